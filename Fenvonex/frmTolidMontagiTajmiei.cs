/*
 * Drives a form for a batch production built from formulas: dgvTol lists the products, dgvMas
 * lists the items consumed, and dgvFormul shows formula rows whose RelatedDgvRow column points
 * back at grid rows. When formulas are added, each consumption line of a formula is merged into a
 * single dgvMas row per item. The dgvTol and dgvMas rows keep lists of each other in cell tags,
 * which the highlight methods read to shade the rows linked to the row in focus. LoadItem rebuilds
 * a saved production by re-adding its formulas and then writing the saved stores, quantities and
 * costs onto the resulting rows. NewItem resets the form, and RefineDGV_Tol and RefineDGV_Mas
 * prune incomplete rows from the two grids.
 */
using DevComponents.DotNetBar;
using static Fenvonex.MyDataAccess;
using Fenvonex._MyDataSets;
using FenvonexDGVExtentions;
using TelsaRio._MyControls;
using TelsaRio._MyDataSets;
using fenvonexDataSetTolid = TelsaRio._MyDataSets.fenvonexDataSetTolid;
using FenvonexUserControls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    public partial class frmTolidMontagiTajmiei : FormTemplate
    {
        #region Public Constructor
        public frmTolidMontagiTajmiei()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chains to the parameterless constructor so the controls exist before the ID to open is
        /// stored in __curID.
        /// </summary>
        public frmTolidMontagiTajmiei(long ID):this()
        {
            __curID = ID;
        }
        #endregion Public Constructor

        #region Controls
        private hFieldTextBox hftbTarikh;
        private System.Windows.Forms.Panel pnlHdrNavBtnPrvNxt;
        private hButton btnPrevious;
        private hButton btnNext;
        private hFieldTextBox hftbSerial;
        private System.Windows.Forms.Panel pnlTolid;
        private hExpandableSplitter hExSplDgvTolid;
        private hDataGridView dgvTol;
        private LabelX lblHdrTolid;
        private System.Windows.Forms.Panel pnlMasraf;
        private hDataGridView dgvMas;
        private LabelX lblHdrMasraf;
        private SelectionGeneral selectionGeneral1;
        private SelectionKala selectionKala1;
        private hDataGridView dgvFormul;
        private System.Windows.Forms.BindingSource bndSrcTolidFormul;
        private SelectionGeneral selectionGeneral2;
        private hFieldTextBox hftbTemplate;
        private hButton btnOlgoBardari;
        private hButton btnExit;
        private hButton btnNew;
        private hButton btnDelete;
        private System.Windows.Forms.Panel pnlFormulTolid;
        private LabelX lblHdrFormul;
        private hExpandableSplitter hExSplFormul;
        private hButton btnSave;
        private hButton btnReCalc;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel pnlOlgo;
        private hFieldTextBox hftbTozihat;
        private System.Windows.Forms.Panel pnlHeader;
        private hButton btnPrint;
        private TelsaRio._MyDataSets.fenvonexDataSetTolid fenvonexDataSetTolid;
        private hCheckBox chMasChangesTol;
        private System.Windows.Forms.Panel pnlFmlAdd;
        private SelectionGeneral selectionGeneral3;
        private hFieldTextBox hftbFmlAdd;
        private hButton btnFmlAdd;
        private System.Windows.Forms.DataGridViewTextBoxColumn cFrm_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cFrm_ItemTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cFrm_Radif;
        private System.Windows.Forms.DataGridViewTextBoxColumn cFrm_RadifTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cFrm_IDKala;
        private System.Windows.Forms.DataGridViewTextBoxColumn cFrm_NameKala;
        private System.Windows.Forms.DataGridViewTextBoxColumn cFrm_AnbarName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cFrm_Mojodi;
        private System.Windows.Forms.DataGridViewCheckBoxColumn cFrm_IsPivotItem;
        private System.Windows.Forms.DataGridViewCheckBoxColumn cFrm_IsMasTed1RelToTolTed2;
        private System.Windows.Forms.DataGridViewTextBoxColumn cFrm_TedadKala;
        private System.Windows.Forms.DataGridViewTextBoxColumn cFrm_MasKalaVahed1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cFrm_TedadKala2;
        private System.Windows.Forms.DataGridViewTextBoxColumn cFrm_MasKalaVahed2;
        private System.Windows.Forms.DataGridViewTextBoxColumn cFrm_TozihateRadif;
        private hCheckBoxX chShowTotalFormul;
        private System.Windows.Forms.DataGridViewTextBoxColumn cTol_KalaInfo;
        /// <summary>
        /// Each cell of this column holds, as its Value, the formula's TolidFormulDataTable, which
        /// the bool overload of AddFormuleTolidKalaToDgvMas reads back.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn cTol_Formul;
        /// <summary>
        /// SetSavedRows finds dgvTol cells by the literal names cTol_FormulID, cTol_KalaID,
        /// cTol_Anbar, cTol_Tedad1, cTol_Fee1 and cTol_BTS, so renaming those columns breaks
        /// loading.
        /// </summary>
        private hDataGridViewColumn cTol_Radif;
        private hDataGridViewComboBoxColumn cTol_GID;
        private hDataGridViewColumn cTol_FormulID;
        /// <summary>
        /// Tag holds the List&lt;DataGridViewRow&gt; of dgvMas rows this product row is linked to;
        /// Value shows their 1-based row numbers.
        /// </summary>
        private hDataGridViewColumn cTol_RelRowsInMas;
        private hDataGridViewColumn cTol_KalaID;
        private hDataGridViewColumn cTol_KalaName;
        private hDataGridViewComboBoxColumn cTol_Anbar;
        private hDataGridViewColumn cTol_Vahed1;
        private hDataGridViewColumn cTol_Mojodi1And2;
        private hDataGridViewColumn cTol_Mojodi1;
        private hDataGridViewColumn cTol_Tedad1;
        private hDataGridViewColumn cTol_Fee1;
        private hDataGridViewColumn cTol_TedadFee1;
        private hDataGridViewColumn cTol_Vahed2;
        private hDataGridViewColumn cTol_Mojodi2;
        private hDataGridViewColumn cTol_Tedad2;
        private hDataGridViewColumn cTol_Fee2;
        private hDataGridViewColumn cTol_TedadFee2;
        private hDataGridViewColumn cTol_BTS4Formul;
        private hDataGridViewColumn cTol_BTS4NonFormul;
        private hDataGridViewColumn cTol_BTS;
        /// <summary>
        /// SetSavedRows finds dgvMas cells by the literal names cMas_KalaID, cMas_Anbar,
        /// cMas_Tedad1, cMas_Fee1 and cMas_BTS, so renaming those columns breaks loading.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn cMas_KalaInfo;
        private hDataGridViewColumn cMas_Radif;
        private hDataGridViewComboBoxColumn cMas_GID;
        /// <summary>
        /// Tag holds the formula tables (TolidFormulDataTable) that consume this item; Value lists
        /// their IDs in ascending order.
        /// </summary>
        private hDataGridViewColumn cMas_RelTolFmls;
        /// <summary>
        /// Tag holds the dgvTol rows that consume this item; Value shows their 1-based row numbers,
        /// e.g. "1,3".
        /// </summary>
        private hDataGridViewColumn cMas_RelRowsInTol;
        private hDataGridViewColumn cMas_KalaID;
        private hDataGridViewColumn cMas_KalaName;
        private hDataGridViewComboBoxColumn cMas_Anbar;
        private hDataGridViewColumn cMas_Vahed1;
        private hDataGridViewColumn cMas_Mojodi1And2;
        private hDataGridViewColumn cMas_Mojodi1;
        private hDataGridViewColumn cMas_Tedad1;
        private hDataGridViewColumn cMas_Fee1;
        private hDataGridViewColumn cMas_TedadFee1;
        private hDataGridViewColumn cMas_Vahed2;
        private hDataGridViewColumn cMas_Mojodi2;
        private hDataGridViewColumn cMas_Tedad2;
        private hDataGridViewColumn cMas_Fee2;
        private hDataGridViewColumn cMas_TedadFee2;
        private hDataGridViewColumn cMas_BTS;
        #endregion Controls

        #region Fileds (16)

        private MyDataAccess.Tolid mdatol { get; } = new MyDataAccess.Tolid();

        /// <summary>
        /// An empty colour leaves the cell style unset, so an unrelated cell falls back to the
        /// grid's inherited background instead of a fixed colour.
        /// </summary>
        private Color Color4NormalCellBkg { get; set; } = System.Drawing.Color.Empty;
        private Color Color4NormalCellTxt { get; set; } = System.Drawing.Color.Black;
        private Color Color4DgvMojodiNotEnoughRows { get; set; } = System.Drawing.Color.Red;
        private Color Color4DgvTolBtsLastRow4BtsReminder { get; set; } = System.Drawing.Color.Navy;
        private Color Color4DgvMasFrmlRelRowsTxt { get; set; } = System.Drawing.Color.Blue;
        private Color Color4DgvMasFrmlRelRowsTxtSel { get; set; } = ControlPaint.Dark(System.Drawing.Color.Blue);
        private Color Color4DgvMasFrmlRelRowsBkg { get; set; } = System.Drawing.Color.Khaki;
        private Color Color4DgvMasFrmlRelRowsBkgSel { get; set; } = ControlPaint.Dark(System.Drawing.Color.Khaki, 0.001f);

        /// <summary>
        /// Set only while LoadItem writes the saved costs.
        /// </summary>
        private bool _Loading { get; set; }
        private bool __CalcAndSetTedadMethodsInProgress { get; set; }
        /// <summary>
        /// ID passed to the ID constructor; stays 0 when the form is opened without one.
        /// </summary>
        private long __curID { get; set; }
        #endregion Fileds

        #region Private Properties (2)

        /// <summary>
        /// Read from chMasChangesTol on every access, so it always follows the checkbox's current
        /// state.
        /// </summary>
        bool __TedadMasrafChangesAffectsTedadTolid { get { return chMasChangesTol.Checked; } }
        #endregion Private Properties

        #region Private Methods (16)

        /// <summary>
        /// Resets the form: empties the text boxes, drops all rows of both grids, puts today's date
        /// in hftbTarikh and shows the next serial from mdatol.NewTolidID. LoadItem calls it and
        /// then overwrites that serial with the loaded ID.
        /// </summary>
        private void NewItem()
        {
            MyFormFunctions.
                EmptyAllTextBoxes(hftbTarikh, this);

            this.dgvTol.
                Rows.Clear();
            this.dgvMas.
                Rows.Clear();

            hftbTarikh
                .SetTarikheEmorozIntoText();
            hftbSerial.NumericValue = 
                (decimal)mdatol
                    .NewTolidID();
        }

        /// <summary>
        /// Removes each dgvTol row that has no formula ID, a first quantity of zero, or no store
        /// name. Removing a row shifts the next one into its index, so the index is stepped back to
        /// examine it; e.g. with rows 0 to 2 and row 1 removed, the old row 2 becomes row 1 and is
        /// checked next.
        /// </summary>
        private void RefineDGV_Tol()
        {
            hDataGridView curDgv = dgvTol;
            // Commits a cell still being edited so the checks read its typed value.
            curDgv.EndEdit();
            // The new-row placeholder is turned off here and not turned back on, so it is not
            // among the rows scanned.
            curDgv.AllowUserToAddRows = false;
            curDgv.SuspendLayout();
            int curRowIdx = 0;
            try
            {
                for (curRowIdx = 0; curRowIdx < curDgv.Rows.Count; curRowIdx++)
                {
                    if (curRowIdx < 0) continue;

                    var r = curDgv.Rows[curRowIdx];
                    // Rows without a formula ID are dropped first; the quantity and store tests
                    // run only for rows that have one.
                    if (r.Cells[cTol_FormulID.Name].Value.MyToString().MyIsNEWS())
                    {
                        curDgv.Rows.Remove(curDgv.Rows[curRowIdx]);
                        curRowIdx--;
                    }
                    else if (r.Cells[cTol_Tedad1.Name].Value.MyToDecimal() == 0)
                    {
                        curDgv.Rows.Remove(curDgv.Rows[curRowIdx]);
                        curRowIdx--;
                    }
                    else if (r.Cells[cTol_Anbar.Name].Value.MyToString() == "")
                    {
                        curDgv.Rows.Remove(curDgv.Rows[curRowIdx]);
                        curRowIdx--;
                    }
                }
            }
            catch (Exception ex)
            {
                // If any step throws, the scan stops and the cells of the row it had reached are
                // cleared; rows after it are not checked.
                curDgv.ClearRowCellsValue(curRowIdx);
            }
            curDgv.ResumeLayout();
        }

        /// <summary>
        /// Same pruning as RefineDGV_Tol for dgvMas, but with no formula-ID test: only rows with a
        /// zero first quantity or no store name are removed.
        /// </summary>
        private void RefineDGV_Mas()
        {
            hDataGridView curDgv = dgvMas;
            curDgv.EndEdit();
            curDgv.AllowUserToAddRows = false;
            curDgv.SuspendLayout();
            int curRowIdx = 0;
            try
            {
                for (curRowIdx = 0; curRowIdx < curDgv.Rows.Count; curRowIdx++)
                {
                    if (curRowIdx < 0) continue;

                    DataGridViewRow r = curDgv.Rows[curRowIdx];
                    if (r.Cells[cMas_Tedad1.Name].Value.MyToDecimal() == 0)
                    {
                        curDgv.Rows.Remove(curDgv.Rows[curRowIdx]);
                        curRowIdx--;
                    }
                    else if (r.Cells[cMas_Anbar.Name].Value.MyToString() == "")
                    {
                        curDgv.Rows.Remove(curDgv.Rows[curRowIdx]);
                        curRowIdx--;
                    }
                }
            }
            catch (Exception ex)
            {
                curDgv.ClearRowCellsValue(curRowIdx);
            }
            curDgv.ResumeLayout();
        }

        /// <summary>
        /// Colours one row as related or unrelated. With column names given, only those cells are
        /// styled and the row's default style is left alone; with none, the row's default style is
        /// set. HighlightSetsForeColor picks text colours, otherwise background colours; e.g.
        /// curRowIsRel true with background gives Khaki, and its darker shade when selected, while
        /// false restores the normal colours.
        /// </summary>
        private void setCurRowHighlight(bool curRowIsRel, DataGridViewRow curDgr, bool HighlightSetsForeColor, params string[] arrTgtCols)
        {
            if (arrTgtCols != null && arrTgtCols.Length > 0)
            {
                if (HighlightSetsForeColor)
                {
                    foreach (var curTgtCol in arrTgtCols)
                    {
                        curDgr.Cells[curTgtCol].Style.ForeColor = !curRowIsRel 
                            ? Color4NormalCellTxt 
                            : Color4DgvMasFrmlRelRowsTxt;
                        curDgr.Cells[curTgtCol].Style.SelectionForeColor = !curRowIsRel 
                            ? Color4NormalCellTxt 
                            : Color4DgvMasFrmlRelRowsTxtSel;
                    }
                }
                else
                {
                    foreach (var curTgtCol in arrTgtCols)
                    {
                        curDgr.Cells[curTgtCol].Style.BackColor = !curRowIsRel 
                            ? Color4NormalCellBkg 
                            : Color4DgvMasFrmlRelRowsBkg;
                        curDgr.Cells[curTgtCol].Style.SelectionBackColor = !curRowIsRel 
                            ? Color4NormalCellBkg 
                            : Color4DgvMasFrmlRelRowsBkgSel;
                    }
                }
                return;
            }

            if(HighlightSetsForeColor)
            {
                curDgr.DefaultCellStyle.ForeColor = !curRowIsRel 
                    ? Color4NormalCellTxt 
                    : Color4DgvMasFrmlRelRowsTxt;
                curDgr.DefaultCellStyle.SelectionForeColor = !curRowIsRel
                    ? Color4NormalCellTxt
                    : Color4DgvMasFrmlRelRowsTxtSel;
            }
            else
            {
                curDgr.DefaultCellStyle.BackColor = !curRowIsRel
                    ? Color4NormalCellBkg
                    : Color4DgvMasFrmlRelRowsBkg;
                curDgr.DefaultCellStyle.SelectionBackColor = !curRowIsRel
                    ? Color4NormalCellBkg
                    : Color4DgvMasFrmlRelRowsBkgSel;
            }
        }

        /// <summary>
        /// Runs only while dgvTol has focus. It shades the __cDeleteCurRow and row-number cells of
        /// each dgvMas row whose RelRowsInTol list contains the dgvTol row at curSrcRowIdx, and
        /// clears that shading from every other dgvMas row.
        /// </summary>
        private void HighlightDgvMasRelRowsToDgvTolRow(int curSrcRowIdx)
        {
            if (!dgvTol.ContainsFocus) return;
            DataGridViewRow curSrcRow = dgvTol[curSrcRowIdx, true];
            for (int curRowIdx = 0; curRowIdx < dgvMas.Rows.Count; curRowIdx++)
            {
                var curTgtRow = dgvMas[curRowIdx, true];
                // A row with no list in its Tag counts as unrelated, because the null-propagating
                // Contains yields null, which is not equal to true.
                bool curTgtRowIsRel = (dgvMas[cMas_RelRowsInTol.Name, curRowIdx]?.Tag as List<DataGridViewRow>)?.Contains(curSrcRow) == true;

                setCurRowHighlight(curTgtRowIsRel, curTgtRow, false, "__cDeleteCurRow", cMas_Radif.Name);
            }
        }

        /// <summary>
        /// Mirror of HighlightDgvMasRelRowsToDgvTolRow: while dgvMas has focus, it shades the
        /// dgvTol rows whose RelRowsInMas list holds the dgvMas row at curSrcRowIdx.
        /// </summary>
        private void HighlightDgvTolRelRowsToDgvMasRow(int curSrcRowIdx)
        {
            if (!dgvMas.ContainsFocus) return;
            DataGridViewRow curSrcRow = dgvMas[curSrcRowIdx, true];
            for (int curRowIdx = 0; curRowIdx < dgvTol.Rows.Count; curRowIdx++)
            {
                var curTgtRow = dgvTol[curRowIdx, true];
                bool curTgtRowIsRel = (dgvTol[cTol_RelRowsInMas.Name, curRowIdx]?.Tag as List<DataGridViewRow>)?.Contains(curSrcRow) == true;

                setCurRowHighlight(curTgtRowIsRel, curTgtRow, false, "__cDeleteCurRow", cTol_Radif.Name);
            }
        }

        /// <summary>
        /// Runs only while dgvFormul has focus, and curSrcRowIdx is not used. It reads the grid row
        /// stored in the current formula row's RelatedDgvRow column, set by
        /// AddFormuleTolidKalaToDgvMas, then scrolls to and selects that row in dgvMas, or in
        /// dgvTol when chShowTotalFormul is checked. When no row is stored, neither grid moves.
        /// </summary>
        private void HighlightDgvMasRelRowsToDgvFmlRow(int curSrcRowIdx)
        {
            if(!dgvFormul.ContainsFocus) return;
            DataGridViewRow FmlRow = dgvFormul?.CurrentRow?.DataBoundItem is DataRowView drv
                ? drv["RelatedDgvRow"] as DataGridViewRow
                : null;
            if (FmlRow?.DataGridView == dgvMas)
            {
                dgvMas.FirstDisplayedScrollingRowIndex = FmlRow.Index;
                dgvMas.CurrentRowID = FmlRow.Index;
            }
            else if (FmlRow?.DataGridView == dgvTol && chShowTotalFormul.Checked)
            {
                dgvTol.FirstDisplayedScrollingRowIndex = FmlRow.Index;
                dgvTol.CurrentRowID = FmlRow.Index;
            }

        }

        /// <summary>
        /// Shades every dgvTol row that came from formula curFID, so the products of one formula
        /// show as a group. A curFID of 0 or less matches no row and clears all the shading.
        /// </summary>
        private void HighlightDgvTolRelRowsGroup(int curSrcRowIdx, long curFID)
        {
            var curSrcRow = dgvTol[curSrcRowIdx, true];
            for (int curRowIdx = 0; curRowIdx < dgvTol.Rows.Count; curRowIdx++)
            {
                var curTgtRow = dgvTol[curRowIdx, true];
                bool curTgtRowIsRel = curFID > 0 && dgvTol[cTol_FormulID.Name, curRowIdx].Value.MyToLong() == curFID;

                setCurRowHighlight(curTgtRowIsRel, curTgtRow, false, "__cDeleteCurRow", cTol_Radif.Name);
            }
        }

        /// <summary>
        /// Opens a saved batch production: each formula of its products is added again as the formula list adds
        /// it, then the saved stores, quantities and costs are set on the rows.
        /// </summary>
        private bool LoadItem(long ID)
        {
            // The LEFT OUTER JOIN still returns the header when it has no lines, so its date and
            // notes load. The lines come back in saved Radif order.
            var dt = MyDataAccess.ExecuteQuery_GetDataTable("SELECT r.*,t.[Tarikh] AS [TolidTarikh],t.[Tozihat] AS [TolidTozihat] FROM [TolidTolid] AS t LEFT OUTER JOIN [TolidTolidRadif] AS r ON r.[ID]=t.[ID] WHERE t.[ID]=@ID ORDER BY r.[Radif]",
                SqlParams: new[] { new System.Data.SqlClient.SqlParameter("@ID", ID) });
            // False means no production with this ID was found.
            if (dt == null || dt.Rows.Count == 0)
                return false;
            // Product rows are those of the formula product type. Consumption rows are those with
            // RadifType 0, the same type AddFormuleTolidKalaToDgvMas treats as consumption.
            var rowsTol = dt.AsEnumerable().Where(x => x["RadifType"].MyToInt() == (int)MyDataAccess.Tolid.enTolidRadifTypes.MahsooleBadiParkhashForFormul).ToList();
            var rowsMas = dt.AsEnumerable().Where(x => x["RadifType"].MyToString() == "0").ToList();

            NewItem();
            hftbSerial.NumericValue = ID;
            hftbTarikh.Text = dt.Rows[0]["TolidTarikh"].MyToString();
            hftbTozihat.Text = dt.Rows[0]["TolidTozihat"].MyToString();
            // Each formula is added once, even when it made several products. Its ID reaches the
            // add button's handler through hftbFmlAdd.Tag.
            foreach (var curFID in rowsTol.Select(x => x["FormulID"].MyToLong()).Distinct())
            {
                hftbFmlAdd.Tag = curFID;
                btnFmlAdd_Click(btnFmlAdd, EventArgs.Empty);
            }
            // The first pass sets stores and quantities on the rows the formulas created.
            SetSavedRows(dgvTol, dgvMas, rowsTol, rowsMas, Costs: false);

            // The costs shown are those saved with the production.
            _Loading = true;
            // _Loading is raised only around this cost pass. The pass runs after the quantity
            // pass, so the saved fees and finished costs are the last values written to those
            // cells.
            SetSavedRows(dgvTol, dgvMas, rowsTol, rowsMas, Costs: true);
            _Loading = false;

            btnSave.EditModeIsPerforming = true;
            return true;
        }

        /// <summary>
        /// Sets the saved rows of a production (batch or conversion; the two windows name their grids' columns alike)
        /// on the rows its formulas added: the stores and quantities, or (Costs) the fees and finished costs.
        /// </summary>
        internal static void SetSavedRows(hDataGridView dgvTol, hDataGridView dgvMas, List<DataRow> rowsTol, List<DataRow> rowsMas, bool Costs)
        {
            // Product rows are matched on both formula ID and item ID, since the same item can
            // come from several formulas. A saved row with no matching grid row is skipped.
            foreach (var r in rowsTol)
            {
                var dgr = dgvTol.RowsAsEnumerable.FirstOrDefault(x => x.Cells["cTol_FormulID"].Value.MyToLong() == r["FormulID"].MyToLong() && x.Cells["cTol_KalaID"].Value.MyToString() == r["IDKala"].MyToString());
                if (dgr == null) continue;
                if (Costs)
                {
                    dgr.Cells["cTol_Fee1"].Value = r["Fee"].MyToDecimal();
                    dgr.Cells["cTol_BTS"].Value = r["BahayeTamamShode"].MyToDecimal();
                    continue;
                }
                // The store ID goes in the cell's Tag and its name in the Value.
                dgr.Cells["cTol_Anbar"].Tag = r["AnbarID"].MyToLong();
                dgr.Cells["cTol_Anbar"].Value = r["AnbarName"].MyToString();
                dgr.Cells["cTol_Tedad1"].Value = r["Tedad1"].MyToDecimal();
            }
            foreach (var r in rowsMas)
            {
                // Consumption rows are matched on item ID alone, because
                // AddFormuleTolidKalaToDgvMas keeps one dgvMas row per item.
                var dgr = dgvMas.RowsAsEnumerable.FirstOrDefault(x => x.Cells["cMas_KalaID"].Value.MyToString() == r["IDKala"].MyToString());
                if (dgr == null) continue;
                if (Costs)
                {
                    dgr.Cells["cMas_Fee1"].Value = r["Fee"].MyToDecimal();
                    dgr.Cells["cMas_BTS"].Value = r["BahayeTamamShode"].MyToDecimal();
                    continue;
                }
                dgr.Cells["cMas_Anbar"].Tag = r["AnbarID"].MyToLong();
                dgr.Cells["cMas_Anbar"].Value = r["AnbarName"].MyToString();
                // The quantity is assigned only when it differs from the cell, so an equal amount
                // is not written again.
                if (dgr.Cells["cMas_Tedad1"].Value.MyToDecimal() != r["Tedad1"].MyToDecimal())
                    dgr.Cells["cMas_Tedad1"].Value = r["Tedad1"].MyToDecimal();
            }
        }


        // returns count of inserted rows
        private int AddFormuleTolidKalaToDgvMas(bool DoCalcBTS = false)
        {
            // Rebuilds the consumption links for all dgvTol rows. Each row with a formula ID above
            // 0 passes its formula table, read from its cTol_Formul cell, to the list overload as
            // a one-item list, and the returned counts are summed. Rows without a formula are
            // skipped.
            int rslt = 0;
            for (int curTolRowIdx = 0; curTolRowIdx < dgvTol.Rows.Count; curTolRowIdx++)
            {
                var curTolFID = dgvTol[cTol_FormulID.Name, curTolRowIdx].Value.MyToLong();
                if (curTolFID > 0)
                {
                    var dtTolInfoRows = dgvTol[cTol_Formul.Name, curTolRowIdx].Value as fenvonexDataSetTolid.TolidFormulDataTable;
                    rslt += AddFormuleTolidKalaToDgvMas(new List<(int curTolRowIdx, long curTolFID, fenvonexDataSetTolid.TolidFormulDataTable TolidFormulDataTable)> { (curTolRowIdx, curTolFID, dtTolInfoRows) });
                }
            }

            // The cost calculation runs once here, after all rows, because the inner calls get
            // DoCalcBTS false.
            if (DoCalcBTS) CalcBTS4DgvMasraf();

            return rslt;
        }

        /// <summary>
        /// returns count of new inserted rows
        /// </summary>
        private int AddFormuleTolidKalaToDgvMas(List<(int curTolRowIdx, long curTolFID, fenvonexDataSetTolid.TolidFormulDataTable FormuleTolidRows)> arRowsData, fenvonexDataSetTolid.TolidFormulDataTable dtFormuleTolid = null, bool DoCalcBTS = false)
        {
            // Links each product row to the dgvMas rows of its formula's consumption lines
            // (RadifType 0). It adds a dgvMas row for an item not yet present and reuses the row
            // when it is. When dtFormuleTolid is given, it replaces every entry's own table. The
            // result counts each consumption line handled, whether its grid row was new or reused,
            // and is 0 for an empty list.
            var rslt = 0;
            if (arRowsData.Count <= 0) return rslt;

            // get exisiting dgvMas with kalaID
            var arExistingIDRows = dgvMas.RowsValueForColumnWithIndex(cMas_KalaID).Where(x => (x.Row.Cells[cMas_RelRowsInTol.Name].Tag as List<DataGridViewRow>)?.Count > 0);
            foreach (var curTol in arRowsData)
            {
                var curTolRowIdx = curTol.curTolRowIdx;
                var curRowFormuleTolid = dtFormuleTolid ?? curTol.FormuleTolidRows;
                var curTolRowFID = curTol.curTolFID;
                foreach (var curRowF in curRowFormuleTolid)
                {
                    if (curRowF.RadifType.MyToInt() == 0)
                    {
                        var curFmlRowKID = curRowF.IDKala;
                        // Matches on item ID. A result of -1 means no linked row holds this item,
                        // so a new dgvMas row is added.
                        int curMasRowIdx = arExistingIDRows?.FirstOrDefault(x => x.CellValue.Equals(curFmlRowKID)).Row?.Index ?? -1;
                        bool createdInByLoop = curMasRowIdx >= 0;
                        
                        DataGridViewRow dgrTol = dgvTol[curTolRowIdx, true];
                        DataGridViewRow dgrMas = createdInByLoop ? dgvMas[curMasRowIdx, true] : dgvMas.AddNewRow();

                        // Stores the dgvMas row in the formula row so
                        // HighlightDgvMasRelRowsToDgvFmlRow can jump to it.
                        curRowF["RelatedDgvRow"] = dgrMas;

                        // Links are kept both ways: the dgvMas row lists its dgvTol rows, and the
                        // dgvTol row lists its dgvMas rows, with Contains checks keeping each link
                        // once. Values show sorted 1-based row numbers; e.g. a dgvMas row used by
                        // dgvTol rows 0 and 2 shows "1,3".
                        var curMasRelatedListTol = dgrMas.Cells[cMas_RelRowsInTol.Index].Tag as List<DataGridViewRow> ?? new List<DataGridViewRow>();
                        if (!curMasRelatedListTol.Contains(dgrTol)) curMasRelatedListTol.Add(dgrTol);
                        dgrMas.Cells[cMas_RelRowsInTol.Index].Tag = curMasRelatedListTol;
                        dgrMas.Cells[cMas_RelRowsInTol.Index].Value = string.Join(",", curMasRelatedListTol.Select(x=>x.Index+1).OrderBy(curItmIdx => curItmIdx));

                        
                        var curMasRelatedDtTol = dgrMas.Cells[cMas_RelTolFmls.Index].Tag as List<fenvonexDataSetTolid.TolidFormulDataTable> ?? new List<fenvonexDataSetTolid.TolidFormulDataTable>();
                        // The first row's ID is taken as the formula's ID, so each formula table
                        // is listed once per dgvMas row.
                        if (!curMasRelatedDtTol.Any(x => x.First().ID == curTolRowFID)) curMasRelatedDtTol.Add(curRowFormuleTolid);
                        dgrMas.Cells[cMas_RelTolFmls.Index].Tag = curMasRelatedDtTol;
                        dgrMas.Cells[cMas_RelTolFmls.Index].Value = string.Join(",", curMasRelatedDtTol.Select(x => x.First().ID).OrderBy(curItmIdx => curItmIdx));

                        var curTolDgvMasStr = dgrTol.Cells[cTol_RelRowsInMas.Index].Tag as List<DataGridViewRow> ?? new List<DataGridViewRow>();
                        if (!curTolDgvMasStr.Contains(dgrMas)) curTolDgvMasStr.Add(dgrMas);
                        dgrTol.Cells[cTol_RelRowsInMas.Index].Tag = curTolDgvMasStr;
                        dgrTol.Cells[cTol_RelRowsInMas.Index].Value = string.Join(",", curTolDgvMasStr.Select(x=>x.Index+1).OrderBy(curItmIdx => curItmIdx));

                        // Only a newly added row gets its item ID and store from the formula line
                        // and has its group, item ID and name cells locked. A reused row keeps the
                        // store it already had.
                        if (!createdInByLoop)
                        {
                            dgrMas.Cells[cMas_KalaID.Index].Value = curFmlRowKID;
                            dgrMas.Cells[cMas_Anbar.Index].Tag = curRowF.AnbarID;
                            dgrMas.Cells[cMas_Anbar.Index].Value = curRowF.AnbarName;
                            dgrMas.Cells[cMas_GID.Name].ReadOnly = dgrMas.Cells[cMas_KalaID.Name].ReadOnly = dgrMas.Cells[cMas_KalaName.Name].ReadOnly = true;
                        }

                        rslt++;
                    }
                }
            }

            if (DoCalcBTS) CalcBTS4DgvMasraf();
            dgvTol.RaiseCurrentRowChanged();
            return rslt;
        }

        #endregion Private Methods
    }
}
