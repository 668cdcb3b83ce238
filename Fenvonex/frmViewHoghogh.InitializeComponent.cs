using System;
using HaseN;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using DevComponents.DotNetBar;
using MyDataAccess.MyExtensions;
using MyProgressBar;
using DevComponents.DotNetBar.Controls;


namespace Fenvonex
{
    public partial class frmViewHoghogh
    {       
        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle45 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle46 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle47 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle48 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle49 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle50 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle51 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle52 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle53 = new System.Windows.Forms.DataGridViewCellStyle();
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle104 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle105 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle106 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle107 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle108 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle109 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle110 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle111 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle112 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle113 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle114 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle115 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle116 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle117 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle118 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle119 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle120 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle121 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle122 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle123 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle124 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle125 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle126 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle127 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle128 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle134 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel2 = new System.Windows.Forms.Panel();
            this.hDataGridView1 = new HaseN.hGridView.hDataGridView();
            this.cLst_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_ListTypeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_ListTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Tarikh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Borj = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_DestHesabName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Tozihat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_MarkazeHazinehName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_SanadID = new System.Windows.Forms.DataGridViewLinkColumn();
            this.pHoghoghBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fenvonexDataSetHoghogh = new FenvonexHesab._MyDataSets.fenvonexDataSetHoghogh();
            this.btnMoeinWithRiz = new HaseN.hButton.hButton();
            this.btnRoozNameh = new HaseN.hButton.hButton();
            this.btnPrintListNormal = new HaseN.hButton.hButton();
            this.btnPrintFish1 = new HaseN.hButton.hButton();
            this.btnPrinfFishAll = new HaseN.hButton.hButton();
            this.btnEdit = new HaseN.hButton.hButton();
            this.btnDelete = new HaseN.hButton.hButton();
            this.btnExit = new HaseN.hButton.hButton();
            this.pnlControl = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.line3 = new DevComponents.DotNetBar.Controls.Line();
            this.line2 = new DevComponents.DotNetBar.Controls.Line();
            this.btnPardakht4CurItm = new HaseN.hButton.hButton();
            this.btnPrintListBanki = new HaseN.hButton.hButton();
            this.btnPrintListTarkibi = new HaseN.hButton.hButton();
            this.line1 = new DevComponents.DotNetBar.Controls.Line();
            this.btnShow = new HaseN.hButton.hButton();
            this.hFieldTextBoxMoshtari1 = new HaseN.HFieldTextBox.hFieldTextBoxMoshtariVert();
            this.hftbTa = new HaseN.HFieldTextBox.hFieldTextBox();
            this.hftbAz = new HaseN.HFieldTextBox.hFieldTextBox();
            this.cbListType = new HaseN.hComboAndList.hComboBoxHesab();
            this.hDataGridView2 = new HaseN.hGridView.hDataGridView();
            this.cRdf_Radif = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cRdf_PID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cRdf_PName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cRdf_HID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cRdf_Az = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cRdf_Ta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cRdf_ModdatKarkard = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cRdf_Dastmozd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cRdf_MorakhasiMahaneh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cRdf_NerkhMorakhasiMahaneh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cRdf_TatilKari = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cRdf_NerkhTatilKari = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cRdf_ShabKari = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cRdf_NerkhShabKari = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cRdf_EzafKar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cRdf_NerkhEzafKar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cRdf_KasrKar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cRdf_NerkhKasrKar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cRdf_Mablagh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cRdf_JameHazineh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cRdf_Bimeh23Darsad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cRdf_Bimeh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cRdf_Ezafat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cRdf_Kosorat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cRdf_MaliatMoaf = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cRdf_Maliat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cRdf_JameMazayaWithBimeh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cRdf_JameMazayaWithMaliat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cRdf_JameMazayaWithAvarez = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cRdf_Kasr_SepordehMab1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cRdf_JameMablagh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cRdf_Mosaedeh1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cRdf_Mosaedeh2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cRdf_Mosaedeh3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cRdf_GhabelePardakht = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cRdf_HesabeBankiBank = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cRdf_HesabeBankiID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.viewFullHoghoghBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.p_HoghoghTableAdapter = new FenvonexHesab._MyDataSets.fenvonexDataSetHoghoghTableAdapters.P_HoghoghTableAdapter();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.expandableSplitter2 = new HaseN.hExpandableSplitter.hExpandableSplitter();
            this.pnlPerMazaya = new System.Windows.Forms.Panel();
            this.hDataGridView4 = new HaseN.hGridView.hDataGridView();
            this.mazayaIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mazayaNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kosoratDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.bimehPzirDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.maliatPazirDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Tedad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mablagheNahayiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pHoghoghMazayaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.p_HoghoghMazayaTableAdapter = new FenvonexHesab._MyDataSets.fenvonexDataSetHoghoghTableAdapters.P_HoghoghMazayaTableAdapter();
            this.tabControl1 = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            this.hDataGridView5 = new HaseN.hGridView.hDataGridView();
            this.cBnk_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_Radif = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_DeviceID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_HID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_Borj = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_PName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_Az = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_Ta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_Semat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_Jensiat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_NamePedar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_TarikhTavallod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_CodeMelli = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_ShomarehShenasnameh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_Tel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_Mobile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_Ax = new System.Windows.Forms.DataGridViewImageColumn();
            this.cBnk_ModdatKarkard = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_MorakhasiMahaneh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_TatilKari = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_ShabKari = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_EzafKar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_KasrKar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_Mablagh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_Bimeh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_Bimeh23Darsad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_Ezafat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_Kosorat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_Maliat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_JameMablagh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_Mosaedeh1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_Mosaedeh2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_Mosaedeh3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_GhabelePardakht = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_HesabeBankiBank = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cBnk_HesabeBankiID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.viewFullHoghoghBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.hExpandableSplitter1 = new HaseN.hExpandableSplitter.hExpandableSplitter();
            this.pnlBankDisk = new System.Windows.Forms.Panel();
            this.btnBankDiskCreate = new HaseN.hButton.hButton();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.cbBankDiskSourceHesab = new HaseN.hComboAndList.hComboBoxHesab();
            this.hesabeBankiBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fenvonexDataSetHesab = new FenvonexHesab._MyDataSets.fenvonexDataSetHesab();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.hftbBankDiskMarhale = new HaseN.HFieldTextBox.hFieldTextBox();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.cbBankDiskTargetBank = new HaseN.hComboAndList.hComboBoxHesab();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.lblPanel = new DevComponents.DotNetBar.LabelX();
            this.tbBank = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.hDataGridView3 = new HaseN.hGridView.hDataGridView();
            this.tbTarkibi = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.tbNormal = new DevComponents.DotNetBar.TabItem(this.components);
            this.expandableSplitter1 = new HaseN.hExpandableSplitter.hExpandableSplitter();
            this.viewFullHoghoghTableAdapter = new FenvonexHesab._MyDataSets.fenvonexDataSetHoghoghTableAdapters.viewFullHoghoghTableAdapter();
            this.hesabeBankiTableAdapter = new FenvonexHesab._MyDataSets.fenvonexDataSetHesabTableAdapters.HesabeBankiTableAdapter();
            this.hExpandableSplitter2 = new HaseN.hExpandableSplitter.hExpandableSplitter();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pHoghoghBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetHoghogh)).BeginInit();
            this.pnlControl.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFullHoghoghBindingSource)).BeginInit();
            this.panel1.SuspendLayout();
            this.pnlPerMazaya.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pHoghoghMazayaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabControlPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFullHoghoghBindingSource1)).BeginInit();
            this.pnlBankDisk.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hesabeBankiBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetHesab)).BeginInit();
            this.tabControlPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView3)).BeginInit();
            this.tabControlPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // highlighter1
            // 
            this.highlighter1.LicenseKey = "<DOTNETBAR-LICENSE-KEY>";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.hDataGridView1);
            this.panel2.Controls.Add(this.btnMoeinWithRiz);
            this.panel2.Controls.Add(this.btnRoozNameh);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(158, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(814, 183);
            this.panel2.TabIndex = 1;
            // 
            // hDataGridView1
            // 
            this.hDataGridView1._SettingNameForSave = "frmViewHoghogh/hDataGridView1/_Value";
            this.hDataGridView1.AllowUserToAddRows = false;
            this.hDataGridView1.AllowUserToDeleteRows = false;
            this.hDataGridView1.AllowUserToOrderColumns = true;
            this.hDataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.Lavender;
            this.hDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle14;
            this.hDataGridView1.AutoGenerateColumns = false;
            this.hDataGridView1.BackgroundColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle15.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle15;
            this.hDataGridView1.ColumnHeadersHeight = 20;
            this.hDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cLst_ID,
            this.cLst_ListTypeID,
            this.cLst_ListTypeName,
            this.cLst_Tarikh,
            this.cLst_Borj,
            this.cLst_DestHesabName,
            this.cLst_Tozihat,
            this.cLst_MarkazeHazinehName,
            this.cLst_SanadID});
            this.hDataGridView1.DataSource = this.pHoghoghBindingSource;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle17.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView1.DefaultCellStyle = dataGridViewCellStyle17;
            this.hDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hDataGridView1.DoubleClickButton = this.btnMoeinWithRiz;
            this.hDataGridView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.hDataGridView1.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پ" +
    "ایین لیست";
            this.hDataGridView1.HintText = "برگه های حقوق";
            this.hDataGridView1.Location = new System.Drawing.Point(0, 0);
            this.hDataGridView1.MultiSelect = false;
            this.hDataGridView1.Name = "hDataGridView1";
            this.hDataGridView1.ReadOnly = true;
            this.hDataGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridView1.RowHeadersVisible = false;
            this.hDataGridView1.RowTemplate.Height = 20;
            this.hDataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridView1.Size = new System.Drawing.Size(814, 183);
            this.hDataGridView1.StandardTab = true;
            this.hDataGridView1.TabIndex = 0;
            this.hDataGridView1.CurrentRowChanged += new HaseN.hGridView.hDataGridView.dlgCurrentRowChanged(this.hDataGridView1_CurrentRowChanged);
            this.hDataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.hDataGridView1_CellContentClick);
            // 
            // cLst_ID
            // 
            this.cLst_ID.DataPropertyName = "ID";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cLst_ID.DefaultCellStyle = dataGridViewCellStyle18;
            this.cLst_ID.HeaderText = "سریال";
            this.cLst_ID.Name = "cLst_ID";
            this.cLst_ID.ReadOnly = true;
            this.cLst_ID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_ID.Width = 44;
            // 
            // cLst_ListTypeID
            // 
            this.cLst_ListTypeID.DataPropertyName = "ListTypeID";
            this.cLst_ListTypeID.HeaderText = "ListTypeID";
            this.cLst_ListTypeID.Name = "cLst_ListTypeID";
            this.cLst_ListTypeID.ReadOnly = true;
            this.cLst_ListTypeID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_ListTypeID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_ListTypeID.Visible = false;
            this.cLst_ListTypeID.Width = 76;
            // 
            // cLst_ListTypeName
            // 
            this.cLst_ListTypeName.DataPropertyName = "ListTypeName";
            dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cLst_ListTypeName.DefaultCellStyle = dataGridViewCellStyle45;
            this.cLst_ListTypeName.HeaderText = "نوع";
            this.cLst_ListTypeName.Name = "cLst_ListTypeName";
            this.cLst_ListTypeName.ReadOnly = true;
            this.cLst_ListTypeName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_ListTypeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_ListTypeName.Width = 30;
            // 
            // cLst_Tarikh
            // 
            this.cLst_Tarikh.DataPropertyName = "Tarikh";
            dataGridViewCellStyle46.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cLst_Tarikh.DefaultCellStyle = dataGridViewCellStyle46;
            this.cLst_Tarikh.HeaderText = "تاریخ";
            this.cLst_Tarikh.Name = "cLst_Tarikh";
            this.cLst_Tarikh.ReadOnly = true;
            this.cLst_Tarikh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Tarikh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_Tarikh.Width = 40;
            // 
            // cLst_Borj
            // 
            this.cLst_Borj.DataPropertyName = "Borj";
            dataGridViewCellStyle47.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cLst_Borj.DefaultCellStyle = dataGridViewCellStyle47;
            this.cLst_Borj.HeaderText = "برج";
            this.cLst_Borj.Name = "cLst_Borj";
            this.cLst_Borj.ReadOnly = true;
            this.cLst_Borj.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Borj.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_Borj.Width = 32;
            // 
            // cLst_DestHesabName
            // 
            this.cLst_DestHesabName.DataPropertyName = "DestHesabName";
            dataGridViewCellStyle48.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cLst_DestHesabName.DefaultCellStyle = dataGridViewCellStyle48;
            this.cLst_DestHesabName.HeaderText = "به حساب";
            this.cLst_DestHesabName.Name = "cLst_DestHesabName";
            this.cLst_DestHesabName.ReadOnly = true;
            this.cLst_DestHesabName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_DestHesabName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_DestHesabName.Width = 57;
            // 
            // cLst_Tozihat
            // 
            this.cLst_Tozihat.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cLst_Tozihat.DataPropertyName = "Tozihat";
            this.cLst_Tozihat.HeaderText = "توضیحات";
            this.cLst_Tozihat.Name = "cLst_Tozihat";
            this.cLst_Tozihat.ReadOnly = true;
            this.cLst_Tozihat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Tozihat.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // cLst_MarkazeHazinehName
            // 
            this.cLst_MarkazeHazinehName.DataPropertyName = "MarkazeHazinehName";
            dataGridViewCellStyle49.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cLst_MarkazeHazinehName.DefaultCellStyle = dataGridViewCellStyle49;
            this.cLst_MarkazeHazinehName.HeaderText = "مرکز هزینه";
            this.cLst_MarkazeHazinehName.Name = "cLst_MarkazeHazinehName";
            this.cLst_MarkazeHazinehName.ReadOnly = true;
            this.cLst_MarkazeHazinehName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_MarkazeHazinehName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_MarkazeHazinehName.Width = 64;
            // 
            // cLst_SanadID
            // 
            this.cLst_SanadID.DataPropertyName = "SanadID";
            dataGridViewCellStyle50.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cLst_SanadID.DefaultCellStyle = dataGridViewCellStyle50;
            this.cLst_SanadID.HeaderText = "سند حسابداری";
            this.cLst_SanadID.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.cLst_SanadID.Name = "cLst_SanadID";
            this.cLst_SanadID.ReadOnly = true;
            this.cLst_SanadID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_SanadID.TrackVisitedState = false;
            this.cLst_SanadID.Width = 81;
            // 
            // pHoghoghBindingSource
            // 
            this.pHoghoghBindingSource.DataMember = "P_Hoghogh";
            this.pHoghoghBindingSource.DataSource = this.fenvonexDataSetHoghogh;
            // 
            // fenvonexDataSetHoghogh
            // 
            this.fenvonexDataSetHoghogh.DataSetName = "fenvonexDataSetHoghogh";
            this.fenvonexDataSetHoghogh.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnMoeinWithRiz
            // 
            this.btnMoeinWithRiz._SettingNameForSave = "frmViewHoghogh/btnMoeinWithRiz/_Value";
            this.btnMoeinWithRiz.Location = new System.Drawing.Point(456, 105);
            this.btnMoeinWithRiz.Name = "btnMoeinWithRiz";
            this.btnMoeinWithRiz.ShortcutKey = System.Windows.Forms.Keys.F10;
            this.btnMoeinWithRiz.Size = new System.Drawing.Size(176, 32);
            this.btnMoeinWithRiz.Symbol = "\uF1C9";
            this.btnMoeinWithRiz.TabIndex = 139;
            this.btnMoeinWithRiz.TabStop = false;
            this.btnMoeinWithRiz.Text = "گردش حسابها";
            // 
            // btnRoozNameh
            // 
            this.btnRoozNameh._SettingNameForSave = "frmViewHoghogh/btnRoozNameh/_Value";
            this.btnRoozNameh.Location = new System.Drawing.Point(456, 143);
            this.btnRoozNameh.Name = "btnRoozNameh";
            this.btnRoozNameh.ShortcutKey = System.Windows.Forms.Keys.F11;
            this.btnRoozNameh.Size = new System.Drawing.Size(176, 32);
            this.btnRoozNameh.Symbol = "\uF143";
            this.btnRoozNameh.TabIndex = 140;
            this.btnRoozNameh.TabStop = false;
            this.btnRoozNameh.Text = "دفتر روزنامه";
            // 
            // btnPrintListNormal
            // 
            this.btnPrintListNormal._SettingNameForSave = "frmViewHoghogh/btnPrintListNormal/_Value";
            this.btnPrintListNormal.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.tableLayoutPanel1.SetColumnSpan(this.btnPrintListNormal, 3);
            this.btnPrintListNormal.ImageTextSpacing = 5;
            this.btnPrintListNormal.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrintListNormal.Location = new System.Drawing.Point(0, 88);
            this.btnPrintListNormal.Name = "btnPrintListNormal";
            this.btnPrintListNormal.ShortcutKey = System.Windows.Forms.Keys.F6;
            this.btnPrintListNormal.Size = new System.Drawing.Size(150, 39);
            this.btnPrintListNormal.Symbol = "\uF02F";
            this.btnPrintListNormal.TabIndex = 3;
            this.btnPrintListNormal.Text = "چاپ لیست حقوق عادی";
            this.btnPrintListNormal.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btnPrintListNormal.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.P;
            this.btnPrintListNormal.Click += new System.EventHandler(this.btnPrintListNormal_Click);
            // 
            // btnPrintFish1
            // 
            this.btnPrintFish1._SettingNameForSave = "frmViewHoghogh/btnPrintFish1/_Value";
            this.btnPrintFish1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.tableLayoutPanel1.SetColumnSpan(this.btnPrintFish1, 3);
            this.btnPrintFish1.ImageTextSpacing = 5;
            this.btnPrintFish1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrintFish1.Location = new System.Drawing.Point(0, 39);
            this.btnPrintFish1.Name = "btnPrintFish1";
            this.btnPrintFish1.ShortcutKey = System.Windows.Forms.Keys.F7;
            this.btnPrintFish1.Size = new System.Drawing.Size(150, 39);
            this.btnPrintFish1.Symbol = "\uF02F";
            this.btnPrintFish1.TabIndex = 1;
            this.btnPrintFish1.Text = "چاپ فیش ردیف جـاری";
            this.btnPrintFish1.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btnPrintFish1.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.P;
            this.btnPrintFish1.Click += new System.EventHandler(this.btnPrintFish1_Click);
            // 
            // btnPrinfFishAll
            // 
            this.btnPrinfFishAll._SettingNameForSave = "frmViewHoghogh/btnPrinfFishAll/_Value";
            this.btnPrinfFishAll.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.tableLayoutPanel1.SetColumnSpan(this.btnPrinfFishAll, 3);
            this.btnPrinfFishAll.ImageTextSpacing = 5;
            this.btnPrinfFishAll.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrinfFishAll.Location = new System.Drawing.Point(0, 0);
            this.btnPrinfFishAll.Name = "btnPrinfFishAll";
            this.btnPrinfFishAll.ShortcutKey = System.Windows.Forms.Keys.F9;
            this.btnPrinfFishAll.Size = new System.Drawing.Size(150, 39);
            this.btnPrinfFishAll.Symbol = "\uF02F";
            this.btnPrinfFishAll.TabIndex = 0;
            this.btnPrinfFishAll.Text = "چاپ فیش کل لیـــست ";
            this.btnPrinfFishAll.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btnPrinfFishAll.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.P;
            this.btnPrinfFishAll.Click += new System.EventHandler(this.btnPrintFish_Click);
            // 
            // btnEdit
            // 
            this.btnEdit._SettingNameForSave = "frmViewHoghogh/btnEdit/_Value";
            this.btnEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.btnEdit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnEdit.ImageTextSpacing = 5;
            this.btnEdit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnEdit.Location = new System.Drawing.Point(101, 264);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.ShortcutKey = System.Windows.Forms.Keys.F2;
            this.btnEdit.Size = new System.Drawing.Size(49, 58);
            this.btnEdit.Symbol = "\uF044";
            this.btnEdit.TabIndex = 9;
            this.btnEdit.Text = "اصلاح";
            this.btnEdit.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.E;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnDelete
            // 
            this.btnDelete._SettingNameForSave = "frmViewHoghogh/btnDelete/_Value";
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.btnDelete.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnDelete.ImageTextSpacing = 5;
            this.btnDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDelete.Location = new System.Drawing.Point(51, 264);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.ShortcutKey = System.Windows.Forms.Keys.F8;
            this.btnDelete.Size = new System.Drawing.Size(50, 58);
            this.btnDelete.Symbol = "\uF014";
            this.btnDelete.TabIndex = 10;
            this.btnDelete.Text = "حذف ";
            this.btnDelete.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.D;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnExit
            // 
            this.btnExit._SettingNameForSave = "frmViewHoghogh/btnExit/_Value";
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.btnExit.ButtonIsExitButton = true;
            this.btnExit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnExit.ImageTextSpacing = 5;
            this.btnExit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnExit.Location = new System.Drawing.Point(0, 264);
            this.btnExit.Name = "btnExit";
            this.btnExit.ShortcutCaptionIsHidden = true;
            this.btnExit.ShortcutKey = System.Windows.Forms.Keys.Escape;
            this.btnExit.Size = new System.Drawing.Size(51, 58);
            this.btnExit.Symbol = "\uF011";
            this.btnExit.TabIndex = 11;
            this.btnExit.Text = "بازگشت";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // pnlControl
            // 
            this.pnlControl.Controls.Add(this.tableLayoutPanel1);
            this.pnlControl.Controls.Add(this.btnShow);
            this.pnlControl.Controls.Add(this.hFieldTextBoxMoshtari1);
            this.pnlControl.Controls.Add(this.hftbTa);
            this.pnlControl.Controls.Add(this.hftbAz);
            this.pnlControl.Controls.Add(this.cbListType);
            this.pnlControl.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlControl.Location = new System.Drawing.Point(2, 0);
            this.pnlControl.Name = "pnlControl";
            this.pnlControl.Size = new System.Drawing.Size(150, 593);
            this.pnlControl.TabIndex = 0;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tableLayoutPanel1.Controls.Add(this.line3, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.line2, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.btnPrinfFishAll, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnPrintFish1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.btnPardakht4CurItm, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.btnExit, 2, 9);
            this.tableLayoutPanel1.Controls.Add(this.btnDelete, 1, 9);
            this.tableLayoutPanel1.Controls.Add(this.btnEdit, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.btnPrintListBanki, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.btnPrintListTarkibi, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.btnPrintListNormal, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.line1, 0, 2);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 271);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 10;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(150, 322);
            this.tableLayoutPanel1.TabIndex = 12;
            // 
            // line3
            // 
            this.line3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.tableLayoutPanel1.SetColumnSpan(this.line3, 3);
            this.line3.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            this.line3.ForeColor = System.Drawing.Color.Coral;
            this.line3.Location = new System.Drawing.Point(3, 257);
            this.line3.Name = "line3";
            this.line3.Size = new System.Drawing.Size(144, 4);
            this.line3.TabIndex = 8;
            this.line3.TabStop = false;
            this.line3.Text = "line3";
            // 
            // line2
            // 
            this.line2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.tableLayoutPanel1.SetColumnSpan(this.line2, 3);
            this.line2.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            this.line2.ForeColor = System.Drawing.Color.Coral;
            this.line2.Location = new System.Drawing.Point(3, 169);
            this.line2.Name = "line2";
            this.line2.Size = new System.Drawing.Size(144, 4);
            this.line2.TabIndex = 5;
            this.line2.TabStop = false;
            this.line2.Text = "line2";
            // 
            // btnPardakht4CurItm
            // 
            this.btnPardakht4CurItm._SettingNameForSave = "frmViewHoghogh/btnPardakht4CurItm/_Value";
            this.btnPardakht4CurItm.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.tableLayoutPanel1.SetColumnSpan(this.btnPardakht4CurItm, 3);
            this.btnPardakht4CurItm.ImageTextSpacing = 3;
            this.btnPardakht4CurItm.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPardakht4CurItm.Location = new System.Drawing.Point(0, 176);
            this.btnPardakht4CurItm.Name = "btnPardakht4CurItm";
            this.btnPardakht4CurItm.Size = new System.Drawing.Size(150, 39);
            this.btnPardakht4CurItm.Symbol = "\uF02D";
            this.btnPardakht4CurItm.SymbolColorForNormalButton = System.Drawing.Color.DarkGoldenrod;
            this.btnPardakht4CurItm.TabIndex = 6;
            this.btnPardakht4CurItm.Text = "ثبت پرداخت لیست جاری";
            this.btnPardakht4CurItm.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btnPardakht4CurItm.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.E;
            this.btnPardakht4CurItm.Click += new System.EventHandler(this.BtnPardakht4CurItm_Click);
            // 
            // btnPrintListBanki
            // 
            this.btnPrintListBanki._SettingNameForSave = "frmViewHoghogh/btnPrintListBanki/_Value";
            this.btnPrintListBanki.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.tableLayoutPanel1.SetColumnSpan(this.btnPrintListBanki, 3);
            this.btnPrintListBanki.ImageTextSpacing = 5;
            this.btnPrintListBanki.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrintListBanki.Location = new System.Drawing.Point(0, 215);
            this.btnPrintListBanki.Name = "btnPrintListBanki";
            this.btnPrintListBanki.Size = new System.Drawing.Size(150, 39);
            this.btnPrintListBanki.Symbol = "\uF02F";
            this.btnPrintListBanki.TabIndex = 7;
            this.btnPrintListBanki.Text = "چاپ لیــــــست بانکی";
            this.btnPrintListBanki.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btnPrintListBanki.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.P;
            this.btnPrintListBanki.Click += new System.EventHandler(this.btnPrintListBanki_Click);
            // 
            // btnPrintListTarkibi
            // 
            this.btnPrintListTarkibi._SettingNameForSave = "frmViewHoghogh/btnPrintListTarkibi/_Value";
            this.btnPrintListTarkibi.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.tableLayoutPanel1.SetColumnSpan(this.btnPrintListTarkibi, 3);
            this.btnPrintListTarkibi.ImageTextSpacing = 5;
            this.btnPrintListTarkibi.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrintListTarkibi.Location = new System.Drawing.Point(0, 127);
            this.btnPrintListTarkibi.Name = "btnPrintListTarkibi";
            this.btnPrintListTarkibi.Size = new System.Drawing.Size(150, 39);
            this.btnPrintListTarkibi.Symbol = "\uF02F";
            this.btnPrintListTarkibi.TabIndex = 4;
            this.btnPrintListTarkibi.Text = "چاپ لیست حقوق ترکیبی";
            this.btnPrintListTarkibi.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btnPrintListTarkibi.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.P;
            this.btnPrintListTarkibi.Click += new System.EventHandler(this.btnPrintListTarkibi_Click);
            // 
            // line1
            // 
            this.line1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.tableLayoutPanel1.SetColumnSpan(this.line1, 3);
            this.line1.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            this.line1.ForeColor = System.Drawing.Color.Coral;
            this.line1.Location = new System.Drawing.Point(3, 81);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(144, 4);
            this.line1.TabIndex = 2;
            this.line1.TabStop = false;
            this.line1.Text = "line1";
            // 
            // btnShow
            // 
            this.btnShow._SettingNameForSave = "frmViewHoghogh/btnShow/_Value";
            this.btnShow.ButtonIsDefaultButton = true;
            this.btnShow.DefaultButton = true;
            this.btnShow.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnShow.ImageTextSpacing = 5;
            this.btnShow.Location = new System.Drawing.Point(0, 203);
            this.btnShow.Name = "btnShow";
            this.btnShow.ShortcutKey = System.Windows.Forms.Keys.F4;
            this.btnShow.Size = new System.Drawing.Size(150, 50);
            this.btnShow.Symbol = "\uF021";
            this.btnShow.TabIndex = 4;
            this.btnShow.Text = "نمایش";
            this.btnShow.Click += new System.EventHandler(this.btnShow_Click);
            // 
            // hFieldTextBoxMoshtari1
            // 
            this.hFieldTextBoxMoshtari1._SettingNameForSave = "frmViewHoghogh/hFieldTextBoxMoshtari1/_Value";
            this.hFieldTextBoxMoshtari1.BackColor = System.Drawing.Color.Transparent;
            this.hFieldTextBoxMoshtari1.Caption = "برای پرسنل";
            this.hFieldTextBoxMoshtari1.CheckBoxVisible = true;
            this.hFieldTextBoxMoshtari1.Checked = false;
            this.hFieldTextBoxMoshtari1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hFieldTextBoxMoshtari1.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hFieldTextBoxMoshtari1.Location = new System.Drawing.Point(0, 80);
            this.hFieldTextBoxMoshtari1.Margin = new System.Windows.Forms.Padding(0);
            this.hFieldTextBoxMoshtari1.Name = "hFieldTextBoxMoshtari1";
            this.hFieldTextBoxMoshtari1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hFieldTextBoxMoshtari1.Size = new System.Drawing.Size(150, 123);
            this.hFieldTextBoxMoshtari1.TabIndex = 3;
            // 
            // hftbTa
            // 
            this.hftbTa._SettingNameForSave = "frmViewHoghogh/hftbTa/_Value";
            this.hftbTa.Caption = "تا";
            this.hftbTa.CaptionAfterAutoSize = true;
            this.hftbTa.CaptionSizeWidth = 35;
            this.hftbTa.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbTa.HelpTextUnderForm = "Up/Down : روز قبل/بعد    Ctrl+Up/Down : ماه قبل/بعد    PageUp/PageDown : اول/آخر ماه " +
    "   Ctrl+PageUp/PageDown : هفته قبل/بعد    Insert : نمایش تقویم    Home : پرش به سال " +
    "   End : پرش به روز.  ";
            this.hftbTa.Location = new System.Drawing.Point(0, 54);
            this.hftbTa.Name = "hftbTa";
            this.hftbTa.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbTa.RequiredField = true;
            this.hftbTa.Size = new System.Drawing.Size(150, 26);
            this.hftbTa.TabIndex = 2;
            this.hftbTa.Text = "98/09/16";
            this.hftbTa.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbTa.TextDataType = HaseN.hTextBox.htbDataType.ShamsiDate;
            this.hftbTa.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbTa.TextMaxLength = 8;
            // 
            // hftbAz
            // 
            this.hftbAz._SettingNameForSave = "frmViewHoghogh/hftbAz/_Value";
            this.hftbAz.Caption = "از";
            this.hftbAz.CaptionAfterAutoSize = true;
            this.hftbAz.CaptionAfterSizeWidth = 15;
            this.hftbAz.CaptionSizeWidth = 35;
            this.hftbAz.CheckBoxVisible = true;
            this.hftbAz.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbAz.EnableRelatedControl1 = this.hftbTa;
            this.hftbAz.HelpTextUnderForm = "Up/Down : روز قبل/بعد    Ctrl+Up/Down : ماه قبل/بعد    PageUp/PageDown : اول/آخر ماه " +
    "   Ctrl+PageUp/PageDown : هفته قبل/بعد    Insert : نمایش تقویم    Home : پرش به سال " +
    "   End : پرش به روز.  ";
            this.hftbAz.Location = new System.Drawing.Point(0, 28);
            this.hftbAz.Name = "hftbAz";
            this.hftbAz.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbAz.RequiredField = true;
            this.hftbAz.Size = new System.Drawing.Size(150, 26);
            this.hftbAz.TabIndex = 1;
            this.hftbAz.Text = "98/09/16";
            this.hftbAz.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbAz.TextDataType = HaseN.hTextBox.htbDataType.ShamsiDate;
            this.hftbAz.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbAz.TextMaxLength = 8;
            // 
            // cbListType
            // 
            this.cbListType._SettingNameForSave = "frmViewHoghogh/cbListType/_Value";
            this.cbListType.Caption = "نوع";
            this.cbListType.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbListType.CaptionSizeWidth = 35;
            this.cbListType.CaptionTextColor = System.Drawing.Color.Navy;
            this.cbListType.ComboBoxFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbListType.Dock = System.Windows.Forms.DockStyle.Top;
            this.cbListType.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbListType.HelpTextUnderForm = null;
            this.cbListType.Items = new string[] {
        "همه لیست ها",
        "لیست های عادی",
        "لیست های پیمانکاری"};
            this.cbListType.Location = new System.Drawing.Point(0, 0);
            this.cbListType.Name = "cbListType";
            this.cbListType.SelectedIndex = 0;
            this.cbListType.SelectedValue = "همه لیست ها";
            this.cbListType.Size = new System.Drawing.Size(150, 28);
            this.cbListType.TabIndex = 0;
            // 
            // hDataGridView2
            // 
            this.hDataGridView2._SettingNameForSave = "frmViewHoghogh/hDataGridView2/_Value";
            this.hDataGridView2.AllowUserToAddRows = false;
            this.hDataGridView2.AllowUserToDeleteRows = false;
            this.hDataGridView2.AllowUserToOrderColumns = true;
            this.hDataGridView2.AllowUserToResizeRows = false;
            dataGridViewCellStyle71.BackColor = System.Drawing.Color.Lavender;
            this.hDataGridView2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle71;
            this.hDataGridView2.AutoGenerateColumns = false;
            this.hDataGridView2.BackgroundColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle72.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle72.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle72.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle72.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle72.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle72.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle72;
            this.hDataGridView2.ColumnHeadersHeight = 22;
            this.hDataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hDataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cRdf_Radif,
            this.cRdf_PID,
            this.cRdf_PName,
            this.cRdf_HID,
            this.cRdf_Az,
            this.cRdf_Ta,
            this.cRdf_ModdatKarkard,
            this.cRdf_Dastmozd,
            this.cRdf_MorakhasiMahaneh,
            this.cRdf_NerkhMorakhasiMahaneh,
            this.cRdf_TatilKari,
            this.cRdf_NerkhTatilKari,
            this.cRdf_ShabKari,
            this.cRdf_NerkhShabKari,
            this.cRdf_EzafKar,
            this.cRdf_NerkhEzafKar,
            this.cRdf_KasrKar,
            this.cRdf_NerkhKasrKar,
            this.cRdf_Mablagh,
            this.cRdf_JameHazineh,
            this.cRdf_Bimeh23Darsad,
            this.cRdf_Bimeh,
            this.cRdf_Ezafat,
            this.cRdf_Kosorat,
            this.cRdf_MaliatMoaf,
            this.cRdf_Maliat,
            this.cRdf_JameMazayaWithBimeh,
            this.cRdf_JameMazayaWithMaliat,
            this.cRdf_JameMazayaWithAvarez,
            this.cRdf_Kasr_SepordehMab1,
            this.cRdf_JameMablagh,
            this.cRdf_Mosaedeh1,
            this.cRdf_Mosaedeh2,
            this.cRdf_Mosaedeh3,
            this.cRdf_GhabelePardakht,
            this.cRdf_HesabeBankiBank,
            this.cRdf_HesabeBankiID});
            this.hDataGridView2.DataSource = this.viewFullHoghoghBindingSource;
            dataGridViewCellStyle93.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle93.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle93.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle93.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle93.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle93.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle93.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView2.DefaultCellStyle = dataGridViewCellStyle93;
            this.hDataGridView2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hDataGridView2.DoubleClickButton = this.btnEdit;
            this.hDataGridView2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.hDataGridView2.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پ" +
    "ایین لیست";
            this.hDataGridView2.HintText = "ردیف های لیست";
            this.hDataGridView2.Location = new System.Drawing.Point(31, 0);
            this.hDataGridView2.MultiSelect = false;
            this.hDataGridView2.Name = "hDataGridView2";
            this.hDataGridView2.ReadOnly = true;
            this.hDataGridView2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridView2.RowHeadersVisible = false;
            this.hDataGridView2.RowTemplate.Height = 20;
            this.hDataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridView2.Size = new System.Drawing.Size(751, 402);
            this.hDataGridView2.StandardTab = true;
            this.hDataGridView2.TabIndex = 0;
            this.hDataGridView2.CurrentRowChanged += new HaseN.hGridView.hDataGridView.dlgCurrentRowChanged(this.hDataGridView2_CurrentRowChanged);
            // 
            // cRdf_Radif
            // 
            this.cRdf_Radif.DataPropertyName = "Radif";
            dataGridViewCellStyle94.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cRdf_Radif.DefaultCellStyle = dataGridViewCellStyle94;
            this.cRdf_Radif.HeaderText = " ";
            this.cRdf_Radif.Name = "cRdf_Radif";
            this.cRdf_Radif.ReadOnly = true;
            this.cRdf_Radif.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRdf_Radif.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cRdf_Radif.Width = 18;
            // 
            // cRdf_PID
            // 
            this.cRdf_PID.DataPropertyName = "PID";
            dataGridViewCellStyle95.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cRdf_PID.DefaultCellStyle = dataGridViewCellStyle95;
            this.cRdf_PID.HeaderText = "کد";
            this.cRdf_PID.Name = "cRdf_PID";
            this.cRdf_PID.ReadOnly = true;
            this.cRdf_PID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRdf_PID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cRdf_PID.Width = 26;
            // 
            // cRdf_PName
            // 
            this.cRdf_PName.DataPropertyName = "PName";
            this.cRdf_PName.HeaderText = "نام پرسنل";
            this.cRdf_PName.Name = "cRdf_PName";
            this.cRdf_PName.ReadOnly = true;
            this.cRdf_PName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRdf_PName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cRdf_PName.Width = 61;
            // 
            // cRdf_HID
            // 
            this.cRdf_HID.DataPropertyName = "HID";
            dataGridViewCellStyle96.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cRdf_HID.DefaultCellStyle = dataGridViewCellStyle96;
            this.cRdf_HID.HeaderText = "کد حساب";
            this.cRdf_HID.Name = "cRdf_HID";
            this.cRdf_HID.ReadOnly = true;
            this.cRdf_HID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRdf_HID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cRdf_HID.Visible = false;
            this.cRdf_HID.Width = 59;
            // 
            // cRdf_Az
            // 
            this.cRdf_Az.DataPropertyName = "Az";
            dataGridViewCellStyle97.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cRdf_Az.DefaultCellStyle = dataGridViewCellStyle97;
            this.cRdf_Az.HeaderText = "از";
            this.cRdf_Az.Name = "cRdf_Az";
            this.cRdf_Az.ReadOnly = true;
            this.cRdf_Az.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRdf_Az.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cRdf_Az.Width = 23;
            // 
            // cRdf_Ta
            // 
            this.cRdf_Ta.DataPropertyName = "Ta";
            dataGridViewCellStyle98.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cRdf_Ta.DefaultCellStyle = dataGridViewCellStyle98;
            this.cRdf_Ta.HeaderText = "الی";
            this.cRdf_Ta.Name = "cRdf_Ta";
            this.cRdf_Ta.ReadOnly = true;
            this.cRdf_Ta.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRdf_Ta.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cRdf_Ta.Width = 29;
            // 
            // cRdf_ModdatKarkard
            // 
            this.cRdf_ModdatKarkard.DataPropertyName = "ModdatKarkard";
            dataGridViewCellStyle99.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle99.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cRdf_ModdatKarkard.DefaultCellStyle = dataGridViewCellStyle99;
            this.cRdf_ModdatKarkard.HeaderText = "کارکرد";
            this.cRdf_ModdatKarkard.Name = "cRdf_ModdatKarkard";
            this.cRdf_ModdatKarkard.ReadOnly = true;
            this.cRdf_ModdatKarkard.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRdf_ModdatKarkard.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cRdf_ModdatKarkard.Width = 45;
            // 
            // cRdf_Dastmozd
            // 
            this.cRdf_Dastmozd.DataPropertyName = "Dastmozd";
            dataGridViewCellStyle100.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle100.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cRdf_Dastmozd.DefaultCellStyle = dataGridViewCellStyle100;
            this.cRdf_Dastmozd.HeaderText = "دستمزد";
            this.cRdf_Dastmozd.Name = "cRdf_Dastmozd";
            this.cRdf_Dastmozd.ReadOnly = true;
            this.cRdf_Dastmozd.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRdf_Dastmozd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cRdf_Dastmozd.Width = 48;
            // 
            // cRdf_MorakhasiMahaneh
            // 
            this.cRdf_MorakhasiMahaneh.DataPropertyName = "MorakhasiMahaneh";
            dataGridViewCellStyle101.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle101.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cRdf_MorakhasiMahaneh.DefaultCellStyle = dataGridViewCellStyle101;
            this.cRdf_MorakhasiMahaneh.HeaderText = "مرخصی";
            this.cRdf_MorakhasiMahaneh.Name = "cRdf_MorakhasiMahaneh";
            this.cRdf_MorakhasiMahaneh.ReadOnly = true;
            this.cRdf_MorakhasiMahaneh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRdf_MorakhasiMahaneh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cRdf_MorakhasiMahaneh.Width = 50;
            // 
            // cRdf_NerkhMorakhasiMahaneh
            // 
            this.cRdf_NerkhMorakhasiMahaneh.DataPropertyName = "NerkhMorakhasiMahaneh";
            dataGridViewCellStyle102.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle102.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cRdf_NerkhMorakhasiMahaneh.DefaultCellStyle = dataGridViewCellStyle102;
            this.cRdf_NerkhMorakhasiMahaneh.HeaderText = "نرخ مرخصی";
            this.cRdf_NerkhMorakhasiMahaneh.Name = "cRdf_NerkhMorakhasiMahaneh";
            this.cRdf_NerkhMorakhasiMahaneh.ReadOnly = true;
            this.cRdf_NerkhMorakhasiMahaneh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRdf_NerkhMorakhasiMahaneh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cRdf_NerkhMorakhasiMahaneh.Visible = false;
            this.cRdf_NerkhMorakhasiMahaneh.Width = 70;
            // 
            // cRdf_TatilKari
            // 
            this.cRdf_TatilKari.DataPropertyName = "TatilKari";
            dataGridViewCellStyle103.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle103.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cRdf_TatilKari.DefaultCellStyle = dataGridViewCellStyle103;
            this.cRdf_TatilKari.HeaderText = "تعطیل کاری";
            this.cRdf_TatilKari.Name = "cRdf_TatilKari";
            this.cRdf_TatilKari.ReadOnly = true;
            this.cRdf_TatilKari.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRdf_TatilKari.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cRdf_TatilKari.Width = 68;
            // 
            // cRdf_NerkhTatilKari
            // 
            this.cRdf_NerkhTatilKari.DataPropertyName = "NerkhTatilKari";
            dataGridViewCellStyle104.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle104.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cRdf_NerkhTatilKari.DefaultCellStyle = dataGridViewCellStyle104;
            this.cRdf_NerkhTatilKari.HeaderText = "نرخ تعطیل کاری";
            this.cRdf_NerkhTatilKari.Name = "cRdf_NerkhTatilKari";
            this.cRdf_NerkhTatilKari.ReadOnly = true;
            this.cRdf_NerkhTatilKari.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRdf_NerkhTatilKari.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cRdf_NerkhTatilKari.Visible = false;
            this.cRdf_NerkhTatilKari.Width = 88;
            // 
            // cRdf_ShabKari
            // 
            this.cRdf_ShabKari.DataPropertyName = "ShabKari";
            dataGridViewCellStyle105.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle105.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cRdf_ShabKari.DefaultCellStyle = dataGridViewCellStyle105;
            this.cRdf_ShabKari.HeaderText = "شب کاری";
            this.cRdf_ShabKari.Name = "cRdf_ShabKari";
            this.cRdf_ShabKari.ReadOnly = true;
            this.cRdf_ShabKari.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRdf_ShabKari.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cRdf_ShabKari.Width = 60;
            // 
            // cRdf_NerkhShabKari
            // 
            this.cRdf_NerkhShabKari.DataPropertyName = "NerkhShabKari";
            dataGridViewCellStyle106.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle106.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cRdf_NerkhShabKari.DefaultCellStyle = dataGridViewCellStyle106;
            this.cRdf_NerkhShabKari.HeaderText = "نرخ شب کاری";
            this.cRdf_NerkhShabKari.Name = "cRdf_NerkhShabKari";
            this.cRdf_NerkhShabKari.ReadOnly = true;
            this.cRdf_NerkhShabKari.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRdf_NerkhShabKari.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cRdf_NerkhShabKari.Visible = false;
            this.cRdf_NerkhShabKari.Width = 80;
            // 
            // cRdf_EzafKar
            // 
            this.cRdf_EzafKar.DataPropertyName = "EzafKar";
            dataGridViewCellStyle107.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle107.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cRdf_EzafKar.DefaultCellStyle = dataGridViewCellStyle107;
            this.cRdf_EzafKar.HeaderText = "اضاف کار";
            this.cRdf_EzafKar.Name = "cRdf_EzafKar";
            this.cRdf_EzafKar.ReadOnly = true;
            this.cRdf_EzafKar.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRdf_EzafKar.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cRdf_EzafKar.Width = 57;
            // 
            // cRdf_NerkhEzafKar
            // 
            this.cRdf_NerkhEzafKar.DataPropertyName = "NerkhEzafKar";
            dataGridViewCellStyle108.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle108.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cRdf_NerkhEzafKar.DefaultCellStyle = dataGridViewCellStyle108;
            this.cRdf_NerkhEzafKar.HeaderText = "نرخ اضاف کار";
            this.cRdf_NerkhEzafKar.Name = "cRdf_NerkhEzafKar";
            this.cRdf_NerkhEzafKar.ReadOnly = true;
            this.cRdf_NerkhEzafKar.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRdf_NerkhEzafKar.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cRdf_NerkhEzafKar.Visible = false;
            this.cRdf_NerkhEzafKar.Width = 77;
            // 
            // cRdf_KasrKar
            // 
            this.cRdf_KasrKar.DataPropertyName = "KasrKar";
            dataGridViewCellStyle109.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle109.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cRdf_KasrKar.DefaultCellStyle = dataGridViewCellStyle109;
            this.cRdf_KasrKar.HeaderText = "کسر کار";
            this.cRdf_KasrKar.Name = "cRdf_KasrKar";
            this.cRdf_KasrKar.ReadOnly = true;
            this.cRdf_KasrKar.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRdf_KasrKar.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cRdf_KasrKar.Width = 52;
            // 
            // cRdf_NerkhKasrKar
            // 
            this.cRdf_NerkhKasrKar.DataPropertyName = "NerkhKasrKar";
            dataGridViewCellStyle110.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle110.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cRdf_NerkhKasrKar.DefaultCellStyle = dataGridViewCellStyle110;
            this.cRdf_NerkhKasrKar.HeaderText = "نرخ کسر کار";
            this.cRdf_NerkhKasrKar.Name = "cRdf_NerkhKasrKar";
            this.cRdf_NerkhKasrKar.ReadOnly = true;
            this.cRdf_NerkhKasrKar.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRdf_NerkhKasrKar.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cRdf_NerkhKasrKar.Visible = false;
            this.cRdf_NerkhKasrKar.Width = 72;
            // 
            // cRdf_Mablagh
            // 
            this.cRdf_Mablagh.DataPropertyName = "Mablagh";
            dataGridViewCellStyle111.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle111.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cRdf_Mablagh.DefaultCellStyle = dataGridViewCellStyle111;
            this.cRdf_Mablagh.HeaderText = "مبلغ";
            this.cRdf_Mablagh.Name = "cRdf_Mablagh";
            this.cRdf_Mablagh.ReadOnly = true;
            this.cRdf_Mablagh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRdf_Mablagh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cRdf_Mablagh.Width = 33;
            // 
            // cRdf_JameHazineh
            // 
            this.cRdf_JameHazineh.DataPropertyName = "JameHazineh";
            dataGridViewCellStyle112.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle112.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cRdf_JameHazineh.DefaultCellStyle = dataGridViewCellStyle112;
            this.cRdf_JameHazineh.HeaderText = "جمع هزینه";
            this.cRdf_JameHazineh.Name = "cRdf_JameHazineh";
            this.cRdf_JameHazineh.ReadOnly = true;
            this.cRdf_JameHazineh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRdf_JameHazineh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cRdf_JameHazineh.Visible = false;
            this.cRdf_JameHazineh.Width = 64;
            // 
            // cRdf_Bimeh23Darsad
            // 
            this.cRdf_Bimeh23Darsad.DataPropertyName = "Bimeh23Darsad";
            dataGridViewCellStyle113.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle113.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cRdf_Bimeh23Darsad.DefaultCellStyle = dataGridViewCellStyle113;
            this.cRdf_Bimeh23Darsad.HeaderText = "بیمه کارفرما";
            this.cRdf_Bimeh23Darsad.Name = "cRdf_Bimeh23Darsad";
            this.cRdf_Bimeh23Darsad.ReadOnly = true;
            this.cRdf_Bimeh23Darsad.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRdf_Bimeh23Darsad.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cRdf_Bimeh23Darsad.Width = 68;
            // 
            // cRdf_Bimeh
            // 
            this.cRdf_Bimeh.DataPropertyName = "Bimeh";
            dataGridViewCellStyle114.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle114.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cRdf_Bimeh.DefaultCellStyle = dataGridViewCellStyle114;
            this.cRdf_Bimeh.HeaderText = "بیمه";
            this.cRdf_Bimeh.Name = "cRdf_Bimeh";
            this.cRdf_Bimeh.ReadOnly = true;
            this.cRdf_Bimeh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRdf_Bimeh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cRdf_Bimeh.Width = 33;
            // 
            // cRdf_Ezafat
            // 
            this.cRdf_Ezafat.DataPropertyName = "Ezafat";
            dataGridViewCellStyle115.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle115.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cRdf_Ezafat.DefaultCellStyle = dataGridViewCellStyle115;
            this.cRdf_Ezafat.HeaderText = "مزایا";
            this.cRdf_Ezafat.Name = "cRdf_Ezafat";
            this.cRdf_Ezafat.ReadOnly = true;
            this.cRdf_Ezafat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRdf_Ezafat.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cRdf_Ezafat.Width = 36;
            // 
            // cRdf_Kosorat
            // 
            this.cRdf_Kosorat.DataPropertyName = "Kosorat";
            dataGridViewCellStyle116.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle116.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cRdf_Kosorat.DefaultCellStyle = dataGridViewCellStyle116;
            this.cRdf_Kosorat.HeaderText = "کسورات";
            this.cRdf_Kosorat.Name = "cRdf_Kosorat";
            this.cRdf_Kosorat.ReadOnly = true;
            this.cRdf_Kosorat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRdf_Kosorat.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cRdf_Kosorat.Width = 52;
            // 
            // cRdf_MaliatMoaf
            // 
            this.cRdf_MaliatMoaf.DataPropertyName = "MaliatMoaf";
            this.cRdf_MaliatMoaf.HeaderText = "معاف مالیات";
            this.cRdf_MaliatMoaf.Name = "cRdf_MaliatMoaf";
            this.cRdf_MaliatMoaf.ReadOnly = true;
            this.cRdf_MaliatMoaf.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRdf_MaliatMoaf.Visible = false;
            this.cRdf_MaliatMoaf.Width = 67;
            // 
            // cRdf_Maliat
            // 
            this.cRdf_Maliat.DataPropertyName = "Maliat";
            dataGridViewCellStyle117.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle117.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cRdf_Maliat.DefaultCellStyle = dataGridViewCellStyle117;
            this.cRdf_Maliat.HeaderText = "مالیات";
            this.cRdf_Maliat.Name = "cRdf_Maliat";
            this.cRdf_Maliat.ReadOnly = true;
            this.cRdf_Maliat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRdf_Maliat.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cRdf_Maliat.Width = 42;
            // 
            // cRdf_JameMazayaWithBimeh
            // 
            this.cRdf_JameMazayaWithBimeh.DataPropertyName = "JameMazayaWithBimeh";
            dataGridViewCellStyle118.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle118.Format = "N0";
            this.cRdf_JameMazayaWithBimeh.DefaultCellStyle = dataGridViewCellStyle118;
            this.cRdf_JameMazayaWithBimeh.HeaderText = "جمع مزایای مشمول بیمه";
            this.cRdf_JameMazayaWithBimeh.Name = "cRdf_JameMazayaWithBimeh";
            this.cRdf_JameMazayaWithBimeh.ReadOnly = true;
            this.cRdf_JameMazayaWithBimeh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRdf_JameMazayaWithBimeh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cRdf_JameMazayaWithBimeh.Width = 124;
            // 
            // cRdf_JameMazayaWithMaliat
            // 
            this.cRdf_JameMazayaWithMaliat.DataPropertyName = "JameMazayaWithMaliat";
            dataGridViewCellStyle119.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle119.Format = "N0";
            this.cRdf_JameMazayaWithMaliat.DefaultCellStyle = dataGridViewCellStyle119;
            this.cRdf_JameMazayaWithMaliat.HeaderText = "جمع مزایای مشمول مالیات";
            this.cRdf_JameMazayaWithMaliat.Name = "cRdf_JameMazayaWithMaliat";
            this.cRdf_JameMazayaWithMaliat.ReadOnly = true;
            this.cRdf_JameMazayaWithMaliat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRdf_JameMazayaWithMaliat.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cRdf_JameMazayaWithMaliat.Width = 133;
            // 
            // cRdf_JameMazayaWithAvarez
            // 
            this.cRdf_JameMazayaWithAvarez.DataPropertyName = "JameMazayaWithAvarez";
            dataGridViewCellStyle120.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle120.Format = "N0";
            this.cRdf_JameMazayaWithAvarez.DefaultCellStyle = dataGridViewCellStyle120;
            this.cRdf_JameMazayaWithAvarez.HeaderText = "جمع مزایای مشمول عوارض";
            this.cRdf_JameMazayaWithAvarez.Name = "cRdf_JameMazayaWithAvarez";
            this.cRdf_JameMazayaWithAvarez.ReadOnly = true;
            this.cRdf_JameMazayaWithAvarez.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRdf_JameMazayaWithAvarez.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cRdf_JameMazayaWithAvarez.Visible = false;
            this.cRdf_JameMazayaWithAvarez.Width = 140;
            // 
            // cRdf_Kasr_SepordehMab1
            // 
            this.cRdf_Kasr_SepordehMab1.DataPropertyName = "Kasr_SepordehMab1";
            dataGridViewCellStyle121.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle121.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cRdf_Kasr_SepordehMab1.DefaultCellStyle = dataGridViewCellStyle121;
            this.cRdf_Kasr_SepordehMab1.HeaderText = "سپرده تعهد";
            this.cRdf_Kasr_SepordehMab1.Name = "cRdf_Kasr_SepordehMab1";
            this.cRdf_Kasr_SepordehMab1.ReadOnly = true;
            this.cRdf_Kasr_SepordehMab1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRdf_Kasr_SepordehMab1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cRdf_Kasr_SepordehMab1.Width = 66;
            // 
            // cRdf_JameMablagh
            // 
            this.cRdf_JameMablagh.DataPropertyName = "JameMablagh";
            dataGridViewCellStyle122.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle122.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cRdf_JameMablagh.DefaultCellStyle = dataGridViewCellStyle122;
            this.cRdf_JameMablagh.HeaderText = "جمع حقوق";
            this.cRdf_JameMablagh.Name = "cRdf_JameMablagh";
            this.cRdf_JameMablagh.ReadOnly = true;
            this.cRdf_JameMablagh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRdf_JameMablagh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cRdf_JameMablagh.Width = 64;
            // 
            // cRdf_Mosaedeh1
            // 
            this.cRdf_Mosaedeh1.DataPropertyName = "Mosaedeh1";
            dataGridViewCellStyle123.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle123.Format = "N0";
            this.cRdf_Mosaedeh1.DefaultCellStyle = dataGridViewCellStyle123;
            this.cRdf_Mosaedeh1.HeaderText = "مساعده";
            this.cRdf_Mosaedeh1.Name = "cRdf_Mosaedeh1";
            this.cRdf_Mosaedeh1.ReadOnly = true;
            this.cRdf_Mosaedeh1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRdf_Mosaedeh1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cRdf_Mosaedeh1.Width = 49;
            // 
            // cRdf_Mosaedeh2
            // 
            this.cRdf_Mosaedeh2.DataPropertyName = "Mosaedeh2";
            dataGridViewCellStyle124.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle124.Format = "N0";
            this.cRdf_Mosaedeh2.DefaultCellStyle = dataGridViewCellStyle124;
            this.cRdf_Mosaedeh2.HeaderText = "وام";
            this.cRdf_Mosaedeh2.Name = "cRdf_Mosaedeh2";
            this.cRdf_Mosaedeh2.ReadOnly = true;
            this.cRdf_Mosaedeh2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRdf_Mosaedeh2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cRdf_Mosaedeh2.Width = 30;
            // 
            // cRdf_Mosaedeh3
            // 
            this.cRdf_Mosaedeh3.DataPropertyName = "Mosaedeh3";
            dataGridViewCellStyle134.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle134.Format = "N0";
            this.cRdf_Mosaedeh3.DefaultCellStyle = dataGridViewCellStyle134;
            this.cRdf_Mosaedeh3.HeaderText = "سایر مساعدات";
            this.cRdf_Mosaedeh3.Name = "cRdf_Mosaedeh3";
            this.cRdf_Mosaedeh3.ReadOnly = true;
            this.cRdf_Mosaedeh3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRdf_Mosaedeh3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cRdf_Mosaedeh3.Width = 82;
            // 
            // cRdf_GhabelePardakht
            // 
            this.cRdf_GhabelePardakht.DataPropertyName = "GhabelePardakht";
            dataGridViewCellStyle125.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle125.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cRdf_GhabelePardakht.DefaultCellStyle = dataGridViewCellStyle125;
            this.cRdf_GhabelePardakht.HeaderText = "قابل پرداخت";
            this.cRdf_GhabelePardakht.Name = "cRdf_GhabelePardakht";
            this.cRdf_GhabelePardakht.ReadOnly = true;
            this.cRdf_GhabelePardakht.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRdf_GhabelePardakht.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cRdf_GhabelePardakht.Width = 73;
            // 
            // cRdf_HesabeBankiBank
            // 
            this.cRdf_HesabeBankiBank.DataPropertyName = "HesabeBankiBank";
            this.cRdf_HesabeBankiBank.HeaderText = "حساب بانکی";
            this.cRdf_HesabeBankiBank.Name = "cRdf_HesabeBankiBank";
            this.cRdf_HesabeBankiBank.ReadOnly = true;
            this.cRdf_HesabeBankiBank.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRdf_HesabeBankiBank.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cRdf_HesabeBankiBank.Visible = false;
            this.cRdf_HesabeBankiBank.Width = 73;
            // 
            // cRdf_HesabeBankiID
            // 
            this.cRdf_HesabeBankiID.DataPropertyName = "HesabeBankiID";
            this.cRdf_HesabeBankiID.HeaderText = "ش.حساب بانکی";
            this.cRdf_HesabeBankiID.Name = "cRdf_HesabeBankiID";
            this.cRdf_HesabeBankiID.ReadOnly = true;
            this.cRdf_HesabeBankiID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRdf_HesabeBankiID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cRdf_HesabeBankiID.Visible = false;
            this.cRdf_HesabeBankiID.Width = 91;
            // 
            // viewFullHoghoghBindingSource
            // 
            this.viewFullHoghoghBindingSource.DataMember = "viewFullHoghogh";
            this.viewFullHoghoghBindingSource.DataSource = this.fenvonexDataSetHoghogh;
            // 
            // p_HoghoghTableAdapter
            // 
            this.p_HoghoghTableAdapter.ClearBeforeFill = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.hDataGridView2);
            this.panel1.Controls.Add(this.labelX1);
            this.panel1.Controls.Add(this.expandableSplitter2);
            this.panel1.Controls.Add(this.pnlPerMazaya);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(1, 1);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(782, 402);
            this.panel1.TabIndex = 2;
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.labelX1.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.labelX1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX1.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX1.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.labelX1.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.labelX1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX1.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX1.BackgroundStyle.BorderRightWidth = 1;
            this.labelX1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX1.BackgroundStyle.BorderTopWidth = 1;
            this.labelX1.BackgroundStyle.CornerDiameter = 12;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX1.BackgroundStyle.PaddingLeft = 4;
            this.labelX1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX1.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.labelX1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX1.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelX1.ForeColor = System.Drawing.Color.White;
            this.labelX1.Location = new System.Drawing.Point(6, 0);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(25, 402);
            this.labelX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.labelX1.SymbolColor = System.Drawing.Color.Red;
            this.labelX1.SymbolSize = 14F;
            this.labelX1.TabIndex = 142;
            this.labelX1.Text = "نمایش لیست آیتم های مزایا و کسورات";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX1.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.labelX1.Click += new System.EventHandler(this.lblShowMazaya_Click);
            // 
            // expandableSplitter2
            // 
            this.expandableSplitter2._SettingNameForSave = "frmViewHoghogh/expandableSplitter2/_Value";
            this.expandableSplitter2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.expandableSplitter2.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter2.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandableSplitter2.Caption1Font = null;
            this.expandableSplitter2.ExpandableControl = this.pnlPerMazaya;
            this.expandableSplitter2.Expanded = false;
            this.expandableSplitter2.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.expandableSplitter2.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter2.ExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.expandableSplitter2.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter2.GripDarkColor = System.Drawing.SystemColors.ControlText;
            this.expandableSplitter2.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter2.GripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.expandableSplitter2.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter2.HotBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(142)))), ((int)(((byte)(75)))));
            this.expandableSplitter2.HotBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(207)))), ((int)(((byte)(139)))));
            this.expandableSplitter2.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.expandableSplitter2.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemCheckedBackground;
            this.expandableSplitter2.HotExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.expandableSplitter2.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter2.HotExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.expandableSplitter2.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter2.HotGripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.expandableSplitter2.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter2.HotGripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.expandableSplitter2.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter2.Location = new System.Drawing.Point(0, 0);
            this.expandableSplitter2.Name = "expandableSplitter2";
            this.expandableSplitter2.Size = new System.Drawing.Size(6, 402);
            this.expandableSplitter2.Style = DevComponents.DotNetBar.eSplitterStyle.Mozilla;
            this.expandableSplitter2.TabIndex = 143;
            this.expandableSplitter2.TabStop = false;
            // 
            // pnlPerMazaya
            // 
            this.pnlPerMazaya.Controls.Add(this.hDataGridView4);
            this.pnlPerMazaya.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlPerMazaya.Location = new System.Drawing.Point(0, 0);
            this.pnlPerMazaya.Name = "pnlPerMazaya";
            this.pnlPerMazaya.Size = new System.Drawing.Size(407, 398);
            this.pnlPerMazaya.TabIndex = 2;
            this.pnlPerMazaya.Visible = false;
            // 
            // hDataGridView4
            // 
            this.hDataGridView4._SettingNameForSave = "frmViewHoghogh/hDataGridView4/_Value";
            this.hDataGridView4.AllowUserToAddRows = false;
            this.hDataGridView4.AllowUserToDeleteRows = false;
            this.hDataGridView4.AllowUserToOrderColumns = true;
            this.hDataGridView4.AllowUserToResizeRows = false;
            dataGridViewCellStyle52.BackColor = System.Drawing.Color.Lavender;
            this.hDataGridView4.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle52;
            this.hDataGridView4.AutoGenerateColumns = false;
            this.hDataGridView4.BackgroundColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle51.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle51.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle51.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle51.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle51.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView4.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle51;
            this.hDataGridView4.ColumnHeadersHeight = 20;
            this.hDataGridView4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hDataGridView4.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.mazayaIDDataGridViewTextBoxColumn,
            this.mazayaNameDataGridViewTextBoxColumn,
            this.kosoratDataGridViewCheckBoxColumn,
            this.bimehPzirDataGridViewCheckBoxColumn,
            this.maliatPazirDataGridViewCheckBoxColumn,
            this.Tedad,
            this.mablagheNahayiDataGridViewTextBoxColumn});
            this.hDataGridView4.DataSource = this.pHoghoghMazayaBindingSource;
            dataGridViewCellStyle53.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle53.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle53.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle53.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle53.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle53.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle53.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView4.DefaultCellStyle = dataGridViewCellStyle53;
            this.hDataGridView4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hDataGridView4.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.hDataGridView4.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پ" +
    "ایین لیست";
            this.hDataGridView4.HintText = "مزایا";
            this.hDataGridView4.Location = new System.Drawing.Point(0, 0);
            this.hDataGridView4.MultiSelect = false;
            this.hDataGridView4.Name = "hDataGridView4";
            this.hDataGridView4.ReadOnly = true;
            this.hDataGridView4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridView4.RowHeadersVisible = false;
            this.hDataGridView4.RowTemplate.Height = 20;
            this.hDataGridView4.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridView4.Size = new System.Drawing.Size(407, 398);
            this.hDataGridView4.StandardTab = true;
            this.hDataGridView4.TabIndex = 4;
            // 
            // mazayaIDDataGridViewTextBoxColumn
            // 
            this.mazayaIDDataGridViewTextBoxColumn.DataPropertyName = "MazayaID";
            this.mazayaIDDataGridViewTextBoxColumn.HeaderText = "کد";
            this.mazayaIDDataGridViewTextBoxColumn.Name = "mazayaIDDataGridViewTextBoxColumn";
            this.mazayaIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.mazayaIDDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.mazayaIDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mazayaIDDataGridViewTextBoxColumn.Width = 26;
            // 
            // mazayaNameDataGridViewTextBoxColumn
            // 
            this.mazayaNameDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.mazayaNameDataGridViewTextBoxColumn.DataPropertyName = "MazayaName";
            this.mazayaNameDataGridViewTextBoxColumn.HeaderText = "عنوان";
            this.mazayaNameDataGridViewTextBoxColumn.Name = "mazayaNameDataGridViewTextBoxColumn";
            this.mazayaNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.mazayaNameDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.mazayaNameDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // kosoratDataGridViewCheckBoxColumn
            // 
            this.kosoratDataGridViewCheckBoxColumn.DataPropertyName = "Kosorat";
            this.kosoratDataGridViewCheckBoxColumn.HeaderText = "کسر";
            this.kosoratDataGridViewCheckBoxColumn.Name = "kosoratDataGridViewCheckBoxColumn";
            this.kosoratDataGridViewCheckBoxColumn.ReadOnly = true;
            this.kosoratDataGridViewCheckBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.kosoratDataGridViewCheckBoxColumn.Width = 35;
            // 
            // bimehPzirDataGridViewCheckBoxColumn
            // 
            this.bimehPzirDataGridViewCheckBoxColumn.DataPropertyName = "BimehPzir";
            this.bimehPzirDataGridViewCheckBoxColumn.HeaderText = "بیمه";
            this.bimehPzirDataGridViewCheckBoxColumn.Name = "bimehPzirDataGridViewCheckBoxColumn";
            this.bimehPzirDataGridViewCheckBoxColumn.ReadOnly = true;
            this.bimehPzirDataGridViewCheckBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.bimehPzirDataGridViewCheckBoxColumn.Width = 33;
            // 
            // maliatPazirDataGridViewCheckBoxColumn
            // 
            this.maliatPazirDataGridViewCheckBoxColumn.DataPropertyName = "MaliatPazir";
            this.maliatPazirDataGridViewCheckBoxColumn.HeaderText = "مالیات";
            this.maliatPazirDataGridViewCheckBoxColumn.Name = "maliatPazirDataGridViewCheckBoxColumn";
            this.maliatPazirDataGridViewCheckBoxColumn.ReadOnly = true;
            this.maliatPazirDataGridViewCheckBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.maliatPazirDataGridViewCheckBoxColumn.Width = 42;
            // 
            // Tedad
            // 
            this.Tedad.DataPropertyName = "Tedad";
            dataGridViewCellStyle55.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle55.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.Tedad.DefaultCellStyle = dataGridViewCellStyle55;
            this.Tedad.HeaderText = "تعداد";
            this.Tedad.Name = "Tedad";
            this.Tedad.ReadOnly = true;
            this.Tedad.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Tedad.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Tedad.Width = 38;
            // 
            // mablagheNahayiDataGridViewTextBoxColumn
            // 
            this.mablagheNahayiDataGridViewTextBoxColumn.DataPropertyName = "MablagheNahayi";
            dataGridViewCellStyle56.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle56.Format = "N0";
            this.mablagheNahayiDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle56;
            this.mablagheNahayiDataGridViewTextBoxColumn.HeaderText = "مبلغ";
            this.mablagheNahayiDataGridViewTextBoxColumn.Name = "mablagheNahayiDataGridViewTextBoxColumn";
            this.mablagheNahayiDataGridViewTextBoxColumn.ReadOnly = true;
            this.mablagheNahayiDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.mablagheNahayiDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mablagheNahayiDataGridViewTextBoxColumn.Width = 33;
            // 
            // pHoghoghMazayaBindingSource
            // 
            this.pHoghoghMazayaBindingSource.DataMember = "P_HoghoghMazaya";
            this.pHoghoghMazayaBindingSource.DataSource = this.fenvonexDataSetHoghogh;
            // 
            // p_HoghoghMazayaTableAdapter
            // 
            this.p_HoghoghMazayaTableAdapter.ClearBeforeFill = true;
            // 
            // tabControl1
            // 
            this.tabControl1.AntiAlias = true;
            this.tabControl1.BackColor = System.Drawing.Color.Lavender;
            this.tabControl1.CanReorderTabs = true;
            this.tabControl1.ColorScheme.TabItemBackgroundColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(230)))), ((int)(((byte)(249))))), 0F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(199)))), ((int)(((byte)(220)))), ((int)(((byte)(248))))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(208)))), ((int)(((byte)(245))))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(215)))), ((int)(((byte)(229)))), ((int)(((byte)(247))))), 1F)});
            this.tabControl1.ColorScheme.TabItemHotBackgroundColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(253)))), ((int)(((byte)(235))))), 0F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(236)))), ((int)(((byte)(168))))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(218)))), ((int)(((byte)(89))))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(141))))), 1F)});
            this.tabControl1.ColorScheme.TabItemSelectedBackground = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.tabControl1.ColorScheme.TabItemSelectedBackground2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tabControl1.ColorScheme.TabItemSelectedBackgroundColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.White, 0F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254))))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254))))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(253)))), ((int)(((byte)(254))))), 1F)});
            this.tabControl1.Controls.Add(this.tabControlPanel3);
            this.tabControl1.Controls.Add(this.tabControlPanel2);
            this.tabControl1.Controls.Add(this.tabControlPanel1);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.FixedTabSize = new System.Drawing.Size(120, 0);
            this.tabControl1.Location = new System.Drawing.Point(158, 189);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            this.tabControl1.SelectedTabIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(814, 404);
            this.tabControl1.TabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Right;
            this.tabControl1.TabIndex = 4;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.MultilineFixed;
            this.tabControl1.Tabs.Add(this.tbNormal);
            this.tabControl1.Tabs.Add(this.tbTarkibi);
            this.tabControl1.Tabs.Add(this.tbBank);
            this.tabControl1.Text = "tabControl1";
            this.tabControl1.SelectedTabChanged += new DevComponents.DotNetBar.TabStrip.SelectedTabChangedEventHandler(this.tabControl1_SelectedTabChanged);
            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.Controls.Add(this.hDataGridView5);
            this.tabControlPanel3.Controls.Add(this.hExpandableSplitter1);
            this.tabControlPanel3.Controls.Add(this.pnlBankDisk);
            this.tabControlPanel3.DisabledBackColor = System.Drawing.Color.Empty;
            this.tabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel3.Location = new System.Drawing.Point(0, 0);
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel3.Size = new System.Drawing.Size(784, 404);
            this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tabControlPanel3.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
            this.tabControlPanel3.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel3.Style.GradientAngle = 180;
            this.tabControlPanel3.TabIndex = 8;
            this.tabControlPanel3.TabItem = this.tbBank;
            // 
            // hDataGridView5
            // 
            this.hDataGridView5._SettingNameForSave = "frmViewHoghogh/hDataGridView5/_Value";
            this.hDataGridView5.AllowUserToAddRows = false;
            this.hDataGridView5.AllowUserToDeleteRows = false;
            this.hDataGridView5.AllowUserToOrderColumns = true;
            this.hDataGridView5.AllowUserToResizeRows = false;
            dataGridViewCellStyle57.BackColor = System.Drawing.Color.Lavender;
            this.hDataGridView5.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle57;
            this.hDataGridView5.AutoGenerateColumns = false;
            this.hDataGridView5.BackgroundColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle58.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle58.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle58.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle58.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle58.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView5.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle58;
            this.hDataGridView5.ColumnHeadersHeight = 20;
            this.hDataGridView5.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hDataGridView5.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cBnk_ID,
            this.cBnk_Radif,
            this.cBnk_DeviceID,
            this.cBnk_HID,
            this.cBnk_Borj,
            this.cBnk_PName,
            this.cBnk_Az,
            this.cBnk_Ta,
            this.cBnk_Semat,
            this.cBnk_Jensiat,
            this.cBnk_NamePedar,
            this.cBnk_TarikhTavallod,
            this.cBnk_CodeMelli,
            this.cBnk_ShomarehShenasnameh,
            this.cBnk_Tel,
            this.cBnk_Mobile,
            this.cBnk_Ax,
            this.cBnk_ModdatKarkard,
            this.cBnk_MorakhasiMahaneh,
            this.cBnk_TatilKari,
            this.cBnk_ShabKari,
            this.cBnk_EzafKar,
            this.cBnk_KasrKar,
            this.cBnk_Mablagh,
            this.cBnk_Bimeh,
            this.cBnk_Bimeh23Darsad,
            this.cBnk_Ezafat,
            this.cBnk_Kosorat,
            this.cBnk_Maliat,
            this.cBnk_JameMablagh,
            this.cBnk_Mosaedeh1,
            this.cBnk_Mosaedeh2,
            this.cBnk_Mosaedeh3,
            this.cBnk_GhabelePardakht,
            this.cBnk_HesabeBankiBank,
            this.cBnk_HesabeBankiID});
            this.hDataGridView5.DataSource = this.viewFullHoghoghBindingSource1;
            dataGridViewCellStyle59.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle59.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle59.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle59.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle59.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle59.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle59.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView5.DefaultCellStyle = dataGridViewCellStyle59;
            this.hDataGridView5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hDataGridView5.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.hDataGridView5.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پ" +
    "ایین لیست";
            this.hDataGridView5.HintText = "لیست بانکی حقوق";
            this.hDataGridView5.Location = new System.Drawing.Point(157, 1);
            this.hDataGridView5.Name = "hDataGridView5";
            this.hDataGridView5.PrintTozihat = "لیست پرداخت های پرسنل بابت حقوق";
            this.hDataGridView5.ReadOnly = true;
            this.hDataGridView5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridView5.RowHeadersVisible = false;
            this.hDataGridView5.RowTemplate.Height = 20;
            this.hDataGridView5.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridView5.ShowDeleteColumn = true;
            this.hDataGridView5.Size = new System.Drawing.Size(626, 402);
            this.hDataGridView5.StandardTab = true;
            this.hDataGridView5.TabIndex = 1;
            // 
            // cBnk_ID
            // 
            this.cBnk_ID.DataPropertyName = "ID";
            this.cBnk_ID.HeaderText = "ID";
            this.cBnk_ID.Name = "cBnk_ID";
            this.cBnk_ID.ReadOnly = true;
            this.cBnk_ID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_ID.Visible = false;
            this.cBnk_ID.Width = 29;
            // 
            // cBnk_Radif
            // 
            this.cBnk_Radif.DataPropertyName = "Radif";
            dataGridViewCellStyle60.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cBnk_Radif.DefaultCellStyle = dataGridViewCellStyle60;
            this.cBnk_Radif.HeaderText = "";
            this.cBnk_Radif.Name = "cBnk_Radif";
            this.cBnk_Radif.ReadOnly = true;
            this.cBnk_Radif.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_Radif.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_Radif.Width = 5;
            // 
            // cBnk_DeviceID
            // 
            this.cBnk_DeviceID.DataPropertyName = "DeviceID";
            dataGridViewCellStyle73.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cBnk_DeviceID.DefaultCellStyle = dataGridViewCellStyle73;
            this.cBnk_DeviceID.HeaderText = "کارت";
            this.cBnk_DeviceID.Name = "cBnk_DeviceID";
            this.cBnk_DeviceID.ReadOnly = true;
            this.cBnk_DeviceID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_DeviceID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_DeviceID.Width = 39;
            // 
            // cBnk_HID
            // 
            this.cBnk_HID.DataPropertyName = "HID";
            dataGridViewCellStyle74.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cBnk_HID.DefaultCellStyle = dataGridViewCellStyle74;
            this.cBnk_HID.HeaderText = "سرفصل";
            this.cBnk_HID.Name = "cBnk_HID";
            this.cBnk_HID.ReadOnly = true;
            this.cBnk_HID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_HID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_HID.Visible = false;
            this.cBnk_HID.Width = 50;
            // 
            // cBnk_Borj
            // 
            this.cBnk_Borj.DataPropertyName = "Borj";
            this.cBnk_Borj.HeaderText = "برج";
            this.cBnk_Borj.Name = "cBnk_Borj";
            this.cBnk_Borj.ReadOnly = true;
            this.cBnk_Borj.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_Borj.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_Borj.Visible = false;
            this.cBnk_Borj.Width = 32;
            // 
            // cBnk_PName
            // 
            this.cBnk_PName.DataPropertyName = "PName";
            this.cBnk_PName.HeaderText = "نام";
            this.cBnk_PName.Name = "cBnk_PName";
            this.cBnk_PName.ReadOnly = true;
            this.cBnk_PName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_PName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_PName.Width = 29;
            // 
            // cBnk_Az
            // 
            this.cBnk_Az.DataPropertyName = "Az";
            this.cBnk_Az.HeaderText = "از";
            this.cBnk_Az.Name = "cBnk_Az";
            this.cBnk_Az.ReadOnly = true;
            this.cBnk_Az.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_Az.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_Az.Visible = false;
            this.cBnk_Az.Width = 23;
            // 
            // cBnk_Ta
            // 
            this.cBnk_Ta.DataPropertyName = "Ta";
            this.cBnk_Ta.HeaderText = "تا";
            this.cBnk_Ta.Name = "cBnk_Ta";
            this.cBnk_Ta.ReadOnly = true;
            this.cBnk_Ta.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_Ta.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_Ta.Visible = false;
            this.cBnk_Ta.Width = 23;
            // 
            // cBnk_Semat
            // 
            this.cBnk_Semat.DataPropertyName = "Semat";
            this.cBnk_Semat.HeaderText = "سمت";
            this.cBnk_Semat.Name = "cBnk_Semat";
            this.cBnk_Semat.ReadOnly = true;
            this.cBnk_Semat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_Semat.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_Semat.Visible = false;
            this.cBnk_Semat.Width = 40;
            // 
            // cBnk_Jensiat
            // 
            this.cBnk_Jensiat.DataPropertyName = "Jensiat";
            dataGridViewCellStyle75.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cBnk_Jensiat.DefaultCellStyle = dataGridViewCellStyle75;
            this.cBnk_Jensiat.HeaderText = "جنسیت";
            this.cBnk_Jensiat.Name = "cBnk_Jensiat";
            this.cBnk_Jensiat.ReadOnly = true;
            this.cBnk_Jensiat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_Jensiat.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_Jensiat.Width = 48;
            // 
            // cBnk_NamePedar
            // 
            this.cBnk_NamePedar.DataPropertyName = "NamePedar";
            this.cBnk_NamePedar.HeaderText = "پدر";
            this.cBnk_NamePedar.Name = "cBnk_NamePedar";
            this.cBnk_NamePedar.ReadOnly = true;
            this.cBnk_NamePedar.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_NamePedar.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_NamePedar.Visible = false;
            this.cBnk_NamePedar.Width = 30;
            // 
            // cBnk_TarikhTavallod
            // 
            this.cBnk_TarikhTavallod.DataPropertyName = "TarikhTavallod";
            this.cBnk_TarikhTavallod.HeaderText = "متولد";
            this.cBnk_TarikhTavallod.Name = "cBnk_TarikhTavallod";
            this.cBnk_TarikhTavallod.ReadOnly = true;
            this.cBnk_TarikhTavallod.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_TarikhTavallod.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_TarikhTavallod.Visible = false;
            this.cBnk_TarikhTavallod.Width = 35;
            // 
            // cBnk_CodeMelli
            // 
            this.cBnk_CodeMelli.DataPropertyName = "CodeMelli";
            this.cBnk_CodeMelli.HeaderText = "کد ملی";
            this.cBnk_CodeMelli.Name = "cBnk_CodeMelli";
            this.cBnk_CodeMelli.ReadOnly = true;
            this.cBnk_CodeMelli.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_CodeMelli.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_CodeMelli.Width = 45;
            // 
            // cBnk_ShomarehShenasnameh
            // 
            this.cBnk_ShomarehShenasnameh.DataPropertyName = "ShomarehShenasnameh";
            this.cBnk_ShomarehShenasnameh.HeaderText = "شناسنامه";
            this.cBnk_ShomarehShenasnameh.Name = "cBnk_ShomarehShenasnameh";
            this.cBnk_ShomarehShenasnameh.ReadOnly = true;
            this.cBnk_ShomarehShenasnameh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_ShomarehShenasnameh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_ShomarehShenasnameh.Visible = false;
            this.cBnk_ShomarehShenasnameh.Width = 55;
            // 
            // cBnk_Tel
            // 
            this.cBnk_Tel.DataPropertyName = "Tel";
            this.cBnk_Tel.HeaderText = "تلفن";
            this.cBnk_Tel.Name = "cBnk_Tel";
            this.cBnk_Tel.ReadOnly = true;
            this.cBnk_Tel.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_Tel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_Tel.Visible = false;
            this.cBnk_Tel.Width = 36;
            // 
            // cBnk_Mobile
            // 
            this.cBnk_Mobile.DataPropertyName = "Mobile";
            this.cBnk_Mobile.HeaderText = "موبایل";
            this.cBnk_Mobile.Name = "cBnk_Mobile";
            this.cBnk_Mobile.ReadOnly = true;
            this.cBnk_Mobile.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_Mobile.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_Mobile.Width = 43;
            // 
            // cBnk_Ax
            // 
            this.cBnk_Ax.DataPropertyName = "Ax";
            this.cBnk_Ax.HeaderText = "تصویر";
            this.cBnk_Ax.Name = "cBnk_Ax";
            this.cBnk_Ax.ReadOnly = true;
            this.cBnk_Ax.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_Ax.Visible = false;
            this.cBnk_Ax.Width = 43;
            // 
            // cBnk_ModdatKarkard
            // 
            this.cBnk_ModdatKarkard.DataPropertyName = "ModdatKarkard";
            dataGridViewCellStyle76.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle76.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cBnk_ModdatKarkard.DefaultCellStyle = dataGridViewCellStyle76;
            this.cBnk_ModdatKarkard.HeaderText = "کارکرد";
            this.cBnk_ModdatKarkard.Name = "cBnk_ModdatKarkard";
            this.cBnk_ModdatKarkard.ReadOnly = true;
            this.cBnk_ModdatKarkard.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_ModdatKarkard.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_ModdatKarkard.Visible = false;
            this.cBnk_ModdatKarkard.Width = 45;
            // 
            // cBnk_MorakhasiMahaneh
            // 
            this.cBnk_MorakhasiMahaneh.DataPropertyName = "MorakhasiMahaneh";
            dataGridViewCellStyle77.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle77.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cBnk_MorakhasiMahaneh.DefaultCellStyle = dataGridViewCellStyle77;
            this.cBnk_MorakhasiMahaneh.HeaderText = "مرخصی";
            this.cBnk_MorakhasiMahaneh.Name = "cBnk_MorakhasiMahaneh";
            this.cBnk_MorakhasiMahaneh.ReadOnly = true;
            this.cBnk_MorakhasiMahaneh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_MorakhasiMahaneh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_MorakhasiMahaneh.Visible = false;
            this.cBnk_MorakhasiMahaneh.Width = 50;
            // 
            // cBnk_TatilKari
            // 
            this.cBnk_TatilKari.DataPropertyName = "TatilKari";
            dataGridViewCellStyle78.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle78.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cBnk_TatilKari.DefaultCellStyle = dataGridViewCellStyle78;
            this.cBnk_TatilKari.HeaderText = "تعطیل";
            this.cBnk_TatilKari.Name = "cBnk_TatilKari";
            this.cBnk_TatilKari.ReadOnly = true;
            this.cBnk_TatilKari.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_TatilKari.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_TatilKari.Visible = false;
            this.cBnk_TatilKari.Width = 42;
            // 
            // cBnk_ShabKari
            // 
            this.cBnk_ShabKari.DataPropertyName = "ShabKari";
            dataGridViewCellStyle79.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle79.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cBnk_ShabKari.DefaultCellStyle = dataGridViewCellStyle79;
            this.cBnk_ShabKari.HeaderText = "شب کاری";
            this.cBnk_ShabKari.Name = "cBnk_ShabKari";
            this.cBnk_ShabKari.ReadOnly = true;
            this.cBnk_ShabKari.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_ShabKari.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_ShabKari.Visible = false;
            this.cBnk_ShabKari.Width = 60;
            // 
            // cBnk_EzafKar
            // 
            this.cBnk_EzafKar.DataPropertyName = "EzafKar";
            dataGridViewCellStyle80.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle80.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cBnk_EzafKar.DefaultCellStyle = dataGridViewCellStyle80;
            this.cBnk_EzafKar.HeaderText = "اضاف کاری";
            this.cBnk_EzafKar.Name = "cBnk_EzafKar";
            this.cBnk_EzafKar.ReadOnly = true;
            this.cBnk_EzafKar.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_EzafKar.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_EzafKar.Visible = false;
            this.cBnk_EzafKar.Width = 66;
            // 
            // cBnk_KasrKar
            // 
            this.cBnk_KasrKar.DataPropertyName = "KasrKar";
            dataGridViewCellStyle61.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle61.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cBnk_KasrKar.DefaultCellStyle = dataGridViewCellStyle61;
            this.cBnk_KasrKar.HeaderText = "کسر کاری";
            this.cBnk_KasrKar.Name = "cBnk_KasrKar";
            this.cBnk_KasrKar.ReadOnly = true;
            this.cBnk_KasrKar.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_KasrKar.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_KasrKar.Visible = false;
            this.cBnk_KasrKar.Width = 61;
            // 
            // cBnk_Mablagh
            // 
            this.cBnk_Mablagh.DataPropertyName = "Mablagh";
            dataGridViewCellStyle62.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle62.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cBnk_Mablagh.DefaultCellStyle = dataGridViewCellStyle62;
            this.cBnk_Mablagh.HeaderText = "ناخالص حقوق";
            this.cBnk_Mablagh.Name = "cBnk_Mablagh";
            this.cBnk_Mablagh.ReadOnly = true;
            this.cBnk_Mablagh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_Mablagh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_Mablagh.Visible = false;
            this.cBnk_Mablagh.Width = 78;
            // 
            // cBnk_Bimeh
            // 
            this.cBnk_Bimeh.DataPropertyName = "Bimeh";
            dataGridViewCellStyle63.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle63.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cBnk_Bimeh.DefaultCellStyle = dataGridViewCellStyle63;
            this.cBnk_Bimeh.HeaderText = "بیمه";
            this.cBnk_Bimeh.Name = "cBnk_Bimeh";
            this.cBnk_Bimeh.ReadOnly = true;
            this.cBnk_Bimeh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_Bimeh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_Bimeh.Visible = false;
            this.cBnk_Bimeh.Width = 33;
            // 
            // cBnk_Bimeh23Darsad
            // 
            this.cBnk_Bimeh23Darsad.DataPropertyName = "Bimeh23Darsad";
            dataGridViewCellStyle64.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle64.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cBnk_Bimeh23Darsad.DefaultCellStyle = dataGridViewCellStyle64;
            this.cBnk_Bimeh23Darsad.HeaderText = "بیمه کارفرما";
            this.cBnk_Bimeh23Darsad.Name = "cBnk_Bimeh23Darsad";
            this.cBnk_Bimeh23Darsad.ReadOnly = true;
            this.cBnk_Bimeh23Darsad.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_Bimeh23Darsad.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_Bimeh23Darsad.Visible = false;
            this.cBnk_Bimeh23Darsad.Width = 68;
            // 
            // cBnk_Ezafat
            // 
            this.cBnk_Ezafat.DataPropertyName = "Ezafat";
            dataGridViewCellStyle65.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle65.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cBnk_Ezafat.DefaultCellStyle = dataGridViewCellStyle65;
            this.cBnk_Ezafat.HeaderText = "مزایا";
            this.cBnk_Ezafat.Name = "cBnk_Ezafat";
            this.cBnk_Ezafat.ReadOnly = true;
            this.cBnk_Ezafat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_Ezafat.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_Ezafat.Visible = false;
            this.cBnk_Ezafat.Width = 36;
            // 
            // cBnk_Kosorat
            // 
            this.cBnk_Kosorat.DataPropertyName = "Kosorat";
            dataGridViewCellStyle81.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle81.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cBnk_Kosorat.DefaultCellStyle = dataGridViewCellStyle81;
            this.cBnk_Kosorat.HeaderText = "کسورات";
            this.cBnk_Kosorat.Name = "cBnk_Kosorat";
            this.cBnk_Kosorat.ReadOnly = true;
            this.cBnk_Kosorat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_Kosorat.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_Kosorat.Visible = false;
            this.cBnk_Kosorat.Width = 52;
            // 
            // cBnk_Maliat
            // 
            this.cBnk_Maliat.DataPropertyName = "Maliat";
            dataGridViewCellStyle82.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle82.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cBnk_Maliat.DefaultCellStyle = dataGridViewCellStyle82;
            this.cBnk_Maliat.HeaderText = "مالیات";
            this.cBnk_Maliat.Name = "cBnk_Maliat";
            this.cBnk_Maliat.ReadOnly = true;
            this.cBnk_Maliat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_Maliat.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_Maliat.Visible = false;
            this.cBnk_Maliat.Width = 42;
            // 
            // cBnk_JameMablagh
            // 
            this.cBnk_JameMablagh.DataPropertyName = "JameMablagh";
            dataGridViewCellStyle83.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle83.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cBnk_JameMablagh.DefaultCellStyle = dataGridViewCellStyle83;
            this.cBnk_JameMablagh.HeaderText = "جمع حقوق";
            this.cBnk_JameMablagh.Name = "cBnk_JameMablagh";
            this.cBnk_JameMablagh.ReadOnly = true;
            this.cBnk_JameMablagh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_JameMablagh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_JameMablagh.Visible = false;
            this.cBnk_JameMablagh.Width = 64;
            // 
            // cBnk_Mosaedeh1
            // 
            this.cBnk_Mosaedeh1.DataPropertyName = "Mosaedeh1";
            dataGridViewCellStyle84.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle84.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cBnk_Mosaedeh1.DefaultCellStyle = dataGridViewCellStyle84;
            this.cBnk_Mosaedeh1.HeaderText = "مساعده";
            this.cBnk_Mosaedeh1.Name = "cBnk_Mosaedeh1";
            this.cBnk_Mosaedeh1.ReadOnly = true;
            this.cBnk_Mosaedeh1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_Mosaedeh1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_Mosaedeh1.Visible = false;
            this.cBnk_Mosaedeh1.Width = 49;
            // 
            // cBnk_Mosaedeh2
            // 
            this.cBnk_Mosaedeh2.DataPropertyName = "Mosaedeh2";
            dataGridViewCellStyle85.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle85.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cBnk_Mosaedeh2.DefaultCellStyle = dataGridViewCellStyle85;
            this.cBnk_Mosaedeh2.HeaderText = "وام";
            this.cBnk_Mosaedeh2.Name = "cBnk_Mosaedeh2";
            this.cBnk_Mosaedeh2.ReadOnly = true;
            this.cBnk_Mosaedeh2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_Mosaedeh2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_Mosaedeh2.Visible = false;
            this.cBnk_Mosaedeh2.Width = 30;
            // 
            // cBnk_Mosaedeh3
            // 
            this.cBnk_Mosaedeh3.DataPropertyName = "Mosaedeh3";
            dataGridViewCellStyle86.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle86.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cBnk_Mosaedeh3.DefaultCellStyle = dataGridViewCellStyle86;
            this.cBnk_Mosaedeh3.HeaderText = "سایر مساعدات";
            this.cBnk_Mosaedeh3.Name = "cBnk_Mosaedeh3";
            this.cBnk_Mosaedeh3.ReadOnly = true;
            this.cBnk_Mosaedeh3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_Mosaedeh3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_Mosaedeh3.Visible = false;
            this.cBnk_Mosaedeh3.Width = 82;
            // 
            // cBnk_GhabelePardakht
            // 
            this.cBnk_GhabelePardakht.DataPropertyName = "GhabelePardakht";
            dataGridViewCellStyle87.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle87.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cBnk_GhabelePardakht.DefaultCellStyle = dataGridViewCellStyle87;
            this.cBnk_GhabelePardakht.HeaderText = "قابل پرداخت";
            this.cBnk_GhabelePardakht.Name = "cBnk_GhabelePardakht";
            this.cBnk_GhabelePardakht.ReadOnly = true;
            this.cBnk_GhabelePardakht.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_GhabelePardakht.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_GhabelePardakht.Width = 73;
            // 
            // cBnk_HesabeBankiBank
            // 
            this.cBnk_HesabeBankiBank.DataPropertyName = "HesabeBankiBank";
            this.cBnk_HesabeBankiBank.HeaderText = "بانک";
            this.cBnk_HesabeBankiBank.Name = "cBnk_HesabeBankiBank";
            this.cBnk_HesabeBankiBank.ReadOnly = true;
            this.cBnk_HesabeBankiBank.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_HesabeBankiBank.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_HesabeBankiBank.Width = 37;
            // 
            // cBnk_HesabeBankiID
            // 
            this.cBnk_HesabeBankiID.DataPropertyName = "HesabeBankiID";
            this.cBnk_HesabeBankiID.HeaderText = "شماره حساب";
            this.cBnk_HesabeBankiID.Name = "cBnk_HesabeBankiID";
            this.cBnk_HesabeBankiID.ReadOnly = true;
            this.cBnk_HesabeBankiID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cBnk_HesabeBankiID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cBnk_HesabeBankiID.Width = 76;
            // 
            // viewFullHoghoghBindingSource1
            // 
            this.viewFullHoghoghBindingSource1.DataMember = "viewFullHoghogh";
            this.viewFullHoghoghBindingSource1.DataSource = this.fenvonexDataSetHoghogh;
            // 
            // hExpandableSplitter1
            // 
            this.hExpandableSplitter1._SettingNameForSave = "frmViewHoghogh/hExpandableSplitter1/_Value";
            this.hExpandableSplitter1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.hExpandableSplitter1.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExpandableSplitter1.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.hExpandableSplitter1.Caption1Font = null;
            this.hExpandableSplitter1.ExpandableControl = this.pnlBankDisk;
            this.hExpandableSplitter1.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.hExpandableSplitter1.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExpandableSplitter1.ExpandLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.hExpandableSplitter1.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hExpandableSplitter1.GripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.hExpandableSplitter1.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hExpandableSplitter1.GripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.hExpandableSplitter1.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.hExpandableSplitter1.HotBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(151)))), ((int)(((byte)(61)))));
            this.hExpandableSplitter1.HotBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(184)))), ((int)(((byte)(94)))));
            this.hExpandableSplitter1.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.hExpandableSplitter1.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemCheckedBackground;
            this.hExpandableSplitter1.HotExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.hExpandableSplitter1.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExpandableSplitter1.HotExpandLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.hExpandableSplitter1.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hExpandableSplitter1.HotGripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.hExpandableSplitter1.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExpandableSplitter1.HotGripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.hExpandableSplitter1.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.hExpandableSplitter1.Location = new System.Drawing.Point(151, 1);
            this.hExpandableSplitter1.Name = "hExpandableSplitter1";
            this.hExpandableSplitter1.Size = new System.Drawing.Size(6, 402);
            this.hExpandableSplitter1.Style = DevComponents.DotNetBar.eSplitterStyle.Office2007;
            this.hExpandableSplitter1.TabIndex = 144;
            this.hExpandableSplitter1.TabStop = false;
            // 
            // pnlBankDisk
            // 
            this.pnlBankDisk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            this.pnlBankDisk.Controls.Add(this.btnBankDiskCreate);
            this.pnlBankDisk.Controls.Add(this.labelX4);
            this.pnlBankDisk.Controls.Add(this.cbBankDiskSourceHesab);
            this.pnlBankDisk.Controls.Add(this.labelX3);
            this.pnlBankDisk.Controls.Add(this.hftbBankDiskMarhale);
            this.pnlBankDisk.Controls.Add(this.labelX5);
            this.pnlBankDisk.Controls.Add(this.cbBankDiskTargetBank);
            this.pnlBankDisk.Controls.Add(this.labelX2);
            this.pnlBankDisk.Controls.Add(this.lblPanel);
            this.pnlBankDisk.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlBankDisk.Location = new System.Drawing.Point(1, 1);
            this.pnlBankDisk.Name = "pnlBankDisk";
            this.pnlBankDisk.Padding = new System.Windows.Forms.Padding(5);
            this.pnlBankDisk.Size = new System.Drawing.Size(150, 402);
            this.pnlBankDisk.TabIndex = 2;
            // 
            // btnBankDiskCreate
            // 
            this.btnBankDiskCreate._SettingNameForSave = "frmViewHoghogh/btnBankDiskCreate/_Value";
            this.btnBankDiskCreate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnBankDiskCreate.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnBankDiskCreate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnBankDiskCreate.Location = new System.Drawing.Point(5, 241);
            this.btnBankDiskCreate.Name = "btnBankDiskCreate";
            this.btnBankDiskCreate.Size = new System.Drawing.Size(140, 156);
            this.btnBankDiskCreate.Symbol = "\uF09D";
            this.btnBankDiskCreate.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.btnBankDiskCreate.TabIndex = 20;
            this.btnBankDiskCreate.Text = "تولید فایل\r\nواریز گروهی\r\n";
            this.btnBankDiskCreate.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.I;
            this.btnBankDiskCreate.Click += new System.EventHandler(this.btnBankDiskCreate_Click);
            // 
            // labelX4
            // 
            this.labelX4.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelX4.Location = new System.Drawing.Point(5, 226);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(140, 15);
            this.labelX4.SymbolColor = System.Drawing.Color.Olive;
            this.labelX4.TabIndex = 7;
            this.labelX4.TextLineAlignment = System.Drawing.StringAlignment.Far;
            // 
            // cbBankDiskSourceHesab
            // 
            this.cbBankDiskSourceHesab._SettingNameForSave = "frmViewHoghogh/cbBankDiskSourceHesab/_Value";
            this.cbBankDiskSourceHesab.Caption = "از حساب";
            this.cbBankDiskSourceHesab.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbBankDiskSourceHesab.CaptionTextColor = System.Drawing.Color.Navy;
            this.cbBankDiskSourceHesab.CaptionVisible = false;
            this.cbBankDiskSourceHesab.ComboBoxFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbBankDiskSourceHesab.DataSource = this.hesabeBankiBindingSource;
            this.cbBankDiskSourceHesab.DisplayMember = "Name";
            this.cbBankDiskSourceHesab.Dock = System.Windows.Forms.DockStyle.Top;
            this.cbBankDiskSourceHesab.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbBankDiskSourceHesab.HelpTextUnderForm = null;
            this.cbBankDiskSourceHesab.Location = new System.Drawing.Point(5, 198);
            this.cbBankDiskSourceHesab.Name = "cbBankDiskSourceHesab";
            this.cbBankDiskSourceHesab.Size = new System.Drawing.Size(140, 28);
            this.cbBankDiskSourceHesab.TabIndex = 6;
            this.cbBankDiskSourceHesab.ValueMember = "ShHesab";
            // 
            // hesabeBankiBindingSource
            // 
            this.hesabeBankiBindingSource.DataMember = "HesabeBanki";
            this.hesabeBankiBindingSource.DataSource = this.fenvonexDataSetHesab;
            // 
            // fenvonexDataSetHesab
            // 
            this.fenvonexDataSetHesab.DataSetName = "fenvonexDataSetHesab";
            this.fenvonexDataSetHesab.EnforceConstraints = false;
            this.fenvonexDataSetHesab.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // labelX3
            // 
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelX3.Location = new System.Drawing.Point(5, 174);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(140, 24);
            this.labelX3.Symbol = "\uF0D7";
            this.labelX3.SymbolColor = System.Drawing.Color.Olive;
            this.labelX3.TabIndex = 5;
            this.labelX3.Text = "حساب بانکی منبع :";
            this.labelX3.TextLineAlignment = System.Drawing.StringAlignment.Far;
            // 
            // hftbBankDiskMarhale
            // 
            this.hftbBankDiskMarhale._SettingNameForSave = "frmViewHoghogh/hftbBankDiskMarhale/_Value";
            this.hftbBankDiskMarhale.AutoGetValueFromRegistery = true;
            this.hftbBankDiskMarhale.Caption = "مرحله پرداخت / اطلاعات";
            this.hftbBankDiskMarhale.CaptionAfterAutoSize = true;
            this.hftbBankDiskMarhale.CaptionSizeWidth = 0;
            this.hftbBankDiskMarhale.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbBankDiskMarhale.Location = new System.Drawing.Point(5, 150);
            this.hftbBankDiskMarhale.Name = "hftbBankDiskMarhale";
            this.hftbBankDiskMarhale.Size = new System.Drawing.Size(140, 24);
            this.hftbBankDiskMarhale.TabIndex = 4;
            this.hftbBankDiskMarhale.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbBankDiskMarhale.TextDataTypeNumberRange = HaseN.hTextBox.htbNumberRange.Positive;
            // 
            // labelX5
            // 
            this.labelX5.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelX5.Location = new System.Drawing.Point(5, 126);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(140, 24);
            this.labelX5.Symbol = "\uF0D7";
            this.labelX5.SymbolColor = System.Drawing.Color.Olive;
            this.labelX5.TabIndex = 3;
            this.labelX5.Text = "مرحله پرداخت / اطلاعات";
            this.labelX5.TextLineAlignment = System.Drawing.StringAlignment.Far;
            // 
            // cbBankDiskTargetBank
            // 
            this.cbBankDiskTargetBank._SettingNameForSave = "frmViewHoghogh/cbBankDiskTargetBank/_Value";
            this.cbBankDiskTargetBank.AutoGetIndexFromRegistery = true;
            this.cbBankDiskTargetBank.Caption = "بانک مقصد";
            this.cbBankDiskTargetBank.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbBankDiskTargetBank.CaptionTextColor = System.Drawing.Color.Navy;
            this.cbBankDiskTargetBank.CaptionVisible = false;
            this.cbBankDiskTargetBank.ComboBoxFont = new System.Drawing.Font("hNazanin", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbBankDiskTargetBank.Dock = System.Windows.Forms.DockStyle.Top;
            this.cbBankDiskTargetBank.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbBankDiskTargetBank.HelpTextUnderForm = null;
            this.cbBankDiskTargetBank.Items = new string[] {
        "اقتصاد نوین",
        "شهر",
        "صادرات / سپهر",
        "رسالت",
        "کشاورزی / مهر",
        "ملت / جام",
        "ملی / سیبا",
        "سامانه پایا"};
            this.cbBankDiskTargetBank.Location = new System.Drawing.Point(5, 89);
            this.cbBankDiskTargetBank.Name = "cbBankDiskTargetBank";
            this.cbBankDiskTargetBank.Size = new System.Drawing.Size(140, 37);
            this.cbBankDiskTargetBank.TabIndex = 2;
            this.cbBankDiskTargetBank.SelectedIndexChanged += new System.EventHandler(this.cbBankDiskTargetBank_SelectedIndexChanged);
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelX2.Location = new System.Drawing.Point(5, 65);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(140, 24);
            this.labelX2.Symbol = "\uF0D7";
            this.labelX2.SymbolColor = System.Drawing.Color.Olive;
            this.labelX2.TabIndex = 1;
            this.labelX2.Text = "بانک مقصد :";
            this.labelX2.TextLineAlignment = System.Drawing.StringAlignment.Far;
            // 
            // lblPanel
            // 
            this.lblPanel.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.lblPanel.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.lblPanel.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblPanel.BackgroundStyle.BackColorGradientAngle = 90;
            this.lblPanel.BackgroundStyle.BackColorGradientType = DevComponents.DotNetBar.eGradientType.Radial;
            this.lblPanel.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblPanel.BackgroundStyle.BorderBottomWidth = 1;
            this.lblPanel.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.lblPanel.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.lblPanel.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblPanel.BackgroundStyle.BorderLeftWidth = 1;
            this.lblPanel.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblPanel.BackgroundStyle.BorderRightWidth = 1;
            this.lblPanel.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblPanel.BackgroundStyle.BorderTopWidth = 1;
            this.lblPanel.BackgroundStyle.CornerDiameter = 12;
            this.lblPanel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblPanel.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblPanel.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblPanel.BackgroundStyle.PaddingLeft = 4;
            this.lblPanel.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblPanel.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.lblPanel.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.lblPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblPanel.Font = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPanel.ForeColor = System.Drawing.Color.White;
            this.lblPanel.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.lblPanel.Location = new System.Drawing.Point(5, 5);
            this.lblPanel.Name = "lblPanel";
            this.lblPanel.PaddingBottom = 10;
            this.lblPanel.Size = new System.Drawing.Size(140, 60);
            this.lblPanel.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.lblPanel.Symbol = "\uF143";
            this.lblPanel.TabIndex = 0;
            this.lblPanel.Text = "فایل واریز گروهی\r\nجهت ارائه به بانک";
            this.lblPanel.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // tbBank
            // 
            this.tbBank.AttachedControl = this.tabControlPanel3;
            this.tbBank.Name = "tbBank";
            this.tbBank.Text = "لیست بانکی";
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.hDataGridView3);
            this.tabControlPanel2.DisabledBackColor = System.Drawing.Color.Empty;
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 0);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(784, 404);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel2.Style.GradientAngle = 180;
            this.tabControlPanel2.TabIndex = 2;
            this.tabControlPanel2.TabItem = this.tbTarkibi;
            // 
            // hDataGridView3
            // 
            this.hDataGridView3._SettingNameForSave = "frmViewHoghogh/hDataGridView3/_Value";
            this.hDataGridView3.AllowUserToAddRows = false;
            this.hDataGridView3.AllowUserToDeleteRows = false;
            this.hDataGridView3.AllowUserToOrderColumns = true;
            this.hDataGridView3.AllowUserToResizeRows = false;
            dataGridViewCellStyle126.BackColor = System.Drawing.Color.Lavender;
            this.hDataGridView3.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle126;
            this.hDataGridView3.BackgroundColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle127.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle127.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle127.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle127.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle127.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle127;
            this.hDataGridView3.ColumnHeadersHeight = 20;
            this.hDataGridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle128.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle128.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle128.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle128.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle128.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle128.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle128.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView3.DefaultCellStyle = dataGridViewCellStyle128;
            this.hDataGridView3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hDataGridView3.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.hDataGridView3.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پ" +
    "ایین لیست";
            this.hDataGridView3.HintText = "لیست پیمانکاری";
            this.hDataGridView3.Location = new System.Drawing.Point(1, 1);
            this.hDataGridView3.MultiSelect = false;
            this.hDataGridView3.Name = "hDataGridView3";
            this.hDataGridView3.ReadOnly = true;
            this.hDataGridView3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridView3.RowHeadersVisible = false;
            this.hDataGridView3.RowTemplate.Height = 20;
            this.hDataGridView3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridView3.ShowRadifColumn = true;
            this.hDataGridView3.Size = new System.Drawing.Size(782, 402);
            this.hDataGridView3.StandardTab = true;
            this.hDataGridView3.TabIndex = 0;
            // 
            // tbTarkibi
            // 
            this.tbTarkibi.AttachedControl = this.tabControlPanel2;
            this.tbTarkibi.Name = "tbTarkibi";
            this.tbTarkibi.Text = "لیست ترکیبی";
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.panel1);
            this.tabControlPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 0);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(784, 404);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 180;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tbNormal;
            // 
            // tbNormal
            // 
            this.tbNormal.AttachedControl = this.tabControlPanel1;
            this.tbNormal.Name = "tbNormal";
            this.tbNormal.Text = "لیست عادی";
            // 
            // expandableSplitter1
            // 
            this.expandableSplitter1._SettingNameForSave = "frmViewHoghogh/expandableSplitter1/_Value";
            this.expandableSplitter1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.expandableSplitter1.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter1.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandableSplitter1.Caption1Font = null;
            this.expandableSplitter1.Dock = System.Windows.Forms.DockStyle.Top;
            this.expandableSplitter1.Expandable = false;
            this.expandableSplitter1.ExpandableControl = this.tabControl1;
            this.expandableSplitter1.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.expandableSplitter1.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter1.ExpandLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.expandableSplitter1.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter1.GripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.expandableSplitter1.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter1.GripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.expandableSplitter1.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter1.HotBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(151)))), ((int)(((byte)(61)))));
            this.expandableSplitter1.HotBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(184)))), ((int)(((byte)(94)))));
            this.expandableSplitter1.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.expandableSplitter1.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemCheckedBackground;
            this.expandableSplitter1.HotExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.expandableSplitter1.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter1.HotExpandLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.expandableSplitter1.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter1.HotGripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.expandableSplitter1.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter1.HotGripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.expandableSplitter1.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter1.Location = new System.Drawing.Point(158, 183);
            this.expandableSplitter1.Name = "expandableSplitter1";
            this.expandableSplitter1.Size = new System.Drawing.Size(814, 6);
            this.expandableSplitter1.Style = DevComponents.DotNetBar.eSplitterStyle.Office2007;
            this.expandableSplitter1.TabIndex = 133;
            this.expandableSplitter1.TabStop = false;
            // 
            // viewFullHoghoghTableAdapter
            // 
            this.viewFullHoghoghTableAdapter.ClearBeforeFill = true;
            // 
            // hesabeBankiTableAdapter
            // 
            this.hesabeBankiTableAdapter.ClearBeforeFill = true;
            // 
            // hExpandableSplitter2
            // 
            this.hExpandableSplitter2._SettingNameForSave = "frmViewHoghogh/hExpandableSplitter2/_Value";
            this.hExpandableSplitter2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.hExpandableSplitter2.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExpandableSplitter2.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.hExpandableSplitter2.Caption1Font = null;
            this.hExpandableSplitter2.Expandable = false;
            this.hExpandableSplitter2.ExpandableControl = this.pnlControl;
            this.hExpandableSplitter2.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.hExpandableSplitter2.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExpandableSplitter2.ExpandLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.hExpandableSplitter2.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hExpandableSplitter2.GripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.hExpandableSplitter2.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hExpandableSplitter2.GripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.hExpandableSplitter2.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.hExpandableSplitter2.HotBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(151)))), ((int)(((byte)(61)))));
            this.hExpandableSplitter2.HotBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(184)))), ((int)(((byte)(94)))));
            this.hExpandableSplitter2.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.hExpandableSplitter2.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemCheckedBackground;
            this.hExpandableSplitter2.HotExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.hExpandableSplitter2.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExpandableSplitter2.HotExpandLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.hExpandableSplitter2.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hExpandableSplitter2.HotGripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.hExpandableSplitter2.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExpandableSplitter2.HotGripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.hExpandableSplitter2.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.hExpandableSplitter2.Location = new System.Drawing.Point(152, 0);
            this.hExpandableSplitter2.Name = "hExpandableSplitter2";
            this.hExpandableSplitter2.Size = new System.Drawing.Size(6, 593);
            this.hExpandableSplitter2.Style = DevComponents.DotNetBar.eSplitterStyle.Office2007;
            this.hExpandableSplitter2.TabIndex = 134;
            this.hExpandableSplitter2.TabStop = false;
            // 
            // frmViewHoghogh
            // 
            this.ClientSize = new System.Drawing.Size(974, 613);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.expandableSplitter1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.hExpandableSplitter2);
            this.Controls.Add(this.pnlControl);
            this.ExitButton = this.btnExit;
            this.F10_TargetButton = this.btnMoeinWithRiz;
            this.F11_TargetButton = this.btnRoozNameh;
            this.F2_TargetButton = this.btnEdit;
            this.F4_TargetButton = this.btnShow;
            this.F6_TargetButton = this.btnPrintListNormal;
            this.F7_TargetButton = this.btnPrintFish1;
            this.F8_TargetButton = this.btnDelete;
            this.F9_TargetButton = this.btnPrinfFishAll;
            this.Name = "frmViewHoghogh";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "حاسب - لیست برگه های حقوق";
            this.Load += new System.EventHandler(this.frmViewHoghogh_Load);
            this.Shown += new System.EventHandler(this.frmViewHoghogh_Shown);
            this.Controls.SetChildIndex(this.pnlControl, 0);
            this.Controls.SetChildIndex(this.hExpandableSplitter2, 0);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.expandableSplitter1, 0);
            this.Controls.SetChildIndex(this.tabControl1, 0);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pHoghoghBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetHoghogh)).EndInit();
            this.pnlControl.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFullHoghoghBindingSource)).EndInit();
            this.panel1.ResumeLayout(false);
            this.pnlPerMazaya.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pHoghoghMazayaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFullHoghoghBindingSource1)).EndInit();
            this.pnlBankDisk.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hesabeBankiBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetHesab)).EndInit();
            this.tabControlPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView3)).EndInit();
            this.tabControlPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
