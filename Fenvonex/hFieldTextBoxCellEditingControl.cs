/*
 * An hFieldTextBox that the DataGridView hosts as a cell editor. The grid sets
 * EditingControlDataGridView and the row and column indices, then reads the edited value back
 * through GetEditingControlFormattedValue. The constructor wires the events: Enter shows the
 * field's help text in the main form footer and, on a new row, commits and dirties the cell. Leave
 * resets the footer and, when no list control is attached, writes the typed value into the current
 * cell. List-item selections are forwarded to the owning hDataGridView, which can veto them. Arrow
 * keys either move the caret inside the text or move the current cell to a neighbouring row or
 * column.
 */
using System;
using System.Windows.Forms;
using System.Linq;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Reflection;
using DevComponents.DotNetBar;
using Microsoft.CSharp.RuntimeBinder;
using static Fenvonex.hTextBox;

namespace Fenvonex
{
    [ToolboxItem(false)]
    public class hFieldTextBoxCellEditingControl :
        hFieldTextBox,
        IDataGridViewEditingControl
    {
        /// <summary>
        /// Copied in the constructor, before the grid has assigned EditingControlDataGridView; the
        /// members below read the property rather than this field.
        /// </summary>
        private DataGridView dataGridView;

        public bool ListItemSelectedEventHandlerSet = true;

        public hFieldTextBoxCellEditingControl() : base()
        {
            dataGridView = EditingControlDataGridView;

            // A zero-width, empty caption leaves only the text area to fill the cell.
            this.CaptionWidth = 0;
            Caption = "";

            // Enter has two handlers: the footer help text runs first and the new-row commit after
            // it, because handlers run in subscription order.
            this.Enter += (sdr, eva) =>
            {
                MyFormFunctions.SetMainFormFooterHelpText(HelpTextUnderForm, false);
            };


            // Likewise on Leave, the footer is reset before the value is written back to the cell.
            this.Leave += (sdr, eva) =>
            {
                MyFormFunctions.SetMainFormFooterHelpText(true);
            };




            Enter += hFieldTextBoxCellEditingControl_Enter;
            this.OnKeyDown += hFieldTextBoxCellEditingControl_OnKeyDown;
            this.ListItemSelected += hFieldTextBoxCellEditingControl_ListItemSelected;
            this.ListItemSelectedBefore += hFieldTextBoxCellEditingControl_ListItemSelectedBefore;

            this.Leave += hFieldTextBoxCellEditingControl_OnLeave;

        }

        #region IDataGridViewEditingControl Members

        /// <summary>
        /// For JustNumbers and Numeric the value comes from NumericValue rendered by MyToString.
        /// Every other type first runs CheckContentWithDataType(true) on the inner box, so the text
        /// is checked against its data type before the grid reads it.
        /// </summary>
        public object EditingControlFormattedValue
        {
            get
            {
                if (TextDataType == htbDataType.JustNumbers)
                {

                    return NumericValue.MyToString();
                }
                else if (TextDataType == htbDataType.Numeric)
                {
                    return NumericValue.MyToString();
                }
                else
                {
                    InnerhTextBox.CheckContentWithDataType(true);
                    return Text;
                }





            }
            set
            {

                // The incoming value becomes Text through MyToString, whatever its type.
                this.Text = value.MyToString();




            }
        }
        /// <summary>
        /// Types listed first are checked and returned as text. Numeric also sits in that first
        /// list, so the NumericValue branch is reached only for JustNumbers.
        /// </summary>
        public object _OBS0_EditingControlFormattedValue
        {

            get
            {

                //اگر کاراکتر مجاز محدود وجود دارد بازبینی شود و بعد برگردانده شود
                if (new[] { htbDataType.Tarikh, htbDataType.NumericOrEmpty, htbDataType.TirchehZigzagTahtani, htbDataType.CarPlateNo, htbDataType.Numeric,
        htbDataType.Time_HHMM, htbDataType.Time_HHMMSS , htbDataType.TimeDuration_HHMM , htbDataType.TimeDuration_HHMMSS
        }.Contains(this.TextDataType))
                {
                    this.InnerhTextBox.CheckContentWithDataType(true);

                    return this.Text;
                }
                else if (new[] { htbDataType.Numeric, htbDataType.JustNumbers }.Contains(TextDataType))
                {
                    return this.NumericValue.MyToString();
                }

                return Text;
            }
            set
            {
                Text = value.MyToString();
            }
        }
        /// <summary>
        /// Converts the text to the owning column's ValueType. A null ValueType or null text is
        /// returned unchanged, and a string ValueType gets ToString(). Other types go through the
        /// type's static Parse via MyInvokeMethod. If that throws, a per-type TryParse is tried,
        /// and when it fails the cell's current Value is kept. Example: on an int column, "12"
        /// becomes 12, while "12a" fails both Parse and int.TryParse and returns the existing cell
        /// value.
        /// </summary>
        public object _OBS1_EditingControlFormattedValue
        {
            get
            {


                object toRet = null;



                //اگر کاراکتر مجاز محدود وجود دارد بازبینی شود و بعد برگردانده شود
                if (new[] { htbDataType.Tarikh, htbDataType.NumericOrEmpty, htbDataType.TirchehZigzagTahtani, htbDataType.CarPlateNo, htbDataType.Numeric,
        htbDataType.Time_HHMM, htbDataType.Time_HHMMSS , htbDataType.TimeDuration_HHMM , htbDataType.TimeDuration_HHMMSS
        }.Contains(this.TextDataType))
                {
                    this.InnerhTextBox.CheckContentWithDataType(true);

                    toRet = this.Text;
                }
                else if (new[] { htbDataType.Numeric, htbDataType.JustNumbers }.Contains(TextDataType))
                {
                    toRet = this.NumericValue.MyToString();
                }
                else
                {


                    toRet = this.Text;
                }

                // -----
                var cl = EditingControlDataGridView[EditingControlColIndex, EditingControlRowIndex];
                var col = cl.OwningColumn;
                if (col.ValueType == null || toRet == null)
                {
                    return toRet;
                }
                else if (col.ValueType == typeof(string))
                {
                    if (toRet == null)
                    {
                        return null;
                    }
                    return toRet.ToString();
                }
                else
                {
                    try
                    {

                        return new MyFunctions().MyInvokeMethod(col.ValueType, "Parse", BindingFlags.Static, new object[] { toRet });
                    }
                    catch (Exception ex)
                    {
                        try
                        {
                            if (col.ValueType == typeof(string))
                            {
                                return (toRet == null ? null : toRet.ToString());
                            }
                            else if (col.ValueType == typeof(short))
                            {
                                short retV;
                                return (short.TryParse(toRet.ToString(), out retV) ? retV : cl.Value);
                            }
                            else if (col.ValueType == typeof(ushort))
                            {
                                ushort retV;
                                return (ushort.TryParse(toRet.ToString(), out retV) ? retV : cl.Value);
                            }
                            else if (col.ValueType == typeof(int))
                            {
                                int retV;
                                return (int.TryParse(toRet.ToString(), out retV) ? retV : cl.Value);
                            }
                            else if (col.ValueType == typeof(uint))
                            {
                                uint retV;
                                return (uint.TryParse(toRet.ToString(), out retV) ? retV : cl.Value);
                            }
                            else if (col.ValueType == typeof(long))
                            {
                                long retV;
                                return (long.TryParse(toRet.ToString(), out retV) ? retV : cl.Value);
                            }
                            else if (col.ValueType == typeof(ulong))
                            {
                                ulong retV;
                                return (ulong.TryParse(toRet.ToString(), out retV) ? retV : cl.Value);
                            }
                            else if (col.ValueType == typeof(float))
                            {
                                float retV;
                                return (float.TryParse(toRet.ToString(), out retV) ? retV : cl.Value);
                            }
                            else if (col.ValueType == typeof(double))
                            {
                                double retV;
                                return (double.TryParse(toRet.ToString(), out retV) ? retV : cl.Value);
                            }
                            else if (col.ValueType == typeof(decimal))
                            {
                                decimal retV;
                                return (decimal.TryParse(toRet.ToString(), out retV) ? retV : cl.Value);
                            }
                            else if (col.ValueType == typeof(DateTime))
                            {
                                DateTime retV;
                                return (DateTime.TryParse(toRet.ToString(), out retV) ? retV : cl.Value);
                            }
                            else if (col.ValueType == typeof(bool))
                            {
                                bool retV;
                                return (bool.TryParse(toRet.ToString(), out retV) ? retV : cl.Value);
                            }
                            else if (col.ValueType == typeof(byte))
                            {
                                byte retV;
                                return (byte.TryParse(toRet.ToString(), out retV) ? retV : cl.Value);
                            }
                            else if (col.ValueType == typeof(sbyte))
                            {
                                sbyte retV;
                                return (sbyte.TryParse(toRet.ToString(), out retV) ? retV : cl.Value);
                            }
                            else if (col.ValueType == typeof(char))
                            {
                                char retV;
                                return (char.TryParse(toRet.ToString(), out retV) ? retV : cl.Value);
                            }
                            else
                            {
                                // Types without a TryParse branch get the raw text back.
                                return toRet;
                            }



                        }
                        catch (Exception ex1)
                        {


                            // If the fallback itself throws, the raw text is returned.
                            return toRet;
                        }
                    }
                }
            }
            set
            {
                Text = value.MyToString();
            }
        }

        public int EditingControlRowIndex { get; set; }

        public int EditingControlColIndex { get; set; }


        /// <summary>
        /// The grid keeps the control where it is when its value changes.
        /// </summary>
        public bool RepositionEditingControlOnValueChange
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Null when the host is a plain DataGridView. The list and navigation code below
        /// dereferences it, so it expects an hDataGridView host.
        /// </summary>
        public hDataGridView EditingControlhDataGridView
        {
            get
            {
                return this.EditingControlDataGridView as hDataGridView;
            }
        }
        public DataGridView EditingControlDataGridView { get; set; }

        public bool EditingControlValueChanged { get; set; }

        public Cursor EditingPanelCursor
        {
            get
            {
                return this.Cursor;
            }
        }
        /// <summary>
        /// The context is ignored; every context gets the same value as the property.
        /// </summary>
        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
        {
            return EditingControlFormattedValue;
        }


        /// <summary>
        /// Numeric types get the raw NumericValue instead of its string form, so a numeric cell can
        /// receive a number. This is the value the Leave handler writes into the cell.
        /// </summary>
        public object GetEditingControlFormattedValueAsDefinedDataType()
        {

            if (TextDataType == htbDataType.JustNumbers)
            {

                return NumericValue;
            }
            else if (TextDataType == htbDataType.Numeric)
            {
                return NumericValue;
            }
            else
            {

                return EditingControlFormattedValue;
            }

        }
        /// <summary>
        /// Only the font and colors are taken from the cell style; alignment and padding are not
        /// applied.
        /// </summary>
        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
        {
            this.Font = dataGridViewCellStyle.Font;
            this.ForeColor = dataGridViewCellStyle.ForeColor;
            this.BackColor = dataGridViewCellStyle.BackColor;


        }

        /// <summary>
        /// Navigation keys always stay with the control, so the caret can move in the text and the
        /// KeyDown handler decides when to change cell. Any other key goes to the control only when
        /// the grid does not claim it.
        /// </summary>
        public bool EditingControlWantsInputKey(Keys key, bool dataGridViewWantsInputKey)
        {
            // Let the editing control handle the keys listed.
            switch (key & Keys.KeyCode)
            {
                case Keys.Left:
                case Keys.Up:
                case Keys.Down:
                case Keys.Right:
                case Keys.Home:
                case Keys.End:
                case Keys.PageDown:
                case Keys.PageUp:
                    return true;
                default:
                    return !dataGridViewWantsInputKey;
            }
        }

        /// <summary>
        /// selectAll is ignored, so the initial selection is whatever the text box already has.
        /// </summary>
        public void PrepareEditingControlForEdit(bool selectAll)
        {
            // No preparation needs to be done.
        }

        #endregion

        /// <summary>
        /// Requires an hDataGridView host, because the cast result is used directly. The selection
        /// is cancelled when the grid's RaiseEditingControlListItemSelectedBefore returns false.
        /// </summary>
        void hFieldTextBoxCellEditingControl_ListItemSelectedBefore(object sender, ListItemSelectedEventArgs e)
        {
            hDataGridView  dgv=this.EditingControlDataGridView as hDataGridView;
            e.Cancel = !dgv.RaiseEditingControlListItemSelectedBefore(e.SelectedItem, e.SelectedItemDataRow, e.ColumnIndex, e.RowIndex);
        }
        void hFieldTextBoxCellEditingControl_ListItemSelected(object sender, ListItemSelectedEventArgs e)
        {
             (this.EditingControlDataGridView as hDataGridView).RaiseEditingControlListItemSelected(e.SelectedItem, e.SelectedItemDataRow, e.ColumnIndex, e.RowIndex);
            // The value is flagged as changed and the cell marked dirty so the grid treats the
            // picked item as an edit to commit.
            EditingControlValueChanged = true;
            this.EditingControlDataGridView.NotifyCurrentCellDirty(true);
        }
        private void hFieldTextBoxCellEditingControl_Enter(object sender, EventArgs e)
        {
            // The nullable switch acts only on true; a missing grid or current row gives null and
            // nothing happens.
            switch (this.EditingControlDataGridView?.CurrentRow?.IsNewRow)
            {
                case true:
                    // On the new-row placeholder the cell is committed and marked dirty as soon as
                    // editing starts, so the grid treats that row as being edited.
                    this.EditingControlDataGridView.CommitEdit(DataGridViewDataErrorContexts.InitialValueRestoration);
                    this.EditingControlDataGridView.NotifyCurrentCellDirty(true);
                    break;
            }
            
        }

        private void hFieldTextBoxCellEditingControl_OnKeyDown(object sender, KeyEventArgs e)
        {
            // With a date field whose month picker is showing, arrow keys return untouched so the
            // picker can use them.
            switch (TextDataType)
            {
                case htbDataType.Tarikh:
                    switch (this?._PersianMonthView?.Visible)
                    {
                        case true:
                            switch (e.KeyCode)
                            {
                                case Keys.Left:
                                case Keys.Right:
                                case Keys.Up:
                                case Keys.Down:
                                    return;
                            }
                            
                            break;
                    }
                    break;

            }

            // In right-to-left text, Left and Right swap the edge of the text they test, because
            // the visual start of the text is on the right.
            var RightDirArrowMode = InnerhTextBox?.RightToLeft == RightToLeft.Yes;
            switch (e.KeyCode)
            {

                // Up is left to the control while an attached list is visible, or while an
                // editable date or time field is focused. Otherwise the current cell moves to the
                // same column in the previous visible row and the key is consumed. On the first
                // row GetPreviousRow gives -1, so the cell stays put but the key is still
                // swallowed.
                case Keys.Up:
                    if (__HasAnyListAttached)
                    {
                        if (__HasAnyListVisible)
                        {
                            return;
                        }

                    }
                    if (TextDataType == htbDataType.Tarikh && !TextReadOnly)
                    {
                        return;
                    }
                    if (this.InnerhTextBox?.IsDataTypeTimeOrTimeDurationType() == true && !TextReadOnly)
                    {
                        return;
                    }
                    
                    // With no grid the null-conditional gives null, the comparison is false, and
                    // the key falls through to the control.
                    if (this.EditingControlDataGridView?.Rows.Count > 0)
                    {

                        int rowIdx = this.EditingControlDataGridView.Rows?.GetPreviousRow(this.EditingControlDataGridView?.CurrentRow?.Index ?? -1,
                                       DataGridViewElementStates.Visible) ?? -1;
                        if (rowIdx >= 0)
                        {
                            var thdCell = this.EditingControlDataGridView[this.EditingControlDataGridView.CurrentCell.ColumnIndex, rowIdx];
                            switch (thdCell?.Visible)
                            {
                                case true:
                                    this.EditingControlhDataGridView.CurrentCell4Set_NoException = thdCell;
                                    
                                    break;
                            }
                        }
                        e.Handled = true;
                        e.SuppressKeyPress = true;
                        // Selecting all the text makes typing replace the cell's content.
                        InnerhTextBox.SelectAll();
                        return;
                    }
                    break;
                // Down mirrors Up, using GetNextRow; past the last visible row the cell stays
                // where it is.
                case Keys.Down:
                    if (__HasAnyListAttached)
                    {
                        if (__HasAnyListVisible)
                        {
                            return;
                        }

                    }
                    if (TextDataType == htbDataType.Tarikh && !TextReadOnly)
                    {
                        return;
                    }
                    if (InnerhTextBox.IsDataTypeTimeOrTimeDurationType() && !TextReadOnly)
                    {
                        return;
                    }
                    
                    if (this.EditingControlDataGridView?.Rows.Count > 0)
                    {
                        int rowIdx = this.EditingControlDataGridView?.Rows?.GetNextRow(this.EditingControlDataGridView?.CurrentRow?.Index ?? -1,
                                        DataGridViewElementStates.Visible) ?? -1;
                        if (rowIdx >= 0)
                        {
                            var thdCell = this.EditingControlDataGridView[this.EditingControlDataGridView.CurrentCell.ColumnIndex, rowIdx];
                            switch (thdCell?.Visible)
                            {
                                case true:
                                    this.EditingControlhDataGridView.CurrentCell4Set_NoException = thdCell;
                                    break;
                            }
                        }
                        e.Handled = true;
                        e.SuppressKeyPress = true;
                        InnerhTextBox.SelectAll();
                        return;
                    }
                    break;
                case Keys.Left:
                    // Cell navigation happens only when nothing is selected and the caret sits at
                    // the text's start, or at its end in right-to-left mode.
                    if (InnerhTextBox?.SelectionLength == 0)
                        if ((RightDirArrowMode ? InnerhTextBox?.SelectionStart >= Text?.Length : InnerhTextBox?.SelectionStart == 0))
                        {
                            if (this.EditingControlDataGridView?.Rows.Count > 0)
                            {
                                // A visible list whose text the user changed first commits its
                                // current value, so the typed choice is not lost when focus moves.
                                if(ListControl!=null && ListControl.Visible && this.InnerhTextBox.TextChangedByUser)
                                    ListControl.SelectCurrentValue(this.RequiredField);

                                // Left moves to the next visible column. If there is none, the
                                // null falls back through ?? to 0, so from the last column the
                                // cell jumps to column 0 of the same row.
                                int c = this.EditingControlDataGridView?.Columns?.GetNextColumn(this.EditingControlDataGridView?.CurrentCell?.OwningColumn, DataGridViewElementStates.Visible, DataGridViewElementStates.None)?.Index ?? 0;
                                if (c >= 0)
                                {
                                    var thdCell = this.EditingControlDataGridView.CurrentRow.Cells[c];
                                    switch (thdCell?.Visible)
                                    {
                                        case true:
                                            this.EditingControlhDataGridView.CurrentCell4Set_NoException = thdCell;
                                            break;
                                    }
                                }
                                e.Handled = true;
                                e.SuppressKeyPress = true;
                                InnerhTextBox.SelectAll();
                                return;
                            }
                            // Without rows the key is neither handled nor suppressed and goes on
                            // to the control.
                            return;
                        }
                    // When all the text is selected, Left collapses the selection to the start
                    // (the end in right-to-left mode) instead of changing cell. For example, fully
                    // selected "abc" in left-to-right mode puts the caret at 0.
                    if (InnerhTextBox?.TextLength > 0)
                    {
                        if (InnerhTextBox?.SelectionLength == InnerhTextBox?.TextLength)
                        {
                            InnerhTextBox.SelectionStart = (RightDirArrowMode ? InnerhTextBox.TextLength : 0);
                            InnerhTextBox.SelectionLength = 0;
                            e.Handled = true;
                            e.SuppressKeyPress = true;
                            return;
                        }
                    }
                    break;
                case Keys.Right:
                    // Right mirrors Left but moves to the previous visible column, and likewise
                    // falls back to column 0 when there is none.
                    if (InnerhTextBox?.SelectionLength == 0)
                        if (RightDirArrowMode ? InnerhTextBox?.SelectionStart == 0 : InnerhTextBox?.SelectionStart >= Text?.Length)
                        {
                            if (this.EditingControlDataGridView?.Rows.Count > 0)
                            {
                                if (ListControl != null && ListControl.Visible && this.InnerhTextBox.TextChangedByUser)
                                    ListControl.SelectCurrentValue(this.RequiredField);

                                int c = this.EditingControlDataGridView?.Columns?.GetPreviousColumn(this.EditingControlDataGridView?.CurrentCell?.OwningColumn, DataGridViewElementStates.Visible, DataGridViewElementStates.None)?.Index ?? 0;
                                if (c >= 0)
                                {
                                    var thdCell = this.EditingControlDataGridView.CurrentRow.Cells[c];
                                    switch (thdCell?.Visible)
                                    {
                                        case true:
                                            this.EditingControlhDataGridView.CurrentCell4Set_NoException = thdCell;
                                            break;
                                    }
                                }
                                e.Handled = true;
                                e.SuppressKeyPress = true;
                                InnerhTextBox.SelectAll();
                                return;
                            }
                            return;
                        }

                    if (InnerhTextBox?.TextLength > 0)
                    {
                        if (InnerhTextBox?.SelectionLength == InnerhTextBox?.TextLength)
                        {
                            // Collapsing a full selection in left-to-right mode puts the caret at
                            // TextLength - 1, so "abc" leaves it at 2; in right-to-left mode it
                            // goes to 0.
                            InnerhTextBox.SelectionStart = (RightDirArrowMode ? 0 : InnerhTextBox.TextLength - 1);
                            InnerhTextBox.SelectionLength = 0;
                            e.Handled = true;
                            e.SuppressKeyPress = true;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// When no list control is attached, or ListControlColumn is negative, the typed value is
        /// written straight into the current cell as its defined data type. The cell is then marked
        /// changed and dirty so the grid commits it. With a list control attached this write is
        /// skipped.
        /// </summary>
        private void hFieldTextBoxCellEditingControl_OnLeave(object sender, EventArgs e)
        {

            if(ListControl==null || ListControlColumn < 0)
             {
                EditingControlDataGridView.CurrentCell.Value = GetEditingControlFormattedValueAsDefinedDataType();
                EditingControlValueChanged = true;
                EditingControlDataGridView.NotifyCurrentCellDirty(true);

                
            }
        }
    }
}
