/*
 * Records a batch ("montage") production on a form with two grids: product rows in dgvTol and
 * material rows in dgvMas. Choosing a formula in a product row loads its rows into a DataTable and
 * adds one product row per product line of the formula. Each formula row is linked to its grid row
 * through a "RelatedDgvRow" column, so later quantity and unit calculations can find it again. The
 * _Loading flag is raised during that fill so that cell-change handlers skip their recalculations
 * until the rows are complete. Saving recalculates costs, then writes a header, one store document
 * and one row per material and per product, and a cost-centre voucher.
 */
using DevComponents.DotNetBar;
using FenvonexClasses;
using Fenvonex;
using FenvonexMCI;
using TelsaRio._MyDataSets;
using TelsaRio._MyDataSets.fenvonexDataSetTolidTableAdapters;
using FenvonexUserControls;
using MyLibrary;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    public partial class frmTolidMontagiTajmiei : FormTemplate
    {
        #region Methods

        /// <summary>
        /// Writes each row's cost into the formula-based cost column, then returns the same rows in
        /// the same order without their costs.
        /// </summary>
        List<DataGridViewRow> _OBS_SetBTSFormul4DgvTolidRow(List<(DataGridViewRow dgvTolRow, decimal curBts)> arCurTolRowGroup, long curFID)
        {
            foreach (var tolRowBts in arCurTolRowGroup)
            {
                var tolDr = tolRowBts.dgvTolRow;
                decimal curBts = tolRowBts.curBts;
                tolDr.Cells[cTol_BTS4Formul.Index].Value = curBts;
            }
            return arCurTolRowGroup.Select(x => x.dgvTolRow).ToList();
        }

        /// <summary>
        /// Sets the non-formula cost on a single product row and returns it as a one-item list,
        /// matching the list shape of the formula variant.
        /// </summary>
        List<DataGridViewRow> _OBS_SetBTSNonFml4DgvTolidRow(int curDgvTolRowIdx, decimal curBts)
        {
            DataGridViewRow dgvTolRow = dgvTol[curDgvTolRowIdx, true];
            List<DataGridViewRow> arDgvRowsToTolid = new List<DataGridViewRow>() { dgvTolRow };
            dgvTolRow.Cells[cTol_BTS4NonFormul.Index].Value = curBts;
            return arDgvRowsToTolid;
        }

        /// <summary>
        /// The two flags act independently, but when both are set the consumed quantities are
        /// recalculated first and the product costs second.
        /// </summary>
        private void ReCalcAllValues(bool DoReCalcAndSetTedadMasrafBasedOnTedadTolid, bool DoReCalcBTS4DgvTolid)
        {
            if (DoReCalcAndSetTedadMasrafBasedOnTedadTolid)
            {
                CalcAndSetTedadMasrafBasedOnTedadTolid(false);
            }
            if (DoReCalcBTS4DgvTolid)
            {
                CalcBTS4DgvTolid();
            }
        }

        /// <summary>
        /// Derives the second-unit quantity from the first for a product row, writes it into the
        /// Tedad2 cell and also returns it; a negative row index returns 0 and writes nothing.
        /// </summary>
        private decimal CalcTedad2FromTedad1ForDgvTolid(int rowIndex)
        {
            decimal vR = default;
            if (rowIndex < 0)
            {
                return vR;
            }

            DataGridViewRow curDgrTol = dgvTol[rowIndex, true];
            decimal curTedad1 = MyExtensionMethods.MyToDecimal(curDgrTol.Cells[cTol_Tedad1.Name].Value);
            fenvonexDataSetTolid.TolidFormulDataTable curTolDt = (curDgrTol.Cells[cTol_Formul.Name].Value as fenvonexDataSetTolid.TolidFormulDataTable);
            // The cast to object makes this a reference comparison, so only the formula row linked
            // to this exact grid row matches.
            fenvonexDataSetTolid.TolidFormulRow curTol4FmlRow = curTolDt?.FirstOrDefault(x => x["RelatedDgvRow"] == (object)curDgrTol);
            // The formula's own ratio is used when both of its quantities are positive. For
            // example, TedadKala 12 and TedadKala2 2 give a ratio of 6. Otherwise the ratio falls
            // back to the item's TedadDarPack value.
            decimal curVahedRatio = curTol4FmlRow is not null && curTol4FmlRow.TedadKala > 0 && curTol4FmlRow.TedadKala2 > 0 ? curTol4FmlRow.TedadKala / curTol4FmlRow.TedadKala2 : MyExtensionMethods.MyToDecimal(Globals.mdak.GetKalaInfo(dgvTol, cTol_KalaInfo, cTol_KalaID, rowIndex, "TedadDarPack"));
            // A ratio of zero or less gives 0 instead of dividing. With ratio 6 and Tedad1 30,
            // Tedad2 becomes 5.
            decimal curTedad2D = curVahedRatio <= 0 ? 0 : curTedad1 / curVahedRatio;
            dgvTol[cTol_Tedad2.Name, rowIndex].Value = curTedad2D;
            vR = curTedad2D;
            return vR;
        }

        /// <summary>
        /// Material-row counterpart of CalcTedad2FromTedad1ForDgvTolid. Here the formula tables
        /// come from the row's RelTolFmls cell Tag instead of the row's own cell.
        /// </summary>
        private decimal CalcTedad2FromTedad1ForDgvMasraf(int rowIndex)
        {
            decimal vR = default;
            if (rowIndex < 0)
            {
                return vR;
            }

            DataGridViewRow curDgrMas = dgvMas[rowIndex, true];
            decimal curTedad1 = MyExtensionMethods.MyToDecimal(dgvMas[cMas_Tedad1.Name, rowIndex].Value);
            List<fenvonexDataSetTolid.TolidFormulDataTable> curPrntTolDtList = curDgrMas.Cells[cMas_RelTolFmls.Name].Tag as List<fenvonexDataSetTolid.TolidFormulDataTable>;
            // The formula ratio is looked up only when exactly one parent formula table is
            // attached. With none, or with several, the item's TedadDarPack value is used instead.
            fenvonexDataSetTolid.TolidFormulRow curMasRow = curPrntTolDtList?.Count == 1 ? curPrntTolDtList.First()?.FirstOrDefault(x => x["RelatedDgvRow"] == (object)curDgrMas) : null;
            decimal curVahedRatio = curMasRow is not null && curMasRow.TedadKala > 0 && curMasRow.TedadKala2 > 0 ? curMasRow.TedadKala / curMasRow.TedadKala2 : MyExtensionMethods.MyToDecimal(Globals.mdak.GetKalaInfo(dgvMas, cMas_KalaInfo, cMas_KalaID, rowIndex, "TedadDarPack"));
            decimal curTedad2D = curVahedRatio <= 0 ? 0 : curTedad1 / curVahedRatio;
            dgvMas[cMas_Tedad2.Name, rowIndex].Value = curTedad2D;
            vR = curTedad2D;
            return vR;
        }

        /// <summary>
        /// Shows the stock of a material row's item in its selected store, both as one composed
        /// text and as the two unit quantities. It then colours the two quantity cells from
        /// ControlMojodiKala, which is given the row's consumed quantity.
        /// </summary>
        private void ShowMojodiKala4DgvMasraf(int rowIndex)
        {
            if (rowIndex < 0)
            {
                return;
            }

            string curKalaID = MyExtensionMethods.MyToString(dgvMas[cMas_KalaID.Name, rowIndex].Value);
            // The store's ID is kept in the Anbar cell's Tag, while the cell's Value holds the
            // store's display name.
            Int64 curAnbarID = MyExtensionMethods.MyToLong(dgvMas[cMas_Anbar.Name, rowIndex].Tag);
            Globals.mdaa.GetKalaMojodi1And2(curKalaID, curAnbarID, out string curVahed1, out decimal curMojodi1, out string curVahed2, out decimal curMojodi2);
            dgvMas[cMas_Mojodi1And2.Name, rowIndex].Value = Globals.mdaa.GetKalaMojodi1And2ComposeString(curMojodi1, curVahed1, curMojodi2, curVahed2, "/");
            dgvMas[cMas_Mojodi1.Name, rowIndex].Value = curMojodi1;
            dgvMas[cMas_Mojodi2.Name, rowIndex].Value = curMojodi2;
            decimal curMasTedadMasraf = MyExtensionMethods.MyToDecimal(dgvMas[cMas_Tedad1.Name, rowIndex].Value);
            var curControlAnbarKalaMojodiNotEnough = Globals.mdaa.ControlMojodiKala(rowIndex, curKalaID, curAnbarID, curMasTedadMasraf);
            dgvMas[cMas_Mojodi1, rowIndex].Style.ForeColor = dgvMas[cMas_Mojodi2, rowIndex].Style.ForeColor = (curControlAnbarKalaMojodiNotEnough) ? this.Color4NormalCellTxt : this.Color4DgvMojodiNotEnoughRows;
        }

        /// <summary>
        /// Product-row counterpart of ShowMojodiKala4DgvMasraf. Here the colour depends only on
        /// whether the first-unit stock is above zero, not on any requested quantity.
        /// </summary>
        private void ShowMojodiKala4DgvTolid(int rowIndex)
        {
            if (rowIndex < 0)
            {
                return;
            }

            string curKalaID = MyExtensionMethods.MyToString(dgvTol[cTol_KalaID.Name, rowIndex].Value);
            Int64 curAnbarID = MyExtensionMethods.MyToLong(dgvTol[cTol_Anbar.Name, rowIndex].Tag);
            Globals.mdaa.GetKalaMojodi1And2(curKalaID, curAnbarID, out string curVahed1, out decimal curMojodi1, out string curVahed2, out decimal curMojodi2);
            dgvTol[cTol_Mojodi1And2.Name, rowIndex].Value = Globals.mdaa.GetKalaMojodi1And2ComposeString(curMojodi1, curVahed1, curMojodi2, curVahed2, "/");
            dgvTol[cTol_Mojodi1.Name, rowIndex].Value = curMojodi1;
            dgvTol[cTol_Mojodi2.Name, rowIndex].Value = curMojodi2;
            bool _TolAndMasMojodiNotMande = curMojodi1 > 0;
            dgvTol[cTol_Mojodi1, rowIndex].Style.ForeColor = dgvTol[cTol_Mojodi2, rowIndex].Style.ForeColor = (_TolAndMasMojodiNotMande) ? this.Color4NormalCellTxt : this.Color4DgvMojodiNotEnoughRows;
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            MyFormFunctions.Close(this);
        }

        /// <summary>
        /// Binds the store and item-group lookup columns of both grids and points the selection
        /// controls at the product group column. The formula binding source is filtered so that
        /// rows of the VaroodMasrafiMa_TalaeForSaleKolAnbar type are never shown.
        /// </summary>
        private void frmTolidMontagiTajmiei_Load(object sender, EventArgs e)
        {
            MyDataAccess.Anbar.Tbl4Disp_AnbarHa = cTol_Anbar;
            MyDataAccess.Anbar.Tbl4Disp_AnbarHa = cMas_Anbar;
            MyDataAccess.Kala.Tbl4Disp_KalaGroupsWithoutPaddingWithAllGroups = cTol_GID;
            MyDataAccess.Kala.Tbl4Disp_KalaGroupsWithoutPaddingWithAllGroups = cMas_GID;
            this.selectionGeneral1.KIDToFilterControl = cTol_GID;
            this.selectionKala1.KIDToFilterControl = cTol_GID;
            bndSrcTolidFormul.Filter = $"RadifType NOT IN ({(int)MyDataAccess.Tolid.enTolidRadifTypes.VaroodMasrafiMa_TalaeForSaleKolAnbar})";
        }

        private void frmTolidMontagiTajmiei_Shown(object sender, EventArgs e)
        {
            // _Loading is cleared before loading or creating a record, so the handlers run
            // normally from this point on. A positive ID opens that record; otherwise the New
            // button's handler starts a blank one.
            _Loading = false;
            if (__curID > 0)
            {
                LoadItem(__curID);
            }
            else
            {
                btnNew.PerformClick();
            }
            hftbTarikh.Focus();
        }
        #endregion Methods

        #region Events

        private void btnOlgoBardari_Click(object sender, EventArgs e)
        {
            _ = hftbTemplate.IsNotNEWS;
            hftbTemplate.SendKeysSendTab(false);
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            NewItem();
            hftbTarikh.Focus();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Saves the batch production as frmTolidMontagi saves a production sheet: the materials leave their stores
        /// at their cost, the products enter theirs at the cost CalcBTS4DgvTolid shares out to them, and the cost goes
        /// to the production's voucher. Saving an opened serial again replaces its rows and store rows.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Moving focus onto the button takes it off the grids, so any pending cell edit ends
            // before values are read and dgvTolid_Leave gets its chance to refine the product
            // rows.
            btnSave.Focus();
            if (!MyFormFunctions.ValidateAllReqFieldTextBoxes(this))
                return;
            RefineDGV_Tol();
            RefineDGV_Mas();
            // Both grids must keep at least one row after refining; otherwise a message is shown
            // and nothing is written.
            if (dgvTol.Rows.Count == 0 || dgvMas.Rows.Count == 0)
            {
                MyMessageBox.Shw("هیچ کالای تولیدی یا مصرفی در لیست تولید ثبت نشده است. لطفا فرمول تولید را انتخاب نموده و دوباره تلاش نمایید.");
                return;
            }

            long serial = (long)hftbSerial.NumericValue;
            Globals.LastUsedDate = hftbTarikh.Text;
            // The serial's earlier store rows go first, so the costs are taken from the stock without them.
            mdatol.DeleteTolidForUpdate(serial);
            CalcBTS4DgvMasraf();
            CalcBTS4DgvTolid();

            // The header record takes its formula, item, quantities and store from the first
            // product row only.
            var dgrFirst = dgvTol.Rows[0];
            mdatol.SaveTolid(serial, hftbTarikh.Text, dgrFirst.Cells[cTol_FormulID.Name].Value.MyToLong(), dgrFirst.Cells[cTol_KalaID.Name].Value.MyToString(),
                dgrFirst.Cells[cTol_KalaName.Name].Value.MyToString(), 0, dgrFirst.Cells[cTol_Tedad1.Name].Value.MyToDecimal(), dgrFirst.Cells[cTol_Tedad2.Name].Value.MyToDecimal(),
                dgrFirst.Cells[cTol_Anbar.Name].Tag.MyToLong(), dgrFirst.Cells[cTol_Anbar.Name].Value.MyToString(), 0, 0, 0, hftbTozihat.Text);

            // radifBTS is passed by reference to every SaveSanadAnbar call in both loops, so
            // whatever that method leaves in it carries into the next call. totalBTS sums only the
            // material costs.
            decimal totalBTS = 0, radifBTS = 0;
            foreach (DataGridViewRow r in dgvMas.Rows)
            {
                decimal tedad1 = r.Cells[cMas_Tedad1.Name].Value.MyToDecimal(), tedad2 = r.Cells[cMas_Tedad2.Name].Value.MyToDecimal();
                // The unit fee is derived from the row cost. For example, a cost of 1000 with
                // Tedad1 4 gives 250. A zero quantity gives a fee of 0 instead of a division.
                decimal bts = r.Cells[cMas_BTS.Name].Value.MyToDecimal(), fee = tedad1 > 0 ? bts / tedad1 : 0;
                // Material quantities go in the second and fourth quantity arguments. These are
                // the opposite slots from the ones the product loop below uses.
                long sanadAnbarID = Globals.mdaa.SaveSanadAnbar(hftbTarikh.Text, r.Cells[cMas_KalaID.Name].Value.MyToString(), r.Cells[cMas_KalaName.Name].Value.MyToString(),
                    r.Cells[cMas_Anbar.Name].Tag.MyToLong(), r.Cells[cMas_Anbar.Name].Value.MyToString(), 0, tedad1, 0, tedad2, "ارسال به تولید طی برگ تولید ش." + serial, fee, ref radifBTS, MyDataAccess.enumActions.Save);
                totalBTS += bts;
                // Material rows are saved with radif type "0" and keep the returned store document
                // ID, which links each row to its store entry.
                mdatol.SaveTolidRadif(serial, "0", r.Cells[cMas_KalaID.Name].Value.MyToString(), r.Cells[cMas_KalaName.Name].Value.MyToString(), r.Cells[cMas_Anbar.Name].Tag.MyToLong(),
                    r.Cells[cMas_Anbar.Name].Value.MyToString(), false, tedad1, tedad2, fee, "", "قیمت تمام شده", bts, "", tedad1, tedad2, 0, sanadAnbarID);
            }
            foreach (DataGridViewRow r in dgvTol.Rows)
            {
                decimal tedad1 = r.Cells[cTol_Tedad1.Name].Value.MyToDecimal(), tedad2 = r.Cells[cTol_Tedad2.Name].Value.MyToDecimal();
                // Unlike materials, a product's fee is read directly from its Fee1 cell rather
                // than derived from its cost.
                decimal bts = r.Cells[cTol_BTS.Name].Value.MyToDecimal(), fee = r.Cells[cTol_Fee1.Name].Value.MyToDecimal();
                long sanadAnbarID = Globals.mdaa.SaveSanadAnbar(hftbTarikh.Text, r.Cells[cTol_KalaID.Name].Value.MyToString(), r.Cells[cTol_KalaName.Name].Value.MyToString(),
                    r.Cells[cTol_Anbar.Name].Tag.MyToLong(), r.Cells[cTol_Anbar.Name].Value.MyToString(), tedad1, 0, tedad2, 0, "تولید طی برگ تولید ش." + serial, fee, ref radifBTS, MyDataAccess.enumActions.Save);
                // Product rows are saved as MahsooleBadiParkhashForFormul and also carry their own
                // formula ID.
                mdatol.SaveTolidRadif(serial, ((int)MyDataAccess.Tolid.enTolidRadifTypes.MahsooleBadiParkhashForFormul).ToString(), r.Cells[cTol_KalaID.Name].Value.MyToString(),
                    r.Cells[cTol_KalaName.Name].Value.MyToString(), r.Cells[cTol_Anbar.Name].Tag.MyToLong(), r.Cells[cTol_Anbar.Name].Value.MyToString(), false, tedad1, tedad2, fee, "",
                    "قیمت تمام شده", bts, "", tedad1, tedad2, 0, sanadAnbarID, r.Cells[cTol_FormulID.Name].Value.MyToLong());
            }
            // The voucher is recorded under the first product row's item, with the summed material
            // cost as its amount.
            mdatol.SaveTolidSanadMarkazeHazineh(serial, hftbTarikh.Text, dgrFirst.Cells[cTol_KalaID.Name].Value.MyToString(), dgrFirst.Cells[cTol_KalaName.Name].Value.MyToString(), totalBTS, null);

            MyMessageBox.ShowActionResultMessage(true, btnSave.Text);
            // After a successful save the button is put into edit mode, so the same serial is
            // handled as an existing record.
            btnSave.EditModeIsPerforming = true;
        }

        private void btnReCalc_Click(object sender, EventArgs e)
        {
            ReCalcAllValues(true, true);
        }

        /// <summary>
        /// While the box is checked, the formula view shows the combined formula, or nothing when
        /// no product row is selected. Unchecking re-raises the current-row event so its handler
        /// rebuilds the view for the selected row.
        /// </summary>
        private void chShowTotalFormul_CheckedChanged(object sender, EventArgs e)
        {
            if (_Loading)
            {
                return;
            }
            if (chShowTotalFormul.Checked)
            {
                bndSrcTolidFormul.DataSource = dgvTol.CurrentRow == null ? null : GetTotalFormuleTolid4Display(true);
            }
            else
            {
                dgvTol.RaiseCurrentRowChanged();
            }
        }

        private void dgvTolid_Enter(object sender, EventArgs e)
        {
            dgvTol.AllowUserToAddRows = true;
        }

        private void dgvTolid_Leave(object sender, EventArgs e)
        {
            RefineDGV_Tol();
        }

        /// <summary>
        /// Runs before a list choice is applied. It rejects a formula that another editable product
        /// row already uses, by setting Cancel.
        /// </summary>
        private void dgvTolid_EditingControlListItemSelectedBefore(object sender, ListItemSelectedEventArgs e)
        {
            if (_Loading)
            {
                return;
            }
            if (e.RowIndex < 0)
            {
                return;
            }
            if (e.ColumnIndex < 0)
            {
                return;
            }

            if (e.ColumnIndex == cTol_FormulID.Index)
            {
                var curFID = MyExtensionMethods.MyToLong(e.SelectedItem);
                // Read-only formula cells are skipped because they belong to extra product rows
                // added for an earlier formula choice, not to rows the user picked. The row being
                // edited is skipped as well. When no row matches, no index is produced and the
                // check below passes.
                var curExistDgvRowIdx = dgvTol.RowsValueForColumnWithIndex(cTol_FormulID)?.Where(x => !x.Cell.ReadOnly && x.RowIndex != e.RowIndex)?.FirstOrDefault(x => MyExtensionMethods.MyToLong(x.CellValue) == curFID).Row?.Index;
                if (curExistDgvRowIdx >= 0)
                {
                    // The row number shown in the message is the zero-based index plus one.
                    MyMessageBox.Show($"فرمول تولید انتخابی شما به سریال [{curFID}] قبلا در ردیف شماره [{curExistDgvRowIdx + 1}] انتخاب شده است. در این بخش از سیستم نمی توانید در ردیف های تولید فرمول تکراری انتخاب نمایید.");
                    e.Cancel = true;
                    return;
                }
            }
        }

        /// <summary>
        /// Applies a chosen formula. It fetches the formula's product, to-be-produced and packaging
        /// rows ordered by Radif, and makes sure there is at least one product row. It then fills
        /// one product grid row per product line, adds the materials, gives each product row its
        /// own copy of the table and recalculates quantities and costs.
        /// </summary>
        private void dgvTolid_EditingControlListItemSelected(object sender, ListItemSelectedEventArgs e)
        {
            int DefaulSez = -1;
            if (_Loading)
            {
                return;
            }
            if (e.RowIndex < 0)
            {
                return;
            }
            if (e.ColumnIndex < 0)
            {
                return;
            }

            if (e.ColumnIndex == cTol_FormulID.Index)
            {
                // Raising _Loading keeps the cell-change handlers from recalculating while many
                // cells are written below. It is cleared near the end of this block.
                _Loading = true;
                var curFmlID = MyExtensionMethods.MyToLong(dgvTol[e.ColumnIndex, e.RowIndex].Value);
                var curFmlDt = new fenvonexDataSetTolid.TolidFormulDataTable();
                MyDataAccess.ExecuteQuery_FillDataTable4Table(curFmlDt, "viewFullTolidFormulWithMojodi", $"([ID]={curFmlID}) AND ([RadifType] IN ({(int)MyDataAccess.Tolid.enTolidRadifTypes.MahsooleBadiParkhashForFormul},{(int)MyDataAccess.Tolid.enTolidRadifTypes.MahsooleFormuleKeKhatTolidKhahadShod},{(int)MyDataAccess.Tolid.enTolidRadifTypes.MavadAvaliyehBadhiForFormulPackaging})) ", "*", "[Radif]");
                // When the formula has no product line, one is built and inserted at position 0.
                // It copies every column from the first fetched row, so the query must return at
                // least one row here. It is then given the formula's target item, a quantity of 1
                // and the production store.
                if (!curFmlDt.Any(x => MyExtensionMethods.MyToInt(x.RadifType) == (int)MyDataAccess.Tolid.enTolidRadifTypes.MahsooleBadiParkhashForFormul))
                {
                    var curDr = curFmlDt.NewTolidFormulRow();
                    curFmlDt.Columns.Cast<DataColumn>().ToList().ForEach(x => { curDr[x] = curFmlDt[0][x]; });
                    curDr.Radif = 0;
                    curDr.RadifType = ((int)MyDataAccess.Tolid.enTolidRadifTypes.MahsooleBadiParkhashForFormul).ToString();
                    curDr.RadifTypeID = MyDataAccess.Tolid.enTolidRadifTypes.MahsooleBadiParkhashForFormul.ToString();
                    curDr.RadifTypeName = mdatol.TranslateTolidRadifType(MyDataAccess.Tolid.enTolidRadifTypes.MahsooleBadiParkhashForFormul);
                    curDr.IDKala = curFmlDt[0].IDKalaToTolid;
                    curDr.NameKala = curFmlDt[0].NameKalaToTolid;
                    curDr.TedadKala = 1;
                    curDr.TedadKala2 = Globals.mdak.CalcKalaTedad2FromTedad1(1, null, curDr.IDKala, true, (int)MyDataAccess.Tolid.enTolidRadifTypes.MavadAvaliyehBadhiForFormulPackaging);
                    curDr.MasKalaVahed1 = Globals.mdak.GetKalaVahed1(curDr.IDKala, true);
                    curDr.MasKalaVahed2 = Globals.mdak.GetKalaVahed2(curDr.IDKala, true);
                    curDr.AnbarID = curDr.TolidAnbarID;
                    curDr.AnbarName = curDr.TolidAnbarName;
                    curDr[cFrm_Mojodi.DataPropertyName] = Globals.mdaa.GetKalaMojodi1And2(curDr.IDKala, curDr.AnbarID, "/");
                    curDr.TozihateRadif = "ردیف محصول خودکار";
                    curFmlDt.Rows.InsertAt(curDr, 0);
                }

                // These columns are added after the fill, so they start empty on every row.
                // RelatedDgvRow is the link that the Tedad2 calculations search by reference.
                curFmlDt.Columns.Add("FmlResTedad1", typeof(decimal));
                curFmlDt.Columns.Add("FmlResTedad2", typeof(decimal));
                curFmlDt.Columns.Add("RelatedDgvRow", typeof(DataGridViewRow));
                bndSrcTolidFormul.DataSource = curFmlDt;
                var curTolDgvRowList = new List<(int curRowIdx, long fmlID, fenvonexDataSetTolid.TolidFormulDataTable curRadifMahsoolBadiDt)>();
                for (int i = 0; i < curFmlDt.Count; i++)
                {
                    if (MyExtensionMethods.MyToInt(curFmlDt[i].RadifType) != (int)MyDataAccess.Tolid.enTolidRadifTypes.MahsooleBadiParkhashForFormul)
                    {
                        continue;
                    }

                    // The first product line reuses the row the user edited. Every further product
                    // line gets a newly added grid row.
                    int CurRowIdx = curTolDgvRowList.Count == 0 ? e.RowIndex : dgvTol.Rows.Add();
                    // Only the user's own row keeps an editable formula cell. The added rows are
                    // locked, and the duplicate-formula check relies on that lock.
                    dgvTol[cTol_FormulID.Name, CurRowIdx].ReadOnly = !(curTolDgvRowList.Count == 0);
                    curFmlDt[i]["RelatedDgvRow"] = dgvTol[CurRowIdx, true];
                    dgvTol[cTol_FormulID.Name, CurRowIdx].Tag = dgvTol[cTol_FormulID.Name, CurRowIdx].Value = curFmlID;
                    dgvTol[cTol_Formul.Name, CurRowIdx].Value = curFmlDt;
                    string curKalaID = curFmlDt[i].IDKala;
                    dgvTol[cTol_KalaID.Name, CurRowIdx].Value = curKalaID;
                    // A formula quantity of zero or less is replaced by 1.
                    dgvTol[cTol_Tedad1.Name, CurRowIdx].Value = curFmlDt[i].TedadKala <= 0 ? 1 : curFmlDt[i].TedadKala;
                    dgvTol[cTol_Tedad2.Name, CurRowIdx].Value = curFmlDt[i].TedadKala2;
                    if (MyExtensionMethods.MyToDecimal(dgvTol[cTol_Tedad1.Name, CurRowIdx].Value) <= 0)
                    {
                        dgvTol[cTol_Tedad1.Name, CurRowIdx].Value = 1;
                        dgvTol[cTol_Tedad2.Name, CurRowIdx].Value = Globals.mdak.CalcKalaTedad2FromTedad1(1, DefaulSez, curKalaID, true, (int)MyDataAccess.Tolid.enTolidRadifTypes.MavadAvaliyehBadhiForFormulPackaging);
                    }
                    curTolDgvRowList.Add((CurRowIdx, curFmlID, curFmlDt));
                    ShowMojodiKala4DgvTolid(CurRowIdx);
                }
                // This runs while every product row still points at the shared formula table,
                // before each row receives its own copy below.
                AddFormuleTolidKalaToDgvMas(curTolDgvRowList, curFmlDt, true);

                // Each product row gets a separate copy of the table. The RelatedDgvRow links are
                // set again on every copy so that each one points at the same grid rows as the
                // original.
                curTolDgvRowList.ForEach(curItm =>
                {
                    var CurTolDt = (curFmlDt.Copy() as fenvonexDataSetTolid.TolidFormulDataTable);
                    for (int i = 0; i < CurTolDt.Count; i++)
                    {
                        CurTolDt[i]["RelatedDgvRow"] = curFmlDt[i]["RelatedDgvRow"];
                    }
                    dgvTol[cTol_Formul, curItm.curRowIdx].Value = CurTolDt;
                });
                // Consumed quantities are recalculated only for the product rows created by this
                // formula.
                CalcAndSetTedadMasrafBasedOnTedadTolid(false, true, curTolDgvRowList.Select(x => x.curRowIdx).ToArray());
                // _Loading is cleared before the group is highlighted and product costs are
                // calculated, so that the later edits are handled normally.
                _Loading = false; HighlightDgvTolRelRowsGroup(e.RowIndex, curFmlID); CalcBTS4DgvTolid();
            }
        }

        /// <summary>
        /// Keeps product-row values in step with edits. An item change reloads the item's info,
        /// name and units. A quantity or fee change updates the line amount, the stock display,
        /// Tedad2 and the consumed quantities. Only the item refresh also runs while loading.
        /// </summary>
        private void dgvTolid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
            {
                return;
            }
            if (e.ColumnIndex < 0)
            {
                return;
            }

            if (e.ColumnIndex == cTol_KalaID.Index)
            {
                string curKalaID = MyExtensionMethods.MyToString(dgvTol[e.ColumnIndex, e.RowIndex].Value);
                DataRow curKalaRow = Globals.mdak.GetKalaInfoAsDataRow(curKalaID);
                dgvTol[cTol_KalaInfo.Name, e.RowIndex].Value = curKalaRow;
                dgvTol[cTol_KalaName.Name, e.RowIndex].Value = Globals.mdak.GetKalaInfo(dgvTol, cTol_KalaInfo, cTol_KalaID, e.RowIndex, "Name");
                dgvTol[cTol_Vahed1.Name, e.RowIndex].Value = Globals.mdak.GetKalaInfo(dgvTol, cTol_KalaInfo, cTol_KalaID, e.RowIndex, "Vahed");
                dgvTol[cTol_Vahed2.Name, e.RowIndex].Value = Globals.mdak.GetKalaInfo(dgvTol, cTol_KalaInfo, cTol_KalaID, e.RowIndex, "Vahed2");
            }

            if (!_Loading && new int[] { cTol_Tedad1.Index, cTol_Fee1.Index }.Contains(e.ColumnIndex))
            {
                decimal curTedad = MyExtensionMethods.MyToDecimal(dgvTol[cTol_Tedad1.Name, e.RowIndex].Value);
                decimal curFee = MyExtensionMethods.MyToDecimal(dgvTol[cTol_Fee1.Name, e.RowIndex].Value);
                // The line amount is quantity times fee, passed through MyConvert.TruncForRial
                // before it is stored.
                decimal curTedadFee = MyConvert.TruncForRial(curTedad * curFee);
                dgvTol[cTol_TedadFee1.Name, e.RowIndex].Value = curTedadFee;
            }

            if (!_Loading && new int[] { cTol_KalaID.Index, cTol_Anbar.Index, cTol_Tedad1.Index }.Contains(e.ColumnIndex))
            {
                ShowMojodiKala4DgvTolid(e.RowIndex);
            }

            if (!_Loading && new int[] { cTol_Tedad1.Index }.Contains(e.ColumnIndex))
            {
                CalcTedad2FromTedad1ForDgvTolid(e.RowIndex);
            }

            // Skipped while __CalcAndSetTedadMethodsInProgress is set, so that quantity writes
            // made during a recalculation do not start another one. The first argument tells the
            // method whether the second-unit quantity was the one edited.
            if (!_Loading && !__CalcAndSetTedadMethodsInProgress && new int[] { cTol_Tedad1.Index, cTol_Tedad2.Index }.Contains(e.ColumnIndex))
            {
                CalcAndSetTedadMasrafBasedOnTedadTolid(e.ColumnIndex == cTol_Tedad2.Index, true, e.RowIndex);
            }
        }
        #endregion Events
    }
}
