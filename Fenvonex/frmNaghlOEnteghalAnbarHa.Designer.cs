namespace Fenvonex
{
    partial class frmNaghlOEnteghalAnbarHa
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
            this.cbTozihat = new Fenvonex.hFieldTextBox();
            this.lblHier = new Fenvonex.hLabel();
            this.button2 = new Fenvonex.hButton();
            this.hftbTarikh = new Fenvonex.hFieldTextBox();
            this.cbAnbar2 = new Fenvonex.hComboBox();
            this.anbarhaBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.fenvonexDataSet2 = new AlbeBex.fenvonexDataSet2();
            this.cbAnbar1 = new Fenvonex.hComboBox();
            this.anbarhaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hftbTedadKala = new Fenvonex.hFieldTextBox();
            this.button1 = new Fenvonex.hButton();
            this.label2 = new Fenvonex.hLabel();
            this.label1 = new Fenvonex.hLabel();
            this.jftbMojodi1 = new Fenvonex.hFieldTextBox();
            this.jftbMojodi2 = new Fenvonex.hFieldTextBox();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.btnAsnadeAnbar = new Fenvonex.hButton();
            this.btnMojodiKala = new Fenvonex.hButton();
            this.btnRoozNameh = new Fenvonex.hButton();
            this.btnMoeinWithRiz = new Fenvonex.hButton();
            this.treeKala1 = new Fenvonex.TreeKala();
            this.label25 = new Fenvonex.hRotatingLabel();
            this.hButton1 = new Fenvonex.hButton();
            this.lblVahed2 = new Fenvonex.hLabel();
            this.lblVahed1 = new Fenvonex.hLabel();
            this.hftbTedadKala2 = new Fenvonex.hFieldTextBox();
            this.selectionKala1 = new Fenvonex.SelectionKala();
            this.hftbIDKala = new Fenvonex.hFieldTextBox();
            this.anbarhaTableAdapter = new AlbeBex.fenvonexDataSet2TableAdapters.AnbarhaTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.anbarhaBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.anbarhaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.selectionKala1)).BeginInit();
            this.SuspendLayout();
            // 
            // cbTozihat
            // 
            this.cbTozihat.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbTozihat.AutoGetValueFromRegistery = false;
            this.cbTozihat.AutoShowListOnEnter = false;
            this.cbTozihat.BackColor = System.Drawing.Color.Transparent;
            this.cbTozihat.Caption = "توضیحات";
            this.cbTozihat.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbTozihat.CaptionAutoSize = false;
            this.cbTozihat.CaptionBackColor = System.Drawing.Color.Transparent;
            this.cbTozihat.CaptionFont = null;
            this.cbTozihat.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.cbTozihat.CaptionWidth = 100;
            this.cbTozihat.CheckBoxVisible = false;
            this.cbTozihat.Checked = true;
            this.cbTozihat.CheckTarikhWithSaleMali = false;
            this.cbTozihat.DataType = Fenvonex.hTextBox.htbDataType.Text;
            this.cbTozihat.DataTypeNumberRange = Fenvonex.hTextBox.htbNumberRange.PositiveDouble;
            this.cbTozihat.DontClearWithFormClear = false;
            this.cbTozihat.EnableRelatedControl1 = null;
            this.cbTozihat.EnableRelatedControl2 = null;
            this.cbTozihat.EnableRelatedControl3 = null;
            this.cbTozihat.ErrorOnEmptyRequredField = true;
            this.cbTozihat.HelpTextUnderForm = "توضیحات برای درج در کارتکس کالا";
            this.cbTozihat.ListControl = null;
            this.cbTozihat.ListControlColumn = 0;
            this.cbTozihat.Location = new System.Drawing.Point(6, 221);
            this.cbTozihat.Margin = new System.Windows.Forms.Padding(2);
            this.cbTozihat.MaxLength = 200;
            this.cbTozihat.Multiline = false;
            this.cbTozihat.Name = "cbTozihat";
            this.cbTozihat.ReadOnly = false;
            this.cbTozihat.RequiredField = false;
            this.cbTozihat.RequiredFieldBaloonEnabled = false;
            this.cbTozihat.SelectedItem = null;
            this.cbTozihat.SelectedItemName = "";
            this.cbTozihat.ShowNewButton = true;
            this.cbTozihat.Size = new System.Drawing.Size(617, 26);
            this.cbTozihat.TabIndex = 6;
            this.cbTozihat.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.cbTozihat.TextBackColor = System.Drawing.Color.White;
            this.cbTozihat.TextColor = System.Drawing.SystemColors.WindowText;
            this.cbTozihat.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbTozihat.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbTozihat.TextWidth = 517;
            this.cbTozihat.WordWrap = false;
            // 
            // lblHier
            // 
            this.lblHier.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblHier.BackColor = System.Drawing.Color.Transparent;
            this.lblHier.ButtonPadding = 0;
            this.lblHier.ButtonRoundAmount = 5;
            this.lblHier.ButtonStyle = false;
            this.lblHier.Location = new System.Drawing.Point(6, 50);
            this.lblHier.Margin = new System.Windows.Forms.Padding(0);
            this.lblHier.Name = "lblHier";
            this.lblHier.Size = new System.Drawing.Size(416, 24);
            this.lblHier.TabIndex = 34;
            this.lblHier.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // button2
            // 
            this.button2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button2.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.button2.AntiAlias = true;
            this.button2.Busy = false;
            this.button2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.button2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button2.DefaultButton = true;
            this.button2.FlatStyle = null;
            this.button2.HideFocusRect = false;
            this.button2.ImageAlign = null;
            this.button2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.button2.Location = new System.Drawing.Point(170, 248);
            this.button2.LockIsOkForThisItem = true;
            this.button2.Name = "button2";
            this.button2.ShortcutCaption = null;
            this.button2.ShortcutCaptionIsHidden = false;
            this.button2.ShortcutKey = System.Windows.Forms.Keys.None;
            this.button2.ShowProgressWindowWhileClickExecutes = false;
            this.button2.Size = new System.Drawing.Size(115, 55);
            this.button2.Symbol = "\uF0C7";
            this.button2.SymbolColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.button2.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(192, 64, 0);
            this.button2.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(255, 128, 0);
            this.button2.TabIndex = 9;
            this.button2.Tag = "اعمال";
            this.button2.Text = "اعمال انتقال";
            this.button2.TextAlign = null;
            this.button2.TextColor = System.Drawing.Color.Blue;
            this.button2.TextImageRelation = null;
            this.button2.Tooltip = null;
            this.button2.ToolTipText = null;
            this.button2.UserPermissions = Fenvonex.MyDataAccess.enumUserProfilePermisionTypes.Editable;
            this.button2.UseVisualStyleBackColor = true;
            this.button2.VerticalText = null;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // hftbTarikh
            // 
            this.hftbTarikh.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.hftbTarikh.AutoGetValueFromRegistery = false;
            this.hftbTarikh.AutoShowListOnEnter = false;
            this.hftbTarikh.BackColor = System.Drawing.Color.Transparent;
            this.hftbTarikh.Caption = "تاریخ";
            this.hftbTarikh.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbTarikh.CaptionAutoSize = false;
            this.hftbTarikh.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbTarikh.CaptionFont = null;
            this.hftbTarikh.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbTarikh.CaptionWidth = 100;
            this.hftbTarikh.CheckBoxVisible = false;
            this.hftbTarikh.Checked = true;
            this.hftbTarikh.CheckTarikhWithSaleMali = true;
            this.hftbTarikh.DataType = Fenvonex.hTextBox.htbDataType.Date;
            this.hftbTarikh.DataTypeNumberRange = Fenvonex.hTextBox.htbNumberRange.PositiveDouble;
            this.hftbTarikh.DontClearWithFormClear = false;
            this.hftbTarikh.EnableRelatedControl1 = null;
            this.hftbTarikh.EnableRelatedControl2 = null;
            this.hftbTarikh.EnableRelatedControl3 = null;
            this.hftbTarikh.ErrorOnEmptyRequredField = true;
            this.hftbTarikh.HelpTextUnderForm = "تاریخ نقل و انتقال";
            this.hftbTarikh.ListControl = null;
            this.hftbTarikh.ListControlColumn = 0;
            this.hftbTarikh.Location = new System.Drawing.Point(424, 13);
            this.hftbTarikh.Margin = new System.Windows.Forms.Padding(2);
            this.hftbTarikh.MaxLength = 8;
            this.hftbTarikh.Multiline = false;
            this.hftbTarikh.Name = "hftbTarikh";
            this.hftbTarikh.ReadOnly = false;
            this.hftbTarikh.RequiredField = true;
            this.hftbTarikh.RequiredFieldBaloonEnabled = false;
            this.hftbTarikh.SelectedItem = null;
            this.hftbTarikh.SelectedItemName = "94/09/29";
            this.hftbTarikh.ShowNewButton = true;
            this.hftbTarikh.Size = new System.Drawing.Size(198, 26);
            this.hftbTarikh.TabIndex = 0;
            this.hftbTarikh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbTarikh.TextBackColor = System.Drawing.Color.White;
            this.hftbTarikh.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbTarikh.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbTarikh.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbTarikh.TextWidth = 88;
            this.hftbTarikh.WordWrap = false;
            // 
            // cbAnbar2
            // 
            this.cbAnbar2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbAnbar2.AutoGetIndexFromRegistery = false;
            this.cbAnbar2.BorderColor = System.Drawing.Color.Black;
            this.cbAnbar2.BorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.cbAnbar2.DataSource = this.anbarhaBindingSource1;
            this.cbAnbar2.DisplayMember = "Name";
            this.cbAnbar2.DrawFocusRect = false;
            this.cbAnbar2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAnbar2.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbAnbar2.FormattingEnabled = true;
            this.cbAnbar2.HelpTextUnderForm = "انبار مقصد";
            this.cbAnbar2.Location = new System.Drawing.Point(245, 185);
            this.cbAnbar2.Name = "cbAnbar2";
            this.cbAnbar2.ReadOnly = false;
            this.cbAnbar2.RequiredField = false;
            this.cbAnbar2.SelectedItemIndex = -1;
            this.cbAnbar2.Size = new System.Drawing.Size(278, 28);
            this.cbAnbar2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.cbAnbar2.TabIndex = 5;
            this.cbAnbar2.Title = null;
            this.cbAnbar2.ValueMember = "ID";
            this.cbAnbar2.SelectedIndexChanged += new System.EventHandler(this.hComboBox1_SelectedIndexChanged);
            // 
            // anbarhaBindingSource1
            // 
            this.anbarhaBindingSource1.DataMember = "Anbarha";
            this.anbarhaBindingSource1.DataSource = this.fenvonexDataSet2;
            // 
            // fenvonexDataSet2
            // 
            this.fenvonexDataSet2.DataSetName = "fenvonexDataSet2";
            this.fenvonexDataSet2.EnforceConstraints = false;
            this.fenvonexDataSet2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cbAnbar1
            // 
            this.cbAnbar1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cbAnbar1.AutoGetIndexFromRegistery = false;
            this.cbAnbar1.BorderColor = System.Drawing.Color.Black;
            this.cbAnbar1.BorderStyle = System.Windows.Forms.ButtonBorderStyle.None;
            this.cbAnbar1.DataSource = this.anbarhaBindingSource;
            this.cbAnbar1.DisplayMember = "Name";
            this.cbAnbar1.DrawFocusRect = false;
            this.cbAnbar1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAnbar1.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbAnbar1.FormattingEnabled = true;
            this.cbAnbar1.HelpTextUnderForm = "انبار مبدا";
            this.cbAnbar1.Location = new System.Drawing.Point(245, 149);
            this.cbAnbar1.Name = "cbAnbar1";
            this.cbAnbar1.ReadOnly = false;
            this.cbAnbar1.RequiredField = false;
            this.cbAnbar1.SelectedItemIndex = -1;
            this.cbAnbar1.Size = new System.Drawing.Size(278, 28);
            this.cbAnbar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.cbAnbar1.TabIndex = 4;
            this.cbAnbar1.Title = null;
            this.cbAnbar1.ValueMember = "ID";
            this.cbAnbar1.SelectedIndexChanged += new System.EventHandler(this.hComboBox1_SelectedIndexChanged);
            // 
            // anbarhaBindingSource
            // 
            this.anbarhaBindingSource.DataMember = "Anbarha";
            this.anbarhaBindingSource.DataSource = this.fenvonexDataSet2;
            // 
            // hftbTedadKala
            // 
            this.hftbTedadKala.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.hftbTedadKala.AutoGetValueFromRegistery = false;
            this.hftbTedadKala.AutoShowListOnEnter = false;
            this.hftbTedadKala.BackColor = System.Drawing.Color.Transparent;
            this.hftbTedadKala.Caption = "مقدار";
            this.hftbTedadKala.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbTedadKala.CaptionAutoSize = false;
            this.hftbTedadKala.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbTedadKala.CaptionFont = null;
            this.hftbTedadKala.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbTedadKala.CaptionWidth = 100;
            this.hftbTedadKala.CheckBoxVisible = false;
            this.hftbTedadKala.Checked = true;
            this.hftbTedadKala.CheckTarikhWithSaleMali = false;
            this.hftbTedadKala.DataType = Fenvonex.hTextBox.htbDataType.NumericWithComma;
            this.hftbTedadKala.DataTypeNumberRange = Fenvonex.hTextBox.htbNumberRange.OnlyPositiveInteger;
            this.hftbTedadKala.DontClearWithFormClear = false;
            this.hftbTedadKala.EnableRelatedControl1 = null;
            this.hftbTedadKala.EnableRelatedControl2 = null;
            this.hftbTedadKala.EnableRelatedControl3 = null;
            this.hftbTedadKala.ErrorOnEmptyRequredField = true;
            this.hftbTedadKala.HelpTextUnderForm = "مقدار مورد نظر برای انتقال";
            this.hftbTedadKala.ListControl = null;
            this.hftbTedadKala.ListControlColumn = 0;
            this.hftbTedadKala.Location = new System.Drawing.Point(424, 81);
            this.hftbTedadKala.Margin = new System.Windows.Forms.Padding(2);
            this.hftbTedadKala.MaxLength = 14;
            this.hftbTedadKala.Multiline = false;
            this.hftbTedadKala.Name = "hftbTedadKala";
            this.hftbTedadKala.ReadOnly = false;
            this.hftbTedadKala.RequiredField = true;
            this.hftbTedadKala.RequiredFieldBaloonEnabled = false;
            this.hftbTedadKala.SelectedItem = null;
            this.hftbTedadKala.SelectedItemName = "0";
            this.hftbTedadKala.ShowNewButton = true;
            this.hftbTedadKala.Size = new System.Drawing.Size(198, 26);
            this.hftbTedadKala.TabIndex = 2;
            this.hftbTedadKala.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.hftbTedadKala.TextBackColor = System.Drawing.Color.White;
            this.hftbTedadKala.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbTedadKala.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbTedadKala.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbTedadKala.TextWidth = 98;
            this.hftbTedadKala.WordWrap = false;
            this.hftbTedadKala.OnTextChanged += new Fenvonex.dlgTextChanged(this.hftbTedadKala_OnTextChanged);
            // 
            // button1
            // 
            this.button1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.button1.AntiAlias = true;
            this.button1.Busy = false;
            this.button1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.button1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button1.DefaultButton = false;
            this.button1.FlatStyle = null;
            this.button1.HideFocusRect = false;
            this.button1.ImageAlign = null;
            this.button1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.button1.Location = new System.Drawing.Point(6, 248);
            this.button1.LockIsOkForThisItem = true;
            this.button1.Name = "button1";
            this.button1.ShortcutCaption = null;
            this.button1.ShortcutCaptionIsHidden = false;
            this.button1.ShortcutKey = System.Windows.Forms.Keys.None;
            this.button1.ShowProgressWindowWhileClickExecutes = false;
            this.button1.Size = new System.Drawing.Size(109, 55);
            this.button1.Symbol = "\uF011";
            this.button1.SymbolColor = System.Drawing.Color.DarkBlue;
            this.button1.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(192, 64, 0);
            this.button1.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(255, 128, 0);
            this.button1.TabIndex = 12;
            this.button1.Text = "بازگشت";
            this.button1.TextAlign = null;
            this.button1.TextColor = System.Drawing.SystemColors.ControlText;
            this.button1.TextImageRelation = null;
            this.button1.Tooltip = null;
            this.button1.ToolTipText = null;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.VerticalText = null;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.ButtonPadding = 0;
            this.label2.ButtonRoundAmount = 5;
            this.label2.ButtonStyle = false;
            this.label2.Location = new System.Drawing.Point(524, 187);
            this.label2.Margin = new System.Windows.Forms.Padding(0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(49, 23);
            this.label2.TabIndex = 33;
            this.label2.Text = "به انبار :";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.ButtonPadding = 0;
            this.label1.ButtonRoundAmount = 5;
            this.label1.ButtonStyle = false;
            this.label1.Location = new System.Drawing.Point(524, 151);
            this.label1.Margin = new System.Windows.Forms.Padding(0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(45, 23);
            this.label1.TabIndex = 30;
            this.label1.Text = "از نبار :";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // jftbMojodi1
            // 
            this.jftbMojodi1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.jftbMojodi1.AutoGetValueFromRegistery = false;
            this.jftbMojodi1.AutoShowListOnEnter = false;
            this.jftbMojodi1.BackColor = System.Drawing.Color.Transparent;
            this.jftbMojodi1.Caption = "موجودی";
            this.jftbMojodi1.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.jftbMojodi1.CaptionAutoSize = true;
            this.jftbMojodi1.CaptionBackColor = System.Drawing.Color.Transparent;
            this.jftbMojodi1.CaptionFont = null;
            this.jftbMojodi1.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.jftbMojodi1.CaptionWidth = 54;
            this.jftbMojodi1.CheckBoxVisible = false;
            this.jftbMojodi1.Checked = true;
            this.jftbMojodi1.CheckTarikhWithSaleMali = false;
            this.jftbMojodi1.DataType = Fenvonex.hTextBox.htbDataType.Numeric;
            this.jftbMojodi1.DataTypeNumberRange = Fenvonex.hTextBox.htbNumberRange.OnlyPositiveInteger;
            this.jftbMojodi1.DontClearWithFormClear = false;
            this.jftbMojodi1.EnableRelatedControl1 = null;
            this.jftbMojodi1.EnableRelatedControl2 = null;
            this.jftbMojodi1.EnableRelatedControl3 = null;
            this.jftbMojodi1.ErrorOnEmptyRequredField = true;
            this.jftbMojodi1.HelpTextUnderForm = "جهت بستن پنجره کلید ESC را فشاردهید.";
            this.jftbMojodi1.ListControl = null;
            this.jftbMojodi1.ListControlColumn = 0;
            this.jftbMojodi1.Location = new System.Drawing.Point(6, 150);
            this.jftbMojodi1.Margin = new System.Windows.Forms.Padding(2);
            this.jftbMojodi1.MaxLength = 18;
            this.jftbMojodi1.Multiline = false;
            this.jftbMojodi1.Name = "jftbMojodi1";
            this.jftbMojodi1.ReadOnly = true;
            this.jftbMojodi1.RequiredField = false;
            this.jftbMojodi1.RequiredFieldBaloonEnabled = false;
            this.jftbMojodi1.SelectedItem = null;
            this.jftbMojodi1.SelectedItemName = "0";
            this.jftbMojodi1.ShowNewButton = true;
            this.jftbMojodi1.Size = new System.Drawing.Size(234, 26);
            this.jftbMojodi1.TabIndex = 4;
            this.jftbMojodi1.TabStop = false;
            this.jftbMojodi1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.jftbMojodi1.TextBackColor = System.Drawing.Color.White;
            this.jftbMojodi1.TextColor = System.Drawing.SystemColors.WindowText;
            this.jftbMojodi1.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.jftbMojodi1.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.jftbMojodi1.TextWidth = 180;
            this.jftbMojodi1.WordWrap = false;
            // 
            // jftbMojodi2
            // 
            this.jftbMojodi2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.jftbMojodi2.AutoGetValueFromRegistery = false;
            this.jftbMojodi2.AutoShowListOnEnter = false;
            this.jftbMojodi2.BackColor = System.Drawing.Color.Transparent;
            this.jftbMojodi2.Caption = "موجودی";
            this.jftbMojodi2.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.jftbMojodi2.CaptionAutoSize = true;
            this.jftbMojodi2.CaptionBackColor = System.Drawing.Color.Transparent;
            this.jftbMojodi2.CaptionFont = null;
            this.jftbMojodi2.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.jftbMojodi2.CaptionWidth = 54;
            this.jftbMojodi2.CheckBoxVisible = false;
            this.jftbMojodi2.Checked = true;
            this.jftbMojodi2.CheckTarikhWithSaleMali = false;
            this.jftbMojodi2.DataType = Fenvonex.hTextBox.htbDataType.Numeric;
            this.jftbMojodi2.DataTypeNumberRange = Fenvonex.hTextBox.htbNumberRange.OnlyPositiveInteger;
            this.jftbMojodi2.DontClearWithFormClear = false;
            this.jftbMojodi2.EnableRelatedControl1 = null;
            this.jftbMojodi2.EnableRelatedControl2 = null;
            this.jftbMojodi2.EnableRelatedControl3 = null;
            this.jftbMojodi2.ErrorOnEmptyRequredField = true;
            this.jftbMojodi2.HelpTextUnderForm = "جهت بستن پنجره کلید ESC را فشاردهید.";
            this.jftbMojodi2.ListControl = null;
            this.jftbMojodi2.ListControlColumn = 0;
            this.jftbMojodi2.Location = new System.Drawing.Point(6, 186);
            this.jftbMojodi2.Margin = new System.Windows.Forms.Padding(2);
            this.jftbMojodi2.MaxLength = 18;
            this.jftbMojodi2.Multiline = false;
            this.jftbMojodi2.Name = "jftbMojodi2";
            this.jftbMojodi2.ReadOnly = true;
            this.jftbMojodi2.RequiredField = false;
            this.jftbMojodi2.RequiredFieldBaloonEnabled = false;
            this.jftbMojodi2.SelectedItem = null;
            this.jftbMojodi2.SelectedItemName = "0";
            this.jftbMojodi2.ShowNewButton = true;
            this.jftbMojodi2.Size = new System.Drawing.Size(234, 26);
            this.jftbMojodi2.TabIndex = 6;
            this.jftbMojodi2.TabStop = false;
            this.jftbMojodi2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.jftbMojodi2.TextBackColor = System.Drawing.Color.White;
            this.jftbMojodi2.TextColor = System.Drawing.SystemColors.WindowText;
            this.jftbMojodi2.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.jftbMojodi2.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.jftbMojodi2.TextWidth = 180;
            this.jftbMojodi2.WordWrap = false;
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
            this.splitContainer1.Panel1.Controls.Add(this.btnAsnadeAnbar);
            this.splitContainer1.Panel1.Controls.Add(this.btnMojodiKala);
            this.splitContainer1.Panel1.Controls.Add(this.btnRoozNameh);
            this.splitContainer1.Panel1.Controls.Add(this.btnMoeinWithRiz);
            this.splitContainer1.Panel1.Controls.Add(this.treeKala1);
            this.splitContainer1.Panel1.Controls.Add(this.label25);
            this.splitContainer1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.hButton1);
            this.splitContainer1.Panel2.Controls.Add(this.lblVahed2);
            this.splitContainer1.Panel2.Controls.Add(this.lblVahed1);
            this.splitContainer1.Panel2.Controls.Add(this.hftbTedadKala2);
            this.splitContainer1.Panel2.Controls.Add(this.selectionKala1);
            this.splitContainer1.Panel2.Controls.Add(this.button2);
            this.splitContainer1.Panel2.Controls.Add(this.cbAnbar2);
            this.splitContainer1.Panel2.Controls.Add(this.button1);
            this.splitContainer1.Panel2.Controls.Add(this.cbTozihat);
            this.splitContainer1.Panel2.Controls.Add(this.jftbMojodi2);
            this.splitContainer1.Panel2.Controls.Add(this.cbAnbar1);
            this.splitContainer1.Panel2.Controls.Add(this.hftbTarikh);
            this.splitContainer1.Panel2.Controls.Add(this.jftbMojodi1);
            this.splitContainer1.Panel2.Controls.Add(this.lblHier);
            this.splitContainer1.Panel2.Controls.Add(this.hftbTedadKala);
            this.splitContainer1.Panel2.Controls.Add(this.hftbIDKala);
            this.splitContainer1.Panel2.Controls.Add(this.label1);
            this.splitContainer1.Panel2.Controls.Add(this.label2);
            this.splitContainer1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.splitContainer1.Size = new System.Drawing.Size(886, 306);
            this.splitContainer1.SplitterDistance = 290;
            this.splitContainer1.TabIndex = 0;
            this.splitContainer1.TabStop = false;
            // 
            // btnAsnadeAnbar
            // 
            this.btnAsnadeAnbar.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnAsnadeAnbar.AntiAlias = true;
            this.btnAsnadeAnbar.Busy = false;
            this.btnAsnadeAnbar.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnAsnadeAnbar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAsnadeAnbar.DefaultButton = false;
            this.btnAsnadeAnbar.FlatStyle = null;
            this.btnAsnadeAnbar.HideFocusRect = false;
            this.btnAsnadeAnbar.ImageAlign = null;
            this.btnAsnadeAnbar.Location = new System.Drawing.Point(74, 159);
            this.btnAsnadeAnbar.LockIsOkForThisItem = true;
            this.btnAsnadeAnbar.Name = "btnAsnadeAnbar";
            this.btnAsnadeAnbar.ShortcutCaption = null;
            this.btnAsnadeAnbar.ShortcutCaptionIsHidden = false;
            this.btnAsnadeAnbar.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnAsnadeAnbar.ShowProgressWindowWhileClickExecutes = false;
            this.btnAsnadeAnbar.Size = new System.Drawing.Size(176, 32);
            this.btnAsnadeAnbar.Symbol = "57909";
            this.btnAsnadeAnbar.TabIndex = 122;
            this.btnAsnadeAnbar.TabStop = false;
            this.btnAsnadeAnbar.Text = "کارتکس کالا";
            this.btnAsnadeAnbar.TextAlign = null;
            this.btnAsnadeAnbar.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnAsnadeAnbar.TextImageRelation = null;
            this.btnAsnadeAnbar.Tooltip = null;
            this.btnAsnadeAnbar.ToolTipText = null;
            this.btnAsnadeAnbar.UseVisualStyleBackColor = true;
            this.btnAsnadeAnbar.VerticalText = null;
            // 
            // btnMojodiKala
            // 
            this.btnMojodiKala.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMojodiKala.AntiAlias = true;
            this.btnMojodiKala.Busy = false;
            this.btnMojodiKala.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnMojodiKala.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMojodiKala.DefaultButton = false;
            this.btnMojodiKala.FlatStyle = null;
            this.btnMojodiKala.HideFocusRect = false;
            this.btnMojodiKala.ImageAlign = null;
            this.btnMojodiKala.Location = new System.Drawing.Point(74, 117);
            this.btnMojodiKala.LockIsOkForThisItem = true;
            this.btnMojodiKala.Name = "btnMojodiKala";
            this.btnMojodiKala.ShortcutCaption = null;
            this.btnMojodiKala.ShortcutCaptionIsHidden = false;
            this.btnMojodiKala.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnMojodiKala.ShowProgressWindowWhileClickExecutes = false;
            this.btnMojodiKala.Size = new System.Drawing.Size(176, 32);
            this.btnMojodiKala.Symbol = "\uF0AE";
            this.btnMojodiKala.TabIndex = 131;
            this.btnMojodiKala.TabStop = false;
            this.btnMojodiKala.Text = "موجودی کالاها";
            this.btnMojodiKala.TextAlign = null;
            this.btnMojodiKala.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnMojodiKala.TextImageRelation = null;
            this.btnMojodiKala.Tooltip = null;
            this.btnMojodiKala.ToolTipText = null;
            this.btnMojodiKala.UseVisualStyleBackColor = true;
            this.btnMojodiKala.VerticalText = null;
            // 
            // btnRoozNameh
            // 
            this.btnRoozNameh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnRoozNameh.AntiAlias = true;
            this.btnRoozNameh.Busy = false;
            this.btnRoozNameh.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnRoozNameh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRoozNameh.DefaultButton = false;
            this.btnRoozNameh.FlatStyle = null;
            this.btnRoozNameh.HideFocusRect = false;
            this.btnRoozNameh.ImageAlign = null;
            this.btnRoozNameh.Location = new System.Drawing.Point(74, 79);
            this.btnRoozNameh.LockIsOkForThisItem = true;
            this.btnRoozNameh.Name = "btnRoozNameh";
            this.btnRoozNameh.ShortcutCaption = null;
            this.btnRoozNameh.ShortcutCaptionIsHidden = false;
            this.btnRoozNameh.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnRoozNameh.ShowProgressWindowWhileClickExecutes = false;
            this.btnRoozNameh.Size = new System.Drawing.Size(176, 32);
            this.btnRoozNameh.Symbol = "\uF13D";
            this.btnRoozNameh.TabIndex = 130;
            this.btnRoozNameh.TabStop = false;
            this.btnRoozNameh.Text = "دفتر روزنامه";
            this.btnRoozNameh.TextAlign = null;
            this.btnRoozNameh.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnRoozNameh.TextImageRelation = null;
            this.btnRoozNameh.Tooltip = null;
            this.btnRoozNameh.ToolTipText = null;
            this.btnRoozNameh.UseVisualStyleBackColor = true;
            this.btnRoozNameh.VerticalText = null;
            // 
            // btnMoeinWithRiz
            // 
            this.btnMoeinWithRiz.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMoeinWithRiz.AntiAlias = true;
            this.btnMoeinWithRiz.Busy = false;
            this.btnMoeinWithRiz.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnMoeinWithRiz.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMoeinWithRiz.DefaultButton = false;
            this.btnMoeinWithRiz.FlatStyle = null;
            this.btnMoeinWithRiz.HideFocusRect = false;
            this.btnMoeinWithRiz.ImageAlign = null;
            this.btnMoeinWithRiz.Location = new System.Drawing.Point(74, 41);
            this.btnMoeinWithRiz.LockIsOkForThisItem = true;
            this.btnMoeinWithRiz.Name = "btnMoeinWithRiz";
            this.btnMoeinWithRiz.ShortcutCaption = null;
            this.btnMoeinWithRiz.ShortcutCaptionIsHidden = false;
            this.btnMoeinWithRiz.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnMoeinWithRiz.ShowProgressWindowWhileClickExecutes = false;
            this.btnMoeinWithRiz.Size = new System.Drawing.Size(176, 32);
            this.btnMoeinWithRiz.Symbol = "\uF1C9";
            this.btnMoeinWithRiz.TabIndex = 129;
            this.btnMoeinWithRiz.TabStop = false;
            this.btnMoeinWithRiz.Text = "گردش حسابها";
            this.btnMoeinWithRiz.TextAlign = null;
            this.btnMoeinWithRiz.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnMoeinWithRiz.TextImageRelation = null;
            this.btnMoeinWithRiz.Tooltip = null;
            this.btnMoeinWithRiz.ToolTipText = null;
            this.btnMoeinWithRiz.UseVisualStyleBackColor = true;
            this.btnMoeinWithRiz.VerticalText = null;
            // 
            // treeKala1
            // 
            this.treeKala1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeKala1.DrawMode = System.Windows.Forms.TreeViewDrawMode.OwnerDrawText;
            this.treeKala1.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            this.treeKala1.FullRowSelect = true;
            this.treeKala1.HelpTextUnderForm = "نمایش درختی کالاهای تعریف شده در سیستم";
            this.treeKala1.HideSelection = false;
            this.treeKala1.ItemHeight = 22;
            this.treeKala1.Location = new System.Drawing.Point(25, 0);
            this.treeKala1.Name = "treeKala1";
            this.treeKala1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.treeKala1.RightToLeftLayout = true;
            this.treeKala1.ShowGroupsWithIcon = true;
            this.treeKala1.Size = new System.Drawing.Size(265, 286);
            this.treeKala1.TabIndex = 0;
            this.treeKala1.TreeFillType = Fenvonex.TreeKala.enumTreeType.FullTree;
            this.treeKala1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeKala1_AfterSelect);
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.Maroon;
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label25.ButtonStyle = false;
            this.label25.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label25.Dock = System.Windows.Forms.DockStyle.Left;
            this.label25.Font = new System.Drawing.Font("hNazanin", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label25.ForeColor = System.Drawing.Color.White;
            this.label25.ForeColor2 = System.Drawing.Color.Empty;
            this.label25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label25.LeftSpace = 0F;
            this.label25.Location = new System.Drawing.Point(0, 0);
            this.label25.Name = "label25";
            this.label25.RotateAngle = 270;
            this.label25.Size = new System.Drawing.Size(25, 306);
            this.label25.TabIndex = 101;
            this.label25.Tag = "تعداد ردیف :";
            this.label25.Text = "جهت نمایش درختی لیست کالاها کلیک کنید";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label25.TopSpace = 2F;
            this.label25.Click += new System.EventHandler(this.label25_Click);
            // 
            // hButton1
            // 
            this.hButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.hButton1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.hButton1.AntiAlias = true;
            this.hButton1.Busy = false;
            this.hButton1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.hButton1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.hButton1.DefaultButton = false;
            this.hButton1.FlatStyle = null;
            this.hButton1.HideFocusRect = false;
            this.hButton1.ImageAlign = null;
            this.hButton1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.hButton1.Location = new System.Drawing.Point(116, 248);
            this.hButton1.LockIsOkForThisItem = true;
            this.hButton1.Name = "hButton1";
            this.hButton1.ShortcutCaption = null;
            this.hButton1.ShortcutCaptionIsHidden = false;
            this.hButton1.ShortcutKey = System.Windows.Forms.Keys.None;
            this.hButton1.ShowProgressWindowWhileClickExecutes = false;
            this.hButton1.Size = new System.Drawing.Size(53, 55);
            this.hButton1.Symbol = "\uF055";
            this.hButton1.SymbolColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.hButton1.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(192, 64, 0);
            this.hButton1.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(255, 128, 0);
            this.hButton1.TabIndex = 11;
            this.hButton1.Text = "جدید";
            this.hButton1.TextAlign = null;
            this.hButton1.TextColor = System.Drawing.SystemColors.ControlText;
            this.hButton1.TextImageRelation = null;
            this.hButton1.Tooltip = null;
            this.hButton1.ToolTipText = null;
            this.hButton1.UseVisualStyleBackColor = true;
            this.hButton1.VerticalText = null;
            this.hButton1.Click += new System.EventHandler(this.hButton1_Click);
            // 
            // lblVahed2
            // 
            this.lblVahed2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblVahed2.BackColor = System.Drawing.Color.Transparent;
            this.lblVahed2.ButtonPadding = 0;
            this.lblVahed2.ButtonRoundAmount = 5;
            this.lblVahed2.ButtonStyle = false;
            this.lblVahed2.ForeColor = System.Drawing.Color.Blue;
            this.lblVahed2.Location = new System.Drawing.Point(285, 115);
            this.lblVahed2.Margin = new System.Windows.Forms.Padding(0);
            this.lblVahed2.Name = "lblVahed2";
            this.lblVahed2.Size = new System.Drawing.Size(137, 26);
            this.lblVahed2.TabIndex = 37;
            this.lblVahed2.Text = "واحد فرعی";
            this.lblVahed2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVahed1
            // 
            this.lblVahed1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.lblVahed1.BackColor = System.Drawing.Color.Transparent;
            this.lblVahed1.ButtonPadding = 0;
            this.lblVahed1.ButtonRoundAmount = 5;
            this.lblVahed1.ButtonStyle = false;
            this.lblVahed1.ForeColor = System.Drawing.Color.Blue;
            this.lblVahed1.Location = new System.Drawing.Point(285, 81);
            this.lblVahed1.Margin = new System.Windows.Forms.Padding(0);
            this.lblVahed1.Name = "lblVahed1";
            this.lblVahed1.Size = new System.Drawing.Size(137, 26);
            this.lblVahed1.TabIndex = 36;
            this.lblVahed1.Text = "واحد";
            this.lblVahed1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hftbTedadKala2
            // 
            this.hftbTedadKala2.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.hftbTedadKala2.AutoGetValueFromRegistery = false;
            this.hftbTedadKala2.AutoShowListOnEnter = false;
            this.hftbTedadKala2.BackColor = System.Drawing.Color.Transparent;
            this.hftbTedadKala2.Caption = "مقدار فرعی";
            this.hftbTedadKala2.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbTedadKala2.CaptionAutoSize = false;
            this.hftbTedadKala2.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbTedadKala2.CaptionFont = null;
            this.hftbTedadKala2.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbTedadKala2.CaptionWidth = 100;
            this.hftbTedadKala2.CheckBoxVisible = false;
            this.hftbTedadKala2.Checked = true;
            this.hftbTedadKala2.CheckTarikhWithSaleMali = false;
            this.hftbTedadKala2.DataType = Fenvonex.hTextBox.htbDataType.NumericWithComma;
            this.hftbTedadKala2.DataTypeNumberRange = Fenvonex.hTextBox.htbNumberRange.OnlyPositiveInteger;
            this.hftbTedadKala2.DontClearWithFormClear = false;
            this.hftbTedadKala2.EnableRelatedControl1 = null;
            this.hftbTedadKala2.EnableRelatedControl2 = null;
            this.hftbTedadKala2.EnableRelatedControl3 = null;
            this.hftbTedadKala2.ErrorOnEmptyRequredField = true;
            this.hftbTedadKala2.HelpTextUnderForm = "مقدار مورد نظر برای انتقال";
            this.hftbTedadKala2.ListControl = null;
            this.hftbTedadKala2.ListControlColumn = 0;
            this.hftbTedadKala2.Location = new System.Drawing.Point(424, 115);
            this.hftbTedadKala2.Margin = new System.Windows.Forms.Padding(2);
            this.hftbTedadKala2.MaxLength = 14;
            this.hftbTedadKala2.Multiline = false;
            this.hftbTedadKala2.Name = "hftbTedadKala2";
            this.hftbTedadKala2.ReadOnly = false;
            this.hftbTedadKala2.RequiredField = false;
            this.hftbTedadKala2.RequiredFieldBaloonEnabled = false;
            this.hftbTedadKala2.SelectedItem = null;
            this.hftbTedadKala2.SelectedItemName = "0";
            this.hftbTedadKala2.ShowNewButton = true;
            this.hftbTedadKala2.Size = new System.Drawing.Size(198, 26);
            this.hftbTedadKala2.TabIndex = 3;
            this.hftbTedadKala2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.hftbTedadKala2.TextBackColor = System.Drawing.Color.White;
            this.hftbTedadKala2.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbTedadKala2.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbTedadKala2.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbTedadKala2.TextWidth = 98;
            this.hftbTedadKala2.WordWrap = false;
            // 
            // selectionKala1
            // 
            this.selectionKala1.AddSummaryRowAfterFillingList = false;
            this.selectionKala1.AdvanceFocusHorizontallyByDisplayIndex = false;
            this.selectionKala1.AdvanceFocusOnEmptyDataGridView = false;
            this.selectionKala1.AdvanceFocusVerticallyOnEnterKey = false;
            this.selectionKala1.AllowUserToAddRows = false;
            this.selectionKala1.AllowUserToDeleteRows = false;
            this.selectionKala1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Lavender;
            this.selectionKala1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.selectionKala1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.selectionKala1.AutoSizeColumnsWhenDataSourceSet = false;
            this.selectionKala1.BackgroundColor = System.Drawing.SystemColors.ActiveCaption;
            this.selectionKala1.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.selectionKala1.BlankAreaGridShow = true;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.selectionKala1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.selectionKala1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.selectionKala1.ColumnName = "";
            this.selectionKala1.CurrentRowID = -1;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.selectionKala1.DefaultCellStyle = dataGridViewCellStyle3;
            this.selectionKala1.DoubleClickButton = null;
            this.selectionKala1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.selectionKala1.ExtraRowFilter = null;
            this.selectionKala1.GroupID = null;
            this.selectionKala1.HelpTextUnderForm = null;
            this.selectionKala1.HideExcellExportButton = true;
            this.selectionKala1.HideFontSizeButtons = false;
            this.selectionKala1.HidePlusMinusButtons = true;
            this.selectionKala1.HintText = null;
            this.selectionKala1.LastSavedRowIndex = -1;
            this.selectionKala1.ListFillType = Fenvonex.SelectionKala.enumFillType.JustKala;
            this.selectionKala1.Location = new System.Drawing.Point(457, 50);
            this.selectionKala1.MultiSelect = false;
            this.selectionKala1.Name = "selectionKala1";
            this.selectionKala1.PreserveColumnWidths = false;
            this.selectionKala1.PrintTozihat = null;
            this.selectionKala1.RadifColumnHeaderText = "ردیف";
            this.selectionKala1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectionKala1.RowFilter = null;
            this.selectionKala1.RowHeadersVisible = false;
            this.selectionKala1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.selectionKala1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.selectionKala1.ShowAutoSizeButtonForNonBoundGrid = false;
            this.selectionKala1.ShowBlankCellsDarker = false;
            this.selectionKala1.ShowDeleteColumn = false;
            this.selectionKala1.ShowRadifColumn = false;
            this.selectionKala1.ShowSearchBoxOverGrid = false;
            this.selectionKala1.ShowSideButtonsVertically = false;
            this.selectionKala1.ShowSimpleList = true;
            this.selectionKala1.ShowSumsUnderGrid = false;
            this.selectionKala1.Size = new System.Drawing.Size(50, 15);
            this.selectionKala1.StandardTab = true;
            this.selectionKala1.TabIndex = 35;
            this.selectionKala1.TabStop = false;
            this.selectionKala1.Visible = false;
            // 
            // hftbIDKala
            // 
            this.hftbIDKala.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.hftbIDKala.AutoGetValueFromRegistery = false;
            this.hftbIDKala.AutoShowListOnEnter = true;
            this.hftbIDKala.BackColor = System.Drawing.Color.Transparent;
            this.hftbIDKala.Caption = "کالا";
            this.hftbIDKala.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbIDKala.CaptionAutoSize = false;
            this.hftbIDKala.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbIDKala.CaptionFont = null;
            this.hftbIDKala.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbIDKala.CaptionWidth = 100;
            this.hftbIDKala.CheckBoxVisible = false;
            this.hftbIDKala.Checked = true;
            this.hftbIDKala.CheckTarikhWithSaleMali = false;
            this.hftbIDKala.DataType = Fenvonex.hTextBox.htbDataType.Text;
            this.hftbIDKala.DataTypeNumberRange = Fenvonex.hTextBox.htbNumberRange.OnlyPositiveInteger;
            this.hftbIDKala.DontClearWithFormClear = false;
            this.hftbIDKala.EnableRelatedControl1 = null;
            this.hftbIDKala.EnableRelatedControl2 = null;
            this.hftbIDKala.EnableRelatedControl3 = null;
            this.hftbIDKala.ErrorOnEmptyRequredField = true;
            this.hftbIDKala.HelpTextUnderForm = "";
            this.hftbIDKala.ListControl = this.selectionKala1;
            this.hftbIDKala.ListControlColumn = 0;
            this.hftbIDKala.Location = new System.Drawing.Point(424, 47);
            this.hftbIDKala.Margin = new System.Windows.Forms.Padding(2);
            this.hftbIDKala.MaxLength = 0;
            this.hftbIDKala.Multiline = false;
            this.hftbIDKala.Name = "hftbIDKala";
            this.hftbIDKala.ReadOnly = false;
            this.hftbIDKala.RequiredField = true;
            this.hftbIDKala.RequiredFieldBaloonEnabled = false;
            this.hftbIDKala.SelectedItem = null;
            this.hftbIDKala.SelectedItemName = "";
            this.hftbIDKala.ShowNewButton = true;
            this.hftbIDKala.Size = new System.Drawing.Size(198, 26);
            this.hftbIDKala.TabIndex = 1;
            this.hftbIDKala.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.hftbIDKala.TextBackColor = System.Drawing.Color.White;
            this.hftbIDKala.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbIDKala.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbIDKala.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbIDKala.TextWidth = 85;
            this.hftbIDKala.WordWrap = false;
            this.hftbIDKala.ListItemSelected += new Fenvonex.dlgListItemSelected(this.hFieldTextBox7_ListItemSelected);
            // 
            // anbarhaTableAdapter
            // 
            this.anbarhaTableAdapter.ClearBeforeFill = true;
            // 
            // frmNaghlOEnteghalAnbarHa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(890, 330);
            this.Controls.Add(this.splitContainer1);
            this.ExitButton = this.button1;
            this.F10_TargetButton = this.btnMoeinWithRiz;
            this.F11_TargetButton = this.btnAsnadeAnbar;
            this.F12_TargetButton = this.btnMojodiKala;
            this.F4_TargetButton = this.hButton1;
            this.F5_TargetButton = this.button2;
            this.F7_TargetButton = this.btnRoozNameh;
            this.MaximizeBox = false;
            this.Name = "frmNaghlOEnteghalAnbarHa";
            this.Text = "حاسب - نقل و انتقال کالاها بین انبارها";
            this.Load += new System.EventHandler(this.frmNaghOEnteghalAnbarHa_Load);
            this.Shown += new System.EventHandler(this.frmNaghOEnteghalAnbarHa_Shown);
            this.Controls.SetChildIndex(this.splitContainer1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.anbarhaBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.anbarhaBindingSource)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.selectionKala1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private hFieldTextBox cbTozihat;
        private hFieldTextBox hftbTarikh;
        private hComboBox cbAnbar2;
        private hComboBox cbAnbar1;
        private hFieldTextBox hftbTedadKala;
        private hFieldTextBox jftbMojodi1;
        private hFieldTextBox jftbMojodi2;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private TreeKala treeKala1;
        private hFieldTextBox hftbIDKala;
        private AlbeBex.fenvonexDataSet2 fenvonexDataSet2;
        private System.Windows.Forms.BindingSource anbarhaBindingSource;
        private AlbeBex.fenvonexDataSet2TableAdapters.AnbarhaTableAdapter anbarhaTableAdapter;
        private System.Windows.Forms.BindingSource anbarhaBindingSource1;
        private SelectionKala selectionKala1;
        private hRotatingLabel label25;
        private hButton button2;
        private hButton button1;
        private hButton btnMojodiKala;
        private hButton btnRoozNameh;
        private hButton btnMoeinWithRiz;
        private hButton btnAsnadeAnbar;
        private hLabel lblHier;
        private hLabel label2;
        private hLabel label1;
        private hFieldTextBox hftbTedadKala2;
        private hLabel lblVahed2;
        private hLabel lblVahed1;
        private hButton hButton1;


    }
}
