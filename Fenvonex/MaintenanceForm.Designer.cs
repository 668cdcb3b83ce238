namespace Fenvonex
{
    partial class MaintenanceForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle72 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle73 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle74 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle75 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle76 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle77 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle78 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle79 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle80 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle81 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle82 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle83 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle84 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle85 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle86 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle87 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle88 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle89 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle90 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle91 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle92 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle93 = new System.Windows.Forms.DataGridViewCellStyle();
            this.button1 = new Fenvonex.hButton();
            this.button4 = new Fenvonex.hButton();
            this.button5 = new Fenvonex.hButton();
            this.hDataGridView1 = new Fenvonex.hDataGridView();
            this.iDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameDataGridViewTextBoxColumn = new Fenvonex.hDataGridViewColumn();
            this.nameLatinDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.darsadeTakhfifDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eshantionMigiradDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.shomarehEghtesadiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shomarehMelliDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ostanDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shahrestanDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.codePostiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shahrDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.addressDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.telDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.faxDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mobileDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eMailDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tozihatDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bedehkarAvvaliyeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bestankarAvvaliyeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mandehAvvaliyeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tashAvvaliyeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.permaDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.parentIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isGroupDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.etebarBedehkarDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.etebarBestankarDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isCustomerEnabledDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.operatorDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.moshtariBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fenvonexDataSet1 = new AlbeBex._MyDataSets.fenvonexDataSet1();
            this.button6 = new Fenvonex.hButton();
            this.button2 = new Fenvonex.hButton();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.hButton1 = new Fenvonex.hButton();
            this.hFieldTextBoxNewID = new Fenvonex.hFieldTextBox();
            this.hComboBoxHesab1 = new Fenvonex.hComboBoxHesab();
            this.moshtariTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSet1TableAdapters.moshtariTableAdapter();
            this.hButton2 = new Fenvonex.hButton();
            this.hButton3 = new Fenvonex.hButton();
            this.hButton4 = new Fenvonex.hButton();
            this.hButton5 = new Fenvonex.hButton();
            this.hButton6 = new Fenvonex.hButton();
            this.hButton7 = new Fenvonex.hButton();
            this.hButton8 = new Fenvonex.hButton();
            this.hesabBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fenvonexDataSetHesab = new AlbeBex._MyDataSets.fenvonexDataSetHesab();
            this.hesabTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSetHesabTableAdapters.HesabTableAdapter();
            this.hButton9 = new Fenvonex.hButton();
            this.hButton10 = new Fenvonex.hButton();
            this.tabControl1 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel4 = new DevComponents.DotNetBar.TabControlPanel();
            this.selectionHesab1 = new Fenvonex.SelectionHesab();
            this.hAshkhasInfo3 = new Fenvonex.hAshkhasInfo();
            this.hFieldTextBoxMoshtari1 = new Fenvonex.hFieldTextBoxMoshtari();
            this.hAshkhasInfo2 = new Fenvonex.hAshkhasInfo();
            this.hFieldTextBoxHesab1 = new Fenvonex.hFieldTextBoxHesab();
            this.hAshkhasInfo1 = new Fenvonex.hAshkhasInfo();
            this.hFieldTextBox1 = new Fenvonex.hFieldTextBox();
            this.tabItem4 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.hExpandableSplitter1 = new Fenvonex.hExpandableSplitter();
            this.tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.hDataGridView2 = new Fenvonex.hDataGridView();
            this.tabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            this.hExpandableSplitter2 = new Fenvonex.hExpandableSplitter();
            this.hComboBoxHesab2 = new Fenvonex.hComboBoxHesab();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.iDDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.parentIDDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bedehkarDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bestankarDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mandehDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tashDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.permaDataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.typeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.davamDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mahiatDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.closedDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lastChildDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.arziDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.arziVahedDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.arziBedDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.arziBesDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.arziMandehDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.arziTashDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.relationDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hierachyDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.haveEttelaatTakmiliDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.hDataGridView3 = new Fenvonex.hDataGridView();
            this.iDDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.parentIDDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bedehkarDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bestankarDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mandehDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tashDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.permaDataGridViewCheckBoxColumn2 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.typeDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.davamDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mahiatDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.closedDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lastChildDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.arziDataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.arziVahedDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.arziBedDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.arziBesDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.arziMandehDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.arziTashDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.relationDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hierachyDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.haveEttelaatTakmiliDataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.tabItem3 = new DevComponents.DotNetBar.TabItem(this.components);
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.hMenuItem3 = new Fenvonex.hMenuItem();
            this.hMenuItem4 = new Fenvonex.hMenuItem();
            this.hMenuItem11 = new Fenvonex.hMenuItem();
            this.hMenuItem10 = new Fenvonex.hMenuItem();
            this.hMenuItem12 = new Fenvonex.hMenuItem();
            this.hMenuItem13 = new Fenvonex.hMenuItem();
            this.hMenuItem5 = new Fenvonex.hMenuItem();
            this.hMenuItem16 = new Fenvonex.hMenuItem();
            this.hMenuItem17 = new Fenvonex.hMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.hMenuItem1 = new Fenvonex.hMenuItem();
            this.hMenuItem6 = new Fenvonex.hMenuItem();
            this.hMenuSeparatorSimple1 = new Fenvonex.hMenuSeparatorSimple();
            this.hMenuItem7 = new Fenvonex.hMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            this.hMenuItem18 = new Fenvonex.hMenuItem();
            this.hMenuSeparator1 = new Fenvonex.hMenuSeparator();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.hMenuItem2 = new Fenvonex.hMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripComboBox1 = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripTextBox1 = new System.Windows.Forms.ToolStripTextBox();
            this.hMenuSeparator2 = new Fenvonex.hMenuSeparator();
            this.hMenuSeparatorSimple3 = new Fenvonex.hMenuSeparatorSimple();
            this.hMenuItem8 = new Fenvonex.hMenuItem();
            this.hMenuSeparatorSimple2 = new Fenvonex.hMenuSeparatorSimple();
            this.hMenuItem9 = new Fenvonex.hMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.hMenuItem14 = new Fenvonex.hMenuItem();
            this.hMenuItem15 = new Fenvonex.hMenuItem();
            this.labelItem8 = new DevComponents.DotNetBar.LabelItem();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moshtariBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hesabBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetHesab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabControlPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.selectionHesab1)).BeginInit();
            this.tabControlPanel1.SuspendLayout();
            this.groupPanel1.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView2)).BeginInit();
            this.tabControlPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView3)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // highlighter1
            this.highlighter1.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            // button1
            this.button1._SettingNameForSave = "_tst/button1/_Value";
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.button1.ButtonIsExitButton = true;
            this.button1.Location = new System.Drawing.Point(605, 524);
            this.button1.Name = "button1";
            this.button1.ShortcutCaption = "Back";
            this.button1.ShortcutCaptionIsHidden = true;
            this.button1.ShortcutKey = System.Windows.Forms.Keys.Escape;
            this.button1.Size = new System.Drawing.Size(393, 34);
            this.button1.StopPulseOnMouseOver = false;
            this.button1.TabIndex = 9;
            this.button1.Text = "Back";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // button4
            this.button4._SettingNameForSave = "_tst/button4/_Value";
            this.button4.Location = new System.Drawing.Point(3, 61);
            this.button4.Name = "button4";
            this.button4.ShortcutCaption = "Go Reset Factor JameMablagh";
            this.button4.ShortcutKey = System.Windows.Forms.Keys.F10;
            this.button4.Size = new System.Drawing.Size(238, 20);
            this.button4.TabIndex = 2;
            this.button4.Text = "Go Reset Factor JameMablagh";
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // button5
            this.button5._SettingNameForSave = "_tst/button5/_Value";
            this.button5.Location = new System.Drawing.Point(3, 40);
            this.button5.Name = "button5";
            this.button5.ShortcutCaption = "GoSet Tarikhe Mojodi AvvalDore Kala";
            this.button5.ShortcutKey = System.Windows.Forms.Keys.F11;
            this.button5.Size = new System.Drawing.Size(238, 20);
            this.button5.TabIndex = 1;
            this.button5.Text = "GoSet Tarikhe Mojodi AvvalDore Kala";
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // hDataGridView1
            this.hDataGridView1._SettingNameForSave = "_tst/hDataGridView1/_Value";
            this.hDataGridView1.AllowUserToAddRows = false;
            this.hDataGridView1.AllowUserToDeleteRows = false;
            this.hDataGridView1.AllowUserToOrderColumns = true;
            this.hDataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle72.BackColor = System.Drawing.Color.Lavender;
            this.hDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle72;
            this.hDataGridView1.AutoGenerateColumns = false;
            this.hDataGridView1.BackgroundColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle73.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle73.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle73.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle73.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle73.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle73.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.hDataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle73;
            this.hDataGridView1.ColumnHeadersHeight = 30;
            this.hDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDDataGridViewTextBoxColumn,
            this.nameDataGridViewTextBoxColumn,
            this.nameLatinDataGridViewTextBoxColumn,
            this.darsadeTakhfifDataGridViewTextBoxColumn,
            this.eshantionMigiradDataGridViewCheckBoxColumn,
            this.shomarehEghtesadiDataGridViewTextBoxColumn,
            this.shomarehMelliDataGridViewTextBoxColumn,
            this.ostanDataGridViewTextBoxColumn,
            this.shahrestanDataGridViewTextBoxColumn,
            this.codePostiDataGridViewTextBoxColumn,
            this.shahrDataGridViewTextBoxColumn,
            this.addressDataGridViewTextBoxColumn,
            this.telDataGridViewTextBoxColumn,
            this.faxDataGridViewTextBoxColumn,
            this.mobileDataGridViewTextBoxColumn,
            this.eMailDataGridViewTextBoxColumn,
            this.tozihatDataGridViewTextBoxColumn,
            this.bedehkarAvvaliyeDataGridViewTextBoxColumn,
            this.bestankarAvvaliyeDataGridViewTextBoxColumn,
            this.mandehAvvaliyeDataGridViewTextBoxColumn,
            this.tashAvvaliyeDataGridViewTextBoxColumn,
            this.permaDataGridViewCheckBoxColumn,
            this.parentIDDataGridViewTextBoxColumn,
            this.isGroupDataGridViewCheckBoxColumn,
            this.etebarBedehkarDataGridViewTextBoxColumn,
            this.etebarBestankarDataGridViewTextBoxColumn,
            this.isCustomerEnabledDataGridViewCheckBoxColumn,
            this.operatorDataGridViewTextBoxColumn});
            this.hDataGridView1.DataSource = this.moshtariBindingSource;
            dataGridViewCellStyle74.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle74.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle74.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle74.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle74.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle74.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle74.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView1.DefaultCellStyle = dataGridViewCellStyle74;
            this.hDataGridView1.Dock = System.Windows.Forms.DockStyle.Right;
            this.hDataGridView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.hDataGridView1.HintText = "_tst";
            this.hDataGridView1.Location = new System.Drawing.Point(284, 1);
            this.hDataGridView1.MultiSelect = false;
            this.hDataGridView1.Name = "hDataGridView1";
            this.hDataGridView1.ReadOnly = true;
            this.hDataGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridView1.RowHeadersVisible = false;
            this.hDataGridView1.RowTemplate.Height = 20;
            this.hDataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridView1.Size = new System.Drawing.Size(714, 500);
            this.hDataGridView1.StandardTab = true;
            this.hDataGridView1.TabIndex = 8;
            this.hDataGridView1.CurrentRowChanged += new Fenvonex.hDataGridView.dlgCurrentRowChanged(this.hDataGridView1_CurrentRowChanged);
            // iDDataGridViewTextBoxColumn
            this.iDDataGridViewTextBoxColumn.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn.HeaderText = "حساب\rکد";
            this.iDDataGridViewTextBoxColumn.Name = "iDDataGridViewTextBoxColumn";
            this.iDDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.iDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.iDDataGridViewTextBoxColumn.Width = 44;
            // nameDataGridViewTextBoxColumn
            this.nameDataGridViewTextBoxColumn.DataPropertyName = "Name";
            this.nameDataGridViewTextBoxColumn.HeaderText = "مشتری\rفامیل";
            this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
            this.nameDataGridViewTextBoxColumn.ReadOnly = true;
            this.nameDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.nameDataGridViewTextBoxColumn.Width = 46;
            // nameLatinDataGridViewTextBoxColumn
            this.nameLatinDataGridViewTextBoxColumn.DataPropertyName = "NameLatin";
            dataGridViewCellStyle75.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.nameLatinDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle75;
            this.nameLatinDataGridViewTextBoxColumn.HeaderText = "مشتری\rنام لاتین";
            this.nameLatinDataGridViewTextBoxColumn.Name = "nameLatinDataGridViewTextBoxColumn";
            this.nameLatinDataGridViewTextBoxColumn.ReadOnly = true;
            this.nameLatinDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.nameLatinDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nameLatinDataGridViewTextBoxColumn.ToolTipText = "تولتیپ";
            this.nameLatinDataGridViewTextBoxColumn.Width = 55;
            // darsadeTakhfifDataGridViewTextBoxColumn
            this.darsadeTakhfifDataGridViewTextBoxColumn.DataPropertyName = "DarsadeTakhfif";
            dataGridViewCellStyle76.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle76.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.darsadeTakhfifDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle76;
            this.darsadeTakhfifDataGridViewTextBoxColumn.HeaderText = "حساب\r%تخ";
            this.darsadeTakhfifDataGridViewTextBoxColumn.Name = "darsadeTakhfifDataGridViewTextBoxColumn";
            this.darsadeTakhfifDataGridViewTextBoxColumn.ReadOnly = true;
            this.darsadeTakhfifDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.darsadeTakhfifDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.darsadeTakhfifDataGridViewTextBoxColumn.Width = 45;
            // eshantionMigiradDataGridViewCheckBoxColumn
            this.eshantionMigiradDataGridViewCheckBoxColumn.DataPropertyName = "EshantionMigirad";
            this.eshantionMigiradDataGridViewCheckBoxColumn.HeaderText = "حساب\rاشانتیون";
            this.eshantionMigiradDataGridViewCheckBoxColumn.Name = "eshantionMigiradDataGridViewCheckBoxColumn";
            this.eshantionMigiradDataGridViewCheckBoxColumn.ReadOnly = true;
            this.eshantionMigiradDataGridViewCheckBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.eshantionMigiradDataGridViewCheckBoxColumn.Width = 52;
            // shomarehEghtesadiDataGridViewTextBoxColumn
            this.shomarehEghtesadiDataGridViewTextBoxColumn.DataPropertyName = "ShomarehEghtesadi";
            this.shomarehEghtesadiDataGridViewTextBoxColumn.HeaderText = "حساب\rشماره\rاقتصادی";
            this.shomarehEghtesadiDataGridViewTextBoxColumn.Name = "shomarehEghtesadiDataGridViewTextBoxColumn";
            this.shomarehEghtesadiDataGridViewTextBoxColumn.ReadOnly = true;
            this.shomarehEghtesadiDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.shomarehEghtesadiDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.shomarehEghtesadiDataGridViewTextBoxColumn.Width = 52;
            // shomarehMelliDataGridViewTextBoxColumn
            this.shomarehMelliDataGridViewTextBoxColumn.DataPropertyName = "ShomarehMelli";
            this.shomarehMelliDataGridViewTextBoxColumn.HeaderText = "شماره ملی";
            this.shomarehMelliDataGridViewTextBoxColumn.Name = "shomarehMelliDataGridViewTextBoxColumn";
            this.shomarehMelliDataGridViewTextBoxColumn.ReadOnly = true;
            this.shomarehMelliDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.shomarehMelliDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.shomarehMelliDataGridViewTextBoxColumn.Width = 62;
            // ostanDataGridViewTextBoxColumn
            this.ostanDataGridViewTextBoxColumn.DataPropertyName = "Ostan";
            this.ostanDataGridViewTextBoxColumn.HeaderText = "Ostan";
            this.ostanDataGridViewTextBoxColumn.Name = "ostanDataGridViewTextBoxColumn";
            this.ostanDataGridViewTextBoxColumn.ReadOnly = true;
            this.ostanDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ostanDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ostanDataGridViewTextBoxColumn.Width = 48;
            // shahrestanDataGridViewTextBoxColumn
            this.shahrestanDataGridViewTextBoxColumn.DataPropertyName = "Shahrestan";
            this.shahrestanDataGridViewTextBoxColumn.HeaderText = "Shahrestan";
            this.shahrestanDataGridViewTextBoxColumn.Name = "shahrestanDataGridViewTextBoxColumn";
            this.shahrestanDataGridViewTextBoxColumn.ReadOnly = true;
            this.shahrestanDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.shahrestanDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.shahrestanDataGridViewTextBoxColumn.Width = 79;
            // codePostiDataGridViewTextBoxColumn
            this.codePostiDataGridViewTextBoxColumn.DataPropertyName = "CodePosti";
            this.codePostiDataGridViewTextBoxColumn.HeaderText = "CodePosti";
            this.codePostiDataGridViewTextBoxColumn.Name = "codePostiDataGridViewTextBoxColumn";
            this.codePostiDataGridViewTextBoxColumn.ReadOnly = true;
            this.codePostiDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.codePostiDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.codePostiDataGridViewTextBoxColumn.Width = 71;
            // shahrDataGridViewTextBoxColumn
            this.shahrDataGridViewTextBoxColumn.DataPropertyName = "Shahr";
            this.shahrDataGridViewTextBoxColumn.HeaderText = "Shahr";
            this.shahrDataGridViewTextBoxColumn.Name = "shahrDataGridViewTextBoxColumn";
            this.shahrDataGridViewTextBoxColumn.ReadOnly = true;
            this.shahrDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.shahrDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.shahrDataGridViewTextBoxColumn.Width = 48;
            // addressDataGridViewTextBoxColumn
            this.addressDataGridViewTextBoxColumn.DataPropertyName = "Address";
            this.addressDataGridViewTextBoxColumn.HeaderText = "Address";
            this.addressDataGridViewTextBoxColumn.Name = "addressDataGridViewTextBoxColumn";
            this.addressDataGridViewTextBoxColumn.ReadOnly = true;
            this.addressDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.addressDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.addressDataGridViewTextBoxColumn.Width = 61;
            // telDataGridViewTextBoxColumn
            this.telDataGridViewTextBoxColumn.DataPropertyName = "Tel";
            this.telDataGridViewTextBoxColumn.HeaderText = "Tel";
            this.telDataGridViewTextBoxColumn.Name = "telDataGridViewTextBoxColumn";
            this.telDataGridViewTextBoxColumn.ReadOnly = true;
            this.telDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.telDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.telDataGridViewTextBoxColumn.Width = 33;
            // faxDataGridViewTextBoxColumn
            this.faxDataGridViewTextBoxColumn.DataPropertyName = "Fax";
            this.faxDataGridViewTextBoxColumn.HeaderText = "Fax";
            this.faxDataGridViewTextBoxColumn.Name = "faxDataGridViewTextBoxColumn";
            this.faxDataGridViewTextBoxColumn.ReadOnly = true;
            this.faxDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.faxDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.faxDataGridViewTextBoxColumn.Width = 35;
            // mobileDataGridViewTextBoxColumn
            this.mobileDataGridViewTextBoxColumn.DataPropertyName = "Mobile";
            this.mobileDataGridViewTextBoxColumn.HeaderText = "Mobile";
            this.mobileDataGridViewTextBoxColumn.Name = "mobileDataGridViewTextBoxColumn";
            this.mobileDataGridViewTextBoxColumn.ReadOnly = true;
            this.mobileDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.mobileDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mobileDataGridViewTextBoxColumn.Width = 52;
            // eMailDataGridViewTextBoxColumn
            this.eMailDataGridViewTextBoxColumn.DataPropertyName = "EMail";
            this.eMailDataGridViewTextBoxColumn.HeaderText = "EMail";
            this.eMailDataGridViewTextBoxColumn.Name = "eMailDataGridViewTextBoxColumn";
            this.eMailDataGridViewTextBoxColumn.ReadOnly = true;
            this.eMailDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.eMailDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.eMailDataGridViewTextBoxColumn.Width = 45;
            // tozihatDataGridViewTextBoxColumn
            this.tozihatDataGridViewTextBoxColumn.DataPropertyName = "Tozihat";
            this.tozihatDataGridViewTextBoxColumn.HeaderText = "Tozihat";
            this.tozihatDataGridViewTextBoxColumn.Name = "tozihatDataGridViewTextBoxColumn";
            this.tozihatDataGridViewTextBoxColumn.ReadOnly = true;
            this.tozihatDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.tozihatDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tozihatDataGridViewTextBoxColumn.Width = 57;
            // bedehkarAvvaliyeDataGridViewTextBoxColumn
            this.bedehkarAvvaliyeDataGridViewTextBoxColumn.DataPropertyName = "BedehkarAvvaliye";
            dataGridViewCellStyle77.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle77.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.bedehkarAvvaliyeDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle77;
            this.bedehkarAvvaliyeDataGridViewTextBoxColumn.HeaderText = "BedehkarAvvaliye";
            this.bedehkarAvvaliyeDataGridViewTextBoxColumn.Name = "bedehkarAvvaliyeDataGridViewTextBoxColumn";
            this.bedehkarAvvaliyeDataGridViewTextBoxColumn.ReadOnly = true;
            this.bedehkarAvvaliyeDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.bedehkarAvvaliyeDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.bedehkarAvvaliyeDataGridViewTextBoxColumn.Width = 115;
            // bestankarAvvaliyeDataGridViewTextBoxColumn
            this.bestankarAvvaliyeDataGridViewTextBoxColumn.DataPropertyName = "BestankarAvvaliye";
            dataGridViewCellStyle78.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle78.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.bestankarAvvaliyeDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle78;
            this.bestankarAvvaliyeDataGridViewTextBoxColumn.HeaderText = "BestankarAvvaliye";
            this.bestankarAvvaliyeDataGridViewTextBoxColumn.Name = "bestankarAvvaliyeDataGridViewTextBoxColumn";
            this.bestankarAvvaliyeDataGridViewTextBoxColumn.ReadOnly = true;
            this.bestankarAvvaliyeDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.bestankarAvvaliyeDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.bestankarAvvaliyeDataGridViewTextBoxColumn.Width = 118;
            // mandehAvvaliyeDataGridViewTextBoxColumn
            this.mandehAvvaliyeDataGridViewTextBoxColumn.DataPropertyName = "MandehAvvaliye";
            dataGridViewCellStyle79.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle79.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.mandehAvvaliyeDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle79;
            this.mandehAvvaliyeDataGridViewTextBoxColumn.HeaderText = "MandehAvvaliye";
            this.mandehAvvaliyeDataGridViewTextBoxColumn.Name = "mandehAvvaliyeDataGridViewTextBoxColumn";
            this.mandehAvvaliyeDataGridViewTextBoxColumn.ReadOnly = true;
            this.mandehAvvaliyeDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.mandehAvvaliyeDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mandehAvvaliyeDataGridViewTextBoxColumn.Width = 106;
            // tashAvvaliyeDataGridViewTextBoxColumn
            this.tashAvvaliyeDataGridViewTextBoxColumn.DataPropertyName = "TashAvvaliye";
            this.tashAvvaliyeDataGridViewTextBoxColumn.HeaderText = "TashAvvaliye";
            this.tashAvvaliyeDataGridViewTextBoxColumn.Name = "tashAvvaliyeDataGridViewTextBoxColumn";
            this.tashAvvaliyeDataGridViewTextBoxColumn.ReadOnly = true;
            this.tashAvvaliyeDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.tashAvvaliyeDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tashAvvaliyeDataGridViewTextBoxColumn.Width = 89;
            // permaDataGridViewCheckBoxColumn
            this.permaDataGridViewCheckBoxColumn.DataPropertyName = "Perma";
            this.permaDataGridViewCheckBoxColumn.HeaderText = "Perma";
            this.permaDataGridViewCheckBoxColumn.Name = "permaDataGridViewCheckBoxColumn";
            this.permaDataGridViewCheckBoxColumn.ReadOnly = true;
            this.permaDataGridViewCheckBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.permaDataGridViewCheckBoxColumn.Width = 52;
            // parentIDDataGridViewTextBoxColumn
            this.parentIDDataGridViewTextBoxColumn.DataPropertyName = "ParentID";
            this.parentIDDataGridViewTextBoxColumn.HeaderText = "ParentID";
            this.parentIDDataGridViewTextBoxColumn.Name = "parentIDDataGridViewTextBoxColumn";
            this.parentIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.parentIDDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.parentIDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.parentIDDataGridViewTextBoxColumn.Width = 66;
            // isGroupDataGridViewCheckBoxColumn
            this.isGroupDataGridViewCheckBoxColumn.DataPropertyName = "IsGroup";
            this.isGroupDataGridViewCheckBoxColumn.HeaderText = "IsGroup";
            this.isGroupDataGridViewCheckBoxColumn.Name = "isGroupDataGridViewCheckBoxColumn";
            this.isGroupDataGridViewCheckBoxColumn.ReadOnly = true;
            this.isGroupDataGridViewCheckBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.isGroupDataGridViewCheckBoxColumn.Width = 61;
            // etebarBedehkarDataGridViewTextBoxColumn
            this.etebarBedehkarDataGridViewTextBoxColumn.DataPropertyName = "EtebarBedehkar";
            dataGridViewCellStyle80.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle80.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.etebarBedehkarDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle80;
            this.etebarBedehkarDataGridViewTextBoxColumn.HeaderText = "EtebarBedehkar";
            this.etebarBedehkarDataGridViewTextBoxColumn.Name = "etebarBedehkarDataGridViewTextBoxColumn";
            this.etebarBedehkarDataGridViewTextBoxColumn.ReadOnly = true;
            this.etebarBedehkarDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.etebarBedehkarDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.etebarBedehkarDataGridViewTextBoxColumn.Width = 106;
            // etebarBestankarDataGridViewTextBoxColumn
            this.etebarBestankarDataGridViewTextBoxColumn.DataPropertyName = "EtebarBestankar";
            dataGridViewCellStyle81.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle81.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.etebarBestankarDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle81;
            this.etebarBestankarDataGridViewTextBoxColumn.HeaderText = "EtebarBestankar";
            this.etebarBestankarDataGridViewTextBoxColumn.Name = "etebarBestankarDataGridViewTextBoxColumn";
            this.etebarBestankarDataGridViewTextBoxColumn.ReadOnly = true;
            this.etebarBestankarDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.etebarBestankarDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.etebarBestankarDataGridViewTextBoxColumn.Width = 109;
            // isCustomerEnabledDataGridViewCheckBoxColumn
            this.isCustomerEnabledDataGridViewCheckBoxColumn.DataPropertyName = "IsCustomerEnabled";
            this.isCustomerEnabledDataGridViewCheckBoxColumn.HeaderText = "IsCustomerEnabled";
            this.isCustomerEnabledDataGridViewCheckBoxColumn.Name = "isCustomerEnabledDataGridViewCheckBoxColumn";
            this.isCustomerEnabledDataGridViewCheckBoxColumn.ReadOnly = true;
            this.isCustomerEnabledDataGridViewCheckBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.isCustomerEnabledDataGridViewCheckBoxColumn.Width = 126;
            // operatorDataGridViewTextBoxColumn
            this.operatorDataGridViewTextBoxColumn.DataPropertyName = "Operator";
            this.operatorDataGridViewTextBoxColumn.HeaderText = "Operator";
            this.operatorDataGridViewTextBoxColumn.Name = "operatorDataGridViewTextBoxColumn";
            this.operatorDataGridViewTextBoxColumn.ReadOnly = true;
            this.operatorDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.operatorDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.operatorDataGridViewTextBoxColumn.Width = 66;
            // moshtariBindingSource
            this.moshtariBindingSource.DataMember = "moshtari";
            this.moshtariBindingSource.DataSource = this.fenvonexDataSet1;
            this.moshtariBindingSource.Filter = "";
            // fenvonexDataSet1
            this.fenvonexDataSet1.DataSetName = "fenvonexDataSet1";
            this.fenvonexDataSet1.EnforceConstraints = false;
            this.fenvonexDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // button6
            this.button6._SettingNameForSave = "_tst/button6/_Value";
            this.button6.Location = new System.Drawing.Point(3, 82);
            this.button6.Name = "button6";
            this.button6.ShortcutCaption = "Go Seprate Factor AbAdi  TxWxH";
            this.button6.ShortcutKey = System.Windows.Forms.Keys.F12;
            this.button6.Size = new System.Drawing.Size(238, 20);
            this.button6.TabIndex = 3;
            this.button6.Text = "Go Seprate Factor AbAdi  TxWxH";
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // button2
            this.button2._SettingNameForSave = "_tst/button2/_Value";
            this.button2.Location = new System.Drawing.Point(3, 103);
            this.button2.Name = "button2";
            this.button2.ShortcutCaption = "Get Seprate Hesabe Maliat/Avarez";
            this.button2.Size = new System.Drawing.Size(238, 20);
            this.button2.TabIndex = 4;
            this.button2.Text = "Get Seprate Hesabe Maliat/Avarez";
            this.button2.Click += new System.EventHandler(this.button2_Click_1);
            // textBox1
            this.textBox1.Location = new System.Drawing.Point(3, 3);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(238, 27);
            this.textBox1.TabIndex = 0;
            // hButton1
            this.hButton1._SettingNameForSave = "_tst/hButton1/_Value";
            this.hButton1.Location = new System.Drawing.Point(3, 148);
            this.hButton1.Name = "hButton1";
            this.hButton1.ShortcutCaption = "Go Correct Gorohe Moshtari ID";
            this.hButton1.Size = new System.Drawing.Size(238, 30);
            this.hButton1.TabIndex = 7;
            this.hButton1.Text = "Go Correct Gorohe Moshtari ID";
            this.hButton1.Click += new System.EventHandler(this.hButton1_Click);
            // hFieldTextBoxNewID
            this.hFieldTextBoxNewID._SettingNameForSave = "_tst/hFieldTextBoxNewID/_Value";
            this.hFieldTextBoxNewID.Caption = "NewID";
            this.hFieldTextBoxNewID.CaptionAfterAutoSize = true;
            this.hFieldTextBoxNewID.CaptionAfterVisible = true;
            this.hFieldTextBoxNewID.CaptionSizeWidth = 50;
            this.hFieldTextBoxNewID.Location = new System.Drawing.Point(3, 206);
            this.hFieldTextBoxNewID.Name = "hFieldTextBoxNewID";
            this.hFieldTextBoxNewID.Size = new System.Drawing.Size(238, 24);
            this.hFieldTextBoxNewID.TabIndex = 6;
            // hComboBoxHesab1
            this.hComboBoxHesab1._SettingNameForSave = "_tst/hComboBoxHesab1/_Value";
            this.hComboBoxHesab1.Caption = "OldID";
            this.hComboBoxHesab1.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hComboBoxHesab1.CaptionSizeWidth = 50;
            this.hComboBoxHesab1.CaptionTextColor = System.Drawing.Color.Navy;
            this.hComboBoxHesab1.ComboBoxFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hComboBoxHesab1.DataSource = this.moshtariBindingSource;
            this.hComboBoxHesab1.DisplayMember = "ID";
            this.hComboBoxHesab1.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hComboBoxHesab1.Location = new System.Drawing.Point(3, 178);
            this.hComboBoxHesab1.Name = "hComboBoxHesab1";
            this.hComboBoxHesab1.Size = new System.Drawing.Size(238, 28);
            this.hComboBoxHesab1.TabIndex = 10;
            this.hComboBoxHesab1.ValueMember = "ID";
            // moshtariTableAdapter
            this.moshtariTableAdapter.ClearBeforeFill = true;
            // hButton2
            this.hButton2._SettingNameForSave = "_tst/hButton2/_Value";
            this.hButton2.Location = new System.Drawing.Point(3, 245);
            this.hButton2.Name = "hButton2";
            this.hButton2.ShortcutCaption = "Go Rebuild Sanad for Factore Kharid";
            this.hButton2.Size = new System.Drawing.Size(238, 20);
            this.hButton2.TabIndex = 11;
            this.hButton2.Text = "Go Rebuild Sanad for Factore Kharid";
            this.hButton2.Click += new System.EventHandler(this.hButton2_Click);
            // hButton3
            this.hButton3._SettingNameForSave = "_tst/hButton3/_Value";
            this.hButton3.Location = new System.Drawing.Point(3, 266);
            this.hButton3.Name = "hButton3";
            this.hButton3.ShortcutCaption = "Go Rebuild Sanad for Factore Forosh";
            this.hButton3.Size = new System.Drawing.Size(238, 20);
            this.hButton3.TabIndex = 12;
            this.hButton3.Text = "Go Rebuild Sanad for Factore Forosh";
            this.hButton3.Click += new System.EventHandler(this.hButton3_Click);
            // hButton4
            this.hButton4._SettingNameForSave = "_tst/hButton4/_Value";
            this.hButton4.Location = new System.Drawing.Point(3, 287);
            this.hButton4.Name = "hButton4";
            this.hButton4.ShortcutCaption = "Go Rebuild All Sanad Anbar Bahaye Tamam Shode";
            this.hButton4.Size = new System.Drawing.Size(238, 42);
            this.hButton4.TabIndex = 13;
            this.hButton4.Text = "Go Rebuild All Sanad Anbar Bahaye Tamam Shode";
            this.hButton4.Click += new System.EventHandler(this.hButton4_Click);
            // hButton5
            this.hButton5._SettingNameForSave = "_tst/hButton5/_Value";
            this.hButton5.Location = new System.Drawing.Point(3, 329);
            this.hButton5.Name = "hButton5";
            this.hButton5.ShortcutCaption = "Check SanadRadif Without Sanad";
            this.hButton5.Size = new System.Drawing.Size(238, 42);
            this.hButton5.TabIndex = 14;
            this.hButton5.Text = "Check SanadRadif Without Sanad";
            this.hButton5.Click += new System.EventHandler(this.hButton5_Click);
            // hButton6
            this.hButton6._SettingNameForSave = "_tst/hButton6/_Value";
            this.hButton6.Location = new System.Drawing.Point(3, 371);
            this.hButton6.Name = "hButton6";
            this.hButton6.ShortcutCaption = "Go Daryaft,Pardakht,Forosh,Kharid Without Sanad";
            this.hButton6.Size = new System.Drawing.Size(238, 42);
            this.hButton6.TabIndex = 15;
            this.hButton6.Text = "Go Daryaft,Pardakht,Forosh,Kharid Without Sanad";
            this.hButton6.Click += new System.EventHandler(this.hButton6_Click);
            // hButton7
            this.hButton7._SettingNameForSave = "_tst/hButton7/_Value";
            this.hButton7.Location = new System.Drawing.Point(3, 413);
            this.hButton7.Name = "hButton7";
            this.hButton7.ShortcutCaption = "Go Correct Moshtari Table Relation With Hesab table";
            this.hButton7.Size = new System.Drawing.Size(238, 42);
            this.hButton7.TabIndex = 16;
            this.hButton7.Text = "Go Correct Moshtari Table Relation With Hesab table";
            this.hButton7.Click += new System.EventHandler(this.hButton7_Click);
            // hButton8
            this.hButton8._SettingNameForSave = "_tst/hButton8/_Value";
            this.hButton8.Location = new System.Drawing.Point(3, 455);
            this.hButton8.Name = "hButton8";
            this.hButton8.ShortcutCaption = "تنظیم ارتباطات رسید انبار";
            this.hButton8.ShortcutKey = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.F15)));
            this.hButton8.Size = new System.Drawing.Size(238, 20);
            this.hButton8.TabIndex = 17;
            this.hButton8.Text = "Set Table ResidAnbarKala table relation";
            this.hButton8.Click += new System.EventHandler(this.hButton8_Click);
            // hesabBindingSource
            this.hesabBindingSource.DataMember = "Hesab";
            this.hesabBindingSource.DataSource = this.fenvonexDataSetHesab;
            // fenvonexDataSetHesab
            this.fenvonexDataSetHesab.DataSetName = "fenvonexDataSetHesab";
            this.fenvonexDataSetHesab.EnforceConstraints = false;
            this.fenvonexDataSetHesab.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // hesabTableAdapter
            this.hesabTableAdapter.ClearBeforeFill = true;
            // hButton9
            this.hButton9._SettingNameForSave = "_tst/hButton9/_Value";
            this.hButton9.Location = new System.Drawing.Point(3, 504);
            this.hButton9.Name = "hButton9";
            this.hButton9.ShortcutCaption = "تنظیم ارتباطات رسید انبار";
            this.hButton9.ShortcutKey = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.F15)));
            this.hButton9.Size = new System.Drawing.Size(238, 20);
            this.hButton9.TabIndex = 18;
            this.hButton9.Text = "group by";
            this.hButton9.Click += new System.EventHandler(this.hButton9_Click);
            // hButton10
            this.hButton10._SettingNameForSave = "_tst/hButton10/_Value";
            this.hButton10.Location = new System.Drawing.Point(1, 509);
            this.hButton10.Name = "hButton10";
            this.hButton10.ShortcutCaption = "تنظیم ارتباطات رسید انبار";
            this.hButton10.ShortcutKey = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.F15)));
            this.hButton10.Size = new System.Drawing.Size(397, 20);
            this.hButton10.TabIndex = 19;
            this.hButton10.Text = "xls / OpenXmlSdk";
            this.hButton10.Click += new System.EventHandler(this.hButton10_Click);
            // tabControl1
            this.tabControl1.BackColor = System.Drawing.Color.Lavender;
            this.tabControl1.CanReorderTabs = true;
            this.tabControl1.Controls.Add(this.tabControlPanel4);
            this.tabControl1.Controls.Add(this.tabControlPanel1);
            this.tabControl1.Controls.Add(this.tabControlPanel3);
            this.tabControl1.Controls.Add(this.tabControlPanel2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.FixedTabSize = new System.Drawing.Size(1200, 0);
            this.tabControl1.Location = new System.Drawing.Point(2, 32);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            this.tabControl1.SelectedTabIndex = 3;
            this.tabControl1.Size = new System.Drawing.Size(1002, 531);
            this.tabControl1.Style = DevComponents.DotNetBar.eTabStripStyle.VS2005Document;
            this.tabControl1.TabIndex = 20;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl1.Tabs.Add(this.tabItem1);
            this.tabControl1.Tabs.Add(this.tabItem2);
            this.tabControl1.Tabs.Add(this.tabItem3);
            this.tabControl1.Tabs.Add(this.tabItem4);
            this.tabControl1.Text = "tabControl1";
            // tabControlPanel4
            this.tabControlPanel4.Controls.Add(this.selectionHesab1);
            this.tabControlPanel4.Controls.Add(this.hAshkhasInfo3);
            this.tabControlPanel4.Controls.Add(this.hAshkhasInfo2);
            this.tabControlPanel4.Controls.Add(this.hAshkhasInfo1);
            this.tabControlPanel4.Controls.Add(this.hFieldTextBoxMoshtari1);
            this.tabControlPanel4.Controls.Add(this.hFieldTextBoxHesab1);
            this.tabControlPanel4.Controls.Add(this.hFieldTextBox1);
            this.tabControlPanel4.DisabledBackColor = System.Drawing.Color.Empty;
            this.tabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel4.Location = new System.Drawing.Point(0, 29);
            this.tabControlPanel4.Name = "tabControlPanel4";
            this.tabControlPanel4.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel4.Size = new System.Drawing.Size(1002, 502);
            this.tabControlPanel4.Style.BackColor1.Color = System.Drawing.Color.White;
            this.tabControlPanel4.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(215)))));
            this.tabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel4.Style.BorderColor.Color = System.Drawing.SystemColors.ControlDarkDark;
            this.tabControlPanel4.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel4.Style.GradientAngle = 90;
            this.tabControlPanel4.TabIndex = 19;
            this.tabControlPanel4.TabItem = this.tabItem4;
            // selectionHesab1
            this.selectionHesab1._SettingNameForSave = "_tst/selectionHesab1/_Value";
            this.selectionHesab1.AllowUserToAddRows = false;
            this.selectionHesab1.AllowUserToDeleteRows = false;
            this.selectionHesab1.AutoGenerateColumns = false;
            this.selectionHesab1.Location = new System.Drawing.Point(798, 62);
            this.selectionHesab1.Margin = new System.Windows.Forms.Padding(0);
            this.selectionHesab1.Name = "selectionHesab1";
            this.selectionHesab1.ReadOnly = true;
            this.selectionHesab1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.selectionHesab1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.selectionHesab1.Size = new System.Drawing.Size(50, 26);
            this.selectionHesab1.TabIndex = 6;
            this.selectionHesab1.Visible = false;
            // hAshkhasInfo3
            this.hAshkhasInfo3.AutoSize = false;
            this.hAshkhasInfo3.BackColor = System.Drawing.Color.Wheat;
            this.hAshkhasInfo3.Dock = System.Windows.Forms.DockStyle.None;
            this.hAshkhasInfo3.GripMargin = new System.Windows.Forms.Padding(0);
            this.hAshkhasInfo3.HIDBoundControl = this.hFieldTextBoxMoshtari1;
            this.hAshkhasInfo3.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.hAshkhasInfo3.Location = new System.Drawing.Point(6, 161);
            this.hAshkhasInfo3.Name = "hAshkhasInfo3";
            this.hAshkhasInfo3.Padding = new System.Windows.Forms.Padding(0);
            this.hAshkhasInfo3.Size = new System.Drawing.Size(332, 26);
            this.hAshkhasInfo3.TabIndex = 5;
            // hFieldTextBoxMoshtari1
            this.hFieldTextBoxMoshtari1._SettingNameForSave = "_tst/hFieldTextBoxMoshtari1/_Value";
            this.hFieldTextBoxMoshtari1.BackColor = System.Drawing.Color.Wheat;
            this.hFieldTextBoxMoshtari1.Caption = "طرف حساب";
            this.hFieldTextBoxMoshtari1.Location = new System.Drawing.Point(338, 161);
            this.hFieldTextBoxMoshtari1.Margin = new System.Windows.Forms.Padding(0);
            this.hFieldTextBoxMoshtari1.Name = "hFieldTextBoxMoshtari1";
            this.hFieldTextBoxMoshtari1.Size = new System.Drawing.Size(660, 26);
            this.hFieldTextBoxMoshtari1.TabIndex = 2;
            // hAshkhasInfo2
            this.hAshkhasInfo2.AutoSize = false;
            this.hAshkhasInfo2.BackColor = System.Drawing.Color.Violet;
            this.hAshkhasInfo2.Dock = System.Windows.Forms.DockStyle.None;
            this.hAshkhasInfo2.GripMargin = new System.Windows.Forms.Padding(0);
            this.hAshkhasInfo2.HIDBoundControl = this.hFieldTextBoxHesab1;
            this.hAshkhasInfo2.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.hAshkhasInfo2.Location = new System.Drawing.Point(6, 106);
            this.hAshkhasInfo2.Name = "hAshkhasInfo2";
            this.hAshkhasInfo2.Padding = new System.Windows.Forms.Padding(0);
            this.hAshkhasInfo2.Size = new System.Drawing.Size(332, 26);
            this.hAshkhasInfo2.TabIndex = 4;
            // hFieldTextBoxHesab1
            this.hFieldTextBoxHesab1._SettingNameForSave = "_tst/hFieldTextBoxHesab1/_Value";
            this.hFieldTextBoxHesab1.BackColor = System.Drawing.Color.Violet;
            this.hFieldTextBoxHesab1.Location = new System.Drawing.Point(338, 106);
            this.hFieldTextBoxHesab1.Margin = new System.Windows.Forms.Padding(0);
            this.hFieldTextBoxHesab1.Name = "hFieldTextBoxHesab1";
            this.hFieldTextBoxHesab1.Size = new System.Drawing.Size(450, 26);
            this.hFieldTextBoxHesab1.TabIndex = 1;
            // hAshkhasInfo1
            this.hAshkhasInfo1.AutoSize = false;
            this.hAshkhasInfo1.BackColor = System.Drawing.Color.Turquoise;
            this.hAshkhasInfo1.Dock = System.Windows.Forms.DockStyle.None;
            this.hAshkhasInfo1.GripMargin = new System.Windows.Forms.Padding(0);
            this.hAshkhasInfo1.HIDBoundControl = this.hFieldTextBox1;
            this.hAshkhasInfo1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.hAshkhasInfo1.Location = new System.Drawing.Point(6, 62);
            this.hAshkhasInfo1.Name = "hAshkhasInfo1";
            this.hAshkhasInfo1.Padding = new System.Windows.Forms.Padding(0);
            this.hAshkhasInfo1.Size = new System.Drawing.Size(332, 26);
            this.hAshkhasInfo1.TabIndex = 3;
            // hFieldTextBox1
            this.hFieldTextBox1._SettingNameForSave = "_tst/hFieldTextBox1/_Value";
            this.hFieldTextBox1.BackColor = System.Drawing.Color.Turquoise;
            this.hFieldTextBox1.ListControl = this.selectionHesab1;
            this.hFieldTextBox1.ListControlColumn = 1;
            this.hFieldTextBox1.Location = new System.Drawing.Point(338, 62);
            this.hFieldTextBox1.Name = "hFieldTextBox1";
            this.hFieldTextBox1.Size = new System.Drawing.Size(450, 26);
            this.hFieldTextBox1.TabIndex = 0;
            this.hFieldTextBox1.Text = "hFieldTextBox1";
            // tabItem4
            this.tabItem4.AttachedControl = this.tabControlPanel4;
            this.tabItem4.Name = "tabItem4";
            this.tabItem4.Text = "Test";
            // tabControlPanel1
            this.tabControlPanel1.Controls.Add(this.hDataGridView1);
            this.tabControlPanel1.Controls.Add(this.hExpandableSplitter1);
            this.tabControlPanel1.Controls.Add(this.groupPanel1);
            this.tabControlPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 29);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(1002, 502);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.White;
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(215)))));
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.SystemColors.ControlDarkDark;
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tabItem1;
            // groupPanel1
            this.groupPanel1.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.textBox1);
            this.groupPanel1.Controls.Add(this.button4);
            this.groupPanel1.Controls.Add(this.button5);
            this.groupPanel1.Controls.Add(this.hButton9);
            this.groupPanel1.Controls.Add(this.button6);
            this.groupPanel1.Controls.Add(this.hButton8);
            this.groupPanel1.Controls.Add(this.button2);
            this.groupPanel1.Controls.Add(this.hButton7);
            this.groupPanel1.Controls.Add(this.hButton1);
            this.groupPanel1.Controls.Add(this.hButton6);
            this.groupPanel1.Controls.Add(this.hFieldTextBoxNewID);
            this.groupPanel1.Controls.Add(this.hButton5);
            this.groupPanel1.Controls.Add(this.hComboBoxHesab1);
            this.groupPanel1.Controls.Add(this.hButton4);
            this.groupPanel1.Controls.Add(this.hButton2);
            this.groupPanel1.Controls.Add(this.hButton3);
            this.groupPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupPanel1.Location = new System.Drawing.Point(1, 1);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(1000, 500);
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 10;
            // hExpandableSplitter1
            this.hExpandableSplitter1._SettingNameForSave = "_tst/hExpandableSplitter1/_Value";
            this.hExpandableSplitter1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.hExpandableSplitter1.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExpandableSplitter1.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.hExpandableSplitter1.Dock = System.Windows.Forms.DockStyle.Right;
            this.hExpandableSplitter1.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.hExpandableSplitter1.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExpandableSplitter1.ExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.hExpandableSplitter1.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hExpandableSplitter1.GripDarkColor = System.Drawing.SystemColors.ControlText;
            this.hExpandableSplitter1.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hExpandableSplitter1.GripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.hExpandableSplitter1.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.hExpandableSplitter1.HotBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(142)))), ((int)(((byte)(75)))));
            this.hExpandableSplitter1.HotBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(207)))), ((int)(((byte)(139)))));
            this.hExpandableSplitter1.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.hExpandableSplitter1.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.hExpandableSplitter1.HotExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.hExpandableSplitter1.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExpandableSplitter1.HotExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.hExpandableSplitter1.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hExpandableSplitter1.HotGripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.hExpandableSplitter1.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExpandableSplitter1.HotGripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.hExpandableSplitter1.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.hExpandableSplitter1.Location = new System.Drawing.Point(998, 1);
            this.hExpandableSplitter1.Name = "hExpandableSplitter1";
            this.hExpandableSplitter1.Size = new System.Drawing.Size(3, 500);
            this.hExpandableSplitter1.Style = DevComponents.DotNetBar.eSplitterStyle.Office2007;
            this.hExpandableSplitter1.TabIndex = 9;
            this.hExpandableSplitter1.TabStop = false;
            // tabItem1
            this.tabItem1.AttachedControl = this.tabControlPanel1;
            this.tabItem1.Name = "tabItem1";
            this.tabItem1.Text = "General";
            // tabControlPanel2
            this.tabControlPanel2.Controls.Add(this.hButton10);
            this.tabControlPanel2.Controls.Add(this.hDataGridView2);
            this.tabControlPanel2.DisabledBackColor = System.Drawing.Color.Empty;
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 29);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(1002, 502);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.White;
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(215)))));
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.SystemColors.ControlDarkDark;
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 5;
            this.tabControlPanel2.TabItem = this.tabItem2;
            // hDataGridView2
            this.hDataGridView2._SettingNameForSave = "_tst/hDataGridView2/_Value";
            this.hDataGridView2.AllowUserToOrderColumns = true;
            this.hDataGridView2.AllowUserToResizeRows = false;
            dataGridViewCellStyle91.BackColor = System.Drawing.Color.Lavender;
            this.hDataGridView2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle91;
            this.hDataGridView2.BackgroundColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle92.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle92.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle92.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle92.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle92.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.hDataGridView2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle92;
            this.hDataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle93.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle93.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle93.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle93.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle93.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle93.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle93.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView2.DefaultCellStyle = dataGridViewCellStyle93;
            this.hDataGridView2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hDataGridView2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.hDataGridView2.Location = new System.Drawing.Point(1, 1);
            this.hDataGridView2.MultiSelect = false;
            this.hDataGridView2.Name = "hDataGridView2";
            this.hDataGridView2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridView2.RowHeadersVisible = false;
            this.hDataGridView2.RowTemplate.Height = 20;
            this.hDataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridView2.Size = new System.Drawing.Size(1000, 508);
            this.hDataGridView2.StandardTab = true;
            this.hDataGridView2.TabIndex = 20;
            // tabItem2
            this.tabItem2.AttachedControl = this.tabControlPanel2;
            this.tabItem2.Name = "tabItem2";
            this.tabItem2.Text = "XLS";
            // tabControlPanel3
            this.tabControlPanel3.Controls.Add(this.hExpandableSplitter2);
            this.tabControlPanel3.Controls.Add(this.hComboBoxHesab2);
            this.tabControlPanel3.Controls.Add(this.hDataGridView3);
            this.tabControlPanel3.Controls.Add(this.dataGridView1);
            this.tabControlPanel3.DisabledBackColor = System.Drawing.Color.Empty;
            this.tabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel3.Location = new System.Drawing.Point(0, 29);
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel3.Size = new System.Drawing.Size(1002, 502);
            this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.White;
            this.tabControlPanel3.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(233)))), ((int)(((byte)(215)))));
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.SystemColors.ControlDarkDark;
            this.tabControlPanel3.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel3.Style.GradientAngle = 90;
            this.tabControlPanel3.TabIndex = 9;
            this.tabControlPanel3.TabItem = this.tabItem3;
            // hExpandableSplitter2
            this.hExpandableSplitter2._SettingNameForSave = "_tst/hExpandableSplitter2/_Value";
            this.hExpandableSplitter2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.hExpandableSplitter2.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExpandableSplitter2.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.hExpandableSplitter2.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.hExpandableSplitter2.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExpandableSplitter2.ExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.hExpandableSplitter2.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hExpandableSplitter2.GripDarkColor = System.Drawing.SystemColors.ControlText;
            this.hExpandableSplitter2.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hExpandableSplitter2.GripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.hExpandableSplitter2.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.hExpandableSplitter2.HotBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(142)))), ((int)(((byte)(75)))));
            this.hExpandableSplitter2.HotBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(207)))), ((int)(((byte)(139)))));
            this.hExpandableSplitter2.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.hExpandableSplitter2.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.hExpandableSplitter2.HotExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.hExpandableSplitter2.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExpandableSplitter2.HotExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.hExpandableSplitter2.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hExpandableSplitter2.HotGripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.hExpandableSplitter2.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExpandableSplitter2.HotGripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.hExpandableSplitter2.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.hExpandableSplitter2.Location = new System.Drawing.Point(1, 161);
            this.hExpandableSplitter2.Name = "hExpandableSplitter2";
            this.hExpandableSplitter2.Size = new System.Drawing.Size(3, 340);
            this.hExpandableSplitter2.Style = DevComponents.DotNetBar.eSplitterStyle.Office2007;
            this.hExpandableSplitter2.TabIndex = 17;
            this.hExpandableSplitter2.TabStop = false;
            // hComboBoxHesab2
            this.hComboBoxHesab2._SettingNameForSave = "_tst/hComboBoxHesab2/_Value";
            this.hComboBoxHesab2.Caption = "TreeType";
            this.hComboBoxHesab2.CaptionAutoSize = true;
            this.hComboBoxHesab2.CaptionSizeWidth = 125;
            this.hComboBoxHesab2.ComboBoxFont = new System.Drawing.Font("hNazanin", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.hComboBoxHesab2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hComboBoxHesab2.Font = new System.Drawing.Font("hNazanin", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.hComboBoxHesab2.Location = new System.Drawing.Point(1, 124);
            this.hComboBoxHesab2.Name = "hComboBoxHesab2";
            this.hComboBoxHesab2.Size = new System.Drawing.Size(1000, 37);
            this.hComboBoxHesab2.TabIndex = 15;
            // dataGridView1
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDDataGridViewTextBoxColumn1,
            this.nameDataGridViewTextBoxColumn1,
            this.parentIDDataGridViewTextBoxColumn1,
            this.bedehkarDataGridViewTextBoxColumn,
            this.bestankarDataGridViewTextBoxColumn,
            this.mandehDataGridViewTextBoxColumn,
            this.tashDataGridViewTextBoxColumn,
            this.permaDataGridViewCheckBoxColumn1,
            this.typeDataGridViewTextBoxColumn,
            this.davamDataGridViewTextBoxColumn,
            this.mahiatDataGridViewTextBoxColumn,
            this.closedDataGridViewTextBoxColumn,
            this.lastChildDataGridViewTextBoxColumn,
            this.arziDataGridViewCheckBoxColumn,
            this.arziVahedDataGridViewTextBoxColumn,
            this.arziBedDataGridViewTextBoxColumn,
            this.arziBesDataGridViewTextBoxColumn,
            this.arziMandehDataGridViewTextBoxColumn,
            this.arziTashDataGridViewTextBoxColumn,
            this.relationDataGridViewTextBoxColumn,
            this.hierachyDataGridViewTextBoxColumn,
            this.haveEttelaatTakmiliDataGridViewCheckBoxColumn});
            this.dataGridView1.DataSource = this.hesabBindingSource;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Top;
            this.dataGridView1.Location = new System.Drawing.Point(1, 1);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.Size = new System.Drawing.Size(1000, 42);
            this.dataGridView1.TabIndex = 12;
            // iDDataGridViewTextBoxColumn1
            this.iDDataGridViewTextBoxColumn1.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn1.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn1.Name = "iDDataGridViewTextBoxColumn1";
            this.iDDataGridViewTextBoxColumn1.ReadOnly = true;
            // nameDataGridViewTextBoxColumn1
            this.nameDataGridViewTextBoxColumn1.DataPropertyName = "Name";
            this.nameDataGridViewTextBoxColumn1.HeaderText = "Name";
            this.nameDataGridViewTextBoxColumn1.Name = "nameDataGridViewTextBoxColumn1";
            this.nameDataGridViewTextBoxColumn1.ReadOnly = true;
            // parentIDDataGridViewTextBoxColumn1
            this.parentIDDataGridViewTextBoxColumn1.DataPropertyName = "ParentID";
            this.parentIDDataGridViewTextBoxColumn1.HeaderText = "ParentID";
            this.parentIDDataGridViewTextBoxColumn1.Name = "parentIDDataGridViewTextBoxColumn1";
            this.parentIDDataGridViewTextBoxColumn1.ReadOnly = true;
            // bedehkarDataGridViewTextBoxColumn
            this.bedehkarDataGridViewTextBoxColumn.DataPropertyName = "Bedehkar";
            this.bedehkarDataGridViewTextBoxColumn.HeaderText = "Bedehkar";
            this.bedehkarDataGridViewTextBoxColumn.Name = "bedehkarDataGridViewTextBoxColumn";
            this.bedehkarDataGridViewTextBoxColumn.ReadOnly = true;
            // bestankarDataGridViewTextBoxColumn
            this.bestankarDataGridViewTextBoxColumn.DataPropertyName = "Bestankar";
            this.bestankarDataGridViewTextBoxColumn.HeaderText = "Bestankar";
            this.bestankarDataGridViewTextBoxColumn.Name = "bestankarDataGridViewTextBoxColumn";
            this.bestankarDataGridViewTextBoxColumn.ReadOnly = true;
            // mandehDataGridViewTextBoxColumn
            this.mandehDataGridViewTextBoxColumn.DataPropertyName = "Mandeh";
            this.mandehDataGridViewTextBoxColumn.HeaderText = "Mandeh";
            this.mandehDataGridViewTextBoxColumn.Name = "mandehDataGridViewTextBoxColumn";
            this.mandehDataGridViewTextBoxColumn.ReadOnly = true;
            // tashDataGridViewTextBoxColumn
            this.tashDataGridViewTextBoxColumn.DataPropertyName = "Tash";
            this.tashDataGridViewTextBoxColumn.HeaderText = "Tash";
            this.tashDataGridViewTextBoxColumn.Name = "tashDataGridViewTextBoxColumn";
            this.tashDataGridViewTextBoxColumn.ReadOnly = true;
            // permaDataGridViewCheckBoxColumn1
            this.permaDataGridViewCheckBoxColumn1.DataPropertyName = "Perma";
            this.permaDataGridViewCheckBoxColumn1.HeaderText = "Perma";
            this.permaDataGridViewCheckBoxColumn1.Name = "permaDataGridViewCheckBoxColumn1";
            this.permaDataGridViewCheckBoxColumn1.ReadOnly = true;
            // typeDataGridViewTextBoxColumn
            this.typeDataGridViewTextBoxColumn.DataPropertyName = "Type";
            this.typeDataGridViewTextBoxColumn.HeaderText = "Type";
            this.typeDataGridViewTextBoxColumn.Name = "typeDataGridViewTextBoxColumn";
            this.typeDataGridViewTextBoxColumn.ReadOnly = true;
            // davamDataGridViewTextBoxColumn
            this.davamDataGridViewTextBoxColumn.DataPropertyName = "Davam";
            this.davamDataGridViewTextBoxColumn.HeaderText = "Davam";
            this.davamDataGridViewTextBoxColumn.Name = "davamDataGridViewTextBoxColumn";
            this.davamDataGridViewTextBoxColumn.ReadOnly = true;
            // mahiatDataGridViewTextBoxColumn
            this.mahiatDataGridViewTextBoxColumn.DataPropertyName = "Mahiat";
            this.mahiatDataGridViewTextBoxColumn.HeaderText = "Mahiat";
            this.mahiatDataGridViewTextBoxColumn.Name = "mahiatDataGridViewTextBoxColumn";
            this.mahiatDataGridViewTextBoxColumn.ReadOnly = true;
            // closedDataGridViewTextBoxColumn
            this.closedDataGridViewTextBoxColumn.DataPropertyName = "Closed";
            this.closedDataGridViewTextBoxColumn.HeaderText = "Closed";
            this.closedDataGridViewTextBoxColumn.Name = "closedDataGridViewTextBoxColumn";
            this.closedDataGridViewTextBoxColumn.ReadOnly = true;
            // lastChildDataGridViewTextBoxColumn
            this.lastChildDataGridViewTextBoxColumn.DataPropertyName = "LastChild";
            this.lastChildDataGridViewTextBoxColumn.HeaderText = "LastChild";
            this.lastChildDataGridViewTextBoxColumn.Name = "lastChildDataGridViewTextBoxColumn";
            this.lastChildDataGridViewTextBoxColumn.ReadOnly = true;
            // arziDataGridViewCheckBoxColumn
            this.arziDataGridViewCheckBoxColumn.DataPropertyName = "Arzi";
            this.arziDataGridViewCheckBoxColumn.HeaderText = "Arzi";
            this.arziDataGridViewCheckBoxColumn.Name = "arziDataGridViewCheckBoxColumn";
            this.arziDataGridViewCheckBoxColumn.ReadOnly = true;
            // arziVahedDataGridViewTextBoxColumn
            this.arziVahedDataGridViewTextBoxColumn.DataPropertyName = "ArziVahed";
            this.arziVahedDataGridViewTextBoxColumn.HeaderText = "ArziVahed";
            this.arziVahedDataGridViewTextBoxColumn.Name = "arziVahedDataGridViewTextBoxColumn";
            this.arziVahedDataGridViewTextBoxColumn.ReadOnly = true;
            // arziBedDataGridViewTextBoxColumn
            this.arziBedDataGridViewTextBoxColumn.DataPropertyName = "ArziBed";
            this.arziBedDataGridViewTextBoxColumn.HeaderText = "ArziBed";
            this.arziBedDataGridViewTextBoxColumn.Name = "arziBedDataGridViewTextBoxColumn";
            this.arziBedDataGridViewTextBoxColumn.ReadOnly = true;
            // arziBesDataGridViewTextBoxColumn
            this.arziBesDataGridViewTextBoxColumn.DataPropertyName = "ArziBes";
            this.arziBesDataGridViewTextBoxColumn.HeaderText = "ArziBes";
            this.arziBesDataGridViewTextBoxColumn.Name = "arziBesDataGridViewTextBoxColumn";
            this.arziBesDataGridViewTextBoxColumn.ReadOnly = true;
            // arziMandehDataGridViewTextBoxColumn
            this.arziMandehDataGridViewTextBoxColumn.DataPropertyName = "ArziMandeh";
            this.arziMandehDataGridViewTextBoxColumn.HeaderText = "ArziMandeh";
            this.arziMandehDataGridViewTextBoxColumn.Name = "arziMandehDataGridViewTextBoxColumn";
            this.arziMandehDataGridViewTextBoxColumn.ReadOnly = true;
            // arziTashDataGridViewTextBoxColumn
            this.arziTashDataGridViewTextBoxColumn.DataPropertyName = "ArziTash";
            this.arziTashDataGridViewTextBoxColumn.HeaderText = "ArziTash";
            this.arziTashDataGridViewTextBoxColumn.Name = "arziTashDataGridViewTextBoxColumn";
            this.arziTashDataGridViewTextBoxColumn.ReadOnly = true;
            // relationDataGridViewTextBoxColumn
            this.relationDataGridViewTextBoxColumn.DataPropertyName = "Relation";
            this.relationDataGridViewTextBoxColumn.HeaderText = "Relation";
            this.relationDataGridViewTextBoxColumn.Name = "relationDataGridViewTextBoxColumn";
            this.relationDataGridViewTextBoxColumn.ReadOnly = true;
            // hierachyDataGridViewTextBoxColumn
            this.hierachyDataGridViewTextBoxColumn.DataPropertyName = "Hierachy";
            this.hierachyDataGridViewTextBoxColumn.HeaderText = "Hierachy";
            this.hierachyDataGridViewTextBoxColumn.Name = "hierachyDataGridViewTextBoxColumn";
            this.hierachyDataGridViewTextBoxColumn.ReadOnly = true;
            // haveEttelaatTakmiliDataGridViewCheckBoxColumn
            this.haveEttelaatTakmiliDataGridViewCheckBoxColumn.DataPropertyName = "HaveEttelaatTakmili";
            this.haveEttelaatTakmiliDataGridViewCheckBoxColumn.HeaderText = "HaveEttelaatTakmili";
            this.haveEttelaatTakmiliDataGridViewCheckBoxColumn.Name = "haveEttelaatTakmiliDataGridViewCheckBoxColumn";
            this.haveEttelaatTakmiliDataGridViewCheckBoxColumn.ReadOnly = true;
            // hDataGridView3
            this.hDataGridView3._SettingNameForSave = "_tst/hDataGridView3/_Value";
            this.hDataGridView3.AllowUserToAddRows = false;
            this.hDataGridView3.AllowUserToDeleteRows = false;
            this.hDataGridView3.AllowUserToOrderColumns = true;
            this.hDataGridView3.AllowUserToResizeRows = false;
            dataGridViewCellStyle82.BackColor = System.Drawing.Color.Lavender;
            this.hDataGridView3.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle82;
            this.hDataGridView3.AutoGenerateColumns = false;
            this.hDataGridView3.BackgroundColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle83.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle83.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle83.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle83.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle83.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle83;
            this.hDataGridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.hDataGridView3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDDataGridViewTextBoxColumn2,
            this.nameDataGridViewTextBoxColumn2,
            this.parentIDDataGridViewTextBoxColumn2,
            this.bedehkarDataGridViewTextBoxColumn1,
            this.bestankarDataGridViewTextBoxColumn1,
            this.mandehDataGridViewTextBoxColumn1,
            this.tashDataGridViewTextBoxColumn1,
            this.permaDataGridViewCheckBoxColumn2,
            this.typeDataGridViewTextBoxColumn1,
            this.davamDataGridViewTextBoxColumn1,
            this.mahiatDataGridViewTextBoxColumn1,
            this.closedDataGridViewTextBoxColumn1,
            this.lastChildDataGridViewTextBoxColumn1,
            this.arziDataGridViewCheckBoxColumn1,
            this.arziVahedDataGridViewTextBoxColumn1,
            this.arziBedDataGridViewTextBoxColumn1,
            this.arziBesDataGridViewTextBoxColumn1,
            this.arziMandehDataGridViewTextBoxColumn1,
            this.arziTashDataGridViewTextBoxColumn1,
            this.relationDataGridViewTextBoxColumn1,
            this.hierachyDataGridViewTextBoxColumn1,
            this.haveEttelaatTakmiliDataGridViewCheckBoxColumn1});
            this.hDataGridView3.DataSource = this.hesabBindingSource;
            dataGridViewCellStyle84.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle84.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle84.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle84.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle84.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle84.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle84.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView3.DefaultCellStyle = dataGridViewCellStyle84;
            this.hDataGridView3.Dock = System.Windows.Forms.DockStyle.Top;
            this.hDataGridView3.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.hDataGridView3.Location = new System.Drawing.Point(1, 43);
            this.hDataGridView3.MultiSelect = false;
            this.hDataGridView3.Name = "hDataGridView3";
            this.hDataGridView3.ReadOnly = true;
            this.hDataGridView3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridView3.RowHeadersVisible = false;
            this.hDataGridView3.RowTemplate.Height = 20;
            this.hDataGridView3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridView3.Size = new System.Drawing.Size(1000, 81);
            this.hDataGridView3.StandardTab = true;
            this.hDataGridView3.TabIndex = 13;
            // iDDataGridViewTextBoxColumn2
            this.iDDataGridViewTextBoxColumn2.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn2.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn2.Name = "iDDataGridViewTextBoxColumn2";
            this.iDDataGridViewTextBoxColumn2.ReadOnly = true;
            this.iDDataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.iDDataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // nameDataGridViewTextBoxColumn2
            this.nameDataGridViewTextBoxColumn2.DataPropertyName = "Name";
            this.nameDataGridViewTextBoxColumn2.HeaderText = "Name";
            this.nameDataGridViewTextBoxColumn2.Name = "nameDataGridViewTextBoxColumn2";
            this.nameDataGridViewTextBoxColumn2.ReadOnly = true;
            this.nameDataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.nameDataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // parentIDDataGridViewTextBoxColumn2
            this.parentIDDataGridViewTextBoxColumn2.DataPropertyName = "ParentID";
            this.parentIDDataGridViewTextBoxColumn2.HeaderText = "ParentID";
            this.parentIDDataGridViewTextBoxColumn2.Name = "parentIDDataGridViewTextBoxColumn2";
            this.parentIDDataGridViewTextBoxColumn2.ReadOnly = true;
            this.parentIDDataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.parentIDDataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // bedehkarDataGridViewTextBoxColumn1
            this.bedehkarDataGridViewTextBoxColumn1.DataPropertyName = "Bedehkar";
            dataGridViewCellStyle85.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle85.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.bedehkarDataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle85;
            this.bedehkarDataGridViewTextBoxColumn1.HeaderText = "Bedehkar";
            this.bedehkarDataGridViewTextBoxColumn1.Name = "bedehkarDataGridViewTextBoxColumn1";
            this.bedehkarDataGridViewTextBoxColumn1.ReadOnly = true;
            this.bedehkarDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.bedehkarDataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // bestankarDataGridViewTextBoxColumn1
            this.bestankarDataGridViewTextBoxColumn1.DataPropertyName = "Bestankar";
            dataGridViewCellStyle86.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle86.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.bestankarDataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle86;
            this.bestankarDataGridViewTextBoxColumn1.HeaderText = "Bestankar";
            this.bestankarDataGridViewTextBoxColumn1.Name = "bestankarDataGridViewTextBoxColumn1";
            this.bestankarDataGridViewTextBoxColumn1.ReadOnly = true;
            this.bestankarDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.bestankarDataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // mandehDataGridViewTextBoxColumn1
            this.mandehDataGridViewTextBoxColumn1.DataPropertyName = "Mandeh";
            dataGridViewCellStyle87.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle87.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.mandehDataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle87;
            this.mandehDataGridViewTextBoxColumn1.HeaderText = "Mandeh";
            this.mandehDataGridViewTextBoxColumn1.Name = "mandehDataGridViewTextBoxColumn1";
            this.mandehDataGridViewTextBoxColumn1.ReadOnly = true;
            this.mandehDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.mandehDataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // tashDataGridViewTextBoxColumn1
            this.tashDataGridViewTextBoxColumn1.DataPropertyName = "Tash";
            this.tashDataGridViewTextBoxColumn1.HeaderText = "Tash";
            this.tashDataGridViewTextBoxColumn1.Name = "tashDataGridViewTextBoxColumn1";
            this.tashDataGridViewTextBoxColumn1.ReadOnly = true;
            this.tashDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.tashDataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // permaDataGridViewCheckBoxColumn2
            this.permaDataGridViewCheckBoxColumn2.DataPropertyName = "Perma";
            this.permaDataGridViewCheckBoxColumn2.HeaderText = "Perma";
            this.permaDataGridViewCheckBoxColumn2.Name = "permaDataGridViewCheckBoxColumn2";
            this.permaDataGridViewCheckBoxColumn2.ReadOnly = true;
            this.permaDataGridViewCheckBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // typeDataGridViewTextBoxColumn1
            this.typeDataGridViewTextBoxColumn1.DataPropertyName = "Type";
            this.typeDataGridViewTextBoxColumn1.HeaderText = "Type";
            this.typeDataGridViewTextBoxColumn1.Name = "typeDataGridViewTextBoxColumn1";
            this.typeDataGridViewTextBoxColumn1.ReadOnly = true;
            this.typeDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.typeDataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // davamDataGridViewTextBoxColumn1
            this.davamDataGridViewTextBoxColumn1.DataPropertyName = "Davam";
            this.davamDataGridViewTextBoxColumn1.HeaderText = "Davam";
            this.davamDataGridViewTextBoxColumn1.Name = "davamDataGridViewTextBoxColumn1";
            this.davamDataGridViewTextBoxColumn1.ReadOnly = true;
            this.davamDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.davamDataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // mahiatDataGridViewTextBoxColumn1
            this.mahiatDataGridViewTextBoxColumn1.DataPropertyName = "Mahiat";
            this.mahiatDataGridViewTextBoxColumn1.HeaderText = "Mahiat";
            this.mahiatDataGridViewTextBoxColumn1.Name = "mahiatDataGridViewTextBoxColumn1";
            this.mahiatDataGridViewTextBoxColumn1.ReadOnly = true;
            this.mahiatDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.mahiatDataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // closedDataGridViewTextBoxColumn1
            this.closedDataGridViewTextBoxColumn1.DataPropertyName = "Closed";
            this.closedDataGridViewTextBoxColumn1.HeaderText = "Closed";
            this.closedDataGridViewTextBoxColumn1.Name = "closedDataGridViewTextBoxColumn1";
            this.closedDataGridViewTextBoxColumn1.ReadOnly = true;
            this.closedDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.closedDataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // lastChildDataGridViewTextBoxColumn1
            this.lastChildDataGridViewTextBoxColumn1.DataPropertyName = "LastChild";
            this.lastChildDataGridViewTextBoxColumn1.HeaderText = "LastChild";
            this.lastChildDataGridViewTextBoxColumn1.Name = "lastChildDataGridViewTextBoxColumn1";
            this.lastChildDataGridViewTextBoxColumn1.ReadOnly = true;
            this.lastChildDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.lastChildDataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // arziDataGridViewCheckBoxColumn1
            this.arziDataGridViewCheckBoxColumn1.DataPropertyName = "Arzi";
            this.arziDataGridViewCheckBoxColumn1.HeaderText = "Arzi";
            this.arziDataGridViewCheckBoxColumn1.Name = "arziDataGridViewCheckBoxColumn1";
            this.arziDataGridViewCheckBoxColumn1.ReadOnly = true;
            this.arziDataGridViewCheckBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // arziVahedDataGridViewTextBoxColumn1
            this.arziVahedDataGridViewTextBoxColumn1.DataPropertyName = "ArziVahed";
            this.arziVahedDataGridViewTextBoxColumn1.HeaderText = "ArziVahed";
            this.arziVahedDataGridViewTextBoxColumn1.Name = "arziVahedDataGridViewTextBoxColumn1";
            this.arziVahedDataGridViewTextBoxColumn1.ReadOnly = true;
            this.arziVahedDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.arziVahedDataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // arziBedDataGridViewTextBoxColumn1
            this.arziBedDataGridViewTextBoxColumn1.DataPropertyName = "ArziBed";
            dataGridViewCellStyle88.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle88.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.arziBedDataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle88;
            this.arziBedDataGridViewTextBoxColumn1.HeaderText = "ArziBed";
            this.arziBedDataGridViewTextBoxColumn1.Name = "arziBedDataGridViewTextBoxColumn1";
            this.arziBedDataGridViewTextBoxColumn1.ReadOnly = true;
            this.arziBedDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.arziBedDataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // arziBesDataGridViewTextBoxColumn1
            this.arziBesDataGridViewTextBoxColumn1.DataPropertyName = "ArziBes";
            dataGridViewCellStyle89.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle89.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.arziBesDataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle89;
            this.arziBesDataGridViewTextBoxColumn1.HeaderText = "ArziBes";
            this.arziBesDataGridViewTextBoxColumn1.Name = "arziBesDataGridViewTextBoxColumn1";
            this.arziBesDataGridViewTextBoxColumn1.ReadOnly = true;
            this.arziBesDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.arziBesDataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // arziMandehDataGridViewTextBoxColumn1
            this.arziMandehDataGridViewTextBoxColumn1.DataPropertyName = "ArziMandeh";
            dataGridViewCellStyle90.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle90.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.arziMandehDataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle90;
            this.arziMandehDataGridViewTextBoxColumn1.HeaderText = "ArziMandeh";
            this.arziMandehDataGridViewTextBoxColumn1.Name = "arziMandehDataGridViewTextBoxColumn1";
            this.arziMandehDataGridViewTextBoxColumn1.ReadOnly = true;
            this.arziMandehDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.arziMandehDataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // arziTashDataGridViewTextBoxColumn1
            this.arziTashDataGridViewTextBoxColumn1.DataPropertyName = "ArziTash";
            this.arziTashDataGridViewTextBoxColumn1.HeaderText = "ArziTash";
            this.arziTashDataGridViewTextBoxColumn1.Name = "arziTashDataGridViewTextBoxColumn1";
            this.arziTashDataGridViewTextBoxColumn1.ReadOnly = true;
            this.arziTashDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.arziTashDataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // relationDataGridViewTextBoxColumn1
            this.relationDataGridViewTextBoxColumn1.DataPropertyName = "Relation";
            this.relationDataGridViewTextBoxColumn1.HeaderText = "Relation";
            this.relationDataGridViewTextBoxColumn1.Name = "relationDataGridViewTextBoxColumn1";
            this.relationDataGridViewTextBoxColumn1.ReadOnly = true;
            this.relationDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.relationDataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // hierachyDataGridViewTextBoxColumn1
            this.hierachyDataGridViewTextBoxColumn1.DataPropertyName = "Hierachy";
            this.hierachyDataGridViewTextBoxColumn1.HeaderText = "Hierachy";
            this.hierachyDataGridViewTextBoxColumn1.Name = "hierachyDataGridViewTextBoxColumn1";
            this.hierachyDataGridViewTextBoxColumn1.ReadOnly = true;
            this.hierachyDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.hierachyDataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // haveEttelaatTakmiliDataGridViewCheckBoxColumn1
            this.haveEttelaatTakmiliDataGridViewCheckBoxColumn1.DataPropertyName = "HaveEttelaatTakmili";
            this.haveEttelaatTakmiliDataGridViewCheckBoxColumn1.HeaderText = "HaveEttelaatTakmili";
            this.haveEttelaatTakmiliDataGridViewCheckBoxColumn1.Name = "haveEttelaatTakmiliDataGridViewCheckBoxColumn1";
            this.haveEttelaatTakmiliDataGridViewCheckBoxColumn1.ReadOnly = true;
            this.haveEttelaatTakmiliDataGridViewCheckBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.haveEttelaatTakmiliDataGridViewCheckBoxColumn1.Width = 128;
            // tabItem3
            this.tabItem3.AttachedControl = this.tabControlPanel3;
            this.tabItem3.Name = "tabItem3";
            this.tabItem3.Text = "Etc";
            // menuStrip1
            this.menuStrip1.Font = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.hMenuItem3,
            this.hMenuItem1,
            this.hMenuItem2,
            this.toolStripMenuItem3});
            this.menuStrip1.Location = new System.Drawing.Point(2, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.menuStrip1.Size = new System.Drawing.Size(1002, 32);
            this.menuStrip1.TabIndex = 21;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.menuStrip1_ItemClicked);
            // hMenuItem3
            this.hMenuItem3._SettingNameForSave = "_tst/menuStrip1/_Value";
            this.hMenuItem3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.hMenuItem4,
            this.hMenuItem11,
            this.hMenuItem10,
            this.hMenuItem12,
            this.hMenuItem13,
            this.hMenuItem5,
            this.hMenuItem16});
            this.hMenuItem3.Name = "hMenuItem3";
            this.hMenuItem3.ShortCommand = null;
            this.hMenuItem3.Size = new System.Drawing.Size(132, 28);
            this.hMenuItem3.Symbol = "TXT";
            this.hMenuItem3.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.hMenuItem3.Text = "hMenuItem3";
            this.hMenuItem3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // hMenuItem4
            this.hMenuItem4._SettingNameForSave = "";
            this.hMenuItem4.CheckableItem = true;
            this.hMenuItem4.Checked = true;
            this.hMenuItem4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.hMenuItem4.Name = "hMenuItem4";
            this.hMenuItem4.Size = new System.Drawing.Size(180, 26);
            this.hMenuItem4.Symbol = "\uF000";
            this.hMenuItem4.Text = "سلام";
            this.hMenuItem4.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            // hMenuItem11
            this.hMenuItem11._SettingNameForSave = "";
            this.hMenuItem11.Name = "hMenuItem11";
            this.hMenuItem11.Size = new System.Drawing.Size(180, 26);
            this.hMenuItem11.Symbol = "57375";
            this.hMenuItem11.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.hMenuItem11.Text = "FillDgvByDt";
            this.hMenuItem11.Click += new System.EventHandler(this.hMenuItem11_Click);
            // hMenuItem10
            this.hMenuItem10._SettingNameForSave = "";
            this.hMenuItem10.CheckableItem = true;
            this.hMenuItem10.Checked = true;
            this.hMenuItem10.CheckState = System.Windows.Forms.CheckState.Checked;
            this.hMenuItem10.Name = "hMenuItem10";
            this.hMenuItem10.Size = new System.Drawing.Size(180, 26);
            this.hMenuItem10.Text = "FillDgvByDv";
            this.hMenuItem10.Click += new System.EventHandler(this.hMenuItem10_Click);
            // hMenuItem12
            this.hMenuItem12._SettingNameForSave = "";
            this.hMenuItem12.Name = "hMenuItem12";
            this.hMenuItem12.Size = new System.Drawing.Size(180, 26);
            this.hMenuItem12.Symbol = "\uF100";
            this.hMenuItem12.Text = "FillDgvByDs";
            this.hMenuItem12.Click += new System.EventHandler(this.hMenuItem12_Click);
            // hMenuItem13
            this.hMenuItem13._SettingNameForSave = "";
            this.hMenuItem13.Name = "hMenuItem13";
            this.hMenuItem13.Size = new System.Drawing.Size(180, 26);
            this.hMenuItem13.Symbol = "58052";
            this.hMenuItem13.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.hMenuItem13.Text = "FillDgvByBsDt";
            this.hMenuItem13.Click += new System.EventHandler(this.hMenuItem13_Click);
            // hMenuItem5
            this.hMenuItem5._SettingNameForSave = "";
            this.hMenuItem5.Name = "hMenuItem5";
            this.hMenuItem5.Size = new System.Drawing.Size(180, 26);
            this.hMenuItem5.Symbol = "\uF1FD";
            this.hMenuItem5.Text = "FillDgvByBsDs";
            this.hMenuItem5.Click += new System.EventHandler(this.hMenuItem5_Click);
            // hMenuItem16
            this.hMenuItem16._SettingNameForSave = "";
            this.hMenuItem16.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.hMenuItem17,
            this.toolStripMenuItem6});
            this.hMenuItem16.Name = "hMenuItem16";
            this.hMenuItem16.Size = new System.Drawing.Size(180, 26);
            this.hMenuItem16.Text = "hMenuItem16";
            // hMenuItem17
            this.hMenuItem17._SettingNameForSave = "";
            this.hMenuItem17.Name = "hMenuItem17";
            this.hMenuItem17.Size = new System.Drawing.Size(219, 26);
            this.hMenuItem17.Text = "hMenuItem17";
            // toolStripMenuItem6
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(219, 28);
            this.toolStripMenuItem6.Text = "toolStripMenuItem6";
            // hMenuItem1
            this.hMenuItem1._SettingNameForSave = "_tst/menuStrip1/_Value";
            this.hMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.hMenuItem6,
            this.hMenuSeparatorSimple1,
            this.hMenuItem7,
            this.hMenuSeparator1,
            this.toolStripMenuItem1});
            this.hMenuItem1.Name = "hMenuItem1";
            this.hMenuItem1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.hMenuItem1.ShortCommand = null;
            this.hMenuItem1.Size = new System.Drawing.Size(132, 28);
            this.hMenuItem1.Symbol = "\uF001";
            this.hMenuItem1.Text = "hMenuItem1";
            // hMenuItem6
            this.hMenuItem6._SettingNameForSave = "";
            this.hMenuItem6.Name = "hMenuItem6";
            this.hMenuItem6.Size = new System.Drawing.Size(219, 26);
            this.hMenuItem6.Symbol = "57372";
            this.hMenuItem6.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.hMenuItem6.Text = "hMenuItem6";
            // hMenuSeparatorSimple1
            this.hMenuSeparatorSimple1._SettingNameForSave = "";
            this.hMenuSeparatorSimple1.AutoSize = false;
            this.hMenuSeparatorSimple1.Name = "hMenuSeparatorSimple1";
            this.hMenuSeparatorSimple1.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.hMenuSeparatorSimple1.Size = new System.Drawing.Size(216, 7);
            // hMenuItem7
            this.hMenuItem7._SettingNameForSave = "";
            this.hMenuItem7.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem7,
            this.hMenuItem18});
            this.hMenuItem7.Name = "hMenuItem7";
            this.hMenuItem7.Size = new System.Drawing.Size(219, 26);
            this.hMenuItem7.Symbol = "\uF00B";
            this.hMenuItem7.Text = "hMenuItem7";
            // toolStripMenuItem7
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(219, 28);
            this.toolStripMenuItem7.Text = "toolStripMenuItem7";
            // hMenuItem18
            this.hMenuItem18._SettingNameForSave = "";
            this.hMenuItem18.Name = "hMenuItem18";
            this.hMenuItem18.Size = new System.Drawing.Size(219, 26);
            this.hMenuItem18.Text = "hMenuItem18";
            // hMenuSeparator1
            this.hMenuSeparator1._SettingNameForSave = "";
            this.hMenuSeparator1.AutoSize = false;
            this.hMenuSeparator1.Name = "hMenuSeparator1";
            this.hMenuSeparator1.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.hMenuSeparator1.Size = new System.Drawing.Size(216, 7);
            // toolStripMenuItem1
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(219, 28);
            this.toolStripMenuItem1.Text = "toolStripMenuItem1";
            // hMenuItem2
            this.hMenuItem2._SettingNameForSave = "_tst/menuStrip1/_Value";
            this.hMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem2,
            this.toolStripComboBox1,
            this.toolStripSeparator1,
            this.toolStripTextBox1,
            this.hMenuSeparator2,
            this.hMenuSeparatorSimple3,
            this.hMenuItem8,
            this.hMenuSeparatorSimple2,
            this.hMenuItem9});
            this.hMenuItem2.Name = "hMenuItem2";
            this.hMenuItem2.ShortCommand = null;
            this.hMenuItem2.Size = new System.Drawing.Size(132, 28);
            this.hMenuItem2.Symbol = "\uF012";
            this.hMenuItem2.Text = "hMenuItem2";
            // toolStripMenuItem2
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(181, 28);
            this.toolStripMenuItem2.Text = "asss";
            // toolStripComboBox1
            this.toolStripComboBox1.Items.AddRange(new object[] {
            "asdas",
            "asdasd",
            "asdsad",
            "asdsa"});
            this.toolStripComboBox1.Name = "toolStripComboBox1";
            this.toolStripComboBox1.Size = new System.Drawing.Size(121, 23);
            this.toolStripComboBox1.Text = "asdsa";
            // toolStripSeparator1
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(178, 6);
            // toolStripTextBox1
            this.toolStripTextBox1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.toolStripTextBox1.Name = "toolStripTextBox1";
            this.toolStripTextBox1.Size = new System.Drawing.Size(100, 23);
            // hMenuSeparator2
            this.hMenuSeparator2._SettingNameForSave = "";
            this.hMenuSeparator2.AutoSize = false;
            this.hMenuSeparator2.Name = "hMenuSeparator2";
            this.hMenuSeparator2.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.hMenuSeparator2.Size = new System.Drawing.Size(178, 7);
            // hMenuSeparatorSimple3
            this.hMenuSeparatorSimple3._SettingNameForSave = "";
            this.hMenuSeparatorSimple3.AutoSize = false;
            this.hMenuSeparatorSimple3.Name = "hMenuSeparatorSimple3";
            this.hMenuSeparatorSimple3.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.hMenuSeparatorSimple3.Size = new System.Drawing.Size(178, 7);
            // hMenuItem8
            this.hMenuItem8._SettingNameForSave = "";
            this.hMenuItem8.Name = "hMenuItem8";
            this.hMenuItem8.Size = new System.Drawing.Size(181, 26);
            this.hMenuItem8.Text = "hMenuItem8";
            // hMenuSeparatorSimple2
            this.hMenuSeparatorSimple2._SettingNameForSave = "";
            this.hMenuSeparatorSimple2.AutoSize = false;
            this.hMenuSeparatorSimple2.Name = "hMenuSeparatorSimple2";
            this.hMenuSeparatorSimple2.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.hMenuSeparatorSimple2.Size = new System.Drawing.Size(178, 7);
            // hMenuItem9
            this.hMenuItem9._SettingNameForSave = "";
            this.hMenuItem9.Name = "hMenuItem9";
            this.hMenuItem9.Size = new System.Drawing.Size(181, 26);
            this.hMenuItem9.Text = "hMenuItem9";
            // toolStripMenuItem3
            this.toolStripMenuItem3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem4,
            this.toolStripMenuItem5,
            this.hMenuItem14,
            this.hMenuItem15});
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.toolStripMenuItem3.Size = new System.Drawing.Size(104, 28);
            this.toolStripMenuItem3.Text = "tsMenuItem";
            // toolStripMenuItem4
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(219, 28);
            this.toolStripMenuItem4.Text = "toolStripMenuItem4";
            // toolStripMenuItem5
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(219, 28);
            this.toolStripMenuItem5.Text = "toolStripMenuItem5";
            // hMenuItem14
            this.hMenuItem14._SettingNameForSave = "";
            this.hMenuItem14.Name = "hMenuItem14";
            this.hMenuItem14.Size = new System.Drawing.Size(219, 26);
            this.hMenuItem14.Text = "hMenuItem14";
            // hMenuItem15
            this.hMenuItem15._SettingNameForSave = "";
            this.hMenuItem15.Name = "hMenuItem15";
            this.hMenuItem15.Size = new System.Drawing.Size(219, 26);
            this.hMenuItem15.Text = "hMenuItem15";
            // labelItem8
            this.labelItem8.GlobalItem = false;
            this.labelItem8.Name = "labelItem8";
            // MaintenanceForm
            this.ClientSize = new System.Drawing.Size(1006, 583);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.menuStrip1);
            this.ExitButton = this.button1;
            this.HelpTextUnderForm = "تست جدید تول تیپ من";
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "_tst";
            this.Text = "_tst";
            this.Load += new System.EventHandler(this._tst_Load);
            this.Controls.SetChildIndex(this.menuStrip1, 0);
            this.Controls.SetChildIndex(this.button1, 0);
            this.Controls.SetChildIndex(this.tabControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moshtariBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hesabBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetHesab)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.selectionHesab1)).EndInit();
            this.tabControlPanel1.ResumeLayout(false);
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel1.PerformLayout();
            this.tabControlPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView2)).EndInit();
            this.tabControlPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView3)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
