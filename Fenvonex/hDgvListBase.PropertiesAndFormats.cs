/*
 * Declares the property surface and number-format helpers of a DataGridView subclass used as a
 * list. Many members are fixed stubs: their getters return false or null and their setters discard
 * the value. The hint and blank-area properties store their value and call Invalidate, so the next
 * paint uses it. The parent form is looked up lazily and cached, and it feeds the hint
 * placeholders and the saved-setting name, so those resolve only once the control sits on a form.
 * Row, column and cell selection go through a CurrentCell that hides the base one and rejects
 * unsuitable cells, and MyGetFormat turns the MyFormat enum into .NET numeric format strings.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using static Fenvonex.hDataGridView;

namespace Fenvonex
{
    public abstract partial class hDgvListBase : DataGridView
    {
        #region پارامتر ها

        /// <summary>
        /// Members copied from the full grid's API so shared calling code compiles. Here they are
        /// fixed values and setters do nothing.
        /// </summary>
        [DefaultValue(false), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool AutoSizeColumnsWhenDataSourceSet { get { return false; } set { } }
        [DefaultValue(false), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool HideExcellExportButton { get { return false; } set { } }
        [DefaultValue(false), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool HidePlusMinusButtons { get { return false; } set { } }
        [DefaultValue(false), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool MenuButtonVisible { get { return false; } set { } }
        [DefaultValue(false), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool PreserveColumnWidths { get { return false; } set { } }
        [DefaultValue(false), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool ShowSearchBoxOverGrid { get { return false; } set { } }
        [DefaultValue(false), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool ShowSumsUnderGrid { get { return false; } set { } }
        [DefaultValue(false), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool SideMenuIsVisible { get { return false; } set { } }
        [DefaultValue(false), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool AdvanceFocusHorizontallyByDisplayIndex { get { return false; } set { } }
        [DefaultValue(false), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool AdvanceFocusOnEmptyDataGridView { get { return false; } set { } }
        [DefaultValue(false), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool AdvanceFocusVerticallyOnEnterKey { get { return false; } set { } }
        [DefaultValue(false), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool HideFontSizeButtons { get { return false; } set { } }
        [DefaultValue(false), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool ShowAutoSizeButtonForNonBoundGrid { get { return false; } set { } }
        [DefaultValue(false), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool ShowDeleteColumn { get { return false; } set { } }
        [DefaultValue(false), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool ShowRadifColumn { get { return false; } set { } }
        [DefaultValue(false), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool ShowSelectionColumn { get { return false; } set { } }

        /// <summary>
        /// The object-typed stubs always read as null whatever was assigned, so a caller that casts
        /// or compares the result sees null every time.
        /// </summary>
        [DefaultValue(null), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object DoubleClickButton { get { return null; } set { } }
        [DefaultValue(null), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object LastSavedRowIndex { get { return null; } set { } }
        [DefaultValue(null), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object PrintTozihat { get { return null; } set { } }
        [DefaultValue(null), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object RadifColumnHeaderText { get { return null; } set { } }
        [DefaultValue(null), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object ColumnsDefaultLayout { get { return null; } set { } }
        [DefaultValue(null), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object SupressCellValueChangedEvent { get { return null; } set { } }
        [DefaultValue(null), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object _SuspendKeyBoard { get { return null; } set { } }
        [DefaultValue(null), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object SelectionColumnCheckAllCheckBoxValue { get { return null; } set { } }
        [DefaultValue(null), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object SelectionColumnHeaderCellValue { get { return null; } set { } }

        /// <summary>
        /// Reads Visible from the base grid's protected vertical scroll bar; a null bar gives false
        /// through the null-conditional, and any exception during the read is caught and also gives
        /// false.
        /// </summary>
        [Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsVScrollVisible { get { try { return (this == null) ? false : this.VerticalScrollBar?.Visible == true; } catch { return false; } } }
        /// <summary>
        /// Same rule as the vertical check, applied to the protected horizontal scroll bar.
        /// </summary>
        [Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsHScrollVisible { get { try { return (this == null) ? false : this.HorizontalScrollBar?.Visible == true; } catch { return false; } } }

        /// <summary>
        /// Each blank-area flag stores the value and then calls Invalidate, which queues a repaint
        /// so the change appears on the next paint pass without any other call.
        /// </summary>
        [DefaultValue(true), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Category("Grid Lines")]
        public bool BlankAreaGridShow
        {
            get { return this._BlankAreaGridShow; }
            set { this._BlankAreaGridShow = value; this.Invalidate(); }
        }
        /// <summary>
        /// Starts true, matching the DefaultValue attribute above.
        /// </summary>
        private bool _BlankAreaGridShow = true;

        /// <summary>
        /// Starts false, unlike the vertical flag, so by default only the vertical blank-area flag
        /// is on.
        /// </summary>
        [DefaultValue(false), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Category("Grid Lines")]
        public bool BlankAreaGridHorizontal
        {
            get { return this._BlankAreaGridHorizontal; }
            set { this._BlankAreaGridHorizontal = value; this.Invalidate(); }
        }
        private bool _BlankAreaGridHorizontal;

        [DefaultValue(true), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Category("Grid Lines")]
        public bool BlankAreaGridVertical
        {
            get { return this._BlankAreaGridVertical; }
            set { this._BlankAreaGridVertical = value; this.Invalidate(); }
        }
        private bool _BlankAreaGridVertical = true;

        [DefaultValue(typeof(Color), "Black"), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Category("Grid Lines")]
        public Color BlankAreaGridFillColor
        {
            get { return this._BlankAreaGridFillColor; }
            // The setter does nothing, so the colour stays black.
            set { }
        }
        /// <summary>
        /// Nothing in this class assigns the field after it is initialised, so the getter always
        /// returns black.
        /// </summary>
        private Color _BlankAreaGridFillColor = Color.Black;

        [DefaultValue(true), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool SortOnColHeaderClickDisabled { get; set; } = true;

        /// <summary>
        /// These two colours are plain auto-properties without an Invalidate call, so a new value
        /// shows only after something else repaints the grid; Color.Empty is stored as given.
        /// </summary>
        [DefaultValue(typeof(Color), "Black"), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Category("Grid Lines"), Description("رنگ خط میان ستون های لیست برای خطوط با پهنای 2")]
        public Color ColumnDeviderColorForWidth2 { get; set; } = Color.Black;

        [DefaultValue(typeof(Color), "Black"), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Category("Grid Lines"), Description("رنگ خط میان ستون های لیست برای خطوط با پهنای 3 و بیشتر")]
        public Color ColumnDeviderColorForWidth2More { get; set; } = Color.Black;

        /// <summary>
        /// A plain flag with no repaint on change, unlike the blank-area flags above.
        /// </summary>
        [DefaultValue(false), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Category("Grid Lines")]
        public bool ShowBlankCellsDarker { get; set; }

        /// <summary>
        /// Virtual auto-properties, so a subclass can override them; the base only stores the
        /// reference and does no checks of its own.
        /// </summary>
        [DefaultValue(null)]
        [Category("TargetControl")]
        public virtual Control TargetControl { get; set; }
        [DefaultValue(null)]
        [Category("TargetControl")]
        public virtual Control TargetControlToALign { get; set; }
        [DefaultValue(true), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Category("TargetControl")]
        public virtual bool ListTargetControlHasNewButton { get; set; }

        #region پارامتر های متریک

        [DefaultValue(false), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        [Description("Tooltip object for the control is initialized and ready for use")]
        public bool __TooltipObjInitDone { get; set; }

        [DefaultValue(null)]
        [Category("Appearance"), Description("Tooltip to be shown by using form tooltip control.")]
        public string ToolTipText { get; set; }

        /// <summary>
        /// Builds a tooltip only when MyIsNotNEWS accepts ToolTipText; otherwise it returns
        /// default, which is null for this class type, and objToUse is ignored. When it builds, it
        /// passes the tooltip text, the resolved HintText and HelpTextUnderForm to hSuperToolTip,
        /// so reading HintText here may first replace a placeholder with the parent form's title.
        /// </summary>
        public SuperTooltipInfo ToolTipObjectCreate(SuperTooltipInfo objToUse = null)
        {
            return MyExtensionMethods.MyIsNotNEWS(ToolTipText)
                ? hSuperToolTip.ToolTipForControlCreateToolTip(objToUse, this.ToolTipText, this.HintText, this.HelpTextUnderForm, null, null, eTooltipColor.Default, null, false, false)
                : default;
        }

        /// <summary>
        /// Fixed empty value that HelpTextUnderForm always returns.
        /// </summary>
        public const string __HelpTextUnderForm_Default = "";

        /// <summary>
        /// The getter always returns the empty constant and the setter discards its value, so the
        /// tooltip builder always receives an empty help text.
        /// </summary>
        [DefaultValue("")]
        [Category("Appearance"), Description("Tooltip to be shown under main form or by using form tooltip control.")]
        public string HelpTextUnderForm { get { return __HelpTextUnderForm_Default; } set { } }

        /// <summary>
        /// Cache for _ParentForm. It stays null until a lookup succeeds.
        /// </summary>
        private Form __ParentFormVal = null;
        /// <summary>
        /// Uses ?? so the lookup runs only while the cache is null. A successful result is kept for
        /// the control's lifetime, even if the control is later moved to another form. A null
        /// result is not cached, so each read tries FindParentForm again until the control is on a
        /// form.
        /// </summary>
        [DefaultValue(null)]
        [Category("Settings"), Description("Parent form containing this control")]
        [RefreshProperties(RefreshProperties.All)]
        public Form _ParentForm => this.__ParentFormVal ?? (this.__ParentFormVal = MyFormFunctions.FindParentForm(this));

        /// <summary>
        /// Null when there is no parent form or when the form is not a FormTemplate; the as cast
        /// never throws.
        /// </summary>
        [DefaultValue(null)]
        [Category("Settings"), Description("Parent form containing this control as FormTemplate class")]
        public FormTemplate _ParentFormAsFrmTmplt => this._ParentForm as FormTemplate;

        /// <summary>
        /// Filled as a side effect of every read of _IsInsideUserControl, through the out argument.
        /// </summary>
        private Control ___IsInsideUserControl_TopControl;
        /// <summary>
        /// Not cached: each read calls CheckIfIsInsideOtherControl again and overwrites the
        /// top-control field with the current answer.
        /// </summary>
        [DefaultValue(false)]
        [Category("Settings"), Description("Indicate if current control is used inside another control")]
        public bool _IsInsideUserControl { get { return MyFormFunctions.CheckIfIsInsideOtherControl(this, out ___IsInsideUserControl_TopControl); } }

        /// <summary>
        /// Run-time cache of the setting name; null or a value MyIsNotNEWS rejects makes the getter
        /// rebuild it.
        /// </summary>
        private string ___SettingNameForSave_Value;
        [DefaultValue(null)]
        [Category("Settings"), Description("Setting name used for save data for current control")]
        [RefreshProperties(RefreshProperties.All)]
        public string _SettingNameForSave
        {
            // In design mode the name is always rebuilt. At run time it is computed once and
            // cached unless it was set to a non-empty value.
            get
            {
                string tmp = "";

                if (Globals.IsDesignMode)
                {
                    // C# evaluates arguments left to right, so reading _IsInsideUserControl
                    // refreshes ___IsInsideUserControl_TopControl just before that field is passed
                    // as the next argument. Swapping the two arguments would pass the value left
                    // by an earlier read.
                    tmp = Settings.GetSettingName(this, _ParentForm, _IsInsideUserControl, ___IsInsideUserControl_TopControl, "_Value", null);
                }
                else if (___SettingNameForSave_Value.MyIsNotNEWS())
                {
                    tmp = ___SettingNameForSave_Value;
                }
                else
                {
                    // Stores the built name in the cache and in tmp in one expression. If
                    // GetSettingName returns a value MyIsNotNEWS rejects, the cache stays unusable
                    // and the next read builds the name again.
                    tmp = ___SettingNameForSave_Value = Settings.GetSettingName(this, _ParentForm, _IsInsideUserControl, ___IsInsideUserControl_TopControl, "_Value", null);
                }

                return tmp;
            }
            set
            {
                // In design mode the assigned value is ignored and the name is rebuilt. At run
                // time the value is stored as given, so assigning null or empty makes the next
                // read build and cache a fresh name.
                if (Globals.IsDesignMode)
                    ___SettingNameForSave_Value = Settings.GetSettingName(this, _ParentForm, _IsInsideUserControl, ___IsInsideUserControl_TopControl, "_Value", null);
                else
                    ___SettingNameForSave_Value = value;
            }
        }

        /// <summary>
        /// Prefixes the setting name with Globals.CurrentSaleMali, or with the literal "13xx" when
        /// CoallesceForNEWS substitutes it, and a slash; for a name N and a current value A the
        /// result is "A/N". When the setting name itself is rejected by MyIsNotNEWS the result is
        /// "", not just the prefix.
        /// </summary>
        [DefaultValue(null)]
        [Category("Settings"), Description("Setting name used for save data for current control for current sale mali")]
        public string _SettingNameForSave_CurSaleMali { get { return _SettingNameForSave.MyIsNotNEWS() ? Globals.CurrentSaleMali.CoallesceForNEWS("13xx") + "/" + _SettingNameForSave : ""; } }

        #endregion پارامتر های متریک

        #region قسمت هایی که در صفحه طراحی نمایش داده می شوند

        #region متن هینت

        /// <summary>
        /// The setter trims the text and keeps null as null. The three marker strings "//", "``"
        /// and "÷÷" are replaced by the parent form's title, with two fixed prefixes and every "ـ"
        /// character removed, then trimmed. The getter repeats the check because the parent form
        /// may still be null when the text is set; the first read after the form is found swaps the
        /// marker for the title. The replacement is written back into _HintText, so it happens only
        /// once.
        /// </summary>
        [DefaultValue(null), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Category("Hint"), Description("متن نمایش داده شده در پس زمینه لیست"), Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public string HintText { get { if (this._HintText == "//" || this._HintText == "``" || this._HintText == "÷÷") { if (this._ParentForm != null) { this._HintText = this._ParentForm.Text.Replace("حاسب-", "").Replace("حاسب -", "").Replace("ـ", "").Trim(); } } return this._HintText; } set { this._HintText = value == null ? value : value.Trim(); if (this._HintText == "//" || this._HintText == "``" || this._HintText == "÷÷") { if (this._ParentForm != null) { this._HintText = this._ParentForm.Text.Replace("حاسب-", "").Replace("حاسب -", "").Replace("ـ", "").Trim(); } }; this.Invalidate(); } } private string _HintText;
        /// <summary>
        /// Assigning Color.Empty stores DarkSeaGreen, not the initial RoyalBlue, so resetting with
        /// Empty changes the colour away from its default.
        /// </summary>
        [DefaultValue(typeof(Color), "RoyalBlue"), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Category("Hint"), Description("رنگ متن نمایش داده شده در پس زمینه لیست")]
        public Color HintColor { get { return this._HintColor; } set { if (value.IsEmpty) { this._HintColor = Color.DarkSeaGreen; } else { this._HintColor = value; } this.Invalidate(); } } public Color _HintColor = Color.RoyalBlue;
        /// <summary>
        /// Null is stored as is; this class gives the hint font no fallback.
        /// </summary>
        [DefaultValue(null), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Category("Hint"), Description("فونت متن نمایش داده شده در پس زمینه لیست")]
        public Font HintFont { get { return this._HintFont; } set { this._HintFont = value; this.Invalidate(); } } private Font _HintFont;
        /// <summary>
        /// Starts true; like the other hint setters it triggers a repaint.
        /// </summary>
        [DefaultValue(true), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Category("Hint"), Description("راست به چپ بودن متن نمایش داده شده در پس زمینه لیست")]
        public bool HintRightToLeft { get { return this._HintRightToLeft; } set { this._HintRightToLeft = value; this.Invalidate(); } } private bool _HintRightToLeft = true;

        #endregion متن هینت

        #region متن هینت کوچک پایینی

        /// <summary>
        /// Follows the same trim and marker-to-title rules as HintText but keeps its own field, so
        /// each hint resolves its marker on its own.
        /// </summary>
        [DefaultValue(null), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Category("Hint"), Description("متن نمایش داده شده در پایین پس زمینه لیست"), Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public string SubHintText { get { if (this._SubHintText == "//" || this._SubHintText == "``" || this._SubHintText == "÷÷") { if (this._ParentForm != null) { this._SubHintText = this._ParentForm.Text.Replace("حاسب-", "").Replace("حاسب -", "").Replace("ـ", "").Trim(); } } return this._SubHintText; } set { this._SubHintText = value == null ? value : value.Trim(); if (this._SubHintText == "//" || this._SubHintText == "``" || this._SubHintText == "÷÷") { if (this._ParentForm != null) { this._SubHintText = this._ParentForm.Text.Replace("حاسب-", "").Replace("حاسب -", "").Replace("ـ", "").Trim(); } }; this.Invalidate(); } } private string _SubHintText;
        /// <summary>
        /// Here Color.Empty falls back to Maroon, the same as the initial value.
        /// </summary>
        [DefaultValue(typeof(Color), "Maroon"), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Category("Hint"), Description("رنگ متن نمایش داده شده در پایین پس زمینه لیست")]
        public Color SubHintColor { get { return this._SubHintColor; } set { if (value.IsEmpty) { this._SubHintColor = Color.Maroon; } else { this._SubHintColor = value; } this.Invalidate(); } } public Color _SubHintColor = Color.Maroon;
        [DefaultValue(null), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Category("Hint"), Description("فونت متن نمایش داده شده در پایین پس زمینه لیست")]
        public Font SubHintFont { get { return this._SubHintFont; } set { this._SubHintFont = value; this.Invalidate(); } } private Font _SubHintFont;
        [DefaultValue(true), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Category("Hint"), Description("راست به چپ بودن متن نمایش داده شده در پایین پس زمینه لیست")]
        public bool SubHintRightToLeft { get { return this._SubHintRightToLeft; } set { this._SubHintRightToLeft = value; this.Invalidate(); } } private bool _SubHintRightToLeft = true;

        #endregion متن هینت کوچک پایینی

        #region متن هینت کوچک بالایی

        /// <summary>
        /// Same trim and marker-to-title rules as HintText, applied to the top hint's own field.
        /// </summary>
        [DefaultValue(null), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Category("Hint"), Description("متن نمایش داده شده در بالای پس زمینه لیست"), Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public string TopHintText { get { if (this._TopHintText == "//" || this._TopHintText == "``" || this._TopHintText == "÷÷") { if (this._ParentForm != null) { this._TopHintText = this._ParentForm.Text.Replace("حاسب-", "").Replace("حاسب -", "").Replace("ـ", "").Trim(); } } return this._TopHintText; } set { this._TopHintText = value == null ? value : value.Trim(); if (this._TopHintText == "//" || this._TopHintText == "``" || this._TopHintText == "÷÷") { if (this._ParentForm != null) { this._TopHintText = this._ParentForm.Text.Replace("حاسب-", "").Replace("حاسب -", "").Replace("ـ", "").Trim(); } }; this.Invalidate(); } } private string _TopHintText;
        /// <summary>
        /// Color.Empty falls back to Maroon, the same as the initial value.
        /// </summary>
        [DefaultValue(typeof(Color), "Maroon"), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Category("Hint"), Description("رنگ متن نمایش داده شده در بالای پس زمینه لیست")]
        public Color TopHintColor { get { return this._TopHintColor; } set { if (value.IsEmpty) { this._TopHintColor = Color.Maroon; } else { this._TopHintColor = value; } this.Invalidate(); } } public Color _TopHintColor = Color.Maroon;
        [DefaultValue(null), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Category("Hint"), Description("فونت متن نمایش داده شده در بالای پس زمینه لیست")]
        public Font TopHintFont { get { return this._TopHintFont; } set { this._TopHintFont = value; this.Invalidate(); } } private Font _TopHintFont;
        [DefaultValue(true), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Category("Hint"), Description("راست به چپ بودن متن نمایش داده شده در بالای پس زمینه لیست")]
        public bool TopHintRightToLeft { get { return this._TopHintRightToLeft; } set { this._TopHintRightToLeft = value; this.Invalidate(); } } private bool _TopHintRightToLeft = true;

        #endregion متن هینت کوچک بالایی

        #endregion قسمت هایی که در صفحه طراحی نمایش داده می شوند

        /// <summary>
        /// The getter gives -1 when there is no current row. Otherwise it gives the row's index in
        /// Rows, which counts hidden rows too. The setter's assignments go through this class's
        /// CurrentCell, so a hidden target row or column is skipped without an error. Example: with
        /// 5 rows and the current cell in column 3, setting 2 moves to cell (2,3), while setting 5
        /// or -1 changes nothing.
        /// </summary>
        [DefaultValue(-1), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int CurrentRowID
        {
            get { return this.CurrentRow == null ? -1 : this.CurrentRow.Index; }
            // Moves to the row while keeping the current column. With no current cell it uses the
            // first visible column. Out-of-range values are ignored.
            set { if ((value >= 0) && (this.Rows.Count > 0) && (value < this.Rows.Count) && (this.Columns.Count > 0)) if (this.CurrentCell != null) this.CurrentCell = this.Rows[value].Cells[this.CurrentCell.ColumnIndex]; else { var CurCol = this.Columns.GetFirstColumn(DataGridViewElementStates.Visible); if (CurCol != null) { int row = value; var Cell = this[CurCol.Name, row]; if (Cell != null && Cell.DataGridView == this) this.CurrentCell = Cell; } } }
        }
        /// <summary>
        /// The getter gives -1 when there is no current cell. Example for the setter: with no
        /// current row and row 0 as the first visible row, setting 4 tries Rows[0].Cells[4]. If no
        /// row is visible, GetFirstRow returns -1 and the first try assigns nothing. Column 4 is
        /// then not applied, but the cell's Visible check leaves a hidden column ignored without
        /// error.
        /// </summary>
        [DefaultValue(-1), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int CurrentColID
        {
            get { return this.CurrentCell == null ? -1 : this.CurrentCell.ColumnIndex; }
            // With no current row it uses the first visible row. If that column's cell cannot be
            // set, it falls back to the first visible column. Any other failure is ignored.
            set { if ((value >= 0) && (this.Columns.Count > 0) && (value < this.Columns.Count) && (this.Rows.Count > 0)) if (this.CurrentRow != null) this.CurrentCell = this.CurrentRow.Cells[value]; else { int row = this.Rows.GetFirstRow(DataGridViewElementStates.Visible); int col = value; try { if (row >= 0) this.CurrentCell = this.Rows[row].Cells[col]; } catch { try { col = this.Columns.GetFirstColumn(DataGridViewElementStates.Visible).Index; this.CurrentCell = this.Rows[row].Cells[col]; } catch { } } } }
        }
        /// <summary>
        /// Hides the base property with new, so only calls through an hDgvListBase reference,
        /// including every use inside this class, pass the checks. Code holding the control as a
        /// plain DataGridView sets base.CurrentCell directly. A rejected value leaves the current
        /// cell unchanged and raises no error.
        /// </summary>
        [Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public new DataGridViewCell CurrentCell
        {
            get { return base.CurrentCell; }
            // Null clears the selection. Otherwise the cell must belong to this grid, be visible
            // and not be a header cell, or the set is ignored.
            set { if (value == null) { base.CurrentCell = value; return; } if (value?.DataGridView == this && value.RowIndex >= 0 && value.ColumnIndex >= 0 && value.Visible == true) base.CurrentCell = value; }
        }

        #region الگو عددی و تاریخی

        /// <summary>
        /// NL and Bl have no case in MyGetFormat, so both map to a null format string.
        /// </summary>
        public enum MyFormat
        {
            NL, //"Null"
            #region قالب نمایش با فرمت های عددی
            N0,
            N1,
            N2,
            N3,

            E0,
            E1,
            E2,
            E3,
            #endregion قالب نمایش با فرمت های عددی

            #region قالب نمایش با فرمت های تاریخی
            Z0,
            Z1,
            Z2,
            Z3,

            D0,
            D1,
            D2,
            D3,
            #endregion قالب نمایش با فرمت های تاریخی

            Bl,
        }

        /// <summary>
        /// Maps each enum value to a .NET custom or standard numeric format string. NL, Bl and any
        /// value without a case return null, which callers receive as no format.
        /// </summary>
        protected string MyGetFormat(MyFormat curVal)
        {
            switch (curVal)
            {
                #region قالب نمایش با فرمت های عددی
                // Standard N formats put the minus first, use culture group separators and always
                // print the fixed number of decimals; with comma grouping, N2 turns 1234.5 into
                // "1,234.50" and 0 into "0.00".
                case MyFormat.N0: return "N0";
                case MyFormat.N1: return "N1";
                case MyFormat.N2: return "N2";
                case MyFormat.N3: return "N3";

                // E formats drop zero: "###,###" prints 0 as an empty string. Negatives put the
                // minus at the end, which suits right-to-left text.
                case MyFormat.E0: return "###,###;###,###-";
                // Example with comma grouping: E1 turns 1234.56 into "1,234.6" and -1234.56 into
                // "1,234.6-". Because the integer part uses # only, 0.5 becomes ".5" with no
                // leading zero.
                case MyFormat.E1: return "###,###.#;###,###.#-";
                case MyFormat.E2: return "###,###.##;###,###.##-";
                case MyFormat.E3: return "###,###.###;###,###.###-";
                #endregion قالب نمایش با فرمت های عددی

                #region قالب نمایش با فرمت های تاریخی
                // Z and D always show at least one integer digit. Z keeps trailing decimals
                // (0.00), while D drops them (0.##).
                case MyFormat.Z0: return "###,##0;###,##0-";
                // Example: Z2 turns 1234.5 into "1,234.50", 0.5 into "0.50" and -3 into "3.00-",
                // always with two decimals.
                case MyFormat.Z1: return "###,##0.0;###,##0.0-";
                case MyFormat.Z2: return "###,##0.00;###,##0.00-";
                case MyFormat.Z3: return "###,##0.000;###,##0.000-";

                // D0 returns the same string as Z0, so the two give identical output.
                case MyFormat.D0: return "###,##0;###,##0-";
                // Example: D2 turns 1234.5 into "1,234.5" and 1234 into "1,234", dropping trailing
                // zero decimals, but still prints 0.5 as "0.5".
                case MyFormat.D1: return "###,##0.#;###,##0.#-";
                case MyFormat.D2: return "###,##0.##;###,##0.##-";
                case MyFormat.D3: return "###,##0.###;###,##0.###-";
                #endregion قالب نمایش با فرمت های تاریخی
                // Null is returned for NL, Bl and any value without a case.
                default: return null;
            }
        }
        #endregion الگو عددی و تاریخی

        #endregion پارامتر ها
    }
}
