/*
 * Keeps the line-item grid of the sale form consistent as cells change. CellValueChanged picks a
 * branch by column: choosing a product fills its name, units, tax and levy rates, weight, ayar and
 * ojrat. It also locks gold-specific cells for non-goods rows. Quantities convert between the
 * first and second unit, and ayar or ojrat edits rebuild the rate and fee. Because WinForms raises
 * CellValueChanged again when code sets a cell's Value, one edit cascades through several branches
 * before row sums and overall totals are recalculated. Row and cell entry refresh product info and
 * the product picker's group filter.
 */
using Fenvonex;
using FenvonexClasses;
using FenvonexClasses.Factors;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    public partial class frmFactoreForoshTala : FormTemplate
    {
        private void hDataGridView1_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // While _Loading is set, the grid is being filled by code, so no recalculation runs.
            if (_Loading)
                return;
            // Header cells report RowIndex -1, and indexing Rows with it would throw.
            if (e.RowIndex < 0)
                return;
            string IDKala = "";
            // Changing the warehouse only reloads product info for that row, with the second
            // argument true rather than false as in the product branch.
            if (e.ColumnIndex == cAnbar.Index)
            {
                //تغییر انبار و کنترل وضعیت انتخاب انبار از نظر عدم کارکرد
                LoadKalaInfo(e.RowIndex, true);
            }
            else if (e.ColumnIndex == cIDKala.Index)
            {
                //تغییر کالا
                IDKala = MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[cIDKala.Name].Value);
                hDataGridView1.Rows[e.RowIndex].Cells[cNameKala.Name].Value = Globals.mdak.GetKalaName(IDKala, true);
                hDataGridView1.Rows[e.RowIndex].Cells[cVahed.Name].Value = Globals.mdak.GetKalaVahed(IDKala, true);
                // Tax and levy percentages go into cell Tags, not Values, so they are kept for
                // later calculation without being shown as cell text.
                hDataGridView1.Rows[e.RowIndex].Cells[cMaliat.Name].Tag = Globals.mdak.GetDarsadeMaliat(IDKala, true);
                hDataGridView1.Rows[e.RowIndex].Cells[cAvarez.Name].Tag = Globals.mdak.GetDarsadeAvarez(IDKala, true);
                hDataGridView1.Rows[e.RowIndex].Cells[cVazneVahed.Name].Value = Globals.mdak.GetKalaVazn(IDKala, true);
                hDataGridView1.Rows[e.RowIndex].Cells[cAyar.Name].Value = Globals.mdak.GetKalaAyar(IDKala, true);
                hDataGridView1.Rows[e.RowIndex].Cells[cOjrat.Name].Value = Globals.mdak.GetKalaOjrateGeram(IDKala, true);
                bool iiskala = Globals.mdak.GetIsKala(IDKala, true);
                hDataGridView1.Rows[e.RowIndex].Cells[cIsKala.Name].Value = iiskala;
                // One chained assignment locks ayar, profit, ojrat percent, ojrat, second quantity
                // and warehouse whenever the product is not a good, and unlocks them otherwise.
                hDataGridView1.Rows[e.RowIndex].Cells[cAyar.Name].ReadOnly = 
                    hDataGridView1.Rows[e.RowIndex].Cells[cMablagheSood.Name].ReadOnly = 
                    hDataGridView1.Rows[e.RowIndex].Cells[cOjratDarsad.Name].ReadOnly = 
                    hDataGridView1.Rows[e.RowIndex].Cells[cOjrat.Name].ReadOnly = 
                    hDataGridView1.Rows[e.RowIndex].Cells[cTedadKala2.Name].ReadOnly = 
                    hDataGridView1.Rows[e.RowIndex].Cells[cAnbar.Name].ReadOnly = !iiskala;
                // For a non-goods row, the warehouse cell shows a fixed label with a null Tag, and
                // the gold fields are blanked. Setting ayar and the other cells here re-enters
                // this handler through their own branches.
                if(!iiskala)
                {
                    hDataGridView1.Rows[e.RowIndex].Cells[cAnbar.Name].Value = "خدمات";
                    hDataGridView1.Rows[e.RowIndex].Cells[cAnbar.Name].Tag = null;
                    hDataGridView1.Rows[e.RowIndex].Cells[cVahed2.Name].Value = "";
                    hDataGridView1.Rows[e.RowIndex].Cells[cAyar.Name].Value =
                        hDataGridView1.Rows[e.RowIndex].Cells[cMablagheSood.Name].Value =
                        hDataGridView1.Rows[e.RowIndex].Cells[cOjratDarsad.Name].Value =
                        hDataGridView1.Rows[e.RowIndex].Cells[cOjrat.Name].Value =
                        hDataGridView1.Rows[e.RowIndex].Cells[cTedadKala2.Name].Value = "";
                    //درج نرخ از مشتری
                    hDataGridView1.Rows[e.RowIndex].Cells[cNerkh.Name].Value = Globals.mdak.GetKalaAutomaticFeeForosh(IDKala, hFieldTextBoxMoshtari1.HID, 0);
                }
                else if (MyConvert.ToLong(hDataGridView1.Rows[e.RowIndex].Cells[cAnbar.Name].Tag) == 0)
                {
                    ((hComboBoxCell)hDataGridView1.Rows[e.RowIndex].Cells[cAnbar.Name]).ResetValue();
                    string VahedMola = Globals.mdak.GetKalaVahed2(IDKala, true);
                    hDataGridView1.Rows[e.RowIndex].Cells[cVahed2.Name].Value = VahedMola;
                    // The second-quantity cell is editable only when the product has a second
                    // unit, and it is cleared when there is none.
                    hDataGridView1.Rows[e.RowIndex].Cells[cTedadKala2.Name].ReadOnly = string.IsNullOrEmpty(VahedMola);
                    if (string.IsNullOrEmpty(VahedMola))
                    {
                        hDataGridView1.Rows[e.RowIndex].Cells[cTedadKala2.Name].Value = "";
                    }
                }
                else if (iiskala)
                {
                    string VahedMola = Globals.mdak.GetKalaVahed2(IDKala, true);
                    hDataGridView1.Rows[e.RowIndex].Cells[cVahed2.Name].Value = VahedMola;
                    hDataGridView1.Rows[e.RowIndex].Cells[cTedadKala2.Name].ReadOnly = string.IsNullOrEmpty(VahedMola);
                    if (string.IsNullOrEmpty(VahedMola))
                    {
                        hDataGridView1.Rows[e.RowIndex].Cells[cTedadKala2.Name].Value = "";
                    }
                }

                // The quantity cell's Tag is reset to 0 before LoadKalaInfo runs for the new
                // product.
                hDataGridView1.Rows[e.RowIndex].Cells[cTedadKala.Name].Tag = 0;
                LoadKalaInfo(e.RowIndex, false);
            }
            else if (e.ColumnIndex == cTedadKala.Index)
            {
                //تغییر تعداد کالا
                CalculateRadifValues(e.RowIndex, false, true);

                //calculate tedad2
                if (!hDataGridView1[cTedadKala2.Name, e.RowIndex].ReadOnly)
                {
                    //تغییر تعداد 1 
                    if (!chFareiToAsli.Checked)
                    {
                        // This runs only when chFareiToAsli is unchecked. The cTedadKala2 branch
                        // converts back only when it is checked, so the two branches never set
                        // each other's cell in a loop.
                        IDKala = MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[cIDKala.Name].Value);
                        decimal TedadDarPack = Globals.mdak.GetTedadDarPack(IDKala, true);//تعدادی است که در واحد دوم ضرب می شود تا به واحد 1 تبدیل شود
                        // Quantity is divided by the pack size, e.g. 25 with TedadDarPack 12 gives
                        // 2.0833…, stored as 2.083. A pack size of 0 or less leaves the second
                        // quantity untouched.
                        decimal Vahed2Cal = TedadDarPack <= 0 ? 0 : MyConvert.ToDecimal(hDataGridView1[cTedadKala.Name, e.RowIndex].Value) / TedadDarPack;
                        if (TedadDarPack > 0)
                            hDataGridView1[cTedadKala2.Name, e.RowIndex].Value = Math.Round(Vahed2Cal, 3, MidpointRounding.AwayFromZero);
                    }
                }
            }
            else if (e.ColumnIndex == cTedadKala2.Index)
            {
                //تغییر تعداد کالا 2 
                if (!hDataGridView1[cTedadKala2.Name, e.RowIndex].ReadOnly)
                {
                    //calculate tedad   
                    if (chFareiToAsli.Checked)
                    {
                        string IDKala1 = MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[cIDKala.Name].Value);
                        decimal TedadDarPack = Globals.mdak.GetTedadDarPack(IDKala1, true);//تعدادی است که در واحد دوم ضرب می شود تا به واحد 1 تبدیل شود
                        // Second quantity is multiplied by the pack size, e.g. 3 × 12 = 36. A pack
                        // size of 0 or less writes 0 into the quantity.
                        decimal TedadCal = TedadDarPack <= 0 ? 0 : MyConvert.ToDecimal(hDataGridView1[cTedadKala2.Name, e.RowIndex].Value) * TedadDarPack;
                        // Writing cTedadKala re-enters this handler and recalculates the row
                        // through the quantity branch.
                        hDataGridView1[cTedadKala.Name, e.RowIndex].Value = Math.Round(TedadCal, 3, MidpointRounding.AwayFromZero);
                    }
                }
            }
            else if (e.ColumnIndex == cAyar.Index)
            {
                //تغییر پارامتر عیار
                decimal Ayar = hDataGridView1.Rows[e.RowIndex].Cells[cAyar.Name].Value.MyToDecimal();
                //محاسبه نرخ از نرخ روز با توجه به عیار
                hDataGridView1.Rows[e.RowIndex].Cells[cNerkh.Name].Value = Math.Truncate(Ayar / 750 * hftbNerkheRoozeTala.NumericValue);
            }
            else if (e.ColumnIndex == cFee.Index)
            {
                //تغییر پارامتر نرخ
                CalculateRadifValues(e.RowIndex, false, true);
            }
            else if (e.ColumnIndex == cNerkh.Index)
            {
                //تغییر پارامتر نرخ
                hDataGridView1.Rows[e.RowIndex].Cells[cFee.Name].Value = hDataGridView1.Rows[e.RowIndex].Cells[cNerkh.Name].Value.MyToDecimal() + hDataGridView1.Rows[e.RowIndex].Cells[cOjrat.Name].Value.MyToDecimal();
            }
            else if (e.ColumnIndex == cOjratDarsad.Index)
            {
                //تغییر پارامتر درصد اجرت
                decimal ojratdarsad = hDataGridView1.Rows[e.RowIndex].Cells[cOjratDarsad.Name].Value.MyToDecimal();
                // Ojrat comes from the percent times the daily rate divided by 100, with the
                // fraction dropped, e.g. 7 at 10,000,000 gives 700,000. A percent of 0 or less
                // leaves the existing ojrat as it is.
                if (ojratdarsad > 0)
                    hDataGridView1.Rows[e.RowIndex].Cells[cOjrat.Name].Value = Math.Truncate((ojratdarsad * hftbNerkheRoozeTala.NumericValue / 100));//اجرت هر گرم از کالا
            }
            else if (e.ColumnIndex == cOjrat.Index)
            {
                //تغییر پارامتر اجرت
                hDataGridView1.Rows[e.RowIndex].Cells[cFee.Name].Value = hDataGridView1.Rows[e.RowIndex].Cells[cNerkh.Name].Value.MyToDecimal() + hDataGridView1.Rows[e.RowIndex].Cells[cOjrat.Name].Value.MyToDecimal();
            }
            else if (e.ColumnIndex == cMablagheSood.Index)
            {
                //تغییر پارامتر مبلغ سود
                CalculateRadifValues(e.RowIndex, false, false);
            }
            else if (e.ColumnIndex == cDarsadTakhfif.Index)
            {
                //تغییر درصد تخفیف کالا
                CalculateRadifValues(e.RowIndex, true, true);
            }

            // This runs after every column, including ones with no branch above. So each cell set
            // during a cascade also recalculates row sums and totals.
            CalcRadifSums(e.RowIndex);
            CalcOverals();
        }

        private void hDataGridView1_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // The same loading and header guards as in CellValueChanged apply on row entry.
            if (_Loading)
                return;
            if (e.RowIndex < 0)
                return;
            string IDKala = MyConvert.ToString(hDataGridView1[cIDKala.Name, e.RowIndex].Value);
            string AnbarID = MyConvert.ToString(hDataGridView1[cAnbar.Name, e.RowIndex].Tag);
            // Entering a row reloads its product info with false, the same call the product branch
            // ends with.
            LoadKalaInfo(e.RowIndex, false);
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            NewItem();
        }

        /// <summary>
        /// This handler has no _Loading guard, so it also runs while the grid is being filled.
        /// </summary>
        private void hDataGridView1_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            string GroupID = "";
            if (e.RowIndex < 0)
                return;
            // Entering the product cell limits selectionKala1 to the group stored in that row's
            // group cell Tag.
            if (e.ColumnIndex == cIDKala.Index)
            {
                GroupID = MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[cGKala.Name].Tag);
                // A row with no group clears the picker's filter, so the last row's group does not
                // carry over.
                if (GroupID == "")
                {
                    selectionKala1.GroupID = "";
                    return;
                }
                selectionKala1.GroupID = GroupID;
            }
        }

        private void hDataGridView1_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
        }
    }
}
