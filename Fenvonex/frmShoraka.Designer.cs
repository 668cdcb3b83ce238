using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.SuperGrid;
using DevComponents.DotNetBar.Controls;
using MyDataAccess;

namespace Fenvonex
{
    public partial class frmShoraka:FormTemplate
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnSave = new hButton();
            this.btnNew = new hButton();
            this.btnEdit = new hButton();
            this.btnDelete = new hButton();
            this.btnExit = new hButton();
            this.hDataGridView1 = new hDataGridView();
            this.viewFullShorakaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fenvonexDataSetHesab = new FenvonexHesab._MyDataSets.fenvonexDataSetHesab();
            this.btnMoeinWithRiz = new hButton();
            this.cLst_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_ParentID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Hsb_ParentName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_IDJariShoraka = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_ParentIDJariShoraka = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_IsEnabled = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cLst_Shrk_ShakhsTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Shrk_ShakhsTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_NameLatin = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_FirstName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_LastName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Saham = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_ArzesheSaham = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_IsAvvalDore = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cLst_Semat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Tozihat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Shrk_HesabTarikheSabt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Shrk_HesabTarikheFaal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Shrk_HesabTarikheTaligh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Shrk_Jensiat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Shrk_Melliat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Shrk_NamePedar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Shrk_TarikhTavallod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Shrk_MahalleTavallod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Shrk_ShomarehShenasnameh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Shrk_MahalleSodorShenasnameh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Shrk_ShomarehEghtesadi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Shrk_ShomarehMelli = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Shrk_OstanID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Shrk_Ostan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Shrk_ShahrestanID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Shrk_Shahrestan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Shrk_CodePosti = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Shrk_Shahr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Shrk_Address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Shrk_Address2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Shrk_Address3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Shrk_Tel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Shrk_Tel2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Shrk_Tel3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Shrk_Fax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Shrk_Mobile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Shrk_Mobile2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Shrk_Mobile3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Shrk_EMail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Shrk_WebSite = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Shrk_HesabBanki1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Shrk_HesabBanki2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Shrk_HesabBanki3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Shrk_HesabBanki4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Shrk_HesabBanki5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Shrk_Gharardad1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Shrk_Gharardad2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Shrk_Gharardad3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Shrk_Moarref1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Shrk_Moarref2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Shrk_Moarref3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Shrk_CardID1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Shrk_CardID2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Shrk_CardexID1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Shrk_CardexID2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Shrk_CardexID3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Shrk_KarShoghl = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Shrk_KarSherkat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Shrk_KarSemat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Shrk_KarAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Shrk_AxThumb = new System.Windows.Forms.DataGridViewImageColumn();
            this.cLst_Shrk_Ax = new System.Windows.Forms.DataGridViewImageColumn();
            this.cLst_Shrk_Operator = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Hsb_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Hsb_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Hsb_ParentID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Hsb_Hierachy = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Hsb_Tash = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Hsb_Mandeh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Hsb_Bedehkar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Hsb_Bestankar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Hsb_Perma = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cLst_Hsb_Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Hsb_Davam = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Hsb_Mahiat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Hsb_Closed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Hsb_LastChild = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Hsb_Arzi = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cLst_Hsb_ArziVahed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Hsb_ArziBed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Hsb_ArziBes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Hsb_ArziMandeh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Hsb_ArziTash = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Hsb_HaveEttelaatTakmili = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cLst_Hsb_Relation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnlControl = new System.Windows.Forms.Panel();
            this.pnlFieldsInfo = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.hftbSemat = new hFieldTextBox();
            this.cbShahr = new hComboBoxHesab();
            this.hLabelX24 = new hLabelX();
            this.pnlItmInfAx = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.pnlItmInfAx_TblloInner = new System.Windows.Forms.TableLayoutPanel();
            this.pnlItmInfAx_BtnSaveChng = new hButton();
            this.pnlItmInfAx_PctItmImage = new System.Windows.Forms.PictureBox();
            this.pnlItmInfAx_BtnLoadFile = new hButton();
            this.pnlItmInfAx_BtnLoadFile_PasteImg = new DevComponents.DotNetBar.ButtonItem();
            this.pnlItmInfAx_BtnLoadFile_PastePth = new DevComponents.DotNetBar.ButtonItem();
            this.pnlItmInfAx_LblHdrBelow = new DevComponents.DotNetBar.LabelX();
            this.pnlItmInfAx_BtnSaveFile = new hButton();
            this.pnlItmInfAx_LblItmTitle = new DevComponents.DotNetBar.LabelX();
            this.pnlItmInfAx_BtnByWebCam = new hButton();
            this.labelItem1 = new DevComponents.DotNetBar.LabelItem();
            this.pnlItmInfAx_BtnByWebCam_Devices_API = new DevComponents.DotNetBar.CheckBoxItem();
            this.pnlItmInfAx_BtnDelImage = new hButton();
            this.pnlItmInfAx_BtnFullScrn = new hButton();
            this.pnlItmInfAx_BtnRotation = new hButton();
            this.hLabelX23 = new hLabelX();
            this.hftbFax = new hFieldTextBox();
            this.cbParentIDJariShoraka = new hComboBoxHesab();
            this.cbParentID = new hComboBoxHesab();
            this.hLabelX20 = new hLabelX();
            this.hLabelX19 = new hLabelX();
            this.hLabelX18 = new hLabelX();
            this.hLabelX17 = new hLabelX();
            this.hLabelX16 = new hLabelX();
            this.hLabelX15 = new hLabelX();
            this.hLabelX14 = new hLabelX();
            this.hLabelX13 = new hLabelX();
            this.hLabelX12 = new hLabelX();
            this.hLabelX11 = new hLabelX();
            this.hLabelX10 = new hLabelX();
            this.hLabelX9 = new hLabelX();
            this.hLabelX8 = new hLabelX();
            this.hLabelX7 = new hLabelX();
            this.hLabelX6 = new hLabelX();
            this.hLabelX5 = new hLabelX();
            this.hLabelX3 = new hLabelX();
            this.hLabelX2 = new hLabelX();
            this.hLabelX1 = new hLabelX();
            this.hftbKarAddress = new hFieldTextBox();
            this.hftbKarSemat = new hFieldTextBox();
            this.hftbKarSherkat = new hFieldTextBox();
            this.hftbKarShoghl = new hFieldTextBox();
            this.hftbCardexID3 = new hFieldTextBox();
            this.hftbCardexID2 = new hFieldTextBox();
            this.hftbCardexID1 = new hFieldTextBox();
            this.hftbCardID2 = new hFieldTextBox();
            this.hftbCardID1 = new hFieldTextBox();
            this.hftbMoarref3 = new hFieldTextBox();
            this.hftbMoarref2 = new hFieldTextBox();
            this.hftbMoarref1 = new hFieldTextBox();
            this.hftbGharardad3 = new hFieldTextBox();
            this.hftbGharardad2 = new hFieldTextBox();
            this.hftbGharardad1 = new hFieldTextBox();
            this.hftbHesabBanki5 = new hFieldTextBox();
            this.hftbHesabBanki4 = new hFieldTextBox();
            this.hftbHesabBanki3 = new hFieldTextBox();
            this.hftbHesabBanki2 = new hFieldTextBox();
            this.hftbHesabBanki1 = new hFieldTextBox();
            this.hftbWebSite = new hFieldTextBox();
            this.hftbEmail = new hFieldTextBox();
            this.hftbMobile3 = new hFieldTextBox();
            this.hftbMobile2 = new hFieldTextBox();
            this.hftbMobile1 = new hFieldTextBox();
            this.hftbTel2 = new hFieldTextBox();
            this.hftbTel1 = new hFieldTextBox();
            this.hftbAddress3 = new hFieldTextBox();
            this.hftbAddress2 = new hFieldTextBox();
            this.hftbAddress1 = new hFieldTextBox();
            this.hftbCodePosti = new hFieldTextBox();
            this.hftbShomarehMelli = new hFieldTextBox();
            this.hftbShomarehEghtesadi = new hFieldTextBox();
            this.hftbMahaleSodor = new hFieldTextBox();
            this.hftbShomarehShenasname = new hFieldTextBox();
            this.hftbMahaleTavallod = new hFieldTextBox();
            this.hftbTarikhTavallod = new hFieldTextBox();
            this.hftbNamePedar = new hFieldTextBox();
            this.hftbMelliat = new hFieldTextBox();
            this.hftbTarikhTaligh = new hFieldTextBox();
            this.hftbTarikhFaal = new hFieldTextBox();
            this.hftbTarikhSabt = new hFieldTextBox();
            this.hftbTozihat = new hFieldTextBox();
            this.hftbSahamTed = new hFieldTextBox();
            this.hftbNameLatin = new hFieldTextBox();
            this.hftbFirstName = new hFieldTextBox();
            this.hftbLastName = new hFieldTextBox();
            this.cbJensiat = new hComboBoxHesab();
            this.cbOstan = new hComboBoxHesab();
            this.cbShahrestan = new hComboBoxHesab();
            this.hLabelX4 = new hLabelX();
            this.hftbIDJariShoraka = new hFieldTextBox();
            this.hftbID = new hFieldTextBox();
            this.hftbTel3 = new hFieldTextBox();
            this.sbtnIsEnabled = new hSwitchButton();
            this.cbShakhsType = new hComboBoxHesab();
            this.hftbName = new hFieldTextBox();
            this.hftbSahamMab = new hFieldTextBox();
            this.sbtnIsAvvalDore = new hSwitchButton();
            this.btnRoozNameh = new hButton();
            this.btnMojodiKala = new hButton();
            this.hExpandableSplitter1 = new hExpandableSplitter();
            this.btnRefresh = new hButton();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.hftbFilterList = new hFieldTextBox();
            this.cbFilter4SarfaslJari = new hComboBoxHesab();
            this.cbFilter4SarfaslSaham = new hComboBoxHesab();
            this.hLabelX22 = new hLabelX();
            this.btnPrintList = new hButton();
            this.btnPrintList2 = new DevComponents.DotNetBar.ButtonItem();
            this.btnPrintCard = new hButton();
            this.viewFullShorakaTableAdapter = new FenvonexHesab._MyDataSets.fenvonexDataSetHesabTableAdapters.viewFullShorakaTableAdapter();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFullShorakaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetHesab)).BeginInit();
            this.pnlControl.SuspendLayout();
            this.pnlFieldsInfo.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.pnlItmInfAx.SuspendLayout();
            this.pnlItmInfAx_TblloInner.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlItmInfAx_PctItmImage)).BeginInit();
            this.groupPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // highlighter1
            // 
            this.highlighter1.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnSave);
            this.pnlButtons.Controls.Add(this.btnNew);
            this.pnlButtons.Controls.Add(this.btnEdit);
            this.pnlButtons.Controls.Add(this.btnDelete);
            this.pnlButtons.Controls.Add(this.btnExit);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 573);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(300, 45);
            this.pnlButtons.TabIndex = 6;
            // 
            // btnSave
            // 
            this.btnSave._SettingNameForSave = "frmShoraka/btnSave/_Value";
            this.btnSave.ButtonIsDefaultButton = true;
            this.btnSave.DefaultButton = true;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSave.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnSave.Location = new System.Drawing.Point(185, 0);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(115, 45);
            this.btnSave.Symbol = "\uF0C7";
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "ثبت اطلاعات";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnNew
            // 
            this.btnNew._SettingNameForSave = "frmShoraka/btnNew/_Value";
            this.btnNew.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnNew.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnNew.Location = new System.Drawing.Point(140, 0);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(45, 45);
            this.btnNew.Symbol = "\uF055";
            this.btnNew.TabIndex = 1;
            this.btnNew.Text = "جدید";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnEdit
            // 
            this.btnEdit._SettingNameForSave = "frmShoraka/btnEdit/_Value";
            this.btnEdit.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnEdit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnEdit.Location = new System.Drawing.Point(88, 0);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(52, 45);
            this.btnEdit.Symbol = "\uF044";
            this.btnEdit.TabIndex = 2;
            this.btnEdit.Text = "اصلاح";
            this.btnEdit.UserPermissions = ((MyDataAccess.enumUserProfilePermisionTypes)(MyDataAccess.enumUserProfilePermisionTypes.Edit));
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnDelete
            // 
            this.btnDelete._SettingNameForSave = "frmShoraka/btnDelete/_Value";
            this.btnDelete.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDelete.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnDelete.Location = new System.Drawing.Point(35, 0);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(53, 45);
            this.btnDelete.Symbol = "\uF014";
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "حذف";
            this.btnDelete.UserPermissions = ((MyDataAccess.enumUserProfilePermisionTypes)(MyDataAccess.enumUserProfilePermisionTypes.Delete));
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnExit
            // 
            this.btnExit._SettingNameForSave = "frmShoraka/btnExit/_Value";
            this.btnExit.ButtonIsExitButton = true;
            this.btnExit.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnExit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnExit.Location = new System.Drawing.Point(0, 0);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(35, 45);
            this.btnExit.Symbol = "\uF011";
            this.btnExit.TabIndex = 11;
            this.btnExit.Text = "بستن";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // hDataGridView1
            // 
            this.hDataGridView1._SettingNameForSave = "frmShoraka/hDataGridView1/_Value";
            this.hDataGridView1.AdvanceFocusOnEmptyDataGridView = true;
            this.hDataGridView1.AllowUserToAddRows = false;
            this.hDataGridView1.AllowUserToDeleteRows = false;
            this.hDataGridView1.AllowUserToOrderColumns = true;
            this.hDataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Lavender;
            this.hDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.hDataGridView1.AutoGenerateColumns = false;
            this.hDataGridView1.BackgroundColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.hDataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.hDataGridView1.ColumnHeadersHeight = 26;
            this.hDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cLst_ID,
            this.cLst_ParentID,
            this.cLst_Hsb_ParentName,
            this.cLst_IDJariShoraka,
            this.cLst_ParentIDJariShoraka,
            this.cLst_IsEnabled,
            this.cLst_Shrk_ShakhsTypeID,
            this.cLst_Shrk_ShakhsTypeName,
            this.cLst_Name,
            this.cLst_NameLatin,
            this.cLst_FirstName,
            this.cLst_LastName,
            this.cLst_Saham,
            this.cLst_ArzesheSaham,
            this.cLst_IsAvvalDore,
            this.cLst_Semat,
            this.cLst_Tozihat,
            this.cLst_Shrk_HesabTarikheSabt,
            this.cLst_Shrk_HesabTarikheFaal,
            this.cLst_Shrk_HesabTarikheTaligh,
            this.cLst_Shrk_Jensiat,
            this.cLst_Shrk_Melliat,
            this.cLst_Shrk_NamePedar,
            this.cLst_Shrk_TarikhTavallod,
            this.cLst_Shrk_MahalleTavallod,
            this.cLst_Shrk_ShomarehShenasnameh,
            this.cLst_Shrk_MahalleSodorShenasnameh,
            this.cLst_Shrk_ShomarehEghtesadi,
            this.cLst_Shrk_ShomarehMelli,
            this.cLst_Shrk_OstanID,
            this.cLst_Shrk_Ostan,
            this.cLst_Shrk_ShahrestanID,
            this.cLst_Shrk_Shahrestan,
            this.cLst_Shrk_CodePosti,
            this.cLst_Shrk_Shahr,
            this.cLst_Shrk_Address,
            this.cLst_Shrk_Address2,
            this.cLst_Shrk_Address3,
            this.cLst_Shrk_Tel,
            this.cLst_Shrk_Tel2,
            this.cLst_Shrk_Tel3,
            this.cLst_Shrk_Fax,
            this.cLst_Shrk_Mobile,
            this.cLst_Shrk_Mobile2,
            this.cLst_Shrk_Mobile3,
            this.cLst_Shrk_EMail,
            this.cLst_Shrk_WebSite,
            this.cLst_Shrk_HesabBanki1,
            this.cLst_Shrk_HesabBanki2,
            this.cLst_Shrk_HesabBanki3,
            this.cLst_Shrk_HesabBanki4,
            this.cLst_Shrk_HesabBanki5,
            this.cLst_Shrk_Gharardad1,
            this.cLst_Shrk_Gharardad2,
            this.cLst_Shrk_Gharardad3,
            this.cLst_Shrk_Moarref1,
            this.cLst_Shrk_Moarref2,
            this.cLst_Shrk_Moarref3,
            this.cLst_Shrk_CardID1,
            this.cLst_Shrk_CardID2,
            this.cLst_Shrk_CardexID1,
            this.cLst_Shrk_CardexID2,
            this.cLst_Shrk_CardexID3,
            this.cLst_Shrk_KarShoghl,
            this.cLst_Shrk_KarSherkat,
            this.cLst_Shrk_KarSemat,
            this.cLst_Shrk_KarAddress,
            this.cLst_Shrk_AxThumb,
            this.cLst_Shrk_Ax,
            this.cLst_Shrk_Operator,
            this.cLst_Hsb_ID,
            this.cLst_Hsb_Name,
            this.cLst_Hsb_ParentID,
            this.cLst_Hsb_Hierachy,
            this.cLst_Hsb_Tash,
            this.cLst_Hsb_Mandeh,
            this.cLst_Hsb_Bedehkar,
            this.cLst_Hsb_Bestankar,
            this.cLst_Hsb_Perma,
            this.cLst_Hsb_Type,
            this.cLst_Hsb_Davam,
            this.cLst_Hsb_Mahiat,
            this.cLst_Hsb_Closed,
            this.cLst_Hsb_LastChild,
            this.cLst_Hsb_Arzi,
            this.cLst_Hsb_ArziVahed,
            this.cLst_Hsb_ArziBed,
            this.cLst_Hsb_ArziBes,
            this.cLst_Hsb_ArziMandeh,
            this.cLst_Hsb_ArziTash,
            this.cLst_Hsb_HaveEttelaatTakmili,
            this.cLst_Hsb_Relation});
            this.hDataGridView1.DataSource = this.viewFullShorakaBindingSource;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView1.DefaultCellStyle = dataGridViewCellStyle5;
            this.hDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hDataGridView1.DoubleClickButton = this.btnMoeinWithRiz;
            this.hDataGridView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.hDataGridView1.HintText = "شــرکا\r\nسهامداران";
            this.hDataGridView1.Location = new System.Drawing.Point(305, 32);
            this.hDataGridView1.Name = "hDataGridView1";
            this.hDataGridView1.ReadOnly = true;
            this.hDataGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridView1.RowHeadersVisible = false;
            this.hDataGridView1.RowTemplate.Height = 20;
            this.hDataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridView1.ShowDeleteColumn = true;
            this.hDataGridView1.ShowRadifColumn = true;
            this.hDataGridView1.ShowSearchBoxOverGrid = false;
            this.hDataGridView1.ShowSelectionColumn = true;
            this.hDataGridView1.Size = new System.Drawing.Size(667, 586);
            this.hDataGridView1.StandardTab = true;
            this.hDataGridView1.TabIndex = 2;
            // 
            // cLst_ID
            // 
            this.cLst_ID.DataPropertyName = "ID";
            this.cLst_ID.HeaderText = "حساب سهام\rکد حساب";
            this.cLst_ID.Name = "cLst_ID";
            this.cLst_ID.ReadOnly = true;
            this.cLst_ID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_ID.Width = 73;
            // 
            // cLst_ParentID
            // 
            this.cLst_ParentID.DataPropertyName = "ParentID";
            this.cLst_ParentID.HeaderText = "حساب سهام\rسرفصل";
            this.cLst_ParentID.Name = "cLst_ParentID";
            this.cLst_ParentID.ReadOnly = true;
            this.cLst_ParentID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_ParentID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_ParentID.Width = 73;
            // 
            // cLst_Hsb_ParentName
            // 
            this.cLst_Hsb_ParentName.DataPropertyName = "Hsb_ParentName";
            this.cLst_Hsb_ParentName.HeaderText = "حساب سهام\rسرفصل";
            this.cLst_Hsb_ParentName.Name = "cLst_Hsb_ParentName";
            this.cLst_Hsb_ParentName.ReadOnly = true;
            this.cLst_Hsb_ParentName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Hsb_ParentName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_Hsb_ParentName.Width = 73;
            // 
            // cLst_IDJariShoraka
            // 
            this.cLst_IDJariShoraka.DataPropertyName = "IDJariShoraka";
            this.cLst_IDJariShoraka.HeaderText = "حساب جاری\rکد حساب";
            this.cLst_IDJariShoraka.Name = "cLst_IDJariShoraka";
            this.cLst_IDJariShoraka.ReadOnly = true;
            this.cLst_IDJariShoraka.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_IDJariShoraka.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_IDJariShoraka.Width = 73;
            // 
            // cLst_ParentIDJariShoraka
            // 
            this.cLst_ParentIDJariShoraka.DataPropertyName = "ParentIDJariShoraka";
            this.cLst_ParentIDJariShoraka.HeaderText = "حساب جاری\rسرفصل";
            this.cLst_ParentIDJariShoraka.Name = "cLst_ParentIDJariShoraka";
            this.cLst_ParentIDJariShoraka.ReadOnly = true;
            this.cLst_ParentIDJariShoraka.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_ParentIDJariShoraka.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_ParentIDJariShoraka.Width = 73;
            // 
            // cLst_IsEnabled
            // 
            this.cLst_IsEnabled.DataPropertyName = "IsEnabled";
            this.cLst_IsEnabled.HeaderText = "سهامدار\rفعال";
            this.cLst_IsEnabled.Name = "cLst_IsEnabled";
            this.cLst_IsEnabled.ReadOnly = true;
            this.cLst_IsEnabled.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_IsEnabled.Width = 51;
            // 
            // cLst_Shrk_ShakhsTypeID
            // 
            this.cLst_Shrk_ShakhsTypeID.DataPropertyName = "Shrk_ShakhsTypeID";
            this.cLst_Shrk_ShakhsTypeID.HeaderText = "Shrk_ShakhsTypeID";
            this.cLst_Shrk_ShakhsTypeID.Name = "cLst_Shrk_ShakhsTypeID";
            this.cLst_Shrk_ShakhsTypeID.ReadOnly = true;
            this.cLst_Shrk_ShakhsTypeID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Shrk_ShakhsTypeID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_Shrk_ShakhsTypeID.Visible = false;
            this.cLst_Shrk_ShakhsTypeID.Width = 130;
            // 
            // cLst_Shrk_ShakhsTypeName
            // 
            this.cLst_Shrk_ShakhsTypeName.DataPropertyName = "Shrk_ShakhsTypeName";
            this.cLst_Shrk_ShakhsTypeName.HeaderText = "سهامدار\rتیپ";
            this.cLst_Shrk_ShakhsTypeName.Name = "cLst_Shrk_ShakhsTypeName";
            this.cLst_Shrk_ShakhsTypeName.ReadOnly = true;
            this.cLst_Shrk_ShakhsTypeName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Shrk_ShakhsTypeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_Shrk_ShakhsTypeName.Width = 51;
            // 
            // cLst_Name
            // 
            this.cLst_Name.DataPropertyName = "Name";
            this.cLst_Name.HeaderText = "سهامدار\rنام کامل";
            this.cLst_Name.Name = "cLst_Name";
            this.cLst_Name.ReadOnly = true;
            this.cLst_Name.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_Name.Width = 53;
            // 
            // cLst_NameLatin
            // 
            this.cLst_NameLatin.DataPropertyName = "NameLatin";
            this.cLst_NameLatin.HeaderText = "سهامدار\rنام لاتین";
            this.cLst_NameLatin.Name = "cLst_NameLatin";
            this.cLst_NameLatin.ReadOnly = true;
            this.cLst_NameLatin.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_NameLatin.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_NameLatin.Width = 55;
            // 
            // cLst_FirstName
            // 
            this.cLst_FirstName.DataPropertyName = "FirstName";
            this.cLst_FirstName.HeaderText = "شخص\rاسم";
            this.cLst_FirstName.Name = "cLst_FirstName";
            this.cLst_FirstName.ReadOnly = true;
            this.cLst_FirstName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_FirstName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_FirstName.Width = 46;
            // 
            // cLst_LastName
            // 
            this.cLst_LastName.DataPropertyName = "LastName";
            this.cLst_LastName.HeaderText = "شخص\rشهرت";
            this.cLst_LastName.Name = "cLst_LastName";
            this.cLst_LastName.ReadOnly = true;
            this.cLst_LastName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_LastName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_LastName.Width = 46;
            // 
            // cLst_Saham
            // 
            this.cLst_Saham.DataPropertyName = "Saham";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cLst_Saham.DefaultCellStyle = dataGridViewCellStyle6;
            this.cLst_Saham.HeaderText = "سهام\rمقدار";
            this.cLst_Saham.Name = "cLst_Saham";
            this.cLst_Saham.ReadOnly = true;
            this.cLst_Saham.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Saham.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_Saham.Width = 40;
            // 
            // cLst_ArzesheSaham
            // 
            this.cLst_ArzesheSaham.DataPropertyName = "ArzesheSaham";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cLst_ArzesheSaham.DefaultCellStyle = dataGridViewCellStyle7;
            this.cLst_ArzesheSaham.HeaderText = "سهام\rارزش";
            this.cLst_ArzesheSaham.Name = "cLst_ArzesheSaham";
            this.cLst_ArzesheSaham.ReadOnly = true;
            this.cLst_ArzesheSaham.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_ArzesheSaham.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_ArzesheSaham.Width = 42;
            // 
            // cLst_IsAvvalDore
            // 
            this.cLst_IsAvvalDore.DataPropertyName = "IsAvvalDore";
            this.cLst_IsAvvalDore.HeaderText = "سهام\rاول\u200Cدوره";
            this.cLst_IsAvvalDore.Name = "cLst_IsAvvalDore";
            this.cLst_IsAvvalDore.ReadOnly = true;
            this.cLst_IsAvvalDore.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_IsAvvalDore.Width = 50;
            // 
            // cLst_Semat
            // 
            this.cLst_Semat.DataPropertyName = "Semat";
            this.cLst_Semat.HeaderText = "سهامدار\rسمت";
            this.cLst_Semat.Name = "cLst_Semat";
            this.cLst_Semat.ReadOnly = true;
            this.cLst_Semat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Semat.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_Semat.Width = 51;
            // 
            // cLst_Tozihat
            // 
            this.cLst_Tozihat.DataPropertyName = "Tozihat";
            this.cLst_Tozihat.HeaderText = "سهامدار\rتوضیحات";
            this.cLst_Tozihat.Name = "cLst_Tozihat";
            this.cLst_Tozihat.ReadOnly = true;
            this.cLst_Tozihat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Tozihat.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_Tozihat.Width = 58;
            // 
            // cLst_Shrk_HesabTarikheSabt
            // 
            this.cLst_Shrk_HesabTarikheSabt.DataPropertyName = "Shrk_HesabTarikheSabt";
            this.cLst_Shrk_HesabTarikheSabt.HeaderText = "تاریخ\rثبت";
            this.cLst_Shrk_HesabTarikheSabt.Name = "cLst_Shrk_HesabTarikheSabt";
            this.cLst_Shrk_HesabTarikheSabt.ReadOnly = true;
            this.cLst_Shrk_HesabTarikheSabt.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Shrk_HesabTarikheSabt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_Shrk_HesabTarikheSabt.Width = 40;
            // 
            // cLst_Shrk_HesabTarikheFaal
            // 
            this.cLst_Shrk_HesabTarikheFaal.DataPropertyName = "Shrk_HesabTarikheFaal";
            this.cLst_Shrk_HesabTarikheFaal.HeaderText = "تاریخ\rفعال";
            this.cLst_Shrk_HesabTarikheFaal.Name = "cLst_Shrk_HesabTarikheFaal";
            this.cLst_Shrk_HesabTarikheFaal.ReadOnly = true;
            this.cLst_Shrk_HesabTarikheFaal.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Shrk_HesabTarikheFaal.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_Shrk_HesabTarikheFaal.Width = 40;
            // 
            // cLst_Shrk_HesabTarikheTaligh
            // 
            this.cLst_Shrk_HesabTarikheTaligh.DataPropertyName = "Shrk_HesabTarikheTaligh";
            this.cLst_Shrk_HesabTarikheTaligh.HeaderText = "تاریخ\rتعلیق";
            this.cLst_Shrk_HesabTarikheTaligh.Name = "cLst_Shrk_HesabTarikheTaligh";
            this.cLst_Shrk_HesabTarikheTaligh.ReadOnly = true;
            this.cLst_Shrk_HesabTarikheTaligh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Shrk_HesabTarikheTaligh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_Shrk_HesabTarikheTaligh.Width = 40;
            // 
            // cLst_Shrk_Jensiat
            // 
            this.cLst_Shrk_Jensiat.DataPropertyName = "Shrk_Jensiat";
            this.cLst_Shrk_Jensiat.HeaderText = "شخص\rجنسیت";
            this.cLst_Shrk_Jensiat.Name = "cLst_Shrk_Jensiat";
            this.cLst_Shrk_Jensiat.ReadOnly = true;
            this.cLst_Shrk_Jensiat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Shrk_Jensiat.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_Shrk_Jensiat.Width = 48;
            // 
            // cLst_Shrk_Melliat
            // 
            this.cLst_Shrk_Melliat.DataPropertyName = "Shrk_Melliat";
            this.cLst_Shrk_Melliat.HeaderText = "شخص\rملیت";
            this.cLst_Shrk_Melliat.Name = "cLst_Shrk_Melliat";
            this.cLst_Shrk_Melliat.ReadOnly = true;
            this.cLst_Shrk_Melliat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Shrk_Melliat.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_Shrk_Melliat.Width = 46;
            // 
            // cLst_Shrk_NamePedar
            // 
            this.cLst_Shrk_NamePedar.DataPropertyName = "Shrk_NamePedar";
            this.cLst_Shrk_NamePedar.HeaderText = "شناسنامه\rنام پدر";
            this.cLst_Shrk_NamePedar.Name = "cLst_Shrk_NamePedar";
            this.cLst_Shrk_NamePedar.ReadOnly = true;
            this.cLst_Shrk_NamePedar.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Shrk_NamePedar.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_Shrk_NamePedar.Width = 55;
            // 
            // cLst_Shrk_TarikhTavallod
            // 
            this.cLst_Shrk_TarikhTavallod.DataPropertyName = "Shrk_TarikhTavallod";
            this.cLst_Shrk_TarikhTavallod.HeaderText = "شناسنامه\rتاریخ تولد";
            this.cLst_Shrk_TarikhTavallod.Name = "cLst_Shrk_TarikhTavallod";
            this.cLst_Shrk_TarikhTavallod.ReadOnly = true;
            this.cLst_Shrk_TarikhTavallod.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Shrk_TarikhTavallod.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_Shrk_TarikhTavallod.Width = 60;
            // 
            // cLst_Shrk_MahalleTavallod
            // 
            this.cLst_Shrk_MahalleTavallod.DataPropertyName = "Shrk_MahalleTavallod";
            this.cLst_Shrk_MahalleTavallod.HeaderText = "شناسنامه\rمحل تولد";
            this.cLst_Shrk_MahalleTavallod.Name = "cLst_Shrk_MahalleTavallod";
            this.cLst_Shrk_MahalleTavallod.ReadOnly = true;
            this.cLst_Shrk_MahalleTavallod.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Shrk_MahalleTavallod.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_Shrk_MahalleTavallod.Width = 55;
            // 
            // cLst_Shrk_ShomarehShenasnameh
            // 
            this.cLst_Shrk_ShomarehShenasnameh.DataPropertyName = "Shrk_ShomarehShenasnameh";
            this.cLst_Shrk_ShomarehShenasnameh.HeaderText = "شناسنامه\rشماره";
            this.cLst_Shrk_ShomarehShenasnameh.Name = "cLst_Shrk_ShomarehShenasnameh";
            this.cLst_Shrk_ShomarehShenasnameh.ReadOnly = true;
            this.cLst_Shrk_ShomarehShenasnameh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Shrk_ShomarehShenasnameh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_Shrk_ShomarehShenasnameh.Width = 55;
            // 
            // cLst_Shrk_MahalleSodorShenasnameh
            // 
            this.cLst_Shrk_MahalleSodorShenasnameh.DataPropertyName = "Shrk_MahalleSodorShenasnameh";
            this.cLst_Shrk_MahalleSodorShenasnameh.HeaderText = "شناسنامه\rمحل صدور";
            this.cLst_Shrk_MahalleSodorShenasnameh.Name = "cLst_Shrk_MahalleSodorShenasnameh";
            this.cLst_Shrk_MahalleSodorShenasnameh.ReadOnly = true;
            this.cLst_Shrk_MahalleSodorShenasnameh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Shrk_MahalleSodorShenasnameh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_Shrk_MahalleSodorShenasnameh.Width = 63;
            // 
            // cLst_Shrk_ShomarehEghtesadi
            // 
            this.cLst_Shrk_ShomarehEghtesadi.DataPropertyName = "Shrk_ShomarehEghtesadi";
            this.cLst_Shrk_ShomarehEghtesadi.HeaderText = "شخص\rشماره اقتصادی";
            this.cLst_Shrk_ShomarehEghtesadi.Name = "cLst_Shrk_ShomarehEghtesadi";
            this.cLst_Shrk_ShomarehEghtesadi.ReadOnly = true;
            this.cLst_Shrk_ShomarehEghtesadi.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Shrk_ShomarehEghtesadi.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_Shrk_ShomarehEghtesadi.Width = 83;
            // 
            // cLst_Shrk_ShomarehMelli
            // 
            this.cLst_Shrk_ShomarehMelli.DataPropertyName = "Shrk_ShomarehMelli";
            this.cLst_Shrk_ShomarehMelli.HeaderText = "شخص\rشماره ملی";
            this.cLst_Shrk_ShomarehMelli.Name = "cLst_Shrk_ShomarehMelli";
            this.cLst_Shrk_ShomarehMelli.ReadOnly = true;
            this.cLst_Shrk_ShomarehMelli.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Shrk_ShomarehMelli.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_Shrk_ShomarehMelli.Width = 62;
            // 
            // cLst_Shrk_OstanID
            // 
            this.cLst_Shrk_OstanID.DataPropertyName = "Shrk_OstanID";
            this.cLst_Shrk_OstanID.HeaderText = "Shrk_OstanID";
            this.cLst_Shrk_OstanID.Name = "cLst_Shrk_OstanID";
            this.cLst_Shrk_OstanID.ReadOnly = true;
            this.cLst_Shrk_OstanID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Shrk_OstanID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_Shrk_OstanID.Visible = false;
            this.cLst_Shrk_OstanID.Width = 95;
            // 
            // cLst_Shrk_Ostan
            // 
            this.cLst_Shrk_Ostan.DataPropertyName = "Shrk_Ostan";
            this.cLst_Shrk_Ostan.HeaderText = "آدرس\rاستان";
            this.cLst_Shrk_Ostan.Name = "cLst_Shrk_Ostan";
            this.cLst_Shrk_Ostan.ReadOnly = true;
            this.cLst_Shrk_Ostan.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Shrk_Ostan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_Shrk_Ostan.Width = 42;
            // 
            // cLst_Shrk_ShahrestanID
            // 
            this.cLst_Shrk_ShahrestanID.DataPropertyName = "Shrk_ShahrestanID";
            this.cLst_Shrk_ShahrestanID.HeaderText = "Shrk_ShahrestanID";
            this.cLst_Shrk_ShahrestanID.Name = "cLst_Shrk_ShahrestanID";
            this.cLst_Shrk_ShahrestanID.ReadOnly = true;
            this.cLst_Shrk_ShahrestanID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Shrk_ShahrestanID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_Shrk_ShahrestanID.Visible = false;
            this.cLst_Shrk_ShahrestanID.Width = 126;
            // 
            // cLst_Shrk_Shahrestan
            // 
            this.cLst_Shrk_Shahrestan.DataPropertyName = "Shrk_Shahrestan";
            this.cLst_Shrk_Shahrestan.HeaderText = "آدرس\rشهرستان";
            this.cLst_Shrk_Shahrestan.Name = "cLst_Shrk_Shahrestan";
            this.cLst_Shrk_Shahrestan.ReadOnly = true;
            this.cLst_Shrk_Shahrestan.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Shrk_Shahrestan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_Shrk_Shahrestan.Width = 58;
            // 
            // cLst_Shrk_CodePosti
            // 
            this.cLst_Shrk_CodePosti.DataPropertyName = "Shrk_CodePosti";
            this.cLst_Shrk_CodePosti.HeaderText = "آدرس\rکدپستی";
            this.cLst_Shrk_CodePosti.Name = "cLst_Shrk_CodePosti";
            this.cLst_Shrk_CodePosti.ReadOnly = true;
            this.cLst_Shrk_CodePosti.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Shrk_CodePosti.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_Shrk_CodePosti.Width = 51;
            // 
            // cLst_Shrk_Shahr
            // 
            this.cLst_Shrk_Shahr.DataPropertyName = "Shrk_Shahr";
            this.cLst_Shrk_Shahr.HeaderText = "آدرس\rشهر";
            this.cLst_Shrk_Shahr.Name = "cLst_Shrk_Shahr";
            this.cLst_Shrk_Shahr.ReadOnly = true;
            this.cLst_Shrk_Shahr.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Shrk_Shahr.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_Shrk_Shahr.Width = 42;
            // 
            // cLst_Shrk_Address
            // 
            this.cLst_Shrk_Address.DataPropertyName = "Shrk_Address";
            this.cLst_Shrk_Address.HeaderText = "آدرس\rآدرس1";
            this.cLst_Shrk_Address.Name = "cLst_Shrk_Address";
            this.cLst_Shrk_Address.ReadOnly = true;
            this.cLst_Shrk_Address.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Shrk_Address.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_Shrk_Address.Width = 49;
            // 
            // cLst_Shrk_Address2
            // 
            this.cLst_Shrk_Address2.DataPropertyName = "Shrk_Address2";
            this.cLst_Shrk_Address2.HeaderText = "آدرس\rآدرس2";
            this.cLst_Shrk_Address2.Name = "cLst_Shrk_Address2";
            this.cLst_Shrk_Address2.ReadOnly = true;
            this.cLst_Shrk_Address2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Shrk_Address2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_Shrk_Address2.Width = 49;
            // 
            // cLst_Shrk_Address3
            // 
            this.cLst_Shrk_Address3.DataPropertyName = "Shrk_Address3";
            this.cLst_Shrk_Address3.HeaderText = "آدرس\rآدرس3";
            this.cLst_Shrk_Address3.Name = "cLst_Shrk_Address3";
            this.cLst_Shrk_Address3.ReadOnly = true;
            this.cLst_Shrk_Address3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Shrk_Address3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_Shrk_Address3.Width = 49;
            // 
            // cLst_Shrk_Tel
            // 
            this.cLst_Shrk_Tel.DataPropertyName = "Shrk_Tel";
            this.cLst_Shrk_Tel.HeaderText = "تماس\rتلفن1";
            this.cLst_Shrk_Tel.Name = "cLst_Shrk_Tel";
            this.cLst_Shrk_Tel.ReadOnly = true;
            this.cLst_Shrk_Tel.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Shrk_Tel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_Shrk_Tel.Width = 43;
            // 
            // cLst_Shrk_Tel2
            // 
            this.cLst_Shrk_Tel2.DataPropertyName = "Shrk_Tel2";
            this.cLst_Shrk_Tel2.HeaderText = "تماس\rتلفن2";
            this.cLst_Shrk_Tel2.Name = "cLst_Shrk_Tel2";
            this.cLst_Shrk_Tel2.ReadOnly = true;
            this.cLst_Shrk_Tel2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Shrk_Tel2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_Shrk_Tel2.Width = 43;
            // 
            // cLst_Shrk_Tel3
            // 
            this.cLst_Shrk_Tel3.DataPropertyName = "Shrk_Tel3";
            this.cLst_Shrk_Tel3.HeaderText = "تماس\rتلفن3";
            this.cLst_Shrk_Tel3.Name = "cLst_Shrk_Tel3";
            this.cLst_Shrk_Tel3.ReadOnly = true;
            this.cLst_Shrk_Tel3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Shrk_Tel3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_Shrk_Tel3.Width = 43;
            // 
            // cLst_Shrk_Fax
            // 
            this.cLst_Shrk_Fax.DataPropertyName = "Shrk_Fax";
            this.cLst_Shrk_Fax.HeaderText = "تماس\rفکس";
            this.cLst_Shrk_Fax.Name = "cLst_Shrk_Fax";
            this.cLst_Shrk_Fax.ReadOnly = true;
            this.cLst_Shrk_Fax.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Shrk_Fax.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_Shrk_Fax.Width = 43;
            // 
            // cLst_Shrk_Mobile
            // 
            this.cLst_Shrk_Mobile.DataPropertyName = "Shrk_Mobile";
            this.cLst_Shrk_Mobile.HeaderText = "تماس\rموبایل1";
            this.cLst_Shrk_Mobile.Name = "cLst_Shrk_Mobile";
            this.cLst_Shrk_Mobile.ReadOnly = true;
            this.cLst_Shrk_Mobile.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Shrk_Mobile.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_Shrk_Mobile.Width = 50;
            // 
            // cLst_Shrk_Mobile2
            // 
            this.cLst_Shrk_Mobile2.DataPropertyName = "Shrk_Mobile2";
            this.cLst_Shrk_Mobile2.HeaderText = "تماس\rموبایل2";
            this.cLst_Shrk_Mobile2.Name = "cLst_Shrk_Mobile2";
            this.cLst_Shrk_Mobile2.ReadOnly = true;
            this.cLst_Shrk_Mobile2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Shrk_Mobile2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_Shrk_Mobile2.Width = 50;
            // 
            // cLst_Shrk_Mobile3
            // 
            this.cLst_Shrk_Mobile3.DataPropertyName = "Shrk_Mobile3";
            this.cLst_Shrk_Mobile3.HeaderText = "تماس\rموبایل3";
            this.cLst_Shrk_Mobile3.Name = "cLst_Shrk_Mobile3";
            this.cLst_Shrk_Mobile3.ReadOnly = true;
            this.cLst_Shrk_Mobile3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Shrk_Mobile3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_Shrk_Mobile3.Width = 50;
            // 
            // cLst_Shrk_EMail
            // 
            this.cLst_Shrk_EMail.DataPropertyName = "Shrk_EMail";
            this.cLst_Shrk_EMail.HeaderText = "تماس\rایمیل";
            this.cLst_Shrk_EMail.Name = "cLst_Shrk_EMail";
            this.cLst_Shrk_EMail.ReadOnly = true;
            this.cLst_Shrk_EMail.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Shrk_EMail.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_Shrk_EMail.Width = 43;
            // 
            // cLst_Shrk_WebSite
            // 
            this.cLst_Shrk_WebSite.DataPropertyName = "Shrk_WebSite";
            this.cLst_Shrk_WebSite.HeaderText = "تماس\rسایت";
            this.cLst_Shrk_WebSite.Name = "cLst_Shrk_WebSite";
            this.cLst_Shrk_WebSite.ReadOnly = true;
            this.cLst_Shrk_WebSite.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Shrk_WebSite.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_Shrk_WebSite.Width = 43;
            // 
            // cLst_Shrk_HesabBanki1
            // 
            this.cLst_Shrk_HesabBanki1.DataPropertyName = "Shrk_HesabBanki1";
            this.cLst_Shrk_HesabBanki1.HeaderText = "بانک\rحساب1";
            this.cLst_Shrk_HesabBanki1.Name = "cLst_Shrk_HesabBanki1";
            this.cLst_Shrk_HesabBanki1.ReadOnly = true;
            this.cLst_Shrk_HesabBanki1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Shrk_HesabBanki1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_Shrk_HesabBanki1.Width = 52;
            // 
            // cLst_Shrk_HesabBanki2
            // 
            this.cLst_Shrk_HesabBanki2.DataPropertyName = "Shrk_HesabBanki2";
            this.cLst_Shrk_HesabBanki2.HeaderText = "بانک\rحساب2";
            this.cLst_Shrk_HesabBanki2.Name = "cLst_Shrk_HesabBanki2";
            this.cLst_Shrk_HesabBanki2.ReadOnly = true;
            this.cLst_Shrk_HesabBanki2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Shrk_HesabBanki2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_Shrk_HesabBanki2.Width = 52;
            // 
            // cLst_Shrk_HesabBanki3
            // 
            this.cLst_Shrk_HesabBanki3.DataPropertyName = "Shrk_HesabBanki3";
            this.cLst_Shrk_HesabBanki3.HeaderText = "بانک\rحساب3";
            this.cLst_Shrk_HesabBanki3.Name = "cLst_Shrk_HesabBanki3";
            this.cLst_Shrk_HesabBanki3.ReadOnly = true;
            this.cLst_Shrk_HesabBanki3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Shrk_HesabBanki3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_Shrk_HesabBanki3.Width = 52;
            // 
            // cLst_Shrk_HesabBanki4
            // 
            this.cLst_Shrk_HesabBanki4.DataPropertyName = "Shrk_HesabBanki4";
            this.cLst_Shrk_HesabBanki4.HeaderText = "بانک\rحساب4";
            this.cLst_Shrk_HesabBanki4.Name = "cLst_Shrk_HesabBanki4";
            this.cLst_Shrk_HesabBanki4.ReadOnly = true;
            this.cLst_Shrk_HesabBanki4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Shrk_HesabBanki4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_Shrk_HesabBanki4.Width = 52;
            // 
            // cLst_Shrk_HesabBanki5
            // 
            this.cLst_Shrk_HesabBanki5.DataPropertyName = "Shrk_HesabBanki5";
            this.cLst_Shrk_HesabBanki5.HeaderText = "بانک\rحساب5";
            this.cLst_Shrk_HesabBanki5.Name = "cLst_Shrk_HesabBanki5";
            this.cLst_Shrk_HesabBanki5.ReadOnly = true;
            this.cLst_Shrk_HesabBanki5.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Shrk_HesabBanki5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_Shrk_HesabBanki5.Width = 52;
            // 
            // cLst_Shrk_Gharardad1
            // 
            this.cLst_Shrk_Gharardad1.DataPropertyName = "Shrk_Gharardad1";
            this.cLst_Shrk_Gharardad1.HeaderText = "سهامدار\rقرارداد1";
            this.cLst_Shrk_Gharardad1.Name = "cLst_Shrk_Gharardad1";
            this.cLst_Shrk_Gharardad1.ReadOnly = true;
            this.cLst_Shrk_Gharardad1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Shrk_Gharardad1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_Shrk_Gharardad1.Width = 53;
            // 
            // cLst_Shrk_Gharardad2
            // 
            this.cLst_Shrk_Gharardad2.DataPropertyName = "Shrk_Gharardad2";
            this.cLst_Shrk_Gharardad2.HeaderText = "سهامدار\rقرارداد2";
            this.cLst_Shrk_Gharardad2.Name = "cLst_Shrk_Gharardad2";
            this.cLst_Shrk_Gharardad2.ReadOnly = true;
            this.cLst_Shrk_Gharardad2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Shrk_Gharardad2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_Shrk_Gharardad2.Width = 53;
            // 
            // cLst_Shrk_Gharardad3
            // 
            this.cLst_Shrk_Gharardad3.DataPropertyName = "Shrk_Gharardad3";
            this.cLst_Shrk_Gharardad3.HeaderText = "سهامدار\rقرارداد3";
            this.cLst_Shrk_Gharardad3.Name = "cLst_Shrk_Gharardad3";
            this.cLst_Shrk_Gharardad3.ReadOnly = true;
            this.cLst_Shrk_Gharardad3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Shrk_Gharardad3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_Shrk_Gharardad3.Width = 53;
            // 
            // cLst_Shrk_Moarref1
            // 
            this.cLst_Shrk_Moarref1.DataPropertyName = "Shrk_Moarref1";
            this.cLst_Shrk_Moarref1.HeaderText = "سهامدار\rمعرف1";
            this.cLst_Shrk_Moarref1.Name = "cLst_Shrk_Moarref1";
            this.cLst_Shrk_Moarref1.ReadOnly = true;
            this.cLst_Shrk_Moarref1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Shrk_Moarref1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_Shrk_Moarref1.Width = 51;
            // 
            // cLst_Shrk_Moarref2
            // 
            this.cLst_Shrk_Moarref2.DataPropertyName = "Shrk_Moarref2";
            this.cLst_Shrk_Moarref2.HeaderText = "سهامدار\rمعرف2";
            this.cLst_Shrk_Moarref2.Name = "cLst_Shrk_Moarref2";
            this.cLst_Shrk_Moarref2.ReadOnly = true;
            this.cLst_Shrk_Moarref2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Shrk_Moarref2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_Shrk_Moarref2.Width = 51;
            // 
            // cLst_Shrk_Moarref3
            // 
            this.cLst_Shrk_Moarref3.DataPropertyName = "Shrk_Moarref3";
            this.cLst_Shrk_Moarref3.HeaderText = "سهامدار\rمعرف3";
            this.cLst_Shrk_Moarref3.Name = "cLst_Shrk_Moarref3";
            this.cLst_Shrk_Moarref3.ReadOnly = true;
            this.cLst_Shrk_Moarref3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Shrk_Moarref3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_Shrk_Moarref3.Width = 51;
            // 
            // cLst_Shrk_CardID1
            // 
            this.cLst_Shrk_CardID1.DataPropertyName = "Shrk_CardID1";
            this.cLst_Shrk_CardID1.HeaderText = "سهامدار\rشماره کارت1";
            this.cLst_Shrk_CardID1.Name = "cLst_Shrk_CardID1";
            this.cLst_Shrk_CardID1.ReadOnly = true;
            this.cLst_Shrk_CardID1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Shrk_CardID1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_Shrk_CardID1.Width = 77;
            // 
            // cLst_Shrk_CardID2
            // 
            this.cLst_Shrk_CardID2.DataPropertyName = "Shrk_CardID2";
            this.cLst_Shrk_CardID2.HeaderText = "سهامدار\rشماره کارت2";
            this.cLst_Shrk_CardID2.Name = "cLst_Shrk_CardID2";
            this.cLst_Shrk_CardID2.ReadOnly = true;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
    }
}
