using System;
using System.Data;
using System.Windows.Forms;
using MyDataAccess;
using FenvonexClasses;
using clsReports;
using clsTables;

namespace Fenvonex
{
    public partial class frmViewListeFactoreHazineh : FormTemplate
    {
        /// <summary>
        /// Builds the form. The SetChildIndex order decides which docked control gets space first.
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnShow = new hButton();
            this.btnPrint = new hButton();
            this.btnPrintList = new hButton();
            this.btnEdit = new hButton();
            this.btnDelete = new hButton();
            this.btnToDouble = new hButton();
            this.btnExit = new hButton();
            this.cbMarkazHazineh = new hComboBoxHesab();
            this.markazHazinehBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fenvonexDataSetHazineh = new AlbeBex._MyDataSets.fenvonexDataSetHazineh();
            this.hftbHazineh = new hFieldTextBox();
            this.selectionGeneral1 = new SelectionGeneral();
            this.hftbTa = new hFieldTextBox();
            this.hftbAz = new hFieldTextBox();
            this.hftbBeHesab = new hFieldTextBoxMoshtariVert();
            this.treeHazineh1 = new hTreeViewList();
            this.pnlLst4Rdf = new System.Windows.Forms.Panel();
            this.dgvRdf = new hDataGridView();
            this.cRdHazinehID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cRdSharh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cRdMarkazeHazinehID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cRdMarkazeHazinehName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cRdSanadMarkazHazinehID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cRdMaliat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cRdAvarez = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cRdAvarezeKhas = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cRdMablagh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hazinehFactorListBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnMoeinWithRiz = new hButton();
            this.btnKol = new hButton();
            this.btnRoozNameh = new hButton();
            this.dgvLst = new hDataGridView();
            this.cLst_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Tarikh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_FactorTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_TedadRadif = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_HazinehID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_MaliatAzMablagh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_AvarezAzMablagh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_AvarezeKhasAzMablagh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Mablagh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Tasfiye = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cLst_JamePardakhti = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_MandehAzFactor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_SourceHesab = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_SourceHesabName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_ShomarehSarBarg = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Tozihat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_SanadID = new System.Windows.Forms.DataGridViewLinkColumn();
            this.cLst_MarkazeHazinehName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Operator = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_SanadMarkazHazinehID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_FactorType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.viewFactoreHazinehWithPardakhtiBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hazinehFactorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lblHdr4PnlRdf = new DevComponents.DotNetBar.LabelX();
            this.hxsplPnlRdf = new hExpandableSplitter();
            this.pnlFilters = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.line4 = new DevComponents.DotNetBar.Controls.Line();
            this.line3 = new DevComponents.DotNetBar.Controls.Line();
            this.line2 = new DevComponents.DotNetBar.Controls.Line();
            this.hftbPardakhtAz = new hFieldTextBoxHesabVert();
            this.pnlLst4Par = new System.Windows.Forms.Panel();
            this.dgvPar = new hDataGridView();
            this.cPar_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_AccessKey = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_Radif = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_JameResid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_Tarikh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_TypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_ProjectID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_ProjectName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_Mablagh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_Maliat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_Avarez = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_AvarezeKhas = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_JameMablagh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_ArziMablagh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_ArziNerkh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_HIDList = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cPar_HIDListCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_CID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_CName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_DaryaftID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_DaryaftRadif = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_SourceHesab = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_SourceHesabName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_DastehCheqID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_ShomarehSanad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_PoshtNomreh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_ShomarehHesab = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_ShomarehHesabName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_PoshtEmza = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_TarikheSarResid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_ExtraInfo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_Bank = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_Shobeh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_ShobehAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_ShobehTel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_DarVajh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_Takhfif = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_Hazineh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_HazinehParHID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_HazinehParHName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_Tozihat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_Payam = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_VarizBeHesab = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cPar_VarizMablagh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_VarizShomarehHesab = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_VarizBank = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_VarizShobeh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_VarizShomarehSanad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_SanadID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_SanadAK = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_SanadID2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_SanadAK2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_SanadID3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_SanadAK3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_Vaziat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_VaziatName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_WhereIs = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_WhereIsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_IsAvvalDore = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cPar_AvvalDoreVaziat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_AvvalDoreVaziatName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_AvvalDoreWhereIs = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_AvvalDoreWhereIsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_IsAuto = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cPar_IsForFactor = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cPar_FactorID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_FactoreMarjoeiForoshID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_FactoreHazinehID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_FactoreMoavezeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_RelatedDoc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_RelatedDocName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_MarkazeDaramadID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_MarkazeDaramadName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_AzBabatHID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_AzBabatHName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_IsEmpty = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cPar_Operator = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_UserID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cPar_UserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pardakhtBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fenvonexDataSet3 = new AlbeBex._MyDataSets.fenvonexDataSet3();
            this.lblHdr4PnlPar = new DevComponents.DotNetBar.LabelX();
            this.hxsplPnlPar = new hExpandableSplitter();
            this.hxsplPnlCtl = new hExpandableSplitter();
            ((System.ComponentModel.ISupportInitialize)(this.markazHazinehBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetHazineh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectionGeneral1)).BeginInit();
            this.pnlLst4Rdf.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRdf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hazinehFactorListBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFactoreHazinehWithPardakhtiBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hazinehFactorBindingSource)).BeginInit();
            this.pnlFilters.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.pnlLst4Par.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pardakhtBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet3)).BeginInit();
            this.SuspendLayout();
            // 
            // highlighter1
            // 
            this.highlighter1.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            // 
            // btnShow
            // 
            this.btnShow._SettingNameForSave = "frmViewListeFactoreHazineh/btnShow/_Value";
            this.btnShow.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.btnShow.ButtonIsDefaultButton = true;
            this.tableLayoutPanel1.SetColumnSpan(this.btnShow, 2);
            this.btnShow.DefaultButton = true;
            this.btnShow.Font = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnShow.ImageTextSpacing = 3;
            this.btnShow.Location = new System.Drawing.Point(0, 0);
            this.btnShow.Name = "btnShow";
            this.btnShow.ShortcutKey = System.Windows.Forms.Keys.F4;
            this.btnShow.Size = new System.Drawing.Size(150, 66);
            this.btnShow.Symbol = "\uF021";
            this.btnShow.SymbolSize = 30F;
            this.btnShow.TabIndex = 0;
            this.btnShow.Text = "نمایش لیــــست\r\nفاکتورهای هــزینه";
            this.btnShow.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btnShow.Click += new System.EventHandler(this.btnShow_Click);
            // 
            // btnPrint
            // 
            this.btnPrint._SettingNameForSave = "frmViewListeFactoreHazineh/btnPrint/_Value";
            this.btnPrint.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.btnPrint.ImageTextSpacing = 2;
            this.btnPrint.Location = new System.Drawing.Point(75, 124);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.ShortcutKey = System.Windows.Forms.Keys.F7;
            this.btnPrint.Size = new System.Drawing.Size(75, 40);
            this.btnPrint.Symbol = "\uF02F";
            this.btnPrint.SymbolSize = 22F;
            this.btnPrint.TabIndex = 3;
            this.btnPrint.Text = "چـاپ\r\nفاکتور";
            this.btnPrint.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btnPrint.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Print;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnPrintList
            // 
            this.btnPrintList._SettingNameForSave = "frmViewListeFactoreHazineh/btnPrintList/_Value";
            this.btnPrintList.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.btnPrintList.ImageTextSpacing = 2;
            this.btnPrintList.Location = new System.Drawing.Point(0, 124);
            this.btnPrintList.Name = "btnPrintList";
            this.btnPrintList.ShortcutKey = System.Windows.Forms.Keys.F9;
            this.btnPrintList.Size = new System.Drawing.Size(75, 40);
            this.btnPrintList.Symbol = "59565";
            this.btnPrintList.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnPrintList.SymbolSize = 22F;
            this.btnPrintList.TabIndex = 4;
            this.btnPrintList.Text = "چـاپ\r\nلیست";
            this.btnPrintList.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btnPrintList.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Print;
            this.btnPrintList.Click += new System.EventHandler(this.btnPrintList_Click);
            // 
            // btnEdit
            // 
            this.btnEdit._SettingNameForSave = "frmViewListeFactoreHazineh/btnEdit/_Value";
            this.btnEdit.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.btnEdit.ImageTextSpacing = 2;
            this.btnEdit.Location = new System.Drawing.Point(75, 75);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.ShortcutKey = System.Windows.Forms.Keys.F2;
            this.btnEdit.Size = new System.Drawing.Size(75, 40);
            this.btnEdit.Symbol = "\uF044";
            this.btnEdit.SymbolSize = 22F;
            this.btnEdit.TabIndex = 0;
            this.btnEdit.Text = "اصلاح\r\nفاکتور";
            this.btnEdit.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btnEdit.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Edit;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnDelete
            // 
            this.btnDelete._SettingNameForSave = "frmViewListeFactoreHazineh/btnDelete/_Value";
            this.btnDelete.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.btnDelete.ImageTextSpacing = 2;
            this.btnDelete.Location = new System.Drawing.Point(0, 75);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.ShortcutKey = System.Windows.Forms.Keys.F8;
            this.btnDelete.Size = new System.Drawing.Size(75, 40);
            this.btnDelete.Symbol = "\uF014";
            this.btnDelete.SymbolSize = 22F;
            this.btnDelete.TabIndex = 1;
            this.btnDelete.Text = "حـذف\r\nفاکتور";
            this.btnDelete.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btnDelete.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Delete;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnToDouble
            // 
            this.btnToDouble._SettingNameForSave = "frmViewListeFactoreHazineh/btnToDouble/_Value";
            this.btnToDouble.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.btnToDouble.ImageTextSpacing = 1;
            this.btnToDouble.Location = new System.Drawing.Point(75, 173);
            this.btnToDouble.Name = "btnToDouble";
            this.btnToDouble.ShortcutKey = System.Windows.Forms.Keys.F12;
            this.btnToDouble.Size = new System.Drawing.Size(75, 40);
            this.btnToDouble.Symbol = "\uF074";
            this.btnToDouble.SymbolSize = 22F;
            this.btnToDouble.TabIndex = 6;
            this.btnToDouble.Text = "ارسـال\r\nبه دوبل";
            this.btnToDouble.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btnToDouble.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.ToDouble;
            this.btnToDouble.Click += new System.EventHandler(this.btnToDouble_Click);
            // 
            // btnExit
            // 
            this.btnExit._SettingNameForSave = "frmViewListeFactoreHazineh/btnExit/_Value";
            this.btnExit.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.btnExit.ButtonIsExitButton = true;
            this.btnExit.ImageTextSpacing = 1;
            this.btnExit.Location = new System.Drawing.Point(0, 173);
            this.btnExit.Name = "btnExit";
            this.btnExit.ShortcutCaptionIsHidden = true;
            this.btnExit.ShortcutKey = System.Windows.Forms.Keys.Escape;
            this.btnExit.Size = new System.Drawing.Size(75, 40);
            this.btnExit.Symbol = "\uF011";
            this.btnExit.SymbolSize = 22F;
            this.btnExit.TabIndex = 7;
            this.btnExit.Text = "بستن و\r\nبازگشت";
            this.btnExit.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // cbMarkazHazineh
            // 
            this.cbMarkazHazineh._SettingNameForSave = "frmViewListeFactoreHazineh/cbMarkazHazineh/_Value";
            this.cbMarkazHazineh.BackColor = System.Drawing.Color.FromArgb(255, 192, 255);
            this.cbMarkazHazineh.Caption = "به مرکز هزینه";
            this.cbMarkazHazineh.CaptionAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cbMarkazHazineh.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbMarkazHazineh.CaptionOnTop = true;
            this.cbMarkazHazineh.CaptionSizeHeight = 18;
            this.cbMarkazHazineh.CheckBoxVisible = true;
            this.cbMarkazHazineh.Checked = false;
            this.cbMarkazHazineh.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbMarkazHazineh.DataSource = this.markazHazinehBindingSource;
            this.cbMarkazHazineh.DisplayMember = "Name";
            this.cbMarkazHazineh.Dock = System.Windows.Forms.DockStyle.Top;
            this.cbMarkazHazineh.HelpTextUnderForm = "مرکز هزینه مرتبط با برگ هزینه";
            this.cbMarkazHazineh.Location = new System.Drawing.Point(0, 97);
            this.cbMarkazHazineh.Name = "cbMarkazHazineh";
            this.cbMarkazHazineh.Padding = new System.Windows.Forms.Padding(2);
            this.cbMarkazHazineh.Size = new System.Drawing.Size(150, 47);
            this.cbMarkazHazineh.TabIndex = 6;
            this.cbMarkazHazineh.ValueMember = "ID";
            // 
            // markazHazinehBindingSource
            // 
            this.markazHazinehBindingSource.DataMember = "MarkazHazineh";
            this.markazHazinehBindingSource.DataSource = this.fenvonexDataSetHazineh;
            // 
            // fenvonexDataSetHazineh
            // 
            this.fenvonexDataSetHazineh.DataSetName = "fenvonexDataSetHazineh";
            this.fenvonexDataSetHazineh.EnforceConstraints = false;
            this.fenvonexDataSetHazineh.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hftbHazineh
            // 
            this.hftbHazineh._SettingNameForSave = "frmViewListeFactoreHazineh/hftbHazineh/_Value";
            this.hftbHazineh.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.hftbHazineh.Caption = "به حساب هزینه";
            this.hftbHazineh.CaptionAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.hftbHazineh.CaptionOnTop = true;
            this.hftbHazineh.CaptionSizeHeight = 18;
            this.hftbHazineh.CaptionTextColor = System.Drawing.Color.Blue;
            this.hftbHazineh.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.hftbHazineh.CheckBoxVisible = true;
            this.hftbHazineh.Checked = false;
            this.hftbHazineh.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbHazineh.HelpTextUnderForm = "در صورتی که می خواهید برای یک حساب خاص گزارشگیری نمایید ، آیتم ورد نظر را از این لیست انتخاب نمایید";
            this.hftbHazineh.ListControl = this.selectionGeneral1;
            this.hftbHazineh.ListControlColumn = 1;
            this.hftbHazineh.Location = new System.Drawing.Point(0, 52);
            this.hftbHazineh.Name = "hftbHazineh";
            this.hftbHazineh.Padding = new System.Windows.Forms.Padding(2);
            this.hftbHazineh.RequiredField = true;
            this.hftbHazineh.Size = new System.Drawing.Size(150, 45);
            this.hftbHazineh.TabIndex = 5;
            this.hftbHazineh.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            // 
            // selectionGeneral1
            // 
            this.selectionGeneral1._SettingNameForSave = "frmViewListeFactoreHazineh/selectionGeneral1/_Value";
            this.selectionGeneral1.AllowUserToAddRows = false;
            this.selectionGeneral1.AllowUserToDeleteRows = false;
            this.selectionGeneral1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.selectionGeneral1.AutoGenerateColumns = false;
            this.selectionGeneral1.BackgroundColor = System.Drawing.SystemColors.ActiveCaption;
            this.selectionGeneral1.Location = new System.Drawing.Point(441, 177);
            this.selectionGeneral1.Margin = new System.Windows.Forms.Padding(0);
            this.selectionGeneral1.Name = "selectionGeneral1";
            this.selectionGeneral1.ReadOnly = true;
            this.selectionGeneral1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.selectionGeneral1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.selectionGeneral1.Size = new System.Drawing.Size(26, 18);
            this.selectionGeneral1.TabIndex = 20;
            this.selectionGeneral1.TableToShow = SelectionGeneral.enumTableToShow.Hazineh;
            this.selectionGeneral1.Visible = false;
            // 
            // hftbTa
            // 
            this.hftbTa._SettingNameForSave = "frmViewListeFactoreHazineh/hftbTa/_Value";
            this.hftbTa.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.hftbTa.Caption = "تا";
            this.hftbTa.CaptionSizeWidth = 31;
            this.hftbTa.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.hftbTa.CheckBoxVisible = true;
            this.hftbTa.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbTa.HelpTextUnderForm = "تاریخ پایان گزارشگیری";
            this.hftbTa.Location = new System.Drawing.Point(0, 26);
            this.hftbTa.Name = "hftbTa";
            this.hftbTa.Padding = new System.Windows.Forms.Padding(2);
            this.hftbTa.Size = new System.Drawing.Size(150, 26);
            this.hftbTa.TabIndex = 3;
            this.hftbTa.Text = "1399/08/02";
            this.hftbTa.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbTa.TextDataType = hTextBox.htbDataType.Date;
            this.hftbTa.TextMaxLength = 10;
            // 
            // hftbAz
            // 
            this.hftbAz._SettingNameForSave = "frmViewListeFactoreHazineh/hftbAz/_Value";
            this.hftbAz.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.hftbAz.Caption = "از";
            this.hftbAz.CaptionSizeWidth = 31;
            this.hftbAz.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.hftbAz.CheckBoxVisible = true;
            this.hftbAz.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbAz.HelpTextUnderForm = "تاریخ شروع گزارشگیری";
            this.hftbAz.Location = new System.Drawing.Point(0, 0);
            this.hftbAz.Name = "hftbAz";
            this.hftbAz.Padding = new System.Windows.Forms.Padding(2);
            this.hftbAz.Size = new System.Drawing.Size(150, 26);
            this.hftbAz.TabIndex = 2;
            this.hftbAz.Text = "1399/08/02";
            this.hftbAz.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbAz.TextDataType = hTextBox.htbDataType.Date;
            this.hftbAz.TextMaxLength = 10;
            // 
            // hftbBeHesab
            // 
            this.hftbBeHesab._SettingNameForSave = "frmViewListeFactoreHazineh/hftbBeHesab/_Value";
            this.hftbBeHesab.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.hftbBeHesab.Caption = "طرف حساب هزینه";
            this.hftbBeHesab.CheckBoxVisible = true;
            this.hftbBeHesab.Checked = false;
            this.hftbBeHesab.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbBeHesab.Location = new System.Drawing.Point(0, 144);
            this.hftbBeHesab.Margin = new System.Windows.Forms.Padding(0);
            this.hftbBeHesab.Name = "hftbBeHesab";
            this.hftbBeHesab.Padding = new System.Windows.Forms.Padding(2);
            this.hftbBeHesab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbBeHesab.Size = new System.Drawing.Size(150, 127);
            this.hftbBeHesab.TabIndex = 7;
            // 
            // treeHazineh1
            // 
            this.treeHazineh1._SettingNameForSave = "frmViewListeFactoreHazineh/treeHazineh1/_Value";
            this.treeHazineh1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.treeHazineh1.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.treeHazineh1.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.treeHazineh1.HotTracking = false;
            this.treeHazineh1.Location = new System.Drawing.Point(152, 52);
            this.treeHazineh1.Name = "treeHazineh1";
            this.treeHazineh1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.treeHazineh1.RightToLeftLayout = true;
            this.treeHazineh1.ShowPlusMinus = false;
            this.treeHazineh1.Size = new System.Drawing.Size(372, 315);
            this.treeHazineh1.TabIndex = 6;
            this.treeHazineh1.ToolTipText = "لطفا یکی از کد های هزینه را انتخاب نمایید";
            this.treeHazineh1.TreeListType = hTreeViewList.enTreeListType.Hazineh;
            this.treeHazineh1.Visible = false;
            // 
            // pnlLst4Rdf
            // 
            this.pnlLst4Rdf.Controls.Add(this.dgvRdf);
            this.pnlLst4Rdf.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlLst4Rdf.Location = new System.Drawing.Point(702, 0);
            this.pnlLst4Rdf.Name = "pnlLst4Rdf";
            this.pnlLst4Rdf.Size = new System.Drawing.Size(270, 454);
            this.pnlLst4Rdf.TabIndex = 2;
            // 
            // dgvRdf
            // 
            this.dgvRdf._SettingNameForSave = "frmViewListeFactoreHazineh/dgvRdf/_Value";
            this.dgvRdf.AllowUserToAddRows = false;
            this.dgvRdf.AllowUserToDeleteRows = false;
            this.dgvRdf.AllowUserToOrderColumns = true;
            this.dgvRdf.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Lavender;
            this.dgvRdf.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRdf.AutoGenerateColumns = false;
            this.dgvRdf.BackgroundColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRdf.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRdf.ColumnHeadersHeight = 17;
            this.dgvRdf.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvRdf.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cRdHazinehID,
            this.cRdSharh,
            this.cRdMarkazeHazinehID,
            this.cRdMarkazeHazinehName,
            this.cRdSanadMarkazHazinehID,
            this.cRdMaliat,
            this.cRdAvarez,
            this.cRdAvarezeKhas,
            this.cRdMablagh});
            this.dgvRdf.DataSource = this.hazinehFactorListBindingSource;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRdf.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvRdf.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvRdf.DoubleClickButton = this.btnEdit;
            this.dgvRdf.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvRdf.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پایین لیست";
            this.dgvRdf.HintText = "ردیف\r\nهای\r\nفاکتور\r\nجاری";
            this.dgvRdf.Location = new System.Drawing.Point(0, 0);
            this.dgvRdf.MultiSelect = false;
            this.dgvRdf.Name = "dgvRdf";
            this.dgvRdf.ReadOnly = true;
            this.dgvRdf.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgvRdf.RowHeadersVisible = false;
            this.dgvRdf.RowTemplate.Height = 20;
            this.dgvRdf.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvRdf.ShowSearchBoxOverGrid = false;
            this.dgvRdf.Size = new System.Drawing.Size(270, 454);
            this.dgvRdf.StandardTab = true;
            this.dgvRdf.TabIndex = 155;
            // 
            // cRdHazinehID
            // 
            this.cRdHazinehID.DataPropertyName = "HazinehID";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.cRdHazinehID.DefaultCellStyle = dataGridViewCellStyle4;
            this.cRdHazinehID.HeaderText = "کد";
            this.cRdHazinehID.Name = "cRdHazinehID";
            this.cRdHazinehID.ReadOnly = true;
            this.cRdHazinehID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRdHazinehID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cRdHazinehID.Visible = false;
            this.cRdHazinehID.Width = 26;
            // 
            // cRdSharh
            // 
            this.cRdSharh.DataPropertyName = "Sharh";
            this.cRdSharh.HeaderText = "نام هزینه";
            this.cRdSharh.Name = "cRdSharh";
            this.cRdSharh.ReadOnly = true;
            this.cRdSharh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRdSharh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cRdSharh.Width = 234;
            // 
            // cRdMarkazeHazinehID
            // 
            this.cRdMarkazeHazinehID.DataPropertyName = "MarkazeHazinehID";
            this.cRdMarkazeHazinehID.HeaderText = "کد مر.هز.";
            this.cRdMarkazeHazinehID.Name = "cRdMarkazeHazinehID";
            this.cRdMarkazeHazinehID.ReadOnly = true;
            this.cRdMarkazeHazinehID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRdMarkazeHazinehID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cRdMarkazeHazinehID.Visible = false;
            // 
            // cRdMarkazeHazinehName
            // 
            this.cRdMarkazeHazinehName.DataPropertyName = "MarkazeHazinehName";
            this.cRdMarkazeHazinehName.HeaderText = "مر.هز.";
            this.cRdMarkazeHazinehName.Name = "cRdMarkazeHazinehName";
            this.cRdMarkazeHazinehName.ReadOnly = true;
            this.cRdMarkazeHazinehName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRdMarkazeHazinehName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cRdMarkazeHazinehName.Visible = false;
            // 
            // cRdSanadMarkazHazinehID
            // 
            this.cRdSanadMarkazHazinehID.DataPropertyName = "SanadMarkazHazinehID";
            this.cRdSanadMarkazHazinehID.HeaderText = "سند مر.هز.";
            this.cRdSanadMarkazHazinehID.Name = "cRdSanadMarkazHazinehID";
            this.cRdSanadMarkazHazinehID.ReadOnly = true;
            this.cRdSanadMarkazHazinehID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRdSanadMarkazHazinehID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cRdSanadMarkazHazinehID.Visible = false;
            // 
            // cRdMaliat
            // 
            this.cRdMaliat.DataPropertyName = "Maliat";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cRdMaliat.DefaultCellStyle = dataGridViewCellStyle5;
            this.cRdMaliat.HeaderText = "مالیات";
            this.cRdMaliat.Name = "cRdMaliat";
            this.cRdMaliat.ReadOnly = true;
            this.cRdMaliat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRdMaliat.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cRdMaliat.Visible = false;
            // 
            // cRdAvarez
            // 
            this.cRdAvarez.DataPropertyName = "Avarez";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cRdAvarez.DefaultCellStyle = dataGridViewCellStyle6;
            this.cRdAvarez.HeaderText = "عوارض";
            this.cRdAvarez.Name = "cRdAvarez";
            this.cRdAvarez.ReadOnly = true;
            this.cRdAvarez.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRdAvarez.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cRdAvarez.Visible = false;
            // 
            // cRdAvarezeKhas
            // 
            this.cRdAvarezeKhas.DataPropertyName = "AvarezeKhas";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cRdAvarezeKhas.DefaultCellStyle = dataGridViewCellStyle7;
            this.cRdAvarezeKhas.HeaderText = "سایر عوارض";
            this.cRdAvarezeKhas.Name = "cRdAvarezeKhas";
            this.cRdAvarezeKhas.ReadOnly = true;
            this.cRdAvarezeKhas.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRdAvarezeKhas.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cRdAvarezeKhas.Visible = false;
            // 
            // cRdMablagh
            // 
            this.cRdMablagh.DataPropertyName = "Mablagh";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cRdMablagh.DefaultCellStyle = dataGridViewCellStyle8;
            this.cRdMablagh.HeaderText = "مبلغ";
            this.cRdMablagh.Name = "cRdMablagh";
            this.cRdMablagh.ReadOnly = true;
            this.cRdMablagh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRdMablagh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cRdMablagh.Width = 33;
            // 
            // hazinehFactorListBindingSource
            // 
            this.hazinehFactorListBindingSource.DataMember = "HazinehFactorList";
            this.hazinehFactorListBindingSource.DataSource = this.fenvonexDataSetHazineh;
            // 
            // btnMoeinWithRiz
            // 
            this.btnMoeinWithRiz._SettingNameForSave = "frmViewListeFactoreHazineh/btnMoeinWithRiz/_Value";
            this.btnMoeinWithRiz.Location = new System.Drawing.Point(399, 290);
            this.btnMoeinWithRiz.Name = "btnMoeinWithRiz";
            this.btnMoeinWithRiz.ShortcutKey = System.Windows.Forms.Keys.F10;
            this.btnMoeinWithRiz.Size = new System.Drawing.Size(177, 32);
            this.btnMoeinWithRiz.Symbol = "\uF1C9";
            this.btnMoeinWithRiz.TabIndex = 114;
            this.btnMoeinWithRiz.TabStop = false;
            this.btnMoeinWithRiz.Text = "گردش حسابها";
            // 
            // btnKol
            // 
            this.btnKol._SettingNameForSave = "frmViewListeFactoreHazineh/btnKol/_Value";
            this.btnKol.Location = new System.Drawing.Point(400, 328);
            this.btnKol.Name = "btnKol";
            this.btnKol.ShortcutKey = System.Windows.Forms.Keys.F6;
            this.btnKol.Size = new System.Drawing.Size(176, 32);
            this.btnKol.Symbol = "58368";
            this.btnKol.TabIndex = 150;
            this.btnKol.TabStop = false;
            this.btnKol.Text = "دفتر کل";
            // 
            // btnRoozNameh
            // 
            this.btnRoozNameh._SettingNameForSave = "frmViewListeFactoreHazineh/btnRoozNameh/_Value";
            this.btnRoozNameh.Location = new System.Drawing.Point(400, 366);
            this.btnRoozNameh.Name = "btnRoozNameh";
            this.btnRoozNameh.ShortcutKey = System.Windows.Forms.Keys.F11;
            this.btnRoozNameh.Size = new System.Drawing.Size(176, 32);
            this.btnRoozNameh.Symbol = "\uF143";
            this.btnRoozNameh.TabIndex = 153;
            this.btnRoozNameh.TabStop = false;
            this.btnRoozNameh.Text = "دفتر روزنامه";
            // 
            // dgvLst
            // 
            this.dgvLst._SettingNameForSave = "frmViewListeFactoreHazineh/dgvLst/_Value";
            this.dgvLst.AllowUserToAddRows = false;
            this.dgvLst.AllowUserToDeleteRows = false;
            this.dgvLst.AllowUserToOrderColumns = true;
            this.dgvLst.AllowUserToResizeRows = false;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.Lavender;
            this.dgvLst.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvLst.AutoGenerateColumns = false;
            this.dgvLst.BackgroundColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvLst.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvLst.ColumnHeadersHeight = 20;
            this.dgvLst.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvLst.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cLst_ID,
            this.cLst_Tarikh,
            this.cLst_FactorTypeName,
            this.cLst_TedadRadif,
            this.cLst_HazinehID,
            this.cLst_Name,
            this.cLst_MaliatAzMablagh,
            this.cLst_AvarezAzMablagh,
            this.cLst_AvarezeKhasAzMablagh,
            this.cLst_Mablagh,
            this.cLst_Tasfiye,
            this.cLst_JamePardakhti,
            this.cLst_MandehAzFactor,
            this.cLst_SourceHesab,
            this.cLst_SourceHesabName,
            this.cLst_ShomarehSarBarg,
            this.cLst_Tozihat,
            this.cLst_SanadID,
            this.cLst_MarkazeHazinehName,
            this.cLst_Operator,
            this.cLst_SanadMarkazHazinehID,
            this.cLst_FactorType});
            this.dgvLst.DataSource = this.viewFactoreHazinehWithPardakhtiBindingSource;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvLst.DefaultCellStyle = dataGridViewCellStyle11;
            this.dgvLst.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvLst.DoubleClickButton = this.btnMoeinWithRiz;
            this.dgvLst.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvLst.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پایین لیست";
            this.dgvLst.HintText = "لیست فاکتور\r\nهای هزینه";
            this.dgvLst.Location = new System.Drawing.Point(158, 0);
            this.dgvLst.MultiSelect = false;
            this.dgvLst.Name = "dgvLst";
            this.dgvLst.ReadOnly = true;
            this.dgvLst.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgvLst.RowHeadersVisible = false;
            this.dgvLst.RowTemplate.Height = 20;
            this.dgvLst.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvLst.ShowSearchBoxOverGrid = false;
            this.dgvLst.Size = new System.Drawing.Size(518, 454);
            this.dgvLst.StandardTab = true;
            this.dgvLst.TabIndex = 154;
            this.dgvLst.CurrentRowChanged += new hDataGridView.dlgCurrentRowChanged(this.hDataGridView1_CurrentRowChanged);
            this.dgvLst.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.hDataGridView1_CellContentClick);
            // 
            // cLst_ID
            // 
            this.cLst_ID.DataPropertyName = "ID";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cLst_ID.DefaultCellStyle = dataGridViewCellStyle12;
            this.cLst_ID.HeaderText = "سریال";
            this.cLst_ID.Name = "cLst_ID";
            this.cLst_ID.ReadOnly = true;
            this.cLst_ID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_ID.Width = 44;
            // 
            // cLst_Tarikh
            // 
            this.cLst_Tarikh.DataPropertyName = "Tarikh";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cLst_Tarikh.DefaultCellStyle = dataGridViewCellStyle13;
            this.cLst_Tarikh.HeaderText = "تاریخ";
            this.cLst_Tarikh.Name = "cLst_Tarikh";
            this.cLst_Tarikh.ReadOnly = true;
            this.cLst_Tarikh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Tarikh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_Tarikh.Width = 40;
            // 
            // cLst_FactorTypeName
            // 
            this.cLst_FactorTypeName.DataPropertyName = "FactorTypeName";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cLst_FactorTypeName.DefaultCellStyle = dataGridViewCellStyle14;
            this.cLst_FactorTypeName.HeaderText = "نوع فاکتور";
            this.cLst_FactorTypeName.Name = "cLst_FactorTypeName";
            this.cLst_FactorTypeName.ReadOnly = true;
            this.cLst_FactorTypeName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_FactorTypeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_FactorTypeName.Width = 59;
            // 
            // cLst_TedadRadif
            // 
            this.cLst_TedadRadif.DataPropertyName = "TedadRadif";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cLst_TedadRadif.DefaultCellStyle = dataGridViewCellStyle15;
            this.cLst_TedadRadif.HeaderText = "تعداد ردیف";
            this.cLst_TedadRadif.Name = "cLst_TedadRadif";
            this.cLst_TedadRadif.ReadOnly = true;
            this.cLst_TedadRadif.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_TedadRadif.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_TedadRadif.Visible = false;
            this.cLst_TedadRadif.Width = 65;
            // 
            // cLst_HazinehID
            // 
            this.cLst_HazinehID.DataPropertyName = "HazinehID";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cLst_HazinehID.DefaultCellStyle = dataGridViewCellStyle16;
            this.cLst_HazinehID.HeaderText = "کد هزینه";
            this.cLst_HazinehID.Name = "cLst_HazinehID";
            this.cLst_HazinehID.ReadOnly = true;
            this.cLst_HazinehID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_HazinehID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_HazinehID.Visible = false;
            this.cLst_HazinehID.Width = 54;
            // 
            // cLst_Name
            // 
            this.cLst_Name.DataPropertyName = "Name";
            this.cLst_Name.HeaderText = "نام هزینه";
            this.cLst_Name.Name = "cLst_Name";
            this.cLst_Name.ReadOnly = true;
            this.cLst_Name.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_Name.Width = 57;
            // 
            // cLst_MaliatAzMablagh
            // 
            this.cLst_MaliatAzMablagh.DataPropertyName = "MaliatAzMablagh";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cLst_MaliatAzMablagh.DefaultCellStyle = dataGridViewCellStyle17;
            this.cLst_MaliatAzMablagh.HeaderText = "مالیات";
            this.cLst_MaliatAzMablagh.Name = "cLst_MaliatAzMablagh";
            this.cLst_MaliatAzMablagh.ReadOnly = true;
            this.cLst_MaliatAzMablagh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_MaliatAzMablagh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_MaliatAzMablagh.Width = 42;
            // 
            // cLst_AvarezAzMablagh
            // 
            this.cLst_AvarezAzMablagh.DataPropertyName = "AvarezAzMablagh";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cLst_AvarezAzMablagh.DefaultCellStyle = dataGridViewCellStyle18;
            this.cLst_AvarezAzMablagh.HeaderText = "عوارض";
            this.cLst_AvarezAzMablagh.Name = "cLst_AvarezAzMablagh";
            this.cLst_AvarezAzMablagh.ReadOnly = true;
            this.cLst_AvarezAzMablagh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_AvarezAzMablagh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_AvarezAzMablagh.Width = 49;
            // 
            // cLst_AvarezeKhasAzMablagh
            // 
            this.cLst_AvarezeKhasAzMablagh.DataPropertyName = "AvarezeKhasAzMablagh";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle19.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cLst_AvarezeKhasAzMablagh.DefaultCellStyle = dataGridViewCellStyle19;
            this.cLst_AvarezeKhasAzMablagh.HeaderText = "سایر عوارض";
            this.cLst_AvarezeKhasAzMablagh.Name = "cLst_AvarezeKhasAzMablagh";
            this.cLst_AvarezeKhasAzMablagh.ReadOnly = true;
            this.cLst_AvarezeKhasAzMablagh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_AvarezeKhasAzMablagh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_AvarezeKhasAzMablagh.Width = 74;
            // 
            // cLst_Mablagh
            // 
            this.cLst_Mablagh.DataPropertyName = "Mablagh";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle20.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cLst_Mablagh.DefaultCellStyle = dataGridViewCellStyle20;
            this.cLst_Mablagh.HeaderText = "مبلغ";
            this.cLst_Mablagh.Name = "cLst_Mablagh";
            this.cLst_Mablagh.ReadOnly = true;
            this.cLst_Mablagh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Mablagh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_Mablagh.Width = 33;
            // 
            // cLst_Tasfiye
            // 
            this.cLst_Tasfiye.DataPropertyName = "Tasfiye";
            this.cLst_Tasfiye.HeaderText = "تصفیه";
            this.cLst_Tasfiye.Name = "cLst_Tasfiye";
            this.cLst_Tasfiye.ReadOnly = true;
            this.cLst_Tasfiye.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Tasfiye.Width = 42;
            // 
            // cLst_JamePardakhti
            // 
            this.cLst_JamePardakhti.DataPropertyName = "JamePardakhti";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle21.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cLst_JamePardakhti.DefaultCellStyle = dataGridViewCellStyle21;
            this.cLst_JamePardakhti.HeaderText = "جمع پرداختی";
            this.cLst_JamePardakhti.Name = "cLst_JamePardakhti";
            this.cLst_JamePardakhti.ReadOnly = true;
            this.cLst_JamePardakhti.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_JamePardakhti.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_JamePardakhti.Width = 76;
            // 
            // cLst_MandehAzFactor
            // 
            this.cLst_MandehAzFactor.DataPropertyName = "MandehAzFactor";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle22.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cLst_MandehAzFactor.DefaultCellStyle = dataGridViewCellStyle22;
            this.cLst_MandehAzFactor.HeaderText = "مانده";
            this.cLst_MandehAzFactor.Name = "cLst_MandehAzFactor";
            this.cLst_MandehAzFactor.ReadOnly = true;
            this.cLst_MandehAzFactor.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_MandehAzFactor.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_MandehAzFactor.Width = 37;
            // 
            // cLst_SourceHesab
            // 
            this.cLst_SourceHesab.DataPropertyName = "SourceHesab";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.cLst_SourceHesab.DefaultCellStyle = dataGridViewCellStyle23;
            this.cLst_SourceHesab.HeaderText = "حساب مقصد";
            this.cLst_SourceHesab.Name = "cLst_SourceHesab";
            this.cLst_SourceHesab.ReadOnly = true;
            this.cLst_SourceHesab.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_SourceHesab.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_SourceHesab.Visible = false;
            this.cLst_SourceHesab.Width = 72;
            // 
            // cLst_SourceHesabName
            // 
            this.cLst_SourceHesabName.DataPropertyName = "SourceHesabName";
            this.cLst_SourceHesabName.HeaderText = "نام حساب مقصد";
            this.cLst_SourceHesabName.Name = "cLst_SourceHesabName";
            this.cLst_SourceHesabName.ReadOnly = true;
            this.cLst_SourceHesabName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_SourceHesabName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_SourceHesabName.Width = 89;
            // 
            // cLst_ShomarehSarBarg
            // 
            this.cLst_ShomarehSarBarg.DataPropertyName = "ShomarehSarBarg";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cLst_ShomarehSarBarg.DefaultCellStyle = dataGridViewCellStyle24;
            this.cLst_ShomarehSarBarg.HeaderText = "شماره سربرگ";
            this.cLst_ShomarehSarBarg.Name = "cLst_ShomarehSarBarg";
            this.cLst_ShomarehSarBarg.ReadOnly = true;
            this.cLst_ShomarehSarBarg.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_ShomarehSarBarg.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_ShomarehSarBarg.Width = 79;
            // 
            // cLst_Tozihat
            // 
            this.cLst_Tozihat.DataPropertyName = "Tozihat";
            this.cLst_Tozihat.HeaderText = "توضیحات";
            this.cLst_Tozihat.Name = "cLst_Tozihat";
            this.cLst_Tozihat.ReadOnly = true;
            this.cLst_Tozihat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Tozihat.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_Tozihat.Width = 58;
            // 
            // cLst_SanadID
            // 
            this.cLst_SanadID.ActiveLinkColor = System.Drawing.Color.Blue;
            this.cLst_SanadID.DataPropertyName = "SanadID";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cLst_SanadID.DefaultCellStyle = dataGridViewCellStyle25;
            this.cLst_SanadID.HeaderText = "سند";
            this.cLst_SanadID.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.cLst_SanadID.Name = "cLst_SanadID";
            this.cLst_SanadID.ReadOnly = true;
            this.cLst_SanadID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_SanadID.VisitedLinkColor = System.Drawing.Color.Blue;
            this.cLst_SanadID.Width = 32;
            // 
            // cLst_MarkazeHazinehName
            // 
            this.cLst_MarkazeHazinehName.DataPropertyName = "MarkazeHazinehName";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cLst_MarkazeHazinehName.DefaultCellStyle = dataGridViewCellStyle26;
            this.cLst_MarkazeHazinehName.HeaderText = "مرکز هزینه";
            this.cLst_MarkazeHazinehName.Name = "cLst_MarkazeHazinehName";
            this.cLst_MarkazeHazinehName.ReadOnly = true;
            this.cLst_MarkazeHazinehName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_MarkazeHazinehName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_MarkazeHazinehName.Width = 64;
            // 
            // cLst_Operator
            // 
            this.cLst_Operator.DataPropertyName = "Operator";
            this.cLst_Operator.HeaderText = "اپراتور";
            this.cLst_Operator.Name = "cLst_Operator";
            this.cLst_Operator.ReadOnly = true;
            this.cLst_Operator.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Operator.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_Operator.Width = 45;
            // 
            // cLst_SanadMarkazHazinehID
            // 
            this.cLst_SanadMarkazHazinehID.DataPropertyName = "SanadMarkazHazinehID";
            this.cLst_SanadMarkazHazinehID.HeaderText = "سند مرکز هزینه";
            this.cLst_SanadMarkazHazinehID.Name = "cLst_SanadMarkazHazinehID";
            this.cLst_SanadMarkazHazinehID.ReadOnly = true;
            this.cLst_SanadMarkazHazinehID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_SanadMarkazHazinehID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_SanadMarkazHazinehID.Visible = false;
            this.cLst_SanadMarkazHazinehID.Width = 151;
            // 
            // cLst_FactorType
            // 
            this.cLst_FactorType.DataPropertyName = "FactorType";
            this.cLst_FactorType.HeaderText = "FactorType";
            this.cLst_FactorType.Name = "cLst_FactorType";
            this.cLst_FactorType.ReadOnly = true;
            this.cLst_FactorType.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_FactorType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_FactorType.Visible = false;
            this.cLst_FactorType.Width = 79;
            // 
            // viewFactoreHazinehWithPardakhtiBindingSource
            // 
            this.viewFactoreHazinehWithPardakhtiBindingSource.DataMember = "viewFactoreHazinehWithPardakhti";
            this.viewFactoreHazinehWithPardakhtiBindingSource.DataSource = this.fenvonexDataSetHazineh;
            // 
            // hazinehFactorBindingSource
            // 
            this.hazinehFactorBindingSource.DataMember = "HazinehFactor";
            this.hazinehFactorBindingSource.DataSource = this.fenvonexDataSetHazineh;
            this.hazinehFactorBindingSource.Sort = "";
            // 
            // lblHdr4PnlRdf
            // 
            this.lblHdr4PnlRdf.BackColor = System.Drawing.Color.Transparent;
            this.lblHdr4PnlRdf.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.lblHdr4PnlRdf.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(0, 0, 255);
            this.lblHdr4PnlRdf.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblHdr4PnlRdf.BackgroundStyle.BorderBottomWidth = 1;
            this.lblHdr4PnlRdf.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.lblHdr4PnlRdf.BackgroundStyle.BorderColorLightSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(63));
            this.lblHdr4PnlRdf.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblHdr4PnlRdf.BackgroundStyle.BorderLeftWidth = 1;
            this.lblHdr4PnlRdf.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblHdr4PnlRdf.BackgroundStyle.BorderRightWidth = 1;
            this.lblHdr4PnlRdf.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblHdr4PnlRdf.BackgroundStyle.BorderTopWidth = 1;
            this.lblHdr4PnlRdf.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblHdr4PnlRdf.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHdr4PnlRdf.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHdr4PnlRdf.BackgroundStyle.PaddingLeft = -1;
            this.lblHdr4PnlRdf.BackgroundStyle.PaddingRight = -5;
            this.lblHdr4PnlRdf.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblHdr4PnlRdf.BackgroundStyle.TextTrimming = ((DevComponents.DotNetBar.eStyleTextTrimming)(0));
            this.lblHdr4PnlRdf.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblHdr4PnlRdf.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblHdr4PnlRdf.ForeColor = System.Drawing.Color.White;
            this.lblHdr4PnlRdf.Location = new System.Drawing.Point(676, 0);
            this.lblHdr4PnlRdf.Name = "lblHdr4PnlRdf";
            this.lblHdr4PnlRdf.Size = new System.Drawing.Size(20, 454);
            this.lblHdr4PnlRdf.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.lblHdr4PnlRdf.Symbol = "\uF0A8";
            this.lblHdr4PnlRdf.SymbolColor = System.Drawing.Color.Red;
            this.lblHdr4PnlRdf.SymbolSize = 12F;
            this.lblHdr4PnlRdf.TabIndex = 156;
            this.lblHdr4PnlRdf.Text = "ریز هزینه های ثبت شده در فاکتور";
            this.lblHdr4PnlRdf.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblHdr4PnlRdf.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // hxsplPnlRdf
            // 
            this.hxsplPnlRdf._SettingNameForSave = "frmViewListeFactoreHazineh/hxsplPnlRdf/_Value";
            this.hxsplPnlRdf.BackColor2 = System.Drawing.Color.FromArgb(0, 45, 150);
            this.hxsplPnlRdf.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hxsplPnlRdf.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.hxsplPnlRdf.Dock = System.Windows.Forms.DockStyle.Right;
            this.hxsplPnlRdf.ExpandableControl = this.pnlLst4Rdf;
            this.hxsplPnlRdf.ExpandFillColor = System.Drawing.Color.FromArgb(0, 45, 150);
            this.hxsplPnlRdf.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hxsplPnlRdf.ExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.hxsplPnlRdf.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hxsplPnlRdf.GripDarkColor = System.Drawing.SystemColors.ControlText;
            this.hxsplPnlRdf.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hxsplPnlRdf.GripLightColor = System.Drawing.Color.FromArgb(223, 237, 254);
            this.hxsplPnlRdf.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.hxsplPnlRdf.HotBackColor = System.Drawing.Color.FromArgb(254, 142, 75);
            this.hxsplPnlRdf.HotBackColor2 = System.Drawing.Color.FromArgb(255, 207, 139);
            this.hxsplPnlRdf.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.hxsplPnlRdf.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.hxsplPnlRdf.HotExpandFillColor = System.Drawing.Color.FromArgb(0, 45, 150);
            this.hxsplPnlRdf.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hxsplPnlRdf.HotExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.hxsplPnlRdf.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hxsplPnlRdf.HotGripDarkColor = System.Drawing.Color.FromArgb(0, 45, 150);
            this.hxsplPnlRdf.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hxsplPnlRdf.HotGripLightColor = System.Drawing.Color.FromArgb(223, 237, 254);
            this.hxsplPnlRdf.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.hxsplPnlRdf.Location = new System.Drawing.Point(696, 0);
            this.hxsplPnlRdf.Name = "hxsplPnlRdf";
            this.hxsplPnlRdf.Size = new System.Drawing.Size(6, 454);
            this.hxsplPnlRdf.Style = ((DevComponents.DotNetBar.eSplitterStyle)(1));
            this.hxsplPnlRdf.TabIndex = 157;
            this.hxsplPnlRdf.TabStop = false;
            // 
            // pnlFilters
            // 
            this.pnlFilters.Controls.Add(this.tableLayoutPanel1);
            this.pnlFilters.Controls.Add(this.hftbPardakhtAz);
            this.pnlFilters.Controls.Add(this.hftbBeHesab);
            this.pnlFilters.Controls.Add(this.cbMarkazHazineh);
            this.pnlFilters.Controls.Add(this.hftbHazineh);
            this.pnlFilters.Controls.Add(this.hftbTa);
            this.pnlFilters.Controls.Add(this.hftbAz);
            this.pnlFilters.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlFilters.Location = new System.Drawing.Point(2, 0);
            this.pnlFilters.Name = "pnlFilters";
            this.pnlFilters.Size = new System.Drawing.Size(150, 580);
            this.pnlFilters.TabIndex = 0;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.btnShow, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.line4, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.line3, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.line2, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.btnExit, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.btnToDouble, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.btnDelete, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.btnEdit, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.btnPrint, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.btnPrintList, 1, 4);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 367);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 7;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 9F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 9F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 9F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(150, 213);
            this.tableLayoutPanel1.TabIndex = 30;
            // 
            // line4
            // 
            this.line4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tableLayoutPanel1.SetColumnSpan(this.line4, 2);
            this.line4.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
            this.line4.ForeColor = System.Drawing.Color.Red;
            this.line4.Location = new System.Drawing.Point(0, 66);
            this.line4.Margin = new System.Windows.Forms.Padding(0);
            this.line4.Name = "line4";
            this.line4.Size = new System.Drawing.Size(150, 9);
            this.line4.TabIndex = 0;
            this.line4.TabStop = false;
            this.line4.Text = "line4";
            // 
            // line3
            // 
            this.line3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tableLayoutPanel1.SetColumnSpan(this.line3, 2);
            this.line3.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
            this.line3.ForeColor = System.Drawing.Color.Red;
            this.line3.Location = new System.Drawing.Point(0, 164);
            this.line3.Margin = new System.Windows.Forms.Padding(0);
            this.line3.Name = "line3";
            this.line3.Size = new System.Drawing.Size(150, 9);
            this.line3.TabIndex = 5;
            this.line3.TabStop = false;
            this.line3.Text = "line3";
            // 
            // line2
            // 
            this.line2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tableLayoutPanel1.SetColumnSpan(this.line2, 2);
            this.line2.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
            this.line2.ForeColor = System.Drawing.Color.Red;
            this.line2.Location = new System.Drawing.Point(0, 115);
            this.line2.Margin = new System.Windows.Forms.Padding(0);
            this.line2.Name = "line2";
            this.line2.Size = new System.Drawing.Size(150, 9);
            this.line2.TabIndex = 2;
            this.line2.TabStop = false;
            this.line2.Text = "line2";
            // 
            // hftbPardakhtAz
            // 
            this.hftbPardakhtAz._SettingNameForSave = "frmViewListeFactoreHazineh/hftbPardakhtAz/_Value";
            this.hftbPardakhtAz.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.hftbPardakhtAz.Caption = "پرداخت از حساب";
            this.hftbPardakhtAz.CaptionVisible = false;
            this.hftbPardakhtAz.CheckBoxVisible = true;
            this.hftbPardakhtAz.Checked = false;
            this.hftbPardakhtAz.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbPardakhtAz.Location = new System.Drawing.Point(0, 271);
            this.hftbPardakhtAz.Margin = new System.Windows.Forms.Padding(0);
            this.hftbPardakhtAz.Name = "hftbPardakhtAz";
            this.hftbPardakhtAz.Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.hftbPardakhtAz.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbPardakhtAz.ShowNewButton = false;
            this.hftbPardakhtAz.Size = new System.Drawing.Size(150, 96);
            this.hftbPardakhtAz.TabIndex = 8;
            // 
            // pnlLst4Par
            // 
            this.pnlLst4Par.Controls.Add(this.dgvPar);
            this.pnlLst4Par.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlLst4Par.Location = new System.Drawing.Point(158, 480);
            this.pnlLst4Par.Name = "pnlLst4Par";
            this.pnlLst4Par.Size = new System.Drawing.Size(814, 100);
            this.pnlLst4Par.TabIndex = 160;
            // 
            // dgvPar
            // 
            this.dgvPar._SettingNameForSave = "frmViewListeFactoreHazineh/dgvPar/_Value";
            this.dgvPar.AllowUserToAddRows = false;
            this.dgvPar.AllowUserToDeleteRows = false;
            this.dgvPar.AllowUserToOrderColumns = true;
            this.dgvPar.AllowUserToResizeRows = false;
            dataGridViewCellStyle27.BackColor = System.Drawing.Color.Lavender;
            this.dgvPar.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle27;
            this.dgvPar.AutoGenerateColumns = false;
            this.dgvPar.BackgroundColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle28.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle28.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle28.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle28.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle28.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPar.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle28;
            this.dgvPar.ColumnHeadersHeight = 17;
            this.dgvPar.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPar.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cPar_ID,
            this.cPar_AccessKey,
            this.cPar_Radif,
            this.cPar_JameResid,
            this.cPar_Tarikh,
            this.cPar_Type,
            this.cPar_TypeName,
            this.cPar_ProjectID,
            this.cPar_ProjectName,
            this.cPar_Mablagh,
            this.cPar_Maliat,
            this.cPar_Avarez,
            this.cPar_AvarezeKhas,
            this.cPar_JameMablagh,
            this.cPar_ArziMablagh,
            this.cPar_ArziNerkh,
            this.cPar_HIDList,
            this.cPar_HIDListCount,
            this.cPar_CID,
            this.cPar_CName,
            this.cPar_DaryaftID,
            this.cPar_DaryaftRadif,
            this.cPar_SourceHesab,
            this.cPar_SourceHesabName,
            this.cPar_DastehCheqID,
            this.cPar_ShomarehSanad,
            this.cPar_PoshtNomreh,
            this.cPar_ShomarehHesab,
            this.cPar_ShomarehHesabName,
            this.cPar_PoshtEmza,
            this.cPar_TarikheSarResid,
            this.cPar_ExtraInfo,
            this.cPar_Bank,
            this.cPar_Shobeh,
            this.cPar_ShobehAddress,
            this.cPar_ShobehTel,
            this.cPar_DarVajh,
            this.cPar_Takhfif,
            this.cPar_Hazineh,
            this.cPar_HazinehParHID,
            this.cPar_HazinehParHName,
            this.cPar_Tozihat,
            this.cPar_Payam,
            this.cPar_VarizBeHesab,
            this.cPar_VarizMablagh,
            this.cPar_VarizShomarehHesab,
            this.cPar_VarizBank,
            this.cPar_VarizShobeh,
            this.cPar_VarizShomarehSanad,
            this.cPar_SanadID,
            this.cPar_SanadAK,
            this.cPar_SanadID2,
            this.cPar_SanadAK2,
            this.cPar_SanadID3,
            this.cPar_SanadAK3,
            this.cPar_Vaziat,
            this.cPar_VaziatName,
            this.cPar_WhereIs,
            this.cPar_WhereIsName,
            this.cPar_IsAvvalDore,
            this.cPar_AvvalDoreVaziat,
            this.cPar_AvvalDoreVaziatName,
            this.cPar_AvvalDoreWhereIs,
            this.cPar_AvvalDoreWhereIsName,
            this.cPar_IsAuto,
            this.cPar_IsForFactor,
            this.cPar_FactorID,
            this.cPar_FactoreMarjoeiForoshID,
            this.cPar_FactoreHazinehID,
            this.cPar_FactoreMoavezeID,
            this.cPar_RelatedDoc,
            this.cPar_RelatedDocName,
            this.cPar_MarkazeDaramadID,
            this.cPar_MarkazeDaramadName,
            this.cPar_AzBabatHID,
            this.cPar_AzBabatHName,
            this.cPar_IsEmpty,
            this.cPar_Operator,
            this.cPar_UserID,
            this.cPar_UserName});
            this.dgvPar.DataSource = this.pardakhtBindingSource;
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle29.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle29.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle29.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle29.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle29.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle29.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPar.DefaultCellStyle = dataGridViewCellStyle29;
            this.dgvPar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvPar.DoubleClickButton = this.btnEdit;
            this.dgvPar.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvPar.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پایین لیست";
            this.dgvPar.HintText = "پرداختی های فاکتور هزینه";
            this.dgvPar.Location = new System.Drawing.Point(0, 0);
            this.dgvPar.MultiSelect = false;
            this.dgvPar.Name = "dgvPar";
            this.dgvPar.ReadOnly = true;
            this.dgvPar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgvPar.RowHeadersVisible = false;
            this.dgvPar.RowTemplate.Height = 20;
            this.dgvPar.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPar.ShowSearchBoxOverGrid = false;
            this.dgvPar.Size = new System.Drawing.Size(814, 100);
            this.dgvPar.StandardTab = true;
            this.dgvPar.TabIndex = 155;
            // 
            // cPar_ID
            // 
            this.cPar_ID.DataPropertyName = "ID";
            this.cPar_ID.HeaderText = "سریال";
            this.cPar_ID.Name = "cPar_ID";
            this.cPar_ID.ReadOnly = true;
            this.cPar_ID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_ID.Width = 44;
            // 
            // cPar_AccessKey
            // 
            this.cPar_AccessKey.DataPropertyName = "AccessKey";
            this.cPar_AccessKey.HeaderText = "AccessKey";
            this.cPar_AccessKey.Name = "cPar_AccessKey";
            this.cPar_AccessKey.ReadOnly = true;
            this.cPar_AccessKey.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_AccessKey.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_AccessKey.Visible = false;
            this.cPar_AccessKey.Width = 75;
            // 
            // cPar_Radif
            // 
            this.cPar_Radif.DataPropertyName = "Radif";
            this.cPar_Radif.HeaderText = "Radif";
            this.cPar_Radif.Name = "cPar_Radif";
            this.cPar_Radif.ReadOnly = true;
            this.cPar_Radif.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_Radif.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_Radif.Visible = false;
            this.cPar_Radif.Width = 44;
            // 
            // cPar_JameResid
            // 
            this.cPar_JameResid.DataPropertyName = "JameResid";
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle30.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cPar_JameResid.DefaultCellStyle = dataGridViewCellStyle30;
            this.cPar_JameResid.HeaderText = "JameResid";
            this.cPar_JameResid.Name = "cPar_JameResid";
            this.cPar_JameResid.ReadOnly = true;
            this.cPar_JameResid.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_JameResid.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_JameResid.Visible = false;
            this.cPar_JameResid.Width = 76;
            // 
            // cPar_Tarikh
            // 
            this.cPar_Tarikh.DataPropertyName = "Tarikh";
            this.cPar_Tarikh.HeaderText = "تاریخ";
            this.cPar_Tarikh.Name = "cPar_Tarikh";
            this.cPar_Tarikh.ReadOnly = true;
            this.cPar_Tarikh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_Tarikh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_Tarikh.Width = 40;
            // 
            // cPar_Type
            // 
            this.cPar_Type.DataPropertyName = "Type";
            this.cPar_Type.HeaderText = "Type";
            this.cPar_Type.Name = "cPar_Type";
            this.cPar_Type.ReadOnly = true;
            this.cPar_Type.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_Type.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_Type.Visible = false;
            this.cPar_Type.Width = 43;
            // 
            // cPar_TypeName
            // 
            this.cPar_TypeName.DataPropertyName = "TypeName";
            this.cPar_TypeName.HeaderText = "نوع";
            this.cPar_TypeName.Name = "cPar_TypeName";
            this.cPar_TypeName.ReadOnly = true;
            this.cPar_TypeName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_TypeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_TypeName.Width = 30;
            // 
            // cPar_ProjectID
            // 
            this.cPar_ProjectID.DataPropertyName = "ProjectID";
            this.cPar_ProjectID.HeaderText = "ProjectID";
            this.cPar_ProjectID.Name = "cPar_ProjectID";
            this.cPar_ProjectID.ReadOnly = true;
            this.cPar_ProjectID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_ProjectID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_ProjectID.Visible = false;
            this.cPar_ProjectID.Width = 69;
            // 
            // cPar_ProjectName
            // 
            this.cPar_ProjectName.DataPropertyName = "ProjectName";
            this.cPar_ProjectName.HeaderText = "پروژه";
            this.cPar_ProjectName.Name = "cPar_ProjectName";
            this.cPar_ProjectName.ReadOnly = true;
            this.cPar_ProjectName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_ProjectName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_ProjectName.Visible = false;
            this.cPar_ProjectName.Width = 40;
            // 
            // cPar_Mablagh
            // 
            this.cPar_Mablagh.DataPropertyName = "Mablagh";
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle31.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cPar_Mablagh.DefaultCellStyle = dataGridViewCellStyle31;
            this.cPar_Mablagh.HeaderText = "مبلغ";
            this.cPar_Mablagh.Name = "cPar_Mablagh";
            this.cPar_Mablagh.ReadOnly = true;
            this.cPar_Mablagh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_Mablagh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_Mablagh.Width = 33;
            // 
            // cPar_Maliat
            // 
            this.cPar_Maliat.DataPropertyName = "Maliat";
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle32.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cPar_Maliat.DefaultCellStyle = dataGridViewCellStyle32;
            this.cPar_Maliat.HeaderText = "Maliat";
            this.cPar_Maliat.Name = "cPar_Maliat";
            this.cPar_Maliat.ReadOnly = true;
            this.cPar_Maliat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_Maliat.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_Maliat.Visible = false;
            this.cPar_Maliat.Width = 49;
            // 
            // cPar_Avarez
            // 
            this.cPar_Avarez.DataPropertyName = "Avarez";
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle33.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cPar_Avarez.DefaultCellStyle = dataGridViewCellStyle33;
            this.cPar_Avarez.HeaderText = "Avarez";
            this.cPar_Avarez.Name = "cPar_Avarez";
            this.cPar_Avarez.ReadOnly = true;
            this.cPar_Avarez.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_Avarez.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_Avarez.Visible = false;
            this.cPar_Avarez.Width = 54;
            // 
            // cPar_AvarezeKhas
            // 
            this.cPar_AvarezeKhas.DataPropertyName = "AvarezeKhas";
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle34.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cPar_AvarezeKhas.DefaultCellStyle = dataGridViewCellStyle34;
            this.cPar_AvarezeKhas.HeaderText = "AvarezeKhas";
            this.cPar_AvarezeKhas.Name = "cPar_AvarezeKhas";
            this.cPar_AvarezeKhas.ReadOnly = true;
            this.cPar_AvarezeKhas.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_AvarezeKhas.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_AvarezeKhas.Visible = false;
            this.cPar_AvarezeKhas.Width = 89;
            // 
            // cPar_JameMablagh
            // 
            this.cPar_JameMablagh.DataPropertyName = "JameMablagh";
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle35.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cPar_JameMablagh.DefaultCellStyle = dataGridViewCellStyle35;
            this.cPar_JameMablagh.HeaderText = "JameMablagh";
            this.cPar_JameMablagh.Name = "cPar_JameMablagh";
            this.cPar_JameMablagh.ReadOnly = true;
            this.cPar_JameMablagh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_JameMablagh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_JameMablagh.Visible = false;
            this.cPar_JameMablagh.Width = 93;
            // 
            // cPar_ArziMablagh
            // 
            this.cPar_ArziMablagh.DataPropertyName = "ArziMablagh";
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle36.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cPar_ArziMablagh.DefaultCellStyle = dataGridViewCellStyle36;
            this.cPar_ArziMablagh.HeaderText = "ArziMablagh";
            this.cPar_ArziMablagh.Name = "cPar_ArziMablagh";
            this.cPar_ArziMablagh.ReadOnly = true;
            this.cPar_ArziMablagh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_ArziMablagh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_ArziMablagh.Visible = false;
            this.cPar_ArziMablagh.Width = 85;
            // 
            // cPar_ArziNerkh
            // 
            this.cPar_ArziNerkh.DataPropertyName = "ArziNerkh";
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle37.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cPar_ArziNerkh.DefaultCellStyle = dataGridViewCellStyle37;
            this.cPar_ArziNerkh.HeaderText = "ArziNerkh";
            this.cPar_ArziNerkh.Name = "cPar_ArziNerkh";
            this.cPar_ArziNerkh.ReadOnly = true;
            this.cPar_ArziNerkh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_ArziNerkh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_ArziNerkh.Visible = false;
            this.cPar_ArziNerkh.Width = 71;
            // 
            // cPar_HIDList
            // 
            this.cPar_HIDList.DataPropertyName = "HIDList";
            this.cPar_HIDList.HeaderText = "HIDList";
            this.cPar_HIDList.Name = "cPar_HIDList";
            this.cPar_HIDList.ReadOnly = true;
            this.cPar_HIDList.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_HIDList.Visible = false;
            this.cPar_HIDList.Width = 57;
            // 
            // cPar_HIDListCount
            // 
            this.cPar_HIDListCount.DataPropertyName = "HIDListCount";
            this.cPar_HIDListCount.HeaderText = "HIDListCount";
            this.cPar_HIDListCount.Name = "cPar_HIDListCount";
            this.cPar_HIDListCount.ReadOnly = true;
            this.cPar_HIDListCount.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_HIDListCount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_HIDListCount.Visible = false;
            this.cPar_HIDListCount.Width = 90;
            // 
            // cPar_CID
            // 
            this.cPar_CID.DataPropertyName = "CID";
            this.cPar_CID.HeaderText = "طرف حساب";
            this.cPar_CID.Name = "cPar_CID";
            this.cPar_CID.ReadOnly = true;
            this.cPar_CID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_CID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_CID.Visible = false;
            this.cPar_CID.Width = 70;
            // 
            // cPar_CName
            // 
            this.cPar_CName.DataPropertyName = "CName";
            this.cPar_CName.HeaderText = "طرف حساب";
            this.cPar_CName.Name = "cPar_CName";
            this.cPar_CName.ReadOnly = true;
            this.cPar_CName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_CName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_CName.Width = 70;
            // 
            // cPar_DaryaftID
            // 
            this.cPar_DaryaftID.DataPropertyName = "DaryaftID";
            this.cPar_DaryaftID.HeaderText = "DaryaftID";
            this.cPar_DaryaftID.Name = "cPar_DaryaftID";
            this.cPar_DaryaftID.ReadOnly = true;
            this.cPar_DaryaftID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_DaryaftID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_DaryaftID.Visible = false;
            this.cPar_DaryaftID.Width = 71;
            // 
            // cPar_DaryaftRadif
            // 
            this.cPar_DaryaftRadif.DataPropertyName = "DaryaftRadif";
            this.cPar_DaryaftRadif.HeaderText = "DaryaftRadif";
            this.cPar_DaryaftRadif.Name = "cPar_DaryaftRadif";
            this.cPar_DaryaftRadif.ReadOnly = true;
            this.cPar_DaryaftRadif.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_DaryaftRadif.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_DaryaftRadif.Visible = false;
            this.cPar_DaryaftRadif.Width = 86;
            // 
            // cPar_SourceHesab
            // 
            this.cPar_SourceHesab.DataPropertyName = "SourceHesab";
            this.cPar_SourceHesab.HeaderText = "از حساب";
            this.cPar_SourceHesab.Name = "cPar_SourceHesab";
            this.cPar_SourceHesab.ReadOnly = true;
            this.cPar_SourceHesab.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_SourceHesab.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_SourceHesab.Visible = false;
            this.cPar_SourceHesab.Width = 56;
            // 
            // cPar_SourceHesabName
            // 
            this.cPar_SourceHesabName.DataPropertyName = "SourceHesabName";
            this.cPar_SourceHesabName.HeaderText = "از حساب";
            this.cPar_SourceHesabName.Name = "cPar_SourceHesabName";
            this.cPar_SourceHesabName.ReadOnly = true;
            this.cPar_SourceHesabName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_SourceHesabName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_SourceHesabName.Width = 56;
            // 
            // cPar_DastehCheqID
            // 
            this.cPar_DastehCheqID.DataPropertyName = "DastehCheqID";
            this.cPar_DastehCheqID.HeaderText = "دسته چک";
            this.cPar_DastehCheqID.Name = "cPar_DastehCheqID";
            this.cPar_DastehCheqID.ReadOnly = true;
            this.cPar_DastehCheqID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_DastehCheqID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_DastehCheqID.Width = 59;
            // 
            // cPar_ShomarehSanad
            // 
            this.cPar_ShomarehSanad.DataPropertyName = "ShomarehSanad";
            this.cPar_ShomarehSanad.HeaderText = "ش.سند";
            this.cPar_ShomarehSanad.Name = "cPar_ShomarehSanad";
            this.cPar_ShomarehSanad.ReadOnly = true;
            this.cPar_ShomarehSanad.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_ShomarehSanad.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_ShomarehSanad.Width = 50;
            // 
            // cPar_PoshtNomreh
            // 
            this.cPar_PoshtNomreh.DataPropertyName = "PoshtNomreh";
            this.cPar_PoshtNomreh.HeaderText = "پشت نمره";
            this.cPar_PoshtNomreh.Name = "cPar_PoshtNomreh";
            this.cPar_PoshtNomreh.ReadOnly = true;
            this.cPar_PoshtNomreh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_PoshtNomreh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_PoshtNomreh.Width = 62;
            // 
            // cPar_ShomarehHesab
            // 
            this.cPar_ShomarehHesab.DataPropertyName = "ShomarehHesab";
            this.cPar_ShomarehHesab.HeaderText = "ش.حساب";
            this.cPar_ShomarehHesab.Name = "cPar_ShomarehHesab";
            this.cPar_ShomarehHesab.ReadOnly = true;
            this.cPar_ShomarehHesab.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_ShomarehHesab.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_ShomarehHesab.Visible = false;
            this.cPar_ShomarehHesab.Width = 63;
            // 
            // cPar_ShomarehHesabName
            // 
            this.cPar_ShomarehHesabName.DataPropertyName = "ShomarehHesabName";
            this.cPar_ShomarehHesabName.HeaderText = "ش.حساب";
            this.cPar_ShomarehHesabName.Name = "cPar_ShomarehHesabName";
            this.cPar_ShomarehHesabName.ReadOnly = true;
            this.cPar_ShomarehHesabName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_ShomarehHesabName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_ShomarehHesabName.Width = 63;
            // 
            // cPar_PoshtEmza
            // 
            this.cPar_PoshtEmza.DataPropertyName = "PoshtEmza";
            this.cPar_PoshtEmza.HeaderText = "پشت امضا";
            this.cPar_PoshtEmza.Name = "cPar_PoshtEmza";
            this.cPar_PoshtEmza.ReadOnly = true;
            this.cPar_PoshtEmza.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_PoshtEmza.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_PoshtEmza.Width = 62;
            // 
            // cPar_TarikheSarResid
            // 
            this.cPar_TarikheSarResid.DataPropertyName = "TarikheSarResid";
            this.cPar_TarikheSarResid.HeaderText = "سررسید";
            this.cPar_TarikheSarResid.Name = "cPar_TarikheSarResid";
            this.cPar_TarikheSarResid.ReadOnly = true;
            this.cPar_TarikheSarResid.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_TarikheSarResid.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_TarikheSarResid.Width = 51;
            // 
            // cPar_ExtraInfo
            // 
            this.cPar_ExtraInfo.DataPropertyName = "ExtraInfo";
            this.cPar_ExtraInfo.HeaderText = "ExtraInfo";
            this.cPar_ExtraInfo.Name = "cPar_ExtraInfo";
            this.cPar_ExtraInfo.ReadOnly = true;
            this.cPar_ExtraInfo.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_ExtraInfo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_ExtraInfo.Visible = false;
            this.cPar_ExtraInfo.Width = 67;
            // 
            // cPar_Bank
            // 
            this.cPar_Bank.DataPropertyName = "Bank";
            this.cPar_Bank.HeaderText = "بانک";
            this.cPar_Bank.Name = "cPar_Bank";
            this.cPar_Bank.ReadOnly = true;
            this.cPar_Bank.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_Bank.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_Bank.Width = 37;
            // 
            // cPar_Shobeh
            // 
            this.cPar_Shobeh.DataPropertyName = "Shobeh";
            this.cPar_Shobeh.HeaderText = "شعبه";
            this.cPar_Shobeh.Name = "cPar_Shobeh";
            this.cPar_Shobeh.ReadOnly = true;
            this.cPar_Shobeh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_Shobeh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_Shobeh.Width = 37;
            // 
            // cPar_ShobehAddress
            // 
            this.cPar_ShobehAddress.DataPropertyName = "ShobehAddress";
            this.cPar_ShobehAddress.HeaderText = "ShobehAddress";
            this.cPar_ShobehAddress.Name = "cPar_ShobehAddress";
            this.cPar_ShobehAddress.ReadOnly = true;
            this.cPar_ShobehAddress.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_ShobehAddress.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_ShobehAddress.Visible = false;
            this.cPar_ShobehAddress.Width = 103;
            // 
            // cPar_ShobehTel
            // 
            this.cPar_ShobehTel.DataPropertyName = "ShobehTel";
            this.cPar_ShobehTel.HeaderText = "ShobehTel";
            this.cPar_ShobehTel.Name = "cPar_ShobehTel";
            this.cPar_ShobehTel.ReadOnly = true;
            this.cPar_ShobehTel.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_ShobehTel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_ShobehTel.Visible = false;
            this.cPar_ShobehTel.Width = 75;
            // 
            // cPar_DarVajh
            // 
            this.cPar_DarVajh.DataPropertyName = "DarVajh";
            this.cPar_DarVajh.HeaderText = "دروجه";
            this.cPar_DarVajh.Name = "cPar_DarVajh";
            this.cPar_DarVajh.ReadOnly = true;
            this.cPar_DarVajh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_DarVajh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_DarVajh.Width = 43;
            // 
            // cPar_Takhfif
            // 
            this.cPar_Takhfif.DataPropertyName = "Takhfif";
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle38.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cPar_Takhfif.DefaultCellStyle = dataGridViewCellStyle38;
            this.cPar_Takhfif.HeaderText = "Takhfif";
            this.cPar_Takhfif.Name = "cPar_Takhfif";
            this.cPar_Takhfif.ReadOnly = true;
            this.cPar_Takhfif.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_Takhfif.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_Takhfif.Visible = false;
            this.cPar_Takhfif.Width = 54;
            // 
            // cPar_Hazineh
            // 
            this.cPar_Hazineh.DataPropertyName = "Hazineh";
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle39.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cPar_Hazineh.DefaultCellStyle = dataGridViewCellStyle39;
            this.cPar_Hazineh.HeaderText = "Hazineh";
            this.cPar_Hazineh.Name = "cPar_Hazineh";
            this.cPar_Hazineh.ReadOnly = true;
            this.cPar_Hazineh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_Hazineh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_Hazineh.Visible = false;
            this.cPar_Hazineh.Width = 61;
            // 
            // cPar_HazinehParHID
            // 
            this.cPar_HazinehParHID.DataPropertyName = "HazinehParHID";
            this.cPar_HazinehParHID.HeaderText = "HazinehParHID";
            this.cPar_HazinehParHID.Name = "cPar_HazinehParHID";
            this.cPar_HazinehParHID.ReadOnly = true;
            this.cPar_HazinehParHID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_HazinehParHID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_HazinehParHID.Visible = false;
            this.cPar_HazinehParHID.Width = 103;
            // 
            // cPar_HazinehParHName
            // 
            this.cPar_HazinehParHName.DataPropertyName = "HazinehParHName";
            this.cPar_HazinehParHName.HeaderText = "HazinehParHName";
            this.cPar_HazinehParHName.Name = "cPar_HazinehParHName";
            this.cPar_HazinehParHName.ReadOnly = true;
            this.cPar_HazinehParHName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_HazinehParHName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_HazinehParHName.Visible = false;
            this.cPar_HazinehParHName.Width = 123;
            // 
            // cPar_Tozihat
            // 
            this.cPar_Tozihat.DataPropertyName = "Tozihat";
            this.cPar_Tozihat.HeaderText = "توضیحات";
            this.cPar_Tozihat.Name = "cPar_Tozihat";
            this.cPar_Tozihat.ReadOnly = true;
            this.cPar_Tozihat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_Tozihat.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_Tozihat.Visible = false;
            this.cPar_Tozihat.Width = 58;
            // 
            // cPar_Payam
            // 
            this.cPar_Payam.DataPropertyName = "Payam";
            this.cPar_Payam.HeaderText = "Payam";
            this.cPar_Payam.Name = "cPar_Payam";
            this.cPar_Payam.ReadOnly = true;
            this.cPar_Payam.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_Payam.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_Payam.Visible = false;
            this.cPar_Payam.Width = 53;
            // 
            // cPar_VarizBeHesab
            // 
            this.cPar_VarizBeHesab.DataPropertyName = "VarizBeHesab";
            this.cPar_VarizBeHesab.HeaderText = "VarizBeHesab";
            this.cPar_VarizBeHesab.Name = "cPar_VarizBeHesab";
            this.cPar_VarizBeHesab.ReadOnly = true;
            this.cPar_VarizBeHesab.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_VarizBeHesab.Visible = false;
            this.cPar_VarizBeHesab.Width = 95;
            // 
            // cPar_VarizMablagh
            // 
            this.cPar_VarizMablagh.DataPropertyName = "VarizMablagh";
            dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle40.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cPar_VarizMablagh.DefaultCellStyle = dataGridViewCellStyle40;
            this.cPar_VarizMablagh.HeaderText = "VarizMablagh";
            this.cPar_VarizMablagh.Name = "cPar_VarizMablagh";
            this.cPar_VarizMablagh.ReadOnly = true;
            this.cPar_VarizMablagh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_VarizMablagh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_VarizMablagh.Visible = false;
            this.cPar_VarizMablagh.Width = 92;
            // 
            // cPar_VarizShomarehHesab
            // 
            this.cPar_VarizShomarehHesab.DataPropertyName = "VarizShomarehHesab";
            this.cPar_VarizShomarehHesab.HeaderText = "VarizShomarehHesab";
            this.cPar_VarizShomarehHesab.Name = "cPar_VarizShomarehHesab";
            this.cPar_VarizShomarehHesab.ReadOnly = true;
            this.cPar_VarizShomarehHesab.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_VarizShomarehHesab.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_VarizShomarehHesab.Visible = false;
            this.cPar_VarizShomarehHesab.Width = 138;
            // 
            // cPar_VarizBank
            // 
            this.cPar_VarizBank.DataPropertyName = "VarizBank";
            this.cPar_VarizBank.HeaderText = "VarizBank";
            this.cPar_VarizBank.Name = "cPar_VarizBank";
            this.cPar_VarizBank.ReadOnly = true;
            this.cPar_VarizBank.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_VarizBank.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_VarizBank.Visible = false;
            this.cPar_VarizBank.Width = 72;
            // 
            // cPar_VarizShobeh
            // 
            this.cPar_VarizShobeh.DataPropertyName = "VarizShobeh";
            this.cPar_VarizShobeh.HeaderText = "VarizShobeh";
            this.cPar_VarizShobeh.Name = "cPar_VarizShobeh";
            this.cPar_VarizShobeh.ReadOnly = true;
            this.cPar_VarizShobeh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_VarizShobeh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_VarizShobeh.Visible = false;
            this.cPar_VarizShobeh.Width = 86;
            // 
            // cPar_VarizShomarehSanad
            // 
            this.cPar_VarizShomarehSanad.DataPropertyName = "VarizShomarehSanad";
            this.cPar_VarizShomarehSanad.HeaderText = "VarizShomarehSanad";
            this.cPar_VarizShomarehSanad.Name = "cPar_VarizShomarehSanad";
            this.cPar_VarizShomarehSanad.ReadOnly = true;
            this.cPar_VarizShomarehSanad.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_VarizShomarehSanad.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_VarizShomarehSanad.Visible = false;
            this.cPar_VarizShomarehSanad.Width = 137;
            // 
            // cPar_SanadID
            // 
            this.cPar_SanadID.DataPropertyName = "SanadID";
            this.cPar_SanadID.HeaderText = "SanadID";
            this.cPar_SanadID.Name = "cPar_SanadID";
            this.cPar_SanadID.ReadOnly = true;
            this.cPar_SanadID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_SanadID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_SanadID.Visible = false;
            this.cPar_SanadID.Width = 64;
            // 
            // cPar_SanadAK
            // 
            this.cPar_SanadAK.DataPropertyName = "SanadAK";
            this.cPar_SanadAK.HeaderText = "SanadAK";
            this.cPar_SanadAK.Name = "cPar_SanadAK";
            this.cPar_SanadAK.ReadOnly = true;
            this.cPar_SanadAK.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_SanadAK.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_SanadAK.Visible = false;
            this.cPar_SanadAK.Width = 66;
            // 
            // cPar_SanadID2
            // 
            this.cPar_SanadID2.DataPropertyName = "SanadID2";
            this.cPar_SanadID2.HeaderText = "SanadID2";
            this.cPar_SanadID2.Name = "cPar_SanadID2";
            this.cPar_SanadID2.ReadOnly = true;
            this.cPar_SanadID2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_SanadID2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_SanadID2.Visible = false;
            this.cPar_SanadID2.Width = 71;
            // 
            // cPar_SanadAK2
            // 
            this.cPar_SanadAK2.DataPropertyName = "SanadAK2";
            this.cPar_SanadAK2.HeaderText = "SanadAK2";
            this.cPar_SanadAK2.Name = "cPar_SanadAK2";
            this.cPar_SanadAK2.ReadOnly = true;
            this.cPar_SanadAK2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_SanadAK2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_SanadAK2.Visible = false;
            this.cPar_SanadAK2.Width = 73;
            // 
            // cPar_SanadID3
            // 
            this.cPar_SanadID3.DataPropertyName = "SanadID3";
            this.cPar_SanadID3.HeaderText = "SanadID3";
            this.cPar_SanadID3.Name = "cPar_SanadID3";
            this.cPar_SanadID3.ReadOnly = true;
            this.cPar_SanadID3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_SanadID3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_SanadID3.Visible = false;
            this.cPar_SanadID3.Width = 71;
            // 
            // cPar_SanadAK3
            // 
            this.cPar_SanadAK3.DataPropertyName = "SanadAK3";
            this.cPar_SanadAK3.HeaderText = "SanadAK3";
            this.cPar_SanadAK3.Name = "cPar_SanadAK3";
            this.cPar_SanadAK3.ReadOnly = true;
            this.cPar_SanadAK3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_SanadAK3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_SanadAK3.Visible = false;
            this.cPar_SanadAK3.Width = 73;
            // 
            // cPar_Vaziat
            // 
            this.cPar_Vaziat.DataPropertyName = "Vaziat";
            this.cPar_Vaziat.HeaderText = "Vaziat";
            this.cPar_Vaziat.Name = "cPar_Vaziat";
            this.cPar_Vaziat.ReadOnly = true;
            this.cPar_Vaziat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_Vaziat.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_Vaziat.Visible = false;
            this.cPar_Vaziat.Width = 50;
            // 
            // cPar_VaziatName
            // 
            this.cPar_VaziatName.DataPropertyName = "VaziatName";
            this.cPar_VaziatName.HeaderText = "VaziatName";
            this.cPar_VaziatName.Name = "cPar_VaziatName";
            this.cPar_VaziatName.ReadOnly = true;
            this.cPar_VaziatName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_VaziatName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_VaziatName.Visible = false;
            this.cPar_VaziatName.Width = 84;
            // 
            // cPar_WhereIs
            // 
            this.cPar_WhereIs.DataPropertyName = "WhereIs";
            this.cPar_WhereIs.HeaderText = "WhereIs";
            this.cPar_WhereIs.Name = "cPar_WhereIs";
            this.cPar_WhereIs.ReadOnly = true;
            this.cPar_WhereIs.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_WhereIs.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_WhereIs.Visible = false;
            this.cPar_WhereIs.Width = 64;
            // 
            // cPar_WhereIsName
            // 
            this.cPar_WhereIsName.DataPropertyName = "WhereIsName";
            this.cPar_WhereIsName.HeaderText = "WhereIsName";
            this.cPar_WhereIsName.Name = "cPar_WhereIsName";
            this.cPar_WhereIsName.ReadOnly = true;
            this.cPar_WhereIsName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_WhereIsName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_WhereIsName.Visible = false;
            this.cPar_WhereIsName.Width = 98;
            // 
            // cPar_IsAvvalDore
            // 
            this.cPar_IsAvvalDore.DataPropertyName = "IsAvvalDore";
            this.cPar_IsAvvalDore.HeaderText = "IsAvvalDore";
            this.cPar_IsAvvalDore.Name = "cPar_IsAvvalDore";
            this.cPar_IsAvvalDore.ReadOnly = true;
            this.cPar_IsAvvalDore.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_IsAvvalDore.Visible = false;
            this.cPar_IsAvvalDore.Width = 84;
            // 
            // cPar_AvvalDoreVaziat
            // 
            this.cPar_AvvalDoreVaziat.DataPropertyName = "AvvalDoreVaziat";
            this.cPar_AvvalDoreVaziat.HeaderText = "AvvalDoreVaziat";
            this.cPar_AvvalDoreVaziat.Name = "cPar_AvvalDoreVaziat";
            this.cPar_AvvalDoreVaziat.ReadOnly = true;
            this.cPar_AvvalDoreVaziat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_AvvalDoreVaziat.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_AvvalDoreVaziat.Visible = false;
            this.cPar_AvvalDoreVaziat.Width = 108;
            // 
            // cPar_AvvalDoreVaziatName
            // 
            this.cPar_AvvalDoreVaziatName.DataPropertyName = "AvvalDoreVaziatName";
            this.cPar_AvvalDoreVaziatName.HeaderText = "AvvalDoreVaziatName";
            this.cPar_AvvalDoreVaziatName.Name = "cPar_AvvalDoreVaziatName";
            this.cPar_AvvalDoreVaziatName.ReadOnly = true;
            this.cPar_AvvalDoreVaziatName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_AvvalDoreVaziatName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_AvvalDoreVaziatName.Visible = false;
            this.cPar_AvvalDoreVaziatName.Width = 142;
            // 
            // cPar_AvvalDoreWhereIs
            // 
            this.cPar_AvvalDoreWhereIs.DataPropertyName = "AvvalDoreWhereIs";
            this.cPar_AvvalDoreWhereIs.HeaderText = "AvvalDoreWhereIs";
            this.cPar_AvvalDoreWhereIs.Name = "cPar_AvvalDoreWhereIs";
            this.cPar_AvvalDoreWhereIs.ReadOnly = true;
            this.cPar_AvvalDoreWhereIs.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_AvvalDoreWhereIs.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_AvvalDoreWhereIs.Visible = false;
            this.cPar_AvvalDoreWhereIs.Width = 122;
            // 
            // cPar_AvvalDoreWhereIsName
            // 
            this.cPar_AvvalDoreWhereIsName.DataPropertyName = "AvvalDoreWhereIsName";
            this.cPar_AvvalDoreWhereIsName.HeaderText = "AvvalDoreWhereIsName";
            this.cPar_AvvalDoreWhereIsName.Name = "cPar_AvvalDoreWhereIsName";
            this.cPar_AvvalDoreWhereIsName.ReadOnly = true;
            this.cPar_AvvalDoreWhereIsName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_AvvalDoreWhereIsName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_AvvalDoreWhereIsName.Visible = false;
            this.cPar_AvvalDoreWhereIsName.Width = 156;
            // 
            // cPar_IsAuto
            // 
            this.cPar_IsAuto.DataPropertyName = "IsAuto";
            this.cPar_IsAuto.HeaderText = "IsAuto";
            this.cPar_IsAuto.Name = "cPar_IsAuto";
            this.cPar_IsAuto.ReadOnly = true;
            this.cPar_IsAuto.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_IsAuto.Visible = false;
            this.cPar_IsAuto.Width = 52;
            // 
            // cPar_IsForFactor
            // 
            this.cPar_IsForFactor.DataPropertyName = "IsForFactor";
            this.cPar_IsForFactor.HeaderText = "IsForFactor";
            this.cPar_IsForFactor.Name = "cPar_IsForFactor";
            this.cPar_IsForFactor.ReadOnly = true;
            this.cPar_IsForFactor.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_IsForFactor.Visible = false;
            this.cPar_IsForFactor.Width = 81;
            // 
            // cPar_FactorID
            // 
            this.cPar_FactorID.DataPropertyName = "FactorID";
            this.cPar_FactorID.HeaderText = "FactorID";
            this.cPar_FactorID.Name = "cPar_FactorID";
            this.cPar_FactorID.ReadOnly = true;
            this.cPar_FactorID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_FactorID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_FactorID.Visible = false;
            this.cPar_FactorID.Width = 65;
            // 
            // cPar_FactoreMarjoeiForoshID
            // 
            this.cPar_FactoreMarjoeiForoshID.DataPropertyName = "FactoreMarjoeiForoshID";
            this.cPar_FactoreMarjoeiForoshID.HeaderText = "FactoreMarjoeiForoshID";
            this.cPar_FactoreMarjoeiForoshID.Name = "cPar_FactoreMarjoeiForoshID";
            this.cPar_FactoreMarjoeiForoshID.ReadOnly = true;
            this.cPar_FactoreMarjoeiForoshID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_FactoreMarjoeiForoshID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_FactoreMarjoeiForoshID.Visible = false;
            this.cPar_FactoreMarjoeiForoshID.Width = 154;
            // 
            // cPar_FactoreHazinehID
            // 
            this.cPar_FactoreHazinehID.DataPropertyName = "FactoreHazinehID";
            this.cPar_FactoreHazinehID.HeaderText = "FactoreHazinehID";
            this.cPar_FactoreHazinehID.Name = "cPar_FactoreHazinehID";
            this.cPar_FactoreHazinehID.ReadOnly = true;
            this.cPar_FactoreHazinehID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_FactoreHazinehID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_FactoreHazinehID.Visible = false;
            this.cPar_FactoreHazinehID.Width = 118;
            // 
            // cPar_FactoreMoavezeID
            // 
            this.cPar_FactoreMoavezeID.DataPropertyName = "FactoreMoavezeID";
            this.cPar_FactoreMoavezeID.HeaderText = "FactoreMoavezeID";
            this.cPar_FactoreMoavezeID.Name = "cPar_FactoreMoavezeID";
            this.cPar_FactoreMoavezeID.ReadOnly = true;
            this.cPar_FactoreMoavezeID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_FactoreMoavezeID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_FactoreMoavezeID.Visible = false;
            this.cPar_FactoreMoavezeID.Width = 122;
            // 
            // cPar_RelatedDoc
            // 
            this.cPar_RelatedDoc.DataPropertyName = "RelatedDoc";
            this.cPar_RelatedDoc.HeaderText = "RelatedDoc";
            this.cPar_RelatedDoc.Name = "cPar_RelatedDoc";
            this.cPar_RelatedDoc.ReadOnly = true;
            this.cPar_RelatedDoc.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_RelatedDoc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_RelatedDoc.Visible = false;
            this.cPar_RelatedDoc.Width = 80;
            // 
            // cPar_RelatedDocName
            // 
            this.cPar_RelatedDocName.DataPropertyName = "RelatedDocName";
            this.cPar_RelatedDocName.HeaderText = "RelatedDocName";
            this.cPar_RelatedDocName.Name = "cPar_RelatedDocName";
            this.cPar_RelatedDocName.ReadOnly = true;
            this.cPar_RelatedDocName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_RelatedDocName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_RelatedDocName.Visible = false;
            this.cPar_RelatedDocName.Width = 114;
            // 
            // cPar_MarkazeDaramadID
            // 
            this.cPar_MarkazeDaramadID.DataPropertyName = "MarkazeDaramadID";
            this.cPar_MarkazeDaramadID.HeaderText = "MarkazeDaramadID";
            this.cPar_MarkazeDaramadID.Name = "cPar_MarkazeDaramadID";
            this.cPar_MarkazeDaramadID.ReadOnly = true;
            this.cPar_MarkazeDaramadID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_MarkazeDaramadID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_MarkazeDaramadID.Visible = false;
            this.cPar_MarkazeDaramadID.Width = 130;
            // 
            // cPar_MarkazeDaramadName
            // 
            this.cPar_MarkazeDaramadName.DataPropertyName = "MarkazeDaramadName";
            this.cPar_MarkazeDaramadName.HeaderText = "MarkazeDaramadName";
            this.cPar_MarkazeDaramadName.Name = "cPar_MarkazeDaramadName";
            this.cPar_MarkazeDaramadName.ReadOnly = true;
            this.cPar_MarkazeDaramadName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_MarkazeDaramadName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_MarkazeDaramadName.Visible = false;
            this.cPar_MarkazeDaramadName.Width = 150;
            // 
            // cPar_AzBabatHID
            // 
            this.cPar_AzBabatHID.DataPropertyName = "AzBabatHID";
            this.cPar_AzBabatHID.HeaderText = "AzBabatHID";
            this.cPar_AzBabatHID.Name = "cPar_AzBabatHID";
            this.cPar_AzBabatHID.ReadOnly = true;
            this.cPar_AzBabatHID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_AzBabatHID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_AzBabatHID.Visible = false;
            this.cPar_AzBabatHID.Width = 85;
            // 
            // cPar_AzBabatHName
            // 
            this.cPar_AzBabatHName.DataPropertyName = "AzBabatHName";
            this.cPar_AzBabatHName.HeaderText = "AzBabatHName";
            this.cPar_AzBabatHName.Name = "cPar_AzBabatHName";
            this.cPar_AzBabatHName.ReadOnly = true;
            this.cPar_AzBabatHName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_AzBabatHName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_AzBabatHName.Visible = false;
            this.cPar_AzBabatHName.Width = 105;
            // 
            // cPar_IsEmpty
            // 
            this.cPar_IsEmpty.DataPropertyName = "IsEmpty";
            this.cPar_IsEmpty.HeaderText = "IsEmpty";
            this.cPar_IsEmpty.Name = "cPar_IsEmpty";
            this.cPar_IsEmpty.ReadOnly = true;
            this.cPar_IsEmpty.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_IsEmpty.Visible = false;
            this.cPar_IsEmpty.Width = 61;
            // 
            // cPar_Operator
            // 
            this.cPar_Operator.DataPropertyName = "Operator";
            this.cPar_Operator.HeaderText = "Operator";
            this.cPar_Operator.Name = "cPar_Operator";
            this.cPar_Operator.ReadOnly = true;
            this.cPar_Operator.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_Operator.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_Operator.Visible = false;
            this.cPar_Operator.Width = 66;
            // 
            // cPar_UserID
            // 
            this.cPar_UserID.DataPropertyName = "UserID";
            this.cPar_UserID.HeaderText = "UserID";
            this.cPar_UserID.Name = "cPar_UserID";
            this.cPar_UserID.ReadOnly = true;
            this.cPar_UserID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_UserID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_UserID.Visible = false;
            this.cPar_UserID.Width = 56;
            // 
            // cPar_UserName
            // 
            this.cPar_UserName.DataPropertyName = "UserName";
            this.cPar_UserName.HeaderText = "UserName";
            this.cPar_UserName.Name = "cPar_UserName";
            this.cPar_UserName.ReadOnly = true;
            this.cPar_UserName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cPar_UserName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cPar_UserName.Visible = false;
            this.cPar_UserName.Width = 76;
            // 
            // pardakhtBindingSource
            // 
            this.pardakhtBindingSource.DataMember = "Pardakht";
            this.pardakhtBindingSource.DataSource = this.fenvonexDataSet3;
            // 
            // fenvonexDataSet3
            // 
            this.fenvonexDataSet3.DataSetName = "fenvonexDataSet3";
            this.fenvonexDataSet3.EnforceConstraints = false;
            this.fenvonexDataSet3.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // lblHdr4PnlPar
            // 
            this.lblHdr4PnlPar.BackColor = System.Drawing.Color.Transparent;
            this.lblHdr4PnlPar.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.lblHdr4PnlPar.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(0, 0, 255);
            this.lblHdr4PnlPar.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblHdr4PnlPar.BackgroundStyle.BorderBottomWidth = 1;
            this.lblHdr4PnlPar.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.lblHdr4PnlPar.BackgroundStyle.BorderColorLightSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(63));
            this.lblHdr4PnlPar.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblHdr4PnlPar.BackgroundStyle.BorderLeftWidth = 1;
            this.lblHdr4PnlPar.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblHdr4PnlPar.BackgroundStyle.BorderRightWidth = 1;
            this.lblHdr4PnlPar.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblHdr4PnlPar.BackgroundStyle.BorderTopWidth = 1;
            this.lblHdr4PnlPar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblHdr4PnlPar.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHdr4PnlPar.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHdr4PnlPar.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblHdr4PnlPar.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblHdr4PnlPar.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblHdr4PnlPar.BackgroundStyle.TextTrimming = ((DevComponents.DotNetBar.eStyleTextTrimming)(0));
            this.lblHdr4PnlPar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblHdr4PnlPar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblHdr4PnlPar.ForeColor = System.Drawing.Color.White;
            this.lblHdr4PnlPar.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.lblHdr4PnlPar.Location = new System.Drawing.Point(158, 454);
            this.lblHdr4PnlPar.Name = "lblHdr4PnlPar";
            this.lblHdr4PnlPar.Size = new System.Drawing.Size(814, 20);
            this.lblHdr4PnlPar.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.lblHdr4PnlPar.Symbol = "\uF0AB";
            this.lblHdr4PnlPar.SymbolColor = System.Drawing.Color.Red;
            this.lblHdr4PnlPar.SymbolSize = 14F;
            this.lblHdr4PnlPar.TabIndex = 161;
            this.lblHdr4PnlPar.Text = "پرداختی های مرتبط با فاکتور";
            this.lblHdr4PnlPar.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // hxsplPnlPar
            // 
            this.hxsplPnlPar._SettingNameForSave = "frmViewListeFactoreHazineh/hxsplPnlPar/_Value";
            this.hxsplPnlPar.BackColor2 = System.Drawing.Color.FromArgb(0, 45, 150);
            this.hxsplPnlPar.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hxsplPnlPar.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.hxsplPnlPar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hxsplPnlPar.ExpandableControl = this.pnlLst4Par;
            this.hxsplPnlPar.ExpandFillColor = System.Drawing.Color.FromArgb(0, 45, 150);
            this.hxsplPnlPar.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hxsplPnlPar.ExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.hxsplPnlPar.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hxsplPnlPar.ExpandOnClickControl = this.lblHdr4PnlPar;
            this.hxsplPnlPar.GripDarkColor = System.Drawing.SystemColors.ControlText;
            this.hxsplPnlPar.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hxsplPnlPar.GripLightColor = System.Drawing.Color.FromArgb(223, 237, 254);
            this.hxsplPnlPar.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.hxsplPnlPar.HotBackColor = System.Drawing.Color.FromArgb(254, 142, 75);
            this.hxsplPnlPar.HotBackColor2 = System.Drawing.Color.FromArgb(255, 207, 139);
            this.hxsplPnlPar.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.hxsplPnlPar.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.hxsplPnlPar.HotExpandFillColor = System.Drawing.Color.FromArgb(0, 45, 150);
            this.hxsplPnlPar.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hxsplPnlPar.HotExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.hxsplPnlPar.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hxsplPnlPar.HotGripDarkColor = System.Drawing.Color.FromArgb(0, 45, 150);
            this.hxsplPnlPar.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hxsplPnlPar.HotGripLightColor = System.Drawing.Color.FromArgb(223, 237, 254);
            this.hxsplPnlPar.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.hxsplPnlPar.Location = new System.Drawing.Point(158, 474);
            this.hxsplPnlPar.Name = "hxsplPnlPar";
            this.hxsplPnlPar.Size = new System.Drawing.Size(814, 6);
            this.hxsplPnlPar.Style = ((DevComponents.DotNetBar.eSplitterStyle)(1));
            this.hxsplPnlPar.TabIndex = 162;
            this.hxsplPnlPar.TabStop = false;
            // 
            // hxsplPnlCtl
            // 
            this.hxsplPnlCtl._SettingNameForSave = "frmViewListeFactoreHazineh/hxsplPnlCtl/_Value";
            this.hxsplPnlCtl.BackColor2 = System.Drawing.Color.FromArgb(0, 45, 150);
            this.hxsplPnlCtl.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hxsplPnlCtl.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.hxsplPnlCtl.ExpandableControl = this.pnlFilters;
            this.hxsplPnlCtl.ExpandFillColor = System.Drawing.Color.FromArgb(0, 45, 150);
            this.hxsplPnlCtl.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hxsplPnlCtl.ExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.hxsplPnlCtl.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hxsplPnlCtl.GripDarkColor = System.Drawing.SystemColors.ControlText;
            this.hxsplPnlCtl.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hxsplPnlCtl.GripLightColor = System.Drawing.Color.FromArgb(223, 237, 254);
            this.hxsplPnlCtl.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.hxsplPnlCtl.HotBackColor = System.Drawing.Color.FromArgb(254, 142, 75);
            this.hxsplPnlCtl.HotBackColor2 = System.Drawing.Color.FromArgb(255, 207, 139);
            this.hxsplPnlCtl.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.hxsplPnlCtl.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.hxsplPnlCtl.HotExpandFillColor = System.Drawing.Color.FromArgb(0, 45, 150);
            this.hxsplPnlCtl.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hxsplPnlCtl.HotExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.hxsplPnlCtl.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hxsplPnlCtl.HotGripDarkColor = System.Drawing.Color.FromArgb(0, 45, 150);
            this.hxsplPnlCtl.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hxsplPnlCtl.HotGripLightColor = System.Drawing.Color.FromArgb(223, 237, 254);
            this.hxsplPnlCtl.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.hxsplPnlCtl.Location = new System.Drawing.Point(152, 0);
            this.hxsplPnlCtl.Name = "hxsplPnlCtl";
            this.hxsplPnlCtl.Size = new System.Drawing.Size(6, 580);
            this.hxsplPnlCtl.Style = ((DevComponents.DotNetBar.eSplitterStyle)(1));
            this.hxsplPnlCtl.TabIndex = 158;
            this.hxsplPnlCtl.TabStop = false;
            // 
            // frmViewListeFactoreHazineh
            // 
            this.ClientSize = new System.Drawing.Size(974, 600);
            this.Controls.Add(this.treeHazineh1);
            this.Controls.Add(this.dgvLst);
            this.Controls.Add(this.lblHdr4PnlRdf);
            this.Controls.Add(this.hxsplPnlRdf);
            this.Controls.Add(this.pnlLst4Rdf);
            this.Controls.Add(this.lblHdr4PnlPar);
            this.Controls.Add(this.hxsplPnlPar);
            this.Controls.Add(this.pnlLst4Par);
            this.Controls.Add(this.hxsplPnlCtl);
            this.Controls.Add(this.selectionGeneral1);
            this.Controls.Add(this.btnRoozNameh);
            this.Controls.Add(this.btnKol);
            this.Controls.Add(this.btnMoeinWithRiz);
            this.Controls.Add(this.pnlFilters);
            this.ExitButton = this.btnExit;
            this.F10_TargetButton = this.btnMoeinWithRiz;
            this.F11_TargetButton = this.btnRoozNameh;
            this.F12_TargetButton = this.btnToDouble;
            this.F2_TargetButton = this.btnEdit;
            this.F4_TargetButton = this.btnShow;
            this.F6_TargetButton = this.btnKol;
            this.F7_TargetButton = this.btnPrint;
            this.F8_TargetButton = this.btnDelete;
            this.F9_TargetButton = this.btnPrintList;
            this.Name = "frmViewListeFactoreHazineh";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "حاسب - لیست فاکتورهای هزینه";
            this.Load += new System.EventHandler(this.frmViewListeFactoreHazineh_Load);
            this.Shown += new System.EventHandler(this.frmViewListeFactoreHazineh_Shown);
            this.Controls.SetChildIndex(this.pnlFilters, 0);
            this.Controls.SetChildIndex(this.btnMoeinWithRiz, 0);
            this.Controls.SetChildIndex(this.btnKol, 0);
            this.Controls.SetChildIndex(this.btnRoozNameh, 0);
            this.Controls.SetChildIndex(this.selectionGeneral1, 0);
            this.Controls.SetChildIndex(this.hxsplPnlCtl, 0);
            this.Controls.SetChildIndex(this.pnlLst4Par, 0);
            this.Controls.SetChildIndex(this.hxsplPnlPar, 0);
            this.Controls.SetChildIndex(this.lblHdr4PnlPar, 0);
            this.Controls.SetChildIndex(this.pnlLst4Rdf, 0);
            this.Controls.SetChildIndex(this.hxsplPnlRdf, 0);
            this.Controls.SetChildIndex(this.lblHdr4PnlRdf, 0);
            this.Controls.SetChildIndex(this.dgvLst, 0);
            this.Controls.SetChildIndex(this.treeHazineh1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.markazHazinehBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetHazineh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectionGeneral1)).EndInit();
            this.pnlLst4Rdf.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRdf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hazinehFactorListBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvLst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFactoreHazinehWithPardakhtiBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hazinehFactorBindingSource)).EndInit();
            this.pnlFilters.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.pnlLst4Par.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pardakhtBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet3)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
