/*
 * Builds the gold-sale invoice form's panels, item grid columns and data bindings, and wires
 * control events to the form's handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using Fenvonex.UserControls;

namespace Fenvonex
{
    public partial class frmFactoreForoshTala : FormTemplate
    {

        #region Inialize
        /// <summary>
        /// Layout is suspended on every panel up front, so docking positions are computed once when
        /// layout resumes at the end.
        /// </summary>
        private void InitializeComponent()
        {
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.hFieldTextBoxMoshtari1 = new Fenvonex.UserControls.hFieldTextBoxMoshtari();
            this.hftbTarikh = new Fenvonex.UserControls.hFieldTextBox();
            this.panel10 = new System.Windows.Forms.Panel();
            this.btnPrevious = new Fenvonex.UserControls.hButton();
            this.btnNext = new Fenvonex.UserControls.hButton();
            this.hftbSerial = new Fenvonex.UserControls.hFieldTextBox();
            this.cbFactorSeries = new Fenvonex.UserControls.hComboBoxHesab();
            this.panel3 = new System.Windows.Forms.Panel();
            this.hAshkhasInfo1 = new Fenvonex.UserControls.hAshkhasInfo();
            this.hftbDarsadeSood = new Fenvonex.UserControls.hFieldTextBox();
            this.hftbNerkheRoozeTala = new Fenvonex.UserControls.hFieldTextBox();
            this.chFareiToAsli = new Fenvonex.UserControls.hCheckBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.btnDaryaftiHa = new Fenvonex.UserControls.hButton();
            this.btnRounding = new Fenvonex.UserControls.hButton();
            this.btnKasrEzaf = new Fenvonex.UserControls.hButton();
            this.hftbSarBarg = new Fenvonex.UserControls.hFieldTextBox();
            this.hftbPayam = new Fenvonex.UserControls.hFieldTextBox();
            this.hftbTozihat = new Fenvonex.UserControls.hFieldTextBox();
            this.btnTakhfif = new Fenvonex.UserControls.hButton();
            this.hftbJameDaryafti = new Fenvonex.UserControls.hFieldTextBox();
            this.hftbJameKosorat = new Fenvonex.UserControls.hFieldTextBox();
            this.hftbJameMaliat = new Fenvonex.UserControls.hFieldTextBox();
            this.hftbJameMablagh = new Fenvonex.UserControls.hFieldTextBox();
            this.hftbJameAvarez = new Fenvonex.UserControls.hFieldTextBox();
            this.hftbTakhfifeKolli = new Fenvonex.UserControls.hFieldTextBox();
            this.hftbJameEzafat = new Fenvonex.UserControls.hFieldTextBox();
            this.hftbGhabelePardakht = new Fenvonex.UserControls.hFieldTextBox();
            this.chSarbargNoDuplicate = new Fenvonex.UserControls.hCheckBox();
            this.panel8 = new System.Windows.Forms.Panel();
            this.chPrintOwnerInfo = new Fenvonex.UserControls.hCheckBox();
            this.chDarjeBedehi = new Fenvonex.UserControls.hCheckBox();
            this.chPrintDaryaft = new Fenvonex.UserControls.hCheckBox();
            this.chPrintBargeKhoroj = new Fenvonex.UserControls.hCheckBox();
            this.chPrintFactor = new Fenvonex.UserControls.hCheckBox();
            this.chControlHaddeEtebari = new Fenvonex.UserControls.hCheckBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.pnlFtrInf = new System.Windows.Forms.Panel();
            this.lblFtrInfDafAgh = new Fenvonex.UserControls.hLabelX();
            this.lblFtrInfFacSod = new Fenvonex.UserControls.hLabelX();
            this.lblFtrInfVznKol = new Fenvonex.UserControls.hLabelX();
            this.lblFtrInfRelDoc = new Fenvonex.UserControls.hLabelX();
            this.pnlSideChecks = new System.Windows.Forms.Panel();
            this.chTasfiyeKhodkarNaghd = new Fenvonex.UserControls.hCheckBox();
            this.chCalcMaliatAvarez = new Fenvonex.UserControls.hCheckBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.btnSave = new Fenvonex.UserControls.hButton();
            this.btnNew = new Fenvonex.UserControls.hButton();
            this.hButtonNewFactorFrom = new Fenvonex.UserControls.hButton();
            this.btnAshkhas = new Fenvonex.UserControls.hButton();
            this.btnOrf = new Fenvonex.UserControls.hButton();
            this.btnDeleteFactor = new Fenvonex.UserControls.hButton();
            this.btnExit = new Fenvonex.UserControls.hButton();
            this.hDataGridView1 = new Fenvonex.UserControls.hDataGridView();
            this.cRadif = new Fenvonex.UserControls.hDataGridViewColumn();
            this.cGKala = new Fenvonex.UserControls.hDataGridViewComboBoxColumn();
            this.fenvonexDataSet2 = new AlbeBex._MyDataSets.fenvonexDataSet2();
            this.cIDKala = new Fenvonex.UserControls.hDataGridViewColumn();
            this.selectionKala1 = new Fenvonex.UserControls.SelectionKala();
            this.cNameKala = new Fenvonex.UserControls.hDataGridViewColumn();
            this.cAnbar = new Fenvonex.UserControls.hDataGridViewComboBoxColumn();
            this.cVahed2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cTedadKala2 = new Fenvonex.UserControls.hDataGridViewColumn();
            this.cVahed = new Fenvonex.UserControls.hDataGridViewColumn();
            this.cTedadKala = new Fenvonex.UserControls.hDataGridViewColumn();
            this.cAyar = new Fenvonex.UserControls.hDataGridViewColumn();
            this.cNerkh = new Fenvonex.UserControls.hDataGridViewColumn();
            this.cOjratDarsad = new Fenvonex.UserControls.hDataGridViewColumn();
            this.cOjrat = new Fenvonex.UserControls.hDataGridViewColumn();
            this.cFee = new Fenvonex.UserControls.hDataGridViewColumn();
            this.cMablagheSood = new Fenvonex.UserControls.hDataGridViewColumn();
            this.cMaliat = new Fenvonex.UserControls.hDataGridViewColumn();
            this.cAvarez = new Fenvonex.UserControls.hDataGridViewColumn();
            this.cDarsadTakhfif = new Fenvonex.UserControls.hDataGridViewColumn();
            this.cTakhfif = new Fenvonex.UserControls.hDataGridViewColumn();
            this.cJameMablagheRadif = new Fenvonex.UserControls.hDataGridViewColumn();
            this.cTozihat = new Fenvonex.UserControls.hDataGridViewColumn();
            this.cTedadFee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cMablagheMenhaTakh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cVazneVahed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cVazn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cSood = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cIsKala = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cPrvSanadAnbarID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cKalaInfo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel7 = new System.Windows.Forms.Panel();
            this.lblKalInfMianginFeeKharid = new Fenvonex.UserControls.hLabelX();
            this.lblKalInfCapMinFeeKhar = new Fenvonex.UserControls.hLabelX();
            this.lblKalInfLastFeeKharid = new Fenvonex.UserControls.hLabelX();
            this.lblKalInfCapLastFeeKhar = new Fenvonex.UserControls.hLabelX();
            this.lblKalInfLastFeeForosh = new Fenvonex.UserControls.hLabelX();
            this.lblKalInfCapLastFeeFor = new Fenvonex.UserControls.hLabelX();
            this.lblKalInfDarTakh = new Fenvonex.UserControls.hLabelX();
            this.lblKalInfCapKalDarTakh = new Fenvonex.UserControls.hLabelX();
            this.lblKalInfEshantion = new Fenvonex.UserControls.hLabelX();
            this.lblKalInfCapEshantion = new Fenvonex.UserControls.hLabelX();
            this.lblKalInfMojodi = new Fenvonex.UserControls.hLabelX();
            this.lblKalInfCapMoj = new Fenvonex.UserControls.hLabelX();
            this.lblKalInfVahedHa = new Fenvonex.UserControls.hLabelX();
            this.lblKalInfCapVahedHa = new Fenvonex.UserControls.hLabelX();
            this.lblKalInfHier = new Fenvonex.UserControls.hLabelX();
            this.lblKalInfCapHier = new Fenvonex.UserControls.hLabelX();
            this.lblKalInfHdr = new Fenvonex.UserControls.hLabelX();
            this.hftbSarResid = new Fenvonex.UserControls.hFieldTextBox();
            this.btnNewHesab = new Fenvonex.UserControls.hButton();
            this.btnNewKala = new Fenvonex.UserControls.hButton();
            this.btnMoeinWithRiz = new Fenvonex.UserControls.hButton();
            this.btnAghsaat = new Fenvonex.UserControls.hButton();
            this.btnPrint = new Fenvonex.UserControls.hButton();
            this.btnRoozNamehForosh = new Fenvonex.UserControls.hButton();
            this.hDataGridViewComboBoxColumn1 = new Fenvonex.UserControls.hDataGridViewComboBoxColumn();
            this.hDataGridViewComboBoxColumn2 = new Fenvonex.UserControls.hDataGridViewComboBoxColumn();
            this.hDataGridViewComboBoxColumn3 = new Fenvonex.UserControls.hDataGridViewComboBoxColumn();
            this.hDataGridViewComboBoxColumn4 = new Fenvonex.UserControls.hDataGridViewComboBoxColumn();
            this.visitorsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fenvonexDataSet1 = new AlbeBex._MyDataSets.fenvonexDataSet1();
            this.anbarhaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.anbarhaTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSet2TableAdapters.AnbarhaTableAdapter();
            this.kalaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.kalaTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSet2TableAdapters.kalaTableAdapter();
            this.visitorsTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSet1TableAdapters.VisitorsTableAdapter();
            this.panel1.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel4.SuspendLayout();
            this.pnlFtrInf.SuspendLayout();
            this.pnlSideChecks.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectionKala1)).BeginInit();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.visitorsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.anbarhaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kalaBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // highlighter1
            // 
            this.highlighter1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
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
            this.panel1.Location = new System.Drawing.Point(2, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(970, 48);
            this.panel1.TabIndex = 0;
            // 
            // hFieldTextBoxMoshtari1
            // 
            this.hFieldTextBoxMoshtari1._SettingNameForSave = "frmFactoreForoshTala/hFieldTextBoxMoshtari1/_Value";
            this.hFieldTextBoxMoshtari1.BackColor = System.Drawing.Color.Transparent;
            this.hFieldTextBoxMoshtari1.Caption = "مشتری";
            this.hFieldTextBoxMoshtari1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hFieldTextBoxMoshtari1.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hFieldTextBoxMoshtari1.Location = new System.Drawing.Point(0, 0);
            this.hFieldTextBoxMoshtari1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.hFieldTextBoxMoshtari1.Name = "hFieldTextBoxMoshtari1";
            this.hFieldTextBoxMoshtari1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hFieldTextBoxMoshtari1.Size = new System.Drawing.Size(559, 26);
            this.hFieldTextBoxMoshtari1.TabIndex = 3;
            // 
            // hftbTarikh
            // 
            this.hftbTarikh._SettingNameForSave = "frmFactoreForoshTala/hftbTarikh/_Value";
            this.hftbTarikh.AutoShowListOnEnter = false;
            this.hftbTarikh.Caption = "تاریخ";
            this.hftbTarikh.CaptionSizeWidth = 33;
            this.hftbTarikh.CheckTarikhWithSaleMali = true;
            this.hftbTarikh.Dock = System.Windows.Forms.DockStyle.Right;
            this.hftbTarikh.HelpTextUnderForm = "جهت بستن پنجره کلید ESC را فشاردهید.";
            this.hftbTarikh.Location = new System.Drawing.Point(559, 0);
            this.hftbTarikh.Name = "hftbTarikh";
            this.hftbTarikh.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbTarikh.RequiredField = true;
            this.hftbTarikh.Size = new System.Drawing.Size(123, 26);
            this.hftbTarikh.TabIndex = 2;
            this.hftbTarikh.Text = "1400/01/30";
            this.hftbTarikh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbTarikh.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbTarikh.TextDataType = Fenvonex.UserControls.hTextBox.htbDataType.Date;
            this.hftbTarikh.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbTarikh.TextMaxLength = 10;
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.btnPrevious);
            this.panel10.Controls.Add(this.btnNext);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel10.Location = new System.Drawing.Point(682, 0);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(48, 26);
            this.panel10.TabIndex = 9;
            // 
            // btnPrevious
            // 
            this.btnPrevious._SettingNameForSave = "frmFactoreForoshTala/btnPrevious/_Value";
            this.btnPrevious.BackColor = System.Drawing.Color.Transparent;
            this.btnPrevious.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnPrevious.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPrevious.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPrevious.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnPrevious.Location = new System.Drawing.Point(24, 0);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Size = new System.Drawing.Size(24, 26);
            this.btnPrevious.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.btnPrevious.Symbol = "\uF139";
            this.btnPrevious.SymbolColorForNormalButton = System.Drawing.Color.Green;
            this.btnPrevious.TabIndex = 0;
            this.btnPrevious.TabStop = false;
            this.btnPrevious.ToolTipText = "رویت آیتم قبلی";
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
            // 
            // btnNext
            // 
            this.btnNext._SettingNameForSave = "frmFactoreForoshTala/btnNext/_Value";
            this.btnNext.BackColor = System.Drawing.Color.Transparent;
            this.btnNext.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnNext.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnNext.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnNext.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNext.Location = new System.Drawing.Point(0, 0);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(24, 26);
            this.btnNext.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.btnNext.Symbol = "\uF13A";
            this.btnNext.SymbolColorForNormalButton = System.Drawing.Color.Green;
            this.btnNext.TabIndex = 1;
            this.btnNext.TabStop = false;
            this.btnNext.ToolTipText = "رویت آیتم بعدی";
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // hftbSerial
            // 
            this.hftbSerial._SettingNameForSave = "frmFactoreForoshTala/hftbSerial/_Value";
            this.hftbSerial.AutoShowListOnEnter = false;
            this.hftbSerial.Caption = "سریال";
            this.hftbSerial.CaptionSizeWidth = 40;
            this.hftbSerial.Dock = System.Windows.Forms.DockStyle.Right;
            this.hftbSerial.HelpTextUnderForm = "جهت بستن پنجره کلید ESC را فشاردهید.";
            this.hftbSerial.Location = new System.Drawing.Point(730, 0);
            this.hftbSerial.Name = "hftbSerial";
            this.hftbSerial.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbSerial.Size = new System.Drawing.Size(120, 26);
            this.hftbSerial.TabIndex = 1;
            this.hftbSerial.Text = "0";
            this.hftbSerial.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbSerial.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbSerial.TextDataType = Fenvonex.UserControls.hTextBox.htbDataType.PInt;
            this.hftbSerial.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbSerial.TextMaxLength = 14;
            this.hftbSerial.TextReadOnly = true;
            this.hftbSerial.Visible = false;
            // 
            // cbFactorSeries
            // 
            this.cbFactorSeries._SettingNameForSave = "frmFactoreForoshTala/cbFactorSeries/_Value";
            this.cbFactorSeries.Caption = "سریال";
            this.cbFactorSeries.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbFactorSeries.CaptionSizeWidth = 40;
            this.cbFactorSeries.CaptionTextColor = System.Drawing.Color.Navy;
            this.cbFactorSeries.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbFactorSeries.Dock = System.Windows.Forms.DockStyle.Right;
            this.cbFactorSeries.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbFactorSeries.Items = new string[] {
        "سری اول",
        "سری دوم"};
            this.cbFactorSeries.Location = new System.Drawing.Point(850, 0);
            this.cbFactorSeries.Name = "cbFactorSeries";
            this.cbFactorSeries.SelectedIndex = 0;
            this.cbFactorSeries.Size = new System.Drawing.Size(120, 26);
            this.cbFactorSeries.TabIndex = 0;
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.hAshkhasInfo1);
            this.panel3.Controls.Add(this.hftbDarsadeSood);
            this.panel3.Controls.Add(this.hftbNerkheRoozeTala);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.panel3.Location = new System.Drawing.Point(0, 26);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(970, 22);
            this.panel3.TabIndex = 10;
            // 
            // hAshkhasInfo1
            // 
            this.hAshkhasInfo1.AutoSize = false;
            this.hAshkhasInfo1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hAshkhasInfo1.GripMargin = new System.Windows.Forms.Padding(0);
            this.hAshkhasInfo1.HIDBoundControl = this.hFieldTextBoxMoshtari1;
            this.hAshkhasInfo1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.hAshkhasInfo1.Location = new System.Drawing.Point(249, 0);
            this.hAshkhasInfo1.Name = "hAshkhasInfo1";
            this.hAshkhasInfo1.Padding = new System.Windows.Forms.Padding(0);
            this.hAshkhasInfo1.Size = new System.Drawing.Size(719, 20);
            this.hAshkhasInfo1.TabIndex = 224;
            // 
            // hftbDarsadeSood
            // 
            this.hftbDarsadeSood._SettingNameForSave = "frmFactoreForoshTala/hftbDarsadeSood/_Value";
            this.hftbDarsadeSood.AutoGetValueFromRegistery = true;
            this.hftbDarsadeSood.AutoShowListOnEnter = false;
            this.hftbDarsadeSood.Caption = "%سود";
            this.hftbDarsadeSood.CaptionBackColor = System.Drawing.Color.Black;
            this.hftbDarsadeSood.CaptionSizeWidth = 40;
            this.hftbDarsadeSood.CaptionTextColor = System.Drawing.Color.Yellow;
            this.hftbDarsadeSood.CheckBoxStyleBackColor = System.Drawing.Color.Black;
            this.hftbDarsadeSood.Dock = System.Windows.Forms.DockStyle.Left;
            this.hftbDarsadeSood.HelpTextUnderForm = "جهت بستن پنجره کلید ESC را فشاردهید.";
            this.hftbDarsadeSood.Location = new System.Drawing.Point(179, 0);
            this.hftbDarsadeSood.Name = "hftbDarsadeSood";
            this.hftbDarsadeSood.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbDarsadeSood.Size = new System.Drawing.Size(70, 20);
            this.hftbDarsadeSood.TabIndex = 0;
            this.hftbDarsadeSood.TabStop = false;
            this.hftbDarsadeSood.Text = "0";
            this.hftbDarsadeSood.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbDarsadeSood.TextDataType = Fenvonex.UserControls.hTextBox.htbDataType.XPInt;
            this.hftbDarsadeSood.TextMaxLength = 18;
            this.hftbDarsadeSood.OnTextChanged += new Fenvonex.dlgTextChanged(this.hftbDarsadeSood_OnTextChanged);
            // 
            // hftbNerkheRoozeTala
            // 
            this.hftbNerkheRoozeTala._SettingNameForSave = "frmFactoreForoshTala/hftbNerkheRoozeTala/_Value";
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
            this.hftbNerkheRoozeTala.Size = new System.Drawing.Size(179, 20);
            this.hftbNerkheRoozeTala.TabIndex = 1;
            this.hftbNerkheRoozeTala.Text = "0";
            this.hftbNerkheRoozeTala.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbNerkheRoozeTala.TextDataType = Fenvonex.UserControls.hTextBox.htbDataType.XPInt;
            this.hftbNerkheRoozeTala.TextMaxLength = 18;
            // 
            // chFareiToAsli
            // 
            this.chFareiToAsli._SettingNameForSave = "frmFactoreForoshTala/chFareiToAsli/_Value";
            this.chFareiToAsli.Checked = true;
            this.chFareiToAsli.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chFareiToAsli.Dock = System.Windows.Forms.DockStyle.Left;
            this.chFareiToAsli.Enabled = false;
            this.chFareiToAsli.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chFareiToAsli.Location = new System.Drawing.Point(159, 0);
            this.chFareiToAsli.Name = "chFareiToAsli";
            this.chFareiToAsli.Size = new System.Drawing.Size(140, 20);
            this.chFareiToAsli.TabIndex = 14;
            this.chFareiToAsli.TabStop = false;
            this.chFareiToAsli.Text = "تبدیل خودکار فرعی\u200Cبه\u200Cاصلی";
            this.chFareiToAsli.Visible = false;
            this.chFareiToAsli.CheckedChanged += new System.EventHandler(this.chFareiToAsli_CheckedChanged);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel6);
            this.panel2.Controls.Add(this.panel8);
            this.panel2.Controls.Add(this.panel4);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(2, 483);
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
            this.panel6.Controls.Add(this.hftbJameKosorat);
            this.panel6.Controls.Add(this.hftbJameMaliat);
            this.panel6.Controls.Add(this.hftbJameMablagh);
            this.panel6.Controls.Add(this.hftbJameAvarez);
            this.panel6.Controls.Add(this.hftbTakhfifeKolli);
            this.panel6.Controls.Add(this.hftbJameEzafat);
            this.panel6.Controls.Add(this.hftbGhabelePardakht);
            this.panel6.Controls.Add(this.chSarbargNoDuplicate);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(300, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(670, 106);
            this.panel6.TabIndex = 0;
            // 
            // btnDaryaftiHa
            // 
            this.btnDaryaftiHa._SettingNameForSave = "frmFactoreForoshTala/btnDaryaftiHa/_Value";
            this.btnDaryaftiHa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDaryaftiHa.Location = new System.Drawing.Point(223, 79);
            this.btnDaryaftiHa.Name = "btnDaryaftiHa";
            this.btnDaryaftiHa.ShortcutCaption = "دریافتی ها";
            this.btnDaryaftiHa.Size = new System.Drawing.Size(55, 24);
            this.btnDaryaftiHa.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.btnDaryaftiHa.TabIndex = 10;
            this.btnDaryaftiHa.TabStop = false;
            this.btnDaryaftiHa.Text = "دریافتی ها";
            this.btnDaryaftiHa.ToolTipText = "جهت ثبت دریافتی های روی فاکتور از این دکمه استفاده نمایید";
            this.btnDaryaftiHa.Click += new System.EventHandler(this.btnDaryaftiHa_Click);
            // 
            // btnRounding
            // 
            this.btnRounding._SettingNameForSave = "frmFactoreForoshTala/btnRounding/_Value";
            this.btnRounding.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRounding.Location = new System.Drawing.Point(223, 54);
            this.btnRounding.Name = "btnRounding";
            this.btnRounding.ShortcutCaption = "رند کردن";
            this.btnRounding.Size = new System.Drawing.Size(55, 24);
            this.btnRounding.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.btnRounding.TabIndex = 8;
            this.btnRounding.TabStop = false;
            this.btnRounding.Text = "رند کردن";
            this.btnRounding.ToolTipText = "جهت رند کردن مبلغ فاکتور به مقدار مشخص شده در قسمت تنظیمات از این دکمه استفاده ن" +
    "مایید";
            this.btnRounding.Click += new System.EventHandler(this.hButtonRounding_Click);
            // 
            // btnKasrEzaf
            // 
            this.btnKasrEzaf._SettingNameForSave = "frmFactoreForoshTala/btnKasrEzaf/_Value";
            this.btnKasrEzaf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKasrEzaf.Location = new System.Drawing.Point(223, 4);
            this.btnKasrEzaf.Name = "btnKasrEzaf";
            this.btnKasrEzaf.ShortcutCaption = "اضافات/کسورات";
            this.btnKasrEzaf.ShortcutKey = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.E | System.Windows.Forms.Keys.Control)));
            this.btnKasrEzaf.Size = new System.Drawing.Size(55, 49);
            this.btnKasrEzaf.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.btnKasrEzaf.TabIndex = 6;
            this.btnKasrEzaf.TabStop = false;
            this.btnKasrEzaf.Text = "اضافات\r\nکسورات";
            this.btnKasrEzaf.ToolTipText = "جهت درج اضافات و کسورات فاکتور به صورت لیستی از این دکمه استفاده نمایید";
            this.btnKasrEzaf.Click += new System.EventHandler(this.btnKasrEzaf1_Click);
            // 
            // hftbSarBarg
            // 
            this.hftbSarBarg._SettingNameForSave = "frmFactoreForoshTala/hftbSarBarg/_Value";
            this.hftbSarBarg.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbSarBarg.AutoShowListOnEnter = false;
            this.hftbSarBarg.Caption = "سـربـرگ";
            this.hftbSarBarg.CaptionSizeWidth = 65;
            this.hftbSarBarg.HelpTextUnderForm = "شماره سربرگ فاکتور فروش/ شماره برگه توزین را در این قسمت میتوانید ثبت کنید. در صو" +
    "رت نیاز به کنترل تکراری بودن شماره سربرگ ، چک باکس عدم تکرار را علامت بزنید";
            this.hftbSarBarg.Location = new System.Drawing.Point(76, 4);
            this.hftbSarBarg.Margin = new System.Windows.Forms.Padding(2);
            this.hftbSarBarg.Name = "hftbSarBarg";
            this.hftbSarBarg.Size = new System.Drawing.Size(150, 24);
            this.hftbSarBarg.TabIndex = 15;
            this.hftbSarBarg.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbSarBarg.TextDataTypeNumberRange = Fenvonex.UserControls.hTextBox.htbNumberRange.none;
            this.hftbSarBarg.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbSarBarg.TextMaxLength = 50;
            // 
            // hftbPayam
            // 
            this.hftbPayam._SettingNameForSave = "frmFactoreForoshTala/hftbPayam/_Value";
            this.hftbPayam.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbPayam.AutoShowListOnEnter = false;
            this.hftbPayam.Caption = "پیام فاکتور";
            this.hftbPayam.CaptionSizeWidth = 65;
            this.hftbPayam.HelpTextUnderForm = "جهت بستن پنجره کلید ESC را فشاردهید.";
            this.hftbPayam.Location = new System.Drawing.Point(1, 79);
            this.hftbPayam.Name = "hftbPayam";
            this.hftbPayam.Size = new System.Drawing.Size(225, 24);
            this.hftbPayam.TabIndex = 17;
            this.hftbPayam.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbPayam.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbPayam.TextMaxLength = 200;
            // 
            // hftbTozihat
            // 
            this.hftbTozihat._SettingNameForSave = "frmFactoreForoshTala/hftbTozihat/_Value";
            this.hftbTozihat.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbTozihat.AutoShowListOnEnter = false;
            this.hftbTozihat.Caption = "توضیحات";
            this.hftbTozihat.CaptionSizeWidth = 65;
            this.hftbTozihat.HelpTextUnderForm = "جهت بستن پنجره کلید ESC را فشاردهید.";
            this.hftbTozihat.Location = new System.Drawing.Point(1, 29);
            this.hftbTozihat.Name = "hftbTozihat";
            this.hftbTozihat.Size = new System.Drawing.Size(225, 49);
            this.hftbTozihat.TabIndex = 16;
            this.hftbTozihat.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbTozihat.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbTozihat.TextMaxLength = 200;
            this.hftbTozihat.TextMultiline = true;
            this.hftbTozihat.TextWordWrap = true;
            // 
            // btnTakhfif
            // 
            this.btnTakhfif._SettingNameForSave = "frmFactoreForoshTala/btnTakhfif/_Value";
            this.btnTakhfif.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTakhfif.Location = new System.Drawing.Point(471, 79);
            this.btnTakhfif.Name = "btnTakhfif";
            this.btnTakhfif.ShortcutCaption = "محاسبه تخفیف";
            this.btnTakhfif.ShortcutKey = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.T | System.Windows.Forms.Keys.Control)));
            this.btnTakhfif.Size = new System.Drawing.Size(40, 24);
            this.btnTakhfif.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows7;
            this.btnTakhfif.TabIndex = 103;
            this.btnTakhfif.TabStop = false;
            this.btnTakhfif.Text = "محاسبه";
            this.btnTakhfif.ToolTipText = "محاسبه مبلغ تخفیف فاکتور بر اساس درصد تخفیف ثبت شده برای مشتری";
            this.btnTakhfif.Click += new System.EventHandler(this.btnTakhfif_Click);
            // 
            // hftbJameDaryafti
            // 
            this.hftbJameDaryafti._SettingNameForSave = "frmFactoreForoshTala/hftbJameDaryafti/_Value";
            this.hftbJameDaryafti.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbJameDaryafti.AutoShowListOnEnter = false;
            this.hftbJameDaryafti.Caption = "جمع دریافتی";
            this.hftbJameDaryafti.CaptionBackColor = System.Drawing.Color.LightGray;
            this.hftbJameDaryafti.CaptionSizeWidth = 80;
            this.hftbJameDaryafti.CheckBoxStyleBackColor = System.Drawing.Color.LightGray;
            this.hftbJameDaryafti.HelpTextUnderForm = "جمع مبالغ";
            this.hftbJameDaryafti.Location = new System.Drawing.Point(278, 79);
            this.hftbJameDaryafti.Margin = new System.Windows.Forms.Padding(2);
            this.hftbJameDaryafti.Name = "hftbJameDaryafti";
            this.hftbJameDaryafti.Size = new System.Drawing.Size(193, 24);
            this.hftbJameDaryafti.TabIndex = 9;
            this.hftbJameDaryafti.Text = "0";
            this.hftbJameDaryafti.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbJameDaryafti.TextDataType = Fenvonex.UserControls.hTextBox.htbDataType.XPInt;
            this.hftbJameDaryafti.TextDataTypeNumberRange = Fenvonex.UserControls.hTextBox.htbNumberRange.none;
            this.hftbJameDaryafti.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbJameDaryafti.TextMaxLength = 18;
            this.hftbJameDaryafti.TextReadOnly = true;
            // 
            // hftbJameKosorat
            // 
            this.hftbJameKosorat._SettingNameForSave = "frmFactoreForoshTala/hftbJameKosorat/_Value";
            this.hftbJameKosorat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbJameKosorat.AutoShowListOnEnter = false;
            this.hftbJameKosorat.Caption = "کسورات";
            this.hftbJameKosorat.CaptionSizeWidth = 80;
            this.hftbJameKosorat.HelpTextUnderForm = "جهت بستن پنجره کلید ESC را فشاردهید.";
            this.hftbJameKosorat.Location = new System.Drawing.Point(278, 29);
            this.hftbJameKosorat.Name = "hftbJameKosorat";
            this.hftbJameKosorat.Size = new System.Drawing.Size(193, 24);
            this.hftbJameKosorat.TabIndex = 5;
            this.hftbJameKosorat.Text = "0";
            this.hftbJameKosorat.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbJameKosorat.TextDataType = Fenvonex.UserControls.hTextBox.htbDataType.XPInt;
            this.hftbJameKosorat.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbJameKosorat.TextMaxLength = 18;
            this.hftbJameKosorat.TextReadOnly = true;
            this.hftbJameKosorat.OnTextChanged += new Fenvonex.dlgTextChanged(this.hftbMabalegh_OnTextChanged);
            // 
            // hftbJameMaliat
            // 
            this.hftbJameMaliat._SettingNameForSave = "frmFactoreForoshTala/hftbJameMaliat/_Value";
            this.hftbJameMaliat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbJameMaliat.AutoShowListOnEnter = false;
            this.hftbJameMaliat.Caption = "جمع مالیات";
            this.hftbJameMaliat.CaptionSizeWidth = 75;
            this.hftbJameMaliat.HelpTextUnderForm = "جهت بستن پنجره کلید ESC را فشاردهید.";
            this.hftbJameMaliat.Location = new System.Drawing.Point(471, 29);
            this.hftbJameMaliat.Name = "hftbJameMaliat";
            this.hftbJameMaliat.Size = new System.Drawing.Size(195, 24);
            this.hftbJameMaliat.TabIndex = 1;
            this.hftbJameMaliat.TabStop = false;
            this.hftbJameMaliat.Text = "0";
            this.hftbJameMaliat.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbJameMaliat.TextDataType = Fenvonex.UserControls.hTextBox.htbDataType.XPInt;
            this.hftbJameMaliat.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbJameMaliat.TextMaxLength = 18;
            this.hftbJameMaliat.TextReadOnly = true;
            // 
            // hftbJameMablagh
            // 
            this.hftbJameMablagh._SettingNameForSave = "frmFactoreForoshTala/hftbJameMablagh/_Value";
            this.hftbJameMablagh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbJameMablagh.AutoShowListOnEnter = false;
            this.hftbJameMablagh.Caption = "جمع مبالغ";
            this.hftbJameMablagh.CaptionSizeWidth = 75;
            this.hftbJameMablagh.HelpTextUnderForm = "جهت بستن پنجره کلید ESC را فشاردهید.";
            this.hftbJameMablagh.Location = new System.Drawing.Point(471, 4);
            this.hftbJameMablagh.Name = "hftbJameMablagh";
            this.hftbJameMablagh.Size = new System.Drawing.Size(195, 24);
            this.hftbJameMablagh.TabIndex = 0;
            this.hftbJameMablagh.TabStop = false;
            this.hftbJameMablagh.Text = "0";
            this.hftbJameMablagh.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbJameMablagh.TextDataType = Fenvonex.UserControls.hTextBox.htbDataType.XPInt;
            this.hftbJameMablagh.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbJameMablagh.TextMaxLength = 18;
            this.hftbJameMablagh.TextReadOnly = true;
            this.hftbJameMablagh.OnTextChanged += new Fenvonex.dlgTextChanged(this.hftbMabalegh_OnTextChanged);
            // 
            // hftbJameAvarez
            // 
            this.hftbJameAvarez._SettingNameForSave = "frmFactoreForoshTala/hftbJameAvarez/_Value";
            this.hftbJameAvarez.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbJameAvarez.AutoShowListOnEnter = false;
            this.hftbJameAvarez.Caption = "جمع عوارض";
            this.hftbJameAvarez.CaptionSizeWidth = 75;
            this.hftbJameAvarez.HelpTextUnderForm = "جهت بستن پنجره کلید ESC را فشاردهید.";
            this.hftbJameAvarez.Location = new System.Drawing.Point(471, 54);
            this.hftbJameAvarez.Name = "hftbJameAvarez";
            this.hftbJameAvarez.Size = new System.Drawing.Size(195, 24);
            this.hftbJameAvarez.TabIndex = 2;
            this.hftbJameAvarez.TabStop = false;
            this.hftbJameAvarez.Text = "0";
            this.hftbJameAvarez.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbJameAvarez.TextDataType = Fenvonex.UserControls.hTextBox.htbDataType.XPInt;
            this.hftbJameAvarez.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbJameAvarez.TextMaxLength = 18;
            this.hftbJameAvarez.TextReadOnly = true;
            // 
            // hftbTakhfifeKolli
            // 
            this.hftbTakhfifeKolli._SettingNameForSave = "frmFactoreForoshTala/hftbTakhfifeKolli/_Value";
            this.hftbTakhfifeKolli.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbTakhfifeKolli.AutoShowListOnEnter = false;
            this.hftbTakhfifeKolli.Caption = "تخفیف کلی";
            this.hftbTakhfifeKolli.CaptionSizeWidth = 75;
            this.hftbTakhfifeKolli.HelpTextUnderForm = "جهت بستن پنجره کلید ESC را فشاردهید.";
            this.hftbTakhfifeKolli.Location = new System.Drawing.Point(511, 79);
            this.hftbTakhfifeKolli.Name = "hftbTakhfifeKolli";
            this.hftbTakhfifeKolli.Size = new System.Drawing.Size(155, 24);
            this.hftbTakhfifeKolli.TabIndex = 3;
            this.hftbTakhfifeKolli.Text = "0";
            this.hftbTakhfifeKolli.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbTakhfifeKolli.TextDataType = Fenvonex.UserControls.hTextBox.htbDataType.XPInt;
            this.hftbTakhfifeKolli.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbTakhfifeKolli.TextMaxLength = 18;
            this.hftbTakhfifeKolli.OnTextChanged += new Fenvonex.dlgTextChanged(this.hftbMabalegh_OnTextChanged);
            // 
            // hftbJameEzafat
            // 
            this.hftbJameEzafat._SettingNameForSave = "frmFactoreForoshTala/hftbJameEzafat/_Value";
            this.hftbJameEzafat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbJameEzafat.AutoShowListOnEnter = false;
            this.hftbJameEzafat.Caption = "اضافات";
            this.hftbJameEzafat.CaptionSizeWidth = 80;
            this.hftbJameEzafat.HelpTextUnderForm = "جهت بستن پنجره کلید ESC را فشاردهید.";
            this.hftbJameEzafat.Location = new System.Drawing.Point(278, 4);
            this.hftbJameEzafat.Name = "hftbJameEzafat";
            this.hftbJameEzafat.Size = new System.Drawing.Size(193, 24);
            this.hftbJameEzafat.TabIndex = 4;
            this.hftbJameEzafat.Text = "0";
            this.hftbJameEzafat.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbJameEzafat.TextDataType = Fenvonex.UserControls.hTextBox.htbDataType.XPInt;
            this.hftbJameEzafat.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbJameEzafat.TextMaxLength = 18;
            this.hftbJameEzafat.TextReadOnly = true;
            this.hftbJameEzafat.OnTextChanged += new Fenvonex.dlgTextChanged(this.hftbMabalegh_OnTextChanged);
            // 
            // hftbGhabelePardakht
            // 
            this.hftbGhabelePardakht._SettingNameForSave = "frmFactoreForoshTala/hftbGhabelePardakht/_Value";
            this.hftbGhabelePardakht.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbGhabelePardakht.AutoShowListOnEnter = false;
            this.hftbGhabelePardakht.Caption = "قابل پرداخت";
            this.hftbGhabelePardakht.CaptionBackColor = System.Drawing.Color.Black;
            this.hftbGhabelePardakht.CaptionSizeWidth = 80;
            this.hftbGhabelePardakht.CaptionTextColor = System.Drawing.Color.Yellow;
            this.hftbGhabelePardakht.CheckBoxStyleBackColor = System.Drawing.Color.Black;
            this.hftbGhabelePardakht.HelpTextUnderForm = "جهت بستن پنجره کلید ESC را فشاردهید.";
            this.hftbGhabelePardakht.Location = new System.Drawing.Point(278, 54);
            this.hftbGhabelePardakht.Name = "hftbGhabelePardakht";
            this.hftbGhabelePardakht.Size = new System.Drawing.Size(193, 24);
            this.hftbGhabelePardakht.TabIndex = 7;
            this.hftbGhabelePardakht.TabStop = false;
            this.hftbGhabelePardakht.Text = "0";
            this.hftbGhabelePardakht.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbGhabelePardakht.TextDataType = Fenvonex.UserControls.hTextBox.htbDataType.XPInt;
            this.hftbGhabelePardakht.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbGhabelePardakht.TextMaxLength = 18;
            this.hftbGhabelePardakht.TextReadOnly = true;
            // 
            // chSarbargNoDuplicate
            // 
            this.chSarbargNoDuplicate._SettingNameForSave = "frmFactoreForoshTala/chSarbargNoDuplicate/_Value";
            this.chSarbargNoDuplicate.AutoGetValueFromDatabase = true;
            this.chSarbargNoDuplicate.Checked = true;
            this.chSarbargNoDuplicate.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chSarbargNoDuplicate.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chSarbargNoDuplicate.HelpTextUnderForm = "کنترل عدم تکراری بودن شماره سربرگ درج شده. از این قابلیت می توانید برای کنترل تکر" +
    "اری بودن برگه های توزین استفاده نمایید";
            this.chSarbargNoDuplicate.Location = new System.Drawing.Point(0, 4);
            this.chSarbargNoDuplicate.Name = "chSarbargNoDuplicate";
            this.chSarbargNoDuplicate.Size = new System.Drawing.Size(75, 24);
            this.chSarbargNoDuplicate.TabIndex = 132;
            this.chSarbargNoDuplicate.TabStop = false;
            this.chSarbargNoDuplicate.Text = "کنترل تکرار";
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
            this.panel8.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.panel8.Location = new System.Drawing.Point(300, 106);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(670, 22);
            this.panel8.TabIndex = 1;
            // 
            // chPrintOwnerInfo
            // 
            this.chPrintOwnerInfo._SettingNameForSave = "frmFactoreForoshTala/chPrintOwnerInfo/_Value";
            this.chPrintOwnerInfo.AutoSize = true;
            this.chPrintOwnerInfo.Checked = true;
            this.chPrintOwnerInfo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chPrintOwnerInfo.Dock = System.Windows.Forms.DockStyle.Right;
            this.chPrintOwnerInfo.HelpTextUnderForm = "چاپ اطلاعات هویتی در سربرگ";
            this.chPrintOwnerInfo.Location = new System.Drawing.Point(49, 0);
            this.chPrintOwnerInfo.Name = "chPrintOwnerInfo";
            this.chPrintOwnerInfo.Size = new System.Drawing.Size(67, 22);
            this.chPrintOwnerInfo.TabIndex = 4;
            this.chPrintOwnerInfo.TabStop = false;
            this.chPrintOwnerInfo.Text = "چاپ کامل";
            // 
            // chDarjeBedehi
            // 
            this.chDarjeBedehi._SettingNameForSave = "frmFactoreForoshTala/chDarjeBedehi/_Value";
            this.chDarjeBedehi.AutoSize = true;
            this.chDarjeBedehi.Checked = true;
            this.chDarjeBedehi.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chDarjeBedehi.Dock = System.Windows.Forms.DockStyle.Right;
            this.chDarjeBedehi.HelpTextUnderForm = "با علامت زدن این قسمت ، هنگام چاپ فاکتور ، آخرین مانده بدهی طرف حساب فاکتور در ق" +
    "سمت پایین فاکتور چاپ می شود";
            this.chDarjeBedehi.Location = new System.Drawing.Point(116, 0);
            this.chDarjeBedehi.Name = "chDarjeBedehi";
            this.chDarjeBedehi.Size = new System.Drawing.Size(163, 22);
            this.chDarjeBedehi.TabIndex = 5;
            this.chDarjeBedehi.TabStop = false;
            this.chDarjeBedehi.Text = "درج آخرین مانده حساب در فاکتور";
            // 
            // chPrintDaryaft
            // 
            this.chPrintDaryaft._SettingNameForSave = "frmFactoreForoshTala/chPrintDaryaft/_Value";
            this.chPrintDaryaft.AutoGetValueFromDatabase = true;
            this.chPrintDaryaft.AutoSize = true;
            this.chPrintDaryaft.Dock = System.Windows.Forms.DockStyle.Right;
            this.chPrintDaryaft.Location = new System.Drawing.Point(279, 0);
            this.chPrintDaryaft.Name = "chPrintDaryaft";
            this.chPrintDaryaft.Size = new System.Drawing.Size(101, 22);
            this.chPrintDaryaft.TabIndex = 3;
            this.chPrintDaryaft.TabStop = false;
            this.chPrintDaryaft.Text = "چاپ رسید دریافت";
            // 
            // chPrintBargeKhoroj
            // 
            this.chPrintBargeKhoroj._SettingNameForSave = "frmFactoreForoshTala/chPrintBargeKhoroj/_Value";
            this.chPrintBargeKhoroj.AutoGetValueFromDatabase = true;
            this.chPrintBargeKhoroj.AutoSize = true;
            this.chPrintBargeKhoroj.Dock = System.Windows.Forms.DockStyle.Right;
            this.chPrintBargeKhoroj.Location = new System.Drawing.Point(380, 0);
            this.chPrintBargeKhoroj.Name = "chPrintBargeKhoroj";
            this.chPrintBargeKhoroj.Size = new System.Drawing.Size(91, 22);
            this.chPrintBargeKhoroj.TabIndex = 2;
            this.chPrintBargeKhoroj.TabStop = false;
            this.chPrintBargeKhoroj.Text = "چاپ برگ خروج";
            // 
            // chPrintFactor
            // 
            this.chPrintFactor._SettingNameForSave = "frmFactoreForoshTala/chPrintFactor/_Value";
            this.chPrintFactor.AutoGetValueFromDatabase = true;
            this.chPrintFactor.AutoSize = true;
            this.chPrintFactor.Checked = true;
            this.chPrintFactor.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chPrintFactor.Dock = System.Windows.Forms.DockStyle.Right;
            this.chPrintFactor.Location = new System.Drawing.Point(471, 0);
            this.chPrintFactor.Name = "chPrintFactor";
            this.chPrintFactor.Size = new System.Drawing.Size(72, 22);
            this.chPrintFactor.TabIndex = 1;
            this.chPrintFactor.TabStop = false;
            this.chPrintFactor.Text = "چاپ فاکتور";
            // 
            // chControlHaddeEtebari
            // 
            this.chControlHaddeEtebari._SettingNameForSave = "frmFactoreForoshTala/chControlHaddeEtebari/_Value";
            this.chControlHaddeEtebari.AutoGetValueFromDatabase = true;
            this.chControlHaddeEtebari.AutoSize = true;
            this.chControlHaddeEtebari.Dock = System.Windows.Forms.DockStyle.Right;
            this.chControlHaddeEtebari.Location = new System.Drawing.Point(543, 0);
            this.chControlHaddeEtebari.Name = "chControlHaddeEtebari";
            this.chControlHaddeEtebari.Size = new System.Drawing.Size(127, 22);
            this.chControlHaddeEtebari.TabIndex = 0;
            this.chControlHaddeEtebari.TabStop = false;
            this.chControlHaddeEtebari.Text = "کنترل حد اعتباری حساب";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.pnlFtrInf);
            this.panel4.Controls.Add(this.pnlSideChecks);
            this.panel4.Controls.Add(this.panel5);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(300, 128);
            this.panel4.TabIndex = 2;
            // 
            // pnlFtrInf
            // 
            this.pnlFtrInf.AutoSize = true;
            this.pnlFtrInf.Controls.Add(this.lblFtrInfDafAgh);
            this.pnlFtrInf.Controls.Add(this.lblFtrInfFacSod);
            this.pnlFtrInf.Controls.Add(this.lblFtrInfVznKol);
            this.pnlFtrInf.Controls.Add(this.lblFtrInfRelDoc);
            this.pnlFtrInf.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFtrInf.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.pnlFtrInf.Location = new System.Drawing.Point(160, 0);
            this.pnlFtrInf.Name = "pnlFtrInf";
            this.pnlFtrInf.Size = new System.Drawing.Size(140, 60);
            this.pnlFtrInf.TabIndex = 20;
            // 
            // lblFtrInfDafAgh
            // 
            this.lblFtrInfDafAgh._SettingNameForSave = "frmFactoreForoshTala/lblFtrInfDafAgh/_Value";
            this.lblFtrInfDafAgh.BackgroundStyle.BackColor = System.Drawing.Color.LightBlue;
            this.lblFtrInfDafAgh.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.lblFtrInfDafAgh.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Gray;
            this.lblFtrInfDafAgh.BackgroundStyle.BorderBottomWidth = 1;
            this.lblFtrInfDafAgh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblFtrInfDafAgh.BackgroundStyle.MarginRight = 70;
            this.lblFtrInfDafAgh.BackgroundStyle.PaddingBottom = -1;
            this.lblFtrInfDafAgh.BackgroundStyle.PaddingTop = -1;
            this.lblFtrInfDafAgh.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.lblFtrInfDafAgh.BorderType = DevComponents.DotNetBar.eBorderType.Line;
            this.lblFtrInfDafAgh.CaptionBefore = "دفترچه اقساط";
            this.lblFtrInfDafAgh.CaptionBeforeColor = System.Drawing.Color.Blue;
            this.lblFtrInfDafAgh.CaptionBeforeSizeWidth = 70;
            this.lblFtrInfDafAgh.CaptionBeforeVisible = true;
            this.lblFtrInfDafAgh.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblFtrInfDafAgh.ForeColor = System.Drawing.Color.Red;
            this.lblFtrInfDafAgh.Location = new System.Drawing.Point(0, 45);
            this.lblFtrInfDafAgh.Name = "lblFtrInfDafAgh";
            this.lblFtrInfDafAgh.Size = new System.Drawing.Size(140, 15);
            this.lblFtrInfDafAgh.SymbolSize = 10F;
            this.lblFtrInfDafAgh.TabIndex = 3;
            this.lblFtrInfDafAgh.Text = "-";
            // 
            // lblFtrInfFacSod
            // 
            this.lblFtrInfFacSod._SettingNameForSave = "frmFactoreForoshTala/lblFtrInfFacSod/_Value";
            this.lblFtrInfFacSod.BackgroundStyle.BackColor = System.Drawing.Color.LightBlue;
            this.lblFtrInfFacSod.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.lblFtrInfFacSod.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Gray;
            this.lblFtrInfFacSod.BackgroundStyle.BorderBottomWidth = 1;
            this.lblFtrInfFacSod.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblFtrInfFacSod.BackgroundStyle.MarginRight = 70;
            this.lblFtrInfFacSod.BackgroundStyle.PaddingBottom = -1;
            this.lblFtrInfFacSod.BackgroundStyle.PaddingTop = -1;
            this.lblFtrInfFacSod.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.lblFtrInfFacSod.BorderType = DevComponents.DotNetBar.eBorderType.Line;
            this.lblFtrInfFacSod.CaptionBefore = "سـود تخمینی";
            this.lblFtrInfFacSod.CaptionBeforeColor = System.Drawing.Color.Blue;
            this.lblFtrInfFacSod.CaptionBeforeSizeWidth = 70;
            this.lblFtrInfFacSod.CaptionBeforeVisible = true;
            this.lblFtrInfFacSod.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblFtrInfFacSod.ForeColor = System.Drawing.Color.Red;
            this.lblFtrInfFacSod.Location = new System.Drawing.Point(0, 30);
            this.lblFtrInfFacSod.Name = "lblFtrInfFacSod";
            this.lblFtrInfFacSod.Size = new System.Drawing.Size(140, 15);
            this.lblFtrInfFacSod.TabIndex = 2;
            this.lblFtrInfFacSod.Text = "0";
            // 
            // lblFtrInfVznKol
            // 
            this.lblFtrInfVznKol._SettingNameForSave = "frmFactoreForoshTala/lblFtrInfVznKol/_Value";
            this.lblFtrInfVznKol.BackgroundStyle.BackColor = System.Drawing.Color.LightBlue;
            this.lblFtrInfVznKol.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.lblFtrInfVznKol.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Gray;
            this.lblFtrInfVznKol.BackgroundStyle.BorderBottomWidth = 1;
            this.lblFtrInfVznKol.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblFtrInfVznKol.BackgroundStyle.MarginRight = 70;
            this.lblFtrInfVznKol.BackgroundStyle.PaddingBottom = -1;
            this.lblFtrInfVznKol.BackgroundStyle.PaddingTop = -1;
            this.lblFtrInfVznKol.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.lblFtrInfVznKol.BorderType = DevComponents.DotNetBar.eBorderType.Line;
            this.lblFtrInfVznKol.CaptionBefore = "وزن کـــــل";
            this.lblFtrInfVznKol.CaptionBeforeColor = System.Drawing.Color.Blue;
            this.lblFtrInfVznKol.CaptionBeforeSizeWidth = 70;
            this.lblFtrInfVznKol.CaptionBeforeVisible = true;
            this.lblFtrInfVznKol.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblFtrInfVznKol.ForeColor = System.Drawing.Color.Red;
            this.lblFtrInfVznKol.Location = new System.Drawing.Point(0, 15);
            this.lblFtrInfVznKol.Name = "lblFtrInfVznKol";
            this.lblFtrInfVznKol.Size = new System.Drawing.Size(140, 15);
            this.lblFtrInfVznKol.TabIndex = 1;
            this.lblFtrInfVznKol.Text = "0";
            // 
            // lblFtrInfRelDoc
            // 
            this.lblFtrInfRelDoc._SettingNameForSave = "frmFactoreForoshTala/lblFtrInfRelDoc/_Value";
            this.lblFtrInfRelDoc.BackgroundStyle.BackColor = System.Drawing.Color.LightBlue;
            this.lblFtrInfRelDoc.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.lblFtrInfRelDoc.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Gray;
            this.lblFtrInfRelDoc.BackgroundStyle.BorderBottomWidth = 1;
            this.lblFtrInfRelDoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblFtrInfRelDoc.BackgroundStyle.MarginRight = 70;
            this.lblFtrInfRelDoc.BackgroundStyle.PaddingBottom = -1;
            this.lblFtrInfRelDoc.BackgroundStyle.PaddingTop = -1;
            this.lblFtrInfRelDoc.CaptionBefore = "سند مرتبـــط";
            this.lblFtrInfRelDoc.CaptionBeforeColor = System.Drawing.Color.Blue;
            this.lblFtrInfRelDoc.CaptionBeforeSizeWidth = 70;
            this.lblFtrInfRelDoc.CaptionBeforeVisible = true;
            this.lblFtrInfRelDoc.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblFtrInfRelDoc.ForeColor = System.Drawing.Color.Red;
            this.lblFtrInfRelDoc.Location = new System.Drawing.Point(0, 0);
            this.lblFtrInfRelDoc.Name = "lblFtrInfRelDoc";
            this.lblFtrInfRelDoc.Size = new System.Drawing.Size(140, 15);
            this.lblFtrInfRelDoc.TabIndex = 0;
            this.lblFtrInfRelDoc.Text = "-";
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
            this.pnlSideChecks.TabIndex = 19;
            // 
            // chTasfiyeKhodkarNaghd
            // 
            this.chTasfiyeKhodkarNaghd._SettingNameForSave = "frmFactoreForoshTala/chTasfiyeKhodkarNaghd/_Value";
            this.chTasfiyeKhodkarNaghd.AutoGetValueFromDatabase = true;
            this.chTasfiyeKhodkarNaghd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.chTasfiyeKhodkarNaghd.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chTasfiyeKhodkarNaghd.Font = new System.Drawing.Font("hNazanin", 14F, System.Drawing.FontStyle.Bold);
            this.chTasfiyeKhodkarNaghd.HelpTextUnderForm = "ثبت رسید دریافت نقدی معادل با مبلغ قابل پرداخت فاکتور پس از ثبت نهایی فاکتور در س" +
    "یستم. با فعال کردن این گزینه ، نمی توانید از قسمت ثبت دریافتی های فاکتور استفا" +
    "ده نمایید";
            this.chTasfiyeKhodkarNaghd.Location = new System.Drawing.Point(0, 20);
            this.chTasfiyeKhodkarNaghd.Name = "chTasfiyeKhodkarNaghd";
            this.chTasfiyeKhodkarNaghd.ReverseEnableRelatedControl1 = this.btnDaryaftiHa;
            this.chTasfiyeKhodkarNaghd.Size = new System.Drawing.Size(160, 38);
            this.chTasfiyeKhodkarNaghd.TabIndex = 52;
            this.chTasfiyeKhodkarNaghd.TabStop = false;
            this.chTasfiyeKhodkarNaghd.Text = "تصفیه نقدی خودکار";
            this.chTasfiyeKhodkarNaghd.UseVisualStyleBackColor = false;
            // 
            // chCalcMaliatAvarez
            // 
            this.chCalcMaliatAvarez._SettingNameForSave = "frmFactoreForoshTala/chCalcMaliatAvarez/_Value";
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
            this.btnSave._SettingNameForSave = "frmFactoreForoshTala/btnSave/_Value";
            this.btnSave.ButtonIsDefaultButton = true;
            this.btnSave.DefaultButton = true;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSave.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnSave.Location = new System.Drawing.Point(220, 0);
            this.btnSave.Name = "btnSave";
            this.btnSave.ShortcutCaption = "ثبت";
            this.btnSave.Size = new System.Drawing.Size(80, 70);
            this.btnSave.Symbol = "\uF0C7";
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "\r\nثبت";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnNew
            // 
            this.btnNew._SettingNameForSave = "frmFactoreForoshTala/btnNew/_Value";
            this.btnNew.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnNew.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnNew.Location = new System.Drawing.Point(190, 0);
            this.btnNew.Name = "btnNew";
            this.btnNew.ShortcutCaption = "جدید";
            this.btnNew.Size = new System.Drawing.Size(30, 70);
            this.btnNew.Symbol = "\uF055";
            this.btnNew.TabIndex = 1;
            this.btnNew.Text = "\r\nجدید";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // hButtonNewFactorFrom
            // 
            this.hButtonNewFactorFrom._SettingNameForSave = "frmFactoreForoshTala/hButtonNewFactorFrom/_Value";
            this.hButtonNewFactorFrom.Dock = System.Windows.Forms.DockStyle.Left;
            this.hButtonNewFactorFrom.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.hButtonNewFactorFrom.Location = new System.Drawing.Point(160, 0);
            this.hButtonNewFactorFrom.Name = "hButtonNewFactorFrom";
            this.hButtonNewFactorFrom.ShortcutCaption = "جدید از ...";
            this.hButtonNewFactorFrom.ShortcutKey = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Control)));
            this.hButtonNewFactorFrom.Size = new System.Drawing.Size(30, 70);
            this.hButtonNewFactorFrom.Symbol = "\uF0C5";
            this.hButtonNewFactorFrom.TabIndex = 2;
            this.hButtonNewFactorFrom.Text = "جدید از ...";
            this.hButtonNewFactorFrom.Click += new System.EventHandler(this.btnNewFactorFrom_Click);
            // 
            // btnAshkhas
            // 
            this.btnAshkhas._SettingNameForSave = "frmFactoreForoshTala/btnAshkhas/_Value";
            this.btnAshkhas.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnAshkhas.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnAshkhas.Location = new System.Drawing.Point(115, 0);
            this.btnAshkhas.Name = "btnAshkhas";
            this.btnAshkhas.ShortcutCaption = "اشخاص مرتبط";
            this.btnAshkhas.Size = new System.Drawing.Size(45, 70);
            this.btnAshkhas.Symbol = "\uF0C0";
            this.btnAshkhas.TabIndex = 3;
            this.btnAshkhas.Text = "اشخاص مرتبط";
            this.btnAshkhas.Click += new System.EventHandler(this.btnAshkhas_Click);
            // 
            // btnOrf
            // 
            this.btnOrf._SettingNameForSave = "frmFactoreForoshTala/btnOrf/_Value";
            this.btnOrf.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnOrf.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnOrf.Location = new System.Drawing.Point(75, 0);
            this.btnOrf.Name = "btnOrf";
            this.btnOrf.ShortcutCaption = "محاسبات عرف";
            this.btnOrf.ShortcutKey = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.btnOrf.Size = new System.Drawing.Size(40, 70);
            this.btnOrf.Symbol = "\uF1EC";
            this.btnOrf.TabIndex = 4;
            this.btnOrf.Text = "محاسبه عرف";
            this.btnOrf.Click += new System.EventHandler(this.btnOrf_Click);
            // 
            // btnDeleteFactor
            // 
            this.btnDeleteFactor._SettingNameForSave = "frmFactoreForoshTala/btnDeleteFactor/_Value";
            this.btnDeleteFactor.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDeleteFactor.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnDeleteFactor.Location = new System.Drawing.Point(40, 0);
            this.btnDeleteFactor.Name = "btnDeleteFactor";
            this.btnDeleteFactor.ShortcutCaption = "حذف فاکتور جاری";
            this.btnDeleteFactor.Size = new System.Drawing.Size(35, 70);
            this.btnDeleteFactor.Symbol = "\uF014";
            this.btnDeleteFactor.TabIndex = 5;
            this.btnDeleteFactor.Text = "حذف فاکتور";
            this.btnDeleteFactor.ToolTipText = "جهت حذف فاکتور جاری از سیستم از این دکمه استفاده نمایید";
            this.btnDeleteFactor.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.DELETERECORD;
            this.btnDeleteFactor.Click += new System.EventHandler(this.btnDeleteFactor_Click);
            // 
            // btnExit
            // 
            this.btnExit._SettingNameForSave = "frmFactoreForoshTala/btnExit/_Value";
            this.btnExit.ButtonIsExitButton = true;
            this.btnExit.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnExit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnExit.Location = new System.Drawing.Point(0, 0);
            this.btnExit.Name = "btnExit";
            this.btnExit.ShortcutCaption = "بازگشت";
            this.btnExit.Size = new System.Drawing.Size(40, 70);
            this.btnExit.Symbol = "\uF011";
            this.btnExit.TabIndex = 6;
            this.btnExit.Text = "\r\nبازگشت";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // hDataGridView1
            // 
            this.hDataGridView1._SettingNameForSave = "frmFactoreForoshTala/hDataGridView1/_Value";
            this.hDataGridView1.AllowUserToAddRows = false;
            this.hDataGridView1.AllowUserToDeleteRows = false;
            this.hDataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Lavender;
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
            this.cAnbar,
            this.cVahed2,
            this.cTedadKala2,
            this.cVahed,
            this.cTedadKala,
            this.cAyar,
            this.cNerkh,
            this.cOjratDarsad,
            this.cOjrat,
            this.cFee,
            this.cMablagheSood,
            this.cMaliat,
            this.cAvarez,
            this.cDarsadTakhfif,
            this.cTakhfif,
            this.cJameMablagheRadif,
            this.cTozihat,
            this.cTedadFee,
            this.cMablagheMenhaTakh,
            this.cVazneVahed,
            this.cVazn,
            this.cSood,
            this.cIsKala,
            this.cPrvSanadAnbarID,
            this.cKalaInfo});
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
            this.hDataGridView1.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پ" +
    "ایین لیست";
            this.hDataGridView1.HintText = "فروش طلا";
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
            this.hDataGridView1.Size = new System.Drawing.Size(970, 413);
            this.hDataGridView1.StandardTab = true;
            this.hDataGridView1.TabIndex = 1;
            this.hDataGridView1.EditingControlKeyDown += new Fenvonex.UserControls.hDataGridView.dlgEditingControlKeyDown(this.hDataGridView1_EditingControlKeyDown);
            this.hDataGridView1.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.hDataGridView1_CellEndEdit);
            this.hDataGridView1.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.hDataGridView1_CellEnter);
            this.hDataGridView1.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.hDataGridView1_CellValueChanged);
            this.hDataGridView1.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.hDataGridView1_RowEnter);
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
            this.cGKala.DataSource = this.fenvonexDataSet2.kala;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cGKala.DefaultCellStyle = dataGridViewCellStyle5;
            this.cGKala.DisplayMember = "Name";
            this.cGKala.HeaderText = "گروه کالا";
            this.cGKala.HelpTextUnderForm = "گروه کالایی مورد نظر را  انتخاب نموده و عملیات را ادامه دهید";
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
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cIDKala.DefaultCellStyle = dataGridViewCellStyle6;
            this.cIDKala.HeaderText = "کد آیتم";
            this.cIDKala.ListControl = this.selectionKala1;
            this.cIDKala.Name = "cIDKala";
            this.cIDKala.RequiredField = true;
            this.cIDKala.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cIDKala.Width = 46;
            // 
            // selectionKala1
            // 
            this.selectionKala1._SettingNameForSave = "frmFactoreForoshTala/selectionKala1/_Value";
            this.selectionKala1.AllowUserToAddRows = false;
            this.selectionKala1.AllowUserToDeleteRows = false;
            this.selectionKala1.AutoGenerateColumns = false;
            this.selectionKala1.BackgroundColor = System.Drawing.SystemColors.ActiveCaption;
            this.selectionKala1.Location = new System.Drawing.Point(92, 73);
            this.selectionKala1.Margin = new System.Windows.Forms.Padding(0);
            this.selectionKala1.Name = "selectionKala1";
            this.selectionKala1.ReadOnly = true;
            this.selectionKala1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.selectionKala1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.selectionKala1.Size = new System.Drawing.Size(33, 24);
            this.selectionKala1.TabIndex = 3;
            this.selectionKala1.Visible = false;
            // 
            // cNameKala
            // 
            this.cNameKala.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cNameKala.HeaderText = "نام کالا/خدمات";
            this.cNameKala.MaxLength = 100;
            this.cNameKala.MinimumWidth = 140;
            this.cNameKala.Name = "cNameKala";
            this.cNameKala.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // cAnbar
            // 
            this.cAnbar.DataSource = this.fenvonexDataSet2.Anbarha;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cAnbar.DefaultCellStyle = dataGridViewCellStyle7;
            this.cAnbar.DisplayMember = "Name";
            this.cAnbar.HeaderText = "از انبار";
            this.cAnbar.HelpTextUnderForm = "انبار مورد نظر برای برداشت کالا را انتخاب نمایید";
            this.cAnbar.MinimumWidth = 40;
            this.cAnbar.Name = "cAnbar";
            this.cAnbar.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cAnbar.ValueMember = "ID";
            this.cAnbar.Width = 44;
            // 
            // cVahed2
            // 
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
            // cTedadKala2
            // 
            this.cTedadKala2.DataType = Fenvonex.UserControls.hTextBox.htbDataType.XPInt;
            dataGridViewCellStyle9.Format = "###,##0.###;###,##0.###-";
            this.cTedadKala2.DefaultCellStyle = dataGridViewCellStyle9;
            this.cTedadKala2.HeaderText = "تعداد";
            this.cTedadKala2.Name = "cTedadKala2";
            this.cTedadKala2.ReadOnly = true;
            this.cTedadKala2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTedadKala2.Width = 38;
            // 
            // cVahed
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cVahed.DefaultCellStyle = dataGridViewCellStyle10;
            this.cVahed.HeaderText = "واحد";
            this.cVahed.Name = "cVahed";
            this.cVahed.ReadOnly = true;
            this.cVahed.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cVahed.Visible = false;
            this.cVahed.Width = 36;
            // 
            // cTedadKala
            // 
            this.cTedadKala.DataType = Fenvonex.UserControls.hTextBox.htbDataType.XPInt;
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
            this.cAyar.DataType = Fenvonex.UserControls.hTextBox.htbDataType.XPInt;
            dataGridViewCellStyle12.Format = "###,##0.###;###,##0.###-";
            this.cAyar.DefaultCellStyle = dataGridViewCellStyle12;
            this.cAyar.HeaderText = "عیار";
            this.cAyar.Name = "cAyar";
            this.cAyar.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cAyar.Width = 33;
            // 
            // cNerkh
            // 
            this.cNerkh.DataType = Fenvonex.UserControls.hTextBox.htbDataType.XPInt;
            dataGridViewCellStyle13.Format = "N0";
            this.cNerkh.DefaultCellStyle = dataGridViewCellStyle13;
            this.cNerkh.HeaderText = "نرخ واحد";
            this.cNerkh.Name = "cNerkh";
            this.cNerkh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cNerkh.Width = 56;
            // 
            // cOjratDarsad
            // 
            this.cOjratDarsad.DataType = Fenvonex.UserControls.hTextBox.htbDataType.XPInt;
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
            this.cOjrat.DataType = Fenvonex.UserControls.hTextBox.htbDataType.XPInt;
            dataGridViewCellStyle15.Format = "###,##0.###;###,##0.###-";
            this.cOjrat.DefaultCellStyle = dataGridViewCellStyle15;
            this.cOjrat.HeaderText = "اجرت گرم";
            this.cOjrat.Name = "cOjrat";
            this.cOjrat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cOjrat.Width = 62;
            // 
            // cFee
            // 
            this.cFee.DataType = Fenvonex.UserControls.hTextBox.htbDataType.XPInt;
            dataGridViewCellStyle16.Format = "N0";
            this.cFee.DefaultCellStyle = dataGridViewCellStyle16;
            this.cFee.HeaderText = "نرخ+اجرت";
            this.cFee.Name = "cFee";
            this.cFee.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cFee.Visible = false;
            this.cFee.Width = 66;
            // 
            // cMablagheSood
            // 
            this.cMablagheSood.DataType = Fenvonex.UserControls.hTextBox.htbDataType.XPInt;
            dataGridViewCellStyle17.Format = "N0";
            this.cMablagheSood.DefaultCellStyle = dataGridViewCellStyle17;
            this.cMablagheSood.HeaderText = "مبلغ سود";
            this.cMablagheSood.Name = "cMablagheSood";
            this.cMablagheSood.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMablagheSood.Width = 54;
            // 
            // cMaliat
            // 
            this.cMaliat.DataType = Fenvonex.UserControls.hTextBox.htbDataType.XPInt;
            dataGridViewCellStyle18.Format = "N0";
            this.cMaliat.DefaultCellStyle = dataGridViewCellStyle18;
            this.cMaliat.HeaderText = "مالیات";
            this.cMaliat.Name = "cMaliat";
            this.cMaliat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMaliat.Width = 42;
            // 
            // cAvarez
            // 
            this.cAvarez.DataType = Fenvonex.UserControls.hTextBox.htbDataType.XPInt;
            dataGridViewCellStyle19.Format = "N0";
            this.cAvarez.DefaultCellStyle = dataGridViewCellStyle19;
            this.cAvarez.HeaderText = "عوارض";
            this.cAvarez.Name = "cAvarez";
            this.cAvarez.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cAvarez.Width = 49;
            // 
            // cDarsadTakhfif
            // 
            this.cDarsadTakhfif.DataType = Fenvonex.UserControls.hTextBox.htbDataType.PInt;
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle20.Format = "###,##0.###;###,##0.###-";
            this.cDarsadTakhfif.DefaultCellStyle = dataGridViewCellStyle20;
            this.cDarsadTakhfif.HeaderText = "%تخ";
            this.cDarsadTakhfif.Name = "cDarsadTakhfif";
            this.cDarsadTakhfif.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cDarsadTakhfif.Visible = false;
            this.cDarsadTakhfif.Width = 34;
            // 
            // cTakhfif
            // 
            this.cTakhfif.DataType = Fenvonex.UserControls.hTextBox.htbDataType.XPInt;
            dataGridViewCellStyle21.Format = "N0";
            this.cTakhfif.DefaultCellStyle = dataGridViewCellStyle21;
            this.cTakhfif.HeaderText = "تخفیف";
            this.cTakhfif.Name = "cTakhfif";
            this.cTakhfif.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTakhfif.Width = 45;
            // 
            // cJameMablagheRadif
            // 
            this.cJameMablagheRadif.DataType = Fenvonex.UserControls.hTextBox.htbDataType.XPInt;
            dataGridViewCellStyle22.Format = "N0";
            this.cJameMablagheRadif.DefaultCellStyle = dataGridViewCellStyle22;
            this.cJameMablagheRadif.HeaderText = "جمع مبلغ";
            this.cJameMablagheRadif.Name = "cJameMablagheRadif";
            this.cJameMablagheRadif.ReadOnly = true;
            this.cJameMablagheRadif.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cJameMablagheRadif.Width = 57;
            // 
            // cTozihat
            // 
            this.cTozihat.HeaderText = "توضیحات";
            this.cTozihat.Name = "cTozihat";
            this.cTozihat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTozihat.Visible = false;
            this.cTozihat.Width = 58;
            // 
            // cTedadFee
            // 
            this.cTedadFee.HeaderText = "cTedadFee";
            this.cTedadFee.Name = "cTedadFee";
            this.cTedadFee.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTedadFee.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cTedadFee.Visible = false;
            this.cTedadFee.Width = 63;
            // 
            // cMablagheMenhaTakh
            // 
            this.cMablagheMenhaTakh.HeaderText = "MablaghMenhaTakh";
            this.cMablagheMenhaTakh.Name = "cMablagheMenhaTakh";
            this.cMablagheMenhaTakh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMablagheMenhaTakh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cMablagheMenhaTakh.Visible = false;
            this.cMablagheMenhaTakh.Width = 129;
            // 
            // cVazneVahed
            // 
            this.cVazneVahed.HeaderText = "VazneVahed";
            this.cVazneVahed.Name = "cVazneVahed";
            this.cVazneVahed.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cVazneVahed.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cVazneVahed.Visible = false;
            this.cVazneVahed.Width = 86;
            // 
            // cVazn
            // 
            this.cVazn.HeaderText = "Vazn";
            this.cVazn.Name = "cVazn";
            this.cVazn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cVazn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cVazn.Visible = false;
            this.cVazn.Width = 43;
            // 
            // cSood
            // 
            this.cSood.HeaderText = "Sood";
            this.cSood.Name = "cSood";
            this.cSood.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cSood.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cSood.Visible = false;
            this.cSood.Width = 43;
            // 
            // cIsKala
            // 
            this.cIsKala.HeaderText = "IsKala";
            this.cIsKala.Name = "cIsKala";
            this.cIsKala.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cIsKala.Visible = false;
            this.cIsKala.Width = 51;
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
            // cKalaInfo
            // 
            this.cKalaInfo.HeaderText = "cKalaInfo";
            this.cKalaInfo.Name = "cKalaInfo";
            this.cKalaInfo.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cKalaInfo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cKalaInfo.Visible = false;
            this.cKalaInfo.Width = 69;
            // 
            // panel7
            // 
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.lblKalInfMianginFeeKharid);
            this.panel7.Controls.Add(this.lblKalInfCapMinFeeKhar);
            this.panel7.Controls.Add(this.lblKalInfLastFeeKharid);
            this.panel7.Controls.Add(this.lblKalInfCapLastFeeKhar);
            this.panel7.Controls.Add(this.lblKalInfLastFeeForosh);
            this.panel7.Controls.Add(this.lblKalInfCapLastFeeFor);
            this.panel7.Controls.Add(this.lblKalInfDarTakh);
            this.panel7.Controls.Add(this.lblKalInfCapKalDarTakh);
            this.panel7.Controls.Add(this.lblKalInfEshantion);
            this.panel7.Controls.Add(this.lblKalInfCapEshantion);
            this.panel7.Controls.Add(this.lblKalInfMojodi);
            this.panel7.Controls.Add(this.lblKalInfCapMoj);
            this.panel7.Controls.Add(this.lblKalInfVahedHa);
            this.panel7.Controls.Add(this.lblKalInfCapVahedHa);
            this.panel7.Controls.Add(this.lblKalInfHier);
            this.panel7.Controls.Add(this.lblKalInfCapHier);
            this.panel7.Controls.Add(this.lblKalInfHdr);
            this.panel7.Controls.Add(this.chFareiToAsli);
            this.panel7.Controls.Add(this.hftbSarResid);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel7.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.panel7.Location = new System.Drawing.Point(2, 461);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(970, 22);
            this.panel7.TabIndex = 2;
            // 
            // lblKalInfMianginFeeKharid
            // 
            this.lblKalInfMianginFeeKharid._SettingNameForSave = "frmFactoreForoshTala/lblKalInfMianginFeeKharid/_Value";
            this.lblKalInfMianginFeeKharid.AutoSize = true;
            this.lblKalInfMianginFeeKharid.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKalInfMianginFeeKharid.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblKalInfMianginFeeKharid.ForeColor = System.Drawing.Color.Blue;
            this.lblKalInfMianginFeeKharid.Location = new System.Drawing.Point(429, 0);
            this.lblKalInfMianginFeeKharid.Name = "lblKalInfMianginFeeKharid";
            this.lblKalInfMianginFeeKharid.Size = new System.Drawing.Size(8, 20);
            this.lblKalInfMianginFeeKharid.TabIndex = 275;
            this.lblKalInfMianginFeeKharid.Text = "-";
            // 
            // lblKalInfCapMinFeeKhar
            // 
            this.lblKalInfCapMinFeeKhar._SettingNameForSave = "frmFactoreForoshTala/lblKalInfCapMinFeeKhar/_Value";
            this.lblKalInfCapMinFeeKhar.BackgroundStyle.BackColor = System.Drawing.Color.SkyBlue;
            this.lblKalInfCapMinFeeKhar.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.lblKalInfCapMinFeeKhar.BackgroundStyle.BackColorGradientAngle = 180;
            this.lblKalInfCapMinFeeKhar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKalInfCapMinFeeKhar.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblKalInfCapMinFeeKhar.Location = new System.Drawing.Point(437, 0);
            this.lblKalInfCapMinFeeKhar.Name = "lblKalInfCapMinFeeKhar";
            this.lblKalInfCapMinFeeKhar.Size = new System.Drawing.Size(84, 20);
            this.lblKalInfCapMinFeeKhar.TabIndex = 274;
            this.lblKalInfCapMinFeeKhar.Text = "میانگین فی خرید :";
            this.lblKalInfCapMinFeeKhar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblKalInfCapMinFeeKhar.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKalInfLastFeeKharid
            // 
            this.lblKalInfLastFeeKharid._SettingNameForSave = "frmFactoreForoshTala/lblKalInfLastFeeKharid/_Value";
            this.lblKalInfLastFeeKharid.AutoSize = true;
            this.lblKalInfLastFeeKharid.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKalInfLastFeeKharid.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblKalInfLastFeeKharid.ForeColor = System.Drawing.Color.Blue;
            this.lblKalInfLastFeeKharid.Location = new System.Drawing.Point(521, 0);
            this.lblKalInfLastFeeKharid.Name = "lblKalInfLastFeeKharid";
            this.lblKalInfLastFeeKharid.Size = new System.Drawing.Size(8, 20);
            this.lblKalInfLastFeeKharid.TabIndex = 273;
            this.lblKalInfLastFeeKharid.Text = "-";
            // 
            // lblKalInfCapLastFeeKhar
            // 
            this.lblKalInfCapLastFeeKhar._SettingNameForSave = "frmFactoreForoshTala/lblKalInfCapLastFeeKhar/_Value";
            this.lblKalInfCapLastFeeKhar.BackgroundStyle.BackColor = System.Drawing.Color.SkyBlue;
            this.lblKalInfCapLastFeeKhar.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.lblKalInfCapLastFeeKhar.BackgroundStyle.BackColorGradientAngle = 180;
            this.lblKalInfCapLastFeeKhar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKalInfCapLastFeeKhar.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblKalInfCapLastFeeKhar.Location = new System.Drawing.Point(529, 0);
            this.lblKalInfCapLastFeeKhar.Name = "lblKalInfCapLastFeeKhar";
            this.lblKalInfCapLastFeeKhar.Size = new System.Drawing.Size(79, 20);
            this.lblKalInfCapLastFeeKhar.TabIndex = 272;
            this.lblKalInfCapLastFeeKhar.Text = "آخرین فی خرید :";
            this.lblKalInfCapLastFeeKhar.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblKalInfCapLastFeeKhar.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKalInfLastFeeForosh
            // 
            this.lblKalInfLastFeeForosh._SettingNameForSave = "frmFactoreForoshTala/lblKalInfLastFeeForosh/_Value";
            this.lblKalInfLastFeeForosh.AutoSize = true;
            this.lblKalInfLastFeeForosh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKalInfLastFeeForosh.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblKalInfLastFeeForosh.ForeColor = System.Drawing.Color.Blue;
            this.lblKalInfLastFeeForosh.Location = new System.Drawing.Point(608, 0);
            this.lblKalInfLastFeeForosh.Name = "lblKalInfLastFeeForosh";
            this.lblKalInfLastFeeForosh.Size = new System.Drawing.Size(8, 20);
            this.lblKalInfLastFeeForosh.TabIndex = 279;
            this.lblKalInfLastFeeForosh.Text = "-";
            // 
            // lblKalInfCapLastFeeFor
            // 
            this.lblKalInfCapLastFeeFor._SettingNameForSave = "frmFactoreForoshTala/lblKalInfCapLastFeeFor/_Value";
            this.lblKalInfCapLastFeeFor.BackgroundStyle.BackColor = System.Drawing.Color.SkyBlue;
            this.lblKalInfCapLastFeeFor.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.lblKalInfCapLastFeeFor.BackgroundStyle.BackColorGradientAngle = 180;
            this.lblKalInfCapLastFeeFor.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKalInfCapLastFeeFor.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblKalInfCapLastFeeFor.Location = new System.Drawing.Point(616, 0);
            this.lblKalInfCapLastFeeFor.Name = "lblKalInfCapLastFeeFor";
            this.lblKalInfCapLastFeeFor.Size = new System.Drawing.Size(54, 20);
            this.lblKalInfCapLastFeeFor.TabIndex = 278;
            this.lblKalInfCapLastFeeFor.Text = "فی فروش :";
            this.lblKalInfCapLastFeeFor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblKalInfCapLastFeeFor.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKalInfDarTakh
            // 
            this.lblKalInfDarTakh._SettingNameForSave = "frmFactoreForoshTala/lblKalInfDarTakh/_Value";
            this.lblKalInfDarTakh.AutoSize = true;
            this.lblKalInfDarTakh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKalInfDarTakh.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblKalInfDarTakh.ForeColor = System.Drawing.Color.Blue;
            this.lblKalInfDarTakh.Location = new System.Drawing.Point(670, 0);
            this.lblKalInfDarTakh.Name = "lblKalInfDarTakh";
            this.lblKalInfDarTakh.Size = new System.Drawing.Size(8, 20);
            this.lblKalInfDarTakh.TabIndex = 283;
            this.lblKalInfDarTakh.Text = "-";
            // 
            // lblKalInfCapKalDarTakh
            // 
            this.lblKalInfCapKalDarTakh._SettingNameForSave = "frmFactoreForoshTala/lblKalInfCapKalDarTakh/_Value";
            this.lblKalInfCapKalDarTakh.BackgroundStyle.BackColor = System.Drawing.Color.SkyBlue;
            this.lblKalInfCapKalDarTakh.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.lblKalInfCapKalDarTakh.BackgroundStyle.BackColorGradientAngle = 180;
            this.lblKalInfCapKalDarTakh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKalInfCapKalDarTakh.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblKalInfCapKalDarTakh.Location = new System.Drawing.Point(678, 0);
            this.lblKalInfCapKalDarTakh.Name = "lblKalInfCapKalDarTakh";
            this.lblKalInfCapKalDarTakh.Size = new System.Drawing.Size(46, 20);
            this.lblKalInfCapKalDarTakh.TabIndex = 282;
            this.lblKalInfCapKalDarTakh.Text = "%تخفیف :";
            this.lblKalInfCapKalDarTakh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblKalInfCapKalDarTakh.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKalInfEshantion
            // 
            this.lblKalInfEshantion._SettingNameForSave = "frmFactoreForoshTala/lblKalInfEshantion/_Value";
            this.lblKalInfEshantion.AutoSize = true;
            this.lblKalInfEshantion.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKalInfEshantion.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblKalInfEshantion.ForeColor = System.Drawing.Color.Blue;
            this.lblKalInfEshantion.Location = new System.Drawing.Point(724, 0);
            this.lblKalInfEshantion.Name = "lblKalInfEshantion";
            this.lblKalInfEshantion.Size = new System.Drawing.Size(8, 20);
            this.lblKalInfEshantion.TabIndex = 281;
            this.lblKalInfEshantion.Text = "-";
            // 
            // lblKalInfCapEshantion
            // 
            this.lblKalInfCapEshantion._SettingNameForSave = "frmFactoreForoshTala/lblKalInfCapEshantion/_Value";
            this.lblKalInfCapEshantion.BackgroundStyle.BackColor = System.Drawing.Color.SkyBlue;
            this.lblKalInfCapEshantion.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.lblKalInfCapEshantion.BackgroundStyle.BackColorGradientAngle = 180;
            this.lblKalInfCapEshantion.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKalInfCapEshantion.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblKalInfCapEshantion.Location = new System.Drawing.Point(732, 0);
            this.lblKalInfCapEshantion.Name = "lblKalInfCapEshantion";
            this.lblKalInfCapEshantion.Size = new System.Drawing.Size(47, 20);
            this.lblKalInfCapEshantion.TabIndex = 280;
            this.lblKalInfCapEshantion.Text = "اشانتیون :";
            this.lblKalInfCapEshantion.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblKalInfCapEshantion.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKalInfMojodi
            // 
            this.lblKalInfMojodi._SettingNameForSave = "frmFactoreForoshTala/lblKalInfMojodi/_Value";
            this.lblKalInfMojodi.AutoSize = true;
            this.lblKalInfMojodi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKalInfMojodi.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblKalInfMojodi.ForeColor = System.Drawing.Color.Blue;
            this.lblKalInfMojodi.Location = new System.Drawing.Point(779, 0);
            this.lblKalInfMojodi.Name = "lblKalInfMojodi";
            this.lblKalInfMojodi.Size = new System.Drawing.Size(8, 20);
            this.lblKalInfMojodi.TabIndex = 277;
            this.lblKalInfMojodi.Text = "-";
            // 
            // lblKalInfCapMoj
            // 
            this.lblKalInfCapMoj._SettingNameForSave = "frmFactoreForoshTala/lblKalInfCapMoj/_Value";
            this.lblKalInfCapMoj.BackgroundStyle.BackColor = System.Drawing.Color.SkyBlue;
            this.lblKalInfCapMoj.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.lblKalInfCapMoj.BackgroundStyle.BackColorGradientAngle = 180;
            this.lblKalInfCapMoj.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKalInfCapMoj.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblKalInfCapMoj.Location = new System.Drawing.Point(787, 0);
            this.lblKalInfCapMoj.Name = "lblKalInfCapMoj";
            this.lblKalInfCapMoj.Size = new System.Drawing.Size(45, 20);
            this.lblKalInfCapMoj.TabIndex = 276;
            this.lblKalInfCapMoj.Text = "موجودی :";
            this.lblKalInfCapMoj.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblKalInfCapMoj.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKalInfVahedHa
            // 
            this.lblKalInfVahedHa._SettingNameForSave = "frmFactoreForoshTala/lblKalInfVahedHa/_Value";
            this.lblKalInfVahedHa.AutoSize = true;
            this.lblKalInfVahedHa.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKalInfVahedHa.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblKalInfVahedHa.ForeColor = System.Drawing.Color.Blue;
            this.lblKalInfVahedHa.Location = new System.Drawing.Point(832, 0);
            this.lblKalInfVahedHa.Name = "lblKalInfVahedHa";
            this.lblKalInfVahedHa.Size = new System.Drawing.Size(8, 20);
            this.lblKalInfVahedHa.TabIndex = 286;
            this.lblKalInfVahedHa.Text = "-";
            // 
            // lblKalInfCapVahedHa
            // 
            this.lblKalInfCapVahedHa._SettingNameForSave = "frmFactoreForoshTala/lblKalInfCapVahedHa/_Value";
            this.lblKalInfCapVahedHa.BackgroundStyle.BackColor = System.Drawing.Color.SkyBlue;
            this.lblKalInfCapVahedHa.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.lblKalInfCapVahedHa.BackgroundStyle.BackColorGradientAngle = 180;
            this.lblKalInfCapVahedHa.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKalInfCapVahedHa.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblKalInfCapVahedHa.Location = new System.Drawing.Point(840, 0);
            this.lblKalInfCapVahedHa.Name = "lblKalInfCapVahedHa";
            this.lblKalInfCapVahedHa.Size = new System.Drawing.Size(36, 20);
            this.lblKalInfCapVahedHa.TabIndex = 285;
            this.lblKalInfCapVahedHa.Text = "واحدها:";
            this.lblKalInfCapVahedHa.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblKalInfCapVahedHa.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKalInfHier
            // 
            this.lblKalInfHier._SettingNameForSave = "frmFactoreForoshTala/lblKalInfHier/_Value";
            this.lblKalInfHier.AutoSize = true;
            this.lblKalInfHier.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKalInfHier.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblKalInfHier.ForeColor = System.Drawing.Color.Blue;
            this.lblKalInfHier.Location = new System.Drawing.Point(876, 0);
            this.lblKalInfHier.Name = "lblKalInfHier";
            this.lblKalInfHier.Size = new System.Drawing.Size(8, 20);
            this.lblKalInfHier.TabIndex = 271;
            this.lblKalInfHier.Text = "-";
            // 
            // lblKalInfCapHier
            // 
            this.lblKalInfCapHier._SettingNameForSave = "frmFactoreForoshTala/lblKalInfCapHier/_Value";
            this.lblKalInfCapHier.BackgroundStyle.BackColor = System.Drawing.Color.SkyBlue;
            this.lblKalInfCapHier.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.lblKalInfCapHier.BackgroundStyle.BackColorGradientAngle = 180;
            this.lblKalInfCapHier.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKalInfCapHier.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblKalInfCapHier.Location = new System.Drawing.Point(884, 0);
            this.lblKalInfCapHier.Name = "lblKalInfCapHier";
            this.lblKalInfCapHier.Size = new System.Drawing.Size(20, 20);
            this.lblKalInfCapHier.TabIndex = 284;
            this.lblKalInfCapHier.Text = "نام:";
            this.lblKalInfCapHier.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblKalInfCapHier.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblKalInfHdr
            // 
            this.lblKalInfHdr._SettingNameForSave = "frmFactoreForoshTala/lblKalInfHdr/_Value";
            this.lblKalInfHdr.BackgroundStyle.BackColor = System.Drawing.Color.Indigo;
            this.lblKalInfHdr.BackgroundStyle.BackColor2 = System.Drawing.Color.SkyBlue;
            this.lblKalInfHdr.BackgroundStyle.BackColorGradientAngle = 180;
            this.lblKalInfHdr.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblKalInfHdr.BackgroundStyle.BorderBottomWidth = 1;
            this.lblKalInfHdr.BackgroundStyle.BorderColor = System.Drawing.Color.BurlyWood;
            this.lblKalInfHdr.BackgroundStyle.BorderLeftWidth = 1;
            this.lblKalInfHdr.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblKalInfHdr.BackgroundStyle.BorderRightWidth = 1;
            this.lblKalInfHdr.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblKalInfHdr.BackgroundStyle.BorderTopWidth = 1;
            this.lblKalInfHdr.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblKalInfHdr.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKalInfHdr.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblKalInfHdr.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblKalInfHdr.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblKalInfHdr.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblKalInfHdr.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.lblKalInfHdr.ForeColor = System.Drawing.Color.White;
            this.lblKalInfHdr.ImageTextSpacing = -1;
            this.lblKalInfHdr.Location = new System.Drawing.Point(904, 0);
            this.lblKalInfHdr.Name = "lblKalInfHdr";
            this.lblKalInfHdr.Size = new System.Drawing.Size(64, 20);
            this.lblKalInfHdr.Symbol = "\uF0D9";
            this.lblKalInfHdr.SymbolColor = System.Drawing.Color.Blue;
            this.lblKalInfHdr.SymbolSize = 17F;
            this.lblKalInfHdr.TabIndex = 287;
            this.lblKalInfHdr.Text = "کالا/خدمات";
            this.lblKalInfHdr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblKalInfHdr.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // hftbSarResid
            // 
            this.hftbSarResid._SettingNameForSave = "frmFactoreForoshTala/hftbSarResid/_Value";
            this.hftbSarResid.AutoShowListOnEnter = false;
            this.hftbSarResid.Caption = "سررسید";
            this.hftbSarResid.CaptionBackColor = System.Drawing.Color.Black;
            this.hftbSarResid.CaptionSizeWidth = 50;
            this.hftbSarResid.CaptionTextColor = System.Drawing.Color.Yellow;
            this.hftbSarResid.CheckBoxStyleBackColor = System.Drawing.Color.Black;
            this.hftbSarResid.CheckTarikhWithSaleMali = true;
            this.hftbSarResid.Dock = System.Windows.Forms.DockStyle.Left;
            this.hftbSarResid.HelpTextUnderForm = "جهت بستن پنجره کلید ESC را فشاردهید.";
            this.hftbSarResid.Location = new System.Drawing.Point(0, 0);
            this.hftbSarResid.Name = "hftbSarResid";
            this.hftbSarResid.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbSarResid.Size = new System.Drawing.Size(159, 20);
            this.hftbSarResid.TabIndex = 48;
            this.hftbSarResid.Text = "1400/01/30";
            this.hftbSarResid.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbSarResid.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbSarResid.TextDataType = Fenvonex.UserControls.hTextBox.htbDataType.Date;
            this.hftbSarResid.TextMaxLength = 10;
            // 
            // btnNewHesab
            // 
            this.btnNewHesab._SettingNameForSave = "frmFactoreForoshTala/btnNewHesab/_Value";
            this.btnNewHesab.Location = new System.Drawing.Point(394, 285);
            this.btnNewHesab.Name = "btnNewHesab";
            this.btnNewHesab.ShortcutCaption = "مشتریان";
            this.btnNewHesab.Size = new System.Drawing.Size(176, 32);
            this.btnNewHesab.TabIndex = 9;
            this.btnNewHesab.TabStop = false;
            this.btnNewHesab.Text = "مشتریان";
            // 
            // btnNewKala
            // 
            this.btnNewKala._SettingNameForSave = "frmFactoreForoshTala/btnNewKala/_Value";
            this.btnNewKala.Location = new System.Drawing.Point(394, 247);
            this.btnNewKala.Name = "btnNewKala";
            this.btnNewKala.ShortcutCaption = "کالاها";
            this.btnNewKala.Size = new System.Drawing.Size(176, 32);
            this.btnNewKala.TabIndex = 8;
            this.btnNewKala.TabStop = false;
            this.btnNewKala.Text = "کالاها";
            // 
            // btnMoeinWithRiz
            // 
            this.btnMoeinWithRiz._SettingNameForSave = "frmFactoreForoshTala/btnMoeinWithRiz/_Value";
            this.btnMoeinWithRiz.Location = new System.Drawing.Point(394, 209);
            this.btnMoeinWithRiz.Name = "btnMoeinWithRiz";
            this.btnMoeinWithRiz.ShortcutCaption = "گردش حسابها";
            this.btnMoeinWithRiz.Size = new System.Drawing.Size(176, 32);
            this.btnMoeinWithRiz.TabIndex = 12;
            this.btnMoeinWithRiz.TabStop = false;
            this.btnMoeinWithRiz.Text = "گردش حسابها";
            // 
            // btnAghsaat
            // 
            this.btnAghsaat._SettingNameForSave = "frmFactoreForoshTala/btnAghsaat/_Value";
            this.btnAghsaat.Location = new System.Drawing.Point(394, 323);
            this.btnAghsaat.Name = "btnAghsaat";
            this.btnAghsaat.ShortcutCaption = "اقساط";
            this.btnAghsaat.Size = new System.Drawing.Size(176, 32);
            this.btnAghsaat.TabIndex = 15;
            this.btnAghsaat.TabStop = false;
            this.btnAghsaat.Text = "اقساط";
            // 
            // btnPrint
            // 
            this.btnPrint._SettingNameForSave = "frmFactoreForoshTala/btnPrint/_Value";
            this.btnPrint.Location = new System.Drawing.Point(394, 404);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.ShortcutCaption = "چاپ";
            this.btnPrint.Size = new System.Drawing.Size(176, 32);
            this.btnPrint.TabIndex = 18;
            this.btnPrint.TabStop = false;
            this.btnPrint.Text = "چاپ";
            // 
            // btnRoozNamehForosh
            // 
            this.btnRoozNamehForosh._SettingNameForSave = "frmFactoreForoshTala/btnRoozNamehForosh/_Value";
            this.btnRoozNamehForosh.Location = new System.Drawing.Point(394, 366);
            this.btnRoozNamehForosh.Name = "btnRoozNamehForosh";
            this.btnRoozNamehForosh.ShortcutCaption = "روزنامه فروش";
            this.btnRoozNamehForosh.Size = new System.Drawing.Size(176, 32);
            this.btnRoozNamehForosh.TabIndex = 19;
            this.btnRoozNamehForosh.TabStop = false;
            this.btnRoozNamehForosh.Text = "روزنامه فروش";
            // 
            // hDataGridViewComboBoxColumn1
            // 
            this.hDataGridViewComboBoxColumn1.DataSource = null;
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.hDataGridViewComboBoxColumn1.DefaultCellStyle = dataGridViewCellStyle24;
            this.hDataGridViewComboBoxColumn1.DisplayMember = "Name";
            this.hDataGridViewComboBoxColumn1.HeaderText = "گروه کالا";
            this.hDataGridViewComboBoxColumn1.HelpTextUnderForm = "گروه کالایی مورد نظر را  انتخاب نموده و عملیات را ادامه دهید";
            this.hDataGridViewComboBoxColumn1.MinimumWidth = 80;
            this.hDataGridViewComboBoxColumn1.Name = "hDataGridViewComboBoxColumn1";
            this.hDataGridViewComboBoxColumn1.ValueMember = "ID";
            this.hDataGridViewComboBoxColumn1.Width = 80;
            // 
            // hDataGridViewComboBoxColumn2
            // 
            this.hDataGridViewComboBoxColumn2.DataSource = null;
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.hDataGridViewComboBoxColumn2.DefaultCellStyle = dataGridViewCellStyle25;
            this.hDataGridViewComboBoxColumn2.DisplayMember = "Name";
            this.hDataGridViewComboBoxColumn2.HeaderText = "از انبار";
            this.hDataGridViewComboBoxColumn2.HelpTextUnderForm = "انبار مورد نظر برای برداشت کالا را انتخاب نمایید";
            this.hDataGridViewComboBoxColumn2.MinimumWidth = 40;
            this.hDataGridViewComboBoxColumn2.Name = "hDataGridViewComboBoxColumn2";
            this.hDataGridViewComboBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.hDataGridViewComboBoxColumn2.ValueMember = "ID";
            this.hDataGridViewComboBoxColumn2.Width = 44;
            // 
            // hDataGridViewComboBoxColumn3
            // 
            this.hDataGridViewComboBoxColumn3.DataSource = null;
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.hDataGridViewComboBoxColumn3.DefaultCellStyle = dataGridViewCellStyle26;
            this.hDataGridViewComboBoxColumn3.DisplayMember = "Name";
            this.hDataGridViewComboBoxColumn3.HeaderText = "گروه کالا";
            this.hDataGridViewComboBoxColumn3.HelpTextUnderForm = "گروه کالایی مورد نظر را  انتخاب نموده و عملیات را ادامه دهید";
            this.hDataGridViewComboBoxColumn3.MinimumWidth = 80;
            this.hDataGridViewComboBoxColumn3.Name = "hDataGridViewComboBoxColumn3";
            this.hDataGridViewComboBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.hDataGridViewComboBoxColumn3.ValueMember = "ID";
            this.hDataGridViewComboBoxColumn3.Width = 80;
            // 
            // hDataGridViewComboBoxColumn4
            // 
            this.hDataGridViewComboBoxColumn4.DataSource = null;
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.hDataGridViewComboBoxColumn4.DefaultCellStyle = dataGridViewCellStyle27;
            this.hDataGridViewComboBoxColumn4.DisplayMember = "Name";
            this.hDataGridViewComboBoxColumn4.HeaderText = "از انبار";
            this.hDataGridViewComboBoxColumn4.HelpTextUnderForm = "انبار مورد نظر برای برداشت کالا را انتخاب نمایید";
            this.hDataGridViewComboBoxColumn4.MinimumWidth = 40;
            this.hDataGridViewComboBoxColumn4.Name = "hDataGridViewComboBoxColumn4";
            this.hDataGridViewComboBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.hDataGridViewComboBoxColumn4.ValueMember = "ID";
            this.hDataGridViewComboBoxColumn4.Width = 44;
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
            // frmFactoreForoshTala
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(974, 631);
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
            this.Name = "frmFactoreForoshTala";
            this.Text = "حاسب - فاکتور فروش طلا";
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
            this.panel4.PerformLayout();
            this.pnlFtrInf.ResumeLayout(false);
            this.pnlSideChecks.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectionKala1)).EndInit();
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.visitorsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.anbarhaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kalaBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
