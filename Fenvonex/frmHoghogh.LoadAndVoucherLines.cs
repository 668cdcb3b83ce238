/*
 * Loads a saved payroll sheet into the form, tidies the three grids (personnel, benefits, tax
 * brackets), derives per-row pay rates and posts the sheet's accounting voucher lines. LoadItem
 * fills dtHogh and a benefits table, builds one personnel-grid row per record and stores that
 * row's own benefits table in its cMazaya cell. FillDataTableToMazayaList later shows such a table
 * in hDataGridView2. The shared _Loading flag is raised while the grids are filled, and
 * FillDataTableToMazayaList returns at once while it is set. SaveHoghoghSanadRadif reads amounts
 * straight from hDataGridView1, so the grid must hold final values when it runs.
 */
using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex {
    public partial class frmHoghogh: FormTemplate {
        #region --------------------------------------------------
        #region functions
        /// <summary>
        /// Returns false, with an error box, when no sheet of the current list type has this ID;
        /// otherwise fills the form and returns true. When OlgoBardari is true, the serial, date,
        /// Borj, period dates and save-button caption are left as NewItem set them, while accounts,
        /// notes and amounts are still copied.
        /// </summary>
        private bool LoadItem(long ID, bool OlgoBardari = false) {
            // The existence check runs before NewItem, so an unknown ID leaves the current form
            // contents untouched.
            if (!mdaho.IsBargeHoghoghExisting(ID, CurFormListType)) {
                MyMessageBox.Shw(string.Format("هیچ آیتمی از نوع [{0}] با شماره سریال [{1}] وجود ندارد." +
                    "\n\nلطفا صحت شماره سریال وارده را از لحاظ مقدار و نوع بررسی نموده و دوباره تلاش نمایید." +
                    " توضیح اینکه می توانید از طریق بخش لیست مربوط به این صفحه نسبت به گزارشگیری/چاپ/رویت/اصلاح/حذف آیتم های ثبت شده اقدام نمایید.",
                    mdaho.TranslateHoghoghListType(CurFormListType), ID), MessageBoxButtons.OK, MessageBoxIcon.Error, 120);
                return false;
            }
            // NewItem receives the negation of OlgoBardari, so a normal load and an OlgoBardari
            // load reset the form differently.
            NewItem(!OlgoBardari);
            var dtMazayaPP3 = new FenvonexHesab._MyDataSets.fenvonexDataSetHoghogh.P_HoghoghMazayaDataTable();
            var taMazaya3 = new FenvonexHesab._MyDataSets.fenvonexDataSetHoghoghTableAdapters.P_HoghoghMazayaTableAdapter();
            // Constraints are switched off before the fill so the adapter can load the rows
            // without constraint checks on this table.
            MySQLServerClass.DisableDatatableConstraints(dtMazayaPP3);
            taHogh.FillByID(dtHogh, ID);
            taMazaya3.FillByHoghoghID(dtMazayaPP3, ID);
            if (!OlgoBardari) {
                hftbSerial.NumericValue = ID;
                // Header fields come from the first record, so the sheet is expected to have at
                // least one personnel record.
                hftbTarikh.Text = dtHogh[0]["Tarikh"].MyToString();
                cbBorj.SelectedIndex = dtHogh[0]["Borj"].MyToInt();
            }
            // The expense account is set both as the combo's selected value and as the text box's
            // HID, because the voucher code reads the HID.
            cbHesabHazineh.SelectedValue = dtHogh[0]["DestHesab"];
            hftbHesabHazinehID.HID = dtHogh[0]["DestHesab"].MyToString();
            hftbTozihat.Text = dtHogh[0]["Tozihat"].MyToString();
            cbMarkazHazineh.SelectedValue = dtHogh[0]["MarkazeHazinehID"];
            hDataGridView1.SuspendLayout();
            var ind = 0;
            // While _Loading is true, FillDataTableToMazayaList returns without touching the
            // benefits grid, so it is not rebuilt once for every added row.
            _Loading = true;
            for (var i = 0; i < dtHogh.Count; i++) {
                ind = hDataGridView1.Rows.Add();
                // The personnel ID goes into both Value and Tag of the same cell.
                hDataGridView1[cPID.Name, ind].Value = hDataGridView1[cPID.Name, ind].Tag = dtHogh[i]["PID"];
                hDataGridView1[cPName.Name, ind].Value = dtHogh[i]["PName"];
                if (!OlgoBardari) {
                    hDataGridView1[cAzTarikh.Name, ind].Value = dtHogh[i]["Az"];
                    hDataGridView1[cTaTarikh.Name, ind].Value = dtHogh[i]["Ta"];
                    hDataGridView1[cToolDore.Name, ind].Value = dtHogh[i]["ToolDore"];
                }
                hDataGridView1[cModdat.Name, ind].Value = dtHogh[i]["ModdatKarkard"];
                hDataGridView1[cDastmozd.Name, ind].Value = dtHogh[i]["Dastmozd"];
                hDataGridView1[cPayehHoghogh.Name, ind].Value = dtHogh[i]["PayehHoghogh"];
                hDataGridView1[cMorakhasi.Name, ind].Value = dtHogh[i]["MorakhasiMahaneh"];
                hDataGridView1[cNerkhMorakhasi.Name, ind].Value = dtHogh[i]["NerkhMorakhasiMahaneh"];
                hDataGridView1[cTatilKari.Name, ind].Value = dtHogh[i]["TatilKari"];
                hDataGridView1[cNerkhTatilKari.Name, ind].Value = dtHogh[i]["NerkhTatilKari"];
                hDataGridView1[cShabKari.Name, ind].Value = dtHogh[i]["ShabKari"];
                hDataGridView1[cNerkhShabKari.Name, ind].Value = dtHogh[i]["NerkhShabKari"];
                hDataGridView1[cEzafKar.Name, ind].Value = dtHogh[i]["EzafKar"];
                hDataGridView1[cNerkhEzafKar.Name, ind].Value = dtHogh[i]["NerkhEzafKar"];
                hDataGridView1[cKasrKar.Name, ind].Value = dtHogh[i]["KasrKar"];
                hDataGridView1[cNerkhKasrKar.Name, ind].Value = dtHogh[i]["NerkhKasrKar"];
                hDataGridView1[cMablagh.Name, ind].Value = dtHogh[i]["Mablagh"];
                hDataGridView1[cMaliatMoaf.Name, ind].Value = dtHogh[i]["MaliatMoaf"];
                hDataGridView1[cHasBimeh.Name, ind].Value = dtHogh[i]["HasBimeh"];
                // Insurance percentages are not stored on the sheet: they are fetched from the
                // person's current record through mdap, and set to 0 when the row has no
                // insurance.
                if (dtHogh[i]["HasBimeh"].MyToBoolean()) {
                    hDataGridView1[cPerBimehKarFarmaDarMab.Name, ind].Value = mdap.GetPersonnelBimehKarfarmaDarMab(dtHogh[i]["PID"].MyToLong());
                    hDataGridView1[cPerBimehPersonelDarMab.Name, ind].Value = mdap.GetPersonnelBimehPersonelDarMab(dtHogh[i]["PID"].MyToLong());
                } else {
                    hDataGridView1[cPerBimehKarFarmaDarMab.Name, ind].Value = 0;
                    hDataGridView1[cPerBimehPersonelDarMab.Name, ind].Value = 0;
                }
                hDataGridView1[cBimeh.Name, ind].Value = dtHogh[i]["Bimeh"];
                hDataGridView1[cBimeh23.Name, ind].Value = dtHogh[i]["Bimeh23Darsad"];
                hDataGridView1[cEzafat.Name, ind].Value = dtHogh[i]["Ezafat"];
                hDataGridView1[cKosorat.Name, ind].Value = dtHogh[i]["Kosorat"];
                hDataGridView1[cMaliat.Name, ind].Value = dtHogh[i]["Maliat"];
                hDataGridView1[cJameMablagh.Name, ind].Value = dtHogh[i]["JameMablagh"];
                hDataGridView1[cMosaedeh1.Name, ind].Value = dtHogh[i]["Mosaedeh1"];
                hDataGridView1[cMosaedeh2.Name, ind].Value = dtHogh[i]["Mosaedeh2"];
                hDataGridView1[cMosaedeh3.Name, ind].Value = dtHogh[i]["Mosaedeh3"];
                // The payable amount is the total minus the three advances, floored at zero. For
                // example, 10,000,000 − 4,000,000 − 3,000,000 − 5,000,000 = −2,000,000, which is
                // shown as 0.
                var tmp = dtHogh[i]["JameMablagh"].MyToDecimal() - dtHogh[i]["Mosaedeh1"].MyToDecimal()
                    - dtHogh[i]["Mosaedeh2"].MyToDecimal() - dtHogh[i]["Mosaedeh3"].MyToDecimal();
                hDataGridView1[cGhabelePardakht.Name, ind].Value = (tmp < 0) ? (0) : (tmp);
                hDataGridView1[cHID.Name, ind].Value = dtHogh[i]["HID"];
                #region mazaya
                var tmpdt = new FenvonexHesab._MyDataSets.fenvonexDataSetHoghogh.P_HoghoghMazayaDataTable();
                MySQLServerClass.DisableDatatableConstraints(tmpdt);
                // The row filter keeps only the benefit rows whose HoghoghRadif equals this
                // record's Radif. ToTable turns the filtered view into a new table, whose rows are
                // copied into a fresh typed table, and each grid row keeps that table in its
                // cMazaya cell.
                dtMazayaPP3.DefaultView.RowFilter = "HoghoghRadif=" + dtHogh[i]["Radif"];
                new SanadViewConverter().CopyDataTableRows(dtMazayaPP3.DefaultView.ToTable(), tmpdt, true, true);
                hDataGridView1[cMazaya.Name, ind].Value = tmpdt;
                #endregion mazaya
            }
            _Loading = false;
            hDataGridView1.ResumeLayout();
            // The row-changed handler is called directly after _Loading is cleared, so it runs
            // once against the finished grid.
            hDataGridView1_CurrentRowChanged(null, null);
            if (!OlgoBardari) {
                btnSave.Text = "ثبت تغیــیــرات";
            }
            CalculateOveralls();
            hftbTarikh.Focus();
            return true;
        }
        /// <summary>
        /// Derives the daily base Padash, then the rate columns for one row. With Dastmozd 0,
        /// PayehHoghogh 30,000,000 and ToolDore 30, Padash is 1,000,000. Otherwise Dastmozd is used
        /// as-is, so with Dastmozd 0 and ToolDore 0 every rate becomes 0.
        /// </summary>
        private void SetNerkhHa(int RowIndex) {
            decimal Padash;
            Padash = 0;
            decimal tmp = hDataGridView1[cToolDore.Name, RowIndex].Value.MyToDecimal();
            if (hDataGridView1[cDastmozd.Name, RowIndex].Value.MyToDecimal() == 0 && tmp > 0) {
                Padash = hDataGridView1[cPayehHoghogh.Name, RowIndex].Value.MyToDecimal() / tmp;
            } else {
                Padash = hDataGridView1[cDastmozd.Name, RowIndex].Value.MyToDecimal();
            }
            // Leave, holiday and night rates are the coefficient times Padash. Math.Round on a
            // decimal uses round-half-to-even by default.
            hDataGridView1[cNerkhMorakhasi.Name, RowIndex].Value = Math.Round(mdaho.ZaribeMorakhasi * Padash);
            hDataGridView1[cNerkhTatilKari.Name, RowIndex].Value = Math.Round(mdaho.ZaribeTatilKari * Padash);
            hDataGridView1[cNerkhShabKari.Name, RowIndex].Value = Math.Round(mdaho.ZaribeShabKari * Padash);
            // Overtime and shortfall coefficients are first divided by ModateKareRoozaneh to give
            // an hourly rate. A coefficient of 1.4 with 8 hours and Padash 1,000,000 gives
            // 175,000.
            hDataGridView1[cNerkhEzafKar.Name, RowIndex].Value = Math.Round(mdaho.ZaribeEzafKar / mdaho.ModateKareRoozaneh * Padash);
            hDataGridView1[cNerkhKasrKar.Name, RowIndex].Value = Math.Round(mdaho.ZaribeKasrKar / mdaho.ModateKareRoozaneh * Padash);
        }
        /// <summary>
        /// Removes personnel rows that have no PID or a zero total, then recomputes the totals.
        /// </summary>
        private void RefineDGV1() {
            var dgv = hDataGridView1;
            dgv.EndEdit();
            // Turning off AllowUserToAddRows removes the grid's blank new-row placeholder, so the
            // loop sees only real rows.
            dgv.AllowUserToAddRows = false;
            dgv.SuspendLayout();
            int i = 0;
            try {
                for (i = 0; i < dgv.Rows.Count; i++) {
                    if (dgv[cPID.Name, i].Value.MyToString() == "") {
                        // i-- after Remove keeps the index on the row that slid up into position
                        // i, so it is not skipped.
                        dgv.Rows.Remove(dgv.Rows[i--]);
                    } else {
                        if (dgv[cJameMablagh.Name, i].Value.MyToDecimal() == 0) {
                            dgv.Rows.Remove(dgv.Rows[i--]);
                        }
                    }
                }
            } catch {
                // On any exception, the scan stops and the cells of the row it reached are cleared
                // instead.
                dgv.ClearRowCellsValue(i);
            }
            dgv.ResumeLayout();
            CalculateOveralls();
        }
        /// <summary>
        /// Same cleanup for the benefits grid, keyed on cMID. The benefit totals of the current
        /// personnel row are recalculated only when at least one row was removed.
        /// </summary>
        private void RefineDGV2() {
            var dgv = hDataGridView2;
            dgv.EndEdit();
            dgv.AllowUserToAddRows = false;
            dgv.SuspendLayout();
            var refreshcalcs = false;
            int i = 0;
            try {
                for (i = 0; i < dgv.Rows.Count; i++) {
                    if (dgv[cMID.Name, i].Value.MyToString() == "") {
                        refreshcalcs = true;
                        dgv.Rows.Remove(dgv.Rows[i--]);
                    }
                }
            } catch {
                dgv.ClearRowCellsValue(i);
            }
            dgv.ResumeLayout();
            if (refreshcalcs) {
                CalcMazayaOveralls(hDataGridView1.CurrentRowID, true);
            }
        }
        /// <summary>
        /// Cleans the tax-bracket grid and then makes the brackets span from 1 up to the LV
        /// ceiling.
        /// </summary>
        private void RefineDGV3() {
            var dgv = dgvMaliat;
            dgv.EndEdit();
            dgv.AllowUserToAddRows = false;
            dgv.SuspendLayout();
            int i = 0;
            try {
                for (i = 0; i < dgv.Rows.Count; i++) {
                    // A bracket is dropped only when both bounds are zero. A row with just one
                    // bound set is kept.
                    if (dgv[cTnzMalAz.Name, i].Value.MyToDecimal() == 0 && dgv[cTnzMalTa.Name, i].Value.MyToDecimal() == 0) {
                        dgv.Rows.Remove(dgv.Rows[i--]);
                    }
                }
            } catch {
                dgv.ClearRowCellsValue(i);
            }
            if (dgv.Rows.Count > 0) {
                const long LV = 99999999999999;
                var drAz = dgv.Rows[0];
                var vAz = drAz.Cells[cTnzMalAz.Name].Value.MyToDecimal();
                var vTa = drAz.Cells[cTnzMalTa.Name].Value.MyToDecimal();
                var vDar = drAz.Cells[cTnzMalDar.Name].Value.MyToDecimal();
                // If the first bracket starts above 1, a zero-rate bracket covering 1 up to that
                // start is inserted. For a first Az of 5,000,000, a row 1..5,000,000 with rate 0
                // is added. A start below 1 is raised to 1, and a start of exactly 1 is left
                // alone.
                if (vAz < 1) {
                    drAz.Cells[cTnzMalAz.Name].Value = 1;
                } else if (vAz > 1) {
                    // This overload of Rows.Insert takes an index and a count, so it inserts one
                    // empty row at the top.
                    dgv.Rows.Insert(0, 1);
                    var drAzNew = dgv.Rows[0];
                    drAzNew.Cells[cTnzMalAz.Name].Value = 1;
                    drAzNew.Cells[cTnzMalTa.Name].Value = vAz;
                    drAzNew.Cells[cTnzMalDar.Name].Value = 0;
                }
                var drTa = dgv.Rows[dgv.Rows.Count - 1];
                vAz = drTa.Cells[cTnzMalAz.Name].Value.MyToDecimal();
                vTa = drTa.Cells[cTnzMalTa.Name].Value.MyToDecimal();
                vDar = drTa.Cells[cTnzMalDar.Name].Value.MyToDecimal();
                // An upper bound written as nine or more nines counts as open-ended and is widened
                // to LV. Any other upper bound gets a new final bracket. For a last row Ta
                // 50,000,000 at rate 20, a row 50,000,000..LV at rate 20 is appended.
                if (vTa.MyToString().Length >= 9 && vTa.MyToString().All(x => x == '9')) {
                    drTa.Cells[cTnzMalTa.Name].Value = LV;
                } else {
                    var newR = dgv.Rows[dgv.Rows.Add()];
                    newR.Cells[cTnzMalAz.Name].Value = vTa;
                    newR.Cells[cTnzMalTa.Name].Value = LV;
                    newR.Cells[cTnzMalDar.Name].Value = vDar;
                }
            }
            dgv.ResumeLayout();
        }
        /// <summary>
        /// Writes the voucher lines for payroll sheet curID into voucher curSID. All lines share
        /// RadifCode, and every call's result is ANDed into retValue, so one failure yields false
        /// while the remaining lines are still attempted.
        /// </summary>
        private bool SaveHoghoghSanadRadif(long curID, long curSID, frmProgress fp) {
            bool retValue = true;
            decimal tmpD = 0, tmpC = 0;
            string RadifHesabID = "";
            string RadifComment = "";
            string PersonnelComment = "";
            // This code links every line of this sheet to its ID.
            string RadifCode = "hoghogh-" + curID.ToString();
            string Az = "";
            string Ta = "";
            fp.lblInfoText = "در حال ثبت سند هزینه کلی";
            tmpD = 0;
            tmpC = 0;
            decimal bimehsum = 0, bimeh23sum = 0, maliatsum = 0;
            // The first pass sums, over all rows, the expense amount (Mablagh + Ezafat − Kosorat +
            // Bimeh23) and the insurance and tax figures used by the aggregate lines.
            for (int i = 0; i < hDataGridView1.Rows.Count; i++) {
                var tezafat = hDataGridView1[cEzafat.Name, i].Value.MyToDecimal();
                var tkosorat = hDataGridView1[cKosorat.Name, i].Value.MyToDecimal();
                var tbimeh = hDataGridView1[cBimeh.Name, i].Value.MyToDecimal();
                var tbimeh23 = hDataGridView1[cBimeh23.Name, i].Value.MyToDecimal();
                var tmaliat = hDataGridView1[cMaliat.Name, i].Value.MyToDecimal();
                var tmablagh = hDataGridView1[cMablagh.Name, i].Value.MyToDecimal();
                var tjammablagh = tmablagh + tezafat - tkosorat + tbimeh23;
                var tnetmablagh = tmablagh + tezafat - tkosorat - tbimeh - tmaliat;
                tmpD += tjammablagh;
                tmpC += tnetmablagh;
                bimehsum += tbimeh;
                bimeh23sum += tbimeh23;
                maliatsum += tmaliat;
            }
            RadifComment = "هزینه برگ حقوق [" + curID.ToString() + "][" + cbBorj.Text + "]";
            RadifHesabID = hftbHesabHazinehID.HID;
            tmpC = 0;
            // Each line is written only when its amount is non-zero.
            if (tmpD + tmpC != 0) {
                // The single debit line goes to the chosen expense account and holds the full
                // expense, including employer insurance.
                retValue &= Globals.mdas.SaveSanadRadif(curSID, RadifHesabID, RadifComment + PersonnelComment, "", tmpD, tmpC, RadifCode, 0);
            }

            // Three credit lines follow, for the employee insurance, employer insurance and tax
            // totals, each posted to its default account. Together with the per-person net lines
            // they balance the debit. With Mablagh 10,000,000, Ezafat 2,000,000, Kosorat 500,000,
            // Bimeh 805,000, Bimeh23 2,645,000 and Maliat 300,000, the debit is 14,145,000. The
            // credits are 805,000 + 2,645,000 + 300,000 + 10,395,000 net = 14,145,000.
            RadifComment = "حق بیمه کارکنان برگ حقوق [" + curID.ToString() + "][" + cbBorj.Text + "]";
            RadifHesabID = MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.PersonnelHoghoghDarsadBimeh1523];
            tmpD = 0;
            tmpC = bimehsum;
            if (tmpD + tmpC != 0) {
                retValue &= Globals.mdas.SaveSanadRadif(curSID, RadifHesabID, RadifComment + PersonnelComment, "", tmpD, tmpC, RadifCode, 0);
            }

            RadifComment = "حق بیمه کارفرما برگ حقوق [" + curID.ToString() + "][" + cbBorj.Text + "]";
            RadifHesabID = MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.PersonnelHoghoghDarsadBimeh23];
            tmpD = 0;
            tmpC = bimeh23sum;
            if (tmpD + tmpC != 0) {
                retValue &= Globals.mdas.SaveSanadRadif(curSID, RadifHesabID, RadifComment + PersonnelComment, "", tmpD, tmpC, RadifCode, 0);
            }

            RadifComment = "مالیات بر حقوق برگ حقوق [" + curID.ToString() + "][" + cbBorj.Text + "]";
            RadifHesabID = MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.PersonnelHoghoghDarsadMalyat];
            tmpD = 0;
            tmpC = maliatsum;
            if (tmpD + tmpC != 0) {
                retValue &= Globals.mdas.SaveSanadRadif(curSID, RadifHesabID, RadifComment + PersonnelComment, "", tmpD, tmpC, RadifCode, 0);
            }

            // One credit line per person goes to the account in the row's cHID cell, for the net
            // pay Mablagh + Ezafat − Kosorat − Bimeh − Maliat. The progress text shows the
            // position among the rows.
            for (int i = 0; i < hDataGridView1.Rows.Count; i++) {
                fp.lblInfoText = string.Format("در حال ثبت سند حقوق {0} / {1}", i + 1, hDataGridView1.Rows.Count);
                var tezafat = hDataGridView1[cEzafat.Name, i].Value.MyToDecimal();
                var tkosorat = hDataGridView1[cKosorat.Name, i].Value.MyToDecimal();
                var tbimeh = hDataGridView1[cBimeh.Name, i].Value.MyToDecimal();
                var tmaliat = hDataGridView1[cMaliat.Name, i].Value.MyToDecimal();
                var tmablagh = hDataGridView1[cMablagh.Name, i].Value.MyToDecimal();
                var tNetPersMablagh = tmablagh + tezafat - tkosorat - tbimeh - tmaliat;
                Az = hDataGridView1[cAzTarikh.Name, i].Value.MyToString();
                Ta = hDataGridView1[cTaTarikh.Name, i].Value.MyToString();
                // The period dates are added to the line comment only when present. The aggregate
                // lines above were written while PersonnelComment was still empty.
                PersonnelComment = "";
                if (Az != "") {
                    PersonnelComment += " از [" + Az + "]";
                }
                if (Ta != "") {
                    PersonnelComment += " تا [" + Ta + "]";
                }
                RadifComment = "برگ حقوق [" + curID.ToString() + "][" + cbBorj.Text + "]";
                RadifHesabID = hDataGridView1[cHID.Name, i].Value.MyToString();
                tmpD = 0;
                tmpC = tNetPersMablagh;
                if (tmpD + tmpC != 0) {
                    retValue &= Globals.mdas.SaveSanadRadif(curSID, RadifHesabID, RadifComment + PersonnelComment, "", tmpD, tmpC, RadifCode, 0);
                }
            }

            return retValue;
        }
        /// <summary>
        /// Shows a benefits table in hDataGridView2, appending rows instead of replacing them when
        /// WithClear is false. It raises _Loading for its own duration, so a nested call made while
        /// it runs, or any call during LoadItem, returns without changes.
        /// </summary>
        private void FillDataTableToMazayaList(FenvonexHesab._MyDataSets.fenvonexDataSetHoghogh.P_HoghoghMazayaDataTable dt, bool WithClear = true) {
            if (_Loading)
                return;
            _Loading = true;
            if (WithClear) {
                hDataGridView2.Rows.Clear();
            }
            DataGridViewRow dgvr;
            for (int i = 0; i < dt.Rows.Count; i++) {
                dgvr = hDataGridView2.Rows[hDataGridView2.Rows.Add()];
                // The benefit ID goes into both Value and Tag of the same cell.
                dgvr.Cells[cMID.Name].Value = dgvr.Cells[cMID.Name].Tag = dt[i]["MazayaID"];
                dgvr.Cells[cMName.Name].Value = dt[i]["MazayaName"];
                dgvr.Cells[cMBeNesbat.Name].Value = dt[i]["BeNesbateKarkard"];
                dgvr.Cells[cMKosorat.Name].Value = dt[i]["Kosorat"];
                dgvr.Cells[cMBimeh.Name].Value = dt[i]["BimehPzir"];
                dgvr.Cells[cMMaliat.Name].Value = dt[i]["MaliatPazir"];
                dgvr.Cells[cMAvarez.Name].Value = dt[i]["AvarezPazir"];
                dgvr.Cells[cMazTed1.Name].Value = dt[i]["RdfHogMazTedad1"];
                dgvr.Cells[cMazFee1.Name].Value = dt[i]["RdfHogMazFee1"];
                dgvr.Cells[cMMablagh.Name].Value = dt[i]["Mablagh"];
                dgvr.Cells[cMDarsad.Name].Value = dt[i]["Darsad"];
                dgvr.Cells[cMMablagheNahayi.Name].Value = dt[i]["MablagheNahayi"];
            }
            _Loading = false;
        }
        #endregion functions
        #endregion --------------------------------------------------
    }
}
