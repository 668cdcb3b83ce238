// Layout of the services screen (its code: frmKhadamat.cs, .Groups.cs), built from the goods screen's
// layout (frmKala), whose controls it shares, with the controls that only this screen has added in
// InitializeComponentKhadamat.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace Fenvonex
{
    partial class frmKhadamat
    {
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
            this.panel2 = new System.Windows.Forms.Panel();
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
            this.pnlVahed = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.lblVahed2 = new hLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel11 = new System.Windows.Forms.Panel();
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
            this.panel3 = new System.Windows.Forms.Panel();
            this.btnDelete = new hButton();
            this.btnGroupChange = new hButton();
            this.biGrpChngFee = new DevComponents.DotNetBar.ButtonItem();
            this.biGrpChngMal = new DevComponents.DotNetBar.ButtonItem();
            this.biGrpChngAva = new DevComponents.DotNetBar.ButtonItem();
            this.hDataGridView1 = new hDataGridView();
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
            this.kalaTableAdapter1 = new AlbeBex._MyDataSets.fenvonexDataSet2TableAdapters.kalaTableAdapter();
            this.viewKalaFeeInfoForEditTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSetFeeingTableAdapters.viewKalaFeeInfoForEditTableAdapter();
            this.viewKalaFeeInfoOnKalaTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSetFeeingTableAdapters.viewKalaFeeInfoOnKalaTableAdapter();
            this.cName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cParentName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cVahed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cFee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDarsadeAvarez = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDarsadeMaliat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cAvarezeKhas = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cTozihat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLastFeeKharid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cAverageFeeKharid = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.panel2.SuspendLayout();
            this.pnlItemInfo.SuspendLayout();
            this.pnlEtc.SuspendLayout();
            this.panel20.SuspendLayout();
            this.panel19.SuspendLayout();
            this.pnlMaliat.SuspendLayout();
            this.panel18.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel17.SuspendLayout();
            this.pnlFee.SuspendLayout();
            this.panel15.SuspendLayout();
            this.pnlVahed.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel11.SuspendLayout();
            this.pnlID.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewKalaFeeInfoOnKalaBindingSource)).BeginInit();
            this.pnlChangeGroup.SuspendLayout();
            this.grpGroupChange.SuspendLayout();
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
            this.splitContainer1.Panel1.Controls.Add(this.panel3);
            this.splitContainer1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.splitContainer1.Panel1MinSize = 300;
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.hDataGridView1);
            this.splitContainer1.Panel2.Controls.Add(this.hExpandableSplitter1);
            this.splitContainer1.Panel2.Controls.Add(this.hDataGridView2);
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
            this.pnlGroups.Controls.Add(this.panel2);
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
            this.panel2.Controls.Add(this.chShowAll);
            this.panel2.Controls.Add(this.btnGrpDelete);
            this.panel2.Controls.Add(this.btnGrpEdit);
            this.panel2.Controls.Add(this.btnGrpNew);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "pnlGrpButtons";
            this.panel2.Size = new System.Drawing.Size(90, 96);
            this.panel2.TabIndex = 1;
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
            // 
            // htbMahal
            // 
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
        
            this.InitializeComponentKhadamat();
        }

        private void InitializeComponentPart2()
        {

            this.panel19.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel19.Location = new System.Drawing.Point(1, 0);
            this.panel19.Name = "panel19";
            this.panel19.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.panel19.Size = new System.Drawing.Size(282, 24);
            this.panel19.TabIndex = 11;
            // 
            // htbBarcode
            // 
            this.htbBarcode.AllowInvalidChars = false;
            this.htbBarcode.AutoSelectAllWhenFocused = true;
            this.htbBarcode.BackColor = System.Drawing.Color.White;
            this.htbBarcode.BorderLineColorFocused = System.Drawing.Color.YellowGreen;
            this.htbBarcode.BorderLineColorMouseOver = System.Drawing.Color.Red;
            this.htbBarcode.BorderLineColorNormal = System.Drawing.Color.DarkBlue;
            this.htbBarcode.BorderLineStyleFocused = System.Drawing.Drawing2D.DashStyle.Solid;
            this.htbBarcode.BorderLineStyleMouseOver = System.Drawing.Drawing2D.DashStyle.DashDotDot;
            this.htbBarcode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.htbBarcode.CausesValidation = false;
            this.htbBarcode.CheckTarikhWithSaleMali = false;
            this.htbBarcode.DataType = hTextBox.htbDataType.Str;
            this.htbBarcode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.htbBarcode.DontClearWithFormClear = false;
            this.htbBarcode.FocusColor = System.Drawing.Color.LightGreen;
            this.htbBarcode.FocusKeys = hTextBox.enumFocusKeys.EnterKey;
            this.htbBarcode.HelpTextUnderForm = "بارکد آیتم را میتوانید در این قسمت ثبت کنید";
            this.htbBarcode.HintFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold);
            this.htbBarcode.HintText = "";
            this.htbBarcode.Location = new System.Drawing.Point(68, 0);
            this.htbBarcode.Margin = new System.Windows.Forms.Padding(0);
            this.htbBarcode.MaxLength = 0;
            this.htbBarcode.Name = "htbBarcode";
            this.htbBarcode.NumberRange = hTextBox.htbNumberRange.All;
            this.htbBarcode.RequiredField = false;
            this.htbBarcode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.htbBarcode.Size = new System.Drawing.Size(138, 23);
            this.htbBarcode.TabIndex = 0;
            this.htbBarcode.TextChangedByUser = false;
            this.htbBarcode.WordWrap = false;
            // 
            // btnNewBarcode
            // 
            this.btnNewBarcode.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnNewBarcode.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnNewBarcode.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNewBarcode.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnNewBarcode.HideFocusRect = false;
            this.btnNewBarcode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnNewBarcode.Location = new System.Drawing.Point(14, 0);
            this.btnNewBarcode.Name = "btnNewBarcode";
            this.btnNewBarcode.ShortcutCaption = "ایجاد بارکد";
            this.btnNewBarcode.ShortcutCaptionIsHidden = false;
            this.btnNewBarcode.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnNewBarcode.Size = new System.Drawing.Size(54, 23);
            this.btnNewBarcode.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnNewBarcode.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnNewBarcode.TabIndex = 1;
            this.btnNewBarcode.TabStop = false;
            this.btnNewBarcode.Text = "ایجاد بارکد";
            this.btnNewBarcode.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnNewBarcode.ToolTipText = "جهت ایجاد بارکد بصورت خودکار از این دکمه استفاده نمایید";
            this.btnNewBarcode.VerticalText = null;
            // 
            // btnPrintBarcode
            // 
            this.btnPrintBarcode.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintBarcode.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPrintBarcode.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrintBarcode.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPrintBarcode.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnPrintBarcode.HideFocusRect = false;
            this.btnPrintBarcode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrintBarcode.Location = new System.Drawing.Point(0, 0);
            this.btnPrintBarcode.Name = "btnPrintBarcode";
            this.btnPrintBarcode.ShortcutCaption = "چاپ";
            this.btnPrintBarcode.ShortcutCaptionIsHidden = false;
            this.btnPrintBarcode.ShortcutKey = System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Control;
            this.btnPrintBarcode.Size = new System.Drawing.Size(14, 23);
            this.btnPrintBarcode.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnPrintBarcode.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnPrintBarcode.TabIndex = 2;
            this.btnPrintBarcode.TabStop = false;
            this.btnPrintBarcode.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnPrintBarcode.ToolTipText = "جهت چاپ بارکد از این دکمه استفاده نمایید";
            this.btnPrintBarcode.VerticalText = "چاپ";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.ButtonPadding = 0;
            this.label19.ButtonRoundAmount = 5;
            this.label19.ButtonStyle = false;
            this.label19.Dock = System.Windows.Forms.DockStyle.Right;
            this.label19.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label19.Location = new System.Drawing.Point(206, 0);
            this.label19.Margin = new System.Windows.Forms.Padding(0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(76, 23);
            this.label19.TabIndex = 39;
            this.label19.Text = "بارکــــــــد :";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelX3
            // 
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX3.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.labelX3.BackgroundStyle.BackColorGradientAngle = 270;
            this.labelX3.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX3.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX3.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.labelX3.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX3.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX3.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX3.BackgroundStyle.BorderRightWidth = 1;
            this.labelX3.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX3.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.BackgroundStyle.PaddingLeft = -5;
            this.labelX3.BackgroundStyle.PaddingRight = -4;
            this.labelX3.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX3.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX3.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.labelX3.ForeColor = System.Drawing.Color.White;
            this.labelX3.ImageTextSpacing = 0;
            this.labelX3.Location = new System.Drawing.Point(283, 0);
            this.labelX3.Name = "labelX3";
            this.labelX3.PaddingBottom = -3;
            this.labelX3.Size = new System.Drawing.Size(15, 72);
            this.labelX3.Symbol = "\uF137";
            this.labelX3.SymbolColor = System.Drawing.Color.Maroon;
            this.labelX3.SymbolSize = 10F;
            this.labelX3.TabIndex = 0;
            this.labelX3.Text = "توضیحات";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX3.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // pnlMaliat
            // 
            this.pnlMaliat.AutoSize = true;
            this.pnlMaliat.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlMaliat.Controls.Add(this.panel18);
            this.pnlMaliat.Controls.Add(this.panel16);
            this.pnlMaliat.Controls.Add(this.panel17);
            this.pnlMaliat.Controls.Add(this.labelX10);
            this.pnlMaliat.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMaliat.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.pnlMaliat.Location = new System.Drawing.Point(0, 301);
            this.pnlMaliat.Name = "pnlMaliat";
            this.pnlMaliat.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pnlMaliat.Size = new System.Drawing.Size(300, 74);
            this.pnlMaliat.TabIndex = 5;
            // 
            // panel18
            // 
            this.panel18.Controls.Add(this.label28);
            this.panel18.Controls.Add(this.htbAvarezKhas);
            this.panel18.Controls.Add(this.label27);
            this.panel18.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel18.Location = new System.Drawing.Point(1, 48);
            this.panel18.Name = "panel18";
            this.panel18.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.panel18.Size = new System.Drawing.Size(282, 24);
            this.panel18.TabIndex = 2;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.ButtonPadding = 0;
            this.label28.ButtonRoundAmount = 5;
            this.label28.ButtonStyle = false;
            this.label28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label28.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label28.ForeColor = System.Drawing.Color.Maroon;
            this.label28.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label28.Location = new System.Drawing.Point(0, 0);
            this.label28.Margin = new System.Windows.Forms.Padding(0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(127, 23);
            this.label28.TabIndex = 38;
            this.label28.Text = "مبلغ یا درصد به ازای هر واحد کالا";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // htbAvarezKhas
            // 
            this.htbAvarezKhas.AllowInvalidChars = false;
            this.htbAvarezKhas.AutoSelectAllWhenFocused = true;
            this.htbAvarezKhas.BackColor = System.Drawing.Color.White;
            this.htbAvarezKhas.BorderLineColorFocused = System.Drawing.Color.YellowGreen;
            this.htbAvarezKhas.BorderLineColorMouseOver = System.Drawing.Color.Red;
            this.htbAvarezKhas.BorderLineColorNormal = System.Drawing.Color.DarkBlue;
            this.htbAvarezKhas.BorderLineStyleFocused = System.Drawing.Drawing2D.DashStyle.Solid;
            this.htbAvarezKhas.BorderLineStyleMouseOver = System.Drawing.Drawing2D.DashStyle.DashDotDot;
            this.htbAvarezKhas.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.htbAvarezKhas.CausesValidation = false;
            this.htbAvarezKhas.CheckTarikhWithSaleMali = false;
            this.htbAvarezKhas.DataType = hTextBox.htbDataType.Str;
            this.htbAvarezKhas.Dock = System.Windows.Forms.DockStyle.Right;
            this.htbAvarezKhas.DontClearWithFormClear = false;
            this.htbAvarezKhas.FocusColor = System.Drawing.Color.LightGreen;
            this.htbAvarezKhas.FocusKeys = hTextBox.enumFocusKeys.EnterKey;
            this.htbAvarezKhas.HelpTextUnderForm = "مبلغ یا درصد سایر عوارض برای آیتم جاری . می توانید در این قسمت هم از مبلغ و هم" +
    " از درصد استفاده نمایید. در صورتی که می خواهید درصد تعیین نمایید ، بعد از مقدار" +
    " ، یک علامت % قرار دهید";
            this.htbAvarezKhas.HintFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold);
            this.htbAvarezKhas.HintText = "";
            this.htbAvarezKhas.Location = new System.Drawing.Point(127, 0);
            this.htbAvarezKhas.Margin = new System.Windows.Forms.Padding(0);
            this.htbAvarezKhas.MaxLength = 0;
            this.htbAvarezKhas.Name = "htbAvarezKhas";
            this.htbAvarezKhas.NumberRange = hTextBox.htbNumberRange.PositiveOnly;
            this.htbAvarezKhas.RequiredField = false;
            this.htbAvarezKhas.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.htbAvarezKhas.Size = new System.Drawing.Size(79, 23);
            this.htbAvarezKhas.TabIndex = 37;
            this.htbAvarezKhas.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.htbAvarezKhas.TextChangedByUser = false;
            this.htbAvarezKhas.WordWrap = false;
            this.htbAvarezKhas.Leave += new System.EventHandler(this.htbAvKhas_Leave);
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.ButtonPadding = 0;
            this.label27.ButtonRoundAmount = 5;
            this.label27.ButtonStyle = false;
            this.label27.Dock = System.Windows.Forms.DockStyle.Right;
            this.label27.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label27.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label27.Location = new System.Drawing.Point(206, 0);
            this.label27.Margin = new System.Windows.Forms.Padding(0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(76, 23);
            this.label27.TabIndex = 36;
            this.label27.Text = "سایــر عوارض :";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.htbAvarez);
            this.panel16.Controls.Add(this.label8);
            this.panel16.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel16.Location = new System.Drawing.Point(1, 24);
            this.panel16.Name = "panel16";
            this.panel16.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.panel16.Size = new System.Drawing.Size(282, 24);
            this.panel16.TabIndex = 1;
            // 
            // htbAvarez
            // 
            this.htbAvarez.AllowInvalidChars = false;
            this.htbAvarez.AutoSelectAllWhenFocused = true;
            this.htbAvarez.BackColor = System.Drawing.Color.White;
            this.htbAvarez.BorderLineColorFocused = System.Drawing.Color.YellowGreen;
            this.htbAvarez.BorderLineColorMouseOver = System.Drawing.Color.Red;
            this.htbAvarez.BorderLineColorNormal = System.Drawing.Color.DarkBlue;
            this.htbAvarez.BorderLineStyleFocused = System.Drawing.Drawing2D.DashStyle.Solid;
            this.htbAvarez.BorderLineStyleMouseOver = System.Drawing.Drawing2D.DashStyle.DashDotDot;
            this.htbAvarez.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.htbAvarez.CausesValidation = false;
            this.htbAvarez.CheckTarikhWithSaleMali = false;
            this.htbAvarez.DataType = hTextBox.htbDataType.Numeric;
            this.htbAvarez.Dock = System.Windows.Forms.DockStyle.Right;
            this.htbAvarez.DontClearWithFormClear = false;
            this.htbAvarez.FocusColor = System.Drawing.Color.LightGreen;
            this.htbAvarez.FocusKeys = hTextBox.enumFocusKeys.EnterKey;
            this.htbAvarez.HelpTextUnderForm = "درصد عوارض شهرداری برای این آیتم";
            this.htbAvarez.HintFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold);
            this.htbAvarez.HintText = "";
            this.htbAvarez.Location = new System.Drawing.Point(127, 0);
            this.htbAvarez.Margin = new System.Windows.Forms.Padding(0);
            this.htbAvarez.MaxLength = 18;
            this.htbAvarez.Name = "htbAvarez";
            this.htbAvarez.NumberRange = hTextBox.htbNumberRange.PositiveOnly;
            this.htbAvarez.RequiredField = false;
            this.htbAvarez.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.htbAvarez.Size = new System.Drawing.Size(79, 23);
            this.htbAvarez.TabIndex = 35;
            this.htbAvarez.Text = "0";
            this.htbAvarez.TextChangedByUser = true;
            this.htbAvarez.WordWrap = false;
            // 
            // panel17
            // 
            this.panel17.Controls.Add(this.htbMaliat);
            this.panel17.Controls.Add(this.label10);
            this.panel17.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel17.Location = new System.Drawing.Point(1, 0);
            this.panel17.Name = "panel17";
            this.panel17.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.panel17.Size = new System.Drawing.Size(282, 24);
            this.panel17.TabIndex = 0;
            // 
            // htbMaliat
            // 
            this.htbMaliat.AllowInvalidChars = false;
            this.htbMaliat.AutoSelectAllWhenFocused = true;
            this.htbMaliat.BackColor = System.Drawing.Color.White;
            this.htbMaliat.BorderLineColorFocused = System.Drawing.Color.YellowGreen;
            this.htbMaliat.BorderLineColorMouseOver = System.Drawing.Color.Red;
            this.htbMaliat.BorderLineColorNormal = System.Drawing.Color.DarkBlue;
            this.htbMaliat.BorderLineStyleFocused = System.Drawing.Drawing2D.DashStyle.Solid;
            this.htbMaliat.BorderLineStyleMouseOver = System.Drawing.Drawing2D.DashStyle.DashDotDot;
            this.htbMaliat.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.htbMaliat.CausesValidation = false;
            this.htbMaliat.CheckTarikhWithSaleMali = false;
            this.htbMaliat.DataType = hTextBox.htbDataType.Numeric;
            this.htbMaliat.Dock = System.Windows.Forms.DockStyle.Right;
            this.htbMaliat.DontClearWithFormClear = false;
            this.htbMaliat.FocusColor = System.Drawing.Color.LightGreen;
            this.htbMaliat.FocusKeys = hTextBox.enumFocusKeys.EnterKey;
            this.htbMaliat.HelpTextUnderForm = "درصد مالیات بر ارزش افزوده برای این آیتم";
            this.htbMaliat.HintFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold);
            this.htbMaliat.HintText = "";
            this.htbMaliat.Location = new System.Drawing.Point(127, 0);
            this.htbMaliat.Margin = new System.Windows.Forms.Padding(0);
            this.htbMaliat.MaxLength = 18;
            this.htbMaliat.Name = "htbMaliat";
            this.htbMaliat.NumberRange = hTextBox.htbNumberRange.PositiveOnly;
            this.htbMaliat.RequiredField = false;
            this.htbMaliat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.htbMaliat.Size = new System.Drawing.Size(79, 23);
            this.htbMaliat.TabIndex = 33;
            this.htbMaliat.Text = "0";
            this.htbMaliat.TextChangedByUser = true;
            this.htbMaliat.WordWrap = false;
            // 
            // labelX10
            // 
            this.labelX10.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX10.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX10.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.labelX10.BackgroundStyle.BackColorGradientAngle = 270;
            this.labelX10.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX10.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX10.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.labelX10.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX10.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX10.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX10.BackgroundStyle.BorderRightWidth = 1;
            this.labelX10.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX10.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.BackgroundStyle.PaddingLeft = -5;
            this.labelX10.BackgroundStyle.PaddingRight = -4;
            this.labelX10.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX10.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX10.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.labelX10.ForeColor = System.Drawing.Color.White;
            this.labelX10.ImageTextSpacing = -1;
            this.labelX10.Location = new System.Drawing.Point(283, 0);
            this.labelX10.Name = "labelX10";
            this.labelX10.PaddingBottom = -3;
            this.labelX10.Size = new System.Drawing.Size(15, 72);
            this.labelX10.Symbol = "\uF137";
            this.labelX10.SymbolColor = System.Drawing.Color.Maroon;
            this.labelX10.SymbolSize = 10F;
            this.labelX10.TabIndex = 0;
            this.labelX10.Text = "مالیات/عوارض";
            this.labelX10.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX10.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // pnlFee
            // 
            this.pnlFee.AutoSize = true;
            this.pnlFee.BackColor = System.Drawing.Color.AliceBlue;
            this.pnlFee.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlFee.Controls.Add(this.panel15);
            this.pnlFee.Controls.Add(this.labelX9);
            this.pnlFee.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFee.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.pnlFee.Location = new System.Drawing.Point(0, 273);
            this.pnlFee.Name = "pnlFee";
            this.pnlFee.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pnlFee.Size = new System.Drawing.Size(300, 28);
            this.pnlFee.TabIndex = 4;
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.htbFee);
            this.panel15.Controls.Add(this.btnNextFee);
            this.panel15.Controls.Add(this.cbFee);
            this.panel15.Controls.Add(this.lblFee);
            this.panel15.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel15.Location = new System.Drawing.Point(1, 0);
            this.panel15.Name = "panel15";
            this.panel15.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.panel15.Size = new System.Drawing.Size(282, 26);
            this.panel15.TabIndex = 7;
            // 
            // lblFee
            // 
            this.lblFee.BackColor = System.Drawing.Color.Transparent;
            this.lblFee.ButtonPadding = 0;
            this.lblFee.ButtonRoundAmount = 5;
            this.lblFee.ButtonStyle = false;
            this.lblFee.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblFee.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.lblFee.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFee.Location = new System.Drawing.Point(206, 0);
            this.lblFee.Margin = new System.Windows.Forms.Padding(0);
            this.lblFee.Name = "lblFee";
            this.lblFee.Size = new System.Drawing.Size(76, 25);
            this.lblFee.TabIndex = 25;
            this.lblFee.Tag = "فی فروش";
            this.lblFee.Text = "فـــی فـروش :";
            this.lblFee.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelX9
            // 
            this.labelX9.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX9.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX9.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.labelX9.BackgroundStyle.BackColorGradientAngle = 270;
            this.labelX9.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX9.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX9.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.labelX9.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX9.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX9.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX9.BackgroundStyle.BorderRightWidth = 1;
            this.labelX9.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX9.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.BackgroundStyle.PaddingLeft = -5;
            this.labelX9.BackgroundStyle.PaddingRight = -4;
            this.labelX9.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX9.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX9.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.labelX9.ForeColor = System.Drawing.Color.White;
            this.labelX9.ImageTextSpacing = 0;
            this.labelX9.Location = new System.Drawing.Point(283, 0);
            this.labelX9.Name = "labelX9";
            this.labelX9.PaddingBottom = -3;
            this.labelX9.Size = new System.Drawing.Size(15, 26);
            this.labelX9.Symbol = "\uF137";
            this.labelX9.SymbolColor = System.Drawing.Color.Maroon;
            this.labelX9.SymbolSize = 10F;
            this.labelX9.TabIndex = 0;
            this.labelX9.Text = "فی";
            this.labelX9.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // pnlVazn
            // 
            // 
            // panel12
            // 
            // 
            // htbHaddeSefaresh
            // 
            // 
            // label24
            // 
            // 
            // panel14
            // 
            // 
            // htbVaznVahed
            // 
            // 
            // label5
            // 
            // 
            // labelX8
            // 
            // 
            // 
            // 
            // 
            // pnlMojodi
            // 
            // 
            // panel5
            // 
            // 
            // panel25
            // 
            // 
            // htbFeeMojodi
            // 
            // 
            // label14
            // 
            // 
            // panel24
            // 
            // 
            // htbMojodi2
            // 
            // 
            // hLabel4
            // 
            // 
            // lblVahed2Copy
            // 
            // 
            // 
            // 
            // 
            // panel4
            // 
            // 
            // htbMojodi1
            // 
            // 
            // hLabel3
            // 
            // 
            // lblVahed1Copy
            // 
            // 
            // 
            // 
        
        }

        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmKala));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();

            // 
            // cbAnbar
            // 
            // 
            // anbarhaBindingSource
            // 
            // 
            // btnNextMojodi
            // 
            // 
            // labelX4
            // 
            // 
            // chMojodiAvvaliye
            // 
            // 
            // labelX6
            // 

            // 
            // pnlVahed
            // 
            this.pnlVahed.Controls.Add(this.panel7);
            this.pnlVahed.Controls.Add(this.panel1);
            this.pnlVahed.Controls.Add(this.panel11);
            this.pnlVahed.Controls.Add(this.labelX7);
            this.pnlVahed.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlVahed.Location = new System.Drawing.Point(0, 76);
            this.pnlVahed.Name = "pnlVahed";
            this.pnlVahed.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pnlVahed.Size = new System.Drawing.Size(300, 52);
            this.pnlVahed.TabIndex = 1;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.lblVahed2);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Location = new System.Drawing.Point(125, 26);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(160, 26);
            this.panel7.TabIndex = 2;
            // 
            // cbVahed2
            // 
            // 
            // KalaVahedbindingSource1
            // 
            // 
            // lblVahed2
            // 
            this.lblVahed2.BackColor = System.Drawing.Color.Transparent;
            this.lblVahed2.ButtonPadding = 0;
            this.lblVahed2.ButtonRoundAmount = 5;
            this.lblVahed2.ButtonStyle = false;
            this.lblVahed2.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblVahed2.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblVahed2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblVahed2.Location = new System.Drawing.Point(84, 0);
            this.lblVahed2.Margin = new System.Windows.Forms.Padding(0);
            this.lblVahed2.Name = "lblVahed2";
            this.lblVahed2.Size = new System.Drawing.Size(76, 26);
            this.lblVahed2.TabIndex = 0;
            this.lblVahed2.Text = "واحد فرعی کالا :";
            this.lblVahed2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblVahed1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(125, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(160, 26);
            this.panel1.TabIndex = 0;
            // 
            // cbVahed1
            // 
            // 
            // kalaVahedBindingSource
            // 
            // 
            // labelX1
            // 
            // 
            // lblTedadDarPack
            // 
            // 
            // panel11
            // 
            this.panel11.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel11.Location = new System.Drawing.Point(1, 0);
            this.panel11.Name = "panel11";
            this.panel11.Padding = new System.Windows.Forms.Padding(0, 14, 0, 14);
            this.panel11.Size = new System.Drawing.Size(48, 52);
            this.panel11.TabIndex = 3;
            // 
            // htbTedadDarPack
            // 
            // 
            // labelX5
            // 
            // 
            // labelX7
            // 
            this.labelX7.BackColor = System.Drawing.Color.Transparent;
            this.labelX7.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX7.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.labelX7.BackgroundStyle.BackColorGradientAngle = 270;
            this.labelX7.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX7.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX7.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.labelX7.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX7.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX7.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX7.BackgroundStyle.BorderRightWidth = 1;
            this.labelX7.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX7.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.BackgroundStyle.PaddingLeft = -5;
            this.labelX7.BackgroundStyle.PaddingRight = -4;
            this.labelX7.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX7.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX7.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.labelX7.ForeColor = System.Drawing.Color.White;
            this.labelX7.ImageTextSpacing = 0;
            this.labelX7.Location = new System.Drawing.Point(285, 0);
            this.labelX7.Name = "labelX7";
            this.labelX7.PaddingBottom = -3;
            this.labelX7.Size = new System.Drawing.Size(15, 52);
            this.labelX7.Symbol = "\uF137";
            this.labelX7.SymbolColor = System.Drawing.Color.Maroon;
            this.labelX7.SymbolSize = 10F;
            this.labelX7.TabIndex = 5;
            this.labelX7.Text = "واحد";
            this.labelX7.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX7.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;

            // 
            // pnlID
            // 
            this.pnlID.AutoSize = true;
            this.pnlID.BackColor = System.Drawing.Color.AliceBlue;
            this.pnlID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlID.Controls.Add(this.panel10);
            this.pnlID.Controls.Add(this.panel8);
            this.pnlID.Controls.Add(this.panel9);
            this.pnlID.Controls.Add(this.labelX11);
            this.pnlID.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlID.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.pnlID.Location = new System.Drawing.Point(0, 0);
            this.pnlID.Name = "pnlID";
            this.pnlID.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pnlID.Size = new System.Drawing.Size(300, 76);
            this.pnlID.TabIndex = 0;
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.htbName);
            this.panel10.Controls.Add(this.label2);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel10.Location = new System.Drawing.Point(1, 50);
            this.panel10.Name = "panel10";
            this.panel10.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.panel10.Size = new System.Drawing.Size(282, 24);
            this.panel10.TabIndex = 2;
            // 
            // htbName
            // 
            this.htbName.AllowInvalidChars = false;
            this.htbName.AutoSelectAllWhenFocused = true;
            this.htbName.BackColor = System.Drawing.Color.White;
            this.htbName.BorderLineColorFocused = System.Drawing.Color.YellowGreen;
            this.htbName.BorderLineColorMouseOver = System.Drawing.Color.Red;
            this.htbName.BorderLineColorNormal = System.Drawing.Color.DarkBlue;
            this.htbName.BorderLineStyleFocused = System.Drawing.Drawing2D.DashStyle.Solid;
            this.htbName.BorderLineStyleMouseOver = System.Drawing.Drawing2D.DashStyle.DashDotDot;
            this.htbName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.htbName.CausesValidation = false;
            this.htbName.CheckTarikhWithSaleMali = false;
            this.htbName.DataType = hTextBox.htbDataType.htbString;
            this.htbName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.htbName.DontClearWithFormClear = false;
            this.htbName.FocusColor = System.Drawing.Color.LightGreen;
            this.htbName.FocusKeys = hTextBox.enumFocusKeys.Tab;
            this.htbName.HelpTextUnderForm = "نام آیتم مورد نظر";
            this.htbName.HintFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold);
            this.htbName.HintText = "اجباری";
            this.htbName.Location = new System.Drawing.Point(0, 0);
            this.htbName.Margin = new System.Windows.Forms.Padding(0);
            this.htbName.MaxLength = 100;
            this.htbName.Name = "htbName";
            this.htbName.NumberRange = hTextBox.htbNumberRange.ratNone;
            this.htbName.RequiredField = true;
            this.htbName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.htbName.Size = new System.Drawing.Size(206, 23);
            this.htbName.TabIndex = 5;
            this.htbName.TextChangedByUser = false;
            this.htbName.WordWrap = false;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.cbGroup);
            this.panel8.Controls.Add(this.label25);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel8.Location = new System.Drawing.Point(1, 24);
            this.panel8.Name = "panel8";
            this.panel8.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.panel8.Size = new System.Drawing.Size(282, 26);
            this.panel8.TabIndex = 1;
            // 
            // cbGroup
            // 
            this.cbGroup.AutoGetIndexFromRegistery = false;
            this.cbGroup.DataSource = this.kalaBindingSource1;
            this.cbGroup.DisplayMember = "Name";
            this.cbGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGroup.FocusHighlightColor = System.Drawing.Color.LightGreen;
            this.cbGroup.FocusHighlightEnabled = true;
            this.cbGroup.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbGroup.HelpTextUnderForm = "گروهی که آیتم مورد نظر در آن قرار دارد";
            this.cbGroup.ItemHeight = 18;
            this.cbGroup.Location = new System.Drawing.Point(0, 0);
            this.cbGroup.Margin = new System.Windows.Forms.Padding(0);
            this.cbGroup.Name = "cbGroup";
            this.cbGroup.ReadOnly = false;
            this.cbGroup.RequiredField = false;
            this.cbGroup.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbGroup.SelectedItemIndex = -1;
            this.cbGroup.Size = new System.Drawing.Size(206, 26);
            this.cbGroup.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbGroup.TabIndex = 1;
            this.cbGroup.Title = null;
            this.cbGroup.ValueMember = "ID";
            this.cbGroup.SelectedIndexChanged += new System.EventHandler(this.cbGroup_SelectedIndexChanged);
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.ButtonPadding = 0;
            this.label25.ButtonRoundAmount = 5;
            this.label25.ButtonStyle = false;
            this.label25.Dock = System.Windows.Forms.DockStyle.Right;
            this.label25.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label25.ForeColor = System.Drawing.Color.Blue;
            this.label25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label25.Location = new System.Drawing.Point(206, 0);
            this.label25.Margin = new System.Windows.Forms.Padding(0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(76, 25);
            this.label25.TabIndex = 0;
            this.label25.Tag = "کد";
            this.label25.Text = "در گــــــروه :";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.htbID);
            this.panel9.Controls.Add(this.label1);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel9.Location = new System.Drawing.Point(1, 0);
            this.panel9.Name = "panel9";
            this.panel9.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.panel9.Size = new System.Drawing.Size(282, 24);
            this.panel9.TabIndex = 0;
            // 
            // htbID
            // 
            this.htbID.AllowInvalidChars = false;
            this.htbID.AutoSelectAllWhenFocused = true;
            this.htbID.BackColor = System.Drawing.Color.White;
            this.htbID.BorderLineColorFocused = System.Drawing.Color.YellowGreen;
            this.htbID.BorderLineColorMouseOver = System.Drawing.Color.Red;
            this.htbID.BorderLineColorNormal = System.Drawing.Color.DarkBlue;
            this.htbID.BorderLineStyleFocused = System.Drawing.Drawing2D.DashStyle.Solid;
            this.htbID.BorderLineStyleMouseOver = System.Drawing.Drawing2D.DashStyle.DashDotDot;
            this.htbID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.htbID.CausesValidation = false;
            this.htbID.CheckTarikhWithSaleMali = false;
            this.htbID.DataType = hTextBox.htbDataType.htbString;
            this.htbID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.htbID.DontClearWithFormClear = false;
            this.htbID.FocusColor = System.Drawing.Color.LightGreen;
            this.htbID.FocusKeys = hTextBox.enumFocusKeys.Tab;
            this.htbID.HelpTextUnderForm = "کد آیتم . این قسمت توسط سیستم مشخص می شود";
            this.htbID.HintFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold);
            this.htbID.HintText = "";
            this.htbID.Location = new System.Drawing.Point(0, 0);
            this.htbID.Margin = new System.Windows.Forms.Padding(0);
            this.htbID.MaxLength = 0;
            this.htbID.Name = "htbID";
            this.htbID.NumberRange = hTextBox.htbNumberRange.ratNone;
            this.htbID.ReadOnly = true;
            this.htbID.RequiredField = false;
            this.htbID.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.htbID.Size = new System.Drawing.Size(206, 23);
            this.htbID.TabIndex = 3;
            this.htbID.TabStop = false;
            this.htbID.TextChangedByUser = false;
            this.htbID.WordWrap = false;
            // 
            // labelX11
            // 
            this.labelX11.BackColor = System.Drawing.Color.Transparent;
            this.labelX11.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX11.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.labelX11.BackgroundStyle.BackColorGradientAngle = 270;
            this.labelX11.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX11.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX11.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.labelX11.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX11.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX11.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX11.BackgroundStyle.BorderRightWidth = 1;
            this.labelX11.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX11.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.BackgroundStyle.PaddingLeft = -5;
            this.labelX11.BackgroundStyle.PaddingRight = -4;
            this.labelX11.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX11.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX11.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.labelX11.ForeColor = System.Drawing.Color.White;
            this.labelX11.ImageTextSpacing = 0;
            this.labelX11.Location = new System.Drawing.Point(283, 0);
            this.labelX11.Name = "labelX11";
            this.labelX11.PaddingBottom = -3;
            this.labelX11.Size = new System.Drawing.Size(15, 74);
            this.labelX11.Symbol = "\uF137";
            this.labelX11.SymbolColor = System.Drawing.Color.Maroon;
            this.labelX11.SymbolSize = 10F;
            this.labelX11.TabIndex = 0;
            this.labelX11.Text = "گروه/نام/کد";
            this.labelX11.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX11.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;

            // 
            // panel22
            // 
            this.panel3.Controls.Add(this.btnSave);
            this.panel3.Controls.Add(this.btnNew);
            this.panel3.Controls.Add(this.btnEdit);
            this.panel3.Controls.Add(this.btnDelete);
            this.panel3.Controls.Add(this.btnGroupChange);
            this.panel3.Controls.Add(this.btnPrint);
            this.panel3.Controls.Add(this.btnExit);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 547);
            this.panel3.Name = "panel22";
            this.panel3.Size = new System.Drawing.Size(300, 45);
            this.panel3.TabIndex = 201;
            // 
            // btnDelete
            // 
            this.btnDelete.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDelete.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDelete.Enabled = false;
            this.btnDelete.HideFocusRect = false;
            this.btnDelete.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.btnDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDelete.Location = new System.Drawing.Point(135, 0);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.ShortcutCaption = "حذف";
            this.btnDelete.ShortcutCaptionIsHidden = false;
            this.btnDelete.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnDelete.Size = new System.Drawing.Size(30, 45);
            this.btnDelete.Symbol = "\uF014";
            this.btnDelete.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnDelete.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "حذف";
            this.btnDelete.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnDelete.Tooltip = "";
            this.btnDelete.ToolTipText = "";
            this.btnDelete.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.ptDelete;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.VerticalText = null;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnGroupChange
            // 
            this.btnGroupChange.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnGroupChange.AutoExpandOnClick = true;
            this.btnGroupChange.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btnGroupChange.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnGroupChange.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnGroupChange.HideFocusRect = false;
            this.btnGroupChange.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.btnGroupChange.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnGroupChange.Location = new System.Drawing.Point(70, 0);
            this.btnGroupChange.Name = "btnGroupChange";
            this.btnGroupChange.ShortcutCaption = "تغییرات گروهی قیمت/مالیات/...";
            this.btnGroupChange.ShortcutCaptionIsHidden = false;
            this.btnGroupChange.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnGroupChange.Size = new System.Drawing.Size(65, 45);
            this.btnGroupChange.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.biGrpChngFee,
            this.biGrpChngMal,
            this.biGrpChngAva});
            this.btnGroupChange.Symbol = "\uF18D";
            this.btnGroupChange.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnGroupChange.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnGroupChange.TabIndex = 4;
            this.btnGroupChange.Text = "تغییرگروهی";
            this.btnGroupChange.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnGroupChange.Tooltip = "";
            this.btnGroupChange.ToolTipText = "";
            this.btnGroupChange.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.ptEdit;
            this.btnGroupChange.UseVisualStyleBackColor = true;
            this.btnGroupChange.VerticalText = null;
            // 
            // biGrpChngFee
            // 
            this.biGrpChngFee.GlobalItem = false;
            this.biGrpChngFee.Name = "biGrpChngFee";
            this.biGrpChngFee.Text = "تغییر مقدار گروهی در قیمت";
            this.biGrpChngFee.Click += new System.EventHandler(this.btnGroupChange_Click);
            // 
            // biGrpChngMal
            // 
            this.biGrpChngMal.BeginGroup = true;
            this.biGrpChngMal.GlobalItem = false;
            this.biGrpChngMal.Name = "biGrpChngMal";
            this.biGrpChngMal.Text = "تغییر مقدار گروهی در مالیات";
            this.biGrpChngMal.Click += new System.EventHandler(this.btnGroupChange_Click);
            // 
            // biGrpChngAva
            // 
            this.biGrpChngAva.GlobalItem = false;
            this.biGrpChngAva.Name = "biGrpChngAva";
            this.biGrpChngAva.Text = "تغییر مقدار گروهی در عوارض";
            this.biGrpChngAva.Click += new System.EventHandler(this.btnGroupChange_Click);

            // 
            // hDataGridView1
            // 
            this.hDataGridView1._SuspendKeyBoard = false;
            this.hDataGridView1.AllowUserToAddRows = false;
            this.hDataGridView1.AllowUserToDeleteRows = false;
            this.hDataGridView1.AllowUserToOrderColumns = true;
            this.hDataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Lavender;
            this.hDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.hDataGridView1.AutoGenerateColumns = false;
            this.hDataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.ColumnHeader;
            this.hDataGridView1.BackgroundColor = System.Drawing.Color.Silver;
            this.hDataGridView1.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.hDataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.hDataGridView1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.hDataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.hDataGridView1.ColumnHeadersHeight = 22;
            this.hDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cName,
            this.cID,
            this.cParentName,
            this.cVahed,
            this.cFee,
            this.cDarsadeAvarez,
            this.cDarsadeMaliat,
            this.cAvarezeKhas,
            this.cTozihat,
            this.cLastFeeKharid,
            this.cAverageFeeKharid});
            this.hDataGridView1.ColumnsDefaultLayout = null;
            this.hDataGridView1.CurrentColID = -1;
            this.hDataGridView1.CurrentRowID = -1;
            this.hDataGridView1.Cursor = System.Windows.Forms.Cursors.Default;
            this.hDataGridView1.DataSource = this.kalaBindingSource;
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
            this.hDataGridView1.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در" +
                " پایین لیست";
            this.hDataGridView1.HintText = "کالاها";
            this.hDataGridView1.LastSavedRowIndex = -1;
            this.hDataGridView1.Location = new System.Drawing.Point(268, 0);
            this.hDataGridView1.MultiSelect = false;
            this.hDataGridView1.Name = "hDataGridView1";
            this.hDataGridView1.ReadOnly = true;
            this.hDataGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridView1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.hDataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.hDataGridView1.RowHeadersVisible = false;
            this.hDataGridView1.RowHeadersWidth = 45;
            this.hDataGridView1.RowTemplate.Height = 18;
            this.hDataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridView1.Size = new System.Drawing.Size(398, 492);
            this.hDataGridView1.StandardTab = true;
            this.hDataGridView1.SupressCellValueChangedEvent = false;
            this.hDataGridView1.TabIndex = 0;
            this.hDataGridView1.CurrentRowChanged += new hDataGridView.dlgCurrentRowChanged(this.hDataGridView1_CurrentRowChanged);
            this.hDataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.hDataGridView1_CellContentClick);
            this.hDataGridView1.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.hDataGridView1_RowsAdded);
            this.hDataGridView1.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.hDataGridView1_RowsRemoved);

            // 
            // btnAsnadeAnbar
            // 
            // 
            // hExpandableSplitter1
            // 
            this.hExpandableSplitter1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.hExpandableSplitter1.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExpandableSplitter1.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.hExpandableSplitter1.Caption1 = "سطح بندی فی برای آیتم انتخابی";
            this.hExpandableSplitter1.Caption1Color = System.Drawing.Color.Empty;
            this.hExpandableSplitter1.Caption1Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hExpandableSplitter1.ExpandableControl = this.hDataGridView2;
            this.hExpandableSplitter1.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.hExpandableSplitter1.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExpandableSplitter1.ExpandLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.hExpandableSplitter1.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hExpandableSplitter1.GripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.hExpandableSplitter1.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hExpandableSplitter1.GripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.hExpandableSplitter1.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.hExpandableSplitter1.HotBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(151)))), ((int)(((byte)(61)))));
            this.hExpandableSplitter1.HotBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(184)))), ((int)(((byte)(94)))));
        
        }

        private void InitializeComponentPart4()
        {
            DataGridViewCellStyle style4;
            DataGridViewCellStyle style5;
            DataGridViewCellStyle style6;
            DataGridViewCellStyle style7;
            DataGridViewCellStyle style8;
            DataGridViewCellStyle style9;
            DataGridViewCellStyle style10;
            DataGridViewCellStyle style11;
            DataGridViewCellStyle style12;
            DataGridViewCellStyle style13;
            DataGridViewCellStyle style14;
            DataGridViewCellStyle style15;
            DataGridViewCellStyle style16;
            DataGridViewCellStyle style17;
            DataGridViewCellStyle style18;
            DataGridViewCellStyle style19;
            DataGridViewCellStyle style20;
            DataGridViewCellStyle style21;
            DataGridViewCellStyle style22;
            DataGridViewCellStyle style23;
            DataGridViewCellStyle style25;
            this.hExpandableSplitter1.HotBackColor2SchemePart = eColorSchemePart.ItemPressedBackground2;
            this.hExpandableSplitter1.HotBackColorSchemePart = eColorSchemePart.ItemPressedBackground;
            this.hExpandableSplitter1.HotExpandFillColor = Color.FromArgb(0x65, 0x93, 0xcf);
            this.hExpandableSplitter1.HotExpandFillColorSchemePart = eColorSchemePart.PanelBorder;
            this.hExpandableSplitter1.HotExpandLineColor = Color.FromArgb(0, 0, 0);
            this.hExpandableSplitter1.HotExpandLineColorSchemePart = eColorSchemePart.ItemText;
            this.hExpandableSplitter1.HotGripDarkColor = Color.FromArgb(0x65, 0x93, 0xcf);
            this.hExpandableSplitter1.HotGripDarkColorSchemePart = eColorSchemePart.PanelBorder;
            this.hExpandableSplitter1.HotGripLightColor = Color.FromArgb(0xe3, 0xef, 0xff);
            this.hExpandableSplitter1.HotGripLightColorSchemePart = eColorSchemePart.BarBackground;
            this.hExpandableSplitter1.Location = new Point(250, 0);
            this.hExpandableSplitter1.Name = "hExpandableSplitter1";
            this.hExpandableSplitter1.Size = new Size(0x12, 0x1ec);
            this.hExpandableSplitter1.Style = eSplitterStyle.Office2007;
            this.hExpandableSplitter1.TabIndex = 0x99;
            this.hExpandableSplitter1.TabStop = false;
            this.hDataGridView2._SuspendKeyBoard = false;
            this.hDataGridView2.AllowUserToAddRows = false;
            this.hDataGridView2.AllowUserToDeleteRows = false;
            this.hDataGridView2.AllowUserToOrderColumns = true;
            this.hDataGridView2.AllowUserToResizeRows = false;
            style4 = new DataGridViewCellStyle();
            style4.BackColor = Color.Lavender;
            this.hDataGridView2.AlternatingRowsDefaultCellStyle = style4;
            this.hDataGridView2.AutoGenerateColumns = false;
            this.hDataGridView2.BackgroundColor = Color.Silver;
            this.hDataGridView2.BlankAreaGridFillColor = Color.FromArgb(230, 230, 230);
            style5 = new DataGridViewCellStyle();
            style5.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style5.BackColor = SystemColors.Control;
            style5.Font = new Font("hNazanin", 9.75f, FontStyle.Bold);
            style5.ForeColor = SystemColors.WindowText;
            style5.SelectionBackColor = SystemColors.Highlight;
            style5.SelectionForeColor = SystemColors.HighlightText;
            style5.WrapMode = DataGridViewTriState.False;
            this.hDataGridView2.ColumnHeadersDefaultCellStyle = style5;
            this.hDataGridView2.ColumnHeadersHeight = 0x16;
            this.hDataGridView2.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hDataGridView2.Columns.AddRange(new DataGridViewColumn[] { this.cGrpCode, this.cGrpGroup, this.cGrpFee });
            this.hDataGridView2.ColumnsDefaultLayout = null;
            this.hDataGridView2.CurrentColID = -1;
            this.hDataGridView2.CurrentRowID = -1;
            this.hDataGridView2.DataSource = this.viewKalaFeeInfoOnKalaBindingSource;
            style6 = new DataGridViewCellStyle();
            style6.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style6.BackColor = SystemColors.Window;
            style6.Font = new Font("hNazanin", 9.75f, FontStyle.Bold);
            style6.ForeColor = SystemColors.ControlText;
            style6.SelectionBackColor = Color.LightSkyBlue;
            style6.SelectionForeColor = Color.Black;
            style6.WrapMode = DataGridViewTriState.False;
            this.hDataGridView2.DefaultCellStyle = style6;
            this.hDataGridView2.Dock = DockStyle.Left;
            this.hDataGridView2.DoubleClickButton = null;
            this.hDataGridView2.EditMode = DataGridViewEditMode.EditProgrammatically;
            this.hDataGridView2.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پایین لیست";
            this.hDataGridView2.HintText = "سطوح\r\nفی\r\nآیتم\r\nجاری";
            this.hDataGridView2.LastSavedRowIndex = -1;
            this.hDataGridView2.Location = new Point(0, 0);
            this.hDataGridView2.MenuButtonVisible = false;
            this.hDataGridView2.MultiSelect = false;
            this.hDataGridView2.Name = "hDataGridView2";
            this.hDataGridView2.ReadOnly = true;
            this.hDataGridView2.RightToLeft = RightToLeft.Yes;
            this.hDataGridView2.RowHeadersVisible = false;
            this.hDataGridView2.RowTemplate.Height = 0x12;
            this.hDataGridView2.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridView2.ShowSumsUnderGrid = false;
            this.hDataGridView2.SideMenuIsVisible = false;
            this.hDataGridView2.Size = new Size(250, 0x1ec);
            this.hDataGridView2.StandardTab = true;
            this.hDataGridView2.SupressCellValueChangedEvent = false;
            this.hDataGridView2.TabIndex = 0x98;
            style7 = new DataGridViewCellStyle();
            style7.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.cGrpCode.DefaultCellStyle = style7;
            this.cGrpCode.DataPropertyName = "FeeGroupingID";
            this.cGrpCode.HeaderText = "کد";
            this.cGrpCode.Name = "cGrpCode";
            this.cGrpCode.ReadOnly = true;
            this.cGrpCode.Resizable = DataGridViewTriState.True;
            this.cGrpCode.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.cGrpCode.Visible = false;
            this.cGrpCode.Width = 0x1a;
            this.cGrpGroup.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.cGrpGroup.DataPropertyName = "FeeGroupingName";
            this.cGrpGroup.HeaderText = "سطح";
            this.cGrpGroup.Name = "cGrpGroup";
            this.cGrpGroup.ReadOnly = true;
            this.cGrpGroup.Resizable = DataGridViewTriState.True;
            this.cGrpGroup.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.cGrpFee.DataPropertyName = "Fee";
            style8 = new DataGridViewCellStyle();
            style8.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style8.Format = "N0";
            this.cGrpFee.DefaultCellStyle = style8;
            this.cGrpFee.HeaderText = "فی";
            this.cGrpFee.Name = "cGrpFee";
            this.cGrpFee.ReadOnly = true;
            this.cGrpFee.Resizable = DataGridViewTriState.True;
            this.cGrpFee.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.cGrpFee.Width = 0x1c;
            this.viewKalaFeeInfoOnKalaBindingSource.DataMember = "viewKalaFeeInfoOnKala";
            this.viewKalaFeeInfoOnKalaBindingSource.DataSource = this.fenvonexDataSetFeeing;
            this.pnlChangeGroup.BackColor = Color.BlueViolet;
            this.pnlChangeGroup.Controls.Add(this.grpGroupChange);
            this.pnlChangeGroup.Dock = DockStyle.Bottom;
            this.pnlChangeGroup.Location = new Point(0, 492);
            this.pnlChangeGroup.Name = "pnlChangeGroup";
            this.pnlChangeGroup.Padding = new Padding(3);
            this.pnlChangeGroup.Size = new Size(666, 100);
            this.pnlChangeGroup.TabIndex = 0x9a;
            this.pnlChangeGroup.Visible = false;
            this.grpGroupChange.Controls.Add(this.btnChngGrpDo);
            this.grpGroupChange.Controls.Add(this.hftbGrpChngMeghdar);
            this.grpGroupChange.Controls.Add(this.cbGrpChngBeShekle);
            this.grpGroupChange.Controls.Add(this.cbGrpChngBeSoorat);
            this.grpGroupChange.Controls.Add(this.cbGrpChngType);
            this.grpGroupChange.Controls.Add(this.btnChngGrpCancel);
            this.grpGroupChange.Controls.Add(this.lblChngGrpRialDarsad);
            this.grpGroupChange.Dock = DockStyle.Fill;
            this.grpGroupChange.ForeColor = Color.White;
            this.grpGroupChange.Location = new Point(3, 3);
            this.grpGroupChange.Name = "grpGroupChange";
            this.grpGroupChange.Padding = new Padding(3, 0, 3, 3);
            this.grpGroupChange.Size = new Size(660, 94);
            this.grpGroupChange.TabIndex = 1;
            this.grpGroupChange.TabStop = false;
            this.grpGroupChange.Text = "اعمال تغییرات گروهی در گروه انتخابی";
            this.grpGroupChange.Leave += new EventHandler(this.grpGroupChange_Leave);
            this.btnChngGrpDo.AccessibleRole = AccessibleRole.PushButton;
            this.btnChngGrpDo.ColorTable = eButtonColor.BlueWithBackground;
            this.btnChngGrpDo.Cursor = Cursors.Hand;
            this.btnChngGrpDo.Dock = DockStyle.Left;
            this.btnChngGrpDo.HideFocusRect = false;
            this.btnChngGrpDo.ImagePosition = eImagePosition.Top;
            this.btnChngGrpDo.Location = new Point(0x44, 0x14);
            this.btnChngGrpDo.Name = "btnChngGrpDo";
            this.btnChngGrpDo.ShortcutCaption = "اعمال تغییرات";
            this.btnChngGrpDo.ShortcutCaptionIsHidden = false;
            this.btnChngGrpDo.ShortcutKey = Keys.None;
            this.btnChngGrpDo.Size = new Size(70, 0x47);
            this.btnChngGrpDo.Symbol = "\uF087";
            this.btnChngGrpDo.SymbolColorForDefaultButton = Color.FromArgb(0xc0, 0x40, 0);
            this.btnChngGrpDo.SymbolColorForNormalButton = Color.FromArgb(0xff, 0x80, 0);
            this.btnChngGrpDo.TabIndex = 97;
            this.btnChngGrpDo.Text = "اعمال تغییرات";
            this.btnChngGrpDo.TextColor = SystemColors.ControlText;
            this.btnChngGrpDo.Tooltip = "";
            this.btnChngGrpDo.ToolTipText = "";
            this.btnChngGrpDo.UseVisualStyleBackColor = true;
            this.btnChngGrpDo.VerticalText = null;
            this.btnChngGrpDo.Click += new EventHandler(this.btnChngGrpDo_Click);
            this.hftbGrpChngMeghdar.Anchor = (AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right;
            this.hftbGrpChngMeghdar.BackColor = Color.Transparent;
            this.hftbGrpChngMeghdar.Button1AutoSize = false;
            this.hftbGrpChngMeghdar.Button1Font = null;
            this.hftbGrpChngMeghdar.Button1ImageTextSpacing = 0;
            this.hftbGrpChngMeghdar.Button1Symbol = "58368";
            this.hftbGrpChngMeghdar.Button1TextColor = Color.Empty;
            this.hftbGrpChngMeghdar.Button1Width = 0x1a;
            this.hftbGrpChngMeghdar.Button2AutoSize = false;
            this.hftbGrpChngMeghdar.Button2Font = null;
            this.hftbGrpChngMeghdar.Button2ImageTextSpacing = 0;
            this.hftbGrpChngMeghdar.Button2Symbol = "58369";
            this.hftbGrpChngMeghdar.Button2TextColor = Color.Empty;
            this.hftbGrpChngMeghdar.Button2Width = 0x1a;
            this.hftbGrpChngMeghdar.Caption = "به مقدار";
            this.hftbGrpChngMeghdar.CaptionAfterAutoSize = true;
            this.hftbGrpChngMeghdar.CaptionAfterFont = null;
            this.hftbGrpChngMeghdar.CaptionAfterImageTextSpacing = 0;
            this.hftbGrpChngMeghdar.CaptionAfterSymbolColor = Color.Empty;
            this.hftbGrpChngMeghdar.CaptionAfterSymbolSize = 14f;
            this.hftbGrpChngMeghdar.CaptionFont = null;
            this.hftbGrpChngMeghdar.CaptionTextColor = Color.White;
            this.hftbGrpChngMeghdar.CaptionWidth = 0x36;
            this.hftbGrpChngMeghdar.DataType = hTextBox.htbDataType.Numeric;
            this.hftbGrpChngMeghdar.DataTypeNumberRange = hTextBox.htbNumberRange.EqualorBiggerThanZero;
            this.hftbGrpChngMeghdar.HelpTextUnderForm = "";
            this.hftbGrpChngMeghdar.Location = new Point(0xa9, 0x28);
            this.hftbGrpChngMeghdar.Margin = new Padding(0);
            this.hftbGrpChngMeghdar.MaxLength = 0x12;
            this.hftbGrpChngMeghdar.Name = "hftbGrpChngMeghdar";
            this.hftbGrpChngMeghdar.Padding = new Padding(0, 0, 0, 2);
            this.hftbGrpChngMeghdar.Size = new Size(0x9f, 30);
            this.hftbGrpChngMeghdar.TabIndex = 96;
            this.hftbGrpChngMeghdar.TextFont = new Font("hNazanin", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.hftbGrpChngMeghdar.TextRightToLeft = RightToLeft.Yes;
            this.cbGrpChngBeShekle.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cbGrpChngBeShekle.AutoCompleteMode = AutoCompleteMode.None;
            this.cbGrpChngBeShekle.AutoCompleteSource = AutoCompleteSource.None;
            this.cbGrpChngBeShekle.AutoGetIndexFromRegistery = false;
            this.cbGrpChngBeShekle.BackColor = Color.Transparent;
            this.cbGrpChngBeShekle.Caption = "به شکل";
            this.cbGrpChngBeShekle.CaptionBackColor = Color.Transparent;
            this.cbGrpChngBeShekle.CaptionFont = new Font("hNazanin", 9.75f, FontStyle.Bold);
            this.cbGrpChngBeShekle.CaptionTextColor = Color.White;
            this.cbGrpChngBeShekle.CaptionVisible = true;
            this.cbGrpChngBeShekle.ComboBoxFont = new Font("hNazanin", 9.75f, FontStyle.Bold);
            this.cbGrpChngBeShekle.DataSource = null;
            this.cbGrpChngBeShekle.DisplayMember = "";
            this.cbGrpChngBeShekle.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbGrpChngBeShekle.EnableRelatedControl1 = null;
            this.cbGrpChngBeShekle.EnableRelatedControl2 = null;
            this.cbGrpChngBeShekle.EnableRelatedControl3 = null;
            this.cbGrpChngBeShekle.Font = new Font("hNazanin", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.cbGrpChngBeShekle.HelpTextUnderForm = null;
            this.cbGrpChngBeShekle.Items = new string[] { "مقدار", "درصد" };
            this.cbGrpChngBeShekle.Location = new Point(0x14b, 0x28);
            this.cbGrpChngBeShekle.LookupMember = null;
            this.cbGrpChngBeShekle.Name = "cbGrpChngBeShekle";
            this.cbGrpChngBeShekle.Padding = new Padding(0, 0, 0, 2);
            this.cbGrpChngBeShekle.PaddingOfLabel = new Padding(0);
            this.cbGrpChngBeShekle.ReadOnly = false;
            this.cbGrpChngBeShekle.ReverseEnableRelatedControl1 = null;
            this.cbGrpChngBeShekle.ReverseEnableRelatedControl2 = null;
            this.cbGrpChngBeShekle.ReverseEnableRelatedControl3 = null;
            this.cbGrpChngBeShekle.SelectedIndex = -1;
            this.cbGrpChngBeShekle.SelectedText = "";
            this.cbGrpChngBeShekle.SelectedValue = null;
            this.cbGrpChngBeShekle.Size = new Size(0x90, 30);
            this.cbGrpChngBeShekle.TabIndex = 94;
            this.cbGrpChngBeShekle.ValueMember = "";
            this.cbGrpChngBeShekle.SelectedIndexChanged += new EventHandler(this.cbGrpChngBeShekle_SelectedIndexChanged);
            this.cbGrpChngBeSoorat.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cbGrpChngBeSoorat.AutoCompleteMode = AutoCompleteMode.None;
            this.cbGrpChngBeSoorat.AutoCompleteSource = AutoCompleteSource.None;
            this.cbGrpChngBeSoorat.AutoGetIndexFromRegistery = false;
            this.cbGrpChngBeSoorat.BackColor = Color.Transparent;
            this.cbGrpChngBeSoorat.Caption = "به صورت";
            this.cbGrpChngBeSoorat.CaptionBackColor = Color.Transparent;
            this.cbGrpChngBeSoorat.CaptionFont = new Font("hNazanin", 9.75f, FontStyle.Bold);
            this.cbGrpChngBeSoorat.CaptionTextColor = Color.White;
            this.cbGrpChngBeSoorat.CaptionVisible = true;
            this.cbGrpChngBeSoorat.CaptionWidth = 60;
            this.cbGrpChngBeSoorat.ComboBoxFont = new Font("hNazanin", 9.75f, FontStyle.Bold);
            this.cbGrpChngBeSoorat.DataSource = null;
            this.cbGrpChngBeSoorat.DisplayMember = "";
            this.cbGrpChngBeSoorat.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbGrpChngBeSoorat.EnableRelatedControl1 = null;
            this.cbGrpChngBeSoorat.EnableRelatedControl2 = null;
            this.cbGrpChngBeSoorat.EnableRelatedControl3 = null;
            this.cbGrpChngBeSoorat.Font = new Font("hNazanin", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.cbGrpChngBeSoorat.HelpTextUnderForm = null;
            this.cbGrpChngBeSoorat.Items = new string[] { "افزایش", "کاهش", "تغییر" };
            this.cbGrpChngBeSoorat.Location = new Point(476, 0x3b);
            this.cbGrpChngBeSoorat.LookupMember = null;
            this.cbGrpChngBeSoorat.Name = "cbGrpChngBeSoorat";
            this.cbGrpChngBeSoorat.Padding = new Padding(0, 0, 0, 2);
            this.cbGrpChngBeSoorat.PaddingOfLabel = new Padding(0);
            this.cbGrpChngBeSoorat.ReadOnly = false;
            this.cbGrpChngBeSoorat.ReverseEnableRelatedControl1 = null;
            this.cbGrpChngBeSoorat.ReverseEnableRelatedControl2 = null;
            this.cbGrpChngBeSoorat.ReverseEnableRelatedControl3 = null;
            this.cbGrpChngBeSoorat.SelectedIndex = -1;
            this.cbGrpChngBeSoorat.SelectedText = "";
            this.cbGrpChngBeSoorat.SelectedValue = null;
            this.cbGrpChngBeSoorat.Size = new Size(178, 30);
            this.cbGrpChngBeSoorat.TabIndex = 92;
            this.cbGrpChngBeSoorat.ValueMember = "";
            this.cbGrpChngBeSoorat.SelectedIndexChanged += new EventHandler(this.cbGrpChngBeSoorat_SelectedIndexChanged);
            this.cbGrpChngType.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cbGrpChngType.AutoCompleteMode = AutoCompleteMode.None;
            this.cbGrpChngType.AutoCompleteSource = AutoCompleteSource.None;
            this.cbGrpChngType.AutoGetIndexFromRegistery = false;
            this.cbGrpChngType.BackColor = Color.Transparent;
            this.cbGrpChngType.Caption = "تغییر در";
            this.cbGrpChngType.CaptionBackColor = Color.Transparent;
            this.cbGrpChngType.CaptionFont = new Font("hNazanin", 9.75f, FontStyle.Bold);
            this.cbGrpChngType.CaptionTextColor = Color.White;
            this.cbGrpChngType.CaptionVisible = true;
            this.cbGrpChngType.CaptionWidth = 60;
            this.cbGrpChngType.ComboBoxFont = new Font("hNazanin", 9.75f, FontStyle.Bold);
            this.cbGrpChngType.DataSource = null;
            this.cbGrpChngType.DisplayMember = "";
            this.cbGrpChngType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbGrpChngType.EnableRelatedControl1 = null;
            this.cbGrpChngType.EnableRelatedControl2 = null;
            this.cbGrpChngType.EnableRelatedControl3 = null;
            this.cbGrpChngType.Font = new Font("hNazanin", 9.75f, FontStyle.Bold, GraphicsUnit.Point, 178);
            this.cbGrpChngType.HelpTextUnderForm = null;
            this.cbGrpChngType.Items = new string[] { "قیمت", "مالیات", "عوارض" };
            this.cbGrpChngType.Location = new Point(476, 0x17);
            this.cbGrpChngType.LookupMember = null;
            this.cbGrpChngType.Name = "cbGrpChngType";
            this.cbGrpChngType.Padding = new Padding(0, 0, 0, 2);
            this.cbGrpChngType.PaddingOfLabel = new Padding(0);
            this.cbGrpChngType.ReadOnly = false;
            this.cbGrpChngType.ReverseEnableRelatedControl1 = null;
            this.cbGrpChngType.ReverseEnableRelatedControl2 = null;
            this.cbGrpChngType.ReverseEnableRelatedControl3 = null;
            this.cbGrpChngType.SelectedIndex = -1;
            this.cbGrpChngType.SelectedText = "";
            this.cbGrpChngType.SelectedValue = null;
            this.cbGrpChngType.Size = new Size(178, 30);
            this.cbGrpChngType.TabIndex = 0;
            this.cbGrpChngType.ValueMember = "";
            this.cbGrpChngType.SelectedIndexChanged += new EventHandler(this.cbChngGrpType_SelectedIndexChanged);
            this.btnChngGrpCancel.AccessibleRole = AccessibleRole.PushButton;
            this.btnChngGrpCancel.ColorTable = eButtonColor.BlueWithBackground;
            this.btnChngGrpCancel.Cursor = Cursors.Hand;
            this.btnChngGrpCancel.Dock = DockStyle.Left;
            this.btnChngGrpCancel.HideFocusRect = false;
            this.btnChngGrpCancel.ImagePosition = eImagePosition.Top;
            this.btnChngGrpCancel.Location = new Point(3, 0x14);
            this.btnChngGrpCancel.Name = "btnChngGrpCancel";
            this.btnChngGrpCancel.ShortcutCaption = "لغو عملیات";
            this.btnChngGrpCancel.ShortcutCaptionIsHidden = false;
            this.btnChngGrpCancel.ShortcutKey = Keys.None;
            this.btnChngGrpCancel.Size = new Size(0x41, 0x47);
            this.btnChngGrpCancel.Symbol = "\uF011";
            this.btnChngGrpCancel.SymbolColor = Color.Blue;
            this.btnChngGrpCancel.SymbolColorForDefaultButton = Color.FromArgb(0xc0, 0x40, 0);
            this.btnChngGrpCancel.SymbolColorForNormalButton = Color.FromArgb(0xff, 0x80, 0);
            this.btnChngGrpCancel.TabIndex = 98;
            this.btnChngGrpCancel.Text = "لغو عملیات";
            this.btnChngGrpCancel.TextColor = SystemColors.ControlText;
            this.btnChngGrpCancel.Tooltip = "";
            this.btnChngGrpCancel.ToolTipText = "";
            this.btnChngGrpCancel.UseVisualStyleBackColor = true;
            this.btnChngGrpCancel.VerticalText = null;
            this.btnChngGrpCancel.Click += new EventHandler(this.btnChngGrpCancel_Click);
            this.lblChngGrpRialDarsad.BackColor = Color.Transparent;
            this.lblChngGrpRialDarsad.ButtonPadding = 0;
            this.lblChngGrpRialDarsad.ButtonRoundAmount = 5;
            this.lblChngGrpRialDarsad.ButtonStyle = false;
            this.lblChngGrpRialDarsad.ImeMode = ImeMode.NoControl;
            this.lblChngGrpRialDarsad.Location = new Point(0x88, 0x28);
            this.lblChngGrpRialDarsad.Margin = new Padding(0);
            this.lblChngGrpRialDarsad.Name = "lblChngGrpRialDarsad";
            this.lblChngGrpRialDarsad.Size = new Size(0x21, 30);
            this.lblChngGrpRialDarsad.TabIndex = 100;
            this.lblChngGrpRialDarsad.Tag = "شرح";
            this.lblChngGrpRialDarsad.Text = "ریال";
            this.lblChngGrpRialDarsad.TextAlign = ContentAlignment.MiddleLeft;
            this.kalaTableAdapter1.ClearBeforeFill = true;
            this.viewKalaFeeInfoForEditTableAdapter.ClearBeforeFill = true;
            this.viewKalaFeeInfoOnKalaTableAdapter.ClearBeforeFill = true;
            this.cName.DataPropertyName = "Name";
            style9 = new DataGridViewCellStyle();
            style9.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.cName.DefaultCellStyle = style9;
            this.cName.Frozen = true;
            this.cName.HeaderText = "نام";
            this.cName.Name = "cName";
            this.cName.ReadOnly = true;
            this.cName.Resizable = DataGridViewTriState.True;
            this.cName.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.cName.Width = 0x1d;
            this.cID.DataPropertyName = "ID";
            style10 = new DataGridViewCellStyle();
            style10.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.cID.DefaultCellStyle = style10;
            this.cID.HeaderText = "کد";
            this.cID.Name = "cID";
            this.cID.ReadOnly = true;
            this.cID.Resizable = DataGridViewTriState.True;
            this.cID.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.cID.Width = 0x1a;
            this.cParentName.DataPropertyName = "ParentName";
            style11 = new DataGridViewCellStyle();
            style11.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.cParentName.DefaultCellStyle = style11;
            this.cParentName.HeaderText = "گروه";
            this.cParentName.Name = "cParentName";
            this.cParentName.ReadOnly = true;
            this.cParentName.Resizable = DataGridViewTriState.True;
            this.cParentName.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.cParentName.Width = 0x24;
            this.cVahed.DataPropertyName = "Vahed";
            style12 = new DataGridViewCellStyle();
            style12.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.cVahed.DefaultCellStyle = style12;
            this.cVahed.HeaderText = "واحد";
            this.cVahed.Name = "cVahed";
            this.cVahed.ReadOnly = true;
            this.cVahed.Resizable = DataGridViewTriState.True;
            this.cVahed.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.cVahed.Width = 0x24;
            style13 = new DataGridViewCellStyle();
            style13.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style14 = new DataGridViewCellStyle();
            style14.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style15 = new DataGridViewCellStyle();
            style15.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style15.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cFee.DataPropertyName = "Fee";
            style16 = new DataGridViewCellStyle();
            style16.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style16.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cFee.DefaultCellStyle = style16;
            this.cFee.HeaderText = "فی";
            this.cFee.Name = "cFee";
            this.cFee.ReadOnly = true;
            this.cFee.Resizable = DataGridViewTriState.True;
            this.cFee.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.cFee.Width = 0x1c;
            style17 = new DataGridViewCellStyle();
            style17.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style17.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cDarsadeAvarez.DataPropertyName = "DarsadeAvarez";
            style18 = new DataGridViewCellStyle();
            style18.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style18.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cDarsadeAvarez.DefaultCellStyle = style18;
            this.cDarsadeAvarez.HeaderText = "%عوارض";
            this.cDarsadeAvarez.Name = "cDarsadeAvarez";
            this.cDarsadeAvarez.ReadOnly = true;
            this.cDarsadeAvarez.Resizable = DataGridViewTriState.True;
            this.cDarsadeAvarez.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.cDarsadeAvarez.Width = 56;
            this.cDarsadeMaliat.DataPropertyName = "DarsadeMaliat";
            style19 = new DataGridViewCellStyle();
            style19.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style19.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cDarsadeMaliat.DefaultCellStyle = style19;
            this.cDarsadeMaliat.HeaderText = "%مالیات";
            this.cDarsadeMaliat.Name = "cDarsadeMaliat";
            this.cDarsadeMaliat.ReadOnly = true;
            this.cDarsadeMaliat.Resizable = DataGridViewTriState.True;
            this.cDarsadeMaliat.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.cDarsadeMaliat.Width = 49;
            this.cAvarezeKhas.DataPropertyName = "AvarezeKhas";
            style20 = new DataGridViewCellStyle();
            style20.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style20.Format = "###,##0.###";
            this.cAvarezeKhas.DefaultCellStyle = style20;
            this.cAvarezeKhas.HeaderText = "سایرعوارض";
            this.cAvarezeKhas.Name = "cAvarezeKhas";
            this.cAvarezeKhas.ReadOnly = true;
            this.cAvarezeKhas.Resizable = DataGridViewTriState.True;
            this.cAvarezeKhas.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.cAvarezeKhas.Width = 0x47;
            style21 = new DataGridViewCellStyle();
            style21.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style21.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cTozihat.DataPropertyName = "Tozihat";
            this.cTozihat.HeaderText = "توضیحات";
            this.cTozihat.Name = "cTozihat";
            this.cTozihat.ReadOnly = true;
            this.cTozihat.Resizable = DataGridViewTriState.True;
            this.cTozihat.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.cTozihat.Width = 0x3a;
            this.cLastFeeKharid.DataPropertyName = "LastFeeKharid";
            style22 = new DataGridViewCellStyle();
            style22.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style22.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cLastFeeKharid.DefaultCellStyle = style22;
            this.cLastFeeKharid.HeaderText = "آخرین نرخ خرید";
            this.cLastFeeKharid.Name = "cLastFeeKharid";
            this.cLastFeeKharid.ReadOnly = true;
            this.cLastFeeKharid.Resizable = DataGridViewTriState.True;
            this.cLastFeeKharid.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.cLastFeeKharid.Width = 0x5a;
            this.cAverageFeeKharid.DataPropertyName = "AverageFeeKharid";
            style23 = new DataGridViewCellStyle();
            style23.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style23.Format = "N0";
            this.cAverageFeeKharid.DefaultCellStyle = style23;
            this.cAverageFeeKharid.HeaderText = "میانگین نرخ خرید";
            this.cAverageFeeKharid.Name = "cAverageFeeKharid";
            this.cAverageFeeKharid.ReadOnly = true;
            this.cAverageFeeKharid.Resizable = DataGridViewTriState.True;
            this.cAverageFeeKharid.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.cAverageFeeKharid.Width = 0x5d;
            style25 = new DataGridViewCellStyle();
            style25.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style25.Format = "###,###,##0.##########;###,###,##0.##########-";
            // frmKala
            this.AutoScaleDimensions = new SizeF(96f, 96f);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.ClientSize = new Size(974, 616);
            this.Controls.Add(this.splitContainer1);
            this.ExitButton = this.btnExit;
            this.F2_TargetButton = this.btnEdit;
            this.F4_TargetButton = this.btnNew;
            this.F5_TargetButton = this.btnSave;
            this.F6_TargetButton = this.btnGroupChange;
            this.F7_TargetButton = this.btnNewBarcode;
            this.F8_TargetButton = this.btnDelete;
            this.F9_TargetButton = this.btnPrint;
            this.Margin = new Padding(0);
            this.Name = "frmKhadamat";
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "حاسب - خدمات";
            this.Load += new EventHandler(this.frmKhadamat_Load);
            this.Shown += new EventHandler(this.frmKhadamat_Shown);
            base.Controls.SetChildIndex(this.splitContainer1, 0);
            ((ISupportInitialize)this.viewKalaFeeInfoForEditBindingSource).EndInit();
            this.fenvonexDataSetFeeing.EndInit();
            ((ISupportInitialize)this.kalaBindingSource).EndInit();
            ((ISupportInitialize)this.fenvonexDataSet2).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((ISupportInitialize)this.splitContainer1).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.pnlGroups.ResumeLayout(false);
            ((ISupportInitialize)this.kalaBindingSource1).EndInit();
            ((ISupportInitialize)this.fenvonexDataSet21).EndInit();
            this.panel2.ResumeLayout(false);
            this.pnlItemInfo.ResumeLayout(false);
            this.pnlItemInfo.PerformLayout();
            this.pnlEtc.ResumeLayout(false);
            this.panel20.ResumeLayout(false);
            this.panel19.ResumeLayout(false);
            this.pnlMaliat.ResumeLayout(false);
            this.panel18.ResumeLayout(false);
            this.panel16.ResumeLayout(false);
            this.panel17.ResumeLayout(false);
            this.pnlFee.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.pnlVahed.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.pnlID.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((ISupportInitialize)this.hDataGridView1).EndInit();
            ((ISupportInitialize)this.hDataGridView2).EndInit();
            ((ISupportInitialize)this.viewKalaFeeInfoOnKalaBindingSource).EndInit();
            this.pnlChangeGroup.ResumeLayout(false);
            this.grpGroupChange.ResumeLayout(false);
            base.ResumeLayout(false);
        
        }

        /// <summary>
        /// The controls that only the services screen has: the two unit boxes, the discount and
        /// free-item boxes, the sales-journal button, the rename-everywhere item and the extra
        /// grid columns.
        /// </summary>
        private void InitializeComponentKhadamat()
        {
            this.hftbVahed1 = new hFieldTextBox();
            this.hftbVahed2 = new hFieldTextBox();
            this.pnlTakh = new System.Windows.Forms.Panel();
            this.htbKal_DarsadeTakhfif = new hTextBox();
            this.hLabel1 = new hLabel();
            this.pnlEshantion = new System.Windows.Forms.Panel();
            this.htbEshantion = new hTextBox();
            this.lblEshantion = new hLabel();
            this.btnRoozNamehForosh = new hButton();
            this.btnSyncItemNameInAllTables = new DevComponents.DotNetBar.ButtonItem();
            this.cEshantion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cKal_DarsadeTakhfif = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cAxThumb = new System.Windows.Forms.DataGridViewImageColumn();
            this.pnlTakh.SuspendLayout();
            this.pnlEshantion.SuspendLayout();
            // 
            // hftbVahed1
            // 
            this.hftbVahed1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hftbVahed1.Name = "hftbVahed1";
            this.hftbVahed1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbVahed1.TabIndex = 1;
            this.hftbVahed1.TextChanged += new System.EventHandler(this.cbVahed1_TextChanged);
            this.panel1.Controls.Add(this.hftbVahed1);
            this.hftbVahed1.BringToFront();
            // 
            // hftbVahed2
            // 
            this.hftbVahed2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hftbVahed2.Name = "hftbVahed2";
            this.hftbVahed2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbVahed2.TabIndex = 2;
            this.hftbVahed2.TextChanged += new System.EventHandler(this.cbVahed2_TextChanged);
            this.panel7.Controls.Add(this.hftbVahed2);
            this.hftbVahed2.BringToFront();
            // 
            // htbKal_DarsadeTakhfif
            // 
            this.htbKal_DarsadeTakhfif.DataType = hTextBox.htbDataType.Numeric;
            this.htbKal_DarsadeTakhfif.Dock = System.Windows.Forms.DockStyle.Right;
            this.htbKal_DarsadeTakhfif.Name = "htbKal_DarsadeTakhfif";
            this.htbKal_DarsadeTakhfif.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.htbKal_DarsadeTakhfif.Size = new System.Drawing.Size(79, 23);
            this.htbKal_DarsadeTakhfif.TabIndex = 0;
            // 
            // hLabel1
            // 
            this.hLabel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.hLabel1.Name = "hLabel1";
            this.hLabel1.Size = new System.Drawing.Size(110, 23);
            this.hLabel1.Text = "درصد تخفیف :";
            // 
            // pnlTakh
            // 
            this.pnlTakh.Controls.Add(this.htbKal_DarsadeTakhfif);
            this.pnlTakh.Controls.Add(this.hLabel1);
            this.pnlTakh.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTakh.Name = "pnlTakh";
            this.pnlTakh.Size = new System.Drawing.Size(300, 25);
            // 
            // htbEshantion
            // 
            this.htbEshantion.DataType = hTextBox.htbDataType.Numeric;
            this.htbEshantion.Dock = System.Windows.Forms.DockStyle.Right;
            this.htbEshantion.Name = "htbEshantion";
            this.htbEshantion.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.htbEshantion.Size = new System.Drawing.Size(79, 23);
            this.htbEshantion.TabIndex = 0;
            // 
            // lblEshantion
            // 
            this.lblEshantion.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblEshantion.Name = "lblEshantion";
            this.lblEshantion.Size = new System.Drawing.Size(110, 23);
            this.lblEshantion.Text = "اشانتیون :";
            // 
            // pnlEshantion
            // 
            this.pnlEshantion.Controls.Add(this.htbEshantion);
            this.pnlEshantion.Controls.Add(this.lblEshantion);
            this.pnlEshantion.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlEshantion.Name = "pnlEshantion";
            this.pnlEshantion.Size = new System.Drawing.Size(300, 25);
            this.pnlMaliat.Controls.Add(this.pnlEshantion);
            this.pnlMaliat.Controls.Add(this.pnlTakh);
            this.pnlMaliat.Height += this.pnlTakh.Height + this.pnlEshantion.Height;
            // 
            // btnRoozNamehForosh
            // 
            this.btnRoozNamehForosh.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnRoozNamehForosh.Name = "btnRoozNamehForosh";
            this.btnRoozNamehForosh.Size = new System.Drawing.Size(30, 45);
            this.btnRoozNamehForosh.Text = "روزنامه فروش";
            this.panel3.Controls.Add(this.btnRoozNamehForosh);
            // 
            // btnSyncItemNameInAllTables
            // 
            this.btnSyncItemNameInAllTables.Name = "btnSyncItemNameInAllTables";
            this.btnSyncItemNameInAllTables.Text = "یکسان سازی نام آیتم در همه جداول";
            this.btnSyncItemNameInAllTables.Click += new System.EventHandler(this.btnSyncItemNameInAllTables_Click);
            this.btnGroupChange.SubItems.Add(this.btnSyncItemNameInAllTables);
            // 
            // cEshantion, cKal_DarsadeTakhfif, cAxThumb
            // 
            this.cEshantion.DataPropertyName = "Eshantion";
            this.cEshantion.HeaderText = "اشانتیون";
            this.cEshantion.Name = "cEshantion";
            this.cEshantion.ReadOnly = true;
            this.cKal_DarsadeTakhfif.DataPropertyName = "Kal_DarsadeTakhfif";
            this.cKal_DarsadeTakhfif.HeaderText = "درصد تخفیف";
            this.cKal_DarsadeTakhfif.Name = "cKal_DarsadeTakhfif";
            this.cKal_DarsadeTakhfif.ReadOnly = true;
            this.cAxThumb.HeaderText = "تصویر";
            this.cAxThumb.Name = "cAxThumb";
            this.cAxThumb.ReadOnly = true;
            this.hDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cEshantion,
            this.cKal_DarsadeTakhfif,
            this.cAxThumb});
            this.pnlTakh.ResumeLayout(false);
            this.pnlEshantion.ResumeLayout(false);
        }
    }
}
