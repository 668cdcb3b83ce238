/*
 * Quarterly-transactions form handlers that load sales, purchase and return invoices for a date
 * range and let the user fold selected purchase or purchase-return rows into single summary rows
 * and later return them. btnShow_Click fills the four invoice tables from the date boxes, customer
 * and goods filters and the invoice-series range, and clears every summary grid. Each summary grid
 * row keeps its original rows in a detached typed DataTable in a hidden cell. The return handlers
 * copy those rows back into the dataset table behind the source grid. On first show, frmTTMS_Shown
 * picks the current quarter, which sets the date range, and then runs btnShow.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using FenvonexClasses;
using FenvonexUserControls;
using AlbeBex;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Fenvonex
{
    public partial class frmTTMS : FormTemplate
    {
        private void btnTajClear2_Click(object sender, EventArgs e)
        {
            // An empty summary list returns before any confirmation is shown.
            if (hdgvTaj2.Rows.Count == 0)
                return;
            if (!MyMessageBox.ShowQuestionMessage2("آیا مایل به حذف همه ردیف ها به تعداد " + hdgvTaj2.Rows.Count + " ردیف از لیست هستید؟"))
                return;
            // Clearing drops the summary rows and the rows they hold; unlike the return buttons,
            // nothing is copied back to the source list.
            hdgvTaj2.Rows.Clear();
            // Totals are recalculated for this grid only, so the overall figures reflect the
            // now-empty list.
            CalcOveralls(hdgvTaj2);

        }

        /// <summary>
        /// Folds the selected purchase rows into one summary row: sums the amount, tax and duty,
        /// copies each row into a detached table, removes the originals from the grid and adds the
        /// summary to hdgvTaj3.
        /// </summary>
        private void btnTajTajmi3_Click(object sender, EventArgs e)
        {
            if (hDataGridView3.SelectedRows.Count == 0)
                return;
            // The count is taken before any removal because SelectedRows shrinks as rows are
            // removed below.
            int Tedad = hDataGridView3.SelectedRows.Count;
            if (!MyMessageBox.ShowQuestionMessage("تجمیع تعداد " + Tedad + " ردیف خرید"))
                return;

            decimal Mablagh = 0;
            decimal Maliat = 0;
            decimal Avarez = 0;

            // A new detached table of the same typed view keeps full copies of the folded rows, so
            // they can be restored later by hdgvTaj3_CellClick.
            fenvonexDataSet1.viewFullFactoreKharidDataTable TajDataTable = new fenvonexDataSet1.viewFullFactoreKharidDataTable();

            // This runs before the copy loop so it applies to every row added to the detached
            // table.
            MyFormFunctions.DisableDatatableConstrants(new DataTable[] { TajDataTable });

            for (int i = 0; i < hDataGridView3.SelectedRows.Count; i++)
            {
                // The grid row index is used as a position in the binding source, which assumes
                // the grid shows rows in binding-source order.
                DataRowView CurRow = (DataRowView)viewFullFactoreKharidBindingSource[hDataGridView3.SelectedRows[i].Index];
                Mablagh += MyConvert.ToDecimal(CurRow["Mablagh"]);
                Maliat += MyConvert.ToDecimal(CurRow["Maliat"]);
                Avarez += MyConvert.ToDecimal(CurRow["Avarez"]);

                fenvonexDataSet1.viewFullFactoreKharidRow NewRow = TajDataTable.NewviewFullFactoreKharidRow();
                // All is used as a loop over every column; the lambda always returns true, so no
                // column is skipped.
                TajDataTable.Columns.Cast<DataColumn>().All(x =>
                    {
                        NewRow[x.ColumnName] = CurRow[x.ColumnName];
                        return true;
                    }
                    );
                TajDataTable.Rows.Add(NewRow);
            }

            // Removal runs from the last selected row down to the first, so earlier indexes stay
            // valid; with Tedad = 3 it removes SelectedRows[2], then [1], then [0].
            for (int i = Tedad; i > 0; i--)
            {
                hDataGridView3.Rows.Remove(hDataGridView3.SelectedRows[i - 1]);
            }

            DataGridViewRow r = hdgvTaj3.Rows[hdgvTaj3.Rows.Add()];
            // The summed amount goes into the TedadFee column, and the Mablagh column below holds
            // the grand total.
            r.Cells[cTajTedadFee3.Name].Value = Mablagh;
            r.Cells[cTajMaliat3.Name].Value = Maliat;
            r.Cells[cTajAvarez3.Name].Value = Avarez;
            // Grand total is amount plus tax plus duty; for example 1000 + 90 + 10 gives 1100.
            r.Cells[cTajMablagh3.Name].Value = Mablagh + Maliat + Avarez;
            r.Cells[cTajTedadRadif3.Name].Value = Tedad;

            // The hidden cell keeps the detached table; restoring and the row count in the
            // previous cell depend on this value.
            r.Cells[cTajRowsDataTable3.Name].Value = TajDataTable;
            hdgvTaj3.AutoResizeColumns();
            CalcOveralls(hdgvTaj3);
        }

        /// <summary>
        /// Returns all summary rows in hdgvTaj3 to the purchase list by calling the cell-click
        /// handler as if the return column were clicked.
        /// </summary>
        private void btnTajOvdat3_Click(object sender, EventArgs e)
        {
            if (hdgvTaj3.CurrentRow == null)
                return;
            if (!MyMessageBox.ShowQuestionMessage2("آیا مایل به عودت همه ردیف ها به تعداد " + hdgvTaj3.Rows.Count + " ردیف به لیست مبدا هستید؟"))
                return;
            for (int i = 0; i < hdgvTaj3.Rows.Count; i++)
            {
                // The post-decrement passes i and then undoes the loop's increment, so every call
                // targets row index 0; the loop relies on each call removing one row until the
                // count reaches zero.
                hdgvTaj3_CellClick(null, new DataGridViewCellEventArgs(cTajOvdat3.Index, i--));
            }
        }

        /// <summary>
        /// Clicking the return column copies every row stored in the summary row back into the
        /// dataset's purchase table and deletes the summary row.
        /// </summary>
        private void hdgvTaj3_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks have a negative row index and are ignored.
            if (e.RowIndex < 0)
                return;
            if (e.ColumnIndex == cTajOvdat3.Index)
            {
                // The stored table is read from the current row, not from e.RowIndex.
                fenvonexDataSet1.viewFullFactoreKharidDataTable TajDataTable = (fenvonexDataSet1.viewFullFactoreKharidDataTable)(hdgvTaj3.CurrentRow.Cells[cTajRowsDataTable3.Name].Value);
                for (int i = 0; i < TajDataTable.Count; i++)
                {
                    fenvonexDataSet1.viewFullFactoreKharidRow CurRow = TajDataTable[i];
                    // New rows are created on the dataset's own table so they reappear in the
                    // source grid through its binding.
                    fenvonexDataSet1.viewFullFactoreKharidRow NewRow = fenvonexDataSet1.viewFullFactoreKharid.NewviewFullFactoreKharidRow();
                    TajDataTable.Columns.Cast<DataColumn>().All(x =>
                        {
                            NewRow[x.ColumnName] = CurRow[x.ColumnName];
                            return true;
                        }
                    );
                    fenvonexDataSet1.viewFullFactoreKharid.Rows.Add(NewRow);
                }
                // The summary row is removed only after all its rows have been copied back.
                hdgvTaj3.Rows.Remove(hdgvTaj3.CurrentRow);
                CalcOveralls(hdgvTaj3);
            }
        }

        /// <summary>
        /// Same as the other clear buttons but for the purchase summaries; the held tables are
        /// discarded, not restored.
        /// </summary>
        private void btnTajClear3_Click(object sender, EventArgs e)
        {
            if (hdgvTaj3.Rows.Count == 0)
                return;
            if (!MyMessageBox.ShowQuestionMessage2("آیا مایل به حذف همه ردیف ها به تعداد " + hdgvTaj3.Rows.Count + " ردیف از لیست هستید؟"))
                return;
            hdgvTaj3.Rows.Clear();
            CalcOveralls(hdgvTaj3);

        }

        /// <summary>
        /// Purchase-return counterpart of btnTajTajmi3_Click, working on hDataGridView4, its
        /// binding source and hdgvTaj4.
        /// </summary>
        private void btnTajTajmi4_Click(object sender, EventArgs e)
        {
            if (hDataGridView4.SelectedRows.Count == 0)
                return;
            int Tedad = hDataGridView4.SelectedRows.Count;
            if (!MyMessageBox.ShowQuestionMessage("تجمیع تعداد " + Tedad + " ردیف مرجوعی خرید"))
                return;

            decimal Mablagh = 0;
            decimal Maliat = 0;
            decimal Avarez = 0;

            fenvonexDataSetMarjoei.viewFullFactoreMarjoeiKharidDataTable TajDataTable = new fenvonexDataSetMarjoei.viewFullFactoreMarjoeiKharidDataTable();

            MyFormFunctions.DisableDatatableConstrants(new DataTable[] { TajDataTable });

            // Each selected return row adds its amount, tax and duty to the totals and is copied
            // column by column into the detached table.
            for (int i = 0; i < hDataGridView4.SelectedRows.Count; i++)
            {
                DataRowView CurRow = (DataRowView)viewFullFactoreMarjoeiKharidBindingSource[hDataGridView4.SelectedRows[i].Index];
                Mablagh += MyConvert.ToDecimal(CurRow["Mablagh"]);
                Maliat += MyConvert.ToDecimal(CurRow["Maliat"]);
                Avarez += MyConvert.ToDecimal(CurRow["Avarez"]);

                fenvonexDataSetMarjoei.viewFullFactoreMarjoeiKharidRow NewRow = TajDataTable.NewviewFullFactoreMarjoeiKharidRow();
                TajDataTable.Columns.Cast<DataColumn>().All(x =>
                    {
                        NewRow[x.ColumnName] = CurRow[x.ColumnName];
                        return true;
                    }
                    );
                TajDataTable.Rows.Add(NewRow);
            }

            // Rows are again removed from the end of the selection so remaining indexes do not
            // shift.
            for (int i = Tedad; i > 0; i--)
            {
                hDataGridView4.Rows.Remove(hDataGridView4.SelectedRows[i - 1]);
            }

            DataGridViewRow r = hdgvTaj4.Rows[hdgvTaj4.Rows.Add()];
            r.Cells[cTajTedadFee4.Name].Value = Mablagh;
            r.Cells[cTajMaliat4.Name].Value = Maliat;
            r.Cells[cTajAvarez4.Name].Value = Avarez;
            r.Cells[cTajMablagh4.Name].Value = Mablagh + Maliat + Avarez;
            r.Cells[cTajTedadRadif4.Name].Value = Tedad;

            // The detached return table is kept in the hidden cell for hdgvTaj4_CellClick.
            r.Cells[cTajRowsDataTable4.Name].Value = TajDataTable;
            hdgvTaj4.AutoResizeColumns();
            CalcOveralls(hdgvTaj4);
        }

        /// <summary>
        /// Returns every return-summary row by invoking hdgvTaj4_CellClick for the return column.
        /// </summary>
        private void btnTajOvdat4_Click(object sender, EventArgs e)
        {
            if (hdgvTaj4.CurrentRow == null)
                return;
            if (!MyMessageBox.ShowQuestionMessage2("آیا مایل به عودت همه ردیف ها به تعداد " + hdgvTaj4.Rows.Count + " ردیف به لیست مبدا هستید؟"))
                return;
            for (int i = 0; i < hdgvTaj4.Rows.Count; i++)
            {
                // i-- keeps the index at 0 each pass, relying on each call removing one row.
                hdgvTaj4_CellClick(null, new DataGridViewCellEventArgs(cTajOvdat4.Index, i--));
            }
        }

        /// <summary>
        /// Restores the stored purchase-return rows into the dataset table behind hDataGridView4
        /// and removes the summary row.
        /// </summary>
        private void hdgvTaj4_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;
            if (e.ColumnIndex == cTajOvdat4.Index)
            {
                fenvonexDataSetMarjoei.viewFullFactoreMarjoeiKharidDataTable TajDataTable = (fenvonexDataSetMarjoei.viewFullFactoreMarjoeiKharidDataTable)(hdgvTaj4.CurrentRow.Cells[cTajRowsDataTable4.Name].Value);
                for (int i = 0; i < TajDataTable.Count; i++)
                {
                    fenvonexDataSetMarjoei.viewFullFactoreMarjoeiKharidRow CurRow = TajDataTable[i];
                    // Copies target the form's dataset table so the rows show up again in the
                    // source grid.
                    fenvonexDataSetMarjoei.viewFullFactoreMarjoeiKharidRow NewRow = fenvonexDataSetMarjoei.viewFullFactoreMarjoeiKharid.NewviewFullFactoreMarjoeiKharidRow();
                    TajDataTable.Columns.Cast<DataColumn>().All(x =>
                        {
                            NewRow[x.ColumnName] = CurRow[x.ColumnName];
                            return true;
                        }
                    );
                    fenvonexDataSetMarjoei.viewFullFactoreMarjoeiKharid.Rows.Add(NewRow);
                }
                hdgvTaj4.Rows.Remove(hdgvTaj4.CurrentRow);
                CalcOveralls(hdgvTaj4);
            }
        }

        /// <summary>
        /// Clears the return summaries without restoring their rows to the source list.
        /// </summary>
        private void btnTajClear4_Click(object sender, EventArgs e)
        {
            if (hdgvTaj4.Rows.Count == 0)
                return;
            if (!MyMessageBox.ShowQuestionMessage2("آیا مایل به حذف همه ردیف ها به تعداد " + hdgvTaj4.Rows.Count + " ردیف از لیست هستید؟"))
                return;
            hdgvTaj4.Rows.Clear();
            CalcOveralls(hdgvTaj4);

        }

    

        private void btnExit_Click(object sender, EventArgs e)
        {
            MyFormFunctions.Close(this);
        }

        /// <summary>
        /// Maps the chosen quarter to a date range in the current year: index 2 gives months 7 to
        /// 9, so the start is the first of month 7 and the end is the last day of month 9.
        /// </summary>
        private void cbFasl_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbFasl.SelectedIndex < 0)return;
            int Az = cbFasl.SelectedIndex * 3 + 1;
            int Ta = cbFasl.SelectedIndex * 3 + 3;
            // The month number is concatenated without zero padding.
            hftbAz.Text = Globals.Shamsi.GetYear(ShamsiDate.Emrooz) + "/" + Az + "/01";
            hftbTa.Text = Globals.Shamsi.LastDayOfMonth(Globals.Shamsi.GetYear(ShamsiDate.Emrooz) + "/" + Ta + "/01");
        }

        /// <summary>
        /// Sets lock rules, wires the hidden shortcut buttons, fills the invoice-series choices and
        /// turns on multi-row selection, which the fold buttons need.
        /// </summary>
        private void frmTTMS_Load(object sender, EventArgs e)
        {
            SetLockConstraints();

            // Placing the button at minus its height puts it above the visible area, so it is
            // reachable only by its click being raised, not by sight.
            btnMojodiKala.Top = -btnMojodiKala.Height;
            btnMojodiKala.Click += (s, ev) =>
            {
                new frmMojodiKala().ShowDialog(this);
            };

            btnMoeinWithRiz.Top = -btnMoeinWithRiz.Height;
            btnMoeinWithRiz.Click += (s, ev) =>
            {
                // CID stays empty when the active tab is not one of the five list tabs or its grid
                // has no current row; that empty value is still passed on.
                string CID = "";
                if (tabControl1.SelectedTab == tbForosh && hDataGridView1.CurrentRow != null)
                    CID = "" + ((DataRowView)((BindingSource)hDataGridView1.DataSource).Current)["CID"];
                else if (tabControl1.SelectedTab == tbMarForosh && hDataGridView2.CurrentRow != null)
                    CID = "" + ((DataRowView)((BindingSource)hDataGridView2.DataSource).Current)["CID"];
                else if (tabControl1.SelectedTab == tbEmtena && hDataGridView7.CurrentRow != null)
                    CID = "" + ((DataRowView)((BindingSource)hDataGridView7.DataSource).Current)["CID"];
                else if (tabControl1.SelectedTab == tbKharid && hDataGridView3.CurrentRow != null)
                    CID = "" + ((DataRowView)((BindingSource)hDataGridView3.DataSource).Current)["CID"];
                else if (tabControl1.SelectedTab == tbMarKharid && hDataGridView4.CurrentRow != null)
                    CID = "" + ((DataRowView)((BindingSource)hDataGridView4.DataSource).Current)["CID"];
                OpenfrmViewGardeshWithRiz(CID);
            };

            btnRoozNameh.Top = -btnRoozNameh.Height;
            btnRoozNameh.Click += (s, ev) =>
            {
                OpenfrmViewRooznameh();
            };

            // The series list is loaded with an entry at index 0, which btnShow_Click treats as no
            // series restriction.
            hComboBoxFactorSeries.Items = Globals.FactorIDRangeInfo.GetSeriesNames(true);
            hComboBoxFactorSeries.SelectedIndex = 0;
            // The &= keeps the box disabled if it already was, and also disables it without the
            // series permission or in the trial version.
            hComboBoxFactorSeries.Enabled &= Globals.Haralar._39_FactoreForoshSeries && !Globals.IsTrialVersion;

            hDataGridView1.MultiSelect = hDataGridView2.MultiSelect = hDataGridView7.MultiSelect = hDataGridView3.MultiSelect = hDataGridView4.MultiSelect = true;
        }

        private void frmTTMS_Shown(object sender, EventArgs e)
        {

            // Repaints the form before the slow database fills so it does not appear blank.
            this.Update();

            // The SQL activity flag is on only around the lookup fills and cleared after the combo
            // columns are bound.
            MyDataAccess.SetSqlActivityFlag(true);
            this.kalaTableAdapter.FillByIsGroup(this.fenvonexDataSet2.kala, true);
            this.moshtariTableAdapter.FillJustGroups(this.fenvonexDataSet1.moshtari);
            this.ttmS_OstanTableAdapter1.Fill(this.fenvonexDataSet1.TTMS_Ostan);
            this.ttmS_ShahrOstanTableAdapter1.FillJustShahrestan(this.fenvonexDataSet1.TTMS_ShahrOstan);

            // The province and city columns get their lookup tables only after those tables are
            // filled.
            this.cOstan5.DataSource = fenvonexDataSet1.TTMS_Ostan;
            this.cOstan5.DisplayMember = "OstanName";
            this.cOstan5.ValueMember = "OstanID";


            cShahrestan5.DataSource = fenvonexDataSet1.TTMS_ShahrOstan;
            cShahrestan5.DisplayMember = "ShahrName";
            cShahrestan5.ValueMember = "ShahrID";

            // Display and value members are set before the data source for the group column.
            cGroup5.DisplayMember = "Name";
            cGroup5.ValueMember = "ID";
            cGroup5.DataSource = moshtariBindingSource;

            MyDataAccess.SetSqlActivityFlag(false);


            // Month to quarter: months 1..3 give 0, 4..6 give 1, 7..9 give 2 and 10..12 give 3
            // (for example (9 - 1)/3 = 2).
            int Mah = Globals.Shamsi.GetMonth(ShamsiDate.Emrooz);
            // The first branch gives the same 0 that (Mah - 1) / 3 gives for months 1 to 3.
            int Fasl = 0;
            if (Mah <= 3)
                Fasl = 0;
            else
                Fasl = (Mah - 1) / 3;

            // Setting the index raises cbFasl_SelectedIndexChanged, which fills the date boxes
            // that btnShow reads; if the index is already Fasl, no event fires and the dates stay
            // as they are.
            cbFasl.SelectedIndex = Fasl;

            chShowEttelaatTakmili.Checked = false;
            // Loads the lists for the chosen quarter right after the form appears.
            btnShow.PerformClick();
        }

        /// <summary>
        /// Reloads customer information for the missing-data list, except in demo or simple mode,
        /// where a module-not-installed message is shown.
        /// </summary>
        private void btnRefreshNavaghesList_Click(object sender, EventArgs e)
        {
            if (frmIsDemoMode || frmIsSimpleMode)
            {
                MyMessageBox.ShowModduleNotInstalledMessage("تکمیل نواقص اطلاعات مشتریان در بخش معاملات فصلی");
                return;
            }
            ReloadMoshtariInfo();
            
        }
        
        /// <summary>
        /// Reloads all four invoice tables for the date range and filters, optionally drops rows
        /// with no tax and no duty, and resets the summary grids and the missing-data list.
        /// </summary>
        private void btnShow_Click(object sender, EventArgs e)
        {
            if (!MyFormFunctions.ValidateAllReqFieldTextBoxes(this))
                return;

            string Shoro = hftbAz.Text;
            string Payan = hftbTa.Text;


            // LIKE patterns: "%" matches every customer, while the chosen customer or group id
            // followed by "%" matches codes starting with it.
            string CIDSharh = hFieldTextBoxMoshtari1.Checked ? hFieldTextBoxMoshtari1.HIDOrGID + "%" : "%";

            string KalaSharh = cbKalaGroup.Checked ? cbKalaGroup.SelectedValue + "%" : "%";

            long IDLow, IDHigh;
            // With series filtering off or the first entry chosen, the range spans all long
            // values, so no invoice id is excluded.
            if (!hComboBoxFactorSeries.Checked || hComboBoxFactorSeries.SelectedIndex == 0)
            {
                IDLow = long.MinValue;
                IDHigh = long.MaxValue;
            }
            else
            {
                IDLow = GetFactorIDRangeLow();
                IDHigh = GetFactorIDRangeHigh();
            }

            viewFullFactorTableAdapter.FillByIDRangeTarikhCIDKID(fenvonexDataSet1.viewFullFactor,
                                                                 IDLow,
                                                                 IDHigh,
                                                                 Shoro,
                                                                 Payan,
                                                                 CIDSharh,
                                                                 KalaSharh);
            // The purchase fill takes a sixth pattern, passed as "%" so it matches everything.
            viewFullFactoreKharidTableAdapter.FillByTarikhCIDKIDAID(fenvonexDataSet1.viewFullFactoreKharid,
                                                                    Shoro,
                                                                    Payan,
                                                                    CIDSharh,
                                                                    KalaSharh,
                                                                    "%");

            viewFullFactoreMarjoeieForoshTableAdapter.FillByTarikhCIDKID(fenvonexDataSetMarjoei.viewFullFactoreMarjoeieForosh,
                                                                    Shoro,
                                                                    Payan,
                                                                    CIDSharh,
                                                                    KalaSharh);
            viewFullFactoreMarjoeiKharidTableAdapter.FillByTarikhCIDKID(fenvonexDataSetMarjoei.viewFullFactoreMarjoeiKharid,
                                                                    Shoro,
                                                                    Payan,
                                                                    CIDSharh,
                                                                    KalaSharh);


            // The filter applies only when Show runs; changing the check box alone does nothing.
            if (chDontShowWithoutMaliatAvarez.Checked)
            {
                for (int i = 0; i < fenvonexDataSet1.viewFullFactor.Count; i++)
                {
                    // RemoveAt(i--) steps back after a removal so the row that slid into position
                    // i is checked next; with rows [0, 5, 0], removing index 0 rechecks index 0.
                    if (fenvonexDataSet1.viewFullFactor[i].MablagheMaliat + fenvonexDataSet1.viewFullFactor[i].MablagheAvarez == 0)
                        fenvonexDataSet1.viewFullFactor.Rows.RemoveAt(i--);
                }
                for (int i = 0; i < fenvonexDataSet1.viewFullFactoreKharid.Count; i++)
                {
                    if (fenvonexDataSet1.viewFullFactoreKharid[i].Maliat + fenvonexDataSet1.viewFullFactoreKharid[i].Avarez == 0)
                        fenvonexDataSet1.viewFullFactoreKharid.Rows.RemoveAt(i--);
                }

                for (int i = 0; i < fenvonexDataSetMarjoei.viewFullFactoreMarjoeieForosh.Count; i++)
                {
                    if (fenvonexDataSetMarjoei.viewFullFactoreMarjoeieForosh[i].Maliat + fenvonexDataSetMarjoei.viewFullFactoreMarjoeieForosh[i].Avarez == 0)
                        fenvonexDataSetMarjoei.viewFullFactoreMarjoeieForosh.Rows.RemoveAt(i--);
                }
                for (int i = 0; i < fenvonexDataSetMarjoei.viewFullFactoreMarjoeiKharid.Count; i++)
                {
                    if (fenvonexDataSetMarjoei.viewFullFactoreMarjoeiKharid[i].Maliat + fenvonexDataSetMarjoei.viewFullFactoreMarjoeiKharid[i].Avarez == 0)
                        fenvonexDataSetMarjoei.viewFullFactoreMarjoeiKharid.Rows.RemoveAt(i--);
                }
            }

            // Summary grids are cleared because their stored rows come from the previous load;
            // held rows are dropped, not returned.
            hdgvTaj1.Rows.Clear();
            hdgvTaj2.Rows.Clear();
            hdgvTaj3.Rows.Clear();
            hdgvTaj4.Rows.Clear();
            // The missing-data id list is emptied before CheckNavaghesList rebuilds it from the
            // new data.
            _NavaghesHID.Clear();

            this.Update();
            CheckNavaghesList();
            btnRefreshEmtenaList.PerformClick();
            // Totals are recalculated with null rather than a single grid.
            CalcOveralls(null);
        }

 
        /// <summary>
        /// The handler is empty, so toggling the check box takes effect only on the next Show.
        /// </summary>
        private void chDontShowWithoutMaliatAvarez_CheckedChanged(object sender, EventArgs e)
        {
           
        }


    }
}
