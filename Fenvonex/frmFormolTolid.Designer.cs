namespace Fenvonex
{
	partial class frmFormolTolid
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle44 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle45 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle46 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle47 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle48 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle49 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle50 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle51 = new System.Windows.Forms.DataGridViewCellStyle();
			this.btnExit = new Fenvonex.hButton();
			this.pnlButtons = new System.Windows.Forms.Panel();
			this.btnDelete = new Fenvonex.hButton();
			this.btnPrint = new Fenvonex.hButton();
			this.btnNew = new Fenvonex.hButton();
			this.btnSave = new Fenvonex.hButton();
			this.hftbTozihat = new Fenvonex.hFieldTextBox();
			this.hftbDarsadSood = new Fenvonex.hFieldTextBox();
			this.chAutoPrint = new Fenvonex.hCheckBox();
			this.selectionKala1 = new Fenvonex.SelectionKala();
			this.hftbName = new Fenvonex.hFieldTextBox();
			this.hftbTarikh = new Fenvonex.hFieldTextBox();
			this.selectionGeneral1 = new Fenvonex.SelectionGeneral();
			this.hftbTemplate = new Fenvonex.hFieldTextBox();
			this.btnOlgo = new Fenvonex.hButton();
			this.panel10 = new System.Windows.Forms.Panel();
			this.btnPrevious = new Fenvonex.hButton();
			this.btnNext = new Fenvonex.hButton();
			this.hftbSerial = new Fenvonex.hFieldTextBox();
			this.dgvMas = new Fenvonex.hDataGridView();
			this.cMas_Rdf = new Fenvonex.hDataGridViewColumn();
			this.cMas_GID = new Fenvonex.hDataGridViewComboBoxColumn();
			this.cMas_IDKala = new Fenvonex.hDataGridViewColumn();
			this.selectionKala2 = new Fenvonex.SelectionKala();
			this.cMas_NameKala = new Fenvonex.hDataGridViewColumn();
			this.cMas_Anbar = new Fenvonex.hDataGridViewComboBoxColumn();
			this.cMas_Mojodi = new Fenvonex.hDataGridViewColumn();
			this.cMas_IsPivotItem = new Fenvonex.hDataGridViewCheckBoxColumn();
			this.cMas_IsMasTed1RelToTolTed2 = new Fenvonex.hDataGridViewCheckBoxColumn();
			this.cMas_Vahed1 = new Fenvonex.hDataGridViewColumn();
			this.cMas_TedadKala1 = new Fenvonex.hDataGridViewColumn();
			this.cMas_Vahed2 = new Fenvonex.hDataGridViewColumn();
			this.cMas_TedadKala2 = new Fenvonex.hDataGridViewColumn();
			this.cMas_Tozihat = new Fenvonex.hDataGridViewColumn();
			this.pnlMas = new System.Windows.Forms.Panel();
			this.lblFtrMas = new DevComponents.DotNetBar.LabelX();
			this.lblHdrMas = new DevComponents.DotNetBar.LabelX();
			this.selectionGeneral3 = new Fenvonex.SelectionGeneral();
			this.selectionGeneral2 = new Fenvonex.SelectionGeneral();
			this.pnlElm = new System.Windows.Forms.Panel();
			this.dgvElm = new Fenvonex.hDataGridView();
			this.cElm_Rdf = new Fenvonex.hDataGridViewColumn();
			this.cElm_ID = new Fenvonex.hDataGridViewColumn();
			this.cElm_Name = new Fenvonex.hDataGridViewColumn();
			this.cElm_Vahed = new Fenvonex.hDataGridViewColumn();
			this.cElm_Nerkh = new Fenvonex.hDataGridViewColumn();
			this.cElm_DarsadeMasrafi = new Fenvonex.hDataGridViewColumn();
			this.cElm_Tozihat = new Fenvonex.hDataGridViewColumn();
			this.lblHdrElm = new DevComponents.DotNetBar.LabelX();
			this.lblFtrElm = new DevComponents.DotNetBar.LabelX();
			this.pnlEtc = new System.Windows.Forms.Panel();
			this.dgvEtc = new Fenvonex.hDataGridView();
			this.cEtc_Rdf = new Fenvonex.hDataGridViewColumn();
			this.cEtc_Name = new Fenvonex.hDataGridViewColumn();
			this.cEtc_Mablagh = new Fenvonex.hDataGridViewColumn();
			this.cEtc_Tozihat = new Fenvonex.hDataGridViewColumn();
			this.lblHdrEtc = new DevComponents.DotNetBar.LabelX();
			this.lblFtrEtc = new DevComponents.DotNetBar.LabelX();
			this.pnlHsb = new System.Windows.Forms.Panel();
			this.dgvHsb = new Fenvonex.hDataGridView();
			this.cHsb_Rdf = new Fenvonex.hDataGridViewColumn();
			this.cHsb_GID = new Fenvonex.hDataGridViewComboBoxColumn();
			this.cHsb_ID = new Fenvonex.hDataGridViewColumn();
			this.cHsb_Name = new Fenvonex.hDataGridViewColumn();
			this.cHsb_NesbateTasir = new Fenvonex.hDataGridViewColumn();
			this.cHsb_Tozihat = new Fenvonex.hDataGridViewColumn();
			this.lblHdrHsb = new DevComponents.DotNetBar.LabelX();
			this.lblFtrHsb = new DevComponents.DotNetBar.LabelX();
			this.btnMojodiKala = new Fenvonex.hButton();
			this.pnlZay = new System.Windows.Forms.Panel();
			this.dgvZay = new Fenvonex.hDataGridView();
			this.cZay_Rdf = new Fenvonex.hDataGridViewColumn();
			this.cZay_GID = new Fenvonex.hDataGridViewComboBoxColumn();
			this.cZay_IDKala = new Fenvonex.hDataGridViewColumn();
			this.selectionKala3 = new Fenvonex.SelectionKala();
			this.cZay_NameKala = new Fenvonex.hDataGridViewColumn();
			this.cZay_Anbar = new Fenvonex.hDataGridViewComboBoxColumn();
			this.cZay_Mojodi = new Fenvonex.hDataGridViewColumn();
			this.cZay_IsMasTed1RelToTolTed2 = new Fenvonex.hDataGridViewCheckBoxColumn();
			this.cZay_Vahed1 = new Fenvonex.hDataGridViewColumn();
			this.cZay_TedadKala1 = new Fenvonex.hDataGridViewColumn();
			this.cZay_Vahed2 = new Fenvonex.hDataGridViewColumn();
			this.cZay_TedadKala2 = new Fenvonex.hDataGridViewColumn();
			this.cZay_NerkheVahed = new Fenvonex.hDataGridViewColumn();
			this.cZay_Tozihat = new Fenvonex.hDataGridViewColumn();
			this.lblHdrZay = new DevComponents.DotNetBar.LabelX();
			this.lblFtrZay = new DevComponents.DotNetBar.LabelX();
			this.pnlFtr = new System.Windows.Forms.Panel();
			this.pnlMah = new System.Windows.Forms.Panel();
			this.dgvMah = new Fenvonex.hDataGridView();
			this.cMah_Rdf = new Fenvonex.hDataGridViewColumn();
			this.cMah_GID = new Fenvonex.hDataGridViewComboBoxColumn();
			this.cMah_IDKala = new Fenvonex.hDataGridViewColumn();
			this.cMah_NameKala = new Fenvonex.hDataGridViewColumn();
			this.cMah_Anbar = new Fenvonex.hDataGridViewComboBoxColumn();
			this.cMah_Mojodi = new Fenvonex.hDataGridViewColumn();
			this.cMah_IsPivotItem = new Fenvonex.hDataGridViewCheckBoxColumn();
			this.cMah_Vahed1 = new Fenvonex.hDataGridViewColumn();
			this.cMah_TedadKala1 = new Fenvonex.hDataGridViewColumn();
			this.cMah_Vahed2 = new Fenvonex.hDataGridViewColumn();
			this.cMah_TedadKala2 = new Fenvonex.hDataGridViewColumn();
			this.cMah_Tozihat = new Fenvonex.hDataGridViewColumn();
			this.lblFtrMah = new DevComponents.DotNetBar.LabelX();
			this.lblHdrMah = new DevComponents.DotNetBar.LabelX();
			this.pnlControl = new System.Windows.Forms.Panel();
			this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.labelX6 = new DevComponents.DotNetBar.LabelX();
			this.cbItemType = new Fenvonex.hComboBoxHesab();
			this.pnlSerial = new System.Windows.Forms.Panel();
			this.hExSplPnl = new Fenvonex.hExpandableSplitter();
			this.pnlFml = new System.Windows.Forms.Panel();
			this.hExFtr = new Fenvonex.hExpandableSplitter();
			this.hExMah = new Fenvonex.hExpandableSplitter();
			this.pnlButtons.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.selectionKala1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.selectionGeneral1)).BeginInit();
			this.panel10.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvMas)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.selectionKala2)).BeginInit();
			this.pnlMas.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.selectionGeneral3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.selectionGeneral2)).BeginInit();
			this.pnlElm.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvElm)).BeginInit();
			this.pnlEtc.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvEtc)).BeginInit();
			this.pnlHsb.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvHsb)).BeginInit();
			this.pnlZay.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvZay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.selectionKala3)).BeginInit();
			this.pnlFtr.SuspendLayout();
			this.pnlMah.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvMah)).BeginInit();
			this.pnlControl.SuspendLayout();
			this.tableLayoutPanel1.SuspendLayout();
			this.pnlSerial.SuspendLayout();
			this.pnlFml.SuspendLayout();
			this.SuspendLayout();
			// 
			// highlighter1
			// 
			this.highlighter1.LicenseKey = "YOUR-LICENSE-KEY";
			// 
			// btnExit
			// 
			this.btnExit._SettingNameForSave = "frmFormolTolid/btnExit/_Value";
			this.btnExit.ButtonIsExitButton = true;
			this.btnExit.Dock = System.Windows.Forms.DockStyle.Top;
			this.btnExit.ImageTextSpacing = 15;
			this.btnExit.Location = new System.Drawing.Point(0, 160);
			this.btnExit.Name = "btnExit";
			this.btnExit.ShortcutCaption = "بازگشت";
			this.btnExit.ShortcutCaptionIsHidden = true;
			this.btnExit.ShortcutKey = System.Windows.Forms.Keys.Escape;
			this.btnExit.Size = new System.Drawing.Size(140, 40);
			this.btnExit.Symbol = "\uF011";
			this.btnExit.SymbolSize = 25F;
			this.btnExit.TabIndex = 10;
			this.btnExit.Text = "بازگـشت";
			this.btnExit.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
			this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
			// 
			// pnlButtons
			// 
			this.pnlButtons.AutoSize = true;
			this.pnlButtons.Controls.Add(this.btnExit);
			this.pnlButtons.Controls.Add(this.btnDelete);
			this.pnlButtons.Controls.Add(this.btnPrint);
			this.pnlButtons.Controls.Add(this.btnNew);
			this.pnlButtons.Controls.Add(this.btnSave);
			this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnlButtons.Location = new System.Drawing.Point(0, 388);
			this.pnlButtons.Name = "pnlButtons";
			this.pnlButtons.Size = new System.Drawing.Size(140, 200);
			this.pnlButtons.TabIndex = 75;
			// 
			// btnDelete
			// 
			this.btnDelete._SettingNameForSave = "frmFormolTolid/btnDelete/_Value";
			this.btnDelete.Dock = System.Windows.Forms.DockStyle.Top;
			this.btnDelete.ImageTextSpacing = 15;
			this.btnDelete.Location = new System.Drawing.Point(0, 120);
			this.btnDelete.Name = "btnDelete";
			this.btnDelete.ShortcutKey = System.Windows.Forms.Keys.F8;
			this.btnDelete.Size = new System.Drawing.Size(140, 40);
			this.btnDelete.Symbol = "\uF014";
			this.btnDelete.SymbolSize = 25F;
			this.btnDelete.TabIndex = 8;
			this.btnDelete.Text = "حذف ایتم";
			this.btnDelete.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
			this.btnDelete.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Delete;
			this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
			// 
			// btnPrint
			// 
			this.btnPrint._SettingNameForSave = "frmFormolTolid/btnPrint/_Value";
			this.btnPrint.Dock = System.Windows.Forms.DockStyle.Top;
			this.btnPrint.ImageTextSpacing = 15;
			this.btnPrint.Location = new System.Drawing.Point(0, 80);
			this.btnPrint.Name = "btnPrint";
			this.btnPrint.ShortcutCaption = "چاپ";
			this.btnPrint.ShortcutKey = System.Windows.Forms.Keys.F9;
			this.btnPrint.Size = new System.Drawing.Size(140, 40);
			this.btnPrint.Symbol = "\uF02F";
			this.btnPrint.SymbolSize = 25F;
			this.btnPrint.TabIndex = 5;
			this.btnPrint.Text = "چــــاپ";
			this.btnPrint.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
			this.btnPrint.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Print;
			this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
			// 
			// btnNew
			// 
			this.btnNew._SettingNameForSave = "frmFormolTolid/btnNew/_Value";
			this.btnNew.Dock = System.Windows.Forms.DockStyle.Top;
			this.btnNew.ImageTextSpacing = 15;
			this.btnNew.Location = new System.Drawing.Point(0, 40);
			this.btnNew.Name = "btnNew";
			this.btnNew.ShortcutCaption = "جدید";
			this.btnNew.ShortcutKey = System.Windows.Forms.Keys.F4;
			this.btnNew.Size = new System.Drawing.Size(140, 40);
			this.btnNew.Symbol = "\uF055";
			this.btnNew.SymbolSize = 25F;
			this.btnNew.TabIndex = 4;
			this.btnNew.Text = "جدیــــد";
			this.btnNew.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
			this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
			// 
			// btnSave
			// 
			this.btnSave._SettingNameForSave = "frmFormolTolid/btnSave/_Value";
			this.btnSave.ButtonIsDefaultButton = true;
			this.btnSave.DefaultButton = true;
			this.btnSave.Dock = System.Windows.Forms.DockStyle.Top;
			this.btnSave.ImageTextSpacing = 15;
			this.btnSave.Location = new System.Drawing.Point(0, 0);
			this.btnSave.Name = "btnSave";
			this.btnSave.ShortcutCaption = "ثبت فرمول تولید";
			this.btnSave.ShortcutKey = System.Windows.Forms.Keys.F5;
			this.btnSave.Size = new System.Drawing.Size(140, 40);
			this.btnSave.Symbol = "\uF0C7";
			this.btnSave.SymbolSize = 25F;
			this.btnSave.TabIndex = 3;
			this.btnSave.Text = "ثبت فرمول";
			this.btnSave.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// hftbTozihat
			// 
			this.hftbTozihat.Caption = "توضیحات";
			this.hftbTozihat.CaptionAlign = System.Drawing.ContentAlignment.BottomLeft;
			this.hftbTozihat.CaptionImageTextSpacing = 2;
			this.hftbTozihat.CaptionOnTop = true;
			this.hftbTozihat.CaptionSizeHeight = 20;
			this.hftbTozihat.CaptionSymbol = "\uF0DD";
			this.hftbTozihat.CaptionSymbolColor = System.Drawing.Color.Gray;
			this.hftbTozihat._SettingNameForSave = "frmFormolTolid/hftbTozihat/_Value";
			this.hftbTozihat.Dock = System.Windows.Forms.DockStyle.Top;
			this.hftbTozihat.HelpTextUnderForm = "توضیحات اضافی مربوط به فرمول تولید جاری";
			this.hftbTozihat.Location = new System.Drawing.Point(0, 230);
			this.hftbTozihat.Name = "hftbTozihat";
			this.hftbTozihat.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
			this.hftbTozihat.Size = new System.Drawing.Size(140, 95);
			this.hftbTozihat.TabIndex = 10;
			this.hftbTozihat.TextMaxLength = 200;
			this.hftbTozihat.TextMultiline = true;
			this.hftbTozihat.TextWordWrap = true;
			// 
			// hftbDarsadSood
			// 
			this.hftbDarsadSood.AutoGetValueFromRegistery = true;
			this.hftbDarsadSood.Caption = "درصد سود";
			this.hftbDarsadSood.CaptionAlign = System.Drawing.ContentAlignment.BottomLeft;
			this.hftbDarsadSood.CaptionImageTextSpacing = 2;
			this.hftbDarsadSood.CaptionOnTop = true;
			this.hftbDarsadSood.CaptionSizeHeight = 20;
			this.hftbDarsadSood.CaptionSymbol = "\uF0DD";
			this.hftbDarsadSood.CaptionSymbolColor = System.Drawing.Color.Gray;
			this.hftbDarsadSood._SettingNameForSave = "frmFormolTolid/hftbDarsadSood/_Value";
			this.hftbDarsadSood.Dock = System.Windows.Forms.DockStyle.Top;
			this.hftbDarsadSood.Location = new System.Drawing.Point(0, 138);
			this.hftbDarsadSood.Name = "hftbDarsadSood";
			this.hftbDarsadSood.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
			this.hftbDarsadSood.Size = new System.Drawing.Size(140, 46);
			this.hftbDarsadSood.TabIndex = 6;
			this.hftbDarsadSood.Text = "0";
			this.hftbDarsadSood.TextDataType = Fenvonex.hTextBox.htbDataType.Decimal;
			this.hftbDarsadSood.TextMaxLength = 18;
			// 
			// chAutoPrint
			// 
			this.chAutoPrint._SettingNameForSave = "frmFormolTolid/chAutoPrint/_Value";
			this.chAutoPrint.AutoGetValueFromDatabase = true;
			this.chAutoPrint.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.chAutoPrint.HelpTextUnderForm = null;
			this.chAutoPrint.Location = new System.Drawing.Point(0, 340);
			this.chAutoPrint.Name = "chAutoPrint";
			this.chAutoPrint.Size = new System.Drawing.Size(140, 48);
			this.chAutoPrint.TabIndex = 70;
			this.chAutoPrint.Text = "چاپ فرمول پس از ثبت";
			this.chAutoPrint.UseVisualStyleBackColor = true;
			// 
			// selectionKala1
			// 
			this.selectionKala1._SettingNameForSave = "frmFormolTolid/selectionKala1/_Value";
			this.selectionKala1.AllowUserToAddRows = false;
			this.selectionKala1.AllowUserToDeleteRows = false;
			this.selectionKala1.AutoGenerateColumns = false;
			this.selectionKala1.BackgroundColor = System.Drawing.SystemColors.ActiveCaption;
			this.selectionKala1.ListFillType = Fenvonex.SelectionKala.enumFillType.Variable;
			this.selectionKala1.Location = new System.Drawing.Point(821, 247);
			this.selectionKala1.Margin = new System.Windows.Forms.Padding(0);
			this.selectionKala1.Name = "selectionKala1";
			this.selectionKala1.ReadOnly = true;
			this.selectionKala1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.selectionKala1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.selectionKala1.Size = new System.Drawing.Size(27, 21);
			this.selectionKala1.SortOnColHeaderClickDisabled = false;
			this.selectionKala1.TabIndex = 4;
			this.selectionKala1.Visible = false;
			// 
			// hftbName
			// 
			this.hftbName.Caption = "نام فرمول";
			this.hftbName.CaptionAlign = System.Drawing.ContentAlignment.BottomLeft;
			this.hftbName.CaptionImageTextSpacing = 2;
			this.hftbName.CaptionOnTop = true;
			this.hftbName.CaptionSizeHeight = 20;
			this.hftbName.CaptionSymbol = "\uF0DD";
			this.hftbName.CaptionSymbolColor = System.Drawing.Color.Gray;
			this.hftbName._SettingNameForSave = "frmFormolTolid/hftbName/_Value";
			this.hftbName.Dock = System.Windows.Forms.DockStyle.Top;
			this.hftbName.Location = new System.Drawing.Point(0, 184);
			this.hftbName.Name = "hftbName";
			this.hftbName.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
			this.hftbName.RequiredField = true;
			this.hftbName.Size = new System.Drawing.Size(140, 46);
			this.hftbName.TabIndex = 8;
			// 
			// hftbTarikh
			// 
			this.hftbTarikh.Caption = "تاریخ";
			this.hftbTarikh.CaptionAlign = System.Drawing.ContentAlignment.BottomLeft;
			this.hftbTarikh.CaptionImageTextSpacing = 2;
			this.hftbTarikh.CaptionOnTop = true;
			this.hftbTarikh.CaptionSizeHeight = 20;
			this.hftbTarikh.CaptionSymbol = "\uF0DD";
			this.hftbTarikh.CaptionSymbolColor = System.Drawing.Color.Gray;
			this.hftbTarikh.CheckTarikhWithSaleMali = true;
			this.hftbTarikh._SettingNameForSave = "frmFormolTolid/hftbTarikh/_Value";
			this.hftbTarikh.Dock = System.Windows.Forms.DockStyle.Top;
			this.hftbTarikh.HelpTextUnderForm = "Up/Down : روز قبل/بعد    Ctrl+Up/Down : ماه قبل/بعد    PageUp/PageDown : اول/آخر ماه " +
    "   Ctrl+PageUp/PageDown : هفته قبل/بعد    Insert : نمایش تقویم    Home : پرش به سال    " +
    "End : پرش به روز.  ";
			this.hftbTarikh.Location = new System.Drawing.Point(0, 92);
			this.hftbTarikh.Name = "hftbTarikh";
			this.hftbTarikh.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
			this.hftbTarikh.RequiredField = true;
			this.hftbTarikh.Size = new System.Drawing.Size(140, 46);
			this.hftbTarikh.TabIndex = 4;
			this.hftbTarikh.Text = "98/09/05";
			this.hftbTarikh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.hftbTarikh.TextDataType = Fenvonex.hTextBox.htbDataType.Tarikh1Shamsi;
			this.hftbTarikh.TextDataTypeNumberRange = Fenvonex.hTextBox.htbNumberRange.AnyNumberIncludeZero;
			this.hftbTarikh.TextMaxLength = 8;
			// 
			// selectionGeneral1
			// 
			this.selectionGeneral1._SettingNameForSave = "frmFormolTolid/selectionGeneral1/_Value";
			this.selectionGeneral1.AllowUserToAddRows = false;
			this.selectionGeneral1.AllowUserToDeleteRows = false;
			this.selectionGeneral1.AutoGenerateColumns = false;
			this.selectionGeneral1.BackgroundColor = System.Drawing.SystemColors.ActiveCaption;
			this.selectionGeneral1.Location = new System.Drawing.Point(849, 247);
			this.selectionGeneral1.Margin = new System.Windows.Forms.Padding(0);
			this.selectionGeneral1.Name = "selectionGeneral1";
			this.selectionGeneral1.ReadOnly = true;
			this.selectionGeneral1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.selectionGeneral1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.selectionGeneral1.Size = new System.Drawing.Size(27, 21);
			this.selectionGeneral1.SortOnColHeaderClickDisabled = false;
			this.selectionGeneral1.TabIndex = 9;
			this.selectionGeneral1.TableToShow = Fenvonex.SelectionGeneral.enumTableToShow.User;
			this.selectionGeneral1.Visible = false;
			// 
			// hftbTemplate
			// 
			this.hftbTemplate.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.hftbTemplate._SettingNameForSave = "frmFormolTolid/hftbTemplate/_Value";
			this.hftbTemplate.AutoShowListOnEnter = false;
			this.hftbTemplate.Caption = "الگوبرداری از";
			this.hftbTemplate.CaptionSizeWidth = 0;
			this.hftbTemplate.HelpTextUnderForm = "برای استفاده از فرمول های قبلی به عنوان الگو ، شماره آن را وارد کرده" +
    " و دکمه شروع را بزنید";
			this.hftbTemplate.ListControl = this.selectionGeneral1;
			this.hftbTemplate.Location = new System.Drawing.Point(0, -18);
			this.hftbTemplate.Name = "hftbTemplate";
			this.hftbTemplate.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
			this.hftbTemplate.Size = new System.Drawing.Size(87, 26);
			this.hftbTemplate.TabIndex = 8;
			this.hftbTemplate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.hftbTemplate.TextDataType = Fenvonex.hTextBox.htbDataType.Integer;
			this.hftbTemplate.TextDataTypeNumberRange = Fenvonex.hTextBox.htbNumberRange.AnyNumberIncludeZero;
			this.hftbTemplate.TextMaxLength = 14;
			// 
			// btnOlgo
			// 
			this.btnOlgo._SettingNameForSave = "frmFormolTolid/btnOlgo/_Value";
			this.btnOlgo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.btnOlgo.ButtonIsDefaultButton = true;
			this.btnOlgo.DefaultButton = true;
			this.btnOlgo.ImageTextSpacing = 4;
			this.btnOlgo.Location = new System.Drawing.Point(0, 8);
			this.btnOlgo.Name = "btnOlgo";
			this.btnOlgo.ShortcutCaption = "شروع";
			this.btnOlgo.Size = new System.Drawing.Size(87, 26);
			this.btnOlgo.Symbol = "\uF0C5";
			this.btnOlgo.SymbolSize = 13F;
			this.btnOlgo.TabIndex = 10;
			this.btnOlgo.Text = "الـگوبرداری";
			this.btnOlgo.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
			this.btnOlgo.Click += new System.EventHandler(this.btnOlgo_Click);
			// 
			// panel10
			// 
			this.panel10.Controls.Add(this.btnPrevious);
			this.panel10.Controls.Add(this.btnNext);
			this.panel10.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel10.Location = new System.Drawing.Point(0, 0);
			this.panel10.Name = "panel10";
			this.panel10.Size = new System.Drawing.Size(52, 46);
			this.panel10.TabIndex = 1;
			// 
			// btnPrevious
			// 
			this.btnPrevious._SettingNameForSave = "frmFormolTolid/btnPrevious/_Value";
			this.btnPrevious.BackColor = System.Drawing.Color.Transparent;
			this.btnPrevious.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnPrevious.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnPrevious.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnPrevious.ImagePosition = DevComponents.DotNetBar.eImagePosition.Bottom;
			this.btnPrevious.Location = new System.Drawing.Point(26, 0);
			this.btnPrevious.Name = "btnPrevious";
			this.btnPrevious.ShortcutCaption = "قبلی";
			this.btnPrevious.ShortcutKey = System.Windows.Forms.Keys.Prior;
			this.btnPrevious.Size = new System.Drawing.Size(26, 46);
			this.btnPrevious.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
			this.btnPrevious.Symbol = "\uF139";
			this.btnPrevious.SymbolColorForNormalButton = System.Drawing.Color.Green;
			this.btnPrevious.TabIndex = 0;
			this.btnPrevious.TabStop = false;
			this.btnPrevious.ToolTipText = "رویت آیتم قبلی";
			this.btnPrevious.Click += new System.EventHandler(this.btnPrev_Click);
			// 
			// btnNext
			// 
			this.btnNext._SettingNameForSave = "frmFormolTolid/btnNext/_Value";
			this.btnNext.BackColor = System.Drawing.Color.Transparent;
			this.btnNext.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.btnNext.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnNext.Dock = System.Windows.Forms.DockStyle.Left;
			this.btnNext.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnNext.ImagePosition = DevComponents.DotNetBar.eImagePosition.Bottom;
			this.btnNext.Location = new System.Drawing.Point(0, 0);
			this.btnNext.Name = "btnNext";
			this.btnNext.ShortcutCaption = "بعدی";
			this.btnNext.ShortcutKey = System.Windows.Forms.Keys.Next;
			this.btnNext.Size = new System.Drawing.Size(26, 46);
			this.btnNext.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
			this.btnNext.Symbol = "\uF13A";
			this.btnNext.SymbolColorForNormalButton = System.Drawing.Color.Green;
			this.btnNext.TabIndex = 1;
			this.btnNext.TabStop = false;
			this.btnNext.ToolTipText = "رویت آیتم بعدی";
			this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
			// 
			// hftbSerial
			// 
			this.hftbSerial.Caption = "سریال";
			this.hftbSerial.CaptionAlign = System.Drawing.ContentAlignment.BottomLeft;
			this.hftbSerial.CaptionImageTextSpacing = 2;
			this.hftbSerial.CaptionOnTop = true;
			this.hftbSerial.CaptionSizeHeight = 20;
			this.hftbSerial.CaptionSymbol = "\uF0DD";
			this.hftbSerial.CaptionSymbolColor = System.Drawing.Color.Gray;
			this.hftbSerial._SettingNameForSave = "frmFormolTolid/hftbSerial/_Value";
			this.hftbSerial.Dock = System.Windows.Forms.DockStyle.Fill;
			this.hftbSerial.HelpTextUnderForm = "جهت رویت فرمول های دیگر از کلید های PageUp یا PageDown و یا دکمه های کنار این ک" +
    "نترل استفاده کنید";
			this.hftbSerial.Location = new System.Drawing.Point(52, 0);
			this.hftbSerial.Name = "hftbSerial";
			this.hftbSerial.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
			this.hftbSerial.RequiredField = true;
			this.hftbSerial.Size = new System.Drawing.Size(88, 46);
			this.hftbSerial.TabIndex = 0;
			this.hftbSerial.Text = "0";
			this.hftbSerial.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.hftbSerial.TextDataType = Fenvonex.hTextBox.htbDataType.Integer;
			this.hftbSerial.TextDataTypeNumberRange = Fenvonex.hTextBox.htbNumberRange.AnyNumberExcludeZero;
			this.hftbSerial.TextMaxLength = 14;
			this.hftbSerial.TextReadOnly = true;
			// 
			// dgvMas
			// 
			this.dgvMas._SettingNameForSave = "frmFormolTolid/dgvMas/_Value";
			this.dgvMas.AllowUserToAddRows = false;
			this.dgvMas.AllowUserToDeleteRows = false;
			this.dgvMas.AllowUserToResizeRows = false;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.Lavender;
			this.dgvMas.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.dgvMas.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
			this.dgvMas.BackgroundColor = System.Drawing.Color.Silver;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvMas.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.dgvMas.ColumnHeadersHeight = 18;
			this.dgvMas.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvMas.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cMas_Rdf,
            this.cMas_GID,
            this.cMas_IDKala,
            this.cMas_NameKala,
            this.cMas_Anbar,
            this.cMas_Mojodi,
            this.cMas_IsPivotItem,
            this.cMas_IsMasTed1RelToTolTed2,
            this.cMas_Vahed1,
            this.cMas_TedadKala1,
            this.cMas_Vahed2,
            this.cMas_TedadKala2,
            this.cMas_Tozihat});
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
			dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvMas.DefaultCellStyle = dataGridViewCellStyle3;
			this.dgvMas.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgvMas.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvMas.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پایی" +
    "ن لیست";
			this.dgvMas.HintText = "کالاهای مصرفی";
			this.dgvMas.Location = new System.Drawing.Point(30, 0);
			this.dgvMas.MultiSelect = false;
			this.dgvMas.Name = "dgvMas";
			this.dgvMas.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.dgvMas.RowHeadersVisible = false;
			this.dgvMas.RowTemplate.Height = 24;
			this.dgvMas.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
			this.dgvMas.ShowDeleteColumn = true;
			this.dgvMas.ShowSearchBoxOverGrid = false;
			this.dgvMas.ShowSumsUnderGrid = false;
			this.dgvMas.Size = new System.Drawing.Size(767, 237);
			this.dgvMas.StandardTab = true;
			this.dgvMas.TabIndex = 1;
			this.dgvMas.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvKal_CellValueChanged);
			this.dgvMas.Enter += new System.EventHandler(this.dgvKal_Enter);
			this.dgvMas.Leave += new System.EventHandler(this.dgvKal_Leave);
			// 
			// cMas_Rdf
			// 
			this.cMas_Rdf.AutoRadifColumn = true;
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Blue;
			this.cMas_Rdf.DefaultCellStyle = dataGridViewCellStyle4;
			this.cMas_Rdf.HeaderText = "";
			this.cMas_Rdf.Name = "cMas_Rdf";
			this.cMas_Rdf.ReadOnly = true;
			this.cMas_Rdf.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cMas_Rdf.Width = 5;
			// 
			// cMas_GID
			// 
			this.cMas_GID.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.cMas_GID.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.cMas_GID.DataSource = null;
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.cMas_GID.DefaultCellStyle = dataGridViewCellStyle5;
			this.cMas_GID.DefaultFocusColumn = false;
			this.cMas_GID.DisplayMember = null;
			this.cMas_GID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cMas_GID.HeaderText = "کالا / گروه";
			this.cMas_GID.HelpTextUnderForm = null;
			this.cMas_GID.Items = null;
			this.cMas_GID.MaxLength = 0;
			this.cMas_GID.Name = "cMas_GID";
			this.cMas_GID.RequiredField = false;
			this.cMas_GID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cMas_GID.TabStop = true;
			this.cMas_GID.ValueMember = null;
			this.cMas_GID.Width = 63;
			// 
			// cMas_IDKala
			// 
			this.cMas_IDKala.AutoShowListOnEnter = true;
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.cMas_IDKala.DefaultCellStyle = dataGridViewCellStyle6;
			this.cMas_IDKala.DefaultFocusColumn = true;
			this.cMas_IDKala.HeaderText = "کالا / کد";
			this.cMas_IDKala.ListControl = this.selectionKala2;
			this.cMas_IDKala.Name = "cMas_IDKala";
			this.cMas_IDKala.RequiredField = true;
			this.cMas_IDKala.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cMas_IDKala.Width = 53;
			// 
			// selectionKala2
			// 
			this.selectionKala2._SettingNameForSave = "frmFormolTolid/selectionKala2/_Value";
			this.selectionKala2.AllowUserToAddRows = false;
			this.selectionKala2.AllowUserToDeleteRows = false;
			this.selectionKala2.AutoGenerateColumns = false;
			this.selectionKala2.BackgroundColor = System.Drawing.SystemColors.ActiveCaption;
			this.selectionKala2.ListFillType = Fenvonex.SelectionKala.enumFillType.Variable;
			this.selectionKala2.Location = new System.Drawing.Point(821, 268);
			this.selectionKala2.Margin = new System.Windows.Forms.Padding(0);
			this.selectionKala2.Name = "selectionKala2";
			this.selectionKala2.ReadOnly = true;
			this.selectionKala2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.selectionKala2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.selectionKala2.Size = new System.Drawing.Size(27, 21);
			this.selectionKala2.SortOnColHeaderClickDisabled = false;
			this.selectionKala2.TabIndex = 119;
			this.selectionKala2.Visible = false;
			// 
			// cMas_NameKala
			// 
			this.cMas_NameKala.HeaderText = "کالا / نام";
			this.cMas_NameKala.HelpTextUnderForm = "توضیحات اضافی کالا را میتوانید وارد کنید.مقدار مصرفی از کالاها و یا خدمات استف" +
    "اده شده برای یکی واحد از کالای تولید شده را در لیست وارد کنید و فرمول را ثبت ک" +
    "نید";
			this.cMas_NameKala.MaxLength = 50;
			this.cMas_NameKala.Name = "cMas_NameKala";
			this.cMas_NameKala.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cMas_NameKala.Width = 56;
			// 
			// cMas_Anbar
			// 
			this.cMas_Anbar.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.cMas_Anbar.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.cMas_Anbar.DataSource = null;
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.cMas_Anbar.DefaultCellStyle = dataGridViewCellStyle7;
			this.cMas_Anbar.DefaultFocusColumn = false;
			this.cMas_Anbar.DisplayMember = "Name";
			this.cMas_Anbar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cMas_Anbar.HeaderText = "از انبار";
			this.cMas_Anbar.HelpTextUnderForm = null;
			this.cMas_Anbar.Items = null;
			this.cMas_Anbar.MaxLength = 0;
			this.cMas_Anbar.Name = "cMas_Anbar";
			this.cMas_Anbar.RequiredField = false;
			this.cMas_Anbar.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cMas_Anbar.TabStop = true;
			this.cMas_Anbar.ValueMember = "ID";
			this.cMas_Anbar.Width = 44;
			// 
			// cMas_Mojodi
			// 
			dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.cMas_Mojodi.DefaultCellStyle = dataGridViewCellStyle8;
			this.cMas_Mojodi.HeaderText = "موجودی";
			this.cMas_Mojodi.Name = "cMas_Mojodi";
			this.cMas_Mojodi.ReadOnly = true;
			this.cMas_Mojodi.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cMas_Mojodi.Width = 50;
			// 
			// cMas_IsPivotItem
			// 
			this.cMas_IsPivotItem.DefaultFocusColumn = false;
			this.cMas_IsPivotItem.HeaderText = "محوری";
			this.cMas_IsPivotItem.Name = "cMas_IsPivotItem";
			this.cMas_IsPivotItem.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cMas_IsPivotItem.Width = 46;
			// 
			// cMas_IsMasTed1RelToTolTed2
			// 
			this.cMas_IsMasTed1RelToTolTed2.DefaultFocusColumn = false;
			this.cMas_IsMasTed1RelToTolTed2.HeaderText = "ازفرعی";
			this.cMas_IsMasTed1RelToTolTed2.Name = "cMas_IsMasTed1RelToTolTed2";
			this.cMas_IsMasTed1RelToTolTed2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cMas_IsMasTed1RelToTolTed2.Width = 48;
			// 
			// cMas_Vahed1
			// 
			dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.cMas_Vahed1.DefaultCellStyle = dataGridViewCellStyle9;
			this.cMas_Vahed1.HeaderText = "واحد";
			this.cMas_Vahed1.Name = "cMas_Vahed1";
			this.cMas_Vahed1.ReadOnly = true;
			this.cMas_Vahed1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cMas_Vahed1.Width = 36;
			// 
			// cMas_TedadKala1
			// 
			this.cMas_TedadKala1.DataType = Fenvonex.hTextBox.htbDataType.Decimal;
			this.cMas_TedadKala1.DataTypeDecimalPointsMaxCount = 12;
			dataGridViewCellStyle10.Format = "###,##0.############;###,##0.############-";
			this.cMas_TedadKala1.DefaultCellStyle = dataGridViewCellStyle10;
			this.cMas_TedadKala1.HeaderText = "مقدار";
			this.cMas_TedadKala1.HelpTextUnderForm = "تعداد/مقدار مصرفی از کالا/خدمات به ازای تولید یک واحد از کالای مورد نظر";
			this.cMas_TedadKala1.Name = "cMas_TedadKala1";
			this.cMas_TedadKala1.RequiredField = true;
			this.cMas_TedadKala1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cMas_TedadKala1.Width = 38;
			// 
			// cMas_Vahed2
			// 
			dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.cMas_Vahed2.DefaultCellStyle = dataGridViewCellStyle11;
			this.cMas_Vahed2.HeaderText = "فرعی/واحد";
			this.cMas_Vahed2.Name = "cMas_Vahed2";
			this.cMas_Vahed2.ReadOnly = true;
			this.cMas_Vahed2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cMas_Vahed2.Width = 66;
			// 
			// cMas_TedadKala2
			// 
			this.cMas_TedadKala2.DataType = Fenvonex.hTextBox.htbDataType.Decimal;
			this.cMas_TedadKala2.DataTypeDecimalPointsMaxCount = 12;
			dataGridViewCellStyle12.Format = "###,##0.############;###,##0.############-";
			this.cMas_TedadKala2.DefaultCellStyle = dataGridViewCellStyle12;
			this.cMas_TedadKala2.HeaderText = "فرعی/مقدار";
			this.cMas_TedadKala2.Name = "cMas_TedadKala2";
			this.cMas_TedadKala2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cMas_TedadKala2.Width = 68;
			// 
			// cMas_Tozihat
			// 
			this.cMas_Tozihat.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.cMas_Tozihat.HeaderText = "توضیحات";
			this.cMas_Tozihat.HelpTextUnderForm = "مقدار مصرفی از کالاها و یا خدمات استفاده شده برای یکی واحد از کالای تولید شده را" +
    " در لیست وارد کنید و فرمول را ثبت کنید";
			this.cMas_Tozihat.MaxLength = 200;
			this.cMas_Tozihat.Name = "cMas_Tozihat";
			this.cMas_Tozihat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// pnlMas
			// 
			this.pnlMas.Controls.Add(this.dgvMas);
			this.pnlMas.Controls.Add(this.lblFtrMas);
			this.pnlMas.Controls.Add(this.lblHdrMas);
			this.pnlMas.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlMas.Location = new System.Drawing.Point(0, 146);
			this.pnlMas.Name = "pnlMas";
			this.pnlMas.Size = new System.Drawing.Size(825, 237);
			this.pnlMas.TabIndex = 6;
			// 
			// lblFtrMas
			// 
			this.lblFtrMas.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblFtrMas.BackgroundStyle.BackColor = System.Drawing.Color.Black;
			this.lblFtrMas.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(255)))));
			this.lblFtrMas.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblFtrMas.BackgroundStyle.BorderBottomWidth = 1;
			this.lblFtrMas.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
			this.lblFtrMas.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.lblFtrMas.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblFtrMas.BackgroundStyle.BorderLeftWidth = 1;
			this.lblFtrMas.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblFtrMas.BackgroundStyle.BorderRightWidth = 1;
			this.lblFtrMas.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblFtrMas.BackgroundStyle.BorderTopWidth = 1;
			this.lblFtrMas.BackgroundStyle.CornerDiameter = 12;
			this.lblFtrMas.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.lblFtrMas.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
			this.lblFtrMas.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
			this.lblFtrMas.BackgroundStyle.PaddingBottom = 10;
			this.lblFtrMas.BackgroundStyle.PaddingLeft = 4;
			this.lblFtrMas.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.lblFtrMas.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
			this.lblFtrMas.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblFtrMas.Dock = System.Windows.Forms.DockStyle.Left;
			this.lblFtrMas.ForeColor = System.Drawing.Color.White;
			this.lblFtrMas.Location = new System.Drawing.Point(0, 0);
			this.lblFtrMas.Name = "lblFtrMas";
			this.lblFtrMas.Size = new System.Drawing.Size(30, 237);
			this.lblFtrMas.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.lblFtrMas.Symbol = "\uF0A9";
			this.lblFtrMas.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.lblFtrMas.SymbolSize = 13F;
			this.lblFtrMas.TabIndex = 121;
			this.lblFtrMas.Tag = "";
			this.lblFtrMas.Text = "عوامل ثابت موثر در بهای تمام شده";
			this.lblFtrMas.TextAlignment = System.Drawing.StringAlignment.Far;
			this.lblFtrMas.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
			// 
			// lblHdrMas
			// 
			this.lblHdrMas.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblHdrMas.BackgroundStyle.BackColor = System.Drawing.Color.Black;
			this.lblHdrMas.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
			this.lblHdrMas.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblHdrMas.BackgroundStyle.BorderBottomWidth = 1;
			this.lblHdrMas.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
			this.lblHdrMas.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.lblHdrMas.BackgroundStyle.BorderLeftWidth = 1;
			this.lblHdrMas.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblHdrMas.BackgroundStyle.BorderRightWidth = 1;
			this.lblHdrMas.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblHdrMas.BackgroundStyle.BorderTopWidth = 1;
			this.lblHdrMas.BackgroundStyle.CornerDiameter = 12;
			this.lblHdrMas.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.lblHdrMas.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
			this.lblHdrMas.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
			this.lblHdrMas.BackgroundStyle.PaddingBottom = 10;
			this.lblHdrMas.BackgroundStyle.PaddingLeft = -3;
			this.lblHdrMas.BackgroundStyle.PaddingRight = -4;
			this.lblHdrMas.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.lblHdrMas.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
			this.lblHdrMas.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblHdrMas.Dock = System.Windows.Forms.DockStyle.Right;
			this.lblHdrMas.Font = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblHdrMas.ForeColor = System.Drawing.Color.White;
			this.lblHdrMas.Location = new System.Drawing.Point(797, 0);
			this.lblHdrMas.Name = "lblHdrMas";
			this.lblHdrMas.Size = new System.Drawing.Size(28, 237);
			this.lblHdrMas.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.lblHdrMas.Symbol = "\uF0A8";
			this.lblHdrMas.SymbolColor = System.Drawing.Color.White;
			this.lblHdrMas.SymbolSize = 13F;
			this.lblHdrMas.TabIndex = 157;
			this.lblHdrMas.Tag = "";
			this.lblHdrMas.Text = "کالای استفاده شده در تولید";
			this.lblHdrMas.TextAlignment = System.Drawing.StringAlignment.Far;
			this.lblHdrMas.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
			// 
			// selectionGeneral3
			// 
			this.selectionGeneral3._SettingNameForSave = "frmFormolTolid/selectionGeneral3/_Value";
			this.selectionGeneral3.AllowUserToAddRows = false;
			this.selectionGeneral3.AllowUserToDeleteRows = false;
			this.selectionGeneral3.AutoGenerateColumns = false;
			this.selectionGeneral3.BackgroundColor = System.Drawing.SystemColors.ActiveCaption;
			this.selectionGeneral3.Location = new System.Drawing.Point(765, 247);
			this.selectionGeneral3.Margin = new System.Windows.Forms.Padding(0);
			this.selectionGeneral3.Name = "selectionGeneral3";
			this.selectionGeneral3.ReadOnly = true;
			this.selectionGeneral3.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.selectionGeneral3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.selectionGeneral3.Size = new System.Drawing.Size(27, 21);
			this.selectionGeneral3.SortOnColHeaderClickDisabled = false;
			this.selectionGeneral3.TabIndex = 105;
			this.selectionGeneral3.TableToShow = Fenvonex.SelectionGeneral.enumTableToShow.Hesab;
			this.selectionGeneral3.Visible = false;
			// 
			// selectionGeneral2
			// 
			this.selectionGeneral2._SettingNameForSave = "frmFormolTolid/selectionGeneral2/_Value";
			this.selectionGeneral2.AllowUserToAddRows = false;
			this.selectionGeneral2.AllowUserToDeleteRows = false;
			this.selectionGeneral2.AutoGenerateColumns = false;
			this.selectionGeneral2.BackgroundColor = System.Drawing.SystemColors.ActiveCaption;
			this.selectionGeneral2.Location = new System.Drawing.Point(793, 247);
			this.selectionGeneral2.Margin = new System.Windows.Forms.Padding(0);
			this.selectionGeneral2.Name = "selectionGeneral2";
			this.selectionGeneral2.ReadOnly = true;
			this.selectionGeneral2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.selectionGeneral2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.selectionGeneral2.Size = new System.Drawing.Size(27, 21);
			this.selectionGeneral2.SortOnColHeaderClickDisabled = false;
			this.selectionGeneral2.TabIndex = 104;
			this.selectionGeneral2.TableToShow = Fenvonex.SelectionGeneral.enumTableToShow.Elamat;
			this.selectionGeneral2.Visible = false;
			// 
			// pnlElm
			// 
			this.pnlElm.Controls.Add(this.dgvElm);
			this.pnlElm.Controls.Add(this.lblHdrElm);
			this.pnlElm.Controls.Add(this.lblFtrElm);
			this.pnlElm.Dock = System.Windows.Forms.DockStyle.Right;
			this.pnlElm.Location = new System.Drawing.Point(735, 0);
			this.pnlElm.Name = "pnlElm";
			this.pnlElm.Size = new System.Drawing.Size(30, 200);
			this.pnlElm.TabIndex = 3;
			// 
			// dgvElm
			// 
			this.dgvElm._SettingNameForSave = "frmFormolTolid/dgvElm/_Value";
			this.dgvElm.AllowUserToAddRows = false;
			this.dgvElm.AllowUserToDeleteRows = false;
			this.dgvElm.AllowUserToResizeRows = false;
			dataGridViewCellStyle13.BackColor = System.Drawing.Color.Lavender;
			this.dgvElm.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle13;
			this.dgvElm.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
			this.dgvElm.BackgroundColor = System.Drawing.Color.Silver;
			dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle14.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
			dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvElm.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle14;
			this.dgvElm.ColumnHeadersHeight = 18;
			this.dgvElm.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvElm.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cElm_Rdf,
            this.cElm_ID,
            this.cElm_Name,
            this.cElm_Vahed,
            this.cElm_Nerkh,
            this.cElm_DarsadeMasrafi,
            this.cElm_Tozihat});
			dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle15.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle15.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
			dataGridViewCellStyle15.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle15.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
			dataGridViewCellStyle15.SelectionForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvElm.DefaultCellStyle = dataGridViewCellStyle15;
			this.dgvElm.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgvElm.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvElm.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پایین" +
    " لیست";
			this.dgvElm.HintText = "مولفه ها";
			this.dgvElm.Location = new System.Drawing.Point(30, 0);
			this.dgvElm.MultiSelect = false;
			this.dgvElm.Name = "dgvElm";
			this.dgvElm.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.dgvElm.RowHeadersVisible = false;
			this.dgvElm.RowTemplate.Height = 24;
			this.dgvElm.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
			this.dgvElm.ShowDeleteColumn = true;
			this.dgvElm.ShowSearchBoxOverGrid = false;
			this.dgvElm.ShowSumsUnderGrid = false;
			this.dgvElm.Size = new System.Drawing.Size(0, 200);
			this.dgvElm.StandardTab = true;
			this.dgvElm.TabIndex = 1;
			this.dgvElm.Visible = false;
			this.dgvElm.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvElm_CellValueChanged);
			this.dgvElm.Enter += new System.EventHandler(this.dgvKal_Enter);
			this.dgvElm.Leave += new System.EventHandler(this.dgvKal_Leave);
			// 
			// cElm_Rdf
			// 
			this.cElm_Rdf.AutoRadifColumn = true;
			dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle16.ForeColor = System.Drawing.Color.Blue;
			this.cElm_Rdf.DefaultCellStyle = dataGridViewCellStyle16;
			this.cElm_Rdf.HeaderText = "";
			this.cElm_Rdf.Name = "cElm_Rdf";
			this.cElm_Rdf.ReadOnly = true;
			this.cElm_Rdf.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cElm_Rdf.Width = 5;
			// 
			// cElm_ID
			// 
			this.cElm_ID.AutoShowListOnEnter = true;
			dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.cElm_ID.DefaultCellStyle = dataGridViewCellStyle17;
			this.cElm_ID.HeaderText = "مولفه / کد";
			this.cElm_ID.ListControl = this.selectionGeneral2;
			this.cElm_ID.MinimumWidth = 50;
			this.cElm_ID.Name = "cElm_ID";
			this.cElm_ID.RequiredField = true;
			this.cElm_ID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cElm_ID.Width = 59;
			// 
			// cElm_Name
			// 
			this.cElm_Name.HeaderText = "مولفه / نام";
			this.cElm_Name.HelpTextUnderForm = "توضیحات اضافی کالا را میتوانید وارد کنید.مقدار مصرفی از کالاها و یا خدمات استف" +
    "اده شده برای یکی واحد از کالای تولید شده را در لیست وارد کنید و فرمول را ثبت ک" +
    "نید";
			this.cElm_Name.MaxLength = 50;
			this.cElm_Name.MinimumWidth = 200;
			this.cElm_Name.Name = "cElm_Name";
			this.cElm_Name.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cElm_Name.Width = 200;
			// 
			// cElm_Vahed
			// 
			dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.cElm_Vahed.DefaultCellStyle = dataGridViewCellStyle18;
			this.cElm_Vahed.HeaderText = "واحد";
			this.cElm_Vahed.Name = "cElm_Vahed";
			this.cElm_Vahed.ReadOnly = true;
			this.cElm_Vahed.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cElm_Vahed.Width = 36;
			// 
			// cElm_Nerkh
			// 
			this.cElm_Nerkh.DataType = Fenvonex.hTextBox.htbDataType.Decimal;
			dataGridViewCellStyle19.Format = "N0";
			this.cElm_Nerkh.DefaultCellStyle = dataGridViewCellStyle19;
			this.cElm_Nerkh.HeaderText = "نرخ واحد";
			this.cElm_Nerkh.HelpTextUnderForm = "واحد";
			this.cElm_Nerkh.MinimumWidth = 50;
			this.cElm_Nerkh.Name = "cElm_Nerkh";
			this.cElm_Nerkh.RequiredField = true;
			this.cElm_Nerkh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cElm_Nerkh.Width = 56;
			// 
			// cElm_DarsadeMasrafi
			// 
			this.cElm_DarsadeMasrafi.DataType = Fenvonex.hTextBox.htbDataType.Integer;
			dataGridViewCellStyle20.Format = "###,##0.###";
			this.cElm_DarsadeMasrafi.DefaultCellStyle = dataGridViewCellStyle20;
			this.cElm_DarsadeMasrafi.HeaderText = " مقدار مصرفی از یک واحد";
			this.cElm_DarsadeMasrafi.Name = "cElm_DarsadeMasrafi";
			this.cElm_DarsadeMasrafi.RequiredField = true;
			this.cElm_DarsadeMasrafi.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cElm_DarsadeMasrafi.Width = 130;
			// 
			// cElm_Tozihat
			// 
			this.cElm_Tozihat.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.cElm_Tozihat.HeaderText = "توضیحات";
			this.cElm_Tozihat.HelpTextUnderForm = "مقدار مصرفی از کالاها و یا خدمات استفاده شده برای یکی واحد از کالای تولید شده را" +
    " در لیست وارد کنید و فرمول را ثبت کنید";
			this.cElm_Tozihat.MaxLength = 200;
			this.cElm_Tozihat.MinimumWidth = 150;
			this.cElm_Tozihat.Name = "cElm_Tozihat";
			this.cElm_Tozihat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// lblHdrElm
			// 
			this.lblHdrElm.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblHdrElm.BackgroundStyle.BackColor = System.Drawing.Color.Black;
			this.lblHdrElm.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblHdrElm.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblHdrElm.BackgroundStyle.BorderBottomWidth = 1;
			this.lblHdrElm.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
			this.lblHdrElm.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.lblHdrElm.BackgroundStyle.BorderLeftWidth = 1;
			this.lblHdrElm.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblHdrElm.BackgroundStyle.BorderRightWidth = 1;
			this.lblHdrElm.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblHdrElm.BackgroundStyle.BorderTopWidth = 1;
			this.lblHdrElm.BackgroundStyle.CornerDiameter = 12;
			this.lblHdrElm.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.lblHdrElm.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
			this.lblHdrElm.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
			this.lblHdrElm.BackgroundStyle.PaddingBottom = 10;
			this.lblHdrElm.BackgroundStyle.PaddingLeft = 2;
			this.lblHdrElm.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.lblHdrElm.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
			this.lblHdrElm.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblHdrElm.Dock = System.Windows.Forms.DockStyle.Right;
			this.lblHdrElm.Font = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblHdrElm.ForeColor = System.Drawing.Color.White;
			this.lblHdrElm.Location = new System.Drawing.Point(0, 0);
			this.lblHdrElm.Name = "lblHdrElm";
			this.lblHdrElm.Size = new System.Drawing.Size(30, 200);
			this.lblHdrElm.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.lblHdrElm.Symbol = "\uF0A8";
			this.lblHdrElm.SymbolColor = System.Drawing.Color.White;
			this.lblHdrElm.SymbolSize = 14F;
			this.lblHdrElm.TabIndex = 158;
			this.lblHdrElm.Tag = "";
			this.lblHdrElm.Text = "مولفه های محاسباتی بها";
			this.lblHdrElm.TextAlignment = System.Drawing.StringAlignment.Far;
			this.lblHdrElm.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
			this.lblHdrElm.Click += new System.EventHandler(this.lblHdrFtrDgv_Click);
			// 
			// lblFtrElm
			// 
			this.lblFtrElm.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblFtrElm.BackgroundStyle.BackColor = System.Drawing.Color.Black;
			this.lblFtrElm.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(255)))));
			this.lblFtrElm.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblFtrElm.BackgroundStyle.BorderBottomWidth = 1;
			this.lblFtrElm.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
			this.lblFtrElm.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.lblFtrElm.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblFtrElm.BackgroundStyle.BorderLeftWidth = 1;
			this.lblFtrElm.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblFtrElm.BackgroundStyle.BorderRightWidth = 1;
			this.lblFtrElm.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblFtrElm.BackgroundStyle.BorderTopWidth = 1;
			this.lblFtrElm.BackgroundStyle.CornerDiameter = 12;
			this.lblFtrElm.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.lblFtrElm.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
			this.lblFtrElm.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
			this.lblFtrElm.BackgroundStyle.PaddingBottom = 10;
			this.lblFtrElm.BackgroundStyle.PaddingLeft = 4;
			this.lblFtrElm.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.lblFtrElm.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
			this.lblFtrElm.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblFtrElm.Dock = System.Windows.Forms.DockStyle.Left;
			this.lblFtrElm.ForeColor = System.Drawing.Color.White;
			this.lblFtrElm.Location = new System.Drawing.Point(0, 0);
			this.lblFtrElm.Name = "lblFtrElm";
			this.lblFtrElm.Size = new System.Drawing.Size(30, 200);
			this.lblFtrElm.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.lblFtrElm.Symbol = "\uF0A9";
			this.lblFtrElm.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.lblFtrElm.SymbolSize = 13F;
			this.lblFtrElm.TabIndex = 122;
			this.lblFtrElm.Tag = "";
			this.lblFtrElm.Text = "عوامل ثابت موثر در بهای تمام شده";
			this.lblFtrElm.TextAlignment = System.Drawing.StringAlignment.Far;
			this.lblFtrElm.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
			// 
			// pnlEtc
			// 
			this.pnlEtc.Controls.Add(this.dgvEtc);
			this.pnlEtc.Controls.Add(this.lblHdrEtc);
			this.pnlEtc.Controls.Add(this.lblFtrEtc);
			this.pnlEtc.Dock = System.Windows.Forms.DockStyle.Right;
			this.pnlEtc.Location = new System.Drawing.Point(765, 0);
			this.pnlEtc.Name = "pnlEtc";
			this.pnlEtc.Size = new System.Drawing.Size(30, 200);
			this.pnlEtc.TabIndex = 4;
			// 
			// dgvEtc
			// 
			this.dgvEtc._SettingNameForSave = "frmFormolTolid/dgvEtc/_Value";
			this.dgvEtc.AllowUserToAddRows = false;
			this.dgvEtc.AllowUserToDeleteRows = false;
			this.dgvEtc.AllowUserToResizeRows = false;
			dataGridViewCellStyle21.BackColor = System.Drawing.Color.Lavender;
			this.dgvEtc.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle21;
			this.dgvEtc.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
			this.dgvEtc.BackgroundColor = System.Drawing.Color.Silver;
			dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle22.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle22.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
			dataGridViewCellStyle22.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle22.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle22.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvEtc.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle22;
			this.dgvEtc.ColumnHeadersHeight = 18;
			this.dgvEtc.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvEtc.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cEtc_Rdf,
            this.cEtc_Name,
            this.cEtc_Mablagh,
            this.cEtc_Tozihat});
			dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle23.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle23.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
			dataGridViewCellStyle23.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle23.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
			dataGridViewCellStyle23.SelectionForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle23.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvEtc.DefaultCellStyle = dataGridViewCellStyle23;
			this.dgvEtc.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgvEtc.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvEtc.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پایین" +
    " لیست";
			this.dgvEtc.HintText = "سایر عوامل";
			this.dgvEtc.Location = new System.Drawing.Point(30, 0);
			this.dgvEtc.MultiSelect = false;
			this.dgvEtc.Name = "dgvEtc";
			this.dgvEtc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.dgvEtc.RowHeadersVisible = false;
			this.dgvEtc.RowTemplate.Height = 24;
			this.dgvEtc.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
			this.dgvEtc.ShowDeleteColumn = true;
			this.dgvEtc.ShowSearchBoxOverGrid = false;
			this.dgvEtc.ShowSumsUnderGrid = false;
			this.dgvEtc.Size = new System.Drawing.Size(0, 200);
			this.dgvEtc.StandardTab = true;
			this.dgvEtc.TabIndex = 1;
			this.dgvEtc.Visible = false;
			this.dgvEtc.Enter += new System.EventHandler(this.dgvKal_Enter);
			this.dgvEtc.Leave += new System.EventHandler(this.dgvKal_Leave);
			// 
			// cEtc_Rdf
			// 
			this.cEtc_Rdf.AutoRadifColumn = true;
			dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle24.ForeColor = System.Drawing.Color.Blue;
			this.cEtc_Rdf.DefaultCellStyle = dataGridViewCellStyle24;
			this.cEtc_Rdf.HeaderText = "";
			this.cEtc_Rdf.Name = "cEtc_Rdf";
			this.cEtc_Rdf.ReadOnly = true;
			this.cEtc_Rdf.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cEtc_Rdf.Width = 5;
			// 
			// cEtc_Name
			// 
			this.cEtc_Name.HeaderText = "عامل / عنوان";
			this.cEtc_Name.HelpTextUnderForm = "توضیحات اضافی کالا را میتوانید وارد کنید.مقدار مصرفی از کالاها و یا خدمات استف" +
    "اده شده برای یکی واحد از کالای تولید شده را در لیست وارد کنید و فرمول را ثبت ک" +
    "نید";
			this.cEtc_Name.MaxLength = 50;
			this.cEtc_Name.MinimumWidth = 100;
			this.cEtc_Name.Name = "cEtc_Name";
			this.cEtc_Name.RequiredField = true;
			this.cEtc_Name.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// cEtc_Mablagh
			// 
			this.cEtc_Mablagh.DataType = Fenvonex.hTextBox.htbDataType.Decimal;
			dataGridViewCellStyle25.Format = "N0";
			this.cEtc_Mablagh.DefaultCellStyle = dataGridViewCellStyle25;
			this.cEtc_Mablagh.HeaderText = "نرخ واحد";
			this.cEtc_Mablagh.Name = "cEtc_Mablagh";
			this.cEtc_Mablagh.RequiredField = true;
			this.cEtc_Mablagh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cEtc_Mablagh.Width = 56;
			// 
			// cEtc_Tozihat
			// 
			this.cEtc_Tozihat.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.cEtc_Tozihat.HeaderText = "توضیحات";
			this.cEtc_Tozihat.HelpTextUnderForm = "مقدار مصرفی از کالاها و یا خدمات استفاده شده برای یکی واحد از کالای تولید شده را" +
    " در لیست وارد کنید و فرمول را ثبت کنید";
			this.cEtc_Tozihat.MaxLength = 200;
			this.cEtc_Tozihat.MinimumWidth = 100;
			this.cEtc_Tozihat.Name = "cEtc_Tozihat";
			this.cEtc_Tozihat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// lblHdrEtc
			// 
			this.lblHdrEtc.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblHdrEtc.BackgroundStyle.BackColor = System.Drawing.Color.Black;
			this.lblHdrEtc.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblHdrEtc.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblHdrEtc.BackgroundStyle.BorderBottomWidth = 1;
			this.lblHdrEtc.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
			this.lblHdrEtc.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.lblHdrEtc.BackgroundStyle.BorderLeftWidth = 1;
			this.lblHdrEtc.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblHdrEtc.BackgroundStyle.BorderRightWidth = 1;
			this.lblHdrEtc.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblHdrEtc.BackgroundStyle.BorderTopWidth = 1;
			this.lblHdrEtc.BackgroundStyle.CornerDiameter = 12;
			this.lblHdrEtc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.lblHdrEtc.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
			this.lblHdrEtc.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
			this.lblHdrEtc.BackgroundStyle.PaddingBottom = 10;
			this.lblHdrEtc.BackgroundStyle.PaddingLeft = 2;
			this.lblHdrEtc.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.lblHdrEtc.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
			this.lblHdrEtc.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblHdrEtc.Dock = System.Windows.Forms.DockStyle.Right;
			this.lblHdrEtc.Font = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblHdrEtc.ForeColor = System.Drawing.Color.White;
			this.lblHdrEtc.Location = new System.Drawing.Point(0, 0);
			this.lblHdrEtc.Name = "lblHdrEtc";
			this.lblHdrEtc.Size = new System.Drawing.Size(30, 200);
			this.lblHdrEtc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.lblHdrEtc.Symbol = "\uF0A8";
			this.lblHdrEtc.SymbolColor = System.Drawing.Color.White;
			this.lblHdrEtc.SymbolSize = 14F;
			this.lblHdrEtc.TabIndex = 158;
			this.lblHdrEtc.Tag = "";
			this.lblHdrEtc.Text = "سایر عوامل موثر در بها";
			this.lblHdrEtc.TextAlignment = System.Drawing.StringAlignment.Far;
			this.lblHdrEtc.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
			this.lblHdrEtc.Click += new System.EventHandler(this.lblHdrFtrDgv_Click);
			// 
			// lblFtrEtc
			// 
			this.lblFtrEtc.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblFtrEtc.BackgroundStyle.BackColor = System.Drawing.Color.Black;
			this.lblFtrEtc.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(255)))));
			this.lblFtrEtc.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblFtrEtc.BackgroundStyle.BorderBottomWidth = 1;
			this.lblFtrEtc.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
			this.lblFtrEtc.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.lblFtrEtc.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblFtrEtc.BackgroundStyle.BorderLeftWidth = 1;
			this.lblFtrEtc.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblFtrEtc.BackgroundStyle.BorderRightWidth = 1;
			this.lblFtrEtc.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblFtrEtc.BackgroundStyle.BorderTopWidth = 1;
			this.lblFtrEtc.BackgroundStyle.CornerDiameter = 12;
			this.lblFtrEtc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.lblFtrEtc.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
			this.lblFtrEtc.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
			this.lblFtrEtc.BackgroundStyle.PaddingBottom = 10;
			this.lblFtrEtc.BackgroundStyle.PaddingLeft = 4;
			this.lblFtrEtc.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.lblFtrEtc.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
			this.lblFtrEtc.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblFtrEtc.Dock = System.Windows.Forms.DockStyle.Left;
			this.lblFtrEtc.ForeColor = System.Drawing.Color.White;
			this.lblFtrEtc.Location = new System.Drawing.Point(0, 0);
			this.lblFtrEtc.Name = "lblFtrEtc";
			this.lblFtrEtc.Size = new System.Drawing.Size(30, 200);
			this.lblFtrEtc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.lblFtrEtc.Symbol = "\uF0A9";
			this.lblFtrEtc.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.lblFtrEtc.SymbolSize = 13F;
			this.lblFtrEtc.TabIndex = 122;
			this.lblFtrEtc.Tag = "";
			this.lblFtrEtc.Text = "عوامل ثابت موثر در بهای تمام شده";
			this.lblFtrEtc.TextAlignment = System.Drawing.StringAlignment.Far;
			this.lblFtrEtc.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
			// 
			// pnlHsb
			// 
			this.pnlHsb.Controls.Add(this.dgvHsb);
			this.pnlHsb.Controls.Add(this.lblHdrHsb);
			this.pnlHsb.Controls.Add(this.lblFtrHsb);
			this.pnlHsb.Dock = System.Windows.Forms.DockStyle.Right;
			this.pnlHsb.Location = new System.Drawing.Point(795, 0);
			this.pnlHsb.Name = "pnlHsb";
			this.pnlHsb.Size = new System.Drawing.Size(30, 200);
			this.pnlHsb.TabIndex = 5;
			// 
			// dgvHsb
			// 
			this.dgvHsb._SettingNameForSave = "frmFormolTolid/dgvHsb/_Value";
			this.dgvHsb.AllowUserToAddRows = false;
			this.dgvHsb.AllowUserToDeleteRows = false;
			this.dgvHsb.AllowUserToResizeRows = false;
			dataGridViewCellStyle26.BackColor = System.Drawing.Color.Lavender;
			this.dgvHsb.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle26;
			this.dgvHsb.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
			this.dgvHsb.BackgroundColor = System.Drawing.Color.Silver;
			dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle27.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle27.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
			dataGridViewCellStyle27.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle27.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle27.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvHsb.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle27;
			this.dgvHsb.ColumnHeadersHeight = 18;
			this.dgvHsb.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvHsb.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cHsb_Rdf,
            this.cHsb_GID,
            this.cHsb_ID,
            this.cHsb_Name,
            this.cHsb_NesbateTasir,
            this.cHsb_Tozihat});
			dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle28.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle28.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
			dataGridViewCellStyle28.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle28.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
			dataGridViewCellStyle28.SelectionForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle28.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvHsb.DefaultCellStyle = dataGridViewCellStyle28;
			this.dgvHsb.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgvHsb.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvHsb.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پایین" +
    " لیست";
			this.dgvHsb.HintText = "حساب هزینه";
			this.dgvHsb.Location = new System.Drawing.Point(30, 0);
			this.dgvHsb.MultiSelect = false;
			this.dgvHsb.Name = "dgvHsb";
			this.dgvHsb.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.dgvHsb.RowHeadersVisible = false;
			this.dgvHsb.RowTemplate.Height = 24;
			this.dgvHsb.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
			this.dgvHsb.ShowDeleteColumn = true;
			this.dgvHsb.ShowSearchBoxOverGrid = false;
			this.dgvHsb.ShowSumsUnderGrid = false;
			this.dgvHsb.Size = new System.Drawing.Size(0, 200);
			this.dgvHsb.StandardTab = true;
			this.dgvHsb.TabIndex = 105;
			this.dgvHsb.Visible = false;
			this.dgvHsb.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvHsb_CellValueChanged);
			this.dgvHsb.Enter += new System.EventHandler(this.dgvKal_Enter);
			this.dgvHsb.Leave += new System.EventHandler(this.dgvKal_Leave);
			// 
			// cHsb_Rdf
			// 
			this.cHsb_Rdf.AutoRadifColumn = true;
			dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle29.ForeColor = System.Drawing.Color.Blue;
			this.cHsb_Rdf.DefaultCellStyle = dataGridViewCellStyle29;
			this.cHsb_Rdf.HeaderText = "";
			this.cHsb_Rdf.Name = "cHsb_Rdf";
			this.cHsb_Rdf.ReadOnly = true;
			this.cHsb_Rdf.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cHsb_Rdf.Width = 5;
			// 
			// cHsb_GID
			// 
			this.cHsb_GID.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.cHsb_GID.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.cHsb_GID.DataSource = null;
			this.cHsb_GID.DefaultFocusColumn = false;
			this.cHsb_GID.DisplayMember = null;
			this.cHsb_GID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cHsb_GID.HeaderText = "حساب / گروه";
			this.cHsb_GID.HelpTextUnderForm = null;
			this.cHsb_GID.Items = null;
			this.cHsb_GID.MaxLength = 0;
			this.cHsb_GID.Name = "cHsb_GID";
			this.cHsb_GID.RequiredField = false;
			this.cHsb_GID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cHsb_GID.TabStop = true;
			this.cHsb_GID.ValueMember = null;
			this.cHsb_GID.Width = 77;
			// 
			// cHsb_ID
			// 
			this.cHsb_ID.AutoShowListOnEnter = true;
			this.cHsb_ID.HeaderText = "حساب / کد";
			this.cHsb_ID.HelpTextUnderForm = "توضیحات اضافی کالا را میتوانید وارد کنید.مقدار مصرفی از کالاها و یا خدمات استف" +
    "اده شده برای یکی واحد از کالای تولید شده را در لیست وارد کنید و فرمول را ثبت ک" +
    "نید";
			this.cHsb_ID.ListControl = this.selectionGeneral3;
			this.cHsb_ID.MinimumWidth = 50;
			this.cHsb_ID.Name = "cHsb_ID";
			this.cHsb_ID.RequiredField = true;
			this.cHsb_ID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cHsb_ID.Width = 67;
			// 
			// cHsb_Name
			// 
			this.cHsb_Name.HeaderText = "حساب / نام";
			this.cHsb_Name.Name = "cHsb_Name";
			this.cHsb_Name.ReadOnly = true;
			this.cHsb_Name.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cHsb_Name.Width = 70;
			// 
			// cHsb_NesbateTasir
			// 
			this.cHsb_NesbateTasir.DataType = Fenvonex.hTextBox.htbDataType.Decimal;
			dataGridViewCellStyle30.Format = "###,##0.###";
			this.cHsb_NesbateTasir.DefaultCellStyle = dataGridViewCellStyle30;
			this.cHsb_NesbateTasir.HeaderText = "نسبت تاثیر";
			this.cHsb_NesbateTasir.Name = "cHsb_NesbateTasir";
			this.cHsb_NesbateTasir.RequiredField = true;
			this.cHsb_NesbateTasir.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cHsb_NesbateTasir.Width = 65;
			// 
			// cHsb_Tozihat
			// 
			this.cHsb_Tozihat.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.cHsb_Tozihat.HeaderText = "توضیحات";
			this.cHsb_Tozihat.HelpTextUnderForm = "";
			this.cHsb_Tozihat.MaxLength = 200;
			this.cHsb_Tozihat.Name = "cHsb_Tozihat";
			this.cHsb_Tozihat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// lblHdrHsb
			// 
			this.lblHdrHsb.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblHdrHsb.BackgroundStyle.BackColor = System.Drawing.Color.Black;
			this.lblHdrHsb.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblHdrHsb.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblHdrHsb.BackgroundStyle.BorderBottomWidth = 1;
			this.lblHdrHsb.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
			this.lblHdrHsb.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.lblHdrHsb.BackgroundStyle.BorderLeftWidth = 1;
			this.lblHdrHsb.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblHdrHsb.BackgroundStyle.BorderRightWidth = 1;
			this.lblHdrHsb.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblHdrHsb.BackgroundStyle.BorderTopWidth = 1;
			this.lblHdrHsb.BackgroundStyle.CornerDiameter = 12;
			this.lblHdrHsb.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.lblHdrHsb.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
			this.lblHdrHsb.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
			this.lblHdrHsb.BackgroundStyle.PaddingBottom = 10;
			this.lblHdrHsb.BackgroundStyle.PaddingLeft = 2;
			this.lblHdrHsb.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.lblHdrHsb.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
			this.lblHdrHsb.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblHdrHsb.Dock = System.Windows.Forms.DockStyle.Right;
			this.lblHdrHsb.Font = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblHdrHsb.ForeColor = System.Drawing.Color.White;
			this.lblHdrHsb.Location = new System.Drawing.Point(0, 0);
			this.lblHdrHsb.Name = "lblHdrHsb";
			this.lblHdrHsb.Size = new System.Drawing.Size(30, 200);
			this.lblHdrHsb.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.lblHdrHsb.Symbol = "\uF0A8";
			this.lblHdrHsb.SymbolColor = System.Drawing.Color.White;
			this.lblHdrHsb.SymbolSize = 14F;
			this.lblHdrHsb.TabIndex = 158;
			this.lblHdrHsb.Tag = "";
			this.lblHdrHsb.Text = "حساب های هزینه مرتبط";
			this.lblHdrHsb.TextAlignment = System.Drawing.StringAlignment.Far;
			this.lblHdrHsb.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
			this.lblHdrHsb.Click += new System.EventHandler(this.lblHdrFtrDgv_Click);
			// 
			// lblFtrHsb
			// 
			this.lblFtrHsb.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblFtrHsb.BackgroundStyle.BackColor = System.Drawing.Color.Black;
			this.lblFtrHsb.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(198)))));
			this.lblFtrHsb.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblFtrHsb.BackgroundStyle.BorderBottomWidth = 1;
			this.lblFtrHsb.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
			this.lblFtrHsb.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.lblFtrHsb.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblFtrHsb.BackgroundStyle.BorderLeftWidth = 1;
			this.lblFtrHsb.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblFtrHsb.BackgroundStyle.BorderRightWidth = 1;
			this.lblFtrHsb.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblFtrHsb.BackgroundStyle.BorderTopWidth = 1;
			this.lblFtrHsb.BackgroundStyle.CornerDiameter = 12;
			this.lblFtrHsb.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.lblFtrHsb.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
			this.lblFtrHsb.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
			this.lblFtrHsb.BackgroundStyle.PaddingBottom = 10;
			this.lblFtrHsb.BackgroundStyle.PaddingLeft = 4;
			this.lblFtrHsb.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.lblFtrHsb.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
			this.lblFtrHsb.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblFtrHsb.Dock = System.Windows.Forms.DockStyle.Left;
			this.lblFtrHsb.ForeColor = System.Drawing.Color.White;
			this.lblFtrHsb.Location = new System.Drawing.Point(0, 0);
			this.lblFtrHsb.Name = "lblFtrHsb";
			this.lblFtrHsb.Size = new System.Drawing.Size(30, 200);
			this.lblFtrHsb.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.lblFtrHsb.Symbol = "\uF0A9";
			this.lblFtrHsb.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.lblFtrHsb.SymbolSize = 13F;
			this.lblFtrHsb.TabIndex = 123;
			this.lblFtrHsb.Tag = "";
			this.lblFtrHsb.Text = "عوامل متغیر موثر در بهای تمام شده";
			this.lblFtrHsb.TextAlignment = System.Drawing.StringAlignment.Far;
			this.lblFtrHsb.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
			// 
			// btnMojodiKala
			// 
			this.btnMojodiKala._SettingNameForSave = "frmFormolTolid/btnMojodiKala/_Value";
			this.btnMojodiKala.Location = new System.Drawing.Point(765, 198);
			this.btnMojodiKala.Name = "btnMojodiKala";
			this.btnMojodiKala.ShortcutCaption = "لیست موجودی کالاها";
			this.btnMojodiKala.ShortcutKey = System.Windows.Forms.Keys.F12;
			this.btnMojodiKala.Size = new System.Drawing.Size(140, 32);
			this.btnMojodiKala.Symbol = "\uF0AE";
			this.btnMojodiKala.TabIndex = 118;
			this.btnMojodiKala.TabStop = false;
			this.btnMojodiKala.Text = "لیست موجودی کالاها";
			// 
			// pnlZay
			// 
			this.pnlZay.Controls.Add(this.dgvZay);
			this.pnlZay.Controls.Add(this.lblHdrZay);
			this.pnlZay.Controls.Add(this.lblFtrZay);
			this.pnlZay.Dock = System.Windows.Forms.DockStyle.Right;
			this.pnlZay.Location = new System.Drawing.Point(705, 0);
			this.pnlZay.Name = "pnlZay";
			this.pnlZay.Size = new System.Drawing.Size(30, 200);
			this.pnlZay.TabIndex = 2;
			// 
			// dgvZay
			// 
			this.dgvZay._SettingNameForSave = "frmFormolTolid/dgvZay/_Value";
			this.dgvZay.AllowUserToAddRows = false;
			this.dgvZay.AllowUserToDeleteRows = false;
			this.dgvZay.AllowUserToResizeRows = false;
			dataGridViewCellStyle31.BackColor = System.Drawing.Color.Lavender;
			this.dgvZay.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle31;
			this.dgvZay.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
			this.dgvZay.BackgroundColor = System.Drawing.Color.Silver;
			dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle32.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle32.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
			dataGridViewCellStyle32.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle32.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle32.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvZay.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle32;
			this.dgvZay.ColumnHeadersHeight = 18;
			this.dgvZay.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvZay.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cZay_Rdf,
            this.cZay_GID,
            this.cZay_IDKala,
            this.cZay_NameKala,
            this.cZay_Anbar,
            this.cZay_Mojodi,
            this.cZay_IsMasTed1RelToTolTed2,
            this.cZay_Vahed1,
            this.cZay_TedadKala1,
            this.cZay_Vahed2,
            this.cZay_TedadKala2,
            this.cZay_NerkheVahed,
            this.cZay_Tozihat});
			dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle33.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle33.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
			dataGridViewCellStyle33.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle33.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
			dataGridViewCellStyle33.SelectionForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle33.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvZay.DefaultCellStyle = dataGridViewCellStyle33;
			this.dgvZay.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgvZay.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvZay.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پایین" +
    " لیست";
			this.dgvZay.HintText = "ضایعات";
			this.dgvZay.Location = new System.Drawing.Point(30, 0);
			this.dgvZay.MultiSelect = false;
			this.dgvZay.Name = "dgvZay";
			this.dgvZay.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.dgvZay.RowHeadersVisible = false;
			this.dgvZay.RowTemplate.Height = 24;
			this.dgvZay.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
			this.dgvZay.ShowDeleteColumn = true;
			this.dgvZay.ShowSearchBoxOverGrid = false;
			this.dgvZay.ShowSumsUnderGrid = false;
			this.dgvZay.Size = new System.Drawing.Size(0, 200);
			this.dgvZay.StandardTab = true;
			this.dgvZay.TabIndex = 1;
			this.dgvZay.Visible = false;
			this.dgvZay.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvZay_CellValueChanged);
			this.dgvZay.Enter += new System.EventHandler(this.dgvKal_Enter);
			this.dgvZay.Leave += new System.EventHandler(this.dgvKal_Leave);
			// 
			// cZay_Rdf
			// 
			this.cZay_Rdf.AutoRadifColumn = true;
			dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle34.ForeColor = System.Drawing.Color.Blue;
			this.cZay_Rdf.DefaultCellStyle = dataGridViewCellStyle34;
			this.cZay_Rdf.HeaderText = "";
			this.cZay_Rdf.Name = "cZay_Rdf";
			this.cZay_Rdf.ReadOnly = true;
			this.cZay_Rdf.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cZay_Rdf.Width = 5;
			// 
			// cZay_GID
			// 
			this.cZay_GID.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.cZay_GID.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.cZay_GID.DataSource = null;
			this.cZay_GID.DefaultFocusColumn = false;
			this.cZay_GID.DisplayMember = null;
			this.cZay_GID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cZay_GID.HeaderText = "کالا / گروه";
			this.cZay_GID.HelpTextUnderForm = null;
			this.cZay_GID.Items = null;
			this.cZay_GID.MaxLength = 0;
			this.cZay_GID.Name = "cZay_GID";
			this.cZay_GID.RequiredField = false;
			this.cZay_GID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cZay_GID.TabStop = true;
			this.cZay_GID.ValueMember = null;
			this.cZay_GID.Width = 63;
			// 
			// cZay_IDKala
			// 
			this.cZay_IDKala.AutoShowListOnEnter = true;
			dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.cZay_IDKala.DefaultCellStyle = dataGridViewCellStyle35;
			this.cZay_IDKala.HeaderText = "کالا / کد";
			this.cZay_IDKala.ListControl = this.selectionKala3;
			this.cZay_IDKala.Name = "cZay_IDKala";
			this.cZay_IDKala.RequiredField = true;
			this.cZay_IDKala.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cZay_IDKala.Width = 53;
			// 
			// selectionKala3
			// 
			this.selectionKala3._SettingNameForSave = "frmFormolTolid/selectionKala3/_Value";
			this.selectionKala3.AllowUserToAddRows = false;
			this.selectionKala3.AllowUserToDeleteRows = false;
			this.selectionKala3.AutoGenerateColumns = false;
			this.selectionKala3.BackgroundColor = System.Drawing.SystemColors.ActiveCaption;
			this.selectionKala3.ListFillType = Fenvonex.SelectionKala.enumFillType.Variable;
			this.selectionKala3.Location = new System.Drawing.Point(821, 289);
			this.selectionKala3.Margin = new System.Windows.Forms.Padding(0);
			this.selectionKala3.Name = "selectionKala3";
			this.selectionKala3.ReadOnly = true;
			this.selectionKala3.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.selectionKala3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.selectionKala3.Size = new System.Drawing.Size(27, 21);
			this.selectionKala3.SortOnColHeaderClickDisabled = false;
			this.selectionKala3.TabIndex = 120;
			this.selectionKala3.Visible = false;
			// 
			// cZay_NameKala
			// 
			this.cZay_NameKala.HeaderText = "کالا / نام";
			this.cZay_NameKala.HelpTextUnderForm = "توضیحات اضافی کالا را میتوانید وارد کنید.مقدار مصرفی از کالاها و یا خدمات استف" +
    "اده شده برای یکی واحد از کالای تولید شده را در لیست وارد کنید و فرمول را ثبت ک" +
    "نید";
			this.cZay_NameKala.MaxLength = 50;
			this.cZay_NameKala.Name = "cZay_NameKala";
			this.cZay_NameKala.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cZay_NameKala.Width = 56;
			// 
			// cZay_Anbar
			// 
			this.cZay_Anbar.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.cZay_Anbar.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.cZay_Anbar.DataSource = null;
			dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.cZay_Anbar.DefaultCellStyle = dataGridViewCellStyle36;
			this.cZay_Anbar.DefaultFocusColumn = false;
			this.cZay_Anbar.DisplayMember = "Name";
			this.cZay_Anbar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cZay_Anbar.HeaderText = "به انبار";
			this.cZay_Anbar.HelpTextUnderForm = null;
			this.cZay_Anbar.Items = null;
			this.cZay_Anbar.MaxLength = 0;
			this.cZay_Anbar.Name = "cZay_Anbar";
			this.cZay_Anbar.RequiredField = false;
			this.cZay_Anbar.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cZay_Anbar.TabStop = true;
			this.cZay_Anbar.ValueMember = "ID";
			this.cZay_Anbar.Width = 45;
			// 
			// cZay_Mojodi
			// 
			dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.cZay_Mojodi.DefaultCellStyle = dataGridViewCellStyle37;
			this.cZay_Mojodi.HeaderText = "موجودی";
			this.cZay_Mojodi.Name = "cZay_Mojodi";
			this.cZay_Mojodi.ReadOnly = true;
			this.cZay_Mojodi.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cZay_Mojodi.Width = 50;
			// 
			// cZay_IsMasTed1RelToTolTed2
			// 
			this.cZay_IsMasTed1RelToTolTed2.DefaultFocusColumn = false;
			this.cZay_IsMasTed1RelToTolTed2.HeaderText = "ازفرعی";
			this.cZay_IsMasTed1RelToTolTed2.Name = "cZay_IsMasTed1RelToTolTed2";
			this.cZay_IsMasTed1RelToTolTed2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cZay_IsMasTed1RelToTolTed2.Width = 48;
			// 
			// cZay_Vahed1
			// 
			dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.cZay_Vahed1.DefaultCellStyle = dataGridViewCellStyle38;
			this.cZay_Vahed1.HeaderText = "واحد";
			this.cZay_Vahed1.Name = "cZay_Vahed1";
			this.cZay_Vahed1.ReadOnly = true;
			this.cZay_Vahed1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cZay_Vahed1.Width = 36;
			// 
			// cZay_TedadKala1
			// 
			this.cZay_TedadKala1.DataType = Fenvonex.hTextBox.htbDataType.Decimal;
			this.cZay_TedadKala1.DataTypeDecimalPointsMaxCount = 12;
			dataGridViewCellStyle39.Format = "###,##0.############;###,##0.############-";
			this.cZay_TedadKala1.DefaultCellStyle = dataGridViewCellStyle39;
			this.cZay_TedadKala1.HeaderText = "مقدار";
			this.cZay_TedadKala1.HelpTextUnderForm = "تعداد/مقدار مصرفی از کالا/خدمات به ازای تولید یک واحد از کالای مورد نظر";
			this.cZay_TedadKala1.Name = "cZay_TedadKala1";
			this.cZay_TedadKala1.RequiredField = true;
			this.cZay_TedadKala1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cZay_TedadKala1.Width = 38;
			// 
			// cZay_Vahed2
			// 
			dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.cZay_Vahed2.DefaultCellStyle = dataGridViewCellStyle40;
			this.cZay_Vahed2.HeaderText = "فرعی";
			this.cZay_Vahed2.Name = "cZay_Vahed2";
			this.cZay_Vahed2.ReadOnly = true;
			this.cZay_Vahed2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cZay_Vahed2.Width = 40;
			// 
			// cZay_TedadKala2
			// 
			this.cZay_TedadKala2.DataType = Fenvonex.hTextBox.htbDataType.Decimal;
			this.cZay_TedadKala2.DataTypeDecimalPointsMaxCount = 12;
			dataGridViewCellStyle41.Format = "###,##0.############;###,##0.############-";
			this.cZay_TedadKala2.DefaultCellStyle = dataGridViewCellStyle41;
			this.cZay_TedadKala2.HeaderText = "فر/مقدار";
			this.cZay_TedadKala2.Name = "cZay_TedadKala2";
			this.cZay_TedadKala2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cZay_TedadKala2.Width = 53;
			// 
			// cZay_NerkheVahed
			// 
			this.cZay_NerkheVahed.DataType = Fenvonex.hTextBox.htbDataType.Decimal;
			this.cZay_NerkheVahed.HeaderText = "نرخ";
			this.cZay_NerkheVahed.Name = "cZay_NerkheVahed";
			this.cZay_NerkheVahed.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cZay_NerkheVahed.Width = 32;
			// 
			// cZay_Tozihat
			// 
			this.cZay_Tozihat.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.cZay_Tozihat.HeaderText = "توضیحات";
			this.cZay_Tozihat.HelpTextUnderForm = "مقدار مصرفی از کالاها و یا خدمات استفاده شده برای یکی واحد از کالای تولید شده را" +
    " در لیست وارد کنید و فرمول را ثبت کنید";
			this.cZay_Tozihat.MaxLength = 200;
			this.cZay_Tozihat.Name = "cZay_Tozihat";
			this.cZay_Tozihat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// lblHdrZay
			// 
			this.lblHdrZay.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblHdrZay.BackgroundStyle.BackColor = System.Drawing.Color.Black;
			this.lblHdrZay.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblHdrZay.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblHdrZay.BackgroundStyle.BorderBottomWidth = 1;
			this.lblHdrZay.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
			this.lblHdrZay.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.lblHdrZay.BackgroundStyle.BorderLeftWidth = 1;
			this.lblHdrZay.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblHdrZay.BackgroundStyle.BorderRightWidth = 1;
			this.lblHdrZay.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblHdrZay.BackgroundStyle.BorderTopWidth = 1;
			this.lblHdrZay.BackgroundStyle.CornerDiameter = 12;
			this.lblHdrZay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.lblHdrZay.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
			this.lblHdrZay.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
			this.lblHdrZay.BackgroundStyle.PaddingBottom = 10;
			this.lblHdrZay.BackgroundStyle.PaddingLeft = 2;
			this.lblHdrZay.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.lblHdrZay.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
			this.lblHdrZay.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblHdrZay.Dock = System.Windows.Forms.DockStyle.Right;
			this.lblHdrZay.Font = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblHdrZay.ForeColor = System.Drawing.Color.White;
			this.lblHdrZay.Location = new System.Drawing.Point(0, 0);
			this.lblHdrZay.Name = "lblHdrZay";
			this.lblHdrZay.Size = new System.Drawing.Size(30, 200);
			this.lblHdrZay.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.lblHdrZay.Symbol = "\uF0A8";
			this.lblHdrZay.SymbolColor = System.Drawing.Color.White;
			this.lblHdrZay.SymbolSize = 14F;
			this.lblHdrZay.TabIndex = 158;
			this.lblHdrZay.Tag = "";
			this.lblHdrZay.Text = "ضایـعات حاصل از تولید";
			this.lblHdrZay.TextAlignment = System.Drawing.StringAlignment.Far;
			this.lblHdrZay.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
			this.lblHdrZay.Click += new System.EventHandler(this.lblHdrFtrDgv_Click);
			// 
			// lblFtrZay
			// 
			this.lblFtrZay.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblFtrZay.BackgroundStyle.BackColor = System.Drawing.Color.Black;
			this.lblFtrZay.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(255)))));
			this.lblFtrZay.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblFtrZay.BackgroundStyle.BorderBottomWidth = 1;
			this.lblFtrZay.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
			this.lblFtrZay.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.lblFtrZay.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblFtrZay.BackgroundStyle.BorderLeftWidth = 1;
			this.lblFtrZay.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblFtrZay.BackgroundStyle.BorderRightWidth = 1;
			this.lblFtrZay.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblFtrZay.BackgroundStyle.BorderTopWidth = 1;
			this.lblFtrZay.BackgroundStyle.CornerDiameter = 12;
			this.lblFtrZay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.lblFtrZay.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
			this.lblFtrZay.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
			this.lblFtrZay.BackgroundStyle.PaddingBottom = 10;
			this.lblFtrZay.BackgroundStyle.PaddingLeft = 4;
			this.lblFtrZay.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.lblFtrZay.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
			this.lblFtrZay.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblFtrZay.Dock = System.Windows.Forms.DockStyle.Left;
			this.lblFtrZay.ForeColor = System.Drawing.Color.White;
			this.lblFtrZay.Location = new System.Drawing.Point(0, 0);
			this.lblFtrZay.Name = "lblFtrZay";
			this.lblFtrZay.Size = new System.Drawing.Size(30, 200);
			this.lblFtrZay.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.lblFtrZay.Symbol = "\uF0A9";
			this.lblFtrZay.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.lblFtrZay.SymbolSize = 13F;
			this.lblFtrZay.TabIndex = 122;
			this.lblFtrZay.Tag = "";
			this.lblFtrZay.Text = "عوامل ثابت موثر در بهای تمام شده";
			this.lblFtrZay.TextAlignment = System.Drawing.StringAlignment.Far;
			this.lblFtrZay.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
			// 
			// pnlFtr
			// 
			this.pnlFtr.Controls.Add(this.pnlZay);
			this.pnlFtr.Controls.Add(this.pnlElm);
			this.pnlFtr.Controls.Add(this.pnlEtc);
			this.pnlFtr.Controls.Add(this.pnlHsb);
			this.pnlFtr.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnlFtr.Location = new System.Drawing.Point(0, 388);
			this.pnlFtr.Name = "pnlFtr";
			this.pnlFtr.Size = new System.Drawing.Size(825, 200);
			this.pnlFtr.TabIndex = 8;
			// 
			// pnlMah
			// 
			this.pnlMah.Controls.Add(this.dgvMah);
			this.pnlMah.Controls.Add(this.lblFtrMah);
			this.pnlMah.Controls.Add(this.lblHdrMah);
			this.pnlMah.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlMah.Location = new System.Drawing.Point(0, 0);
			this.pnlMah.Name = "pnlMah";
			this.pnlMah.Size = new System.Drawing.Size(825, 141);
			this.pnlMah.TabIndex = 3;
			// 
			// dgvMah
			// 
			this.dgvMah._SettingNameForSave = "frmFormolTolid/dgvMah/_Value";
			this.dgvMah.AllowUserToAddRows = false;
			this.dgvMah.AllowUserToDeleteRows = false;
			this.dgvMah.AllowUserToResizeRows = false;
			dataGridViewCellStyle42.BackColor = System.Drawing.Color.Lavender;
			this.dgvMah.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle42;
			this.dgvMah.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
			this.dgvMah.BackgroundColor = System.Drawing.Color.Silver;
			dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle43.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle43.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
			dataGridViewCellStyle43.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle43.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle43.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvMah.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle43;
			this.dgvMah.ColumnHeadersHeight = 18;
			this.dgvMah.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvMah.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cMah_Rdf,
            this.cMah_GID,
            this.cMah_IDKala,
            this.cMah_NameKala,
            this.cMah_Anbar,
            this.cMah_Mojodi,
            this.cMah_IsPivotItem,
            this.cMah_Vahed1,
            this.cMah_TedadKala1,
            this.cMah_Vahed2,
            this.cMah_TedadKala2,
            this.cMah_Tozihat});
			dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle44.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle44.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
			dataGridViewCellStyle44.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle44.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
			dataGridViewCellStyle44.SelectionForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle44.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvMah.DefaultCellStyle = dataGridViewCellStyle44;
			this.dgvMah.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgvMah.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvMah.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پایی" +
    "ن لیست";
			this.dgvMah.HintText = "محصولات";
			this.dgvMah.Location = new System.Drawing.Point(30, 0);
			this.dgvMah.MultiSelect = false;
			this.dgvMah.Name = "dgvMah";
			this.dgvMah.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.dgvMah.RowHeadersVisible = false;
			this.dgvMah.RowTemplate.Height = 24;
			this.dgvMah.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
			this.dgvMah.ShowDeleteColumn = true;
			this.dgvMah.ShowSearchBoxOverGrid = false;
			this.dgvMah.ShowSumsUnderGrid = false;
			this.dgvMah.Size = new System.Drawing.Size(767, 141);
			this.dgvMah.StandardTab = true;
			this.dgvMah.TabIndex = 1;
			this.dgvMah.EditingControlListItemSelected += new Fenvonex.hDataGridView.dlgEditingControlListItemSelected(this.dgvMah_EditingControlListItemSelected);
			this.dgvMah.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMah_CellValueChanged);
			this.dgvMah.Enter += new System.EventHandler(this.dgvMah_Enter);
			this.dgvMah.Leave += new System.EventHandler(this.dgvMah_Leave);
			// 
			// cMah_Rdf
			// 
			this.cMah_Rdf.AutoRadifColumn = true;
			dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle45.ForeColor = System.Drawing.Color.Blue;
			this.cMah_Rdf.DefaultCellStyle = dataGridViewCellStyle45;
			this.cMah_Rdf.HeaderText = "";
			this.cMah_Rdf.Name = "cMah_Rdf";
			this.cMah_Rdf.ReadOnly = true;
			this.cMah_Rdf.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cMah_Rdf.Width = 5;
			// 
			// cMah_GID
			// 
			this.cMah_GID.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.cMah_GID.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.cMah_GID.DataSource = null;
			dataGridViewCellStyle46.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.cMah_GID.DefaultCellStyle = dataGridViewCellStyle46;
			this.cMah_GID.DefaultFocusColumn = false;
			this.cMah_GID.DisplayMember = null;
			this.cMah_GID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cMah_GID.HeaderText = "کالا / گروه";
			this.cMah_GID.HelpTextUnderForm = null;
			this.cMah_GID.Items = null;
			this.cMah_GID.MaxLength = 0;
			this.cMah_GID.Name = "cMah_GID";
			this.cMah_GID.RequiredField = false;
			this.cMah_GID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cMah_GID.TabStop = true;
			this.cMah_GID.ValueMember = null;
			this.cMah_GID.Width = 63;
			// 
			// cMah_IDKala
			// 
			this.cMah_IDKala.AutoShowListOnEnter = true;
			this.cMah_IDKala.HeaderText = "کالا / کد";
			this.cMah_IDKala.ListControl = this.selectionKala1;
			this.cMah_IDKala.Name = "cMah_IDKala";
			this.cMah_IDKala.RequiredField = true;
			this.cMah_IDKala.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cMah_IDKala.Width = 53;
			// 
			// cMah_NameKala
			// 
			this.cMah_NameKala.HeaderText = "کالا / نام";
			this.cMah_NameKala.Name = "cMah_NameKala";
			this.cMah_NameKala.RequiredField = true;
			this.cMah_NameKala.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cMah_NameKala.Width = 56;
			// 
			// cMah_Anbar
			// 
			this.cMah_Anbar.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
			this.cMah_Anbar.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
			this.cMah_Anbar.DataSource = null;
			this.cMah_Anbar.DefaultFocusColumn = false;
			this.cMah_Anbar.DisplayMember = null;
			this.cMah_Anbar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cMah_Anbar.HeaderText = "به انبار";
			this.cMah_Anbar.HelpTextUnderForm = null;
			this.cMah_Anbar.Items = null;
			this.cMah_Anbar.MaxLength = 0;
			this.cMah_Anbar.Name = "cMah_Anbar";
			this.cMah_Anbar.RequiredField = false;
			this.cMah_Anbar.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cMah_Anbar.TabStop = true;
			this.cMah_Anbar.ValueMember = null;
			this.cMah_Anbar.Width = 45;
			// 
			// cMah_Mojodi
			// 
			dataGridViewCellStyle47.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.cMah_Mojodi.DefaultCellStyle = dataGridViewCellStyle47;
			this.cMah_Mojodi.HeaderText = "موجودی";
			this.cMah_Mojodi.Name = "cMah_Mojodi";
			this.cMah_Mojodi.ReadOnly = true;
			this.cMah_Mojodi.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cMah_Mojodi.Width = 50;
			// 
			// cMah_IsPivotItem
			// 
			this.cMah_IsPivotItem.DefaultFocusColumn = false;
			this.cMah_IsPivotItem.HeaderText = "محوری";
			this.cMah_IsPivotItem.Name = "cMah_IsPivotItem";
			this.cMah_IsPivotItem.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cMah_IsPivotItem.Width = 46;
			// 
			// cMah_Vahed1
			// 
			dataGridViewCellStyle48.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.cMah_Vahed1.DefaultCellStyle = dataGridViewCellStyle48;
			this.cMah_Vahed1.HeaderText = "واحد";
			this.cMah_Vahed1.Name = "cMah_Vahed1";
			this.cMah_Vahed1.ReadOnly = true;
			this.cMah_Vahed1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cMah_Vahed1.Width = 36;
			// 
			// cMah_TedadKala1
			// 
			this.cMah_TedadKala1.DataType = Fenvonex.hTextBox.htbDataType.Decimal;
			dataGridViewCellStyle49.Format = "###,##0.############;###,##0.############-";
			this.cMah_TedadKala1.DefaultCellStyle = dataGridViewCellStyle49;
			this.cMah_TedadKala1.HeaderText = "مقدار";
			this.cMah_TedadKala1.Name = "cMah_TedadKala1";
			this.cMah_TedadKala1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cMah_TedadKala1.Width = 38;
			// 
			// cMah_Vahed2
			// 
			dataGridViewCellStyle50.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.cMah_Vahed2.DefaultCellStyle = dataGridViewCellStyle50;
			this.cMah_Vahed2.HeaderText = "فرعی/واحد";
			this.cMah_Vahed2.Name = "cMah_Vahed2";
			this.cMah_Vahed2.ReadOnly = true;
			this.cMah_Vahed2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cMah_Vahed2.Width = 66;
			// 
			// cMah_TedadKala2
			// 
			this.cMah_TedadKala2.DataType = Fenvonex.hTextBox.htbDataType.Decimal;
			dataGridViewCellStyle51.Format = "###,##0.############;###,##0.############-";
			this.cMah_TedadKala2.DefaultCellStyle = dataGridViewCellStyle51;
			this.cMah_TedadKala2.HeaderText = "فرعی/مقدار";
			this.cMah_TedadKala2.Name = "cMah_TedadKala2";
			this.cMah_TedadKala2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cMah_TedadKala2.Width = 68;
			// 
			// cMah_Tozihat
			// 
			this.cMah_Tozihat.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.cMah_Tozihat.HeaderText = "توضیحات";
			this.cMah_Tozihat.Name = "cMah_Tozihat";
			this.cMah_Tozihat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// lblFtrMah
			// 
			this.lblFtrMah.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblFtrMah.BackgroundStyle.BackColor = System.Drawing.Color.Black;
			this.lblFtrMah.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(255)))));
			this.lblFtrMah.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblFtrMah.BackgroundStyle.BorderBottomWidth = 1;
			this.lblFtrMah.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
			this.lblFtrMah.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.lblFtrMah.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblFtrMah.BackgroundStyle.BorderLeftWidth = 1;
			this.lblFtrMah.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblFtrMah.BackgroundStyle.BorderRightWidth = 1;
			this.lblFtrMah.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblFtrMah.BackgroundStyle.BorderTopWidth = 1;
			this.lblFtrMah.BackgroundStyle.CornerDiameter = 12;
			this.lblFtrMah.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.lblFtrMah.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
			this.lblFtrMah.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
			this.lblFtrMah.BackgroundStyle.PaddingBottom = 10;
			this.lblFtrMah.BackgroundStyle.PaddingLeft = 4;
			this.lblFtrMah.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.lblFtrMah.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
			this.lblFtrMah.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblFtrMah.Dock = System.Windows.Forms.DockStyle.Left;
			this.lblFtrMah.ForeColor = System.Drawing.Color.White;
			this.lblFtrMah.Location = new System.Drawing.Point(0, 0);
			this.lblFtrMah.Name = "lblFtrMah";
			this.lblFtrMah.Size = new System.Drawing.Size(30, 141);
			this.lblFtrMah.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.lblFtrMah.Symbol = "\uF0A9";
			this.lblFtrMah.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.lblFtrMah.SymbolSize = 13F;
			this.lblFtrMah.TabIndex = 158;
			this.lblFtrMah.Tag = "";
			this.lblFtrMah.Text = "کالاهای محصول فرمول";
			this.lblFtrMah.TextAlignment = System.Drawing.StringAlignment.Far;
			this.lblFtrMah.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
			// 
			// lblHdrMah
			// 
			this.lblHdrMah.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblHdrMah.BackgroundStyle.BackColor = System.Drawing.Color.Black;
			this.lblHdrMah.BackgroundStyle.BackColor2 = System.Drawing.Color.Green;
			this.lblHdrMah.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblHdrMah.BackgroundStyle.BorderBottomWidth = 1;
			this.lblHdrMah.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
			this.lblHdrMah.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.lblHdrMah.BackgroundStyle.BorderLeftWidth = 1;
			this.lblHdrMah.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblHdrMah.BackgroundStyle.BorderRightWidth = 1;
			this.lblHdrMah.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblHdrMah.BackgroundStyle.BorderTopWidth = 1;
			this.lblHdrMah.BackgroundStyle.CornerDiameter = 12;
			this.lblHdrMah.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.lblHdrMah.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
			this.lblHdrMah.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
			this.lblHdrMah.BackgroundStyle.PaddingBottom = 10;
			this.lblHdrMah.BackgroundStyle.PaddingLeft = -3;
			this.lblHdrMah.BackgroundStyle.PaddingRight = -4;
			this.lblHdrMah.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.lblHdrMah.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
			this.lblHdrMah.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblHdrMah.Dock = System.Windows.Forms.DockStyle.Right;
			this.lblHdrMah.Font = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblHdrMah.ForeColor = System.Drawing.Color.White;
			this.lblHdrMah.Location = new System.Drawing.Point(797, 0);
			this.lblHdrMah.Name = "lblHdrMah";
			this.lblHdrMah.Size = new System.Drawing.Size(28, 141);
			this.lblHdrMah.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.lblHdrMah.Symbol = "\uF0A8";
			this.lblHdrMah.SymbolColor = System.Drawing.Color.White;
			this.lblHdrMah.SymbolSize = 13F;
			this.lblHdrMah.TabIndex = 157;
			this.lblHdrMah.Tag = "";
			this.lblHdrMah.Text = "محصولات تولید";
			this.lblHdrMah.TextAlignment = System.Drawing.StringAlignment.Far;
			this.lblHdrMah.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
			// 
			// pnlControl
			// 
			this.pnlControl.Controls.Add(this.tableLayoutPanel1);
			this.pnlControl.Controls.Add(this.chAutoPrint);
			this.pnlControl.Controls.Add(this.hftbTozihat);
			this.pnlControl.Controls.Add(this.hftbName);
			this.pnlControl.Controls.Add(this.pnlButtons);
			this.pnlControl.Controls.Add(this.hftbDarsadSood);
			this.pnlControl.Controls.Add(this.hftbTarikh);
			this.pnlControl.Controls.Add(this.cbItemType);
			this.pnlControl.Controls.Add(this.pnlSerial);
			this.pnlControl.Dock = System.Windows.Forms.DockStyle.Left;
			this.pnlControl.Location = new System.Drawing.Point(2, 0);
			this.pnlControl.Name = "pnlControl";
			this.pnlControl.Size = new System.Drawing.Size(140, 588);
			this.pnlControl.TabIndex = 0;
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.ColumnCount = 2;
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 38.11881F));
			this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 61.88119F));
			this.tableLayoutPanel1.Controls.Add(this.hftbTemplate, 1, 1);
			this.tableLayoutPanel1.Controls.Add(this.btnOlgo, 1, 2);
			this.tableLayoutPanel1.Controls.Add(this.labelX6, 0, 1);
			this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 325);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 4;
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
			this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
			this.tableLayoutPanel1.Size = new System.Drawing.Size(140, 15);
			this.tableLayoutPanel1.TabIndex = 60;
			// 
			// labelX6
			// 
			this.labelX6.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.labelX6.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.labelX6.BackgroundStyle.BackColor = System.Drawing.Color.Black;
			this.labelX6.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.labelX6.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.labelX6.BackgroundStyle.BorderBottomWidth = 1;
			this.labelX6.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
			this.labelX6.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.labelX6.BackgroundStyle.BorderLeftWidth = 1;
			this.labelX6.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.labelX6.BackgroundStyle.BorderRightWidth = 1;
			this.labelX6.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.labelX6.BackgroundStyle.BorderTopWidth = 1;
			this.labelX6.BackgroundStyle.CornerDiameter = 12;
			this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.labelX6.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX6.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX6.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.labelX6.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
			this.labelX6.Cursor = System.Windows.Forms.Cursors.Hand;
			this.labelX6.ForeColor = System.Drawing.Color.White;
			this.labelX6.ImageTextSpacing = 4;
			this.labelX6.Location = new System.Drawing.Point(87, -18);
			this.labelX6.Margin = new System.Windows.Forms.Padding(0);
			this.labelX6.Name = "labelX6";
			this.tableLayoutPanel1.SetRowSpan(this.labelX6, 2);
			this.labelX6.Size = new System.Drawing.Size(53, 52);
			this.labelX6.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.labelX6.Symbol = "\uF0D9";
			this.labelX6.SymbolColor = System.Drawing.Color.White;
			this.labelX6.TabIndex = 159;
			this.labelX6.Text = "الـــگو\r\nبرداری";
			this.labelX6.TextAlignment = System.Drawing.StringAlignment.Far;
			// 
			// cbItemType
			// 
			this.cbItemType._SettingNameForSave = "frmFormolTolid/cbItemType/_Value";
			this.cbItemType.Caption = "نوع فرمول";
			this.cbItemType.CaptionAlign = System.Drawing.ContentAlignment.BottomLeft;
			this.cbItemType.CaptionImageTextSpacing = 2;
			this.cbItemType.CaptionOnTop = true;
			this.cbItemType.CaptionSizeHeight = 20;
			this.cbItemType.CaptionSymbol = "\uF0DD";
			this.cbItemType.CaptionSymbolColor = System.Drawing.Color.Gray;
			this.cbItemType.Dock = System.Windows.Forms.DockStyle.Top;
			this.cbItemType.Location = new System.Drawing.Point(0, 46);
			this.cbItemType.Name = "cbItemType";
			this.cbItemType.Size = new System.Drawing.Size(140, 46);
			this.cbItemType.TabIndex = 3;
			this.cbItemType.SelectedIndexChanged += new System.EventHandler(this.cbItemType_SelectedIndexChanged);
			// 
			// pnlSerial
			// 
			this.pnlSerial.Controls.Add(this.hftbSerial);
			this.pnlSerial.Controls.Add(this.panel10);
			this.pnlSerial.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlSerial.Location = new System.Drawing.Point(0, 0);
			this.pnlSerial.Name = "pnlSerial";
			this.pnlSerial.Size = new System.Drawing.Size(140, 46);
			this.pnlSerial.TabIndex = 2;
			// 
			// hExSplPnl
			// 
			this.hExSplPnl._SettingNameForSave = "frmFormolTolid/hExSplPnl/_Value";
			// 
			// 
			// 
			this.hExSplPnl.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
			this.hExSplPnl.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.hExSplPnl.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.hExSplPnl.Caption1Font = null;
			this.hExSplPnl.ExpandableControl = this.pnlControl;
			this.hExSplPnl.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
			this.hExSplPnl.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.hExSplPnl.ExpandLineColor = System.Drawing.SystemColors.ControlText;
			this.hExSplPnl.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
			this.hExSplPnl.GripDarkColor = System.Drawing.SystemColors.ControlText;
			this.hExSplPnl.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
			this.hExSplPnl.GripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
			this.hExSplPnl.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.hExSplPnl.HotBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(142)))), ((int)(((byte)(75)))));
			this.hExSplPnl.HotBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(207)))), ((int)(((byte)(139)))));
			this.hExSplPnl.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
			this.hExSplPnl.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
			this.hExSplPnl.HotExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
			this.hExSplPnl.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.hExSplPnl.HotExpandLineColor = System.Drawing.SystemColors.ControlText;
			this.hExSplPnl.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
			this.hExSplPnl.HotGripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
			this.hExSplPnl.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.hExSplPnl.HotGripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
			this.hExSplPnl.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.hExSplPnl.Location = new System.Drawing.Point(142, 0);
			this.hExSplPnl.Name = "hExSplPnl";
			this.hExSplPnl.Size = new System.Drawing.Size(5, 588);
			this.hExSplPnl.Style = DevComponents.DotNetBar.eSplitterStyle.Mozilla;
			this.hExSplPnl.TabIndex = 5;
			this.hExSplPnl.TabStop = false;
			// 
			// pnlFml
			// 
			this.pnlFml.Controls.Add(this.pnlMas);
			this.pnlFml.Controls.Add(this.hExFtr);
			this.pnlFml.Controls.Add(this.pnlFtr);
			this.pnlFml.Controls.Add(this.hExMah);
			this.pnlFml.Controls.Add(this.pnlMah);
			this.pnlFml.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlFml.Location = new System.Drawing.Point(147, 0);
			this.pnlFml.Name = "pnlFml";
			this.pnlFml.Size = new System.Drawing.Size(825, 588);
			this.pnlFml.TabIndex = 10;
			// 
			// hExFtr
			// 
			this.hExFtr._SettingNameForSave = "frmFormolTolid/hExFtr/_Value";
			// 
			// 
			// 
			this.hExFtr.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
			this.hExFtr.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.hExFtr.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.hExFtr.Caption1 = "تغییر اندازه آیتم / مولفه های مرتبط";
			this.hExFtr.Caption1Font = null;
			this.hExFtr.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.hExFtr.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
			this.hExFtr.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.hExFtr.ExpandLineColor = System.Drawing.SystemColors.ControlText;
			this.hExFtr.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
			this.hExFtr.GripDarkColor = System.Drawing.SystemColors.ControlText;
			this.hExFtr.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
			this.hExFtr.GripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
			this.hExFtr.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.hExFtr.HotBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(142)))), ((int)(((byte)(75)))));
			this.hExFtr.HotBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(207)))), ((int)(((byte)(139)))));
			this.hExFtr.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
			this.hExFtr.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
			this.hExFtr.HotExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
			this.hExFtr.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.hExFtr.HotExpandLineColor = System.Drawing.SystemColors.ControlText;
			this.hExFtr.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
			this.hExFtr.HotGripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
			this.hExFtr.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.hExFtr.HotGripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
			this.hExFtr.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.hExFtr.Location = new System.Drawing.Point(0, 383);
			this.hExFtr.Name = "hExFtr";
			this.hExFtr.Size = new System.Drawing.Size(825, 5);
			this.hExFtr.Style = DevComponents.DotNetBar.eSplitterStyle.Mozilla;
			this.hExFtr.TabIndex = 8;
			this.hExFtr.TabStop = false;
			// 
			// hExMah
			// 
			this.hExMah._SettingNameForSave = "frmFormolTolid/hExMah/_Value";
			// 
			// 
			// 
			this.hExMah.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
			this.hExMah.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.hExMah.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.hExMah.Caption1 = "تغییر اندازه آیتم / محصولات";
			this.hExMah.Caption1Font = null;
			this.hExMah.Dock = System.Windows.Forms.DockStyle.Top;
			this.hExMah.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
			this.hExMah.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.hExMah.ExpandLineColor = System.Drawing.SystemColors.ControlText;
			this.hExMah.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
			this.hExMah.GripDarkColor = System.Drawing.SystemColors.ControlText;
			this.hExMah.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
			this.hExMah.GripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
			this.hExMah.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.hExMah.HotBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(142)))), ((int)(((byte)(75)))));
			this.hExMah.HotBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(207)))), ((int)(((byte)(139)))));
			this.hExMah.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
			this.hExMah.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
			this.hExMah.HotExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
			this.hExMah.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.hExMah.HotExpandLineColor = System.Drawing.SystemColors.ControlText;
			this.hExMah.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
			this.hExMah.HotGripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
			this.hExMah.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.hExMah.HotGripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
			this.hExMah.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.hExMah.Location = new System.Drawing.Point(0, 141);
			this.hExMah.Name = "hExMah";
			this.hExMah.Size = new System.Drawing.Size(825, 5);
			this.hExMah.Style = DevComponents.DotNetBar.eSplitterStyle.Mozilla;
			this.hExMah.TabIndex = 5;
			this.hExMah.TabStop = false;
			// 
			// frmFormolTolid
			// 
			this.ClientSize = new System.Drawing.Size(974, 608);
			this.Controls.Add(this.pnlFml);
			this.Controls.Add(this.selectionKala3);
			this.Controls.Add(this.selectionKala2);
			this.Controls.Add(this.selectionGeneral3);
			this.Controls.Add(this.selectionGeneral1);
			this.Controls.Add(this.selectionGeneral2);
			this.Controls.Add(this.hExSplPnl);
			this.Controls.Add(this.btnMojodiKala);
			this.Controls.Add(this.pnlControl);
			this.Controls.Add(this.selectionKala1);
			this.ExitButton = this.btnExit;
			this.F12_TargetButton = this.btnMojodiKala;
			this.F4_TargetButton = this.btnNew;
			this.F5_TargetButton = this.btnSave;
			this.F8_TargetButton = this.btnDelete;
			this.F9_TargetButton = this.btnPrint;
			this.Name = "frmFormolTolid";
			this.PageDown_TargetButton = this.btnNext;
			this.PageUp_TargetButton = this.btnPrevious;
			this.Text = "حاسب - فرمول تولید کالا";
			this.Load += new System.EventHandler(this.frmFormolTolid_Load);
			this.Shown += new System.EventHandler(this.frmFormolTolid_Shown);
			this.Controls.SetChildIndex(this.selectionKala1, 0);
			this.Controls.SetChildIndex(this.pnlControl, 0);
			this.Controls.SetChildIndex(this.btnMojodiKala, 0);
			this.Controls.SetChildIndex(this.hExSplPnl, 0);
			this.Controls.SetChildIndex(this.selectionGeneral2, 0);
			this.Controls.SetChildIndex(this.selectionGeneral1, 0);
			this.Controls.SetChildIndex(this.selectionGeneral3, 0);
			this.Controls.SetChildIndex(this.selectionKala2, 0);
			this.Controls.SetChildIndex(this.selectionKala3, 0);
			this.Controls.SetChildIndex(this.pnlFml, 0);
			this.pnlButtons.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.selectionKala1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.selectionGeneral1)).EndInit();
			this.panel10.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvMas)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.selectionKala2)).EndInit();
			this.pnlMas.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.selectionGeneral3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.selectionGeneral2)).EndInit();
			this.pnlElm.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvElm)).EndInit();
			this.pnlEtc.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvEtc)).EndInit();
			this.pnlHsb.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvHsb)).EndInit();
			this.pnlZay.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvZay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.selectionKala3)).EndInit();
			this.pnlFtr.ResumeLayout(false);
			this.pnlMah.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvMah)).EndInit();
			this.pnlControl.ResumeLayout(false);
			this.pnlControl.PerformLayout();
			this.tableLayoutPanel1.ResumeLayout(false);
			this.pnlSerial.ResumeLayout(false);
			this.pnlFml.ResumeLayout(false);
			this.ResumeLayout(false);

		}
	}
}
