/*
 * Wraps an inner text box with a caption label, an optional check box, a calendar button, a
 * new-item button and two action buttons. It raises list-selection events in three stages (before,
 * during, after). It also lays out and orders the child controls, and ties the check box to either
 * the Enabled or the ReadOnly state of those children. For date input it shows a Persian
 * month-view popup. It saves the text to registry settings on Leave and restores it once a parent
 * form is known: ParentChanged climbs to the topmost ancestor until _ParentForm is available, then
 * tries a restore and retries on the form's Shown event.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Security.AccessControl;
using System.Windows.Forms;
using FarsiLibrary.Win;
using FarsiLibrary.Win.Controls;
using FarsiLibrary.Win.Enums;
using FarsiLibrary.Win.Events;
using FarsiLibrary.Utils;
using BraleFen.Properties;
using Microsoft.Win32;

namespace Fenvonex
{
    public partial class hFieldTextBox : UserControl, IFenvonexTextControls
    {
        /// <summary>
        /// Stores the identifier of the selected list item in the control's Tag, but only while a
        /// ListControl is attached. Without one, reads return "" and writes are ignored. The
        /// attributes hide it from the designer, data binding and serialization.
        /// </summary>
        [Bindable(false)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue("")]
        public string HID
        {
            get
            {
                if (ListControl != null)
                    return Tag.MyToString();
                else
                    return "";
            }

            set
            {
                if (ListControl != null)
                    Tag = value;
            }
        }

        /// <summary>
        /// Clears the text box and it's related
        /// </summary>
        public void ClearControl()
        {
            // The chained assignment runs HID = "" first, which writes Tag only when a list
            // control exists, and then sets Text to the empty string.
            Text = HID = "";

            if (ListControl != null)
                Tag = "";
        }

        public void SelectAll()
        {
            InnerhTextBox.SelectAll();
        }

        #region "Event Raisers"
        /// <summary>
        /// Fires the ListItemSelected event for this control
        /// </summary>
        /// <remarks></remarks>
        [Description("Fires OnListItemSelected Event For hFieldTextBox")]
        public void OnListItemSelected(object SelectedItemID,
            DataRow SelectedItemDataRow)
        {
            // The inner text box's CheckTextChangedByUser runs before handlers see the selection,
            // but only while focus is inside this control. Selections made while focus is
            // elsewhere skip it.
            if (this.ContainsFocus)
                InnerhTextBox.CheckTextChangedByUser();

            if (ListItemSelected != null)
            {
                // Column and row index -1 mark a selection outside any grid cell, as opposed to
                // the DataGridView overload that passes real indexes.
                var args = new ListItemSelectedEventArgs(SelectedItemID,
                    SelectedItemDataRow, -1, -1);
                ListItemSelected(this, args);
            }
        }

        /// <summary>
        /// Fires the ListItemSelected event for this control, 
        /// to be used when the parnet is a DataGridView
        /// </summary>
        /// <param name="ColIndex"></param>
        /// <param name="RowIndex"></param>
        /// <remarks></remarks>
        [Description("Fires OnListItemSelected Event For hFieldTextBox in DataGridView")]
        public void OnListItemSelected(object SelectedItemID, 
            DataRow SelectedItemDataRow, int ColIndex, int RowIndex)
        {
            if (this.ContainsFocus)
                InnerhTextBox.CheckTextChangedByUser();

            if (ListItemSelected != null)
            {
                var args = new ListItemSelectedEventArgs(SelectedItemID,
                    SelectedItemDataRow, ColIndex, RowIndex);
                ListItemSelected(this, args);
            }
        }

        /// <summary>
        /// Fires the ListItemSelectedBefore event for this control
        /// </summary>
        /// <remarks></remarks>
        [Description("Fires OnListItemSelectedBefore Event For hFieldTextBox, " +
            "This event filres before setting values to control and firing ListItemSelected event")]
        public bool OnListItemSelectedBefore(object SelectedItemID, DataRow SelectedItemDataRow)
        {
            if (this.ContainsFocus)
                InnerhTextBox.CheckTextChangedByUser();

            if (ListItemSelectedBefore != null)
            {
                var args = new ListItemSelectedEventArgs(SelectedItemID,
                    SelectedItemDataRow, -1, -1);
                ListItemSelectedBefore(this, args);
                // The return value tells the caller whether to go on: true unless a handler set
                // Cancel. With no subscribers it is always true.
                return !args.Cancel;
            }
            else
                return true;
        }

        /// <summary>
        /// Fires the ListItemSelectedBefore event for this control, 
        /// to be used when the parnet is a DataGridView
        /// </summary>
        /// <param name="ColIndex"></param>
        /// <param name="RowIndex"></param>
        /// <remarks></remarks>
        [Description("Fires OnListItemSelectedBefore Event For hFieldTextBox, " +
            "This event filres before setting values to control and firing ListItemSelected event")]
        public bool OnListItemSelectedBefore(object SelectedItemID, 
            DataRow SelectedItemDataRow, int ColIndex, int RowIndex)
        {
            if (this.ContainsFocus)
                InnerhTextBox.CheckTextChangedByUser();

            if (ListItemSelectedBefore != null)
            {
                var args = new ListItemSelectedEventArgs(SelectedItemID,
                    SelectedItemDataRow, ColIndex, RowIndex);
                ListItemSelectedBefore(this, args);
                // Same contract as the non-grid overload, but the grid cell's column and row
                // indexes are passed through so handlers can find the edited cell.
                return !args.Cancel;
            }
            else { return true; }
        }

        /// <summary>
        /// Fires the ListItemSelectedAfter event for this control
        /// </summary>
        /// <remarks></remarks>
        [Description("Fires OnListItemSelectedAfter Event For hFieldTextBox, " +
            "This event filres after setting values to control and firing ListItemSelected event")]
        public void OnListItemSelectedAfter(object SelectedItemID, DataRow SelectedItemDataRow)
        {
            // Unlike the Before and main events, the After stage does not call
            // CheckTextChangedByUser. It only notifies subscribers with no grid cell (-1, -1).
            if (ListItemSelectedAfter != null)
                ListItemSelectedAfter(this, new ListItemSelectedEventArgs(SelectedItemID,
                    SelectedItemDataRow, -1, -1));
        }

        /// <summary>
        /// Fires the ListItemSelectedAfter event for this control, 
        /// to be used when the parnet is a DataGridView
        /// </summary>
        /// <param name="ColIndex"></param>
        /// <param name="RowIndex"></param>
        /// <remarks></remarks>
        [Description("Fires OnListItemSelectedAfter Event For hFieldTextBox, " +
            "This event filres after setting values to control and firing ListItemSelected event")]
        public void OnListItemSelectedAfter(object SelectedItemID, DataRow SelectedItemDataRow, int ColIndex, int RowIndex)
        {
            if (ListItemSelectedAfter != null)
                ListItemSelectedAfter(this, new ListItemSelectedEventArgs(SelectedItemID,
                    SelectedItemDataRow, ColIndex, RowIndex));
        }
        #endregion
        #region "Methods"

        /// <summary>
        /// Raise a timer to specified miliseconds for TextChanged event to fire.
        /// </summary>
        [Description("Fires TextChangedAfter Event After specified timeout in miliseconds")]
        public void RaiseTextChangedAfter()
        {
            // The inner text box owns the delay timer, so this only forwards the request.
            InnerhTextBox.RaiseTextChangedAfter();
        }
        #endregion


        #region "private methods"
        /// <summary>
        /// Sets z-order and tab order in one pass. Child indexes are handed out in listed order,
        /// starting at 0 for the text box. In WinForms the control with the highest child index is
        /// docked first, so the check box and caption, which come last, claim their edges before
        /// the buttons and the text box. Tab order is fixed separately: check box 0, caption 1,
        /// text box 2, then the buttons and the trailing caption.
        /// </summary>
        private void SetInnerControlsLayout_ChildIndex()
        {
            int i = 0;

            Control ctl = null;
            ctl = InnerhTextBox;
            if (ctl != null)
            {
                // When Parent is null the whole null-conditional call is skipped, including i++.
                // The next control then takes this index, so indexes stay contiguous.
                ctl.Parent?.Controls.SetChildIndex(ctl, i++);
                ctl.TabIndex = 2;
            }

            ctl = btnTaghvim;
            if (ctl != null)
            {
                ctl.Parent?.Controls.SetChildIndex(ctl, i++);
                ctl.TabIndex = 3;
            }

            ctl = btnNewItem;
            if (ctl != null)
            {
                ctl.Parent?.Controls.SetChildIndex(ctl, i++);
                ctl.TabIndex = 4;
            }

            ctl = __lblCaptionAfter;
            if (ctl != null)
            {
                ctl.Parent?.Controls.SetChildIndex(ctl, i++);
                ctl.TabIndex = 5;
            }

            ctl = __btnAction1;
            if (ctl != null)
            {
                ctl.Parent?.Controls.SetChildIndex(ctl, i++);
                ctl.TabIndex = 6;
            }

            ctl = __btnAction2;
            if (ctl != null)
            {
                ctl.Parent?.Controls.SetChildIndex(ctl, i++);
                ctl.TabIndex = 7;
            }

            ctl = lblCaption;
            if (ctl != null)
            {
                ctl.Parent?.Controls.SetChildIndex(ctl, i++);
                ctl.TabIndex = 1;
            }

            ctl = chEnabled;
            if (ctl != null)
            {
                ctl.Parent?.Controls.SetChildIndex(ctl, i++);
                ctl.TabIndex = 0;
            }
        }

        /// <summary>
        /// gets rectangle contatiner of lblCaption 
        /// </summary>
        /// <returns></returns>
        private Size
            GetLblCaptionSize(hLabelX curCtl, bool blAutoSize, int UserWidth, int UserHeight)
        {
            // Computes the space the caption needs along its docked edge. For Left or Right
            // docking, the width comes from measurement when auto-sizing, otherwise from UserWidth
            // (0 is accepted) or the current width. Horizontal padding is then added, and the
            // height follows this control. Top or Bottom docking mirrors this, but a UserHeight of
            // 0 falls back to the current height. Example: measured width 60 with padding 3 on
            // each side gives 66, plus _CheckBoxDefWidth when the check box is visible and
            // auto-sizing is on.
            Size _FenvonexResult = (curCtl == null) ? Size.Empty : curCtl.Size;
            if ((curCtl == null))
            {
                return _FenvonexResult;
            }
            // Fill or None docking matches neither flag, so the label's own current size is
            // returned unchanged.
            bool blLeftOrRight = ((curCtl.Dock == DockStyle.Left | curCtl.Dock == DockStyle.Right) != false);
            bool blTopOrBottom = ((curCtl.Dock == DockStyle.Top | curCtl.Dock == DockStyle.Bottom) != false);
            if (blLeftOrRight)
            {
                _FenvonexResult.Width = (blAutoSize ? MeasureLblCaptionSize(curCtl).Width
                                                 : (UserWidth >= 0 ? UserWidth : curCtl.Width));
                _FenvonexResult.Height = this.Height;
                _FenvonexResult.Width += curCtl.Padding.Horizontal;
            }
            if (blTopOrBottom)
            {
                _FenvonexResult.Width = this.Width;
                _FenvonexResult.Height = (blAutoSize ? MeasureLblCaptionSize(curCtl).Height
                                                 : (UserHeight > 0 ? UserHeight : curCtl.Height));
                _FenvonexResult.Height += curCtl.Padding.Vertical;
            }

            // The check box width is reserved only for side docking with auto-size. A fixed
            // UserWidth is taken as already including it.
            if (blLeftOrRight && _CheckBoxVisible && blAutoSize)
                _FenvonexResult.Width += _CheckBoxDefWidth;
            return _FenvonexResult;
        }

        /// <summary>
        /// MeasureText(Text) of LabelToMeasure
        /// </summary>
        /// <param name="LabelToMeasure"></param>
        /// <returns></returns>
        private Size MeasureLblCaptionSize(DevComponents.DotNetBar.LabelX LabelToMeasure)
        {
            DevComponents.DotNetBar.LabelX lblCaption = LabelToMeasure;
            Size _FenvonexResult = Size.Empty;
            TextFormatFlags txtFlags = TextFormatFlags.NoClipping | TextFormatFlags.NoPrefix | TextFormatFlags.RightToLeft | TextFormatFlags.TextBoxControl | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPadding;

            // Text for which MyIsNEWS is true measures as zero. Otherwise TextRenderer measures
            // right-to-left, vertically centred text without padding, constrained by the label's
            // current size.
            Size _FenvonexTextSize = (lblCaption.Text).MyIsNEWS()
                                    ? Size.Empty
                                    : TextRenderer.MeasureText(
                                        lblCaption.Text, lblCaption.Font, lblCaption.Size,
                                        txtFlags);

            // Room for the label symbol: 0 with no symbol, 20 when SymbolSize is 0, otherwise
            // SymbolSize times 1.3 rounded up. For example, SymbolSize 12 gives 15.6, which rounds
            // up to 16.
            int _FenvonexSymbolWidth = (lblCaption.Symbol.MyIsNEWS())
                                    ? 0
                                    : (lblCaption.SymbolSize ==
                                       0)
                                          ? 20
                                          : (int)Math.Ceiling(lblCaption.SymbolSize * 1.3f);

            _FenvonexResult.Width += _FenvonexTextSize.Width + _FenvonexSymbolWidth;
            _FenvonexResult.Height += _FenvonexTextSize.Height;

            // Trims 4 pixels from the combined width when there is room. For example, text 50 plus
            // symbol 16 gives 66, which becomes 62. A width below 4 is left as it is.
            if (_FenvonexResult.Width >= 4) _FenvonexResult.Width -= 4;
            if (_FenvonexResult.Height >= 0) _FenvonexResult.Height = _FenvonexResult.Height;

            _FenvonexResult.Width = Math.Max(0, _FenvonexResult.Width);
            _FenvonexResult.Height = Math.Max(0, _FenvonexResult.Height);

            return _FenvonexResult;
        }

        /// <summary>
        /// Sets related controls on checkbox checked for enablity/ readonly status
        /// </summary>
        /// <param name="blClear">Clears the relation (useful in readonly status)</param>
        private void SetCheckBoxRelatedControlsToEnabled(bool blClear)
        {
            // With blClear, every non-null entry from index 6 onward in lstRelCtl4PrpEnabled is
            // set back to enabled and its slot is emptied, so the check box stops toggling it.
            // Entries before index 6 are not touched.
            if (blClear)
            {
                for (int i = 6; i < chEnabled.lstRelCtl4PrpEnabled.Count; i++)
                {
                    if (chEnabled.lstRelCtl4PrpEnabled[i] != null)
                    {
                        chEnabled.SetRelatedControlsPropertiesEnabled(chEnabled.lstRelCtl4PrpEnabled[i], true);
                        chEnabled.lstRelCtl4PrpEnabled[i] = null;
                    }
                }
                return;
            }

            // Registers each existing inner control through EnableRelatedControl6 to
            // EnableRelatedControlC. Null controls are skipped and keep whatever the slot already
            // held.
            if (btnNewItem != null)
                chEnabled.EnableRelatedControl6 = btnNewItem;

            if (btnTaghvim != null)
                chEnabled.EnableRelatedControl7 = btnTaghvim;

            if (InnerhTextBox != null)
                chEnabled.EnableRelatedControl8 = InnerhTextBox;

            if (lblCaption != null)
                chEnabled.EnableRelatedControl9 = lblCaption;

            if (__lblCaptionAfter != null)
                chEnabled.EnableRelatedControlA = __lblCaptionAfter;
            if (__btnAction1 != null)
                chEnabled.EnableRelatedControlB = __btnAction1;
            if (__btnAction2 != null)
                chEnabled.EnableRelatedControlC = __btnAction2;
        }

        /// <summary>
        /// Sets related controls on checkbox checked for readonly status only
        /// </summary>
        /// <param name="blClear">Clears the relation (useful in readonly status)</param>
        private void SetCheckBoxRelatedControlsToReadOnly(bool blClear)
        {
            if (blClear)
            {
                // Clearing passes the read-only slot 5 entry to
                // SetRelatedControlsPropertiesEnabled with false.
                chEnabled.SetRelatedControlsPropertiesEnabled(chEnabled.lstRelCtl4PrpReadOnly[5], false);
            }
            else
            {
                // Registers the text box as the control whose ReadOnly state the check box drives.
                chEnabled.ReadOnlyRelatedControl5 = InnerhTextBox;
            }
        }

        /// <summary>
        /// Sets related controls on checkbox checked for enablity/ readonly status
        /// </summary>
        private void SetCheckBoxRelatedControls()
        {
            // The two modes are exclusive. When _CheckBoxSetsReadOnly is true, the Enabled
            // relations are cleared and the read-only relation is registered; otherwise the
            // reverse. Both registrations finish before SetRelatedControlsProperties is called.
            SetCheckBoxRelatedControlsToEnabled(_CheckBoxSetsReadOnly);
            SetCheckBoxRelatedControlsToReadOnly(!_CheckBoxSetsReadOnly);
            chEnabled.SetRelatedControlsProperties(null, null);
        }

        /// <summary>
        /// Returns formatted ShamsiDate of InnerhTextBox.Text, or today's date if empty
        /// </summary>
        /// <returns></returns>
        private string GetTarikhInsideTextBox()
        {
            // If ShamsiDate.FormatDate gives a value CoallesceForNEWS treats as empty,
            // ShamsiDate.Emrooz is returned instead.
            return MyExtensionMethods.CoallesceForNEWS(ShamsiDate.FormatDate(this.InnerhTextBox.Text, false, false), ShamsiDate.Emrooz);
        }

        /// <summary>
        /// Returns formatted time string according to InnerhTextBox.Text
        /// if empty gets current time (or a zero duration)
        /// </summary>
        /// <param name="DataTypeToCheck"></param>
        /// <returns></returns>
        private string GetTimeInsideTextBox(hTextBox.htbDataType? DataTypeToCheck = null)
        {
            // An explicit DataTypeToCheck wins over the control's DataType. Clock-time types fall
            // back to the current time, durations to a zero duration of matching width, and any
            // other type to an HMS format with ShamsiDate.Now as the fallback.
            hTextBox.htbDataType _FenvonexDatType = DataTypeToCheck ?? DataType;
            switch (_FenvonexDatType)
            {
                case hTextBox.htbDataType.Time_HHMM:
                    return MyExtensionMethods.CoallesceForNEWS(ShamsiDate.FormatTime_HM(this.InnerhTextBox.Text, true, false, false, false), ShamsiDate.Now_HHMM);
                case hTextBox.htbDataType.Time_HHMMSS:
                    return MyExtensionMethods.CoallesceForNEWS(ShamsiDate.FormatTime_HMS(this.InnerhTextBox.Text, true, false, false, false), ShamsiDate.Now_HHMMSS);
                case hTextBox.htbDataType.TimeDuration_HHMM:
                    return MyExtensionMethods.CoallesceForNEWS(ShamsiDate.FormatTimeDuration_HM(InnerhTextBox.Text, true), "00:00");
                case hTextBox.htbDataType.TimeDuration_HHMMSS:
                    return MyExtensionMethods.CoallesceForNEWS(ShamsiDate.FormatTimeDuration_HMS(InnerhTextBox.Text, true), "00:00:00");
                default:
                    return MyExtensionMethods.CoallesceForNEWS(ShamsiDate.FormatTime_HMS(this.InnerhTextBox.Text, true, false, false, false), ShamsiDate.Now);
            }
        }

        /// <summary>
        /// handles Button_Click evet of FarsiLibrary.Win
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FMV_ButtonClicked(object sender, CalendarButtonClickedEventArgs e)
        {
            // Keeps eight characters starting at index 2 of the converted date string. That string
            // must therefore be at least ten characters long, or Substring throws.
            this.InnerhTextBox.Text = (PersianDateConverter.ToPersianDate(_PersianMonthView.SelectedDateTime)).MyToString().Substring(2, 8);
            this.InnerhTextBox.Focus();

            // Focus is returned to the text box before the popup hides. The navigation keys
            // suspended while the calendar was open are re-enabled here.
            this.InnerhTextBox.ForwardSelectionForTarikh(true, false);

            this.InnerhTextBox._SuspendTaghvimNavigationKeys = false;
            _PersianMonthView?.Hide();
        }
        #endregion

        #region "Events"
        /// <summary>
        /// Sender is the control whose parent just changed. While the chain has no parent and
        /// _ParentForm is unknown, the handler stays subscribed and waits. Once _ParentForm is
        /// known it tries a restore, hooks the form's Shown event for a retry, and unsubscribes for
        /// good.
        /// </summary>
        private void curUserCtl_ParentChanged(object sender, EventArgs e)
        {
            Control curUserCtl = sender as Control;
            if (Globals.IsDesignMode)
                return;

            if (curUserCtl == null)//will happen for 1st time this event is raised
                return;

            // Nothing can be resolved yet, so the handler stays attached for the next
            // ParentChanged.
            if ((_ParentForm == null) && (curUserCtl.Parent == null))
                return;

            // Setup already finished from an earlier call, so later notifications only detach the
            // handler.
            if (_ParentLoadEventSetOk)
            {
                curUserCtl.ParentChanged -= curUserCtl_ParentChanged;
                return;
            }

            if (_ParentForm == null)//for 1st & 2nd time
            {
                // The handler moves from this control to the topmost ancestor reached so far. It
                // runs again when that ancestor is itself placed into a parent, repeating until
                // _ParentForm is available.
                curUserCtl.ParentChanged -= curUserCtl_ParentChanged;
                //can't find the form the control belons to. so getting the last element
                for (; !(curUserCtl.Parent == null); curUserCtl = curUserCtl.Parent) { }
                curUserCtl.ParentChanged += curUserCtl_ParentChanged;
                return;
            }
            else if (!_AutoGetLastSavedValueDone && AutoGetValueFromRegistery)
            {
                // An immediate restore is attempted when the form is already known.
                // SetLastSavedValueIntoText reports false if the name or settings key is missing,
                // leaving the flag unset.
                CheckNewButtonVisiblity();
                _AutoGetLastSavedValueDone = SetLastSavedValueIntoText();
            }
            //setting done, so doesnt need to fire anymore
            _ParentForm.Shown += (ser, ea) =>
                {
                    if (!_AutoGetLastSavedValueDone && AutoGetValueFromRegistery)
                    {
                        _AutoGetLastSavedValueDone = SetLastSavedValueIntoText();
                    }
                };

            curUserCtl.ParentChanged -= curUserCtl_ParentChanged;

            // This flag makes any later ParentChanged call just unsubscribe, so the Shown handler
            // is hooked at most once per control.
            _ParentLoadEventSetOk = true;
        }

        private void curUserCtl_Load(object sender, EventArgs e)
        {
            // Help text is built once, only for an editable control outside design mode. The flag
            // is set first, so a type with no matching branch is not revisited.
            if ((!this.ReadOnly) && (!_ToolTipSetDone) && (!Globals.IsDesignMode))
            {

                _ToolTipSetDone = true;

                // Date fields replace any existing help with date-navigation key help. This check
                // comes before the ListControl branch, so a date field with a list shows date
                // help.
                if (this.TextDataType == hTextBox.htbDataType.Tarikh)
                {
                    HelpTextUnderForm = " | Up/Down : روز قبل/بعد"
                                    + " | Ctrl+Up/Down : ماه قبل/بعد"
                                    + " | PageUp/PageDown : اول/آخر ماه"
                                    + " | Ctrl+PageUp/PageDown : هفته قبل/بعد"
                                    + " | Insert : نمایش تقویم"
                                    + " | Home : پرش به سال"
                                    + " | End : پرش به روز"
                                    + " | + / - : پرش به X روز قبل/بعد"
                                    + " | Ctrl  + / - : پرش به X ماه قبل/بعد |  Alt  + / - : پرش به X هفته قبل/بعد | Shift + / - : پرش به X سال قبل/بعد | ";
                }
                else if (this.TextDataType == hTextBox.htbDataType.JustNumbers)
                {
                    // Existing help that is null, empty or whitespace is dropped. Otherwise the
                    // numeric-key hints are appended after " - ".
                    HelpTextUnderForm = (string.IsNullOrEmpty(HelpTextUnderForm) | string.IsNullOrWhiteSpace(HelpTextUnderForm) ? "" : HelpTextUnderForm + " - ")
                        + " | کلید + : درج سه صفر در انتهای عدد"
                        + " | کلید - : درج دو صفر در انتهای عدد";
                }
                else if (this.TextDataType == hTextBox.htbDataType.Numeric)
                {
                    HelpTextUnderForm = (string.IsNullOrEmpty(HelpTextUnderForm) | string.IsNullOrWhiteSpace(HelpTextUnderForm) ? "" : HelpTextUnderForm + " - ")
                        + " | کلید + : درج سه صفر در انتهای عدد"
                        + " | کلید - : درج دو صفر در انتهای عدد";
                }
                else if (this.TextDataType == hTextBox.htbDataType.NumericOrEmpty)
                {
                    HelpTextUnderForm = (string.IsNullOrEmpty(HelpTextUnderForm) | string.IsNullOrWhiteSpace(HelpTextUnderForm) ? "" : HelpTextUnderForm + " - ")
                        + " | کلید + : درج سه صفر در انتهای عدد"
                        + " | کلید - : درج دو صفر در انتهای عدد";
                }
                else if (this.ListControl != null)
                {
                    HelpTextUnderForm = " | Space : نمایش لیست"
                                    + " | Up/Down : آیتم قبلی/بعدی"
                                    + " | PageUp/PageDown : پرش به 6 آیتم قبلی/بعدی"
                                    + " | Home/End : اولین/آخرین آیتم";
                }
                // The inner text box gets a copy of the final help text so it can show it while it
                // has focus.
                if (InnerhTextBox != null)
                    InnerhTextBox.HelpTextUnderForm = HelpTextUnderForm;
            }
        }

        private void curUserCtl_Enter(object sender, EventArgs e)
        {
            // Each time focus enters, _NewCreatedItemID is reset to "".
            _NewCreatedItemID = "";
        }

        private void curUserCtl_Leave(object sender, EventArgs e)
        {
            if (Globals.IsDesignMode)
                return;

            // The calendar popup is disposed rather than hidden, so a fresh one is built on the
            // next button click.
            if (_PersianMonthView != null)
            {
                this._PersianMonthView.Dispose();
                this._PersianMonthView = null;
            }

            // The value is saved on every Leave when AutoGetValueFromRegistery is on. This is the
            // counterpart of the restore done in curUserCtl_ParentChanged.
            if (this.AutoGetValueFromRegistery)
                SaveCurrentValueAsLastSavedValue();
        }


        void curUserCtl_SizeChanged(object sender, EventArgs e)
        {
            // Size, font and right-to-left changes all lead to the same relayout of both captions.
            SetInnerControlsLayout(lblCaption, __lblCaptionAfter);
        }

        void curUserCtl_FontChanged(object sender, EventArgs e)
        {
            SetInnerControlsLayout(lblCaption, __lblCaptionAfter);
        }

        void curUserCtl_RightToLeftChanged(object sender, EventArgs e)
        {
            SetInnerControlsLayout(lblCaption, __lblCaptionAfter);
        }

        private void btnTaghvim_Click(object sender, EventArgs e)
        {
            // The popup is created lazily and destroyed when it loses focus. Its Leave handler
            // also re-enables the text box's navigation keys, so the next click starts with a
            // fresh popup.
            if (_PersianMonthView == null)
            {
                _PersianMonthView = new FAMonthView(true);
                this._PersianMonthView.Leave += (sr, ee) =>
                {
                    this._PersianMonthView.Dispose();
                    this._PersianMonthView = null;
                    this.InnerhTextBox._SuspendTaghvimNavigationKeys = false;
                };
                _PersianMonthView.ButtonClicked += FMV_ButtonClicked;
            }
            else if (_PersianMonthView.Visible)
            {
                // A click while the popup is visible acts as a toggle: it hides the popup and
                // returns without repositioning.
                _PersianMonthView.Hide();
                this.InnerhTextBox._SuspendTaghvimNavigationKeys = false;
                return;
            }
            _PersianMonthView.Name = this.Name + "DatePicker";
            _PersianMonthView.IsMultiSelect = false;
            _PersianMonthView.DefaultCalendar = _PersianMonthView.PersianCalendar;
            _PersianMonthView.DefaultCulture = _PersianMonthView.PersianCulture;
            // The popup is hosted on the top-level control so it can extend past this control's
            // bounds.
            _PersianMonthView.Parent = this.TopLevelControl;
            _PersianMonthView.Theme = ThemeTypes.Office2003;
            _PersianMonthView.ShowBorder = true;
            _PersianMonthView.BringToFront();

            Point locRelatedToPage;
            locRelatedToPage = new Point();
            // With right-to-left layout the popup's left edge lines up with the text box's left
            // edge. Otherwise the popup sits just left of the text box. Both points are converted
            // from screen to top-level client coordinates.
            if (this.TopLevelControl.RightToLeft == RightToLeft.Yes)
            {
                locRelatedToPage = this.PointToScreen(new Point(this.InnerhTextBox.Left, 0));
                locRelatedToPage = this.TopLevelControl.PointToClient(locRelatedToPage);
            }
            else
            {
                locRelatedToPage = this.PointToScreen(new Point(this.InnerhTextBox.Left - _PersianMonthView.Width, 0));
                locRelatedToPage = this.TopLevelControl.PointToClient(locRelatedToPage);
            }

            // If the popup's bottom would fall outside the visible area, it is moved up by its
            // height minus this control's height, so its bottom lines up with this control's
            // bottom. For example, a 160-high popup over a 24-high control moves up 136.
            if (!this.TopLevelControl.DisplayRectangle.Contains(locRelatedToPage.X, locRelatedToPage.Y + _PersianMonthView.Height))
            {
                locRelatedToPage.Y -= _PersianMonthView.Height - this.Height;
            }
            // If the right edge would overflow, the popup is moved one full width to the left.
            if (!this.TopLevelControl.DisplayRectangle.Contains(locRelatedToPage.X + _PersianMonthView.Width, locRelatedToPage.Y))
                locRelatedToPage.X -= _PersianMonthView.Width;
            _PersianMonthView.Location = locRelatedToPage;
            // Opens on the date in Text when it parses as a Shamsi date, otherwise on today.
            _PersianMonthView.SelectedDateTime = ShamsiDate.IsShamsiDate(this.Text, false, false) ? Globals.Shamsi.ToDateTime(this.Text) : DateTime.Now;
            // Arrow-style date navigation in the text box is suspended while the popup is open.
            // Focus goes back to the text box so keystrokes still reach it.
            InnerhTextBox._SuspendTaghvimNavigationKeys = true;
            _PersianMonthView.Show();
            this.InnerhTextBox.Focus();
        }


        private void chEnabled_CheckedChanged(object sender, EventArgs e)
        {
            // Subscribers are notified before the visual and tab-stop updates below run.
            if (OnCheckChanged != null)
            {
                OnCheckChanged(this, e);
            }
            // Colour and tab-stop rules apply only while the check box is visible. Each TabStop
            // either follows the checked state or uses its fixed stored value, depending on the
            // matching JustIfChecked flag.
            if (CheckBoxVisible)
            {
                if (chEnabled.Checked)
                    chEnabled.ForeColor = Color.Blue;
                else
                    chEnabled.ForeColor = Color.Gray;
                if (__CheckBoxTabStopJustIfChecked)
                    chEnabled.TabStop = chEnabled.Checked;
                else
                    chEnabled.TabStop = __CheckBoxTabStop;

                if (__TabStopJustIfCheckedValue)
                    base.TabStop = chEnabled.Checked;
                else
                    base.TabStop = __TabStopValue;
            }
        }


        public bool SetLastSavedValueIntoText(bool ForCurrentSaleMali = false)
        {
            // Returns false without touching Text in design mode, when Name satisfies MyIsNEWS,
            // when no parent form is known, or when no settings key exists. Otherwise it returns
            // true even when the saved value is empty.
            if (Globals.IsDesignMode) return false;
            if (this.Name.MyIsNEWS()) return false;
            if (_ParentForm == null) return false;
            if (this._SettingNameForSave == null) return false;
            if (ForCurrentSaleMali)
            {
                this.Text = this.LastSavedValueForCurrentSaleMali;
                return true;
            }
            else
            {
                this.Text = this.LastSavedValue;
                return true;
            }
        }

        public string SetLastSavedValueIntoText(string ValueIfEmpty, bool ForCurrentSaleMali = false)
        {
            // Unlike the bool overload, this one has no guards. A saved value for which
            // MyIsNullEmptyWhiteSpace is true is replaced by ValueIfEmpty. The string assigned to
            // Text is returned, not Text read back.
            string _FenvonexLocVal = string.Empty;
            if (ForCurrentSaleMali)
            {
                _FenvonexLocVal = this.LastSavedValueForCurrentSaleMali;
                return (this.Text = _FenvonexLocVal.MyIsNullEmptyWhiteSpace() ? ValueIfEmpty : _FenvonexLocVal);
            }
            else
            {
                _FenvonexLocVal = this.LastSavedValue;
                return (this.Text = _FenvonexLocVal.MyIsNullEmptyWhiteSpace() ? ValueIfEmpty : _FenvonexLocVal);
            }
        }

        public decimal SetLastSavedValueIntoText(decimal ValueIfEmpty, bool ForCurrentSaleMali = false)
        {
            if (ForCurrentSaleMali)
            {
                // A converted value of 0 counts as empty and gives ValueIfEmpty. For example, a
                // stored 0 with ValueIfEmpty 5 sets NumericValue to 5.
                decimal _FenvonexLocVal = (this.LastSavedValueForCurrentSaleMali).MyToDecimal();
                return (this.NumericValue =
                    (_FenvonexLocVal == 0 ? ValueIfEmpty : _FenvonexLocVal));
            }
            else
            {
                decimal _FenvonexLocVal = (this.LastSavedValue).MyToDecimal();
                return (this.NumericValue =
                (_FenvonexLocVal == 0 ? ValueIfEmpty : _FenvonexLocVal));
            }
        }

        /// <summary>
        /// Saves settings of this control to registery
        /// </summary>
        public void SaveCurrentValueAsLastSavedValue(bool ForCurrentSaleMali = false)
        {
            // Writes Text under _SettingNameForSave, or under _SettingNameForSave_CurSaleMali when
            // ForCurrentSaleMali is set. Nothing is written in design mode.
            if (Globals.IsDesignMode) return;
            Settings.SaveSettingToRegistery
                (ForCurrentSaleMali ? (_SettingNameForSave_CurSaleMali) : (_SettingNameForSave), this.Text);
        }

        public void SaveCurrentValueAsLastSavedValue(string curVal, bool ForCurrentSaleMali = false)
        {
            if (Globals.IsDesignMode) return;
            // Same as the other overload, but it stores the supplied curVal instead of Text.
            Settings.SaveSettingToRegistery
                (ForCurrentSaleMali ? (_SettingNameForSave_CurSaleMali) : (_SettingNameForSave), curVal);
        }

        /// <summary>
        /// Raises a key down event
        /// </summary>
        /// <param name="e"></param>
        public void PerformKeyDown(KeyEventArgs e)
        {
            if (this.IsDisposed) return;
            // Routes the key through the inner text box's KeyDown handler with this control as
            // sender. Calls after disposal are ignored.
            this.InnerhTextBox_KeyDown(this, e);
        }

        /// <summary>
        /// Raises an Enter key down event
        /// </summary>
        /// <param name="e"></param>
        public void PerformEnterKey(KeyEventArgs e)
        {
            if (this.IsDisposed) return;
            // A null argument becomes a plain Return key press, so callers can pass null.
            if (e == null)
                e = new KeyEventArgs(Keys.Return);
            this.InnerhTextBox_KeyDown(this, e);
        }
        /// <summary>
        /// Raises an ESC key down event
        /// </summary>
        public void PerformESCKey()
        {
            if (this.IsDisposed) return;

            // A visible list takes priority. It is hidden, and Tag and Text go back to the values
            // in _TagWhenFocused and _TextWhenFocused. If no list or suggestion popup is visible,
            // the key does nothing.
            if (this.ListControl?.Visible ?? false)
            {
                ListControl.Hide();
                Tag = this._TagWhenFocused;
                Text = this._TextWhenFocused;
            }
            else if (this.ListSuggestionControlType != clsListSuggestionBase.eListSuggestionTypes.None)
            {
                if (this.ListSuggestionControl?.Visible ?? false)
                {
                    ListSuggestionControl.Hide();
                    Tag = this._TagWhenFocused;
                    Text = this._TextWhenFocused;
                }
            }
        }


        public void RaiseLeaveEvent()
        {
            // Runs the inner text box's Leave handler directly with null EventArgs, without any
            // real focus change.
            this.InnerhTextBox_Leave(this.InnerhTextBox, null);
        }

        public void SendKeysSendTab(bool WithShift = false)
        {
            // In SendKeys syntax "+" holds Shift, so this moves focus backward when WithShift is
            // true. Keys go to the active window.
            SendKeys.Send((WithShift ? "+" : "") + "{Tab}");
        }

        #region "List Selection Control"

        public void ListSelectionControlShow()
        {
            // Public wrapper so callers outside the class can open the selection list.
            ShowListSelectionControl();
        }

        public void ListSelectionControlHide()
        {
            // Hiding is a no-op when no list control exists.
            ListControl?.Hide();
        }

        #endregion

        #region "List Suggestion Control"

        public void ListSuggestionControlShow()
        {
            // Public wrapper for opening the suggestion list.
            this.ShowListSuggestionControl();
        }

        public void ListSuggestionControlHide()
        {
            // Hiding is a no-op when no suggestion control exists.
            ListSuggestionControl?.Hide();
        }

        #endregion

        #endregion

        protected override void Dispose(bool disposing)
        {
            // Designer-created components are disposed only on an explicit dispose. Base cleanup
            // runs in both cases.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }

}
