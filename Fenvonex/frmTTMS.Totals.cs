/*
 * Computes summary totals for the form's invoice grids, and refreshes customer details in those
 * grids while rebuilding a list of customers whose information is incomplete. CalcOveralls sums
 * three money columns and a row count for each pair of a main grid and its Taj grid into numeric
 * boxes, then rewrites the tab captions with row counts. Passing a grid limits the totals to that
 * grid's pair. ReloadMoshtariInfo walks grids 1, 2, 7, 3 and 4 in that order and looks each
 * customer ID up through GetMoshtariInfo. It writes the results back into the row and hands any
 * customer failing IsMoshtariInfoOk to AddMoshtariToListeNavaghes, while rows of hDataGridView7
 * whose customer fails IsSuitableForEmtena are moved out of the grid into dataset tables.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using FenvonexClasses;
using FenvonexHesab;
using DevComponents.DotNetBar;
using System.Xml.Serialization;
using DevComponents.DotNetBar.Controls;
using System.Data.SqlClient;

namespace Fenvonex
{
    public partial class frmTTMS : FormTemplate
    {
		#region Methods

        /// <summary>
        /// Recomputes totals. A null dgv refreshes every section, and any other grid refreshes only
        /// the section whose main or Taj grid it is. A grid that matches no section, such as
        /// hDataGridView5, refreshes no totals. The send button and the tab captions are updated on
        /// every call, whatever dgv is.
        /// </summary>
        private void CalcOveralls(hDataGridView dgv = null)
        {
            // The send button is enabled when at least one of the nine listed grids has a row.
            // hDataGridView5 is not counted, so a non-empty defect list alone does not enable it.
            btnErsal.Enabled = hDataGridView1.Rows.Count + hDataGridView2.Rows.Count + hDataGridView3.Rows.Count + hDataGridView4.Rows.Count + hDataGridView7.Rows.Count + hdgvTaj1.Rows.Count + hdgvTaj2.Rows.Count + hdgvTaj3.Rows.Count + hdgvTaj4.Rows.Count > 0;
            if (dgv == null || dgv == hDataGridView1 || dgv == hdgvTaj1)
            {
                // Each section fills five boxes: the sums of three money columns, their total, and
                // the row count. For example, amounts 1000 and 500, tax 90 and 45, and avarez 0
                // give 1500, 135, 0, 1635 and 2.
                hftbForosh1.NumericValue = hDataGridView1.CalcColumnSum(cMablagh1);
                hftbForosh2.NumericValue = hDataGridView1.CalcColumnSum(cMaliat1);
                hftbForosh3.NumericValue = hDataGridView1.CalcColumnSum(cAvarez1);
                hftbForosh4.NumericValue = hftbForosh1.NumericValue + hftbForosh2.NumericValue + hftbForosh3.NumericValue;
                hftbForosh5.NumericValue = hDataGridView1.Rows.Count;

                // The Taj grid of the pair has its own five boxes, summed from its own columns and
                // never added into the main grid's totals.
                hftbTajForosh1.NumericValue = hdgvTaj1.CalcColumnSum(cTajTedadFee1);
                hftbTajForosh2.NumericValue = hdgvTaj1.CalcColumnSum(cTajMaliat1);
                hftbTajForosh3.NumericValue = hdgvTaj1.CalcColumnSum(cTajAvarez1);
                hftbTajForosh4.NumericValue = hftbTajForosh1.NumericValue + hftbTajForosh2.NumericValue + hftbTajForosh3.NumericValue;
                hftbTajForosh5.NumericValue = hdgvTaj1.Rows.Count;
            }

            if (dgv == null || dgv == hDataGridView2 || dgv == hdgvTaj2)
            {
                hftbMarForosh1.NumericValue = hDataGridView2.CalcColumnSum(cMablagh2);
                hftbMarForosh2.NumericValue = hDataGridView2.CalcColumnSum(cMaliat2);
                hftbMarForosh3.NumericValue = hDataGridView2.CalcColumnSum(cAvarez2);
                hftbMarForosh4.NumericValue = hftbMarForosh1.NumericValue + hftbMarForosh2.NumericValue + hftbMarForosh3.NumericValue;
                hftbMarForosh5.NumericValue = hDataGridView2.Rows.Count;

                hftbTajMForosh1.NumericValue = hdgvTaj2.CalcColumnSum(cTajTedadFee2);
                hftbTajMForosh2.NumericValue = hdgvTaj2.CalcColumnSum(cTajMaliat2);
                hftbTajMForosh3.NumericValue = hdgvTaj2.CalcColumnSum(cTajAvarez2);
                hftbTajMForosh4.NumericValue = hftbTajMForosh1.NumericValue + hftbTajMForosh2.NumericValue + hftbTajMForosh3.NumericValue;
                hftbTajMForosh5.NumericValue =hdgvTaj2.Rows.Count;
            }

            if (dgv == null || dgv == hDataGridView3 || dgv == hdgvTaj3)
            {
                // In this section and the next, the first box sums the cTedadFee column of the
                // main grid, so box 4 adds that sum to tax and avarez.
                hftbKharid1.NumericValue = hDataGridView3.CalcColumnSum(cTedadFee3);
                hftbKharid2.NumericValue = hDataGridView3.CalcColumnSum(cMaliat3);
                hftbKharid3.NumericValue = hDataGridView3.CalcColumnSum(cAvarez3);
                hftbKharid4.NumericValue = hftbKharid1.NumericValue + hftbKharid2.NumericValue + hftbKharid3.NumericValue;
                hftbKharid5.NumericValue = hDataGridView3.Rows.Count;

                hftbTajKharid1.NumericValue = hdgvTaj3.CalcColumnSum(cTajTedadFee3);
                hftbTajKharid2.NumericValue = hdgvTaj3.CalcColumnSum(cTajMaliat3);
                hftbTajKharid3.NumericValue = hdgvTaj3.CalcColumnSum(cTajAvarez3);
                hftbTajKharid4.NumericValue = hftbTajKharid1.NumericValue + hftbTajKharid2.NumericValue + hftbTajKharid3.NumericValue;
                hftbTajKharid5.NumericValue = hdgvTaj3.Rows.Count;
            }

            if (dgv == null || dgv == hDataGridView4 || dgv == hdgvTaj4)
            {
                hftbMarKharid1.NumericValue = hDataGridView4.CalcColumnSum(cTedadFee4);
                hftbMarKharid2.NumericValue = hDataGridView4.CalcColumnSum(cMaliat4);
                hftbMarKharid3.NumericValue = hDataGridView4.CalcColumnSum(cAvarez4);
                hftbMarKharid4.NumericValue = hftbMarKharid1.NumericValue + hftbMarKharid2.NumericValue + hftbMarKharid3.NumericValue;
                hftbMarKharid5.NumericValue = hDataGridView4.Rows.Count;

                hftbTajMKharid1.NumericValue = hdgvTaj4.CalcColumnSum(cTajTedadFee4);
                hftbTajMKharid2.NumericValue = hdgvTaj4.CalcColumnSum(cTajMaliat4);
                hftbTajMKharid3.NumericValue = hdgvTaj4.CalcColumnSum(cTajAvarez4);
                hftbTajMKharid4.NumericValue = hftbTajMKharid1.NumericValue + hftbTajMKharid2.NumericValue + hftbTajMKharid3.NumericValue;
                hftbTajMKharid5.NumericValue = hdgvTaj4.Rows.Count;
            }

            if (dgv == null || dgv == hDataGridView7)
            {
                // Unlike the other sections, these totals are not read from hDataGridView7.
                // DataTable.Compute works them out over fenvonexDataSet11.viewFullFactor, counting
                // only rows with ID greater than zero. Compute yields DBNull for a Sum with no
                // matching rows, and each result goes through MyToDecimal.
                hftbEmtena1.NumericValue = fenvonexDataSet11.viewFullFactor.Compute("Sum(Mablagh)", "ID>0").MyToDecimal();
                hftbEmtena2.NumericValue = fenvonexDataSet11.viewFullFactor.Compute("Sum(MablagheMaliat)", "ID>0").MyToDecimal();
                hftbEmtena3.NumericValue = fenvonexDataSet11.viewFullFactor.Compute("Sum(MablagheAvarez)", "ID>0").MyToDecimal();
                hftbEmtena4.NumericValue = hftbEmtena1.NumericValue + hftbEmtena2.NumericValue + hftbEmtena3.NumericValue;
                // The count box comes from the same filtered table, so it need not equal the
                // hDataGridView7 row count shown in tbEmtena below.
                hftbEmtena5.NumericValue = fenvonexDataSet11.viewFullFactor.Compute("Count(Mablagh)", "ID>0").MyToDecimal();
            }

            // A caption shows the main grid's row count and, only when the paired Taj grid has
            // rows, " و " followed by that count. For example, 12 and 3 rows give "فروش : 12 و 3",
            // while 12 and 0 give "فروش : 12".
            tbForosh.Text = "فروش : " + hDataGridView1.Rows.Count + (hdgvTaj1.Rows.Count == 0 ? "" : " و " + hdgvTaj1.Rows.Count);
            tbMarForosh.Text = "مرجوعی فروش : " + hDataGridView2.Rows.Count + (hdgvTaj2.Rows.Count == 0 ? "" : " و " + hdgvTaj2.Rows.Count);
            tbKharid.Text = "خرید : " + hDataGridView3.Rows.Count + (hdgvTaj3.Rows.Count == 0 ? "" : " و " + hdgvTaj3.Rows.Count);
            tbMarKharid.Text = "مرجوعی خرید : " + hDataGridView4.Rows.Count + (hdgvTaj4.Rows.Count == 0 ? "" : " و " + hdgvTaj4.Rows.Count);
            // The refusal and defect tabs have no Taj grid, so they show one count each.
            // tbNavaghes shows hDataGridView5 as it was last filled by ReloadMoshtariInfo.
            tbEmtena.Text = "امتناع : " + hDataGridView7.Rows.Count;
            tbNavaghes.Text = "نواقص اطلاعات : " + hDataGridView5.Rows.Count;
        }

        /// <summary>
        /// Refreshes the customer columns of the grids from GetMoshtariInfo and rebuilds the defect
        /// list in hDataGridView5 from scratch. A progress form is shown and the whole form is
        /// disabled for the run, and both are restored at the method's end.
        /// </summary>
        private void ReloadMoshtariInfo()
        {
            // The progress form is shown modeless with this form as owner, so the loops below keep
            // running while it is visible. Its label is repainted by explicit Update calls,
            // because the loops pump no messages.
            frmProgress fp = new frmProgress("در حال چک کردن لیست نواقص", "لطفا تا تکمیل عملیات جاری صبور باشید...");
            fp.Show(this);

            // The defect grid and _NavaghesHID are cleared together, so the Contains checks below
            // start from an empty set and no row from an earlier run survives.
            hDataGridView5.Rows.Clear();
            // DoEvents lets the cleared grid and the progress form paint before the long loops
            // start.
            System.Windows.Forms.Application.DoEvents();
            hDataGridView5.BeginInit();
            hDataGridView5.SuspendLayout();

            _NavaghesHID.Clear();
            // Disabling the form blocks user input during the walk, because the grids being read
            // are written to and, for hDataGridView7, shortened.
            this.Enabled = false;
            string navaghes = "";
            // WM_SETREDRAW false stops hDataGridView5 from repainting while defect rows are added.
            // Redraw is switched back on only after all five loops finish.
            SendMessage(hDataGridView5.Handle, WM_SETREDRAW, false, 0);

            // These out-variables are shared by all loops and reassigned by every GetMoshtariInfo
            // call, so each row works with its own customer's values.
            bool isSherkat, isDolati, isKhareji;
            string cName, lName, fName, shEgh, shMelli, oID, ostan, shID, shahrestan, address, codePosti;

            for (int r = 0; r < hDataGridView1.Rows.Count; r++)
            {
                // The progress label is refreshed on rows 0, 10, 20 and so on. For example, a
                // 25-row grid shows 0, 10 and 20 of 25.
                if (r % 10 == 0)
                {
                    fp.lblInfo.Text = "در حال بررسی لیست فروش      " + r + " از " + hDataGridView1.Rows.Count;
                    fp.Update();
                }
                // Concatenating the cell value with an empty string turns a null cell into an
                // empty ID string instead of throwing.
                string cid = hDataGridView1[cCID1.Name, r].Value + "";
                GetMoshtariInfo(cid,
                    out isSherkat, out isDolati, out isKhareji,
                    out cName, out lName, out fName,
                    out shEgh, out shMelli,
                    out oID, out ostan, out shID, out shahrestan,
                    out address, out codePosti);
                // The looked-up values overwrite the row's customer columns, so the grid shows
                // what GetMoshtariInfo returns. isKhareji is fetched but has no column in this
                // grid.
                hDataGridView1[cIsSherkat1.Name, r].Value = isSherkat;
                hDataGridView1[cIsDolati1.Name, r].Value = isDolati;
                hDataGridView1[cCName1.Name, r].Value = cName;
                hDataGridView1[cLastName1.Name, r].Value = lName;
                hDataGridView1[cFirstName1.Name, r].Value = fName;
                hDataGridView1[cShEgh1.Name, r].Value = shEgh;
                hDataGridView1[cShMelli1.Name, r].Value = shMelli;
                hDataGridView1[cOstanID1.Name, r].Value = oID;
                hDataGridView1[cOstan1.Name, r].Value = ostan;
                hDataGridView1[cShahrestanID1.Name, r].Value = shID;
                hDataGridView1[cShahrestan1.Name, r].Value = shahrestan;
                hDataGridView1[cAddress1.Name, r].Value = address;
                hDataGridView1[cCodePosti1.Name, r].Value = codePosti;

                // A customer already in _NavaghesHID is skipped without calling IsMoshtariInfoOk.
                // Otherwise navaghes, filled by IsMoshtariInfoOk, is passed on unchanged to
                // AddMoshtariToListeNavaghes.
                if (!_NavaghesHID.Contains(cid) && !IsMoshtariInfoOk(
                    isSherkat, isKhareji, lName, fName, shEgh, shMelli,
                    oID, shID, address, codePosti, out navaghes))
                {
                    AddMoshtariToListeNavaghes(cid,
                        isSherkat, isDolati, isKhareji,
                        cName, lName, fName, shEgh, shMelli,
                        oID, ostan, shID, shahrestan,
                        address, codePosti, navaghes);
                }
            }

            // Sales-return rows go through the same lookup, write-back and defect check as the
            // sales loop, using the column set of hDataGridView2.
            for (int r = 0; r < hDataGridView2.Rows.Count; r++)
            {
                if (r % 10 == 0)
                {
                    fp.lblInfo.Text = "در حال بررسی لیست مرجوعی فروش      " + r + " از " + hDataGridView2.Rows.Count;
                    fp.Update();
                }
                string cid = hDataGridView2[cCID2.Name, r].Value + "";
                GetMoshtariInfo(cid,
                    out isSherkat, out isDolati, out isKhareji,
                    out cName, out lName, out fName,
                    out shEgh, out shMelli,
                    out oID, out ostan, out shID, out shahrestan,
                    out address, out codePosti);
                hDataGridView2[cIsSherkat2.Name, r].Value = isSherkat;
                hDataGridView2[cIsDolati2.Name, r].Value = isDolati;
                hDataGridView2[cCName2.Name, r].Value = cName;
                hDataGridView2[cLastName2.Name, r].Value = lName;
                hDataGridView2[cFirstName2.Name, r].Value = fName;
                hDataGridView2[cShEgh2.Name, r].Value = shEgh;
                hDataGridView2[cShMelli2.Name, r].Value = shMelli;
                hDataGridView2[cOstanID2.Name, r].Value = oID;
                hDataGridView2[cOstan2.Name, r].Value = ostan;
                hDataGridView2[cShahrestanID2.Name, r].Value = shID;
                hDataGridView2[cShahrestan2.Name, r].Value = shahrestan;
                hDataGridView2[cAddress2.Name, r].Value = address;
                hDataGridView2[cCodePosti2.Name, r].Value = codePosti;

                if (!_NavaghesHID.Contains(cid) && !IsMoshtariInfoOk(
                    isSherkat, isKhareji, lName, fName, shEgh, shMelli,
                   oID, shID, address, codePosti, out navaghes))
                {
                    AddMoshtariToListeNavaghes(cid,
                        isSherkat, isDolati, isKhareji,
                        cName, lName, fName, shEgh, shMelli,
                        oID, ostan, shID, shahrestan,
                        address, codePosti, navaghes);
                }
            }
            // No customer columns are written back to refusal rows. Instead, a row whose customer
            // fails IsSuitableForEmtena is moved out of this grid. Every row, moved or not, still
            // goes through the defect check with the values already read.
            for (int r = 0; r < hDataGridView7.Rows.Count;r++)
            {
                if (r % 10 == 0)
                {
                    fp.lblInfo.Text = "در حال بررسی لیست امتناع      " + r + " از " + hDataGridView7.Rows.Count + "";
                    fp.Update();
                }
                string cid = hDataGridView7[cCID7.Name, r].Value + "";
                GetMoshtariInfo(cid,
                   out isSherkat, out isDolati, out isKhareji,
                   out cName, out lName, out fName,
                   out shEgh, out shMelli,
                   out oID, out ostan, out shID, out shahrestan,
                   out address, out codePosti);

                if (!IsSuitableForEmtena(isSherkat, isKhareji, shMelli, shEgh))
                {
                    // The sign of the row ID picks the target table. A positive ID goes to
                    // viewFullFactor and a negative one to viewFullFactoreMarjoeieForosh, both
                    // storing the absolute value, so -57 becomes ID 57 in the return table. A zero
                    // ID leaves the row in the grid untouched.
                    long id = hDataGridView7[cID7.Name, r].Value.MyToLong();
                    if (id > 0)
                    {
                        // The new row takes customer fields from the lookup and item and money
                        // fields from the grid cells. Only this branch sets IsKala, and tax and
                        // avarez go into MablagheMaliat and MablagheAvarez.
                        AlbeBex.fenvonexDataSet1.viewFullFactorRow drEmtena = fenvonexDataSet1.viewFullFactor.NewviewFullFactorRow();

                        drEmtena.ID = Math.Abs(id);
                        drEmtena.Tarikh = hDataGridView7[cTarikh7.Name, r].Value.MyToString();
                        drEmtena.CID = cid;
                        drEmtena.CName = cName;
                        drEmtena.LastName = lName;
                        drEmtena.FirstName = fName;
                        drEmtena.IsSherkat = isSherkat;
                        drEmtena.IsDolati = isDolati;
                        drEmtena.IsKhareji = isKhareji;
                        drEmtena.OstanID = oID;
                        drEmtena.Ostan = ostan;
                        drEmtena.ShahrestanID = shID;
                        drEmtena.Shahrestan = shahrestan;

                        drEmtena.ShomarehMelli = shMelli;
                        drEmtena.ShomarehEghtesadi = shEgh;
                        drEmtena.CodePosti = codePosti;
                        drEmtena.Address = address;

                        drEmtena.IsKala = hDataGridView7[cIsKala7.Name, r].Value.MyToBoolean();
                        drEmtena.IdKala = hDataGridView7[cIDKala7.Name, r].Value.MyToString();
                        drEmtena.NameKala = hDataGridView7[cNameKala7.Name, r].Value.MyToString();
                        drEmtena.TedadKala = hDataGridView7[cTedadKala7.Name, r].Value.MyToDecimal();
                        drEmtena.FeeKala = hDataGridView7[cFeeKala7.Name, r].Value.MyToDecimal();
                        drEmtena.Mablagh = hDataGridView7[cMablagh7.Name, r].Value.MyToDecimal();
                        drEmtena.MablagheMaliat = hDataGridView7[cMaliat7.Name, r].Value.MyToDecimal();
                        drEmtena.MablagheAvarez = hDataGridView7[cAvarez7.Name, r].Value.MyToDecimal();

                        fenvonexDataSet1.viewFullFactor.Rows.Add(drEmtena);
                        // RemoveAt(r--) steps back one so that the row sliding into index r is not
                        // skipped. Removing row 4 makes r 3, and the loop's r++ returns to 4,
                        // which now holds the old row 5. The loop bound rereads Rows.Count, so it
                        // shrinks as well.
                        hDataGridView7.Rows.RemoveAt(r--);
                    }
                    else if (id < 0)
                    {
                        // The return table names its columns differently (IDKala, Maliat, Avarez),
                        // and IsKala is not set on it.
                        AlbeBex.fenvonexDataSetMarjoei.viewFullFactoreMarjoeieForoshRow drEmtena = fenvonexDataSetMarjoei.viewFullFactoreMarjoeieForosh.NewviewFullFactoreMarjoeieForoshRow();

                        drEmtena.ID = Math.Abs(id);
                        drEmtena.Tarikh = hDataGridView7[cTarikh7.Name, r].Value.MyToString();
                        drEmtena.CID = cid;
                        drEmtena.CName = cName;
                        drEmtena.LastName = lName;
                        drEmtena.FirstName = fName;
                        drEmtena.IsSherkat = isSherkat;
                        drEmtena.IsDolati = isDolati;
                        drEmtena.IsKhareji = isKhareji;
                        drEmtena.OstanID = oID;
                        drEmtena.Ostan = ostan;
                        drEmtena.ShahrestanID = shID;
                        drEmtena.Shahrestan = shahrestan;

                        drEmtena.ShomarehMelli = shMelli;
                        drEmtena.ShomarehEghtesadi = shEgh;
                        drEmtena.CodePosti = codePosti;
                        drEmtena.Address = address;

                        drEmtena.IDKala = hDataGridView7[cIDKala7.Name, r].Value.MyToString();
                        drEmtena.NameKala = hDataGridView7[cNameKala7.Name, r].Value.MyToString();
                        drEmtena.TedadKala = hDataGridView7[cTedadKala7.Name, r].Value.MyToDecimal();
                        drEmtena.FeeKala = hDataGridView7[cFeeKala7.Name, r].Value.MyToDecimal();
                        drEmtena.Mablagh = hDataGridView7[cMablagh7.Name, r].Value.MyToDecimal();
                        drEmtena.Maliat = hDataGridView7[cMaliat7.Name, r].Value.MyToDecimal();
                        drEmtena.Avarez = hDataGridView7[cAvarez7.Name, r].Value.MyToDecimal();

                        fenvonexDataSetMarjoei.viewFullFactoreMarjoeieForosh.Rows.Add(drEmtena);
                        hDataGridView7.Rows.RemoveAt(r--);
                    }
                }

                // This check may run after RemoveAt, but it reads only locals, so it never touches
                // the shifted row that now sits at index r.
                if (!_NavaghesHID.Contains(cid) && !IsMoshtariInfoOk(
                     isSherkat, isKhareji,lName, fName, shEgh, shMelli,
                    oID, shID, address, codePosti, out navaghes))
                {
                    AddMoshtariToListeNavaghes(cid,
                        isSherkat, isDolati, isKhareji,
                        cName, lName, fName, shEgh, shMelli,
                        oID, ostan, shID, shahrestan,
                        address, codePosti, navaghes);
                }
            }
            // Purchase rows from hDataGridView3 follow the same steps as the sales loop, with
            // their own column set.
            for (int r = 0; r < hDataGridView3.Rows.Count; r++)
            {
                if (r % 10 == 0)
                {
                    fp.lblInfo.Text = "در حال بررسی لیست خرید      " + r + " از " + hDataGridView3.Rows.Count;
                    fp.Update();
                }
                string cid = hDataGridView3[cCID3.Name, r].Value + "";
                GetMoshtariInfo(cid,
                    out isSherkat, out isDolati, out isKhareji,
                    out cName, out lName, out fName,
                    out shEgh, out shMelli,
                    out oID, out ostan, out shID, out shahrestan,
                    out address, out codePosti);
                hDataGridView3[cIsSherkat3.Name, r].Value = isSherkat;
                hDataGridView3[cIsDolati3.Name, r].Value = isDolati;
                hDataGridView3[cCName3.Name, r].Value = cName;
                hDataGridView3[cLastName3.Name, r].Value = lName;
                hDataGridView3[cFirstName3.Name, r].Value = fName;
                hDataGridView3[cShEgh3.Name, r].Value = shEgh;
                hDataGridView3[cShMelli3.Name, r].Value = shMelli;
                hDataGridView3[cOstanID3.Name, r].Value = oID;
                hDataGridView3[cOstan3.Name, r].Value = ostan;
                hDataGridView3[cShahrestanID3.Name, r].Value = shID;
                hDataGridView3[cShahrestan3.Name, r].Value = shahrestan;
                hDataGridView3[cAddress3.Name, r].Value = address;
                hDataGridView3[cCodePosti3.Name, r].Value = codePosti;

                if (!_NavaghesHID.Contains(cid) && !IsMoshtariInfoOk(
                     isSherkat, isKhareji,  lName, fName, shEgh, shMelli,
                    oID, shID, address, codePosti, out navaghes))
                {
                    AddMoshtariToListeNavaghes(cid, isSherkat, isDolati, isKhareji,
                     cName, lName, fName, shEgh, shMelli,
                      oID, ostan, shID, shahrestan,
                      address, codePosti, navaghes);
                }
            }
            // Purchase-return rows from hDataGridView4 follow the same steps again, with their own
            // column set.
            for (int r = 0; r < hDataGridView4.Rows.Count; r++)
            {
                if (r % 10 == 0)
                {
                    fp.lblInfo.Text = "در حال بررسی لیست مرجوعی خرید      " + r + " از " + hDataGridView4.Rows.Count;
                    fp.Update();
                }
                string cid = hDataGridView4[cCID4.Name, r].Value + "";
                GetMoshtariInfo(cid,
                     out isSherkat, out isDolati, out isKhareji,
                     out cName, out lName, out fName,
                     out shEgh, out shMelli,
                     out oID, out ostan, out shID, out shahrestan,
                     out address, out codePosti);
                hDataGridView4[cIsSherkat4.Name, r].Value = isSherkat;
                hDataGridView4[cIsDolati4.Name, r].Value = isDolati;
                hDataGridView4[cCName4.Name, r].Value = cName;
                hDataGridView4[cLastName4.Name, r].Value = lName;
                hDataGridView4[cFirstName4.Name, r].Value = fName;
                hDataGridView4[cShEgh4.Name, r].Value = shEgh;
                hDataGridView4[cShMelli4.Name, r].Value = shMelli;
                hDataGridView4[cOstanID4.Name, r].Value = oID;
                hDataGridView4[cOstan4.Name, r].Value = ostan;
                hDataGridView4[cShahrestanID4.Name, r].Value = shID;
                hDataGridView4[cShahrestan4.Name, r].Value = shahrestan;
                hDataGridView4[cAddress4.Name, r].Value = address;
                hDataGridView4[cCodePosti4.Name, r].Value = codePosti;

                if (!_NavaghesHID.Contains(cid) && !IsMoshtariInfoOk(
                     isSherkat, isKhareji,  lName, fName, shEgh, shMelli,
                     oID, shID, address, codePosti, out navaghes))
                {
                    AddMoshtariToListeNavaghes(cid,
                        isSherkat, isDolati, isKhareji,
                        cName, lName, fName, shEgh, shMelli,
                        oID, ostan, shID, shahrestan,
                        address, codePosti, navaghes);
                }
            }

            // Redraw is restored and the form is re-enabled only after every grid has been
            // processed. EndInit and ResumeLayout follow.
            SendMessage(hDataGridView5.Handle, WM_SETREDRAW, true, 0);
            this.Enabled = true;

            hDataGridView5.EndInit();
            hDataGridView5.ResumeLayout();
            // Sizing columns to all cells is set after the list is complete, so widths fit the
            // final content, and PerformLayout applies the new layout at once.
            hDataGridView5.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            hDataGridView5.PerformLayout();

            // The progress form was shown modeless and is not reused, so it is closed and disposed
            // here.
            fp.Close();
            fp.Dispose();
        }

        #endregion

    }
}
