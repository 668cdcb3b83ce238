/*
 * Edits an hCheckBoxCell with a check box. Each change of Checked marks the edit as changed and
 * tells the owning grid that the current cell is dirty. The grid then reads the ticked state back
 * as a bool through the IDataGridViewEditingControl members.
 */
using System;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// The check box that edits an hCheckBoxCell: it shows the cell's value and hands the ticked
    /// state back to the grid.
    /// </summary>
    [System.ComponentModel.ToolboxItem(false)]
    public class hCheckBoxCellEditingControl : hCheckBox, IDataGridViewEditingControl
    {
        /// <summary>
        /// Cleared when an edit starts, so only ticks made during the edit count as a change.
        /// </summary>
        private bool valueChanged;

        public hCheckBoxCellEditingControl()
        {
            this.CheckedChanged += (sdr, eva) =>
            {
                valueChanged = true;
                EditingControlDataGridView?.NotifyCurrentCellDirty(true);
            };
        }

        public DataGridView EditingControlDataGridView { get; set; }

        public object EditingControlFormattedValue
        {
            get { return this.Checked; }
            // A bool is used as is. Anything else, null included, goes through MyToBoolean on its
            // text.
            set { this.Checked = value is bool b ? b : (value?.ToString()).MyToBoolean(); }
        }

        public int EditingControlRowIndex { get; set; }

        public bool EditingControlValueChanged
        {
            get { return valueChanged; }
            set { valueChanged = value; }
        }

        public Cursor EditingPanelCursor => base.Cursor;

        public bool RepositionEditingControlOnValueChange => false;

        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
        {
            this.BackColor = dataGridViewCellStyle.BackColor;
            this.ForeColor = dataGridViewCellStyle.ForeColor;
        }

        public bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey)
        {
            // Only Space is kept by the check box; every other key goes to the grid.
            return (keyData & Keys.KeyCode) == Keys.Space;
        }

        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
        {
            return EditingControlFormattedValue;
        }

        public void PrepareEditingControlForEdit(bool selectAll)
        {
            valueChanged = false;
        }
    }
}
