/*
 * Builds a second, read-only DataGridView and uses it as a one-row footer under this grid:
 * summable columns show their sums, and a row-count text goes in one of the other columns.
 * PrepareSummaryFooter creates the footer once. It gives the footer one column per main column,
 * with that main column stored in Tag, and hooks main-grid events so columns, widths, order,
 * scrolling and sums stay aligned. ShowSummaryFooter and HideSummaryFooter toggle a temporary
 * footer, while InitPermanentSummaryRow moves this grid and the footer into a shared placeholder
 * panel. Most members dereference the footer field, so PrepareSummaryFooter must have run before
 * them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Design;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace Fenvonex
{
    public partial class hDataGridView : DataGridView, IFenvonexControls, IFenvonexComponents
    {
        /// <summary>
        /// Builds the footer if needed, then shows it and fills every summable cell by a full
        /// recalculation over RowsToCalcSum, or over the default row set when that is null. Setting
        /// _SumBoxesVisible here is what lets the RowsAdded, RowsRemoved and CellValueChanged
        /// handlers keep recalculating afterwards.
        /// </summary>
        public void ShowSummaryFooter(bool SyncCols, bool SetFocusAfterShow, IEnumerable<DataGridViewRow> RowsToCalcSum = null)
        {
            PrepareSummaryFooter(SyncCols);
            // Only in the non-permanent mode is the footer put into this grid's own Controls; in
            // the other mode it is left in whatever container already holds it.
            if (SummaryRowAlwaysVisible == false)
            {
                Controls.Add(___dgvFooterRowDGV);
            }
            // The height is set before the first calculation, so row 0 can be sized to the full
            // footer height inside CalcSummaryFooterValues.
            ___dgvFooterRowDGV.Height = SummaryFooterHeight;
            _SumBoxesVisible = true;
            ___dgvFooterRowDGV.Visible = true;
            ___dgvFooterRowDGV.Update();
            CalcSummaryFooterValues(null, false, null, RowsToCalcSum);
            ___dgvFooterRowDGV.Update();
            // Copies the main grid's horizontal offset so the footer cells sit under the same
            // visible main columns after the layout has run.
            ___dgvFooterRowDGV.HorizontalScrollingOffset = HorizontalScrollingOffset;
            if (SetFocusAfterShow == true)
            {
                ___dgvFooterRowDGV.Focus();
            }
        }
        /// <summary>
        /// The footer stays in its container and is only hidden; clearing _SumBoxesVisible stops
        /// the event handlers from recalculating while it is hidden.
        /// </summary>
        public void HideSummaryFooter()
        {
            _SumBoxesVisible = ___dgvFooterRowDGV.Visible = false;
        }
        /// <summary>
        /// Fills footer row 0 in one of four modes, chosen in this order: ResetToEmptyList blanks
        /// the cells, an empty main grid gives zeros, a non-null cMainDGVCol recomputes only that
        /// column, and otherwise every summable column is recomputed. It also keeps one cell
        /// showing the row-count text. It does nothing while SummaryRowValuesCalcSuspend is set or
        /// before the footer exists.
        /// </summary>
        public void CalcSummaryFooterValues(DataGridViewColumn cMainDGVCol = null, bool ResetToEmptyList = false, frmProgress frmPrgrs = null, IEnumerable<DataGridViewRow> RowsToCalcSum = null)
        {
            if (SummaryRowValuesCalcSuspend == true) return;
            if (___dgvFooterRowDGV == null) return;
            // Explicit rows win. Otherwise, if the menu option is checked and a current row
            // exists, only rows up to and including it are used: for example, CurrentRowID 4 gives
            // Take(5), rows 0 to 4. In every other case all rows are used.
            IEnumerable<DataGridViewRow> __RowsAsEnumerable = RowsToCalcSum == null ? 
                (
                (miDgvMnuItmSumAllwaysCalcFstToCur?.Checked == true && Rows.Count > 0 && CurrentRowID >= 0)
                ? RowsAsEnumerable.Take(CurrentRowID + 1)
                : RowsAsEnumerable
                )
                : RowsToCalcSum;
            // Materialized once, so the row count and every column sum are taken from the same
            // snapshot of rows.
            var __RowsAsList = __RowsAsEnumerable?.ToList();
            // A cached count cell is dropped once it is detached, unpositioned, off screen or
            // hidden, so that a new host cell is chosen near the end of this method.
            if (clRowCountDisplayCell != null)
            {
                if (clRowCountDisplayCell.DataGridView == null
                    || clRowCountDisplayCell.RowIndex < 0
                    || clRowCountDisplayCell.ColumnIndex < 0
                    || clRowCountDisplayCell.Displayed == false
                    || clRowCountDisplayCell.OwningColumn == null
                    || clRowCountDisplayCell.OwningRow == null
                    || clRowCountDisplayCell.Visible == false
                    )
                {
                    clRowCountDisplayCell = null;
                }
            }
            // The text embeds the number of rows actually summed, not Rows.Count; if the list is
            // null, the number part is empty.
            string RowCountAsText = $"جمع{__RowsAsList?.Count}آیتم";
            // The measured pixel width is the minimum a column must have to be preferred as the
            // host of the count text.
            float iMinWidthForCountCell = TextRenderer.MeasureText(RowCountAsText, DefaultCellStyle.Font, Size.Empty, TextFormatFlags.RightToLeft).Width;
            if (___dgvFooterRowDGV.Columns.Count == 0)
            {
                return;
            }
            // Every write below targets row 0, so it is created on demand.
            if (___dgvFooterRowDGV.Rows.Count == 0)
            {
                ___dgvFooterRowDGV.Rows.Add();
                ___dgvFooterRowDGV.PerformLayout();
            }
            // A caller-supplied progress form is reused. Otherwise one is created only when the
            // main grid has at least 1000 rows: 999 rows gives null and 1000 gives a new form. The
            // test uses Rows.Count, not the number of rows summed.
            frmProgress curfrmPrgrs = frmPrgrs != null ?
                frmPrgrs
                : (Rows.Count < 1000 ?
                null
                : new frmProgress(string.Format("در حال محاسبه جمع ستون های عددی برای {0} ردیف", Rows.Count), "لطفا تا تکمیل عملیات جاری صبور باشید...", "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید", false, false, _ParentForm));
            ___dgvFooterRowDGV.Height = SummaryFooterHeight;
            // Row 0 takes the whole footer height.
            ___dgvFooterRowDGV.Rows[0].Height = ___dgvFooterRowDGV.Height;
            if (clRowCountDisplayCell != null)
            {
                clRowCountDisplayCell.Value = RowCountAsText;
            }
            var AllowedHaseVisibleDGVCols = ColsAsEnumerable;
            // Summable columns are those whose ValueType passes IsNumericType, plus those with a
            // null ValueType whose default format passes MyIsNotNEWS.
            var curSummMainColsListAll = AllowedHaseVisibleDGVCols.Where(x => x.ValueType.IsNumericType() || (x.ValueType == null && x.DefaultCellStyle.Format.MyIsNotNEWS())).ToList();
            // The remaining columns are the only candidates to host the row-count text.
            var curSummMainColsListNotAll = AllowedHaseVisibleDGVCols.Except(curSummMainColsListAll);

            // Footer cells are indexed by main column Index, which relies on the footer columns
            // keeping the same index order as the main columns; the ColumnAdded and ColumnRemoved
            // handlers maintain that order.
            var curDgr = ___dgvFooterRowDGV.Rows[0].Cells;
            if (ResetToEmptyList == true)
            {
                curSummMainColsListAll.ForEach(x => curDgr[x.Index].Value = null);
            }
            else if (Rows.Count == 0)
            {
                curSummMainColsListAll.ForEach(x => curDgr[x.Index].Value = 0);
            }
            else if (cMainDGVCol != null)
            {
                // This is the path used by the CellValueChanged handler. A column that is not
                // summable gets null instead of a sum.
                curDgr[cMainDGVCol.Index].Value = !curSummMainColsListAll.Contains(cMainDGVCol) ? null : CalcColumnSum(__RowsAsList, cMainDGVCol);
            }
            else
            {
                // CalcColumnsSum yields pairs keyed by main column, and each value is written to
                // the footer cell at that column's Index.
                CalcColumnsSum(__RowsAsList, curSummMainColsListAll.ToArray()).ToList().ForEach(x => curDgr[x.Key.Index].Value = x.Value);
            }

            // The host cell is the first visible non-summable column at least as wide as the
            // measured text; failing that, it is the first non-summable column of any width. When
            // every column is summable, no count is shown.
            if (clRowCountDisplayCell == null)
            {
                var curSummaryColForShowRowCount = curSummMainColsListNotAll.FirstOrDefault(x => x.Visible == true && x.Width >= iMinWidthForCountCell);
                if (curSummaryColForShowRowCount == null) curSummaryColForShowRowCount = curSummMainColsListNotAll.FirstOrDefault();
                if (curSummaryColForShowRowCount != null)
                {
                    clRowCountDisplayCell = ___dgvFooterRowDGV[curSummaryColForShowRowCount.Index, 0];
                    clRowCountDisplayCell.Value = RowCountAsText;
                    clRowCountDisplayCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                }
            }
            // Lays out the main grid and then the footer so that new values and row heights appear
            // straight away.
            PerformLayout();
            ___dgvFooterRowDGV.PerformLayout();

            // Only a progress form created by this call is closed; a form passed in by the caller
            // stays open for the caller to manage.
            if (frmPrgrs == null)
            {
                curfrmPrgrs?.CloseThenDispose(true, true);
            }
        }
        /// <summary>
        /// Puts a panel where this grid was, then places both this grid and the footer inside it,
        /// so the footer stays permanently below the rows. Nothing happens when there is no parent
        /// or when the parent already is that panel, which makes repeated calls no-ops.
        /// PrepareSummaryFooter must have created the footer first.
        /// </summary>
        public void InitPermanentSummaryRow()
        {
            if (Parent == null) return;
            if (Parent == ___pnlPlaceHolderForDGVWithSummary) return;
            // Removing a focused control from its parent moves focus away, so the focus state is
            // captured first and restored at the end.
            bool HadFocus = ContainsFocus;
            // The panel is created once and copies this grid's bounds, docking, anchoring,
            // spacing, tab order and border, so it fills exactly the slot the grid occupied.
            if (___pnlPlaceHolderForDGVWithSummary == null)
            {
                ___pnlPlaceHolderForDGVWithSummary = new Panel()
                {
                    Name = "___pnlPlaceHolderForDGVWithSummary__" + Name,
                    BackColor = BackgroundColor,
                    Bounds = Bounds,
                    RightToLeft = RightToLeft,
                    Size = Size,
                    Location = Location,
                    Dock = Dock,
                    Visible = VisiblePropertyValue,
                    Anchor = Anchor,
                    Padding = Padding,
                    Margin = Margin,
                    TabIndex = TabIndex,
                    TabStop = TabStop,
                    BorderStyle = BorderStyle,
                };
            }
            ___pnlPlaceHolderForDGVWithSummary.SuspendLayout();
            // In a TableLayoutPanel, the panel takes over the grid's cell position and its row and
            // column spans.
            if (Parent is TableLayoutPanel)
            {
                var Parent_TableLayoutPanel = Parent as TableLayoutPanel;
                var CurCellPosition = Parent_TableLayoutPanel.GetCellPosition(this);
                int IRowSpan = Parent_TableLayoutPanel.GetRowSpan(this);
                int IColumnSpan = Parent_TableLayoutPanel.GetColumnSpan(this);
                Parent_TableLayoutPanel.Controls.Remove(this);
                Parent_TableLayoutPanel.Controls.Add(___pnlPlaceHolderForDGVWithSummary, CurCellPosition.Column, CurCellPosition.Row);
                Parent_TableLayoutPanel.SetRowSpan(___pnlPlaceHolderForDGVWithSummary, IRowSpan);
                Parent_TableLayoutPanel.SetColumnSpan(___pnlPlaceHolderForDGVWithSummary, IColumnSpan);
            }
            else
            {
                // In other containers the child index is kept, because z-order decides the order
                // in which docked siblings are laid out.
                var CurParent = Parent;
                int CurChildIndex = CurParent.Controls.GetChildIndex(this);
                CurParent.Controls.Remove(this);
                CurParent.Controls.Add(___pnlPlaceHolderForDGVWithSummary);
                CurParent.Controls.SetChildIndex(___pnlPlaceHolderForDGVWithSummary, CurChildIndex);
            }

            // The footer is docked Bottom in PrepareSummaryFooter, and this grid is set to Fill
            // below.
            ___pnlPlaceHolderForDGVWithSummary.Controls.Add(___dgvFooterRowDGV);
            ___pnlPlaceHolderForDGVWithSummary.Controls.Add(this);
            // Spacing and position were handed to the panel, so they are zeroed on the grid to let
            // it fill the panel exactly.
            Margin = new Padding(0);
            Padding = new Padding(0);
            Location = System.Drawing.Point.Empty;
            Dock = DockStyle.Fill;
            // WinForms docks from the back of the z-order forward, so sending the footer to the
            // back makes it claim the bottom strip before the Fill grid takes the rest.
            BringToFront();
            ___dgvFooterRowDGV.SendToBack();
            ___pnlPlaceHolderForDGVWithSummary.ResumeLayout(true);
            if (HadFocus)
            {
                Focus();
            }
        }
        /// <summary>
        /// Builds the footer grid once, guarded by __SummaryFooterInitDone; later calls only
        /// refresh its height. Because event handlers are attached only on the first call, they are
        /// never duplicated, and SyncCols has an effect only on that first call.
        /// </summary>
        public void PrepareSummaryFooter(bool SyncCols = true)
        {
            if (__SummaryFooterInitDone == true)
            {
                ___dgvFooterRowDGV.Height = SummaryFooterHeight;
                return;
            }
            ___dgvFooterRowDGV = new DataGridView();
            ((System.ComponentModel.ISupportInitialize)(___dgvFooterRowDGV)).BeginInit();
            ___dgvFooterRowDGV.AllowUserToAddRows = false;
            ___dgvFooterRowDGV.AllowUserToDeleteRows = false;
            ___dgvFooterRowDGV.AllowUserToResizeColumns = false;
            ___dgvFooterRowDGV.AllowUserToResizeRows = false;
            ___dgvFooterRowDGV.BorderStyle = System.Windows.Forms.BorderStyle.None;
            ___dgvFooterRowDGV.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleVertical;
            ___dgvFooterRowDGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            ___dgvFooterRowDGV.ColumnHeadersVisible = false;
            // The footer is read-only and has no headers; cells can be selected but not edited.
            ___dgvFooterRowDGV.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            ___dgvFooterRowDGV.Location = new System.Drawing.Point(0, 0);
            ___dgvFooterRowDGV.Name = Parent?.Name + "." + Name + ".___dgvFooterRowDGV";
            ___dgvFooterRowDGV.ReadOnly = true;
            ___dgvFooterRowDGV.RowHeadersVisible = false;
            ___dgvFooterRowDGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            ___dgvFooterRowDGV.Size = new System.Drawing.Size(240, 20);
            ___dgvFooterRowDGV.TabIndex = 0;
            ___dgvFooterRowDGV.TabStop = false;
            ((System.ComponentModel.ISupportInitialize)(___dgvFooterRowDGV)).EndInit();
            // Mirrors each main column's sizing and visibility. Tag keeps a reference to the main
            // column, and every later lookup in this file matches footer columns by that
            // reference.
            if (SyncCols)
            {
                ___dgvFooterRowDGV.Rows.Clear();
                ___dgvFooterRowDGV.Columns.Clear();
                for (int i = 0; i < Columns.Count; i++)
                {
                    var curColMain = Columns[i];
                    ___dgvFooterRowDGV.Columns.Add(new DataGridViewTextBoxColumn()
                    {
                        Name = "_DgvFooter_" + ___dgvFooterRowDGV.Name + "_" + curColMain.Index.ToString(),
                        AutoSizeMode = curColMain.AutoSizeMode == DataGridViewAutoSizeColumnMode.Fill ? DataGridViewAutoSizeColumnMode.Fill : DataGridViewAutoSizeColumnMode.None,
                        MinimumWidth = curColMain.MinimumWidth,
                        Width = curColMain.Width,
                        Visible = curColMain.Visible,
                        FillWeight = curColMain.FillWeight,
                        Tag = curColMain
                    });
                }
                // Creates the single row that holds the sums, but only once there is at least one
                // column.
                if (___dgvFooterRowDGV.Columns.Count > 0 && ___dgvFooterRowDGV.Rows.Count == 0)
                {
                    ___dgvFooterRowDGV.Rows.Add();
                    ___dgvFooterRowDGV.PerformLayout();
                }
                SyncSummaryColsWithMain();
            }
            ___dgvFooterRowDGV.BackgroundColor = Color.Black;
            ___dgvFooterRowDGV.ScrollBars = ScrollBars.Vertical;

            ___dgvFooterRowDGV.Height = SummaryFooterHeight;
            ___dgvFooterRowDGV.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            ___dgvFooterRowDGV.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.None;
            ___dgvFooterRowDGV.RightToLeft = RightToLeft;
            ___dgvFooterRowDGV.Dock = DockStyle.Bottom;
            // The format groups thousands and shows up to ten decimals, dropping trailing zeros:
            // 1234567.5 shows as 1,234,567.5 with the current culture's separators. The font is
            // 0.75 units smaller than the main grid's font.
            var curSummaryStyle = new DataGridViewCellStyle(DefaultCellStyle)
            {
                BackColor = Color.FromArgb(0, 0, 64),
                ForeColor = Color.White,
                SelectionBackColor = Color.DarkBlue,
                SelectionForeColor = Color.Yellow,
                Alignment = DataGridViewContentAlignment.TopLeft,
                WrapMode = DataGridViewTriState.True,
                Padding = Padding.Empty,
                Format = "###,###,##0.##########;-###,###,##0.##########",
                Font = new Font(DefaultCellStyle.Font.FontFamily, DefaultCellStyle.Font.Size - .75f, DefaultCellStyle.Font.Style, DefaultCellStyle.Font.Unit, DefaultCellStyle.Font.GdiCharSet)
            };
            ___dgvFooterRowDGV.DefaultCellStyle = curSummaryStyle;
            ___dgvFooterRowDGV.RowTemplate.DefaultCellStyle = curSummaryStyle;
            ___dgvFooterRowDGV.DataError += __MyDataErrorEventHandler;
            // A temporary footer hides itself once focus leaves it; a permanent one stays.
            ___dgvFooterRowDGV.Leave += (sdr, eva) =>
            {
                if (SummaryRowAlwaysVisible == false)
                {
                    HideSummaryFooter();
                }
            };
            // Small horizontal steps taken while the footer has focus are pushed to the main grid,
            // whose Scroll handler then realigns the footer. For vertical scrolls, NewValue is
            // reset to OldValue.
            ___dgvFooterRowDGV.Scroll += (sdr, eva) =>
                {
                    if (eva.ScrollOrientation == ScrollOrientation.HorizontalScroll && (eva.Type == ScrollEventType.SmallIncrement || eva.Type == ScrollEventType.SmallDecrement) && ___dgvFooterRowDGV.ContainsFocus)
                    {
                        if (eva.NewValue != HorizontalScrollingOffset) HorizontalScrollingOffset = eva.NewValue;
                        return;
                    }
                    if (eva.ScrollOrientation == ScrollOrientation.VerticalScroll)
                    {
                        eva.NewValue = eva.OldValue;
                        return;
                    }
                };
            // If the current cell moves below row 0, for example into the extra row added by the
            // VerticalScrollBar handler, the footer is scrolled back so that row 0 is shown first.
            ___dgvFooterRowDGV.CurrentCellChanged += (sdr, eva) =>
            {
                if (___dgvFooterRowDGV.Rows.Count > 0 && ___dgvFooterRowDGV.CurrentCell != null && ___dgvFooterRowDGV.CurrentCell.RowIndex > 0)
                {
                    ___dgvFooterRowDGV.SuspendLayout();
                    ___dgvFooterRowDGV.FirstDisplayedScrollingRowIndex = 0;
                    ___dgvFooterRowDGV.ResumeLayout();
                }
            };
            // Inserts the footer column at the same index as the new main column, or appends it
            // when the new column is last, which keeps the index alignment CalcSummaryFooterValues
            // depends on. If this is the first column and no row exists yet, the footer is shown
            // and given its row.
            ColumnAdded += (sdr, eva) =>
            {
                if (eva.Column.Index < Columns.Count - 1)
                {
                    ___dgvFooterRowDGV.Columns.Insert(eva.Column.Index, new DataGridViewTextBoxColumn()
                    {
                        Name = "_DgvFooter_" + ___dgvFooterRowDGV.Name + "_" + eva.Column.Index.ToString(),
                        AutoSizeMode = eva.Column.AutoSizeMode == DataGridViewAutoSizeColumnMode.Fill ? DataGridViewAutoSizeColumnMode.Fill : DataGridViewAutoSizeColumnMode.None,
                        MinimumWidth = eva.Column.MinimumWidth,
                        Width = eva.Column.Width,
                        Visible = eva.Column.Visible,
                        FillWeight = eva.Column.FillWeight,
                        Tag = eva.Column,
                        DefaultCellStyle = new DataGridViewCellStyle(eva.Column.DefaultCellStyle) { BackColor = Color.Empty, ForeColor = Color.Empty }
                    });
                }
                else
                {
                    ___dgvFooterRowDGV.Columns.Add(new DataGridViewTextBoxColumn()
                    {
                        Name = "_DgvFooter_" + ___dgvFooterRowDGV.Name + "_" + eva.Column.Index.ToString(),
                        AutoSizeMode = eva.Column.AutoSizeMode == DataGridViewAutoSizeColumnMode.Fill ? DataGridViewAutoSizeColumnMode.Fill : DataGridViewAutoSizeColumnMode.None,
                        MinimumWidth = eva.Column.MinimumWidth,
                        Width = eva.Column.Width,
                        Visible = eva.Column.Visible,
                        FillWeight = eva.Column.FillWeight,
                        Tag = eva.Column,
                        DefaultCellStyle = new DataGridViewCellStyle(eva.Column.DefaultCellStyle) { BackColor = Color.Empty, ForeColor = Color.Empty }
                    });
                }
                SyncSummaryColsWithMain();
                if (___dgvFooterRowDGV.Rows.Count == 0 && ___dgvFooterRowDGV.Columns.Count == 1)
                {
                    ___dgvFooterRowDGV.Visible = true;
                    ___dgvFooterRowDGV.Rows.Add();
                    ___dgvFooterRowDGV.PerformLayout();
                }
            };
            // Finds the footer column whose Tag is the removed main column and removes it, then
            // resyncs the rest.
            ColumnRemoved += (sdr, eva) =>
            {
                var curDgrCol = ___dgvFooterRowDGV.Columns.Cast<DataGridViewColumn>().Where(x => x.Tag as DataGridViewColumn == eva.Column).FirstOrDefault();
                if (curDgrCol != null && curDgrCol.Tag == eva.Column)
                {
                    ___dgvFooterRowDGV.Columns.Remove(curDgrCol);
                }
                SyncSummaryColsWithMain();
            };
            // Copies the new width to the matching footer column and repaints it, so the sums stay
            // under their columns.
            ColumnWidthChanged += (sdr, eva) =>
            {
                ___dgvFooterRowDGV.Height = SummaryFooterHeight;
                var curDgrCol = ___dgvFooterRowDGV.Columns.Cast<DataGridViewColumn>().Where(x => x.Tag as DataGridViewColumn == eva.Column).FirstOrDefault();
                if (curDgrCol != null && curDgrCol.Tag == eva.Column)
                {
                    curDgrCol.Width = eva.Column.Width;
                    ___dgvFooterRowDGV.InvalidateColumn(curDgrCol.Index);
                }
            };
            // Among column state changes, only a visibility change triggers a resync.
            ColumnStateChanged += (sdr, eva) =>
            {
                if (eva.StateChanged == DataGridViewElementStates.Visible)
                {
                    SyncSummaryColsWithMain();
                }
            };
            ColumnDisplayIndexChanged += (sdr, eva) =>
            {
                SyncSummaryColsWithMain();
            };
            // Horizontal scrolling of the main grid is copied to the footer, and the footer is
            // updated at once so the two do not drift apart on screen.
            Scroll += (sdr, eva) =>
            {
                if (eva.ScrollOrientation == ScrollOrientation.HorizontalScroll)
                {
                    if (eva.NewValue != ___dgvFooterRowDGV.HorizontalScrollingOffset)
                    {
                        ___dgvFooterRowDGV.HorizontalScrollingOffset = eva.NewValue;
                    }
                    ___dgvFooterRowDGV.Update();
                }
            };
            // Keeps a second footer row whose visibility follows IsVScrollVisible. Row 0 keeps the
            // full footer height, so that extra row always lies below the visible area.
            VerticalScrollBar.VisibleChanged += (sdr, eva) =>
            {
                if (___dgvFooterRowDGV == null) return;
                if (___dgvFooterRowDGV.Columns.Count == 0) return;
                if (___dgvFooterRowDGV.Rows.Count == 0) return;
                if (___dgvFooterRowDGV.Rows.Count == 1) ___dgvFooterRowDGV.Rows.Add();
                ___dgvFooterRowDGV.Rows[1].Visible = IsVScrollVisible;
                ___dgvFooterRowDGV.Rows[0].Height = ___dgvFooterRowDGV.Height;
                ___dgvFooterRowDGV.PerformLayout();
            };
            // A cell edit recomputes only its own column, while adding or removing rows recomputes
            // every column. None of this happens while the footer is hidden.
            CellValueChanged += (sdr, eva) =>
            {
                if (_SumBoxesVisible) CalcSummaryFooterValues(this.Columns[eva.ColumnIndex]);
            };
            RowsAdded += (sdr, eva) =>
            {
                if (_SumBoxesVisible) CalcSummaryFooterValues();
            };
            RowsRemoved += (sdr, eva) =>
            {
                if (_SumBoxesVisible) CalcSummaryFooterValues();
            };

            // Set last, so the guard at the top applies only once the whole setup above has
            // completed.
            __SummaryFooterInitDone = true;
        }
        /// <summary>
        /// Copies styles, minimum widths, widths, visibility and fill mode from each footer
        /// column's main column, then assigns footer display indexes by walking the main grid's
        /// visible columns in display order. For example, if visible main columns display as C then
        /// A, the footer column for C gets 0 and the one for A gets 1.
        /// </summary>
        public void SyncSummaryColsWithMain()
        {
            var RowTemplateStyle = new DataGridViewCellStyle(DefaultCellStyle)
            {
                BackColor = Color.FromArgb(0, 0, 64),
                ForeColor = Color.White,
                SelectionBackColor = Color.DarkBlue,
                SelectionForeColor = Color.Yellow,
                Alignment = DataGridViewContentAlignment.TopLeft,
                WrapMode = DataGridViewTriState.True,
                Padding = Padding.Empty,
                Font = new Font(DefaultCellStyle.Font.FontFamily, DefaultCellStyle.Font.Size - .75f, DefaultCellStyle.Font.Style, DefaultCellStyle.Font.Unit, DefaultCellStyle.Font.GdiCharSet)

            };
            ___dgvFooterRowDGV.RowTemplate.DefaultCellStyle = RowTemplateStyle;
            ___dgvFooterRowDGV.DefaultCellStyle = RowTemplateStyle;
            ___dgvFooterRowDGV.Height = SummaryFooterHeight;
            for (int i = 0; i < ___dgvFooterRowDGV.Columns.Count; i++)
            {
                var curCol = ___dgvFooterRowDGV.Columns[i];
                // Every footer column must carry its main column in Tag, as all columns created in
                // this file do.
                var curColMain = (curCol.Tag as DataGridViewColumn);
                curCol.Visible = curColMain.Visible;
                curCol.MinimumWidth = curColMain.MinimumWidth;
                curCol.Width = curColMain.Width;
                curCol.AutoSizeMode = curColMain.AutoSizeMode == DataGridViewAutoSizeColumnMode.Fill ? DataGridViewAutoSizeColumnMode.Fill : DataGridViewAutoSizeColumnMode.None;
                // Format, alignment and other settings come from the main column, but its colors
                // are cleared so the footer's dark row style shows through.
                curCol.DefaultCellStyle = new DataGridViewCellStyle(curColMain.DefaultCellStyle) { BackColor = Color.Empty, ForeColor = Color.Empty };
                curCol.DefaultCellStyle.Font = new Font(DefaultCellStyle.Font.FontFamily, DefaultCellStyle.Font.Size - .75f, DefaultCellStyle.Font.Style, DefaultCellStyle.Font.Unit, DefaultCellStyle.Font.GdiCharSet);
            }
            // Only visible main columns receive a footer display index, and each one's Frozen flag
            // is copied along with it.
            DataGridViewColumn curColMain2 = Columns.GetFirstColumn(DataGridViewElementStates.Visible);
            int curIndex = 0;
            while (curColMain2 != null)
            {
                var curSummaryCol2 = ___dgvFooterRowDGV.Columns.Cast<DataGridViewColumn>().Where(x => x.Tag as DataGridViewColumn == curColMain2).FirstOrDefault();
                if (curSummaryCol2 != null)
                {
                    curSummaryCol2.DisplayIndex = curIndex++;
                    curSummaryCol2.Frozen = curColMain2.Frozen;
                }
                curColMain2 = Columns.GetNextColumn(curColMain2, DataGridViewElementStates.Visible, DataGridViewElementStates.None);
            }
        }
        /// <summary>
        /// Reads a sum back as a decimal. It returns 0 when the footer has no columns or rows, or
        /// when no footer column is tagged with the given main column; otherwise it converts row
        /// 0's cell value with MyToDecimal.
        /// </summary>
        public decimal GetSummaryFooterValue(DataGridViewColumn cMainDgvCol)
        {
            if (___dgvFooterRowDGV.Columns.Count == 0)
            {
                return 0;
            }
            if (___dgvFooterRowDGV.Rows.Count == 0)
            {
                return 0;
            }
            var curSummaryCol = ___dgvFooterRowDGV.Columns.Cast<DataGridViewColumn>().Where(x => x.Tag == cMainDgvCol).FirstOrDefault();
            if (curSummaryCol == null)
            {
                return 0;
            }
            return ___dgvFooterRowDGV[curSummaryCol.Index, 0].Value.MyToDecimal();
        }
        /// <summary>
        /// Returns the footer column tagged with the given main column by reference, or null when
        /// none is.
        /// </summary>
        public DataGridViewColumn GetSummaryFooterColumn(DataGridViewColumn cMainDgvCol)
        {
            return ___dgvFooterRowDGV.Columns.Cast<DataGridViewColumn>().Where(x => x.Tag == cMainDgvCol).FirstOrDefault();
        }
    }
}
