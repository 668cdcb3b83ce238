/*
 * Groups the visible rows of a source grid by the displayed text of one chosen column and lists,
 * for each group, the row count and the sum of every column whose filled cells are all numeric.
 * The constructor builds the controls and fills the combo box with the source grid's visible
 * columns, leaving out button and image columns. FillGroups does the work. It runs once when the
 * form is first shown and again each time the combo box selection changes. Each run builds a new
 * DataTable from the source grid's current rows and rebinds the result grid to it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// The rows of a grid grouped by the values of one column: for each value, how many rows have
    /// it and the sums of the grid's numeric columns over those rows.
    /// </summary>
    public class frmhDataGridViewRowGrouping : Form
    {
        /// <summary>
        /// The grid being summarised; it is read again on every refresh. When it is null the combo
        /// box list is empty and FillGroups returns at once.
        /// </summary>
        private readonly hDataGridView _SrcDgv;
        private readonly ComboBox cbGroupColumn;
        private readonly hDataGridView dgvGroups;

        public frmhDataGridViewRowGrouping(hDataGridView SrcDgv, DataGridViewColumn GroupColumn)
        {
            _SrcDgv = SrcDgv;
            Text = "گروه بندی ردیف ها";
            RightToLeft = RightToLeft.Yes;
            RightToLeftLayout = true;
            StartPosition = FormStartPosition.CenterParent;
            Size = new Size(800, 500);
            // With no source grid, the fallback is the form's own Font, so the font stays as it
            // was.
            Font = SrcDgv?.Font ?? Font;

            var lbl = new Label { Text = "گروه بندی بر اساس ستون :", Dock = DockStyle.Right, AutoSize = true, TextAlign = ContentAlignment.MiddleRight };
            cbGroupColumn = new ComboBox { Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDownList };
            var pnlTop = new Panel { Dock = DockStyle.Top, Height = 30 };
            pnlTop.Controls.Add(cbGroupColumn);
            // WinForms docks the last-added control first, so the label takes the right edge and
            // the fill-docked combo box gets the rest.
            pnlTop.Controls.Add(lbl);

            dgvGroups = new hDataGridView
            {
                Name = "dgvGroups",
                Dock = DockStyle.Fill,
                ReadOnly = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                RowHeadersVisible = false,
            };
            Controls.Add(dgvGroups);
            // By the same rule, the panel takes the top strip and the result grid fills what is
            // left. Swapping these two Add calls would put the grid under the panel.
            Controls.Add(pnlTop);

            var cols = SrcDgv == null ? new List<DataGridViewColumn>()
                : SrcDgv.Columns.Cast<DataGridViewColumn>().Where(x => x.Visible && !(x is DataGridViewButtonColumn) && !(x is DataGridViewImageColumn)).OrderBy(x => x.DisplayIndex).ToList();
            cbGroupColumn.DisplayMember = "HeaderText";
            // Binding a non-empty list selects its first item, so some column is always selected
            // when any is offered.
            cbGroupColumn.DataSource = cols;
            // Contains compares references, so GroupColumn is preselected only when it is one of
            // this grid's offered columns. Otherwise the first column stays selected.
            if (GroupColumn != null && cols.Contains(GroupColumn)) cbGroupColumn.SelectedItem = GroupColumn;
            // The handler is attached only after the initial selection, so the binding and
            // preselection above do not run FillGroups.
            cbGroupColumn.SelectedIndexChanged += (sdr, eva) => FillGroups();
            Shown += (sdr, eva) => FillGroups();
        }

        /// <summary>
        /// Only values already boxed as decimal, double, float, int, long, short or byte count as
        /// numbers. Text such as "12" and types such as uint do not. Null and DBNull give false
        /// with d = 0. A double or float outside decimal's range, or NaN, makes Convert.ToDecimal
        /// throw OverflowException.
        /// </summary>
        private static bool TryNumber(object v, out decimal d)
        {
            d = 0;
            if (v == null || v is DBNull) return false;
            if (v is decimal || v is double || v is float || v is int || v is long || v is short || v is byte)
            {
                d = Convert.ToDecimal(v);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Builds the group table from the grid's rows as they are shown now.
        /// </summary>
        private void FillGroups()
        {
            // This is null when nothing is selected, for example when no column was offered.
            var grpCol = cbGroupColumn.SelectedItem as DataGridViewColumn;
            if (_SrcDgv == null || grpCol == null) return;

            // New-row placeholders and hidden rows are skipped, so counts and sums follow the rows
            // the user can see.
            var rows = _SrcDgv.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow && r.Visible).ToList();
            // Numeric columns: every filled cell holds a number.
            var numCols = _SrcDgv.Columns.Cast<DataGridViewColumn>()
                .Where(c => c.Visible && c != grpCol && !(c is DataGridViewCheckBoxColumn))
                .Where(c => rows.Any(r => TryNumber(r.Cells[c.Index].Value, out _))
                         && rows.All(r => r.Cells[c.Index].Value == null || r.Cells[c.Index].Value is DBNull || TryNumber(r.Cells[c.Index].Value, out _)))
                .OrderBy(c => c.DisplayIndex).ToList();

            // The columns are Group, Count, then one decimal column per numeric source column
            // named "S" plus that column's index; index 7 gives "S7". The index is parsed back
            // below to find the source column's format.
            var dt = new DataTable();
            dt.Columns.Add("Group", typeof(string)).Caption = grpCol.HeaderText;
            dt.Columns.Add("Count", typeof(int)).Caption = "تعداد";
            foreach (var c in numCols) dt.Columns.Add("S" + c.Index, typeof(decimal)).Caption = c.HeaderText;

            // Grouping is by formatted text, so values that display alike share a group, and a
            // null formatted value goes under the empty key. Keys sort as text, so "10" comes
            // before "9".
            foreach (var g in rows.GroupBy(r => r.Cells[grpCol.Index].FormattedValue?.ToString() ?? "").OrderBy(g => g.Key))
            {
                // Values must follow the DataTable column order: key, row count, then one sum per
                // column in numCols order.
                var vals = new List<object> { g.Key, g.Count() };
                foreach (var c in numCols)
                    vals.Add(g.Sum(r => TryNumber(r.Cells[c.Index].Value, out var d) ? d : 0m));
                dt.Rows.Add(vals.ToArray());
            }

            // Unbinding and clearing first removes the previous grouping's columns, whose
            // S-columns can differ. Auto-generation then makes one column named after each
            // ColumnName.
            dgvGroups.DataSource = null;
            dgvGroups.Columns.Clear();
            dgvGroups.AutoGenerateColumns = true;
            dgvGroups.DataSource = dt;
            foreach (DataColumn dc in dt.Columns)
            {
                var col = dgvGroups.Columns[dc.ColumnName];
                if (col == null) continue;
                col.HeaderText = dc.Caption;
                if (dc.DataType == typeof(decimal))
                {
                    // Only the S-columns are decimal, so dropping the first character leaves the
                    // source column index.
                    var srcCol = _SrcDgv.Columns[int.Parse(dc.ColumnName.Substring(1))];
                    // The fallback "#,##0.##" groups thousands and shows at most two decimals:
                    // 1234.5 becomes 1,234.5.
                    col.DefaultCellStyle.Format = srcCol.DefaultCellStyle.Format.MyIsNotNEWS() ? srcCol.DefaultCellStyle.Format : "#,##0.##";
                }
            }
        }
    }
}
