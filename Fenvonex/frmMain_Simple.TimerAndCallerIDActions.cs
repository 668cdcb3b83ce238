/*
 * Builds the main window's start-up notices, drives a one-second status refresh and handles clicks
 * in the footer grids. ShowCheckList shows a progress form and fills the footer sections in a
 * fixed order. When a global flag is on, it then opens the due-date report forms that their
 * settings enable. tmrSecond_Tick compares shared global thread counters with four progress bars,
 * switches each bar between marquee and idle, and updates the footer tab caption. The caller-ID
 * grid handlers read the account ID from the current row and open the matching invoice, person,
 * turnover or report form.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    partial class frmMain_Simple
    {
        /// <summary>
        /// Menu items whose field names appear in QuickAccessMenuDefaultItems below.
        /// </summary>
        private hMenuItem miSysPhoneBook;
        private hMenuItem msiAmlFacKhrNew;
        private hMenuItem msiMalDarNaghd;
        private hMenuItem msiMalParNaghd;
        private hMenuItem msiDafRooznameh;
        private hMenuItem msiDafKol;
        private hMenuItem msiKlAnKalaMojodi;
        private hMenuItem miSysExit;
        private hMenuItem msiAmlFacForNew;
        private hMenuItem miHsbDouble;
        private hMenuItem msiDafGardeshHesab;
        private hMenuItem miHsbSanadNew;
        private hMenuItem msiAmlPishFactorForNew;
        private hMenuItem msiAmlPishFactorKhrNew;
        private hMenuItem miAshHesabNewTafzil;
        private hMenuItem miAshMoshtari;
        /// <summary>
        /// Default quick-access entries, given as menu field names (the fields declared above)
        /// rather than as object references.
        /// </summary>
        public static System.Collections.Generic.List<string> QuickAccessMenuDefaultItems = new System.Collections.Generic.List<string>()
    {
      "msiAmlFacForNew",
      "msiAmlFacKhrNew",
      "msiAmlPishFactorForNew",
      "msiAmlPishFactorKhrNew",
      "miHsbSanadNew",
      "msiMalDarNaghd",
      "msiMalParNaghd",
      "miAshHesabNewTafzil",
      "miAshMoshtari",
      "msiKlAnKalaMojodi",
      "msiDafRooznameh",
      "msiDafKol",
      "msiDafGardeshHesab",
      "miHsbDouble",
      "miSysPhoneBook",
      "miSysExit"
    };
        /// <summary>
        /// Rebuilt on every read as one comma-separated string, e.g.
        /// "msiAmlFacForNew,msiAmlFacKhrNew,...,miSysExit", so later changes to the list show up
        /// here.
        /// </summary>
        public static string QuickAccessMenuDefaultItemsAsStr
      => string.Join(",", QuickAccessMenuDefaultItems);
        private hFieldTextBox hftbTarikhNote;
        /// <summary>
        /// Runs the start-up loading steps in sequence. Before each step it sets the progress
        /// form's caption, and after each step it calls MyUpdateControlUi so the UI repaints
        /// between stages.
        /// </summary>
        private void ShowCheckList()
        {
            // The progress form is shown at once and stays open until CloseThenDispose at the end
            // of this method.
            var frm = new frmProgress(text: "در حال بارگذاری اعلان های خودکار ورود به برنامه", lblInfoText: "لطفا تا تکمیل عملیات جاری صبور باشید...", lblInfo2Text: "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید", owner: this, showForm: true);
            // Clears the note date box and then fills it with today's date.
            hftbTarikhNote.Text = ""; hftbTarikhNote.SetTarikheEmorozIntoText(false); this.MyUpdateControlUi();

            frm.lblInfoText = "در حال بارگذاری بخش اعلان های پایین سمت راست صفحه اصلی";
            // Passes onlyResync: true, the same setting the timer tick uses.
            this.FillFooterDgvLists(false, onlyResync: true);
            this.MyUpdateControlUi();


            frm.lblInfoText = "در حال بارگذاری آمار پایین سمت چپ صفحه اصلی";
            // PerformClick runs the button's click handler synchronously, so its recalculation is
            // done before the next stage starts.
            btnRecalcElanHa.PerformClick(); this.MyUpdateControlUi();


            frm.lblInfoText = "در حال آماده سازی بخش باسکول و نمایش وزن در صفحه اصلی پایین سمت راست";
            InitializeBaskoolSection(); this.MyUpdateControlUi();


            frm.lblInfoText = "در حال آماده سازی بخش پیام های آماده ارسال";
            InitializeMsgSection(true); this.MyUpdateControlUi();


            frm.lblInfoText = "در حال آماده سازی صفحات اعلام سررسید چک و فاکتور و ...";
            // The due-date forms are built only when this global flag is set; otherwise the method
            // goes straight to closing the progress form.
            if (Globals.Haralar._35_ElamSarResidCheqAghsat)
            {
                // The notices panel is disabled while the forms are built and enabled again after
                // they are opened.
                pnlElanHa.Enabled = false;
                frm.Update();
                // Each setting below is a (enabled, day count) pair that is reused through tpl.
                ValueTuple<bool, long> tpl;
                System.Collections.ArrayList ArrFenvonexElams = new System.Collections.ArrayList();
                // The assignment inside the condition loads tpl, and the branch runs only when
                // Item1 is true.
                if ((tpl = Globals.Elam_SarResid_CheqDaryati).Item1)
                {
                    frm.lblInfoText = "در حال بارگذاری بخش چک های سررسید شده";
                    this.MyUpdateControlUi();
                    // The window always starts on the first day of the current Shamsi month. If
                    // Item2 is 0 or negative it ends on the month's last day; if Item2 is, say, 7,
                    // it ends at Shamsi.AddDay(today, 7).
                    string firstDay = Globals.Shamsi.FirstDayOfMonth(ShamsiDate.EmroozFromSystem), lastDay = tpl.Item2 <= 0 ? Globals.Shamsi.LastDayOfMonth(ShamsiDate.EmroozFromSystem) : Globals.Shamsi.AddDay(ShamsiDate.EmroozFromSystem, tpl.Item2);
                    ArrFenvonexElams.Add(new frmReportAsnad(0/*چک های دریافتی*/, firstDay, lastDay));
                    this.MyUpdateControlUi();
                }
                frm.Update();
                if ((tpl = Globals.Elam_SarResid_FactorForosh).Item1)
                {
                    frm.lblInfoText = "در حال بارگذاری بخش فاکتورهای سررسید شده";
                    this.MyUpdateControlUi();
                    // Same date window rule as for the cheques, using this setting's day count.
                    string firstDay = Globals.Shamsi.FirstDayOfMonth(ShamsiDate.EmroozFromSystem), lastDay = tpl.Item2 <= 0 ? Globals.Shamsi.LastDayOfMonth(ShamsiDate.EmroozFromSystem) : Globals.Shamsi.AddDay(ShamsiDate.EmroozFromSystem, tpl.Item2);
                    ArrFenvonexElams.Add(new frmFactorSarResidShode(TabIndex: 0/*فاکتور های فروش*/, TarikhShoro: firstDay, TarikhPayan: lastDay));
                    this.MyUpdateControlUi();
                }
                frm.Update();
                if ((tpl = Globals.Elam_SarResid_Sefaresh).Item1)
                {
                    frm.lblInfoText = "در حال بارگذاری بخش سفارشات سررسید شده";
                    this.MyUpdateControlUi();
                    string firstDay = Globals.Shamsi.FirstDayOfMonth(ShamsiDate.EmroozFromSystem), lastDay = tpl.Item2 <= 0 ? Globals.Shamsi.LastDayOfMonth(ShamsiDate.EmroozFromSystem) : Globals.Shamsi.AddDay(ShamsiDate.EmroozFromSystem, tpl.Item2);
                    // Same form type as for invoices, but opened with TabIndex 2 instead of 0.
                    ArrFenvonexElams.Add(new frmFactorSarResidShode(TabIndex: 2/*سفارشات*/, TarikhShoro: firstDay, TarikhPayan: lastDay));
                    this.MyUpdateControlUi();
                }
                frm.Update();
                if ((tpl = Globals.Elam_SarResid_Aghsat).Item1)
                {
                    frm.lblInfoText = "در حال بارگذاری بخش اقساط سررسید شده";
                    this.MyUpdateControlUi();
                    string firstDay = Globals.Shamsi.FirstDayOfMonth(ShamsiDate.EmroozFromSystem), lastDay = tpl.Item2 <= 0 ? Globals.Shamsi.LastDayOfMonth(ShamsiDate.EmroozFromSystem) : Globals.Shamsi.AddDay(ShamsiDate.EmroozFromSystem, tpl.Item2);
                    ArrFenvonexElams.Add(new frmAghsateSarResidShode(firstDate: firstDay, lastDate: lastDay));
                    this.MyUpdateControlUi();
                }
                frm.Update();
                // Only Item1 is used here; the stock form takes no date range.
                if ((tpl = Globals.Elam_SarResid_MojodiKala).Item1)
                {
                    frm.lblInfoText = "در حال بارگذاری بخش لیست کالاهای زیر حد سفارش";
                    this.MyUpdateControlUi();
                    ArrFenvonexElams.Add(new frmKalayeZireHaddeSefaresh());
                    this.MyUpdateControlUi();
                }
                frm.lblInfoText = "در حال لوداطلاعات به لیست ها";
                frm.Update();
                // All is used as a loop: the lambda returns true every time, so every collected
                // form is passed to OpenUserSelectedForm in the order it was added.
                ArrFenvonexElams.Cast<Form>().All(x =>
                {
                    this.OpenUserSelectedForm(x);
                    return true;
                });
                pnlElanHa.Enabled = true;
            }
            this.Update();
            frm.CloseThenDispose();
            this.MyUpdateControlUi();
        }
        private DevComponents.DotNetBar.Controls.GroupPanel grpVazn;
        private DevComponents.DotNetBar.LabelX lblVazn;
        private hDataGridView dgvMsgPendingList;
        private hDataGridView dgvMsgBlackLst;
        private DevComponents.DotNetBar.Controls.ProgressBarX pbPrgrs4SendEMail;
        private DevComponents.DotNetBar.Controls.ProgressBarX pbPrgrs4SendMsg;
        private DevComponents.DotNetBar.Controls.ProgressBarX pbPrgrs4OnlineApp;
        private DevComponents.DotNetBar.Controls.ProgressBarX pbPrgrs4Magento;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMsgExCID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMsgCID;
        private DevComponents.DotNetBar.TabControl tbCtlFooterItems;
        private System.Windows.Forms.Panel pnlElanHa;

        /// <summary>
        /// Its click handler is triggered from ShowCheckList through PerformClick.
        /// </summary>
        private hButton btnRecalcElanHa;
        private hDataGridView dgvCallerID;
        private hDataGridViewColumn cCallerID_ID;
        private hDataGridViewColumn cCallerID_Call_Number;
        private DevComponents.DotNetBar.Controls.DataGridViewButtonXColumn cCallerID_ToMshtri;
        /// <summary>
        /// Holds the account ID that the caller-ID handlers below read from the current row.
        /// </summary>
        private System.Windows.Forms.DataGridViewLinkColumn cCallerID_HID;
        private DevComponents.DotNetBar.TabItem tbItmFtrTransactions;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        #region Tick
        /// <summary>
        /// Runs once a second. For each background task kind it compares the bar's Enabled state
        /// with the matching global thread count. ActiveTasksCount counts bars that start this
        /// tick, and ActiveTasksCountWithInnerTasks counts bars that stop this tick.
        /// </summary>
        private void tmrSecond_Tick(object sender, EventArgs e)
        {
            // Assigns Text only when the value differs, so unchanged values cause no write on each
            // tick.
            void SetTgtCtlTxt(Control tgt, string oldVal, string newVal)
            { if (oldVal != newVal) tgt.Text = newVal; }
            // Enabling a bar switches it to marquee. Disabling it switches it to standard and
            // resets Value to Minimum. Nothing happens when the state already matches.
            void SetTgtCtlEnb(DevComponents.DotNetBar.Controls.ProgressBarX tgt, bool newVal)
            { if (tgt.Enabled != newVal) { tgt.Enabled = newVal; tgt.ProgressType = newVal ? DevComponents.DotNetBar.eProgressItemType.Marquee : DevComponents.DotNetBar.eProgressItemType.Standard; if (!newVal) tgt.Value = tgt.Minimum; } }
            int ActiveTasksCount = 0, ActiveTasksCountWithInnerTasks = 0;
            if (grpVazn.Visible) SetTgtCtlTxt(lblVazn, lblVazn.Text, MyDataAccess.Baskool.BaskoolVazn.MyToStringForDisplay());

            // Example: the email thread count rises from 0 to 2. The bar was disabled, so
            // ActiveTasksCount becomes 1, the bar goes to marquee and its Tag format gets 2. When
            // the count drops back to 0, the first branch disables the bar and counts one stop.
            if (pbPrgrs4SendEMail.Enabled && Globals.ActiveThreadsCount4BackUpEMailSend <= 0)
            { SetTgtCtlEnb(pbPrgrs4SendEMail, false); SetTgtCtlTxt(pbPrgrs4SendEMail, pbPrgrs4SendEMail.Text, string.Format(pbPrgrs4SendEMail.Tag.MyToString(), Globals.ActiveThreadsCount4BackUpEMailSend)); ActiveTasksCountWithInnerTasks++; }
            else if (Globals.ActiveThreadsCount4BackUpEMailSend > 0)
            { if (!pbPrgrs4SendEMail.Enabled) ActiveTasksCount++; SetTgtCtlEnb(pbPrgrs4SendEMail, true); SetTgtCtlTxt(pbPrgrs4SendEMail, pbPrgrs4SendEMail.Text, string.Format(pbPrgrs4SendEMail.Tag.MyToString(), Globals.ActiveThreadsCount4BackUpEMailSend)); }
            // Unlike the other bars, the stopping branch here leaves the bar's text unchanged.
            if (pbPrgrs4SendMsg.Enabled && Globals.ActiveThreadsCount4SMSSend <= 0) { SetTgtCtlEnb(pbPrgrs4SendMsg, false); ActiveTasksCountWithInnerTasks++; }
            else if (Globals.ActiveThreadsCount4SMSSend > 0)
            { if (!pbPrgrs4SendMsg.Enabled) ActiveTasksCount++; SetTgtCtlEnb(pbPrgrs4SendMsg, true); SetTgtCtlTxt(pbPrgrs4SendMsg, pbPrgrs4SendMsg.Text, string.Format(pbPrgrs4SendMsg.Tag.MyToString(), Globals.ActiveThreadsCount4SMSSend)); }
            if (pbPrgrs4OnlineApp.Enabled && Globals.ActiveThreadsCount4OnlineApp <= 0)
            { SetTgtCtlEnb(pbPrgrs4OnlineApp, false); SetTgtCtlTxt(pbPrgrs4OnlineApp, pbPrgrs4OnlineApp.Text, string.Format(pbPrgrs4OnlineApp.Tag.MyToString(), Globals.ActiveThreadsCount4OnlineApp)); ActiveTasksCountWithInnerTasks++; }
            else if (Globals.ActiveThreadsCount4OnlineApp > 0)
            { if (!pbPrgrs4OnlineApp.Enabled) ActiveTasksCount++; SetTgtCtlEnb(pbPrgrs4OnlineApp, true); SetTgtCtlTxt(pbPrgrs4OnlineApp, pbPrgrs4OnlineApp.Text, string.Format(pbPrgrs4OnlineApp.Tag.MyToString(), Globals.ActiveThreadsCount4OnlineApp)); }
            if (pbPrgrs4Magento.Enabled && Globals.ActiveThreadsCount4Magento <= 0)
            { SetTgtCtlEnb(pbPrgrs4Magento, false); SetTgtCtlTxt(pbPrgrs4Magento, pbPrgrs4Magento.Text, string.Format(pbPrgrs4Magento.Tag.MyToString(), Globals.ActiveThreadsCount4Magento)); ActiveTasksCountWithInnerTasks++; }
            else if (Globals.ActiveThreadsCount4Magento > 0)
            { if (!pbPrgrs4Magento.Enabled) ActiveTasksCount++; SetTgtCtlEnb(pbPrgrs4Magento, true); SetTgtCtlTxt(pbPrgrs4Magento, pbPrgrs4Magento.Text, string.Format(pbPrgrs4Magento.Tag.MyToString(), Globals.ActiveThreadsCount4Magento)); }
            // Called on every tick, after the bars are updated.
            MyMagentoLink.Magento.CheckAndSendPendingDataByInterval();
            // Resyncs the footer grids, passing dgvCallerID in dgvsNotToBeSynced.
            FillFooterDgvLists(false, onlyResync: true, dgvsNotToBeSynced: dgvCallerID);
            // Counts enabled children of the panel that holds the progress bars.
            int enCnt = tableLayoutPanel1.Controls.AsEnumerable().Count(x => x.Enabled);
            // On first use, the tab's original caption is stored in its Tag, so later ticks build
            // "caption:count" from that caption and do not append repeatedly. For example, "X"
            // with 2 enabled bars becomes "X:2".
            if (ActiveTasksCount > 0 || ActiveTasksCountWithInnerTasks > 0) tbItmFtrTransactions.Text = string.Format("{0}:{1}", tbItmFtrTransactions.Tag ?? (tbItmFtrTransactions.Tag = tbItmFtrTransactions.Text), enCnt);
            // The tab is brought forward only when a task starts, not when one stops.
            if (ActiveTasksCount > 0) tbCtlFooterItems.SelectedTab = tbItmFtrTransactions;
            // Records the enabled count on every tick, even when the caption is not changed.
            tbItmFtrTransactions.AttachedControl.Tag = enCnt;
        }
        #endregion
        #region dgvCallerID
        /// <summary>
        /// Their SelectedValue is cast to enumFactorViewStyle when a new sales or purchase invoice
        /// is opened from the caller row.
        /// </summary>
        private hComboBoxHesab cbCallerIDDefTyp4For;
        private hComboBoxHesab cbCallerIDDefTyp4Khr;
        private void dgvCallerIDEvents_btn4MshtriFor_Click()
        {
            // With no current row, HID is null and is passed on as is.
            var tplRow = dgvCallerID.CurrentRowCells; string HID = tplRow?[cCallerID_HID.Name].Value.MyToString();
            MyDataAccess.enumFactorViewStyle stl = (MyDataAccess.enumFactorViewStyle)cbCallerIDDefTyp4For.SelectedValue;
            frmViewFactoreForosh.OpenFactorForNew(HID, stl, owner: this);
        }
        private void dgvCallerIDEvents_btn4MshtriKhr_Click()
        {
            var tplRow = dgvCallerID.CurrentRowCells; string HID = tplRow?[cCallerID_HID.Name].Value.MyToString();
            MyDataAccess.enumFactorViewStyle stl = (MyDataAccess.enumFactorViewStyle)cbCallerIDDefTyp4Khr.SelectedValue;
            frmViewFactoreKharid.OpenFactorForNew(HID, stl, owner: this);
        }
        /// <summary>
        /// Opens the person form for the current caller row. For an ID that passes the account ID
        /// format check, it opens in edit mode as a modal dialog. Otherwise a new, non-modal person
        /// form is prefilled from the row's stored DataRow.
        /// </summary>
        private void dgvCallerIDEvents_btn123_Click()
        {
            var tplRow = dgvCallerID.CurrentRow; string HID = tplRow?.Cells[cCallerID_HID.Name].Value.MyToString();
            if (tplRow == null) return;
            if (Globals.mdah.IsHesabIDFormatOk(HID)) new frmAshkhas(frmAshkhas.enFormMode.fmEdit, HID) { }.ShowDialog(this);
            else
            {
                // The form is shown first, and MyAppDoEvents lets it process pending messages
                // before its fields are set.
                var frm = new frmAshkhas() { }; frm.Show(this); MyFunctions.MyAppDoEvents(true);
                string CallerID = dgvCallerID.CurrentRowCells[cCallerID_Call_Number.Name].Value.MyToString();
                // The DataRow attached to the ID cell's Tag supplies the prefill values, each read
                // through MyTryGetValue4FirstCol with "" as its first argument.
                var tplDr = dgvCallerID.CurrentRowCells[cCallerID_ID.Name].Tag as System.Data.DataRow;
                frm.hftbName.Text = tplDr.MyTryGetValue4FirstCol("", "Name");
                frm.hftbFirstName.Text = tplDr.MyTryGetValue4FirstCol("", "FirstName");
                frm.hftbShEghtesadi.Text = tplDr.MyTryGetValue4FirstCol("", "ShomarehEghtesadi");
                frm.hftbShMelli.Text = tplDr.MyTryGetValue4FirstCol("", "ShomarehMelli");
                frm.cbOstan.Text = tplDr.MyTryGetValue4FirstCol("", "Ostan");
                frm.cbShahrestan.Text = tplDr.MyTryGetValue4FirstCol("", "Shahrestan");
                frm.cbShahr.Text = tplDr.MyTryGetValue4FirstCol("", "Shahr");
                frm.hftbAddress1.Text = tplDr.MyTryGetValue4FirstCol("", "Address");
                frm.hftbAddress2.Text = tplDr.MyTryGetValue4FirstCol("", "Address2");
                frm.hftbAddress3.Text = tplDr.MyTryGetValue4FirstCol("", "Address3");
                frm.hftbCodePosti.Text = tplDr.MyTryGetValue4FirstCol("", "CodePosti");
                // The caller number goes to Tel1 when MyIsTelNumber(false) accepts it and to
                // Mobile1 when MyIsTelNumber(true) does; otherwise each stays empty.
                frm.hftbTel1.Text = CallerID.MyIsTelNumber(false) ? CallerID : "";
                frm.hftbTel2.Text = tplDr.MyTryGetValue4FirstCol("", "Tel2");
                frm.hftbTel3.Text = tplDr.MyTryGetValue4FirstCol("", "Tel3");
                frm.hftbFax.Text = tplDr.MyTryGetValue4FirstCol("", "Fax");
                frm.hftbMobile1.Text = CallerID.MyIsTelNumber(true) ? CallerID : "";
                frm.hftbMobile2.Text = tplDr.MyTryGetValue4FirstCol("", "Mobile2");
                frm.hftbMobile3.Text = tplDr.MyTryGetValue4FirstCol("", "Mobile3");
                frm.hftbEmail.Text = tplDr.MyTryGetValue4FirstCol("", "Email");
                frm.hftbWebSite.Text = tplDr.MyTryGetValue4FirstCol("", "WebSite");
                frm.hftbHesabBanki1.Text = tplDr.MyTryGetValue4FirstCol("", "HesabBanki1");
                frm.hftbHesabBanki2.Text = tplDr.MyTryGetValue4FirstCol("", "HesabBanki2");
                frm.hftbHesabBanki3.Text = tplDr.MyTryGetValue4FirstCol("", "HesabBanki3");
                frm.hftbHesabBanki4.Text = tplDr.MyTryGetValue4FirstCol("", "HesabBanki4");
                frm.hftbHesabBanki5.Text = tplDr.MyTryGetValue4FirstCol("", "HesabBanki5");
                frm.hftbTozihat.Text = tplDr.MyTryGetValue4FirstCol("", "Tozihat");
            }
        }
        private void dgvCallerIDEvents_btn5ToCheckList_CellContentDoubleClick()
        {
            var tplRow = dgvCallerID.CurrentRow; string HID = tplRow?.Cells[cCallerID_HID.Name].Value.MyToString();
            if (HID.MyIsNEWS()) return; // هنوز ثبت مشتری نشده است
            // A valid account ID opens the turnover view. Any other non-empty value calls the
            // Action stored in the customer button column's Tag, if one is set.
            if (Globals.mdah.IsHesabIDFormatOk(HID)) new frmViewGardeshWithRiz(HID).Show(this);
            else (cCallerID_ToMshtri.Tag as Action)?.Invoke();
        }
        private void dgvCallerIDEvents_di1_DoubleClick()
        {
            // Opens only when the row's account cell holds a non-empty value; the three
            // double-click handlers share this guard.
            if (dgvCallerID.CurrentRow?.Cells[cCallerID_HID.Name].Value.MyToStringNotNEWS() == true)
                new frmViewGardeshWithRiz(dgvCallerID.CurrentRow?.Cells[cCallerID_HID.Name].Value.MyToString()).Show(this);
        }
        private void dgvCallerIDEvents_di2_DoubleClick()
        {
            // Differs from the next handler only in the first argument to frmReportAsnad: 1 here,
            // 0 there. 0 is also the value ShowCheckList uses.
            if (dgvCallerID.CurrentRow?.Cells[cCallerID_HID.Name].Value.MyToStringNotNEWS() == true)
                new frmReportAsnad(1, "", "", dgvCallerID.CurrentRow?.Cells[cCallerID_HID.Name].Value.MyToString()).Show(this);
        }
        private void dgvCallerIDEvents_di3_DoubleClick()
        {
            if (dgvCallerID.CurrentRow?.Cells[cCallerID_HID.Name].Value.MyToStringNotNEWS() == true)
                new frmReportAsnad(0, "", "", dgvCallerID.CurrentRow?.Cells[cCallerID_HID.Name].Value.MyToString()).Show(this);
        }
        #endregion
        #region UnlockRelated
        /// <summary>
        /// Stores the black-list result. When it is true, it clears LockOk, sets trial mode and
        /// closes the logo form. When it is false, only the flag changes, and LockOk and trial mode
        /// are left as they were.
        /// </summary>
        internal static void CheckOnlineLockSerialInBlackList(bool IsLockSerialInBlackList)
        {
            Globals.LockSerialInBlackList = IsLockSerialInBlackList;
            if (IsLockSerialInBlackList)
            {
                Globals.LockOk = false; Globals.IsTrialVersion = true;
                // Invoke runs the call on the main form's UI thread and waits for it, so this
                // static method can be called from a worker thread.
                Globals.MainForm.Invoke(new Action(() => Globals.LogoMali.LogoFormOpenCloseStatus(false)));
            }
        }
        #endregion
        #region dgvMsgPendingList
        /// <summary>
        /// Opens the turnover view for the pending message row's account ID. With no current row,
        /// null is passed.
        /// </summary>
        private void dgvMsgPendingListEvents_cellDblClick(object sdr, EventArgs eva)
          => new frmViewGardeshWithRiz(dgvMsgPendingList.CurrentRow?.Cells[cMsgCID.Name].Value.MyToString()).Show(this);
        #endregion
        #region dgvMsgBlackLst
        /// <summary>
        /// Same as the pending-list handler, but reads the account ID from the black-list grid's
        /// cMsgExCID column.
        /// </summary>
        private void dgvMsgBlackLstEvents_cellDblClick(object sdr, EventArgs eva)
          => new frmViewGardeshWithRiz(dgvMsgBlackLst.CurrentRow?.Cells[cMsgExCID.Name].Value.MyToString()).Show(this);
        #endregion
    }
}
