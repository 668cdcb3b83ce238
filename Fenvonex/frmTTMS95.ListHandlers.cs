/*
 * Lets the user merge selected invoice rows from a grid into one summary row on a companion grid,
 * and move them back again. Each summary row keeps a DataTable with copies of its original rows in
 * a hidden cell, so a later return can re-add them to the source table. btnShow_Click fills the
 * four view tables using the date, customer, goods-group and series filters, and can drop rows
 * with no tax or duty. It then clears every summary grid and refreshes the totals. CalcOveralls
 * runs after each change so the footer totals stay in step with the grids.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data;
using AlbeBex._MyDataSets;

namespace Fenvonex
{
    public partial class frmTTMS95 : FormTemplate
    {

        #region _____________Taj

        /// <summary>
        /// Handles a click on the return column of a summary row in hdgvTaj2. The flag cell
        /// cTajFromEmtena2 picks the target: when true, the stored rows go back into
        /// viewFullFactor; otherwise they go into viewFullFactoreMarjoeieForosh. Header clicks
        /// arrive with RowIndex -1 and return early.
        /// </summary>
        private void hdgvTaj2_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;

            if (e.ColumnIndex == this.cTajOvdat2.Index)
            {
                // The work below reads CurrentRow, not e.RowIndex, so it acts on whichever row the
                // grid holds as current.
                if (((DataGridView)hdgvTaj2).CurrentRow.Cells[cTajFromEmtena2.Name].Value.MyToBoolean())
                {
                    //از تنا
                    fenvonexDataSet1.viewFullFactorRow curRow, newRow;
                    // The cell holds the typed DataTable stored when the summary row was built;
                    // its rows are copies of the source rows.
                    var curDataTable = (fenvonexDataSet1.viewFullFactorDataTable)((DataGridView)hdgvTaj2).CurrentRow.Cells[this.cTajRowsDataTable2.Name].Value;
                    for (int i = 0; i < curDataTable.Count; i++)
                    {
                        curRow = curDataTable[i];
                        newRow = this.fenvonexDataSet11.viewFullFactor.NewviewFullFactorRow();
                        // All is used here as a loop over the columns: the lambda always returns
                        // true, so every column is copied by name. The target row must have a
                        // column with each of those names.
                        curDataTable.Columns.Cast<DataColumn>().All(x => { newRow[x.ColumnName] = curRow[x.ColumnName]; return true; });
                        this.fenvonexDataSet11.viewFullFactor.Rows.Add(newRow);
                    }

                    ((DataGridView)hdgvTaj2).Rows.Remove(((DataGridView)hdgvTaj2).CurrentRow);
                    // Both the grid that got the rows back and the summary grid are recalculated,
                    // since rows moved from one to the other.
                    CalcOveralls(this.hDataGridView7);
                    CalcOveralls(this.hdgvTaj2);
                }
                else
                {

                    fenvonexDataSetMarjoei.viewFullFactoreMarjoeieForoshRow curRow, newRow;
                    // Same copy-back as above, aimed at the sales-return table and its dataset.
                    var curDataTable = (fenvonexDataSetMarjoei.viewFullFactoreMarjoeieForoshDataTable)((DataGridView)hdgvTaj2).CurrentRow.Cells[this.cTajRowsDataTable2.Name].Value;
                    for (int i = 0; i < curDataTable.Count; i++)
                    {
                        curRow = curDataTable[i];
                        newRow = this.fenvonexDataSetMarjoei.viewFullFactoreMarjoeieForosh.NewviewFullFactoreMarjoeieForoshRow();
                        curDataTable.Columns.Cast<DataColumn>().All(x => { newRow[x.ColumnName] = curRow[x.ColumnName]; return true; });
                        this.fenvonexDataSetMarjoei.viewFullFactoreMarjoeieForosh.Rows.Add(newRow);
                    }



                    ((DataGridView)hdgvTaj2).Rows.Remove(((DataGridView)hdgvTaj2).CurrentRow);
                    // Here the grid recalculated is hDataGridView2, not hDataGridView7, matching
                    // the table that received the rows.
                    CalcOveralls(this.hDataGridView2);
                    CalcOveralls(this.hdgvTaj2);
                }
            }
        }

        /// <summary>
        /// Clears every summary row after a yes/no prompt showing the row count. Rows.Clear only
        /// discards the stored copies; nothing is put back into the source tables.
        /// </summary>
        private void btnTajClear2_Click(object sender, EventArgs e)
        {
            if (((DataGridView)hdgvTaj2).Rows.Count == 0) return;
            if (MyMessageBox.ShowQuestionMessage2("آیا مایل به حذف همه ردیف ها به تعداد " + ((DataGridView)hdgvTaj2).Rows.Count + " ردیف از لیست هستید؟"))
            {
                ((DataGridView)hdgvTaj2).Rows.Clear();
                CalcOveralls(this.hdgvTaj2);
            }

        }

        /// <summary>
        /// Merges the rows selected in hDataGridView3 into one summary row on hdgvTaj3. It sums
        /// Mablagh, Maliat and Avarez, copies each selected row into a new table, removes the
        /// originals from the grid, and stores the copies in the summary row.
        /// </summary>
        private void btnTajTajmi3_Click(object sender, EventArgs e)
        {
            if (((DataGridView)hDataGridView3).SelectedRows.Count == 0) return;
            int selectedRowsCount;
            // The selection count is captured here because the removal loop below shrinks
            // SelectedRows as it runs.
            if (MyMessageBox.ShowQuestionMessage("تجمیع تعداد " + (selectedRowsCount = ((DataGridView)hDataGridView3).SelectedRows.Count) + " ردیف خرید"))
            {
                decimal mablagHTotal = 0, maliatTotal = 0, avarezTotal = 0;
                fenvonexDataSet1.viewFullFactoreKharidDataTable newDataTable = new fenvonexDataSet1.viewFullFactoreKharidDataTable();
                // Constraints are turned off on the new table before copied rows are added to it.
                MySQLServerClass.DisableDatatableConstraints(newDataTable);
                fenvonexDataSet1.viewFullFactoreKharidRow newRow;
                DataRowView curRow;

                for (int i = 0; i < ((DataGridView)hDataGridView3).SelectedRows.Count; i++)
                {
                    // A selected grid row's Index is used to look up the matching DataRowView in
                    // the binding source, so grid and binding-source order must agree.
                    curRow = (DataRowView)this.viewFullFactoreKharidBindingSource[((DataGridView)hDataGridView3).SelectedRows[i].Index];
                    mablagHTotal += MyConvert.ToDecimal(curRow["Mablagh"]);
                    maliatTotal += MyConvert.ToDecimal(curRow["Maliat"]);
                    avarezTotal += MyConvert.ToDecimal(curRow["Avarez"]);

                    newRow = newDataTable.NewviewFullFactoreKharidRow();
                    newDataTable.Columns.Cast<DataColumn>().All(x => { newRow[x.ColumnName] = curRow[x.ColumnName]; return true; });
                    newDataTable.Rows.Add(newRow);
                }

                // Removal runs from the last selected entry down to the first, so each removal
                // leaves the lower indices still valid. All copying has already finished by this
                // point, because the copies read through the binding source and the indices would
                // shift once rows go.
                for (int i = selectedRowsCount; i > 0; i--)
                    ((DataGridView)hDataGridView3).Rows.Remove(((DataGridView)hDataGridView3).SelectedRows[i - 1]);

                var newTajRow = this.hdgvTaj3.Rows[this.hdgvTaj3.Rows.Add()];
                // The fee column gets the bare amount total. The amount column gets amount plus
                // tax plus duty. For example, rows with (Mablagh 1000, Maliat 90, Avarez 0) and
                // (2000, 180, 0) give 3000 here and 3270 in cTajMablagh3.
                newTajRow.Cells[this.cTajTedadFee3.Name].Value = mablagHTotal;
                newTajRow.Cells[this.cTajMaliat3.Name].Value = maliatTotal;
                newTajRow.Cells[this.cTajAvarez3.Name].Value = avarezTotal;
                newTajRow.Cells[this.cTajMablagh3.Name].Value = mablagHTotal + maliatTotal + avarezTotal;
                newTajRow.Cells[this.cTajTedadRadif3.Name].Value = selectedRowsCount;
                newTajRow.Cells[this.cTajRowsDataTable3.Name].Value = newDataTable;
                this.hdgvTaj3.AutoResizeColumns();

                CalcOveralls(this.hdgvTaj3);
            }
        }

        /// <summary>
        /// Returns every summary row in hdgvTaj3 after one yes/no prompt.
        /// </summary>
        private void btnTajOvdat3_Click(object sender, EventArgs e)
        {
            if (((DataGridView)hdgvTaj3).CurrentRow == null) return;
            if (MyMessageBox.ShowQuestionMessage2("آیا مایل به عودت همه ردیف ها به تعداد " + ((DataGridView)hdgvTaj3).Rows.Count + " ردیف به لیست مبدا هستید؟"))
            {
                for (int i = 0; i < ((DataGridView)hdgvTaj3).Rows.Count; i++)
                {
                    // The post-decrement passes the current i and then steps it back, so each pass
                    // passes row index 0. The loop goes on while Rows.Count is above zero, so it
                    // ends only once the handler removes rows.
                    this.hdgvTaj3_CellClick(null, new DataGridViewCellEventArgs(this.cTajOvdat1.Index, i--));
                }
            }

        }

        /// <summary>
        /// Puts the stored purchase rows of the current summary row back into
        /// viewFullFactoreKharid. Only hdgvTaj3 is recalculated afterwards.
        /// </summary>
        private void hdgvTaj3_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;

            if (e.ColumnIndex == this.cTajOvdat3.Index)
            {
                //از خرید
                fenvonexDataSet1.viewFullFactoreKharidRow curRow, newRow;
                // The stored table is read from CurrentRow, so a programmatic call acts on the
                // grid's current row, whatever RowIndex it passes.
                var curDataTable = (fenvonexDataSet1.viewFullFactoreKharidDataTable)((DataGridView)hdgvTaj3).CurrentRow.Cells[this.cTajRowsDataTable3.Name].Value;
                for (int i = 0; i < curDataTable.Count; i++)
                {
                    curRow = curDataTable[i];
                    newRow = this.fenvonexDataSet1.viewFullFactoreKharid.NewviewFullFactoreKharidRow();
                    curDataTable.Columns.Cast<DataColumn>().All(x => { newRow[x.ColumnName] = curRow[x.ColumnName]; return true; });
                    this.fenvonexDataSet1.viewFullFactoreKharid.Rows.Add(newRow);
                }


                ((DataGridView)hdgvTaj3).Rows.Remove(((DataGridView)hdgvTaj3).CurrentRow);
                CalcOveralls(this.hdgvTaj3);
            }
        }

        /// <summary>
        /// Same clear-with-confirmation as btnTajClear2_Click, for the purchase summary grid.
        /// </summary>
        private void btnTajClear3_Click(object sender, EventArgs e)
        {
            if (((DataGridView)hdgvTaj3).Rows.Count == 0) return;
            if (MyMessageBox.ShowQuestionMessage2("آیا مایل به حذف همه ردیف ها به تعداد " + ((DataGridView)hdgvTaj3).Rows.Count + " ردیف از لیست هستید؟"))
            {
                ((DataGridView)hdgvTaj3).Rows.Clear();
                CalcOveralls(this.hdgvTaj3);
            }
        }

        #endregion

        #region TajOvdat4
        /// <summary>
        /// Same merge as btnTajTajmi3_Click, for purchase-return rows: hDataGridView4 goes into
        /// hdgvTaj4 through viewFullFactoreMarjoeiKharidBindingSource.
        /// </summary>
        private void btnTajTajmi4_Click(object sender, EventArgs e)
        {
            if (((DataGridView)hDataGridView4).SelectedRows.Count == 0) return;
            int selectedRowsCount;
            // The count is stored before the removal loop changes SelectedRows.
            if (MyMessageBox.ShowQuestionMessage("تجمیع تعداد " + (selectedRowsCount = ((DataGridView)hDataGridView4).SelectedRows.Count) + " ردیف مرجوعی خرید"))
            {
                decimal mablagHTotal = 0, maliatTotal = 0, avarezTotal = 0;
                fenvonexDataSetMarjoei.viewFullFactoreMarjoeiKharidDataTable newDataTable = new fenvonexDataSetMarjoei.viewFullFactoreMarjoeiKharidDataTable();
                MySQLServerClass.DisableDatatableConstraints(newDataTable);
                fenvonexDataSetMarjoei.viewFullFactoreMarjoeiKharidRow newRow;
                DataRowView curRow;
                for (int i = 0; i < ((DataGridView)hDataGridView4).SelectedRows.Count; i++)
                {
                    // The selected row's grid index is resolved through the purchase-return
                    // binding source.
                    curRow = (DataRowView)this.viewFullFactoreMarjoeiKharidBindingSource[((DataGridView)hDataGridView4).SelectedRows[i].Index];
                    mablagHTotal += MyConvert.ToDecimal(curRow["Mablagh"]);
                    maliatTotal += MyConvert.ToDecimal(curRow["Maliat"]);
                    avarezTotal += MyConvert.ToDecimal(curRow["Avarez"]);

                    newRow = newDataTable.NewviewFullFactoreMarjoeiKharidRow();
                    newDataTable.Columns.Cast<DataColumn>().All(x => { newRow[x.ColumnName] = curRow[x.ColumnName]; return true; });
                    newDataTable.Rows.Add(newRow);
                }

                // Rows are removed from the highest selection index downward, so the lower indices
                // stay valid.
                for (int i = selectedRowsCount; i > 0; i--)
                    ((DataGridView)hDataGridView4).Rows.Remove(((DataGridView)hDataGridView4).SelectedRows[i - 1]);

                var newTajRow = this.hdgvTaj4.Rows[this.hdgvTaj4.Rows.Add()];
                newTajRow.Cells[this.cTajTedadFee4.Name].Value = mablagHTotal;
                newTajRow.Cells[this.cTajMaliat4.Name].Value = maliatTotal;
                newTajRow.Cells[this.cTajAvarez4.Name].Value = avarezTotal;
                // The amount cell holds amount + tax + duty, while the fee cell keeps the bare
                // amount total.
                newTajRow.Cells[this.cTajMablagh4.Name].Value = mablagHTotal + maliatTotal + avarezTotal;
                newTajRow.Cells[this.cTajTedadRadif4.Name].Value = selectedRowsCount;
                newTajRow.Cells[this.cTajRowsDataTable4.Name].Value = newDataTable;
                this.hdgvTaj4.AutoResizeColumns();


                CalcOveralls(this.hdgvTaj4);
            }
        }
        /// <summary>
        /// Returns every row in hdgvTaj4 with the same index-0 loop used by btnTajOvdat3_Click.
        /// </summary>
        private void btnTajOvdat4_Click(object sender, EventArgs e)
        {
            if (((DataGridView)hdgvTaj4).CurrentRow == null) return;
            if (MyMessageBox.ShowQuestionMessage2("آیا مایل به عودت همه ردیف ها به تعداد " + ((DataGridView)hdgvTaj4).Rows.Count + " ردیف به لیست مبدا هستید؟"))
            {
                for (int i = 0; i < ((DataGridView)hdgvTaj4).Rows.Count; i++)
                {
                    // i-- keeps every call on row 0; the loop stops once the grid's row count
                    // reaches zero.
                    this.hdgvTaj4_CellClick(null, new DataGridViewCellEventArgs(this.cTajOvdat1.Index, i--));
                }
            }
        }

        /// <summary>
        /// Copies the stored purchase-return rows back into viewFullFactoreMarjoeiKharid and
        /// removes the summary row.
        /// </summary>
        private void hdgvTaj4_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;

            if (e.ColumnIndex == this.cTajOvdat4.Index)
            {
                //از خرید
                fenvonexDataSetMarjoei.viewFullFactoreMarjoeiKharidRow curRow, newRow;
                var curDataTable = (fenvonexDataSetMarjoei.viewFullFactoreMarjoeiKharidDataTable)((DataGridView)hdgvTaj4).CurrentRow.Cells[this.cTajRowsDataTable4.Name].Value;
                for (int i = 0; i < curDataTable.Count; i++)
                {
                    curRow = curDataTable[i];
                    newRow = this.fenvonexDataSetMarjoei.viewFullFactoreMarjoeiKharid.NewviewFullFactoreMarjoeiKharidRow();
                    curDataTable.Columns.Cast<DataColumn>().All(x => { newRow[x.ColumnName] = curRow[x.ColumnName]; return true; });
                    this.fenvonexDataSetMarjoei.viewFullFactoreMarjoeiKharid.Rows.Add(newRow);
                }


                ((DataGridView)hdgvTaj4).Rows.Remove(((DataGridView)hdgvTaj4).CurrentRow);
                CalcOveralls(this.hdgvTaj4);
            }
        }

        /// <summary>
        /// Discards all purchase-return summary rows after confirmation, without putting their rows
        /// back.
        /// </summary>
        private void btnTajClear4_Click(object sender, EventArgs e)
        {
            if (((DataGridView)hdgvTaj4).Rows.Count == 0) return;
            if (MyMessageBox.ShowQuestionMessage2("آیا مایل به حذف همه ردیف ها به تعداد " + ((DataGridView)hdgvTaj4).Rows.Count + " ردیف از لیست هستید؟"))
            {
                ((DataGridView)hdgvTaj4).Rows.Clear();
                CalcOveralls(this.hdgvTaj4);
            }
        }
        #endregion

        private void btnExit_Click(object sender, EventArgs e)
        {
            MyFormFunctions.Close(this);
        }

        /// <summary>
        /// Turns the selected quarter into a date range in the current Shamsi year. Index 2 gives
        /// azM = 7 and taM = 9, so the start is year/7/01 and the end is the last day of month 9.
        /// </summary>
        private void cbFasl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A negative index means nothing is selected, so the date boxes are left alone.
            if (this.cbFasl.SelectedIndex < 0) return;

            int azM = cbFasl.SelectedIndex * 3 + 1, taM = cbFasl.SelectedIndex * 3 + 3;

            hftbAz.Text = Globals.Shamsi.GetYear(ShamsiDate.Emrooz, false) + "/" + azM + "/01";
            // LastDayOfMonth gets the first day of the end month and returns that month's last day
            // as text.
            hftbTa.Text = Globals.Shamsi.LastDayOfMonth(Globals.Shamsi.GetYear(ShamsiDate.Emrooz, false) + "/" + taM + "/01");

        }

        /// <summary>
        /// Sets up the footer buttons, the series combo box and multi-select on the five data
        /// grids.
        /// </summary>
        private void frmTTMS_Load(object sender, EventArgs e)
        {
            SetLockConstraints();
            SetFormFooterButtonPosAndEventHandler(this.btnMojodiKala, OpenfrmMojodiKala);

            // A negative Top equal to its height puts the button just above the top edge of its
            // container.
            this.btnMoeinWithRiz.Top = -btnMoeinWithRiz.Height;
            // Takes the CID of the current record on the grid of the selected tab and opens the
            // ledger view with it. cID stays empty when no tab matches or that grid has no current
            // row.
            this.btnMoeinWithRiz.Click += (sdr0, eva0) =>
            {
                string cID = "";

                if (this.tabControl1.SelectedTab == this.tbForosh && this.hDataGridView1.CurrentRow != null)
                    cID = ((DataRowView)((BindingSource)((DataGridView)hDataGridView1).DataSource).Current)["CID"]?.ToString() ?? "";
                else if (this.tabControl1.SelectedTab == this.tbMarForosh && this.hDataGridView2.CurrentRow != null)
                    cID = ((DataRowView)((BindingSource)((DataGridView)hDataGridView2).DataSource).Current)["CID"]?.ToString() ?? "";
                else if (this.tabControl1.SelectedTab == this.tbEmtena && this.hDataGridView7.CurrentRow != null)
                    cID = ((DataRowView)((BindingSource)((DataGridView)hDataGridView7).DataSource).Current)["CID"]?.ToString() ?? "";
                else if (this.tabControl1.SelectedTab == this.tbKharid && this.hDataGridView3.CurrentRow != null)
                    cID = ((DataRowView)((BindingSource)((DataGridView)hDataGridView3).DataSource).Current)["CID"]?.ToString() ?? "";
                else if (this.tabControl1.SelectedTab == this.tbMarKharid && this.hDataGridView4.CurrentRow != null)
                    cID = ((DataRowView)((BindingSource)((DataGridView)hDataGridView4).DataSource).Current)["CID"]?.ToString() ?? "";

                OpenfrmViewGardeshWithRiz(cID);
            };

            SetFormFooterButtonPosAndEventHandler(this.btnRoozNameh, OpenfrmViewRooznameh);


            // Fills the series combo box from the sales ID-range series, using Key as the value
            // and Value as the text shown.
            MySQLServerClass.SetDataTableAsControlDataSource(Globals.FactorIDRangeInfo.IdRng4Forosh.GetSeriesTitlesDataSrc(true), this.cbFactorSeries, "Key", "Value");
            // &= keeps the box enabled only if it already was, the series permission is set and
            // this is not a trial.
            this.cbFactorSeries.Enabled &= Globals.Haralar._39_FactoreForoshSeries && !Globals.IsTrialVersion;

            // Multi-select is needed by the merge buttons, which work on SelectedRows.
            this.hDataGridView1.MultiSelect = this.hDataGridView2.MultiSelect = this.hDataGridView7.MultiSelect = this.hDataGridView3.MultiSelect = this.hDataGridView4.MultiSelect = true;
        }

        /// <summary>
        /// Reloads the four view tables with the same filter set. It then clears every summary
        /// grid, since their stored rows belong to the old data, and recalculates all totals.
        /// </summary>
        private void btnShow_Click(object sender, EventArgs e)
        {
            if (!this.ValidateAllReqFieldTextBoxes()) return;
            // Each filter is used only when its control is checked and not empty. Single quotes
            // are doubled so the value can sit inside a quoted SQL literal.
            string az = this.hftbAz.CheckedAndNotNews ? this.hftbAz.Text?.Replace("'", "''") : "", ta = this.hftbTa.CheckedAndNotNews ? this.hftbTa.Text?.Replace("'", "''") : "";
            string moshtariID = this.hFieldTextBoxMoshtari1.CheckedAndNotNews ? this.hFieldTextBoxMoshtari1.HIDOrGID?.Replace("'", "''") : "";

            string kalaGroup = this.cbKalaGroup.CheckedAndNotNews ? this.cbKalaGroup.SelectedValue.MyToString()?.Replace("'", "''") : "";

            // The ID range is used only when series filtering is checked and an entry past index 0
            // is selected; otherwise both bounds are 0 and no ID clause is added.
            long filRngLow = (cbFactorSeries.Checked && cbFactorSeries.SelectedIndex > 0 ? this.GetFactorIDRangeLow() : 0),
                filRngHigh = (cbFactorSeries.Checked && cbFactorSeries.SelectedIndex > 0 ? this.GetFactorIDRangeHigh() : 0);

            // WHERE (1=1) lets each optional clause start with AND. Customer and goods group match
            // as prefixes through LIKE 'value%'. A date compared as text only orders correctly if
            // stored dates share one format.
            MyDataAccess.ExecuteQuery_FillDataTable(@"SELECT *
                                                                FROM [viewFullFactor]
                                                                WHERE       (1=1) " +
                (az.MyIsNEWS() ? "" : "  AND ([Tarikh] >=   '" + az + "') ") +
                (ta.MyIsNEWS() ? "" : "  AND ([Tarikh] <=   '" + ta + "') ") +

                (filRngLow <= 0 ? "" : $"  AND ([ID]     >=    {filRngLow}) ") +
                (filRngHigh <= 0 ? "" : $"  AND ([ID]     <=    {filRngHigh}) ") +

                (moshtariID.MyIsNEWS() ? "" : "  AND ([CID]    LIKE '" + moshtariID + "%') ") +
                (kalaGroup.MyIsNEWS() ? "" : "  AND ([IdKala] LIKE '" + kalaGroup + "%') ") +

                "ORDER BY [ID],[RadifeFactor]", this.fenvonexDataSet1.viewFullFactor, true);

            // Purchase invoices use the same filters and the same ID, RadifeFactor ordering.
            MyDataAccess.ExecuteQuery_FillDataTable(@"SELECT * FROM [viewFullFactoreKharid]
                                                                WHERE       (1=1) " +
               (az.MyIsNEWS() ? "" : "  AND ([Tarikh] >=   '" + az + "') ") +
               (ta.MyIsNEWS() ? "" : "  AND ([Tarikh] <=   '" + ta + "') ") +
               (filRngLow <= 0 ? "" : $"  AND ([ID]     >=    {filRngLow}) ") +
                (filRngHigh <= 0 ? "" : $"  AND ([ID]     <=    {filRngHigh}) ") +
               (moshtariID.MyIsNEWS() ? "" : "  AND ([CID]    LIKE '" + moshtariID + "%') ") +
                (kalaGroup.MyIsNEWS() ? "" : "  AND ([IdKala] LIKE '" + kalaGroup + "%') ") +
               "ORDER BY [ID],[RadifeFactor]", this.fenvonexDataSet1.viewFullFactoreKharid, true);

            // The return views order by [Radif] rather than [RadifeFactor].
            MyDataAccess.ExecuteQuery_FillDataTable(@"SELECT *
                                                                FROM [viewFullFactoreMarjoeieForosh]
                                                                WHERE       (1=1) " +
                (az.MyIsNEWS() ? "" : "  AND ([Tarikh] >=   '" + az + "') ") +
                (ta.MyIsNEWS() ? "" : "  AND ([Tarikh] <=   '" + ta + "') ") +
                (filRngLow <= 0 ? "" : $"  AND ([ID]     >=    {filRngLow}) ") +
                (filRngHigh <= 0 ? "" : $"  AND ([ID]     <=    {filRngHigh}) ") +
                (moshtariID.MyIsNEWS() ? "" : "  AND ([CID]    LIKE '" + moshtariID + "%') ") +
                (kalaGroup.MyIsNEWS() ? "" : "  AND ([IdKala] LIKE '" + kalaGroup + "%') ") +

                "ORDER BY [ID],[Radif]", this.fenvonexDataSetMarjoei.viewFullFactoreMarjoeieForosh, true);


            MyDataAccess.ExecuteQuery_FillDataTable(@"SELECT *
                                                                FROM [viewFullFactoreMarjoeiKharid]
                                                                WHERE       (1=1) " +
                (az.MyIsNEWS() ? "" : "  AND ([Tarikh] >=   '" + az + "') ") +
                (ta.MyIsNEWS() ? "" : "  AND ([Tarikh] <=   '" + ta + "') ") +
                (filRngLow <= 0 ? "" : $"  AND ([ID]     >=    {filRngLow}) ") +
                (filRngHigh <= 0 ? "" : $"  AND ([ID]     <=    {filRngHigh}) ") +
                (moshtariID.MyIsNEWS() ? "" : "  AND ([CID]    LIKE '" + moshtariID + "%') ") +
                (kalaGroup.MyIsNEWS() ? "" : "  AND ([IdKala] LIKE '" + kalaGroup + "%') ") +

                "ORDER BY [ID],[Radif]", this.fenvonexDataSetMarjoei.viewFullFactoreMarjoeiKharid, true);


            // When checked, rows whose tax plus duty equals zero are removed from all four loaded
            // tables.
            if (this.chDontShowWithoutMaliatAvarez.Checked)
            {
                for (int i = 0; i < this.fenvonexDataSet1.viewFullFactor.Count; i++)
                {
                    // The sales view uses MablagheMaliat and MablagheAvarez, while the other three
                    // views use Maliat and Avarez.
                    if (this.fenvonexDataSet1.viewFullFactor[i].MablagheMaliat + this.fenvonexDataSet1.viewFullFactor[i].MablagheAvarez == 0)
                    {
                        // RemoveAt(i--) steps back after a removal, so the row that moves into
                        // position i is checked on the next pass.
                        this.fenvonexDataSet1.viewFullFactor.Rows.RemoveAt(i--);
                    }
                }

                for (int i = 0; i < this.fenvonexDataSet1.viewFullFactoreKharid.Count; i++)
                {
                    if (this.fenvonexDataSet1.viewFullFactoreKharid[i].Maliat + this.fenvonexDataSet1.viewFullFactoreKharid[i].Avarez == 0)
                    {
                        this.fenvonexDataSet1.viewFullFactoreKharid.Rows.RemoveAt(i--);
                    }
                }

                for (int i = 0; i < this.fenvonexDataSetMarjoei.viewFullFactoreMarjoeieForosh.Count; i++)
                {
                    if (this.fenvonexDataSetMarjoei.viewFullFactoreMarjoeieForosh[i].Maliat + this.fenvonexDataSetMarjoei.viewFullFactoreMarjoeieForosh[i].Avarez == 0)
                    {
                        this.fenvonexDataSetMarjoei.viewFullFactoreMarjoeieForosh.Rows.RemoveAt(i--);
                    }
                }

                for (int i = 0; i < this.fenvonexDataSetMarjoei.viewFullFactoreMarjoeiKharid.Count; i++)
                {
                    if (this.fenvonexDataSetMarjoei.viewFullFactoreMarjoeiKharid[i].Maliat + this.fenvonexDataSetMarjoei.viewFullFactoreMarjoeiKharid[i].Avarez == 0)
                    {
                        this.fenvonexDataSetMarjoei.viewFullFactoreMarjoeiKharid.Rows.RemoveAt(i--);
                    }
                }

            }
            // The summary rows refer to data from the previous load, so all four summary grids are
            // emptied.
            this.hdgvTaj1.Rows.Clear();
            this.hdgvTaj2.Rows.Clear();
            this.hdgvTaj3.Rows.Clear();
            this.hdgvTaj4.Rows.Clear();

            this._NavaghesHID.Clear();
            // Update repaints the form before the follow-up checks run.
            this.Update();
            CheckNavaghesList();
            this.btnRefreshEmtenaList.PerformClick();
            // Passing null to CalcOveralls is the call made after a full reload, unlike the
            // single-grid calls used elsewhere.
            CalcOveralls(null);
        }

        /// <summary>
        /// The checkbox only takes effect on the next click of the show button; this handler has no
        /// body.
        /// </summary>
        private void chDontShowWithoutMaliatAvarez_CheckedChanged(object sender, EventArgs e)
        {

        }
    }
}
