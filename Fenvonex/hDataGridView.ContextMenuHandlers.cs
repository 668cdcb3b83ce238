/*
 * Implements the grid's context menu and its side menu button: opening, closing and click handlers
 * for printing, summary totals, search options, zoom, row editing and column visibility and
 * caption editing. The strip is prepared lazily on first show through PrepareContextMenu, guarded
 * by _ContextMenuPrepareDone, from either the right-click Opening event or the side button.
 * Closing is cancelled when an item is clicked, so toggle items leave the menu open and each
 * action that should dismiss it calls Close itself. Column visibility changes are saved through
 * SaveColumnsLayout, and search option toggles are mirrored into the search box checkboxes when
 * those exist.
 */
using FenvonexClasses;
using FenvonexClasses.MyGlobal;
using FenvonexClasses.MyWinForms;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using static Fenvonex.MyExtensionMethods;
using DataGridView = System.Windows.Forms.DataGridView;

namespace Fenvonex
{

    public partial class hDataGridView : DataGridView, IFenvonexControls, IFenvonexComponents
    {

        /// <summary>
        /// Sizes columns to their content first, then prints. Each title and footer menu item whose
        /// Text still equals its Tag is treated as unedited and sent as an empty string, so only
        /// text the user typed appears on the page. The summary row flag, both owner-draw
        /// delegates, the paper size and the chosen columns pass straight through to
        /// ExportDataGridViewAsPrintDoc.
        /// </summary>
        private void btnPrintDgv_Click(bool ShowSummaryRow = true, DGVPrinter.CellOwnerDrawEventHandler dlgOwnerDrawCell = null, DGVPrinter.CellOwnerDrawEventHandler dlgOwnerDrawCellAfter = null, PaperSize PaperSize = null, params DataGridViewColumn[] arrColsToPrint)
        {
            btnAutoResize_Click();

            ExportDataGridViewAsPrintDoc(this, true,
                miDgvMnuItmPrint_TopTitle?.Text == miDgvMnuItmPrint_TopTitle?.Tag.MyToString() ? "" : miDgvMnuItmPrint_TopTitle?.Text,
                miDgvMnuItmPrint_SubTitle?.Text == miDgvMnuItmPrint_SubTitle?.Tag.MyToString() ? "" : miDgvMnuItmPrint_SubTitle?.Text,

                miDgvMnuItmPrint_FoterTop?.Text == miDgvMnuItmPrint_FoterTop?.Tag?.MyToString() ? "" : miDgvMnuItmPrint_FoterTop?.Text,
                miDgvMnuItmPrint_FoterSub?.Text == miDgvMnuItmPrint_FoterSub?.Tag?.MyToString() ? "" : miDgvMnuItmPrint_FoterSub?.Text,

                ShowSummaryRow, null, dlgOwnerDrawCell, dlgOwnerDrawCellAfter, null, PaperSize, null, null, arrColsToPrint);
        }

        private void btnAutoResize_Click()
        {
            AutoResizeColumnsByColumnSizeMode();
        }



        /// <summary>
        /// Preparation runs here only once. The two search check items are re-read from their
        /// properties on every opening, because the search box can change those values while the
        /// menu is closed.
        /// </summary>
        private void _ContextMenuStrip_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!_ContextMenuPrepareDone) PrepareContextMenu();

            miDgvMnuItmSearchBoxUseOrOpForMultiCol.Checked = prpSearchBoxUseOrOpForMultiCol;
            miDgvMnuItmSearchBoxUseStartWithMethod.Checked = prpSearchBoxUseStartWithMethod;
        }
        /// <summary>
        /// Hides separators that are first, doubled or last among the visible items. For example,
        /// [Sep0, A, Sep2, Sep3, B, Sep5] hides Sep0 (nothing visible before it) and Sep3 (it
        /// follows visible Sep2); Sep5 survives the loop but is hidden after it as the last visible
        /// item.
        /// </summary>
        private void _ContextMenuStrip_Opened(object sender, System.EventArgs e)
        {
            ToolStripItem firstVisibleSepItem = null, lastVisibleSepItem = null;
            for (int i = 0; i < _ContextMenuStrip.Items.Count; i++)
            {
                if (_ContextMenuStrip.Items[i].Visible)
                {
                    // A hidden separator is still kept as the previous item, so a run of
                    // separators at the top is hidden one after another.
                    firstVisibleSepItem = lastVisibleSepItem; //آیتمی که قبل از این آیتم جدید ویزیبل هستند(یکی آیتم قبل از آن و دیگری هم آیتم قبل از پارامتر قبلی تابع)
                    lastVisibleSepItem = _ContextMenuStrip.Items[i]; //آیتمی که در حال حاظر داده شده در پارامتر ورودی تابع
                    if (firstVisibleSepItem == null || firstVisibleSepItem is ToolStripSeparator)
                        if (lastVisibleSepItem is ToolStripSeparator)
                            lastVisibleSepItem.Visible = false;
                }
            }
            // Trailing separator check: the loop only looks backward, so the last visible item
            // needs its own test.
            if (lastVisibleSepItem is ToolStripSeparator)
                lastVisibleSepItem.Visible = false;
        }

        /// <summary>
        /// Keeps the menu open after an item click; an explicit Close() reports a different close
        /// reason and is not cancelled.
        /// </summary>
        private void _ContextMenuStrip_Closing(object sender, ToolStripDropDownClosingEventArgs e)
        {
            if (e.CloseReason == ToolStripDropDownCloseReason.ItemClicked) e.Cancel = true;
        }

        /// <summary>
        /// Dispatches every menu action by comparing the clicked item with the known menu items;
        /// anything that is not a ToolStripMenuItem is ignored.
        /// </summary>
        private void _ContextMenuStripItems_Click(object sender, ToolStripItemClickedEventArgs e)
        {
            ToolStripMenuItem clickedItem = e.ClickedItem as ToolStripMenuItem; if (clickedItem == null) return;
            if (clickedItem == miDgvMnuItmPrint)
            {
                _ContextMenuStrip.Close();
                btnPrintDgv_Click();
            }
            else if (clickedItem == miDgvMnuItmPrint_DoPrint)
            {
                _ContextMenuStrip.Close();
                btnPrintDgv_Click();
            }
            else if (clickedItem == miDgvMnuItmRowGrouping)
            {
                (new frmhDataGridViewRowGrouping(this, CurrentCell?.OwningColumn)).Show();
            }
            else if (clickedItem == miDgvMnuItmChartShow)
            {

            }
            else if (clickedItem == miDgvMnuItmSumAllwaysCalcFstToCur)
            {
                // Only flips the check state; the menu stays open because Closing cancels
                // item-click closes.
                miDgvMnuItmSumAllwaysCalcFstToCur.Checked = !miDgvMnuItmSumAllwaysCalcFstToCur.Checked;
            }
            else if (new hMenuItem[] { miDgvMnuItmSum4AllRowShow, miDgvMnuItmSum4FstToCurRowShow, miDgvMnuItmSum4SelRowLstShow }.Contains(clickedItem))
            {
                // For the selected-rows sum on a single-select grid, the user is told, MultiSelect
                // is switched on and the handler returns without summing, so the user selects rows
                // and clicks the item again.
                _ContextMenuStrip.Close();

                if (clickedItem == miDgvMnuItmSum4SelRowLstShow && !this.MultiSelect)
                {
                    MyMessageBox.Shw("\nانتخاب چند ردیفی برای این لیست غیر فعال است و بنا براین نمیتوانید چند ردیف را بصورت همزمان انتخاب نمایید.\nامکان انتخاب چند ردیفه به صورت موقت برای محاسبه جمع فعال می شود و می توانید از آن فقط برای انتخاب ردیف های جمع گیری انتخاب نمایید.");
                    MultiSelect = true; return;
                }
                // With no rows or no current row, every row is summed whatever item was clicked.
                // Otherwise first-to-current takes CurrentRowID + 1 rows, e.g. current row 4 sums
                // rows 0 to 4, and selected uses rows picked by row selection.
                IEnumerable<DataGridViewRow> rows = (Rows.Count == 0 || CurrentRowID < 0) ? RowsAsEnumerable :
                                                    (clickedItem == miDgvMnuItmSum4FstToCurRowShow ? RowsAsEnumerable.Take(CurrentRowID + 1) :
                                                     (clickedItem == miDgvMnuItmSum4SelRowLstShow ? SelectedRowsJustByRowSelection :
                                                      (clickedItem == miDgvMnuItmSum4AllRowShow ? (RowsAsEnumerable == null ? null : RowsAsEnumerable) : null)));

                // When the footer is already always shown only its values are recalculated;
                // otherwise the footer is shown and filled from the chosen rows.
                if (SummaryRowAlwaysVisible) CalcSummaryFooterValues(null, false, null, rows);
                else ShowSummaryFooter(true, true, rows);

            }
            else if (clickedItem == miDgvMnuItmSearchBoxShow)
            {
                _ContextMenuStrip.Close();
                ShowSearchBox();
            }
            else if (clickedItem == miDgvMnuItmSearchBoxUseOrOpForMultiCol)
            {
                // The property, the menu check and, when created, the search box checkbox are kept
                // in step.
                prpSearchBoxUseOrOpForMultiCol = !prpSearchBoxUseOrOpForMultiCol;
                miDgvMnuItmSearchBoxUseOrOpForMultiCol.Checked = prpSearchBoxUseOrOpForMultiCol;
                if (chSearchBoxUseOrOpForMultiExp != null)
                    chSearchBoxUseOrOpForMultiExp.Checked = prpSearchBoxUseOrOpForMultiCol;
            }
            else if (clickedItem == miDgvMnuItmSearchBoxUseStartWithMethod)
            {
                prpSearchBoxUseStartWithMethod = !prpSearchBoxUseStartWithMethod; miDgvMnuItmSearchBoxUseStartWithMethod.Checked = prpSearchBoxUseStartWithMethod;
                if (chSearchBoxUseStartWithMethod != null)
                    chSearchBoxUseStartWithMethod.Checked = prpSearchBoxUseStartWithMethod;
            }
            else if (clickedItem == miDgvMnuItmColsAutoSize)
            {
                _ContextMenuStrip.Close();
                btnAutoResize_Click();
            }
            else if (clickedItem == miDgvMnuItmZoomIn)
            {
                // Zoom in stops once the cell font reaches 72; otherwise MyFont.SetFontSize is
                // given a 0.75 step and the header font gets the same new font as the cells.
                if (DefaultCellStyle.Font.Size >= 72) return;

                // The old font is kept so row heights can be rescaled from old to new size after
                // the change.
                Font lastFont = DefaultCellStyle.Font;
                ColumnHeadersDefaultCellStyle.Font = DefaultCellStyle.Font = MyFont.SetFontSize(DefaultCellStyle.Font, -1, 0.75F);
                SaveCurFontSize(false);
                SetRowsHeightAfterFontChange(lastFont, DefaultCellStyle.Font);
            }
            else if (clickedItem == miDgvMnuItmZoomOut)
            {
                // Zoom out stops at a 3.75 font size and uses a -0.75 step, mirroring zoom in.
                if (DefaultCellStyle.Font.Size <= 3.75) return;

                Font lastFont = DefaultCellStyle.Font;
                ColumnHeadersDefaultCellStyle.Font = DefaultCellStyle.Font = MyFont.SetFontSize(DefaultCellStyle.Font, -1, -0.75F);
                SaveCurFontSize(false);
                SetRowsHeightAfterFontChange(lastFont, DefaultCellStyle.Font);
            }
            else if (clickedItem == miDgvMnuItmZoomReset)
            {
                // Reset is delegated to SaveCurFontSize with true; zoom steps pass false.
                SaveCurFontSize(true);
            }
            else if (clickedItem == miDgvMnuItmRowsDel)
            {
                // The new-row placeholder is never deleted.
                if (CurrentRow != null && !CurrentRow.IsNewRow)
                {
                    // The index and row object are captured before removal because CurrentRow
                    // moves once the row is gone. The Before event returns false to veto, and the
                    // After event receives both the old index and the removed row.
                    int oldInd = CurrentRowID;
                    if (RaiseRowDeletedByUserBefore(oldInd))
                    {
                        DataGridViewRow dgvr = CurrentRow;

                        Rows.Remove(dgvr);

                        RaiseRowDeletedByUser(oldInd, dgvr);
                    }
                }
            }
            else if (clickedItem == miDgvMnuItmRowsNew)
            {
                try
                {
                    // The new row goes just after the current row, e.g. current row 2 inserts at
                    // 3; with no current row it is appended and Rows.Add returns its index. The
                    // cursor then moves to the same column in the new row.
                    if (!AllowUserToAddRows) return;
                    int ind = 0;
                    if (CurrentRowID >= 0) Rows.Insert(ind = CurrentRowID + 1, 1);
                    else ind = Rows.Add(1);
                    CurrentCell = Rows[ind].Cells[CurrentCell.ColumnIndex];
                }
                catch
                {
                    // Any failure above falls back to a plain append, and errors from that are
                    // ignored too.
                    try { Rows.Add(); } catch { }
                }
            }
            else if (clickedItem == miDgvMnuItmRowsMoveUp)
            {
                // Moving needs at least two rows, a current cell, an editable unbound grid, a row
                // that is not already first and not the new-row placeholder.
                bool CanDelNewRow = !ReadOnly && DataSource == null;

                if (Rows.Count < 2) return;
                if (CurrentCell == null) return;
                if (!CanDelNewRow) return;
                if (CurrentCell.RowIndex == 0) return;
                if (CurrentRow.IsNewRow) return;

                // Layout is suspended so the remove and reinsert are laid out once.
                this.SuspendLayout();
                DataGridViewRow dgvr = CurrentRow;
                int curInd = dgvr.Index;
                // The row is removed and reinserted one place up, e.g. index 3 goes to 2. If that
                // fails it is put back at its old index.
                try { Rows.Remove(dgvr); Rows.Insert(curInd - 1, dgvr); }
                catch { Rows.Insert(curInd, dgvr); } //اگر عقب و جلو کردن موفق بود در خط بعدی این کد ظیفه میگیرد و اگر غیر موفق بود در تابع زیر مقدار دهی آیدی کنترل اصلاح موضوع را به عهده دارد

                // The current row follows the moved row to its new index.
                CurrentRowID = dgvr.Index;

                this.ResumeLayout();
                if (this.CanSelect)
                {
                    this.Focus();
                }

            }
            else if (clickedItem == miDgvMnuItmRowsMoveDn)
            {
                // Same guards as move up, except the last row cannot move down.
                bool CanDelNewRow = !ReadOnly && DataSource == null;

                if (Rows.Count < 2) return;
                if (CurrentCell == null) return;
                if (!CanDelNewRow) return;
                if (CurrentCell.RowIndex == Rows.Count - 1) return;
                if (CurrentRow.IsNewRow) return;

                this.SuspendLayout();

                DataGridViewRow dgvr = CurrentRow;
                int curInd = dgvr.Index;
                // Removal and reinsertion one place down, e.g. index 3 goes to 4, with the same
                // restore on failure.
                try { Rows.Remove(dgvr); Rows.Insert(curInd + 1, dgvr); }
                catch { Rows.Insert(curInd, dgvr); } //اگر عقب و جلو کردن موفق بود در خط بعدی این کد ظیفه میگیرد و اگر غیر موفق بود در تابع زیر مقدار دهی آیدی کنترل اصلاح موضوع را به عهده دارد

                CurrentRowID = dgvr.Index;

                this.ResumeLayout();
                if (this.CanSelect)
                {
                    this.Focus();
                }
            }
            else if (clickedItem == miDgvMnuItmDblClickBtn)
            {
                _ContextMenuStrip.Close();
                // Triggers the associated double-click button, when one is set, as if clicked.
                if (DoubleClickButton != null) DoubleClickButton.PerformClick();
            }
        }







        /// <summary>
        /// Builds one check item per column only the first time, when the dropdown still holds just
        /// its fixed items; later openings only refresh the check marks. Holding Ctrl during that
        /// first build also lists delete, selection, unnamed and Latin-lettered header columns,
        /// which are skipped otherwise.
        /// </summary>
        private void hmiDGVManageColumns_Opening(object sender, EventArgs e)
        {
            if (miDgvMnuItmColsManage.DropDownItems.Count == _InitialColsListMenuItemsCount)
            {
                bool showAll = ModifierKeys.HasFlag(Keys.Control);

                // Ensures a default layout exists before the list is built, so a layout reset has
                // something to return to.
                CheckAndCreateDefaultColumnsLayout();

                miDgvMnuItmColsManageItmShowHideAll.Checked = false;

                for (int i = 0; i < Columns.Count; i++)
                {
                    hDataGridViewColumn colH = Columns[i] as hDataGridViewColumn;
                    string colN = Columns[i].Name, colH_ = Columns[i].HeaderText;

                    // Row-number columns, by name prefix or an auto row-number column with a
                    // header shorter than four characters, always get the row-number label.
                    if (colN.StartsWith(_RadifColumnName)) { colH_ = "ردیف"; }
                    else if (colH != null && colH.AutoRadifColumn && colH_.Length < 4) { colH_ = "ردیف"; }
                    else
                    {
                        if (!showAll && colN.StartsWith(_DeleteColumnName)) { continue; }
                        else if (showAll && colN.StartsWith(_SelectionColumnName)) { colH_ = "چک"; }
                        else if (showAll && colH_.MyIsNullEmptyWhiteSpace()) { colH_ = colN; }
                        else if ((!showAll && colH_.MyIsNullEmptyWhiteSpace()) || (!showAll && char.ToLowerInvariant(colH_[0]) >= 'a' && char.ToLowerInvariant(colH_[0]) <= 'z')) { continue; }
                    }

                    // The Tag holds the column name; the click handler uses it to find the column.
                    hMenuItem mi = new hMenuItem();
                    mi.Name = "mnuItm" + colN; mi.Tag = colN; mi.Enabled = true; mi.CheckOnClick = true; mi.Checked = false; mi.AutoSize = true;

                    // Grouped headers keep the full text for accessibility, and the label becomes
                    // each group part in brackets followed by the final header part from
                    // GetColGrpName.
                    if (ColumnHdrGrouping && colH_.Contains("\r"))
                    {
                        var x = GetColGrpName(colH_);
                        mi.AccessibleDefaultActionDescription = colH_;
                        colH_ = String.Join(null, x.Item5.Select(part => "[" + part + "]")) + x.Item4.Last();
                    }
                    mi.Text = colH_;

                    mi.Click += hmiColsSelectionItem_Click;

                    miDgvMnuItmColsManage.DropDownItems.Add(mi);
                    mi.MaximumHeight = miDgvMnuItmColsManage.MaximumHeight;
                }
            }
            // Runs on every opening so check marks match the current column visibility.
            ReLoadColsManageMenuCheckBoxes();
        }

        private void hmiColsSelectionItem_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem clickedItem = sender as ToolStripMenuItem; if (clickedItem == null) return;
            if (clickedItem == miDgvMnuItmColsManageItmShowHideAll)
            {
                // The item's own text decides the direction: if it offers showing, all listed
                // columns are shown, and the text swaps to the opposite wording for the next
                // click.
                bool show = clickedItem.Text.Contains("نمایش");

                clickedItem.Text = !show ? "نمایش همه ستونهای موجود" : "مخفی کردن همه ستون ها";

                // Starts after the fixed items so only column items are changed, then saves the
                // layout once.
                for (int i = _InitialColsListMenuItemsCount; i < miDgvMnuItmColsManage.DropDownItems.Count; i++)
                {
                    ToolStripMenuItem mi = miDgvMnuItmColsManage.DropDownItems[i] as ToolStripMenuItem;
                    mi.Checked = Columns[mi.Tag?.ToString() ?? ""].Visible = show;
                }
                SaveColumnsLayout();
            }
            else if (clickedItem == miDgvMnuItmColsManageItmLayoutReset)
            {
                _ContextMenuStrip.Close();
                // Closes the menu before reloading the layout with LoadColumnsLayout.
                LoadColumnsLayout(true, false, false, true);
            }
            else if (clickedItem == miDgvMnuItmColsManageItmShowRadifCol)
            {
                ShowRadifColumn = !ShowRadifColumn;
                miDgvMnuItmColsManageItmShowRadifCol.Checked = ShowRadifColumn;

                // With four or more digits in the row count (1,000 rows or more), a shown
                // row-number column is widened to at least its header text width, e.g. 1500 rows
                // gives length 4.
                int rowCountStrLength = Rows.Count.ToString().Length;
                if (ShowRadifColumn && rowCountStrLength > 3)
                {
                    DataGridViewColumn rCol = Columns[_RadifColumnName];
                    int rHdrW = TextRenderer.MeasureText(RadifColumnHeaderText, rCol.DefaultCellStyle.Font).Width;
                    int rInlW = Math.Max(rCol.Width, rHdrW);
                    rCol.Width = rInlW;
                }

            }
            else
            {
                // Column items are toggled by their Tag name, the check mirrors the result, and
                // the layout is saved after each change.
                if (clickedItem.Tag == null) return;

                Columns[clickedItem.Tag?.ToString() ?? ""].Visible = !Columns[clickedItem.Tag?.ToString() ?? ""].Visible;
                clickedItem.Checked = Columns[clickedItem.Tag?.ToString() ?? ""].Visible;
                SaveColumnsLayout();
            }
        }


        /// <summary>
        /// Unlike the columns list, this dropdown is cleared and rebuilt on every opening, so Ctrl
        /// is read each time. The fixed reset and section items are added back first.
        /// </summary>
        private void hmiDGVManageCaptions_Opening(object sender, EventArgs e)
        {
            bool showAll = ModifierKeys.HasFlag(Keys.Control);

            miDgvMnuItmColsCaptionManage.DropDownItems.Clear();

            miDgvMnuItmColsCaptionManage.DropDownItems.Add(miDgvMnuItmColsCaptionReset);
            miDgvMnuItmColsCaptionManage.DropDownItems.Add(miDgvMnuSecColsCaptionColsList);

            miDgvMnuItmColsCaptionReset.Enabled = false;
            // Removing before adding keeps the reset item from gaining another Click handler on
            // each opening.
            miDgvMnuItmColsCaptionReset.Click -= hmiColsCaptionsItem_Click;
            miDgvMnuItmColsCaptionReset.Click += hmiColsCaptionsItem_Click;

            for (int i = 0; i < Columns.Count; i++)
            {
                hDataGridViewColumn colH = Columns[i] as hDataGridViewColumn;
                string colN = Columns[i].Name, colH_ = Columns[i].HeaderText;

                if (colN.StartsWith(_RadifColumnName)) { colH_ = "ردیف"; }
                else if (colH != null && colH.AutoRadifColumn && colH_.Length < 4) { colH_ = "ردیف"; }
                else
                {
                    if (!showAll && colN.StartsWith(_DeleteColumnName)) { continue; }
                    else if (showAll && colN.StartsWith(_SelectionColumnName)) { colH_ = "چک"; }
                    else if (!showAll && colH_.MyIsNullEmptyWhiteSpace()) { continue; }
                    else if (showAll && colH_.MyIsNullEmptyWhiteSpace()) { colH_ = colN; }
                    else if (!showAll && char.ToLowerInvariant(colH_[0]) >= 'a' && char.ToLowerInvariant(colH_[0]) <= 'z') { continue; }
                }

                hMenuItem mi = new hMenuItem();
                mi.Name = "mnuItm" + colN; mi.Tag = colN; mi.Enabled = true; mi.CheckOnClick = true; mi.Checked = false; mi.AutoSize = true;
                // Grouped header line breaks are shown as "///" so multi-part captions fit on one
                // menu line.
                mi.Text = (!ColumnHdrGrouping) ? colH_ : colH_?.Replace("\r", "///");

                mi.Click += hmiColsCaptionsItem_Click;

                miDgvMnuItmColsCaptionManage.DropDownItems.Add(mi);
                mi.MaximumHeight = miDgvMnuItmColsCaptionManage.MaximumHeight;
            }
        }

        private void hmiColsCaptionsItem_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem clickedItem = sender as ToolStripMenuItem; if (clickedItem == null) return;
            // The reset item and items without a column name in their Tag do nothing here.
            if ((clickedItem != miDgvMnuItmColsCaptionReset) && clickedItem.Tag.MyToString().MyIsNotNEWS())
            {
                DataGridViewColumn curCol = Columns[clickedItem.Tag.MyToString()];
                string s = curCol.HeaderText;

                // The input box is prefilled with the current header, with grouped line breaks
                // written as "///".
                frmInputBox ib = new frmInputBox("عنوان ستون انتخابی", "عنوان ستون انتخابی", hTextBox.htbDataType.String, null, false, null, "ID", "Name", true) { InputValue = (!ColumnHdrGrouping) ? s : s?.Replace("\r", "///") };

                if (ib.ShowDialog() == DialogResult.Cancel) return;

                // Cancel or blank input leaves the header unchanged; otherwise "///" is turned
                // back into line breaks for grouped headers.
                s = ib.InputValue; if (s.MyIsNEWS()) return;

                curCol.HeaderText = (!ColumnHdrGrouping) ? s : s?.Replace("///", "\r");
            }
        }






        #region Main Details Records
        /// <summary>
        /// The grid takes focus first so menu actions apply to it. Nothing is shown while the side
        /// menu is hidden; otherwise the menu is prepared if needed and shown at the cursor.
        /// </summary>
        private void btnDGVShowMenu_Click(object sender, EventArgs e)
        {
            if (!ContainsFocus && CanSelect) Focus();

            if (!_SideMenuIsVisible) return;

            if (!_ContextMenuPrepareDone) PrepareContextMenu();

            _ContextMenuStrip.Show(MousePosition);
        }

        /// <summary>
        /// Collapsed button: 10 wide and as tall as the column headers, or the row template when
        /// headers are hidden, but at least 14.
        /// </summary>
        Size _SideMenuBtnMinSize { get { return new Size(10, Math.Max(14, ColumnHeadersVisible ? ColumnHeadersHeight : RowTemplate.Height)); } }
        /// <summary>
        /// Expanded button: 50 wide and at least 40 tall, using the same header or row height.
        /// </summary>
        Size _SideMenuBtnMaxSize { get { return new Size(50, Math.Max(40, ColumnHeadersVisible ? ColumnHeadersHeight : RowTemplate.Height)); } }
        /// <summary>
        /// Expands the button with horizontal text and a symbol, and moves it left so its right
        /// edge stays at the grid's right edge.
        /// </summary>
        private void btnDGVShowMenu_MouseEnter(object sender, EventArgs e)
        {
            btnDGVShowMenu.VerticalText = "";
            btnDGVShowMenu.Text = "منوی\nکمکی";
            btnDGVShowMenu.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Awesome;
            btnDGVShowMenu.Symbol = "\uF0DC";
            btnDGVShowMenu.Size = _SideMenuBtnMaxSize;
            btnDGVShowMenu.Left = this.Width - btnDGVShowMenu.Width;
        }

        private void btnDGVShowMenu_MouseLeave(object sender, EventArgs e)
        {
            // While the menu is open the button stays expanded; otherwise it collapses to vertical
            // text and is realigned to the right edge.
            if (_ContextMenuStrip?.Visible ?? false) return;
            btnDGVShowMenu.VerticalText = "منو";
            btnDGVShowMenu.Text = "";
            btnDGVShowMenu.Symbol = "";
            btnDGVShowMenu.Size = _SideMenuBtnMinSize;
            btnDGVShowMenu.Left = this.Width - btnDGVShowMenu.Width;
        }


        #endregion
    }
}
