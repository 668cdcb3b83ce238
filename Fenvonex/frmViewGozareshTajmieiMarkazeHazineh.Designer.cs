namespace Fenvonex
{
    partial class frmViewGozareshTajmieiMarkazeHazineh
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.selectionKala1 = new Fenvonex.SelectionKala();
            this.btnShowList = new Fenvonex.hButton();
            this.hftbKala = new Fenvonex.hFieldTextBox();
            this.btnPrint = new Fenvonex.hButton();
            this.cbMarkazeHazineh = new Fenvonex.hComboBoxHesab();
            this.markazHazinehBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fenvonexDataSetHazineh = new AlbeBex._MyDataSets.fenvonexDataSetHazineh();
            this.hftbTa = new Fenvonex.hFieldTextBox();
            this.hftbAz = new Fenvonex.hFieldTextBox();
            this.btnExit = new Fenvonex.hButton();
            this.hDataGridView1 = new Fenvonex.hDataGridView();
            this.cIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDKalaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameKalaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TedadHavaleh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Vahed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tedadKalaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Vahed2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tedadKala2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mablaghDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.viewGozareshTajmieiMarkazeHazinehBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.viewGozareshTajmieiMarkazeHazinehTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSetHazinehTableAdapters.ViewGozareshTajmieiMarkazeHazinehTableAdapter();
            this.markazHazinehTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSetHazinehTableAdapters.MarkazHazinehTableAdapter();
            this.btnAsnadeAnbar = new Fenvonex.hButton();
            this.btnMojodiKala = new Fenvonex.hButton();
            this.btnListeHavalehKalayeMasrafi = new Fenvonex.hButton();
            this.pnlHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.selectionKala1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.markazHazinehBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetHazineh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewGozareshTajmieiMarkazeHazinehBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlHeader
            // 
            this.pnlHeader.Controls.Add(this.btnShowList);
            this.pnlHeader.Controls.Add(this.btnPrint);
            this.pnlHeader.Controls.Add(this.selectionKala1);
            this.pnlHeader.Controls.Add(this.cbMarkazeHazineh);
            this.pnlHeader.Controls.Add(this.hftbKala);
            this.pnlHeader.Controls.Add(this.btnExit);
            this.pnlHeader.Controls.Add(this.hftbAz);
            this.pnlHeader.Controls.Add(this.hftbTa);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHeader.Location = new System.Drawing.Point(2, 2);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(970, 52);
            this.pnlHeader.TabIndex = 0;
            // 
            // selectionKala1
            // 
            this.selectionKala1.AdvanceFocusHorizontallyByDisplayIndex = false;
            this.selectionKala1.AdvanceFocusOnEmptyDataGridView = false;
            this.selectionKala1.AdvanceFocusVerticallyOnEnterKey = false;
            this.selectionKala1.AllowUserToAddRows = false;
            this.selectionKala1.AllowUserToDeleteRows = false;
            this.selectionKala1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Lavender;
            this.selectionKala1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.selectionKala1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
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
            this.selectionKala1.GroupID = null;
            this.selectionKala1.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پ" +
    "ایین لیست";
            this.selectionKala1.HideExcellExportButton = true;
            this.selectionKala1.HideFontSizeButtons = false;
            this.selectionKala1.HidePlusMinusButtons = true;
            this.selectionKala1.HintText = null;
            this.selectionKala1.LastSavedRowIndex = -1;
            this.selectionKala1.ListFillType = Fenvonex.SelectionKala.enumFillType.BothCodeAndName;
            this.selectionKala1.Location = new System.Drawing.Point(728, 3);
            this.selectionKala1.MultiSelect = false;
            this.selectionKala1.Name = "selectionKala1";
            this.selectionKala1.PreserveColumnWidths = false;
            this.selectionKala1.PrintTozihat = null;
            this.selectionKala1.RadifColumnHeaderText = "ردیف";
            this.selectionKala1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectionKala1.RowHeadersVisible = false;
            this.selectionKala1.RowTemplate.Height = 20;
            this.selectionKala1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.selectionKala1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.selectionKala1.ShowAutoSizeButtonForNonBoundGrid = false;
            this.selectionKala1.ShowBlankCellsDarker = false;
            this.selectionKala1.ShowDeleteColumn = false;
            this.selectionKala1.ShowRadifColumn = false;
            this.selectionKala1.ShowSearchBoxOverGrid = false;
            this.selectionKala1.ShowSimpleList = false;
            this.selectionKala1.ShowSumsUnderGrid = true;
            this.selectionKala1.Size = new System.Drawing.Size(17, 20);
            this.selectionKala1.StandardTab = true;
            this.selectionKala1.TabIndex = 2;
            this.selectionKala1.TabStop = false;
            this.selectionKala1.Visible = false;
            // 
            // btnShowList
            // 
            this.btnShowList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnShowList.AntiAlias = true;
            this.btnShowList.Busy = false;
            this.btnShowList.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnShowList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnShowList.DefaultButton = true;
            this.btnShowList.FlatStyle = null;
            this.btnShowList.HideFocusRect = false;
            this.btnShowList.ImageAlign = null;
            this.btnShowList.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnShowList.Location = new System.Drawing.Point(347, 0);
            this.btnShowList.LockIsOkForThisItem = true;
            this.btnShowList.Name = "btnShowList";
            this.btnShowList.ShortcutCaption = null;
            this.btnShowList.ShortcutCaptionIsHidden = false;
            this.btnShowList.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnShowList.ShowProgressWindowWhileClickExecutes = false;
            this.btnShowList.Size = new System.Drawing.Size(70, 52);
            this.btnShowList.Symbol = "";
            this.btnShowList.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnShowList.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnShowList.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnShowList.TabIndex = 4;
            this.btnShowList.Text = "نمایش لیست";
            this.btnShowList.TextAlign = null;
            this.btnShowList.TextColor = System.Drawing.Color.Blue;
            this.btnShowList.TextImageRelation = null;
            this.btnShowList.Tooltip = null;
            this.btnShowList.ToolTipText = null;
            this.btnShowList.UseVisualStyleBackColor = true;
            this.btnShowList.VerticalText = null;
            this.btnShowList.Click += new System.EventHandler(this.hButton1_Click);
            // 
            // hftbKala
            // 
            this.hftbKala.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbKala.AutoGetValueFromRegistery = false;
            this.hftbKala.AutoShowListOnEnter = true;
            this.hftbKala.BackColor = System.Drawing.Color.Transparent;
            this.hftbKala.Caption = "برای کالای";
            this.hftbKala.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbKala.CaptionAutoSize = false;
            this.hftbKala.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbKala.CaptionFont = null;
            this.hftbKala.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbKala.CaptionWidth = 70;
            this.hftbKala.CheckBoxVisible = true;
            this.hftbKala.Checked = false;
            this.hftbKala.CheckTarikhWithSaleMali = false;
            this.hftbKala.DataType = Fenvonex.hTextBox.htbDataType.InputLetterNumberOnly;
            this.hftbKala.DataTypeNumberRange = Fenvonex.hTextBox.htbNumberRange.PositiveIntegerOnly;
            this.hftbKala.DontClearWithFormClear = false;
            this.hftbKala.EnableRelatedControl1 = null;
            this.hftbKala.EnableRelatedControl2 = null;
            this.hftbKala.EnableRelatedControl3 = null;
            this.hftbKala.ErrorOnEmptyRequredField = true;
            this.hftbKala.HelpTextUnderForm = "جهت بستن پنجره کلید ESC را فشاردهید.";
            this.hftbKala.ListControl = this.selectionKala1;
            this.hftbKala.ListControlColumn = 1;
            this.hftbKala.Location = new System.Drawing.Point(418, 0);
            this.hftbKala.MaxLength = 0;
            this.hftbKala.Multiline = false;
            this.hftbKala.Name = "hftbKala";
            this.hftbKala.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbKala.ReadOnly = false;
            this.hftbKala.RequiredField = false;
            this.hftbKala.RequiredFieldBaloonEnabled = false;
            this.hftbKala.SelectedItem = null;
            this.hftbKala.ShowNewButton = true;
            this.hftbKala.Size = new System.Drawing.Size(419, 26);
            this.hftbKala.TabIndex = 2;
            this.hftbKala.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.hftbKala.TextBackColor = System.Drawing.Color.White;
            this.hftbKala.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbKala.TextFont = null;
            this.hftbKala.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbKala.WordWrap = false;
            // 
            // btnPrint
            // 
            this.btnPrint.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrint.AntiAlias = true;
            this.btnPrint.Busy = false;
            this.btnPrint.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrint.DefaultButton = false;
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPrint.FlatStyle = null;
            this.btnPrint.HideFocusRect = false;
            this.btnPrint.ImageAlign = null;
            this.btnPrint.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnPrint.Location = new System.Drawing.Point(100, 0);
            this.btnPrint.LockIsOkForThisItem = true;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.ShortcutCaption = null;
            this.btnPrint.ShortcutCaptionIsHidden = false;
            this.btnPrint.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnPrint.ShowProgressWindowWhileClickExecutes = false;
            this.btnPrint.Size = new System.Drawing.Size(100, 52);
            this.btnPrint.Symbol = "";
            this.btnPrint.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnPrint.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnPrint.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnPrint.TabIndex = 7;
            this.btnPrint.Text = "چاپ گزارش";
            this.btnPrint.TextAlign = null;
            this.btnPrint.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnPrint.TextImageRelation = null;
            this.btnPrint.Tooltip = null;
            this.btnPrint.ToolTipText = null;
            this.btnPrint.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Print;
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.VerticalText = null;
            this.btnPrint.Click += new System.EventHandler(this.hButton3_Click);
            // 
            // cbMarkazeHazineh
            // 
            this.cbMarkazeHazineh.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbMarkazeHazineh.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.cbMarkazeHazineh.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.cbMarkazeHazineh.AutoGetIndexFromRegistery = false;
            this.cbMarkazeHazineh.BackColor = System.Drawing.Color.Transparent;
            this.cbMarkazeHazineh.Caption = "مرکزهزینه";
            this.cbMarkazeHazineh.CaptionBackColor = System.Drawing.Color.Transparent;
            this.cbMarkazeHazineh.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbMarkazeHazineh.CaptionTextColor = System.Drawing.Color.Navy;
            this.cbMarkazeHazineh.CaptionWidth = 70;
            this.cbMarkazeHazineh.CheckBoxVisible = true;
            this.cbMarkazeHazineh.Checked = false;
            this.cbMarkazeHazineh.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbMarkazeHazineh.DataSource = this.markazHazinehBindingSource;
            this.cbMarkazeHazineh.DisplayMember = "Name";
            this.cbMarkazeHazineh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMarkazeHazineh.EnableRelatedControl1 = null;
            this.cbMarkazeHazineh.EnableRelatedControl2 = null;
            this.cbMarkazeHazineh.EnableRelatedControl3 = null;
            this.cbMarkazeHazineh.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbMarkazeHazineh.HelpTextUnderForm = null;
            this.cbMarkazeHazineh.Items = new string[] {
        ""};
            this.cbMarkazeHazineh.Location = new System.Drawing.Point(418, 26);
            this.cbMarkazeHazineh.LookupMember = null;
            this.cbMarkazeHazineh.Name = "cbMarkazeHazineh";
            this.cbMarkazeHazineh.ReadOnly = false;
            this.cbMarkazeHazineh.SelectedIndex = -1;
            this.cbMarkazeHazineh.SelectedText = "";
            this.cbMarkazeHazineh.SelectedValue = null;
            this.cbMarkazeHazineh.Size = new System.Drawing.Size(419, 26);
            this.cbMarkazeHazineh.TabIndex = 3;
            this.cbMarkazeHazineh.ValueMember = "ID";
            // 
            // markazHazinehBindingSource
            // 
            this.markazHazinehBindingSource.DataMember = "MarkazHazineh";
            this.markazHazinehBindingSource.DataSource = this.fenvonexDataSetHazineh;
            // 
            // fenvonexDataSetHazineh
            // 
            this.fenvonexDataSetHazineh.DataSetName = "fenvonexDataSetHazineh";
            this.fenvonexDataSetHazineh.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hftbTa
            // 
            this.hftbTa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbTa.AutoGetValueFromRegistery = false;
            this.hftbTa.BackColor = System.Drawing.Color.Transparent;
            this.hftbTa.Caption = "الی";
            this.hftbTa.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbTa.CaptionAutoSize = false;
            this.hftbTa.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbTa.CaptionFont = null;
            this.hftbTa.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbTa.CaptionWidth = 45;
            this.hftbTa.CheckBoxVisible = false;
            this.hftbTa.Checked = true;
            this.hftbTa.CheckTarikhWithSaleMali = false;
            this.hftbTa.DataType = Fenvonex.hTextBox.htbDataType.TarikhShamsi;
            this.hftbTa.DataTypeNumberRange = Fenvonex.hTextBox.htbNumberRange.PositiveIntegerOnly;
            this.hftbTa.DontClearWithFormClear = false;
            this.hftbTa.EnableRelatedControl1 = null;
            this.hftbTa.EnableRelatedControl2 = null;
            this.hftbTa.EnableRelatedControl3 = null;
            this.hftbTa.ErrorOnEmptyRequredField = true;
            this.hftbTa.HelpTextUnderForm = "جهت بستن پنجره کلید ESC را فشاردهید.";
            this.hftbTa.ListControlColumn = 0;
            this.hftbTa.Location = new System.Drawing.Point(843, 26);
            this.hftbTa.MaxLength = 8;
            this.hftbTa.Multiline = false;
            this.hftbTa.Name = "hftbTa";
            this.hftbTa.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbTa.ReadOnly = false;
            this.hftbTa.RequiredField = false;
            this.hftbTa.RequiredFieldBaloonEnabled = false;
            this.hftbTa.SelectedItem = null;
            this.hftbTa.ShowNewButton = true;
            this.hftbTa.Size = new System.Drawing.Size(128, 26);
            this.hftbTa.TabIndex = 1;
            this.hftbTa.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbTa.TextBackColor = System.Drawing.Color.White;
            this.hftbTa.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbTa.TextFont = null;
            this.hftbTa.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbTa.WordWrap = false;
            // 
            // hftbAz
            // 
            this.hftbAz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbAz.AutoGetValueFromRegistery = false;
            this.hftbAz.BackColor = System.Drawing.Color.Transparent;
            this.hftbAz.Caption = "از";
            this.hftbAz.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbAz.CaptionAutoSize = false;
            this.hftbAz.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbAz.CaptionFont = null;
            this.hftbAz.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbAz.CaptionWidth = 30;
            this.hftbAz.CheckBoxVisible = true;
            this.hftbAz.Checked = true;
            this.hftbAz.CheckTarikhWithSaleMali = false;
            this.hftbAz.DataType = Fenvonex.hTextBox.htbDataType.TarikhShamsi;
            this.hftbAz.DataTypeNumberRange = Fenvonex.hTextBox.htbNumberRange.PositiveIntegerOnly;
            this.hftbAz.DontClearWithFormClear = false;
            this.hftbAz.EnableRelatedControl1 = this.hftbTa;
            this.hftbAz.EnableRelatedControl2 = null;
            this.hftbAz.EnableRelatedControl3 = null;
            this.hftbAz.ErrorOnEmptyRequredField = true;
            this.hftbAz.HelpTextUnderForm = "جهت بستن پنجره کلید ESC را فشاردهید.";
            this.hftbAz.ListControlColumn = 0;
            this.hftbAz.Location = new System.Drawing.Point(843, 0);
            this.hftbAz.MaxLength = 8;
            this.hftbAz.Multiline = false;
            this.hftbAz.Name = "hftbAz";
            this.hftbAz.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbAz.ReadOnly = false;
            this.hftbAz.RequiredField = false;
            this.hftbAz.RequiredFieldBaloonEnabled = false;
            this.hftbAz.SelectedItem = null;
            this.hftbAz.ShowNewButton = true;
            this.hftbAz.Size = new System.Drawing.Size(128, 26);
            this.hftbAz.TabIndex = 0;
            this.hftbAz.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbAz.TextBackColor = System.Drawing.Color.White;
            this.hftbAz.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbAz.TextFont = null;
            this.hftbAz.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbAz.WordWrap = false;
            // 
            // btnExit
            // 
            this.btnExit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnExit.AntiAlias = true;
            this.btnExit.Busy = false;
            this.btnExit.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExit.DefaultButton = false;
            this.btnExit.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnExit.FlatStyle = null;
            this.btnExit.HideFocusRect = false;
            this.btnExit.ImageAlign = null;
            this.btnExit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnExit.Location = new System.Drawing.Point(0, 0);
            this.btnExit.LockIsOkForThisItem = true;
            this.btnExit.Name = "btnExit";
            this.btnExit.ShortcutCaption = null;
            this.btnExit.ShortcutCaptionIsHidden = false;
            this.btnExit.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnExit.ShowProgressWindowWhileClickExecutes = false;
            this.btnExit.Size = new System.Drawing.Size(100, 52);
            this.btnExit.Symbol = "";
            this.btnExit.SymbolColor = System.Drawing.Color.DarkBlue;
            this.btnExit.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnExit.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnExit.TabIndex = 8;
            this.btnExit.Text = "بازگشت";
            this.btnExit.TextAlign = null;
            this.btnExit.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnExit.TextImageRelation = null;
            this.btnExit.Tooltip = null;
            this.btnExit.ToolTipText = null;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.VerticalText = null;
            this.btnExit.Click += new System.EventHandler(this.hButton2_Click);
            // 
            // hDataGridView1
            // 
            this.hDataGridView1.AdvanceFocusHorizontallyByDisplayIndex = false;
            this.hDataGridView1.AdvanceFocusOnEmptyDataGridView = false;
            this.hDataGridView1.AdvanceFocusVerticallyOnEnterKey = false;
            this.hDataGridView1.AllowUserToAddRows = false;
            this.hDataGridView1.AllowUserToDeleteRows = false;
            this.hDataGridView1.AllowUserToOrderColumns = true;
            this.hDataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Lavender;
            this.hDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.hDataGridView1.AutoGenerateColumns = false;
            this.hDataGridView1.AutoSizeColumnsWhenDataSourceSet = true;
            this.hDataGridView1.BackgroundColor = System.Drawing.Color.Silver;
            this.hDataGridView1.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.hDataGridView1.BlankAreaGridShow = true;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.hDataGridView1.ColumnHeadersHeight = 20;
            this.hDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cIDDataGridViewTextBoxColumn,
            this.cNameDataGridViewTextBoxColumn,
            this.iDKalaDataGridViewTextBoxColumn,
            this.nameKalaDataGridViewTextBoxColumn,
            this.TedadHavaleh,
            this.Vahed,
            this.tedadKalaDataGridViewTextBoxColumn,
            this.Vahed2,
            this.tedadKala2DataGridViewTextBoxColumn,
            this.mablaghDataGridViewTextBoxColumn});
            this.hDataGridView1.CurrentRowID = -1;
            this.hDataGridView1.DataSource = this.viewGozareshTajmieiMarkazeHazinehBindingSource;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView1.DefaultCellStyle = dataGridViewCellStyle6;
            this.hDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hDataGridView1.DoubleClickButton = null;
            this.hDataGridView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.hDataGridView1.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پ" +
    "ایین لیست";
            this.hDataGridView1.HideExcellExportButton = false;
            this.hDataGridView1.HideFontSizeButtons = false;
            this.hDataGridView1.HidePlusMinusButtons = false;
            this.hDataGridView1.HintText = "گزارش تجمیعی مراکز هزینه";
            this.hDataGridView1.LastSavedRowIndex = -1;
            this.hDataGridView1.Location = new System.Drawing.Point(2, 54);
            this.hDataGridView1.MultiSelect = false;
            this.hDataGridView1.Name = "hDataGridView1";
            this.hDataGridView1.PreserveColumnWidths = true;
            this.hDataGridView1.PrintTozihat = null;
            this.hDataGridView1.RadifColumnHeaderText = "ردیف";
            this.hDataGridView1.ReadOnly = true;
            this.hDataGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridView1.RowHeadersVisible = false;
            this.hDataGridView1.RowTemplate.Height = 20;
            this.hDataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridView1.ShowAutoSizeButtonForNonBoundGrid = false;
            this.hDataGridView1.ShowBlankCellsDarker = false;
            this.hDataGridView1.ShowDeleteColumn = false;
            this.hDataGridView1.ShowRadifColumn = false;
            this.hDataGridView1.ShowSearchBoxOverGrid = true;
            this.hDataGridView1.ShowSumsUnderGrid = true;
            this.hDataGridView1.Size = new System.Drawing.Size(970, 543);
            this.hDataGridView1.StandardTab = true;
            this.hDataGridView1.TabIndex = 1;
            // 
            // cIDDataGridViewTextBoxColumn
            // 
            this.cIDDataGridViewTextBoxColumn.DataPropertyName = "CID";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cIDDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.cIDDataGridViewTextBoxColumn.HeaderText = "کد مرکز هزینه";
            this.cIDDataGridViewTextBoxColumn.Name = "cIDDataGridViewTextBoxColumn";
            this.cIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.cIDDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cIDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cIDDataGridViewTextBoxColumn.Width = 78;
            // 
            // cNameDataGridViewTextBoxColumn
            // 
            this.cNameDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cNameDataGridViewTextBoxColumn.DataPropertyName = "CName";
            this.cNameDataGridViewTextBoxColumn.HeaderText = "نام مرکز هزینه";
            this.cNameDataGridViewTextBoxColumn.Name = "cNameDataGridViewTextBoxColumn";
            this.cNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.cNameDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cNameDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // iDKalaDataGridViewTextBoxColumn
            // 
            this.iDKalaDataGridViewTextBoxColumn.DataPropertyName = "IDKala";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.iDKalaDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.iDKalaDataGridViewTextBoxColumn.HeaderText = "کد کالا";
            this.iDKalaDataGridViewTextBoxColumn.Name = "iDKalaDataGridViewTextBoxColumn";
            this.iDKalaDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDKalaDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.iDKalaDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.iDKalaDataGridViewTextBoxColumn.Width = 45;
            // 
            // nameKalaDataGridViewTextBoxColumn
            // 
            this.nameKalaDataGridViewTextBoxColumn.DataPropertyName = "NameKala";
            this.nameKalaDataGridViewTextBoxColumn.HeaderText = "نام کالا";
            this.nameKalaDataGridViewTextBoxColumn.Name = "nameKalaDataGridViewTextBoxColumn";
            this.nameKalaDataGridViewTextBoxColumn.ReadOnly = true;
            this.nameKalaDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.nameKalaDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nameKalaDataGridViewTextBoxColumn.Width = 48;
            // 
            // TedadHavaleh
            // 
            this.TedadHavaleh.DataPropertyName = "TedadHavaleh";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.TedadHavaleh.DefaultCellStyle = dataGridViewCellStyle9;
            this.TedadHavaleh.HeaderText = "تعدادحواله";
            this.TedadHavaleh.Name = "TedadHavaleh";
            this.TedadHavaleh.ReadOnly = true;
            this.TedadHavaleh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.TedadHavaleh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TedadHavaleh.Width = 61;
            // 
            // Vahed
            // 
            this.Vahed.DataPropertyName = "Vahed";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Vahed.DefaultCellStyle = dataGridViewCellStyle10;
            this.Vahed.HeaderText = "واحد";
            this.Vahed.Name = "Vahed";
            this.Vahed.ReadOnly = true;
            this.Vahed.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Vahed.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Vahed.Width = 36;
            // 
            // tedadKalaDataGridViewTextBoxColumn
            // 
            this.tedadKalaDataGridViewTextBoxColumn.DataPropertyName = "TedadKala";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.tedadKalaDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle11;
            this.tedadKalaDataGridViewTextBoxColumn.HeaderText = "مقدار مصرفی";
            this.tedadKalaDataGridViewTextBoxColumn.Name = "tedadKalaDataGridViewTextBoxColumn";
            this.tedadKalaDataGridViewTextBoxColumn.ReadOnly = true;
            this.tedadKalaDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.tedadKalaDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tedadKalaDataGridViewTextBoxColumn.Width = 73;
            // 
            // Vahed2
            // 
            this.Vahed2.DataPropertyName = "Vahed2";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Vahed2.DefaultCellStyle = dataGridViewCellStyle12;
            this.Vahed2.HeaderText = "واحدفرعی";
            this.Vahed2.Name = "Vahed2";
            this.Vahed2.ReadOnly = true;
            this.Vahed2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Vahed2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Vahed2.Width = 61;
            // 
            // tedadKala2DataGridViewTextBoxColumn
            // 
            this.tedadKala2DataGridViewTextBoxColumn.DataPropertyName = "TedadKala2";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.tedadKala2DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle13;
            this.tedadKala2DataGridViewTextBoxColumn.HeaderText = "مقدار مصرفی فرعی";
            this.tedadKala2DataGridViewTextBoxColumn.Name = "tedadKala2DataGridViewTextBoxColumn";
            this.tedadKala2DataGridViewTextBoxColumn.ReadOnly = true;
            this.tedadKala2DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.tedadKala2DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tedadKala2DataGridViewTextBoxColumn.Width = 101;
            // 
            // mablaghDataGridViewTextBoxColumn
            // 
            this.mablaghDataGridViewTextBoxColumn.DataPropertyName = "Mablagh";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.mablaghDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle14;
            this.mablaghDataGridViewTextBoxColumn.HeaderText = "ارزش کالا";
            this.mablaghDataGridViewTextBoxColumn.Name = "mablaghDataGridViewTextBoxColumn";
            this.mablaghDataGridViewTextBoxColumn.ReadOnly = true;
            this.mablaghDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.mablaghDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mablaghDataGridViewTextBoxColumn.Width = 61;
            // 
            // viewGozareshTajmieiMarkazeHazinehBindingSource
            // 
            this.viewGozareshTajmieiMarkazeHazinehBindingSource.DataMember = "ViewGozareshTajmieiMarkazeHazineh";
            this.viewGozareshTajmieiMarkazeHazinehBindingSource.DataSource = this.fenvonexDataSetHazineh;
            this.viewGozareshTajmieiMarkazeHazinehBindingSource.Sort = "";
            // 
            // viewGozareshTajmieiMarkazeHazinehTableAdapter
            // 
            this.viewGozareshTajmieiMarkazeHazinehTableAdapter.ClearBeforeFill = true;
            // 
            // markazHazinehTableAdapter
            // 
            this.markazHazinehTableAdapter.ClearBeforeFill = true;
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
            this.btnAsnadeAnbar.Location = new System.Drawing.Point(442, 340);
            this.btnAsnadeAnbar.LockIsOkForThisItem = true;
            this.btnAsnadeAnbar.Name = "btnAsnadeAnbar";
            this.btnAsnadeAnbar.ShortcutCaption = null;
            this.btnAsnadeAnbar.ShortcutCaptionIsHidden = false;
            this.btnAsnadeAnbar.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnAsnadeAnbar.ShowProgressWindowWhileClickExecutes = false;
            this.btnAsnadeAnbar.Size = new System.Drawing.Size(140, 32);
            this.btnAsnadeAnbar.Symbol = "57909";
            this.btnAsnadeAnbar.TabIndex = 137;
            this.btnAsnadeAnbar.TabStop = false;
            this.btnAsnadeAnbar.Text = "کارتکس کالاها";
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
            this.btnMojodiKala.Location = new System.Drawing.Point(363, 252);
            this.btnMojodiKala.LockIsOkForThisItem = true;
            this.btnMojodiKala.Name = "btnMojodiKala";
            this.btnMojodiKala.ShortcutCaption = null;
            this.btnMojodiKala.ShortcutCaptionIsHidden = false;
            this.btnMojodiKala.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnMojodiKala.ShowProgressWindowWhileClickExecutes = false;
            this.btnMojodiKala.Size = new System.Drawing.Size(140, 32);
            this.btnMojodiKala.Symbol = "";
            this.btnMojodiKala.TabIndex = 136;
            this.btnMojodiKala.TabStop = false;
            this.btnMojodiKala.Text = "موجودی کالاهــا";
            this.btnMojodiKala.TextAlign = null;
            this.btnMojodiKala.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnMojodiKala.TextImageRelation = null;
            this.btnMojodiKala.Tooltip = null;
            this.btnMojodiKala.ToolTipText = null;
            this.btnMojodiKala.UseVisualStyleBackColor = true;
            this.btnMojodiKala.VerticalText = null;
            // 
            // btnListeHavalehKalayeMasrafi
            // 
            this.btnListeHavalehKalayeMasrafi.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnListeHavalehKalayeMasrafi.AntiAlias = true;
            this.btnListeHavalehKalayeMasrafi.Busy = false;
            this.btnListeHavalehKalayeMasrafi.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnListeHavalehKalayeMasrafi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnListeHavalehKalayeMasrafi.DefaultButton = false;
            this.btnListeHavalehKalayeMasrafi.FlatStyle = null;
            this.btnListeHavalehKalayeMasrafi.HideFocusRect = false;
            this.btnListeHavalehKalayeMasrafi.ImageAlign = null;
            this.btnListeHavalehKalayeMasrafi.Location = new System.Drawing.Point(394, 302);
            this.btnListeHavalehKalayeMasrafi.LockIsOkForThisItem = true;
            this.btnListeHavalehKalayeMasrafi.Name = "btnListeHavalehKalayeMasrafi";
            this.btnListeHavalehKalayeMasrafi.ShortcutCaption = null;
            this.btnListeHavalehKalayeMasrafi.ShortcutCaptionIsHidden = false;
            this.btnListeHavalehKalayeMasrafi.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnListeHavalehKalayeMasrafi.ShowProgressWindowWhileClickExecutes = false;
            this.btnListeHavalehKalayeMasrafi.Size = new System.Drawing.Size(140, 32);
            this.btnListeHavalehKalayeMasrafi.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnListeHavalehKalayeMasrafi.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnListeHavalehKalayeMasrafi.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnListeHavalehKalayeMasrafi.TabIndex = 138;
            this.btnListeHavalehKalayeMasrafi.TabStop = false;
            this.btnListeHavalehKalayeMasrafi.Text = "لیست حواله های کالای مصرفی";
            this.btnListeHavalehKalayeMasrafi.TextAlign = null;
            this.btnListeHavalehKalayeMasrafi.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnListeHavalehKalayeMasrafi.TextImageRelation = null;
            this.btnListeHavalehKalayeMasrafi.Tooltip = null;
            this.btnListeHavalehKalayeMasrafi.ToolTipText = null;
            this.btnListeHavalehKalayeMasrafi.UseVisualStyleBackColor = true;
            this.btnListeHavalehKalayeMasrafi.VerticalText = null;
            // 
            // frmViewGozareshTajmieiMarkazeHazineh
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(974, 619);
            this.Controls.Add(this.btnAsnadeAnbar);
            this.Controls.Add(this.btnMojodiKala);
            this.Controls.Add(this.btnListeHavalehKalayeMasrafi);
            this.Controls.Add(this.hDataGridView1);
            this.Controls.Add(this.pnlHeader);
            this.ExitButton = this.btnExit;
            this.F10_TargetButton = this.btnListeHavalehKalayeMasrafi;
            this.F11_TargetButton = this.btnMojodiKala;
            this.F12_TargetButton = this.btnAsnadeAnbar;
            this.F4_TargetButton = this.btnShowList;
            this.F9_TargetButton = this.btnPrint;
            this.Name = "frmViewGozareshTajmieiMarkazeHazineh";
            this.Text = "حاسب - گزارش تجمیعی مراکز هزینه";
            this.Load += new System.EventHandler(this.frmViewGozareshTajmieiMarkazeHazineh_Load);
            this.Shown += new System.EventHandler(this.frmViewGozareshTajmieiMarkazeHazineh_Shown);
            this.Controls.SetChildIndex(this.pnlHeader, 0);
            this.Controls.SetChildIndex(this.hDataGridView1, 0);
            this.Controls.SetChildIndex(this.btnListeHavalehKalayeMasrafi, 0);
            this.Controls.SetChildIndex(this.btnMojodiKala, 0);
            this.Controls.SetChildIndex(this.btnAsnadeAnbar, 0);
            this.pnlHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.selectionKala1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.markazHazinehBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetHazineh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewGozareshTajmieiMarkazeHazinehBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlHeader;
        private SelectionKala selectionKala1;
        private hButton btnShowList;
        private hFieldTextBox hftbKala;
        private hButton btnPrint;
        private hComboBoxHesab cbMarkazeHazineh;
        private hFieldTextBox hftbTa;
        private hFieldTextBox hftbAz;
        private hButton btnExit;
        private hDataGridView hDataGridView1;
        private AlbeBex._MyDataSets.fenvonexDataSetHazineh fenvonexDataSetHazineh;
        private System.Windows.Forms.BindingSource viewGozareshTajmieiMarkazeHazinehBindingSource;
        private AlbeBex._MyDataSets.fenvonexDataSetHazinehTableAdapters.ViewGozareshTajmieiMarkazeHazinehTableAdapter viewGozareshTajmieiMarkazeHazinehTableAdapter;
        private System.Windows.Forms.BindingSource markazHazinehBindingSource;
        private AlbeBex._MyDataSets.fenvonexDataSetHazinehTableAdapters.MarkazHazinehTableAdapter markazHazinehTableAdapter;
        private hButton btnAsnadeAnbar;
        private hButton btnMojodiKala;
        private hButton btnListeHavalehKalayeMasrafi;

        private System.Windows.Forms.DataGridViewTextBoxColumn cIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDKalaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameKalaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn TedadHavaleh;
        private System.Windows.Forms.DataGridViewTextBoxColumn Vahed;
        private System.Windows.Forms.DataGridViewTextBoxColumn tedadKalaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn Vahed2;
        private System.Windows.Forms.DataGridViewTextBoxColumn tedadKala2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mablaghDataGridViewTextBoxColumn;
    }
}
