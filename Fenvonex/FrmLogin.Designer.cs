namespace Fenvonex
{
    partial class frmLogin
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.hmiNewSherkat = new Fenvonex.hMenuItem();
            this.hmiRefreshSherkatList = new Fenvonex.hMenuItem();
            this.hmiSep1 = new Fenvonex.hMenuSeparator();
            this.hmiAttachLocalDb = new Fenvonex.hMenuItem();
            this.hmiConLocal = new Fenvonex.hMenuItem();
            this.hmiConNet = new Fenvonex.hMenuItem();
            this.hmiSep2 = new Fenvonex.hMenuSeparator();
            this.hmiStartSQLService = new Fenvonex.hMenuItem();
            this.hmiSQLServerCfgMgr = new Fenvonex.hMenuItem();
            this.hmiSetServerSettings = new Fenvonex.hMenuItem();
            this.hmiDetachAll = new Fenvonex.hMenuItem();
            this.hmiSep3 = new Fenvonex.hMenuSeparator();
            this.hmiPrepareForUpdate = new Fenvonex.hMenuItem();
            this.hmiGetDataFromPrvInstall = new Fenvonex.hMenuItem();
            this.hmiReInstallTiny = new Fenvonex.hMenuItem();
            this.hmiReInstallFonts = new Fenvonex.hMenuItem();
            this.hmiSep4 = new Fenvonex.hMenuSeparator();
            this.hmiTarikhBySaleMali = new Fenvonex.hMenuItem();
            this.hmiTextBoxToolTipsShow = new Fenvonex.hMenuItem();
            this.hmiUsrPassRecover = new Fenvonex.hMenuItem();
            this.hmiCreateLockActLic = new Fenvonex.hMenuItem();
            this.lblTitle = new Fenvonex.hLabel();
            this.cbServerType = new System.Windows.Forms.ComboBox();
            this.hftbServerAddress = new Fenvonex.hFieldTextBox();
            this.lblSherkat = new Fenvonex.hLabel();
            this.lbSherkat = new System.Windows.Forms.ListBox();
            this.lblSaleMali = new Fenvonex.hLabel();
            this.lbSaleMali = new System.Windows.Forms.ListBox();
            this.lblUser = new Fenvonex.hLabel();
            this.cbUser = new System.Windows.Forms.ComboBox();
            this.lblPass = new Fenvonex.hLabel();
            this.txtPass = new System.Windows.Forms.TextBox();
            this.chCheckTarikhWithSaleMali = new Fenvonex.hCheckBox();
            this.btnLogin = new Fenvonex.hButton();
            this.btnTools = new Fenvonex.hButton();
            this.btnExit = new Fenvonex.hButton();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.hmiNewSherkat,
            this.hmiRefreshSherkatList,
            this.hmiSep1,
            this.hmiAttachLocalDb,
            this.hmiConLocal,
            this.hmiConNet,
            this.hmiSep2,
            this.hmiStartSQLService,
            this.hmiSQLServerCfgMgr,
            this.hmiSetServerSettings,
            this.hmiDetachAll,
            this.hmiSep3,
            this.hmiPrepareForUpdate,
            this.hmiGetDataFromPrvInstall,
            this.hmiReInstallTiny,
            this.hmiReInstallFonts,
            this.hmiSep4,
            this.hmiTarikhBySaleMali,
            this.hmiTextBoxToolTipsShow,
            this.hmiUsrPassRecover,
            this.hmiCreateLockActLic});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // hmiNewSherkat
            // 
            this.hmiNewSherkat.Name = "hmiNewSherkat";
            this.hmiNewSherkat.Text = "ایجاد شرکت جدید";
            // 
            // hmiRefreshSherkatList
            // 
            this.hmiRefreshSherkatList.Name = "hmiRefreshSherkatList";
            this.hmiRefreshSherkatList.Text = "بازخوانی لیست شرکت ها";
            // 
            // hmiAttachLocalDb
            // 
            this.hmiAttachLocalDb.Name = "hmiAttachLocalDb";
            this.hmiAttachLocalDb.Text = "بارگذاری دیتابیس های محلی";
            // 
            // hmiConLocal
            // 
            this.hmiConLocal.Name = "hmiConLocal";
            this.hmiConLocal.Text = "اتصال به سرور محلی";
            // 
            // hmiConNet
            // 
            this.hmiConNet.Name = "hmiConNet";
            this.hmiConNet.Text = "اتصال به سرور شبکه";
            // 
            // hmiStartSQLService
            // 
            this.hmiStartSQLService.Name = "hmiStartSQLService";
            this.hmiStartSQLService.Text = "راه اندازی مجدد سرویس اس کیو ال";
            // 
            // hmiSQLServerCfgMgr
            // 
            this.hmiSQLServerCfgMgr.Name = "hmiSQLServerCfgMgr";
            this.hmiSQLServerCfgMgr.Text = "تنظیمات اس کیو ال سرور";
            // 
            // hmiSetServerSettings
            // 
            this.hmiSetServerSettings.Name = "hmiSetServerSettings";
            this.hmiSetServerSettings.Text = "تنظیمات شبکه سرور";
            // 
            // hmiDetachAll
            // 
            this.hmiDetachAll.Name = "hmiDetachAll";
            this.hmiDetachAll.Text = "دیتچ کردن دیتابیس ها از اس کیو ال سرور";
            // 
            // hmiPrepareForUpdate
            // 
            this.hmiPrepareForUpdate.Name = "hmiPrepareForUpdate";
            this.hmiPrepareForUpdate.Text = "آماده سازی برای به روز رسانی";
            // 
            // hmiGetDataFromPrvInstall
            // 
            this.hmiGetDataFromPrvInstall.Name = "hmiGetDataFromPrvInstall";
            this.hmiGetDataFromPrvInstall.Text = "انتقال اطلاعات از نصب قبلی";
            // 
            // hmiReInstallTiny
            // 
            this.hmiReInstallTiny.Name = "hmiReInstallTiny";
            this.hmiReInstallTiny.Text = "نصب مجدد قفل سخت افزاری";
            // 
            // hmiReInstallFonts
            // 
            this.hmiReInstallFonts.Name = "hmiReInstallFonts";
            this.hmiReInstallFonts.Text = "نصب مجدد فونت ها";
            // 
            // hmiTarikhBySaleMali
            // 
            this.hmiTarikhBySaleMali.Name = "hmiTarikhBySaleMali";
            this.hmiTarikhBySaleMali.Text = "کنترل تاریخ با سال مالی";
            // 
            // hmiTextBoxToolTipsShow
            // 
            this.hmiTextBoxToolTipsShow.Name = "hmiTextBoxToolTipsShow";
            this.hmiTextBoxToolTipsShow.Text = "نمایش راهنمای فیلدها";
            // 
            // hmiUsrPassRecover
            // 
            this.hmiUsrPassRecover.Name = "hmiUsrPassRecover";
            this.hmiUsrPassRecover.Text = "بازیابی کلمه عبور مدیر سیستم";
            // 
            // hmiCreateLockActLic
            // 
            this.hmiCreateLockActLic.Name = "hmiCreateLockActLic";
            this.hmiCreateLockActLic.Text = "درخواست فعال سازی قفل";
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Location = new System.Drawing.Point(12, 9);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(456, 30);
            this.lblTitle.Text = "ورود به سیستم جامع مالی";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbServerType
            // 
            this.cbServerType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbServerType.Items.AddRange(new object[] {
            "سرور محلی",
            "سرور شبکه"});
            this.cbServerType.Location = new System.Drawing.Point(348, 48);
            this.cbServerType.Name = "cbServerType";
            this.cbServerType.Size = new System.Drawing.Size(120, 24);
            this.cbServerType.Enabled = false;
            // 
            // hftbServerAddress
            // 
            this.hftbServerAddress.Caption = "آدرس سرور";
            this.hftbServerAddress.Location = new System.Drawing.Point(12, 46);
            this.hftbServerAddress.Name = "hftbServerAddress";
            this.hftbServerAddress.Size = new System.Drawing.Size(330, 28);
            this.hftbServerAddress.Enabled = false;
            // 
            // lblSherkat
            // 
            this.lblSherkat.Location = new System.Drawing.Point(248, 82);
            this.lblSherkat.Name = "lblSherkat";
            this.lblSherkat.Size = new System.Drawing.Size(220, 20);
            this.lblSherkat.Text = "شرکت";
            // 
            // lbSherkat
            // 
            this.lbSherkat.IntegralHeight = false;
            this.lbSherkat.Location = new System.Drawing.Point(248, 104);
            this.lbSherkat.Name = "lbSherkat";
            this.lbSherkat.Size = new System.Drawing.Size(220, 150);
            this.lbSherkat.SelectedIndexChanged += new System.EventHandler(this.lbSherkat_SelectedIndexChanged);
            // 
            // lblSaleMali
            // 
            this.lblSaleMali.Location = new System.Drawing.Point(12, 82);
            this.lblSaleMali.Name = "lblSaleMali";
            this.lblSaleMali.Size = new System.Drawing.Size(220, 20);
            this.lblSaleMali.Text = "سال مالی";
            // 
            // lbSaleMali
            // 
            this.lbSaleMali.IntegralHeight = false;
            this.lbSaleMali.Location = new System.Drawing.Point(12, 104);
            this.lbSaleMali.Name = "lbSaleMali";
            this.lbSaleMali.Size = new System.Drawing.Size(220, 150);
            this.lbSaleMali.SelectedIndexChanged += new System.EventHandler(this.lbSaleMali_SelectedIndexChanged);
            // 
            // lblUser
            // 
            this.lblUser.Location = new System.Drawing.Point(378, 266);
            this.lblUser.Name = "lblUser";
            this.lblUser.Size = new System.Drawing.Size(90, 24);
            this.lblUser.Text = "کاربر";
            // 
            // cbUser
            // 
            this.cbUser.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbUser.Location = new System.Drawing.Point(12, 266);
            this.cbUser.Name = "cbUser";
            this.cbUser.Size = new System.Drawing.Size(360, 24);
            // 
            // lblPass
            // 
            this.lblPass.Location = new System.Drawing.Point(378, 298);
            this.lblPass.Name = "lblPass";
            this.lblPass.Size = new System.Drawing.Size(90, 24);
            this.lblPass.Text = "کلمه عبور";
            // 
            // txtPass
            // 
            this.txtPass.Location = new System.Drawing.Point(12, 298);
            this.txtPass.Name = "txtPass";
            this.txtPass.Size = new System.Drawing.Size(360, 24);
            this.txtPass.UseSystemPasswordChar = true;
            // 
            // chCheckTarikhWithSaleMali
            // 
            this.chCheckTarikhWithSaleMali.Checked = true;
            this.chCheckTarikhWithSaleMali.Location = new System.Drawing.Point(12, 328);
            this.chCheckTarikhWithSaleMali.Name = "chCheckTarikhWithSaleMali";
            this.chCheckTarikhWithSaleMali.Size = new System.Drawing.Size(456, 24);
            this.chCheckTarikhWithSaleMali.Text = "کنترل تاریخ اسناد با سال مالی";
            // 
            // btnLogin
            // 
            this.btnLogin.Location = new System.Drawing.Point(348, 360);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new System.Drawing.Size(120, 32);
            this.btnLogin.Text = "ورود";
            this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click);
            // 
            // btnTools
            // 
            this.btnTools.Location = new System.Drawing.Point(180, 360);
            this.btnTools.Name = "btnTools";
            this.btnTools.Size = new System.Drawing.Size(120, 32);
            this.btnTools.Text = "ابزارها";
            this.btnTools.Click += new System.EventHandler(this.btnTools_Click);
            // 
            // btnExit
            // 
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.Location = new System.Drawing.Point(12, 360);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(120, 32);
            this.btnExit.Text = "خروج";
            // 
            // frmLogin
            // 
            this.AcceptButton = this.btnLogin;
            this.CancelButton = this.btnExit;
            this.ClientSize = new System.Drawing.Size(480, 404);
            this.ContextMenuStrip = this.contextMenuStrip1;
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.cbServerType);
            this.Controls.Add(this.hftbServerAddress);
            this.Controls.Add(this.lblSherkat);
            this.Controls.Add(this.lbSherkat);
            this.Controls.Add(this.lblSaleMali);
            this.Controls.Add(this.lbSaleMali);
            this.Controls.Add(this.lblUser);
            this.Controls.Add(this.cbUser);
            this.Controls.Add(this.lblPass);
            this.Controls.Add(this.txtPass);
            this.Controls.Add(this.chCheckTarikhWithSaleMali);
            this.Controls.Add(this.btnLogin);
            this.Controls.Add(this.btnTools);
            this.Controls.Add(this.btnExit);
            this.ExitButton = this.btnExit;
            this.Font = new System.Drawing.Font("Tahoma", 9F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmLogin";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ورود به سیستم";
            this.Load += new System.EventHandler(this.frmLogin_Load);
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private Fenvonex.hMenuItem hmiNewSherkat;
        private Fenvonex.hMenuItem hmiRefreshSherkatList;
        private Fenvonex.hMenuSeparator hmiSep1;
        private Fenvonex.hMenuItem hmiAttachLocalDb;
        private Fenvonex.hMenuItem hmiConLocal;
        private Fenvonex.hMenuItem hmiConNet;
        private Fenvonex.hMenuSeparator hmiSep2;
        private Fenvonex.hMenuItem hmiStartSQLService;
        private Fenvonex.hMenuItem hmiSQLServerCfgMgr;
        private Fenvonex.hMenuItem hmiSetServerSettings;
        private Fenvonex.hMenuItem hmiDetachAll;
        private Fenvonex.hMenuSeparator hmiSep3;
        private Fenvonex.hMenuItem hmiPrepareForUpdate;
        private Fenvonex.hMenuItem hmiGetDataFromPrvInstall;
        private Fenvonex.hMenuItem hmiReInstallTiny;
        private Fenvonex.hMenuItem hmiReInstallFonts;
        private Fenvonex.hMenuSeparator hmiSep4;
        private Fenvonex.hMenuItem hmiTarikhBySaleMali;
        private Fenvonex.hMenuItem hmiTextBoxToolTipsShow;
        private Fenvonex.hMenuItem hmiUsrPassRecover;
        private Fenvonex.hMenuItem hmiCreateLockActLic;
        private Fenvonex.hLabel lblTitle;
        private System.Windows.Forms.ComboBox cbServerType;
        private Fenvonex.hFieldTextBox hftbServerAddress;
        private Fenvonex.hLabel lblSherkat;
        private System.Windows.Forms.ListBox lbSherkat;
        private Fenvonex.hLabel lblSaleMali;
        private System.Windows.Forms.ListBox lbSaleMali;
        private Fenvonex.hLabel lblUser;
        private System.Windows.Forms.ComboBox cbUser;
        private Fenvonex.hLabel lblPass;
        private System.Windows.Forms.TextBox txtPass;
        private Fenvonex.hCheckBox chCheckTarikhWithSaleMali;
        private Fenvonex.hButton btnLogin;
        private Fenvonex.hButton btnTools;
        private Fenvonex.hButton btnExit;
    }
}
