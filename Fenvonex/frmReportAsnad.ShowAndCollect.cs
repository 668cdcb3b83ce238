/*
 * Drives a two-tab cheque report form: tab 0 lists paid cheques from viewFullPardakht and tab 1
 * lists received cheques from viewFullDaryaft. The Shown handler loads the cash-box and
 * bank-account lookups, seeds the filter controls from the form's initial fields and selects the
 * starting tab; after that, btnShow builds a SQL filter from those controls and refills the
 * dataset table behind the active tab's grid. CheckAmaliatPanelVisiblity decides which target
 * combos and action buttons the current row allows. The pass and bounce handlers each re-read the
 * cheque's status from the database, run the matching state change, optionally print a receipt,
 * and then click btnShow to reload the grid. The two SMS helpers fill bracketed tags in a message
 * template with values from a cheque row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using FastReport;
using FenvonexClasses;
using FenvonexUserControls;

namespace Fenvonex
{
    public partial class frmReportAsnad : FormTemplate
    {
        /// <summary>
        /// Both panels are suspended first so the many Visible and Enabled changes below cause one
        /// relayout; they are resumed in reverse order at the end. Tab 0 allows only pass and
        /// bounce, tab 1 chooses by the current row's WhereIs and Vaziat, and any other tab index
        /// leaves the controls unchanged.
        /// </summary>
        void CheckAmaliatPanelVisiblity()
        {
            //
            pnlControl.SuspendLayout();
            pnlAmaliat.SuspendLayout();
            //
            //
            if (tabControl1.SelectedTabIndex == 0)
            {
                // Paid cheques can only be passed or bounced, so the target choice and the generic
                // action button are hidden and the bank combo is shown read-only.
                pnlAmaliat.Enabled = hDataGridView1.CurrentRow != null;
                //
                cbTarget.Visible = false;
                cbTarget.Enabled = false;
                cbBank.Visible = true;
                cbBank.Enabled = false;
                cbSandoogh.Visible = false;
                cbSandoogh.Enabled = false;
                //
                btnVosol.Visible = true;
                btnVosol.Enabled = true;
                btnBargasht.Visible = true;
                btnBargasht.Enabled = true;
                //
                btnAmaliat.Visible = false;
                btnAmaliat.Enabled = false;
                //
                //attr for current Par
                if (hDataGridView1.CurrentRow != null)
                {
                    // The read-only bank combo is pointed at the selected paid cheque's source
                    // account, so the user sees which account the cheque draws on.
                    cbBank.SelectedValue = hDataGridView1.CurrentRow.Cells[cPar_SourceHesab.Name].Value.MyToString();
                }
            }
            else if (tabControl1.SelectedTabIndex == 1)
            {
                // The generic action button takes its caption from the chosen target, so it names
                // the operation it will run.
                pnlAmaliat.Enabled = hDataGridView2.CurrentRow != null;
                //
                btnAmaliat.Text = cbTarget.Text;
                //
                if (hDataGridView2.CurrentRow == null)
                {
                    // With no current row, only the target choice stays editable; pass and bounce
                    // are hidden, and the cash-box combo shows only while target index 0 is
                    // selected.
                    cbTarget.Visible = true;
                    cbTarget.Enabled = true;
                    cbBank.Visible = true;
                    cbBank.Enabled = false;
                    cbSandoogh.Visible = cbTarget.Visible && cbTarget.SelectedIndex == 0;
                    cbSandoogh.Enabled = false;
                    //
                    btnVosol.Visible = false;
                    btnVosol.Enabled = false;
                    btnBargasht.Visible = false;
                    btnBargasht.Enabled = false;
                    //
                    btnAmaliat.Visible = true;
                    btnAmaliat.Enabled = true;
                }
                else
                {
                    // Both cells are turned into strings and compared case-insensitively against
                    // enum names, so the cell text must match the enum member's name.
                    var Vaziat = hDataGridView2.CurrentRow.Cells[cDar_Vaziat.Name].Value.MyToString();
                    var WhereIs = hDataGridView2.CurrentRow.Cells[cDar_WhereIs.Name].Value.MyToString();
                    // A cheque sitting in the cash box can be moved or bounced but not passed.
                    // Target index 0 shows the cash-box combo and index 1 shows the bank combo,
                    // and both are editable here.
                    if (WhereIs.Equals(MyDataAccess.enumDaryaftPardakhtType.DaryaftDar_Sandoogh.MyToString(), StringComparison.OrdinalIgnoreCase))
                    {
                        cbTarget.Visible = true;
                        cbTarget.Enabled = true;
                        cbBank.Visible = cbTarget.Visible && cbTarget.SelectedIndex == 1;
                        cbBank.Enabled = true;
                        cbSandoogh.Visible = cbTarget.Visible && cbTarget.SelectedIndex == 0;
                        cbSandoogh.Enabled = true;
                        //
                        btnVosol.Visible = false;
                        btnVosol.Enabled = false;
                        btnBargasht.Visible = true;
                        btnBargasht.Enabled = true;
                        //
                        btnAmaliat.Visible = true;
                        btnAmaliat.Enabled = true;
                    }
                    else if (Vaziat.Equals(MyDataAccess.enumDaryaftPardakhtType.DaryaftDar_Vosol.MyToString(), StringComparison.OrdinalIgnoreCase))
                    {
                        // For a cheque in collection, the code uses WhereIs as the bank combo's
                        // value, so the combo shows the account the cheque was deposited to.
                        cbBank.SelectedValue = WhereIs;
                        //
                        cbTarget.Visible = false;
                        cbTarget.Enabled = false;
                        cbBank.Visible = true;
                        cbBank.Enabled = false;
                        // cbTarget.Visible was set false two lines above, so the cash-box combo
                        // always ends up hidden in this branch.
                        cbSandoogh.Visible = cbTarget.Visible && cbTarget.SelectedIndex == 0;
                        cbSandoogh.Enabled = false;
                        //
                        btnVosol.Visible = true;
                        btnVosol.Enabled = true;
                        btnBargasht.Visible = true;
                        btnBargasht.Enabled = true;
                        //
                        btnAmaliat.Visible = false;
                        btnAmaliat.Enabled = false;
                    }
                    else
                    {
                        // Any other status offers only the generic action. The target choice is
                        // editable, but the bank and cash-box combos stay disabled.
                        cbTarget.Visible = true;
                        cbTarget.Enabled = true;
                        cbBank.Visible = cbTarget.Visible && cbTarget.SelectedIndex == 1;
                        cbBank.Enabled = false;
                        cbSandoogh.Visible = cbTarget.Visible && cbTarget.SelectedIndex == 0;
                        cbSandoogh.Enabled = false;
                        //
                        btnVosol.Visible = false;
                        btnVosol.Enabled = false;
                        btnBargasht.Visible = false;
                        btnBargasht.Enabled = false;
                        //
                        btnAmaliat.Visible = true;
                        btnAmaliat.Enabled = true;
                    }
                }
            }
            //
            //
            pnlAmaliat.ResumeLayout();
            pnlControl.ResumeLayout();
        }

        /// <summary>
        /// The base caption is cached on the first call only, after trailing zeros and spaces are
        /// trimmed; a designer caption such as "Send 0" becomes "Send", and a count of 3 then gives
        /// "Send [ 3 ]". Because of the cache, the first call must run before the caption is
        /// rewritten. Shown makes that call before anything else changes the text.
        /// </summary>
        void CountSelectedItemsDar()
        {
            //
            if (strBtnSendSMSDefText == null)
            {
                strBtnSendSMSDefText = btnSendSMS.Text.TrimEnd('0', ' ');
            }
            var lngSelectedCount = hDataGridView2.SelectedRowsBySelectionColumnCount;
            // The count is also stored in Tag, so other code can read it without parsing the
            // caption.
            btnSendSMS.Tag = lngSelectedCount;
            btnSendSMS.Text = string.Format("{0} [ {1} ]", strBtnSendSMSDefText, lngSelectedCount);
            //
        }

        /// <summary>
        /// Fills four tags. The first one picks between two fixed phrases by comparing the due date
        /// with today as strings; a later due date gets the first phrase. That comparison orders
        /// dates correctly only when both use the same fixed-width format. A null value becomes an
        /// empty string, and the amount uses plain decimal formatting with no digit grouping.
        /// </summary>
        string _OBS_CheckAndSetSmsSmartTags(
            string strInp, string strCName, string strTarikhSarResid, decimal dcmMablagh)
        {
            //
            var strRes = strInp;
            //
            List<KeyValuePair<string, string>> LstRepls = new List<KeyValuePair<string, string>>();
            //
            LstRepls.Add(new KeyValuePair<string, string>(
                "سررسیداسرع", strTarikhSarResid.CompareTo(ShamsiDate.Emrooz) > 0 ? "تاریخ سررسید" : "اسرع وقت"));
            //
            LstRepls.Add(new KeyValuePair<string, string>("سررسید", strTarikhSarResid));
            //
            LstRepls.Add(new KeyValuePair<string, string>("مبلغ", dcmMablagh.ToString()));
            //
            LstRepls.Add(new KeyValuePair<string, string>("نام", strCName));
            //
            for (int idxMy = 0; idxMy < LstRepls.Count; idxMy++)
            {
                strRes = strRes.Replace("[" + LstRepls[idxMy].Key + "]", LstRepls[idxMy].Value ?? "");
            }
            //
            return strRes;
        }

        /// <summary>
        /// The due date is read from the column named by __DefCbTarikhVal, the same key
        /// FillListOfTarikhType selects by default. The delay is 0 when the due date is after
        /// today, 0.5 when it is today, and otherwise the day difference from DateDiffAsDays. The
        /// string compare assumes both dates share one fixed-width format.
        /// </summary>
        string CheckAndSetSmsSmartTags(string strInp, string curTrkEmrooz, DataRow dr)
        {
            //
            string strTarikhTmp = dr[__DefCbTarikhVal].MyToString();
            //
            int intCmp = String.Compare(strTarikhTmp, curTrkEmrooz);
            //
            decimal numTakhir = intCmp > 0
                ? 0.0m
                : intCmp == 0
                    ? 0.5m
                    : (decimal)(Globals.Shamsi.DateDiffAsDays(strTarikhTmp, curTrkEmrooz));
            //
            string strTakhirWord = numTakhir <= 0.0m
                ? ""
                : numTakhir == 0.5m
                    ? "نیم"
                    : new MyFunctions().NumberToWord(numTakhir, true) ?? "";
            //
            return
                strInp
                    .Replace("[سریال]", string.Format("{{{0}}}", dr["ID"]))
                    .Replace("[تاریخ]", string.Format("{{{0}}}", dr["Tarikh"]))
                    .Replace("[نام]", string.Format("{{{0}}}", dr["CName"]))
                    .Replace("[بانک]", string.Format("{{{0}}}", dr["Bank"]))
                    .Replace("[شعبه]", string.Format("{{{0}}}", dr["Shobeh"]))
                    .Replace("[حساب]", string.Format("{{{0}}}", dr["ShomarehHesab"]))
                    .Replace("[شماره]", string.Format("{{{0}}}", dr["ShomarehSanad"]))
                    .Replace("[دروجه]", string.Format("{{{0}}}", dr["DarVajh"]))
                    .Replace("[مبلغ]", "{" + dr["Mablagh"].MyToDecimal().ToString("N0") + "}")
                    .Replace("[سررسید]", "{" + strTarikhTmp + "}")
                    .Replace("[امروز]", "{" + curTrkEmrooz + "}")
                    .Replace("[تاخیر]", "{" + numTakhir.ToString("###.#") + "}" + "{" + strTakhirWord.Trim() + "}")
                    //
                    .Replace("{", "[")
                    .Replace("}", "]");
        }

        /// <summary>
        /// Each key is a real column name. btnShow pastes the selected key into the WHERE and ORDER
        /// BY clauses as a bracketed identifier, so every key must exist in both views it queries.
        /// </summary>
        void FillListOfTarikhType()
        {
            //
            List<KeyValuePair<string, string>> LstTarObj = new List<KeyValuePair<string, string>>();
            LstTarObj.Add(new KeyValuePair<string, string>("Tarikh", "با تاریـــخ رسیــد"));
            LstTarObj.Add(new KeyValuePair<string, string>(__DefCbTarikhVal, "با تاریــخ سررسید"));
            LstTarObj.Add(new KeyValuePair<string, string>("ExtraInfo", "با تاریــــخ وصول"));
            //
            cbTarikh.DataSource = LstTarObj;
            // ValueMember is Key, so SelectedValue returns the column name while the user sees the
            // Value caption.
            cbTarikh.ValueMember = "Key";
            cbTarikh.DisplayMember = "Value";
            cbTarikh.SelectedValue = __DefCbTarikhVal;
        }

        /// <summary>
        /// Both caption-image settings place the image to the left of the text on the two SMS
        /// settings controls.
        /// </summary>
        private void frmReportAsnad_Load(object sender, EventArgs e)
        {
            //
            //
            SmsStgHftbSmsSarResidShode.CaptionTextSymbolRelation = DevComponents.DotNetBar.eImagePosition.Left;
            SmsStgHftbSmsSarResidMandeh.CaptionTextSymbolRelation = DevComponents.DotNetBar.eImagePosition.Left;
            //
            //
            SetFormFooterButtonPosAndEventHandler(
                btnMoeinWithRiz
                , OpenfrmViewGardeshWithRiz
                , tabControl1.SelectedTabIndex == 0 ? hDataGridView1 : hDataGridView2
                , tabControl1.SelectedTabIndex == 0 ? (DataGridViewColumn)(cPar_CID) : (DataGridViewColumn)(cDar_CID)
                );
        }

        /// <summary>
        /// Order matters here. cbTarikh is filled before anything can trigger btnShow, and Update()
        /// paints the form before the blocking lookup loads.
        /// </summary>
        private void frmReportAsnad_Shown(object sender, EventArgs e)
        {
            //
            FillListOfTarikhType();
            //
            Update();

            // The SQL activity flag is raised only around the two table fills, and lowered once
            // both finish.
            MyDataAccess.SetSqlActivityFlag(true);
            sandooghTableAdapter.Fill(fenvonexDataSet3.Sandoogh);
            hesabeBankiTableAdapter.Fill(fenvonexDataSet3.HesabeBanki);
            MyDataAccess.SetSqlActivityFlag(false);
            //
            hftbAz.Checked = _TarikhShoro.MyIsNotNEWS() || _TarikhPayan.MyIsNotNEWS();
            hftbAz.Text = _TarikhShoro;
            hftbTa.Text = _TarikhPayan;
            //
            hFieldTextBoxHesab1.Checked = _HID.MyIsNotNEWS();
            hFieldTextBoxHesab1.HID = _HID;
            // Index 0 makes CheckAmaliatPanelVisiblity show the cash-box combo instead of the bank
            // combo for tab 1.
            cbTarget.SelectedIndex = 0;
            //
            hftbTarikh.Text = ShamsiDate.Emrooz;
            //
            hftbHazineh.SetLastSavedValueIntoText(false);
            //
            //
            tabControl1.SelectedTabIndex = _InitialTabIdx;
            //
            new MyFunctions4Control().LoadBankNamListIntoControlAutoComplete(true, false, hftbBank.InnerhTextBox);
            //
            SmsStgLoadSettings(false);
            //
            hftbAz.Focus();
            //
            //
            CountSelectedItemsDar();
            // The tab-change handler is called directly with null arguments, so it must not depend
            // on sender or event args. This guarantees the tab-dependent setup runs after all the
            // controls above are initialised.
            tabControl1_SelectedTabChanged(null, null);
        }

        private void cbTarget_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing the target only affects tab 1's combos and the generic button caption,
            // which the visibility routine recomputes.
            CheckAmaliatPanelVisiblity();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            // Closing goes through MyFormFunctions.Close rather than calling Close directly on the
            // form.
            MyFormFunctions.Close(this);
        }

        /// <summary>
        /// Both tabs build a query the same way. An unchecked or empty filter widens to the full
        /// range: the minimum and maximum Shamsi dates for the date bounds, "%" for the account,
        /// and a bank text wrapped in "%" so LIKE does a contains match. Single quotes are doubled
        /// before the values are embedded in SQL literals.
        /// </summary>
        private void btnShow_Click(object sender, EventArgs e)
        {
            //
            //
            if (tabControl1.SelectedTabIndex == 0)
            {
                var strTarik = cbTarikh.SelectedValue.MyToString();
                var strTarNam = cbTarikh.Text;
                // Each filter has a value used in SQL and a matching caption used in the printed
                // description; the caption falls back to fixed words.
                var strAzS = hftbAz.Checked && hftbAz.Text.MyIsNotNEWS() ? hftbAz.Text : ShamsiDate.MinShamsiDate;
                var strAzNam = hftbAz.Checked && hftbAz.Text.MyIsNotNEWS() ? hftbAz.Text : "ابتدا";
                var strTaS = hftbAz.Checked && hftbTa.Text.MyIsNotNEWS() ? hftbTa.Text : ShamsiDate.MaxShamsiDate;
                var strTaNam = hftbAz.Checked && hftbTa.Text.MyIsNotNEWS() ? hftbTa.Text : "انتها";
                var strHID = hFieldTextBoxHesab1.Checked && hFieldTextBoxHesab1.HID.MyIsNotNEWS() ? hFieldTextBoxHesab1.HID : "%";
                var strHNam = hFieldTextBoxHesab1.Checked && hFieldTextBoxHesab1.HID.MyIsNotNEWS() ? hFieldTextBoxHesab1.HName : "همه";
                var strBkLik = hftbBank.Checked && hftbBank.Text.MyIsNotNEWS() ? "%" + hftbBank.Text + "%" : "%";
                var strBkNam = hftbBank.Checked && hftbBank.Text.MyIsNotNEWS() ? hftbBank.Text : "همه";
                //

                //
                hDataGridView1.PrintTozihat = "[" + strTarNam + "]" +
                                              "[ از ]" + "[ " + strAzNam + " ]" +
                                              "[ تا ]" + "[ " + strTaNam + " ]" +
                                              " / " +
                                              "[ از ]" + "[ " + strHNam + " ]" +
                                              " / " +
                                              "[ بانک ]" + "[ " + strBkNam + " ]";
                //
                MyDataAccess.SetSqlActivityFlag(true);
                hDataGridView1.SuspendLayout();
                // Binding is suspended while the DataTable is refilled so the grid does not react
                // row by row. Binding and layout are resumed before the statistics are computed.
                BndSrcPardakht.SuspendBinding();
                //
                string strQuery = "";
                //
                strQuery += " SELECT ";
                strQuery += "     [viewFullPardakht].* ";
                strQuery += " FROM ";
                strQuery += "     [viewFullPardakht] ";
                strQuery += " WHERE ";
                // Only rows of type Cheque are kept, and two Vaziat states are excluded. Rows are
                // ordered by the same date column used for the range.
                strQuery += string.Format("            ([Type]         LIKE '{0}')", MyDataAccess.enumDaryaftPardakhtType.Cheque);
                strQuery += " AND ([" + strTarik + "] >= '" + strAzS.Replace("'", "''") + "')";
                strQuery += " AND ([" + strTarik + "] <= '" + strTaS.Replace("'", "''") + "')";
                strQuery += " AND ([CID]          LIKE '" + strHID.Replace("'", "''") + "')";
                strQuery += " AND ([Bank]         LIKE N'" + strBkLik.Replace("'", "''") + "')";
                strQuery += " " + string.Format("AND ([Vaziat]             NOT LIKE '{0}')", MyDataAccess.enumDaryaftPardakhtType.PardakhtDar_Edame);
                strQuery += " " + string.Format("AND ([Vaziat]             NOT LIKE '{0}')", MyDataAccess.enumDaryaftPardakhtType.PardakhtDar_TamamShode);
                strQuery += " ORDER BY";
                strQuery += "      [" + strTarik + "]";
                //
                //
                MyDataAccess.ExecuteQuery_FillDataTable(strQuery, fenvonexDataSet3.viewFullPardakht,true,true);
                //
                BndSrcPardakht.ResumeBinding();
                hDataGridView1.ResumeLayout();
                Update();
                //
                CalcAmaarPar();
                //
                MyDataAccess.SetSqlActivityFlag(false);
                //
                hDataGridView1.FocusIfHasRows();
            }
            else if (tabControl1.SelectedTabIndex == 1)
            {
                var strTarik = cbTarikh.SelectedValue.MyToString();
                var strTarNam = cbTarikh.Text;
                var strAzS = hftbAz.Checked && hftbAz.Text.MyIsNotNEWS() ? hftbAz.Text : ShamsiDate.MinShamsiDate;
                var strAzNam = hftbAz.Checked && hftbAz.Text.MyIsNotNEWS() ? hftbAz.Text : "ابتدا";
                var strTaS = hftbAz.Checked && hftbTa.Text.MyIsNotNEWS() ? hftbTa.Text : ShamsiDate.MaxShamsiDate;
                var strTaNam = hftbAz.Checked && hftbTa.Text.MyIsNotNEWS() ? hftbTa.Text : "انتها";
                var strHID = hFieldTextBoxHesab1.Checked && hFieldTextBoxHesab1.HID.MyIsNotNEWS() ? hFieldTextBoxHesab1.HID : "%";
                var strHNam = hFieldTextBoxHesab1.Checked && hFieldTextBoxHesab1.HID.MyIsNotNEWS() ? hFieldTextBoxHesab1.HName : "همه";
                var strBkLik = hftbBank.Checked && hftbBank.Text.MyIsNotNEWS() ? "%" + hftbBank.Text + "%" : "%";
                var strBkNam = hftbBank.Checked && hftbBank.Text.MyIsNotNEWS() ? hftbBank.Text : "همه";
                //
                var strSdrNam = cbSadereh.Text;
                //

                //
                hDataGridView2.PrintTozihat = "[" + strTarNam + "]" +
                                              "[ از ]" + "[ " + strAzNam + " ]" +
                                              "[ تا ]" + "[ " + strTaNam + " ]" +
                                              " / " +
                                              "[ از ]" + "[ " + strHNam + " ]" +
                                              " / " +
                                              "[ بانک ]" + "[ " + strBkNam + " ]" +
                                              " / " +
                                              "[ نوع چک ]" + "[ " + strSdrNam + " ]";
                //
                MyDataAccess.SetSqlActivityFlag(true);
                hDataGridView2.SuspendLayout();
                BndSrcPardakht.SuspendBinding();
                //
                string strQuery = "";
                //
                strQuery += " SELECT ";
                strQuery += "     [viewFullDaryaft].* ";
                strQuery += " FROM ";
                strQuery += "     [viewFullDaryaft] ";
                strQuery += " WHERE ";
                strQuery += string.Format("            ([Type]        LIKE '{0}')", MyDataAccess.enumDaryaftPardakhtType.Cheque);
                strQuery += " AND ([" + strTarik + "] >= '" + strAzS.Replace("'", "''") + "')";
                strQuery += " AND ([" + strTarik + "] <= '" + strTaS.Replace("'", "''") + "')";
                strQuery += " AND ([CID]          LIKE '" + strHID.Replace("'", "''") + "')";
                strQuery += " AND ([Bank]         LIKE N'" + strBkLik.Replace("'", "''") + "')";
                // A received cheque is listed when it is in the cash box or in the collection
                // process; the OR is parenthesised so it does not swallow the earlier AND
                // conditions.
                strQuery += " AND (";
                strQuery += " " + string.Format("         ([WhereIs] LIKE '{0}')", MyDataAccess.enumDaryaftPardakhtType.DarSandoogh);
                strQuery += " " + string.Format("      OR ([Vaziat]  LIKE '{0}')", MyDataAccess.enumDaryaftPardakhtType.JarayaneVosool);
                strQuery += "     )";
                // cbSadereh index 0 applies no filter, index 1 keeps rows whose IsCheqKhodash is
                // 1, and any higher index keeps rows whose IsCheqKhodash is 0.
                if (cbSadereh.SelectedIndex > 0)
                {
                    strQuery += " " + string.Format("AND ([IsCheqKhodash] = '{0}')", cbSadereh.SelectedIndex == 1 ? 1 : 0);
                }
                strQuery += " ORDER BY";
                strQuery += "      [" + strTarik + "]";
                //
                //
                MyDataAccess.ExecuteQuery_FillDataTable(strQuery, fenvonexDataSet3.viewFullDaryaft,true,true);
                //
                BndSrcPardakht.ResumeBinding();
                hDataGridView2.ResumeLayout();
                // Pending UI messages are processed so the refilled grid can repaint before the
                // statistics run.
                MyFunctions.MyAppDoEvents();

                //
                CalcAmaarDar();
                //
                MyDataAccess.SetSqlActivityFlag(false);
                //
                hDataGridView2.FocusIfHasRows();
            }
        }

        /// <summary>
        /// Passes the selected cheque. An effective date and a confirmation are required first. The
        /// cheque's current status is then re-read from the database, and the action is refused
        /// unless it still matches the state this tab expects. After that the state change runs, a
        /// receipt is optionally printed, and the grid is reloaded.
        /// </summary>
        private void btnVosol_Click(object sender, EventArgs e)
        {
            //
            if (hftbTarikh.Text == "")
            {
                MyMessageBox.Shw("تاریخ موثر عملیات وارد نشده است");
                hftbTarikh.Focus();
                return;
            }
            //
            if (!MyMessageBox.ShowQuestionMessage(btnVosol.Text))
            {
                return;
            }
            //
            if (tabControl1.SelectedTabIndex == 0)
            {
                //
                if (hDataGridView1.Rows.Count == 0)
                {
                    return;
                }
                //
                if (hDataGridView1.CurrentCell == null)
                {
                    return;
                }
                //
                var curMablag = Globals.mdah.GetHesabMojodi(hDataGridView1.CurrentRow.Cells[cPar_SourceHesab.Name].Value.MyToString(), false);
                var curParMay = hDataGridView1.CurrentRow.Cells[cPar_Mablagh.Name].Value.MyToDecimal();
                if (curMablag < curParMay)
                {
                    if (MyMessageBox.Shw("موجودی حساب برای پاس کردن چک شماره " + hDataGridView1.CurrentRow.Cells[cPar_ShomarehSanad.Name].Value + " کافی نیست. آیا ادامه میدهید؟", MessageBoxButtons.YesNo) == DialogResult.No)
                    {
                        return;
                    }
                }
                //
                var curID = MyConvert.ToLong(hDataGridView1.CurrentRow.Cells[cPar_ID.Name].Value);
                //
                if (Globals.mdap.GetVaziat(curID) != MyDataAccess.enumDaryaftPardakhtType.DaryaftDar_KharjShode)
                {
                    MyMessageBox.Shw("چک انتخابی شما برای عملیات " + btnVosol.Text + " به شماره رسید " + curID + " تغییر وضعیت داده و در وضعیت خرج شده نیست." + "\n" + "لطفا بررسی نموده و دوباره تلاش نمایید." + "\n" + "در صورت ادامه عملیات ، جامعیت اطلاعاتی سیستم با مشکل مواجه خواهد شد." + "\n" + "عملیات لغو می گردد.");
                    return;
                }
                //
                chAutoPrintResid.Tag = Globals.mdap.FromKharjShodeToVosol(curID, hftbTarikh.Text);
                MyMessageBox.ShowActionResultMessage(!chAutoPrintResid.Tag.MyToString().MyIsNullEmptyWhiteSpace(), btnVosol.Text);
                if (chAutoPrintResid.Checked)
                {
                    new hPrinting().PrintPardakhtSavabegh(this, chAutoPrintResid.Tag.MyToString());
                }
                //
                hDataGridView1.LastSavedRowIndex = -1;
                btnShow.PerformClick();
                hDataGridView1.SetLastSavedRowIndexAsCurIndex(false);
                //
            }
            else if (tabControl1.SelectedTabIndex == 1)
            {
                //
                if (hDataGridView2.Rows.Count == 0)
                {
                    return;
                }
                //
                if (hDataGridView2.CurrentCell == null)
                {
                    return;
                }
                //
                var curID = MyConvert.ToLong(hDataGridView2.CurrentRow.Cells[cDar_ID.Name].Value);
                //
                if (Globals.mdad.GetVaziat(curID) != MyDataAccess.enumDaryaftPardakhtType.DaryaftDar_Vosol)
                {
                    MyMessageBox.Shw("چک انتخابی شما برای عملیات " + btnVosol.Text + " به شماره رسید " + curID + " تغییر وضعیت داده و در وضعیت در جریان وصول نیست." + "\n" + "لطفا بررسی نموده و دوباره تلاش نمایید." + "\n" + "در صورت ادامه عملیات ، جامعیت اطلاعاتی سیستم با مشکل مواجه خواهد شد." + "\n" + "عملیات لغو می گردد.");
                    return;
                }
                //
                chAutoPrintResid.Tag = Globals.mdad.FromDarHesabToVosol(curID, hftbTarikh.Text, hftbHazineh.NumericValue);
                MyMessageBox.ShowActionResultMessage(!chAutoPrintResid.Tag.MyToString().MyIsNullEmptyWhiteSpace(), btnVosol.Text);
                if (chAutoPrintResid.Checked)
                {
                    new hPrinting().PrintDaryaftSavabegh(this, chAutoPrintResid.Tag.MyToString());
                }
                //
                hDataGridView2.LastSavedRowIndex = -1;
                btnShow.PerformClick();
                hDataGridView2.SetLastSavedRowIndexAsCurIndex(false);
            }
        }

        /// <summary>
        /// Bounces the selected cheque, with the same date check, confirmation, status re-check,
        /// optional print and reload sequence as the pass handler.
        /// </summary>
        private void btnBargasht_Click(object sender, EventArgs e)
        {
            //
            if (hftbTarikh.Text == "")
            {
                MyMessageBox.Shw("تاریخ موثر عملیات وارد نشده است");
                hftbTarikh.Focus();
                return;
            }
            //
            if (!MyMessageBox.ShowQuestionMessage(btnBargasht.Text))
            {
                return;
            }
            //
            if (tabControl1.SelectedTabIndex == 0)
            {
                //
                if (hDataGridView1.Rows.Count == 0)
                {
                    return;
                }
                //
                if (hDataGridView1.CurrentCell == null)
                {
                    return;
                }
                //
                var curID = MyConvert.ToLong(hDataGridView1.CurrentRow.Cells[cPar_ID.Name].Value);
                //
                if (Globals.mdap.GetVaziat(curID) != MyDataAccess.enumDaryaftPardakhtType.DaryaftDar_KharjShode)
                {
                    MyMessageBox.Shw("چک انتخابی شما برای عملیات [ " + btnBargasht.Text + " ] به شماره رسید [ " + curID + " ] تغییر وضعیت داده و در وضعیت [ خرج شده ] نیست." + "\n" + "لطفا بررسی نموده و دوباره تلاش نمایید." + "\n" + "در صورت ادامه عملیات ، جامعیت اطلاعاتی سیستم با مشکل مواجه خواهد شد." + "\n" + "عملیات لغو می گردد.");
                    return;
                }
                //
                chAutoPrintResid.Tag = Globals.mdap.FromKharjShodeToBargasht(curID);

                MyMessageBox.ShowActionResultMessage(!chAutoPrintResid.Tag.MyToString().MyIsNullEmptyWhiteSpace(), btnBargasht.Text);
                if (chAutoPrintResid.Checked)
                {
                    new hPrinting().PrintPardakhtSavabegh(this, chAutoPrintResid.Tag.MyToString());
                }
                //
                hDataGridView1.LastSavedRowIndex = -1;
                btnShow.PerformClick();
                hDataGridView1.SetLastSavedRowIndexAsCurIndex(false);
                //
            }
            else if (tabControl1.SelectedTabIndex == 1)
            {
                //
                if (hDataGridView2.Rows.Count == 0)
                {
                    return;
                }
                //
                if (hDataGridView2.CurrentRow == null)
                {
                    return;
                }
                //
                var curID = MyConvert.ToLong(hDataGridView2.CurrentRow.Cells[cDar_ID.Name].Value);
                //
                var curVaz = Globals.mdad.GetVaziat(curID);
                // The status decides the transition. An already bounced cheque is reported and
                // left alone. A cheque in collection is bounced with the effective date, one in
                // the cash box is bounced without a date, and any other status cancels.
                if (curVaz == MyDataAccess.enumDaryaftPardakhtType.DaryaftDar_Bargasht)
                {
                    MyMessageBox.Shw("چک انتخابی شما برای عملیات [ " + btnBargasht.Text + " ] به شماره رسید [ " + curID + " ] در حال حاضر در وضعیت  [ برگشت ] می باشد.");
                    return;
                }
                else if (curVaz == MyDataAccess.enumDaryaftPardakhtType.DaryaftDar_Vosol)
                {
                    chAutoPrintResid.Tag = Globals.mdad.FromDarHesabToBargasht(curID, hftbTarikh.Text);
                }
                else if (curVaz == MyDataAccess.enumDaryaftPardakhtType.DaryaftDar_Sandoogh)
                {
                    chAutoPrintResid.Tag = Globals.mdad.FromSandooghToBargasht(curID);
                }
                else
                {
                    MyMessageBox.Shw("چک انتخابی شما برای عملیات [ " + btnBargasht.Text + " ] به شماره رسید [ " + curID + " ] تغییر وضعیت داده و در وضعیت    [ در صندوق ] /  [ در جریان وصول ]   نیست." + "\n" +
                                     "لطفا بررسی نموده و دوباره تلاش نمایید." + "\n" +
                                     "در صورت ادامه عملیات ، جامعیت اطلاعاتی سیستم با مشکل مواجه خواهد شد." + "\n" + "عملیات لغو می گردد.");
                    return;
                }

                // This line is reached only after one of the two transitions has set Tag; every
                // other branch has already returned.
                MyMessageBox.ShowActionResultMessage(!chAutoPrintResid.Tag.MyToString().MyIsNullEmptyWhiteSpace(), btnBargasht.Text);
                if (chAutoPrintResid.Checked)
                {
                    new hPrinting().PrintDaryaftSavabegh(this, chAutoPrintResid.Tag.MyToString());
                }
                //
                hDataGridView2.LastSavedRowIndex = -1;
                btnShow.PerformClick();
                hDataGridView2.SetLastSavedRowIndexAsCurIndex(false);
            }
        }
    }
}
