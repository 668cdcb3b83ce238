namespace Fenvonex
{
    public partial class frmTolidMontagi : FormTemplate
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {            
            this.components = new System.ComponentModel.Container();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTolidMontagi));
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
            this.dgvMavad = new hDataGridView();
            this.cMavadRadif = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cMavadIDKala = new hDataGridViewColumn();
            this.cMavadNameKala = new hDataGridViewColumn();
            this.cMavadMasraf1Vahed1 = new hDataGridViewColumn();
            this.cMavadMasraf1Vahed2 = new hDataGridViewColumn();
            this.cMavadTozihat = new hDataGridViewColumn();
            this.cMavadAnbar = new hDataGridViewComboBoxColumn();
            this.fenvonexDataSet21 = new TelsaRio._MyDataSets.fenvonexDataSet2();
            this.cMavadMojodi = new hDataGridViewColumn();
            this.cMavadKolMasraf1 = new hDataGridViewColumn();
            this.cMavadKolMasraf2 = new hDataGridViewColumn();
            this.cMavadNerkheBazar = new hDataGridViewColumn();
            this.cMavadBahayeTamamShode = new hDataGridViewColumn();
            this.cMavadBahayeForosh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cMavadPrvSanadAnbarID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnAsnadeAnbar = new hButton();
            this.hftbFormul = new hFieldTextBox();
            this.selectionGeneral1 = new SelectionGeneral();
            this.btnSave = new hButton();
            this.btnNew = new hButton();
            this.lblNameFormul = new hLabel();
            this.hftbTarikh = new hFieldTextBox();
            this.panel10 = new System.Windows.Forms.Panel();
            this.btnPrevious = new hButton();
            this.btnNext = new hButton();
            this.hftbTedadTolid1 = new hFieldTextBox();
            this.hftbTedadTolid2 = new hFieldTextBox();
            this.cbAnbar = new hComboBoxHesab();
            this.anbarhaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fenvonexDataSet22 = new TelsaRio._MyDataSets.fenvonexDataSet2();
            this.chAutoPrint = new hCheckBox();
            this.btnExit = new hButton();
            this.anbarhaTableAdapter1 = new TelsaRio._MyDataSets.fenvonexDataSet2TableAdapters.AnbarhaTableAdapter();
            this.anbarhaTableAdapter2 = new TelsaRio._MyDataSets.fenvonexDataSet2TableAdapters.AnbarhaTableAdapter();
            this.panel3 = new System.Windows.Forms.Panel();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.btnNewKala = new hButton();
            this.btnMojodiKala = new hButton();
            this.panel4 = new System.Windows.Forms.Panel();
            this.dgvMoallefe = new hDataGridView();
            this.MRadif = new hDataGridViewColumn();
            this.MID = new hDataGridViewColumn();
            this.MName = new hDataGridViewColumn();
            this.MVahed = new hDataGridViewColumn();
            this.MNerkh = new hDataGridViewColumn();
            this.MMeghdar = new hDataGridViewColumn();
            this.MTozihat = new hDataGridViewColumn();
            this.MMablagh = new hDataGridViewColumn();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.panel5 = new System.Windows.Forms.Panel();
            this.dgvSayer = new hDataGridView();
            this.HRadif = new hDataGridViewColumn();
            this.HName = new hDataGridViewColumn();
            this.HMablagheVahed = new hDataGridViewColumn();
            this.HTozihat = new hDataGridViewColumn();
            this.HMablagh = new hDataGridViewColumn();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.panel6 = new System.Windows.Forms.Panel();
            this.dgvZayeat = new hDataGridView();
            this.ZRadif = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cZIDKala = new hDataGridViewColumn();
            this.cZNameKala = new hDataGridViewColumn();
            this.cZTedad1Vahed1 = new hDataGridViewColumn();
            this.cZTedad1Vahed2 = new hDataGridViewColumn();
            this.cZTozihat = new hDataGridViewColumn();
            this.cZAnbar = new hDataGridViewComboBoxColumn();
            this.cZTedadKol1 = new hDataGridViewColumn();
            this.cZTedadKol2 = new hDataGridViewColumn();
            this.cZFee = new hDataGridViewColumn();
            this.cZBahayeTamamShode = new hDataGridViewColumn();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.pnlControl = new System.Windows.Forms.Panel();
            this.hftbTozihat = new hFieldTextBox();
            this.panel12 = new System.Windows.Forms.Panel();
            this.panel19 = new System.Windows.Forms.Panel();
            this.lblNerkhForosh = new hLabel();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.lblNerkhForoshCaption = new DevComponents.DotNetBar.LabelX();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblFinalBTSOnLNB = new hLabel();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.panel18 = new System.Windows.Forms.Panel();
            this.lblFinalBTSOnBTS = new hLabel();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.panel20 = new System.Windows.Forms.Panel();
            this.lblSumDastmozd = new hLabel();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.panel21 = new System.Windows.Forms.Panel();
            this.lblSumMoallefe = new hLabel();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.panel17 = new System.Windows.Forms.Panel();
            this.lblSumZayeat = new hLabel();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.panel11 = new System.Windows.Forms.Panel();
            this.lblSumMavadOnBTS = new hLabel();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.panel16 = new System.Windows.Forms.Panel();
            this.lblBTSMavadFor1OnLNB = new hLabel();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.panel15 = new System.Windows.Forms.Panel();
            this.lblBTSMavadFor1OnBTS = new hLabel();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.hftbNameKala = new hFieldTextBox();
            this.panel8 = new System.Windows.Forms.Panel();
            this.hftbSerial = new hFieldTextBox();
            this.pnlCheckBoxes = new System.Windows.Forms.Panel();
            this.btnRecalcTedadMasrafOnTolid = new hButton();
            this.chAutoRecalcMasrafOnTolid = new hCheckBox();
            this.chAutoSetZayeatLastNerkh = new hCheckBox();
            this.cbNerkhToSetAsNerkhBazar = new hComboBoxHesab();
            this.chAutoSetLastNerkh = new hCheckBox();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnRefreshLastNerkh = new hButton();
            this.chItmGetFirstNonZeroNerkhIfZero = new DevComponents.DotNetBar.CheckBoxItem();
            this.chItmRefreshNerkhMavad = new DevComponents.DotNetBar.CheckBoxItem();
            this.chItmRefreshNerkhZayeat = new DevComponents.DotNetBar.CheckBoxItem();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.btnDelete = new hButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.selectionGeneral2 = new SelectionGeneral();
            this.dgvPeimankar = new hDataGridView();
            this.cShakhsID = new hDataGridViewColumn();
            this.cShakhsName = new hDataGridViewColumn();
            this.cDastmozdBarayeHarVahed = new hDataGridViewColumn();
            this.cJameDastMozad = new hDataGridViewColumn();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMavad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectionGeneral1)).BeginInit();
            this.panel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.anbarhaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet22)).BeginInit();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMoallefe)).BeginInit();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSayer)).BeginInit();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvZayeat)).BeginInit();
            this.pnlControl.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel19.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel18.SuspendLayout();
            this.panel20.SuspendLayout();
            this.panel21.SuspendLayout();
            this.panel17.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel16.SuspendLayout();
            this.panel15.SuspendLayout();
            this.panel8.SuspendLayout();
            this.pnlCheckBoxes.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.selectionGeneral2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPeimankar)).BeginInit();
            this.SuspendLayout();
            // 
            // highlighter1
            // 
            this.highlighter1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            // 
            // dgvMavad
            // 
            this.dgvMavad._SettingNameForSave = "frmTolidMontagi/dgvMavad/_Value";
            this.dgvMavad.AllowUserToAddRows = false;
            this.dgvMavad.AllowUserToDeleteRows = false;
            this.dgvMavad.AllowUserToResizeRows = false;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Lavender;
            this.dgvMavad.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMavad.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dgvMavad.BackgroundColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMavad.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMavad.ColumnHeadersHeight = 16;
            this.dgvMavad.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMavad.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cMavadRadif,
            this.cMavadIDKala,
            this.cMavadNameKala,
            this.cMavadMasraf1Vahed1,
            this.cMavadMasraf1Vahed2,
            this.cMavadTozihat,
            this.cMavadAnbar,
            this.cMavadMojodi,
            this.cMavadKolMasraf1,
            this.cMavadKolMasraf2,
            this.cMavadNerkheBazar,
            this.cMavadBahayeTamamShode,
            this.cMavadBahayeForosh,
            this.cMavadPrvSanadAnbarID});
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMavad.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvMavad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMavad.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMavad.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پایین لیست";
            this.dgvMavad.HidePlusMinusButtons = true;
            this.dgvMavad.HintText = "مواد مصرفی";
            this.dgvMavad.Location = new System.Drawing.Point(0, 0);
            this.dgvMavad.MultiSelect = false;
            this.dgvMavad.Name = "dgvMavad";
            this.dgvMavad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgvMavad.RowHeadersVisible = false;
            this.dgvMavad.RowTemplate.Height = 25;
            this.dgvMavad.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvMavad.ShowDeleteColumn = true;
            this.dgvMavad.ShowSearchBoxOverGrid = false;
            this.dgvMavad.ShowSumsUnderGrid = false;
            this.dgvMavad.Size = new System.Drawing.Size(760, 244);
            this.dgvMavad.StandardTab = true;
            this.dgvMavad.TabIndex = 0;
            this.dgvMavad.RowDeletedByUser += new hDataGridView.dlgRowDeletedByUser(this.dgvMavad_RowDeletedByUser);
            this.dgvMavad.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMavad_CellValueChanged);
            // 
            // cMavadRadif
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cMavadRadif.DefaultCellStyle = dataGridViewCellStyle5;
            this.cMavadRadif.HeaderText = "";
            this.cMavadRadif.Name = "cMavadRadif";
            this.cMavadRadif.ReadOnly = true;
            this.cMavadRadif.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMavadRadif.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cMavadRadif.Visible = false;
            this.cMavadRadif.Width = 5;
            // 
            // cMavadIDKala
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cMavadIDKala.DefaultCellStyle = dataGridViewCellStyle6;
            this.cMavadIDKala.DefaultFocusColumn = true;
            this.cMavadIDKala.HeaderText = "کد کالا";
            this.cMavadIDKala.HelpTextUnderForm = "کد کالای مصرفی برای تولید را میتوانید مشاهده کنید. برای اصلاح فرمول ها میتوانید" +
    " از قسمت فرمول ها اقدام کنید";
            this.cMavadIDKala.Name = "cMavadIDKala";
            this.cMavadIDKala.ReadOnly = true;
            this.cMavadIDKala.RequiredField = true;
            this.cMavadIDKala.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMavadIDKala.ToolTipText = "کد آیتم کالایی که مصرف خواهد شد";
            this.cMavadIDKala.Width = 45;
            // 
            // cMavadNameKala
            // 
            this.cMavadNameKala.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cMavadNameKala.HeaderText = "نام کالا";
            this.cMavadNameKala.HelpTextUnderForm = "نام کالای مصرفی برای تولید را میتوانید مشاهده کنید. برای اصلاح فرمول ها میتوانید" +
    " از قسمت فرمول ها اقدام کنید";
            this.cMavadNameKala.MaxLength = 100;
            this.cMavadNameKala.Name = "cMavadNameKala";
            this.cMavadNameKala.ReadOnly = true;
            this.cMavadNameKala.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMavadNameKala.ToolTipText = "نام کالای مصرفی";
            // 
            // cMavadMasraf1Vahed1
            // 
            this.cMavadMasraf1Vahed1.DataType = hTextBox.htbDataType.decimalE;
            this.cMavadMasraf1Vahed1.DataTypeDecimalPointsMaxCount = 12;
            dataGridViewCellStyle7.Format = "###,##0.############;###,##0.############-";
            this.cMavadMasraf1Vahed1.DefaultCellStyle = dataGridViewCellStyle7;
            this.cMavadMasraf1Vahed1.HeaderText = "مصرف";
            this.cMavadMasraf1Vahed1.HelpTextUnderForm = "تعداد/مقدار مصرفی از کالا/خدمات به ازای تولید یک واحد از کالای مقصد. میتوانید ای" +
    "ن مقدار را تغییر دهید";
            this.cMavadMasraf1Vahed1.MinimumWidth = 50;
            this.cMavadMasraf1Vahed1.Name = "cMavadMasraf1Vahed1";
            this.cMavadMasraf1Vahed1.RequiredField = true;
            this.cMavadMasraf1Vahed1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMavadMasraf1Vahed1.ToolTipText = "مقدار مصرفی به واحد اصلی از کالا به ازای یک واحد تولید";
            this.cMavadMasraf1Vahed1.Width = 50;
            // 
            // cMavadMasraf1Vahed2
            // 
            this.cMavadMasraf1Vahed2.DataType = hTextBox.htbDataType.decimalE;
            this.cMavadMasraf1Vahed2.DataTypeDecimalPointsMaxCount = 12;
            dataGridViewCellStyle8.Format = "###,##0.############;###,##0.############-";
            this.cMavadMasraf1Vahed2.DefaultCellStyle = dataGridViewCellStyle8;
            this.cMavadMasraf1Vahed2.HeaderText = "مصرف فر.";
            this.cMavadMasraf1Vahed2.Name = "cMavadMasraf1Vahed2";
            this.cMavadMasraf1Vahed2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMavadMasraf1Vahed2.ToolTipText = "مقدار مصرفی به واحد فرعی از کالا به ازای یک واحد تولید";
            this.cMavadMasraf1Vahed2.Width = 60;
            // 
            // cMavadTozihat
            // 
            this.cMavadTozihat.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cMavadTozihat.HeaderText = "توضیحات";
            this.cMavadTozihat.HelpTextUnderForm = "توضیحات اضافی ثبت شده در قسمت تعریف فرمول تولید در رابطه با این ردیف";
            this.cMavadTozihat.MaxLength = 200;
            this.cMavadTozihat.MinimumWidth = 100;
            this.cMavadTozihat.Name = "cMavadTozihat";
            this.cMavadTozihat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMavadTozihat.Visible = false;
            // 
            // cMavadAnbar
            // 
            this.cMavadAnbar.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.cMavadAnbar.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.cMavadAnbar.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.cMavadAnbar.DataSource = this.fenvonexDataSet21.Anbarha;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cMavadAnbar.DefaultCellStyle = dataGridViewCellStyle9;
            this.cMavadAnbar.DefaultFocusColumn = false;
            this.cMavadAnbar.DisplayMember = "Name";
            this.cMavadAnbar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cMavadAnbar.HeaderText = "از انبار";
            this.cMavadAnbar.HelpTextUnderForm = "انباری که کالای مورد مصرف برای تولید از آن برداشت خواهد شد.";
            this.cMavadAnbar.Items = null;
            this.cMavadAnbar.MaxLength = 0;
            this.cMavadAnbar.Name = "cMavadAnbar";
            this.cMavadAnbar.RequiredField = false;
            this.cMavadAnbar.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMavadAnbar.TabStop = true;
            this.cMavadAnbar.ToolTipText = "انباری که مواد اولیه از آن برداشت خواهد شد";
            this.cMavadAnbar.ValueMember = "ID";
            this.cMavadAnbar.Width = 44;
            // 
            // fenvonexDataSet21
            // 
            this.fenvonexDataSet21.DataSetName = "fenvonexDataSet2";
            this.fenvonexDataSet21.EnforceConstraints = false;
            this.fenvonexDataSet21.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cMavadMojodi
            // 
            this.cMavadMojodi.DataType = hTextBox.htbDataType.decimalE;
            dataGridViewCellStyle10.Format = "###,##0.######;###,##0.######-";
            this.cMavadMojodi.DefaultCellStyle = dataGridViewCellStyle10;
            this.cMavadMojodi.HeaderText = "موجودی";
            this.cMavadMojodi.HelpTextUnderForm = "موجودی کالای مورد استفاده برای تولید در انبار انتخابی";
            this.cMavadMojodi.Name = "cMavadMojodi";
            this.cMavadMojodi.ReadOnly = true;
            this.cMavadMojodi.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMavadMojodi.ToolTipText = "موجودی فعلی کالا در انبار انتخاب شده برای برداشت";
            this.cMavadMojodi.Width = 50;
            // 
            // cMavadKolMasraf1
            // 
            this.cMavadKolMasraf1.DataType = hTextBox.htbDataType.decimalE;
            dataGridViewCellStyle11.Format = "###,##0.######;###,##0.######-";
            this.cMavadKolMasraf1.DefaultCellStyle = dataGridViewCellStyle11;
            this.cMavadKolMasraf1.HeaderText = "کل مصرف";
            this.cMavadKolMasraf1.HelpTextUnderForm = "مقدار مصرفی از این مواد اولیه برای تولید مقدار وارد شده از کالای مقصد تولید";
            this.cMavadKolMasraf1.Name = "cMavadKolMasraf1";
            this.cMavadKolMasraf1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMavadKolMasraf1.ToolTipText = "کل مصرف کالا به واحد اصلی به ازای مقدار تولید ثبت شده در کادر مقدار تولید";
            this.cMavadKolMasraf1.Width = 59;
            // 
            // cMavadKolMasraf2
            // 
            this.cMavadKolMasraf2.DataType = hTextBox.htbDataType.decimalE;
            dataGridViewCellStyle12.Format = "###,##0.######;###,##0.######-";
            this.cMavadKolMasraf2.DefaultCellStyle = dataGridViewCellStyle12;
            this.cMavadKolMasraf2.HeaderText = "کل مص.فر.";
            this.cMavadKolMasraf2.Name = "cMavadKolMasraf2";
            this.cMavadKolMasraf2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMavadKolMasraf2.ToolTipText = "کل مصرف کالا به واحد فرعی به ازای مقدار تولید فرعی ثبت شده در کادر مقدار تولید ف" +
    "رعی";
            this.cMavadKolMasraf2.Width = 68;
            // 
            // cMavadNerkheBazar
            // 
            this.cMavadNerkheBazar.DataType = hTextBox.htbDataType.decimalE;
            dataGridViewCellStyle13.Format = "n0";
            this.cMavadNerkheBazar.DefaultCellStyle = dataGridViewCellStyle13;
            this.cMavadNerkheBazar.HeaderText = "نرخ بازار";
            this.cMavadNerkheBazar.Name = "cMavadNerkheBazar";
            this.cMavadNerkheBazar.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMavadNerkheBazar.ToolTipText = "آخرین نرخ بازار کالا. از این قسمت می توانید بهای تمام شده کالا بر اساس نرخ روز " +
    "کالا در بازار را محاسبه و در کادر مربوطه مشاهده نمایید";
            this.cMavadNerkheBazar.Width = 55;
            // 
            // cMavadBahayeTamamShode
            // 
            this.cMavadBahayeTamamShode.DataType = hTextBox.htbDataType.decimalE;
            dataGridViewCellStyle14.Format = "N0";
            this.cMavadBahayeTamamShode.DefaultCellStyle = dataGridViewCellStyle14;
            this.cMavadBahayeTamamShode.HeaderText = "بهای کالا";
            this.cMavadBahayeTamamShode.Name = "cMavadBahayeTamamShode";
            this.cMavadBahayeTamamShode.ReadOnly = true;
            this.cMavadBahayeTamamShode.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMavadBahayeTamamShode.ToolTipText = "بهای تمام شده مواد اولیه بر اساس روش میانگین";
            this.cMavadBahayeTamamShode.Width = 56;
            // 
            // cMavadBahayeForosh
            // 
            dataGridViewCellStyle15.Format = "N0";
            this.cMavadBahayeForosh.DefaultCellStyle = dataGridViewCellStyle15;
            this.cMavadBahayeForosh.HeaderText = "تاثیر در نرخ فروش";
            this.cMavadBahayeForosh.Name = "cMavadBahayeForosh";
            this.cMavadBahayeForosh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMavadBahayeForosh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cMavadBahayeForosh.Visible = false;
            this.cMavadBahayeForosh.Width = 101;
            // 
            // cMavadPrvSanadAnbarID
            // 
            this.cMavadPrvSanadAnbarID.HeaderText = "cPrvSanadAnbarID";
            this.cMavadPrvSanadAnbarID.Name = "cMavadPrvSanadAnbarID";
            this.cMavadPrvSanadAnbarID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMavadPrvSanadAnbarID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cMavadPrvSanadAnbarID.Visible = false;
            this.cMavadPrvSanadAnbarID.Width = 122;
            // 
            // btnAsnadeAnbar
            // 
            this.btnAsnadeAnbar._SettingNameForSave = "frmTolidMontagi/btnAsnadeAnbar/_Value";
            this.btnAsnadeAnbar.Location = new System.Drawing.Point(531, 175);
            this.btnAsnadeAnbar.Name = "btnAsnadeAnbar";
            this.btnAsnadeAnbar.ShortcutCaption = "رویت کارتکس کالاها";
            this.btnAsnadeAnbar.ShortcutKey = System.Windows.Forms.Keys.F7;
            this.btnAsnadeAnbar.Size = new System.Drawing.Size(140, 32);
            this.btnAsnadeAnbar.Symbol = "57909";
            this.btnAsnadeAnbar.TabIndex = 121;
            this.btnAsnadeAnbar.TabStop = false;
            this.btnAsnadeAnbar.Text = "رویت کارتکس کالاها";
            // 
            // hftbFormul
            // 
            this.hftbFormul._SettingNameForSave = "frmTolidMontagi/hftbFormul/_Value";
            this.hftbFormul.Caption = "فرمول";
            this.hftbFormul.CaptionSizeWidth = 65;
            this.hftbFormul.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbFormul.HelpTextUnderForm = "فرمول مورد نظر را از لیست انتخاب کرده و کلید اینتر را بزنید";
            this.hftbFormul.ListControl = this.selectionGeneral1;
            this.hftbFormul.Location = new System.Drawing.Point(0, 46);
            this.hftbFormul.Name = "hftbFormul";
            this.hftbFormul.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.hftbFormul.RequiredField = true;
            this.hftbFormul.Size = new System.Drawing.Size(185, 23);
            this.hftbFormul.TabIndex = 3;
            this.hftbFormul.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbFormul.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbFormul.ListItemSelected += new dlgListItemSelected(this.hftbFormul_ListItemSelected);
            // 
            // selectionGeneral1
            // 
            this.selectionGeneral1._SettingNameForSave = "frmTolidMontagi/selectionGeneral1/_Value";
            this.selectionGeneral1.AllowUserToAddRows = false;
            this.selectionGeneral1.AllowUserToDeleteRows = false;
            this.selectionGeneral1.AutoGenerateColumns = false;
            this.selectionGeneral1.BackgroundColor = System.Drawing.SystemColors.ActiveCaption;
            this.selectionGeneral1.Location = new System.Drawing.Point(52, 49);
            this.selectionGeneral1.Margin = new System.Windows.Forms.Padding(0);
            this.selectionGeneral1.Name = "selectionGeneral1";
            this.selectionGeneral1.ReadOnly = true;
            this.selectionGeneral1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.selectionGeneral1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.selectionGeneral1.Size = new System.Drawing.Size(19, 16);
            this.selectionGeneral1.SortOnColHeaderClickDisabled = false;
            this.selectionGeneral1.TabIndex = 4;
            this.selectionGeneral1.TableToShow = SelectionGeneral.enumTableToShow.StkKala;
            this.selectionGeneral1.Visible = false;
            // 
            // btnSave
            // 
            this.btnSave._SettingNameForSave = "frmTolidMontagi/btnSave/_Value";
            this.btnSave.ButtonIsDefaultButton = true;
            this.btnSave.DefaultButton = true;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSave.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.btnSave.Location = new System.Drawing.Point(104, 0);
            this.btnSave.Name = "btnSave";
            this.btnSave.ShortcutCaption = "ثبت تولید";
            this.btnSave.ShortcutKey = System.Windows.Forms.Keys.F5;
            this.btnSave.Size = new System.Drawing.Size(81, 55);
            this.btnSave.Symbol = "\uF0C7";
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "ثبت تولید";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnNew
            // 
            this.btnNew._SettingNameForSave = "frmTolidMontagi/btnNew/_Value";
            this.btnNew.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnNew.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.btnNew.Location = new System.Drawing.Point(74, 0);
            this.btnNew.Name = "btnNew";
            this.btnNew.ShortcutCaption = "جدید";
            this.btnNew.ShortcutKey = System.Windows.Forms.Keys.F4;
            this.btnNew.Size = new System.Drawing.Size(30, 55);
            this.btnNew.Symbol = "\uF055";
            this.btnNew.TabIndex = 4;
            this.btnNew.Text = "جدید";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // lblNameFormul
            // 
            this.lblNameFormul._SettingNameForSave = "frmTolidMontagi/lblNameFormul/_Value";
            this.lblNameFormul.BackColor = System.Drawing.Color.Transparent;
            this.lblNameFormul.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblNameFormul.ForeColor = System.Drawing.Color.Blue;
            this.lblNameFormul.Location = new System.Drawing.Point(0, 69);
            this.lblNameFormul.Name = "lblNameFormul";
            this.lblNameFormul.Padding = new System.Windows.Forms.Padding(0, 0, 55, 0);
            this.lblNameFormul.Size = new System.Drawing.Size(185, 19);
            this.lblNameFormul.TabIndex = 5;
            this.lblNameFormul.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hftbTarikh
            // 
            this.hftbTarikh._SettingNameForSave = "frmTolidMontagi/hftbTarikh/_Value";
            this.hftbTarikh.Caption = "تاریخ";
            this.hftbTarikh.CaptionSizeWidth = 65;
            this.hftbTarikh.CheckTarikhWithSaleMali = true;
            this.hftbTarikh.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbTarikh.HelpTextUnderForm = "تاریخ تولید محصول را در این قسمت مشخص نمایید";
            this.hftbTarikh.Location = new System.Drawing.Point(0, 23);
            this.hftbTarikh.Name = "hftbTarikh";
            this.hftbTarikh.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.hftbTarikh.RequiredField = true;
            this.hftbTarikh.Size = new System.Drawing.Size(185, 23);
            this.hftbTarikh.TabIndex = 2;
            this.hftbTarikh.Text = "98/09/05";
            this.hftbTarikh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbTarikh.TextDataType = hTextBox.htbDataType.persianDate;
            this.hftbTarikh.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbTarikh.TextMaxLength = 8;
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.btnPrevious);
            this.panel10.Controls.Add(this.btnNext);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel10.Location = new System.Drawing.Point(0, 0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(50, 23);
            this.panel10.TabIndex = 16;
            // 
            // btnPrevious
            // 
            this.btnPrevious._SettingNameForSave = "frmTolidMontagi/btnPrevious/_Value";
            this.btnPrevious.BackColor = System.Drawing.Color.Transparent;
            this.btnPrevious.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnPrevious.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnPrevious.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPrevious.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnPrevious.Location = new System.Drawing.Point(26, 0);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Size = new System.Drawing.Size(24, 23);
            this.btnPrevious.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnPrevious.Symbol = "\uF139";
            this.btnPrevious.SymbolColorForNormalButton = System.Drawing.Color.Green;
            this.btnPrevious.TabIndex = 0;
            this.btnPrevious.TabStop = false;
            this.btnPrevious.ToolTipText = "رویت آیتم قبلی";
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
            // 
            // btnNext
            // 
            this.btnNext._SettingNameForSave = "frmTolidMontagi/btnNext/_Value";
            this.btnNext.BackColor = System.Drawing.Color.Transparent;
            this.btnNext.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnNext.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnNext.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnNext.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNext.Location = new System.Drawing.Point(0, 0);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(26, 23);
            this.btnNext.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnNext.Symbol = "\uF13A";
            this.btnNext.SymbolColorForNormalButton = System.Drawing.Color.Green;
            this.btnNext.TabIndex = 1;
            this.btnNext.TabStop = false;
            this.btnNext.ToolTipText = "رویت آیتم بعدی";
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // hftbTedadTolid1
            // 
            this.hftbTedadTolid1._SettingNameForSave = "frmTolidMontagi/hftbTedadTolid1/_Value";
            this.hftbTedadTolid1.Caption = "مقداراصلی";
            this.hftbTedadTolid1.CaptionAfter = "واحد اصلی";
            this.hftbTedadTolid1.CaptionAfterFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbTedadTolid1.CaptionAfterSizeWidth = 46;
            this.hftbTedadTolid1.CaptionAfterVisible = true;
            this.hftbTedadTolid1.CaptionSizeWidth = 65;
            this.hftbTedadTolid1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbTedadTolid1.HelpTextUnderForm = "مقدار تولید شده از کالای مقصد به واحد اصلی";
            this.hftbTedadTolid1.Location = new System.Drawing.Point(0, 111);
            this.hftbTedadTolid1.Name = "hftbTedadTolid1";
            this.hftbTedadTolid1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.hftbTedadTolid1.RequiredField = true;
            this.hftbTedadTolid1.Size = new System.Drawing.Size(185, 23);
            this.hftbTedadTolid1.TabIndex = 8;
            this.hftbTedadTolid1.Text = "0";
            this.hftbTedadTolid1.TextDataType = hTextBox.htbDataType.decimalE;
            this.hftbTedadTolid1.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbTedadTolid1.TextMaxLength = 18;
            this.hftbTedadTolid1.OnTextChanged += new dlgTextChanged(this.hftbTedadTolid1_OnTextChanged);
            this.hftbTedadTolid1.Leave += new System.EventHandler(this.hftbTedadTolid_Leave);
            // 
            // hftbTedadTolid2
            // 
            this.hftbTedadTolid2._SettingNameForSave = "frmTolidMontagi/hftbTedadTolid2/_Value";
            this.hftbTedadTolid2.Caption = "مقدارفرعی";
            this.hftbTedadTolid2.CaptionAfter = "واحد فرعی";
            this.hftbTedadTolid2.CaptionAfterFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbTedadTolid2.CaptionAfterSizeWidth = 46;
            this.hftbTedadTolid2.CaptionAfterVisible = true;
            this.hftbTedadTolid2.CaptionSizeWidth = 65;
            this.hftbTedadTolid2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbTedadTolid2.HelpTextUnderForm = "مقدار تولید شده از کالای مقصد به واحد فرعی";
            this.hftbTedadTolid2.Location = new System.Drawing.Point(0, 134);
            this.hftbTedadTolid2.Name = "hftbTedadTolid2";
            this.hftbTedadTolid2.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.hftbTedadTolid2.Size = new System.Drawing.Size(185, 23);
            this.hftbTedadTolid2.TabIndex = 10;
            this.hftbTedadTolid2.Text = "0";
            this.hftbTedadTolid2.TextDataType = hTextBox.htbDataType.decimalE;
            this.hftbTedadTolid2.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbTedadTolid2.TextMaxLength = 18;
            this.hftbTedadTolid2.Leave += new System.EventHandler(this.hftbTedadTolid_Leave);
            // 
            // cbAnbar
            // 
            this.cbAnbar._SettingNameForSave = "frmTolidMontagi/cbAnbar/_Value";
            this.cbAnbar.Caption = "به انبار";
            this.cbAnbar.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbAnbar.CaptionSizeWidth = 65;
            this.cbAnbar.DataSource = this.anbarhaBindingSource;
            this.cbAnbar.DisplayMember = "Name";
            this.cbAnbar.Dock = System.Windows.Forms.DockStyle.Top;
            this.cbAnbar.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbAnbar.HelpTextUnderForm = "انباری که کالای تولید شده به آن خواهد رفت";
            this.cbAnbar.Location = new System.Drawing.Point(0, 157);
            this.cbAnbar.Name = "cbAnbar";
            this.cbAnbar.Size = new System.Drawing.Size(185, 26);
            this.cbAnbar.TabIndex = 11;
            this.cbAnbar.ValueMember = "ID";
            // 
            // anbarhaBindingSource
            // 
            this.anbarhaBindingSource.DataMember = "Anbarha";
            this.anbarhaBindingSource.DataSource = this.fenvonexDataSet22;
            // 
            // fenvonexDataSet22
            // 
            this.fenvonexDataSet22.DataSetName = "fenvonexDataSet2";
            this.fenvonexDataSet22.EnforceConstraints = false;
            this.fenvonexDataSet22.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // chAutoPrint
            // 
            this.chAutoPrint._SettingNameForSave = "frmTolidMontagi/chAutoPrint/_Value";
            this.chAutoPrint.AutoGetValueFromDatabase = true;
            this.chAutoPrint.Checked = true;
            this.chAutoPrint.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chAutoPrint.Dock = System.Windows.Forms.DockStyle.Top;
            this.chAutoPrint.HelpTextUnderForm = "چاپ خودکار برگ تولید پس از ثبت نهایی";
            this.chAutoPrint.Location = new System.Drawing.Point(0, 0);
            this.chAutoPrint.Name = "chAutoPrint";
            this.chAutoPrint.Size = new System.Drawing.Size(185, 20);
            this.chAutoPrint.TabIndex = 20;
            this.chAutoPrint.TabStop = false;
            this.chAutoPrint.Text = "چاپ خودکار برگ تولید پس از ثبت نهایی";
            this.chAutoPrint.UseVisualStyleBackColor = true;
            // 
            // btnExit
            // 
            this.btnExit._SettingNameForSave = "frmTolidMontagi/btnExit/_Value";
            this.btnExit.ButtonIsExitButton = true;
            this.btnExit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.btnExit.Location = new System.Drawing.Point(0, 27);
            this.btnExit.Name = "btnExit";
            this.btnExit.ShortcutCaption = "بستن";
            this.btnExit.ShortcutCaptionIsHidden = true;
            this.btnExit.ShortcutKey = System.Windows.Forms.Keys.Escape;
            this.btnExit.Size = new System.Drawing.Size(28, 28);
            this.btnExit.Symbol = "\uF011";
            this.btnExit.TabIndex = 10;
            this.btnExit.ToolTipText = "بستن صفحه و خروج";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // anbarhaTableAdapter1
            // 
            this.anbarhaTableAdapter1.ClearBeforeFill = true;
            // 
            // anbarhaTableAdapter2
            // 
            this.anbarhaTableAdapter2.ClearBeforeFill = true;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.dgvMavad);
            this.panel3.Controls.Add(this.labelX1);
            this.panel3.Controls.Add(this.btnNewKala);
            this.panel3.Controls.Add(this.btnMojodiKala);
            this.panel3.Controls.Add(this.btnAsnadeAnbar);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(187, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(785, 244);
            this.panel3.TabIndex = 1;
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.labelX1.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.labelX1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX1.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX1.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.labelX1.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.labelX1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX1.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX1.BackgroundStyle.BorderRightWidth = 1;
            this.labelX1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX1.BackgroundStyle.BorderTopWidth = 1;
            this.labelX1.BackgroundStyle.CornerDiameter = 12;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX1.BackgroundStyle.PaddingLeft = 4;
            this.labelX1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX1.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.labelX1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX1.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX1.ForeColor = System.Drawing.Color.White;
            this.labelX1.Location = new System.Drawing.Point(760, 0);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(25, 244);
            this.labelX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX1.SymbolColor = System.Drawing.Color.Red;
            this.labelX1.SymbolSize = 14F;
            this.labelX1.TabIndex = 142;
            this.labelX1.Text = "کالاهای مصرفی";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX1.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // btnNewKala
            // 
            this.btnNewKala._SettingNameForSave = "frmTolidMontagi/btnNewKala/_Value";
            this.btnNewKala.Location = new System.Drawing.Point(531, 137);
            this.btnNewKala.Name = "btnNewKala";
            this.btnNewKala.ShortcutCaption = "ایجاد کالای جدید";
            this.btnNewKala.ShortcutKey = System.Windows.Forms.Keys.F6;
            this.btnNewKala.Size = new System.Drawing.Size(140, 32);
            this.btnNewKala.Symbol = "\uF1B3";
            this.btnNewKala.TabIndex = 119;
            this.btnNewKala.TabStop = false;
            this.btnNewKala.Text = "ایجاد کالای جدید";
            // 
            // btnMojodiKala
            // 
            this.btnMojodiKala._SettingNameForSave = "frmTolidMontagi/btnMojodiKala/_Value";
            this.btnMojodiKala.Location = new System.Drawing.Point(534, 99);
            this.btnMojodiKala.Name = "btnMojodiKala";
            this.btnMojodiKala.ShortcutCaption = "لیست موجودی کالاها";
            this.btnMojodiKala.ShortcutKey = System.Windows.Forms.Keys.F12;
            this.btnMojodiKala.Size = new System.Drawing.Size(140, 32);
            this.btnMojodiKala.Symbol = "\uF0AE";
            this.btnMojodiKala.TabIndex = 120;
            this.btnMojodiKala.TabStop = false;
            this.btnMojodiKala.Text = "لیست موجودی کالاها";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.dgvMoallefe);
            this.panel4.Controls.Add(this.labelX3);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Location = new System.Drawing.Point(187, 312);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(785, 93);
            this.panel4.TabIndex = 3;
            // 
            // dgvMoallefe
            // 
            this.dgvMoallefe._SettingNameForSave = "frmTolidMontagi/dgvMoallefe/_Value";
            this.dgvMoallefe.AllowUserToAddRows = false;
            this.dgvMoallefe.AllowUserToDeleteRows = false;
            this.dgvMoallefe.AllowUserToResizeRows = false;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.Lavender;
            this.dgvMoallefe.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle16;
            this.dgvMoallefe.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dgvMoallefe.BackgroundColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle17.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMoallefe.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle17;
            this.dgvMoallefe.ColumnHeadersHeight = 16;
            this.dgvMoallefe.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMoallefe.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MRadif,
            this.MID,
            this.MName,
            this.MVahed,
            this.MNerkh,
            this.MMeghdar,
            this.MTozihat,
            this.MMablagh});
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle18.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMoallefe.DefaultCellStyle = dataGridViewCellStyle18;
            this.dgvMoallefe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMoallefe.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMoallefe.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در" +
    " پایین لیست";
            this.dgvMoallefe.HidePlusMinusButtons = true;
            this.dgvMoallefe.HintText = "مولفه ها";
            this.dgvMoallefe.Location = new System.Drawing.Point(0, 0);
            this.dgvMoallefe.MultiSelect = false;
            this.dgvMoallefe.Name = "dgvMoallefe";
            this.dgvMoallefe.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgvMoallefe.RowHeadersVisible = false;
            this.dgvMoallefe.RowTemplate.Height = 25;
            this.dgvMoallefe.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvMoallefe.ShowDeleteColumn = true;
            this.dgvMoallefe.ShowSearchBoxOverGrid = false;
            this.dgvMoallefe.ShowSumsUnderGrid = false;
            this.dgvMoallefe.Size = new System.Drawing.Size(760, 93);
            this.dgvMoallefe.StandardTab = true;
            this.dgvMoallefe.TabIndex = 0;
            this.dgvMoallefe.RowDeletedByUser += new hDataGridView.dlgRowDeletedByUser(this.dgvMoallefe_RowDeletedByUser);
            this.dgvMoallefe.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMoallefe_CellValueChanged);
            // 
            // MRadif
            // 
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.MRadif.DefaultCellStyle = dataGridViewCellStyle19;
            this.MRadif.HeaderText = "";
            this.MRadif.Name = "MRadif";
            this.MRadif.ReadOnly = true;
            this.MRadif.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.MRadif.Visible = false;
            this.MRadif.Width = 5;
            // 
            // MID
            // 
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.MID.DefaultCellStyle = dataGridViewCellStyle20;
            this.MID.DefaultFocusColumn = true;
            this.MID.HeaderText = "کد مولفه";
            this.MID.Name = "MID";
            this.MID.ReadOnly = true;
            this.MID.RequiredField = true;
            this.MID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.MID.ToolTipText = "کد مولفه محاسباتی انتخاب شده. برای ثبت و اصلاح مولفه ها می توانید به قسمت مولفه " +
    "های محاسبه قسمت کالا در منوی تولید مراجعه نمایید";
            this.MID.Width = 51;
            // 
            // MName
            // 
            this.MName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.MName.HeaderText = "نام مولفه";
            this.MName.MaxLength = 100;
            this.MName.Name = "MName";
            this.MName.ReadOnly = true;
            this.MName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.MName.ToolTipText = "نام مولفه انتخاب شده";
            // 
            // MVahed
            // 
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.MVahed.DefaultCellStyle = dataGridViewCellStyle21;
            this.MVahed.HeaderText = "واحد";
            this.MVahed.Name = "MVahed";
            this.MVahed.ReadOnly = true;
            this.MVahed.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.MVahed.ToolTipText = "واحد ثبت شده برای مولفه انتخابی";
            this.MVahed.Width = 36;
            // 
            // MNerkh
            // 
            this.MNerkh.DataType = hTextBox.htbDataType.decimalE;
            dataGridViewCellStyle22.Format = "n0";
            this.MNerkh.DefaultCellStyle = dataGridViewCellStyle22;
            this.MNerkh.HeaderText = "نرخ یک واحد";
            this.MNerkh.Name = "MNerkh";
            this.MNerkh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.MNerkh.ToolTipText = "نرخ ریالی هر واحد از مولفه انتخابی";
            this.MNerkh.Width = 75;
            // 
            // MMeghdar
            // 
            this.MMeghdar.DataType = hTextBox.htbDataType.decimalE;
            dataGridViewCellStyle23.Format = "###,##0.######;###,##0.######-";
            this.MMeghdar.DefaultCellStyle = dataGridViewCellStyle23;
            this.MMeghdar.HeaderText = "مقدار از یک واحد مولفه";
            this.MMeghdar.Name = "MMeghdar";
            this.MMeghdar.RequiredField = true;
            this.MMeghdar.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.MMeghdar.ToolTipText = "مقدار نسبت موثر از مولفه از یک واحد از مولفه. 0 به معنی بی تاثیر و 1 به معنی اینک" +
    "ه همه مبلغ مولفه در محاسبه بهای تمام شده کالای تولید شده موثر است";
            this.MMeghdar.Width = 117;
            // 
            // MTozihat
            // 
            this.MTozihat.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.MTozihat.HeaderText = "توضیحات";
            this.MTozihat.MaxLength = 200;
            this.MTozihat.Name = "MTozihat";
            this.MTozihat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.MTozihat.Visible = false;
            // 
            // MMablagh
            // 
            this.MMablagh.DataType = hTextBox.htbDataType.decimalE;
            dataGridViewCellStyle24.Format = "n0";
            this.MMablagh.DefaultCellStyle = dataGridViewCellStyle24;
            this.MMablagh.HeaderText = "مبلغ موثر در تولید";
            this.MMablagh.Name = "MMablagh";
            this.MMablagh.ReadOnly = true;
            this.MMablagh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.MMablagh.ToolTipText = "مبلغ نهایی موثر از مولفه که بر اسسا مقدار و نرخ وارد شده محاسبه و مقدار بهای تما" +
    "م شده کالای تولید شده را تغییر می دهد";
            this.MMablagh.Width = 91;
            // 
            // labelX3
            // 
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            this.labelX3.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.labelX3.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.labelX3.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX3.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX3.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.labelX3.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.labelX3.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX3.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX3.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX3.BackgroundStyle.BorderRightWidth = 1;
            this.labelX3.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX3.BackgroundStyle.BorderTopWidth = 1;
            this.labelX3.BackgroundStyle.CornerDiameter = 12;
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX3.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX3.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX3.BackgroundStyle.PaddingLeft = 4;
            this.labelX3.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX3.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.labelX3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX3.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX3.ForeColor = System.Drawing.Color.White;
            this.labelX3.Location = new System.Drawing.Point(760, 0);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(25, 93);
            this.labelX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX3.SymbolColor = System.Drawing.Color.Red;
            this.labelX3.SymbolSize = 14F;
            this.labelX3.TabIndex = 142;
            this.labelX3.Text = "مولفه ها";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX3.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.dgvSayer);
            this.panel5.Controls.Add(this.labelX4);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel5.Location = new System.Drawing.Point(187, 405);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(785, 68);
            this.panel5.TabIndex = 4;
            // 
            // dgvSayer
            // 
            this.dgvSayer._SettingNameForSave = "frmTolidMontagi/dgvSayer/_Value";
            this.dgvSayer.AllowUserToAddRows = false;
            this.dgvSayer.AllowUserToDeleteRows = false;
            this.dgvSayer.AllowUserToResizeRows = false;
            dataGridViewCellStyle25.BackColor = System.Drawing.Color.Lavender;
            this.dgvSayer.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle25;
            this.dgvSayer.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dgvSayer.BackgroundColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle26.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle26.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle26.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle26.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle26.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSayer.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle26;
            this.dgvSayer.ColumnHeadersHeight = 16;
            this.dgvSayer.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSayer.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.HRadif,
            this.HName,
            this.HMablagheVahed,
            this.HTozihat,
            this.HMablagh});
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle27.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle27.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle27.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle27.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle27.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle27.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSayer.DefaultCellStyle = dataGridViewCellStyle27;
            this.dgvSayer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSayer.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvSayer.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در" +
    " پایین لیست";
            this.dgvSayer.HidePlusMinusButtons = true;
            this.dgvSayer.HintText = "سایر";
            this.dgvSayer.Location = new System.Drawing.Point(0, 0);
            this.dgvSayer.MultiSelect = false;
            this.dgvSayer.Name = "dgvSayer";
            this.dgvSayer.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgvSayer.RowHeadersVisible = false;
            this.dgvSayer.RowTemplate.Height = 25;
            this.dgvSayer.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvSayer.ShowDeleteColumn = true;
            this.dgvSayer.ShowSearchBoxOverGrid = false;
            this.dgvSayer.ShowSumsUnderGrid = false;
            this.dgvSayer.Size = new System.Drawing.Size(760, 68);
            this.dgvSayer.StandardTab = true;
            this.dgvSayer.TabIndex = 0;
            this.dgvSayer.RowDeletedByUser += new hDataGridView.dlgRowDeletedByUser(this.dgvSayer_RowDeletedByUser);
            this.dgvSayer.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSayer_CellValueChanged);
            // 
            // HRadif
            // 
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.HRadif.DefaultCellStyle = dataGridViewCellStyle28;
            this.HRadif.HeaderText = "";
            this.HRadif.Name = "HRadif";
            this.HRadif.ReadOnly = true;
            this.HRadif.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.HRadif.Visible = false;
            this.HRadif.Width = 5;
            // 
            // HName
            // 
            this.HName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.HName.DefaultFocusColumn = true;
            this.HName.HeaderText = "عنوان";
            this.HName.MaxLength = 100;
            this.HName.Name = "HName";
            this.HName.ReadOnly = true;
            this.HName.RequiredField = true;
            this.HName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.HName.ToolTipText = "عنوان آیتم محاسباتی موثر در تولید. از این قسمت میتوانید آیتم های خارج از مولفه ه" +
    "ای ثبت شده را در محاسبات بهای تمام شده تاثیر دهید.";
            // 
            // HMablagheVahed
            // 
            this.HMablagheVahed.DataType = hTextBox.htbDataType.decimalE;
            dataGridViewCellStyle29.Format = "n0";
            this.HMablagheVahed.DefaultCellStyle = dataGridViewCellStyle29;
            this.HMablagheVahed.HeaderText = "مبلغ به ازای یک واحد تولید";
            this.HMablagheVahed.Name = "HMablagheVahed";
            this.HMablagheVahed.RequiredField = true;
            this.HMablagheVahed.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.HMablagheVahed.ToolTipText = resources.GetString("HMablagheVahed.ToolTipText");
            this.HMablagheVahed.Width = 134;
            // 
            // HTozihat
            // 
            this.HTozihat.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.HTozihat.HeaderText = "توضیحات";
            this.HTozihat.MaxLength = 200;
            this.HTozihat.Name = "HTozihat";
            this.HTozihat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.HTozihat.Visible = false;
            // 
            // HMablagh
            // 
            this.HMablagh.DataType = hTextBox.htbDataType.decimalE;
            dataGridViewCellStyle30.Format = "n0";
            this.HMablagh.DefaultCellStyle = dataGridViewCellStyle30;
            this.HMablagh.HeaderText = "مبلغ موثر در تولید";
            this.HMablagh.Name = "HMablagh";
            this.HMablagh.ReadOnly = true;
            this.HMablagh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.HMablagh.ToolTipText = "مبلغ نهایی موثر آیتم های محاسباتی که بهای تمام شده را تغییر خواهد داد";
            this.HMablagh.Width = 91;
            // 
            // labelX4
            // 
            this.labelX4.BackColor = System.Drawing.Color.Transparent;
            this.labelX4.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.labelX4.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(255)))));
            this.labelX4.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX4.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX4.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.labelX4.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.labelX4.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX4.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX4.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX4.BackgroundStyle.BorderRightWidth = 1;
            this.labelX4.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX4.BackgroundStyle.BorderTopWidth = 1;
            this.labelX4.BackgroundStyle.CornerDiameter = 12;
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX4.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX4.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX4.BackgroundStyle.PaddingLeft = 4;
            this.labelX4.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX4.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.labelX4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX4.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX4.ForeColor = System.Drawing.Color.White;
            this.labelX4.Location = new System.Drawing.Point(760, 0);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(25, 68);
            this.labelX4.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX4.SymbolColor = System.Drawing.Color.Red;
            this.labelX4.SymbolSize = 14F;
            this.labelX4.TabIndex = 143;
            this.labelX4.Text = "سایر";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX4.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.dgvZayeat);
            this.panel6.Controls.Add(this.labelX2);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel6.Location = new System.Drawing.Point(187, 244);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(785, 68);
            this.panel6.TabIndex = 2;
            // 
            // dgvZayeat
            // 
            this.dgvZayeat._SettingNameForSave = "frmTolidMontagi/dgvZayeat/_Value";
            this.dgvZayeat.AllowUserToAddRows = false;
            this.dgvZayeat.AllowUserToDeleteRows = false;
            this.dgvZayeat.AllowUserToResizeRows = false;
            dataGridViewCellStyle31.BackColor = System.Drawing.Color.Lavender;
            this.dgvZayeat.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle31;
            this.dgvZayeat.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dgvZayeat.BackgroundColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle32.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle32.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle32.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle32.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle32.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvZayeat.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle32;
            this.dgvZayeat.ColumnHeadersHeight = 16;
            this.dgvZayeat.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvZayeat.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ZRadif,
            this.cZIDKala,
            this.cZNameKala,
            this.cZTedad1Vahed1,
            this.cZTedad1Vahed2,
            this.cZTozihat,
            this.cZAnbar,
            this.cZTedadKol1,
            this.cZTedadKol2,
            this.cZFee,
            this.cZBahayeTamamShode});
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle33.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle33.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle33.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle33.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle33.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle33.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvZayeat.DefaultCellStyle = dataGridViewCellStyle33;
            this.dgvZayeat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvZayeat.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvZayeat.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در" +
    " پایین لیست";
            this.dgvZayeat.HidePlusMinusButtons = true;
            this.dgvZayeat.HintText = "ضایعات";
            this.dgvZayeat.Location = new System.Drawing.Point(0, 0);
            this.dgvZayeat.MultiSelect = false;
            this.dgvZayeat.Name = "dgvZayeat";
            this.dgvZayeat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgvZayeat.RowHeadersVisible = false;
            this.dgvZayeat.RowTemplate.Height = 25;
            this.dgvZayeat.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvZayeat.ShowDeleteColumn = true;
            this.dgvZayeat.ShowSearchBoxOverGrid = false;
            this.dgvZayeat.ShowSumsUnderGrid = false;
            this.dgvZayeat.Size = new System.Drawing.Size(760, 68);
            this.dgvZayeat.StandardTab = true;
            this.dgvZayeat.TabIndex = 0;
            this.dgvZayeat.RowDeletedByUser += new hDataGridView.dlgRowDeletedByUser(this.dgvZayeat_RowDeletedByUser);
            this.dgvZayeat.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvZayeat_CellValueChanged);
            // 
            // ZRadif
            // 
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ZRadif.DefaultCellStyle = dataGridViewCellStyle34;
            this.ZRadif.HeaderText = "";
            this.ZRadif.Name = "ZRadif";
            this.ZRadif.ReadOnly = true;
            this.ZRadif.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ZRadif.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ZRadif.Visible = false;
            this.ZRadif.Width = 5;
            // 
            // cZIDKala
            // 
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cZIDKala.DefaultCellStyle = dataGridViewCellStyle35;
            this.cZIDKala.DefaultFocusColumn = true;
            this.cZIDKala.HeaderText = "کد کالا";
            this.cZIDKala.HelpTextUnderForm = "کد کالای مصرفی برای تولید را میتوانید مشاهده کنید. برای اصلاح فرمول ها میتوانید" +
    " از قسمت فرمول ها اقدام کنید";
            this.cZIDKala.Name = "cZIDKala";
            this.cZIDKala.ReadOnly = true;
            this.cZIDKala.RequiredField = true;
            this.cZIDKala.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cZIDKala.ToolTipText = "کد کالای ردیف جاری ضایعات";
            this.cZIDKala.Width = 45;
            // 
            // cZNameKala
            // 
            this.cZNameKala.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cZNameKala.HeaderText = "نام کالا";
            this.cZNameKala.HelpTextUnderForm = "نام کالای مصرفی برای تولید را میتوانید مشاهده کنید. برای اصلاح فرمول ها میتوانید" +
    " از قسمت فرمول ها اقدام کنید";
            this.cZNameKala.MaxLength = 100;
            this.cZNameKala.Name = "cZNameKala";
            this.cZNameKala.ReadOnly = true;
            this.cZNameKala.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cZNameKala.ToolTipText = "نام کالای ضایعات";
            // 
            // cZTedad1Vahed1
            // 
            this.cZTedad1Vahed1.DataType = hTextBox.htbDataType.decimalE;
            this.cZTedad1Vahed1.DataTypeDecimalPointsMaxCount = 12;
            dataGridViewCellStyle36.Format = "###,##0.############;###,##0.############-";
            this.cZTedad1Vahed1.DefaultCellStyle = dataGridViewCellStyle36;
            this.cZTedad1Vahed1.HeaderText = "مقداربرای1واحد";
            this.cZTedad1Vahed1.HelpTextUnderForm = "تعداد/مقدار مصرفی از کالا/خدمات به ازای تولید یک واحد از کالای مقصد. میتوانید ای" +
    "ن مقدار را تغییر دهید";
            this.cZTedad1Vahed1.MinimumWidth = 50;
            this.cZTedad1Vahed1.Name = "cZTedad1Vahed1";
            this.cZTedad1Vahed1.RequiredField = true;
            this.cZTedad1Vahed1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cZTedad1Vahed1.ToolTipText = "مقدار تولید شده ضایعات به واحد اصلی به ازای یک واحد از تولید";
            this.cZTedad1Vahed1.Width = 87;
            // 
            // cZTedad1Vahed2
            // 
            this.cZTedad1Vahed2.DataType = hTextBox.htbDataType.decimalE;
            this.cZTedad1Vahed2.DataTypeDecimalPointsMaxCount = 12;
            dataGridViewCellStyle37.Format = "###,##0.############;###,##0.############-";
            this.cZTedad1Vahed2.DefaultCellStyle = dataGridViewCellStyle37;
            this.cZTedad1Vahed2.HeaderText = "مقداربرای1واحدفر.";
            this.cZTedad1Vahed2.Name = "cZTedad1Vahed2";
            this.cZTedad1Vahed2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cZTedad1Vahed2.ToolTipText = "مقدار تولید شده ضایعات به واحد فرعی به ازای یک واحد از تولید";
            this.cZTedad1Vahed2.Width = 101;
            // 
            // cZTozihat
            // 
            this.cZTozihat.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cZTozihat.HeaderText = "توضیحات";
            this.cZTozihat.HelpTextUnderForm = "توضیحات اضافی ثبت شده در قسمت تعریف فرمول تولید در رابطه با این ردیف";
            this.cZTozihat.MaxLength = 200;
            this.cZTozihat.MinimumWidth = 100;
            this.cZTozihat.Name = "cZTozihat";
            this.cZTozihat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cZTozihat.Visible = false;
            // 
            // cZAnbar
            // 
            this.cZAnbar.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.cZAnbar.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.cZAnbar.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.cZAnbar.DataSource = this.fenvonexDataSet21.Anbarha;
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cZAnbar.DefaultCellStyle = dataGridViewCellStyle38;
            this.cZAnbar.DefaultFocusColumn = false;
            this.cZAnbar.DisplayMember = "Name";
            this.cZAnbar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cZAnbar.HeaderText = "به انبار";
            this.cZAnbar.HelpTextUnderForm = "انباری که کالای مورد مصرف برای تولید از آن برداشت خواهد شد.";
            this.cZAnbar.Items = null;
            this.cZAnbar.MaxLength = 0;
            this.cZAnbar.Name = "cZAnbar";
            this.cZAnbar.RequiredField = false;
            this.cZAnbar.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cZAnbar.TabStop = true;
            this.cZAnbar.ToolTipText = "انباری که ضایعات ناشی از تولید به آن وارد خواهد شد";
            this.cZAnbar.ValueMember = "ID";
            this.cZAnbar.Width = 45;
            // 
            // cZTedadKol1
            // 
            this.cZTedadKol1.DataType = hTextBox.htbDataType.decimalE;
            dataGridViewCellStyle39.Format = "###,##0.######;###,##0.######-";
            this.cZTedadKol1.DefaultCellStyle = dataGridViewCellStyle39;
            this.cZTedadKol1.HeaderText = "کل تولید";
            this.cZTedadKol1.HelpTextUnderForm = "مقدار مصرفی از این مواد اولیه برای تولید مقدار وارد شده از کالای مقصد تولید";
            this.cZTedadKol1.Name = "cZTedadKol1";
            this.cZTedadKol1.RequiredField = true;
            this.cZTedadKol1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cZTedadKol1.ToolTipText = "کد ضایعات تولید شده به واحد اصلی";
            this.cZTedadKol1.Width = 51;
            // 
            // cZTedadKol2
            // 
            this.cZTedadKol2.DataType = hTextBox.htbDataType.decimalE;
            dataGridViewCellStyle40.Format = "###,##0.######;###,##0.######-";
            this.cZTedadKol2.DefaultCellStyle = dataGridViewCellStyle40;
            this.cZTedadKol2.HeaderText = "کل تولیدفر.";
            this.cZTedadKol2.Name = "cZTedadKol2";
            this.cZTedadKol2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cZTedadKol2.ToolTipText = "کد ضایعات تولید شده به واحد فرعی";
            this.cZTedadKol2.Width = 65;
            // 
            // cZFee
            // 
            this.cZFee.DataType = hTextBox.htbDataType.decimalE;
            dataGridViewCellStyle41.Format = "n0";
            this.cZFee.DefaultCellStyle = dataGridViewCellStyle41;
            this.cZFee.HeaderText = "نرخ واحد";
            this.cZFee.HelpTextUnderForm = "موجودی کالای مورد استفاده برای تولید در انبار انتخابی";
            this.cZFee.Name = "cZFee";
            this.cZFee.RequiredField = true;
            this.cZFee.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cZFee.ToolTipText = resources.GetString("cZFee.ToolTipText");
            this.cZFee.Width = 56;
            // 
            // cZBahayeTamamShode
            // 
            this.cZBahayeTamamShode.DataType = hTextBox.htbDataType.decimalE;
            dataGridViewCellStyle42.Format = "N0";
            this.cZBahayeTamamShode.DefaultCellStyle = dataGridViewCellStyle42;
            this.cZBahayeTamamShode.HeaderText = "بهای کالا";
            this.cZBahayeTamamShode.Name = "cZBahayeTamamShode";
            this.cZBahayeTamamShode.ReadOnly = true;
            this.cZBahayeTamamShode.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cZBahayeTamamShode.ToolTipText = "بهای ریالی ضایعات تولید شده بر اساس مقدار و نرخ واحد وارد شده";
            this.cZBahayeTamamShode.Width = 56;
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.labelX2.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(255)))));
            this.labelX2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX2.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX2.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.labelX2.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.labelX2.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX2.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX2.BackgroundStyle.BorderRightWidth = 1;
            this.labelX2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX2.BackgroundStyle.BorderTopWidth = 1;
            this.labelX2.BackgroundStyle.CornerDiameter = 12;
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX2.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX2.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX2.BackgroundStyle.PaddingLeft = 4;
            this.labelX2.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX2.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.labelX2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX2.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX2.ForeColor = System.Drawing.Color.White;
            this.labelX2.Location = new System.Drawing.Point(760, 0);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(25, 68);
            this.labelX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX2.SymbolColor = System.Drawing.Color.Red;
            this.labelX2.SymbolSize = 14F;
            this.labelX2.TabIndex = 142;
            this.labelX2.Text = "ضایعات تولید";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX2.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // pnlControl
            // 
            this.pnlControl.Controls.Add(this.hftbTozihat);
            this.pnlControl.Controls.Add(this.panel12);
            this.pnlControl.Controls.Add(this.cbAnbar);
            this.pnlControl.Controls.Add(this.hftbTedadTolid2);
            this.pnlControl.Controls.Add(this.hftbTedadTolid1);
            this.pnlControl.Controls.Add(this.hftbNameKala);
            this.pnlControl.Controls.Add(this.selectionGeneral1);
            this.pnlControl.Controls.Add(this.lblNameFormul);
            this.pnlControl.Controls.Add(this.hftbFormul);
            this.pnlControl.Controls.Add(this.hftbTarikh);
            this.pnlControl.Controls.Add(this.panel8);
            this.pnlControl.Controls.Add(this.pnlCheckBoxes);
            this.pnlControl.Controls.Add(this.pnlButtons);
            this.pnlControl.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlControl.Location = new System.Drawing.Point(2, 0);
            this.pnlControl.Name = "pnlControl";
            this.pnlControl.Size = new System.Drawing.Size(185, 616);
            this.pnlControl.TabIndex = 0;
            // 
            // hftbTozihat
            // 
            this.hftbTozihat._SettingNameForSave = "frmTolidMontagi/hftbTozihat/_Value";
            this.hftbTozihat.Caption = "توضیــحات";
            this.hftbTozihat.CaptionAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.hftbTozihat.CaptionOnTop = true;
            this.hftbTozihat.CaptionSizeHeight = 16;
            this.hftbTozihat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hftbTozihat.HelpTextUnderForm = "توضیحات اضافی مربوط به تولید جاری";
            this.hftbTozihat.Location = new System.Drawing.Point(0, 183);
            this.hftbTozihat.Name = "hftbTozihat";
            this.hftbTozihat.Padding = new System.Windows.Forms.Padding(0, 1, 1, 0);
            this.hftbTozihat.Size = new System.Drawing.Size(185, 65);
            this.hftbTozihat.TabIndex = 12;
            this.hftbTozihat.TextFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbTozihat.TextMaxLength = 200;
            this.hftbTozihat.TextMultiline = true;
            this.hftbTozihat.TextWordWrap = true;
            // 
            // panel12
            // 
            this.panel12.AutoSize = true;
            this.panel12.Controls.Add(this.panel19);
            this.panel12.Controls.Add(this.panel2);
            this.panel12.Controls.Add(this.panel18);
            this.panel12.Controls.Add(this.panel20);
            this.panel12.Controls.Add(this.panel21);
            this.panel12.Controls.Add(this.panel17);
            this.panel12.Controls.Add(this.panel11);
            this.panel12.Controls.Add(this.panel16);
            this.panel12.Controls.Add(this.panel15);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel12.Location = new System.Drawing.Point(0, 248);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(185, 208);
            this.panel12.TabIndex = 30;
            // 
            // panel19
            // 
            this.panel19.BackColor = System.Drawing.Color.Transparent;
            this.panel19.Controls.Add(this.lblNerkhForosh);
            this.panel19.Controls.Add(this.labelX19);
            this.panel19.Controls.Add(this.lblNerkhForoshCaption);
            this.panel19.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel19.Location = new System.Drawing.Point(0, 192);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(185, 16);
            this.panel19.TabIndex = 18;
            // 
            // lblNerkhForosh
            // 
            this.lblNerkhForosh._SettingNameForSave = "frmTolidMontagi/lblNerkhForosh/_Value";
            this.lblNerkhForosh.AutoSize = true;
            this.lblNerkhForosh.BackColor = System.Drawing.Color.Transparent;
            this.lblNerkhForosh.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblNerkhForosh.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.lblNerkhForosh.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblNerkhForosh.Location = new System.Drawing.Point(59, 0);
            this.lblNerkhForosh.Name = "lblNerkhForosh";
            this.lblNerkhForosh.Size = new System.Drawing.Size(16, 16);
            this.lblNerkhForosh.TabIndex = 160;
            this.lblNerkhForosh.Text = "0";
            this.lblNerkhForosh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelX19
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX19.Location = new System.Drawing.Point(75, 0);
            this.labelX19.Name = "labelX19";
            this.labelX19.PaddingLeft = -3;
            this.labelX19.PaddingTop = -4;
            this.labelX19.Size = new System.Drawing.Size(10, 16);
            this.labelX19.Symbol = "\uF100";
            this.labelX19.SymbolColor = System.Drawing.Color.Blue;
            this.labelX19.TabIndex = 162;
            // 
            // lblNerkhForoshCaption
            // 
            this.lblNerkhForoshCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblNerkhForoshCaption.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(65)))), ((int)(((byte)(66)))));
            this.lblNerkhForoshCaption.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(0)))));
            this.lblNerkhForoshCaption.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblNerkhForoshCaption.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblNerkhForoshCaption.BackgroundStyle.BorderBottomWidth = 1;
            this.lblNerkhForoshCaption.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.lblNerkhForoshCaption.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.lblNerkhForoshCaption.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblNerkhForoshCaption.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblNerkhForoshCaption.BackgroundStyle.BorderRightWidth = 1;
            this.lblNerkhForoshCaption.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblNerkhForoshCaption.BackgroundStyle.BorderTopWidth = 1;
            this.lblNerkhForoshCaption.BackgroundStyle.CornerDiameter = 6;
            this.lblNerkhForoshCaption.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblNerkhForoshCaption.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblNerkhForoshCaption.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblNerkhForoshCaption.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblNerkhForoshCaption.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblNerkhForoshCaption.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.lblNerkhForoshCaption.Cursor = System.Windows.Forms.Cursors.Default;
            this.lblNerkhForoshCaption.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblNerkhForoshCaption.Font = new System.Drawing.Font("hNazanin", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblNerkhForoshCaption.ForeColor = System.Drawing.Color.White;
            this.lblNerkhForoshCaption.Location = new System.Drawing.Point(85, 0);
            this.lblNerkhForoshCaption.Name = "lblNerkhForoshCaption";
            this.lblNerkhForoshCaption.PaddingLeft = 2;
            this.lblNerkhForoshCaption.Size = new System.Drawing.Size(100, 16);
            this.lblNerkhForoshCaption.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.lblNerkhForoshCaption.SymbolColor = System.Drawing.Color.Red;
            this.lblNerkhForoshCaption.SymbolSize = 14F;
            this.lblNerkhForoshCaption.TabIndex = 159;
            this.lblNerkhForoshCaption.Tag = "فی فروش با%سود";
            this.lblNerkhForoshCaption.Text = "فی فروش با%سود";
            this.lblNerkhForoshCaption.TextAlignment = System.Drawing.StringAlignment.Far;
            this.lblNerkhForoshCaption.WordWrap = true;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.lblFinalBTSOnLNB);
            this.panel2.Controls.Add(this.labelX20);
            this.panel2.Controls.Add(this.labelX21);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 160);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(185, 32);
            this.panel2.TabIndex = 163;
            // 
            // lblFinalBTSOnLNB
            // 
            this.lblFinalBTSOnLNB._SettingNameForSave = "frmTolidMontagi/lblFinalBTSOnLNB/_Value";
            this.lblFinalBTSOnLNB.AutoSize = true;
            this.lblFinalBTSOnLNB.BackColor = System.Drawing.Color.Transparent;
            this.lblFinalBTSOnLNB.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblFinalBTSOnLNB.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.lblFinalBTSOnLNB.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblFinalBTSOnLNB.Location = new System.Drawing.Point(59, 0);
            this.lblFinalBTSOnLNB.Name = "lblFinalBTSOnLNB";
            this.lblFinalBTSOnLNB.Size = new System.Drawing.Size(16, 32);
            this.lblFinalBTSOnLNB.TabIndex = 160;
            this.lblFinalBTSOnLNB.Text = "0";
            this.lblFinalBTSOnLNB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelX20
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX20.Location = new System.Drawing.Point(75, 0);
            this.labelX20.Name = "labelX20";
            this.labelX20.PaddingLeft = -3;
            this.labelX20.PaddingTop = -4;
            this.labelX20.Size = new System.Drawing.Size(10, 32);
            this.labelX20.Symbol = "\uF100";
            this.labelX20.SymbolColor = System.Drawing.Color.Blue;
            this.labelX20.TabIndex = 162;
            // 
            // labelX21
            // 
            this.labelX21.BackColor = System.Drawing.Color.Transparent;
            this.labelX21.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(65)))), ((int)(((byte)(66)))));
            this.labelX21.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX21.BackgroundStyle.BackColorGradientAngle = 90;
            this.labelX21.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX21.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX21.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.labelX21.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.labelX21.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX21.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX21.BackgroundStyle.BorderRightWidth = 1;
            this.labelX21.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX21.BackgroundStyle.BorderTopWidth = 1;
            this.labelX21.BackgroundStyle.CornerDiameter = 6;
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX21.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX21.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX21.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.labelX21.Cursor = System.Windows.Forms.Cursors.Default;
            this.labelX21.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX21.Font = new System.Drawing.Font("hNazanin", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.labelX21.ForeColor = System.Drawing.Color.White;
            this.labelX21.Location = new System.Drawing.Point(85, 0);
            this.labelX21.Name = "labelX21";
            this.labelX21.PaddingLeft = 2;
            this.labelX21.Size = new System.Drawing.Size(100, 32);
            this.labelX21.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX21.SymbolColor = System.Drawing.Color.Red;
            this.labelX21.SymbolSize = 14F;
            this.labelX21.TabIndex = 159;
            this.labelX21.Text = "بهای تمام شده نهایـــی\r\nبراساس آخرین نرخ بازار";
            this.labelX21.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX21.WordWrap = true;
            // 
            // panel18
            // 
            this.panel18.BackColor = System.Drawing.Color.Transparent;
            this.panel18.Controls.Add(this.lblFinalBTSOnBTS);
            this.panel18.Controls.Add(this.labelX18);
            this.panel18.Controls.Add(this.labelX13);
            this.panel18.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel18.Location = new System.Drawing.Point(0, 128);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(185, 32);
            this.panel18.TabIndex = 18;
            // 
            // lblFinalBTSOnBTS
            // 
            this.lblFinalBTSOnBTS._SettingNameForSave = "frmTolidMontagi/lblFinalBTSOnBTS/_Value";
            this.lblFinalBTSOnBTS.AutoSize = true;
            this.lblFinalBTSOnBTS.BackColor = System.Drawing.Color.Transparent;
            this.lblFinalBTSOnBTS.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblFinalBTSOnBTS.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.lblFinalBTSOnBTS.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblFinalBTSOnBTS.Location = new System.Drawing.Point(59, 0);
            this.lblFinalBTSOnBTS.Name = "lblFinalBTSOnBTS";
            this.lblFinalBTSOnBTS.Size = new System.Drawing.Size(16, 32);
            this.lblFinalBTSOnBTS.TabIndex = 160;
            this.lblFinalBTSOnBTS.Text = "0";
            this.lblFinalBTSOnBTS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelX18
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX18.Location = new System.Drawing.Point(75, 0);
            this.labelX18.Name = "labelX18";
            this.labelX18.PaddingLeft = -3;
            this.labelX18.PaddingTop = -4;
            this.labelX18.Size = new System.Drawing.Size(10, 32);
            this.labelX18.Symbol = "\uF100";
            this.labelX18.SymbolColor = System.Drawing.Color.Blue;
            this.labelX18.TabIndex = 162;
            // 
            // labelX13
            // 
            this.labelX13.BackColor = System.Drawing.Color.Transparent;
            this.labelX13.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(65)))), ((int)(((byte)(66)))));
            this.labelX13.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX13.BackgroundStyle.BackColorGradientAngle = 90;
            this.labelX13.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX13.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX13.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.labelX13.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.labelX13.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX13.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX13.BackgroundStyle.BorderRightWidth = 1;
            this.labelX13.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX13.BackgroundStyle.BorderTopWidth = 1;
            this.labelX13.BackgroundStyle.CornerDiameter = 6;
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX13.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX13.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.labelX13.Cursor = System.Windows.Forms.Cursors.Default;
            this.labelX13.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX13.Font = new System.Drawing.Font("hNazanin", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.labelX13.ForeColor = System.Drawing.Color.White;
            this.labelX13.Location = new System.Drawing.Point(85, 0);
            this.labelX13.Name = "labelX13";
            this.labelX13.PaddingLeft = 2;
            this.labelX13.Size = new System.Drawing.Size(100, 32);
            this.labelX13.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX13.SymbolColor = System.Drawing.Color.Red;
            this.labelX13.SymbolSize = 14F;
            this.labelX13.TabIndex = 159;
            this.labelX13.Text = "بهای تمام شده نهایـــی\r\nبراساس\u00a0ب.ت.ش.کالاها";
            this.labelX13.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX13.WordWrap = true;
            // 
            // panel20
            // 
            this.panel20.BackColor = System.Drawing.Color.Transparent;
            this.panel20.Controls.Add(this.lblSumDastmozd);
            this.panel20.Controls.Add(this.labelX17);
            this.panel20.Controls.Add(this.labelX15);
            this.panel20.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel20.Location = new System.Drawing.Point(0, 112);
            this.panel20.Name = "panel20";
            this.panel20.Size = new System.Drawing.Size(185, 16);
            this.panel20.TabIndex = 161;
            // 
            // lblSumDastmozd
            // 
            this.lblSumDastmozd._SettingNameForSave = "frmTolidMontagi/lblSumDastmozd/_Value";
            this.lblSumDastmozd.AutoSize = true;
            this.lblSumDastmozd.BackColor = System.Drawing.Color.Transparent;
            this.lblSumDastmozd.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblSumDastmozd.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.lblSumDastmozd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblSumDastmozd.Location = new System.Drawing.Point(59, 0);
            this.lblSumDastmozd.Name = "lblSumDastmozd";
            this.lblSumDastmozd.Size = new System.Drawing.Size(16, 16);
            this.lblSumDastmozd.TabIndex = 160;
            this.lblSumDastmozd.Text = "0";
            this.lblSumDastmozd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelX17
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX17.Location = new System.Drawing.Point(75, 0);
            this.labelX17.Name = "labelX17";
            this.labelX17.PaddingLeft = -3;
            this.labelX17.PaddingTop = -4;
            this.labelX17.Size = new System.Drawing.Size(10, 16);
            this.labelX17.Symbol = "\uF100";
            this.labelX17.SymbolColor = System.Drawing.Color.Blue;
            this.labelX17.TabIndex = 162;
            // 
            // labelX15
            // 
            this.labelX15.BackColor = System.Drawing.Color.Transparent;
            this.labelX15.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(65)))), ((int)(((byte)(66)))));
            this.labelX15.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.labelX15.BackgroundStyle.BackColorGradientAngle = 90;
            this.labelX15.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX15.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX15.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.labelX15.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.labelX15.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX15.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX15.BackgroundStyle.BorderRightWidth = 1;
            this.labelX15.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX15.BackgroundStyle.BorderTopWidth = 1;
            this.labelX15.BackgroundStyle.CornerDiameter = 6;
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX15.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX15.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX15.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.labelX15.Cursor = System.Windows.Forms.Cursors.Default;
            this.labelX15.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX15.Font = new System.Drawing.Font("hNazanin", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.labelX15.ForeColor = System.Drawing.Color.White;
            this.labelX15.Location = new System.Drawing.Point(85, 0);
            this.labelX15.Name = "labelX15";
            this.labelX15.PaddingLeft = 2;
            this.labelX15.Size = new System.Drawing.Size(100, 16);
            this.labelX15.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX15.SymbolColor = System.Drawing.Color.Red;
            this.labelX15.SymbolSize = 14F;
            this.labelX15.TabIndex = 159;
            this.labelX15.Text = "جمع دستمزد پیـمانکاران";
            this.labelX15.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX15.WordWrap = true;
            // 
            // panel21
            // 
            this.panel21.BackColor = System.Drawing.Color.Transparent;
            this.panel21.Controls.Add(this.lblSumMoallefe);
            this.panel21.Controls.Add(this.labelX9);
            this.panel21.Controls.Add(this.labelX16);
            this.panel21.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel21.Location = new System.Drawing.Point(0, 96);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(185, 16);
            this.panel21.TabIndex = 162;
            // 
            // lblSumMoallefe
            // 
            this.lblSumMoallefe._SettingNameForSave = "frmTolidMontagi/lblSumMoallefe/_Value";
            this.lblSumMoallefe.AutoSize = true;
            this.lblSumMoallefe.BackColor = System.Drawing.Color.Transparent;
            this.lblSumMoallefe.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblSumMoallefe.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.lblSumMoallefe.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblSumMoallefe.Location = new System.Drawing.Point(59, 0);
            this.lblSumMoallefe.Name = "lblSumMoallefe";
            this.lblSumMoallefe.Size = new System.Drawing.Size(16, 16);
            this.lblSumMoallefe.TabIndex = 160;
            this.lblSumMoallefe.Text = "0";
            this.lblSumMoallefe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX9.Location = new System.Drawing.Point(75, 0);
            this.labelX9.Name = "labelX9";
            this.labelX9.PaddingLeft = -3;
            this.labelX9.PaddingTop = -4;
            this.labelX9.Size = new System.Drawing.Size(10, 16);
            this.labelX9.Symbol = "\uF100";
            this.labelX9.SymbolColor = System.Drawing.Color.Blue;
            this.labelX9.TabIndex = 162;
            // 
            // labelX16
            // 
            this.labelX16.BackColor = System.Drawing.Color.Transparent;
            this.labelX16.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(65)))), ((int)(((byte)(66)))));
            this.labelX16.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.labelX16.BackgroundStyle.BackColorGradientAngle = 90;
            this.labelX16.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX16.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX16.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.labelX16.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.labelX16.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX16.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX16.BackgroundStyle.BorderRightWidth = 1;
            this.labelX16.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX16.BackgroundStyle.BorderTopWidth = 1;
            this.labelX16.BackgroundStyle.CornerDiameter = 6;
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX16.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX16.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.labelX16.Cursor = System.Windows.Forms.Cursors.Default;
            this.labelX16.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX16.Font = new System.Drawing.Font("hNazanin", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.labelX16.ForeColor = System.Drawing.Color.White;
            this.labelX16.Location = new System.Drawing.Point(85, 0);
            this.labelX16.Name = "labelX16";
            this.labelX16.PaddingLeft = 2;
            this.labelX16.Size = new System.Drawing.Size(100, 16);
            this.labelX16.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX16.SymbolColor = System.Drawing.Color.Red;
            this.labelX16.SymbolSize = 14F;
            this.labelX16.TabIndex = 159;
            this.labelX16.Text = "مولفه ها و سایر هزینه ها";
            this.labelX16.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX16.WordWrap = true;
            // 
            // panel17
            // 
            this.panel17.BackColor = System.Drawing.Color.Transparent;
            this.panel17.Controls.Add(this.lblSumZayeat);
            this.panel17.Controls.Add(this.labelX8);
            this.panel17.Controls.Add(this.labelX12);
            this.panel17.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel17.Location = new System.Drawing.Point(0, 80);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(185, 16);
            this.panel17.TabIndex = 18;
            // 
            // lblSumZayeat
            // 
            this.lblSumZayeat._SettingNameForSave = "frmTolidMontagi/lblSumZayeat/_Value";
            this.lblSumZayeat.AutoSize = true;
            this.lblSumZayeat.BackColor = System.Drawing.Color.Transparent;
            this.lblSumZayeat.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblSumZayeat.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.lblSumZayeat.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblSumZayeat.Location = new System.Drawing.Point(59, 0);
            this.lblSumZayeat.Name = "lblSumZayeat";
            this.lblSumZayeat.Size = new System.Drawing.Size(16, 16);
            this.lblSumZayeat.TabIndex = 160;
            this.lblSumZayeat.Text = "0";
            this.lblSumZayeat.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX8.Location = new System.Drawing.Point(75, 0);
            this.labelX8.Name = "labelX8";
            this.labelX8.PaddingLeft = -3;
            this.labelX8.PaddingTop = -4;
            this.labelX8.Size = new System.Drawing.Size(10, 16);
            this.labelX8.Symbol = "\uF100";
            this.labelX8.SymbolColor = System.Drawing.Color.Blue;
            this.labelX8.TabIndex = 162;
            // 
            // labelX12
            // 
            this.labelX12.BackColor = System.Drawing.Color.Transparent;
            this.labelX12.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(65)))), ((int)(((byte)(66)))));
            this.labelX12.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.labelX12.BackgroundStyle.BackColorGradientAngle = 90;
            this.labelX12.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX12.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX12.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.labelX12.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.labelX12.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX12.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX12.BackgroundStyle.BorderRightWidth = 1;
            this.labelX12.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX12.BackgroundStyle.BorderTopWidth = 1;
            this.labelX12.BackgroundStyle.CornerDiameter = 6;
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX12.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX12.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.labelX12.Cursor = System.Windows.Forms.Cursors.Default;
            this.labelX12.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX12.Font = new System.Drawing.Font("hNazanin", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.labelX12.ForeColor = System.Drawing.Color.White;
            this.labelX12.Location = new System.Drawing.Point(85, 0);
            this.labelX12.Name = "labelX12";
            this.labelX12.PaddingLeft = 2;
            this.labelX12.Size = new System.Drawing.Size(100, 16);
            this.labelX12.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX12.SymbolColor = System.Drawing.Color.Red;
            this.labelX12.SymbolSize = 14F;
            this.labelX12.TabIndex = 159;
            this.labelX12.Text = "جمع ضـایعات تولید شده";
            this.labelX12.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX12.WordWrap = true;
            // 
            // panel11
            // 
            this.panel11.BackColor = System.Drawing.Color.Transparent;
            this.panel11.Controls.Add(this.lblSumMavadOnBTS);
            this.panel11.Controls.Add(this.labelX14);
            this.panel11.Controls.Add(this.labelX22);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel11.Location = new System.Drawing.Point(0, 64);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(185, 16);
            this.panel11.TabIndex = 164;
            // 
            // lblSumMavadOnBTS
            // 
            this.lblSumMavadOnBTS._SettingNameForSave = "frmTolidMontagi/lblSumMavadOnBTS/_Value";
            this.lblSumMavadOnBTS.AutoSize = true;
            this.lblSumMavadOnBTS.BackColor = System.Drawing.Color.Transparent;
            this.lblSumMavadOnBTS.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblSumMavadOnBTS.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.lblSumMavadOnBTS.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.lblSumMavadOnBTS.Location = new System.Drawing.Point(59, 0);
            this.lblSumMavadOnBTS.Name = "lblSumMavadOnBTS";
            this.lblSumMavadOnBTS.Size = new System.Drawing.Size(16, 16);
            this.lblSumMavadOnBTS.TabIndex = 160;
            this.lblSumMavadOnBTS.Text = "0";
            this.lblSumMavadOnBTS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelX14
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX14.Location = new System.Drawing.Point(75, 0);
            this.labelX14.Name = "labelX14";
            this.labelX14.PaddingLeft = -3;
            this.labelX14.PaddingTop = -4;
            this.labelX14.Size = new System.Drawing.Size(10, 16);
            this.labelX14.Symbol = "\uF100";
            this.labelX14.SymbolColor = System.Drawing.Color.Blue;
            this.labelX14.TabIndex = 162;
            // 
            // labelX22
            // 
            this.labelX22.BackColor = System.Drawing.Color.Transparent;
            this.labelX22.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(65)))), ((int)(((byte)(66)))));
            this.labelX22.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.labelX22.BackgroundStyle.BackColorGradientAngle = 90;
            this.labelX22.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX22.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX22.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.labelX22.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.labelX22.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX22.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX22.BackgroundStyle.BorderRightWidth = 1;
            this.labelX22.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX22.BackgroundStyle.BorderTopWidth = 1;
            this.labelX22.BackgroundStyle.CornerDiameter = 6;
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX22.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX22.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.labelX22.Cursor = System.Windows.Forms.Cursors.Default;
            this.labelX22.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX22.Font = new System.Drawing.Font("hNazanin", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.labelX22.ForeColor = System.Drawing.Color.White;
            this.labelX22.Location = new System.Drawing.Point(85, 0);
            this.labelX22.Name = "labelX22";
            this.labelX22.PaddingLeft = 2;
            this.labelX22.Size = new System.Drawing.Size(100, 16);
            this.labelX22.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX22.SymbolColor = System.Drawing.Color.Red;
            this.labelX22.SymbolSize = 14F;
            this.labelX22.TabIndex = 159;
            this.labelX22.Tag = "";
            this.labelX22.Text = "جمع بهای مــواد مصرفی";
            this.labelX22.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX22.WordWrap = true;
            // 
            // panel16
            // 
            this.panel16.BackColor = System.Drawing.Color.Transparent;
            this.panel16.Controls.Add(this.lblBTSMavadFor1OnLNB);
            this.panel16.Controls.Add(this.labelX7);
            this.panel16.Controls.Add(this.labelX11);
            this.panel16.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel16.Location = new System.Drawing.Point(0, 32);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(185, 32);
            this.panel16.TabIndex = 17;
            // 
            // lblBTSMavadFor1OnLNB
            // 
            this.lblBTSMavadFor1OnLNB._SettingNameForSave = "frmTolidMontagi/lblBTSMavadFor1OnLNB/_Value";
            this.lblBTSMavadFor1OnLNB.AutoSize = true;
            this.lblBTSMavadFor1OnLNB.BackColor = System.Drawing.Color.Transparent;
            this.lblBTSMavadFor1OnLNB.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblBTSMavadFor1OnLNB.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.lblBTSMavadFor1OnLNB.ForeColor = System.Drawing.Color.Green;
            this.lblBTSMavadFor1OnLNB.Location = new System.Drawing.Point(59, 0);
            this.lblBTSMavadFor1OnLNB.Name = "lblBTSMavadFor1OnLNB";
            this.lblBTSMavadFor1OnLNB.Size = new System.Drawing.Size(16, 32);
            this.lblBTSMavadFor1OnLNB.TabIndex = 160;
            this.lblBTSMavadFor1OnLNB.Text = "0";
            this.lblBTSMavadFor1OnLNB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX7.Location = new System.Drawing.Point(75, 0);
            this.labelX7.Name = "labelX7";
            this.labelX7.PaddingLeft = -3;
            this.labelX7.PaddingTop = -4;
            this.labelX7.Size = new System.Drawing.Size(10, 32);
            this.labelX7.Symbol = "\uF100";
            this.labelX7.SymbolColor = System.Drawing.Color.Blue;
            this.labelX7.TabIndex = 162;
            // 
            // labelX11
            // 
            this.labelX11.BackColor = System.Drawing.Color.Transparent;
            this.labelX11.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(65)))), ((int)(((byte)(66)))));
            this.labelX11.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(130)))), ((int)(((byte)(0)))));
            this.labelX11.BackgroundStyle.BackColorGradientAngle = 90;
            this.labelX11.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX11.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX11.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.labelX11.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.labelX11.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX11.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX11.BackgroundStyle.BorderRightWidth = 1;
            this.labelX11.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX11.BackgroundStyle.BorderTopWidth = 1;
            this.labelX11.BackgroundStyle.CornerDiameter = 6;
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX11.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX11.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX11.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.labelX11.Cursor = System.Windows.Forms.Cursors.Default;
            this.labelX11.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX11.Font = new System.Drawing.Font("hNazanin", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.labelX11.ForeColor = System.Drawing.Color.White;
            this.labelX11.Location = new System.Drawing.Point(85, 0);
            this.labelX11.Name = "labelX11";
            this.labelX11.PaddingLeft = 2;
            this.labelX11.Size = new System.Drawing.Size(100, 32);
            this.labelX11.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX11.SymbolColor = System.Drawing.Color.Red;
            this.labelX11.SymbolSize = 14F;
            this.labelX11.TabIndex = 159;
            this.labelX11.Text = "ارزش کالای مصرف شده\r\nبراساس آخرین نرخ بازار";
            this.labelX11.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX11.WordWrap = true;
            // 
            // panel15
            // 
            this.panel15.BackColor = System.Drawing.Color.Transparent;
            this.panel15.Controls.Add(this.lblBTSMavadFor1OnBTS);
            this.panel15.Controls.Add(this.labelX6);
            this.panel15.Controls.Add(this.labelX10);
            this.panel15.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel15.Location = new System.Drawing.Point(0, 0);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(185, 32);
            this.panel15.TabIndex = 16;
            // 
            // lblBTSMavadFor1OnBTS
            // 
            this.lblBTSMavadFor1OnBTS._SettingNameForSave = "frmTolidMontagi/lblBTSMavadFor1OnBTS/_Value";
            this.lblBTSMavadFor1OnBTS.AutoSize = true;
            this.lblBTSMavadFor1OnBTS.BackColor = System.Drawing.Color.Transparent;
            this.lblBTSMavadFor1OnBTS.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblBTSMavadFor1OnBTS.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.lblBTSMavadFor1OnBTS.ForeColor = System.Drawing.Color.Green;
            this.lblBTSMavadFor1OnBTS.Location = new System.Drawing.Point(59, 0);
            this.lblBTSMavadFor1OnBTS.Name = "lblBTSMavadFor1OnBTS";
            this.lblBTSMavadFor1OnBTS.Size = new System.Drawing.Size(16, 32);
            this.lblBTSMavadFor1OnBTS.TabIndex = 160;
            this.lblBTSMavadFor1OnBTS.Text = "0";
            this.lblBTSMavadFor1OnBTS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX6.Location = new System.Drawing.Point(75, 0);
            this.labelX6.Name = "labelX6";
            this.labelX6.PaddingLeft = -3;
            this.labelX6.PaddingTop = -4;
            this.labelX6.Size = new System.Drawing.Size(10, 32);
            this.labelX6.Symbol = "\uF100";
            this.labelX6.SymbolColor = System.Drawing.Color.Blue;
            this.labelX6.TabIndex = 161;
            // 
            // labelX10
            // 
            this.labelX10.BackColor = System.Drawing.Color.Transparent;
            this.labelX10.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(65)))), ((int)(((byte)(66)))));
            this.labelX10.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(130)))), ((int)(((byte)(0)))));
            this.labelX10.BackgroundStyle.BackColorGradientAngle = 90;
            this.labelX10.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX10.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX10.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.labelX10.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.labelX10.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX10.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX10.BackgroundStyle.BorderRightWidth = 1;
            this.labelX10.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX10.BackgroundStyle.BorderTopWidth = 1;
            this.labelX10.BackgroundStyle.CornerDiameter = 6;
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX10.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX10.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.labelX10.Cursor = System.Windows.Forms.Cursors.Default;
            this.labelX10.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX10.Font = new System.Drawing.Font("hNazanin", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.labelX10.ForeColor = System.Drawing.Color.White;
            this.labelX10.Location = new System.Drawing.Point(85, 0);
            this.labelX10.Name = "labelX10";
            this.labelX10.PaddingLeft = 2;
            this.labelX10.Size = new System.Drawing.Size(100, 32);
            this.labelX10.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX10.SymbolColor = System.Drawing.Color.Red;
            this.labelX10.SymbolSize = 14F;
            this.labelX10.TabIndex = 159;
            this.labelX10.Text = "ارزش کالای مصرف شده \r\nبه ازای هر یک واحد تولید";
            this.labelX10.TextAlignment = System.Drawing.StringAlignment.Far;
            this.labelX10.WordWrap = true;
            // 
            // hftbNameKala
            // 
            this.hftbNameKala._SettingNameForSave = "frmTolidMontagi/hftbNameKala/_Value";
            this.hftbNameKala.Caption = "نام کالا";
            this.hftbNameKala.CaptionSizeWidth = 65;
            this.hftbNameKala.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbNameKala.HelpTextUnderForm = "نام کالای مقصد که تولید خواهد شد";
            this.hftbNameKala.Location = new System.Drawing.Point(0, 88);
            this.hftbNameKala.Name = "hftbNameKala";
            this.hftbNameKala.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.hftbNameKala.Size = new System.Drawing.Size(185, 23);
            this.hftbNameKala.TabIndex = 6;
            this.hftbNameKala.TabStop = false;
            this.hftbNameKala.TextBackColor = System.Drawing.Color.LightGray;
            this.hftbNameKala.TextFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbNameKala.TextMaxLength = 200;
            this.hftbNameKala.TextMultiline = true;
            this.hftbNameKala.TextReadOnly = true;
            this.hftbNameKala.TextWordWrap = true;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.hftbSerial);
            this.panel8.Controls.Add(this.panel10);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel8.Location = new System.Drawing.Point(0, 0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(185, 23);
            this.panel8.TabIndex = 1;
            // 
            // hftbSerial
            // 
            this.hftbSerial._SettingNameForSave = "frmTolidMontagi/hftbSerial/_Value";
            this.hftbSerial.Caption = "سریال";
            this.hftbSerial.CaptionSizeWidth = 65;
            this.hftbSerial.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hftbSerial.HelpTextUnderForm = "جهت رویت موارد قبلی وبعدی از کلید های PageUp یا PageDown و یا دکمه های کنار این" +
    " کنترل استفاده کنید";
            this.hftbSerial.Location = new System.Drawing.Point(50, 0);
            this.hftbSerial.Name = "hftbSerial";
            this.hftbSerial.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.hftbSerial.RequiredField = true;
            this.hftbSerial.Size = new System.Drawing.Size(135, 23);
            this.hftbSerial.TabIndex = 0;
            this.hftbSerial.Text = "0";
            this.hftbSerial.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbSerial.TextDataType = hTextBox.htbDataType.positiveLong;
            this.hftbSerial.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbSerial.TextMaxLength = 14;
            this.hftbSerial.TextReadOnly = true;
            // 
            // pnlCheckBoxes
            // 
            this.pnlCheckBoxes.AutoSize = true;
            this.pnlCheckBoxes.Controls.Add(this.btnRecalcTedadMasrafOnTolid);
            this.pnlCheckBoxes.Controls.Add(this.chAutoRecalcMasrafOnTolid);
            this.pnlCheckBoxes.Controls.Add(this.chAutoSetZayeatLastNerkh);
            this.pnlCheckBoxes.Controls.Add(this.cbNerkhToSetAsNerkhBazar);
            this.pnlCheckBoxes.Controls.Add(this.chAutoSetLastNerkh);
            this.pnlCheckBoxes.Controls.Add(this.chAutoPrint);
            this.pnlCheckBoxes.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlCheckBoxes.Font = new System.Drawing.Font("hNazanin", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pnlCheckBoxes.Location = new System.Drawing.Point(0, 456);
            this.pnlCheckBoxes.Name = "pnlCheckBoxes";
            this.pnlCheckBoxes.Size = new System.Drawing.Size(185, 105);
            this.pnlCheckBoxes.TabIndex = 40;
            // 
            // btnRecalcTedadMasrafOnTolid
            // 
            this.btnRecalcTedadMasrafOnTolid._SettingNameForSave = "frmTolidMontagi/btnRecalcTedadMasrafOnTolid/_Value";
            this.btnRecalcTedadMasrafOnTolid.BackColor = System.Drawing.Color.Transparent;
            this.btnRecalcTedadMasrafOnTolid.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnRecalcTedadMasrafOnTolid.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnRecalcTedadMasrafOnTolid.Location = new System.Drawing.Point(0, 82);
            this.btnRecalcTedadMasrafOnTolid.Name = "btnRecalcTedadMasrafOnTolid";
            this.btnRecalcTedadMasrafOnTolid.Size = new System.Drawing.Size(20, 20);
            this.btnRecalcTedadMasrafOnTolid.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnRecalcTedadMasrafOnTolid.Symbol = "\uF021";
            this.btnRecalcTedadMasrafOnTolid.SymbolSize = 12F;
            this.btnRecalcTedadMasrafOnTolid.TabIndex = 147;
            this.btnRecalcTedadMasrafOnTolid.TabStop = false;
            this.btnRecalcTedadMasrafOnTolid.ToolTipText = "محاسبه مجدد مقدار مصرف بر اساس مقدار تولید درج شده";
            this.btnRecalcTedadMasrafOnTolid.Click += new System.EventHandler(this.BtnRecalcTedadMasrafOnTolid_Click);
            // 
            // chAutoRecalcMasrafOnTolid
            // 
            this.chAutoRecalcMasrafOnTolid._SettingNameForSave = "frmTolidMontagi/chAutoRecalcMasrafOnTolid/_Value";
            this.chAutoRecalcMasrafOnTolid.AutoGetValueFromDatabase = true;
            this.chAutoRecalcMasrafOnTolid.Checked = true;
            this.chAutoRecalcMasrafOnTolid.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chAutoRecalcMasrafOnTolid.Dock = System.Windows.Forms.DockStyle.Top;
            this.chAutoRecalcMasrafOnTolid.HelpTextUnderForm = null;
            this.chAutoRecalcMasrafOnTolid.Location = new System.Drawing.Point(0, 85);
            this.chAutoRecalcMasrafOnTolid.Name = "chAutoRecalcMasrafOnTolid";
            this.chAutoRecalcMasrafOnTolid.Size = new System.Drawing.Size(185, 20);
            this.chAutoRecalcMasrafOnTolid.TabIndex = 146;
            this.chAutoRecalcMasrafOnTolid.TabStop = false;
            this.chAutoRecalcMasrafOnTolid.Text = "محاسبه مجددمصرف با تغییر مقدارتولید";
            this.chAutoRecalcMasrafOnTolid.UseVisualStyleBackColor = true;
            // 
            // chAutoSetZayeatLastNerkh
            // 
            this.chAutoSetZayeatLastNerkh._SettingNameForSave = "frmTolidMontagi/chAutoSetZayeatLastNerkh/_Value";
            this.chAutoSetZayeatLastNerkh.AutoGetValueFromDatabase = true;
            this.chAutoSetZayeatLastNerkh.Checked = true;
            this.chAutoSetZayeatLastNerkh.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chAutoSetZayeatLastNerkh.Dock = System.Windows.Forms.DockStyle.Top;
            this.chAutoSetZayeatLastNerkh.HelpTextUnderForm = "چلپ خودکار برگ تولید پس از ثبت نهایی";
            this.chAutoSetZayeatLastNerkh.Location = new System.Drawing.Point(0, 65);
            this.chAutoSetZayeatLastNerkh.Name = "chAutoSetZayeatLastNerkh";
            this.chAutoSetZayeatLastNerkh.Size = new System.Drawing.Size(185, 20);
            this.chAutoSetZayeatLastNerkh.TabIndex = 23;
            this.chAutoSetZayeatLastNerkh.TabStop = false;
            this.chAutoSetZayeatLastNerkh.Text = "درج آخرین نرخ ضـایعات در حین بارگذاری";
            this.chAutoSetZayeatLastNerkh.UseVisualStyleBackColor = true;
            // 
            // cbNerkhToSetAsNerkhBazar
            // 
            this.cbNerkhToSetAsNerkhBazar._SettingNameForSave = "frmTolidMontagi/cbNerkhToSetAsNerkhBazar/_Value";
            this.cbNerkhToSetAsNerkhBazar.AutoGetIndexFromRegistery = true;
            this.cbNerkhToSetAsNerkhBazar.Caption = "درج درستون نرخ بازار";
            this.cbNerkhToSetAsNerkhBazar.CaptionFont = new System.Drawing.Font("hNazanin", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbNerkhToSetAsNerkhBazar.CaptionSizeWidth = 90;
            this.cbNerkhToSetAsNerkhBazar.ComboBoxFont = new System.Drawing.Font("hNazanin", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbNerkhToSetAsNerkhBazar.Dock = System.Windows.Forms.DockStyle.Top;
            this.cbNerkhToSetAsNerkhBazar.HelpTextUnderForm = null;
            this.cbNerkhToSetAsNerkhBazar.Items = new string[] {
        "اولین نرخ موجود",
        "آخرین نرخ بازار",
        "آخرین نرخ خرید",
        "بیشترین نرخ خرید",
        "میانگین نرخ خرید",
        "کمترین نرخ خرید",
        "آخرین نرخ فروش",
        "بیشترین نرخ فروش",
        "میانگین نرخ فروش",
        "کمترین نرخ فروش"};
            this.cbNerkhToSetAsNerkhBazar.Location = new System.Drawing.Point(0, 40);
            this.cbNerkhToSetAsNerkhBazar.Name = "cbNerkhToSetAsNerkhBazar";
            this.cbNerkhToSetAsNerkhBazar.SelectedIndex = 1;
            this.cbNerkhToSetAsNerkhBazar.SelectedValue = "آخرین نرخ بازار";
            this.cbNerkhToSetAsNerkhBazar.Size = new System.Drawing.Size(185, 25);
            this.cbNerkhToSetAsNerkhBazar.TabIndex = 22;
            // 
            // chAutoSetLastNerkh
            // 
            this.chAutoSetLastNerkh._SettingNameForSave = "frmTolidMontagi/chAutoSetLastNerkh/_Value";
            this.chAutoSetLastNerkh.AutoGetValueFromDatabase = true;
            this.chAutoSetLastNerkh.Checked = true;
            this.chAutoSetLastNerkh.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chAutoSetLastNerkh.Dock = System.Windows.Forms.DockStyle.Top;
            this.chAutoSetLastNerkh.HelpTextUnderForm = "چلپ خودکار برگ تولید پس از ثبت نهایی";
            this.chAutoSetLastNerkh.Location = new System.Drawing.Point(0, 20);
            this.chAutoSetLastNerkh.Name = "chAutoSetLastNerkh";
            this.chAutoSetLastNerkh.Size = new System.Drawing.Size(185, 20);
            this.chAutoSetLastNerkh.TabIndex = 21;
            this.chAutoSetLastNerkh.TabStop = false;
            this.chAutoSetLastNerkh.Text = "درج آیتم انتخاب شده زیردرستون نرخ بازار";
            this.chAutoSetLastNerkh.UseVisualStyleBackColor = true;
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnSave);
            this.pnlButtons.Controls.Add(this.btnNew);
            this.pnlButtons.Controls.Add(this.btnRefreshLastNerkh);
            this.pnlButtons.Controls.Add(this.tableLayoutPanel1);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 561);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(185, 55);
            this.pnlButtons.TabIndex = 50;
            // 
            // btnRefreshLastNerkh
            // 
            this.btnRefreshLastNerkh._SettingNameForSave = "frmTolidMontagi/btnRefreshLastNerkh/_Value";
            this.btnRefreshLastNerkh.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnRefreshLastNerkh.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.btnRefreshLastNerkh.Location = new System.Drawing.Point(28, 0);
            this.btnRefreshLastNerkh.Name = "btnRefreshLastNerkh";
            this.btnRefreshLastNerkh.Size = new System.Drawing.Size(46, 55);
            this.btnRefreshLastNerkh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnRefreshLastNerkh.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.chItmGetFirstNonZeroNerkhIfZero,
            this.chItmRefreshNerkhMavad,
            this.chItmRefreshNerkhZayeat});
            this.btnRefreshLastNerkh.SubItemsExpandWidth = 7;
            this.btnRefreshLastNerkh.Symbol = "59511";
            this.btnRefreshLastNerkh.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnRefreshLastNerkh.TabIndex = 6;
            this.btnRefreshLastNerkh.TabStop = false;
            this.btnRefreshLastNerkh.Text = "درج نرخ";
            this.btnRefreshLastNerkh.ToolTipText = "بازخوانی و درج مجدد اطلاعات ستونهای نرخ بازار برای مواد مصرفی و نرخ واحد برای " +
    "ضایعات";
            this.btnRefreshLastNerkh.Click += new System.EventHandler(this.btnRefreshLastNerkh_Click);
            // 
            // chItmGetFirstNonZeroNerkhIfZero
            // 
            this.chItmGetFirstNonZeroNerkhIfZero.GlobalItem = false;
            this.chItmGetFirstNonZeroNerkhIfZero.Name = "chItmGetFirstNonZeroNerkhIfZero";
            this.chItmGetFirstNonZeroNerkhIfZero.Text = "در صورتی که مقدار نرخ انتخاب شده از لیست صفر باشد\r\nبه ترتیب اولین آیتم غیر صفر از" +
    " لیست نرخ ها درج گردد";
            // 
            // chItmRefreshNerkhMavad
            // 
            this.chItmRefreshNerkhMavad.BeginGroup = true;
            this.chItmRefreshNerkhMavad.Checked = true;
            this.chItmRefreshNerkhMavad.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chItmRefreshNerkhMavad.GlobalItem = false;
            this.chItmRefreshNerkhMavad.Name = "chItmRefreshNerkhMavad";
            this.chItmRefreshNerkhMavad.Text = "درج اطلاعات ستون نرخ بازار برای لیست مواد مصرفی\r\nبر اساس نوع نرخ انتخاب شده از لیس" +
    "ت نرخهای موجود";
            // 
            // chItmRefreshNerkhZayeat
            // 
            this.chItmRefreshNerkhZayeat.BeginGroup = true;
            this.chItmRefreshNerkhZayeat.GlobalItem = false;
            this.chItmRefreshNerkhZayeat.Name = "chItmRefreshNerkhZayeat";
            this.chItmRefreshNerkhZayeat.Text = "درج اطلاعات در ستون نرخ واحد برای لیست ضایعات\r\nبه ترتیب زیر اولین مقدار غیر صفر" +
    " درج خواهد گردید\r\nآخرین نرخ ضایعات ▬\r\nکمترین فی خرید ▬\r\nآخرین فی خرید ▬";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.btnDelete, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnExit, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(28, 55);
            this.tableLayoutPanel1.TabIndex = 143;
            // 
            // btnDelete
            // 
            this.btnDelete._SettingNameForSave = "frmTolidMontagi/btnDelete/_Value";
            this.btnDelete.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.btnDelete.Location = new System.Drawing.Point(0, 0);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.ShortcutCaption = "حذف";
            this.btnDelete.ShortcutKey = System.Windows.Forms.Keys.F8;
            this.btnDelete.Size = new System.Drawing.Size(28, 27);
            this.btnDelete.Symbol = "\uF014";
            this.btnDelete.SymbolSize = 17F;
            this.btnDelete.TabIndex = 8;
            this.btnDelete.ToolTipText = "حذف آیتم";
            this.btnDelete.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Delete_ItemOnForm;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.selectionGeneral2);
            this.panel1.Controls.Add(this.dgvPeimankar);
            this.panel1.Controls.Add(this.labelX5);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(187, 473);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(785, 143);
            this.panel1.TabIndex = 5;
            // 
            // selectionGeneral2
            // 
            this.selectionGeneral2._SettingNameForSave = "frmTolidMontagi/selectionGeneral2/_Value";
            this.selectionGeneral2.AllowUserToAddRows = false;
            this.selectionGeneral2.AllowUserToDeleteRows = false;
            this.selectionGeneral2.AutoGenerateColumns = false;
            this.selectionGeneral2.BackgroundColor = System.Drawing.SystemColors.ActiveCaption;
            this.selectionGeneral2.Location = new System.Drawing.Point(686, 25);
            this.selectionGeneral2.Margin = new System.Windows.Forms.Padding(0);
            this.selectionGeneral2.Name = "selectionGeneral2";
            this.selectionGeneral2.ReadOnly = true;
            this.selectionGeneral2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.selectionGeneral2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.selectionGeneral2.Size = new System.Drawing.Size(50, 16);
            this.selectionGeneral2.SortOnColHeaderClickDisabled = false;
            this.selectionGeneral2.TabIndex = 104;
            this.selectionGeneral2.TableToShow = SelectionGeneral.enumTableToShow.HesabTafsili;
            this.selectionGeneral2.Visible = false;
            // 
            // dgvPeimankar
            // 
            this.dgvPeimankar._SettingNameForSave = "frmTolidMontagi/dgvPeimankar/_Value";
            this.dgvPeimankar.AllowUserToAddRows = false;
            this.dgvPeimankar.AllowUserToDeleteRows = false;
            this.dgvPeimankar.AllowUserToResizeRows = false;
            dataGridViewCellStyle43.BackColor = System.Drawing.Color.Lavender;
            this.dgvPeimankar.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle43;
            this.dgvPeimankar.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.dgvPeimankar.BackgroundColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle44.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle44.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle44.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle44.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle44.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPeimankar.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle44;
            this.dgvPeimankar.ColumnHeadersHeight = 16;
            this.dgvPeimankar.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPeimankar.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cShakhsID,
            this.cShakhsName,
            this.cDastmozdBarayeHarVahed,
            this.cJameDastMozad});
            dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle45.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle45.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle45.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle45.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle45.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle45.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPeimankar.DefaultCellStyle = dataGridViewCellStyle45;
            this.dgvPeimankar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvPeimankar.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvPeimankar.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در" +
    " پایین لیست";
            this.dgvPeimankar.HintText = "پیمانکاران/پرسنل";
            this.dgvPeimankar.Location = new System.Drawing.Point(0, 0);
            this.dgvPeimankar.MultiSelect = false;
            this.dgvPeimankar.Name = "dgvPeimankar";
            this.dgvPeimankar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgvPeimankar.RowHeadersVisible = false;
            this.dgvPeimankar.RowTemplate.Height = 25;
            this.dgvPeimankar.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvPeimankar.ShowDeleteColumn = true;
            this.dgvPeimankar.ShowSearchBoxOverGrid = false;
            this.dgvPeimankar.Size = new System.Drawing.Size(760, 143);
            this.dgvPeimankar.StandardTab = true;
            this.dgvPeimankar.TabIndex = 0;
            this.dgvPeimankar.RowDeletedByUser += new hDataGridView.dlgRowDeletedByUser(this.dgvPeimankar_RowDeletedByUser);
            this.dgvPeimankar.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvPeimankar_CellValueChanged);
            this.dgvPeimankar.Enter += new System.EventHandler(this.dgvPeimankar_Enter);
            this.dgvPeimankar.Leave += new System.EventHandler(this.dgvPeimankar_Leave);
            // 
            // cShakhsID
            // 
            this.cShakhsID.AutoShowListOnEnter = true;
            dataGridViewCellStyle46.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cShakhsID.DefaultCellStyle = dataGridViewCellStyle46;
            this.cShakhsID.HeaderText = "کد پیمانکار/پرسنل";
            this.cShakhsID.ListControl = this.selectionGeneral2;
            this.cShakhsID.MinimumWidth = 100;
            this.cShakhsID.Name = "cShakhsID";
            this.cShakhsID.RequiredField = true;
            this.cShakhsID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cShakhsID.ToolTipText = resources.GetString("cShakhsID.ToolTipText");
            // 
            // cShakhsName
            // 
            this.cShakhsName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cShakhsName.HeaderText = "نام پیمانکار/پرسنل";
            this.cShakhsName.MaxLength = 100;
            this.cShakhsName.Name = "cShakhsName";
            this.cShakhsName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cShakhsName.ToolTipText = "نام حساب انتخاب شده";
            // 
            // cDastmozdBarayeHarVahed
            // 
            this.cDastmozdBarayeHarVahed.DataType = hTextBox.htbDataType.decimalE;
            dataGridViewCellStyle47.Format = "N0";
            this.cDastmozdBarayeHarVahed.DefaultCellStyle = dataGridViewCellStyle47;
            this.cDastmozdBarayeHarVahed.HeaderText = "دستمزد برای هر واحد تولید";
            this.cDastmozdBarayeHarVahed.Name = "cDastmozdBarayeHarVahed";
            this.cDastmozdBarayeHarVahed.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cDastmozdBarayeHarVahed.ToolTipText = "دستمزد حساب انتخابی به ازای هر واحد از تولید";
            this.cDastmozdBarayeHarVahed.Width = 134;
            // 
            // cJameDastMozad
            // 
            this.cJameDastMozad.DataType = hTextBox.htbDataType.decimalE;
            dataGridViewCellStyle48.Format = "N0";
            this.cJameDastMozad.DefaultCellStyle = dataGridViewCellStyle48;
            this.cJameDastMozad.HeaderText = "جمع کل دستمزد قابل پرداخت";
            this.cJameDastMozad.Name = "cJameDastMozad";
            this.cJameDastMozad.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cJameDastMozad.ToolTipText = "مبلغ نهایی که به حساب شخص مورد نظر به صورت بستانکار لحاظ خواهد گردید. این آ" +
    "یتم بهای تمام شده محاسبه شده کالا را تغییر خواهد داد.";
            this.cJameDastMozad.Width = 149;
            // 
            // labelX5
            // 
            this.labelX5.BackColor = System.Drawing.Color.Transparent;
            this.labelX5.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.labelX5.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.labelX5.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX5.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX5.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.labelX5.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.labelX5.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX5.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX5.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX5.BackgroundStyle.BorderRightWidth = 1;
            this.labelX5.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX5.BackgroundStyle.BorderTopWidth = 1;
            this.labelX5.BackgroundStyle.CornerDiameter = 12;
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX5.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX5.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX5.BackgroundStyle.PaddingLeft = 4;
            this.labelX5.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX5.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.labelX5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX5.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX5.ForeColor = System.Drawing.Color.White;
            this.labelX5.Location = new System.Drawing.Point(760, 0);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(25, 143);
            this.labelX5.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.labelX5.SymbolColor = System.Drawing.Color.Red;
            this.labelX5.SymbolSize = 14F;
            this.labelX5.TabIndex = 143;
            this.labelX5.Text = "دستمزد پیمانکاران/پرسنل";
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX5.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // frmTolidMontagi
            // 
            this.ClientSize = new System.Drawing.Size(974, 636);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.pnlControl);
            this.ExitButton = this.btnExit;
            this.F12_TargetButton = this.btnMojodiKala;
            this.F4_TargetButton = this.btnNew;
            this.F5_TargetButton = this.btnSave;
            this.F6_TargetButton = this.btnNewKala;
            this.F7_TargetButton = this.btnAsnadeAnbar;
            this.F8_TargetButton = this.btnDelete;
            this.Name = "frmTolidMontagi";
            this.Text = "حاسب - تولید محصول";
            this.Load += new System.EventHandler(this.frmTolid_Load);
            this.Shown += new System.EventHandler(this.frmTolid_Shown);
            this.Controls.SetChildIndex(this.pnlControl, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.panel5, 0);
            this.Controls.SetChildIndex(this.panel4, 0);
            this.Controls.SetChildIndex(this.panel6, 0);
            this.Controls.SetChildIndex(this.panel3, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMavad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectionGeneral1)).EndInit();
            this.panel10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.anbarhaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet22)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMoallefe)).EndInit();
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSayer)).EndInit();
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvZayeat)).EndInit();
            this.pnlControl.ResumeLayout(false);
            this.pnlControl.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel19.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel18.ResumeLayout(false);
            this.panel20.ResumeLayout(false);
            this.panel21.ResumeLayout(false);
            this.panel17.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.panel16.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.pnlCheckBoxes.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.selectionGeneral2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPeimankar)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
