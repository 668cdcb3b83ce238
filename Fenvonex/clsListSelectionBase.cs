using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// Base of the selection lists (SelectionHesab, SelectionMoshtari, SelectionKala…): a list
    /// grid under a text field that fills its rows from the program's data, filters them by what
    /// is typed and puts the chosen item (id in Tag, the shown column's text in Text) into the
    /// target field.
    /// </summary>
    public abstract class clsListSelectionBase : hDgvListBase
    {
        /// <summary>
        /// Loads dtData from the program's data; gives false when nothing could be loaded.
        /// </summary>
        public abstract bool RefillDataView();

        /// <summary>
        /// Builds the list's columns (with PrepareColumn) over a fresh dtData.
        /// </summary>
        public abstract bool PrepareDgvCols();

        /// <summary>
        /// Sets HintText/HintColor to match the kind of list shown.
        /// </summary>
        public virtual void SetHint() { }

        /// <summary>
        /// Adds one column bound to ColName. Filter registers the column for the typed-text
        /// filter; Format is one of the MyFormat patterns (Bl gives a check box column).
        /// </summary>
        protected void PrepareColumn(eMyFilter Filter, eMyAlign Align, MyFormat Format, eMyFill Fill, eMyShow Show, string ColName, string HeaderText)
        {
            ColName = (ColName ?? "").Trim();
            DataGridViewColumn col = Format == MyFormat.Bl ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
            col.Name = ColName;
            col.DataPropertyName = ColName;
            col.HeaderText = HeaderText;
            col.ReadOnly = true;
            col.DefaultCellStyle.Alignment =
                Align == eMyAlign.Left ? DataGridViewContentAlignment.MiddleLeft :
                Align == eMyAlign.Rght ? DataGridViewContentAlignment.MiddleRight : DataGridViewContentAlignment.MiddleCenter;
            var fmt = MyGetFormat(Format);
            if (fmt != null)
                col.DefaultCellStyle.Format = fmt;
            col.Visible = Show == eMyShow.Show;
            // Mono measures the header cells with the header style's own font (no fall back to the grid's).
            if (this.ColumnHeadersDefaultCellStyle.Font == null) this.ColumnHeadersDefaultCellStyle.Font = this.Font;
            this.Columns.Add(col);
            // Sized once it is in the grid: Mono sizes a column on adding it before the rows have its cells.
            col.AutoSizeMode = Fill == eMyFill.Fill ? DataGridViewAutoSizeColumnMode.Fill : DataGridViewAutoSizeColumnMode.DisplayedCells;

            if (Filter != eMyFilter.NoFilter && !this.arRowFilterCols.Any(x => x.CName == ColName))
                this.arRowFilterCols.Add((ColName, Filter));
        }

        /// <summary>
        /// Row height, header style and row colours shared by every list, applied after the
        /// columns exist. ShowSimpleRows drops the alternate row colour.
        /// </summary>
        protected void SetListRowAndColumnStyles()
        {
            this.AutoGenerateColumns = false;
            this.RowTemplate.Height = Math.Max(20, this.Font.Height + 6);
            this.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.AlternatingRowsDefaultCellStyle.BackColor = this.ShowSimpleRows ? Color.Empty : Color.FromArgb(240, 245, 255);
            foreach (DataGridViewColumn col in this.Columns)
                col.SortMode = DataGridViewColumnSortMode.Programmatic;
        }

        /// <summary>
        /// Opens the list for Target, under TargetToAlign. ColumnIndex is the column whose text
        /// goes into the field (a negative value keeps ColumnNo). The columns are built on the
        /// first show and after a change of list type; later shows only refresh the data.
        /// </summary>
        public void Show(Control Target, Control TargetToAlign, int ColumnIndex)
        {
            this.TargetControl = Target;
            this.TargetControlToALign = TargetToAlign ?? Target;
            if (ColumnIndex >= 0)
                this.ColumnNo = ColumnIndex;
            this.AutoGenerateColumns = false;
            // Windows Forms gives a cell style without a font the grid's font; Mono measures and draws the cells with the style's own.
            if (this.DefaultCellStyle.Font == null) this.DefaultCellStyle.Font = this.Font;
            // Mono's list grid moved into its row for new records (as the filter empties the list) adds rows to the list's data,
            // which the filter hides, until the stack overflows; Windows' keeps one pending row. A list picks, it adds none.
            if (hDataGridView.OnMono) this.AllowUserToAddRows = false;

            if (this.IsFirstFill || this.Columns.Count == 0)
            {
                this.PrepareDgvCols();
                this._IsFirstFill = false;
            }
            else
                this.RefillDataView();

            if (this.DataSource != this.ListBindingSource)
                this.DataSource = this.ListBindingSource;

            this.SetLocation();
            this.SetHeight();
        }

        /// <summary>
        /// Moves the current row down (Forward) or up by Steps rows; a negative Steps goes to the
        /// last or first row. Gives true when the key was used by the list.
        /// </summary>
        public bool MoveCursor(bool Forward, int Steps)
        {
            if (this.Rows.Count == 0)
                return false;

            int cur = this.CurrentRow?.Index ?? -1;
            int nxt;
            if (Steps < 0)
                nxt = Forward ? this.Rows.Count - 1 : 0;
            else if (cur < 0)
                nxt = Forward ? 0 : this.Rows.Count - 1;
            else
                nxt = Forward ? cur + Steps : cur - Steps;

            nxt = Math.Max(0, Math.Min(this.Rows.Count - 1, nxt));
            var col = this.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Visible);
            if (col == null)
                return false;
            base.CurrentCell = this[col.Index, nxt];
            return true;
        }

        /// <summary>
        /// Same as the three-argument form, with no focus move after the pick (used by grid
        /// cells, whose grid moves on by itself).
        /// </summary>
        public bool SelectCurrentValue(bool IsRequiredField)
        {
            return this.SelectCurrentValue(IsRequiredField, null, null);
        }

        /// <summary>
        /// Puts the current row into the target: its first column (the id) in Tag and the
        /// ColumnNo column in Text, raising the field's ListItemSelectedBefore / ListItemSelected
        /// / ListItemSelectedAfter events. The list is hidden and focus moves as the flags say.
        /// </summary>
        public override bool SelectCurrentValue(bool IsRequiredField, bool? OnSuccAdvFocFwd, bool? OnFailAdvFocFwd)
        {
            bool isAdvFocDone = false;
            bool isSucc = false;
            object selID = null;
            string selNm = null;

            var curTgtHftb = this.TargetControl as hFieldTextBox;
            var curEdtCtl = this.TargetControl as IDataGridViewEditingControl;
            var curTgtCell = curEdtCtl?.EditingControlDataGridView?.CurrentCell;
            // Windows' list keeps its first row current whenever it has rows; Mono's can lose the current row when a
            // filter empties the list and fills it again.
            if (this.CurrentRow == null && this.Rows.Count > 0)
                this.MoveCursor(true, 0);

            if (this.CurrentRow != null && this.CurrentRow.Index >= 0 && this.Columns.Count > 0)
            {
                DataRow selRow = (this.CurrentRow.DataBoundItem as DataRowView)?.Row;
                selID = this.CurrentRow.Cells[0].Value.MyToString();
                int nmCol = this.ColumnNo >= 0 && this.ColumnNo < this.Columns.Count ? this.ColumnNo : 0;
                selNm = this.CurrentRow.Cells[nmCol].Value.MyToString().Trim();

                bool accepted = true;
                if (curTgtHftb != null)
                    accepted = curTgtCell != null
                        ? curTgtHftb.OnListItemSelectedBefore(selID, selRow, curTgtCell.ColumnIndex, curTgtCell.RowIndex)
                        : curTgtHftb.OnListItemSelectedBefore(selID, selRow);

                if (accepted)
                {
                    this.SetSelectionToTarget(curTgtCell, curTgtHftb, selID, selNm, selRow);
                    if (curTgtHftb != null)
                    {
                        curTgtHftb._UserMadeSelection = true;
                        if (curTgtCell != null)
                        {
                            curTgtHftb.OnListItemSelected(selID, selRow, curTgtCell.ColumnIndex, curTgtCell.RowIndex);
                            curTgtHftb.OnListItemSelectedAfter(selID, selRow, curTgtCell.ColumnIndex, curTgtCell.RowIndex);
                        }
                        else
                        {
                            curTgtHftb.OnListItemSelected(selID, selRow);
                            curTgtHftb.OnListItemSelectedAfter(selID, selRow);
                        }
                    }
                    isSucc = true;
                }
            }

            this.Hide();
            this.AutoDoAdvanceFocusForCurSel(ref isAdvFocDone, isSucc, !isSucc, selID, selNm, IsRequiredField, OnSuccAdvFocFwd, OnFailAdvFocFwd);
            return isSucc;
        }
    }
}
