/*
 * Creates and configures the item form's controls, data sources and event handlers, then continues
 * setup in three further initialization methods.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using RalmeLor.Repositories;
using RalmeLor.Services;
using MyDataAccess.Class;

namespace Fenvonex
{
    public partial class frmKala : FormTemplate
    {
        /// <summary>
        /// Layout is suspended and BeginInit called first, so the property changes that follow
        /// apply without repeated relayouts.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnNew = new hButton();
            this.label7 = new hLabel();
            this.label8 = new hLabel();
            this.label2 = new hLabel();
            this.btnEdit = new hButton();
            this.btnSave = new hButton();
            this.btnExit = new hButton();
            this.cbFee = new hComboBox();
            this.viewKalaFeeInfoForEditBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fenvonexDataSetFeeing = new AlbeBex._MyDataSets.fenvonexDataSetFeeing();
            this.btnNextFee = new hButton();
            this.htbFee = new hTextBox();
            this.lblVahed1 = new hLabel();
            this.label1 = new hLabel();
            this.btnPrint = new hButton();
            this.kalaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fenvonexDataSet2 = new AlbeBex._MyDataSets.fenvonexDataSet2();
            this.label10 = new hLabel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.pnlGroups = new System.Windows.Forms.Panel();
            this.lstGroups = new System.Windows.Forms.ListBox();
            this.kalaBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.fenvonexDataSet21 = new AlbeBex._MyDataSets.fenvonexDataSet2();
            this.pnlGrpButtons = new System.Windows.Forms.Panel();
            this.chShowAll = new hCheckBox();
            this.btnGrpDelete = new hButton();
            this.btnGrpEdit = new hButton();
            this.btnGrpNew = new hButton();
            this.hLabel2 = new hLabel();
            this.lblGrpHeader = new DevComponents.DotNetBar.LabelX();
            this.pnlItemInfo = new System.Windows.Forms.Panel();
            this.pnlEtc = new System.Windows.Forms.Panel();
            this.panel20 = new System.Windows.Forms.Panel();
            this.htbTozihat = new hTextBox();
            this.panel21 = new System.Windows.Forms.Panel();
            this.htbMahal = new hTextBox();
            this.hLabel1 = new hLabel();
            this.panel19 = new System.Windows.Forms.Panel();
            this.htbBarcode = new hTextBox();
            this.btnNewBarcode = new hButton();
            this.btnPrintBarcode = new hButton();
            this.label19 = new hLabel();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.pnlMaliat = new System.Windows.Forms.Panel();
            this.panel18 = new System.Windows.Forms.Panel();
            this.label28 = new hLabel();
            this.htbAvarezKhas = new hTextBox();
            this.label27 = new hLabel();
            this.panel16 = new System.Windows.Forms.Panel();
            this.htbAvarez = new hTextBox();
            this.panel17 = new System.Windows.Forms.Panel();
            this.htbMaliat = new hTextBox();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.pnlFee = new System.Windows.Forms.Panel();
            this.panel15 = new System.Windows.Forms.Panel();
            this.lblFee = new hLabel();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.pnlVazn = new System.Windows.Forms.Panel();
            this.panel12 = new System.Windows.Forms.Panel();
            this.htbHaddeSefaresh = new hTextBox();
            this.label24 = new hLabel();
            this.panel14 = new System.Windows.Forms.Panel();
            this.htbVaznVahed = new hTextBox();
            this.label5 = new hLabel();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.pnlMojodi = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel25 = new System.Windows.Forms.Panel();
            this.htbFeeMojodi = new hTextBox();
            this.label14 = new hLabel();
            this.panel24 = new System.Windows.Forms.Panel();
            this.htbMojodi2 = new hTextBox();
            this.hLabel4 = new hLabel();
            this.lblVahed2Copy = new DevComponents.DotNetBar.LabelX();
            this.panel4 = new System.Windows.Forms.Panel();
            this.htbMojodi1 = new hTextBox();
            this.hLabel3 = new hLabel();
            this.lblVahed1Copy = new DevComponents.DotNetBar.LabelX();
            this.cbAnbar = new hComboBoxHesab();
            this.anbarhaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnNextMojodi = new hButton();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.chMojodiAvvaliye = new hCheckBox();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.pnlVahed = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.cbVahed2 = new hComboBox();
            this.KalaVahedbindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.lblVahed2 = new hLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cbVahed1 = new hComboBox();
            this.kalaVahedBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.lblTedadDarPack = new hLabel();
            this.panel11 = new System.Windows.Forms.Panel();
            this.htbTedadDarPack = new hTextBox();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.pnlID = new System.Windows.Forms.Panel();
            this.panel10 = new System.Windows.Forms.Panel();
            this.htbName = new hTextBox();
            this.panel8 = new System.Windows.Forms.Panel();
            this.cbGroup = new hComboBox();
            this.label25 = new hLabel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.htbID = new hTextBox();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.panel22 = new System.Windows.Forms.Panel();
            this.btnDelete = new hButton();
            this.btnGroupChange = new hButton();
            this.biGrpChngFee = new DevComponents.DotNetBar.ButtonItem();
            this.biGrpChngMal = new DevComponents.DotNetBar.ButtonItem();
            this.biGrpChngAva = new DevComponents.DotNetBar.ButtonItem();
            this.hDataGridView1 = new hDataGridView();
            this.btnAsnadeAnbar = new hButton();
            this.hExpandableSplitter1 = new hExpandableSplitter();
            this.hDataGridView2 = new hDataGridView();
            this.cGrpCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGrpGroup = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGrpFee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.viewKalaFeeInfoOnKalaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pnlChangeGroup = new System.Windows.Forms.Panel();
            this.grpGroupChange = new System.Windows.Forms.GroupBox();
            this.btnChngGrpDo = new hButton();
            this.hftbGrpChngMeghdar = new hFieldTextBox();
            this.cbGrpChngBeShekle = new hComboBoxHesab();
            this.cbGrpChngBeSoorat = new hComboBoxHesab();
            this.cbGrpChngType = new hComboBoxHesab();
            this.btnChngGrpCancel = new hButton();
            this.lblChngGrpRialDarsad = new hLabel();
            this.anbarhaTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSet2TableAdapters.AnbarhaTableAdapter();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.kalaTableAdapter1 = new AlbeBex._MyDataSets.fenvonexDataSet2TableAdapters.kalaTableAdapter();
            this.kalaVahedTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSet2TableAdapters.KalaVahedTableAdapter();
            this.viewKalaFeeInfoForEditTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSetFeeingTableAdapters.viewKalaFeeInfoForEditTableAdapter();
            this.viewKalaFeeInfoOnKalaTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSetFeeingTableAdapters.viewKalaFeeInfoOnKalaTableAdapter();
            this.cName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cParentName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cVahed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cVahed2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cIsPacked = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cPacking = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cTedadDarPack = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.T_Ayar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.T_OjratGeram = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cFee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cVazn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDarsadeAvarez = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDarsadeMaliat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cAvarezeKhas = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHaddeSefaresh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBarCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.KalaLocation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cTozihat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLastFeeKharid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cAverageFeeKharid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLastFeeBazar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.htbAyar = new hTextBox();
            this.hLabel5 = new hLabel();
            this.hLabel6 = new hLabel();
            this.htbOjrat = new hTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.viewKalaFeeInfoForEditBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetFeeing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kalaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.pnlGroups.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kalaBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet21)).BeginInit();
            this.pnlGrpButtons.SuspendLayout();
            this.pnlItemInfo.SuspendLayout();
            this.pnlEtc.SuspendLayout();
            this.panel20.SuspendLayout();
            this.panel21.SuspendLayout();
            this.panel19.SuspendLayout();
            this.pnlMaliat.SuspendLayout();
            this.panel18.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel17.SuspendLayout();
            this.pnlFee.SuspendLayout();
            this.panel15.SuspendLayout();
            this.pnlVazn.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel14.SuspendLayout();
            this.pnlMojodi.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel25.SuspendLayout();
            this.panel24.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.anbarhaBindingSource)).BeginInit();
            this.pnlVahed.SuspendLayout();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.KalaVahedbindingSource1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kalaVahedBindingSource)).BeginInit();
            this.panel11.SuspendLayout();
            this.pnlID.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewKalaFeeInfoOnKalaBindingSource)).BeginInit();
            this.pnlChangeGroup.SuspendLayout();
            this.grpGroupChange.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnNew
            // 
            this.btnNew.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnNew.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnNew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNew.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnNew.HideFocusRect = false;
            this.btnNew.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnNew.Location = new System.Drawing.Point(196, 0);
            this.btnNew.Name = "btnNew";
            this.btnNew.ShortcutCaption = "جدید";
            this.btnNew.ShortcutCaptionIsHidden = false;
            this.btnNew.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnNew.Size = new System.Drawing.Size(27, 45);
            this.btnNew.Symbol = "\uF055";
            this.btnNew.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(192, 64, 0);
            this.btnNew.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnNew.TabIndex = 1;
            this.btnNew.Text = "جدید";
            this.btnNew.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnNew.Tooltip = "";
            this.btnNew.ToolTipText = "";
            this.btnNew.UseVisualStyleBackColor = true;
            this.btnNew.VerticalText = null;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.ButtonPadding = 0;
            this.label7.ButtonRoundAmount = 5;
            this.label7.ButtonStyle = false;
            this.label7.Dock = System.Windows.Forms.DockStyle.Right;
            this.label7.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label7.Location = new System.Drawing.Point(206, 0);
            this.label7.Margin = new System.Windows.Forms.Padding(0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(76, 23);
            this.label7.TabIndex = 41;
            this.label7.Text = "توضیــــحات :";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.ButtonPadding = 0;
            this.label8.ButtonRoundAmount = 5;
            this.label8.ButtonStyle = false;
            this.label8.Dock = System.Windows.Forms.DockStyle.Right;
            this.label8.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label8.Location = new System.Drawing.Point(206, 0);
            this.label8.Margin = new System.Windows.Forms.Padding(0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(76, 23);
            this.label8.TabIndex = 34;
            this.label8.Text = " درصدعوارض:";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.ButtonPadding = 0;
            this.label2.ButtonRoundAmount = 5;
            this.label2.ButtonStyle = false;
            this.label2.Dock = System.Windows.Forms.DockStyle.Right;
            this.label2.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(206, 0);
            this.label2.Margin = new System.Windows.Forms.Padding(0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(76, 23);
            this.label2.TabIndex = 4;
            this.label2.Tag = "شرح";
            this.label2.Text = "نــــــام کالا :";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnEdit
            // 
            this.btnEdit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnEdit.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEdit.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnEdit.HideFocusRect = false;
            this.btnEdit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnEdit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnEdit.Location = new System.Drawing.Point(165, 0);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.ShortcutCaption = "اصلاح";
            this.btnEdit.ShortcutCaptionIsHidden = false;
            this.btnEdit.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnEdit.Size = new System.Drawing.Size(31, 45);
            this.btnEdit.Symbol = "\uF044";
            this.btnEdit.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(192, 64, 0);
            this.btnEdit.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnEdit.TabIndex = 2;
            this.btnEdit.Text = "اصلاح";
            this.btnEdit.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnEdit.Tooltip = "";
            this.btnEdit.ToolTipText = "";
            this.btnEdit.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Edit;
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.VerticalText = null;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.DefaultButton = true;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSave.HideFocusRect = false;
            this.btnSave.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSave.Location = new System.Drawing.Point(223, 0);
            this.btnSave.Name = "btnSave";
            this.btnSave.ShortcutCaption = "ثبت اطلاعات";
            this.btnSave.ShortcutCaptionIsHidden = false;
            this.btnSave.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnSave.Size = new System.Drawing.Size(77, 45);
            this.btnSave.Symbol = "\uF0C7";
            this.btnSave.SymbolColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.btnSave.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(192, 64, 0);
            this.btnSave.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "ثبت اطلاعات";
            this.btnSave.TextColor = System.Drawing.Color.Blue;
            this.btnSave.Tooltip = "";
            this.btnSave.ToolTipText = "";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.VerticalText = null;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnExit
            // 
            this.btnExit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnExit.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExit.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnExit.HideFocusRect = false;
            this.btnExit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnExit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnExit.Location = new System.Drawing.Point(0, 0);
            this.btnExit.Name = "btnExit";
            this.btnExit.ShortcutCaption = "بازگشت";
            this.btnExit.ShortcutCaptionIsHidden = false;
            this.btnExit.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnExit.Size = new System.Drawing.Size(40, 45);
            this.btnExit.Symbol = "\uF011";
            this.btnExit.SymbolColor = System.Drawing.Color.DarkBlue;
            this.btnExit.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(192, 64, 0);
            this.btnExit.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnExit.TabIndex = 6;
            this.btnExit.Text = "بازگشت";
            this.btnExit.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.VerticalText = null;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // cbFee
            // 
            this.cbFee.AutoGetIndexFromRegistery = false;
            this.cbFee.DataSource = this.viewKalaFeeInfoForEditBindingSource;
            this.cbFee.DisplayMember = "FeeGroupingName";
            this.cbFee.Dock = System.Windows.Forms.DockStyle.Right;
            this.cbFee.DropDownHeight = 182;
            this.cbFee.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFee.FocusHighlightColor = System.Drawing.Color.LightGreen;
            this.cbFee.FocusHighlightEnabled = true;
            this.cbFee.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbFee.HelpTextUnderForm = "میتوانید برای گروه های مختلف حساب ها فی های مختلفی برای این آیتم ثبت کنید. لیست گروه های حساب که در قسمت اطلاعات تکمیلی حساب ها ایجاد شده است در این بخش قابل مشاهده است";
            this.cbFee.IntegralHeight = false;
            this.cbFee.ItemHeight = 18;
            this.cbFee.Location = new System.Drawing.Point(96, 0);
            this.cbFee.Margin = new System.Windows.Forms.Padding(0);
            this.cbFee.Name = "cbFee";
            this.cbFee.ReadOnly = false;
            this.cbFee.RequiredField = false;
            this.cbFee.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbFee.SelectedItemIndex = -1;
            this.cbFee.Size = new System.Drawing.Size(110, 26);
            this.cbFee.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbFee.TabIndex = 22;
            this.cbFee.Title = null;
            this.cbFee.ValueMember = "FeeGroupingID";
            this.cbFee.SelectedIndexChanged += new System.EventHandler(this.cbFee_SelectedIndexChanged);
            // 
            // viewKalaFeeInfoForEditBindingSource
            // 
            this.viewKalaFeeInfoForEditBindingSource.DataMember = "viewKalaFeeInfoForEdit";
            this.viewKalaFeeInfoForEditBindingSource.DataSource = this.fenvonexDataSetFeeing;
            // 
            // fenvonexDataSetFeeing
            // 
            this.fenvonexDataSetFeeing.DataSetName = "fenvonexDataSetFeeing";
            this.fenvonexDataSetFeeing.EnforceConstraints = false;
            this.fenvonexDataSetFeeing.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnNextFee
            // 
            this.btnNextFee.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnNextFee.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnNextFee.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNextFee.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnNextFee.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnNextFee.HideFocusRect = false;
            this.btnNextFee.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnNextFee.Location = new System.Drawing.Point(0, 0);
            this.btnNextFee.Name = "btnNextFee";
            this.btnNextFee.ShortcutCaption = "بعدی";
            this.btnNextFee.ShortcutCaptionIsHidden = false;
            this.btnNextFee.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnNextFee.Size = new System.Drawing.Size(15, 25);
            this.btnNextFee.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(192, 64, 0);
            this.btnNextFee.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnNextFee.TabIndex = 24;
            this.btnNextFee.TextColor = System.Drawing.SystemColors.ControlText;
            this.toolTip1.SetToolTip(this.btnNextFee, "جهت ثبت اطلاعات برای گروه بعدی از این دکمه استفاده نمایید");
            this.btnNextFee.VerticalText = "بعدی";
            this.btnNextFee.Click += new System.EventHandler(this.btnNextFee_Click);
            // 
            // htbFee
            // 
            this.htbFee.AllowInvalidChars = false;
            this.htbFee.AutoSelectAllWhenFocused = true;
            this.htbFee.BackColor = System.Drawing.Color.White;
            this.htbFee.BorderLineColorFocused = System.Drawing.Color.YellowGreen;
            this.htbFee.BorderLineColorMouseOver = System.Drawing.Color.Red;
            this.htbFee.BorderLineColorNormal = System.Drawing.Color.DarkBlue;
            this.htbFee.BorderLineStyleFocused = System.Drawing.Drawing2D.DashStyle.Solid;
            this.htbFee.BorderLineStyleMouseOver = System.Drawing.Drawing2D.DashStyle.DashDotDot;
            this.htbFee.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.htbFee.CausesValidation = false;
            this.htbFee.CheckTarikhWithSaleMali = false;
            this.htbFee.DataType = hTextBox.htbDataType.Number;
            this.htbFee.Dock = System.Windows.Forms.DockStyle.Fill;
            this.htbFee.DontClearWithFormClear = false;
            this.htbFee.FocusColor = System.Drawing.Color.LightGreen;
            this.htbFee.FocusKeys = hTextBox.enumFocusKeys.Enter;
            this.htbFee.HelpTextUnderForm = "فی فروش برای گروه انتخابی";
            this.htbFee.HintFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold);
            this.htbFee.HintText = "";
            this.htbFee.Location = new System.Drawing.Point(15, 0);
            this.htbFee.Margin = new System.Windows.Forms.Padding(0);
            this.htbFee.MaxLength = 18;
            this.htbFee.Name = "htbFee";
            this.htbFee.NumberRange = hTextBox.htbNumberRange.Positive;
            this.htbFee.RequiredField = false;
            this.htbFee.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.htbFee.Size = new System.Drawing.Size(81, 25);
            this.htbFee.TabIndex = 23;
            this.htbFee.Text = "0";
            this.htbFee.TextChangedByUser = true;
            this.htbFee.WordWrap = false;
            this.htbFee.TextChanged += new System.EventHandler(this.htbFee_TextChanged);
            // 
            // lblVahed1
            // 
            this.lblVahed1.BackColor = System.Drawing.Color.Transparent;
            this.lblVahed1.ButtonPadding = 0;
            this.lblVahed1.ButtonRoundAmount = 5;
            this.lblVahed1.ButtonStyle = false;
            this.lblVahed1.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblVahed1.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblVahed1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblVahed1.Location = new System.Drawing.Point(84, 0);
            this.lblVahed1.Margin = new System.Windows.Forms.Padding(0);
            this.lblVahed1.Name = "lblVahed1";
            this.lblVahed1.Size = new System.Drawing.Size(76, 26);
            this.lblVahed1.TabIndex = 0;
            this.lblVahed1.Text = "واحد اصلی کالا :";
            this.lblVahed1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.ButtonPadding = 0;
            this.label1.ButtonRoundAmount = 5;
            this.label1.ButtonStyle = false;
            this.label1.Dock = System.Windows.Forms.DockStyle.Right;
            this.label1.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(206, 0);
            this.label1.Margin = new System.Windows.Forms.Padding(0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(76, 23);
            this.label1.TabIndex = 2;
            this.label1.Tag = "کد";
            this.label1.Text = "کــــد کــالا :";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnPrint
            // 
            this.btnPrint.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrint.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPrint.HideFocusRect = false;
            this.btnPrint.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnPrint.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrint.Location = new System.Drawing.Point(40, 0);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.ShortcutCaption = "چاپ لیست";
            this.btnPrint.ShortcutCaptionIsHidden = false;
            this.btnPrint.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnPrint.Size = new System.Drawing.Size(30, 45);
            this.btnPrint.Symbol = "\uF02F";
            this.btnPrint.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(192, 64, 0);
            this.btnPrint.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnPrint.TabIndex = 5;
            this.btnPrint.Text = "چاپ";
            this.btnPrint.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnPrint.Tooltip = "";
            this.btnPrint.ToolTipText = "";
            this.btnPrint.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Print;
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.VerticalText = null;
            this.btnPrint.Click += new System.EventHandler(this.btnPrintList_Click);
            // 
            // kalaBindingSource
            // 
            this.kalaBindingSource.DataMember = "viewFullKala";
            this.kalaBindingSource.DataSource = this.fenvonexDataSet2;
            this.kalaBindingSource.Filter = "";
            // 
            // fenvonexDataSet2
            // 
            this.fenvonexDataSet2.DataSetName = "fenvonexDataSet2";
            this.fenvonexDataSet2.EnforceConstraints = false;
            this.fenvonexDataSet2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.ButtonPadding = 0;
            this.label10.ButtonRoundAmount = 5;
            this.label10.ButtonStyle = false;
            this.label10.Dock = System.Windows.Forms.DockStyle.Right;
            this.label10.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label10.Location = new System.Drawing.Point(206, 0);
            this.label10.Margin = new System.Windows.Forms.Padding(0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(76, 23);
            this.label10.TabIndex = 32;
            this.label10.Text = "درصــد مالیات :";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(2, 2);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.pnlGroups);
            this.splitContainer1.Panel1.Controls.Add(this.pnlItemInfo);
            this.splitContainer1.Panel1.Controls.Add(this.panel22);
            this.splitContainer1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.splitContainer1.Panel1MinSize = 300;
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.hDataGridView1);
            this.splitContainer1.Panel2.Controls.Add(this.hExpandableSplitter1);
            this.splitContainer1.Panel2.Controls.Add(this.hDataGridView2);
            this.splitContainer1.Panel2.Controls.Add(this.btnAsnadeAnbar);
            this.splitContainer1.Panel2.Controls.Add(this.pnlChangeGroup);
            this.splitContainer1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.splitContainer1.Panel2MinSize = 20;
            this.splitContainer1.Size = new System.Drawing.Size(970, 592);
            this.splitContainer1.SplitterDistance = 300;
            this.splitContainer1.TabIndex = 0;
            this.splitContainer1.TabStop = false;
            // 
            // pnlGroups
            // 
            this.pnlGroups.Controls.Add(this.lstGroups);
            this.pnlGroups.Controls.Add(this.pnlGrpButtons);
            this.pnlGroups.Controls.Add(this.hLabel2);
            this.pnlGroups.Controls.Add(this.lblGrpHeader);
            this.pnlGroups.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlGroups.Location = new System.Drawing.Point(0, 0);
            this.pnlGroups.Name = "pnlGroups";
            this.pnlGroups.Size = new System.Drawing.Size(300, 98);
            this.pnlGroups.TabIndex = 300;
            // 
            // lstGroups
            // 
            this.lstGroups.DataSource = this.kalaBindingSource1;
            this.lstGroups.DisplayMember = "Name";
            this.lstGroups.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstGroups.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lstGroups.FormattingEnabled = true;
            this.lstGroups.IntegralHeight = false;
            this.lstGroups.ItemHeight = 18;
            this.lstGroups.Location = new System.Drawing.Point(90, 0);
            this.lstGroups.Name = "lstGroups";
            this.lstGroups.Size = new System.Drawing.Size(195, 96);
            this.lstGroups.TabIndex = 0;
            this.lstGroups.ValueMember = "ID";
            this.lstGroups.SelectedIndexChanged += new System.EventHandler(this.lstGroups_SelectedIndexChanged);
            // 
            // kalaBindingSource1
            // 
            this.kalaBindingSource1.DataMember = "kala";
            this.kalaBindingSource1.DataSource = this.fenvonexDataSet21;
            // 
            // fenvonexDataSet21
            // 
            this.fenvonexDataSet21.DataSetName = "fenvonexDataSet2";
            this.fenvonexDataSet21.EnforceConstraints = false;
            this.fenvonexDataSet21.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // pnlGrpButtons
            // 
            this.pnlGrpButtons.Controls.Add(this.chShowAll);
            this.pnlGrpButtons.Controls.Add(this.btnGrpDelete);
            this.pnlGrpButtons.Controls.Add(this.btnGrpEdit);
            this.pnlGrpButtons.Controls.Add(this.btnGrpNew);
            this.pnlGrpButtons.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlGrpButtons.Location = new System.Drawing.Point(0, 0);
            this.pnlGrpButtons.Name = "pnlGrpButtons";
            this.pnlGrpButtons.Size = new System.Drawing.Size(90, 96);
            this.pnlGrpButtons.TabIndex = 1;
            // 
            // chShowAll
            // 
            this.chShowAll.AutoGetValueFromDatabase = false;
            this.chShowAll.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chShowAll.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.chShowAll.HelpTextUnderForm = "جهت نمایش همه آیتم بدون تفکیک گروهی این گزینه را علامت بزنید";
            this.chShowAll.Location = new System.Drawing.Point(0, 54);
            this.chShowAll.Name = "chShowAll";
            this.chShowAll.Size = new System.Drawing.Size(90, 42);
            this.chShowAll.TabIndex = 3;
            this.chShowAll.Text = "نمایش کالاهای\r\nهمـه گــروه ها";
            this.chShowAll.UseVisualStyleBackColor = false;
            this.chShowAll.CheckedChanged += new System.EventHandler(this.chShowAll_CheckedChanged);
            // 
            // btnGrpDelete
            // 
            this.btnGrpDelete.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnGrpDelete.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnGrpDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGrpDelete.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnGrpDelete.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.btnGrpDelete.HideFocusRect = false;
            this.btnGrpDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnGrpDelete.Location = new System.Drawing.Point(0, 36);
            this.btnGrpDelete.Name = "btnGrpDelete";
            this.btnGrpDelete.ShortcutCaption = "";
            this.btnGrpDelete.ShortcutCaptionIsHidden = false;
            this.btnGrpDelete.ShortcutKey = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F8 | System.Windows.Forms.Keys.Control)));
            this.btnGrpDelete.Size = new System.Drawing.Size(90, 18);
            this.btnGrpDelete.Symbol = "\uF014";
            this.btnGrpDelete.SymbolColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.btnGrpDelete.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(192, 64, 0);
            this.btnGrpDelete.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnGrpDelete.SymbolSize = 11F;
            this.btnGrpDelete.TabIndex = 2;
            this.btnGrpDelete.Text = "حـذف گروه جاری";
            this.btnGrpDelete.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btnGrpDelete.TextColor = System.Drawing.SystemColors.ControlText;
            this.toolTip1.SetToolTip(this.btnGrpDelete, "جهت حذف گروه انتخاب شده روی این دکمه کلیک نمایید");
            this.btnGrpDelete.VerticalText = null;
            this.btnGrpDelete.Click += new System.EventHandler(this.btnGrpDelete_Click);
            // 
            // btnGrpEdit
            // 
            this.btnGrpEdit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnGrpEdit.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnGrpEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGrpEdit.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnGrpEdit.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.btnGrpEdit.HideFocusRect = false;
            this.btnGrpEdit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnGrpEdit.Location = new System.Drawing.Point(0, 18);
            this.btnGrpEdit.Name = "btnGrpEdit";
            this.btnGrpEdit.ShortcutCaption = "";
            this.btnGrpEdit.ShortcutCaptionIsHidden = false;
            this.btnGrpEdit.ShortcutKey = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F2 | System.Windows.Forms.Keys.Control)));
            this.btnGrpEdit.Size = new System.Drawing.Size(90, 18);
            this.btnGrpEdit.Symbol = "\uF040";
            this.btnGrpEdit.SymbolColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.btnGrpEdit.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(192, 64, 0);
            this.btnGrpEdit.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnGrpEdit.SymbolSize = 11F;
            this.btnGrpEdit.TabIndex = 1;
            this.btnGrpEdit.Text = "اصـلاح نام گروه";
            this.btnGrpEdit.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btnGrpEdit.TextColor = System.Drawing.SystemColors.ControlText;
            this.toolTip1.SetToolTip(this.btnGrpEdit, "جهت اصلاح نام گروه آیتم انتخابی روی این دکمه کلیک نمایید");
            this.btnGrpEdit.VerticalText = null;
            this.btnGrpEdit.Click += new System.EventHandler(this.btnGrpEdit_Click);
            // 
            // btnGrpNew
            // 
            this.btnGrpNew.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnGrpNew.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnGrpNew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGrpNew.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnGrpNew.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.btnGrpNew.HideFocusRect = false;
            this.btnGrpNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnGrpNew.Location = new System.Drawing.Point(0, 0);
            this.btnGrpNew.Name = "btnGrpNew";
            this.btnGrpNew.ShortcutCaption = "";
            this.btnGrpNew.ShortcutCaptionIsHidden = false;
            this.btnGrpNew.ShortcutKey = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F4 | System.Windows.Forms.Keys.Control)));
            this.btnGrpNew.Size = new System.Drawing.Size(90, 18);
            this.btnGrpNew.Symbol = "\uF055";
            this.btnGrpNew.SymbolColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.btnGrpNew.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(192, 64, 0);
            this.btnGrpNew.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnGrpNew.SymbolSize = 11F;
            this.btnGrpNew.TabIndex = 0;
            this.btnGrpNew.Text = "ایجاد گروه جدید";
            this.btnGrpNew.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btnGrpNew.TextColor = System.Drawing.SystemColors.ControlText;
            this.toolTip1.SetToolTip(this.btnGrpNew, "جهت ایجاد گروه های آیتم جدید روی این دکمه کلیک نمایید");
            this.btnGrpNew.VerticalText = null;
            this.btnGrpNew.Click += new System.EventHandler(this.btnGrpNew_Click);
            // 
            // hLabel2
            // 
            this.hLabel2.BackColor = System.Drawing.Color.Blue;
            this.hLabel2.ButtonPadding = 0;
            this.hLabel2.ButtonRoundAmount = 5;
            this.hLabel2.ButtonStyle = false;
            this.hLabel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hLabel2.GradientBackGround = true;
            this.hLabel2.Location = new System.Drawing.Point(0, 96);
            this.hLabel2.Margin = new System.Windows.Forms.Padding(0);
            this.hLabel2.Name = "hLabel2";
            this.hLabel2.Size = new System.Drawing.Size(285, 2);
            this.hLabel2.TabIndex = 112;
            this.hLabel2.Text = " ";
            this.hLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblGrpHeader
            // 
            this.lblGrpHeader.BackColor = System.Drawing.Color.Transparent;
            this.lblGrpHeader.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(0, 0, 132);
            this.lblGrpHeader.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(255, 192, 192);
            this.lblGrpHeader.BackgroundStyle.BackColorGradientAngle = 270;
            this.lblGrpHeader.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblGrpHeader.BackgroundStyle.BorderBottomWidth = 1;
            this.lblGrpHeader.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(132, 130, 132);
            this.lblGrpHeader.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblGrpHeader.BackgroundStyle.BorderLeftWidth = 1;
            this.lblGrpHeader.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblGrpHeader.BackgroundStyle.BorderRightWidth = 1;
            this.lblGrpHeader.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblGrpHeader.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblGrpHeader.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrpHeader.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.lblGrpHeader.BackgroundStyle.PaddingLeft = -5;
            this.lblGrpHeader.BackgroundStyle.PaddingRight = -4;
            this.lblGrpHeader.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblGrpHeader.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblGrpHeader.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblGrpHeader.Font = new System.Drawing.Font("hNazanin", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblGrpHeader.ForeColor = System.Drawing.Color.White;
            this.lblGrpHeader.ImageTextSpacing = 0;
            this.lblGrpHeader.Location = new System.Drawing.Point(285, 0);
            this.lblGrpHeader.Name = "lblGrpHeader";
            this.lblGrpHeader.PaddingBottom = -3;
            this.lblGrpHeader.Size = new System.Drawing.Size(15, 98);
            this.lblGrpHeader.Symbol = "\uF137";
            this.lblGrpHeader.SymbolColor = System.Drawing.Color.Maroon;
            this.lblGrpHeader.SymbolSize = 10F;
            this.lblGrpHeader.TabIndex = 161;
            this.lblGrpHeader.Text = "گروههای کالا/خدمات";
            this.lblGrpHeader.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblGrpHeader.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // pnlItemInfo
            // 
            this.pnlItemInfo.AutoScroll = true;
            this.pnlItemInfo.AutoSize = true;
            this.pnlItemInfo.Controls.Add(this.pnlEtc);
            this.pnlItemInfo.Controls.Add(this.pnlMaliat);
            this.pnlItemInfo.Controls.Add(this.pnlFee);
            this.pnlItemInfo.Controls.Add(this.pnlVazn);
            this.pnlItemInfo.Controls.Add(this.pnlMojodi);
            this.pnlItemInfo.Controls.Add(this.pnlVahed);
            this.pnlItemInfo.Controls.Add(this.pnlID);
            this.pnlItemInfo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlItemInfo.Location = new System.Drawing.Point(0, 98);
            this.pnlItemInfo.Name = "pnlItemInfo";
            this.pnlItemInfo.Size = new System.Drawing.Size(300, 449);
            this.pnlItemInfo.TabIndex = 0;
            // 
            // pnlEtc
            // 
            this.pnlEtc.AutoSize = true;
            this.pnlEtc.BackColor = System.Drawing.Color.AliceBlue;
            this.pnlEtc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlEtc.Controls.Add(this.panel20);
            this.pnlEtc.Controls.Add(this.panel21);
            this.pnlEtc.Controls.Add(this.panel19);
            this.pnlEtc.Controls.Add(this.labelX3);
            this.pnlEtc.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlEtc.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.pnlEtc.Location = new System.Drawing.Point(0, 375);
            this.pnlEtc.Name = "pnlEtc";
            this.pnlEtc.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pnlEtc.Size = new System.Drawing.Size(300, 74);
            this.pnlEtc.TabIndex = 6;
            // 
            // panel20
            // 
            this.panel20.Controls.Add(this.htbTozihat);
            this.panel20.Controls.Add(this.label7);
            this.panel20.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel20.Location = new System.Drawing.Point(1, 48);
            this.panel20.Name = "panel20";
            this.panel20.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.panel20.Size = new System.Drawing.Size(282, 24);
            this.panel20.TabIndex = 13;
            // 
            // htbTozihat
            // 
            this.htbTozihat.AllowInvalidChars = false;
            this.htbTozihat.AutoSelectAllWhenFocused = true;
            this.htbTozihat.BackColor = System.Drawing.Color.White;
            this.htbTozihat.BorderLineColorFocused = System.Drawing.Color.YellowGreen;
            this.htbTozihat.BorderLineColorMouseOver = System.Drawing.Color.Red;
            this.htbTozihat.BorderLineColorNormal = System.Drawing.Color.DarkBlue;
            this.htbTozihat.BorderLineStyleFocused = System.Drawing.Drawing2D.DashStyle.Solid;
            this.htbTozihat.BorderLineStyleMouseOver = System.Drawing.Drawing2D.DashStyle.DashDotDot;
            this.htbTozihat.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.htbTozihat.CausesValidation = false;
            this.htbTozihat.CheckTarikhWithSaleMali = false;
            this.htbTozihat.DataType = hTextBox.htbDataType.Text;
            this.htbTozihat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.htbTozihat.DontClearWithFormClear = false;
            this.htbTozihat.FocusColor = System.Drawing.Color.LightGreen;
            this.htbTozihat.FocusKeys = hTextBox.enumFocusKeys.Enter;
            this.htbTozihat.HelpTextUnderForm = "توضیحات اضافی آیتم";
            this.htbTozihat.HintFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold);
            this.htbTozihat.HintText = "";
            this.htbTozihat.Location = new System.Drawing.Point(0, 0);
            this.htbTozihat.Margin = new System.Windows.Forms.Padding(0);
            this.htbTozihat.MaxLength = 200;
            this.htbTozihat.Name = "htbTozihat";
            this.htbTozihat.NumberRange = hTextBox.htbNumberRange.All;
            this.htbTozihat.RequiredField = false;
            this.htbTozihat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.htbTozihat.Size = new System.Drawing.Size(206, 23);
            this.htbTozihat.TabIndex = 42;
            this.htbTozihat.TextChangedByUser = false;
            this.htbTozihat.WordWrap = false;
            // 
            // panel21
            // 
            this.panel21.Controls.Add(this.htbMahal);
            this.panel21.Controls.Add(this.hLabel1);
            this.panel21.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel21.Location = new System.Drawing.Point(1, 24);
            this.panel21.Name = "panel21";
            this.panel21.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.panel21.Size = new System.Drawing.Size(282, 24);
            this.panel21.TabIndex = 12;
            // 
            // htbMahal
            // 
            this.htbMahal.AllowInvalidChars = false;
            this.htbMahal.AutoSelectAllWhenFocused = true;
            this.htbMahal.BackColor = System.Drawing.Color.White;
            this.htbMahal.BorderLineColorFocused = System.Drawing.Color.YellowGreen;
            this.htbMahal.BorderLineColorMouseOver = System.Drawing.Color.Red;
            this.htbMahal.BorderLineColorNormal = System.Drawing.Color.DarkBlue;
            this.htbMahal.BorderLineStyleFocused = System.Drawing.Drawing2D.DashStyle.Solid;
            this.htbMahal.BorderLineStyleMouseOver = System.Drawing.Drawing2D.DashStyle.DashDotDot;
            this.htbMahal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.htbMahal.CausesValidation = false;
            this.htbMahal.CheckTarikhWithSaleMali = false;
            this.htbMahal.DataType = hTextBox.htbDataType.Text;
            this.htbMahal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.htbMahal.DontClearWithFormClear = false;
            this.htbMahal.FocusColor = System.Drawing.Color.LightGreen;
            this.htbMahal.FocusKeys = hTextBox.enumFocusKeys.Enter;
            this.htbMahal.HelpTextUnderForm = "موقعیت آیتم در انبار. می توانید شماره قفسه و ... مربوط به کالا را در این قسمت وارد نمایید تا در قسمت رویت موجودی کالاها نمایش داده شود.";
            this.htbMahal.HintFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold);
            this.htbMahal.HintText = "";
            this.htbMahal.Location = new System.Drawing.Point(0, 0);
            this.htbMahal.Margin = new System.Windows.Forms.Padding(0);
            this.htbMahal.MaxLength = 200;
            this.htbMahal.Name = "htbMahal";
            this.htbMahal.NumberRange = hTextBox.htbNumberRange.Positive;
            this.htbMahal.RequiredField = false;
            this.htbMahal.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.htbMahal.Size = new System.Drawing.Size(206, 23);
            this.htbMahal.TabIndex = 20;
            this.htbMahal.TextChangedByUser = false;
            this.htbMahal.WordWrap = false;
            // 
            // hLabel1
            // 
            this.hLabel1.BackColor = System.Drawing.Color.Transparent;
            this.hLabel1.ButtonPadding = 0;
            this.hLabel1.ButtonRoundAmount = 5;
            this.hLabel1.ButtonStyle = false;
            this.hLabel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.hLabel1.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.hLabel1.Location = new System.Drawing.Point(206, 0);
            this.hLabel1.Margin = new System.Windows.Forms.Padding(0);
            this.hLabel1.Name = "hLabel1";
            this.hLabel1.Size = new System.Drawing.Size(76, 23);
            this.hLabel1.TabIndex = 19;
            this.hLabel1.Text = "موقعیت در انبار :";
            this.hLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel19
            // 
            this.panel19.Controls.Add(this.htbBarcode);
            this.panel19.Controls.Add(this.btnNewBarcode);
            this.panel19.Controls.Add(this.btnPrintBarcode);
            this.panel19.Controls.Add(this.label19);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
