/*
 * Handles the grid's keyboard navigation and raises its custom events. ProcessDialogKey catches
 * Enter, Tab and Escape while a cell is being edited: it runs the before-handlers, checks required
 * date and time editors, then walks to the next or previous editable cell, or queues a Tab through
 * SendKeys when the walk leaves the grid. ProcessDataGridViewKey does a simpler walk for
 * grid-level keys, guarded by the __ProcessingKey flag, and maps Home and End to the first and
 * last row. The Raise methods wrap the grid's events, several as cancelable before/after pairs.
 * The overrides and handlers below keep the selection column, footer sums, search box, current
 * row/column tracking and fixed-width columns in step.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Fenvonex.Functions;
using Fenvonex.Collections;
using FenvonexClasses;
using FenvonexClasses.Classes;
using System.Printing;
using System;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel.Design;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Security.Cryptography;
using FenvonexClasses.Functions;
using FenvonexClasses.Collections;

namespace Fenvonex
{
    public partial class hDataGridView : DataGridView, IFenvonexControls, IFenvonexComponents
    {

        /// <summary>
        /// Returning true tells Windows Forms the key is consumed, and the base grid never sees it.
        /// Enter and Tab are settled entirely inside their branches. Escape and all other keys fall
        /// through to the base grid at the end.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // With no current cell, nothing is attempted and the key is swallowed. This includes
            // Tab, so focus cannot leave the grid this way.
            if (CurrentCell == null)
            {
                return true;
            }

            // While _SuspendKeyBoard is set, every dialog key is swallowed before any event is
            // raised.
            if (_SuspendKeyBoard)
            {
                return true;
            }

            // This one KeyEventArgs is passed to EditingControlKeyDownBefore, PerformEnterKey and
            // EditingControlKeyDown. A Handled or SuppressKeyPress set by any of them is seen by
            // the checks that follow.
            KeyEventArgs e = new KeyEventArgs(keyData);

            if (EditingControlKeyDownBefore!=null)
            {
                EditingControlKeyDownBefore(this, e);
                // Either flag ends processing. The editor is asked, through MyMethodInvoker, to
                // run SelectAll so its whole text is selected again.
                if (e.Handled | e.SuppressKeyPress)
                {
                    this.EditingControl.MyMethodInvoker("SelectAll");
                    return true;
                }
            }

            var LogicalKeyData = keyData & Keys.KeyCode; //keyData is actually more of a state flag rather than the key itself,so use keyData&(Keys.KeyCode) to get the actual key

            if (LogicalKeyData == Keys.Return)
            {
                if (this.EditingControl != null && this.EditingControl is hFieldTextBox)
                {
                    var aControl = this.EditingControl as hFieldTextBox;

                    // LButton, MButton and Back are 1, 4 and 8, which OR to 13, the value of
                    // Keys.Return. So this test accepts plain Enter and Shift+Enter, and the later
                    // test with Control is Ctrl+Enter.
                    if (keyData == Keys.Return || keyData == (Keys.LButton | Keys.MButton | Keys.Back | Keys.Shift))
                    {
                        // Only required editors are checked here. Each clause pairs one text data
                        // type with its own ShamsiDate validator, so a value is judged only by the
                        // validator for its type.
                        if (aControl.RequiredField) //For validation of jalali date/Time/TimeDuration formats
                        {
                            // All checks pass dontThrowException: true, so an invalid value
                            // returns false here instead of throwing.
                            if (aControl.TextDataType == hTextBox.htbDataType.Tarikh   && !ShamsiDate.IsShamsiDate(aControl.InnerhTextBox.UnFormattedValue, dontThrowException: true, devAssertEnabled: true) || 
                                aControl.TextDataType == hTextBox.htbDataType.Time_HHMM && !ShamsiDate.IsTime_HM(aControl.InnerhTextBox.UnFormattedValue, dontThrowException: true, devAssertEnabled: true) ||
                                aControl.TextDataType == hTextBox.htbDataType.Time_HHMMSS && !ShamsiDate.IsTime_HMS(aControl.InnerhTextBox.UnFormattedValue, dontThrowException: true, devAssertEnabled: true) ||
                                aControl.TextDataType == hTextBox.htbDataType.TimeDuration_HHMM && !ShamsiDate.IsTimeDuration_HM(aControl.InnerhTextBox.UnFormattedValue, dontThrowException: true, devAssertEnabled: true) ||
                                aControl.TextDataType == hTextBox.htbDataType.TimeDuration_HHMMSS && !ShamsiDate.IsTimeDuration_HMS(aControl.InnerhTextBox.UnFormattedValue, dontThrowException: true, devAssertEnabled: true))
                                
                            {
                                // On a failed check, the inner box re-checks its content with
                                // CheckContentWithDataType(true) and the caret goes to the end of
                                // the text. The key is not consumed here, so PerformEnterKey still
                                // runs.
                                aControl.InnerhTextBox.CheckContentWithDataType(true);
                                aControl.InnerhTextBox.SelectionStart = aControl.InnerhTextBox.Text.Length;
                            }
                        }

                        // Cleared so that a true value after PerformEnterKey can only have been
                        // set by that call.
                        e.SuppressKeyPress = false; //For checking that for wheter focus was moving from before or not                
                        aControl.PerformEnterKey(e);
                        if (e.SuppressKeyPress) //if focus for that control, moved to the next control then cancel default action
                        {
                            return true;
                        }


                        // IsFocusLeavingAfterEnterKey is negated and passed as both arguments. If
                        // the required value is still not OK, the message names the column header
                        // and a one-based row (RowIndex 0 shows as 1). The caret returns to the
                        // start and the key is consumed, so the cell keeps focus.
                        if (aControl.RequiredField && !aControl.RequieredFieldIsOK(!aControl.IsFocusLeavingAfterEnterKey(), !aControl.IsFocusLeavingAfterEnterKey()))
                        {
                            MyMessageBox.Shw("هیچ داده معتبری برای ستون   [ " + CurrentCell.OwningColumn.HeaderText + " ]   در ردیف  " + (CurrentCell.RowIndex + 1) + "  وارد نشده است." + "\n\n\n" + "درصورت عدم وجود داده معتبر ، این ردیف در بررسی نهایی داده های لیست قبل از ثبت ، از لیست حذف خواهد شد. لطفا صحت اطلاعات وارد شده را از لحاظ مقدار و ساختار بررسی نموده و بار دیگر تلاش نمایید.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            aControl.InnerhTextBox.SelectionStart = 0;
                            aControl.InnerhTextBox.ForwardSelectionForTarikh(false, keyData.HasFlag(Keys.Shift));
                            return true;
                        }
                    }

                    else if (keyData == (Keys.LButton | Keys.MButton | Keys.Back | Keys.Control))
                    {
                        // Ctrl+Enter (13 plus Control) is handed to PerformEnterKey and consumed.
                        // No validation and no cell movement happen.
                        aControl.PerformEnterKey(e);
                        return true;
                    }


                }
                else if (this.EditingControl != null && this.EditingControl is hComboBox)
                {
                    var aControl = this.EditingControl as hComboBox;
                    // For combo boxes only plain Enter is validated. Shift+Enter goes on to the
                    // navigation below without the required-field check.
                    if (keyData == Keys.Return)
                    {
                        // RequieredFieldIsOK is asked with both arguments false. On failure, a
                        // message shows the header and the one-based row, the caret goes to the
                        // start, and the key is consumed.
                        if (aControl.RequiredField && !aControl.RequieredFieldIsOK(false, false))
                        {
                            MyMessageBox.Shw(CurrentCell.OwningColumn.HeaderText + " برای ردیف " + (CurrentCell.RowIndex + 1) + " وارد نشده است. درصورت عدم وجود داده ، این ردیف حذف خواهد شد. لطفا صحت اطلاعات وارد شده را چک نموده و دوباره تلاش کنید.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            aControl.SelectionStart = 0;
                            return true;
                        }
                    }

                    else if (keyData == (Keys.LButton | Keys.MButton | Keys.Back | Keys.Control))
                    {
                        // Same Ctrl+Enter handling as for the text editor: PerformEnterKey, then
                        // consume.
                        aControl.PerformEnterKey(e);
                        return true;
                    }

                }

                // Raised for every Enter that got this far, whatever the editor type, and also
                // when there is no editing control at all.
                EditingControlKeyDown?.Invoke(this, e);

                if (e.Handled | e.SuppressKeyPress)
                {
                    return true;
                }


                // In vertical mode Enter moves down through ProcessEnterKey. On the last row, when
                // it is not the new row, a Tab is also queued with SendKeys. That keystroke
                // arrives after this method returns and carries focus on.
                if (AdvanceFocusVerticallyOnEnterKey)
                {
                    if (CurrentCell.RowIndex == Rows.Count - 1 && !CurrentRow.IsNewRow)
                    {
                        ProcessEnterKey(keyData);
                        System.Windows.Forms.SendKeys.Send("{TAB}");
                        return true;
                    }
                    else
                    {
                        return ProcessEnterKey(keyData);
                    }

                }



                // Reached only in horizontal mode. For a date editor, six characters with no slash
                // are replaced by the box's FormattedValue, and the caret may leave the cell.
                // Otherwise ForwardSelectionForTarikh decides. When it returns false the key is
                // consumed and the current cell is kept.
                if ((EditingControl as hFieldTextBox)?.TextDataType == hTextBox.htbDataType.Tarikh)
                {
                    hTextBox hText = ((hFieldTextBox)EditingControl).InnerhTextBox;
                    bool jump = false;
                    if (hText.TextLength == 6 && !hText.Text.Contains("/"))
                    {
                        ((hFieldTextBox)EditingControl).Text = hText.FormattedValue?.ToString() ?? "";
                        jump = true;
                    }
                    else
                    {
                        jump = ((hFieldTextBox)EditingControl).InnerhTextBox.ForwardSelectionForTarikh(false, keyData.HasFlag(Keys.Shift));
                    }
                    if (!jump)
                        return true;
                }
                else if ((EditingControl as hFieldTextBox)?.InnerhTextBox?.IsDataTypeTimeOrTimeDurationType()==true)
                {
                    hTextBox hText = ((hFieldTextBox)EditingControl).InnerhTextBox;
                    bool jump = false;
                    // For time and duration editors, text with no colon is replaced by its
                    // formatted value. Otherwise ForwardSelectionForTime decides whether the caret
                    // may leave the cell.
                    if (!hText.Text.Contains(":"))
                    {
                        ((hFieldTextBox)EditingControl).Text = hText.FormattedValue?.ToString() ?? "";
                        jump = true;
                    }
                    else
                    {
                        jump = ((hFieldTextBox)EditingControl).InnerhTextBox.ForwardSelectionForTime(false, keyData.HasFlag(Keys.Shift));
                    }
                    if (!jump)
                        return true;
                }




                // OK ends the walk. It becomes true once an editable cell is chosen or the walk
                // runs off the grid. A read-only cell leaves it false, and the walk continues from
                // that cell.
                bool OK = false;
                var currCell = this.CurrentCell;
                // Shift+Enter walks backward. FindPrevCol searches left of the current column.
                // When it finds nothing and a row above exists, the walk wraps to the last visible
                // column of the previous row. For example, from row 2, column 0 it goes to row 1,
                // last visible column.
                if (keyData == (Keys.LButton | Keys.MButton | Keys.Back | Keys.Shift))
                {
                    do
                    {
                        var idxRow = currCell.RowIndex;
                        var aCol = FindPrevCol(currCell.ColumnIndex, true);

                        if (aCol == null && idxRow > 0)
                        {
                            aCol = this.Columns.GetLastColumn(DataGridViewElementStates.Visible, DataGridViewElementStates.None);
                            idxRow--;
                        }

                        try
                        {
                            // On row 0 with no previous column, aCol stays null, so aCol.Index
                            // throws. The catch turns that, or any out-of-range index, into a null
                            // cell, meaning the start of the grid was passed.
                            currCell = this.Rows[idxRow].Cells[aCol.Index];
                        }
                        catch
                        {
                            currCell = null;
                        }


                        if (currCell == null)
                        {
                            OK = true;
                            // "+{TAB}" is Shift+Tab in SendKeys syntax. It moves focus to the
                            // control before the grid once this method has returned.
                            System.Windows.Forms.SendKeys.Send("+{TAB}");
                        }
                        else if (currCell.ReadOnly)
                        {
                            OK = false;
                        }
                        else
                        {
                            OK = true;

                            // The chosen editable cell becomes current and the loop stops.
                            this.CurrentCell4Set_NoException = currCell;
                        }
                    }
                    while (!OK);
                }

                else
                {
                    // Enter without Shift walks forward the same way. Read-only cells are skipped
                    // by looping again from the read-only cell's position.
                    do
                    {
                        var idxRow = currCell.RowIndex;
                        var aCol = FindNextCol(currCell.ColumnIndex, true);

                        // Wraps only when a row below exists. With 3 rows and the cursor at the
                        // end of row 1, Count 3 differs from 2, so the search restarts in row 2
                        // from column -1, meaning FindNextCol looks from the first column. At the
                        // end of the last row aCol stays null, the catch yields a null cell, and a
                        // Tab is queued.
                        if (aCol == null && this.Rows.Count != idxRow + 1)
                        {
                            aCol = FindNextCol(-1, true);
                            idxRow++;
                        }
                        try
                        {
                            currCell = this.Rows[idxRow].Cells[aCol.Index];
                        }
                        catch { currCell = null; }
                        if (currCell == null)
                        {
                            OK = true;
                            System.Windows.Forms.SendKeys.Send("{TAB}");
                        }
                        else if (currCell.ReadOnly)
                        {
                            OK = false;
                        }
                        else
                        {
                            OK = true;
                            this.CurrentCell4Set_NoException = currCell;
                        }

                    }
                    while (!OK);



                }
                // Once the walk has run, Enter is consumed, whether a cell was chosen or a Tab was
                // queued.
                return true;
            }
            else if (LogicalKeyData == Keys.Tab)
            {
                // Any exception in Tab handling returns false, so the key is reported as not
                // processed.
                try
                {
                    if (this.EditingControl != null && this.EditingControl is hFieldTextBox)
                    {
                        var aControl = this.EditingControl as hFieldTextBox;

                        // On Tab only the date type of a required editor is checked. A failed
                        // check re-checks the content and puts the caret at the end, but the Tab
                        // still proceeds.
                        if (aControl.RequiredField && aControl.TextDataType == hTextBox.htbDataType.Tarikh &&
                           !ShamsiDate.IsShamsiDate(aControl.InnerhTextBox.UnFormattedValue, dontThrowException: true, devAssertEnabled: true))
                        {
                            aControl.InnerhTextBox.CheckContentWithDataType(true);
                            aControl.InnerhTextBox.SelectionStart = aControl.InnerhTextBox.Text.Length;
                        }

                        // The editor's leave event is raised before the edit is ended, so its
                        // handlers run while the edit is still open.
                        aControl.RaiseLeaveEvent();
                    }


                    // Marking the cell dirty makes the following EndEdit commit the editor's value
                    // to the cell.
                    if (this.IsCurrentCellInEditMode)
                    {
                        NotifyCurrentCellDirty(true);
                    }
                    base.EndEdit();

                    try
                    {
                        // SelectNextControl moves forward unless Shift is held, visiting only tab
                        // stops, descending into containers and wrapping around. If the parent
                        // form or its active control is unavailable, the exception hands the key
                        // to the base grid instead.
                        _ParentForm.SelectNextControl(this, !((keyData & Keys.Shift) == Keys.Shift), true, true, true);
                        _ParentForm.ActiveControl.Focus();
                        return true;
                    }
                    catch
                    {
                        return base.ProcessDialogKey(keyData);
                    }

                }
                catch
                {
                    return false;
                }
            }

            // Keys other than Enter and Tab reach EditingControlKeyDown here, because both of
            // those branches return earlier.
            if (EditingControlKeyDown != null)
            {
                EditingControlKeyDown(this, e);
                if (e.Handled | e.SuppressKeyPress)
                {
                    return true;
                }
            }

            // Escape with a visible editor restores the editor text from the cell value and ends
            // the edit. The grid's EditMode stays EditOnKeystroke afterwards.
            if (LogicalKeyData == Keys.Escape)
            {
                if (EditingControl?.Visible ?? false)
                {
                    EditingControl.Text = CurrentCell.Value.MyToString();

                    this.EditMode = DataGridViewEditMode.EditOnKeystroke;
                    base.EndEdit();

                    return true;
                }

            }


            // Exceptions from the base handling are swallowed and reported as an unprocessed key.
            try

            {
                return base.ProcessDialogKey(keyData);
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// این تابع برای شبیه سازی عملکرد دکمه های صفحه کلید بکار میرود
        /// </summary>
        /// <param name="e">محتوی عملیات کلید</param>
        public bool DoProcessDataGridViewKey(KeyEventArgs e)
        {
            // Calls the base grid directly. This skips the override below, so there is no re-entry
            // guard, no Home/End mapping and no custom Enter walk.
            return base.ProcessDataGridViewKey(e);
        }
        /// <summary>
        /// Handles keys at grid level. __ProcessingKey is set for the whole call, and each return
        /// after it is set clears it again.
        /// </summary>
        protected override bool ProcessDataGridViewKey(KeyEventArgs e)
        {

            if (CurrentCell == null)
            {
                return true;
            }

            // A key that arrives while another is still being processed, for example through a
            // handler that moves the cell, is swallowed rather than handled twice.
            if (_SuspendKeyBoard || __ProcessingKey)
            {
                return true;
            }

            bool baseResult = true;

            __ProcessingKey = true;

            if (e.KeyCode == Keys.Return && CurrentRow != null)
            {
                if (AdvanceFocusVerticallyOnEnterKey)
                {
                    if (CurrentCell.RowIndex == Rows.Count - 1 && !CurrentRow.IsNewRow)
                    {
                        ProcessEnterKey(e.KeyData);
                        System.Windows.Forms.SendKeys.Send("{TAB}");
                        __ProcessingKey = false;
                        return true;
                    }
                    else
                    {
                        try
                        {
                            // An exception from ProcessEnterKey is ignored, and baseResult keeps
                            // its initial true.
                            baseResult = ProcessEnterKey(e.KeyData);
                        }
                        catch { }
                        __ProcessingKey = false;
                        return baseResult;
                    }

                }


                // Shift+Enter steps back one cell. Unlike the dialog-key walk, read-only cells are
                // not skipped. Every branch sets OK, so the loop runs exactly once. OK is set
                // before the CurrentCell assignment, so a failing assignment also ends it.
                if (e.KeyData == (Keys.LButton | Keys.MButton | Keys.Back | Keys.Shift))
                {
                    var OK = false;
                    var currCell = this.CurrentCell;
                    do
                    {
                        var idxRow = currCell.RowIndex;
                        var aCol = FindPrevCol(currCell.ColumnIndex, false);

                        if (aCol == null && idxRow > 0)
                        {
                            // At the start of a row, the last visible column of the row above is
                            // taken. On row 0 with no previous column, the null cell below queues
                            // Shift+Tab.
                            aCol = this.Columns.GetLastColumn(DataGridViewElementStates.Visible, DataGridViewElementStates.None);
                            idxRow--;
                            try
                            {
                                currCell = this.Rows[idxRow].Cells[aCol.Index];
                            }
                            catch { currCell = null; }
                        }
                        else if (aCol == null && idxRow == 0)
                        {
                            currCell = null;
                        }
                        else
                        {
                            try
                            {
                                currCell = this.Rows[idxRow].Cells[aCol.Index];
                            }
                            catch { currCell = null; }
                        }


                        if (currCell == null)
                        {
                            OK = true;
                            System.Windows.Forms.SendKeys.Send("+{TAB}");
                        }
                        else
                        {
                            try
                            {
                                OK = true;

                                this.CurrentCell = currCell;
                            }
                            catch { }
                        }
                    }
                    while (!OK);
                }
                else
                {
                    // Enter without Shift moves one cell forward. It wraps to the next row's first
                    // column found by FindNextCol(-1), and at the end of the last row the null
                    // column turns into a queued Tab.
                    var idxRow = CurrentRow.Index;
                    DataGridViewCell nextCell = null;
                    var aCol = FindNextCol(CurrentCell.ColumnIndex, false);

                    if (aCol == null && this.Rows.Count != (CurrentRow.Index + 1))
                    {
                        aCol = this.FindNextCol(-1, false);
                        idxRow++;
                    }

                    try
                    {
                        nextCell = this.Rows[idxRow].Cells[aCol.Index];
                    }
                    catch
                    {
                        nextCell = null;
                    }
                    if (nextCell == null)
                    {
                        System.Windows.Forms.SendKeys.Send("{TAB}");
                    }
                    else
                    {
                        try
                        {
                            CurrentCell = nextCell;
                        }
                        catch { }
                    }
                }

                // Enter is consumed here whatever the step did.
                __ProcessingKey = false;
                return true;
            }

            else if (e.KeyCode == Keys.Home && Rows.Count > 1)
            {
                try
                {
                    // Home moves to row 0 through CurrentRowID, only when there is more than one
                    // row. With 0 or 1 rows, Home goes to the base grid.
                    CurrentRowID = 0;
                }
                catch { }
                __ProcessingKey = false;
                return true;
            }

            else if (e.KeyCode == Keys.End && Rows.Count > 1)
            {
                try
                {
                    // End selects the last index. With 5 rows that is row 4.
                    CurrentRowID = Rows.Count - 1;
                }
                catch { }
                __ProcessingKey = false;
                return true;
            }



            try
            {
                // If the base grid throws, baseResult stays true and the key is still reported as
                // handled.
                baseResult = base.ProcessDataGridViewKey(e);
            }
            catch { }


            __ProcessingKey = false;
            return baseResult;
        }


        /// <summary>
        /// Shortcut that lets the other overload build both lists from rowIndex.
        /// </summary>
        public bool RaiseRowDeletedByUserBefore(int rowIndex)
        {
            return RaiseRowDeletedByUserBefore(rowIndex, null, null);
        }
        /// <summary>
        /// Raises RowDeletedByUserBefore and returns false only if a handler set Cancel. With no
        /// handlers it returns true. Lists passed in are used as given.
        /// </summary>
        public bool RaiseRowDeletedByUserBefore(int rowIndex, List<int> arRowsIdx, List<DataGridViewRow> arRowsLst)
        {
            // A negative rowIndex is taken as "all rows"; row 0, like any other row, is reported
            // on its own.
            arRowsIdx = arRowsIdx ?? (rowIndex < 0 ? Enumerable.Range(0, Rows.Count).ToList() : new List<int> { rowIndex });
            // When no row list is passed and rowIndex is not negative, rowIndex must be below
            // Rows.Count, or the Rows indexer throws.
            arRowsLst = arRowsLst ?? (rowIndex < 0 ? RowsAsList : new List<DataGridViewRow> { Rows[rowIndex] });

            var e = new RowDeletedByUserEventArgs(rowIndex, arRowsIdx, arRowsLst);

            RowDeletedByUserBefore?.Invoke(this, e);

            return !e.Cancel;
        }

        /// <summary>
        /// Wraps one index and its row into single-item lists.
        /// </summary>
        public void RaiseRowDeletedByUser(int rowIndex, DataGridViewRow dgr)
        {
            RaiseRowDeletedByUser(rowIndex, new List<int> { rowIndex }, new List<DataGridViewRow> { dgr });
        }
        /// <summary>
        /// The after-deletion counterpart. It has no Cancel check and fills missing lists the same
        /// way as the before event.
        /// </summary>
        public void RaiseRowDeletedByUser(int rowIndex, List<int> arRowsIdx, List<DataGridViewRow> arRowsLst)
        {
            arRowsIdx = arRowsIdx ?? (rowIndex < 0 ? Enumerable.Range(0, Rows.Count).ToList() : new List<int> { rowIndex });
            arRowsLst = arRowsLst ?? (rowIndex < 0 ? RowsAsList : new List<DataGridViewRow> { Rows[rowIndex] });

            RowDeletedByUserEventArgs e = new RowDeletedByUserEventArgs(rowIndex, arRowsIdx, arRowsLst);

            RowDeletedByUser?.Invoke(this, e);
        }


        /// <summary>
        /// Packs the selected item's id, data row and cell coordinates into the event arguments.
        /// </summary>
        public void RaiseEditingControlListItemSelected(
                        object SelectedItemID,
                        System.Data.DataRow SelectedItemDataRow,
                        int colIDX, int rowIDX)
        {

            EditingControlListItemSelected?.Invoke(this,
                new ListItemSelectedEventArgs(SelectedItemID, SelectedItemDataRow, colIDX, rowIDX));
        }

        /// <summary>
        /// With no subscribers the selection is allowed. Otherwise the result is the negation of
        /// Cancel as left by the handlers.
        /// </summary>
        public bool RaiseEditingControlListItemSelectedBefore(object SelectedItemID,
                        System.Data.DataRow SelectedItemDataRow,
                        int colIDX, int rowIDX)
        {

            if (EditingControlListItemSelectedBefore != null)
            {
                ListItemSelectedEventArgs e;
                e = new ListItemSelectedEventArgs(SelectedItemID, SelectedItemDataRow, colIDX, rowIDX);
                EditingControlListItemSelectedBefore?.Invoke(this, e);
                return !e.Cancel;
            }
            else
            {
                return true;
            }


        }


        public void RaiseCurrentRowChanged()
        {
            // Fires on every call. The caller decides when the row has really changed.
            CurrentRowChanged?.Invoke(this, new EventArgs());
        }


        /// <summary>
        /// Receives the index of the column being left. ElementAtOrDefault yields null for -1 or
        /// any index past the end, so handlers can get a null column.
        /// </summary>
        public void RaiseCurrentColChanged(int LastColIdx)
        {
            CurrentColChanged?.Invoke(this, new System.Windows.Forms.DataGridViewColumnEventArgs(this.ColsAsEnumerable.ElementAtOrDefault(LastColIdx)));
        }

        /// <summary>
        /// The column index in the arguments is that of the selection column, or -1 when no column
        /// has that name. The row index is passed as given, which is negative for a header click.
        /// </summary>
        public void RaiseSelectionChangedBySelectionColumn(int RowIdx)
        {
            if (SelectionChangedBySelectionColumn != null)
            {
                var e = new DataGridViewCellEventArgs((Columns[_SelectionColumnName] == null ? -1 : Columns[_SelectionColumnName].Index), RowIdx);
                SelectionChangedBySelectionColumn?.Invoke(this, e);

            }
        }

        /// <summary>
        /// Despite the On prefix, this only raises CheckAllCheckBoxValueChanged with the column and
        /// the count supplied by the caller.
        /// </summary>
        public void OnCheckAllCheckBoxValueChanged(int ColIndex, int Count)
        {
            CheckAllCheckBoxValueChanged?.Invoke(this, new DataGridViewColumnEventArgs(this.Columns[ColIndex]), Count);
        }

        protected override void OnResize(EventArgs e)
        {
            // The search box is hidden before the base resize. The parent form is refreshed
            // afterwards with true; OnMove passes false.
            HideSearchBox();
            base.OnResize(e);
            RefreshParentForm(true);
        }


        protected override void OnScroll(ScrollEventArgs e)
        {
            // The whole control is invalidated before base scrolling, so the visible area is
            // repainted rather than only the newly scrolled strip.
            this.Invalidate();
            base.OnScroll(e);
        }


        protected override void OnMove(EventArgs e)
        {
            HideSearchBox();
            base.OnMove(e);
            RefreshParentForm(false);
        }



        /// <summary>
        /// True only while the header select-all box of the selection column is toggled.
        /// OnCellValueChanged then suppresses its per-row events.
        /// </summary>
        bool __SelectAllCheckBoxInProgress {get; set;}
        protected override void OnCellClick(DataGridViewCellEventArgs e)
        {
            // Clicks on the row-header column, index -1, go straight to the base grid.
            if (e.ColumnIndex < 0)
            {
                base.OnCellClick(e);
                return;
            }


            if (e.RowIndex < 0)
            {

                var colAsChk = Columns[e.ColumnIndex] as hDataGridViewCheckBoxColumn;

                bool ShowSelectionColumn = (this.ShowSelectionColumn) && (Columns[_SelectionColumnName] != null);
                bool ClickedHeaderIsBelongToSelectionColumn = ShowSelectionColumn && ReferenceEquals(Columns[_SelectionColumnName], Columns[e.ColumnIndex]);



                // Toggles the select-all state while the flag is set. It then raises one
                // SelectionChangedBySelectionColumn event with the header's negative row index.
                // The base is not called, so no CellClick event is raised.
                if (ShowSelectionColumn && ClickedHeaderIsBelongToSelectionColumn && colAsChk != null && colAsChk.ShowCheckAllInColumnHeader)  //Click on Select All Checkbox within SelectionColumn
                {
                    this.__SelectAllCheckBoxInProgress = true;
                    colAsChk.CheckAllCheckBoxStatus = !colAsChk.CheckAllCheckBoxStatus;
                    Invalidate();
                    
                    this.__SelectAllCheckBoxInProgress = false;
                    RaiseSelectionChangedBySelectionColumn(e.RowIndex);

                    return;
                }
                else if (colAsChk != null && colAsChk.ShowCheckAllInColumnHeader)  //Click on Select All Checkbox 
                {
                    // Other check-all columns toggle and repaint without any selection event and
                    // without raising CellClick.
                    colAsChk.CheckAllCheckBoxStatus = !colAsChk.CheckAllCheckBoxStatus;
                    Invalidate();
                    return;
                }
                
                else
                {
                    base.OnCellClick(e);
                    return;
                }
            }
            else
            {
                DataGridViewColumn aCol = Columns[e.ColumnIndex];

                bool ShowSelectionColumn = (this.ShowSelectionColumn) && (Columns[_SelectionColumnName] != null);
                if (ShowSelectionColumn)
                {
                    var CurRowIsSelected = this[_SelectionColumnName, e.RowIndex].Value.MyToBoolean();
                    // A click on the selection column flips the cell's boolean and mirrors it into
                    // the row's Selected state. Setting Value passes through OnCellValueChanged,
                    // which raises the selection event because the select-all flag is false.
                    if (ReferenceEquals(aCol, Columns[_SelectionColumnName]))
                    {
                        var IsSelectedForChange = !this[e.ColumnIndex, e.RowIndex].Value.MyToBoolean();
                        this[e.ColumnIndex, e.RowIndex].Value = IsSelectedForChange;
                        Rows[e.RowIndex].Selected = IsSelectedForChange;
                    }
                }


                base.OnCellClick(e);
            }
        }


        // Windows Forms raises CellValueChanged only when a cell's value really changes; Mono raises it for every set of a
        // boxed value, an equal number too, which sends the forms that set a row's sums from this event round for ever.
        private readonly System.Runtime.CompilerServices.ConditionalWeakTable<DataGridViewCell, object[]> _LastRaisedCellValues = new System.Runtime.CompilerServices.ConditionalWeakTable<DataGridViewCell, object[]>();
        /// <summary>
        /// Returns true only when this cell already has a recorded value that Equals the current
        /// one. Otherwise it records the current value and returns false. For a cell holding 10:
        /// the first event records 10 and passes, a second with 10 is suppressed, and a third with
        /// 12 records 12 and passes. Header or out-of-range coordinates never count as unchanged.
        /// Entries are keyed by the cell object, so a new cell at the same position starts
        /// unrecorded.
        /// </summary>
        private bool CellValueIsUnchanged(DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0 || e.RowIndex >= Rows.Count || e.ColumnIndex >= Columns.Count) return false;
            var cell = Rows[e.RowIndex].Cells[e.ColumnIndex];
            var v = cell.Value;
            if (_LastRaisedCellValues.TryGetValue(cell, out var last))
            {
                // object.Equals compares by value for boxed numbers of the same type and treats
                // two nulls as equal. A boxed int 5 and a boxed decimal 5 are not equal.
                if (Equals(last[0], v)) return true;
                last[0] = v;
                return false;
            }
            _LastRaisedCellValues.Add(cell, new[] { v });
            return false;
        }

        /// <summary>
        /// The two early returns also skip CellValueChangedEvenIfSuppressFlagIsTrue. The later
        /// suppress checks only block the base event.
        /// </summary>
        protected override void OnCellValueChanged(DataGridViewCellEventArgs e)

        {
            if (ComboCommitsItsText(e)) return;
            if (CellValueIsUnchanged(e)) return;
            bool ShowSuperClassEvent = true;

            // ccCell holds the column, not a cell. It is null when MyConvert.Between rejects the
            // index.
            var ccCell = MyConvert.Between(e.ColumnIndex, 0, Columns.Count, true) ? Columns[e.ColumnIndex] : null;

            if (ccCell != null)          //Check if column header cell changed
            {
                // A change on the header row turns on header wrapping when GetColGrpName gives
                // more than one element in Item4. The default header style and this column's
                // header style are both changed, and only if the default was not already wrapping.
                if (e.RowIndex < 0)
                {
                    var arrColGrpName_ForActCol = this.GetColGrpName(ccCell.HeaderText);

                    if (arrColGrpName_ForActCol.Item4?.Length > 1)
                    {
                        if (ColumnHeadersDefaultCellStyle.WrapMode != DataGridViewTriState.True)
                        {
                            ColumnHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.True;
                            ccCell.HeaderCell.Style.WrapMode = DataGridViewTriState.True;
                        }

                    }
                }


            }

            bool ShowSelectionColumn = (this.ShowSelectionColumn) && (Columns[_SelectionColumnName] != null);
            // A value change in the selection column raises the selection event, except during a
            // header select-all. In that case the base CellValueChanged is also held back.
            if (ccCell != null && ShowSelectionColumn && ReferenceEquals(ccCell, Columns[_SelectionColumnName]))
            {

                if (!this.__SelectAllCheckBoxInProgress)
                {
                    RaiseSelectionChangedBySelectionColumn(e.RowIndex);

                }
                else
                {
                    ShowSuperClassEvent = false;
                }
            }

            // SupressCellValueChangedEvent blocks only the base event. The event on the next lines
            // is still raised.
            if (SupressCellValueChangedEvent) ShowSuperClassEvent = false;


            if (ShowSuperClassEvent)
            {
                base.OnCellValueChanged(e);
            }

            CellValueChangedEvenIfSuppressFlagIsTrue?.Invoke(this, e);
        }


        protected override void OnCellEndEdit(DataGridViewCellEventArgs e)
        {
            // The cancel arguments take their coordinates from CurrentCell, not from e. The after
            // event reuses those coordinates.
            DataGridViewCellCancelEventArgs argsCanclEv = new DataGridViewCellCancelEventArgs(base.CurrentCell.ColumnIndex, base.CurrentCell.RowIndex);

            CellEndEditBefore?.Invoke(this, argsCanclEv);

            // When a before-handler cancels, neither the base CellEndEdit nor CellEndEditAfter is
            // raised.
            if (argsCanclEv.Cancel)
            {
                return;
            }

            base.OnCellEndEdit(e);



            CellEndEditAfter?.Invoke(this, new DataGridViewCellEventArgs(argsCanclEv.ColumnIndex, argsCanclEv.RowIndex));

        }






        /// <summary>
        /// CurrentCell_Changed
        /// </summary>

        private void hDataGridView_CurrentCellChanged(object sender, EventArgs e)
        {
            // Footer sums are recalculated on every cell change only while sum boxes are shown and
            // the menu item is checked. A missing menu item counts as unchecked.
            if (_SumBoxesVisible)
            {
                if ((miDgvMnuItmSumAllwaysCalcFstToCur?.Checked).GetValueOrDefault() == true)
                {
                    CalcSummaryFooterValues();
                }
            }


            // No current cell and a header position are both stored as -1, -1.
            if (CurrentCell == null)
            {
                _CurColIndex = -1;
                _CurRowIndex = -1;
            }

            else if (CurrentCell.RowIndex < 0 || CurrentCell.ColumnIndex < 0)
            {
                _CurColIndex = -1;
                _CurRowIndex = -1;
            }
            else
            {
                _CurColIndex = this.CurrentCell.ColumnIndex;
                _CurRowIndex = this.CurrentCell.RowIndex;
            }


            // _LstRowIndex is updated before the row event. The column event is raised before
            // _LstColIndex is updated, so its handler receives the column being left. Moving from
            // column 2 to 5 in the same row raises only CurrentColChanged, with column 2.
            if (_CurRowIndex != _LstRowIndex)
            {
                _LstRowIndex = _CurRowIndex;
                RaiseCurrentRowChanged();
            }

            if (_CurColIndex != _LstColIndex)
            {
                RaiseCurrentColChanged(_LstColIndex);
                _LstColIndex = _CurColIndex;
            }
        }


        /// <summary>
        /// Rows_Added
        /// </summary>

        private void hDataGridView_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            // Adding rows hides the search box unless its panel holds focus, then recalculates the
            // footer sums when shown.
            if (_SearchBoxVisible)
            {
                if (!this.pnlSearchBox.ContainsFocus)
                {
                    HideSearchBox();
                }
            }

            if (_SumBoxesVisible)
            {
                CalcSummaryFooterValues();
            }
        }


        /// <summary>
        /// Rows_Removed
        /// </summary>

        private void hDataGridView_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            // When an unbound grid becomes empty, both sort-column lists are cleared, so no
            // earlier sort order lingers.
            if (DataSource==null && Rows.Count==0 && __arrSortColsList?.Any()==true)
            {
                __arrSortColsList?.Clear();
                __arrSortColsList4OrdNo?.Clear();
            }


            if (_SearchBoxVisible)
            {
                if (!this.pnlSearchBox.ContainsFocus)
                {
                    HideSearchBox();
                }
            }

            if (_SumBoxesVisible)
            {
                CalcSummaryFooterValues();
            }

            // Row removal raises the selection event with the first removed row's index, which may
            // no longer exist.
            if (ShowSelectionColumn && (Columns[_SelectionColumnName] != null))
            {
                RaiseSelectionChangedBySelectionColumn(e.RowIndex);
            }
        }

        private void hDataGridView_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Only hDataGridViewColumn carries help text. Entering other column types leaves the
            // main form footer unchanged.
            if (Columns[e.ColumnIndex] is hDataGridViewColumn)
            {
                MyFormFunctions.SetMainFormFooterHelpText((((hDataGridViewColumn)(Columns[e.ColumnIndex])).HelpTextUnderForm));
            }
        }

        private void hDataGridView_ColumnAdded(object sender, DataGridViewColumnEventArgs e)
        {
            // Any column change marks the context menu as not prepared, so it is rebuilt before
            // its next use.
            this._ContextMenuPrepareDone = false;


            // Set on every column addition, overriding an earlier false.
            base.AllowUserToResizeColumns = true;

            // The delete column is kept square: its width and minimum width equal
            // ColumnHeadersHeight, with resizing, sorting and auto-size turned off. All other
            // columns are made resizable and unsortable after the multi-line header check.
            if (ShowDeleteColumn == true && e.Column.Name == _DeleteColumnName)
            {
                e.Column.Resizable = DataGridViewTriState.False;
                e.Column.SortMode = DataGridViewColumnSortMode.NotSortable;
                e.Column.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                e.Column.Width = ColumnHeadersHeight;
                e.Column.MinimumWidth = ColumnHeadersHeight;
            }
            else
            {
                CheckAndSetColStyleForMultiLineHeaderText(e.Column);

                e.Column.SortMode = DataGridViewColumnSortMode.NotSortable;
                e.Column.Resizable = DataGridViewTriState.True;
            }
        }


        private void hDataGridView_ColumnRemoved(object sender, DataGridViewColumnEventArgs e)
        {
            this._ContextMenuPrepareDone = false;

        }



        /// <summary>
        /// ColumnWidth_Changed
        /// </summary>

        private void hDataGridView_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            // When the user or layout changes the width of the delete or selection column, it is
            // set back to ColumnHeadersHeight. With a header height of 23, both return to 23.
            // Exceptions while resetting are ignored.
            if (ShowDeleteColumn == true && e.Column.Name == _DeleteColumnName)
            {
                try
                {
                    e.Column.Resizable = DataGridViewTriState.False;
                    e.Column.SortMode = DataGridViewColumnSortMode.NotSortable;
                    e.Column.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                    e.Column.Width = base.ColumnHeadersHeight;
                    e.Column.MinimumWidth = base.ColumnHeadersHeight;
                }
                catch
                { }

            }

            if (ShowSelectionColumn == true && e.Column.Name == _SelectionColumnName)
            {
                try
                {
                    e.Column.Resizable = DataGridViewTriState.False;
                    e.Column.SortMode = DataGridViewColumnSortMode.NotSortable;
                    e.Column.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                    e.Column.Width = base.ColumnHeadersHeight;
                    e.Column.MinimumWidth = base.ColumnHeadersHeight;
                }
                catch
                { }

            }

        }


        /// <summary>
        /// For a check box column, or a subclass of it, in edit mode, a content click ends the edit
        /// at once. The toggled value is committed then, instead of when the cell is left.
        /// </summary>
        private void hDataGridView_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (this.IsCurrentCellInEditMode)
            {
                if (this.CurrentCell.OwningColumn.GetType().IsSubclassOf(typeof(DataGridViewCheckBoxColumn)) ||
                    this.CurrentCell.OwningColumn.GetType().Equals(typeof(DataGridViewCheckBoxColumn)))
                {
                    base.EndEdit();
                }
            }

        }

        private void hDataGridView_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Same commit for double clicks, so fast repeated toggles are each committed.
            if (this.IsCurrentCellInEditMode)
            {
                if (this.CurrentCell.OwningColumn.GetType().IsSubclassOf(typeof(DataGridViewCheckBoxColumn)) ||
                    this.CurrentCell.OwningColumn.GetType().Equals(typeof(DataGridViewCheckBoxColumn)))
                {
                    base.EndEdit();
                }
            }
        }
    }
}
