/*
 * Orders the form's DataGridView rows through a nested IComparer and declares the form's mode
 * enumeration. RowComparer takes a sort type and a SortOrder when it is built. Compare then reads
 * the cells bed, bes, Hesab and Radif by name through MyConvert. It picks a main key and a
 * tie-break key by sort type and direction, and multiplies the result by a direction sign. The
 * sign is static, so every RowComparer shares the direction set by the most recently built one.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using FenvonexClasses;
using Microsoft.SqlServer.Management.Smo;
using DevComponents.DotNetBar;
using FenvonexHesab;
using FenvonexUserControls;
using DotNetBarExtensions;
using Fenvonex;


namespace Fenvonex
{
    public partial class frmSanadAzad : FormTemplate
    {

        /// <summary>
        /// Non-generic comparer, so x and y must be DataGridViewRow instances or the casts in
        /// Compare throw InvalidCastException.
        /// </summary>
        private class RowComparer : System.Collections.IComparer
        {
            /// <summary>
            /// Shared by all instances: +1 for ascending, -1 for descending. Building a comparer
            /// with SortOrder.None keeps whatever value an earlier comparer set.
            /// </summary>
            private static int sortOrderModifier = 1;
            private int sorttype;
            public RowComparer(int type, System.Windows.Forms.SortOrder sortOrder)
            {
                if (sortOrder == System.Windows.Forms.SortOrder.Descending)
                {
                    sortOrderModifier = -1;
                }
                else if (sortOrder == System.Windows.Forms.SortOrder.Ascending)
                {
                    sortOrderModifier = 1;
                }
                // Picks the key scheme in Compare: 0, 1 or 2. Any other value leaves CompareResult
                // at 0, so every pair compares equal.
                sorttype = type;
            }

            public int Compare(object x, object y)
            {
                DataGridViewRow DataGridViewRow1 = (DataGridViewRow) x;
                DataGridViewRow DataGridViewRow2 = (DataGridViewRow) y;

                decimal Bed1 = default(decimal);
                decimal Bed2 = default(decimal);
                decimal Bes1 = default(decimal);
                decimal bes2 = default(decimal);
                string hesabname1 = null;
                string hesabname2 = null;

                int CompareResult = 0;

                // Descending compares bed first and then bes, while ascending compares bes first
                // and then bed. After the final sign multiply, descending puts larger bed first
                // (ties go to larger bes), and ascending puts smaller bes first (ties go to
                // smaller bed).
                if (sorttype == 0)
                {
                    if (sortOrderModifier == -1)
                    {

                        Bed1 = MyConvert.ToDecimal(DataGridViewRow1.Cells["bed"].Value);
                        Bed2 = MyConvert.ToDecimal(DataGridViewRow2.Cells["bed"].Value);

                        CompareResult = Bed1 == Bed2 ? 0 : Bed1 < Bed2 ? -1 : 1;

                        if (CompareResult == 0)
                        {
                            Bes1 = MyConvert.ToDecimal(DataGridViewRow1.Cells["bes"].Value);
                            bes2 = MyConvert.ToDecimal(DataGridViewRow2.Cells["bes"].Value);

                            CompareResult = Bes1 == bes2 ? 0 : Bes1 < bes2 ? -1 : 1;

                        }
                    }
                    else if (sortOrderModifier == 1)
                    {
                        Bes1 = MyConvert.ToDecimal(DataGridViewRow1.Cells["bes"].Value);
                        bes2 = MyConvert.ToDecimal(DataGridViewRow2.Cells["bes"].Value);

                        CompareResult = Bes1 == bes2 ? 0 : Bes1 < bes2 ? -1 : 1;

                        if (CompareResult == 0)
                        {

                            Bed1 = MyConvert.ToDecimal(DataGridViewRow1.Cells["bed"].Value);
                            Bed2 = MyConvert.ToDecimal(DataGridViewRow2.Cells["bed"].Value);

                            CompareResult = Bed1 == Bed2 ? 0 : Bed1 < Bed2 ? -1 : 1;

                        }
                    }

                }
                else if (sorttype == 1)
                {
                    // Hesab is turned into a decimal and then back into text, so codes compare as
                    // strings rather than by value. For example, text 112 orders before text 12.
                    // Equal codes fall back to a numeric comparison of Radif.
                    Bed1 = MyConvert.ToDecimal(DataGridViewRow1.Cells["Hesab"].Value);
                    Bed2 = MyConvert.ToDecimal(DataGridViewRow2.Cells["Hesab"].Value);

                    if (Bed1.MyToString().Length <= Bed2.MyToString().Length)
                    {
                        Bed2.MyToString().Length.ToString();
                    }
                    else
                    {
                        Bed1.MyToString().Length.ToString();
                    }

                    CompareResult = Bed1.MyToString().CompareTo(Bed2.MyToString());

                    if (CompareResult == 0)
                    {
                        Bed1 = MyConvert.ToDecimal(DataGridViewRow1.Cells["Radif"].Value);
                        Bed2 = MyConvert.ToDecimal(DataGridViewRow2.Cells["Radif"].Value);

                        CompareResult = Bed1 == Bed2 ? 0 : Bed1 < Bed2 ? -1 : 1;
                    }

                }
                else if (sorttype == 2)
                {

                    Bed1 = MyConvert.ToDecimal(DataGridViewRow1.Cells["bed"].Value);
                    Bed2 = MyConvert.ToDecimal(DataGridViewRow2.Cells["bed"].Value);
                    Bes1 = MyConvert.ToDecimal(DataGridViewRow1.Cells["bes"].Value);
                    bes2 = MyConvert.ToDecimal(DataGridViewRow2.Cells["bes"].Value);

                    // If the two bes values sum to zero, for example both are 0, rows group by
                    // Hesab text. Within one Hesab, larger bed comes first before the sign is
                    // applied. Example, ascending, same Hesab, bed 100 and 50:
                    // Bed2.CompareTo(Bed1) is -1, so the 100 row sorts first. The next branch does
                    // the same with bed and bes swapped.
                    if (Bes1 + bes2 == 0.0M)
                    {
                        hesabname1 = MyConvert.ToString(DataGridViewRow1.Cells["Hesab"].Value);
                        hesabname2 = MyConvert.ToString(DataGridViewRow2.Cells["Hesab"].Value);
                        CompareResult = hesabname1 == hesabname2 ? Bed2.CompareTo(Bed1) : hesabname1.CompareTo(hesabname2);

                    }
                    else if (Bed1 + Bed2 == 0.0M)
                    {

                        hesabname1 = MyConvert.ToString(DataGridViewRow1.Cells["Hesab"].Value);
                        hesabname2 = MyConvert.ToString(DataGridViewRow2.Cells["Hesab"].Value);
                        CompareResult = hesabname1 == hesabname2 ? bes2.CompareTo(Bes1) : hesabname1.CompareTo(hesabname2);

                    }
                    else if (sortOrderModifier == -1)
                    {

                        Bed1 = MyConvert.ToDecimal(DataGridViewRow1.Cells["bed"].Value);
                        Bed2 = MyConvert.ToDecimal(DataGridViewRow2.Cells["bed"].Value);
                        CompareResult = Bed1 == Bed2 ? 0 : Bed1 < Bed2 ? -1 : 1;

                        if (CompareResult == 0)
                        {
                            Bes1 = MyConvert.ToDecimal(DataGridViewRow1.Cells["bes"].Value);
                            bes2 = MyConvert.ToDecimal(DataGridViewRow2.Cells["bes"].Value);
                            // The tie-break is inverted here. After the -1 multiply, bed runs
                            // descending while rows with equal bed run in ascending bes order.
                            CompareResult = Bes1 == bes2 ? 0 : Bes1 < bes2 ? 1 : -1;

                        }

                    }
                    else if (sortOrderModifier == 1)
                    {
                        Bes1 = MyConvert.ToDecimal(DataGridViewRow1.Cells["bes"].Value);
                        bes2 = MyConvert.ToDecimal(DataGridViewRow2.Cells["bes"].Value);
                        CompareResult = Bes1 == bes2 ? 0 : Bes1 < bes2 ? -1 : 1;

                        if (CompareResult == 0)
                        {
                            Bed1 = MyConvert.ToDecimal(DataGridViewRow1.Cells["bed"].Value);
                            Bed2 = MyConvert.ToDecimal(DataGridViewRow2.Cells["bed"].Value);
                            CompareResult = Bed1 == Bed2 ? 0 : Bed1 < Bed2 ? -1 : 1;

                        }

                    }

                }

                // The direction applies to every branch, including the Hesab grouping of sort type
                // 2, which therefore reverses under descending.
                return CompareResult * sortOrderModifier;
            }
        }

        /// <summary>
        /// Each member has an explicit number, so casting an int from 0 to 3 always gives the same
        /// mode, whatever the declaration order.
        /// </summary>
        public enum FrmSanadMode
        {
            New = 0,
            Edit = 1,
            Elhagh = 2,
            NewFromPreview = 3,
        }

    }


}
