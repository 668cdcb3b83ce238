/*
 * Keeps this form's summary boxes, send button and tab captions in step with its grids, and
 * refreshes customer details on every invoice row while building the list of customers whose data
 * is incomplete. CalcOveralls takes the grid pair that changed, or null for all pairs. For that
 * pair it writes three column sums, their total and a row count into the summary boxes, then
 * rebuilds every caption from row counts. ReloadMoshtariInfo walks hDataGridView1, 2, 7, 3 and 4
 * in that order. It fetches each row's customer through GetMoshtariInfo, writes the details back
 * into the row, and adds customers who fail IsMoshtariInfoOk to hDataGridView5, skipping IDs
 * already in the shared _NavaghesHID set. Rows of hDataGridView7 whose customer fails
 * IsSuitableForEmtena are moved into a sale or return table chosen by the sign of their ID.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using FenvonexCommon;
using FenvonexCommon.MyControls;
using lcgsmSMSLib;
using FastReport.Data;
using FastReport;
using FastReport.Export.Pdf;
using FastReport.Utils;
using FastReport.Export.RichText;
using FenvonexCommon.Dialogs;
using System.Xml.Xsl;
using AlbeBex._MyDataSets;

namespace Fenvonex
{
    public partial class frmTTMS95 : FormTemplate
    {
        /// <summary>
        /// Passing a grid limits the sum work to the block for that grid's pair, where each main
        /// grid is paired with its hdgvTaj grid. Passing null, the default, recomputes every block.
        /// The send button and all tab captions are refreshed on every call, whatever grid is
        /// passed.
        /// </summary>
        void CalcOveralls(hDataGridView dgv = null)
        {
            // The button is enabled as soon as any one of the nine grids has a row. For example,
            // with all grids empty except hdgvTaj3 holding 1 row, the sum is 1 and the button is
            // enabled. hDataGridView5 is not part of this count.
            btnErsal.Enabled = hDataGridView1.Rows.Count + hDataGridView2.Rows.Count + hDataGridView3.Rows.Count + hDataGridView4.Rows.Count + hDataGridView7.Rows.Count +
                hdgvTaj1.Rows.Count + hdgvTaj2.Rows.Count + hdgvTaj3.Rows.Count + hdgvTaj4.Rows.Count > 0;

            // Either grid of the pair selects this block, so a change in hdgvTaj1 also recomputes
            // hDataGridView1's boxes and the reverse.
            if (dgv == null || dgv == hDataGridView1 || dgv == hdgvTaj1)
            {
                // The first three boxes of each row hold the values CalcColumnSum returns for
                // three columns of the grid.
                hftbForosh1.NumericValue = hDataGridView1.CalcColumnSum(cMablagh1);
                hftbForosh2.NumericValue = hDataGridView1.CalcColumnSum(cMaliat1);
                hftbForosh3.NumericValue = hDataGridView1.CalcColumnSum(cAvarez1);
                // The fourth box is built from the three boxes just set rather than from the grid,
                // so it must stay after them. For example, 1000, 90 and 10 give 1100.
                hftbForosh4.NumericValue = hftbForosh1.NumericValue + hftbForosh2.NumericValue + hftbForosh3.NumericValue;
                // The fifth box holds the row count, not a sum.
                hftbForosh5.NumericValue = hDataGridView1.Rows.Count;

                // The second grid of the pair fills its own row of boxes from its own columns, so
                // the two grids of a pair are never added together.
                hftbTajForosh1.NumericValue = hdgvTaj1.CalcColumnSum(cTajTedadFee1);
                hftbTajForosh2.NumericValue = hdgvTaj1.CalcColumnSum(cTajMaliat1);
                hftbTajForosh3.NumericValue = hdgvTaj1.CalcColumnSum(cTajAvarez1);
                hftbTajForosh4.NumericValue = hftbTajForosh1.NumericValue + hftbTajForosh2.NumericValue + hftbTajForosh3.NumericValue;
                hftbTajForosh5.NumericValue = hdgvTaj1.Rows.Count;
            }

            // This is the same pattern for the second pair, hDataGridView2 with hdgvTaj2.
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
                hftbTajMForosh5.NumericValue = hdgvTaj2.Rows.Count;
            }

            // For this pair and the next, the first sum on the main grid comes from cTedadFee3 and
            // cTedadFee4, where the first two pairs use cMablagh1 and cMablagh2.
            if (dgv == null || dgv == hDataGridView3 || dgv == hdgvTaj3)
            {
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

            // This is the same pattern for the fourth pair, hDataGridView4 with hdgvTaj4.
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

            // hDataGridView7 has no second grid, so only a call with null or with hDataGridView7
            // itself selects this block.
            if (dgv == null || dgv == hDataGridView7)
            {
                // The refused totals are computed from the viewFullFactor table of fenvonexDataSet11
                // with the filter ID>0, not from the cells of hDataGridView7. The count below
                // comes from the same table and filter.
                hftbEmtena1.NumericValue = fenvonexDataSet11.viewFullFactor.Compute("Sum(Mablagh)", "ID>0").MyToDecimal();
                hftbEmtena2.NumericValue = fenvonexDataSet11.viewFullFactor.Compute("Sum(MablagheMaliat)", "ID>0").MyToDecimal();
                hftbEmtena3.NumericValue = fenvonexDataSet11.viewFullFactor.Compute("Sum(MablagheAvarez)", "ID>0").MyToDecimal();
                // As in the other blocks, the total is the sum of the three boxes set just above.
                hftbEmtena4.NumericValue = hftbEmtena1.NumericValue + hftbEmtena2.NumericValue + hftbEmtena3.NumericValue;
                hftbEmtena5.NumericValue = fenvonexDataSet11.viewFullFactor.Compute("Count(Mablagh)", "ID>0").MyToDecimal();
            }

            // Each caption shows the main grid's row count, then the second grid's count only when
            // it is not zero. For example, 12 and 3 rows give the label followed by "12", the
            // joining word and "3", while 12 and 0 rows give the label and "12" alone.
            tbForosh.Text = "فروش : " + hDataGridView1.Rows.Count.ToString() + (hdgvTaj1.Rows.Count == 0 ? "" : " و " + hdgvTaj1.Rows.Count.ToString());
            tbMarForosh.Text = "مرجوعی فروش : " + hDataGridView2.Rows.Count.ToString() + (hdgvTaj2.Rows.Count == 0 ? "" : " و " + hdgvTaj2.Rows.Count.ToString());
            tbKharid.Text = "خرید : " + hDataGridView3.Rows.Count.ToString() + (hdgvTaj3.Rows.Count == 0 ? "" : " و " + hdgvTaj3.Rows.Count.ToString());
            tbMarKharid.Text = "مرجوعی خرید : " + hDataGridView4.Rows.Count.ToString() + (hdgvTaj4.Rows.Count == 0 ? "" : " و " + hdgvTaj4.Rows.Count.ToString());
            // This caption uses hDataGridView7's row count, while its sums come from the data
            // table above, so the two can show different numbers.
            tbEmtena.Text = "امتناع : " + hDataGridView7.Rows.Count.ToString();
            // hDataGridView5 has no sums here, only its row count in the caption.
            tbNavaghes.Text = "نواقص اطلاعات : " + hDataGridView5.Rows.Count.ToString();
        }

        /// <summary>
        /// This method does not call CalcOveralls, so captions built from row counts keep their old
        /// numbers until CalcOveralls is called. That includes the caption for hDataGridView7,
        /// whose rows this method can remove.
        /// </summary>
        void ReloadMoshtariInfo()
        {
            // The progress form is shown modeless with this form as owner. Its label is refreshed
            // from inside the loops below.
            frmProgress frm = new frmProgress("در حال چک کردن لیست نواقص", "لطفا تا تکمیل عملیات جاری صبور باشید...",
                                    "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید");
            frm.Show(this);

            // The list is rebuilt from scratch on every call, so no rows from an earlier run
            // remain.
            hDataGridView5.Rows.Clear();

            MyFunctions.MyAppDoEvents();
            // Initialization, layout and redraw of hDataGridView5 stay suspended until the walk
            // ends, so rows added to it one by one do not trigger a repaint each time.
            hDataGridView5.BeginInit();
            hDataGridView5.SuspendLayout();

            // The set of IDs is cleared together with hDataGridView5. Without this, IDs from an
            // earlier run would suppress their customers from the rebuilt list.
            _NavaghesHID.Clear();
            // Disabling the form keeps clicks and keys from reaching it while the progress form
            // repaints during the walk. It is enabled again only after every loop has finished.
            Enabled = false;

            string str = "";
            // WM_SETREDRAW with false stops hDataGridView5 from painting. It is sent again with
            // true once all loops are done.
            SendMessage(hDataGridView5.Handle, WM_SETREDRAW, false, 0);
            bool isSh, isD, isK;
            string cname, lname, fname, shEgh, shMelli, ostanID, ostan, shahrestanID, shahrestan, address, codePosti;
            // Sales rows are processed first. The loops run over hDataGridView1, 2, 7, 3 and 4 in
            // that order, so a customer who first fails in an earlier grid is checked there and
            // skipped in later ones.
            for (int i = 0; i < hDataGridView1.Rows.Count; i++)
            {
                // The label is updated only when i is 0, 10, 20 and so on. For a 25-row grid it
                // reads 0, 10 and 20, never 25.
                if (i % 10 == 0)
                {
                    frm.lblInfo.Text = "در حال بررسی لیست فروش      " + i.ToString() + " از " + hDataGridView1.Rows.Count.ToString();
                    frm.Update();
                }

                // A row with an empty customer cell gives an empty string, never null, so
                // GetMoshtariInfo and the set lookup always receive a string.
                string cid = hDataGridView1[cCID1.Name, i].Value?.ToString() ?? "";
                // Every detail comes back through out parameters and overwrites the locals that
                // all loops share.
                GetMoshtariInfo(cid, out isSh, out isD, out isK, out cname, out lname, out fname, out shEgh, out shMelli, out ostanID, out ostan,
                     out shahrestanID, out shahrestan, out address, out codePosti);
                // The fetched details replace whatever the row held before, so the grid shows the
                // current customer record.
                hDataGridView1[cIsSherkat1.Name, i].Value = isSh;
                hDataGridView1[cIsDolati1.Name, i].Value = isD;
                hDataGridView1[cCName1.Name, i].Value = cname;
                hDataGridView1[cLastName1.Name, i].Value = lname;
                hDataGridView1[cFirstName1.Name, i].Value = fname;
                hDataGridView1[cShEgh1.Name, i].Value = shEgh;
                hDataGridView1[cShMelli1.Name, i].Value = shMelli;
                hDataGridView1[cOstanID1.Name, i].Value = ostanID;
                hDataGridView1[cOstan1.Name, i].Value = ostan;
                hDataGridView1[cShahrestanID1.Name, i].Value = shahrestanID;
                hDataGridView1[cShahrestan1.Name, i].Value = shahrestan;
                hDataGridView1[cAddress1.Name, i].Value = address;
                hDataGridView1[cCodePosti1.Name, i].Value = codePosti;

                // Customers whose ID is already in _NavaghesHID are not checked again. For
                // everyone else, a failed IsMoshtariInfoOk hands its message, str, to
                // AddMoshtariToListeNavaghes together with the details.
                if (!_NavaghesHID.Contains(cid) && !IsMoshtariInfoOk(isSh, isK, lname, fname, shEgh, shMelli, ostanID, shahrestanID, address, codePosti, out str))
                {
                    AddMoshtariToListeNavaghes(cid, isSh, isD, isK, cname, lname, fname, shEgh, shMelli, ostanID, ostan, shahrestanID, shahrestan, address, codePosti, str);
                }
            }

            // This loop is the same as the first, for the sales-return grid hDataGridView2.
            for (int i = 0; i < hDataGridView2.Rows.Count; i++)
            {
                if (i % 10 == 0)
                {
                    frm.lblInfo.Text = "در حال بررسی لیست مرجوعی فروش      " + i.ToString() + " از " + hDataGridView2.Rows.Count.ToString();
                    frm.Update();
                }

                string cid = hDataGridView2[cCID2.Name, i].Value?.ToString() ?? "";
                GetMoshtariInfo(cid, out isSh, out isD, out isK, out cname, out lname, out fname, out shEgh, out shMelli, out ostanID, out ostan,
                     out shahrestanID, out shahrestan, out address, out codePosti);
                hDataGridView2[cIsSherkat2.Name, i].Value = isSh;
                hDataGridView2[cIsDolati2.Name, i].Value = isD;
                hDataGridView2[cCName2.Name, i].Value = cname;
                hDataGridView2[cLastName2.Name, i].Value = lname;
                hDataGridView2[cFirstName2.Name, i].Value = fname;
                hDataGridView2[cShEgh2.Name, i].Value = shEgh;
                hDataGridView2[cShMelli2.Name, i].Value = shMelli;
                hDataGridView2[cOstanID2.Name, i].Value = ostanID;
                hDataGridView2[cOstan2.Name, i].Value = ostan;
                hDataGridView2[cShahrestanID2.Name, i].Value = shahrestanID;
                hDataGridView2[cShahrestan2.Name, i].Value = shahrestan;
                hDataGridView2[cAddress2.Name, i].Value = address;
                hDataGridView2[cCodePosti2.Name, i].Value = codePosti;

                if (!_NavaghesHID.Contains(cid) && !IsMoshtariInfoOk(isSh, isK, lname, fname, shEgh, shMelli, ostanID, shahrestanID, address, codePosti, out str))
                {
                    AddMoshtariToListeNavaghes(cid, isSh, isD, isK, cname, lname, fname, shEgh, shMelli, ostanID, ostan, shahrestanID, shahrestan, address, codePosti, str);
                }
            }

            // This loop does not write customer details back into hDataGridView7's cells. It can
            // remove the current row, which is why the index is adjusted inside.
            for (int i = 0; i < hDataGridView7.Rows.Count; i++)
            {
                if (i % 10 == 0)
                {
                    frm.lblInfo.Text = "در حال بررسی لیست امتناع      " + i.ToString() + " از " + hDataGridView7.Rows.Count.ToString();
                    frm.Update();
                }

                // The customer ID is read before any removal, so the check after the move still
                // has the details of the removed row.
                string cid = hDataGridView7[cCID7.Name, i].Value?.ToString() ?? "";
                GetMoshtariInfo(cid, out isSh, out isD, out isK, out cname, out lname, out fname, out shEgh, out shMelli, out ostanID, out ostan,
                     out shahrestanID, out shahrestan, out address, out codePosti);

                // Only customers that fail IsSuitableForEmtena are moved out of the grid. All
                // others stay in hDataGridView7.
                if (!IsSuitableForEmtena(isSh, isK, shMelli, shEgh))
                {
                    // The sign of the ID chooses the target table. A row with ID 0 matches neither
                    // branch and stays in the grid.
                    long id = hDataGridView7[cID7.Name, i].Value.MyToLong();
                    // A positive ID means the row goes to viewFullFactor of fenvonexDataSet1. That
                    // is a different field from fenvonexDataSet11, which CalcOveralls sums.
                    if (id > 0)
                    {
                        fenvonexDataSet1.viewFullFactorRow nr = fenvonexDataSet1.viewFullFactor.NewviewFullFactorRow();
                        // Math.Abs leaves a positive ID unchanged. For example, 57 stays 57.
                        nr.ID = Math.Abs(id);
                        nr.Tarikh = hDataGridView7[cTarikh7.Name, i].Value.MyToString();
                        nr.CID = cid;
                        nr.CName = cname;
                        nr.LastName = lname;
                        nr.FirstName = fname;
                        nr.IsSherkat = isSh;
                        nr.IsDolati = isD;
                        nr.IsKhareji = isK;
                        nr.OstanID = ostanID;
                        nr.Ostan = ostan;
                        nr.ShahrestanID = shahrestanID;
                        nr.Shahrestan = shahrestan;
                        nr.ShomarehMelli = shMelli;
                        nr.ShomarehEghtesadi = shEgh;
                        nr.CodePosti = codePosti;
                        nr.Address = address;
                        // IsKala is copied only in this branch. The return-table branch below does
                        // not set it.
                        nr.IsKala = hDataGridView7[cIsKala7.Name, i].Value.MyToBoolean();
                        nr.IdKala = hDataGridView7[cIDKala7.Name, i].Value.MyToString();
                        nr.NameKala = hDataGridView7[cNameKala7.Name, i].Value.MyToString();
                        nr.TedadKala = hDataGridView7[cTedadKala7.Name, i].Value.MyToDecimal();
                        nr.FeeKala = hDataGridView7[cFeeKala7.Name, i].Value.MyToDecimal();
                        nr.Mablagh = hDataGridView7[cMablagh7.Name, i].Value.MyToDecimal();
                        nr.MablagheMaliat = hDataGridView7[cMaliat7.Name, i].Value.MyToDecimal();
                        nr.MablagheAvarez = hDataGridView7[cAvarez7.Name, i].Value.MyToDecimal();
                        // The row is added to the table before it is removed from the grid,
                        // because the removal changes which row index i points at.
                        this.fenvonexDataSet1.viewFullFactor.Rows.Add(nr);
                        // The row is removed, then i is decremented so the loop's increment lands
                        // on the row that moved up into this slot. For example, removing row 4 of
                        // 6 sets i to 3, and the next pass reads the former row 5 at index 4.
                        hDataGridView7.Rows.RemoveAt(i--);
                    }
                    else if (id < 0)
                    {
                        // A negative ID sends the row to viewFullFactoreMarjoeieForosh of
                        // fenvonexDataSetMarjoei, with the sign dropped. For example, -57 is
                        // stored as 57.
                        fenvonexDataSetMarjoei.viewFullFactoreMarjoeieForoshRow nr = fenvonexDataSetMarjoei.viewFullFactoreMarjoeieForosh.NewviewFullFactoreMarjoeieForoshRow();
                        nr.ID = Math.Abs(id);
                        nr.Tarikh = hDataGridView7[cTarikh7.Name, i].Value.MyToString();
                        nr.CID = cid;
                        nr.CName = cname;
                        nr.LastName = lname;
                        nr.FirstName = fname;
                        nr.IsSherkat = isSh;
                        nr.IsDolati = isD;
                        nr.IsKhareji = isK;
                        nr.OstanID = ostanID;
                        nr.Ostan = ostan;
                        nr.ShahrestanID = shahrestanID;
                        nr.Shahrestan = shahrestan;
                        nr.ShomarehMelli = shMelli;
                        nr.ShomarehEghtesadi = shEgh;
                        nr.CodePosti = codePosti;
                        nr.Address = address;
                        nr.IDKala = hDataGridView7[cIDKala7.Name, i].Value.MyToString();
                        nr.NameKala = hDataGridView7[cNameKala7.Name, i].Value.MyToString();
                        nr.TedadKala = hDataGridView7[cTedadKala7.Name, i].Value.MyToDecimal();
                        nr.FeeKala = hDataGridView7[cFeeKala7.Name, i].Value.MyToDecimal();
                        nr.Mablagh = hDataGridView7[cMablagh7.Name, i].Value.MyToDecimal();
                        // This table names the two amount columns Maliat and Avarez, where
                        // viewFullFactor uses MablagheMaliat and MablagheAvarez.
                        nr.Maliat = hDataGridView7[cMaliat7.Name, i].Value.MyToDecimal();
                        nr.Avarez = hDataGridView7[cAvarez7.Name, i].Value.MyToDecimal();
                        this.fenvonexDataSetMarjoei.viewFullFactoreMarjoeieForosh.Rows.Add(nr);
                        // The same index step as in the positive branch keeps the next row from
                        // being skipped.
                        hDataGridView7.Rows.RemoveAt(i--);
                    }
                }

                // This check runs whether or not the row was just moved, using the details read
                // before the move.
                if (!_NavaghesHID.Contains(cid) && !IsMoshtariInfoOk(isSh, isK, lname, fname, shEgh, shMelli, ostanID, shahrestanID, address, codePosti, out str))
                {
                    AddMoshtariToListeNavaghes(cid, isSh, isD, isK, cname, lname, fname, shEgh, shMelli, ostanID, ostan, shahrestanID, shahrestan, address, codePosti, str);
                }
            }

            // The purchase grid is handled like the sales grid, starting from index 0 with its own
            // progress label.
            for (int i = 0; i < hDataGridView3.Rows.Count; i++)
            {
                if (i % 10 == 0)
                {
                    frm.lblInfo.Text = "در حال بررسی لیست خرید      " + i.ToString() + " از " + hDataGridView3.Rows.Count.ToString();
                    frm.Update();
                }

                string cid = hDataGridView3[cCID3.Name, i].Value?.ToString() ?? "";
                GetMoshtariInfo(cid, out isSh, out isD, out isK, out cname, out lname, out fname, out shEgh, out shMelli, out ostanID, out ostan,
                     out shahrestanID, out shahrestan, out address, out codePosti);
                hDataGridView3[cIsSherkat3.Name, i].Value = isSh;
                hDataGridView3[cIsDolati3.Name, i].Value = isD;
                hDataGridView3[cCName3.Name, i].Value = cname;
                hDataGridView3[cLastName3.Name, i].Value = lname;
                hDataGridView3[cFirstName3.Name, i].Value = fname;
                hDataGridView3[cShEgh3.Name, i].Value = shEgh;
                hDataGridView3[cShMelli3.Name, i].Value = shMelli;
                hDataGridView3[cOstanID3.Name, i].Value = ostanID;
                hDataGridView3[cOstan3.Name, i].Value = ostan;
                hDataGridView3[cShahrestanID3.Name, i].Value = shahrestanID;
                hDataGridView3[cShahrestan3.Name, i].Value = shahrestan;
                hDataGridView3[cAddress3.Name, i].Value = address;
                hDataGridView3[cCodePosti3.Name, i].Value = codePosti;

                if (!_NavaghesHID.Contains(cid) && !IsMoshtariInfoOk(isSh, isK, lname, fname, shEgh, shMelli, ostanID, shahrestanID, address, codePosti, out str))
                {
                    AddMoshtariToListeNavaghes(cid, isSh, isD, isK, cname, lname, fname, shEgh, shMelli, ostanID, ostan, shahrestanID, shahrestan, address, codePosti, str);
                }
            }

            // The purchase-return grid is last. After this loop every row of the five grids has
            // been visited once, not counting rows removed from hDataGridView7.
            for (int i = 0; i < hDataGridView4.Rows.Count; i++)
            {
                if (i % 10 == 0)
                {
                    frm.lblInfo.Text = "در حال بررسی لیست مرجوعی خرید      " + i.ToString() + " از " + hDataGridView4.Rows.Count.ToString();
                    frm.Update();
                }

                string cid = hDataGridView4[cCID4.Name, i].Value?.ToString() ?? "";
                GetMoshtariInfo(cid, out isSh, out isD, out isK, out cname, out lname, out fname, out shEgh, out shMelli, out ostanID, out ostan,
                     out shahrestanID, out shahrestan, out address, out codePosti);
                hDataGridView4[cIsSherkat4.Name, i].Value = isSh;
                hDataGridView4[cIsDolati4.Name, i].Value = isD;
                hDataGridView4[cCName4.Name, i].Value = cname;
                hDataGridView4[cLastName4.Name, i].Value = lname;
                hDataGridView4[cFirstName4.Name, i].Value = fname;
                hDataGridView4[cShEgh4.Name, i].Value = shEgh;
                hDataGridView4[cShMelli4.Name, i].Value = shMelli;
                hDataGridView4[cOstanID4.Name, i].Value = ostanID;
                hDataGridView4[cOstan4.Name, i].Value = ostan;
                hDataGridView4[cShahrestanID4.Name, i].Value = shahrestanID;
                hDataGridView4[cShahrestan4.Name, i].Value = shahrestan;
                hDataGridView4[cAddress4.Name, i].Value = address;
                hDataGridView4[cCodePosti4.Name, i].Value = codePosti;

                if (!_NavaghesHID.Contains(cid) && !IsMoshtariInfoOk(isSh, isK, lname, fname, shEgh, shMelli, ostanID, shahrestanID, address, codePosti, out str))
                {
                    AddMoshtariToListeNavaghes(cid, isSh, isD, isK, cname, lname, fname, shEgh, shMelli, ostanID, ostan, shahrestanID, shahrestan, address, codePosti, str);
                }
            }

            // Redraw is switched back on before EndInit and ResumeLayout, so the layout pass that
            // follows can paint the new rows.
            SendMessage(hDataGridView5.Handle, WM_SETREDRAW, true, 0);

            // The form is enabled again only after all five loops have finished.
            Enabled = true;

            // EndInit and ResumeLayout pair with the BeginInit and SuspendLayout calls made before
            // the loops.
            hDataGridView5.EndInit();
            hDataGridView5.ResumeLayout();
            // Column widths are fitted to every cell only after all rows are in. Setting AllCells
            // measures the whole content at once instead of once per added row.
            hDataGridView5.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            hDataGridView5.PerformLayout();

            // The progress form is closed and then disposed, since it was shown modeless and would
            // otherwise stay allocated.
            frm.Close();
            frm.Dispose();
        }
    }
}
