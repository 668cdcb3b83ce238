// The layout of the rebuild window (frmRebuild): the twelve document tabs, each with its list and
// its problem list, the filter panel and the buttons. frmRebuild.cs declares the fields.
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace Fenvonex
{
    public partial class frmRebuild
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.superTabControl1 = new SuperTabControl();
            this.superTabControlPanel1 = new SuperTabControlPanel();
            this.stiFacKhr = new SuperTabItem();
            this.superTabControlPanel7 = new SuperTabControlPanel();
            this.stiMarFor = new SuperTabItem();
            this.superTabControlPanel2 = new SuperTabControlPanel();
            this.stiFacFor = new SuperTabItem();
            this.superTabControlPanel6 = new SuperTabControlPanel();
            this.stiMarKhr = new SuperTabItem();
            this.superTabControlPanel5 = new SuperTabControlPanel();
            this.stiNglEnt = new SuperTabItem();
            this.superTabControlPanel4 = new SuperTabControlPanel();
            this.stiResPar = new SuperTabItem();
            this.superTabControlPanel3 = new SuperTabControlPanel();
            this.stiResDar = new SuperTabItem();
            this.superTabControlPanel11 = new SuperTabControlPanel();
            this.stiTolTab = new SuperTabItem();
            this.superTabControlPanel10 = new SuperTabControlPanel();
            this.stiTolMnt = new SuperTabItem();
            this.superTabControlPanel9 = new SuperTabControlPanel();
            this.stiSanAnb = new SuperTabItem();
            this.superTabControlPanel8 = new SuperTabControlPanel();
            this.stiSanHsb = new SuperTabItem();
            this.pnlRight = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.hexsplPnlRight = new hExpandableSplitter();
            this.dgvFacKhr = new hDataGridView();
            this.hexsplDgvFacKhr = new hExpandableSplitter();
            this.dgvFacKhrProblems = new hDataGridView();
            this.dgvTolTab = new hDataGridView();
            this.hexsplDgvTolTab = new hExpandableSplitter();
            this.dgvTolTabProblems = new hDataGridView();
            this.dgvTolMnt = new hDataGridView();
            this.hexsplDgvTolMnt = new hExpandableSplitter();
            this.dgvTolMntProblems = new hDataGridView();
            this.dgvSanAnb = new hDataGridView();
            this.hexsplDgvSanAnb = new hExpandableSplitter();
            this.dgvSanAnbProblems = new hDataGridView();
            this.dgvSanHsb = new hDataGridView();
            this.hexsplDgvSanHsb = new hExpandableSplitter();
            this.dgvSanHsbProblems = new hDataGridView();
            this.dgvNglEnt = new hDataGridView();
            this.hexsplDgvNglEnt = new hExpandableSplitter();
            this.dgvNglEntProblems = new hDataGridView();
            this.dgvResPar = new hDataGridView();
            this.hexsplDgvResPar = new hExpandableSplitter();
            this.dgvResParProblems = new hDataGridView();
            this.dgvResDar = new hDataGridView();
            this.hexsplDgvResDar = new hExpandableSplitter();
            this.dgvResDarProblems = new hDataGridView();
            this.dgvMarFor = new hDataGridView();
            this.hexsplDgvMarFor = new hExpandableSplitter();
            this.dgvMarForProblems = new hDataGridView();
            this.dgvMarKhr = new hDataGridView();
            this.hexsplDgvMarKhr = new hExpandableSplitter();
            this.dgvMarKhrProblems = new hDataGridView();
            this.dgvFacFor = new hDataGridView();
            this.hexsplDgvFacFor = new hExpandableSplitter();
            this.dgvFacForProblems = new hDataGridView();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.cndHftbTrkAz = new hFieldTextBox();
            this.cndHftbTrkTa = new hFieldTextBox();
            this.cndHftbSarAz = new hFieldTextBox();
            this.cndHftbSarTa = new hFieldTextBox();
            this.cndHftbHidSr = new hFieldTextBoxMoshtariVert();
            this.cndHftbHidTg = new hFieldTextBoxMoshtariVert();
            this.cndHftbKalID = new hFieldTextBox();
            this.cndCbAnbarHa = new hComboBoxHesab();
            this.btnShowLists = new hButton();
            this.lblPnlRgtHdrKal = new hLabelX();
            this.lblPnlRgtHdrTgt = new hLabelX();
            this.lblPnlRgtHdrHid = new hLabelX();
            this.lblPnlRgtHdrSar = new hLabelX();
            this.lblPnlRgtHdrTrk = new hLabelX();
            this.selectionKala1 = new SelectionKala();
            this.cndCbKalaGrp = new hComboBoxHesab();
            this.btnRegenerateSanad = new hButton();
            this.lnPnlRgtBtnReGen = new DevComponents.DotNetBar.Controls.Line();
            this.lnPnlRgtBtnShow = new DevComponents.DotNetBar.Controls.Line();
            this.pnlRightFooter = new System.Windows.Forms.Panel();
            this.btnPrintList = new hButton();
            this.btnExit = new hButton();
            this.fenvonexDataSet1 = new AlbeBex._MyDataSets.fenvonexDataSet1();
            this.bndSrcFacKhr = new System.Windows.Forms.BindingSource(this.components);
            this.viewFactoreKharidWithPardakhtiTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSet1TableAdapters.viewFactoreKharidWithPardakhtiTableAdapter();
            this.bndSrcFacFor = new System.Windows.Forms.BindingSource(this.components);
            this.viewFactorWithDaryaftiTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSet1TableAdapters.viewFactorWithDaryaftiTableAdapter();
            this.fenvonexDataSetMarjoei = new AlbeBex._MyDataSets.fenvonexDataSetMarjoei();
            this.bndSrcMarKhr = new System.Windows.Forms.BindingSource(this.components);
            this.viewFactoreMarjoeiKharidWithDaryaftiTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSetMarjoeiTableAdapters.viewFactoreMarjoeiKharidWithDaryaftiTableAdapter();
            this.bndSrcMarFor = new System.Windows.Forms.BindingSource(this.components);
            this.viewFactoreMarjoeiForoshWithPardakhtiTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSetMarjoeiTableAdapters.viewFactoreMarjoeiForoshWithPardakhtiTableAdapter();
            this.superTabControlPanel12 = new SuperTabControlPanel();
            this.dgvFacHaz = new hDataGridView();
            this.hExpandableSplitter1 = new hExpandableSplitter();
            this.dgvFacHazProblems = new hDataGridView();
            this.stiFacHaz = new SuperTabItem();
            this.fenvonexDataSet3 = new AlbeBex._MyDataSets.fenvonexDataSet3();
            this.bndSrcResDar = new System.Windows.Forms.BindingSource(this.components);
            this.viewFullDaryaftTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSet3TableAdapters.viewFullDaryaftTableAdapter();
            this.bndSrcResPar = new System.Windows.Forms.BindingSource(this.components);
            this.viewFullPardakhtTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSet3TableAdapters.viewFullPardakhtTableAdapter();
            this.fenvonexDataSetHazineh = new AlbeBex._MyDataSets.fenvonexDataSetHazineh();
            this.bndSrcFacHaz = new System.Windows.Forms.BindingSource(this.components);
            this.viewFactoreHazinehWithPardakhtiTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSetHazinehTableAdapters.viewFactoreHazinehWithPardakhtiTableAdapter();
            this.fenvonexDataSetHesab = new AlbeBex._MyDataSets.fenvonexDataSetHesab();
            this.bndSrcNglEnt = new System.Windows.Forms.BindingSource(this.components);
            this.naglOEnteghalBankSandooghTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSetHesabTableAdapters.NaglOEnteghalBankSandooghTableAdapter();
            this.bndSrcSanHsb = new System.Windows.Forms.BindingSource(this.components);
            this.viewFullSanadTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSetHesabTableAdapters.ViewFullSanadTableAdapter();
            this.fenvonexDataSetAnbar = new AlbeBex._MyDataSets.fenvonexDataSetAnbar();
            this.bndSrcSanAnb = new System.Windows.Forms.BindingSource(this.components);
            this.viewFullSanadAnbarTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSetAnbarTableAdapters.viewFullSanadAnbarTableAdapter();
            this.fenvonexDataSetTolid = new AlbeBex._MyDataSets.fenvonexDataSetTolid();
            this.bndSrcTolMnt = new System.Windows.Forms.BindingSource(this.components);
            this.tolidTolidTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSetTolidTableAdapters.TolidTolidTableAdapter();
            this.bndSrcTolTab = new System.Windows.Forms.BindingSource(this.components);
            this.btnShowListsAll = new ButtonItem();
            this.sbtnReCalcSanAnbBts4Sad = new SwitchButtonItem();
            this.btnSanAnbSpc_Tabdil = new hButton();
            this.tbloRbldSanAnbSpc = new TableLayoutPanel();
            this.btnSanAnbSpc_Moghayerat = new hButton();
            this.btnSanAnbSpc_NglEnt = new hButton();
            this.btnSanAnbSpc_TolMon = new hButton();
            this.hLabelX1 = new hLabelX();
            this.btnSanAnbSpc_SanAnb = new hButton();
            this.btnSanAnbSpc_MojKal = new hButton();
            this.superTabControl1.SuspendLayout();
            this.superTabControlPanel1.SuspendLayout();
            this.superTabControlPanel2.SuspendLayout();
            this.superTabControlPanel6.SuspendLayout();
            this.superTabControlPanel7.SuspendLayout();
            this.superTabControlPanel12.SuspendLayout();
            this.superTabControlPanel3.SuspendLayout();
            this.superTabControlPanel4.SuspendLayout();
            this.superTabControlPanel5.SuspendLayout();
            this.superTabControlPanel8.SuspendLayout();
            this.superTabControlPanel9.SuspendLayout();
            this.superTabControlPanel10.SuspendLayout();
            this.superTabControlPanel11.SuspendLayout();
            this.pnlRight.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.pnlRightFooter.SuspendLayout();
            this.tbloRbldSanAnbSpc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFacKhr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFacKhrProblems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFacFor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFacForProblems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMarKhr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMarKhrProblems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMarFor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMarForProblems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFacHaz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFacHazProblems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResDar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResDarProblems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResPar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResParProblems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNglEnt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNglEntProblems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSanHsb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSanHsbProblems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSanAnb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSanAnbProblems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTolMnt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTolMntProblems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTolTab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTolTabProblems)).BeginInit();
            this.InitializeComponentColumns();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetMarjoei)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetHazineh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetHesab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetAnbar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetTolid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndSrcFacKhr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndSrcFacFor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndSrcMarKhr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndSrcMarFor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndSrcFacHaz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndSrcResDar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndSrcResPar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndSrcNglEnt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndSrcSanHsb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndSrcSanAnb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndSrcTolMnt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndSrcTolTab)).BeginInit();
            // 
            // dgvFacKhr
            // 
            this.dgvFacKhr.AutoGenerateColumns = false;
            this.dgvFacKhr.DataSource = this.bndSrcFacKhr;
            this.dgvFacKhr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvFacKhr.Name = "dgvFacKhr";
            this.dgvFacKhr.ShowSelectionColumn = true;
            this.dgvFacKhr.ReadOnly = true;
            this.dgvFacKhr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgvFacKhr.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // dgvFacKhrProblems
            // 
            this.dgvFacKhrProblems.AutoGenerateColumns = false;
            this.dgvFacKhrProblems.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgvFacKhrProblems.Size = new System.Drawing.Size(800, 160);
            this.dgvFacKhrProblems.Name = "dgvFacKhrProblems";
            this.dgvFacKhrProblems.ShowSelectionColumn = true;
            this.dgvFacKhrProblems.ReadOnly = true;
            this.dgvFacKhrProblems.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgvFacKhrProblems.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hexsplDgvFacKhr.Caption1 = "مشکلات";
            this.hexsplDgvFacKhr.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hexsplDgvFacKhr.ExpandableControl = this.dgvFacKhrProblems;
            this.hexsplDgvFacKhr.Name = "hexsplDgvFacKhr";
            this.hexsplDgvFacKhr.Size = new System.Drawing.Size(800, 6);
            this.bndSrcFacKhr.DataMember = "viewFactoreKharidWithPardakhti";
            this.bndSrcFacKhr.DataSource = this.fenvonexDataSet1;
            // 
            // superTabControlPanel1
            // 
            this.superTabControlPanel1.Controls.Add(this.dgvFacKhr);
            this.superTabControlPanel1.Controls.Add(this.hexsplDgvFacKhr);
            this.superTabControlPanel1.Controls.Add(this.dgvFacKhrProblems);
            this.superTabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel1.Name = "superTabControlPanel1";
            this.superTabControlPanel1.TabItem = this.stiFacKhr;
            this.stiFacKhr.AttachedControl = this.superTabControlPanel1;
            this.stiFacKhr.GlobalItem = false;
            this.stiFacKhr.Name = "stiFacKhr";
            this.stiFacKhr.Text = "فاکتور خرید";
            // 
            // dgvFacFor
            // 
            this.dgvFacFor.AutoGenerateColumns = false;
            this.dgvFacFor.DataSource = this.bndSrcFacFor;
            this.dgvFacFor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvFacFor.Name = "dgvFacFor";
            this.dgvFacFor.ShowSelectionColumn = true;
            this.dgvFacFor.ReadOnly = true;
            this.dgvFacFor.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgvFacFor.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // dgvFacForProblems
            // 
            this.dgvFacForProblems.AutoGenerateColumns = false;
            this.dgvFacForProblems.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgvFacForProblems.Size = new System.Drawing.Size(800, 160);
            this.dgvFacForProblems.Name = "dgvFacForProblems";
            this.dgvFacForProblems.ShowSelectionColumn = true;
            this.dgvFacForProblems.ReadOnly = true;
            this.dgvFacForProblems.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgvFacForProblems.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hexsplDgvFacFor.Caption1 = "مشکلات";
            this.hexsplDgvFacFor.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hexsplDgvFacFor.ExpandableControl = this.dgvFacForProblems;
            this.hexsplDgvFacFor.Name = "hexsplDgvFacFor";
            this.hexsplDgvFacFor.Size = new System.Drawing.Size(800, 6);
            this.bndSrcFacFor.DataMember = "viewFactorWithDaryafti";
            this.bndSrcFacFor.DataSource = this.fenvonexDataSet1;
            // 
            // superTabControlPanel2
            // 
            this.superTabControlPanel2.Controls.Add(this.dgvFacFor);
            this.superTabControlPanel2.Controls.Add(this.hexsplDgvFacFor);
            this.superTabControlPanel2.Controls.Add(this.dgvFacForProblems);
            this.superTabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel2.Name = "superTabControlPanel2";
            this.superTabControlPanel2.TabItem = this.stiFacFor;
            this.stiFacFor.AttachedControl = this.superTabControlPanel2;
            this.stiFacFor.GlobalItem = false;
            this.stiFacFor.Name = "stiFacFor";
            this.stiFacFor.Text = "فاکتور فروش";
            // 
            // dgvMarKhr
            // 
            this.dgvMarKhr.AutoGenerateColumns = false;
            this.dgvMarKhr.DataSource = this.bndSrcMarKhr;
            this.dgvMarKhr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMarKhr.Name = "dgvMarKhr";
            this.dgvMarKhr.ShowSelectionColumn = true;
            this.dgvMarKhr.ReadOnly = true;
            this.dgvMarKhr.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgvMarKhr.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // dgvMarKhrProblems
            // 
            this.dgvMarKhrProblems.AutoGenerateColumns = false;
            this.dgvMarKhrProblems.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgvMarKhrProblems.Size = new System.Drawing.Size(800, 160);
            this.dgvMarKhrProblems.Name = "dgvMarKhrProblems";
            this.dgvMarKhrProblems.ShowSelectionColumn = true;
            this.dgvMarKhrProblems.ReadOnly = true;
            this.dgvMarKhrProblems.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgvMarKhrProblems.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hexsplDgvMarKhr.Caption1 = "مشکلات";
            this.hexsplDgvMarKhr.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hexsplDgvMarKhr.ExpandableControl = this.dgvMarKhrProblems;
            this.hexsplDgvMarKhr.Name = "hexsplDgvMarKhr";
            this.hexsplDgvMarKhr.Size = new System.Drawing.Size(800, 6);
            this.bndSrcMarKhr.DataMember = "viewFactoreMarjoeiKharidWithDaryafti";
            this.bndSrcMarKhr.DataSource = this.fenvonexDataSetMarjoei;
            // 
            // superTabControlPanel6
            // 
            this.superTabControlPanel6.Controls.Add(this.dgvMarKhr);
            this.superTabControlPanel6.Controls.Add(this.hexsplDgvMarKhr);
            this.superTabControlPanel6.Controls.Add(this.dgvMarKhrProblems);
            this.superTabControlPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel6.Name = "superTabControlPanel6";
            this.superTabControlPanel6.TabItem = this.stiMarKhr;
            this.stiMarKhr.AttachedControl = this.superTabControlPanel6;
            this.stiMarKhr.GlobalItem = false;
            this.stiMarKhr.Name = "stiMarKhr";
            this.stiMarKhr.Text = "مرجوعی خرید";
            // 
            // dgvMarFor
            // 
            this.dgvMarFor.AutoGenerateColumns = false;
            this.dgvMarFor.DataSource = this.bndSrcMarFor;
            this.dgvMarFor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvMarFor.Name = "dgvMarFor";
            this.dgvMarFor.ShowSelectionColumn = true;
            this.dgvMarFor.ReadOnly = true;
            this.dgvMarFor.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgvMarFor.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // dgvMarForProblems
            // 
            this.dgvMarForProblems.AutoGenerateColumns = false;
            this.dgvMarForProblems.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgvMarForProblems.Size = new System.Drawing.Size(800, 160);
            this.dgvMarForProblems.Name = "dgvMarForProblems";
            this.dgvMarForProblems.ShowSelectionColumn = true;
            this.dgvMarForProblems.ReadOnly = true;
            this.dgvMarForProblems.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgvMarForProblems.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hexsplDgvMarFor.Caption1 = "مشکلات";
            this.hexsplDgvMarFor.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hexsplDgvMarFor.ExpandableControl = this.dgvMarForProblems;
            this.hexsplDgvMarFor.Name = "hexsplDgvMarFor";
            this.hexsplDgvMarFor.Size = new System.Drawing.Size(800, 6);
            this.bndSrcMarFor.DataMember = "viewFactoreMarjoeiForoshWithPardakhti";
            this.bndSrcMarFor.DataSource = this.fenvonexDataSetMarjoei;
            // 
            // superTabControlPanel7
            // 
            this.superTabControlPanel7.Controls.Add(this.dgvMarFor);
            this.superTabControlPanel7.Controls.Add(this.hexsplDgvMarFor);
            this.superTabControlPanel7.Controls.Add(this.dgvMarForProblems);
            this.superTabControlPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel7.Name = "superTabControlPanel7";
            this.superTabControlPanel7.TabItem = this.stiMarFor;
            this.stiMarFor.AttachedControl = this.superTabControlPanel7;
            this.stiMarFor.GlobalItem = false;
            this.stiMarFor.Name = "stiMarFor";
            this.stiMarFor.Text = "مرجوعی فروش";
            // 
            // dgvFacHaz
            // 
            this.dgvFacHaz.AutoGenerateColumns = false;
            this.dgvFacHaz.DataSource = this.bndSrcFacHaz;
            this.dgvFacHaz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvFacHaz.Name = "dgvFacHaz";
            this.dgvFacHaz.ShowSelectionColumn = true;
            this.dgvFacHaz.ReadOnly = true;
            this.dgvFacHaz.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgvFacHaz.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // dgvFacHazProblems
            // 
            this.dgvFacHazProblems.AutoGenerateColumns = false;
            this.dgvFacHazProblems.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgvFacHazProblems.Size = new System.Drawing.Size(800, 160);
            this.dgvFacHazProblems.Name = "dgvFacHazProblems";
            this.dgvFacHazProblems.ShowSelectionColumn = true;
            this.dgvFacHazProblems.ReadOnly = true;
            this.dgvFacHazProblems.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgvFacHazProblems.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hExpandableSplitter1.Caption1 = "مشکلات";
            this.hExpandableSplitter1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hExpandableSplitter1.ExpandableControl = this.dgvFacHazProblems;
            this.hExpandableSplitter1.Name = "hExpandableSplitter1";
            this.hExpandableSplitter1.Size = new System.Drawing.Size(800, 6);
            this.bndSrcFacHaz.DataMember = "viewFactoreHazinehWithPardakhti";
            this.bndSrcFacHaz.DataSource = this.fenvonexDataSetHazineh;
            // 
            // superTabControlPanel12
            // 
            this.superTabControlPanel12.Controls.Add(this.dgvFacHaz);
            this.superTabControlPanel12.Controls.Add(this.hExpandableSplitter1);
            this.superTabControlPanel12.Controls.Add(this.dgvFacHazProblems);
            this.superTabControlPanel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel12.Name = "superTabControlPanel12";
            this.superTabControlPanel12.TabItem = this.stiFacHaz;
            this.stiFacHaz.AttachedControl = this.superTabControlPanel12;
            this.stiFacHaz.GlobalItem = false;
            this.stiFacHaz.Name = "stiFacHaz";
            this.stiFacHaz.Text = "فاکتور هزینه";
            // 
            // dgvResDar
            // 
            this.dgvResDar.AutoGenerateColumns = false;
            this.dgvResDar.DataSource = this.bndSrcResDar;
            this.dgvResDar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvResDar.Name = "dgvResDar";
            this.dgvResDar.ShowSelectionColumn = true;
            this.dgvResDar.ReadOnly = true;
            this.dgvResDar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgvResDar.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // dgvResDarProblems
            // 
            this.dgvResDarProblems.AutoGenerateColumns = false;
            this.dgvResDarProblems.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgvResDarProblems.Size = new System.Drawing.Size(800, 160);
            this.dgvResDarProblems.Name = "dgvResDarProblems";
            this.dgvResDarProblems.ShowSelectionColumn = true;
            this.dgvResDarProblems.ReadOnly = true;
            this.dgvResDarProblems.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgvResDarProblems.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hexsplDgvResDar.Caption1 = "مشکلات";
            this.hexsplDgvResDar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hexsplDgvResDar.ExpandableControl = this.dgvResDarProblems;
            this.hexsplDgvResDar.Name = "hexsplDgvResDar";
            this.hexsplDgvResDar.Size = new System.Drawing.Size(800, 6);
            this.bndSrcResDar.DataMember = "viewFullDaryaft";
            this.bndSrcResDar.DataSource = this.fenvonexDataSet3;
            // 
            // superTabControlPanel3
            // 
            this.superTabControlPanel3.Controls.Add(this.dgvResDar);
            this.superTabControlPanel3.Controls.Add(this.hexsplDgvResDar);
            this.superTabControlPanel3.Controls.Add(this.dgvResDarProblems);
            this.superTabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel3.Name = "superTabControlPanel3";
            this.superTabControlPanel3.TabItem = this.stiResDar;
            this.stiResDar.AttachedControl = this.superTabControlPanel3;
            this.stiResDar.GlobalItem = false;
            this.stiResDar.Name = "stiResDar";
            this.stiResDar.Text = "رسید دریافت";
            // 
            // dgvResPar
            // 
            this.dgvResPar.AutoGenerateColumns = false;
            this.dgvResPar.DataSource = this.bndSrcResPar;
            this.dgvResPar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvResPar.Name = "dgvResPar";
            this.dgvResPar.ShowSelectionColumn = true;
            this.dgvResPar.ReadOnly = true;
            this.dgvResPar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgvResPar.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // dgvResParProblems
            // 
            this.dgvResParProblems.AutoGenerateColumns = false;
            this.dgvResParProblems.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgvResParProblems.Size = new System.Drawing.Size(800, 160);
            this.dgvResParProblems.Name = "dgvResParProblems";
            this.dgvResParProblems.ShowSelectionColumn = true;
            this.dgvResParProblems.ReadOnly = true;
            this.dgvResParProblems.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgvResParProblems.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hexsplDgvResPar.Caption1 = "مشکلات";
            this.hexsplDgvResPar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hexsplDgvResPar.ExpandableControl = this.dgvResParProblems;
            this.hexsplDgvResPar.Name = "hexsplDgvResPar";
            this.hexsplDgvResPar.Size = new System.Drawing.Size(800, 6);
            this.bndSrcResPar.DataMember = "viewFullPardakht";
            this.bndSrcResPar.DataSource = this.fenvonexDataSet3;
            // 
            // superTabControlPanel4
            // 
            this.superTabControlPanel4.Controls.Add(this.dgvResPar);
            this.superTabControlPanel4.Controls.Add(this.hexsplDgvResPar);
            this.superTabControlPanel4.Controls.Add(this.dgvResParProblems);
            this.superTabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel4.Name = "superTabControlPanel4";
            this.superTabControlPanel4.TabItem = this.stiResPar;
            this.stiResPar.AttachedControl = this.superTabControlPanel4;
            this.stiResPar.GlobalItem = false;
            this.stiResPar.Name = "stiResPar";
            this.stiResPar.Text = "رسید پرداخت";
            // 
            // dgvNglEnt
            // 
            this.dgvNglEnt.AutoGenerateColumns = false;
            this.dgvNglEnt.DataSource = this.bndSrcNglEnt;
            this.dgvNglEnt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvNglEnt.Name = "dgvNglEnt";
            this.dgvNglEnt.ShowSelectionColumn = true;
            this.dgvNglEnt.ReadOnly = true;
            this.dgvNglEnt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgvNglEnt.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // dgvNglEntProblems
            // 
            this.dgvNglEntProblems.AutoGenerateColumns = false;
            this.dgvNglEntProblems.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgvNglEntProblems.Size = new System.Drawing.Size(800, 160);
            this.dgvNglEntProblems.Name = "dgvNglEntProblems";
            this.dgvNglEntProblems.ShowSelectionColumn = true;
            this.dgvNglEntProblems.ReadOnly = true;
            this.dgvNglEntProblems.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgvNglEntProblems.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hexsplDgvNglEnt.Caption1 = "مشکلات";
            this.hexsplDgvNglEnt.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hexsplDgvNglEnt.ExpandableControl = this.dgvNglEntProblems;
            this.hexsplDgvNglEnt.Name = "hexsplDgvNglEnt";
            this.hexsplDgvNglEnt.Size = new System.Drawing.Size(800, 6);
            this.bndSrcNglEnt.DataMember = "NaglOEnteghalBankSandoogh";
            this.bndSrcNglEnt.DataSource = this.fenvonexDataSetHesab;
            // 
            // superTabControlPanel5
            // 
            this.superTabControlPanel5.Controls.Add(this.dgvNglEnt);
            this.superTabControlPanel5.Controls.Add(this.hexsplDgvNglEnt);
            this.superTabControlPanel5.Controls.Add(this.dgvNglEntProblems);
            this.superTabControlPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel5.Name = "superTabControlPanel5";
            this.superTabControlPanel5.TabItem = this.stiNglEnt;
            this.stiNglEnt.AttachedControl = this.superTabControlPanel5;
            this.stiNglEnt.GlobalItem = false;
            this.stiNglEnt.Name = "stiNglEnt";
            this.stiNglEnt.Text = "نقل و انتقال\nبانک و صندوق";
            // 
            // dgvSanHsb
            // 
            this.dgvSanHsb.AutoGenerateColumns = false;
            this.dgvSanHsb.DataSource = this.bndSrcSanHsb;
            this.dgvSanHsb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSanHsb.Name = "dgvSanHsb";
            this.dgvSanHsb.ShowSelectionColumn = true;
            this.dgvSanHsb.ReadOnly = true;
            this.dgvSanHsb.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgvSanHsb.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // dgvSanHsbProblems
            // 
            this.dgvSanHsbProblems.AutoGenerateColumns = false;
            this.dgvSanHsbProblems.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgvSanHsbProblems.Size = new System.Drawing.Size(800, 160);
            this.dgvSanHsbProblems.Name = "dgvSanHsbProblems";
            this.dgvSanHsbProblems.ShowSelectionColumn = true;
            this.dgvSanHsbProblems.ReadOnly = true;
            this.dgvSanHsbProblems.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgvSanHsbProblems.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hexsplDgvSanHsb.Caption1 = "مشکلات";
            this.hexsplDgvSanHsb.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hexsplDgvSanHsb.ExpandableControl = this.dgvSanHsbProblems;
            this.hexsplDgvSanHsb.Name = "hexsplDgvSanHsb";
            this.hexsplDgvSanHsb.Size = new System.Drawing.Size(800, 6);
            this.bndSrcSanHsb.DataMember = "ViewFullSanad";
            this.bndSrcSanHsb.DataSource = this.fenvonexDataSetHesab;
            // 
            // superTabControlPanel8
            // 
            this.superTabControlPanel8.Controls.Add(this.dgvSanHsb);
            this.superTabControlPanel8.Controls.Add(this.hexsplDgvSanHsb);
            this.superTabControlPanel8.Controls.Add(this.dgvSanHsbProblems);
            this.superTabControlPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel8.Name = "superTabControlPanel8";
            this.superTabControlPanel8.TabItem = this.stiSanHsb;
            this.stiSanHsb.AttachedControl = this.superTabControlPanel8;
            this.stiSanHsb.GlobalItem = false;
            this.stiSanHsb.Name = "stiSanHsb";
            this.stiSanHsb.Text = "سند حسابداری";
            // 
            // dgvSanAnb
            // 
            this.dgvSanAnb.AutoGenerateColumns = false;
            this.dgvSanAnb.DataSource = this.bndSrcSanAnb;
            this.dgvSanAnb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvSanAnb.Name = "dgvSanAnb";
            this.dgvSanAnb.ShowSelectionColumn = true;
            this.dgvSanAnb.ReadOnly = true;
            this.dgvSanAnb.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgvSanAnb.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // dgvSanAnbProblems
            // 
            this.dgvSanAnbProblems.AutoGenerateColumns = false;
            this.dgvSanAnbProblems.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgvSanAnbProblems.Size = new System.Drawing.Size(800, 160);
            this.dgvSanAnbProblems.Name = "dgvSanAnbProblems";
            this.dgvSanAnbProblems.ShowSelectionColumn = true;
            this.dgvSanAnbProblems.ReadOnly = true;
            this.dgvSanAnbProblems.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgvSanAnbProblems.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hexsplDgvSanAnb.Caption1 = "مشکلات";
            this.hexsplDgvSanAnb.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hexsplDgvSanAnb.ExpandableControl = this.dgvSanAnbProblems;
            this.hexsplDgvSanAnb.Name = "hexsplDgvSanAnb";
            this.hexsplDgvSanAnb.Size = new System.Drawing.Size(800, 6);
            this.bndSrcSanAnb.DataMember = "viewFullSanadAnbar";
            this.bndSrcSanAnb.DataSource = this.fenvonexDataSetAnbar;
            // 
            // superTabControlPanel9
            // 
            this.superTabControlPanel9.Controls.Add(this.dgvSanAnb);
            this.superTabControlPanel9.Controls.Add(this.hexsplDgvSanAnb);
            this.superTabControlPanel9.Controls.Add(this.dgvSanAnbProblems);
            this.superTabControlPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel9.Name = "superTabControlPanel9";
            this.superTabControlPanel9.TabItem = this.stiSanAnb;
            this.stiSanAnb.AttachedControl = this.superTabControlPanel9;
            this.stiSanAnb.GlobalItem = false;
            this.stiSanAnb.Name = "stiSanAnb";
            this.stiSanAnb.Text = "سند انبار";
            // 
            // dgvTolMnt
            // 
            this.dgvTolMnt.AutoGenerateColumns = false;
            this.dgvTolMnt.DataSource = this.bndSrcTolMnt;
            this.dgvTolMnt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvTolMnt.Name = "dgvTolMnt";
            this.dgvTolMnt.ShowSelectionColumn = true;
            this.dgvTolMnt.ReadOnly = true;
            this.dgvTolMnt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgvTolMnt.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // dgvTolMntProblems
            // 
            this.dgvTolMntProblems.AutoGenerateColumns = false;
            this.dgvTolMntProblems.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgvTolMntProblems.Size = new System.Drawing.Size(800, 160);
            this.dgvTolMntProblems.Name = "dgvTolMntProblems";
            this.dgvTolMntProblems.ShowSelectionColumn = true;
            this.dgvTolMntProblems.ReadOnly = true;
            this.dgvTolMntProblems.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgvTolMntProblems.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hexsplDgvTolMnt.Caption1 = "مشکلات";
            this.hexsplDgvTolMnt.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hexsplDgvTolMnt.ExpandableControl = this.dgvTolMntProblems;
            this.hexsplDgvTolMnt.Name = "hexsplDgvTolMnt";
            this.hexsplDgvTolMnt.Size = new System.Drawing.Size(800, 6);
            this.bndSrcTolMnt.DataMember = "TolidTolid";
            this.bndSrcTolMnt.DataSource = this.fenvonexDataSetTolid;
            // 
            // superTabControlPanel10
            // 
            this.superTabControlPanel10.Controls.Add(this.dgvTolMnt);
            this.superTabControlPanel10.Controls.Add(this.hexsplDgvTolMnt);
            this.superTabControlPanel10.Controls.Add(this.dgvTolMntProblems);
            this.superTabControlPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel10.Name = "superTabControlPanel10";
            this.superTabControlPanel10.TabItem = this.stiTolMnt;
            this.stiTolMnt.AttachedControl = this.superTabControlPanel10;
            this.stiTolMnt.GlobalItem = false;
            this.stiTolMnt.Name = "stiTolMnt";
            this.stiTolMnt.Text = "تولید منتظم";
            // 
            // dgvTolTab
            // 
            this.dgvTolTab.AutoGenerateColumns = false;
            this.dgvTolTab.DataSource = this.bndSrcTolTab;
            this.dgvTolTab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvTolTab.Name = "dgvTolTab";
            this.dgvTolTab.ShowSelectionColumn = true;
            this.dgvTolTab.ReadOnly = true;
            this.dgvTolTab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgvTolTab.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // dgvTolTabProblems
            // 
            this.dgvTolTabProblems.AutoGenerateColumns = false;
            this.dgvTolTabProblems.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgvTolTabProblems.Size = new System.Drawing.Size(800, 160);
            this.dgvTolTabProblems.Name = "dgvTolTabProblems";
            this.dgvTolTabProblems.ShowSelectionColumn = true;
            this.dgvTolTabProblems.ReadOnly = true;
            this.dgvTolTabProblems.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgvTolTabProblems.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hexsplDgvTolTab.Caption1 = "مشکلات";
            this.hexsplDgvTolTab.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hexsplDgvTolTab.ExpandableControl = this.dgvTolTabProblems;
            this.hexsplDgvTolTab.Name = "hexsplDgvTolTab";
            this.hexsplDgvTolTab.Size = new System.Drawing.Size(800, 6);
            this.bndSrcTolTab.DataMember = "TolidTolid";
            this.bndSrcTolTab.DataSource = this.fenvonexDataSetTolid;
            // 
            // superTabControlPanel11
            // 
            this.superTabControlPanel11.Controls.Add(this.dgvTolTab);
            this.superTabControlPanel11.Controls.Add(this.hexsplDgvTolTab);
            this.superTabControlPanel11.Controls.Add(this.dgvTolTabProblems);
            this.superTabControlPanel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel11.Name = "superTabControlPanel11";
            this.superTabControlPanel11.TabItem = this.stiTolTab;
            this.stiTolTab.AttachedControl = this.superTabControlPanel11;
            this.stiTolTab.GlobalItem = false;
            this.stiTolTab.Name = "stiTolTab";
            this.stiTolTab.Text = "تولید تبدیلی";
            this.fenvonexDataSet1.DataSetName = "fenvonexDataSet1";
            this.fenvonexDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.viewFactoreKharidWithPardakhtiTableAdapter.ClearBeforeFill = true;
            this.viewFactorWithDaryaftiTableAdapter.ClearBeforeFill = true;
            this.fenvonexDataSetMarjoei.DataSetName = "fenvonexDataSetMarjoei";
            this.fenvonexDataSetMarjoei.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.viewFactoreMarjoeiKharidWithDaryaftiTableAdapter.ClearBeforeFill = true;
            this.viewFactoreMarjoeiForoshWithPardakhtiTableAdapter.ClearBeforeFill = true;
            this.fenvonexDataSet3.DataSetName = "fenvonexDataSet3";
            this.fenvonexDataSet3.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.viewFullDaryaftTableAdapter.ClearBeforeFill = true;
            this.viewFullPardakhtTableAdapter.ClearBeforeFill = true;
            this.fenvonexDataSetHazineh.DataSetName = "fenvonexDataSetHazineh";
            this.fenvonexDataSetHazineh.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.viewFactoreHazinehWithPardakhtiTableAdapter.ClearBeforeFill = true;
            this.fenvonexDataSetHesab.DataSetName = "fenvonexDataSetHesab";
            this.fenvonexDataSetHesab.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.naglOEnteghalBankSandooghTableAdapter.ClearBeforeFill = true;
            this.viewFullSanadTableAdapter.ClearBeforeFill = true;
            this.fenvonexDataSetAnbar.DataSetName = "fenvonexDataSetAnbar";
            this.fenvonexDataSetAnbar.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.viewFullSanadAnbarTableAdapter.ClearBeforeFill = true;
            this.fenvonexDataSetTolid.DataSetName = "fenvonexDataSetTolid";
            this.fenvonexDataSetTolid.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.tolidTolidTableAdapter.ClearBeforeFill = true;
            // 
            // superTabControl1
            // 
            this.superTabControl1.Controls.Add(this.superTabControlPanel1);
            this.superTabControl1.Controls.Add(this.superTabControlPanel2);
            this.superTabControl1.Controls.Add(this.superTabControlPanel6);
            this.superTabControl1.Controls.Add(this.superTabControlPanel7);
            this.superTabControl1.Controls.Add(this.superTabControlPanel12);
            this.superTabControl1.Controls.Add(this.superTabControlPanel3);
            this.superTabControl1.Controls.Add(this.superTabControlPanel4);
            this.superTabControl1.Controls.Add(this.superTabControlPanel5);
            this.superTabControl1.Controls.Add(this.superTabControlPanel8);
            this.superTabControl1.Controls.Add(this.superTabControlPanel9);
            this.superTabControl1.Controls.Add(this.superTabControlPanel10);
            this.superTabControl1.Controls.Add(this.superTabControlPanel11);
            this.superTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControl1.Name = "superTabControl1";
            this.superTabControl1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.superTabControl1.TabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Top;
            this.superTabControl1.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.stiFacKhr,
            this.stiFacFor,
            this.stiMarKhr,
            this.stiMarFor,
            this.stiFacHaz,
            this.stiResDar,
            this.stiResPar,
            this.stiNglEnt,
            this.stiSanHsb,
            this.stiSanAnb,
            this.stiTolMnt,
            this.stiTolTab});
            this.superTabControl1.SelectedTabChanging += new System.EventHandler<DevComponents.DotNetBar.SuperTabStripSelectedTabChangingEventArgs>(this.superTabControl1_SelectedTabChanging);
            this.superTabControl1.SelectedTabChanged += new System.EventHandler<DevComponents.DotNetBar.SuperTabStripSelectedTabChangedEventArgs>(this.superTabControl1_SelectedTabChanged);
            // 
            // tableLayoutPanel1: the filters
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 14;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel1.Controls.Add(this.lblPnlRgtHdrTrk, 0, 0);
            this.lblPnlRgtHdrTrk.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPnlRgtHdrTrk.Name = "lblPnlRgtHdrTrk";
            this.lblPnlRgtHdrTrk.Text = "تاریخ";
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel1.Controls.Add(this.cndHftbTrkAz, 0, 1);
            this.cndHftbTrkAz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cndHftbTrkAz.Name = "cndHftbTrkAz";
            this.cndHftbTrkAz.Caption = "از تاریخ";
            this.cndHftbTrkAz.Size = new System.Drawing.Size(240, 28);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel1.Controls.Add(this.cndHftbTrkTa, 0, 2);
            this.cndHftbTrkTa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cndHftbTrkTa.Name = "cndHftbTrkTa";
            this.cndHftbTrkTa.Caption = "تا تاریخ";
            this.cndHftbTrkTa.Size = new System.Drawing.Size(240, 28);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel1.Controls.Add(this.lblPnlRgtHdrSar, 0, 3);
            this.lblPnlRgtHdrSar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPnlRgtHdrSar.Name = "lblPnlRgtHdrSar";
            this.lblPnlRgtHdrSar.Text = "سررسید";
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel1.Controls.Add(this.cndHftbSarAz, 0, 4);
            this.cndHftbSarAz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cndHftbSarAz.Name = "cndHftbSarAz";
            this.cndHftbSarAz.Caption = "از سررسید";
            this.cndHftbSarAz.Size = new System.Drawing.Size(240, 28);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel1.Controls.Add(this.cndHftbSarTa, 0, 5);
            this.cndHftbSarTa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cndHftbSarTa.Name = "cndHftbSarTa";
            this.cndHftbSarTa.Caption = "تا سررسید";
            this.cndHftbSarTa.Size = new System.Drawing.Size(240, 28);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel1.Controls.Add(this.lblPnlRgtHdrHid, 0, 6);
            this.lblPnlRgtHdrHid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPnlRgtHdrHid.Name = "lblPnlRgtHdrHid";
            this.lblPnlRgtHdrHid.Text = "طرف حساب";
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel1.Controls.Add(this.cndHftbHidSr, 0, 7);
            this.cndHftbHidSr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cndHftbHidSr.Name = "cndHftbHidSr";
            this.cndHftbHidSr.Caption = "حساب مبدا";
            this.cndHftbHidSr.Size = new System.Drawing.Size(240, 28);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel1.Controls.Add(this.lblPnlRgtHdrTgt, 0, 8);
            this.lblPnlRgtHdrTgt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPnlRgtHdrTgt.Name = "lblPnlRgtHdrTgt";
            this.lblPnlRgtHdrTgt.Text = "حساب مقصد";
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel1.Controls.Add(this.cndHftbHidTg, 0, 9);
            this.cndHftbHidTg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cndHftbHidTg.Name = "cndHftbHidTg";
            this.cndHftbHidTg.Caption = "حساب مقصد";
            this.cndHftbHidTg.Size = new System.Drawing.Size(240, 28);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel1.Controls.Add(this.lblPnlRgtHdrKal, 0, 10);
            this.lblPnlRgtHdrKal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPnlRgtHdrKal.Name = "lblPnlRgtHdrKal";
            this.lblPnlRgtHdrKal.Text = "کالا و انبار";
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel1.Controls.Add(this.cndHftbKalID, 0, 11);
            this.cndHftbKalID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cndHftbKalID.Name = "cndHftbKalID";
            this.cndHftbKalID.Caption = "کد کالا";
            this.cndHftbKalID.Size = new System.Drawing.Size(240, 28);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel1.Controls.Add(this.cndCbAnbarHa, 0, 12);
            this.cndCbAnbarHa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cndCbAnbarHa.Name = "cndCbAnbarHa";
            this.cndCbAnbarHa.Caption = "انبار";
            this.cndCbAnbarHa.CheckBoxVisible = true;
            this.cndCbAnbarHa.Checked = false;
            this.cndCbAnbarHa.Size = new System.Drawing.Size(240, 28);
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.tableLayoutPanel1.Controls.Add(this.cndCbKalaGrp, 0, 13);
            this.cndCbKalaGrp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cndCbKalaGrp.Name = "cndCbKalaGrp";
            this.cndCbKalaGrp.Caption = "گروه کالا";
            this.cndCbKalaGrp.CheckBoxVisible = true;
            this.cndCbKalaGrp.Checked = false;
            this.cndCbKalaGrp.Size = new System.Drawing.Size(240, 28);
            this.cndHftbTrkAz.TextDataType = hTextBox.htbDataType.Tarikh;
            this.cndHftbTrkTa.TextDataType = hTextBox.htbDataType.Tarikh;
            this.cndHftbSarAz.TextDataType = hTextBox.htbDataType.Tarikh;
            this.cndHftbSarTa.TextDataType = hTextBox.htbDataType.Tarikh;
            this.selectionKala1.Name = "selectionKala1";
            // 
            // btnShowLists (its drop-down holds btnShowListsAll)
            // 
            this.btnShowLists.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnShowLists.Name = "btnShowLists";
            this.btnShowLists.Size = new System.Drawing.Size(250, 48);
            this.btnShowLists.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { this.btnShowListsAll });
            this.btnShowLists.Text = "نمایش لیست و مشکلات";
            this.btnShowLists.Click += new System.EventHandler(this.btnShowLists_Click);
            this.btnShowListsAll.Name = "btnShowListsAll";
            this.btnShowListsAll.Text = "نمایش لیست و مشکلات همه بخش ها";
            this.btnShowListsAll.Click += new System.EventHandler(this.btnShowLists_Click);
            this.lnPnlRgtBtnShow.Dock = System.Windows.Forms.DockStyle.Top;
            this.lnPnlRgtBtnShow.Name = "lnPnlRgtBtnShow";
            this.lnPnlRgtBtnShow.Size = new System.Drawing.Size(250, 8);
            // 
            // btnRegenerateSanad (its drop-down holds sbtnReCalcSanAnbBts4Sad)
            // 
            this.btnRegenerateSanad.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnRegenerateSanad.Name = "btnRegenerateSanad";
            this.btnRegenerateSanad.Size = new System.Drawing.Size(250, 56);
            this.btnRegenerateSanad.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] { this.sbtnReCalcSanAnbBts4Sad });
            this.btnRegenerateSanad.Text = "بازتولید اسناد\r\n#منتخب# از #کل# ردیف";
            this.btnRegenerateSanad.Click += new System.EventHandler(this.btnRegenerateSanad_Click);
            this.sbtnReCalcSanAnbBts4Sad.Name = "sbtnReCalcSanAnbBts4Sad";
            this.sbtnReCalcSanAnbBts4Sad.Text = "محاسبه مجدد بهای تمام شده سند انبارهای صادره";
            this.lnPnlRgtBtnReGen.Dock = System.Windows.Forms.DockStyle.Top;
            this.lnPnlRgtBtnReGen.Name = "lnPnlRgtBtnReGen";
            this.lnPnlRgtBtnReGen.Size = new System.Drawing.Size(250, 8);
            // 
            // tbloRbldSanAnbSpc: the special stock-document rebuilds
            // 
            this.tbloRbldSanAnbSpc.ColumnCount = 2;
            this.tbloRbldSanAnbSpc.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tbloRbldSanAnbSpc.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tbloRbldSanAnbSpc.Controls.Add(this.hLabelX1, 0, 0);
            this.tbloRbldSanAnbSpc.SetColumnSpan(this.hLabelX1, 2);
            this.tbloRbldSanAnbSpc.Controls.Add(this.btnSanAnbSpc_SanAnb, 0, 1);
            this.tbloRbldSanAnbSpc.Controls.Add(this.btnSanAnbSpc_MojKal, 1, 1);
            this.tbloRbldSanAnbSpc.Controls.Add(this.btnSanAnbSpc_NglEnt, 0, 2);
            this.tbloRbldSanAnbSpc.Controls.Add(this.btnSanAnbSpc_Tabdil, 1, 2);
            this.tbloRbldSanAnbSpc.Controls.Add(this.btnSanAnbSpc_TolMon, 0, 3);
            this.tbloRbldSanAnbSpc.Controls.Add(this.btnSanAnbSpc_Moghayerat, 1, 3);
            this.tbloRbldSanAnbSpc.Dock = System.Windows.Forms.DockStyle.Top;
            this.tbloRbldSanAnbSpc.Name = "tbloRbldSanAnbSpc";
            this.tbloRbldSanAnbSpc.RowCount = 4;
            this.tbloRbldSanAnbSpc.Size = new System.Drawing.Size(250, 150);
            this.tbloRbldSanAnbSpc.Visible = false;
            this.hLabelX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hLabelX1.Name = "hLabelX1";
            this.hLabelX1.Text = "بازسازی ویژه سند انبار";
            this.btnSanAnbSpc_SanAnb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSanAnbSpc_SanAnb.Name = "btnSanAnbSpc_SanAnb";
            this.btnSanAnbSpc_SanAnb.Text = "سند انبار";
            this.btnSanAnbSpc_SanAnb.Click += new System.EventHandler(this.btnSanAnbSpc_SanAnb_Click);
            this.btnSanAnbSpc_MojKal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSanAnbSpc_MojKal.Name = "btnSanAnbSpc_MojKal";
            this.btnSanAnbSpc_MojKal.Text = "موجودی کالا";
            this.btnSanAnbSpc_MojKal.Click += new System.EventHandler(this.btnSanAnbSpc_MojKal_Click);
            this.btnSanAnbSpc_NglEnt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSanAnbSpc_NglEnt.Name = "btnSanAnbSpc_NglEnt";
            this.btnSanAnbSpc_NglEnt.Text = "نقل و انتقال انبارها";
            this.btnSanAnbSpc_NglEnt.Click += new System.EventHandler(this.btnSanAnbSpc_NglEnt_Click);
            this.btnSanAnbSpc_Tabdil.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSanAnbSpc_Tabdil.Name = "btnSanAnbSpc_Tabdil";
            this.btnSanAnbSpc_Tabdil.Text = "تولید تبدیلی";
            this.btnSanAnbSpc_Tabdil.Click += new System.EventHandler(this.btnSanAnbSpc_Tabdil_Click);
            this.btnSanAnbSpc_TolMon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSanAnbSpc_TolMon.Name = "btnSanAnbSpc_TolMon";
            this.btnSanAnbSpc_TolMon.Text = "تولید منتظم";
            this.btnSanAnbSpc_TolMon.Click += new System.EventHandler(this.btnSanAnbSpc_TolMon_Click);
            this.btnSanAnbSpc_Moghayerat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSanAnbSpc_Moghayerat.Name = "btnSanAnbSpc_Moghayerat";
            this.btnSanAnbSpc_Moghayerat.Text = "مغایرت ها";
            this.btnSanAnbSpc_Moghayerat.Click += new System.EventHandler(this.btnSanAnbSpc_Moghayerat_Click);
            // 
            // pnlRightFooter
            // 
            this.pnlRightFooter.Controls.Add(this.btnPrintList);
            this.pnlRightFooter.Controls.Add(this.btnExit);
            this.pnlRightFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlRightFooter.Name = "pnlRightFooter";
            this.pnlRightFooter.Size = new System.Drawing.Size(250, 60);
            this.btnPrintList.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintList.Name = "btnPrintList";
            this.btnPrintList.Size = new System.Drawing.Size(120, 60);
            this.btnPrintList.Text = "چاپ لیست مشکلات";
            this.btnPrintList.Click += new System.EventHandler(this.btnPrintList_Click);
            this.btnExit.ButtonIsExitButton = true;
            this.btnExit.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnExit.Name = "btnExit";
            this.btnExit.ShortcutKey = System.Windows.Forms.Keys.Escape;
            this.btnExit.Size = new System.Drawing.Size(120, 60);
            this.btnExit.Text = "بازگشت";
            this.btnExit.Click += new System.EventHandler(this.BtnExit_Click);
            // 
            // pnlRight: filters and buttons
            // 
            this.pnlRight.Controls.Add(this.tbloRbldSanAnbSpc);
            this.pnlRight.Controls.Add(this.lnPnlRgtBtnReGen);
            this.pnlRight.Controls.Add(this.btnRegenerateSanad);
            this.pnlRight.Controls.Add(this.lnPnlRgtBtnShow);
            this.pnlRight.Controls.Add(this.btnShowLists);
            this.pnlRight.Controls.Add(this.tableLayoutPanel1);
            this.pnlRight.Controls.Add(this.pnlRightFooter);
            this.pnlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlRight.Name = "pnlRight";
            this.pnlRight.Size = new System.Drawing.Size(260, 700);
            this.pnlRight.Text = "شرایط";
            this.hexsplPnlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.hexsplPnlRight.ExpandableControl = this.pnlRight;
            this.hexsplPnlRight.Name = "hexsplPnlRight";
            this.hexsplPnlRight.Size = new System.Drawing.Size(6, 700);
            // 
            // frmRebuild
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1100, 700);
            this.Controls.Add(this.superTabControl1);
            this.Controls.Add(this.hexsplPnlRight);
            this.Controls.Add(this.pnlRight);
            this.Name = "frmRebuild";
            this.Text = "بازسازی اطلاعات و بازتولید اسناد";
            this.Load += new System.EventHandler(this.frmRebuild_Load);
            this.Shown += new System.EventHandler(this.FrmRebuild_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.bndSrcFacKhr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndSrcFacFor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndSrcMarKhr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndSrcMarFor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndSrcFacHaz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndSrcResDar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndSrcResPar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndSrcNglEnt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndSrcSanHsb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndSrcSanAnb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndSrcTolMnt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bndSrcTolTab)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetMarjoei)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetHazineh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetHesab)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetAnbar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetTolid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFacKhr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFacKhrProblems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFacFor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFacForProblems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMarKhr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMarKhrProblems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMarFor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMarForProblems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFacHaz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFacHazProblems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResDar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResDarProblems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResPar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvResParProblems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNglEnt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNglEntProblems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSanHsb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSanHsbProblems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSanAnb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSanAnbProblems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTolMnt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTolMntProblems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTolTab)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTolTabProblems)).EndInit();
            this.superTabControl1.ResumeLayout(false);
            this.superTabControlPanel1.ResumeLayout(false);
            this.superTabControlPanel2.ResumeLayout(false);
            this.superTabControlPanel6.ResumeLayout(false);
            this.superTabControlPanel7.ResumeLayout(false);
            this.superTabControlPanel12.ResumeLayout(false);
            this.superTabControlPanel3.ResumeLayout(false);
            this.superTabControlPanel4.ResumeLayout(false);
            this.superTabControlPanel5.ResumeLayout(false);
            this.superTabControlPanel8.ResumeLayout(false);
            this.superTabControlPanel9.ResumeLayout(false);
            this.superTabControlPanel10.ResumeLayout(false);
            this.superTabControlPanel11.ResumeLayout(false);
            this.pnlRight.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.pnlRightFooter.ResumeLayout(false);
            this.tbloRbldSanAnbSpc.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Creates the list and problem columns that frmRebuild.cs declares (cDgv&lt;Tab&gt;_&lt;Field&gt; and
        /// c&lt;Tab&gt;Problems_&lt;Field&gt;), each bound to the field its name ends with (a problem grid's
        /// Severity column shows SeverityName), and adds them to their grid in declaration order.
        /// </summary>
        private void InitializeComponentColumns()
        {
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.NonPublic;
            foreach (FieldInfo f in typeof(frmRebuild).GetFields(flags).Where(x => typeof(DataGridViewColumn).IsAssignableFrom(x.FieldType)))
            {
                var m = System.Text.RegularExpressions.Regex.Match(f.Name, @"^c(?:Dgv(\w+?)|(\w+?Problems))_(\w+)$");
                if (!m.Success)
                    continue;
                var grid = (DataGridView)typeof(frmRebuild).GetField("dgv" + (m.Groups[1].Success ? m.Groups[1].Value : m.Groups[2].Value), flags).GetValue(this);
                var col = (DataGridViewColumn)System.Activator.CreateInstance(f.FieldType);
                col.Name = f.Name;
                col.DataPropertyName = m.Groups[2].Success && m.Groups[3].Value == "Severity" ? "SeverityName" : m.Groups[3].Value;
                col.HeaderText = col.DataPropertyName;
                col.ReadOnly = true;
                f.SetValue(this, col);
                grid.Columns.Add(col);
            }
        }
    }
}
