/*
 * Drives a production form that turns materials into products. It keeps two grids consistent:
 * dgvTol holds the products and dgvMas holds the materials, and it also handles the form's buttons
 * and load events. Choosing a formula in a product row fills one or more product rows from that
 * formula, adds its materials to dgvMas, and recomputes quantities and costs. Saving drops
 * incomplete rows from both grids and deletes the serial's earlier store rows. It then prices the
 * materials before the products and writes a header, one store row and one production row per grid
 * row, and a cost voucher. While a formula fills the grid, _Loading is raised so the selection
 * handlers return early.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using FenvonexClasses;
using FenvonexUserControls;
using MyUtils.ExtensionClasses;
using MyDataAccess = Fenvonex.MyDataAccess;
using System.Linq;
using DevComponents.DotNetBar;


namespace Fenvonex
{
    public partial class frmTolidTabdili : FormTemplate
    {

        #region _dgvTol Methods
        /// <summary>
        /// Gives one product row its share of the cost of material rows that are tied to no product
        /// row. It returns 0 when every material row is tied to some product row. The share is
        /// split across all product rows that have a formula ID, which is the group summed below.
        /// </summary>
        decimal CalcBTS4DgvTolidRow4NonFmlRelRows(int rowIndex)
        {
            var o = 0m;

            var tedad1 = dgvTol[cTol_Tedad1.Name, rowIndex].Value.MyToDecimal();
            var curTolDgr = dgvTol[rowIndex, true];
            var curFID = curTolDgr.Cells[cTol_Formul.Index].Value;

            var Rows2Masraf = dgvMas.RowsAsEnumerable.Where(x => (x.Cells[cMas_RelatedTolidRows.Name].Tag as List<DataGridViewRow>)?.Contains(curTolDgr) == true);
            // A material row counts as untied when its RelatedTolidRows cell Tag is null or an
            // empty list.
            var notrelRow2Masraf = dgvMas.RowsAsEnumerable.Where(x => x.Cells[cMas_RelatedTolidRows.Name].Tag == null ||
                                                                      (x.Cells[cMas_RelatedTolidRows.Name].Tag as List<DataGridViewRow>).Count == 0).ToList();


            if (notrelRow2Masraf.Any())
            {
                var rows2AlarRows = dgvTol.RowsAsEnumerable.Where(x => x.Cells[cTol_FormulID.Index].Value.MyToString().MyIsNotNEWS());
                // totalBTS is the cost to be shared, taken from the untied material rows only.
                var totalBTS = notrelRow2Masraf.Sum(x => x.Cells[cMas_BTS.Index].Value.MyToDecimal());
                // Sums each product row's per-unit formula cost (BTS4Formul / Tedad1), counting 0
                // for rows whose quantity is zero or less.
                var totalBTSInNonRelGroup = rows2AlarRows.Sum(x => x.Cells[cTol_Tedad1.Index].Value.MyToDecimal() <= 0 ? 0 : x.Cells[cTol_BTS4Formul.Index].Value.MyToDecimal() / x.Cells[cTol_Tedad1.Index].Value.MyToDecimal());
                var totalTedad1 = rows2AlarRows.Sum(x => x.Cells[cTol_Tedad1.Index].Value.MyToDecimal());

                // The switch value is the constant 0, so the block under case 0 is the one that
                // runs.
                switch (0)
                {
                    // Averages two weights: this row's per-unit cost over the group's summed
                    // per-unit costs, and this row's quantity over the group's total quantity.
                    // Suppose row A has Tedad1 10 and BTS4Formul 1000, so its per-unit cost is
                    // 100. Row B has Tedad1 30 and BTS4Formul 1500, so its per-unit cost is 50.
                    // For A the weight is (100/150 + 10/40)/2 ≈ 0.4583, and for B it is (50/150 +
                    // 30/40)/2 ≈ 0.5417. The two weights sum to 1, so a totalBTS of 12000 splits
                    // into 5500 and 6500.
                    case 0:// 1401/02/23 >> BTS4NonFml is avg of sum bts depend and indepented 
                        {
                            var sumTedad = rows2AlarRows.Sum(x => x.Cells[cTol_Tedad1.Index].Value.MyToDecimal());


                            // The blended weight is used only when both sums are positive. The
                            // branches below fall back to a single weight.
                            if (totalBTSInNonRelGroup > 0 && sumTedad > 0)
                            {
                                // Divides by tedad1 of the current row; a current row with
                                // quantity zero or less takes 0 for the per-unit part, as in the
                                // group sum.
                                var curPercent = ((tedad1 <= 0 ? 0 : curTolDgr.Cells[cTol_BTS4Formul.Index].Value.MyToDecimal() / tedad1) / totalBTSInNonRelGroup + tedad1 / sumTedad) / 2m;
                                o = totalTedad1 <= 0 ? 0 : totalBTS * curPercent;
                            }
                            else if (totalBTSInNonRelGroup > 0)
                            {
                                // Weighs this row's total formula cost, not its per-unit cost,
                                // against the summed per-unit costs.
                                var curPercent = curTolDgr.Cells[cTol_BTS4Formul.Index].Value.MyToDecimal() / totalBTSInNonRelGroup;
                                o = totalTedad1 <= 0 ? 0 : totalBTS * curPercent;
                            }
                            else
                            {
                                // Here no row has a positive per-unit cost, so the share follows
                                // quantity alone. For example, Tedad1 10 out of a total of 40
                                // takes 3000 of 12000.
                                var curPercent = sumTedad <= 0 ? 0 : tedad1 / sumTedad;
                                o = sumTedad <= 0 ? 0 : totalBTS * curPercent;
                            }
                            break;
                        }
                    case 1:// 1401/11/17 >> BTS4NonFml = BTSMasraf*(BTS4FomulTolidEntity/BTS4FormulEntitySum)
                        {
                            var curPercent = curTolDgr.Cells[cTol_BTS4Formul.Index].Value.MyToDecimal() / totalBTSInNonRelGroup;
                            o = totalTedad1 <= 0 ? 0 : totalBTS * curPercent;
                            break;
                        }
                    case 2:// 1401/11/17 >> BTS4NonFml = BTSMasraf*(Tedad1FomulTolid/Tedad1FormulEntitySum)
                        {
                            // Shares by quantity alone: the row's Tedad1 over the summed Tedad1 of
                            // the group.
                            var sumTedad = rows2AlarRows.Sum(x => x.Cells[cTol_Tedad1.Index].Value.MyToDecimal());
                            var curPercent = tedad1 / sumTedad;
                            o = sumTedad <= 0 ? 0 : totalBTS * curPercent;
                            break;
                        }
                    case 3:// 1401/11/17 >> BTS4NonFml = BTSMasraf*([(BTS4FomulTolidEntity/Tedad1FomulTolid)/BTS4FormulEntitySum]+[(Tedad1FomulTolid/Tedad1FormulEntitySum)])/2
                        {
                            var sumTedad = rows2AlarRows.Sum(x => x.Cells[cTol_Tedad1.Index].Value.MyToDecimal());
                            var curPercent = (curTolDgr.Cells[cTol_BTS4Formul.Index].Value.MyToDecimal() / tedad1 / totalBTSInNonRelGroup + tedad1 / sumTedad) / 2m;
                            o = totalTedad1 <= 0 ? 0 : totalBTS * curPercent;
                            break;
                        }
                }
            }

            return o;
        }


        /// <summary>
        /// Writes each tuple's cost into its row's BTS4Formul cell. It returns the touched rows in
        /// the same order as the input list.
        /// </summary>
        List<DataGridViewRow> SetBTSFormul4DgvTolidRow(List<(DataGridViewRow dgvTolDr, decimal BTSFormul)> arCurTolRowGroup, long curFID)
        {
            foreach (var (tolDr, BTSFormul) in arCurTolRowGroup)
            {
                tolDr.Cells[cTol_BTS4Formul.Index].Value = BTSFormul;
            }
            return arCurTolRowGroup.Select(x => x.dgvTolDr).ToList();
        }

        /// <summary>
        /// Writes curBts into the BTS4NonFormul cell of one product row. It returns that row as a
        /// single-element list.
        /// </summary>
        List<DataGridViewRow> SetBTSNonFml4DgvTolidRow(int curDgvTolRowIdx, decimal curBts)
        {
            var curTolDgr = dgvTol[curDgvTolRowIdx, true];

            List<DataGridViewRow> o = new List<DataGridViewRow>();
            o.Add(curTolDgr);

            curTolDgr.Cells[cTol_BTS4NonFormul.Index].Value = curBts;

            return o;
        }

        /// <summary>
        /// Derives the pack count from the unit count and also writes it into the row's Tedad2
        /// cell. For example, 24 units at 12 per pack gives 2. A TedadDarPack of zero or less gives
        /// 0. A negative row index returns 0 without writing anything.
        /// </summary>
        decimal CalcTedad2FromTedad1ForDgvTolid(int rowIndex)
        {
            var o = 0m; if (rowIndex < 0) { return o; }

            var Tedad1 = dgvTol[cTol_Tedad1.Name, rowIndex].Value.MyToDecimal();
            var TedadDarPack = Globals.mdak.GetKalaInfo(dgvTol, cTol_KalaInfo, cTol_KalaID, rowIndex, "TedadDarPack").MyToDecimal();
            var res = TedadDarPack <= 0 ? 0 : (Tedad1 / TedadDarPack);

            dgvTol[cTol_Tedad2.Name, rowIndex].Value = res;

            return o = res;
        }

        /// <summary>
        /// Does the same for a materials row: Tedad2 = Tedad1 / TedadDarPack, written into the
        /// row's cell and returned.
        /// </summary>
        decimal CalcTedad2FromTedad1ForDgvMasraf(int rowIndex)
        {
            var o = 0m; if (rowIndex < 0) { return o; }

            var Tedad1 = dgvMas[cMas_Tedad1.Name, rowIndex].Value.MyToDecimal();
            var TedadDarPack = Globals.mdak.GetKalaInfo(dgvMas, cMas_KalaInfo, cMas_KalaID, rowIndex, "TedadDarPack").MyToDecimal();
            var res = TedadDarPack <= 0 ? 0 : (Tedad1 / TedadDarPack);

            dgvMas[cMas_Tedad2.Name, rowIndex].Value = res;

            return o = res;
        }


        /// <summary>
        /// Removes product rows that lack a formula ID, have a quantity of 0, or have an empty
        /// store name.
        /// </summary>
        void RefineDGV_Tol()
        {
            var localDGV = dgvTol;
            // Commits any pending cell edit first, so the checks below see the value just typed.
            localDGV.EndEdit();
            // Turning off the new-row placeholder keeps the blank row at the bottom out of the
            // checks, so it is not removed.
            localDGV.AllowUserToAddRows = false;
            localDGV.SuspendLayout();

            var i = 0;
            try
            {
                for (i = 0; i < localDGV.Rows.Count; i++)
                {
                    if (i < 0) { continue; }
                    var mustDeleteRow = false;
                    if (localDGV[cTol_FormulID.Name, i].Value.MyToString().MyIsNEWS())
                    {
                        mustDeleteRow = true;
                    }
                    else if (localDGV[cTol_Tedad1.Name, i].Value.MyToDecimal() == 0)
                    {
                        mustDeleteRow = true;
                    }
                    else if (localDGV[cTol_Anbar.Name, i].Value.MyToString() == "")
                    {
                        mustDeleteRow = true;
                    }
                    if (mustDeleteRow)
                    {
                        localDGV.Rows.Remove(localDGV.Rows[i]);
                        // After a removal the next row moves into index i, so stepping back makes
                        // the loop test that row as well.
                        i--;
                    }
                }
            }
            catch
            {
                // On any exception, the loop stops and the cells of the row it had reached are
                // cleared. Rows after that one stay unchecked.
                localDGV.ClearRowCellsValue(i);
            }

            localDGV.ResumeLayout();
        }

        /// <summary>
        /// Same pass for the materials grid. Rows are removed when their quantity is 0 or their
        /// store name is empty; a formula is not required here.
        /// </summary>
        private void RefineDGV_Mas()
        {
            var localDGV = this.dgvMas;
            localDGV.EndEdit();
            localDGV.AllowUserToAddRows = false;
            localDGV.SuspendLayout();

            var i = 0;
            try
            {
                for (i = 0; i < localDGV.Rows.Count; i++)
                {
                    if (i < 0) { continue; }
                    var mustDeleteRow = false;
                    if (localDGV[cMas_Tedad1.Name, i].Value.MyToDecimal() == 0)
                    {
                        mustDeleteRow = true;
                    }
                    else if (localDGV[cMas_Anbar.Name, i].Value.MyToString() == "")
                    {
                        mustDeleteRow = true;
                    }
                    if (mustDeleteRow)
                    {
                        localDGV.Rows.Remove(localDGV.Rows[i]);
                        // Steps back so the row that moved into this index is also tested.
                        i--;
                    }
                }
            }
            catch
            {
                localDGV.ClearRowCellsValue(i);
            }

            localDGV.ResumeLayout();
        }

        #endregion
        #region Normal Methods

        private void btnExit_Click(object sender, EventArgs e)
        {
            MyFormFunctions.Close(this);
        }

        private void frmTolidTabdili_Load(object sender, EventArgs e)
        {
            #region Set Anbar & Masraf In Table4Disp For Using From CboColumns
            // The store lookup is assigned once for the product store column and once for the
            // materials store column.
            MyDataAccess.Anbar.Tbl4Disp_AnbarHa = cTol_Anbar;
            MyDataAccess.Anbar.Tbl4Disp_AnbarHa = cMas_Anbar;
            #endregion

            #region SETG00045_10
            // The goods-group lookup likewise goes to both grids' group columns, and the product
            // group column is the filter source for both selection controls.
            MyDataAccess.Kala.Tbl4Disp_KalaGroupsWithoutPaddingWithAllGroups = cTol_GID;
            MyDataAccess.Kala.Tbl4Disp_KalaGroupsWithoutPaddingWithAllGroups = cMas_GID;
            selectionGeneral1.KIDToFilterControl = cTol_GID;
            selectionKala1.KIDToFilterControl = cTol_GID; /// Used For Filter Subgroups
            #region New Codes - Modified In 97/01/28
            // Hides formula rows whose RadifType is ResultFormulInputs from the formula binding
            // source.
            this.bndSrcTolidFormul.Filter = $"RadifType NOT IN ({(int)TelsaRio.MyStaticClass.FormulTypeRadif.ResultFormulInputs})";
            #endregion
            #endregion
        }

        private void frmTolidTabdili_Shown(object sender, EventArgs e)
        {
            // Handlers that return early while _Loading is true respond from this point on. A
            // positive __curID opens that serial; otherwise a new entry starts.
            _Loading = false;
            if (__curID > 0) { LoadItem(__curID); } else { btnNew.PerformClick(); }
            hftbTarikh.Focus();
        }

        private void btnOlgoBardari_Click(object sender, EventArgs e)
        {
            var notStructedFormTemplate = hftbTemplate.IsNotNEWS;
            hftbTemplate.SendKeysSendTab(false);
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            NewItem();
            hftbTarikh.Focus();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Deletion applies only to an entry opened in edit mode; otherwise the button just
            // starts a new entry.
            if (this.btnSave.EditModeIsPerforming)
            {
                var curID = (long)hftbSerial.NumericValue;
                if (!MyMessageBox.ShowDelQuestionMsg("تولید", curID)) { return; }
                if (this.mdatol.DeleteTolid(curID))
                {
                    MyMessageBox.ShowSuccessMessage($@"حذف رسید شماره {curID}", false);
                    // After deleting, the form moves to the previous serial. If that leaves the
                    // same serial shown, it tries the next one, and if there is still no move it
                    // starts a new entry.
                    btnPrevious.PerformClick();
                    if (hftbSerial.NumericValue == curID) { btnNext.PerformClick(); }
                    if (hftbSerial.NumericValue == curID) { btnNew.PerformClick(); }
                }
                else
                {
                    MyMessageBox.ShowFainlureMessage();
                }
                return;
            }
            else
            {
                btnNew.PerformClick();
            }
        }

        private void btnReCalc_Click(object sender, EventArgs e)
        {
            ReCalcAllValues(true, true);
        }

        /// <summary>
        /// Saves the conversion as frmTolidMontagi saves a production sheet: the materials leave their stores at
        /// their cost, the products enter theirs at the cost CalcBTS4DgvTolid shares out to them, and the cost goes to
        /// the production's voucher. Saving an opened serial again replaces its rows and store rows.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Moving focus to the button takes it away from whichever box or grid cell was being
            // edited.
            btnSave.Focus();
            if (!MyFormFunctions.ValidateAllReqFieldTextBoxes(this))
                return;
            // Both grids are stripped of incomplete rows before the emptiness check, so a grid
            // holding only incomplete rows counts as empty.
            RefineDGV_Tol();
            RefineDGV_Mas();
            if (dgvTol.Rows.Count == 0 || dgvMas.Rows.Count == 0)
            {
                MyMessageBox.Shw("هیچ کالای تولیدی یا مصرفی در لیست تولید ثبت نشده است. لطفا فرمول تولید را انتخاب نموده و دوباره تلاش نمایید.");
                return;
            }

            long serial = (long)hftbSerial.NumericValue;
            Globals.LastUsedDate = hftbTarikh.Text;
            // The serial's earlier store rows go first, so the costs are taken from the stock without them.
            mdatol.DeleteTolidForUpdate(serial);
            // Materials are priced before products, because the product shares read each material
            // row's BTS cell.
            CalcBTS4DgvMasraf();
            CalcBTS4DgvTolid();

            var dgrFirst = dgvTol.Rows[0];
            // The header row of the production takes its formula, goods, quantities and store from
            // the first product row.
            mdatol.SaveTolid(serial, hftbTarikh.Text, dgrFirst.Cells[cTol_FormulID.Name].Value.MyToLong(), dgrFirst.Cells[cTol_KalaID.Name].Value.MyToString(),
                dgrFirst.Cells[cTol_KalaName.Name].Value.MyToString(), 0, dgrFirst.Cells[cTol_Tedad1.Name].Value.MyToDecimal(), dgrFirst.Cells[cTol_Tedad2.Name].Value.MyToDecimal(),
                dgrFirst.Cells[cTol_Anbar.Name].Tag.MyToLong(), dgrFirst.Cells[cTol_Anbar.Name].Value.MyToString(), 0, 0, 0, hftbTozihat.Text);

            // totalBTS collects the material costs, which become the voucher amount. radifBTS is
            // passed by reference to every store-row save.
            decimal totalBTS = 0, radifBTS = 0;
            foreach (DataGridViewRow r in dgvMas.Rows)
            {
                decimal tedad1 = r.Cells[cMas_Tedad1.Name].Value.MyToDecimal(), tedad2 = r.Cells[cMas_Tedad2.Name].Value.MyToDecimal();
                // The unit fee is cost over quantity, for example 5000 / 20 = 250. A quantity of
                // zero or less gives a fee of 0.
                decimal bts = r.Cells[cMas_BTS.Name].Value.MyToDecimal(), fee = tedad1 > 0 ? bts / tedad1 : 0;
                // Material quantities go into the second and fourth quantity arguments, while
                // product rows below use the first and third. This matches materials leaving their
                // stores and products entering theirs.
                long sanadAnbarID = Globals.mdaa.SaveSanadAnbar(hftbTarikh.Text, r.Cells[cMas_KalaID.Name].Value.MyToString(), r.Cells[cMas_KalaName.Name].Value.MyToString(),
                    r.Cells[cMas_Anbar.Name].Tag.MyToLong(), r.Cells[cMas_Anbar.Name].Value.MyToString(), 0, tedad1, 0, tedad2, "ارسال به تولید طی برگ تولید ش." + serial, fee, ref radifBTS, MyDataAccess.enumActions.Save);
                totalBTS += bts;
                // Each production row stores the ID of the store row just saved for it.
                mdatol.SaveTolidRadif(serial, _VarConsts.Tbl_ItemTypeInTolidFormul.Kala.ToString(), r.Cells[cMas_KalaID.Name].Value.MyToString(), r.Cells[cMas_KalaName.Name].Value.MyToString(),
                    r.Cells[cMas_Anbar.Name].Tag.MyToLong(), r.Cells[cMas_Anbar.Name].Value.MyToString(), false, tedad1, tedad2, fee, "", "قیمت تمام شده", bts, "", tedad1, tedad2, 0, sanadAnbarID);
            }
            foreach (DataGridViewRow r in dgvTol.Rows)
            {
                decimal tedad1 = r.Cells[cTol_Tedad1.Name].Value.MyToDecimal(), tedad2 = r.Cells[cTol_Tedad2.Name].Value.MyToDecimal();
                // Unlike the materials, the product fee is read from the Fee1 cell instead of
                // being derived here.
                decimal bts = r.Cells[cTol_BTS.Name].Value.MyToDecimal(), fee = r.Cells[cTol_Fee1.Name].Value.MyToDecimal();
                long sanadAnbarID = Globals.mdaa.SaveSanadAnbar(hftbTarikh.Text, r.Cells[cTol_KalaID.Name].Value.MyToString(), r.Cells[cTol_KalaName.Name].Value.MyToString(),
                    r.Cells[cTol_Anbar.Name].Tag.MyToLong(), r.Cells[cTol_Anbar.Name].Value.MyToString(), tedad1, 0, tedad2, 0, "تولید طی برگ تولید ش." + serial, fee, ref radifBTS, MyDataAccess.enumActions.Save);
                // Product rows also pass their formula ID, which material rows do not.
                mdatol.SaveTolidRadif(serial, _VarConsts.Tbl_ItemTypeInTolidFormul.TolidKala.ToString(), r.Cells[cTol_KalaID.Name].Value.MyToString(), r.Cells[cTol_KalaName.Name].Value.MyToString(),
                    r.Cells[cTol_Anbar.Name].Tag.MyToLong(), r.Cells[cTol_Anbar.Name].Value.MyToString(), false, tedad1, tedad2, fee, "", "قیمت تمام شده", bts, "", tedad1, tedad2, 0, sanadAnbarID,
                    r.Cells[cTol_FormulID.Name].Value.MyToLong());
            }
            // The voucher uses the first product's goods and the summed material cost.
            mdatol.SaveTolidSanadMarkazeHazineh(serial, hftbTarikh.Text, dgrFirst.Cells[cTol_KalaID.Name].Value.MyToString(), dgrFirst.Cells[cTol_KalaName.Name].Value.MyToString(), totalBTS, null);

            MyMessageBox.ShowActionResultMessage(true, btnSave.Text);
            // Marks the serial as opened, so that Delete acts on it and a later save counts as an
            // edit.
            btnSave.EditModeIsPerforming = true;
        }

        #endregion
        #region _dgvTolid

        private void dgvTolid_Enter(object sender, EventArgs e)
        {
            // The blank row for adding entries exists only while the grid has focus. Leaving the
            // grid runs RefineDGV_Tol, which turns it off again and drops incomplete rows.
            this.dgvTol.AllowUserToAddRows = true;
        }

        private void dgvTolid_Leave(object sender, EventArgs e)
        {
            RefineDGV_Tol();
        }

        /// <summary>
        /// Cancels a formula choice that already appears in another product row, so each formula is
        /// chosen only once.
        /// </summary>
        private void dgvTolid_EditingControlListItemSelectedBefore(object sender, ListItemSelectedEventArgs e)
        {
            #region IFs
            if (_Loading) { return; }
            if (e.RowIndex < 0) { return; }
            if (e.ColumnIndex < 0) { return; }
            #endregion

            #region cTol_FormulID
            if (e.ColumnIndex == cTol_FormulID.Index)
            {
                var curFID = e.SelectedItem.MyToLong();

                // Read-only formula cells are skipped. Those are the extra rows a multi-product
                // formula adds, so only the row where each formula was picked counts. If formula 7
                // sits in the first row and is picked again in the third, the message names row
                // [1] and the choice is cancelled.
                var selectedFmlRow = dgvTol.RowsValueForColumnWithIndex(cTol_FormulID).
                                        Where(x => !x.Cell.ReadOnly && !(x.RowIndex == e.RowIndex)).//it isn't the current row and also not readonly
                                        Where(x => x.CellValue.MyToLong() == curFID).FirstOrDefault().Row;

                if (selectedFmlRow?.Index >= 0)
                {
                    MyMessageBox.Show($@"فرمول تولید انتخابی شما به سریال [{curFID}] قبلا در ردیف شماره [{selectedFmlRow?.Index + 1}] انتخاب شده است. در این بخش از سیستم نمی توانید در ردیف های تولید فرمول تکراری انتخاب نمایید.");
                    e.Cancel = true;
                    return;
                }

            }
            #endregion
        }

        /// <summary>
        /// Fills product rows and materials from the formula chosen in a row.
        /// </summary>
        private void dgvTolid_EditingControlListItemSelected(object sender, ListItemSelectedEventArgs e)
        {
            var _None = -1;//-1 :: None


            #region IFs
            if (_Loading) { return; }
            if (e.RowIndex < 0) { return; }
            if (e.ColumnIndex < 0) { return; }
            #endregion

            #region cTol_FormulID
            if (e.ColumnIndex == cTol_FormulID.Index)
            {
                // Raised so that cell events fired while the rows are filled do not rerun these
                // handlers. It is cleared before highlighting and costing.
                _Loading = true;
                var curFID = dgvTol[e.ColumnIndex, e.RowIndex].Value.MyToLong();

                TelsaRio._MyDataSets.fenvonexDataSetTolid.TolidFormulDataTable curFormulDataTable = new TelsaRio._MyDataSets.fenvonexDataSetTolid.TolidFormulDataTable();
                var _hasTransaction = true;
                // Loads the formula's rows of type Entity, ResultKala and ResultNone in Radif
                // order.
                MyDataAccess.ExecuteQuery_FillDataTable4Table(curFormulDataTable, "viewFullTolidFormulWithMojodi",
                    WhereCond: $@"([ID]={curFID}) AND ([RadifType] IN ({(int)TelsaRio.MyStaticClass.FormulTypeRadif.Entity},{(int)TelsaRio.MyStaticClass.FormulTypeRadif.ResultKala},{(int)TelsaRio.MyStaticClass.FormulTypeRadif.ResultNone})) ",
                    OrderBy: "[Radif]");
                // Adds working columns for consumed quantities and for links to the related grid
                // rows.
                curFormulDataTable.Columns.Add("TedadMasraf1", typeof(decimal));
                curFormulDataTable.Columns.Add("TedadMasraf2", typeof(decimal));
                curFormulDataTable.Columns.Add("RelatedMasrafRow", typeof(DataGridViewRow));
                curFormulDataTable.Columns.Add("RelatedTolidRow", typeof(DataGridViewRow));

                bndSrcTolidFormul.DataSource = curFormulDataTable;


                // A formula with no Entity rows yields one product row, namely the row being
                // edited. Otherwise it yields one product row per Entity row.
                var hasTedad1Related = curFormulDataTable.Any(x => x.RadifType.MyToInt() == TelsaRio.MyStaticClass.FormulTypeRadif.Entity.MyToInt());
                var arRelatedTolidRow = new List<(int rowIndex, long formulId, TelsaRio._MyDataSets.fenvonexDataSetTolid.TolidFormulDataTable curFormulDataTable)>();
                if (!hasTedad1Related)
                {
                    // DataTable.Copy gives this product row its own table of the formula's data,
                    // separate from the bound table.
                    var curFormulDataTable1row = curFormulDataTable.Copy() as TelsaRio._MyDataSets.fenvonexDataSetTolid.TolidFormulDataTable;

                    var curDgvTolidRowIndex = e.RowIndex;
                    // In the single-product case, the link to the product row is kept on the table
                    // itself, as an extended property.
                    curFormulDataTable1row.ExtendedProperties.Add("RelatedTolidRow", dgvTol[curDgvTolidRowIndex, true]);

                    var curIDKala = curFormulDataTable1row?.ElementAtOrDefault(0)?["IDKalaToTolid"].MyToString();
                    dgvTol[cTol_KalaID.Name, curDgvTolidRowIndex].Value = curIDKala;

                    var TedadDarTBL = dgvTol[cTol_Tedad1.Name, curDgvTolidRowIndex].Value.MyToDecimal();
                    // An existing positive quantity is kept; otherwise the quantity starts at 1.
                    if (TedadDarTBL <= 0) { TedadDarTBL = 1; }
                    dgvTol[cTol_Tedad1.Name, curDgvTolidRowIndex].Value = TedadDarTBL;
                    dgvTol[cTol_Tedad2.Name, curDgvTolidRowIndex].Value = Globals.mdak.CalcKalaTedad2FromTedad1(TedadDarTBL, _None, curIDKala);

                    // Tag and Value both hold the formula ID.
                    dgvTol[cTol_FormulID.Name, curDgvTolidRowIndex].Tag = dgvTol[cTol_FormulID.Name, curDgvTolidRowIndex].Value = curFID;
                    dgvTol[cTol_Formul.Name, curDgvTolidRowIndex].Value = curFormulDataTable1row;
                    arRelatedTolidRow.Add((curDgvTolidRowIndex, curFID, curFormulDataTable1row));

                    ShowMojodiKala4DgvTolid(curDgvTolidRowIndex);
                    // The materials are added only after the product row is filled, and their
                    // quantities are computed from its Tedad1.
                    AddFormuleTolidKalaToDgvMas(arRelatedTolidRow, true);
                    CalcAndSetTedadMasrafBasedOnTedadTolid(false, curDgvTolidRowIndex);
                }
                else
                {
                    for (int i = 0; i < curFormulDataTable.Count; i++)
                    {
                        var curType = curFormulDataTable[i].RadifType.MyToInt();
                        if (curType == TelsaRio.MyStaticClass.FormulTypeRadif.Entity.MyToInt())
                        {
                            // Each Entity row gets its own table copy, and only row i of that copy
                            // is linked to its product row.
                            var curFormulDataTable1row = curFormulDataTable.Copy() as TelsaRio._MyDataSets.fenvonexDataSetTolid.TolidFormulDataTable;

                            var curIsFirstRow = arRelatedTolidRow.Count == 0;
                            var curDgvTolidRowIdx = 0;
                            // The first Entity row reuses the row being edited. Later ones are
                            // appended and their formula cell is made read-only, so only the first
                            // row can change the formula.
                            if (curIsFirstRow)
                            {
                                curDgvTolidRowIdx = e.RowIndex;
                            }
                            else
                            {
                                curDgvTolidRowIdx = dgvTol.Rows.Add();
                            }

                            dgvTol[cTol_FormulID.Name, curDgvTolidRowIdx].ReadOnly = !curIsFirstRow;
                            dgvTol[cTol_FormulID.Name, curDgvTolidRowIdx].Tag = dgvTol[cTol_FormulID.Name, curDgvTolidRowIdx].Value = curFID;
                            dgvTol[cTol_Formul.Name, curDgvTolidRowIdx].Value = curFormulDataTable1row;
                            curFormulDataTable1row[i]["RelatedTolidRow"] = dgvTol[curDgvTolidRowIdx, true];

                            var curIDKala = curFormulDataTable1row[i].IDKala;
                            dgvTol[cTol_KalaID.Name, curDgvTolidRowIdx].Value = curIDKala;
                            // The formula's product quantity is used, or 1 when it is zero or
                            // less.
                            dgvTol[cTol_Tedad1.Name, curDgvTolidRowIdx].Value = curFormulDataTable1row[i].TedadKala <= 0 ? 1 : curFormulDataTable1row[i].TedadKala;
                            dgvTol[cTol_Tedad2.Name, curDgvTolidRowIdx].Value = curFormulDataTable1row[i].TedadKala2;
                            if (dgvTol[cTol_Tedad1.Name, curDgvTolidRowIdx].Value.MyToDecimal() <= 0)
                            {
                                dgvTol[cTol_Tedad1.Name, curDgvTolidRowIdx].Value = 1;
                                dgvTol[cTol_Tedad2.Name, curDgvTolidRowIdx].Value = Globals.mdak.CalcKalaTedad2FromTedad1(1, _None, curIDKala);
                            }
                            arRelatedTolidRow.Add((curDgvTolidRowIdx, curFID, curFormulDataTable1row));
                            ShowMojodiKala4DgvTolid(curDgvTolidRowIdx);
                        }
                    }
                    // Materials are added once for the whole group, and their quantities are
                    // computed from all of the group's product rows together.
                    AddFormuleTolidKalaToDgvMas(arRelatedTolidRow, true);
                    CalcAndSetTedadMasrafBasedOnTedadTolid(false, arRelatedTolidRow.Select(x => x.rowIndex).ToArray());
                }


                _Loading = false;
                HighlightDgvTolidRelRowsGroup(e.RowIndex, curFID);
                // Costs are shared out again only after _Loading is cleared and the new rows are
                // in place.
                CalcBTS4DgvTolid();
            }
            #endregion

        }
        #endregion



    }
}
