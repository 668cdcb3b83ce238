/*
 * Extends the grid with column totals, current-cell placement, column and row sizing, and helpers
 * that raise cell events or clear cells. The sum overloads that take names or column arrays
 * resolve them through Columns and funnel into the row-range overload or the row-list overload.
 * Each of those accumulates into an array that runs parallel to the column list, then copies it
 * into a dictionary keyed by column. ColumnsAutoSizeModeSuspend and ColumnsAutoSizeModeResume
 * share saved fields and are meant to be called as a pair, suspend first.
 * SetCurRowIndexAsLastSavedRowIndex and SetLastSavedRowIndexAsCurIndex likewise save and later
 * restore the current row and the scroll position.
 */
using DevComponents.DotNetBar;
using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Data;
using System.Drawing.Design;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    public partial class hDataGridView : System.Windows.Forms.DataGridView, IFenvonexControls
    {
        #region Methods
        /// <summary>
        /// Looks each of the four names up in Columns and hands the columns and the optional row
        /// filter to the column-based overload.
        /// </summary>
        public (decimal srckoi_poriman, decimal koicat, decimal srckoi_taka, decimal koimulya) CalcColumnSum(
            string column1,
            string column2,
            string column3,
            string column4,
            Func<DataGridViewRow, bool> predictate = null)
        {
            return CalcColumnSum(Columns[column1], Columns[column2], Columns[column3], Columns[column4], predictate);
        }
        public Dictionary<DataGridViewColumn, decimal> CalcColumnSum(
            int RowStart, int RowToEnd,
            params DataGridViewColumn[] arColumns)
        {
            // The start index is kept only if MyConvert.Between accepts it against 0 and
            // Rows.Count - 1; otherwise summing starts at the first row, and the end index
            // likewise falls back to the last row. The -1 from the array overload therefore sums
            // the whole grid, e.g. rows 0 to 9 of 10.
            var start = MyConvert.Between(RowStart, 0, Rows.Count - 1) ? RowStart : 0;
            var end = MyConvert.Between(RowToEnd, 0, Rows.Count - 1) ? RowToEnd : Rows.Count - 1;
            // ToDictionary throws if the same column is passed twice, so each column may appear
            // only once.
            var resDic = arColumns?.ToDictionary(x => x, x => 0.0M) ?? new Dictionary<DataGridViewColumn, decimal>();
            if (Rows.Count <= 0 || arColumns.Length == 0) return resDic;
            // Every value is still zero, so the order of Values doesn't matter; arRes[j] belongs
            // to arColumns[j] from here on.
            var arRes = resDic.Values.ToArray();
            for (int i = start; i <= end; i++)
            {
                for (int j = 0; j < arColumns.Length; j++)
                {
                    // The cell is found by the column's name, so each column must belong to this
                    // grid.
                    var curColName = arColumns[j].Name;
                    // Values convert through MyToDecimal, like the list-based overloads.
                    arRes[j] += Rows[i].Cells[curColName].Value.MyToDecimal();
                }
            }
            // Copies the totals back into the dictionary only after all rows are read.
            for (int j = 0; j < arColumns.Length; j++)
            {
                resDic[arColumns[j]] = arRes[j];
            }
            return resDic;
        }
        /// <summary>
        /// Names are resolved through Columns before the same row-range summing.
        /// </summary>
        public Dictionary<DataGridViewColumn, decimal> CalcColumnSum(int RowStart, int RowToEnd, params string[] arColumns)
            => CalcColumnSum(RowStart, RowToEnd, arColumns.Select(x => Columns[x]).ToArray());
        // no params here: CalcColumnSum(column, null) would match it as well as the predicate overload
        public Dictionary<DataGridViewColumn, decimal> CalcColumnSum(DataGridViewColumn[] arColumns)
            => CalcColumnSum(-1, -1, arColumns);
        /// <summary>
        /// Sums over every row of the grid.
        /// </summary>
        public Dictionary<DataGridViewColumn, decimal> CalcColumnSum(params string[] arColumns)
            => CalcColumnSum(arColumns.Select(x => Columns[x]).ToArray());
        public decimal CalcColumnSum(List<DataGridViewRow> RowsToCalc, DataGridViewColumn Column)
        {
            // A null list totals 0, and an empty list also gives 0 through Sum.
            if (RowsToCalc == null) { return 0; }
            return RowsToCalc.Sum(x => x.Cells[Column.Name].Value.MyToDecimal());
        }
        /// <summary>
        /// Unlike the range overload, this one sums only the given rows, which may come from a
        /// filter or selection.
        /// </summary>
        public Dictionary<DataGridViewColumn, decimal> CalcColumnsSum(List<DataGridViewRow> RowsToCalc, params DataGridViewColumn[] arColumns)
        {
            var resDic = arColumns?.ToDictionary(x => x, x => 0.0M) ?? new Dictionary<DataGridViewColumn, decimal>();
            // The early return tests the grid's own row count rather than the list, so an empty
            // grid gives zeros for any list.
            if (Rows.Count <= 0 || arColumns.Length == 0) return resDic;
            var arRes = new decimal[resDic.Values.Count];
            for (int j = 0; j < arColumns.Length; j++)
            {
                var curColName = arColumns[j].Name;
                // With a null list the comparison against a null Count is false, so the loop is
                // skipped and every total stays 0.
                for (int i = 0; i < RowsToCalc?.Count; i++)
                {
                    arRes[j] += RowsToCalc[i].Cells[curColName].Value.MyToDecimal();
                }
            }
            for (int j = 0; j < arColumns.Length; j++)
            {
                resDic[arColumns[j]] = arRes[j];
            }
            return resDic;
        }
        /// <summary>
        /// Resolves the names through Columns and sums over the given rows via CalcColumnsSum.
        /// </summary>
        public Dictionary<DataGridViewColumn, decimal> CalcColumnSum(List<DataGridViewRow> RowsToCalc, params string[] arColumns)
            => CalcColumnsSum(RowsToCalc, arColumns.Select(x => Columns[x]).ToArray());
        /// <summary>
        /// Repaints the parent form and its children, optionally re-lays out this grid when it is
        /// still visible, and closes the grid's context menu if one is set.
        /// </summary>
        private void RefreshParentForm(bool AlsoPerformLayout = false)
        {
            if (_ParentForm != null && !_ParentForm.IsDisposed && !_ParentForm.Disposing)
                _ParentForm.Invalidate(true);
            if (AlsoPerformLayout && this != null && !this.IsDisposed && !this.Disposing && this.Visible)
                this.PerformLayout();
            if (_ContextMenuStrip != null) { _ContextMenuStrip.Close(); };
        }
        /// <summary>
        /// Focus and the style refresh happen before the early return, so they still apply when the
        /// grid is empty or the position is DontCare.
        /// </summary>
        public bool SetCurrentCell(eSetCurrentRowType CurrentRowColPos = eSetCurrentRowType.DontCare, bool AlsoSetFocus = false, bool isForceRefreshStyle = false)
        {
            if (AlsoSetFocus) { this.Focus(); }
            // after columns were shown or hidden the caller asks the column styles to be set again
            if (isForceRefreshStyle) { SetColumnStyles(); }
            if (RowCount == 0 || ColumnCount == 0 || CurrentRowColPos == eSetCurrentRowType.DontCare) { return true; }
            // The flags are tested in order, so FirstRow wins over LastRow and LastRow over
            // MiddlRow; with 7 rows MiddlRow gives 7 / 2 = 3.
            var rowidx = CurrentRowColPos.HasFlag(eSetCurrentRowType.FirstRow) ? 0 :
                (CurrentRowColPos.HasFlag(eSetCurrentRowType.LastRow) ? RowCount - 1 :
                (CurrentRowColPos.HasFlag(eSetCurrentRowType.MiddlRow) ? RowCount / 2 : -1));
            // DefltCol picks the first column whose DefaultFocusColumn property reads true, or -1
            // if there is none.
            var colidx = CurrentRowColPos.HasFlag(eSetCurrentRowType.FirstCol) ? 0 :
                (CurrentRowColPos.HasFlag(eSetCurrentRowType.LastCol) ? ColumnCount - 1 :
                (CurrentRowColPos.HasFlag(eSetCurrentRowType.MiddlCol) ? ColumnCount / 2 :
                (CurrentRowColPos.HasFlag(eSetCurrentRowType.DefltCol) ? ColsAsEnumerable.
                  FirstOrDefault(x => x.MyGetPropertyValue("DefaultFocusColumn", false).MyToBoolean())?.Index ?? -1 : -1)));
            var curRow = -1;
            var curCol = -1;

            if (rowidx >= 0)
            {
                // A hidden target row moves on to the next visible row; GetNextRow gives -1 when
                // none follows, which later falls back to the current row.
                try { curRow = Rows[rowidx].Visible ? rowidx : Rows.GetNextRow(rowidx, DataGridViewElementStates.Visible); }
                catch { }
            }
            if (colidx >= 0)
            {
                // A hidden column moves on to the next visible column to its right, or -1 when
                // there is none.
                try { curCol = Columns[colidx].Visible ? colidx : Columns.GetNextColumn(Columns[colidx], DataGridViewElementStates.Visible, DataGridViewElementStates.None)?.Index ?? -1; }
                catch { }
            }
            try
            {
                var curCurrentCell = this.CurrentCellAddress;
                // Any axis without a target keeps the current cell's index. If no cell is current,
                // that index is -1, the indexer throws, and the method returns false.
                var row_index = curRow < 0 ? curCurrentCell.Y : curRow;
                var col_index = curCol < 0 ? curCurrentCell.X : curCol;
                base.CurrentCell = base[col_index, row_index];
                // Scrolls so the chosen row and column become the first ones displayed; any
                // failure here also returns false.
                this.FirstDisplayedScrollingRowIndex = row_index;
                this.FirstDisplayedScrollingColumnIndex = col_index;
                return true;
            }
            catch { return false; }
        }
        /// <summary>
        /// Returns false when the indexes are out of range or the grid refuses the cell change.
        /// </summary>
        public bool SetCurrentCell(int ColIndex, int RowIndex, bool AlsoSetFocus)
        {
            var res = true;
            if (AlsoSetFocus) { this.Focus(); }
            try { this.CurrentCell = base[ColIndex, RowIndex]; }
            catch { res = false; }
            return res;
        }
        /// <summary>
        /// The result tells only whether rows exist, not whether the current cell could be set.
        /// </summary>
        public bool FocusIfHasRows(eSetCurrentRowType CurrentRowColPos = eSetCurrentRowType.DontCare)
        {
            if (Rows.Count > 0)
            {
                if (this.CanSelect) { this.Focus(); }
                SetCurrentCell(CurrentRowColPos);
            }
            return Rows.Count > 0;
        }
        public void CheckNumericColumnsFormat() => SetColumnStyles(null);
        /// <summary>
        /// Binding is suspended because a bound grid refuses to hide the row at the currency
        /// manager's position. Errors are swallowed, and the requested visibility is returned
        /// whether or not it took effect.
        /// </summary>
        public static bool SetDgvRowVisible(DataGridViewRow curDgr, bool IsVis)
        {
            if (curDgr == null) return false;
            try
            {
                var binding = curDgr.DataGridView?.DataSource == null ? null : curDgr.DataGridView.BindingContext?[curDgr.DataGridView.DataSource] as CurrencyManager;
                binding?.SuspendBinding();
                try { curDgr.Visible = IsVis; }
                finally { binding?.ResumeBinding(); }
            }
            catch { }
            return IsVis;
        }
        /// <summary>
        /// Col1 is required and the rest are optional; each column is sized to fit all its cells,
        /// header included.
        /// </summary>
        public void AutoResizeColumns(DataGridViewColumn Col1, params DataGridViewColumn[] arColsToResize)
        {
            var all = new[] { Col1 }.Concat(arColsToResize);
            var mode = DataGridViewAutoSizeColumnMode.AllCells;
            foreach (var item in all)
            {
                AutoResizeColumn(item.Index, mode);
            }
        }
        public void AutoResizeColumns(DataGridViewAutoSizeColumnMode SizeMode, DataGridViewColumn Col1, params DataGridViewColumn[] arColsToResize)
        {
            var all = new[] { Col1 }.Concat(arColsToResize);
            foreach (var item in all)
            {
                AutoResizeColumn(item.Index, SizeMode);
            }
        }
        /// <summary>
        /// Each pair sizes its column with its own mode.
        /// </summary>
        public void AutoResizeColumns(params (DataGridViewColumn Item1, DataGridViewAutoSizeColumnMode Item2)[] arColsToResize)
        {
            foreach (var item in arColsToResize)
            {
                AutoResizeColumn(item.Item1.Index, item.Item2);
            }
        }
        public void AutoResizeColumnsByColumnSizeMode()
        {
            // A grid mode of None or Fill is replaced by AllCells, so it can act as a one-time fit
            // for columns that inherit it.
            var curDgvColSizeMode = AutoSizeColumnsMode
                .CoallesceIfEquals(DataGridViewAutoSizeColumnsMode.None, DataGridViewAutoSizeColumnsMode.AllCells)
                .CoallesceIfEquals(DataGridViewAutoSizeColumnsMode.Fill, DataGridViewAutoSizeColumnsMode.AllCells);
            // Hidden columns and columns set to None or Fill are skipped. A NotSet column takes
            // the grid mode, and the int cast carries it across because both enums use the same
            // numbers for the same modes.
            ColsAsListWithCond(x => x.Visible && !new[] { DataGridViewAutoSizeColumnMode.None, DataGridViewAutoSizeColumnMode.Fill }.Contains(x.AutoSizeMode))
                .ForEach(x => AutoResizeColumn(x.Index,
                (DataGridViewAutoSizeColumnMode)(int)(x.AutoSizeMode.CoallesceIfEquals(DataGridViewAutoSizeColumnMode.NotSet, curDgvColSizeMode))));
        }
        /// <summary>
        /// Each row's height becomes the tallest preferred height among the given columns' cells;
        /// cells of 22 and 40 give 40.
        /// </summary>
        public void AutoResizeRows(DataGridViewColumn BasedOnColumnHeight1, params DataGridViewColumn[] arBasedOnColumnHeight)
        {
            var all = new[] { BasedOnColumnHeight1 }.Concat(arBasedOnColumnHeight);
            if (RowCount == 0) return;
            if (!all.Any()) { base.AutoResizeRows(); return; }
            for (int i = 0; i < Rows.Count; i++)
            {
                DataGridViewRow curRow = Rows[i];
                curRow.Height = all.Max(x => PreferredCellHeight(curRow.Cells[x.Index]));
            }
        }
        /// <summary>
        /// Saves the grid's mode and the name and mode of each column that sizes to its content,
        /// then sets those columns to None so they stop resizing during bulk changes. The grid's
        /// own mode is only saved here, not changed.
        /// </summary>
        public void ColumnsAutoSizeModeSuspend()
        {
            ColumnsSizeModeSuspend_SavedVals4Dgv = this.AutoSizeColumnsMode;
            ColumnsSizeModeSuspend_SavedVals4Col = ColsAsEnumerable.Where(x => new[] { DataGridViewAutoSizeColumnMode.AllCells, DataGridViewAutoSizeColumnMode.ColumnHeader, DataGridViewAutoSizeColumnMode.AllCellsExceptHeader, DataGridViewAutoSizeColumnMode.DisplayedCells, DataGridViewAutoSizeColumnMode.DisplayedCellsExceptHeader }.Contains(x.AutoSizeMode))
                                                                 .Select(x => (x.Name, x.AutoSizeMode))
                                                                 .ToList();

            for (int i = 0; i < ColumnsSizeModeSuspend_SavedVals4Col.Count; i++)
            {
                try { Columns[ColumnsSizeModeSuspend_SavedVals4Col[i].Item1].AutoSizeMode = DataGridViewAutoSizeColumnMode.None; } catch { }
            }
        }
        /// <summary>
        /// Restores by name the column modes saved by the last suspend; columns removed in between
        /// are skipped by the catch. The grid's mode is restored last.
        /// </summary>
        public void ColumnsAutoSizeModeResume()
        {
            for (int i = 0; i < ColumnsSizeModeSuspend_SavedVals4Col.Count; i++)
            {
                try { Columns[ColumnsSizeModeSuspend_SavedVals4Col[i].Item1].AutoSizeMode = ColumnsSizeModeSuspend_SavedVals4Col[i].Item2; } catch { }
            }
            if (ColumnsSizeModeSuspend_SavedVals4Dgv.HasValue)
            {
                AutoSizeColumnsMode = ColumnsSizeModeSuspend_SavedVals4Dgv.Value;
            }
        }
        /// <summary>
        /// The Perform_ methods call the protected On* handlers directly, so subscribed handlers
        /// run as if the user had clicked. A disposed grid is skipped.
        /// </summary>
        public void Perform_OnCellClick(int colIdx, int rowIdx)
        {
            if (this.IsDisposed) return;
            OnCellClick(new DataGridViewCellEventArgs(colIdx, rowIdx));
        }
        public void Perform_OnCellClick(DataGridViewColumn colIdx, int rowIdx)
        {
            if (this.IsDisposed) return;
            OnCellClick(new DataGridViewCellEventArgs(colIdx.Index, rowIdx));
        }
        public void Perform_OnCellContentClick(int colIdx, int rowIdx)
        {
            if (this.IsDisposed) return;
            OnCellContentClick(new DataGridViewCellEventArgs(colIdx, rowIdx));
        }
        public void Perform_OnCellContentClick(DataGridViewColumn colIdx, int rowIdx)
        {
            if (this.IsDisposed) return;
            OnCellContentClick(new DataGridViewCellEventArgs(colIdx.Index, rowIdx));
        }
        public void Perform_OnCellContentDoubleClick(int colIdx, int rowIdx)
        {
            if (this.IsDisposed) return;
            OnCellContentDoubleClick(new DataGridViewCellEventArgs(colIdx, rowIdx));
        }
        public void Perform_OnCellContentDoubleClick(DataGridViewColumn colIdx, int rowIdx)
        {
            if (this.IsDisposed) return;
            OnCellContentDoubleClick(new DataGridViewCellEventArgs(colIdx.Index, rowIdx));
        }
        /// <summary>
        /// An out-of-range index gives false instead of an exception.
        /// </summary>
        public bool ClearRowCellsValue(int index)
        {
            try { return ClearRowCellsValue(Rows[index]); } catch { return false; }
        }
        public bool ClearRowCellsValue(DataGridViewRow row)
        {
            // Writes null into every cell of the row and returns what SetValues reports.
            try { return row.SetValues(new object[row.Cells.Count]); } catch { return false; }
        }
        /// <summary>
        /// Moves the current row back to the saved index and, if asked, restores the saved scroll
        /// position. A negative saved value leaves the grid as it is, and the saved row index is
        /// returned either way.
        /// </summary>
        public int SetLastSavedRowIndexAsCurIndex(bool AlsoLastDisplayedRowIndex = false)
        {
            if (_LastSavedRowIndex >= 0)
            {
                CurrentRowID = _LastSavedRowIndex;
            }
            if (AlsoLastDisplayedRowIndex && _LastSavedFirstDisplayedScrollingRowIndex >= 0)
            {
                try { FirstDisplayedScrollingRowIndex = _LastSavedFirstDisplayedScrollingRowIndex; } catch { }
            }
            return _LastSavedRowIndex;
        }
        public int SetCurRowIndexAsLastSavedRowIndex(bool AlsoLastDisplayedRowIndex = false)
        {
            if (AlsoLastDisplayedRowIndex)
            {
                LastSavedFirstDisplayedScrollingRowIndex = -1;
            }
            // A negative value makes the setters save the current indexes (see LastSavedRowIndex);
            // the call itself returns -1.
            return LastSavedRowIndex = -1;
        }

        #endregion
    }
}
