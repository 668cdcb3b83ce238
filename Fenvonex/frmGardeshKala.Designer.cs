namespace Fenvonex
{
    public partial class frmGardeshKala : FormTemplate
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle49 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle50 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle51 = new System.Windows.Forms.DataGridViewCellStyle();
            this.hDataGridView1 = new Fenvonex.hDataGridView();
            this.cGarKal_KalaID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_KalaName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_MojAvlDor_Ted1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_MojAvlDor_Ted2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_MojAvlDor_Cnt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_MojAvlDor_Mab = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_SumVarDor_Ted1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_SumVarDor_Ted2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_SumVarDor_Cnt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_SumVarDor_Mab = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_SumSadDor_Ted1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_SumSadDor_Ted2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_SumSadDor_Cnt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_SumSadDor_Mab = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_SumVarKol_Ted1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_SumVarKol_Ted2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_SumVarKol_Cnt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_SumVarKol_Mab = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_SumSadKol_Ted1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_SumSadKol_Ted2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_SumSadKol_Cnt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_SumSadKol_Mab = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_MojAKrDor_Ted1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_MojAKrDor_Ted2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_MojAKrDor_Cnt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_MojAKrDor_Mab = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_VarFacKhr_Ted1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_VarFacKhr_Ted2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_VarFacKhr_Cnt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_VarFacKhr_Mab = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_VarMarFor_Ted1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_VarMarFor_Ted2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_VarMarFor_Cnt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_VarMarFor_Mab = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_VarResMog_Ted1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_VarResMog_Ted2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_VarResMog_Cnt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_VarResMog_Mab = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_VarTolMah_Ted1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_VarTolMah_Ted2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_VarTolMah_Cnt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_VarTolMah_Mab = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_VarFacAmn_Ted1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_VarFacAmn_Ted2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_VarFacAmn_Cnt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_VarFacAmn_Mab = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_VarResAnb_Ted1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_VarResAnb_Ted2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_VarResAnb_Cnt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_VarResAnb_Mab = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_VarResTab_Ted1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_VarResTab_Ted2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_VarResTab_Cnt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_VarResTab_Mab = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_SadFacFor_Ted1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_SadFacFor_Ted2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_SadFacFor_Cnt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_SadFacFor_Mab = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_SadMarKhr_Ted1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_SadMarKhr_Ted2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_SadMarKhr_Cnt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_SadMarKhr_Mab = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_SadResMog_Ted1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_SadResMog_Ted2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_SadResMog_Cnt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_SadResMog_Mab = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_SadTolMas_Ted1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_SadTolMas_Ted2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_SadTolMas_Cnt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_SadTolMas_Mab = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_SadFacAmn_Ted1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_SadFacAmn_Ted2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_SadFacAmn_Cnt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_SadFacAmn_Mab = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_SadResAnb_Ted1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_SadResAnb_Ted2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_SadResAnb_Cnt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_SadResAnb_Mab = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_SadResTab_Ted1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_SadResTab_Ted2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_SadResTab_Cnt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_SadResTab_Mab = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_SadKalMas_Ted1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_SadKalMas_Ted2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_SadKalMas_Cnt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_SadKalMas_Mab = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_Kal_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_Kal_ParentID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_Kal_ParentName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_Kal_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_Kal_NameLatin = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_Kal_IsGroup = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cGarKal_Kal_IsKala = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cGarKal_Kal_Vahed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_Kal_Vahed2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_Kal_IsPacked = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cGarKal_Kal_Packing = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_Kal_TedadDarPack = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_Kal_Fee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_Kal_FeeGroup = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_Kal_Vazn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_Kal_DarsadeAvarez = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_Kal_DarsadeMaliat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_Kal_AvarezeKhas = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_Kal_Eshantion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_Kal_KalaLocation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_Kal_Ax = new System.Windows.Forms.DataGridViewImageColumn();
            this.cGarKal_Kal_Tozihat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_Kal_Perma = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cGarKal_Kal_LastFeeKharid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_Kal_AverageFeeKharid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_Kal_AverageFeeMojod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_Kal_LastFeeBazar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_Kal_BarCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_Kal_HaddeSefaresh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_Kal_MarkazeHazinehID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cGarKal_Kal_Hierachy = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.viewGardeshKalaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fenvonexDataSet2 = new AlbeBex._MyDataSets.fenvonexDataSet2();
            this.btnAsnadeAnbar = new Fenvonex.hButton();
            this.btnExit = new Fenvonex.hButton();
            this.treeKala1 = new Fenvonex.hTreeViewList();
            this.btnNewKala = new Fenvonex.hButton();
            this.btnShow = new Fenvonex.hButton();
            this.btnPrint = new Fenvonex.hButton();
            this.btnRoozNameh = new Fenvonex.hButton();
            this.btnMoeinWithRiz = new Fenvonex.hButton();
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.cbGroups = new Fenvonex.hComboBoxHesab();
            this.pnlFilters4Rows = new System.Windows.Forms.Panel();
            this.chDontShowItemsWithoutGardesh = new Fenvonex.hCheckBoxX();
            this.chDontShowCols4Cnt = new Fenvonex.hCheckBoxX();
            this.chDontShowCols4Mab = new Fenvonex.hCheckBoxX();
            this.hftbSearch = new Fenvonex.hFieldTextBox();
            this.pnlFilters4Sections = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.btnSetSecs_Reset = new Fenvonex.hButton();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.btnSetSecs_Non = new Fenvonex.hButton();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.btnSetSecs_All = new Fenvonex.hButton();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.chDontShowCols4KalInf = new Fenvonex.hCheckBoxX();
            this.chDontShowCols4MojAvl = new Fenvonex.hCheckBoxX();
            this.chDontShowCols4SadKalMas = new Fenvonex.hCheckBoxX();
            this.chDontShowCols4GarDor = new Fenvonex.hCheckBoxX();
            this.chDontShowCols4SadResTab = new Fenvonex.hCheckBoxX();
            this.chDontShowCols4GarKol = new Fenvonex.hCheckBoxX();
            this.chDontShowCols4SadResAnb = new Fenvonex.hCheckBoxX();
            this.chDontShowCols4MojAkr = new Fenvonex.hCheckBoxX();
            this.chDontShowCols4SadFacAmn = new Fenvonex.hCheckBoxX();
            this.chDontShowCols4VarFacKhr = new Fenvonex.hCheckBoxX();
            this.chDontShowCols4SadTolMas = new Fenvonex.hCheckBoxX();
            this.chDontShowCols4VarMarFor = new Fenvonex.hCheckBoxX();
            this.chDontShowCols4SadResMog = new Fenvonex.hCheckBoxX();
            this.chDontShowCols4VarResMog = new Fenvonex.hCheckBoxX();
            this.chDontShowCols4SadMarKhr = new Fenvonex.hCheckBoxX();
            this.chDontShowCols4VarTolMah = new Fenvonex.hCheckBoxX();
            this.chDontShowCols4SadFacFor = new Fenvonex.hCheckBoxX();
            this.chDontShowCols4VarFacAmn = new Fenvonex.hCheckBoxX();
            this.chDontShowCols4VarResTab = new Fenvonex.hCheckBoxX();
            this.chDontShowCols4VarResAnb = new Fenvonex.hCheckBoxX();
            this.viewGardeshKalaTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSet2TableAdapters.viewGardeshKalaTableAdapter();
            this.hExSplPnlRight = new Fenvonex.hExpandableSplitter();
            this.lblHdrPnlRight = new DevComponents.DotNetBar.LabelX();
            this.hExSplPnlLeft = new Fenvonex.hExpandableSplitter();
            this.lblHdrPnlLeft = new DevComponents.DotNetBar.LabelX();

            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewGardeshKalaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet2)).BeginInit();
            this.pnlHeader.SuspendLayout();
            this.pnlFilters4Rows.SuspendLayout();
            this.pnlFilters4Sections.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // highlighter1
            // 
            this.highlighter1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            // 
            // hDataGridView1
            // 
            this.hDataGridView1._SettingNameForSave = "frmGardeshKala/hDataGridView1/_Value";
            this.hDataGridView1.AllowUserToAddRows = false;
            this.hDataGridView1.AllowUserToDeleteRows = false;
            this.hDataGridView1.AllowUserToOrderColumns = true;
            this.hDataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.Lavender;
            this.hDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle17;
            this.hDataGridView1.AutoGenerateColumns = false;
            this.hDataGridView1.BackgroundColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle18.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.hDataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle18;
            this.hDataGridView1.ColumnHeadersHeight = 45;
            this.hDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cGarKal_KalaID,
            this.cGarKal_KalaName,
            this.cGarKal_MojAvlDor_Ted1,
            this.cGarKal_MojAvlDor_Ted2,
            this.cGarKal_MojAvlDor_Cnt,
            this.cGarKal_MojAvlDor_Mab,
            this.cGarKal_SumVarDor_Ted1,
            this.cGarKal_SumVarDor_Ted2,
            this.cGarKal_SumVarDor_Cnt,
            this.cGarKal_SumVarDor_Mab,
            this.cGarKal_SumSadDor_Ted1,
            this.cGarKal_SumSadDor_Ted2,
            this.cGarKal_SumSadDor_Cnt,
            this.cGarKal_SumSadDor_Mab,
            this.cGarKal_SumVarKol_Ted1,
            this.cGarKal_SumVarKol_Ted2,
            this.cGarKal_SumVarKol_Cnt,
            this.cGarKal_SumVarKol_Mab,
            this.cGarKal_SumSadKol_Ted1,
            this.cGarKal_SumSadKol_Ted2,
            this.cGarKal_SumSadKol_Cnt,
            this.cGarKal_SumSadKol_Mab,
            this.cGarKal_MojAKrDor_Ted1,
            this.cGarKal_MojAKrDor_Ted2,
            this.cGarKal_MojAKrDor_Cnt,
            this.cGarKal_MojAKrDor_Mab,
            this.cGarKal_VarFacKhr_Ted1,
            this.cGarKal_VarFacKhr_Ted2,
            this.cGarKal_VarFacKhr_Cnt,
            this.cGarKal_VarFacKhr_Mab,
            this.cGarKal_VarMarFor_Ted1,
            this.cGarKal_VarMarFor_Ted2,
            this.cGarKal_VarMarFor_Cnt,
            this.cGarKal_VarMarFor_Mab,
            this.cGarKal_VarResMog_Ted1,
            this.cGarKal_VarResMog_Ted2,
            this.cGarKal_VarResMog_Cnt,
            this.cGarKal_VarResMog_Mab,
            this.cGarKal_VarTolMah_Ted1,
            this.cGarKal_VarTolMah_Ted2,
            this.cGarKal_VarTolMah_Cnt,
            this.cGarKal_VarTolMah_Mab,
            this.cGarKal_VarFacAmn_Ted1,
            this.cGarKal_VarFacAmn_Ted2,
            this.cGarKal_VarFacAmn_Cnt,
            this.cGarKal_VarFacAmn_Mab,
            this.cGarKal_VarResAnb_Ted1,
            this.cGarKal_VarResAnb_Ted2,
            this.cGarKal_VarResAnb_Cnt,
            this.cGarKal_VarResAnb_Mab,
            this.cGarKal_VarResTab_Ted1,
            this.cGarKal_VarResTab_Ted2,
            this.cGarKal_VarResTab_Cnt,
            this.cGarKal_VarResTab_Mab,
            this.cGarKal_SadFacFor_Ted1,
            this.cGarKal_SadFacFor_Ted2,
            this.cGarKal_SadFacFor_Cnt,
            this.cGarKal_SadFacFor_Mab,
            this.cGarKal_SadMarKhr_Ted1,
            this.cGarKal_SadMarKhr_Ted2,
            this.cGarKal_SadMarKhr_Cnt,
            this.cGarKal_SadMarKhr_Mab,
            this.cGarKal_SadResMog_Ted1,
            this.cGarKal_SadResMog_Ted2,
            this.cGarKal_SadResMog_Cnt,
            this.cGarKal_SadResMog_Mab,
            this.cGarKal_SadTolMas_Ted1,
            this.cGarKal_SadTolMas_Ted2,
            this.cGarKal_SadTolMas_Cnt,
            this.cGarKal_SadTolMas_Mab,
            this.cGarKal_SadFacAmn_Ted1,
            this.cGarKal_SadFacAmn_Ted2,
            this.cGarKal_SadFacAmn_Cnt,
            this.cGarKal_SadFacAmn_Mab,
            this.cGarKal_SadResAnb_Ted1,
            this.cGarKal_SadResAnb_Ted2,
            this.cGarKal_SadResAnb_Cnt,
            this.cGarKal_SadResAnb_Mab,
            this.cGarKal_SadResTab_Ted1,
            this.cGarKal_SadResTab_Ted2,
            this.cGarKal_SadResTab_Cnt,
            this.cGarKal_SadResTab_Mab,
            this.cGarKal_SadKalMas_Ted1,
            this.cGarKal_SadKalMas_Ted2,
            this.cGarKal_SadKalMas_Cnt,
            this.cGarKal_SadKalMas_Mab,
            this.cGarKal_Kal_ID,
            this.cGarKal_Kal_ParentID,
            this.cGarKal_Kal_ParentName,
            this.cGarKal_Kal_Name,
            this.cGarKal_Kal_NameLatin,
            this.cGarKal_Kal_IsGroup,
            this.cGarKal_Kal_IsKala,
            this.cGarKal_Kal_Vahed,
            this.cGarKal_Kal_Vahed2,
            this.cGarKal_Kal_IsPacked,
            this.cGarKal_Kal_Packing,
            this.cGarKal_Kal_TedadDarPack,
            this.cGarKal_Kal_Fee,
            this.cGarKal_Kal_FeeGroup,
            this.cGarKal_Kal_Vazn,
            this.cGarKal_Kal_DarsadeAvarez,
            this.cGarKal_Kal_DarsadeMaliat,
            this.cGarKal_Kal_AvarezeKhas,
            this.cGarKal_Kal_Eshantion,
            this.cGarKal_Kal_KalaLocation,
            this.cGarKal_Kal_Ax,
            this.cGarKal_Kal_Tozihat,
            this.cGarKal_Kal_Perma,
            this.cGarKal_Kal_LastFeeKharid,
            this.cGarKal_Kal_AverageFeeKharid,
            this.cGarKal_Kal_AverageFeeMojod,
            this.cGarKal_Kal_LastFeeBazar,
            this.cGarKal_Kal_BarCode,
            this.cGarKal_Kal_HaddeSefaresh,
            this.cGarKal_Kal_MarkazeHazinehID,
            this.cGarKal_Kal_Hierachy});
            this.hDataGridView1.DataSource = this.viewGardeshKalaBindingSource;
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle19.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle19.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle19.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView1.DefaultCellStyle = dataGridViewCellStyle19;
            this.hDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hDataGridView1.DoubleClickButton = this.btnAsnadeAnbar;
            this.hDataGridView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.hDataGridView1.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پای" +
    "ین لیست";
            this.hDataGridView1.HintText = "گردش کالا";
            this.hDataGridView1.Location = new System.Drawing.Point(278, 52);
            this.hDataGridView1.MultiSelect = false;
            this.hDataGridView1.Name = "hDataGridView1";
            this.hDataGridView1.ReadOnly = true;
            this.hDataGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridView1.RowHeadersVisible = false;
            this.hDataGridView1.RowTemplate.Height = 20;
            this.hDataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridView1.Size = new System.Drawing.Size(418, 545);
            this.hDataGridView1.StandardTab = true;
            this.hDataGridView1.TabIndex = 5;
            this.hDataGridView1.CurrentRowChanged += new Fenvonex.hDataGridView.dlgCurrentRowChanged(this.hDataGridView1_CurrentRowChanged);
            // 
            // cGarKal_KalaID
            // 
            this.cGarKal_KalaID.DataPropertyName = "KalaID";
            this.cGarKal_KalaID.HeaderText = "کالا\r\rکــد";
            this.cGarKal_KalaID.Name = "cGarKal_KalaID";
            this.cGarKal_KalaID.ReadOnly = true;
            this.cGarKal_KalaID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_KalaID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_KalaID.Width = 36;
            // 
            // cGarKal_KalaName
            // 
            this.cGarKal_KalaName.DataPropertyName = "KalaName";
            this.cGarKal_KalaName.HeaderText = "کالا\r\rنــام";
            this.cGarKal_KalaName.Name = "cGarKal_KalaName";
            this.cGarKal_KalaName.ReadOnly = true;
            this.cGarKal_KalaName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_KalaName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_KalaName.Width = 39;
            // 
            // cGarKal_MojAvlDor_Ted1
            // 
            this.cGarKal_MojAvlDor_Ted1.DataPropertyName = "MojAvlDor_Ted1";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle20.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_MojAvlDor_Ted1.DefaultCellStyle = dataGridViewCellStyle20;
            this.cGarKal_MojAvlDor_Ted1.HeaderText = "اول دوره\rموجودی\rاصلی";
            this.cGarKal_MojAvlDor_Ted1.Name = "cGarKal_MojAvlDor_Ted1";
            this.cGarKal_MojAvlDor_Ted1.ReadOnly = true;
            this.cGarKal_MojAvlDor_Ted1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_MojAvlDor_Ted1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_MojAvlDor_Ted1.Width = 53;
            // 
            // cGarKal_MojAvlDor_Ted2
            // 
            this.cGarKal_MojAvlDor_Ted2.DataPropertyName = "MojAvlDor_Ted2";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle21.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_MojAvlDor_Ted2.DefaultCellStyle = dataGridViewCellStyle21;
            this.cGarKal_MojAvlDor_Ted2.HeaderText = "اول دوره\rموجودی\rفرعی";
            this.cGarKal_MojAvlDor_Ted2.Name = "cGarKal_MojAvlDor_Ted2";
            this.cGarKal_MojAvlDor_Ted2.ReadOnly = true;
            this.cGarKal_MojAvlDor_Ted2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_MojAvlDor_Ted2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_MojAvlDor_Ted2.Width = 53;
            // 
            // cGarKal_MojAvlDor_Cnt
            // 
            this.cGarKal_MojAvlDor_Cnt.DataPropertyName = "MojAvlDor_Cnt";
            this.cGarKal_MojAvlDor_Cnt.HeaderText = "اول دوره\rموجودی\rتعدادردیف";
            this.cGarKal_MojAvlDor_Cnt.Name = "cGarKal_MojAvlDor_Cnt";
            this.cGarKal_MojAvlDor_Cnt.ReadOnly = true;
            this.cGarKal_MojAvlDor_Cnt.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_MojAvlDor_Cnt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_MojAvlDor_Cnt.Width = 62;
            // 
            // cGarKal_MojAvlDor_Mab
            // 
            this.cGarKal_MojAvlDor_Mab.DataPropertyName = "MojAvlDor_Mab";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle22.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_MojAvlDor_Mab.DefaultCellStyle = dataGridViewCellStyle22;
            this.cGarKal_MojAvlDor_Mab.HeaderText = "اول دوره\rموجودی\rمبلغ ریالی";
            this.cGarKal_MojAvlDor_Mab.Name = "cGarKal_MojAvlDor_Mab";
            this.cGarKal_MojAvlDor_Mab.ReadOnly = true;
            this.cGarKal_MojAvlDor_Mab.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_MojAvlDor_Mab.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_MojAvlDor_Mab.Width = 53;
            // 
            // cGarKal_SumVarDor_Ted1
            // 
            this.cGarKal_SumVarDor_Ted1.DataPropertyName = "SumVarDor_Ted1";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle23.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_SumVarDor_Ted1.DefaultCellStyle = dataGridViewCellStyle23;
            this.cGarKal_SumVarDor_Ted1.HeaderText = "طی دوره\rوارده\rاصلی";
            this.cGarKal_SumVarDor_Ted1.Name = "cGarKal_SumVarDor_Ted1";
            this.cGarKal_SumVarDor_Ted1.ReadOnly = true;
            this.cGarKal_SumVarDor_Ted1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_SumVarDor_Ted1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_SumVarDor_Ted1.Width = 54;
            // 
            // cGarKal_SumVarDor_Ted2
            // 
            this.cGarKal_SumVarDor_Ted2.DataPropertyName = "SumVarDor_Ted2";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle24.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_SumVarDor_Ted2.DefaultCellStyle = dataGridViewCellStyle24;
            this.cGarKal_SumVarDor_Ted2.HeaderText = "طی دوره\rوارده\rفرعی";
            this.cGarKal_SumVarDor_Ted2.Name = "cGarKal_SumVarDor_Ted2";
            this.cGarKal_SumVarDor_Ted2.ReadOnly = true;
            this.cGarKal_SumVarDor_Ted2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_SumVarDor_Ted2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_SumVarDor_Ted2.Width = 54;
            // 
            // cGarKal_SumVarDor_Cnt
            // 
            this.cGarKal_SumVarDor_Cnt.DataPropertyName = "SumVarDor_Cnt";
            this.cGarKal_SumVarDor_Cnt.HeaderText = "طی دوره\rوارده\rتعدادردیف";
            this.cGarKal_SumVarDor_Cnt.Name = "cGarKal_SumVarDor_Cnt";
            this.cGarKal_SumVarDor_Cnt.ReadOnly = true;
            this.cGarKal_SumVarDor_Cnt.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_SumVarDor_Cnt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_SumVarDor_Cnt.Width = 62;
            // 
            // cGarKal_SumVarDor_Mab
            // 
            this.cGarKal_SumVarDor_Mab.DataPropertyName = "SumVarDor_Mab";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle25.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_SumVarDor_Mab.DefaultCellStyle = dataGridViewCellStyle25;
            this.cGarKal_SumVarDor_Mab.HeaderText = "طی دوره\rوارده\rمبلغ ریالی";
            this.cGarKal_SumVarDor_Mab.Name = "cGarKal_SumVarDor_Mab";
            this.cGarKal_SumVarDor_Mab.ReadOnly = true;
            this.cGarKal_SumVarDor_Mab.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_SumVarDor_Mab.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_SumVarDor_Mab.Width = 54;
            // 
            // cGarKal_SumSadDor_Ted1
            // 
            this.cGarKal_SumSadDor_Ted1.DataPropertyName = "SumSadDor_Ted1";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle26.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_SumSadDor_Ted1.DefaultCellStyle = dataGridViewCellStyle26;
            this.cGarKal_SumSadDor_Ted1.HeaderText = "طی دوره\rصادره\rاصلی";
            this.cGarKal_SumSadDor_Ted1.Name = "cGarKal_SumSadDor_Ted1";
            this.cGarKal_SumSadDor_Ted1.ReadOnly = true;
            this.cGarKal_SumSadDor_Ted1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_SumSadDor_Ted1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_SumSadDor_Ted1.Width = 54;
            // 
            // cGarKal_SumSadDor_Ted2
            // 
            this.cGarKal_SumSadDor_Ted2.DataPropertyName = "SumSadDor_Ted2";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle27.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_SumSadDor_Ted2.DefaultCellStyle = dataGridViewCellStyle27;
            this.cGarKal_SumSadDor_Ted2.HeaderText = "طی دوره\rصادره\rفرعی";
            this.cGarKal_SumSadDor_Ted2.Name = "cGarKal_SumSadDor_Ted2";
            this.cGarKal_SumSadDor_Ted2.ReadOnly = true;
            this.cGarKal_SumSadDor_Ted2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_SumSadDor_Ted2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_SumSadDor_Ted2.Width = 54;
            // 
            // cGarKal_SumSadDor_Cnt
            // 
            this.cGarKal_SumSadDor_Cnt.DataPropertyName = "SumSadDor_Cnt";
            this.cGarKal_SumSadDor_Cnt.HeaderText = "طی دوره\rصادره\rتعدادردیف";
            this.cGarKal_SumSadDor_Cnt.Name = "cGarKal_SumSadDor_Cnt";
            this.cGarKal_SumSadDor_Cnt.ReadOnly = true;
            this.cGarKal_SumSadDor_Cnt.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_SumSadDor_Cnt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_SumSadDor_Cnt.Width = 62;
            // 
            // cGarKal_SumSadDor_Mab
            // 
            this.cGarKal_SumSadDor_Mab.DataPropertyName = "SumSadDor_Mab";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle28.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_SumSadDor_Mab.DefaultCellStyle = dataGridViewCellStyle28;
            this.cGarKal_SumSadDor_Mab.HeaderText = "طی دوره\rصادره\rمبلغ ریالی";
            this.cGarKal_SumSadDor_Mab.Name = "cGarKal_SumSadDor_Mab";
            this.cGarKal_SumSadDor_Mab.ReadOnly = true;
            this.cGarKal_SumSadDor_Mab.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_SumSadDor_Mab.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_SumSadDor_Mab.Width = 54;
            // 
            // cGarKal_SumVarKol_Ted1
            // 
            this.cGarKal_SumVarKol_Ted1.DataPropertyName = "SumVarKol_Ted1";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle29.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_SumVarKol_Ted1.DefaultCellStyle = dataGridViewCellStyle29;
            this.cGarKal_SumVarKol_Ted1.HeaderText = "کل دوره\rوارده\rاصلی";
            this.cGarKal_SumVarKol_Ted1.Name = "cGarKal_SumVarKol_Ted1";
            this.cGarKal_SumVarKol_Ted1.ReadOnly = true;
            this.cGarKal_SumVarKol_Ted1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_SumVarKol_Ted1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_SumVarKol_Ted1.Width = 51;
            // 
            // cGarKal_SumVarKol_Ted2
            // 
            this.cGarKal_SumVarKol_Ted2.DataPropertyName = "SumVarKol_Ted2";
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle30.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_SumVarKol_Ted2.DefaultCellStyle = dataGridViewCellStyle30;
            this.cGarKal_SumVarKol_Ted2.HeaderText = "کل دوره\rوارده\rفرعی";
            this.cGarKal_SumVarKol_Ted2.Name = "cGarKal_SumVarKol_Ted2";
            this.cGarKal_SumVarKol_Ted2.ReadOnly = true;
            this.cGarKal_SumVarKol_Ted2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_SumVarKol_Ted2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_SumVarKol_Ted2.Width = 51;
            // 
            // cGarKal_SumVarKol_Cnt
            // 
            this.cGarKal_SumVarKol_Cnt.DataPropertyName = "SumVarKol_Cnt";
            this.cGarKal_SumVarKol_Cnt.HeaderText = "کل دوره\rوارده\rتعدادردیف";
            this.cGarKal_SumVarKol_Cnt.Name = "cGarKal_SumVarKol_Cnt";
            this.cGarKal_SumVarKol_Cnt.ReadOnly = true;
            this.cGarKal_SumVarKol_Cnt.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_SumVarKol_Cnt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_SumVarKol_Cnt.Width = 62;
            // 
            // cGarKal_SumVarKol_Mab
            // 
            this.cGarKal_SumVarKol_Mab.DataPropertyName = "SumVarKol_Mab";
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle31.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_SumVarKol_Mab.DefaultCellStyle = dataGridViewCellStyle31;
            this.cGarKal_SumVarKol_Mab.HeaderText = "کل دوره\rوارده\rمبلغ ریالی";
            this.cGarKal_SumVarKol_Mab.Name = "cGarKal_SumVarKol_Mab";
            this.cGarKal_SumVarKol_Mab.ReadOnly = true;
            this.cGarKal_SumVarKol_Mab.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_SumVarKol_Mab.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_SumVarKol_Mab.Width = 51;
            // 
            // cGarKal_SumSadKol_Ted1
            // 
            this.cGarKal_SumSadKol_Ted1.DataPropertyName = "SumSadKol_Ted1";
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle32.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_SumSadKol_Ted1.DefaultCellStyle = dataGridViewCellStyle32;
            this.cGarKal_SumSadKol_Ted1.HeaderText = "کل دوره\rصادره\rاصلی";
            this.cGarKal_SumSadKol_Ted1.Name = "cGarKal_SumSadKol_Ted1";
            this.cGarKal_SumSadKol_Ted1.ReadOnly = true;
            this.cGarKal_SumSadKol_Ted1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_SumSadKol_Ted1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_SumSadKol_Ted1.Width = 51;
            // 
            // cGarKal_SumSadKol_Ted2
            // 
            this.cGarKal_SumSadKol_Ted2.DataPropertyName = "SumSadKol_Ted2";
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle33.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_SumSadKol_Ted2.DefaultCellStyle = dataGridViewCellStyle33;
            this.cGarKal_SumSadKol_Ted2.HeaderText = "کل دوره\rصادره\rفرعی";
            this.cGarKal_SumSadKol_Ted2.Name = "cGarKal_SumSadKol_Ted2";
            this.cGarKal_SumSadKol_Ted2.ReadOnly = true;
            this.cGarKal_SumSadKol_Ted2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_SumSadKol_Ted2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_SumSadKol_Ted2.Width = 51;
            // 
            // cGarKal_SumSadKol_Cnt
            // 
            this.cGarKal_SumSadKol_Cnt.DataPropertyName = "SumSadKol_Cnt";
            this.cGarKal_SumSadKol_Cnt.HeaderText = "کل دوره\rصادره\rتعدادردیف";
            this.cGarKal_SumSadKol_Cnt.Name = "cGarKal_SumSadKol_Cnt";
            this.cGarKal_SumSadKol_Cnt.ReadOnly = true;
            this.cGarKal_SumSadKol_Cnt.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_SumSadKol_Cnt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_SumSadKol_Cnt.Width = 62;
            // 
            // cGarKal_SumSadKol_Mab
            // 
            this.cGarKal_SumSadKol_Mab.DataPropertyName = "SumSadKol_Mab";
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle34.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_SumSadKol_Mab.DefaultCellStyle = dataGridViewCellStyle34;
            this.cGarKal_SumSadKol_Mab.HeaderText = "کل دوره\rصادره\rمبلغ ریالی";
            this.cGarKal_SumSadKol_Mab.Name = "cGarKal_SumSadKol_Mab";
            this.cGarKal_SumSadKol_Mab.ReadOnly = true;
            this.cGarKal_SumSadKol_Mab.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_SumSadKol_Mab.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_SumSadKol_Mab.Width = 51;
            // 
            // cGarKal_MojAKrDor_Ted1
            // 
            this.cGarKal_MojAKrDor_Ted1.DataPropertyName = "MojAKrDor_Ted1";
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle35.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_MojAKrDor_Ted1.DefaultCellStyle = dataGridViewCellStyle35;
            this.cGarKal_MojAKrDor_Ted1.HeaderText = "آخر دوره\rموجودی\rاصلی";
            this.cGarKal_MojAKrDor_Ted1.Name = "cGarKal_MojAKrDor_Ted1";
            this.cGarKal_MojAKrDor_Ted1.ReadOnly = true;
            this.cGarKal_MojAKrDor_Ted1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_MojAKrDor_Ted1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_MojAKrDor_Ted1.Width = 54;
            // 
            // cGarKal_MojAKrDor_Ted2
            // 
            this.cGarKal_MojAKrDor_Ted2.DataPropertyName = "MojAKrDor_Ted2";
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle36.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_MojAKrDor_Ted2.DefaultCellStyle = dataGridViewCellStyle36;
            this.cGarKal_MojAKrDor_Ted2.HeaderText = "آخر دوره\rموجودی\rفرعی";
            this.cGarKal_MojAKrDor_Ted2.Name = "cGarKal_MojAKrDor_Ted2";
            this.cGarKal_MojAKrDor_Ted2.ReadOnly = true;
            this.cGarKal_MojAKrDor_Ted2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_MojAKrDor_Ted2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_MojAKrDor_Ted2.Width = 54;
            // 
            // cGarKal_MojAKrDor_Cnt
            // 
            this.cGarKal_MojAKrDor_Cnt.DataPropertyName = "MojAKrDor_Cnt";
            this.cGarKal_MojAKrDor_Cnt.HeaderText = "آخر دوره\rموجودی\rتعدادردیف";
            this.cGarKal_MojAKrDor_Cnt.Name = "cGarKal_MojAKrDor_Cnt";
            this.cGarKal_MojAKrDor_Cnt.ReadOnly = true;
            this.cGarKal_MojAKrDor_Cnt.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_MojAKrDor_Cnt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_MojAKrDor_Cnt.Width = 62;
            // 
            // cGarKal_MojAKrDor_Mab
            // 
            this.cGarKal_MojAKrDor_Mab.DataPropertyName = "MojAKrDor_Mab";
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle37.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_MojAKrDor_Mab.DefaultCellStyle = dataGridViewCellStyle37;
            this.cGarKal_MojAKrDor_Mab.HeaderText = "آخر دوره\rموجودی\rمبلغ ریالی";
            this.cGarKal_MojAKrDor_Mab.Name = "cGarKal_MojAKrDor_Mab";
            this.cGarKal_MojAKrDor_Mab.ReadOnly = true;
            this.cGarKal_MojAKrDor_Mab.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_MojAKrDor_Mab.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_MojAKrDor_Mab.Width = 54;
            // 
            // cGarKal_VarFacKhr_Ted1
            // 
            this.cGarKal_VarFacKhr_Ted1.DataPropertyName = "VarFacKhr_Ted1";
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle38.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_VarFacKhr_Ted1.DefaultCellStyle = dataGridViewCellStyle38;
            this.cGarKal_VarFacKhr_Ted1.HeaderText = "وارده ها\rخرید\rاصلی";
            this.cGarKal_VarFacKhr_Ted1.Name = "cGarKal_VarFacKhr_Ted1";
            this.cGarKal_VarFacKhr_Ted1.ReadOnly = true;
            this.cGarKal_VarFacKhr_Ted1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_VarFacKhr_Ted1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_VarFacKhr_Ted1.Width = 51;
            // 
            // cGarKal_VarFacKhr_Ted2
            // 
            this.cGarKal_VarFacKhr_Ted2.DataPropertyName = "VarFacKhr_Ted2";
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle39.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_VarFacKhr_Ted2.DefaultCellStyle = dataGridViewCellStyle39;
            this.cGarKal_VarFacKhr_Ted2.HeaderText = "وارده ها\rخرید\rفرعی";
            this.cGarKal_VarFacKhr_Ted2.Name = "cGarKal_VarFacKhr_Ted2";
            this.cGarKal_VarFacKhr_Ted2.ReadOnly = true;
            this.cGarKal_VarFacKhr_Ted2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_VarFacKhr_Ted2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_VarFacKhr_Ted2.Width = 51;
            // 
            // cGarKal_VarFacKhr_Cnt
            // 
            this.cGarKal_VarFacKhr_Cnt.DataPropertyName = "VarFacKhr_Cnt";
            this.cGarKal_VarFacKhr_Cnt.HeaderText = "وارده ها\rخرید\rتعدادردیف";
            this.cGarKal_VarFacKhr_Cnt.Name = "cGarKal_VarFacKhr_Cnt";
            this.cGarKal_VarFacKhr_Cnt.ReadOnly = true;
            this.cGarKal_VarFacKhr_Cnt.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_VarFacKhr_Cnt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_VarFacKhr_Cnt.Width = 62;
            // 
            // cGarKal_VarFacKhr_Mab
            // 
            this.cGarKal_VarFacKhr_Mab.DataPropertyName = "VarFacKhr_Mab";
            dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle40.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_VarFacKhr_Mab.DefaultCellStyle = dataGridViewCellStyle40;
            this.cGarKal_VarFacKhr_Mab.HeaderText = "وارده ها\rخرید\rمبلغ ریالی";
            this.cGarKal_VarFacKhr_Mab.Name = "cGarKal_VarFacKhr_Mab";
            this.cGarKal_VarFacKhr_Mab.ReadOnly = true;
            this.cGarKal_VarFacKhr_Mab.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_VarFacKhr_Mab.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_VarFacKhr_Mab.Width = 51;
            // 
            // cGarKal_VarMarFor_Ted1
            // 
            this.cGarKal_VarMarFor_Ted1.DataPropertyName = "VarMarFor_Ted1";
            dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle41.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_VarMarFor_Ted1.DefaultCellStyle = dataGridViewCellStyle41;
            this.cGarKal_VarMarFor_Ted1.HeaderText = "وارده ها\rمرجوعی فروش\rاصلی";
            this.cGarKal_VarMarFor_Ted1.Name = "cGarKal_VarMarFor_Ted1";
            this.cGarKal_VarMarFor_Ted1.ReadOnly = true;
            this.cGarKal_VarMarFor_Ted1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_VarMarFor_Ted1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_VarMarFor_Ted1.Width = 84;
            // 
            // cGarKal_VarMarFor_Ted2
            // 
            this.cGarKal_VarMarFor_Ted2.DataPropertyName = "VarMarFor_Ted2";
            dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle42.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_VarMarFor_Ted2.DefaultCellStyle = dataGridViewCellStyle42;
            this.cGarKal_VarMarFor_Ted2.HeaderText = "وارده ها\rمرجوعی فروش\rفرعی";
            this.cGarKal_VarMarFor_Ted2.Name = "cGarKal_VarMarFor_Ted2";
            this.cGarKal_VarMarFor_Ted2.ReadOnly = true;
            this.cGarKal_VarMarFor_Ted2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_VarMarFor_Ted2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_VarMarFor_Ted2.Width = 84;
            // 
            // cGarKal_VarMarFor_Cnt
            // 
            this.cGarKal_VarMarFor_Cnt.DataPropertyName = "VarMarFor_Cnt";
            this.cGarKal_VarMarFor_Cnt.HeaderText = "وارده ها\rمرجوعی فروش\rتعدادردیف";
            this.cGarKal_VarMarFor_Cnt.Name = "cGarKal_VarMarFor_Cnt";
            this.cGarKal_VarMarFor_Cnt.ReadOnly = true;
            this.cGarKal_VarMarFor_Cnt.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_VarMarFor_Cnt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_VarMarFor_Cnt.Width = 84;
            // 
            // cGarKal_VarMarFor_Mab
            // 
            this.cGarKal_VarMarFor_Mab.DataPropertyName = "VarMarFor_Mab";
            dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle43.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_VarMarFor_Mab.DefaultCellStyle = dataGridViewCellStyle43;
            this.cGarKal_VarMarFor_Mab.HeaderText = "وارده ها\rمرجوعی فروش\rمبلغ ریالی";
            this.cGarKal_VarMarFor_Mab.Name = "cGarKal_VarMarFor_Mab";
            this.cGarKal_VarMarFor_Mab.ReadOnly = true;
            this.cGarKal_VarMarFor_Mab.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_VarMarFor_Mab.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_VarMarFor_Mab.Width = 84;
            // 
            // cGarKal_VarResMog_Ted1
            // 
            this.cGarKal_VarResMog_Ted1.DataPropertyName = "VarResMog_Ted1";
            dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle44.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_VarResMog_Ted1.DefaultCellStyle = dataGridViewCellStyle44;
            this.cGarKal_VarResMog_Ted1.HeaderText = "وارده ها\rمغایرت گیری\rاصلی";
            this.cGarKal_VarResMog_Ted1.Name = "cGarKal_VarResMog_Ted1";
            this.cGarKal_VarResMog_Ted1.ReadOnly = true;
            this.cGarKal_VarResMog_Ted1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_VarResMog_Ted1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_VarResMog_Ted1.Width = 74;
            // 
            // cGarKal_VarResMog_Ted2
            // 
            this.cGarKal_VarResMog_Ted2.DataPropertyName = "VarResMog_Ted2";
            dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle45.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_VarResMog_Ted2.DefaultCellStyle = dataGridViewCellStyle45;
            this.cGarKal_VarResMog_Ted2.HeaderText = "وارده ها\rمغایرت گیری\rفرعی";
            this.cGarKal_VarResMog_Ted2.Name = "cGarKal_VarResMog_Ted2";
            this.cGarKal_VarResMog_Ted2.ReadOnly = true;
            this.cGarKal_VarResMog_Ted2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_VarResMog_Ted2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_VarResMog_Ted2.Width = 74;
            // 
            // cGarKal_VarResMog_Cnt
            // 
            this.cGarKal_VarResMog_Cnt.DataPropertyName = "VarResMog_Cnt";
            this.cGarKal_VarResMog_Cnt.HeaderText = "وارده ها\rمغایرت گیری\rتعدادردیف";
            this.cGarKal_VarResMog_Cnt.Name = "cGarKal_VarResMog_Cnt";
            this.cGarKal_VarResMog_Cnt.ReadOnly = true;
            this.cGarKal_VarResMog_Cnt.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_VarResMog_Cnt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_VarResMog_Cnt.Width = 74;
            // 
            // cGarKal_VarResMog_Mab
            // 
            this.cGarKal_VarResMog_Mab.DataPropertyName = "VarResMog_Mab";
            dataGridViewCellStyle46.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle46.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_VarResMog_Mab.DefaultCellStyle = dataGridViewCellStyle46;
            this.cGarKal_VarResMog_Mab.HeaderText = "وارده ها\rمغایرت گیری\rمبلغ ریالی";
            this.cGarKal_VarResMog_Mab.Name = "cGarKal_VarResMog_Mab";
            this.cGarKal_VarResMog_Mab.ReadOnly = true;
            this.cGarKal_VarResMog_Mab.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_VarResMog_Mab.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_VarResMog_Mab.Width = 74;
            // 
            // cGarKal_VarTolMah_Ted1
            // 
            this.cGarKal_VarTolMah_Ted1.DataPropertyName = "VarTolMah_Ted1";
            dataGridViewCellStyle47.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle47.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_VarTolMah_Ted1.DefaultCellStyle = dataGridViewCellStyle47;
            this.cGarKal_VarTolMah_Ted1.HeaderText = "وارده ها\rتولید شده\rاصلی";
            this.cGarKal_VarTolMah_Ted1.Name = "cGarKal_VarTolMah_Ted1";
            this.cGarKal_VarTolMah_Ted1.ReadOnly = true;
            this.cGarKal_VarTolMah_Ted1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_VarTolMah_Ted1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_VarTolMah_Ted1.Width = 57;
            // 
            // cGarKal_VarTolMah_Ted2
            // 
            this.cGarKal_VarTolMah_Ted2.DataPropertyName = "VarTolMah_Ted2";
            dataGridViewCellStyle48.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle48.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_VarTolMah_Ted2.DefaultCellStyle = dataGridViewCellStyle48;
            this.cGarKal_VarTolMah_Ted2.HeaderText = "وارده ها\rتولید شده\rفرعی";
            this.cGarKal_VarTolMah_Ted2.Name = "cGarKal_VarTolMah_Ted2";
            this.cGarKal_VarTolMah_Ted2.ReadOnly = true;
            this.cGarKal_VarTolMah_Ted2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_VarTolMah_Ted2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_VarTolMah_Ted2.Width = 57;
            // 
            // cGarKal_VarTolMah_Cnt
            // 
            this.cGarKal_VarTolMah_Cnt.DataPropertyName = "VarTolMah_Cnt";
            this.cGarKal_VarTolMah_Cnt.HeaderText = "وارده ها\rتولید شده\rتعدادردیف";
            this.cGarKal_VarTolMah_Cnt.Name = "cGarKal_VarTolMah_Cnt";
            this.cGarKal_VarTolMah_Cnt.ReadOnly = true;
            this.cGarKal_VarTolMah_Cnt.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_VarTolMah_Cnt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_VarTolMah_Cnt.Width = 62;
            // 
            // cGarKal_VarTolMah_Mab
            // 
            this.cGarKal_VarTolMah_Mab.DataPropertyName = "VarTolMah_Mab";
            dataGridViewCellStyle49.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle49.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_VarTolMah_Mab.DefaultCellStyle = dataGridViewCellStyle49;
            this.cGarKal_VarTolMah_Mab.HeaderText = "وارده ها\rتولید شده\rمبلغ ریالی";
            this.cGarKal_VarTolMah_Mab.Name = "cGarKal_VarTolMah_Mab";
            this.cGarKal_VarTolMah_Mab.ReadOnly = true;
            this.cGarKal_VarTolMah_Mab.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_VarTolMah_Mab.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_VarTolMah_Mab.Width = 57;
            // 
            // cGarKal_VarFacAmn_Ted1
            // 
            this.cGarKal_VarFacAmn_Ted1.DataPropertyName = "VarFacAmn_Ted1";
            dataGridViewCellStyle50.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle50.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_VarFacAmn_Ted1.DefaultCellStyle = dataGridViewCellStyle50;
            this.cGarKal_VarFacAmn_Ted1.HeaderText = "وارده ها\rامانت گیری\rاصلی";
            this.cGarKal_VarFacAmn_Ted1.Name = "cGarKal_VarFacAmn_Ted1";
            this.cGarKal_VarFacAmn_Ted1.ReadOnly = true;
            this.cGarKal_VarFacAmn_Ted1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_VarFacAmn_Ted1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_VarFacAmn_Ted1.Width = 66;
            // 
            // cGarKal_VarFacAmn_Ted2
            // 
            this.cGarKal_VarFacAmn_Ted2.DataPropertyName = "VarFacAmn_Ted2";
            dataGridViewCellStyle51.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle51.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cGarKal_VarFacAmn_Ted2.DefaultCellStyle = dataGridViewCellStyle51;
            this.cGarKal_VarFacAmn_Ted2.HeaderText = "وارده ها\rامانت گیری\rفرعی";
            this.cGarKal_VarFacAmn_Ted2.Name = "cGarKal_VarFacAmn_Ted2";
            this.cGarKal_VarFacAmn_Ted2.ReadOnly = true;
            this.cGarKal_VarFacAmn_Ted2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_VarFacAmn_Ted2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_VarFacAmn_Ted2.Width = 66;
            // 
            // cGarKal_VarFacAmn_Cnt
            // 
            this.cGarKal_VarFacAmn_Cnt.DataPropertyName = "VarFacAmn_Cnt";
            this.cGarKal_VarFacAmn_Cnt.HeaderText = "وارده ها\rامانت گیری\rتعدادردیف";
            this.cGarKal_VarFacAmn_Cnt.Name = "cGarKal_VarFacAmn_Cnt";
            this.cGarKal_VarFacAmn_Cnt.ReadOnly = true;
            this.cGarKal_VarFacAmn_Cnt.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGarKal_VarFacAmn_Cnt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cGarKal_VarFacAmn_Cnt.Width = 66;
            // 
            // cGarKal_VarFacAmn_Mab
            // 
            this.cGarKal_VarFacAmn_Mab.DataPropertyName = "VarFacAmn_Mab";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
