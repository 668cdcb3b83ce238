/*
 * Handles keyboard navigation on the serial box and grid events of the voucher form, and defines
 * the row comparer used to sort its grid. Typing a digit in the serial box opens an input dialog,
 * and a positive number from it is passed to mdas.GetIDAndLoadItem with LoadSanad as the callback.
 * PageUp and PageDown click the previous and next buttons. Row removals rerun CalcSums unless
 * _Loading is set, and column width changes call SetScrollMargin. RowComparer orders
 * DataGridViewRow objects by their Bed, Bes and HID cells under three sort types, taking its
 * direction from a static modifier that all its instances share.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using FastReport;
using MyDataAccess;

namespace Fenvonex
{
    public partial class frmSanad : FormTemplate
    {

        public enum FrmSanadMode { New = 0, Edit = 1, Elhagh = 2, NewFromPreview = 3 }

        private void hftbSerial_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Char.IsNumber(e.KeyChar))
            {
                frmInputBox frm = new frmInputBox("لطفا شماره سریال آیتم مورد نظر را وارد نمایید", "شماره سریال", hTextBox.htbDataType.LongType);
                // The dialog is prefilled with the current serial; a cancelled dialog or a value
                // of zero or less loads nothing.
                frm.InputValue = hftbSerial.NumericValue.MyToString();
                if (frm.ShowDialog(this) != System.Windows.Forms.DialogResult.Cancel && frm.InputValue.MyToLong() > 0)
                {
                    mdas.GetIDAndLoadItem(frm.InputValue.MyToLong(), _FormSanadHesabLevel, hftbSerial, LoadSanad);
                }
            }
        }
        private void hftbSerial_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.PageUp)
            {
                //pageup
                btnPrevious.PerformClick();
            }
            else if (e.KeyCode == Keys.PageDown)
            {
                btnNext.PerformClick();
            }
        }



        private void hDataGridView1_RowDeletedByUser(object sender, RowDeletedByUserEventArgs e)
        {
            CalcSums();
        }
        private void hDataGridView1_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            SetScrollMargin();
        }

        /// <summary>
        /// While _Loading is set, removals return early so they do not trigger CalcSums.
        /// </summary>
        private void hDataGridView1_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
        {
            if (_Loading)
            {
                return;
            }
            CalcSums();
        }

        /// <summary>
        /// Compares two rows in the DataGridView for sort purposes
        /// </summary>
        private class RowComparer : IComparer
        {

            /// <summary>
            /// These defaults are always replaced by the constructor arguments; they name the cells
            /// that Compare reads.
            /// </summary>
            public string strHIDColName = "HID";
            public string strBedColName = "Bed";
            public string strBesColName = "Bes";

            /// <summary>
            /// Static, so every RowComparer shares one value and each constructor call resets it
            /// for all instances. Compare multiplies its result by it, so SortOrder.None gives 0
            /// and every pair compares equal.
            /// </summary>
            private static int sortOrderModifier = 1;

            private int sorttype;

            public RowComparer(int type, SortOrder sortOrder, string HIDColName, string BedColName, string BesColName)
            {
                //If the sorting order is descending, set the sortOrderModifier to -1
                sortOrderModifier = (sortOrder == SortOrder.Descending) ? -1 : (sortOrder == SortOrder.Ascending) ? 1 : 0;
                // Type 0 orders by Bed and Bes, type 1 by HID with row-index ties, and type 2
                // groups one-sided rows by HID; any other value makes Compare return 0.
                sorttype = type;
                strHIDColName = HIDColName;
                strBedColName = BedColName;
                strBesColName = BesColName;
            }

            public int Compare(object x, object y)
            {
                int CompareResult = 0; Decimal Bed1, Bed2, Bes1, Bes2; string s1, s2;
                // Both arguments are cast to DataGridViewRow, so any other object type throws
                // InvalidCastException.
                DataGridViewRow firstRow = (DataGridViewRow)x, secondRow = (DataGridViewRow)y;
                //Compare the two items
                if (sorttype == 0)
                {
                    //if the sortType is 0 then sort by Bed and Bes

                    if (sortOrderModifier == -1)
                    {
                        //if sort order is descending the first priority is 'Bed' then 'Bes' 
                        Bed1 = MyConvert.ToDecimal(firstRow.Cells[strBedColName].Value);
                        Bed2 = MyConvert.ToDecimal(secondRow.Cells[strBedColName].Value);
                        // This raw comparison is ascending. The final multiplication by -1 turns
                        // it into largest Bed first, with Bes breaking ties, also largest first.
                        CompareResult = (Bed1 == Bed2 ? 0 : (Bed1 < Bed2) ? -1 : 1);
                        if (CompareResult == 0)
                        {
                            Bes1 = MyConvert.ToDecimal(firstRow.Cells[strBesColName].Value);
                            Bes2 = MyConvert.ToDecimal(secondRow.Cells[strBesColName].Value);
                            CompareResult = (Bes1 == Bes2 ? 0 : (Bes1 < Bes2) ? -1 : 1);
                        }
                    }
                    else if (sortOrderModifier == 1)
                    {
                        //if sort order is ascending the first priority is 'Bes' then 'Bed'
                        Bes1 = MyConvert.ToDecimal(firstRow.Cells[strBesColName].Value);
                        Bes2 = MyConvert.ToDecimal(secondRow.Cells[strBesColName].Value);
                        // Ascending order puts Bes first: rows (Bed 0, Bes 5) and (Bed 9, Bes 3)
                        // sort with Bes 3 first, regardless of Bed.
                        CompareResult = (Bes1 == Bes2 ? 0 : (Bes1 < Bes2) ? -1 : 1);
                        if (CompareResult == 0)
                        {
                            Bed1 = MyConvert.ToDecimal(firstRow.Cells[strBedColName].Value);
                            Bed2 = MyConvert.ToDecimal(secondRow.Cells[strBedColName].Value);
                            CompareResult = (Bed1 == Bed2 ? 0 : (Bed1 < Bed2) ? -1 : 1);
                        }
                    }
                }
                else if (sorttype == 1)
                {
                    //if the sort type is 1 then sort by HID
                    Decimal h1, h2;
                    h1 = MyConvert.ToDecimal(firstRow.Cells[strHIDColName].Value);
                    h2 = MyConvert.ToDecimal(secondRow.Cells[strHIDColName].Value);

                    // HIDs are compared as their string forms, so the order is textual; for plain
                    // digit strings, 10 sorts before 9 because '1' precedes '9'.
                    CompareResult = h1.MyToString().CompareTo(h2.MyToString());

                    if (CompareResult == 0)
                    {
                        // Equal HIDs fall back to the current grid row index, which keeps the
                        // existing order; in descending order the final multiplication reverses
                        // that as well.
                        h1 = firstRow.Index;
                        h2 = secondRow.Index;
                        CompareResult = (h1 == h2 ? 0 : (h1 < h2) ? -1 : 1);
                    }
                }
                else if (sorttype == 2)
                {
                    //First the items is grouped according to HID, and then the first and second sort priority is 'Bed' and 'Bes'
                    Bed1 = MyConvert.ToDecimal(firstRow.Cells[strBedColName].Value);
                    Bed2 = MyConvert.ToDecimal(secondRow.Cells[strBedColName].Value);
                    Bes1 = MyConvert.ToDecimal(firstRow.Cells[strBesColName].Value);
                    Bes2 = MyConvert.ToDecimal(secondRow.Cells[strBesColName].Value);
                    // When the Bes values of both rows sum to zero, for example both zero, rows
                    // are grouped by HID text, and within one HID the larger Bed comes first
                    // before the direction is applied.
                    if (Bes1 + Bes2 == 0)
                    {
                        s1 = MyConvert.ToString(firstRow.Cells[strHIDColName].Value);
                        s2 = MyConvert.ToString(secondRow.Cells[strHIDColName].Value);
                        CompareResult = (s1 == s2) ? Bed2.CompareTo(Bed1) : s1.CompareTo(s2);
                    }
                    else if (Bed1 + Bed2 == 0)
                    {
                        // This is the mirror case for rows whose Bed values sum to zero: they are
                        // grouped by HID text, with the larger Bes first within a group.
                        s1 = MyConvert.ToString(firstRow.Cells[strHIDColName].Value);
                        s2 = MyConvert.ToString(secondRow.Cells[strHIDColName].Value);
                        CompareResult = (s1 == s2) ? Bes2.CompareTo(Bes1) : s1.CompareTo(s2);
                    }
                    else if (sortOrderModifier == -1)
                    {
                        // For mixed rows in descending order, multiplying by -1 puts the larger
                        // Bed first. Ties then put the smaller Bes first, because the Bes
                        // comparison here is inverted.
                        Bed1 = MyConvert.ToDecimal(firstRow.Cells[strBedColName].Value);
                        Bed2 = MyConvert.ToDecimal(secondRow.Cells[strBedColName].Value);
                        CompareResult = (Bed1 == Bed2 ? 0 : (Bed1 < Bed2) ? -1 : 1);
                        if (CompareResult == 0)
                        {
                            Bes1 = MyConvert.ToDecimal(firstRow.Cells[strBesColName].Value);
                            Bes2 = MyConvert.ToDecimal(secondRow.Cells[strBesColName].Value);
                            CompareResult = (Bes1 == Bes2 ? 0 : (Bes1 < Bes2) ? 1 : -1);
                        }
                    }
                    else if (sortOrderModifier == 1)
                    {
                        // For mixed rows in ascending order, the smaller Bes comes first, then the
                        // smaller Bed.
                        Bes1 = MyConvert.ToDecimal(firstRow.Cells[strBesColName].Value);
                        Bes2 = MyConvert.ToDecimal(secondRow.Cells[strBesColName].Value);
                        CompareResult = (Bes1 == Bes2 ? 0 : (Bes1 < Bes2) ? -1 : 1);
                        if (CompareResult == 0)
                        {
                            Bed1 = MyConvert.ToDecimal(firstRow.Cells[strBedColName].Value);
                            Bed2 = MyConvert.ToDecimal(secondRow.Cells[strBedColName].Value);
                            CompareResult = (Bed1 == Bed2 ? 0 : (Bed1 < Bed2) ? -1 : 1);
                        }
                    }
                }
                //Return the result
                return CompareResult * sortOrderModifier;
            }

        }


    }
}
