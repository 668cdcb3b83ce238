/*
 * Loads four invoice lists into grids 1 to 4 for a chosen date range and filters, fills in each
 * row's customer details, and collects customers whose details fail validation into
 * hDataGridView5. btnShow_Click builds and runs the four queries, optionally drops rows whose
 * MablagheMaliat/Maliat and MablagheAvarez/Avarez sum to zero, then calls CheckNavaghesList and
 * CalcOveralls. Form load applies the mode locks before the factor-series combo is enabled, and
 * form show fills the lookup tables, picks the current season and clicks btnShow. _NavaghesHID is
 * shared state: btnShow_Click and CheckNavaghesList both clear it before a run.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Fenvonex.Functions.AdvancedFormFunctions.TTMS;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace Fenvonex
{
    public partial class frmTTMS96 : FormTemplate
    {
        /// <summary>
        /// Walks every row of grids 1 to 4 in turn, refreshes the row's customer columns from
        /// GetMoshtariInfo, and passes each customer that fails IsMoshtariInfoOk to
        /// AddMoshtariToListeNavaghes together with the failure Reason. A progress window stays
        /// open for the whole run. The form is disabled while it runs and is enabled again at the
        /// end.
        /// </summary>
        private void CheckNavaghesList()
        {
            // btnSaveMoshtari is enabled on every run, whether or not any incomplete customers are
            // found.
            btnSaveMoshtari.Enabled= true;
            // The progress form is shown modeless with this form as owner, so the loops below can
            // update its label while they run.
            frmProgress f = new frmProgress("در حال چک کردن لیست نواقص",
                        "لطفا تا تکمیل عملیات جاری صبور باشید...",
                        "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید",
                        false, false,null,false,"",0);
            f.Show(this);
            // The result grid is emptied before rebuilding. The DoEvents call lets the progress
            // window paint before the long loops start.
            hDataGridView5.Rows.Clear();
            MyFunctions.MyAppDoEvents();
            
            // Layout and painting of hDataGridView5 stay suspended while rows are added. They are
            // resumed in the reverse order after the loops.
            hDataGridView5.BeginInit();
            hDataGridView5.SuspendLayout();
            // Clearing the set lets every customer be considered again on this run instead of
            // being skipped from an earlier one.
            _NavaghesHID.Clear();
            // Disabling the form blocks clicks and key presses during the check. The progress text
            // warns the user about this.
            Enabled = false;
            string Reason;
            // WM_SETREDRAW with false stops the grid's window from repainting until the matching
            // true message after the loops.
            SendMessage(hDataGridView5.Handle, WM_SETREDRAW, false, 0);

            for (int i = 0; i < hDataGridView1.Rows.Count; i++)
            {
                // The label is refreshed only every tenth row. For 25 rows it shows 0, 10 and 20,
                // which limits the cost of repainting the progress form.
                if (i % 10 == 0)
                {
                    f.lblInfo.Text = "در حال بررسی فروش      " + i.ToString() + " از " + hDataGridView1.Rows.Count.ToString();
                    f.Update();
                }
                // An empty cell gives an empty CID rather than null, so GetMoshtariInfo and the
                // set lookup always get a string.
                string _CID = hDataGridView1[cCID1.Name, i].Value?.ToString() ?? "";
                GetMoshtariInfo(_CID,
                    out bool IsSherkatVal,
                    out bool IsDolatiVal,
                    out bool HasCodeEghtesadi,
                    out string CNameVal,
                    out string LastNameVal,
                    out string FirstNameVal,
                    out string ShEghVal,
                    out string ShMelliVal,
                    out string _OstanID,
                    out string OstanVal,
                    out string _ShahrestanID,
                    out string ShahrestanVal,
                    out string AddressVal,
                    out string CodePostiVal);
                // Fresh customer values are written back into the row, so the grid shows current
                // customer data instead of what the view query returned.
                hDataGridView1[cIsSherkat1.Name, i].Value = IsSherkatVal;
                hDataGridView1[cIsDolati1.Name, i].Value = IsDolatiVal;
                hDataGridView1[cCName1.Name, i].Value = CNameVal;
                hDataGridView1[cLastName1.Name, i].Value = LastNameVal;
                hDataGridView1[cFirstName1.Name, i].Value = FirstNameVal;
                hDataGridView1[cShEgh1.Name, i].Value = ShEghVal;
                hDataGridView1[cShMelli1.Name, i].Value = ShMelliVal;
                hDataGridView1[cOstanID1.Name, i].Value = _OstanID;
                hDataGridView1[cOstan1.Name, i].Value = OstanVal;
                hDataGridView1[cShahrestanID1.Name, i].Value = _ShahrestanID;
                hDataGridView1[cShahrestan1.Name, i].Value = ShahrestanVal;
                hDataGridView1[cAddress1.Name, i].Value = AddressVal;
                hDataGridView1[cCodePosti1.Name, i].Value = CodePostiVal;
                // The Contains test comes first. A CID already in _NavaghesHID therefore skips
                // IsMoshtariInfoOk, and Reason is set only when the validation actually runs.
                if (_NavaghesHID.Contains(_CID)==false&&!IsMoshtariInfoOk(IsSherkatVal, HasCodeEghtesadi, LastNameVal, FirstNameVal, ShEghVal, ShMelliVal, _OstanID, _ShahrestanID, AddressVal, CodePostiVal,out Reason))
                    AddMoshtariToListeNavaghes(_CID, IsSherkatVal, IsDolatiVal, HasCodeEghtesadi, CNameVal, LastNameVal, FirstNameVal, ShEghVal, ShMelliVal, _OstanID, OstanVal, _ShahrestanID, ShahrestanVal, AddressVal, CodePostiVal, Reason);

            }
            // Same pass as above for hDataGridView2, using its own column set with suffix 2.
            for (int i = 0; i < hDataGridView2.Rows.Count; i++)
            {
                if (i % 10 == 0)
                {
                    f.lblInfo.Text = "در حال بررسی مرجوعی فروش      " + i.ToString() + " از " + hDataGridView2.Rows.Count.ToString();
                    f.Update();
                }
                string _CID = hDataGridView2[cCID2.Name, i].Value?.ToString() ?? "";
                GetMoshtariInfo(_CID,
                    out bool IsSherkatVal,
                    out bool IsDolatiVal,
                    out bool HasCodeEghtesadi,
                    out string CNameVal,
                    out string LastNameVal,
                    out string FirstNameVal,
                    out string ShEghVal,
                    out string ShMelliVal,
                    out string _OstanID,
                    out string OstanVal,
                    out string _ShahrestanID,
                    out string ShahrestanVal,
                    out string AddressVal,
                    out string CodePostiVal);
                hDataGridView2[cIsSherkat2.Name, i].Value = IsSherkatVal;
                hDataGridView2[cIsDolati2.Name, i].Value = IsDolatiVal;
                hDataGridView2[cCName2.Name, i].Value = CNameVal;
                hDataGridView2[cLastName2.Name, i].Value = LastNameVal;
                hDataGridView2[cFirstName2.Name, i].Value = FirstNameVal;
                hDataGridView2[cShEgh2.Name, i].Value = ShEghVal;
                hDataGridView2[cShMelli2.Name, i].Value = ShMelliVal;
                hDataGridView2[cOstanID2.Name, i].Value = _OstanID;
                hDataGridView2[cOstan2.Name, i].Value = OstanVal;
                hDataGridView2[cShahrestanID2.Name, i].Value = _ShahrestanID;
                hDataGridView2[cShahrestan2.Name, i].Value = ShahrestanVal;
                hDataGridView2[cAddress2.Name, i].Value = AddressVal;
                hDataGridView2[cCodePosti2.Name, i].Value = CodePostiVal;
                if (_NavaghesHID.Contains(_CID) == false && !IsMoshtariInfoOk(IsSherkatVal, HasCodeEghtesadi, LastNameVal, FirstNameVal, ShEghVal, ShMelliVal, _OstanID, _ShahrestanID, AddressVal, CodePostiVal,out Reason))
                    AddMoshtariToListeNavaghes(_CID, IsSherkatVal, IsDolatiVal, HasCodeEghtesadi, CNameVal, LastNameVal, FirstNameVal, ShEghVal, ShMelliVal, _OstanID, OstanVal, _ShahrestanID, ShahrestanVal, AddressVal, CodePostiVal, Reason);
            }
            // Same pass for hDataGridView3, using the columns with suffix 3.
            for (int i = 0; i < hDataGridView3.Rows.Count; i++)
            {
                if (i % 10 == 0)
                {
                    f.lblInfo.Text = "در حال بررسی خرید      " + i.ToString() + " از " + hDataGridView3.Rows.Count.ToString();
                    f.Update();
                }
                string _CID = hDataGridView3[cCID3.Name, i].Value?.ToString() ?? "";
                GetMoshtariInfo(_CID,
                    out bool IsSherkatVal,
                    out bool IsDolatiVal,
                    out bool HasCodeEghtesadi,
                    out string CNameVal,
                    out string LastNameVal,
                    out string FirstNameVal,
                    out string ShEghVal,
                    out string ShMelliVal,
                    out string _OstanID,
                    out string OstanVal,
                    out string _ShahrestanID,
                    out string ShahrestanVal,
                    out string AddressVal,
                    out string CodePostiVal);
                hDataGridView3[cIsSherkat3.Name, i].Value = IsSherkatVal;
                hDataGridView3[cIsDolati3.Name, i].Value = IsDolatiVal;
                hDataGridView3[cCName3.Name, i].Value = CNameVal;
                hDataGridView3[cLastName3.Name, i].Value = LastNameVal;
                hDataGridView3[cFirstName3.Name, i].Value = FirstNameVal;
                hDataGridView3[cShEgh3.Name, i].Value = ShEghVal;
                hDataGridView3[cShMelli3.Name, i].Value = ShMelliVal;
                hDataGridView3[cOstanID3.Name, i].Value = _OstanID;
                hDataGridView3[cOstan3.Name, i].Value = OstanVal;
                hDataGridView3[cShahrestanID3.Name, i].Value = _ShahrestanID;
                hDataGridView3[cShahrestan3.Name, i].Value = ShahrestanVal;
                hDataGridView3[cAddress3.Name, i].Value = AddressVal;
                hDataGridView3[cCodePosti3.Name, i].Value = CodePostiVal;
                if (_NavaghesHID.Contains(_CID) == false && !IsMoshtariInfoOk(IsSherkatVal, HasCodeEghtesadi, LastNameVal, FirstNameVal, ShEghVal, ShMelliVal, _OstanID, _ShahrestanID, AddressVal, CodePostiVal,out Reason))
                    AddMoshtariToListeNavaghes(_CID, IsSherkatVal, IsDolatiVal, HasCodeEghtesadi, CNameVal, LastNameVal, FirstNameVal, ShEghVal, ShMelliVal, _OstanID, OstanVal, _ShahrestanID, ShahrestanVal, AddressVal, CodePostiVal, Reason);
            }
            // Same pass for hDataGridView4, using the columns with suffix 4.
            for (int i = 0; i < hDataGridView4.Rows.Count; i++)
            {
                if (i % 10 == 0)
                {
                    f.lblInfo.Text = "در حال بررسی مرجوعی خرید      " + i.ToString() + " از " + hDataGridView4.Rows.Count.ToString();
                    f.Update();
                }
                string _CID = hDataGridView4[cCID4.Name, i].Value?.ToString() ?? "";
                GetMoshtariInfo(_CID,
                    out bool IsSherkatVal,
                    out bool IsDolatiVal,
                    out bool HasCodeEghtesadi,
                    out string CNameVal,
                    out string LastNameVal,
                    out string FirstNameVal,
                    out string ShEghVal,
                    out string ShMelliVal,
                    out string _OstanID,
                    out string OstanVal,
                    out string _ShahrestanID,
                    out string ShahrestanVal,
                    out string AddressVal,
                    out string CodePostiVal);
                hDataGridView4[cIsSherkat4.Name, i].Value = IsSherkatVal;
                hDataGridView4[cIsDolati4.Name, i].Value = IsDolatiVal;
                hDataGridView4[cCName4.Name, i].Value = CNameVal;
                hDataGridView4[cLastName4.Name, i].Value = LastNameVal;
                hDataGridView4[cFirstName4.Name, i].Value = FirstNameVal;
                hDataGridView4[cShEgh4.Name, i].Value = ShEghVal;
                hDataGridView4[cShMelli4.Name, i].Value = ShMelliVal;
                hDataGridView4[cOstanID4.Name, i].Value = _OstanID;
                hDataGridView4[cOstan4.Name, i].Value = OstanVal;
                hDataGridView4[cShahrestanID4.Name, i].Value = _ShahrestanID;
                hDataGridView4[cShahrestan4.Name, i].Value = ShahrestanVal;
                hDataGridView4[cAddress4.Name, i].Value = AddressVal;
                hDataGridView4[cCodePosti4.Name, i].Value = CodePostiVal;
                if (_NavaghesHID.Contains(_CID) == false && !IsMoshtariInfoOk(IsSherkatVal, HasCodeEghtesadi, LastNameVal, FirstNameVal, ShEghVal, ShMelliVal, _OstanID, _ShahrestanID, AddressVal, CodePostiVal,out Reason))
                    AddMoshtariToListeNavaghes(_CID, IsSherkatVal, IsDolatiVal, HasCodeEghtesadi, CNameVal, LastNameVal, FirstNameVal, ShEghVal, ShMelliVal, _OstanID, OstanVal, _ShahrestanID, ShahrestanVal, AddressVal, CodePostiVal, Reason);
            }
            // Redraw is switched back on before EndInit and ResumeLayout, so the following layout
            // pass produces a visible repaint.
            SendMessage(hDataGridView5.Handle, WM_SETREDRAW, true, 0);
            Enabled = true;
            hDataGridView5.EndInit();

            hDataGridView5.ResumeLayout();
            // Column auto-sizing is set only after all rows exist, so widths are measured once
            // over the final contents.
            hDataGridView5.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            hDataGridView5.PerformLayout();
            // The progress form is closed and disposed here. It is not reused across runs.
            f.Close();
            f.Dispose();
            // The tab switches only when at least one customer was listed. An empty result leaves
            // the user on the current tab.
            if (hDataGridView5.Rows.Count > 0)
            {
                tabControl1.SelectedTab = tbNavaghes;
                hDataGridView5.Focus();
            }
        }

        /// <summary>
        /// Copies the first four columns of each row of dgv into a new table with decimal columns
        /// TedadFee, Maliat, Avarez and Mablagh, in that column order. Cell values go through
        /// MyToDecimal.
        /// </summary>
        private DataTable PrepareTajmieiDataTable(hDataGridView dgv)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("TedadFee", typeof(decimal));
            dt.Columns.Add("Maliat", typeof(decimal));
            dt.Columns.Add("Avarez", typeof(decimal));
            dt.Columns.Add("Mablagh", typeof(decimal));
            // With a null dgv, i < null is false, so the loop never runs and an empty table with
            // the four columns is returned.
            for (int i = 0; i < dgv?.Rows.Count;i++)
            dt.Rows.Add(dgv[0, i].Value.MyToDecimal(), dgv[1, i].Value.MyToDecimal(), dgv[2, i].Value.MyToDecimal(), dgv[3, i].Value.MyToDecimal());

            return dt;
        }

        /// <summary>
        /// Restricts the form's controls depending on frmIsSimpleMode or frmIsDemoMode. Simple mode
        /// is checked first and takes precedence. frmTTMS_Load calls this before it adjusts
        /// cbFactorSeries, so the disabled state set here carries into that line.
        /// </summary>
        private void SetLockConstraints()
        {
            if (frmIsSimpleMode)
            {
                // The same assignment is chained across all four invoice grids so they stay
                // consistent.
                hDataGridView1.HideExcellExportButton = hDataGridView2.HideExcellExportButton = hDataGridView3.HideExcellExportButton = hDataGridView4.HideExcellExportButton = false;
                hDataGridView1.ShowDeleteColumn = hDataGridView2.ShowDeleteColumn = hDataGridView3.ShowDeleteColumn = hDataGridView4.ShowDeleteColumn = false;
                // The date, customer, group and series filters are all disabled. btnShow_Click
                // then finds none of them usable and queries without those conditions.
                hftbAz.Enabled = hftbTa.Enabled = hFieldTextBoxMoshtari1.Enabled = cbKalaGroup.Enabled = cbFactorSeries.Enabled = false;
                tbJam.TextColor = Color.Gray;
                chDontShowWithoutMaliatAvarez.Enabled = chShowEttelaatTakmili.Enabled = false;
                // Both check boxes are unchecked as well as disabled, so btnShow_Click never
                // applies the zero-sum row removal in this mode.
                chDontShowWithoutMaliatAvarez.Checked = false;
                chShowEttelaatTakmili.Checked = false;
                // The incomplete-customer grid is disabled and shows a hint instead.
                // btnRefreshNavaghesList_Click also refuses in this mode.
                hDataGridView5.Enabled = false;
                hDataGridView5.HintText = "این قسمت در این نسخه\nفــعال نمی باشد";
            }
            else if (frmIsDemoMode)
            {
                
                // In demo mode only the export button setting changes. The filters stay usable.
                hDataGridView1.HideExcellExportButton = hDataGridView2.HideExcellExportButton = hDataGridView3.HideExcellExportButton = hDataGridView4.HideExcellExportButton = false;
            }
            
        }
        /// <summary>
        /// Closes through MyFormFunctions rather than calling Close directly.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            MyFormFunctions.Close(this);
        }
        
        /// <summary>
        /// Maps the selected season index to the first and last month of that season in the current
        /// year and writes the range into hftbAz and hftbTa.
        /// </summary>
        private void cbFasl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when nothing is selected. Returning keeps the date fields
            // unchanged.
            if (cbFasl.SelectedIndex < 0)
                return;

            // For index 2, AzMonth01 is 2*3+1 = 7 and TaMonth01 is 2*3+3 = 9. The month is written
            // without padding, giving "<year>/7/01".
            int AzMonth01 = (cbFasl.SelectedIndex) * 3 + 1;  //1,4,7,10
            int TaMonth01 = (cbFasl.SelectedIndex) * 3 + 3;  //3,6,9,12
            
            hftbAz.Text = Globals.Shamsi.GetYear(ShamsiDate.Emrooz).ToString() + "/" + AzMonth01.ToString() + "/01";
            // The end date is built as the first day of the last month, then replaced by that
            // month's last day through Globals.Shamsi.LastDayOfMonth.
            hftbTa.Text = Globals.Shamsi.LastDayOfMonth(Globals.Shamsi.GetYear(ShamsiDate.Emrooz).ToString() + "/" + TaMonth01.ToString() + "/01");
        }

        /// <summary>
        /// Sets up the form before it is shown: mode locks, footer buttons, the hidden ledger
        /// button's handler, the factor-series list and multi-row selection on the invoice grids.
        /// </summary>
        private void frmTTMS_Load(object sender, EventArgs e)
        {
            SetLockConstraints();
            SetFormFooterButtonPosAndEventHandler(btnMojodiKala, OpenfrmMojodiKala);
            // Placing the button at negative Top puts it above the visible area of its container.
            btnMoeinWithRiz.Top = -btnMoeinWithRiz.Height;
            // The handler takes the CID from the current row of whichever invoice grid belongs to
            // the selected tab.
            btnMoeinWithRiz.Click += (sdr0, eva0) =>
            {
                string CID = "";
                if (tabControl1.SelectedTab == tbForosh && hDataGridView1.CurrentRow != null)  
                { CID = hDataGridView1.CurrentRow.Cells[cCID1.Name].Value?.ToString() ?? ""; }
                else if (tabControl1.SelectedTab == tbMarForosh && hDataGridView2.CurrentRow != null)
                { CID = hDataGridView2.CurrentRow.Cells[cCID2.Name].Value?.ToString() ?? ""; }
                else if (tabControl1.SelectedTab == tbKharid && hDataGridView3.CurrentRow != null)
                {CID = hDataGridView3.CurrentRow.Cells[cCID3.Name].Value?.ToString() ?? "";}
                else if (tabControl1.SelectedTab == tbMarKharid && hDataGridView4.CurrentRow != null)
                { CID = hDataGridView4.CurrentRow.Cells[cCID4.Name].Value?.ToString() ?? ""; }
                // When no tab matches or the grid has no current row, CID stays empty and is still
                // passed on.
                OpenfrmViewGardeshWithRiz(CID);
            };
            SetFormFooterButtonPosAndEventHandler(btnRoozNameh, OpenfrmViewRooznameh);
            // Binds the combo to the series titles using the "Key" and "Value" columns.
            MySQLServerClass.SetDataTableAsControlDataSource(Globals.FactorIDRangeInfo.IdRng4Forosh.GetSeriesTitlesDataSrc(true), cbFactorSeries, "Key", "Value");
            // The combo stays enabled only if it already was, Haralar._39_FactoreForoshSeries is
            // true, and this is not a trial version.
            cbFactorSeries.Enabled = cbFactorSeries.Enabled && Globals.Haralar._39_FactoreForoshSeries && !Globals.IsTrialVersion;
            hDataGridView1.MultiSelect = hDataGridView2.MultiSelect =
            hDataGridView3.MultiSelect = hDataGridView4.MultiSelect = true;

        }

        /// <summary>
        /// Reads each filter only when its control reports CheckedAndNotNews, then fills the four
        /// data tables with the same WHERE conditions. It then optionally removes rows with a zero
        /// sum and reruns the customer check and the totals.
        /// </summary>
        private void btnShow_Click(object sender, EventArgs e)
        {
            string Az = hftbAz.CheckedAndNotNews ? hftbAz.Text : "";
            string Ta = hftbTa.CheckedAndNotNews ? hftbTa.Text : "";
            string CID = hFieldTextBoxMoshtari1.CheckedAndNotNews ? hFieldTextBoxMoshtari1.HIDOrGID : "";
            string IdKalaGroup = cbKalaGroup.CheckedAndNotNews ? cbKalaGroup.SelectedValue.MyToString() : "";
            // A series range applies only when the combo is checked and an item past index 0 is
            // selected. Otherwise both bounds are 0 and the ID conditions are left out.
            long FactorIDAz = cbFactorSeries.Checked && cbFactorSeries.SelectedIndex > 0 ? GetFactorIDRangeLow() : 0;
            long FactorIDTa = cbFactorSeries.Checked && cbFactorSeries.SelectedIndex > 0 ? GetFactorIDRangeHigh() : 0;
            // Single quotes are doubled so the values can sit inside the quoted SQL literals built
            // below.
            Az = Az?.Replace("'", "''");
            Ta = Ta?.Replace("'", "''");
            CID = CID?.Replace("'", "''");
            IdKalaGroup = IdKalaGroup?.Replace("'", "''");

            // The (1=1) term lets every optional condition start with AND. CID and IdKala use LIKE
            // with a trailing % to match by prefix, and rows come back ordered by invoice ID and
            // then row number.
            MyDataAccess.ExecuteQuery_FillDataTable("SELECT * FROM [viewFullFactor]" +
                                  "WHERE       (1=1) " +
                                  (Az.MyIsNEWS() ? "" : "  AND ([Tarikh] >=   '" + Az + "') ") +
                                  (Ta.MyIsNEWS() ? "" : "  AND ([Tarikh] <=   '" + Ta + "') ") +
                                  (FactorIDAz <= 0 ? "" : $"  AND ([ID]     >=    {FactorIDAz}) ") +
                                  (FactorIDTa <= 0 ? "" : $"  AND ([ID]     <=    {FactorIDTa}) ") +
                                  (CID.MyIsNEWS() ? "" : "  AND ([CID]    LIKE '" + CID + "%') ") +
                                  (IdKalaGroup.MyIsNEWS() ? "" : "  AND ([IdKala] LIKE '" + IdKalaGroup + "%') ") +
                                  "ORDER BY [ID],[RadifeFactor]", fenvonexDataSet1.viewFullFactor, true, true, true);
            // Same filter string for the table viewFullFactoreKharid. This table is ordered by
            // RadifeFactor, like the first one.
            MyDataAccess.ExecuteQuery_FillDataTable("SELECT * FROM [viewFullFactoreKharid]" +
                                  "WHERE       (1=1) " +
                                  (Az.MyIsNEWS() ? "" : "  AND ([Tarikh] >=   '" + Az + "') ") +
                                  (Ta.MyIsNEWS() ? "" : "  AND ([Tarikh] <=   '" + Ta + "') ") +
                                  (FactorIDAz <= 0 ? "" : $"  AND ([ID]     >=    {FactorIDAz}) ") +
                                  (FactorIDTa <= 0 ? "" : $"  AND ([ID]     <=    {FactorIDTa}) ") +
                                  (CID.MyIsNEWS() ? "" : "  AND ([CID]    LIKE '" + CID + "%') ") +
                                  (IdKalaGroup.MyIsNEWS() ? "" : "  AND ([IdKala] LIKE '" + IdKalaGroup + "%') ") +
                                  "ORDER BY [ID],[RadifeFactor]", fenvonexDataSet1.viewFullFactoreKharid, true, true, true);
            // The two tables in fenvonexDataSetMarjoei are ordered by [Radif] instead of
            // [RadifeFactor].
            MyDataAccess.ExecuteQuery_FillDataTable("SELECT * FROM [viewFullFactoreMarjoeieForosh]" +
                                  "WHERE       (1=1) " +
                                  (Az.MyIsNEWS() ? "" : "  AND ([Tarikh] >=   '" + Az + "') ") +
                                  (Ta.MyIsNEWS() ? "" : "  AND ([Tarikh] <=   '" + Ta + "') ") +
                                  (FactorIDAz <= 0 ? "" : $"  AND ([ID]     >=    {FactorIDAz}) ") +
                                  (FactorIDTa <= 0 ? "" : $"  AND ([ID]     <=    {FactorIDTa}) ") +
                                  (CID.MyIsNEWS() ? "" : "  AND ([CID]    LIKE '" + CID + "%') ") +
                                  (IdKalaGroup.MyIsNEWS() ? "" : "  AND ([IdKala] LIKE '" + IdKalaGroup + "%') ") +
                                  "ORDER BY [ID],[Radif]", fenvonexDataSetMarjoei.viewFullFactoreMarjoeieForosh, true, true, true);
            MyDataAccess.ExecuteQuery_FillDataTable("SELECT * FROM [viewFullFactoreMarjoeiKharid]" +
                                  "WHERE       (1=1) " +
                                  (Az.MyIsNEWS() ? "" : "  AND ([Tarikh] >=   '" + Az + "') ") +
                                  (Ta.MyIsNEWS() ? "" : "  AND ([Tarikh] <=   '" + Ta + "') ") +
                                  (FactorIDAz <= 0 ? "" : $"  AND ([ID]     >=    {FactorIDAz}) ") +
                                  (FactorIDTa <= 0 ? "" : $"  AND ([ID]     <=    {FactorIDTa}) ") +
                                  (CID.MyIsNEWS() ? "" : "  AND ([CID]    LIKE '" + CID + "%') ") +
                                  (IdKalaGroup.MyIsNEWS() ? "" : "  AND ([IdKala] LIKE '" + IdKalaGroup + "%') ") +
                                  "ORDER BY [ID],[Radif]", fenvonexDataSetMarjoei.viewFullFactoreMarjoeiKharid, true, true, true);

            // Removes rows where the two amount columns add up to exactly zero. The first table
            // uses MablagheMaliat and MablagheAvarez, and the other three use Maliat and Avarez.
            if (chDontShowWithoutMaliatAvarez.Checked)
            {
                // RemoveAt(i--) steps the index back after a removal, so the row that moves into
                // slot i is tested next. For rows A, B, C with B removed at i=1, i returns to 1
                // and tests C.
                for (int i=0;i< fenvonexDataSet1.viewFullFactor.Count;i++)
                    if (fenvonexDataSet1.viewFullFactor[i].MablagheMaliat + fenvonexDataSet1.viewFullFactor[i].MablagheAvarez == 0M)
                        fenvonexDataSet1.viewFullFactor.Rows.RemoveAt(i--);
                for (int i = 0; i < fenvonexDataSet1.viewFullFactoreKharid.Count; i++)
                    if (fenvonexDataSet1.viewFullFactoreKharid[i].Maliat + fenvonexDataSet1.viewFullFactoreKharid[i].Avarez == 0M)
                        fenvonexDataSet1.viewFullFactoreKharid.Rows.RemoveAt(i--);
                for (int i = 0; i < fenvonexDataSetMarjoei.viewFullFactoreMarjoeieForosh.Count; i++)
                    if (fenvonexDataSetMarjoei.viewFullFactoreMarjoeieForosh[i].Maliat + fenvonexDataSetMarjoei.viewFullFactoreMarjoeieForosh[i].Avarez == 0M)
                        fenvonexDataSetMarjoei.viewFullFactoreMarjoeieForosh.Rows.RemoveAt(i--);
                for (int i = 0; i < fenvonexDataSetMarjoei.viewFullFactoreMarjoeiKharid.Count; i++)
                    if (fenvonexDataSetMarjoei.viewFullFactoreMarjoeiKharid[i].Maliat + fenvonexDataSetMarjoei.viewFullFactoreMarjoeiKharid[i].Avarez == 0M)
                        fenvonexDataSetMarjoei.viewFullFactoreMarjoeiKharid.Rows.RemoveAt(i--);
            }

            // The set is cleared before CheckNavaghesList, which also clears it itself at its
            // start.
            _NavaghesHID.Clear();
            // Repainting here lets the filled grids appear before the progress window and the form
            // lock of CheckNavaghesList.
            Update();
            CheckNavaghesList();
            // Totals are recalculated only after the customer columns have been refreshed by
            // CheckNavaghesList.
            CalcOveralls(null);
        }

        private void chDontShowWithoutMaliatAvarez_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Loads the lookup data, binds the combo columns of hDataGridView5, selects the season
        /// that contains today's month, and runs the first query through btnShow.
        /// </summary>
        private void frmTTMS_Shown(object sender, EventArgs e)
        {
            Update();
            // The four fills run between SetSqlActivityFlag(true) and SetSqlActivityFlag(false).
            MyDataAccess.SetSqlActivityFlag(true);
            kalaTableAdapter.FillByIsGroup(fenvonexDataSet2.kala, true);
            moshtariTableAdapter.FillJustGroups(fenvonexDataSet1.moshtari);
            ttmS_OstanTableAdapter1.Fill(fenvonexDataSet1.TTMS_Ostan);
            ttmS_ShahrOstanTableAdapter1.FillJustShahrestan(fenvonexDataSet1.TTMS_ShahrOstan);

            // The province and city columns take their lists from the tables filled just above.
            // Those fills must come first.
            cOstan5.DataSource = fenvonexDataSet1.TTMS_Ostan;
            cOstan5.DisplayMember = "OstanName";
            cOstan5.ValueMember = "OstanID";
            cShahrestan5.DataSource = fenvonexDataSet1.TTMS_ShahrOstan;
            cShahrestan5.DisplayMember = "ShahrName";
            cShahrestan5.ValueMember = "ShahrID";
            // Display and value members of cGroup5 are set before its DataSource is assigned.
            cGroup5.DisplayMember = "Name";
            cGroup5.ValueMember = "ID";
            cGroup5.DataSource = moshtariBindingSource;
            MyDataAccess.SetSqlActivityFlag(false);
            // For months 1 to 3 both branches give 0. Otherwise (Mah-1)/3 gives, for month 11,
            // 10/3 = 3, the last season.
            int Mah = Globals.Shamsi.GetMonth(ShamsiDate.Emrooz);
            int Fasl = 0;
            if (Mah <= 3) Fasl = 0;
            else Fasl = ((Mah - 1) / 3);
            // Changing SelectedIndex raises cbFasl_SelectedIndexChanged, which fills the date
            // fields. If the index already equals Fasl, no change event is raised and the fields
            // stay as they were.
            cbFasl.SelectedIndex = Fasl;
            chShowEttelaatTakmili.Checked = false;
            // PerformClick runs btnShow_Click with the dates just set, so the form opens with the
            // current season loaded.
            btnShow.PerformClick();
        }

        /// <summary>
        /// Reloads customer information when the module is available. In demo or simple mode it
        /// shows a not-installed message instead.
        /// </summary>
        private void btnRefreshNavaghesList_Click(object sender, EventArgs e)
        {
           // Same mode checks as SetLockConstraints. Either mode blocks the reload.
           if(frmIsDemoMode||frmIsSimpleMode)
            {
                MyMessageBox.ShowModduleNotInstalledMessage("تکمیل نواقص اطلاعات مشتریان در بخش معاملات فصلی");
                return;
            }
            ReloadMoshtariInfo();
        }
    }
}
