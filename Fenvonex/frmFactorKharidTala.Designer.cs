namespace Fenvonex
{
    partial class frmFactorKharidTala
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            this.hftbTarikh = new AlbeBex.hFieldTextBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.btnPrevious = new AlbeBex.hButton();
            this.btnNext = new AlbeBex.hButton();
            this.hftbSerial = new AlbeBex.hFieldTextBox();
            this.hDataGridView1 = new AlbeBex.hDataGridView();
            this.cRadif = new AlbeBex.hDataGridViewColumn();
            this.cGKala = new AlbeBex.hDataGridViewComboBoxColumn();
            this.fenvonexDataSet2 = new AlbeBex._MyDataSets.fenvonexDataSet2();
            this.cIDKala = new AlbeBex.hDataGridViewColumn();
            this.selectionKala1 = new AlbeBex.SelectionKala();
            this.cNameKala = new AlbeBex.hDataGridViewColumn();
            this.cVahed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cVahed2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cAnbarName = new AlbeBex.hDataGridViewComboBoxColumn();
            this.cTedadKala2 = new AlbeBex.hDataGridViewColumn();
            this.cTedadKala = new AlbeBex.hDataGridViewColumn();
            this.cAyar = new AlbeBex.hDataGridViewColumn();
            this.cNerkh = new AlbeBex.hDataGridViewColumn();
            this.cOjratDarsad = new AlbeBex.hDataGridViewColumn();
            this.cOjrat = new AlbeBex.hDataGridViewColumn();
            this.cFee = new AlbeBex.hDataGridViewColumn();
            this.cOftDarsad = new AlbeBex.hDataGridViewColumn();
            this.cOftMablagh = new AlbeBex.hDataGridViewColumn();
            this.cMaliat = new AlbeBex.hDataGridViewColumn();
            this.cAvarez = new AlbeBex.hDataGridViewColumn();
            this.cAvKhas = new AlbeBex.hDataGridViewColumn();
            this.cMablagh = new AlbeBex.hDataGridViewColumn();
            this.cTozihat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cIsKala = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cKalaInfo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.btnRoozNamehKharid = new AlbeBex.hButton();
            this.btnMojodiKala = new AlbeBex.hButton();
            this.btnPrint = new AlbeBex.hButton();
            this.btnMoeinWithRiz = new AlbeBex.hButton();
            this.anbarhaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.anbarhaTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSet2TableAdapters.AnbarhaTableAdapter();
            this.fenvonexDataSet1 = new AlbeBex._MyDataSets.fenvonexDataSet1();
            this.viewFullFactoreKharidTableAdapter1 = new AlbeBex._MyDataSets.fenvonexDataSet1TableAdapters.viewFullFactoreKharidTableAdapter();
            this.btnNewHesab = new AlbeBex.hButton();
            this.btnNewKala = new AlbeBex.hButton();
            this.kalaTableAdapter1 = new AlbeBex._MyDataSets.fenvonexDataSet2TableAdapters.kalaTableAdapter();
            this.panel5 = new System.Windows.Forms.Panel();
            this.hFieldTextBoxMoshtari1 = new AlbeBex.hFieldTextBoxMoshtari();
            this.panel3 = new System.Windows.Forms.Panel();
            this.hftbNerkheRoozeTala = new AlbeBex.hFieldTextBox();
            this.lblMandehHesab = new AlbeBex.hLabel();
            this.label9 = new AlbeBex.hLabel();
            this.lblPhone = new AlbeBex.hLabel();
            this.label5 = new AlbeBex.hLabel();
            this.lblAddress = new AlbeBex.hLabel();
            this.label2 = new AlbeBex.hLabel();
            this.lblCodeEghtesadi = new AlbeBex.hLabel();
            this.hLabel5 = new AlbeBex.hLabel();
            this.lblCodeMelli = new AlbeBex.hLabel();
            this.hLabel3 = new AlbeBex.hLabel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.chFareiToAsli = new AlbeBex.hCheckBox();
            this.lblAvFee = new AlbeBex.hLabel();
            this.label15 = new AlbeBex.hLabel();
            this.lblLastFee = new AlbeBex.hLabel();
            this.label13 = new AlbeBex.hLabel();
            this.lblMojodiKala = new AlbeBex.hLabel();
            this.label17 = new AlbeBex.hLabel();
            this.lblBasteh = new AlbeBex.hLabel();
            this.label19 = new AlbeBex.hLabel();
            this.lblKala = new AlbeBex.hLabel();
            this.hftbSarResid = new AlbeBex.hFieldTextBox();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.hftbSarBarg = new AlbeBex.hFieldTextBox();
            this.hftbTozihat = new AlbeBex.hFieldTextBox();
            this.hftbJameFactor = new AlbeBex.hFieldTextBox();
            this.hftbGhabelePardakht = new AlbeBex.hFieldTextBox();
            this.hftbJameMaliat = new AlbeBex.hFieldTextBox();
            this.hftbJameAvarez = new AlbeBex.hFieldTextBox();
            this.btnPardakhtiHa = new AlbeBex.hButton();
            this.hfAvarezKhas = new AlbeBex.hFieldTextBox();
            this.hftbTakhfif = new AlbeBex.hFieldTextBox();
            this.btnKasrEzaf = new AlbeBex.hButton();
            this.hftbJamePardakhti = new AlbeBex.hFieldTextBox();
            this.hftbKosorat = new AlbeBex.hFieldTextBox();
            this.hftbEzafat = new AlbeBex.hFieldTextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.chSarbargNoDuplicate = new AlbeBex.hCheckBox();
            this.hCheckBoxPrintOwnerInfo = new AlbeBex.hCheckBox();
            this.hCheckBoxPrintPardakht = new AlbeBex.hCheckBox();
            this.hCheckBoxAutoPrintFactor = new AlbeBex.hCheckBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblJameKhadamat = new AlbeBex.hLabel();
            this.lblJameKala = new AlbeBex.hLabel();
            this.lblSanadeMortabet = new AlbeBex.hLabel();
            this.pnlSideChecks = new System.Windows.Forms.Panel();
            this.chCalcMaliatAvarez = new AlbeBex.hCheckBox();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnSave = new AlbeBex.hButton();
            this.btnNew = new AlbeBex.hButton();
            this.hButtonNewFactorFrom = new AlbeBex.hButton();
            this.btnAshkhas = new AlbeBex.hButton();
            this.btnOrf = new AlbeBex.hButton();
            this.btnDeleteFactor = new AlbeBex.hButton();
            this.btnExit = new AlbeBex.hButton();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectionKala1)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.anbarhaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet1)).BeginInit();
            this.panel5.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.pnlSideChecks.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // highlighter1
            // 
            this.highlighter1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            // 
            // hftbTarikh
            // 
            this.hftbTarikh._SettingNameForSave = "frmFactorKharidTala/hftbTarikh/_Value";
            this.hftbTarikh.AutoShowListOnEnter = false;
            this.hftbTarikh.Caption = "تاریخ";
            this.hftbTarikh.CaptionAutoSize = true;
            this.hftbTarikh.CaptionSizeWidth = 38;
            this.hftbTarikh.CheckTarikhWithSaleMali = true;
            this.hftbTarikh.Dock = System.Windows.Forms.DockStyle.Right;
            this.hftbTarikh.Location = new System.Drawing.Point(681, 0);
            this.hftbTarikh.Margin = new System.Windows.Forms.Padding(2);
            this.hftbTarikh.Name = "hftbTarikh";
            this.hftbTarikh.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbTarikh.RequiredField = true;
            this.hftbTarikh.Size = new System.Drawing.Size(127, 26);
            this.hftbTarikh.TabIndex = 2;
            this.hftbTarikh.Text = "1400/03/20";
            this.hftbTarikh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbTarikh.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbTarikh.TextDataType = AlbeBex.hTextBox.htbDataType.ghamari;
            this.hftbTarikh.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbTarikh.TextMaxLength = 10;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.btnPrevious);
            this.panel6.Controls.Add(this.btnNext);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel6.Location = new System.Drawing.Point(808, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(52, 26);
            this.panel6.TabIndex = 1;
            // 
            // btnPrevious
            // 
            this.btnPrevious._SettingNameForSave = "frmFactorKharidTala/btnPrevious/_Value";
            this.btnPrevious.BackColor = System.Drawing.Color.Transparent;
            this.btnPrevious.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnPrevious.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnPrevious.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPrevious.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnPrevious.Location = new System.Drawing.Point(26, 0);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Size = new System.Drawing.Size(26, 26);
            this.btnPrevious.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.btnPrevious.Symbol = "\uF139";
            this.btnPrevious.SymbolColorForNormalButton = System.Drawing.Color.Green;
            this.btnPrevious.TabIndex = 0;
            this.btnPrevious.TabStop = false;
            this.btnPrevious.ToolTipText = "رویت آیتم قبلی";
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
            // 
            // btnNext
            // 
            this.btnNext._SettingNameForSave = "frmFactorKharidTala/btnNext/_Value";
            this.btnNext.BackColor = System.Drawing.Color.Transparent;
            this.btnNext.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnNext.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnNext.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnNext.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNext.Location = new System.Drawing.Point(0, 0);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(26, 26);
            this.btnNext.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.btnNext.Symbol = "\uF13A";
            this.btnNext.SymbolColorForNormalButton = System.Drawing.Color.Green;
            this.btnNext.TabIndex = 1;
            this.btnNext.TabStop = false;
            this.btnNext.ToolTipText = "رویت آیتم بعدی";
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // hftbSerial
            // 
            this.hftbSerial._SettingNameForSave = "frmFactorKharidTala/hftbSerial/_Value";
            this.hftbSerial.AutoShowListOnEnter = false;
            this.hftbSerial.Caption = "سریال";
            this.hftbSerial.CaptionAutoSize = true;
            this.hftbSerial.CaptionSizeWidth = 42;
            this.hftbSerial.Dock = System.Windows.Forms.DockStyle.Right;
            this.hftbSerial.HelpTextUnderForm = "سریال فاکتور. جهت نمایش بعدی قبلی از کلید های PageUp و PageDown استفاده نمایید.";
            this.hftbSerial.Location = new System.Drawing.Point(860, 0);
            this.hftbSerial.Margin = new System.Windows.Forms.Padding(2);
            this.hftbSerial.Name = "hftbSerial";
            this.hftbSerial.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbSerial.Size = new System.Drawing.Size(110, 26);
            this.hftbSerial.TabIndex = 0;
            this.hftbSerial.Text = "0";
            this.hftbSerial.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbSerial.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbSerial.TextDataType = AlbeBex.hTextBox.htbDataType.Integer;
            this.hftbSerial.TextDataTypeNumberRange = AlbeBex.hTextBox.htbNumberRange.Positive;
            this.hftbSerial.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbSerial.TextMaxLength = 14;
            this.hftbSerial.TextReadOnly = true;
            // 
            // hDataGridView1
            // 
            this.hDataGridView1._SettingNameForSave = "frmFactorKharidTala/hDataGridView1/_Value";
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
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.hDataGridView1.ColumnHeadersHeight = 20;
            this.hDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cRadif,
            this.cGKala,
            this.cIDKala,
            this.cNameKala,
            this.cVahed,
            this.cVahed2,
            this.cAnbarName,
            this.cTedadKala2,
            this.cTedadKala,
            this.cAyar,
            this.cNerkh,
            this.cOjratDarsad,
            this.cOjrat,
            this.cFee,
            this.cOftDarsad,
            this.cOftMablagh,
            this.cMaliat,
            this.cAvarez,
            this.cAvKhas,
            this.cMablagh,
            this.cTozihat,
            this.cIsKala,
            this.cKalaInfo});
            this.hDataGridView1.ContextMenuStrip = this.contextMenuStrip1;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            this.hDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hDataGridView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.hDataGridView1.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در " +
    "پایین لیست";
            this.hDataGridView1.HintText = "خرید طلا";
            this.hDataGridView1.Location = new System.Drawing.Point(2, 48);
            this.hDataGridView1.MultiSelect = false;
            this.hDataGridView1.Name = "hDataGridView1";
            this.hDataGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridView1.RowHeadersVisible = false;
            this.hDataGridView1.RowTemplate.Height = 26;
            this.hDataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.hDataGridView1.ShowDeleteColumn = true;
            this.hDataGridView1.ShowSearchBoxOverGrid = false;
            this.hDataGridView1.ShowSumsUnderGrid = false;
            this.hDataGridView1.Size = new System.Drawing.Size(970, 365);
            this.hDataGridView1.StandardTab = true;
            this.hDataGridView1.TabIndex = 2;
            this.hDataGridView1.EditingControlKeyDown += new AlbeBex.hDataGridView.dlgEditingControlKeyDown(this.hDataGridView1_EditingControlKeyDown);
            this.hDataGridView1.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.hDataGridView1_CellEnter);
            this.hDataGridView1.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.hDataGridView1_CellValueChanged);
            this.hDataGridView1.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.hDataGridView1_RowEnter);
            this.hDataGridView1.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.hDataGridView1_RowsAdded);
            this.hDataGridView1.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.hDataGridView1_RowsRemoved);
            this.hDataGridView1.Enter += new System.EventHandler(this.hDataGridView1_Enter);
            this.hDataGridView1.Leave += new System.EventHandler(this.hDataGridView1_Leave);
            // 
            // cRadif
            // 
            this.cRadif.AutoRadifColumn = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cRadif.DefaultCellStyle = dataGridViewCellStyle4;
            this.cRadif.HeaderText = "";
            this.cRadif.Name = "cRadif";
            this.cRadif.ReadOnly = true;
            this.cRadif.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRadif.Width = 5;
            // 
            // cGKala
            // 
            this.cGKala.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.cGKala.DataSource = this.fenvonexDataSet2.kala;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cGKala.DefaultCellStyle = dataGridViewCellStyle5;
            this.cGKala.DisplayMember = "Name";
            this.cGKala.HeaderText = "گروه کالا";
            this.cGKala.MinimumWidth = 50;
            this.cGKala.Name = "cGKala";
            this.cGKala.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGKala.ValueMember = "ID";
            this.cGKala.Width = 55;
            // 
            // fenvonexDataSet2
            // 
            this.fenvonexDataSet2.DataSetName = "fenvonexDataSet2";
            this.fenvonexDataSet2.EnforceConstraints = false;
            this.fenvonexDataSet2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cIDKala
            // 
            this.cIDKala.AutoShowListOnEnter = true;
            this.cIDKala.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cIDKala.DefaultCellStyle = dataGridViewCellStyle6;
            this.cIDKala.DefaultFocusColumn = true;
            this.cIDKala.HeaderText = "کد آیتم";
            this.cIDKala.ListControl = this.selectionKala1;
            this.cIDKala.Name = "cIDKala";
            this.cIDKala.RequiredField = true;
            this.cIDKala.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cIDKala.Width = 46;
            // 
            // selectionKala1
            // 
            this.selectionKala1._SettingNameForSave = "frmFactorKharidTala/selectionKala1/_Value";
            this.selectionKala1.AllowUserToAddRows = false;
            this.selectionKala1.AllowUserToDeleteRows = false;
            this.selectionKala1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.selectionKala1.AutoGenerateColumns = false;
            this.selectionKala1.BackgroundColor = System.Drawing.SystemColors.ActiveCaption;
            this.selectionKala1.Location = new System.Drawing.Point(100, 75);
            this.selectionKala1.Margin = new System.Windows.Forms.Padding(0);
            this.selectionKala1.Name = "selectionKala1";
            this.selectionKala1.ReadOnly = true;
            this.selectionKala1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.selectionKala1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.selectionKala1.ShowSimpleList = true;
            this.selectionKala1.Size = new System.Drawing.Size(50, 21);
            this.selectionKala1.TabIndex = 120;
            this.selectionKala1.Visible = false;
            // 
            // cNameKala
            // 
            this.cNameKala.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cNameKala.HeaderText = "نام کالا/خدمات";
            this.cNameKala.MaxLength = 100;
            this.cNameKala.MinimumWidth = 100;
            this.cNameKala.Name = "cNameKala";
            this.cNameKala.RequiredField = true;
            this.cNameKala.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // cVahed
            // 
            this.cVahed.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cVahed.DefaultCellStyle = dataGridViewCellStyle7;
            this.cVahed.HeaderText = "واحد";
            this.cVahed.Name = "cVahed";
            this.cVahed.ReadOnly = true;
            this.cVahed.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cVahed.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cVahed.Visible = false;
            this.cVahed.Width = 36;
            // 
            // cVahed2
            // 
            this.cVahed2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cVahed2.DefaultCellStyle = dataGridViewCellStyle8;
            this.cVahed2.HeaderText = "واحدفرعی";
            this.cVahed2.Name = "cVahed2";
            this.cVahed2.ReadOnly = true;
            this.cVahed2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cVahed2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cVahed2.Visible = false;
            this.cVahed2.Width = 61;
            // 
            // cAnbarName
            // 
            this.cAnbarName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.cAnbarName.DataSource = null;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cAnbarName.DefaultCellStyle = dataGridViewCellStyle9;
            this.cAnbarName.DisplayMember = null;
            this.cAnbarName.HeaderText = "انبار مقصد";
            this.cAnbarName.MinimumWidth = 70;
            this.cAnbarName.Name = "cAnbarName";
            this.cAnbarName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cAnbarName.ValueMember = null;
            this.cAnbarName.Width = 70;
            // 
            // cTedadKala2
            // 
            this.cTedadKala2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.cTedadKala2.DataType = AlbeBex.hTextBox.htbDataType.money;
            dataGridViewCellStyle10.Format = "###,##0.###;###,##0.###-";
            this.cTedadKala2.DefaultCellStyle = dataGridViewCellStyle10;
            this.cTedadKala2.HeaderText = "تعداد";
            this.cTedadKala2.Name = "cTedadKala2";
            this.cTedadKala2.ReadOnly = true;
            this.cTedadKala2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTedadKala2.Width = 38;
            // 
            // cTedadKala
            // 
            this.cTedadKala.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.cTedadKala.DataType = AlbeBex.hTextBox.htbDataType.money;
            dataGridViewCellStyle11.Format = "###,##0.###;###,##0.###-";
            this.cTedadKala.DefaultCellStyle = dataGridViewCellStyle11;
            this.cTedadKala.HeaderText = "وزن/مقدار";
            this.cTedadKala.Name = "cTedadKala";
            this.cTedadKala.RequiredField = true;
            this.cTedadKala.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTedadKala.Width = 61;
            // 
            // cAyar
            // 
            this.cAyar.DataType = AlbeBex.hTextBox.htbDataType.money;
            dataGridViewCellStyle12.Format = "###,##0.###;###,##0.###-";
            this.cAyar.DefaultCellStyle = dataGridViewCellStyle12;
            this.cAyar.HeaderText = "عیار";
            this.cAyar.Name = "cAyar";
            this.cAyar.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cAyar.Width = 33;
            // 
            // cNerkh
            // 
            this.cNerkh.DataType = AlbeBex.hTextBox.htbDataType.money;
            dataGridViewCellStyle13.Format = "N0";
            this.cNerkh.DefaultCellStyle = dataGridViewCellStyle13;
            this.cNerkh.HeaderText = "نرخ واحد";
            this.cNerkh.Name = "cNerkh";
            this.cNerkh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cNerkh.Width = 56;
            // 
            // cOjratDarsad
            // 
            this.cOjratDarsad.DataType = AlbeBex.hTextBox.htbDataType.money;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle14.Format = "###,##0.####;###,##0.####-";
            this.cOjratDarsad.DefaultCellStyle = dataGridViewCellStyle14;
            this.cOjratDarsad.HeaderText = "%";
            this.cOjratDarsad.Name = "cOjratDarsad";
            this.cOjratDarsad.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cOjratDarsad.Width = 22;
            // 
            // cOjrat
            // 
            this.cOjrat.DataType = AlbeBex.hTextBox.htbDataType.money;
            dataGridViewCellStyle15.Format = "N0";
            this.cOjrat.DefaultCellStyle = dataGridViewCellStyle15;
            this.cOjrat.HeaderText = "اجرت گرم";
            this.cOjrat.Name = "cOjrat";
            this.cOjrat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cOjrat.Width = 62;
            // 
            // cFee
            // 
            this.cFee.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.cFee.DataType = AlbeBex.hTextBox.htbDataType.money;
            dataGridViewCellStyle16.Format = "N0";
            this.cFee.DefaultCellStyle = dataGridViewCellStyle16;
            this.cFee.HeaderText = "نرخ+اجرت";
            this.cFee.Name = "cFee";
            this.cFee.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cFee.Visible = false;
            this.cFee.Width = 66;
            // 
            // cOftDarsad
            // 
            this.cOftDarsad.DataType = AlbeBex.hTextBox.htbDataType.money;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle17.Format = "###,##0.###;###,##0.###-";
            this.cOftDarsad.DefaultCellStyle = dataGridViewCellStyle17;
            this.cOftDarsad.HeaderText = "%افت";
            this.cOftDarsad.Name = "cOftDarsad";
            this.cOftDarsad.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cOftDarsad.Width = 40;
            // 
            // cOftMablagh
            // 
            this.cOftMablagh.DataType = AlbeBex.hTextBox.htbDataType.money;
            dataGridViewCellStyle18.Format = "N0";
            this.cOftMablagh.DefaultCellStyle = dataGridViewCellStyle18;
            this.cOftMablagh.HeaderText = "مبلغ افت";
            this.cOftMablagh.Name = "cOftMablagh";
            this.cOftMablagh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cOftMablagh.Width = 54;
            // 
            // cMaliat
            // 
            this.cMaliat.DataType = AlbeBex.hTextBox.htbDataType.money;
            dataGridViewCellStyle19.Format = "N0";
            this.cMaliat.DefaultCellStyle = dataGridViewCellStyle19;
            this.cMaliat.HeaderText = "مالیات";
            this.cMaliat.Name = "cMaliat";
            this.cMaliat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMaliat.Width = 42;
            // 
            // cAvarez
            // 
            this.cAvarez.DataType = AlbeBex.hTextBox.htbDataType.money;
            dataGridViewCellStyle20.Format = "N0";
            this.cAvarez.DefaultCellStyle = dataGridViewCellStyle20;
            this.cAvarez.HeaderText = "عوارض";
            this.cAvarez.Name = "cAvarez";
            this.cAvarez.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cAvarez.Width = 49;
            // 
            // cAvKhas
            // 
            this.cAvKhas.DataType = AlbeBex.hTextBox.htbDataType.money;
            dataGridViewCellStyle21.Format = "N0";
            this.cAvKhas.DefaultCellStyle = dataGridViewCellStyle21;
            this.cAvKhas.HeaderText = "سایرعوارض";
            this.cAvKhas.Name = "cAvKhas";
            this.cAvKhas.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cAvKhas.Visible = false;
            this.cAvKhas.Width = 71;
            // 
            // cMablagh
            // 
            this.cMablagh.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle22.Format = "N0";
            this.cMablagh.DefaultCellStyle = dataGridViewCellStyle22;
            this.cMablagh.HeaderText = "مبلغ";
            this.cMablagh.Name = "cMablagh";
            this.cMablagh.ReadOnly = true;
            this.cMablagh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMablagh.Width = 33;
            // 
            // cTozihat
            // 
            this.cTozihat.HeaderText = "توضیحات";
            this.cTozihat.Name = "cTozihat";
            this.cTozihat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTozihat.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cTozihat.Visible = false;
            this.cTozihat.Width = 58;
            // 
            // cIsKala
            // 
            this.cIsKala.HeaderText = "IsKala";
            this.cIsKala.Name = "cIsKala";
            this.cIsKala.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cIsKala.Visible = false;
            this.cIsKala.Width = 51;
            // 
            // cKalaInfo
            // 
            this.cKalaInfo.HeaderText = "cKalaInfo";
            this.cKalaInfo.Name = "cKalaInfo";
            this.cKalaInfo.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cKalaInfo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cKalaInfo.Visible = false;
            this.cKalaInfo.Width = 69;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.toolStripMenuItem2});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStrip1.Size = new System.Drawing.Size(149, 48);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(148, 22);
            this.toolStripMenuItem1.Text = "درج ردیف جدید";
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(148, 22);
            this.toolStripMenuItem2.Text = "حذف این ردیف";
            // 
            // btnRoozNamehKharid
            // 
            this.btnRoozNamehKharid._SettingNameForSave = "frmFactorKharidTala/btnRoozNamehKharid/_Value";
            this.btnRoozNamehKharid.Location = new System.Drawing.Point(423, 82);
            this.btnRoozNamehKharid.Name = "btnRoozNamehKharid";
            this.btnRoozNamehKharid.ShortcutCaption = "روزنامه خرید";
            this.btnRoozNamehKharid.Size = new System.Drawing.Size(140, 32);
            this.btnRoozNamehKharid.TabIndex = 118;
            this.btnRoozNamehKharid.TabStop = false;
            this.btnRoozNamehKharid.Text = "روزنامه خرید";
            // 
            // btnMojodiKala
            // 
            this.btnMojodiKala._SettingNameForSave = "frmFactorKharidTala/btnMojodiKala/_Value";
            this.btnMojodiKala.Location = new System.Drawing.Point(423, 82);
            this.btnMojodiKala.Name = "btnMojodiKala";
            this.btnMojodiKala.ShortcutCaption = "موجودی کالا";
            this.btnMojodiKala.Size = new System.Drawing.Size(140, 32);
            this.btnMojodiKala.TabIndex = 115;
            this.btnMojodiKala.TabStop = false;
            this.btnMojodiKala.Text = "موجودی کالا";
            // 
            // btnPrint
            // 
            this.btnPrint._SettingNameForSave = "frmFactorKharidTala/btnPrint/_Value";
            this.btnPrint.Location = new System.Drawing.Point(423, 82);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.ShortcutCaption = "چاپ";
            this.btnPrint.Size = new System.Drawing.Size(140, 32);
            this.btnPrint.TabIndex = 96;
            this.btnPrint.TabStop = false;
            this.btnPrint.Text = "چاپ";
            // 
            // btnMoeinWithRiz
            // 
            this.btnMoeinWithRiz._SettingNameForSave = "frmFactorKharidTala/btnMoeinWithRiz/_Value";
            this.btnMoeinWithRiz.Location = new System.Drawing.Point(423, 82);
            this.btnMoeinWithRiz.Name = "btnMoeinWithRiz";
            this.btnMoeinWithRiz.ShortcutCaption = "گردش حسابها";
            this.btnMoeinWithRiz.Size = new System.Drawing.Size(140, 32);
            this.btnMoeinWithRiz.TabIndex = 90;
            this.btnMoeinWithRiz.TabStop = false;
            this.btnMoeinWithRiz.Text = "گردش حسابها";
            // 
            // anbarhaBindingSource
            // 
            this.anbarhaBindingSource.DataMember = "Anbarha";
            this.anbarhaBindingSource.DataSource = this.fenvonexDataSet2;
            // 
            // anbarhaTableAdapter
            // 
            this.anbarhaTableAdapter.ClearBeforeFill = true;
            // 
            // fenvonexDataSet1
            // 
            this.fenvonexDataSet1.DataSetName = "fenvonexDataSet1";
            this.fenvonexDataSet1.EnforceConstraints = false;
            this.fenvonexDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // viewFullFactoreKharidTableAdapter1
            // 
            this.viewFullFactoreKharidTableAdapter1.ClearBeforeFill = true;
            // 
            // btnNewHesab
            // 
            this.btnNewHesab._SettingNameForSave = "frmFactorKharidTala/btnNewHesab/_Value";
            this.btnNewHesab.Location = new System.Drawing.Point(423, 82);
            this.btnNewHesab.Name = "btnNewHesab";
            this.btnNewHesab.ShortcutCaption = "مشتریان";
            this.btnNewHesab.Size = new System.Drawing.Size(140, 32);
            this.btnNewHesab.TabIndex = 89;
            this.btnNewHesab.TabStop = false;
            this.btnNewHesab.Text = "مشتریان";
            // 
            // btnNewKala
            // 
            this.btnNewKala._SettingNameForSave = "frmFactorKharidTala/btnNewKala/_Value";
            this.btnNewKala.Location = new System.Drawing.Point(423, 82);
            this.btnNewKala.Name = "btnNewKala";
            this.btnNewKala.ShortcutCaption = "ایجاد کالا";
            this.btnNewKala.Size = new System.Drawing.Size(140, 32);
            this.btnNewKala.TabIndex = 88;
            this.btnNewKala.TabStop = false;
            this.btnNewKala.Text = "ایجاد کالا";
            // 
            // kalaTableAdapter1
            // 
            this.kalaTableAdapter1.ClearBeforeFill = true;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.hFieldTextBoxMoshtari1);
            this.panel5.Controls.Add(this.hftbTarikh);
            this.panel5.Controls.Add(this.panel6);
            this.panel5.Controls.Add(this.hftbSerial);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(2, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(970, 26);
            this.panel5.TabIndex = 0;
            // 
            // hFieldTextBoxMoshtari1
            // 
            this.hFieldTextBoxMoshtari1._SettingNameForSave = "frmFactorKharidTala/hFieldTextBoxMoshtari1/_Value";
            this.hFieldTextBoxMoshtari1.BackColor = System.Drawing.Color.Transparent;
            this.hFieldTextBoxMoshtari1.Caption = "طرف حساب";
            this.hFieldTextBoxMoshtari1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hFieldTextBoxMoshtari1.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hFieldTextBoxMoshtari1.Location = new System.Drawing.Point(0, 0);
            this.hFieldTextBoxMoshtari1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.hFieldTextBoxMoshtari1.Name = "hFieldTextBoxMoshtari1";
            this.hFieldTextBoxMoshtari1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hFieldTextBoxMoshtari1.Size = new System.Drawing.Size(681, 26);
            this.hFieldTextBoxMoshtari1.TabIndex = 3;
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.hftbNerkheRoozeTala);
            this.panel3.Controls.Add(this.lblMandehHesab);
            this.panel3.Controls.Add(this.label9);
            this.panel3.Controls.Add(this.lblPhone);
            this.panel3.Controls.Add(this.label5);
            this.panel3.Controls.Add(this.lblAddress);
            this.panel3.Controls.Add(this.label2);
            this.panel3.Controls.Add(this.lblCodeEghtesadi);
            this.panel3.Controls.Add(this.hLabel5);
            this.panel3.Controls.Add(this.lblCodeMelli);
            this.panel3.Controls.Add(this.hLabel3);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.panel3.Location = new System.Drawing.Point(2, 26);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(970, 22);
            this.panel3.TabIndex = 1;
            // 
            // hftbNerkheRoozeTala
            // 
            this.hftbNerkheRoozeTala._SettingNameForSave = "frmFactorKharidTala/hftbNerkheRoozeTala/_Value";
            this.hftbNerkheRoozeTala.AutoShowListOnEnter = false;
            this.hftbNerkheRoozeTala.Caption = "نرخ طلای 750";
            this.hftbNerkheRoozeTala.CaptionBackColor = System.Drawing.Color.Black;
            this.hftbNerkheRoozeTala.CaptionSizeWidth = 78;
            this.hftbNerkheRoozeTala.CaptionTextColor = System.Drawing.Color.Yellow;
            this.hftbNerkheRoozeTala.CheckBoxStyleBackColor = System.Drawing.Color.Black;
            this.hftbNerkheRoozeTala.Dock = System.Windows.Forms.DockStyle.Left;
            this.hftbNerkheRoozeTala.HelpTextUnderForm = "جهت بستن پنجره کلید ESC را فشاردهید.";
            this.hftbNerkheRoozeTala.Location = new System.Drawing.Point(0, 0);
            this.hftbNerkheRoozeTala.Name = "hftbNerkheRoozeTala";
            this.hftbNerkheRoozeTala.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbNerkheRoozeTala.Size = new System.Drawing.Size(170, 20);
            this.hftbNerkheRoozeTala.TabIndex = 54;
            this.hftbNerkheRoozeTala.Text = "0";
            this.hftbNerkheRoozeTala.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbNerkheRoozeTala.TextDataType = AlbeBex.hTextBox.htbDataType.money;
            this.hftbNerkheRoozeTala.TextMaxLength = 18;
            // 
            // lblMandehHesab
            // 
            this.lblMandehHesab._SettingNameForSave = "frmFactorKharidTala/lblMandehHesab/_Value";
            this.lblMandehHesab.AutoSize = true;
            this.lblMandehHesab.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblMandehHesab.ForeColor = System.Drawing.Color.Blue;
            this.lblMandehHesab.Location = new System.Drawing.Point(625, 0);
            this.lblMandehHesab.Name = "lblMandehHesab";
            this.lblMandehHesab.Size = new System.Drawing.Size(16, 20);
            this.lblMandehHesab.TabIndex = 31;
            this.lblMandehHesab.Text = "-";
            this.lblMandehHesab.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9._SettingNameForSave = "frmFactorKharidTala/label9/_Value";
            this.label9.AutoSize = true;
            this.label9.Dock = System.Windows.Forms.DockStyle.Right;
            this.label9.Location = new System.Drawing.Point(641, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(67, 20);
            this.label9.TabIndex = 30;
            this.label9.Text = "مانده حساب :";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPhone
            // 
            this.lblPhone._SettingNameForSave = "frmFactorKharidTala/lblPhone/_Value";
            this.lblPhone.AutoSize = true;
            this.lblPhone.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblPhone.ForeColor = System.Drawing.Color.Blue;
            this.lblPhone.Location = new System.Drawing.Point(708, 0);
            this.lblPhone.Name = "lblPhone";
            this.lblPhone.Size = new System.Drawing.Size(16, 20);
            this.lblPhone.TabIndex = 29;
            this.lblPhone.Text = "-";
            this.lblPhone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5._SettingNameForSave = "frmFactorKharidTala/label5/_Value";
            this.label5.AutoSize = true;
            this.label5.Dock = System.Windows.Forms.DockStyle.Right;
            this.label5.Location = new System.Drawing.Point(724, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(42, 20);
            this.label5.TabIndex = 28;
            this.label5.Text = "موبایل :";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAddress
            // 
            this.lblAddress._SettingNameForSave = "frmFactorKharidTala/lblAddress/_Value";
            this.lblAddress.AutoSize = true;
            this.lblAddress.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblAddress.ForeColor = System.Drawing.Color.Blue;
            this.lblAddress.Location = new System.Drawing.Point(766, 0);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(16, 20);
            this.lblAddress.TabIndex = 27;
            this.lblAddress.Text = "-";
            this.lblAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2._SettingNameForSave = "frmFactorKharidTala/label2/_Value";
            this.label2.AutoSize = true;
            this.label2.Dock = System.Windows.Forms.DockStyle.Right;
            this.label2.Location = new System.Drawing.Point(782, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(42, 20);
            this.label2.TabIndex = 26;
            this.label2.Text = "آدرس :";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCodeEghtesadi
            // 
            this.lblCodeEghtesadi._SettingNameForSave = "frmFactorKharidTala/lblCodeEghtesadi/_Value";
            this.lblCodeEghtesadi.AutoSize = true;
            this.lblCodeEghtesadi.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblCodeEghtesadi.ForeColor = System.Drawing.Color.Blue;
            this.lblCodeEghtesadi.Location = new System.Drawing.Point(824, 0);
            this.lblCodeEghtesadi.Name = "lblCodeEghtesadi";
            this.lblCodeEghtesadi.Size = new System.Drawing.Size(16, 20);
            this.lblCodeEghtesadi.TabIndex = 35;
            this.lblCodeEghtesadi.Text = "-";
            this.lblCodeEghtesadi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hLabel5
            // 
            this.hLabel5._SettingNameForSave = "frmFactorKharidTala/hLabel5/_Value";
            this.hLabel5.AutoSize = true;
            this.hLabel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.hLabel5.Location = new System.Drawing.Point(840, 0);
            this.hLabel5.Name = "hLabel5";
            this.hLabel5.Size = new System.Drawing.Size(66, 20);
            this.hLabel5.TabIndex = 34;
            this.hLabel5.Text = "کد اقتصادی :";
            this.hLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCodeMelli
            // 
            this.lblCodeMelli._SettingNameForSave = "frmFactorKharidTala/lblCodeMelli/_Value";
            this.lblCodeMelli.AutoSize = true;
            this.lblCodeMelli.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblCodeMelli.ForeColor = System.Drawing.Color.Blue;
            this.lblCodeMelli.Location = new System.Drawing.Point(906, 0);
            this.lblCodeMelli.Name = "lblCodeMelli";
            this.lblCodeMelli.Size = new System.Drawing.Size(16, 20);
            this.lblCodeMelli.TabIndex = 33;
            this.lblCodeMelli.Text = "-";
            this.lblCodeMelli.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hLabel3
            // 
            this.hLabel3._SettingNameForSave = "frmFactorKharidTala/hLabel3/_Value";
            this.hLabel3.AutoSize = true;
            this.hLabel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.hLabel3.Location = new System.Drawing.Point(922, 0);
            this.hLabel3.Name = "hLabel3";
            this.hLabel3.Size = new System.Drawing.Size(46, 20);
            this.hLabel3.TabIndex = 32;
            this.hLabel3.Text = "کد ملی :";
            this.hLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel7
            // 
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.chFareiToAsli);
            this.panel7.Controls.Add(this.lblAvFee);
            this.panel7.Controls.Add(this.label15);
            this.panel7.Controls.Add(this.lblLastFee);
            this.panel7.Controls.Add(this.label13);
            this.panel7.Controls.Add(this.lblMojodiKala);
            this.panel7.Controls.Add(this.label17);
            this.panel7.Controls.Add(this.lblBasteh);
            this.panel7.Controls.Add(this.label19);
            this.panel7.Controls.Add(this.lblKala);
            this.panel7.Controls.Add(this.hftbSarResid);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel7.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.panel7.Location = new System.Drawing.Point(2, 413);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(970, 22);
            this.panel7.TabIndex = 3;
            // 
            // chFareiToAsli
            // 
            this.chFareiToAsli._SettingNameForSave = "frmFactorKharidTala/chFareiToAsli/_Value";
            this.chFareiToAsli.AutoSize = true;
            this.chFareiToAsli.Checked = true;
            this.chFareiToAsli.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chFareiToAsli.Dock = System.Windows.Forms.DockStyle.Left;
            this.chFareiToAsli.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chFareiToAsli.Location = new System.Drawing.Point(159, 0);
            this.chFareiToAsli.Name = "chFareiToAsli";
            this.chFareiToAsli.Size = new System.Drawing.Size(194, 20);
            this.chFareiToAsli.TabIndex = 36;
            this.chFareiToAsli.TabStop = false;
            this.chFareiToAsli.Text = "تبدیل خودکار مقدار از واحد فرعی به اصلی";
            this.chFareiToAsli.Visible = false;
            this.chFareiToAsli.CheckedChanged += new System.EventHandler(this.chFareiToAsli_CheckedChanged);
            // 
            // lblAvFee
            // 
            this.lblAvFee._SettingNameForSave = "frmFactorKharidTala/lblAvFee/_Value";
            this.lblAvFee.AutoSize = true;
            this.lblAvFee.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblAvFee.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblAvFee.ForeColor = System.Drawing.Color.Blue;
            this.lblAvFee.Location = new System.Drawing.Point(587, 0);
            this.lblAvFee.Name = "lblAvFee";
            this.lblAvFee.Size = new System.Drawing.Size(16, 20);
            this.lblAvFee.TabIndex = 22;
            this.lblAvFee.Text = "-";
            this.lblAvFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15._SettingNameForSave = "frmFactorKharidTala/label15/_Value";
            this.label15.AutoSize = true;
            this.label15.Dock = System.Windows.Forms.DockStyle.Right;
            this.label15.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label15.Location = new System.Drawing.Point(603, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(85, 20);
            this.label15.TabIndex = 21;
            this.label15.Text = "میانگین فی خرید :";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblLastFee
            // 
            this.lblLastFee._SettingNameForSave = "frmFactorKharidTala/lblLastFee/_Value";
            this.lblLastFee.AutoSize = true;
            this.lblLastFee.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblLastFee.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblLastFee.ForeColor = System.Drawing.Color.Blue;
            this.lblLastFee.Location = new System.Drawing.Point(688, 0);
            this.lblLastFee.Name = "lblLastFee";
            this.lblLastFee.Size = new System.Drawing.Size(16, 20);
            this.lblLastFee.TabIndex = 20;
            this.lblLastFee.Text = "-";
            this.lblLastFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13._SettingNameForSave = "frmFactorKharidTala/label13/_Value";
            this.label13.AutoSize = true;
            this.label13.Dock = System.Windows.Forms.DockStyle.Right;
            this.label13.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label13.Location = new System.Drawing.Point(704, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(80, 20);
            this.label13.TabIndex = 19;
            this.label13.Text = "آخرین فی خرید :";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMojodiKala
            // 
            this.lblMojodiKala._SettingNameForSave = "frmFactorKharidTala/lblMojodiKala/_Value";
            this.lblMojodiKala.AutoSize = true;
            this.lblMojodiKala.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblMojodiKala.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblMojodiKala.ForeColor = System.Drawing.Color.Blue;
            this.lblMojodiKala.Location = new System.Drawing.Point(784, 0);
            this.lblMojodiKala.Name = "lblMojodiKala";
            this.lblMojodiKala.Size = new System.Drawing.Size(16, 20);
            this.lblMojodiKala.TabIndex = 24;
            this.lblMojodiKala.Text = "-";
            this.lblMojodiKala.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17._SettingNameForSave = "frmFactorKharidTala/label17/_Value";
            this.label17.AutoSize = true;
            this.label17.Dock = System.Windows.Forms.DockStyle.Right;
            this.label17.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label17.Location = new System.Drawing.Point(800, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(74, 20);
            this.label17.TabIndex = 23;
            this.label17.Text = "موجودی فعلی :";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblBasteh
            // 
            this.lblBasteh._SettingNameForSave = "frmFactorKharidTala/lblBasteh/_Value";
            this.lblBasteh.AutoSize = true;
            this.lblBasteh.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblBasteh.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblBasteh.ForeColor = System.Drawing.Color.Blue;
            this.lblBasteh.Location = new System.Drawing.Point(874, 0);
            this.lblBasteh.Name = "lblBasteh";
            this.lblBasteh.Size = new System.Drawing.Size(16, 20);
            this.lblBasteh.TabIndex = 26;
            this.lblBasteh.Text = "-";
            this.lblBasteh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19._SettingNameForSave = "frmFactorKharidTala/label19/_Value";
            this.label19.AutoSize = true;
            this.label19.Dock = System.Windows.Forms.DockStyle.Right;
            this.label19.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label19.Location = new System.Drawing.Point(890, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(62, 20);
            this.label19.TabIndex = 25;
            this.label19.Text = "بسته بندی :";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblKala
            // 
            this.lblKala._SettingNameForSave = "frmFactorKharidTala/lblKala/_Value";
            this.lblKala.AutoSize = true;
            this.lblKala.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblKala.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblKala.ForeColor = System.Drawing.Color.Blue;
            this.lblKala.Location = new System.Drawing.Point(952, 0);
            this.lblKala.Name = "lblKala";
            this.lblKala.Size = new System.Drawing.Size(16, 20);
            this.lblKala.TabIndex = 18;
            this.lblKala.Text = "-";
            this.lblKala.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hftbSarResid
            // 
            this.hftbSarResid._SettingNameForSave = "frmFactorKharidTala/hftbSarResid/_Value";
            this.hftbSarResid.AutoShowListOnEnter = false;
            this.hftbSarResid.Caption = "سررسید";
            this.hftbSarResid.CaptionBackColor = System.Drawing.Color.Black;
            this.hftbSarResid.CaptionSizeWidth = 55;
            this.hftbSarResid.CaptionTextColor = System.Drawing.Color.Yellow;
            this.hftbSarResid.CheckBoxStyleBackColor = System.Drawing.Color.Black;
            this.hftbSarResid.CheckTarikhWithSaleMali = true;
            this.hftbSarResid.Dock = System.Windows.Forms.DockStyle.Left;
            this.hftbSarResid.Location = new System.Drawing.Point(0, 0);
            this.hftbSarResid.Margin = new System.Windows.Forms.Padding(2);
            this.hftbSarResid.Name = "hftbSarResid";
            this.hftbSarResid.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbSarResid.Size = new System.Drawing.Size(159, 20);
            this.hftbSarResid.TabIndex = 37;
            this.hftbSarResid.Text = "1400/03/20";
            this.hftbSarResid.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbSarResid.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbSarResid.TextDataType = AlbeBex.hTextBox.htbDataType.ghamari;
            this.hftbSarResid.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbSarResid.TextMaxLength = 10;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.panel4);
            this.panel8.Controls.Add(this.panel1);
            this.panel8.Controls.Add(this.panel2);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel8.Location = new System.Drawing.Point(2, 435);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(970, 150);
            this.panel8.TabIndex = 121;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.hftbSarBarg);
            this.panel4.Controls.Add(this.hftbTozihat);
            this.panel4.Controls.Add(this.hftbJameFactor);
            this.panel4.Controls.Add(this.hftbGhabelePardakht);
            this.panel4.Controls.Add(this.hftbJameMaliat);
            this.panel4.Controls.Add(this.hftbJameAvarez);
            this.panel4.Controls.Add(this.btnPardakhtiHa);
            this.panel4.Controls.Add(this.hfAvarezKhas);
            this.panel4.Controls.Add(this.hftbTakhfif);
            this.panel4.Controls.Add(this.btnKasrEzaf);
            this.panel4.Controls.Add(this.hftbJamePardakhti);
            this.panel4.Controls.Add(this.hftbKosorat);
            this.panel4.Controls.Add(this.hftbEzafat);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(300, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(670, 130);
            this.panel4.TabIndex = 0;
            // 
            // hftbSarBarg
            // 
            this.hftbSarBarg._SettingNameForSave = "frmFactorKharidTala/hftbSarBarg/_Value";
            this.hftbSarBarg.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbSarBarg.AutoShowListOnEnter = false;
            this.hftbSarBarg.Caption = "شماره سربرگ";
            this.hftbSarBarg.CaptionSizeWidth = 85;
            this.hftbSarBarg.HelpTextUnderForm = "شماره سربرگ فاکتور خرید را در این قسمت میتوانید ثبت کنید. در صورت نیاز به کنترل " +
    "تکراری بودن شماره سربرگ ، چک باکس عدم تکرار را علامت بزنید";
            this.hftbSarBarg.Location = new System.Drawing.Point(227, 103);
            this.hftbSarBarg.Margin = new System.Windows.Forms.Padding(2);
            this.hftbSarBarg.Name = "hftbSarBarg";
            this.hftbSarBarg.Size = new System.Drawing.Size(244, 24);
            this.hftbSarBarg.TabIndex = 11;
            this.hftbSarBarg.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbSarBarg.TextDataTypeNumberRange = AlbeBex.hTextBox.htbNumberRange.Positive;
            this.hftbSarBarg.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbSarBarg.TextMaxLength = 50;
            this.hftbSarBarg.Leave += new System.EventHandler(this.hFieldTextBoxSarBarg_Leave);
            // 
            // hftbTozihat
            // 
            this.hftbTozihat._SettingNameForSave = "frmFactorKharidTala/hftbTozihat/_Value";
            this.hftbTozihat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbTozihat.AutoShowListOnEnter = false;
            this.hftbTozihat.Caption = "توضیحات";
            this.hftbTozihat.CaptionSizeWidth = 60;
            this.hftbTozihat.HelpTextUnderForm = "توضیحات اضافی مورد نیاز برای فاکتور خرید";
            this.hftbTozihat.Location = new System.Drawing.Point(1, 2);
            this.hftbTozihat.Margin = new System.Windows.Forms.Padding(2);
            this.hftbTozihat.Name = "hftbTozihat";
            this.hftbTozihat.Size = new System.Drawing.Size(225, 125);
            this.hftbTozihat.TabIndex = 12;
            this.hftbTozihat.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbTozihat.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbTozihat.TextMaxLength = 200;
            this.hftbTozihat.TextMultiline = true;
            this.hftbTozihat.TextWordWrap = true;
            // 
            // hftbJameFactor
            // 
            this.hftbJameFactor._SettingNameForSave = "frmFactorKharidTala/hftbJameFactor/_Value";
            this.hftbJameFactor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbJameFactor.AutoShowListOnEnter = false;
            this.hftbJameFactor.Caption = "جمع مبالغ";
            this.hftbJameFactor.CaptionSizeWidth = 80;
            this.hftbJameFactor.HelpTextUnderForm = "جمع مبالغ ردیف ها";
            this.hftbJameFactor.Location = new System.Drawing.Point(471, 2);
            this.hftbJameFactor.Margin = new System.Windows.Forms.Padding(2);
            this.hftbJameFactor.Name = "hftbJameFactor";
            this.hftbJameFactor.Size = new System.Drawing.Size(195, 24);
            this.hftbJameFactor.TabIndex = 0;
            this.hftbJameFactor.TabStop = false;
            this.hftbJameFactor.Text = "0";
            this.hftbJameFactor.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbJameFactor.TextDataType = AlbeBex.hTextBox.htbDataType.money;
            this.hftbJameFactor.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbJameFactor.TextMaxLength = 18;
            this.hftbJameFactor.TextReadOnly = true;
            this.hftbJameFactor.OnTextChanged += new Fenvonex.dlgTextChanged(this.hFieldTextBox7_OnTextChanged);
            // 
            // hftbGhabelePardakht
            // 
            this.hftbGhabelePardakht._SettingNameForSave = "frmFactorKharidTala/hftbGhabelePardakht/_Value";
            this.hftbGhabelePardakht.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbGhabelePardakht.AutoShowListOnEnter = false;
            this.hftbGhabelePardakht.Caption = "قابل پرداخت";
            this.hftbGhabelePardakht.CaptionBackColor = System.Drawing.Color.Black;
            this.hftbGhabelePardakht.CaptionSizeWidth = 85;
            this.hftbGhabelePardakht.CaptionTextColor = System.Drawing.Color.Yellow;
            this.hftbGhabelePardakht.CheckBoxStyleBackColor = System.Drawing.Color.Black;
            this.hftbGhabelePardakht.HelpTextUnderForm = "جمع مبالغ";
            this.hftbGhabelePardakht.Location = new System.Drawing.Point(227, 53);
            this.hftbGhabelePardakht.Margin = new System.Windows.Forms.Padding(2);
            this.hftbGhabelePardakht.Name = "hftbGhabelePardakht";
            this.hftbGhabelePardakht.Size = new System.Drawing.Size(244, 24);
            this.hftbGhabelePardakht.TabIndex = 8;
            this.hftbGhabelePardakht.TabStop = false;
            this.hftbGhabelePardakht.Text = "0";
            this.hftbGhabelePardakht.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbGhabelePardakht.TextDataType = AlbeBex.hTextBox.htbDataType.money;
            this.hftbGhabelePardakht.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbGhabelePardakht.TextMaxLength = 18;
            this.hftbGhabelePardakht.TextReadOnly = true;
            // 
            // hftbJameMaliat
            // 
            this.hftbJameMaliat._SettingNameForSave = "frmFactorKharidTala/hftbJameMaliat/_Value";
            this.hftbJameMaliat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbJameMaliat.AutoShowListOnEnter = false;
            this.hftbJameMaliat.Caption = "جمع مالیات";
            this.hftbJameMaliat.CaptionSizeWidth = 80;
            this.hftbJameMaliat.HelpTextUnderForm = "جمع مبالغ";
            this.hftbJameMaliat.Location = new System.Drawing.Point(471, 28);
            this.hftbJameMaliat.Margin = new System.Windows.Forms.Padding(2);
            this.hftbJameMaliat.Name = "hftbJameMaliat";
            this.hftbJameMaliat.Size = new System.Drawing.Size(195, 24);
            this.hftbJameMaliat.TabIndex = 1;
            this.hftbJameMaliat.TabStop = false;
            this.hftbJameMaliat.Text = "0";
            this.hftbJameMaliat.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbJameMaliat.TextDataType = AlbeBex.hTextBox.htbDataType.money;
            this.hftbJameMaliat.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbJameMaliat.TextMaxLength = 18;
            this.hftbJameMaliat.TextReadOnly = true;
            this.hftbJameMaliat.OnTextChanged += new Fenvonex.dlgTextChanged(this.hFieldTextBox7_OnTextChanged);
            // 
            // hftbJameAvarez
            // 
            this.hftbJameAvarez._SettingNameForSave = "frmFactorKharidTala/hftbJameAvarez/_Value";
            this.hftbJameAvarez.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbJameAvarez.AutoShowListOnEnter = false;
            this.hftbJameAvarez.Caption = "جمع عوارض";
            this.hftbJameAvarez.CaptionSizeWidth = 80;
            this.hftbJameAvarez.HelpTextUnderForm = "جمع مبالغ";
            this.hftbJameAvarez.Location = new System.Drawing.Point(471, 53);
            this.hftbJameAvarez.Margin = new System.Windows.Forms.Padding(2);
            this.hftbJameAvarez.Name = "hftbJameAvarez";
            this.hftbJameAvarez.Size = new System.Drawing.Size(195, 24);
            this.hftbJameAvarez.TabIndex = 2;
            this.hftbJameAvarez.TabStop = false;
            this.hftbJameAvarez.Text = "0";
            this.hftbJameAvarez.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbJameAvarez.TextDataType = AlbeBex.hTextBox.htbDataType.money;
            this.hftbJameAvarez.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbJameAvarez.TextMaxLength = 18;
            this.hftbJameAvarez.TextReadOnly = true;
            this.hftbJameAvarez.OnTextChanged += new Fenvonex.dlgTextChanged(this.hFieldTextBox7_OnTextChanged);
            // 
            // btnPardakhtiHa
            // 
            this.btnPardakhtiHa._SettingNameForSave = "frmFactorKharidTala/btnPardakhtiHa/_Value";
            this.btnPardakhtiHa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPardakhtiHa.Location = new System.Drawing.Point(227, 78);
            this.btnPardakhtiHa.Name = "btnPardakhtiHa";
            this.btnPardakhtiHa.ShortcutCaption = "پرداختی ها";
            this.btnPardakhtiHa.Size = new System.Drawing.Size(55, 24);
            this.btnPardakhtiHa.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.btnPardakhtiHa.TabIndex = 10;
            this.btnPardakhtiHa.TabStop = false;
            this.btnPardakhtiHa.Text = "پرداختی ها";
            this.btnPardakhtiHa.ToolTipText = "جهت ثبت پرداختی های روی فاکتور از این دکمه استفاده نمایید";
            this.btnPardakhtiHa.Click += new System.EventHandler(this.btnPardakhtiHa_Click);
            // 
            // hfAvarezKhas
            // 
            this.hfAvarezKhas._SettingNameForSave = "frmFactorKharidTala/hfAvarezKhas/_Value";
            this.hfAvarezKhas.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hfAvarezKhas.AutoShowListOnEnter = false;
            this.hfAvarezKhas.Caption = "سایر عوارض";
            this.hfAvarezKhas.CaptionSizeWidth = 80;
            this.hfAvarezKhas.HelpTextUnderForm = "جمع مبالغ";
            this.hfAvarezKhas.Location = new System.Drawing.Point(471, 78);
            this.hfAvarezKhas.Margin = new System.Windows.Forms.Padding(2);
            this.hfAvarezKhas.Name = "hfAvarezKhas";
            this.hfAvarezKhas.Size = new System.Drawing.Size(195, 24);
            this.hfAvarezKhas.TabIndex = 3;
            this.hfAvarezKhas.TabStop = false;
            this.hfAvarezKhas.Text = "0";
            this.hfAvarezKhas.TextColor = System.Drawing.SystemColors.WindowText;
            this.hfAvarezKhas.TextDataType = AlbeBex.hTextBox.htbDataType.money;
            this.hfAvarezKhas.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hfAvarezKhas.TextMaxLength = 18;
            this.hfAvarezKhas.TextReadOnly = true;
            this.hfAvarezKhas.OnTextChanged += new Fenvonex.dlgTextChanged(this.hFieldTextBox7_OnTextChanged);
            // 
            // hftbTakhfif
            // 
            this.hftbTakhfif._SettingNameForSave = "frmFactorKharidTala/hftbTakhfif/_Value";
            this.hftbTakhfif.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbTakhfif.AutoShowListOnEnter = false;
            this.hftbTakhfif.Caption = "تخفیف کلی";
            this.hftbTakhfif.CaptionSizeWidth = 80;
            this.hftbTakhfif.HelpTextUnderForm = "جمع مبالغ";
            this.hftbTakhfif.Location = new System.Drawing.Point(471, 103);
            this.hftbTakhfif.Margin = new System.Windows.Forms.Padding(2);
            this.hftbTakhfif.Name = "hftbTakhfif";
            this.hftbTakhfif.Size = new System.Drawing.Size(195, 24);
            this.hftbTakhfif.TabIndex = 4;
            this.hftbTakhfif.Text = "0";
            this.hftbTakhfif.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbTakhfif.TextDataType = AlbeBex.hTextBox.htbDataType.money;
            this.hftbTakhfif.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbTakhfif.TextMaxLength = 18;
            this.hftbTakhfif.OnTextChanged += new Fenvonex.dlgTextChanged(this.hFieldTextBox7_OnTextChanged);
            // 
            // btnKasrEzaf
            // 
            this.btnKasrEzaf._SettingNameForSave = "frmFactorKharidTala/btnKasrEzaf/_Value";
            this.btnKasrEzaf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKasrEzaf.Location = new System.Drawing.Point(227, 3);
            this.btnKasrEzaf.Name = "btnKasrEzaf";
            this.btnKasrEzaf.ShortcutCaption = "اضافات/کسورات";
            this.btnKasrEzaf.ShortcutKey = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.E | System.Windows.Forms.Keys.Control)));
            this.btnKasrEzaf.Size = new System.Drawing.Size(55, 49);
            this.btnKasrEzaf.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
            this.btnKasrEzaf.TabIndex = 7;
            this.btnKasrEzaf.TabStop = false;
            this.btnKasrEzaf.Text = "اضافات\r\nکسورات";
            this.btnKasrEzaf.ToolTipText = "جهت درج لیست اضافات و کسورات فاکتور به صورت لیستی از این دکمه استفاده نمایید";
            this.btnKasrEzaf.Click += new System.EventHandler(this.btnKasrEzaf1_Click);
            // 
            // hftbJamePardakhti
            // 
            this.hftbJamePardakhti._SettingNameForSave = "frmFactorKharidTala/hftbJamePardakhti/_Value";
            this.hftbJamePardakhti.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbJamePardakhti.AutoShowListOnEnter = false;
            this.hftbJamePardakhti.Caption = "جمع پرداختی";
            this.hftbJamePardakhti.CaptionBackColor = System.Drawing.Color.LightGray;
            this.hftbJamePardakhti.CaptionSizeWidth = 85;
            this.hftbJamePardakhti.CheckBoxStyleBackColor = System.Drawing.Color.LightGray;
            this.hftbJamePardakhti.HelpTextUnderForm = "جمع مبالغ";
            this.hftbJamePardakhti.Location = new System.Drawing.Point(282, 78);
            this.hftbJamePardakhti.Margin = new System.Windows.Forms.Padding(2);
            this.hftbJamePardakhti.Name = "hftbJamePardakhti";
            this.hftbJamePardakhti.Size = new System.Drawing.Size(189, 24);
            this.hftbJamePardakhti.TabIndex = 9;
            this.hftbJamePardakhti.Text = "0";
            this.hftbJamePardakhti.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbJamePardakhti.TextDataType = AlbeBex.hTextBox.htbDataType.money;
            this.hftbJamePardakhti.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbJamePardakhti.TextMaxLength = 18;
            this.hftbJamePardakhti.TextReadOnly = true;
            // 
            // hftbKosorat
            // 
            this.hftbKosorat._SettingNameForSave = "frmFactorKharidTala/hftbKosorat/_Value";
            this.hftbKosorat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbKosorat.AutoShowListOnEnter = false;
            this.hftbKosorat.Caption = "کسورات";
            this.hftbKosorat.CaptionSizeWidth = 85;
            this.hftbKosorat.HelpTextUnderForm = "جمع مبالغ";
            this.hftbKosorat.Location = new System.Drawing.Point(282, 28);
            this.hftbKosorat.Margin = new System.Windows.Forms.Padding(2);
            this.hftbKosorat.Name = "hftbKosorat";
            this.hftbKosorat.Size = new System.Drawing.Size(189, 24);
            this.hftbKosorat.TabIndex = 6;
            this.hftbKosorat.Text = "0";
            this.hftbKosorat.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbKosorat.TextDataType = AlbeBex.hTextBox.htbDataType.money;
            this.hftbKosorat.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbKosorat.TextMaxLength = 18;
            this.hftbKosorat.TextReadOnly = true;
            this.hftbKosorat.OnTextChanged += new Fenvonex.dlgTextChanged(this.hFieldTextBox7_OnTextChanged);
            // 
            // hftbEzafat
            // 
            this.hftbEzafat._SettingNameForSave = "frmFactorKharidTala/hftbEzafat/_Value";
            this.hftbEzafat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbEzafat.AutoShowListOnEnter = false;
            this.hftbEzafat.Caption = "اضافات";
            this.hftbEzafat.CaptionSizeWidth = 85;
            this.hftbEzafat.HelpTextUnderForm = "جمع مبالغ";
            this.hftbEzafat.Location = new System.Drawing.Point(282, 3);
            this.hftbEzafat.Margin = new System.Windows.Forms.Padding(2);
            this.hftbEzafat.Name = "hftbEzafat";
            this.hftbEzafat.Size = new System.Drawing.Size(189, 24);
            this.hftbEzafat.TabIndex = 5;
            this.hftbEzafat.Text = "0";
            this.hftbEzafat.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbEzafat.TextDataType = AlbeBex.hTextBox.htbDataType.money;
            this.hftbEzafat.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbEzafat.TextMaxLength = 18;
            this.hftbEzafat.TextReadOnly = true;
            this.hftbEzafat.OnTextChanged += new Fenvonex.dlgTextChanged(this.hFieldTextBox7_OnTextChanged);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.chSarbargNoDuplicate);
            this.panel1.Controls.Add(this.hCheckBoxPrintOwnerInfo);
            this.panel1.Controls.Add(this.hCheckBoxPrintPardakht);
            this.panel1.Controls.Add(this.hCheckBoxAutoPrintFactor);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(300, 130);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(670, 20);
            this.panel1.TabIndex = 1;
            // 
            // chSarbargNoDuplicate
            // 
            this.chSarbargNoDuplicate._SettingNameForSave = "frmFactorKharidTala/chSarbargNoDuplicate/_Value";
            this.chSarbargNoDuplicate.AutoGetValueFromDatabase = true;
            this.chSarbargNoDuplicate.AutoSize = true;
            this.chSarbargNoDuplicate.Checked = true;
            this.chSarbargNoDuplicate.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chSarbargNoDuplicate.Dock = System.Windows.Forms.DockStyle.Right;
            this.chSarbargNoDuplicate.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chSarbargNoDuplicate.HelpTextUnderForm = "کنترل عدم تکراری بودن شماره سربرگ درج شده. از این قابلیت می توانید برای کنترل تکر" +
    "اری بودن برگه های توزین استفاده نمایید";
            this.chSarbargNoDuplicate.Location = new System.Drawing.Point(87, 0);
            this.chSarbargNoDuplicate.Name = "chSarbargNoDuplicate";
            this.chSarbargNoDuplicate.Size = new System.Drawing.Size(341, 20);
            this.chSarbargNoDuplicate.TabIndex = 7;
            this.chSarbargNoDuplicate.TabStop = false;
            this.chSarbargNoDuplicate.Text = "کنترل تکراری بودن شماره سربرگ فاکتور/شماره برگ توزین قبل از ثبت نهایی";
            // 
            // hCheckBoxPrintOwnerInfo
            // 
            this.hCheckBoxPrintOwnerInfo._SettingNameForSave = "frmFactorKharidTala/hCheckBoxPrintOwnerInfo/_Value";
            this.hCheckBoxPrintOwnerInfo.AutoSize = true;
            this.hCheckBoxPrintOwnerInfo.Checked = true;
            this.hCheckBoxPrintOwnerInfo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.hCheckBoxPrintOwnerInfo.Dock = System.Windows.Forms.DockStyle.Right;
            this.hCheckBoxPrintOwnerInfo.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hCheckBoxPrintOwnerInfo.HelpTextUnderForm = "چاپ اطلاعات هویتی در سربرگ";
            this.hCheckBoxPrintOwnerInfo.Location = new System.Drawing.Point(428, 0);
            this.hCheckBoxPrintOwnerInfo.Name = "hCheckBoxPrintOwnerInfo";
            this.hCheckBoxPrintOwnerInfo.Size = new System.Drawing.Size(67, 20);
            this.hCheckBoxPrintOwnerInfo.TabIndex = 6;
            this.hCheckBoxPrintOwnerInfo.TabStop = false;
            this.hCheckBoxPrintOwnerInfo.Text = "چاپ کامل";
            // 
            // hCheckBoxPrintPardakht
            // 
            this.hCheckBoxPrintPardakht._SettingNameForSave = "frmFactorKharidTala/hCheckBoxPrintPardakht/_Value";
            this.hCheckBoxPrintPardakht.AutoGetValueFromDatabase = true;
            this.hCheckBoxPrintPardakht.AutoSize = true;
            this.hCheckBoxPrintPardakht.Dock = System.Windows.Forms.DockStyle.Right;
            this.hCheckBoxPrintPardakht.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hCheckBoxPrintPardakht.HelpTextUnderForm = "چاپ خودکار رسید پرداخت پس از ثبت نهایی فاکتور";
            this.hCheckBoxPrintPardakht.Location = new System.Drawing.Point(495, 0);
            this.hCheckBoxPrintPardakht.Name = "hCheckBoxPrintPardakht";
            this.hCheckBoxPrintPardakht.Size = new System.Drawing.Size(103, 20);
            this.hCheckBoxPrintPardakht.TabIndex = 5;
            this.hCheckBoxPrintPardakht.TabStop = false;
            this.hCheckBoxPrintPardakht.Text = "چاپ رسید پرداخت";
            // 
            // hCheckBoxAutoPrintFactor
            // 
            this.hCheckBoxAutoPrintFactor._SettingNameForSave = "frmFactorKharidTala/hCheckBoxAutoPrintFactor/_Value";
            this.hCheckBoxAutoPrintFactor.AutoGetValueFromDatabase = true;
            this.hCheckBoxAutoPrintFactor.AutoSize = true;
            this.hCheckBoxAutoPrintFactor.Dock = System.Windows.Forms.DockStyle.Right;
            this.hCheckBoxAutoPrintFactor.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hCheckBoxAutoPrintFactor.HelpTextUnderForm = "چاپ خودکار فاکتور پس از ثبت نهایی";
            this.hCheckBoxAutoPrintFactor.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.hCheckBoxAutoPrintFactor.Location = new System.Drawing.Point(598, 0);
            this.hCheckBoxAutoPrintFactor.Name = "hCheckBoxAutoPrintFactor";
            this.hCheckBoxAutoPrintFactor.Size = new System.Drawing.Size(72, 20);
            this.hCheckBoxAutoPrintFactor.TabIndex = 4;
            this.hCheckBoxAutoPrintFactor.TabStop = false;
            this.hCheckBoxAutoPrintFactor.Text = "چاپ فاکتور";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.lblJameKhadamat);
            this.panel2.Controls.Add(this.lblJameKala);
            this.panel2.Controls.Add(this.lblSanadeMortabet);
            this.panel2.Controls.Add(this.pnlSideChecks);
            this.panel2.Controls.Add(this.pnlButtons);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(300, 150);
            this.panel2.TabIndex = 4;
            // 
            // lblJameKhadamat
            // 
            this.lblJameKhadamat._SettingNameForSave = "frmFactorKharidTala/lblJameKhadamat/_Value";
            this.lblJameKhadamat.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblJameKhadamat.Font = new System.Drawing.Font("hNazanin", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblJameKhadamat.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.lblJameKhadamat.Location = new System.Drawing.Point(160, 36);
            this.lblJameKhadamat.Name = "lblJameKhadamat";
            this.lblJameKhadamat.Size = new System.Drawing.Size(140, 18);
            this.lblJameKhadamat.TabIndex = 5;
            this.lblJameKhadamat.Text = "جمع خدمات : 0";
            this.lblJameKhadamat.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblJameKala
            // 
            this.lblJameKala._SettingNameForSave = "frmFactorKharidTala/lblJameKala/_Value";
            this.lblJameKala.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblJameKala.Font = new System.Drawing.Font("hNazanin", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblJameKala.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.lblJameKala.Location = new System.Drawing.Point(160, 18);
            this.lblJameKala.Name = "lblJameKala";
            this.lblJameKala.Size = new System.Drawing.Size(140, 18);
            this.lblJameKala.TabIndex = 4;
            this.lblJameKala.Text = "جمع کـالاها : 0";
            this.lblJameKala.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSanadeMortabet
            // 
            this.lblSanadeMortabet._SettingNameForSave = "frmFactorKharidTala/lblSanadeMortabet/_Value";
            this.lblSanadeMortabet.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblSanadeMortabet.Font = new System.Drawing.Font("hNazanin", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblSanadeMortabet.ForeColor = System.Drawing.Color.Red;
            this.lblSanadeMortabet.Location = new System.Drawing.Point(160, 0);
            this.lblSanadeMortabet.Name = "lblSanadeMortabet";
            this.lblSanadeMortabet.Size = new System.Drawing.Size(140, 18);
            this.lblSanadeMortabet.TabIndex = 2;
            this.lblSanadeMortabet.Text = "سند مرتبط :";
            this.lblSanadeMortabet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlSideChecks
            // 
            this.pnlSideChecks.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.pnlSideChecks.Controls.Add(this.chCalcMaliatAvarez);
            this.pnlSideChecks.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlSideChecks.Location = new System.Drawing.Point(0, 0);
            this.pnlSideChecks.Name = "pnlSideChecks";
            this.pnlSideChecks.Size = new System.Drawing.Size(160, 55);
            this.pnlSideChecks.TabIndex = 28;
            // 
            // chCalcMaliatAvarez
            // 
            this.chCalcMaliatAvarez._SettingNameForSave = "frmFactorKharidTala/chCalcMaliatAvarez/_Value";
            this.chCalcMaliatAvarez.AutoGetValueFromDatabase = true;
            this.chCalcMaliatAvarez.Checked = true;
            this.chCalcMaliatAvarez.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chCalcMaliatAvarez.Dock = System.Windows.Forms.DockStyle.Top;
            this.chCalcMaliatAvarez.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chCalcMaliatAvarez.HelpTextUnderForm = "در صورتی که می خواهید مالیات و عوارض به صورت خودکار محاسبه نشود از این قسمت است" +
    "فاده نمایید";
            this.chCalcMaliatAvarez.Location = new System.Drawing.Point(0, 0);
            this.chCalcMaliatAvarez.Name = "chCalcMaliatAvarez";
            this.chCalcMaliatAvarez.Size = new System.Drawing.Size(160, 20);
            this.chCalcMaliatAvarez.TabIndex = 53;
            this.chCalcMaliatAvarez.TabStop = false;
            this.chCalcMaliatAvarez.Text = "محاسبه خودکار مالیات و عوارض";
            this.chCalcMaliatAvarez.UseVisualStyleBackColor = false;
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnSave);
            this.pnlButtons.Controls.Add(this.btnNew);
            this.pnlButtons.Controls.Add(this.hButtonNewFactorFrom);
            this.pnlButtons.Controls.Add(this.btnAshkhas);
            this.pnlButtons.Controls.Add(this.btnOrf);
            this.pnlButtons.Controls.Add(this.btnDeleteFactor);
            this.pnlButtons.Controls.Add(this.btnExit);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 55);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(300, 95);
            this.pnlButtons.TabIndex = 0;
            // 
            // btnSave
            // 
            this.btnSave._SettingNameForSave = "frmFactorKharidTala/btnSave/_Value";
            this.btnSave.ButtonIsDefaultButton = true;
            this.btnSave.DefaultButton = true;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSave.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnSave.Location = new System.Drawing.Point(220, 0);
            this.btnSave.Name = "btnSave";
            this.btnSave.ShortcutCaption = "ثبت";
            this.btnSave.Size = new System.Drawing.Size(80, 95);
            this.btnSave.Symbol = "\uF0C7";
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "ثبت";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnNew
            // 
            this.btnNew._SettingNameForSave = "frmFactorKharidTala/btnNew/_Value";
            this.btnNew.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnNew.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnNew.Location = new System.Drawing.Point(190, 0);
            this.btnNew.Name = "btnNew";
            this.btnNew.ShortcutCaption = "جدید";
            this.btnNew.Size = new System.Drawing.Size(30, 95);
            this.btnNew.Symbol = "\uF055";
            this.btnNew.TabIndex = 1;
            this.btnNew.Text = "\r\nجدید";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // hButtonNewFactorFrom
            // 
            this.hButtonNewFactorFrom._SettingNameForSave = "frmFactorKharidTala/hButtonNewFactorFrom/_Value";
            this.hButtonNewFactorFrom.Dock = System.Windows.Forms.DockStyle.Left;
            this.hButtonNewFactorFrom.Enabled = false;
            this.hButtonNewFactorFrom.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.hButtonNewFactorFrom.Location = new System.Drawing.Point(160, 0);
            this.hButtonNewFactorFrom.Name = "hButtonNewFactorFrom";
            this.hButtonNewFactorFrom.ShortcutCaption = "جدید از ...";
            this.hButtonNewFactorFrom.ShortcutKey = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Control)));
            this.hButtonNewFactorFrom.Size = new System.Drawing.Size(30, 95);
            this.hButtonNewFactorFrom.Symbol = "\uF0C5";
            this.hButtonNewFactorFrom.TabIndex = 2;
            this.hButtonNewFactorFrom.Text = "جدید\r\nاز...";
            this.hButtonNewFactorFrom.Click += new System.EventHandler(this.hButtonNewFactorFrom_Click);
            // 
            // btnAshkhas
            // 
            this.btnAshkhas._SettingNameForSave = "frmFactorKharidTala/btnAshkhas/_Value";
            this.btnAshkhas.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnAshkhas.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnAshkhas.Location = new System.Drawing.Point(115, 0);
            this.btnAshkhas.Name = "btnAshkhas";
            this.btnAshkhas.ShortcutCaption = "اشخاص مرتبط";
            this.btnAshkhas.Size = new System.Drawing.Size(45, 95);
            this.btnAshkhas.Symbol = "\uF0C0";
            this.btnAshkhas.TabIndex = 3;
            this.btnAshkhas.Text = "اشخاص مرتبط";
            this.btnAshkhas.Click += new System.EventHandler(this.btnAshkhas_Click);
            // 
            // btnOrf
            // 
            this.btnOrf._SettingNameForSave = "frmFactorKharidTala/btnOrf/_Value";
            this.btnOrf.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnOrf.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnOrf.Location = new System.Drawing.Point(75, 0);
            this.btnOrf.Name = "btnOrf";
            this.btnOrf.ShortcutCaption = "محاسبات عرف";
            this.btnOrf.ShortcutKey = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Control)));
            this.btnOrf.Size = new System.Drawing.Size(40, 95);
            this.btnOrf.Symbol = "\uF1EC";
            this.btnOrf.TabIndex = 4;
            this.btnOrf.Text = "محاسبه عرف";
            this.btnOrf.Click += new System.EventHandler(this.btnOrf_Click);
            // 
            // btnDeleteFactor
            // 
            this.btnDeleteFactor._SettingNameForSave = "frmFactorKharidTala/btnDeleteFactor/_Value";
            this.btnDeleteFactor.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDeleteFactor.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnDeleteFactor.Location = new System.Drawing.Point(40, 0);
            this.btnDeleteFactor.Name = "btnDeleteFactor";
            this.btnDeleteFactor.ShortcutCaption = "حذف فاکتور جاری";
            this.btnDeleteFactor.Size = new System.Drawing.Size(35, 95);
            this.btnDeleteFactor.Symbol = "\uF014";
            this.btnDeleteFactor.TabIndex = 5;
            this.btnDeleteFactor.Text = "حذف فاکتور";
            this.btnDeleteFactor.ToolTipText = "جهت حذف فاکتور جاری از سیستم از این دکمه استفاده نمایید";
            this.btnDeleteFactor.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Delete;
            this.btnDeleteFactor.Click += new System.EventHandler(this.btnDeleteFactor_Click);
            // 
            // btnExit
            // 
            this.btnExit._SettingNameForSave = "frmFactorKharidTala/btnExit/_Value";
            this.btnExit.ButtonIsExitButton = true;
            this.btnExit.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnExit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnExit.Location = new System.Drawing.Point(0, 0);
            this.btnExit.Name = "btnExit";
            this.btnExit.ShortcutCaption = "بازگشت";
            this.btnExit.Size = new System.Drawing.Size(40, 95);
            this.btnExit.Symbol = "\uF011";
            this.btnExit.TabIndex = 6;
            this.btnExit.Text = "\r\nبازگشت";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // frmFactorKharidTala
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(974, 605);
            this.Controls.Add(this.hDataGridView1);
            this.Controls.Add(this.panel7);
            this.Controls.Add(this.panel8);
            this.Controls.Add(this.selectionKala1);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.btnRoozNamehKharid);
            this.Controls.Add(this.btnMojodiKala);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnMoeinWithRiz);
            this.Controls.Add(this.btnNewHesab);
            this.Controls.Add(this.btnNewKala);
            this.ExitButton = this.btnExit;
            this.F10_TargetButton = this.btnMoeinWithRiz;
            this.F11_TargetButton = this.btnRoozNamehKharid;
            this.F12_TargetButton = this.btnMojodiKala;
            this.F3_TargetButton = this.btnNewHesab;
            this.F4_TargetButton = this.btnNew;
            this.F5_TargetButton = this.btnSave;
            this.F6_TargetButton = this.btnNewKala;
            this.F7_TargetButton = this.btnPardakhtiHa;
            this.F8_TargetButton = this.btnAshkhas;
            this.F9_TargetButton = this.btnPrint;
            this.Name = "frmFactorKharidTala";
            this.Text = "حاسب - فاکتور خرید طلا";
            this.Load += new System.EventHandler(this.frmFactorKharid_Load);
            this.Shown += new System.EventHandler(this.frmFactorKharid_Shown);
            this.Controls.SetChildIndex(this.btnNewKala, 0);
            this.Controls.SetChildIndex(this.btnNewHesab, 0);
            this.Controls.SetChildIndex(this.btnMoeinWithRiz, 0);
            this.Controls.SetChildIndex(this.btnPrint, 0);
            this.Controls.SetChildIndex(this.btnMojodiKala, 0);
            this.Controls.SetChildIndex(this.btnRoozNamehKharid, 0);
            this.Controls.SetChildIndex(this.panel5, 0);
            this.Controls.SetChildIndex(this.panel3, 0);
            this.Controls.SetChildIndex(this.selectionKala1, 0);
            this.Controls.SetChildIndex(this.panel8, 0);
            this.Controls.SetChildIndex(this.panel7, 0);
            this.Controls.SetChildIndex(this.hDataGridView1, 0);
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectionKala1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.anbarhaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet1)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.pnlSideChecks.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
