/*
 * Links the inner text box to an optional popup list, either a selection list or a suggestion
 * list. When focus enters, the handler records the current text, tag and formatted value, then
 * opens the attached list. If a selection list is attached, it is filtered by the current text and
 * its cursor is placed on a row. Each later text change refilters the open list, or opens it
 * first. With no list attached, the numeric value's Horofi text is copied to a target control.
 * Both Show methods parent the popup to the form before showing it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using FarsiLibrary.Win.Controls;


namespace Fenvonex
{
	[DefaultEvent("OnTextChanged"), DefaultProperty("CaptionSizeWidth")]
	public partial class hFieldTextBox : System.Windows.Forms.UserControl, IFenvonexTextControls, IFenvonexControls, IFenvonexComponents
	{
		
		/// <summary>
		/// Set on focus entry, along with the text snapshot, so they hold the values from before
		/// the user's edit.
		/// </summary>
		private Object _TagWhenFocused;
		private Object _ValWhenFocused;

		public FAMonthView _PersianMonthView;
		bool _ToolTipSetDone;

		public const int _CurrentControlDefWidth = 200;
		public const int _CurrentControlDefHeight = 26;

		public const int _CheckBoxDefWidth = 15;
		public const int _CheckBoxDefHeight = 26;

		public const int _CaptionBefDefWidth = 100;
		public const int _CaptionAftDefWidth = 0;
		public const int _CaptionBefDefHeight = 18;
		public const int _CaptionAftDefHeight = 18;
		public const int _Button1DefWidth = 26;
		public const int _Button2DefWidth = 26;


		private Form __ParentFormVal;
		Control ___IsInsideUserControl_TopControl;
		string ___SettingNameForSave_Value;
		
		private const string __HelpTextUnderForm_Default = "";

		clsListSelectionBase _ListControl;
		
		clsListSuggestionBase.eListSuggestionTypes __ListSuggestionControlType;
		clsListSuggestionBase ___ListSuggestionControl;




		IComponent __ListSuggestionFilterCIDToFilterControl_Value;
		string __ListSuggestionFilterCIDToFilter_Value;
		IComponent __ListSuggestionFilterKIDToFilterControl_Value;
		string __ListSuggestionFilterKIDToFilter_Value;

		bool _CheckBoxVisible;
		bool _CheckBoxSetsReadOnly = false;
		bool __CheckBoxTabStopJustIfChecked;

		bool __CaptionOnTop;
		System.Drawing.Font __CaptiontFont_Value;
		bool _CaptionAutoSize;
		DockStyle __CaptionDockStyle;
		DevComponents.DotNetBar.BackgroundColorBlend[] __CaptionStyleBackColorBlend_Val;

		bool __CaptionAfterVisible;
		bool __CaptionAfterOnBottom;
		System.Drawing.Font __CaptionAftertFont_Value;
		bool _CaptionAfterAutoSize;
		DockStyle __CaptionAfterDockStyle;
		int __CaptionAfterSizeWidth;
		DevComponents.DotNetBar.BackgroundColorBlend[] __CaptionAfterStyleBackColorBlend_Val;

		Padding? __PaddingUserSetValue;
		bool _Button1Visible;
		System.Drawing.Font __Button1Font;

		bool _Button2Visible;
		System.Drawing.Font __Button2Font;

		public bool __TabStopJustIfCheckedValue;

		private const int __MeasureLblCaptionSizeMargine4Width = 4;
		private const int __MeasureLblCaptionSizeMargine4Height = 0;
		

		bool _ParentLoadEventSetOk;
		bool _AutoGetLastSavedValueDone;

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		public hLabelX __lblCaption;
		public hTextBox InnerhTextBox;
		public hButton btnTaghvim;
		public hButton btnNewItem;
		public hCheckBox __chEnabled;
		public hLabelX __lblCaptionAfter;
		public hButton __btnAction1;
		public hButton __btnAction2;



		/// <summary>
		/// The selection list is checked first. A suggestion list is only considered when the
		/// selection branch does not apply, and it opens only if RequieredFieldIsOK(true) is false.
		/// </summary>
		private void InnerhTextBox_Enter(object sender, System.EventArgs e)
		{
			_TextWhenFocused = this.Text;
			_TagWhenFocused = base.Tag;
			_ValWhenFocused = this.InnerhTextBox.FormattedValue;

			if (!__HasNoListAttached) {
				// A null sender is passed to GetRowFilterForText as its second argument, here and
				// in the text-change handler.
				bool SenderNull = sender == null;
				if (!(InnerhTextBox._SuspendKeyBoardOrReadOnly) && __HasAnyAttachedListSelection && AutoShowListOnEnter) {
					if (!this.ListControl.Visible) {
						ShowListSelectionControl();
					}
					// Taken before the filter and cursor move, so the Tag check below sees the
					// text the box held on entry.
					string CurrentInnerhTextBoxTextBeforeChanging = InnerhTextBox.Text;
					this.ListControl.RowFilter = this.ListControl.GetRowFilterForText(InnerhTextBox.Text, SenderNull);
					// The filter leaves no current row; the first matching row becomes current (as Home moves).
					this.ListControl.MoveCursor(false, -1);

					// Example: Tag is "12", the text is not empty, the filter leaves 3 rows and
					// the current row's first cell is "7". FindInRows then searches column 0 for
					// "12". With a single row, or when the current cell already equals Tag, no
					// search runs.
					if ((this.Tag != null) && CurrentInnerhTextBoxTextBeforeChanging.MyIsNotNEWS() && this.ListControl.Rows.Count > 1 && !(Tag.MyToString().Equals(MyConvert.ToString(this.ListControl.CurrentRow.Cells[0].Value)))) {
						ListControl.FindInRows(0, Tag.MyToString(), true, 0);
					}
				} else if (!(InnerhTextBox._SuspendKeyBoardOrReadOnly) && __HasAnyAttachedListSuggestion && RequieredFieldIsOK(true) == false && !this.ListSuggestionControl.Visible) {
					ShowListSuggestionControl();
				}
			}

		}


		private void InnerhTextBox_TextChanged(object sender, System.EventArgs e)
		{

			// Raised for every change. The after-change handler below does the list work.
			OnTextChanged?.Invoke(this, e);

		}

		private void InnerhTextBox_TextChangedAfter(object sender, System.EventArgs e)
		{

			// A disposed control has no live list or child controls, so no work is done.
			if ((this.IsDisposed)) {
				return;
			}


			// ContainsFocus stops text set while the control is unfocused from opening or
			// refiltering a list.
			if (__HasAnyAttachedListSelection && !InnerhTextBox._SuspendKeyBoardOrReadOnly && ContainsFocus) {

				if (!__HasListSelectionVisible) {
					// A hidden list opens only on Space or when the unformatted text is non-empty.
					// Clearing the box therefore does not open it.
					if ((e as KeyEventArgs)?.KeyCode == Keys.Space || InnerhTextBox.UnFormattedValue?.Length > 0) {
						ShowListSelectionControl();
					}
				}
				var newFilterText = ListControl.RowFilter;
				var ss = ListControl.GetRowFilterForText(InnerhTextBox.Text, sender == null);
				// The filter is reassigned only when it differs, so an unchanged filter does not
				// reset the current row.
				if (newFilterText != ss) {
					ListControl.RowFilter = ss;
					// The filter leaves no current row; the first matching row becomes current (as Home
					// moves), so Enter or leaving the box with its text picks it.
					ListControl.MoveCursor(false, -1);
				}
			} else if (__HasAnyAttachedListSuggestion && !InnerhTextBox._SuspendKeyBoardOrReadOnly && ContainsFocus) {
				bool ShowListSuggestionControlWasNeed = false;

				if (!__HasListSuggestionVisible) {
					if ((e as KeyEventArgs)?.KeyCode == Keys.Space || InnerhTextBox.UnFormattedValue?.Length > 0) {

						ShowListSuggestionControl();
						ShowListSuggestionControlWasNeed = true;
					}
				}
				var newFilterText = ListSuggestionControl.RowFilter;
				var ss = "";
				// Example: typing "a" into a box whose list is hidden opens the list with an empty
				// filter, so all suggestions show. The next keystroke filters by the text.
				if (ShowListSuggestionControlWasNeed == true) {
					ss = "";
					if (!(newFilterText == ss)) {
						ListSuggestionControl.RowFilter = ss;
					}
				} else {
					ss = ListSuggestionControl.GetRowFilterForText(InnerhTextBox.Text, sender == null);
					if (!(newFilterText == ss)) {
						ListSuggestionControl.RowFilter = ss;
					}
				}
			} else if (TextNumericValueHorofiTargetControl != null && TextNumericValueHorofiTargetControl.IsDisposed == false) {
				TextNumericValueHorofiTargetControl.Text = TextValueHorofi;
			}
		}

		private void ShowListSelectionControl()
		{
			if (Globals.IsDesignMode) {
				return;
			}
			if ((ListControl == null))
				return;
			// Parenting the popup to the form lets it draw outside this control's bounds, and
			// BringToFront keeps it above sibling controls.
			this.ListControl.Parent = (Control)this.ParentForm;
			this.ListControl.BringToFront();
			this.ListControl?.Show(this, InnerhTextBox, ListControlColumn);
		}

		private void ShowListSuggestionControl()
		{
			if (Globals.IsDesignMode) {
				return;
			}

			if (ListSuggestionControl is null)
				return;
			this.ListSuggestionControl.Parent = (Control)this.ParentForm;
			this.ListSuggestionControl.BringToFront();
			// Unlike the selection list, which receives ListControlColumn, the suggestion list is
			// shown with -1 as its column argument.
			this.ListSuggestionControl?.Show(this, InnerhTextBox, -1);
		}

	}
}
