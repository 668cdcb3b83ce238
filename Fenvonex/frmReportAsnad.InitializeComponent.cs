/*
 * Binds two read-only grids to dataset views through binding sources, with hand-listed columns
 * because automatic column generation is off.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using AlbeBex._MyDataSets.fenvonexDataSet3TableAdapters;

namespace Fenvonex
{
    // The first part of the designer code of frmReportAsnad (InitializeComponentPart2 to Part4 set the
    // properties of most controls): it creates the controls, places the filter and operation controls,
    // adds the grids' columns and binds the grids, and joins the handlers.
    partial class frmReportAsnad
    {
        /// <summary>
        /// Parts 2 to 4 run last, while the grids and panels here are still inside BeginInit and
        /// SuspendLayout.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.hDataGridView2 = new hDataGridView();
            this.hftbTa = new hFieldTextBox();
            this.cbBank = new hComboBoxHesab();
            this.cbTarget = new hComboBoxHesab();
            this.hDataGridView1 = new hDataGridView();
            this.cbSandoogh = new hComboBoxHesab();
            this.fenvonexDataSet3 = new AlbeBex._MyDataSets.fenvonexDataSet3();
            this.BndSrcHesabeBanki = new System.Windows.Forms.BindingSource(this.components);
            this.hesabeBankiTableAdapter = new HesabeBankiTableAdapter();
            this.BndSrcSandoogh = new System.Windows.Forms.BindingSource(this.components);
            this.sandooghTableAdapter = new SandooghTableAdapter();
            this.BndSrcPardakht = new System.Windows.Forms.BindingSource(this.components);
            this.BndSrcDaryaft = new System.Windows.Forms.BindingSource(this.components);
            this.hftbTarikh = new hFieldTextBox();
            this.btnShow = new hButton();
            this.btnVosol = new hButton();
            this.btnPrint = new hButton();
            this.btnExit = new hButton();
            this.btnBargasht = new hButton();
            this.btnMoeinWithRiz = new hButton();
            this.btnDelete = new hButton();
            this.btnEdit = new hButton();
            this.pnlControl = new System.Windows.Forms.Panel();
            this.hftbBank = new hFieldTextBox();
            this.hFieldTextBoxHesab1 = new hFieldTextBoxMoshtariVert();
            this.pnlAmaliat = new System.Windows.Forms.Panel();
            this.tabControl1 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.tbItmPar = new DevComponents.DotNetBar.TabItem();
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.tbItmDar = new DevComponents.DotNetBar.TabItem();
            this.chAutoPrintResid = new hCheckBox();
            this.expandableSplitter1 = new hExpandableSplitter();
            this.pnlFormBtns = new System.Windows.Forms.Panel();
            this.lblShowAmaar = new DevComponents.DotNetBar.LabelX();
            this.pnlAmaar = new System.Windows.Forms.Panel();
            this.dgvAmaar = new hDataGridView();
            this.cResidType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cTedad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cRaas = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cMablagh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnAmaliat = new hButton();
            this.lblMoein = new DevComponents.DotNetBar.LabelX();
            this.hftbHazineh = new hFieldTextBox();
            this.btnSendSMS = new hButton();
            this.line2 = new DevComponents.DotNetBar.Controls.Line();
            this.lnSMS = new DevComponents.DotNetBar.Controls.Line();
            this.hftbAz = new hFieldTextBox();
            this.cbTarikh = new hComboBoxHesab();
            this.line1 = new DevComponents.DotNetBar.Controls.Line();
            this.cbSadereh = new hComboBoxHesab();
            this.SmsStgXpnlSmsSettings = new DevComponents.DotNetBar.ExpandablePanel();
            this.SmsStgBtnSave = new hButton();
            this.SmsStgBtnReset = new hButton();
            this.SmsStgBtnClose = new hButton();
            this.expandablePanel4 = new DevComponents.DotNetBar.ExpandablePanel();
            this.SmsStgHftbSmtTagTakhir = new hFieldTextBox();
            this.SmsStgHftbSmtTagTarikheSarResid = new hFieldTextBox();
            this.SmsStgHftbSmtTagMablagh = new hFieldTextBox();
            this.SmsStgHftbSmtTagDarVajh = new hFieldTextBox();
            this.SmsStgHftbSmtTagShSanad = new hFieldTextBox();
            this.SmsStgHftbSmtTagShHesab = new hFieldTextBox();
            this.SmsStgHftbSmtTagShobeh = new hFieldTextBox();
            this.SmsStgHftbSmtTagBank = new hFieldTextBox();
            this.SmsStgHftbSmtTagCName = new hFieldTextBox();
            this.SmsStgHftbSmtTagTarikh = new hFieldTextBox();
            this.SmsStgHftbSmtTagSerial = new hFieldTextBox();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.line4 = new DevComponents.DotNetBar.Controls.Line();
            this.expandablePanel2 = new DevComponents.DotNetBar.ExpandablePanel();
            this.SmsStgPnlSmsTemplate2 = new System.Windows.Forms.Panel();
            this.SmsStgBtnSmsTemplate2SarResidMandeh = new hButton();
            this.splitter3 = new System.Windows.Forms.Splitter();
            this.SmsStgBtnSmsTemplate2SarResidShode = new hButton();
            this.line5 = new DevComponents.DotNetBar.Controls.Line();
            this.SmsStgPnlSmsTemplate1 = new System.Windows.Forms.Panel();
            this.SmsStgBtnSmsTemplate1SarResidMandeh = new hButton();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.SmsStgBtnSmsTemplate1SarResidShode = new hButton();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.SmsStgPnlSmsText = new DevComponents.DotNetBar.PanelEx();
            this.SmsStgHftbSmsSarResidMandeh = new hFieldTextBox();
            this.splitter2 = new System.Windows.Forms.Splitter();
            this.lblHavaleh = new DevComponents.DotNetBar.LabelX();
            this.SmsStgHftbSmsSarResidShode = new hFieldTextBox();
            this.SmsStgLblHeader = new DevComponents.DotNetBar.LabelX();
            this.panel3 = new System.Windows.Forms.Panel();
            this.SmsStgBtnSettings = new hButton();
            this.SmsStgHftbSmtTagTarikheEmrooz = new hFieldTextBox();
            this.line3 = new DevComponents.DotNetBar.Controls.Line();
            this.cPar_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_Radif = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_Tarikh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_TarikheSarResid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_ItemGroupingName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_IsPishPardakht = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cPar_JameResid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_TypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_Mablagh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_CID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_CName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_DaryaftID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_DaryaftRadif = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_SourceHesab = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_ShomarehSanad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_SourceHesabName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_ShomarehHesab = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_Bank = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_Shobeh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_DarVajh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_PoshtNomreh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_VaziatName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_Vaziat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_WhereIs = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_Tozihat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_FactorID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_Hsb_ParentID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_Hsb_ParentName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_Hsb_ShomarehEghtesadi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_Hsb_ShomarehMelli = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_Hsb_Ostan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_Hsb_Shahrestan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_Hsb_CodePosti = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_Hsb_Shahr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_Hsb_Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_Hsb_Address2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_Hsb_Address3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_Hsb_Tel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_Hsb_Tel2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_Hsb_Tel3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_Hsb_Fax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_Hsb_Mobile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_Hsb_Mobile2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_Hsb_Mobile3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_Hsb_EMail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_Hsb_HesabBanki1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_Hsb_HesabBanki2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_Hsb_HesabBanki3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_Hsb_HesabBanki4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_Hsb_HesabBanki5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDar_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDar_Radif = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDar_JameResid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDar_Tarikh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDar_TarikheSarresid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDar_Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDar_TypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDar_ItemGroupingName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDar_IsPishDaryaft = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cDar_Mablagh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDar_CID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDar_CName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDar_IsCheqKhodash = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cDar_ShomarehSanad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDar_ShomarehHesab = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDar_Bank = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDar_Shobeh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDar_ShobehAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDar_ShobehTel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDar_DarVajh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDar_PoshtNomreh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDar_VaziatName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDar_WhereIsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDar_Tozihat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDar_DestinationHesab = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDar_DestinationHesabName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDar_ExtraInfo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDar_FactorID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDar_SanadID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDar_Payam = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDar_Vaziat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDar_WhereIs = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDar_Hsb_ParentID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDar_Hsb_ParentName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDar_Hsb_ShomarehEghtesadi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDar_Hsb_ShomarehMelli = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDar_Hsb_Ostan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDar_Hsb_Shahrestan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDar_Hsb_CodePosti = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDar_Hsb_Shahr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDar_Hsb_Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDar_Hsb_Address2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDar_Hsb_Address3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDar_Hsb_Tel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDar_Hsb_Tel2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDar_Hsb_Tel3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDar_Hsb_Fax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDar_Hsb_Mobile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDar_Hsb_Mobile2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDar_Hsb_Mobile3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDar_Hsb_EMail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDar_Hsb_HesabBanki1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDar_Hsb_HesabBanki2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDar_Hsb_HesabBanki3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDar_Hsb_HesabBanki4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDar_Hsb_HesabBanki5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BndSrcPardakht)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BndSrcDaryaft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BndSrcSandoogh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BndSrcHesabeBanki)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAmaar)).BeginInit();
            this.pnlControl.SuspendLayout();
            this.pnlAmaliat.SuspendLayout();
            this.pnlFormBtns.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            this.pnlAmaar.SuspendLayout();
            this.SmsStgXpnlSmsSettings.SuspendLayout();
            this.SmsStgPnlSmsText.SuspendLayout();
            this.expandablePanel2.SuspendLayout();
            this.SmsStgPnlSmsTemplate2.SuspendLayout();
            this.SmsStgPnlSmsTemplate1.SuspendLayout();
            this.expandablePanel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlControl: the filters, the operations on the selected document and the form's buttons
            // 
            this.pnlControl.Controls.Add(this.pnlAmaliat);
            this.pnlControl.Controls.Add(this.btnShow);
            this.pnlControl.Controls.Add(this.cbSadereh);
            this.pnlControl.Controls.Add(this.hFieldTextBoxHesab1);
            this.pnlControl.Controls.Add(this.hftbTa);
            this.pnlControl.Controls.Add(this.hftbAz);
            this.pnlControl.Controls.Add(this.cbTarikh);
            this.pnlControl.Controls.Add(this.SmsStgBtnSettings);
            this.pnlControl.Controls.Add(this.lnSMS);
            this.pnlControl.Controls.Add(this.btnSendSMS);
            this.pnlControl.Controls.Add(this.line1);
            this.pnlControl.Controls.Add(this.pnlFormBtns);
            this.pnlControl.Dock = DockStyle.Right;
            this.pnlControl.Name = "pnlControl";
            this.pnlControl.Size = new Size(180, 626);
            this.pnlControl.TabIndex = 0;
            this.hftbTa.Caption = "تا";
            this.hftbTa.Dock = DockStyle.Top;
            this.hftbTa.Name = "hftbTa";
            this.hftbTa.Size = new Size(180, 26);
            this.hftbTa.TabIndex = 2;
            this.hFieldTextBoxHesab1.Dock = DockStyle.Top;
            this.hFieldTextBoxHesab1.Name = "hFieldTextBoxHesab1";
            this.hFieldTextBoxHesab1.TabIndex = 3;
            this.cbSadereh.Caption = "صادر کننده";
            this.cbSadereh.Dock = DockStyle.Top;
            this.cbSadereh.Items = new string[] {
        "همه",
        "چک های خودش",
        "چک های دیگران"};
            this.cbSadereh.Name = "cbSadereh";
            this.cbSadereh.Size = new Size(180, 26);
            this.cbSadereh.TabIndex = 4;
            this.btnShow.Dock = DockStyle.Top;
            this.btnShow.Name = "btnShow";
            this.btnShow.Size = new Size(180, 30);
            this.btnShow.TabIndex = 5;
            this.btnShow.Text = "نمایش لیست";
            this.btnShow.Click += new EventHandler(this.btnShow_Click);
            this.SmsStgBtnSettings.Dock = DockStyle.Bottom;
            this.SmsStgBtnSettings.Name = "SmsStgBtnSettings";
            this.SmsStgBtnSettings.Size = new Size(180, 26);
            this.SmsStgBtnSettings.Text = "تنظیمات پیام";
            this.SmsStgBtnSettings.Click += new EventHandler(this.SmsStgBtnSettings_Click);
            // 
            // pnlAmaliat: moving the selected document to a cash box or bank, or returning it
            // 
            this.pnlAmaliat.Controls.Add(this.chAutoPrintResid);
            this.pnlAmaliat.Controls.Add(this.btnAmaliat);
            this.pnlAmaliat.Controls.Add(this.btnBargasht);
            this.pnlAmaliat.Controls.Add(this.btnVosol);
            this.pnlAmaliat.Controls.Add(this.line2);
            this.pnlAmaliat.Controls.Add(this.lblMoein);
            this.pnlAmaliat.Controls.Add(this.hftbHazineh);
            this.pnlAmaliat.Controls.Add(this.hftbBank);
            this.pnlAmaliat.Controls.Add(this.cbBank);
            this.pnlAmaliat.Controls.Add(this.cbSandoogh);
            this.pnlAmaliat.Controls.Add(this.hftbTarikh);
            this.pnlAmaliat.Controls.Add(this.cbTarget);
            this.pnlAmaliat.Dock = DockStyle.Top;
            this.pnlAmaliat.Name = "pnlAmaliat";
            this.pnlAmaliat.Size = new Size(180, 290);
            this.pnlAmaliat.TabIndex = 6;
            this.cbTarget.Caption = "مقصد";
            this.cbTarget.Dock = DockStyle.Top;
            this.cbTarget.Items = new string[] {
        "صندوق",
        "بانک"};
            this.cbTarget.Name = "cbTarget";
            this.cbTarget.Size = new Size(180, 26);
            this.cbTarget.TabIndex = 0;
            this.cbTarget.SelectedIndexChanged += new EventHandler(this.cbTarget_SelectedIndexChanged);
            this.hftbTarikh.Caption = "تاریخ";
            this.hftbTarikh.DataType = hTextBox.htbDataType.Tarikh;
            this.hftbTarikh.Dock = DockStyle.Top;
            this.hftbTarikh.Name = "hftbTarikh";
            this.hftbTarikh.Size = new Size(180, 26);
            this.hftbTarikh.TabIndex = 1;
            this.cbSandoogh.Caption = "صندوق";
            this.cbSandoogh.DataSource = this.BndSrcSandoogh;
            this.cbSandoogh.DisplayMember = "Name";
            this.cbSandoogh.Dock = DockStyle.Top;
            this.cbSandoogh.Name = "cbSandoogh";
            this.cbSandoogh.Size = new Size(180, 26);
            this.cbSandoogh.TabIndex = 2;
            this.cbSandoogh.ValueMember = "ID";
            this.cbBank.Caption = "بانک";
            this.cbBank.DataSource = this.BndSrcHesabeBanki;
            this.cbBank.DisplayMember = "Name";
            this.cbBank.Dock = DockStyle.Top;
            this.cbBank.Name = "cbBank";
            this.cbBank.Size = new Size(180, 26);
            this.cbBank.TabIndex = 3;
            this.cbBank.ValueMember = "ID";
            this.hftbBank.Caption = "حساب بانکی";
            this.hftbBank.Dock = DockStyle.Top;
            this.hftbBank.Name = "hftbBank";
            this.hftbBank.Size = new Size(180, 26);
            this.hftbBank.TabIndex = 4;
            this.hftbHazineh.Caption = "هزینه";
            this.hftbHazineh.DataType = hTextBox.htbDataType.Numeric;
            this.hftbHazineh.Dock = DockStyle.Top;
            this.hftbHazineh.Name = "hftbHazineh";
            this.hftbHazineh.Size = new Size(180, 26);
            this.hftbHazineh.TabIndex = 5;
            this.lblMoein.Dock = DockStyle.Top;
            this.lblMoein.Name = "lblMoein";
            this.lblMoein.Size = new Size(180, 22);
            this.line2.Dock = DockStyle.Top;
            this.line2.Name = "line2";
            this.line2.Size = new Size(180, 7);
            this.btnVosol.Dock = DockStyle.Top;
            this.btnVosol.Name = "btnVosol";
            this.btnVosol.Size = new Size(180, 30);
            this.btnVosol.TabIndex = 6;
            this.btnVosol.Text = "وصول";
            this.btnVosol.Click += new EventHandler(this.btnVosol_Click);
            this.btnBargasht.Dock = DockStyle.Top;
            this.btnBargasht.Name = "btnBargasht";
            this.btnBargasht.Size = new Size(180, 30);
            this.btnBargasht.TabIndex = 7;
            this.btnBargasht.Text = "برگشت";
            this.btnBargasht.Click += new EventHandler(this.btnBargasht_Click);
            this.btnAmaliat.Dock = DockStyle.Top;
            this.btnAmaliat.Name = "btnAmaliat";
            this.btnAmaliat.Size = new Size(180, 30);
            this.btnAmaliat.TabIndex = 8;
            this.btnAmaliat.Text = "عملیات";
            this.btnAmaliat.Click += new EventHandler(this.btnAmaliat_Click);
            this.chAutoPrintResid.Dock = DockStyle.Top;
            this.chAutoPrintResid.Name = "chAutoPrintResid";
            this.chAutoPrintResid.Size = new Size(180, 24);
            this.chAutoPrintResid.TabIndex = 9;
            this.chAutoPrintResid.Text = "چاپ رسید پس از عملیات";
            this.btnPrint.Click += new EventHandler(this.btnPrint_Click);
            this.btnEdit.Click += new EventHandler(this.btnEdit_Click);
            this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            // 
            // the grids: paid documents (hDataGridView1) and received documents (hDataGridView2)
            // 
            this.fenvonexDataSet3.DataSetName = "fenvonexDataSet3";
            this.BndSrcPardakht.DataMember = "viewFullPardakht";
            this.BndSrcPardakht.DataSource = this.fenvonexDataSet3;
            this.BndSrcDaryaft.DataMember = "viewFullDaryaft";
            this.BndSrcDaryaft.DataSource = this.fenvonexDataSet3;
            this.BndSrcSandoogh.DataMember = "Sandoogh";
            this.BndSrcSandoogh.DataSource = this.fenvonexDataSet3;
            this.BndSrcHesabeBanki.DataMember = "HesabeBanki";
            this.BndSrcHesabeBanki.DataSource = this.fenvonexDataSet3;
            this.hDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cPar_ID,
            this.cPar_Radif,
            this.cPar_Tarikh,
            this.cPar_TarikheSarResid,
            this.cPar_ItemGroupingName,
            this.cPar_IsPishPardakht,
            this.cPar_JameResid,
            this.cPar_Type,
            this.cPar_TypeName,
            this.cPar_Mablagh,
            this.cPar_CID,
            this.cPar_CName,
            this.cPar_DaryaftID,
            this.cPar_DaryaftRadif,
            this.cPar_SourceHesab,
            this.cPar_ShomarehSanad,
            this.cPar_SourceHesabName,
            this.cPar_ShomarehHesab,
            this.cPar_Bank,
            this.cPar_Shobeh,
            this.cPar_DarVajh,
            this.cPar_PoshtNomreh,
            this.cPar_VaziatName,
            this.cPar_Vaziat,
            this.cPar_WhereIs,
            this.cPar_Tozihat,
            this.cPar_FactorID,
            this.cPar_Hsb_ParentID,
            this.cPar_Hsb_ParentName,
            this.cPar_Hsb_ShomarehEghtesadi,
            this.cPar_Hsb_ShomarehMelli,
            this.cPar_Hsb_Ostan,
            this.cPar_Hsb_Shahrestan,
            this.cPar_Hsb_CodePosti,
            this.cPar_Hsb_Shahr,
            this.cPar_Hsb_Address,
            this.cPar_Hsb_Address2,
            this.cPar_Hsb_Address3,
            this.cPar_Hsb_Tel,
            this.cPar_Hsb_Tel2,
            this.cPar_Hsb_Tel3,
            this.cPar_Hsb_Fax,
            this.cPar_Hsb_Mobile,
            this.cPar_Hsb_Mobile2,
            this.cPar_Hsb_Mobile3,
            this.cPar_Hsb_EMail,
            this.cPar_Hsb_HesabBanki1,
            this.cPar_Hsb_HesabBanki2,
            this.cPar_Hsb_HesabBanki3,
            this.cPar_Hsb_HesabBanki4,
            this.cPar_Hsb_HesabBanki5});
            this.hDataGridView1.AllowUserToAddRows = false;
            this.hDataGridView1.AllowUserToDeleteRows = false;
            this.hDataGridView1.AutoGenerateColumns = false;
            this.hDataGridView1.DataSource = this.BndSrcPardakht;
            this.hDataGridView1.Dock = DockStyle.Fill;
            this.hDataGridView1.Name = "hDataGridView1";
            this.hDataGridView1.ReadOnly = true;
            this.hDataGridView1.RightToLeft = RightToLeft.Yes;
            this.hDataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridView1.CurrentRowChanged += this.hDataGridView1_CurrentRowChanged;
            this.hDataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cDar_ID,
            this.cDar_Radif,
            this.cDar_JameResid,
            this.cDar_Tarikh,
            this.cDar_TarikheSarresid,
            this.cDar_Type,
            this.cDar_TypeName,
            this.cDar_ItemGroupingName,
            this.cDar_IsPishDaryaft,
            this.cDar_Mablagh,
            this.cDar_CID,
            this.cDar_CName,
            this.cDar_IsCheqKhodash,
            this.cDar_ShomarehSanad,
            this.cDar_ShomarehHesab,
            this.cDar_Bank,
            this.cDar_Shobeh,
            this.cDar_ShobehAddress,
            this.cDar_ShobehTel,
            this.cDar_DarVajh,
            this.cDar_PoshtNomreh,
            this.cDar_VaziatName,
            this.cDar_WhereIsName,
            this.cDar_Tozihat,
            this.cDar_DestinationHesab,
            this.cDar_DestinationHesabName,
            this.cDar_ExtraInfo,
            this.cDar_FactorID,
            this.cDar_SanadID,
            this.cDar_Payam,
            this.cDar_Vaziat,
            this.cDar_WhereIs,
            this.cDar_Hsb_ParentID,
            this.cDar_Hsb_ParentName,
            this.cDar_Hsb_ShomarehEghtesadi,
            this.cDar_Hsb_ShomarehMelli,
            this.cDar_Hsb_Ostan,
            this.cDar_Hsb_Shahrestan,
            this.cDar_Hsb_CodePosti,
            this.cDar_Hsb_Shahr,
            this.cDar_Hsb_Address,
            this.cDar_Hsb_Address2,
            this.cDar_Hsb_Address3,
            this.cDar_Hsb_Tel,
            this.cDar_Hsb_Tel2,
            this.cDar_Hsb_Tel3,
            this.cDar_Hsb_Fax,
            this.cDar_Hsb_Mobile,
            this.cDar_Hsb_Mobile2,
            this.cDar_Hsb_Mobile3,
            this.cDar_Hsb_EMail,
            this.cDar_Hsb_HesabBanki1,
            this.cDar_Hsb_HesabBanki2,
            this.cDar_Hsb_HesabBanki3,
            this.cDar_Hsb_HesabBanki4,
            this.cDar_Hsb_HesabBanki5});
            this.hDataGridView2.AllowUserToAddRows = false;
            this.hDataGridView2.AllowUserToDeleteRows = false;
            this.hDataGridView2.AutoGenerateColumns = false;
            this.hDataGridView2.DataSource = this.BndSrcDaryaft;
            this.hDataGridView2.Dock = DockStyle.Fill;
            this.hDataGridView2.Name = "hDataGridView2";
            this.hDataGridView2.ReadOnly = true;
            this.hDataGridView2.RightToLeft = RightToLeft.Yes;
            this.hDataGridView2.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridView2.CurrentRowChanged += this.hDataGridView2_CurrentRowChanged;
            this.hDataGridView2.SelectionChangedBySelectionColumn += this.hDataGridView2_SelectionChangedBySelectionColumn;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
