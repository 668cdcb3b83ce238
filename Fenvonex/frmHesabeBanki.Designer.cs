namespace Fenvonex
{
    public partial class frmHesabeBanki
    {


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
            this.hDataGridView1 = new hDataGridView();
            this.cBnk_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_Tarikh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_Bank = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_Shobeh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_ShHesab = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_BeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_ShSheba = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_TypeHesab = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_Online = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cBnk_HasPOS = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cBnk_ShobehAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_ShobehTel1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_ShobehTel2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_ShobehTel3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_ShobehFax1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_ShobehFax2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_ShobehModir1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_ShobehModir1Tel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_ShobehModir1Mob = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_ShobehModir1Add = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_ShobehModir2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_ShobehModir2Tel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_ShobehModir2Mob = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_ShobehModir2Add = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_ShobehCash1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_ShobehCash1Tel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_ShobehCash1Mob = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_ShobehCash1Add = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_ShobehCash2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_ShobehCash2Tel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_ShobehCash2Mob = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_ShobehCash2Add = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_ShobehCash3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_ShobehCash3Tel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_ShobehCash3Mob = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_ShobehCash3Add = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_Tozihat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_Arzi = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cBnk_Vahed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_Varedeh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_Sadereh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_Mandeh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_PrintFileNameCheq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_PrintFileNameFish = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_PrintFileNameVagozari = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_PrintFileNameEtc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hesabeBankiBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fenvonexDataSet3 = new AlbeBex._MyDataSets.fenvonexDataSet3();
            this.btnMoeinWithRiz = new hButton();
            this.btnExit = new hButton();
            this.hftbShobeh = new hFieldTextBox();
            this.hftbShHesab = new hFieldTextBox();
            this.hftbBeName = new hFieldTextBox();
            this.btnNew = new hButton();
            this.btnEdit = new hButton();
            this.btnSave = new hButton();
            this.btnDelete = new hButton();
            this.pnlInfoInner = new System.Windows.Forms.Panel();
            this.pnlPrintFileName = new System.Windows.Forms.Panel();
            this.cbPrintFileNameVagozari = new hComboBoxHesab();
            this.cbPrintFileNameFish = new hComboBoxHesab();
            this.cbPrintFileNameCheq = new hComboBoxHesab();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.pnlInfoEx = new System.Windows.Forms.Panel();
            this.pnlSandoogh3 = new System.Windows.Forms.Panel();
            this.hftbSandoogh3Address = new hFieldTextBox();
            this.hftbSandoogh3Mobile = new hFieldTextBox();
            this.hftbSandoogh3Tel = new hFieldTextBox();
            this.hftbSandoogh3Name = new hFieldTextBox();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.pnlSandoogh2 = new System.Windows.Forms.Panel();
            this.hftbSandoogh2Address = new hFieldTextBox();
            this.hftbSandoogh2Mobile = new hFieldTextBox();
            this.hftbSandoogh2Tel = new hFieldTextBox();
            this.hftbSandoogh2Name = new hFieldTextBox();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.pnlSandoogh1 = new System.Windows.Forms.Panel();
            this.hftbSandoogh1Address = new hFieldTextBox();
            this.hftbSandoogh1Mobile = new hFieldTextBox();
            this.hftbSandoogh1Tel = new hFieldTextBox();
            this.hftbSandoogh1Name = new hFieldTextBox();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.pnlMoaven = new System.Windows.Forms.Panel();
            this.hftbMoavenAddress = new hFieldTextBox();
            this.hftbMoavenMobile = new hFieldTextBox();
            this.hftbMoavenTel = new hFieldTextBox();
            this.hftbMoavenName = new hFieldTextBox();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.pnlModir = new System.Windows.Forms.Panel();
            this.hftbModirAddress = new hFieldTextBox();
            this.hftbModirMobile = new hFieldTextBox();
            this.hftbModirTel = new hFieldTextBox();
            this.hftbModirName = new hFieldTextBox();
            this.lblHeader1 = new DevComponents.DotNetBar.LabelX();
            this.pnlAvMandeh = new System.Windows.Forms.Panel();
            this.hFieldTextBoxMBes = new hFieldTextBox();
            this.hFieldTextBoxMBed = new hFieldTextBox();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.hftbTozihat = new hFieldTextBox();
            this.hftbFax2 = new hFieldTextBox();
            this.hftbFax1 = new hFieldTextBox();
            this.hftbTel3 = new hFieldTextBox();
            this.hftbTel2 = new hFieldTextBox();
            this.hftbTel1 = new hFieldTextBox();
            this.hftbAddress = new hFieldTextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.chOnline = new hCheckBox();
            this.chPOS = new hCheckBox();
            this.hftbHesabType = new hFieldTextBox();
            this.hftbSHEBA = new hFieldTextBox();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnNewInSelectedSarfasl = new hButton();
            this.pnlInfoOuter = new System.Windows.Forms.Panel();
            this.hftbBank = new hFieldTextBox();
            this.hftbName = new hFieldTextBox();
            this.hftbID = new hFieldTextBox();
            this.btnMojodiKala = new hButton();
            this.btnRoozNameh = new hButton();
            this.pnlControl = new System.Windows.Forms.Panel();
            this.pnlTree = new System.Windows.Forms.Panel();
            this.treeHesab1 = new hTreeViewList();
            this.hExpandableSplitter2 = new hExpandableSplitter();
            this.hesabTableAdapter1 = new AlbeBex._MyDataSets.fenvonexDataSetHesabTableAdapters.HesabTableAdapter();
            this.fenvonexDataSetHesab1 = new AlbeBex._MyDataSets.fenvonexDataSetHesab();
            this.hExpandableSplitter1 = new hExpandableSplitter();
            this.hesabeBankiTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSet3TableAdapters.HesabeBankiTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hesabeBankiBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet3)).BeginInit();
            this.pnlInfoInner.SuspendLayout();
            this.pnlPrintFileName.SuspendLayout();
            this.pnlInfoEx.SuspendLayout();
            this.pnlSandoogh3.SuspendLayout();
            this.pnlSandoogh2.SuspendLayout();
            this.pnlSandoogh1.SuspendLayout();
            this.pnlMoaven.SuspendLayout();
            this.pnlModir.SuspendLayout();
            this.pnlAvMandeh.SuspendLayout();
            this.panel1.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.pnlInfoOuter.SuspendLayout();
            this.pnlControl.SuspendLayout();
            this.pnlTree.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetHesab1)).BeginInit();
            this.SuspendLayout();
            // 
            // highlighter1
            // 
            this.highlighter1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            // 
            // hDataGridView1
            // 
            this.hDataGridView1._SettingNameForSave = "frmHesabeBanki/hDataGridView1/_Value";
            this.hDataGridView1.AllowUserToAddRows = false;
            this.hDataGridView1.AllowUserToDeleteRows = false;
            this.hDataGridView1.AllowUserToOrderColumns = true;
            this.hDataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Lavender;
            this.hDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.hDataGridView1.AutoGenerateColumns = false;
            this.hDataGridView1.BackgroundColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.hDataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.hDataGridView1.ColumnHeadersHeight = 35;
            this.hDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cBnk_ID,
            this.cBnk_Tarikh,
            this.cBnk_Name,
            this.cBnk_Bank,
            this.cBnk_Shobeh,
            this.cBnk_ShHesab,
            this.cBnk_BeName,
            this.cBnk_ShSheba,
            this.cBnk_TypeHesab,
            this.cBnk_Online,
            this.cBnk_HasPOS,
            this.cBnk_ShobehAddress,
            this.cBnk_ShobehTel1,
            this.cBnk_ShobehTel2,
            this.cBnk_ShobehTel3,
            this.cBnk_ShobehFax1,
            this.cBnk_ShobehFax2,
            this.cBnk_ShobehModir1,
            this.cBnk_ShobehModir1Tel,
            this.cBnk_ShobehModir1Mob,
            this.cBnk_ShobehModir1Add,
            this.cBnk_ShobehModir2,
            this.cBnk_ShobehModir2Tel,
            this.cBnk_ShobehModir2Mob,
            this.cBnk_ShobehModir2Add,
            this.cBnk_ShobehCash1,
            this.cBnk_ShobehCash1Tel,
            this.cBnk_ShobehCash1Mob,
            this.cBnk_ShobehCash1Add,
            this.cBnk_ShobehCash2,
            this.cBnk_ShobehCash2Tel,
            this.cBnk_ShobehCash2Mob,
            this.cBnk_ShobehCash2Add,
            this.cBnk_ShobehCash3,
            this.cBnk_ShobehCash3Tel,
            this.cBnk_ShobehCash3Mob,
            this.cBnk_ShobehCash3Add,
            this.cBnk_Tozihat,
            this.cBnk_Arzi,
            this.cBnk_Vahed,
            this.cBnk_Varedeh,
            this.cBnk_Sadereh,
            this.cBnk_Mandeh,
            this.cBnk_PrintFileNameCheq,
            this.cBnk_PrintFileNameFish,
            this.cBnk_PrintFileNameVagozari,
            this.cBnk_PrintFileNameEtc});
            this.hDataGridView1.DataSource = this.hesabeBankiBindingSource;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            this.hDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hDataGridView1.DoubleClickButton = this.btnMoeinWithRiz;
            this.hDataGridView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.hDataGridView1.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی د" +
    "ر پایین لیست";
            this.hDataGridView1.HintText = "حساب های بانکی";
            this.hDataGridView1.Location = new System.Drawing.Point(564, 0);
            this.hDataGridView1.MultiSelect = false;
            this.hDataGridView1.Name = "hDataGridView1";
            this.hDataGridView1.ReadOnly = true;
            this.hDataGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridView1.RowHeadersVisible = false;
            this.hDataGridView1.RowTemplate.Height = 20;
            this.hDataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridView1.ShowSumsUnderGrid = false;
            this.hDataGridView1.Size = new System.Drawing.Size(408, 595);
            this.hDataGridView1.StandardTab = true;
            this.hDataGridView1.TabIndex = 2;
            this.hDataGridView1.CurrentRowChanged += new hDataGridView.dlgCurrentRowChanged(this.hDataGridView1_CurrentRowChanged);
            // 
            // cBnk_ID
            // 
            this.cBnk_ID.DataPropertyName = "ID";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.cBnk_ID.DefaultCellStyle = dataGridViewCellStyle4;
            this.cBnk_ID.HeaderText = "حساب\rکد";
            this.cBnk_ID.Name = "cBnk_ID";
            this.cBnk_ID.ReadOnly = true;
            this.cBnk_ID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_ID.Width = 45;
            // 
            // cBnk_Tarikh
            // 
            this.cBnk_Tarikh.DataPropertyName = "Tarikh";
            this.cBnk_Tarikh.HeaderText = "حساب\rثبت";
            this.cBnk_Tarikh.Name = "cBnk_Tarikh";
            this.cBnk_Tarikh.ReadOnly = true;
            this.cBnk_Tarikh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_Tarikh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_Tarikh.Visible = false;
            this.cBnk_Tarikh.Width = 45;
            // 
            // cBnk_Name
            // 
            this.cBnk_Name.DataPropertyName = "Name";
            this.cBnk_Name.HeaderText = "حساب\rعنوان";
            this.cBnk_Name.Name = "cBnk_Name";
            this.cBnk_Name.ReadOnly = true;
            this.cBnk_Name.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_Name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_Name.Width = 45;
            // 
            // cBnk_Bank
            // 
            this.cBnk_Bank.DataPropertyName = "Bank";
            this.cBnk_Bank.HeaderText = "حساب\rبانک";
            this.cBnk_Bank.Name = "cBnk_Bank";
            this.cBnk_Bank.ReadOnly = true;
            this.cBnk_Bank.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_Bank.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_Bank.Width = 45;
            // 
            // cBnk_Shobeh
            // 
            this.cBnk_Shobeh.DataPropertyName = "Shobeh";
            this.cBnk_Shobeh.HeaderText = "حساب\rشعبه";
            this.cBnk_Shobeh.Name = "cBnk_Shobeh";
            this.cBnk_Shobeh.ReadOnly = true;
            this.cBnk_Shobeh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_Shobeh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_Shobeh.Width = 45;
            // 
            // cBnk_ShHesab
            // 
            this.cBnk_ShHesab.DataPropertyName = "ShHesab";
            this.cBnk_ShHesab.HeaderText = "حساب\rشماره";
            this.cBnk_ShHesab.Name = "cBnk_ShHesab";
            this.cBnk_ShHesab.ReadOnly = true;
            this.cBnk_ShHesab.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_ShHesab.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_ShHesab.Width = 45;
            // 
            // cBnk_BeName
            // 
            this.cBnk_BeName.DataPropertyName = "BeName";
            this.cBnk_BeName.HeaderText = "حساب\rبه نام";
            this.cBnk_BeName.Name = "cBnk_BeName";
            this.cBnk_BeName.ReadOnly = true;
            this.cBnk_BeName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_BeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_BeName.Width = 45;
            // 
            // cBnk_ShSheba
            // 
            this.cBnk_ShSheba.DataPropertyName = "ShSheba";
            this.cBnk_ShSheba.HeaderText = "حساب\rشبا";
            this.cBnk_ShSheba.Name = "cBnk_ShSheba";
            this.cBnk_ShSheba.ReadOnly = true;
            this.cBnk_ShSheba.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_ShSheba.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_ShSheba.Width = 45;
            // 
            // cBnk_TypeHesab
            // 
            this.cBnk_TypeHesab.DataPropertyName = "TypeHesab";
            this.cBnk_TypeHesab.HeaderText = "حساب\rنوع";
            this.cBnk_TypeHesab.Name = "cBnk_TypeHesab";
            this.cBnk_TypeHesab.ReadOnly = true;
            this.cBnk_TypeHesab.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_TypeHesab.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_TypeHesab.Width = 45;
            // 
            // cBnk_Online
            // 
            this.cBnk_Online.DataPropertyName = "Online";
            this.cBnk_Online.HeaderText = "حساب\rآنلاین";
            this.cBnk_Online.Name = "cBnk_Online";
            this.cBnk_Online.ReadOnly = true;
            this.cBnk_Online.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_Online.Width = 45;
            // 
            // cBnk_HasPOS
            // 
            this.cBnk_HasPOS.DataPropertyName = "HasPOS";
            this.cBnk_HasPOS.HeaderText = "حساب\rPOS";
            this.cBnk_HasPOS.Name = "cBnk_HasPOS";
            this.cBnk_HasPOS.ReadOnly = true;
            this.cBnk_HasPOS.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_HasPOS.Width = 45;
            // 
            // cBnk_ShobehAddress
            // 
            this.cBnk_ShobehAddress.DataPropertyName = "ShobehAddress";
            this.cBnk_ShobehAddress.HeaderText = "شعبه\rآدرس";
            this.cBnk_ShobehAddress.Name = "cBnk_ShobehAddress";
            this.cBnk_ShobehAddress.ReadOnly = true;
            this.cBnk_ShobehAddress.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_ShobehAddress.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_ShobehAddress.Width = 42;
            // 
            // cBnk_ShobehTel1
            // 
            this.cBnk_ShobehTel1.DataPropertyName = "ShobehTel1";
            this.cBnk_ShobehTel1.HeaderText = "شعبه\rتلفن1";
            this.cBnk_ShobehTel1.Name = "cBnk_ShobehTel1";
            this.cBnk_ShobehTel1.ReadOnly = true;
            this.cBnk_ShobehTel1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_ShobehTel1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_ShobehTel1.Width = 43;
            // 
            // cBnk_ShobehTel2
            // 
            this.cBnk_ShobehTel2.DataPropertyName = "ShobehTel2";
            this.cBnk_ShobehTel2.HeaderText = "شعبه\rتلفن2";
            this.cBnk_ShobehTel2.Name = "cBnk_ShobehTel2";
            this.cBnk_ShobehTel2.ReadOnly = true;
            this.cBnk_ShobehTel2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_ShobehTel2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_ShobehTel2.Width = 43;
            // 
            // cBnk_ShobehTel3
            // 
            this.cBnk_ShobehTel3.DataPropertyName = "ShobehTel3";
            this.cBnk_ShobehTel3.HeaderText = "شعبه\rتلفن3";
            this.cBnk_ShobehTel3.Name = "cBnk_ShobehTel3";
            this.cBnk_ShobehTel3.ReadOnly = true;
            this.cBnk_ShobehTel3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_ShobehTel3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_ShobehTel3.Width = 43;
            // 
            // cBnk_ShobehFax1
            // 
            this.cBnk_ShobehFax1.DataPropertyName = "ShobehFax1";
            this.cBnk_ShobehFax1.HeaderText = "شعبه\rفکس1";
            this.cBnk_ShobehFax1.Name = "cBnk_ShobehFax1";
            this.cBnk_ShobehFax1.ReadOnly = true;
            this.cBnk_ShobehFax1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_ShobehFax1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_ShobehFax1.Width = 47;
            // 
            // cBnk_ShobehFax2
            // 
            this.cBnk_ShobehFax2.DataPropertyName = "ShobehFax2";
            this.cBnk_ShobehFax2.HeaderText = "شعبه\rفکس2";
            this.cBnk_ShobehFax2.Name = "cBnk_ShobehFax2";
            this.cBnk_ShobehFax2.ReadOnly = true;
            this.cBnk_ShobehFax2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_ShobehFax2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_ShobehFax2.Width = 47;
            // 
            // cBnk_ShobehModir1
            // 
            this.cBnk_ShobehModir1.DataPropertyName = "ShobehModir1";
            this.cBnk_ShobehModir1.HeaderText = "رئیس\rنام";
            this.cBnk_ShobehModir1.Name = "cBnk_ShobehModir1";
            this.cBnk_ShobehModir1.ReadOnly = true;
            this.cBnk_ShobehModir1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_ShobehModir1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_ShobehModir1.Width = 41;
            // 
            // cBnk_ShobehModir1Tel
            // 
            this.cBnk_ShobehModir1Tel.DataPropertyName = "ShobehModir1Tel";
            this.cBnk_ShobehModir1Tel.HeaderText = "رئیس\rتلفن";
            this.cBnk_ShobehModir1Tel.Name = "cBnk_ShobehModir1Tel";
            this.cBnk_ShobehModir1Tel.ReadOnly = true;
            this.cBnk_ShobehModir1Tel.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_ShobehModir1Tel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_ShobehModir1Tel.Width = 41;
            // 
            // cBnk_ShobehModir1Mob
            // 
            this.cBnk_ShobehModir1Mob.DataPropertyName = "ShobehModir1Mob";
            this.cBnk_ShobehModir1Mob.HeaderText = "رئیس\rموبایل";
            this.cBnk_ShobehModir1Mob.Name = "cBnk_ShobehModir1Mob";
            this.cBnk_ShobehModir1Mob.ReadOnly = true;
            this.cBnk_ShobehModir1Mob.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_ShobehModir1Mob.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_ShobehModir1Mob.Width = 43;
            // 
            // cBnk_ShobehModir1Add
            // 
            this.cBnk_ShobehModir1Add.DataPropertyName = "ShobehModir1Add";
            this.cBnk_ShobehModir1Add.HeaderText = "رئیس\rآدرس";
            this.cBnk_ShobehModir1Add.Name = "cBnk_ShobehModir1Add";
            this.cBnk_ShobehModir1Add.ReadOnly = true;
            this.cBnk_ShobehModir1Add.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_ShobehModir1Add.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_ShobehModir1Add.Width = 42;
            // 
            // cBnk_ShobehModir2
            // 
            this.cBnk_ShobehModir2.DataPropertyName = "ShobehModir2";
            this.cBnk_ShobehModir2.HeaderText = "معاون\rنام";
            this.cBnk_ShobehModir2.Name = "cBnk_ShobehModir2";
            this.cBnk_ShobehModir2.ReadOnly = true;
            this.cBnk_ShobehModir2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_ShobehModir2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_ShobehModir2.Width = 41;
            // 
            // cBnk_ShobehModir2Tel
            // 
            this.cBnk_ShobehModir2Tel.DataPropertyName = "ShobehModir2Tel";
            this.cBnk_ShobehModir2Tel.HeaderText = "معاون\rتلفن";
            this.cBnk_ShobehModir2Tel.Name = "cBnk_ShobehModir2Tel";
            this.cBnk_ShobehModir2Tel.ReadOnly = true;
            this.cBnk_ShobehModir2Tel.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_ShobehModir2Tel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_ShobehModir2Tel.Width = 41;
            // 
            // cBnk_ShobehModir2Mob
            // 
            this.cBnk_ShobehModir2Mob.DataPropertyName = "ShobehModir2Mob";
            this.cBnk_ShobehModir2Mob.HeaderText = "معاون\rموبایل";
            this.cBnk_ShobehModir2Mob.Name = "cBnk_ShobehModir2Mob";
            this.cBnk_ShobehModir2Mob.ReadOnly = true;
            this.cBnk_ShobehModir2Mob.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_ShobehModir2Mob.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_ShobehModir2Mob.Width = 43;
            // 
            // cBnk_ShobehModir2Add
            // 
            this.cBnk_ShobehModir2Add.DataPropertyName = "ShobehModir2Add";
            this.cBnk_ShobehModir2Add.HeaderText = "معاون\rآدرس";
            this.cBnk_ShobehModir2Add.Name = "cBnk_ShobehModir2Add";
            this.cBnk_ShobehModir2Add.ReadOnly = true;
            this.cBnk_ShobehModir2Add.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_ShobehModir2Add.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_ShobehModir2Add.Width = 42;
            // 
            // cBnk_ShobehCash1
            // 
            this.cBnk_ShobehCash1.DataPropertyName = "ShobehCash1";
            this.cBnk_ShobehCash1.HeaderText = "صندوق1\rنام";
            this.cBnk_ShobehCash1.Name = "cBnk_ShobehCash1";
            this.cBnk_ShobehCash1.ReadOnly = true;
            this.cBnk_ShobehCash1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_ShobehCash1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_ShobehCash1.Width = 53;
            // 
            // cBnk_ShobehCash1Tel
            // 
            this.cBnk_ShobehCash1Tel.DataPropertyName = "ShobehCash1Tel";
            this.cBnk_ShobehCash1Tel.HeaderText = "صندوق1\rتلفن";
            this.cBnk_ShobehCash1Tel.Name = "cBnk_ShobehCash1Tel";
            this.cBnk_ShobehCash1Tel.ReadOnly = true;
            this.cBnk_ShobehCash1Tel.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_ShobehCash1Tel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_ShobehCash1Tel.Width = 53;
            // 
            // cBnk_ShobehCash1Mob
            // 
            this.cBnk_ShobehCash1Mob.DataPropertyName = "ShobehCash1Mob";
            this.cBnk_ShobehCash1Mob.HeaderText = "صندوق1\rموبایل";
            this.cBnk_ShobehCash1Mob.Name = "cBnk_ShobehCash1Mob";
            this.cBnk_ShobehCash1Mob.ReadOnly = true;
            this.cBnk_ShobehCash1Mob.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_ShobehCash1Mob.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_ShobehCash1Mob.Width = 53;
            // 
            // cBnk_ShobehCash1Add
            // 
            this.cBnk_ShobehCash1Add.DataPropertyName = "ShobehCash1Add";
            this.cBnk_ShobehCash1Add.HeaderText = "صندوق1\rآدرس";
            this.cBnk_ShobehCash1Add.Name = "cBnk_ShobehCash1Add";
            this.cBnk_ShobehCash1Add.ReadOnly = true;
            this.cBnk_ShobehCash1Add.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_ShobehCash1Add.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_ShobehCash1Add.Width = 53;
            // 
            // cBnk_ShobehCash2
            // 
            this.cBnk_ShobehCash2.DataPropertyName = "ShobehCash2";
            this.cBnk_ShobehCash2.HeaderText = "صندوق2\rنام";
            this.cBnk_ShobehCash2.Name = "cBnk_ShobehCash2";
            this.cBnk_ShobehCash2.ReadOnly = true;
            this.cBnk_ShobehCash2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_ShobehCash2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_ShobehCash2.Width = 53;
            // 
            // cBnk_ShobehCash2Tel
            // 
            this.cBnk_ShobehCash2Tel.DataPropertyName = "ShobehCash2Tel";
            this.cBnk_ShobehCash2Tel.HeaderText = "صندوق2\rتلفن";
            this.cBnk_ShobehCash2Tel.Name = "cBnk_ShobehCash2Tel";
            this.cBnk_ShobehCash2Tel.ReadOnly = true;
            this.cBnk_ShobehCash2Tel.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_ShobehCash2Tel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_ShobehCash2Tel.Width = 53;
            // 
            // cBnk_ShobehCash2Mob
            // 
            this.cBnk_ShobehCash2Mob.DataPropertyName = "ShobehCash2Mob";
            this.cBnk_ShobehCash2Mob.HeaderText = "صندوق2\rموبایل";
            this.cBnk_ShobehCash2Mob.Name = "cBnk_ShobehCash2Mob";
            this.cBnk_ShobehCash2Mob.ReadOnly = true;
            this.cBnk_ShobehCash2Mob.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_ShobehCash2Mob.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_ShobehCash2Mob.Width = 53;
            // 
            // cBnk_ShobehCash2Add
            // 
            this.cBnk_ShobehCash2Add.DataPropertyName = "ShobehCash2Add";
            this.cBnk_ShobehCash2Add.HeaderText = "صندوق2\rآدرس";
            this.cBnk_ShobehCash2Add.Name = "cBnk_ShobehCash2Add";
            this.cBnk_ShobehCash2Add.ReadOnly = true;
            this.cBnk_ShobehCash2Add.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_ShobehCash2Add.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_ShobehCash2Add.Width = 53;
            // 
            // cBnk_ShobehCash3
            // 
            this.cBnk_ShobehCash3.DataPropertyName = "ShobehCash3";
            this.cBnk_ShobehCash3.HeaderText = "صندوق3\rنام";
            this.cBnk_ShobehCash3.Name = "cBnk_ShobehCash3";
            this.cBnk_ShobehCash3.ReadOnly = true;
            this.cBnk_ShobehCash3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_ShobehCash3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_ShobehCash3.Width = 53;
            // 
            // cBnk_ShobehCash3Tel
            // 
            this.cBnk_ShobehCash3Tel.DataPropertyName = "ShobehCash3Tel";
            this.cBnk_ShobehCash3Tel.HeaderText = "صندوق3\rتلفن";
            this.cBnk_ShobehCash3Tel.Name = "cBnk_ShobehCash3Tel";
            this.cBnk_ShobehCash3Tel.ReadOnly = true;
            this.cBnk_ShobehCash3Tel.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_ShobehCash3Tel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_ShobehCash3Tel.Width = 53;
            // 
            // cBnk_ShobehCash3Mob
            // 
            this.cBnk_ShobehCash3Mob.DataPropertyName = "ShobehCash3Mob";
            this.cBnk_ShobehCash3Mob.HeaderText = "صندوق3\rموبایل";
            this.cBnk_ShobehCash3Mob.Name = "cBnk_ShobehCash3Mob";
            this.cBnk_ShobehCash3Mob.ReadOnly = true;
            this.cBnk_ShobehCash3Mob.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_ShobehCash3Mob.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_ShobehCash3Mob.Width = 53;
            // 
            // cBnk_ShobehCash3Add
            // 
            this.cBnk_ShobehCash3Add.DataPropertyName = "ShobehCash3Add";
            this.cBnk_ShobehCash3Add.HeaderText = "صندوق3\rآدرس";
            this.cBnk_ShobehCash3Add.Name = "cBnk_ShobehCash3Add";
            this.cBnk_ShobehCash3Add.ReadOnly = true;
            this.cBnk_ShobehCash3Add.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_ShobehCash3Add.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_ShobehCash3Add.Width = 53;
            // 
            // cBnk_Tozihat
            // 
            this.cBnk_Tozihat.DataPropertyName = "Tozihat";
            this.cBnk_Tozihat.HeaderText = "حساب\rتوضیحات";
            this.cBnk_Tozihat.Name = "cBnk_Tozihat";
            this.cBnk_Tozihat.ReadOnly = true;
            this.cBnk_Tozihat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_Tozihat.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_Tozihat.Width = 58;
            // 
            // cBnk_Arzi
            // 
            this.cBnk_Arzi.DataPropertyName = "Arzi";
            this.cBnk_Arzi.HeaderText = "حساب\rارزی";
            this.cBnk_Arzi.Name = "cBnk_Arzi";
            this.cBnk_Arzi.ReadOnly = true;
            this.cBnk_Arzi.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_Arzi.Width = 45;
            // 
            // cBnk_Vahed
            // 
            this.cBnk_Vahed.DataPropertyName = "Vahed";
            this.cBnk_Vahed.HeaderText = "حساب\rارز";
            this.cBnk_Vahed.Name = "cBnk_Vahed";
            this.cBnk_Vahed.ReadOnly = true;
            this.cBnk_Vahed.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_Vahed.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_Vahed.Width = 45;
            // 
            // cBnk_Varedeh
            // 
            this.cBnk_Varedeh.DataPropertyName = "Varedeh";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cBnk_Varedeh.DefaultCellStyle = dataGridViewCellStyle5;
            this.cBnk_Varedeh.HeaderText = "Varedeh";
            this.cBnk_Varedeh.Name = "cBnk_Varedeh";
            this.cBnk_Varedeh.ReadOnly = true;
            this.cBnk_Varedeh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_Varedeh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_Varedeh.Visible = false;
            this.cBnk_Varedeh.Width = 63;
            // 
            // cBnk_Sadereh
            // 
            this.cBnk_Sadereh.DataPropertyName = "Sadereh";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cBnk_Sadereh.DefaultCellStyle = dataGridViewCellStyle6;
            this.cBnk_Sadereh.HeaderText = "Sadereh";
            this.cBnk_Sadereh.Name = "cBnk_Sadereh";
            this.cBnk_Sadereh.ReadOnly = true;
            this.cBnk_Sadereh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_Sadereh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_Sadereh.Visible = false;
            this.cBnk_Sadereh.Width = 62;
            // 
            // cBnk_Mandeh
            // 
            this.cBnk_Mandeh.DataPropertyName = "Mandeh";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cBnk_Mandeh.DefaultCellStyle = dataGridViewCellStyle7;
            this.cBnk_Mandeh.HeaderText = "Mandeh";
            this.cBnk_Mandeh.Name = "cBnk_Mandeh";
            this.cBnk_Mandeh.ReadOnly = true;
            this.cBnk_Mandeh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_Mandeh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_Mandeh.Visible = false;
            this.cBnk_Mandeh.Width = 60;
            // 
            // cBnk_PrintFileNameCheq
            // 
            this.cBnk_PrintFileNameCheq.DataPropertyName = "PrintFileNameCheq";
            this.cBnk_PrintFileNameCheq.HeaderText = "قالب چاپ\rچک";
            this.cBnk_PrintFileNameCheq.Name = "cBnk_PrintFileNameCheq";
            this.cBnk_PrintFileNameCheq.ReadOnly = true;
            this.cBnk_PrintFileNameCheq.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_PrintFileNameCheq.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_PrintFileNameCheq.Width = 60;
            // 
            // cBnk_PrintFileNameFish
            // 
            this.cBnk_PrintFileNameFish.DataPropertyName = "PrintFileNameFish";
            this.cBnk_PrintFileNameFish.HeaderText = "قالب چاپ \r فیش واریز";
            this.cBnk_PrintFileNameFish.Name = "cBnk_PrintFileNameFish";
            this.cBnk_PrintFileNameFish.ReadOnly = true;
            this.cBnk_PrintFileNameFish.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_PrintFileNameFish.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_PrintFileNameFish.Width = 66;
            // 
            // cBnk_PrintFileNameVagozari
            // 
            this.cBnk_PrintFileNameVagozari.DataPropertyName = "PrintFileNameVagozari";
            this.cBnk_PrintFileNameVagozari.HeaderText = "قالب چاپ \r فیش واگذاری";
            this.cBnk_PrintFileNameVagozari.Name = "cBnk_PrintFileNameVagozari";
            this.cBnk_PrintFileNameVagozari.ReadOnly = true;
            this.cBnk_PrintFileNameVagozari.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_PrintFileNameVagozari.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_PrintFileNameVagozari.Width = 79;
            // 
            // cBnk_PrintFileNameEtc
            // 
            this.cBnk_PrintFileNameEtc.DataPropertyName = "PrintFileNameEtc";
            this.cBnk_PrintFileNameEtc.HeaderText = "قالب چاپ \r سایر";
            this.cBnk_PrintFileNameEtc.Name = "cBnk_PrintFileNameEtc";
            this.cBnk_PrintFileNameEtc.ReadOnly = true;
            this.cBnk_PrintFileNameEtc.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_PrintFileNameEtc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_PrintFileNameEtc.Visible = false;
            this.cBnk_PrintFileNameEtc.Width = 63;
            // 
            // hesabeBankiBindingSource
            // 
            this.hesabeBankiBindingSource.DataMember = "HesabeBanki";
            this.hesabeBankiBindingSource.DataSource = this.fenvonexDataSet3;
            this.hesabeBankiBindingSource.Filter = "";
            // 
            // fenvonexDataSet3
            // 
            this.fenvonexDataSet3.DataSetName = "fenvonexDataSet3";
            this.fenvonexDataSet3.EnforceConstraints = false;
            this.fenvonexDataSet3.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnMoeinWithRiz
            // 
            this.btnMoeinWithRiz._SettingNameForSave = "frmHesabeBanki/btnMoeinWithRiz/_Value";
            this.btnMoeinWithRiz.Location = new System.Drawing.Point(645, 182);
            this.btnMoeinWithRiz.Name = "btnMoeinWithRiz";
            this.btnMoeinWithRiz.ShortcutKey = System.Windows.Forms.Keys.F10;
            this.btnMoeinWithRiz.Size = new System.Drawing.Size(176, 32);
            this.btnMoeinWithRiz.Symbol = "\uF1C9";
            this.btnMoeinWithRiz.TabIndex = 139;
            this.btnMoeinWithRiz.TabStop = false;
            this.btnMoeinWithRiz.Text = "گردش حسابها";
            // 
            // btnExit
            // 
            this.btnExit._SettingNameForSave = "frmHesabeBanki/btnExit/_Value";
            this.btnExit.ButtonIsExitButton = true;
            this.btnExit.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnExit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnExit.Location = new System.Drawing.Point(0, 0);
            this.btnExit.Name = "btnExit";
            this.btnExit.ShortcutCaptionIsHidden = true;
            this.btnExit.ShortcutKey = System.Windows.Forms.Keys.Escape;
            this.btnExit.Size = new System.Drawing.Size(40, 70);
            this.btnExit.Symbol = "\uF011";
            this.btnExit.TabIndex = 5;
            this.btnExit.Text = "\r\nبازگشت";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // hftbShobeh
            // 
            this.hftbShobeh._SettingNameForSave = "frmHesabeBanki/hftbShobeh/_Value";
            this.hftbShobeh.Caption = "شعبه";
            this.hftbShobeh.CaptionAfterAutoSize = true;
            this.hftbShobeh.CaptionSizeWidth = 70;
            this.hftbShobeh.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbShobeh.HelpTextUnderForm = "اطلاعات مربوط به حساب بانکی مورد نظر را وارد نمایید";
            this.hftbShobeh.Location = new System.Drawing.Point(0, 0);
            this.hftbShobeh.Name = "hftbShobeh";
            this.hftbShobeh.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.hftbShobeh.RequiredField = true;
            this.hftbShobeh.Size = new System.Drawing.Size(283, 25);
            this.hftbShobeh.TabIndex = 0;
            this.hftbShobeh.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbShobeh.TextMaxLength = 50;
            // 
            // hftbShHesab
            // 
            this.hftbShHesab._SettingNameForSave = "frmHesabeBanki/hftbShHesab/_Value";
            this.hftbShHesab.Caption = "ش.حساب";
            this.hftbShHesab.CaptionAfterAutoSize = true;
            this.hftbShHesab.CaptionSizeWidth = 70;
            this.hftbShHesab.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbShHesab.HelpTextUnderForm = "اطلاعات مربوط به حساب بانکی مورد نظر را وارد نمایید";
            this.hftbShHesab.Location = new System.Drawing.Point(0, 25);
            this.hftbShHesab.Name = "hftbShHesab";
            this.hftbShHesab.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.hftbShHesab.RequiredField = true;
            this.hftbShHesab.Size = new System.Drawing.Size(283, 25);
            this.hftbShHesab.TabIndex = 1;
            this.hftbShHesab.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbShHesab.TextMaxLength = 50;
            // 
            // hftbBeName
            // 
            this.hftbBeName._SettingNameForSave = "frmHesabeBanki/hftbBeName/_Value";
            this.hftbBeName.Caption = "به نام";
            this.hftbBeName.CaptionAfterAutoSize = true;
            this.hftbBeName.CaptionSizeWidth = 70;
            this.hftbBeName.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbBeName.HelpTextUnderForm = "اطلاعات مربوط به حساب بانکی مورد نظر را وارد نمایید";
            this.hftbBeName.Location = new System.Drawing.Point(0, 50);
            this.hftbBeName.Name = "hftbBeName";
            this.hftbBeName.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.hftbBeName.RequiredField = true;
            this.hftbBeName.Size = new System.Drawing.Size(283, 25);
            this.hftbBeName.TabIndex = 2;
            this.hftbBeName.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbBeName.TextMaxLength = 50;
            // 
            // btnNew
            // 
            this.btnNew._SettingNameForSave = "frmHesabeBanki/btnNew/_Value";
            this.btnNew.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnNew.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnNew.Location = new System.Drawing.Point(146, 0);
            this.btnNew.Name = "btnNew";
            this.btnNew.ShortcutKey = System.Windows.Forms.Keys.F4;
            this.btnNew.Size = new System.Drawing.Size(30, 70);
            this.btnNew.Symbol = "\uF055";
            this.btnNew.TabIndex = 1;
            this.btnNew.Text = "\r\nجدید";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnEdit
            // 
            this.btnEdit._SettingNameForSave = "frmHesabeBanki/btnEdit/_Value";
            this.btnEdit.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnEdit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnEdit.Location = new System.Drawing.Point(70, 0);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.ShortcutKey = System.Windows.Forms.Keys.F2;
            this.btnEdit.Size = new System.Drawing.Size(33, 70);
            this.btnEdit.Symbol = "\uF044";
            this.btnEdit.TabIndex = 3;
            this.btnEdit.Text = "\r\nاصلاح";
            this.btnEdit.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Edit;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnSave
            // 
            this.btnSave._SettingNameForSave = "frmHesabeBanki/btnSave/_Value";
            this.btnSave.ButtonIsDefaultButton = true;
            this.btnSave.DefaultButton = true;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSave.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnSave.Location = new System.Drawing.Point(176, 0);
            this.btnSave.Name = "btnSave";
            this.btnSave.ShortcutKey = System.Windows.Forms.Keys.F5;
            this.btnSave.Size = new System.Drawing.Size(124, 70);
            this.btnSave.Symbol = "\uF0C7";
            this.btnSave.TabIndex = 0;
            this.btnSave.Tag = "ثبت حساب";
            this.btnSave.Text = "ثبت\r\nحساب";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnDelete
            // 
            this.btnDelete._SettingNameForSave = "frmHesabeBanki/btnDelete/_Value";
            this.btnDelete.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDelete.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnDelete.Location = new System.Drawing.Point(40, 0);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.ShortcutKey = System.Windows.Forms.Keys.F8;
            this.btnDelete.Size = new System.Drawing.Size(30, 70);
            this.btnDelete.Symbol = "\uF014";
            this.btnDelete.TabIndex = 4;
            this.btnDelete.Text = "\r\nحذف";
            this.btnDelete.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Remove;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // pnlInfoInner
            // 
            this.pnlInfoInner.AutoScroll = true;
            this.pnlInfoInner.Controls.Add(this.pnlPrintFileName);
            this.pnlInfoInner.Controls.Add(this.pnlInfoEx);
            this.pnlInfoInner.Controls.Add(this.pnlAvMandeh);
            this.pnlInfoInner.Controls.Add(this.hftbTozihat);
            this.pnlInfoInner.Controls.Add(this.hftbFax2);
            this.pnlInfoInner.Controls.Add(this.hftbFax1);
            this.pnlInfoInner.Controls.Add(this.hftbTel3);
            this.pnlInfoInner.Controls.Add(this.hftbTel2);
            this.pnlInfoInner.Controls.Add(this.hftbTel1);
            this.pnlInfoInner.Controls.Add(this.hftbAddress);
            this.pnlInfoInner.Controls.Add(this.panel1);
            this.pnlInfoInner.Controls.Add(this.hftbHesabType);
            this.pnlInfoInner.Controls.Add(this.hftbSHEBA);
            this.pnlInfoInner.Controls.Add(this.hftbBeName);
            this.pnlInfoInner.Controls.Add(this.hftbShHesab);
            this.pnlInfoInner.Controls.Add(this.hftbShobeh);
            this.pnlInfoInner.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlInfoInner.Location = new System.Drawing.Point(0, 75);
            this.pnlInfoInner.Name = "pnlInfoInner";
            this.pnlInfoInner.Size = new System.Drawing.Size(300, 450);
            this.pnlInfoInner.TabIndex = 3;
            // 
            // pnlPrintFileName
            // 
            this.pnlPrintFileName.AutoSize = true;
            this.pnlPrintFileName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.pnlPrintFileName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlPrintFileName.Controls.Add(this.cbPrintFileNameVagozari);
            this.pnlPrintFileName.Controls.Add(this.cbPrintFileNameFish);
            this.pnlPrintFileName.Controls.Add(this.cbPrintFileNameCheq);
            this.pnlPrintFileName.Controls.Add(this.labelX7);
            this.pnlPrintFileName.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlPrintFileName.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.pnlPrintFileName.Location = new System.Drawing.Point(0, 1026);
            this.pnlPrintFileName.Name = "pnlPrintFileName";
            this.pnlPrintFileName.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.pnlPrintFileName.Size = new System.Drawing.Size(283, 104);
            this.pnlPrintFileName.TabIndex = 37;
            // 
            // cbPrintFileNameVagozari
            // 
            this.cbPrintFileNameVagozari._SettingNameForSave = "frmHesabeBanki/cbPrintFileNameVagozari/_Value";
            this.cbPrintFileNameVagozari.AutoGetIndexFromRegistery = true;
            this.cbPrintFileNameVagozari.Caption = "فیش واگذاری";
            this.cbPrintFileNameVagozari.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbPrintFileNameVagozari.CaptionSizeWidth = 70;
            this.cbPrintFileNameVagozari.CaptionTextColor = System.Drawing.Color.Navy;
            this.cbPrintFileNameVagozari.ComboBoxFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbPrintFileNameVagozari.DisplayMember = "ID";
            this.cbPrintFileNameVagozari.Dock = System.Windows.Forms.DockStyle.Top;
            this.cbPrintFileNameVagozari.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbPrintFileNameVagozari.HelpTextUnderForm = null;
            this.cbPrintFileNameVagozari.Items = new string[] {
        ""};
            this.cbPrintFileNameVagozari.Location = new System.Drawing.Point(1, 74);
            this.cbPrintFileNameVagozari.Name = "cbPrintFileNameVagozari";
            this.cbPrintFileNameVagozari.SelectedIndex = 0;
            this.cbPrintFileNameVagozari.Size = new System.Drawing.Size(279, 28);
            this.cbPrintFileNameVagozari.TabIndex = 3;
            this.cbPrintFileNameVagozari.ValueMember = "ID";
            // 
            // cbPrintFileNameFish
            // 
            this.cbPrintFileNameFish._SettingNameForSave = "frmHesabeBanki/cbPrintFileNameFish/_Value";
            this.cbPrintFileNameFish.AutoGetIndexFromRegistery = true;
            this.cbPrintFileNameFish.Caption = "فیش واریــز";
            this.cbPrintFileNameFish.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbPrintFileNameFish.CaptionSizeWidth = 70;
            this.cbPrintFileNameFish.CaptionTextColor = System.Drawing.Color.Navy;
            this.cbPrintFileNameFish.ComboBoxFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbPrintFileNameFish.DisplayMember = "ID";
            this.cbPrintFileNameFish.Dock = System.Windows.Forms.DockStyle.Top;
            this.cbPrintFileNameFish.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbPrintFileNameFish.HelpTextUnderForm = null;
            this.cbPrintFileNameFish.Items = new string[] {
        ""};
            this.cbPrintFileNameFish.Location = new System.Drawing.Point(1, 46);
            this.cbPrintFileNameFish.Name = "cbPrintFileNameFish";
            this.cbPrintFileNameFish.SelectedIndex = 0;
            this.cbPrintFileNameFish.Size = new System.Drawing.Size(279, 28);
            this.cbPrintFileNameFish.TabIndex = 2;
            this.cbPrintFileNameFish.ValueMember = "ID";
            // 
            // cbPrintFileNameCheq
            // 
            this.cbPrintFileNameCheq._SettingNameForSave = "frmHesabeBanki/cbPrintFileNameCheq/_Value";
            this.cbPrintFileNameCheq.AutoGetIndexFromRegistery = true;
            this.cbPrintFileNameCheq.Caption = "چک صــادره";
            this.cbPrintFileNameCheq.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbPrintFileNameCheq.CaptionSizeWidth = 70;
            this.cbPrintFileNameCheq.CaptionTextColor = System.Drawing.Color.Navy;
            this.cbPrintFileNameCheq.ComboBoxFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbPrintFileNameCheq.DisplayMember = "ID";
            this.cbPrintFileNameCheq.Dock = System.Windows.Forms.DockStyle.Top;
            this.cbPrintFileNameCheq.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbPrintFileNameCheq.HelpTextUnderForm = null;
            this.cbPrintFileNameCheq.Items = new string[] {
        ""};
            this.cbPrintFileNameCheq.Location = new System.Drawing.Point(1, 18);
            this.cbPrintFileNameCheq.Name = "cbPrintFileNameCheq";
            this.cbPrintFileNameCheq.SelectedIndex = 0;
            this.cbPrintFileNameCheq.Size = new System.Drawing.Size(279, 28);
            this.cbPrintFileNameCheq.TabIndex = 1;
            this.cbPrintFileNameCheq.ValueMember = "ID";
            // 
            // labelX7
            // 
            this.labelX7.BackColor = System.Drawing.Color.Transparent;
            this.labelX7.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(132)))));
            this.labelX7.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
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
            this.labelX7.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX7.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX7.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.BackgroundStyle.PaddingLeft = 5;
            this.labelX7.BackgroundStyle.PaddingRight = 20;
            this.labelX7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX7.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelX7.Font = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.labelX7.ForeColor = System.Drawing.Color.White;
            this.labelX7.ImageTextSpacing = 0;
            this.labelX7.Location = new System.Drawing.Point(1, 0);
            this.labelX7.Name = "labelX7";
            this.labelX7.PaddingTop = -5;
            this.labelX7.Size = new System.Drawing.Size(279, 18);
            this.labelX7.Symbol = "\uF13A";
            this.labelX7.SymbolColor = System.Drawing.Color.Yellow;
            this.labelX7.SymbolSize = 10F;
            this.labelX7.TabIndex = 111;
            this.labelX7.Text = "قالب های پیش فرض برای چاپ فیش / چک و ...";
            this.labelX7.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // pnlInfoEx
            // 
            this.pnlInfoEx.AutoSize = true;
            this.pnlInfoEx.Controls.Add(this.pnlSandoogh3);
            this.pnlInfoEx.Controls.Add(this.pnlSandoogh2);
            this.pnlInfoEx.Controls.Add(this.pnlSandoogh1);
            this.pnlInfoEx.Controls.Add(this.pnlMoaven);
            this.pnlInfoEx.Controls.Add(this.pnlModir);
            this.pnlInfoEx.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlInfoEx.Location = new System.Drawing.Point(0, 406);
            this.pnlInfoEx.Name = "pnlInfoEx";
            this.pnlInfoEx.Size = new System.Drawing.Size(283, 620);
            this.pnlInfoEx.TabIndex = 17;
            // 
            // pnlSandoogh3
            // 
            this.pnlSandoogh3.AutoSize = true;
            this.pnlSandoogh3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.pnlSandoogh3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSandoogh3.Controls.Add(this.hftbSandoogh3Address);
            this.pnlSandoogh3.Controls.Add(this.hftbSandoogh3Mobile);
            this.pnlSandoogh3.Controls.Add(this.hftbSandoogh3Tel);
            this.pnlSandoogh3.Controls.Add(this.hftbSandoogh3Name);
            this.pnlSandoogh3.Controls.Add(this.labelX5);
            this.pnlSandoogh3.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSandoogh3.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.pnlSandoogh3.Location = new System.Drawing.Point(0, 496);
            this.pnlSandoogh3.Name = "pnlSandoogh3";
            this.pnlSandoogh3.Padding = new System.Windows.Forms.Padding(1);
            this.pnlSandoogh3.Size = new System.Drawing.Size(283, 124);
            this.pnlSandoogh3.TabIndex = 35;
            this.pnlSandoogh3.Enter += new System.EventHandler(this.pnlInfoExItems_Enter);
            // 
            // hftbSandoogh3Address
            // 
            this.hftbSandoogh3Address._SettingNameForSave = "frmHesabeBanki/hftbSandoogh3Address/_Value";
            this.hftbSandoogh3Address.Caption = "آدرس";
            this.hftbSandoogh3Address.CaptionAfterAutoSize = true;
            this.hftbSandoogh3Address.CaptionSizeWidth = 45;
            this.hftbSandoogh3Address.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbSandoogh3Address.HelpTextUnderForm = "اطلاعات مربوط به حساب بانکی مورد نظر را وارد نمایید";
            this.hftbSandoogh3Address.Location = new System.Drawing.Point(1, 96);
            this.hftbSandoogh3Address.Name = "hftbSandoogh3Address";
            this.hftbSandoogh3Address.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.hftbSandoogh3Address.Size = new System.Drawing.Size(279, 25);
            this.hftbSandoogh3Address.TabIndex = 114;
            this.hftbSandoogh3Address.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbSandoogh3Address.TextMaxLength = 100;
            // 
            // hftbSandoogh3Mobile
            // 
            this.hftbSandoogh3Mobile._SettingNameForSave = "frmHesabeBanki/hftbSandoogh3Mobile/_Value";
            this.hftbSandoogh3Mobile.Caption = "موبایل";
            this.hftbSandoogh3Mobile.CaptionAfterAutoSize = true;
            this.hftbSandoogh3Mobile.CaptionSizeWidth = 45;
            this.hftbSandoogh3Mobile.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbSandoogh3Mobile.HelpTextUnderForm = "اطلاعات مربوط به حساب بانکی مورد نظر را وارد نمایید";
            this.hftbSandoogh3Mobile.Location = new System.Drawing.Point(1, 71);
            this.hftbSandoogh3Mobile.Name = "hftbSandoogh3Mobile";
            this.hftbSandoogh3Mobile.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.hftbSandoogh3Mobile.Size = new System.Drawing.Size(279, 25);
            this.hftbSandoogh3Mobile.TabIndex = 113;
            this.hftbSandoogh3Mobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbSandoogh3Mobile.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbSandoogh3Mobile.TextMaxLength = 100;
            // 
            // hftbSandoogh3Tel
            // 
            this.hftbSandoogh3Tel._SettingNameForSave = "frmHesabeBanki/hftbSandoogh3Tel/_Value";
            this.hftbSandoogh3Tel.Caption = "تلفن";
            this.hftbSandoogh3Tel.CaptionAfterAutoSize = true;
            this.hftbSandoogh3Tel.CaptionSizeWidth = 45;
            this.hftbSandoogh3Tel.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbSandoogh3Tel.HelpTextUnderForm = "اطلاعات مربوط به حساب بانکی مورد نظر را وارد نمایید";
            this.hftbSandoogh3Tel.Location = new System.Drawing.Point(1, 46);
            this.hftbSandoogh3Tel.Name = "hftbSandoogh3Tel";
            this.hftbSandoogh3Tel.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.hftbSandoogh3Tel.Size = new System.Drawing.Size(279, 25);
            this.hftbSandoogh3Tel.TabIndex = 112;
            this.hftbSandoogh3Tel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbSandoogh3Tel.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbSandoogh3Tel.TextMaxLength = 100;
            // 
            // hftbSandoogh3Name
            // 
            this.hftbSandoogh3Name._SettingNameForSave = "frmHesabeBanki/hftbSandoogh3Name/_Value";
            this.hftbSandoogh3Name.Caption = "نام";
            this.hftbSandoogh3Name.CaptionAfterAutoSize = true;
            this.hftbSandoogh3Name.CaptionSizeWidth = 45;
            this.hftbSandoogh3Name.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbSandoogh3Name.HelpTextUnderForm = "اطلاعات مربوط به حساب بانکی مورد نظر را وارد نمایید";
            this.hftbSandoogh3Name.Location = new System.Drawing.Point(1, 19);
            this.hftbSandoogh3Name.Name = "hftbSandoogh3Name";
            this.hftbSandoogh3Name.Padding = new System.Windows.Forms.Padding(0, 2, 0, 1);
            this.hftbSandoogh3Name.Size = new System.Drawing.Size(279, 27);
            this.hftbSandoogh3Name.TabIndex = 111;
            this.hftbSandoogh3Name.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbSandoogh3Name.TextMaxLength = 100;
            // 
            // labelX5
            // 
            this.labelX5.BackColor = System.Drawing.Color.Transparent;
            this.labelX5.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(132)))));
            this.labelX5.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.labelX5.BackgroundStyle.BackColorGradientAngle = 270;
            this.labelX5.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX5.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX5.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.labelX5.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX5.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX5.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX5.BackgroundStyle.BorderRightWidth = 1;
            this.labelX5.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX5.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX5.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX5.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.BackgroundStyle.PaddingLeft = 5;
            this.labelX5.BackgroundStyle.PaddingRight = 20;
            this.labelX5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX5.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelX5.Font = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.labelX5.ForeColor = System.Drawing.Color.White;
            this.labelX5.ImageTextSpacing = 0;
            this.labelX5.Location = new System.Drawing.Point(1, 1);
            this.labelX5.Name = "labelX5";
            this.labelX5.PaddingTop = -5;
            this.labelX5.Size = new System.Drawing.Size(279, 18);
            this.labelX5.Symbol = "\uF13A";
            this.labelX5.SymbolColor = System.Drawing.Color.Yellow;
            this.labelX5.SymbolSize = 10F;
            this.labelX5.TabIndex = 110;
            this.labelX5.Text = "صندوقدار 3 شعبه    -    اطلاعات شخصی";
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // pnlSandoogh2
            // 
            this.pnlSandoogh2.AutoSize = true;
            this.pnlSandoogh2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.pnlSandoogh2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSandoogh2.Controls.Add(this.hftbSandoogh2Address);
            this.pnlSandoogh2.Controls.Add(this.hftbSandoogh2Mobile);
            this.pnlSandoogh2.Controls.Add(this.hftbSandoogh2Tel);
            this.pnlSandoogh2.Controls.Add(this.hftbSandoogh2Name);
            this.pnlSandoogh2.Controls.Add(this.labelX4);
            this.pnlSandoogh2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSandoogh2.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.pnlSandoogh2.Location = new System.Drawing.Point(0, 372);
            this.pnlSandoogh2.Name = "pnlSandoogh2";
            this.pnlSandoogh2.Padding = new System.Windows.Forms.Padding(1);
            this.pnlSandoogh2.Size = new System.Drawing.Size(283, 124);
            this.pnlSandoogh2.TabIndex = 34;
            this.pnlSandoogh2.Enter += new System.EventHandler(this.pnlInfoExItems_Enter);
            // 
            // hftbSandoogh2Address
            // 
            this.hftbSandoogh2Address._SettingNameForSave = "frmHesabeBanki/hftbSandoogh2Address/_Value";
            this.hftbSandoogh2Address.Caption = "آدرس";
            this.hftbSandoogh2Address.CaptionAfterAutoSize = true;
            this.hftbSandoogh2Address.CaptionSizeWidth = 45;
            this.hftbSandoogh2Address.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbSandoogh2Address.HelpTextUnderForm = "اطلاعات مربوط به حساب بانکی مورد نظر را وارد نمایید";
            this.hftbSandoogh2Address.Location = new System.Drawing.Point(1, 96);
            this.hftbSandoogh2Address.Name = "hftbSandoogh2Address";
            this.hftbSandoogh2Address.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.hftbSandoogh2Address.Size = new System.Drawing.Size(279, 25);
            this.hftbSandoogh2Address.TabIndex = 114;
            this.hftbSandoogh2Address.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbSandoogh2Address.TextMaxLength = 100;
            // 
            // hftbSandoogh2Mobile
            // 
            this.hftbSandoogh2Mobile._SettingNameForSave = "frmHesabeBanki/hftbSandoogh2Mobile/_Value";
            this.hftbSandoogh2Mobile.Caption = "موبایل";
            this.hftbSandoogh2Mobile.CaptionAfterAutoSize = true;
            this.hftbSandoogh2Mobile.CaptionSizeWidth = 45;
            this.hftbSandoogh2Mobile.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbSandoogh2Mobile.HelpTextUnderForm = "اطلاعات مربوط به حساب بانکی مورد نظر را وارد نمایید";
            this.hftbSandoogh2Mobile.Location = new System.Drawing.Point(1, 71);
            this.hftbSandoogh2Mobile.Name = "hftbSandoogh2Mobile";
            this.hftbSandoogh2Mobile.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.hftbSandoogh2Mobile.Size = new System.Drawing.Size(279, 25);
            this.hftbSandoogh2Mobile.TabIndex = 113;
            this.hftbSandoogh2Mobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbSandoogh2Mobile.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbSandoogh2Mobile.TextMaxLength = 100;
            // 
            // hftbSandoogh2Tel
            // 
            this.hftbSandoogh2Tel._SettingNameForSave = "frmHesabeBanki/hftbSandoogh2Tel/_Value";
            this.hftbSandoogh2Tel.Caption = "تلفن";
            this.hftbSandoogh2Tel.CaptionAfterAutoSize = true;
            this.hftbSandoogh2Tel.CaptionSizeWidth = 45;
            this.hftbSandoogh2Tel.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbSandoogh2Tel.HelpTextUnderForm = "اطلاعات مربوط به حساب بانکی مورد نظر را وارد نمایید";
            this.hftbSandoogh2Tel.Location = new System.Drawing.Point(1, 46);
            this.hftbSandoogh2Tel.Name = "hftbSandoogh2Tel";
            this.hftbSandoogh2Tel.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.hftbSandoogh2Tel.Size = new System.Drawing.Size(279, 25);
            this.hftbSandoogh2Tel.TabIndex = 112;
            this.hftbSandoogh2Tel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbSandoogh2Tel.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbSandoogh2Tel.TextMaxLength = 100;
            // 
            // hftbSandoogh2Name
            // 
            this.hftbSandoogh2Name._SettingNameForSave = "frmHesabeBanki/hftbSandoogh2Name/_Value";
            this.hftbSandoogh2Name.Caption = "نام";
            this.hftbSandoogh2Name.CaptionAfterAutoSize = true;
            this.hftbSandoogh2Name.CaptionSizeWidth = 45;
            this.hftbSandoogh2Name.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbSandoogh2Name.HelpTextUnderForm = "اطلاعات مربوط به حساب بانکی مورد نظر را وارد نمایید";
            this.hftbSandoogh2Name.Location = new System.Drawing.Point(1, 19);
            this.hftbSandoogh2Name.Name = "hftbSandoogh2Name";
            this.hftbSandoogh2Name.Padding = new System.Windows.Forms.Padding(0, 2, 0, 1);
            this.hftbSandoogh2Name.Size = new System.Drawing.Size(279, 27);
            this.hftbSandoogh2Name.TabIndex = 111;
            this.hftbSandoogh2Name.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbSandoogh2Name.TextMaxLength = 100;
            // 
            // labelX4
            // 
            this.labelX4.BackColor = System.Drawing.Color.Transparent;
            this.labelX4.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(132)))));
            this.labelX4.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.labelX4.BackgroundStyle.BackColorGradientAngle = 270;
            this.labelX4.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX4.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX4.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.labelX4.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX4.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX4.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX4.BackgroundStyle.BorderRightWidth = 1;
            this.labelX4.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX4.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX4.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX4.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.BackgroundStyle.PaddingLeft = 5;
            this.labelX4.BackgroundStyle.PaddingRight = 20;
            this.labelX4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX4.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelX4.Font = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.labelX4.ForeColor = System.Drawing.Color.White;
            this.labelX4.ImageTextSpacing = 0;
            this.labelX4.Location = new System.Drawing.Point(1, 1);
            this.labelX4.Name = "labelX4";
            this.labelX4.PaddingTop = -5;
            this.labelX4.Size = new System.Drawing.Size(279, 18);
            this.labelX4.Symbol = "\uF13A";
            this.labelX4.SymbolColor = System.Drawing.Color.Yellow;
            this.labelX4.SymbolSize = 10F;
            this.labelX4.TabIndex = 110;
            this.labelX4.Text = "صندوقدار 2 شعبه    -    اطلاعات شخصی";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // pnlSandoogh1
            // 
            this.pnlSandoogh1.AutoSize = true;
            this.pnlSandoogh1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.pnlSandoogh1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSandoogh1.Controls.Add(this.hftbSandoogh1Address);
            this.pnlSandoogh1.Controls.Add(this.hftbSandoogh1Mobile);
            this.pnlSandoogh1.Controls.Add(this.hftbSandoogh1Tel);
            this.pnlSandoogh1.Controls.Add(this.hftbSandoogh1Name);
            this.pnlSandoogh1.Controls.Add(this.labelX3);
            this.pnlSandoogh1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlSandoogh1.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.pnlSandoogh1.Location = new System.Drawing.Point(0, 248);
            this.pnlSandoogh1.Name = "pnlSandoogh1";
            this.pnlSandoogh1.Padding = new System.Windows.Forms.Padding(1);
            this.pnlSandoogh1.Size = new System.Drawing.Size(283, 124);
            this.pnlSandoogh1.TabIndex = 33;
            this.pnlSandoogh1.Enter += new System.EventHandler(this.pnlInfoExItems_Enter);
            // 
            // hftbSandoogh1Address
            // 
            this.hftbSandoogh1Address._SettingNameForSave = "frmHesabeBanki/hftbSandoogh1Address/_Value";
            this.hftbSandoogh1Address.Caption = "آدرس";
            this.hftbSandoogh1Address.CaptionAfterAutoSize = true;
            this.hftbSandoogh1Address.CaptionSizeWidth = 45;
            this.hftbSandoogh1Address.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbSandoogh1Address.HelpTextUnderForm = "اطلاعات مربوط به حساب بانکی مورد نظر را وارد نمایید";
            this.hftbSandoogh1Address.Location = new System.Drawing.Point(1, 96);
            this.hftbSandoogh1Address.Name = "hftbSandoogh1Address";
            this.hftbSandoogh1Address.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.hftbSandoogh1Address.Size = new System.Drawing.Size(279, 25);
            this.hftbSandoogh1Address.TabIndex = 114;
            this.hftbSandoogh1Address.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbSandoogh1Address.TextMaxLength = 100;
            // 
            // hftbSandoogh1Mobile
            // 
            this.hftbSandoogh1Mobile._SettingNameForSave = "frmHesabeBanki/hftbSandoogh1Mobile/_Value";
            this.hftbSandoogh1Mobile.Caption = "موبایل";
            this.hftbSandoogh1Mobile.CaptionAfterAutoSize = true;
            this.hftbSandoogh1Mobile.CaptionSizeWidth = 45;
            this.hftbSandoogh1Mobile.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbSandoogh1Mobile.HelpTextUnderForm = "اطلاعات مربوط به حساب بانکی مورد نظر را وارد نمایید";
            this.hftbSandoogh1Mobile.Location = new System.Drawing.Point(1, 71);
            this.hftbSandoogh1Mobile.Name = "hftbSandoogh1Mobile";
            this.hftbSandoogh1Mobile.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.hftbSandoogh1Mobile.Size = new System.Drawing.Size(279, 25);
            this.hftbSandoogh1Mobile.TabIndex = 113;
            this.hftbSandoogh1Mobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbSandoogh1Mobile.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbSandoogh1Mobile.TextMaxLength = 100;
            // 
            // hftbSandoogh1Tel
            // 
            this.hftbSandoogh1Tel._SettingNameForSave = "frmHesabeBanki/hftbSandoogh1Tel/_Value";
            this.hftbSandoogh1Tel.Caption = "تلفن";
            this.hftbSandoogh1Tel.CaptionAfterAutoSize = true;
            this.hftbSandoogh1Tel.CaptionSizeWidth = 45;
            this.hftbSandoogh1Tel.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbSandoogh1Tel.HelpTextUnderForm = "اطلاعات مربوط به حساب بانکی مورد نظر را وارد نمایید";
            this.hftbSandoogh1Tel.Location = new System.Drawing.Point(1, 46);
            this.hftbSandoogh1Tel.Name = "hftbSandoogh1Tel";
            this.hftbSandoogh1Tel.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.hftbSandoogh1Tel.Size = new System.Drawing.Size(279, 25);
            this.hftbSandoogh1Tel.TabIndex = 112;
            this.hftbSandoogh1Tel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbSandoogh1Tel.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbSandoogh1Tel.TextMaxLength = 100;
            // 
            // hftbSandoogh1Name
            // 
            this.hftbSandoogh1Name._SettingNameForSave = "frmHesabeBanki/hftbSandoogh1Name/_Value";
            this.hftbSandoogh1Name.Caption = "نام";
            this.hftbSandoogh1Name.CaptionAfterAutoSize = true;
            this.hftbSandoogh1Name.CaptionSizeWidth = 45;
            this.hftbSandoogh1Name.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbSandoogh1Name.HelpTextUnderForm = "اطلاعات مربوط به حساب بانکی مورد نظر را وارد نمایید";
            this.hftbSandoogh1Name.Location = new System.Drawing.Point(1, 19);
            this.hftbSandoogh1Name.Name = "hftbSandoogh1Name";
            this.hftbSandoogh1Name.Padding = new System.Windows.Forms.Padding(0, 2, 0, 1);
            this.hftbSandoogh1Name.Size = new System.Drawing.Size(279, 27);
            this.hftbSandoogh1Name.TabIndex = 111;
            this.hftbSandoogh1Name.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbSandoogh1Name.TextMaxLength = 100;
            // 
            // labelX3
            // 
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            this.labelX3.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(132)))));
            this.labelX3.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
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
            this.labelX3.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX3.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX3.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.BackgroundStyle.PaddingLeft = 5;
            this.labelX3.BackgroundStyle.PaddingRight = 20;
            this.labelX3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX3.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelX3.Font = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.labelX3.ForeColor = System.Drawing.Color.White;
            this.labelX3.ImageTextSpacing = 0;
            this.labelX3.Location = new System.Drawing.Point(1, 1);
            this.labelX3.Name = "labelX3";
            this.labelX3.PaddingTop = -5;
            this.labelX3.Size = new System.Drawing.Size(279, 18);
            this.labelX3.Symbol = "\uF13A";
            this.labelX3.SymbolColor = System.Drawing.Color.Yellow;
            this.labelX3.SymbolSize = 10F;
            this.labelX3.TabIndex = 110;
            this.labelX3.Text = "صندوقدار 1 شعبه    -    اطلاعات شخصی";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // pnlMoaven
            // 
            this.pnlMoaven.AutoSize = true;
            this.pnlMoaven.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.pnlMoaven.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlMoaven.Controls.Add(this.hftbMoavenAddress);
            this.pnlMoaven.Controls.Add(this.hftbMoavenMobile);
            this.pnlMoaven.Controls.Add(this.hftbMoavenTel);
            this.pnlMoaven.Controls.Add(this.hftbMoavenName);
            this.pnlMoaven.Controls.Add(this.labelX1);
            this.pnlMoaven.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMoaven.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.pnlMoaven.Location = new System.Drawing.Point(0, 124);
            this.pnlMoaven.Name = "pnlMoaven";
            this.pnlMoaven.Padding = new System.Windows.Forms.Padding(1);
            this.pnlMoaven.Size = new System.Drawing.Size(283, 124);
            this.pnlMoaven.TabIndex = 32;
            this.pnlMoaven.Enter += new System.EventHandler(this.pnlInfoExItems_Enter);
            // 
            // hftbMoavenAddress
            // 
            this.hftbMoavenAddress._SettingNameForSave = "frmHesabeBanki/hftbMoavenAddress/_Value";
            this.hftbMoavenAddress.Caption = "آدرس";
            this.hftbMoavenAddress.CaptionAfterAutoSize = true;
            this.hftbMoavenAddress.CaptionSizeWidth = 45;
            this.hftbMoavenAddress.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbMoavenAddress.HelpTextUnderForm = "اطلاعات مربوط به حساب بانکی مورد نظر را وارد نمایید";
            this.hftbMoavenAddress.Location = new System.Drawing.Point(1, 96);
            this.hftbMoavenAddress.Name = "hftbMoavenAddress";
            this.hftbMoavenAddress.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.hftbMoavenAddress.Size = new System.Drawing.Size(279, 25);
            this.hftbMoavenAddress.TabIndex = 114;
            this.hftbMoavenAddress.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbMoavenAddress.TextMaxLength = 100;
            // 
            // hftbMoavenMobile
            // 
            this.hftbMoavenMobile._SettingNameForSave = "frmHesabeBanki/hftbMoavenMobile/_Value";
            this.hftbMoavenMobile.Caption = "موبایل";
            this.hftbMoavenMobile.CaptionAfterAutoSize = true;
            this.hftbMoavenMobile.CaptionSizeWidth = 45;
            this.hftbMoavenMobile.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbMoavenMobile.HelpTextUnderForm = "اطلاعات مربوط به حساب بانکی مورد نظر را وارد نمایید";
            this.hftbMoavenMobile.Location = new System.Drawing.Point(1, 71);
            this.hftbMoavenMobile.Name = "hftbMoavenMobile";
            this.hftbMoavenMobile.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.hftbMoavenMobile.Size = new System.Drawing.Size(279, 25);
            this.hftbMoavenMobile.TabIndex = 113;
            this.hftbMoavenMobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbMoavenMobile.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbMoavenMobile.TextMaxLength = 100;
            // 
            // hftbMoavenTel
            // 
            this.hftbMoavenTel._SettingNameForSave = "frmHesabeBanki/hftbMoavenTel/_Value";
            this.hftbMoavenTel.Caption = "تلفن";
            this.hftbMoavenTel.CaptionAfterAutoSize = true;
            this.hftbMoavenTel.CaptionSizeWidth = 45;
            this.hftbMoavenTel.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbMoavenTel.HelpTextUnderForm = "اطلاعات مربوط به حساب بانکی مورد نظر را وارد نمایید";
            this.hftbMoavenTel.Location = new System.Drawing.Point(1, 46);
            this.hftbMoavenTel.Name = "hftbMoavenTel";
            this.hftbMoavenTel.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.hftbMoavenTel.Size = new System.Drawing.Size(279, 25);
            this.hftbMoavenTel.TabIndex = 112;
            this.hftbMoavenTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbMoavenTel.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbMoavenTel.TextMaxLength = 100;
            // 
            // hftbMoavenName
            // 
            this.hftbMoavenName._SettingNameForSave = "frmHesabeBanki/hftbMoavenName/_Value";
            this.hftbMoavenName.Caption = "نام";
            this.hftbMoavenName.CaptionAfterAutoSize = true;
            this.hftbMoavenName.CaptionSizeWidth = 45;
            this.hftbMoavenName.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbMoavenName.HelpTextUnderForm = "اطلاعات مربوط به حساب بانکی مورد نظر را وارد نمایید";
            this.hftbMoavenName.Location = new System.Drawing.Point(1, 19);
            this.hftbMoavenName.Name = "hftbMoavenName";
            this.hftbMoavenName.Padding = new System.Windows.Forms.Padding(0, 2, 0, 1);
            this.hftbMoavenName.Size = new System.Drawing.Size(279, 27);
            this.hftbMoavenName.TabIndex = 111;
            this.hftbMoavenName.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbMoavenName.TextMaxLength = 100;
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(195)))), ((int)(((byte)(198)))));
            this.labelX1.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.labelX1.BackgroundStyle.BackColorGradientAngle = 270;
            this.labelX1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX1.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX1.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.labelX1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX1.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX1.BackgroundStyle.BorderRightWidth = 1;
            this.labelX1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.BackgroundStyle.PaddingLeft = 5;
            this.labelX1.BackgroundStyle.PaddingRight = 20;
            this.labelX1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX1.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelX1.Font = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.labelX1.ForeColor = System.Drawing.Color.White;
            this.labelX1.ImageTextSpacing = 0;
            this.labelX1.Location = new System.Drawing.Point(1, 1);
            this.labelX1.Name = "labelX1";
            this.labelX1.PaddingTop = -5;
            this.labelX1.Size = new System.Drawing.Size(279, 18);
            this.labelX1.Symbol = "\uF13A";
            this.labelX1.SymbolColor = System.Drawing.Color.Yellow;
            this.labelX1.SymbolSize = 10F;
            this.labelX1.TabIndex = 110;
            this.labelX1.Text = "معاون شعبه    -    اطلاعات شخصی";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // pnlModir
            // 
            this.pnlModir.AutoSize = true;
            this.pnlModir.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.pnlModir.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlModir.Controls.Add(this.hftbModirAddress);
            this.pnlModir.Controls.Add(this.hftbModirMobile);
            this.pnlModir.Controls.Add(this.hftbModirTel);
            this.pnlModir.Controls.Add(this.hftbModirName);
            this.pnlModir.Controls.Add(this.lblHeader1);
            this.pnlModir.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlModir.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.pnlModir.Location = new System.Drawing.Point(0, 0);
            this.pnlModir.Name = "pnlModir";
            this.pnlModir.Padding = new System.Windows.Forms.Padding(1);
            this.pnlModir.Size = new System.Drawing.Size(283, 124);
            this.pnlModir.TabIndex = 2;
            this.pnlModir.Enter += new System.EventHandler(this.pnlInfoExItems_Enter);
            // 
            // hftbModirAddress
            // 
            this.hftbModirAddress._SettingNameForSave = "frmHesabeBanki/hftbModirAddress/_Value";
            this.hftbModirAddress.Caption = "آدرس";
            this.hftbModirAddress.CaptionAfterAutoSize = true;
            this.hftbModirAddress.CaptionSizeWidth = 45;
            this.hftbModirAddress.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbModirAddress.HelpTextUnderForm = "اطلاعات مربوط به حساب بانکی مورد نظر را وارد نمایید";
            this.hftbModirAddress.Location = new System.Drawing.Point(1, 96);
            this.hftbModirAddress.Name = "hftbModirAddress";
            this.hftbModirAddress.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.hftbModirAddress.Size = new System.Drawing.Size(279, 25);
            this.hftbModirAddress.TabIndex = 114;
            this.hftbModirAddress.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbModirAddress.TextMaxLength = 100;
            // 
            // hftbModirMobile
            // 
            this.hftbModirMobile._SettingNameForSave = "frmHesabeBanki/hftbModirMobile/_Value";
            this.hftbModirMobile.Caption = "موبایل";
            this.hftbModirMobile.CaptionAfterAutoSize = true;
            this.hftbModirMobile.CaptionSizeWidth = 45;
            this.hftbModirMobile.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbModirMobile.HelpTextUnderForm = "اطلاعات مربوط به حساب بانکی مورد نظر را وارد نمایید";
            this.hftbModirMobile.Location = new System.Drawing.Point(1, 71);
            this.hftbModirMobile.Name = "hftbModirMobile";
            this.hftbModirMobile.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.hftbModirMobile.Size = new System.Drawing.Size(279, 25);
            this.hftbModirMobile.TabIndex = 113;
            this.hftbModirMobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbModirMobile.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbModirMobile.TextMaxLength = 100;
            // 
            // hftbModirTel
            // 
            this.hftbModirTel._SettingNameForSave = "frmHesabeBanki/hftbModirTel/_Value";
            this.hftbModirTel.Caption = "تلفن";
            this.hftbModirTel.CaptionAfterAutoSize = true;
            this.hftbModirTel.CaptionSizeWidth = 45;
            this.hftbModirTel.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbModirTel.HelpTextUnderForm = "اطلاعات مربوط به حساب بانکی مورد نظر را وارد نمایید";
            this.hftbModirTel.Location = new System.Drawing.Point(1, 46);
            this.hftbModirTel.Name = "hftbModirTel";
            this.hftbModirTel.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.hftbModirTel.Size = new System.Drawing.Size(279, 25);
            this.hftbModirTel.TabIndex = 112;
            this.hftbModirTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbModirTel.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbModirTel.TextMaxLength = 100;
            // 
            // hftbModirName
            // 
            this.hftbModirName._SettingNameForSave = "frmHesabeBanki/hftbModirName/_Value";
            this.hftbModirName.Caption = "نام";
            this.hftbModirName.CaptionAfterAutoSize = true;
            this.hftbModirName.CaptionSizeWidth = 45;
            this.hftbModirName.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbModirName.HelpTextUnderForm = "اطلاعات مربوط به حساب بانکی مورد نظر را وارد نمایید";
            this.hftbModirName.Location = new System.Drawing.Point(1, 19);
            this.hftbModirName.Name = "hftbModirName";
            this.hftbModirName.Padding = new System.Windows.Forms.Padding(0, 2, 0, 1);
            this.hftbModirName.Size = new System.Drawing.Size(279, 27);
            this.hftbModirName.TabIndex = 111;
            this.hftbModirName.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbModirName.TextMaxLength = 100;
            // 
            // lblHeader1
            // 
            this.lblHeader1.BackColor = System.Drawing.Color.Transparent;
            this.lblHeader1.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblHeader1.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.lblHeader1.BackgroundStyle.BackColorGradientAngle = 270;
            this.lblHeader1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblHeader1.BackgroundStyle.BorderBottomWidth = 1;
            this.lblHeader1.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.lblHeader1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblHeader1.BackgroundStyle.BorderLeftWidth = 1;
            this.lblHeader1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblHeader1.BackgroundStyle.BorderRightWidth = 1;
            this.lblHeader1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblHeader1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblHeader1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblHeader1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblHeader1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHeader1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHeader1.BackgroundStyle.PaddingLeft = 5;
            this.lblHeader1.BackgroundStyle.PaddingRight = 20;
            this.lblHeader1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblHeader1.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblHeader1.Font = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblHeader1.ForeColor = System.Drawing.Color.White;
            this.lblHeader1.ImageTextSpacing = 0;
            this.lblHeader1.Location = new System.Drawing.Point(1, 1);
            this.lblHeader1.Name = "lblHeader1";
            this.lblHeader1.PaddingTop = -5;
            this.lblHeader1.Size = new System.Drawing.Size(279, 18);
            this.lblHeader1.Symbol = "\uF13A";
            this.lblHeader1.SymbolColor = System.Drawing.Color.Yellow;
            this.lblHeader1.SymbolSize = 10F;
            this.lblHeader1.TabIndex = 110;
            this.lblHeader1.Text = "رئیس شعبه    -    اطلاعات شخصی";
            this.lblHeader1.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // pnlAvMandeh
            // 
            this.pnlAvMandeh.BackColor = System.Drawing.Color.LightGray;
            this.pnlAvMandeh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlAvMandeh.Controls.Add(this.hFieldTextBoxMBes);
            this.pnlAvMandeh.Controls.Add(this.hFieldTextBoxMBed);
            this.pnlAvMandeh.Controls.Add(this.labelX2);
            this.pnlAvMandeh.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlAvMandeh.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.pnlAvMandeh.Location = new System.Drawing.Point(0, 356);
            this.pnlAvMandeh.Name = "pnlAvMandeh";
            this.pnlAvMandeh.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.pnlAvMandeh.Size = new System.Drawing.Size(283, 50);
            this.pnlAvMandeh.TabIndex = 14;
            // 
            // hFieldTextBoxMBes
            // 
            this.hFieldTextBoxMBes._SettingNameForSave = "frmHesabeBanki/hFieldTextBoxMBes/_Value";
            this.hFieldTextBoxMBes.Caption = "مانده بس";
            this.hFieldTextBoxMBes.CaptionAfterAutoSize = true;
            this.hFieldTextBoxMBes.CaptionSizeWidth = 70;
            this.hFieldTextBoxMBes.Dock = System.Windows.Forms.DockStyle.Top;
            this.hFieldTextBoxMBes.Location = new System.Drawing.Point(23, 24);
            this.hFieldTextBoxMBes.Name = "hFieldTextBoxMBes";
            this.hFieldTextBoxMBes.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hFieldTextBoxMBes.Size = new System.Drawing.Size(257, 24);
            this.hFieldTextBoxMBes.TabIndex = 1;
            this.hFieldTextBoxMBes.Text = "0";
            this.hFieldTextBoxMBes.TextDataType = hTextBox.htbDataType.Money;
            this.hFieldTextBoxMBes.TextFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hFieldTextBoxMBes.TextMaxLength = 18;
            this.hFieldTextBoxMBes.OnTextChanged += new dlgTextChanged(this.hFieldTextBoxMBes_OnTextChanged);
            // 
            // hFieldTextBoxMBed
            // 
            this.hFieldTextBoxMBed._SettingNameForSave = "frmHesabeBanki/hFieldTextBoxMBed/_Value";
            this.hFieldTextBoxMBed.Caption = "مانده بـد";
            this.hFieldTextBoxMBed.CaptionAfterAutoSize = true;
            this.hFieldTextBoxMBed.CaptionSizeWidth = 70;
            this.hFieldTextBoxMBed.Dock = System.Windows.Forms.DockStyle.Top;
            this.hFieldTextBoxMBed.Location = new System.Drawing.Point(23, 0);
            this.hFieldTextBoxMBed.Name = "hFieldTextBoxMBed";
            this.hFieldTextBoxMBed.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hFieldTextBoxMBed.Size = new System.Drawing.Size(257, 24);
            this.hFieldTextBoxMBed.TabIndex = 0;
            this.hFieldTextBoxMBed.Text = "0";
            this.hFieldTextBoxMBed.TextDataType = hTextBox.htbDataType.Money;
            this.hFieldTextBoxMBed.TextFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hFieldTextBoxMBed.TextMaxLength = 18;
            this.hFieldTextBoxMBed.OnTextChanged += new dlgTextChanged(this.hFieldTextBoxMBed_OnTextChanged);
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.labelX2.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.labelX2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.labelX2.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX2.BackgroundStyle.BorderColor = System.Drawing.Color.DarkKhaki;
            this.labelX2.BackgroundStyle.BorderColorLightSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(63));
            this.labelX2.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.labelX2.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.labelX2.BackgroundStyle.BorderRightWidth = 1;
            this.labelX2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.labelX2.BackgroundStyle.BorderTopWidth = 1;
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX2.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.BackgroundStyle.PaddingLeft = 4;
            this.labelX2.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX2.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.labelX2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX2.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelX2.ForeColor = System.Drawing.Color.White;
            this.labelX2.Location = new System.Drawing.Point(1, 0);
            this.labelX2.Name = "labelX2";
            this.labelX2.PaddingBottom = -3;
            this.labelX2.Size = new System.Drawing.Size(22, 48);
            this.labelX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.labelX2.SymbolColor = System.Drawing.Color.Red;
            this.labelX2.SymbolSize = 14F;
            this.labelX2.TabIndex = 162;
            this.labelX2.Text = "اول دوره";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX2.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // hftbTozihat
            // 
            this.hftbTozihat._SettingNameForSave = "frmHesabeBanki/hftbTozihat/_Value";
            this.hftbTozihat.Caption = "توضیحات";
            this.hftbTozihat.CaptionAfterAutoSize = true;
            this.hftbTozihat.CaptionSizeWidth = 70;
            this.hftbTozihat.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbTozihat.HelpTextUnderForm = "اطلاعات مربوط به حساب بانکی مورد نظر را وارد نمایید";
            this.hftbTozihat.Location = new System.Drawing.Point(0, 297);
            this.hftbTozihat.Name = "hftbTozihat";
            this.hftbTozihat.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.hftbTozihat.Size = new System.Drawing.Size(283, 59);
            this.hftbTozihat.TabIndex = 13;
            this.hftbTozihat.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbTozihat.TextMaxLength = 200;
            this.hftbTozihat.TextMultiline = true;
            this.hftbTozihat.TextWordWrap = true;
            // 
            // hftbFax2
            // 
            this.hftbFax2._SettingNameForSave = "frmHesabeBanki/hftbFax2/_Value";
            this.hftbFax2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.hftbFax2.Caption = "فکس 2";
            this.hftbFax2.CaptionAfterAutoSize = true;
            this.hftbFax2.CaptionSizeWidth = 70;
            this.hftbFax2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbFax2.HelpTextUnderForm = "اطلاعات مربوط به حساب بانکی مورد نظر را وارد نمایید";
            this.hftbFax2.Location = new System.Drawing.Point(0, 272);
            this.hftbFax2.Name = "hftbFax2";
            this.hftbFax2.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.hftbFax2.Size = new System.Drawing.Size(283, 25);
            this.hftbFax2.TabIndex = 11;
            this.hftbFax2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbFax2.TextFont = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbFax2.TextMaxLength = 50;
            // 
            // hftbFax1
            // 
            this.hftbFax1._SettingNameForSave = "frmHesabeBanki/hftbFax1/_Value";
            this.hftbFax1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.hftbFax1.Caption = "فکس 1";
            this.hftbFax1.CaptionAfterAutoSize = true;
            this.hftbFax1.CaptionSizeWidth = 70;
            this.hftbFax1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbFax1.HelpTextUnderForm = "اطلاعات مربوط به حساب بانکی مورد نظر را وارد نمایید";
            this.hftbFax1.Location = new System.Drawing.Point(0, 247);
            this.hftbFax1.Name = "hftbFax1";
            this.hftbFax1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.hftbFax1.Size = new System.Drawing.Size(283, 25);
            this.hftbFax1.TabIndex = 10;
            this.hftbFax1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbFax1.TextFont = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbFax1.TextMaxLength = 50;
            // 
            // hftbTel3
            // 
            this.hftbTel3._SettingNameForSave = "frmHesabeBanki/hftbTel3/_Value";
            this.hftbTel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.hftbTel3.Caption = "تلفن شعبه3";
            this.hftbTel3.CaptionAfterAutoSize = true;
            this.hftbTel3.CaptionSizeWidth = 70;
            this.hftbTel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbTel3.HelpTextUnderForm = "اطلاعات مربوط به حساب بانکی مورد نظر را وارد نمایید";
            this.hftbTel3.Location = new System.Drawing.Point(0, 222);
            this.hftbTel3.Name = "hftbTel3";
            this.hftbTel3.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.hftbTel3.Size = new System.Drawing.Size(283, 25);
            this.hftbTel3.TabIndex = 9;
            this.hftbTel3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbTel3.TextFont = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbTel3.TextMaxLength = 50;
            // 
            // hftbTel2
            // 
            this.hftbTel2._SettingNameForSave = "frmHesabeBanki/hftbTel2/_Value";
            this.hftbTel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.hftbTel2.Caption = "تلفن شعبه2";
            this.hftbTel2.CaptionAfterAutoSize = true;
            this.hftbTel2.CaptionSizeWidth = 70;
            this.hftbTel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbTel2.HelpTextUnderForm = "اطلاعات مربوط به حساب بانکی مورد نظر را وارد نمایید";
            this.hftbTel2.Location = new System.Drawing.Point(0, 197);
            this.hftbTel2.Name = "hftbTel2";
            this.hftbTel2.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.hftbTel2.Size = new System.Drawing.Size(283, 25);
            this.hftbTel2.TabIndex = 8;
            this.hftbTel2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbTel2.TextFont = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbTel2.TextMaxLength = 50;
            // 
            // hftbTel1
            // 
            this.hftbTel1._SettingNameForSave = "frmHesabeBanki/hftbTel1/_Value";
            this.hftbTel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.hftbTel1.Caption = "تلفن شعبه1";
            this.hftbTel1.CaptionAfterAutoSize = true;
            this.hftbTel1.CaptionSizeWidth = 70;
            this.hftbTel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbTel1.HelpTextUnderForm = "اطلاعات مربوط به حساب بانکی مورد نظر را وارد نمایید";
            this.hftbTel1.Location = new System.Drawing.Point(0, 172);
            this.hftbTel1.Name = "hftbTel1";
            this.hftbTel1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.hftbTel1.Size = new System.Drawing.Size(283, 25);
            this.hftbTel1.TabIndex = 7;
            this.hftbTel1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbTel1.TextFont = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbTel1.TextMaxLength = 50;
            // 
            // hftbAddress
            // 
            this.hftbAddress._SettingNameForSave = "frmHesabeBanki/hftbAddress/_Value";
            this.hftbAddress.Caption = "آدرس شعبه";
            this.hftbAddress.CaptionAfterAutoSize = true;
            this.hftbAddress.CaptionSizeWidth = 70;
            this.hftbAddress.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbAddress.HelpTextUnderForm = "اطلاعات مربوط به حساب بانکی مورد نظر را وارد نمایید";
            this.hftbAddress.Location = new System.Drawing.Point(0, 147);
            this.hftbAddress.Name = "hftbAddress";
            this.hftbAddress.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.hftbAddress.Size = new System.Drawing.Size(283, 25);
            this.hftbAddress.TabIndex = 6;
            this.hftbAddress.TextFont = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbAddress.TextMaxLength = 50;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.chOnline);
            this.panel1.Controls.Add(this.chPOS);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 125);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(283, 22);
            this.panel1.TabIndex = 5;
            // 
            // chOnline
            // 
            this.chOnline._SettingNameForSave = "frmHesabeBanki/chOnline/_Value";
            this.chOnline.Checked = true;
            this.chOnline.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chOnline.Dock = System.Windows.Forms.DockStyle.Left;
            this.chOnline.HelpTextUnderForm = "اطلاعات مربوط به حساب بانکی مورد نظر را وارد نمایید";
            this.chOnline.Location = new System.Drawing.Point(136, 0);
            this.chOnline.Name = "chOnline";
            this.chOnline.Size = new System.Drawing.Size(78, 22);
            this.chOnline.TabIndex = 0;
            this.chOnline.Text = "آنلاین";
            this.chOnline.UseVisualStyleBackColor = true;
            // 
            // chPOS
            // 
            this.chPOS._SettingNameForSave = "frmHesabeBanki/chPOS/_Value";
            this.chPOS.Dock = System.Windows.Forms.DockStyle.Left;
            this.chPOS.HelpTextUnderForm = "اطلاعات مربوط به حساب بانکی مورد نظر را وارد نمایید";
            this.chPOS.Location = new System.Drawing.Point(0, 0);
            this.chPOS.Name = "chPOS";
            this.chPOS.Size = new System.Drawing.Size(136, 22);
            this.chPOS.TabIndex = 1;
            this.chPOS.Text = "متصل به پایانه POS";
            this.chPOS.UseVisualStyleBackColor = true;
            // 
            // hftbHesabType
            // 
            this.hftbHesabType._SettingNameForSave = "frmHesabeBanki/hftbHesabType/_Value";
            this.hftbHesabType.Caption = "نوع حساب";
            this.hftbHesabType.CaptionAfterAutoSize = true;
            this.hftbHesabType.CaptionSizeWidth = 70;
            this.hftbHesabType.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbHesabType.HelpTextUnderForm = "اطلاعات مربوط به حساب بانکی مورد نظر را وارد نمایید";
            this.hftbHesabType.Location = new System.Drawing.Point(0, 100);
            this.hftbHesabType.Name = "hftbHesabType";
            this.hftbHesabType.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.hftbHesabType.Size = new System.Drawing.Size(283, 25);
            this.hftbHesabType.TabIndex = 4;
            this.hftbHesabType.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbHesabType.TextMaxLength = 50;
            // 
            // hftbSHEBA
            // 
            this.hftbSHEBA._SettingNameForSave = "frmHesabeBanki/hftbSHEBA/_Value";
            this.hftbSHEBA.Caption = "شماره شبا";
            this.hftbSHEBA.CaptionAfterAutoSize = true;
            this.hftbSHEBA.CaptionSizeWidth = 70;
            this.hftbSHEBA.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbSHEBA.HelpTextUnderForm = "اطلاعات مربوط به حساب بانکی مورد نظر را وارد نمایید";
            this.hftbSHEBA.Location = new System.Drawing.Point(0, 75);
            this.hftbSHEBA.Name = "hftbSHEBA";
            this.hftbSHEBA.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.hftbSHEBA.Size = new System.Drawing.Size(283, 25);
            this.hftbSHEBA.TabIndex = 3;
            this.hftbSHEBA.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbSHEBA.TextFont = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbSHEBA.TextMaxLength = 50;
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnSave);
            this.pnlButtons.Controls.Add(this.btnNew);
            this.pnlButtons.Controls.Add(this.btnNewInSelectedSarfasl);
            this.pnlButtons.Controls.Add(this.btnEdit);
            this.pnlButtons.Controls.Add(this.btnDelete);
            this.pnlButtons.Controls.Add(this.btnExit);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 525);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(300, 70);
            this.pnlButtons.TabIndex = 10;
            // 
            // btnNewInSelectedSarfasl
            // 
            this.btnNewInSelectedSarfasl._SettingNameForSave = "frmHesabeBanki/btnNewInSelectedSarfasl/_Value";
            this.btnNewInSelectedSarfasl.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnNewInSelectedSarfasl.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnNewInSelectedSarfasl.Location = new System.Drawing.Point(103, 0);
            this.btnNewInSelectedSarfasl.Name = "btnNewInSelectedSarfasl";
            this.btnNewInSelectedSarfasl.ShortcutKey = System.Windows.Forms.Keys.F3;
            this.btnNewInSelectedSarfasl.Size = new System.Drawing.Size(43, 70);
            this.btnNewInSelectedSarfasl.Symbol = "\uF12E";
            this.btnNewInSelectedSarfasl.TabIndex = 2;
            this.btnNewInSelectedSarfasl.Text = "جدید در \r\nسرفصل";
            this.btnNewInSelectedSarfasl.Click += new System.EventHandler(this.btnNewInSelectedSarfasl_Click);
            // 
            // pnlInfoOuter
            // 
            this.pnlInfoOuter.Controls.Add(this.pnlInfoInner);
            this.pnlInfoOuter.Controls.Add(this.pnlButtons);
            this.pnlInfoOuter.Controls.Add(this.hftbBank);
            this.pnlInfoOuter.Controls.Add(this.hftbName);
            this.pnlInfoOuter.Controls.Add(this.hftbID);
            this.pnlInfoOuter.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlInfoOuter.Location = new System.Drawing.Point(256, 0);
            this.pnlInfoOuter.Name = "pnlInfoOuter";
            this.pnlInfoOuter.Size = new System.Drawing.Size(300, 595);
            this.pnlInfoOuter.TabIndex = 0;
            // 
            // hftbBank
            // 
            this.hftbBank._SettingNameForSave = "frmHesabeBanki/hftbBank/_Value";
            this.hftbBank.Caption = "بانک";
            this.hftbBank.CaptionAfterAutoSize = true;
            this.hftbBank.CaptionSizeWidth = 70;
            this.hftbBank.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbBank.HelpTextUnderForm = "اطلاعات مربوط به حساب بانکی مورد نظر را وارد نمایید";
            this.hftbBank.Location = new System.Drawing.Point(0, 50);
            this.hftbBank.Name = "hftbBank";
            this.hftbBank.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.hftbBank.RequiredField = true;
            this.hftbBank.Size = new System.Drawing.Size(300, 25);
            this.hftbBank.TabIndex = 2;
            this.hftbBank.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbBank.TextMaxLength = 50;
            // 
            // hftbName
            // 
            this.hftbName._SettingNameForSave = "frmHesabeBanki/hftbName/_Value";
            this.hftbName.Caption = "عنوان";
            this.hftbName.CaptionAfterAutoSize = true;
            this.hftbName.CaptionSizeWidth = 70;
            this.hftbName.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbName.HelpTextUnderForm = "اطلاعات مربوط به حساب بانکی مورد نظر را وارد نمایید";
            this.hftbName.Location = new System.Drawing.Point(0, 25);
            this.hftbName.Name = "hftbName";
            this.hftbName.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.hftbName.RequiredField = true;
            this.hftbName.Size = new System.Drawing.Size(300, 25);
            this.hftbName.TabIndex = 1;
            this.hftbName.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbName.TextMaxLength = 100;
            // 
            // hftbID
            // 
            this.hftbID._SettingNameForSave = "frmHesabeBanki/hftbID/_Value";
            this.hftbID.Caption = "کد";
            this.hftbID.CaptionAfterAutoSize = true;
            this.hftbID.CaptionSizeWidth = 70;
            this.hftbID.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbID.HelpTextUnderForm = "اطلاعات مربوط به حساب بانکی مورد نظر را وارد نمایید";
            this.hftbID.Location = new System.Drawing.Point(0, 0);
            this.hftbID.Name = "hftbID";
            this.hftbID.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.hftbID.RequiredField = true;
            this.hftbID.Size = new System.Drawing.Size(300, 25);
            this.hftbID.TabIndex = 0;
            this.hftbID.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbID.TextReadOnly = true;
            // 
            // btnMojodiKala
            // 
            this.btnMojodiKala._SettingNameForSave = "frmHesabeBanki/btnMojodiKala/_Value";
            this.btnMojodiKala.Location = new System.Drawing.Point(645, 258);
            this.btnMojodiKala.Name = "btnMojodiKala";
            this.btnMojodiKala.ShortcutKey = System.Windows.Forms.Keys.F12;
            this.btnMojodiKala.Size = new System.Drawing.Size(176, 32);
            this.btnMojodiKala.Symbol = "\uF0AE";
            this.btnMojodiKala.TabIndex = 141;
            this.btnMojodiKala.TabStop = false;
            this.btnMojodiKala.Text = "موجودی کالاها";
            // 
            // btnRoozNameh
            // 
            this.btnRoozNameh._SettingNameForSave = "frmHesabeBanki/btnRoozNameh/_Value";
            this.btnRoozNameh.Location = new System.Drawing.Point(645, 220);
            this.btnRoozNameh.Name = "btnRoozNameh";
            this.btnRoozNameh.ShortcutKey = System.Windows.Forms.Keys.F11;
            this.btnRoozNameh.Size = new System.Drawing.Size(176, 32);
            this.btnRoozNameh.Symbol = "\uF143";
            this.btnRoozNameh.TabIndex = 140;
            this.btnRoozNameh.TabStop = false;
            this.btnRoozNameh.Text = "دفتر روزنامه";
            // 
            // pnlControl
            // 
            this.pnlControl.AutoSize = true;
            this.pnlControl.Controls.Add(this.pnlTree);
            this.pnlControl.Controls.Add(this.hExpandableSplitter2);
            this.pnlControl.Controls.Add(this.pnlInfoOuter);
            this.pnlControl.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlControl.Location = new System.Drawing.Point(2, 0);
            this.pnlControl.Name = "pnlControl";
            this.pnlControl.Size = new System.Drawing.Size(556, 595);
            this.pnlControl.TabIndex = 0;
            // 
            // pnlTree
            // 
            this.pnlTree.Controls.Add(this.treeHesab1);
            this.pnlTree.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlTree.Location = new System.Drawing.Point(0, 0);
            this.pnlTree.Name = "pnlTree";
            this.pnlTree.Size = new System.Drawing.Size(250, 595);
            this.pnlTree.TabIndex = 2;
            this.pnlTree.Visible = false;
            // 
            // treeHesab1
            // 
            this.treeHesab1._SettingNameForSave = "frmHesabeBanki/treeHesab1/_Value";
            this.treeHesab1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeHesab1.DrawMode = System.Windows.Forms.TreeViewDrawMode.OwnerDrawText;
            this.treeHesab1.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            this.treeHesab1.FullRowSelect = true;
            this.treeHesab1.HideSelection = false;
            this.treeHesab1.HotTracking = true;
            this.treeHesab1.ItemHeight = 22;
            this.treeHesab1.Location = new System.Drawing.Point(0, 0);
            this.treeHesab1.Name = "treeHesab1";
            this.treeHesab1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.treeHesab1.RightToLeftLayout = true;
            this.treeHesab1.Size = new System.Drawing.Size(250, 595);
            this.treeHesab1.TabIndex = 2;
            this.treeHesab1.TreeListType = hTreeViewList.enTreeListType.SarfaslHesabeBanki;
            // 
            // hExpandableSplitter2
            // 
            this.hExpandableSplitter2._SettingNameForSave = "frmHesabeBanki/hExpandableSplitter2/_Value";
            this.hExpandableSplitter2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.hExpandableSplitter2.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExpandableSplitter2.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.hExpandableSplitter2.Caption1 = "";
            this.hExpandableSplitter2.Caption1Font = null;
            this.hExpandableSplitter2.Dock = System.Windows.Forms.DockStyle.Right;
            this.hExpandableSplitter2.ExpandableControl = this.pnlInfoOuter;
            this.hExpandableSplitter2.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.hExpandableSplitter2.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExpandableSplitter2.ExpandLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.hExpandableSplitter2.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hExpandableSplitter2.GripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.hExpandableSplitter2.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hExpandableSplitter2.GripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.hExpandableSplitter2.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.hExpandableSplitter2.HotBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(151)))), ((int)(((byte)(61)))));
            this.hExpandableSplitter2.HotBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(184)))), ((int)(((byte)(94)))));
            this.hExpandableSplitter2.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.hExpandableSplitter2.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.hExpandableSplitter2.HotExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.hExpandableSplitter2.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExpandableSplitter2.HotExpandLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.hExpandableSplitter2.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hExpandableSplitter2.HotGripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.hExpandableSplitter2.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExpandableSplitter2.HotGripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.hExpandableSplitter2.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.hExpandableSplitter2.Location = new System.Drawing.Point(250, 0);
            this.hExpandableSplitter2.Name = "hExpandableSplitter2";
            this.hExpandableSplitter2.Size = new System.Drawing.Size(6, 595);
            this.hExpandableSplitter2.Style = DevComponents.DotNetBar.eSplitterStyle.Office2007;
            this.hExpandableSplitter2.TabIndex = 1;
            this.hExpandableSplitter2.TabStop = false;
            this.hExpandableSplitter2.Visible = false;
            // 
            // hesabTableAdapter1
            // 
            this.hesabTableAdapter1.ClearBeforeFill = true;
            // 
            // fenvonexDataSetHesab1
            // 
            this.fenvonexDataSetHesab1.DataSetName = "fenvonexDataSetHesab";
            this.fenvonexDataSetHesab1.EnforceConstraints = false;
            this.fenvonexDataSetHesab1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hExpandableSplitter1
            // 
            this.hExpandableSplitter1._SettingNameForSave = "frmHesabeBanki/hExpandableSplitter1/_Value";
            this.hExpandableSplitter1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.hExpandableSplitter1.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExpandableSplitter1.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.hExpandableSplitter1.Caption1 = "";
            this.hExpandableSplitter1.Caption1Font = null;
            this.hExpandableSplitter1.ExpandableControl = this.pnlControl;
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
            this.hExpandableSplitter1.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.hExpandableSplitter1.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.hExpandableSplitter1.HotExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.hExpandableSplitter1.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExpandableSplitter1.HotExpandLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.hExpandableSplitter1.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hExpandableSplitter1.HotGripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.hExpandableSplitter1.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExpandableSplitter1.HotGripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.hExpandableSplitter1.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.hExpandableSplitter1.Location = new System.Drawing.Point(558, 0);
            this.hExpandableSplitter1.Name = "hExpandableSplitter1";
            this.hExpandableSplitter1.Size = new System.Drawing.Size(6, 595);
            this.hExpandableSplitter1.Style = DevComponents.DotNetBar.eSplitterStyle.Office2007;
            this.hExpandableSplitter1.TabIndex = 1;
            this.hExpandableSplitter1.TabStop = false;
            // 
            // hesabeBankiTableAdapter
            // 
            this.hesabeBankiTableAdapter.ClearBeforeFill = true;
            // 
            // frmHesabeBanki
            // 
            this.ClientSize = new System.Drawing.Size(974, 615);
            this.Controls.Add(this.hDataGridView1);
            this.Controls.Add(this.hExpandableSplitter1);
            this.Controls.Add(this.pnlControl);
            this.Controls.Add(this.btnMojodiKala);
            this.Controls.Add(this.btnRoozNameh);
            this.Controls.Add(this.btnMoeinWithRiz);
            this.ExitButton = this.btnExit;
            this.F10_TargetButton = this.btnMoeinWithRiz;
            this.F11_TargetButton = this.btnRoozNameh;
            this.F12_TargetButton = this.btnMojodiKala;
            this.F2_TargetButton = this.btnEdit;
            this.F3_TargetButton = this.btnNewInSelectedSarfasl;
            this.F4_TargetButton = this.btnNew;
            this.F5_TargetButton = this.btnSave;
            this.F8_TargetButton = this.btnDelete;
            this.Name = "frmHesabeBanki";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "حاسب - حساب های بانکی";
            this.Load += new System.EventHandler(this.frmHesabeBanki_Load);
            this.Shown += new System.EventHandler(this.frmHesabeBanki_Shown);
            this.Controls.SetChildIndex(this.btnMoeinWithRiz, 0);
            this.Controls.SetChildIndex(this.btnRoozNameh, 0);
            this.Controls.SetChildIndex(this.btnMojodiKala, 0);
            this.Controls.SetChildIndex(this.pnlControl, 0);
            this.Controls.SetChildIndex(this.hExpandableSplitter1, 0);
            this.Controls.SetChildIndex(this.hDataGridView1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hesabeBankiBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet3)).EndInit();
            this.pnlInfoInner.ResumeLayout(false);
            this.pnlInfoInner.PerformLayout();
            this.pnlPrintFileName.ResumeLayout(false);
            this.pnlInfoEx.ResumeLayout(false);
            this.pnlInfoEx.PerformLayout();
            this.pnlSandoogh3.ResumeLayout(false);
            this.pnlSandoogh2.ResumeLayout(false);
            this.pnlSandoogh1.ResumeLayout(false);
            this.pnlMoaven.ResumeLayout(false);
            this.pnlModir.ResumeLayout(false);
            this.pnlAvMandeh.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            this.pnlInfoOuter.ResumeLayout(false);
            this.pnlControl.ResumeLayout(false);
            this.pnlTree.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetHesab1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
