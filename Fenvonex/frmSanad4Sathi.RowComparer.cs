/*
 * Orders the rows of this form's DataGridView by their debit ("bed"), credit ("bes"), "Hesab" and
 * "Radif" cells, with FrmSanadMode declared alongside as a separate enum. RowComparer's
 * constructor picks one of three strategies and records the sort direction, and Compare reads cell
 * values through MyConvert for each pair of rows. Compare builds an ascending-style result and
 * then multiplies it by the direction sign. The direction sign is a static field, so every
 * RowComparer instance shares the value set by the most recently constructed one.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevComponents.DotNetBar.Controls;
using Fenvonex;
using System.Data.SqlTypes;
using FastReport;


namespace Fenvonex
{
    public partial class frmSanad4Sathi : FormTemplate
    {

        /// <summary>
        /// Implements the non-generic IComparer, so rows arrive as object and must be cast back to
        /// DataGridViewRow.
        /// </summary>
        private class RowComparer : System.Collections.IComparer
        {
            /// <summary>
            /// Static, so constructing a second comparer changes the direction of any comparer
            /// already in use; it starts at 1.
            /// </summary>
            static private int sortOrderModifier = 1;
            /// <summary>
            /// Selects the strategy in Compare: 0, 1 or 2; any other value makes every pair compare
            /// equal.
            /// </summary>
            private int sorttype = 0;

            public RowComparer(int type, System.Windows.Forms.SortOrder sortOrder)
            {
                // SortOrder.None matches neither branch, so the modifier keeps whatever the
                // previous comparer left there.
                if (sortOrder == System.Windows.Forms.SortOrder.Descending)
                {
                    sortOrderModifier = -1;
                }
                else if (sortOrder == System.Windows.Forms.SortOrder.Ascending)
                {
                    sortOrderModifier = 1;
                }
                sorttype = type;
            }

            public int Compare(object x, object y)
            {
                // Throws InvalidCastException if anything other than a DataGridViewRow is passed.
                DataGridViewRow DataGridViewRow1 = (DataGridViewRow)x;
                DataGridViewRow DataGridViewRow2 = (DataGridViewRow)y;

                decimal bens1, bens2,bedh1,bedh2;
                string cod1, cod2;
                // Stays 0 when sorttype is not 0, 1 or 2, so no rows are reordered.
                int CompareResult = 0;
                // In descending mode debit is the primary key. In ascending mode credit is. The
                // final return then multiplies by the modifier, so descending puts the largest debit first.
                if (sorttype == 0)
                {
                    if (sortOrderModifier == -1)
                    {
                        bedh1 = MyConvert.ToDecimal(DataGridViewRow1.Cells["bed"].Value);
                        bedh2 = MyConvert.ToDecimal(DataGridViewRow2.Cells["bed"].Value);
                        CompareResult = bedh1 == bedh2 ? 0 : bedh1 < bedh2 ? -1 : 1;
                        if (CompareResult == 0)
                        {
                            bens1 = MyConvert.ToDecimal(DataGridViewRow1.Cells["bes"].Value);
                            bens2 = MyConvert.ToDecimal(DataGridViewRow2.Cells["bes"].Value);
                            CompareResult = bens1 == bens2 ? 0 : bens1 < bens2 ? -1 : 1;
                        }
                    }
                    else if (sortOrderModifier == 1)
                    {

                        bens1 = MyConvert.ToDecimal(DataGridViewRow1.Cells["bes"].Value);
                        bens2 = MyConvert.ToDecimal(DataGridViewRow2.Cells["bes"].Value);
                        CompareResult = bens1 == bens2 ? 0 : bens1 < bens2 ? -1 : 1;
                        if (CompareResult == 0)
                        {
                            bedh1 = MyConvert.ToDecimal(DataGridViewRow1.Cells["bed"].Value);
                            bedh2 = MyConvert.ToDecimal(DataGridViewRow2.Cells["bed"].Value);
                            CompareResult = bedh1 == bedh2 ? 0 : bedh1 < bedh2 ? -1 : 1;
                        }
                    }
                }


                else if (sorttype == 1)
                {
                    bedh1 = MyConvert.ToDecimal(DataGridViewRow1.Cells["Hesab"].Value);
                    bedh2 = MyConvert.ToDecimal(DataGridViewRow2.Cells["Hesab"].Value);

                    // Both values go through MyToString and are compared as text, not as numbers.
                    CompareResult = bedh1.MyToString().CompareTo(bedh2.MyToString());

                    if (CompareResult == 0)
                    {
                        // Rows whose Hesab text matches fall back to a numeric comparison of
                        // Radif.
                        bedh1 = MyConvert.ToDecimal(DataGridViewRow1.Cells["Radif"].Value);
                        bedh2 = MyConvert.ToDecimal(DataGridViewRow2.Cells["Radif"].Value);
                        CompareResult = bedh1 == bedh2 ? 0 : bedh1 < bedh2 ? -1 : 1;
                    }
                }





                else if (sorttype == 2)
                {
                    bedh1 = MyConvert.ToDecimal(DataGridViewRow1.Cells["bed"].Value);
                    bedh2 = MyConvert.ToDecimal(DataGridViewRow2.Cells["bed"].Value);

                    bens1 = MyConvert.ToDecimal(DataGridViewRow1.Cells["bes"].Value);
                    bens2 = MyConvert.ToDecimal(DataGridViewRow2.Cells["bes"].Value);
                    // The sum is zero when neither row has credit (for example 0 and 0), so such
                    // rows group by account text instead of by amount.
                    if (bens1 + bens2 == 0)
                    {
                        cod1 = MyConvert.ToString(DataGridViewRow1.Cells["Hesab"].Value);
                        cod2 = MyConvert.ToString(DataGridViewRow2.Cells["Hesab"].Value);

                        // Same account: 500 vs 200 debit gives 200.CompareTo(500) = -1, putting
                        // the 500 row first before the modifier applies; descending then reverses
                        // this and also reverses the account order.
                        CompareResult = cod1 == cod2 ? bedh2.CompareTo(bedh1) : cod1.CompareTo(cod2);
                    }
                    else if (bedh1 + bedh2 == 0)
                    {
                        // Mirror of the debit-only case above, for rows with no debit: group by
                        // account, then larger credit first before the modifier.
                        cod1 = MyConvert.ToString(DataGridViewRow1.Cells["Hesab"].Value);
                        cod2 = MyConvert.ToString(DataGridViewRow2.Cells["Hesab"].Value);

                        CompareResult = cod1 == cod2 ? bens2.CompareTo(bens1) : cod1.CompareTo(cod2);
                    }
                    else
                        if (sortOrderModifier == -1)
                    {
                        // Rows carrying both sides land here; the debit order is ascending before
                        // the final multiplication by -1 turns it descending.
                        bedh1 = MyConvert.ToDecimal(DataGridViewRow1.Cells["bed"].Value);
                        bedh2 = MyConvert.ToDecimal(DataGridViewRow2.Cells["bed"].Value);
                        CompareResult = bedh1 == bedh2 ? 0 : bedh1 < bedh2 ? -1 : 1;
                        if (CompareResult == 0)
                        {
                            bens1 = MyConvert.ToDecimal(DataGridViewRow1.Cells["bes"].Value);
                            bens2 = MyConvert.ToDecimal(DataGridViewRow2.Cells["bes"].Value);
                            // The credit tie-break is inverted here: after multiplying by -1, 100
                            // credit sorts before 300 when debits are equal.
                            CompareResult = bens1 == bens2 ? 0 : bens1 < bens2 ? 1 : -1;
                        }
                    }
                    else if (sortOrderModifier == 1)
                    {

                        // Ascending mode with mixed rows: credit first, then debit, both
                        // ascending.
                        bens1 = MyConvert.ToDecimal(DataGridViewRow1.Cells["bes"].Value);
                        bens2 = MyConvert.ToDecimal(DataGridViewRow2.Cells["bes"].Value);
                        CompareResult = bens1 == bens2 ? 0 : bens1 < bens2 ? -1 : 1;
                        if (CompareResult == 0)
                        {
                            bedh1 = MyConvert.ToDecimal(DataGridViewRow1.Cells["bed"].Value);
                            bedh2 = MyConvert.ToDecimal(DataGridViewRow2.Cells["bed"].Value);

                            CompareResult = bedh1 == bedh2 ? 0 : bedh1 < bedh2 ? -1 : 1;
                        }
                    }
                }



                // Multiplication by the shared modifier flips every branch at once, including the
                // account-text ordering in sorttype 1 and 2.
                return CompareResult * sortOrderModifier;

            }

        }

        /// <summary>
        /// Members after New take consecutive implicit values: Edit is 1, Elhagh is 2 and
        /// NewFromPreview is 3.
        /// </summary>
        public enum FrmSanadMode
        {
            New = 0,
            Edit,
            Elhagh,
            NewFromPreview
        };
    }
}
