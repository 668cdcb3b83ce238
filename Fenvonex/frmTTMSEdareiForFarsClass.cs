/*
 * Fills in customer data, builds a list of customers with deficient data, and groups invoice rows.
 * CheckNavaghesList walks the sales, sales-return, purchase and purchase-return grids. It rewrites
 * each row's customer columns from GetMoshtariInfo and passes customers whose data fails
 * IsMoshtariInfoOk to AddMoshtariToListeNavaghes, with hDataGridView5 painting paused meanwhile.
 * The Taj handlers move selected rows of hDataGridView1 or hDataGridView2 into one summary row of
 * hdgvTaj1 or hdgvTaj2, keeping copies of the moved rows in a DataTable stored in that row. The
 * return handlers copy those rows into a dataset table chosen by the row's refusal flag, and
 * SetLockConstraints switches controls off in simple or demo mode.
 */
using System;

using System.Linq;







using System.Windows.Forms;

using System.Security.Cryptography;



using Fenvonex.FenvonexHesab;

using AlbeBex;



namespace Fenvonex

{
    public partial class frmTTMS : FormTemplate

    {

        /// <summary>
        /// Rebuilds the deficiency list from scratch on each call: _NavaghesHID and hDataGridView5
        /// are emptied first, then the four source grids are scanned in the order sales, sales
        /// return, purchase, purchase return. Every source row also gets its customer columns
        /// rewritten, so the grids show the looked-up customer data even for rows that pass the
        /// check.
        /// </summary>
        void CheckNavaghesList()
        {
            // Enabled before any check runs, whatever the scan finds.
            btnSaveMoshtari.Enabled = true;

            frmProgress pr = new frmProgress("در حال چک کردن لیست نواقص", "لطفا تا تکمیل عملیات جاری صبور باشید...");
            // Shown modeless with this form as owner, so the scan keeps running on this thread;
            // the label changes below depend on pr.Update to repaint it.
            pr.Show(this);
            hDataGridView5.Rows.Clear();
            // DoEvents lets the progress form and the emptied grid paint before the long loops
            // start holding the UI thread.
            Application.DoEvents();
            // BeginInit and SuspendLayout pair with EndInit and ResumeLayout after the last loop,
            // so rows added in between don't lay out the grid one by one.
            hDataGridView5.BeginInit();
            hDataGridView5.SuspendLayout();
            


            // Clearing the set here means customers listed on an earlier run are checked again
            // instead of being skipped by the Contains tests below.
            _NavaghesHID.Clear();
            // The whole form is disabled while the loops write into the grids, and re-enabled once
            // the last loop finishes.
            this.Enabled = false;

            // Receives the reason text from IsMoshtariInfoOk; reused for every row and only passed
            // on when the check fails.
            string msg = "";

            #region Moshtaries  (5)
            // WM_SETREDRAW with false stops hDataGridView5 from painting until the matching call
            // with true after the four loops, so adding deficiency rows doesn't repaint the grid
            // each time.
            SendMessage(hDataGridView5.Handle, WM_SETREDRAW, false, 0);
            #region Forosh   (1)
            for (int i = 0; i < hDataGridView1.Rows.Count; i++)
            {
                // Updates the label on every tenth row: with 25 rows it shows 0, 10 and 20 of 25.
                // The number is the current row index, not a count of finished rows.
                if (i % 10 == 0)
                {
                    pr.lblInfo.Text = "در حال بررسی فروش      " + i + " از " + hDataGridView1.Rows.Count;
                    pr.Update();
                }


                // Concatenating with an empty string turns a null cell value into an empty string
                // instead of throwing, so GetMoshtariInfo always gets a string.
                string MosCode = hDataGridView1[cCID1.Name, i].Value + "";


                bool IsSherkat, IsDolati, Active;
                string CName, LastName, FirstName, ShEgh, ShMelli,
                    OstanID, Ostan, ShahrestanID, Shahrestan, Address, CodePosti;



                // All customer fields come back through out parameters; they are written into this
                // row and the same values feed the check below.
                GetMoshtariInfo(MosCode, out IsSherkat, out IsDolati, out Active, out CName, out LastName, out FirstName, out ShEgh, out ShMelli,
                    out OstanID, out Ostan, out ShahrestanID, out Shahrestan, out Address, out CodePosti);



                hDataGridView1[cIsSherkat1.Name, i].Value = IsSherkat;
                hDataGridView1[cIsDolati1.Name, i].Value = IsDolati;
                hDataGridView1[cCName1.Name, i].Value = CName;
                hDataGridView1[cLastName1.Name, i].Value = LastName;
                hDataGridView1[cFirstName1.Name, i].Value = FirstName;
                hDataGridView1[cShEgh1.Name, i].Value = ShEgh;
                hDataGridView1[cShMelli1.Name, i].Value = ShMelli;
                hDataGridView1[cOstanID1.Name, i].Value = OstanID;
                hDataGridView1[cOstan1.Name, i].Value = Ostan;
                hDataGridView1[cShahrestanID1.Name, i].Value = ShahrestanID;
                hDataGridView1[cShahrestan1.Name, i].Value = Shahrestan;
                hDataGridView1[cAddress1.Name, i].Value = Address;
                hDataGridView1[cCodePosti1.Name, i].Value = CodePosti;




                // The Contains test runs first, so for a code already in _NavaghesHID,
                // IsMoshtariInfoOk is not called and nothing is added again. IsDolati, CName,
                // Ostan and Shahrestan are not checked; they are only passed on to the list.
                if (!_NavaghesHID.Contains(MosCode) && !IsMoshtariInfoOk(IsSherkat, Active, LastName, FirstName, ShEgh, ShMelli, OstanID, ShahrestanID, Address, CodePosti, out msg))
                {
                    AddMoshtariToListeNavaghes(MosCode, IsSherkat, IsDolati, Active, CName, LastName, FirstName, ShEgh, ShMelli,
                        OstanID, Ostan, ShahrestanID, Shahrestan, Address, CodePosti, msg);
                }


            }



            #endregion



            #region Marjoei Forosh (2)
            // Same steps as the sales loop, on hDataGridView2 with its own column set; a code that
            // is in _NavaghesHID by now is skipped here.
            for (int i = 0; i < hDataGridView2.Rows.Count; i++)
            {
                if (i % 10 == 0)
                {
                    pr.lblInfo.Text = "در حال بررسی مرجوعی فروش      " + i + " از " + hDataGridView2.Rows.Count;
                    pr.Update();
                }


                string MosCode = hDataGridView2[cCID2.Name, i].Value + "";



                bool IsSherkat, IsDolati, Active;
                string CName, LastName, FirstName, ShEgh, ShMelli,
                    OstanID, Ostan, ShahrestanID, Shahrestan, Address, CodePosti;

                GetMoshtariInfo(MosCode, out IsSherkat, out IsDolati, out Active, out CName, out LastName, out FirstName, out ShEgh, out ShMelli,
                    out OstanID, out Ostan, out ShahrestanID, out Shahrestan, out Address, out CodePosti);



                hDataGridView2[cIsSherkat2.Name, i].Value = IsSherkat;
                hDataGridView2[cIsDolati2.Name, i].Value = IsDolati;
                hDataGridView2[cCName2.Name, i].Value = CName;
                hDataGridView2[cLastName2.Name, i].Value = LastName;
                hDataGridView2[cFirstName2.Name, i].Value = FirstName;
                hDataGridView2[cShEgh2.Name, i].Value = ShEgh;
                hDataGridView2[cShMelli2.Name, i].Value = ShMelli;
                hDataGridView2[cOstanID2.Name, i].Value = OstanID;
                hDataGridView2[cOstan2.Name, i].Value = Ostan;
                hDataGridView2[cShahrestanID2.Name, i].Value = ShahrestanID;
                hDataGridView2[cShahrestan2.Name, i].Value = Shahrestan;
                hDataGridView2[cAddress2.Name, i].Value = Address;
                hDataGridView2[cCodePosti2.Name, i].Value = CodePosti;


                if (!_NavaghesHID.Contains(MosCode) && !IsMoshtariInfoOk(IsSherkat, Active, LastName, FirstName, ShEgh, ShMelli, OstanID, ShahrestanID, Address, CodePosti, out msg))
                {
                    AddMoshtariToListeNavaghes(MosCode, IsSherkat, IsDolati, Active, CName, LastName, FirstName, ShEgh, ShMelli,
                        OstanID, Ostan, ShahrestanID, Shahrestan, Address, CodePosti, msg);
                }


            }
            #endregion



            #region Kharid    (3)
            // Same steps for the purchase grid, hDataGridView3.
            for (int i = 0; i < hDataGridView3.Rows.Count; i++)
            {
                if (i % 10 == 0)
                {
                    pr.lblInfo.Text = "در حال بررسی خرید      " + i + " از " + hDataGridView3.Rows.Count;
                    pr.Update();
                }


                string MosCode = hDataGridView3[cCID3.Name, i].Value + "";


                bool IsSherkat, IsDolati, Active;
                string CName, LastName, FirstName, ShEgh, ShMelli,
                    OstanID, Ostan, ShahrestanID, Shahrestan, Address, CodePosti;



                GetMoshtariInfo(MosCode, out IsSherkat, out IsDolati, out Active, out CName, out LastName, out FirstName, out ShEgh, out ShMelli,
                    out OstanID, out Ostan, out ShahrestanID, out Shahrestan, out Address, out CodePosti);



                hDataGridView3[cIsSherkat3.Name, i].Value = IsSherkat;
                hDataGridView3[cIsDolati3.Name, i].Value = IsDolati;
                hDataGridView3[cCName3.Name, i].Value = CName;
                hDataGridView3[cLastName3.Name, i].Value = LastName;
                hDataGridView3[cFirstName3.Name, i].Value = FirstName;
                hDataGridView3[cShEgh3.Name, i].Value = ShEgh;
                hDataGridView3[cShMelli3.Name, i].Value = ShMelli;
                hDataGridView3[cOstanID3.Name, i].Value = OstanID;
                hDataGridView3[cOstan3.Name, i].Value = Ostan;
                hDataGridView3[cShahrestanID3.Name, i].Value = ShahrestanID;
                hDataGridView3[cShahrestan3.Name, i].Value = Shahrestan;
                hDataGridView3[cAddress3.Name, i].Value = Address;
                hDataGridView3[cCodePosti3.Name, i].Value = CodePosti;



                if (!_NavaghesHID.Contains(MosCode) && !IsMoshtariInfoOk(IsSherkat, Active, LastName, FirstName, ShEgh, ShMelli, OstanID, ShahrestanID, Address, CodePosti, out msg))
                {
                    AddMoshtariToListeNavaghes(MosCode, IsSherkat, IsDolati, Active, CName, LastName, FirstName, ShEgh, ShMelli,
                        OstanID, Ostan, ShahrestanID, Shahrestan, Address, CodePosti, msg);
                }


            }
            #endregion


            #region Marjoei Kharid (4)
            // Same steps for the purchase-return grid, hDataGridView4.
            for (int i = 0; i < hDataGridView4.Rows.Count; i++)
            {
                if (i % 10 == 0)
                {
                    pr.lblInfo.Text = "در حال بررسی مرجوعی خرید      " + i + " از " + hDataGridView4.Rows.Count;
                    pr.Update();
                }


                string MosCode = hDataGridView4[cCID4.Name, i].Value + "";



                bool IsSherkat, IsDolati, Active;
                string CName, LastName, FirstName, ShEgh, ShMelli,
                    OstanID, Ostan, ShahrestanID, Shahrestan, Address, CodePosti;

                GetMoshtariInfo(MosCode, out IsSherkat, out IsDolati, out Active, out CName, out LastName, out FirstName, out ShEgh, out ShMelli,
                    out OstanID, out Ostan, out ShahrestanID, out Shahrestan, out Address, out CodePosti);



                hDataGridView4[cIsSherkat4.Name, i].Value = IsSherkat;
                hDataGridView4[cIsDolati4.Name, i].Value = IsDolati;
                hDataGridView4[cCName4.Name, i].Value = CName;
                hDataGridView4[cLastName4.Name, i].Value = LastName;
                hDataGridView4[cFirstName4.Name, i].Value = FirstName;
                hDataGridView4[cShEgh4.Name, i].Value = ShEgh;
                hDataGridView4[cShMelli4.Name, i].Value = ShMelli;
                hDataGridView4[cOstanID4.Name, i].Value = OstanID;
                hDataGridView4[cOstan4.Name, i].Value = Ostan;
                hDataGridView4[cShahrestanID4.Name, i].Value = ShahrestanID;
                hDataGridView4[cShahrestan4.Name, i].Value = Shahrestan;
                hDataGridView4[cAddress4.Name, i].Value = Address;
                hDataGridView4[cCodePosti4.Name, i].Value = CodePosti;



                if (!_NavaghesHID.Contains(MosCode) && !IsMoshtariInfoOk(IsSherkat, Active, LastName, FirstName, ShEgh, ShMelli, OstanID, ShahrestanID, Address, CodePosti, out msg))
                {
                    AddMoshtariToListeNavaghes(MosCode, IsSherkat, IsDolati, Active, CName, LastName, FirstName, ShEgh, ShMelli,
                        OstanID, Ostan, ShahrestanID, Shahrestan, Address, CodePosti, msg);
                }


            }
            #endregion
            // Turns painting of hDataGridView5 back on; it has to come after the last loop so none
            // of the added rows trigger a repaint.
            SendMessage(hDataGridView5.Handle, WM_SETREDRAW, true, 0);
            #endregion

            base.Enabled = true;

            hDataGridView5.EndInit();
            hDataGridView5.ResumeLayout();
            // Column widths are fitted to all cell contents once, after all rows exist.
            hDataGridView5.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            hDataGridView5.PerformLayout();
            // The progress form is closed and disposed only after the grid layout is restored.
            pr.Close();
            pr.Dispose();





            // Switches to the deficiency tab only when at least one row was listed; otherwise the
            // current tab stays.
            if (hDataGridView5.Rows.Count > 0)
            {
                tabControl1.SelectedTab = tbNavaghes;
                hDataGridView5.Focus();
            }

        }



        /// <summary>
        /// Copies a grid's first four columns by position into a new table with decimal columns
        /// TedadFee, Maliat, Avarez and Mablagh, so the grid's columns must be in that order. Every
        /// row of dgv is copied; an empty grid gives a table with columns and no rows.
        /// </summary>
        private System.Data.DataTable PrepareTajmieiDataTable(hDataGridView dgv)
        {
            System.Data.DataTable dtTajmiei = new System.Data.DataTable();

            dtTajmiei.Columns.Add("TedadFee", typeof(decimal));
            dtTajmiei.Columns.Add("Maliat", typeof(decimal));
            dtTajmiei.Columns.Add("Avarez", typeof(decimal));
            dtTajmiei.Columns.Add("Mablagh", typeof(decimal));

            for (int i = 0; i < dgv.Rows.Count; i++)
            {
                // Values are added by position, each converted with MyToDecimal: cell 0 becomes
                // TedadFee, cell 3 becomes Mablagh.
                dtTajmiei.Rows.Add(
                    dgv[0, i].Value.MyToDecimal(), dgv[1, i].Value.MyToDecimal(),
                    dgv[2, i].Value.MyToDecimal(), dgv[3, i].Value.MyToDecimal());
            }

            return dtTajmiei;
        }



        /// <summary>
        /// Simple mode is tested before demo mode, so when both flags are set only the simple-mode
        /// settings apply. With neither flag set, no control is changed.
        /// </summary>
        private void SetLockConstraints()
        {
            if (frmIsSimpleMode)
            {
                // Chained assignment: the rightmost assignment runs first and its value, false, is
                // passed left, so all five grids get the same value. The next lines use the same
                // pattern.
                hDataGridView4.HideExcellExportButton = hDataGridView7.HideExcellExportButton = hDataGridView3.HideExcellExportButton = hDataGridView2.HideExcellExportButton = hDataGridView1.HideExcellExportButton = false;
                hDataGridView4.ShowDeleteColumn = hDataGridView7.ShowDeleteColumn = hDataGridView3.ShowDeleteColumn = hDataGridView2.ShowDeleteColumn = hDataGridView1.ShowDeleteColumn = false;
                hftbAz.Enabled = hftbTa.Enabled = hFieldTextBoxMoshtari1.Enabled = hComboBoxFactorSeries.Enabled = cbKalaGroup.Enabled = false;
                tbJam.TextColor = System.Drawing.Color.Gray;
                chShowEttelaatTakmili.Enabled = chDontAddEmtenaToLists.Enabled = chDontShowWithoutMaliatAvarez.Enabled = chEmtenaForMarForosh.Enabled = chEmtenaForForosh.Enabled = false;

                // Besides disabling the option boxes, their values are fixed here, so in simple
                // mode the rest of the form runs with these settings.
                chDontShowWithoutMaliatAvarez.Checked = false;
                chDontAddEmtenaToLists.Checked = true;
                chShowEttelaatTakmili.Checked = false;
                chEmtenaForForosh.Checked = true;
                chEmtenaForMarForosh.Checked = true;


                // The deficiency grid is disabled and shows a hint text instead of rows.
                hDataGridView5.Enabled = false;
                hDataGridView5.HintText = "این قسمت در این نسخه\nفــعال نمی باشد";

            }
            else if (frmIsDemoMode)
            {
                // Demo mode changes only the export-button setting; everything else stays as it
                // is.
                hDataGridView4.HideExcellExportButton = hDataGridView7.HideExcellExportButton = hDataGridView3.HideExcellExportButton = hDataGridView2.HideExcellExportButton = hDataGridView1.HideExcellExportButton = false;
            }
        }



        /// <summary>
        /// Merges the selected sales rows into one summary row of hdgvTaj1. Their amounts are
        /// summed, copies of the rows are kept in a new viewFullFactorDataTable stored in the
        /// summary row, and the rows are removed from hDataGridView1. hdgvTaj1_CellClick later uses
        /// that stored table to put them back.
        /// </summary>
        private void btnTajTajmi1_Click(object sender, EventArgs e)
        {
            if (hDataGridView1.SelectedRows.Count == 0) return;

            // Captured before removal, because removing rows shrinks SelectedRows; it sizes the
            // removal loop and fills the row-count cell.
            int Count = hDataGridView1.SelectedRows.Count;
            if (!MyMessageBox.ShowQuestionMessage("تجمیع تعداد " + Count + " ردیف فروش"))
                return;

            decimal Mab = 0, Maliat = 0, Avarez = 0;

            fenvonexDataSet1.viewFullFactorRow newRow;
            System.Data.DataRowView curRow;

            fenvonexDataSet1.viewFullFactorDataTable dtx = new fenvonexDataSet1.viewFullFactorDataTable();

            // Constraints on the copy table are disabled before any row is added to it.
            MyFormFunctions.DisableDatatableConstrants(dtx);

            for (int i = 0; i < hDataGridView1.SelectedRows.Count; i++)
            {
                // Each grid row index is used as a position in viewFullFactorBindingSource. All
                // rows are read before any removal, because removal would shift those indices.
                curRow = (System.Data.DataRowView)viewFullFactorBindingSource[hDataGridView1.SelectedRows[i].Index];

                // Sales rows keep tax and levy in MablagheMaliat and MablagheAvarez; the return
                // handler reads Maliat and Avarez instead.
                Mab += MyConvert.ToDecimal(curRow["Mablagh"]);
                Maliat += MyConvert.ToDecimal(curRow["MablagheMaliat"]);
                Avarez += MyConvert.ToDecimal(curRow["MablagheAvarez"]);

                newRow = dtx.NewviewFullFactorRow();

                // All is used only to visit each column: the lambda copies the value by column
                // name and returns true, so no column is skipped. Every column of dtx must exist
                // in the source row view.
                dtx.Columns.Cast<System.Data.DataColumn>().All(x => { newRow[x.ColumnName] = curRow[x.ColumnName]; return true; });

                dtx.Rows.Add(newRow);
            }

            // Removes from the end of SelectedRows, since each removal drops one entry: with 3
            // selected it removes index 2, then 1, then 0, and each index stays valid. Counting
            // upward would skip rows.
            for (int i = Count; i > 0; i--)
            {
                hDataGridView1.Rows.Remove(hDataGridView1.SelectedRows[i - 1]);
            }

            // Rows.Add returns the new row's index, which is used to fetch that row.
            DataGridViewRow dgr = hdgvTaj1.Rows[hdgvTaj1.Rows.Add()];

            // The TedadFee cell gets the summed Mablagh, and the Mablagh cell gets the total with
            // tax and levy. Example: rows with Mablagh 100 and 200, tax 9 and 18, and levy 3 and 6
            // give 300, 27, 9, a total of 336 and a row count of 2.
            dgr.Cells[cTajTedadFee1.Name].Value = Mab;
            dgr.Cells[cTajMaliat1.Name].Value = Maliat;
            dgr.Cells[cTajAvarez1.Name].Value = Avarez;
            dgr.Cells[cTajMablagh1.Name].Value = Mab + Maliat + Avarez;
            dgr.Cells[cTajTedadRadif1.Name].Value = Count;
            // The copied rows travel in this cell; the return path casts it back to
            // viewFullFactorDataTable.
            dgr.Cells[cTajRowsDataTable1.Name].Value = dtx;
            hdgvTaj1.AutoResizeColumns();
            // CalcOveralls runs on hdgvTaj1 after the summary row is in place.
            CalcOveralls(hdgvTaj1);
        }

        /// <summary>
        /// Returns every summary row of hdgvTaj1 after one confirmation, by calling
        /// hdgvTaj1_CellClick as if the return column had been clicked.
        /// </summary>
        private void btnTajOvdat1_Click(object sender, EventArgs e)
        {
            if (hdgvTaj1.CurrentRow == null) return;
            if (!MyMessageBox.ShowQuestionMessage2("آیا مایل به عودت همه ردیف ها به تعداد " + hdgvTaj1.Rows.Count + " ردیف به لیست مبدا هستید؟"))
                return;

            for (int i = 0; i < hdgvTaj1.Rows.Count; i++)
            {
                // i-- passes i and then lowers it, and the loop's i++ raises it back, so i stays 0
                // and the loop runs until Rows.Count is 0. The handler works on CurrentRow, not
                // the passed index, so each pass returns whichever row is current; the loop only
                // ends because each call removes one row.
                hdgvTaj1_CellClick(null, new DataGridViewCellEventArgs(cTajOvdat1.Index, i--));
            }
        }

        /// <summary>
        /// Handles clicks on the return column of hdgvTaj1. The table stored in the current row is
        /// copied row by row into a dataset table, the summary row is removed, and CalcOveralls
        /// runs on the target grid and on hdgvTaj1. Header clicks, which have a negative row index,
        /// and clicks on other columns do nothing.
        /// </summary>
        private void hdgvTaj1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;

            if (e.ColumnIndex == cTajOvdat1.Index)
            {
                // Rows flagged as coming from the refusal list go back to fenvonexDataSet11 and
                // hDataGridView7. Other rows go back to the sales table.
                if (hdgvTaj1.CurrentRow.Cells[cTajFromEmtena1.Name].Value.MyToBoolean())
                {
                    fenvonexDataSet1.viewFullFactorRow newRow;
                    fenvonexDataSet1.viewFullFactorRow curRow;

                    // The cell holds the viewFullFactorDataTable built when the rows were grouped;
                    // the cast needs that exact type.
                    fenvonexDataSet1.viewFullFactorDataTable dt = (fenvonexDataSet1.viewFullFactorDataTable)hdgvTaj1.CurrentRow.Cells[cTajRowsDataTable1.Name].Value;

                    for (int i = 0; i < dt.Count; i++)
                    {
                        curRow = (fenvonexDataSet1.viewFullFactorRow)dt[i];

                        newRow = this.fenvonexDataSet11.viewFullFactor.NewviewFullFactorRow();

                        // Copies by the stored table's column names, so the target table must have
                        // each of them.
                        dt.Columns.Cast<System.Data.DataColumn>().All(x => { newRow[x.ColumnName] = curRow[x.ColumnName]; return true; });

                        this.fenvonexDataSet11.viewFullFactor.Rows.Add(newRow);
                    }

                    // The summary row is removed only after its rows are copied out, because the
                    // table is read from that row.
                    hdgvTaj1.Rows.Remove(hdgvTaj1.CurrentRow);
                    // CalcOveralls runs on hDataGridView7, the refusal-list grid, as well as on
                    // hdgvTaj1.
                    CalcOveralls(hDataGridView7);
                    CalcOveralls(hdgvTaj1);
                }
                else
                {
                    fenvonexDataSet1.viewFullFactorRow newRow;
                    fenvonexDataSet1.viewFullFactorRow curRow;

                    fenvonexDataSet1.viewFullFactorDataTable dt = (fenvonexDataSet1.viewFullFactorDataTable)hdgvTaj1.CurrentRow.Cells[cTajRowsDataTable1.Name].Value;

                    for (int i = 0; i < dt.Count; i++)
                    {
                        curRow = (fenvonexDataSet1.viewFullFactorRow)dt[i];

                        // Other rows go into fenvonexDataSet1.viewFullFactor, and CalcOveralls
                        // then runs on hDataGridView1.
                        newRow = this.fenvonexDataSet1.viewFullFactor.NewviewFullFactorRow();

                        dt.Columns.Cast<System.Data.DataColumn>().All(x => { newRow[x.ColumnName] = curRow[x.ColumnName]; return true; });

                        this.fenvonexDataSet1.viewFullFactor.Rows.Add(newRow);
                    }

                    hdgvTaj1.Rows.Remove(hdgvTaj1.CurrentRow);
                    CalcOveralls(hDataGridView1);
                    CalcOveralls(hdgvTaj1);
                }
            }
        }

        /// <summary>
        /// Discards all summary rows after confirmation. Their stored row copies are dropped too,
        /// and unlike the return actions, nothing is added back to any table.
        /// </summary>
        private void btnTajClear1_Click(object sender, EventArgs e)
        {
            if (hdgvTaj1.Rows.Count == 0) return;
            if (!MyMessageBox.ShowQuestionMessage2("آیا مایل به حذف همه ردیف ها به تعداد " + hdgvTaj1.Rows.Count + " ردیف از لیست هستید؟"))
                return;

            hdgvTaj1.Rows.Clear();
            CalcOveralls(hdgvTaj1);
        }

        /// <summary>
        /// Same grouping as btnTajTajmi1_Click, applied to the sales-return grid with the
        /// viewFullFactoreMarjoeieForosh table and binding source.
        /// </summary>
        private void btnTajTajmi2_Click(object sender, EventArgs e)
        {
            if (hDataGridView2.SelectedRows.Count == 0) return;

            int Count = hDataGridView2.SelectedRows.Count;
            if (!MyMessageBox.ShowQuestionMessage("تجمیع تعداد " + Count + " ردیف مرجوعی فروش"))
                return;

            decimal Mab = 0, Maliat = 0, Avarez = 0;

            fenvonexDataSetMarjoei.viewFullFactoreMarjoeieForoshRow newRow;
            System.Data.DataRowView curRow;

            fenvonexDataSetMarjoei.viewFullFactoreMarjoeieForoshDataTable dtx = new fenvonexDataSetMarjoei.viewFullFactoreMarjoeieForoshDataTable();

            MyFormFunctions.DisableDatatableConstrants(dtx);

            for (int i = 0; i < hDataGridView2.SelectedRows.Count; i++)
            {
                curRow = (System.Data.DataRowView)viewFullFactoreMarjoeieForoshBindingSource[hDataGridView2.SelectedRows[i].Index];

                Mab += MyConvert.ToDecimal(curRow["Mablagh"]);
                // Return rows keep tax and levy in columns named Maliat and Avarez.
                Maliat += MyConvert.ToDecimal(curRow["Maliat"]);
                Avarez += MyConvert.ToDecimal(curRow["Avarez"]);

                newRow = dtx.NewviewFullFactoreMarjoeieForoshRow();

                dtx.Columns.Cast<System.Data.DataColumn>().All(x => { newRow[x.ColumnName] = curRow[x.ColumnName]; return true; });

                dtx.Rows.Add(newRow);


            }

            // Removes from the end of SelectedRows for the same reason as in the sales handler:
            // each removal shrinks the collection.
            for (int i = Count; i > 0; i--)
            {
                hDataGridView2.Rows.Remove(hDataGridView2.SelectedRows[i - 1]);
            }

            DataGridViewRow dgr = hdgvTaj2.Rows[hdgvTaj2.Rows.Add()];

            dgr.Cells[cTajTedadFee2.Name].Value = Mab;
            dgr.Cells[cTajMaliat2.Name].Value = Maliat;
            dgr.Cells[cTajAvarez2.Name].Value = Avarez;
            // Example: one row with Mablagh 50, Maliat 4 and Avarez 1 gives a total of 55 and a
            // row count of 1.
            dgr.Cells[cTajMablagh2.Name].Value = Mab + Maliat + Avarez;
            dgr.Cells[cTajTedadRadif2.Name].Value = Count;
            dgr.Cells[cTajRowsDataTable2.Name].Value = dtx;
            hdgvTaj2.AutoResizeColumns();
            CalcOveralls(hdgvTaj2);
        }

        /// <summary>
        /// Returns every summary row of hdgvTaj2 by simulating clicks on its return column, in the
        /// same way as btnTajOvdat1_Click.
        /// </summary>
        private void btnTajOvdat2_Click(object sender, EventArgs e)
        {
            if (hdgvTaj2.CurrentRow == null) return;
            if (!MyMessageBox.ShowQuestionMessage2("آیا مایل به عودت همه ردیف ها به تعداد " + hdgvTaj2.Rows.Count + " ردیف به لیست مبدا هستید؟"))
                return;

            for (int i = 0; i < hdgvTaj2.Rows.Count; i++)
            {
                // The same post-decrement keeps i at 0 until hdgvTaj2 has no rows left; each call
                // returns CurrentRow.
                hdgvTaj2_CellClick(null, new DataGridViewCellEventArgs(cTajOvdat2.Index, i--));
            }
        }

        /// <summary>
        /// Works like hdgvTaj1_CellClick; non-refusal rows go back into
        /// fenvonexDataSetMarjoei.viewFullFactoreMarjoeieForosh, and CalcOveralls then runs on
        /// hDataGridView2.
        /// </summary>
        private void hdgvTaj2_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;

            if (e.ColumnIndex == cTajOvdat2.Index)
            {
                // Refusal-list rows in this grid are stored as viewFullFactor tables, not return
                // tables, so they are cast to that type and go back to fenvonexDataSet11.
                if (hdgvTaj2.CurrentRow.Cells[cTajFromEmtena2.Name].Value.MyToBoolean())
                {
                    fenvonexDataSet1.viewFullFactorRow newRow;
                    fenvonexDataSet1.viewFullFactorRow curRow;

                    // For a refusal row the cell must hold a viewFullFactorDataTable; if it holds
                    // a return table, the cast throws InvalidCastException.
                    fenvonexDataSet1.viewFullFactorDataTable dt = (fenvonexDataSet1.viewFullFactorDataTable)hdgvTaj2.CurrentRow.Cells[cTajRowsDataTable2.Name].Value;

                    for (int i = 0; i < dt.Count; i++)
                    {
                        curRow = (fenvonexDataSet1.viewFullFactorRow)dt[i];

                        newRow = this.fenvonexDataSet11.viewFullFactor.NewviewFullFactorRow();

                        dt.Columns.Cast<System.Data.DataColumn>().All(x => { newRow[x.ColumnName] = curRow[x.ColumnName]; return true; });

                        this.fenvonexDataSet11.viewFullFactor.Rows.Add(newRow);
                    }

                    hdgvTaj2.Rows.Remove(hdgvTaj2.CurrentRow);
                    CalcOveralls(hDataGridView7);
                    CalcOveralls(hdgvTaj2);
                }
                else
                {
                    fenvonexDataSetMarjoei.viewFullFactoreMarjoeieForoshRow newRow;
                    fenvonexDataSetMarjoei.viewFullFactoreMarjoeieForoshRow curRow;

                    // Non-refusal rows hold the return table type built in btnTajTajmi2_Click.
                    fenvonexDataSetMarjoei.viewFullFactoreMarjoeieForoshDataTable dt = (fenvonexDataSetMarjoei.viewFullFactoreMarjoeieForoshDataTable)hdgvTaj2.CurrentRow.Cells[cTajRowsDataTable2.Name].Value;

                    for (int i = 0; i < dt.Count; i++)
                    {
                        curRow = (fenvonexDataSetMarjoei.viewFullFactoreMarjoeieForoshRow)dt[i];

                        newRow = this.fenvonexDataSetMarjoei.viewFullFactoreMarjoeieForosh.NewviewFullFactoreMarjoeieForoshRow();

                        // Copies by the stored table's column names into the return table, which
                        // must have each of them.
                        dt.Columns.Cast<System.Data.DataColumn>().All(x => { newRow[x.ColumnName] = curRow[x.ColumnName]; return true; });

                        this.fenvonexDataSetMarjoei.viewFullFactoreMarjoeieForosh.Rows.Add(newRow);
                    }

                    // Removed after the copy, since the loop above reads the table from this row.
                    hdgvTaj2.Rows.Remove(hdgvTaj2.CurrentRow);
                    CalcOveralls(hDataGridView2);
                    CalcOveralls(hdgvTaj2);
                }

            }
        }

    }

}
