/*
 * Provides the designer's modal column editor for hDataGridView. EditValue opens the form from
 * PrepareColEditForm over the ColumnsArrangeAndEdit table. On OK it ends the edit in the form's
 * grid named curDgv and passes that grid's DataTable to CommitColumnChanges; when there is none,
 * it passes the table it started from. The form's button and grid handlers only forward to the
 * DoAuto, Paste, Copy and Clear methods, passing the editing grid and the live grid. Copied
 * columns are held in static fields, so a copy taken while editing one grid can be pasted into
 * another while the process runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Design;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    public partial class hDataGridView
    {
        /// <summary>
        /// The designer's column editor (ColumnsArrangeAndEdit): the members its dialog and its
        /// buttons call. The live grid is the grid being edited; the column "clipboard" is kept for
        /// the whole designer session.
        /// </summary>
        internal partial class hDataGridViewColsArranger : UITypeEditor
        {
            public enum tkSizes { Small }
            public enum tkTextSizes { Small }
            public enum tkColors { Navy }

            /// <summary>
            /// A menu button of the column editor, in a small size and a given text colour.
            /// </summary>
            public class ButtonItem : DevComponents.DotNetBar.ButtonItem
            {
                public ButtonItem(string sName, string ItemText) : base(sName, ItemText) { }

                public ButtonItem(string sName, string ItemText, tkSizes Size, tkTextSizes TextSize, tkColors TextColor) : base(sName, ItemText)
                {
                    // Only TextColor changes anything here: Navy gives navy text and any other
                    // value gives black.
                    this.ForeColor = TextColor == tkColors.Navy ? Color.Navy : Color.Black;
                }
            }

            /// <summary>
            /// Static, so every editor instance shares one clipboard. It holds clones, so later
            /// changes to the source grid do not alter the copy.
            /// </summary>
            private static List<DataGridViewColumn> __ColumnsDataInClipBoard;
            private static string __ColumnsDataInClipBoard_DgvName;

            private hDataGridView liveDataGridView;
            private List<string> arOriginalColumnNames = new List<string>();
            private List<(DataGridViewColumn, int, bool)> arColsToReAdd = new List<(DataGridViewColumn, int, bool)>();

            /// <summary>
            /// The property grid creates the editor through this constructor; liveDataGridView
            /// stays null until EditValue sets it.
            /// </summary>
            public hDataGridViewColsArranger() { }

            public hDataGridViewColsArranger(hDataGridView LiveDataGridView)
            {
                this.liveDataGridView = LiveDataGridView;
            }

            /// <summary>
            /// Copies of the columns last copied; setting (any value) copies the live grid's
            /// columns.
            /// </summary>
            public IEnumerable<DataGridViewColumn> ColumnsDataInClipBoard
            {
                get { return __ColumnsDataInClipBoard; }
                set
                {
                    // The assigned value is ignored. Any assignment, null included, replaces the
                    // clipboard with fresh clones of every live column, or with null when there is
                    // no live grid.
                    __ColumnsDataInClipBoard = liveDataGridView?.Columns.Cast<DataGridViewColumn>().Select(x => (DataGridViewColumn)x.Clone()).ToList();
                    __ColumnsDataInClipBoard_DgvName = liveDataGridView?.Name;
                }
            }

            /// <summary>
            /// Whether columns were copied, and the name of the grid they came from.
            /// </summary>
            public (bool, string) ColumnsDataInClipBoard_DgvName
            {
                // The flag is true only when at least one column is held. The name is empty when
                // none was recorded.
                get { return (__ColumnsDataInClipBoard?.Any() == true, __ColumnsDataInClipBoard_DgvName ?? ""); }
            }

            public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
            {
                // Modal makes the property grid show a button that calls EditValue.
                return UITypeEditorEditStyle.Modal;
            }

            public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
            {
                var hdgv = context?.Instance as hDataGridView;
                // Outside an hDataGridView, the value comes back unchanged and no dialog opens.
                if (hdgv == null) return value;
                return EditValue(hdgv, value);
            }

            /// <summary>
            /// Shows the column editor for LiveDataGridView and applies the changes on Ok.
            /// </summary>
            public object EditValue(hDataGridView LiveDataGridView, object value)
            {
                // Stored first, because tgtDgvIsTypeOf, prepareRenm_ToForm and the paste handlers
                // read this field while the dialog is open.
                this.liveDataGridView = LiveDataGridView;
                var curDt = LiveDataGridView.ColumnsArrangeAndEdit;
                using (var frm = PrepareColEditForm(curDt))
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        var curDgv = frm.Controls.Find("curDgv", true).FirstOrDefault() as hDataGridView;
                        // Ends any open cell edit so its value reaches the bound table before the
                        // table is committed.
                        curDgv?.EndEdit();
                        CommitColumnChanges((curDgv?.DataSource as DataTable) ?? curDt);
                    }
                }
                // The value is returned as given; the changes reach the grid through
                // CommitColumnChanges, not through this return value.
                return value;
            }

            /// <summary>
            /// Pastes every part of the styles (match by DataPropertyName, style, header text,
            /// visibility, read-only).
            /// </summary>
            public void PasteColumnStylesFromDgv(hDataGridView curEditFormDgv, hDataGridView dstDgv, IEnumerable<DataGridViewColumn> srcDgvColumns)
            {
                PasteColumnStylesFromDgv(curEditFormDgv, dstDgv, srcDgvColumns, true, true, true, true, true);
            }

            private static string NamePrefixOf(hDataGridView curDgv)
            {
                // Returns null when the grid has no form or the form has no hFieldTextBox named
                // curHftbPfx.
                return (curDgv.FindForm()?.Controls.Find("curHftbPfx", true).FirstOrDefault() as hFieldTextBox)?.Text;
            }

            private bool tgtDgvIsTypeOf(Control x, hDataGridView curDgv)
            {
                // True only for a grid other than the live and editing grids whose runtime type
                // equals the live grid's type exactly; a subclass does not match.
                return x is DataGridView && !ReferenceEquals(x, liveDataGridView) && !ReferenceEquals(x, curDgv) && x.GetType() == liveDataGridView.GetType();
            }

            private void curDgv_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
            {
                var dgv = sender as DataGridView;
                if (dgv == null || e.RowIndex < 0 || e.ColumnIndex < 0) return;
                // Refuses edits in cells of read-only columns. Header cells and negative indexes
                // are left alone.
                e.Cancel = dgv.Columns[e.ColumnIndex].ReadOnly;
            }

            private void curDgv_CellEndEdit(object sender, DataGridViewCellEventArgs e)
            {
                var dgv = sender as DataGridView;
                // Header rows are ignored. For a bound row, DataRowView.EndEdit commits the row
                // into its DataTable at once, not only when the row is left.
                if (dgv == null || e.RowIndex < 0) return;
                ((dgv.Rows[e.RowIndex].DataBoundItem as DataRowView))?.EndEdit();
            }

            private void prepareStyle_ToForm(hDataGridView curDgv)
            {
                DoAutoStyles(curDgv);
            }

            private void prepareRenm_ToForm(hDataGridView curDgv)
            {
                // Falls back to the live grid's name when CoallesceForNEWS finds that the typed
                // prefix has no content.
                DoAutoRenameCols(curDgv, NamePrefixOf(curDgv).CoallesceForNEWS(liveDataGridView.Name));
            }

            private void curBtnHide_Click(hDataGridView curDgv, object sender, EventArgs e)
            {
                DoAutoHidden(curDgv);
            }

            private void curBtnHideShowHideAll_Click(hDataGridView curDgv, object sender, EventArgs e)
            {
                var rows = curDgv.Rows.Cast<DataGridViewRow>().ToList();
                // show is true when any row is hidden. So a click shows all when any is hidden,
                // and hides all only when all are shown; three shown rows and one hidden row all
                // become shown.
                bool show = rows.Any(x => x.Cells["Visible"].Value.MyToBoolean() == false);
                rows.ForEach(x => x.Cells["Visible"].Value = show);
            }

            /// <summary>
            /// A click on the Visible column's header turns the selected rows' columns on or off.
            /// </summary>
            private void curDgv_ColHeaderMouseDown(hDataGridView curDgv, object sender, DataGridViewCellMouseEventArgs e)
            {
                // Only a click on the header row (-1) of the column named Visible counts.
                if (e.RowIndex != -1 || e.ColumnIndex < 0 || curDgv.Columns[e.ColumnIndex].Name != "Visible") return;
                var rows = curDgv.SelectedCells.Cast<DataGridViewCell>().Select(x => x.OwningRow).Distinct().ToList();
                if (rows.Count == 0) return;
                // The same rule as show-hide-all, applied to the selected rows only. Distinct
                // keeps a row with several selected cells from being set twice.
                bool show = rows.Any(x => x.Cells["Visible"].Value.MyToBoolean() == false);
                rows.ForEach(x => x.Cells["Visible"].Value = show);
            }

            private void curBtnAGen_Click(hDataGridView curDgv)
            {
                // Unlike prepareRenm_ToForm there is no fallback here, so the prefix may be null.
                AutoReGenCols(curDgv, NamePrefixOf(curDgv));
            }

            private void curBtnCopyCols_ToClipboard(hDataGridView curDgv, object sender, EventArgs e)
            {
                // The column and style copy buttons take the same full clone; they differ only in
                // the flag passed when pasting.
                CopyColumnsToClipboard();
            }

            private void curBtnCopyCols_FromClipboard(hDataGridView curDgv, object sender, EventArgs e)
            {
                // false pastes the columns themselves; the style paste passes true.
                PasteColumnsFromClipboard(curDgv, liveDataGridView, false);
            }

            private void curBtnCopyCols_ColumnsClearAll(hDataGridView curDgv)
            {
                ClearColumnsFromDgv(curDgv, liveDataGridView);
            }

            private void curBtnCopyStyl_ToClipboard(hDataGridView curDgv, object sender, EventArgs e)
            {
                CopyColumnsToClipboard();
            }

            private void curBtnCopyStyl_FromClipboard(hDataGridView curDgv, object sender, EventArgs e)
            {
                PasteColumnsFromClipboard(curDgv, liveDataGridView, true);
            }

            /// <summary>
            /// A grid picked from the form's list: a grid of the same kind gives its columns, any
            /// other grid only its column styles.
            /// </summary>
            private void curBtnCopyStyl_btClicked(Control srcControl, hDataGridView curDgv, object sender, EventArgs e)
            {
                var srcDgv = srcControl as DataGridView;
                // Nothing happens for a control that is not a grid or has no columns.
                if (srcDgv == null || srcDgv.Columns.Count == 0) return;
                var srcCols = srcDgv.Columns.Cast<DataGridViewColumn>();
                if (tgtDgvIsTypeOf(srcControl, curDgv))
                    PasteColumnsFromDgv(true, curDgv, liveDataGridView, srcCols);
                else
                    PasteColumnStylesFromDgv(curDgv, liveDataGridView, srcCols, true, true, true, true, true);
            }
        }
    }
}
