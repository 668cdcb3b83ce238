namespace Fenvonex
{
    partial class frmReportGardeshKamBish
    {
        private System.ComponentModel.IContainer components = null;
        private global::Fenvonex._MyDataSets.fenvonexDataSetHesabTableAdapters.ViewFullSanadTableAdapter viewFullSanadTableAdapter;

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.hftbJameBed = new FenvonexUserControls.hTextBox();
            this.hftbJameBes = new FenvonexUserControls.hTextBox();
            this.btnPrint = new FenvonexUserControls.hButton();
            this.btnExit = new FenvonexUserControls.hButton();
            this.pnlFooter = new System.Windows.Forms.Panel();
            this.lblHesabHier = new FenvonexUserControls.hLabel();
            this.lblSpacer = new FenvonexUserControls.hLabel();
            this.btnShowList = new FenvonexUserControls.hButton();
            this.hftbAzHesab = new FenvonexUserControls.hFieldTextBoxMoshtariVert();
            this.cbType = new FenvonexUserControls.hComboBoxHesab();
            this.hftbTa = new FenvonexUserControls.hFieldTextBox();
            this.hftbAz = new FenvonexUserControls.hFieldTextBox();
            this.hftbMablagh = new FenvonexUserControls.hFieldTextBox();
            this.cbAmalgar = new FenvonexUserControls.hComboBoxHesab();
            this.pnlControl = new System.Windows.Forms.Panel();
            this.btnPrintAsLst = new FenvonexUserControls.hButton();
            this.line1 = new DevComponents.DotNetBar.Controls.Line();
            this.cbGardesh = new FenvonexUserControls.hComboBoxHesab();
            this.sbtnForMoshtari = new FenvonexUserControls.hSwitchButton();
            this.lblHdrComments = new FenvonexUserControls.hLabelX();
            this.hDataGridView1 = new FenvonexUserControls.hDataGridView();
            this.cLst_HIDMoeinNahayi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_HIDKol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_HID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_HID1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Sharh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Bed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Bes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.viewFullSanadBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fenvonexDataSetHesab = new global::Fenvonex._MyDataSets.fenvonexDataSetHesab();
            this.btnMoeinWithRiz = new FenvonexUserControls.hButton();
            this.viewFullSanadTableAdapter = new global::Fenvonex._MyDataSets.fenvonexDataSetHesabTableAdapters.ViewFullSanadTableAdapter();
            this.btnRoozNameh = new FenvonexUserControls.hButton();
            this.btnMojodiKala = new FenvonexUserControls.hButton();
            this.hExpandableSplitter1 = new FenvonexUserControls.hExpandableSplitter();
            this.pnlFooter.SuspendLayout();
            this.pnlControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFullSanadBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetHesab)).BeginInit();
            this.SuspendLayout();
            // 
            // highlighter1
            // 
            this.highlighter1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            // 
            // hftbJameBed
            // 
            this.hftbJameBed._SettingNameForSave = "frmReportGardeshKamBish/hftbJameBed/_Value";
            this.hftbJameBed.CausesValidation = false;
            this.hftbJameBed.DataType = FenvonexUserControls.hTextBox.htbDataType.Currency;
            this.hftbJameBed.Dock = System.Windows.Forms.DockStyle.Left;
            this.hftbJameBed.FocusColor = System.Drawing.Color.LightGreen;
            this.hftbJameBed.Font = new System.Drawing.Font("hNazanin", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbJameBed.Location = new System.Drawing.Point(145, 0);
            this.hftbJameBed.MaxLength = 18;
            this.hftbJameBed.Name = "hftbJameBed";
            this.hftbJameBed.ReadOnly = true;
            this.hftbJameBed.Size = new System.Drawing.Size(120, 16);
            this.hftbJameBed.TabIndex = 0;
            this.hftbJameBed.Text = "0";
            // 
            // hftbJameBes
            // 
            this.hftbJameBes._SettingNameForSave = "frmReportGardeshKamBish/hftbJameBes/_Value";
            this.hftbJameBes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.hftbJameBes.CausesValidation = false;
            this.hftbJameBes.DataType = FenvonexUserControls.hTextBox.htbDataType.Currency;
            this.hftbJameBes.Dock = System.Windows.Forms.DockStyle.Left;
            this.hftbJameBes.FocusColor = System.Drawing.Color.LightGreen;
            this.hftbJameBes.Font = new System.Drawing.Font("hNazanin", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbJameBes.Location = new System.Drawing.Point(24, 0);
            this.hftbJameBes.MaxLength = 18;
            this.hftbJameBes.Name = "hftbJameBes";
            this.hftbJameBes.ReadOnly = true;
            this.hftbJameBes.Size = new System.Drawing.Size(121, 16);
            this.hftbJameBes.TabIndex = 1;
            this.hftbJameBes.Text = "0";
            // 
            // btnPrint
            // 
            this.btnPrint._SettingNameForSave = "frmReportGardeshKamBish/btnPrint/_Value";
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPrint.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnPrint.ImageTextSpacing = 3;
            this.btnPrint.Location = new System.Drawing.Point(90, 529);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(58, 96);
            this.btnPrint.Symbol = "\uF02F";
            this.btnPrint.TabIndex = 21;
            this.btnPrint.Text = "چاپ\r\nتیپ\r\nاصلی";
            this.btnPrint.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.UserPermissionEdit;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnExit
            // 
            this.btnExit._SettingNameForSave = "frmReportGardeshKamBish/btnExit/_Value";
            this.btnExit.ButtonIsExitButton = true;
            this.btnExit.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnExit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnExit.ImageTextSpacing = 3;
            this.btnExit.Location = new System.Drawing.Point(2, 529);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(30, 96);
            this.btnExit.Symbol = "\uF011";
            this.btnExit.TabIndex = 29;
            this.btnExit.Text = "\r\n\r\nبستن";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // pnlFooter
            // 
            this.pnlFooter.Controls.Add(this.lblHesabHier);
            this.pnlFooter.Controls.Add(this.hftbJameBed);
            this.pnlFooter.Controls.Add(this.hftbJameBes);
            this.pnlFooter.Controls.Add(this.lblSpacer);
            this.pnlFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlFooter.Location = new System.Drawing.Point(155, 609);
            this.pnlFooter.Name = "pnlFooter";
            this.pnlFooter.Size = new System.Drawing.Size(817, 16);
            this.pnlFooter.TabIndex = 3;
            // 
            // lblHesabHier
            // 
            this.lblHesabHier._SettingNameForSave = "frmReportGardeshKamBish/lblHesabHier/_Value";
            this.lblHesabHier.BackColor = System.Drawing.Color.Transparent;
            this.lblHesabHier.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHesabHier.Font = new System.Drawing.Font("hNazanin", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblHesabHier.ForeColor = System.Drawing.Color.Blue;
            this.lblHesabHier.Location = new System.Drawing.Point(265, 0);
            this.lblHesabHier.Name = "lblHesabHier";
            this.lblHesabHier.Size = new System.Drawing.Size(552, 16);
            this.lblHesabHier.TabIndex = 12;
            this.lblHesabHier.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSpacer
            // 
            this.lblSpacer._SettingNameForSave = "frmReportGardeshKamBish/lblSpacer/_Value";
            this.lblSpacer.BackColor = System.Drawing.Color.Transparent;
            this.lblSpacer.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblSpacer.Font = new System.Drawing.Font("hNazanin", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblSpacer.Location = new System.Drawing.Point(0, 0);
            this.lblSpacer.Name = "lblSpacer";
            this.lblSpacer.Size = new System.Drawing.Size(24, 16);
            this.lblSpacer.TabIndex = 2;
            this.lblSpacer.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnShowList
            // 
            this.btnShowList._SettingNameForSave = "frmReportGardeshKamBish/btnShowList/_Value";
            this.btnShowList.ButtonIsDefaultButton = true;
            this.btnShowList.DefaultButton = true;
            this.btnShowList.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnShowList.ImageTextSpacing = 4;
            this.btnShowList.Location = new System.Drawing.Point(2, 489);
            this.btnShowList.Name = "btnShowList";
            this.btnShowList.Size = new System.Drawing.Size(146, 30);
            this.btnShowList.Symbol = "\uF021";
            this.btnShowList.TabIndex = 11;
            this.btnShowList.Text = "محاسبه و نمایش لیست";
            this.btnShowList.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btnShowList.Click += new System.EventHandler(this.btnShow_Click);
            // 
            // hftbAzHesab
            // 
            this.hftbAzHesab._SettingNameForSave = "frmReportGardeshKamBish/hftbAzHesab/_Value";
            this.hftbAzHesab.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.hftbAzHesab.Caption = "از حساب / سرفصل";
            this.hftbAzHesab.CaptionOnTop = true;
            this.hftbAzHesab.CheckBoxVisible = true;
            this.hftbAzHesab.Checked = false;
            this.hftbAzHesab.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbAzHesab.Location = new System.Drawing.Point(2, 294);
            this.hftbAzHesab.Margin = new System.Windows.Forms.Padding(0);
            this.hftbAzHesab.Name = "hftbAzHesab";
            this.hftbAzHesab.Padding = new System.Windows.Forms.Padding(1, 0, 1, 2);
            this.hftbAzHesab.ShowAllHesabsInAllHesabsMode = true;
            this.hftbAzHesab.Size = new System.Drawing.Size(146, 195);
            this.hftbAzHesab.TabIndex = 9;
            this.hftbAzHesab.Leave += new System.EventHandler(this.hftbHesab_Leave);
            // 
            // cbType
            // 
            this.cbType._SettingNameForSave = "frmReportGardeshKamBish/cbType/_Value";
            this.cbType.Caption = "نوع";
            this.cbType.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbType.CaptionSizeWidth = 40;
            this.cbType.CheckBoxVisible = true;
            this.cbType.Checked = false;
            this.cbType.Dock = System.Windows.Forms.DockStyle.Top;
            this.cbType.Items = new string[] {
        "کــل",
        "معیـن",
        "تفضیل",
        "جزء"};
            this.cbType.Location = new System.Drawing.Point(2, 124);
            this.cbType.Name = "cbType";
            this.cbType.Padding = new System.Windows.Forms.Padding(1, 0, 1, 2);
            this.cbType.Size = new System.Drawing.Size(146, 30);
            this.cbType.TabIndex = 4;
            // 
            // hftbTa
            // 
            this.hftbTa._SettingNameForSave = "frmReportGardeshKamBish/hftbTa/_Value";
            this.hftbTa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.hftbTa.Caption = "تا";
            this.hftbTa.CaptionSizeWidth = 40;
            this.hftbTa.CheckBoxVisible = true;
            this.hftbTa.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbTa.Enabled = false;
            this.hftbTa.HelpTextUnderForm = "جهت بستن پنجره کلید ESC را فشاردهید.";
            this.hftbTa.Location = new System.Drawing.Point(2, 78);
            this.hftbTa.Name = "hftbTa";
            this.hftbTa.Padding = new System.Windows.Forms.Padding(1, 0, 1, 2);
            this.hftbTa.Size = new System.Drawing.Size(146, 24);
            this.hftbTa.TabIndex = 1;
            this.hftbTa.Text = "1399/02/23";
            this.hftbTa.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbTa.TextDataType = FenvonexUserControls.hTextBox.htbDataType.ShamsiDate;
            this.hftbTa.TextFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbTa.TextMaxLength = 10;
            // 
            // hftbAz
            // 
            this.hftbAz._SettingNameForSave = "frmReportGardeshKamBish/hftbAz/_Value";
            this.hftbAz.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.hftbAz.Caption = "از";
            this.hftbAz.CaptionSizeWidth = 40;
            this.hftbAz.CheckBoxVisible = true;
            this.hftbAz.Checked = false;
            this.hftbAz.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbAz.EnableRelatedControl1 = this.hftbTa;
            this.hftbAz.HelpTextUnderForm = "جهت بستن پنجره کلید ESC را فشاردهید.";
            this.hftbAz.Location = new System.Drawing.Point(2, 54);
            this.hftbAz.Name = "hftbAz";
            this.hftbAz.Padding = new System.Windows.Forms.Padding(1, 0, 1, 2);
            this.hftbAz.Size = new System.Drawing.Size(146, 24);
            this.hftbAz.TabIndex = 0;
            this.hftbAz.Text = "1399/02/23";
            this.hftbAz.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbAz.TextDataType = FenvonexUserControls.hTextBox.htbDataType.ShamsiDate;
            this.hftbAz.TextFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbAz.TextMaxLength = 10;
            // 
            // hftbMablagh
            // 
            this.hftbMablagh._SettingNameForSave = "frmReportGardeshKamBish/hftbMablagh/_Value";
            this.hftbMablagh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.hftbMablagh.Caption = "فیلتر / مبــلغ";
            this.hftbMablagh.CaptionAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.hftbMablagh.CaptionOnTop = true;
            this.hftbMablagh.CaptionSizeHeight = 18;
            this.hftbMablagh.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbMablagh.HelpTextUnderForm = "جهت بستن پنجره کلید ESC را فشاردهید.";
            this.hftbMablagh.Location = new System.Drawing.Point(2, 250);
            this.hftbMablagh.Name = "hftbMablagh";
            this.hftbMablagh.Padding = new System.Windows.Forms.Padding(1, 0, 1, 2);
            this.hftbMablagh.Size = new System.Drawing.Size(146, 44);
            this.hftbMablagh.TabIndex = 8;
            this.hftbMablagh.Text = "0";
            this.hftbMablagh.TextDataType = FenvonexUserControls.hTextBox.htbDataType.Currency;
            this.hftbMablagh.TextFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbMablagh.TextMaxLength = 18;
            // 
            // cbAmalgar
            // 
            this.cbAmalgar._SettingNameForSave = "frmReportGardeshKamBish/cbAmalgar/_Value";
            this.cbAmalgar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.cbAmalgar.Caption = "فیلتر / عملگر";
            this.cbAmalgar.CaptionAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cbAmalgar.CaptionOnTop = true;
            this.cbAmalgar.CaptionSizeHeight = 18;
            this.cbAmalgar.Dock = System.Windows.Forms.DockStyle.Top;
            this.cbAmalgar.Items = new string[] {
        "کمتراز",
        "بیشتراز",
        "مساوی"};
            this.cbAmalgar.Location = new System.Drawing.Point(2, 202);
            this.cbAmalgar.Name = "cbAmalgar";
            this.cbAmalgar.Padding = new System.Windows.Forms.Padding(1, 0, 1, 2);
            this.cbAmalgar.SelectedIndex = 1;
            this.cbAmalgar.SelectedValue = "بیشتراز";
            this.cbAmalgar.Size = new System.Drawing.Size(146, 48);
            this.cbAmalgar.TabIndex = 7;
            // 
            // pnlControl
            // 
            this.pnlControl.Controls.Add(this.btnPrint);
            this.pnlControl.Controls.Add(this.btnPrintAsLst);
            this.pnlControl.Controls.Add(this.btnExit);
            this.pnlControl.Controls.Add(this.line1);
            this.pnlControl.Controls.Add(this.btnShowList);
            this.pnlControl.Controls.Add(this.hftbAzHesab);
            this.pnlControl.Controls.Add(this.hftbMablagh);
            this.pnlControl.Controls.Add(this.cbAmalgar);
            this.pnlControl.Controls.Add(this.cbGardesh);
            this.pnlControl.Controls.Add(this.cbType);
            this.pnlControl.Controls.Add(this.sbtnForMoshtari);
            this.pnlControl.Controls.Add(this.hftbTa);
            this.pnlControl.Controls.Add(this.hftbAz);
            this.pnlControl.Controls.Add(this.lblHdrComments);
            this.pnlControl.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlControl.Location = new System.Drawing.Point(2, 0);
            this.pnlControl.Name = "pnlControl";
            this.pnlControl.Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.pnlControl.Size = new System.Drawing.Size(150, 625);
            this.pnlControl.TabIndex = 0;
            // 
            // btnPrintAsLst
            // 
            this.btnPrintAsLst._SettingNameForSave = "frmReportGardeshKamBish/btnPrintAsLst/_Value";
            this.btnPrintAsLst.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPrintAsLst.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnPrintAsLst.ImageTextSpacing = 3;
            this.btnPrintAsLst.Location = new System.Drawing.Point(32, 529);
            this.btnPrintAsLst.Name = "btnPrintAsLst";
            this.btnPrintAsLst.ShortcutKey = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F9;
            this.btnPrintAsLst.Size = new System.Drawing.Size(58, 96);
            this.btnPrintAsLst.Symbol = "\uF02F";
            this.btnPrintAsLst.TabIndex = 24;
            this.btnPrintAsLst.Text = "چاپ\r\nتیپ\r\nلیست";
            this.btnPrintAsLst.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.UserPermissionEdit;
            this.btnPrintAsLst.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // line1
            // 
            this.line1.Dock = System.Windows.Forms.DockStyle.Top;
            this.line1.Location = new System.Drawing.Point(2, 519);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(146, 10);
            this.line1.TabIndex = 20;
            this.line1.Text = "line1";
            // 
            // cbGardesh
            // 
            this.cbGardesh._SettingNameForSave = "frmReportGardeshKamBish/cbGardesh/_Value";
            this.cbGardesh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.cbGardesh.Caption = "فیلتر / گردش";
            this.cbGardesh.CaptionAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cbGardesh.CaptionOnTop = true;
            this.cbGardesh.CaptionSizeHeight = 18;
            this.cbGardesh.Dock = System.Windows.Forms.DockStyle.Top;
            this.cbGardesh.Items = new string[] {
        "با گـردش بدهکار",
        "با گردش بستانکار",
        "با گردش بد یا بس"};
            this.cbGardesh.Location = new System.Drawing.Point(2, 154);
            this.cbGardesh.Name = "cbGardesh";
            this.cbGardesh.Padding = new System.Windows.Forms.Padding(1, 0, 1, 2);
            this.cbGardesh.Size = new System.Drawing.Size(146, 48);
            this.cbGardesh.TabIndex = 6;
            // 
            // sbtnForMoshtari
            // 
            this.sbtnForMoshtari._SettingNameForSave = "frmReportGardeshKamBish/sbtnForMoshtari/_Value";
            // 
            // 
            // 
            this.sbtnForMoshtari.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.sbtnForMoshtari.Caption = "تیــپ";
            this.sbtnForMoshtari.CaptionSizeWidth = 40;
            this.sbtnForMoshtari.Dock = System.Windows.Forms.DockStyle.Top;
            this.sbtnForMoshtari.Location = new System.Drawing.Point(2, 102);
            this.sbtnForMoshtari.Name = "sbtnForMoshtari";
            this.sbtnForMoshtari.OffText = "کل حساب ها";
            this.sbtnForMoshtari.OnText = "لیست مشتریان";
            this.sbtnForMoshtari.Size = new System.Drawing.Size(146, 22);
            this.sbtnForMoshtari.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.sbtnForMoshtari.TabIndex = 2;
            // 
            // lblHdrComments
            // 
            this.lblHdrComments._SettingNameForSave = "frmReportGardeshKamBish/lblHdrComments/_Value";
            // 
            // 
            // 
            this.lblHdrComments.BackgroundStyle.BackColor = System.Drawing.Color.Blue;
            this.lblHdrComments.BackgroundStyle.BackColor2 = System.Drawing.Color.DarkGreen;
            this.lblHdrComments.BackgroundStyle.BackColorGradientAngle = -90;
            this.lblHdrComments.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDot;
            this.lblHdrComments.BackgroundStyle.BorderBottomWidth = 1;
            this.lblHdrComments.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(255)))));
            this.lblHdrComments.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDot;
            this.lblHdrComments.BackgroundStyle.BorderLeftWidth = 1;
            this.lblHdrComments.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDot;
            this.lblHdrComments.BackgroundStyle.BorderRightWidth = 1;
            this.lblHdrComments.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDot;
            this.lblHdrComments.BackgroundStyle.BorderTopWidth = 1;
            this.lblHdrComments.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblHdrComments.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHdrComments.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHdrComments.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblHdrComments.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHdrComments.ForeColor = System.Drawing.Color.Yellow;
            this.lblHdrComments.Location = new System.Drawing.Point(2, 0);
            this.lblHdrComments.Name = "lblHdrComments";
            this.lblHdrComments.Size = new System.Drawing.Size(146, 54);
            this.lblHdrComments.TabIndex = 15;
            this.lblHdrComments.Text = "در این گزارش گردش حساب در محدوده تاریخ محاسبه و بر اساس آن لیست حسابها مشخص میشود.";
            this.lblHdrComments.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblHdrComments.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblHdrComments.WordWrap = true;
            // 
            // hDataGridView1
            // 
            this.hDataGridView1._SettingNameForSave = "frmReportGardeshKamBish/hDataGridView1/_Value";
            this.hDataGridView1.AllowUserToAddRows = false;
            this.hDataGridView1.AllowUserToDeleteRows = false;
            this.hDataGridView1.AllowUserToOrderColumns = true;
            this.hDataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.Lavender;
            this.hDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle11;
            this.hDataGridView1.AutoGenerateColumns = false;
            this.hDataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.ColumnHeader;
            this.hDataGridView1.BackgroundColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.hDataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.hDataGridView1.ColumnHeadersHeight = 26;
            this.hDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cLst_HIDMoeinNahayi,
            this.cLst_HIDKol,
            this.cLst_HID,
            this.cLst_HID1,
            this.cLst_Sharh,
            this.cLst_Bed,
            this.cLst_Bes});
            this.hDataGridView1.CurrentRowChanged += new FenvonexUserControls.hDataGridView.dlgCurrentRowChanged(this.hDataGridView1_CurrentRowChanged);
            this.hDataGridView1.DataSource = this.viewFullSanadBindingSource;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView1.DefaultCellStyle = dataGridViewCellStyle8;
            this.hDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hDataGridView1.DoubleClickButton = this.btnMoeinWithRiz;
            this.hDataGridView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.hDataGridView1.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در" +
    " پایین لیست";
            this.hDataGridView1.HintText = "حســـاب ها با\r\nگردش کمتر/بیشتر";
            this.hDataGridView1.Location = new System.Drawing.Point(155, 0);
            this.hDataGridView1.MultiSelect = false;
            this.hDataGridView1.Name = "hDataGridView1";
            this.hDataGridView1.ReadOnly = true;
            this.hDataGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridView1.RowHeadersVisible = false;
            this.hDataGridView1.RowTemplate.Height = 20;
            this.hDataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridView1.ShowRadifColumn = true;
            this.hDataGridView1.Size = new System.Drawing.Size(817, 609);
            this.hDataGridView1.StandardTab = true;
            this.hDataGridView1.TabIndex = 2;
            // 
            // cLst_HIDMoeinNahayi
            // 
            this.cLst_HIDMoeinNahayi.DataPropertyName = "HIDMoeinNahayi";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.cLst_HIDMoeinNahayi.DefaultCellStyle = dataGridViewCellStyle9;
            this.cLst_HIDMoeinNahayi.HeaderText = "حساب\rمعین نهایی";
            this.cLst_HIDMoeinNahayi.Name = "cLst_HIDMoeinNahayi";
            this.cLst_HIDMoeinNahayi.ReadOnly = true;
            this.cLst_HIDMoeinNahayi.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_HIDMoeinNahayi.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_HIDMoeinNahayi.Width = 65;
            // 
            // cLst_HIDKol
            // 
            this.cLst_HIDKol.DataPropertyName = "HIDKol";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cLst_HIDKol.DefaultCellStyle = dataGridViewCellStyle10;
            this.cLst_HIDKol.HeaderText = "حساب\rکل";
            this.cLst_HIDKol.Name = "cLst_HIDKol";
            this.cLst_HIDKol.ReadOnly = true;
            this.cLst_HIDKol.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_HIDKol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_HIDKol.Width = 45;
            // 
            // cLst_HID
            // 
            this.cLst_HID.DataPropertyName = "HID";
            this.cLst_HID.HeaderText = "حساب\rحساب";
            this.cLst_HID.Name = "cLst_HID";
            this.cLst_HID.ReadOnly = true;
            this.cLst_HID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_HID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_HID.Visible = false;
            this.cLst_HID.Width = 38;
            // 
            // cLst_HID1
            // 
            this.cLst_HID1.DataPropertyName = "HID";
            this.cLst_HID1.HeaderText = "حساب\rحساب";
            this.cLst_HID1.Name = "cLst_HID1";
            this.cLst_HID1.ReadOnly = true;
            this.cLst_HID1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_HID1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_HID1.Visible = false;
            this.cLst_HID1.Width = 45;
            // 
            // cLst_Sharh
            // 
            this.cLst_Sharh.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cLst_Sharh.DataPropertyName = "Sharh";
            this.cLst_Sharh.HeaderText = "حساب\rنــــام";
            this.cLst_Sharh.Name = "cLst_Sharh";
            this.cLst_Sharh.ReadOnly = true;
            this.cLst_Sharh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Sharh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // cLst_Bed
            // 
            this.cLst_Bed.DataPropertyName = "Bed";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cLst_Bed.DefaultCellStyle = dataGridViewCellStyle5;
            this.cLst_Bed.HeaderText = "گردش\rبدهکار";
            this.cLst_Bed.Name = "cLst_Bed";
            this.cLst_Bed.ReadOnly = true;
            this.cLst_Bed.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Bed.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_Bed.Width = 45;
            // 
            // cLst_Bes
            // 
            this.cLst_Bes.DataPropertyName = "Bes";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cLst_Bes.DefaultCellStyle = dataGridViewCellStyle6;
            this.cLst_Bes.HeaderText = "گردش\rبستانکار";
            this.cLst_Bes.Name = "cLst_Bes";
            this.cLst_Bes.ReadOnly = true;
            this.cLst_Bes.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Bes.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_Bes.Width = 52;
            // 
            // viewFullSanadBindingSource
            // 
            this.viewFullSanadBindingSource.DataMember = "ViewFullSanad";
            this.viewFullSanadBindingSource.DataSource = this.fenvonexDataSetHesab;
            this.viewFullSanadBindingSource.Filter = "";
            // 
            // fenvonexDataSetHesab
            // 
            this.fenvonexDataSetHesab.DataSetName = "fenvonexDataSetHesab";
            this.fenvonexDataSetHesab.EnforceConstraints = false;
            this.fenvonexDataSetHesab.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnMoeinWithRiz
            // 
            this.btnMoeinWithRiz._SettingNameForSave = "frmReportGardeshKamBish/btnMoeinWithRiz/_Value";
            this.btnMoeinWithRiz.Location = new System.Drawing.Point(394, 232);
            this.btnMoeinWithRiz.Name = "btnMoeinWithRiz";
            this.btnMoeinWithRiz.Size = new System.Drawing.Size(176, 32);
            this.btnMoeinWithRiz.Symbol = "\uF1C9";
            this.btnMoeinWithRiz.TabIndex = 126;
            this.btnMoeinWithRiz.TabStop = false;
            this.btnMoeinWithRiz.Text = "گردش حسابها";
            // 
            // viewFullSanadTableAdapter
            // 
            this.viewFullSanadTableAdapter.ClearBeforeFill = true;
            // 
            // btnRoozNameh
            // 
            this.btnRoozNameh._SettingNameForSave = "frmReportGardeshKamBish/btnRoozNameh/_Value";
            this.btnRoozNameh.Location = new System.Drawing.Point(394, 270);
            this.btnRoozNameh.Name = "btnRoozNameh";
            this.btnRoozNameh.Size = new System.Drawing.Size(176, 32);
            this.btnRoozNameh.Symbol = "\uF143";
            this.btnRoozNameh.TabIndex = 127;
            this.btnRoozNameh.TabStop = false;
            this.btnRoozNameh.Text = "دفتر روزنــــامه";
            // 
            // btnMojodiKala
            // 
            this.btnMojodiKala._SettingNameForSave = "frmReportGardeshKamBish/btnMojodiKala/_Value";
            this.btnMojodiKala.Location = new System.Drawing.Point(412, 309);
            this.btnMojodiKala.Name = "btnMojodiKala";
            this.btnMojodiKala.Size = new System.Drawing.Size(140, 32);
            this.btnMojodiKala.Symbol = "\uF0AE";
            this.btnMojodiKala.TabIndex = 125;
            this.btnMojodiKala.TabStop = false;
            this.btnMojodiKala.Text = "لیست موجودی کالاها";
            // 
            // hExpandableSplitter1
            // 
            this.hExpandableSplitter1._SettingNameForSave = "frmReportGardeshKamBish/hExpandableSplitter1/_Value";
            this.hExpandableSplitter1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.hExpandableSplitter1.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.hExpandableSplitter1.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExpandableSplitter1.ExpandableControl = this.pnlControl;
            this.hExpandableSplitter1.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.hExpandableSplitter1.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.hExpandableSplitter1.ExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.hExpandableSplitter1.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.hExpandableSplitter1.GripDarkColor = System.Drawing.SystemColors.ControlText;
            this.hExpandableSplitter1.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.hExpandableSplitter1.GripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.hExpandableSplitter1.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hExpandableSplitter1.HotBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(142)))), ((int)(((byte)(75)))));
            this.hExpandableSplitter1.HotBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(207)))), ((int)(((byte)(139)))));
            this.hExpandableSplitter1.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.hExpandableSplitter1.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.hExpandableSplitter1.HotExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.hExpandableSplitter1.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.hExpandableSplitter1.HotExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.hExpandableSplitter1.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.hExpandableSplitter1.HotGripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.hExpandableSplitter1.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.hExpandableSplitter1.HotGripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.hExpandableSplitter1.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hExpandableSplitter1.Location = new System.Drawing.Point(152, 0);
            this.hExpandableSplitter1.Name = "hExpandableSplitter1";
            this.hExpandableSplitter1.Size = new System.Drawing.Size(3, 625);
            this.hExpandableSplitter1.Style = DevComponents.DotNetBar.eSplitterStyle.Mozilla;
            this.hExpandableSplitter1.TabIndex = 1;
            this.hExpandableSplitter1.TabStop = false;
            // 
            // frmReportGardeshKamBish
            // 
            this.ClientSize = new System.Drawing.Size(974, 645);
            this.Controls.Add(this.hDataGridView1);
            this.Controls.Add(this.btnRoozNameh);
            this.Controls.Add(this.btnMoeinWithRiz);
            this.Controls.Add(this.btnMojodiKala);
            this.Controls.Add(this.pnlFooter);
            this.Controls.Add(this.hExpandableSplitter1);
            this.Controls.Add(this.pnlControl);
            this.ExitButton = this.btnExit;
            this.F10_TargetButton = this.btnMoeinWithRiz;
            this.F11_TargetButton = this.btnRoozNameh;
            this.F12_TargetButton = this.btnMojodiKala;
            this.F4_TargetButton = this.btnShowList;
            this.F9_TargetButton = this.btnPrint;
            this.Name = "frmReportGardeshKamBish";
            this.Text = "حاسب - گزارش مالی ویژه - حسابهای با گردش بدهکار/بستانکار  کمتر از/بیشتر از....";
            this.Load += new System.EventHandler(this.frmReportGardeshKamBish_Load);
            this.Controls.SetChildIndex(this.pnlControl, 0);
            this.Controls.SetChildIndex(this.hExpandableSplitter1, 0);
            this.Controls.SetChildIndex(this.pnlFooter, 0);
            this.Controls.SetChildIndex(this.btnMojodiKala, 0);
            this.Controls.SetChildIndex(this.btnMoeinWithRiz, 0);
            this.Controls.SetChildIndex(this.btnRoozNameh, 0);
            this.Controls.SetChildIndex(this.hDataGridView1, 0);
            this.pnlFooter.ResumeLayout(false);
            this.pnlControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFullSanadBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetHesab)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private _MyDataSets.fenvonexDataSetHesab fenvonexDataSetHesab;
        private System.Windows.Forms.BindingSource viewFullSanadBindingSource;
        private FenvonexUserControls.hTextBox hftbJameBed;
        private FenvonexUserControls.hTextBox hftbJameBes;
        private System.Windows.Forms.Panel pnlFooter;
        private FenvonexUserControls.hFieldTextBoxMoshtariVert hftbAzHesab;
        private FenvonexUserControls.hComboBoxHesab cbType;
        private FenvonexUserControls.hFieldTextBox hftbTa;
        private FenvonexUserControls.hFieldTextBox hftbAz;
        private FenvonexUserControls.hFieldTextBox hftbMablagh;
        private FenvonexUserControls.hComboBoxHesab cbAmalgar;
        private System.Windows.Forms.Panel pnlControl;
        private FenvonexUserControls.hComboBoxHesab cbGardesh;
        private FenvonexUserControls.hDataGridView hDataGridView1;
        private FenvonexUserControls.hButton btnPrint;
        private FenvonexUserControls.hButton btnExit;
        private FenvonexUserControls.hButton btnShowList;
        private FenvonexUserControls.hButton btnRoozNameh;
        private FenvonexUserControls.hButton btnMoeinWithRiz;
        private FenvonexUserControls.hButton btnMojodiKala;
        private FenvonexUserControls.hLabel lblSpacer;
        private FenvonexUserControls.hLabel lblHesabHier;
        private FenvonexUserControls.hLabelX lblHdrComments;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_HIDMoeinNahayi;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_HIDKol;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_HID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_HID1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Sharh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Bed;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Bes;
        private FenvonexUserControls.hSwitchButton sbtnForMoshtari;
        private FenvonexUserControls.hButton btnPrintAsLst;
        private DevComponents.DotNetBar.Controls.Line line1;
        private FenvonexUserControls.hExpandableSplitter hExpandableSplitter1;
    }
}
