// The layout of frmTolidTabdili: the same panels, grids and columns
// as frmTolidMontagiTajmiei (whose layout this follows), less the controls this screen does not declare.
namespace Fenvonex
{
    public partial class frmTolidTabdili : FormTemplate
    {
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle49 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle50 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle51 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle52 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle53 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle54 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle55 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle56 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle57 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle58 = new System.Windows.Forms.DataGridViewCellStyle();

            this.selectionGeneral2 = new SelectionGeneral();
            this.hftbTemplate = new hFieldTextBox();
            this.btnOlgoBardari = new hButton();
            this.hftbTarikh = new hFieldTextBox();
            this.pnlHdrNavBtnPrvNxt = new System.Windows.Forms.Panel();
            this.btnNext = new hButton();
            this.btnPrevious = new hButton();
            this.hftbSerial = new hFieldTextBox();
            this.pnlTol = new System.Windows.Forms.Panel();
            this.selectionGeneral1 = new SelectionGeneral();
            this.dgvTol = new hDataGridView();
            this.cTol_KalaInfo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cTol_Formul = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cTol_Radif = new hDataGridViewColumn();
            this.cTol_GID = new hDataGridViewComboBoxColumn();
            this.cTol_FormulID = new hDataGridViewColumn();
            this.cTol_KalaID = new hDataGridViewColumn();
            this.cTol_KalaName = new hDataGridViewColumn();
            this.cTol_Anbar = new hDataGridViewComboBoxColumn();
            this.cTol_Vahed1 = new hDataGridViewColumn();
            this.cTol_Mojodi1 = new hDataGridViewColumn();
            this.cTol_Tedad1 = new hDataGridViewColumn();
            this.cTol_Fee1 = new hDataGridViewColumn();
            this.cTol_TedadFee1 = new hDataGridViewColumn();
            this.cTol_Vahed2 = new hDataGridViewColumn();
            this.cTol_Mojodi2 = new hDataGridViewColumn();
            this.cTol_Tedad2 = new hDataGridViewColumn();
            this.cTol_Fee2 = new hDataGridViewColumn();
            this.cTol_TedadFee2 = new hDataGridViewColumn();
            this.cTol_BTS4Formul = new hDataGridViewColumn();
            this.cTol_BTS4NonFormul = new hDataGridViewColumn();
            this.cTol_BTS = new hDataGridViewColumn();
            this.lblHdrTolid = new DevComponents.DotNetBar.LabelX();
            this.dgvFormul = new hDataGridView();
            this.cFrm_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cFrm_ItemTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cFrm_Radif = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cFrm_RadifTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cFrm_IDKala = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cFrm_NameKala = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cFrm_AnbarName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cFrm_Mojodi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cFrm_TedadKala = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cFrm_MasKalaVahed1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cFrm_TedadKala2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cFrm_MasKalaVahed2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cFrm_TozihateRadif = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bndSrcTolidFormul = new System.Windows.Forms.BindingSource(this.components);
            this.fenvonexDataSetTolid = new Fenvonex._MyDataSets.fenvonexDataSetTolid();
            this.hExTol = new hExpandableSplitter();
            this.pnlMas = new System.Windows.Forms.Panel();
            this.selectionKala1 = new SelectionKala();
            this.dgvMas = new hDataGridView();
            this.cMas_KalaInfo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cMas_Radif = new hDataGridViewColumn();
            this.cMas_GID = new hDataGridViewComboBoxColumn();
            this.cMas_RelatedTolidFormuls = new hDataGridViewColumn();
            this.cMas_RelatedTolidRows = new hDataGridViewColumn();
            this.cMas_KalaID = new hDataGridViewColumn();
            this.cMas_KalaName = new hDataGridViewColumn();
            this.cMas_Anbar = new hDataGridViewComboBoxColumn();
            this.cMas_Vahed1 = new hDataGridViewColumn();
            this.cMas_Mojodi1 = new hDataGridViewColumn();
            this.cMas_Tedad1 = new hDataGridViewColumn();
            this.cMas_Fee1 = new hDataGridViewColumn();
            this.cMas_TedadFee1 = new hDataGridViewColumn();
            this.cMas_Vahed2 = new hDataGridViewColumn();
            this.cMas_Mojodi2 = new hDataGridViewColumn();
            this.cMas_Tedad2 = new hDataGridViewColumn();
            this.cMas_Fee2 = new hDataGridViewColumn();
            this.cMas_TedadFee2 = new hDataGridViewColumn();
            this.cMas_BTS = new hDataGridViewColumn();
            this.lblHdrMasraf = new DevComponents.DotNetBar.LabelX();
            this.btnSave = new hButton();
            this.btnNew = new hButton();
            this.btnDelete = new hButton();
            this.btnReCalc = new hButton();
            this.btnExit = new hButton();
            this.pnlFml = new System.Windows.Forms.Panel();
            this.lblHdrFormul = new DevComponents.DotNetBar.LabelX();
            this.hExFml = new hExpandableSplitter();
            this.pnlHdr = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.Panel pnlFmlAdd = new System.Windows.Forms.Panel();
            this.selectionGeneral3 = new SelectionGeneral();
            this.hftbFormul = new hFieldTextBox();
            this.hftbTozihat = new hFieldTextBox();
            this.pnlOlgo = new System.Windows.Forms.Panel();
            this.btnPrint = new hButton();
            ((System.ComponentModel.ISupportInitialize)(this.selectionGeneral2)).BeginInit();
            this.pnlHdrNavBtnPrvNxt.SuspendLayout();
            this.pnlTol.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.selectionGeneral1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFormul)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndSrcTolidFormul)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetTolid)).BeginInit();
            this.pnlMas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.selectionKala1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMas)).BeginInit();
            this.pnlFml.SuspendLayout();
            this.pnlHdr.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            pnlFmlAdd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.selectionGeneral3)).BeginInit();
            this.pnlOlgo.SuspendLayout();
            this.SuspendLayout();
            // 
            // highlighter1
            // 
            this.highlighter1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            // 
            // selectionGeneral2
            // 
            this.selectionGeneral2._SettingNameForSave = "frmTolidMontagiTajmiei/selectionGeneral2/_Value";
            this.selectionGeneral2.AllowUserToAddRows = false;
            this.selectionGeneral2.AllowUserToDeleteRows = false;
            this.selectionGeneral2.AutoGenerateColumns = false;
            this.selectionGeneral2.BackgroundColor = System.Drawing.SystemColors.ActiveCaption;
            this.selectionGeneral2.Location = new System.Drawing.Point(64, 22);
            this.selectionGeneral2.Margin = new System.Windows.Forms.Padding(0);
            this.selectionGeneral2.Name = "selectionGeneral2";
            this.selectionGeneral2.ReadOnly = true;
            this.selectionGeneral2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.selectionGeneral2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.selectionGeneral2.Size = new System.Drawing.Size(22, 16);
            this.selectionGeneral2.TabIndex = 33;
            this.selectionGeneral2.TableToShow = SelectionGeneral.enumTableToShow.tblTolidFormul;
            this.selectionGeneral2.Visible = false;
            // 
            // hftbTemplate
            // 
            this.hftbTemplate._SettingNameForSave = "frmTolidMontagiTajmiei/hftbTemplate/_Value";
            this.hftbTemplate.AutoShowListOnEnter = false;
            this.hftbTemplate.Caption = "الگوبرداری";
            this.hftbTemplate.CaptionAddColon = false;
            this.hftbTemplate.CaptionAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.hftbTemplate.CaptionOnTop = true;
            this.hftbTemplate.CaptionSizeHeight = 16;
            this.hftbTemplate.CaptionSymbol = "\uF0AB";
            this.hftbTemplate.CaptionSymbolSize = 10F;
            this.hftbTemplate.CaptionTextSymbolRelation = DevComponents.DotNetBar.eImagePosition.Left;
            this.hftbTemplate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hftbTemplate.HelpTextUnderForm = "برای استفاده از آیتم های قبلی به عنوان الگو ، شماره آن را وارد کرده و دکمه شرو" +
    "ع را بزنید";
            this.hftbTemplate.ListControl = this.selectionGeneral2;
            this.hftbTemplate.Location = new System.Drawing.Point(29, 2);
            this.hftbTemplate.Name = "hftbTemplate";
            this.hftbTemplate.Size = new System.Drawing.Size(60, 40);
            this.hftbTemplate.TabIndex = 31;
            this.hftbTemplate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbTemplate.TextDataType = hTextBox.htbDataType.Number;
            this.hftbTemplate.TextDataTypeNumberRange = hTextBox.htbNumberRange.intPositive_greaterThanZero;
            this.hftbTemplate.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbTemplate.TextMaxLength = 14;
            // 
            // btnOlgoBardari
            // 
            this.btnOlgoBardari._SettingNameForSave = "frmTolidMontagiTajmiei/btnOlgoBardari/_Value";
            this.btnOlgoBardari.ButtonIsDefaultButton = true;
            this.btnOlgoBardari.DefaultButton = true;
            this.btnOlgoBardari.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnOlgoBardari.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.btnOlgoBardari.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnOlgoBardari.Location = new System.Drawing.Point(2, 2);
            this.btnOlgoBardari.Name = "btnOlgoBardari";
            this.btnOlgoBardari.Size = new System.Drawing.Size(27, 40);
            this.btnOlgoBardari.Symbol = "\uF0C5";
            this.btnOlgoBardari.SymbolSize = 15F;
            this.btnOlgoBardari.TabIndex = 32;
            this.btnOlgoBardari.Text = "الـگو";
            this.btnOlgoBardari.Click += new System.EventHandler(this.btnOlgoBardari_Click);
            // 
            // hftbTarikh
            // 
            this.hftbTarikh._SettingNameForSave = "frmTolidMontagiTajmiei/hftbTarikh/_Value";
            this.hftbTarikh.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.hftbTarikh.Caption = "تاریخ";
            this.hftbTarikh.CaptionSizeWidth = 40;
            this.hftbTarikh.HelpTextUnderForm = "جهت بستن پنجره کلید ESC را فشاردهید.";
            this.hftbTarikh.Location = new System.Drawing.Point(566, 23);
            this.hftbTarikh.Name = "hftbTarikh";
            this.hftbTarikh.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbTarikh.RequiredField = true;
            this.hftbTarikh.Size = new System.Drawing.Size(119, 23);
            this.hftbTarikh.TabIndex = 8;
            this.hftbTarikh.Text = "1399/01/14";
            this.hftbTarikh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbTarikh.TextDataType = hTextBox.htbDataType.Date;
            this.hftbTarikh.TextMaxLength = 10;
            // 
            // pnlHdrNavBtnPrvNxt
            // 
            this.pnlHdrNavBtnPrvNxt.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.pnlHdrNavBtnPrvNxt.Controls.Add(this.btnNext);
            this.pnlHdrNavBtnPrvNxt.Controls.Add(this.btnPrevious);
            this.pnlHdrNavBtnPrvNxt.Location = new System.Drawing.Point(546, 0);
            this.pnlHdrNavBtnPrvNxt.Margin = new System.Windows.Forms.Padding(0);
            this.pnlHdrNavBtnPrvNxt.Name = "pnlHdrNavBtnPrvNxt";
            this.tableLayoutPanel1.SetRowSpan(this.pnlHdrNavBtnPrvNxt, 2);
            this.pnlHdrNavBtnPrvNxt.Size = new System.Drawing.Size(20, 46);
            this.pnlHdrNavBtnPrvNxt.TabIndex = 12;
            // 
            // btnNext
            // 
            this.btnNext._SettingNameForSave = "frmTolidMontagiTajmiei/btnNext/_Value";
            this.btnNext.BackColor = System.Drawing.Color.Transparent;
            this.btnNext.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnNext.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnNext.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnNext.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNext.Location = new System.Drawing.Point(0, 23);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(20, 23);
            this.btnNext.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.btnNext.Symbol = "\uF13A";
            this.btnNext.SymbolColorForNormalButton = System.Drawing.Color.Green;
            this.btnNext.SymbolSize = 16F;
            this.btnNext.TabIndex = 1;
            this.btnNext.TabStop = false;
            this.btnNext.ToolTipText = "رویت آیتم بعدی";
            // 
            // btnPrevious
            // 
            this.btnPrevious._SettingNameForSave = "frmTolidMontagiTajmiei/btnPrevious/_Value";
            this.btnPrevious.BackColor = System.Drawing.Color.Transparent;
            this.btnPrevious.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnPrevious.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnPrevious.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnPrevious.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnPrevious.Location = new System.Drawing.Point(0, 0);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Size = new System.Drawing.Size(20, 23);
            this.btnPrevious.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.btnPrevious.Symbol = "\uF139";
            this.btnPrevious.SymbolColorForNormalButton = System.Drawing.Color.Green;
            this.btnPrevious.SymbolSize = 16F;
            this.btnPrevious.TabIndex = 0;
            this.btnPrevious.TabStop = false;
            this.btnPrevious.ToolTipText = "رویت آیتم قبلی";
            // 
            // hftbSerial
            // 
            this.hftbSerial._SettingNameForSave = "frmTolidMontagiTajmiei/hftbSerial/_Value";
            this.hftbSerial.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.hftbSerial.Caption = "سریال";
            this.hftbSerial.CaptionSizeWidth = 40;
            this.hftbSerial.HelpTextUnderForm = "PageUp : قبلی      PageDown : بعدی";
            this.hftbSerial.Location = new System.Drawing.Point(566, 0);
            this.hftbSerial.Name = "hftbSerial";
            this.hftbSerial.RequiredField = true;
            this.hftbSerial.Size = new System.Drawing.Size(119, 23);
            this.hftbSerial.TabIndex = 4;
            this.hftbSerial.TabStop = false;
            this.hftbSerial.Text = "0";
            this.hftbSerial.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbSerial.TextDataType = hTextBox.htbDataType.Number;
            this.hftbSerial.TextMaxLength = 14;
            this.hftbSerial.TextReadOnly = true;
            this.hftbSerial.TextRightToLeft = System.Windows.Forms.RightToLeft.No;
            // 
            // pnlTol
            // 
            this.pnlTol.Controls.Add(this.selectionGeneral1);
            this.pnlTol.Controls.Add(this.dgvTol);
            this.pnlTol.Controls.Add(this.lblHdrTolid);
            this.pnlTol.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTol.Location = new System.Drawing.Point(2, 46);
            this.pnlTol.Name = "pnlTol";
            this.pnlTol.Size = new System.Drawing.Size(970, 177);
            this.pnlTol.TabIndex = 5;
            // 
            // selectionGeneral1
            // 
            this.selectionGeneral1._SettingNameForSave = "frmTolidMontagiTajmiei/selectionGeneral1/_Value";
            this.selectionGeneral1.AllowUserToAddRows = false;
            this.selectionGeneral1.AllowUserToDeleteRows = false;
            this.selectionGeneral1.AutoGenerateColumns = false;
            this.selectionGeneral1.BackgroundColor = System.Drawing.SystemColors.ActiveCaption;
            this.selectionGeneral1.Location = new System.Drawing.Point(860, 25);
            this.selectionGeneral1.Margin = new System.Windows.Forms.Padding(0);
            this.selectionGeneral1.Name = "selectionGeneral1";
            this.selectionGeneral1.ReadOnly = true;
            this.selectionGeneral1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.selectionGeneral1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.selectionGeneral1.Size = new System.Drawing.Size(19, 16);
            this.selectionGeneral1.TabIndex = 145;
            this.selectionGeneral1.TableToShow = SelectionGeneral.enumTableToShow.TolidFormul;
            this.selectionGeneral1.Visible = false;
            // 
            // dgvTol
            // 
            this.dgvTol._SettingNameForSave = "frmTolidMontagiTajmiei/dgvTol/_Value";
            this.dgvTol.AllowUserToAddRows = false;
            this.dgvTol.AllowUserToDeleteRows = false;
            this.dgvTol.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Lavender;
            this.dgvTol.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvTol.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvTol.BackgroundColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvTol.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvTol.ColumnHeadersHeight = 18;
            this.dgvTol.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvTol.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cTol_KalaInfo,
            this.cTol_Formul,
            this.cTol_Radif,
            this.cTol_GID,
            this.cTol_FormulID,
            this.cTol_KalaID,
            this.cTol_KalaName,
            this.cTol_Anbar,
            this.cTol_Vahed1,
            this.cTol_Mojodi1,
            this.cTol_Tedad1,
            this.cTol_Fee1,
            this.cTol_TedadFee1,
            this.cTol_Vahed2,
            this.cTol_Mojodi2,
            this.cTol_Tedad2,
            this.cTol_Fee2,
            this.cTol_TedadFee2,
            this.cTol_BTS4Formul,
            this.cTol_BTS4NonFormul,
            this.cTol_BTS});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvTol.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvTol.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvTol.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvTol.HintText = "تولید شده";
            this.dgvTol.Location = new System.Drawing.Point(0, 0);
            this.dgvTol.Name = "dgvTol";
            this.dgvTol.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgvTol.RowHeadersVisible = false;
            this.dgvTol.RowTemplate.Height = 26;
            this.dgvTol.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTol.ShowAutoSizeButtonForNonBoundGrid = true;
            this.dgvTol.ShowDeleteColumn = true;
            this.dgvTol.Size = new System.Drawing.Size(954, 177);
            this.dgvTol.StandardTab = true;
            this.dgvTol.SummaryRowAlwaysVisible = true;
            this.dgvTol.TabIndex = 144;
            this.dgvTol.RowDeletedByUser += new hDataGridView.dlgRowDeletedByUser(this.dgvTolid_RowDeletedByUser);
            this.dgvTol.RowsAddedOrRemoved += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.dgvTolid_RowsAddedOrRemoved);
            this.dgvTol.EditingControlListItemSelected += new hDataGridView.dlgEditingControlListItemSelected(this.dgvTolid_EditingControlListItemSelected);
            this.dgvTol.EditingControlListItemSelectedBefore += new hDataGridView.dlgEditingControlListItemSelected(this.dgvTolid_EditingControlListItemSelectedBefore);
            this.dgvTol.CurrentRowChanged += new hDataGridView.dlgCurrentRowChanged(this.dgvTolid_CurrentRowChanged);
            this.dgvTol.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvTolid_CellValueChanged);
            this.dgvTol.Enter += new System.EventHandler(this.dgvTolid_Enter);
            this.dgvTol.Leave += new System.EventHandler(this.dgvTolid_Leave);
            // 
            // cTol_KalaInfo
            // 
            this.cTol_KalaInfo.HeaderText = "cTol_KalaInfo";
            this.cTol_KalaInfo.Name = "cTol_KalaInfo";
            this.cTol_KalaInfo.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTol_KalaInfo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cTol_KalaInfo.Visible = false;
            this.cTol_KalaInfo.Width = 95;
            // 
            // cTol_Formul
            // 
            this.cTol_Formul.HeaderText = "cTol_Formul";
            this.cTol_Formul.Name = "cTol_Formul";
            this.cTol_Formul.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTol_Formul.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cTol_Formul.Visible = false;
            this.cTol_Formul.Width = 87;
            // 
            // cTol_Radif
            // 
            this.cTol_Radif.AutoRadifColumn = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Blue;
            this.cTol_Radif.DefaultCellStyle = dataGridViewCellStyle4;
            this.cTol_Radif.HeaderText = "";
            this.cTol_Radif.Name = "cTol_Radif";
            this.cTol_Radif.ReadOnly = true;
            this.cTol_Radif.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTol_Radif.Width = 5;
            // 
            // cTol_GID
            // 
            this.cTol_GID.DataSource = null;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cTol_GID.DefaultCellStyle = dataGridViewCellStyle5;
            this.cTol_GID.DisplayMember = null;
            this.cTol_GID.HeaderText = "گروه کالا";
            this.cTol_GID.Name = "cTol_GID";
            this.cTol_GID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTol_GID.ValueMember = null;
            this.cTol_GID.Width = 55;
            // 
            // cTol_FormulID
            // 
            this.cTol_FormulID.AutoShowListOnEnter = true;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cTol_FormulID.DefaultCellStyle = dataGridViewCellStyle6;
            this.cTol_FormulID.HeaderText = "فرمول";
            this.cTol_FormulID.ListControl = this.selectionGeneral1;
            this.cTol_FormulID.Name = "cTol_FormulID";
            this.cTol_FormulID.RequiredField = true;
            this.cTol_FormulID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTol_FormulID.ToolTipText = "فرمول تولید ردیف جاری";
            this.cTol_FormulID.Width = 41;
            // 
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            // 
            // cTol_KalaID
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.cTol_KalaID.DefaultCellStyle = dataGridViewCellStyle8;
            this.cTol_KalaID.HeaderText = "کالا/کد";
            this.cTol_KalaID.Name = "cTol_KalaID";
            this.cTol_KalaID.ReadOnly = true;
            this.cTol_KalaID.RequiredField = true;
            this.cTol_KalaID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTol_KalaID.Width = 47;
            // 
            // cTol_KalaName
            // 
            this.cTol_KalaName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cTol_KalaName.HeaderText = "کالا/نام";
            this.cTol_KalaName.Name = "cTol_KalaName";
            this.cTol_KalaName.ReadOnly = true;
            this.cTol_KalaName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // cTol_Anbar
            // 
            this.cTol_Anbar.DataSource = null;
            this.cTol_Anbar.DisplayMember = null;
            this.cTol_Anbar.HeaderText = "به انبار";
            this.cTol_Anbar.Name = "cTol_Anbar";
            this.cTol_Anbar.RequiredField = true;
            this.cTol_Anbar.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTol_Anbar.ValueMember = null;
            this.cTol_Anbar.Width = 45;
            // 
            // cTol_Vahed1
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cTol_Vahed1.DefaultCellStyle = dataGridViewCellStyle9;
            this.cTol_Vahed1.HeaderText = "واحد";
            this.cTol_Vahed1.ListSuggestionControlType = clsListSuggestionBase.eListSuggestionTypes.Kala_Vahed;
            this.cTol_Vahed1.Name = "cTol_Vahed1";
            this.cTol_Vahed1.ReadOnly = true;
            this.cTol_Vahed1.RequiredField = true;
            this.cTol_Vahed1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTol_Vahed1.Width = 36;
            // 
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            // 
            // cTol_Mojodi1
            // 
            dataGridViewCellStyle11.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cTol_Mojodi1.DefaultCellStyle = dataGridViewCellStyle11;
            this.cTol_Mojodi1.HeaderText = "موجودی";
            this.cTol_Mojodi1.Name = "cTol_Mojodi1";
            this.cTol_Mojodi1.ReadOnly = true;
            this.cTol_Mojodi1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTol_Mojodi1.Visible = false;
            this.cTol_Mojodi1.Width = 50;
            // 
            // cTol_Tedad1
            // 
            this.cTol_Tedad1.DataType = hTextBox.htbDataType.Number;
            dataGridViewCellStyle24.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cTol_Tedad1.DefaultCellStyle = dataGridViewCellStyle24;
            this.cTol_Tedad1.HeaderText = "مقدار";
            this.cTol_Tedad1.Name = "cTol_Tedad1";
            this.cTol_Tedad1.RequiredField = true;
            this.cTol_Tedad1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTol_Tedad1.Width = 38;
            // 
            // cTol_Fee1
            // 
            this.cTol_Fee1.DataType = hTextBox.htbDataType.Number;
            dataGridViewCellStyle25.Format = "###,##0.##;###,##0.##-";
            this.cTol_Fee1.DefaultCellStyle = dataGridViewCellStyle25;
            this.cTol_Fee1.HeaderText = "فی";
            this.cTol_Fee1.Name = "cTol_Fee1";
            this.cTol_Fee1.ReadOnly = true;
            this.cTol_Fee1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTol_Fee1.Width = 28;
            // 
            // cTol_TedadFee1
            // 
            dataGridViewCellStyle26.Format = "###,##0.##;###,##0.##-";
            this.cTol_TedadFee1.DefaultCellStyle = dataGridViewCellStyle26;
            this.cTol_TedadFee1.HeaderText = "مقدار×فی";
            this.cTol_TedadFee1.Name = "cTol_TedadFee1";
            this.cTol_TedadFee1.ReadOnly = true;
            this.cTol_TedadFee1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTol_TedadFee1.Visible = false;
            this.cTol_TedadFee1.Width = 57;
            // 
            // cTol_Vahed2
            // 
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cTol_Vahed2.DefaultCellStyle = dataGridViewCellStyle27;
            this.cTol_Vahed2.HeaderText = "فرعی";
            this.cTol_Vahed2.ListSuggestionControlType = clsListSuggestionBase.eListSuggestionTypes.Kala_Vahed;
            this.cTol_Vahed2.Name = "cTol_Vahed2";
            this.cTol_Vahed2.ReadOnly = true;
            this.cTol_Vahed2.RequiredField = true;
            this.cTol_Vahed2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTol_Vahed2.Width = 40;
            // 
            // cTol_Mojodi2
            // 
            dataGridViewCellStyle28.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cTol_Mojodi2.DefaultCellStyle = dataGridViewCellStyle28;
            this.cTol_Mojodi2.HeaderText = "فر/موجودی";
            this.cTol_Mojodi2.Name = "cTol_Mojodi2";
            this.cTol_Mojodi2.ReadOnly = true;
            this.cTol_Mojodi2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTol_Mojodi2.Visible = false;
            this.cTol_Mojodi2.Width = 65;
            // 
            // cTol_Tedad2
            // 
            this.cTol_Tedad2.DataType = hTextBox.htbDataType.Number;
            dataGridViewCellStyle29.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cTol_Tedad2.DefaultCellStyle = dataGridViewCellStyle29;
            this.cTol_Tedad2.HeaderText = "فر/مقدار";
            this.cTol_Tedad2.Name = "cTol_Tedad2";
            this.cTol_Tedad2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTol_Tedad2.Width = 53;
            // 
            // cTol_Fee2
            // 
            this.cTol_Fee2.DataType = hTextBox.htbDataType.Number;
            dataGridViewCellStyle30.Format = "###,##0.##;###,##0.##-";
            this.cTol_Fee2.DefaultCellStyle = dataGridViewCellStyle30;
            this.cTol_Fee2.HeaderText = "فر/فی";
            this.cTol_Fee2.Name = "cTol_Fee2";
            this.cTol_Fee2.ReadOnly = true;
            this.cTol_Fee2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTol_Fee2.Visible = false;
            this.cTol_Fee2.Width = 43;
            // 
            // cTol_TedadFee2
            // 
            dataGridViewCellStyle31.Format = "###,##0.##;###,##0.##-";
            this.cTol_TedadFee2.DefaultCellStyle = dataGridViewCellStyle31;
            this.cTol_TedadFee2.HeaderText = "فر/مق×فی";
            this.cTol_TedadFee2.Name = "cTol_TedadFee2";
            this.cTol_TedadFee2.ReadOnly = true;
            this.cTol_TedadFee2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTol_TedadFee2.Visible = false;
            this.cTol_TedadFee2.Width = 62;
            // 
            // cTol_BTS4Formul
            // 
            dataGridViewCellStyle32.Format = "###,##0.##;###,##0.##-";
            this.cTol_BTS4Formul.DefaultCellStyle = dataGridViewCellStyle32;
            this.cTol_BTS4Formul.HeaderText = "بها/فرمول";
            this.cTol_BTS4Formul.Name = "cTol_BTS4Formul";
            this.cTol_BTS4Formul.ReadOnly = true;
            this.cTol_BTS4Formul.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTol_BTS4Formul.Visible = false;
            this.cTol_BTS4Formul.Width = 59;
            // 
            // cTol_BTS4NonFormul
            // 
            dataGridViewCellStyle33.Format = "###,##0.##;###,##0.##-";
            this.cTol_BTS4NonFormul.DefaultCellStyle = dataGridViewCellStyle33;
            this.cTol_BTS4NonFormul.HeaderText = "بها/غیرفرمول";
            this.cTol_BTS4NonFormul.Name = "cTol_BTS4NonFormul";
            this.cTol_BTS4NonFormul.ReadOnly = true;
            this.cTol_BTS4NonFormul.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTol_BTS4NonFormul.Visible = false;
            this.cTol_BTS4NonFormul.Width = 74;
            // 
            // cTol_BTS
            // 
            dataGridViewCellStyle34.Format = "N0";
            this.cTol_BTS.DefaultCellStyle = dataGridViewCellStyle34;
            this.cTol_BTS.HeaderText = "بهای کالا";
            this.cTol_BTS.Name = "cTol_BTS";
            this.cTol_BTS.ReadOnly = true;
            this.cTol_BTS.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTol_BTS.Width = 56;
            // 
            // lblHdrTolid
            // 
            this.lblHdrTolid.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblHdrTolid.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.lblHdrTolid.BackgroundStyle.BackColor2 = System.Drawing.Color.Blue;
            this.lblHdrTolid.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblHdrTolid.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.lblHdrTolid.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder2;
            this.lblHdrTolid.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblHdrTolid.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblHdrTolid.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblHdrTolid.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblHdrTolid.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHdrTolid.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblHdrTolid.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHdrTolid.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblHdrTolid.BackgroundStyle.PaddingBottom = 20;
            this.lblHdrTolid.BackgroundStyle.PaddingLeft = -3;
            this.lblHdrTolid.BackgroundStyle.PaddingRight = -6;
            this.lblHdrTolid.BackgroundStyle.PaddingTop = 2;
            this.lblHdrTolid.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblHdrTolid.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.lblHdrTolid.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblHdrTolid.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblHdrTolid.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.lblHdrTolid.ForeColor = System.Drawing.Color.White;
            this.lblHdrTolid.Location = new System.Drawing.Point(954, 0);
            this.lblHdrTolid.Name = "lblHdrTolid";
            this.lblHdrTolid.Size = new System.Drawing.Size(16, 177);
            this.lblHdrTolid.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.lblHdrTolid.Symbol = "\uF0A8";
            this.lblHdrTolid.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblHdrTolid.SymbolSize = 10F;
            this.lblHdrTolid.TabIndex = 143;
            this.lblHdrTolid.Tag = "تولید شده :: 0";
            this.lblHdrTolid.Text = "تولید شده :: 0";
            this.lblHdrTolid.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblHdrTolid.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // dgvFormul
            // 
            this.dgvFormul._SettingNameForSave = "frmTolidMontagiTajmiei/dgvFormul/_Value";
            this.dgvFormul.AllowUserToAddRows = false;
            this.dgvFormul.AllowUserToDeleteRows = false;
            this.dgvFormul.AllowUserToOrderColumns = true;
            this.dgvFormul.AllowUserToResizeRows = false;
            dataGridViewCellStyle35.BackColor = System.Drawing.Color.Lavender;
            this.dgvFormul.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle35;
            this.dgvFormul.AutoGenerateColumns = false;
            this.dgvFormul.BackgroundColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle36.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle36.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle36.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle36.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvFormul.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle36;
            this.dgvFormul.ColumnHeadersHeight = 18;
            this.dgvFormul.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvFormul.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cFrm_ID,
            this.cFrm_ItemTypeName,
            this.cFrm_Radif,
            this.cFrm_RadifTypeName,
            this.cFrm_IDKala,
            this.cFrm_NameKala,
            this.cFrm_AnbarName,
            this.cFrm_Mojodi,
            this.cFrm_TedadKala,
            this.cFrm_MasKalaVahed1,
            this.cFrm_TedadKala2,
            this.cFrm_MasKalaVahed2,
            this.cFrm_TozihateRadif});
            this.dgvFormul.DataSource = this.bndSrcTolidFormul;
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle37.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle37.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle37.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle37.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle37.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle37.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvFormul.DefaultCellStyle = dataGridViewCellStyle37;
            this.dgvFormul.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvFormul.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvFormul.HintText = "فرمول تولید ردیف تولید جاری";
            this.dgvFormul.Location = new System.Drawing.Point(0, 0);
            this.dgvFormul.MultiSelect = false;
            this.dgvFormul.Name = "dgvFormul";
            this.dgvFormul.ReadOnly = true;
            this.dgvFormul.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgvFormul.RowHeadersVisible = false;
            this.dgvFormul.RowTemplate.Height = 19;
            this.dgvFormul.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvFormul.Size = new System.Drawing.Size(954, 116);
            this.dgvFormul.StandardTab = true;
            this.dgvFormul.TabIndex = 0;
            this.dgvFormul.RowsAddedOrRemoved += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.dgvFormul_RowsAddedOrRemoved);
            this.dgvFormul.CurrentRowChanged += new hDataGridView.dlgCurrentRowChanged(this.dgvFormul_CurrentRowChanged);
            // 
            // cFrm_ID
            // 
            this.cFrm_ID.DataPropertyName = "ID";
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cFrm_ID.DefaultCellStyle = dataGridViewCellStyle38;
            this.cFrm_ID.HeaderText = "سریال";
            this.cFrm_ID.Name = "cFrm_ID";
            this.cFrm_ID.ReadOnly = true;
            this.cFrm_ID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cFrm_ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cFrm_ID.Visible = false;
            this.cFrm_ID.Width = 44;
            // 
            // cFrm_ItemTypeName
            // 
            this.cFrm_ItemTypeName.DataPropertyName = "ItemTypeName";
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cFrm_ItemTypeName.DefaultCellStyle = dataGridViewCellStyle39;
            this.cFrm_ItemTypeName.HeaderText = "تیپ فرمول";
            this.cFrm_ItemTypeName.Name = "cFrm_ItemTypeName";
            this.cFrm_ItemTypeName.ReadOnly = true;
            this.cFrm_ItemTypeName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cFrm_ItemTypeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cFrm_ItemTypeName.Visible = false;
            this.cFrm_ItemTypeName.Width = 62;
            // 
            // cFrm_Radif
            // 
            this.cFrm_Radif.DataPropertyName = "Radif";
            dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cFrm_Radif.DefaultCellStyle = dataGridViewCellStyle40;
            this.cFrm_Radif.HeaderText = "ردیف";
            this.cFrm_Radif.Name = "cFrm_Radif";
            this.cFrm_Radif.ReadOnly = true;
            this.cFrm_Radif.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cFrm_Radif.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cFrm_Radif.Width = 39;
            // 
            // cFrm_RadifTypeName
            // 
            this.cFrm_RadifTypeName.DataPropertyName = "RadifTypeName";
            dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cFrm_RadifTypeName.DefaultCellStyle = dataGridViewCellStyle41;
            this.cFrm_RadifTypeName.HeaderText = "نوع ردیف";
            this.cFrm_RadifTypeName.Name = "cFrm_RadifTypeName";
            this.cFrm_RadifTypeName.ReadOnly = true;
            this.cFrm_RadifTypeName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cFrm_RadifTypeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cFrm_RadifTypeName.Width = 57;
            // 
            // cFrm_IDKala
            // 
            this.cFrm_IDKala.DataPropertyName = "IDKala";
            dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.cFrm_IDKala.DefaultCellStyle = dataGridViewCellStyle42;
            this.cFrm_IDKala.HeaderText = "آیتم / کد";
            this.cFrm_IDKala.Name = "cFrm_IDKala";
            this.cFrm_IDKala.ReadOnly = true;
            this.cFrm_IDKala.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cFrm_IDKala.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cFrm_IDKala.Width = 54;
            // 
            // cFrm_NameKala
            // 
            this.cFrm_NameKala.DataPropertyName = "NameKala";
            this.cFrm_NameKala.HeaderText = "آیتم / نــــــــــام";
            this.cFrm_NameKala.Name = "cFrm_NameKala";
            this.cFrm_NameKala.ReadOnly = true;
            this.cFrm_NameKala.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cFrm_NameKala.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cFrm_NameKala.Width = 107;
            // 
            // cFrm_AnbarName
            // 
            this.cFrm_AnbarName.DataPropertyName = "AnbarName";
            dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cFrm_AnbarName.DefaultCellStyle = dataGridViewCellStyle43;
            this.cFrm_AnbarName.HeaderText = "انبــــــــــار";
            this.cFrm_AnbarName.Name = "cFrm_AnbarName";
            this.cFrm_AnbarName.ReadOnly = true;
            this.cFrm_AnbarName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cFrm_AnbarName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cFrm_AnbarName.Width = 83;
            // 
            // cFrm_Mojodi
            // 
            this.cFrm_Mojodi.DataPropertyName = "AllAnbar_MojodiAll1And2";
            dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cFrm_Mojodi.DefaultCellStyle = dataGridViewCellStyle44;
            this.cFrm_Mojodi.HeaderText = "موجودی کلی";
            this.cFrm_Mojodi.Name = "cFrm_Mojodi";
            this.cFrm_Mojodi.ReadOnly = true;
            this.cFrm_Mojodi.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cFrm_Mojodi.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cFrm_Mojodi.Width = 70;
            // 
            // 
            // 
            // 
            // 
            // cFrm_TedadKala
            // 
            this.cFrm_TedadKala.DataPropertyName = "TedadKala";
            dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle45.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cFrm_TedadKala.DefaultCellStyle = dataGridViewCellStyle45;
            this.cFrm_TedadKala.HeaderText = "مقدار";
            this.cFrm_TedadKala.Name = "cFrm_TedadKala";
            this.cFrm_TedadKala.ReadOnly = true;
            this.cFrm_TedadKala.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cFrm_TedadKala.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cFrm_TedadKala.Width = 38;
            // 
            // cFrm_MasKalaVahed1
            // 
            this.cFrm_MasKalaVahed1.DataPropertyName = "MasKalaVahed1";
            dataGridViewCellStyle46.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cFrm_MasKalaVahed1.DefaultCellStyle = dataGridViewCellStyle46;
            this.cFrm_MasKalaVahed1.HeaderText = "واحد";
            this.cFrm_MasKalaVahed1.Name = "cFrm_MasKalaVahed1";
            this.cFrm_MasKalaVahed1.ReadOnly = true;
            this.cFrm_MasKalaVahed1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cFrm_MasKalaVahed1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cFrm_MasKalaVahed1.Width = 36;
            // 
            // cFrm_TedadKala2
            // 
            this.cFrm_TedadKala2.DataPropertyName = "TedadKala2";
            dataGridViewCellStyle47.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle47.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cFrm_TedadKala2.DefaultCellStyle = dataGridViewCellStyle47;
            this.cFrm_TedadKala2.HeaderText = "فرعی";
            this.cFrm_TedadKala2.Name = "cFrm_TedadKala2";
            this.cFrm_TedadKala2.ReadOnly = true;
            this.cFrm_TedadKala2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cFrm_TedadKala2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cFrm_TedadKala2.Width = 40;
            // 
            // cFrm_MasKalaVahed2
            // 
            this.cFrm_MasKalaVahed2.DataPropertyName = "MasKalaVahed2";
            dataGridViewCellStyle48.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cFrm_MasKalaVahed2.DefaultCellStyle = dataGridViewCellStyle48;
            this.cFrm_MasKalaVahed2.HeaderText = "فرعی";
            this.cFrm_MasKalaVahed2.Name = "cFrm_MasKalaVahed2";
            this.cFrm_MasKalaVahed2.ReadOnly = true;
            this.cFrm_MasKalaVahed2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cFrm_MasKalaVahed2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cFrm_MasKalaVahed2.Width = 40;
            // 
            // cFrm_TozihateRadif
            // 
            this.cFrm_TozihateRadif.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cFrm_TozihateRadif.DataPropertyName = "TozihateRadif";
            this.cFrm_TozihateRadif.HeaderText = "توضیحات";
            this.cFrm_TozihateRadif.Name = "cFrm_TozihateRadif";
            this.cFrm_TozihateRadif.ReadOnly = true;
            this.cFrm_TozihateRadif.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cFrm_TozihateRadif.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // bndSrcTolidFormul
            // 
            this.bndSrcTolidFormul.DataMember = "TolidFormul";
            this.bndSrcTolidFormul.DataSource = this.fenvonexDataSetTolid;
            // 
            // fenvonexDataSetTolid
            // 
            this.fenvonexDataSetTolid.DataSetName = "fenvonexDataSetTolid";
            this.fenvonexDataSetTolid.EnforceConstraints = false;
            this.fenvonexDataSetTolid.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hExTol
            // 
            this.hExTol._SettingNameForSave = "frmTolidMontagiTajmiei/hExTol/_Value";
            this.hExTol.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.hExTol.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExTol.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.hExTol.Caption1 = "فرمول تولید ردیف انتخابی لیست تولید";
            this.hExTol.Caption1Color = System.Drawing.Color.White;
            this.hExTol.Dock = System.Windows.Forms.DockStyle.Top;
            this.hExTol.ExpandableControl = this.pnlTol;
            this.hExTol.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.hExTol.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExTol.ExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.hExTol.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hExTol.GripDarkColor = System.Drawing.SystemColors.ControlText;
            this.hExTol.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hExTol.GripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.hExTol.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.hExTol.HotBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(142)))), ((int)(((byte)(75)))));
            this.hExTol.HotBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(207)))), ((int)(((byte)(139)))));
            this.hExTol.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.hExTol.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.hExTol.HotExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.hExTol.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExTol.HotExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.hExTol.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hExTol.HotGripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.hExTol.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExTol.HotGripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.hExTol.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.hExTol.Location = new System.Drawing.Point(2, 223);
            this.hExTol.Name = "hExTol";
            this.hExTol.Size = new System.Drawing.Size(970, 3);
            this.hExTol.Style = DevComponents.DotNetBar.eSplitterStyle.Mozilla;
            this.hExTol.TabIndex = 10;
            this.hExTol.TabStop = false;
            // 
            // pnlMas
            // 
            this.pnlMas.Controls.Add(this.selectionKala1);
            this.pnlMas.Controls.Add(this.dgvMas);
            this.pnlMas.Controls.Add(this.lblHdrMasraf);
            this.pnlMas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMas.Location = new System.Drawing.Point(2, 345);
            this.pnlMas.Name = "pnlMas";
            this.pnlMas.Size = new System.Drawing.Size(970, 255);
            this.pnlMas.TabIndex = 15;
            // 
            // selectionKala1
            // 
            this.selectionKala1._SettingNameForSave = "frmTolidMontagiTajmiei/selectionKala1/_Value";
            this.selectionKala1.AllowUserToAddRows = false;
            this.selectionKala1.AllowUserToDeleteRows = false;
            this.selectionKala1.AutoGenerateColumns = false;
            this.selectionKala1.BackgroundColor = System.Drawing.SystemColors.ActiveCaption;
            this.selectionKala1.ListFillType = SelectionKala.enumFillType.BySqlCommand;
            this.selectionKala1.Location = new System.Drawing.Point(730, 24);
            this.selectionKala1.Margin = new System.Windows.Forms.Padding(0);
            this.selectionKala1.Name = "selectionKala1";
            this.selectionKala1.ReadOnly = true;
            this.selectionKala1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.selectionKala1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.selectionKala1.Size = new System.Drawing.Size(19, 16);
            this.selectionKala1.TabIndex = 145;
            this.selectionKala1.Visible = false;
            // 
            // dgvMas
            // 
            this.dgvMas._SettingNameForSave = "frmTolidMontagiTajmiei/dgvMas/_Value";
            this.dgvMas.AllowUserToAddRows = false;
            this.dgvMas.AllowUserToDeleteRows = false;
            this.dgvMas.AllowUserToResizeRows = false;
            dataGridViewCellStyle49.BackColor = System.Drawing.Color.Lavender;
            this.dgvMas.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle49;
            this.dgvMas.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvMas.BackgroundColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle50.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle50.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle50.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle50.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle50.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMas.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle50;
            this.dgvMas.ColumnHeadersHeight = 18;
            this.dgvMas.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMas.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cMas_KalaInfo,
            this.cMas_Radif,
            this.cMas_GID,
            this.cMas_RelatedTolidFormuls,
            this.cMas_RelatedTolidRows,
            this.cMas_KalaID,
            this.cMas_KalaName,
            this.cMas_Anbar,
            this.cMas_Vahed1,
            this.cMas_Mojodi1,
            this.cMas_Tedad1,
            this.cMas_Fee1,
            this.cMas_TedadFee1,
            this.cMas_Vahed2,
            this.cMas_Mojodi2,
            this.cMas_Tedad2,
            this.cMas_Fee2,
            this.cMas_TedadFee2,
            this.cMas_BTS});
            dataGridViewCellStyle51.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle51.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle51.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle51.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle51.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle51.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle51.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMas.DefaultCellStyle = dataGridViewCellStyle51;
            this.dgvMas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMas.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMas.HintText = "مصرف شده";
            this.dgvMas.Location = new System.Drawing.Point(0, 0);
            this.dgvMas.Name = "dgvMas";
            this.dgvMas.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgvMas.RowHeadersVisible = false;
            this.dgvMas.RowTemplate.Height = 26;
            this.dgvMas.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMas.ShowAutoSizeButtonForNonBoundGrid = true;
            this.dgvMas.ShowDeleteColumn = true;
            this.dgvMas.Size = new System.Drawing.Size(954, 255);
            this.dgvMas.StandardTab = true;
            this.dgvMas.SummaryRowAlwaysVisible = true;
            this.dgvMas.TabIndex = 144;
            this.dgvMas.RowDeletedByUser += new hDataGridView.dlgRowDeletedByUser(this.dgvMasraf_RowDeletedByUser);
            this.dgvMas.RowsAddedOrRemoved += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.dgvMasraf_RowsAddedOrRemoved);
            this.dgvMas.EditingControlListItemSelected += new hDataGridView.dlgEditingControlListItemSelected(this.dgvMasraf_EditingControlListItemSelected);
            this.dgvMas.CurrentRowChanged += new hDataGridView.dlgCurrentRowChanged(this.dgvMasraf_CurrentRowChanged);
            this.dgvMas.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvMasraf_CellValueChanged);
            this.dgvMas.Enter += new System.EventHandler(this.dgvMasraf_Enter);
            this.dgvMas.Leave += new System.EventHandler(this.dgvMasraf_Leave);
            // 
            // cMas_KalaInfo
            // 
            this.cMas_KalaInfo.HeaderText = "cMas_KalaInfo";
            this.cMas_KalaInfo.Name = "cMas_KalaInfo";
            this.cMas_KalaInfo.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMas_KalaInfo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cMas_KalaInfo.Visible = false;
            // 
            // cMas_Radif
            // 
            this.cMas_Radif.AutoRadifColumn = true;
            dataGridViewCellStyle52.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle52.ForeColor = System.Drawing.Color.Blue;
            this.cMas_Radif.DefaultCellStyle = dataGridViewCellStyle52;
            this.cMas_Radif.HeaderText = "";
            this.cMas_Radif.Name = "cMas_Radif";
            this.cMas_Radif.ReadOnly = true;
            this.cMas_Radif.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMas_Radif.Width = 5;
            // 
            // cMas_GID
            // 
            this.cMas_GID.DataSource = null;
            dataGridViewCellStyle53.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cMas_GID.DefaultCellStyle = dataGridViewCellStyle53;
            this.cMas_GID.DisplayMember = null;
            this.cMas_GID.HeaderText = "گروه کالا";
            this.cMas_GID.Name = "cMas_GID";
            this.cMas_GID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMas_GID.ValueMember = null;
            this.cMas_GID.Width = 55;
            // 
            // cMas_RelatedTolidFormuls
            // 
            dataGridViewCellStyle54.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cMas_RelatedTolidFormuls.DefaultCellStyle = dataGridViewCellStyle54;
            this.cMas_RelatedTolidFormuls.HeaderText = "فرمول";
            this.cMas_RelatedTolidFormuls.Name = "cMas_RelatedTolidFormuls";
            this.cMas_RelatedTolidFormuls.ReadOnly = true;
            this.cMas_RelatedTolidFormuls.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMas_RelatedTolidFormuls.Width = 41;
            // 
            // cMas_RelatedTolidRows
            // 
            dataGridViewCellStyle55.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cMas_RelatedTolidRows.DefaultCellStyle = dataGridViewCellStyle55;
            this.cMas_RelatedTolidRows.HeaderText = "مرتبط با";
            this.cMas_RelatedTolidRows.Name = "cMas_RelatedTolidRows";
            this.cMas_RelatedTolidRows.ReadOnly = true;
            this.cMas_RelatedTolidRows.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMas_RelatedTolidRows.ToolTipText = "ردیف های تولید مرتبط با ردیف مصرف جاری";
            this.cMas_RelatedTolidRows.Width = 51;
            // 
            // cMas_KalaID
            // 
            this.cMas_KalaID.AutoShowListOnEnter = true;
            dataGridViewCellStyle56.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.cMas_KalaID.DefaultCellStyle = dataGridViewCellStyle56;
            this.cMas_KalaID.HeaderText = "کالا/کد";
            this.cMas_KalaID.ListControl = this.selectionKala1;
            this.cMas_KalaID.Name = "cMas_KalaID";
            this.cMas_KalaID.RequiredField = true;
            this.cMas_KalaID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMas_KalaID.Width = 47;
            // 
            // cMas_KalaName
            // 
            this.cMas_KalaName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cMas_KalaName.HeaderText = "کالا/نام";
            this.cMas_KalaName.Name = "cMas_KalaName";
            this.cMas_KalaName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // cMas_Anbar
            // 
            this.cMas_Anbar.DataSource = null;
            this.cMas_Anbar.DisplayMember = null;
            this.cMas_Anbar.HeaderText = "از انبار";
            this.cMas_Anbar.Name = "cMas_Anbar";
            this.cMas_Anbar.RequiredField = true;
            this.cMas_Anbar.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMas_Anbar.ValueMember = null;
            this.cMas_Anbar.Width = 44;
            // 
            // cMas_Vahed1
            // 
            dataGridViewCellStyle57.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cMas_Vahed1.DefaultCellStyle = dataGridViewCellStyle57;
            this.cMas_Vahed1.HeaderText = "واحد";
            this.cMas_Vahed1.Name = "cMas_Vahed1";
            this.cMas_Vahed1.ReadOnly = true;
            this.cMas_Vahed1.RequiredField = true;
            this.cMas_Vahed1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMas_Vahed1.Width = 36;
            // 
            // 
            dataGridViewCellStyle58.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            // 
            // cMas_Mojodi1
            // 
            dataGridViewCellStyle12.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cMas_Mojodi1.DefaultCellStyle = dataGridViewCellStyle12;
            this.cMas_Mojodi1.HeaderText = "موجودی";
            this.cMas_Mojodi1.Name = "cMas_Mojodi1";
            this.cMas_Mojodi1.ReadOnly = true;
            this.cMas_Mojodi1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMas_Mojodi1.Visible = false;
            this.cMas_Mojodi1.Width = 50;
            // 
            // cMas_Tedad1
            // 
            this.cMas_Tedad1.DataType = hTextBox.htbDataType.Number;
            dataGridViewCellStyle13.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cMas_Tedad1.DefaultCellStyle = dataGridViewCellStyle13;
            this.cMas_Tedad1.HeaderText = "مقدار";
            this.cMas_Tedad1.Name = "cMas_Tedad1";
            this.cMas_Tedad1.RequiredField = true;
            this.cMas_Tedad1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMas_Tedad1.Width = 38;
            // 
            // cMas_Fee1
            // 
            this.cMas_Fee1.DataType = hTextBox.htbDataType.Number;
            dataGridViewCellStyle14.Format = "###,##0.##;###,##0.##-";
            this.cMas_Fee1.DefaultCellStyle = dataGridViewCellStyle14;
            this.cMas_Fee1.HeaderText = "فی";
            this.cMas_Fee1.Name = "cMas_Fee1";
            this.cMas_Fee1.ReadOnly = true;
            this.cMas_Fee1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMas_Fee1.Width = 28;
            // 
            // cMas_TedadFee1
            // 
            this.cMas_TedadFee1.DataType = hTextBox.htbDataType.Number;
            dataGridViewCellStyle15.Format = "###,##0.##;###,##0.##-";
            this.cMas_TedadFee1.DefaultCellStyle = dataGridViewCellStyle15;
            this.cMas_TedadFee1.HeaderText = "مقدار×فی";
            this.cMas_TedadFee1.Name = "cMas_TedadFee1";
            this.cMas_TedadFee1.ReadOnly = true;
            this.cMas_TedadFee1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMas_TedadFee1.Visible = false;
            this.cMas_TedadFee1.Width = 57;
            // 
            // cMas_Vahed2
            // 
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cMas_Vahed2.DefaultCellStyle = dataGridViewCellStyle16;
            this.cMas_Vahed2.HeaderText = "فرعی";
            this.cMas_Vahed2.Name = "cMas_Vahed2";
            this.cMas_Vahed2.ReadOnly = true;
            this.cMas_Vahed2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMas_Vahed2.Width = 40;
            // 
            // cMas_Mojodi2
            // 
            dataGridViewCellStyle17.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cMas_Mojodi2.DefaultCellStyle = dataGridViewCellStyle17;
            this.cMas_Mojodi2.HeaderText = "فر/موجودی";
            this.cMas_Mojodi2.Name = "cMas_Mojodi2";
            this.cMas_Mojodi2.ReadOnly = true;
            this.cMas_Mojodi2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMas_Mojodi2.Visible = false;
            this.cMas_Mojodi2.Width = 65;
            // 
            // cMas_Tedad2
            // 
            this.cMas_Tedad2.DataType = hTextBox.htbDataType.Number;
            dataGridViewCellStyle18.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cMas_Tedad2.DefaultCellStyle = dataGridViewCellStyle18;
            this.cMas_Tedad2.HeaderText = "فر/مقدار";
            this.cMas_Tedad2.Name = "cMas_Tedad2";
            this.cMas_Tedad2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMas_Tedad2.Width = 53;
            // 
            // cMas_Fee2
            // 
            this.cMas_Fee2.DataType = hTextBox.htbDataType.Number;
            dataGridViewCellStyle19.Format = "###,##0.##;###,##0.##-";
            this.cMas_Fee2.DefaultCellStyle = dataGridViewCellStyle19;
            this.cMas_Fee2.HeaderText = "فر/فی";
            this.cMas_Fee2.Name = "cMas_Fee2";
            this.cMas_Fee2.ReadOnly = true;
            this.cMas_Fee2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMas_Fee2.Visible = false;
            this.cMas_Fee2.Width = 43;
            // 
            // cMas_TedadFee2
            // 
            this.cMas_TedadFee2.DataType = hTextBox.htbDataType.Number;
            dataGridViewCellStyle20.Format = "###,##0.##;###,##0.##-";
            this.cMas_TedadFee2.DefaultCellStyle = dataGridViewCellStyle20;
            this.cMas_TedadFee2.HeaderText = "فر/مقدار×فی";
            this.cMas_TedadFee2.Name = "cMas_TedadFee2";
            this.cMas_TedadFee2.ReadOnly = true;
            this.cMas_TedadFee2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMas_TedadFee2.Visible = false;
            this.cMas_TedadFee2.Width = 72;
            // 
            // cMas_BTS
            // 
            this.cMas_BTS.DataType = hTextBox.htbDataType.Number;
            dataGridViewCellStyle21.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cMas_BTS.DefaultCellStyle = dataGridViewCellStyle21;
            this.cMas_BTS.HeaderText = "بهای کالا";
            this.cMas_BTS.Name = "cMas_BTS";
            this.cMas_BTS.ReadOnly = true;
            this.cMas_BTS.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMas_BTS.Width = 56;
            // 
            // lblHdrMasraf
            // 
            this.lblHdrMasraf.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblHdrMasraf.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.lblHdrMasraf.BackgroundStyle.BackColor2 = System.Drawing.Color.Red;
            this.lblHdrMasraf.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblHdrMasraf.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.lblHdrMasraf.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder2;
            this.lblHdrMasraf.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblHdrMasraf.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblHdrMasraf.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblHdrMasraf.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblHdrMasraf.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHdrMasraf.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblHdrMasraf.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHdrMasraf.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblHdrMasraf.BackgroundStyle.PaddingBottom = 20;
            this.lblHdrMasraf.BackgroundStyle.PaddingLeft = -3;
            this.lblHdrMasraf.BackgroundStyle.PaddingRight = -6;
            this.lblHdrMasraf.BackgroundStyle.PaddingTop = 2;
            this.lblHdrMasraf.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblHdrMasraf.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.lblHdrMasraf.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblHdrMasraf.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblHdrMasraf.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.lblHdrMasraf.ForeColor = System.Drawing.Color.White;
            this.lblHdrMasraf.Location = new System.Drawing.Point(954, 0);
            this.lblHdrMasraf.Name = "lblHdrMasraf";
            this.lblHdrMasraf.Size = new System.Drawing.Size(16, 255);
            this.lblHdrMasraf.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.lblHdrMasraf.Symbol = "\uF0A8";
            this.lblHdrMasraf.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblHdrMasraf.SymbolSize = 10F;
            this.lblHdrMasraf.TabIndex = 143;
            this.lblHdrMasraf.Tag = "مصرف شده :: 0";
            this.lblHdrMasraf.Text = "مصرف شده :: 0";
            this.lblHdrMasraf.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblHdrMasraf.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // btnSave
            // 
            this.btnSave._SettingNameForSave = "frmTolidMontagiTajmiei/btnSave/_Value";
            this.btnSave.ButtonIsDefaultButton = true;
            this.btnSave.DefaultButton = true;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnSave.ImageTextSpacing = 5;
            this.btnSave.Location = new System.Drawing.Point(195, 0);
            this.btnSave.Name = "btnSave";
            this.btnSave.ShortcutKey = System.Windows.Forms.Keys.F5;
            this.btnSave.Size = new System.Drawing.Size(90, 46);
            this.btnSave.Symbol = "\uF0C7";
            this.btnSave.SymbolSize = 25F;
            this.btnSave.TabIndex = 60;
            this.btnSave.Text = "ثبـــت\r\nتـــولید";
            this.btnSave.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btnSave.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Write;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnNew
            // 
            this.btnNew._SettingNameForSave = "frmTolidMontagiTajmiei/btnNew/_Value";
            this.btnNew.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnNew.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnNew.Location = new System.Drawing.Point(155, 0);
            this.btnNew.Name = "btnNew";
            this.btnNew.ShortcutKey = System.Windows.Forms.Keys.F4;
            this.btnNew.Size = new System.Drawing.Size(40, 46);
            this.btnNew.Symbol = "\uF055";
            this.btnNew.SymbolSize = 14F;
            this.btnNew.TabIndex = 62;
            this.btnNew.Text = "جدید";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnDelete
            // 
            this.btnDelete._SettingNameForSave = "frmTolidMontagiTajmiei/btnDelete/_Value";
            this.btnDelete.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDelete.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnDelete.Location = new System.Drawing.Point(40, 0);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.ShortcutKey = System.Windows.Forms.Keys.F8;
            this.btnDelete.Size = new System.Drawing.Size(40, 46);
            this.btnDelete.Symbol = "\uF014";
            this.btnDelete.SymbolColorForNormalButton = System.Drawing.Color.Red;
            this.btnDelete.SymbolSize = 14F;
            this.btnDelete.TabIndex = 66;
            this.btnDelete.Text = "حذف";
            this.btnDelete.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Delete;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnReCalc
            // 
            this.btnReCalc._SettingNameForSave = "frmTolidMontagiTajmiei/btnReCalc/_Value";
            this.btnReCalc.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnReCalc.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnReCalc.Location = new System.Drawing.Point(80, 0);
            this.btnReCalc.Name = "btnReCalc";
            this.btnReCalc.ShortcutKey = System.Windows.Forms.Keys.F2;
            this.btnReCalc.Size = new System.Drawing.Size(45, 46);
            this.btnReCalc.Symbol = "\uF021";
            this.btnReCalc.SymbolSize = 14F;
            this.btnReCalc.TabIndex = 64;
            this.btnReCalc.Text = "بازسازی";
            this.btnReCalc.Click += new System.EventHandler(this.btnReCalc_Click);
            // 
            // btnExit
            // 
            this.btnExit._SettingNameForSave = "frmTolidMontagiTajmiei/btnExit/_Value";
            this.btnExit.ButtonIsExitButton = true;
            this.btnExit.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnExit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnExit.ImageTextSpacing = 2;
            this.btnExit.Location = new System.Drawing.Point(0, 0);
            this.btnExit.Name = "btnExit";
            this.btnExit.ShortcutCaptionIsHidden = true;
            this.btnExit.ShortcutKey = System.Windows.Forms.Keys.Escape;
            this.btnExit.Size = new System.Drawing.Size(40, 46);
            this.btnExit.Symbol = "\uF011";
            this.btnExit.SymbolSize = 14F;
            this.btnExit.TabIndex = 70;
            this.btnExit.Text = "بستن";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // pnlFml
            // 
            this.pnlFml.Controls.Add(this.dgvFormul);
            this.pnlFml.Controls.Add(this.lblHdrFormul);
            this.pnlFml.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFml.Location = new System.Drawing.Point(2, 226);
            this.pnlFml.Name = "pnlFml";
            this.pnlFml.Size = new System.Drawing.Size(970, 116);
            this.pnlFml.TabIndex = 12;
            // 
            // 
            // 
            // 
            // 
            // 
            // lblHdrFormul
            // 
            this.lblHdrFormul.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblHdrFormul.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.lblHdrFormul.BackgroundStyle.BackColor2 = System.Drawing.Color.Green;
            this.lblHdrFormul.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblHdrFormul.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.lblHdrFormul.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder2;
            this.lblHdrFormul.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblHdrFormul.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblHdrFormul.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblHdrFormul.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblHdrFormul.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHdrFormul.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHdrFormul.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHdrFormul.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblHdrFormul.BackgroundStyle.PaddingBottom = 8;
            this.lblHdrFormul.BackgroundStyle.PaddingLeft = -3;
            this.lblHdrFormul.BackgroundStyle.PaddingRight = -6;
            this.lblHdrFormul.BackgroundStyle.PaddingTop = 2;
            this.lblHdrFormul.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblHdrFormul.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.lblHdrFormul.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblHdrFormul.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblHdrFormul.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.lblHdrFormul.ForeColor = System.Drawing.Color.White;
            this.lblHdrFormul.Location = new System.Drawing.Point(954, 0);
            this.lblHdrFormul.Name = "lblHdrFormul";
            this.lblHdrFormul.Size = new System.Drawing.Size(16, 116);
            this.lblHdrFormul.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.lblHdrFormul.Symbol = "\uF0A8";
            this.lblHdrFormul.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lblHdrFormul.SymbolSize = 10F;
            this.lblHdrFormul.TabIndex = 143;
            this.lblHdrFormul.Tag = "فرمول :: 0";
            this.lblHdrFormul.Text = "فرمول :: 0";
            this.lblHdrFormul.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblHdrFormul.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // hExFml
            // 
            this.hExFml._SettingNameForSave = "frmTolidMontagiTajmiei/hExFml/_Value";
            this.hExFml.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.hExFml.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExFml.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.hExFml.Caption1 = "اقلام مصرف شده برای تولید در حال ثبت";
            this.hExFml.Caption1Color = System.Drawing.Color.White;
            this.hExFml.Dock = System.Windows.Forms.DockStyle.Top;
            this.hExFml.ExpandableControl = this.pnlFml;
            this.hExFml.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.hExFml.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExFml.ExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.hExFml.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hExFml.ExpandOnClickControl = this.lblHdrFormul;
            this.hExFml.GripDarkColor = System.Drawing.SystemColors.ControlText;
            this.hExFml.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hExFml.GripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.hExFml.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.hExFml.HotBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(142)))), ((int)(((byte)(75)))));
            this.hExFml.HotBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(207)))), ((int)(((byte)(139)))));
            this.hExFml.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.hExFml.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.hExFml.HotExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.hExFml.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExFml.HotExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.hExFml.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hExFml.HotGripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.hExFml.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExFml.HotGripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.hExFml.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.hExFml.Location = new System.Drawing.Point(2, 342);
            this.hExFml.Name = "hExFml";
            this.hExFml.Size = new System.Drawing.Size(970, 3);
            this.hExFml.Style = DevComponents.DotNetBar.eSplitterStyle.Mozilla;
            this.hExFml.TabIndex = 13;
            this.hExFml.TabStop = false;
            // 
            // pnlHdr
            // 
            this.pnlHdr.Controls.Add(this.tableLayoutPanel1);
            this.pnlHdr.Controls.Add(this.btnSave);
            this.pnlHdr.Controls.Add(this.btnNew);
            this.pnlHdr.Controls.Add(this.btnPrint);
            this.pnlHdr.Controls.Add(this.btnReCalc);
            this.pnlHdr.Controls.Add(this.btnDelete);
            this.pnlHdr.Controls.Add(this.btnExit);
            this.pnlHdr.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHdr.Location = new System.Drawing.Point(2, 0);
            this.pnlHdr.Name = "pnlHdr";
            this.pnlHdr.Size = new System.Drawing.Size(970, 46);
            this.pnlHdr.TabIndex = 0;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 6;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 119F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 168F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 93F));
            this.tableLayoutPanel1.Controls.Add(pnlFmlAdd, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.hftbSerial, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.pnlHdrNavBtnPrvNxt, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.hftbTarikh, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.hftbTozihat, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.pnlOlgo, 5, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(285, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(685, 46);
            this.tableLayoutPanel1.TabIndex = 2;
            // 
            // pnlFmlAdd
            // 
            pnlFmlAdd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            pnlFmlAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            pnlFmlAdd.Controls.Add(this.selectionGeneral3);
            pnlFmlAdd.Controls.Add(this.hftbFormul);
            pnlFmlAdd.Location = new System.Drawing.Point(94, 1);
            pnlFmlAdd.Margin = new System.Windows.Forms.Padding(1);
            pnlFmlAdd.Name = "pnlFmlAdd";
            pnlFmlAdd.Padding = new System.Windows.Forms.Padding(2);
            this.tableLayoutPanel1.SetRowSpan(pnlFmlAdd, 2);
            pnlFmlAdd.Size = new System.Drawing.Size(98, 44);
            pnlFmlAdd.TabIndex = 24;
            // 
            // selectionGeneral3
            // 
            this.selectionGeneral3._SettingNameForSave = "frmTolidMontagiTajmiei/selectionGeneral3/_Value";
            this.selectionGeneral3.AllowUserToAddRows = false;
            this.selectionGeneral3.AllowUserToDeleteRows = false;
            this.selectionGeneral3.AutoGenerateColumns = false;
            this.selectionGeneral3.BackgroundColor = System.Drawing.SystemColors.ActiveCaption;
            this.selectionGeneral3.Location = new System.Drawing.Point(64, 22);
            this.selectionGeneral3.Margin = new System.Windows.Forms.Padding(0);
            this.selectionGeneral3.Name = "selectionGeneral3";
            this.selectionGeneral3.ReadOnly = true;
            this.selectionGeneral3.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.selectionGeneral3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.selectionGeneral3.Size = new System.Drawing.Size(22, 16);
            this.selectionGeneral3.TabIndex = 33;
            this.selectionGeneral3.TableToShow = SelectionGeneral.enumTableToShow.TolidFormul;
            this.selectionGeneral3.Visible = false;
            // 
            // hftbFormul
            // 
            this.hftbFormul._SettingNameForSave = "frmTolidMontagiTajmiei/hftbFormul/_Value";
            this.hftbFormul.AutoShowListOnEnter = false;
            this.hftbFormul.Caption = "فرمول جدید";
            this.hftbFormul.CaptionAddColon = false;
            this.hftbFormul.CaptionAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.hftbFormul.CaptionOnTop = true;
            this.hftbFormul.CaptionSizeHeight = 16;
            this.hftbFormul.CaptionSymbol = "\uF0AB";
            this.hftbFormul.CaptionSymbolSize = 10F;
            this.hftbFormul.CaptionTextSymbolRelation = DevComponents.DotNetBar.eImagePosition.Left;
            this.hftbFormul.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hftbFormul.HelpTextUnderForm = "برای اضافه کردن فرمول جدید به لیست تولیدات از این آیتم استفاده نمایید";
            this.hftbFormul.ListControl = this.selectionGeneral3;
            this.hftbFormul.Location = new System.Drawing.Point(29, 2);
            this.hftbFormul.Name = "hftbFormul";
            this.hftbFormul.Size = new System.Drawing.Size(67, 40);
            this.hftbFormul.TabIndex = 31;
            this.hftbFormul.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbFormul.TextDataType = hTextBox.htbDataType.Number;
            this.hftbFormul.TextDataTypeNumberRange = hTextBox.htbNumberRange.intPositive_greaterThanZero;
            this.hftbFormul.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbFormul.TextMaxLength = 14;
            this.hftbFormul.ListItemSelected += new dlgListItemSelected(this.hftbFormul_ListItemSelected);
            this.hftbFormul.ListItemSelectedBefore += new dlgListItemSelected(this.hftbFormul_ListItemSelectedBefore);
            // 
            // 
            // 
            // hftbTozihat
            // 
            this.hftbTozihat._SettingNameForSave = "frmTolidMontagiTajmiei/hftbTozihat/_Value";
            this.hftbTozihat.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.hftbTozihat.Caption = "توضیحات";
            this.hftbTozihat.CaptionSizeWidth = 55;
            this.hftbTozihat.HelpTextUnderForm = "جهت بستن پنجره کلید ESC را فشاردهید.";
            this.hftbTozihat.Location = new System.Drawing.Point(361, 0);
            this.hftbTozihat.Name = "hftbTozihat";
            this.hftbTozihat.Padding = new System.Windows.Forms.Padding(1);
            this.tableLayoutPanel1.SetRowSpan(this.hftbTozihat, 2);
            this.hftbTozihat.Size = new System.Drawing.Size(185, 46);
            this.hftbTozihat.TabIndex = 16;
            this.hftbTozihat.TextMaxLength = 200;
            this.hftbTozihat.TextMultiline = true;
            this.hftbTozihat.TextWordWrap = true;
            // 
            // 
            // 
            // pnlOlgo
            // 
            this.pnlOlgo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.pnlOlgo.BackColor = System.Drawing.Color.SkyBlue;
            this.pnlOlgo.Controls.Add(this.selectionGeneral2);
            this.pnlOlgo.Controls.Add(this.hftbTemplate);
            this.pnlOlgo.Controls.Add(this.btnOlgoBardari);
            this.pnlOlgo.Location = new System.Drawing.Point(1, 1);
            this.pnlOlgo.Margin = new System.Windows.Forms.Padding(1);
            this.pnlOlgo.Name = "pnlOlgo";
            this.pnlOlgo.Padding = new System.Windows.Forms.Padding(2);
            this.tableLayoutPanel1.SetRowSpan(this.pnlOlgo, 2);
            this.pnlOlgo.Size = new System.Drawing.Size(91, 44);
            this.pnlOlgo.TabIndex = 28;
            // 
            // btnPrint
            // 
            this.btnPrint._SettingNameForSave = "frmTolidMontagiTajmiei/btnPrint/_Value";
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPrint.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnPrint.Location = new System.Drawing.Point(125, 0);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.ShortcutKey = System.Windows.Forms.Keys.F9;
            this.btnPrint.Size = new System.Drawing.Size(30, 46);
            this.btnPrint.Symbol = "\uF02F";
            this.btnPrint.SymbolSize = 14F;
            this.btnPrint.TabIndex = 63;
            this.btnPrint.Text = "چاپ";
            this.btnPrint.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Print;
            // 
            // frmTolidMontagiTajmiei
            // 
            this.ClientSize = new System.Drawing.Size(974, 620);
            this.Controls.Add(this.pnlMas);
            this.Controls.Add(this.hExFml);
            this.Controls.Add(this.pnlFml);
            this.Controls.Add(this.hExTol);
            this.Controls.Add(this.pnlTol);
            this.Controls.Add(this.pnlHdr);
            this.ExitButton = this.btnExit;
            this.F2_TargetButton = this.btnReCalc;
            this.F4_TargetButton = this.btnNew;
            this.F5_TargetButton = this.btnSave;
            this.F8_TargetButton = this.btnDelete;
            this.F9_TargetButton = this.btnPrint;
            this.Name = "frmTolidTabdili";
            this.Text = "حاسب - تولید محصول / تبدیلی";
            this.Load += new System.EventHandler(this.frmTolidTabdili_Load);
            this.Shown += new System.EventHandler(this.frmTolidTabdili_Shown);
            this.Controls.SetChildIndex(this.pnlHdr, 0);
            this.Controls.SetChildIndex(this.pnlTol, 0);
            this.Controls.SetChildIndex(this.hExTol, 0);
            this.Controls.SetChildIndex(this.pnlFml, 0);
            this.Controls.SetChildIndex(this.hExFml, 0);
            this.Controls.SetChildIndex(this.pnlMas, 0);
            ((System.ComponentModel.ISupportInitialize)(this.selectionGeneral2)).EndInit();
            this.pnlHdrNavBtnPrvNxt.ResumeLayout(false);
            this.pnlTol.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.selectionGeneral1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFormul)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndSrcTolidFormul)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetTolid)).EndInit();
            this.pnlMas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.selectionKala1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMas)).EndInit();
            this.pnlFml.ResumeLayout(false);
            this.pnlHdr.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            pnlFmlAdd.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.selectionGeneral3)).EndInit();
            this.pnlOlgo.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
