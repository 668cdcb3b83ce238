/*
 * Computes the profit and loss of frmSoodZianNew for the chosen level and date range, reporting
 * progress and cancellation through the frmProgress passed in. One SQL query sums the document
 * rows of accounts in groups 4, 6 and 8, grouped by the code prefix of the level's length. Group 4
 * fills the sales grid and group 8 the expense grid. The cost grid dgvBts is filled by the method
 * chosen in cbType4MojKal: group 6 accounts, one total from the goods grid dgvKal, or rows read
 * through SelectResultRows. The three grid totals then give the net result shown in the footer
 * boxes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.ListExtensions;
using FenvonexUserControls;
using MyClasses;
using static Fenvonex.MyClasses.MyGeneral;
using MyDataAccess;
using static Fenvonex.MyDataAccess;

namespace Fenvonex
{
    public partial class frmSoodZianNew : FormTemplate
    {
        private void ShowListAndCalc(frmProgress fp)
        {
            // Prefix length used to group account codes. Selected index 0 gives 3, index 1 gives 6
            // and index 2 gives 9. With nothing selected it is 1, so rows collapse to the
            // one-digit group codes "4", "6" and "8".
            int mySadAdFromTable = cbHesabLevel.SelectedIndex < 0 ? 1 : (cbHesabLevel.SelectedIndex+1) * 3;
            // An unchecked or blank date box widens the range to the minimum or maximum Shamsi
            // date, so the BETWEEN in the query has no bound on that side.
            string StartDate = hftbAz.CheckedAndNotNews ? hftbAz.Text : ShamsiDate.MinShamsiDate;
            string EndDate = hftbTa.CheckedAndNotNews ? hftbTa.Text : ShamsiDate.MaxShamsiDate;

            // In the progress caption, the open minimum and maximum dates are replaced by words
            // for the start and the end.
            fp.lblCaptionText = string.Format("در حال محاسبه سود و زیان از [{0}] تا [{1}]", StartDate.CoallesceIfEquals(ShamsiDate.MinShamsiDate, "ابتدا"), EndDate.CoallesceIfEquals(ShamsiDate.MaxShamsiDate, "انتها"));

            // -1 when the accounts are not closed. The query only filters by this ID when it is
            // greater than zero.
            long EkhtetamiyeID = !Globals.IsHesabsClosed ? -1 : Globals.mdah.GetSanadeEkhtetamiyeID();

            // The CTEs run in order. tblHsb holds the distinct prefixes of accounts with an empty
            // LastChild. tblSID holds the documents in the range with their quotes doubled; when a
            // closing document exists, only IDs below it minus one are kept, so for ID 500 the
            // filter is ID<499. tblRdf keeps rows of groups 4, 6 and 8, tblSum totals them per
            // prefix, and tblMan splits each net into ManBed and ManBes. The WHERE drops prefixes
            // with no turnover.
            string sqlText = " WITH    tblHsbRaw AS (SELECT ID FROM Hesab WHERE (LEN(ISNULL(LastChild,''))=0)) " + string.Format(", tblHsb AS (SELECT DISTINCT LEFT(ID,{0}) AS ID FROM tblHsbRaw)", mySadAdFromTable) +
                             " , tblSID AS (SELECT ID FROM Sanad WHERE (Tarikh BETWEEN '" + StartDate.Replace("'", "''") + "' AND '" + EndDate.Replace("'", "''") + "') " +
                             (EkhtetamiyeID <= 0 ? "" : string.Format(" AND (ID<{0})", (EkhtetamiyeID - 1))) + " ) " +
                             " , tblRdf AS (SELECT HID,Bed,Bes FROM SanadRadif WHERE (LEFT(HID,1) IN ('4','6','8')) AND (ID IN (SELECT ID FROM tblSID))) " + string.Format(", tblSum AS (SELECT LEFT(HID,{0}) AS HID, SUM(Bed) AS Bed, SUM(Bes) AS Bes FROM tblRdf GROUP BY LEFT(HID,{1}))", mySadAdFromTable, mySadAdFromTable) +
                             " , tblMan AS (SELECT HID, Bed AS GarBed, Bes AS GarBes, dbo.myMax(Bed-Bes,0) AS ManBed, dbo.myMax(Bes-Bed,0) AS ManBes FROM tblSum) " +
                             "SELECT  tblHsb.ID        AS ID, " +
                             "        Hesab.Name       AS Name, " +
                             "        ISNULL(GarBed,0) AS GarBed,  " +
                             "        ISNULL(GarBes,0) AS GarBes,  " +
                             "        ISNULL(ManBed,0) AS ManBed,  " +
                             "        ISNULL(ManBes,0) AS ManBes  " +
                             "FROM tblHsb LEFT OUTER JOIN Hesab  ON tblHsb.ID=Hesab.ID " +
                             "LEFT OUTER JOIN tblMan ON tblHsb.ID=tblMan.HID " +
                             "WHERE tblMan.GarBed+tblMan.GarBes>0 ORDER BY tblHsb.ID; ";

            fp.lblInfoText = "در حال آماده سازی مانده حساب ها";
            // isDisposeConnection is passed so the helper releases its connection after this
            // single query.
            DataTable dt3 = MyDataAccess.ExecuteQuery_GetDataTable(sqlText, isDisposeConnection: true);

            // The Select is run a second time only when it found rows. CopyToDataTable throws on
            // an empty sequence, so Clone supplies an empty table with the same columns instead.
            dgvFor.DataSource = dt3.Select("ID LIKE '4%'", "ID")?.Any() == true ? dt3.Select("ID LIKE '4%'", "ID").CopyToDataTable() : dt3.Clone();
            dgvHaz.DataSource = dt3.Select("ID LIKE '8%'", "ID")?.Any() == true ? dt3.Select("ID LIKE '8%'", "ID").CopyToDataTable() : dt3.Clone();


            // The caption shows the chosen cost method while it is computed.
            fp.lblInfoText = "محاسبه بهای تمام شده / " + cbType4MojKal.Text;

            // The cost grid is refilled only when the combo's text is longer than 10 characters.
            // Otherwise dgvBts keeps whatever it was bound to before.
            if (cbType4MojKal.Text.MyToString().Length > 10)
            {
                // Cost taken straight from the group 6 accounts of the main query. Here the tags
                // are set on the columns, while every other branch clears the column tags and tags
                // single cells instead.
                if (new string[] { "BySanHsb" }.Contains(cbType4MojKal.SelectedValue.MyToString()))
                {
                    // Row height feeds the panel height computed at the end of the method.
                    dgvBts.RowTemplate.Height = 18;
                    dgvBts.DataSource = dt3.Select("ID LIKE '6%'", "ID")?.Any() == true ? dt3.Select("ID LIKE '6%'", "ID").CopyToDataTable() : dt3.Clone();

                    cBts_Name.Tag = __DefTxt4Bed;
                    cBts_ManBed.Tag = true;
                    cBts_ManBes.Tag = null;
                }
                else if (new string[] { "BySanAnb" }.Contains(cbType4MojKal.SelectedValue.MyToString()))
                {
                    // The goods list is filled first because the cost row below totals a column of
                    // dgvKal.
                    ShowListAndCalc_FillKalaList(fp, StartDate, EndDate, true);

                    // The cloned table is bound before its row is added. This lets dgvBts show the
                    // row at index Rows.Count - 1 when its cells are tagged below.
                    DataTable dtBTS = dt3.Clone();
                    dgvBts.RowTemplate.Height = 24;
                    dgvBts.DataSource = dtBTS;

                    cBts_Name.Tag = null;
                    cBts_ManBed.Tag = null;
                    cBts_ManBes.Tag = null;

                    DataRow DrBts = dtBTS.NewRow();
                    dtBTS.Rows.Add(DrBts);

                    // Fixed marker used as the ID of the synthesized row. It is not an account
                    // code.
                    string vBtsID = "▓▓▓";
                    string vBtsName = "بهای کالای فروش رفته و مصرفی";
                    // The cost is the sum of cKal_Gar_MabSad over the goods grid, placed on the
                    // debit side. A total of 1,200 gives ManBed 1,200 and ManBes 0. A total of -50
                    // gives ManBed 0 and ManBes 50.
                    decimal vBts_GarBed = dgvKal.CalcColumnSum(cKal_Gar_MabSad, null);
                    decimal vBts_GarBes = 0;
                    decimal vBts_ManBed = Math.Max(vBts_GarBed - vBts_GarBes, 0); ;
                    decimal vBts_ManBes = Math.Max(vBts_GarBes - vBts_GarBed, 0);

                    DrBts[cBts_ID.DataPropertyName] = vBtsID;
                    DrBts[cBts_Name.DataPropertyName] = vBtsName;
                    DrBts[cBts_GarBed.DataPropertyName] = vBts_GarBed;
                    DrBts[cBts_GarBes.DataPropertyName] = vBts_GarBes;
                    DrBts[cBts_ManBed.DataPropertyName] = vBts_ManBed;
                    DrBts[cBts_ManBes.DataPropertyName] = vBts_ManBes;

                    // Cell tags are set only after the row exists in the bound table, so the grid
                    // row at that index is already present.
                    dgvBts[cBts_Name.Name, dtBTS.Rows.Count - 1].Tag = __DefTxt4Bed;
                    dgvBts[cBts_ManBed.Name, dtBTS.Rows.Count - 1].Tag = true;
                }
                else if (new string[] { "BtsByTrk", "BtsNoTrk" }.Contains(cbType4MojKal.SelectedValue.MyToString()))
                {
                    // The two tracking modes differ only in this flag, which is passed to the
                    // simulation as its last argument.
                    bool vByTrackNo = cbType4MojKal.SelectedValue.MyToString() == "BtsByTrk";
                    // The goods list is filled with false here, unlike the other goods-based
                    // branches, before the simulation reads its rows.
                    ShowListAndCalc_FillKalaList(fp, StartDate, EndDate, false);
                    // Each dgvKal row is passed as a tuple of goods ID, goods name, store ID and
                    // store name. The simulation runs in Real mode. The mode for negative issues
                    // comes from cbManfiSadCalcFee through MyTryParse on Ettela.
                    var tmpKala = new ResetRebuildDatabase().DoRecalcKalaAnbarBtsBySimulateMode(fp, dgvKal.RowsAsEnumerable.Select(x => (x.Cells[cKal_ID.Name].Value.MyToString(), x.Cells[cKal_Name.Name].Value.MyToString(), x.Cells[cKal_AID.Name].Value.MyToString(), x.Cells[cKal_ANm.Name].Value.MyToString())).ToList(), StartDate, EndDate, ResetRebuildDatabase.enBtsCalcMode.Real, ResetRebuildDatabase.enBtsCalcMode4SaderehManfi.Ettela.MyTryParse(cbManfiSadCalcFee.SelectedValue), vByTrackNo);

                    // Item3 lists the store documents that went into negative stock. The warning
                    // is skipped if the user cancelled or the list is empty.
                    if (!fp.__btnClicked4Cancel && tmpKala.Item3.Any())
                    {
                        // The documents are grouped per pair of goods and store, so the message
                        // can report both the document count and the count of pairs.
                        var tmpKalaMabSad2 = tmpKala.Item3.GroupBy(x => (x.Item1, x.Item2));
                        // The summary for the message lists at most 20 document numbers per pair,
                        // and each line is limited to 100 characters.
                        var tmpKalaMabSad3 = tmpKalaMabSad2.Select(x => ("▓ کالای [" + x.Key.Item1 + "][" + Globals.mdak.GetKalaName(x.Key.Item1, true) + "] انبار [" + x.Key.Item2 + "][" + Globals.mdaa.GetAnbarName(x.Key.Item2) + "] اسناد : " + x.Take(20).Select(y => y.Item3).MyAppendList(",", true)).MyCheckStringLength(100, false));
                        var tmpKalaMabSad4 = tmpKalaMabSad2.Select(x => ("▓ سند انبار منفی : کالای [" + x.Key.Item1 + "][" + Globals.mdak.GetKalaName(x.Key.Item1, true) + "] انبار [" + x.Key.Item2 + "][" + Globals.mdaa.GetAnbarName(x.Key.Item2) + "] : " + x.Select(y => y.Item3).MyAppendList(",", true)));
                        // The full, untruncated list of every pair is put on the clipboard, since
                        // the message shows only the summary.
                        Clipboard.Clear();
                        Clipboard.SetText(tmpKalaMabSad4.MyAppendList_ByCrLf(true));

                        MyMessageBox.Show("", $"تعداد [{tmpKala.Item3.Count}] سند انبار برای [{tmpKalaMabSad2.Count()}] کالا دارای وضعیت موجودی منفی هستند.",
                            "این وضعیت منجر به کاهش دقت محاسبه بهای تمام شده و در نتیجه عدم صحت سود و زیان خواهد شد.",
                            "لطفا وضعیت این اسناد انبار را بررسی نموده و در صورت لزوم نسبت به اصلاح آنها اقدام نمایید و سپس دوباره تلاش کنید.",
                            "توجه : جهت رویت لیست اسناد انبار می توانید از بخش کارتکس کالاها اقدام نمایید.",
                            "توجه : لیست  کامل اسناد انبار در وضعیت منفی در کلیپ بورد ویندوز کپی شد.",
                            "خلاصه لیست اسناد انبار در وضعیت منفی : ", tmpKalaMabSad3.MyAppendList_ByCrLf(true) ?? "", "");
                    }


                    // The results are written back into dgvKal. Each result is matched to its grid
                    // row by goods ID (Item1) and store ID (Item3).
                    for (int i = 0; i < tmpKala.Item1.Count; i++)
                    {
                        var vKal = tmpKala.Item1[i];
                        var vdgv = dgvKal[dgvKal.FindInRows(new[] { new KeyValuePair<DataGridViewColumn, object>(cKal_ID, vKal.Item1), new KeyValuePair<DataGridViewColumn, object>(cKal_AID, vKal.Item3) }.ToList(), false, 0, false, false, true), true];
                        // The write goes to the bound DataRow, so the cKal_Gar_MabSad sum below
                        // already includes the simulated values.
                        var vrow = ((DataRowView)vdgv.DataBoundItem).Row;
                        vrow[cKal_Avl_MabSad.DataPropertyName] = vKal.Item5;
                        vrow[cKal_Gar_MabSad.DataPropertyName] = vKal.Item6;
                        vrow[cKal_All_MabSad.DataPropertyName] = vKal.Item7;
                        // The remaining value is the value column minus the simulated cost,
                        // floored at zero. For example, Gar_MabVar 1,000 with Item6 700 gives 300,
                        // and with Item6 1,200 gives 0.
                        vrow[cKal_Avl_MabMoj.DataPropertyName] = Math.Max(0, vdgv.Cells[cKal_Avl_MabVar.Name].Value.MyToDecimal() - vKal.Item5);
                        vrow[cKal_Gar_MabMoj.DataPropertyName] = Math.Max(0, vdgv.Cells[cKal_Gar_MabVar.Name].Value.MyToDecimal() - vKal.Item6);
                        vrow[cKal_All_MabMoj.DataPropertyName] = Math.Max(0, vdgv.Cells[cKal_All_MabVar.Name].Value.MyToDecimal() - vKal.Item7);
                    }

                    // From here the code builds the same single cost row as the BySanAnb branch,
                    // now from the simulated costs.
                    DataTable dtBTS = dt3.Clone();
                    dgvBts.RowTemplate.Height = 24;
                    dgvBts.DataSource = dtBTS;

                    cBts_Name.Tag = null;
                    cBts_ManBed.Tag = null;
                    cBts_ManBes.Tag = null;

                    DataRow DrBts = dtBTS.NewRow();
                    dtBTS.Rows.Add(DrBts);

                    string vBtsID = "▓▓▓";
                    string vBtsName = "بهای کالای فروش رفته و مصرفی";
                    decimal vBts_GarBed = dgvKal.CalcColumnSum(cKal_Gar_MabSad, null);
                    decimal vBts_GarBes = 0;
                    decimal vBts_ManBed = Math.Max(vBts_GarBed - vBts_GarBes, 0); ;
                    decimal vBts_ManBes = Math.Max(vBts_GarBes - vBts_GarBed, 0);

                    DrBts[cBts_ID.DataPropertyName] = vBtsID;
                    DrBts[cBts_Name.DataPropertyName] = vBtsName;
                    DrBts[cBts_GarBed.DataPropertyName] = vBts_GarBed;
                    DrBts[cBts_GarBes.DataPropertyName] = vBts_GarBes;
                    DrBts[cBts_ManBed.DataPropertyName] = vBts_ManBed;
                    DrBts[cBts_ManBes.DataPropertyName] = vBts_ManBes;

                    dgvBts[cBts_Name.Name, dtBTS.Rows.Count - 1].Tag = __DefTxt4Bed;
                    dgvBts[cBts_ManBed.Name, dtBTS.Rows.Count - 1].Tag = true;
                }
                else if (new string[] { "FeDrAvKh", "FeDrAvMj", "FeDrAvVr", "FeDrMnKh", "FeDrMxKh" }.Contains(cbType4MojKal.SelectedValue.MyToString()))
                {
                    ShowListAndCalc_FillKalaList(fp, StartDate, EndDate, true);
                    DataTable dtBTS = dt3.Clone();
                    dgvBts.RowTemplate.Height = 24;
                    dgvBts.DataSource = dtBTS;

                    cBts_Name.Tag = null;
                    cBts_ManBed.Tag = null;
                    cBts_ManBes.Tag = null;

                    DataRow DrBts = dtBTS.NewRow();
                    dtBTS.Rows.Add(DrBts);

                    string vBtsID = "■■■■■■■■";
                    string vBtsName = "بهای کالای فروش رفته و مصرفی";
                    decimal vBts_GarBed = dgvKal.CalcColumnSum(cKal_Gar_MabSad, null);
                    decimal vBts_GarBes = 0;
                    decimal vBts_ManBed = Math.Max(vBts_GarBed - vBts_GarBes, 0);
                    decimal vBts_ManBes = Math.Max(vBts_GarBes - vBts_GarBed, 0);

                    DrBts[cBts_ID.DataPropertyName] = vBtsID;
                    DrBts[cBts_Name.DataPropertyName] = vBtsName;
                    DrBts[cBts_GarBed.DataPropertyName] = vBts_GarBed;
                    DrBts[cBts_GarBes.DataPropertyName] = vBts_GarBes;
                    DrBts[cBts_ManBed.DataPropertyName] = vBts_ManBed;
                    DrBts[cBts_ManBes.DataPropertyName] = vBts_ManBes;

                    dgvBts[cBts_Name.Name, dtBTS.Rows.Count - 1].Tag = __DefTxt4Bed;
                    dgvBts[cBts_ManBed.Name, dtBTS.Rows.Count - 1].Tag = true;
                }
                else if (new string[] { "FeFmAvKh", "FeFmAvMj", "FeFmAvVr", "FeFmMnKh", "FeFmMxKh" }.Contains(cbType4MojKal.SelectedValue.MyToString()))
                {
                    ShowListAndCalc_FillKalaList(fp, StartDate, EndDate, true);
                    DataTable dtBTS = dt3.Clone();
                    dgvBts.RowTemplate.Height = 18;
                    dgvBts.DataSource = dtBTS;

                    cBts_Name.Tag = null;
                    cBts_ManBed.Tag = null;
                    cBts_ManBes.Tag = null;

                    DataRow DrBts = dtBTS.NewRow();
                    dtBTS.Rows.Add(DrBts);

                    // The account code comes from the default-accounts table, keyed by
                    // SadErae_DidarAmval.
                    string vBtsID = MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.SadErae_DidarAmval];
                    string vBtsName = "موجودی اول دوره کالاها";
                    decimal vBts_GarBed, vBts_GarBes, vBts_ManBed, vBts_ManBes;
                    SelectResultRows(vBtsID, out vBts_GarBed, out vBts_GarBes, out vBts_ManBed, out vBts_ManBes);

                    DrBts[cBts_ID.DataPropertyName] = vBtsID;
                    DrBts[cBts_Name.DataPropertyName] = vBtsName;
                    DrBts[cBts_GarBed.DataPropertyName] = vBts_GarBed;
                    DrBts[cBts_GarBes.DataPropertyName] = vBts_GarBes;
                    DrBts[cBts_ManBed.DataPropertyName] = vBts_ManBed;
                    DrBts[cBts_ManBes.DataPropertyName] = vBts_ManBes;

                    // The first three rows are tagged with __DefTxt4Bed and on their ManBed cell.
                    // The last two use __DefTxt4Bes and their ManBes cell.
                    dgvBts[cBts_Name.Name, dtBTS.Rows.Count - 1].Tag = __DefTxt4Bed;
                    dgvBts[cBts_ManBed.Name, dtBTS.Rows.Count - 1].Tag = true;


                    DataRow DrMNF = dtBTS.NewRow();
                    dtBTS.Rows.Add(DrMNF);

                    // "5" is a prefix, so this row sums every group 5 account.
                    string vMNFID = "5";
                    string vMNFName = "خرید ثبت شده طی دوره";
                    decimal vMNF_GarBed, vMNF_GarBes, vMNF_ManBed, vMNF_ManBes;
                    SelectResultRows(vMNFID, out vMNF_GarBed, out vMNF_GarBes, out vMNF_ManBed, out vMNF_ManBes);

                    DrMNF[cBts_ID.DataPropertyName] = vMNFID;
                    DrMNF[cBts_Name.DataPropertyName] = vMNFName;
                    DrMNF[cBts_GarBed.DataPropertyName] = vMNF_GarBed;
                    DrMNF[cBts_GarBes.DataPropertyName] = vMNF_GarBes;
                    DrMNF[cBts_ManBed.DataPropertyName] = vMNF_ManBed;
                    DrMNF[cBts_ManBes.DataPropertyName] = vMNF_ManBes;

                    dgvBts[cBts_Name.Name, dtBTS.Rows.Count - 1].Tag = __DefTxt4Bed;
                    dgvBts[cBts_ManBed.Name, dtBTS.Rows.Count - 1].Tag = true;

                    DataRow DrBts2 = dtBTS.NewRow();
                    dtBTS.Rows.Add(DrBts2);

                    string vBts2ID = MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.AmaniMa_DidaranNezdMa];
                    string vBts2Name = "امانی مـا نزد دیگران";
                    decimal vBts2_GarBed, vBts2_GarBes, vBts2_ManBed, vBts2_ManBes;
                    SelectResultRows(vBts2ID, out vBts2_GarBed, out vBts2_GarBes, out vBts2_ManBed, out vBts2_ManBes);

                    DrBts2[cBts_ID.DataPropertyName] = vBts2ID;
                    DrBts2[cBts_Name.DataPropertyName] = vBts2Name;
                    DrBts2[cBts_GarBed.DataPropertyName] = vBts2_GarBed;
                    DrBts2[cBts_GarBes.DataPropertyName] = vBts2_GarBes;
                    DrBts2[cBts_ManBed.DataPropertyName] = vBts2_ManBed;
                    DrBts2[cBts_ManBes.DataPropertyName] = vBts2_ManBes;

                    dgvBts[cBts_Name.Name, dtBTS.Rows.Count - 1].Tag = __DefTxt4Bed;
                    dgvBts[cBts_ManBed.Name, dtBTS.Rows.Count - 1].Tag = true;


                    DataRow DrBts3 = dtBTS.NewRow();
                    dtBTS.Rows.Add(DrBts3);

                    string vBts3ID = MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.MojodiKalaAndKhadamat_ClosePeriod];
                    string vBts3Name = "موجودی آخر دوره کالاها";
                    decimal vBts3_GarBed, vBts3_GarBes, vBts3_ManBed, vBts3_ManBes;
                    SelectResultRows(vBts3ID, out vBts3_GarBed, out vBts3_GarBes, out vBts3_ManBed, out vBts3_ManBes);

                    DrBts3[cBts_ID.DataPropertyName] = vBts3ID;
                    DrBts3[cBts_Name.DataPropertyName] = vBts3Name;
                    DrBts3[cBts_GarBed.DataPropertyName] = vBts3_GarBed;
                    DrBts3[cBts_GarBes.DataPropertyName] = vBts3_GarBes;
                    DrBts3[cBts_ManBed.DataPropertyName] = vBts3_ManBed;
                    DrBts3[cBts_ManBes.DataPropertyName] = vBts3_ManBes;

                    // The tags change side here, but the total below still adds each row's ManBed
                    // and subtracts its ManBes, whatever the tags say.
                    dgvBts[cBts_Name.Name, dtBTS.Rows.Count - 1].Tag = __DefTxt4Bes;
                    dgvBts[cBts_ManBes.Name, dtBTS.Rows.Count - 1].Tag = true;

                    DataRow DrBts4 = dtBTS.NewRow();
                    dtBTS.Rows.Add(DrBts4);

                    string vBts4ID = MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.DidaranAmaniNezdMa];
                    string vBts4Name = "امانی دیگران نزد ما";
                    decimal vBts4_GarBed, vBts4_GarBes, vBts4_ManBed, vBts4_ManBes;
                    SelectResultRows(vBts4ID, out vBts4_GarBed, out vBts4_GarBes, out vBts4_ManBed, out vBts4_ManBes);

                    DrBts4[cBts_ID.DataPropertyName] = vBts4ID;
                    DrBts4[cBts_Name.DataPropertyName] = vBts4Name;
                    DrBts4[cBts_GarBed.DataPropertyName] = vBts4_GarBed;
                    DrBts4[cBts_GarBes.DataPropertyName] = vBts4_GarBes;
                    DrBts4[cBts_ManBed.DataPropertyName] = vBts4_ManBed;
                    DrBts4[cBts_ManBes.DataPropertyName] = vBts4_ManBes;

                    dgvBts[cBts_Name.Name, dtBTS.Rows.Count - 1].Tag = __DefTxt4Bes;
                    dgvBts[cBts_ManBes.Name, dtBTS.Rows.Count - 1].Tag = true;
                }
            }



            // Sales are the credit balances minus the debit balances of dgvFor. Each total is
            // truncated with TruncForRial before it is combined.
            hftbJameForosh.NumericValue = MyConvert.TruncForRial(dgvFor.CalcColumnSum(cFor_ManBes, null) - dgvFor.CalcColumnSum(cFor_ManBed, null));
            hftbJameHazineh.NumericValue = MyConvert.TruncForRial(dgvHaz.CalcColumnSum(cHaz_ManBed, null) - dgvHaz.CalcColumnSum(cHaz_ManBes, null));
            // Cost is the debit balances minus the credit balances over every row of dgvBts,
            // however that grid was filled.
            hftbJameBTS.NumericValue = MyConvert.TruncForRial(dgvBts.CalcColumnSum(cBts_ManBed, null) - dgvBts.CalcColumnSum(cBts_ManBes, null));
            // The net result is sales minus cost minus expenses. For example, 10,000 - 6,000 -
            // 1,500 gives 2,500.
            hftbSood.NumericValue = hftbJameForosh.NumericValue - hftbJameBTS.NumericValue - hftbJameHazineh.NumericValue;
            // A zero or negative result is shown in red, a positive one in yellow.
            hftbSood.TextColor = hftbSood.NumericValue <= 0 ? Color.Red : Color.Yellow;
            // The print caption uses the raw text of the date boxes, not the widened minimum and
            // maximum dates.
            btnPrint.Tag = "سود و زیان [" + cbHesabLevel.Text + "] از [" + hftbAz.Text + "] تا [" + hftbTa.Text + "]";
            dgvFor.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            dgvHaz.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            dgvKal.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            dgvBts.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            // The panel fits the header plus every row, with 2 extra pixels. A header of 25 with
            // five rows of 18 gives 25 + 90 + 2 = 117.
            pnlDgvBts.Height = dgvBts.ColumnHeadersHeight + dgvBts.RowTemplate.Height * dgvBts.Rows.Count + 2;

            // The grids are bound to copies or clones of dt3, so disposing it leaves their data in
            // place.
            dt3.Dispose();
            // Cancellation is reported only here, after the totals have already been written.
            if (fp.__btnClicked4Cancel) MyMessageBox.Show("عملیات توسط کاربر لغو شد.");
        }
    }
}
