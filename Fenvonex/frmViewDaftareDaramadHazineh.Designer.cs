namespace Fenvonex
{
    partial class frmViewDaftareDaramadHazineh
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnShow = new Fenvonex.hButton();
            this.cbType = new Fenvonex.hComboBoxHesab();
            this.btnRelDoc = new Fenvonex.hButton();
            this.cbAmaliat = new Fenvonex.hComboBoxHesab();
            this.btnPrint = new Fenvonex.hButton();
            this.btnExit = new Fenvonex.hButton();
            this.hftbTa = new Fenvonex.hFieldTextBox();
            this.hftbAz = new Fenvonex.hFieldTextBox();
            this.hDataGridView1 = new Fenvonex.hDataGridView();
            this.viewDaftareMashaghelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fenvonexDataSet1 = new Fenvonex._MyDataSets.fenvonexDataSet1();
            this.pnlFooter = new System.Windows.Forms.Panel();
            this.htbJKhr = new Fenvonex.hTextBox();
            this.htbJHaz = new Fenvonex.hTextBox();
            this.htbJFor = new Fenvonex.hTextBox();
            this.htbJDar = new Fenvonex.hTextBox();
            this.lblUserInfo = new Fenvonex.hLabel();
            this.lblCurRowInfo = new Fenvonex.hLabel();
            this.htbJMKharid = new Fenvonex.hTextBox();
            this.htbJMForosh = new Fenvonex.hTextBox();
            this.hLabel1 = new Fenvonex.hLabel();
            this.htbJJameForo = new Fenvonex.hTextBox();
            this.htbJJameHazi = new Fenvonex.hTextBox();
            this.hTextBoxSpacer = new Fenvonex.hTextBox();
            this.cPre = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cTarikh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cSharh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cMadrak = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cKharidKhales = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHazinehKhales = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDaramadKhales = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDarayiKhales = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cMalAvaKharid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cMalAvaForosh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cSumDaramad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cSumHazineh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.viewDaftareMashaghelTableAdapter = new Fenvonex._MyDataSets.fenvonexDataSet1TableAdapters.viewDaftareMashaghelTableAdapter();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewDaftareMashaghelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet1)).BeginInit();
            this.pnlFooter.SuspendLayout();
            this.SuspendLayout();
            // 
            // highlighter1
            // 
            this.highlighter1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnShow);
            this.panel1.Controls.Add(this.cbType);
            this.panel1.Controls.Add(this.btnRelDoc);
            this.panel1.Controls.Add(this.cbAmaliat);
            this.panel1.Controls.Add(this.btnPrint);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.hftbTa);
            this.panel1.Controls.Add(this.hftbAz);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(2, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(970, 52);
            this.panel1.TabIndex = 0;
            // 
            // btnShow
            // 
            this.btnShow._SettingNameForSave = "frmViewDaftareDaramadHazineh/btnShow/_Value";
            this.btnShow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShow.ButtonIsDefaultButton = true;
            this.btnShow.DefaultButton = true;
            this.btnShow.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnShow.Location = new System.Drawing.Point(541, 0);
            this.btnShow.Name = "btnShow";
            this.btnShow.ShortcutCaption = "نمایش";
            this.btnShow.ShortcutKey = System.Windows.Forms.Keys.F4;
            this.btnShow.Size = new System.Drawing.Size(75, 52);
            this.btnShow.Symbol = "\uF021";
            this.btnShow.TabIndex = 4;
            this.btnShow.Text = "نمایش";
            this.btnShow.Click += new System.EventHandler(this.btnShow_Click);
            // 
            // cbType
            // 
            this.cbType._SettingNameForSave = "frmViewDaftareDaramadHazineh/cbType/_Value";
            this.cbType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbType.AutoGetIndexFromRegistery = true;
            this.cbType.Caption = "مدل دفتر";
            this.cbType.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbType.CaptionSizeWidth = 70;
            this.cbType.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbType.Items = new string[] {
        "بند الف",
        "بند ب",
        "بند ج"};
            this.cbType.Location = new System.Drawing.Point(617, 26);
            this.cbType.Name = "cbType";
            this.cbType.Size = new System.Drawing.Size(174, 26);
            this.cbType.TabIndex = 3;
            this.cbType.SelectedIndexChanged += new System.EventHandler(this.cbType_SelectedIndexChanged);
            // 
            // btnRelDoc
            // 
            this.btnRelDoc._SettingNameForSave = "frmViewDaftareDaramadHazineh/btnRelDoc/_Value";
            this.btnRelDoc.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnRelDoc.Enabled = false;
            this.btnRelDoc.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnRelDoc.Location = new System.Drawing.Point(160, 0);
            this.btnRelDoc.Name = "btnRelDoc";
            this.btnRelDoc.ShortcutKey = System.Windows.Forms.Keys.F10;
            this.btnRelDoc.Size = new System.Drawing.Size(130, 52);
            this.btnRelDoc.Symbol = "\uF0C6";
            this.btnRelDoc.TabIndex = 5;
            this.btnRelDoc.Text = "نمایش سند مرتبط";
            this.btnRelDoc.Click += new System.EventHandler(this.btnRelDoc_Click);
            // 
            // cbAmaliat
            // 
            this.cbAmaliat._SettingNameForSave = "frmViewDaftareDaramadHazineh/cbAmaliat/_Value";
            this.cbAmaliat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbAmaliat.Caption = "عملیات";
            this.cbAmaliat.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbAmaliat.CaptionSizeWidth = 70;
            this.cbAmaliat.CheckBoxVisible = true;
            this.cbAmaliat.Checked = false;
            this.cbAmaliat.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbAmaliat.Items = new string[] {
        "کل عملیات",
        "خرید",
        "هزینه",
        "فروش",
        "درآمد",
        "دارایی ها"};
            this.cbAmaliat.Location = new System.Drawing.Point(617, 0);
            this.cbAmaliat.Name = "cbAmaliat";
            this.cbAmaliat.SelectedIndex = 0;
            this.cbAmaliat.SelectedValue = "کل عملیات";
            this.cbAmaliat.Size = new System.Drawing.Size(174, 26);
            this.cbAmaliat.TabIndex = 2;
            // 
            // btnPrint
            // 
            this.btnPrint._SettingNameForSave = "frmViewDaftareDaramadHazineh/btnPrint/_Value";
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPrint.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnPrint.Location = new System.Drawing.Point(80, 0);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.ShortcutKey = System.Windows.Forms.Keys.F9;
            this.btnPrint.Size = new System.Drawing.Size(80, 52);
            this.btnPrint.Symbol = "\uF02F";
            this.btnPrint.TabIndex = 6;
            this.btnPrint.Text = "چاپ";
            this.btnPrint.UserPermissions = Fenvonex.MyDataAccess.enumUserProfilePermisionTypes.Accounting_Reports_Print;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnExit
            // 
            this.btnExit._SettingNameForSave = "frmViewDaftareDaramadHazineh/btnExit/_Value";
            this.btnExit.ButtonIsExitButton = true;
            this.btnExit.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnExit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnExit.Location = new System.Drawing.Point(0, 0);
            this.btnExit.Name = "btnExit";
            this.btnExit.ShortcutCaptionIsHidden = true;
            this.btnExit.ShortcutKey = System.Windows.Forms.Keys.Escape;
            this.btnExit.Size = new System.Drawing.Size(80, 52);
            this.btnExit.Symbol = "\uF011";
            this.btnExit.TabIndex = 7;
            this.btnExit.Text = "بازگشت";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // hftbTa
            // 
            this.hftbTa._SettingNameForSave = "frmViewDaftareDaramadHazineh/hftbTa/_Value";
            this.hftbTa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbTa.Caption = "تا تاریخ";
            this.hftbTa.CaptionSizeWidth = 75;
            this.hftbTa.Location = new System.Drawing.Point(796, 26);
            this.hftbTa.Name = "hftbTa";
            this.hftbTa.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbTa.Size = new System.Drawing.Size(174, 26);
            this.hftbTa.TabIndex = 1;
            this.hftbTa.Text = "1399/01/14";
            this.hftbTa.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbTa.TextDataType = Fenvonex.hTextBox.htbDataType.Tarikh;
            this.hftbTa.TextMaxLength = 10;
            // 
            // hftbAz
            // 
            this.hftbAz._SettingNameForSave = "frmViewDaftareDaramadHazineh/hftbAz/_Value";
            this.hftbAz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbAz.Caption = "از تاریخ";
            this.hftbAz.CaptionSizeWidth = 75;
            this.hftbAz.CheckBoxVisible = true;
            this.hftbAz.EnableRelatedControl1 = this.hftbTa;
            this.hftbAz.Location = new System.Drawing.Point(796, 0);
            this.hftbAz.Name = "hftbAz";
            this.hftbAz.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbAz.Size = new System.Drawing.Size(174, 26);
            this.hftbAz.TabIndex = 0;
            this.hftbAz.Text = "1399/01/14";
            this.hftbAz.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbAz.TextDataType = Fenvonex.hTextBox.htbDataType.Tarikh;
            this.hftbAz.TextMaxLength = 10;
            // 
            // hDataGridView1
            // 
            this.hDataGridView1._SettingNameForSave = "frmViewDaftareDaramadHazineh/hDataGridView1/_Value";
            this.hDataGridView1.AllowUserToAddRows = false;
            this.hDataGridView1.AllowUserToDeleteRows = false;
            this.hDataGridView1.AllowUserToOrderColumns = true;
            this.hDataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Lavender;
            this.hDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.hDataGridView1.AutoGenerateColumns = false;
            this.hDataGridView1.BackgroundColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.hDataGridView1.ColumnHeadersHeight = 20;
            this.hDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cPre,
            this.cTarikh,
            this.cSharh,
            this.cMadrak,
            this.cID,
            this.cKharidKhales,
            this.cHazinehKhales,
            this.cDaramadKhales,
            this.cDarayiKhales,
            this.cMalAvaKharid,
            this.cMalAvaForosh,
            this.cSumDaramad,
            this.cSumHazineh});
            this.hDataGridView1.DataSource = this.viewDaftareMashaghelBindingSource;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView1.DefaultCellStyle = dataGridViewCellStyle9;
            this.hDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hDataGridView1.DoubleClickButton = this.btnRelDoc;
            this.hDataGridView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.hDataGridView1.HintText = "دفتر درآمد و هزینه";
            this.hDataGridView1.Location = new System.Drawing.Point(2, 52);
            this.hDataGridView1.MultiSelect = false;
            this.hDataGridView1.Name = "hDataGridView1";
            this.hDataGridView1.ReadOnly = true;
            this.hDataGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridView1.RowHeadersVisible = false;
            this.hDataGridView1.RowTemplate.Height = 20;
            this.hDataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridView1.ShowRadifColumn = true;
            this.hDataGridView1.Size = new System.Drawing.Size(970, 527);
            this.hDataGridView1.StandardTab = true;
            this.hDataGridView1.TabIndex = 1;
            this.hDataGridView1.CurrentRowChanged += new Fenvonex.hDataGridView.dlgCurrentRowChanged(this.hDataGridView1_CurrentRowChanged);
            // 
            // viewDaftareMashaghelBindingSource
            // 
            this.viewDaftareMashaghelBindingSource.DataMember = "viewDaftareMashaghel";
            this.viewDaftareMashaghelBindingSource.DataSource = this.fenvonexDataSet1;
            // 
            // fenvonexDataSet1
            // 
            this.fenvonexDataSet1.DataSetName = "fenvonexDataSet1";
            this.fenvonexDataSet1.EnforceConstraints = false;
            this.fenvonexDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // pnlFooter
            // 
            this.pnlFooter.BackColor = System.Drawing.Color.Black;
            this.pnlFooter.Controls.Add(this.htbJKhr);
            this.pnlFooter.Controls.Add(this.htbJHaz);
            this.pnlFooter.Controls.Add(this.htbJFor);
            this.pnlFooter.Controls.Add(this.htbJDar);
            this.pnlFooter.Controls.Add(this.lblUserInfo);
            this.pnlFooter.Controls.Add(this.lblCurRowInfo);
            this.pnlFooter.Controls.Add(this.htbJMKharid);
            this.pnlFooter.Controls.Add(this.htbJMForosh);
            this.pnlFooter.Controls.Add(this.hLabel1);
            this.pnlFooter.Controls.Add(this.htbJJameForo);
            this.pnlFooter.Controls.Add(this.htbJJameHazi);
            this.pnlFooter.Controls.Add(this.hTextBoxSpacer);
            this.pnlFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlFooter.Location = new System.Drawing.Point(2, 579);
            this.pnlFooter.Name = "pnlFooter";
            this.pnlFooter.Size = new System.Drawing.Size(970, 18);
            this.pnlFooter.TabIndex = 8;
            // 
            // htbJKhr
            // 
            this.htbJKhr._SettingNameForSave = "frmViewDaftareDaramadHazineh/htbJKhr/_Value";
            this.htbJKhr.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.htbJKhr.CausesValidation = false;
            this.htbJKhr.DataType = Fenvonex.hTextBox.htbDataType.Numeric;
            this.htbJKhr.Dock = System.Windows.Forms.DockStyle.Left;
            this.htbJKhr.FocusColor = System.Drawing.Color.DeepSkyBlue;
            this.htbJKhr.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.htbJKhr.Location = new System.Drawing.Point(255, 0);
            this.htbJKhr.MaxLength = 18;
            this.htbJKhr.Name = "htbJKhr";
            this.htbJKhr.ReadOnly = true;
            this.htbJKhr.Size = new System.Drawing.Size(34, 18);
            this.htbJKhr.TabIndex = 15;
            this.htbJKhr.TabStop = false;
            this.htbJKhr.Tag = "";
            this.htbJKhr.Text = "0";
            // 
            // htbJHaz
            // 
            this.htbJHaz._SettingNameForSave = "frmViewDaftareDaramadHazineh/htbJHaz/_Value";
            this.htbJHaz.BackColor = System.Drawing.Color.LightSkyBlue;
            this.htbJHaz.CausesValidation = false;
            this.htbJHaz.DataType = Fenvonex.hTextBox.htbDataType.Numeric;
            this.htbJHaz.Dock = System.Windows.Forms.DockStyle.Left;
            this.htbJHaz.FocusColor = System.Drawing.Color.LightGreen;
            this.htbJHaz.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.htbJHaz.Location = new System.Drawing.Point(221, 0);
            this.htbJHaz.MaxLength = 18;
            this.htbJHaz.Name = "htbJHaz";
            this.htbJHaz.ReadOnly = true;
            this.htbJHaz.Size = new System.Drawing.Size(34, 18);
            this.htbJHaz.TabIndex = 14;
            this.htbJHaz.TabStop = false;
            this.htbJHaz.Tag = "";
            this.htbJHaz.Text = "0";
            // 
            // htbJFor
            // 
            this.htbJFor._SettingNameForSave = "frmViewDaftareDaramadHazineh/htbJFor/_Value";
            this.htbJFor.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.htbJFor.CausesValidation = false;
            this.htbJFor.DataType = Fenvonex.hTextBox.htbDataType.Numeric;
            this.htbJFor.Dock = System.Windows.Forms.DockStyle.Left;
            this.htbJFor.FocusColor = System.Drawing.Color.DeepSkyBlue;
            this.htbJFor.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.htbJFor.Location = new System.Drawing.Point(187, 0);
            this.htbJFor.MaxLength = 18;
            this.htbJFor.Name = "htbJFor";
            this.htbJFor.ReadOnly = true;
            this.htbJFor.Size = new System.Drawing.Size(34, 18);
            this.htbJFor.TabIndex = 13;
            this.htbJFor.TabStop = false;
            this.htbJFor.Tag = "";
            this.htbJFor.Text = "0";
            // 
            // htbJDar
            // 
            this.htbJDar._SettingNameForSave = "frmViewDaftareDaramadHazineh/htbJDar/_Value";
            this.htbJDar.BackColor = System.Drawing.Color.LightSkyBlue;
            this.htbJDar.CausesValidation = false;
            this.htbJDar.DataType = Fenvonex.hTextBox.htbDataType.Numeric;
            this.htbJDar.Dock = System.Windows.Forms.DockStyle.Left;
            this.htbJDar.FocusColor = System.Drawing.Color.LightGreen;
            this.htbJDar.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.htbJDar.Location = new System.Drawing.Point(153, 0);
            this.htbJDar.MaxLength = 18;
            this.htbJDar.Name = "htbJDar";
            this.htbJDar.ReadOnly = true;
            this.htbJDar.Size = new System.Drawing.Size(34, 18);
            this.htbJDar.TabIndex = 12;
            this.htbJDar.TabStop = false;
            this.htbJDar.Tag = "";
            this.htbJDar.Text = "0";
            // 
            // lblUserInfo
            // 
            this.lblUserInfo._SettingNameForSave = "frmViewDaftareDaramadHazineh/lblUserInfo/_Value";
            this.lblUserInfo.AutoSize = true;
            this.lblUserInfo.BackColor = System.Drawing.Color.Black;
            this.lblUserInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblUserInfo.Font = new System.Drawing.Font("hNazanin", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblUserInfo.ForeColor = System.Drawing.Color.Yellow;
            this.lblUserInfo.Location = new System.Drawing.Point(153, 0);
            this.lblUserInfo.Name = "lblUserInfo";
            this.lblUserInfo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblUserInfo.Size = new System.Drawing.Size(12, 18);
            this.lblUserInfo.TabIndex = 11;
            this.lblUserInfo.Text = " ";
            this.lblUserInfo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCurRowInfo
            // 
            this.lblCurRowInfo._SettingNameForSave = "frmViewDaftareDaramadHazineh/lblCurRowInfo/_Value";
            this.lblCurRowInfo.AutoSize = true;
            this.lblCurRowInfo.BackColor = System.Drawing.Color.Black;
            this.lblCurRowInfo.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblCurRowInfo.Font = new System.Drawing.Font("hNazanin", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblCurRowInfo.ForeColor = System.Drawing.Color.Lime;
            this.lblCurRowInfo.Location = new System.Drawing.Point(907, 0);
            this.lblCurRowInfo.Name = "lblCurRowInfo";
            this.lblCurRowInfo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblCurRowInfo.Size = new System.Drawing.Size(2, 18);
            this.lblCurRowInfo.TabIndex = 10;
            this.lblCurRowInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // htbJMKharid
            // 
            this.htbJMKharid._SettingNameForSave = "frmViewDaftareDaramadHazineh/htbJMKharid/_Value";
            this.htbJMKharid.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.htbJMKharid.CausesValidation = false;
            this.htbJMKharid.DataType = Fenvonex.hTextBox.htbDataType.Numeric;
            this.htbJMKharid.Dock = System.Windows.Forms.DockStyle.Left;
            this.htbJMKharid.FocusColor = System.Drawing.Color.DeepSkyBlue;
            this.htbJMKharid.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.htbJMKharid.Location = new System.Drawing.Point(119, 0);
            this.htbJMKharid.MaxLength = 18;
            this.htbJMKharid.Name = "htbJMKharid";
            this.htbJMKharid.ReadOnly = true;
            this.htbJMKharid.Size = new System.Drawing.Size(34, 18);
            this.htbJMKharid.TabIndex = 8;
            this.htbJMKharid.TabStop = false;
            this.htbJMKharid.Tag = "";
            this.htbJMKharid.Text = "0";
            // 
            // htbJMForosh
            // 
            this.htbJMForosh._SettingNameForSave = "frmViewDaftareDaramadHazineh/htbJMForosh/_Value";
            this.htbJMForosh.BackColor = System.Drawing.Color.LightSkyBlue;
            this.htbJMForosh.CausesValidation = false;
            this.htbJMForosh.DataType = Fenvonex.hTextBox.htbDataType.Numeric;
            this.htbJMForosh.Dock = System.Windows.Forms.DockStyle.Left;
            this.htbJMForosh.FocusColor = System.Drawing.Color.LightGreen;
            this.htbJMForosh.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.htbJMForosh.Location = new System.Drawing.Point(85, 0);
            this.htbJMForosh.MaxLength = 18;
            this.htbJMForosh.Name = "htbJMForosh";
            this.htbJMForosh.ReadOnly = true;
            this.htbJMForosh.Size = new System.Drawing.Size(34, 18);
            this.htbJMForosh.TabIndex = 7;
            this.htbJMForosh.TabStop = false;
            this.htbJMForosh.Tag = "";
            this.htbJMForosh.Text = "0";
            // 
            // hLabel1
            // 
            this.hLabel1._SettingNameForSave = "frmViewDaftareDaramadHazineh/hLabel1/_Value";
            this.hLabel1.AutoSize = true;
            this.hLabel1.BackColor = System.Drawing.Color.Black;
            this.hLabel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.hLabel1.Font = new System.Drawing.Font("hNazanin", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hLabel1.ForeColor = System.Drawing.Color.White;
            this.hLabel1.Location = new System.Drawing.Point(909, 0);
            this.hLabel1.Name = "hLabel1";
            this.hLabel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hLabel1.Size = new System.Drawing.Size(61, 18);
            this.hLabel1.TabIndex = 16;
            this.hLabel1.Text = "آیتم انتخابی : ";
            this.hLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // htbJJameForo
            // 
            this.htbJJameForo._SettingNameForSave = "frmViewDaftareDaramadHazineh/htbJJameForo/_Value";
            this.htbJJameForo.BackColor = System.Drawing.Color.DeepSkyBlue;
            this.htbJJameForo.CausesValidation = false;
            this.htbJJameForo.DataType = Fenvonex.hTextBox.htbDataType.Numeric;
            this.htbJJameForo.Dock = System.Windows.Forms.DockStyle.Left;
            this.htbJJameForo.FocusColor = System.Drawing.Color.DeepSkyBlue;
            this.htbJJameForo.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.htbJJameForo.Location = new System.Drawing.Point(51, 0);
            this.htbJJameForo.MaxLength = 18;
            this.htbJJameForo.Name = "htbJJameForo";
            this.htbJJameForo.ReadOnly = true;
            this.htbJJameForo.Size = new System.Drawing.Size(34, 18);
            this.htbJJameForo.TabIndex = 22;
            this.htbJJameForo.TabStop = false;
            this.htbJJameForo.Tag = "";
            this.htbJJameForo.Text = "0";
            // 
            // htbJJameHazi
            // 
            this.htbJJameHazi._SettingNameForSave = "frmViewDaftareDaramadHazineh/htbJJameHazi/_Value";
            this.htbJJameHazi.BackColor = System.Drawing.Color.LightSkyBlue;
            this.htbJJameHazi.CausesValidation = false;
            this.htbJJameHazi.DataType = Fenvonex.hTextBox.htbDataType.Numeric;
            this.htbJJameHazi.Dock = System.Windows.Forms.DockStyle.Left;
            this.htbJJameHazi.FocusColor = System.Drawing.Color.LightGreen;
            this.htbJJameHazi.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.htbJJameHazi.Location = new System.Drawing.Point(17, 0);
            this.htbJJameHazi.MaxLength = 18;
            this.htbJJameHazi.Name = "htbJJameHazi";
            this.htbJJameHazi.ReadOnly = true;
            this.htbJJameHazi.Size = new System.Drawing.Size(34, 18);
            this.htbJJameHazi.TabIndex = 21;
            this.htbJJameHazi.TabStop = false;
            this.htbJJameHazi.Tag = "";
            this.htbJJameHazi.Text = "0";
            // 
            // hTextBoxSpacer
            // 
            this.hTextBoxSpacer._SettingNameForSave = "frmViewDaftareDaramadHazineh/hTextBoxSpacer/_Value";
            this.hTextBoxSpacer.BackColor = System.Drawing.Color.LightSkyBlue;
            this.hTextBoxSpacer.CausesValidation = false;
            this.hTextBoxSpacer.Dock = System.Windows.Forms.DockStyle.Left;
            this.hTextBoxSpacer.Enabled = false;
            this.hTextBoxSpacer.FocusColor = System.Drawing.Color.LightGreen;
            this.hTextBoxSpacer.Font = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.hTextBoxSpacer.Location = new System.Drawing.Point(0, 0);
            this.hTextBoxSpacer.MaxLength = 0;
            this.hTextBoxSpacer.Name = "hTextBoxSpacer";
            this.hTextBoxSpacer.Size = new System.Drawing.Size(17, 18);
            this.hTextBoxSpacer.TabIndex = 9;
            this.hTextBoxSpacer.TabStop = false;
            this.hTextBoxSpacer.Tag = "";
            // 
            // cPre
            // 
            this.cPre.DataPropertyName = "Pre";
            this.cPre.HeaderText = "Pre";
            this.cPre.Name = "cPre";
            this.cPre.ReadOnly = true;
            this.cPre.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPre.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPre.Visible = false;
            this.cPre.Width = 34;
            // 
            // cTarikh
            // 
            this.cTarikh.DataPropertyName = "Tarikh";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cTarikh.DefaultCellStyle = dataGridViewCellStyle10;
            this.cTarikh.HeaderText = "تاریخ";
            this.cTarikh.Name = "cTarikh";
            this.cTarikh.ReadOnly = true;
            this.cTarikh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTarikh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cTarikh.Width = 40;
            // 
            // cSharh
            // 
            this.cSharh.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cSharh.DataPropertyName = "Sharh";
            this.cSharh.HeaderText = "شرح";
            this.cSharh.Name = "cSharh";
            this.cSharh.ReadOnly = true;
            this.cSharh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cSharh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // cMadrak
            // 
            this.cMadrak.DataPropertyName = "Madrak";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cMadrak.DefaultCellStyle = dataGridViewCellStyle11;
            this.cMadrak.HeaderText = "مدرک";
            this.cMadrak.Name = "cMadrak";
            this.cMadrak.ReadOnly = true;
            this.cMadrak.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMadrak.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cMadrak.Width = 40;
            // 
            // cID
            // 
            this.cID.DataPropertyName = "ID";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cID.DefaultCellStyle = dataGridViewCellStyle12;
            this.cID.HeaderText = "سریال";
            this.cID.Name = "cID";
            this.cID.ReadOnly = true;
            this.cID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cID.Visible = false;
            this.cID.Width = 44;
            // 
            // cKharidKhales
            // 
            this.cKharidKhales.DataPropertyName = "KharidKhales";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cKharidKhales.DefaultCellStyle = dataGridViewCellStyle13;
            this.cKharidKhales.HeaderText = "خرید خالص";
            this.cKharidKhales.Name = "cKharidKhales";
            this.cKharidKhales.ReadOnly = true;
            this.cKharidKhales.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cKharidKhales.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cKharidKhales.Width = 69;
            // 
            // cHazinehKhales
            // 
            this.cHazinehKhales.DataPropertyName = "HazinehKhales";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cHazinehKhales.DefaultCellStyle = dataGridViewCellStyle3;
            this.cHazinehKhales.HeaderText = "هزینه خالص";
            this.cHazinehKhales.Name = "cHazinehKhales";
            this.cHazinehKhales.ReadOnly = true;
            this.cHazinehKhales.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHazinehKhales.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHazinehKhales.Width = 71;
            // 
            // cDaramadKhales
            // 
            this.cDaramadKhales.DataPropertyName = "DaramadKhales";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cDaramadKhales.DefaultCellStyle = dataGridViewCellStyle4;
            this.cDaramadKhales.HeaderText = "فروش/درآمد خالص";
            this.cDaramadKhales.Name = "cDaramadKhales";
            this.cDaramadKhales.ReadOnly = true;
            this.cDaramadKhales.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cDaramadKhales.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cDaramadKhales.Width = 103;
            // 
            // cDarayiKhales
            // 
            this.cDarayiKhales.DataPropertyName = "DarayiKhales";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cDarayiKhales.DefaultCellStyle = dataGridViewCellStyle5;
            this.cDarayiKhales.HeaderText = "دارایی خالص";
            this.cDarayiKhales.Name = "cDarayiKhales";
            this.cDarayiKhales.ReadOnly = true;
            this.cDarayiKhales.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cDarayiKhales.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cDarayiKhales.Width = 75;
            // 
            // cMalAvaKharid
            // 
            this.cMalAvaKharid.DataPropertyName = "MalAvaKhar";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cMalAvaKharid.DefaultCellStyle = dataGridViewCellStyle6;
            this.cMalAvaKharid.HeaderText = "م+ع خر/هز/دا";
            this.cMalAvaKharid.Name = "cMalAvaKharid";
            this.cMalAvaKharid.ReadOnly = true;
            this.cMalAvaKharid.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMalAvaKharid.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cMalAvaKharid.ToolTipText = "مالیات+عوارض ارزش افزوده برای خرید/هزینه/دارایی های استهلاک پذیر";
            this.cMalAvaKharid.Width = 84;
            // 
            // cMalAvaForosh
            // 
            this.cMalAvaForosh.DataPropertyName = "MalAvaForo";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cMalAvaForosh.DefaultCellStyle = dataGridViewCellStyle7;
            this.cMalAvaForosh.HeaderText = "م+ع فروش";
            this.cMalAvaForosh.Name = "cMalAvaForosh";
            this.cMalAvaForosh.ReadOnly = true;
            this.cMalAvaForosh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMalAvaForosh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cMalAvaForosh.ToolTipText = "مالیات+عوارض ارزش افزوده برای فروش و درآمد ها";
            this.cMalAvaForosh.Width = 70;
            // 
            // cSumDaramad
            // 
            this.cSumDaramad.DataPropertyName = "SumDaramad";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cSumDaramad.DefaultCellStyle = dataGridViewCellStyle8;
            this.cSumDaramad.HeaderText = "جمع درآمد ها";
            this.cSumDaramad.Name = "cSumDaramad";
            this.cSumDaramad.ReadOnly = true;
            this.cSumDaramad.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cSumDaramad.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cSumDaramad.Width = 75;
            // 
            // cSumHazineh
            // 
            this.cSumHazineh.DataPropertyName = "SumHazineh";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cSumHazineh.DefaultCellStyle = dataGridViewCellStyle14;
            this.cSumHazineh.HeaderText = "جمع هزینه ها";
            this.cSumHazineh.Name = "cSumHazineh";
            this.cSumHazineh.ReadOnly = true;
            this.cSumHazineh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cSumHazineh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cSumHazineh.Width = 77;
            // 
            // viewDaftareMashaghelTableAdapter
            // 
            this.viewDaftareMashaghelTableAdapter.ClearBeforeFill = true;
            // 
            // frmViewDaftareDaramadHazineh
            // 
            this.ClientSize = new System.Drawing.Size(974, 617);
            this.Controls.Add(this.hDataGridView1);
            this.Controls.Add(this.pnlFooter);
            this.Controls.Add(this.panel1);
            this.ExitButton = this.btnExit;
            this.F10_TargetButton = this.btnRelDoc;
            this.F4_TargetButton = this.btnShow;
            this.F9_TargetButton = this.btnPrint;
            this.Name = "frmViewDaftareDaramadHazineh";
            this.Text = "حاسب - دفتر درآمد و هزینه";
            this.Load += new System.EventHandler(this.frmDaftareMashaghel_Load);
            this.Shown += new System.EventHandler(this.frmDaftareMashaghel_Shown);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.pnlFooter, 0);
            this.Controls.SetChildIndex(this.hDataGridView1, 0);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewDaftareMashaghelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet1)).EndInit();
            this.pnlFooter.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private hButton btnShow;
        private hButton btnPrint;
        private hButton btnExit;
        private hFieldTextBox hftbTa;
        private hFieldTextBox hftbAz;
        private hDataGridView hDataGridView1;
        private hComboBoxHesab cbAmaliat;
        private _MyDataSets.fenvonexDataSet1 fenvonexDataSet1;
        private System.Windows.Forms.BindingSource viewDaftareMashaghelBindingSource;
        private _MyDataSets.fenvonexDataSet1TableAdapters.viewDaftareMashaghelTableAdapter viewDaftareMashaghelTableAdapter;
        private hButton btnRelDoc;
        private System.Windows.Forms.Panel pnlFooter;
        private hLabel lblUserInfo;
        private hLabel lblCurRowInfo;
        private hTextBox htbJMKharid;
        private hTextBox htbJMForosh;
        private hTextBox hTextBoxSpacer;
        private hTextBox htbJKhr;
        private hTextBox htbJHaz;
        private hTextBox htbJFor;
        private hTextBox htbJDar;
        private hLabel hLabel1;
        private hComboBoxHesab cbType;
        private hTextBox htbJJameForo;
        private hTextBox htbJJameHazi;
        private System.Windows.Forms.DataGridViewTextBoxColumn cPre;
        private System.Windows.Forms.DataGridViewTextBoxColumn cTarikh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cSharh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMadrak;
        private System.Windows.Forms.DataGridViewTextBoxColumn cID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cKharidKhales;
        private System.Windows.Forms.DataGridViewTextBoxColumn cHazinehKhales;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDaramadKhales;
        private System.Windows.Forms.DataGridViewTextBoxColumn cDarayiKhales;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMalAvaKharid;
        private System.Windows.Forms.DataGridViewTextBoxColumn cMalAvaForosh;
        private System.Windows.Forms.DataGridViewTextBoxColumn cSumDaramad;
        private System.Windows.Forms.DataGridViewTextBoxColumn cSumHazineh;
    }
}
