/*
 * Fills customer details into the rows of four transaction grids and collects customers with
 * incomplete details into a list grid. It also copies a grid's first four columns into a decimal
 * DataTable and locks parts of the form in simple or demo mode. Selected sales or sales-return
 * rows can be merged into one aggregate row that holds their totals and a copy of the merged rows,
 * and returned later. The customer scan, the aggregate rows and their return all share the form's
 * grids and datasets.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using FenvonexClasses;
using FenvonexHesab;
using FenvonexControls;
using FastReport;
using System.Drawing;
using System.Data;
using FenvonexConstants;
using DevComponents.DotNetBar;

using FenvonexCommon;
using static Fenvonex.MyFunctions;
using static FenvonexCommon.PublicProcedures;
using static FenvonexCommon.Configs;
using static FenvonexCommon.MyPicture;
using static Fenvonex.MyMessageBox;
using static AlbeBex.PublicPrintProcedures;
using static Fenvonex.MyConvert;
using static Fenvonex.MyExtensionMethods;

namespace Fenvonex
{
    public partial class frmTTMS95 : FormTemplate
    {
        #region bazresi

        /// <summary>
        /// Walks hDataGridView1 to hDataGridView4 in turn. For each row it loads the customer's
        /// details by id, writes them into that row's cells, and passes any customer whose details
        /// fail IsMoshtariInfoOk to AddMoshtariToListeNavaghes. The result list, hDataGridView5, is
        /// rebuilt from scratch on each call.
        /// </summary>
        private void CheckNavaghesList()
        {
            btnSaveMoshtari.Enabled = true;
            // Shown modeless with this form as owner, so the loops below keep running while it is
            // visible; it is closed and disposed once all four grids are done.
            frmProgress frmPgs = new frmProgress("در حال چک کردن لیست نواقص", "لطفا تا تکمیل عملیات جاری صبور باشید...", "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید");
            frmPgs.Show(this);

            // The list is emptied before the scan, so rows from an earlier run never stay
            // alongside new results.
            hDataGridView5.Rows.Clear();
            MyAppDoEvents();

            // Init and layout are suspended for the whole scan and resumed only after the last
            // grid, so the rows added to hDataGridView5 are laid out once.
            hDataGridView5.BeginInit();
            hDataGridView5.SuspendLayout();

            // This set is checked before each customer is validated, and clearing it here means
            // every customer is checked again on each run.
            _NavaghesHID.Clear();
            // The form stays disabled for the whole scan and is enabled again only after the last
            // loop, which keeps the user from editing the grids while their cells are rewritten.
            this.Enabled = false;
            string Navaghes = "";
            // Paired with the WM_SETREDRAW true message after the loops; without that second
            // message the grid would stay unpainted.
            SendMessage(hDataGridView5.Handle, WM_SETREDRAW, false, 0);       //for disable repainting and let ram to not manipulate screen multiple times (erors)
            bool isSherkat, isDolati, isEshtebahSanadi;
            string cName, lastName, firstName, shEghtesadi, shMeli, ostanId, ostan, shahrestanId, shahrestan, address, codePosti;

            // Sales rows.
            for (int i = 0; i < hDataGridView1.Rows.Count; i++)
            {
                // Refreshes the label only on every tenth row; for 25 rows it shows 0, 10 and 20.
                // Update repaints the progress form at once, because no message loop runs during
                // the scan.
                if (i % 10 == 0)
                {
                    frmPgs.lblInfo.Text = "در حال بررسی فروش      " + i.ToString() + " از " + hDataGridView1.Rows.Count.ToString();
                    frmPgs.Update();
                }

                // A null id cell becomes an empty string, so GetMoshtariInfo is still called and
                // the row is still filled.
                string id = hDataGridView1[cCID1.Name, i].Value?.ToString() ?? "";
                GetMoshtariInfo(id, out isSherkat, out isDolati, out isEshtebahSanadi, out cName, out lastName, out firstName, out shEghtesadi, out shMeli, out ostanId, out ostan, out shahrestanId, out shahrestan, out address, out codePosti);

                // The details are written back into the source row even when they are complete, so
                // every scanned row shows its customer's current details.
                hDataGridView1[cIsSherkat1.Name, i].Value = isSherkat;
                hDataGridView1[cIsDolati1.Name, i].Value = isDolati;
                hDataGridView1[cCName1.Name, i].Value = cName;
                hDataGridView1[cLastName1.Name, i].Value = lastName;
                hDataGridView1[cFirstName1.Name, i].Value = firstName;
                hDataGridView1[cShEgh1.Name, i].Value = shEghtesadi;
                hDataGridView1[cShMelli1.Name, i].Value = shMeli;
                hDataGridView1[cOstanID1.Name, i].Value = ostanId;
                hDataGridView1[cOstan1.Name, i].Value = ostan;
                hDataGridView1[cShahrestanID1.Name, i].Value = shahrestanId;
                hDataGridView1[cShahrestan1.Name, i].Value = shahrestan;
                hDataGridView1[cAddress1.Name, i].Value = address;
                hDataGridView1[cCodePosti1.Name, i].Value = codePosti;

                // A customer whose id is already in _NavaghesHID skips IsMoshtariInfoOk and is not
                // passed to AddMoshtariToListeNavaghes again. Navaghes receives the list of
                // problems from IsMoshtariInfoOk.
                if (!_NavaghesHID.Contains(id) && !IsMoshtariInfoOk(isSherkat, isEshtebahSanadi, lastName, firstName, shEghtesadi, shMeli, ostanId, shahrestanId, address, codePosti, out Navaghes))
                {
                    AddMoshtariToListeNavaghes(id, isSherkat, isDolati, isEshtebahSanadi, cName, lastName, firstName, shEghtesadi, shMeli, ostanId, ostan, shahrestanId, shahrestan, address, codePosti, Navaghes);
                }
            }

            // Sales-return rows, handled like the sales rows above but with the column-2 set.
            for (int i = 0; i < hDataGridView2.Rows.Count; i++)
            {
                if (i % 10 == 0)
                {
                    frmPgs.lblInfo.Text = "در حال بررسی مرجوعی فروش      " + i.ToString() + " از " + hDataGridView2.Rows.Count.ToString();
                    frmPgs.Update();
                }

                string id = hDataGridView2[cCID2.Name, i].Value?.ToString() ?? "";
                GetMoshtariInfo(id, out isSherkat, out isDolati, out isEshtebahSanadi, out cName, out lastName, out firstName, out shEghtesadi, out shMeli, out ostanId, out ostan, out shahrestanId, out shahrestan, out address, out codePosti);

                hDataGridView2[cIsSherkat2.Name, i].Value = isSherkat;
                hDataGridView2[cIsDolati2.Name, i].Value = isDolati;
                hDataGridView2[cCName2.Name, i].Value = cName;
                hDataGridView2[cLastName2.Name, i].Value = lastName;
                hDataGridView2[cFirstName2.Name, i].Value = firstName;
                hDataGridView2[cShEgh2.Name, i].Value = shEghtesadi;
                hDataGridView2[cShMelli2.Name, i].Value = shMeli;
                hDataGridView2[cOstanID2.Name, i].Value = ostanId;
                hDataGridView2[cOstan2.Name, i].Value = ostan;
                hDataGridView2[cShahrestanID2.Name, i].Value = shahrestanId;
                hDataGridView2[cShahrestan2.Name, i].Value = shahrestan;
                hDataGridView2[cAddress2.Name, i].Value = address;
                hDataGridView2[cCodePosti2.Name, i].Value = codePosti;

                if (!_NavaghesHID.Contains(id) && !IsMoshtariInfoOk(isSherkat, isEshtebahSanadi, lastName, firstName, shEghtesadi, shMeli, ostanId, shahrestanId, address, codePosti, out Navaghes))
                {
                    AddMoshtariToListeNavaghes(id, isSherkat, isDolati, isEshtebahSanadi, cName, lastName, firstName, shEghtesadi, shMeli, ostanId, ostan, shahrestanId, shahrestan, address, codePosti, Navaghes);
                }
            }

            // Purchase rows, using the column-3 set.
            for (int i = 0; i < hDataGridView3.Rows.Count; i++)
            {
                if (i % 10 == 0)
                {
                    frmPgs.lblInfo.Text = "در حال بررسی خرید      " + i.ToString() + " از " + hDataGridView3.Rows.Count.ToString();
                    frmPgs.Update();
                }

                string id = hDataGridView3[cCID3.Name, i].Value?.ToString() ?? "";
                GetMoshtariInfo(id, out isSherkat, out isDolati, out isEshtebahSanadi, out cName, out lastName, out firstName, out shEghtesadi, out shMeli, out ostanId, out ostan, out shahrestanId, out shahrestan, out address, out codePosti);

                hDataGridView3[cIsSherkat3.Name, i].Value = isSherkat;
                hDataGridView3[cIsDolati3.Name, i].Value = isDolati;
                hDataGridView3[cCName3.Name, i].Value = cName;
                hDataGridView3[cLastName3.Name, i].Value = lastName;
                hDataGridView3[cFirstName3.Name, i].Value = firstName;
                hDataGridView3[cShEgh3.Name, i].Value = shEghtesadi;
                hDataGridView3[cShMelli3.Name, i].Value = shMeli;
                hDataGridView3[cOstanID3.Name, i].Value = ostanId;
                hDataGridView3[cOstan3.Name, i].Value = ostan;
                hDataGridView3[cShahrestanID3.Name, i].Value = shahrestanId;
                hDataGridView3[cShahrestan3.Name, i].Value = shahrestan;
                hDataGridView3[cAddress3.Name, i].Value = address;
                hDataGridView3[cCodePosti3.Name, i].Value = codePosti;

                if (!_NavaghesHID.Contains(id) && !IsMoshtariInfoOk(isSherkat, isEshtebahSanadi, lastName, firstName, shEghtesadi, shMeli, ostanId, shahrestanId, address, codePosti, out Navaghes))
                {
                    AddMoshtariToListeNavaghes(id, isSherkat, isDolati, isEshtebahSanadi, cName, lastName, firstName, shEghtesadi, shMeli, ostanId, ostan, shahrestanId, shahrestan, address, codePosti, Navaghes);
                }
            }

            // Purchase-return rows, using the column-4 set.
            for (int i = 0; i < hDataGridView4.Rows.Count; i++)
            {
                if (i % 10 == 0)
                {
                    frmPgs.lblInfo.Text = "در حال بررسی مرجوعی خرید      " + i.ToString() + " از " + hDataGridView4.Rows.Count.ToString();
                    frmPgs.Update();
                }

                string id = hDataGridView4[cCID4.Name, i].Value?.ToString() ?? "";
                GetMoshtariInfo(id, out isSherkat, out isDolati, out isEshtebahSanadi, out cName, out lastName, out firstName, out shEghtesadi, out shMeli, out ostanId, out ostan, out shahrestanId, out shahrestan, out address, out codePosti);

                hDataGridView4[cIsSherkat4.Name, i].Value = isSherkat;
                hDataGridView4[cIsDolati4.Name, i].Value = isDolati;
                hDataGridView4[cCName4.Name, i].Value = cName;
                hDataGridView4[cLastName4.Name, i].Value = lastName;
                hDataGridView4[cFirstName4.Name, i].Value = firstName;
                hDataGridView4[cShEgh4.Name, i].Value = shEghtesadi;
                hDataGridView4[cShMelli4.Name, i].Value = shMeli;
                hDataGridView4[cOstanID4.Name, i].Value = ostanId;
                hDataGridView4[cOstan4.Name, i].Value = ostan;
                hDataGridView4[cShahrestanID4.Name, i].Value = shahrestanId;
                hDataGridView4[cShahrestan4.Name, i].Value = shahrestan;
                hDataGridView4[cAddress4.Name, i].Value = address;
                hDataGridView4[cCodePosti4.Name, i].Value = codePosti;

                if (!_NavaghesHID.Contains(id) && !IsMoshtariInfoOk(isSherkat, isEshtebahSanadi, lastName, firstName, shEghtesadi, shMeli, ostanId, shahrestanId, address, codePosti, out Navaghes))
                {
                    AddMoshtariToListeNavaghes(id, isSherkat, isDolati, isEshtebahSanadi, cName, lastName, firstName, shEghtesadi, shMeli, ostanId, ostan, shahrestanId, shahrestan, address, codePosti, Navaghes);
                }
            }

            SendMessage(hDataGridView5.Handle, WM_SETREDRAW, true, 0);       //for enable repainting
            // Done before the layout calls below, so the form is usable again before columns are
            // resized.
            this.Enabled = true;

            hDataGridView5.EndInit();
            hDataGridView5.ResumeLayout();
            // AllCells sizes each column to its widest cell, header included.
            hDataGridView5.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            hDataGridView5.PerformLayout();

            frmPgs.Close();
            frmPgs.Dispose();

            // Switches to the missing-details tab only when at least one customer was listed; with
            // an empty list the current tab stays selected.
            if (hDataGridView5.Rows.Count > 0)
            {
                tabControl1.SelectedTab = tbNavaghes;
                hDataGridView5.Focus();
            }
        }

        #endregion

        #region Tajmiei

        /// <summary>
        /// Copies each grid row into a table with four decimal columns, taken by position: grid
        /// column 0 becomes TedadFee, 1 Maliat, 2 Avarez and 3 Mablagh. The grid must have those
        /// four values in that column order, or values end up in the wrong columns.
        /// </summary>
        private DataTable PrepareTajmieiDataTable(hDataGridView dgv)
        {
            var tajvieiDT = new DataTable();
            tajvieiDT.Columns.Add("TedadFee", typeof(decimal));
            tajvieiDT.Columns.Add("Maliat", typeof(decimal));
            tajvieiDT.Columns.Add("Avarez", typeof(decimal));
            tajvieiDT.Columns.Add("Mablagh", typeof(decimal));

            for (int i = 0; i < dgv.Rows.Count; i++)
            {
                // Cells are read by index rather than by name, so reordering the grid's columns
                // changes which value lands in which table column.
                tajvieiDT.Rows.Add(dgv[0, i].Value.MyToDecimal(), dgv[1, i].Value.MyToDecimal(), dgv[2, i].Value.MyToDecimal(), dgv[3, i].Value.MyToDecimal());
            }

            return tajvieiDT;
        }

        #endregion

        #region Mehvar tamdid

        /// <summary>
        /// Simple mode is checked first, so a form in both modes gets only the simple-mode locks;
        /// with neither mode set nothing is changed.
        /// </summary>
        private void SetLockConstraints()
        {
            if (frmIsSimpleMode)
            {
                // Export buttons are shown and delete columns hidden in all five list grids.
                hDataGridView1.HideExcellExportButton = hDataGridView2.HideExcellExportButton = hDataGridView3.HideExcellExportButton = hDataGridView4.HideExcellExportButton = hDataGridView7.HideExcellExportButton = false;
                hDataGridView1.ShowDeleteColumn = hDataGridView2.ShowDeleteColumn = hDataGridView3.ShowDeleteColumn = hDataGridView4.ShowDeleteColumn = hDataGridView7.ShowDeleteColumn = false;

                // The date range, customer, goods group and invoice series filters are locked at
                // their current values.
                hftbAz.Enabled = hftbTa.Enabled = hFieldTextBoxMoshtari1.Enabled = cbKalaGroup.Enabled = cbFactorSeries.Enabled = false;
                tbJam.TextColor = Color.Gray;
                chDontShowWithoutMaliatAvarez.Enabled = chDontAddEmtenaToLists.Enabled = chShowEttelaatTakmili.Enabled = chEmtenaForForosh.Enabled = chEmtenaForMarForosh.Enabled = false;
                // These options are fixed as well as disabled, so every run in simple mode uses
                // the same settings whatever was chosen before.
                chDontShowWithoutMaliatAvarez.Checked = false;
                chDontAddEmtenaToLists.Checked = true;
                chShowEttelaatTakmili.Checked = false;
                chEmtenaForForosh.Checked = true;
                chEmtenaForMarForosh.Checked = true;

                // The missing-details list is disabled and shows this hint in its place.
                hDataGridView5.Enabled = false;
                hDataGridView5.HintText = "این قسمت در این نسخه\nفــعال نمی باشد";
            }
            else if (frmIsDemoMode)
            {
                // Demo mode only shows the export buttons and leaves filters and options usable.
                hDataGridView1.HideExcellExportButton = hDataGridView2.HideExcellExportButton = hDataGridView3.HideExcellExportButton = hDataGridView4.HideExcellExportButton = hDataGridView7.HideExcellExportButton = false;
            }
        }

        #endregion

        #region Tajmieiiii

        /// <summary>
        /// Moves the selected sales rows out of hDataGridView1 into one new row of hdgvTaj1. That
        /// row holds the summed amounts, the row count and a typed table with copies of the moved
        /// rows, and hdgvTaj1_CellClick uses that table to put them back.
        /// </summary>
        private void btnTajTajmi1_Click(object sender, EventArgs e)
        {
            // اگر  ردیفی برای تجمیع جاری انتخاب نشده خروج

            if (hDataGridView1.SelectedRows.Count == 0) return;

            //اگر کاربر انصراف داد خروج

            int ashkhasCount = hDataGridView1.SelectedRows.Count;
            // Cancelling here leaves both grids unchanged, because nothing has been removed yet.
            if (!ShowQuestionMessage("تجمیع تعداد " + ashkhasCount.ToString() + " ردیف فروش")) return;

            //جمع مبالغ تجمیعی

            decimal mablagh = 0;
            decimal maliat = 0;
            decimal avarez = 0;

            // ایجاد وتنظیم جدول ردیف های تجمیع در سطر تجمیع

            var ashkhasDT = new AlbeBex._MyDataSets.fenvonexDataSet1.viewFullFactorDataTable();
            // Constraints are disabled so that copied rows with nulls or duplicate keys can be
            // added to this standalone table without throwing.
            MySQLServerClass.DisableDatatableConstraints(new DataTable[] { ashkhasDT });

            //انتقال سطرهای انتخابی به سطر تجمیع

            for (int j = 0; j < hDataGridView1.SelectedRows.Count; j++)
            {
                // The grid's row index is used as the position in viewFullFactorBindingSource, so
                // this relies on the grid and the binding source being in the same order.
                var curViewRow = ((DataRowView)viewFullFactorBindingSource[hDataGridView1.SelectedRows[j].Index]);

                // The sales view keeps tax and levy in MablagheMaliat and MablagheAvarez; the
                // returns handler below reads Maliat and Avarez instead.
                mablagh += MyConvert.ToDecimal(curViewRow["Mablagh"]);
                maliat += MyConvert.ToDecimal(curViewRow["MablagheMaliat"]);
                avarez += MyConvert.ToDecimal(curViewRow["MablagheAvarez"]);

                //انتقال سطرهای انتخابی به ردیف تجمیع

                var ashkhasNewRow = ashkhasDT.NewviewFullFactorRow();

                // All is used only to visit every column; the lambda always returns true, so no
                // column is skipped. Values are copied by name, so every column of the typed table
                // must also exist in the view row.
                ashkhasDT.Columns.Cast<DataColumn>().All(x => { ashkhasNewRow[x.ColumnName] = curViewRow[x.ColumnName]; return true; });

                ashkhasDT.Rows.Add(ashkhasNewRow);
            }

            //حذف سطر از پایین بدلیل عدم مشکل

            for (var j = ashkhasCount; j > 0; j--)
            {
                // Removes from the last selected row to the first: removing a row shrinks
                // SelectedRows, and going downward keeps the index j-1 valid. For 3 selected rows
                // it removes SelectedRows[2], then [1], then [0].
                hDataGridView1.Rows.Remove(hDataGridView1.SelectedRows[j - 1]);
            }

            //تنظیم ردیف اکسترنال

            var rz = hdgvTaj1.Rows[hdgvTaj1[cTajTedadFee1.Name, hdgvTaj1.Rows.Add()].RowIndex];
            // TedadFee receives the sum of Mablagh and Mablagh receives the grand total. For two
            // rows with Mablagh 1000 and 500, tax 90 and 45 and no levy, the cells get 1500, 135,
            // 0 and 1635, with TedadRadif 2.
            rz.Cells[cTajTedadFee1.Name].Value = mablagh;
            rz.Cells[cTajMaliat1.Name].Value = maliat;
            rz.Cells[cTajAvarez1.Name].Value = avarez;
            rz.Cells[cTajMablagh1.Name].Value = mablagh + maliat + avarez;
            rz.Cells[cTajTedadRadif1.Name].Value = ashkhasCount;
            // Keeps the copied rows inside the cell; returning the aggregate row later depends on
            // this table. This method does not set cTajFromEmtena1.
            rz.Cells[cTajRowsDataTable1.Name].Value = ashkhasDT;

            hdgvTaj1.AutoResizeColumns();

            // Only hdgvTaj1's totals are recalculated here.
            CalcOveralls(hdgvTaj1);
        }

        /// <summary>
        /// Returns every aggregate row by calling the cell-click handler once per row.
        /// </summary>
        private void btnTajOvdat1_Click(object sender, EventArgs e)
        {
            if (hdgvTaj1.CurrentRow == null) return;
            if (!ShowQuestionMessage2("آیا مایل به عودت همه ردیف ها به تعداد " + hdgvTaj1.Rows.Count.ToString() + " ردیف به لیست مبدا هستید؟", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1)) return;

            for (int i = 0; i < hdgvTaj1.Rows.Count; i++)
            {
                // The i-- undoes the loop's i++, so row index 0 is passed every time and the loop
                // ends only when the handler has removed the last row. The handler acts on
                // CurrentRow and only checks that the index is not negative and that the column is
                // cTajOvdat1.
                hdgvTaj1_CellClick(null, new DataGridViewCellEventArgs(cTajOvdat1.Index, i--));
            }
        }

        /// <summary>
        /// Clicking the return column puts the current aggregate row's copied rows back into a
        /// dataset table, removes that row from hdgvTaj1, and recalculates the totals of both
        /// grids.
        /// </summary>
        private void hdgvTaj1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks have RowIndex -1 and are ignored.
            if (e.RowIndex < 0) return;

            if (e.ColumnIndex == cTajOvdat1.Index)
            {
                // The FromEmtena flag decides where the rows go back. Flagged rows return to
                // fenvonexDataSet11 and the list in hDataGridView7, the others to fenvonexDataSet1
                // and the sales list.
                if (hdgvTaj1.CurrentRow.Cells[cTajFromEmtena1.Name].Value.MyToBoolean())
                {
                    // The cell must hold a fenvonexDataSet1.viewFullFactorDataTable, as built in
                    // btnTajTajmi1_Click; any other value makes this cast throw.
                    var ashkhasDT = (AlbeBex._MyDataSets.fenvonexDataSet1.viewFullFactorDataTable)(hdgvTaj1.CurrentRow.Cells[cTajRowsDataTable1.Name].Value);

                    for (var i = 0; i < ashkhasDT.Count; i++)
                    {
                        var newRow = fenvonexDataSet11.viewFullFactor.NewviewFullFactorRow();
                        var curRow = ashkhasDT[i];

                        // Copied by the stored table's column names, so the target table must have
                        // every one of those columns.
                        ashkhasDT.Columns.Cast<DataColumn>().All(x => { newRow[x.ColumnName] = curRow[x.ColumnName]; return true; });

                        fenvonexDataSet11.viewFullFactor.Rows.Add(newRow);
                    }

                    // Removed only after all its rows have been copied back, so a failure during
                    // the copy leaves the aggregate row in place.
                    hdgvTaj1.Rows.Remove(hdgvTaj1.CurrentRow);

                    // Both grids are recalculated, because one has gained rows and the other has
                    // lost a row.
                    CalcOveralls(hDataGridView7);
                    CalcOveralls(hdgvTaj1);
                }
                else
                {
                    var ashkhasDT = (AlbeBex._MyDataSets.fenvonexDataSet1.viewFullFactorDataTable)(hdgvTaj1.CurrentRow.Cells[cTajRowsDataTable1.Name].Value);

                    for (var i = 0; i < ashkhasDT.Count; i++)
                    {
                        var newRow = fenvonexDataSet1.viewFullFactor.NewviewFullFactorRow();
                        var curRow = ashkhasDT[i];

                        ashkhasDT.Columns.Cast<DataColumn>().All(x => { newRow[x.ColumnName] = curRow[x.ColumnName]; return true; });

                        fenvonexDataSet1.viewFullFactor.Rows.Add(newRow);
                    }

                    hdgvTaj1.Rows.Remove(hdgvTaj1.CurrentRow);

                    CalcOveralls(hDataGridView1);
                    CalcOveralls(hdgvTaj1);
                }
            }
        }

        /// <summary>
        /// Deletes every aggregate row without copying its stored rows back, so those rows are not
        /// returned to any list.
        /// </summary>
        private void btnTajClear1_Click(object sender, EventArgs e)
        {
            if (hdgvTaj1.Rows.Count == 0) return;
            if (!ShowQuestionMessage2("آیا مایل به حذف همه ردیف ها به تعداد " + hdgvTaj1.Rows.Count.ToString() + " ردیف از لیست هستید؟", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1)) return;

            // Runs only after the user confirms, and only when there is at least one row.
            hdgvTaj1.Rows.Clear();

            CalcOveralls(hdgvTaj1);
        }

        // برای مرحوعی فروش

        private void btnTajTajmi2_Click(object sender, EventArgs e)
        {
            // اگر  ردیفی برای تجمیع جاری انتخاب نشده خروج

            if (hDataGridView2.SelectedRows.Count == 0) return;

            //اگر کاربر انصراف داد خروج

            int ashkhasCount = hDataGridView2.SelectedRows.Count;
            // Same merge as btnTajTajmi1_Click, applied to the sales-return grid and hdgvTaj2.
            if (!ShowQuestionMessage("تجمیع تعداد " + ashkhasCount.ToString() + " ردیف مرجوعی فروش")) return;

            //جمع مبالغ تجمیعی

            decimal mablagh = 0;
            decimal maliat = 0;
            decimal avarez = 0;

            // ایجاد وتنظیم جدول ردیف های تجمیع در سطر تجمیع

            var ashkhasDT = new AlbeBex._MyDataSets.fenvonexDataSetMarjoei.viewFullFactoreMarjoeieForoshDataTable();
            // Constraints are disabled for the same reason as in the sales merge.
            MySQLServerClass.DisableDatatableConstraints(new DataTable[] { ashkhasDT });

            //انتقال سطرهای انتخابی به سطر تجمیع

            for (int j = 0; j < hDataGridView2.SelectedRows.Count; j++)
            {
                // Relies on hDataGridView2 and viewFullFactoreMarjoeieForoshBindingSource being in
                // the same order.
                var curViewRow = ((DataRowView)viewFullFactoreMarjoeieForoshBindingSource[hDataGridView2.SelectedRows[j].Index]);

                mablagh += MyConvert.ToDecimal(curViewRow["Mablagh"]);
                // Return rows keep tax and levy in Maliat and Avarez, not the sales column names.
                maliat += MyConvert.ToDecimal(curViewRow["Maliat"]);
                avarez += MyConvert.ToDecimal(curViewRow["Avarez"]);

                //انتقال سطرهای انتخابی به ردیف تجمیع

                var ashkhasNewRow = ashkhasDT.NewviewFullFactoreMarjoeieForoshRow();

                ashkhasDT.Columns.Cast<DataColumn>().All(x => { ashkhasNewRow[x.ColumnName] = curViewRow[x.ColumnName]; return true; });

                ashkhasDT.Rows.Add(ashkhasNewRow);
            }

            //حذف سطر از پایین بدلیل عدم مشکل

            for (var j = ashkhasCount; j > 0; j--)
            {
                // Removed from last to first for the same reason as in the sales merge.
                hDataGridView2.Rows.Remove(hDataGridView2.SelectedRows[j - 1]);
            }

            //تنظیم ردیف اکسترنال

            var rz = hdgvTaj2.Rows[hdgvTaj2[cTajTedadFee2.Name, hdgvTaj2.Rows.Add()].RowIndex];
            rz.Cells[cTajTedadFee2.Name].Value = mablagh;
            rz.Cells[cTajMaliat2.Name].Value = maliat;
            rz.Cells[cTajAvarez2.Name].Value = avarez;
            rz.Cells[cTajMablagh2.Name].Value = mablagh + maliat + avarez;
            rz.Cells[cTajTedadRadif2.Name].Value = ashkhasCount;
            // hdgvTaj2 rows store a fenvonexDataSetMarjoei table, so anything that reads this cell
            // must cast to that type.
            rz.Cells[cTajRowsDataTable2.Name].Value = ashkhasDT;

            hdgvTaj2.AutoResizeColumns();

            CalcOveralls(hdgvTaj2);
        }

        /// <summary>
        /// Loops through hdgvTaj2's rows and sends each one to hdgvTaj2_CellClick.
        /// </summary>
        private void btnTajOvdat2_Click(object sender, EventArgs e)
        {
            if (hdgvTaj2.CurrentRow == null) return;
            if (!ShowQuestionMessage2("آیا مایل به عودت همه ردیف ها به تعداد " + hdgvTaj2.Rows.Count.ToString() + " ردیف به لیست مبدا هستید؟", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1)) return;

            for (int i = 0; i < hdgvTaj2.Rows.Count; i++)
            {
                // As in btnTajOvdat1_Click, the i-- keeps i at 0, so the loop ends only when
                // hdgvTaj2's row count reaches zero.
                hdgvTaj2_CellClick(null, new DataGridViewCellEventArgs(cTajOvdat1.Index, i--));
            }
        }

        #endregion
    }
}
