/*
 * Creates the customer list form's controls, binds the read-only grid to a dataset view through a
 * binding source, then calls InitializeComponentPart2 through InitializeComponentPart6 in turn.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using FenvonexClasses;
using System.Data.Common;
using DevComponents.DotNetBar;
using System.Data.SqlClient;
using FenvonexHesab;
using FastReport;
using System.Windows.Forms.VisualStyles;

namespace Fenvonex
{
    public partial class frmAshkhas : FormTemplate
    {
        /// <summary>
        /// Grid columns map to view fields by DataPropertyName, and AutoGenerateColumns is false,
        /// so only the listed columns appear.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            btnExit = new hButton();
            btnMoeinWithRiz = new hButton();
            btnNewHesab = new hButton();
            hDataGridView1 = new hDataGridView();
            cFullName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cParentID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cParentName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cFirstName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cNameLatin = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cShomarehEghtesadi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cShomarehMelli = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cOstanID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cOstan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cShahrestanID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cShahrestan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cShahr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cCodePosti = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cAddress2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cAddress3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cTel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cTel2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cTel3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cMobile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cMobile2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cMobile3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cFax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cEMail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cWebSite = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cHesabBanki1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cHesabBanki2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cHesabBanki3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cHesabBanki4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cHesabBanki5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cDarsadeTakhfif = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cMoshForoshFeeingModeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cMoshForoshFeeingModeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cMoshKharidFeeingModeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cMoshKharidFeeingModeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cMoshFeeGroupingForoshID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cMoshFeeGroupingForoshName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cMoshFeeGroupingKharidID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cMoshFeeGroupingKharidName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cIsSherkat = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            cIsDolati = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            cIsKhareji = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            cTozihat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cMoshInfCardexID1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cMoshInfCardexID2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cMoshInfCardexID3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cBedehkarAvvaliye = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cBestankarAvvaliye = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cMandehAvvaliye = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cTashAvvaliye = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cEtebarBedehkar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cEtebarBestankar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cBedehkar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cBestankar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cMandeh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cTash = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cOperator = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cIsCustomerEnabled = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            cEshantionMigirad = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            cMoshInfAxThumb = new System.Windows.Forms.DataGridViewImageColumn();
            viewFullMoshtariBindingSource = new System.Windows.Forms.BindingSource(components);
            fenvonexDataSet11 = new AlbeBex._MyDataSets.fenvonexDataSet1();
            btnPrint = new hButton();
            btnSave = new hButton();
            btnEdit = new hButton();
            btnNew = new hButton();
            pnlMoshInfEtebar = new Panel();
            hftbETBes = new hFieldTextBox();
            hftbETBed = new hFieldTextBox();
            labelX14 = new DevComponents.DotNetBar.LabelX();
            labelX15 = new DevComponents.DotNetBar.LabelX();
            labelX18 = new DevComponents.DotNetBar.LabelX();
            hFieldTextBoxHesab1 = new hFieldTextBoxHesab();
            pnlSidePanel = new Panel();
            superTabControl1 = new DevComponents.DotNetBar.SuperTabControl();
            superTabControlPanel1 = new DevComponents.DotNetBar.SuperTabControlPanel();
            pnlInfoMain = new Panel();
            pnlInfoInner = new Panel();
            pnlItmInfAx = new DevComponents.DotNetBar.Controls.GroupPanel();
            pnlItmInfAx_TblloInner = new TableLayoutPanel();
            pnlItmInfAx_BtnSaveChng = new hButton();
            pnlItmInfAx_PctItmImage = new PictureBox();
            pnlItmInfAx_BtnLoadFile = new hButton();
            pnlItmInfAx_BtnLoadFile_PasteImg = new DevComponents.DotNetBar.ButtonItem();
            pnlItmInfAx_BtnLoadFile_PastePth = new DevComponents.DotNetBar.ButtonItem();
            pnlItmInfAx_LblHdrBelow = new DevComponents.DotNetBar.LabelX();
            pnlItmInfAx_BtnSaveFile = new hButton();
            pnlItmInfAx_LblItmTitle = new DevComponents.DotNetBar.LabelX();
            pnlItmInfAx_BtnByWebCam = new hButton();
            labelItem1 = new DevComponents.DotNetBar.LabelItem();
            pnlItmInfAx_BtnByWebCam_Devices_API = new DevComponents.DotNetBar.CheckBoxItem();
            pnlItmInfAx_BtnDelImage = new hButton();
            pnlItmInfAx_BtnFullScrn = new hButton();
            pnlItmInfAx_BtnRotation = new hButton();
            pnlMoshInfTozihat = new Panel();
            hftbTozihat = new hFieldTextBox();
            labelX12 = new DevComponents.DotNetBar.LabelX();
            pnlMoshInfFeeTakhfif = new Panel();
            cbFeeModeKharid = new hComboBoxHesab();
            cbFeeModeForosh = new hComboBoxHesab();
            hftbTakhfif = new hFieldTextBox();
            labelX11 = new DevComponents.DotNetBar.LabelX();
            pnlMoshInfCardexID = new Panel();
            hftbMoshInfCardexID3 = new hFieldTextBox();
            hftbMoshInfCardexID2 = new hFieldTextBox();
            hftbMoshInfCardexID1 = new hFieldTextBox();
            labelX3 = new DevComponents.DotNetBar.LabelX();
            pnlMoshInfHesabBanki = new Panel();
            hftbHesabBanki5 = new hFieldTextBox();
            hftbHesabBanki4 = new hFieldTextBox();
            hftbHesabBanki3 = new hFieldTextBox();
            hftbHesabBanki2 = new hFieldTextBox();
            hftbHesabBanki1 = new hFieldTextBox();
            labelX9 = new DevComponents.DotNetBar.LabelX();
            pnlMoshInfTel = new Panel();
            hftbWebSite = new hFieldTextBox();
            hftbEmail = new hFieldTextBox();
            hftbFax = new hFieldTextBox();
            hftbMobile3 = new hFieldTextBox();
            hftbMobile2 = new hFieldTextBox();
            hftbMobile1 = new hFieldTextBox();
            hftbTel3 = new hFieldTextBox();
            hftbTel2 = new hFieldTextBox();
            hftbTel1 = new hFieldTextBox();
            labelX7 = new DevComponents.DotNetBar.LabelX();
            pnlMoshInfAddress = new Panel();
            hftbAddress3 = new hFieldTextBox();
            hftbAddress2 = new hFieldTextBox();
            hftbAddress1 = new hFieldTextBox();
            cbShahr = new hComboBoxHesab();
            cbShahrestan = new hComboBoxHesab();
            cbOstan = new hComboBoxHesab();
            labelX4 = new DevComponents.DotNetBar.LabelX();
            pnlMoshInfShenaseHa = new Panel();
            hftbCodePosti = new hFieldTextBox();
            hftbShMelli = new hFieldTextBox();
            hftbShEghtesadi = new hFieldTextBox();
            labelX10 = new DevComponents.DotNetBar.LabelX();
            pnlMoshInfMandeh = new Panel();
            hftbMBes = new hFieldTextBox();
            hftbMBed = new hFieldTextBox();
            labelX13 = new DevComponents.DotNetBar.LabelX();
            labelX1 = new DevComponents.DotNetBar.LabelX();
            labelX17 = new DevComponents.DotNetBar.LabelX();
            pnlMoshInfName = new Panel();
            hftbFirstName = new hFieldTextBox();
            hftbName = new hFieldTextBox();
            labelX16 = new DevComponents.DotNetBar.LabelX();
            pnlMoshInfShakhsType = new Panel();
            pnlMoshInfTblloShakhsType = new TableLayoutPanel();
            chShakhsType_Khrj = new hCheckBoxX();
            chShakhsType_Hogh = new hCheckBoxX();
            chShakhsType_Dlti = new hCheckBoxX();
            chShakhsType_Hagh = new hCheckBoxX();
            pnlShakhsTypeHdr = new hLabelX();
            labelX2 = new DevComponents.DotNetBar.LabelX();
            pnlInfoName = new Panel();
            cbGroups4HID = new hComboBoxHesab();
            viewFullMoshtariBindingSource1 = new BindingSource(components);
            pnlGroup = new Panel();
            labelX19 = new DevComponents.DotNetBar.LabelX();
            btnNewGroup = new hButton();
            pnlButtons = new Panel();
            btnDelete = new hButton();
            btnDeleteEttelaateTakmili = new hButton();
            pnlButtonFooter = new Panel();
            chNewHesabInFirstEmptyPlace = new hCheckBox();
            superTabItem1 = new DevComponents.DotNetBar.SuperTabItem();
            superTabControlPanel2 = new DevComponents.DotNetBar.SuperTabControlPanel();
            hTreeViewList1 = new hTreeViewList();
            tblloGrpLstHdr = new TableLayoutPanel();
            btnGrpLstEditNew = new hButton();
            btnGrpLstRef = new hButton();
            btnGrpLstSel = new hButton();
            hftbGrpLstSearch = new hFieldTextBox();
            btnGrpLstPrv = new hButton();
            btnGrpLstNxt = new hButton();
            lblGrpLstHdr = new DevComponents.DotNetBar.LabelX();
            superTabItem2 = new DevComponents.DotNetBar.SuperTabItem();
            fenvonexDataSet12 = new AlbeBex._MyDataSets.fenvonexDataSet1();
            pnlSearch = new Panel();
            cbGroups4Show = new hComboBoxHesab();
            labelX8 = new DevComponents.DotNetBar.LabelX();
            labelX6 = new DevComponents.DotNetBar.LabelX();
            hftbSearch = new hFieldTextBox();
            expandableSplitter1 = new hExpandableSplitter();
            pnlHeader = new DevComponents.DotNetBar.Controls.GroupPanel();
            pnlHdrCheckBoxes = new Panel();
            chShowCols4Etc = new hCheckBoxX();
            chShowCols4Img = new hCheckBoxX();
            chShowCols4Man = new hCheckBoxX();
            chShowCols4Fee = new hCheckBoxX();
            chShowCols4Bnk = new hCheckBoxX();
            chShowCols4Tel = new hCheckBoxX();
            chShowCols4Adr = new hCheckBoxX();
            ((System.ComponentModel.ISupportInitialize)hDataGridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)viewFullMoshtariBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fenvonexDataSet11).BeginInit();
            pnlMoshInfEtebar.SuspendLayout();
            pnlSidePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)superTabControl1).BeginInit();
            superTabControl1.SuspendLayout();
            superTabControlPanel1.SuspendLayout();
            pnlInfoMain.SuspendLayout();
            pnlInfoInner.SuspendLayout();
            pnlItmInfAx.SuspendLayout();
            pnlItmInfAx_TblloInner.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pnlItmInfAx_PctItmImage).BeginInit();
            pnlMoshInfTozihat.SuspendLayout();
            pnlMoshInfFeeTakhfif.SuspendLayout();
            pnlMoshInfCardexID.SuspendLayout();
            pnlMoshInfHesabBanki.SuspendLayout();
            pnlMoshInfTel.SuspendLayout();
            pnlMoshInfAddress.SuspendLayout();
            pnlMoshInfShenaseHa.SuspendLayout();
            pnlMoshInfMandeh.SuspendLayout();
            pnlMoshInfName.SuspendLayout();
            pnlMoshInfShakhsType.SuspendLayout();
            pnlMoshInfTblloShakhsType.SuspendLayout();
            pnlInfoName.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)viewFullMoshtariBindingSource1).BeginInit();
            pnlButtons.SuspendLayout();
            pnlButtonFooter.SuspendLayout();
            superTabControlPanel2.SuspendLayout();
            tblloGrpLstHdr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)fenvonexDataSet12).BeginInit();
            pnlSearch.SuspendLayout();
            pnlHeader.SuspendLayout();
            pnlHdrCheckBoxes.SuspendLayout();
            SuspendLayout();
            // 
            // highlighter1
            // 
            highlighter1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            // 
            // btnExit
            // 
            btnExit._SettingNameForSave = "frmAshkhas/btnExit/_Value";
            btnExit.ButtonIsExitButton = true;
            btnExit.Dock = DockStyle.Left;
            btnExit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            btnExit.ImeMode = ImeMode.NoControl;
            btnExit.ImageTextSpacing = 7;
            btnExit.Location = new System.Drawing.Point(0, 22);
            btnExit.Name = "btnExit";
            btnExit.ShortcutCaption = "بازگشت";
            btnExit.ShortcutCaptionIsHidden = true;
            btnExit.ShortcutKey = Keys.Escape;
            btnExit.Size = new System.Drawing.Size(30, 58);
            btnExit.Symbol = "\uF011";
            btnExit.TabIndex = 15;
            btnExit.Text = "بستن";
            btnExit.Click += new EventHandler(btnExit_Click);
            // 
            // btnMoeinWithRiz
            // 
            btnMoeinWithRiz._SettingNameForSave = "frmAshkhas/btnMoeinWithRiz/_Value";
            btnMoeinWithRiz.Font = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            btnMoeinWithRiz.ImeMode = ImeMode.NoControl;
            btnMoeinWithRiz.Location = new System.Drawing.Point(877, 424);
            btnMoeinWithRiz.Name = "btnMoeinWithRiz";
            btnMoeinWithRiz.ShortcutCaption = "گردش حساب انتخاب شده";
            btnMoeinWithRiz.ShortcutKey = Keys.F11;
            btnMoeinWithRiz.Size = new System.Drawing.Size(172, 32);
            btnMoeinWithRiz.Symbol = "\uF1C9";
            btnMoeinWithRiz.TabIndex = 27;
            btnMoeinWithRiz.TabStop = false;
            btnMoeinWithRiz.Text = "گردش حساب انتخاب شده";
            btnMoeinWithRiz.Click += new EventHandler(btnMoeinWithRiz_Click);
            // 
            // btnNewHesab
            // 
            btnNewHesab._SettingNameForSave = "frmAshkhas/btnNewHesab/_Value";
            btnNewHesab.Font = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            btnNewHesab.ImeMode = ImeMode.NoControl;
            btnNewHesab.Location = new System.Drawing.Point(877, 392);
            btnNewHesab.Name = "btnNewHesab";
            btnNewHesab.ShortcutCaption = "ایجاد حسابها";
            btnNewHesab.ShortcutKey = Keys.F3;
            btnNewHesab.Size = new System.Drawing.Size(172, 32);
            btnNewHesab.Symbol = "\uF007";
            btnNewHesab.TabIndex = 26;
            btnNewHesab.TabStop = false;
            btnNewHesab.Text = "ایجاد حسابها";
            btnNewHesab.Click += new EventHandler(btnNewHesab_Click);
            // 
            // hDataGridView1
            // 
            hDataGridView1._SettingNameForSave = "frmAshkhas/hDataGridView1/_Value";
            hDataGridView1.AllowUserToAddRows = false;
            hDataGridView1.AllowUserToDeleteRows = false;
            hDataGridView1.AllowUserToOrderColumns = true;
            hDataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Lavender;
            hDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            hDataGridView1.AutoGenerateColumns = false;
            hDataGridView1.BackgroundColor = System.Drawing.Color.Silver;
            hDataGridView1.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            DataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            DataGridViewCellStyle2.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            DataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            DataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            DataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            hDataGridView1.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle2;
            hDataGridView1.ColumnHeadersHeight = 30;
            hDataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            hDataGridView1.Columns.AddRange(new DataGridViewColumn[] { cFullName, cID, cParentID, cParentName, cName, cFirstName, cNameLatin, cShomarehEghtesadi, cShomarehMelli, cOstanID, cOstan, cShahrestanID, cShahrestan, cShahr, cCodePosti, cAddress, cAddress2, cAddress3, cTel, cTel2, cTel3, cMobile, cMobile2, cMobile3, cFax, cEMail, cWebSite, cHesabBanki1, cHesabBanki2, cHesabBanki3, cHesabBanki4, cHesabBanki5, cDarsadeTakhfif, cMoshForoshFeeingModeID, cMoshForoshFeeingModeName, cMoshKharidFeeingModeID, cMoshKharidFeeingModeName, cMoshFeeGroupingForoshID, cMoshFeeGroupingForoshName, cMoshFeeGroupingKharidID, cMoshFeeGroupingKharidName, cIsSherkat, cIsDolati, cIsKhareji, cTozihat, cMoshInfCardexID1, cMoshInfCardexID2, cMoshInfCardexID3, cBedehkarAvvaliye, cBestankarAvvaliye, cMandehAvvaliye, cTashAvvaliye, cEtebarBedehkar, cEtebarBestankar, cBedehkar, cBestankar, cMandeh, cTash, cOperator, cIsCustomerEnabled, cEshantionMigirad, cMoshInfAxThumb });
            hDataGridView1.Cursor = Cursors.Default;
            hDataGridView1.DataSource = viewFullMoshtariBindingSource;
            DataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            DataGridViewCellStyle3.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            DataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            DataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            DataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            DataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            hDataGridView1.DefaultCellStyle = DataGridViewCellStyle3;
            hDataGridView1.Dock = DockStyle.Fill;
            hDataGridView1.DoubleClickButton = btnMoeinWithRiz;
            hDataGridView1.EditMode = DataGridViewEditMode.EditProgrammatically;
            hDataGridView1.HintText = "مشتریان";
            hDataGridView1.Location = new System.Drawing.Point(323, 40);
            hDataGridView1.MultiSelect = false;
            hDataGridView1.Name = "hDataGridView1";
            hDataGridView1.ReadOnly = true;
            hDataGridView1.RightToLeft = RightToLeft.Yes;
            hDataGridView1.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Sunken;
            hDataGridView1.RowHeadersVisible = false;
            hDataGridView1.RowHeadersWidth = 45;
            hDataGridView1.RowTemplate.Height = 20;
            hDataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            hDataGridView1.Size = new System.Drawing.Size(649, 570);
            hDataGridView1.StandardTab = true;
            hDataGridView1.TabIndex = 10;
            // 
            // cFullName
            // 
            cFullName.DataPropertyName = "FullName";
            DataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            cFullName.DefaultCellStyle = DataGridViewCellStyle4;
            cFullName.Frozen = true;
            cFullName.HeaderText = "مشتری\rنام";
            cFullName.Name = "cFullName";
            cFullName.ReadOnly = true;
            cFullName.Resizable = DataGridViewTriState.True;
            cFullName.SortMode = DataGridViewColumnSortMode.NotSortable;
            cFullName.Width = 46;
            // 
            // cID
            // 
            cID.DataPropertyName = "ID";
            DataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleRight;
            cID.DefaultCellStyle = DataGridViewCellStyle5;
            cID.HeaderText = "مشتری\rکد";
            cID.Name = "cID";
            cID.ReadOnly = true;
            cID.Resizable = DataGridViewTriState.True;
            cID.SortMode = DataGridViewColumnSortMode.NotSortable;
            cID.Width = 46;
            // 
            // cParentID
            // 
            cParentID.DataPropertyName = "ParentID";
            DataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleRight;
            cParentID.DefaultCellStyle = DataGridViewCellStyle6;
            cParentID.HeaderText = "مشتری\rگروه";
            cParentID.Name = "cParentID";
            cParentID.ReadOnly = true;
            cParentID.Resizable = DataGridViewTriState.True;
            cParentID.SortMode = DataGridViewColumnSortMode.NotSortable;
            cParentID.Visible = false;
            cParentID.Width = 46;
            // 
            // cParentName
            // 
            cParentName.DataPropertyName = "ParentName";
            DataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleCenter;
            cParentName.DefaultCellStyle = DataGridViewCellStyle7;
            cParentName.HeaderText = "مشتری\rگروه";
            cParentName.Name = "cParentName";
            cParentName.ReadOnly = true;
            cParentName.Resizable = DataGridViewTriState.True;
            cParentName.SortMode = DataGridViewColumnSortMode.NotSortable;
            cParentName.Width = 46;
            // 
            // cName
            // 
            cName.DataPropertyName = "Name";
            cName.HeaderText = "نام\rنام / فامیل";
            cName.Name = "cName";
            cName.ReadOnly = true;
            cName.Resizable = DataGridViewTriState.True;
            cName.SortMode = DataGridViewColumnSortMode.NotSortable;
            cName.Visible = false;
            cName.Width = 63;
            // 
            // cFirstName
            // 
            cFirstName.DataPropertyName = "FirstName";
            cFirstName.HeaderText = "نام\rاسم";
            cFirstName.Name = "cFirstName";
            cFirstName.ReadOnly = true;
            cFirstName.Resizable = DataGridViewTriState.True;
            cFirstName.SortMode = DataGridViewColumnSortMode.NotSortable;
            cFirstName.Visible = false;
            cFirstName.Width = 33;
            // 
            // cNameLatin
            // 
            cNameLatin.DataPropertyName = "NameLatin";
            cNameLatin.HeaderText = "نام\rنام لاتین";
            cNameLatin.Name = "cNameLatin";
            cNameLatin.ReadOnly = true;
            cNameLatin.Resizable = DataGridViewTriState.True;
            cNameLatin.SortMode = DataGridViewColumnSortMode.NotSortable;
            cNameLatin.Visible = false;
            cNameLatin.Width = 55;
            // 
            // cShomarehEghtesadi
            // 
            cShomarehEghtesadi.DataPropertyName = "ShomarehEghtesadi";
            cShomarehEghtesadi.HeaderText = "شناسه ها\rش.اقتصادی";
            cShomarehEghtesadi.Name = "cShomarehEghtesadi";
            cShomarehEghtesadi.ReadOnly = true;
            cShomarehEghtesadi.Resizable = DataGridViewTriState.True;
            cShomarehEghtesadi.SortMode = DataGridViewColumnSortMode.NotSortable;
            cShomarehEghtesadi.Width = 70;
            // 
            // cShomarehMelli
            // 
            cShomarehMelli.DataPropertyName = "ShomarehMelli";
            cShomarehMelli.HeaderText = "شناسه ها\rشماره/کد ملی";
            cShomarehMelli.Name = "cShomarehMelli";
            cShomarehMelli.ReadOnly = true;
            cShomarehMelli.Resizable = DataGridViewTriState.True;
            cShomarehMelli.SortMode = DataGridViewColumnSortMode.NotSortable;
            cShomarehMelli.Width = 78;
            // 
            // cOstanID
            // 
            cOstanID.DataPropertyName = "OstanID";
            cOstanID.HeaderText = "آدرس\rاستان";
            cOstanID.Name = "cOstanID";
            cOstanID.ReadOnly = true;
            cOstanID.Resizable = DataGridViewTriState.True;
            cOstanID.SortMode = DataGridViewColumnSortMode.NotSortable;
            cOstanID.Visible = false;
            cOstanID.Width = 42;
            // 
            // cOstan
            // 
            cOstan.DataPropertyName = "Ostan";
            cOstan.HeaderText = "آدرس\rاستان";
            cOstan.Name = "cOstan";
            cOstan.ReadOnly = true;
            cOstan.Resizable = DataGridViewTriState.True;
            cOstan.SortMode = DataGridViewColumnSortMode.NotSortable;
            cOstan.Width = 42;
            // 
            // cShahrestanID
            // 
            cShahrestanID.DataPropertyName = "ShahrestanID";
            cShahrestanID.HeaderText = "آدرس\rشهرستان";
            cShahrestanID.Name = "cShahrestanID";
            cShahrestanID.ReadOnly = true;
            cShahrestanID.Resizable = DataGridViewTriState.True;
            cShahrestanID.SortMode = DataGridViewColumnSortMode.NotSortable;
            cShahrestanID.Visible = false;
            cShahrestanID.Width = 58;
            // 
            // cShahrestan
            // 
            cShahrestan.DataPropertyName = "Shahrestan";
            cShahrestan.HeaderText = "آدرس\rشهرستان";
            cShahrestan.Name = "cShahrestan";
            cShahrestan.ReadOnly = true;
            cShahrestan.Resizable = DataGridViewTriState.True;
            cShahrestan.SortMode = DataGridViewColumnSortMode.NotSortable;
            cShahrestan.Width = 58;
            // 
            // cShahr
            // 
            cShahr.DataPropertyName = "Shahr";
            cShahr.HeaderText = "آدرس\rشهر";
            cShahr.Name = "cShahr";
            cShahr.ReadOnly = true;
            cShahr.Resizable = DataGridViewTriState.True;
            cShahr.SortMode = DataGridViewColumnSortMode.NotSortable;
            cShahr.Width = 42;
            // 
            // cCodePosti
            // 
            cCodePosti.DataPropertyName = "CodePosti";
            cCodePosti.HeaderText = "آدرس\rکدپستی";
            cCodePosti.Name = "cCodePosti";
            cCodePosti.ReadOnly = true;
            cCodePosti.Resizable = DataGridViewTriState.True;
            cCodePosti.SortMode = DataGridViewColumnSortMode.NotSortable;
            cCodePosti.Width = 51;
            // 
            // cAddress
            // 
            cAddress.DataPropertyName = "Address";
            DataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleLeft;
            cAddress.DefaultCellStyle = DataGridViewCellStyle8;
            cAddress.HeaderText = "آدرس\rآدرس1";
            cAddress.Name = "cAddress";
            cAddress.ReadOnly = true;
            cAddress.Resizable = DataGridViewTriState.True;
            cAddress.SortMode = DataGridViewColumnSortMode.NotSortable;
            cAddress.Width = 49;
            // 
            // cAddress2
            // 
            cAddress2.DataPropertyName = "Address2";
            DataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleLeft;
            cAddress2.DefaultCellStyle = DataGridViewCellStyle9;
            cAddress2.HeaderText = "آدرس\rآدرس2";
            cAddress2.Name = "cAddress2";
            cAddress2.ReadOnly = true;
            cAddress2.Resizable = DataGridViewTriState.True;
            cAddress2.SortMode = DataGridViewColumnSortMode.NotSortable;
            cAddress2.Width = 49;
            // 
            // cAddress3
            // 
            cAddress3.DataPropertyName = "Address3";
            DataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleLeft;
            cAddress3.DefaultCellStyle = DataGridViewCellStyle10;
            cAddress3.HeaderText = "آدرس\rآدرس3";
            cAddress3.Name = "cAddress3";
            cAddress3.ReadOnly = true;
            cAddress3.Resizable = DataGridViewTriState.True;
            cAddress3.SortMode = DataGridViewColumnSortMode.NotSortable;
            cAddress3.Width = 49;
            // 
            // cTel
            // 
            cTel.DataPropertyName = "Tel";
            cTel.HeaderText = "تلفن\rتلفن1";
            cTel.Name = "cTel";
            cTel.ReadOnly = true;
            cTel.Resizable = DataGridViewTriState.True;
            cTel.SortMode = DataGridViewColumnSortMode.NotSortable;
            cTel.Width = 43;
            // 
            // cTel2
            // 
            cTel2.DataPropertyName = "Tel2";
            cTel2.HeaderText = "تلفن\rتلفن2";
            cTel2.Name = "cTel2";
            cTel2.ReadOnly = true;
            cTel2.Resizable = DataGridViewTriState.True;
            cTel2.SortMode = DataGridViewColumnSortMode.NotSortable;
            cTel2.Width = 43;
            // 
            // cTel3
            // 
            cTel3.DataPropertyName = "Tel3";
            cTel3.HeaderText = "تلفن\rتلفن3";
            cTel3.Name = "cTel3";
            cTel3.ReadOnly = true;
            cTel3.Resizable = DataGridViewTriState.True;
            cTel3.SortMode = DataGridViewColumnSortMode.NotSortable;
            cTel3.Width = 43;
            // 
            // cMobile
            // 
            cMobile.DataPropertyName = "Mobile";
            cMobile.HeaderText = "موبایل\rموبایل1";
            cMobile.Name = "cMobile";
            cMobile.ReadOnly = true;
            cMobile.Resizable = DataGridViewTriState.True;
            cMobile.SortMode = DataGridViewColumnSortMode.NotSortable;
            cMobile.Width = 50;
            // 
            // cMobile2
            // 
            cMobile2.DataPropertyName = "Mobile2";
            cMobile2.HeaderText = "موبایل\rموبایل2";
            cMobile2.Name = "cMobile2";
            cMobile2.ReadOnly = true;
            cMobile2.Resizable = DataGridViewTriState.True;
            cMobile2.SortMode = DataGridViewColumnSortMode.NotSortable;
            cMobile2.Width = 50;
            // 
            // cMobile3
            // 
            cMobile3.DataPropertyName = "Mobile3";
            cMobile3.HeaderText = "موبایل\rموبایل3";
            cMobile3.Name = "cMobile3";
            cMobile3.ReadOnly = true;
            cMobile3.Resizable = DataGridViewTriState.True;
            cMobile3.SortMode = DataGridViewColumnSortMode.NotSortable;
            cMobile3.Width = 50;
            // 
            // cFax
            // 
            cFax.DataPropertyName = "Fax";
            cFax.HeaderText = "تماس\rفکس";
            cFax.Name = "cFax";
            cFax.ReadOnly = true;
            cFax.Resizable = DataGridViewTriState.True;
            cFax.SortMode = DataGridViewColumnSortMode.NotSortable;
            cFax.Width = 43;
            // 
            // cEMail
            // 
            cEMail.DataPropertyName = "EMail";
            cEMail.HeaderText = "تماس\rایمیل";
            cEMail.Name = "cEMail";
            cEMail.ReadOnly = true;
            cEMail.Resizable = DataGridViewTriState.True;
            cEMail.SortMode = DataGridViewColumnSortMode.NotSortable;
            cEMail.Width = 43;
            // 
            // cWebSite
            // 
            cWebSite.DataPropertyName = "WebSite";
            cWebSite.HeaderText = "تماس\rسایت";
            cWebSite.Name = "cWebSite";
            cWebSite.ReadOnly = true;
            cWebSite.Resizable = DataGridViewTriState.True;
            cWebSite.SortMode = DataGridViewColumnSortMode.NotSortable;
            cWebSite.Width = 43;
            // 
            // cHesabBanki1
            // 
            cHesabBanki1.DataPropertyName = "HesabBanki1";
            cHesabBanki1.HeaderText = "بانک\rحساب بانکی1";
            cHesabBanki1.Name = "cHesabBanki1";
            cHesabBanki1.ReadOnly = true;
            cHesabBanki1.Resizable = DataGridViewTriState.True;
            cHesabBanki1.SortMode = DataGridViewColumnSortMode.NotSortable;
            cHesabBanki1.Width = 80;
            // 
            // cHesabBanki2
            // 
            cHesabBanki2.DataPropertyName = "HesabBanki2";
            cHesabBanki2.HeaderText = "بانک\rحساب بانکی2";
            cHesabBanki2.Name = "cHesabBanki2";
            cHesabBanki2.ReadOnly = true;
            cHesabBanki2.Resizable = DataGridViewTriState.True;
            cHesabBanki2.SortMode = DataGridViewColumnSortMode.NotSortable;
            cHesabBanki2.Width = 80;
            // 
            // cHesabBanki3
            // 
            cHesabBanki3.DataPropertyName = "HesabBanki3";
            cHesabBanki3.HeaderText = "بانک\rحساب بانکی3";
            cHesabBanki3.Name = "cHesabBanki3";
            cHesabBanki3.ReadOnly = true;
            cHesabBanki3.Resizable = DataGridViewTriState.True;
            cHesabBanki3.SortMode = DataGridViewColumnSortMode.NotSortable;
            cHesabBanki3.Width = 80;
            // 
            // cHesabBanki4
            // 
            cHesabBanki4.DataPropertyName = "HesabBanki4";
            cHesabBanki4.HeaderText = "بانک\rحساب بانکی4";
            cHesabBanki4.Name = "cHesabBanki4";
            cHesabBanki4.ReadOnly = true;
            cHesabBanki4.Resizable = DataGridViewTriState.True;
            cHesabBanki4.SortMode = DataGridViewColumnSortMode.NotSortable;
            cHesabBanki4.Width = 80;
            // 
            // cHesabBanki5
            // 
            cHesabBanki5.DataPropertyName = "HesabBanki5";
            cHesabBanki5.HeaderText = "بانک\rحساب بانکی5";
            cHesabBanki5.Name = "cHesabBanki5";
            cHesabBanki5.ReadOnly = true;
            cHesabBanki5.Resizable = DataGridViewTriState.True;
            cHesabBanki5.SortMode = DataGridViewColumnSortMode.NotSortable;
            cHesabBanki5.Width = 80;
            // 
            // cDarsadeTakhfif
            // 
            cDarsadeTakhfif.DataPropertyName = "DarsadeTakhfif";
            DataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle11.Format = "###,###,##0.##########;###,###,##0.##########-";
            cDarsadeTakhfif.DefaultCellStyle = DataGridViewCellStyle11;
            cDarsadeTakhfif.HeaderText = "تخفیف\r%تخ";
            cDarsadeTakhfif.Name = "cDarsadeTakhfif";
            cDarsadeTakhfif.ReadOnly = true;
            cDarsadeTakhfif.Resizable = DataGridViewTriState.True;
            cDarsadeTakhfif.SortMode = DataGridViewColumnSortMode.NotSortable;
            cDarsadeTakhfif.Width = 45;
            // 
            // cMoshForoshFeeingModeID
            // 
            cMoshForoshFeeingModeID.DataPropertyName = "MoshForoshFeeingModeID";
            cMoshForoshFeeingModeID.HeaderText = "فی فروش\rروش";
            cMoshForoshFeeingModeID.Name = "cMoshForoshFeeingModeID";
            cMoshForoshFeeingModeID.ReadOnly = true;
            cMoshForoshFeeingModeID.Resizable = DataGridViewTriState.True;
            cMoshForoshFeeingModeID.SortMode = DataGridViewColumnSortMode.NotSortable;
            cMoshForoshFeeingModeID.Visible = false;
            cMoshForoshFeeingModeID.Width = 60;
            // 
            // cMoshForoshFeeingModeName
            // 
            cMoshForoshFeeingModeName.DataPropertyName = "MoshForoshFeeingModeName";
            cMoshForoshFeeingModeName.HeaderText = "فی فروش\rروش";
            cMoshForoshFeeingModeName.Name = "cMoshForoshFeeingModeName";
            cMoshForoshFeeingModeName.ReadOnly = true;
            cMoshForoshFeeingModeName.Resizable = DataGridViewTriState.True;
            cMoshForoshFeeingModeName.SortMode = DataGridViewColumnSortMode.NotSortable;
            cMoshForoshFeeingModeName.Width = 60;
            // 
            // cMoshKharidFeeingModeID
            // 
            cMoshKharidFeeingModeID.DataPropertyName = "MoshKharidFeeingModeID";
            cMoshKharidFeeingModeID.HeaderText = "فی خرید\rروش";
            cMoshKharidFeeingModeID.Name = "cMoshKharidFeeingModeID";
            cMoshKharidFeeingModeID.ReadOnly = true;
            cMoshKharidFeeingModeID.Resizable = DataGridViewTriState.True;
            cMoshKharidFeeingModeID.SortMode = DataGridViewColumnSortMode.NotSortable;
            cMoshKharidFeeingModeID.Visible = false;
            cMoshKharidFeeingModeID.Width = 54;
            // 
            // cMoshKharidFeeingModeName
            // 
            cMoshKharidFeeingModeName.DataPropertyName = "MoshKharidFeeingModeName";
            cMoshKharidFeeingModeName.HeaderText = "فی خرید\rروش";
            cMoshKharidFeeingModeName.Name = "cMoshKharidFeeingModeName";
            cMoshKharidFeeingModeName.ReadOnly = true;
            cMoshKharidFeeingModeName.Resizable = DataGridViewTriState.True;
            cMoshKharidFeeingModeName.SortMode = DataGridViewColumnSortMode.NotSortable;
            cMoshKharidFeeingModeName.Width = 54;
            // 
            // cMoshFeeGroupingForoshID
            // 
            cMoshFeeGroupingForoshID.DataPropertyName = "MoshFeeGroupingForoshID";
            cMoshFeeGroupingForoshID.HeaderText = "فی فروش\rسطح";
            cMoshFeeGroupingForoshID.Name = "cMoshFeeGroupingForoshID";
            cMoshFeeGroupingForoshID.ReadOnly = true;
            cMoshFeeGroupingForoshID.Resizable = DataGridViewTriState.True;
            cMoshFeeGroupingForoshID.SortMode = DataGridViewColumnSortMode.NotSortable;
            cMoshFeeGroupingForoshID.Visible = false;
            cMoshFeeGroupingForoshID.Width = 60;
            // 
            // cMoshFeeGroupingForoshName
            // 
            cMoshFeeGroupingForoshName.DataPropertyName = "MoshFeeGroupingForoshName";
            cMoshFeeGroupingForoshName.HeaderText = "فی فروش\rسطح";
            cMoshFeeGroupingForoshName.Name = "cMoshFeeGroupingForoshName";
            cMoshFeeGroupingForoshName.ReadOnly = true;
            cMoshFeeGroupingForoshName.Resizable = DataGridViewTriState.True;
            cMoshFeeGroupingForoshName.SortMode = DataGridViewColumnSortMode.NotSortable;
            cMoshFeeGroupingForoshName.Width = 60;
            // 
            // cMoshFeeGroupingKharidID
            // 
            cMoshFeeGroupingKharidID.DataPropertyName = "MoshFeeGroupingKharidID";
            cMoshFeeGroupingKharidID.HeaderText = "فی خرید\rسطح";
            cMoshFeeGroupingKharidID.Name = "cMoshFeeGroupingKharidID";
            cMoshFeeGroupingKharidID.ReadOnly = true;
            cMoshFeeGroupingKharidID.Resizable = DataGridViewTriState.True;
            cMoshFeeGroupingKharidID.SortMode = DataGridViewColumnSortMode.NotSortable;
            cMoshFeeGroupingKharidID.Visible = false;
            cMoshFeeGroupingKharidID.Width = 54;
            // 
            // cMoshFeeGroupingKharidName
            // 
            cMoshFeeGroupingKharidName.DataPropertyName = "MoshFeeGroupingKharidName";
            cMoshFeeGroupingKharidName.HeaderText = "فی خرید\rسطح";
            cMoshFeeGroupingKharidName.Name = "cMoshFeeGroupingKharidName";
            cMoshFeeGroupingKharidName.ReadOnly = true;
            cMoshFeeGroupingKharidName.Resizable = DataGridViewTriState.True;
            cMoshFeeGroupingKharidName.SortMode = DataGridViewColumnSortMode.NotSortable;
            cMoshFeeGroupingKharidName.Width = 54;
            // 
            // cIsSherkat
            // 
            cIsSherkat.DataPropertyName = "IsSherkat";
            cIsSherkat.HeaderText = "تیپ\rشرکت";
            cIsSherkat.Name = "cIsSherkat";
            cIsSherkat.ReadOnly = true;
            cIsSherkat.Resizable = DataGridViewTriState.True;
            cIsSherkat.Width = 45;
            // 
            // cIsDolati
            // 
            cIsDolati.DataPropertyName = "IsDolati";
            cIsDolati.HeaderText = "تیپ\rدولتی";
            cIsDolati.Name = "cIsDolati";
            cIsDolati.ReadOnly = true;
            cIsDolati.Resizable = DataGridViewTriState.True;
            cIsDolati.Width = 39;
            // 
            // cIsKhareji
            // 
            cIsKhareji.DataPropertyName = "IsKhareji";
            cIsKhareji.HeaderText = "تیپ\rخارجی";
            cIsKhareji.Name = "cIsKhareji";
            cIsKhareji.ReadOnly = true;
            cIsKhareji.Resizable = DataGridViewTriState.True;
            cIsKhareji.Width = 47;
            // 
            // cTozihat
            // 
            cTozihat.DataPropertyName = "Tozihat";
            DataGridViewCellStyle12.Alignment = DataGridViewContentAlignment.MiddleLeft;
            cTozihat.DefaultCellStyle = DataGridViewCellStyle12;
            cTozihat.HeaderText = "مشتری\rتوضیحات";
            cTozihat.Name = "cTozihat";
            cTozihat.ReadOnly = true;
            cTozihat.Resizable = DataGridViewTriState.True;
            cTozihat.SortMode = DataGridViewColumnSortMode.NotSortable;
            cTozihat.Width = 58;
            // 
            // cMoshInfCardexID1
            // 
            cMoshInfCardexID1.DataPropertyName = "MoshInfCardexID1";
            cMoshInfCardexID1.HeaderText = "کاردکس\rکاردکس1";
            cMoshInfCardexID1.Name = "cMoshInfCardexID1";
            cMoshInfCardexID1.ReadOnly = true;
            cMoshInfCardexID1.Resizable = DataGridViewTriState.True;
            cMoshInfCardexID1.SortMode = DataGridViewColumnSortMode.NotSortable;
            cMoshInfCardexID1.Width = 61;
            // 
            // cMoshInfCardexID2
            // 
            cMoshInfCardexID2.DataPropertyName = "MoshInfCardexID2";
            cMoshInfCardexID2.HeaderText = "کاردکس\rکاردکس2";
            cMoshInfCardexID2.Name = "cMoshInfCardexID2";
            cMoshInfCardexID2.ReadOnly = true;
            cMoshInfCardexID2.Resizable = DataGridViewTriState.True;
            cMoshInfCardexID2.SortMode = DataGridViewColumnSortMode.NotSortable;
            cMoshInfCardexID2.Visible = false;
            cMoshInfCardexID2.Width = 61;
            // 
            // cMoshInfCardexID3
            // 
            cMoshInfCardexID3.DataPropertyName = "MoshInfCardexID3";
            cMoshInfCardexID3.HeaderText = "کاردکس\rکاردکس3";
            cMoshInfCardexID3.Name = "cMoshInfCardexID3";
            cMoshInfCardexID3.ReadOnly = true;
            cMoshInfCardexID3.Resizable = DataGridViewTriState.True;
            cMoshInfCardexID3.SortMode = DataGridViewColumnSortMode.NotSortable;
            cMoshInfCardexID3.Visible = false;
            cMoshInfCardexID3.Width = 61;
            // 
            // cBedehkarAvvaliye
            // 
            cBedehkarAvvaliye.DataPropertyName = "BedehkarAvvaliye";
            DataGridViewCellStyle13.Alignment = DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle13.Format = "###,###,##0.##########;###,###,##0.##########-";
            cBedehkarAvvaliye.DefaultCellStyle = DataGridViewCellStyle13;
            cBedehkarAvvaliye.HeaderText = "اول دوره\rمانده بد";
            cBedehkarAvvaliye.Name = "cBedehkarAvvaliye";
            cBedehkarAvvaliye.ReadOnly = true;
            cBedehkarAvvaliye.Resizable = DataGridViewTriState.True;
            cBedehkarAvvaliye.SortMode = DataGridViewColumnSortMode.NotSortable;
            cBedehkarAvvaliye.Visible = false;
            cBedehkarAvvaliye.Width = 53;
            // 
            // cBestankarAvvaliye
            // 
            cBestankarAvvaliye.DataPropertyName = "BestankarAvvaliye";
            DataGridViewCellStyle14.Alignment = DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle14.Format = "###,###,##0.##########;###,###,##0.##########-";
            cBestankarAvvaliye.DefaultCellStyle = DataGridViewCellStyle14;
            cBestankarAvvaliye.HeaderText = "اول دوره\rمانده بس";
            cBestankarAvvaliye.Name = "cBestankarAvvaliye";
            cBestankarAvvaliye.ReadOnly = true;
            cBestankarAvvaliye.Resizable = DataGridViewTriState.True;
            cBestankarAvvaliye.SortMode = DataGridViewColumnSortMode.NotSortable;
            cBestankarAvvaliye.Visible = false;
            cBestankarAvvaliye.Width = 58;
            // 
            // cMandehAvvaliye
            // 
            cMandehAvvaliye.DataPropertyName = "MandehAvvaliye";
            DataGridViewCellStyle15.Alignment = DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle15.Format = "###,###,##0.##########;###,###,##0.##########-";
            cMandehAvvaliye.DefaultCellStyle = DataGridViewCellStyle15;
            cMandehAvvaliye.HeaderText = "اول دوره\rمانده";
            cMandehAvvaliye.Name = "cMandehAvvaliye";
            cMandehAvvaliye.ReadOnly = true;
            cMandehAvvaliye.Resizable = DataGridViewTriState.True;
            cMandehAvvaliye.SortMode = DataGridViewColumnSortMode.NotSortable;
            cMandehAvvaliye.Width = 53;
            // 
            // cTashAvvaliye
            // 
            cTashAvvaliye.DataPropertyName = "TashAvvaliye";
            DataGridViewCellStyle16.Alignment = DataGridViewContentAlignment.MiddleCenter;
            cTashAvvaliye.DefaultCellStyle = DataGridViewCellStyle16;
            cTashAvvaliye.HeaderText = "اول دوره\rتش";
            cTashAvvaliye.Name = "cTashAvvaliye";
            cTashAvvaliye.ReadOnly = true;
            cTashAvvaliye.Resizable = DataGridViewTriState.True;
            cTashAvvaliye.SortMode = DataGridViewColumnSortMode.NotSortable;
            cTashAvvaliye.Width = 53;
            // 
            // cEtebarBedehkar
            // 
            cEtebarBedehkar.DataPropertyName = "EtebarBedehkar";
            DataGridViewCellStyle17.Alignment = DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle17.Format = "###,###,##0.##########;###,###,##0.##########-";
            cEtebarBedehkar.DefaultCellStyle = DataGridViewCellStyle17;
            cEtebarBedehkar.HeaderText = "اعتبار\rبدهکار";
            cEtebarBedehkar.Name = "cEtebarBedehkar";
            cEtebarBedehkar.ReadOnly = true;
            cEtebarBedehkar.Resizable = DataGridViewTriState.True;
            cEtebarBedehkar.SortMode = DataGridViewColumnSortMode.NotSortable;
            cEtebarBedehkar.Width = 45;
            // 
            // cEtebarBestankar
            // 
            cEtebarBestankar.DataPropertyName = "EtebarBestankar";
            DataGridViewCellStyle18.Alignment = DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle18.Format = "###,###,##0.##########;###,###,##0.##########-";
            cEtebarBestankar.DefaultCellStyle = DataGridViewCellStyle18;
            cEtebarBestankar.HeaderText = "اعتبار\rبستانکار";
            cEtebarBestankar.Name = "cEtebarBestankar";
            cEtebarBestankar.ReadOnly = true;
            cEtebarBestankar.Resizable = DataGridViewTriState.True;
            cEtebarBestankar.SortMode = DataGridViewColumnSortMode.NotSortable;
            cEtebarBestankar.Width = 52;
            // 
            // cBedehkar
            // 
            cBedehkar.DataPropertyName = "Bedehkar";
            DataGridViewCellStyle19.Alignment = DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle19.Format = "###,###,##0.##########;###,###,##0.##########-";
            cBedehkar.DefaultCellStyle = DataGridViewCellStyle19;
            cBedehkar.HeaderText = "گردش\rبدهکار";
            cBedehkar.Name = "cBedehkar";
            cBedehkar.ReadOnly = true;
            cBedehkar.Resizable = DataGridViewTriState.True;
            cBedehkar.SortMode = DataGridViewColumnSortMode.NotSortable;
            cBedehkar.Width = 45;
            // 
            // cBestankar
            // 
            cBestankar.DataPropertyName = "Bestankar";
            DataGridViewCellStyle20.Alignment = DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle20.Format = "###,###,##0.##########;###,###,##0.##########-";
            cBestankar.DefaultCellStyle = DataGridViewCellStyle20;
            cBestankar.HeaderText = "گردش\rبستانکار";
            cBestankar.Name = "cBestankar";
            cBestankar.ReadOnly = true;
            cBestankar.Resizable = DataGridViewTriState.True;
            cBestankar.SortMode = DataGridViewColumnSortMode.NotSortable;
            cBestankar.Width = 52;
            // 
            // cMandeh
            // 
            cMandeh.DataPropertyName = "Mandeh";
            DataGridViewCellStyle21.Alignment = DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle21.Format = "###,###,##0.##########;###,###,##0.##########-";
            cMandeh.DefaultCellStyle = DataGridViewCellStyle21;
            cMandeh.HeaderText = "گردش\rمانده";
            cMandeh.Name = "cMandeh";
            cMandeh.ReadOnly = true;
            cMandeh.Resizable = DataGridViewTriState.True;
            cMandeh.SortMode = DataGridViewColumnSortMode.NotSortable;
            cMandeh.Width = 45;
            // 
            // cTash
            // 
            cTash.DataPropertyName = "Tash";
            DataGridViewCellStyle22.Alignment = DataGridViewContentAlignment.MiddleCenter;
            cTash.DefaultCellStyle = DataGridViewCellStyle22;
            cTash.HeaderText = "گردش\rتش";
            cTash.Name = "cTash";
            cTash.ReadOnly = true;
            cTash.Resizable = DataGridViewTriState.True;
            cTash.SortMode = DataGridViewColumnSortMode.NotSortable;
            cTash.Width = 45;
            // 
            // cOperator
            // 
            cOperator.DataPropertyName = "Operator";
            DataGridViewCellStyle23.Alignment = DataGridViewContentAlignment.MiddleLeft;
            cOperator.DefaultCellStyle = DataGridViewCellStyle23;
            cOperator.HeaderText = "اپراتور\rتوضیحات";
            cOperator.Name = "cOperator";
            cOperator.ReadOnly = true;
            cOperator.Resizable = DataGridViewTriState.True;
            cOperator.SortMode = DataGridViewColumnSortMode.NotSortable;
            cOperator.Width = 58;
            // 
            // cIsCustomerEnabled
            // 
            cIsCustomerEnabled.DataPropertyName = "IsCustomerEnabled";
            cIsCustomerEnabled.HeaderText = "مشتری\rفعال";
            cIsCustomerEnabled.Name = "cIsCustomerEnabled";
            cIsCustomerEnabled.ReadOnly = true;
            cIsCustomerEnabled.Resizable = DataGridViewTriState.True;
            cIsCustomerEnabled.Visible = false;
            cIsCustomerEnabled.Width = 46;
            // 
            // cEshantionMigirad
            // 
            cEshantionMigirad.DataPropertyName = "EshantionMigirad";
            cEshantionMigirad.HeaderText = "مشتری\rاشنتیون";
            cEshantionMigirad.Name = "cEshantionMigirad";
            cEshantionMigirad.ReadOnly = true;
            cEshantionMigirad.Resizable = DataGridViewTriState.True;
            cEshantionMigirad.Visible = false;
            cEshantionMigirad.Width = 48;
            // 
            // cMoshInfAxThumb
            // 
            cMoshInfAxThumb.DataPropertyName = "MoshInfAxThumb";
            cMoshInfAxThumb.HeaderText = "مشتری\rعکس";
            cMoshInfAxThumb.ImageLayout = DataGridViewImageCellLayout.Zoom;
            cMoshInfAxThumb.Name = "cMoshInfAxThumb";
            cMoshInfAxThumb.ReadOnly = true;
            cMoshInfAxThumb.Resizable = DataGridViewTriState.True;
            cMoshInfAxThumb.ToolTipText = "تصویر مشتری";
            cMoshInfAxThumb.Width = 46;
            // 
            // viewFullMoshtariBindingSource
            // 
            viewFullMoshtariBindingSource.DataMember = "viewFullMoshtari";
            viewFullMoshtariBindingSource.DataSource = fenvonexDataSet11;
            viewFullMoshtariBindingSource.Filter = "";
            // 
            // fenvonexDataSet11
            // 
            fenvonexDataSet11.DataSetName = "fenvonexDataSet1";
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
        }
    }
}
