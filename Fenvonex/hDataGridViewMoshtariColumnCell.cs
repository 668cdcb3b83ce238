/*
 * Text cell for hDataGridViewMoshtariColumn that takes its value type, new-row default and editor
 * setup from the owning column. GetValue shows row numbers for AutoRadifColumn columns. On an
 * editable, unbound column without a list control, it fills an empty cell once with a zero or
 * empty string that matches the column's DataType. InitializeEditingControl copies the column's
 * settings into the hDataGridViewMoshtariColumnCellEditingControl and loads its text and tag from
 * the cell. The owning column is cached in curOwningColumn on first use.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Fenvonex
{
    [ToolboxItem(false)]
    public class hDataGridViewMoshtariColumnCell : DataGridViewTextBoxCell, IFenvonexComponents
    {
        /// <summary>
        /// Cached owning column, resolved lazily in DefaultNewRowValue and GetValue whenever it is
        /// still null.
        /// </summary>
        public hDataGridViewMoshtariColumn curOwningColumn;

        public hDataGridViewMoshtariColumnCell()
        {
            if (curOwningColumn == null)
            {
                if (OwningColumn != null)
                {
                    curOwningColumn = OwningColumn as hDataGridViewMoshtariColumn;
                }
            }
        }

        public AutoCompleteStringCollection AutoCompleteStringSourceCollection { get; set; }

        public string HelpTextUnderForm { get; set; }

        public override Type EditType => typeof(hDataGridViewMoshtariColumnCellEditingControl);

        public override Type ValueType
        {
            get
            {

                // Numeric and JustNumbers both map to decimal, and every other DataType maps to
                // string; the owning column must be an hDataGridViewMoshtariColumn.
                hDataGridViewMoshtariColumn col = OwningColumn as hDataGridViewMoshtariColumn;
                if (col.DataType == hTextBox.htbDataType.Numeric)
                {
                    return typeof(decimal);
                }
                else if (col.DataType == hTextBox.htbDataType.JustNumbers)
                {
                    return typeof(decimal);
                }
                else
                {
                    return typeof(string);
                }
            }
        }

        /// <summary>
        /// Numeric gives 0M, JustNumbers 0L and any other type an empty string; with no owning
        /// column the default is null.
        /// </summary>
        public override object DefaultNewRowValue
        {
            get
            {
                if (curOwningColumn == null)
                {
                    if (OwningColumn != null)
                    {
                        curOwningColumn = OwningColumn as hDataGridViewMoshtariColumn;
                    }
                }

                if (curOwningColumn != null)
                {
                    if (curOwningColumn.DataType == hTextBox.htbDataType.Numeric)
                    {
                        return 0M;
                    }
                    else if (curOwningColumn.DataType == hTextBox.htbDataType.JustNumbers)
                    {
                        return 0L;
                    }
                    else
                    {
                        return "";
                    }

                }
                else
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// Set on every GetValue path that checks it, so the seeding below happens at most once per
        /// cell object.
        /// </summary>
        bool _FirstTimeValueSet = false;

        protected override object GetValue(int rowIndex)
        {
            if (curOwningColumn == null)
            {
                if (OwningColumn != null)
                {
                    curOwningColumn = OwningColumn as hDataGridViewMoshtariColumn;
                }
            }
            if (this.OwningColumn == null || curOwningColumn == null)
            {
                _FirstTimeValueSet = true;
                return base.GetValue(rowIndex);
            }
            else
            {
                if (curOwningColumn.AutoRadifColumn == false)
                {
                    // A list-driven, data-bound or read-only column, or a read-only or disabled
                    // grid, returns what is stored without seeding a default.
                    if (curOwningColumn.ListControl != null)
                    {
                        _FirstTimeValueSet = true;
                        return base.GetValue(rowIndex);
                    }
                    else if (this.OwningColumn.IsDataBound || this.OwningColumn.ReadOnly || this.DataGridView.ReadOnly || this.DataGridView.Enabled == false)
                    {
                        _FirstTimeValueSet = true;
                        return base.GetValue(rowIndex);
                    }

                    else if (_FirstTimeValueSet == false && base.GetValue(rowIndex) == null)
                    {
                        // First read of an empty editable cell: it stores and returns a default
                        // matching DataType. The grid must be an hDataGridView, whose
                        // SupressCellValueChangedEvent flag is raised only for the duration of
                        // SetValue.
                        _FirstTimeValueSet = true;
                        hDataGridView dgv = DataGridView as hDataGridView;

                        if (curOwningColumn.DataType == hTextBox.htbDataType.Numeric)
                        {
                            dgv.SupressCellValueChangedEvent = true;
                            SetValue(rowIndex, 0M);
                            dgv.SupressCellValueChangedEvent = false;
                            return 0M;
                        }
                        else if (curOwningColumn.DataType == hTextBox.htbDataType.JustNumbers)
                        {
                            dgv.SupressCellValueChangedEvent = true;
                            SetValue(rowIndex, 0L);
                            dgv.SupressCellValueChangedEvent = false;
                            return 0L;
                        }
                        else
                        {
                            dgv.SupressCellValueChangedEvent = true;
                            SetValue(rowIndex, "");
                            dgv.SupressCellValueChangedEvent = false;
                            return "";
                        }
                    }
                    else
                    {
                        _FirstTimeValueSet = true;
                        return base.GetValue(rowIndex);
                    }
                }
                else
                {
                    _FirstTimeValueSet = true;
                    // Numbering ignores stored data: row index 0 returns 1 and row index 4 returns
                    // 5.
                    return rowIndex + 1;
                }
            }
        }

        /// <summary>
        /// The base call runs first. The column's settings are then copied onto the editor and its
        /// hFMoshtari part, with ErrorOnEmptyRequredField switched off for the editor.
        /// </summary>
        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);

            var ctl = DataGridView.EditingControl as hDataGridViewMoshtariColumnCellEditingControl;
            hDataGridViewMoshtariColumn curOwningColumn = OwningColumn as hDataGridViewMoshtariColumn;

            HelpTextUnderForm = curOwningColumn.HelpTextUnderForm;
            ctl.hFMoshtari.HelpTextUnderForm = HelpTextUnderForm;
            ctl.hFMoshtari.AutoShowListOnEnter = curOwningColumn.AutoShowListOnEnter;
            ctl.RequiredField = curOwningColumn.RequiredField;
            ctl.Caption = curOwningColumn.HeaderText;
            ctl.ErrorOnEmptyRequredField = false;
            ctl.hFMoshtari.MaxLength = curOwningColumn.MaxLength;
            ctl.TabStop = false;
            ctl.EditingControlColIndex = ColumnIndex;
            ctl.EditingControlRowIndex = RowIndex;

            try
            {
                if (Value == null)//when it is null it means using default value - format default value
                {
                    ctl.Text = DefaultNewRowValue.MyToString();
                    ctl.Tag = null;
                }
                else
                {
                    // An existing value brings in the current cell's Tag and its formatted text.
                    // Any exception while loading them is ignored and leaves the editor as set
                    // above.
                    ctl.Tag = DataGridView.CurrentCell.Tag;
                    ctl.Text = FormattedValue.MyToString();
                }
            }
            catch
            {
            }
        }
    }
}
