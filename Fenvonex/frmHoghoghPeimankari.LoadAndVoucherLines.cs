/*
 * Loads a saved payroll sheet into the form, tidies the three grids before saving, and writes the
 * sheet's accounting voucher lines. LoadItem fills dtHogh and a benefits table, then copies each
 * person's row into hDataGridView1 with _Loading set, giving each row its own filtered benefits
 * table. RefineDGV1, RefineDGV2 and RefineDGV3 drop empty rows from the personnel, benefits and
 * tax-bracket grids, and the third also pads the brackets so they start at 1 and end at a large
 * ceiling. SaveHoghoghSanadRadif totals grid columns into one debit line and four credit lines,
 * then adds one credit line per person. FillDataTableToMazayaList copies a benefits table into
 * hDataGridView2 and does nothing while _Loading is set.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using NordaTec._MyDataSets;
using NordaTec._MyDataSets.fenvonexDataSetHoghoghTableAdapters;
using System.Linq;

namespace Fenvonex
{
    public partial class frmHoghoghPeimankari : FormTemplate
    {
        #region Load
        /// <summary>
        /// Returns false after an error message when no sheet of the current list type has this ID.
        /// When OlgoBardari is true, the serial, date, Borj and each row's Az/Ta/ToolDore are not
        /// copied, so only amounts and accounts carry over.
        /// </summary>
        private bool LoadItem(long ID, bool OlgoBardari = false)
        {
            if (!mdaho.IsBargeHoghoghExisting(ID, CurFormListType))
            {
                MyMessageBox.Shw(string.Format(
                    "هیچ آیتمی از نوع [{0}] با شماره سریال [{1}] وجود ندارد." +
                    "\n\nلطفا صحت شماره سریال وارده را از لحاظ مقدار و نوع بررسی نموده و دوباره تلاش نمایید." +
                    " توضیح اینکه می توانید از طریق بخش لیست مربوط به این صفحه نسبت به گزارشگیری/چاپ/رویت/اصلاح/حذف آیتم های ثبت شده اقدام نمایید.",
                    mdaho.TranslateHoghoghListType(CurFormListType), ID),
                    MessageBoxButtons.OK, MessageBoxIcon.Error, 120);
                return false;
            }
            // Resets the form before filling it; the argument is the inverse of OlgoBardari.
            NewItem(!OlgoBardari);
            var Mazayahoghogh = new fenvonexDataSetHoghogh.P_HoghoghMazayaDataTable();
            var Mazayahoghogh_ta = new P_HoghoghMazayaTableAdapter();
            // Constraints on the local benefits table are disabled before FillByHoghoghID fills
            // it.
            MySQLServerClass.DisableDatatableConstraints(Mazayahoghogh);
            // dtHogh holds one row per person on the sheet; the header fields below are read from
            // its first row only.
            taHogh.FillByID(dtHogh, ID);
            Mazayahoghogh_ta.FillByHoghoghID(Mazayahoghogh, ID);
            if (!OlgoBardari)
            {
                hftbSerial.NumericValue = ID;
                hftbTarikh.Text = dtHogh[0]["Tarikh"].MyToString();
                cbBorj.SelectedIndex = dtHogh[0]["Borj"].MyToInt();
            }
            cbHesabHazineh.SelectedValue = dtHogh[0]["DestHesab"];
            // The same account is pushed to both the combo box and the HID text box so both
            // controls agree.
            hftbHesabHazinehID.HID = dtHogh[0]["DestHesab"].MyToString();
            hftbTozihat.Text = dtHogh[0]["Tozihat"].MyToString();
            cbMarkazHazineh.SelectedValue = dtHogh[0]["MarkazeHazinehID"];

            #region HoghoghList
            hDataGridView1.SuspendLayout();
            int r = 0;
            // _Loading stays true while rows are added; FillDataTableToMazayaList returns at once
            // while it is set.
            _Loading = true;
            for (int i = 0; i < dtHogh.Count; i++)
            {
                r = hDataGridView1.Rows.Add();
                hDataGridView1[cPID.Name, r].Value = hDataGridView1[cPID.Name, r].Tag = dtHogh[i]["PID"];
                hDataGridView1[cPName.Name, r].Value = dtHogh[i]["PName"];
                if (!OlgoBardari)
                {
                    hDataGridView1[cAzTarikh.Name, r].Value = dtHogh[i]["Az"];
                    hDataGridView1[cTaTarikh.Name, r].Value = dtHogh[i]["Ta"];
                    hDataGridView1[cToolDore.Name, r].Value = dtHogh[i]["ToolDore"];
                }
                hDataGridView1[cModdat.Name, r].Value = dtHogh[i]["ModdatKarkard"];
                hDataGridView1[cDastmozd.Name, r].Value = dtHogh[i]["Dastmozd"];
                hDataGridView1[cPayehHoghogh.Name, r].Value = dtHogh[i]["PayehHoghogh"];
                hDataGridView1[cTatilKari.Name, r].Value = dtHogh[i]["TatilKari"];
                hDataGridView1[cNerkhTatilKari.Name, r].Value = dtHogh[i]["NerkhTatilKari"];
                hDataGridView1[cShabKari.Name, r].Value = dtHogh[i]["ShabKari"];
                hDataGridView1[cNerkhShabKari.Name, r].Value = dtHogh[i]["NerkhShabKari"];
                hDataGridView1[cEzafKar.Name, r].Value = dtHogh[i]["EzafKar"];
                hDataGridView1[cNerkhEzafKar.Name, r].Value = dtHogh[i]["NerkhEzafKar"];
                hDataGridView1[cKasrKar.Name, r].Value = dtHogh[i]["KasrKar"];
                hDataGridView1[cNerkhKasrKar.Name, r].Value = dtHogh[i]["NerkhKasrKar"];
                hDataGridView1[cMablagh.Name, r].Value = dtHogh[i]["Mablagh"];
                hDataGridView1[cHazineh.Name, r].Value = dtHogh[i]["JameHazineh"];
                hDataGridView1[cMaliatMoaf.Name, r].Value = dtHogh[i]["MaliatMoaf"];
                hDataGridView1[cHasBimeh.Name, r].Value = dtHogh[i]["HasBimeh"];
                // Insurance percentages are read from the personnel records at load time, not from
                // the stored sheet, and are 0 when HasBimeh is false.
                if (dtHogh[i]["HasBimeh"].MyToBoolean())
                {
                    hDataGridView1[cPerBimehKarFarmaDarMab.Name, r].Value = mdap.GetPersonnelBimehKarfarmaDarMab(dtHogh[i]["PID"].MyToLong());
                    hDataGridView1[cPerBimehPersonelDarMab.Name, r].Value = mdap.GetPersonnelBimehPersonelDarMab(dtHogh[i]["PID"].MyToLong());
                }
                else
                {
                    hDataGridView1[cPerBimehKarFarmaDarMab.Name, r].Value = 0;
                    hDataGridView1[cPerBimehPersonelDarMab.Name, r].Value = 0;
                }
                hDataGridView1[cBimeh.Name, r].Value = dtHogh[i]["Bimeh"];
                hDataGridView1[cBimeh23.Name, r].Value = dtHogh[i]["Bimeh23Darsad"];
                hDataGridView1[cEzafat.Name, r].Value = dtHogh[i]["Ezafat"];
                hDataGridView1[cKosorat.Name, r].Value = dtHogh[i]["Kosorat"];
                hDataGridView1[cMaliat.Name, r].Value = dtHogh[i]["Maliat"];
                hDataGridView1[cKasr_SepordehDar1.Name, r].Value = dtHogh[i]["Kasr_SepordehDar1"];
                hDataGridView1[cKasr_SepordehMab1.Name, r].Value = dtHogh[i]["Kasr_SepordehMab1"];
                hDataGridView1[cJameMablagh.Name, r].Value = dtHogh[i]["JameMablagh"];
                hDataGridView1[cHID.Name, r].Value = dtHogh[i]["HID"];
                // Each grid row gets its own benefits table, holding only the rows whose
                // HoghoghRadif equals this row's Radif, stored as the cMazaya cell value.
                var _Mazayahoghogh = new fenvonexDataSetHoghogh.P_HoghoghMazayaDataTable();
                MySQLServerClass.DisableDatatableConstraints(_Mazayahoghogh);
                // The RowFilter on the shared DefaultView is overwritten on every pass, so ToTable
                // on the next line sees only the current person's benefits.
                Mazayahoghogh.DefaultView.RowFilter = "HoghoghRadif=" + dtHogh[i]["Radif"];
                var svc = new SanadViewConverter();
                svc.CopyDataTableRows(Mazayahoghogh.DefaultView.ToTable(), _Mazayahoghogh, true, true);
                hDataGridView1[cMazaya.Name, r].Value = _Mazayahoghogh;
            }
            _Loading = false;
            hDataGridView1.ResumeLayout();
            // Called with null arguments after _Loading is cleared so the handler runs for the row
            // that is current now.
            hDataGridView1_CurrentRowChanged(null, null);
            #endregion HoghoghList
             
            if (!OlgoBardari)
            {
                // Changes the save button caption only when an existing sheet is opened, not when
                // OlgoBardari is true.
                btnSave.Text = "ثبت\nتغییرات";
            }
            // Totals are recomputed only after every row has been added.
            CalculateOveralls();
            hftbTarikh.Focus();
            return true;
        }
        #endregion Load

        #region Normal
        /// <summary>
        /// Computes the base rate, then derives the holiday, night, overtime and shortfall rates
        /// from it. When Dastmozd is 0 and the ToolDore cell (held in _PayehHoghogh) is positive,
        /// the base is PayehHoghogh / ToolDore; otherwise it is Dastmozd. Example: PayehHoghogh
        /// 30,000,000 over ToolDore 30 gives 1,000,000.
        /// </summary>
        private void SetNerkhHa(int RowIndex)
        {
            decimal _MnerkhAsli;
            _MnerkhAsli = 0;
            var _PayehHoghogh = hDataGridView1[cToolDore.Name, RowIndex].Value.MyToDecimal();
            if (hDataGridView1[cDastmozd.Name, RowIndex].Value.MyToDecimal() == 0 && _PayehHoghogh > 0)
            {
                _MnerkhAsli = hDataGridView1[cPayehHoghogh.Name, RowIndex].Value.MyToDecimal() / _PayehHoghogh;
            }
            else
            {
                _MnerkhAsli = hDataGridView1[cDastmozd.Name, RowIndex].Value.MyToDecimal();
            }
            hDataGridView1[cNerkhTatilKari.Name, RowIndex].Value = Math.Round(mdaho.ZaribeTatilKari * _MnerkhAsli);
            hDataGridView1[cNerkhShabKari.Name, RowIndex].Value = Math.Round(mdaho.ZaribeShabKari * _MnerkhAsli);
            // Overtime and shortfall coefficients are divided by ModateKareRoozaneh before
            // multiplying. Example: coefficient 1.4 with 8 hours and base 1,000,000 gives 175,000.
            // Math.Round on decimal rounds halves to even.
            hDataGridView1[cNerkhEzafKar.Name, RowIndex].Value = Math.Round(mdaho.ZaribeEzafKar / mdaho.ModateKareRoozaneh * _MnerkhAsli);
            hDataGridView1[cNerkhKasrKar.Name, RowIndex].Value = Math.Round(mdaho.ZaribeKasrKar / mdaho.ModateKareRoozaneh * _MnerkhAsli);
        }

        /// <summary>
        /// Removes rows that have no PID or whose JameMablagh is 0, then recomputes totals.
        /// </summary>
        private void RefineDGV1()
        {
            var dgv = hDataGridView1;
            // EndEdit commits a pending cell edit so its value is checked. Turning off
            // AllowUserToAddRows drops the placeholder new row from the loop.
            dgv.EndEdit();
            dgv.AllowUserToAddRows = false;
            dgv.SuspendLayout();
            int i = 0;
            try
            {
                for (i = 0; i < dgv.Rows.Count; i++)
                {
                    if (dgv[cPID.Name, i].Value.MyToString() == "")
                    {
                        // i-- makes the loop look again at the row that moves into the removed
                        // row's index.
                        dgv.Rows.Remove(dgv.Rows[i--]);
                    }
                    else if (dgv[cJameMablagh.Name, i].Value.MyToDecimal() == 0)
                    {
                        dgv.Rows.Remove(dgv.Rows[i--]);
                    }
                }
            }
            catch (Exception) { dgv.ClearRowCellsValue(i); }
            dgv.ResumeLayout();
            CalculateOveralls();
        }

        /// <summary>
        /// Removes benefit rows with no MID; the current personnel row's benefit totals are
        /// recalculated only when a row was removed.
        /// </summary>
        private void RefineDGV2()
        {
            var dgv = hDataGridView2;
            dgv.EndEdit();
            dgv.AllowUserToAddRows = false;
            dgv.SuspendLayout();
            bool calcoveral = false;
            int i = 0;
            try
            {
                for (i = 0; i < dgv.Rows.Count; i++)
                {
                    if (dgv[cMID.Name, i].Value.MyToString() == "")
                    {
                        calcoveral = true;
                        dgv.Rows.Remove(dgv.Rows[i--]);
                    }
                }
            }
            catch (Exception) { dgv.ClearRowCellsValue(i); }
            dgv.ResumeLayout();
            if (calcoveral)
            {
                CalcMazayaOveralls(hDataGridView1.CurrentRowID, true);
            }
        }

        /// <summary>
        /// Removes tax brackets whose Az and Ta are both 0, then pads the list so it starts at 1
        /// and ends at the ceiling LV.
        /// </summary>
        private void RefineDGV3()
        {
            var dgv = dgvMaliat;
            dgv.EndEdit();
            dgv.AllowUserToAddRows = false;
            dgv.SuspendLayout();
            int i = 0;
            try
            {
                for (i = 0; i < dgv.Rows.Count; i++)
                {
                    if (dgv[cTnzMalAz.Name, i].Value.MyToDecimal() == 0 && dgv[cTnzMalTa.Name, i].Value.MyToDecimal() == 0)
                    {
                        dgv.Rows.Remove(dgv.Rows[i--]);
                    }
                }
            }
            catch (Exception) { dgv.ClearRowCellsValue(i); }
            if (dgv.Rows.Count > 0)
            {
                // LV is the open upper bound used for the last bracket.
                var LV = 99999999999999;
                var cr = dgv.Rows[0];
                var fd_cr_az = cr.Cells[cTnzMalAz.Name].Value.MyToDecimal();
                var fd_cr_ta = cr.Cells[cTnzMalTa.Name].Value.MyToDecimal();
                var fd_cr_dar = cr.Cells[cTnzMalDar.Name].Value.MyToDecimal();
                // A first bracket starting below 1 is moved to start at 1. One starting above 1
                // gets a new 0-rate bracket inserted ahead of it. Example: first Az 5,000,000
                // inserts 1 to 5,000,000 at 0.
                if (fd_cr_az < 1)
                {
                    cr.Cells[cTnzMalAz.Name].Value = 1;
                }
                else if (fd_cr_az > 1)
                {
                    dgv.Rows.Insert(0, 1);
                    var nr = dgv.Rows[0];
                    nr.Cells[cTnzMalAz.Name].Value = 1;
                    nr.Cells[cTnzMalTa.Name].Value = fd_cr_az;
                    nr.Cells[cTnzMalDar.Name].Value = 0;
                }
                var lr = dgv.Rows[dgv.Rows.Count - 1];
                var fd_lr_az = lr.Cells[cTnzMalAz.Name].Value.MyToDecimal();
                var fd_lr_ta = lr.Cells[cTnzMalTa.Name].Value.MyToDecimal();
                var fd_lr_dar = lr.Cells[cTnzMalDar.Name].Value.MyToDecimal();
                bool skipLastAdd = false;
                // A last Ta whose string form has at least nine characters, all '9', counts as
                // already open-ended: it is set to LV and no row is added.
                if (fd_lr_ta.MyToString().Length >= 9)
                {
                    if (fd_lr_ta.MyToString().All(x => x == '9'))
                    {
                        lr.Cells[cTnzMalTa.Name].Value = LV;
                        skipLastAdd = true;
                    }
                }
                if (!skipLastAdd)
                {
                    // Otherwise a bracket from the last Ta up to LV is appended at the last
                    // bracket's rate. Example: last row 100,000,000 at 20 adds 100,000,000 to LV
                    // at 20.
                    var newR = dgv.Rows[dgv.Rows.Add()];
                    newR.Cells[cTnzMalAz.Name].Value = fd_lr_ta;
                    newR.Cells[cTnzMalTa.Name].Value = LV;
                    newR.Cells[cTnzMalDar.Name].Value = fd_lr_dar;
                }
            }
            dgv.ResumeLayout();
        }
        #endregion Normal

        #region Save
        /// <summary>
        /// Adds voucher lines to voucher curSID, each tagged with _DocType "hoghogh-" plus the
        /// sheet ID. Returns false if any SaveSanadRadif call returns false; all calls are still
        /// attempted.
        /// </summary>
        private bool SaveHoghoghSanadRadif(long curID, long curSID, frmProgress fp)
        {
            bool ret = true;
            decimal _Mboms;
            _Mboms = 0;
            decimal _Moffs;
            _Moffs = 0;
            string _HID = "";
            string ComentRadif = "";
            string _Coment = "";
            string _DocType = "hoghogh-" + curID.ToString();
            string AzTarikh = "";
            string TaTarikh = "";
            // fp shows progress text for each stage of the save.
            fp.lblInfoText = "در حال ثبت سند هزینه کلی";

            decimal int_hazineh0 = 0;
            decimal int_mablagh0 = 0;
            decimal int_bimeh0 = 0;
            decimal int_bimeh230 = 0;
            decimal int_maliat0 = 0;
            decimal int_kasrsepordehdar0 = 0;

            // The first pass sums the columns that feed the summary lines. The deposit total takes
            // its values from the cKasr_SepordehMab1 column.
            for (int i = 0; i < hDataGridView1.Rows.Count; i++)
            {
                decimal hazineh0 = hDataGridView1[cHazineh.Name, i].Value.MyToDecimal();
                decimal mablagh0 = hDataGridView1[cJameMablagh.Name, i].Value.MyToDecimal();
                decimal bimeh0 = hDataGridView1[cBimeh.Name, i].Value.MyToDecimal();
                decimal bimeh230 = hDataGridView1[cBimeh23.Name, i].Value.MyToDecimal();
                decimal maliat0 = hDataGridView1[cMaliat.Name, i].Value.MyToDecimal();
                decimal kasrsepordehdar0 = hDataGridView1[cKasr_SepordehMab1.Name, i].Value.MyToDecimal();

                int_hazineh0 += hazineh0;
                int_mablagh0 += mablagh0;
                int_bimeh0 += bimeh0;
                int_bimeh230 += bimeh230;
                int_maliat0 += maliat0;
                int_kasrsepordehdar0 += kasrsepordehdar0;
            }

            ComentRadif = "هزینه برگ حقوق [" + curID.ToString() + "][" + cbBorj.Text + "]";
            _HID = hftbHesabHazinehID.HID;
            // The total expense goes as a debit (_Mboms) to the account chosen on the form.
            // Example: row expenses of 10 and 12 give one debit of 22.
            _Mboms = int_hazineh0;
            _Moffs = 0;
            // A line is skipped only when its amount is exactly 0, because one side is always 0.
            // _Coment is still empty here; it is filled only in the per-person loop.
            if (_Mboms + _Moffs != 0)
            {
                ret &= Globals.mdas.SaveSanadRadif(curSID, _HID, ComentRadif + _Coment, "", _Mboms, _Moffs, _DocType);
            }

            ComentRadif ="حق بیمه کارکنان برگ حقوق [" + curID.ToString() + "][" + cbBorj.Text + "]";
            // Employee insurance, employer insurance, salary tax and the deposit are each credited
            // (_Moffs) in total to a default account looked up by enum.
            _HID = MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.حق_بیمه_کارکنان];
            _Mboms = 0;
            _Moffs = int_bimeh0;
            if (_Mboms + _Moffs != 0)
            {
                ret &= Globals.mdas.SaveSanadRadif(curSID, _HID, ComentRadif + _Coment, "", _Mboms, _Moffs, _DocType);
            }

            ComentRadif ="حق بیمه کارفرما برگ حقوق [" + curID.ToString() + "][" + cbBorj.Text + "]";
            _HID = MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.حق_بیمه_کارفرما];
            _Mboms = 0;
            _Moffs = int_bimeh230;
            if (_Mboms + _Moffs != 0)
            {
                ret &= Globals.mdas.SaveSanadRadif(curSID, _HID, ComentRadif + _Coment, "", _Mboms, _Moffs, _DocType);
            }

            ComentRadif ="مالیات بر حقوق برگ حقوق [" + curID.ToString() + "][" + cbBorj.Text + "]";
            _HID = MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.مالیات_بر_حقوق];
            _Mboms = 0;
            _Moffs = int_maliat0;
            if (_Mboms + _Moffs != 0)
            {
                ret &= Globals.mdas.SaveSanadRadif(curSID, _HID, ComentRadif + _Coment, "", _Mboms, _Moffs, _DocType);
            }

            ComentRadif ="سپرده تعهد برگ حقوق [" + curID.ToString() + "][" + cbBorj.Text + "]";
            _HID = MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.سپرده_تعهد_حسن_انجام_کار];
            _Mboms = 0;
            _Moffs = int_kasrsepordehdar0;
            if (_Mboms + _Moffs != 0)
            {
                ret &= Globals.mdas.SaveSanadRadif(curSID, _HID, ComentRadif + _Coment, "", _Mboms, _Moffs, _DocType);
            }

            // The second pass credits each person's JameMablagh to the account in that row's HID
            // cell.
            for (int i = 0; i < hDataGridView1.Rows.Count; i++)
            {
                fp.lblInfoText = string.Format("در حال ثبت سند حقوق {0} / {1}", i + 1, hDataGridView1.Rows.Count);
                //vals
                var ezafat0 = hDataGridView1[cEzafat.Name, i].Value.MyToDecimal();
                var kosorat0 = hDataGridView1[cKosorat.Name, i].Value.MyToDecimal();
                var bimeh0 = hDataGridView1[cBimeh.Name, i].Value.MyToDecimal();
                var maliat0 = hDataGridView1[cMaliat.Name, i].Value.MyToDecimal();
                var mablagh0 = hDataGridView1[cMablagh.Name, i].Value.MyToDecimal();
                var JameMablagh0 = hDataGridView1[cJameMablagh.Name, i].Value.MyToDecimal();
                AzTarikh = hDataGridView1[cAzTarikh.Name, i].Value.MyToString();
                TaTarikh = hDataGridView1[cTaTarikh.Name, i].Value.MyToString();
                // _Coment is reset for each row. The period dates are appended only when present,
                // so a row without dates gets just the sheet label.
                _Coment = "";
                if (AzTarikh != "")
                {
                    _Coment += " از [" + AzTarikh + "]";
                }
                if (TaTarikh != "")
                {
                    _Coment += " تا [" + TaTarikh + "]";
                }
                ComentRadif ="برگ حقوق [" + curID.ToString() + "][" + cbBorj.Text + "]";
                _HID = hDataGridView1[cHID.Name, i].Value.MyToString();
                _Mboms = 0;
                _Moffs = JameMablagh0;
                if (_Mboms + _Moffs != 0)
                {
                    ret &= Globals.mdas.SaveSanadRadif(curSID, _HID, ComentRadif + _Coment, "", _Mboms, _Moffs, _DocType);
                }
            }
            return ret;
        }
        #endregion Save

        /// <summary>
        /// Does nothing while _Loading is set, which blocks calls during LoadItem and nested calls
        /// during its own fill. WithClear false appends to the rows already in the grid.
        /// </summary>
        void FillDataTableToMazayaList(fenvonexDataSetHoghogh.P_HoghoghMazayaDataTable dt, bool WithClear = true)
        {
            if (_Loading) { return; }
            _Loading = true;
            if (WithClear)
            {
                hDataGridView2.Rows.Clear();
            }
            {
                DataGridViewRow r;
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    r = hDataGridView2.Rows[hDataGridView2.Rows.Add()];
                    // The MazayaID is stored as both the cell value and its Tag.
                    r.Cells[cMID.Name].Value =
                    r.Cells[cMID.Name].Tag = dt[i]["MazayaID"];
                    r.Cells[cMName.Name].Value = dt[i]["MazayaName"];
                    r.Cells[cMBeNesbat.Name].Value = dt[i]["BeNesbateKarkard"];
                    r.Cells[cMKosorat.Name].Value = dt[i]["Kosorat"];
                    r.Cells[cMBimeh.Name].Value = dt[i]["BimehPzir"];
                    r.Cells[cMMaliat.Name].Value = dt[i]["MaliatPazir"];
                    r.Cells[cMAvarez.Name].Value = dt[i]["AvarezPazir"];
                    r.Cells[cMMablagh.Name].Value = dt[i]["Mablagh"];
                    r.Cells[cMDarsad.Name].Value = dt[i]["Darsad"];
                    r.Cells[cMMablagheNahayi.Name].Value = dt[i]["MablagheNahayi"];
                }
            }
            // _Loading is only cleared here; an exception in the loop would leave it set and make
            // later calls return early.
            _Loading = false;
        }
    }
}
