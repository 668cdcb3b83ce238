namespace Fenvonex
{
    public partial class frmAvvaleDore : FormTemplate
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnExit = new Fenvonex.hButton();
            this.btnParSave = new Fenvonex.hButton();
            this.btnParNew = new Fenvonex.hButton();
            this.btnParExit = new Fenvonex.hButton();
            this.btnDarSave = new Fenvonex.hButton();
            this.btnDarNew = new Fenvonex.hButton();
            this.panel23 = new System.Windows.Forms.Panel();
            this.lblKalaFeeHorofi = new Fenvonex.hLabel();
            this.hftbKalaFee = new Fenvonex.hFieldTextBox();
            this.panel18 = new System.Windows.Forms.Panel();
            this.lblKalaVahed2 = new Fenvonex.hLabel();
            this.hftbKalaMojodi2 = new Fenvonex.hFieldTextBox();
            this.panel17 = new System.Windows.Forms.Panel();
            this.lblKalaVahed1 = new Fenvonex.hLabel();
            this.hftbKalaMojodi1 = new Fenvonex.hFieldTextBox();
            this.panel19 = new System.Windows.Forms.Panel();
            this.cbKalaAnbar = new Fenvonex.hComboBoxHesab();
            this.anbarhaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fenvonexDataSet2 = new AlbeBex._MyDataSets.fenvonexDataSet2();
            this.panel16 = new System.Windows.Forms.Panel();
            this.selectionKala1 = new Fenvonex.SelectionKala();
            this.lblKalaName = new Fenvonex.hLabel();
            this.hftbKalaID = new Fenvonex.hFieldTextBox();
            this.btnKalaSave = new Fenvonex.hButton();
            this.btnKalaNew = new Fenvonex.hButton();
            this.btnMandehSave = new Fenvonex.hButton();
            this.btnMandehNew = new Fenvonex.hButton();
            this.btnDelete = new Fenvonex.hButton();
            this.btnNewMoshtari = new Fenvonex.hButton();
            this.btnNewHesab = new Fenvonex.hButton();
            this.btnMojodiKala = new Fenvonex.hButton();
            this.btnNewKala = new Fenvonex.hButton();
            this.btnPrint = new Fenvonex.hButton();
            this.btnEdit = new Fenvonex.hButton();
            this.btnSave = new Fenvonex.hButton();
            this.btnNew = new Fenvonex.hButton();
            this.tabControl1 = new DevComponents.DotNetBar.SuperTabControl();
            this.superTabControlPanel4 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.pnlMandehFooter = new System.Windows.Forms.Panel();
            this.hdgvMandeh = new Fenvonex.hDataGridView();
            this.cMandehHID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cMandehHName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cMandehBed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cMandehBes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sanadRadifBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fenvonexDataSetHesab = new AlbeBex._MyDataSets.fenvonexDataSetHesab();
            this.pnlMandehListHeader = new System.Windows.Forms.Panel();
            this.btnMandehDelete = new Fenvonex.hButton();
            this.btnMandehEdit = new Fenvonex.hButton();
            this.btnMandehPrint = new Fenvonex.hButton();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.hLabel19 = new Fenvonex.hLabel();
            this.pnlHesab = new System.Windows.Forms.Panel();
            this.panel28 = new System.Windows.Forms.Panel();
            this.btnMandehExit = new Fenvonex.hButton();
            this.hLabel8 = new Fenvonex.hLabel();
            this.panel30 = new System.Windows.Forms.Panel();
            this.hLabel9 = new Fenvonex.hLabel();
            this.panel31 = new System.Windows.Forms.Panel();
            this.hLabel10 = new Fenvonex.hLabel();
            this.panel32 = new System.Windows.Forms.Panel();
            this.hLabel11 = new Fenvonex.hLabel();
            this.panel33 = new System.Windows.Forms.Panel();
            this.lblManBesHorofi = new Fenvonex.hLabel();
            this.hftbManBes = new Fenvonex.hFieldTextBox();
            this.hLabel12 = new Fenvonex.hLabel();
            this.panel34 = new System.Windows.Forms.Panel();
            this.hLabel13 = new Fenvonex.hLabel();
            this.panel35 = new System.Windows.Forms.Panel();
            this.lblManBedHorofi = new Fenvonex.hLabel();
            this.hftbManBed = new Fenvonex.hFieldTextBox();
            this.panel36 = new System.Windows.Forms.Panel();
            this.hLabel14 = new Fenvonex.hLabel();
            this.panel37 = new System.Windows.Forms.Panel();
            this.hftbManMoshtari = new Fenvonex.hFieldTextBoxMoshtari();
            this.hLabel15 = new Fenvonex.hLabel();
            this.panel38 = new System.Windows.Forms.Panel();
            this.hLabel16 = new Fenvonex.hLabel();
            this.panel29 = new System.Windows.Forms.Panel();
            this.tiMandeh = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel1 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.pnlDarFooter = new System.Windows.Forms.Panel();
            this.hdgvAsnadDar = new Fenvonex.hDataGridView();
            this.cDarID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDarTarikh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDarMablagh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDarCID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDarCName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDarIsCheqKhodash = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cDarShomarehSanad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDarPoshtNomreh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDarTarikheSarresid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDarBank = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDarShobeh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDarShobehAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDarShobehTel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDarShomarehHesab = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDarDarVajh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDarTozihat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDarDestinationHesab = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDarDestinationHesabName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDarVaziat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDarVaziatName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDarSanadID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDarSanadID2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDarSanadID3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDarWhereIs = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDarWhereIsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDarFactorID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDarFactoreMarjoeiKharidID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDarFactoreMoavezeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.daryaftBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fenvonexDataSet3 = new AlbeBex._MyDataSets.fenvonexDataSet3();
            this.pnlDarListHeader = new System.Windows.Forms.Panel();
            this.btnDarDelete = new Fenvonex.hButton();
            this.btnDarEdit = new Fenvonex.hButton();
            this.btnDarPrint = new Fenvonex.hButton();
            this.lblCloseAll = new DevComponents.DotNetBar.LabelX();
            this.hLabel1 = new Fenvonex.hLabel();
            this.pnlDaryaft = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.hftbDarTozihat = new Fenvonex.hFieldTextBox();
            this.tbDarCbVaziat = new Fenvonex.hComboBoxHesab();
            this.chDarTekrar = new Fenvonex.hCheckBox();
            this.btnDarExit = new Fenvonex.hButton();
            this.panel24 = new System.Windows.Forms.Panel();
            this.hftbDarDarVajh = new Fenvonex.hFieldTextBox();
            this.hftbDarPoshNomreh = new Fenvonex.hFieldTextBox();
            this.btnDarAutoSetPoshtNomreh = new Fenvonex.hButton();
            this.panel8 = new System.Windows.Forms.Panel();
            this.hftbDarShHesab = new Fenvonex.hFieldTextBox();
            this.chDarIsCheqKhodash = new Fenvonex.hCheckBox();
            this.btnDarAutoSetIsCheqKhodash = new Fenvonex.hButton();
            this.panel25 = new System.Windows.Forms.Panel();
            this.hftbDarShobehAddress = new Fenvonex.hFieldTextBox();
            this.hftbDarShobehTel = new Fenvonex.hFieldTextBox();
            this.panel43 = new System.Windows.Forms.Panel();
            this.hLabel31 = new Fenvonex.hLabel();
            this.hftbDarShobeh = new Fenvonex.hFieldTextBox();
            this.panel46 = new System.Windows.Forms.Panel();
            this.hLabel33 = new Fenvonex.hLabel();
            this.hftbDarBank = new Fenvonex.hFieldTextBox();
            this.panel48 = new System.Windows.Forms.Panel();
            this.lblDarHrfSarResid = new Fenvonex.hLabel();
            this.hLabel34 = new Fenvonex.hLabel();
            this.hftbDarSarResid = new Fenvonex.hFieldTextBox();
            this.panel50 = new System.Windows.Forms.Panel();
            this.hftbDarShCheq = new Fenvonex.hFieldTextBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.lblDarHrfMablagh = new Fenvonex.hLabel();
            this.hftbDarMablagh = new Fenvonex.hFieldTextBox();
            this.hftbDarMoshtari = new Fenvonex.hFieldTextBoxMoshtari();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblDarHrfTarikh = new Fenvonex.hLabel();
            this.hftbDarSerial = new Fenvonex.hFieldTextBox();
            this.hftbDarTarikh = new Fenvonex.hFieldTextBox();
            this.tiDaryaft = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel3 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.pnlKalaFooter = new System.Windows.Forms.Panel();
            this.hdgvMojodiKala = new Fenvonex.hDataGridView();
            this.cKalaID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cKalaIDKala = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cKalaNameKala = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cKalaAnbarID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cKalaAnbarName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cKalaMojodi1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cKalaMojodi2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cKalaFee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cKalaMablagh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sanadAnbarBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pnlKalaListHeader = new System.Windows.Forms.Panel();
            this.btnKalaDelete = new Fenvonex.hButton();
            this.btnKalaEdit = new Fenvonex.hButton();
            this.btnKalaPrint = new Fenvonex.hButton();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.hLabel18 = new Fenvonex.hLabel();
            this.pnlKala = new System.Windows.Forms.Panel();
            this.panel13 = new System.Windows.Forms.Panel();
            this.hLabel2 = new Fenvonex.hLabel();
            this.btnKalaExit = new Fenvonex.hButton();
            this.panel14 = new System.Windows.Forms.Panel();
            this.hLabel3 = new Fenvonex.hLabel();
            this.panel27 = new System.Windows.Forms.Panel();
            this.hLabel7 = new Fenvonex.hLabel();
            this.panel20 = new System.Windows.Forms.Panel();
            this.hLabel5 = new Fenvonex.hLabel();
            this.panel26 = new System.Windows.Forms.Panel();
            this.hLabel6 = new Fenvonex.hLabel();
            this.panel15 = new System.Windows.Forms.Panel();
            this.hLabel4 = new Fenvonex.hLabel();
            this.tiKala = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel2 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.pnlParFooter = new System.Windows.Forms.Panel();
            this.hdgvAsnadPar = new Fenvonex.hDataGridView();
            this.cParID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cParTarikh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cParMablagh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cParCID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cParCName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cParSourceHesab = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cParSourceHesabName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cParDastehCheqID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cParShomarehSanad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cParPoshtNomreh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cParShomarehHesab = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cParTarikheSarResid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cParBank = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cParShobeh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cParDarVajh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cParTakhfif = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cParHazineh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cParHazinehParHID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cParHazinehParHName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cParTozihat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cParPayam = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cParSanadID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cParSanadID2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cParSanadID3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cParVaziat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cParVaziatName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cParWhereIs = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cParWhereIsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cParRelatedDoc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cParRelatedDocName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cParFactorID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cParFactoreMarjoeiForoshID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cParFactoreHazinehID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cParFactoreMoavezeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pardakhtBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pnlParListHeader = new System.Windows.Forms.Panel();
            this.btnParDelete = new Fenvonex.hButton();
            this.btnParEdit = new Fenvonex.hButton();
            this.btnParPrint = new Fenvonex.hButton();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.hLabel17 = new Fenvonex.hLabel();
            this.pnlPardakht = new System.Windows.Forms.Panel();
            this.panel21 = new System.Windows.Forms.Panel();
            this.hftbParTozihat = new Fenvonex.hFieldTextBox();
            this.tbParCbVaziat = new Fenvonex.hComboBoxHesab();
            this.chParTekrar = new Fenvonex.hCheckBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.lblParHrfSarResid = new Fenvonex.hLabel();
            this.hftbParSarResid = new Fenvonex.hFieldTextBox();
            this.panel22 = new System.Windows.Forms.Panel();
            this.hLabel24 = new Fenvonex.hLabel();
            this.hftbParDarVajh = new Fenvonex.hFieldTextBox();
            this.panel40 = new System.Windows.Forms.Panel();
            this.hLabel26 = new Fenvonex.hLabel();
            this.hftbParShobeh = new Fenvonex.hFieldTextBox();
            this.panel42 = new System.Windows.Forms.Panel();
            this.hLabel27 = new Fenvonex.hLabel();
            this.hftbParBank = new Fenvonex.hFieldTextBox();
            this.panel44 = new System.Windows.Forms.Panel();
            this.hLabel29 = new Fenvonex.hLabel();
            this.hftbParShHesab = new Fenvonex.hFieldTextBox();
            this.panel7 = new System.Windows.Forms.Panel();
            this.hLabel22 = new Fenvonex.hLabel();
            this.hftbParShCheq = new Fenvonex.hFieldTextBox();
            this.panel12 = new System.Windows.Forms.Panel();
            this.btnParBank = new Fenvonex.hButton();
            this.cbParBank = new Fenvonex.hComboBoxHesab();
            this.hesabeBankiBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel11 = new System.Windows.Forms.Panel();
            this.lblParMablaghHorofi = new Fenvonex.hLabel();
            this.hftbParMablagh = new Fenvonex.hFieldTextBox();
            this.hftbParMoshtari = new Fenvonex.hFieldTextBoxMoshtari();
            this.panel9 = new System.Windows.Forms.Panel();
            this.lblParHrfTarikh = new Fenvonex.hLabel();
            this.hftbParTarikh = new Fenvonex.hFieldTextBox();
            this.hftbParSerial = new Fenvonex.hFieldTextBox();
            this.tiPardakht = new DevComponents.DotNetBar.SuperTabItem();
            this.anbarhaTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSet2TableAdapters.AnbarhaTableAdapter();
            this.hesabeBankiTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSet3TableAdapters.HesabeBankiTableAdapter();
            this.daryaftTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSet3TableAdapters.DaryaftTableAdapter();
            this.pardakhtTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSet3TableAdapters.PardakhtTableAdapter();
            this.panel23.SuspendLayout();
            this.panel18.SuspendLayout();
            this.panel17.SuspendLayout();
            this.panel19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.anbarhaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet2)).BeginInit();
            this.panel16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.selectionKala1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.superTabControlPanel4.SuspendLayout();
            this.pnlMandehFooter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hdgvMandeh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sanadRadifBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetHesab)).BeginInit();
            this.pnlMandehListHeader.SuspendLayout();
            this.pnlHesab.SuspendLayout();
            this.panel28.SuspendLayout();
            this.panel30.SuspendLayout();
            this.panel31.SuspendLayout();
            this.panel32.SuspendLayout();
            this.panel33.SuspendLayout();
            this.panel34.SuspendLayout();
            this.panel35.SuspendLayout();
            this.panel36.SuspendLayout();
            this.panel37.SuspendLayout();
            this.panel38.SuspendLayout();
            this.superTabControlPanel1.SuspendLayout();
            this.pnlDarFooter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hdgvAsnadDar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.daryaftBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet3)).BeginInit();
            this.pnlDarListHeader.SuspendLayout();
            this.pnlDaryaft.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel24.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel25.SuspendLayout();
            this.panel43.SuspendLayout();
            this.panel46.SuspendLayout();
            this.panel48.SuspendLayout();
            this.panel50.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel2.SuspendLayout();
            this.superTabControlPanel3.SuspendLayout();
            this.pnlKalaFooter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hdgvMojodiKala)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sanadAnbarBindingSource)).BeginInit();
            this.pnlKalaListHeader.SuspendLayout();
            this.pnlKala.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel14.SuspendLayout();
            this.panel27.SuspendLayout();
            this.panel20.SuspendLayout();
            this.panel26.SuspendLayout();
            this.panel15.SuspendLayout();
            this.superTabControlPanel2.SuspendLayout();
            this.pnlParFooter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hdgvAsnadPar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pardakhtBindingSource)).BeginInit();
            this.pnlParListHeader.SuspendLayout();
            this.pnlPardakht.SuspendLayout();
            this.panel21.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel22.SuspendLayout();
            this.panel40.SuspendLayout();
            this.panel42.SuspendLayout();
            this.panel44.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hesabeBankiBindingSource)).BeginInit();
            this.panel11.SuspendLayout();
            this.panel9.SuspendLayout();
            this.SuspendLayout();
            // 
            // highlighter1
            // 
            this.highlighter1.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            // 
            // btnExit
            // 
            this.btnExit._SettingNameForSave = "frmAvvaleDore/btnExit/_Value";
            this.btnExit.ButtonIsExitButton = true;
            this.btnExit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnExit.Location = new System.Drawing.Point(409, 352);
            this.btnExit.Name = "btnExit";
            this.btnExit.ShortcutCaptionIsHidden = true;
            this.btnExit.ShortcutKey = System.Windows.Forms.Keys.Escape;
            this.btnExit.Size = new System.Drawing.Size(60, 65);
            this.btnExit.Symbol = "\uF011";
            this.btnExit.TabIndex = 3;
            this.btnExit.Text = "بازگشت";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnParSave
            // 
            this.btnParSave._SettingNameForSave = "frmAvvaleDore/btnParSave/_Value";
            this.btnParSave.ButtonIsDefaultButton = true;
            this.btnParSave.DefaultButton = true;
            this.btnParSave.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnParSave.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnParSave.Location = new System.Drawing.Point(132, 1);
            this.btnParSave.Name = "btnParSave";
            this.btnParSave.Size = new System.Drawing.Size(140, 58);
            this.btnParSave.Symbol = "\uF0C7";
            this.btnParSave.TabIndex = 10;
            this.btnParSave.Text = "ثبت";
            this.btnParSave.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Edit;
            this.btnParSave.Click += new System.EventHandler(this.btnParSave_Click);
            // 
            // btnParNew
            // 
            this.btnParNew._SettingNameForSave = "frmAvvaleDore/btnParNew/_Value";
            this.btnParNew.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnParNew.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnParNew.Location = new System.Drawing.Point(67, 1);
            this.btnParNew.Name = "btnParNew";
            this.btnParNew.Size = new System.Drawing.Size(65, 58);
            this.btnParNew.Symbol = "\uF055";
            this.btnParNew.TabIndex = 11;
            this.btnParNew.Text = "جدید";
            this.btnParNew.Click += new System.EventHandler(this.btnNewPardakht_Click);
            // 
            // btnParExit
            // 
            this.btnParExit._SettingNameForSave = "frmAvvaleDore/btnParExit/_Value";
            this.btnParExit.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnParExit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnParExit.Location = new System.Drawing.Point(2, 1);
            this.btnParExit.Name = "btnParExit";
            this.btnParExit.Size = new System.Drawing.Size(65, 58);
            this.btnParExit.Symbol = "\uF011";
            this.btnParExit.TabIndex = 20;
            this.btnParExit.Text = "بازگشت";
            this.btnParExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnDarSave
            // 
            this.btnDarSave._SettingNameForSave = "frmAvvaleDore/btnDarSave/_Value";
            this.btnDarSave.ButtonIsDefaultButton = true;
            this.btnDarSave.DefaultButton = true;
            this.btnDarSave.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDarSave.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnDarSave.Location = new System.Drawing.Point(132, 1);
            this.btnDarSave.Name = "btnDarSave";
            this.btnDarSave.Size = new System.Drawing.Size(140, 58);
            this.btnDarSave.Symbol = "\uF0C7";
            this.btnDarSave.TabIndex = 10;
            this.btnDarSave.Text = "ثبت";
            this.btnDarSave.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Edit;
            this.btnDarSave.Click += new System.EventHandler(this.btnDarSave_Click);
            // 
            // btnDarNew
            // 
            this.btnDarNew._SettingNameForSave = "frmAvvaleDore/btnDarNew/_Value";
            this.btnDarNew.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDarNew.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnDarNew.Location = new System.Drawing.Point(67, 1);
            this.btnDarNew.Name = "btnDarNew";
            this.btnDarNew.Size = new System.Drawing.Size(65, 58);
            this.btnDarNew.Symbol = "\uF055";
            this.btnDarNew.TabIndex = 11;
            this.btnDarNew.Text = "جدید";
            this.btnDarNew.Click += new System.EventHandler(this.btnNewDaryaft_Click);
            // 
            // panel23
            // 
            this.panel23.Controls.Add(this.lblKalaFeeHorofi);
            this.panel23.Controls.Add(this.hftbKalaFee);
            this.panel23.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel23.Location = new System.Drawing.Point(0, 234);
            this.panel23.Name = "panel23";
            this.panel23.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.panel23.Size = new System.Drawing.Size(896, 26);
            this.panel23.TabIndex = 4;
            // 
            // lblKalaFeeHorofi
            // 
            this.lblKalaFeeHorofi._SettingNameForSave = "frmAvvaleDore/lblKalaFeeHorofi/_Value";
            this.lblKalaFeeHorofi.AutoSize = true;
            this.lblKalaFeeHorofi.BackColor = System.Drawing.Color.Transparent;
            this.lblKalaFeeHorofi.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblKalaFeeHorofi.ForeColor = System.Drawing.Color.Blue;
            this.lblKalaFeeHorofi.Location = new System.Drawing.Point(585, 1);
            this.lblKalaFeeHorofi.Name = "lblKalaFeeHorofi";
            this.lblKalaFeeHorofi.Size = new System.Drawing.Size(31, 24);
            this.lblKalaFeeHorofi.TabIndex = 7;
            this.lblKalaFeeHorofi.Text = "صفر";
            this.lblKalaFeeHorofi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hftbKalaFee
            // 
            this.hftbKalaFee._SettingNameForSave = "frmAvvaleDore/hftbKalaFee/_Value";
            this.hftbKalaFee.Caption = "به نرخ";
            this.hftbKalaFee.CaptionAfterAutoSize = true;
            this.hftbKalaFee.CaptionSizeWidth = 110;
            this.hftbKalaFee.Dock = System.Windows.Forms.DockStyle.Right;
            this.hftbKalaFee.HelpTextUnderForm = "اطلاعات رسید";
            this.hftbKalaFee.Location = new System.Drawing.Point(616, 1);
            this.hftbKalaFee.Name = "hftbKalaFee";
            this.hftbKalaFee.RequiredField = true;
            this.hftbKalaFee.Size = new System.Drawing.Size(280, 24);
            this.hftbKalaFee.TabIndex = 4;
            this.hftbKalaFee.Text = "0";
            this.hftbKalaFee.TextDataType = Fenvonex.hTextBox.htbDataType.Currency;
            this.hftbKalaFee.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.hftbKalaFee.TextMaxLength = 18;
            this.hftbKalaFee.TextNumericValueHorofiTargetControl = this.lblKalaFeeHorofi;
            // 
            // panel18
            // 
            this.panel18.Controls.Add(this.lblKalaVahed2);
            this.panel18.Controls.Add(this.hftbKalaMojodi2);
            this.panel18.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel18.Location = new System.Drawing.Point(0, 182);
            this.panel18.Name = "panel18";
            this.panel18.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.panel18.Size = new System.Drawing.Size(896, 26);
            this.panel18.TabIndex = 3;
            // 
            // lblKalaVahed2
            // 
            this.lblKalaVahed2._SettingNameForSave = "frmAvvaleDore/lblKalaVahed2/_Value";
            this.lblKalaVahed2.AutoSize = true;
            this.lblKalaVahed2.BackColor = System.Drawing.Color.Transparent;
            this.lblKalaVahed2.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblKalaVahed2.ForeColor = System.Drawing.Color.Blue;
            this.lblKalaVahed2.Location = new System.Drawing.Point(614, 1);
            this.lblKalaVahed2.Name = "lblKalaVahed2";
            this.lblKalaVahed2.Size = new System.Drawing.Size(2, 24);
            this.lblKalaVahed2.TabIndex = 117;
            this.lblKalaVahed2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hftbKalaMojodi2
            // 
            this.hftbKalaMojodi2._SettingNameForSave = "frmAvvaleDore/hftbKalaMojodi2/_Value";
            this.hftbKalaMojodi2.Caption = "موجودی اولیه فرعی";
            this.hftbKalaMojodi2.CaptionAfterAutoSize = true;
            this.hftbKalaMojodi2.CaptionSizeWidth = 110;
            this.hftbKalaMojodi2.Dock = System.Windows.Forms.DockStyle.Right;
            this.hftbKalaMojodi2.HelpTextUnderForm = "اطلاعات رسید";
            this.hftbKalaMojodi2.Location = new System.Drawing.Point(616, 1);
            this.hftbKalaMojodi2.Name = "hftbKalaMojodi2";
            this.hftbKalaMojodi2.Size = new System.Drawing.Size(280, 24);
            this.hftbKalaMojodi2.TabIndex = 6;
            this.hftbKalaMojodi2.Text = "0";
            this.hftbKalaMojodi2.TextDataType = Fenvonex.hTextBox.htbDataType.Currency;
            this.hftbKalaMojodi2.TextFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbKalaMojodi2.TextMaxLength = 18;
            // 
            // panel17
            // 
            this.panel17.Controls.Add(this.lblKalaVahed1);
            this.panel17.Controls.Add(this.hftbKalaMojodi1);
            this.panel17.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel17.Location = new System.Drawing.Point(0, 130);
            this.panel17.Name = "panel17";
            this.panel17.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.panel17.Size = new System.Drawing.Size(896, 26);
            this.panel17.TabIndex = 2;
            // 
            // lblKalaVahed1
            // 
            this.lblKalaVahed1._SettingNameForSave = "frmAvvaleDore/lblKalaVahed1/_Value";
            this.lblKalaVahed1.AutoSize = true;
            this.lblKalaVahed1.BackColor = System.Drawing.Color.Transparent;
            this.lblKalaVahed1.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblKalaVahed1.ForeColor = System.Drawing.Color.Blue;
            this.lblKalaVahed1.Location = new System.Drawing.Point(614, 1);
            this.lblKalaVahed1.Name = "lblKalaVahed1";
            this.lblKalaVahed1.Size = new System.Drawing.Size(2, 24);
            this.lblKalaVahed1.TabIndex = 116;
            this.lblKalaVahed1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hftbKalaMojodi1
            // 
            this.hftbKalaMojodi1._SettingNameForSave = "frmAvvaleDore/hftbKalaMojodi1/_Value";
            this.hftbKalaMojodi1.Caption = "موجودی اولیه";
            this.hftbKalaMojodi1.CaptionAfterAutoSize = true;
            this.hftbKalaMojodi1.CaptionSizeWidth = 110;
            this.hftbKalaMojodi1.Dock = System.Windows.Forms.DockStyle.Right;
            this.hftbKalaMojodi1.HelpTextUnderForm = "اطلاعات رسید";
            this.hftbKalaMojodi1.Location = new System.Drawing.Point(616, 1);
            this.hftbKalaMojodi1.Name = "hftbKalaMojodi1";
            this.hftbKalaMojodi1.RequiredField = true;
            this.hftbKalaMojodi1.Size = new System.Drawing.Size(280, 24);
            this.hftbKalaMojodi1.TabIndex = 3;
            this.hftbKalaMojodi1.Text = "0";
            this.hftbKalaMojodi1.TextDataType = Fenvonex.hTextBox.htbDataType.Currency;
            this.hftbKalaMojodi1.TextFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbKalaMojodi1.TextMaxLength = 18;
            this.hftbKalaMojodi1.OnTextChanged += new Fenvonex.dlgTextChanged(this.hftbMojodi1_OnTextChanged);
            // 
            // panel19
            // 
            this.panel19.Controls.Add(this.cbKalaAnbar);
            this.panel19.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel19.Location = new System.Drawing.Point(0, 78);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(896, 26);
            this.panel19.TabIndex = 1;
            // 
            // cbKalaAnbar
            // 
            this.cbKalaAnbar._SettingNameForSave = "frmAvvaleDore/cbKalaAnbar/_Value";
            this.cbKalaAnbar.Caption = "در انبار";
            this.cbKalaAnbar.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbKalaAnbar.CaptionSizeWidth = 110;
            this.cbKalaAnbar.DataSource = this.anbarhaBindingSource;
            this.cbKalaAnbar.DisplayMember = "Name";
            this.cbKalaAnbar.Dock = System.Windows.Forms.DockStyle.Right;
            this.cbKalaAnbar.Font = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbKalaAnbar.Location = new System.Drawing.Point(431, 0);
            this.cbKalaAnbar.Name = "cbKalaAnbar";
            this.cbKalaAnbar.Size = new System.Drawing.Size(465, 26);
            this.cbKalaAnbar.TabIndex = 116;
            this.cbKalaAnbar.ValueMember = "ID";
            this.cbKalaAnbar.SelectedIndexChanged += new System.EventHandler(this.cbKalaAnbar_SelectedIndexChanged);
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
            // panel16
            // 
            this.panel16.Controls.Add(this.selectionKala1);
            this.panel16.Controls.Add(this.lblKalaName);
            this.panel16.Controls.Add(this.hftbKalaID);
            this.panel16.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel16.Location = new System.Drawing.Point(0, 26);
            this.panel16.Name = "panel16";
            this.panel16.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.panel16.Size = new System.Drawing.Size(896, 26);
            this.panel16.TabIndex = 0;
            // 
            // selectionKala1
            // 
            this.selectionKala1._SettingNameForSave = "frmAvvaleDore/selectionKala1/_Value";
            this.selectionKala1.AllowUserToAddRows = false;
            this.selectionKala1.AllowUserToDeleteRows = false;
            this.selectionKala1.AutoGenerateColumns = false;
            this.selectionKala1.BackgroundColor = System.Drawing.SystemColors.ActiveCaption;
            this.selectionKala1.ListFillType = Fenvonex.SelectionKala.enumFillType.Stock;
            this.selectionKala1.Location = new System.Drawing.Point(690, 6);
            this.selectionKala1.Margin = new System.Windows.Forms.Padding(0);
            this.selectionKala1.Name = "selectionKala1";
            this.selectionKala1.ReadOnly = true;
            this.selectionKala1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.selectionKala1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.selectionKala1.Size = new System.Drawing.Size(20, 18);
            this.selectionKala1.TabIndex = 2;
            this.selectionKala1.Visible = false;
            // 
            // lblKalaName
            // 
            this.lblKalaName._SettingNameForSave = "frmAvvaleDore/lblKalaName/_Value";
            this.lblKalaName.AutoSize = true;
            this.lblKalaName.BackColor = System.Drawing.Color.Transparent;
            this.lblKalaName.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblKalaName.Location = new System.Drawing.Point(614, 1);
            this.lblKalaName.Name = "lblKalaName";
            this.lblKalaName.Size = new System.Drawing.Size(2, 24);
            this.lblKalaName.TabIndex = 15;
            this.lblKalaName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hftbKalaID
            // 
            this.hftbKalaID._SettingNameForSave = "frmAvvaleDore/hftbKalaID/_Value";
            this.hftbKalaID.Caption = "کد کالا";
            this.hftbKalaID.CaptionAfterAutoSize = true;
            this.hftbKalaID.CaptionSizeWidth = 110;
            this.hftbKalaID.Dock = System.Windows.Forms.DockStyle.Right;
            this.hftbKalaID.HelpTextUnderForm = "اطلاعات رسید";
            this.hftbKalaID.ListControl = this.selectionKala1;
            this.hftbKalaID.Location = new System.Drawing.Point(616, 1);
            this.hftbKalaID.Name = "hftbKalaID";
            this.hftbKalaID.RequiredField = true;
            this.hftbKalaID.Size = new System.Drawing.Size(280, 24);
            this.hftbKalaID.TabIndex = 0;
            this.hftbKalaID.TextFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbKalaID.ListItemSelected += new Fenvonex.dlgListItemSelected(this.hftbKalaID_ListItemSelected);
            // 
            // btnKalaSave
            // 
            this.btnKalaSave._SettingNameForSave = "frmAvvaleDore/btnKalaSave/_Value";
            this.btnKalaSave.ButtonIsDefaultButton = true;
            this.btnKalaSave.DefaultButton = true;
            this.btnKalaSave.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnKalaSave.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnKalaSave.Location = new System.Drawing.Point(132, 1);
            this.btnKalaSave.Name = "btnKalaSave";
            this.btnKalaSave.Size = new System.Drawing.Size(140, 58);
            this.btnKalaSave.Symbol = "\uF0C7";
            this.btnKalaSave.TabIndex = 5;
            this.btnKalaSave.Text = "ثبت";
            this.btnKalaSave.Click += new System.EventHandler(this.btnSaveMojodi_Click);
            // 
            // btnKalaNew
            // 
            this.btnKalaNew._SettingNameForSave = "frmAvvaleDore/btnKalaNew/_Value";
            this.btnKalaNew.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnKalaNew.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnKalaNew.Location = new System.Drawing.Point(67, 1);
            this.btnKalaNew.Name = "btnKalaNew";
            this.btnKalaNew.Size = new System.Drawing.Size(65, 58);
            this.btnKalaNew.Symbol = "\uF055";
            this.btnKalaNew.TabIndex = 6;
            this.btnKalaNew.Text = "جدید";
            this.btnKalaNew.Click += new System.EventHandler(this.btnNewMojodi_Click);
            // 
            // btnMandehSave
            // 
            this.btnMandehSave._SettingNameForSave = "frmAvvaleDore/btnMandehSave/_Value";
            this.btnMandehSave.ButtonIsDefaultButton = true;
            this.btnMandehSave.DefaultButton = true;
            this.btnMandehSave.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnMandehSave.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnMandehSave.Location = new System.Drawing.Point(132, 1);
            this.btnMandehSave.Name = "btnMandehSave";
            this.btnMandehSave.Size = new System.Drawing.Size(140, 58);
            this.btnMandehSave.Symbol = "\uF0C7";
            this.btnMandehSave.TabIndex = 3;
            this.btnMandehSave.Text = "ثبت";
            this.btnMandehSave.Click += new System.EventHandler(this.btnSaveMandeh_Click);
            // 
            // btnMandehNew
            // 
            this.btnMandehNew._SettingNameForSave = "frmAvvaleDore/btnMandehNew/_Value";
            this.btnMandehNew.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnMandehNew.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnMandehNew.Location = new System.Drawing.Point(67, 1);
            this.btnMandehNew.Name = "btnMandehNew";
            this.btnMandehNew.Size = new System.Drawing.Size(65, 58);
            this.btnMandehNew.Symbol = "\uF055";
            this.btnMandehNew.TabIndex = 4;
            this.btnMandehNew.Text = "جدید";
            this.btnMandehNew.Click += new System.EventHandler(this.btnNewMandeh_Click);
            // 
            // btnDelete
            // 
            this.btnDelete._SettingNameForSave = "frmAvvaleDore/btnDelete/_Value";
            this.btnDelete.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnDelete.Location = new System.Drawing.Point(229, 352);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.ShortcutKey = System.Windows.Forms.Keys.F8;
            this.btnDelete.Size = new System.Drawing.Size(60, 65);
            this.btnDelete.Symbol = "\uF014";
            this.btnDelete.TabIndex = 30;
            this.btnDelete.Text = "حذف";
            this.btnDelete.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Delete;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnNewMoshtari
            // 
            this.btnNewMoshtari._SettingNameForSave = "frmAvvaleDore/btnNewMoshtari/_Value";
            this.btnNewMoshtari.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnNewMoshtari.Location = new System.Drawing.Point(589, 352);
            this.btnNewMoshtari.Name = "btnNewMoshtari";
            this.btnNewMoshtari.ShortcutKey = System.Windows.Forms.Keys.F3;
            this.btnNewMoshtari.Size = new System.Drawing.Size(60, 65);
            this.btnNewMoshtari.Symbol = "\uF007";
            this.btnNewMoshtari.TabIndex = 122;
            this.btnNewMoshtari.TabStop = false;
            this.btnNewMoshtari.Text = "مشتریان";
            // 
            // btnNewHesab
            // 
            this.btnNewHesab._SettingNameForSave = "frmAvvaleDore/btnNewHesab/_Value";
            this.btnNewHesab.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnNewHesab.Location = new System.Drawing.Point(529, 352);
            this.btnNewHesab.Name = "btnNewHesab";
            this.btnNewHesab.ShortcutKey = System.Windows.Forms.Keys.F7;
            this.btnNewHesab.Size = new System.Drawing.Size(60, 65);
            this.btnNewHesab.Symbol = "\uF007";
            this.btnNewHesab.TabIndex = 33;
            this.btnNewHesab.TabStop = false;
            this.btnNewHesab.Text = "ایجاد حساب";
            // 
            // btnMojodiKala
            // 
            this.btnMojodiKala._SettingNameForSave = "frmAvvaleDore/btnMojodiKala/_Value";
            this.btnMojodiKala.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnMojodiKala.Location = new System.Drawing.Point(469, 352);
            this.btnMojodiKala.Name = "btnMojodiKala";
            this.btnMojodiKala.ShortcutKey = System.Windows.Forms.Keys.F12;
            this.btnMojodiKala.Size = new System.Drawing.Size(60, 65);
            this.btnMojodiKala.Symbol = "\uF0AE";
            this.btnMojodiKala.TabIndex = 121;
            this.btnMojodiKala.TabStop = false;
            this.btnMojodiKala.Text = "موجودی کالاها";
            // 
            // btnNewKala
            // 
            this.btnNewKala._SettingNameForSave = "frmAvvaleDore/btnNewKala/_Value";
            this.btnNewKala.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnNewKala.Location = new System.Drawing.Point(649, 352);
            this.btnNewKala.Name = "btnNewKala";
            this.btnNewKala.ShortcutKey = System.Windows.Forms.Keys.F6;
            this.btnNewKala.Size = new System.Drawing.Size(60, 65);
            this.btnNewKala.Symbol = "\uF1B3";
            this.btnNewKala.TabIndex = 32;
            this.btnNewKala.TabStop = false;
            this.btnNewKala.Text = "کالاها";
            // 
            // btnPrint
            // 
            this.btnPrint._SettingNameForSave = "frmAvvaleDore/btnPrint/_Value";
            this.btnPrint.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnPrint.Location = new System.Drawing.Point(109, 352);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.ShortcutKey = System.Windows.Forms.Keys.F9;
            this.btnPrint.Size = new System.Drawing.Size(60, 65);
            this.btnPrint.Symbol = "\uF02F";
            this.btnPrint.TabIndex = 28;
            this.btnPrint.Text = "چاپ لیست";
            this.btnPrint.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Print;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnEdit
            // 
            this.btnEdit._SettingNameForSave = "frmAvvaleDore/btnEdit/_Value";
            this.btnEdit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnEdit.Location = new System.Drawing.Point(169, 352);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.ShortcutKey = System.Windows.Forms.Keys.F2;
            this.btnEdit.Size = new System.Drawing.Size(60, 65);
            this.btnEdit.Symbol = "\uF044";
            this.btnEdit.TabIndex = 29;
            this.btnEdit.Text = "اصلاح";
            this.btnEdit.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.ViewAndEdit;
            this.btnEdit.Visible = false;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnSave
            // 
            this.btnSave._SettingNameForSave = "frmAvvaleDore/btnSave/_Value";
            this.btnSave.ButtonIsDefaultButton = true;
            this.btnSave.DefaultButton = true;
            this.btnSave.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnSave.Location = new System.Drawing.Point(349, 352);
            this.btnSave.Name = "btnSave";
            this.btnSave.ShortcutKey = System.Windows.Forms.Keys.F5;
            this.btnSave.Size = new System.Drawing.Size(60, 65);
            this.btnSave.Symbol = "\uF0C7";
            this.btnSave.TabIndex = 126;
            this.btnSave.Text = "ثبت";
            this.btnSave.Visible = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnNew
            // 
            this.btnNew._SettingNameForSave = "frmAvvaleDore/btnNew/_Value";
            this.btnNew.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnNew.Location = new System.Drawing.Point(289, 352);
            this.btnNew.Name = "btnNew";
            this.btnNew.ShortcutKey = System.Windows.Forms.Keys.F4;
            this.btnNew.Size = new System.Drawing.Size(60, 65);
            this.btnNew.Symbol = "\uF055";
            this.btnNew.TabIndex = 127;
            this.btnNew.Text = "جدید";
            this.btnNew.Visible = false;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.AutoCloseTabs = false;
            this.tabControl1.BackColor = System.Drawing.Color.Transparent;
            this.tabControl1.ControlBox.CloseBox.Name = "";
            this.tabControl1.ControlBox.MenuBox.Name = "";
            this.tabControl1.ControlBox.Name = "";
            this.tabControl1.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tabControl1.ControlBox.MenuBox,
            this.tabControl1.ControlBox.CloseBox});
            this.tabControl1.ControlBox.Visible = false;
            this.tabControl1.CloseButtonOnTabsAlwaysDisplayed = false;
            this.tabControl1.Controls.Add(this.superTabControlPanel4);
            this.tabControl1.Controls.Add(this.superTabControlPanel1);
            this.tabControl1.Controls.Add(this.superTabControlPanel3);
            this.tabControl1.Controls.Add(this.superTabControlPanel2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(2, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.ReorderTabsEnabled = false;
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            this.tabControl1.SelectedTabIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(950, 617);
            this.tabControl1.TabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Right;
            this.tabControl1.TabFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            this.tabControl1.TabHorizontalSpacing = 0;
            this.tabControl1.TabIndex = 128;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eSuperTabLayoutType.SingleLineFit;
            this.tabControl1.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tiDaryaft,
            this.tiPardakht,
            this.tiKala,
            this.tiMandeh});
            this.tabControl1.TabStyle = DevComponents.DotNetBar.eSuperTabStyle.OneNote2007;
            this.tabControl1.Text = "superTabControl1";
            this.tabControl1.TextAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.tabControl1.SelectedTabChanged += new System.EventHandler<DevComponents.DotNetBar.SuperTabStripSelectedTabChangedEventArgs>(this.superTabControl1_SelectedTabChanged);
            // 
            // superTabControlPanel4
            // 
            this.superTabControlPanel4.Controls.Add(this.pnlMandehFooter);
            this.superTabControlPanel4.Controls.Add(this.pnlHesab);
            this.superTabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel4.Location = new System.Drawing.Point(0, 0);
            this.superTabControlPanel4.Name = "superTabControlPanel4";
            this.superTabControlPanel4.Size = new System.Drawing.Size(896, 617);
            this.superTabControlPanel4.TabIndex = 0;
            this.superTabControlPanel4.TabItem = this.tiMandeh;
            // 
            // pnlMandehFooter
            // 
            this.pnlMandehFooter.Controls.Add(this.hdgvMandeh);
            this.pnlMandehFooter.Controls.Add(this.pnlMandehListHeader);
            this.pnlMandehFooter.Controls.Add(this.hLabel19);
            this.pnlMandehFooter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMandehFooter.Location = new System.Drawing.Point(0, 320);
            this.pnlMandehFooter.Name = "pnlMandehFooter";
            this.pnlMandehFooter.Size = new System.Drawing.Size(896, 297);
            this.pnlMandehFooter.TabIndex = 40;
            // 
            // hdgvMandeh
            // 
            this.hdgvMandeh._SettingNameForSave = "frmAvvaleDore/hdgvMandeh/_Value";
            this.hdgvMandeh.AllowUserToAddRows = false;
            this.hdgvMandeh.AllowUserToDeleteRows = false;
            this.hdgvMandeh.AllowUserToOrderColumns = true;
            this.hdgvMandeh.AllowUserToResizeRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Lavender;
            this.hdgvMandeh.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.hdgvMandeh.AutoGenerateColumns = false;
            this.hdgvMandeh.BackgroundColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hdgvMandeh.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.hdgvMandeh.ColumnHeadersHeight = 18;
            this.hdgvMandeh.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hdgvMandeh.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cMandehHID,
            this.cMandehHName,
            this.cMandehBed,
            this.cMandehBes});
            this.hdgvMandeh.DataSource = this.sanadRadifBindingSource;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hdgvMandeh.DefaultCellStyle = dataGridViewCellStyle6;
            this.hdgvMandeh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hdgvMandeh.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.hdgvMandeh.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پ" +
    "ایین لیست";
            this.hdgvMandeh.HintText = "مانده حساب ها";
            this.hdgvMandeh.Location = new System.Drawing.Point(0, 24);
            this.hdgvMandeh.MultiSelect = false;
            this.hdgvMandeh.Name = "hdgvMandeh";
            this.hdgvMandeh.ReadOnly = true;
            this.hdgvMandeh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hdgvMandeh.RowHeadersVisible = false;
            this.hdgvMandeh.RowTemplate.Height = 18;
            this.hdgvMandeh.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hdgvMandeh.Size = new System.Drawing.Size(894, 273);
            this.hdgvMandeh.StandardTab = true;
            this.hdgvMandeh.SummaryRowAlwaysVisible = true;
            this.hdgvMandeh.TabIndex = 39;
            // 
            // cMandehHID
            // 
            this.cMandehHID.DataPropertyName = "HID";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.cMandehHID.DefaultCellStyle = dataGridViewCellStyle8;
            this.cMandehHID.HeaderText = "حساب";
            this.cMandehHID.Name = "cMandehHID";
            this.cMandehHID.ReadOnly = true;
            this.cMandehHID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMandehHID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cMandehHID.Width = 45;
            // 
            // cMandehHName
            // 
            this.cMandehHName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cMandehHName.DataPropertyName = "Sharh";
            this.cMandehHName.HeaderText = "شرح";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
