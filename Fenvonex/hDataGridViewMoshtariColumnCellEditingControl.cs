/*
 * Lets a DataGridView cell be edited with the inherited hFieldTextBoxMoshtari field, hosted by the
 * grid through IDataGridViewEditingControl. The cell value travels as the field's HID string in
 * both directions. List selections go through two steps: the before-event lets the owning
 * hDataGridView veto the choice, and the after-event forwards it to the grid, then marks the cell
 * dirty so the grid reads HID back. Entering the control sets the footer help text and, on the
 * grid's new row, starts the row edit; leaving restores the footer.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using FenvonexClasses.OmoomiTableClasses;
using FenvonexClasses.OmoomiClasses.Persons;

using FenvonexTables.MySqlTables.PersonsTables;

using FenvonexData;

namespace Fenvonex
{
    /// <summary>
    /// Keeps the control out of the designer toolbox; it is only created by the grid as a cell
    /// editor.
    /// </summary>
    [System.ComponentModel.ToolboxItem(false)]
    public class hDataGridViewMoshtariColumnCellEditingControl : hFieldTextBoxMoshtari, IDataGridViewEditingControl
    {
        public bool ListItemSelectedEventHandlerSet = true;
        private DataGridView dataGridView;

        public hDataGridViewMoshtariColumnCellEditingControl()
            : base()
        {
            this.dataGridView = this.EditingControlDataGridView;
            // A zero-width, empty caption leaves no label inside the cell, only the input part of
            // the field.
            this.CaptionWidth = 0;
            this.Caption = "";
            this.Enter += (s, arg) => { MyFormFunctions.SetMainFormFooterHelpText(HelpTextUnderForm, false); };
            this.Leave += (s, arg) => { MyFormFunctions.SetMainFormFooterHelpText(true); };

            this.Enter += new EventHandler(hDataGridViewMoshtariColumnCellEditingControl_Enter);
            this.KeyDown += new KeyEventHandler(hDataGridViewMoshtariColumnCellEditingControl_OnKeyDown);
            this.ListItemSelected += new dlgListItemSelected(hDataGridViewMoshtariColumnCellEditingControl_ListItemSelected);
            this.ListItemSelectedBefore += new dlgListItemSelected(hDataGridViewMoshtariColumnCellEditingControl_ListItemSelectedBefore);
            this.Leave += new EventHandler(hDataGridViewMoshtariColumnCellEditingControl_OnLeave);
        }

        #region Properties
        public object EditingControlFormattedValue
        {
            // The grid stores whatever HID holds as the cell value, with no separate display text.
            get { return this.HID; }
            set { this.HID = value.MyToString(); }
        } 
        
        public int EditingControlRowIndex
        {
            get; set;
        }
        
        public int EditingControlColIndex
        {
            get; set;
        }
        
        public bool RepositionEditingControlOnValueChange
        {
            // False tells the grid not to re-layout the control when its value changes.
            get { return false; }
        }
        
        public DataGridView EditingControlDataGridView
        {
            get; set;
        }
        
        public bool EditingControlValueChanged
        {
            get; set;
        }
        
        public Cursor EditingPanelCursor
        {
            get { return this.Cursor; }
        }
        #endregion

        #region Methods
        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
        {
            return this.EditingControlFormattedValue;
        }

        public object GetEditingControlFormattedValueAsDefinedDataType()
        {
            return this.EditingControlFormattedValue;
        }

        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
        {
            // Only font and colours are copied; alignment and padding from the cell style are not
            // applied.
            this.Font = dataGridViewCellStyle.Font;
            this.ForeColor = dataGridViewCellStyle.ForeColor;
            this.BackColor = dataGridViewCellStyle.BackColor;
        }

        public bool EditingControlWantsInputKey(Keys key, bool dataGridViewWantsInputKey)
        {
            // Modifiers are masked off first, so Shift+Left still matches Left.
            switch (key & Keys.KeyCode)
            {
                case Keys.PageUp:
                case Keys.PageDown:
                case Keys.End:
                case Keys.Home:
                case Keys.Left:
                case Keys.Up:
                case Keys.Right:
                case Keys.Down:

                    // Arrow and paging keys always stay in the control rather than moving the
                    // grid's current cell.
                    return true;

                default:

                    // Any other key goes to the control only when the grid does not want it.
                    return !dataGridViewWantsInputKey;
            }
        }

        /// <summary>
        /// Does nothing; selectAll is ignored and the text and selection stay as they are.
        /// </summary>
        public void PrepareEditingControlForEdit(bool selectAll)
        {
        }
        #endregion

        #region Events
        void hDataGridViewMoshtariColumnCellEditingControl_ListItemSelectedBefore(object sender, ListItemSelectedEventArgs e)
        {
            // The hosting grid is expected to be an hDataGridView, since dgv is used without a
            // null check.
            hDataGridView dgv = this.EditingControlDataGridView as hDataGridView;

            // A false return from the grid cancels the pending list selection.
            e.Cancel = !dgv.RaiseEditingControlListItemSelectedBefore(e.SelectedItem, e.SelectedItemDataRow, e.ColumnIndex, e.RowIndex);
        }

        void hDataGridViewMoshtariColumnCellEditingControl_ListItemSelected(object sender, ListItemSelectedEventArgs e)
        {
            hDataGridView dgv = this.EditingControlDataGridView as hDataGridView;

            dgv.RaiseEditingControlListItemSelected(e.SelectedItem, e.SelectedItemDataRow, e.ColumnIndex, e.RowIndex);

            // Setting the flag and dirtying the cell makes the grid treat the pick as an edit and
            // read the new HID on commit.
            this.EditingControlValueChanged = true;
            this.EditingControlDataGridView.NotifyCurrentCellDirty(true);
        }

        void hDataGridViewMoshtariColumnCellEditingControl_Enter(object sender, EventArgs e)
        {
            // Only the grid's placeholder new row is handled here, so the grid treats it as a row
            // being edited.
            if (this.EditingControlDataGridView.CurrentRow.IsNewRow)
            {
                this.EditingControlDataGridView.CommitEdit(DataGridViewDataErrorContexts.InitialValueRestoration);
                this.EditingControlDataGridView.NotifyCurrentCellDirty(true);
            }
        }

        void hDataGridViewMoshtariColumnCellEditingControl_OnKeyDown(object sender, KeyEventArgs e)
        {
        }

        void hDataGridViewMoshtariColumnCellEditingControl_OnLeave(object sender, EventArgs e)
        {
        }
        #endregion
    }
}
