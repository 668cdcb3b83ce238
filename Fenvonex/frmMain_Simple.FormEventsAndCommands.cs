using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// The main window's constructor, its state fields, the settings it keeps, the form's own
    /// event handlers and its IAlbeBex members.
    /// </summary>
    public partial class frmMain_Simple
    {
        public frmMain_Simple()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region State

        /// <summary>The screen that a menu handler picked; OpenUserSelectedForm opens it.</summary>
        private Form UserSelection;

        /// <summary>The hardware-lock control, made by PrepareAxCtl.</summary>
        private Control axTiny1;

        private frmLock _LockForm;
        /// <summary>The lock window, which reads the hardware lock and sets the licence flags.</summary>
        public frmLock LockForm => _LockForm ?? (_LockForm = new frmLock());

        private hToolTipBalloon bttCalc;
        private SelectionHesab btnMsgBlackListNewSelLst;
        private Dictionary<string, hMenuItem> _dcMenuItemsWithShortCommand;
        private AutoCompleteStringCollection acscMenuItemsWithShortCommand = new AutoCompleteStringCollection();
        private Task __FillFooterDgvLists_LastActTsk;
        private hMenuItem _LastItemsTopItem;
        private Color _clrCurSymColForSimpleMode = Color.FromArgb(125, Color.RoyalBlue);
        private bool __FormCloseAllInProgress;
        private Point _MouseDownLocation;
        private MyDataAccess.SMS __mdasms;
        private bool _MsgSectionEventHandlersOK;
        private int _CurrentThemeID = -1;
        private bool AutoAddQuestionShown;
        private readonly MyDataAccess.Notes mdan = new MyDataAccess.Notes();

        #endregion

        #region Settings kept by the main window

        private const string __SettingName4PnlElanVisible = "frmMain_Simple/pnlElanHa/_Visible";
        private const string __SettingName4PnlNoteVisible = "frmMain_Simple/pnlNote/_Visible";
        private const string __SettingName4QuickAccessMenuWidth = "frmMain_Simple/pnlQuickAccess/_Width";
        private const string __SettingName4MainFormTheme = "frmMain_Simple/MainFormTheme/_Value";
        private const string __SettingName4ClockControlLocation = "frmMain_Simple/clkClock/_Location";

        /// <summary>The menu's look: 0 classic, 1 colour, 2 blue, 3 green, 4 red (saved for the user).</summary>
        private int MainFormTheme
        {
            get { return Settings.InDatabase[__SettingName4MainFormTheme, (int?)0, true]; }
            set { Settings.InDatabase[__SettingName4MainFormTheme, (object)null, true] = value; }
        }

        /// <summary>Where the user dragged the clock to (saved for the user as "x,y").</summary>
        private Point ClockControlLocation
        {
            get
            {
                var xy = Settings.InDatabase[__SettingName4ClockControlLocation, (string)null, true].MyToString().Split(',');
                return xy.Length == 2 ? new Point(xy[0].MyToInt(), xy[1].MyToInt()) : clkClock.Location;
            }
            set { Settings.InDatabase[__SettingName4ClockControlLocation, (object)null, true] = value.X + "," + value.Y; }
        }

        /// <summary>The width of the quick-access panel, saved when its splitter moves.</summary>
        private int QuickAccessMenuWidth
        {
            get { return GetControlSetting4Init(__SettingName4QuickAccessMenuWidth, pnlQuickAccess.Width).MyToInt(); }
            set { SetControlSetting4Init(__SettingName4QuickAccessMenuWidth, value); }
        }

        #endregion

        #region IAlbeBex

        /// <summary>The main window is no menu item, so it has no short command of its own.</summary>
        public string ShortCommand => "";

        public void DefaultProcessHotKey(Keys keyData) => frmMain_Simple_KeyDown(this, new KeyEventArgs(keyData));

        public void HardProcessHotKey(Keys e) => DefaultProcessHotKey(e);

        private Dictionary<string, object> _dctControlSettings4Init;
        /// <summary>The saved control settings of this form (and of its user), read once.</summary>
        public Dictionary<string, object> dctControlSettings4Init
        {
            get { return _dctControlSettings4Init ?? (_dctControlSettings4Init = new Settings().GetControlSettingList4FormAsDictionary(this.Name) ?? new Dictionary<string, object>()); }
            set { _dctControlSettings4Init = value; }
        }

        public object GetControlSetting4Init(string SettingName, object DefVal, bool ForCurrentUser = false)
        {
            if (SettingName.MyIsNEWS()) return DefVal;
            var key = ForCurrentUser ? Settings.GetSettingName4User(SettingName) : SettingName;
            return dctControlSettings4Init.TryGetValue(key, out var val) && val != null && val != DBNull.Value ? val : DefVal;
        }

        public bool SetControlSetting4Init(string SettingName, object SetVal, bool ForCurrentUser = false)
        {
            if (!Settings.SaveControlSetting(SettingName, SetVal, ForCurrentUser)) return false;
            dctControlSettings4Init[ForCurrentUser ? Settings.GetSettingName4User(SettingName) : SettingName] = SetVal;
            return true;
        }

        #endregion

        #region Form events

        private void frmMain_Simple_Load(object sender, EventArgs e)
        {
            Globals.MainForm = this;
            Set_Globals_WindowsMaximizeBounds();
            PrepareAxCtl();
            CheckAndSetSystemLanguage();
            GetFormBackGroundImage();
            PrepareFastReport();
            PrepareProgressBarsSection();
            PrepareClockControl();
            PrepareElanHaEvents();
            PrepareQuickAccessMenu();
            LoadOwnerInfo();
            CheckHaralar();
            CheckMenuConstraintsForUser();
            OnMainFormThemeChanged();
        }

        private void frmMain_Simple_Shown(object sender, EventArgs e)
        {
            DoEnterActions();
            ShowCheckList();
        }

        private void frmMain_Simple_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Application.Exit (called by DoExitActions) closes the window again; that second
            // close goes through.
            if (e.CloseReason == CloseReason.ApplicationExitCall) return;
            e.Cancel = true;
            DoExitActions(true);
        }

        private void frmMain_Simple_Resize(object sender, EventArgs e)
        {
            if (WindowState != FormWindowState.Minimized) SetPnlFrmLstHeight();
        }

        private void frmMain_Simple_Activated(object sender, EventArgs e) => RefreshFormsList();

        private void frmMain_Simple_Deactivate(object sender, EventArgs e) => RefreshFormsList(false);

        private void tmrMin_Tick(object sender, EventArgs e)
        {
            this.lblTarikh.Text = "امروز : " + Globals.CurrentDate_Shamsi;
        }

        private void pictureBox1_Click(object sender, EventArgs e) => LoadOwnerInfo();

        private void lblShortCommand_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left) (lblShortCommand.Tag as hMenuItem)?.PerformClick();
        }

        private void dgvMsgPendingList_BtnMowinWithRiz_Click(object sender, EventArgs e) => dgvMsgPendingListEvents_cellDblClick(sender, e);

        private void dgvMsgBlackLst_BtnMowinWithRiz_Click(object sender, EventArgs e) => dgvMsgBlackLstEvents_cellDblClick(sender, e);

        /// <summary>A report is being prepared: the waiting cursor shows until its preview opens.</summary>
        private void ReportSettings_StartProgress(object sender, EventArgs e) => Cursor.Current = Cursors.WaitCursor;

        private void PreviewSettings_PreviewOpened(object sender, EventArgs e) => Cursor.Current = Cursors.Default;

        #endregion

        /// <summary>Owned windows are listed indented under their owner in the window list.</summary>
        private bool RefreshFormsListWithOwnedForms_WithPading = true;

        private const string __SettingName4QuickAccessMenuItems = "frmMain_Simple/pnlQuickAccess/_Items";
        /// <summary>The names of the menu items in the quick-access panel (saved for the user; the default list otherwise).</summary>
        private List<string> QuickAccessMenuItemsAsList
            => GetControlSetting4Init(__SettingName4QuickAccessMenuItems, QuickAccessMenuDefaultItemsAsStr, true).MyToString()
                .Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(x => x.Trim()).ToList();

        /// <summary>
        /// Whether the user may run the tools that rewrite the data: the administrator (user 1)
        /// always, any other user after confirming the password.
        /// </summary>
        private bool IsUserDelatesToUser(string UserName, int UserID)
            => Globals.CurrentUserID == (UserID > 0 ? UserID : MyDataAccess.Users.SuperUserID) || new MyFunctions().AuthenticateCurrentUser(this);

        /// <summary>Opens the closed fiscal year again for entries: the closing vouchers go.</summary>
        private void ReOpenSaleMali()
        {
            if (!Globals.IsHesabsClosed) return;
            if (!MyMessageBox.ShowQuestionMessageWithQuestion("آیا مایل به بازگشایی سال مالی بسته شده [" + Globals.CurrentSaleMali + "] هستید؟")) return;
            frmBastaneHesab.DeleteClosingSanads();
            MyDataAccess.DBChangeTracker.Hesab = DateTime.Now;
            Settings.InDatabase["IsHesabsClosed"] = false;
            Globals.IsHesabsClosed = false;
            MyDataAccess.DoLog(MyDataAccess.enumLogActions.EDIT, "بازگشایی سال مالی " + Globals.CurrentSaleMali);
            LoadOwnerInfo();
            CheckMenuConstraintsForUser();
            MyMessageBox.ShowActionResultMessage(true, "بازگشایی سال مالی");
        }

        /// <summary>The balance sheet: the trial balance window in its financial-position mode.</summary>
        private void ShowTarazNameh()
        {
            OpenUserSelectedForm(new frmTaraz(frmTaraz.TarazFormMode.VaziatMali));
        }

        #region Caller ID grid actions (the column Tags of dgvCallerID)

        private void CallerIDToFacFor() => dgvCallerIDEvents_btn4MshtriFor_Click();
        private void CallerIDToFacKhr() => dgvCallerIDEvents_btn4MshtriKhr_Click();
        private void CallerIDToMshtri() => dgvCallerIDEvents_btn123_Click();
        private void CallerIDShowHesab() => dgvCallerIDEvents_btn5ToCheckList_CellContentDoubleClick();
        private void CallerIDShowGardesh() => dgvCallerIDEvents_di1_DoubleClick();
        private void CallerIDShowAsnDar() => dgvCallerIDEvents_di3_DoubleClick();
        private void CallerIDShowAsnPar() => dgvCallerIDEvents_di2_DoubleClick();

        #endregion

        /// <summary>Ctrl+Q: the calculator field of the main window takes the focus.</summary>
        private void ShowCalc()
        {
            hFieldTextBoxCalc.Focus();
        }

        /// <summary>
        /// Switches the main window's work on or off (a blacklisted lock switches it off) and shows
        /// the licence state in the owner information.
        /// </summary>
        private void FormTasks(bool ShowLogOutTab, bool Enabled, bool ShowEnableAllStatus)
        {
            menuStrip1.Enabled = Enabled;
            pnlQuickAccess.Enabled = Enabled;
            miSysLogOff.Enabled = miSysExit.Enabled = true;
            if (ShowLogOutTab) msiSystem.ShowDropDown();
            if (ShowEnableAllStatus) LoadOwnerInfo();
        }

        /// <summary>Switches the main window's work on or off as FormTasks does (a blacklisted lock switches it off).</summary>
        internal void LogoFormOpenCloseStatus(bool Open) => FormTasks(ShowLogOutTab: false, Enabled: Open, ShowEnableAllStatus: true);

        /// <summary>Regenerates the accounting entry rows' descriptions of the chosen document kinds.</summary>
        private void mnuItmReGenSanRdfSharh(bool FacFor, bool FacKhr, bool ResDar, bool ResPar)
        {
            var frm = new frmProgress("بازسازی شرح ردیف های اسناد حسابداری", "لطفا تا تکمیل عملیات جاری صبور باشید...", "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید");
            frm.Show(this);
            var RR = new MyDataAccess.ResetRebuildDatabase();
            if (FacFor) RR.ReGenerateSanadeHesabdariSharh_FacFor(frm);
            if (FacKhr) RR.ReGenerateSanadeHesabdariSharh_FacKhr(frm);
            if (ResDar) RR.ReGenerateSanadeHesabdariSharh_ResDar(frm);
            if (ResPar) RR.ReGenerateSanadeHesabdariSharh_ResPar(frm, new long[0]);
            frm.Close();
            frm.Dispose();
            MyMessageBox.ShowActionResultMessage(true, "بازسازی شرح ردیف های اسناد حسابداری");
        }

        /// <summary>Regenerates the descriptions of the warehouse receipts made by sales and purchase invoices and their returns.</summary>
        private void mnuItmReGenSanAnbSharh(bool FacFor, bool FacKhr, bool MarFor, bool MarKhr)
        {
            var frm = new frmProgress("بازسازی شرح رسیدهای انبار", "لطفا تا تکمیل عملیات جاری صبور باشید...", "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید");
            frm.Show(this);
            new MyDataAccess.ResetRebuildDatabase().ReGenerateSanadeAnbarSharh(frm, FacFor, FacKhr, MarFor, MarKhr);
            frm.Close();
            frm.Dispose();
            MyMessageBox.ShowActionResultMessage(true, "بازسازی شرح رسیدهای انبار");
        }

        /// <summary>
        /// The per-second resync of the footer grids: every footer grid but dgvsNotToBeSynced is
        /// refilled, in the background when onlyResync.
        /// </summary>
        private void FillFooterDgvLists(bool UserCalled, bool onlyResync, hDataGridView dgvsNotToBeSynced = null)
        {
            FillFooterDgvLists(UserCalled, onlyResync, new[] { dgvCallerID, dgvSysMsg, dgvCurActivities }.Where(x => x != dgvsNotToBeSynced).ToArray());
        }

        /// <summary>Gives a payment receipt a new number, as ChangeADaryaftID does for receipts.</summary>
        private void ChangeAPardakhtID()
        {
            if (!MyMessageBox.ShowQuestionMessage2("عملیات تغییر شماره سریال ها کاری خطرناک بوده و باعث تغییر سریال آیتم های سیستم ، شرح های اسناد و ... و در نهایت اختلاف حساب میان شما و مشتریان/امور مالیاتی و ... شود. آیا مایل به ادامه عملیات هستید؟", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1))
                return;
            if (Globals.SQLServerOverNetwork)
            {
                MyMessageBox.Shw("انجام هرگونه عملیات مرتب سازی و سایر ایتم های مشابه از سیستم کلاینت شبکه ممکن است در اثر کاهش سرعت ارتباط و سایر مشکلات شبکه ای منجر به قطع عملیات شده و باعث نقض جامعیت داده ها شود. فلذا خواهشمند است این عملیات را فقط از دستگاه سرور انجام دهید.");
                return;
            }
            if (!new MyFormFunctions().AuthenticateCurrentUser(this))
                return;

            frmInputBox frmInput = new frmInputBox("لطفا شماره رسید پرداخت که میخواهید عوض شود را وارد نمایید", "شماره رسید پرداخت", hTextBox.htbDataType.JustNumbers);
            if (frmInput.ShowDialog(this) == DialogResult.Cancel) return;
            long oldID = frmInput.InputValue.MyToLong();
            if (!Globals.mdap.IsPardakhtExisting(oldID))
            {
                MyMessageBox.Shw("رسید پرداخت با شماره " + oldID + " وجود ندارد. لطفا شماره رسید پرداخت را چک کنید.");
                return;
            }
            frmInput.Dispose();
            frmInput = new frmInputBox("شماره جدید رسید پرداخت را وارد کنید.", "شماره جدید رسید پرداخت", hTextBox.htbDataType.JustNumbers);
            frmInput.InputValue = "";
            if (frmInput.ShowDialog(this) == DialogResult.Cancel) return;
            long newID = frmInput.InputValue.MyToLong();
            if (Globals.mdap.IsPardakhtExisting(newID))
            {
                MyMessageBox.Shw("رسید پرداخت با شماره " + newID + " قبلا ثبت شده است. لطفا شماره جدید را چک کنید.");
                return;
            }
            frmInput.Dispose();

            MyDataAccess.DoLog(MyDataAccess.enumLogActions.EDIT, "تغییر سریال رسید پرداخت " + oldID + " به " + newID, "", "");

            SqlParameter[] Prms() => new[] { new SqlParameter("@New", newID), new SqlParameter("@Old", oldID) };
            long affected = 0;
            affected += MyDataAccess.ExecuteQuery_NonQuery("UPDATE [Pardakht] SET [ID]=@New WHERE [ID]=@Old", SqlParams: Prms());
            affected += MyDataAccess.ExecuteQuery_NonQuery("UPDATE [SanadRadif] SET [RelatedDoc]=(SELECT TOP(1) [Value] FROM Split([RelatedDoc],'-'))+'-'+CAST(@New AS NVARCHAR(20)) WHERE [RelatedDoc] LIKE 'pardakht%-'+CAST(@Old AS NVARCHAR(20))", SqlParams: Prms());
            affected += MyDataAccess.ExecuteQuery_NonQuery("UPDATE [PardakhtHIDList] SET [HidLst_ID]=@New WHERE [HidLst_ID]=@Old", SqlParams: Prms());
            affected += MyDataAccess.ExecuteQuery_NonQuery("UPDATE [PardakhtSavabegh] SET [ID]=@New WHERE [ID]=@Old", SqlParams: Prms());

            new MyDataAccess.ResetRebuildDatabase().ReGenerateSanadeHesabdariSharh_ResPar(null, new long[] { newID });

            MyMessageBox.ShowSuccessMessage("تغییر سریال رسید پرداخت", "تعداد تغییرات :" + affected + " \n لطفا قسمت رسید های پرداخت و اسناد حسابداری را چک کنید.", false);
        }
    }
}
