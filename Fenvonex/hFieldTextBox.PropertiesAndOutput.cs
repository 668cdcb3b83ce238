/*
 * Exposes the design-time and runtime properties of a composite text field. Most of them forward
 * straight to InnerhTextBox (hint, autocomplete, required field, numeric value), so this part
 * keeps no copy of those values. It also tracks two kinds of attached list: an optional selection
 * list held in ListControl, and a suggestion list that is built lazily from an enum type. Setting
 * either list recomputes whether the inner box suppresses focus-advance on Enter. Suggestion
 * filter values and filter controls are stored here, pushed into the live suggestion list, and
 * copied again whenever that list is rebuilt. Output properties return saved registry values, the
 * number in three numeric types, and a worded form chosen by TextDataType.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Design;
using System.Linq;
using System.Windows.Forms;
using static DevComponents.Editors.IntegerInput;
using static DevComponents.Editors.DateTimeAdv.DateTimeInput;
using GroupHeaderStyles = DevComponents.DotNetBar.GroupHeaderStyles;
using Fenvonex;
using DevComponents.DotNetBar;
using System.ComponentModel;

namespace Fenvonex
{
	public partial class hFieldTextBox : UserControl, IFenvonexTextControls
	{
		#region Primitive Properties Region

		/// <summary>
		/// The hint alignment, color and font properties hold no state here: each getter and setter
		/// reads or writes the inner text box directly. The inner box's values are always the
		/// current ones, and the DefaultValue attributes only guide designer serialization and
		/// reset.
		/// </summary>
		[Category("Contents/TextBox/Hint")]
		[System.ComponentModel.DefaultValue(ContentAlignment.MiddleRight)]
		public ContentAlignment TextHintTextAlign
		{
			get
			{
				return InnerhTextBox.HintTextAlign;
			}
			set
			{
				InnerhTextBox.HintTextAlign = value;
			}
		}

		[Category("Contents/TextBox/Hint")]
		[System.ComponentModel.DefaultValue(typeof(Color), "")]
		public Color TextHintColor
		{
			get
			{
				return InnerhTextBox.HintColor;
			}
			set
			{
				InnerhTextBox.HintColor = value;
			}
		}

		[Category("Contents/TextBox/Hint")]
		[System.ComponentModel.DefaultValue(typeof(Font), "hNazanin, 11.25pt, style=Bold")]
		public Font TextHintFont
		{
			get
			{
				return InnerhTextBox.HintFont;
			}
			set
			{
				InnerhTextBox.HintFont = value;
			}
		}

		[Category("Contents/TextBox/Hint")]
		[Description("Tooltip to be shown under main form or by using form tooltip control.")]
		[System.ComponentModel.DefaultValue("")]
		public string HelpTextUnderForm
		{
			// Passes the stored value through CoallesceForNE with an empty-string fallback.
			// Readers therefore get the fallback instead of the raw backing field when it has no
			// usable value.
			get
			{
				return __HelpTextUnderForm_Value.CoallesceForNE("");
			}
			set
			{
				__HelpTextUnderForm_Value = value;
			}
		}

		/// <summary>
		/// Yields the fixed hint sentence about Ctrl+Enter only while btnNewItem is visible, and
		/// empty text otherwise. It is evaluated on every read, so it follows the button's
		/// visibility at the moment the help text is requested.
		/// </summary>
		private string __HelpTextUnderForm_Extra
		{
			get
			{
				var retval = "";
				if (btnNewItem.Visible)
					retval = " جهت ایجاد آیتم های جدید می توانید از ترکیب کلیدهای Ctrl+Enter استفاده نمایید.";
				return retval;
			}
		}
		/// <summary>
		/// Joins the user help text and the button-dependent extra sentence through MyAppend with "
		/// - " as the separator. It is recomputed on each read, so no cached copy can fall out of
		/// step with the button.
		/// </summary>
		private string HelpTextUnderForm4Use
		{
			get
			{
				return HelpTextUnderForm.MyAppend(" - ", __HelpTextUnderForm_Extra);
			}
		}
		#endregion

		#region Composite Properties Region

		/// <summary>
		/// A flag hidden from the property grid and never serialized. The code here only stores it;
		/// nothing in this part reads or changes it.
		/// </summary>
		[Bindable(false)]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Category("List Controls / Common")]
		[System.ComponentModel.DefaultValue(false)]
		public bool _UserMadeSelection { get; set; } = false;

		/// <summary>
		/// The presence and visibility properties below form a chain. Selection presence comes from
		/// ListControl being non-null, suggestion presence comes from the type enum, and the "Any",
		/// "No" and "Visible" variants are built by combining and negating those two.
		/// </summary>
		[Category("List Controls / Common / List Selection")]
		public bool __HasNoAttachedListSelection
		{
			get
			{
				return ListControl == null;
			}
		}

		/// <summary>
		/// Suggestion presence is decided from ListSuggestionControlType alone. Asking it never
		/// forces the lazy suggestion control to be created.
		/// </summary>
		[Category("List Controls / Common / List Suggestion")]
		public bool __HasNoAttachedListSuggestion
		{
			get
			{
				return ListSuggestionControlType == clsListSuggestionBase.eListSuggestionTypes.NoListSug;
			}
		}

		[Category("List Controls / Common / List Selection")]
		public bool __HasAnyAttachedListSelection
		{
			get
			{
				return !__HasNoAttachedListSelection;
			}
		}

		[Category("List Controls / Common / List Suggestion")]
		public bool __HasAnyAttachedListSuggestion
		{
			get
			{
				return !__HasNoAttachedListSuggestion;
			}
		}

		/// <summary>
		/// True only when neither a selection list nor a suggestion type is set. Its negation,
		/// __HasAnyListAttached, is what the ListControl and ListSuggestionControlType setters copy
		/// into the inner box.
		/// </summary>
		[Category("List Controls / Common")]
		public bool __HasNoListAttached
		{
			get
			{
				return __HasNoAttachedListSelection && __HasNoAttachedListSuggestion;
			}
		}

		[Category("List Controls / Common")]
		public bool __HasAnyListAttached
		{
			get
			{
				return !__HasNoListAttached;
			}
		}

		[Category("List Controls / Common / List Selection")]
		public bool __HasListSelectionVisible
		{
			get
			{
				// The "== true" comparison turns a null ListControl into false. The guard in front
				// of it keeps the two visibility getters alike.
				if (__HasAnyAttachedListSelection)
					return ListControl?.Visible == true;
				else
					return false;
			}
		}
		[Category("List Controls / Common / List Suggestion")]
		public bool __HasListSuggestionVisible
		{
			get
			{
				// Here the guard matters: reading ListSuggestionControl builds the control on
				// first access. Checking the type first avoids a pointless call to the factory
				// when no suggestion type is set.
				if (__HasAnyAttachedListSuggestion)
					return ListSuggestionControl?.Visible == true;
				else
					return false;
			}
		}

		[Category("List Controls / Common")]
		public bool __HasAnyListVisible
		{
			get
			{
				// True when either list is currently visible. A list that is attached but hidden
				// counts as not visible.
				return __HasListSelectionVisible || __HasListSuggestionVisible;
			}
		}

		[Category("List Controls / Common")]
		public bool __HasNoListVisible
		{
			get
			{
				return !__HasAnyListVisible;
			}
		}

		[Category("List Controls / List Selection")]
		[DefaultValue(null)]
		[Description("کنترل انتخاب متصل شده به این کنترل")]
		public clsListSelectionBase ListControl
		{
			get { return _ListControl; }
			// The field is stored before the suppression flag is recomputed, because
			// __HasAnyListAttached reads ListControl through the chain above. Setting null clears
			// suppression only if no suggestion type is set either. New-button visibility is
			// re-evaluated after that.
			set
			{
				_ListControl = value;
				InnerhTextBox.__AdvanceFocusOnEnterKey_Suppress = __HasAnyListAttached;
				CheckNewButtonVisiblity();
			}
		}

		/// <summary>
		/// Zero-based index into ListControl.Columns, read only by ListControlColumnName.
		/// </summary>
		[Category("List Controls / List Selection")]
		[DefaultValue(0)]
		[Description("شماره ستون کنترل لیست متصل شده به کنترل")]
		public int ListControlColumn { get; set; } = 0;

		[Category("List Controls / List Selection")]
		[Description("عنوان ستون کنترل لیست متصل شده به کنترل")]
		[DefaultValue(null)]
		public string ListControlColumnName
		{
			// Returns null when no list is attached. ElementAtOrDefault returns null for any index
			// outside the column range: with three columns, index 5 or -1 gives null instead of
			// throwing.
			get
			{
				var lc = ListControl;
				if (lc == null) return null;
				var columns = lc.Columns.Cast<DataGridViewColumn>();
				if (columns == null) return null;
				var theRequestedColumn = columns.ElementAtOrDefault(ListControlColumn);
				return theRequestedColumn?.Name;
			}
		}

		[Category("List Controls / List Selection")]
		[Description("مشخص می کند که در حالت اتصال لیست به این کنترل دکمه ایجاد آیتم جدید در گوشه چپ نمایش داده شود")]
		[DefaultValue(true)]
		public bool ShowNewButton
		{
			get { return _ShowNewButton; }
			// Changing the flag re-runs the visibility check at once, so the button updates
			// without waiting for another list change.
			set
			{
				_ShowNewButton = value;
				CheckNewButtonVisiblity();
			}
		}

		[Bindable(false)]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Category("List Controls / List Selection")]
		[DefaultValue(null)]
		[Description("آیتم انتخاب شده توسط کنترل های لیست")]
		public object SelectedItem
		{
			// The selected item is kept in Control.Tag, so any other code that uses Tag on this
			// control shares the same slot.
			get { return this.Tag; }
			set { this.Tag = value; }
		}

		[Bindable(false)]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Category("List Controls / List Selection")]
		[DefaultValue(null)]
		[Description("نام آیتم انتخاب شده توسط کنترل های لیست")]
		public string SelectedItemName
		{
			// The getter reads the control's Text.
			get { return this.Text; }
			set
			{
			}
		}

		[Category("List Controls / List Suggestion")]
		[Description("Shows suggested items in a list to be choosen")]
		[DefaultValue(clsListSuggestionBase.eListSuggestionTypes.NoListSug)]
		public clsListSuggestionBase.eListSuggestionTypes ListSuggestionControlType
		{
			get { return __ListSuggestionControlType; }
			// Clearing the cached control makes the next read of ListSuggestionControl build an
			// instance of the new type, starting from the current filter values. The
			// focus-suppression flag is then recomputed from the new type.
			set
			{
				__ListSuggestionControlType = value;
				___ListSuggestionControl = null;
				InnerhTextBox.__AdvanceFocusOnEnterKey_Suppress = __HasAnyListAttached;
			}
		}

		[Category("List Controls / List Suggestion")]
		[DefaultValue(null)]
		public clsListSuggestionBase ListSuggestionControl
		{
			// Lazily builds and caches the control. For NoListSug the factory returns null, so the
			// field stays null and every read calls the factory again and returns null.
			get { return ___ListSuggestionControl ?? (___ListSuggestionControl = CreateListSuggestionControl(ListSuggestionControlType)); }
		}

		/// <summary>
		/// Maps each suggestion type to its concrete class. FeeForosh and FeeKharid share one class
		/// and differ only by fill type, while NoListSug and any unknown value yield null. A built
		/// instance receives all four stored filter settings, so filters set before the type change
		/// carry over.
		/// </summary>
		private clsListSuggestionBase CreateListSuggestionControl(clsListSuggestionBase.eListSuggestionTypes ListSuggestionType)
		{
			clsListSuggestionBase retval = null;
			switch (ListSuggestionType)
			{
				case clsListSuggestionBase.eListSuggestionTypes.CarPlatNo:
					retval = new hListSuggCarPlatNo();
					break;
				case clsListSuggestionBase.eListSuggestionTypes.FeeForosh:
					retval = new hListSuggFeeForKhr(hListSuggFeeForKhr.enListFillType.Forosh);
					break;
				case clsListSuggestionBase.eListSuggestionTypes.FeeKharid:
					retval = new hListSuggFeeForKhr(hListSuggFeeForKhr.enListFillType.Kharid);
					break;
				case clsListSuggestionBase.eListSuggestionTypes.KalaVahed:
					retval = new hListSuggKalaVahed();
					break;
				case clsListSuggestionBase.eListSuggestionTypes.NoListSug:
				default:
					break;
			}
			if (retval != null)
			{
				retval.CIDToFilter = ListSuggestionFilterCIDToFilter;
				retval.KIDToFilter = ListSuggestionFilterKIDToFilter;
				retval.CIDToFilterControl = ListSuggestionFilterCIDToFilterControl;
				retval.KIDToFilterControl = ListSuggestionFilterKIDToFilterControl;
			}
			return retval;
		}

		[Category("List Controls / List Suggestion")]
		[DefaultValue(null)]
		public IComponent ListSuggestionFilterCIDToFilterControl
		{
			get { return __ListSuggestionFilterCIDToFilterControl_Value; }
			set
			{
				// The reference comparison skips the work when the same component is assigned
				// again. The cached name is refreshed through MyGetComponentName. When a
				// suggestion type is set, reading ListSuggestionControl may create the control
				// here, already carrying the new value.
				if (value != __ListSuggestionFilterCIDToFilterControl_Value)
				{
					__ListSuggestionFilterCIDToFilterControl_Value = value;
					ListSuggestionFilterCIDToFilterControlName = new MyFunctions4Control().MyGetComponentName(value);
					if (ListSuggestionControlType != clsListSuggestionBase.eListSuggestionTypes.NoListSug)
						ListSuggestionControl.CIDToFilterControl = value;
				}
			}
		}

		[Category("List Controls / List Suggestion")]
		[DefaultValue(null)]
		public string ListSuggestionFilterCIDToFilterControlName { get; private set; }

		[Category("List Controls / List Suggestion")]
		[DefaultValue(null)]
		public string ListSuggestionFilterCIDToFilter
		{
			get { return __ListSuggestionFilterCIDToFilter_Value; }
			// No equality check: every assignment is stored and, if a suggestion type is set,
			// pushed to the suggestion control, which builds it if needed.
			set
			{
				__ListSuggestionFilterCIDToFilter_Value = value;
				if (ListSuggestionControlType != clsListSuggestionBase.eListSuggestionTypes.NoListSug)
					ListSuggestionControl.CIDToFilter = value;
			}
		}

		[Category("List Controls / List Suggestion")]
		[DefaultValue(null)]
		public IComponent ListSuggestionFilterKIDToFilterControl
		{
			get { return __ListSuggestionFilterKIDToFilterControl_Value; }
			// Mirrors the CID filter-control setter for the KID filter: it refreshes the cached
			// name and pushes the new component only when the reference changes.
			set
			{
				if (value != __ListSuggestionFilterKIDToFilterControl_Value)
				{
					__ListSuggestionFilterKIDToFilterControl_Value = value;
					ListSuggestionFilterKIDToFilterControlName = new MyFunctions4Control().MyGetComponentName(value);
					if (ListSuggestionControlType != clsListSuggestionBase.eListSuggestionTypes.NoListSug)
						ListSuggestionControl.KIDToFilterControl = value;
				}
			}
		}

		[Category("List Controls / List Suggestion")]
		[DefaultValue(null)]
		public string ListSuggestionFilterKIDToFilterControlName { get; private set; }

		[Category("List Controls / List Suggestion")]
		[DefaultValue(null)]
		public string ListSuggestionFilterKIDToFilter
		{
			get { return __ListSuggestionFilterKIDToFilter_Value; }
			// Like the CID filter value, each assignment is stored and forwarded to the suggestion
			// control whenever a suggestion type is set.
			set
			{
				__ListSuggestionFilterKIDToFilter_Value = value;
				if (ListSuggestionControlType != clsListSuggestionBase.eListSuggestionTypes.NoListSug)
					ListSuggestionControl.KIDToFilter = value;
			}
		}

		/// <summary>
		/// Plain DataRow holders, hidden from the designer. Nothing in this part reads or writes
		/// them.
		/// </summary>
		[Bindable(false)]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DefaultValue(null)]
		public DataRow ItemInfoDataRowFromListSelection { get; set; }

		[Bindable(false)]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DefaultValue(null)]
		public DataRow ItemInfoDataRow1 { get; set; }

		[Bindable(false)]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DefaultValue(null)]
		public DataRow ItemInfoDataRow2 { get; set; }

		[Bindable(false)]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DefaultValue(null)]
		public DataRow ItemInfoDataRow3 { get; set; }

		[Category("Behavior/AutoComplete")]
		[Description("")]
		[DefaultValue(null)]
		[System.ComponentModel.Browsable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		[Editor("System.Windows.Forms.Design.ListControlStringCollectionEditor, System.Design, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(UITypeEditor))]
		[EditorBrowsable(EditorBrowsableState.Always)]
		[Localizable(true)]
		public AutoCompleteStringCollection AutoCompleteCustomSource
		{
			// Content serialization makes the designer write the collection's entries rather than
			// assign a new collection object. Both accessors go straight to the inner box.
			get
			{
				return InnerhTextBox.AutoCompleteCustomSource;
			}
			set
			{
				InnerhTextBox.AutoCompleteCustomSource = value;
			}
		}
		[Category("Behavior/AutoComplete")]
		[Description("")]
		[DefaultValue(AutoCompleteMode.None)]
		[System.ComponentModel.Browsable(true)]
		[EditorBrowsable(EditorBrowsableState.Always)]
		public AutoCompleteMode AutoCompleteMode
		{
			get
			{
				return InnerhTextBox.AutoCompleteMode;
			}
			set
			{
				InnerhTextBox.AutoCompleteMode = value;
			}
		}

		[Category("Behavior/AutoComplete")]
		[Description("")]
		[DefaultValue(AutoCompleteSource.None)]
		[System.ComponentModel.Browsable(true)]
		[EditorBrowsable(EditorBrowsableState.Always)]
		public AutoCompleteSource AutoCompleteSource
		{
			get
			{
				return InnerhTextBox.AutoCompleteSource;
			}
			set
			{
				InnerhTextBox.AutoCompleteSource = value;
			}
		}

		/// <summary>
		/// Forwards to the inner box. RefreshProperties.Repaint makes the property grid redraw, so
		/// RequiredFieldErrorText shows the updated message after a toggle.
		/// </summary>
		[Category("Behavior/RequiredField")]
		[Description("مشخص می کند که آیا این فیلد اجباری است")]
		[RefreshProperties(RefreshProperties.Repaint)]
		[DefaultValue(false)]
		public bool RequiredField
		{
			get { return InnerhTextBox.RequiredField; }
			set { InnerhTextBox.RequiredField = value; }
		}

		[Category("Behavior/RequiredField")]
		[Description("پیام خطای سیستم هنگام عبور از فیلد اجباری در صورت عدم تامین شرایط لازم")]
		[DefaultValue(null)]
		public string RequiredFieldErrorText
		{
			// Empty unless the field is required. Otherwise the fixed message wraps the caption
			// text with " :" removed; for example, a caption of "Code :" appears as "Code" inside
			// the brackets.
			get
			{
				if (RequiredField)
					return "هیچ داده معتبری در فیلد اجباری [ " + lblCaption.Text.Replace(" :", "") + " ] وارد نشده است";
				else
					return "";
			}
		}

		[Category("Behavior/RequiredField")]
		[Description("پیام خطای سیستم هنگام عبور از فیلد اجباری در صورت عدم تامین شرایط لازم")]
		[DefaultValue(null)]
		public string RequiredFieldBalloonErrorText
		{
			// Returns exactly the same text as RequiredFieldErrorText.
			get
			{
				return RequiredFieldErrorText;
			}
		}

		[Category("Behavior/RequiredField")]
		[Description("در صورت تنظیم بودن خطای فیلد اجباری در یک بالن نمایش داده خواهد شد")]
		[DefaultValue(false)]
		public bool RequiredFieldBaloonEnabled { get; set; } = false;

		#endregion
		#region Output Region

		[Bindable(false)]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Category("Output")]
		[Description("آخرین اطلاعات درج شده در بخش کادر متن ذخیره شده در رجیستری/به تفکیک شرکت")]
		[DefaultValue(null)]
		public string LastSavedValue
		{
			// In design mode it returns empty and never touches the registry. At run time it reads
			// the setting named by _SettingNameForSave and also passes the current Text.
			get
			{
				if (Globals.IsDesignMode) return "";
				return Settings.GetSettingFromRegistery(_SettingNameForSave, Text);
			}
			set
			{
				// The setter delegates saving with false; the fiscal-year variant below passes
				// true to the same method.
				SaveCurrentValueAsLastSavedValue(value, false);
			}
		}

		[Bindable(false)]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Category("Output")]
		[Description("آخرین اطلاعات درج شده در بخش کادر متن ذخیره شده در رجیستری/به تفکیک سال مالی")]
		[DefaultValue(null)]
		public string LastSavedValueForCurrentSaleMali
		{
			get
			{
				if (Globals.IsDesignMode) return "";
				// Same as LastSavedValue, except the registry setting is named by
				// _SettingNameForSave_CurSaleMali.
				return Settings.GetSettingFromRegistery(_SettingNameForSave_CurSaleMali, Text);
			}
			set
			{
				SaveCurrentValueAsLastSavedValue(value, true);
			}
		}

		[Bindable(false)]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Category("Output")]
		[Description("مشخص می کند آیا متن داخل کادر متن پس از ف.کاس توسط کاربر تغییر یافته است یا نه")]
		[DefaultValue(false)]
		public bool TextChangedByUser
		{
			// Read-only forward of the inner box's flag; this control cannot reset it.
			get
			{
				return InnerhTextBox.TextChangedByUser;
			}
		}

		[Bindable(false)]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Category("Output/NumericValue")]
		[Description("معادل عددی متن داخل بخش کادر متن / با نوع داده ای دسیمال")]
		[DefaultValue(0)]
		public decimal NumericValue
		{
			// Every numeric property in this region reads and writes the same decimal on the inner
			// box, so the decimal, long and double forms always describe one value.
			get
			{
				return InnerhTextBox.NumericValue;
			}
			set
			{
				InnerhTextBox.NumericValue = value;
			}
		}

		[Bindable(false)]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Category("Output/NumericValue")]
		[Description("معادل عددی متن داخل بخش کادر متن / با نوع داده ای لانگ")]
		[DefaultValue(0L)]
		public long NumericValueLong
		{
			// The decimal-to-long cast truncates toward zero: 12.9 becomes 12 and -12.9 becomes
			// -12. A value outside the long range throws OverflowException.
			get
			{
				return (long)InnerhTextBox.NumericValue;
			}
			set
			{
				InnerhTextBox.NumericValue = value;
			}
		}

		[Bindable(false)]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Category("Output/NumericValue")]
		[Description("معادل عددی متن داخل بخش کادر متن / با نوع داده ای دوبل")]
		[DefaultValue(0.0)]
		public double NumericValueDouble
		{
			// The conversion to double can lose decimal digits. In the setter, NaN, infinity or
			// any value beyond decimal's range throws OverflowException in the cast.
			get
			{
				return (double)InnerhTextBox.NumericValue;
			}
			set
			{
				InnerhTextBox.NumericValue = (decimal)value;
			}
		}
		[Bindable(false)]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Category("Output/NumericValue")]
		[Description("معادل عددی متن داخل بخش کادر متن / با نوع داده ای دسیمال")]
		[DefaultValue(0)]
		public decimal TextNumericValue
		{
			// Same backing value as NumericValue; the Text* numeric properties are alternate names
			// for it.
			get
			{
				return InnerhTextBox.NumericValue;
			}
			set
			{
				InnerhTextBox.NumericValue = value;
			}
		}

		[Bindable(false)]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Category("Output/NumericValue")]
		[Description("معادل عددی متن داخل بخش کادر متن / با نوع داده ای لانگ")]
		[DefaultValue(0L)]
		public long TextNumericValueLong
		{
			get
			{
				return (long)InnerhTextBox.NumericValue;
			}
			set
			{
				InnerhTextBox.NumericValue = value;
			}
		}

		[Bindable(false)]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Category("Output/NumericValue")]
		[Description("معادل عددی متن داخل بخش کادر متن / با نوع داده ای دوبل")]
		[DefaultValue(0.0)]
		public double TextNumericValueDouble
		{
			get
			{
				return (double)InnerhTextBox.NumericValue;
			}
			set
			{
				InnerhTextBox.NumericValue = (decimal)value;
			}
		}

		[Bindable(false)]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Category("Output/NumericValueHorofi")]
		[Description("مقدار حروفی عدد موجود در قسمت متن را بر می گرداند")]
		[DefaultValue(null)]
		public string ExtraInfo
		{
			// Both ExtraInfo and TextExtraInfo return TextNumericValueHorofi unchanged.
			get
			{
				return TextNumericValueHorofi;
			}
		}

		[Bindable(false)]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Category("Output/NumericValueHorofi")]
		[Description("مقدار حروفی عدد موجود در قسمت متن را بر می گرداند")]
		[DefaultValue(null)]
		public string TextExtraInfo
		{
			get
			{
				return TextNumericValueHorofi;
			}
		}

		[Bindable(false)]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[Category("Output/NumericValueHorofi")]
		[Description("کنترل مقصد برای نمایش معادل حروفی عدد موجود در کادر متن")]
		[DefaultValue(null)]
		public Control ExtraInfoControlForHorofiNumber
		{
			get
			{
				// Alias for TextNumericValueHorofiTargetControl; both names read and write the
				// same auto-property.
				return TextNumericValueHorofiTargetControl;
			}
			set
			{
				TextNumericValueHorofiTargetControl = value;
			}
		}

		[Category("Output/NumericValueHorofi")]
		[Description("مقدار حروفی عدد موجود در قسمت متن را بر می گرداند")]
		[DefaultValue(null)]
		public string TextNumericValueHorofi
		{
			// Produces words only when TextDataType is exactly Numeric; NumericOrEmpty and
			// JustNumbers return empty here. Blank unformatted text or a value of 0 also gives
			// empty, so "0" yields no words. Any other number is passed to NumberToWord with true
			// and then trimmed.
			get
			{
				var txt = InnerhTextBox.UnFormattedValue;
				if (TextDataType == hTextBox.htbDataType.Numeric)
				{
					if (MyExtensionMethods.MyIsNEWS(txt)) return "";
					if (InnerhTextBox.NumericValue == 0) return "";
					var m = new MyFunctions();
					return m.NumberToWord(NumericValue, true)?.Trim();
				}
				else
					return "";
			}
		}

		[Category("Output/NumericValueHorofi")]
		[Description("کنترل مقصد برای نمایش معادل حروفی عدد موجود در کادر متن")]
		[DefaultValue(null)]
		public Control TextNumericValueHorofiTargetControl { get; set; }

		[Category("Output/NumericValueHorofi")]
		[Description("مقدار حروفی عدد موجود در قسمت متن را بر می گرداند")]
		[DefaultValue(null)]
		public string TextValueHorofi
		{
			get
			{
				// Unlike TextNumericValueHorofi, this covers all three numeric types, with zero
				// not special-cased. It passes whether Text is blank as NumberToWord's second
				// argument and routes dates, times and durations to their own converters. Any
				// other type returns the raw Text, and a null result stays null after the trim.
				string retval = "";
				var fm = new MyFunctions();
				switch (TextDataType)
				{
					case hTextBox.htbDataType.Numeric:
						retval = fm.NumberToWord(InnerhTextBox.NumericValue, MyExtensionMethods.MyIsNEWS(InnerhTextBox.Text));
						break;
					case hTextBox.htbDataType.NumericOrEmpty:
						retval = fm.NumberToWord(InnerhTextBox.NumericValue, MyExtensionMethods.MyIsNEWS(InnerhTextBox.Text));
						break;
					case hTextBox.htbDataType.JustNumbers:
						retval = fm.NumberToWord(InnerhTextBox.NumericValue, MyExtensionMethods.MyIsNEWS(InnerhTextBox.Text));
						break;
					case hTextBox.htbDataType.Tarikh:
						retval = fm.TarikhToWord(InnerhTextBox.Text);
						break;
					case hTextBox.htbDataType.Time_HHMM:
					case hTextBox.htbDataType.Time_HHMMSS:
						retval = fm.TimeToWord(InnerhTextBox.Text);
						break;
					case hTextBox.htbDataType.TimeDuration_HHMM:
					case hTextBox.htbDataType.TimeDuration_HHMMSS:
						retval = fm.TimeDurationToWord(InnerhTextBox.Text);
						break;
					default:
						retval = Text;
						break;
				}
				return retval?.Trim();
			}
		}

		#endregion
		#region Inner Controls Region

		[Category("Inner Items")]
		[Description("تکست باکس داخلی")]
		[DefaultValue(null)]
		public hTextBox InsidehTextBox
		{
			// Read-only access to the inner box, for callers that need members this control does
			// not forward.
			get { return InnerhTextBox; }
		}

		#endregion
	}
}
