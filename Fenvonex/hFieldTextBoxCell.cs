using System;
using System.Data;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// A grid cell edited with an hFieldTextBox (hFieldTextBoxCellEditingControl): the cell's
    /// column gives the data type, the required flag and the selection list, so a code typed in
    /// the cell is looked up in the list like in a field on a form. The id picked from the list
    /// stays in the cell's Tag and the list row in ItemInfoDataRowFromListSelection.
    /// </summary>
    [System.ComponentModel.ToolboxItem(false)]
    public class hFieldTextBoxCell : DataGridViewTextBoxCell, IFenvonexComponents
    {
        public DataRow ItemInfoDataRowFromListSelection { get; set; }

        public override Type EditType => typeof(hFieldTextBoxCellEditingControl);

        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            // Mono's text box cell puts a text box of its own in the grid in place of the control that EditType names
            // (and disposes that one); Windows' touches an editing control only when it is a TextBox.
            if (!hDataGridView.OnMono)
                base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
            var c = this.DataGridView?.EditingControl as hFieldTextBoxCellEditingControl;
            if (c == null) return;
            if (this.OwningColumn is hDataGridViewColumn col)
            {
                c.TextDataType = col.DataType;
                c.TextDataTypeDecimalPointsMaxCount = col.DataTypeDecimalPointsMaxCount;
                c.RequiredField = col.RequiredField;
                c.HelpTextUnderForm = col.HelpTextUnderForm;
                c.ListControl = col.ListControl;
                c.ListControlColumn = col.ListControlColumn;
                c.AutoShowListOnEnter = col.AutoShowListOnEnter;
            }
            c.Text = initialFormattedValue?.ToString() ?? "";
            c.Tag = this.Tag;
        }

        public override object Clone()
        {
            var c = (hFieldTextBoxCell)base.Clone();
            c.ItemInfoDataRowFromListSelection = this.ItemInfoDataRowFromListSelection;
            return c;
        }
    }
}
