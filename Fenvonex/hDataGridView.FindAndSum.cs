/*
 * Adds search, navigation and summing helpers to a DataGridView subclass, along with a few
 * redeclared properties. The value readers wrap RowsAsEnumerable in deferred LINQ queries, so the
 * grid is read only when a result is enumerated. Column stepping (FindNextCol/FindPrevCol) and
 * cell walking (FindNxtPrvCell) choose the next stop by visibility, read-only state, the column
 * named by _RadifColumnName and AdvanceFocusHorizontallyByDisplayIndex. The FindInRows family
 * scans visible rows in either direction, with at most one wrap-around pass, and can make the hit
 * the current, scrolled-to row. The CalcColumnSum overloads pick all rows or filtered rows and
 * read their totals from the dictionary that CalcColumnsSum returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex {
    public partial class hDataGridView : DataGridView, IFenvonexControls, IFenvonexComponents {

        /// <summary>
        /// When ___pnlPlaceHolderForDGVWithSummary exists, visibility is applied to that panel
        /// instead of the grid, so the panel is shown or hidden in place of the grid itself.
        /// VisiblePropertyValue records the requested value in both cases, while the getter still
        /// reports base.Visible. Only hiding calls RefreshParentForm(false); showing leaves the
        /// parent form alone. DefaultValue(true) lets the designer omit the property when it is
        /// true.
        /// </summary>
        [System.ComponentModel.DefaultValue(true)]
        public new bool Visible
        {
            get { return base.Visible; }
            set {
                if (___pnlPlaceHolderForDGVWithSummary != null) {
                    ___pnlPlaceHolderForDGVWithSummary.Visible = this.VisiblePropertyValue = value;
                }
                else {
                    base.Visible = this.VisiblePropertyValue = value;
                }
                if (this.VisiblePropertyValue == false) {
                    RefreshParentForm(false);
                }
            }
        }

        /// <summary>
        /// Reports ContainsFocus, so the grid counts as focused while a child control, such as a
        /// cell's editing control, holds the focus.
        /// </summary>
        public override bool Focused { get { return ContainsFocus; } }
        /// <summary>
        /// After the base setter runs, the current cell moves to the default column of the row for
        /// new records. This happens only while the grid lacks focus, is not ReadOnly, has a
        /// DefaultFocusColumn with a valid index and currently has that row. Layout is suspended
        /// around the move. Any exception from setting CurrentCell is swallowed, so a refused cell
        /// change does not abort the setter.
        /// </summary>
        [System.ComponentModel.DefaultValue(true)]
        public new bool AllowUserToAddRows
        {
            get { return base.AllowUserToAddRows; }
            set
            {
                // Mono's grid, turned off adding while its current cell is in the row for new records being entered, looks
                // for that row after adding is off and keeps it as being entered: turned on again, it shows none and takes
                // its last row for it (the BeginEdit override then added rows without end). Windows' drops it, as CancelEdit does.
                if (OnMono && !value && CurrentCell != null && CurrentCell.RowIndex == NewRowIndex) CancelEdit();
                base.AllowUserToAddRows = value;
                if (!ContainsFocus && base.AllowUserToAddRows && ReadOnly == false &&
                    DefaultFocusColumn != null && DefaultFocusColumn.Index >= 0 && NewRowIndex >= 0) {

                    this.SuspendLayout();
                    if (Rows[NewRowIndex].Cells[DefaultFocusColumn.Name] != null) {
                        if (Rows[NewRowIndex].Cells[DefaultFocusColumn.Name].Visible) {
                            try { CurrentCell = Rows[NewRowIndex].Cells[DefaultFocusColumn.Name]; }
                            catch { }
                        }
                        else {
                            // The default column's cell is hidden, so DefaultFocusColumn itself is
                            // replaced by the next visible, non-read-only column after it in
                            // display order. The replacement persists for later calls. A null
                            // result leaves the current cell where it was.
                            try {
                                DefaultFocusColumn = Columns.GetNextColumn(DefaultFocusColumn, DataGridViewElementStates.Visible,
                                    DataGridViewElementStates.ReadOnly);
                                if (DefaultFocusColumn != null)
                                    CurrentCell = Rows[NewRowIndex].Cells[DefaultFocusColumn.Name];
                            }
                            catch { }
                        }
                    }
                    this.ResumeLayout();
                }
            }
        }

        /// <summary>
        /// Redeclared only to give the designer a zero default; get and set pass straight through
        /// to the base Margin.
        /// </summary>
        [System.ComponentModel.DefaultValue(typeof(Padding), "0,0,0,0")]
        public new Padding Margin
        {
            get { return base.Margin; }
            set { base.Margin = value; }
        }
        /// <summary>
        /// Yields each row's value at the column index, passed through fnConvert. Rows are filtered
        /// by fnRowSelector first, so fnConvert sees only the values of selected rows. The query is
        /// deferred: the grid is read each time the result is enumerated, not when this is called.
        /// Example: with v =&gt; Convert.ToDecimal(v) and rows holding 1, 2 and 3, enumeration
        /// yields 1, 2, 3.
        /// </summary>
        public IEnumerable<Tr> RowsValueForColumn<Tr>(int ColumnToGetValue, Func<object, Tr> fnConvert,
            Func<DataGridViewRow, bool> fnRowSelector = null) {
            if (fnRowSelector != null)
                return RowsAsEnumerable.Where(x => fnRowSelector(x)).Select(x => fnConvert(x.Cells[ColumnToGetValue].Value));
            else
                return RowsAsEnumerable.Select(x => fnConvert(x.Cells[ColumnToGetValue].Value));
        }

        /// <summary>
        /// Same as the converting overload but yields the raw cell Value objects, so nulls and
        /// mixed types come through unchanged.
        /// </summary>
        public IEnumerable<object> RowsValueForColumn(int ColumnToGetValue, Func<DataGridViewRow, bool> fnRowSelector = null) {
            if (fnRowSelector != null)
                return RowsAsEnumerable.Where(x => fnRowSelector(x)).Select(x => x.Cells[ColumnToGetValue].Value);
            else
                return RowsAsEnumerable.Select(x => x.Cells[ColumnToGetValue].Value);
        }

        /// <summary>
        /// Resolves the name to the column's Index and defers to the index overload. The
        /// column-object and generic variants below reduce to that index form in the same way.
        /// </summary>
        public IEnumerable<object> RowsValueForColumn(string ColumnToGetValue, Func<DataGridViewRow, bool> fnRowSelector = null) {
            return this.RowsValueForColumn(Columns[ColumnToGetValue].Index, fnRowSelector);
        }

        public IEnumerable<object> RowsValueForColumn(DataGridViewColumn Column, Func<DataGridViewRow, bool> fnRowSelector = null) {
            return this.RowsValueForColumn(Column.Index, fnRowSelector);
        }

        public IEnumerable<Tr> RowsValueForColumn<Tr>(string ColumnToGetValue, Func<object, Tr> fnConvert,
            Func<DataGridViewRow, bool> fnRowSelector = null) {
            return this.RowsValueForColumn<Tr>(Columns[ColumnToGetValue].Index, fnConvert, fnRowSelector);
        }

        public IEnumerable<Tr> RowsValueForColumn<Tr>(DataGridViewColumn Column, Func<object, Tr> fnConvert,
            Func<DataGridViewRow, bool> fnRowSelector = null) {
            return this.RowsValueForColumn<Tr>(Column.Index, fnConvert, fnRowSelector);
        }

        /// <summary>
        /// For each selected row, yields its Index, the row, the cell at the column index and that
        /// cell's Value. Callers that need to update or locate the cell then need not look the row
        /// up again. The query is deferred like the overloads above.
        /// </summary>
        public IEnumerable<(int RowIndex, DataGridViewRow Row, DataGridViewCell Cell, object CellValue)>
            RowsValueForColumnWithIndex(int ColumnToGetValue, Func<DataGridViewRow, bool> fnRowSelector = null) {

            if (fnRowSelector != null)
                return RowsAsEnumerable.Where(x => fnRowSelector(x)).Select(x =>
                    (RowIndex: x.Index, Row: x, Cell: x.Cells[ColumnToGetValue], CellValue: x.Cells[ColumnToGetValue].Value));
            else
                return RowsAsEnumerable.Select(x =>
                     (RowIndex: x.Index, Row: x, Cell: x.Cells[ColumnToGetValue], CellValue: x.Cells[ColumnToGetValue].Value));
        }

        public IEnumerable<(int RowIndex, DataGridViewRow Row, DataGridViewCell Cell, object CellValue)>
            RowsValueForColumnWithIndex(string ColumnToGetValue, Func<DataGridViewRow, bool> fnRowSelector = null) {
            return this.RowsValueForColumnWithIndex(Columns[ColumnToGetValue].Index, fnRowSelector);
        }

        public IEnumerable<(int RowIndex, DataGridViewRow Row, DataGridViewCell Cell, object CellValue)>
            RowsValueForColumnWithIndex(DataGridViewColumn Column, Func<DataGridViewRow, bool> fnRowSelector = null) {
            return this.RowsValueForColumnWithIndex(Column.Index, fnRowSelector);
        }

        /// <summary>
        /// Rows.Add returns the index of the added row, which is used to return the row object
        /// itself. The params overload fills the new cells in column order from arVals.
        /// </summary>
        public DataGridViewRow AddNewRow() => Rows[Rows.Add()];
        public DataGridViewRow AddNewRow(params object[] arVals) => Rows[Rows.Add(arVals)];

        /// <summary>
        /// Builds a new, unparented hDataGridView that has clones of this grid's columns and a
        /// copied set of behavior, style, layout and binding properties. Rows are not copied one by
        /// one; only DataSource is carried over, so any rows in the copy come from binding.
        /// </summary>
        public hDataGridView Copy() {

            hDataGridView c = new hDataGridView();

            c.Columns.AddRange(this.ColsAsEnumerable.Select(x => x.Clone() as DataGridViewColumn).ToArray());
            // Appends the current millisecond (0 to 999), as in "grid1_437". Two copies made at
            // the same millisecond value therefore get the same name.
            c.Name = $"{this.Name}_{DateTime.Now.Millisecond}";
            c.AllowUserToAddRows = this.AllowUserToAddRows;
            c.AllowUserToDeleteRows = this.AllowUserToDeleteRows;
            c.AllowUserToOrderColumns = this.AllowUserToOrderColumns;
            c.AllowUserToResizeRows = this.AllowUserToResizeRows;
            c.AlternatingRowsDefaultCellStyle = this.AlternatingRowsDefaultCellStyle;
            c.AutoGenerateColumns = this.AutoGenerateColumns;
            c.BackgroundColor = this.BackgroundColor;
            c.ColumnHeadersDefaultCellStyle = this.ColumnHeadersDefaultCellStyle;
            c.ColumnHeadersHeight = this.ColumnHeadersHeight;
            c.ColumnHeadersHeightSizeMode = this.ColumnHeadersHeightSizeMode;
            c.DataSource = this.DataSource;
            c.DefaultCellStyle = this.DefaultCellStyle;
            c.Dock = this.Dock;
            c.DoubleClickButton = this.DoubleClickButton;
            c.EditMode = this.EditMode;
            c.HelpTextUnderForm = this.HelpTextUnderForm;
            c.HintText = this.HintText;
            c.Location = this.Location;
            c.ReadOnly = this.ReadOnly;
            c.RightToLeft = this.RightToLeft;
            c.RowHeadersVisible = this.RowHeadersVisible;
            c.RowTemplate = this.RowTemplate;
            c.SelectionMode = this.SelectionMode;
            c.ShowSelectionColumn = this.ShowSelectionColumn;
            c.Size = this.Size;
            c.StandardTab = this.StandardTab;
            c.TabIndex = this.TabIndex;
            c.SummaryRowAlwaysVisible = this.SummaryRowAlwaysVisible;

            return c;

        }

        /// <summary>
        /// Returns the column that focus should move to after colIndex, or null when none follows.
        /// When IgnoreReadOnly is true, read-only columns are skipped in both the display-order
        /// call and the index-order loop. Example, index order: visible A(0), read-only B(1) and
        /// C(2); from 0 the result is C when IgnoreReadOnly is true and B when it is false.
        /// </summary>
        public DataGridViewColumn FindNextCol(int colIndex, bool IgnoreReadOnly) {

            // A negative colIndex means there is no current column, so the search returns the
            // first visible column instead of the one after a start.
            DataGridViewColumn curCol = colIndex >= 0 ? this.Columns[colIndex] : null;

            if (curCol == null) {
                curCol = IgnoreReadOnly ? this.Columns.GetFirstColumn(DataGridViewElementStates.Visible,
                    DataGridViewElementStates.None) : this.Columns.GetFirstColumn(DataGridViewElementStates.Visible, DataGridViewElementStates.None);
                // When the _RadifColumnName column is shown and is the first visible one, it is
                // stepped over by asking the column overload for the column after it.
                if (this.ShowRadifColumn && curCol == this.Columns[_RadifColumnName])
                    return FindNextCol(curCol, IgnoreReadOnly);
                else return curCol;
            }

            // From that column, the next visible column in display order is returned, whatever
            // IgnoreReadOnly says.
            if (this.ShowRadifColumn && curCol == this.Columns[_RadifColumnName])
                return IgnoreReadOnly ? this.Columns.GetNextColumn(curCol, DataGridViewElementStates.Visible,
                    DataGridViewElementStates.None) : this.Columns.GetNextColumn(curCol, DataGridViewElementStates.Visible, DataGridViewElementStates.None);

            // When AdvanceFocusHorizontallyByDisplayIndex is set, GetNextColumn follows
            // DisplayIndex, so user-reordered columns are visited as they appear on screen.
            // Otherwise the loops follow the collection Index, which can differ after reordering.
            if (AdvanceFocusHorizontallyByDisplayIndex)
            {
                return IgnoreReadOnly ? this.Columns.GetNextColumn(curCol, DataGridViewElementStates.Visible,
                    DataGridViewElementStates.ReadOnly) : this.Columns.GetNextColumn(curCol, DataGridViewElementStates.Visible, DataGridViewElementStates.None);
            }
            else
            {
                if (IgnoreReadOnly)
                {
                    for (int i = curCol.Index + 1; i < this.Columns.Count; i++)
                    {
                        if (this.Columns[i].Visible && this.Columns[i].ReadOnly == false)
                            return this.Columns[i];
                    }
                }
                else
                {
                    for (int i = curCol.Index + 1; i < this.Columns.Count; i++)
                    {
                        if (this.Columns[i].Visible)
                            return this.Columns[i];
                    }
                }
                return null;
            }
        }

        /// <summary>
        /// Follows the same rules as the index overload but starts from a column object; null means
        /// starting from the first visible column. The index overload calls this one to step past
        /// the _RadifColumnName column.
        /// </summary>
        public DataGridViewColumn FindNextCol(DataGridViewColumn curCol, bool IgnoreReadOnly) {

            if (curCol == null) {
                curCol = IgnoreReadOnly ? this.Columns.GetFirstColumn(DataGridViewElementStates.Visible,
                    DataGridViewElementStates.None) : this.Columns.GetFirstColumn(DataGridViewElementStates.Visible, DataGridViewElementStates.None);
                if (this.ShowRadifColumn && curCol == this.Columns[_RadifColumnName])
                    return FindNextCol(curCol, IgnoreReadOnly);
                else return curCol;
            }

            if (this.ShowRadifColumn && curCol == this.Columns[_RadifColumnName])
                return IgnoreReadOnly ? this.Columns.GetNextColumn(curCol, DataGridViewElementStates.Visible,
                    DataGridViewElementStates.None) : this.Columns.GetNextColumn(curCol, DataGridViewElementStates.Visible, DataGridViewElementStates.None);

            if (AdvanceFocusHorizontallyByDisplayIndex)
            {
                return IgnoreReadOnly ? this.Columns.GetNextColumn(curCol, DataGridViewElementStates.Visible,
                    DataGridViewElementStates.ReadOnly) : this.Columns.GetNextColumn(curCol, DataGridViewElementStates.Visible, DataGridViewElementStates.None);
            }
            else
            {

                if (IgnoreReadOnly)
                {
                    for (int i = curCol.Index + 1; i < this.Columns.Count; i++)
                    {
                        if (this.Columns[i].Visible && this.Columns[i].ReadOnly == false)
                            return this.Columns[i];
                    }
                }
                else
                {
                    for (int i = curCol.Index + 1; i < this.Columns.Count; i++)
                    {
                        if (this.Columns[i].Visible)
                            return this.Columns[i];
                    }
                }
                return null;
            }
        }

        /// <summary>
        /// Mirror of FindNextCol toward earlier columns, with one difference: a missing start gives
        /// null instead of an end column. A colIndex of 0 or below counts as missing.
        /// </summary>
        public DataGridViewColumn FindPrevCol(int colIndex, bool IgnoreReadOnly) {

            DataGridViewColumn curCol = colIndex > 0 ? this.Columns[colIndex] : null;

            if (curCol == null) return null;
            // From the _RadifColumnName column, the previous visible column in display order is
            // returned, regardless of IgnoreReadOnly.
            if (this.ShowRadifColumn && curCol == this.Columns[_RadifColumnName])
                return IgnoreReadOnly ? this.Columns.GetPreviousColumn(curCol, DataGridViewElementStates.Visible,
                    DataGridViewElementStates.None) : this.Columns.GetPreviousColumn(curCol, DataGridViewElementStates.Visible, DataGridViewElementStates.None);

            // Example, index order: visible A(0), read-only B(1) and C(2); from C the result is A
            // when IgnoreReadOnly is true and B when it is false.
            if (AdvanceFocusHorizontallyByDisplayIndex)
            {
                return IgnoreReadOnly ? this.Columns.GetPreviousColumn(curCol, DataGridViewElementStates.Visible,
                    DataGridViewElementStates.ReadOnly) : this.Columns.GetPreviousColumn(curCol, DataGridViewElementStates.Visible, DataGridViewElementStates.None);
            }
            else
            {

                if (IgnoreReadOnly)
                {
                    for (int i = curCol.Index - 1; i >= 0; i--)
                    {
                        if (this.Columns[i].Visible && this.Columns[i].ReadOnly == false)
                            return this.Columns[i];
                    }
                }
                else
                {
                    for (int i = curCol.Index - 1; i >= 0; i--)
                    {
                        if (this.Columns[i].Visible)
                            return this.Columns[i];
                    }
                }
                return null;
            }
        }

        /// <summary>
        /// Column-object form of FindPrevCol; a null column gives null.
        /// </summary>
        public DataGridViewColumn FindPrevCol(DataGridViewColumn curCol, bool IgnoreReadOnly) {

            if (curCol == null) return null;
            if (this.ShowRadifColumn && curCol == this.Columns[_RadifColumnName])
                return IgnoreReadOnly ? this.Columns.GetPreviousColumn(curCol, DataGridViewElementStates.Visible,
                    DataGridViewElementStates.None) : this.Columns.GetPreviousColumn(curCol, DataGridViewElementStates.Visible, DataGridViewElementStates.None);

            if (AdvanceFocusHorizontallyByDisplayIndex)
            {
                return IgnoreReadOnly ? this.Columns.GetPreviousColumn(curCol, DataGridViewElementStates.Visible,
                    DataGridViewElementStates.ReadOnly) : this.Columns.GetPreviousColumn(curCol, DataGridViewElementStates.Visible, DataGridViewElementStates.None);
            }
            else
            {

                if (IgnoreReadOnly)
                {
                    for (int i = curCol.Index - 1; i >= 0; i--)
                    {
                        if (this.Columns[i].Visible && this.Columns[i].ReadOnly == false)
                            return this.Columns[i];
                    }
                }
                else
                {
                    for (int i = curCol.Index - 1; i >= 0; i--)
                    {
                        if (this.Columns[i].Visible)
                            return this.Columns[i];
                    }
                }
                return null;
            }
        }

        /// <summary>
        /// Walks cell by cell in row-major order, forward or backward, from curCel, or from
        /// CurrentCell when curCel is null. It returns the first visible cell that also satisfies
        /// predict, when one is given. Getting back to StartFrom ends the walk and returns
        /// StartFrom itself, which tells the caller that no other cell qualified.
        /// </summary>
        public DataGridViewCell FindNxtPrvCell(DataGridViewCell curCel, bool BackWardMove, bool WrapMode, Func<DataGridViewCell, bool> predict = null) {

            DataGridViewCell StartFrom = curCel != null ? curCel : this.CurrentCell;
            Func<DataGridViewCell, DataGridViewCell> fnGetNxtCel = new Func<DataGridViewCell, DataGridViewCell>((cur) =>
            {

                // A forward step tries the next column in the same row. If the indexer gives null
                // there, it tries column 0 of the next row. If that is null too, the walk is at
                // the end: without WrapMode it returns StartFrom, which stops the loop, and with
                // WrapMode it restarts at cell (0, 0).
                DataGridViewCell nxt = this[cur.ColumnIndex + 1, cur.RowIndex, true];

                if (nxt == null)
                {
                    nxt = this[0, cur.RowIndex + 1, true];
                    if (nxt == null)
                    {
                        if (WrapMode == false)
                            return StartFrom;
                        nxt = this[0, 0, true];
                    }
                }

                return nxt;
            });

            // A backward step mirrors the forward one: previous column, then the last column of
            // the previous row, then either StartFrom or, with WrapMode, the last cell of the last
            // row.
            Func<DataGridViewCell, DataGridViewCell> fnGetPrvCel = new Func<DataGridViewCell, DataGridViewCell>((cur) =>
            {
                DataGridViewCell nxt = this[cur.ColumnIndex - 1, cur.RowIndex, true];

                if (nxt == null)
                {
                    nxt = this[Columns.Count - 1, cur.RowIndex - 1, true];
                    if (nxt == null)
                    {
                        if (WrapMode == false)
                            return StartFrom;
                        nxt = this[Columns.Count - 1, Rows.Count - 1, true];

                    }
                }

                return nxt;
            });

            Func<DataGridViewCell, DataGridViewCell> fnWalkCel = new Func<DataGridViewCell, DataGridViewCell>((cur)
                => !BackWardMove ? fnGetNxtCel(cur) : fnGetPrvCel(cur));

            DataGridViewCell cur1 = StartFrom;
            DataGridViewCell nCel = null;
            // Each pass takes one step. nCel stays null for hidden cells and for cells that fail
            // predict, so the loop goes on. It stops on a qualifying cell, or on arriving back at
            // StartFrom after a full wrapped cycle or at the grid's edge without WrapMode.
            // Visibility comes from InheritedState, so a cell hidden through its row or its column
            // counts as hidden.
            while (nCel == null)
            {
                cur1 = fnWalkCel(cur1);
                nCel = cur1 == StartFrom ? cur1 :
                       predict == null && cur1.InheritedState.HasFlag(DataGridViewElementStates.Visible) ? cur1 :
                       predict != null && predict(cur1) && cur1.InheritedState.HasFlag(DataGridViewElementStates.Visible) ? cur1 : null;
            }
            return nCel;
        }

        /// <summary>
        /// Setting keys are formed by appending a fixed path to _SettingNameForSave, so they follow
        /// any change to that base name.
        /// </summary>
        private string _SettingNameForSave_PrintTitlesLocation_FooterTop => _SettingNameForSave + "/PrintTitlesLocation/FooterTop";
        private string _SettingNameForSave_PrintTitlesLocation_FooterSub => _SettingNameForSave + "/PrintTitlesLocation/FooterSub";

        /// <summary>
        /// A negative column index becomes a null column, which makes the column overload compare
        /// ItemToFind against every cell of each row.
        /// </summary>
        public int FindInRows(int curCol, object ItemToFind, bool SetAsCurrentRow = false,
            int StartRowIndex = 0, bool UseWildCards = false) {

            return FindInRows(curCol < 0 ? null : Columns[curCol], ItemToFind, SetAsCurrentRow, StartRowIndex, UseWildCards);
        }

        /// <summary>
        /// When MyIsNEWS holds for the name, a null column is passed and every cell is searched.
        /// Otherwise the column is looked up by name.
        /// </summary>
        public int FindInRows(string curCol, object ItemToFind, bool SetAsCurrentRow,
            int StartRowIndex, bool UseWildCards) {

            return FindInRows(curCol.MyIsNEWS() ? null : Columns[curCol], ItemToFind, SetAsCurrentRow, StartRowIndex, UseWildCards);
        }

        /// <summary>
        /// finds first row according to specified predicate conditions
        /// </summary>
        /// <param name="predicate"> condition to evaluate on each row</param>
        /// <param name="SetAsCurrentRow">set current row to found row</param>
        /// <param name="StartRowIndex">specify starting row index</param>
        /// <param name="SearchDirFwd">true: search forward towards rows end </param>
        /// <param name="SearchWrap">if predicate evaulations fails on all rows then
        /// position to start row(either start or end of rows) and seach the remaining rows</param>
        /// <returns></returns>
        public int FindInRows(Func<DataGridViewRow, bool> predicate, bool SetAsCurrentRow = false,
             int StartRowIndex = 0, bool SearchDirFwd = true, bool SearchWrap = false) {

            // Returns the index of the first visible row, from StartRowIndex in the chosen
            // direction, for which predicate is true, or -1. Hidden rows, and rows the
            // two-argument indexer gives as null, are skipped without calling predicate.
            int res = -1;
            bool found = false;

            if (StartRowIndex < 0)
                return res;

            // The loop bound l is one past the last row when searching forward and -1 when
            // searching backward, so r != l covers StartRowIndex through the end in either
            // direction. A StartRowIndex beyond Rows.Count going forward is already past l, so no
            // row is looked at; negative starts are turned away above.
            for (int r = StartRowIndex, l = SearchDirFwd ? Rows.Count : -1,
                    stepper = SearchDirFwd ? 1 : -1; SearchDirFwd ? r < l : r > l; r += stepper) {

                var cur = this[r, true];

                if (cur == null || !cur.Visible) {
                    found = false;
                    continue;
                }
                else found = predicate(cur);

                if (found) {
                    // The chained assignment sets both FirstDisplayedScrollingRowIndex and
                    // CurrentRowID to r, so the hit becomes the first displayed row and the
                    // current row.
                    if (SetAsCurrentRow)
                        this.CurrentRowID = this.FirstDisplayedScrollingRowIndex = r;
                    return r;
                }
            }

            // The wrap pass runs at most once. It restarts at the first row (forward) or the last
            // row (backward) with SearchWrap off, and only when the start was not already that
            // row, since the first pass would then have covered everything. It rescans the whole
            // range, including rows already tested. Example: 10 rows, forward from 6, no match in
            // 6 to 9, so rows 0 to 9 are scanned.
            if (!found && SearchWrap) {
                if (SearchDirFwd ? StartRowIndex > 0 : StartRowIndex < Rows.Count - 1) {//next if cur(start) is not in last(first) row
                    StartRowIndex = SearchDirFwd ? 0 : Rows.Count - 1;
                    SearchWrap = false;
                    res = FindInRows(predicate, SetAsCurrentRow, StartRowIndex, SearchDirFwd, SearchWrap);
                }//juts to make sure doesn't search forever
            }
            return res;
        }

        /// <summary>
        /// finds first row according to specified condition
        /// </summary>
        /// <param name="arColVal">columns and respective values to seach for in rows until target row is found</param>
        /// <param name="SetAsCurrentRow">set current row to found row</param>
        /// <param name="StartRowIndex">specify starting row index</param>
        /// <param name="UseWildCards">true: use LIKE matching, false: use string equality</param>
        /// <param name="SearchDirFwd">true: search forward towards rows end</param>
        /// <param name="SearchWrap">if predicate evaulations fails on all rows then
        /// position to start row(either start or end of rows) and seach the remaining rows</param>
        /// <returns></returns>
        public int FindInRows(List<KeyValuePair<DataGridViewColumn, object>> arColVal, bool SetAsCurrentRow = false,
             int StartRowIndex = 0, bool UseWildCards = false, bool SearchAllCols = false, bool SearchDirFwd = true, bool SearchWrap = false) {

            // Like the predicate overload, but a row matches only when every column in arColVal
            // holds its paired value. An empty list matches the first visible row, because All is
            // true for no items.
            int res = -1;
            bool found = false;

            if (StartRowIndex < 0)
                return res;

            for (int r = StartRowIndex, l = SearchDirFwd ? Rows.Count : -1,
                    stepper = SearchDirFwd ? 1 : -1; SearchDirFwd ? r < l : r > l; r += stepper) {

                var curRow = this[r, true];

                if (curRow == null || !curRow.Visible) {
                    found = false;
                    continue;
                }
                else {
                    // Both sides go through MyToString, so a cell holding the number 5 matches the
                    // value "5". With UseWildCards, the cell text is tested with LIKE against the
                    // pattern instead of being compared for equality.
                    found = arColVal.All(x => UseWildCards ? curRow.Cells[x.Key.Index].Value.MyToString().LIKE(x.Value.MyToString()) :
                      curRow.Cells[x.Key.Index].Value.MyToString().MyToString() == x.Value.MyToString());
                }

                if (found) {
                    if (SetAsCurrentRow)
                        this.CurrentRowID = this.FirstDisplayedScrollingRowIndex = r;
                    return r;
                }
            }

            // Same single wrap-around pass as the predicate overload, rerun with SearchWrap off.
            if (!found && SearchWrap) {
                if (SearchDirFwd ? StartRowIndex > 0 : StartRowIndex < Rows.Count - 1) {//next if cur(start) is not in last(first) row
                    StartRowIndex = SearchDirFwd ? 0 : Rows.Count - 1;
                    SearchWrap = false;
                    res = FindInRows(arColVal, SetAsCurrentRow, StartRowIndex, UseWildCards, SearchAllCols, SearchDirFwd, SearchWrap);
                }//juts to make sure doesn't search forever
            }
            return res;
        }

        /// <summary>
        /// finds first row with found ItemToFind value in specified curCol column
        /// </summary>
        /// <param name="curCol">specified curCol to look into rows; null searches all columns</param>
        /// <param name="ItemToFind">value to look for in specified curCol</param>
        /// <param name="SetAsCurrentRow">set current row to specified curCol containing the found value</param>
        /// <param name="StartRowIndex">start looking for ItemToFind from StartRowIndex</param>
        /// <param name="UseWildCards">true: use contains for strings instead of full match</param>
        /// <param name="SearchDirFwd">true: search forward towards rows end</param>
        /// <param name="SearchWrap">if predicate evaulations fails on all rows then
        /// position to start row(either start or end of rows) and seach the remaining rows</param>
        /// <returns>returns index of first found row cell with specified found value</returns>
        public int FindInRows(DataGridViewColumn curCol, object ItemToFind, bool SetAsCurrentRow = false,
            int StartRowIndex = 0, bool UseWildCards = false, bool SearchAllCols = false, bool SearchDirFwd = true, bool SearchWrap = false) {

            // Searches one column, or every cell in the row when curCol is null, comparing
            // ItemToFind as text. It returns the first matching visible row index or -1, and can
            // make that row current.
            int res = -1;
            bool found = false;

            if (StartRowIndex < 0)
                return res;

            for (int r = StartRowIndex, l = SearchDirFwd ? Rows.Count : -1,
                  stepper = SearchDirFwd ? 1 : -1; SearchDirFwd ? r < l : r > l; r += stepper) {

                var cur = this[r, true];

                if (cur == null || !cur.Visible) {
                    found = false;
                    continue;
                }
                else if (curCol == null) {
                    // Across all cells, wildcard mode uses RegExIsMatch with ItemToFind's text as
                    // the pattern, not LIKE as in the single-column case. Exact mode needs one
                    // cell whose text equals it.
                    found = UseWildCards ? cur.Cells.Cast<DataGridViewCell>().Any(x =>
                       x.Value.MyToString().RegExIsMatch(ItemToFind.MyToString())) :
                       cur.Cells.Cast<DataGridViewCell>().Any(x => x.Value.MyToString().Equals(ItemToFind.MyToString()));
                }
                else found = UseWildCards ? cur.Cells[curCol.Index].Value.MyToString().LIKE(ItemToFind.MyToString()) :
                       cur.Cells[curCol.Index].Value.MyToString().MyToString() == ItemToFind.MyToString();

                if (found) {
                    if (SetAsCurrentRow)
                        this.CurrentRowID = this.FirstDisplayedScrollingRowIndex = r;
                    return r;
                }
            }

            // Wraps as the other overloads do: one extra pass from the first or last row with
            // SearchWrap off.
            if (!found && SearchWrap) {
                if (SearchDirFwd ? StartRowIndex > 0 : StartRowIndex < Rows.Count - 1) {//next if cur(start) is not in last(first) row
                    StartRowIndex = SearchDirFwd ? 0 : Rows.Count - 1;
                    SearchWrap = false;
                    res = FindInRows(curCol, ItemToFind, SetAsCurrentRow, StartRowIndex, UseWildCards, SearchAllCols, SearchDirFwd, SearchWrap);
                }//juts to make sure doesn't search forever
            }
            return res;
        }

        /// <summary>
        /// Sums one column over all rows, or only those passing predictate, leaves the arithmetic
        /// to CalcColumnsSum and reads the total back by its column key.
        /// </summary>
        public decimal CalcColumnSum(DataGridViewColumn column1, Func<DataGridViewRow, bool> predictate = null) {

            List<DataGridViewRow> rows = (predictate == null) ? this.RowsAsList : this.RowsAsListWithCond(predictate);
            return CalcColumnsSum(rows, column1)[column1];
        }

        public decimal CalcColumnSum(string column, Func<DataGridViewRow, bool> predictate = null) {
            return CalcColumnSum(Columns[column], predictate);
        }

        /// <summary>
        /// Gathers the rows once and sums both columns in a single CalcColumnsSum call. The three-
        /// and four-column overloads follow the same pattern, and the string overloads only resolve
        /// names to columns first.
        /// </summary>
        public (decimal col1, decimal col2) CalcColumnSum(DataGridViewColumn column1, DataGridViewColumn column2, Func<DataGridViewRow, bool> predictate = null) {
            List<DataGridViewRow> rows = (predictate == null) ? this.RowsAsList : this.RowsAsListWithCond(predictate);
            Dictionary<DataGridViewColumn, decimal> res = CalcColumnsSum(rows, column1, column2);
            return (res[column1], res[column2]);
        }

        public (decimal col1, decimal col2) CalcColumnSum(string column1, string column2, Func<DataGridViewRow, bool> predictate = null) {
            return CalcColumnSum(Columns[column1], Columns[column2], predictate);
        }

        public (decimal col1, decimal col2, decimal col3) CalcColumnSum(
            DataGridViewColumn column1, DataGridViewColumn column2, DataGridViewColumn column3, Func<DataGridViewRow, bool> predictate = null) {
            List<DataGridViewRow> rows = (predictate == null) ? this.RowsAsList : this.RowsAsListWithCond(predictate);
            Dictionary<DataGridViewColumn, decimal> res = CalcColumnsSum(rows, column1, column2, column3);
            return (res[column1], res[column2], res[column3]);
        }

        public (decimal col1, decimal col2, decimal col3) CalcColumnSum(
            string column1, string column2, string column3, Func<DataGridViewRow, bool> predictate = null) {
            return CalcColumnSum(Columns[column1], Columns[column2], Columns[column3], predictate);
        }

        public (decimal col1, decimal col2, decimal col3, decimal col4) CalcColumnSum(
            DataGridViewColumn column1, DataGridViewColumn column2, DataGridViewColumn column3, DataGridViewColumn column4
            , Func<DataGridViewRow, bool> predictate = null) {

            List<DataGridViewRow> rows = (predictate == null) ? this.RowsAsList : this.RowsAsListWithCond(predictate);
            Dictionary<DataGridViewColumn, decimal> res = CalcColumnsSum(rows, column1, column2, column3, column4);
            return (res[column1], res[column2], res[column3], res[column4]);
        }
    }
}
