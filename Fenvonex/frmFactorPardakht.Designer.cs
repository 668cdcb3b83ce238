using FenvonexUserControls;

namespace Fenvonex
{
    partial class frmFactorPardakht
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
            this.sandooghBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fenvonexDataSet3 = new AlbeBex._MyDataSets.fenvonexDataSet3();
            this.hesabeBankiBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.chRepeatedAsnad = new FenvonexUserControls.hCheckBox();
            this.hftbTozihat = new FenvonexUserControls.hFieldTextBox();
            this.hftbHazineh = new FenvonexUserControls.hFieldTextBox();
            this.btnSave = new FenvonexUserControls.hButton();
            this.btnNew = new FenvonexUserControls.hButton();
            this.btnEdit = new FenvonexUserControls.hButton();
            this.btnDelete = new FenvonexUserControls.hButton();
            this.btnPrintCheque = new FenvonexUserControls.hButton();
            this.btnRaasGiri = new FenvonexUserControls.hButton();
            this.btnExit = new FenvonexUserControls.hButton();
            this.panel6 = new System.Windows.Forms.Panel();
            this.hDataGridView1 = new FenvonexUserControls.hDataGridView();
            this.cID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cMablagh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cTarikheSarResid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBank = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cShobeh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cSrcHesab = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cSrcHesabName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cShomarehSanad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cShomarehHesab = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDastehCheqID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDarVajh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cTozihat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDaryaftID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cChanged = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cHazineh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cIsPishDarPar = new FenvonexUserControls.hDataGridViewCheckBoxColumn();
            this.cItemGrouping = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnNewHesab = new FenvonexUserControls.hButton();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.lblRaasAsnad = new DevComponents.DotNetBar.LabelX();
            this.selectionCheque1 = new Fenvonex.SelectionCheque();
            this.tbNgdHnfSrcHidMan = new FenvonexUserControls.hHesabInfo();
            this.tbNgdBtnSandooghHa = new FenvonexUserControls.hButton();
            this.tbNgdCbSandoogh = new FenvonexUserControls.hComboBoxHesab();
            this.tbNgdLblMablaghHorofi = new FenvonexUserControls.hLabel();
            this.tbNgdHftbMablagh = new FenvonexUserControls.hFieldTextBox();
            this.tbChqHftbDarVajh = new FenvonexUserControls.hFieldTextBox();
            this.tbChqHftbShobeh = new FenvonexUserControls.hFieldTextBox();
            this.tbChqHftbBank = new FenvonexUserControls.hFieldTextBox();
            this.panel13 = new System.Windows.Forms.Panel();
            this.hLabel8 = new FenvonexUserControls.hLabel();
            this.hLabel12 = new FenvonexUserControls.hLabel();
            this.lblCheqInfo21 = new FenvonexUserControls.hLabel();
            this.hLabel13 = new FenvonexUserControls.hLabel();
            this.lblCheqInfo22 = new FenvonexUserControls.hLabel();
            this.tbChqHftbSarResid = new FenvonexUserControls.hFieldTextBox();
            this.panel12 = new System.Windows.Forms.Panel();
            this.hLabel9 = new FenvonexUserControls.hLabel();
            this.hLabel10 = new FenvonexUserControls.hLabel();
            this.lblCheqInfo11 = new FenvonexUserControls.hLabel();
            this.hLabel11 = new FenvonexUserControls.hLabel();
            this.lblCheqInfo12 = new FenvonexUserControls.hLabel();
            this.tbChqHftbShHesab = new FenvonexUserControls.hFieldTextBox();
            this.tbChqHftbShCheq = new FenvonexUserControls.hFieldTextBox();
            this.tbChqHnfSrcHidMan = new FenvonexUserControls.hHesabInfo();
            this.tbChqBtnBankHa = new FenvonexUserControls.hButton();
            this.tbChqCbHesab = new FenvonexUserControls.hComboBoxHesab();
            this.tbChqLblMablaghHorofi = new FenvonexUserControls.hLabel();
            this.tbChqHftbMablagh = new FenvonexUserControls.hFieldTextBox();
            this.tbAsnHftbDarVajh = new FenvonexUserControls.hFieldTextBox();
            this.tbAsnHftbShobeh = new FenvonexUserControls.hFieldTextBox();
            this.tbAsnHftbBank = new FenvonexUserControls.hFieldTextBox();
            this.tbAsnHftbSarResid = new FenvonexUserControls.hFieldTextBox();
            this.tbAsnLblMablaghHorofi = new FenvonexUserControls.hLabel();
            this.tbAsnHftbMablagh = new FenvonexUserControls.hFieldTextBox();
            this.tbAsnHftbShHesab = new FenvonexUserControls.hFieldTextBox();
            this.tbAsnHftbShCheq = new FenvonexUserControls.hFieldTextBox();
            this.tbEntHftbBank = new FenvonexUserControls.hFieldTextBox();
            this.tbEntHftbHesab = new FenvonexUserControls.hFieldTextBox();
            this.tbEntHftbShFish = new FenvonexUserControls.hFieldTextBox();
            this.tbEntHnfSrcHidMan = new FenvonexUserControls.hHesabInfo();
            this.tbEntBtnBankHa = new FenvonexUserControls.hButton();
            this.tbEntCbHesab = new FenvonexUserControls.hComboBoxHesab();
            this.tbEntLblMablaghHorofi = new FenvonexUserControls.hLabel();
            this.tbEntHftbMablagh = new FenvonexUserControls.hFieldTextBox();
            this.tbEhlLblMablaghHorofi = new FenvonexUserControls.hLabel();
            this.tbEhlHftbMablagh = new FenvonexUserControls.hFieldTextBox();
            this.tbTanHnfSrcHidMan = new FenvonexUserControls.hHesabInfo();
            this.tbTanBtnTankhahGardanHa = new FenvonexUserControls.hButton();
            this.tbTanCbTankhah = new FenvonexUserControls.hComboBoxHesab();
            this.tankhahGardanHaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tbTanLblMablaghHorofi = new FenvonexUserControls.hLabel();
            this.tbTanHftbMablagh = new FenvonexUserControls.hFieldTextBox();
            this.tabControl1 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.tbNgdChControlTekrarShSanad = new FenvonexUserControls.hCheckBox();
            this.tbNgdHftbShSanad = new FenvonexUserControls.hFieldTextBox();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.tbNaghdi = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel6 = new DevComponents.DotNetBar.TabControlPanel();
            this.tbChqCbDastehCheq = new FenvonexUserControls.hComboBoxHesab();
            this.dastehCheqBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.tbChqChAutoPrintCheque = new FenvonexUserControls.hCheckBox();
            this.tbChqChNoDuplicateShomarehCheq = new FenvonexUserControls.hCheckBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.lblTedadMandeh = new FenvonexUserControls.hLabel();
            this.hLabel17 = new FenvonexUserControls.hLabel();
            this.lblTedadRafteh = new FenvonexUserControls.hLabel();
            this.hLabel15 = new FenvonexUserControls.hLabel();
            this.tbSodorCheq = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel5 = new DevComponents.DotNetBar.TabControlPanel();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.tbAsnad = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.tbEhlChControlTekrarShSanad = new FenvonexUserControls.hCheckBox();
            this.tbEhlHftbShSanad = new FenvonexUserControls.hFieldTextBox();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.tbEhlHftbMoshtari = new FenvonexUserControls.hFieldTextBoxMoshtari();
            this.tbEhaleh = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel4 = new DevComponents.DotNetBar.TabControlPanel();
            this.tbEntChControlTekrarShSanad = new FenvonexUserControls.hCheckBox();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.tbEnteghal = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            this.tbTanChControlTekrarShSanad = new FenvonexUserControls.hCheckBox();
            this.tbTanHftbShSanad = new FenvonexUserControls.hFieldTextBox();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.tbTankhah = new DevComponents.DotNetBar.TabItem(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.cbItmGrouping = new FenvonexUserControls.hComboBoxHesab();
            this.swbtnIsPishDarPar = new FenvonexUserControls.hSwitchButton();
            this.cbPardakhtType = new FenvonexUserControls.hComboBoxHesab();
            this.hLabel7 = new FenvonexUserControls.hLabel();
            this.dastehCheqTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSet3TableAdapters.DastehCheqTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.sandooghBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hesabeBankiBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectionCheque1)).BeginInit();
            this.panel13.SuspendLayout();
            this.panel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tankhahGardanHaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.tabControlPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dastehCheqBindingSource)).BeginInit();
            this.panel3.SuspendLayout();
            this.tabControlPanel5.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            this.tabControlPanel4.SuspendLayout();
            this.tabControlPanel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // highlighter1
            // 
            this.highlighter1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            // 
            // sandooghBindingSource
            // 
            this.sandooghBindingSource.DataMember = "Sandoogh";
            this.sandooghBindingSource.DataSource = this.fenvonexDataSet3;
            // 
            // fenvonexDataSet3
            // 
            this.fenvonexDataSet3.DataSetName = "fenvonexDataSet3";
            this.fenvonexDataSet3.EnforceConstraints = false;
            this.fenvonexDataSet3.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hesabeBankiBindingSource
            // 
            this.hesabeBankiBindingSource.DataMember = "HesabeBanki";
            this.hesabeBankiBindingSource.DataSource = this.fenvonexDataSet3;
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataMember = "HesabeBanki";
            this.bindingSource1.DataSource = this.fenvonexDataSet3;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.chRepeatedAsnad);
            this.panel1.Controls.Add(this.hftbTozihat);
            this.panel1.Controls.Add(this.hftbHazineh);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnNew);
            this.panel1.Controls.Add(this.btnEdit);
            this.panel1.Controls.Add(this.btnDelete);
            this.panel1.Controls.Add(this.btnPrintCheque);
            this.panel1.Controls.Add(this.btnRaasGiri);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(2, 284);
            this.panel1.Name = "panel1";
            this.panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.panel1.Size = new System.Drawing.Size(870, 50);
            this.panel1.TabIndex = 11;
            // 
            // chRepeatedAsnad
            // 
            this.chRepeatedAsnad._SettingNameForSave = "frmFactorPardakht/chRepeatedAsnad/_Value";
            this.chRepeatedAsnad.BackColor = System.Drawing.Color.Transparent;
            this.chRepeatedAsnad.HelpTextUnderForm = "در صورتی که چند چک از یک حساب و با شماره سریال های پشت سر هم دارید میتوانید چک با" +
    "کس اسناد پشت سر هم را علامت بزنید تا شماره سریال ها اتوماتیک درج شود";
            this.chRepeatedAsnad.Location = new System.Drawing.Point(355, 0);
            this.chRepeatedAsnad.Name = "chRepeatedAsnad";
            this.chRepeatedAsnad.Size = new System.Drawing.Size(200, 25);
            this.chRepeatedAsnad.TabIndex = 2;
            this.chRepeatedAsnad.Text = "اسناد\u00A0متوالی\u00A0از یک مشتری (سریالی)";
            this.chRepeatedAsnad.UseVisualStyleBackColor = false;
            // 
            // hftbTozihat
            // 
            this.hftbTozihat._SettingNameForSave = "frmFactorPardakht/hftbTozihat/_Value";
            this.hftbTozihat.Caption = "توضیحات";
            this.hftbTozihat.CaptionSizeWidth = 131;
            this.hftbTozihat.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbTozihat.HelpTextUnderForm = "توضیحات اضافی رسید";
            this.hftbTozihat.Location = new System.Drawing.Point(355, 25);
            this.hftbTozihat.Name = "hftbTozihat";
            this.hftbTozihat.Padding = new System.Windows.Forms.Padding(1, 0, 0, 1);
            this.hftbTozihat.Size = new System.Drawing.Size(515, 24);
            this.hftbTozihat.TabIndex = 1;
            this.hftbTozihat.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbTozihat.TextMaxLength = 200;
            // 
            // hftbHazineh
            // 
            this.hftbHazineh._SettingNameForSave = "frmFactorPardakht/hftbHazineh/_Value";
            this.hftbHazineh.Caption = "هزینه کارمــزد";
            this.hftbHazineh.CaptionSizeWidth = 131;
            this.hftbHazineh.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbHazineh.HelpTextUnderForm = "مبلغ هزینه کارمزد مربوط به رسید جاری";
            this.hftbHazineh.Location = new System.Drawing.Point(355, 0);
            this.hftbHazineh.Name = "hftbHazineh";
            this.hftbHazineh.Padding = new System.Windows.Forms.Padding(210, 1, 0, 1);
            this.hftbHazineh.Size = new System.Drawing.Size(515, 25);
            this.hftbHazineh.TabIndex = 0;
            this.hftbHazineh.Text = "0";
            this.hftbHazineh.TextDataType = FenvonexUserControls.hTextBox.htbDataType.Float;
            this.hftbHazineh.TextMaxLength = 18;
            // 
            // btnSave
            // 
            this.btnSave._SettingNameForSave = "frmFactorPardakht/btnSave/_Value";
            this.btnSave.ButtonIsDefaultButton = true;
            this.btnSave.DefaultButton = true;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnSave.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.btnSave.Location = new System.Drawing.Point(255, 0);
            this.btnSave.Name = "btnSave";
            this.btnSave.ShortcutCaption = "ثبت پرداخت";
            this.btnSave.ShortcutKey = System.Windows.Forms.Keys.F5;
            this.btnSave.Size = new System.Drawing.Size(100, 50);
            this.btnSave.Symbol = "\uF0C7";
            this.btnSave.SymbolSize = 16F;
            this.btnSave.TabIndex = 10;
            this.btnSave.Text = "ثبت پرداخت";
            this.btnSave.ToolTipText = "ثبت رسید در لیست رسیدهای فاکتور";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnNew
            // 
            this.btnNew._SettingNameForSave = "frmFactorPardakht/btnNew/_Value";
            this.btnNew.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnNew.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.btnNew.Location = new System.Drawing.Point(220, 0);
            this.btnNew.Name = "btnNew";
            this.btnNew.ShortcutCaption = "جدید";
            this.btnNew.ShortcutKey = System.Windows.Forms.Keys.F4;
            this.btnNew.Size = new System.Drawing.Size(35, 50);
            this.btnNew.Symbol = "\uF055";
            this.btnNew.SymbolSize = 16F;
            this.btnNew.TabIndex = 11;
            this.btnNew.Text = "جدید";
            this.btnNew.ToolTipText = "آماده سازی برای ثبت رسید جدید";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnEdit
            // 
            this.btnEdit._SettingNameForSave = "frmFactorPardakht/btnEdit/_Value";
            this.btnEdit.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnEdit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.btnEdit.Location = new System.Drawing.Point(185, 0);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.ShortcutCaption = "اصلاح";
            this.btnEdit.ShortcutKey = System.Windows.Forms.Keys.F2;
            this.btnEdit.Size = new System.Drawing.Size(35, 50);
            this.btnEdit.Symbol = "\uF044";
            this.btnEdit.SymbolSize = 16F;
            this.btnEdit.TabIndex = 12;
            this.btnEdit.Text = "اصلاح";
            this.btnEdit.ToolTipText = "اصلاح رسید انتخاب شده از لیست";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnDelete
            // 
            this.btnDelete._SettingNameForSave = "frmFactorPardakht/btnDelete/_Value";
            this.btnDelete.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDelete.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.btnDelete.Location = new System.Drawing.Point(150, 0);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.ShortcutCaption = "حذف";
            this.btnDelete.ShortcutKey = System.Windows.Forms.Keys.F8;
            this.btnDelete.Size = new System.Drawing.Size(35, 50);
            this.btnDelete.Symbol = "\uF014";
            this.btnDelete.SymbolSize = 16F;
            this.btnDelete.TabIndex = 13;
            this.btnDelete.Text = "حذف";
            this.btnDelete.ToolTipText = "حذف رسید انتخاب شده از لیست رسید های فاکتور";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnPrintCheque
            // 
            this.btnPrintCheque._SettingNameForSave = "frmFactorPardakht/btnPrintCheque/_Value";
            this.btnPrintCheque.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPrintCheque.Enabled = false;
            this.btnPrintCheque.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.btnPrintCheque.Location = new System.Drawing.Point(100, 0);
            this.btnPrintCheque.Name = "btnPrintCheque";
            this.btnPrintCheque.ShortcutCaption = "چاپ چک انتخاب شده";
            this.btnPrintCheque.ShortcutKey = System.Windows.Forms.Keys.F6;
            this.btnPrintCheque.Size = new System.Drawing.Size(50, 50);
            this.btnPrintCheque.Symbol = "\uF02F";
            this.btnPrintCheque.SymbolSize = 16F;
            this.btnPrintCheque.TabIndex = 14;
            this.btnPrintCheque.Text = "چاپ چک";
            this.btnPrintCheque.ToolTipText = "ارسال چک انتخاب شده از لیست به قسمت چاپ چک";
            this.btnPrintCheque.Click += new System.EventHandler(this.btnPrintCheque_Click);
            // 
            // btnRaasGiri
            // 
            this.btnRaasGiri._SettingNameForSave = "frmFactorPardakht/btnRaasGiri/_Value";
            this.btnRaasGiri.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnRaasGiri.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.btnRaasGiri.Location = new System.Drawing.Point(45, 0);
            this.btnRaasGiri.Name = "btnRaasGiri";
            this.btnRaasGiri.ShortcutCaption = "راس گیری چک ها";
            this.btnRaasGiri.ShortcutKey = System.Windows.Forms.Keys.F7;
            this.btnRaasGiri.Size = new System.Drawing.Size(55, 50);
            this.btnRaasGiri.Symbol = "\uF1EC";
            this.btnRaasGiri.SymbolSize = 16F;
            this.btnRaasGiri.TabIndex = 15;
            this.btnRaasGiri.Text = "راس گیری";
            this.btnRaasGiri.ToolTipText = "باز کردن صفحه محاسبات راس گیری چک ها";
            this.btnRaasGiri.VerticalTextShow = true;
            this.btnRaasGiri.Click += new System.EventHandler(this.btnRaasGiri_Click);
            // 
            // btnExit
            // 
            this.btnExit._SettingNameForSave = "frmFactorPardakht/btnExit/_Value";
            this.btnExit.ButtonIsExitButton = true;
            this.btnExit.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnExit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.btnExit.Location = new System.Drawing.Point(0, 0);
            this.btnExit.Name = "btnExit";
            this.btnExit.ShortcutCaption = "بازگشت";
            this.btnExit.ShortcutCaptionIsHidden = true;
            this.btnExit.ShortcutKey = System.Windows.Forms.Keys.Escape;
            this.btnExit.Size = new System.Drawing.Size(45, 50);
            this.btnExit.Symbol = "\uF011";
            this.btnExit.SymbolSize = 16F;
            this.btnExit.TabIndex = 16;
            this.btnExit.Text = "بازگشت";
            this.btnExit.ToolTipText = "خروج از صفحه جاری";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.hDataGridView1);
            this.panel6.Controls.Add(this.btnNewHesab);
            this.panel6.Controls.Add(this.labelX7);
            this.panel6.Controls.Add(this.lblRaasAsnad);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(2, 334);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(870, 247);
            this.panel6.TabIndex = 12;
            // 
            // hDataGridView1
            // 
            this.hDataGridView1._SettingNameForSave = "frmFactorPardakht/hDataGridView1/_Value";
            this.hDataGridView1.AllowUserToAddRows = false;
            this.hDataGridView1.AllowUserToDeleteRows = false;
            this.hDataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.LightCyan;
            this.hDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.hDataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.hDataGridView1.BackgroundColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.hDataGridView1.ColumnHeadersHeight = 20;
            this.hDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cID,
            this.cType,
            this.cTypeName,
            this.cMablagh,
            this.cTarikheSarResid,
            this.cBank,
            this.cShobeh,
            this.cSrcHesab,
            this.cSrcHesabName,
            this.cShomarehSanad,
            this.cShomarehHesab,
            this.cDastehCheqID,
            this.cDarVajh,
            this.cTozihat,
            this.cDaryaftID,
            this.cChanged,
            this.cHazineh,
            this.cIsPishDarPar,
            this.cItemGrouping});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            this.hDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hDataGridView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.hDataGridView1.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در " +
    "پایین لیست";
            this.hDataGridView1.HintText = "پرداختی های فاکتور";
            this.hDataGridView1.Location = new System.Drawing.Point(25, 0);
            this.hDataGridView1.MultiSelect = false;
            this.hDataGridView1.Name = "hDataGridView1";
            this.hDataGridView1.ReadOnly = true;
            this.hDataGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridView1.RowHeadersVisible = false;
            this.hDataGridView1.RowTemplate.Height = 20;
            this.hDataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridView1.Size = new System.Drawing.Size(820, 247);
            this.hDataGridView1.StandardTab = true;
            this.hDataGridView1.TabIndex = 0;
            this.hDataGridView1.TabStop = false;
            this.hDataGridView1.CurrentRowChanged += new FenvonexUserControls.hDataGridView.dlgCurrentRowChanged(this.hDataGridView1_CurrentRowChanged);
            // 
            // cID
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cID.DefaultCellStyle = dataGridViewCellStyle4;
            this.cID.HeaderText = "سریال";
            this.cID.Name = "cID";
            this.cID.ReadOnly = true;
            this.cID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cID.Width = 44;
            // 
            // cType
            // 
            this.cType.HeaderText = "Type";
            this.cType.Name = "cType";
            this.cType.ReadOnly = true;
            this.cType.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cType.Visible = false;
            this.cType.Width = 43;
            // 
            // cTypeName
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cTypeName.DefaultCellStyle = dataGridViewCellStyle5;
            this.cTypeName.HeaderText = "نوع";
            this.cTypeName.Name = "cTypeName";
            this.cTypeName.ReadOnly = true;
            this.cTypeName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTypeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cTypeName.Width = 30;
            // 
            // cMablagh
            // 
            dataGridViewCellStyle6.Format = "N0";
            this.cMablagh.DefaultCellStyle = dataGridViewCellStyle6;
            this.cMablagh.HeaderText = "مبلغ";
            this.cMablagh.MinimumWidth = 100;
            this.cMablagh.Name = "cMablagh";
            this.cMablagh.ReadOnly = true;
            this.cMablagh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMablagh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // cTarikheSarResid
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cTarikheSarResid.DefaultCellStyle = dataGridViewCellStyle7;
            this.cTarikheSarResid.HeaderText = "بتاریخ";
            this.cTarikheSarResid.Name = "cTarikheSarResid";
            this.cTarikheSarResid.ReadOnly = true;
            this.cTarikheSarResid.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTarikheSarResid.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cTarikheSarResid.Width = 42;
            // 
            // cBank
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cBank.DefaultCellStyle = dataGridViewCellStyle8;
            this.cBank.HeaderText = "بانک";
            this.cBank.Name = "cBank";
            this.cBank.ReadOnly = true;
            this.cBank.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBank.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBank.Width = 37;
            // 
            // cShobeh
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cShobeh.DefaultCellStyle = dataGridViewCellStyle9;
            this.cShobeh.HeaderText = "شعبه";
            this.cShobeh.Name = "cShobeh";
            this.cShobeh.ReadOnly = true;
            this.cShobeh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cShobeh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cShobeh.Width = 37;
            // 
            // cSrcHesab
            // 
            this.cSrcHesab.HeaderText = "SrcHesab";
            this.cSrcHesab.Name = "cSrcHesab";
            this.cSrcHesab.ReadOnly = true;
            this.cSrcHesab.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cSrcHesab.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cSrcHesab.Visible = false;
            this.cSrcHesab.Width = 69;
            // 
            // cSrcHesabName
            // 
            this.cSrcHesabName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cSrcHesabName.DefaultCellStyle = dataGridViewCellStyle10;
            this.cSrcHesabName.HeaderText = "از حساب";
            this.cSrcHesabName.Name = "cSrcHesabName";
            this.cSrcHesabName.ReadOnly = true;
            this.cSrcHesabName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cSrcHesabName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // cShomarehSanad
            // 
            this.cShomarehSanad.HeaderText = "شماره چک/سند";
            this.cShomarehSanad.Name = "cShomarehSanad";
            this.cShomarehSanad.ReadOnly = true;
            this.cShomarehSanad.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cShomarehSanad.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cShomarehSanad.Width = 87;
            // 
            // cShomarehHesab
            // 
            this.cShomarehHesab.HeaderText = "ShomarehHesab";
            this.cShomarehHesab.Name = "cShomarehHesab";
            this.cShomarehHesab.ReadOnly = true;
            this.cShomarehHesab.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cShomarehHesab.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cShomarehHesab.Visible = false;
            this.cShomarehHesab.Width = 109;
            // 
            // cDastehCheqID
            // 
            this.cDastehCheqID.HeaderText = "DastehCheqID";
            this.cDastehCheqID.Name = "cDastehCheqID";
            this.cDastehCheqID.ReadOnly = true;
            this.cDastehCheqID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cDastehCheqID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cDastehCheqID.Visible = false;
            this.cDastehCheqID.Width = 98;
            // 
            // cDarVajh
            // 
            this.cDarVajh.HeaderText = "دروجه";
            this.cDarVajh.Name = "cDarVajh";
            this.cDarVajh.ReadOnly = true;
            this.cDarVajh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cDarVajh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cDarVajh.Width = 43;
            // 
            // cTozihat
            // 
            this.cTozihat.HeaderText = "Tozihat";
            this.cTozihat.Name = "cTozihat";
            this.cTozihat.ReadOnly = true;
            this.cTozihat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTozihat.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cTozihat.Visible = false;
            this.cTozihat.Width = 57;
            // 
            // cDaryaftID
            // 
            this.cDaryaftID.HeaderText = "DaryaftID";
            this.cDaryaftID.Name = "cDaryaftID";
            this.cDaryaftID.ReadOnly = true;
            this.cDaryaftID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cDaryaftID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cDaryaftID.Visible = false;
            this.cDaryaftID.Width = 71;
            // 
            // cChanged
            // 
            this.cChanged.HeaderText = "cChanged";
            this.cChanged.Name = "cChanged";
            this.cChanged.ReadOnly = true;
            this.cChanged.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cChanged.Visible = false;
            this.cChanged.Width = 71;
            // 
            // cHazineh
            // 
            dataGridViewCellStyle11.Format = "N0";
            this.cHazineh.DefaultCellStyle = dataGridViewCellStyle11;
            this.cHazineh.HeaderText = "هزینه";
            this.cHazineh.Name = "cHazineh";
            this.cHazineh.ReadOnly = true;
            this.cHazineh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHazineh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHazineh.Visible = false;
            this.cHazineh.Width = 40;
            // 
            // cIsPishDarPar
            // 
            this.cIsPishDarPar.HeaderText = "پیش\u200Cپرداخت";
            this.cIsPishDarPar.Name = "cIsPishDarPar";
            this.cIsPishDarPar.ReadOnly = true;
            this.cIsPishDarPar.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cIsPishDarPar.Visible = false;
            this.cIsPishDarPar.Width = 43;
            // 
            // cItemGrouping
            // 
            this.cItemGrouping.HeaderText = "دسته";
            this.cItemGrouping.Name = "cItemGrouping";
            this.cItemGrouping.ReadOnly = true;
            this.cItemGrouping.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cItemGrouping.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cItemGrouping.Visible = false;
            this.cItemGrouping.Width = 62;
            // 
            // btnNewHesab
            // 
            this.btnNewHesab._SettingNameForSave = "frmFactorPardakht/btnNewHesab/_Value";
            this.btnNewHesab.Location = new System.Drawing.Point(432, 71);
            this.btnNewHesab.Name = "btnNewHesab";
            this.btnNewHesab.ShortcutCaption = "مشتریان";
            this.btnNewHesab.ShortcutKey = System.Windows.Forms.Keys.F3;
            this.btnNewHesab.Size = new System.Drawing.Size(140, 32);
            this.btnNewHesab.Symbol = "\uF007";
            this.btnNewHesab.TabIndex = 109;
            this.btnNewHesab.TabStop = false;
            this.btnNewHesab.Text = "مشتریان";
            // 
            // labelX7
            // 
            this.labelX7.BackColor = System.Drawing.Color.Transparent;
            this.labelX7.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.labelX7.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(0)))), ((int)(((byte)(132)))));
            this.labelX7.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX7.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX7.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.labelX7.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX7.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX7.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX7.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX7.BackgroundStyle.BorderRightWidth = 1;
            this.labelX7.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX7.BackgroundStyle.BorderTopWidth = 1;
            this.labelX7.BackgroundStyle.CornerDiameter = 12;
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX7.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX7.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX7.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.BackgroundStyle.PaddingLeft = 4;
            this.labelX7.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX7.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.Character;
            this.labelX7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX7.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX7.ForeColor = System.Drawing.Color.White;
            this.labelX7.Location = new System.Drawing.Point(845, 0);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(25, 247);
            this.labelX7.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManager;
            this.labelX7.SymbolColor = System.Drawing.Color.Red;
            this.labelX7.SymbolSize = 14F;
            this.labelX7.TabIndex = 166;
            this.labelX7.Text = "لیست پرداختی های فاکتور";
            this.labelX7.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX7.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // lblRaasAsnad
            // 
            this.lblRaasAsnad.BackColor = System.Drawing.Color.Transparent;
            this.lblRaasAsnad.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.lblRaasAsnad.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(65)))), ((int)(((byte)(0)))));
            this.lblRaasAsnad.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblRaasAsnad.BackgroundStyle.BorderBottomWidth = 1;
            this.lblRaasAsnad.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.lblRaasAsnad.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.lblRaasAsnad.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblRaasAsnad.BackgroundStyle.BorderLeftWidth = 1;
            this.lblRaasAsnad.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblRaasAsnad.BackgroundStyle.BorderRightWidth = 1;
            this.lblRaasAsnad.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblRaasAsnad.BackgroundStyle.BorderTopWidth = 1;
            this.lblRaasAsnad.BackgroundStyle.CornerDiameter = 12;
            this.lblRaasAsnad.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblRaasAsnad.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblRaasAsnad.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblRaasAsnad.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblRaasAsnad.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblRaasAsnad.BackgroundStyle.PaddingLeft = 4;
            this.lblRaasAsnad.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblRaasAsnad.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.Character;
            this.lblRaasAsnad.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblRaasAsnad.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblRaasAsnad.ForeColor = System.Drawing.Color.White;
            this.lblRaasAsnad.Location = new System.Drawing.Point(0, 0);
            this.lblRaasAsnad.Name = "lblRaasAsnad";
            this.lblRaasAsnad.PaddingLeft = 3;
            this.lblRaasAsnad.Size = new System.Drawing.Size(25, 247);
            this.lblRaasAsnad.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManager;
            this.lblRaasAsnad.Symbol = "\uF021";
            this.lblRaasAsnad.SymbolColor = System.Drawing.Color.Yellow;
            this.lblRaasAsnad.SymbolSize = 12F;
            this.lblRaasAsnad.TabIndex = 167;
            this.lblRaasAsnad.Tag = "راس چک ها از تاریخ فاکتور : ";
            this.lblRaasAsnad.Text = "راس چک ها از تاریخ فاکتور : 0 روز";
            this.lblRaasAsnad.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblRaasAsnad.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.lblRaasAsnad.Click += new System.EventHandler(this.lblRaasAsnad_Click);
            // 
            // selectionCheque1
            // 
            this.selectionCheque1._SettingNameForSave = "frmFactorPardakht/selectionCheque1/_Value";
            this.selectionCheque1.AllowUserToAddRows = false;
            this.selectionCheque1.AllowUserToDeleteRows = false;
            this.selectionCheque1.AutoGenerateColumns = false;
            this.selectionCheque1.BackgroundColor = System.Drawing.SystemColors.ActiveCaption;
            this.selectionCheque1.ListFillType = Fenvonex.SelectionCheque.enumListFillType.Daryaft;
            this.selectionCheque1.ListFillWhereIs = MyDataAccess.enumDaryaftPardakhtType.Cheque;
            this.selectionCheque1.Location = new System.Drawing.Point(539, 9);
            this.selectionCheque1.Margin = new System.Windows.Forms.Padding(0);
            this.selectionCheque1.MaximumSize = new System.Drawing.Size(594, 600);
            this.selectionCheque1.Name = "selectionCheque1";
            this.selectionCheque1.ReadOnly = true;
            this.selectionCheque1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.selectionCheque1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.selectionCheque1.Size = new System.Drawing.Size(19, 21);
            this.selectionCheque1.TabIndex = 28;
            this.selectionCheque1.Visible = false;
            // 
            // tbNgdHnfSrcHidMan
            // 
            this.tbNgdHnfSrcHidMan._SettingNameForSave = "frmFactorPardakht/tbNgdHnfSrcHidMan/_Value";
            this.tbNgdHnfSrcHidMan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbNgdHnfSrcHidMan.BackColor = System.Drawing.Color.Transparent;
            this.tbNgdHnfSrcHidMan.Caption = "مانده صندوق :";
            this.tbNgdHnfSrcHidMan.HID = "";
            this.tbNgdHnfSrcHidMan.Location = new System.Drawing.Point(6, 31);
            this.tbNgdHnfSrcHidMan.Name = "tbNgdHnfSrcHidMan";
            this.tbNgdHnfSrcHidMan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tbNgdHnfSrcHidMan.Size = new System.Drawing.Size(300, 26);
            this.tbNgdHnfSrcHidMan.TabIndex = 4;
            this.tbNgdHnfSrcHidMan.TabStop = false;
            // 
            // tbNgdBtnSandooghHa
            // 
            this.tbNgdBtnSandooghHa._SettingNameForSave = "frmFactorPardakht/tbNgdBtnSandooghHa/_Value";
            this.tbNgdBtnSandooghHa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbNgdBtnSandooghHa.Location = new System.Drawing.Point(308, 31);
            this.tbNgdBtnSandooghHa.Name = "tbNgdBtnSandooghHa";
            this.tbNgdBtnSandooghHa.ShortcutCaption = "تعریف صندوق ها";
            this.tbNgdBtnSandooghHa.ShortcutKey = System.Windows.Forms.Keys.F10;
            this.tbNgdBtnSandooghHa.Size = new System.Drawing.Size(130, 26);
            this.tbNgdBtnSandooghHa.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.tbNgdBtnSandooghHa.TabIndex = 3;
            this.tbNgdBtnSandooghHa.TabStop = false;
            this.tbNgdBtnSandooghHa.Text = "تعریف صندوق ها";
            this.tbNgdBtnSandooghHa.Click += new System.EventHandler(this.btnNewSandoogh_Click);
            // 
            // tbNgdCbSandoogh
            // 
            this.tbNgdCbSandoogh._SettingNameForSave = "frmFactorPardakht/tbNgdCbSandoogh/_Value";
            this.tbNgdCbSandoogh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbNgdCbSandoogh.AutoGetIndexFromRegistery = true;
            this.tbNgdCbSandoogh.Caption = "از صندوق";
            this.tbNgdCbSandoogh.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tbNgdCbSandoogh.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tbNgdCbSandoogh.DataSource = this.sandooghBindingSource;
            this.tbNgdCbSandoogh.DisplayMember = "Name";
            this.tbNgdCbSandoogh.Font = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tbNgdCbSandoogh.Location = new System.Drawing.Point(439, 31);
            this.tbNgdCbSandoogh.Name = "tbNgdCbSandoogh";
            this.tbNgdCbSandoogh.Size = new System.Drawing.Size(400, 25);
            this.tbNgdCbSandoogh.TabIndex = 2;
            this.tbNgdCbSandoogh.ValueMember = "ID";
            this.tbNgdCbSandoogh.SelectedIndexChanged += new System.EventHandler(this.tb1cbSandoogh_SelectedIndexChanged);
            // 
            // tbNgdLblMablaghHorofi
            // 
            this.tbNgdLblMablaghHorofi._SettingNameForSave = "frmFactorPardakht/tbNgdLblMablaghHorofi/_Value";
            this.tbNgdLblMablaghHorofi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbNgdLblMablaghHorofi.ForeColor = System.Drawing.Color.Blue;
            this.tbNgdLblMablaghHorofi.Location = new System.Drawing.Point(6, 4);
            this.tbNgdLblMablaghHorofi.Name = "tbNgdLblMablaghHorofi";
            this.tbNgdLblMablaghHorofi.Size = new System.Drawing.Size(556, 26);
            this.tbNgdLblMablaghHorofi.TabIndex = 1;
            this.tbNgdLblMablaghHorofi.Text = "  ";
            this.tbNgdLblMablaghHorofi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbNgdHftbMablagh
            // 
            this.tbNgdHftbMablagh._SettingNameForSave = "frmFactorPardakht/tbNgdHftbMablagh/_Value";
            this.tbNgdHftbMablagh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbNgdHftbMablagh.Caption = "مبلغ";
            this.tbNgdHftbMablagh.HelpTextUnderForm = "اطلاعات مربوطه را وارد نمایید و سپس صندوقی که مبلغ از آن پرداخت شده را انتخاب ن" +
    "موده و دکمه ثبت را بزنید";
            this.tbNgdHftbMablagh.Location = new System.Drawing.Point(565, 4);
            this.tbNgdHftbMablagh.Name = "tbNgdHftbMablagh";
            this.tbNgdHftbMablagh.RequiredField = true;
            this.tbNgdHftbMablagh.Size = new System.Drawing.Size(274, 24);
            this.tbNgdHftbMablagh.TabIndex = 0;
            this.tbNgdHftbMablagh.Text = "0";
            this.tbNgdHftbMablagh.TextDataType = FenvonexUserControls.hTextBox.htbDataType.Float;
            this.tbNgdHftbMablagh.TextDataTypeNumberRange = FenvonexUserControls.hTextBox.htbNumberRange.NonNegative;
            this.tbNgdHftbMablagh.TextMaxLength = 18;
            // 
            // tbChqHftbDarVajh
            // 
            this.tbChqHftbDarVajh._SettingNameForSave = "frmFactorPardakht/tbChqHftbDarVajh/_Value";
            this.tbChqHftbDarVajh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbChqHftbDarVajh.Caption = "در وجه";
            this.tbChqHftbDarVajh.HelpTextUnderForm = "چک صادره در وجه چه کسی است";
            this.tbChqHftbDarVajh.Location = new System.Drawing.Point(565, 199);
            this.tbChqHftbDarVajh.Name = "tbChqHftbDarVajh";
            this.tbChqHftbDarVajh.Size = new System.Drawing.Size(274, 24);
            this.tbChqHftbDarVajh.TabIndex = 9;
            this.tbChqHftbDarVajh.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.tbChqHftbDarVajh.TextMaxLength = 50;
            // 
            // tbChqHftbShobeh
            // 
            this.tbChqHftbShobeh._SettingNameForSave = "frmFactorPardakht/tbChqHftbShobeh/_Value";
            this.tbChqHftbShobeh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbChqHftbShobeh.Caption = "شعبه";
            this.tbChqHftbShobeh.HelpTextUnderForm = "اطلاعات بانک و شعبه بصورت خودکار از اطلاعات حساب بانکی درج می شود";
            this.tbChqHftbShobeh.Location = new System.Drawing.Point(565, 171);
            this.tbChqHftbShobeh.Name = "tbChqHftbShobeh";
            this.tbChqHftbShobeh.RequiredField = true;
            this.tbChqHftbShobeh.Size = new System.Drawing.Size(274, 24);
            this.tbChqHftbShobeh.TabIndex = 8;
            this.tbChqHftbShobeh.TabStop = false;
            this.tbChqHftbShobeh.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.tbChqHftbShobeh.TextMaxLength = 50;
            this.tbChqHftbShobeh.TextReadOnly = true;
            // 
            // tbChqHftbBank
            // 
            this.tbChqHftbBank._SettingNameForSave = "frmFactorPardakht/tbChqHftbBank/_Value";
            this.tbChqHftbBank.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbChqHftbBank.Caption = "بانک";
            this.tbChqHftbBank.HelpTextUnderForm = "اطلاعات بانک و شعبه بصورت خودکار از اطلاعات حساب بانکی درج می شود";
            this.tbChqHftbBank.Location = new System.Drawing.Point(565, 143);
            this.tbChqHftbBank.Name = "tbChqHftbBank";
            this.tbChqHftbBank.RequiredField = true;
            this.tbChqHftbBank.Size = new System.Drawing.Size(274, 24);
            this.tbChqHftbBank.TabIndex = 7;
            this.tbChqHftbBank.TabStop = false;
            this.tbChqHftbBank.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.tbChqHftbBank.TextMaxLength = 50;
            this.tbChqHftbBank.TextReadOnly = true;
            // 
            // panel13
            // 
            this.panel13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel13.BackColor = System.Drawing.Color.Transparent;
            this.panel13.Controls.Add(this.hLabel8);
            this.panel13.Controls.Add(this.hLabel12);
            this.panel13.Controls.Add(this.lblCheqInfo21);
            this.panel13.Controls.Add(this.hLabel13);
            this.panel13.Controls.Add(this.lblCheqInfo22);
            this.panel13.Location = new System.Drawing.Point(7, 115);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(552, 24);
            this.panel13.TabIndex = 13;
            // 
            // hLabel8
            // 
            this.hLabel8._SettingNameForSave = "frmFactorPardakht/hLabel8/_Value";
            this.hLabel8.Dock = System.Windows.Forms.DockStyle.Left;
            this.hLabel8.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hLabel8.ForeColor = System.Drawing.Color.Black;
            this.hLabel8.Location = new System.Drawing.Point(334, 0);
            this.hLabel8.Name = "hLabel8";
            this.hLabel8.Size = new System.Drawing.Size(200, 24);
            this.hLabel8.TabIndex = 21;
            this.hLabel8.Text = "چـــک های صادره برای این تاریخ سررسید :";
            this.hLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // hLabel12
            // 
            this.hLabel12._SettingNameForSave = "frmFactorPardakht/hLabel12/_Value";
            this.hLabel12.AutoSize = true;
            this.hLabel12.Dock = System.Windows.Forms.DockStyle.Left;
            this.hLabel12.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hLabel12.ForeColor = System.Drawing.Color.Black;
            this.hLabel12.Location = new System.Drawing.Point(296, 0);
            this.hLabel12.Name = "hLabel12";
            this.hLabel12.Size = new System.Drawing.Size(38, 24);
            this.hLabel12.TabIndex = 20;
            this.hLabel12.Text = "تعداد :";
            this.hLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCheqInfo21
            // 
            this.lblCheqInfo21._SettingNameForSave = "frmFactorPardakht/lblCheqInfo21/_Value";
            this.lblCheqInfo21.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblCheqInfo21.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblCheqInfo21.ForeColor = System.Drawing.Color.Blue;
            this.lblCheqInfo21.Location = new System.Drawing.Point(256, 0);
            this.lblCheqInfo21.Name = "lblCheqInfo21";
            this.lblCheqInfo21.Size = new System.Drawing.Size(40, 24);
            this.lblCheqInfo21.TabIndex = 23;
            this.lblCheqInfo21.Text = "0";
            this.lblCheqInfo21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hLabel13
            // 
            this.hLabel13._SettingNameForSave = "frmFactorPardakht/hLabel13/_Value";
            this.hLabel13.AutoSize = true;
            this.hLabel13.Dock = System.Windows.Forms.DockStyle.Left;
            this.hLabel13.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hLabel13.ForeColor = System.Drawing.Color.Black;
            this.hLabel13.Location = new System.Drawing.Point(222, 0);
            this.hLabel13.Name = "hLabel13";
            this.hLabel13.Size = new System.Drawing.Size(34, 24);
            this.hLabel13.TabIndex = 19;
            this.hLabel13.Text = "مبلغ :";
            this.hLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCheqInfo22
            // 
            this.lblCheqInfo22._SettingNameForSave = "frmFactorPardakht/lblCheqInfo22/_Value";
            this.lblCheqInfo22.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblCheqInfo22.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblCheqInfo22.ForeColor = System.Drawing.Color.Blue;
            this.lblCheqInfo22.Location = new System.Drawing.Point(0, 0);
            this.lblCheqInfo22.Name = "lblCheqInfo22";
            this.lblCheqInfo22.Size = new System.Drawing.Size(222, 24);
            this.lblCheqInfo22.TabIndex = 22;
            this.lblCheqInfo22.Text = "0";
            this.lblCheqInfo22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbChqHftbSarResid
            // 
            this.tbChqHftbSarResid._SettingNameForSave = "frmFactorPardakht/tbChqHftbSarResid/_Value";
            this.tbChqHftbSarResid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbChqHftbSarResid.Caption = "تاریخ سررسید";
            this.tbChqHftbSarResid.Location = new System.Drawing.Point(619, 115);
            this.tbChqHftbSarResid.Name = "tbChqHftbSarResid";
            this.tbChqHftbSarResid.RequiredField = true;
            this.tbChqHftbSarResid.Size = new System.Drawing.Size(220, 24);
            this.tbChqHftbSarResid.TabIndex = 6;
            this.tbChqHftbSarResid.Text = "1400/02/02";
            this.tbChqHftbSarResid.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbChqHftbSarResid.TextDataType = FenvonexUserControls.hTextBox.htbDataType.ShamsiDate;
            this.tbChqHftbSarResid.TextMaxLength = 10;
            this.tbChqHftbSarResid.Leave += new System.EventHandler(this.tb2hftbSarResid_Leave);
            // 
            // panel12
            // 
            this.panel12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel12.BackColor = System.Drawing.Color.Transparent;
            this.panel12.Controls.Add(this.hLabel9);
            this.panel12.Controls.Add(this.hLabel10);
            this.panel12.Controls.Add(this.lblCheqInfo11);
            this.panel12.Controls.Add(this.hLabel11);
            this.panel12.Controls.Add(this.lblCheqInfo12);
            this.panel12.Location = new System.Drawing.Point(7, 87);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(552, 24);
            this.panel12.TabIndex = 12;
            // 
            // hLabel9
            // 
            this.hLabel9._SettingNameForSave = "frmFactorPardakht/hLabel9/_Value";
            this.hLabel9.Dock = System.Windows.Forms.DockStyle.Left;
            this.hLabel9.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hLabel9.ForeColor = System.Drawing.Color.Black;
            this.hLabel9.Location = new System.Drawing.Point(334, 0);
            this.hLabel9.Name = "hLabel9";
            this.hLabel9.Size = new System.Drawing.Size(200, 24);
            this.hLabel9.TabIndex = 23;
            this.hLabel9.Text = "چک های صادره از امروز تا این تاریخ سررسید :";
            this.hLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // hLabel10
            // 
            this.hLabel10._SettingNameForSave = "frmFactorPardakht/hLabel10/_Value";
            this.hLabel10.AutoSize = true;
            this.hLabel10.Dock = System.Windows.Forms.DockStyle.Left;
            this.hLabel10.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hLabel10.ForeColor = System.Drawing.Color.Black;
            this.hLabel10.Location = new System.Drawing.Point(296, 0);
            this.hLabel10.Name = "hLabel10";
            this.hLabel10.Size = new System.Drawing.Size(38, 24);
            this.hLabel10.TabIndex = 22;
            this.hLabel10.Text = "تعداد :";
            this.hLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCheqInfo11
            // 
            this.lblCheqInfo11._SettingNameForSave = "frmFactorPardakht/lblCheqInfo11/_Value";
            this.lblCheqInfo11.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblCheqInfo11.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblCheqInfo11.ForeColor = System.Drawing.Color.Blue;
            this.lblCheqInfo11.Location = new System.Drawing.Point(256, 0);
            this.lblCheqInfo11.Name = "lblCheqInfo11";
            this.lblCheqInfo11.Size = new System.Drawing.Size(40, 24);
            this.lblCheqInfo11.TabIndex = 25;
            this.lblCheqInfo11.Text = "0";
            this.lblCheqInfo11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hLabel11
            // 
            this.hLabel11._SettingNameForSave = "frmFactorPardakht/hLabel11/_Value";
            this.hLabel11.AutoSize = true;
            this.hLabel11.Dock = System.Windows.Forms.DockStyle.Left;
            this.hLabel11.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hLabel11.ForeColor = System.Drawing.Color.Black;
            this.hLabel11.Location = new System.Drawing.Point(222, 0);
            this.hLabel11.Name = "hLabel11";
            this.hLabel11.Size = new System.Drawing.Size(34, 24);
            this.hLabel11.TabIndex = 21;
            this.hLabel11.Text = "مبلغ :";
            this.hLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCheqInfo12
            // 
            this.lblCheqInfo12._SettingNameForSave = "frmFactorPardakht/lblCheqInfo12/_Value";
            this.lblCheqInfo12.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblCheqInfo12.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblCheqInfo12.ForeColor = System.Drawing.Color.Blue;
            this.lblCheqInfo12.Location = new System.Drawing.Point(0, 0);
            this.lblCheqInfo12.Name = "lblCheqInfo12";
            this.lblCheqInfo12.Size = new System.Drawing.Size(222, 24);
            this.lblCheqInfo12.TabIndex = 24;
            this.lblCheqInfo12.Text = "0";
            this.lblCheqInfo12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbChqHftbShHesab
            // 
            this.tbChqHftbShHesab._SettingNameForSave = "frmFactorPardakht/tbChqHftbShHesab/_Value";
            this.tbChqHftbShHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbChqHftbShHesab.Caption = "شماره حساب";
            this.tbChqHftbShHesab.HelpTextUnderForm = "شماره حساب بصورت خودکار از اطلاعات حساب بانکی درج میشود";
            this.tbChqHftbShHesab.Location = new System.Drawing.Point(565, 87);
            this.tbChqHftbShHesab.Name = "tbChqHftbShHesab";
            this.tbChqHftbShHesab.RequiredField = true;
            this.tbChqHftbShHesab.Size = new System.Drawing.Size(274, 24);
            this.tbChqHftbShHesab.TabIndex = 5;
            this.tbChqHftbShHesab.TabStop = false;
            this.tbChqHftbShHesab.TextDataTypeNumberRange = FenvonexUserControls.hTextBox.htbNumberRange.PositiveOnly;
            this.tbChqHftbShHesab.TextMaxLength = 50;
            this.tbChqHftbShHesab.TextReadOnly = true;
            // 
            // tbChqHftbShCheq
            // 
            this.tbChqHftbShCheq._SettingNameForSave = "frmFactorPardakht/tbChqHftbShCheq/_Value";
            this.tbChqHftbShCheq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbChqHftbShCheq.Caption = "شماره چک";
            this.tbChqHftbShCheq.CaptionSizeWidth = 70;
            this.tbChqHftbShCheq.HelpTextUnderForm = "شماره چک را در این قسمت وارد نمایید. در صورتی که چند چک از یک حساب و با شماره س" +
    "ریال های پشت سر هم دارید میتوانید چک باکس اسناد پشت سر هم را علامت بزنید تا ش" +
    "ماره سریال ها اتوماتیک درج شود";
            this.tbChqHftbShCheq.Location = new System.Drawing.Point(422, 60);
            this.tbChqHftbShCheq.Name = "tbChqHftbShCheq";
            this.tbChqHftbShCheq.RequiredField = true;
            this.tbChqHftbShCheq.Size = new System.Drawing.Size(190, 24);
            this.tbChqHftbShCheq.TabIndex = 4;
            this.tbChqHftbShCheq.TextDataTypeNumberRange = FenvonexUserControls.hTextBox.htbNumberRange.PositiveOnly;
            this.tbChqHftbShCheq.TextMaxLength = 50;
            this.tbChqHftbShCheq.Leave += new System.EventHandler(this.tb2hftbShCheq_Leave);
            // 
            // tbChqHnfSrcHidMan
            // 
            this.tbChqHnfSrcHidMan._SettingNameForSave = "frmFactorPardakht/tbChqHnfSrcHidMan/_Value";
            this.tbChqHnfSrcHidMan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbChqHnfSrcHidMan.BackColor = System.Drawing.Color.Transparent;
            this.tbChqHnfSrcHidMan.Caption = "موجودی حساب :";
            this.tbChqHnfSrcHidMan.HID = "";
            this.tbChqHnfSrcHidMan.Location = new System.Drawing.Point(6, 31);
            this.tbChqHnfSrcHidMan.Name = "tbChqHnfSrcHidMan";
            this.tbChqHnfSrcHidMan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tbChqHnfSrcHidMan.Size = new System.Drawing.Size(300, 26);
            this.tbChqHnfSrcHidMan.TabIndex = 3;
            this.tbChqHnfSrcHidMan.TabStop = false;
            // 
            // tbChqBtnBankHa
            // 
            this.tbChqBtnBankHa._SettingNameForSave = "frmFactorPardakht/tbChqBtnBankHa/_Value";
            this.tbChqBtnBankHa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbChqBtnBankHa.Location = new System.Drawing.Point(307, 31);
            this.tbChqBtnBankHa.Name = "tbChqBtnBankHa";
            this.tbChqBtnBankHa.ShortcutCaption = "تعریف بانک ها";
            this.tbChqBtnBankHa.ShortcutKey = System.Windows.Forms.Keys.F11;
            this.tbChqBtnBankHa.Size = new System.Drawing.Size(114, 26);
            this.tbChqBtnBankHa.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.tbChqBtnBankHa.TabIndex = 2;
            this.tbChqBtnBankHa.TabStop = false;
            this.tbChqBtnBankHa.Text = "تعریف بانک ها";
            this.tbChqBtnBankHa.Click += new System.EventHandler(this.tb2And4btnBankHa_Click);
            // 
            // tbChqCbHesab
            // 
            this.tbChqCbHesab._SettingNameForSave = "frmFactorPardakht/tbChqCbHesab/_Value";
            this.tbChqCbHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbChqCbHesab.AutoGetIndexFromRegistery = true;
            this.tbChqCbHesab.Caption = "ازحساب";
            this.tbChqCbHesab.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tbChqCbHesab.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tbChqCbHesab.DataSource = this.hesabeBankiBindingSource;
            this.tbChqCbHesab.DisplayMember = "Name";
            this.tbChqCbHesab.Font = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tbChqCbHesab.Location = new System.Drawing.Point(422, 31);
            this.tbChqCbHesab.Name = "tbChqCbHesab";
            this.tbChqCbHesab.Size = new System.Drawing.Size(417, 25);
            this.tbChqCbHesab.TabIndex = 1;
            this.tbChqCbHesab.ValueMember = "ID";
            this.tbChqCbHesab.SelectionChangeCommitted += new System.EventHandler(this.tb2cbHesab_SelectionChangeCommitted);
            this.tbChqCbHesab.SelectedIndexChanged += new System.EventHandler(this.tb2cbHesab_SelectedIndexChanged);
            // 
            // tbChqLblMablaghHorofi
            // 
            this.tbChqLblMablaghHorofi._SettingNameForSave = "frmFactorPardakht/tbChqLblMablaghHorofi/_Value";
            this.tbChqLblMablaghHorofi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbChqLblMablaghHorofi.ForeColor = System.Drawing.Color.Blue;
            this.tbChqLblMablaghHorofi.Location = new System.Drawing.Point(6, 4);
            this.tbChqLblMablaghHorofi.Name = "tbChqLblMablaghHorofi";
            this.tbChqLblMablaghHorofi.Size = new System.Drawing.Size(556, 24);
            this.tbChqLblMablaghHorofi.TabIndex = 1;
            this.tbChqLblMablaghHorofi.Text = "  ";
            this.tbChqLblMablaghHorofi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbChqHftbMablagh
            // 
            this.tbChqHftbMablagh._SettingNameForSave = "frmFactorPardakht/tbChqHftbMablagh/_Value";
            this.tbChqHftbMablagh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbChqHftbMablagh.Caption = "مبلغ";
            this.tbChqHftbMablagh.HelpTextUnderForm = "مبلغ چک صادره را وارد نمایید";
            this.tbChqHftbMablagh.Location = new System.Drawing.Point(565, 4);
            this.tbChqHftbMablagh.Name = "tbChqHftbMablagh";
            this.tbChqHftbMablagh.RequiredField = true;
            this.tbChqHftbMablagh.Size = new System.Drawing.Size(274, 24);
            this.tbChqHftbMablagh.TabIndex = 0;
            this.tbChqHftbMablagh.Text = "0";
            this.tbChqHftbMablagh.TextDataType = FenvonexUserControls.hTextBox.htbDataType.Float;
            this.tbChqHftbMablagh.TextDataTypeNumberRange = FenvonexUserControls.hTextBox.htbNumberRange.NonNegative;
            this.tbChqHftbMablagh.TextMaxLength = 18;
            // 
            // tbAsnHftbDarVajh
            // 
            this.tbAsnHftbDarVajh._SettingNameForSave = "frmFactorPardakht/tbAsnHftbDarVajh/_Value";
            this.tbAsnHftbDarVajh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbAsnHftbDarVajh.Caption = "در وجه";
            this.tbAsnHftbDarVajh.HelpTextUnderForm = "اطلاعات مربوطه به اسناد دریافتنی انتخابی بصورت خودکار درج میشود";
            this.tbAsnHftbDarVajh.Location = new System.Drawing.Point(565, 172);
            this.tbAsnHftbDarVajh.Name = "tbAsnHftbDarVajh";
            this.tbAsnHftbDarVajh.Size = new System.Drawing.Size(274, 24);
            this.tbAsnHftbDarVajh.TabIndex = 6;
            this.tbAsnHftbDarVajh.TabStop = false;
            this.tbAsnHftbDarVajh.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.tbAsnHftbDarVajh.TextMaxLength = 50;
            this.tbAsnHftbDarVajh.TextReadOnly = true;
            // 
            // tbAsnHftbShobeh
            // 
            this.tbAsnHftbShobeh._SettingNameForSave = "frmFactorPardakht/tbAsnHftbShobeh/_Value";
            this.tbAsnHftbShobeh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbAsnHftbShobeh.Caption = "شعبه";
            this.tbAsnHftbShobeh.HelpTextUnderForm = "اطلاعات مربوطه به اسناد دریافتنی انتخابی بصورت خودکار درج میشود";
            this.tbAsnHftbShobeh.Location = new System.Drawing.Point(565, 144);
            this.tbAsnHftbShobeh.Name = "tbAsnHftbShobeh";
            this.tbAsnHftbShobeh.Size = new System.Drawing.Size(274, 24);
            this.tbAsnHftbShobeh.TabIndex = 5;
            this.tbAsnHftbShobeh.TabStop = false;
            this.tbAsnHftbShobeh.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.tbAsnHftbShobeh.TextMaxLength = 50;
            this.tbAsnHftbShobeh.TextReadOnly = true;
            // 
            // tbAsnHftbBank
            // 
            this.tbAsnHftbBank._SettingNameForSave = "frmFactorPardakht/tbAsnHftbBank/_Value";
            this.tbAsnHftbBank.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbAsnHftbBank.Caption = "بانک";
            this.tbAsnHftbBank.HelpTextUnderForm = "اطلاعات مربوطه به اسناد دریافتنی انتخابی بصورت خودکار درج میشود";
            this.tbAsnHftbBank.Location = new System.Drawing.Point(565, 116);
            this.tbAsnHftbBank.Name = "tbAsnHftbBank";
            this.tbAsnHftbBank.RequiredField = true;
            this.tbAsnHftbBank.Size = new System.Drawing.Size(274, 24);
            this.tbAsnHftbBank.TabIndex = 4;
            this.tbAsnHftbBank.TabStop = false;
            this.tbAsnHftbBank.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.tbAsnHftbBank.TextMaxLength = 50;
            this.tbAsnHftbBank.TextReadOnly = true;
            // 
            // tbAsnHftbSarResid
            // 
            this.tbAsnHftbSarResid._SettingNameForSave = "frmFactorPardakht/tbAsnHftbSarResid/_Value";
            this.tbAsnHftbSarResid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbAsnHftbSarResid.Caption = "تاریخ سررسید";
            this.tbAsnHftbSarResid.HelpTextUnderForm = "اطلاعات مربوطه به اسناد دریافتنی انتخابی بصورت خودکار درج میشود";
            this.tbAsnHftbSarResid.Location = new System.Drawing.Point(598, 88);
            this.tbAsnHftbSarResid.Name = "tbAsnHftbSarResid";
            this.tbAsnHftbSarResid.RequiredField = true;
            this.tbAsnHftbSarResid.Size = new System.Drawing.Size(241, 24);
            this.tbAsnHftbSarResid.TabIndex = 3;
            this.tbAsnHftbSarResid.TabStop = false;
            this.tbAsnHftbSarResid.Text = "1400/02/02";
            this.tbAsnHftbSarResid.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbAsnHftbSarResid.TextDataType = FenvonexUserControls.hTextBox.htbDataType.ShamsiDate;
            this.tbAsnHftbSarResid.TextMaxLength = 10;
            this.tbAsnHftbSarResid.TextReadOnly = true;
            // 
            // tbAsnLblMablaghHorofi
            // 
            this.tbAsnLblMablaghHorofi._SettingNameForSave = "frmFactorPardakht/tbAsnLblMablaghHorofi/_Value";
            this.tbAsnLblMablaghHorofi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbAsnLblMablaghHorofi.ForeColor = System.Drawing.Color.Blue;
            this.tbAsnLblMablaghHorofi.Location = new System.Drawing.Point(6, 60);
            this.tbAsnLblMablaghHorofi.Name = "tbAsnLblMablaghHorofi";
            this.tbAsnLblMablaghHorofi.Size = new System.Drawing.Size(556, 26);
            this.tbAsnLblMablaghHorofi.TabIndex = 30;
            this.tbAsnLblMablaghHorofi.Text = "  ";
            this.tbAsnLblMablaghHorofi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbAsnHftbMablagh
            // 
            this.tbAsnHftbMablagh._SettingNameForSave = "frmFactorPardakht/tbAsnHftbMablagh/_Value";
            this.tbAsnHftbMablagh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbAsnHftbMablagh.Caption = "مبلغ";
            this.tbAsnHftbMablagh.HelpTextUnderForm = "اطلاعات مربوطه به اسناد دریافتنی انتخابی بصورت خودکار درج میشود";
            this.tbAsnHftbMablagh.Location = new System.Drawing.Point(565, 60);
            this.tbAsnHftbMablagh.Name = "tbAsnHftbMablagh";
            this.tbAsnHftbMablagh.RequiredField = true;
            this.tbAsnHftbMablagh.Size = new System.Drawing.Size(274, 24);
            this.tbAsnHftbMablagh.TabIndex = 2;
            this.tbAsnHftbMablagh.TabStop = false;
            this.tbAsnHftbMablagh.Text = "0";
            this.tbAsnHftbMablagh.TextDataType = FenvonexUserControls.hTextBox.htbDataType.Float;
            this.tbAsnHftbMablagh.TextDataTypeNumberRange = FenvonexUserControls.hTextBox.htbNumberRange.NonNegative;
            this.tbAsnHftbMablagh.TextMaxLength = 18;
            this.tbAsnHftbMablagh.TextReadOnly = true;
            // 
            // tbAsnHftbShHesab
            // 
            this.tbAsnHftbShHesab._SettingNameForSave = "frmFactorPardakht/tbAsnHftbShHesab/_Value";
            this.tbAsnHftbShHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbAsnHftbShHesab.Caption = "شماره حساب";
            this.tbAsnHftbShHesab.ListControl = this.selectionCheque1;
            this.tbAsnHftbShHesab.ListControlColumn = 3;
            this.tbAsnHftbShHesab.Location = new System.Drawing.Point(565, 32);
            this.tbAsnHftbShHesab.Name = "tbAsnHftbShHesab";
            this.tbAsnHftbShHesab.RequiredField = true;
            this.tbAsnHftbShHesab.Size = new System.Drawing.Size(274, 24);
            this.tbAsnHftbShHesab.TabIndex = 1;
            this.tbAsnHftbShHesab.TextMaxLength = 50;
            this.tbAsnHftbShHesab.Leave += new System.EventHandler(this.tb3hftbShHesab_Leave);
            // 
            // tbAsnHftbShCheq
            // 
            this.tbAsnHftbShCheq._SettingNameForSave = "frmFactorPardakht/tbAsnHftbShCheq/_Value";
            this.tbAsnHftbShCheq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbAsnHftbShCheq.Caption = "شماره چک";
            this.tbAsnHftbShCheq.ListControl = this.selectionCheque1;
            this.tbAsnHftbShCheq.ListControlColumn = 2;
            this.tbAsnHftbShCheq.Location = new System.Drawing.Point(565, 4);
            this.tbAsnHftbShCheq.Name = "tbAsnHftbShCheq";
            this.tbAsnHftbShCheq.RequiredField = true;
            this.tbAsnHftbShCheq.Size = new System.Drawing.Size(274, 24);
            this.tbAsnHftbShCheq.TabIndex = 0;
            this.tbAsnHftbShCheq.Tag = "";
            this.tbAsnHftbShCheq.TextMaxLength = 50;
            this.tbAsnHftbShCheq.Leave += new System.EventHandler(this.tb3hftbShCheq_Leave);
            // 
            // tbEntHftbBank
            // 
            this.tbEntHftbBank._SettingNameForSave = "frmFactorPardakht/tbEntHftbBank/_Value";
            this.tbEntHftbBank.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbEntHftbBank.Caption = "بانک";
            this.tbEntHftbBank.HelpTextUnderForm = "اطلاعات مربوطه به پرداخت را وارد کرده و سپس دکمه ثبت را بزنید";
            this.tbEntHftbBank.Location = new System.Drawing.Point(565, 116);
            this.tbEntHftbBank.Name = "tbEntHftbBank";
            this.tbEntHftbBank.Size = new System.Drawing.Size(274, 24);
            this.tbEntHftbBank.TabIndex = 6;
            this.tbEntHftbBank.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.tbEntHftbBank.TextMaxLength = 50;
            // 
            // tbEntHftbHesab
            // 
            this.tbEntHftbHesab._SettingNameForSave = "frmFactorPardakht/tbEntHftbHesab/_Value";
            this.tbEntHftbHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbEntHftbHesab.Caption = "حساب مقصد";
            this.tbEntHftbHesab.HelpTextUnderForm = "اطلاعات مربوطه به پرداخت را وارد کرده و سپس دکمه ثبت را بزنید";
            this.tbEntHftbHesab.Location = new System.Drawing.Point(565, 88);
            this.tbEntHftbHesab.Name = "tbEntHftbHesab";
            this.tbEntHftbHesab.Size = new System.Drawing.Size(274, 24);
            this.tbEntHftbHesab.TabIndex = 5;
            this.tbEntHftbHesab.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.tbEntHftbHesab.TextMaxLength = 50;
            // 
            // tbEntHftbShFish
            // 
            this.tbEntHftbShFish._SettingNameForSave = "frmFactorPardakht/tbEntHftbShFish/_Value";
            this.tbEntHftbShFish.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbEntHftbShFish.Caption = "شماره فیش";
            this.tbEntHftbShFish.HelpTextUnderForm = "اطلاعات مربوطه به پرداخت را وارد کرده و سپس دکمه ثبت را بزنید";
            this.tbEntHftbShFish.Location = new System.Drawing.Point(565, 60);
            this.tbEntHftbShFish.Name = "tbEntHftbShFish";
            this.tbEntHftbShFish.Size = new System.Drawing.Size(274, 24);
            this.tbEntHftbShFish.TabIndex = 4;
            this.tbEntHftbShFish.TextDataTypeNumberRange = FenvonexUserControls.hTextBox.htbNumberRange.PositiveOnly;
            this.tbEntHftbShFish.TextMaxLength = 50;
            // 
            // tbEntHnfSrcHidMan
            // 
            this.tbEntHnfSrcHidMan._SettingNameForSave = "frmFactorPardakht/tbEntHnfSrcHidMan/_Value";
            this.tbEntHnfSrcHidMan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbEntHnfSrcHidMan.BackColor = System.Drawing.Color.Transparent;
            this.tbEntHnfSrcHidMan.Caption = "مانده حساب :";
            this.tbEntHnfSrcHidMan.HID = "";
            this.tbEntHnfSrcHidMan.Location = new System.Drawing.Point(6, 31);
            this.tbEntHnfSrcHidMan.Name = "tbEntHnfSrcHidMan";
            this.tbEntHnfSrcHidMan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tbEntHnfSrcHidMan.Size = new System.Drawing.Size(300, 26);
            this.tbEntHnfSrcHidMan.TabIndex = 3;
            this.tbEntHnfSrcHidMan.TabStop = false;
            // 
            // tbEntBtnBankHa
            // 
            this.tbEntBtnBankHa._SettingNameForSave = "frmFactorPardakht/tbEntBtnBankHa/_Value";
            this.tbEntBtnBankHa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbEntBtnBankHa.Location = new System.Drawing.Point(308, 31);
            this.tbEntBtnBankHa.Name = "tbEntBtnBankHa";
            this.tbEntBtnBankHa.ShortcutCaption = "تعریف بانک ها";
            this.tbEntBtnBankHa.Size = new System.Drawing.Size(130, 26);
            this.tbEntBtnBankHa.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.tbEntBtnBankHa.TabIndex = 2;
            this.tbEntBtnBankHa.TabStop = false;
            this.tbEntBtnBankHa.Text = "تعریف بانک ها";
            this.tbEntBtnBankHa.Click += new System.EventHandler(this.tb2And4btnBankHa_Click);
            // 
            // tbEntCbHesab
            // 
            this.tbEntCbHesab._SettingNameForSave = "frmFactorPardakht/tbEntCbHesab/_Value";
            this.tbEntCbHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbEntCbHesab.AutoGetIndexFromRegistery = true;
            this.tbEntCbHesab.Caption = "از حساب";
            this.tbEntCbHesab.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tbEntCbHesab.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tbEntCbHesab.DataSource = this.bindingSource1;
            this.tbEntCbHesab.DisplayMember = "Name";
            this.tbEntCbHesab.Font = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tbEntCbHesab.Location = new System.Drawing.Point(439, 31);
            this.tbEntCbHesab.Name = "tbEntCbHesab";
            this.tbEntCbHesab.Size = new System.Drawing.Size(400, 25);
            this.tbEntCbHesab.TabIndex = 1;
            this.tbEntCbHesab.ValueMember = "ID";
            this.tbEntCbHesab.SelectedIndexChanged += new System.EventHandler(this.tb4cbHesab_SelectedIndexChanged);
            // 
            // tbEntLblMablaghHorofi
            // 
            this.tbEntLblMablaghHorofi._SettingNameForSave = "frmFactorPardakht/tbEntLblMablaghHorofi/_Value";
            this.tbEntLblMablaghHorofi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbEntLblMablaghHorofi.ForeColor = System.Drawing.Color.Blue;
            this.tbEntLblMablaghHorofi.Location = new System.Drawing.Point(6, 4);
            this.tbEntLblMablaghHorofi.Name = "tbEntLblMablaghHorofi";
            this.tbEntLblMablaghHorofi.Size = new System.Drawing.Size(556, 26);
            this.tbEntLblMablaghHorofi.TabIndex = 1;
            this.tbEntLblMablaghHorofi.Text = "  ";
            this.tbEntLblMablaghHorofi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbEntHftbMablagh
            // 
            this.tbEntHftbMablagh._SettingNameForSave = "frmFactorPardakht/tbEntHftbMablagh/_Value";
            this.tbEntHftbMablagh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbEntHftbMablagh.Caption = "مبلغ";
            this.tbEntHftbMablagh.HelpTextUnderForm = "اطلاعات مربوطه به پرداخت را وارد کرده و سپس دکمه ثبت را بزنید";
            this.tbEntHftbMablagh.Location = new System.Drawing.Point(565, 4);
            this.tbEntHftbMablagh.Name = "tbEntHftbMablagh";
            this.tbEntHftbMablagh.RequiredField = true;
            this.tbEntHftbMablagh.Size = new System.Drawing.Size(274, 24);
            this.tbEntHftbMablagh.TabIndex = 0;
            this.tbEntHftbMablagh.Text = "0";
            this.tbEntHftbMablagh.TextDataType = FenvonexUserControls.hTextBox.htbDataType.Float;
            this.tbEntHftbMablagh.TextDataTypeNumberRange = FenvonexUserControls.hTextBox.htbNumberRange.NonNegative;
            this.tbEntHftbMablagh.TextMaxLength = 18;
            // 
            // tbEhlLblMablaghHorofi
            // 
            this.tbEhlLblMablaghHorofi._SettingNameForSave = "frmFactorPardakht/tbEhlLblMablaghHorofi/_Value";
            this.tbEhlLblMablaghHorofi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbEhlLblMablaghHorofi.ForeColor = System.Drawing.Color.Blue;
            this.tbEhlLblMablaghHorofi.Location = new System.Drawing.Point(6, 4);
            this.tbEhlLblMablaghHorofi.Name = "tbEhlLblMablaghHorofi";
            this.tbEhlLblMablaghHorofi.Size = new System.Drawing.Size(556, 26);
            this.tbEhlLblMablaghHorofi.TabIndex = 1;
            this.tbEhlLblMablaghHorofi.Text = "  ";
            this.tbEhlLblMablaghHorofi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbEhlHftbMablagh
            // 
            this.tbEhlHftbMablagh._SettingNameForSave = "frmFactorPardakht/tbEhlHftbMablagh/_Value";
            this.tbEhlHftbMablagh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbEhlHftbMablagh.Caption = "مبلغ";
            this.tbEhlHftbMablagh.HelpTextUnderForm = "اطلاعات مربوطه را وارد نمایید و سپس صندوقی که مبلغ از آن پرداخت شده را انتخاب ن" +
    "موده و دکمه ثبت را بزنید";
            this.tbEhlHftbMablagh.Location = new System.Drawing.Point(565, 4);
            this.tbEhlHftbMablagh.Name = "tbEhlHftbMablagh";
            this.tbEhlHftbMablagh.RequiredField = true;
            this.tbEhlHftbMablagh.Size = new System.Drawing.Size(274, 24);
            this.tbEhlHftbMablagh.TabIndex = 0;
            this.tbEhlHftbMablagh.Text = "0";
            this.tbEhlHftbMablagh.TextDataType = FenvonexUserControls.hTextBox.htbDataType.Float;
            this.tbEhlHftbMablagh.TextDataTypeNumberRange = FenvonexUserControls.hTextBox.htbNumberRange.NonNegative;
            this.tbEhlHftbMablagh.TextMaxLength = 18;
            // 
            // tbTanHnfSrcHidMan
            // 
            this.tbTanHnfSrcHidMan._SettingNameForSave = "frmFactorPardakht/tbTanHnfSrcHidMan/_Value";
            this.tbTanHnfSrcHidMan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbTanHnfSrcHidMan.BackColor = System.Drawing.Color.Transparent;
            this.tbTanHnfSrcHidMan.Caption = "مانده حساب :";
            this.tbTanHnfSrcHidMan.HID = "";
            this.tbTanHnfSrcHidMan.Location = new System.Drawing.Point(6, 31);
            this.tbTanHnfSrcHidMan.Name = "tbTanHnfSrcHidMan";
            this.tbTanHnfSrcHidMan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tbTanHnfSrcHidMan.Size = new System.Drawing.Size(300, 26);
            this.tbTanHnfSrcHidMan.TabIndex = 4;
            this.tbTanHnfSrcHidMan.TabStop = false;
            // 
            // tbTanBtnTankhahGardanHa
            // 
            this.tbTanBtnTankhahGardanHa._SettingNameForSave = "frmFactorPardakht/tbTanBtnTankhahGardanHa/_Value";
            this.tbTanBtnTankhahGardanHa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbTanBtnTankhahGardanHa.Location = new System.Drawing.Point(308, 31);
            this.tbTanBtnTankhahGardanHa.Name = "tbTanBtnTankhahGardanHa";
            this.tbTanBtnTankhahGardanHa.ShortcutCaption = "تعریف تنخواه گردان ها";
            this.tbTanBtnTankhahGardanHa.ShortcutKey = System.Windows.Forms.Keys.F12;
            this.tbTanBtnTankhahGardanHa.Size = new System.Drawing.Size(130, 26);
            this.tbTanBtnTankhahGardanHa.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.tbTanBtnTankhahGardanHa.TabIndex = 3;
            this.tbTanBtnTankhahGardanHa.TabStop = false;
            this.tbTanBtnTankhahGardanHa.Text = "تعریف تنخواه گردان ها";
            this.tbTanBtnTankhahGardanHa.Click += new System.EventHandler(this.tb6btnTankhahGardanHa_Click);
            // 
            // tbTanCbTankhah
            // 
            this.tbTanCbTankhah._SettingNameForSave = "frmFactorPardakht/tbTanCbTankhah/_Value";
            this.tbTanCbTankhah.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbTanCbTankhah.AutoGetIndexFromRegistery = true;
            this.tbTanCbTankhah.Caption = "از تنخواه گردان";
            this.tbTanCbTankhah.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tbTanCbTankhah.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tbTanCbTankhah.DataSource = this.tankhahGardanHaBindingSource;
            this.tbTanCbTankhah.DisplayMember = "Name";
            this.tbTanCbTankhah.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tbTanCbTankhah.Location = new System.Drawing.Point(439, 31);
            this.tbTanCbTankhah.Name = "tbTanCbTankhah";
            this.tbTanCbTankhah.Size = new System.Drawing.Size(400, 25);
            this.tbTanCbTankhah.TabIndex = 2;
            this.tbTanCbTankhah.ValueMember = "ID";
            this.tbTanCbTankhah.SelectedIndexChanged += new System.EventHandler(this.tb6cbTankhah_SelectedIndexChanged);
            // 
            // tankhahGardanHaBindingSource
            // 
            this.tankhahGardanHaBindingSource.DataMember = "TankhahGardanHa";
            this.tankhahGardanHaBindingSource.DataSource = this.fenvonexDataSet3;
            // 
            // tbTanLblMablaghHorofi
            // 
            this.tbTanLblMablaghHorofi._SettingNameForSave = "frmFactorPardakht/tbTanLblMablaghHorofi/_Value";
            this.tbTanLblMablaghHorofi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbTanLblMablaghHorofi.ForeColor = System.Drawing.Color.Blue;
            this.tbTanLblMablaghHorofi.Location = new System.Drawing.Point(6, 4);
            this.tbTanLblMablaghHorofi.Name = "tbTanLblMablaghHorofi";
            this.tbTanLblMablaghHorofi.Size = new System.Drawing.Size(556, 26);
            this.tbTanLblMablaghHorofi.TabIndex = 1;
            this.tbTanLblMablaghHorofi.Text = "  ";
            this.tbTanLblMablaghHorofi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tbTanHftbMablagh
            // 
            this.tbTanHftbMablagh._SettingNameForSave = "frmFactorPardakht/tbTanHftbMablagh/_Value";
            this.tbTanHftbMablagh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbTanHftbMablagh.Caption = "مبلغ";
            this.tbTanHftbMablagh.HelpTextUnderForm = "اطلاعات مربوطه را وارد نمایید و سپس صندوقی که مبلغ از آن پرداخت شده را انتخاب ن" +
    "موده و دکمه ثبت را بزنید";
            this.tbTanHftbMablagh.Location = new System.Drawing.Point(565, 4);
            this.tbTanHftbMablagh.Name = "tbTanHftbMablagh";
            this.tbTanHftbMablagh.RequiredField = true;
            this.tbTanHftbMablagh.Size = new System.Drawing.Size(274, 24);
            this.tbTanHftbMablagh.TabIndex = 0;
            this.tbTanHftbMablagh.Text = "0";
            this.tbTanHftbMablagh.TextDataType = FenvonexUserControls.hTextBox.htbDataType.Float;
            this.tbTanHftbMablagh.TextDataTypeNumberRange = FenvonexUserControls.hTextBox.htbNumberRange.NonNegative;
            this.tbTanHftbMablagh.TextMaxLength = 18;
            // 
            // tabControl1
            // 
            this.tabControl1.BackColor = System.Drawing.Color.Lavender;
            this.tabControl1.CanReorderTabs = false;
            this.tabControl1.CloseButtonOnTabsAlwaysDisplayed = false;
            this.tabControl1.ColorScheme.TabItemBackgroundColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(230)))), ((int)(((byte)(249))))), 0F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(220)))), ((int)(((byte)(248))))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(208)))), ((int)(((byte)(245))))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(229)))), ((int)(((byte)(247))))), 1F)});
            this.tabControl1.ColorScheme.TabItemHotBackgroundColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(253)))), ((int)(((byte)(235))))), 0F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(236)))), ((int)(((byte)(168))))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(218)))), ((int)(((byte)(89))))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(141))))), 1F)});
            this.tabControl1.ColorScheme.TabItemSelectedBackgroundColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.White, 0F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254))))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254))))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254))))), 1F)});
            this.tabControl1.ColorScheme.TabItemSelectedBorder = System.Drawing.Color.Black;
            this.tabControl1.ColorScheme.TabItemSelectedText = System.Drawing.Color.Black;
            this.tabControl1.Controls.Add(this.tabControlPanel1);
            this.tabControl1.Controls.Add(this.tabControlPanel6);
            this.tabControl1.Controls.Add(this.tabControlPanel5);
            this.tabControl1.Controls.Add(this.tabControlPanel2);
            this.tabControl1.Controls.Add(this.tabControlPanel4);
            this.tabControl1.Controls.Add(this.tabControlPanel3);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tabControl1.FixedTabSize = new System.Drawing.Size(135, 0);
            this.tabControl1.Location = new System.Drawing.Point(2, 30);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            this.tabControl1.SelectedTabIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(870, 254);
            this.tabControl1.Style = DevComponents.DotNetBar.eTabStripStyle.OneNote;
            this.tabControl1.TabIndex = 0;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl1.Tabs.Add(this.tbNaghdi);
            this.tabControl1.Tabs.Add(this.tbSodorCheq);
            this.tabControl1.Tabs.Add(this.tbAsnad);
            this.tabControl1.Tabs.Add(this.tbEnteghal);
            this.tabControl1.Tabs.Add(this.tbEhaleh);
            this.tabControl1.Tabs.Add(this.tbTankhah);
            this.tabControl1.TabStop = false;
            this.tabControl1.Text = "tabControl2";
            this.tabControl1.SelectedTabChanged += new DevComponents.DotNetBar.TabStrip.SelectedTabChangedEventHandler(this.tabControl1_SelectedTabChanged);
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.tbNgdChControlTekrarShSanad);
            this.tabControlPanel1.Controls.Add(this.tbNgdHftbShSanad);
            this.tabControlPanel1.Controls.Add(this.labelX3);
            this.tabControlPanel1.Controls.Add(this.tbNgdHnfSrcHidMan);
            this.tabControlPanel1.Controls.Add(this.tbNgdLblMablaghHorofi);
            this.tabControlPanel1.Controls.Add(this.tbNgdBtnSandooghHa);
            this.tabControlPanel1.Controls.Add(this.tbNgdCbSandoogh);
            this.tabControlPanel1.Controls.Add(this.tbNgdHftbMablagh);
            this.tabControlPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 29);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1, 1, 0, 4);
            this.tabControlPanel1.Size = new System.Drawing.Size(870, 225);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 0;
            this.tabControlPanel1.TabItem = this.tbNaghdi;
            // 
            // tbNgdChControlTekrarShSanad
            // 
            this.tbNgdChControlTekrarShSanad._SettingNameForSave = "frmFactorPardakht/tbNgdChControlTekrarShSanad/_Value";
            this.tbNgdChControlTekrarShSanad.AutoGetValueFromDatabase = true;
            this.tbNgdChControlTekrarShSanad.BackColor = System.Drawing.Color.Transparent;
            this.tbNgdChControlTekrarShSanad.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tbNgdChControlTekrarShSanad.HelpTextUnderForm = "برای کنترل و اعلام سریال/شماره وارد شده در این قسمت می توانید این چک باکس را فعا" +
    "ل نمایید تا قبل از ثبت اطلاعات عملیات کنترل تکرار انجام گیرد";
            this.tbNgdChControlTekrarShSanad.Location = new System.Drawing.Point(312, 60);
            this.tbNgdChControlTekrarShSanad.Name = "tbNgdChControlTekrarShSanad";
            this.tbNgdChControlTekrarShSanad.Size = new System.Drawing.Size(250, 24);
            this.tbNgdChControlTekrarShSanad.TabIndex = 6;
            this.tbNgdChControlTekrarShSanad.TabStop = false;
            this.tbNgdChControlTekrarShSanad.Text = "کنترل و اعلام در صورت تکراری بودن شماره سند";
            this.tbNgdChControlTekrarShSanad.UseVisualStyleBackColor = false;
            // 
            // tbNgdHftbShSanad
            // 
            this.tbNgdHftbShSanad._SettingNameForSave = "frmFactorPardakht/tbNgdHftbShSanad/_Value";
            this.tbNgdHftbShSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbNgdHftbShSanad.Caption = "شماره سند";
            this.tbNgdHftbShSanad.HelpTextUnderForm = "شماره پیگیری مرتبط با رسید جاری";
            this.tbNgdHftbShSanad.Location = new System.Drawing.Point(565, 60);
            this.tbNgdHftbShSanad.Name = "tbNgdHftbShSanad";
            this.tbNgdHftbShSanad.Size = new System.Drawing.Size(274, 24);
            this.tbNgdHftbShSanad.TabIndex = 5;
            this.tbNgdHftbShSanad.TextDataTypeNumberRange = FenvonexUserControls.hTextBox.htbNumberRange.PositiveOnly;
            this.tbNgdHftbShSanad.TextMaxLength = 50;
            // 
            // labelX3
            // 
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            this.labelX3.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.labelX3.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(195)))), ((int)(((byte)(0)))));
            this.labelX3.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX3.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX3.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.labelX3.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX3.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX3.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX3.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX3.BackgroundStyle.BorderRightWidth = 1;
            this.labelX3.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX3.BackgroundStyle.BorderTopWidth = 1;
            this.labelX3.BackgroundStyle.CornerDiameter = 12;
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX3.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX3.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX3.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.BackgroundStyle.PaddingLeft = 4;
            this.labelX3.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX3.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.Character;
            this.labelX3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX3.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX3.ForeColor = System.Drawing.Color.Yellow;
            this.labelX3.Location = new System.Drawing.Point(845, 1);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(25, 220);
            this.labelX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManager;
            this.labelX3.SymbolColor = System.Drawing.Color.Red;
            this.labelX3.SymbolSize = 14F;
            this.labelX3.TabIndex = 163;
            this.labelX3.Text = "(نقدی (صندوق";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX3.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // tbNaghdi
            // 
            this.tbNaghdi.AttachedControl = this.tabControlPanel1;
            this.tbNaghdi.Name = "tbNaghdi";
            this.tbNaghdi.Text = "نقدی / از صندوق";
            // 
            // tabControlPanel6
            // 
            this.tabControlPanel6.Controls.Add(this.tbChqCbDastehCheq);
            this.tabControlPanel6.Controls.Add(this.labelX1);
            this.tabControlPanel6.Controls.Add(this.tbChqChAutoPrintCheque);
            this.tabControlPanel6.Controls.Add(this.panel13);
            this.tabControlPanel6.Controls.Add(this.panel12);
            this.tabControlPanel6.Controls.Add(this.tbChqHftbDarVajh);
            this.tabControlPanel6.Controls.Add(this.tbChqHftbShobeh);
            this.tabControlPanel6.Controls.Add(this.tbChqHftbBank);
            this.tabControlPanel6.Controls.Add(this.tbChqHnfSrcHidMan);
            this.tabControlPanel6.Controls.Add(this.tbChqLblMablaghHorofi);
            this.tabControlPanel6.Controls.Add(this.tbChqBtnBankHa);
            this.tabControlPanel6.Controls.Add(this.tbChqHftbSarResid);
            this.tabControlPanel6.Controls.Add(this.tbChqHftbShHesab);
            this.tabControlPanel6.Controls.Add(this.tbChqCbHesab);
            this.tabControlPanel6.Controls.Add(this.tbChqHftbMablagh);
            this.tabControlPanel6.Controls.Add(this.tbChqHftbShCheq);
            this.tabControlPanel6.Controls.Add(this.tbChqChNoDuplicateShomarehCheq);
            this.tabControlPanel6.Controls.Add(this.panel3);
            this.tabControlPanel6.DisabledBackColor = System.Drawing.Color.Empty;
            this.tabControlPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel6.Location = new System.Drawing.Point(0, 29);
            this.tabControlPanel6.Name = "tabControlPanel6";
            this.tabControlPanel6.Padding = new System.Windows.Forms.Padding(1, 1, 0, 4);
            this.tabControlPanel6.Size = new System.Drawing.Size(870, 225);
            this.tabControlPanel6.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel6.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel6.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel6.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel6.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel6.Style.GradientAngle = 90;
            this.tabControlPanel6.TabIndex = 1;
            this.tabControlPanel6.TabItem = this.tbSodorCheq;
            // 
            // tbChqCbDastehCheq
            // 
            this.tbChqCbDastehCheq._SettingNameForSave = "frmFactorPardakht/tbChqCbDastehCheq/_Value";
            this.tbChqCbDastehCheq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbChqCbDastehCheq.Caption = "از دسته چک";
            this.tbChqCbDastehCheq.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tbChqCbDastehCheq.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tbChqCbDastehCheq.DataSource = this.dastehCheqBindingSource;
            this.tbChqCbDastehCheq.DisplayMember = "Name";
            this.tbChqCbDastehCheq.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tbChqCbDastehCheq.HelpTextUnderForm = "نوع پرداخت نقدی/چک/... و سپس اطلاعات مربوطه را وارد نموده و دکمه ثبت را بزنید";
            this.tbChqCbDastehCheq.Location = new System.Drawing.Point(609, 59);
            this.tbChqCbDastehCheq.Name = "tbChqCbDastehCheq";
            this.tbChqCbDastehCheq.Size = new System.Drawing.Size(230, 25);
            this.tbChqCbDastehCheq.TabIndex = 4;
            this.tbChqCbDastehCheq.ValueMember = "ID";
            this.tbChqCbDastehCheq.SelectionChangeCommitted += new System.EventHandler(this.tb2cbDastehCheq_SelectionChangeCommitted);
            this.tbChqCbDastehCheq.SelectedIndexChanged += new System.EventHandler(this.tb2cbDastehCheq_SelectedIndexChanged);
            // 
            // dastehCheqBindingSource
            // 
            this.dastehCheqBindingSource.DataMember = "DastehCheq";
            this.dastehCheqBindingSource.DataSource = this.fenvonexDataSet3;
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.labelX1.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(195)))), ((int)(((byte)(0)))));
            this.labelX1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX1.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX1.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.labelX1.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX1.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX1.BackgroundStyle.BorderRightWidth = 1;
            this.labelX1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX1.BackgroundStyle.BorderTopWidth = 1;
            this.labelX1.BackgroundStyle.CornerDiameter = 12;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.BackgroundStyle.PaddingLeft = 4;
            this.labelX1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX1.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.Character;
            this.labelX1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX1.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX1.ForeColor = System.Drawing.Color.Yellow;
            this.labelX1.Location = new System.Drawing.Point(845, 1);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(25, 220);
            this.labelX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManager;
            this.labelX1.SymbolColor = System.Drawing.Color.Red;
            this.labelX1.SymbolSize = 14F;
            this.labelX1.TabIndex = 164;
            this.labelX1.Text = "صدور چک";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX1.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // tbChqChAutoPrintCheque
            // 
            this.tbChqChAutoPrintCheque._SettingNameForSave = "frmFactorPardakht/tbChqChAutoPrintCheque/_Value";
            this.tbChqChAutoPrintCheque.AutoGetValueFromDatabase = true;
            this.tbChqChAutoPrintCheque.BackColor = System.Drawing.Color.Transparent;
            this.tbChqChAutoPrintCheque.Location = new System.Drawing.Point(0, 199);
            this.tbChqChAutoPrintCheque.Name = "tbChqChAutoPrintCheque";
            this.tbChqChAutoPrintCheque.Size = new System.Drawing.Size(178, 24);
            this.tbChqChAutoPrintCheque.TabIndex = 107;
            this.tbChqChAutoPrintCheque.TabStop = false;
            this.tbChqChAutoPrintCheque.Text = "چاپ چک صادره پس از ثبت";
            this.tbChqChAutoPrintCheque.UseVisualStyleBackColor = false;
            // 
            // tbChqChNoDuplicateShomarehCheq
            // 
            this.tbChqChNoDuplicateShomarehCheq._SettingNameForSave = "frmFactorPardakht/tbChqChNoDuplicateShomarehCheq/_Value";
            this.tbChqChNoDuplicateShomarehCheq.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbChqChNoDuplicateShomarehCheq.AutoGetValueFromDatabase = true;
            this.tbChqChNoDuplicateShomarehCheq.BackColor = System.Drawing.Color.Transparent;
            this.tbChqChNoDuplicateShomarehCheq.Checked = true;
            this.tbChqChNoDuplicateShomarehCheq.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tbChqChNoDuplicateShomarehCheq.HelpTextUnderForm = "برای کنترل و اعلام تکراری بودن شماره چک های صادره این قسمت را علامت بزنید";
            this.tbChqChNoDuplicateShomarehCheq.Location = new System.Drawing.Point(4, 60);
            this.tbChqChNoDuplicateShomarehCheq.Name = "tbChqChNoDuplicateShomarehCheq";
            this.tbChqChNoDuplicateShomarehCheq.Size = new System.Drawing.Size(174, 24);
            this.tbChqChNoDuplicateShomarehCheq.TabIndex = 108;
            this.tbChqChNoDuplicateShomarehCheq.TabStop = false;
            this.tbChqChNoDuplicateShomarehCheq.Text = "کنترل تکراری بودن شماره چک";
            this.tbChqChNoDuplicateShomarehCheq.UseVisualStyleBackColor = false;
            // 
            // panel3
            // 
            this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.Controls.Add(this.lblTedadMandeh);
            this.panel3.Controls.Add(this.hLabel17);
            this.panel3.Controls.Add(this.lblTedadRafteh);
            this.panel3.Controls.Add(this.hLabel15);
            this.panel3.Location = new System.Drawing.Point(171, 60);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(250, 24);
            this.panel3.TabIndex = 165;
            // 
            // lblTedadMandeh
            // 
            this.lblTedadMandeh._SettingNameForSave = "frmFactorPardakht/lblTedadMandeh/_Value";
            this.lblTedadMandeh.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblTedadMandeh.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblTedadMandeh.ForeColor = System.Drawing.Color.Blue;
            this.lblTedadMandeh.Location = new System.Drawing.Point(13, 0);
            this.lblTedadMandeh.Name = "lblTedadMandeh";
            this.lblTedadMandeh.Size = new System.Drawing.Size(45, 24);
            this.lblTedadMandeh.TabIndex = 24;
            this.lblTedadMandeh.Text = "0";
            this.lblTedadMandeh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hLabel17
            // 
            this.hLabel17._SettingNameForSave = "frmFactorPardakht/hLabel17/_Value";
            this.hLabel17.Dock = System.Windows.Forms.DockStyle.Right;
            this.hLabel17.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hLabel17.ForeColor = System.Drawing.Color.Black;
            this.hLabel17.Location = new System.Drawing.Point(58, 0);
            this.hLabel17.Name = "hLabel17";
            this.hLabel17.Size = new System.Drawing.Size(68, 24);
            this.hLabel17.TabIndex = 21;
            this.hLabel17.Text = "تعداد مانده :";
            this.hLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTedadRafteh
            // 
            this.lblTedadRafteh._SettingNameForSave = "frmFactorPardakht/lblTedadRafteh/_Value";
            this.lblTedadRafteh.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblTedadRafteh.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblTedadRafteh.ForeColor = System.Drawing.Color.Blue;
            this.lblTedadRafteh.Location = new System.Drawing.Point(126, 0);
            this.lblTedadRafteh.Name = "lblTedadRafteh";
            this.lblTedadRafteh.Size = new System.Drawing.Size(45, 24);
            this.lblTedadRafteh.TabIndex = 25;
            this.lblTedadRafteh.Text = "0";
            this.lblTedadRafteh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hLabel15
            // 
            this.hLabel15._SettingNameForSave = "frmFactorPardakht/hLabel15/_Value";
            this.hLabel15.AutoSize = true;
            this.hLabel15.Dock = System.Windows.Forms.DockStyle.Right;
            this.hLabel15.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hLabel15.ForeColor = System.Drawing.Color.Black;
            this.hLabel15.Location = new System.Drawing.Point(171, 0);
            this.hLabel15.Name = "hLabel15";
            this.hLabel15.Size = new System.Drawing.Size(79, 24);
            this.hLabel15.TabIndex = 22;
            this.hLabel15.Text = "تعداد برگ رفته :";
            this.hLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbSodorCheq
            // 
            this.tbSodorCheq.AttachedControl = this.tabControlPanel6;
            this.tbSodorCheq.Name = "tbSodorCheq";
            this.tbSodorCheq.Text = "صدور چک / چک خودمان";
            // 
            // tabControlPanel5
            // 
            this.tabControlPanel5.Controls.Add(this.labelX2);
            this.tabControlPanel5.Controls.Add(this.tbAsnHftbDarVajh);
            this.tabControlPanel5.Controls.Add(this.tbAsnHftbShobeh);
            this.tabControlPanel5.Controls.Add(this.tbAsnHftbSarResid);
            this.tabControlPanel5.Controls.Add(this.selectionCheque1);
            this.tabControlPanel5.Controls.Add(this.tbAsnHftbBank);
            this.tabControlPanel5.Controls.Add(this.tbAsnLblMablaghHorofi);
            this.tabControlPanel5.Controls.Add(this.tbAsnHftbShHesab);
            this.tabControlPanel5.Controls.Add(this.tbAsnHftbMablagh);
            this.tabControlPanel5.Controls.Add(this.tbAsnHftbShCheq);
            this.tabControlPanel5.DisabledBackColor = System.Drawing.Color.Empty;
            this.tabControlPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel5.Location = new System.Drawing.Point(0, 29);
            this.tabControlPanel5.Name = "tabControlPanel5";
            this.tabControlPanel5.Padding = new System.Windows.Forms.Padding(1, 1, 0, 4);
            this.tabControlPanel5.Size = new System.Drawing.Size(870, 225);
            this.tabControlPanel5.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel5.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel5.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel5.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel5.Style.GradientAngle = 90;
            this.tabControlPanel5.TabIndex = 2;
            this.tabControlPanel5.TabItem = this.tbAsnad;
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.labelX2.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(195)))), ((int)(((byte)(0)))));
            this.labelX2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX2.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX2.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.labelX2.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX2.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX2.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX2.BackgroundStyle.BorderRightWidth = 1;
            this.labelX2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX2.BackgroundStyle.BorderTopWidth = 1;
            this.labelX2.BackgroundStyle.CornerDiameter = 12;
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX2.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX2.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX2.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.BackgroundStyle.PaddingLeft = 4;
            this.labelX2.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX2.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.Character;
            this.labelX2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX2.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX2.ForeColor = System.Drawing.Color.Yellow;
            this.labelX2.Location = new System.Drawing.Point(845, 1);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(25, 220);
            this.labelX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManager;
            this.labelX2.SymbolColor = System.Drawing.Color.Red;
            this.labelX2.SymbolSize = 14F;
            this.labelX2.TabIndex = 164;
            this.labelX2.Text = "(اسناد دریافتنی (چک";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX2.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // tbAsnad
            // 
            this.tbAsnad.AttachedControl = this.tabControlPanel5;
            this.tbAsnad.CloseButtonVisible = false;
            this.tbAsnad.Name = "tbAsnad";
            this.tbAsnad.Text = "اسناد دریافتنی / چک مشتری";
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.tbEhlChControlTekrarShSanad);
            this.tabControlPanel2.Controls.Add(this.tbEhlHftbShSanad);
            this.tabControlPanel2.Controls.Add(this.labelX5);
            this.tabControlPanel2.Controls.Add(this.tbEhlHftbMoshtari);
            this.tabControlPanel2.Controls.Add(this.tbEhlLblMablaghHorofi);
            this.tabControlPanel2.Controls.Add(this.tbEhlHftbMablagh);
            this.tabControlPanel2.DisabledBackColor = System.Drawing.Color.Empty;
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 29);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1, 1, 0, 4);
            this.tabControlPanel2.Size = new System.Drawing.Size(870, 225);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 4;
            this.tabControlPanel2.TabItem = this.tbEhaleh;
            // 
            // tbEhlChControlTekrarShSanad
            // 
            this.tbEhlChControlTekrarShSanad._SettingNameForSave = "frmFactorPardakht/tbEhlChControlTekrarShSanad/_Value";
            this.tbEhlChControlTekrarShSanad.AutoGetValueFromDatabase = true;
            this.tbEhlChControlTekrarShSanad.BackColor = System.Drawing.Color.Transparent;
            this.tbEhlChControlTekrarShSanad.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tbEhlChControlTekrarShSanad.HelpTextUnderForm = "برای کنترل و اعلام سریال/شماره وارد شده در این قسمت می توانید این چک باکس را فعا" +
    "ل نمایید تا قبل از ثبت اطلاعات عملیات کنترل تکرار انجام گیرد";
            this.tbEhlChControlTekrarShSanad.Location = new System.Drawing.Point(312, 60);
            this.tbEhlChControlTekrarShSanad.Name = "tbEhlChControlTekrarShSanad";
            this.tbEhlChControlTekrarShSanad.Size = new System.Drawing.Size(250, 24);
            this.tbEhlChControlTekrarShSanad.TabIndex = 4;
            this.tbEhlChControlTekrarShSanad.TabStop = false;
            this.tbEhlChControlTekrarShSanad.Text = "کنترل و اعلام در صورت تکراری بودن شماره فیش";
            this.tbEhlChControlTekrarShSanad.UseVisualStyleBackColor = false;
            // 
            // tbEhlHftbShSanad
            // 
            this.tbEhlHftbShSanad._SettingNameForSave = "frmFactorPardakht/tbEhlHftbShSanad/_Value";
            this.tbEhlHftbShSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbEhlHftbShSanad.Caption = "شماره سند";
            this.tbEhlHftbShSanad.HelpTextUnderForm = "شماره پیگیری مرتبط با رسید جاری";
            this.tbEhlHftbShSanad.Location = new System.Drawing.Point(565, 60);
            this.tbEhlHftbShSanad.Name = "tbEhlHftbShSanad";
            this.tbEhlHftbShSanad.Size = new System.Drawing.Size(274, 24);
            this.tbEhlHftbShSanad.TabIndex = 3;
            this.tbEhlHftbShSanad.TextDataTypeNumberRange = FenvonexUserControls.hTextBox.htbNumberRange.PositiveOnly;
            this.tbEhlHftbShSanad.TextMaxLength = 50;
            // 
            // labelX5
            // 
            this.labelX5.BackColor = System.Drawing.Color.Transparent;
            this.labelX5.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.labelX5.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(195)))), ((int)(((byte)(0)))));
            this.labelX5.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX5.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX5.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.labelX5.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX5.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX5.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX5.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX5.BackgroundStyle.BorderRightWidth = 1;
            this.labelX5.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX5.BackgroundStyle.BorderTopWidth = 1;
            this.labelX5.BackgroundStyle.CornerDiameter = 12;
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX5.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX5.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX5.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.BackgroundStyle.PaddingLeft = 4;
            this.labelX5.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX5.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.Character;
            this.labelX5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX5.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX5.ForeColor = System.Drawing.Color.Yellow;
            this.labelX5.Location = new System.Drawing.Point(845, 1);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(25, 220);
            this.labelX5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManager;
            this.labelX5.SymbolColor = System.Drawing.Color.Red;
            this.labelX5.SymbolSize = 14F;
            this.labelX5.TabIndex = 164;
            this.labelX5.Text = "(واگذار به دیگری (احاله";
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX5.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // tbEhlHftbMoshtari
            // 
            this.tbEhlHftbMoshtari._SettingNameForSave = "frmFactorPardakht/tbEhlHftbMoshtari/_Value";
            this.tbEhlHftbMoshtari.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbEhlHftbMoshtari.BackColor = System.Drawing.Color.Transparent;
            this.tbEhlHftbMoshtari.Caption = "از حساب";
            this.tbEhlHftbMoshtari.CaptionSizeWidth = 100;
            this.tbEhlHftbMoshtari.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tbEhlHftbMoshtari.Location = new System.Drawing.Point(6, 31);
            this.tbEhlHftbMoshtari.Margin = new System.Windows.Forms.Padding(0);
            this.tbEhlHftbMoshtari.Name = "tbEhlHftbMoshtari";
            this.tbEhlHftbMoshtari.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tbEhlHftbMoshtari.Size = new System.Drawing.Size(833, 26);
            this.tbEhlHftbMoshtari.TabIndex = 2;
            // 
            // tbEhaleh
            // 
            this.tbEhaleh.AttachedControl = this.tabControlPanel2;
            this.tbEhaleh.CloseButtonVisible = false;
            this.tbEhaleh.Name = "tbEhaleh";
            this.tbEhaleh.Text = "واگذار به دیگری / احاله";
            // 
            // tabControlPanel4
            // 
            this.tabControlPanel4.Controls.Add(this.tbEntChControlTekrarShSanad);
            this.tabControlPanel4.Controls.Add(this.labelX4);
            this.tabControlPanel4.Controls.Add(this.tbEntHftbBank);
            this.tabControlPanel4.Controls.Add(this.tbEntHftbHesab);
            this.tabControlPanel4.Controls.Add(this.tbEntHftbShFish);
            this.tabControlPanel4.Controls.Add(this.tbEntHnfSrcHidMan);
            this.tabControlPanel4.Controls.Add(this.tbEntLblMablaghHorofi);
            this.tabControlPanel4.Controls.Add(this.tbEntBtnBankHa);
            this.tabControlPanel4.Controls.Add(this.tbEntHftbMablagh);
            this.tabControlPanel4.Controls.Add(this.tbEntCbHesab);
            this.tabControlPanel4.DisabledBackColor = System.Drawing.Color.Empty;
            this.tabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel4.Location = new System.Drawing.Point(0, 29);
            this.tabControlPanel4.Name = "tabControlPanel4";
            this.tabControlPanel4.Padding = new System.Windows.Forms.Padding(1, 1, 0, 4);
            this.tabControlPanel4.Size = new System.Drawing.Size(870, 225);
            this.tabControlPanel4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel4.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel4.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel4.Style.GradientAngle = 90;
            this.tabControlPanel4.TabIndex = 3;
            this.tabControlPanel4.TabItem = this.tbEnteghal;
            // 
            // tbEntChControlTekrarShSanad
            // 
            this.tbEntChControlTekrarShSanad._SettingNameForSave = "frmFactorPardakht/tbEntChControlTekrarShSanad/_Value";
            this.tbEntChControlTekrarShSanad.AutoGetValueFromDatabase = true;
            this.tbEntChControlTekrarShSanad.BackColor = System.Drawing.Color.Transparent;
            this.tbEntChControlTekrarShSanad.Checked = true;
            this.tbEntChControlTekrarShSanad.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tbEntChControlTekrarShSanad.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tbEntChControlTekrarShSanad.HelpTextUnderForm = "برای کنترل و اعلام سریال/شماره وارد شده در این قسمت می توانید این چک باکس را فعا" +
    "ل نمایید تا قبل از ثبت اطلاعات عملیات کنترل تکرار انجام گیرد";
            this.tbEntChControlTekrarShSanad.Location = new System.Drawing.Point(312, 60);
            this.tbEntChControlTekrarShSanad.Name = "tbEntChControlTekrarShSanad";
            this.tbEntChControlTekrarShSanad.Size = new System.Drawing.Size(250, 24);
            this.tbEntChControlTekrarShSanad.TabIndex = 5;
            this.tbEntChControlTekrarShSanad.TabStop = false;
            this.tbEntChControlTekrarShSanad.Text = "کنترل و اعلام در صورت تکراری بودن شماره فیش";
            this.tbEntChControlTekrarShSanad.UseVisualStyleBackColor = false;
            // 
            // labelX4
            // 
            this.labelX4.BackColor = System.Drawing.Color.Transparent;
            this.labelX4.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.labelX4.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(195)))), ((int)(((byte)(0)))));
            this.labelX4.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX4.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX4.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.labelX4.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX4.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX4.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX4.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX4.BackgroundStyle.BorderRightWidth = 1;
            this.labelX4.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX4.BackgroundStyle.BorderTopWidth = 1;
            this.labelX4.BackgroundStyle.CornerDiameter = 12;
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX4.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX4.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX4.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.BackgroundStyle.PaddingLeft = 4;
            this.labelX4.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX4.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.Character;
            this.labelX4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX4.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX4.ForeColor = System.Drawing.Color.Yellow;
            this.labelX4.Location = new System.Drawing.Point(845, 1);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(25, 220);
            this.labelX4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManager;
            this.labelX4.SymbolColor = System.Drawing.Color.Red;
            this.labelX4.SymbolSize = 14F;
            this.labelX4.TabIndex = 164;
            this.labelX4.Text = "انتقال از حساب بانکی";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX4.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // tbEnteghal
            // 
            this.tbEnteghal.AttachedControl = this.tabControlPanel4;
            this.tbEnteghal.CloseButtonVisible = false;
            this.tbEnteghal.Name = "tbEnteghal";
            this.tbEnteghal.Text = "انتقال بانکی / کارت خوان";
            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.Controls.Add(this.tbTanChControlTekrarShSanad);
            this.tabControlPanel3.Controls.Add(this.tbTanHftbShSanad);
            this.tabControlPanel3.Controls.Add(this.labelX6);
            this.tabControlPanel3.Controls.Add(this.tbTanHnfSrcHidMan);
            this.tabControlPanel3.Controls.Add(this.tbTanLblMablaghHorofi);
            this.tabControlPanel3.Controls.Add(this.tbTanBtnTankhahGardanHa);
            this.tabControlPanel3.Controls.Add(this.tbTanHftbMablagh);
            this.tabControlPanel3.Controls.Add(this.tbTanCbTankhah);
            this.tabControlPanel3.DisabledBackColor = System.Drawing.Color.Empty;
            this.tabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel3.Location = new System.Drawing.Point(0, 29);
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Padding = new System.Windows.Forms.Padding(1, 1, 0, 4);
            this.tabControlPanel3.Size = new System.Drawing.Size(870, 225);
            this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254)))));
            this.tabControlPanel3.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(157)))), ((int)(((byte)(188)))), ((int)(((byte)(227)))));
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(165)))), ((int)(((byte)(199)))));
            this.tabControlPanel3.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel3.Style.GradientAngle = 90;
            this.tabControlPanel3.TabIndex = 5;
            this.tabControlPanel3.TabItem = this.tbTankhah;
            // 
            // tbTanChControlTekrarShSanad
            // 
            this.tbTanChControlTekrarShSanad._SettingNameForSave = "frmFactorPardakht/tbTanChControlTekrarShSanad/_Value";
            this.tbTanChControlTekrarShSanad.AutoGetValueFromDatabase = true;
            this.tbTanChControlTekrarShSanad.BackColor = System.Drawing.Color.Transparent;
            this.tbTanChControlTekrarShSanad.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tbTanChControlTekrarShSanad.HelpTextUnderForm = "برای کنترل و اعلام سریال/شماره وارد شده در این قسمت می توانید این چک باکس را فعا" +
    "ل نمایید تا قبل از ثبت اطلاعات عملیات کنترل تکرار انجام گیرد";
            this.tbTanChControlTekrarShSanad.Location = new System.Drawing.Point(312, 60);
            this.tbTanChControlTekrarShSanad.Name = "tbTanChControlTekrarShSanad";
            this.tbTanChControlTekrarShSanad.Size = new System.Drawing.Size(250, 24);
            this.tbTanChControlTekrarShSanad.TabIndex = 6;
            this.tbTanChControlTekrarShSanad.TabStop = false;
            this.tbTanChControlTekrarShSanad.Text = "کنترل و اعلام در صورت تکراری بودن شماره سند";
            this.tbTanChControlTekrarShSanad.UseVisualStyleBackColor = false;
            // 
            // tbTanHftbShSanad
            // 
            this.tbTanHftbShSanad._SettingNameForSave = "frmFactorPardakht/tbTanHftbShSanad/_Value";
            this.tbTanHftbShSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tbTanHftbShSanad.Caption = "شماره سند";
            this.tbTanHftbShSanad.HelpTextUnderForm = "شماره پیگیری مرتبط با رسید جاری";
            this.tbTanHftbShSanad.Location = new System.Drawing.Point(565, 60);
            this.tbTanHftbShSanad.Name = "tbTanHftbShSanad";
            this.tbTanHftbShSanad.Size = new System.Drawing.Size(274, 24);
            this.tbTanHftbShSanad.TabIndex = 5;
            this.tbTanHftbShSanad.TextDataTypeNumberRange = FenvonexUserControls.hTextBox.htbNumberRange.PositiveOnly;
            this.tbTanHftbShSanad.TextMaxLength = 50;
            // 
            // labelX6
            // 
            this.labelX6.BackColor = System.Drawing.Color.Transparent;
            this.labelX6.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.labelX6.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(195)))), ((int)(((byte)(0)))));
            this.labelX6.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX6.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX6.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.labelX6.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Panel;
            this.labelX6.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX6.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX6.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX6.BackgroundStyle.BorderRightWidth = 1;
            this.labelX6.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX6.BackgroundStyle.BorderTopWidth = 1;
            this.labelX6.BackgroundStyle.CornerDiameter = 12;
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX6.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX6.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX6.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.BackgroundStyle.PaddingLeft = 4;
            this.labelX6.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX6.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.Character;
            this.labelX6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX6.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX6.ForeColor = System.Drawing.Color.Yellow;
            this.labelX6.Location = new System.Drawing.Point(845, 1);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(25, 220);
            this.labelX6.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManager;
            this.labelX6.SymbolColor = System.Drawing.Color.Red;
            this.labelX6.SymbolSize = 14F;
            this.labelX6.TabIndex = 164;
            this.labelX6.Text = "تنخواه گردان";
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX6.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // tbTankhah
            // 
            this.tbTankhah.AttachedControl = this.tabControlPanel3;
            this.tbTankhah.CloseButtonVisible = false;
            this.tbTankhah.Name = "tbTankhah";
            this.tbTankhah.Text = "تنخواه گردان";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.panel2.Controls.Add(this.cbItmGrouping);
            this.panel2.Controls.Add(this.swbtnIsPishDarPar);
            this.panel2.Controls.Add(this.cbPardakhtType);
            this.panel2.Controls.Add(this.hLabel7);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(2, 0);
            this.panel2.Name = "panel2";
            this.panel2.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.panel2.Size = new System.Drawing.Size(870, 30);
            this.panel2.TabIndex = 105;
            // 
            // cbItmGrouping
            // 
            this.cbItmGrouping._SettingNameForSave = "frmFactorPardakht/cbItmGrouping/_Value";
            this.cbItmGrouping.Caption = "دسته بندی";
            this.cbItmGrouping.CaptionSizeWidth = 60;
            this.cbItmGrouping.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbItmGrouping.Location = new System.Drawing.Point(135, 2);
            this.cbItmGrouping.Name = "cbItmGrouping";
            this.cbItmGrouping.Size = new System.Drawing.Size(304, 28);
            this.cbItmGrouping.TabIndex = 170;
            // 
            // swbtnIsPishDarPar
            // 
            this.swbtnIsPishDarPar._SettingNameForSave = "frmFactorPardakht/swbtnIsPishDarPar/_Value";
            this.swbtnIsPishDarPar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.swbtnIsPishDarPar.Caption = "تیپ";
            this.swbtnIsPishDarPar.CaptionSizeWidth = 30;
            this.swbtnIsPishDarPar.Dock = System.Windows.Forms.DockStyle.Left;
            this.swbtnIsPishDarPar.Location = new System.Drawing.Point(0, 2);
            this.swbtnIsPishDarPar.Name = "swbtnIsPishDarPar";
            this.swbtnIsPishDarPar.OffText = "رسیدعادی";
            this.swbtnIsPishDarPar.OnText = "پیش\u009Dپرداخت";
            this.swbtnIsPishDarPar.Size = new System.Drawing.Size(135, 28);
            this.swbtnIsPishDarPar.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.swbtnIsPishDarPar.TabIndex = 171;
            // 
            // cbPardakhtType
            // 
            this.cbPardakhtType._SettingNameForSave = "frmFactorPardakht/cbPardakhtType/_Value";
            this.cbPardakhtType.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbPardakhtType.CaptionSizeWidth = 1;
            this.cbPardakhtType.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbPardakhtType.Dock = System.Windows.Forms.DockStyle.Right;
            this.cbPardakhtType.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbPardakhtType.ForeColor = System.Drawing.Color.Yellow;
            this.cbPardakhtType.HelpTextUnderForm = "نوع پرداخت نقدی/چک/... و سپس اطلاعات مربوطه را وارد نموده و دکمه ثبت را بزنید";
            this.cbPardakhtType.Items = new string[0];
            this.cbPardakhtType.Location = new System.Drawing.Point(439, 2);
            this.cbPardakhtType.Name = "cbPardakhtType";
            this.cbPardakhtType.Size = new System.Drawing.Size(300, 28);
            this.cbPardakhtType.TabIndex = 14;
            this.cbPardakhtType.SelectedIndexChanged += new System.EventHandler(this.cbPardakhtType_SelectedIndexChanged);
            // 
            // hLabel7
            // 
            this.hLabel7._SettingNameForSave = "frmFactorPardakht/hLabel7/_Value";
            this.hLabel7.Dock = System.Windows.Forms.DockStyle.Right;
            this.hLabel7.Font = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hLabel7.ForeColor = System.Drawing.Color.Black;
            this.hLabel7.Location = new System.Drawing.Point(739, 2);
            this.hLabel7.Name = "hLabel7";
            this.hLabel7.Size = new System.Drawing.Size(131, 28);
            this.hLabel7.TabIndex = 15;
            this.hLabel7.Text = "نوع پرداخت :";
            this.hLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dastehCheqTableAdapter
            // 
            this.dastehCheqTableAdapter.ClearBeforeFill = true;
            // 
            // frmFactorPardakht
            // 
            this.ClientSize = new System.Drawing.Size(874, 601);
            this.ControlBox = false;
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.panel2);
            this.DontCheckUserPermissionsForForm = true;
            this.ExitButton = this.btnExit;
            this.F10_TargetButton = this.tbNgdBtnSandooghHa;
            this.F11_TargetButton = this.tbChqBtnBankHa;
            this.F12_TargetButton = this.tbTanBtnTankhahGardanHa;
            this.F2_TargetButton = this.btnEdit;
            this.F3_TargetButton = this.btnNewHesab;
            this.F4_TargetButton = this.btnNew;
            this.F5_TargetButton = this.btnSave;
            this.F6_TargetButton = this.btnPrintCheque;
            this.F7_TargetButton = this.btnRaasGiri;
            this.F8_TargetButton = this.btnDelete;
            this.HideCalculatorShortcut = true;
            this.Name = "frmFactorPardakht";
            this.Text = "حاسب - پرداختی های فاکتور";
            this.Load += new System.EventHandler(this.frmFactorPardakht_Load);
            this.Shown += new System.EventHandler(this.frmFactorPardakht_Shown);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.tabControl1, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.panel6, 0);
            ((System.ComponentModel.ISupportInitialize)(this.sandooghBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hesabeBankiBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectionCheque1)).EndInit();
            this.panel13.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tankhahGardanHaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dastehCheqBindingSource)).EndInit();
            this.panel3.ResumeLayout(false);
            this.tabControlPanel5.ResumeLayout(false);
            this.tabControlPanel2.ResumeLayout(false);
            this.tabControlPanel4.ResumeLayout(false);
            this.tabControlPanel3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private AlbeBex._MyDataSets.fenvonexDataSet3 fenvonexDataSet3;
        private System.Windows.Forms.BindingSource sandooghBindingSource;
        private System.Windows.Forms.BindingSource hesabeBankiBindingSource;
        private System.Windows.Forms.BindingSource bindingSource1;
        private AlbeBex._MyDataSets.fenvonexDataSet3TableAdapters.DastehCheqTableAdapter dastehCheqTableAdapter;
        private System.Windows.Forms.Panel panel1;
        private hCheckBox chRepeatedAsnad;
        private hFieldTextBox hftbTozihat;
        private hFieldTextBox hftbHazineh;
        private hButton btnSave;
        private hButton btnNew;
        private hButton btnEdit;
        private hButton btnDelete;
        private hButton btnPrintCheque;
        private hButton btnRaasGiri;
        private hButton btnExit;
        private System.Windows.Forms.Panel panel6;
        private hDataGridView hDataGridView1;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX lblRaasAsnad;
        private hButton btnNewHesab;
        private System.Windows.Forms.DataGridViewTextBoxColumn cID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cType;
        private System.Windows.Forms.DataGridViewTextBoxColumn cTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMablagh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cTarikheSarResid;
        private System.Windows.Forms.DataGridViewTextBoxColumn cBank;
        private System.Windows.Forms.DataGridViewTextBoxColumn cShobeh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cSrcHesab;
        private System.Windows.Forms.DataGridViewTextBoxColumn cSrcHesabName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cShomarehSanad;
        private System.Windows.Forms.DataGridViewTextBoxColumn cShomarehHesab;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDastehCheqID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDarVajh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cTozihat;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDaryaftID;
        private System.Windows.Forms.DataGridViewCheckBoxColumn cChanged;
        private System.Windows.Forms.DataGridViewTextBoxColumn cHazineh;
        private hDataGridViewCheckBoxColumn cIsPishDarPar;
        private System.Windows.Forms.DataGridViewTextBoxColumn cItemGrouping;
        private SelectionCheque selectionCheque1;
        private hHesabInfo tbNgdHnfSrcHidMan;
        private hButton tbNgdBtnSandooghHa;
        private hComboBoxHesab tbNgdCbSandoogh;
        private hLabel tbNgdLblMablaghHorofi;
        private hFieldTextBox tbNgdHftbMablagh;
        private hFieldTextBox tbChqHftbDarVajh;
        private hFieldTextBox tbChqHftbShobeh;
        private hFieldTextBox tbChqHftbBank;
        private System.Windows.Forms.Panel panel13;
        private hLabel hLabel8;
        private hLabel hLabel12;
        private hLabel lblCheqInfo21;
        private hLabel hLabel13;
        private hLabel lblCheqInfo22;
        private hFieldTextBox tbChqHftbSarResid;
        private System.Windows.Forms.Panel panel12;
        private hLabel hLabel9;
        private hLabel hLabel10;
        private hLabel lblCheqInfo11;
        private hLabel hLabel11;
        private hLabel lblCheqInfo12;
        private hFieldTextBox tbChqHftbShHesab;
        private hFieldTextBox tbChqHftbShCheq;
        private hHesabInfo tbChqHnfSrcHidMan;
        private hButton tbChqBtnBankHa;
        private hComboBoxHesab tbChqCbHesab;
        private hLabel tbChqLblMablaghHorofi;
        private hFieldTextBox tbChqHftbMablagh;
        private hFieldTextBox tbAsnHftbDarVajh;
        private hFieldTextBox tbAsnHftbShobeh;
        private hFieldTextBox tbAsnHftbBank;
        private hFieldTextBox tbAsnHftbSarResid;
        private hLabel tbAsnLblMablaghHorofi;
        private hFieldTextBox tbAsnHftbMablagh;
        private hFieldTextBox tbAsnHftbShHesab;
        private hFieldTextBox tbAsnHftbShCheq;
        private hFieldTextBox tbEntHftbBank;
        private hFieldTextBox tbEntHftbHesab;
        private hFieldTextBox tbEntHftbShFish;
        private hHesabInfo tbEntHnfSrcHidMan;
        private hButton tbEntBtnBankHa;
        private hComboBoxHesab tbEntCbHesab;
        private hLabel tbEntLblMablaghHorofi;
        private hFieldTextBox tbEntHftbMablagh;
        private hLabel tbEhlLblMablaghHorofi;
        private hFieldTextBox tbEhlHftbMablagh;
        private hHesabInfo tbTanHnfSrcHidMan;
        private hButton tbTanBtnTankhahGardanHa;
        private hComboBoxHesab tbTanCbTankhah;
        private hLabel tbTanLblMablaghHorofi;
        private hFieldTextBox tbTanHftbMablagh;
        private DevComponents.DotNetBar.TabControl tabControl1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tbNaghdi;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel6;
        private DevComponents.DotNetBar.LabelX labelX1;
        private hCheckBox tbChqChAutoPrintCheque;
        private hCheckBox tbChqChNoDuplicateShomarehCheq;
        private System.Windows.Forms.Panel panel3;
        private hLabel lblTedadMandeh;
        private hLabel hLabel17;
        private hLabel lblTedadRafteh;
        private hLabel hLabel15;
        private DevComponents.DotNetBar.TabItem tbSodorCheq;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel5;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.TabItem tbAsnad;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabItem tbEhaleh;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        private DevComponents.DotNetBar.TabItem tbEnteghal;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private DevComponents.DotNetBar.TabItem tbTankhah;
        private DevComponents.DotNetBar.LabelX labelX6;
        private hCheckBox tbNgdChControlTekrarShSanad;
        private hFieldTextBox tbNgdHftbShSanad;
        private DevComponents.DotNetBar.LabelX labelX3;
        private hCheckBox tbEhlChControlTekrarShSanad;
        private hFieldTextBox tbEhlHftbShSanad;
        private DevComponents.DotNetBar.LabelX labelX5;
        private hFieldTextBoxMoshtari tbEhlHftbMoshtari;
        private hCheckBox tbEntChControlTekrarShSanad;
        private DevComponents.DotNetBar.LabelX labelX4;
        private hCheckBox tbTanChControlTekrarShSanad;
        private hFieldTextBox tbTanHftbShSanad;
        private System.Windows.Forms.Panel panel2;
        private hSwitchButton swbtnIsPishDarPar;
        private hComboBoxHesab cbPardakhtType;
        private hLabel hLabel7;
        private hComboBoxHesab cbItmGrouping;
        private hComboBoxHesab tbChqCbDastehCheq;
    }
}
