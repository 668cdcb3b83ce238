namespace Fenvonex
{
    partial class frmFactoreForosh
    {
        private System.ComponentModel.IContainer components = null;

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.hFieldTextBoxMoshtari1 = new hFieldTextBoxMoshtari();
            this.hftbTarikh = new hFieldTextBox();
            this.panel10 = new System.Windows.Forms.Panel();
            this.btnPrevious = new hButton();
            this.btnNext = new hButton();
            this.hftbSerial = new hFieldTextBox();
            this.cbFactorSeries = new hComboBoxHesab();
            this.panel3 = new System.Windows.Forms.Panel();
            this.lblAddress = new hLabel();
            this.label2 = new hLabel();
            this.hftbSarResid = new hFieldTextBox();
            this.lblMandehHesab = new hLabel();
            this.label9 = new hLabel();
            this.lblDarsadTakhfif = new hLabel();
            this.label5 = new hLabel();
            this.lblCodeEghtesadi = new hLabel();
            this.hLabel5 = new hLabel();
            this.lblCodeMelli = new hLabel();
            this.hLabel3 = new hLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.btnDaryaftiHa = new hButton();
            this.btnRounding = new hButton();
            this.btnKasrEzaf = new hButton();
            this.hftbSarBarg = new hFieldTextBox();
            this.hftbPayam = new hFieldTextBox();
            this.hftbTozihat = new hFieldTextBox();
            this.btnTakhfif = new hButton();
            this.hftbJameDaryafti = new hFieldTextBox();
            this.hftbKosorat = new hFieldTextBox();
            this.hftbEzafat = new hFieldTextBox();
            this.hftbJameMaliat = new hFieldTextBox();
            this.hftbGhabelePardakht = new hFieldTextBox();
            this.hftbJameMablagh = new hFieldTextBox();
            this.hftbJameAvarez = new hFieldTextBox();
            this.hftbTakhfifeKolli = new hFieldTextBox();
            this.chSarbargNoDuplicate = new hCheckBox();
            this.panel8 = new System.Windows.Forms.Panel();
            this.chPrintOwnerInfo = new hCheckBox();
            this.chDarjeBedehi = new hCheckBox();
            this.chPrintDaryaft = new hCheckBox();
            this.chPrintBargeKhoroj = new hCheckBox();
            this.chPrintFactor = new hCheckBox();
            this.chControlHaddeEtebari = new hCheckBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.lblAghsaat = new hLabel();
            this.lblSood = new hLabel();
            this.lblVazn = new hLabel();
            this.lblSanadeMortabet = new hLabel();
            this.pnlSideChecks = new System.Windows.Forms.Panel();
            this.chTasfiyeKhodkarNaghd = new hCheckBox();
            this.chCalcMaliatAvarez = new hCheckBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.btnSave = new hButton();
            this.btnNew = new hButton();
            this.hButtonNewFactorFrom = new hButton();
            this.btnAshkhas = new hButton();
            this.btnOrf = new hButton();
            this.btnDeleteFactor = new hButton();
            this.btnExit = new hButton();
            this.hDataGridView1 = new hDataGridView();
            this.Radif = new hDataGridViewColumn();
            this.GKala = new hDataGridViewComboBoxColumn();
            this.fenvonexDataSet2 = new AlbeBex.fenvonexDataSet2();
            this.IDKala = new hDataGridViewColumn();
            this.selectionKala1 = new SelectionKala();
            this.NameKala = new hDataGridViewColumn();
            this.Vahed = new hDataGridViewColumn();
            this.Anbar = new hDataGridViewComboBoxColumn();
            this.cModdat = new hDataGridViewColumn();
            this.TedadKala = new hDataGridViewColumn();
            this.Fee = new hDataGridViewColumn();
            this.Maliat = new hDataGridViewColumn();
            this.Avarez = new hDataGridViewColumn();
            this.DarsadTakhfif = new hDataGridViewColumn();
            this.Takhfif = new hDataGridViewColumn();
            this.JameMablagheRadif = new hDataGridViewColumn();
            this.Tozihat = new hDataGridViewColumn();
            this.Mablagh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MablagheMenhaTakh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VazneVahed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Vazn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sood = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IsKala = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cPrvSanadAnbarID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.panel7 = new System.Windows.Forms.Panel();
            this.lblLastFeeForosh = new hLabel();
            this.hLabel2 = new hLabel();
            this.lblMianginFeeKharid = new hLabel();
            this.label15 = new hLabel();
            this.lblLastFeeKharid = new hLabel();
            this.label13 = new hLabel();
            this.lblMojodiKala = new hLabel();
            this.label17 = new hLabel();
            this.lblPacking = new hLabel();
            this.label19 = new hLabel();
            this.lblKalaHier = new hLabel();
            this.btnNewHesab = new hButton();
            this.btnNewKala = new hButton();
            this.btnMoeinWithRiz = new hButton();
            this.btnAghsaat = new hButton();
            this.btnPrint = new hButton();
            this.btnRoozNamehForosh = new hButton();
            this.hDataGridViewComboBoxColumn1 = new hDataGridViewComboBoxColumn();
            this.hDataGridViewComboBoxColumn2 = new hDataGridViewComboBoxColumn();
            this.hDataGridViewComboBoxColumn3 = new hDataGridViewComboBoxColumn();
            this.hDataGridViewComboBoxColumn4 = new hDataGridViewComboBoxColumn();
            this.hDataGridViewComboBoxColumn5 = new hDataGridViewComboBoxColumn();
            this.hDataGridViewComboBoxColumn6 = new hDataGridViewComboBoxColumn();
            this.visitorsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fenvonexDataSet1 = new AlbeBex.fenvonexDataSet1();
            this.anbarhaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.anbarhaTableAdapter = new AlbeBex.fenvonexDataSet2TableAdapters.AnbarhaTableAdapter();
            this.kalaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.kalaTableAdapter = new AlbeBex.fenvonexDataSet2TableAdapters.kalaTableAdapter();
            this.visitorsTableAdapter = new AlbeBex.fenvonexDataSet1TableAdapters.VisitorsTableAdapter();
            this.panel1.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel4.SuspendLayout();
            this.pnlSideChecks.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectionKala1)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.visitorsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.anbarhaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kalaBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.hFieldTextBoxMoshtari1);
            this.panel1.Controls.Add(this.hftbTarikh);
            this.panel1.Controls.Add(this.panel10);
            this.panel1.Controls.Add(this.hftbSerial);
            this.panel1.Controls.Add(this.cbFactorSeries);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(2, 2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(970, 48);
            this.panel1.TabIndex = 0;
            // 
            // hFieldTextBoxMoshtari1
            // 
            this.hFieldTextBoxMoshtari1.AutoGetValueFromRegistery = false;
            this.hFieldTextBoxMoshtari1.BackColor = System.Drawing.Color.Transparent;
            this.hFieldTextBoxMoshtari1.Caption = "مشتری";
            this.hFieldTextBoxMoshtari1.CaptionWidth = 0;
            this.hFieldTextBoxMoshtari1.CheckBoxVisible = false;
            this.hFieldTextBoxMoshtari1.Checked = true;
            this.hFieldTextBoxMoshtari1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hFieldTextBoxMoshtari1.DontClearWithFormClear = false;
            this.hFieldTextBoxMoshtari1.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hFieldTextBoxMoshtari1.Location = new System.Drawing.Point(0, 0);
            this.hFieldTextBoxMoshtari1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.hFieldTextBoxMoshtari1.Name = "hFieldTextBoxMoshtari1";
            this.hFieldTextBoxMoshtari1.NewMoshtariButtonVisible = true;
            this.hFieldTextBoxMoshtari1.ReadOnly = false;
            this.hFieldTextBoxMoshtari1.RequiredField = true;
            this.hFieldTextBoxMoshtari1.ReverseEnableRelatedControl1 = null;
            this.hFieldTextBoxMoshtari1.ReverseEnableRelatedControl2 = null;
            this.hFieldTextBoxMoshtari1.ReverseEnableRelatedControl3 = null;
            this.hFieldTextBoxMoshtari1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hFieldTextBoxMoshtari1.ShowAllHesabsInAllHesabsMode = false;
            this.hFieldTextBoxMoshtari1.Size = new System.Drawing.Size(566, 26);
            this.hFieldTextBoxMoshtari1.TabIndex = 4;
            // 
            // hftbTarikh
            // 
            this.hftbTarikh.AutoGetValueFromRegistery = false;
            this.hftbTarikh.AutoShowListOnEnter = false;
            this.hftbTarikh.BackColor = System.Drawing.Color.Transparent;
            this.hftbTarikh.Caption = "تاریخ";
            this.hftbTarikh.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbTarikh.CaptionAutoSize = true;
            this.hftbTarikh.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbTarikh.CaptionFont = null;
            this.hftbTarikh.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbTarikh.CaptionWidth = 44;
            this.hftbTarikh.CheckTarikhWithSaleMali = true;
            this.hftbTarikh.DataType = hTextBox.htbDataType.Tarikh;
            this.hftbTarikh.DataTypeNumberRange = hTextBox.htbNumberRange.Irregular;
            this.hftbTarikh.Dock = System.Windows.Forms.DockStyle.Right;
            this.hftbTarikh.DontClearWithFormClear = false;
            this.hftbTarikh.EnableRelatedControl1 = null;
            this.hftbTarikh.EnableRelatedControl2 = null;
            this.hftbTarikh.EnableRelatedControl3 = null;
            this.hftbTarikh.ErrorOnEmptyRequredField = true;
            this.hftbTarikh.HelpTextUnderForm = "جهت بستن پنجره کلید ESC را فشاردهید.";
            this.hftbTarikh.ListControl = null;
            this.hftbTarikh.ListControlColumn = 0;
            this.hftbTarikh.Location = new System.Drawing.Point(566, 0);
            this.hftbTarikh.MaxLength = 8;
            this.hftbTarikh.Multiline = false;
            this.hftbTarikh.Name = "hftbTarikh";
            this.hftbTarikh.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbTarikh.ReadOnly = false;
            this.hftbTarikh.RequiredField = true;
            this.hftbTarikh.RequiredFieldBaloonEnabled = false;
            this.hftbTarikh.ReverseEnableRelatedControl1 = null;
            this.hftbTarikh.ReverseEnableRelatedControl2 = null;
            this.hftbTarikh.ReverseEnableRelatedControl3 = null;
            this.hftbTarikh.SelectedItem = null;
            this.hftbTarikh.SelectedItemName = "93/08/02";
            this.hftbTarikh.ShowNewButton = true;
            this.hftbTarikh.Size = new System.Drawing.Size(112, 26);
            this.hftbTarikh.TabIndex = 3;
            this.hftbTarikh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbTarikh.TextBackColor = System.Drawing.Color.White;
            this.hftbTarikh.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbTarikh.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbTarikh.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbTarikh.TextWidth = 58;
            this.hftbTarikh.WordWrap = false;
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.btnPrevious);
            this.panel10.Controls.Add(this.btnNext);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel10.Location = new System.Drawing.Point(678, 0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(52, 26);
            this.panel10.TabIndex = 2;
            // 
            // btnPrevious
            // 
            this.btnPrevious.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrevious.BackColor = System.Drawing.Color.Transparent;
            this.btnPrevious.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnPrevious.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnPrevious.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrevious.DefaultButton = false;
            this.btnPrevious.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPrevious.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPrevious.FocusCuesEnabled = false;
            this.btnPrevious.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnPrevious.HideFocusRect = true;
            this.btnPrevious.ImageAlign = null;
            this.btnPrevious.Location = new System.Drawing.Point(26, 0);
            this.btnPrevious.LockIsOkForThisItem = true;
            this.btnPrevious.Margin = new System.Windows.Forms.Padding(0);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.ShortcutCaption = "";
            this.btnPrevious.ShortcutCaptionIsHidden = false;
            this.btnPrevious.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnPrevious.ShowProgressWindowWhileClickExecutes = false;
            this.btnPrevious.Size = new System.Drawing.Size(26, 26);
            this.btnPrevious.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnPrevious.Symbol = "\uF139";
            this.btnPrevious.SymbolColor = System.Drawing.Color.Green;
            this.btnPrevious.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnPrevious.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnPrevious.TabIndex = 0;
            this.btnPrevious.TabStop = false;
            this.btnPrevious.TextAlign = null;
            this.btnPrevious.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnPrevious.TextImageRelation = null;
            this.btnPrevious.Tooltip = "رویت آیتم قبلی";
            this.btnPrevious.ToolTipText = "رویت آیتم قبلی";
            this.btnPrevious.UseVisualStyleBackColor = true;
            this.btnPrevious.VerticalText = null;
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
            // 
            // btnNext
            // 
            this.btnNext.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnNext.BackColor = System.Drawing.Color.Transparent;
            this.btnNext.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnNext.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNext.DefaultButton = false;
            this.btnNext.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnNext.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNext.FocusCuesEnabled = false;
            this.btnNext.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNext.HideFocusRect = true;
            this.btnNext.ImageAlign = null;
            this.btnNext.Location = new System.Drawing.Point(0, 0);
            this.btnNext.LockIsOkForThisItem = true;
            this.btnNext.Margin = new System.Windows.Forms.Padding(0);
            this.btnNext.Name = "btnNext";
            this.btnNext.ShortcutCaption = "";
            this.btnNext.ShortcutCaptionIsHidden = false;
            this.btnNext.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnNext.ShowProgressWindowWhileClickExecutes = false;
            this.btnNext.Size = new System.Drawing.Size(26, 26);
            this.btnNext.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnNext.Symbol = "\uF13A";
            this.btnNext.SymbolColor = System.Drawing.Color.Green;
            this.btnNext.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnNext.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnNext.TabIndex = 1;
            this.btnNext.TabStop = false;
            this.btnNext.TextAlign = null;
            this.btnNext.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnNext.TextImageRelation = null;
            this.btnNext.Tooltip = "رویت آیتم بعدی";
            this.btnNext.ToolTipText = "رویت آیتم بعدی";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.VerticalText = null;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // hftbSerial
            // 
            this.hftbSerial.AutoGetValueFromRegistery = false;
            this.hftbSerial.AutoShowListOnEnter = false;
            this.hftbSerial.BackColor = System.Drawing.Color.Transparent;
            this.hftbSerial.Caption = "سریال";
            this.hftbSerial.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbSerial.CaptionAutoSize = true;
            this.hftbSerial.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbSerial.CaptionFont = null;
            this.hftbSerial.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbSerial.CaptionWidth = 48;
            this.hftbSerial.CheckTarikhWithSaleMali = false;
            this.hftbSerial.DataType = hTextBox.htbDataType.IntegerMoney;
            this.hftbSerial.DataTypeNumberRange = hTextBox.htbNumberRange.Irregular;
            this.hftbSerial.Dock = System.Windows.Forms.DockStyle.Right;
            this.hftbSerial.DontClearWithFormClear = false;
            this.hftbSerial.EnableRelatedControl1 = null;
            this.hftbSerial.EnableRelatedControl2 = null;
            this.hftbSerial.EnableRelatedControl3 = null;
            this.hftbSerial.ErrorOnEmptyRequredField = true;
            this.hftbSerial.HelpTextUnderForm = "جهت بستن پنجره کلید ESC را فشاردهید.";
            this.hftbSerial.ListControl = null;
            this.hftbSerial.ListControlColumn = 0;
            this.hftbSerial.Location = new System.Drawing.Point(730, 0);
            this.hftbSerial.MaxLength = 14;
            this.hftbSerial.Multiline = false;
            this.hftbSerial.Name = "hftbSerial";
            this.hftbSerial.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbSerial.ReadOnly = true;
            this.hftbSerial.RequiredField = false;
            this.hftbSerial.RequiredFieldBaloonEnabled = false;
            this.hftbSerial.ReverseEnableRelatedControl1 = null;
            this.hftbSerial.ReverseEnableRelatedControl2 = null;
            this.hftbSerial.ReverseEnableRelatedControl3 = null;
            this.hftbSerial.SelectedItem = null;
            this.hftbSerial.SelectedItemName = "0";
            this.hftbSerial.ShowNewButton = true;
            this.hftbSerial.Size = new System.Drawing.Size(120, 26);
            this.hftbSerial.TabIndex = 1;
            this.hftbSerial.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbSerial.TextBackColor = System.Drawing.Color.White;
            this.hftbSerial.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbSerial.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbSerial.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbSerial.TextWidth = 72;
            this.hftbSerial.Visible = false;
            this.hftbSerial.WordWrap = false;
            // 
            // cbFactorSeries
            // 
            this.cbFactorSeries.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.cbFactorSeries.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.cbFactorSeries.AutoGetIndexFromRegistery = false;
            this.cbFactorSeries.BackColor = System.Drawing.Color.Transparent;
            this.cbFactorSeries.Caption = "سریال";
            this.cbFactorSeries.CaptionBackColor = System.Drawing.Color.Transparent;
            this.cbFactorSeries.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbFactorSeries.CaptionTextColor = System.Drawing.Color.Navy;
            this.cbFactorSeries.CheckBoxVisible = false;
            this.cbFactorSeries.Checked = true;
            this.cbFactorSeries.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbFactorSeries.DataSource = null;
            this.cbFactorSeries.DisplayMember = "";
            this.cbFactorSeries.Dock = System.Windows.Forms.DockStyle.Right;
            this.cbFactorSeries.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFactorSeries.EnableRelatedControl1 = null;
            this.cbFactorSeries.EnableRelatedControl2 = null;
            this.cbFactorSeries.EnableRelatedControl3 = null;
            this.cbFactorSeries.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbFactorSeries.HelpTextUnderForm = null;
            this.cbFactorSeries.Items = new string[] {
        "سری اول",
        "سری دوم"};
            this.cbFactorSeries.Location = new System.Drawing.Point(850, 0);
            this.cbFactorSeries.LookupMember = null;
            this.cbFactorSeries.Name = "cbFactorSeries";
            this.cbFactorSeries.ReadOnly = false;
            this.cbFactorSeries.ReverseEnableRelatedControl1 = null;
            this.cbFactorSeries.ReverseEnableRelatedControl2 = null;
            this.cbFactorSeries.ReverseEnableRelatedControl3 = null;
            this.cbFactorSeries.SelectedIndex = 0;
            this.cbFactorSeries.SelectedText = "";
            this.cbFactorSeries.SelectedValue = "سری اول";
            this.cbFactorSeries.Size = new System.Drawing.Size(120, 26);
            this.cbFactorSeries.TabIndex = 0;
            this.cbFactorSeries.ValueMember = "";
            this.cbFactorSeries.SelectedIndexChanged += new System.EventHandler(this.hComboBoxFactorSeries_SelectedIndexChanged);
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.lblAddress);
            this.panel3.Controls.Add(this.label2);
            this.panel3.Controls.Add(this.hftbSarResid);
            this.panel3.Controls.Add(this.lblMandehHesab);
            this.panel3.Controls.Add(this.label9);
            this.panel3.Controls.Add(this.lblDarsadTakhfif);
            this.panel3.Controls.Add(this.label5);
            this.panel3.Controls.Add(this.lblCodeEghtesadi);
            this.panel3.Controls.Add(this.hLabel5);
            this.panel3.Controls.Add(this.lblCodeMelli);
            this.panel3.Controls.Add(this.hLabel3);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 26);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(970, 22);
            this.panel3.TabIndex = 10;
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.BackColor = System.Drawing.Color.Transparent;
            this.lblAddress.ButtonPadding = 0;
            this.lblAddress.ButtonRoundAmount = 5;
            this.lblAddress.ButtonStyle = false;
            this.lblAddress.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblAddress.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblAddress.ForeColor = System.Drawing.Color.Blue;
            this.lblAddress.Location = new System.Drawing.Point(613, 0);
            this.lblAddress.Margin = new System.Windows.Forms.Padding(0);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(16, 20);
            this.lblAddress.TabIndex = 17;
            this.lblAddress.Text = "-";
            this.lblAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.ButtonPadding = 0;
            this.label2.ButtonRoundAmount = 5;
            this.label2.ButtonStyle = false;
            this.label2.Dock = System.Windows.Forms.DockStyle.Right;
            this.label2.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label2.Location = new System.Drawing.Point(629, 0);
            this.label2.Margin = new System.Windows.Forms.Padding(0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(42, 20);
            this.label2.TabIndex = 16;
            this.label2.Text = "آدرس :";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // hftbSarResid
            // 
            this.hftbSarResid.AutoGetValueFromRegistery = false;
            this.hftbSarResid.AutoShowListOnEnter = false;
            this.hftbSarResid.BackColor = System.Drawing.Color.Transparent;
            this.hftbSarResid.Caption = "سررسید";
            this.hftbSarResid.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbSarResid.CaptionAutoSize = false;
            this.hftbSarResid.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbSarResid.CaptionFont = null;
            this.hftbSarResid.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbSarResid.CaptionWidth = 50;
            this.hftbSarResid.CheckTarikhWithSaleMali = true;
            this.hftbSarResid.DataType = hTextBox.htbDataType.Tarikh;
            this.hftbSarResid.DataTypeNumberRange = hTextBox.htbNumberRange.Irregular;
            this.hftbSarResid.Dock = System.Windows.Forms.DockStyle.Left;
            this.hftbSarResid.DontClearWithFormClear = false;
            this.hftbSarResid.EnableRelatedControl1 = null;
            this.hftbSarResid.EnableRelatedControl2 = null;
            this.hftbSarResid.EnableRelatedControl3 = null;
            this.hftbSarResid.ErrorOnEmptyRequredField = true;
            this.hftbSarResid.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbSarResid.HelpTextUnderForm = "جهت بستن پنجره کلید ESC را فشاردهید.";
            this.hftbSarResid.ListControl = null;
            this.hftbSarResid.ListControlColumn = 0;
            this.hftbSarResid.Location = new System.Drawing.Point(0, 0);
            this.hftbSarResid.MaxLength = 8;
            this.hftbSarResid.Multiline = false;
            this.hftbSarResid.Name = "hftbSarResid";
            this.hftbSarResid.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbSarResid.ReadOnly = false;
            this.hftbSarResid.RequiredField = false;
            this.hftbSarResid.RequiredFieldBaloonEnabled = false;
            this.hftbSarResid.ReverseEnableRelatedControl1 = null;
            this.hftbSarResid.ReverseEnableRelatedControl2 = null;
            this.hftbSarResid.ReverseEnableRelatedControl3 = null;
            this.hftbSarResid.SelectedItem = null;
            this.hftbSarResid.SelectedItemName = "93/08/02";
            this.hftbSarResid.ShowNewButton = true;
            this.hftbSarResid.Size = new System.Drawing.Size(142, 20);
            this.hftbSarResid.TabIndex = 26;
            this.hftbSarResid.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbSarResid.TextBackColor = System.Drawing.Color.White;
            this.hftbSarResid.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbSarResid.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbSarResid.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbSarResid.TextWidth = 82;
            this.hftbSarResid.WordWrap = false;
            // 
            // lblMandehHesab
            // 
            this.lblMandehHesab.AutoSize = true;
            this.lblMandehHesab.BackColor = System.Drawing.Color.Transparent;
            this.lblMandehHesab.ButtonPadding = 0;
            this.lblMandehHesab.ButtonRoundAmount = 5;
            this.lblMandehHesab.ButtonStyle = false;
            this.lblMandehHesab.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblMandehHesab.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblMandehHesab.ForeColor = System.Drawing.Color.Blue;
            this.lblMandehHesab.Location = new System.Drawing.Point(671, 0);
            this.lblMandehHesab.Margin = new System.Windows.Forms.Padding(0);
            this.lblMandehHesab.Name = "lblMandehHesab";
            this.lblMandehHesab.Size = new System.Drawing.Size(16, 20);
            this.lblMandehHesab.TabIndex = 21;
            this.lblMandehHesab.Text = "-";
            this.lblMandehHesab.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.ButtonPadding = 0;
            this.label9.ButtonRoundAmount = 5;
            this.label9.ButtonStyle = false;
            this.label9.Dock = System.Windows.Forms.DockStyle.Right;
            this.label9.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label9.Location = new System.Drawing.Point(687, 0);
            this.label9.Margin = new System.Windows.Forms.Padding(0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(67, 20);
            this.label9.TabIndex = 20;
            this.label9.Text = "مانده حساب :";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDarsadTakhfif
            // 
            this.lblDarsadTakhfif.AutoSize = true;
            this.lblDarsadTakhfif.BackColor = System.Drawing.Color.Transparent;
            this.lblDarsadTakhfif.ButtonPadding = 0;
            this.lblDarsadTakhfif.ButtonRoundAmount = 5;
            this.lblDarsadTakhfif.ButtonStyle = false;
            this.lblDarsadTakhfif.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblDarsadTakhfif.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblDarsadTakhfif.ForeColor = System.Drawing.Color.Blue;
            this.lblDarsadTakhfif.Location = new System.Drawing.Point(754, 0);
            this.lblDarsadTakhfif.Margin = new System.Windows.Forms.Padding(0);
            this.lblDarsadTakhfif.Name = "lblDarsadTakhfif";
            this.lblDarsadTakhfif.Size = new System.Drawing.Size(16, 20);
            this.lblDarsadTakhfif.TabIndex = 19;
            this.lblDarsadTakhfif.Text = "-";
            this.lblDarsadTakhfif.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.ButtonPadding = 0;
            this.label5.ButtonRoundAmount = 5;
            this.label5.ButtonStyle = false;
            this.label5.Dock = System.Windows.Forms.DockStyle.Right;
            this.label5.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label5.Location = new System.Drawing.Point(770, 0);
            this.label5.Margin = new System.Windows.Forms.Padding(0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(54, 20);
            this.label5.TabIndex = 18;
            this.label5.Text = "% تخفیف :";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCodeEghtesadi
            // 
            this.lblCodeEghtesadi.AutoSize = true;
            this.lblCodeEghtesadi.BackColor = System.Drawing.Color.Transparent;
            this.lblCodeEghtesadi.ButtonPadding = 0;
            this.lblCodeEghtesadi.ButtonRoundAmount = 5;
            this.lblCodeEghtesadi.ButtonStyle = false;
            this.lblCodeEghtesadi.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblCodeEghtesadi.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblCodeEghtesadi.ForeColor = System.Drawing.Color.Blue;
            this.lblCodeEghtesadi.Location = new System.Drawing.Point(824, 0);
            this.lblCodeEghtesadi.Margin = new System.Windows.Forms.Padding(0);
            this.lblCodeEghtesadi.Name = "lblCodeEghtesadi";
            this.lblCodeEghtesadi.Size = new System.Drawing.Size(16, 20);
            this.lblCodeEghtesadi.TabIndex = 25;
            this.lblCodeEghtesadi.Text = "-";
            this.lblCodeEghtesadi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hLabel5
            // 
            this.hLabel5.AutoSize = true;
            this.hLabel5.BackColor = System.Drawing.Color.Transparent;
            this.hLabel5.ButtonPadding = 0;
            this.hLabel5.ButtonRoundAmount = 5;
            this.hLabel5.ButtonStyle = false;
            this.hLabel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.hLabel5.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hLabel5.Location = new System.Drawing.Point(840, 0);
            this.hLabel5.Margin = new System.Windows.Forms.Padding(0);
            this.hLabel5.Name = "hLabel5";
            this.hLabel5.Size = new System.Drawing.Size(66, 20);
            this.hLabel5.TabIndex = 24;
            this.hLabel5.Text = "کد اقتصادی :";
            this.hLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCodeMelli
            // 
            this.lblCodeMelli.AutoSize = true;
            this.lblCodeMelli.BackColor = System.Drawing.Color.Transparent;
            this.lblCodeMelli.ButtonPadding = 0;
            this.lblCodeMelli.ButtonRoundAmount = 5;
            this.lblCodeMelli.ButtonStyle = false;
            this.lblCodeMelli.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblCodeMelli.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblCodeMelli.ForeColor = System.Drawing.Color.Blue;
            this.lblCodeMelli.Location = new System.Drawing.Point(906, 0);
            this.lblCodeMelli.Margin = new System.Windows.Forms.Padding(0);
            this.lblCodeMelli.Name = "lblCodeMelli";
            this.lblCodeMelli.Size = new System.Drawing.Size(16, 20);
            this.lblCodeMelli.TabIndex = 23;
            this.lblCodeMelli.Text = "-";
            this.lblCodeMelli.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hLabel3
            // 
            this.hLabel3.AutoSize = true;
            this.hLabel3.BackColor = System.Drawing.Color.Transparent;
            this.hLabel3.ButtonPadding = 0;
            this.hLabel3.ButtonRoundAmount = 5;
            this.hLabel3.ButtonStyle = false;
            this.hLabel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.hLabel3.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hLabel3.Location = new System.Drawing.Point(922, 0);
            this.hLabel3.Margin = new System.Windows.Forms.Padding(0);
            this.hLabel3.Name = "hLabel3";
            this.hLabel3.Size = new System.Drawing.Size(46, 20);
            this.hLabel3.TabIndex = 22;
            this.hLabel3.Text = "کد ملی :";
            this.hLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel6);
            this.panel2.Controls.Add(this.panel8);
            this.panel2.Controls.Add(this.panel4);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(2, 459);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(970, 128);
            this.panel2.TabIndex = 2;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.btnDaryaftiHa);
            this.panel6.Controls.Add(this.btnRounding);
            this.panel6.Controls.Add(this.btnKasrEzaf);
            this.panel6.Controls.Add(this.hftbSarBarg);
            this.panel6.Controls.Add(this.hftbPayam);
            this.panel6.Controls.Add(this.hftbTozihat);
            this.panel6.Controls.Add(this.btnTakhfif);
            this.panel6.Controls.Add(this.hftbJameDaryafti);
            this.panel6.Controls.Add(this.hftbKosorat);
            this.panel6.Controls.Add(this.hftbEzafat);
            this.panel6.Controls.Add(this.hftbJameMaliat);
            this.panel6.Controls.Add(this.hftbGhabelePardakht);
            this.panel6.Controls.Add(this.hftbJameMablagh);
            this.panel6.Controls.Add(this.hftbJameAvarez);
            this.panel6.Controls.Add(this.hftbTakhfifeKolli);
            this.panel6.Controls.Add(this.chSarbargNoDuplicate);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(300, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(670, 106);
            this.panel6.TabIndex = 0;
            // 
            // btnDaryaftiHa
            // 
            this.btnDaryaftiHa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDaryaftiHa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDaryaftiHa.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnDaryaftiHa.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDaryaftiHa.DefaultButton = false;
            this.btnDaryaftiHa.FlatStyle = null;
            this.btnDaryaftiHa.HideFocusRect = false;
            this.btnDaryaftiHa.ImageAlign = null;
            this.btnDaryaftiHa.Location = new System.Drawing.Point(223, 79);
            this.btnDaryaftiHa.LockIsOkForThisItem = true;
            this.btnDaryaftiHa.Name = "btnDaryaftiHa";
            this.btnDaryaftiHa.ShortcutCaption = "دریافتی ها";
            this.btnDaryaftiHa.ShortcutCaptionIsHidden = false;
            this.btnDaryaftiHa.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnDaryaftiHa.ShowProgressWindowWhileClickExecutes = false;
            this.btnDaryaftiHa.Size = new System.Drawing.Size(55, 24);
            this.btnDaryaftiHa.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnDaryaftiHa.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnDaryaftiHa.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnDaryaftiHa.TabIndex = 10;
            this.btnDaryaftiHa.TabStop = false;
            this.btnDaryaftiHa.Text = "دریافتی ها";
            this.btnDaryaftiHa.TextAlign = null;
            this.btnDaryaftiHa.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnDaryaftiHa.TextImageRelation = null;
            this.btnDaryaftiHa.Tooltip = "جهت ثبت دریافتی های روی فاکتور از این دکمه استفاده نمایید";
            this.btnDaryaftiHa.ToolTipText = "جهت ثبت دریافتی های روی فاکتور از این دکمه استفاده نمایید";
            this.btnDaryaftiHa.UseVisualStyleBackColor = null;
            this.btnDaryaftiHa.VerticalText = null;
            this.btnDaryaftiHa.Click += new System.EventHandler(this.btnDaryaftiHa_Click);
            // 
            // btnRounding
            // 
            this.btnRounding.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnRounding.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRounding.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnRounding.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRounding.DefaultButton = false;
            this.btnRounding.FlatStyle = null;
            this.btnRounding.HideFocusRect = false;
            this.btnRounding.ImageAlign = null;
            this.btnRounding.Location = new System.Drawing.Point(223, 54);
            this.btnRounding.LockIsOkForThisItem = true;
            this.btnRounding.Name = "btnRounding";
            this.btnRounding.ShortcutCaption = "رند کردن";
            this.btnRounding.ShortcutCaptionIsHidden = false;
            this.btnRounding.ShortcutKey = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.R | System.Windows.Forms.Keys.Control)));
            this.btnRounding.ShowProgressWindowWhileClickExecutes = false;
            this.btnRounding.Size = new System.Drawing.Size(55, 24);
            this.btnRounding.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnRounding.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnRounding.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnRounding.TabIndex = 8;
            this.btnRounding.TabStop = false;
            this.btnRounding.Text = "رند کردن";
            this.btnRounding.TextAlign = null;
            this.btnRounding.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnRounding.TextImageRelation = null;
            this.btnRounding.Tooltip = "جهت رند کردن مبلغ فاکتور به مقدار مشخص شده در قسمت تنظیمات از این دکمه استفاده ن" +
    "مایید";
            this.btnRounding.ToolTipText = "جهت رند کردن مبلغ فاکتور به مقدار مشخص شده در قسمت تنظیمات از این دکمه استفاده ن" +
    "مایید";
            this.btnRounding.UseVisualStyleBackColor = null;
            this.btnRounding.VerticalText = null;
            this.btnRounding.Click += new System.EventHandler(this.hButtonRounding_Click);
            // 
            // btnKasrEzaf
            // 
            this.btnKasrEzaf.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnKasrEzaf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKasrEzaf.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnKasrEzaf.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKasrEzaf.DefaultButton = false;
            this.btnKasrEzaf.FlatStyle = null;
            this.btnKasrEzaf.HideFocusRect = false;
            this.btnKasrEzaf.ImageAlign = null;
            this.btnKasrEzaf.Location = new System.Drawing.Point(223, 4);
            this.btnKasrEzaf.LockIsOkForThisItem = true;
            this.btnKasrEzaf.Name = "btnKasrEzaf";
            this.btnKasrEzaf.ShortcutCaption = "اضافات/کسورات";
            this.btnKasrEzaf.ShortcutCaptionIsHidden = false;
            this.btnKasrEzaf.ShortcutKey = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.E | System.Windows.Forms.Keys.Control)));
            this.btnKasrEzaf.ShowProgressWindowWhileClickExecutes = false;
            this.btnKasrEzaf.Size = new System.Drawing.Size(55, 49);
            this.btnKasrEzaf.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnKasrEzaf.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnKasrEzaf.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnKasrEzaf.TabIndex = 6;
            this.btnKasrEzaf.TabStop = false;
            this.btnKasrEzaf.Text = "اضافات\r\nکسورات";
            this.btnKasrEzaf.TextAlign = null;
            this.btnKasrEzaf.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnKasrEzaf.TextImageRelation = null;
            this.btnKasrEzaf.Tooltip = "جهت درج اضافات و کسورات فاکتور به صورت لیستی از این دکمه استفاده نمایید";
            this.btnKasrEzaf.ToolTipText = "جهت درج اضافات و کسورات فاکتور به صورت لیستی از این دکمه استفاده نمایید";
            this.btnKasrEzaf.UseVisualStyleBackColor = null;
            this.btnKasrEzaf.VerticalText = null;
            this.btnKasrEzaf.Click += new System.EventHandler(this.btnKasrEzaf2_Click);
            // 
            // hftbSarBarg
            // 
            this.hftbSarBarg.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbSarBarg.AutoGetValueFromRegistery = false;
            this.hftbSarBarg.AutoShowListOnEnter = false;
            this.hftbSarBarg.BackColor = System.Drawing.Color.Transparent;
            this.hftbSarBarg.Caption = "سـربـرگ";
            this.hftbSarBarg.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbSarBarg.CaptionAutoSize = false;
            this.hftbSarBarg.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbSarBarg.CaptionFont = null;
            this.hftbSarBarg.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbSarBarg.CaptionWidth = 65;
            this.hftbSarBarg.CheckTarikhWithSaleMali = false;
            this.hftbSarBarg.DataType = hTextBox.htbDataType.String;
            this.hftbSarBarg.DataTypeNumberRange = hTextBox.htbNumberRange.Positive;
            this.hftbSarBarg.DontClearWithFormClear = false;
            this.hftbSarBarg.EnableRelatedControl1 = null;
            this.hftbSarBarg.EnableRelatedControl2 = null;
            this.hftbSarBarg.EnableRelatedControl3 = null;
            this.hftbSarBarg.ErrorOnEmptyRequredField = true;
            this.hftbSarBarg.HelpTextUnderForm = "شماره سربرگ فاکتور فروش/ شماره برگه باسکول را در این قسمت میتوانید ثبت کنید. در" +
    " صورت نیاز به کنترل تکراری بودن شماره سربرگ ، چک باکس عدم تکرار را علامت بزنید";
            this.hftbSarBarg.ListControl = null;
            this.hftbSarBarg.ListControlColumn = 0;
            this.hftbSarBarg.Location = new System.Drawing.Point(75, 4);
            this.hftbSarBarg.Margin = new System.Windows.Forms.Padding(2);
            this.hftbSarBarg.MaxLength = 50;
            this.hftbSarBarg.Multiline = false;
            this.hftbSarBarg.Name = "hftbSarBarg";
            this.hftbSarBarg.ReadOnly = false;
            this.hftbSarBarg.RequiredField = false;
            this.hftbSarBarg.RequiredFieldBaloonEnabled = false;
            this.hftbSarBarg.ReverseEnableRelatedControl1 = null;
            this.hftbSarBarg.ReverseEnableRelatedControl2 = null;
            this.hftbSarBarg.ReverseEnableRelatedControl3 = null;
            this.hftbSarBarg.SelectedItem = null;
            this.hftbSarBarg.SelectedItemName = "";
            this.hftbSarBarg.ShowNewButton = true;
            this.hftbSarBarg.Size = new System.Drawing.Size(151, 24);
            this.hftbSarBarg.TabIndex = 15;
            this.hftbSarBarg.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.hftbSarBarg.TextBackColor = System.Drawing.Color.White;
            this.hftbSarBarg.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbSarBarg.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbSarBarg.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbSarBarg.TextWidth = 86;
            this.hftbSarBarg.WordWrap = false;
            // 
            // hftbPayam
            // 
            this.hftbPayam.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbPayam.AutoGetValueFromRegistery = false;
            this.hftbPayam.AutoShowListOnEnter = false;
            this.hftbPayam.BackColor = System.Drawing.Color.Transparent;
            this.hftbPayam.Caption = "پیام فاکتور";
            this.hftbPayam.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbPayam.CaptionAutoSize = false;
            this.hftbPayam.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbPayam.CaptionFont = null;
            this.hftbPayam.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbPayam.CaptionWidth = 65;
            this.hftbPayam.CheckTarikhWithSaleMali = false;
            this.hftbPayam.DataType = hTextBox.htbDataType.String;
            this.hftbPayam.DataTypeNumberRange = hTextBox.htbNumberRange.Irregular;
            this.hftbPayam.DontClearWithFormClear = false;
            this.hftbPayam.EnableRelatedControl1 = null;
            this.hftbPayam.EnableRelatedControl2 = null;
            this.hftbPayam.EnableRelatedControl3 = null;
            this.hftbPayam.ErrorOnEmptyRequredField = true;
            this.hftbPayam.HelpTextUnderForm = "جهت بستن پنجره کلید ESC را فشاردهید.";
            this.hftbPayam.ListControl = null;
            this.hftbPayam.ListControlColumn = 0;
            this.hftbPayam.Location = new System.Drawing.Point(1, 79);
            this.hftbPayam.MaxLength = 200;
            this.hftbPayam.Multiline = false;
            this.hftbPayam.Name = "hftbPayam";
            this.hftbPayam.ReadOnly = false;
            this.hftbPayam.RequiredField = false;
            this.hftbPayam.RequiredFieldBaloonEnabled = false;
            this.hftbPayam.ReverseEnableRelatedControl1 = null;
            this.hftbPayam.ReverseEnableRelatedControl2 = null;
            this.hftbPayam.ReverseEnableRelatedControl3 = null;
            this.hftbPayam.SelectedItem = null;
            this.hftbPayam.SelectedItemName = "";
            this.hftbPayam.ShowNewButton = true;
            this.hftbPayam.Size = new System.Drawing.Size(225, 24);
            this.hftbPayam.TabIndex = 17;
            this.hftbPayam.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.hftbPayam.TextBackColor = System.Drawing.Color.White;
            this.hftbPayam.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbPayam.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbPayam.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbPayam.TextWidth = 160;
            this.hftbPayam.WordWrap = false;
            // 
            // hftbTozihat
            // 
            this.hftbTozihat.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbTozihat.AutoGetValueFromRegistery = false;
            this.hftbTozihat.AutoShowListOnEnter = false;
            this.hftbTozihat.BackColor = System.Drawing.Color.Transparent;
            this.hftbTozihat.Caption = "توضیحات";
            this.hftbTozihat.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbTozihat.CaptionAutoSize = false;
            this.hftbTozihat.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbTozihat.CaptionFont = null;
            this.hftbTozihat.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbTozihat.CaptionWidth = 65;
            this.hftbTozihat.CheckTarikhWithSaleMali = false;
            this.hftbTozihat.DataType = hTextBox.htbDataType.String;
            this.hftbTozihat.DataTypeNumberRange = hTextBox.htbNumberRange.Irregular;
            this.hftbTozihat.DontClearWithFormClear = false;
            this.hftbTozihat.EnableRelatedControl1 = null;
            this.hftbTozihat.EnableRelatedControl2 = null;
            this.hftbTozihat.EnableRelatedControl3 = null;
            this.hftbTozihat.ErrorOnEmptyRequredField = true;
            this.hftbTozihat.HelpTextUnderForm = "جهت بستن پنجره کلید ESC را فشاردهید.";
            this.hftbTozihat.ListControl = null;
            this.hftbTozihat.ListControlColumn = 0;
            this.hftbTozihat.Location = new System.Drawing.Point(1, 29);
            this.hftbTozihat.MaxLength = 200;
            this.hftbTozihat.Multiline = true;
            this.hftbTozihat.Name = "hftbTozihat";
            this.hftbTozihat.ReadOnly = false;
            this.hftbTozihat.RequiredField = false;
            this.hftbTozihat.RequiredFieldBaloonEnabled = false;
            this.hftbTozihat.ReverseEnableRelatedControl1 = null;
            this.hftbTozihat.ReverseEnableRelatedControl2 = null;
            this.hftbTozihat.ReverseEnableRelatedControl3 = null;
            this.hftbTozihat.SelectedItem = null;
            this.hftbTozihat.SelectedItemName = "";
            this.hftbTozihat.ShowNewButton = true;
            this.hftbTozihat.Size = new System.Drawing.Size(225, 49);
            this.hftbTozihat.TabIndex = 16;
            this.hftbTozihat.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.hftbTozihat.TextBackColor = System.Drawing.Color.White;
            this.hftbTozihat.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbTozihat.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbTozihat.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbTozihat.TextWidth = 160;
            this.hftbTozihat.WordWrap = true;
            // 
            // btnTakhfif
            // 
            this.btnTakhfif.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnTakhfif.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTakhfif.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnTakhfif.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTakhfif.DefaultButton = false;
            this.btnTakhfif.FlatStyle = null;
            this.btnTakhfif.HideFocusRect = false;
            this.btnTakhfif.ImageAlign = null;
            this.btnTakhfif.Location = new System.Drawing.Point(471, 79);
            this.btnTakhfif.LockIsOkForThisItem = true;
            this.btnTakhfif.Name = "btnTakhfif";
            this.btnTakhfif.ShortcutCaption = "محاسبه تخفیف";
            this.btnTakhfif.ShortcutCaptionIsHidden = false;
            this.btnTakhfif.ShortcutKey = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.T | System.Windows.Forms.Keys.Control)));
            this.btnTakhfif.ShowProgressWindowWhileClickExecutes = false;
            this.btnTakhfif.Size = new System.Drawing.Size(40, 24);
            this.btnTakhfif.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnTakhfif.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnTakhfif.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnTakhfif.TabIndex = 103;
            this.btnTakhfif.TabStop = false;
            this.btnTakhfif.Text = "محاسبه";
            this.btnTakhfif.TextAlign = null;
            this.btnTakhfif.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnTakhfif.TextImageRelation = null;
            this.btnTakhfif.Tooltip = "محاسبه مبلغ تخفیف فاکتور بر اساس درصد تخفیف ثبت شده برای مشتری";
            this.btnTakhfif.ToolTipText = "محاسبه مبلغ تخفیف فاکتور بر اساس درصد تخفیف ثبت شده برای مشتری";
            this.btnTakhfif.UseVisualStyleBackColor = null;
            this.btnTakhfif.VerticalText = null;
            this.btnTakhfif.Click += new System.EventHandler(this.btnTakhfif_Click);
            // 
            // hftbJameDaryafti
            // 
            this.hftbJameDaryafti.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbJameDaryafti.AutoGetValueFromRegistery = false;
            this.hftbJameDaryafti.AutoShowListOnEnter = false;
            this.hftbJameDaryafti.BackColor = System.Drawing.Color.Transparent;
            this.hftbJameDaryafti.Caption = "جمع دریافتی";
            this.hftbJameDaryafti.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbJameDaryafti.CaptionAutoSize = false;
            this.hftbJameDaryafti.CaptionBackColor = System.Drawing.Color.LightGray;
            this.hftbJameDaryafti.CaptionFont = null;
            this.hftbJameDaryafti.CaptionTextColor = System.Drawing.Color.Black;
            this.hftbJameDaryafti.CaptionWidth = 80;
            this.hftbJameDaryafti.CheckTarikhWithSaleMali = false;
            this.hftbJameDaryafti.DataType = hTextBox.htbDataType.Money;
            this.hftbJameDaryafti.DataTypeNumberRange = hTextBox.htbNumberRange.Positive;
            this.hftbJameDaryafti.DontClearWithFormClear = false;
            this.hftbJameDaryafti.EnableRelatedControl1 = null;
            this.hftbJameDaryafti.EnableRelatedControl2 = null;
            this.hftbJameDaryafti.EnableRelatedControl3 = null;
            this.hftbJameDaryafti.ErrorOnEmptyRequredField = true;
            this.hftbJameDaryafti.HelpTextUnderForm = "جمع مبالغ";
            this.hftbJameDaryafti.ListControl = null;
            this.hftbJameDaryafti.ListControlColumn = 0;
            this.hftbJameDaryafti.Location = new System.Drawing.Point(278, 79);
            this.hftbJameDaryafti.Margin = new System.Windows.Forms.Padding(2);
            this.hftbJameDaryafti.MaxLength = 18;
            this.hftbJameDaryafti.Multiline = false;
            this.hftbJameDaryafti.Name = "hftbJameDaryafti";
            this.hftbJameDaryafti.ReadOnly = true;
            this.hftbJameDaryafti.RequiredField = false;
            this.hftbJameDaryafti.RequiredFieldBaloonEnabled = false;
            this.hftbJameDaryafti.ReverseEnableRelatedControl1 = null;
            this.hftbJameDaryafti.ReverseEnableRelatedControl2 = null;
            this.hftbJameDaryafti.ReverseEnableRelatedControl3 = null;
            this.hftbJameDaryafti.SelectedItem = null;
            this.hftbJameDaryafti.SelectedItemName = "0";
            this.hftbJameDaryafti.ShowNewButton = true;
            this.hftbJameDaryafti.Size = new System.Drawing.Size(193, 24);
            this.hftbJameDaryafti.TabIndex = 9;
            this.hftbJameDaryafti.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.hftbJameDaryafti.TextBackColor = System.Drawing.Color.White;
            this.hftbJameDaryafti.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbJameDaryafti.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbJameDaryafti.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbJameDaryafti.TextWidth = 113;
            this.hftbJameDaryafti.WordWrap = false;
            // 
            // hftbKosorat
            // 
            this.hftbKosorat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbKosorat.AutoGetValueFromRegistery = false;
            this.hftbKosorat.AutoShowListOnEnter = false;
            this.hftbKosorat.BackColor = System.Drawing.Color.Transparent;
            this.hftbKosorat.Caption = "کسورات";
            this.hftbKosorat.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbKosorat.CaptionAutoSize = false;
            this.hftbKosorat.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbKosorat.CaptionFont = null;
            this.hftbKosorat.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbKosorat.CaptionWidth = 80;
            this.hftbKosorat.CheckTarikhWithSaleMali = false;
            this.hftbKosorat.DataType = hTextBox.htbDataType.Money;
            this.hftbKosorat.DataTypeNumberRange = hTextBox.htbNumberRange.Irregular;
            this.hftbKosorat.DontClearWithFormClear = false;
            this.hftbKosorat.EnableRelatedControl1 = null;
            this.hftbKosorat.EnableRelatedControl2 = null;
            this.hftbKosorat.EnableRelatedControl3 = null;
            this.hftbKosorat.ErrorOnEmptyRequredField = true;
            this.hftbKosorat.HelpTextUnderForm = "جهت بستن پنجره کلید ESC را فشاردهید.";
            this.hftbKosorat.ListControl = null;
            this.hftbKosorat.ListControlColumn = 0;
            this.hftbKosorat.Location = new System.Drawing.Point(278, 29);
            this.hftbKosorat.MaxLength = 18;
            this.hftbKosorat.Multiline = false;
            this.hftbKosorat.Name = "hftbKosorat";
            this.hftbKosorat.ReadOnly = true;
            this.hftbKosorat.RequiredField = false;
            this.hftbKosorat.RequiredFieldBaloonEnabled = false;
            this.hftbKosorat.ReverseEnableRelatedControl1 = null;
            this.hftbKosorat.ReverseEnableRelatedControl2 = null;
            this.hftbKosorat.ReverseEnableRelatedControl3 = null;
            this.hftbKosorat.SelectedItem = null;
            this.hftbKosorat.SelectedItemName = "0";
            this.hftbKosorat.ShowNewButton = true;
            this.hftbKosorat.Size = new System.Drawing.Size(193, 24);
            this.hftbKosorat.TabIndex = 5;
            this.hftbKosorat.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.hftbKosorat.TextBackColor = System.Drawing.Color.White;
            this.hftbKosorat.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbKosorat.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbKosorat.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbKosorat.TextWidth = 113;
            this.hftbKosorat.WordWrap = false;
            this.hftbKosorat.OnTextChanged += new dlgTextChanged(this.hftbMabalegh_OnTextChanged);
            // 
            // hftbEzafat
            // 
            this.hftbEzafat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbEzafat.AutoGetValueFromRegistery = false;
            this.hftbEzafat.AutoShowListOnEnter = false;
            this.hftbEzafat.BackColor = System.Drawing.Color.Transparent;
            this.hftbEzafat.Caption = "اضافات";
            this.hftbEzafat.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbEzafat.CaptionAutoSize = false;
            this.hftbEzafat.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbEzafat.CaptionFont = null;
            this.hftbEzafat.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbEzafat.CaptionWidth = 80;
            this.hftbEzafat.CheckTarikhWithSaleMali = false;
            this.hftbEzafat.DataType = hTextBox.htbDataType.Money;
            this.hftbEzafat.DataTypeNumberRange = hTextBox.htbNumberRange.Irregular;
            this.hftbEzafat.DontClearWithFormClear = false;
            this.hftbEzafat.EnableRelatedControl1 = null;
            this.hftbEzafat.EnableRelatedControl2 = null;
            this.hftbEzafat.EnableRelatedControl3 = null;
            this.hftbEzafat.ErrorOnEmptyRequredField = true;
            this.hftbEzafat.HelpTextUnderForm = "جهت بستن پنجره کلید ESC را فشاردهید.";
            this.hftbEzafat.ListControl = null;
            this.hftbEzafat.ListControlColumn = 0;
            this.hftbEzafat.Location = new System.Drawing.Point(278, 4);
            this.hftbEzafat.MaxLength = 18;
            this.hftbEzafat.Multiline = false;
            this.hftbEzafat.Name = "hftbEzafat";
            this.hftbEzafat.ReadOnly = true;
            this.hftbEzafat.RequiredField = false;
            this.hftbEzafat.RequiredFieldBaloonEnabled = false;
            this.hftbEzafat.ReverseEnableRelatedControl1 = null;
            this.hftbEzafat.ReverseEnableRelatedControl2 = null;
            this.hftbEzafat.ReverseEnableRelatedControl3 = null;
            this.hftbEzafat.SelectedItem = null;
            this.hftbEzafat.SelectedItemName = "0";
            this.hftbEzafat.ShowNewButton = true;
            this.hftbEzafat.Size = new System.Drawing.Size(193, 24);
            this.hftbEzafat.TabIndex = 4;
            this.hftbEzafat.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.hftbEzafat.TextBackColor = System.Drawing.Color.White;
            this.hftbEzafat.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbEzafat.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbEzafat.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbEzafat.TextWidth = 113;
            this.hftbEzafat.WordWrap = false;
            this.hftbEzafat.OnTextChanged += new dlgTextChanged(this.hftbMabalegh_OnTextChanged);
            // 
            // hftbJameMaliat
            // 
            this.hftbJameMaliat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbJameMaliat.AutoGetValueFromRegistery = false;
            this.hftbJameMaliat.AutoShowListOnEnter = false;
            this.hftbJameMaliat.BackColor = System.Drawing.Color.Transparent;
            this.hftbJameMaliat.Caption = "جمع مالیات";
            this.hftbJameMaliat.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbJameMaliat.CaptionAutoSize = false;
            this.hftbJameMaliat.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbJameMaliat.CaptionFont = null;
            this.hftbJameMaliat.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbJameMaliat.CaptionWidth = 75;
            this.hftbJameMaliat.CheckTarikhWithSaleMali = false;
            this.hftbJameMaliat.DataType = hTextBox.htbDataType.Money;
            this.hftbJameMaliat.DataTypeNumberRange = hTextBox.htbNumberRange.Irregular;
            this.hftbJameMaliat.DontClearWithFormClear = false;
            this.hftbJameMaliat.EnableRelatedControl1 = null;
            this.hftbJameMaliat.EnableRelatedControl2 = null;
            this.hftbJameMaliat.EnableRelatedControl3 = null;
            this.hftbJameMaliat.ErrorOnEmptyRequredField = true;
            this.hftbJameMaliat.HelpTextUnderForm = "جهت بستن پنجره کلید ESC را فشاردهید.";
            this.hftbJameMaliat.ListControl = null;
            this.hftbJameMaliat.ListControlColumn = 0;
            this.hftbJameMaliat.Location = new System.Drawing.Point(471, 29);
            this.hftbJameMaliat.MaxLength = 18;
            this.hftbJameMaliat.Multiline = false;
            this.hftbJameMaliat.Name = "hftbJameMaliat";
            this.hftbJameMaliat.ReadOnly = true;
            this.hftbJameMaliat.RequiredField = false;
            this.hftbJameMaliat.RequiredFieldBaloonEnabled = false;
            this.hftbJameMaliat.ReverseEnableRelatedControl1 = null;
            this.hftbJameMaliat.ReverseEnableRelatedControl2 = null;
            this.hftbJameMaliat.ReverseEnableRelatedControl3 = null;
            this.hftbJameMaliat.SelectedItem = null;
            this.hftbJameMaliat.SelectedItemName = "0";
            this.hftbJameMaliat.ShowNewButton = true;
            this.hftbJameMaliat.Size = new System.Drawing.Size(195, 24);
            this.hftbJameMaliat.TabIndex = 1;
            this.hftbJameMaliat.TabStop = false;
            this.hftbJameMaliat.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.hftbJameMaliat.TextBackColor = System.Drawing.Color.White;
            this.hftbJameMaliat.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbJameMaliat.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbJameMaliat.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbJameMaliat.TextWidth = 120;
            this.hftbJameMaliat.WordWrap = false;
            // 
            // hftbGhabelePardakht
            // 
            this.hftbGhabelePardakht.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbGhabelePardakht.AutoGetValueFromRegistery = false;
            this.hftbGhabelePardakht.AutoShowListOnEnter = false;
            this.hftbGhabelePardakht.BackColor = System.Drawing.Color.Transparent;
            this.hftbGhabelePardakht.Caption = "قابل پرداخت";
            this.hftbGhabelePardakht.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbGhabelePardakht.CaptionAutoSize = false;
            this.hftbGhabelePardakht.CaptionBackColor = System.Drawing.Color.Black;
            this.hftbGhabelePardakht.CaptionFont = null;
            this.hftbGhabelePardakht.CaptionTextColor = System.Drawing.Color.Yellow;
            this.hftbGhabelePardakht.CaptionWidth = 80;
            this.hftbGhabelePardakht.CheckTarikhWithSaleMali = false;
            this.hftbGhabelePardakht.DataType = hTextBox.htbDataType.Money;
            this.hftbGhabelePardakht.DataTypeNumberRange = hTextBox.htbNumberRange.Irregular;
            this.hftbGhabelePardakht.DontClearWithFormClear = false;
            this.hftbGhabelePardakht.EnableRelatedControl1 = null;
            this.hftbGhabelePardakht.EnableRelatedControl2 = null;
            this.hftbGhabelePardakht.EnableRelatedControl3 = null;
            this.hftbGhabelePardakht.ErrorOnEmptyRequredField = true;
            this.hftbGhabelePardakht.HelpTextUnderForm = "جهت بستن پنجره کلید ESC را فشاردهید.";
            this.hftbGhabelePardakht.ListControl = null;
            this.hftbGhabelePardakht.ListControlColumn = 0;
            this.hftbGhabelePardakht.Location = new System.Drawing.Point(278, 54);
            this.hftbGhabelePardakht.MaxLength = 18;
            this.hftbGhabelePardakht.Multiline = false;
            this.hftbGhabelePardakht.Name = "hftbGhabelePardakht";
            this.hftbGhabelePardakht.ReadOnly = true;
            this.hftbGhabelePardakht.RequiredField = false;
            this.hftbGhabelePardakht.RequiredFieldBaloonEnabled = false;
            this.hftbGhabelePardakht.ReverseEnableRelatedControl1 = null;
            this.hftbGhabelePardakht.ReverseEnableRelatedControl2 = null;
            this.hftbGhabelePardakht.ReverseEnableRelatedControl3 = null;
            this.hftbGhabelePardakht.SelectedItem = null;
            this.hftbGhabelePardakht.SelectedItemName = "0";
            this.hftbGhabelePardakht.ShowNewButton = true;
            this.hftbGhabelePardakht.Size = new System.Drawing.Size(193, 24);
            this.hftbGhabelePardakht.TabIndex = 7;
            this.hftbGhabelePardakht.TabStop = false;
            this.hftbGhabelePardakht.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.hftbGhabelePardakht.TextBackColor = System.Drawing.Color.White;
            this.hftbGhabelePardakht.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbGhabelePardakht.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbGhabelePardakht.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbGhabelePardakht.TextWidth = 113;
            this.hftbGhabelePardakht.WordWrap = false;
            // 
            // hftbJameMablagh
            // 
            this.hftbJameMablagh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbJameMablagh.AutoGetValueFromRegistery = false;
            this.hftbJameMablagh.AutoShowListOnEnter = false;
            this.hftbJameMablagh.BackColor = System.Drawing.Color.Transparent;
            this.hftbJameMablagh.Caption = "جمع مبالغ";
            this.hftbJameMablagh.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbJameMablagh.CaptionAutoSize = false;
            this.hftbJameMablagh.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbJameMablagh.CaptionFont = null;
            this.hftbJameMablagh.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbJameMablagh.CaptionWidth = 75;
            this.hftbJameMablagh.CheckTarikhWithSaleMali = false;
            this.hftbJameMablagh.DataType = hTextBox.htbDataType.Money;
            this.hftbJameMablagh.DataTypeNumberRange = hTextBox.htbNumberRange.Irregular;
            this.hftbJameMablagh.DontClearWithFormClear = false;
            this.hftbJameMablagh.EnableRelatedControl1 = null;
            this.hftbJameMablagh.EnableRelatedControl2 = null;
            this.hftbJameMablagh.EnableRelatedControl3 = null;
            this.hftbJameMablagh.ErrorOnEmptyRequredField = true;
            this.hftbJameMablagh.HelpTextUnderForm = "جهت بستن پنجره کلید ESC را فشاردهید.";
            this.hftbJameMablagh.ListControl = null;
            this.hftbJameMablagh.ListControlColumn = 0;
            this.hftbJameMablagh.Location = new System.Drawing.Point(471, 4);
            this.hftbJameMablagh.MaxLength = 18;
            this.hftbJameMablagh.Multiline = false;
            this.hftbJameMablagh.Name = "hftbJameMablagh";
            this.hftbJameMablagh.ReadOnly = true;
            this.hftbJameMablagh.RequiredField = false;
            this.hftbJameMablagh.RequiredFieldBaloonEnabled = false;
            this.hftbJameMablagh.ReverseEnableRelatedControl1 = null;
            this.hftbJameMablagh.ReverseEnableRelatedControl2 = null;
            this.hftbJameMablagh.ReverseEnableRelatedControl3 = null;
            this.hftbJameMablagh.SelectedItem = null;
            this.hftbJameMablagh.SelectedItemName = "0";
            this.hftbJameMablagh.ShowNewButton = true;
            this.hftbJameMablagh.Size = new System.Drawing.Size(195, 24);
            this.hftbJameMablagh.TabIndex = 0;
            this.hftbJameMablagh.TabStop = false;
            this.hftbJameMablagh.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.hftbJameMablagh.TextBackColor = System.Drawing.Color.White;
            this.hftbJameMablagh.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbJameMablagh.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbJameMablagh.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbJameMablagh.TextWidth = 120;
            this.hftbJameMablagh.WordWrap = false;
            this.hftbJameMablagh.OnTextChanged += new dlgTextChanged(this.hftbMabalegh_OnTextChanged);
            // 
            // hftbJameAvarez
            // 
            this.hftbJameAvarez.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbJameAvarez.AutoGetValueFromRegistery = false;
            this.hftbJameAvarez.AutoShowListOnEnter = false;
            this.hftbJameAvarez.BackColor = System.Drawing.Color.Transparent;
            this.hftbJameAvarez.Caption = "جمع عوارض";
            this.hftbJameAvarez.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbJameAvarez.CaptionAutoSize = false;
            this.hftbJameAvarez.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbJameAvarez.CaptionFont = null;
            this.hftbJameAvarez.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbJameAvarez.CaptionWidth = 75;
            this.hftbJameAvarez.CheckTarikhWithSaleMali = false;
            this.hftbJameAvarez.DataType = hTextBox.htbDataType.Money;
            this.hftbJameAvarez.DataTypeNumberRange = hTextBox.htbNumberRange.Irregular;
            this.hftbJameAvarez.DontClearWithFormClear = false;
            this.hftbJameAvarez.EnableRelatedControl1 = null;
            this.hftbJameAvarez.EnableRelatedControl2 = null;
            this.hftbJameAvarez.EnableRelatedControl3 = null;
            this.hftbJameAvarez.ErrorOnEmptyRequredField = true;
            this.hftbJameAvarez.HelpTextUnderForm = "جهت بستن پنجره کلید ESC را فشاردهید.";
            this.hftbJameAvarez.ListControl = null;
            this.hftbJameAvarez.ListControlColumn = 0;
            this.hftbJameAvarez.Location = new System.Drawing.Point(471, 54);
            this.hftbJameAvarez.MaxLength = 18;
            this.hftbJameAvarez.Multiline = false;
            this.hftbJameAvarez.Name = "hftbJameAvarez";
            this.hftbJameAvarez.ReadOnly = true;
            this.hftbJameAvarez.RequiredField = false;
            this.hftbJameAvarez.RequiredFieldBaloonEnabled = false;
            this.hftbJameAvarez.ReverseEnableRelatedControl1 = null;
            this.hftbJameAvarez.ReverseEnableRelatedControl2 = null;
            this.hftbJameAvarez.ReverseEnableRelatedControl3 = null;
            this.hftbJameAvarez.SelectedItem = null;
            this.hftbJameAvarez.SelectedItemName = "0";
            this.hftbJameAvarez.ShowNewButton = true;
            this.hftbJameAvarez.Size = new System.Drawing.Size(195, 24);
            this.hftbJameAvarez.TabIndex = 2;
            this.hftbJameAvarez.TabStop = false;
            this.hftbJameAvarez.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.hftbJameAvarez.TextBackColor = System.Drawing.Color.White;
            this.hftbJameAvarez.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbJameAvarez.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbJameAvarez.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbJameAvarez.TextWidth = 120;
            this.hftbJameAvarez.WordWrap = false;
            // 
            // hftbTakhfifeKolli
            // 
            this.hftbTakhfifeKolli.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbTakhfifeKolli.AutoGetValueFromRegistery = false;
            this.hftbTakhfifeKolli.AutoShowListOnEnter = false;
            this.hftbTakhfifeKolli.BackColor = System.Drawing.Color.Transparent;
            this.hftbTakhfifeKolli.Caption = "تخفیف کلی";
            this.hftbTakhfifeKolli.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbTakhfifeKolli.CaptionAutoSize = false;
            this.hftbTakhfifeKolli.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbTakhfifeKolli.CaptionFont = null;
            this.hftbTakhfifeKolli.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbTakhfifeKolli.CaptionWidth = 75;
            this.hftbTakhfifeKolli.CheckTarikhWithSaleMali = false;
            this.hftbTakhfifeKolli.DataType = hTextBox.htbDataType.Money;
            this.hftbTakhfifeKolli.DataTypeNumberRange = hTextBox.htbNumberRange.Irregular;
            this.hftbTakhfifeKolli.DontClearWithFormClear = false;
            this.hftbTakhfifeKolli.EnableRelatedControl1 = null;
            this.hftbTakhfifeKolli.EnableRelatedControl2 = null;
            this.hftbTakhfifeKolli.EnableRelatedControl3 = null;
            this.hftbTakhfifeKolli.ErrorOnEmptyRequredField = true;
            this.hftbTakhfifeKolli.HelpTextUnderForm = "جهت بستن پنجره کلید ESC را فشاردهید.";
            this.hftbTakhfifeKolli.ListControl = null;
            this.hftbTakhfifeKolli.ListControlColumn = 0;
            this.hftbTakhfifeKolli.Location = new System.Drawing.Point(511, 79);
            this.hftbTakhfifeKolli.MaxLength = 18;
            this.hftbTakhfifeKolli.Multiline = false;
            this.hftbTakhfifeKolli.Name = "hftbTakhfifeKolli";
            this.hftbTakhfifeKolli.ReadOnly = false;
            this.hftbTakhfifeKolli.RequiredField = false;
            this.hftbTakhfifeKolli.RequiredFieldBaloonEnabled = false;
            this.hftbTakhfifeKolli.ReverseEnableRelatedControl1 = null;
            this.hftbTakhfifeKolli.ReverseEnableRelatedControl2 = null;
            this.hftbTakhfifeKolli.ReverseEnableRelatedControl3 = null;
            this.hftbTakhfifeKolli.SelectedItem = null;
            this.hftbTakhfifeKolli.SelectedItemName = "0";
            this.hftbTakhfifeKolli.ShowNewButton = true;
            this.hftbTakhfifeKolli.Size = new System.Drawing.Size(155, 24);
            this.hftbTakhfifeKolli.TabIndex = 3;
            this.hftbTakhfifeKolli.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.hftbTakhfifeKolli.TextBackColor = System.Drawing.Color.White;
            this.hftbTakhfifeKolli.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbTakhfifeKolli.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbTakhfifeKolli.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbTakhfifeKolli.TextWidth = 80;
            this.hftbTakhfifeKolli.WordWrap = false;
            this.hftbTakhfifeKolli.OnTextChanged += new dlgTextChanged(this.hftbMabalegh_OnTextChanged);
            // 
            // chSarbargNoDuplicate
            // 
            this.chSarbargNoDuplicate.AutoGetValueFromDatabase = true;
            this.chSarbargNoDuplicate.Checked = true;
            this.chSarbargNoDuplicate.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chSarbargNoDuplicate.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chSarbargNoDuplicate.ForeColor = System.Drawing.Color.Blue;
            this.chSarbargNoDuplicate.HelpTextUnderForm = "کنترل عدم تکراری بودن شماره سربرگ درج شده. از این قابلیت می توانید برای کنترل تک" +
    "راری بودن برگه های باسکول استفاده نمایید";
            this.chSarbargNoDuplicate.Location = new System.Drawing.Point(2, 4);
            this.chSarbargNoDuplicate.Name = "chSarbargNoDuplicate";
            this.chSarbargNoDuplicate.Size = new System.Drawing.Size(73, 24);
            this.chSarbargNoDuplicate.TabIndex = 132;
            this.chSarbargNoDuplicate.TabStop = false;
            this.chSarbargNoDuplicate.Text = "کنترل تکرار";
            this.chSarbargNoDuplicate.UseVisualStyleBackColor = true;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.chPrintOwnerInfo);
            this.panel8.Controls.Add(this.chDarjeBedehi);
            this.panel8.Controls.Add(this.chPrintDaryaft);
            this.panel8.Controls.Add(this.chPrintBargeKhoroj);
            this.panel8.Controls.Add(this.chPrintFactor);
            this.panel8.Controls.Add(this.chControlHaddeEtebari);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel8.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.panel8.Location = new System.Drawing.Point(300, 106);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(670, 22);
            this.panel8.TabIndex = 1;
            // 
            // chPrintOwnerInfo
            // 
            this.chPrintOwnerInfo.AutoGetValueFromDatabase = false;
            this.chPrintOwnerInfo.AutoSize = true;
            this.chPrintOwnerInfo.Checked = true;
            this.chPrintOwnerInfo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chPrintOwnerInfo.Dock = System.Windows.Forms.DockStyle.Right;
            this.chPrintOwnerInfo.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chPrintOwnerInfo.ForeColor = System.Drawing.Color.Blue;
            this.chPrintOwnerInfo.HelpTextUnderForm = "چاپ اطلاعات هویتی در سربرگ";
            this.chPrintOwnerInfo.Location = new System.Drawing.Point(49, 0);
            this.chPrintOwnerInfo.Name = "chPrintOwnerInfo";
            this.chPrintOwnerInfo.Size = new System.Drawing.Size(67, 22);
            this.chPrintOwnerInfo.TabIndex = 4;
            this.chPrintOwnerInfo.TabStop = false;
            this.chPrintOwnerInfo.Text = "چاپ کامل";
            this.chPrintOwnerInfo.UseVisualStyleBackColor = true;
            // 
            // chDarjeBedehi
            // 
            this.chDarjeBedehi.AutoGetValueFromDatabase = false;
            this.chDarjeBedehi.AutoSize = true;
            this.chDarjeBedehi.Checked = true;
            this.chDarjeBedehi.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chDarjeBedehi.Dock = System.Windows.Forms.DockStyle.Right;
            this.chDarjeBedehi.ForeColor = System.Drawing.Color.Blue;
            this.chDarjeBedehi.HelpTextUnderForm = "با علامت زدن این قسمت ، هنگام چاپ فاکتور ، آخرین مانده بدهی طرف حساب فاکتور در " +
    "قسمت پایین فاکتور چاپ می شود";
            this.chDarjeBedehi.Location = new System.Drawing.Point(116, 0);
            this.chDarjeBedehi.Name = "chDarjeBedehi";
            this.chDarjeBedehi.Size = new System.Drawing.Size(163, 22);
            this.chDarjeBedehi.TabIndex = 6;
            this.chDarjeBedehi.TabStop = false;
            this.chDarjeBedehi.Text = "درج آخرین مانده حساب در فاکتور";
            this.chDarjeBedehi.UseVisualStyleBackColor = true;
            // 
            // chPrintDaryaft
            // 
            this.chPrintDaryaft.AutoGetValueFromDatabase = true;
            this.chPrintDaryaft.AutoSize = true;
            this.chPrintDaryaft.Dock = System.Windows.Forms.DockStyle.Right;
            this.chPrintDaryaft.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chPrintDaryaft.HelpTextUnderForm = null;
            this.chPrintDaryaft.Location = new System.Drawing.Point(279, 0);
            this.chPrintDaryaft.Name = "chPrintDaryaft";
            this.chPrintDaryaft.Size = new System.Drawing.Size(101, 22);
            this.chPrintDaryaft.TabIndex = 3;
            this.chPrintDaryaft.TabStop = false;
            this.chPrintDaryaft.Text = "چاپ رسید دریافت";
            this.chPrintDaryaft.UseVisualStyleBackColor = true;
            // 
            // chPrintBargeKhoroj
            // 
            this.chPrintBargeKhoroj.AutoGetValueFromDatabase = true;
            this.chPrintBargeKhoroj.AutoSize = true;
            this.chPrintBargeKhoroj.Dock = System.Windows.Forms.DockStyle.Right;
            this.chPrintBargeKhoroj.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chPrintBargeKhoroj.HelpTextUnderForm = null;
            this.chPrintBargeKhoroj.Location = new System.Drawing.Point(380, 0);
            this.chPrintBargeKhoroj.Name = "chPrintBargeKhoroj";
            this.chPrintBargeKhoroj.Size = new System.Drawing.Size(91, 22);
            this.chPrintBargeKhoroj.TabIndex = 2;
            this.chPrintBargeKhoroj.TabStop = false;
            this.chPrintBargeKhoroj.Text = "چاپ برگ خروج";
            this.chPrintBargeKhoroj.UseVisualStyleBackColor = true;
            // 
            // chPrintFactor
            // 
            this.chPrintFactor.AutoGetValueFromDatabase = true;
            this.chPrintFactor.AutoSize = true;
            this.chPrintFactor.Checked = true;
            this.chPrintFactor.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chPrintFactor.Dock = System.Windows.Forms.DockStyle.Right;
            this.chPrintFactor.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chPrintFactor.ForeColor = System.Drawing.Color.Blue;
            this.chPrintFactor.HelpTextUnderForm = null;
            this.chPrintFactor.Location = new System.Drawing.Point(471, 0);
            this.chPrintFactor.Name = "chPrintFactor";
            this.chPrintFactor.Size = new System.Drawing.Size(72, 22);
            this.chPrintFactor.TabIndex = 1;
            this.chPrintFactor.TabStop = false;
            this.chPrintFactor.Text = "چاپ فاکتور";
            this.chPrintFactor.UseVisualStyleBackColor = true;
            // 
            // chControlHaddeEtebari
            // 
            this.chControlHaddeEtebari.AutoGetValueFromDatabase = true;
            this.chControlHaddeEtebari.AutoSize = true;
            this.chControlHaddeEtebari.Dock = System.Windows.Forms.DockStyle.Right;
            this.chControlHaddeEtebari.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chControlHaddeEtebari.HelpTextUnderForm = null;
            this.chControlHaddeEtebari.Location = new System.Drawing.Point(543, 0);
            this.chControlHaddeEtebari.Name = "chControlHaddeEtebari";
            this.chControlHaddeEtebari.Size = new System.Drawing.Size(127, 22);
            this.chControlHaddeEtebari.TabIndex = 0;
            this.chControlHaddeEtebari.TabStop = false;
            this.chControlHaddeEtebari.Text = "کنترل حد اعتباری حساب";
            this.chControlHaddeEtebari.UseVisualStyleBackColor = true;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.lblAghsaat);
            this.panel4.Controls.Add(this.lblSood);
            this.panel4.Controls.Add(this.lblVazn);
            this.panel4.Controls.Add(this.lblSanadeMortabet);
            this.panel4.Controls.Add(this.pnlSideChecks);
            this.panel4.Controls.Add(this.panel5);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(300, 128);
            this.panel4.TabIndex = 2;
            // 
            // lblAghsaat
            // 
            this.lblAghsaat.BackColor = System.Drawing.Color.Transparent;
            this.lblAghsaat.ButtonPadding = 0;
            this.lblAghsaat.ButtonRoundAmount = 5;
            this.lblAghsaat.ButtonStyle = false;
            this.lblAghsaat.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblAghsaat.Font = new System.Drawing.Font("hNazanin", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblAghsaat.ForeColor = System.Drawing.Color.Navy;
            this.lblAghsaat.Location = new System.Drawing.Point(160, 42);
            this.lblAghsaat.Margin = new System.Windows.Forms.Padding(0);
            this.lblAghsaat.Name = "lblAghsaat";
            this.lblAghsaat.Size = new System.Drawing.Size(140, 14);
            this.lblAghsaat.TabIndex = 24;
            this.lblAghsaat.Text = "دفترچه اقساط :";
            this.lblAghsaat.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSood
            // 
            this.lblSood.BackColor = System.Drawing.Color.Transparent;
            this.lblSood.ButtonPadding = 0;
            this.lblSood.ButtonRoundAmount = 5;
            this.lblSood.ButtonStyle = false;
            this.lblSood.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblSood.Font = new System.Drawing.Font("hNazanin", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblSood.ForeColor = System.Drawing.Color.Navy;
            this.lblSood.Location = new System.Drawing.Point(160, 28);
            this.lblSood.Margin = new System.Windows.Forms.Padding(0);
            this.lblSood.Name = "lblSood";
            this.lblSood.Size = new System.Drawing.Size(140, 14);
            this.lblSood.TabIndex = 21;
            this.lblSood.Text = "سود تخمینی : 0";
            this.lblSood.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVazn
            // 
            this.lblVazn.BackColor = System.Drawing.Color.Transparent;
            this.lblVazn.ButtonPadding = 0;
            this.lblVazn.ButtonRoundAmount = 5;
            this.lblVazn.ButtonStyle = false;
            this.lblVazn.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblVazn.Font = new System.Drawing.Font("hNazanin", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblVazn.ForeColor = System.Drawing.Color.Navy;
            this.lblVazn.Location = new System.Drawing.Point(160, 14);
            this.lblVazn.Margin = new System.Windows.Forms.Padding(0);
            this.lblVazn.Name = "lblVazn";
            this.lblVazn.Size = new System.Drawing.Size(140, 14);
            this.lblVazn.TabIndex = 20;
            this.lblVazn.Text = "وزن کـــل : 0";
            this.lblVazn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSanadeMortabet
            // 
            this.lblSanadeMortabet.BackColor = System.Drawing.Color.Transparent;
            this.lblSanadeMortabet.ButtonPadding = 0;
            this.lblSanadeMortabet.ButtonRoundAmount = 5;
            this.lblSanadeMortabet.ButtonStyle = false;
            this.lblSanadeMortabet.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblSanadeMortabet.Font = new System.Drawing.Font("hNazanin", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblSanadeMortabet.ForeColor = System.Drawing.Color.Red;
            this.lblSanadeMortabet.Location = new System.Drawing.Point(160, 0);
            this.lblSanadeMortabet.Margin = new System.Windows.Forms.Padding(0);
            this.lblSanadeMortabet.Name = "lblSanadeMortabet";
            this.lblSanadeMortabet.Size = new System.Drawing.Size(140, 14);
            this.lblSanadeMortabet.TabIndex = 23;
            this.lblSanadeMortabet.Text = "سند مرتبط :";
            this.lblSanadeMortabet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlSideChecks
            // 
            this.pnlSideChecks.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.pnlSideChecks.Controls.Add(this.chTasfiyeKhodkarNaghd);
            this.pnlSideChecks.Controls.Add(this.chCalcMaliatAvarez);
            this.pnlSideChecks.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlSideChecks.Location = new System.Drawing.Point(0, 0);
            this.pnlSideChecks.Name = "pnlSideChecks";
            this.pnlSideChecks.Size = new System.Drawing.Size(160, 58);
            this.pnlSideChecks.TabIndex = 25;
            // 
            // chTasfiyeKhodkarNaghd
            // 
            this.chTasfiyeKhodkarNaghd.AutoGetValueFromDatabase = true;
            this.chTasfiyeKhodkarNaghd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.chTasfiyeKhodkarNaghd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chTasfiyeKhodkarNaghd.Font = new System.Drawing.Font("hNazanin", 14F, System.Drawing.FontStyle.Bold);
            this.chTasfiyeKhodkarNaghd.ForeColor = System.Drawing.Color.Black;
            this.chTasfiyeKhodkarNaghd.HelpTextUnderForm = "ثبت رسید دریافت نقدی معادل با مبلغ قابل پرداخت فاکتور پس از ثبت نهایی فاکتور در س" +
    "یستم. با فعال کردن این گزینه ، نمی توانید از قسمت ثبت دریافتی های فاکتور استفا" +
    "ده نمایید";
            this.chTasfiyeKhodkarNaghd.Location = new System.Drawing.Point(0, 20);
            this.chTasfiyeKhodkarNaghd.Name = "chTasfiyeKhodkarNaghd";
            this.chTasfiyeKhodkarNaghd.ReverseEnableRelatedControl1 = this.btnDaryaftiHa;
            this.chTasfiyeKhodkarNaghd.Size = new System.Drawing.Size(160, 38);
            this.chTasfiyeKhodkarNaghd.TabIndex = 51;
            this.chTasfiyeKhodkarNaghd.TabStop = false;
            this.chTasfiyeKhodkarNaghd.Text = "تصفیه نقدی خودکار";
            this.chTasfiyeKhodkarNaghd.UseVisualStyleBackColor = false;
            // 
            // chCalcMaliatAvarez
            // 
            this.chCalcMaliatAvarez.AutoGetValueFromDatabase = true;
            this.chCalcMaliatAvarez.Checked = true;
            this.chCalcMaliatAvarez.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chCalcMaliatAvarez.Dock = System.Windows.Forms.DockStyle.Top;
            this.chCalcMaliatAvarez.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chCalcMaliatAvarez.ForeColor = System.Drawing.Color.Blue;
            this.chCalcMaliatAvarez.HelpTextUnderForm = "در صورتی که می خواهید مالیات و عوارض به صورت خودکار محاسبه نشود از این قسمت است" +
    "فاده نمایید";
            this.chCalcMaliatAvarez.Location = new System.Drawing.Point(0, 0);
            this.chCalcMaliatAvarez.Name = "chCalcMaliatAvarez";
            this.chCalcMaliatAvarez.Size = new System.Drawing.Size(160, 20);
            this.chCalcMaliatAvarez.TabIndex = 49;
            this.chCalcMaliatAvarez.TabStop = false;
            this.chCalcMaliatAvarez.Text = "محاسبه خودکار مالیات و عوارض";
            this.chCalcMaliatAvarez.UseVisualStyleBackColor = false;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.btnSave);
            this.panel5.Controls.Add(this.btnNew);
            this.panel5.Controls.Add(this.hButtonNewFactorFrom);
            this.panel5.Controls.Add(this.btnAshkhas);
            this.panel5.Controls.Add(this.btnOrf);
            this.panel5.Controls.Add(this.btnDeleteFactor);
            this.panel5.Controls.Add(this.btnExit);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel5.Location = new System.Drawing.Point(0, 58);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(300, 70);
            this.panel5.TabIndex = 2;
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.DefaultButton = true;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSave.FlatStyle = null;
            this.btnSave.HideFocusRect = false;
            this.btnSave.ImageAlign = null;
            this.btnSave.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnSave.Location = new System.Drawing.Point(220, 0);
            this.btnSave.LockIsOkForThisItem = true;
            this.btnSave.Name = "btnSave";
            this.btnSave.ShortcutCaption = "ثبت";
            this.btnSave.ShortcutCaptionIsHidden = false;
            this.btnSave.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnSave.ShowProgressWindowWhileClickExecutes = false;
            this.btnSave.Size = new System.Drawing.Size(80, 70);
            this.btnSave.Symbol = "\uF0C7";
            this.btnSave.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnSave.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnSave.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "\r\nثبت";
            this.btnSave.TextAlign = null;
            this.btnSave.TextColor = System.Drawing.Color.Blue;
            this.btnSave.TextImageRelation = null;
            this.btnSave.ToolTipText = "";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.VerticalText = null;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnNew
            // 
            this.btnNew.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnNew.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnNew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNew.DefaultButton = false;
            this.btnNew.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnNew.FlatStyle = null;
            this.btnNew.HideFocusRect = false;
            this.btnNew.ImageAlign = null;
            this.btnNew.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnNew.Location = new System.Drawing.Point(190, 0);
            this.btnNew.LockIsOkForThisItem = true;
            this.btnNew.Name = "btnNew";
            this.btnNew.ShortcutCaption = "جدید";
            this.btnNew.ShortcutCaptionIsHidden = false;
            this.btnNew.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnNew.ShowProgressWindowWhileClickExecutes = false;
            this.btnNew.Size = new System.Drawing.Size(30, 70);
            this.btnNew.Symbol = "\uF055";
            this.btnNew.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnNew.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnNew.TabIndex = 1;
            this.btnNew.Text = "\r\nجدید";
            this.btnNew.TextAlign = null;
            this.btnNew.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnNew.TextImageRelation = null;
            this.btnNew.ToolTipText = "";
            this.btnNew.UseVisualStyleBackColor = true;
            this.btnNew.VerticalText = null;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // hButtonNewFactorFrom
            // 
            this.hButtonNewFactorFrom.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.hButtonNewFactorFrom.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.hButtonNewFactorFrom.Cursor = System.Windows.Forms.Cursors.Hand;
            this.hButtonNewFactorFrom.DefaultButton = false;
            this.hButtonNewFactorFrom.Dock = System.Windows.Forms.DockStyle.Left;
            this.hButtonNewFactorFrom.FlatStyle = null;
            this.hButtonNewFactorFrom.HideFocusRect = false;
            this.hButtonNewFactorFrom.ImageAlign = null;
            this.hButtonNewFactorFrom.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.hButtonNewFactorFrom.Location = new System.Drawing.Point(160, 0);
            this.hButtonNewFactorFrom.LockIsOkForThisItem = true;
            this.hButtonNewFactorFrom.Name = "hButtonNewFactorFrom";
            this.hButtonNewFactorFrom.ShortcutCaption = "جدید از ...";
            this.hButtonNewFactorFrom.ShortcutCaptionIsHidden = false;
            this.hButtonNewFactorFrom.ShortcutKey = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Control)));
            this.hButtonNewFactorFrom.ShowProgressWindowWhileClickExecutes = false;
            this.hButtonNewFactorFrom.Size = new System.Drawing.Size(30, 70);
            this.hButtonNewFactorFrom.Symbol = "\uF0C5";
            this.hButtonNewFactorFrom.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.hButtonNewFactorFrom.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.hButtonNewFactorFrom.TabIndex = 2;
            this.hButtonNewFactorFrom.Text = "جدید از...";
            this.hButtonNewFactorFrom.TextAlign = null;
            this.hButtonNewFactorFrom.TextColor = System.Drawing.SystemColors.ControlText;
            this.hButtonNewFactorFrom.TextImageRelation = null;
            this.hButtonNewFactorFrom.ToolTipText = "";
            this.hButtonNewFactorFrom.UseVisualStyleBackColor = true;
            this.hButtonNewFactorFrom.VerticalText = null;
            this.hButtonNewFactorFrom.Click += new System.EventHandler(this.hButtonNewFactorFrom_Click);
            // 
            // btnAshkhas
            // 
            this.btnAshkhas.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnAshkhas.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnAshkhas.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAshkhas.DefaultButton = false;
            this.btnAshkhas.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnAshkhas.FlatStyle = null;
            this.btnAshkhas.HideFocusRect = false;
            this.btnAshkhas.ImageAlign = null;
            this.btnAshkhas.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnAshkhas.Location = new System.Drawing.Point(115, 0);
            this.btnAshkhas.LockIsOkForThisItem = true;
            this.btnAshkhas.Name = "btnAshkhas";
            this.btnAshkhas.ShortcutCaption = "اشخاص مرتبط";
            this.btnAshkhas.ShortcutCaptionIsHidden = false;
            this.btnAshkhas.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnAshkhas.ShowProgressWindowWhileClickExecutes = false;
            this.btnAshkhas.Size = new System.Drawing.Size(45, 70);
            this.btnAshkhas.Symbol = "\uF0C0";
            this.btnAshkhas.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnAshkhas.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnAshkhas.TabIndex = 3;
            this.btnAshkhas.Text = "اشخاص مرتبط";
            this.btnAshkhas.TextAlign = null;
            this.btnAshkhas.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnAshkhas.TextImageRelation = null;
            this.btnAshkhas.ToolTipText = "";
            this.btnAshkhas.UseVisualStyleBackColor = true;
            this.btnAshkhas.VerticalText = null;
            this.btnAshkhas.Click += new System.EventHandler(this.btnAshkhas_Click);
            // 
            // btnOrf
            // 
            this.btnOrf.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnOrf.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnOrf.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOrf.DefaultButton = false;
            this.btnOrf.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnOrf.FlatStyle = null;
            this.btnOrf.HideFocusRect = false;
            this.btnOrf.ImageAlign = null;
            this.btnOrf.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnOrf.Location = new System.Drawing.Point(75, 0);
            this.btnOrf.LockIsOkForThisItem = true;
            this.btnOrf.Name = "btnOrf";
            this.btnOrf.ShortcutCaption = "محاسبات عرف";
            this.btnOrf.ShortcutCaptionIsHidden = false;
            this.btnOrf.ShortcutKey = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Control)));
            this.btnOrf.ShowProgressWindowWhileClickExecutes = false;
            this.btnOrf.Size = new System.Drawing.Size(40, 70);
            this.btnOrf.Symbol = "\uF1EC";
            this.btnOrf.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnOrf.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnOrf.TabIndex = 4;
            this.btnOrf.Text = "محاسبه عرف";
            this.btnOrf.TextAlign = null;
            this.btnOrf.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnOrf.TextImageRelation = null;
            this.btnOrf.Tooltip = null;
            this.btnOrf.ToolTipText = null;
            this.btnOrf.UseVisualStyleBackColor = true;
            this.btnOrf.VerticalText = null;
            this.btnOrf.Click += new System.EventHandler(this.btnOrf_Click);
            // 
            // btnDeleteFactor
            // 
            this.btnDeleteFactor.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDeleteFactor.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnDeleteFactor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDeleteFactor.DefaultButton = false;
            this.btnDeleteFactor.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDeleteFactor.FlatStyle = null;
            this.btnDeleteFactor.HideFocusRect = false;
            this.btnDeleteFactor.ImageAlign = null;
            this.btnDeleteFactor.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnDeleteFactor.Location = new System.Drawing.Point(40, 0);
            this.btnDeleteFactor.LockIsOkForThisItem = true;
            this.btnDeleteFactor.Name = "btnDeleteFactor";
            this.btnDeleteFactor.ShortcutCaption = "حذف فاکتور جاری";
            this.btnDeleteFactor.ShortcutCaptionIsHidden = false;
            this.btnDeleteFactor.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnDeleteFactor.ShowProgressWindowWhileClickExecutes = false;
            this.btnDeleteFactor.Size = new System.Drawing.Size(35, 70);
            this.btnDeleteFactor.Symbol = "\uF014";
            this.btnDeleteFactor.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnDeleteFactor.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnDeleteFactor.TabIndex = 5;
            this.btnDeleteFactor.Text = "حذف فاکتور";
            this.btnDeleteFactor.TextAlign = null;
            this.btnDeleteFactor.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnDeleteFactor.TextImageRelation = null;
            this.btnDeleteFactor.Tooltip = "جهت حذف فاکتور جاری از سیستم از این دکمه استفاده نمایید";
            this.btnDeleteFactor.ToolTipText = "جهت حذف فاکتور جاری از سیستم از این دکمه استفاده نمایید";
            this.btnDeleteFactor.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Del;
            this.btnDeleteFactor.UseVisualStyleBackColor = true;
            this.btnDeleteFactor.VerticalText = null;
            this.btnDeleteFactor.Click += new System.EventHandler(this.btnDeleteFactor_Click);
            // 
            // btnExit
            // 
            this.btnExit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnExit.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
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
            this.btnExit.ShortcutCaption = "بازگشت";
            this.btnExit.ShortcutCaptionIsHidden = false;
            this.btnExit.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnExit.ShowProgressWindowWhileClickExecutes = false;
            this.btnExit.Size = new System.Drawing.Size(40, 70);
            this.btnExit.Symbol = "\uF011";
            this.btnExit.SymbolColor = System.Drawing.Color.DarkBlue;
            this.btnExit.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnExit.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnExit.TabIndex = 6;
            this.btnExit.Text = "\r\nبازگشت";
            this.btnExit.TextAlign = null;
            this.btnExit.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnExit.TextImageRelation = null;
            this.btnExit.ToolTipText = "";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.VerticalText = null;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // hDataGridView1
            // 
            this.hDataGridView1.AddSummaryRowAfterFillingList = false;
            this.hDataGridView1.AdvanceFocusHorizontallyByDisplayIndex = false;
            this.hDataGridView1.AdvanceFocusOnEmptyDataGridView = false;
            this.hDataGridView1.AdvanceFocusVerticallyOnEnterKey = false;
            this.hDataGridView1.AllowUserToAddRows = false;
            this.hDataGridView1.AllowUserToDeleteRows = false;
            this.hDataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Lavender;
            this.hDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.hDataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.hDataGridView1.AutoSizeColumnsWhenDataSourceSet = true;
            this.hDataGridView1.BackgroundColor = System.Drawing.Color.Silver;
            this.hDataGridView1.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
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
            this.hDataGridView1.ColumnName = null;
            this.hDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Radif,
            this.GKala,
            this.IDKala,
            this.NameKala,
            this.Vahed,
            this.Anbar,
            this.cModdat,
            this.TedadKala,
            this.Fee,
            this.Maliat,
            this.Avarez,
            this.DarsadTakhfif,
            this.Takhfif,
            this.JameMablagheRadif,
            this.Tozihat,
            this.Mablagh,
            this.MablagheMenhaTakh,
            this.VazneVahed,
            this.Vazn,
            this.Sood,
            this.IsKala,
            this.cPrvSanadAnbarID});
            this.hDataGridView1.ContextMenuStrip = this.contextMenuStrip1;
            this.hDataGridView1.CurrentColID = -1;
            this.hDataGridView1.CurrentRowID = -1;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            this.hDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hDataGridView1.DoubleClickButton = null;
            this.hDataGridView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.hDataGridView1.ExtraRowFilter = null;
            this.hDataGridView1.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در" +
    " پایین لیست";
            this.hDataGridView1.HideExcellExportButton = false;
            this.hDataGridView1.HideFontSizeButtons = false;
            this.hDataGridView1.HidePlusMinusButtons = false;
            this.hDataGridView1.HintText = "فروش";
            this.hDataGridView1.LastSavedRowIndex = -1;
            this.hDataGridView1.Location = new System.Drawing.Point(2, 50);
            this.hDataGridView1.MultiSelect = false;
            this.hDataGridView1.Name = "hDataGridView1";
            this.hDataGridView1.PreserveColumnWidths = true;
            this.hDataGridView1.PrintTozihat = null;
            this.hDataGridView1.RadifColumnHeaderText = "ردیف";
            this.hDataGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridView1.RowFilter = null;
            this.hDataGridView1.RowHeadersVisible = false;
            this.hDataGridView1.RowTemplate.Height = 26;
            this.hDataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.hDataGridView1.ShowAutoSizeButtonForNonBoundGrid = false;
            this.hDataGridView1.ShowDeleteColumn = true;
            this.hDataGridView1.ShowRadifColumn = false;
            this.hDataGridView1.ShowSearchBoxOverGrid = false;
            this.hDataGridView1.ShowSideButtonsVertically = false;
            this.hDataGridView1.ShowSimpleList = false;
            this.hDataGridView1.ShowSumsUnderGrid = false;
            this.hDataGridView1.Size = new System.Drawing.Size(970, 387);
            this.hDataGridView1.StandardTab = true;
            this.hDataGridView1.SupressCellValueChangedEvent = false;
            this.hDataGridView1.TabIndex = 1;
            this.hDataGridView1.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.hDataGridView1_CellEndEdit);
            this.hDataGridView1.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.hDataGridView1_CellEnter);
            this.hDataGridView1.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.hDataGridView1_CellValueChanged);
            this.hDataGridView1.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.hDataGridView1_RowEnter);
            this.hDataGridView1.Enter += new System.EventHandler(this.hDataGridView1_Enter);
            this.hDataGridView1.Leave += new System.EventHandler(this.hDataGridView1_Leave);
            // 
            // Radif
            // 
            this.Radif.AutoCompleteStringSourceCollection = null;
            this.Radif.AutoRadifColumn = true;
            this.Radif.AutoShowListOnEnter = false;
            this.Radif.DataType = hTextBox.htbDataType.String;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Blue;
            this.Radif.DefaultCellStyle = dataGridViewCellStyle4;
            this.Radif.DefaultFocusColumn = false;
            this.Radif.HeaderText = "";
            this.Radif.HelpTextUnderForm = null;
            this.Radif.ListControl = null;
            this.Radif.ListControlColumn = 0;
            this.Radif.MaxLength = 0;
            this.Radif.Name = "Radif";
            this.Radif.ReadOnly = true;
            this.Radif.RequiredField = false;
            this.Radif.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Radif.TabStop = true;
            this.Radif.Width = 5;
            // 
            // GKala
            // 
            this.GKala.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.GKala.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.GKala.DataSource = this.fenvonexDataSet2.kala;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.GKala.DefaultCellStyle = dataGridViewCellStyle5;
            this.GKala.DefaultFocusColumn = true;
            this.GKala.DisplayMember = "Name";
            this.GKala.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GKala.HeaderText = "گروه کالا";
            this.GKala.HelpTextUnderForm = "گروه کالایی مورد نظر را  انتخاب نموده و عملیات را ادامه دهید";
            this.GKala.Items = null;
            this.GKala.MaxLength = 0;
            this.GKala.MinimumWidth = 80;
            this.GKala.Name = "GKala";
            this.GKala.RequiredField = false;
            this.GKala.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.GKala.TabStop = true;
            this.GKala.ValueMember = "ID";
            this.GKala.Width = 80;
            // 
            // fenvonexDataSet2
            // 
            this.fenvonexDataSet2.DataSetName = "fenvonexDataSet2";
            this.fenvonexDataSet2.EnforceConstraints = false;
            this.fenvonexDataSet2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // IDKala
            // 
            this.IDKala.AutoCompleteStringSourceCollection = null;
            this.IDKala.AutoRadifColumn = false;
            this.IDKala.AutoShowListOnEnter = true;
            this.IDKala.DataType = hTextBox.htbDataType.String;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.IDKala.DefaultCellStyle = dataGridViewCellStyle6;
            this.IDKala.DefaultFocusColumn = false;
            this.IDKala.HeaderText = "کد آیتم";
            this.IDKala.HelpTextUnderForm = null;
            this.IDKala.ListControl = this.selectionKala1;
            this.IDKala.ListControlColumn = 0;
            this.IDKala.MaxLength = 0;
            this.IDKala.MinimumWidth = 80;
            this.IDKala.Name = "IDKala";
            this.IDKala.RequiredField = true;
            this.IDKala.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IDKala.TabStop = true;
            this.IDKala.Width = 80;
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
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.Lavender;
            this.selectionKala1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.selectionKala1.AutoSizeColumnsWhenDataSourceSet = false;
            this.selectionKala1.BackgroundColor = System.Drawing.SystemColors.ActiveCaption;
            this.selectionKala1.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.selectionKala1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.selectionKala1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.selectionKala1.ColumnName = "";
            this.selectionKala1.CurrentColID = -1;
            this.selectionKala1.CurrentRowID = -1;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.selectionKala1.DefaultCellStyle = dataGridViewCellStyle9;
            this.selectionKala1.DoubleClickButton = null;
            this.selectionKala1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.selectionKala1.ExtraRowFilter = null;
            this.selectionKala1.GroupID = null;
            this.selectionKala1.HelpTextUnderForm = null;
            this.selectionKala1.HideExcellExportButton = true;
            this.selectionKala1.HideFontSizeButtons = false;
            this.selectionKala1.HidePlusMinusButtons = true;
            this.selectionKala1.HintColor = System.Drawing.Color.SkyBlue;
            this.selectionKala1.HintText = "انتخاب کالا/خدمات";
            this.selectionKala1.LastSavedRowIndex = -1;
            this.selectionKala1.ListFillType = SelectionKala.enumFillType.All;
            this.selectionKala1.Location = new System.Drawing.Point(112, 78);
            this.selectionKala1.MultiSelect = false;
            this.selectionKala1.Name = "selectionKala1";
            this.selectionKala1.PreserveColumnWidths = false;
            this.selectionKala1.PrintTozihat = null;
            this.selectionKala1.RadifColumnHeaderText = "ردیف";
            this.selectionKala1.ReadOnly = true;
            this.selectionKala1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectionKala1.RowFilter = null;
            this.selectionKala1.RowHeadersVisible = false;
            this.selectionKala1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.selectionKala1.RowTemplate.Height = 25;
            this.selectionKala1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.selectionKala1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.selectionKala1.ShowAutoSizeButtonForNonBoundGrid = false;
            this.selectionKala1.ShowDeleteColumn = false;
            this.selectionKala1.ShowRadifColumn = false;
            this.selectionKala1.ShowSearchBoxOverGrid = false;
            this.selectionKala1.ShowSideButtonsVertically = false;
            this.selectionKala1.ShowSimpleList = false;
            this.selectionKala1.ShowSumsUnderGrid = false;
            this.selectionKala1.Size = new System.Drawing.Size(33, 24);
            this.selectionKala1.StandardTab = true;
            this.selectionKala1.SupressCellValueChangedEvent = false;
            this.selectionKala1.TabIndex = 3;
            this.selectionKala1.TabStop = false;
            this.selectionKala1.Visible = false;
            // 
            // NameKala
            // 
            this.NameKala.AutoCompleteStringSourceCollection = null;
            this.NameKala.AutoRadifColumn = false;
            this.NameKala.AutoShowListOnEnter = false;
            this.NameKala.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.NameKala.DataType = hTextBox.htbDataType.String;
            this.NameKala.DefaultFocusColumn = false;
            this.NameKala.HeaderText = "نام کالا/خدمات";
            this.NameKala.HelpTextUnderForm = null;
            this.NameKala.ListControl = null;
            this.NameKala.ListControlColumn = 0;
            this.NameKala.MaxLength = 100;
            this.NameKala.MinimumWidth = 140;
            this.NameKala.Name = "NameKala";
            this.NameKala.RequiredField = false;
            this.NameKala.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.NameKala.TabStop = true;
            // 
            // Vahed
            // 
            this.Vahed.AutoCompleteStringSourceCollection = null;
            this.Vahed.AutoRadifColumn = false;
            this.Vahed.AutoShowListOnEnter = false;
            this.Vahed.DataType = hTextBox.htbDataType.String;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Vahed.DefaultCellStyle = dataGridViewCellStyle10;
            this.Vahed.DefaultFocusColumn = false;
            this.Vahed.HeaderText = "واحد";
            this.Vahed.HelpTextUnderForm = null;
            this.Vahed.ListControl = null;
            this.Vahed.ListControlColumn = 0;
            this.Vahed.MaxLength = 0;
            this.Vahed.Name = "Vahed";
            this.Vahed.RequiredField = false;
            this.Vahed.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Vahed.TabStop = true;
            this.Vahed.Visible = false;
            this.Vahed.Width = 36;
            // 
            // Anbar
            // 
            this.Anbar.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.Anbar.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.Anbar.DataSource = this.fenvonexDataSet2.Anbarha;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Anbar.DefaultCellStyle = dataGridViewCellStyle11;
            this.Anbar.DefaultFocusColumn = false;
            this.Anbar.DisplayMember = "Name";
            this.Anbar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Anbar.HeaderText = "از انبار";
            this.Anbar.HelpTextUnderForm = "انبار مورد نظر برای برداشت کالا را انتخاب نمایید";
            this.Anbar.Items = null;
            this.Anbar.MaxLength = 0;
            this.Anbar.MinimumWidth = 40;
            this.Anbar.Name = "Anbar";
            this.Anbar.RequiredField = false;
            this.Anbar.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Anbar.TabStop = true;
            this.Anbar.ValueMember = "ID";
            this.Anbar.Width = 44;
            // 
            // cModdat
            // 
            this.cModdat.AutoCompleteStringSourceCollection = null;
            this.cModdat.AutoRadifColumn = false;
            this.cModdat.AutoShowListOnEnter = false;
            this.cModdat.DataType = hTextBox.htbDataType.Moddat;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cModdat.DefaultCellStyle = dataGridViewCellStyle12;
            this.cModdat.DefaultFocusColumn = false;
            this.cModdat.HeaderText = "مدت";
            this.cModdat.HelpTextUnderForm = null;
            this.cModdat.ListControl = null;
            this.cModdat.ListControlColumn = 0;
            this.cModdat.MaxLength = 0;
            this.cModdat.Name = "cModdat";
            this.cModdat.ReadOnly = true;
            this.cModdat.RequiredField = false;
            this.cModdat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cModdat.TabStop = true;
            this.cModdat.Width = 35;
            // 
            // TedadKala
            // 
            this.TedadKala.AutoCompleteStringSourceCollection = null;
            this.TedadKala.AutoRadifColumn = false;
            this.TedadKala.AutoShowListOnEnter = false;
            this.TedadKala.DataType = hTextBox.htbDataType.Money;
            dataGridViewCellStyle13.Format = "###,##0.###;###,##0.###-";
            this.TedadKala.DefaultCellStyle = dataGridViewCellStyle13;
            this.TedadKala.DefaultFocusColumn = false;
            this.TedadKala.HeaderText = "مقدار";
            this.TedadKala.HelpTextUnderForm = null;
            this.TedadKala.ListControl = null;
            this.TedadKala.ListControlColumn = 0;
            this.TedadKala.MaxLength = 0;
            this.TedadKala.MinimumWidth = 40;
            this.TedadKala.Name = "TedadKala";
            this.TedadKala.RequiredField = true;
            this.TedadKala.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.TedadKala.TabStop = true;
            this.TedadKala.Width = 40;
            // 
            // Fee
            // 
            this.Fee.AutoCompleteStringSourceCollection = null;
            this.Fee.AutoRadifColumn = false;
            this.Fee.AutoShowListOnEnter = false;
            this.Fee.DataType = hTextBox.htbDataType.Money;
            dataGridViewCellStyle14.Format = "N0";
            this.Fee.DefaultCellStyle = dataGridViewCellStyle14;
            this.Fee.DefaultFocusColumn = false;
            this.Fee.HeaderText = "فی";
            this.Fee.HelpTextUnderForm = null;
            this.Fee.ListControl = null;
            this.Fee.ListControlColumn = 0;
            this.Fee.MaxLength = 0;
            this.Fee.MinimumWidth = 60;
            this.Fee.Name = "Fee";
            this.Fee.RequiredField = false;
            this.Fee.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Fee.TabStop = true;
            this.Fee.Width = 60;
            // 
            // Maliat
            // 
            this.Maliat.AutoCompleteStringSourceCollection = null;
            this.Maliat.AutoRadifColumn = false;
            this.Maliat.AutoShowListOnEnter = false;
            this.Maliat.DataType = hTextBox.htbDataType.Money;
            dataGridViewCellStyle15.Format = "N0";
            this.Maliat.DefaultCellStyle = dataGridViewCellStyle15;
            this.Maliat.DefaultFocusColumn = false;
            this.Maliat.HeaderText = "مالیات";
            this.Maliat.HelpTextUnderForm = null;
            this.Maliat.ListControl = null;
            this.Maliat.ListControlColumn = 0;
            this.Maliat.MaxLength = 0;
            this.Maliat.MinimumWidth = 40;
            this.Maliat.Name = "Maliat";
            this.Maliat.RequiredField = false;
            this.Maliat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Maliat.TabStop = true;
            this.Maliat.Width = 42;
            // 
            // Avarez
            // 
            this.Avarez.AutoCompleteStringSourceCollection = null;
            this.Avarez.AutoRadifColumn = false;
            this.Avarez.AutoShowListOnEnter = false;
            this.Avarez.DataType = hTextBox.htbDataType.Money;
            dataGridViewCellStyle16.Format = "N0";
            this.Avarez.DefaultCellStyle = dataGridViewCellStyle16;
            this.Avarez.DefaultFocusColumn = false;
            this.Avarez.HeaderText = "عوارض";
            this.Avarez.HelpTextUnderForm = null;
            this.Avarez.ListControl = null;
            this.Avarez.ListControlColumn = 0;
            this.Avarez.MaxLength = 0;
            this.Avarez.MinimumWidth = 40;
            this.Avarez.Name = "Avarez";
            this.Avarez.RequiredField = false;
            this.Avarez.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Avarez.TabStop = true;
            this.Avarez.Width = 49;
            // 
            // DarsadTakhfif
            // 
            this.DarsadTakhfif.AutoCompleteStringSourceCollection = null;
            this.DarsadTakhfif.AutoRadifColumn = false;
            this.DarsadTakhfif.AutoShowListOnEnter = false;
            this.DarsadTakhfif.DataType = hTextBox.htbDataType.IntegerMoney;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle17.Format = "###,##0.###;###,##0.###-";
            this.DarsadTakhfif.DefaultCellStyle = dataGridViewCellStyle17;
            this.DarsadTakhfif.DefaultFocusColumn = false;
            this.DarsadTakhfif.HeaderText = "%تخ";
            this.DarsadTakhfif.HelpTextUnderForm = null;
            this.DarsadTakhfif.ListControl = null;
            this.DarsadTakhfif.ListControlColumn = 0;
            this.DarsadTakhfif.MaxLength = 0;
            this.DarsadTakhfif.Name = "DarsadTakhfif";
            this.DarsadTakhfif.RequiredField = false;
            this.DarsadTakhfif.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DarsadTakhfif.TabStop = true;
            this.DarsadTakhfif.Width = 34;
            // 
            // Takhfif
            // 
            this.Takhfif.AutoCompleteStringSourceCollection = null;
            this.Takhfif.AutoRadifColumn = false;
            this.Takhfif.AutoShowListOnEnter = false;
            this.Takhfif.DataType = hTextBox.htbDataType.Money;
            dataGridViewCellStyle18.Format = "N0";
            this.Takhfif.DefaultCellStyle = dataGridViewCellStyle18;
            this.Takhfif.DefaultFocusColumn = false;
            this.Takhfif.HeaderText = "تخفیف";
            this.Takhfif.HelpTextUnderForm = null;
            this.Takhfif.ListControl = null;
            this.Takhfif.ListControlColumn = 0;
            this.Takhfif.MaxLength = 0;
            this.Takhfif.MinimumWidth = 40;
            this.Takhfif.Name = "Takhfif";
            this.Takhfif.RequiredField = false;
            this.Takhfif.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Takhfif.TabStop = true;
            this.Takhfif.Width = 45;
            // 
            // JameMablagheRadif
            // 
            this.JameMablagheRadif.AutoCompleteStringSourceCollection = null;
            this.JameMablagheRadif.AutoRadifColumn = false;
            this.JameMablagheRadif.AutoShowListOnEnter = false;
            this.JameMablagheRadif.DataType = hTextBox.htbDataType.Money;
            dataGridViewCellStyle19.Format = "N0";
            this.JameMablagheRadif.DefaultCellStyle = dataGridViewCellStyle19;
            this.JameMablagheRadif.DefaultFocusColumn = false;
            this.JameMablagheRadif.HeaderText = "جمع مبلغ";
            this.JameMablagheRadif.HelpTextUnderForm = null;
            this.JameMablagheRadif.ListControl = null;
            this.JameMablagheRadif.ListControlColumn = 0;
            this.JameMablagheRadif.MaxLength = 0;
            this.JameMablagheRadif.MinimumWidth = 60;
            this.JameMablagheRadif.Name = "JameMablagheRadif";
            this.JameMablagheRadif.ReadOnly = true;
            this.JameMablagheRadif.RequiredField = false;
            this.JameMablagheRadif.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.JameMablagheRadif.TabStop = true;
            this.JameMablagheRadif.Width = 60;
            // 
            // Tozihat
            // 
            this.Tozihat.AutoCompleteStringSourceCollection = null;
            this.Tozihat.AutoRadifColumn = false;
            this.Tozihat.AutoShowListOnEnter = false;
            this.Tozihat.DataType = hTextBox.htbDataType.String;
            this.Tozihat.DefaultFocusColumn = false;
            this.Tozihat.HeaderText = "توضیحات";
            this.Tozihat.HelpTextUnderForm = null;
            this.Tozihat.ListControl = null;
            this.Tozihat.ListControlColumn = 0;
            this.Tozihat.MaxLength = 0;
            this.Tozihat.Name = "Tozihat";
            this.Tozihat.RequiredField = false;
            this.Tozihat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Tozihat.TabStop = true;
            this.Tozihat.Visible = false;
            this.Tozihat.Width = 58;
            // 
            // Mablagh
            // 
            this.Mablagh.HeaderText = "Mablagh";
            this.Mablagh.Name = "Mablagh";
            this.Mablagh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Mablagh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Mablagh.Visible = false;
            this.Mablagh.Width = 63;
            // 
            // MablagheMenhaTakh
            // 
            this.MablagheMenhaTakh.HeaderText = "MablaghMenhaTakh";
            this.MablagheMenhaTakh.Name = "MablagheMenhaTakh";
            this.MablagheMenhaTakh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.MablagheMenhaTakh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MablagheMenhaTakh.Visible = false;
            this.MablagheMenhaTakh.Width = 129;
            // 
            // VazneVahed
            // 
            this.VazneVahed.HeaderText = "VazneVahed";
            this.VazneVahed.Name = "VazneVahed";
            this.VazneVahed.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.VazneVahed.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.VazneVahed.Visible = false;
            this.VazneVahed.Width = 86;
            // 
            // Vazn
            // 
            this.Vazn.HeaderText = "Vazn";
            this.Vazn.Name = "Vazn";
            this.Vazn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Vazn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Vazn.Visible = false;
            this.Vazn.Width = 43;
            // 
            // Sood
            // 
            this.Sood.HeaderText = "Sood";
            this.Sood.Name = "Sood";
            this.Sood.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Sood.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Sood.Visible = false;
            this.Sood.Width = 43;
            // 
            // IsKala
            // 
            this.IsKala.HeaderText = "IsKala";
            this.IsKala.Name = "IsKala";
            this.IsKala.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IsKala.Visible = false;
            this.IsKala.Width = 51;
            // 
            // cPrvSanadAnbarID
            // 
            this.cPrvSanadAnbarID.HeaderText = "cPrvSanadAnbarID";
            this.cPrvSanadAnbarID.Name = "cPrvSanadAnbarID";
            this.cPrvSanadAnbarID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPrvSanadAnbarID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPrvSanadAnbarID.Visible = false;
            this.cPrvSanadAnbarID.Width = 122;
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
            // panel7
            // 
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.lblLastFeeForosh);
            this.panel7.Controls.Add(this.hLabel2);
            this.panel7.Controls.Add(this.lblMianginFeeKharid);
            this.panel7.Controls.Add(this.label15);
            this.panel7.Controls.Add(this.lblLastFeeKharid);
            this.panel7.Controls.Add(this.label13);
            this.panel7.Controls.Add(this.lblMojodiKala);
            this.panel7.Controls.Add(this.label17);
            this.panel7.Controls.Add(this.lblPacking);
            this.panel7.Controls.Add(this.label19);
            this.panel7.Controls.Add(this.lblKalaHier);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel7.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.panel7.Location = new System.Drawing.Point(2, 437);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(970, 22);
            this.panel7.TabIndex = 4;
            // 
            // lblLastFeeForosh
            // 
            this.lblLastFeeForosh.AutoSize = true;
            this.lblLastFeeForosh.BackColor = System.Drawing.Color.Transparent;
            this.lblLastFeeForosh.ButtonPadding = 0;
            this.lblLastFeeForosh.ButtonRoundAmount = 5;
            this.lblLastFeeForosh.ButtonStyle = false;
            this.lblLastFeeForosh.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblLastFeeForosh.ForeColor = System.Drawing.Color.Blue;
            this.lblLastFeeForosh.Location = new System.Drawing.Point(485, 0);
            this.lblLastFeeForosh.Margin = new System.Windows.Forms.Padding(0);
            this.lblLastFeeForosh.Name = "lblLastFeeForosh";
            this.lblLastFeeForosh.Size = new System.Drawing.Size(16, 20);
            this.lblLastFeeForosh.TabIndex = 47;
            this.lblLastFeeForosh.Text = "-";
            this.lblLastFeeForosh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLastFeeForosh.Visible = false;
            // 
            // hLabel2
            // 
            this.hLabel2.AutoSize = true;
            this.hLabel2.BackColor = System.Drawing.Color.Transparent;
            this.hLabel2.ButtonPadding = 0;
            this.hLabel2.ButtonRoundAmount = 5;
            this.hLabel2.ButtonStyle = false;
            this.hLabel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.hLabel2.Location = new System.Drawing.Point(501, 0);
            this.hLabel2.Margin = new System.Windows.Forms.Padding(0);
            this.hLabel2.Name = "hLabel2";
            this.hLabel2.Size = new System.Drawing.Size(86, 20);
            this.hLabel2.TabIndex = 46;
            this.hLabel2.Text = "آخرین فی فروش :";
            this.hLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hLabel2.Visible = false;
            // 
            // lblMianginFeeKharid
            // 
            this.lblMianginFeeKharid.AutoSize = true;
            this.lblMianginFeeKharid.BackColor = System.Drawing.Color.Transparent;
            this.lblMianginFeeKharid.ButtonPadding = 0;
            this.lblMianginFeeKharid.ButtonRoundAmount = 5;
            this.lblMianginFeeKharid.ButtonStyle = false;
            this.lblMianginFeeKharid.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblMianginFeeKharid.ForeColor = System.Drawing.Color.Blue;
            this.lblMianginFeeKharid.Location = new System.Drawing.Point(587, 0);
            this.lblMianginFeeKharid.Margin = new System.Windows.Forms.Padding(0);
            this.lblMianginFeeKharid.Name = "lblMianginFeeKharid";
            this.lblMianginFeeKharid.Size = new System.Drawing.Size(16, 20);
            this.lblMianginFeeKharid.TabIndex = 41;
            this.lblMianginFeeKharid.Text = "-";
            this.lblMianginFeeKharid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.ButtonPadding = 0;
            this.label15.ButtonRoundAmount = 5;
            this.label15.ButtonStyle = false;
            this.label15.Dock = System.Windows.Forms.DockStyle.Right;
            this.label15.Location = new System.Drawing.Point(603, 0);
            this.label15.Margin = new System.Windows.Forms.Padding(0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(85, 20);
            this.label15.TabIndex = 40;
            this.label15.Text = "میانگین فی خرید :";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblLastFeeKharid
            // 
            this.lblLastFeeKharid.AutoSize = true;
            this.lblLastFeeKharid.BackColor = System.Drawing.Color.Transparent;
            this.lblLastFeeKharid.ButtonPadding = 0;
            this.lblLastFeeKharid.ButtonRoundAmount = 5;
            this.lblLastFeeKharid.ButtonStyle = false;
            this.lblLastFeeKharid.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblLastFeeKharid.ForeColor = System.Drawing.Color.Blue;
            this.lblLastFeeKharid.Location = new System.Drawing.Point(688, 0);
            this.lblLastFeeKharid.Margin = new System.Windows.Forms.Padding(0);
            this.lblLastFeeKharid.Name = "lblLastFeeKharid";
            this.lblLastFeeKharid.Size = new System.Drawing.Size(16, 20);
            this.lblLastFeeKharid.TabIndex = 39;
            this.lblLastFeeKharid.Text = "-";
            this.lblLastFeeKharid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.ButtonPadding = 0;
            this.label13.ButtonRoundAmount = 5;
            this.label13.ButtonStyle = false;
            this.label13.Dock = System.Windows.Forms.DockStyle.Right;
            this.label13.Location = new System.Drawing.Point(704, 0);
            this.label13.Margin = new System.Windows.Forms.Padding(0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(80, 20);
            this.label13.TabIndex = 38;
            this.label13.Text = "آخرین فی خرید :";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMojodiKala
            // 
            this.lblMojodiKala.AutoSize = true;
            this.lblMojodiKala.BackColor = System.Drawing.Color.Transparent;
            this.lblMojodiKala.ButtonPadding = 0;
            this.lblMojodiKala.ButtonRoundAmount = 5;
            this.lblMojodiKala.ButtonStyle = false;
            this.lblMojodiKala.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblMojodiKala.ForeColor = System.Drawing.Color.Blue;
            this.lblMojodiKala.Location = new System.Drawing.Point(784, 0);
            this.lblMojodiKala.Margin = new System.Windows.Forms.Padding(0);
            this.lblMojodiKala.Name = "lblMojodiKala";
            this.lblMojodiKala.Size = new System.Drawing.Size(16, 20);
            this.lblMojodiKala.TabIndex = 43;
            this.lblMojodiKala.Text = "-";
            this.lblMojodiKala.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.ButtonPadding = 0;
            this.label17.ButtonRoundAmount = 5;
            this.label17.ButtonStyle = false;
            this.label17.Dock = System.Windows.Forms.DockStyle.Right;
            this.label17.Location = new System.Drawing.Point(800, 0);
            this.label17.Margin = new System.Windows.Forms.Padding(0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(74, 20);
            this.label17.TabIndex = 42;
            this.label17.Text = "موجودی فعلی :";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPacking
            // 
            this.lblPacking.AutoSize = true;
            this.lblPacking.BackColor = System.Drawing.Color.Transparent;
            this.lblPacking.ButtonPadding = 0;
            this.lblPacking.ButtonRoundAmount = 5;
            this.lblPacking.ButtonStyle = false;
            this.lblPacking.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblPacking.ForeColor = System.Drawing.Color.Blue;
            this.lblPacking.Location = new System.Drawing.Point(874, 0);
            this.lblPacking.Margin = new System.Windows.Forms.Padding(0);
            this.lblPacking.Name = "lblPacking";
            this.lblPacking.Size = new System.Drawing.Size(16, 20);
            this.lblPacking.TabIndex = 45;
            this.lblPacking.Text = "-";
            this.lblPacking.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.ButtonPadding = 0;
            this.label19.ButtonRoundAmount = 5;
            this.label19.ButtonStyle = false;
            this.label19.Dock = System.Windows.Forms.DockStyle.Right;
            this.label19.Location = new System.Drawing.Point(890, 0);
            this.label19.Margin = new System.Windows.Forms.Padding(0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(62, 20);
            this.label19.TabIndex = 44;
            this.label19.Text = "بسته بندی :";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblKalaHier
            // 
            this.lblKalaHier.AutoSize = true;
            this.lblKalaHier.BackColor = System.Drawing.Color.Transparent;
            this.lblKalaHier.ButtonPadding = 0;
            this.lblKalaHier.ButtonRoundAmount = 5;
            this.lblKalaHier.ButtonStyle = false;
            this.lblKalaHier.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblKalaHier.ForeColor = System.Drawing.Color.Blue;
            this.lblKalaHier.Location = new System.Drawing.Point(952, 0);
            this.lblKalaHier.Margin = new System.Windows.Forms.Padding(0);
            this.lblKalaHier.Name = "lblKalaHier";
            this.lblKalaHier.Size = new System.Drawing.Size(16, 20);
            this.lblKalaHier.TabIndex = 37;
            this.lblKalaHier.Text = "-";
            this.lblKalaHier.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnNewHesab
            // 
            this.btnNewHesab.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnNewHesab.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnNewHesab.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNewHesab.DefaultButton = false;
            this.btnNewHesab.FlatStyle = null;
            this.btnNewHesab.HideFocusRect = false;
            this.btnNewHesab.ImageAlign = null;
            this.btnNewHesab.Location = new System.Drawing.Point(394, 285);
            this.btnNewHesab.LockIsOkForThisItem = true;
            this.btnNewHesab.Name = "btnNewHesab";
            this.btnNewHesab.ShortcutCaption = "مشتریان";
            this.btnNewHesab.ShortcutCaptionIsHidden = false;
            this.btnNewHesab.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnNewHesab.ShowProgressWindowWhileClickExecutes = false;
            this.btnNewHesab.Size = new System.Drawing.Size(176, 32);
            this.btnNewHesab.Symbol = "\uF007";
            this.btnNewHesab.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnNewHesab.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnNewHesab.TabIndex = 9;
            this.btnNewHesab.TabStop = false;
            this.btnNewHesab.Text = "مشتریان";
            this.btnNewHesab.TextAlign = null;
            this.btnNewHesab.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnNewHesab.TextImageRelation = null;
            this.btnNewHesab.ToolTipText = "";
            this.btnNewHesab.UseVisualStyleBackColor = true;
            this.btnNewHesab.VerticalText = null;
            // 
            // btnNewKala
            // 
            this.btnNewKala.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnNewKala.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnNewKala.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNewKala.DefaultButton = false;
            this.btnNewKala.FlatStyle = null;
            this.btnNewKala.HideFocusRect = false;
            this.btnNewKala.ImageAlign = null;
            this.btnNewKala.Location = new System.Drawing.Point(394, 247);
            this.btnNewKala.LockIsOkForThisItem = true;
            this.btnNewKala.Name = "btnNewKala";
            this.btnNewKala.ShortcutCaption = "کالاها";
            this.btnNewKala.ShortcutCaptionIsHidden = false;
            this.btnNewKala.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnNewKala.ShowProgressWindowWhileClickExecutes = false;
            this.btnNewKala.Size = new System.Drawing.Size(176, 32);
            this.btnNewKala.Symbol = "\uF1B3";
            this.btnNewKala.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnNewKala.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnNewKala.TabIndex = 8;
            this.btnNewKala.TabStop = false;
            this.btnNewKala.Text = "کالاها";
            this.btnNewKala.TextAlign = null;
            this.btnNewKala.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnNewKala.TextImageRelation = null;
            this.btnNewKala.ToolTipText = "";
            this.btnNewKala.UseVisualStyleBackColor = true;
            this.btnNewKala.VerticalText = null;
            // 
            // btnMoeinWithRiz
            // 
            this.btnMoeinWithRiz.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMoeinWithRiz.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnMoeinWithRiz.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMoeinWithRiz.DefaultButton = false;
            this.btnMoeinWithRiz.FlatStyle = null;
            this.btnMoeinWithRiz.HideFocusRect = false;
            this.btnMoeinWithRiz.ImageAlign = null;
            this.btnMoeinWithRiz.Location = new System.Drawing.Point(394, 209);
            this.btnMoeinWithRiz.LockIsOkForThisItem = true;
            this.btnMoeinWithRiz.Name = "btnMoeinWithRiz";
            this.btnMoeinWithRiz.ShortcutCaption = "گردش حسابها";
            this.btnMoeinWithRiz.ShortcutCaptionIsHidden = false;
            this.btnMoeinWithRiz.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnMoeinWithRiz.ShowProgressWindowWhileClickExecutes = false;
            this.btnMoeinWithRiz.Size = new System.Drawing.Size(176, 32);
            this.btnMoeinWithRiz.Symbol = "\uF1C9";
            this.btnMoeinWithRiz.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnMoeinWithRiz.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnMoeinWithRiz.TabIndex = 12;
            this.btnMoeinWithRiz.TabStop = false;
            this.btnMoeinWithRiz.Text = "گردش حسابها";
            this.btnMoeinWithRiz.TextAlign = null;
            this.btnMoeinWithRiz.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnMoeinWithRiz.TextImageRelation = null;
            this.btnMoeinWithRiz.ToolTipText = "";
            this.btnMoeinWithRiz.UseVisualStyleBackColor = true;
            this.btnMoeinWithRiz.VerticalText = null;
            // 
            // btnAghsaat
            // 
            this.btnAghsaat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnAghsaat.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnAghsaat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAghsaat.DefaultButton = false;
            this.btnAghsaat.FlatStyle = null;
            this.btnAghsaat.HideFocusRect = false;
            this.btnAghsaat.ImageAlign = null;
            this.btnAghsaat.Location = new System.Drawing.Point(394, 323);
            this.btnAghsaat.LockIsOkForThisItem = true;
            this.btnAghsaat.Name = "btnAghsaat";
            this.btnAghsaat.ShortcutCaption = "اقساط";
            this.btnAghsaat.ShortcutCaptionIsHidden = false;
            this.btnAghsaat.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnAghsaat.ShowProgressWindowWhileClickExecutes = false;
            this.btnAghsaat.Size = new System.Drawing.Size(176, 32);
            this.btnAghsaat.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnAghsaat.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnAghsaat.TabIndex = 15;
            this.btnAghsaat.TabStop = false;
            this.btnAghsaat.Text = "اقساط";
            this.btnAghsaat.TextAlign = null;
            this.btnAghsaat.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnAghsaat.TextImageRelation = null;
            this.btnAghsaat.ToolTipText = "";
            this.btnAghsaat.UseVisualStyleBackColor = true;
            this.btnAghsaat.VerticalText = null;
            // 
            // btnPrint
            // 
            this.btnPrint.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrint.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrint.DefaultButton = false;
            this.btnPrint.FlatStyle = null;
            this.btnPrint.HideFocusRect = false;
            this.btnPrint.ImageAlign = null;
            this.btnPrint.Location = new System.Drawing.Point(394, 404);
            this.btnPrint.LockIsOkForThisItem = true;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.ShortcutCaption = "چاپ";
            this.btnPrint.ShortcutCaptionIsHidden = false;
            this.btnPrint.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnPrint.ShowProgressWindowWhileClickExecutes = false;
            this.btnPrint.Size = new System.Drawing.Size(176, 32);
            this.btnPrint.Symbol = "\uF02F";
            this.btnPrint.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnPrint.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnPrint.TabIndex = 18;
            this.btnPrint.TabStop = false;
            this.btnPrint.Text = "چاپ";
            this.btnPrint.TextAlign = null;
            this.btnPrint.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnPrint.TextImageRelation = null;
            this.btnPrint.ToolTipText = "";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.VerticalText = null;
            // 
            // btnRoozNamehForosh
            // 
            this.btnRoozNamehForosh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnRoozNamehForosh.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnRoozNamehForosh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRoozNamehForosh.DefaultButton = false;
            this.btnRoozNamehForosh.FlatStyle = null;
            this.btnRoozNamehForosh.HideFocusRect = false;
            this.btnRoozNamehForosh.ImageAlign = null;
            this.btnRoozNamehForosh.Location = new System.Drawing.Point(394, 366);
            this.btnRoozNamehForosh.LockIsOkForThisItem = true;
            this.btnRoozNamehForosh.Name = "btnRoozNamehForosh";
            this.btnRoozNamehForosh.ShortcutCaption = "روزنامه فروش";
            this.btnRoozNamehForosh.ShortcutCaptionIsHidden = false;
            this.btnRoozNamehForosh.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnRoozNamehForosh.ShowProgressWindowWhileClickExecutes = false;
            this.btnRoozNamehForosh.Size = new System.Drawing.Size(176, 32);
            this.btnRoozNamehForosh.Symbol = "\uF15C";
            this.btnRoozNamehForosh.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnRoozNamehForosh.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnRoozNamehForosh.TabIndex = 19;
            this.btnRoozNamehForosh.TabStop = false;
            this.btnRoozNamehForosh.Text = "روزنامه فروش";
            this.btnRoozNamehForosh.TextAlign = null;
            this.btnRoozNamehForosh.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnRoozNamehForosh.TextImageRelation = null;
            this.btnRoozNamehForosh.ToolTipText = "";
            this.btnRoozNamehForosh.UseVisualStyleBackColor = true;
            this.btnRoozNamehForosh.VerticalText = null;
            // 
            // hDataGridViewComboBoxColumn1
            // 
            this.hDataGridViewComboBoxColumn1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.hDataGridViewComboBoxColumn1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.hDataGridViewComboBoxColumn1.DataSource = null;
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.hDataGridViewComboBoxColumn1.DefaultCellStyle = dataGridViewCellStyle20;
            this.hDataGridViewComboBoxColumn1.DefaultFocusColumn = false;
            this.hDataGridViewComboBoxColumn1.DisplayMember = "Name";
            this.hDataGridViewComboBoxColumn1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hDataGridViewComboBoxColumn1.HeaderText = "گروه کالا";
            this.hDataGridViewComboBoxColumn1.HelpTextUnderForm = "گروه کالایی مورد نظر را  انتخاب نموده و عملیات را ادامه دهید";
            this.hDataGridViewComboBoxColumn1.Items = null;
            this.hDataGridViewComboBoxColumn1.MaxLength = 0;
            this.hDataGridViewComboBoxColumn1.MinimumWidth = 80;
            this.hDataGridViewComboBoxColumn1.Name = "hDataGridViewComboBoxColumn1";
            this.hDataGridViewComboBoxColumn1.RequiredField = false;
            this.hDataGridViewComboBoxColumn1.TabStop = true;
            this.hDataGridViewComboBoxColumn1.ValueMember = "ID";
            this.hDataGridViewComboBoxColumn1.Width = 80;
            // 
            // hDataGridViewComboBoxColumn2
            // 
            this.hDataGridViewComboBoxColumn2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.hDataGridViewComboBoxColumn2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.hDataGridViewComboBoxColumn2.DataSource = null;
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.hDataGridViewComboBoxColumn2.DefaultCellStyle = dataGridViewCellStyle21;
            this.hDataGridViewComboBoxColumn2.DefaultFocusColumn = false;
            this.hDataGridViewComboBoxColumn2.DisplayMember = "Name";
            this.hDataGridViewComboBoxColumn2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hDataGridViewComboBoxColumn2.HeaderText = "از انبار";
            this.hDataGridViewComboBoxColumn2.HelpTextUnderForm = "انبار مورد نظر برای برداشت کالا را انتخاب نمایید";
            this.hDataGridViewComboBoxColumn2.Items = null;
            this.hDataGridViewComboBoxColumn2.MaxLength = 0;
            this.hDataGridViewComboBoxColumn2.MinimumWidth = 40;
            this.hDataGridViewComboBoxColumn2.Name = "hDataGridViewComboBoxColumn2";
            this.hDataGridViewComboBoxColumn2.RequiredField = false;
            this.hDataGridViewComboBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.hDataGridViewComboBoxColumn2.TabStop = true;
            this.hDataGridViewComboBoxColumn2.ValueMember = "ID";
            this.hDataGridViewComboBoxColumn2.Width = 44;
            // 
            // hDataGridViewComboBoxColumn3
            // 
            this.hDataGridViewComboBoxColumn3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.hDataGridViewComboBoxColumn3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.hDataGridViewComboBoxColumn3.DataSource = null;
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.hDataGridViewComboBoxColumn3.DefaultCellStyle = dataGridViewCellStyle22;
            this.hDataGridViewComboBoxColumn3.DefaultFocusColumn = false;
            this.hDataGridViewComboBoxColumn3.DisplayMember = "Name";
            this.hDataGridViewComboBoxColumn3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hDataGridViewComboBoxColumn3.HeaderText = "گروه کالا";
            this.hDataGridViewComboBoxColumn3.HelpTextUnderForm = "گروه کالایی مورد نظر را  انتخاب نموده و عملیات را ادامه دهید";
            this.hDataGridViewComboBoxColumn3.Items = null;
            this.hDataGridViewComboBoxColumn3.MaxLength = 0;
            this.hDataGridViewComboBoxColumn3.MinimumWidth = 80;
            this.hDataGridViewComboBoxColumn3.Name = "hDataGridViewComboBoxColumn3";
            this.hDataGridViewComboBoxColumn3.RequiredField = false;
            this.hDataGridViewComboBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.hDataGridViewComboBoxColumn3.TabStop = true;
            this.hDataGridViewComboBoxColumn3.ValueMember = "ID";
            this.hDataGridViewComboBoxColumn3.Width = 80;
            // 
            // hDataGridViewComboBoxColumn4
            // 
            this.hDataGridViewComboBoxColumn4.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.hDataGridViewComboBoxColumn4.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.hDataGridViewComboBoxColumn4.DataSource = null;
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.hDataGridViewComboBoxColumn4.DefaultCellStyle = dataGridViewCellStyle23;
            this.hDataGridViewComboBoxColumn4.DefaultFocusColumn = false;
            this.hDataGridViewComboBoxColumn4.DisplayMember = "Name";
            this.hDataGridViewComboBoxColumn4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hDataGridViewComboBoxColumn4.HeaderText = "از انبار";
            this.hDataGridViewComboBoxColumn4.HelpTextUnderForm = "انبار مورد نظر برای برداشت کالا را انتخاب نمایید";
            this.hDataGridViewComboBoxColumn4.Items = null;
            this.hDataGridViewComboBoxColumn4.MaxLength = 0;
            this.hDataGridViewComboBoxColumn4.MinimumWidth = 40;
            this.hDataGridViewComboBoxColumn4.Name = "hDataGridViewComboBoxColumn4";
            this.hDataGridViewComboBoxColumn4.RequiredField = false;
            this.hDataGridViewComboBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.hDataGridViewComboBoxColumn4.TabStop = true;
            this.hDataGridViewComboBoxColumn4.ValueMember = "ID";
            this.hDataGridViewComboBoxColumn4.Width = 44;
            // 
            // hDataGridViewComboBoxColumn5
            // 
            this.hDataGridViewComboBoxColumn5.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.hDataGridViewComboBoxColumn5.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.hDataGridViewComboBoxColumn5.DataSource = null;
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.hDataGridViewComboBoxColumn5.DefaultCellStyle = dataGridViewCellStyle24;
            this.hDataGridViewComboBoxColumn5.DefaultFocusColumn = false;
            this.hDataGridViewComboBoxColumn5.DisplayMember = "Name";
            this.hDataGridViewComboBoxColumn5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hDataGridViewComboBoxColumn5.HeaderText = "گروه کالا";
            this.hDataGridViewComboBoxColumn5.HelpTextUnderForm = "گروه کالایی مورد نظر را  انتخاب نموده و عملیات را ادامه دهید";
            this.hDataGridViewComboBoxColumn5.Items = null;
            this.hDataGridViewComboBoxColumn5.MaxLength = 0;
            this.hDataGridViewComboBoxColumn5.MinimumWidth = 80;
            this.hDataGridViewComboBoxColumn5.Name = "hDataGridViewComboBoxColumn5";
            this.hDataGridViewComboBoxColumn5.RequiredField = false;
            this.hDataGridViewComboBoxColumn5.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.hDataGridViewComboBoxColumn5.TabStop = true;
            this.hDataGridViewComboBoxColumn5.ValueMember = "ID";
            this.hDataGridViewComboBoxColumn5.Width = 80;
            // 
            // hDataGridViewComboBoxColumn6
            // 
            this.hDataGridViewComboBoxColumn6.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.hDataGridViewComboBoxColumn6.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.hDataGridViewComboBoxColumn6.DataSource = null;
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.hDataGridViewComboBoxColumn6.DefaultCellStyle = dataGridViewCellStyle25;
            this.hDataGridViewComboBoxColumn6.DefaultFocusColumn = false;
            this.hDataGridViewComboBoxColumn6.DisplayMember = "Name";
            this.hDataGridViewComboBoxColumn6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hDataGridViewComboBoxColumn6.HeaderText = "از انبار";
            this.hDataGridViewComboBoxColumn6.HelpTextUnderForm = "انبار مورد نظر برای برداشت کالا را انتخاب نمایید";
            this.hDataGridViewComboBoxColumn6.Items = null;
            this.hDataGridViewComboBoxColumn6.MaxLength = 0;
            this.hDataGridViewComboBoxColumn6.MinimumWidth = 40;
            this.hDataGridViewComboBoxColumn6.Name = "hDataGridViewComboBoxColumn6";
            this.hDataGridViewComboBoxColumn6.RequiredField = false;
            this.hDataGridViewComboBoxColumn6.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.hDataGridViewComboBoxColumn6.TabStop = true;
            this.hDataGridViewComboBoxColumn6.ValueMember = "ID";
            this.hDataGridViewComboBoxColumn6.Width = 44;
            // 
            // visitorsBindingSource
            // 
            this.visitorsBindingSource.DataMember = "Visitors";
            this.visitorsBindingSource.DataSource = this.fenvonexDataSet1;
            // 
            // fenvonexDataSet1
            // 
            this.fenvonexDataSet1.DataSetName = "fenvonexDataSet1";
            this.fenvonexDataSet1.EnforceConstraints = false;
            this.fenvonexDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            // kalaBindingSource
            // 
            this.kalaBindingSource.DataMember = "kala";
            this.kalaBindingSource.DataSource = this.fenvonexDataSet2;
            // 
            // kalaTableAdapter
            // 
            this.kalaTableAdapter.ClearBeforeFill = true;
            // 
            // visitorsTableAdapter
            // 
            this.visitorsTableAdapter.ClearBeforeFill = true;
            // 
            // frmFactoreForosh
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(974, 609);
            this.Controls.Add(this.selectionKala1);
            this.Controls.Add(this.hDataGridView1);
            this.Controls.Add(this.panel7);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btnRoozNamehForosh);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnAghsaat);
            this.Controls.Add(this.btnMoeinWithRiz);
            this.Controls.Add(this.btnNewHesab);
            this.Controls.Add(this.btnNewKala);
            this.ExitButton = this.btnExit;
            this.F10_TargetButton = this.btnMoeinWithRiz;
            this.F11_TargetButton = this.btnRoozNamehForosh;
            this.F12_TargetButton = this.btnAghsaat;
            this.F3_TargetButton = this.btnNewHesab;
            this.F4_TargetButton = this.btnNew;
            this.F5_TargetButton = this.btnSave;
            this.F6_TargetButton = this.btnNewKala;
            this.F7_TargetButton = this.btnDaryaftiHa;
            this.F8_TargetButton = this.btnAshkhas;
            this.F9_TargetButton = this.btnPrint;
            this.HideCalculatorShortcut = true;
            this.Name = "frmFactoreForosh";
            this.Text = "حاسب - فاکتور فروش";
            this.Load += new System.EventHandler(this.frmFactoreForosh_Load);
            this.Shown += new System.EventHandler(this.frmFactoreForosh_Shown);
            this.Controls.SetChildIndex(this.btnNewKala, 0);
            this.Controls.SetChildIndex(this.btnNewHesab, 0);
            this.Controls.SetChildIndex(this.btnMoeinWithRiz, 0);
            this.Controls.SetChildIndex(this.btnAghsaat, 0);
            this.Controls.SetChildIndex(this.btnPrint, 0);
            this.Controls.SetChildIndex(this.btnRoozNamehForosh, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.panel7, 0);
            this.Controls.SetChildIndex(this.hDataGridView1, 0);
            this.Controls.SetChildIndex(this.selectionKala1, 0);
            this.panel1.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.pnlSideChecks.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectionKala1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.visitorsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.anbarhaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kalaBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
