namespace Fenvonex
{
    partial class frmEttelaatTakmili
    {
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
            this.btnExit = new Fenvonex.hButton();
            this.btnMoeinWithRiz = new Fenvonex.hButton();
            this.btnNewHesab = new Fenvonex.hButton();
            this.hDataGridView1 = new Fenvonex.hDataGridView();
            this.iDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FirstName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IsSherkat = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.IsDolati = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.IsKhareji = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.shomarehEghtesadiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shomarehMelliDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ostanDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shahrestanDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shahrDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.addressDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.codePostiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.telDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.faxDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mobileDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eMailDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tozihatDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.parentIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isGroupDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.darsadeTakhfifDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BedehkarAvvaliye = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BestankarAvvaliye = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.etebarBedehkarDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.etebarBestankarDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isCustomerEnabledDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.operatorDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OstanID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ShahrestanID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.viewFullMoshtariBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fenvonexDataSet11 = new AlbeBex.fenvonexDataSet1();
            this.btnPrint = new Fenvonex.hButton();
            this.btnSave = new Fenvonex.hButton();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.btnEdit = new Fenvonex.hButton();
            this.btnNew = new Fenvonex.hButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.hftbETBes = new Fenvonex.hFieldTextBox();
            this.hftbETBed = new Fenvonex.hFieldTextBox();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.hFieldTextBoxHesab1 = new Fenvonex.hFieldTextBoxHesabVert();
            this.pnlSidePanel = new System.Windows.Forms.Panel();
            this.hftbTakhfif = new Fenvonex.hFieldTextBox();
            this.hftbTozihat = new Fenvonex.hFieldTextBox();
            this.hftbEmail = new Fenvonex.hFieldTextBox();
            this.hftbMobile = new Fenvonex.hFieldTextBox();
            this.hftbFax = new Fenvonex.hFieldTextBox();
            this.hftbTel = new Fenvonex.hFieldTextBox();
            this.hftbCodePosti = new Fenvonex.hFieldTextBox();
            this.hftbAddress = new Fenvonex.hFieldTextBox();
            this.hftbShahr = new Fenvonex.hFieldTextBox();
            this.cbShahrestan = new Fenvonex.hComboBoxHesab();
            this.tTMSShahrOstanBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.fenvonexDataSet12 = new AlbeBex.fenvonexDataSet1();
            this.cbOstan = new Fenvonex.hComboBoxHesab();
            this.tTMSOstanBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hftbShMelli = new Fenvonex.hFieldTextBox();
            this.hftbShEghtesadi = new Fenvonex.hFieldTextBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.hftbMBes = new Fenvonex.hFieldTextBox();
            this.hftbMBed = new Fenvonex.hFieldTextBox();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.hftbFirstName = new Fenvonex.hFieldTextBox();
            this.hftbName = new Fenvonex.hFieldTextBox();
            this.pnlShakhsType = new System.Windows.Forms.Panel();
            this.hLabel1 = new Fenvonex.hLabel();
            this.rdHaghigi = new Fenvonex.hRadioButton();
            this.rdHoghoghi = new Fenvonex.hRadioButton();
            this.rdDolati = new Fenvonex.hRadioButton();
            this.rdKhareji = new Fenvonex.hRadioButton();
            this.panel4 = new System.Windows.Forms.Panel();
            this.btnDelete = new Fenvonex.hButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.cbGroups = new Fenvonex.hComboBoxHesab();
            this.viewFullMoshtariBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.btnNewGroup = new Fenvonex.hButton();
            this.chShowAll = new Fenvonex.hCheckBox();
            this.moshtariTableAdapter1 = new AlbeBex.fenvonexDataSet1TableAdapters.moshtariTableAdapter();
            this.viewFullMoshtariTableAdapter = new AlbeBex.fenvonexDataSet1TableAdapters.viewFullMoshtariTableAdapter();
            this.tTMS_ShahrOstanTableAdapter = new AlbeBex.fenvonexDataSet1TableAdapters.TTMS_ShahrOstanTableAdapter();
            this.tTMS_OstanTableAdapter = new AlbeBex.fenvonexDataSet1TableAdapters.TTMS_OstanTableAdapter();
            this.expandableSplitter1 = new Fenvonex.hExpandableSplitter();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFullMoshtariBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet11)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.pnlSidePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tTMSShahrOstanBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tTMSOstanBindingSource)).BeginInit();
            this.panel6.SuspendLayout();
            this.pnlShakhsType.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.viewFullMoshtariBindingSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnExit
            // 
            this.btnExit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnExit.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExit.DefaultButton = false;
            this.btnExit.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnExit.HideFocusRect = false;
            this.btnExit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnExit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnExit.Location = new System.Drawing.Point(0, 0);
            this.btnExit.LockIsOkForThisItem = true;
            this.btnExit.Name = "btnExit";
            this.btnExit.ShortcutCaption = "بازگشت";
            this.btnExit.ShortcutCaptionIsHidden = false;
            this.btnExit.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnExit.ShowProgressWindowWhileClickExecutes = false;
            this.btnExit.Size = new System.Drawing.Size(45, 50);
            this.btnExit.Symbol = "\uF011";
            this.btnExit.SymbolColor = System.Drawing.Color.DarkBlue;
            this.btnExit.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnExit.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnExit.TabIndex = 5;
            this.btnExit.Text = "بازگشت";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExit.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnExit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnExit.Tooltip = null;
            this.btnExit.ToolTipText = null;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.VerticalText = null;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnMoeinWithRiz
            // 
            this.btnMoeinWithRiz.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMoeinWithRiz.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnMoeinWithRiz.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMoeinWithRiz.DefaultButton = false;
            this.btnMoeinWithRiz.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnMoeinWithRiz.Font = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnMoeinWithRiz.HideFocusRect = false;
            this.btnMoeinWithRiz.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnMoeinWithRiz.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnMoeinWithRiz.Location = new System.Drawing.Point(683, 134);
            this.btnMoeinWithRiz.LockIsOkForThisItem = true;
            this.btnMoeinWithRiz.Name = "btnMoeinWithRiz";
            this.btnMoeinWithRiz.ShortcutCaption = "گردش حساب انتخاب شده";
            this.btnMoeinWithRiz.ShortcutCaptionIsHidden = false;
            this.btnMoeinWithRiz.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnMoeinWithRiz.ShowProgressWindowWhileClickExecutes = false;
            this.btnMoeinWithRiz.Size = new System.Drawing.Size(172, 32);
            this.btnMoeinWithRiz.Symbol = "\uF1C9";
            this.btnMoeinWithRiz.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnMoeinWithRiz.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnMoeinWithRiz.TabIndex = 27;
            this.btnMoeinWithRiz.TabStop = false;
            this.btnMoeinWithRiz.Text = "گردش حساب انتخاب شده";
            this.btnMoeinWithRiz.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnMoeinWithRiz.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnMoeinWithRiz.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnMoeinWithRiz.Tooltip = null;
            this.btnMoeinWithRiz.ToolTipText = null;
            this.btnMoeinWithRiz.UseVisualStyleBackColor = true;
            this.btnMoeinWithRiz.VerticalText = null;
            this.btnMoeinWithRiz.Click += new System.EventHandler(this.btnMoeinWithRiz_Click);
            // 
            // btnNewHesab
            // 
            this.btnNewHesab.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnNewHesab.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnNewHesab.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNewHesab.DefaultButton = false;
            this.btnNewHesab.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnNewHesab.Font = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnNewHesab.HideFocusRect = false;
            this.btnNewHesab.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnNewHesab.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnNewHesab.Location = new System.Drawing.Point(789, 78);
            this.btnNewHesab.LockIsOkForThisItem = true;
            this.btnNewHesab.Name = "btnNewHesab";
            this.btnNewHesab.ShortcutCaption = "ایجاد حسابها";
            this.btnNewHesab.ShortcutCaptionIsHidden = false;
            this.btnNewHesab.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnNewHesab.ShowProgressWindowWhileClickExecutes = false;
            this.btnNewHesab.Size = new System.Drawing.Size(118, 32);
            this.btnNewHesab.Symbol = "\uF007";
            this.btnNewHesab.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnNewHesab.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnNewHesab.TabIndex = 26;
            this.btnNewHesab.TabStop = false;
            this.btnNewHesab.Text = "ایجاد حسابها";
            this.btnNewHesab.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnNewHesab.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnNewHesab.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.btnNewHesab.Tooltip = null;
            this.btnNewHesab.ToolTipText = null;
            this.btnNewHesab.UseVisualStyleBackColor = true;
            this.btnNewHesab.VerticalText = null;
            this.btnNewHesab.Click += new System.EventHandler(this.btnNewHesab_Click);
            // 
            // hDataGridView1
            // 
            this.hDataGridView1.AddSummaryRowAfterFillingList = false;
            this.hDataGridView1.AdvanceFocusHorizontallyByDisplayIndex = false;
            this.hDataGridView1.AdvanceFocusOnEmptyDataGridView = false;
            this.hDataGridView1.AdvanceFocusVerticallyOnEnterKey = false;
            this.hDataGridView1.AllowUserToAddRows = false;
            this.hDataGridView1.AllowUserToDeleteRows = false;
            this.hDataGridView1.AllowUserToOrderColumns = true;
            this.hDataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Lavender;
            this.hDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.hDataGridView1.AutoGenerateColumns = false;
            this.hDataGridView1.AutoSizeColumnsWhenDataSourceSet = true;
            this.hDataGridView1.BackgroundColor = System.Drawing.Color.Silver;
            this.hDataGridView1.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.hDataGridView1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            this.hDataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.hDataGridView1.ColumnHeadersHeight = 20;
            this.hDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hDataGridView1.ColumnName = null;
            this.hDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDDataGridViewTextBoxColumn,
            this.nameDataGridViewTextBoxColumn,
            this.FirstName,
            this.IsSherkat,
            this.IsDolati,
            this.IsKhareji,
            this.shomarehEghtesadiDataGridViewTextBoxColumn,
            this.shomarehMelliDataGridViewTextBoxColumn,
            this.ostanDataGridViewTextBoxColumn,
            this.shahrestanDataGridViewTextBoxColumn,
            this.shahrDataGridViewTextBoxColumn,
            this.addressDataGridViewTextBoxColumn,
            this.codePostiDataGridViewTextBoxColumn,
            this.telDataGridViewTextBoxColumn,
            this.faxDataGridViewTextBoxColumn,
            this.mobileDataGridViewTextBoxColumn,
            this.eMailDataGridViewTextBoxColumn,
            this.tozihatDataGridViewTextBoxColumn,
            this.parentIDDataGridViewTextBoxColumn,
            this.isGroupDataGridViewCheckBoxColumn,
            this.darsadeTakhfifDataGridViewTextBoxColumn,
            this.BedehkarAvvaliye,
            this.BestankarAvvaliye,
            this.etebarBedehkarDataGridViewTextBoxColumn,
            this.etebarBestankarDataGridViewTextBoxColumn,
            this.isCustomerEnabledDataGridViewCheckBoxColumn,
            this.operatorDataGridViewTextBoxColumn,
            this.OstanID,
            this.ShahrestanID});
            this.hDataGridView1.CurrentColID = -1;
            this.hDataGridView1.CurrentRowID = -1;
            this.hDataGridView1.Cursor = System.Windows.Forms.Cursors.Default;
            this.hDataGridView1.DataSource = this.viewFullMoshtariBindingSource;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            this.hDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hDataGridView1.DoubleClickButton = this.btnMoeinWithRiz;
            this.hDataGridView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.hDataGridView1.ExtraRowFilter = null;
            this.hDataGridView1.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی د" +
    "ر پایین لیست";
            this.hDataGridView1.HideExcellExportButton = false;
            this.hDataGridView1.HideFontSizeButtons = false;
            this.hDataGridView1.HidePlusMinusButtons = false;
            this.hDataGridView1.HintText = "اطلاعات تکمیلی";
            this.hDataGridView1.LastSavedRowIndex = -1;
            this.hDataGridView1.Location = new System.Drawing.Point(258, 2);
            this.hDataGridView1.MultiSelect = false;
            this.hDataGridView1.Name = "hDataGridView1";
            this.hDataGridView1.PreserveColumnWidths = true;
            this.hDataGridView1.PrintTozihat = null;
            this.hDataGridView1.RadifColumnHeaderText = "ردیف";
            this.hDataGridView1.ReadOnly = true;
            this.hDataGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridView1.RowFilter = null;
            this.hDataGridView1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            this.hDataGridView1.RowHeadersVisible = false;
            this.hDataGridView1.RowHeadersWidth = 45;
            this.hDataGridView1.RowTemplate.Height = 20;
            this.hDataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridView1.ShowAutoSizeButtonForNonBoundGrid = false;
            this.hDataGridView1.ShowDeleteColumn = false;
            this.hDataGridView1.ShowRadifColumn = false;
            this.hDataGridView1.ShowSearchBoxOverGrid = true;
            this.hDataGridView1.ShowSideButtonsVertically = false;
            this.hDataGridView1.ShowSimpleList = false;
            this.hDataGridView1.ShowSumsUnderGrid = true;
            this.hDataGridView1.Size = new System.Drawing.Size(714, 600);
            this.hDataGridView1.StandardTab = true;
            this.hDataGridView1.SupressCellValueChangedEvent = false;
            this.hDataGridView1.TabIndex = 1;
            this.hDataGridView1.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView1_CellMouseClick);
            // 
            // iDDataGridViewTextBoxColumn
            // 
            this.iDDataGridViewTextBoxColumn.DataPropertyName = "ID";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.iDDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.iDDataGridViewTextBoxColumn.Frozen = true;
            this.iDDataGridViewTextBoxColumn.HeaderText = "کد حساب";
            this.iDDataGridViewTextBoxColumn.Name = "iDDataGridViewTextBoxColumn";
            this.iDDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.iDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.iDDataGridViewTextBoxColumn.Width = 59;
            // 
            // nameDataGridViewTextBoxColumn
            // 
            this.nameDataGridViewTextBoxColumn.DataPropertyName = "Name";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.nameDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.nameDataGridViewTextBoxColumn.HeaderText = "نام خانوادگی/شرکت/سازمان";
            this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
            this.nameDataGridViewTextBoxColumn.ReadOnly = true;
            this.nameDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.nameDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nameDataGridViewTextBoxColumn.Width = 146;
            // 
            // FirstName
            // 
            this.FirstName.DataPropertyName = "FirstName";
            this.FirstName.HeaderText = "نام";
            this.FirstName.Name = "FirstName";
            this.FirstName.ReadOnly = true;
            this.FirstName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.FirstName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FirstName.Width = 29;
            // 
            // IsSherkat
            // 
            this.IsSherkat.DataPropertyName = "IsSherkat";
            this.IsSherkat.HeaderText = "حقوقی";
            this.IsSherkat.Name = "IsSherkat";
            this.IsSherkat.ReadOnly = true;
            this.IsSherkat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IsSherkat.Width = 45;
            // 
            // IsDolati
            // 
            this.IsDolati.DataPropertyName = "IsDolati";
            this.IsDolati.HeaderText = "دولتی";
            this.IsDolati.Name = "IsDolati";
            this.IsDolati.ReadOnly = true;
            this.IsDolati.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IsDolati.Width = 39;
            // 
            // IsKhareji
            // 
            this.IsKhareji.DataPropertyName = "IsKhareji";
            this.IsKhareji.HeaderText = "خارجی";
            this.IsKhareji.Name = "IsKhareji";
            this.IsKhareji.ReadOnly = true;
            this.IsKhareji.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IsKhareji.Width = 47;
            // 
            // shomarehEghtesadiDataGridViewTextBoxColumn
            // 
            this.shomarehEghtesadiDataGridViewTextBoxColumn.DataPropertyName = "ShomarehEghtesadi";
            this.shomarehEghtesadiDataGridViewTextBoxColumn.HeaderText = "شماره اقتصادی";
            this.shomarehEghtesadiDataGridViewTextBoxColumn.Name = "shomarehEghtesadiDataGridViewTextBoxColumn";
            this.shomarehEghtesadiDataGridViewTextBoxColumn.ReadOnly = true;
            this.shomarehEghtesadiDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.shomarehEghtesadiDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.shomarehEghtesadiDataGridViewTextBoxColumn.Width = 83;
            // 
            // shomarehMelliDataGridViewTextBoxColumn
            // 
            this.shomarehMelliDataGridViewTextBoxColumn.DataPropertyName = "ShomarehMelli";
            this.shomarehMelliDataGridViewTextBoxColumn.HeaderText = "شماره ملی";
            this.shomarehMelliDataGridViewTextBoxColumn.Name = "shomarehMelliDataGridViewTextBoxColumn";
            this.shomarehMelliDataGridViewTextBoxColumn.ReadOnly = true;
            this.shomarehMelliDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.shomarehMelliDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.shomarehMelliDataGridViewTextBoxColumn.Width = 62;
            // 
            // ostanDataGridViewTextBoxColumn
            // 
            this.ostanDataGridViewTextBoxColumn.DataPropertyName = "Ostan";
            this.ostanDataGridViewTextBoxColumn.HeaderText = "استان";
            this.ostanDataGridViewTextBoxColumn.Name = "ostanDataGridViewTextBoxColumn";
            this.ostanDataGridViewTextBoxColumn.ReadOnly = true;
            this.ostanDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ostanDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ostanDataGridViewTextBoxColumn.Width = 41;
            // 
            // shahrestanDataGridViewTextBoxColumn
            // 
            this.shahrestanDataGridViewTextBoxColumn.DataPropertyName = "Shahrestan";
            this.shahrestanDataGridViewTextBoxColumn.HeaderText = "شهرستان";
            this.shahrestanDataGridViewTextBoxColumn.Name = "shahrestanDataGridViewTextBoxColumn";
            this.shahrestanDataGridViewTextBoxColumn.ReadOnly = true;
            this.shahrestanDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.shahrestanDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.shahrestanDataGridViewTextBoxColumn.Width = 58;
            // 
            // shahrDataGridViewTextBoxColumn
            // 
            this.shahrDataGridViewTextBoxColumn.DataPropertyName = "Shahr";
            this.shahrDataGridViewTextBoxColumn.HeaderText = "شهر";
            this.shahrDataGridViewTextBoxColumn.Name = "shahrDataGridViewTextBoxColumn";
            this.shahrDataGridViewTextBoxColumn.ReadOnly = true;
            this.shahrDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.shahrDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.shahrDataGridViewTextBoxColumn.Width = 35;
            // 
            // addressDataGridViewTextBoxColumn
            // 
            this.addressDataGridViewTextBoxColumn.DataPropertyName = "Address";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.addressDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.addressDataGridViewTextBoxColumn.HeaderText = "آدرس";
            this.addressDataGridViewTextBoxColumn.Name = "addressDataGridViewTextBoxColumn";
            this.addressDataGridViewTextBoxColumn.ReadOnly = true;
            this.addressDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.addressDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.addressDataGridViewTextBoxColumn.Width = 42;
            // 
            // codePostiDataGridViewTextBoxColumn
            // 
            this.codePostiDataGridViewTextBoxColumn.DataPropertyName = "CodePosti";
            this.codePostiDataGridViewTextBoxColumn.HeaderText = "کد پستی";
            this.codePostiDataGridViewTextBoxColumn.Name = "codePostiDataGridViewTextBoxColumn";
            this.codePostiDataGridViewTextBoxColumn.ReadOnly = true;
            this.codePostiDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.codePostiDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.codePostiDataGridViewTextBoxColumn.Width = 54;
            // 
            // telDataGridViewTextBoxColumn
            // 
            this.telDataGridViewTextBoxColumn.DataPropertyName = "Tel";
            this.telDataGridViewTextBoxColumn.HeaderText = "تلفن";
            this.telDataGridViewTextBoxColumn.Name = "telDataGridViewTextBoxColumn";
            this.telDataGridViewTextBoxColumn.ReadOnly = true;
            this.telDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.telDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.telDataGridViewTextBoxColumn.Width = 36;
            // 
            // faxDataGridViewTextBoxColumn
            // 
            this.faxDataGridViewTextBoxColumn.DataPropertyName = "Fax";
            this.faxDataGridViewTextBoxColumn.HeaderText = "فکس";
            this.faxDataGridViewTextBoxColumn.Name = "faxDataGridViewTextBoxColumn";
            this.faxDataGridViewTextBoxColumn.ReadOnly = true;
            this.faxDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.faxDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.faxDataGridViewTextBoxColumn.Width = 40;
            // 
            // mobileDataGridViewTextBoxColumn
            // 
            this.mobileDataGridViewTextBoxColumn.DataPropertyName = "Mobile";
            this.mobileDataGridViewTextBoxColumn.HeaderText = "موبایل";
            this.mobileDataGridViewTextBoxColumn.Name = "mobileDataGridViewTextBoxColumn";
            this.mobileDataGridViewTextBoxColumn.ReadOnly = true;
            this.mobileDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.mobileDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mobileDataGridViewTextBoxColumn.Width = 43;
            // 
            // eMailDataGridViewTextBoxColumn
            // 
            this.eMailDataGridViewTextBoxColumn.DataPropertyName = "EMail";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.eMailDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.eMailDataGridViewTextBoxColumn.HeaderText = "ایمیل";
            this.eMailDataGridViewTextBoxColumn.Name = "eMailDataGridViewTextBoxColumn";
            this.eMailDataGridViewTextBoxColumn.ReadOnly = true;
            this.eMailDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.eMailDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.eMailDataGridViewTextBoxColumn.Width = 39;
            // 
            // tozihatDataGridViewTextBoxColumn
            // 
            this.tozihatDataGridViewTextBoxColumn.DataPropertyName = "Tozihat";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.tozihatDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.tozihatDataGridViewTextBoxColumn.HeaderText = "توضیحات";
            this.tozihatDataGridViewTextBoxColumn.Name = "tozihatDataGridViewTextBoxColumn";
            this.tozihatDataGridViewTextBoxColumn.ReadOnly = true;
            this.tozihatDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.tozihatDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tozihatDataGridViewTextBoxColumn.Width = 58;
            // 
            // parentIDDataGridViewTextBoxColumn
            // 
            this.parentIDDataGridViewTextBoxColumn.DataPropertyName = "ParentID";
            this.parentIDDataGridViewTextBoxColumn.HeaderText = "ParentID";
            this.parentIDDataGridViewTextBoxColumn.Name = "parentIDDataGridViewTextBoxColumn";
            this.parentIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.parentIDDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.parentIDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.parentIDDataGridViewTextBoxColumn.Visible = false;
            this.parentIDDataGridViewTextBoxColumn.Width = 66;
            // 
            // isGroupDataGridViewCheckBoxColumn
            // 
            this.isGroupDataGridViewCheckBoxColumn.DataPropertyName = "IsGroup";
            this.isGroupDataGridViewCheckBoxColumn.HeaderText = "IsGroup";
            this.isGroupDataGridViewCheckBoxColumn.Name = "isGroupDataGridViewCheckBoxColumn";
            this.isGroupDataGridViewCheckBoxColumn.ReadOnly = true;
            this.isGroupDataGridViewCheckBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.isGroupDataGridViewCheckBoxColumn.Visible = false;
            this.isGroupDataGridViewCheckBoxColumn.Width = 61;
            // 
            // darsadeTakhfifDataGridViewTextBoxColumn
            // 
            this.darsadeTakhfifDataGridViewTextBoxColumn.DataPropertyName = "DarsadeTakhfif";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.darsadeTakhfifDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle9;
            this.darsadeTakhfifDataGridViewTextBoxColumn.HeaderText = "%تخ";
            this.darsadeTakhfifDataGridViewTextBoxColumn.Name = "darsadeTakhfifDataGridViewTextBoxColumn";
            this.darsadeTakhfifDataGridViewTextBoxColumn.ReadOnly = true;
            this.darsadeTakhfifDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.darsadeTakhfifDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.darsadeTakhfifDataGridViewTextBoxColumn.Width = 34;
            // 
            // BedehkarAvvaliye
            // 
            this.BedehkarAvvaliye.DataPropertyName = "BedehkarAvvaliye";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.BedehkarAvvaliye.DefaultCellStyle = dataGridViewCellStyle10;
            this.BedehkarAvvaliye.HeaderText = "مانده بد اول دوره";
            this.BedehkarAvvaliye.Name = "BedehkarAvvaliye";
            this.BedehkarAvvaliye.ReadOnly = true;
            this.BedehkarAvvaliye.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.BedehkarAvvaliye.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BedehkarAvvaliye.Width = 90;
            // 
            // BestankarAvvaliye
            // 
            this.BestankarAvvaliye.DataPropertyName = "BestankarAvvaliye";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.BestankarAvvaliye.DefaultCellStyle = dataGridViewCellStyle11;
            this.BestankarAvvaliye.HeaderText = "مانده بس اول دوره";
            this.BestankarAvvaliye.Name = "BestankarAvvaliye";
            this.BestankarAvvaliye.ReadOnly = true;
            this.BestankarAvvaliye.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.BestankarAvvaliye.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BestankarAvvaliye.Width = 99;
            // 
            // etebarBedehkarDataGridViewTextBoxColumn
            // 
            this.etebarBedehkarDataGridViewTextBoxColumn.DataPropertyName = "EtebarBedehkar";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.etebarBedehkarDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle12;
            this.etebarBedehkarDataGridViewTextBoxColumn.HeaderText = "اعتبار بدهکار";
            this.etebarBedehkarDataGridViewTextBoxColumn.Name = "etebarBedehkarDataGridViewTextBoxColumn";
            this.etebarBedehkarDataGridViewTextBoxColumn.ReadOnly = true;
            this.etebarBedehkarDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.etebarBedehkarDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.etebarBedehkarDataGridViewTextBoxColumn.Width = 72;
            // 
            // etebarBestankarDataGridViewTextBoxColumn
            // 
            this.etebarBestankarDataGridViewTextBoxColumn.DataPropertyName = "EtebarBestankar";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.etebarBestankarDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle13;
            this.etebarBestankarDataGridViewTextBoxColumn.HeaderText = "اعتبار بستانکار";
            this.etebarBestankarDataGridViewTextBoxColumn.Name = "etebarBestankarDataGridViewTextBoxColumn";
            this.etebarBestankarDataGridViewTextBoxColumn.ReadOnly = true;
            this.etebarBestankarDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.etebarBestankarDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.etebarBestankarDataGridViewTextBoxColumn.Width = 79;
            // 
            // isCustomerEnabledDataGridViewCheckBoxColumn
            // 
            this.isCustomerEnabledDataGridViewCheckBoxColumn.DataPropertyName = "IsCustomerEnabled";
            this.isCustomerEnabledDataGridViewCheckBoxColumn.HeaderText = "IsCustomerEnabled";
            this.isCustomerEnabledDataGridViewCheckBoxColumn.Name = "isCustomerEnabledDataGridViewCheckBoxColumn";
            this.isCustomerEnabledDataGridViewCheckBoxColumn.ReadOnly = true;
            this.isCustomerEnabledDataGridViewCheckBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.isCustomerEnabledDataGridViewCheckBoxColumn.Visible = false;
            this.isCustomerEnabledDataGridViewCheckBoxColumn.Width = 126;
            // 
            // operatorDataGridViewTextBoxColumn
            // 
            this.operatorDataGridViewTextBoxColumn.DataPropertyName = "Operator";
            this.operatorDataGridViewTextBoxColumn.HeaderText = "Operator";
            this.operatorDataGridViewTextBoxColumn.Name = "operatorDataGridViewTextBoxColumn";
            this.operatorDataGridViewTextBoxColumn.ReadOnly = true;
            this.operatorDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.operatorDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.operatorDataGridViewTextBoxColumn.Visible = false;
            this.operatorDataGridViewTextBoxColumn.Width = 66;
            // 
            // OstanID
            // 
            this.OstanID.DataPropertyName = "OstanID";
            this.OstanID.HeaderText = "OstanID";
            this.OstanID.Name = "OstanID";
            this.OstanID.ReadOnly = true;
            this.OstanID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.OstanID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OstanID.Visible = false;
            this.OstanID.Width = 62;
            // 
            // ShahrestanID
            // 
            this.ShahrestanID.DataPropertyName = "ShahrestanID";
            this.ShahrestanID.HeaderText = "ShahrestanID";
            this.ShahrestanID.Name = "ShahrestanID";
            this.ShahrestanID.ReadOnly = true;
            this.ShahrestanID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ShahrestanID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ShahrestanID.Visible = false;
            this.ShahrestanID.Width = 93;
            // 
            // viewFullMoshtariBindingSource
            // 
            this.viewFullMoshtariBindingSource.DataMember = "viewFullMoshtari";
            this.viewFullMoshtariBindingSource.DataSource = this.fenvonexDataSet11;
            this.viewFullMoshtariBindingSource.Filter = "";
            this.viewFullMoshtariBindingSource.Sort = "";
            // 
            // fenvonexDataSet11
            // 
            this.fenvonexDataSet11.DataSetName = "fenvonexDataSet1";
            this.fenvonexDataSet11.EnforceConstraints = false;
            this.fenvonexDataSet11.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnPrint
            // 
            this.btnPrint.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrint.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrint.DefaultButton = false;
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPrint.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnPrint.HideFocusRect = false;
            this.btnPrint.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrint.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnPrint.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrint.Location = new System.Drawing.Point(45, 0);
            this.btnPrint.LockIsOkForThisItem = true;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.ShortcutCaption = "چاپ لیست مشتریان";
            this.btnPrint.ShortcutCaptionIsHidden = false;
            this.btnPrint.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnPrint.ShowProgressWindowWhileClickExecutes = false;
            this.btnPrint.Size = new System.Drawing.Size(30, 50);
            this.btnPrint.Symbol = "\uF02F";
            this.btnPrint.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnPrint.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnPrint.TabIndex = 4;
            this.btnPrint.Text = "چاپ";
            this.btnPrint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPrint.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnPrint.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnPrint.Tooltip = null;
            this.btnPrint.ToolTipText = null;
            this.btnPrint.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Print;
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.VerticalText = null;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.DefaultButton = true;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnSave.HideFocusRect = false;
            this.btnSave.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnSave.Location = new System.Drawing.Point(171, 0);
            this.btnSave.LockIsOkForThisItem = true;
            this.btnSave.Name = "btnSave";
            this.btnSave.ShortcutCaption = "ثبت اطلاعات";
            this.btnSave.ShortcutCaptionIsHidden = false;
            this.btnSave.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnSave.ShowProgressWindowWhileClickExecutes = false;
            this.btnSave.Size = new System.Drawing.Size(79, 50);
            this.btnSave.Symbol = "\uF0C7";
            this.btnSave.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnSave.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnSave.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "ثبت اطلاعات";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSave.TextColor = System.Drawing.Color.Blue;
            this.btnSave.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnSave.Tooltip = null;
            this.btnSave.ToolTipText = null;
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.VerticalText = null;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem2,
            this.toolStripMenuItem1,
            this.toolStripSeparator2,
            this.toolStripMenuItem3,
            this.toolStripMenuItem4});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStrip1.Size = new System.Drawing.Size(160, 106);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(159, 24);
            this.toolStripMenuItem2.Text = "طرف حساب جدید";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(159, 24);
            this.toolStripMenuItem1.Text = "گروه جدید";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(156, 6);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(159, 24);
            this.toolStripMenuItem3.Text = "اصلاح";
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(159, 24);
            this.toolStripMenuItem4.Text = "حذف";
            // 
            // btnEdit
            // 
            this.btnEdit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnEdit.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEdit.DefaultButton = false;
            this.btnEdit.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnEdit.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnEdit.HideFocusRect = false;
            this.btnEdit.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEdit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnEdit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnEdit.Location = new System.Drawing.Point(107, 0);
            this.btnEdit.LockIsOkForThisItem = true;
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.ShortcutCaption = "اصلاح";
            this.btnEdit.ShortcutCaptionIsHidden = false;
            this.btnEdit.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnEdit.ShowProgressWindowWhileClickExecutes = false;
            this.btnEdit.Size = new System.Drawing.Size(32, 50);
            this.btnEdit.Symbol = "\uF044";
            this.btnEdit.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnEdit.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnEdit.TabIndex = 2;
            this.btnEdit.Text = "اصلاح";
            this.btnEdit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEdit.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnEdit.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEdit.Tooltip = null;
            this.btnEdit.ToolTipText = null;
            this.btnEdit.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Edit;
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.VerticalText = null;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnNew
            // 
            this.btnNew.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnNew.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnNew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNew.DefaultButton = false;
            this.btnNew.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnNew.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnNew.HideFocusRect = false;
            this.btnNew.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNew.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnNew.Location = new System.Drawing.Point(139, 0);
            this.btnNew.LockIsOkForThisItem = true;
            this.btnNew.Name = "btnNew";
            this.btnNew.ShortcutCaption = "جدید";
            this.btnNew.ShortcutCaptionIsHidden = false;
            this.btnNew.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnNew.ShowProgressWindowWhileClickExecutes = false;
            this.btnNew.Size = new System.Drawing.Size(32, 50);
            this.btnNew.Symbol = "\uF055";
            this.btnNew.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnNew.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnNew.TabIndex = 1;
            this.btnNew.Text = "جدید";
            this.btnNew.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNew.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnNew.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnNew.Tooltip = null;
            this.btnNew.ToolTipText = null;
            this.btnNew.UseVisualStyleBackColor = true;
            this.btnNew.VerticalText = null;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.DarkGray;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.hftbETBes);
            this.panel1.Controls.Add(this.hftbETBed);
            this.panel1.Controls.Add(this.labelX1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.panel1.Location = new System.Drawing.Point(0, 225);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(250, 42);
            this.panel1.TabIndex = 6;
            // 
            // hftbETBes
            // 
            this.hftbETBes.AutoGetValueFromRegistery = false;
            this.hftbETBes.AutoShowListOnEnter = false;
            this.hftbETBes.BackColor = System.Drawing.Color.Transparent;
            this.hftbETBes.Caption = "اعتبار بستانکار";
            this.hftbETBes.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbETBes.CaptionAutoSize = false;
            this.hftbETBes.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbETBes.CaptionFont = null;
            this.hftbETBes.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbETBes.CaptionWidth = 72;
            this.hftbETBes.CheckTarikhWithSaleMali = false;
            this.hftbETBes.DataType = Fenvonex.hTextBox.htbDataType.Numeric;
            this.hftbETBes.DataTypeNumberRange = Fenvonex.hTextBox.htbNumberRange.NonNegative;
            this.hftbETBes.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbETBes.DontClearWithFormClear = false;
            this.hftbETBes.EnableRelatedControl1 = null;
            this.hftbETBes.EnableRelatedControl2 = null;
            this.hftbETBes.EnableRelatedControl3 = null;
            this.hftbETBes.ErrorOnEmptyRequredField = true;
            this.hftbETBes.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbETBes.HelpTextUnderForm = "اطلاعات مربوط به مشتری را در کادر های مربوطه وارد نمایید و کلید ثبت را بزنید. م" +
    "ی توانید از کلید های میانبر زیر فرم استفاده نمایید";
            this.hftbETBes.ListControl = null;
            this.hftbETBes.ListControlColumn = 0;
            this.hftbETBes.Location = new System.Drawing.Point(43, 20);
            this.hftbETBes.MaxLength = 18;
            this.hftbETBes.Multiline = false;
            this.hftbETBes.Name = "hftbETBes";
            this.hftbETBes.ReadOnly = false;
            this.hftbETBes.RequiredField = false;
            this.hftbETBes.RequiredFieldBaloonEnabled = false;
            this.hftbETBes.ReverseEnableRelatedControl1 = null;
            this.hftbETBes.ReverseEnableRelatedControl2 = null;
            this.hftbETBes.ReverseEnableRelatedControl3 = null;
            this.hftbETBes.SelectedItem = null;
            this.hftbETBes.SelectedItemName = "0";
            this.hftbETBes.ShowNewButton = true;
            this.hftbETBes.Size = new System.Drawing.Size(205, 20);
            this.hftbETBes.TabIndex = 1;
            this.hftbETBes.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.hftbETBes.TextBackColor = System.Drawing.Color.White;
            this.hftbETBes.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbETBes.TextFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbETBes.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbETBes.TextWidth = 133;
            this.hftbETBes.WordWrap = false;
            // 
            // hftbETBed
            // 
            this.hftbETBed.AutoGetValueFromRegistery = false;
            this.hftbETBed.AutoShowListOnEnter = false;
            this.hftbETBed.BackColor = System.Drawing.Color.Transparent;
            this.hftbETBed.Caption = "اعتبار بـدهکار";
            this.hftbETBed.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbETBed.CaptionAutoSize = false;
            this.hftbETBed.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbETBed.CaptionFont = null;
            this.hftbETBed.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbETBed.CaptionWidth = 72;
            this.hftbETBed.CheckTarikhWithSaleMali = false;
            this.hftbETBed.DataType = Fenvonex.hTextBox.htbDataType.Numeric;
            this.hftbETBed.DataTypeNumberRange = Fenvonex.hTextBox.htbNumberRange.NonNegative;
            this.hftbETBed.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbETBed.DontClearWithFormClear = false;
            this.hftbETBed.EnableRelatedControl1 = null;
            this.hftbETBed.EnableRelatedControl2 = null;
            this.hftbETBed.EnableRelatedControl3 = null;
            this.hftbETBed.ErrorOnEmptyRequredField = true;
            this.hftbETBed.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbETBed.HelpTextUnderForm = "اطلاعات مربوط به مشتری را در کادر های مربوطه وارد نمایید و کلید ثبت را بزنید. م" +
    "ی توانید از کلید های میانبر زیر فرم استفاده نمایید";
            this.hftbETBed.ListControl = null;
            this.hftbETBed.ListControlColumn = 0;
            this.hftbETBed.Location = new System.Drawing.Point(43, 0);
            this.hftbETBed.MaxLength = 18;
            this.hftbETBed.Multiline = false;
            this.hftbETBed.Name = "hftbETBed";
            this.hftbETBed.ReadOnly = false;
            this.hftbETBed.RequiredField = false;
            this.hftbETBed.RequiredFieldBaloonEnabled = false;
            this.hftbETBed.ReverseEnableRelatedControl1 = null;
            this.hftbETBed.ReverseEnableRelatedControl2 = null;
            this.hftbETBed.ReverseEnableRelatedControl3 = null;
            this.hftbETBed.SelectedItem = null;
            this.hftbETBed.SelectedItemName = "0";
            this.hftbETBed.ShowNewButton = true;
            this.hftbETBed.Size = new System.Drawing.Size(205, 20);
            this.hftbETBed.TabIndex = 0;
            this.hftbETBed.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.hftbETBed.TextBackColor = System.Drawing.Color.White;
            this.hftbETBed.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbETBed.TextFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbETBed.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbETBed.TextWidth = 133;
            this.hftbETBed.WordWrap = false;
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.labelX1.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX1.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX1.BackgroundStyle.BorderColor = System.Drawing.Color.DarkKhaki;
            this.labelX1.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorderLight;
            this.labelX1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX1.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX1.BackgroundStyle.BorderRightWidth = 1;
            this.labelX1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX1.BackgroundStyle.BorderTopWidth = 1;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.BackgroundStyle.PaddingLeft = 4;
            this.labelX1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX1.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.labelX1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX1.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelX1.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.labelX1.ForeColor = System.Drawing.Color.White;
            this.labelX1.Location = new System.Drawing.Point(0, 0);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(43, 40);
            this.labelX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2000;
            this.labelX1.SymbolColor = System.Drawing.Color.Red;
            this.labelX1.SymbolSize = 14F;
            this.labelX1.TabIndex = 163;
            this.labelX1.Text = "اعتبار\r\nحساب";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX1.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // hFieldTextBoxHesab1
            // 
            this.hFieldTextBoxHesab1.AutoGetValueFromRegistery = false;
            this.hFieldTextBoxHesab1.AutoShowListOnEnter = true;
            this.hFieldTextBoxHesab1.BackColor = System.Drawing.Color.Transparent;
            this.hFieldTextBoxHesab1.Caption = "";
            this.hFieldTextBoxHesab1.CaptionFont = null;
            this.hFieldTextBoxHesab1.CheckBoxVisible = false;
            this.hFieldTextBoxHesab1.Checked = true;
            this.hFieldTextBoxHesab1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hFieldTextBoxHesab1.DontClearWithFormClear = false;
            this.hFieldTextBoxHesab1.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hFieldTextBoxHesab1.HID = "";
            this.hFieldTextBoxHesab1.Location = new System.Drawing.Point(0, 21);
            this.hFieldTextBoxHesab1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.hFieldTextBoxHesab1.Name = "hFieldTextBoxHesab1";
            this.hFieldTextBoxHesab1.NewHesabButtonVisible = false;
            this.hFieldTextBoxHesab1.ReadOnly = false;
            this.hFieldTextBoxHesab1.RequiredField = true;
            this.hFieldTextBoxHesab1.ReverseEnableRelatedControl1 = null;
            this.hFieldTextBoxHesab1.ReverseEnableRelatedControl2 = null;
            this.hFieldTextBoxHesab1.ReverseEnableRelatedControl3 = null;
            this.hFieldTextBoxHesab1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hFieldTextBoxHesab1.ShowHesabName = true;
            this.hFieldTextBoxHesab1.Size = new System.Drawing.Size(250, 72);
            this.hFieldTextBoxHesab1.TabIndex = 0;
            this.hFieldTextBoxHesab1.TextFont = null;
            this.hFieldTextBoxHesab1.HesabChanged += new Fenvonex.HesabChanged(this.hFieldTextBoxHesab1_HesabChanged);
            // 
            // pnlSidePanel
            // 
            this.pnlSidePanel.Controls.Add(this.hftbTakhfif);
            this.pnlSidePanel.Controls.Add(this.hftbTozihat);
            this.pnlSidePanel.Controls.Add(this.hftbEmail);
            this.pnlSidePanel.Controls.Add(this.hftbMobile);
            this.pnlSidePanel.Controls.Add(this.hftbFax);
            this.pnlSidePanel.Controls.Add(this.hftbTel);
            this.pnlSidePanel.Controls.Add(this.hftbCodePosti);
            this.pnlSidePanel.Controls.Add(this.hftbAddress);
            this.pnlSidePanel.Controls.Add(this.hftbShahr);
            this.pnlSidePanel.Controls.Add(this.cbShahrestan);
            this.pnlSidePanel.Controls.Add(this.cbOstan);
            this.pnlSidePanel.Controls.Add(this.hftbShMelli);
            this.pnlSidePanel.Controls.Add(this.hftbShEghtesadi);
            this.pnlSidePanel.Controls.Add(this.panel1);
            this.pnlSidePanel.Controls.Add(this.panel6);
            this.pnlSidePanel.Controls.Add(this.hftbFirstName);
            this.pnlSidePanel.Controls.Add(this.hftbName);
            this.pnlSidePanel.Controls.Add(this.pnlShakhsType);
            this.pnlSidePanel.Controls.Add(this.panel4);
            this.pnlSidePanel.Controls.Add(this.panel2);
            this.pnlSidePanel.Controls.Add(this.hFieldTextBoxHesab1);
            this.pnlSidePanel.Controls.Add(this.chShowAll);
            this.pnlSidePanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlSidePanel.Location = new System.Drawing.Point(2, 2);
            this.pnlSidePanel.Name = "pnlSidePanel";
            this.pnlSidePanel.Size = new System.Drawing.Size(250, 600);
            this.pnlSidePanel.TabIndex = 1;
            // 
            // hftbTakhfif
            // 
            this.hftbTakhfif.AutoGetValueFromRegistery = false;
            this.hftbTakhfif.AutoShowListOnEnter = false;
            this.hftbTakhfif.BackColor = System.Drawing.Color.Transparent;
            this.hftbTakhfif.Caption = "% تخ. فروش";
            this.hftbTakhfif.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbTakhfif.CaptionAutoSize = false;
            this.hftbTakhfif.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbTakhfif.CaptionFont = null;
            this.hftbTakhfif.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbTakhfif.CaptionWidth = 72;
            this.hftbTakhfif.CheckTarikhWithSaleMali = false;
            this.hftbTakhfif.DataType = Fenvonex.hTextBox.htbDataType.AllNumeric;
            this.hftbTakhfif.DataTypeNumberRange = Fenvonex.hTextBox.htbNumberRange.NonNegative;
            this.hftbTakhfif.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbTakhfif.DontClearWithFormClear = false;
            this.hftbTakhfif.EnableRelatedControl1 = null;
            this.hftbTakhfif.EnableRelatedControl2 = null;
            this.hftbTakhfif.EnableRelatedControl3 = null;
            this.hftbTakhfif.ErrorOnEmptyRequredField = true;
            this.hftbTakhfif.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbTakhfif.HelpTextUnderForm = "اطلاعات مربوط به مشتری را در کادر های مربوطه وارد نمایید و کلید ثبت را بزنید. م" +
    "ی توانید از کلید های میانبر زیر فرم استفاده نمایید";
            this.hftbTakhfif.ListControl = null;
            this.hftbTakhfif.ListControlColumn = 0;
            this.hftbTakhfif.Location = new System.Drawing.Point(0, 529);
            this.hftbTakhfif.MaxLength = 14;
            this.hftbTakhfif.Multiline = false;
            this.hftbTakhfif.Name = "hftbTakhfif";
            this.hftbTakhfif.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.hftbTakhfif.ReadOnly = false;
            this.hftbTakhfif.RequiredField = false;
            this.hftbTakhfif.RequiredFieldBaloonEnabled = false;
            this.hftbTakhfif.ReverseEnableRelatedControl1 = null;
            this.hftbTakhfif.ReverseEnableRelatedControl2 = null;
            this.hftbTakhfif.ReverseEnableRelatedControl3 = null;
            this.hftbTakhfif.SelectedItem = null;
            this.hftbTakhfif.SelectedItemName = "0";
            this.hftbTakhfif.ShowNewButton = true;
            this.hftbTakhfif.Size = new System.Drawing.Size(250, 21);
            this.hftbTakhfif.TabIndex = 19;
            this.hftbTakhfif.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.hftbTakhfif.TextBackColor = System.Drawing.Color.White;
            this.hftbTakhfif.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbTakhfif.TextFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbTakhfif.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbTakhfif.TextWidth = 178;
            this.hftbTakhfif.WordWrap = false;
            // 
            // hftbTozihat
            // 
            this.hftbTozihat.AutoGetValueFromRegistery = false;
            this.hftbTozihat.AutoShowListOnEnter = false;
            this.hftbTozihat.BackColor = System.Drawing.Color.Transparent;
            this.hftbTozihat.Caption = "توضیحات";
            this.hftbTozihat.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbTozihat.CaptionAutoSize = false;
            this.hftbTozihat.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbTozihat.CaptionFont = null;
            this.hftbTozihat.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbTozihat.CaptionWidth = 72;
            this.hftbTozihat.CheckTarikhWithSaleMali = false;
            this.hftbTozihat.DataType = Fenvonex.hTextBox.htbDataType.AllString;
            this.hftbTozihat.DataTypeNumberRange = Fenvonex.hTextBox.htbNumberRange.NonNegative;
            this.hftbTozihat.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbTozihat.DontClearWithFormClear = false;
            this.hftbTozihat.EnableRelatedControl1 = null;
            this.hftbTozihat.EnableRelatedControl2 = null;
            this.hftbTozihat.EnableRelatedControl3 = null;
            this.hftbTozihat.ErrorOnEmptyRequredField = true;
            this.hftbTozihat.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbTozihat.HelpTextUnderForm = "اطلاعات مربوط به مشتری را در کادر های مربوطه وارد نمایید و کلید ثبت را بزنید. م" +
    "ی توانید از کلید های میانبر زیر فرم استفاده نمایید";
            this.hftbTozihat.ListControl = null;
            this.hftbTozihat.ListControlColumn = 0;
            this.hftbTozihat.Location = new System.Drawing.Point(0, 508);
            this.hftbTozihat.MaxLength = 200;
            this.hftbTozihat.Multiline = false;
            this.hftbTozihat.Name = "hftbTozihat";
            this.hftbTozihat.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.hftbTozihat.ReadOnly = false;
            this.hftbTozihat.RequiredField = false;
            this.hftbTozihat.RequiredFieldBaloonEnabled = false;
            this.hftbTozihat.ReverseEnableRelatedControl1 = null;
            this.hftbTozihat.ReverseEnableRelatedControl2 = null;
            this.hftbTozihat.ReverseEnableRelatedControl3 = null;
            this.hftbTozihat.SelectedItem = null;
            this.hftbTozihat.SelectedItemName = "";
            this.hftbTozihat.ShowNewButton = true;
            this.hftbTozihat.Size = new System.Drawing.Size(250, 21);
            this.hftbTozihat.TabIndex = 18;
            this.hftbTozihat.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.hftbTozihat.TextBackColor = System.Drawing.Color.White;
            this.hftbTozihat.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbTozihat.TextFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbTozihat.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbTozihat.TextWidth = 178;
            this.hftbTozihat.WordWrap = false;
            // 
            // hftbEmail
            // 
            this.hftbEmail.AutoGetValueFromRegistery = false;
            this.hftbEmail.AutoShowListOnEnter = false;
            this.hftbEmail.BackColor = System.Drawing.Color.Transparent;
            this.hftbEmail.Caption = "ایمیل";
            this.hftbEmail.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbEmail.CaptionAutoSize = false;
            this.hftbEmail.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbEmail.CaptionFont = null;
            this.hftbEmail.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbEmail.CaptionWidth = 72;
            this.hftbEmail.CheckTarikhWithSaleMali = false;
            this.hftbEmail.DataType = Fenvonex.hTextBox.htbDataType.AllString;
            this.hftbEmail.DataTypeNumberRange = Fenvonex.hTextBox.htbNumberRange.NonNegative;
            this.hftbEmail.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbEmail.DontClearWithFormClear = false;
            this.hftbEmail.EnableRelatedControl1 = null;
            this.hftbEmail.EnableRelatedControl2 = null;
            this.hftbEmail.EnableRelatedControl3 = null;
            this.hftbEmail.ErrorOnEmptyRequredField = true;
            this.hftbEmail.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbEmail.HelpTextUnderForm = "اطلاعات مربوط به مشتری را در کادر های مربوطه وارد نمایید و کلید ثبت را بزنید. م" +
    "ی توانید از کلید های میانبر زیر فرم استفاده نمایید";
            this.hftbEmail.ListControl = null;
            this.hftbEmail.ListControlColumn = 0;
            this.hftbEmail.Location = new System.Drawing.Point(0, 487);
            this.hftbEmail.MaxLength = 50;
            this.hftbEmail.Multiline = false;
            this.hftbEmail.Name = "hftbEmail";
            this.hftbEmail.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.hftbEmail.ReadOnly = false;
            this.hftbEmail.RequiredField = false;
            this.hftbEmail.RequiredFieldBaloonEnabled = false;
            this.hftbEmail.ReverseEnableRelatedControl1 = null;
            this.hftbEmail.ReverseEnableRelatedControl2 = null;
            this.hftbEmail.ReverseEnableRelatedControl3 = null;
            this.hftbEmail.SelectedItem = null;
            this.hftbEmail.SelectedItemName = "";
            this.hftbEmail.ShowNewButton = true;
            this.hftbEmail.Size = new System.Drawing.Size(250, 21);
            this.hftbEmail.TabIndex = 17;
            this.hftbEmail.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.hftbEmail.TextBackColor = System.Drawing.Color.White;
            this.hftbEmail.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbEmail.TextFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbEmail.TextRightToLeft = System.Windows.Forms.RightToLeft.No;
            this.hftbEmail.TextWidth = 178;
            this.hftbEmail.WordWrap = false;
            // 
            // hftbMobile
            // 
            this.hftbMobile.AutoGetValueFromRegistery = false;
            this.hftbMobile.AutoShowListOnEnter = false;
            this.hftbMobile.BackColor = System.Drawing.Color.Transparent;
            this.hftbMobile.Caption = "موبایل";
            this.hftbMobile.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbMobile.CaptionAutoSize = false;
            this.hftbMobile.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbMobile.CaptionFont = null;
            this.hftbMobile.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbMobile.CaptionWidth = 72;
            this.hftbMobile.CheckTarikhWithSaleMali = false;
            this.hftbMobile.DataType = Fenvonex.hTextBox.htbDataType.AllString;
            this.hftbMobile.DataTypeNumberRange = Fenvonex.hTextBox.htbNumberRange.NonNegative;
            this.hftbMobile.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbMobile.DontClearWithFormClear = false;
            this.hftbMobile.EnableRelatedControl1 = null;
            this.hftbMobile.EnableRelatedControl2 = null;
            this.hftbMobile.EnableRelatedControl3 = null;
            this.hftbMobile.ErrorOnEmptyRequredField = true;
            this.hftbMobile.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbMobile.HelpTextUnderForm = "اطلاعات مربوط به مشتری را در کادر های مربوطه وارد نمایید و کلید ثبت را بزنید. م" +
    "ی توانید از کلید های میانبر زیر فرم استفاده نمایید";
            this.hftbMobile.ListControl = null;
            this.hftbMobile.ListControlColumn = 0;
            this.hftbMobile.Location = new System.Drawing.Point(0, 466);
            this.hftbMobile.MaxLength = 50;
            this.hftbMobile.Multiline = false;
            this.hftbMobile.Name = "hftbMobile";
            this.hftbMobile.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.hftbMobile.ReadOnly = false;
            this.hftbMobile.RequiredField = false;
            this.hftbMobile.RequiredFieldBaloonEnabled = false;
            this.hftbMobile.ReverseEnableRelatedControl1 = null;
            this.hftbMobile.ReverseEnableRelatedControl2 = null;
            this.hftbMobile.ReverseEnableRelatedControl3 = null;
            this.hftbMobile.SelectedItem = null;
            this.hftbMobile.SelectedItemName = "";
            this.hftbMobile.ShowNewButton = true;
            this.hftbMobile.Size = new System.Drawing.Size(250, 21);
            this.hftbMobile.TabIndex = 16;
            this.hftbMobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.hftbMobile.TextBackColor = System.Drawing.Color.White;
            this.hftbMobile.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbMobile.TextFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbMobile.TextRightToLeft = System.Windows.Forms.RightToLeft.No;
            this.hftbMobile.TextWidth = 178;
            this.hftbMobile.WordWrap = false;
            // 
            // hftbFax
            // 
            this.hftbFax.AutoGetValueFromRegistery = false;
            this.hftbFax.AutoShowListOnEnter = false;
            this.hftbFax.BackColor = System.Drawing.Color.Transparent;
            this.hftbFax.Caption = "فکس";
            this.hftbFax.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbFax.CaptionAutoSize = false;
            this.hftbFax.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbFax.CaptionFont = null;
            this.hftbFax.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbFax.CaptionWidth = 72;
            this.hftbFax.CheckTarikhWithSaleMali = false;
            this.hftbFax.DataType = Fenvonex.hTextBox.htbDataType.AllString;
            this.hftbFax.DataTypeNumberRange = Fenvonex.hTextBox.htbNumberRange.NonNegative;
            this.hftbFax.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbFax.DontClearWithFormClear = false;
            this.hftbFax.EnableRelatedControl1 = null;
            this.hftbFax.EnableRelatedControl2 = null;
            this.hftbFax.EnableRelatedControl3 = null;
            this.hftbFax.ErrorOnEmptyRequredField = true;
            this.hftbFax.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbFax.HelpTextUnderForm = "اطلاعات مربوط به مشتری را در کادر های مربوطه وارد نمایید و کلید ثبت را بزنید. م" +
    "ی توانید از کلید های میانبر زیر فرم استفاده نمایید";
            this.hftbFax.ListControl = null;
            this.hftbFax.ListControlColumn = 0;
            this.hftbFax.Location = new System.Drawing.Point(0, 445);
            this.hftbFax.MaxLength = 50;
            this.hftbFax.Multiline = false;
            this.hftbFax.Name = "hftbFax";
            this.hftbFax.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.hftbFax.ReadOnly = false;
            this.hftbFax.RequiredField = false;
            this.hftbFax.RequiredFieldBaloonEnabled = false;
            this.hftbFax.ReverseEnableRelatedControl1 = null;
            this.hftbFax.ReverseEnableRelatedControl2 = null;
            this.hftbFax.ReverseEnableRelatedControl3 = null;
            this.hftbFax.SelectedItem = null;
            this.hftbFax.SelectedItemName = "";
            this.hftbFax.ShowNewButton = true;
            this.hftbFax.Size = new System.Drawing.Size(250, 21);
            this.hftbFax.TabIndex = 15;
            this.hftbFax.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.hftbFax.TextBackColor = System.Drawing.Color.White;
            this.hftbFax.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbFax.TextFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbFax.TextRightToLeft = System.Windows.Forms.RightToLeft.No;
            this.hftbFax.TextWidth = 178;
            this.hftbFax.WordWrap = false;
            // 
            // hftbTel
            // 
            this.hftbTel.AutoGetValueFromRegistery = false;
            this.hftbTel.AutoShowListOnEnter = false;
            this.hftbTel.BackColor = System.Drawing.Color.Transparent;
            this.hftbTel.Caption = "تلفن";
            this.hftbTel.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbTel.CaptionAutoSize = false;
            this.hftbTel.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbTel.CaptionFont = null;
            this.hftbTel.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbTel.CaptionWidth = 72;
            this.hftbTel.CheckTarikhWithSaleMali = false;
            this.hftbTel.DataType = Fenvonex.hTextBox.htbDataType.AllString;
            this.hftbTel.DataTypeNumberRange = Fenvonex.hTextBox.htbNumberRange.NonNegative;
            this.hftbTel.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbTel.DontClearWithFormClear = false;
            this.hftbTel.EnableRelatedControl1 = null;
            this.hftbTel.EnableRelatedControl2 = null;
            this.hftbTel.EnableRelatedControl3 = null;
            this.hftbTel.ErrorOnEmptyRequredField = true;
            this.hftbTel.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbTel.HelpTextUnderForm = "اطلاعات مربوط به مشتری را در کادر های مربوطه وارد نمایید و کلید ثبت را بزنید. م" +
    "ی توانید از کلید های میانبر زیر فرم استفاده نمایید";
            this.hftbTel.ListControl = null;
            this.hftbTel.ListControlColumn = 0;
            this.hftbTel.Location = new System.Drawing.Point(0, 424);
            this.hftbTel.MaxLength = 50;
            this.hftbTel.Multiline = false;
            this.hftbTel.Name = "hftbTel";
            this.hftbTel.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.hftbTel.ReadOnly = false;
            this.hftbTel.RequiredField = false;
            this.hftbTel.RequiredFieldBaloonEnabled = false;
            this.hftbTel.ReverseEnableRelatedControl1 = null;
            this.hftbTel.ReverseEnableRelatedControl2 = null;
            this.hftbTel.ReverseEnableRelatedControl3 = null;
            this.hftbTel.SelectedItem = null;
            this.hftbTel.SelectedItemName = "";
            this.hftbTel.ShowNewButton = true;
            this.hftbTel.Size = new System.Drawing.Size(250, 21);
            this.hftbTel.TabIndex = 14;
            this.hftbTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.hftbTel.TextBackColor = System.Drawing.Color.White;
            this.hftbTel.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbTel.TextFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbTel.TextRightToLeft = System.Windows.Forms.RightToLeft.No;
            this.hftbTel.TextWidth = 178;
            this.hftbTel.WordWrap = false;
            // 
            // hftbCodePosti
            // 
            this.hftbCodePosti.AutoGetValueFromRegistery = false;
            this.hftbCodePosti.AutoShowListOnEnter = false;
            this.hftbCodePosti.BackColor = System.Drawing.Color.Transparent;
            this.hftbCodePosti.Caption = "کد پستی";
            this.hftbCodePosti.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbCodePosti.CaptionAutoSize = false;
            this.hftbCodePosti.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbCodePosti.CaptionFont = null;
            this.hftbCodePosti.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbCodePosti.CaptionWidth = 72;
            this.hftbCodePosti.CheckTarikhWithSaleMali = false;
            this.hftbCodePosti.DataType = Fenvonex.hTextBox.htbDataType.AllString;
            this.hftbCodePosti.DataTypeNumberRange = Fenvonex.hTextBox.htbNumberRange.NonNegative;
            this.hftbCodePosti.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbCodePosti.DontClearWithFormClear = false;
            this.hftbCodePosti.EnableRelatedControl1 = null;
            this.hftbCodePosti.EnableRelatedControl2 = null;
            this.hftbCodePosti.EnableRelatedControl3 = null;
            this.hftbCodePosti.ErrorOnEmptyRequredField = true;
            this.hftbCodePosti.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbCodePosti.HelpTextUnderForm = "اطلاعات مربوط به مشتری را در کادر های مربوطه وارد نمایید و کلید ثبت را بزنید. م" +
    "ی توانید از کلید های میانبر زیر فرم استفاده نمایید";
            this.hftbCodePosti.ListControl = null;
            this.hftbCodePosti.ListControlColumn = 0;
            this.hftbCodePosti.Location = new System.Drawing.Point(0, 403);
            this.hftbCodePosti.MaxLength = 10;
            this.hftbCodePosti.Multiline = false;
            this.hftbCodePosti.Name = "hftbCodePosti";
            this.hftbCodePosti.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.hftbCodePosti.ReadOnly = false;
            this.hftbCodePosti.RequiredField = false;
            this.hftbCodePosti.RequiredFieldBaloonEnabled = false;
            this.hftbCodePosti.ReverseEnableRelatedControl1 = null;
            this.hftbCodePosti.ReverseEnableRelatedControl2 = null;
            this.hftbCodePosti.ReverseEnableRelatedControl3 = null;
            this.hftbCodePosti.SelectedItem = null;
            this.hftbCodePosti.SelectedItemName = "";
            this.hftbCodePosti.ShowNewButton = true;
            this.hftbCodePosti.Size = new System.Drawing.Size(250, 21);
            this.hftbCodePosti.TabIndex = 13;
            this.hftbCodePosti.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbCodePosti.TextBackColor = System.Drawing.Color.White;
            this.hftbCodePosti.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbCodePosti.TextFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbCodePosti.TextRightToLeft = System.Windows.Forms.RightToLeft.No;
            this.hftbCodePosti.TextWidth = 178;
            this.hftbCodePosti.WordWrap = false;
            // 
            // hftbAddress
            // 
            this.hftbAddress.AutoGetValueFromRegistery = false;
            this.hftbAddress.AutoShowListOnEnter = false;
            this.hftbAddress.BackColor = System.Drawing.Color.Transparent;
            this.hftbAddress.Caption = "آدرس";
            this.hftbAddress.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbAddress.CaptionAutoSize = false;
            this.hftbAddress.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbAddress.CaptionFont = null;
            this.hftbAddress.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbAddress.CaptionWidth = 72;
            this.hftbAddress.CheckTarikhWithSaleMali = false;
            this.hftbAddress.DataType = Fenvonex.hTextBox.htbDataType.AllString;
            this.hftbAddress.DataTypeNumberRange = Fenvonex.hTextBox.htbNumberRange.NonNegative;
            this.hftbAddress.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbAddress.DontClearWithFormClear = false;
            this.hftbAddress.EnableRelatedControl1 = null;
            this.hftbAddress.EnableRelatedControl2 = null;
            this.hftbAddress.EnableRelatedControl3 = null;
            this.hftbAddress.ErrorOnEmptyRequredField = true;
            this.hftbAddress.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbAddress.HelpTextUnderForm = "اطلاعات مربوط به مشتری را در کادر های مربوطه وارد نمایید و کلید ثبت را بزنید. م" +
    "ی توانید از کلید های میانبر زیر فرم استفاده نمایید";
            this.hftbAddress.ListControl = null;
            this.hftbAddress.ListControlColumn = 0;
            this.hftbAddress.Location = new System.Drawing.Point(0, 382);
            this.hftbAddress.MaxLength = 200;
            this.hftbAddress.Multiline = false;
            this.hftbAddress.Name = "hftbAddress";
            this.hftbAddress.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.hftbAddress.ReadOnly = false;
            this.hftbAddress.RequiredField = false;
            this.hftbAddress.RequiredFieldBaloonEnabled = false;
            this.hftbAddress.ReverseEnableRelatedControl1 = null;
            this.hftbAddress.ReverseEnableRelatedControl2 = null;
            this.hftbAddress.ReverseEnableRelatedControl3 = null;
            this.hftbAddress.SelectedItem = null;
            this.hftbAddress.SelectedItemName = "";
            this.hftbAddress.ShowNewButton = true;
            this.hftbAddress.Size = new System.Drawing.Size(250, 21);
            this.hftbAddress.TabIndex = 12;
            this.hftbAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.hftbAddress.TextBackColor = System.Drawing.Color.White;
            this.hftbAddress.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbAddress.TextFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbAddress.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbAddress.TextWidth = 178;
            this.hftbAddress.WordWrap = false;
            // 
            // hftbShahr
            // 
            this.hftbShahr.AutoGetValueFromRegistery = false;
            this.hftbShahr.AutoShowListOnEnter = false;
            this.hftbShahr.BackColor = System.Drawing.Color.Transparent;
            this.hftbShahr.Caption = "شهر";
            this.hftbShahr.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbShahr.CaptionAutoSize = false;
            this.hftbShahr.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbShahr.CaptionFont = null;
            this.hftbShahr.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbShahr.CaptionWidth = 72;
            this.hftbShahr.CheckTarikhWithSaleMali = false;
            this.hftbShahr.DataType = Fenvonex.hTextBox.htbDataType.AllString;
            this.hftbShahr.DataTypeNumberRange = Fenvonex.hTextBox.htbNumberRange.NonNegative;
            this.hftbShahr.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbShahr.DontClearWithFormClear = false;
            this.hftbShahr.EnableRelatedControl1 = null;
            this.hftbShahr.EnableRelatedControl2 = null;
            this.hftbShahr.EnableRelatedControl3 = null;
            this.hftbShahr.ErrorOnEmptyRequredField = true;
            this.hftbShahr.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbShahr.HelpTextUnderForm = "اطلاعات مربوط به مشتری را در کادر های مربوطه وارد نمایید و کلید ثبت را بزنید. م" +
    "ی توانید از کلید های میانبر زیر فرم استفاده نمایید";
            this.hftbShahr.ListControl = null;
            this.hftbShahr.ListControlColumn = 0;
            this.hftbShahr.Location = new System.Drawing.Point(0, 361);
            this.hftbShahr.MaxLength = 200;
            this.hftbShahr.Multiline = false;
            this.hftbShahr.Name = "hftbShahr";
            this.hftbShahr.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.hftbShahr.ReadOnly = false;
            this.hftbShahr.RequiredField = false;
            this.hftbShahr.RequiredFieldBaloonEnabled = false;
            this.hftbShahr.ReverseEnableRelatedControl1 = null;
            this.hftbShahr.ReverseEnableRelatedControl2 = null;
            this.hftbShahr.ReverseEnableRelatedControl3 = null;
            this.hftbShahr.SelectedItem = null;
            this.hftbShahr.SelectedItemName = "";
            this.hftbShahr.ShowNewButton = true;
            this.hftbShahr.Size = new System.Drawing.Size(250, 21);
            this.hftbShahr.TabIndex = 11;
            this.hftbShahr.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.hftbShahr.TextBackColor = System.Drawing.Color.White;
            this.hftbShahr.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbShahr.TextFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbShahr.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbShahr.TextWidth = 178;
            this.hftbShahr.WordWrap = false;
            // 
            // cbShahrestan
            // 
            this.cbShahrestan.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.cbShahrestan.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.cbShahrestan.AutoGetIndexFromRegistery = false;
            this.cbShahrestan.BackColor = System.Drawing.Color.Transparent;
            this.cbShahrestan.Caption = "شهرستان";
            this.cbShahrestan.CaptionBackColor = System.Drawing.Color.Transparent;
            this.cbShahrestan.CaptionFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbShahrestan.CaptionTextColor = System.Drawing.Color.Navy;
            this.cbShahrestan.CaptionWidth = 72;
            this.cbShahrestan.CheckBoxVisible = false;
            this.cbShahrestan.Checked = true;
            this.cbShahrestan.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbShahrestan.DataSource = this.tTMSShahrOstanBindingSource1;
            this.cbShahrestan.DisplayMember = "ShahrName";
            this.cbShahrestan.Dock = System.Windows.Forms.DockStyle.Top;
            this.cbShahrestan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbShahrestan.EnableRelatedControl1 = null;
            this.cbShahrestan.EnableRelatedControl2 = null;
            this.cbShahrestan.EnableRelatedControl3 = null;
            this.cbShahrestan.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbShahrestan.HelpTextUnderForm = "اطلاعات مربوط به مشتری را در کادر های مربوطه وارد نمایید و کلید ثبت را بزنید. م" +
    "ی توانید از کلید های میانبر زیر فرم استفاده نمایید";
            this.cbShahrestan.Items = new string[] {
        ""};
            this.cbShahrestan.Location = new System.Drawing.Point(0, 335);
            this.cbShahrestan.LookupMember = null;
            this.cbShahrestan.Name = "cbShahrestan";
            this.cbShahrestan.PaddingOfLabel = new System.Windows.Forms.Padding(0);
            this.cbShahrestan.ReadOnly = false;
            this.cbShahrestan.ReverseEnableRelatedControl1 = null;
            this.cbShahrestan.ReverseEnableRelatedControl2 = null;
            this.cbShahrestan.ReverseEnableRelatedControl3 = null;
            this.cbShahrestan.SelectedIndex = -1;
            this.cbShahrestan.SelectedText = "";
            this.cbShahrestan.SelectedValue = null;
            this.cbShahrestan.Size = new System.Drawing.Size(250, 26);
            this.cbShahrestan.TabIndex = 10;
            this.cbShahrestan.ValueMember = "ShahrID";
            // 
            // tTMSShahrOstanBindingSource1
            // 
            this.tTMSShahrOstanBindingSource1.DataMember = "TTMS_ShahrOstan";
            this.tTMSShahrOstanBindingSource1.DataSource = this.fenvonexDataSet12;
            // 
            // fenvonexDataSet12
            // 
            this.fenvonexDataSet12.DataSetName = "fenvonexDataSet1";
            this.fenvonexDataSet12.EnforceConstraints = false;
            this.fenvonexDataSet12.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cbOstan
            // 
            this.cbOstan.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.cbOstan.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.cbOstan.AutoGetIndexFromRegistery = false;
            this.cbOstan.BackColor = System.Drawing.Color.Transparent;
            this.cbOstan.Caption = "استان";
            this.cbOstan.CaptionBackColor = System.Drawing.Color.Transparent;
            this.cbOstan.CaptionFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbOstan.CaptionTextColor = System.Drawing.Color.Navy;
            this.cbOstan.CaptionWidth = 72;
            this.cbOstan.CheckBoxVisible = false;
            this.cbOstan.Checked = true;
            this.cbOstan.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbOstan.DataSource = this.tTMSOstanBindingSource;
            this.cbOstan.DisplayMember = "OstanName";
            this.cbOstan.Dock = System.Windows.Forms.DockStyle.Top;
            this.cbOstan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbOstan.EnableRelatedControl1 = null;
            this.cbOstan.EnableRelatedControl2 = null;
            this.cbOstan.EnableRelatedControl3 = null;
            this.cbOstan.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbOstan.HelpTextUnderForm = "اطلاعات مربوط به مشتری را در کادر های مربوطه وارد نمایید و کلید ثبت را بزنید. م" +
    "ی توانید از کلید های میانبر زیر فرم استفاده نمایید";
            this.cbOstan.Items = new string[] {
        ""};
            this.cbOstan.Location = new System.Drawing.Point(0, 309);
            this.cbOstan.LookupMember = null;
            this.cbOstan.Name = "cbOstan";
            this.cbOstan.PaddingOfLabel = new System.Windows.Forms.Padding(0);
            this.cbOstan.ReadOnly = false;
            this.cbOstan.ReverseEnableRelatedControl1 = null;
            this.cbOstan.ReverseEnableRelatedControl2 = null;
            this.cbOstan.ReverseEnableRelatedControl3 = null;
            this.cbOstan.SelectedIndex = -1;
            this.cbOstan.SelectedText = "";
            this.cbOstan.SelectedValue = null;
            this.cbOstan.Size = new System.Drawing.Size(250, 26);
            this.cbOstan.TabIndex = 9;
            this.cbOstan.ValueMember = "OstanID";
            this.cbOstan.SelectedIndexChanged += new System.EventHandler(this.cbOstan_SelectedIndexChanged);
            // 
            // tTMSOstanBindingSource
            // 
            this.tTMSOstanBindingSource.DataMember = "TTMS_Ostan";
            this.tTMSOstanBindingSource.DataSource = this.fenvonexDataSet11;
            // 
            // hftbShMelli
            // 
            this.hftbShMelli.AutoGetValueFromRegistery = false;
            this.hftbShMelli.AutoShowListOnEnter = false;
            this.hftbShMelli.BackColor = System.Drawing.Color.Transparent;
            this.hftbShMelli.Caption = "شماره/کدملی";
            this.hftbShMelli.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbShMelli.CaptionAutoSize = false;
            this.hftbShMelli.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbShMelli.CaptionFont = null;
            this.hftbShMelli.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbShMelli.CaptionWidth = 72;
            this.hftbShMelli.CheckTarikhWithSaleMali = false;
            this.hftbShMelli.DataType = Fenvonex.hTextBox.htbDataType.AllString;
            this.hftbShMelli.DataTypeNumberRange = Fenvonex.hTextBox.htbNumberRange.NonNegative;
            this.hftbShMelli.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbShMelli.DontClearWithFormClear = false;
            this.hftbShMelli.EnableRelatedControl1 = null;
            this.hftbShMelli.EnableRelatedControl2 = null;
            this.hftbShMelli.EnableRelatedControl3 = null;
            this.hftbShMelli.ErrorOnEmptyRequredField = true;
            this.hftbShMelli.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbShMelli.HelpTextUnderForm = "اطلاعات مربوط به مشتری را در کادر های مربوطه وارد نمایید و کلید ثبت را بزنید. م" +
    "ی توانید از کلید های میانبر زیر فرم استفاده نمایید";
            this.hftbShMelli.ListControl = null;
            this.hftbShMelli.ListControlColumn = 0;
            this.hftbShMelli.Location = new System.Drawing.Point(0, 288);
            this.hftbShMelli.MaxLength = 10;
            this.hftbShMelli.Multiline = false;
            this.hftbShMelli.Name = "hftbShMelli";
            this.hftbShMelli.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.hftbShMelli.ReadOnly = false;
            this.hftbShMelli.RequiredField = false;
            this.hftbShMelli.RequiredFieldBaloonEnabled = false;
            this.hftbShMelli.ReverseEnableRelatedControl1 = null;
            this.hftbShMelli.ReverseEnableRelatedControl2 = null;
            this.hftbShMelli.ReverseEnableRelatedControl3 = null;
            this.hftbShMelli.SelectedItem = null;
            this.hftbShMelli.SelectedItemName = "";
            this.hftbShMelli.ShowNewButton = true;
            this.hftbShMelli.Size = new System.Drawing.Size(250, 21);
            this.hftbShMelli.TabIndex = 8;
            this.hftbShMelli.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbShMelli.TextBackColor = System.Drawing.Color.White;
            this.hftbShMelli.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbShMelli.TextFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbShMelli.TextRightToLeft = System.Windows.Forms.RightToLeft.No;
            this.hftbShMelli.TextWidth = 178;
            this.hftbShMelli.WordWrap = false;
            // 
            // hftbShEghtesadi
            // 
            this.hftbShEghtesadi.AutoGetValueFromRegistery = false;
            this.hftbShEghtesadi.AutoShowListOnEnter = false;
            this.hftbShEghtesadi.BackColor = System.Drawing.Color.Transparent;
            this.hftbShEghtesadi.Caption = "ش. اقتصادی";
            this.hftbShEghtesadi.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbShEghtesadi.CaptionAutoSize = false;
            this.hftbShEghtesadi.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbShEghtesadi.CaptionFont = null;
            this.hftbShEghtesadi.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbShEghtesadi.CaptionWidth = 72;
            this.hftbShEghtesadi.CheckTarikhWithSaleMali = false;
            this.hftbShEghtesadi.DataType = Fenvonex.hTextBox.htbDataType.AllString;
            this.hftbShEghtesadi.DataTypeNumberRange = Fenvonex.hTextBox.htbNumberRange.NonNegative;
            this.hftbShEghtesadi.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbShEghtesadi.DontClearWithFormClear = false;
            this.hftbShEghtesadi.EnableRelatedControl1 = null;
            this.hftbShEghtesadi.EnableRelatedControl2 = null;
            this.hftbShEghtesadi.EnableRelatedControl3 = null;
            this.hftbShEghtesadi.ErrorOnEmptyRequredField = true;
            this.hftbShEghtesadi.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbShEghtesadi.HelpTextUnderForm = "اطلاعات مربوط به مشتری را در کادر های مربوطه وارد نمایید و کلید ثبت را بزنید. م" +
    "ی توانید از کلید های میانبر زیر فرم استفاده نمایید";
            this.hftbShEghtesadi.ListControl = null;
            this.hftbShEghtesadi.ListControlColumn = 0;
            this.hftbShEghtesadi.Location = new System.Drawing.Point(0, 267);
            this.hftbShEghtesadi.MaxLength = 16;
            this.hftbShEghtesadi.Multiline = false;
            this.hftbShEghtesadi.Name = "hftbShEghtesadi";
            this.hftbShEghtesadi.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.hftbShEghtesadi.ReadOnly = false;
            this.hftbShEghtesadi.RequiredField = false;
            this.hftbShEghtesadi.RequiredFieldBaloonEnabled = false;
            this.hftbShEghtesadi.ReverseEnableRelatedControl1 = null;
            this.hftbShEghtesadi.ReverseEnableRelatedControl2 = null;
            this.hftbShEghtesadi.ReverseEnableRelatedControl3 = null;
            this.hftbShEghtesadi.SelectedItem = null;
            this.hftbShEghtesadi.SelectedItemName = "";
            this.hftbShEghtesadi.ShowNewButton = true;
            this.hftbShEghtesadi.Size = new System.Drawing.Size(250, 21);
            this.hftbShEghtesadi.TabIndex = 7;
            this.hftbShEghtesadi.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbShEghtesadi.TextBackColor = System.Drawing.Color.White;
            this.hftbShEghtesadi.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbShEghtesadi.TextFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbShEghtesadi.TextRightToLeft = System.Windows.Forms.RightToLeft.No;
            this.hftbShEghtesadi.TextWidth = 178;
            this.hftbShEghtesadi.WordWrap = false;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.LightGray;
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.hftbMBes);
            this.panel6.Controls.Add(this.hftbMBed);
            this.panel6.Controls.Add(this.labelX2);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.panel6.Location = new System.Drawing.Point(0, 183);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(250, 42);
            this.panel6.TabIndex = 5;
            // 
            // hftbMBes
            // 
            this.hftbMBes.AutoGetValueFromRegistery = false;
            this.hftbMBes.AutoShowListOnEnter = false;
            this.hftbMBes.BackColor = System.Drawing.Color.Transparent;
            this.hftbMBes.Caption = "مانده بستانکار";
            this.hftbMBes.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbMBes.CaptionAutoSize = false;
            this.hftbMBes.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbMBes.CaptionFont = null;
            this.hftbMBes.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbMBes.CaptionWidth = 72;
            this.hftbMBes.CheckTarikhWithSaleMali = false;
            this.hftbMBes.DataType = Fenvonex.hTextBox.htbDataType.Numeric;
            this.hftbMBes.DataTypeNumberRange = Fenvonex.hTextBox.htbNumberRange.NonNegative;
            this.hftbMBes.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbMBes.DontClearWithFormClear = false;
            this.hftbMBes.EnableRelatedControl1 = null;
            this.hftbMBes.EnableRelatedControl2 = null;
            this.hftbMBes.EnableRelatedControl3 = null;
            this.hftbMBes.ErrorOnEmptyRequredField = true;
            this.hftbMBes.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbMBes.HelpTextUnderForm = "اطلاعات مربوط به مشتری را در کادر های مربوطه وارد نمایید و کلید ثبت را بزنید. م" +
    "ی توانید از کلید های میانبر زیر فرم استفاده نمایید";
            this.hftbMBes.ListControl = null;
            this.hftbMBes.ListControlColumn = 0;
            this.hftbMBes.Location = new System.Drawing.Point(43, 20);
            this.hftbMBes.MaxLength = 18;
            this.hftbMBes.Multiline = false;
            this.hftbMBes.Name = "hftbMBes";
            this.hftbMBes.ReadOnly = false;
            this.hftbMBes.RequiredField = false;
            this.hftbMBes.RequiredFieldBaloonEnabled = false;
            this.hftbMBes.ReverseEnableRelatedControl1 = null;
            this.hftbMBes.ReverseEnableRelatedControl2 = null;
            this.hftbMBes.ReverseEnableRelatedControl3 = null;
            this.hftbMBes.SelectedItem = null;
            this.hftbMBes.SelectedItemName = "0";
            this.hftbMBes.ShowNewButton = true;
            this.hftbMBes.Size = new System.Drawing.Size(205, 20);
            this.hftbMBes.TabIndex = 1;
            this.hftbMBes.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.hftbMBes.TextBackColor = System.Drawing.Color.White;
            this.hftbMBes.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbMBes.TextFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbMBes.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbMBes.TextWidth = 133;
            this.hftbMBes.WordWrap = false;
            this.hftbMBes.OnTextChanged += new Fenvonex.dlgTextChanged(this.hftbMBes_OnTextChanged);
            // 
            // hftbMBed
            // 
            this.hftbMBed.AutoGetValueFromRegistery = false;
            this.hftbMBed.AutoShowListOnEnter = false;
            this.hftbMBed.BackColor = System.Drawing.Color.Transparent;
            this.hftbMBed.Caption = "مانده بـدهکار";
            this.hftbMBed.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbMBed.CaptionAutoSize = false;
            this.hftbMBed.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbMBed.CaptionFont = null;
            this.hftbMBed.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbMBed.CaptionWidth = 72;
            this.hftbMBed.CheckTarikhWithSaleMali = false;
            this.hftbMBed.DataType = Fenvonex.hTextBox.htbDataType.Numeric;
            this.hftbMBed.DataTypeNumberRange = Fenvonex.hTextBox.htbNumberRange.NonNegative;
            this.hftbMBed.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbMBed.DontClearWithFormClear = false;
            this.hftbMBed.EnableRelatedControl1 = null;
            this.hftbMBed.EnableRelatedControl2 = null;
            this.hftbMBed.EnableRelatedControl3 = null;
            this.hftbMBed.ErrorOnEmptyRequredField = true;
            this.hftbMBed.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbMBed.HelpTextUnderForm = "اطلاعات مربوط به مشتری را در کادر های مربوطه وارد نمایید و کلید ثبت را بزنید. م" +
    "ی توانید از کلید های میانبر زیر فرم استفاده نمایید";
            this.hftbMBed.ListControl = null;
            this.hftbMBed.ListControlColumn = 0;
            this.hftbMBed.Location = new System.Drawing.Point(43, 0);
            this.hftbMBed.MaxLength = 18;
            this.hftbMBed.Multiline = false;
            this.hftbMBed.Name = "hftbMBed";
            this.hftbMBed.ReadOnly = false;
            this.hftbMBed.RequiredField = false;
            this.hftbMBed.RequiredFieldBaloonEnabled = false;
            this.hftbMBed.ReverseEnableRelatedControl1 = null;
            this.hftbMBed.ReverseEnableRelatedControl2 = null;
            this.hftbMBed.ReverseEnableRelatedControl3 = null;
            this.hftbMBed.SelectedItem = null;
            this.hftbMBed.SelectedItemName = "0";
            this.hftbMBed.ShowNewButton = true;
            this.hftbMBed.Size = new System.Drawing.Size(205, 20);
            this.hftbMBed.TabIndex = 0;
            this.hftbMBed.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.hftbMBed.TextBackColor = System.Drawing.Color.White;
            this.hftbMBed.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbMBed.TextFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbMBed.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbMBed.TextWidth = 133;
            this.hftbMBed.WordWrap = false;
            this.hftbMBed.OnTextChanged += new Fenvonex.dlgTextChanged(this.hftbMBed_OnTextChanged);
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.labelX2.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.labelX2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX2.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX2.BackgroundStyle.BorderColor = System.Drawing.Color.DarkKhaki;
            this.labelX2.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorderLight;
            this.labelX2.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX2.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX2.BackgroundStyle.BorderRightWidth = 1;
            this.labelX2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX2.BackgroundStyle.BorderTopWidth = 1;
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX2.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.BackgroundStyle.PaddingLeft = 4;
            this.labelX2.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX2.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.labelX2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX2.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelX2.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.labelX2.ForeColor = System.Drawing.Color.White;
            this.labelX2.Location = new System.Drawing.Point(0, 0);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(43, 40);
            this.labelX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2000;
            this.labelX2.SymbolColor = System.Drawing.Color.Red;
            this.labelX2.SymbolSize = 14F;
            this.labelX2.TabIndex = 162;
            this.labelX2.Text = "مانده\r\nاول دوره";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX2.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // hftbFirstName
            // 
            this.hftbFirstName.AutoGetValueFromRegistery = false;
            this.hftbFirstName.AutoShowListOnEnter = false;
            this.hftbFirstName.BackColor = System.Drawing.Color.Transparent;
            this.hftbFirstName.Caption = "نام (کوچک)";
            this.hftbFirstName.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbFirstName.CaptionAutoSize = false;
            this.hftbFirstName.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbFirstName.CaptionFont = null;
            this.hftbFirstName.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbFirstName.CaptionWidth = 72;
            this.hftbFirstName.CheckTarikhWithSaleMali = false;
            this.hftbFirstName.DataType = Fenvonex.hTextBox.htbDataType.AllString;
            this.hftbFirstName.DataTypeNumberRange = Fenvonex.hTextBox.htbNumberRange.NonNegative;
            this.hftbFirstName.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbFirstName.DontClearWithFormClear = false;
            this.hftbFirstName.EnableRelatedControl1 = null;
            this.hftbFirstName.EnableRelatedControl2 = null;
            this.hftbFirstName.EnableRelatedControl3 = null;
            this.hftbFirstName.ErrorOnEmptyRequredField = true;
            this.hftbFirstName.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbFirstName.HelpTextUnderForm = "اطلاعات مربوط به مشتری را در کادر های مربوطه وارد نمایید و کلید ثبت را بزنید. م" +
    "ی توانید از کلید های میانبر زیر فرم استفاده نمایید";
            this.hftbFirstName.ListControl = null;
            this.hftbFirstName.ListControlColumn = 0;
            this.hftbFirstName.Location = new System.Drawing.Point(0, 162);
            this.hftbFirstName.MaxLength = 100;
            this.hftbFirstName.Multiline = false;
            this.hftbFirstName.Name = "hftbFirstName";
            this.hftbFirstName.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.hftbFirstName.ReadOnly = false;
            this.hftbFirstName.RequiredField = true;
            this.hftbFirstName.RequiredFieldBaloonEnabled = false;
            this.hftbFirstName.ReverseEnableRelatedControl1 = null;
            this.hftbFirstName.ReverseEnableRelatedControl2 = null;
            this.hftbFirstName.ReverseEnableRelatedControl3 = null;
            this.hftbFirstName.SelectedItem = null;
            this.hftbFirstName.SelectedItemName = "";
            this.hftbFirstName.ShowNewButton = true;
            this.hftbFirstName.Size = new System.Drawing.Size(250, 21);
            this.hftbFirstName.TabIndex = 4;
            this.hftbFirstName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.hftbFirstName.TextBackColor = System.Drawing.Color.White;
            this.hftbFirstName.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbFirstName.TextFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbFirstName.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbFirstName.TextWidth = 178;
            this.hftbFirstName.WordWrap = false;
            // 
            // hftbName
            // 
            this.hftbName.AutoGetValueFromRegistery = false;
            this.hftbName.AutoShowListOnEnter = false;
            this.hftbName.BackColor = System.Drawing.Color.Transparent;
            this.hftbName.Caption = "نام خانوادگی";
            this.hftbName.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbName.CaptionAutoSize = false;
            this.hftbName.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbName.CaptionFont = null;
            this.hftbName.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbName.CaptionWidth = 72;
            this.hftbName.CheckTarikhWithSaleMali = false;
            this.hftbName.DataType = Fenvonex.hTextBox.htbDataType.AllString;
            this.hftbName.DataTypeNumberRange = Fenvonex.hTextBox.htbNumberRange.NonNegative;
            this.hftbName.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbName.DontClearWithFormClear = false;
            this.hftbName.EnableRelatedControl1 = null;
            this.hftbName.EnableRelatedControl2 = null;
            this.hftbName.EnableRelatedControl3 = null;
            this.hftbName.ErrorOnEmptyRequredField = true;
            this.hftbName.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbName.HelpTextUnderForm = "اطلاعات مربوط به مشتری را در کادر های مربوطه وارد نمایید و کلید ثبت را بزنید. م" +
    "ی توانید از کلید های میانبر زیر فرم استفاده نمایید";
            this.hftbName.ListControl = null;
            this.hftbName.ListControlColumn = 0;
            this.hftbName.Location = new System.Drawing.Point(0, 141);
            this.hftbName.MaxLength = 100;
            this.hftbName.Multiline = false;
            this.hftbName.Name = "hftbName";
            this.hftbName.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.hftbName.ReadOnly = false;
            this.hftbName.RequiredField = true;
            this.hftbName.RequiredFieldBaloonEnabled = false;
            this.hftbName.ReverseEnableRelatedControl1 = null;
            this.hftbName.ReverseEnableRelatedControl2 = null;
            this.hftbName.ReverseEnableRelatedControl3 = null;
            this.hftbName.SelectedItem = null;
            this.hftbName.SelectedItemName = "";
            this.hftbName.ShowNewButton = true;
            this.hftbName.Size = new System.Drawing.Size(250, 21);
            this.hftbName.TabIndex = 3;
            this.hftbName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.hftbName.TextBackColor = System.Drawing.Color.White;
            this.hftbName.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbName.TextFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbName.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbName.TextWidth = 178;
            this.hftbName.WordWrap = false;
            // 
            // pnlShakhsType
            // 
            this.pnlShakhsType.Controls.Add(this.hLabel1);
            this.pnlShakhsType.Controls.Add(this.rdHaghigi);
            this.pnlShakhsType.Controls.Add(this.rdHoghoghi);
            this.pnlShakhsType.Controls.Add(this.rdDolati);
            this.pnlShakhsType.Controls.Add(this.rdKhareji);
            this.pnlShakhsType.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlShakhsType.Location = new System.Drawing.Point(0, 119);
            this.pnlShakhsType.Name = "pnlShakhsType";
            this.pnlShakhsType.Size = new System.Drawing.Size(250, 22);
            this.pnlShakhsType.TabIndex = 2;
            // 
            // hLabel1
            // 
            this.hLabel1.BackColor = System.Drawing.Color.Transparent;
            this.hLabel1.ButtonPadding = 0;
            this.hLabel1.ButtonRoundAmount = 5;
            this.hLabel1.ButtonStyle = false;
            this.hLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hLabel1.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hLabel1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.hLabel1.Location = new System.Drawing.Point(205, 0);
            this.hLabel1.Margin = new System.Windows.Forms.Padding(0);
            this.hLabel1.Name = "hLabel1";
            this.hLabel1.Size = new System.Drawing.Size(45, 22);
            this.hLabel1.TabIndex = 11;
            this.hLabel1.Text = "تیپ :";
            this.hLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // rdHaghigi
            // 
            this.rdHaghigi.AutoGetValueFromDatabase = true;
            this.rdHaghigi.AutoSize = true;
            this.rdHaghigi.Checked = true;
            this.rdHaghigi.Dock = System.Windows.Forms.DockStyle.Left;
            this.rdHaghigi.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.rdHaghigi.ForeColor = System.Drawing.Color.Blue;
            this.rdHaghigi.HelpTextUnderForm = "در صورتی که طرف حساب شخص حقیقی است این تیپ را انتخاب نمایید";
            this.rdHaghigi.Location = new System.Drawing.Point(154, 0);
            this.rdHaghigi.Name = "rdHaghigi";
            this.rdHaghigi.Size = new System.Drawing.Size(51, 22);
            this.rdHaghigi.TabIndex = 12;
            this.rdHaghigi.TabStop = true;
            this.rdHaghigi.Text = "حقیقی";
            this.rdHaghigi.TextColorForChecked = System.Drawing.Color.Blue;
            this.rdHaghigi.TextColorForUnchecked = System.Drawing.Color.Black;
            this.rdHaghigi.UseVisualStyleBackColor = true;
            this.rdHaghigi.CheckedChanged += new System.EventHandler(this.rdHaghigi_CheckedChanged);
            // 
            // rdHoghoghi
            // 
            this.rdHoghoghi.AutoGetValueFromDatabase = true;
            this.rdHoghoghi.AutoSize = true;
            this.rdHoghoghi.Dock = System.Windows.Forms.DockStyle.Left;
            this.rdHoghoghi.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.rdHoghoghi.HelpTextUnderForm = "در صورتی که طرف حساب شرکت و یا موسسه شخصی است این تیپ را انتخاب نمایید";
            this.rdHoghoghi.Location = new System.Drawing.Point(101, 0);
            this.rdHoghoghi.Name = "rdHoghoghi";
            this.rdHoghoghi.Size = new System.Drawing.Size(53, 22);
            this.rdHoghoghi.TabIndex = 13;
            this.rdHoghoghi.Text = "حقوقی";
            this.rdHoghoghi.TextColorForChecked = System.Drawing.Color.Blue;
            this.rdHoghoghi.TextColorForUnchecked = System.Drawing.Color.Black;
            this.rdHoghoghi.UseVisualStyleBackColor = true;
            this.rdHoghoghi.CheckedChanged += new System.EventHandler(this.rdHaghigi_CheckedChanged);
            // 
            // rdDolati
            // 
            this.rdDolati.AutoGetValueFromDatabase = true;
            this.rdDolati.AutoSize = true;
            this.rdDolati.Dock = System.Windows.Forms.DockStyle.Left;
            this.rdDolati.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.rdDolati.HelpTextUnderForm = "در صورتی که طرف حساب سازمان/شرکت دولتی است این تیپ را انتخاب نمایید";
            this.rdDolati.Location = new System.Drawing.Point(53, 0);
            this.rdDolati.Name = "rdDolati";
            this.rdDolati.Size = new System.Drawing.Size(48, 22);
            this.rdDolati.TabIndex = 14;
            this.rdDolati.Text = "دولتی";
            this.rdDolati.TextColorForChecked = System.Drawing.Color.Blue;
            this.rdDolati.TextColorForUnchecked = System.Drawing.Color.Black;
            this.rdDolati.UseVisualStyleBackColor = true;
            this.rdDolati.CheckedChanged += new System.EventHandler(this.rdHaghigi_CheckedChanged);
            // 
            // rdKhareji
            // 
            this.rdKhareji.AutoGetValueFromDatabase = true;
            this.rdKhareji.AutoSize = true;
            this.rdKhareji.Dock = System.Windows.Forms.DockStyle.Left;
            this.rdKhareji.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.rdKhareji.HelpTextUnderForm = "در طورتی که طرف حساب خارجی است این تیپ را انتخاب نمایید";
            this.rdKhareji.Location = new System.Drawing.Point(0, 0);
            this.rdKhareji.Name = "rdKhareji";
            this.rdKhareji.Size = new System.Drawing.Size(53, 22);
            this.rdKhareji.TabIndex = 15;
            this.rdKhareji.Text = "خارجی";
            this.rdKhareji.TextColorForChecked = System.Drawing.Color.Blue;
            this.rdKhareji.TextColorForUnchecked = System.Drawing.Color.Black;
            this.rdKhareji.UseVisualStyleBackColor = true;
            this.rdKhareji.CheckedChanged += new System.EventHandler(this.rdHaghigi_CheckedChanged);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.btnSave);
            this.panel4.Controls.Add(this.btnNew);
            this.panel4.Controls.Add(this.btnEdit);
            this.panel4.Controls.Add(this.btnDelete);
            this.panel4.Controls.Add(this.btnPrint);
            this.panel4.Controls.Add(this.btnExit);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Location = new System.Drawing.Point(0, 550);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(250, 50);
            this.panel4.TabIndex = 51;
            // 
            // btnDelete
            // 
            this.btnDelete.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDelete.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelete.DefaultButton = false;
            this.btnDelete.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDelete.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnDelete.HideFocusRect = false;
            this.btnDelete.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDelete.Location = new System.Drawing.Point(75, 0);
            this.btnDelete.LockIsOkForThisItem = true;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.ShortcutCaption = "حذف";
            this.btnDelete.ShortcutCaptionIsHidden = false;
            this.btnDelete.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnDelete.ShowProgressWindowWhileClickExecutes = false;
            this.btnDelete.Size = new System.Drawing.Size(32, 50);
            this.btnDelete.Symbol = "\uF014";
            this.btnDelete.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnDelete.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "حذف";
            this.btnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnDelete.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnDelete.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnDelete.Tooltip = null;
            this.btnDelete.ToolTipText = null;
            this.btnDelete.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Delete;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.VerticalText = null;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.cbGroups);
            this.panel2.Controls.Add(this.btnNewGroup);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 93);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(250, 26);
            this.panel2.TabIndex = 1;
            // 
            // cbGroups
            // 
            this.cbGroups.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.cbGroups.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.cbGroups.AutoGetIndexFromRegistery = false;
            this.cbGroups.BackColor = System.Drawing.Color.Transparent;
            this.cbGroups.Caption = "در گروه";
            this.cbGroups.CaptionBackColor = System.Drawing.Color.Transparent;
            this.cbGroups.CaptionFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbGroups.CaptionTextColor = System.Drawing.Color.Navy;
            this.cbGroups.CaptionWidth = 72;
            this.cbGroups.CheckBoxVisible = false;
            this.cbGroups.Checked = true;
            this.cbGroups.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbGroups.DataSource = this.viewFullMoshtariBindingSource1;
            this.cbGroups.DisplayMember = "Name";
            this.cbGroups.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbGroups.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbGroups.EnableRelatedControl1 = null;
            this.cbGroups.EnableRelatedControl2 = null;
            this.cbGroups.EnableRelatedControl3 = null;
            this.cbGroups.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbGroups.HelpTextUnderForm = "اطلاعات مربوط به مشتری را در کادر های مربوطه وارد نمایید و کلید ثبت را بزنید. م" +
    "ی توانید از کلید های میانبر زیر فرم استفاده نمایید";
            this.cbGroups.Items = new string[] {
        ""};
            this.cbGroups.Location = new System.Drawing.Point(26, 0);
            this.cbGroups.LookupMember = null;
            this.cbGroups.Name = "cbGroups";
            this.cbGroups.PaddingOfLabel = new System.Windows.Forms.Padding(0);
            this.cbGroups.ReadOnly = true;
            this.cbGroups.ReverseEnableRelatedControl1 = null;
            this.cbGroups.ReverseEnableRelatedControl2 = null;
            this.cbGroups.ReverseEnableRelatedControl3 = null;
            this.cbGroups.SelectedIndex = -1;
            this.cbGroups.SelectedText = "";
            this.cbGroups.SelectedValue = null;
            this.cbGroups.Size = new System.Drawing.Size(224, 26);
            this.cbGroups.TabIndex = 0;
            this.cbGroups.ValueMember = "ID";
            this.cbGroups.SelectedIndexChanged += new System.EventHandler(this.cbGroups_SelectedIndexChanged);
            // 
            // viewFullMoshtariBindingSource1
            // 
            this.viewFullMoshtariBindingSource1.DataMember = "viewFullMoshtari";
            this.viewFullMoshtariBindingSource1.DataSource = this.fenvonexDataSet11;
            // 
            // btnNewGroup
            // 
            this.btnNewGroup.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnNewGroup.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnNewGroup.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnNewGroup.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNewGroup.DefaultButton = false;
            this.btnNewGroup.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnNewGroup.Enabled = false;
            this.btnNewGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnNewGroup.FocusCuesEnabled = false;
            this.btnNewGroup.HideFocusRect = true;
            this.btnNewGroup.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnNewGroup.Location = new System.Drawing.Point(0, 0);
            this.btnNewGroup.LockIsOkForThisItem = true;
            this.btnNewGroup.Margin = new System.Windows.Forms.Padding(0);
            this.btnNewGroup.Name = "btnNewGroup";
            this.btnNewGroup.ShortcutCaption = "";
            this.btnNewGroup.ShortcutCaptionIsHidden = false;
            this.btnNewGroup.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnNewGroup.ShowProgressWindowWhileClickExecutes = false;
            this.btnNewGroup.Size = new System.Drawing.Size(26, 26);
            this.btnNewGroup.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2000;
            this.btnNewGroup.Symbol = "\uF055";
            this.btnNewGroup.SymbolColor = System.Drawing.Color.Blue;
            this.btnNewGroup.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnNewGroup.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnNewGroup.SymbolSize = 15F;
            this.btnNewGroup.TabIndex = 1;
            this.btnNewGroup.TabStop = false;
            this.btnNewGroup.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnNewGroup.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnNewGroup.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnNewGroup.Tooltip = "جهت تعریف گروه جدید کلیک کنید";
            this.btnNewGroup.ToolTipText = "جهت تعریف گروه جدید کلیک کنید";
            this.btnNewGroup.UseVisualStyleBackColor = false;
            this.btnNewGroup.VerticalText = null;
            this.btnNewGroup.Click += new System.EventHandler(this.btnNewGroup_Click);
            // 
            // chShowAll
            // 
            this.chShowAll.AutoGetValueFromDatabase = false;
            this.chShowAll.Dock = System.Windows.Forms.DockStyle.Top;
            this.chShowAll.ForeColor = System.Drawing.Color.Black;
            this.chShowAll.HelpTextUnderForm = "جهت نمایش لیست مشتریان همه گروه های تعریف شده این گزینه را علامت بزنید";
            this.chShowAll.Location = new System.Drawing.Point(0, 0);
            this.chShowAll.Name = "chShowAll";
            this.chShowAll.Size = new System.Drawing.Size(250, 21);
            this.chShowAll.TabIndex = 100;
            this.chShowAll.TabStop = false;
            this.chShowAll.Text = "نمایش لیـست برای هـــمه گــروه های مشتریان";
            this.chShowAll.UseVisualStyleBackColor = false;
            this.chShowAll.CheckedChanged += new System.EventHandler(this.chShowAll_CheckedChanged);
            // 
            // moshtariTableAdapter1
            // 
            this.moshtariTableAdapter1.ClearBeforeFill = true;
            // 
            // viewFullMoshtariTableAdapter
            // 
            this.viewFullMoshtariTableAdapter.ClearBeforeFill = true;
            // 
            // tTMS_ShahrOstanTableAdapter
            // 
            this.tTMS_ShahrOstanTableAdapter.ClearBeforeFill = true;
            // 
            // tTMS_OstanTableAdapter
            // 
            this.tTMS_OstanTableAdapter.ClearBeforeFill = true;
            // 
            // expandableSplitter1
            // 
            this.expandableSplitter1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.expandableSplitter1.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.expandableSplitter1.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter1.ExpandableControl = this.pnlSidePanel;
            this.expandableSplitter1.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.expandableSplitter1.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.expandableSplitter1.ExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.expandableSplitter1.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter1.GripDarkColor = System.Drawing.SystemColors.ControlText;
            this.expandableSplitter1.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter1.GripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.expandableSplitter1.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.expandableSplitter1.HotBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(142)))), ((int)(((byte)(75)))));
            this.expandableSplitter1.HotBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(207)))), ((int)(((byte)(139)))));
            this.expandableSplitter1.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.expandableSplitter1.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.expandableSplitter1.HotExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.expandableSplitter1.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.expandableSplitter1.HotExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.expandableSplitter1.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter1.HotGripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.expandableSplitter1.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.expandableSplitter1.HotGripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.expandableSplitter1.Location = new System.Drawing.Point(252, 2);
            this.expandableSplitter1.Name = "expandableSplitter1";
            this.expandableSplitter1.Size = new System.Drawing.Size(6, 600);
            this.expandableSplitter1.Style = DevComponents.DotNetBar.eSplitterStyle.Office2003;
            this.expandableSplitter1.TabIndex = 130;
            this.expandableSplitter1.TabStop = false;
            // 
            // frmEttelaatTakmili
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(974, 624);
            this.Controls.Add(this.hDataGridView1);
            this.Controls.Add(this.expandableSplitter1);
            this.Controls.Add(this.pnlSidePanel);
            this.Controls.Add(this.btnMoeinWithRiz);
            this.Controls.Add(this.btnNewHesab);
            this.ExitButton = this.btnExit;
            this.F11_TargetButton = this.btnMoeinWithRiz;
            this.F2_TargetButton = this.btnEdit;
            this.F3_TargetButton = this.btnNewHesab;
            this.F4_TargetButton = this.btnNew;
            this.F5_TargetButton = this.btnSave;
            this.F8_TargetButton = this.btnDelete;
            this.F9_TargetButton = this.btnPrint;
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "frmEttelaatTakmili";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "حاسب - اطلاعات تکمیلی حساب ها";
            this.Load += new System.EventHandler(this.frmMoshtarian_Load);
            this.Shown += new System.EventHandler(this.frmMoshtarian_Shown);
            this.Controls.SetChildIndex(this.btnNewHesab, 0);
            this.Controls.SetChildIndex(this.btnMoeinWithRiz, 0);
            this.Controls.SetChildIndex(this.pnlSidePanel, 0);
            this.Controls.SetChildIndex(this.expandableSplitter1, 0);
            this.Controls.SetChildIndex(this.hDataGridView1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFullMoshtariBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet11)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.pnlSidePanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tTMSShahrOstanBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tTMSOstanBindingSource)).EndInit();
            this.panel6.ResumeLayout(false);
            this.pnlShakhsType.ResumeLayout(false);
            this.pnlShakhsType.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.viewFullMoshtariBindingSource1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
