/*
 * Keeps two line-item grids consistent after any cell edit. Each handler ignores edits while
 * _Loading is set or on header rows, then branches on the edited column. Depending on the column
 * it fills product details from Globals.mdak lookups by product code, converts between the two
 * quantity columns through the per-pack count, or derives rate, wage and fee values from
 * hftbNerkheRoozeTala. Every accepted edit ends with the row sums and then CalcOverals, so totals
 * follow each change. chFareiToAsli decides which quantity column drives the other.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using FenvonexClasses;
using RalmeLor;

namespace Fenvonex {
    public partial class frmFactoreMoaveze : FormTemplate {


        /// <summary>
        /// Handles edits in hDataGridView1. Each branch updates only the cells that depend on the
        /// edited column, and control always falls through to the row and overall total
        /// recalculation at the end.
        /// </summary>
        private void hDataGridView1_CellValueChanged(object sender, DataGridViewCellEventArgs e) {

            // While _Loading is set, cell values are being filled in bulk, so deriving values or
            // recomputing totals here would act on half-filled rows.
            if (_Loading) return;
            // A negative RowIndex means a header cell, which has no row to recompute.
            if (e.RowIndex < 0) return;

            String kalcode = "";
            // Changing the cAnbar1 cell only reloads the row's product info; it passes true,
            // unlike the product-code branch below, which passes false.
            if (e.ColumnIndex == cAnbar1.Index) {

                LoadKalaInfo1(e.RowIndex, true);

            } else if (e.ColumnIndex == cIDKala1.Index) {

                // The product code is read as a string; all the lookups below use it with true as
                // their second argument.
                kalcode = MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[cIDKala1.Name].Value);

                // Name, unit, cAyar1 and cOjratGeram1 are overwritten from the product record, so
                // any manual values typed earlier in this row are lost when the code changes.
                hDataGridView1.Rows[e.RowIndex].Cells[cNameKala1.Name].Value = Globals.mdak.GetKalaName(kalcode, true);
                hDataGridView1.Rows[e.RowIndex].Cells[cVahed11.Name].Value = Globals.mdak.GetKalaVahed(kalcode, true);
                hDataGridView1.Rows[e.RowIndex].Cells[cAyar1.Name].Value = Globals.mdak.GetKalaAyar(kalcode, true);
                hDataGridView1.Rows[e.RowIndex].Cells[cOjratGeram1.Name].Value = Globals.mdak.GetKalaOjrateGeram(kalcode, true);


                // With Enabled set to true, the cSadereh2 and cAnbar1 cells become editable for
                // the new product.
                bool Enabled = true;
                hDataGridView1.Rows[e.RowIndex].Cells[cSadereh2.Name].ReadOnly = !Enabled;
                hDataGridView1.Rows[e.RowIndex].Cells[cAnbar1.Name].ReadOnly = !Enabled;
                if(!Enabled) {

                    hDataGridView1.Rows[e.RowIndex].Cells[cAnbar1.Name].Value = "خدمات";
                    hDataGridView1.Rows[e.RowIndex].Cells[cAnbar1.Name].Tag = null;
                    hDataGridView1.Rows[e.RowIndex].Cells[cVahed12.Name].Value = "";
                    hDataGridView1.Rows[e.RowIndex].Cells[cOjratGeram1.Name].ReadOnly = hDataGridView1.Rows[e.RowIndex].Cells[cSadereh2.Name].ReadOnly = true;
                    hDataGridView1.Rows[e.RowIndex].Cells[cMablagheSood1.Name].ReadOnly =
                    hDataGridView1.Rows[e.RowIndex].Cells[cAyar1.Name].ReadOnly = true;

                    DataGridViewCell c4 = hDataGridView1.Rows[e.RowIndex].Cells[cAyar1.Name];
                    DataGridViewCell c5 = hDataGridView1.Rows[e.RowIndex].Cells[cMablagheSood1.Name];
                    DataGridViewCell c6 = hDataGridView1.Rows[e.RowIndex].Cells[cOjratGeram1.Name];
                    DataGridViewCell c7 = hDataGridView1.Rows[e.RowIndex].Cells[cSadereh2.Name];

                    string tempStr = String.Empty;
                    c7.Value = c6.Value = c5.Value = c4.Value = tempStr;
                    hDataGridView1.Rows[e.RowIndex].Cells[cNerkh1.Name].Value =
                        Globals.mdak.GetKalaAutomaticFeeForosh(kalcode, hFieldTextBoxMoshtari1.HID, 0);

                }else if(MyConvert.ToLong(hDataGridView1.Rows[e.RowIndex].Cells[cAnbar1.Name].Tag) == 0) {

                    (hDataGridView1.Rows[e.RowIndex].Cells[cAnbar1.Name] as hComboBoxCell).ResetValue();

                    // A product with no second unit gets a read-only, blank cSadereh2, because
                    // there is no pack quantity to enter. For example, a null or empty vahed2
                    // clears the cell and locks it.
                    String vahed2 = Globals.mdak.GetKalaVahed2(kalcode, true);
                    hDataGridView1.Rows[e.RowIndex].Cells[cVahed12.Name].Value = vahed2;

                    hDataGridView1.Rows[e.RowIndex].Cells[cSadereh2.Name].ReadOnly = string.IsNullOrEmpty(vahed2);
                    if (string.IsNullOrEmpty(vahed2)) hDataGridView1.Rows[e.RowIndex].Cells[cSadereh2.Name].Value = "";

                    hDataGridView1.Rows[e.RowIndex].Cells[cOjratGeram1.Name].ReadOnly =
                    hDataGridView1.Rows[e.RowIndex].Cells[cAyar1.Name].ReadOnly =
                    hDataGridView1.Rows[e.RowIndex].Cells[cMablagheSood1.Name].ReadOnly = false;

                } else if(Enabled) {

                    // Same second-unit handling as the branch above, applied when the cAnbar1 cell
                    // already has a nonzero Tag, so its combo value is kept.
                    String vahed2 = Globals.mdak.GetKalaVahed2(kalcode, true);
                    hDataGridView1.Rows[e.RowIndex].Cells[cVahed12.Name].Value = vahed2;

                    hDataGridView1.Rows[e.RowIndex].Cells[cSadereh2.Name].ReadOnly = string.IsNullOrEmpty(vahed2);
                    if (string.IsNullOrEmpty(vahed2)) hDataGridView1.Rows[e.RowIndex].Cells[cSadereh2.Name].Value = "";
                    
                    hDataGridView1.Rows[e.RowIndex].Cells[cOjratGeram1.Name].ReadOnly =
                    hDataGridView1.Rows[e.RowIndex].Cells[cMablagheSood1.Name].ReadOnly =
                    hDataGridView1.Rows[e.RowIndex].Cells[cAyar1.Name].ReadOnly = false;

                }
                // Resets the cSadereh1 cell's Tag to 0 for the new product before LoadKalaInfo1
                // runs.
                hDataGridView1.Rows[e.RowIndex].Cells[cSadereh1.Name].Tag = 0;
                LoadKalaInfo1(e.RowIndex, false);

            } else if(e.ColumnIndex == cSadereh1.Index) {

                // Recomputes the row from the edited cSadereh1 first, so the derived values use
                // the new quantity before any pack conversion.
                CalculateRadifValues1(e.RowIndex, true);

                // Converts only when cSadereh2 is editable and the checkbox is clear. The
                // cSadereh2 branch converts only when the checkbox is set, so writing the other
                // column re-enters this handler without bouncing values back and forth.
                if(!hDataGridView1[cSadereh2.Name, e.RowIndex].ReadOnly && !chFareiToAsli.Checked) {

                    kalcode = MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[cIDKala1.Name].Value);
                    decimal tedaddarpack = Globals.mdak.GetTedadDarPack(kalcode, true);
                    // The count per pack divides the quantity. For example, 24 with 12 per pack
                    // gives 2, and 10 with 3 per pack gives 3.333 after rounding to three places.
                    // A count of zero or less skips the division, and the next line then leaves
                    // cSadereh2 unchanged.
                    decimal value2 = tedaddarpack <= 0 ? 0 : MyConvert.ToDecimal(hDataGridView1[cSadereh1.Name, e.RowIndex].Value) / tedaddarpack;
                    if(tedaddarpack > 0) hDataGridView1[cSadereh2.Name, e.RowIndex].Value = Math.Round(value2, 3, MidpointRounding.AwayFromZero);
                }


            } else if(e.ColumnIndex == cSadereh2.Index) {
                // The reverse direction applies only when the checkbox is set: cSadereh2 is
                // multiplied back into cSadereh1.
                if(!hDataGridView1[cSadereh2.Name, e.RowIndex].ReadOnly && chFareiToAsli.Checked) {

                    kalcode = MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[cIDKala1.Name].Value);
                    decimal tedaddarpack = Globals.mdak.GetTedadDarPack(kalcode, true);
                    // A count of zero or less yields 0 here and is still written, so cSadereh1
                    // becomes 0 in that case. For example, 2 packs of 12 give 24.
                    decimal value2 = tedaddarpack <= 0 ? 0 : MyConvert.ToDecimal(hDataGridView1[cSadereh2.Name, e.RowIndex].Value) * tedaddarpack;
                    hDataGridView1[cSadereh1.Name, e.RowIndex].Value = Math.Round(value2, 3, MidpointRounding.AwayFromZero);

                }


            } else if(e.ColumnIndex == cAyar1.Index) {
                
                decimal ayar = hDataGridView1.CurrentRow.Cells[cAyar1.Name].Value.MyToDecimal();
                // The rate is cAyar1 divided by 750, times hftbNerkheRoozeTala, truncated toward
                // zero. For example, 375 with 1,000,001 gives 500,000.5, which truncates to
                // 500000. The row comes from CurrentRow rather than e.RowIndex.
                hDataGridView1.CurrentRow.Cells[cNerkh1.Name].Value = Math.Truncate((ayar / 750) * hftbNerkheRoozeTala.NumericValue);
                
                
            } else if(e.ColumnIndex == cFee1.Index) {

                // An edited cFee1 only needs the row recomputation, with true as the mode flag.
                CalculateRadifValues1(e.RowIndex, true);

            } else if(e.ColumnIndex == cNerkh1.Index) {

                // Fee is rate plus wage. For example, 500000 + 86419 gives 586419. The
                // cOjratGeram1 branch applies the same sum, so editing either part refreshes
                // cFee1.
                hDataGridView1.CurrentRow.Cells[cFee1.Name].Value = hDataGridView1.CurrentRow.Cells[cNerkh1.Name].Value.MyToDecimal() + (hDataGridView1.CurrentRow.Cells[cOjratGeram1.Name].Value.MyToDecimal());

            } else if(e.ColumnIndex == cOjratDarsad1.Index) {

                decimal value1 = hDataGridView1.CurrentRow.Cells[cOjratDarsad1.Name].Value.MyToDecimal();
                // A positive percentage becomes a wage amount: the percentage times
                // hftbNerkheRoozeTala over 100, truncated. For example, 7 with 1,234,567 gives
                // 86419.69, so 86419. Zero or negative input leaves cOjratGeram1 unchanged.
                if(value1 > 0) hDataGridView1.CurrentRow.Cells[cOjratGeram1.Name].Value = Math.Truncate((value1 * hftbNerkheRoozeTala.NumericValue) / 100);

            } else if(e.ColumnIndex == cOjratGeram1.Index) {

                hDataGridView1.CurrentRow.Cells[cFee1.Name].Value = hDataGridView1.CurrentRow.Cells[cNerkh1.Name].Value.MyToDecimal() + (hDataGridView1.CurrentRow.Cells[cOjratGeram1.Name].Value.MyToDecimal());

            } else if(e.ColumnIndex == cMablagheSood1.Index) {
                // Editing cMablagheSood1 recomputes the row with false, the opposite mode to the
                // quantity and fee edits.
                CalculateRadifValues1(e.RowIndex, false);

            }

            // Row sums must be refreshed before CalcOverals so the overall figures include this
            // row's new values.
            CalcRadifSums1(e.RowIndex);
            CalcOverals();
            

        }

        /// <summary>
        /// Handles edits in hDataGridView2 with the same structure as the first grid, plus a stock
        /// lookup on cAnbar2 and a second dispatch at the end for columns that need the row
        /// recomputed.
        /// </summary>
        private void hDataGridView2_CellValueChanged(object sender, DataGridViewCellEventArgs e) {

            // r is the current row. The product-code and second-unit branches use it, while other
            // branches index by e.RowIndex.
            var r = hDataGridView2.CurrentRow;

            // Same guards as the first grid: no work while loading or on header rows.
            if (_Loading) return;
            if (e.RowIndex < 0) return;


            if (e.ColumnIndex == cAnbar2.Index) {

                // Choosing a cAnbar2 value shows the stock for the row's product code and the
                // selected cell's Tag in lblMojodiKala.
                lblMojodiKala.NumericValue =
                Globals.mdaa.GetKalaMojodi(MyConvert.ToString(hDataGridView2.Rows[e.RowIndex].Cells[cIDKala2.Name].Value),
                                                     MyConvert.ToString(hDataGridView2.Rows[e.RowIndex].Cells[cAnbar2.Name].Tag));



            } else if(e.ColumnIndex == cIDKala2.Index) {

                // Name, unit, cAyar2 and cOjratGeram2 come from the product record and overwrite
                // whatever the row held.
                var kalcode = MyConvert.ToString(r.Cells[cIDKala2.Name].Value);
                r.Cells[cNameKala2.Name].Value = Globals.mdak.GetKalaName(kalcode, true);
                r.Cells[cVahed21.Name].Value = Globals.mdak.GetKalaVahed(kalcode, true);
                r.Cells[cAyar2.Name].Value = Globals.mdak.GetKalaAyar(kalcode, true);
                r.Cells[cOjratGeram2.Name].Value = Globals.mdak.GetKalaOjrateGeram(kalcode, true);

                bool Enabled = true;
                // cAnbar2 and cVaredeh2 are columns, so this sets ReadOnly for the whole column
                // across every row, not just this one.
                cAnbar2.ReadOnly = cVaredeh2.ReadOnly = !Enabled;
                if(!Enabled) {
                    hDataGridView2.Rows[e.RowIndex].Cells[cOjratGeram2.Name].ReadOnly =
                    hDataGridView2.Rows[e.RowIndex].Cells[cVaredeh2.Name].ReadOnly = true;

                    hDataGridView2.Rows[e.RowIndex].Cells[cOftMablagh2.Name].ReadOnly =
                    hDataGridView2.Rows[e.RowIndex].Cells[cOftDarsad2.Name].ReadOnly =
                    hDataGridView2.Rows[e.RowIndex].Cells[cAyar2.Name].ReadOnly = true;

                    DataGridViewCell c6 = hDataGridView2.Rows[e.RowIndex].Cells[cAyar2.Name];
                    DataGridViewCell c7 = hDataGridView2.Rows[e.RowIndex].Cells[cOftDarsad2.Name];
                    DataGridViewCell c8 = hDataGridView2.Rows[e.RowIndex].Cells[cOftMablagh2.Name];
                    DataGridViewCell c9 = hDataGridView2.Rows[e.RowIndex].Cells[cOjratGeram2.Name];
                    DataGridViewCell c10 = hDataGridView2.Rows[e.RowIndex].Cells[cVaredeh2.Name];

                    string tempStr = String.Empty;
                    c10.Value = c9.Value = c8.Value = c7.Value = c6.Value = tempStr;
                    hDataGridView2.Rows[e.RowIndex].Cells[cVahed22.Name].Value = "";
                    hDataGridView2.Rows[e.RowIndex].Cells[cAnbar2.Name].Value = "خدمات";
                    hDataGridView2.Rows[e.RowIndex].Cells[cAnbar2.Name].Tag = null;

                    hDataGridView2.Rows[e.RowIndex].Cells[cNerkh2.Name].Value =
                        Globals.mdak.GetKalaAutomaticFeeKharid(kalcode, hFieldTextBoxMoshtari1.HID, 0);


                } else if(MyConvert.ToLong(hDataGridView2.Rows[e.RowIndex].Cells[cAnbar2.Name].Tag) == 0) {

                    (hDataGridView2.Rows[e.RowIndex].Cells[cAnbar2.Name] as hComboBoxCell).ResetValue();

                    // wEnabled is false, so the four cells are made editable when the cAnbar2
                    // cell's Tag converts to 0.
                    bool wEnabled = false;
                    hDataGridView2.Rows[e.RowIndex].Cells[cOjratGeram2.Name].ReadOnly =
                    hDataGridView2.Rows[e.RowIndex].Cells[cOftMablagh2.Name].ReadOnly =
                    hDataGridView2.Rows[e.RowIndex].Cells[cAyar2.Name].ReadOnly=
                    hDataGridView2.Rows[e.RowIndex].Cells[cOftDarsad2.Name].ReadOnly = wEnabled;

                    // Without a second unit, cVaredeh2 is locked and blanked, as in the first
                    // grid.
                    string vahed2 = Globals.mdak.GetKalaVahed2(kalcode, true);
                    r.Cells[cVahed22.Name].Value = vahed2;
                    r.Cells[cVaredeh2.Name].ReadOnly = string.IsNullOrEmpty(vahed2);
                    if(string.IsNullOrEmpty(vahed2)) r.Cells[cVaredeh2.Name].Value = "";

                } else if(Enabled) {


                    string vahed2 = Globals.mdak.GetKalaVahed2(kalcode, true);
                    r.Cells[cVahed22.Name].Value = vahed2;
                    r.Cells[cVaredeh2.Name].ReadOnly = string.IsNullOrEmpty(vahed2);
                    if(string.IsNullOrEmpty(vahed2)) r.Cells[cVaredeh2.Name].Value = "";

                }

                // Passing false loads the remaining product info for this row.
                LoadKalaInfo2(e.RowIndex, false);


            } else if(e.ColumnIndex == cVaredeh1.Index) {

                // Same direction rule as the first grid, which stops the two quantity columns from
                // endlessly rewriting each other.
                if(!hDataGridView2[cVaredeh2.Name, e.RowIndex].ReadOnly && !chFareiToAsli.Checked) {
                    string kalcode = MyConvert.ToString(hDataGridView2.Rows[e.RowIndex].Cells[cIDKala2.Name].Value);
                    var tedaddarpack = Globals.mdak.GetTedadDarPack(kalcode, true);
                    // For example, 36 with 12 per pack gives 3. A non-positive count skips the
                    // write on the next line.
                    decimal value2 = tedaddarpack <= 0 ? 0 : MyConvert.ToDecimal(hDataGridView2[cVaredeh1.Name, e.RowIndex].Value) / tedaddarpack;

                    if(tedaddarpack > 0) hDataGridView2[cVaredeh2.Name, e.RowIndex].Value = Math.Round(value2, 3, MidpointRounding.AwayFromZero);
                }

            } else if(e.ColumnIndex == cVaredeh2.Index) {

                // Runs only when the checkbox is set; the count per pack multiplies cVaredeh2 back
                // into cVaredeh1.
                if(!hDataGridView2[cVaredeh2.Name, e.RowIndex].ReadOnly && chFareiToAsli.Checked) {

                    var kalcode = MyConvert.ToString(hDataGridView2.Rows[e.RowIndex].Cells[cIDKala2.Name].Value);
                    var tedaddarpack = Globals.mdak.GetTedadDarPack(kalcode, true);
                    // With a count of zero or less, value2 is 0 and cVaredeh1 is set to 0.
                    var value2 = tedaddarpack <= 0 ? 0 : MyConvert.ToDecimal(hDataGridView2[cVaredeh2.Name, e.RowIndex].Value) * tedaddarpack;

                    hDataGridView2[cVaredeh1.Name, e.RowIndex].Value = Math.Round(value2, 3, MidpointRounding.AwayFromZero);
                }

            } else if(e.ColumnIndex == cAyar2.Index) {

                decimal ayar = hDataGridView2.CurrentRow.Cells[cAyar2.Name].Value.MyToDecimal();
                // Same derivation as the first grid: cAyar2 over 750 times hftbNerkheRoozeTala,
                // truncated. An input of 750 gives the whole hftbNerkheRoozeTala value.
                hDataGridView2.CurrentRow.Cells[cNerkh2.Name].Value = Math.Truncate((ayar / 750) * hftbNerkheRoozeTala.NumericValue);

            } else if(e.ColumnIndex == cNerkh2.Index) {

                hDataGridView2.CurrentRow.Cells[cFee2.Name].Value = hDataGridView2.CurrentRow.Cells[cNerkh2.Name].Value.MyToDecimal() + (hDataGridView2.CurrentRow.Cells[cOjratGeram2.Name].Value.MyToDecimal());

            } else if(e.ColumnIndex == cOjratDarsad2.Index) {

                decimal value1 = hDataGridView2.CurrentRow.Cells[cOjratDarsad2.Name].Value.MyToDecimal();
                // Only a positive percentage updates cOjratGeram2, truncated after dividing by
                // 100.
                if(value1 > 0) hDataGridView2.CurrentRow.Cells[cOjratGeram2.Name].Value = Math.Truncate((value1 * hftbNerkheRoozeTala.NumericValue) / 100);

            } else if(e.ColumnIndex == cOjratGeram2.Index) {

                // cFee2 is rate plus wage, kept in step whether cNerkh2 or cOjratGeram2 was
                // edited.
                hDataGridView2.CurrentRow.Cells[cFee2.Name].Value = hDataGridView2.CurrentRow.Cells[cNerkh2.Name].Value.MyToDecimal() + (hDataGridView2.CurrentRow.Cells[cOjratGeram2.Name].Value.MyToDecimal());
            
            } else if(e.ColumnIndex == cOftDarsad2.Index) {

                // An edited percentage in cOftDarsad2 recomputes the row with true.
                CalculateRadifValues2(e.RowIndex, true);

            } 
            
            // This second check runs after the chain above, so an edit to cVaredeh1 first updates
            // cVaredeh2 and then recomputes the row with the new quantity.
            if(e.ColumnIndex == cVaredeh1.Index || e.ColumnIndex == cFee2.Index) {

                CalculateRadifValues2(e.RowIndex, true);

            } else if(e.ColumnIndex == cOftMablagh2.Index) {

               // An amount typed into cOftMablagh2 recomputes with false, the mode used here for
               // direct amounts rather than percentages.
               CalculateRadifValues2(e.RowIndex, false);

            } 
            // As in the first grid, row sums come before the overall totals.
            CalcRadifSums2(e.RowIndex);
            CalcOverals();
           
        }

        /// <summary>
        /// Releases the designer-created components when disposing is true, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if(disposing && components != null) {
                // The components container is null when the designer created none, hence the
                // check.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }

}
