/*
 * Routes every KeyDown of the inner text box through one handler, whose behaviour depends on
 * whether the field has no list, a hidden list, or a visible selection or suggestion list. Without
 * a list, date fields get keyboard shortcuts for their calendar popup and for shifting the date by
 * days, weeks, months or years, and time fields get shortcuts for stepping hours, minutes and
 * seconds. With a hidden list, Enter and Shift+Enter move focus forward or back, and Space
 * re-fires the text-changed logic. With a visible list, the navigation keys move the list cursor
 * and Enter commits the current row. Each branch also checks required fields on Enter.
 */
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Fenvonex
{
    public partial class hFieldTextBox : System.Windows.Forms.UserControl, IFenvonexTextControls
    {
        /// <summary>
        /// Runs for each key pressed in the field. Branches that fully consume a key set both
        /// Handled and SuppressKeyPress, so the character never reaches the inner box. Branches
        /// that leave them unset let the key continue to normal text editing.
        /// </summary>
        private void InnerhTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            // External subscribers see every key first, before any branch below can suppress or
            // consume it.
            OnKeyDown?.Invoke(this, e);
            // Cleared on every key, before any branch can return, so a selection made earlier is
            // no longer treated as user-made once typing resumes.
            _UserMadeSelection = false;
            // Checked after the event is raised, so a subscriber that closed the form or disposed
            // the control during OnKeyDown stops the rest of this handler from touching disposed
            // children.
            if (this.IsDisposed)
                return;

            // First of three modes. The field has no list at all, so only the date and time
            // shortcuts and the required-field check apply.
            if (__HasNoListAttached)
            {
                // A value only counts as present while focus is not leaving and the raw text is
                // non-empty. For example, "" gives false, and so does any text while _FocusLeaving
                // is set.
                var hasVal = !InnerhTextBox._FocusLeaving && InnerhTextBox.UnFormattedValue.Length > 0;
                // The required-field check fires only on Enter, and only when both
                // ErrorOnEmptyRequredField and RequiredField are on. Other keys skip it and fall
                // through to the shortcuts below.
                if (ErrorOnEmptyRequredField && e.KeyCode == System.Windows.Forms.Keys.Return && RequiredField && !InnerhTextBox.RequieredFieldIsOK(hasVal, hasVal, false))
                {
                    // Date fields get extra recovery after the message, so the user can correct
                    // the text in place.
                    if (TextDataType == hTextBox.htbDataType.Tarikh)
                    {
                        // Reset before the modal message box is shown, so the focus change caused
                        // by the dialog is not taken as the field being left.
                        InnerhTextBox._FocusLeaving = false;
                        MyMessageBox.Shw("\nهیچ داده معتبری برای فیلد  [ " + Caption + " ]  وارد نشده است.\n\n\nاین فیلد جزو آیتم های مورد نیاز بوده و وجود آن برای ادامه عملیات لازم است . در صورت عدم وجود داده معتبر در این فیلد در بررسی نهایی قبل از ثبت اطلاعات با پیام عدم وجود داده مواجه خواهید شد. لطفا صحت داده وارد شده را از لحاظ مقدار و ساختار متناسب با فیلد  [ " + Caption + " ]  بررسی نموده و بار دیگر تلاش نمایید.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        // If the text still parses as a Shamsi date, its date part is reselected
                        // for editing. Otherwise the invalid text is cleared so the user starts
                        // over.
                        if (ShamsiDate.IsShamsiDate(InnerhTextBox.UnFormattedValue, true, true))
                            InnerhTextBox.MakeSelectionForTarikh(false, false, false, false);
                        else
                            InnerhTextBox.Text = "";
                    }
                    else
                        MyMessageBox.Shw("\nهیچ داده معتبری برای فیلد  [ " + Caption + " ]  وارد نشده است.\n\n\nاین فیلد جزو آیتم های مورد نیاز بوده و وجود آن برای ادامه عملیات لازم است . در صورت عدم وجود داده معتبر در این فیلد در بررسی نهایی قبل از ثبت اطلاعات با پیام عدم وجود داده مواجه خواهید شد. لطفا صحت داده وارد شده را از لحاظ مقدار و ساختار متناسب با فیلد  [ " + Caption + " ]  بررسی نموده و بار دیگر تلاش نمایید.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // Enter is swallowed, so it neither moves focus nor reaches the box while the
                    // required value is missing.
                    e.SuppressKeyPress = true;
                    e.Handled = true;
                    return;
                }
                else if (TextDataType == hTextBox.htbDataType.Tarikh && btnTaghvim.Visible && btnTaghvim.Enabled)
                {
                    if (e.KeyCode == System.Windows.Forms.Keys.Insert)
                    {
                        // Insert opens the calendar popup through the button's own click path. The
                        // key is not marked handled.
                        btnTaghvim.PerformClick();
                        return;
                    }
                    else if (_PersianMonthView?.Visible == true)
                    {
                        // Works on a copy. The popup is updated only once, at the end, after one
                        // adjustment has been chosen.
                        var dt = _PersianMonthView.SelectedDateTime;
                        // Down and Up move a whole week, so the same weekday one row below or
                        // above is selected. Left adds a day and Right subtracts one.
                        if (e.KeyCode == System.Windows.Forms.Keys.Down)
                            dt = ShamsiDate.PersianCalendar.AddDays(dt, 7);
                        else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                            dt = ShamsiDate.PersianCalendar.AddDays(dt, -7);
                        else if (e.KeyCode == System.Windows.Forms.Keys.Left)
                            dt = ShamsiDate.PersianCalendar.AddDays(dt, 1);
                        else if (e.KeyCode == System.Windows.Forms.Keys.Right)
                            dt = ShamsiDate.PersianCalendar.AddDays(dt, -1);
                        else if (e.KeyCode == System.Windows.Forms.Keys.PageUp)
                            dt = Globals.Shamsi.ToMiladiDate(Globals.Shamsi.AddMonth(Globals.Shamsi.ToShamsiDateTime(dt), -1));
                        else if (e.KeyCode == System.Windows.Forms.Keys.PageDown)
                            dt = Globals.Shamsi.ToMiladiDate(Globals.Shamsi.AddMonth(Globals.Shamsi.ToShamsiDateTime(dt), 1));
                        else if (e.KeyCode == System.Windows.Forms.Keys.Home)
                            dt = Globals.Shamsi.ToMiladiDate(Globals.Shamsi.FirstDayOfMonth(Globals.Shamsi.ToShamsiDateTime(dt)));
                        else if (e.KeyCode == System.Windows.Forms.Keys.End)
                            dt = Globals.Shamsi.ToMiladiDate(Globals.Shamsi.LastDayOfMonth(Globals.Shamsi.ToShamsiDateTime(dt)));
                        else if (e.KeyCode == System.Windows.Forms.Keys.Return)
                        {
                            // Enter commits the popup's date through the same handler as its
                            // button, passing null sender and args. That handler must not depend
                            // on them.
                            FMV_ButtonClicked(null, null);
                            return;
                        }
                        else if (e.KeyCode == System.Windows.Forms.Keys.Escape)
                        {
                            // Escape closes only the popup. It is swallowed so the field and form
                            // do not also react to it.
                            _PersianMonthView.Hide();
                            e.Handled = e.SuppressKeyPress = true;
                            return;
                        }
                        else
                            return;
                        // Reached only by the navigation keys above. It pushes the adjusted date
                        // into the popup and consumes the key.
                        _PersianMonthView.SelectedDateTime = dt;
                        e.Handled = e.SuppressKeyPress = true;
                        return;
                    }


                    // Keypad Add and Subtract with one modifier choose the unit for a typed
                    // offset. No modifier means days, Ctrl means months, Alt means weeks (days ×
                    // 7), and Shift means years (months × 12). For example, Shift+Add with 3
                    // entered adds 36 months.
                    if (!e.Control && !e.Alt && !e.Shift && e.KeyCode == System.Windows.Forms.Keys.Add)
                    {
                        // Marked handled before the dialog opens, so the plus sign is not typed
                        // into the box even if the dialog is cancelled.
                        e.Handled = e.SuppressKeyPress = true;
                        // The dialog accepts numbers only. The pattern matches only a confirmed
                        // result that carries a string, so a cancelled dialog leaves the date
                        // unchanged.
                        if (frmInputBox.GetUserInput("لطفا تعداد [روز] برای [اضافه شدن به] تاریخ [" + GetTarikhInsideTextBox() + "] را وارد نمایید", "تعداد [روز] که [اضافه] خواهد شد", null, hTextBox.htbDataType.JustNumbers, 1, FindForm()) is (true, string newValue))
                        {
                            // The current date as read by GetTarikhInsideTextBox is shifted by the
                            // entered day count, and the day part is then selected.
                            InnerhTextBox.Text = Globals.Shamsi.AddDay(GetTarikhInsideTextBox(), newValue.MyToInt());
                            InnerhTextBox.MakeSelectionForTarikh(false, false, false, true);
                            e.Handled = e.SuppressKeyPress = true;
                        }
                    }
                    else if (!e.Control && !e.Alt && !e.Shift && e.KeyCode == System.Windows.Forms.Keys.Subtract)
                    {
                        // Same as Add, but the count is negated. The key is marked handled only
                        // when a value was confirmed.
                        if (frmInputBox.GetUserInput("لطفا تعداد [روز] برای [کســر شدن از] تاریخ [" + GetTarikhInsideTextBox() + "] را وارد نمایید", "تعداد [روز] که [کســر] خواهد شد", null, hTextBox.htbDataType.JustNumbers, 1, FindForm()) is (true, string newValue))
                        {
                            // Negation applies to the parsed count. For example, 5 entered gives
                            // AddDay(date, -5).
                            InnerhTextBox.Text = Globals.Shamsi.AddDay(GetTarikhInsideTextBox(), -newValue.MyToInt());
                            InnerhTextBox.MakeSelectionForTarikh(false, false, false, true);
                            e.Handled = e.SuppressKeyPress = true;
                        }
                    }
                    else if (e.Control && !e.Alt && !e.Shift && e.KeyCode == System.Windows.Forms.Keys.Add)
                    {
                        // Ctrl selects whole-month steps. The result is written back and the month
                        // part is selected, matching the unit changed.
                        if (frmInputBox.GetUserInput("لطفا تعداد [ماه] برای [اضافه شدن به] تاریخ [" + GetTarikhInsideTextBox() + "] را وارد نمایید", "تعداد [ماه] که [اضافه] خواهد شد", null, hTextBox.htbDataType.JustNumbers, 1, FindForm()) is (true, string newValue))
                        {
                            InnerhTextBox.Text = Globals.Shamsi.AddMonth(GetTarikhInsideTextBox(), newValue.MyToInt());
                            InnerhTextBox.MakeSelectionForTarikh(false, false, true);
                        }
                    }
                    else if (e.Control && !e.Alt && !e.Shift && e.KeyCode == System.Windows.Forms.Keys.Subtract)
                    {
                        // Ctrl+Subtract moves back by the entered number of months.
                        if (frmInputBox.GetUserInput("لطفا تعداد [ماه] برای [کســر شدن از] تاریخ [" + GetTarikhInsideTextBox() + "] را وارد نمایید", "تعداد [ماه] که [کســر] خواهد شد", null, hTextBox.htbDataType.JustNumbers, 1, FindForm()) is (true, string newValue))
                        {
                            InnerhTextBox.Text = Globals.Shamsi.AddMonth(GetTarikhInsideTextBox(), -newValue.MyToInt());
                            InnerhTextBox.MakeSelectionForTarikh(false, false, true);
                        }
                    }
                    else if (!e.Control && e.Alt && !e.Shift && e.KeyCode == System.Windows.Forms.Keys.Add)
                    {
                        // Alt selects weeks, which are turned into days. For example, 2 weeks
                        // becomes AddDay(date, 14).
                        if (frmInputBox.GetUserInput("لطفا تعداد [هفته] برای [اضافه شدن به] تاریخ [" + GetTarikhInsideTextBox() + "] را وارد نمایید", "تعداد [هفته] که [اضافه] خواهد شد", null, hTextBox.htbDataType.JustNumbers, 1, FindForm()) is (true, string newValue))
                        {
                            // Day-level arithmetic keeps the selection on the day part, as in the
                            // plain Add branch.
                            InnerhTextBox.Text = Globals.Shamsi.AddDay(GetTarikhInsideTextBox(), newValue.MyToInt() * 7);
                            InnerhTextBox.MakeSelectionForTarikh(false, false, false, true);
                        }
                    }
                    else if (!e.Control && e.Alt && !e.Shift && e.KeyCode == System.Windows.Forms.Keys.Subtract)
                    {
                        // Unary minus binds before the multiplication. For 2 this gives -2 × 7 =
                        // -14 days.
                        if (frmInputBox.GetUserInput("لطفا تعداد [هفته] برای [کســر شدن از] تاریخ [" + GetTarikhInsideTextBox() + "] را وارد نمایید", "تعداد [هفته] که [کســر] خواهد شد", null, hTextBox.htbDataType.JustNumbers, 1, FindForm()) is (true, string newValue))
                        {
                            InnerhTextBox.Text = Globals.Shamsi.AddDay(GetTarikhInsideTextBox(), -newValue.MyToInt() * 7);
                            InnerhTextBox.MakeSelectionForTarikh(false, false, false, true);
                        }
                    }
                    else if (!e.Control && !e.Alt && e.Shift && e.KeyCode == System.Windows.Forms.Keys.Add)
                    {
                        // Shift selects years, done as twelve-month steps through AddMonth.
                        // Afterwards the year part is selected.
                        if (frmInputBox.GetUserInput("لطفا تعداد [سال] برای [اضافه شدن به] تاریخ [" + GetTarikhInsideTextBox() + "] را وارد نمایید", "تعداد [سال] که [اضافه] خواهد شد", null, hTextBox.htbDataType.JustNumbers, 1, FindForm()) is (true, string newValue))
                        {
                            InnerhTextBox.Text = Globals.Shamsi.AddMonth(GetTarikhInsideTextBox(), newValue.MyToInt() * 12);
                            InnerhTextBox.MakeSelectionForTarikh(false, true, false, false);
                        }
                    }
                    else if (!e.Control && !e.Alt && e.Shift && e.KeyCode == System.Windows.Forms.Keys.Subtract)
                    {
                        // Shift+Subtract moves back by the entered number of years. For example, 1
                        // gives AddMonth(date, -12).
                        if (frmInputBox.GetUserInput("لطفا تعداد [سال] برای [کســر شدن از] تاریخ [" + GetTarikhInsideTextBox() + "] را وارد نمایید", "تعداد [سال] که [کســر] خواهد شد", null, hTextBox.htbDataType.JustNumbers, 1, FindForm()) is (true, string newValue))
                        {
                            InnerhTextBox.Text = Globals.Shamsi.AddMonth(GetTarikhInsideTextBox(), -newValue.MyToInt() * 12);
                            InnerhTextBox.MakeSelectionForTarikh(false, true, false, false);
                        }
                    }
                    else if (!e.Control && e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        if (InnerhTextBox.SelectionLength >= 0)
                        {
                            // The returned flags report the date part at SelectionStart. When
                            // neither year nor month is reported, the day part is used.
                            var t = InnerhTextBox.FindCurentSelectedPart4Tarikh(InnerhTextBox.Text, InnerhTextBox.SelectionStart);
                            if (t.seleY)
                            {
                                // A year step is done as 12 months, so the Shamsi month logic also
                                // handles the day staying in range.
                                InnerhTextBox.Text = Globals.Shamsi.AddMonth(GetTarikhInsideTextBox(), 12);
                                InnerhTextBox.MakeSelectionForTarikh(false, true, false, false);
                            }
                            else if (t.seleM)
                            {
                                InnerhTextBox.Text = Globals.Shamsi.AddMonth(GetTarikhInsideTextBox(), 1);
                                InnerhTextBox.MakeSelectionForTarikh(false, false, true);
                            }
                            else
                            {
                                // The default case adds one day and keeps the day part selected
                                // for repeated presses.
                                InnerhTextBox.Text = Globals.Shamsi.AddDay(GetTarikhInsideTextBox(), 1);
                                InnerhTextBox.MakeSelectionForTarikh(false, false, false, true);
                            }
                        }
                        // Consumed even when nothing changed, so the caret never moves on Down in
                        // a date field.
                        e.Handled = e.SuppressKeyPress = true;
                    }
                    else if (!e.Control && e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        if (InnerhTextBox.SelectionLength >= 0)
                        {
                            var t = InnerhTextBox.FindCurentSelectedPart4Tarikh(InnerhTextBox.Text, InnerhTextBox.SelectionStart);
                            if (t.seleY)
                            {
                                // One year back, expressed as -12 months.
                                InnerhTextBox.Text = Globals.Shamsi.AddMonth(GetTarikhInsideTextBox(), -12);
                                InnerhTextBox.MakeSelectionForTarikh(false, true, false, false);
                            }
                            else if (t.seleM)
                            {
                                InnerhTextBox.Text = Globals.Shamsi.AddMonth(GetTarikhInsideTextBox(), -1);
                                InnerhTextBox.MakeSelectionForTarikh(false, false, true);
                            }
                            else
                            {
                                InnerhTextBox.Text = Globals.Shamsi.AddDay(GetTarikhInsideTextBox(), -1);
                                InnerhTextBox.MakeSelectionForTarikh(false, false, false, true);
                            }
                        }
                        // Up is always consumed, as Down is.
                        e.Handled = e.SuppressKeyPress = true;
                    }
                    else if (e.Control && e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        // Ctrl+Down steps a whole month. An empty box is filled with whatever
                        // GetTarikhInsideTextBox yields instead of being shifted.
                        InnerhTextBox.Text = string.IsNullOrEmpty(InnerhTextBox.Text) ? GetTarikhInsideTextBox() : Globals.Shamsi.AddMonth(GetTarikhInsideTextBox(), 1);
                        InnerhTextBox.MakeSelectionForTarikh(false, false, true);
                        e.Handled = e.SuppressKeyPress = true;
                    }
                    else if (e.Control && e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        // Ctrl+Up steps back a whole month, with the same empty-box fill.
                        InnerhTextBox.Text = string.IsNullOrEmpty(InnerhTextBox.Text) ? GetTarikhInsideTextBox() : Globals.Shamsi.AddMonth(GetTarikhInsideTextBox(), -1);
                        InnerhTextBox.MakeSelectionForTarikh(false, false, true);
                        e.Handled = e.SuppressKeyPress = true;
                    }
                    else if (e.Control && e.KeyCode == System.Windows.Forms.Keys.Next)
                    {
                        InnerhTextBox.Text = string.IsNullOrEmpty(InnerhTextBox.Text) ? GetTarikhInsideTextBox() : Globals.Shamsi.AddDay(GetTarikhInsideTextBox(), 7);
                        InnerhTextBox.MakeSelectionForTarikh(false, false, false, true);
                        e.Handled = e.SuppressKeyPress = true;
                    }
                    else if (e.Control && e.KeyCode == System.Windows.Forms.Keys.Prior)
                    {
                        InnerhTextBox.Text = string.IsNullOrEmpty(InnerhTextBox.Text) ? GetTarikhInsideTextBox() : Globals.Shamsi.AddDay(GetTarikhInsideTextBox(), -7);
                        InnerhTextBox.MakeSelectionForTarikh(false, false, false, true);
                        e.Handled = e.SuppressKeyPress = true;
                    }
                    else if (!e.Control && e.KeyCode == System.Windows.Forms.Keys.Next)
                    {
                        InnerhTextBox.Text = string.IsNullOrEmpty(InnerhTextBox.Text) ? GetTarikhInsideTextBox() : Globals.Shamsi.LastDayOfMonth(GetTarikhInsideTextBox());
                        InnerhTextBox.MakeSelectionForTarikh(false, false, false, true);
                        e.Handled = e.SuppressKeyPress = true;
                    }
                    else if (!e.Control && e.KeyCode == System.Windows.Forms.Keys.Prior)
                    {
                        InnerhTextBox.Text = string.IsNullOrEmpty(InnerhTextBox.Text) ? GetTarikhInsideTextBox() : Globals.Shamsi.FirstDayOfMonth(GetTarikhInsideTextBox());
                        InnerhTextBox.MakeSelectionForTarikh(false, false, false, true);
                        e.Handled = e.SuppressKeyPress = true;
                    }
                }
                else if (InnerhTextBox.IsDataTypeTimeOrTimeDurationType())
                {
                    if (e.KeyCode == System.Windows.Forms.Keys.Insert)
                    {
                        // Insert fills the box with ShamsiDate.Now. A synthetic Home key then
                        // moves the selection to the first time part.
                        InnerhTextBox.Text = ShamsiDate.Now;
                        InnerhTextBox.ForwardSelectionForTime(new KeyEventArgs(System.Windows.Forms.Keys.Home), true);
                        e.Handled = e.SuppressKeyPress = true;
                    }
                    else if (!e.Control && e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        // Plain Down adds one unit to the part under the caret. Only one of h, m,
                        // s is set to 1 for each case.
                        int h = 0, m = 0, s = 0;
                        // Each of the four time data types is checked separately, because HHMMSS
                        // layouts have three parts and HHMM layouts have two.
                        if (hTextBox.htbDataType.TimeDuration_HHMMSS == InnerhTextBox.DataType)
                        {
                            var t = InnerhTextBox.FindCurentSelectedPart4TimeHMS(InnerhTextBox.Text, InnerhTextBox.SelectionStart);
                            // The caret is in the hour part. Hours are stepped and the hour part
                            // stays selected afterwards.
                            if (t.h)
                            {
                                h = 1; m = 0; s = 0;
                                // An empty box is filled from GetTimeInsideTextBox instead of
                                // being stepped. Otherwise clock times go through TimeAddValue and
                                // durations through TimeDurationAddValue, chosen at run time by
                                // IsDataTypeTimeType.
                                InnerhTextBox.Text = string.IsNullOrEmpty(InnerhTextBox.Text) ? GetTimeInsideTextBox() :
                                    InnerhTextBox.IsDataTypeTimeType() ? Globals.Shamsi.TimeAddValue(GetTimeInsideTextBox(), h, m, s) :
                                    Globals.Shamsi.TimeDurationAddValue(GetTimeInsideTextBox(), h, m, s);
                                InnerhTextBox.MakeSelectionForTime_HMS(false, true, false, false);
                            }
                            else if (t.m)
                            {
                                // The caret is in the minute part. One minute is added.
                                h = 0; m = 1; s = 0;
                                InnerhTextBox.Text = string.IsNullOrEmpty(InnerhTextBox.Text) ? GetTimeInsideTextBox() :
                                    InnerhTextBox.IsDataTypeTimeType() ? Globals.Shamsi.TimeAddValue(GetTimeInsideTextBox(), h, m, s) :
                                    Globals.Shamsi.TimeDurationAddValue(GetTimeInsideTextBox(), h, m, s);
                                InnerhTextBox.MakeSelectionForTime_HMS(false, false, true, false);
                            }
                            else
                            {
                                // Any other caret position counts as the seconds part.
                                h = 0; m = 0; s = 1;
                                InnerhTextBox.Text = string.IsNullOrEmpty(InnerhTextBox.Text) ? GetTimeInsideTextBox() :
                                InnerhTextBox.IsDataTypeTimeType() ? Globals.Shamsi.TimeAddValue(GetTimeInsideTextBox(), h, m, s) :
                                Globals.Shamsi.TimeDurationAddValue(GetTimeInsideTextBox(), h, m, s);
                                InnerhTextBox.MakeSelectionForTime_HMS(false, false, false, true);
                            }
                        }
                        else if (hTextBox.htbDataType.TimeDuration_HHMM == InnerhTextBox.DataType)
                        {
                            // HHMM layouts have no seconds. Any caret outside the hour part steps
                            // minutes.
                            var t = InnerhTextBox.FindCurentSelectedPart4TimeHM(InnerhTextBox.Text, InnerhTextBox.SelectionStart);
                            if (t.h)
                            {
                                h = 1; m = 0; s = 0;
                                InnerhTextBox.Text = string.IsNullOrEmpty(InnerhTextBox.Text) ? GetTimeInsideTextBox() :
                                InnerhTextBox.IsDataTypeTimeType() ? Globals.Shamsi.TimeAddValue(GetTimeInsideTextBox(), h, m, s) :
                                Globals.Shamsi.TimeDurationAddValue(GetTimeInsideTextBox(), h, m, s);
                                InnerhTextBox.MakeSelectionForTime_HM(false, true, false);
                            }
                            else
                            {
                                // The default minute case for an hour-minute duration.
                                h = 0; m = 1; s = 0;
                                InnerhTextBox.Text = string.IsNullOrEmpty(InnerhTextBox.Text) ? GetTimeInsideTextBox() :
                                InnerhTextBox.IsDataTypeTimeType() ? Globals.Shamsi.TimeAddValue(GetTimeInsideTextBox(), h, m, s) :
                                Globals.Shamsi.TimeDurationAddValue(GetTimeInsideTextBox(), h, m, s);
                                InnerhTextBox.MakeSelectionForTime_HM(false, false, true);
                            }
                        }
                        else if (hTextBox.htbDataType.Time_HHMMSS == InnerhTextBox.DataType)
                        {
                            // Clock time with seconds. Both arms of the inner choice call
                            // TimeAddValue, so the result is the same either way.
                            var t = InnerhTextBox.FindCurentSelectedPart4TimeHMS(InnerhTextBox.Text, InnerhTextBox.SelectionStart);
                            if (t.h)
                            {
                                h = 1; m = 0; s = 0;
                                InnerhTextBox.Text = string.IsNullOrEmpty(InnerhTextBox.Text) ? GetTimeInsideTextBox() :
                                InnerhTextBox.IsDataTypeTimeType() ? Globals.Shamsi.TimeAddValue(GetTimeInsideTextBox(), h, m, s) :
                                Globals.Shamsi.TimeAddValue(GetTimeInsideTextBox(), h, m, s);
                                InnerhTextBox.MakeSelectionForTime_HMS(false, true, false, false);
                            }
                            else if (t.m)
                            {
                                h = 0; m = 1; s = 0;
                                InnerhTextBox.Text = string.IsNullOrEmpty(InnerhTextBox.Text) ? GetTimeInsideTextBox() :
                                InnerhTextBox.IsDataTypeTimeType() ? Globals.Shamsi.TimeAddValue(GetTimeInsideTextBox(), h, m, s) :
                                Globals.Shamsi.TimeAddValue(GetTimeInsideTextBox(), h, m, s);
                                InnerhTextBox.MakeSelectionForTime_HMS(false, false, true, false);
                            }
                            else
                            {
                                // Any caret position not in hours or minutes steps one second.
                                h = 0; m = 0; s = 1;
                                InnerhTextBox.Text = string.IsNullOrEmpty(InnerhTextBox.Text) ? GetTimeInsideTextBox() :
                                InnerhTextBox.IsDataTypeTimeType() ? Globals.Shamsi.TimeAddValue(GetTimeInsideTextBox(), h, m, s) :
                                Globals.Shamsi.TimeAddValue(GetTimeInsideTextBox(), h, m, s);
                                InnerhTextBox.MakeSelectionForTime_HMS(false, false, false, true);
                            }
                        }
                        else if (hTextBox.htbDataType.Time_HHMM == InnerhTextBox.DataType)
                        {
                            // Clock time without seconds. A caret outside the hour part steps
                            // minutes.
                            var t = InnerhTextBox.FindCurentSelectedPart4TimeHM(InnerhTextBox.Text, InnerhTextBox.SelectionStart);
                            if (t.h)
                            {
                                h = 1; m = 0; s = 0;
                                InnerhTextBox.Text = string.IsNullOrEmpty(InnerhTextBox.Text) ? GetTimeInsideTextBox() :
                                    InnerhTextBox.IsDataTypeTimeType() ? Globals.Shamsi.TimeAddValue(GetTimeInsideTextBox(), h, m, s) :
                                    Globals.Shamsi.TimeAddValue(GetTimeInsideTextBox(), h, m, s);
                                InnerhTextBox.MakeSelectionForTime_HM(false, true, false);
                            }
                            else
                            {
                                h = 0; m = 1; s = 0;
                                InnerhTextBox.Text = string.IsNullOrEmpty(InnerhTextBox.Text) ? GetTimeInsideTextBox() :
                                InnerhTextBox.IsDataTypeTimeType() ? Globals.Shamsi.TimeAddValue(GetTimeInsideTextBox(), h, m, s) :
                                Globals.Shamsi.TimeAddValue(GetTimeInsideTextBox(), h, m, s);
                                InnerhTextBox.MakeSelectionForTime_HM(false, false, true);
                            }
                        }
                        // Down is always consumed in time fields, including when no data type
                        // matched.
                        e.Handled = e.SuppressKeyPress = true;
                    }
                    else if (!e.Control && e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        // Plain Up mirrors Down with -1 in the chosen unit.
                        int h = 0, m = 0, s = 0;
                        if (hTextBox.htbDataType.TimeDuration_HHMMSS == InnerhTextBox.DataType)
                        {
                            var t = InnerhTextBox.FindCurentSelectedPart4TimeHMS(InnerhTextBox.Text, InnerhTextBox.SelectionStart);
                            if (t.h)
                            {
                                // One hour back for a duration with seconds.
                                h = -1; m = 0; s = 0;
                                InnerhTextBox.Text = string.IsNullOrEmpty(InnerhTextBox.Text) ? GetTimeInsideTextBox() :
                                    InnerhTextBox.IsDataTypeTimeType() ? Globals.Shamsi.TimeAddValue(GetTimeInsideTextBox(), h, m, s) :
                                    Globals.Shamsi.TimeDurationAddValue(GetTimeInsideTextBox(), h, m, s);
                                InnerhTextBox.MakeSelectionForTime_HMS(false, true, false, false);
                            }
                            else if (t.m)
                            {
                                h = 0; m = -1; s = 0;
                                InnerhTextBox.Text = string.IsNullOrEmpty(InnerhTextBox.Text) ? GetTimeInsideTextBox() :
                                    InnerhTextBox.IsDataTypeTimeType() ? Globals.Shamsi.TimeAddValue(GetTimeInsideTextBox(), h, m, s) :
                                    Globals.Shamsi.TimeDurationAddValue(GetTimeInsideTextBox(), h, m, s);
                                InnerhTextBox.MakeSelectionForTime_HMS(false, false, true, false);
                            }
                            else
                            {
                                // One second back when the caret is past the minute part.
                                h = 0; m = 0; s = -1;
                                InnerhTextBox.Text = string.IsNullOrEmpty(InnerhTextBox.Text) ? GetTimeInsideTextBox() :
                                    InnerhTextBox.IsDataTypeTimeType() ? Globals.Shamsi.TimeAddValue(GetTimeInsideTextBox(), h, m, s) :
                                    Globals.Shamsi.TimeDurationAddValue(GetTimeInsideTextBox(), h, m, s);
                                InnerhTextBox.MakeSelectionForTime_HMS(false, false, false, true);
                            }
                        }
                        else if (hTextBox.htbDataType.TimeDuration_HHMM == InnerhTextBox.DataType)
                        {
                            // Hour-minute duration. Hours or minutes go back by one.
                            var t = InnerhTextBox.FindCurentSelectedPart4TimeHM(InnerhTextBox.Text, InnerhTextBox.SelectionStart);
                            if (t.h)
                            {
                                h = -1; m = 0; s = 0;
                                InnerhTextBox.Text = string.IsNullOrEmpty(InnerhTextBox.Text) ? GetTimeInsideTextBox() :
                                    InnerhTextBox.IsDataTypeTimeType() ? Globals.Shamsi.TimeAddValue(GetTimeInsideTextBox(), h, m, s) :
                                    Globals.Shamsi.TimeDurationAddValue(GetTimeInsideTextBox(), h, m, s);
                                InnerhTextBox.MakeSelectionForTime_HM(false, true, false);
                            }
                            else
                            {
                                h = 0; m = -1; s = 0;
                                InnerhTextBox.Text = string.IsNullOrEmpty(InnerhTextBox.Text) ? GetTimeInsideTextBox() :
                                    InnerhTextBox.IsDataTypeTimeType() ? Globals.Shamsi.TimeAddValue(GetTimeInsideTextBox(), h, m, s) :
                                    Globals.Shamsi.TimeDurationAddValue(GetTimeInsideTextBox(), h, m, s);
                                InnerhTextBox.MakeSelectionForTime_HM(false, false, true);
                            }
                        }
                        else if (hTextBox.htbDataType.Time_HHMMSS == InnerhTextBox.DataType)
                        {
                            // Clock time with seconds. Each arm uses TimeAddValue.
                            var t = InnerhTextBox.FindCurentSelectedPart4TimeHMS(InnerhTextBox.Text, InnerhTextBox.SelectionStart);
                            if (t.h)
                            {
                                h = -1; m = 0; s = 0;
                                InnerhTextBox.Text = string.IsNullOrEmpty(InnerhTextBox.Text) ? GetTimeInsideTextBox() :
                                    InnerhTextBox.IsDataTypeTimeType() ? Globals.Shamsi.TimeAddValue(GetTimeInsideTextBox(), h, m, s) :
                                    Globals.Shamsi.TimeAddValue(GetTimeInsideTextBox(), h, m, s);
                                InnerhTextBox.MakeSelectionForTime_HMS(false, true, false, false);
                            }
                            else if (t.m)
                            {
                                h = 0; m = -1; s = 0;
                                InnerhTextBox.Text = string.IsNullOrEmpty(InnerhTextBox.Text) ? GetTimeInsideTextBox() :
                                    InnerhTextBox.IsDataTypeTimeType() ? Globals.Shamsi.TimeAddValue(GetTimeInsideTextBox(), h, m, s) :
                                    Globals.Shamsi.TimeAddValue(GetTimeInsideTextBox(), h, m, s);
                                InnerhTextBox.MakeSelectionForTime_HMS(false, false, true, false);
                            }
                            else
                            {
                                h = 0; m = 0; s = -1;
                                InnerhTextBox.Text = string.IsNullOrEmpty(InnerhTextBox.Text) ? GetTimeInsideTextBox() :
                                    InnerhTextBox.IsDataTypeTimeType() ? Globals.Shamsi.TimeAddValue(GetTimeInsideTextBox(), h, m, s) :
                                    Globals.Shamsi.TimeAddValue(GetTimeInsideTextBox(), h, m, s);
                                InnerhTextBox.MakeSelectionForTime_HMS(false, false, false, true);
                            }
                        }
                        else if (hTextBox.htbDataType.Time_HHMM == InnerhTextBox.DataType)
                        {
                            // Clock time without seconds, stepped back by one hour or one minute.
                            var t = InnerhTextBox.FindCurentSelectedPart4TimeHM(InnerhTextBox.Text, InnerhTextBox.SelectionStart);
                            if (t.h)
                            {
                                // s is still 0 from its declaration, so only the hour changes.
                                h = -1; m = 0;
                                InnerhTextBox.Text = string.IsNullOrEmpty(InnerhTextBox.Text) ? GetTimeInsideTextBox() :
                                    InnerhTextBox.IsDataTypeTimeType() ? Globals.Shamsi.TimeAddValue(GetTimeInsideTextBox(), h, m, s) :
                                    Globals.Shamsi.TimeAddValue(GetTimeInsideTextBox(), h, m, s);
                                InnerhTextBox.MakeSelectionForTime_HM(false, true, false);
                            }
                            else
                            {
                                h = 0; m = -1; s = 0;
                                InnerhTextBox.Text = string.IsNullOrEmpty(InnerhTextBox.Text) ? GetTimeInsideTextBox() :
                                    InnerhTextBox.IsDataTypeTimeType() ? Globals.Shamsi.TimeAddValue(GetTimeInsideTextBox(), h, m, s) :
                                    Globals.Shamsi.TimeAddValue(GetTimeInsideTextBox(), h, m, s);
                                InnerhTextBox.MakeSelectionForTime_HM(false, false, true);
                            }
                        }
                        // Up is always consumed in time fields.
                        e.Handled = e.SuppressKeyPress = true;
                    }
                    else if (e.Control && e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        // Ctrl+Down steps seconds whatever the data type or caret position. The
                        // selection is not moved afterwards.
                        int h = 0, m = 0, s = 1;
                        InnerhTextBox.Text = string.IsNullOrEmpty(InnerhTextBox.Text) ? GetTimeInsideTextBox() :
                            InnerhTextBox.IsDataTypeTimeType() ? Globals.Shamsi.TimeAddValue(GetTimeInsideTextBox(), h, m, s) :
                            Globals.Shamsi.TimeDurationAddValue(GetTimeInsideTextBox(), h, m, s);
                        e.Handled = e.SuppressKeyPress = true;
                    }
                    else if (e.Control && e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        // Ctrl+Up steps back one second in the same way.
                        int h = 0, m = 0, s = -1;
                        InnerhTextBox.Text = string.IsNullOrEmpty(InnerhTextBox.Text) ? GetTimeInsideTextBox() :
                            InnerhTextBox.IsDataTypeTimeType() ? Globals.Shamsi.TimeAddValue(GetTimeInsideTextBox(), h, m, s) :
                            Globals.Shamsi.TimeDurationAddValue(GetTimeInsideTextBox(), h, m, s);
                        e.Handled = e.SuppressKeyPress = true;
                    }
                    else if (e.Control && e.KeyCode == System.Windows.Forms.Keys.Next)
                    {
                        // Ctrl+PageDown and plain PageDown both add one hour. The selection is
                        // then moved forward, and Shift is passed through to extend it.
                        int h = 1, m = 0, s = 0;
                        InnerhTextBox.Text = string.IsNullOrEmpty(InnerhTextBox.Text) ? GetTimeInsideTextBox() :
                            InnerhTextBox.IsDataTypeTimeType() ? Globals.Shamsi.TimeAddValue(GetTimeInsideTextBox(), h, m, s) :
                            Globals.Shamsi.TimeDurationAddValue(GetTimeInsideTextBox(), h, m, s);
                        // Text is replaced first, so the selection is recomputed against the new
                        // value.
                        InnerhTextBox.ForwardSelectionForTime(true, e.Shift);
                        e.Handled = e.SuppressKeyPress = true;
                    }
                    else if (e.Control && e.KeyCode == System.Windows.Forms.Keys.Prior)
                    {
                        // Ctrl+PageUp subtracts one hour.
                        int h = -1, m = 0, s = 0;
                        InnerhTextBox.Text = string.IsNullOrEmpty(InnerhTextBox.Text) ? GetTimeInsideTextBox() :
                            InnerhTextBox.IsDataTypeTimeType() ? Globals.Shamsi.TimeAddValue(GetTimeInsideTextBox(), h, m, s) :
                            Globals.Shamsi.TimeDurationAddValue(GetTimeInsideTextBox(), h, m, s);
                        InnerhTextBox.ForwardSelectionForTime(true, e.Shift);
                        e.Handled = e.SuppressKeyPress = true;
                    }
                    else if (!e.Control && e.KeyCode == System.Windows.Forms.Keys.Next)
                    {
                        // Plain PageDown behaves the same as Ctrl+PageDown and adds one hour.
                        int h = 1, m = 0, s = 0;
                        InnerhTextBox.Text = string.IsNullOrEmpty(InnerhTextBox.Text) ? GetTimeInsideTextBox() :
                            InnerhTextBox.IsDataTypeTimeType() ? Globals.Shamsi.TimeAddValue(GetTimeInsideTextBox(), h, m, s) :
                            Globals.Shamsi.TimeDurationAddValue(GetTimeInsideTextBox(), h, m, s);
                        InnerhTextBox.ForwardSelectionForTime(true, e.Shift);
                        e.Handled = e.SuppressKeyPress = true;
                    }
                    else if (!e.Control && e.KeyCode == System.Windows.Forms.Keys.Prior)
                    {
                        // Plain PageUp subtracts one hour, as Ctrl+PageUp does.
                        int h = -1, m = 0, s = 0;
                        InnerhTextBox.Text = string.IsNullOrEmpty(InnerhTextBox.Text) ? GetTimeInsideTextBox() :
                            InnerhTextBox.IsDataTypeTimeType() ? Globals.Shamsi.TimeAddValue(GetTimeInsideTextBox(), h, m, s) :
                            Globals.Shamsi.TimeDurationAddValue(GetTimeInsideTextBox(), h, m, s);
                        InnerhTextBox.ForwardSelectionForTime(true, e.Shift);
                        e.Handled = e.SuppressKeyPress = true;
                    }
                }
            }
            else if (__HasNoListVisible)
            {
                // Space is not typed while the field holds focus and is editable. Text-changed
                // processing is raised instead, re-running whatever the inner box does when its
                // text changes.
                if (e.KeyCode == System.Windows.Forms.Keys.Space && this.ContainsFocus && !InnerhTextBox._SuspendKeyBoardOrReadOnly)
                {
                    e.Handled = true;
                    e.SuppressKeyPress = true;
                    InnerhTextBox.RaiseTextChanged();
                    return;
                }

                // Uses the parameterless required check, unlike the first mode. A failure shows a
                // date-specific or general message built around Caption.
                if (ErrorOnEmptyRequredField && e.KeyCode == System.Windows.Forms.Keys.Return && RequiredField && !InnerhTextBox.RequieredFieldIsOK())
                {
                    if (TextDataType == hTextBox.htbDataType.Tarikh)
                        MyMessageBox.Shw(Caption + " معتبر نیست. لطفا صحت تاریخ وارد شده را چک کنید.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    else
                        MyMessageBox.Shw(Caption + " برای ادامه عملیات لازم است و وارد کردن آن اجباری میباشد.\nلطفا صحت اطلاعات وارد شده را چک نموده و سپس دوباره تلاش نمایید.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // Enter is swallowed on failure, so focus stays on the field.
                    e.SuppressKeyPress = true;
                    e.Handled = true;
                    return;
                }
                else if (sender == InnerhTextBox && !e.Shift && e.KeyCode == System.Windows.Forms.Keys.Return)
                {
                    System.Windows.Forms.SendKeys.Send("{TAB}");
                }
                else if (sender == InnerhTextBox && e.Shift && e.KeyCode == System.Windows.Forms.Keys.Return)
                {
                    // Shift+Enter sends Shift+Tab, moving focus to the previous control.
                    System.Windows.Forms.SendKeys.Send("+{TAB}");
                }
            }
            else
            {
                // Third mode. A list is visible, either a selection list or a suggestion list, and
                // keys drive that list.
                if (__HasListSelectionVisible)
                {
                    // Escape closes the selection list and is swallowed, so the form does not also
                    // react to it.
                    if (e.KeyCode == System.Windows.Forms.Keys.Escape && ListControl.Visible)
                    {
                        e.SuppressKeyPress = true;
                        e.Handled = true;
                        ListControl.Hide();
                        return;
                    }
                    // Ctrl+Enter offers to create a new item from the current text. This needs the
                    // new-item button and the list to be visible.
                    if (e.Control && e.KeyCode == System.Windows.Forms.Keys.Return && btnNewItem.Visible && ListControl.Visible)
                    {
                        e.SuppressKeyPress = e.Handled = true;
                        string tmp = "ایا مایل به تعریف آیتم '" + Text + "' برای سیستم هستید؟";
                        // The question wording depends on whether any text is typed. Blank or
                        // whitespace text gets the generic wording.
                        if (Text.MyIsNullEmptyWhiteSpace())
                            tmp = "ایا مایل به تعریف آیتم جدید برای سیستم هستید؟";
                        if (MyMessageBox.Shw(tmp, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                        {
                            // On Yes the list is hidden before the button runs. Enter handling is
                            // then replayed with a null args object, so the field is set up again
                            // after the new item is created.
                            ListControl.Hide();
                            btnNewItem.PerformClick();
                            InnerhTextBox_Enter(InnerhTextBox, null);
                        }
                        // Whatever the answer, the text is selected and focus returned, so typing
                        // continues from a known state.
                        InnerhTextBox.SelectAll();
                        InnerhTextBox.Focus();
                        return;
                    }
                    // Plain Enter with an empty filtered list and non-empty text means nothing
                    // matched. The same create-item question is offered with the typed text.
                    if (e.KeyCode == System.Windows.Forms.Keys.Return && btnNewItem.Visible && ListControl.Visible && ListControl.Rows.Count == 0 && Text != "")
                    {
                        e.SuppressKeyPress = e.Handled = true;
                        if (MyMessageBox.Shw("آیتم '" + Text + "' هنوز برای سیستم تعریف نشده است. \nآیا مایل به تعریف این آیتم برای سیستم هستید؟", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                        {
                            ListControl.Hide();
                            btnNewItem.PerformClick();
                            InnerhTextBox_Enter(InnerhTextBox, null);
                        }
                        InnerhTextBox.SelectAll();
                        InnerhTextBox.Focus();
                        return;
                    }

                    // Enter commits the highlighted row. Shift inverts the second argument. The
                    // third is null for required fields and otherwise the same as the second. For
                    // example, a non-required field with Shift gives (false, false, false).
                    if (e.KeyCode == System.Windows.Forms.Keys.Return)
                    {
                        ListControl.SelectCurrentValue(RequiredField, !e.Shift, !RequiredField ? (bool?)!e.Shift : null);
                        e.SuppressKeyPress = true;
                        e.Handled = true;
                        // Required-field validation runs after the selection, so it judges the
                        // value the list just committed.
                        if (ErrorOnEmptyRequredField && RequiredField && !InnerhTextBox.RequieredFieldIsOK())
                        {
                            MyMessageBox.Shw(RequiredFieldBalloonErrorText, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            e.SuppressKeyPress = true;
                            e.Handled = true;
                            return;
                        }
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Left) { }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Right) { }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                        e.Handled = ListControl.MoveCursor(false, 1);
                    else if (e.KeyCode == System.Windows.Forms.Keys.Prior)
                        e.Handled = ListControl.MoveCursor(false, ListControl.MaxRowCount);
                    else if (e.KeyCode == System.Windows.Forms.Keys.Home)
                        e.Handled = ListControl.MoveCursor(false, -1);
                    else if (e.KeyCode == System.Windows.Forms.Keys.Down)
                        e.Handled = ListControl.MoveCursor(true, 1);
                    else if (e.KeyCode == System.Windows.Forms.Keys.Next)
                        e.Handled = ListControl.MoveCursor(true, ListControl.MaxRowCount);
                    else if (e.KeyCode == System.Windows.Forms.Keys.End)
                        e.Handled = ListControl.MoveCursor(true, -1);
                }
                else if (__HasListSuggestionVisible)
                {
                    // Escape closes the suggestion list and is swallowed.
                    if (e.KeyCode == System.Windows.Forms.Keys.Escape && ListSuggestionControl.Visible)
                    {
                        e.SuppressKeyPress = true;
                        e.Handled = true;
                        ListSuggestionControl.Hide();
                        return;
                    }
                    // Enter commits the highlighted suggestion with the same argument rules as the
                    // selection list.
                    if (e.KeyCode == System.Windows.Forms.Keys.Return)
                    {
                        ListSuggestionControl.SelectCurrentValue(RequiredField, !e.Shift, !RequiredField ? (bool?)!e.Shift : null);
                        e.SuppressKeyPress = true;
                        e.Handled = true;
                        // The required check runs after the suggestion has been committed.
                        if (ErrorOnEmptyRequredField && RequiredField && !InnerhTextBox.RequieredFieldIsOK())
                        {
                            MyMessageBox.Shw(RequiredFieldBalloonErrorText, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            e.SuppressKeyPress = true;
                            e.Handled = true;
                            return;
                        }
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Left) { }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Right) { }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                        e.Handled = ListSuggestionControl.MoveCursor(false, 1);
                    else if (e.KeyCode == System.Windows.Forms.Keys.Prior)
                        e.Handled = ListSuggestionControl.MoveCursor(false, ListSuggestionControl.MaxRowCount);
                    else if (e.KeyCode == System.Windows.Forms.Keys.Home)
                        e.Handled = ListSuggestionControl.MoveCursor(false, -1);
                    else if (e.KeyCode == System.Windows.Forms.Keys.Down)
                        e.Handled = ListSuggestionControl.MoveCursor(true, 1);
                    else if (e.KeyCode == System.Windows.Forms.Keys.Next)
                        e.Handled = ListSuggestionControl.MoveCursor(true, ListSuggestionControl.MaxRowCount);
                    else if (e.KeyCode == System.Windows.Forms.Keys.End)
                        e.Handled = ListSuggestionControl.MoveCursor(true, -1);
                }

            }
        }
    }
}
