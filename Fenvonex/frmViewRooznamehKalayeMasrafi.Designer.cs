namespace Fenvonex
{
    partial class frmViewRooznamehKalayeMasrafi
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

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
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.cbMarHaz = new hComboBoxHesab();
            this.markazHazinehBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fenvonexDataSetHazineh = new AlbeBex._MyDataSets.fenvonexDataSetHazineh();
            this.cbAnbar = new hComboBoxHesab();
            this.anbarhaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fenvonexDataSet2 = new AlbeBex._MyDataSets.fenvonexDataSet2();
            this.selectionKala1 = new SelectionKala();
            this.hftbKala = new hFieldTextBox();
            this.hftbTa = new hFieldTextBox();
            this.hftbAz = new hFieldTextBox();
            this.btnShow = new hButton();
            this.btnPrint = new hButton();
            this.btnExit = new hButton();
            this.hDataGridView1 = new hDataGridView();
            this.iDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tarikhDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDKalaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameKalaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.anbarNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vahedDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tedadKalaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vahed2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tedadKala2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mablaghDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tozihateRadifDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.viewFullKalayeMasrafiBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnListeHavalehKalayeMasrafi = new hButton();
            this.btnMojodiKala = new hButton();
            this.btnAsnadeAnbar = new hButton();
            this.markazHazinehTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSetHazinehTableAdapters.MarkazHazinehTableAdapter();
            this.viewFullKalayeMasrafiTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSetHazinehTableAdapters.viewFullKalayeMasrafiTableAdapter();
            this.anbarhaTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSet2TableAdapters.AnbarhaTableAdapter();
            this.pnlHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.markazHazinehBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetHazineh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.anbarhaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectionKala1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFullKalayeMasrafiBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlHeader
            // 
            this.pnlHeader.Controls.Add(this.btnShow);
            this.pnlHeader.Controls.Add(this.selectionKala1);
            this.pnlHeader.Controls.Add(this.cbAnbar);
            this.pnlHeader.Controls.Add(this.btnPrint);
            this.pnlHeader.Controls.Add(this.cbMarHaz);
            this.pnlHeader.Controls.Add(this.btnExit);
            this.pnlHeader.Controls.Add(this.hftbKala);
            this.pnlHeader.Controls.Add(this.hftbAz);
            this.pnlHeader.Controls.Add(this.hftbTa);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHeader.Location = new System.Drawing.Point(2, 2);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(970, 52);
            this.pnlHeader.TabIndex = 0;
            // 
            // cbMarHaz
            // 
            this.cbMarHaz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbMarHaz.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.cbMarHaz.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.cbMarHaz.AutoGetIndexFromRegistery = false;
            this.cbMarHaz.BackColor = System.Drawing.Color.Transparent;
            this.cbMarHaz.Caption = "مرکز هزیـنه";
            this.cbMarHaz.CaptionBackColor = System.Drawing.Color.Transparent;
            this.cbMarHaz.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbMarHaz.CaptionTextColor = System.Drawing.Color.Navy;
            this.cbMarHaz.CaptionWidth = 80;
            this.cbMarHaz.CheckBoxVisible = false;
            this.cbMarHaz.Checked = true;
            this.cbMarHaz.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbMarHaz.DataSource = this.markazHazinehBindingSource;
            this.cbMarHaz.DisplayMember = "Name";
            this.cbMarHaz.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMarHaz.EnableRelatedControl1 = null;
            this.cbMarHaz.EnableRelatedControl2 = null;
            this.cbMarHaz.EnableRelatedControl3 = null;
            this.cbMarHaz.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbMarHaz.HelpTextUnderForm = null;
            this.cbMarHaz.Items = new string[] {
        ""};
            this.cbMarHaz.Location = new System.Drawing.Point(577, 0);
            this.cbMarHaz.LookupMember = null;
            this.cbMarHaz.Name = "cbMarHaz";
            this.cbMarHaz.ReadOnly = false;
            this.cbMarHaz.SelectedIndex = -1;
            this.cbMarHaz.SelectedText = "";
            this.cbMarHaz.SelectedValue = null;
            this.cbMarHaz.Size = new System.Drawing.Size(267, 26);
            this.cbMarHaz.TabIndex = 2;
            this.cbMarHaz.ValueMember = "ID";
            this.cbMarHaz.SelectedIndexChanged += new System.EventHandler(this.cbMarHaz_SelectedIndexChanged_1);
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
            // cbAnbar
            // 
            this.cbAnbar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbAnbar.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.cbAnbar.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.cbAnbar.AutoGetIndexFromRegistery = false;
            this.cbAnbar.BackColor = System.Drawing.Color.Transparent;
            this.cbAnbar.Caption = "انبار";
            this.cbAnbar.CaptionBackColor = System.Drawing.Color.Transparent;
            this.cbAnbar.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbAnbar.CaptionTextColor = System.Drawing.Color.Navy;
            this.cbAnbar.CaptionWidth = 65;
            this.cbAnbar.CheckBoxVisible = true;
            this.cbAnbar.Checked = false;
            this.cbAnbar.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.cbAnbar.DataSource = this.anbarhaBindingSource;
            this.cbAnbar.DisplayMember = "Name";
            this.cbAnbar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAnbar.EnableRelatedControl1 = null;
            this.cbAnbar.EnableRelatedControl2 = null;
            this.cbAnbar.EnableRelatedControl3 = null;
            this.cbAnbar.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbAnbar.HelpTextUnderForm = null;
            this.cbAnbar.Items = new string[] {
        ""};
            this.cbAnbar.Location = new System.Drawing.Point(577, 26);
            this.cbAnbar.LookupMember = null;
            this.cbAnbar.Name = "cbAnbar";
            this.cbAnbar.ReadOnly = false;
            this.cbAnbar.SelectedIndex = -1;
            this.cbAnbar.SelectedText = "";
            this.cbAnbar.SelectedValue = null;
            this.cbAnbar.Size = new System.Drawing.Size(267, 26);
            this.cbAnbar.TabIndex = 3;
            this.cbAnbar.ValueMember = "ID";
            this.cbAnbar.SelectedIndexChanged += new System.EventHandler(this.cbAnbar_SelectedIndexChanged);
            // 
            // anbarhaBindingSource
            // 
            this.anbarhaBindingSource.DataMember = "Anbarha";
            this.anbarhaBindingSource.DataSource = this.fenvonexDataSet2;
            // 
            // fenvonexDataSet2
            // 
            this.fenvonexDataSet2.DataSetName = "fenvonexDataSet2";
            this.fenvonexDataSet2.EnforceConstraints = false;
            this.fenvonexDataSet2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            this.selectionKala1.HelpTextUnderForm = null;
            this.selectionKala1.HideExcellExportButton = true;
            this.selectionKala1.HideFontSizeButtons = false;
            this.selectionKala1.HidePlusMinusButtons = true;
            this.selectionKala1.HintText = null;
            this.selectionKala1.LastSavedRowIndex = -1;
            this.selectionKala1.ListFillType = SelectionKala.enumFillType.All;
            this.selectionKala1.Location = new System.Drawing.Point(278, 17);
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
            this.selectionKala1.Size = new System.Drawing.Size(50, 18);
            this.selectionKala1.StandardTab = true;
            this.selectionKala1.TabIndex = 6;
            this.selectionKala1.TabStop = false;
            this.selectionKala1.Visible = false;
            // 
            // hftbKala
            // 
            this.hftbKala.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbKala.AutoGetValueFromRegistery = false;
            this.hftbKala.BackColor = System.Drawing.Color.Transparent;
            this.hftbKala.Caption = "کالا";
            this.hftbKala.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbKala.CaptionAutoSize = false;
            this.hftbKala.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbKala.CaptionFont = null;
            this.hftbKala.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbKala.CaptionWidth = 40;
            this.hftbKala.CheckBoxVisible = true;
            this.hftbKala.Checked = false;
            this.hftbKala.CheckTarikhWithSaleMali = false;
            this.hftbKala.DataType = hTextBox.htbDataType.Text;
            this.hftbKala.DataTypeNumberRange = hTextBox.htbNumberRange.None;
            this.hftbKala.DontClearWithFormClear = false;
            this.hftbKala.EnableRelatedControl1 = null;
            this.hftbKala.EnableRelatedControl2 = null;
            this.hftbKala.EnableRelatedControl3 = null;
            this.hftbKala.ErrorOnEmptyRequredField = true;
            this.hftbKala.HelpTextUnderForm = "جهت بستن پنجره کلید ESC را فشاردهید.";
            this.hftbKala.ListControl = this.selectionKala1;
            this.hftbKala.ListControlColumn = 1;
            this.hftbKala.Location = new System.Drawing.Point(170, 13);
            this.hftbKala.MaxLength = 0;
            this.hftbKala.Multiline = false;
            this.hftbKala.Name = "hftbKala";
            this.hftbKala.ReadOnly = false;
            this.hftbKala.RequiredField = false;
            this.hftbKala.RequiredFieldBaloonEnabled = false;
            this.hftbKala.SelectedItem = null;
            this.hftbKala.ShowNewButton = true;
            this.hftbKala.Size = new System.Drawing.Size(405, 26);
            this.hftbKala.TabIndex = 4;
            this.hftbKala.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.hftbKala.TextBackColor = System.Drawing.Color.White;
            this.hftbKala.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbKala.TextFont = null;
            this.hftbKala.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbKala.WordWrap = false;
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
            this.hftbTa.DataType = hTextBox.htbDataType.Tarikh;
            this.hftbTa.DataTypeNumberRange = hTextBox.htbNumberRange.None;
            this.hftbTa.DontClearWithFormClear = false;
            this.hftbTa.EnableRelatedControl1 = null;
            this.hftbTa.EnableRelatedControl2 = null;
            this.hftbTa.EnableRelatedControl3 = null;
            this.hftbTa.ErrorOnEmptyRequredField = true;
            this.hftbTa.HelpTextUnderForm = "جهت بستن پنجره کلید ESC را فشاردهید.";
            this.hftbTa.ListControlColumn = 0;
            this.hftbTa.Location = new System.Drawing.Point(850, 26);
            this.hftbTa.MaxLength = 8;
            this.hftbTa.Multiline = false;
            this.hftbTa.Name = "hftbTa";
            this.hftbTa.ReadOnly = false;
            this.hftbTa.RequiredField = false;
            this.hftbTa.RequiredFieldBaloonEnabled = false;
            this.hftbTa.SelectedItem = null;
            this.hftbTa.ShowNewButton = true;
            this.hftbTa.Size = new System.Drawing.Size(120, 26);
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
            this.hftbAz.DataType = hTextBox.htbDataType.Tarikh;
            this.hftbAz.DataTypeNumberRange = hTextBox.htbNumberRange.None;
            this.hftbAz.DontClearWithFormClear = false;
            this.hftbAz.EnableRelatedControl1 = this.hftbTa;
            this.hftbAz.EnableRelatedControl2 = null;
            this.hftbAz.EnableRelatedControl3 = null;
            this.hftbAz.ErrorOnEmptyRequredField = true;
            this.hftbAz.HelpTextUnderForm = "جهت بستن پنجره کلید ESC را فشاردهید.";
            this.hftbAz.ListControlColumn = 0;
            this.hftbAz.Location = new System.Drawing.Point(850, 0);
            this.hftbAz.MaxLength = 8;
            this.hftbAz.Multiline = false;
            this.hftbAz.Name = "hftbAz";
            this.hftbAz.ReadOnly = false;
            this.hftbAz.RequiredField = false;
            this.hftbAz.RequiredFieldBaloonEnabled = false;
            this.hftbAz.SelectedItem = null;
            this.hftbAz.ShowNewButton = true;
            this.hftbAz.Size = new System.Drawing.Size(120, 26);
            this.hftbAz.TabIndex = 0;
            this.hftbAz.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbAz.TextBackColor = System.Drawing.Color.White;
            this.hftbAz.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbAz.TextFont = null;
            this.hftbAz.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbAz.WordWrap = false;
            // 
            // btnShow
            // 
            this.btnShow.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnShow.AntiAlias = true;
            this.btnShow.Busy = false;
            this.btnShow.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnShow.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnShow.DefaultButton = true;
            this.btnShow.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnShow.FlatStyle = null;
            this.btnShow.HideFocusRect = false;
            this.btnShow.ImageAlign = null;
            this.btnShow.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnShow.Location = new System.Drawing.Point(119, 0);
            this.btnShow.LockIsOkForThisItem = true;
            this.btnShow.Name = "btnShow";
            this.btnShow.ShortcutCaption = null;
            this.btnShow.ShortcutCaptionIsHidden = false;
            this.btnShow.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnShow.ShowProgressWindowWhileClickExecutes = false;
            this.btnShow.Size = new System.Drawing.Size(50, 52);
            this.btnShow.Symbol = "\uF021";
            this.btnShow.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnShow.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnShow.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnShow.TabIndex = 5;
            this.btnShow.Text = "نمایش";
            this.btnShow.TextAlign = null;
            this.btnShow.TextColor = System.Drawing.Color.Blue;
            this.btnShow.TextImageRelation = null;
            this.btnShow.Tooltip = null;
            this.btnShow.ToolTipText = null;
            this.btnShow.UseVisualStyleBackColor = true;
            this.btnShow.VerticalText = null;
            this.btnShow.Click += new System.EventHandler(this.btnShow_Click);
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
            this.btnPrint.Location = new System.Drawing.Point(49, 0);
            this.btnPrint.LockIsOkForThisItem = true;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.ShortcutCaption = null;
            this.btnPrint.ShortcutCaptionIsHidden = false;
            this.btnPrint.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnPrint.ShowProgressWindowWhileClickExecutes = false;
            this.btnPrint.Size = new System.Drawing.Size(70, 52);
            this.btnPrint.Symbol = "\uF02F";
            this.btnPrint.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnPrint.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnPrint.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnPrint.TabIndex = 6;
            this.btnPrint.Text = "چاپ لیست";
            this.btnPrint.TextAlign = null;
            this.btnPrint.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnPrint.TextImageRelation = null;
            this.btnPrint.Tooltip = null;
            this.btnPrint.ToolTipText = null;
            this.btnPrint.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Print;
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.VerticalText = null;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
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
            this.btnExit.Size = new System.Drawing.Size(49, 52);
            this.btnExit.Symbol = "\uF011";
            this.btnExit.SymbolColor = System.Drawing.Color.DarkBlue;
            this.btnExit.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnExit.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnExit.TabIndex = 7;
            this.btnExit.Text = "بازگشت";
            this.btnExit.TextAlign = null;
            this.btnExit.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnExit.TextImageRelation = null;
            this.btnExit.Tooltip = null;
            this.btnExit.ToolTipText = null;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.VerticalText = null;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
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
            this.iDDataGridViewTextBoxColumn,
            this.tarikhDataGridViewTextBoxColumn,
            this.cIDDataGridViewTextBoxColumn,
            this.cNameDataGridViewTextBoxColumn,
            this.iDKalaDataGridViewTextBoxColumn,
            this.nameKalaDataGridViewTextBoxColumn,
            this.anbarNameDataGridViewTextBoxColumn,
            this.vahedDataGridViewTextBoxColumn,
            this.tedadKalaDataGridViewTextBoxColumn,
            this.vahed2DataGridViewTextBoxColumn,
            this.tedadKala2DataGridViewTextBoxColumn,
            this.mablaghDataGridViewTextBoxColumn,
            this.tozihateRadifDataGridViewTextBoxColumn});
            this.hDataGridView1.CurrentRowID = -1;
            this.hDataGridView1.DataSource = this.viewFullKalayeMasrafiBindingSource;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView1.DefaultCellStyle = dataGridViewCellStyle6;
            this.hDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hDataGridView1.DoubleClickButton = this.btnListeHavalehKalayeMasrafi;
            this.hDataGridView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.hDataGridView1.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پایین لیست";
            this.hDataGridView1.HideExcellExportButton = false;
            this.hDataGridView1.HideFontSizeButtons = false;
            this.hDataGridView1.HidePlusMinusButtons = false;
            this.hDataGridView1.HintText = "روزنامه حواله کالای مصرفی";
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
            this.hDataGridView1.ShowSearchBoxOverGrid = false;
            this.hDataGridView1.ShowSumsUnderGrid = true;
            this.hDataGridView1.Size = new System.Drawing.Size(970, 520);
            this.hDataGridView1.StandardTab = true;
            this.hDataGridView1.TabIndex = 4;
            // 
            // iDDataGridViewTextBoxColumn
            // 
            this.iDDataGridViewTextBoxColumn.DataPropertyName = "ID";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.iDDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.iDDataGridViewTextBoxColumn.HeaderText = "سریال";
            this.iDDataGridViewTextBoxColumn.Name = "iDDataGridViewTextBoxColumn";
            this.iDDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.iDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.iDDataGridViewTextBoxColumn.Width = 44;
            // 
            // tarikhDataGridViewTextBoxColumn
            // 
            this.tarikhDataGridViewTextBoxColumn.DataPropertyName = "Tarikh";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.tarikhDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.tarikhDataGridViewTextBoxColumn.HeaderText = "تاریخ";
            this.tarikhDataGridViewTextBoxColumn.Name = "tarikhDataGridViewTextBoxColumn";
            this.tarikhDataGridViewTextBoxColumn.ReadOnly = true;
            this.tarikhDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.tarikhDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tarikhDataGridViewTextBoxColumn.Width = 40;
            // 
            // cIDDataGridViewTextBoxColumn
            // 
            this.cIDDataGridViewTextBoxColumn.DataPropertyName = "CID";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cIDDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle9;
            this.cIDDataGridViewTextBoxColumn.HeaderText = "کد مرکز";
            this.cIDDataGridViewTextBoxColumn.Name = "cIDDataGridViewTextBoxColumn";
            this.cIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.cIDDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cIDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cIDDataGridViewTextBoxColumn.Width = 50;
            // 
            // cNameDataGridViewTextBoxColumn
            // 
            this.cNameDataGridViewTextBoxColumn.DataPropertyName = "CName";
            this.cNameDataGridViewTextBoxColumn.HeaderText = "نام مرکز هزینه";
            this.cNameDataGridViewTextBoxColumn.Name = "cNameDataGridViewTextBoxColumn";
            this.cNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.cNameDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cNameDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cNameDataGridViewTextBoxColumn.Width = 81;
            // 
            // iDKalaDataGridViewTextBoxColumn
            // 
            this.iDKalaDataGridViewTextBoxColumn.DataPropertyName = "IDKala";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.iDKalaDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle10;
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
            // anbarNameDataGridViewTextBoxColumn
            // 
            this.anbarNameDataGridViewTextBoxColumn.DataPropertyName = "AnbarName";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.anbarNameDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle11;
            this.anbarNameDataGridViewTextBoxColumn.HeaderText = "از انبار";
            this.anbarNameDataGridViewTextBoxColumn.Name = "anbarNameDataGridViewTextBoxColumn";
            this.anbarNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.anbarNameDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.anbarNameDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.anbarNameDataGridViewTextBoxColumn.Width = 44;
            // 
            // vahedDataGridViewTextBoxColumn
            // 
            this.vahedDataGridViewTextBoxColumn.DataPropertyName = "Vahed";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.vahedDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle12;
            this.vahedDataGridViewTextBoxColumn.HeaderText = "واحد";
            this.vahedDataGridViewTextBoxColumn.Name = "vahedDataGridViewTextBoxColumn";
            this.vahedDataGridViewTextBoxColumn.ReadOnly = true;
            this.vahedDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.vahedDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.vahedDataGridViewTextBoxColumn.Width = 36;
            // 
            // tedadKalaDataGridViewTextBoxColumn
            // 
            this.tedadKalaDataGridViewTextBoxColumn.DataPropertyName = "TedadKala";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.tedadKalaDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle13;
            this.tedadKalaDataGridViewTextBoxColumn.HeaderText = "مقدار کالا";
            this.tedadKalaDataGridViewTextBoxColumn.Name = "tedadKalaDataGridViewTextBoxColumn";
            this.tedadKalaDataGridViewTextBoxColumn.ReadOnly = true;
            this.tedadKalaDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.tedadKalaDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tedadKalaDataGridViewTextBoxColumn.Width = 57;
            // 
            // vahed2DataGridViewTextBoxColumn
            // 
            this.vahed2DataGridViewTextBoxColumn.DataPropertyName = "Vahed2";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.vahed2DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle14;
            this.vahed2DataGridViewTextBoxColumn.HeaderText = "واحد فرعی";
            this.vahed2DataGridViewTextBoxColumn.Name = "vahed2DataGridViewTextBoxColumn";
            this.vahed2DataGridViewTextBoxColumn.ReadOnly = true;
            this.vahed2DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.vahed2DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.vahed2DataGridViewTextBoxColumn.Width = 64;
            // 
            // tedadKala2DataGridViewTextBoxColumn
            // 
            this.tedadKala2DataGridViewTextBoxColumn.DataPropertyName = "TedadKala2";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.tedadKala2DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle15;
            this.tedadKala2DataGridViewTextBoxColumn.HeaderText = "مقدار فرعی";
            this.tedadKala2DataGridViewTextBoxColumn.Name = "tedadKala2DataGridViewTextBoxColumn";
            this.tedadKala2DataGridViewTextBoxColumn.ReadOnly = true;
            this.tedadKala2DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.tedadKala2DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tedadKala2DataGridViewTextBoxColumn.Width = 66;
            // 
            // mablaghDataGridViewTextBoxColumn
            // 
            this.mablaghDataGridViewTextBoxColumn.DataPropertyName = "Mablagh";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.mablaghDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle16;
            this.mablaghDataGridViewTextBoxColumn.HeaderText = "بهای کالا";
            this.mablaghDataGridViewTextBoxColumn.Name = "mablaghDataGridViewTextBoxColumn";
            this.mablaghDataGridViewTextBoxColumn.ReadOnly = true;
            this.mablaghDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.mablaghDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mablaghDataGridViewTextBoxColumn.Width = 56;
            // 
            // tozihateRadifDataGridViewTextBoxColumn
            // 
            this.tozihateRadifDataGridViewTextBoxColumn.DataPropertyName = "TozihateRadif";
            this.tozihateRadifDataGridViewTextBoxColumn.HeaderText = "توضیحات";
            this.tozihateRadifDataGridViewTextBoxColumn.Name = "tozihateRadifDataGridViewTextBoxColumn";
            this.tozihateRadifDataGridViewTextBoxColumn.ReadOnly = true;
            this.tozihateRadifDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.tozihateRadifDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tozihateRadifDataGridViewTextBoxColumn.Width = 58;
            // 
            // viewFullKalayeMasrafiBindingSource
            // 
            this.viewFullKalayeMasrafiBindingSource.DataMember = "viewFullKalayeMasrafi";
            this.viewFullKalayeMasrafiBindingSource.DataSource = this.fenvonexDataSetHazineh;
            this.viewFullKalayeMasrafiBindingSource.Filter = "";
            this.viewFullKalayeMasrafiBindingSource.Sort = "";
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
            this.btnListeHavalehKalayeMasrafi.Location = new System.Drawing.Point(389, 304);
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
            this.btnListeHavalehKalayeMasrafi.TabIndex = 135;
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
            this.btnMojodiKala.Location = new System.Drawing.Point(358, 254);
            this.btnMojodiKala.LockIsOkForThisItem = true;
            this.btnMojodiKala.Name = "btnMojodiKala";
            this.btnMojodiKala.ShortcutCaption = null;
            this.btnMojodiKala.ShortcutCaptionIsHidden = false;
            this.btnMojodiKala.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnMojodiKala.ShowProgressWindowWhileClickExecutes = false;
            this.btnMojodiKala.Size = new System.Drawing.Size(140, 32);
            this.btnMojodiKala.Symbol = "\uF0AE";
            this.btnMojodiKala.TabIndex = 133;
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
            this.btnAsnadeAnbar.Location = new System.Drawing.Point(437, 342);
            this.btnAsnadeAnbar.LockIsOkForThisItem = true;
            this.btnAsnadeAnbar.Name = "btnAsnadeAnbar";
            this.btnAsnadeAnbar.ShortcutCaption = null;
            this.btnAsnadeAnbar.ShortcutCaptionIsHidden = false;
            this.btnAsnadeAnbar.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnAsnadeAnbar.ShowProgressWindowWhileClickExecutes = false;
            this.btnAsnadeAnbar.Size = new System.Drawing.Size(140, 32);
            this.btnAsnadeAnbar.Symbol = "57909";
            this.btnAsnadeAnbar.TabIndex = 134;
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
            // markazHazinehTableAdapter
            // 
            this.markazHazinehTableAdapter.ClearBeforeFill = true;
            // 
            // viewFullKalayeMasrafiTableAdapter
            // 
            this.viewFullKalayeMasrafiTableAdapter.ClearBeforeFill = true;
            // 
            // anbarhaTableAdapter
            // 
            this.anbarhaTableAdapter.ClearBeforeFill = true;
            // 
            // frmViewRooznamehKalayeMasrafi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(974, 596);
            this.Controls.Add(this.btnAsnadeAnbar);
            this.Controls.Add(this.btnMojodiKala);
            this.Controls.Add(this.btnListeHavalehKalayeMasrafi);
            this.Controls.Add(this.hDataGridView1);
            this.Controls.Add(this.pnlHeader);
            this.ExitButton = this.btnExit;
            this.F10_TargetButton = this.btnListeHavalehKalayeMasrafi;
            this.F11_TargetButton = this.btnMojodiKala;
            this.F12_TargetButton = this.btnAsnadeAnbar;
            this.F4_TargetButton = this.btnShow;
            this.F9_TargetButton = this.btnPrint;
            this.Name = "frmViewRooznamehKalayeMasrafi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "حاسب - روزنامه حواله کالای مصرفی";
            this.Load += new System.EventHandler(this.frmViewRooznamehAnbar_Load);
            this.Shown += new System.EventHandler(this.frmViewRooznamehAnbar_Shown);
            this.Controls.SetChildIndex(this.pnlHeader, 0);
            this.Controls.SetChildIndex(this.hDataGridView1, 0);
            this.Controls.SetChildIndex(this.btnListeHavalehKalayeMasrafi, 0);
            this.Controls.SetChildIndex(this.btnMojodiKala, 0);
            this.Controls.SetChildIndex(this.btnAsnadeAnbar, 0);
            this.pnlHeader.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.markazHazinehBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetHazineh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.anbarhaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectionKala1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFullKalayeMasrafiBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel pnlHeader;
        private hButton btnShow;
        private hDataGridView hDataGridView1;
        private hButton btnExit;
        private hButton btnPrint;
        private hFieldTextBox hftbTa;
        private hFieldTextBox hftbAz;
        private hFieldTextBox hftbKala;
        private hComboBoxHesab cbAnbar;
        private SelectionKala selectionKala1;
        private hButton btnMojodiKala;
        private hButton btnAsnadeAnbar;
        private hButton btnListeHavalehKalayeMasrafi;
        private hComboBoxHesab cbMarHaz;
        private AlbeBex._MyDataSets.fenvonexDataSetHazineh fenvonexDataSetHazineh;
        private System.Windows.Forms.BindingSource markazHazinehBindingSource;
        private AlbeBex._MyDataSets.fenvonexDataSetHazinehTableAdapters.MarkazHazinehTableAdapter markazHazinehTableAdapter;
        private System.Windows.Forms.BindingSource viewFullKalayeMasrafiBindingSource;
        private AlbeBex._MyDataSets.fenvonexDataSetHazinehTableAdapters.viewFullKalayeMasrafiTableAdapter viewFullKalayeMasrafiTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tarikhDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDKalaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameKalaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn anbarNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vahedDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tedadKalaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vahed2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tedadKala2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mablaghDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tozihateRadifDataGridViewTextBoxColumn;
        private AlbeBex._MyDataSets.fenvonexDataSet2 fenvonexDataSet2;
        private System.Windows.Forms.BindingSource anbarhaBindingSource;
        private AlbeBex._MyDataSets.fenvonexDataSet2TableAdapters.AnbarhaTableAdapter anbarhaTableAdapter;
    }
}
