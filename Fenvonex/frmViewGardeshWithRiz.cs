/*
 * A partial WinForms form that shows ledger rows from the ViewFullSanad table and a three-row
 * summary grid under the main grid. The constructors choose either an account ID or a form mode,
 * and each one runs designer initialization first. SyncDgvSumColsWidth builds the summary grid,
 * keeps its column widths in line with the main grid and fills it from the first row, the last row
 * and the column sums of the table. The other helpers test whether a row holds a value, create new
 * detached ledger rows, and build indented description text for detail lines.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

using Microsoft.VisualBasic;

using DevComponents.DotNetBar;

using FastReport;
using FastReport.Utils;

namespace Fenvonex {
    [SuppressMessage("ReSharper", "UsePatternMatching")]
    [SuppressMessage ("ReSharper", "UseNullPropagation")]
    public partial class frmViewGardeshWithRiz : FormTemplate {

        private Dictionary<enRadifType, IEnumerable<DataRow>> curLstRelDocRows;

        /// <summary>
        /// Sets the form Tag to its caption text; the other constructors chain here through this(),
        /// so designer setup always runs before their fields are assigned.
        /// </summary>
        public frmViewGardeshWithRiz() {
            InitializeComponent ();
            Tag = "گردش حساب";
        }
        public frmViewGardeshWithRiz ( string HesabID ) : this () {
            _curFormHID = HesabID;
        }

        public frmViewGardeshWithRiz ( enumGardeshFormMode FormMode ) : this () {
            _FormMode = FormMode;
        }

        private enumGardeshFormMode _FormMode { get; set; }

        /// <summary>
        /// True when at least one hCheckBoxX placed directly in pnlAddRiz is checked; other control
        /// types, and check boxes nested deeper, are not considered.
        /// </summary>
        private bool AnyAddRizChecked => pnlAddRiz.Controls.OfType<hCheckBoxX> ().Any ( x => x.Checked );

        /// <summary>
        /// The date range defaults to the full span that ShamsiDate defines, and each end has its
        /// own display text.
        /// </summary>
        private string _TarikhShoro = ShamsiDate.MinShamsiDate;
        private string _TarikhPayan = ShamsiDate.MaxShamsiDate;
        private string _TarikhShoroString = "ابتدا";
        private string _TarikhPayanString = "انتها";
        private string _curShownHID { get; set; } = "";
        private string _curFormHID { get; set; } = "";

        private string _SelectedSaleMali { get; set; } = "";


        /// <summary>
        /// Five spaces that both ComposeRizSharh4ItmName overloads put in front of their text; the
        /// field is public and writable, so changing it changes every composed description.
        /// </summary>
        public string _RizSharhPadStr = new string (' ', 5);

        private void _OBS_SetScrollMargin () {
        }

        /// <summary>
        /// Builds, sizes and fills the summary grid, with each flag enabling one part, so callers
        /// can resize it without refilling it or the other way round.
        /// </summary>
        private void SyncDgvSumColsWidth ( bool SetWidth = false, bool SetValues4Mab4RowCnt = false, bool SetValues4Hier = false, params DataGridViewColumn[] arCols2SetWidth ) {
            // The first call creates the three rows (opening, during period, closing) and sizes
            // the grid to fit them exactly, plus 2 pixels.
            if ( dgvSums.Rows.Count == 0 ) {
                dgvSums.SelectionMode = DataGridViewSelectionMode.CellSelect;
                dgvSums.RowTemplate.DefaultCellStyle.BackColor = Color.Black;
                dgvSums.RowTemplate.DefaultCellStyle.SelectionBackColor = Color.Navy;
                dgvSums.RowTemplate.DefaultCellStyle.ForeColor = Color.Yellow;
                dgvSums.RowTemplate.DefaultCellStyle.SelectionForeColor = Color.Yellow;
                dgvSums.Rows.Add ( 3 );
                dgvSums.Height = dgvSums.Rows.Count * dgvSums.Rows[0].Height + 2;
            }

            // Passing SetWidth with no columns, or with an empty array, normalizes the array to
            // null, which means "resize every summary column".
            if ( SetWidth || ( arCols2SetWidth != null && arCols2SetWidth.Length != 0 ) ) {
                if ( arCols2SetWidth == null || arCols2SetWidth.Length == 0 )
                    arCols2SetWidth = null;

                // The count column spans the main grid's row-number column plus its ID column, so
                // it is resized when either of them, or the date column, changes.
                if ( arCols2SetWidth == null
                     || arCols2SetWidth.Contains ( (DataGridViewColumn) hDataGridView1.RadifColumnObj )
                     || arCols2SetWidth.Contains ( iDDataGridViewTextBoxColumn )
                     || arCols2SetWidth.Contains ( tarikhDataGridViewTextBoxColumn ) )
                    cDgvSum_Cnt.Width = ( (DataGridViewColumn) hDataGridView1.RadifColumnObj ).Width + iDDataGridViewTextBoxColumn.Width;

                if ( arCols2SetWidth == null || arCols2SetWidth.Contains ( bedDataGridViewTextBoxColumn ) )
                    cDgvSum_Bed.Width = bedDataGridViewTextBoxColumn.Width;

                if ( arCols2SetWidth == null || arCols2SetWidth.Contains ( besDataGridViewTextBoxColumn ) )
                    cDgvSum_Bes.Width = besDataGridViewTextBoxColumn.Width;

                if ( arCols2SetWidth == null || arCols2SetWidth.Contains ( tashDataGridViewTextBoxColumn ) )
                    cDgvSum_Tsh.Width = tashDataGridViewTextBoxColumn.Width;

                // When the main grid shows a vertical scrollbar, the balance column grows by the
                // scrollbar width so that the right edges of the two grids line up.
                if ( arCols2SetWidth == null || arCols2SetWidth.Contains ( mandehDataGridViewTextBoxColumn ) )
                    cDgvSum_Man.Width = mandehDataGridViewTextBoxColumn.Width + MyExtensionMethods.MyToObject<int> ( hDataGridView1.IsVScrollVisible, Globals.VScrollBarWidth, 0 );
            }

            // Row 0 holds the balance before the first shown row: the first row's cumulative
            // signed balance with that row's own entry undone. For example, AllManBySign 500, Bed
            // 200 and Bes 0 give 300; a negative result picks the other side label, and the
            // absolute value is shown.
            if ( SetValues4Mab4RowCnt ) {
                var firstRow = fenvonexDataSetHesab.ViewFullSanad.FirstOrDefault ();
                decimal manBefore = MyConvert.ToDecimal ( firstRow?["AllManBySign"] ) - MyConvert.ToDecimal ( firstRow?["Bed"] ) + MyConvert.ToDecimal ( firstRow?["Bes"] );
                dgvSums[cDgvSum_Cnt, 0].Value = "اول دوره";
                dgvSums[cDgvSum_Hir, 0].Value = string.Format ( "قبل از [{0}]", firstRow?["Tarikh"] );
                dgvSums[cDgvSum_Bed, 0].Value = MyConvert.ToDecimal ( firstRow?["AllSumGarBed"] ) - MyConvert.ToDecimal ( firstRow?["Bed"] );
                dgvSums[cDgvSum_Bes, 0].Value = MyConvert.ToDecimal ( firstRow?["AllSumGarBes"] ) - MyConvert.ToDecimal ( firstRow?["Bes"] );
                dgvSums[cDgvSum_Tsh, 0].Value = manBefore < 0m ? "بس" : "بد";
                dgvSums[cDgvSum_Man, 0].Value = Math.Abs ( manBefore );
            }

            // Row 1 sums Bed and Bes over every row in the table (the filter is empty); Tash and
            // Mandeh are blanked because a within-period balance is not shown.
            if ( SetValues4Mab4RowCnt ) {
                dgvSums[cDgvSum_Cnt, 1].Value = "طی دوره";
                dgvSums[cDgvSum_Bed, 1].Value = MyExtensionMethods.MyToDecimal ( fenvonexDataSetHesab.ViewFullSanad.Compute ( "sum(bed)", "" ) );
                dgvSums[cDgvSum_Bes, 1].Value = MyExtensionMethods.MyToDecimal ( fenvonexDataSetHesab.ViewFullSanad.Compute ( "sum(bes)", "" ) );
                dgvSums[cDgvSum_Tsh, 1].Value = DBNull.Value;
                dgvSums[cDgvSum_Man, 1].Value = DBNull.Value;
            }

            // Row 2 copies the cumulative totals, side label and balance that are stored on the
            // last row.
            if ( SetValues4Mab4RowCnt ) {
                var lastRow = fenvonexDataSetHesab.ViewFullSanad.LastOrDefault ();
                dgvSums[cDgvSum_Cnt, 2].Value = "آخر دوره";
                dgvSums[cDgvSum_Hir, 2].Value = string.Format ( "تــــا [{0}]", lastRow?["Tarikh"] );
                dgvSums[cDgvSum_Bed, 2].Value = MyConvert.ToDecimal ( lastRow?["AllSumGarBed"] );
                dgvSums[cDgvSum_Bes, 2].Value = MyConvert.ToDecimal ( lastRow?["AllSumGarBes"] );
                dgvSums[cDgvSum_Tsh, 2].Value = MyConvert.ToString ( lastRow?["Tash"] );
                dgvSums[cDgvSum_Man, 2].Value = MyConvert.ToDecimal ( lastRow?["Mandeh"] );
            }

            // Puts the main grid's current description cell into the middle row; when there is no
            // current row, the null-conditional access stores null.
            if ( SetValues4Hier )
                dgvSums[cDgvSum_Hir, 1].Value = hDataGridView1.CurrentRowCells?[sharhDataGridViewTextBoxColumn.Name].Value;
        }

        /// <summary>
        /// Returns false for a negative index, a null or empty list, an index past the end, a
        /// missing column, or a null or DBNull value. ValueTypeIsNum forces numeric (non-zero) or
        /// text (MyIsNotNEWS) testing; when it is null, the kind of test is inferred from the value
        /// and the column type.
        /// </summary>
        private bool DataTableHasValAtRow ( List<DataRow> dtCurItmRows, string strColName, bool? ValueTypeIsNum = null, int RowIdx = 0 ) {
            bool hasVal = false;
            if ( RowIdx < 0 )
                return hasVal;
            if ( !( dtCurItmRows?.Count > 0 ) )
                return hasVal;
            if ( dtCurItmRows.Count <= RowIdx )
                return hasVal;

            DataRow row = dtCurItmRows?.ElementAtOrDefault ( RowIdx );
            if ( row == null )
                return hasVal;
            if ( row.Table?.Columns?.Contains ( strColName ) != true )
                return hasVal;

            object val = row[strColName];
            if ( val == null || val == DBNull.Value )
                return hasVal;

            // Example: a 0 in a decimal column with ValueTypeIsNum left null takes the numeric
            // branch and returns false.
            if ( ValueTypeIsNum == true )
                hasVal = MyExtensionMethods.MyToDouble ( val ) != 0d;
            else if ( ValueTypeIsNum == false )
                hasVal = MyExtensionMethods.MyIsNotNEWS ( MyExtensionMethods.MyToString ( val ) );
            else if ( val is string )
                hasVal = MyExtensionMethods.MyIsNotNEWS ( MyExtensionMethods.MyToString ( val ) );
            else if ( MyConvert.IsNumericType ( row.Table.Columns[strColName].DataType ) )
                hasVal = MyExtensionMethods.MyToDouble ( val ) != 0d;
            else
                hasVal = val != null;

            return hasVal;
        }

        /// <summary>
        /// Creates a row through the table's row factory but does not add it, so the caller must
        /// add it; ID is always DBNull, and each null argument is stored as DBNull.
        /// </summary>
        private _MyDataSets.fenvonexDataSetHesab.ViewFullSanadRow GetNewSanadDataRow ( long? val4SID = null, decimal? val4Bed = null, decimal? val4Bes = null, decimal? val4Man = null, string Val4Tsh = null, decimal? val4Joz = null, string Val4Rel = null, string Val4Shr = null ) {
            var newRow = fenvonexDataSetHesab.ViewFullSanad.NewViewFullSanadRow ();
            newRow.SetField<object> ( "ID", DBNull.Value );
            newRow.SetField<object> ( "Bed", MyExtensionMethods.CoallesceForNull ( val4Bed, DBNull.Value ) );
            newRow.SetField<object> ( "Bes", MyExtensionMethods.CoallesceForNull ( val4Bes, DBNull.Value ) );
            newRow.SetField<object> ( "Mandeh", MyExtensionMethods.CoallesceForNull ( val4Man, DBNull.Value ) );
            newRow.SetField<object> ( "Tash", MyExtensionMethods.CoallesceForNull ( Val4Tsh, DBNull.Value ) );
            newRow.SetField<object> ( "MablagheJoz", MyExtensionMethods.CoallesceForNull ( val4Joz, DBNull.Value ) );
            newRow.SetField<object> ( "RelatedDoc", MyExtensionMethods.CoallesceForNull ( Val4Rel, DBNull.Value ) );
            newRow.SetField<object> ( "Sharh", MyExtensionMethods.CoallesceForNull ( Val4Shr, DBNull.Value ) );
            return newRow;
        }

        /// <summary>
        /// For example, "X" gives five spaces followed by "X - ".
        /// </summary>
        public string ComposeRizSharh4ItmName ( string strItmName ) {
            return _RizSharhPadStr + strItmName + " - ";
        }

        /// <summary>
        /// For example, ID "12" and name "X" give five spaces followed by "[12][X] - ".
        /// </summary>
        public string ComposeRizSharh4ItmName ( string strItmID, string strItmName ) {
            return _RizSharhPadStr + "[" + strItmID + "][" + strItmName + "] - ";
        }
    }
}
