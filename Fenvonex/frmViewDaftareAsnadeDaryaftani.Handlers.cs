/*
 * Lists received cheques from the viewFullDaryaft view, left-joined to Pardakht, filtered by a
 * date range, an item grouping, a customer and a payee, and narrowed further by the selected tab.
 * btnShow_Click builds the SQL text, fills the bound data table, and then refreshes the statistics
 * panel and the history panel. Shown, tab changes, edit and undo-last-action all return to that
 * method through btnShowList.PerformClick. The _Loading flag stays true until Shown has seeded the
 * filters, so earlier clicks only reset the layout. Delete first reverses the cheque's current
 * state through Globals.mdad and Globals.mdap calls, and only then deletes the receipt itself.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using FenvonexClasses;
using FenvonexExceptions;
using FenvonexDataAccess;
using FenvonexUserControls;
using Fenvonex;

namespace Fenvonex
{
    public partial class frmViewDaftareAsnadeDaryaftani : FormTemplate
    {
        private void frmViewDaftareAsnadeDaryaftani_Load(object sender, EventArgs e)
        {
            // Starting collapsed means FillSavabegh receives false until the user opens the
            // history splitter.
            hExSplSavabegh.Expanded = false;

            // Only this footer button is also given the grid and the cCID column; the other two
            // are registered with just a handler.
            SetFormFooterButtonPosAndEventHandler(btnMoeinWithRiz, OpenfrmViewGardeshWithRiz, hDataGridView1, cCID);
            SetFormFooterButtonPosAndEventHandler(btnRoozNameh, OpenfrmViewRooznameh);
            SetFormFooterButtonPosAndEventHandler(btnMojodiKala, OpenfrmMojodiKala);
        }
        private void frmViewDaftareAsnadeDaryaftani_Shown(object sender, EventArgs e)
        {
            FillListOfTarikhType();
            FillListOfResidType();

            // Repaints the form immediately, so it is drawn before the date fields are filled and
            // the first query runs.
            this.Update();
            hftbAz.Text = _TarikhShoro;
            hftbTa.Text = _TarikhPayan;

            // With the customer filter unchecked, the first query uses the "%" wildcard and
            // matches every customer.
            hFieldTextBoxMoshtari1.Checked = false ;
            // Setting the tab can raise SelectedTabChanged while _Loading is still true; that
            // click returns early, so only the PerformClick below runs the real query.
            tabControl1.SelectedTabIndex = _TabID;

            _Loading = false;
            btnShowList.PerformClick();
        }
        private void btnExit_Click(object sender, EventArgs e)
        {
            MyFormFunctions.Close(this);
        }

        private void btnShow_Click(object sender, EventArgs e)
        {
            btnShowList.Focus();

            // Both panels are reset on every query, so the CalcAmaar and FillSavabegh calls
            // further down always receive false here. The user reopens them through lblShowAmaar
            // and the splitter.
            pnlAmaar.Visible = false;

            hExSplSavabegh.Expanded = false;
            SetFormLayOutBySelectedTab();

            // While the form is still loading, the layout is updated but no query is built.
            if (_Loading)
                return;

            // The selected value is inserted verbatim as a column expression in both date
            // comparisons and in the ORDER BY. The list filled by FillListOfTarikhType must
            // therefore hold expressions that SQL accepts there.
            string tarikh = cbTarikh.SelectedValue.MyToString();
            string tarikhText = cbTarikh.Text;

            // Both bounds are gated on hftbAz.Checked. When that box is unchecked, or a text is
            // blank, the range falls back to MinShamsiDate and MaxShamsiDate, and the printed
            // labels fall back to fixed words.
            string tarikhInclude1 = (hftbAz.Checked && hftbAz.Text.MyIsNotNEWS())        ?                 hftbAz.Text : ShamsiDate.MinShamsiDate;
            string strAz          = (hftbAz.Checked && hftbAz.Text.MyIsNotNEWS())        ?                 hftbAz.Text : "ابتدا";
            string tarikhInclude2 = (hftbAz.Checked && hftbTa.Text.MyIsNotNEWS())        ?                 hftbTa.Text : ShamsiDate.MaxShamsiDate;
            string strTa          = (hftbAz.Checked && hftbTa.Text.MyIsNotNEWS())        ?                 hftbTa.Text : "انتها";
            // Three states: null when the box is unchecked, which adds no clause; the selected
            // value; or "" when the box is checked with no value, which makes LIKE '' match only
            // rows whose ItemGroupingID is an empty string.
            string itemGrouping   = (cbItemGrouping.Checked == false)                    ?                 null        : (cbItemGrouping.SelectedValue.MyToStringNotNEWS()               ? cbItemGrouping.SelectedValue.MyToString() : "");
            string itemGroupingText=(cbItemGrouping.Checked == false)                    ?              "همه"          : (cbItemGrouping.SelectedValue.MyToStringNotNEWS()               ? cbItemGrouping.Text      .MyToString() : "فاقد گروه");
            // "%" is the LIKE wildcard, so an unchecked or empty customer matches every non-null
            // CID.
            string hidMoshtari    = (hFieldTextBoxMoshtari1.Checked && hFieldTextBoxMoshtari1.HID.MyIsNotNEWS())   ? hFieldTextBoxMoshtari1.HID  : "%";
            string hNameMoshtari  = (hFieldTextBoxMoshtari1.Checked && hFieldTextBoxMoshtari1.HID.MyIsNotNEWS())   ? hFieldTextBoxMoshtari1.HName: "همه";
            // The payee filter counts only while its box is visible and checked; otherwise it
            // stays "%".
            string hidMoshtariPr  = (hFieldTextBoxMoshtari2.Visible && hFieldTextBoxMoshtari2.Checked && hFieldTextBoxMoshtari2.HID.MyIsNotNEWS()) ? hFieldTextBoxMoshtari2.HID  : "%";
            string hNameMoshtariPr= (hFieldTextBoxMoshtari2.Visible && hFieldTextBoxMoshtari2.Checked && hFieldTextBoxMoshtari2.HID.MyIsNotNEWS()) ? hFieldTextBoxMoshtari2.HName: "همه";

            // Joins the bracketed filter labels into one caption; btnPrintList_Click later hands
            // it to the list printer.
            hDataGridView1.PrintTozihat =
                 "".MyAppend(" ", true,
                       ("[" + tabControl1.SelectedTab.Text +  "]"),
                       ("[" + tarikhText +  "]"),
                       ("[از : " + strAz        + "]"),
                       ("[تا : " + strTa        + "]"),
                       ("[دسته : " + itemGroupingText + "]"),
                       ("[دریافت از : " + hNameMoshtari + "]"),
                       ("[پرداخت به : " + hNameMoshtariPr + "]"),
                  "");


            // These defaults apply only when no tab branch below matches, and in that case no
            // Vaziat or WhereIs clause is appended at all.
            string vaziat  = "%";
            string whereIs = "%";


            string strSql = "";
            strSql += " SELECT ";
            strSql += "     [viewFullDaryaft].* ";
            strSql += "    ,[Pardakht].ID         AS PardakhtID ";
            strSql += "    ,[Pardakht].CID        AS PardakhtCID ";
            strSql += "    ,[Pardakht].CName      AS PardakhtCName ";
            strSql += "    ,[Pardakht].Tarikh     AS PardakhtTarikh ";
            strSql += "    ,[Pardakht].Tozihat    AS PardakhtTozihat ";
            strSql += " FROM ";
            strSql += "     [viewFullDaryaft] ";
            // The left join keeps receipts that have no payment; their Pardakht columns come back
            // null. A receipt with several matching payments appears once per payment.
            strSql += " LEFT OUTER JOIN [Pardakht] ON [viewFullDaryaft].[ID]=[Pardakht].[DaryaftID] ";
            strSql += " WHERE ";
            // string.Format renders the enum member by its name, so Type is compared to the text
            // of the Cheque member.
            strSql += " " + string.Format("    ([viewFullDaryaft].[Type]         LIKE '{0}')", MyDataAccess.enumDaryaftPardakhtType.Cheque);
            // Doubling single quotes keeps a quote typed in a date inside the SQL literal.
            strSql += " AND (" + tarikh + " >= '" + tarikhInclude1.Replace("'", "''") + "')";
            strSql += " AND (" + tarikh + " <= '" + tarikhInclude2.Replace("'", "''") + "')";
            if (itemGrouping != null)
                strSql += " AND ([viewFullDaryaft].[ItemGroupingID]          LIKE '" + itemGrouping.Replace("'", "''") + "')";
            strSql += " AND ([viewFullDaryaft].[CID]          LIKE '" + hidMoshtari.Replace("'", "''") + "')";
            // The clause is added only for a real payee. Pardakht.CID is null for unpaid receipts,
            // and NULL LIKE '%' is not true, so an unconditional clause would drop every receipt
            // that has no payment.
            if (hidMoshtariPr != "%")
                strSql += " AND ([Pardakht].[CID]                 LIKE '" + hidMoshtariPr.Replace("'", "''") + "')";


            // Each tab sets a Vaziat pattern and a WhereIs pattern; "%" leaves that column
            // unrestricted. For example, tbSandoogh keeps any Vaziat but requires WhereIs to equal
            // the DarSandoogh name.
            if (tabControl1.SelectedTab == tbAll)
            {
                vaziat  = "%";
                whereIs = "%";
                strSql += "  AND ([viewFullDaryaft].[Vaziat]  LIKE '" + vaziat + "')";
                strSql += "  AND ([viewFullDaryaft].[WhereIs] LIKE '" + whereIs + "')";
            }
            else if (tabControl1.SelectedTab == tbSandoogh)
            {
                vaziat  = "%";
                whereIs = MyDataAccess.enumDaryaftPardakhtType.DarSandoogh.MyToString();
                strSql += "  AND ([viewFullDaryaft].[Vaziat]  LIKE '" + vaziat + "')";
                strSql += "  AND ([viewFullDaryaft].[WhereIs] LIKE '" + whereIs + "')";
            }
            else if (tabControl1.SelectedTab == tbKharjShode)
            {
                vaziat = MyDataAccess.enumDaryaftPardakhtType.Kharj_Shode.MyToString();
                // A spent cheque is out of the house (Khorooj); the chosen payee is matched on
                // Pardakht.CID above.
                whereIs = MyDataAccess.enumDaryaftPardakhtType.Khorooj.MyToString();
                strSql += "  AND ([viewFullDaryaft].[Vaziat]  LIKE '" + vaziat + "')";
                strSql += "  AND ([viewFullDaryaft].[WhereIs] LIKE '" + whereIs + "')";
            }
            else if (tabControl1.SelectedTab == tbNaghd)
            {
                vaziat  = MyDataAccess.enumDaryaftPardakhtType.نقد.MyToString();
                whereIs = "%";
                strSql += "  AND ([viewFullDaryaft].[Vaziat]  LIKE '" + vaziat + "')";
                strSql += "  AND ([viewFullDaryaft].[WhereIs] LIKE '" + whereIs + "')";
            }
            else if (tabControl1.SelectedTab == tbNaghdVariz)
            {
                vaziat  = MyDataAccess.enumDaryaftPardakhtType.واریز_به_حساب.MyToString();
                whereIs = "%";
                strSql += "  AND ([viewFullDaryaft].[Vaziat]  LIKE '" + vaziat + "')";
                strSql += "  AND ([viewFullDaryaft].[WhereIs] LIKE '" + whereIs + "')";
            }
            else if (tabControl1.SelectedTab == tbDarJaryan)
            {
                vaziat = MyDataAccess.enumDaryaftPardakhtType.JarayaneVosool.MyToString();
                whereIs = "%";
                strSql += "  AND ([viewFullDaryaft].[Vaziat]  LIKE '" + vaziat + "')";
                strSql += "  AND ([viewFullDaryaft].[WhereIs] LIKE '" + whereIs + "')";
            }
            else if (tabControl1.SelectedTab == tbVosol)
            {
                vaziat = MyDataAccess.enumDaryaftPardakhtType.VosoolShodeh.MyToString();
                whereIs = "%";
                strSql += "  AND ([viewFullDaryaft].[Vaziat]  LIKE '" + vaziat + "')";
                strSql += "  AND ([viewFullDaryaft].[WhereIs] LIKE '" + whereIs + "')";
            }
            else if (tabControl1.SelectedTab == tbBargasht)
            {
                vaziat = MyDataAccess.enumDaryaftPardakhtType.BargashtiDaryaft.MyToString();
                whereIs = "%";
                strSql += "  AND ([viewFullDaryaft].[Vaziat]  LIKE '" + vaziat + "')";
                strSql += "  AND ([viewFullDaryaft].[WhereIs] LIKE '" + whereIs + "')";

            }
            else if (tabControl1.SelectedTab == tbOvdat)
            {
                vaziat = MyDataAccess.enumDaryaftPardakhtType.OvdatBeTaraf.MyToString();
                whereIs = "%";
                strSql += "  AND ([viewFullDaryaft].[Vaziat]  LIKE '" + vaziat + "')";
                strSql += "  AND ([viewFullDaryaft].[WhereIs] LIKE '" + whereIs + "')";

            }

            // Rows are sorted by the same date expression used for filtering.
            strSql += "  ORDER BY ";
            strSql += tarikh;




            MyDataAccess.ExecuteQuery_FillDataTable(strSql, fenvonexDataSet3.viewFullDaryaft,
                true, true, true, DataGridViewTriState.NotSet, null);

            // Printing the list needs at least one row.
            btnPrintList.Enabled = hDataGridView1.Rows.Count > 0;

            CalcAmaar(pnlAmaar.Visible);

            FillSavabegh(hExSplSavabegh.Expanded);

            // In trial mode, exceeding TrialModeMaxSanadCount rows leaves the data loaded but
            // disables the grid, and the method returns before focusing it.
            if (Globals.IsTrialVersion)
                    if(hDataGridView1.Rows.Count > Globals.TrialModeMaxSanadCount)
                    {
                        MyMessageBox.ShowTrialModeLimitMessage("سند");
                        hDataGridView1.Enabled = false;
                        return;
                    }
            hDataGridView1.FocusIfHasRows();
        }
        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (hDataGridView1.Rows.Count == 0)
                return;

            // The receipt ID is read from the cID cell of the current row.
            long ID = hDataGridView1.CurrentRow.Cells[cID.Name].Value.MyToLong();


            new frmDaryaft(frmDaryaft.enumFormMode.EditByID, ID).ShowDialog(this);

            // Re-runs the query after the modal dialog closes, so edits show in the list.
            btnShowList.PerformClick();
        }
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (hDataGridView1.Rows.Count == 0)
                return;

            // Delete runs in this order: confirm, check for a permanent accounting document, warn
            // about opening-period items, reverse the cheque's state, and finally delete the
            // receipt.
            long ID = hDataGridView1.CurrentRow.Cells[cID.Name].Value.MyToLong();

            if (MyMessageBox.Shw("آیا مایل به حذف چک ثبت شده طی رسید شماره " + ID + " از سیستم هستید؟", MessageBoxButtons.YesNo) == DialogResult.No)
                return;

            // When the global control is on and mdad reports the item as not deleteable, the
            // method stops and shows the related document number.
            if (Globals.SanadDaemControlBeforeSave && !Globals.mdad.IsDeleteable(ID))
            {
                MyMessageBox.Shw("سند حسابداری مربوط به این آیتم به شماره " + Globals.mdad.GetSanadID(ID) + " توسط مدیر سیستم تبدیل به سند دائمی شده است و قابل اصلاح/حذف نمی باشد و بنابراین نمیتوانید این آیتم را اصلاح/حذف نمایید. درصورت نیاز به اصلاح/حذف ، ابتدا سند مربوطه را به حالت موقت عودت داده و سپس عملیات اصلاح/حذف را ادامه دهید.\n\n ذکر این نکته حائز اهمیت است که عملیات دائمی کردن اسناد فقط در حیطه مجوزهای کاربر کد 1 یعنی مدیر سیستم می باشد.", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            // A FactorID of -1 triggers an extra confirmation before continuing.
            if (hDataGridView1.CurrentRow.Cells[cFactorID.Name].Value.MyToLong() == -1)
                if (MyMessageBox.Shw("مورد انتخابی شما جزو اسناد دریافتنی اول دوره میباشد. جهت حذف/اصلاح مشخصات آن از قسمت عملیات ابتدای دوره اقدام نمایید. در صورت اعمال تغییرات در این قسمت ، مانده حساب طرف حساب تغییر خواهد یافت. آیا مایل به ادامه عملیات هستید؟", MessageBoxButtons.YesNo) == DialogResult.No)
                    return;

            MyDataAccess.enumDaryaftPardakhtType vaziat = Globals.mdad.GetVaziat(ID); ;
            // WhereIs is checked before Vaziat. A cheque whose WhereIs is صندوق skips every
            // reversal below and goes straight to deletion.
            if (Globals.mdad.GetWhereIs(ID) == MyDataAccess.enumDaryaftPardakhtType.صندوق)
            {
                // ok

            }
            else if (vaziat == MyDataAccess.enumDaryaftPardakhtType.Kharj_Shode)
            {
                // A spent cheque can be deleted only together with its payment receipt. When a
                // positive PardakhtID is found and confirmed, that payment is deleted first;
                // otherwise the method aborts.
                long PardakhtID = Globals.mdap.GetIDByDaryaftID(ID);
                if (PardakhtID>0)
                {
                    if (MyMessageBox.Shw("این چک طی رسید پرداخت شماره " + PardakhtID + " خرج شده است. آیا مایل به ادامه عملیات حذف با حذف رسید پرداخت مربوطه هستید؟", MessageBoxButtons.YesNo) == DialogResult.No)
                        return;
                    Globals.mdap.DeletePardakht(PardakhtID);
                }

                else
                {
                    MyMessageBox.Shw("این چک خرج شده است. ابتدا رسید پرداخت مربوطه را حذف کرده و سپس اقدام به حذف چک از سیستم نمایید.");
                    return;
                }

            }
            else if (vaziat == MyDataAccess.enumDaryaftPardakhtType.JarayaneVosool)
            {
                MyMessageBox.Shw("این چک در جریان وصول است. عملیات با عودت این چک به صندوق ادامه خواهد یافت");
                // Returns an in-collection cheque to the cash box before it is deleted.
                Globals.mdad.FromDarHesabToOvdatBeSandoogh(ID, ShamsiDate.Emrooz, true, true, true, true, null);
            }
            else if (vaziat == MyDataAccess.enumDaryaftPardakhtType.نقد)
            {
                MyMessageBox.Shw("این چک نقد شده است. عملیات با عودت این چک به صندوق ادامه خواهد یافت");
                Globals.mdad.FromNaghdToSandoogh(ID, ShamsiDate.Emrooz);
            }
            else if (vaziat == MyDataAccess.enumDaryaftPardakhtType.واریز_به_حساب)
            {
                MyMessageBox.Shw("این چک نقد و واریز به حساب شده است. عملیات با عودت این چک به صندوق ادامه خواهد یافت");
                Globals.mdad.FromNaghdVarizToSandoogh(ID, ShamsiDate.Emrooz);
            }
            else if (vaziat == MyDataAccess.enumDaryaftPardakhtType.VosoolShodeh)
            {
                MyMessageBox.Shw("این چک وصول شده است. عملیات با عودت این چک به صندوق ادامه خواهد یافت");
                // Two steps, in this order: first back to in-collection, then the same
                // return-to-cash-box call used for JarayaneVosool.
                Globals.mdad.FromVosolToDarJaryan(ID, ShamsiDate.Emrooz);
                Globals.mdad.FromDarHesabToOvdatBeSandoogh(ID, ShamsiDate.Emrooz, true, true, true, true, null);

            }
            else if (vaziat == MyDataAccess.enumDaryaftPardakhtType.OvdatBeTaraf)
            {
                MyMessageBox.Shw("این چک ابطال شده است. عملیات با عودت از ابطال این چک ادامه خواهد یافت.");
                Globals.mdad.FromOvdatBeTarafToSandoogh(ID);

            }

            // Any Vaziat not handled above, such as BargashtiDaryaft, reaches this call with no
            // reversal.
            bool IsSucceeded = Globals.mdad.DeleteDaryaft(ID);
        
            if (IsSucceeded)
            {
                MyMessageBox.ShowSuccessMessage(false);

                // On success, only the current grid row is removed; the list is not re-queried.
                hDataGridView1.Rows.Remove(hDataGridView1.CurrentRow);

            }
            else
                MyMessageBox.ShowFainlureMessage();

        }
        private void btnPrintList_Click(object sender, EventArgs e)
        {
            if (hDataGridView1.Rows.Count == 0)
                return;

            string strStatus = tabControl1.SelectedTab.Text.Trim('\xA0').Trim();

            if (btnPrintList.Tag.MyToString() != "")
                strStatus += (" - " + btnPrintList.Tag);


            if (tabControl1.SelectedTabIndex > 1)
                strStatus = "چک های " + strStatus;

            // Prints the grid's whole data source with the caption built in btnShow_Click.
            new hPrinting().PrintListeCheqDaryafti(this, hDataGridView1.DataSource, hDataGridView1.PrintTozihat);

        }

        private void btnDeleteLastAmaliat_Click(object sender, EventArgs e)
        {
            if (hDataGridView1.Rows.Count == 0)
                return;

            long ID = hDataGridView1.CurrentRow.Cells[cID.Name].Value.MyToLong();

            // Undoes the last recorded operation on the cheque. The list is re-queried and a
            // message is shown only when that succeeds; a failure shows nothing.
            bool IsSucceeded = Globals.mdad.DeleteLastAmaliat(ID);
            if (IsSucceeded)
            {
                MyMessageBox.ShowActionResultMessage(IsSucceeded);
                btnShowList.PerformClick();
            }
        }
        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (hDataGridView1.Rows.Count == 0)
                return;

            long ID = hDataGridView1.CurrentRow.Cells[cID.Name].Value.MyToLong();

            // The ID is converted to a string by concatenating it with "".
            new hPrinting().PrintDaryaft(this, ID + "", false);


        }


        private void tabControl1_SelectedTabChanged(object sender, DevComponents.DotNetBar.TabStripTabChangedEventArgs e)
        {
            // Each tab change re-queries; while _Loading is true the click returns before any SQL
            // is built.
            btnShowList.PerformClick();

        }
        private void lblShowAmaar_Click(object sender, EventArgs e)
        {
            // Toggles the statistics panel and recalculates it with the new visibility.
            pnlAmaar.Visible = !pnlAmaar.Visible;

            HighlightRefresh();

            CalcAmaar(pnlAmaar.Visible);

        }
        private void btnPrintAmaliatResid_Click(object sender, EventArgs e)
        {
            if (hdgvSavabegh.Rows.Count == 0)
                return;

            // The printed history is keyed by the cSabAccessKey value of the selected history row.
            string SabtAccessKey = hdgvSavabegh.CurrentRow.Cells[cSabAccessKey.Name].Value.MyToString();

            new hPrinting().PrintDaryaftSavabegh(this, SabtAccessKey);


        }
        private void hExSplSavabegh_ExpandedChanged(object sender, DevComponents.DotNetBar.ExpandedChangeEventArgs e)
        {
            // The history is refreshed whenever the splitter opens or closes; FillSavabegh
            // receives the expanded state.
            FillSavabegh(hExSplSavabegh.Expanded);

        }

        private void hDataGridView1_CurrentRowChanged(object sender, EventArgs e)
        {
            // Following the current row keeps the history panel matched to the selected cheque.
            FillSavabegh(hExSplSavabegh.Expanded);
        }

        private void hDataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (hDataGridView1.Rows.Count == 0)
                return;

            if (e.RowIndex < 0)
                return;

            // Only a click in the cSanadID column does anything: it opens that accounting
            // document. Header clicks, which have RowIndex -1, are ignored above.
            if (e.ColumnIndex == cSanadID.Index)
            {
                long sanadID = hDataGridView1.Rows[e.RowIndex].Cells[cSanadID.Name].Value.MyToLong();

                OpenfrmViewSanad(sanadID);

            }


        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer components container, but only during an explicit dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


    }


}
