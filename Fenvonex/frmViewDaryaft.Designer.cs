namespace Fenvonex
{
    partial class frmViewDaryaft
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle44 = new System.Windows.Forms.DataGridViewCellStyle();

            this.BndSrcViewFullDaryaft = new System.Windows.Forms.BindingSource(this.components);
            this.fenvonexDataSet3 = new AlbeBex._MyDataSets.fenvonexDataSet3();
            this.hDataGridView1 = new hDataGridView();
            this.Entekhab = new hDataGridViewCheckBoxColumn();
            this.cID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cAccessKey = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cRadif = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cJameResid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cTarikh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cItemGroupingName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cIsPishDaryaft = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cProjectID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cProjectName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cMablagh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cMaliat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cAvarez = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cAvarezeKhas = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cJameMablagh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cArziMablagh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cArziNerkh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHIDList = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cHIDListCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cCID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cCName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cIsCheqKhodash = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cShomarehSanad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPoshtNomreh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cTarikheSarresid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cExtraInfo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBank = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cShobeh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cShobehAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cShobehTel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cShomarehHesab = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cShomarehHesabName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPoshtEmza = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDarVajh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cTakhfif = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHazineh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHazinehParHID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHazinehParHName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cTozihat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPayam = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDestinationHesab = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDestinationHesabName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cSanadID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cSanadAK = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cSanadID2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cSanadAK2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cSanadID3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cSanadAK3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cVaziat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cVaziatName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cWhereIs = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cWhereIsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cIsAvvalDore = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cAvvalDoreVaziat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cAvvalDoreVaziatName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cAvvalDoreWhereIs = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cAvvalDoreWhereIsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cIsAuto = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cIsForFactor = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cFactorID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cFactoreMarjoeiKharidID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cFactoreDarAmadID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cFactoreMoavezeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cRelatedDoc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cRelatedDocName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cMarkazeDaramadID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cMarkazeDaramadName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cAzBabatHID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cAzBabatHName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cIsEmpty = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cOperator = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cUserID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cUserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPardakhtID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPardakhtCID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPardakhtCName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPardakhtTarikh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPardakhtTozihat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_ParentID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_ParentName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_HIDKol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_HIDMoeinNahayi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_Hierachy = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_Tash = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_Mandeh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_MandehBed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_MandehBes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_MandehWithSign = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_Bedehkar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_Bestankar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_Perma = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cHsb_Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_Davam = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_Mahiat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_Closed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_LastChild = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_Arzi = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cHsb_ArziVahed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_ArziBed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_ArziBes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_ArziMandeh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_ArziTash = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_HaveEttelaatTakmili = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cHsb_Relation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_LastName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_NameLatin = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_FirstName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_IsMoshtari = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cHsb_IsSherkat = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cHsb_IsDolati = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cHsb_IsKhareji = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cHsb_DarsadeTakhfif = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_EshantionMigirad = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cHsb_ShomarehEghtesadi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_ShomarehMelli = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_OstanID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_Ostan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_ShahrestanID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_Shahrestan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_CodePosti = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_Shahr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_Address2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_Address3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_Tel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_Tel2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_Tel3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_Fax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_Mobile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_Mobile2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_Mobile3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_EMail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_WebSite = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_HesabBanki1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_HesabBanki2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_HesabBanki3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_HesabBanki4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_HesabBanki5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_Tozihat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_BedehkarAvvaliye = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_BestankarAvvaliye = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_MandehAvvaliye = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_TashAvvaliye = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_IsGroup = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cHsb_EtebarBedehkar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_EtebarBestankar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHsb_IsCustomerEnabled = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cHsb_Operator = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnMoeinWithRiz = new hButton();
            this.btnDelete = new hButton();
            this.btnEdit = new hButton();
            this.cbTarikh = new hComboBoxHesab();
            this.cbItemType = new hComboBoxHesab();
            this.btnShowList = new hButton();
            this.btnPrintResid = new hButton();
            this.btnExit = new hButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.chGroupByTarikh = new hCheckBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnPrintList = new hButton();
            this.btnPrintSavabegh = new hButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.btnDeleteLastAmaliat = new hButton();
            this.panel4 = new System.Windows.Forms.Panel();
            this.btnToDouble = new hButton();
            this.pnlControl = new System.Windows.Forms.Panel();
            this.hftbEbarat = new hFieldTextBox();
            this.cbProject = new hComboBoxHesab();
            this.BndSrcProjects = new System.Windows.Forms.BindingSource(this.components);
            this.fenvonexDataSetTircheh = new AlbeBex._MyDataSets.fenvonexDataSetTircheh();
            this.hFieldTextBoxMoshtari2 = new hFieldTextBoxMoshtariVert();
            this.hFieldTextBoxMoshtari1 = new hFieldTextBoxMoshtariVert();
            this.hftbTa = new hFieldTextBox();
            this.hftbAz = new hFieldTextBox();
            this.projectsTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSetTirchehTableAdapters.ProjectsTableAdapter();
            this.hExSplPnlControl = new hExpandableSplitter();
            this.pnlAmaar = new System.Windows.Forms.Panel();
            this.dgvAmaar = new hDataGridView();
            this.cAmarResidType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cAmarTedad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cAmarRaas = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cAmarMablagh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblShowAmaar = new DevComponents.DotNetBar.LabelX();
            this.daryaftSavabeghBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lblShowSavabegh = new DevComponents.DotNetBar.LabelX();
            this.hExSplSavabegh = new hExpandableSplitter();
            this.hdgvSavabegh = new hDataGridView();
            this.cSabAccessKey = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cSabID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cSabRadif = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cSabTarikhSaat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cSabTarikh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cSabSaat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cSabTozihat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cSabCID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cSabCName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cSabprvVaziat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cSabprvVaziatName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cSabVaziat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cSabVaziatName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cSabOperator = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cSabUserID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cSabUserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cbItemGrouping = new hComboBoxHesab();
            ((System.ComponentModel.ISupportInitialize)(this.BndSrcViewFullDaryaft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.pnlControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BndSrcProjects)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetTircheh)).BeginInit();
            this.pnlAmaar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAmaar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.daryaftSavabeghBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hdgvSavabegh)).BeginInit();
            this.SuspendLayout();
            // 
            // highlighter1
            // 
            this.highlighter1.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            // 
            // BndSrcViewFullDaryaft
            // 
            this.BndSrcViewFullDaryaft.DataMember = "viewFullDaryaft";
            this.BndSrcViewFullDaryaft.DataSource = this.fenvonexDataSet3;
            // 
            // fenvonexDataSet3
            // 
            this.fenvonexDataSet3.DataSetName = "fenvonexDataSet3";
            this.fenvonexDataSet3.EnforceConstraints = false;
            this.fenvonexDataSet3.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hDataGridView1
            // 
            this.hDataGridView1._SettingNameForSave = "frmViewDaryaft/hDataGridView1/_Value";
            this.hDataGridView1.AllowUserToAddRows = false;
            this.hDataGridView1.AllowUserToDeleteRows = false;
            this.hDataGridView1.AllowUserToOrderColumns = true;
            this.hDataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Lavender;
            this.hDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.hDataGridView1.AutoGenerateColumns = false;
            this.hDataGridView1.BackgroundColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.hDataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.hDataGridView1.ColumnHeadersHeight = 30;
            this.hDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Entekhab,
            this.cID,
            this.cAccessKey,
            this.cRadif,
            this.cJameResid,
            this.cTarikh,
            this.cItemGroupingName,
            this.cIsPishDaryaft,
            this.cType,
            this.cTypeName,
            this.cProjectID,
            this.cProjectName,
            this.cMablagh,
            this.cMaliat,
            this.cAvarez,
            this.cAvarezeKhas,
            this.cJameMablagh,
            this.cArziMablagh,
            this.cArziNerkh,
            this.cHIDList,
            this.cHIDListCount,
            this.cCID,
            this.cCName,
            this.cIsCheqKhodash,
            this.cShomarehSanad,
            this.cPoshtNomreh,
            this.cTarikheSarresid,
            this.cExtraInfo,
            this.cBank,
            this.cShobeh,
            this.cShobehAddress,
            this.cShobehTel,
            this.cShomarehHesab,
            this.cShomarehHesabName,
            this.cPoshtEmza,
            this.cDarVajh,
            this.cTakhfif,
            this.cHazineh,
            this.cHazinehParHID,
            this.cHazinehParHName,
            this.cTozihat,
            this.cPayam,
            this.cDestinationHesab,
            this.cDestinationHesabName,
            this.cSanadID,
            this.cSanadAK,
            this.cSanadID2,
            this.cSanadAK2,
            this.cSanadID3,
            this.cSanadAK3,
            this.cVaziat,
            this.cVaziatName,
            this.cWhereIs,
            this.cWhereIsName,
            this.cIsAvvalDore,
            this.cAvvalDoreVaziat,
            this.cAvvalDoreVaziatName,
            this.cAvvalDoreWhereIs,
            this.cAvvalDoreWhereIsName,
            this.cIsAuto,
            this.cIsForFactor,
            this.cFactorID,
            this.cFactoreMarjoeiKharidID,
            this.cFactoreDarAmadID,
            this.cFactoreMoavezeID,
            this.cRelatedDoc,
            this.cRelatedDocName,
            this.cMarkazeDaramadID,
            this.cMarkazeDaramadName,
            this.cAzBabatHID,
            this.cAzBabatHName,
            this.cIsEmpty,
            this.cOperator,
            this.cUserID,
            this.cUserName,
            this.cPardakhtID,
            this.cPardakhtCID,
            this.cPardakhtCName,
            this.cPardakhtTarikh,
            this.cPardakhtTozihat,
            this.cHsb_ParentID,
            this.cHsb_ParentName,
            this.cHsb_ID,
            this.cHsb_HIDKol,
            this.cHsb_HIDMoeinNahayi,
            this.cHsb_Name,
            this.cHsb_Hierachy,
            this.cHsb_Tash,
            this.cHsb_Mandeh,
            this.cHsb_MandehBed,
            this.cHsb_MandehBes,
            this.cHsb_MandehWithSign,
            this.cHsb_Bedehkar,
            this.cHsb_Bestankar,
            this.cHsb_Perma,
            this.cHsb_Type,
            this.cHsb_Davam,
            this.cHsb_Mahiat,
            this.cHsb_Closed,
            this.cHsb_LastChild,
            this.cHsb_Arzi,
            this.cHsb_ArziVahed,
            this.cHsb_ArziBed,
            this.cHsb_ArziBes,
            this.cHsb_ArziMandeh,
            this.cHsb_ArziTash,
            this.cHsb_HaveEttelaatTakmili,
            this.cHsb_Relation,
            this.cHsb_LastName,
            this.cHsb_NameLatin,
            this.cHsb_FirstName,
            this.cHsb_IsMoshtari,
            this.cHsb_IsSherkat,
            this.cHsb_IsDolati,
            this.cHsb_IsKhareji,
            this.cHsb_DarsadeTakhfif,
            this.cHsb_EshantionMigirad,
            this.cHsb_ShomarehEghtesadi,
            this.cHsb_ShomarehMelli,
            this.cHsb_OstanID,
            this.cHsb_Ostan,
            this.cHsb_ShahrestanID,
            this.cHsb_Shahrestan,
            this.cHsb_CodePosti,
            this.cHsb_Shahr,
            this.cHsb_Address,
            this.cHsb_Address2,
            this.cHsb_Address3,
            this.cHsb_Tel,
            this.cHsb_Tel2,
            this.cHsb_Tel3,
            this.cHsb_Fax,
            this.cHsb_Mobile,
            this.cHsb_Mobile2,
            this.cHsb_Mobile3,
            this.cHsb_EMail,
            this.cHsb_WebSite,
            this.cHsb_HesabBanki1,
            this.cHsb_HesabBanki2,
            this.cHsb_HesabBanki3,
            this.cHsb_HesabBanki4,
            this.cHsb_HesabBanki5,
            this.cHsb_Tozihat,
            this.cHsb_BedehkarAvvaliye,
            this.cHsb_BestankarAvvaliye,
            this.cHsb_MandehAvvaliye,
            this.cHsb_TashAvvaliye,
            this.cHsb_IsGroup,
            this.cHsb_EtebarBedehkar,
            this.cHsb_EtebarBestankar,
            this.cHsb_IsCustomerEnabled,
            this.cHsb_Operator});
            this.hDataGridView1.DataSource = this.BndSrcViewFullDaryaft;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            this.hDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hDataGridView1.DoubleClickButton = this.btnMoeinWithRiz;
            this.hDataGridView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.hDataGridView1.HintText = "دریافت ها";
            this.hDataGridView1.Location = new System.Drawing.Point(188, 0);
            this.hDataGridView1.MultiSelect = false;
            this.hDataGridView1.Name = "hDataGridView1";
            this.hDataGridView1.ReadOnly = true;
            this.hDataGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridView1.RowHeadersVisible = false;
            this.hDataGridView1.RowTemplate.Height = 20;
            this.hDataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridView1.Size = new System.Drawing.Size(753, 480);
            this.hDataGridView1.StandardTab = true;
            this.hDataGridView1.TabIndex = 1;
            this.hDataGridView1.CurrentRowChanged += new hDataGridView.dlgCurrentRowChanged(this.hDataGridView1_CurrentRowChanged);
            this.hDataGridView1.CheckAllCheckBoxValueChanged += new hDataGridView.dlgCheckAllCheckBoxValueChanged(this.hDataGridView1_CheckAllCheckBoxValueChanged);
            this.hDataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.hDataGridView1_CellContentClick);
            // 
            // Entekhab
            // 
            this.Entekhab.HeaderText = "";
            this.Entekhab.Name = "Entekhab";
            this.Entekhab.ReadOnly = true;
            this.Entekhab.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Entekhab.ShowCheckAllInColumnHeader = true;
            this.Entekhab.ToolTipText = "جهت انتخاب/لغو انتخاب همه سطر ها روی این قسمت از ستون کلیک نمایید.";
            this.Entekhab.Width = 5;
            // 
            // cID
            // 
            this.cID.DataPropertyName = "ID";
            this.cID.HeaderText = "رسید\rسریال";
            this.cID.Name = "cID";
            this.cID.ReadOnly = true;
            this.cID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cID.Width = 44;
            // 
            // cAccessKey
            // 
            this.cAccessKey.DataPropertyName = "AccessKey";
            this.cAccessKey.HeaderText = "AccessKey";
            this.cAccessKey.Name = "cAccessKey";
            this.cAccessKey.ReadOnly = true;
            this.cAccessKey.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cAccessKey.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cAccessKey.Visible = false;
            this.cAccessKey.Width = 75;
            // 
            // cRadif
            // 
            this.cRadif.DataPropertyName = "Radif";
            this.cRadif.HeaderText = "Radif";
            this.cRadif.Name = "cRadif";
            this.cRadif.ReadOnly = true;
            this.cRadif.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRadif.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cRadif.Visible = false;
            this.cRadif.Width = 44;
            // 
            // cJameResid
            // 
            this.cJameResid.DataPropertyName = "JameResid";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cJameResid.DefaultCellStyle = dataGridViewCellStyle4;
            this.cJameResid.HeaderText = "JameResid";
            this.cJameResid.Name = "cJameResid";
            this.cJameResid.ReadOnly = true;
            this.cJameResid.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cJameResid.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cJameResid.Visible = false;
            this.cJameResid.Width = 76;
            // 
            // cTarikh
            // 
            this.cTarikh.DataPropertyName = "Tarikh";
            this.cTarikh.HeaderText = "رسید\rتاریخ";
            this.cTarikh.Name = "cTarikh";
            this.cTarikh.ReadOnly = true;
            this.cTarikh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTarikh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cTarikh.Width = 40;
            // 
            // cItemGroupingName
            // 
            this.cItemGroupingName.DataPropertyName = "ItemGroupingName";
            this.cItemGroupingName.HeaderText = "رسید\rدسته";
            this.cItemGroupingName.Name = "cItemGroupingName";
            this.cItemGroupingName.ReadOnly = true;
            this.cItemGroupingName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cItemGroupingName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // cIsPishDaryaft
            // 
            this.cIsPishDaryaft.DataPropertyName = "IsPishDaryaft";
            this.cIsPishDaryaft.HeaderText = "رسید\rپیش\u200Cدریافت";
            this.cIsPishDaryaft.Name = "cIsPishDaryaft";
            this.cIsPishDaryaft.ReadOnly = true;
            this.cIsPishDaryaft.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // cType
            // 
            this.cType.DataPropertyName = "Type";
            this.cType.HeaderText = "Type";
            this.cType.Name = "cType";
            this.cType.ReadOnly = true;
            this.cType.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cType.Visible = false;
            this.cType.Width = 43;
            // 
            // cTypeName
            // 
            this.cTypeName.DataPropertyName = "TypeName";
            this.cTypeName.HeaderText = "رسید\rنوع";
            this.cTypeName.Name = "cTypeName";
            this.cTypeName.ReadOnly = true;
            this.cTypeName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTypeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cTypeName.Width = 37;
            // 
            // cProjectID
            // 
            this.cProjectID.DataPropertyName = "ProjectID";
            this.cProjectID.HeaderText = "ProjectID";
            this.cProjectID.Name = "cProjectID";
            this.cProjectID.ReadOnly = true;
            this.cProjectID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cProjectID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cProjectID.Visible = false;
            this.cProjectID.Width = 69;
            // 
            // cProjectName
            // 
            this.cProjectName.DataPropertyName = "ProjectName";
            this.cProjectName.HeaderText = "رسید\rپروژه";
            this.cProjectName.Name = "cProjectName";
            this.cProjectName.ReadOnly = true;
            this.cProjectName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cProjectName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cProjectName.Visible = false;
            this.cProjectName.Width = 40;
            // 
            // cMablagh
            // 
            this.cMablagh.DataPropertyName = "Mablagh";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cMablagh.DefaultCellStyle = dataGridViewCellStyle5;
            this.cMablagh.HeaderText = "رسید\rمبلغ";
            this.cMablagh.Name = "cMablagh";
            this.cMablagh.ReadOnly = true;
            this.cMablagh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMablagh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cMablagh.Width = 37;
            // 
            // cMaliat
            // 
            this.cMaliat.DataPropertyName = "Maliat";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cMaliat.DefaultCellStyle = dataGridViewCellStyle6;
            this.cMaliat.HeaderText = "Maliat";
            this.cMaliat.Name = "cMaliat";
            this.cMaliat.ReadOnly = true;
            this.cMaliat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMaliat.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cMaliat.Visible = false;
            this.cMaliat.Width = 49;
            // 
            // cAvarez
            // 
            this.cAvarez.DataPropertyName = "Avarez";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cAvarez.DefaultCellStyle = dataGridViewCellStyle7;
            this.cAvarez.HeaderText = "Avarez";
            this.cAvarez.Name = "cAvarez";
            this.cAvarez.ReadOnly = true;
            this.cAvarez.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cAvarez.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cAvarez.Visible = false;
            this.cAvarez.Width = 54;
            // 
            // cAvarezeKhas
            // 
            this.cAvarezeKhas.DataPropertyName = "AvarezeKhas";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cAvarezeKhas.DefaultCellStyle = dataGridViewCellStyle8;
            this.cAvarezeKhas.HeaderText = "AvarezeKhas";
            this.cAvarezeKhas.Name = "cAvarezeKhas";
            this.cAvarezeKhas.ReadOnly = true;
            this.cAvarezeKhas.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cAvarezeKhas.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cAvarezeKhas.Visible = false;
            this.cAvarezeKhas.Width = 89;
            // 
            // cJameMablagh
            // 
            this.cJameMablagh.DataPropertyName = "JameMablagh";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cJameMablagh.DefaultCellStyle = dataGridViewCellStyle9;
            this.cJameMablagh.HeaderText = "JameMablagh";
            this.cJameMablagh.Name = "cJameMablagh";
            this.cJameMablagh.ReadOnly = true;
            this.cJameMablagh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cJameMablagh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cJameMablagh.Visible = false;
            this.cJameMablagh.Width = 93;
            // 
            // cArziMablagh
            // 
            this.cArziMablagh.DataPropertyName = "ArziMablagh";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cArziMablagh.DefaultCellStyle = dataGridViewCellStyle10;
            this.cArziMablagh.HeaderText = "ArziMablagh";
            this.cArziMablagh.Name = "cArziMablagh";
            this.cArziMablagh.ReadOnly = true;
            this.cArziMablagh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cArziMablagh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cArziMablagh.Visible = false;
            this.cArziMablagh.Width = 85;
            // 
            // cArziNerkh
            // 
            this.cArziNerkh.DataPropertyName = "ArziNerkh";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cArziNerkh.DefaultCellStyle = dataGridViewCellStyle11;
            this.cArziNerkh.HeaderText = "ArziNerkh";
            this.cArziNerkh.Name = "cArziNerkh";
            this.cArziNerkh.ReadOnly = true;
            this.cArziNerkh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cArziNerkh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cArziNerkh.Visible = false;
            this.cArziNerkh.Width = 71;
            // 
            // cHIDList
            // 
            this.cHIDList.DataPropertyName = "HIDList";
            this.cHIDList.HeaderText = "HIDList";
            this.cHIDList.Name = "cHIDList";
            this.cHIDList.ReadOnly = true;
            this.cHIDList.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHIDList.Visible = false;
            this.cHIDList.Width = 57;
            // 
            // cHIDListCount
            // 
            this.cHIDListCount.DataPropertyName = "HIDListCount";
            this.cHIDListCount.HeaderText = "HIDListCount";
            this.cHIDListCount.Name = "cHIDListCount";
            this.cHIDListCount.ReadOnly = true;
            this.cHIDListCount.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHIDListCount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHIDListCount.Visible = false;
            this.cHIDListCount.Width = 90;
            // 
            // cCID
            // 
            this.cCID.DataPropertyName = "CID";
            this.cCID.HeaderText = "مشتری\rکد";
            this.cCID.Name = "cCID";
            this.cCID.ReadOnly = true;
            this.cCID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cCID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cCID.Visible = false;
            this.cCID.Width = 46;
            // 
            // cCName
            // 
            this.cCName.DataPropertyName = "CName";
            this.cCName.HeaderText = "مشتری\rنام";
            this.cCName.Name = "cCName";
            this.cCName.ReadOnly = true;
            this.cCName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cCName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cCName.Width = 46;
            // 
            // cIsCheqKhodash
            // 
            this.cIsCheqKhodash.DataPropertyName = "IsCheqKhodash";
            this.cIsCheqKhodash.HeaderText = "چک\rصادره";
            this.cIsCheqKhodash.Name = "cIsCheqKhodash";
            this.cIsCheqKhodash.ReadOnly = true;
            this.cIsCheqKhodash.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cIsCheqKhodash.Width = 43;
            // 
            // cShomarehSanad
            // 
            this.cShomarehSanad.DataPropertyName = "ShomarehSanad";
            this.cShomarehSanad.HeaderText = "رسید\rش.سند";
            this.cShomarehSanad.Name = "cShomarehSanad";
            this.cShomarehSanad.ReadOnly = true;
            this.cShomarehSanad.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cShomarehSanad.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cShomarehSanad.Width = 50;
            // 
            // cPoshtNomreh
            // 
            this.cPoshtNomreh.DataPropertyName = "PoshtNomreh";
            this.cPoshtNomreh.HeaderText = "چک\rپشت نمره";
            this.cPoshtNomreh.Name = "cPoshtNomreh";
            this.cPoshtNomreh.ReadOnly = true;
            this.cPoshtNomreh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPoshtNomreh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPoshtNomreh.Width = 62;
            // 
            // cTarikheSarresid
            // 
            this.cTarikheSarresid.DataPropertyName = "TarikheSarresid";
            this.cTarikheSarresid.HeaderText = "چک\rسررسید";
            this.cTarikheSarresid.Name = "cTarikheSarresid";
            this.cTarikheSarresid.ReadOnly = true;
            this.cTarikheSarresid.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTarikheSarresid.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cTarikheSarresid.Width = 51;
            // 
            // cExtraInfo
            // 
            this.cExtraInfo.DataPropertyName = "ExtraInfo";
            this.cExtraInfo.HeaderText = "چک\rوصول/نقد";
            this.cExtraInfo.Name = "cExtraInfo";
            this.cExtraInfo.ReadOnly = true;
            this.cExtraInfo.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cExtraInfo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cExtraInfo.Width = 60;
            // 
            // cBank
            // 
            this.cBank.DataPropertyName = "Bank";
            this.cBank.HeaderText = "بانک/شعبه\rبانک";
            this.cBank.Name = "cBank";
            this.cBank.ReadOnly = true;
            this.cBank.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBank.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBank.Width = 64;
            // 
            // cShobeh
            // 
            this.cShobeh.DataPropertyName = "Shobeh";
            this.cShobeh.HeaderText = "بانک/شعبه\rشعبه";
            this.cShobeh.Name = "cShobeh";
            this.cShobeh.ReadOnly = true;
            this.cShobeh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cShobeh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cShobeh.Width = 64;
            // 
            // cShobehAddress
            // 
            this.cShobehAddress.DataPropertyName = "ShobehAddress";
            this.cShobehAddress.HeaderText = "بانک/شعبه\rآدرس";
            this.cShobehAddress.Name = "cShobehAddress";
            this.cShobehAddress.ReadOnly = true;
            this.cShobehAddress.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cShobehAddress.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cShobehAddress.Width = 64;
            // 
            // cShobehTel
            // 
            this.cShobehTel.DataPropertyName = "ShobehTel";
            this.cShobehTel.HeaderText = "بانک/شعبه\rتلفن";
            this.cShobehTel.Name = "cShobehTel";
            this.cShobehTel.ReadOnly = true;
            this.cShobehTel.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cShobehTel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cShobehTel.Width = 64;
            // 
            // cShomarehHesab
            // 
            this.cShomarehHesab.DataPropertyName = "ShomarehHesab";
            this.cShomarehHesab.HeaderText = "از حساب\rشماره";
            this.cShomarehHesab.Name = "cShomarehHesab";
            this.cShomarehHesab.ReadOnly = true;
            this.cShomarehHesab.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cShomarehHesab.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cShomarehHesab.Width = 56;
            // 
            // cShomarehHesabName
            // 
            this.cShomarehHesabName.DataPropertyName = "ShomarehHesabName";
            this.cShomarehHesabName.HeaderText = "از حساب\rنام";
            this.cShomarehHesabName.Name = "cShomarehHesabName";
            this.cShomarehHesabName.ReadOnly = true;
            this.cShomarehHesabName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cShomarehHesabName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cShomarehHesabName.Width = 56;
            // 
            // cPoshtEmza
            // 
            this.cPoshtEmza.DataPropertyName = "PoshtEmza";
            this.cPoshtEmza.HeaderText = "چک\rپشت امضا";
            this.cPoshtEmza.Name = "cPoshtEmza";
            this.cPoshtEmza.ReadOnly = true;
            this.cPoshtEmza.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPoshtEmza.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPoshtEmza.Width = 62;
            // 
            // cDarVajh
            // 
            this.cDarVajh.DataPropertyName = "DarVajh";
            this.cDarVajh.HeaderText = "چک\rدروجه";
            this.cDarVajh.Name = "cDarVajh";
            this.cDarVajh.ReadOnly = true;
            this.cDarVajh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cDarVajh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cDarVajh.Width = 43;
            // 
            // cTakhfif
            // 
            this.cTakhfif.DataPropertyName = "Takhfif";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cTakhfif.DefaultCellStyle = dataGridViewCellStyle12;
            this.cTakhfif.HeaderText = "رسید\rتخفیف";
            this.cTakhfif.Name = "cTakhfif";
            this.cTakhfif.ReadOnly = true;
            this.cTakhfif.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTakhfif.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cTakhfif.Width = 45;
            // 
            // cHazineh
            // 
            this.cHazineh.DataPropertyName = "Hazineh";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cHazineh.DefaultCellStyle = dataGridViewCellStyle13;
            this.cHazineh.HeaderText = "رسید\rهزینه";
            this.cHazineh.Name = "cHazineh";
            this.cHazineh.ReadOnly = true;
            this.cHazineh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHazineh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHazineh.Width = 40;
            // 
            // cHazinehParHID
            // 
            this.cHazinehParHID.DataPropertyName = "HazinehParHID";
            this.cHazinehParHID.HeaderText = "HazinehParHID";
            this.cHazinehParHID.Name = "cHazinehParHID";
            this.cHazinehParHID.ReadOnly = true;
            this.cHazinehParHID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHazinehParHID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHazinehParHID.Visible = false;
            this.cHazinehParHID.Width = 103;
            // 
            // cHazinehParHName
            // 
            this.cHazinehParHName.DataPropertyName = "HazinehParHName";
            this.cHazinehParHName.HeaderText = "HazinehParHName";
            this.cHazinehParHName.Name = "cHazinehParHName";
            this.cHazinehParHName.ReadOnly = true;
            this.cHazinehParHName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHazinehParHName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHazinehParHName.Visible = false;
            this.cHazinehParHName.Width = 123;
            // 
            // cTozihat
            // 
            this.cTozihat.DataPropertyName = "Tozihat";
            this.cTozihat.HeaderText = "رسید\rتوضیحات";
            this.cTozihat.Name = "cTozihat";
            this.cTozihat.ReadOnly = true;
            this.cTozihat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTozihat.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cTozihat.Width = 58;
            // 
            // cPayam
            // 
            this.cPayam.DataPropertyName = "Payam";
            this.cPayam.HeaderText = "رسید\rپیام";
            this.cPayam.Name = "cPayam";
            this.cPayam.ReadOnly = true;
            this.cPayam.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPayam.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPayam.Width = 37;
            // 
            // cDestinationHesab
            // 
            this.cDestinationHesab.DataPropertyName = "DestinationHesab";
            this.cDestinationHesab.HeaderText = "رسید\rبه حساب";
            this.cDestinationHesab.Name = "cDestinationHesab";
            this.cDestinationHesab.ReadOnly = true;
            this.cDestinationHesab.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cDestinationHesab.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cDestinationHesab.Width = 57;
            // 
            // cDestinationHesabName
            // 
            this.cDestinationHesabName.DataPropertyName = "DestinationHesabName";
            this.cDestinationHesabName.HeaderText = "رسید\rبه حساب";
            this.cDestinationHesabName.Name = "cDestinationHesabName";
            this.cDestinationHesabName.ReadOnly = true;
            this.cDestinationHesabName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cDestinationHesabName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cDestinationHesabName.Width = 57;
            // 
            // cSanadID
            // 
            this.cSanadID.DataPropertyName = "SanadID";
            this.cSanadID.HeaderText = "رسید\rسند حسابداری 1";
            this.cSanadID.Name = "cSanadID";
            this.cSanadID.ReadOnly = true;
            this.cSanadID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cSanadID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cSanadID.Width = 91;
            // 
            // cSanadAK
            // 
            this.cSanadAK.DataPropertyName = "SanadAK";
            this.cSanadAK.HeaderText = "SanadAK";
            this.cSanadAK.Name = "cSanadAK";
            this.cSanadAK.ReadOnly = true;
            this.cSanadAK.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cSanadAK.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cSanadAK.Visible = false;
            this.cSanadAK.Width = 66;
            // 
            // cSanadID2
            // 
            this.cSanadID2.DataPropertyName = "SanadID2";
            this.cSanadID2.HeaderText = "رسید\rسند حسابداری 2";
            this.cSanadID2.Name = "cSanadID2";
            this.cSanadID2.ReadOnly = true;
            this.cSanadID2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cSanadID2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cSanadID2.Visible = false;
            this.cSanadID2.Width = 91;
            // 
            // cSanadAK2
            // 
            this.cSanadAK2.DataPropertyName = "SanadAK2";
            this.cSanadAK2.HeaderText = "SanadAK2";
            this.cSanadAK2.Name = "cSanadAK2";
            this.cSanadAK2.ReadOnly = true;
            this.cSanadAK2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cSanadAK2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cSanadAK2.Visible = false;
            this.cSanadAK2.Width = 73;
            // 
            // cSanadID3
            // 
            this.cSanadID3.DataPropertyName = "SanadID3";
            this.cSanadID3.HeaderText = "رسید\rسند حسابداری 3";
            this.cSanadID3.Name = "cSanadID3";
            this.cSanadID3.ReadOnly = true;
            this.cSanadID3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cSanadID3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cSanadID3.Visible = false;
            this.cSanadID3.Width = 91;
            // 
            // cSanadAK3
            // 
            this.cSanadAK3.DataPropertyName = "SanadAK3";
            this.cSanadAK3.HeaderText = "SanadAK3";
            this.cSanadAK3.Name = "cSanadAK3";
            this.cSanadAK3.ReadOnly = true;
            this.cSanadAK3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cSanadAK3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cSanadAK3.Visible = false;
            this.cSanadAK3.Width = 73;
            // 
            // cVaziat
            // 
            this.cVaziat.DataPropertyName = "Vaziat";
            this.cVaziat.HeaderText = "Vaziat";
            this.cVaziat.Name = "cVaziat";
            this.cVaziat.ReadOnly = true;
            this.cVaziat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cVaziat.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cVaziat.Visible = false;
            this.cVaziat.Width = 50;
            // 
            // cVaziatName
            // 
            this.cVaziatName.DataPropertyName = "VaziatName";
            this.cVaziatName.HeaderText = "وضعیت\rوضعیت";
            this.cVaziatName.Name = "cVaziatName";
            this.cVaziatName.ReadOnly = true;
            this.cVaziatName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cVaziatName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cVaziatName.Width = 48;
            // 
            // cWhereIs
            // 
            this.cWhereIs.DataPropertyName = "WhereIs";
            this.cWhereIs.HeaderText = "WhereIs";
            this.cWhereIs.Name = "cWhereIs";
            this.cWhereIs.ReadOnly = true;
            this.cWhereIs.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cWhereIs.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cWhereIs.Visible = false;
            this.cWhereIs.Width = 64;
            // 
            // cWhereIsName
            // 
            this.cWhereIsName.DataPropertyName = "WhereIsName";
            this.cWhereIsName.HeaderText = "وضعیت\rموقعیت";
            this.cWhereIsName.Name = "cWhereIsName";
            this.cWhereIsName.ReadOnly = true;
            this.cWhereIsName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cWhereIsName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cWhereIsName.Width = 48;
            // 
            // cIsAvvalDore
            // 
            this.cIsAvvalDore.DataPropertyName = "IsAvvalDore";
            this.cIsAvvalDore.HeaderText = "اول دوره\r";
            this.cIsAvvalDore.Name = "cIsAvvalDore";
            this.cIsAvvalDore.ReadOnly = true;
            this.cIsAvvalDore.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cIsAvvalDore.Width = 53;
            // 
            // cAvvalDoreVaziat
            // 
            this.cAvvalDoreVaziat.DataPropertyName = "AvvalDoreVaziat";
            this.cAvvalDoreVaziat.HeaderText = "AvvalDoreVaziat";
            this.cAvvalDoreVaziat.Name = "cAvvalDoreVaziat";
            this.cAvvalDoreVaziat.ReadOnly = true;
            this.cAvvalDoreVaziat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cAvvalDoreVaziat.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cAvvalDoreVaziat.Visible = false;
            this.cAvvalDoreVaziat.Width = 108;
            // 
            // cAvvalDoreVaziatName
            // 
            this.cAvvalDoreVaziatName.DataPropertyName = "AvvalDoreVaziatName";
            this.cAvvalDoreVaziatName.HeaderText = "اول دوره\rوضعیت";
            this.cAvvalDoreVaziatName.Name = "cAvvalDoreVaziatName";
            this.cAvvalDoreVaziatName.ReadOnly = true;
            this.cAvvalDoreVaziatName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cAvvalDoreVaziatName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cAvvalDoreVaziatName.Width = 53;
            // 
            // cAvvalDoreWhereIs
            // 
            this.cAvvalDoreWhereIs.DataPropertyName = "AvvalDoreWhereIs";
            this.cAvvalDoreWhereIs.HeaderText = "AvvalDoreWhereIs";
            this.cAvvalDoreWhereIs.Name = "cAvvalDoreWhereIs";
            this.cAvvalDoreWhereIs.ReadOnly = true;
            this.cAvvalDoreWhereIs.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cAvvalDoreWhereIs.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cAvvalDoreWhereIs.Visible = false;
            this.cAvvalDoreWhereIs.Width = 122;
            // 
            // cAvvalDoreWhereIsName
            // 
            this.cAvvalDoreWhereIsName.DataPropertyName = "AvvalDoreWhereIsName";
            this.cAvvalDoreWhereIsName.HeaderText = "اول دوره\rموقعیت";
            this.cAvvalDoreWhereIsName.Name = "cAvvalDoreWhereIsName";
            this.cAvvalDoreWhereIsName.ReadOnly = true;
            this.cAvvalDoreWhereIsName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cAvvalDoreWhereIsName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cAvvalDoreWhereIsName.Width = 53;
            // 
            // cIsAuto
            // 
            this.cIsAuto.DataPropertyName = "IsAuto";
            this.cIsAuto.HeaderText = "رسید\rخودکار";
            this.cIsAuto.Name = "cIsAuto";
            this.cIsAuto.ReadOnly = true;
            this.cIsAuto.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cIsAuto.Width = 46;
            // 
            // cIsForFactor
            // 
            this.cIsForFactor.DataPropertyName = "IsForFactor";
            this.cIsForFactor.HeaderText = "ارتباط\rمرتبط";
            this.cIsForFactor.Name = "cIsForFactor";
            this.cIsForFactor.ReadOnly = true;
            this.cIsForFactor.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cIsForFactor.Width = 43;
            // 
            // cFactorID
            // 
            this.cFactorID.DataPropertyName = "FactorID";
            this.cFactorID.HeaderText = "ارتباط\rف.فروش";
            this.cFactorID.Name = "cFactorID";
            this.cFactorID.ReadOnly = true;
            this.cFactorID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cFactorID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cFactorID.Width = 57;
            // 
            // cFactoreMarjoeiKharidID
            // 
            this.cFactoreMarjoeiKharidID.DataPropertyName = "FactoreMarjoeiKharidID";
            this.cFactoreMarjoeiKharidID.HeaderText = "ارتباط\rمرجوعی خرید";
            this.cFactoreMarjoeiKharidID.Name = "cFactoreMarjoeiKharidID";
            this.cFactoreMarjoeiKharidID.ReadOnly = true;
            this.cFactoreMarjoeiKharidID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cFactoreMarjoeiKharidID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cFactoreMarjoeiKharidID.Width = 78;
            // 
            // cFactoreDarAmadID
            // 
            this.cFactoreDarAmadID.DataPropertyName = "FactoreDarAmadID";
            this.cFactoreDarAmadID.HeaderText = "ارتباط\rف.درآمد";
            this.cFactoreDarAmadID.Name = "cFactoreDarAmadID";
            this.cFactoreDarAmadID.ReadOnly = true;
            this.cFactoreDarAmadID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cFactoreDarAmadID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cFactoreDarAmadID.Visible = false;
            this.cFactoreDarAmadID.Width = 51;
            // 
            // cFactoreMoavezeID
            // 
            this.cFactoreMoavezeID.DataPropertyName = "FactoreMoavezeID";
            this.cFactoreMoavezeID.HeaderText = "ارتباط\rف.معاوضه";
            this.cFactoreMoavezeID.Name = "cFactoreMoavezeID";
            this.cFactoreMoavezeID.ReadOnly = true;
            this.cFactoreMoavezeID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cFactoreMoavezeID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cFactoreMoavezeID.Width = 61;
            // 
            // cRelatedDoc
            // 
            this.cRelatedDoc.DataPropertyName = "RelatedDoc";
            this.cRelatedDoc.HeaderText = "RelatedDoc";
            this.cRelatedDoc.Name = "cRelatedDoc";
            this.cRelatedDoc.ReadOnly = true;
            this.cRelatedDoc.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRelatedDoc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cRelatedDoc.Visible = false;
            this.cRelatedDoc.Width = 80;
            // 
            // cRelatedDocName
            // 
            this.cRelatedDocName.DataPropertyName = "RelatedDocName";
            this.cRelatedDocName.HeaderText = "RelatedDocName";
            this.cRelatedDocName.Name = "cRelatedDocName";
            this.cRelatedDocName.ReadOnly = true;
            this.cRelatedDocName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRelatedDocName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cRelatedDocName.Visible = false;
            this.cRelatedDocName.Width = 114;
            // 
            // cMarkazeDaramadID
            // 
            this.cMarkazeDaramadID.DataPropertyName = "MarkazeDaramadID";
            this.cMarkazeDaramadID.HeaderText = "MarkazeDaramadID";
            this.cMarkazeDaramadID.Name = "cMarkazeDaramadID";
            this.cMarkazeDaramadID.ReadOnly = true;
            this.cMarkazeDaramadID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMarkazeDaramadID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cMarkazeDaramadID.Visible = false;
            this.cMarkazeDaramadID.Width = 130;
            // 
            // cMarkazeDaramadName
            // 
            this.cMarkazeDaramadName.DataPropertyName = "MarkazeDaramadName";
            this.cMarkazeDaramadName.HeaderText = "MarkazeDaramadName";
            this.cMarkazeDaramadName.Name = "cMarkazeDaramadName";
            this.cMarkazeDaramadName.ReadOnly = true;
            this.cMarkazeDaramadName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMarkazeDaramadName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cMarkazeDaramadName.Visible = false;
            this.cMarkazeDaramadName.Width = 150;
            // 
            // cAzBabatHID
            // 
            this.cAzBabatHID.DataPropertyName = "AzBabatHID";
            this.cAzBabatHID.HeaderText = "AzBabatHID";
            this.cAzBabatHID.Name = "cAzBabatHID";
            this.cAzBabatHID.ReadOnly = true;
            this.cAzBabatHID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cAzBabatHID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cAzBabatHID.Visible = false;
            this.cAzBabatHID.Width = 85;
            // 
            // cAzBabatHName
            // 
            this.cAzBabatHName.DataPropertyName = "AzBabatHName";
            this.cAzBabatHName.HeaderText = "AzBabatHName";
            this.cAzBabatHName.Name = "cAzBabatHName";
            this.cAzBabatHName.ReadOnly = true;
            this.cAzBabatHName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cAzBabatHName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cAzBabatHName.Visible = false;
            this.cAzBabatHName.Width = 105;
            // 
            // cIsEmpty
            // 
            this.cIsEmpty.DataPropertyName = "IsEmpty";
            this.cIsEmpty.HeaderText = "IsEmpty";
            this.cIsEmpty.Name = "cIsEmpty";
            this.cIsEmpty.ReadOnly = true;
            this.cIsEmpty.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cIsEmpty.Visible = false;
            this.cIsEmpty.Width = 61;
            // 
            // cOperator
            // 
            this.cOperator.DataPropertyName = "Operator";
            this.cOperator.HeaderText = "رسید\rاپراتور";
            this.cOperator.Name = "cOperator";
            this.cOperator.ReadOnly = true;
            this.cOperator.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cOperator.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cOperator.Width = 45;
            // 
            // cUserID
            // 
            this.cUserID.DataPropertyName = "UserID";
            this.cUserID.HeaderText = "رسید\rکاربر";
            this.cUserID.Name = "cUserID";
            this.cUserID.ReadOnly = true;
            this.cUserID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cUserID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cUserID.Width = 38;
            // 
            // cUserName
            // 
            this.cUserName.DataPropertyName = "UserName";
            this.cUserName.HeaderText = "رسید\rکاربر";
            this.cUserName.Name = "cUserName";
            this.cUserName.ReadOnly = true;
            this.cUserName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cUserName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cUserName.Width = 38;
            // 
            // cPardakhtID
            // 
            this.cPardakhtID.DataPropertyName = "PardakhtID";
            this.cPardakhtID.HeaderText = "پرداخت\rسریال";
            this.cPardakhtID.Name = "cPardakhtID";
            this.cPardakhtID.ReadOnly = true;
            this.cPardakhtID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPardakhtID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPardakhtID.Width = 51;
            // 
            // cPardakhtCID
            // 
            this.cPardakhtCID.DataPropertyName = "PardakhtCID";
            this.cPardakhtCID.HeaderText = "پرداخت\rحساب";
            this.cPardakhtCID.Name = "cPardakhtCID";
            this.cPardakhtCID.ReadOnly = true;
            this.cPardakhtCID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPardakhtCID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPardakhtCID.Width = 51;
            // 
            // cPardakhtCName
            // 
            this.cPardakhtCName.DataPropertyName = "PardakhtCName";
            this.cPardakhtCName.HeaderText = "پرداخت\rحساب";
            this.cPardakhtCName.Name = "cPardakhtCName";
            this.cPardakhtCName.ReadOnly = true;
            this.cPardakhtCName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPardakhtCName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPardakhtCName.Width = 51;
            // 
            // cPardakhtTarikh
            // 
            this.cPardakhtTarikh.DataPropertyName = "PardakhtTarikh";
            this.cPardakhtTarikh.HeaderText = "پرداخت\rتاریخ";
            this.cPardakhtTarikh.Name = "cPardakhtTarikh";
            this.cPardakhtTarikh.ReadOnly = true;
            this.cPardakhtTarikh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPardakhtTarikh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPardakhtTarikh.Width = 51;
            // 
            // cPardakhtTozihat
            // 
            this.cPardakhtTozihat.DataPropertyName = "PardakhtTozihat";
            this.cPardakhtTozihat.HeaderText = "پرداخت\rتوضیحات";
            this.cPardakhtTozihat.Name = "cPardakhtTozihat";
            this.cPardakhtTozihat.ReadOnly = true;
            this.cPardakhtTozihat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPardakhtTozihat.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPardakhtTozihat.Width = 58;
            // 
            // cHsb_ParentID
            // 
            this.cHsb_ParentID.DataPropertyName = "Hsb_ParentID";
            this.cHsb_ParentID.HeaderText = "Hsb_ParentID";
            this.cHsb_ParentID.Name = "cHsb_ParentID";
            this.cHsb_ParentID.ReadOnly = true;
            this.cHsb_ParentID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_ParentID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_ParentID.Visible = false;
            this.cHsb_ParentID.Width = 96;
            // 
            // cHsb_ParentName
            // 
            this.cHsb_ParentName.DataPropertyName = "Hsb_ParentName";
            this.cHsb_ParentName.HeaderText = "مش\rگروه";
            this.cHsb_ParentName.Name = "cHsb_ParentName";
            this.cHsb_ParentName.ReadOnly = true;
            this.cHsb_ParentName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_ParentName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_ParentName.Width = 36;
            // 
            // cHsb_ID
            // 
            this.cHsb_ID.DataPropertyName = "Hsb_ID";
            this.cHsb_ID.HeaderText = "Hsb_ID";
            this.cHsb_ID.Name = "cHsb_ID";
            this.cHsb_ID.ReadOnly = true;
            this.cHsb_ID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_ID.Visible = false;
            this.cHsb_ID.Width = 59;
            // 
            // cHsb_HIDKol
            // 
            this.cHsb_HIDKol.DataPropertyName = "Hsb_HIDKol";
            this.cHsb_HIDKol.HeaderText = "Hsb_HIDKol";
            this.cHsb_HIDKol.Name = "cHsb_HIDKol";
            this.cHsb_HIDKol.ReadOnly = true;
            this.cHsb_HIDKol.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_HIDKol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_HIDKol.Visible = false;
            this.cHsb_HIDKol.Width = 86;
            // 
            // cHsb_HIDMoeinNahayi
            // 
            this.cHsb_HIDMoeinNahayi.DataPropertyName = "Hsb_HIDMoeinNahayi";
            this.cHsb_HIDMoeinNahayi.HeaderText = "Hsb_HIDMoeinNahayi";
            this.cHsb_HIDMoeinNahayi.Name = "cHsb_HIDMoeinNahayi";
            this.cHsb_HIDMoeinNahayi.ReadOnly = true;
            this.cHsb_HIDMoeinNahayi.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_HIDMoeinNahayi.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_HIDMoeinNahayi.Visible = false;
            this.cHsb_HIDMoeinNahayi.Width = 141;
            // 
            // cHsb_Name
            // 
            this.cHsb_Name.DataPropertyName = "Hsb_Name";
            this.cHsb_Name.HeaderText = "Hsb_Name";
            this.cHsb_Name.Name = "cHsb_Name";
            this.cHsb_Name.ReadOnly = true;
            this.cHsb_Name.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_Name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_Name.Visible = false;
            this.cHsb_Name.Width = 79;
            // 
            // cHsb_Hierachy
            // 
            this.cHsb_Hierachy.DataPropertyName = "Hsb_Hierachy";
            this.cHsb_Hierachy.HeaderText = "Hsb_Hierachy";
            this.cHsb_Hierachy.Name = "cHsb_Hierachy";
            this.cHsb_Hierachy.ReadOnly = true;
            this.cHsb_Hierachy.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_Hierachy.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_Hierachy.Visible = false;
            this.cHsb_Hierachy.Width = 95;
            // 
            // cHsb_Tash
            // 
            this.cHsb_Tash.DataPropertyName = "Hsb_Tash";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.cHsb_Tash.DefaultCellStyle = dataGridViewCellStyle14;
            this.cHsb_Tash.HeaderText = "مش\rتش";
            this.cHsb_Tash.Name = "cHsb_Tash";
            this.cHsb_Tash.ReadOnly = true;
            this.cHsb_Tash.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_Tash.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_Tash.Width = 34;
            // 
            // cHsb_Mandeh
            // 
            this.cHsb_Mandeh.DataPropertyName = "Hsb_Mandeh";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cHsb_Mandeh.DefaultCellStyle = dataGridViewCellStyle15;
            this.cHsb_Mandeh.HeaderText = "مش\rمانده";
            this.cHsb_Mandeh.Name = "cHsb_Mandeh";
            this.cHsb_Mandeh.ReadOnly = true;
            this.cHsb_Mandeh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_Mandeh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_Mandeh.Width = 37;
            // 
            // cHsb_MandehBed
            // 
            this.cHsb_MandehBed.DataPropertyName = "Hsb_MandehBed";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cHsb_MandehBed.DefaultCellStyle = dataGridViewCellStyle16;
            this.cHsb_MandehBed.HeaderText = "Hsb_MandehBed";
            this.cHsb_MandehBed.Name = "cHsb_MandehBed";
            this.cHsb_MandehBed.ReadOnly = true;
            this.cHsb_MandehBed.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_MandehBed.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_MandehBed.Visible = false;
            this.cHsb_MandehBed.Width = 112;
            // 
            // cHsb_MandehBes
            // 
            this.cHsb_MandehBes.DataPropertyName = "Hsb_MandehBes";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cHsb_MandehBes.DefaultCellStyle = dataGridViewCellStyle17;
            this.cHsb_MandehBes.HeaderText = "Hsb_MandehBes";
            this.cHsb_MandehBes.Name = "cHsb_MandehBes";
            this.cHsb_MandehBes.ReadOnly = true;
            this.cHsb_MandehBes.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_MandehBes.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_MandehBes.Visible = false;
            this.cHsb_MandehBes.Width = 111;
            // 
            // cHsb_MandehWithSign
            // 
            this.cHsb_MandehWithSign.DataPropertyName = "Hsb_MandehWithSign";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cHsb_MandehWithSign.DefaultCellStyle = dataGridViewCellStyle18;
            this.cHsb_MandehWithSign.HeaderText = "Hsb_MandehWithSign";
            this.cHsb_MandehWithSign.Name = "cHsb_MandehWithSign";
            this.cHsb_MandehWithSign.ReadOnly = true;
            this.cHsb_MandehWithSign.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_MandehWithSign.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_MandehWithSign.Visible = false;
            this.cHsb_MandehWithSign.Width = 140;
            // 
            // cHsb_Bedehkar
            // 
            this.cHsb_Bedehkar.DataPropertyName = "Hsb_Bedehkar";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle19.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cHsb_Bedehkar.DefaultCellStyle = dataGridViewCellStyle19;
            this.cHsb_Bedehkar.HeaderText = "Hsb_Bedehkar";
            this.cHsb_Bedehkar.Name = "cHsb_Bedehkar";
            this.cHsb_Bedehkar.ReadOnly = true;
            this.cHsb_Bedehkar.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_Bedehkar.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_Bedehkar.Visible = false;
            this.cHsb_Bedehkar.Width = 99;
            // 
            // cHsb_Bestankar
            // 
            this.cHsb_Bestankar.DataPropertyName = "Hsb_Bestankar";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle20.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cHsb_Bestankar.DefaultCellStyle = dataGridViewCellStyle20;
            this.cHsb_Bestankar.HeaderText = "Hsb_Bestankar";
            this.cHsb_Bestankar.Name = "cHsb_Bestankar";
            this.cHsb_Bestankar.ReadOnly = true;
            this.cHsb_Bestankar.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_Bestankar.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_Bestankar.Visible = false;
            this.cHsb_Bestankar.Width = 102;
            // 
            // cHsb_Perma
            // 
            this.cHsb_Perma.DataPropertyName = "Hsb_Perma";
            this.cHsb_Perma.HeaderText = "Hsb_Perma";
            this.cHsb_Perma.Name = "cHsb_Perma";
            this.cHsb_Perma.ReadOnly = true;
            this.cHsb_Perma.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_Perma.Visible = false;
            this.cHsb_Perma.Width = 82;
            // 
            // cHsb_Type
            // 
            this.cHsb_Type.DataPropertyName = "Hsb_Type";
            this.cHsb_Type.HeaderText = "Hsb_Type";
            this.cHsb_Type.Name = "cHsb_Type";
            this.cHsb_Type.ReadOnly = true;
            this.cHsb_Type.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_Type.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_Type.Visible = false;
            this.cHsb_Type.Width = 73;
            // 
            // cHsb_Davam
            // 
            this.cHsb_Davam.DataPropertyName = "Hsb_Davam";
            this.cHsb_Davam.HeaderText = "Hsb_Davam";
            this.cHsb_Davam.Name = "cHsb_Davam";
            this.cHsb_Davam.ReadOnly = true;
            this.cHsb_Davam.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_Davam.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_Davam.Visible = false;
            this.cHsb_Davam.Width = 85;
            // 
            // cHsb_Mahiat
            // 
            this.cHsb_Mahiat.DataPropertyName = "Hsb_Mahiat";
            this.cHsb_Mahiat.HeaderText = "Hsb_Mahiat";
            this.cHsb_Mahiat.Name = "cHsb_Mahiat";
            this.cHsb_Mahiat.ReadOnly = true;
            this.cHsb_Mahiat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_Mahiat.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_Mahiat.Visible = false;
            this.cHsb_Mahiat.Width = 83;
            // 
            // cHsb_Closed
            // 
            this.cHsb_Closed.DataPropertyName = "Hsb_Closed";
            this.cHsb_Closed.HeaderText = "Hsb_Closed";
            this.cHsb_Closed.Name = "cHsb_Closed";
            this.cHsb_Closed.ReadOnly = true;
            this.cHsb_Closed.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_Closed.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_Closed.Visible = false;
            this.cHsb_Closed.Width = 83;
            // 
            // cHsb_LastChild
            // 
            this.cHsb_LastChild.DataPropertyName = "Hsb_LastChild";
            this.cHsb_LastChild.HeaderText = "Hsb_LastChild";
            this.cHsb_LastChild.Name = "cHsb_LastChild";
            this.cHsb_LastChild.ReadOnly = true;
            this.cHsb_LastChild.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_LastChild.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_LastChild.Visible = false;
            this.cHsb_LastChild.Width = 96;
            // 
            // cHsb_Arzi
            // 
            this.cHsb_Arzi.DataPropertyName = "Hsb_Arzi";
            this.cHsb_Arzi.HeaderText = "Hsb_Arzi";
            this.cHsb_Arzi.Name = "cHsb_Arzi";
            this.cHsb_Arzi.ReadOnly = true;
            this.cHsb_Arzi.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_Arzi.Visible = false;
            this.cHsb_Arzi.Width = 67;
            // 
            // cHsb_ArziVahed
            // 
            this.cHsb_ArziVahed.DataPropertyName = "Hsb_ArziVahed";
            this.cHsb_ArziVahed.HeaderText = "Hsb_ArziVahed";
            this.cHsb_ArziVahed.Name = "cHsb_ArziVahed";
            this.cHsb_ArziVahed.ReadOnly = true;
            this.cHsb_ArziVahed.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_ArziVahed.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_ArziVahed.Visible = false;
            this.cHsb_ArziVahed.Width = 103;
            // 
            // cHsb_ArziBed
            // 
            this.cHsb_ArziBed.DataPropertyName = "Hsb_ArziBed";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle21.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cHsb_ArziBed.DefaultCellStyle = dataGridViewCellStyle21;
            this.cHsb_ArziBed.HeaderText = "Hsb_ArziBed";
            this.cHsb_ArziBed.Name = "cHsb_ArziBed";
            this.cHsb_ArziBed.ReadOnly = true;
            this.cHsb_ArziBed.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_ArziBed.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_ArziBed.Visible = false;
            this.cHsb_ArziBed.Width = 89;
            // 
            // cHsb_ArziBes
            // 
            this.cHsb_ArziBes.DataPropertyName = "Hsb_ArziBes";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle22.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cHsb_ArziBes.DefaultCellStyle = dataGridViewCellStyle22;
            this.cHsb_ArziBes.HeaderText = "Hsb_ArziBes";
            this.cHsb_ArziBes.Name = "cHsb_ArziBes";
            this.cHsb_ArziBes.ReadOnly = true;
            this.cHsb_ArziBes.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_ArziBes.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_ArziBes.Visible = false;
            this.cHsb_ArziBes.Width = 88;
            // 
            // cHsb_ArziMandeh
            // 
            this.cHsb_ArziMandeh.DataPropertyName = "Hsb_ArziMandeh";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle23.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cHsb_ArziMandeh.DefaultCellStyle = dataGridViewCellStyle23;
            this.cHsb_ArziMandeh.HeaderText = "Hsb_ArziMandeh";
            this.cHsb_ArziMandeh.Name = "cHsb_ArziMandeh";
            this.cHsb_ArziMandeh.ReadOnly = true;
            this.cHsb_ArziMandeh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_ArziMandeh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_ArziMandeh.Visible = false;
            this.cHsb_ArziMandeh.Width = 112;
            // 
            // cHsb_ArziTash
            // 
            this.cHsb_ArziTash.DataPropertyName = "Hsb_ArziTash";
            this.cHsb_ArziTash.HeaderText = "Hsb_ArziTash";
            this.cHsb_ArziTash.Name = "cHsb_ArziTash";
            this.cHsb_ArziTash.ReadOnly = true;
            this.cHsb_ArziTash.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_ArziTash.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_ArziTash.Visible = false;
            this.cHsb_ArziTash.Width = 95;
            // 
            // cHsb_HaveEttelaatTakmili
            // 
            this.cHsb_HaveEttelaatTakmili.DataPropertyName = "Hsb_HaveEttelaatTakmili";
            this.cHsb_HaveEttelaatTakmili.HeaderText = "Hsb_HaveEttelaatTakmili";
            this.cHsb_HaveEttelaatTakmili.Name = "cHsb_HaveEttelaatTakmili";
            this.cHsb_HaveEttelaatTakmili.ReadOnly = true;
            this.cHsb_HaveEttelaatTakmili.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_HaveEttelaatTakmili.Visible = false;
            this.cHsb_HaveEttelaatTakmili.Width = 158;
            // 
            // cHsb_Relation
            // 
            this.cHsb_Relation.DataPropertyName = "Hsb_Relation";
            this.cHsb_Relation.HeaderText = "Hsb_Relation";
            this.cHsb_Relation.Name = "cHsb_Relation";
            this.cHsb_Relation.ReadOnly = true;
            this.cHsb_Relation.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_Relation.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_Relation.Visible = false;
            this.cHsb_Relation.Width = 91;
            // 
            // cHsb_LastName
            // 
            this.cHsb_LastName.DataPropertyName = "Hsb_LastName";
            this.cHsb_LastName.HeaderText = "Hsb_LastName";
            this.cHsb_LastName.Name = "cHsb_LastName";
            this.cHsb_LastName.ReadOnly = true;
            this.cHsb_LastName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_LastName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_LastName.Visible = false;
            this.cHsb_LastName.Width = 102;
            // 
            // cHsb_NameLatin
            // 
            this.cHsb_NameLatin.DataPropertyName = "Hsb_NameLatin";
            this.cHsb_NameLatin.HeaderText = "Hsb_NameLatin";
            this.cHsb_NameLatin.Name = "cHsb_NameLatin";
            this.cHsb_NameLatin.ReadOnly = true;
            this.cHsb_NameLatin.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_NameLatin.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_NameLatin.Visible = false;
            this.cHsb_NameLatin.Width = 106;
            // 
            // cHsb_FirstName
            // 
            this.cHsb_FirstName.DataPropertyName = "Hsb_FirstName";
            this.cHsb_FirstName.HeaderText = "Hsb_FirstName";
            this.cHsb_FirstName.Name = "cHsb_FirstName";
            this.cHsb_FirstName.ReadOnly = true;
            this.cHsb_FirstName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_FirstName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_FirstName.Visible = false;
            this.cHsb_FirstName.Width = 104;
            // 
            // cHsb_IsMoshtari
            // 
            this.cHsb_IsMoshtari.DataPropertyName = "Hsb_IsMoshtari";
            this.cHsb_IsMoshtari.HeaderText = "Hsb_IsMoshtari";
            this.cHsb_IsMoshtari.Name = "cHsb_IsMoshtari";
            this.cHsb_IsMoshtari.ReadOnly = true;
            this.cHsb_IsMoshtari.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_IsMoshtari.Visible = false;
            this.cHsb_IsMoshtari.Width = 105;
            // 
            // cHsb_IsSherkat
            // 
            this.cHsb_IsSherkat.DataPropertyName = "Hsb_IsSherkat";
            this.cHsb_IsSherkat.HeaderText = "Hsb_IsSherkat";
            this.cHsb_IsSherkat.Name = "cHsb_IsSherkat";
            this.cHsb_IsSherkat.ReadOnly = true;
            this.cHsb_IsSherkat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_IsSherkat.Visible = false;
            this.cHsb_IsSherkat.Width = 99;
            // 
            // cHsb_IsDolati
            // 
            this.cHsb_IsDolati.DataPropertyName = "Hsb_IsDolati";
            this.cHsb_IsDolati.HeaderText = "Hsb_IsDolati";
            this.cHsb_IsDolati.Name = "cHsb_IsDolati";
            this.cHsb_IsDolati.ReadOnly = true;
            this.cHsb_IsDolati.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_IsDolati.Visible = false;
            this.cHsb_IsDolati.Width = 89;
            // 
            // cHsb_IsKhareji
            // 
            this.cHsb_IsKhareji.DataPropertyName = "Hsb_IsKhareji";
            this.cHsb_IsKhareji.HeaderText = "Hsb_IsKhareji";
            this.cHsb_IsKhareji.Name = "cHsb_IsKhareji";
            this.cHsb_IsKhareji.ReadOnly = true;
            this.cHsb_IsKhareji.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_IsKhareji.Visible = false;
            this.cHsb_IsKhareji.Width = 97;
            // 
            // cHsb_DarsadeTakhfif
            // 
            this.cHsb_DarsadeTakhfif.DataPropertyName = "Hsb_DarsadeTakhfif";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle24.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cHsb_DarsadeTakhfif.DefaultCellStyle = dataGridViewCellStyle24;
            this.cHsb_DarsadeTakhfif.HeaderText = "Hsb_DarsadeTakhfif";
            this.cHsb_DarsadeTakhfif.Name = "cHsb_DarsadeTakhfif";
            this.cHsb_DarsadeTakhfif.ReadOnly = true;
            this.cHsb_DarsadeTakhfif.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_DarsadeTakhfif.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_DarsadeTakhfif.Visible = false;
            this.cHsb_DarsadeTakhfif.Width = 132;
            // 
            // cHsb_EshantionMigirad
            // 
            this.cHsb_EshantionMigirad.DataPropertyName = "Hsb_EshantionMigirad";
            this.cHsb_EshantionMigirad.HeaderText = "Hsb_EshantionMigirad";
            this.cHsb_EshantionMigirad.Name = "cHsb_EshantionMigirad";
            this.cHsb_EshantionMigirad.ReadOnly = true;
            this.cHsb_EshantionMigirad.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_EshantionMigirad.Visible = false;
            this.cHsb_EshantionMigirad.Width = 142;
            // 
            // cHsb_ShomarehEghtesadi
            // 
            this.cHsb_ShomarehEghtesadi.DataPropertyName = "Hsb_ShomarehEghtesadi";
            this.cHsb_ShomarehEghtesadi.HeaderText = "مش\rش.اقتصادی";
            this.cHsb_ShomarehEghtesadi.Name = "cHsb_ShomarehEghtesadi";
            this.cHsb_ShomarehEghtesadi.ReadOnly = true;
            this.cHsb_ShomarehEghtesadi.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_ShomarehEghtesadi.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_ShomarehEghtesadi.Width = 70;
            // 
            // cHsb_ShomarehMelli
            // 
            this.cHsb_ShomarehMelli.DataPropertyName = "Hsb_ShomarehMelli";
            this.cHsb_ShomarehMelli.HeaderText = "مش\rش.ملی";
            this.cHsb_ShomarehMelli.Name = "cHsb_ShomarehMelli";
            this.cHsb_ShomarehMelli.ReadOnly = true;
            this.cHsb_ShomarehMelli.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_ShomarehMelli.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_ShomarehMelli.Width = 49;
            // 
            // cHsb_OstanID
            // 
            this.cHsb_OstanID.DataPropertyName = "Hsb_OstanID";
            this.cHsb_OstanID.HeaderText = "Hsb_OstanID";
            this.cHsb_OstanID.Name = "cHsb_OstanID";
            this.cHsb_OstanID.ReadOnly = true;
            this.cHsb_OstanID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_OstanID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_OstanID.Visible = false;
            this.cHsb_OstanID.Width = 92;
            // 
            // cHsb_Ostan
            // 
            this.cHsb_Ostan.DataPropertyName = "Hsb_Ostan";
            this.cHsb_Ostan.HeaderText = "مش\rاستان";
            this.cHsb_Ostan.Name = "cHsb_Ostan";
            this.cHsb_Ostan.ReadOnly = true;
            this.cHsb_Ostan.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_Ostan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_Ostan.Width = 41;
            // 
            // cHsb_ShahrestanID
            // 
            this.cHsb_ShahrestanID.DataPropertyName = "Hsb_ShahrestanID";
            this.cHsb_ShahrestanID.HeaderText = "Hsb_ShahrestanID";
            this.cHsb_ShahrestanID.Name = "cHsb_ShahrestanID";
            this.cHsb_ShahrestanID.ReadOnly = true;
            this.cHsb_ShahrestanID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_ShahrestanID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_ShahrestanID.Visible = false;
            this.cHsb_ShahrestanID.Width = 123;
            // 
            // cHsb_Shahrestan
            // 
            this.cHsb_Shahrestan.DataPropertyName = "Hsb_Shahrestan";
            this.cHsb_Shahrestan.HeaderText = "مش\rشهرستان";
            this.cHsb_Shahrestan.Name = "cHsb_Shahrestan";
            this.cHsb_Shahrestan.ReadOnly = true;
            this.cHsb_Shahrestan.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_Shahrestan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_Shahrestan.Width = 58;
            // 
            // cHsb_CodePosti
            // 
            this.cHsb_CodePosti.DataPropertyName = "Hsb_CodePosti";
            this.cHsb_CodePosti.HeaderText = "مش\rکدپستی";
            this.cHsb_CodePosti.Name = "cHsb_CodePosti";
            this.cHsb_CodePosti.ReadOnly = true;
            this.cHsb_CodePosti.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_CodePosti.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_CodePosti.Width = 51;
            // 
            // cHsb_Shahr
            // 
            this.cHsb_Shahr.DataPropertyName = "Hsb_Shahr";
            this.cHsb_Shahr.HeaderText = "Hsb_Shahr";
            this.cHsb_Shahr.Name = "cHsb_Shahr";
            this.cHsb_Shahr.ReadOnly = true;
            this.cHsb_Shahr.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_Shahr.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_Shahr.Visible = false;
            this.cHsb_Shahr.Width = 78;
            // 
            // cHsb_Address
            // 
            this.cHsb_Address.DataPropertyName = "Hsb_Address";
            this.cHsb_Address.HeaderText = "مش\rآدرس";
            this.cHsb_Address.Name = "cHsb_Address";
            this.cHsb_Address.ReadOnly = true;
            this.cHsb_Address.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_Address.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_Address.Width = 42;
            // 
            // cHsb_Address2
            // 
            this.cHsb_Address2.DataPropertyName = "Hsb_Address2";
            this.cHsb_Address2.HeaderText = "Hsb_Address2";
            this.cHsb_Address2.Name = "cHsb_Address2";
            this.cHsb_Address2.ReadOnly = true;
            this.cHsb_Address2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_Address2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_Address2.Visible = false;
            this.cHsb_Address2.Width = 98;
            // 
            // cHsb_Address3
            // 
            this.cHsb_Address3.DataPropertyName = "Hsb_Address3";
            this.cHsb_Address3.HeaderText = "Hsb_Address3";
            this.cHsb_Address3.Name = "cHsb_Address3";
            this.cHsb_Address3.ReadOnly = true;
            this.cHsb_Address3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_Address3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_Address3.Visible = false;
            this.cHsb_Address3.Width = 98;
            // 
            // cHsb_Tel
            // 
            this.cHsb_Tel.DataPropertyName = "Hsb_Tel";
            this.cHsb_Tel.HeaderText = "مش\rتلفن1";
            this.cHsb_Tel.Name = "cHsb_Tel";
            this.cHsb_Tel.ReadOnly = true;
            this.cHsb_Tel.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_Tel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_Tel.Width = 43;
            // 
            // cHsb_Tel2
            // 
            this.cHsb_Tel2.DataPropertyName = "Hsb_Tel2";
            this.cHsb_Tel2.HeaderText = "مش\rتلفن2";
            this.cHsb_Tel2.Name = "cHsb_Tel2";
            this.cHsb_Tel2.ReadOnly = true;
            this.cHsb_Tel2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_Tel2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_Tel2.Visible = false;
            this.cHsb_Tel2.Width = 43;
            // 
            // cHsb_Tel3
            // 
            this.cHsb_Tel3.DataPropertyName = "Hsb_Tel3";
            this.cHsb_Tel3.HeaderText = "مش\rتلفن3";
            this.cHsb_Tel3.Name = "cHsb_Tel3";
            this.cHsb_Tel3.ReadOnly = true;
            this.cHsb_Tel3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_Tel3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_Tel3.Visible = false;
            this.cHsb_Tel3.Width = 43;
            // 
            // cHsb_Fax
            // 
            this.cHsb_Fax.DataPropertyName = "Hsb_Fax";
            this.cHsb_Fax.HeaderText = "مش\rفکس";
            this.cHsb_Fax.Name = "cHsb_Fax";
            this.cHsb_Fax.ReadOnly = true;
            this.cHsb_Fax.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_Fax.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_Fax.Visible = false;
            this.cHsb_Fax.Width = 40;
            // 
            // cHsb_Mobile
            // 
            this.cHsb_Mobile.DataPropertyName = "Hsb_Mobile";
            this.cHsb_Mobile.HeaderText = "مش\rموبایل1";
            this.cHsb_Mobile.Name = "cHsb_Mobile";
            this.cHsb_Mobile.ReadOnly = true;
            this.cHsb_Mobile.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_Mobile.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_Mobile.Width = 50;
            // 
            // cHsb_Mobile2
            // 
            this.cHsb_Mobile2.DataPropertyName = "Hsb_Mobile2";
            this.cHsb_Mobile2.HeaderText = "مش\rموبایل2";
            this.cHsb_Mobile2.Name = "cHsb_Mobile2";
            this.cHsb_Mobile2.ReadOnly = true;
            this.cHsb_Mobile2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_Mobile2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_Mobile2.Width = 50;
            // 
            // cHsb_Mobile3
            // 
            this.cHsb_Mobile3.DataPropertyName = "Hsb_Mobile3";
            this.cHsb_Mobile3.HeaderText = "مش\rموبایل3";
            this.cHsb_Mobile3.Name = "cHsb_Mobile3";
            this.cHsb_Mobile3.ReadOnly = true;
            this.cHsb_Mobile3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_Mobile3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_Mobile3.Width = 50;
            // 
            // cHsb_EMail
            // 
            this.cHsb_EMail.DataPropertyName = "Hsb_EMail";
            this.cHsb_EMail.HeaderText = "Hsb_EMail";
            this.cHsb_EMail.Name = "cHsb_EMail";
            this.cHsb_EMail.ReadOnly = true;
            this.cHsb_EMail.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_EMail.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_EMail.Visible = false;
            this.cHsb_EMail.Width = 75;
            // 
            // cHsb_WebSite
            // 
            this.cHsb_WebSite.DataPropertyName = "Hsb_WebSite";
            this.cHsb_WebSite.HeaderText = "Hsb_WebSite";
            this.cHsb_WebSite.Name = "cHsb_WebSite";
            this.cHsb_WebSite.ReadOnly = true;
            this.cHsb_WebSite.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_WebSite.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_WebSite.Visible = false;
            this.cHsb_WebSite.Width = 92;
            // 
            // cHsb_HesabBanki1
            // 
            this.cHsb_HesabBanki1.DataPropertyName = "Hsb_HesabBanki1";
            this.cHsb_HesabBanki1.HeaderText = "مش\rحساب بانکی1";
            this.cHsb_HesabBanki1.Name = "cHsb_HesabBanki1";
            this.cHsb_HesabBanki1.ReadOnly = true;
            this.cHsb_HesabBanki1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_HesabBanki1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_HesabBanki1.Visible = false;
            this.cHsb_HesabBanki1.Width = 80;
            // 
            // cHsb_HesabBanki2
            // 
            this.cHsb_HesabBanki2.DataPropertyName = "Hsb_HesabBanki2";
            this.cHsb_HesabBanki2.HeaderText = "مش\rحساب بانکی2";
            this.cHsb_HesabBanki2.Name = "cHsb_HesabBanki2";
            this.cHsb_HesabBanki2.ReadOnly = true;
            this.cHsb_HesabBanki2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_HesabBanki2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_HesabBanki2.Visible = false;
            this.cHsb_HesabBanki2.Width = 80;
            // 
            // cHsb_HesabBanki3
            // 
            this.cHsb_HesabBanki3.DataPropertyName = "Hsb_HesabBanki3";
            this.cHsb_HesabBanki3.HeaderText = "مش\rحساب بانکی3";
            this.cHsb_HesabBanki3.Name = "cHsb_HesabBanki3";
            this.cHsb_HesabBanki3.ReadOnly = true;
            this.cHsb_HesabBanki3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_HesabBanki3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_HesabBanki3.Visible = false;
            this.cHsb_HesabBanki3.Width = 80;
            // 
            // cHsb_HesabBanki4
            // 
            this.cHsb_HesabBanki4.DataPropertyName = "Hsb_HesabBanki4";
            this.cHsb_HesabBanki4.HeaderText = "مش\rحساب بانکی4";
            this.cHsb_HesabBanki4.Name = "cHsb_HesabBanki4";
            this.cHsb_HesabBanki4.ReadOnly = true;
            this.cHsb_HesabBanki4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_HesabBanki4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_HesabBanki4.Visible = false;
            this.cHsb_HesabBanki4.Width = 80;
            // 
            // cHsb_HesabBanki5
            // 
            this.cHsb_HesabBanki5.DataPropertyName = "Hsb_HesabBanki5";
            this.cHsb_HesabBanki5.HeaderText = "مش\rحساب بانکی5";
            this.cHsb_HesabBanki5.Name = "cHsb_HesabBanki5";
            this.cHsb_HesabBanki5.ReadOnly = true;
            this.cHsb_HesabBanki5.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_HesabBanki5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_HesabBanki5.Visible = false;
            this.cHsb_HesabBanki5.Width = 80;
            // 
            // cHsb_Tozihat
            // 
            this.cHsb_Tozihat.DataPropertyName = "Hsb_Tozihat";
            this.cHsb_Tozihat.HeaderText = "Hsb_Tozihat";
            this.cHsb_Tozihat.Name = "cHsb_Tozihat";
            this.cHsb_Tozihat.ReadOnly = true;
            this.cHsb_Tozihat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_Tozihat.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_Tozihat.Visible = false;
            this.cHsb_Tozihat.Width = 87;
            // 
            // cHsb_BedehkarAvvaliye
            // 
            this.cHsb_BedehkarAvvaliye.DataPropertyName = "Hsb_BedehkarAvvaliye";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle25.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cHsb_BedehkarAvvaliye.DefaultCellStyle = dataGridViewCellStyle25;
            this.cHsb_BedehkarAvvaliye.HeaderText = "Hsb_BedehkarAvvaliye";
            this.cHsb_BedehkarAvvaliye.Name = "cHsb_BedehkarAvvaliye";
            this.cHsb_BedehkarAvvaliye.ReadOnly = true;
            this.cHsb_BedehkarAvvaliye.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_BedehkarAvvaliye.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_BedehkarAvvaliye.Visible = false;
            this.cHsb_BedehkarAvvaliye.Width = 145;
            // 
            // cHsb_BestankarAvvaliye
            // 
            this.cHsb_BestankarAvvaliye.DataPropertyName = "Hsb_BestankarAvvaliye";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle26.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cHsb_BestankarAvvaliye.DefaultCellStyle = dataGridViewCellStyle26;
            this.cHsb_BestankarAvvaliye.HeaderText = "Hsb_BestankarAvvaliye";
            this.cHsb_BestankarAvvaliye.Name = "cHsb_BestankarAvvaliye";
            this.cHsb_BestankarAvvaliye.ReadOnly = true;
            this.cHsb_BestankarAvvaliye.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_BestankarAvvaliye.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_BestankarAvvaliye.Visible = false;
            this.cHsb_BestankarAvvaliye.Width = 148;
            // 
            // cHsb_MandehAvvaliye
            // 
            this.cHsb_MandehAvvaliye.DataPropertyName = "Hsb_MandehAvvaliye";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle27.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cHsb_MandehAvvaliye.DefaultCellStyle = dataGridViewCellStyle27;
            this.cHsb_MandehAvvaliye.HeaderText = "Hsb_MandehAvvaliye";
            this.cHsb_MandehAvvaliye.Name = "cHsb_MandehAvvaliye";
            this.cHsb_MandehAvvaliye.ReadOnly = true;
            this.cHsb_MandehAvvaliye.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_MandehAvvaliye.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_MandehAvvaliye.Visible = false;
            this.cHsb_MandehAvvaliye.Width = 136;
            // 
            // cHsb_TashAvvaliye
            // 
            this.cHsb_TashAvvaliye.DataPropertyName = "Hsb_TashAvvaliye";
            this.cHsb_TashAvvaliye.HeaderText = "Hsb_TashAvvaliye";
            this.cHsb_TashAvvaliye.Name = "cHsb_TashAvvaliye";
            this.cHsb_TashAvvaliye.ReadOnly = true;
            this.cHsb_TashAvvaliye.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_TashAvvaliye.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_TashAvvaliye.Visible = false;
            this.cHsb_TashAvvaliye.Width = 119;
            // 
            // cHsb_IsGroup
            // 
            this.cHsb_IsGroup.DataPropertyName = "Hsb_IsGroup";
            this.cHsb_IsGroup.HeaderText = "Hsb_IsGroup";
            this.cHsb_IsGroup.Name = "cHsb_IsGroup";
            this.cHsb_IsGroup.ReadOnly = true;
            this.cHsb_IsGroup.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_IsGroup.Visible = false;
            this.cHsb_IsGroup.Width = 91;
            // 
            // cHsb_EtebarBedehkar
            // 
            this.cHsb_EtebarBedehkar.DataPropertyName = "Hsb_EtebarBedehkar";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle28.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cHsb_EtebarBedehkar.DefaultCellStyle = dataGridViewCellStyle28;
            this.cHsb_EtebarBedehkar.HeaderText = "Hsb_EtebarBedehkar";
            this.cHsb_EtebarBedehkar.Name = "cHsb_EtebarBedehkar";
            this.cHsb_EtebarBedehkar.ReadOnly = true;
            this.cHsb_EtebarBedehkar.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_EtebarBedehkar.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_EtebarBedehkar.Visible = false;
            this.cHsb_EtebarBedehkar.Width = 136;
            // 
            // cHsb_EtebarBestankar
            // 
            this.cHsb_EtebarBestankar.DataPropertyName = "Hsb_EtebarBestankar";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle29.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cHsb_EtebarBestankar.DefaultCellStyle = dataGridViewCellStyle29;
            this.cHsb_EtebarBestankar.HeaderText = "Hsb_EtebarBestankar";
            this.cHsb_EtebarBestankar.Name = "cHsb_EtebarBestankar";
            this.cHsb_EtebarBestankar.ReadOnly = true;
            this.cHsb_EtebarBestankar.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_EtebarBestankar.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_EtebarBestankar.Visible = false;
            this.cHsb_EtebarBestankar.Width = 139;
            // 
            // cHsb_IsCustomerEnabled
            // 
            this.cHsb_IsCustomerEnabled.DataPropertyName = "Hsb_IsCustomerEnabled";
            this.cHsb_IsCustomerEnabled.HeaderText = "Hsb_IsCustomerEnabled";
            this.cHsb_IsCustomerEnabled.Name = "cHsb_IsCustomerEnabled";
            this.cHsb_IsCustomerEnabled.ReadOnly = true;
            this.cHsb_IsCustomerEnabled.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_IsCustomerEnabled.Visible = false;
            this.cHsb_IsCustomerEnabled.Width = 156;
            // 
            // cHsb_Operator
            // 
            this.cHsb_Operator.DataPropertyName = "Hsb_Operator";
            this.cHsb_Operator.HeaderText = "Hsb_Operator";
            this.cHsb_Operator.Name = "cHsb_Operator";
            this.cHsb_Operator.ReadOnly = true;
            this.cHsb_Operator.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHsb_Operator.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cHsb_Operator.Visible = false;
            this.cHsb_Operator.Width = 96;
            // 
            // btnMoeinWithRiz
            // 
            this.btnMoeinWithRiz._SettingNameForSave = "frmViewDaryaft/btnMoeinWithRiz/_Value";
            this.btnMoeinWithRiz.Location = new System.Drawing.Point(461, 303);
            this.btnMoeinWithRiz.Name = "btnMoeinWithRiz";
            this.btnMoeinWithRiz.ShortcutCaption = "گردش حسابها";
            this.btnMoeinWithRiz.ShortcutKey = System.Windows.Forms.Keys.F10;
            this.btnMoeinWithRiz.Size = new System.Drawing.Size(176, 32);
            this.btnMoeinWithRiz.Symbol = "\uF1C9";
            this.btnMoeinWithRiz.TabIndex = 112;
            this.btnMoeinWithRiz.TabStop = false;
            this.btnMoeinWithRiz.Text = "گردش حسابها";
            // 
            // btnDelete
            // 
            this.btnDelete._SettingNameForSave = "frmViewDaryaft/btnDelete/_Value";
            this.btnDelete.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDelete.Enabled = false;
            this.btnDelete.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnDelete.ImageTextSpacing = -1;
            this.btnDelete.Location = new System.Drawing.Point(0, 0);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.ShortcutCaption = "حذف دریافت";
            this.btnDelete.ShortcutKey = System.Windows.Forms.Keys.F8;
            this.btnDelete.Size = new System.Drawing.Size(35, 41);
            this.btnDelete.Symbol = "\uF014";
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "حذف";
            this.btnDelete.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Delete;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnEdit
            // 
            this.btnEdit._SettingNameForSave = "frmViewDaryaft/btnEdit/_Value";
            this.btnEdit.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnEdit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnEdit.ImageTextSpacing = -1;
            this.btnEdit.Location = new System.Drawing.Point(35, 0);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.ShortcutCaption = "اصلاح رسید";
            this.btnEdit.ShortcutKey = System.Windows.Forms.Keys.F2;
            this.btnEdit.Size = new System.Drawing.Size(55, 41);
            this.btnEdit.Symbol = "\uF044";
            this.btnEdit.TabIndex = 1;
            this.btnEdit.Text = "اصلاح";
            this.btnEdit.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Edit;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // cbTarikh
            // 
            this.cbTarikh._SettingNameForSave = "frmViewDaryaft/cbTarikh/_Value";
            this.cbTarikh.Caption = "نوع فیلتر";
            this.cbTarikh.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbTarikh.CaptionSizeWidth = 60;
            this.cbTarikh.ComboBoxFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbTarikh.Dock = System.Windows.Forms.DockStyle.Top;
            this.cbTarikh.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbTarikh.HelpTextUnderForm = "میتوانید بر اساس تاریخ رسید و یا تاریخ سررسید اسناد/تاریخ واریز فیلتر اعمال کنید" +
    ". پس از انتخاب و وارد نموده محدوده های تاریخ دکمه نمایش را بزنید";
            this.cbTarikh.Items = new string[] {
        "با تاریخ رسید",
        "باتاریخ سررسید"};
            this.cbTarikh.Location = new System.Drawing.Point(0, 26);
            this.cbTarikh.Name = "cbTarikh";
            this.cbTarikh.SelectedIndex = 0;
            this.cbTarikh.Size = new System.Drawing.Size(180, 26);
            this.cbTarikh.TabIndex = 1;
            // 
            // cbItemType
            // 
            this.cbItemType._SettingNameForSave = "frmViewDaryaft/cbItemType/_Value";
            this.cbItemType.Caption = "نوع آیتم";
            this.cbItemType.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbItemType.CaptionSizeWidth = 60;
            this.cbItemType.ComboBoxFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbItemType.Dock = System.Windows.Forms.DockStyle.Top;
            this.cbItemType.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbItemType.HelpTextUnderForm = "میتوانید لیست را بر اساس نوع رسید نقدی/اسناد... فیلتر نمایید. پس از انتخاب موارد " +
    "مورد نظردکمه نمایش لیست را بزنید تا لیست نمایش داده شود.";
            this.cbItemType.Items = new string[] {
        "همه دریافت ها",
        "نقدی",
        "اسناد دریافتنی",
        "واریز به حساب",
        "انتقال بانکی",
        "واگذار به دیگری"};
            this.cbItemType.Location = new System.Drawing.Point(0, 0);
            this.cbItemType.Name = "cbItemType";
            this.cbItemType.SelectedIndex = 0;
            this.cbItemType.Size = new System.Drawing.Size(180, 26);
            this.cbItemType.TabIndex = 0;
            // 
            // btnShowList
            // 
            this.btnShowList._SettingNameForSave = "frmViewDaryaft/btnShowList/_Value";
            this.btnShowList.ButtonIsDefaultButton = true;
            this.btnShowList.DefaultButton = true;
            this.btnShowList.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnShowList.ImageTextSpacing = 10;
            this.btnShowList.Location = new System.Drawing.Point(0, 420);
            this.btnShowList.Name = "btnShowList";
            this.btnShowList.ShortcutCaption = "نمایش لیست";
            this.btnShowList.ShortcutKey = System.Windows.Forms.Keys.F4;
            this.btnShowList.Size = new System.Drawing.Size(180, 45);
            this.btnShowList.Symbol = "\uF021";
            this.btnShowList.SymbolSize = 25F;
            this.btnShowList.TabIndex = 19;
            this.btnShowList.Text = "نمـــــایش لیــــست";
            this.btnShowList.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btnShowList.Click += new System.EventHandler(this.btnShow_Click);
            // 
            // btnPrintResid
            // 
            this.btnPrintResid._SettingNameForSave = "frmViewDaryaft/btnPrintResid/_Value";
            this.btnPrintResid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPrintResid.Enabled = false;
            this.btnPrintResid.ImageTextSpacing = 3;
            this.btnPrintResid.Location = new System.Drawing.Point(90, 0);
            this.btnPrintResid.Name = "btnPrintResid";
            this.btnPrintResid.ShortcutCaption = "چاپ رسید دریافت";
            this.btnPrintResid.ShortcutKey = System.Windows.Forms.Keys.F9;
            this.btnPrintResid.Size = new System.Drawing.Size(90, 41);
            this.btnPrintResid.Symbol = "\uF02F";
            this.btnPrintResid.TabIndex = 0;
            this.btnPrintResid.Text = "چاپ رسیـد\r\nهای انتخابی";
            this.btnPrintResid.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btnPrintResid.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Print;
            this.btnPrintResid.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnExit
            // 
            this.btnExit._SettingNameForSave = "frmViewDaryaft/btnExit/_Value";
            this.btnExit.ButtonIsExitButton = true;
            this.btnExit.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnExit.ImageTextSpacing = 5;
            this.btnExit.Location = new System.Drawing.Point(0, 0);
            this.btnExit.Name = "btnExit";
            this.btnExit.ShortcutCaption = "بازگشت";
            this.btnExit.ShortcutCaptionIsHidden = true;
            this.btnExit.ShortcutKey = System.Windows.Forms.Keys.Escape;
            this.btnExit.Size = new System.Drawing.Size(90, 41);
            this.btnExit.Symbol = "\uF011";
            this.btnExit.TabIndex = 6;
            this.btnExit.Text = "بازگشت";
            this.btnExit.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.chGroupByTarikh);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 465);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(180, 150);
            this.panel1.TabIndex = 20;
            // 
            // chGroupByTarikh
            // 
            this.chGroupByTarikh._SettingNameForSave = "frmViewDaryaft/chGroupByTarikh/_Value";
            this.chGroupByTarikh.AutoGetValueFromDatabase = true;
            this.chGroupByTarikh.AutoSize = true;
            this.chGroupByTarikh.Dock = System.Windows.Forms.DockStyle.Top;
            this.chGroupByTarikh.Location = new System.Drawing.Point(0, 0);
            this.chGroupByTarikh.Name = "chGroupByTarikh";
            this.chGroupByTarikh.Size = new System.Drawing.Size(180, 24);
            this.chGroupByTarikh.TabIndex = 7;
            this.chGroupByTarikh.TabStop = false;
            this.chGroupByTarikh.Text = "گروه بندی بر حسب تاریخ در چاپ";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.btnPrintResid);
            this.panel2.Controls.Add(this.btnPrintList);
            this.panel2.Controls.Add(this.btnPrintSavabegh);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 27);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(180, 41);
            this.panel2.TabIndex = 162;
            // 
            // btnPrintList
            // 
            this.btnPrintList._SettingNameForSave = "frmViewDaryaft/btnPrintList/_Value";
            this.btnPrintList.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPrintList.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnPrintList.ImageTextSpacing = -1;
            this.btnPrintList.Location = new System.Drawing.Point(35, 0);
            this.btnPrintList.Name = "btnPrintList";
            this.btnPrintList.ShortcutCaption = "چاپ لیست رسید ها";
            this.btnPrintList.ShortcutKey = System.Windows.Forms.Keys.F7;
            this.btnPrintList.Size = new System.Drawing.Size(55, 41);
            this.btnPrintList.Symbol = "\uF02F";
            this.btnPrintList.TabIndex = 1;
            this.btnPrintList.Text = "چاپ لیست";
            this.btnPrintList.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Print;
            this.btnPrintList.Click += new System.EventHandler(this.btnPrintList_Click);
            // 
            // btnPrintSavabegh
            // 
            this.btnPrintSavabegh._SettingNameForSave = "frmViewDaryaft/btnPrintSavabegh/_Value";
            this.btnPrintSavabegh.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPrintSavabegh.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnPrintSavabegh.ImageTextSpacing = -1;
            this.btnPrintSavabegh.Location = new System.Drawing.Point(0, 0);
            this.btnPrintSavabegh.Name = "btnPrintSavabegh";
            this.btnPrintSavabegh.Size = new System.Drawing.Size(35, 41);
            this.btnPrintSavabegh.Symbol = "\uF02F";
            this.btnPrintSavabegh.TabIndex = 2;
            this.btnPrintSavabegh.Text = "سوابق";
            this.btnPrintSavabegh.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Print;
            this.btnPrintSavabegh.Click += new System.EventHandler(this.btnPrintSavabegh_Click);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.Controls.Add(this.btnDeleteLastAmaliat);
            this.panel3.Controls.Add(this.btnEdit);
            this.panel3.Controls.Add(this.btnDelete);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(0, 68);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(180, 41);
            this.panel3.TabIndex = 163;
            // 
            // btnDeleteLastAmaliat
            // 
            this.btnDeleteLastAmaliat._SettingNameForSave = "frmViewDaryaft/btnDeleteLastAmaliat/_Value";
            this.btnDeleteLastAmaliat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnDeleteLastAmaliat.ImageTextSpacing = 3;
            this.btnDeleteLastAmaliat.Location = new System.Drawing.Point(90, 0);
            this.btnDeleteLastAmaliat.Name = "btnDeleteLastAmaliat";
            this.btnDeleteLastAmaliat.ShortcutCaption = "حذف آخرین عملیات چک";
            this.btnDeleteLastAmaliat.Size = new System.Drawing.Size(90, 41);
            this.btnDeleteLastAmaliat.Symbol = "\uF04A";
            this.btnDeleteLastAmaliat.TabIndex = 0;
            this.btnDeleteLastAmaliat.Text = "حذف آخرین\r\nعملیات چک";
            this.btnDeleteLastAmaliat.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btnDeleteLastAmaliat.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Delete;
            this.btnDeleteLastAmaliat.Click += new System.EventHandler(this.btnDelLastAmal_Click);
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Transparent;
            this.panel4.Controls.Add(this.btnToDouble);
            this.panel4.Controls.Add(this.btnExit);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel4.Location = new System.Drawing.Point(0, 109);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(180, 41);
            this.panel4.TabIndex = 164;
            // 
            // btnToDouble
            // 
            this.btnToDouble._SettingNameForSave = "frmViewDaryaft/btnToDouble/_Value";
            this.btnToDouble.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnToDouble.Enabled = false;
            this.btnToDouble.ImageTextSpacing = 3;
            this.btnToDouble.Location = new System.Drawing.Point(90, 0);
            this.btnToDouble.Name = "btnToDouble";
            this.btnToDouble.ShortcutCaption = "کپی به سیستم دوبل";
            this.btnToDouble.ShortcutKey = System.Windows.Forms.Keys.F12;
            this.btnToDouble.Size = new System.Drawing.Size(90, 41);
            this.btnToDouble.Symbol = "\uF074";
            this.btnToDouble.TabIndex = 5;
            this.btnToDouble.Text = "ارســــال\r\nبه دوبـــل";
            this.btnToDouble.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btnToDouble.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.EditByOtherHandle;
            this.btnToDouble.Click += new System.EventHandler(this.btnToDouble_Click);
            // 
            // pnlControl
            // 
            this.pnlControl.Controls.Add(this.panel1);
            this.pnlControl.Controls.Add(this.btnShowList);
            this.pnlControl.Controls.Add(this.hftbEbarat);
            this.pnlControl.Controls.Add(this.cbProject);
            this.pnlControl.Controls.Add(this.hFieldTextBoxMoshtari2);
            this.pnlControl.Controls.Add(this.hFieldTextBoxMoshtari1);
            this.pnlControl.Controls.Add(this.cbItemGrouping);
            this.pnlControl.Controls.Add(this.hftbTa);
            this.pnlControl.Controls.Add(this.hftbAz);
            this.pnlControl.Controls.Add(this.cbTarikh);
            this.pnlControl.Controls.Add(this.cbItemType);
            this.pnlControl.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlControl.Location = new System.Drawing.Point(2, 0);
            this.pnlControl.Name = "pnlControl";
            this.pnlControl.Size = new System.Drawing.Size(180, 615);
            this.pnlControl.TabIndex = 0;
            // 
            // hftbEbarat
            // 
            this.hftbEbarat._SettingNameForSave = "frmViewDaryaft/hftbEbarat/_Value";
            this.hftbEbarat.Caption = "عبارت";
            this.hftbEbarat.CaptionSizeWidth = 60;
            this.hftbEbarat.CheckBoxVisible = true;
            this.hftbEbarat.Checked = false;
            this.hftbEbarat.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbEbarat.HelpTextUnderForm = "برای جستجوی یک عبارت خاص در رسید ها میتوانید از این قسمت استفاده کنید. عبارت مو" +
    "رد نظر را وارد کرده و دکمه نمایش را بزنید";
            this.hftbEbarat.Location = new System.Drawing.Point(0, 396);
            this.hftbEbarat.Name = "hftbEbarat";
            this.hftbEbarat.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbEbarat.Size = new System.Drawing.Size(180, 24);
            this.hftbEbarat.TabIndex = 8;
            this.hftbEbarat.OnCheckChanged += new dlgCheckChanged(this.hftbErtebat_CheckedChanged);
            // 
            // cbProject
            // 
            this.cbProject._SettingNameForSave = "frmViewDaryaft/cbProject/_Value";
            this.cbProject.Caption = "پروژه";
            this.cbProject.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbProject.CaptionSizeWidth = 60;
            this.cbProject.CheckBoxVisible = true;
            this.cbProject.Checked = false;
            this.cbProject.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbProject.DataSource = this.BndSrcProjects;
            this.cbProject.DisplayMember = "Name";
            this.cbProject.Dock = System.Windows.Forms.DockStyle.Top;
            this.cbProject.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbProject.Location = new System.Drawing.Point(0, 371);
            this.cbProject.Name = "cbProject";
            this.cbProject.Size = new System.Drawing.Size(180, 25);
            this.cbProject.TabIndex = 7;
            this.cbProject.ValueMember = "ID";
            // 
            // BndSrcProjects
            // 
            this.BndSrcProjects.DataMember = "Projects";
            this.BndSrcProjects.DataSource = this.fenvonexDataSetTircheh;
            // 
            // fenvonexDataSetTircheh
            // 
            this.fenvonexDataSetTircheh.DataSetName = "fenvonexDataSetTircheh";
            this.fenvonexDataSetTircheh.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hFieldTextBoxMoshtari2
            // 
            this.hFieldTextBoxMoshtari2._SettingNameForSave = "frmViewDaryaft/hFieldTextBoxMoshtari2/_Value";
            this.hFieldTextBoxMoshtari2.BackColor = System.Drawing.Color.Transparent;
            this.hFieldTextBoxMoshtari2.Caption = "پرداختی به";
            this.hFieldTextBoxMoshtari2.CheckBoxVisible = true;
            this.hFieldTextBoxMoshtari2.Checked = false;
            this.hFieldTextBoxMoshtari2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hFieldTextBoxMoshtari2.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hFieldTextBoxMoshtari2.Location = new System.Drawing.Point(0, 248);
            this.hFieldTextBoxMoshtari2.Margin = new System.Windows.Forms.Padding(0);
            this.hFieldTextBoxMoshtari2.Name = "hFieldTextBoxMoshtari2";
            this.hFieldTextBoxMoshtari2.RequiredField = false;
            this.hFieldTextBoxMoshtari2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hFieldTextBoxMoshtari2.ShowAllHesabsInAllHesabsMode = true;
            this.hFieldTextBoxMoshtari2.Size = new System.Drawing.Size(180, 123);
            this.hFieldTextBoxMoshtari2.TabIndex = 6;
            // 
            // hFieldTextBoxMoshtari1
            // 
            this.hFieldTextBoxMoshtari1._SettingNameForSave = "frmViewDaryaft/hFieldTextBoxMoshtari1/_Value";
            this.hFieldTextBoxMoshtari1.BackColor = System.Drawing.Color.Transparent;
            this.hFieldTextBoxMoshtari1.Caption = "دریافتی از";
            this.hFieldTextBoxMoshtari1.CheckBoxVisible = true;
            this.hFieldTextBoxMoshtari1.Checked = false;
            this.hFieldTextBoxMoshtari1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hFieldTextBoxMoshtari1.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hFieldTextBoxMoshtari1.Location = new System.Drawing.Point(0, 125);
            this.hFieldTextBoxMoshtari1.Margin = new System.Windows.Forms.Padding(0);
            this.hFieldTextBoxMoshtari1.Name = "hFieldTextBoxMoshtari1";
            this.hFieldTextBoxMoshtari1.RequiredField = false;
            this.hFieldTextBoxMoshtari1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hFieldTextBoxMoshtari1.ShowAllHesabsInAllHesabsMode = true;
            this.hFieldTextBoxMoshtari1.Size = new System.Drawing.Size(180, 123);
            this.hFieldTextBoxMoshtari1.TabIndex = 5;
            // 
            // hftbTa
            // 
            this.hftbTa._SettingNameForSave = "frmViewDaryaft/hftbTa/_Value";
            this.hftbTa.Caption = "الی";
            this.hftbTa.CaptionSizeWidth = 60;
            this.hftbTa.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbTa.HelpTextUnderForm = "فیلتر های مورد نظر خود را اعمال کرده و سپس دکمه نمایش لیست را فشار دهید";
            this.hftbTa.Location = new System.Drawing.Point(0, 76);
            this.hftbTa.Name = "hftbTa";
            this.hftbTa.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbTa.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbTa.Size = new System.Drawing.Size(180, 24);
            this.hftbTa.TabIndex = 3;
            this.hftbTa.Text = "1400/02/04";
            this.hftbTa.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbTa.TextDataType = hTextBox.htbDataType.ElectronicDate;
            this.hftbTa.TextMaxLength = 10;
            // 
            // hftbAz
            // 
            this.hftbAz._SettingNameForSave = "frmViewDaryaft/hftbAz/_Value";
            this.hftbAz.Caption = "از";
            this.hftbAz.CaptionSizeWidth = 60;
            this.hftbAz.CheckBoxVisible = true;
            this.hftbAz.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbAz.EnableRelatedControl1 = this.hftbTa;
            this.hftbAz.HelpTextUnderForm = "فیلتر های مورد نظر خود را اعمال کرده و سپس دکمه نمایش لیست را فشار دهید";
            this.hftbAz.Location = new System.Drawing.Point(0, 52);
            this.hftbAz.Name = "hftbAz";
            this.hftbAz.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbAz.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbAz.Size = new System.Drawing.Size(180, 24);
            this.hftbAz.TabIndex = 2;
            this.hftbAz.Text = "1400/02/04";
            this.hftbAz.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbAz.TextDataType = hTextBox.htbDataType.ElectronicDate;
            this.hftbAz.TextMaxLength = 10;
            // 
            // projectsTableAdapter
            // 
            this.projectsTableAdapter.ClearBeforeFill = true;
            // 
            // hExSplPnlControl
            // 
            this.hExSplPnlControl._SettingNameForSave = "frmViewDaryaft/hExSplPnlControl/_Value";
            this.hExSplPnlControl.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.hExSplPnlControl.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExSplPnlControl.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.hExSplPnlControl.ExpandableControl = this.pnlControl;
            this.hExSplPnlControl.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.hExSplPnlControl.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExSplPnlControl.ExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.hExSplPnlControl.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hExSplPnlControl.GripDarkColor = System.Drawing.SystemColors.ControlText;
            this.hExSplPnlControl.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hExSplPnlControl.GripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.hExSplPnlControl.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.hExSplPnlControl.HotBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(142)))), ((int)(((byte)(75)))));
            this.hExSplPnlControl.HotBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(207)))), ((int)(((byte)(139)))));
            this.hExSplPnlControl.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.hExSplPnlControl.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.hExSplPnlControl.HotExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.hExSplPnlControl.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExSplPnlControl.HotExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.hExSplPnlControl.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hExSplPnlControl.HotGripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.hExSplPnlControl.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExSplPnlControl.HotGripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.hExSplPnlControl.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.hExSplPnlControl.Location = new System.Drawing.Point(182, 0);
            this.hExSplPnlControl.Name = "hExSplPnlControl";
            this.hExSplPnlControl.Size = new System.Drawing.Size(6, 615);
            this.hExSplPnlControl.Style = DevComponents.DotNetBar.eSplitterStyle.Office2007;
            this.hExSplPnlControl.TabIndex = 161;
            this.hExSplPnlControl.TabStop = false;
            // 
            // pnlAmaar
            // 
            this.pnlAmaar.AutoSize = true;
            this.pnlAmaar.Controls.Add(this.dgvAmaar);
            this.pnlAmaar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlAmaar.Location = new System.Drawing.Point(188, 500);
            this.pnlAmaar.Name = "pnlAmaar";
            this.pnlAmaar.Size = new System.Drawing.Size(753, 115);
            this.pnlAmaar.TabIndex = 163;
            this.pnlAmaar.Visible = false;
            // 
            // dgvAmaar
            // 
            this.dgvAmaar._SettingNameForSave = "frmViewDaryaft/dgvAmaar/_Value";
            this.dgvAmaar.AllowUserToAddRows = false;
            this.dgvAmaar.AllowUserToDeleteRows = false;
            this.dgvAmaar.AllowUserToResizeRows = false;
            dataGridViewCellStyle30.BackColor = System.Drawing.Color.Lavender;
            this.dgvAmaar.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle30;
            this.dgvAmaar.BackgroundColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle31.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle31.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle31.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle31.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAmaar.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle31;
            this.dgvAmaar.ColumnHeadersHeight = 16;
            this.dgvAmaar.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAmaar.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cAmarResidType,
            this.cAmarTedad,
            this.cAmarRaas,
            this.cAmarMablagh});
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle33.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle33.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle33.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle33.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle33.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle33.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAmaar.DefaultCellStyle = dataGridViewCellStyle33;
            this.dgvAmaar.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgvAmaar.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvAmaar.HideFontSizeButtons = true;
            this.dgvAmaar.HidePlusMinusButtons = true;
            this.dgvAmaar.HintText = "آمار تجمیعی";
            this.dgvAmaar.Location = new System.Drawing.Point(0, 0);
            this.dgvAmaar.MultiSelect = false;
            this.dgvAmaar.Name = "dgvAmaar";
            this.dgvAmaar.ReadOnly = true;
            this.dgvAmaar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgvAmaar.RowHeadersVisible = false;
            this.dgvAmaar.RowTemplate.Height = 16;
            this.dgvAmaar.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dgvAmaar.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAmaar.ShowSumsUnderGrid = false;
            this.dgvAmaar.Size = new System.Drawing.Size(753, 115);
            this.dgvAmaar.StandardTab = true;
            this.dgvAmaar.TabIndex = 1;
            // 
            // cAmarResidType
            // 
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cAmarResidType.DefaultCellStyle = dataGridViewCellStyle32;
            this.cAmarResidType.HeaderText = "نوع";
            this.cAmarResidType.Name = "cAmarResidType";
            this.cAmarResidType.ReadOnly = true;
            this.cAmarResidType.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cAmarResidType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cAmarResidType.Width = 150;
            // 
            // cAmarTedad
            // 
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle34.Format = "N0";
            dataGridViewCellStyle34.NullValue = null;
            this.cAmarTedad.DefaultCellStyle = dataGridViewCellStyle34;
            this.cAmarTedad.HeaderText = "تعداد";
            this.cAmarTedad.Name = "cAmarTedad";
            this.cAmarTedad.ReadOnly = true;
            this.cAmarTedad.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cAmarTedad.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // cAmarRaas
            // 
            dataGridViewCellStyle35.Format = "N0";
            this.cAmarRaas.DefaultCellStyle = dataGridViewCellStyle35;
            this.cAmarRaas.HeaderText = "راس چک ها";
            this.cAmarRaas.Name = "cAmarRaas";
            this.cAmarRaas.ReadOnly = true;
            this.cAmarRaas.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cAmarRaas.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // cAmarMablagh
            // 
            this.cAmarMablagh.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle36.Format = "N0";
            this.cAmarMablagh.DefaultCellStyle = dataGridViewCellStyle36;
            this.cAmarMablagh.HeaderText = "مبلغ";
            this.cAmarMablagh.Name = "cAmarMablagh";
            this.cAmarMablagh.ReadOnly = true;
            this.cAmarMablagh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cAmarMablagh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // lblShowAmaar
            // 
            this.lblShowAmaar.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblShowAmaar.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.lblShowAmaar.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(65)))), ((int)(((byte)(0)))));
            this.lblShowAmaar.BackgroundStyle.BackColorGradientAngle = 270;
            this.lblShowAmaar.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblShowAmaar.BackgroundStyle.BorderBottomWidth = 1;
            this.lblShowAmaar.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.lblShowAmaar.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.lblShowAmaar.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblShowAmaar.BackgroundStyle.BorderLeftWidth = 1;
            this.lblShowAmaar.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblShowAmaar.BackgroundStyle.BorderRightWidth = 1;
            this.lblShowAmaar.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblShowAmaar.BackgroundStyle.BorderTopWidth = 1;
            this.lblShowAmaar.BackgroundStyle.CornerDiameter = 12;
            this.lblShowAmaar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblShowAmaar.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblShowAmaar.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.lblShowAmaar.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblShowAmaar.BackgroundStyle.PaddingLeft = 4;
            this.lblShowAmaar.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblShowAmaar.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.lblShowAmaar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblShowAmaar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblShowAmaar.Font = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblShowAmaar.ForeColor = System.Drawing.Color.White;
            this.lblShowAmaar.Location = new System.Drawing.Point(188, 480);
            this.lblShowAmaar.Name = "lblShowAmaar";
            this.lblShowAmaar.PaddingRight = 15;
            this.lblShowAmaar.PaddingTop = -2;
            this.lblShowAmaar.Size = new System.Drawing.Size(753, 20);
            this.lblShowAmaar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblShowAmaar.Symbol = "\uF13A";
            this.lblShowAmaar.SymbolColor = System.Drawing.Color.White;
            this.lblShowAmaar.SymbolSize = 13F;
            this.lblShowAmaar.TabIndex = 162;
            this.lblShowAmaar.Tag = " ";
            this.lblShowAmaar.Text = "گزارش تجمیعی رسیدهای موجود در لیست";
            this.lblShowAmaar.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblShowAmaar.Click += new System.EventHandler(this.lblShowAmaar_Click);
            // 
            // daryaftSavabeghBindingSource
            // 
            this.daryaftSavabeghBindingSource.DataMember = "DaryaftSavabegh";
            this.daryaftSavabeghBindingSource.DataSource = this.fenvonexDataSet3;
            // 
            // lblShowSavabegh
            // 
            this.lblShowSavabegh.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblShowSavabegh.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.lblShowSavabegh.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblShowSavabegh.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblShowSavabegh.BackgroundStyle.BorderBottomWidth = 1;
            this.lblShowSavabegh.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.lblShowSavabegh.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.lblShowSavabegh.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblShowSavabegh.BackgroundStyle.BorderLeftWidth = 1;
            this.lblShowSavabegh.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblShowSavabegh.BackgroundStyle.BorderRightWidth = 1;
            this.lblShowSavabegh.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblShowSavabegh.BackgroundStyle.BorderTopWidth = 1;
            this.lblShowSavabegh.BackgroundStyle.CornerDiameter = 12;
            this.lblShowSavabegh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblShowSavabegh.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblShowSavabegh.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblShowSavabegh.BackgroundStyle.PaddingLeft = 4;
            this.lblShowSavabegh.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblShowSavabegh.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.lblShowSavabegh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblShowSavabegh.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblShowSavabegh.ForeColor = System.Drawing.Color.White;
            this.lblShowSavabegh.Location = new System.Drawing.Point(941, 0);
            this.lblShowSavabegh.Name = "lblShowSavabegh";
            this.lblShowSavabegh.Size = new System.Drawing.Size(25, 615);
            this.lblShowSavabegh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblShowSavabegh.SymbolColor = System.Drawing.Color.Red;
            this.lblShowSavabegh.SymbolSize = 14F;
            this.lblShowSavabegh.TabIndex = 168;
            this.lblShowSavabegh.Tag = "سوابق عملیات انجام گرفته روی چک انتخابی";
            this.lblShowSavabegh.Text = "سوابق عملیات انجام گرفته روی چک انتخابی";
            this.lblShowSavabegh.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblShowSavabegh.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // hExSplSavabegh
            // 
            this.hExSplSavabegh._SettingNameForSave = "frmViewDaryaft/hExSplSavabegh/_Value";
            this.hExSplSavabegh.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.hExSplSavabegh.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExSplSavabegh.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.hExSplSavabegh.Dock = System.Windows.Forms.DockStyle.Right;
            this.hExSplSavabegh.ExpandableControl = this.hdgvSavabegh;
            this.hExSplSavabegh.Expanded = false;
            this.hExSplSavabegh.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.hExSplSavabegh.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExSplSavabegh.ExpandLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.hExSplSavabegh.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hExSplSavabegh.ExpandOnClickControl = this.lblShowSavabegh;
            this.hExSplSavabegh.GripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.hExSplSavabegh.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hExSplSavabegh.GripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.hExSplSavabegh.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.hExSplSavabegh.HotBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(151)))), ((int)(((byte)(61)))));
            this.hExSplSavabegh.HotBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(184)))), ((int)(((byte)(94)))));
            this.hExSplSavabegh.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.hExSplSavabegh.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.hExSplSavabegh.HotExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.hExSplSavabegh.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExSplSavabegh.HotExpandLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.hExSplSavabegh.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hExSplSavabegh.HotGripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.hExSplSavabegh.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExSplSavabegh.HotGripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.hExSplSavabegh.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.hExSplSavabegh.Location = new System.Drawing.Point(966, 0);
            this.hExSplSavabegh.Name = "hExSplSavabegh";
            this.hExSplSavabegh.Size = new System.Drawing.Size(6, 615);
            this.hExSplSavabegh.Style = DevComponents.DotNetBar.eSplitterStyle.Mozilla;
            this.hExSplSavabegh.TabIndex = 169;
            this.hExSplSavabegh.TabStop = false;
            this.hExSplSavabegh.ExpandedChanged += new DevComponents.DotNetBar.ExpandChangeEventHandler(this.hExSplSavabegh_ExpandedChanged);
            // 
            // hdgvSavabegh
            // 
            this.hdgvSavabegh._SettingNameForSave = "frmViewDaryaft/hdgvSavabegh/_Value";
            this.hdgvSavabegh.AllowUserToAddRows = false;
            this.hdgvSavabegh.AllowUserToDeleteRows = false;
            this.hdgvSavabegh.AllowUserToOrderColumns = true;
            this.hdgvSavabegh.AllowUserToResizeRows = false;
            dataGridViewCellStyle37.BackColor = System.Drawing.Color.Lavender;
            this.hdgvSavabegh.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle37;
            this.hdgvSavabegh.AutoGenerateColumns = false;
            this.hdgvSavabegh.BackgroundColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle38.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle38.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle38.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle38.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle38.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hdgvSavabegh.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle38;
            this.hdgvSavabegh.ColumnHeadersHeight = 20;
            this.hdgvSavabegh.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hdgvSavabegh.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cSabAccessKey,
            this.cSabID,
            this.cSabRadif,
            this.cSabTarikhSaat,
            this.cSabTarikh,
            this.cSabSaat,
            this.cSabTozihat,
            this.cSabCID,
            this.cSabCName,
            this.cSabprvVaziat,
            this.cSabprvVaziatName,
            this.cSabVaziat,
            this.cSabVaziatName,
            this.cSabOperator,
            this.cSabUserID,
            this.cSabUserName});
            this.hdgvSavabegh.DataSource = this.daryaftSavabeghBindingSource;
            dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle41.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle41.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle41.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle41.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle41.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle41.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hdgvSavabegh.DefaultCellStyle = dataGridViewCellStyle41;
            this.hdgvSavabegh.Dock = System.Windows.Forms.DockStyle.Right;
            this.hdgvSavabegh.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.hdgvSavabegh.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در" +
    " پایین لیست";
            this.hdgvSavabegh.HintText = "سوابق چک";
            this.hdgvSavabegh.Location = new System.Drawing.Point(622, 0);
            this.hdgvSavabegh.MultiSelect = false;
            this.hdgvSavabegh.Name = "hdgvSavabegh";
            this.hdgvSavabegh.ReadOnly = true;
            this.hdgvSavabegh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hdgvSavabegh.RowHeadersVisible = false;
            this.hdgvSavabegh.RowTemplate.Height = 20;
            this.hdgvSavabegh.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hdgvSavabegh.Size = new System.Drawing.Size(350, 480);
            this.hdgvSavabegh.StandardTab = true;
            this.hdgvSavabegh.TabIndex = 170;
            this.hdgvSavabegh.Visible = false;
            // 
            // cSabAccessKey
            // 
            this.cSabAccessKey.DataPropertyName = "AccessKey";
            this.cSabAccessKey.HeaderText = "AccessKey";
            this.cSabAccessKey.Name = "cSabAccessKey";
            this.cSabAccessKey.ReadOnly = true;
            this.cSabAccessKey.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cSabAccessKey.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cSabAccessKey.Visible = false;
            this.cSabAccessKey.Width = 75;
            // 
            // cSabID
            // 
            this.cSabID.DataPropertyName = "ID";
            this.cSabID.HeaderText = "ID";
            this.cSabID.Name = "cSabID";
            this.cSabID.ReadOnly = true;
            this.cSabID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cSabID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cSabID.Visible = false;
            this.cSabID.Width = 29;
            // 
            // cSabRadif
            // 
            this.cSabRadif.DataPropertyName = "Radif";
            this.cSabRadif.HeaderText = "Radif";
            this.cSabRadif.Name = "cSabRadif";
            this.cSabRadif.ReadOnly = true;
            this.cSabRadif.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cSabRadif.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cSabRadif.Visible = false;
            this.cSabRadif.Width = 44;
            // 
            // cSabTarikhSaat
            // 
            this.cSabTarikhSaat.DataPropertyName = "TarikhSaat";
            this.cSabTarikhSaat.HeaderText = "TarikhSaat";
            this.cSabTarikhSaat.Name = "cSabTarikhSaat";
            this.cSabTarikhSaat.ReadOnly = true;
            this.cSabTarikhSaat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cSabTarikhSaat.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cSabTarikhSaat.Visible = false;
            this.cSabTarikhSaat.Width = 76;
            // 
            // cSabTarikh
            // 
            this.cSabTarikh.DataPropertyName = "Tarikh";
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cSabTarikh.DefaultCellStyle = dataGridViewCellStyle39;
            this.cSabTarikh.HeaderText = "تاریخ";
            this.cSabTarikh.Name = "cSabTarikh";
            this.cSabTarikh.ReadOnly = true;
            this.cSabTarikh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cSabTarikh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cSabTarikh.Width = 40;
            // 
            // cSabSaat
            // 
            this.cSabSaat.DataPropertyName = "Saat";
            dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle40.Format = "hh:mm:ss";
            this.cSabSaat.DefaultCellStyle = dataGridViewCellStyle40;
            this.cSabSaat.HeaderText = "ساعت";
            this.cSabSaat.Name = "cSabSaat";
            this.cSabSaat.ReadOnly = true;
            this.cSabSaat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cSabSaat.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cSabSaat.Width = 44;
            // 
            // cSabTozihat
            // 
            this.cSabTozihat.DataPropertyName = "Tozihat";
            this.cSabTozihat.HeaderText = "توضیحات";
            this.cSabTozihat.Name = "cSabTozihat";
            this.cSabTozihat.ReadOnly = true;
            this.cSabTozihat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cSabTozihat.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cSabTozihat.Width = 58;
            // 
            // cSabCID
            // 
            this.cSabCID.DataPropertyName = "CID";
            this.cSabCID.HeaderText = "CID";
            this.cSabCID.Name = "cSabCID";
            this.cSabCID.ReadOnly = true;
            this.cSabCID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cSabCID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cSabCID.Visible = false;
            this.cSabCID.Width = 37;
            // 
            // cSabCName
            // 
            this.cSabCName.DataPropertyName = "CName";
            this.cSabCName.HeaderText = "حساب";
            this.cSabCName.Name = "cSabCName";
            this.cSabCName.ReadOnly = true;
            this.cSabCName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cSabCName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cSabCName.Width = 70;
            // 
            // cSabprvVaziat
            // 
            this.cSabprvVaziat.DataPropertyName = "prvVaziat";
            this.cSabprvVaziat.HeaderText = "prvVaziat";
            this.cSabprvVaziat.Name = "cSabprvVaziat";
            this.cSabprvVaziat.ReadOnly = true;
            this.cSabprvVaziat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cSabprvVaziat.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cSabprvVaziat.Visible = false;
            this.cSabprvVaziat.Width = 68;
            // 
            // cSabprvVaziatName
            // 
            this.cSabprvVaziatName.DataPropertyName = "prvVaziatName";
            dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cSabprvVaziatName.DefaultCellStyle = dataGridViewCellStyle42;
            this.cSabprvVaziatName.HeaderText = "وضعیت قبلی";
            this.cSabprvVaziatName.Name = "cSabprvVaziatName";
            this.cSabprvVaziatName.ReadOnly = true;
            this.cSabprvVaziatName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cSabprvVaziatName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cSabprvVaziatName.Width = 70;
            // 
            // cSabVaziat
            // 
            this.cSabVaziat.DataPropertyName = "Vaziat";
            this.cSabVaziat.HeaderText = "Vaziat";
            this.cSabVaziat.Name = "cSabVaziat";
            this.cSabVaziat.ReadOnly = true;
            this.cSabVaziat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cSabVaziat.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cSabVaziat.Visible = false;
            this.cSabVaziat.Width = 50;
            // 
            // cSabVaziatName
            // 
            this.cSabVaziatName.DataPropertyName = "VaziatName";
            dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cSabVaziatName.DefaultCellStyle = dataGridViewCellStyle43;
            this.cSabVaziatName.HeaderText = "وضعیت جدید";
            this.cSabVaziatName.Name = "cSabVaziatName";
            this.cSabVaziatName.ReadOnly = true;
            this.cSabVaziatName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cSabVaziatName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cSabVaziatName.Width = 74;
            // 
            // cSabOperator
            // 
            this.cSabOperator.DataPropertyName = "Operator";
            this.cSabOperator.HeaderText = "اپراتور";
            this.cSabOperator.Name = "cSabOperator";
            this.cSabOperator.ReadOnly = true;
            this.cSabOperator.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cSabOperator.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cSabOperator.Width = 45;
            // 
            // cSabUserID
            // 
            this.cSabUserID.DataPropertyName = "UserID";
            this.cSabUserID.HeaderText = "UserID";
            this.cSabUserID.Name = "cSabUserID";
            this.cSabUserID.ReadOnly = true;
            this.cSabUserID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cSabUserID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cSabUserID.Visible = false;
            this.cSabUserID.Width = 56;
            // 
            // cSabUserName
            // 
            this.cSabUserName.DataPropertyName = "UserName";
            dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cSabUserName.DefaultCellStyle = dataGridViewCellStyle44;
            this.cSabUserName.HeaderText = "کاربر";
            this.cSabUserName.Name = "cSabUserName";
            this.cSabUserName.ReadOnly = true;
            this.cSabUserName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cSabUserName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cSabUserName.Width = 38;
            // 
            // cbItemGrouping
            // 
            this.cbItemGrouping._SettingNameForSave = "frmViewDaryaft/cbItemGrouping/_Value";
            this.cbItemGrouping.Caption = "دسته";
            this.cbItemGrouping.CaptionSizeWidth = 60;
            this.cbItemGrouping.CheckBoxVisible = true;
            this.cbItemGrouping.Checked = false;
            this.cbItemGrouping.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbItemGrouping.DataSource = this.BndSrcProjects;
            this.cbItemGrouping.DisplayMember = "Name";
            this.cbItemGrouping.Dock = System.Windows.Forms.DockStyle.Top;
            this.cbItemGrouping.Location = new System.Drawing.Point(0, 100);
            this.cbItemGrouping.Name = "cbItemGrouping";
            this.cbItemGrouping.Size = new System.Drawing.Size(180, 25);
            this.cbItemGrouping.TabIndex = 4;
            this.cbItemGrouping.ValueMember = "ID";
            // 
            // frmViewDaryaft
            // 
            this.ClientSize = new System.Drawing.Size(974, 635);
            this.Controls.Add(this.hDataGridView1);
            this.Controls.Add(this.lblShowAmaar);
            this.Controls.Add(this.pnlAmaar);
            this.Controls.Add(this.lblShowSavabegh);
            this.Controls.Add(this.hExSplSavabegh);
            this.Controls.Add(this.hdgvSavabegh);
            this.Controls.Add(this.hExSplPnlControl);
            this.Controls.Add(this.pnlControl);
            this.Controls.Add(this.btnMoeinWithRiz);
            this.ExitButton = this.btnExit;
            this.F10_TargetButton = this.btnMoeinWithRiz;
            this.F12_TargetButton = this.btnToDouble;
            this.F2_TargetButton = this.btnEdit;
            this.F4_TargetButton = this.btnShowList;
            this.F7_TargetButton = this.btnPrintList;
            this.F8_TargetButton = this.btnDelete;
            this.F9_TargetButton = this.btnPrintResid;
            this.Name = "frmViewDaryaft";
            this.Text = "حاسب - لیست دریافت ها";
            this.Load += new System.EventHandler(this.frmViewDaryaft_Load);
            this.Shown += new System.EventHandler(this.frmViewDaryaft_Shown);
            this.Controls.SetChildIndex(this.btnMoeinWithRiz, 0);
            this.Controls.SetChildIndex(this.pnlControl, 0);
            this.Controls.SetChildIndex(this.hExSplPnlControl, 0);
            this.Controls.SetChildIndex(this.hdgvSavabegh, 0);
            this.Controls.SetChildIndex(this.hExSplSavabegh, 0);
            this.Controls.SetChildIndex(this.lblShowSavabegh, 0);
            this.Controls.SetChildIndex(this.pnlAmaar, 0);
            this.Controls.SetChildIndex(this.lblShowAmaar, 0);
            this.Controls.SetChildIndex(this.hDataGridView1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.BndSrcViewFullDaryaft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.pnlControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.BndSrcProjects)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetTircheh)).EndInit();
            this.pnlAmaar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvAmaar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.daryaftSavabeghBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hdgvSavabegh)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
