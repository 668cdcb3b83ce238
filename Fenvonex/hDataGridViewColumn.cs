using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// The text column of the program's grids (hDataGridView): it knows the kind of data it takes,
    /// whether it must be filled, whether it numbers the rows, and the selection list that opens
    /// for it.
    /// </summary>
    [System.ComponentModel.ToolboxItem(false)]
    public class hDataGridViewColumn : DataGridViewTextBoxColumn
    {
        public hDataGridViewColumn()
        {
            CellTemplate = new hDataGridViewColumnCell();
        }

        /// <summary>
        /// As hDataGridViewMoshtariColumnCell: a row-numbering column (AutoRadifColumn) gives rowIndex + 1 as its value,
        /// and an empty cell of a number column gives 0.
        /// </summary>
        public class hDataGridViewColumnCell : hFieldTextBoxCell
        {
            protected override object GetValue(int rowIndex)
            {
                var col = OwningColumn as hDataGridViewColumn;
                if (rowIndex < 0 || col == null) return base.GetValue(rowIndex);
                if (col.AutoRadifColumn) return rowIndex + 1;
                var v = base.GetValue(rowIndex);
                if (v == null && col.DataType == hTextBox.htbDataType.Numeric) return 0M;
                if (v == null && col.DataType == hTextBox.htbDataType.JustNumbers) return 0L;
                return v;
            }
        }

        [DefaultValue(hTextBox.htbDataType.String)]
        public hTextBox.htbDataType DataType { get; set; } = hTextBox.htbDataType.String;

        [DefaultValue(0)]
        public int DataTypeDecimalPointsMaxCount { get; set; }

        [DefaultValue(false)]
        public bool RequiredField { get; set; }

        [DefaultValue(false)]
        public bool AutoRadifColumn { get; set; }

        [DefaultValue(false)]
        public bool AutoShowListOnEnter { get; set; }

        [DefaultValue(false)]
        public bool DefaultFocusColumn { get; set; }

        [DefaultValue(true)]
        public bool TabStop { get; set; } = true;

        [DefaultValue(false)]
        public bool VerticalCaption { get; set; }

        [DefaultValue(null)]
        public string HelpTextUnderForm { get; set; }

        [DefaultValue(null)]
        public object DefaultValue { get; set; }

        [DefaultValue(null)]
        public AutoCompleteStringCollection AutoCompleteStringSourceCollection { get; set; }

        /// <summary>The most characters a cell takes (0: no limit); the cell editor's MaxInputLength.</summary>
        [DefaultValue(0)]
        public int MaxLength
        {
            get { return MaxInputLength == 32767 ? 0 : MaxInputLength; }
            set { MaxInputLength = value <= 0 ? 32767 : value; }
        }

        /// <summary>The auto-complete of the cell editor.</summary>
        [DefaultValue(AutoCompleteMode.None)]
        public AutoCompleteMode AutoCompleteMode { get; set; } = AutoCompleteMode.None;

        [DefaultValue(AutoCompleteSource.None)]
        public AutoCompleteSource AutoCompleteSource { get; set; } = AutoCompleteSource.None;

        [DefaultValue(null)]
        public AutoCompleteStringCollection AutoCompleteCustomSource { get; set; }

        /// <summary>The selection list that opens for this column.</summary>
        [DefaultValue(null)]
        public clsListSelectionBase ListControl { get; set; }

        /// <summary>The list column whose value the cell shows (0: the value itself; else it goes in the cell's Tag).</summary>
        [DefaultValue(0)]
        public int ListControlColumn { get; set; }

        public clsListSuggestionBase.eListSuggestionTypes ListSuggestionControlType { get; set; }

        /// <summary>Copies the column with the program's settings (the grid clones columns).</summary>
        public override object Clone()
        {
            var c = (hDataGridViewColumn)base.Clone();
            c.DataType = DataType;
            c.DataTypeDecimalPointsMaxCount = DataTypeDecimalPointsMaxCount;
            c.RequiredField = RequiredField;
            c.AutoRadifColumn = AutoRadifColumn;
            c.AutoShowListOnEnter = AutoShowListOnEnter;
            c.DefaultFocusColumn = DefaultFocusColumn;
            c.TabStop = TabStop;
            c.VerticalCaption = VerticalCaption;
            c.HelpTextUnderForm = HelpTextUnderForm;
            c.DefaultValue = DefaultValue;
            c.AutoCompleteStringSourceCollection = AutoCompleteStringSourceCollection;
            c.AutoCompleteMode = AutoCompleteMode;
            c.AutoCompleteSource = AutoCompleteSource;
            c.AutoCompleteCustomSource = AutoCompleteCustomSource;
            c.ListControl = ListControl;
            c.ListControlColumn = ListControlColumn;
            c.ListSuggestionControlType = ListSuggestionControlType;
            return c;
        }
    }
}
