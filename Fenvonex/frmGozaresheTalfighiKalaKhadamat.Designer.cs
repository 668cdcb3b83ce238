using FenvonexUserControls;

namespace Fenvonex {
    partial class frmGozaresheTalfighiKalaKhadamat {
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle52 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle53 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle54 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle55 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle56 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle57 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle58 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle59 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle60 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle61 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle62 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle63 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle64 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle65 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle66 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle67 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle68 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle69 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle70 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle71 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle72 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle73 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle74 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle75 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle76 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle77 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle78 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle79 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle80 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle81 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle82 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle83 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle84 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle85 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle86 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle87 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle88 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle89 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle90 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle91 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle92 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle93 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle94 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle95 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle96 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle97 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle98 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle99 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle100 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle101 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle102 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle103 = new System.Windows.Forms.DataGridViewCellStyle();
            hDataGridView1 = new MyUserControls.hDataGridView();
            btnMoeinWithRiz = new MyUserControls.hButton();
            btnPrint = new MyUserControls.hButton();
            btnExit = new MyUserControls.hButton();
            btnRoozNameh = new MyUserControls.hButton();
            btnMojodiKala = new MyUserControls.hButton();
            kalaBindingSource = new System.Windows.Forms.BindingSource(components);
            fenvonexDataSet2 = new AlbeBex._MyDataSets.fenvonexDataSet2();
            kalaTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSet2TableAdapters.kalaTableAdapter();
            pnlControl = new System.Windows.Forms.Panel();
            btnShow = new MyUserControls.hButton();
            chHideZeroItems = new MyUserControls.hCheckBox();
            hFieldTextBoxMoshtari1 = new MyUserControls.hFieldTextBoxMoshtariVert();
            cbKalaGroup = new MyUserControls.hComboBoxHesab();
            btnPrint2 = new MyUserControls.hButton();
            hftbTa = new MyUserControls.hFieldTextBox();
            hftbAz = new MyUserControls.hFieldTextBox();
            cbKalaKhadamat = new MyUserControls.hComboBoxHesab();
            expandableSplitter1 = new MyUserControls.hExpandableSplitter();
            btnAsnadeAnbar = new MyUserControls.hButton();
            calcGozaresheTalfighiKalaKhadamatBindingSource = new System.Windows.Forms.BindingSource(components);
            fenvonexDataSetHesab = new AlbeBex._MyDataSets.fenvonexDataSetHesab();
            calcGozaresheTalfighiKalaKhadamatTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSetHesabTableAdapters.CalcGozaresheTalfighiKalaKhadamatTableAdapter();
            kalaNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            kalaIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            parentIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            parentNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            isKalaDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            vahed1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            vahed2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            frTedad1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            frTedad2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            frJameTedadFeeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            frTakhfifBeforeMalDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            frJameNakhalesDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            frMaliatDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            frAvarezDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            frAvarezeKhasDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            frTakhfifDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            frMablaghDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            frMinFee1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            frMinFee2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            frMaxFee1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            frMaxFee2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            frFstFee1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            frFstFee2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            frLstFee1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            frLstFee2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            frAvgFee1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            frAvgFee2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            krTedad1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            krTedad2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            krJameTedadFeeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            krTakhfifBeforeMalDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            krJameNakhalesDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            krMaliatDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            krAvarezDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            krAvarezeKhasDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            krTakhfifDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            krMablaghDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            krMinFee1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            krMinFee2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            krMaxFee1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            krMaxFee2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            krFstFee1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            krFstFee2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            krLstFee1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            krLstFee2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            krAvgFee1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            krAvgFee2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            krAvgFeeMojod1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            mrKrTedad1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            mrKrTedad2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            mrKrJameTedadFeeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            mrKrTakhfifBeforeMalDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            mrKrJameNakhalesDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            mrKrMaliatDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            mrKrAvarezDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            mrKrAvarezeKhasDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            mrKrTakhfifDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            mrKrMablaghDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            mrKrMinFee1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            mrKrMinFee2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            mrKrMaxFee1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            mrKrMaxFee2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            mrKrLstFee1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            mrKrLstFee2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            mrKrAvgFee1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            mrKrAvgFee2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            mrFrTedad1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            mrFrTedad2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            mrFrJameTedadFeeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            mrFrTakhfifBeforeMalDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            mrFrJameNakhalesDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            mrFrMaliatDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            mrFrAvarezDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            mrFrAvarezeKhasDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            mrFrTakhfifDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            mrFrMablaghDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            mrFrMinFee1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            mrFrMinFee2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            mrFrMaxFee1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            mrFrMaxFee2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            mrFrLstFee1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            mrFrLstFee2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            mrFrAvgFee1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            mrFrAvgFee2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            amVarTedad1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            amVarTedad2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            amSadTedad1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            amSadTedad2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            amMandehVar1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            amMandehVar2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            amMandehSad1DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            amMandehSad2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            sdSoodeNakhalesByAvgFeeKharidDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            sdSoodeNakhalesByAvgFeeMojodDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            sdSoodeNakhalesByMaxFeeKharidDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            sdSoodeNakhalesByMinFeeKharidDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            sdSoodeNakhalesByLstFeeKharidDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            sdSoodeNakhalesByBTSDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cSd_ZianeNakhalesByAvgFeeKharid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cSd_ZianeNakhalesByAvgFeeMojod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cSd_ZianeNakhalesByMaxFeeKharid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cSd_ZianeNakhalesByMinFeeKharid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cSd_ZianeNakhalesByLstFeeKharid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cSd_ZianeNakhalesByBTS = new System.Windows.Forms.DataGridViewTextBoxColumn();
            sdSignedSoodeNakhalesByAvgFeeKharidDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            sdSignedSoodeNakhalesByAvgFeeMojodDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            sdSignedSoodeNakhalesByMaxFeeKharidDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            sdSignedSoodeNakhalesByMinFeeKharidDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            sdSignedSoodeNakhalesByLstFeeKharidDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            sdSignedSoodeNakhalesByBTSDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)hDataGridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)kalaBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fenvonexDataSet2).BeginInit();
            pnlControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)calcGozaresheTalfighiKalaKhadamatBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fenvonexDataSetHesab).BeginInit();
            SuspendLayout();
            // 
            // hDataGridView1
            // 
            hDataGridView1._SuspendKeyBoard = false;
            hDataGridView1.AllowUserToAddRows = false;
            hDataGridView1.AllowUserToOrderColumns = true;
            hDataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Lavender;
            hDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            hDataGridView1.AutoGenerateColumns = false;
            hDataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.ColumnHeader;
            hDataGridView1.BackgroundColor = System.Drawing.Color.Silver;
            hDataGridView1.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(230, 230, 230);
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            hDataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            hDataGridView1.ColumnHeadersHeight = 20;
            hDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            hDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[]
            {
            kalaNameDataGridViewTextBoxColumn, kalaIDDataGridViewTextBoxColumn, parentIDDataGridViewTextBoxColumn, parentNameDataGridViewTextBoxColumn, isKalaDataGridViewCheckBoxColumn, vahed1DataGridViewTextBoxColumn, vahed2DataGridViewTextBoxColumn, frTedad1DataGridViewTextBoxColumn, frTedad2DataGridViewTextBoxColumn, frJameTedadFeeDataGridViewTextBoxColumn, frTakhfifBeforeMalDataGridViewTextBoxColumn, frJameNakhalesDataGridViewTextBoxColumn, frMaliatDataGridViewTextBoxColumn, frAvarezDataGridViewTextBoxColumn, frAvarezeKhasDataGridViewTextBoxColumn, frTakhfifDataGridViewTextBoxColumn, frMablaghDataGridViewTextBoxColumn, frMinFee1DataGridViewTextBoxColumn, frMinFee2DataGridViewTextBoxColumn, frMaxFee1DataGridViewTextBoxColumn, frMaxFee2DataGridViewTextBoxColumn, frFstFee1DataGridViewTextBoxColumn, frFstFee2DataGridViewTextBoxColumn, frLstFee1DataGridViewTextBoxColumn, frLstFee2DataGridViewTextBoxColumn, frAvgFee1DataGridViewTextBoxColumn, frAvgFee2DataGridViewTextBoxColumn, krTedad1DataGridViewTextBoxColumn, krTedad2DataGridViewTextBoxColumn, krJameTedadFeeDataGridViewTextBoxColumn, krTakhfifBeforeMalDataGridViewTextBoxColumn, krJameNakhalesDataGridViewTextBoxColumn, krMaliatDataGridViewTextBoxColumn, krAvarezDataGridViewTextBoxColumn, krAvarezeKhasDataGridViewTextBoxColumn, krTakhfifDataGridViewTextBoxColumn, krMablaghDataGridViewTextBoxColumn, krMinFee1DataGridViewTextBoxColumn, krMinFee2DataGridViewTextBoxColumn, krMaxFee1DataGridViewTextBoxColumn, krMaxFee2DataGridViewTextBoxColumn, krFstFee1DataGridViewTextBoxColumn, krFstFee2DataGridViewTextBoxColumn, krLstFee1DataGridViewTextBoxColumn, krLstFee2DataGridViewTextBoxColumn, krAvgFee1DataGridViewTextBoxColumn, krAvgFee2DataGridViewTextBoxColumn, krAvgFeeMojod1DataGridViewTextBoxColumn, mrKrTedad1DataGridViewTextBoxColumn, mrKrTedad2DataGridViewTextBoxColumn, mrKrJameTedadFeeDataGridViewTextBoxColumn, mrKrTakhfifBeforeMalDataGridViewTextBoxColumn, mrKrJameNakhalesDataGridViewTextBoxColumn, mrKrMaliatDataGridViewTextBoxColumn, mrKrAvarezDataGridViewTextBoxColumn, mrKrAvarezeKhasDataGridViewTextBoxColumn, mrKrTakhfifDataGridViewTextBoxColumn, mrKrMablaghDataGridViewTextBoxColumn, mrKrMinFee1DataGridViewTextBoxColumn, mrKrMinFee2DataGridViewTextBoxColumn, mrKrMaxFee1DataGridViewTextBoxColumn, mrKrMaxFee2DataGridViewTextBoxColumn, mrKrLstFee1DataGridViewTextBoxColumn, mrKrLstFee2DataGridViewTextBoxColumn, mrKrAvgFee1DataGridViewTextBoxColumn, mrKrAvgFee2DataGridViewTextBoxColumn, mrFrTedad1DataGridViewTextBoxColumn, mrFrTedad2DataGridViewTextBoxColumn, mrFrJameTedadFeeDataGridViewTextBoxColumn, mrFrTakhfifBeforeMalDataGridViewTextBoxColumn, mrFrJameNakhalesDataGridViewTextBoxColumn, mrFrMaliatDataGridViewTextBoxColumn, mrFrAvarezDataGridViewTextBoxColumn, mrFrAvarezeKhasDataGridViewTextBoxColumn, mrFrTakhfifDataGridViewTextBoxColumn, mrFrMablaghDataGridViewTextBoxColumn, mrFrMinFee1DataGridViewTextBoxColumn, mrFrMinFee2DataGridViewTextBoxColumn, mrFrMaxFee1DataGridViewTextBoxColumn, mrFrMaxFee2DataGridViewTextBoxColumn, mrFrLstFee1DataGridViewTextBoxColumn, mrFrLstFee2DataGridViewTextBoxColumn, mrFrAvgFee1DataGridViewTextBoxColumn, mrFrAvgFee2DataGridViewTextBoxColumn, amVarTedad1DataGridViewTextBoxColumn, amVarTedad2DataGridViewTextBoxColumn, amSadTedad1DataGridViewTextBoxColumn, amSadTedad2DataGridViewTextBoxColumn, amMandehVar1DataGridViewTextBoxColumn, amMandehVar2DataGridViewTextBoxColumn, amMandehSad1DataGridViewTextBoxColumn, amMandehSad2DataGridViewTextBoxColumn, sdSoodeNakhalesByAvgFeeKharidDataGridViewTextBoxColumn, sdSoodeNakhalesByAvgFeeMojodDataGridViewTextBoxColumn, sdSoodeNakhalesByMaxFeeKharidDataGridViewTextBoxColumn, sdSoodeNakhalesByMinFeeKharidDataGridViewTextBoxColumn, sdSoodeNakhalesByLstFeeKharidDataGridViewTextBoxColumn, sdSoodeNakhalesByBTSDataGridViewTextBoxColumn, cSd_ZianeNakhalesByAvgFeeKharid, cSd_ZianeNakhalesByAvgFeeMojod, cSd_ZianeNakhalesByMaxFeeKharid, cSd_ZianeNakhalesByMinFeeKharid, cSd_ZianeNakhalesByLstFeeKharid, cSd_ZianeNakhalesByBTS, sdSignedSoodeNakhalesByAvgFeeKharidDataGridViewTextBoxColumn, sdSignedSoodeNakhalesByAvgFeeMojodDataGridViewTextBoxColumn, sdSignedSoodeNakhalesByMaxFeeKharidDataGridViewTextBoxColumn, sdSignedSoodeNakhalesByMinFeeKharidDataGridViewTextBoxColumn, sdSignedSoodeNakhalesByLstFeeKharidDataGridViewTextBoxColumn, sdSignedSoodeNakhalesByBTSDataGridViewTextBoxColumn
            });
            hDataGridView1.ColumnsDefaultLayout = null;
            hDataGridView1.CurrentColID = -1;
            hDataGridView1.CurrentRowID = -1;
            hDataGridView1.DataSource = calcGozaresheTalfighiKalaKhadamatBindingSource;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            hDataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            hDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            hDataGridView1.DoubleClickButton = btnMoeinWithRiz;
            hDataGridView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            hDataGridView1.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پایین لیست";
            hDataGridView1.HintText = "گزارش تلفیقی\r\nکالا/خدمات";
            hDataGridView1.LastSavedRowIndex = -1;
            hDataGridView1.Location = new System.Drawing.Point(178, 2);
            hDataGridView1.MultiSelect = false;
            hDataGridView1.Name = "hDataGridView1";
            hDataGridView1.ReadOnly = true;
            hDataGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            hDataGridView1.RowHeadersVisible = false;
            hDataGridView1.RowTemplate.Height = 20;
            hDataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            hDataGridView1.ShowSearchBoxOverGrid = true;
            hDataGridView1.Size = new System.Drawing.Size(794, 580);
            hDataGridView1.SupressCellValueChangedEvent = false;
            hDataGridView1.TabIndex = 10;
            hDataGridView1.StandardTab = true;
            hDataGridView1.SummaryRowAlwaysVisible = true;
            // 
            // btnMoeinWithRiz
            // 
            btnMoeinWithRiz.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnMoeinWithRiz.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnMoeinWithRiz.Cursor = System.Windows.Forms.Cursors.Hand;
            btnMoeinWithRiz.FlatStyle = null;
            btnMoeinWithRiz.HideFocusRect = false;
            btnMoeinWithRiz.ImageAlign = null;
            btnMoeinWithRiz.Location = new System.Drawing.Point(62, 409);
            btnMoeinWithRiz.Name = "btnMoeinWithRiz";
            btnMoeinWithRiz.ShortcutCaption = null;
            btnMoeinWithRiz.ShortcutCaptionIsHidden = false;
            btnMoeinWithRiz.ShortcutKey = System.Windows.Forms.Keys.None;
            btnMoeinWithRiz.Size = new System.Drawing.Size(176, 32);
            btnMoeinWithRiz.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(192, 64, 0);
            btnMoeinWithRiz.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(255, 128, 0);
            btnMoeinWithRiz.TabIndex = 126;
            btnMoeinWithRiz.TabStop = false;
            btnMoeinWithRiz.Text = "گردش حسابها";
            btnMoeinWithRiz.TextAlign = null;
            btnMoeinWithRiz.TextColor = System.Drawing.SystemColors.ControlText;
            btnMoeinWithRiz.TextImageRelation = null;
            btnMoeinWithRiz.UseVisualStyleBackColor = true;
            btnMoeinWithRiz.VerticalText = null;
            // 
            // btnPrint
            // 
            btnPrint.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnPrint.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            btnPrint.Dock = System.Windows.Forms.DockStyle.Bottom;
            btnPrint.FlatStyle = null;
            btnPrint.HideFocusRect = false;
            btnPrint.ImageAlign = null;
            btnPrint.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            btnPrint.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            btnPrint.Location = new System.Drawing.Point(0, 400);
            btnPrint.Name = "btnPrint";
            btnPrint.ShortcutCaption = null;
            btnPrint.ShortcutCaptionIsHidden = false;
            btnPrint.ShortcutKey = System.Windows.Forms.Keys.None;
            btnPrint.Size = new System.Drawing.Size(170, 60);
            btnPrint.Symbol = "\uF02F";
            btnPrint.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(192, 64, 0);
            btnPrint.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(255, 128, 0);
            btnPrint.TabIndex = 21;
            btnPrint.Text = "چاپ گزارش - تیـپ اول";
            btnPrint.TextAlign = null;
            btnPrint.TextColor = System.Drawing.SystemColors.ControlText;
            btnPrint.TextImageRelation = null;
            btnPrint.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Print;
            btnPrint.UseVisualStyleBackColor = true;
            btnPrint.VerticalText = null;
            btnPrint.Click += new System.EventHandler(btnPrint_Click);
            // 
            // btnExit
            // 
            btnExit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnExit.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnExit.Cursor = System.Windows.Forms.Cursors.Hand;
            btnExit.Dock = System.Windows.Forms.DockStyle.Bottom;
            btnExit.FlatStyle = null;
            btnExit.HideFocusRect = false;
            btnExit.ImageAlign = null;
            btnExit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            btnExit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            btnExit.Location = new System.Drawing.Point(0, 520);
            btnExit.Name = "btnExit";
            btnExit.ShortcutCaption = null;
            btnExit.ShortcutCaptionIsHidden = false;
            btnExit.ShortcutKey = System.Windows.Forms.Keys.None;
            btnExit.Size = new System.Drawing.Size(170, 60);
            btnExit.Symbol = "\uF011";
            btnExit.SymbolColor = System.Drawing.Color.DarkBlue;
            btnExit.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(192, 64, 0);
            btnExit.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(255, 128, 0);
            btnExit.TabIndex = 30;
            btnExit.Text = "بازگشت";
            btnExit.TextAlign = null;
            btnExit.TextColor = System.Drawing.SystemColors.ControlText;
            btnExit.TextImageRelation = null;
            btnExit.UseVisualStyleBackColor = true;
            btnExit.VerticalText = null;
            btnExit.Click += new System.EventHandler(btnExit_Click);
            // 
            // btnRoozNameh
            // 
            btnRoozNameh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnRoozNameh.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnRoozNameh.Cursor = System.Windows.Forms.Cursors.Hand;
            btnRoozNameh.FlatStyle = null;
            btnRoozNameh.HideFocusRect = false;
            btnRoozNameh.ImageAlign = null;
            btnRoozNameh.Location = new System.Drawing.Point(62, 447);
            btnRoozNameh.Name = "btnRoozNameh";
            btnRoozNameh.ShortcutCaption = null;
            btnRoozNameh.ShortcutCaptionIsHidden = false;
            btnRoozNameh.ShortcutKey = System.Windows.Forms.Keys.None;
            btnRoozNameh.Size = new System.Drawing.Size(176, 32);
            btnRoozNameh.Symbol = "\uF143";
            btnRoozNameh.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(192, 64, 0);
            btnRoozNameh.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(255, 128, 0);
            btnRoozNameh.TabIndex = 127;
            btnRoozNameh.TabStop = false;
            btnRoozNameh.Text = "دفتر روزنــــامه";
            btnRoozNameh.TextAlign = null;
            btnRoozNameh.TextColor = System.Drawing.SystemColors.ControlText;
            btnRoozNameh.TextImageRelation = null;
            btnRoozNameh.UseVisualStyleBackColor = true;
            btnRoozNameh.VerticalText = null;
            // 
            // btnMojodiKala
            // 
            btnMojodiKala.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnMojodiKala.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnMojodiKala.Cursor = System.Windows.Forms.Cursors.Hand;
            btnMojodiKala.FlatStyle = null;
            btnMojodiKala.HideFocusRect = false;
            btnMojodiKala.ImageAlign = null;
            btnMojodiKala.Location = new System.Drawing.Point(80, 486);
            btnMojodiKala.Name = "btnMojodiKala";
            btnMojodiKala.ShortcutCaption = null;
            btnMojodiKala.ShortcutCaptionIsHidden = false;
            btnMojodiKala.ShortcutKey = System.Windows.Forms.Keys.None;
            btnMojodiKala.Size = new System.Drawing.Size(140, 32);
            btnMojodiKala.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(192, 64, 0);
            btnMojodiKala.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(255, 128, 0);
            btnMojodiKala.TabIndex = 125;
            btnMojodiKala.TabStop = false;
            btnMojodiKala.Text = "لیست موجودی کالاها";
            btnMojodiKala.TextAlign = null;
            btnMojodiKala.TextColor = System.Drawing.SystemColors.ControlText;
            btnMojodiKala.TextImageRelation = null;
            btnMojodiKala.UseVisualStyleBackColor = true;
            btnMojodiKala.VerticalText = null;
            // 
            // kalaBindingSource
            // 
            kalaBindingSource.DataMember = "kala";
            kalaBindingSource.DataSource = fenvonexDataSet2;
            // 
            // fenvonexDataSet2
            // 
            fenvonexDataSet2.DataSetName = "fenvonexDataSet2";
            fenvonexDataSet2.EnforceConstraints = false;
            fenvonexDataSet2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // kalaTableAdapter
            // 
            kalaTableAdapter.ClearBeforeFill = true;
            // 
            // pnlControl
            // 
            pnlControl.Controls.Add(btnShow);
            pnlControl.Controls.Add(chHideZeroItems);
            pnlControl.Controls.Add(hFieldTextBoxMoshtari1);
            pnlControl.Controls.Add(cbKalaGroup);
            pnlControl.Controls.Add(btnPrint);
            pnlControl.Controls.Add(btnPrint2);
            pnlControl.Controls.Add(btnExit);
            pnlControl.Controls.Add(hftbTa);
            pnlControl.Controls.Add(hftbAz);
            pnlControl.Controls.Add(cbKalaKhadamat);
            pnlControl.Dock = System.Windows.Forms.DockStyle.Left;
            pnlControl.Location = new System.Drawing.Point(2, 2);
            pnlControl.Name = "pnlControl";
            pnlControl.Size = new System.Drawing.Size(170, 580);
            pnlControl.TabIndex = 0;
            // 
            // btnShow
            // 
            btnShow.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnShow.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnShow.Cursor = System.Windows.Forms.Cursors.Hand;
            btnShow.DefaultButton = true;
            btnShow.Dock = System.Windows.Forms.DockStyle.Top;
            btnShow.FlatStyle = null;
            btnShow.HideFocusRect = false;
            btnShow.ImageAlign = null;
            btnShow.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            btnShow.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            btnShow.Location = new System.Drawing.Point(0, 315);
            btnShow.Name = "btnShow";
            btnShow.ShortcutCaption = null;
            btnShow.ShortcutCaptionIsHidden = false;
            btnShow.ShortcutKey = System.Windows.Forms.Keys.None;
            btnShow.Size = new System.Drawing.Size(170, 60);
            btnShow.Symbol = "\uF021";
            btnShow.SymbolColor = System.Drawing.Color.FromArgb(192, 64, 0);
            btnShow.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(192, 64, 0);
            btnShow.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(255, 128, 0);
            btnShow.TabIndex = 10;
            btnShow.Text = "نمایش لیست";
            btnShow.TextAlign = null;
            btnShow.TextColor = System.Drawing.Color.Blue;
            btnShow.TextImageRelation = null;
            btnShow.UseVisualStyleBackColor = true;
            btnShow.VerticalText = null;
            btnShow.Click += new System.EventHandler(btnShow_Click);
            // 
            // chHideZeroItems
            // 
            chHideZeroItems.AutoGetValueFromDatabase = true;
            chHideZeroItems.Dock = System.Windows.Forms.DockStyle.Top;
            chHideZeroItems.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            chHideZeroItems.HelpTextUnderForm = null;
            chHideZeroItems.Location = new System.Drawing.Point(0, 283);
            chHideZeroItems.Name = "chHideZeroItems";
            chHideZeroItems.Size = new System.Drawing.Size(170, 32);
            chHideZeroItems.TabIndex = 5;
            chHideZeroItems.Text = "عدم نمایش آیتمها با عملکرد صفر";
            chHideZeroItems.UseVisualStyleBackColor = true;
            // 
            // hFieldTextBoxMoshtari1
            // 
            hFieldTextBoxMoshtari1.AutoGetValueFromRegistery = false;
            hFieldTextBoxMoshtari1.BackColor = System.Drawing.Color.Transparent;
            hFieldTextBoxMoshtari1.Caption = "برای حساب";
            hFieldTextBoxMoshtari1.CaptionVisible = true;
            hFieldTextBoxMoshtari1.CheckBoxVisible = true;
            hFieldTextBoxMoshtari1.Checked = false;
            hFieldTextBoxMoshtari1.Dock = System.Windows.Forms.DockStyle.Top;
            hFieldTextBoxMoshtari1.DontClearWithFormClear = false;
            hFieldTextBoxMoshtari1.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            hFieldTextBoxMoshtari1.Location = new System.Drawing.Point(0, 136);
            hFieldTextBoxMoshtari1.Margin = new System.Windows.Forms.Padding(0);
            hFieldTextBoxMoshtari1.Name = "hFieldTextBoxMoshtari1";
            hFieldTextBoxMoshtari1.ReadOnly = false;
            hFieldTextBoxMoshtari1.RequiredField = true;
            hFieldTextBoxMoshtari1.ReverseEnableRelatedControl1 = null;
            hFieldTextBoxMoshtari1.ReverseEnableRelatedControl2 = null;
            hFieldTextBoxMoshtari1.ReverseEnableRelatedControl3 = null;
            hFieldTextBoxMoshtari1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            hFieldTextBoxMoshtari1.ShowAllHesabsInAllHesabsMode = true;
            hFieldTextBoxMoshtari1.Size = new System.Drawing.Size(170, 147);
            hFieldTextBoxMoshtari1.TabIndex = 4;
            // 
            // cbKalaGroup
            // 
            cbKalaGroup.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            cbKalaGroup.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            cbKalaGroup.AutoGetIndexFromRegistery = false;
            cbKalaGroup.BackColor = System.Drawing.Color.Transparent;
            cbKalaGroup.Caption = "گروه کالا";
            cbKalaGroup.CaptionBackColor = System.Drawing.Color.Transparent;
            cbKalaGroup.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            cbKalaGroup.CaptionTextColor = System.Drawing.Color.Navy;
            cbKalaGroup.CaptionVisible = true;
            cbKalaGroup.CaptionWidth = 55;
            cbKalaGroup.CheckBoxVisible = true;
            cbKalaGroup.Checked = false;
            cbKalaGroup.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            cbKalaGroup.DataSource = kalaBindingSource;
            cbKalaGroup.DisplayMember = "Name";
            cbKalaGroup.Dock = System.Windows.Forms.DockStyle.Top;
            cbKalaGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbKalaGroup.EnableRelatedControl1 = null;
            cbKalaGroup.EnableRelatedControl2 = null;
            cbKalaGroup.EnableRelatedControl3 = null;
            cbKalaGroup.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            cbKalaGroup.HelpTextUnderForm = "";
            cbKalaGroup.Items = new string[]
            {
            ""
            };
            cbKalaGroup.Location = new System.Drawing.Point(0, 102);
            cbKalaGroup.LookupMember = null;
            cbKalaGroup.Name = "cbKalaGroup";
            cbKalaGroup.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            cbKalaGroup.PaddingOfLabel = new System.Windows.Forms.Padding(0);
            cbKalaGroup.ReadOnly = false;
            cbKalaGroup.ReverseEnableRelatedControl1 = null;
            cbKalaGroup.ReverseEnableRelatedControl2 = null;
            cbKalaGroup.ReverseEnableRelatedControl3 = null;
            cbKalaGroup.SelectedIndex = -1;
            cbKalaGroup.SelectedText = "";
            cbKalaGroup.SelectedValue = null;
            cbKalaGroup.Size = new System.Drawing.Size(170, 34);
            cbKalaGroup.TabIndex = 3;
            cbKalaGroup.ValueMember = "ID";
            // 
            // btnPrint2
            // 
            btnPrint2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnPrint2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnPrint2.Cursor = System.Windows.Forms.Cursors.Hand;
            btnPrint2.Dock = System.Windows.Forms.DockStyle.Bottom;
            btnPrint2.FlatStyle = null;
            btnPrint2.HideFocusRect = false;
            btnPrint2.ImageAlign = null;
            btnPrint2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            btnPrint2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            btnPrint2.Location = new System.Drawing.Point(0, 460);
            btnPrint2.Name = "btnPrint2";
            btnPrint2.ShortcutCaption = "";
            btnPrint2.ShortcutCaptionIsHidden = false;
            btnPrint2.ShortcutKey = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F9;
            btnPrint2.Size = new System.Drawing.Size(170, 60);
            btnPrint2.Symbol = "59565";
            btnPrint2.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(192, 64, 0);
            btnPrint2.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(255, 128, 0);
            btnPrint2.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            btnPrint2.TabIndex = 22;
            btnPrint2.Text = "چاپ گزارش - تیپ دوم";
            btnPrint2.TextAlign = null;
            btnPrint2.TextColor = System.Drawing.SystemColors.ControlText;
            btnPrint2.TextImageRelation = null;
            btnPrint2.UseVisualStyleBackColor = true;
            btnPrint2.VerticalText = null;
            btnPrint2.Click += new System.EventHandler(btnPrint2_Click);
            // 
            // hftbTa
            // 
            hftbTa.BackColor = System.Drawing.Color.Transparent;
            hftbTa.Caption = "الی";
            hftbTa.CaptionAutoSize = false;
            hftbTa.CaptionFont = null;
            hftbTa.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            hftbTa.CaptionWidth = 70;
            hftbTa.DataType = hTextBox.htbDataType.AllNumbers;
            hftbTa.Dock = System.Windows.Forms.DockStyle.Top;
            hftbTa.HelpTextUnderForm = "فیلتر های مورد نظر خود را اعمال کرده و سپس دکمه نمایش لیست را فشار دهید";
            hftbTa.Location = new System.Drawing.Point(0, 68);
            hftbTa.Margin = new System.Windows.Forms.Padding(0);
            hftbTa.MaxLength = 8;
            hftbTa.Name = "hftbTa";
            hftbTa.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            hftbTa.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            hftbTa.Size = new System.Drawing.Size(170, 34);
            hftbTa.TabIndex = 2;
            hftbTa.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            hftbTa.TextFont = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            hftbTa.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // hftbAz
            // 
            hftbAz.BackColor = System.Drawing.Color.Transparent;
            hftbAz.Caption = "از";
            hftbAz.CaptionAutoSize = false;
            hftbAz.CaptionFont = null;
            hftbAz.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            hftbAz.CaptionWidth = 55;
            hftbAz.CheckBoxVisible = true;
            hftbAz.DataType = hTextBox.htbDataType.AllNumbers;
            hftbAz.Dock = System.Windows.Forms.DockStyle.Top;
            hftbAz.EnableRelatedControl1 = hftbTa;
            hftbAz.HelpTextUnderForm = "فیلتر های مورد نظر خود را اعمال کرده و سپس دکمه نمایش لیست را فشار دهید";
            hftbAz.Location = new System.Drawing.Point(0, 34);
            hftbAz.Margin = new System.Windows.Forms.Padding(0);
            hftbAz.MaxLength = 8;
            hftbAz.Name = "hftbAz";
            hftbAz.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            hftbAz.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            hftbAz.Size = new System.Drawing.Size(170, 34);
            hftbAz.TabIndex = 1;
            hftbAz.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            hftbAz.TextFont = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            hftbAz.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // cbKalaKhadamat
            // 
            cbKalaKhadamat.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            cbKalaKhadamat.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            cbKalaKhadamat.AutoGetIndexFromRegistery = false;
            cbKalaKhadamat.BackColor = System.Drawing.Color.Transparent;
            cbKalaKhadamat.Caption = "نوع لیست";
            cbKalaKhadamat.CaptionBackColor = System.Drawing.Color.Transparent;
            cbKalaKhadamat.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            cbKalaKhadamat.CaptionTextColor = System.Drawing.Color.Navy;
            cbKalaKhadamat.CaptionVisible = true;
            cbKalaKhadamat.CaptionWidth = 70;
            cbKalaKhadamat.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            cbKalaKhadamat.DataSource = null;
            cbKalaKhadamat.DisplayMember = "ID";
            cbKalaKhadamat.Dock = System.Windows.Forms.DockStyle.Top;
            cbKalaKhadamat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbKalaKhadamat.EnableRelatedControl1 = null;
            cbKalaKhadamat.EnableRelatedControl2 = null;
            cbKalaKhadamat.EnableRelatedControl3 = null;
            cbKalaKhadamat.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            cbKalaKhadamat.HelpTextUnderForm = "";
            cbKalaKhadamat.Items = new string[]
            {
            "همه کالاها/خدمات",
            "فقط کالاها",
            "فقط خدمات"
            };
            cbKalaKhadamat.Location = new System.Drawing.Point(0, 0);
            cbKalaKhadamat.LookupMember = null;
            cbKalaKhadamat.Name = "cbKalaKhadamat";
            cbKalaKhadamat.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            cbKalaKhadamat.PaddingOfLabel = new System.Windows.Forms.Padding(0);
            cbKalaKhadamat.ReadOnly = false;
            cbKalaKhadamat.ReverseEnableRelatedControl1 = null;
            cbKalaKhadamat.ReverseEnableRelatedControl2 = null;
            cbKalaKhadamat.ReverseEnableRelatedControl3 = null;
            cbKalaKhadamat.SelectedIndex = 0;
            cbKalaKhadamat.SelectedText = "";
            cbKalaKhadamat.SelectedValue = "همه کالاها/خدمات";
            cbKalaKhadamat.Size = new System.Drawing.Size(170, 34);
            cbKalaKhadamat.TabIndex = 0;
            cbKalaKhadamat.ValueMember = "ID";
            // 
            // expandableSplitter1
            // 
            expandableSplitter1.BackColor2 = System.Drawing.Color.FromArgb(101, 147, 207);
            expandableSplitter1.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            expandableSplitter1.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            expandableSplitter1.Caption1Color = System.Drawing.Color.Empty;
            expandableSplitter1.ExpandableControl = pnlControl;
            expandableSplitter1.ExpandFillColor = System.Drawing.Color.FromArgb(101, 147, 207);
            expandableSplitter1.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            expandableSplitter1.ExpandLineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            expandableSplitter1.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            expandableSplitter1.GripDarkColor = System.Drawing.Color.FromArgb(0, 0, 0);
            expandableSplitter1.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            expandableSplitter1.GripLightColor = System.Drawing.Color.FromArgb(227, 239, 255);
            expandableSplitter1.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            expandableSplitter1.HotBackColor = System.Drawing.Color.FromArgb(252, 151, 61);
            expandableSplitter1.HotBackColor2 = System.Drawing.Color.FromArgb(255, 184, 94);
            expandableSplitter1.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            expandableSplitter1.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            expandableSplitter1.HotExpandFillColor = System.Drawing.Color.FromArgb(101, 147, 207);
            expandableSplitter1.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            expandableSplitter1.HotExpandLineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            expandableSplitter1.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            expandableSplitter1.HotGripDarkColor = System.Drawing.Color.FromArgb(101, 147, 207);
            expandableSplitter1.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            expandableSplitter1.HotGripLightColor = System.Drawing.Color.FromArgb(227, 239, 255);
            expandableSplitter1.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            expandableSplitter1.Location = new System.Drawing.Point(172, 2);
            expandableSplitter1.Name = "expandableSplitter1";
            expandableSplitter1.Size = new System.Drawing.Size(6, 580);
            expandableSplitter1.Style = DevComponents.DotNetBar.eSplitterStyle.Office2007;
            expandableSplitter1.TabIndex = 1;
            expandableSplitter1.TabStop = false;
            // 
            // btnAsnadeAnbar
            // 
            btnAsnadeAnbar.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            btnAsnadeAnbar.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            btnAsnadeAnbar.Cursor = System.Windows.Forms.Cursors.Hand;
            btnAsnadeAnbar.FlatStyle = null;
            btnAsnadeAnbar.HideFocusRect = false;
            btnAsnadeAnbar.ImageAlign = null;
            btnAsnadeAnbar.Location = new System.Drawing.Point(399, 286);
            btnAsnadeAnbar.Name = "btnAsnadeAnbar";
            btnAsnadeAnbar.ShortcutCaption = null;
            btnAsnadeAnbar.ShortcutCaptionIsHidden = false;
            btnAsnadeAnbar.ShortcutKey = System.Windows.Forms.Keys.None;
            btnAsnadeAnbar.Size = new System.Drawing.Size(176, 32);
            btnAsnadeAnbar.Symbol = "57909";
            btnAsnadeAnbar.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(192, 64, 0);
            btnAsnadeAnbar.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(255, 128, 0);
            btnAsnadeAnbar.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            btnAsnadeAnbar.TabIndex = 131;
            btnAsnadeAnbar.TabStop = false;
            btnAsnadeAnbar.Text = "کارتکس کالاها";
            btnAsnadeAnbar.TextAlign = null;
            btnAsnadeAnbar.TextColor = System.Drawing.SystemColors.ControlText;
            btnAsnadeAnbar.TextImageRelation = null;
            btnAsnadeAnbar.UseVisualStyleBackColor = true;
            btnAsnadeAnbar.VerticalText = null;
            // 
            // calcGozaresheTalfighiKalaKhadamatBindingSource
            // 
            calcGozaresheTalfighiKalaKhadamatBindingSource.DataMember = "CalcGozaresheTalfighiKalaKhadamat";
            calcGozaresheTalfighiKalaKhadamatBindingSource.DataSource = fenvonexDataSetHesab;
            // 
            // fenvonexDataSetHesab
            // 
            fenvonexDataSetHesab.DataSetName = "fenvonexDataSetHesab";
            fenvonexDataSetHesab.EnforceConstraints = false;
            fenvonexDataSetHesab.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // calcGozaresheTalfighiKalaKhadamatTableAdapter
            // 
            calcGozaresheTalfighiKalaKhadamatTableAdapter.ClearBeforeFill = true;
            // 
            // kalaNameDataGridViewTextBoxColumn
            // 
            kalaNameDataGridViewTextBoxColumn.DataPropertyName = "KalaName";
            kalaNameDataGridViewTextBoxColumn.Frozen = true;
            kalaNameDataGridViewTextBoxColumn.HeaderText = "نام کالا/خدمات";
            kalaNameDataGridViewTextBoxColumn.Name = "kalaNameDataGridViewTextBoxColumn";
            kalaNameDataGridViewTextBoxColumn.ReadOnly = true;
            kalaNameDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            kalaNameDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            kalaNameDataGridViewTextBoxColumn.Width = 84;
            // 
            // kalaIDDataGridViewTextBoxColumn
            // 
            kalaIDDataGridViewTextBoxColumn.DataPropertyName = "KalaID";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            kalaIDDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            kalaIDDataGridViewTextBoxColumn.HeaderText = "کد";
            kalaIDDataGridViewTextBoxColumn.Name = "kalaIDDataGridViewTextBoxColumn";
            kalaIDDataGridViewTextBoxColumn.ReadOnly = true;
            kalaIDDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            kalaIDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            kalaIDDataGridViewTextBoxColumn.Visible = false;
            kalaIDDataGridViewTextBoxColumn.Width = 26;
            // 
            // parentIDDataGridViewTextBoxColumn
            // 
            parentIDDataGridViewTextBoxColumn.DataPropertyName = "ParentID";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            parentIDDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            parentIDDataGridViewTextBoxColumn.HeaderText = "گروه";
            parentIDDataGridViewTextBoxColumn.Name = "parentIDDataGridViewTextBoxColumn";
            parentIDDataGridViewTextBoxColumn.ReadOnly = true;
            parentIDDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            parentIDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            parentIDDataGridViewTextBoxColumn.Visible = false;
            parentIDDataGridViewTextBoxColumn.Width = 36;
            // 
            // parentNameDataGridViewTextBoxColumn
            // 
            parentNameDataGridViewTextBoxColumn.DataPropertyName = "ParentName";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            parentNameDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            parentNameDataGridViewTextBoxColumn.DividerWidth = 1;
            parentNameDataGridViewTextBoxColumn.HeaderText = "گروه";
            parentNameDataGridViewTextBoxColumn.Name = "parentNameDataGridViewTextBoxColumn";
            parentNameDataGridViewTextBoxColumn.ReadOnly = true;
            parentNameDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            parentNameDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            parentNameDataGridViewTextBoxColumn.Width = 37;
            // 
            // isKalaDataGridViewCheckBoxColumn
            // 
            isKalaDataGridViewCheckBoxColumn.DataPropertyName = "IsKala";
            isKalaDataGridViewCheckBoxColumn.HeaderText = "کالا";
            isKalaDataGridViewCheckBoxColumn.Name = "isKalaDataGridViewCheckBoxColumn";
            isKalaDataGridViewCheckBoxColumn.ReadOnly = true;
            isKalaDataGridViewCheckBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            isKalaDataGridViewCheckBoxColumn.Visible = false;
            isKalaDataGridViewCheckBoxColumn.Width = 31;
            // 
            // vahed1DataGridViewTextBoxColumn
            // 
            vahed1DataGridViewTextBoxColumn.DataPropertyName = "Vahed1";
            vahed1DataGridViewTextBoxColumn.HeaderText = "واحد1";
            vahed1DataGridViewTextBoxColumn.Name = "vahed1DataGridViewTextBoxColumn";
            vahed1DataGridViewTextBoxColumn.ReadOnly = true;
            vahed1DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            vahed1DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            vahed1DataGridViewTextBoxColumn.Visible = false;
            vahed1DataGridViewTextBoxColumn.Width = 43;
            // 
            // vahed2DataGridViewTextBoxColumn
            // 
            vahed2DataGridViewTextBoxColumn.DataPropertyName = "Vahed2";
            vahed2DataGridViewTextBoxColumn.DividerWidth = 1;
            vahed2DataGridViewTextBoxColumn.HeaderText = "واحد2";
            vahed2DataGridViewTextBoxColumn.Name = "vahed2DataGridViewTextBoxColumn";
            vahed2DataGridViewTextBoxColumn.ReadOnly = true;
            vahed2DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            vahed2DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            vahed2DataGridViewTextBoxColumn.Visible = false;
            vahed2DataGridViewTextBoxColumn.Width = 43;
            // 
            // frTedad1DataGridViewTextBoxColumn
            // 
            frTedad1DataGridViewTextBoxColumn.DataPropertyName = "Fr_Tedad1";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.Format = "###,###,##0.##########;###,###,##0.##########-";
            frTedad1DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            frTedad1DataGridViewTextBoxColumn.HeaderText = "مقدار فروش";
            frTedad1DataGridViewTextBoxColumn.Name = "frTedad1DataGridViewTextBoxColumn";
            frTedad1DataGridViewTextBoxColumn.ReadOnly = true;
            frTedad1DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            frTedad1DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            frTedad1DataGridViewTextBoxColumn.Width = 70;
            // 
            // frTedad2DataGridViewTextBoxColumn
            // 
            frTedad2DataGridViewTextBoxColumn.DataPropertyName = "Fr_Tedad2";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.Format = "###,###,##0.##########;###,###,##0.##########-";
            frTedad2DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle8;
            frTedad2DataGridViewTextBoxColumn.HeaderText = "مقدار فروش/فرعی";
            frTedad2DataGridViewTextBoxColumn.Name = "frTedad2DataGridViewTextBoxColumn";
            frTedad2DataGridViewTextBoxColumn.ReadOnly = true;
            frTedad2DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            frTedad2DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // frJameTedadFeeDataGridViewTextBoxColumn
            // 
            frJameTedadFeeDataGridViewTextBoxColumn.DataPropertyName = "Fr_JameTedadFee";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.Format = "###,###,##0.##########;###,###,##0.##########-";
            frJameTedadFeeDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle9;
            frJameTedadFeeDataGridViewTextBoxColumn.HeaderText = "مقدار×فی فروش";
            frJameTedadFeeDataGridViewTextBoxColumn.Name = "frJameTedadFeeDataGridViewTextBoxColumn";
            frJameTedadFeeDataGridViewTextBoxColumn.ReadOnly = true;
            frJameTedadFeeDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            frJameTedadFeeDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            frJameTedadFeeDataGridViewTextBoxColumn.Width = 89;
            // 
            // frTakhfifBeforeMalDataGridViewTextBoxColumn
            // 
            frTakhfifBeforeMalDataGridViewTextBoxColumn.DataPropertyName = "Fr_TakhfifBeforeMal";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.Format = "###,###,##0.##########;###,###,##0.##########-";
            frTakhfifBeforeMalDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle10;
            frTakhfifBeforeMalDataGridViewTextBoxColumn.HeaderText = "تخفیف فروش/اول";
            frTakhfifBeforeMalDataGridViewTextBoxColumn.Name = "frTakhfifBeforeMalDataGridViewTextBoxColumn";
            frTakhfifBeforeMalDataGridViewTextBoxColumn.ReadOnly = true;
            frTakhfifBeforeMalDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            frTakhfifBeforeMalDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            frTakhfifBeforeMalDataGridViewTextBoxColumn.Width = 97;
            // 
            // frJameNakhalesDataGridViewTextBoxColumn
            // 
            frJameNakhalesDataGridViewTextBoxColumn.DataPropertyName = "Fr_JameNakhales";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.Format = "###,###,##0.##########;###,###,##0.##########-";
            frJameNakhalesDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle11;
            frJameNakhalesDataGridViewTextBoxColumn.HeaderText = "ناخالص فروش";
            frJameNakhalesDataGridViewTextBoxColumn.Name = "frJameNakhalesDataGridViewTextBoxColumn";
            frJameNakhalesDataGridViewTextBoxColumn.ReadOnly = true;
            frJameNakhalesDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            frJameNakhalesDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            frJameNakhalesDataGridViewTextBoxColumn.Width = 82;
            // 
            // frMaliatDataGridViewTextBoxColumn
            // 
            frMaliatDataGridViewTextBoxColumn.DataPropertyName = "Fr_Maliat";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.Format = "###,###,##0.##########;###,###,##0.##########-";
            frMaliatDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle12;
            frMaliatDataGridViewTextBoxColumn.HeaderText = "مالیات فروش";
            frMaliatDataGridViewTextBoxColumn.Name = "frMaliatDataGridViewTextBoxColumn";
            frMaliatDataGridViewTextBoxColumn.ReadOnly = true;
            frMaliatDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            frMaliatDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            frMaliatDataGridViewTextBoxColumn.Width = 74;
            // 
            // frAvarezDataGridViewTextBoxColumn
            // 
            frAvarezDataGridViewTextBoxColumn.DataPropertyName = "Fr_Avarez";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.Format = "###,###,##0.##########;###,###,##0.##########-";
            frAvarezDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle13;
            frAvarezDataGridViewTextBoxColumn.HeaderText = "عوارض فروش";
            frAvarezDataGridViewTextBoxColumn.Name = "frAvarezDataGridViewTextBoxColumn";
            frAvarezDataGridViewTextBoxColumn.ReadOnly = true;
            frAvarezDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            frAvarezDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            frAvarezDataGridViewTextBoxColumn.Width = 81;
            // 
            // frAvarezeKhasDataGridViewTextBoxColumn
            // 
            frAvarezeKhasDataGridViewTextBoxColumn.DataPropertyName = "Fr_AvarezeKhas";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.Format = "###,###,##0.##########;###,###,##0.##########-";
            frAvarezeKhasDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle14;
            frAvarezeKhasDataGridViewTextBoxColumn.HeaderText = "سایر عوارض فروش";
            frAvarezeKhasDataGridViewTextBoxColumn.Name = "frAvarezeKhasDataGridViewTextBoxColumn";
            frAvarezeKhasDataGridViewTextBoxColumn.ReadOnly = true;
            frAvarezeKhasDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            frAvarezeKhasDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            frAvarezeKhasDataGridViewTextBoxColumn.Width = 106;
            // 
            // frTakhfifDataGridViewTextBoxColumn
            // 
            frTakhfifDataGridViewTextBoxColumn.DataPropertyName = "Fr_Takhfif";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.Format = "###,###,##0.##########;###,###,##0.##########-";
            frTakhfifDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle15;
            frTakhfifDataGridViewTextBoxColumn.HeaderText = "تخفیف فروش/دوم";
            frTakhfifDataGridViewTextBoxColumn.Name = "frTakhfifDataGridViewTextBoxColumn";
            frTakhfifDataGridViewTextBoxColumn.ReadOnly = true;
            frTakhfifDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            frTakhfifDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            frTakhfifDataGridViewTextBoxColumn.Width = 99;
            // 
            // frMablaghDataGridViewTextBoxColumn
            // 
            frMablaghDataGridViewTextBoxColumn.DataPropertyName = "Fr_Mablagh";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.Format = "###,###,##0.##########;###,###,##0.##########-";
            frMablaghDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle16;
            frMablaghDataGridViewTextBoxColumn.DividerWidth = 1;
            frMablaghDataGridViewTextBoxColumn.HeaderText = "جمع نهایی فروش";
            frMablaghDataGridViewTextBoxColumn.Name = "frMablaghDataGridViewTextBoxColumn";
            frMablaghDataGridViewTextBoxColumn.ReadOnly = true;
            frMablaghDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            frMablaghDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            frMablaghDataGridViewTextBoxColumn.Width = 98;
            // 
            // frMinFee1DataGridViewTextBoxColumn
            // 
            frMinFee1DataGridViewTextBoxColumn.DataPropertyName = "Fr_MinFee1";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.Format = "###,###,##0.##########;###,###,##0.##########-";
            frMinFee1DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle17;
            frMinFee1DataGridViewTextBoxColumn.HeaderText = "کمترین فی فروش";
            frMinFee1DataGridViewTextBoxColumn.Name = "frMinFee1DataGridViewTextBoxColumn";
            frMinFee1DataGridViewTextBoxColumn.ReadOnly = true;
            frMinFee1DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            frMinFee1DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            frMinFee1DataGridViewTextBoxColumn.Width = 96;
            // 
            // frMinFee2DataGridViewTextBoxColumn
            // 
            frMinFee2DataGridViewTextBoxColumn.DataPropertyName = "Fr_MinFee2";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.Format = "###,###,##0.##########;###,###,##0.##########-";
            frMinFee2DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle18;
            frMinFee2DataGridViewTextBoxColumn.HeaderText = "کمترین فی فروش/فرعی";
            frMinFee2DataGridViewTextBoxColumn.Name = "frMinFee2DataGridViewTextBoxColumn";
            frMinFee2DataGridViewTextBoxColumn.ReadOnly = true;
            frMinFee2DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            frMinFee2DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            frMinFee2DataGridViewTextBoxColumn.Visible = false;
            frMinFee2DataGridViewTextBoxColumn.Width = 126;
            // 
            // frMaxFee1DataGridViewTextBoxColumn
            // 
            frMaxFee1DataGridViewTextBoxColumn.DataPropertyName = "Fr_MaxFee1";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle19.Format = "###,###,##0.##########;###,###,##0.##########-";
            frMaxFee1DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle19;
            frMaxFee1DataGridViewTextBoxColumn.HeaderText = "بیشترین فی فروش";
            frMaxFee1DataGridViewTextBoxColumn.Name = "frMaxFee1DataGridViewTextBoxColumn";
            frMaxFee1DataGridViewTextBoxColumn.ReadOnly = true;
            frMaxFee1DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            frMaxFee1DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // frMaxFee2DataGridViewTextBoxColumn
            // 
            frMaxFee2DataGridViewTextBoxColumn.DataPropertyName = "Fr_MaxFee2";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle20.Format = "###,###,##0.##########;###,###,##0.##########-";
            frMaxFee2DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle20;
            frMaxFee2DataGridViewTextBoxColumn.HeaderText = "بیشترین فی فروش/فرعی";
            frMaxFee2DataGridViewTextBoxColumn.Name = "frMaxFee2DataGridViewTextBoxColumn";
            frMaxFee2DataGridViewTextBoxColumn.ReadOnly = true;
            frMaxFee2DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            frMaxFee2DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            frMaxFee2DataGridViewTextBoxColumn.Visible = false;
            frMaxFee2DataGridViewTextBoxColumn.Width = 130;
            // 
            // frFstFee1DataGridViewTextBoxColumn
            // 
            frFstFee1DataGridViewTextBoxColumn.DataPropertyName = "Fr_FstFee1";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle21.Format = "###,###,##0.##########;###,###,##0.##########-";
            frFstFee1DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle21;
            frFstFee1DataGridViewTextBoxColumn.HeaderText = "اولین فی فروش";
            frFstFee1DataGridViewTextBoxColumn.Name = "frFstFee1DataGridViewTextBoxColumn";
            frFstFee1DataGridViewTextBoxColumn.ReadOnly = true;
            frFstFee1DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            frFstFee1DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            frFstFee1DataGridViewTextBoxColumn.Width = 85;
            // 
            // frFstFee2DataGridViewTextBoxColumn
            // 
            frFstFee2DataGridViewTextBoxColumn.DataPropertyName = "Fr_FstFee2";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle22.Format = "###,###,##0.##########;###,###,##0.##########-";
            frFstFee2DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle22;
            frFstFee2DataGridViewTextBoxColumn.HeaderText = "اولین فی فروش/فرعی";
            frFstFee2DataGridViewTextBoxColumn.Name = "frFstFee2DataGridViewTextBoxColumn";
            frFstFee2DataGridViewTextBoxColumn.ReadOnly = true;
            frFstFee2DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            frFstFee2DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            frFstFee2DataGridViewTextBoxColumn.Visible = false;
            frFstFee2DataGridViewTextBoxColumn.Width = 115;
            // 
            // frLstFee1DataGridViewTextBoxColumn
            // 
            frLstFee1DataGridViewTextBoxColumn.DataPropertyName = "Fr_LstFee1";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle23.Format = "###,###,##0.##########;###,###,##0.##########-";
            frLstFee1DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle23;
            frLstFee1DataGridViewTextBoxColumn.HeaderText = "آخرین فی فروش";
            frLstFee1DataGridViewTextBoxColumn.Name = "frLstFee1DataGridViewTextBoxColumn";
            frLstFee1DataGridViewTextBoxColumn.ReadOnly = true;
            frLstFee1DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            frLstFee1DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            frLstFee1DataGridViewTextBoxColumn.Width = 92;
            // 
            // frLstFee2DataGridViewTextBoxColumn
            // 
            frLstFee2DataGridViewTextBoxColumn.DataPropertyName = "Fr_LstFee2";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle24.Format = "###,###,##0.##########;###,###,##0.##########-";
            frLstFee2DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle24;
            frLstFee2DataGridViewTextBoxColumn.HeaderText = "آخرین فی فروش/فرعی";
            frLstFee2DataGridViewTextBoxColumn.Name = "frLstFee2DataGridViewTextBoxColumn";
            frLstFee2DataGridViewTextBoxColumn.ReadOnly = true;
            frLstFee2DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            frLstFee2DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            frLstFee2DataGridViewTextBoxColumn.Visible = false;
            frLstFee2DataGridViewTextBoxColumn.Width = 122;
            // 
            // frAvgFee1DataGridViewTextBoxColumn
            // 
            frAvgFee1DataGridViewTextBoxColumn.DataPropertyName = "Fr_AvgFee1";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle25.Format = "###,###,##0.##########;###,###,##0.##########-";
            frAvgFee1DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle25;
            frAvgFee1DataGridViewTextBoxColumn.HeaderText = "میانگین فی فروش";
            frAvgFee1DataGridViewTextBoxColumn.Name = "frAvgFee1DataGridViewTextBoxColumn";
            frAvgFee1DataGridViewTextBoxColumn.ReadOnly = true;
            frAvgFee1DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            frAvgFee1DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            frAvgFee1DataGridViewTextBoxColumn.Width = 95;
            // 
            // frAvgFee2DataGridViewTextBoxColumn
            // 
            frAvgFee2DataGridViewTextBoxColumn.DataPropertyName = "Fr_AvgFee2";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle26.Format = "###,###,##0.##########;###,###,##0.##########-";
            frAvgFee2DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle26;
            frAvgFee2DataGridViewTextBoxColumn.DividerWidth = 1;
            frAvgFee2DataGridViewTextBoxColumn.HeaderText = "میانگین فی فروش/فرعی";
            frAvgFee2DataGridViewTextBoxColumn.Name = "frAvgFee2DataGridViewTextBoxColumn";
            frAvgFee2DataGridViewTextBoxColumn.ReadOnly = true;
            frAvgFee2DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            frAvgFee2DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            frAvgFee2DataGridViewTextBoxColumn.Visible = false;
            frAvgFee2DataGridViewTextBoxColumn.Width = 125;
            // 
            // krTedad1DataGridViewTextBoxColumn
            // 
            krTedad1DataGridViewTextBoxColumn.DataPropertyName = "Kr_Tedad1";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle27.Format = "###,###,##0.##########;###,###,##0.##########-";
            krTedad1DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle27;
            krTedad1DataGridViewTextBoxColumn.HeaderText = "مقدار خرید";
            krTedad1DataGridViewTextBoxColumn.Name = "krTedad1DataGridViewTextBoxColumn";
            krTedad1DataGridViewTextBoxColumn.ReadOnly = true;
            krTedad1DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            krTedad1DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            krTedad1DataGridViewTextBoxColumn.Width = 64;
            // 
            // krTedad2DataGridViewTextBoxColumn
            // 
            krTedad2DataGridViewTextBoxColumn.DataPropertyName = "Kr_Tedad2";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle28.Format = "###,###,##0.##########;###,###,##0.##########-";
            krTedad2DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle28;
            krTedad2DataGridViewTextBoxColumn.HeaderText = "مقدار خرید/فرعی";
            krTedad2DataGridViewTextBoxColumn.Name = "krTedad2DataGridViewTextBoxColumn";
            krTedad2DataGridViewTextBoxColumn.ReadOnly = true;
            krTedad2DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            krTedad2DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            krTedad2DataGridViewTextBoxColumn.Width = 94;
            // 
            // krJameTedadFeeDataGridViewTextBoxColumn
            // 
            krJameTedadFeeDataGridViewTextBoxColumn.DataPropertyName = "Kr_JameTedadFee";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle29.Format = "###,###,##0.##########;###,###,##0.##########-";
            krJameTedadFeeDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle29;
            krJameTedadFeeDataGridViewTextBoxColumn.HeaderText = "مقدار×فی خرید";
            krJameTedadFeeDataGridViewTextBoxColumn.Name = "krJameTedadFeeDataGridViewTextBoxColumn";
            krJameTedadFeeDataGridViewTextBoxColumn.ReadOnly = true;
            krJameTedadFeeDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            krJameTedadFeeDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            krJameTedadFeeDataGridViewTextBoxColumn.Width = 83;
            // 
            // krTakhfifBeforeMalDataGridViewTextBoxColumn
            // 
            krTakhfifBeforeMalDataGridViewTextBoxColumn.DataPropertyName = "Kr_TakhfifBeforeMal";
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle30.Format = "###,###,##0.##########;###,###,##0.##########-";
            krTakhfifBeforeMalDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle30;
            krTakhfifBeforeMalDataGridViewTextBoxColumn.HeaderText = "تخفیف خرید/اول";
            krTakhfifBeforeMalDataGridViewTextBoxColumn.Name = "krTakhfifBeforeMalDataGridViewTextBoxColumn";
            krTakhfifBeforeMalDataGridViewTextBoxColumn.ReadOnly = true;
            krTakhfifBeforeMalDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            krTakhfifBeforeMalDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            krTakhfifBeforeMalDataGridViewTextBoxColumn.Width = 91;
            // 
            // krJameNakhalesDataGridViewTextBoxColumn
            // 
            krJameNakhalesDataGridViewTextBoxColumn.DataPropertyName = "Kr_JameNakhales";
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle31.Format = "###,###,##0.##########;###,###,##0.##########-";
            krJameNakhalesDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle31;
            krJameNakhalesDataGridViewTextBoxColumn.HeaderText = "ناخالص خرید";
            krJameNakhalesDataGridViewTextBoxColumn.Name = "krJameNakhalesDataGridViewTextBoxColumn";
            krJameNakhalesDataGridViewTextBoxColumn.ReadOnly = true;
            krJameNakhalesDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            krJameNakhalesDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            krJameNakhalesDataGridViewTextBoxColumn.Width = 76;
            // 
            // krMaliatDataGridViewTextBoxColumn
            // 
            krMaliatDataGridViewTextBoxColumn.DataPropertyName = "Kr_Maliat";
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle32.Format = "###,###,##0.##########;###,###,##0.##########-";
            krMaliatDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle32;
            krMaliatDataGridViewTextBoxColumn.HeaderText = "مالیات خرید";
            krMaliatDataGridViewTextBoxColumn.Name = "krMaliatDataGridViewTextBoxColumn";
            krMaliatDataGridViewTextBoxColumn.ReadOnly = true;
            krMaliatDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            krMaliatDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            krMaliatDataGridViewTextBoxColumn.Width = 68;
            // 
            // krAvarezDataGridViewTextBoxColumn
            // 
            krAvarezDataGridViewTextBoxColumn.DataPropertyName = "Kr_Avarez";
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle33.Format = "###,###,##0.##########;###,###,##0.##########-";
            krAvarezDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle33;
            krAvarezDataGridViewTextBoxColumn.HeaderText = "عوارض خرید";
            krAvarezDataGridViewTextBoxColumn.Name = "krAvarezDataGridViewTextBoxColumn";
            krAvarezDataGridViewTextBoxColumn.ReadOnly = true;
            krAvarezDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            krAvarezDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            krAvarezDataGridViewTextBoxColumn.Width = 75;
            // 
            // krAvarezeKhasDataGridViewTextBoxColumn
            // 
            krAvarezeKhasDataGridViewTextBoxColumn.DataPropertyName = "Kr_AvarezeKhas";
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle34.Format = "###,###,##0.##########;###,###,##0.##########-";
            krAvarezeKhasDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle34;
            krAvarezeKhasDataGridViewTextBoxColumn.HeaderText = "سایر عوارض خرید";
            krAvarezeKhasDataGridViewTextBoxColumn.Name = "krAvarezeKhasDataGridViewTextBoxColumn";
            krAvarezeKhasDataGridViewTextBoxColumn.ReadOnly = true;
            krAvarezeKhasDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            krAvarezeKhasDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // krTakhfifDataGridViewTextBoxColumn
            // 
            krTakhfifDataGridViewTextBoxColumn.DataPropertyName = "Kr_Takhfif";
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle35.Format = "###,###,##0.##########;###,###,##0.##########-";
            krTakhfifDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle35;
            krTakhfifDataGridViewTextBoxColumn.HeaderText = "تخفیف خرید/دوم";
            krTakhfifDataGridViewTextBoxColumn.Name = "krTakhfifDataGridViewTextBoxColumn";
            krTakhfifDataGridViewTextBoxColumn.ReadOnly = true;
            krTakhfifDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            krTakhfifDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            krTakhfifDataGridViewTextBoxColumn.Width = 93;
            // 
            // krMablaghDataGridViewTextBoxColumn
            // 
            krMablaghDataGridViewTextBoxColumn.DataPropertyName = "Kr_Mablagh";
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle36.Format = "###,###,##0.##########;###,###,##0.##########-";
            krMablaghDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle36;
            krMablaghDataGridViewTextBoxColumn.DividerWidth = 1;
            krMablaghDataGridViewTextBoxColumn.HeaderText = "جمع نهایی خرید";
            krMablaghDataGridViewTextBoxColumn.Name = "krMablaghDataGridViewTextBoxColumn";
            krMablaghDataGridViewTextBoxColumn.ReadOnly = true;
            krMablaghDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            krMablaghDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            krMablaghDataGridViewTextBoxColumn.Width = 92;
            // 
            // krMinFee1DataGridViewTextBoxColumn
            // 
            krMinFee1DataGridViewTextBoxColumn.DataPropertyName = "Kr_MinFee1";
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle37.Format = "###,###,##0.##########;###,###,##0.##########-";
            krMinFee1DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle37;
            krMinFee1DataGridViewTextBoxColumn.HeaderText = "کمترین فی خرید";
            krMinFee1DataGridViewTextBoxColumn.Name = "krMinFee1DataGridViewTextBoxColumn";
            krMinFee1DataGridViewTextBoxColumn.ReadOnly = true;
            krMinFee1DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            krMinFee1DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            krMinFee1DataGridViewTextBoxColumn.Width = 90;
            // 
            // krMinFee2DataGridViewTextBoxColumn
            // 
            krMinFee2DataGridViewTextBoxColumn.DataPropertyName = "Kr_MinFee2";
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle38.Format = "###,###,##0.##########;###,###,##0.##########-";
            krMinFee2DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle38;
            krMinFee2DataGridViewTextBoxColumn.HeaderText = "کمترین  فی خرید/فرعی";
            krMinFee2DataGridViewTextBoxColumn.Name = "krMinFee2DataGridViewTextBoxColumn";
            krMinFee2DataGridViewTextBoxColumn.ReadOnly = true;
            krMinFee2DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            krMinFee2DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            krMinFee2DataGridViewTextBoxColumn.Visible = false;
            krMinFee2DataGridViewTextBoxColumn.Width = 123;
            // 
            // krMaxFee1DataGridViewTextBoxColumn
            // 
            krMaxFee1DataGridViewTextBoxColumn.DataPropertyName = "Kr_MaxFee1";
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle39.Format = "###,###,##0.##########;###,###,##0.##########-";
            krMaxFee1DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle39;
            krMaxFee1DataGridViewTextBoxColumn.HeaderText = "بیشترین فی خرید";
            krMaxFee1DataGridViewTextBoxColumn.Name = "krMaxFee1DataGridViewTextBoxColumn";
            krMaxFee1DataGridViewTextBoxColumn.ReadOnly = true;
            krMaxFee1DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            krMaxFee1DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            krMaxFee1DataGridViewTextBoxColumn.Width = 94;
            // 
            // krMaxFee2DataGridViewTextBoxColumn
            // 
            krMaxFee2DataGridViewTextBoxColumn.DataPropertyName = "Kr_MaxFee2";
            dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle40.Format = "###,###,##0.##########;###,###,##0.##########-";
            krMaxFee2DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle40;
            krMaxFee2DataGridViewTextBoxColumn.HeaderText = "بیشترین فی خرید/فرعی";
            krMaxFee2DataGridViewTextBoxColumn.Name = "krMaxFee2DataGridViewTextBoxColumn";
            krMaxFee2DataGridViewTextBoxColumn.ReadOnly = true;
            krMaxFee2DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            krMaxFee2DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            krMaxFee2DataGridViewTextBoxColumn.Visible = false;
            krMaxFee2DataGridViewTextBoxColumn.Width = 124;
            // 
            // krFstFee1DataGridViewTextBoxColumn
            // 
            krFstFee1DataGridViewTextBoxColumn.DataPropertyName = "Kr_FstFee1";
            dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle41.Format = "###,###,##0.##########;###,###,##0.##########-";
            krFstFee1DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle41;
            krFstFee1DataGridViewTextBoxColumn.HeaderText = "اولین فی خرید";
            krFstFee1DataGridViewTextBoxColumn.Name = "krFstFee1DataGridViewTextBoxColumn";
            krFstFee1DataGridViewTextBoxColumn.ReadOnly = true;
            krFstFee1DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            krFstFee1DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            krFstFee1DataGridViewTextBoxColumn.Width = 79;
            // 
            // krFstFee2DataGridViewTextBoxColumn
            // 
            krFstFee2DataGridViewTextBoxColumn.DataPropertyName = "Kr_FstFee2";
            dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle42.Format = "###,###,##0.##########;###,###,##0.##########-";
            krFstFee2DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle42;
            krFstFee2DataGridViewTextBoxColumn.HeaderText = "اولین فی خرید/فرعی";
            krFstFee2DataGridViewTextBoxColumn.Name = "krFstFee2DataGridViewTextBoxColumn";
            krFstFee2DataGridViewTextBoxColumn.ReadOnly = true;
            krFstFee2DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            krFstFee2DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            krFstFee2DataGridViewTextBoxColumn.Visible = false;
            krFstFee2DataGridViewTextBoxColumn.Width = 109;
            // 
            // krLstFee1DataGridViewTextBoxColumn
            // 
            krLstFee1DataGridViewTextBoxColumn.DataPropertyName = "Kr_LstFee1";
            dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle43.Format = "###,###,##0.##########;###,###,##0.##########-";
            krLstFee1DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle43;
            krLstFee1DataGridViewTextBoxColumn.HeaderText = "آخرین فی خرید";
            krLstFee1DataGridViewTextBoxColumn.Name = "krLstFee1DataGridViewTextBoxColumn";
            krLstFee1DataGridViewTextBoxColumn.ReadOnly = true;
            krLstFee1DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            krLstFee1DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            krLstFee1DataGridViewTextBoxColumn.Width = 86;
            // 
            // krLstFee2DataGridViewTextBoxColumn
            // 
            krLstFee2DataGridViewTextBoxColumn.DataPropertyName = "Kr_LstFee2";
            dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle44.Format = "###,###,##0.##########;###,###,##0.##########-";
            krLstFee2DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle44;
            krLstFee2DataGridViewTextBoxColumn.HeaderText = "آخرین فی خرید/فرعی";
            krLstFee2DataGridViewTextBoxColumn.Name = "krLstFee2DataGridViewTextBoxColumn";
            krLstFee2DataGridViewTextBoxColumn.ReadOnly = true;
            krLstFee2DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            krLstFee2DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            krLstFee2DataGridViewTextBoxColumn.Visible = false;
            krLstFee2DataGridViewTextBoxColumn.Width = 116;
            // 
            // krAvgFee1DataGridViewTextBoxColumn
            // 
            krAvgFee1DataGridViewTextBoxColumn.DataPropertyName = "Kr_AvgFee1";
            dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle45.Format = "###,###,##0.##########;###,###,##0.##########-";
            krAvgFee1DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle45;
            krAvgFee1DataGridViewTextBoxColumn.DividerWidth = 1;
            krAvgFee1DataGridViewTextBoxColumn.HeaderText = "میانگین فی خرید";
            krAvgFee1DataGridViewTextBoxColumn.Name = "krAvgFee1DataGridViewTextBoxColumn";
            krAvgFee1DataGridViewTextBoxColumn.ReadOnly = true;
            krAvgFee1DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            krAvgFee1DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            krAvgFee1DataGridViewTextBoxColumn.Width = 90;
            // 
            // krAvgFee2DataGridViewTextBoxColumn
            // 
            krAvgFee2DataGridViewTextBoxColumn.DataPropertyName = "Kr_AvgFee2";
            dataGridViewCellStyle46.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle46.Format = "###,###,##0.##########;###,###,##0.##########-";
            krAvgFee2DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle46;
            krAvgFee2DataGridViewTextBoxColumn.HeaderText = "میانگین فی خرید/فرعی";
            krAvgFee2DataGridViewTextBoxColumn.Name = "krAvgFee2DataGridViewTextBoxColumn";
            krAvgFee2DataGridViewTextBoxColumn.ReadOnly = true;
            krAvgFee2DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            krAvgFee2DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            krAvgFee2DataGridViewTextBoxColumn.Visible = false;
            krAvgFee2DataGridViewTextBoxColumn.Width = 119;
            // 
            // krAvgFeeMojod1DataGridViewTextBoxColumn
            // 
            krAvgFeeMojod1DataGridViewTextBoxColumn.DataPropertyName = "Kr_AvgFeeMojod1";
            dataGridViewCellStyle47.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle47.Format = "###,###,##0.##########;###,###,##0.##########-";
            krAvgFeeMojod1DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle47;
            krAvgFeeMojod1DataGridViewTextBoxColumn.DividerWidth = 1;
            krAvgFeeMojod1DataGridViewTextBoxColumn.HeaderText = "میانگین نرخ موجود";
            krAvgFeeMojod1DataGridViewTextBoxColumn.Name = "krAvgFeeMojod1DataGridViewTextBoxColumn";
            krAvgFeeMojod1DataGridViewTextBoxColumn.ReadOnly = true;
            krAvgFeeMojod1DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            krAvgFeeMojod1DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            krAvgFeeMojod1DataGridViewTextBoxColumn.Visible = false;
            krAvgFeeMojod1DataGridViewTextBoxColumn.Width = 96;
            // 
            // mrKrTedad1DataGridViewTextBoxColumn
            // 
            mrKrTedad1DataGridViewTextBoxColumn.DataPropertyName = "MrKr_Tedad1";
            dataGridViewCellStyle48.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle48.Format = "###,###,##0.##########;###,###,##0.##########-";
            mrKrTedad1DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle48;
            mrKrTedad1DataGridViewTextBoxColumn.HeaderText = "مقدار مرجوعی خرید";
            mrKrTedad1DataGridViewTextBoxColumn.Name = "mrKrTedad1DataGridViewTextBoxColumn";
            mrKrTedad1DataGridViewTextBoxColumn.ReadOnly = true;
            mrKrTedad1DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            mrKrTedad1DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            mrKrTedad1DataGridViewTextBoxColumn.Width = 104;
            // 
            // mrKrTedad2DataGridViewTextBoxColumn
            // 
            mrKrTedad2DataGridViewTextBoxColumn.DataPropertyName = "MrKr_Tedad2";
            dataGridViewCellStyle49.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle49.Format = "###,###,##0.##########;###,###,##0.##########-";
            mrKrTedad2DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle49;
            mrKrTedad2DataGridViewTextBoxColumn.HeaderText = "مقدار مرجوعی خرید/فرعی";
            mrKrTedad2DataGridViewTextBoxColumn.Name = "mrKrTedad2DataGridViewTextBoxColumn";
            mrKrTedad2DataGridViewTextBoxColumn.ReadOnly = true;
            mrKrTedad2DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            mrKrTedad2DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            mrKrTedad2DataGridViewTextBoxColumn.Width = 134;
            // 
            // mrKrJameTedadFeeDataGridViewTextBoxColumn
            // 
            mrKrJameTedadFeeDataGridViewTextBoxColumn.DataPropertyName = "MrKr_JameTedadFee";
            dataGridViewCellStyle50.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle50.Format = "###,###,##0.##########;###,###,##0.##########-";
            mrKrJameTedadFeeDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle50;
            mrKrJameTedadFeeDataGridViewTextBoxColumn.HeaderText = "مقدار×فی مرجوعی خرید";
            mrKrJameTedadFeeDataGridViewTextBoxColumn.Name = "mrKrJameTedadFeeDataGridViewTextBoxColumn";
            mrKrJameTedadFeeDataGridViewTextBoxColumn.ReadOnly = true;
            mrKrJameTedadFeeDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            mrKrJameTedadFeeDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            mrKrJameTedadFeeDataGridViewTextBoxColumn.Width = 123;
            // 
            // mrKrTakhfifBeforeMalDataGridViewTextBoxColumn
            // 
            mrKrTakhfifBeforeMalDataGridViewTextBoxColumn.DataPropertyName = "MrKr_TakhfifBeforeMal";
            dataGridViewCellStyle51.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle51.Format = "###,###,##0.##########;###,###,##0.##########-";
            mrKrTakhfifBeforeMalDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle51;
            mrKrTakhfifBeforeMalDataGridViewTextBoxColumn.HeaderText = "تخفیف مرجوعی خرید/اول";
            mrKrTakhfifBeforeMalDataGridViewTextBoxColumn.Name = "mrKrTakhfifBeforeMalDataGridViewTextBoxColumn";
            mrKrTakhfifBeforeMalDataGridViewTextBoxColumn.ReadOnly = true;
            mrKrTakhfifBeforeMalDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            mrKrTakhfifBeforeMalDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            mrKrTakhfifBeforeMalDataGridViewTextBoxColumn.Width = 131;
            // 
            // mrKrJameNakhalesDataGridViewTextBoxColumn
            // 
            mrKrJameNakhalesDataGridViewTextBoxColumn.DataPropertyName = "MrKr_JameNakhales";
            dataGridViewCellStyle52.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle52.Format = "###,###,##0.##########;###,###,##0.##########-";
            mrKrJameNakhalesDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle52;
            mrKrJameNakhalesDataGridViewTextBoxColumn.HeaderText = "جمع ناخالص مرجوعی خرید";
            mrKrJameNakhalesDataGridViewTextBoxColumn.Name = "mrKrJameNakhalesDataGridViewTextBoxColumn";
            mrKrJameNakhalesDataGridViewTextBoxColumn.ReadOnly = true;
            mrKrJameNakhalesDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            mrKrJameNakhalesDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            mrKrJameNakhalesDataGridViewTextBoxColumn.Width = 140;
            // 
            // mrKrMaliatDataGridViewTextBoxColumn
            // 
            mrKrMaliatDataGridViewTextBoxColumn.DataPropertyName = "MrKr_Maliat";
            dataGridViewCellStyle53.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle53.Format = "###,###,##0.##########;###,###,##0.##########-";
            mrKrMaliatDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle53;
            mrKrMaliatDataGridViewTextBoxColumn.HeaderText = "مالیات مرجوعی خرید";
            mrKrMaliatDataGridViewTextBoxColumn.Name = "mrKrMaliatDataGridViewTextBoxColumn";
            mrKrMaliatDataGridViewTextBoxColumn.ReadOnly = true;
            mrKrMaliatDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            mrKrMaliatDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            mrKrMaliatDataGridViewTextBoxColumn.Width = 108;
            // 
            // mrKrAvarezDataGridViewTextBoxColumn
            // 
            mrKrAvarezDataGridViewTextBoxColumn.DataPropertyName = "MrKr_Avarez";
            dataGridViewCellStyle54.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle54.Format = "###,###,##0.##########;###,###,##0.##########-";
            mrKrAvarezDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle54;
            mrKrAvarezDataGridViewTextBoxColumn.HeaderText = "عوارض مرجوعی خرید";
            mrKrAvarezDataGridViewTextBoxColumn.Name = "mrKrAvarezDataGridViewTextBoxColumn";
            mrKrAvarezDataGridViewTextBoxColumn.ReadOnly = true;
            mrKrAvarezDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            mrKrAvarezDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            mrKrAvarezDataGridViewTextBoxColumn.Width = 115;
            // 
            // mrKrAvarezeKhasDataGridViewTextBoxColumn
            // 
            mrKrAvarezeKhasDataGridViewTextBoxColumn.DataPropertyName = "MrKr_AvarezeKhas";
            dataGridViewCellStyle55.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle55.Format = "###,###,##0.##########;###,###,##0.##########-";
            mrKrAvarezeKhasDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle55;
            mrKrAvarezeKhasDataGridViewTextBoxColumn.HeaderText = "سایر عوارض مرجوعی خرید";
            mrKrAvarezeKhasDataGridViewTextBoxColumn.Name = "mrKrAvarezeKhasDataGridViewTextBoxColumn";
            mrKrAvarezeKhasDataGridViewTextBoxColumn.ReadOnly = true;
            mrKrAvarezeKhasDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            mrKrAvarezeKhasDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            mrKrAvarezeKhasDataGridViewTextBoxColumn.Width = 140;
            // 
            // mrKrTakhfifDataGridViewTextBoxColumn
            // 
            mrKrTakhfifDataGridViewTextBoxColumn.DataPropertyName = "MrKr_Takhfif";
            dataGridViewCellStyle56.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle56.Format = "###,###,##0.##########;###,###,##0.##########-";
            mrKrTakhfifDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle56;
            mrKrTakhfifDataGridViewTextBoxColumn.HeaderText = "تخفیف مرجوعی خرید/دوم";
            mrKrTakhfifDataGridViewTextBoxColumn.Name = "mrKrTakhfifDataGridViewTextBoxColumn";
            mrKrTakhfifDataGridViewTextBoxColumn.ReadOnly = true;
            mrKrTakhfifDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            mrKrTakhfifDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            mrKrTakhfifDataGridViewTextBoxColumn.Width = 133;
            // 
            // mrKrMablaghDataGridViewTextBoxColumn
            // 
            mrKrMablaghDataGridViewTextBoxColumn.DataPropertyName = "MrKr_Mablagh";
            dataGridViewCellStyle57.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle57.Format = "###,###,##0.##########;###,###,##0.##########-";
            mrKrMablaghDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle57;
            mrKrMablaghDataGridViewTextBoxColumn.DividerWidth = 1;
            mrKrMablaghDataGridViewTextBoxColumn.HeaderText = "جمع نهایی مرجوعی خرید";
            mrKrMablaghDataGridViewTextBoxColumn.Name = "mrKrMablaghDataGridViewTextBoxColumn";
            mrKrMablaghDataGridViewTextBoxColumn.ReadOnly = true;
            mrKrMablaghDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            mrKrMablaghDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            mrKrMablaghDataGridViewTextBoxColumn.Width = 132;
            // 
            // mrKrMinFee1DataGridViewTextBoxColumn
            // 
            mrKrMinFee1DataGridViewTextBoxColumn.DataPropertyName = "MrKr_MinFee1";
            dataGridViewCellStyle58.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle58.Format = "###,###,##0.##########;###,###,##0.##########-";
            mrKrMinFee1DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle58;
            mrKrMinFee1DataGridViewTextBoxColumn.HeaderText = "کمترین فی مرجوعی خرید";
            mrKrMinFee1DataGridViewTextBoxColumn.Name = "mrKrMinFee1DataGridViewTextBoxColumn";
            mrKrMinFee1DataGridViewTextBoxColumn.ReadOnly = true;
            mrKrMinFee1DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            mrKrMinFee1DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            mrKrMinFee1DataGridViewTextBoxColumn.Width = 130;
            // 
            // mrKrMinFee2DataGridViewTextBoxColumn
            // 
            mrKrMinFee2DataGridViewTextBoxColumn.DataPropertyName = "MrKr_MinFee2";
            dataGridViewCellStyle59.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle59.Format = "###,###,##0.##########;###,###,##0.##########-";
            mrKrMinFee2DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle59;
            mrKrMinFee2DataGridViewTextBoxColumn.HeaderText = "کمترین فی مرجوعی خرید/فرعی";
            mrKrMinFee2DataGridViewTextBoxColumn.Name = "mrKrMinFee2DataGridViewTextBoxColumn";
            mrKrMinFee2DataGridViewTextBoxColumn.ReadOnly = true;
            mrKrMinFee2DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            mrKrMinFee2DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            mrKrMinFee2DataGridViewTextBoxColumn.Visible = false;
            mrKrMinFee2DataGridViewTextBoxColumn.Width = 160;
            // 
            // mrKrMaxFee1DataGridViewTextBoxColumn
            // 
            mrKrMaxFee1DataGridViewTextBoxColumn.DataPropertyName = "MrKr_MaxFee1";
            dataGridViewCellStyle60.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle60.Format = "###,###,##0.##########;###,###,##0.##########-";
            mrKrMaxFee1DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle60;
            mrKrMaxFee1DataGridViewTextBoxColumn.HeaderText = "بیشترین فی مرجوعی خرید";
            mrKrMaxFee1DataGridViewTextBoxColumn.Name = "mrKrMaxFee1DataGridViewTextBoxColumn";
            mrKrMaxFee1DataGridViewTextBoxColumn.ReadOnly = true;
            mrKrMaxFee1DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            mrKrMaxFee1DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            mrKrMaxFee1DataGridViewTextBoxColumn.Width = 134;
            // 
            // mrKrMaxFee2DataGridViewTextBoxColumn
            // 
            mrKrMaxFee2DataGridViewTextBoxColumn.DataPropertyName = "MrKr_MaxFee2";
            dataGridViewCellStyle61.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle61.Format = "###,###,##0.##########;###,###,##0.##########-";
            mrKrMaxFee2DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle61;
            mrKrMaxFee2DataGridViewTextBoxColumn.HeaderText = "بیشترین فی مرجوعی خرید/فرعی";
            mrKrMaxFee2DataGridViewTextBoxColumn.Name = "mrKrMaxFee2DataGridViewTextBoxColumn";
            mrKrMaxFee2DataGridViewTextBoxColumn.ReadOnly = true;
            mrKrMaxFee2DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            mrKrMaxFee2DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            mrKrMaxFee2DataGridViewTextBoxColumn.Visible = false;
            mrKrMaxFee2DataGridViewTextBoxColumn.Width = 164;
            // 
            // mrKrLstFee1DataGridViewTextBoxColumn
            // 
            mrKrLstFee1DataGridViewTextBoxColumn.DataPropertyName = "MrKr_LstFee1";
            dataGridViewCellStyle62.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle62.Format = "###,###,##0.##########;###,###,##0.##########-";
            mrKrLstFee1DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle62;
            mrKrLstFee1DataGridViewTextBoxColumn.HeaderText = "آخرین فی مرجوعی خرید";
            mrKrLstFee1DataGridViewTextBoxColumn.Name = "mrKrLstFee1DataGridViewTextBoxColumn";
            mrKrLstFee1DataGridViewTextBoxColumn.ReadOnly = true;
            mrKrLstFee1DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            mrKrLstFee1DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            mrKrLstFee1DataGridViewTextBoxColumn.Width = 126;
            // 
            // mrKrLstFee2DataGridViewTextBoxColumn
            // 
            mrKrLstFee2DataGridViewTextBoxColumn.DataPropertyName = "MrKr_LstFee2";
            dataGridViewCellStyle63.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle63.Format = "###,###,##0.##########;###,###,##0.##########-";
            mrKrLstFee2DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle63;
            mrKrLstFee2DataGridViewTextBoxColumn.HeaderText = "آخرین فی مرجوعی خرید/فرعی";
            mrKrLstFee2DataGridViewTextBoxColumn.Name = "mrKrLstFee2DataGridViewTextBoxColumn";
            mrKrLstFee2DataGridViewTextBoxColumn.ReadOnly = true;
            mrKrLstFee2DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            mrKrLstFee2DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            mrKrLstFee2DataGridViewTextBoxColumn.Visible = false;
            mrKrLstFee2DataGridViewTextBoxColumn.Width = 156;
            // 
            // mrKrAvgFee1DataGridViewTextBoxColumn
            // 
            mrKrAvgFee1DataGridViewTextBoxColumn.DataPropertyName = "MrKr_AvgFee1";
            dataGridViewCellStyle64.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle64.Format = "###,###,##0.##########;###,###,##0.##########-";
            mrKrAvgFee1DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle64;
            mrKrAvgFee1DataGridViewTextBoxColumn.HeaderText = "میانگین فی مرجوعی خرید";
            mrKrAvgFee1DataGridViewTextBoxColumn.Name = "mrKrAvgFee1DataGridViewTextBoxColumn";
            mrKrAvgFee1DataGridViewTextBoxColumn.ReadOnly = true;
            mrKrAvgFee1DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            mrKrAvgFee1DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            mrKrAvgFee1DataGridViewTextBoxColumn.Width = 129;
            // 
            // mrKrAvgFee2DataGridViewTextBoxColumn
            // 
            mrKrAvgFee2DataGridViewTextBoxColumn.DataPropertyName = "MrKr_AvgFee2";
            dataGridViewCellStyle65.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle65.Format = "###,###,##0.##########;###,###,##0.##########-";
            mrKrAvgFee2DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle65;
            mrKrAvgFee2DataGridViewTextBoxColumn.DividerWidth = 1;
            mrKrAvgFee2DataGridViewTextBoxColumn.HeaderText = "میانگین فی مرجوعی خرید/فرعی";
            mrKrAvgFee2DataGridViewTextBoxColumn.Name = "mrKrAvgFee2DataGridViewTextBoxColumn";
            mrKrAvgFee2DataGridViewTextBoxColumn.ReadOnly = true;
            mrKrAvgFee2DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            mrKrAvgFee2DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            mrKrAvgFee2DataGridViewTextBoxColumn.Visible = false;
            mrKrAvgFee2DataGridViewTextBoxColumn.Width = 159;
            // 
            // mrFrTedad1DataGridViewTextBoxColumn
            // 
            mrFrTedad1DataGridViewTextBoxColumn.DataPropertyName = "MrFr_Tedad1";
            dataGridViewCellStyle66.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle66.Format = "###,###,##0.##########;###,###,##0.##########-";
            mrFrTedad1DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle66;
            mrFrTedad1DataGridViewTextBoxColumn.HeaderText = "مقدار مرجوعی فروش";
            mrFrTedad1DataGridViewTextBoxColumn.Name = "mrFrTedad1DataGridViewTextBoxColumn";
            mrFrTedad1DataGridViewTextBoxColumn.ReadOnly = true;
            mrFrTedad1DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            mrFrTedad1DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            mrFrTedad1DataGridViewTextBoxColumn.Width = 110;
            // 
            // mrFrTedad2DataGridViewTextBoxColumn
            // 
            mrFrTedad2DataGridViewTextBoxColumn.DataPropertyName = "MrFr_Tedad2";
            dataGridViewCellStyle67.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle67.Format = "###,###,##0.##########;###,###,##0.##########-";
            mrFrTedad2DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle67;
            mrFrTedad2DataGridViewTextBoxColumn.HeaderText = "مقدار مرجوعی فروش/فرعی";
            mrFrTedad2DataGridViewTextBoxColumn.Name = "mrFrTedad2DataGridViewTextBoxColumn";
            mrFrTedad2DataGridViewTextBoxColumn.ReadOnly = true;
            mrFrTedad2DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            mrFrTedad2DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            mrFrTedad2DataGridViewTextBoxColumn.Width = 140;
            // 
            // mrFrJameTedadFeeDataGridViewTextBoxColumn
            // 
            mrFrJameTedadFeeDataGridViewTextBoxColumn.DataPropertyName = "MrFr_JameTedadFee";
            dataGridViewCellStyle68.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle68.Format = "###,###,##0.##########;###,###,##0.##########-";
            mrFrJameTedadFeeDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle68;
            mrFrJameTedadFeeDataGridViewTextBoxColumn.HeaderText = "مقدار×فی مرجوعی فروش";
            mrFrJameTedadFeeDataGridViewTextBoxColumn.Name = "mrFrJameTedadFeeDataGridViewTextBoxColumn";
            mrFrJameTedadFeeDataGridViewTextBoxColumn.ReadOnly = true;
            mrFrJameTedadFeeDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            mrFrJameTedadFeeDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            mrFrJameTedadFeeDataGridViewTextBoxColumn.Width = 129;
            // 
            // mrFrTakhfifBeforeMalDataGridViewTextBoxColumn
            // 
            mrFrTakhfifBeforeMalDataGridViewTextBoxColumn.DataPropertyName = "MrFr_TakhfifBeforeMal";
            dataGridViewCellStyle69.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle69.Format = "###,###,##0.##########;###,###,##0.##########-";
            mrFrTakhfifBeforeMalDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle69;
            mrFrTakhfifBeforeMalDataGridViewTextBoxColumn.HeaderText = "تخفیف مرجوعی فروش/اول";
            mrFrTakhfifBeforeMalDataGridViewTextBoxColumn.Name = "mrFrTakhfifBeforeMalDataGridViewTextBoxColumn";
            mrFrTakhfifBeforeMalDataGridViewTextBoxColumn.ReadOnly = true;
            mrFrTakhfifBeforeMalDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            mrFrTakhfifBeforeMalDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            mrFrTakhfifBeforeMalDataGridViewTextBoxColumn.Width = 137;
            // 
            // mrFrJameNakhalesDataGridViewTextBoxColumn
            // 
            mrFrJameNakhalesDataGridViewTextBoxColumn.DataPropertyName = "MrFr_JameNakhales";
            dataGridViewCellStyle70.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle70.Format = "###,###,##0.##########;###,###,##0.##########-";
            mrFrJameNakhalesDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle70;
            mrFrJameNakhalesDataGridViewTextBoxColumn.HeaderText = "جمع ناخالص مرجوعی فروش";
            mrFrJameNakhalesDataGridViewTextBoxColumn.Name = "mrFrJameNakhalesDataGridViewTextBoxColumn";
            mrFrJameNakhalesDataGridViewTextBoxColumn.ReadOnly = true;
            mrFrJameNakhalesDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            mrFrJameNakhalesDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            mrFrJameNakhalesDataGridViewTextBoxColumn.Width = 146;
            // 
            // mrFrMaliatDataGridViewTextBoxColumn
            // 
            mrFrMaliatDataGridViewTextBoxColumn.DataPropertyName = "MrFr_Maliat";
            dataGridViewCellStyle71.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle71.Format = "###,###,##0.##########;###,###,##0.##########-";
            mrFrMaliatDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle71;
            mrFrMaliatDataGridViewTextBoxColumn.HeaderText = "مالیات مرجوعی فروش";
            mrFrMaliatDataGridViewTextBoxColumn.Name = "mrFrMaliatDataGridViewTextBoxColumn";
            mrFrMaliatDataGridViewTextBoxColumn.ReadOnly = true;
            mrFrMaliatDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            mrFrMaliatDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            mrFrMaliatDataGridViewTextBoxColumn.Width = 114;
            // 
            // mrFrAvarezDataGridViewTextBoxColumn
            // 
            mrFrAvarezDataGridViewTextBoxColumn.DataPropertyName = "MrFr_Avarez";
            dataGridViewCellStyle72.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle72.Format = "###,###,##0.##########;###,###,##0.##########-";
            mrFrAvarezDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle72;
            mrFrAvarezDataGridViewTextBoxColumn.HeaderText = "عوارض مرجوعی فروش";
            mrFrAvarezDataGridViewTextBoxColumn.Name = "mrFrAvarezDataGridViewTextBoxColumn";
            mrFrAvarezDataGridViewTextBoxColumn.ReadOnly = true;
            mrFrAvarezDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            mrFrAvarezDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            mrFrAvarezDataGridViewTextBoxColumn.Width = 121;
            // 
            // mrFrAvarezeKhasDataGridViewTextBoxColumn
            // 
            mrFrAvarezeKhasDataGridViewTextBoxColumn.DataPropertyName = "MrFr_AvarezeKhas";
            dataGridViewCellStyle73.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle73.Format = "###,###,##0.##########;###,###,##0.##########-";
            mrFrAvarezeKhasDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle73;
            mrFrAvarezeKhasDataGridViewTextBoxColumn.HeaderText = "سایر عوارض مرجوعی فروش";
            mrFrAvarezeKhasDataGridViewTextBoxColumn.Name = "mrFrAvarezeKhasDataGridViewTextBoxColumn";
            mrFrAvarezeKhasDataGridViewTextBoxColumn.ReadOnly = true;
            mrFrAvarezeKhasDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            mrFrAvarezeKhasDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            mrFrAvarezeKhasDataGridViewTextBoxColumn.Width = 146;
            // 
            // mrFrTakhfifDataGridViewTextBoxColumn
            // 
            mrFrTakhfifDataGridViewTextBoxColumn.DataPropertyName = "MrFr_Takhfif";
            dataGridViewCellStyle74.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle74.Format = "###,###,##0.##########;###,###,##0.##########-";
            mrFrTakhfifDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle74;
            mrFrTakhfifDataGridViewTextBoxColumn.HeaderText = "تخفیف مرجوعی فروش/دوم";
            mrFrTakhfifDataGridViewTextBoxColumn.Name = "mrFrTakhfifDataGridViewTextBoxColumn";
            mrFrTakhfifDataGridViewTextBoxColumn.ReadOnly = true;
            mrFrTakhfifDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            mrFrTakhfifDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            mrFrTakhfifDataGridViewTextBoxColumn.Width = 139;
            // 
            // mrFrMablaghDataGridViewTextBoxColumn
            // 
            mrFrMablaghDataGridViewTextBoxColumn.DataPropertyName = "MrFr_Mablagh";
            dataGridViewCellStyle75.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle75.Format = "###,###,##0.##########;###,###,##0.##########-";
            mrFrMablaghDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle75;
            mrFrMablaghDataGridViewTextBoxColumn.DividerWidth = 1;
            mrFrMablaghDataGridViewTextBoxColumn.HeaderText = "جمع نهایی مرجوعی فروش";
            mrFrMablaghDataGridViewTextBoxColumn.Name = "mrFrMablaghDataGridViewTextBoxColumn";
            mrFrMablaghDataGridViewTextBoxColumn.ReadOnly = true;
            mrFrMablaghDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            mrFrMablaghDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            mrFrMablaghDataGridViewTextBoxColumn.Width = 138;
            // 
            // mrFrMinFee1DataGridViewTextBoxColumn
            // 
            mrFrMinFee1DataGridViewTextBoxColumn.DataPropertyName = "MrFr_MinFee1";
            dataGridViewCellStyle76.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle76.Format = "###,###,##0.##########;###,###,##0.##########-";
            mrFrMinFee1DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle76;
            mrFrMinFee1DataGridViewTextBoxColumn.HeaderText = "کمترین فی مرجوعی فروش";
            mrFrMinFee1DataGridViewTextBoxColumn.Name = "mrFrMinFee1DataGridViewTextBoxColumn";
            mrFrMinFee1DataGridViewTextBoxColumn.ReadOnly = true;
            mrFrMinFee1DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            mrFrMinFee1DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            mrFrMinFee1DataGridViewTextBoxColumn.Width = 136;
            // 
            // mrFrMinFee2DataGridViewTextBoxColumn
            // 
            mrFrMinFee2DataGridViewTextBoxColumn.DataPropertyName = "MrFr_MinFee2";
            dataGridViewCellStyle77.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle77.Format = "###,###,##0.##########;###,###,##0.##########-";
            mrFrMinFee2DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle77;
            mrFrMinFee2DataGridViewTextBoxColumn.HeaderText = "کمترین فی مرجوعی فروش/فرعی";
            mrFrMinFee2DataGridViewTextBoxColumn.Name = "mrFrMinFee2DataGridViewTextBoxColumn";
            mrFrMinFee2DataGridViewTextBoxColumn.ReadOnly = true;
            mrFrMinFee2DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            mrFrMinFee2DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            mrFrMinFee2DataGridViewTextBoxColumn.Visible = false;
            mrFrMinFee2DataGridViewTextBoxColumn.Width = 166;
            // 
            // mrFrMaxFee1DataGridViewTextBoxColumn
            // 
            mrFrMaxFee1DataGridViewTextBoxColumn.DataPropertyName = "MrFr_MaxFee1";
            dataGridViewCellStyle78.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle78.Format = "###,###,##0.##########;###,###,##0.##########-";
            mrFrMaxFee1DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle78;
            mrFrMaxFee1DataGridViewTextBoxColumn.HeaderText = "بیشترین فی مرجوعی فروش";
            mrFrMaxFee1DataGridViewTextBoxColumn.Name = "mrFrMaxFee1DataGridViewTextBoxColumn";
            mrFrMaxFee1DataGridViewTextBoxColumn.ReadOnly = true;
            mrFrMaxFee1DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            mrFrMaxFee1DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            mrFrMaxFee1DataGridViewTextBoxColumn.Width = 140;
            // 
            // mrFrMaxFee2DataGridViewTextBoxColumn
            // 
            mrFrMaxFee2DataGridViewTextBoxColumn.DataPropertyName = "MrFr_MaxFee2";
            dataGridViewCellStyle79.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle79.Format = "###,###,##0.##########;###,###,##0.##########-";
            mrFrMaxFee2DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle79;
            mrFrMaxFee2DataGridViewTextBoxColumn.HeaderText = "بیشترین فی مرجوعی فروش/فرعی";
            mrFrMaxFee2DataGridViewTextBoxColumn.Name = "mrFrMaxFee2DataGridViewTextBoxColumn";
            mrFrMaxFee2DataGridViewTextBoxColumn.ReadOnly = true;
            mrFrMaxFee2DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            mrFrMaxFee2DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            mrFrMaxFee2DataGridViewTextBoxColumn.Visible = false;
            mrFrMaxFee2DataGridViewTextBoxColumn.Width = 170;
            // 
            // mrFrLstFee1DataGridViewTextBoxColumn
            // 
            mrFrLstFee1DataGridViewTextBoxColumn.DataPropertyName = "MrFr_LstFee1";
            dataGridViewCellStyle80.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle80.Format = "###,###,##0.##########;###,###,##0.##########-";
            mrFrLstFee1DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle80;
            mrFrLstFee1DataGridViewTextBoxColumn.HeaderText = "آخرین فی مرجوعی فروش";
            mrFrLstFee1DataGridViewTextBoxColumn.Name = "mrFrLstFee1DataGridViewTextBoxColumn";
            mrFrLstFee1DataGridViewTextBoxColumn.ReadOnly = true;
            mrFrLstFee1DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            mrFrLstFee1DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            mrFrLstFee1DataGridViewTextBoxColumn.Width = 132;
            // 
            // mrFrLstFee2DataGridViewTextBoxColumn
            // 
            mrFrLstFee2DataGridViewTextBoxColumn.DataPropertyName = "MrFr_LstFee2";
            dataGridViewCellStyle81.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle81.Format = "###,###,##0.##########;###,###,##0.##########-";
            mrFrLstFee2DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle81;
            mrFrLstFee2DataGridViewTextBoxColumn.HeaderText = "آخرین فی مرجوعی فروش/فرعی";
            mrFrLstFee2DataGridViewTextBoxColumn.Name = "mrFrLstFee2DataGridViewTextBoxColumn";
            mrFrLstFee2DataGridViewTextBoxColumn.ReadOnly = true;
            mrFrLstFee2DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            mrFrLstFee2DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            mrFrLstFee2DataGridViewTextBoxColumn.Visible = false;
            mrFrLstFee2DataGridViewTextBoxColumn.Width = 162;
            // 
            // mrFrAvgFee1DataGridViewTextBoxColumn
            // 
            mrFrAvgFee1DataGridViewTextBoxColumn.DataPropertyName = "MrFr_AvgFee1";
            dataGridViewCellStyle82.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle82.Format = "###,###,##0.##########;###,###,##0.##########-";
            mrFrAvgFee1DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle82;
            mrFrAvgFee1DataGridViewTextBoxColumn.HeaderText = "میانگین فی مرجوعی فروش";
            mrFrAvgFee1DataGridViewTextBoxColumn.Name = "mrFrAvgFee1DataGridViewTextBoxColumn";
            mrFrAvgFee1DataGridViewTextBoxColumn.ReadOnly = true;
            mrFrAvgFee1DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            mrFrAvgFee1DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            mrFrAvgFee1DataGridViewTextBoxColumn.Width = 135;
            // 
            // mrFrAvgFee2DataGridViewTextBoxColumn
            // 
            mrFrAvgFee2DataGridViewTextBoxColumn.DataPropertyName = "MrFr_AvgFee2";
            dataGridViewCellStyle83.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle83.Format = "###,###,##0.##########;###,###,##0.##########-";
            mrFrAvgFee2DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle83;
            mrFrAvgFee2DataGridViewTextBoxColumn.DividerWidth = 1;
            mrFrAvgFee2DataGridViewTextBoxColumn.HeaderText = "میانگین فی مرجوعی فروش/فرعی";
            mrFrAvgFee2DataGridViewTextBoxColumn.Name = "mrFrAvgFee2DataGridViewTextBoxColumn";
            mrFrAvgFee2DataGridViewTextBoxColumn.ReadOnly = true;
            mrFrAvgFee2DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            mrFrAvgFee2DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            mrFrAvgFee2DataGridViewTextBoxColumn.Visible = false;
            mrFrAvgFee2DataGridViewTextBoxColumn.Width = 165;
            // 
            // amVarTedad1DataGridViewTextBoxColumn
            // 
            amVarTedad1DataGridViewTextBoxColumn.DataPropertyName = "Am_VarTedad1";
            dataGridViewCellStyle84.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle84.Format = "###,###,##0.##########;###,###,##0.##########-";
            amVarTedad1DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle84;
            amVarTedad1DataGridViewTextBoxColumn.HeaderText = "وارده امانی";
            amVarTedad1DataGridViewTextBoxColumn.Name = "amVarTedad1DataGridViewTextBoxColumn";
            amVarTedad1DataGridViewTextBoxColumn.ReadOnly = true;
            amVarTedad1DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            amVarTedad1DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            amVarTedad1DataGridViewTextBoxColumn.Width = 64;
            // 
            // amVarTedad2DataGridViewTextBoxColumn
            // 
            amVarTedad2DataGridViewTextBoxColumn.DataPropertyName = "Am_VarTedad2";
            dataGridViewCellStyle85.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle85.Format = "###,###,##0.##########;###,###,##0.##########-";
            amVarTedad2DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle85;
            amVarTedad2DataGridViewTextBoxColumn.HeaderText = "وارده امانی/فرعی";
            amVarTedad2DataGridViewTextBoxColumn.Name = "amVarTedad2DataGridViewTextBoxColumn";
            amVarTedad2DataGridViewTextBoxColumn.ReadOnly = true;
            amVarTedad2DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            amVarTedad2DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            amVarTedad2DataGridViewTextBoxColumn.Width = 94;
            // 
            // amSadTedad1DataGridViewTextBoxColumn
            // 
            amSadTedad1DataGridViewTextBoxColumn.DataPropertyName = "Am_SadTedad1";
            dataGridViewCellStyle86.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle86.Format = "###,###,##0.##########;###,###,##0.##########-";
            amSadTedad1DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle86;
            amSadTedad1DataGridViewTextBoxColumn.HeaderText = "صادره امانی";
            amSadTedad1DataGridViewTextBoxColumn.Name = "amSadTedad1DataGridViewTextBoxColumn";
            amSadTedad1DataGridViewTextBoxColumn.ReadOnly = true;
            amSadTedad1DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            amSadTedad1DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            amSadTedad1DataGridViewTextBoxColumn.Width = 69;
            // 
            // amSadTedad2DataGridViewTextBoxColumn
            // 
            amSadTedad2DataGridViewTextBoxColumn.DataPropertyName = "Am_SadTedad2";
            dataGridViewCellStyle87.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle87.Format = "###,###,##0.##########;###,###,##0.##########-";
            amSadTedad2DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle87;
            amSadTedad2DataGridViewTextBoxColumn.HeaderText = "صادره امانی/فرعی";
            amSadTedad2DataGridViewTextBoxColumn.Name = "amSadTedad2DataGridViewTextBoxColumn";
            amSadTedad2DataGridViewTextBoxColumn.ReadOnly = true;
            amSadTedad2DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            amSadTedad2DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            amSadTedad2DataGridViewTextBoxColumn.Width = 99;
            // 
            // amMandehVar1DataGridViewTextBoxColumn
            // 
            amMandehVar1DataGridViewTextBoxColumn.DataPropertyName = "Am_MandehVar1";
            dataGridViewCellStyle88.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle88.Format = "###,###,##0.##########;###,###,##0.##########-";
            amMandehVar1DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle88;
            amMandehVar1DataGridViewTextBoxColumn.HeaderText = "مانده وارده";
            amMandehVar1DataGridViewTextBoxColumn.Name = "amMandehVar1DataGridViewTextBoxColumn";
            amMandehVar1DataGridViewTextBoxColumn.ReadOnly = true;
            amMandehVar1DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            amMandehVar1DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            amMandehVar1DataGridViewTextBoxColumn.Width = 63;
            // 
            // amMandehVar2DataGridViewTextBoxColumn
            // 
            amMandehVar2DataGridViewTextBoxColumn.DataPropertyName = "Am_MandehVar2";
            dataGridViewCellStyle89.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle89.Format = "###,###,##0.##########;###,###,##0.##########-";
            amMandehVar2DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle89;
            amMandehVar2DataGridViewTextBoxColumn.HeaderText = "مانده وارده/فرعی";
            amMandehVar2DataGridViewTextBoxColumn.Name = "amMandehVar2DataGridViewTextBoxColumn";
            amMandehVar2DataGridViewTextBoxColumn.ReadOnly = true;
            amMandehVar2DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            amMandehVar2DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            amMandehVar2DataGridViewTextBoxColumn.Width = 93;
            // 
            // amMandehSad1DataGridViewTextBoxColumn
            // 
            amMandehSad1DataGridViewTextBoxColumn.DataPropertyName = "Am_MandehSad1";
            dataGridViewCellStyle90.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle90.Format = "###,###,##0.##########;###,###,##0.##########-";
            amMandehSad1DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle90;
            amMandehSad1DataGridViewTextBoxColumn.HeaderText = "مانده صادره";
            amMandehSad1DataGridViewTextBoxColumn.Name = "amMandehSad1DataGridViewTextBoxColumn";
            amMandehSad1DataGridViewTextBoxColumn.ReadOnly = true;
            amMandehSad1DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            amMandehSad1DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            amMandehSad1DataGridViewTextBoxColumn.Width = 68;
            // 
            // amMandehSad2DataGridViewTextBoxColumn
            // 
            amMandehSad2DataGridViewTextBoxColumn.DataPropertyName = "Am_MandehSad2";
            dataGridViewCellStyle91.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle91.Format = "###,###,##0.##########;###,###,##0.##########-";
            amMandehSad2DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle91;
            amMandehSad2DataGridViewTextBoxColumn.DividerWidth = 1;
            amMandehSad2DataGridViewTextBoxColumn.HeaderText = "مانده صادره/فرعی";
            amMandehSad2DataGridViewTextBoxColumn.Name = "amMandehSad2DataGridViewTextBoxColumn";
            amMandehSad2DataGridViewTextBoxColumn.ReadOnly = true;
            amMandehSad2DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            amMandehSad2DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            amMandehSad2DataGridViewTextBoxColumn.Width = 99;
            // 
            // sdSoodeNakhalesByAvgFeeKharidDataGridViewTextBoxColumn
            // 
            sdSoodeNakhalesByAvgFeeKharidDataGridViewTextBoxColumn.DataPropertyName = "Sd_SoodeNakhalesByAvgFeeKharid";
            dataGridViewCellStyle92.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle92.Format = "###,###,##0.##########;###,###,##0.##########-";
            sdSoodeNakhalesByAvgFeeKharidDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle92;
            sdSoodeNakhalesByAvgFeeKharidDataGridViewTextBoxColumn.HeaderText = "سود تخمینی/میانگین";
            sdSoodeNakhalesByAvgFeeKharidDataGridViewTextBoxColumn.Name = "sdSoodeNakhalesByAvgFeeKharidDataGridViewTextBoxColumn";
            sdSoodeNakhalesByAvgFeeKharidDataGridViewTextBoxColumn.ReadOnly = true;
            sdSoodeNakhalesByAvgFeeKharidDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            sdSoodeNakhalesByAvgFeeKharidDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            sdSoodeNakhalesByAvgFeeKharidDataGridViewTextBoxColumn.Width = 106;
            // 
            // sdSoodeNakhalesByAvgFeeMojodDataGridViewTextBoxColumn
            // 
            sdSoodeNakhalesByAvgFeeMojodDataGridViewTextBoxColumn.DataPropertyName = "Sd_SoodeNakhalesByAvgFeeMojod";
            dataGridViewCellStyle93.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle93.Format = "###,###,##0.##########;###,###,##0.##########-";
            sdSoodeNakhalesByAvgFeeMojodDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle93;
            sdSoodeNakhalesByAvgFeeMojodDataGridViewTextBoxColumn.HeaderText = "سود تخمینی/میانگین موجود";
            sdSoodeNakhalesByAvgFeeMojodDataGridViewTextBoxColumn.Name = "sdSoodeNakhalesByAvgFeeMojodDataGridViewTextBoxColumn";
            sdSoodeNakhalesByAvgFeeMojodDataGridViewTextBoxColumn.ReadOnly = true;
            sdSoodeNakhalesByAvgFeeMojodDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            sdSoodeNakhalesByAvgFeeMojodDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            sdSoodeNakhalesByAvgFeeMojodDataGridViewTextBoxColumn.Width = 135;
            // 
            // sdSoodeNakhalesByMaxFeeKharidDataGridViewTextBoxColumn
            // 
            sdSoodeNakhalesByMaxFeeKharidDataGridViewTextBoxColumn.DataPropertyName = "Sd_SoodeNakhalesByMaxFeeKharid";
            dataGridViewCellStyle94.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle94.Format = "###,###,##0.##########;###,###,##0.##########-";
            sdSoodeNakhalesByMaxFeeKharidDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle94;
            sdSoodeNakhalesByMaxFeeKharidDataGridViewTextBoxColumn.HeaderText = "سود تخمینی/بیشترین فی";
            sdSoodeNakhalesByMaxFeeKharidDataGridViewTextBoxColumn.Name = "sdSoodeNakhalesByMaxFeeKharidDataGridViewTextBoxColumn";
            sdSoodeNakhalesByMaxFeeKharidDataGridViewTextBoxColumn.ReadOnly = true;
            sdSoodeNakhalesByMaxFeeKharidDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            sdSoodeNakhalesByMaxFeeKharidDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            sdSoodeNakhalesByMaxFeeKharidDataGridViewTextBoxColumn.Width = 127;
            // 
            // sdSoodeNakhalesByMinFeeKharidDataGridViewTextBoxColumn
            // 
            sdSoodeNakhalesByMinFeeKharidDataGridViewTextBoxColumn.DataPropertyName = "Sd_SoodeNakhalesByMinFeeKharid";
            dataGridViewCellStyle95.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle95.Format = "###,###,##0.##########;###,###,##0.##########-";
            sdSoodeNakhalesByMinFeeKharidDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle95;
            sdSoodeNakhalesByMinFeeKharidDataGridViewTextBoxColumn.HeaderText = "سود تخمینی/کمترین فی";
            sdSoodeNakhalesByMinFeeKharidDataGridViewTextBoxColumn.Name = "sdSoodeNakhalesByMinFeeKharidDataGridViewTextBoxColumn";
            sdSoodeNakhalesByMinFeeKharidDataGridViewTextBoxColumn.ReadOnly = true;
            sdSoodeNakhalesByMinFeeKharidDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            sdSoodeNakhalesByMinFeeKharidDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            sdSoodeNakhalesByMinFeeKharidDataGridViewTextBoxColumn.Width = 123;
            // 
            // sdSoodeNakhalesByLstFeeKharidDataGridViewTextBoxColumn
            // 
            sdSoodeNakhalesByLstFeeKharidDataGridViewTextBoxColumn.DataPropertyName = "Sd_SoodeNakhalesByLstFeeKharid";
            dataGridViewCellStyle96.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle96.Format = "###,###,##0.##########;###,###,##0.##########-";
            sdSoodeNakhalesByLstFeeKharidDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle96;
            sdSoodeNakhalesByLstFeeKharidDataGridViewTextBoxColumn.HeaderText = "سود تخمینی/آخرین فی";
            sdSoodeNakhalesByLstFeeKharidDataGridViewTextBoxColumn.Name = "sdSoodeNakhalesByLstFeeKharidDataGridViewTextBoxColumn";
            sdSoodeNakhalesByLstFeeKharidDataGridViewTextBoxColumn.ReadOnly = true;
            sdSoodeNakhalesByLstFeeKharidDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            sdSoodeNakhalesByLstFeeKharidDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            sdSoodeNakhalesByLstFeeKharidDataGridViewTextBoxColumn.Width = 119;
            // 
            // sdSoodeNakhalesByBTSDataGridViewTextBoxColumn
            // 
            sdSoodeNakhalesByBTSDataGridViewTextBoxColumn.DataPropertyName = "Sd_SoodeNakhalesByBTS";
            dataGridViewCellStyle97.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle97.Format = "###,###,##0.##########;###,###,##0.##########-";
            sdSoodeNakhalesByBTSDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle97;
            sdSoodeNakhalesByBTSDataGridViewTextBoxColumn.HeaderText = "سود تخمینی/بهای تمام شده";
            sdSoodeNakhalesByBTSDataGridViewTextBoxColumn.Name = "sdSoodeNakhalesByBTSDataGridViewTextBoxColumn";
            sdSoodeNakhalesByBTSDataGridViewTextBoxColumn.ReadOnly = true;
            sdSoodeNakhalesByBTSDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            sdSoodeNakhalesByBTSDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            sdSoodeNakhalesByBTSDataGridViewTextBoxColumn.Width = 142;
            // 
            // cSd_ZianeNakhalesByAvgFeeKharid
            // 
            cSd_ZianeNakhalesByAvgFeeKharid.DataPropertyName = "Sd_ZianeNakhalesByAvgFeeKharid";
            cSd_ZianeNakhalesByAvgFeeKharid.HeaderText = "زیان تخمینی/میانگین";
            cSd_ZianeNakhalesByAvgFeeKharid.Name = "cSd_ZianeNakhalesByAvgFeeKharid";
            cSd_ZianeNakhalesByAvgFeeKharid.ReadOnly = true;
            cSd_ZianeNakhalesByAvgFeeKharid.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            cSd_ZianeNakhalesByAvgFeeKharid.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            cSd_ZianeNakhalesByAvgFeeKharid.Width = 109;
            // 
            // cSd_ZianeNakhalesByAvgFeeMojod
            // 
            cSd_ZianeNakhalesByAvgFeeMojod.DataPropertyName = "Sd_ZianeNakhalesByAvgFeeMojod";
            cSd_ZianeNakhalesByAvgFeeMojod.HeaderText = "زیان تخمینی/میانگین موجود";
            cSd_ZianeNakhalesByAvgFeeMojod.Name = "cSd_ZianeNakhalesByAvgFeeMojod";
            cSd_ZianeNakhalesByAvgFeeMojod.ReadOnly = true;
            cSd_ZianeNakhalesByAvgFeeMojod.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            cSd_ZianeNakhalesByAvgFeeMojod.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            cSd_ZianeNakhalesByAvgFeeMojod.Width = 138;
            // 
            // cSd_ZianeNakhalesByMaxFeeKharid
            // 
            cSd_ZianeNakhalesByMaxFeeKharid.DataPropertyName = "Sd_ZianeNakhalesByMaxFeeKharid";
            cSd_ZianeNakhalesByMaxFeeKharid.HeaderText = "زیان تخمینی/بیشترین فی";
            cSd_ZianeNakhalesByMaxFeeKharid.Name = "cSd_ZianeNakhalesByMaxFeeKharid";
            cSd_ZianeNakhalesByMaxFeeKharid.ReadOnly = true;
            cSd_ZianeNakhalesByMaxFeeKharid.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            cSd_ZianeNakhalesByMaxFeeKharid.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            cSd_ZianeNakhalesByMaxFeeKharid.Width = 130;
            // 
            // cSd_ZianeNakhalesByMinFeeKharid
            // 
            cSd_ZianeNakhalesByMinFeeKharid.DataPropertyName = "Sd_ZianeNakhalesByMinFeeKharid";
            cSd_ZianeNakhalesByMinFeeKharid.HeaderText = "زیان تخمینی/کمترین فی";
            cSd_ZianeNakhalesByMinFeeKharid.Name = "cSd_ZianeNakhalesByMinFeeKharid";
            cSd_ZianeNakhalesByMinFeeKharid.ReadOnly = true;
            cSd_ZianeNakhalesByMinFeeKharid.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            cSd_ZianeNakhalesByMinFeeKharid.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            cSd_ZianeNakhalesByMinFeeKharid.Width = 126;
            // 
            // cSd_ZianeNakhalesByLstFeeKharid
            // 
            cSd_ZianeNakhalesByLstFeeKharid.DataPropertyName = "Sd_ZianeNakhalesByLstFeeKharid";
            cSd_ZianeNakhalesByLstFeeKharid.HeaderText = "زیان تخمینی/آخرین فی";
            cSd_ZianeNakhalesByLstFeeKharid.Name = "cSd_ZianeNakhalesByLstFeeKharid";
            cSd_ZianeNakhalesByLstFeeKharid.ReadOnly = true;
            cSd_ZianeNakhalesByLstFeeKharid.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            cSd_ZianeNakhalesByLstFeeKharid.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            cSd_ZianeNakhalesByLstFeeKharid.Width = 122;
            // 
            // cSd_ZianeNakhalesByBTS
            // 
            cSd_ZianeNakhalesByBTS.DataPropertyName = "Sd_ZianeNakhalesByBTS";
            cSd_ZianeNakhalesByBTS.HeaderText = "زیان تخمینی/بهای تمام شده";
            cSd_ZianeNakhalesByBTS.Name = "cSd_ZianeNakhalesByBTS";
            cSd_ZianeNakhalesByBTS.ReadOnly = true;
            cSd_ZianeNakhalesByBTS.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            cSd_ZianeNakhalesByBTS.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            cSd_ZianeNakhalesByBTS.Width = 145;
            // 
            // sdSignedSoodeNakhalesByAvgFeeKharidDataGridViewTextBoxColumn
            // 
            sdSignedSoodeNakhalesByAvgFeeKharidDataGridViewTextBoxColumn.DataPropertyName = "Sd_Signed_SoodeNakhalesByAvgFeeKharid";
            dataGridViewCellStyle98.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle98.Format = "###,###,##0.##########;###,###,##0.##########-";
            sdSignedSoodeNakhalesByAvgFeeKharidDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle98;
            sdSignedSoodeNakhalesByAvgFeeKharidDataGridViewTextBoxColumn.HeaderText = "سود/زیان تخمینی / میانگین";
            sdSignedSoodeNakhalesByAvgFeeKharidDataGridViewTextBoxColumn.Name = "sdSignedSoodeNakhalesByAvgFeeKharidDataGridViewTextBoxColumn";
            sdSignedSoodeNakhalesByAvgFeeKharidDataGridViewTextBoxColumn.ReadOnly = true;
            sdSignedSoodeNakhalesByAvgFeeKharidDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            sdSignedSoodeNakhalesByAvgFeeKharidDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            sdSignedSoodeNakhalesByAvgFeeKharidDataGridViewTextBoxColumn.Visible = false;
            sdSignedSoodeNakhalesByAvgFeeKharidDataGridViewTextBoxColumn.Width = 263;
            // 
            // sdSignedSoodeNakhalesByAvgFeeMojodDataGridViewTextBoxColumn
            // 
            sdSignedSoodeNakhalesByAvgFeeMojodDataGridViewTextBoxColumn.DataPropertyName = "Sd_Signed_SoodeNakhalesByAvgFeeMojod";
            dataGridViewCellStyle99.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle99.Format = "###,###,##0.##########;###,###,##0.##########-";
            sdSignedSoodeNakhalesByAvgFeeMojodDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle99;
            sdSignedSoodeNakhalesByAvgFeeMojodDataGridViewTextBoxColumn.HeaderText = "سود/زیان تخمینی / میانگین موجود";
            sdSignedSoodeNakhalesByAvgFeeMojodDataGridViewTextBoxColumn.Name = "sdSignedSoodeNakhalesByAvgFeeMojodDataGridViewTextBoxColumn";
            sdSignedSoodeNakhalesByAvgFeeMojodDataGridViewTextBoxColumn.ReadOnly = true;
            sdSignedSoodeNakhalesByAvgFeeMojodDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            sdSignedSoodeNakhalesByAvgFeeMojodDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            sdSignedSoodeNakhalesByAvgFeeMojodDataGridViewTextBoxColumn.Visible = false;
            sdSignedSoodeNakhalesByAvgFeeMojodDataGridViewTextBoxColumn.Width = 261;
            // 
            // sdSignedSoodeNakhalesByMaxFeeKharidDataGridViewTextBoxColumn
            // 
            sdSignedSoodeNakhalesByMaxFeeKharidDataGridViewTextBoxColumn.DataPropertyName = "Sd_Signed_SoodeNakhalesByMaxFeeKharid";
            dataGridViewCellStyle100.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle100.Format = "###,###,##0.##########;###,###,##0.##########-";
            sdSignedSoodeNakhalesByMaxFeeKharidDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle100;
            sdSignedSoodeNakhalesByMaxFeeKharidDataGridViewTextBoxColumn.HeaderText = "سود/زیان تخمینی / بیشترین فی";
            sdSignedSoodeNakhalesByMaxFeeKharidDataGridViewTextBoxColumn.Name = "sdSignedSoodeNakhalesByMaxFeeKharidDataGridViewTextBoxColumn";
            sdSignedSoodeNakhalesByMaxFeeKharidDataGridViewTextBoxColumn.ReadOnly = true;
            sdSignedSoodeNakhalesByMaxFeeKharidDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            sdSignedSoodeNakhalesByMaxFeeKharidDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            sdSignedSoodeNakhalesByMaxFeeKharidDataGridViewTextBoxColumn.Visible = false;
            sdSignedSoodeNakhalesByMaxFeeKharidDataGridViewTextBoxColumn.Width = 265;
            // 
            // sdSignedSoodeNakhalesByMinFeeKharidDataGridViewTextBoxColumn
            // 
            sdSignedSoodeNakhalesByMinFeeKharidDataGridViewTextBoxColumn.DataPropertyName = "Sd_Signed_SoodeNakhalesByMinFeeKharid";
            dataGridViewCellStyle101.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle101.Format = "###,###,##0.##########;###,###,##0.##########-";
            sdSignedSoodeNakhalesByMinFeeKharidDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle101;
            sdSignedSoodeNakhalesByMinFeeKharidDataGridViewTextBoxColumn.HeaderText = "سود/زیان تخمینی / کمترین فی";
            sdSignedSoodeNakhalesByMinFeeKharidDataGridViewTextBoxColumn.Name = "sdSignedSoodeNakhalesByMinFeeKharidDataGridViewTextBoxColumn";
            sdSignedSoodeNakhalesByMinFeeKharidDataGridViewTextBoxColumn.ReadOnly = true;
            sdSignedSoodeNakhalesByMinFeeKharidDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            sdSignedSoodeNakhalesByMinFeeKharidDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            sdSignedSoodeNakhalesByMinFeeKharidDataGridViewTextBoxColumn.Visible = false;
            sdSignedSoodeNakhalesByMinFeeKharidDataGridViewTextBoxColumn.Width = 262;
            // 
            // sdSignedSoodeNakhalesByLstFeeKharidDataGridViewTextBoxColumn
            // 
            sdSignedSoodeNakhalesByLstFeeKharidDataGridViewTextBoxColumn.DataPropertyName = "Sd_Signed_SoodeNakhalesByLstFeeKharid";
            dataGridViewCellStyle102.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle102.Format = "###,###,##0.##########;###,###,##0.##########-";
            sdSignedSoodeNakhalesByLstFeeKharidDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle102;
            sdSignedSoodeNakhalesByLstFeeKharidDataGridViewTextBoxColumn.HeaderText = "سود/زیان تخمینی / آخرین فی";
            sdSignedSoodeNakhalesByLstFeeKharidDataGridViewTextBoxColumn.Name = "sdSignedSoodeNakhalesByLstFeeKharidDataGridViewTextBoxColumn";
            sdSignedSoodeNakhalesByLstFeeKharidDataGridViewTextBoxColumn.ReadOnly = true;
            sdSignedSoodeNakhalesByLstFeeKharidDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            sdSignedSoodeNakhalesByLstFeeKharidDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            sdSignedSoodeNakhalesByLstFeeKharidDataGridViewTextBoxColumn.Visible = false;
            sdSignedSoodeNakhalesByLstFeeKharidDataGridViewTextBoxColumn.Width = 258;
            // 
            // sdSignedSoodeNakhalesByBTSDataGridViewTextBoxColumn
            // 
            sdSignedSoodeNakhalesByBTSDataGridViewTextBoxColumn.DataPropertyName = "Sd_Signed_SoodeNakhalesByBTS";
            dataGridViewCellStyle103.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle103.Format = "###,###,##0.##########;###,###,##0.##########-";
            sdSignedSoodeNakhalesByBTSDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle103;
            sdSignedSoodeNakhalesByBTSDataGridViewTextBoxColumn.HeaderText = "سود/زیان تخمینی / بهای تمام شده";
            sdSignedSoodeNakhalesByBTSDataGridViewTextBoxColumn.Name = "sdSignedSoodeNakhalesByBTSDataGridViewTextBoxColumn";
            sdSignedSoodeNakhalesByBTSDataGridViewTextBoxColumn.ReadOnly = true;
            sdSignedSoodeNakhalesByBTSDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            sdSignedSoodeNakhalesByBTSDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            sdSignedSoodeNakhalesByBTSDataGridViewTextBoxColumn.Visible = false;
            sdSignedSoodeNakhalesByBTSDataGridViewTextBoxColumn.Width = 207;
            // 
            // frmGozaresheTalfighiKalaKhadamat
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            ClientSize = new System.Drawing.Size(974, 604);
            Controls.Add(btnAsnadeAnbar);
            Controls.Add(hDataGridView1);
            Controls.Add(expandableSplitter1);
            Controls.Add(pnlControl);
            Controls.Add(btnRoozNameh);
            Controls.Add(btnMoeinWithRiz);
            Controls.Add(btnMojodiKala);
            ExitButton = btnExit;
            F10_TargetButton = btnMoeinWithRiz;
            F11_TargetButton = btnRoozNameh;
            F12_TargetButton = btnAsnadeAnbar;
            F4_TargetButton = btnShow;
            F7_TargetButton = btnMojodiKala;
            F9_TargetButton = btnPrint;
            HelpTextUnderForm = "در این قسمت میتوانید گزارش تلفیقی از میزان فروش و قیمت های میانگین و ... مربوط به کالاها/خدمات را مشاهده نمایید";
            Name = "frmGozaresheTalfighiKalaKhadamat";
            StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            Text = "حاسب - گزارش تلفیقی کالا/خدمات";
            Load += new System.EventHandler(frmGozaresheTalfighiKalaKhadamat_Load);
            Shown += new System.EventHandler(frmGozaresheTalfighiKalaKhadamat_Shown);
            Controls.SetChildIndex(btnMojodiKala, 0);
            Controls.SetChildIndex(btnMoeinWithRiz, 0);
            Controls.SetChildIndex(btnRoozNameh, 0);
            Controls.SetChildIndex(pnlControl, 0);
            Controls.SetChildIndex(expandableSplitter1, 0);
            Controls.SetChildIndex(hDataGridView1, 0);
            Controls.SetChildIndex(btnAsnadeAnbar, 0);
            ((System.ComponentModel.ISupportInitialize)hDataGridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)kalaBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)fenvonexDataSet2).EndInit();
            pnlControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)calcGozaresheTalfighiKalaKhadamatBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)fenvonexDataSetHesab).EndInit();
            ResumeLayout(false);
        }
    }
}
