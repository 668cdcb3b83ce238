using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using MyContlos;
using DevComponents.DotNetBar;
using FenvonexTolid._MyDataSets;
using FastReport;
using FastReport.Data;
using System.Drawing.Printing;
using Microsoft.SqlServer.Management.Smo;
using MyDataAccess;
using Fenvonex._MyDataSets;
using MyDataAccessExtend;
using hDataGridViewClass;

namespace Fenvonex
{
    public partial class frmViewListeAsnadeHesabdari : FormTemplate
    {
        #region Windows Form Designer generated code
        /// <summary>
        /// Several handlers depend on this layout. Column 0 must stay Entekhab, the serial column
        /// is read by the name iDDataGridViewTextBoxColumn, and cbFormeNamayesh.Items texts are
        /// matched literally by the print switches.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmViewListeAsnadeHesabdari));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.hDataGridViewListeAsnad = new hDataGridView();
            this.Entekhab = new hDataGridViewCheckBoxColumn();
            this.iDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewLinkColumn();
            this.cSanadTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cSanadTajmieiTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tarikhDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jameMablaghDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.atfDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tozihatDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.daemDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.UserID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Operator = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sanadBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fenvonexDataSetHesab = new AlbeBex._MyDataSets.fenvonexDataSetHesab();
            this.btnMoeinWithRiz = new hButton();
            this.lblHeaderList = new DevComponents.DotNetBar.LabelX();
            this.hDataGridViewPreview = new hDataGridView();
            this.iDDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HIDMoeinNahayi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.HIDKol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sharhDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shomarehPeigiriDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mablagheJozDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bedDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.besDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.viewFullSanadBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnEdit = new hButton();
            this.lblHeaderZamaem = new DevComponents.DotNetBar.LabelX();
            this.hExpSpltZamaem = new hExpandableSplitter();
            this.pnlZamaem = new System.Windows.Forms.Panel();
            this.pnlZamaemButtons = new System.Windows.Forms.Panel();
            this.btnZamRefresh = new hButton();
            this.btnZamPreviewImage = new hButton();
            this.btnZamPrintCur = new hButton();
            this.btnZamPrintAll = new hButton();
            this.btnZamDel = new hButton();
            this.btnZamSave = new hButton();
            this.btnZamNew = new hButton();
            this.hDataGridViewZamaem = new hDataGridView();
            this.cZamID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cZamSanadID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cZamSanadRadifID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cZamImage = new System.Windows.Forms.DataGridViewImageColumn();
            this.lblHeaderPeivast = new DevComponents.DotNetBar.LabelX();
            this.hExpSpltPeivast = new hExpandableSplitter();
            this.hDataGridViewPeivast = new hDataGridView();
            this.cRelatedDocName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cDelete = new System.Windows.Forms.DataGridViewButtonColumn();
            this.cRelatedDocID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnDelete = new hButton();
            this.btnToDouble = new hButton();
            this.btnPrintAll = new hButton();
            this.btnPrint = new hButton();
            this.btnShowList = new hButton();
            this.lblHesabName = new hLabel();
            this.selectionHesab1 = new SelectionHesab();
            this.hftbHesab = new hFieldTextBox();
            this.btnExit = new hButton();
            this.btnRoozNameh = new hButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.cbFormeNamayesh = new hComboBoxHesab();
            this.hLabel1 = new hLabel();
            this.chPrintWithPeivast = new hCheckBox();
            this.cbVaziat = new hComboBoxHesab();
            this.pnlHesab = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.hftbEbarat = new hFieldTextBox();
            this.rcEbarat = new hRadioButton();
            this.panel5 = new System.Windows.Forms.Panel();
            this.hftbSrlTa = new hFieldTextBox();
            this.hftbSrlAz = new hFieldTextBox();
            this.rdSerial = new hRadioButton();
            this.panel4 = new System.Windows.Forms.Panel();
            this.hftbTrkTa = new hFieldTextBox();
            this.hftbTrkAz = new hFieldTextBox();
            this.rdTarikh = new hRadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnToDaemi = new hButton();
            this.btnToMovaghat = new hButton();
            this.sanadTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSetHesabTableAdapters.SanadTableAdapter();
            this.viewFullSanadTableAdapter1 = new Fenvonex._MyDataSets.fenvonexDataSetHesabTableAdapters.ViewFullSanadTableAdapter();
            this.expandableSplitter2 = new hExpandableSplitter();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridViewListeAsnad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sanadBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetHesab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridViewPreview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFullSanadBindingSource)).BeginInit();
            this.pnlZamaem.SuspendLayout();
            this.pnlZamaemButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridViewZamaem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridViewPeivast)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectionHesab1)).BeginInit();
            this.panel3.SuspendLayout();
            this.pnlHesab.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // highlighter1
            // 
            this.highlighter1.LicenseKey = "YOUR-LICENSE-KEY";
            // 
            // splitContainer1
            // 
            this.splitContainer1.BackColor = System.Drawing.Color.CornflowerBlue;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(180, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.hDataGridViewListeAsnad);
            this.splitContainer1.Panel1.Controls.Add(this.lblHeaderList);
            this.splitContainer1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.hDataGridViewPreview);
            this.splitContainer1.Panel2.Controls.Add(this.lblHeaderZamaem);
            this.splitContainer1.Panel2.Controls.Add(this.hExpSpltZamaem);
            this.splitContainer1.Panel2.Controls.Add(this.pnlZamaem);
            this.splitContainer1.Panel2.Controls.Add(this.lblHeaderPeivast);
            this.splitContainer1.Panel2.Controls.Add(this.hExpSpltPeivast);
            this.splitContainer1.Panel2.Controls.Add(this.hDataGridViewPeivast);
            this.splitContainer1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.splitContainer1.Size = new System.Drawing.Size(792, 593);
            this.splitContainer1.SplitterDistance = 281;
            this.splitContainer1.SplitterWidth = 6;
            this.splitContainer1.TabIndex = 1;
            this.splitContainer1.TabStop = false;
            // 
            // hDataGridViewListeAsnad
            // 
            this.hDataGridViewListeAsnad._SettingNameForSave = "frmViewListeAsnadeHesabdari/hDataGridViewListeAsnad/_Value";
            this.hDataGridViewListeAsnad.AllowUserToAddRows = false;
            this.hDataGridViewListeAsnad.AllowUserToDeleteRows = false;
            this.hDataGridViewListeAsnad.AllowUserToOrderColumns = true;
            this.hDataGridViewListeAsnad.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Lavender;
            this.hDataGridViewListeAsnad.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.hDataGridViewListeAsnad.AutoGenerateColumns = false;
            this.hDataGridViewListeAsnad.BackgroundColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridViewListeAsnad.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.hDataGridViewListeAsnad.ColumnHeadersHeight = 20;
            this.hDataGridViewListeAsnad.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hDataGridViewListeAsnad.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Entekhab,
            this.iDDataGridViewTextBoxColumn,
            this.cSanadTypeName,
            this.cSanadTajmieiTypeName,
            this.tarikhDataGridViewTextBoxColumn,
            this.jameMablaghDataGridViewTextBoxColumn,
            this.atfDataGridViewTextBoxColumn,
            this.tozihatDataGridViewTextBoxColumn,
            this.daemDataGridViewCheckBoxColumn,
            this.UserID,
            this.Operator});
            this.hDataGridViewListeAsnad.DataSource = this.sanadBindingSource;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridViewListeAsnad.DefaultCellStyle = dataGridViewCellStyle3;
            this.hDataGridViewListeAsnad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hDataGridViewListeAsnad.DoubleClickButton = this.btnMoeinWithRiz;
            this.hDataGridViewListeAsnad.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.hDataGridViewListeAsnad.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پایین لیست";
            this.hDataGridViewListeAsnad.HintText = "اسناد حسابداری";
            this.hDataGridViewListeAsnad.Location = new System.Drawing.Point(0, 0);
            this.hDataGridViewListeAsnad.MultiSelect = false;
            this.hDataGridViewListeAsnad.Name = "hDataGridViewListeAsnad";
            this.hDataGridViewListeAsnad.ReadOnly = true;
            this.hDataGridViewListeAsnad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridViewListeAsnad.RowHeadersVisible = false;
            this.hDataGridViewListeAsnad.RowTemplate.Height = 20;
            this.hDataGridViewListeAsnad.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridViewListeAsnad.Size = new System.Drawing.Size(772, 281);
            this.hDataGridViewListeAsnad.StandardTab = true;
            this.hDataGridViewListeAsnad.TabIndex = 102;
            this.hDataGridViewListeAsnad.CurrentRowChanged += new hDataGridView.dlgCurrentRowChanged(this.hDataGridViewListeAsnad_CurrentRowChanged);
            this.hDataGridViewListeAsnad.CheckAllCheckBoxValueChanged += new hDataGridView.dlgCheckAllCheckBoxValueChanged(this.hDataGridViewListeAsnad_CheckAllCheckBoxValueChanged);
            this.hDataGridViewListeAsnad.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.hDataGridViewListeAsnad_CellContentClick);
            // 
            // Entekhab
            // 
            this.Entekhab.DefaultFocusColumn = false;
            this.Entekhab.HeaderText = "";
            this.Entekhab.Name = "Entekhab";
            this.Entekhab.ReadOnly = true;
            this.Entekhab.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Entekhab.ShowCheckAllInColumnHeader = true;
            this.Entekhab.ToolTipText = "جهت انتخاب/لغو انتخاب همه سطر ها روی این قسمت از ستون کلیک نمایید.";
            this.Entekhab.Width = 5;
            // 
            // iDDataGridViewTextBoxColumn
            // 
            this.iDDataGridViewTextBoxColumn.DataPropertyName = "ID";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.iDDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.iDDataGridViewTextBoxColumn.HeaderText = "سریال";
            this.iDDataGridViewTextBoxColumn.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.iDDataGridViewTextBoxColumn.Name = "iDDataGridViewTextBoxColumn";
            this.iDDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.iDDataGridViewTextBoxColumn.Width = 44;
            // 
            // cSanadTypeName
            // 
            this.cSanadTypeName.DataPropertyName = "SanadTypeName";
            this.cSanadTypeName.HeaderText = "تیپ";
            this.cSanadTypeName.Name = "cSanadTypeName";
            this.cSanadTypeName.ReadOnly = true;
            this.cSanadTypeName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cSanadTypeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cSanadTypeName.Visible = false;
            this.cSanadTypeName.Width = 33;
            // 
            // cSanadTajmieiTypeName
            // 
            this.cSanadTajmieiTypeName.DataPropertyName = "SanadTajmieiTypeName";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cSanadTajmieiTypeName.DefaultCellStyle = dataGridViewCellStyle5;
            this.cSanadTajmieiTypeName.HeaderText = "نوع";
            this.cSanadTajmieiTypeName.Name = "cSanadTajmieiTypeName";
            this.cSanadTajmieiTypeName.ReadOnly = true;
            this.cSanadTajmieiTypeName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cSanadTajmieiTypeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cSanadTajmieiTypeName.Width = 30;
            // 
            // tarikhDataGridViewTextBoxColumn
            // 
            this.tarikhDataGridViewTextBoxColumn.DataPropertyName = "Tarikh";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.tarikhDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.tarikhDataGridViewTextBoxColumn.HeaderText = "تاریخ";
            this.tarikhDataGridViewTextBoxColumn.Name = "tarikhDataGridViewTextBoxColumn";
            this.tarikhDataGridViewTextBoxColumn.ReadOnly = true;
            this.tarikhDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.tarikhDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tarikhDataGridViewTextBoxColumn.Width = 40;
            // 
            // jameMablaghDataGridViewTextBoxColumn
            // 
            this.jameMablaghDataGridViewTextBoxColumn.DataPropertyName = "JameMablagh";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.jameMablaghDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.jameMablaghDataGridViewTextBoxColumn.HeaderText = "مبلغ";
            this.jameMablaghDataGridViewTextBoxColumn.Name = "jameMablaghDataGridViewTextBoxColumn";
            this.jameMablaghDataGridViewTextBoxColumn.ReadOnly = true;
            this.jameMablaghDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.jameMablaghDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.jameMablaghDataGridViewTextBoxColumn.Width = 33;
            // 
            // atfDataGridViewTextBoxColumn
            // 
            this.atfDataGridViewTextBoxColumn.DataPropertyName = "Atf";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.atfDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.atfDataGridViewTextBoxColumn.HeaderText = "عطف";
            this.atfDataGridViewTextBoxColumn.Name = "atfDataGridViewTextBoxColumn";
            this.atfDataGridViewTextBoxColumn.ReadOnly = true;
            this.atfDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.atfDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.atfDataGridViewTextBoxColumn.Width = 38;
            // 
            // tozihatDataGridViewTextBoxColumn
            // 
            this.tozihatDataGridViewTextBoxColumn.DataPropertyName = "Tozihat";
            this.tozihatDataGridViewTextBoxColumn.HeaderText = "شرح سند";
            this.tozihatDataGridViewTextBoxColumn.Name = "tozihatDataGridViewTextBoxColumn";
            this.tozihatDataGridViewTextBoxColumn.ReadOnly = true;
            this.tozihatDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.tozihatDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tozihatDataGridViewTextBoxColumn.Width = 57;
            // 
            // daemDataGridViewCheckBoxColumn
            // 
            this.daemDataGridViewCheckBoxColumn.DataPropertyName = "Daem";
            this.daemDataGridViewCheckBoxColumn.HeaderText = "دائم";
            this.daemDataGridViewCheckBoxColumn.Name = "daemDataGridViewCheckBoxColumn";
            this.daemDataGridViewCheckBoxColumn.ReadOnly = true;
            this.daemDataGridViewCheckBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.daemDataGridViewCheckBoxColumn.Width = 33;
            // 
            // UserID
            // 
            this.UserID.DataPropertyName = "UserID";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.UserID.DefaultCellStyle = dataGridViewCellStyle9;
            this.UserID.HeaderText = "کاربر";
            this.UserID.Name = "UserID";
            this.UserID.ReadOnly = true;
            this.UserID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.UserID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.UserID.Width = 38;
            // 
            // Operator
            // 
            this.Operator.DataPropertyName = "Operator";
            this.Operator.HeaderText = "اپراتور";
            this.Operator.Name = "Operator";
            this.Operator.ReadOnly = true;
            this.Operator.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Operator.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Operator.Width = 45;
            // 
            // sanadBindingSource
            // 
            this.sanadBindingSource.DataMember = "Sanad";
            this.sanadBindingSource.DataSource = this.fenvonexDataSetHesab;
            // 
            // fenvonexDataSetHesab
            // 
            this.fenvonexDataSetHesab.DataSetName = "fenvonexDataSetHesab";
            this.fenvonexDataSetHesab.EnforceConstraints = false;
            this.fenvonexDataSetHesab.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnMoeinWithRiz
            // 
            this.btnMoeinWithRiz._SettingNameForSave = "frmViewListeAsnadeHesabdari/btnMoeinWithRiz/_Value";
            this.btnMoeinWithRiz.Location = new System.Drawing.Point(399, 263);
            this.btnMoeinWithRiz.Name = "btnMoeinWithRiz";
            this.btnMoeinWithRiz.ShortcutCaption = "گردش حسابها";
            this.btnMoeinWithRiz.ShortcutKey = System.Windows.Forms.Keys.F10;
            this.btnMoeinWithRiz.Size = new System.Drawing.Size(176, 32);
            this.btnMoeinWithRiz.Symbol = "\uF1C9";
            this.btnMoeinWithRiz.TabIndex = 22;
            this.btnMoeinWithRiz.TabStop = false;
            this.btnMoeinWithRiz.Text = "گردش حسابها";
            // 
            // lblHeaderList
            // 
            this.lblHeaderList.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderList.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.lblHeaderList.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(198, 0, 0);
            this.lblHeaderList.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblHeaderList.BackgroundStyle.BorderBottomWidth = 1;
            this.lblHeaderList.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.lblHeaderList.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.lblHeaderList.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblHeaderList.BackgroundStyle.BorderLeftWidth = 1;
            this.lblHeaderList.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblHeaderList.BackgroundStyle.BorderRightWidth = 1;
            this.lblHeaderList.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblHeaderList.BackgroundStyle.BorderTopWidth = 1;
            this.lblHeaderList.BackgroundStyle.CornerDiameter = 12;
            this.lblHeaderList.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblHeaderList.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHeaderList.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHeaderList.BackgroundStyle.PaddingLeft = -6;
            this.lblHeaderList.BackgroundStyle.PaddingRight = -9;
            this.lblHeaderList.BackgroundStyle.PaddingTop = 5;
            this.lblHeaderList.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblHeaderList.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.lblHeaderList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblHeaderList.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblHeaderList.Font = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Bold);
            this.lblHeaderList.ForeColor = System.Drawing.Color.White;
            this.lblHeaderList.ImageTextSpacing = 0;
            this.lblHeaderList.Location = new System.Drawing.Point(772, 0);
            this.lblHeaderList.Name = "lblHeaderList";
            this.lblHeaderList.Size = new System.Drawing.Size(20, 281);
            this.lblHeaderList.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.lblHeaderList.Symbol = "\uF0A8";
            this.lblHeaderList.SymbolColor = System.Drawing.Color.Yellow;
            this.lblHeaderList.SymbolSize = 10F;
            this.lblHeaderList.TabIndex = 158;
            this.lblHeaderList.Text = "لیست اسناد حسابداری";
            this.lblHeaderList.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblHeaderList.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // hDataGridViewPreview
            // 
            this.hDataGridViewPreview._SettingNameForSave = "frmViewListeAsnadeHesabdari/hDataGridViewPreview/_Value";
            this.hDataGridViewPreview.AllowUserToAddRows = false;
            this.hDataGridViewPreview.AllowUserToDeleteRows = false;
            this.hDataGridViewPreview.AllowUserToOrderColumns = true;
            this.hDataGridViewPreview.AllowUserToResizeRows = false;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.Lavender;
            this.hDataGridViewPreview.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
            this.hDataGridViewPreview.AutoGenerateColumns = false;
            this.hDataGridViewPreview.BackgroundColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridViewPreview.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.hDataGridViewPreview.ColumnHeadersHeight = 20;
            this.hDataGridViewPreview.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hDataGridViewPreview.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDDataGridViewTextBoxColumn1,
            this.hIDDataGridViewTextBoxColumn,
            this.HIDMoeinNahayi,
            this.HIDKol,
            this.sharhDataGridViewTextBoxColumn,
            this.shomarehPeigiriDataGridViewTextBoxColumn,
            this.mablagheJozDataGridViewTextBoxColumn,
            this.bedDataGridViewTextBoxColumn,
            this.besDataGridViewTextBoxColumn});
            this.hDataGridViewPreview.DataSource = this.viewFullSanadBindingSource;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridViewPreview.DefaultCellStyle = dataGridViewCellStyle12;
            this.hDataGridViewPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hDataGridViewPreview.DoubleClickButton = this.btnEdit;
            this.hDataGridViewPreview.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.hDataGridViewPreview.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پایین لیست";
            this.hDataGridViewPreview.HintText = "سند";
            this.hDataGridViewPreview.Location = new System.Drawing.Point(253, 0);
            this.hDataGridViewPreview.MultiSelect = false;
            this.hDataGridViewPreview.Name = "hDataGridViewPreview";
            this.hDataGridViewPreview.ReadOnly = true;
            this.hDataGridViewPreview.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridViewPreview.RowHeadersVisible = false;
            this.hDataGridViewPreview.RowTemplate.Height = 20;
            this.hDataGridViewPreview.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridViewPreview.Size = new System.Drawing.Size(271, 306);
            this.hDataGridViewPreview.StandardTab = true;
            this.hDataGridViewPreview.TabIndex = 103;
            // 
            // iDDataGridViewTextBoxColumn1
            // 
            this.iDDataGridViewTextBoxColumn1.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn1.HeaderText = "ID";
            this.iDDataGridViewTextBoxColumn1.Name = "iDDataGridViewTextBoxColumn1";
            this.iDDataGridViewTextBoxColumn1.ReadOnly = true;
            this.iDDataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.iDDataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.iDDataGridViewTextBoxColumn1.Visible = false;
            this.iDDataGridViewTextBoxColumn1.Width = 29;
            // 
            // hIDDataGridViewTextBoxColumn
            // 
            this.hIDDataGridViewTextBoxColumn.DataPropertyName = "HID";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.hIDDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle13;
            this.hIDDataGridViewTextBoxColumn.HeaderText = "حساب";
            this.hIDDataGridViewTextBoxColumn.Name = "hIDDataGridViewTextBoxColumn";
            this.hIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.hIDDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.hIDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.hIDDataGridViewTextBoxColumn.Visible = false;
            this.hIDDataGridViewTextBoxColumn.Width = 45;
            // 
            // HIDMoeinNahayi
            // 
            this.HIDMoeinNahayi.DataPropertyName = "HIDMoeinNahayi";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.HIDMoeinNahayi.DefaultCellStyle = dataGridViewCellStyle14;
            this.HIDMoeinNahayi.HeaderText = "معین نهایی";
            this.HIDMoeinNahayi.Name = "HIDMoeinNahayi";
            this.HIDMoeinNahayi.ReadOnly = true;
            this.HIDMoeinNahayi.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.HIDMoeinNahayi.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.HIDMoeinNahayi.Width = 65;
            // 
            // HIDKol
            // 
            this.HIDKol.DataPropertyName = "HIDKol";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.HIDKol.DefaultCellStyle = dataGridViewCellStyle15;
            this.HIDKol.HeaderText = "کل";
            this.HIDKol.Name = "HIDKol";
            this.HIDKol.ReadOnly = true;
            this.HIDKol.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.HIDKol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.HIDKol.Width = 28;
            // 
            // sharhDataGridViewTextBoxColumn
            // 
            this.sharhDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.sharhDataGridViewTextBoxColumn.DataPropertyName = "Sharh";
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.sharhDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle16;
            this.sharhDataGridViewTextBoxColumn.HeaderText = "شرح";
            this.sharhDataGridViewTextBoxColumn.Name = "sharhDataGridViewTextBoxColumn";
            this.sharhDataGridViewTextBoxColumn.ReadOnly = true;
            this.sharhDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sharhDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // shomarehPeigiriDataGridViewTextBoxColumn
            // 
            this.shomarehPeigiriDataGridViewTextBoxColumn.DataPropertyName = "ShomarehPeigiri";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.shomarehPeigiriDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle17;
            this.shomarehPeigiriDataGridViewTextBoxColumn.HeaderText = "پیگیری";
            this.shomarehPeigiriDataGridViewTextBoxColumn.Name = "shomarehPeigiriDataGridViewTextBoxColumn";
            this.shomarehPeigiriDataGridViewTextBoxColumn.ReadOnly = true;
            this.shomarehPeigiriDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.shomarehPeigiriDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.shomarehPeigiriDataGridViewTextBoxColumn.Width = 46;
            // 
            // mablagheJozDataGridViewTextBoxColumn
            // 
            this.mablagheJozDataGridViewTextBoxColumn.DataPropertyName = "MablagheJoz";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.mablagheJozDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle18;
            this.mablagheJozDataGridViewTextBoxColumn.HeaderText = "مبلغ جزء";
            this.mablagheJozDataGridViewTextBoxColumn.Name = "mablagheJozDataGridViewTextBoxColumn";
            this.mablagheJozDataGridViewTextBoxColumn.ReadOnly = true;
            this.mablagheJozDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.mablagheJozDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mablagheJozDataGridViewTextBoxColumn.Visible = false;
            this.mablagheJozDataGridViewTextBoxColumn.Width = 54;
            // 
            // bedDataGridViewTextBoxColumn
            // 
            this.bedDataGridViewTextBoxColumn.DataPropertyName = "Bed";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle19.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.bedDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle19;
            this.bedDataGridViewTextBoxColumn.HeaderText = "بدهکار";
            this.bedDataGridViewTextBoxColumn.Name = "bedDataGridViewTextBoxColumn";
            this.bedDataGridViewTextBoxColumn.ReadOnly = true;
            this.bedDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.bedDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.bedDataGridViewTextBoxColumn.Width = 45;
            // 
            // besDataGridViewTextBoxColumn
            // 
            this.besDataGridViewTextBoxColumn.DataPropertyName = "Bes";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle20.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.besDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle20;
            this.besDataGridViewTextBoxColumn.HeaderText = "بستانکار";
            this.besDataGridViewTextBoxColumn.Name = "besDataGridViewTextBoxColumn";
            this.besDataGridViewTextBoxColumn.ReadOnly = true;
            this.besDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.besDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.besDataGridViewTextBoxColumn.Width = 52;
            // 
            // viewFullSanadBindingSource
            // 
            this.viewFullSanadBindingSource.DataMember = "ViewFullSanad";
            this.viewFullSanadBindingSource.DataSource = this.fenvonexDataSetHesab;
            // 
            // btnEdit
            // 
            this.btnEdit._SettingNameForSave = "frmViewListeAsnadeHesabdari/btnEdit/_Value";
            this.btnEdit.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnEdit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnEdit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnEdit.Location = new System.Drawing.Point(40, 0);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.ShortcutCaption = "اصلاح سند";
            this.btnEdit.ShortcutKey = System.Windows.Forms.Keys.F2;
            this.btnEdit.Size = new System.Drawing.Size(40, 90);
            this.btnEdit.Symbol = "\uF044";
            this.btnEdit.TabIndex = 53;
            this.btnEdit.Text = "اصلاح";
            this.btnEdit.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Edit;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // lblHeaderZamaem
            // 
            this.lblHeaderZamaem.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderZamaem.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.lblHeaderZamaem.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(255, 0, 0);
            this.lblHeaderZamaem.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblHeaderZamaem.BackgroundStyle.BorderBottomWidth = 1;
            this.lblHeaderZamaem.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.lblHeaderZamaem.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.lblHeaderZamaem.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblHeaderZamaem.BackgroundStyle.BorderLeftWidth = 1;
            this.lblHeaderZamaem.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblHeaderZamaem.BackgroundStyle.BorderRightWidth = 1;
            this.lblHeaderZamaem.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblHeaderZamaem.BackgroundStyle.BorderTopWidth = 1;
            this.lblHeaderZamaem.BackgroundStyle.CornerDiameter = 12;
            this.lblHeaderZamaem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblHeaderZamaem.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblHeaderZamaem.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHeaderZamaem.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblHeaderZamaem.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHeaderZamaem.BackgroundStyle.PaddingLeft = -6;
            this.lblHeaderZamaem.BackgroundStyle.PaddingRight = -9;
            this.lblHeaderZamaem.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblHeaderZamaem.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.lblHeaderZamaem.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblHeaderZamaem.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblHeaderZamaem.Font = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHeaderZamaem.ForeColor = System.Drawing.Color.White;
            this.lblHeaderZamaem.Location = new System.Drawing.Point(524, 0);
            this.lblHeaderZamaem.Name = "lblHeaderZamaem";
            this.lblHeaderZamaem.Size = new System.Drawing.Size(20, 306);
            this.lblHeaderZamaem.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.lblHeaderZamaem.Symbol = "\uF0A9";
            this.lblHeaderZamaem.SymbolColor = System.Drawing.Color.Yellow;
            this.lblHeaderZamaem.SymbolSize = 10F;
            this.lblHeaderZamaem.TabIndex = 0;
            this.lblHeaderZamaem.Tag = "ضمائم تصویری سند";
            this.lblHeaderZamaem.Text = "ضمائم تصویری سند جاری";
            this.lblHeaderZamaem.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblHeaderZamaem.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.lblHeaderZamaem.Click += new System.EventHandler(this.lblHeaderZamaem_Click);
            // 
            // hExpSpltZamaem
            // 
            this.hExpSpltZamaem._SettingNameForSave = "frmViewListeAsnadeHesabdari/hExpSpltZamaem/_Value";
            this.hExpSpltZamaem.BackColor = System.Drawing.Color.FromArgb(227, 239, 255);
            this.hExpSpltZamaem.BackColor2 = System.Drawing.Color.FromArgb(101, 147, 207);
            this.hExpSpltZamaem.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExpSpltZamaem.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.hExpSpltZamaem.Caption1Font = null;
            this.hExpSpltZamaem.Dock = System.Windows.Forms.DockStyle.Right;
            this.hExpSpltZamaem.ExpandableControl = this.pnlZamaem;
            this.hExpSpltZamaem.ExpandFillColor = System.Drawing.Color.FromArgb(101, 147, 207);
            this.hExpSpltZamaem.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExpSpltZamaem.ExpandLineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.hExpSpltZamaem.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hExpSpltZamaem.ForeColor = System.Drawing.Color.Black;
            this.hExpSpltZamaem.GripDarkColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.hExpSpltZamaem.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hExpSpltZamaem.GripLightColor = System.Drawing.Color.FromArgb(227, 239, 255);
            this.hExpSpltZamaem.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.hExpSpltZamaem.HotBackColor = System.Drawing.Color.FromArgb(252, 151, 61);
            this.hExpSpltZamaem.HotBackColor2 = System.Drawing.Color.FromArgb(255, 184, 94);
            this.hExpSpltZamaem.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.hExpSpltZamaem.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.hExpSpltZamaem.HotExpandFillColor = System.Drawing.Color.FromArgb(101, 147, 207);
            this.hExpSpltZamaem.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExpSpltZamaem.HotExpandLineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.hExpSpltZamaem.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hExpSpltZamaem.HotGripDarkColor = System.Drawing.Color.FromArgb(101, 147, 207);
            this.hExpSpltZamaem.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExpSpltZamaem.HotGripLightColor = System.Drawing.Color.FromArgb(227, 239, 255);
            this.hExpSpltZamaem.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.hExpSpltZamaem.Location = new System.Drawing.Point(544, 0);
            this.hExpSpltZamaem.Name = "hExpSpltZamaem";
            this.hExpSpltZamaem.Size = new System.Drawing.Size(3, 306);
            this.hExpSpltZamaem.Style = DevComponents.DotNetBar.eSplitterStyle.Office2007;
            this.hExpSpltZamaem.TabIndex = 171;
            this.hExpSpltZamaem.TabStop = false;
            this.hExpSpltZamaem.ExpandedChanging += new DevComponents.DotNetBar.ExpandChangeEventHandler(this.hExpSpltZamaem_ExpandedChanging);
            // 
            // pnlZamaem
            // 
            this.pnlZamaem.Controls.Add(this.pnlZamaemButtons);
            this.pnlZamaem.Controls.Add(this.hDataGridViewZamaem);
            this.pnlZamaem.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlZamaem.Location = new System.Drawing.Point(547, 0);
            this.pnlZamaem.Name = "pnlZamaem";
            this.pnlZamaem.Size = new System.Drawing.Size(245, 306);
            this.pnlZamaem.TabIndex = 250;
            // 
            // pnlZamaemButtons
            // 
            this.pnlZamaemButtons.Controls.Add(this.btnZamRefresh);
            this.pnlZamaemButtons.Controls.Add(this.btnZamPreviewImage);
            this.pnlZamaemButtons.Controls.Add(this.btnZamPrintCur);
            this.pnlZamaemButtons.Controls.Add(this.btnZamPrintAll);
            this.pnlZamaemButtons.Controls.Add(this.btnZamDel);
            this.pnlZamaemButtons.Controls.Add(this.btnZamSave);
            this.pnlZamaemButtons.Controls.Add(this.btnZamNew);
            this.pnlZamaemButtons.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlZamaemButtons.Location = new System.Drawing.Point(0, 0);
            this.pnlZamaemButtons.Name = "pnlZamaemButtons";
            this.pnlZamaemButtons.Size = new System.Drawing.Size(245, 23);
            this.pnlZamaemButtons.TabIndex = 1;
            // 
            // btnZamRefresh
            // 
            this.btnZamRefresh._SettingNameForSave = "frmViewListeAsnadeHesabdari/btnZamRefresh/_Value";
            this.btnZamRefresh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnZamRefresh.Font = new System.Drawing.Font("Tahoma", 6F);
            this.btnZamRefresh.ImageTextSpacing = -1;
            this.btnZamRefresh.Location = new System.Drawing.Point(218, 0);
            this.btnZamRefresh.Name = "btnZamRefresh";
            this.btnZamRefresh.Size = new System.Drawing.Size(27, 23);
            this.btnZamRefresh.Symbol = "\uF021";
            this.btnZamRefresh.SymbolColorForNormalButton = System.Drawing.Color.Green;
            this.btnZamRefresh.SymbolSize = 15F;
            this.btnZamRefresh.TabIndex = 6;
            this.btnZamRefresh.ToolTipText = "بازخوانی لیست ضمائم تصویری";
            this.btnZamRefresh.Click += new System.EventHandler(this.btnZamRefresh_Click);
            // 
            // btnZamPreviewImage
            // 
            this.btnZamPreviewImage._SettingNameForSave = "frmViewListeAsnadeHesabdari/btnZamPreviewImage/_Value";
            this.btnZamPreviewImage.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnZamPreviewImage.Font = new System.Drawing.Font("Tahoma", 6F);
            this.btnZamPreviewImage.ImageTextSpacing = -1;
            this.btnZamPreviewImage.Location = new System.Drawing.Point(194, 0);
            this.btnZamPreviewImage.Name = "btnZamPreviewImage";
            this.btnZamPreviewImage.Size = new System.Drawing.Size(24, 23);
            this.btnZamPreviewImage.Symbol = "59483";
            this.btnZamPreviewImage.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(192, 0, 192);
            this.btnZamPreviewImage.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnZamPreviewImage.SymbolSize = 16F;
            this.btnZamPreviewImage.TabIndex = 5;
            this.btnZamPreviewImage.ToolTipText = "نمایش تمام صفحه تصویر جاری";
            this.btnZamPreviewImage.VerticalTextShow = true;
            this.btnZamPreviewImage.Click += new System.EventHandler(this.btnZamPreviewImage_Click);
            // 
            // btnZamPrintCur
            // 
            this.btnZamPrintCur._SettingNameForSave = "frmViewListeAsnadeHesabdari/btnZamPrintCur/_Value";
            this.btnZamPrintCur.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnZamPrintCur.Font = new System.Drawing.Font("Tahoma", 6F);
            this.btnZamPrintCur.ImageTextSpacing = -1;
            this.btnZamPrintCur.Location = new System.Drawing.Point(156, 0);
            this.btnZamPrintCur.Name = "btnZamPrintCur";
            this.btnZamPrintCur.Size = new System.Drawing.Size(38, 23);
            this.btnZamPrintCur.Symbol = "58709";
            this.btnZamPrintCur.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnZamPrintCur.SymbolSize = 13F;
            this.btnZamPrintCur.TabIndex = 4;
            this.btnZamPrintCur.Text = "چاپ\r\nتصویر";
            this.btnZamPrintCur.ToolTipText = "چاپ ضمیمه تصویری انتخابی";
            this.btnZamPrintCur.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Print;
            this.btnZamPrintCur.Click += new System.EventHandler(this.btnZamPrintCur_Click);
            // 
            // btnZamPrintAll
            // 
            this.btnZamPrintAll._SettingNameForSave = "frmViewListeAsnadeHesabdari/btnZamPrintAll/_Value";
            this.btnZamPrintAll.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnZamPrintAll.Font = new System.Drawing.Font("Tahoma", 6F);
            this.btnZamPrintAll.ImageTextSpacing = -1;
            this.btnZamPrintAll.Location = new System.Drawing.Point(116, 0);
            this.btnZamPrintAll.Name = "btnZamPrintAll";
            this.btnZamPrintAll.Size = new System.Drawing.Size(40, 23);
            this.btnZamPrintAll.Symbol = "\uF02F";
            this.btnZamPrintAll.SymbolSize = 13F;
            this.btnZamPrintAll.TabIndex = 3;
            this.btnZamPrintAll.Text = "چاپ\r\nهمه";
            this.btnZamPrintAll.ToolTipText = "چاپ ضمائم تصویری سند حسابداری جاری";
            this.btnZamPrintAll.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Print;
            this.btnZamPrintAll.Click += new System.EventHandler(this.btnZamPrintAll_Click);
            // 
            // btnZamDel
            // 
            this.btnZamDel._SettingNameForSave = "frmViewListeAsnadeHesabdari/btnZamDel/_Value";
            this.btnZamDel.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnZamDel.Font = new System.Drawing.Font("Tahoma", 6F);
            this.btnZamDel.ImageTextSpacing = -1;
            this.btnZamDel.Location = new System.Drawing.Point(76, 0);
            this.btnZamDel.Name = "btnZamDel";
            this.btnZamDel.Size = new System.Drawing.Size(40, 23);
            this.btnZamDel.Symbol = "\uF014";
            this.btnZamDel.SymbolColorForNormalButton = System.Drawing.Color.Red;
            this.btnZamDel.SymbolSize = 14F;
            this.btnZamDel.TabIndex = 2;
            this.btnZamDel.Text = "حذف\r\nتصویر";
            this.btnZamDel.ToolTipText = "حذف ضمیمه تصویری انتخابی";
            this.btnZamDel.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Delete;
            this.btnZamDel.Click += new System.EventHandler(this.btnZamDel_Click);
            // 
            // btnZamSave
            // 
            this.btnZamSave._SettingNameForSave = "frmViewListeAsnadeHesabdari/btnZamSave/_Value";
            this.btnZamSave.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnZamSave.Font = new System.Drawing.Font("Tahoma", 6F);
            this.btnZamSave.ImageTextSpacing = -1;
            this.btnZamSave.Location = new System.Drawing.Point(36, 0);
            this.btnZamSave.Name = "btnZamSave";
            this.btnZamSave.Size = new System.Drawing.Size(40, 23);
            this.btnZamSave.Symbol = "\uF0C7";
            this.btnZamSave.SymbolColorForNormalButton = System.Drawing.Color.Green;
            this.btnZamSave.SymbolSize = 13F;
            this.btnZamSave.TabIndex = 1;
            this.btnZamSave.Text = "ذخیره\r\nتصویر";
            this.btnZamSave.ToolTipText = "ذخیره تصویر انتخاب شده فعلی در دیسک";
            this.btnZamSave.Click += new System.EventHandler(this.btnZamSave_Click);
            // 
            // btnZamNew
            // 
            this.btnZamNew._SettingNameForSave = "frmViewListeAsnadeHesabdari/btnZamNew/_Value";
            this.btnZamNew.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnZamNew.Font = new System.Drawing.Font("Tahoma", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnZamNew.ImageTextSpacing = -1;
            this.btnZamNew.Location = new System.Drawing.Point(0, 0);
            this.btnZamNew.Name = "btnZamNew";
            this.btnZamNew.Size = new System.Drawing.Size(36, 23);
            this.btnZamNew.Symbol = "\uF055";
            this.btnZamNew.SymbolSize = 13F;
            this.btnZamNew.TabIndex = 0;
            this.btnZamNew.Text = "جدید";
            this.btnZamNew.ToolTipText = "ثبت ضمائم تصویری جدید";
            this.btnZamNew.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Insert;
            this.btnZamNew.Click += new System.EventHandler(this.btnZamNew_Click);
            // 
            // hDataGridViewZamaem
            // 
            this.hDataGridViewZamaem._SettingNameForSave = "frmViewListeAsnadeHesabdari/hDataGridViewZamaem/_Value";
            this.hDataGridViewZamaem.AllowUserToAddRows = false;
            this.hDataGridViewZamaem.AllowUserToDeleteRows = false;
            this.hDataGridViewZamaem.AllowUserToResizeRows = false;
            dataGridViewCellStyle21.BackColor = System.Drawing.Color.Lavender;
            this.hDataGridViewZamaem.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle21;
            this.hDataGridViewZamaem.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.ColumnHeader;
            this.hDataGridViewZamaem.AutoSizeColumnsWhenDataSourceSet = false;
            this.hDataGridViewZamaem.BackgroundColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle22.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle22.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle22.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle22.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle22.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridViewZamaem.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle22;
            this.hDataGridViewZamaem.ColumnHeadersHeight = 22;
            this.hDataGridViewZamaem.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hDataGridViewZamaem.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cZamID,
            this.cZamSanadID,
            this.cZamSanadRadifID,
            this.cZamImage});
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle23.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle23.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle23.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle23.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle23.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle23.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridViewZamaem.DefaultCellStyle = dataGridViewCellStyle23;
            this.hDataGridViewZamaem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hDataGridViewZamaem.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.hDataGridViewZamaem.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پایین لیست";
            this.hDataGridViewZamaem.HideExcellExportButton = true;
            this.hDataGridViewZamaem.HideFontSizeButtons = true;
            this.hDataGridViewZamaem.HidePlusMinusButtons = true;
            this.hDataGridViewZamaem.HintText = "ضمائم";
            this.hDataGridViewZamaem.Location = new System.Drawing.Point(0, 0);
            this.hDataGridViewZamaem.MenuButtonVisible = false;
            this.hDataGridViewZamaem.MultiSelect = false;
            this.hDataGridViewZamaem.Name = "hDataGridViewZamaem";
            this.hDataGridViewZamaem.RadifColumnHeaderText = "";
            this.hDataGridViewZamaem.ReadOnly = true;
            this.hDataGridViewZamaem.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridViewZamaem.RowHeadersVisible = false;
            this.hDataGridViewZamaem.RowTemplate.Height = 277;
            this.hDataGridViewZamaem.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridViewZamaem.ShowRadifColumn = true;
            this.hDataGridViewZamaem.ShowSearchBoxOverGrid = false;
            this.hDataGridViewZamaem.ShowSumsUnderGrid = false;
            this.hDataGridViewZamaem.SideMenuIsVisible = false;
            this.hDataGridViewZamaem.Size = new System.Drawing.Size(245, 306);
            this.hDataGridViewZamaem.StandardTab = true;
            this.hDataGridViewZamaem.TabIndex = 0;
            this.hDataGridViewZamaem.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.hDataGridViewZamaem_CellContentDoubleClick);
            // 
            // cZamID
            // 
            this.cZamID.DataPropertyName = "ID";
            this.cZamID.HeaderText = "شناسه ضمیمه تصویری";
            this.cZamID.Name = "cZamID";
            this.cZamID.ReadOnly = true;
            this.cZamID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cZamID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cZamID.Visible = false;
            this.cZamID.Width = 117;
            // 
            // cZamSanadID
            // 
            this.cZamSanadID.DataPropertyName = "SanadID";
            this.cZamSanadID.HeaderText = "سند";
            this.cZamSanadID.Name = "cZamSanadID";
            this.cZamSanadID.ReadOnly = true;
            this.cZamSanadID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cZamSanadID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cZamSanadID.Visible = false;
            this.cZamSanadID.Width = 32;
            // 
            // cZamSanadRadifID
            // 
            this.cZamSanadRadifID.DataPropertyName = "SanadRadif";
            this.cZamSanadRadifID.HeaderText = "ردیف سند";
            this.cZamSanadRadifID.Name = "cZamSanadRadifID";
            this.cZamSanadRadifID.ReadOnly = true;
            this.cZamSanadRadifID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cZamSanadRadifID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cZamSanadRadifID.Visible = false;
            this.cZamSanadRadifID.Width = 59;
            // 
            // cZamImage
            // 
            this.cZamImage.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cZamImage.DataPropertyName = "Object";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle24.Font = new System.Drawing.Font("hNazanin", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle24.NullValue = null;
            this.cZamImage.DefaultCellStyle = dataGridViewCellStyle24;
            this.cZamImage.HeaderText = "ضمائم تصویری این سند";
            this.cZamImage.ImageLayout = System.Windows.Forms.DataGridViewImageCellLayout.Zoom;
            this.cZamImage.Name = "cZamImage";
            this.cZamImage.ReadOnly = true;
            this.cZamImage.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // lblHeaderPeivast
            // 
            this.lblHeaderPeivast.BackColor = System.Drawing.Color.Transparent;
            this.lblHeaderPeivast.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.lblHeaderPeivast.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(0, 0, 255);
            this.lblHeaderPeivast.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblHeaderPeivast.BackgroundStyle.BorderBottomWidth = 1;
            this.lblHeaderPeivast.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.lblHeaderPeivast.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
            this.lblHeaderPeivast.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblHeaderPeivast.BackgroundStyle.BorderLeftWidth = 1;
            this.lblHeaderPeivast.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblHeaderPeivast.BackgroundStyle.BorderRightWidth = 1;
            this.lblHeaderPeivast.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblHeaderPeivast.BackgroundStyle.BorderTopWidth = 1;
            this.lblHeaderPeivast.BackgroundStyle.CornerDiameter = 12;
            this.lblHeaderPeivast.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblHeaderPeivast.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHeaderPeivast.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHeaderPeivast.BackgroundStyle.PaddingLeft = -6;
            this.lblHeaderPeivast.BackgroundStyle.PaddingRight = -9;
            this.lblHeaderPeivast.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblHeaderPeivast.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.lblHeaderPeivast.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblHeaderPeivast.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblHeaderPeivast.Font = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Bold);
            this.lblHeaderPeivast.ForeColor = System.Drawing.Color.White;
            this.lblHeaderPeivast.Location = new System.Drawing.Point(233, 0);
            this.lblHeaderPeivast.Name = "lblHeaderPeivast";
            this.lblHeaderPeivast.Size = new System.Drawing.Size(20, 306);
            this.lblHeaderPeivast.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.lblHeaderPeivast.Symbol = "\uF0A8";
            this.lblHeaderPeivast.SymbolColor = System.Drawing.Color.Yellow;
            this.lblHeaderPeivast.SymbolSize = 10F;
            this.lblHeaderPeivast.TabIndex = 157;
            this.lblHeaderPeivast.Tag = "نمایش لیست مدارک پیوست شده به سند";
            this.lblHeaderPeivast.Text = "مدارک پیوست سند جاری";
            this.lblHeaderPeivast.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblHeaderPeivast.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.lblHeaderPeivast.Click += new System.EventHandler(this.lblPeivast_Click);
            // 
            // hExpSpltPeivast
            // 
            this.hExpSpltPeivast._SettingNameForSave = "frmViewListeAsnadeHesabdari/hExpSpltPeivast/_Value";
            this.hExpSpltPeivast.BackColor = System.Drawing.Color.FromArgb(227, 239, 255);
            this.hExpSpltPeivast.BackColor2 = System.Drawing.Color.FromArgb(101, 147, 207);
            this.hExpSpltPeivast.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExpSpltPeivast.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.hExpSpltPeivast.Caption1Font = null;
            this.hExpSpltPeivast.ExpandableControl = this.hDataGridViewPeivast;
            this.hExpSpltPeivast.ExpandFillColor = System.Drawing.Color.FromArgb(101, 147, 207);
            this.hExpSpltPeivast.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExpSpltPeivast.ExpandLineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.hExpSpltPeivast.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hExpSpltPeivast.ForeColor = System.Drawing.Color.Black;
            this.hExpSpltPeivast.GripDarkColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.hExpSpltPeivast.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hExpSpltPeivast.GripLightColor = System.Drawing.Color.FromArgb(227, 239, 255);
            this.hExpSpltPeivast.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.hExpSpltPeivast.HotBackColor = System.Drawing.Color.FromArgb(252, 151, 61);
            this.hExpSpltPeivast.HotBackColor2 = System.Drawing.Color.FromArgb(255, 184, 94);
            this.hExpSpltPeivast.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.hExpSpltPeivast.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.hExpSpltPeivast.HotExpandFillColor = System.Drawing.Color.FromArgb(101, 147, 207);
            this.hExpSpltPeivast.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExpSpltPeivast.HotExpandLineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.hExpSpltPeivast.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hExpSpltPeivast.HotGripDarkColor = System.Drawing.Color.FromArgb(101, 147, 207);
            this.hExpSpltPeivast.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExpSpltPeivast.HotGripLightColor = System.Drawing.Color.FromArgb(227, 239, 255);
            this.hExpSpltPeivast.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.hExpSpltPeivast.Location = new System.Drawing.Point(230, 0);
            this.hExpSpltPeivast.Name = "hExpSpltPeivast";
            this.hExpSpltPeivast.Size = new System.Drawing.Size(3, 306);
            this.hExpSpltPeivast.Style = DevComponents.DotNetBar.eSplitterStyle.Office2007;
            this.hExpSpltPeivast.TabIndex = 159;
            this.hExpSpltPeivast.TabStop = false;
            this.hExpSpltPeivast.ExpandedChanging += new DevComponents.DotNetBar.ExpandChangeEventHandler(this.hExpSpltPeivast_ExpandedChanging);
            // 
            // hDataGridViewPeivast
            // 
            this.hDataGridViewPeivast._SettingNameForSave = "frmViewListeAsnadeHesabdari/hDataGridViewPeivast/_Value";
            this.hDataGridViewPeivast.AllowUserToAddRows = false;
            this.hDataGridViewPeivast.AllowUserToDeleteRows = false;
            this.hDataGridViewPeivast.AllowUserToResizeRows = false;
            dataGridViewCellStyle25.BackColor = System.Drawing.Color.Lavender;
            this.hDataGridViewPeivast.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle25;
            this.hDataGridViewPeivast.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.hDataGridViewPeivast.BackgroundColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle26.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle26.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle26.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle26.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle26.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridViewPeivast.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle26;
            this.hDataGridViewPeivast.ColumnHeadersHeight = 20;
            this.hDataGridViewPeivast.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hDataGridViewPeivast.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cRelatedDocName,
            this.cDelete,
            this.cRelatedDocID});
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle27.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle27.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle27.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle27.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle27.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle27.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridViewPeivast.DefaultCellStyle = dataGridViewCellStyle27;
            this.hDataGridViewPeivast.Dock = System.Windows.Forms.DockStyle.Left;
            this.hDataGridViewPeivast.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.hDataGridViewPeivast.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پایین لیست";
            this.hDataGridViewPeivast.HintText = "پیوست";
            this.hDataGridViewPeivast.Location = new System.Drawing.Point(0, 0);
            this.hDataGridViewPeivast.MultiSelect = false;
            this.hDataGridViewPeivast.Name = "hDataGridViewPeivast";
            this.hDataGridViewPeivast.ReadOnly = true;
            this.hDataGridViewPeivast.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridViewPeivast.RowHeadersVisible = false;
            this.hDataGridViewPeivast.RowTemplate.Height = 20;
            this.hDataGridViewPeivast.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridViewPeivast.ShowSearchBoxOverGrid = false;
            this.hDataGridViewPeivast.Size = new System.Drawing.Size(230, 306);
            this.hDataGridViewPeivast.StandardTab = true;
            this.hDataGridViewPeivast.TabIndex = 24;
            this.hDataGridViewPeivast.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.hDataGridViewPeivast_CellClick);
            // 
            // cRelatedDocName
            // 
            this.cRelatedDocName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle28.Font = new System.Drawing.Font("hNazanin", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cRelatedDocName.DefaultCellStyle = dataGridViewCellStyle28;
            this.cRelatedDocName.HeaderText = "عنوان سند پیوست";
            this.cRelatedDocName.Name = "cRelatedDocName";
            this.cRelatedDocName.ReadOnly = true;
            this.cRelatedDocName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRelatedDocName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // cDelete
            // 
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle29.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle29.Font = new System.Drawing.Font("hNazanin", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle29.ForeColor = System.Drawing.Color.Red;
            this.cDelete.DefaultCellStyle = dataGridViewCellStyle29;
            this.cDelete.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.cDelete.HeaderText = "حذف";
            this.cDelete.MinimumWidth = 20;
            this.cDelete.Name = "cDelete";
            this.cDelete.ReadOnly = true;
            this.cDelete.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cDelete.Text = "حذف";
            this.cDelete.ToolTipText = "حذف آرتیکل های مربوط به پیوست از سند جاری";
            this.cDelete.UseColumnTextForButtonValue = true;
            this.cDelete.Width = 37;
            // 
            // cRelatedDocID
            // 
            this.cRelatedDocID.HeaderText = "RelatedDocID";
            this.cRelatedDocID.Name = "cRelatedDocID";
            this.cRelatedDocID.ReadOnly = true;
            this.cRelatedDocID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRelatedDocID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cRelatedDocID.Visible = false;
            this.cRelatedDocID.Width = 94;
            // 
            // btnDelete
            // 
            this.btnDelete._SettingNameForSave = "frmViewListeAsnadeHesabdari/btnDelete/_Value";
            this.btnDelete.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDelete.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnDelete.Location = new System.Drawing.Point(0, 0);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.ShortcutCaption = "حذف سند";
            this.btnDelete.ShortcutKey = System.Windows.Forms.Keys.F8;
            this.btnDelete.Size = new System.Drawing.Size(40, 90);
            this.btnDelete.Symbol = "\uF014";
            this.btnDelete.TabIndex = 54;
            this.btnDelete.Text = "حذف";
            this.btnDelete.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Delete;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnToDouble
            // 
            this.btnToDouble._SettingNameForSave = "frmViewListeAsnadeHesabdari/btnToDouble/_Value";
            this.btnToDouble.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnToDouble.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnToDouble.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnToDouble.Location = new System.Drawing.Point(125, 0);
            this.btnToDouble.Name = "btnToDouble";
            this.btnToDouble.ShortcutCaption = "کپی به سیستم دوبل";
            this.btnToDouble.ShortcutKey = System.Windows.Forms.Keys.F12;
            this.btnToDouble.Size = new System.Drawing.Size(50, 90);
            this.btnToDouble.Symbol = "\uF074";
            this.btnToDouble.TabIndex = 55;
            this.btnToDouble.Text = "\r\nبه دوبل\r";
            this.btnToDouble.ToolTipText = "ارسال یک نسخه از سند/اسناد انتخابی به سیستم حسابداری دوبل";
            this.btnToDouble.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Insert;
            this.btnToDouble.Click += new System.EventHandler(this.btnToDouble_Click);
            // 
            // btnPrintAll
            // 
            this.btnPrintAll._SettingNameForSave = "frmViewListeAsnadeHesabdari/btnPrintAll/_Value";
            this.btnPrintAll.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPrintAll.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnPrintAll.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrintAll.Location = new System.Drawing.Point(80, 0);
            this.btnPrintAll.Name = "btnPrintAll";
            this.btnPrintAll.ShortcutCaption = "چاپ همه اسناد";
            this.btnPrintAll.Size = new System.Drawing.Size(45, 90);
            this.btnPrintAll.Symbol = "\uF02F";
            this.btnPrintAll.TabIndex = 52;
            this.btnPrintAll.Text = "چاپ همه";
            this.btnPrintAll.ToolTipText = "برای چاپ کلیه اسناد نمایش داده شده از این قسمت استفاده کنید";
            this.btnPrintAll.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Print;
            this.btnPrintAll.Click += new System.EventHandler(this.btnPrintAll_Click);
            // 
            // btnPrint
            // 
            this.btnPrint._SettingNameForSave = "frmViewListeAsnadeHesabdari/btnPrint/_Value";
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPrint.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnPrint.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrint.Location = new System.Drawing.Point(125, 0);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.ShortcutCaption = "چاپ سند انتخابی";
            this.btnPrint.ShortcutKey = System.Windows.Forms.Keys.F9;
            this.btnPrint.Size = new System.Drawing.Size(50, 90);
            this.btnPrint.Symbol = "\uF02F";
            this.btnPrint.TabIndex = 51;
            this.btnPrint.Text = "چاپ سند";
            this.btnPrint.ToolTipText = "برای چاپ سند/اسناد انتخاب شده از این دکمه استفاده نمایید";
            this.btnPrint.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Print;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnShowList
            // 
            this.btnShowList._SettingNameForSave = "frmViewListeAsnadeHesabdari/btnShowList/_Value";
            this.btnShowList.ButtonIsDefaultButton = true;
            this.btnShowList.DefaultButton = true;
            this.btnShowList.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnShowList.ImageTextSpacing = 20;
            this.btnShowList.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnShowList.Location = new System.Drawing.Point(0, 224);
            this.btnShowList.Name = "btnShowList";
            this.btnShowList.ShortcutCaption = "نمایش لیست اسناد";
            this.btnShowList.ShortcutKey = System.Windows.Forms.Keys.F4;
            this.btnShowList.Size = new System.Drawing.Size(175, 60);
            this.btnShowList.Symbol = "\uF021";
            this.btnShowList.SymbolSize = 30F;
            this.btnShowList.TabIndex = 10;
            this.btnShowList.Text = "نمایش لیــست\r\nاسناد حسابداری";
            this.btnShowList.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btnShowList.Click += new System.EventHandler(this.btnShowList_Click);
            // 
            // lblHesabName
            // 
            this.lblHesabName._SettingNameForSave = "frmViewListeAsnadeHesabdari/lblHesabName/_Value";
            this.lblHesabName.BackColor = System.Drawing.Color.Transparent;
            this.lblHesabName.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblHesabName.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.lblHesabName.Location = new System.Drawing.Point(0, 29);
            this.lblHesabName.Name = "lblHesabName";
            this.lblHesabName.Size = new System.Drawing.Size(175, 22);
            this.lblHesabName.TabIndex = 2;
            this.lblHesabName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // selectionHesab1
            // 
            this.selectionHesab1._SettingNameForSave = "frmViewListeAsnadeHesabdari/selectionHesab1/_Value";
            this.selectionHesab1.AllowUserToAddRows = false;
            this.selectionHesab1.AllowUserToDeleteRows = false;
            this.selectionHesab1.AutoGenerateColumns = false;
            this.selectionHesab1.BackgroundColor = System.Drawing.SystemColors.ActiveCaption;
            this.selectionHesab1.Location = new System.Drawing.Point(44, 53);
            this.selectionHesab1.Margin = new System.Windows.Forms.Padding(0);
            this.selectionHesab1.Name = "selectionHesab1";
            this.selectionHesab1.ReadOnly = true;
            this.selectionHesab1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.selectionHesab1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.selectionHesab1.Size = new System.Drawing.Size(22, 17);
            this.selectionHesab1.TabIndex = 44;
            this.selectionHesab1.Visible = false;
            // 
            // hftbHesab
            // 
            this.hftbHesab._SettingNameForSave = "frmViewListeAsnadeHesabdari/hftbHesab/_Value";
            this.hftbHesab.Caption = "با حساب";
            this.hftbHesab.CaptionSizeWidth = 73;
            this.hftbHesab.CheckBoxVisible = true;
            this.hftbHesab.Checked = false;
            this.hftbHesab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hftbHesab.HelpTextUnderForm = "Space : نمایش لیست    Up/Down : آیتم قبلی/بعدی    PageUp/PageDown : پرش به 6 آیتم قبلی/بعدی    Home/End : اولین/آخرین آیتم.  ";
            this.hftbHesab.ListControl = this.selectionHesab1;
            this.hftbHesab.Location = new System.Drawing.Point(0, 5);
            this.hftbHesab.Name = "hftbHesab";
            this.hftbHesab.RequiredField = true;
            this.hftbHesab.Size = new System.Drawing.Size(175, 24);
            this.hftbHesab.TabIndex = 1;
            this.hftbHesab.Leave += new System.EventHandler(this.hftbHesab_Leave);
            // 
            // btnExit
            // 
            this.btnExit._SettingNameForSave = "frmViewListeAsnadeHesabdari/btnExit/_Value";
            this.btnExit.ButtonIsExitButton = true;
            this.btnExit.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnExit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnExit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnExit.Location = new System.Drawing.Point(0, 0);
            this.btnExit.Name = "btnExit";
            this.btnExit.ShortcutCaption = "بازگشت";
            this.btnExit.ShortcutCaptionIsHidden = true;
            this.btnExit.ShortcutKey = System.Windows.Forms.Keys.Escape;
            this.btnExit.Size = new System.Drawing.Size(40, 90);
            this.btnExit.Symbol = "\uF011";
            this.btnExit.TabIndex = 58;
            this.btnExit.Text = "\r\nبازگشت";
            this.btnExit.ToolTipText = "خروج از صفحه جاری";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnRoozNameh
            // 
            this.btnRoozNameh._SettingNameForSave = "frmViewListeAsnadeHesabdari/btnRoozNameh/_Value";
            this.btnRoozNameh.Location = new System.Drawing.Point(399, 301);
            this.btnRoozNameh.Name = "btnRoozNameh";
            this.btnRoozNameh.ShortcutCaption = "دفتر روزنامه";
            this.btnRoozNameh.ShortcutKey = System.Windows.Forms.Keys.F11;
            this.btnRoozNameh.Size = new System.Drawing.Size(176, 32);
            this.btnRoozNameh.Symbol = "\uF143";
            this.btnRoozNameh.TabIndex = 23;
            this.btnRoozNameh.TabStop = false;
            this.btnRoozNameh.Text = "دفتر روزنامه";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.cbFormeNamayesh);
            this.panel3.Controls.Add(this.hLabel1);
            this.panel3.Controls.Add(this.chPrintWithPeivast);
            this.panel3.Controls.Add(this.btnShowList);
            this.panel3.Controls.Add(this.cbVaziat);
            this.panel3.Controls.Add(this.pnlHesab);
            this.panel3.Controls.Add(this.panel6);
            this.panel3.Controls.Add(this.panel5);
            this.panel3.Controls.Add(this.panel4);
            this.panel3.Controls.Add(this.panel1);
            this.panel3.Controls.Add(this.panel2);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel3.Location = new System.Drawing.Point(2, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(175, 593);
            this.panel3.TabIndex = 0;
            // 
            // cbFormeNamayesh
            // 
            this.cbFormeNamayesh._SettingNameForSave = "frmViewListeAsnadeHesabdari/cbFormeNamayesh/_Value";
            this.cbFormeNamayesh.AutoGetIndexFromRegistery = true;
            this.cbFormeNamayesh.Caption = "فرم نمایش";
            this.cbFormeNamayesh.CaptionFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbFormeNamayesh.CaptionSizeWidth = 65;
            this.cbFormeNamayesh.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbFormeNamayesh.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.cbFormeNamayesh.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbFormeNamayesh.HelpTextUnderForm = "برای تغییر نحوه نمایش محتویات سند انتخاب شده از این قسمت استفاده نمایید";
            this.cbFormeNamayesh.Items = new string[] {
        "به فرم سند",
        "به فرم سند (مرتب)",
        "به فرم کل",
        "جزء معین",
        "خلاصه  کل",
        "خلاصه معین"};
            this.cbFormeNamayesh.Location = new System.Drawing.Point(0, 317);
            this.cbFormeNamayesh.Name = "cbFormeNamayesh";
            this.cbFormeNamayesh.SelectedIndex = 1;
            this.cbFormeNamayesh.SelectedValue = "به فرم سند (مرتب)";
            this.cbFormeNamayesh.Size = new System.Drawing.Size(175, 26);
            this.cbFormeNamayesh.TabIndex = 20;
            this.cbFormeNamayesh.SelectedIndexChanged += new System.EventHandler(this.cbFormeNamayesh_SelectedIndexChanged);
            // 
            // hLabel1
            // 
            this.hLabel1._SettingNameForSave = "frmViewListeAsnadeHesabdari/hLabel1/_Value";
            this.hLabel1.BackColor = System.Drawing.Color.Transparent;
            this.hLabel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hLabel1.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.hLabel1.Location = new System.Drawing.Point(0, 343);
            this.hLabel1.Name = "hLabel1";
            this.hLabel1.Size = new System.Drawing.Size(175, 25);
            this.hLabel1.TabIndex = 12;
            this.hLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chPrintWithPeivast
            // 
            this.chPrintWithPeivast._SettingNameForSave = "frmViewListeAsnadeHesabdari/chPrintWithPeivast/_Value";
            this.chPrintWithPeivast.AutoGetValueFromDatabase = true;
            this.chPrintWithPeivast.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.chPrintWithPeivast.HelpTextUnderForm = resources.GetString("chPrintWithPeivast.HelpTextUnderForm");
            this.chPrintWithPeivast.Location = new System.Drawing.Point(0, 368);
            this.chPrintWithPeivast.Name = "chPrintWithPeivast";
            this.chPrintWithPeivast.Size = new System.Drawing.Size(175, 45);
            this.chPrintWithPeivast.TabIndex = 50;
            this.chPrintWithPeivast.TabStop = false;
            this.chPrintWithPeivast.Text = "چاپ سند به همراه پیوست ها";
            this.chPrintWithPeivast.UseVisualStyleBackColor = true;
            // 
            // cbVaziat
            // 
            this.cbVaziat._SettingNameForSave = "frmViewListeAsnadeHesabdari/cbVaziat/_Value";
            this.cbVaziat.AutoGetIndexFromRegistery = true;
            this.cbVaziat.Caption = "دائم/موقت";
            this.cbVaziat.CaptionFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbVaziat.CaptionSizeWidth = 73;
            this.cbVaziat.CheckBoxVisible = true;
            this.cbVaziat.Checked = false;
            this.cbVaziat.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbVaziat.Dock = System.Windows.Forms.DockStyle.Top;
            this.cbVaziat.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbVaziat.HelpTextUnderForm = "برای تغییر نحوه نمایش محتویات سند انتخاب شده از این قسمت استفاده نمایید";
            this.cbVaziat.Items = new string[] {
        "همه سناد",
        "دائم",
        "موقت"};
            this.cbVaziat.Location = new System.Drawing.Point(0, 196);
            this.cbVaziat.Name = "cbVaziat";
            this.cbVaziat.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.cbVaziat.SelectedIndex = 0;
            this.cbVaziat.SelectedValue = "همه سناد";
            this.cbVaziat.Size = new System.Drawing.Size(175, 28);
            this.cbVaziat.TabIndex = 4;
            // 
            // pnlHesab
            // 
            this.pnlHesab.Controls.Add(this.hftbHesab);
            this.pnlHesab.Controls.Add(this.lblHesabName);
            this.pnlHesab.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHesab.Location = new System.Drawing.Point(0, 140);
            this.pnlHesab.Margin = new System.Windows.Forms.Padding(0);
            this.pnlHesab.Name = "pnlHesab";
            this.pnlHesab.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.pnlHesab.Size = new System.Drawing.Size(175, 56);
            this.pnlHesab.TabIndex = 3;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.LightGreen;
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.selectionHesab1);
            this.panel6.Controls.Add(this.hftbEbarat);
            this.panel6.Controls.Add(this.rcEbarat);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(0, 108);
            this.panel6.Margin = new System.Windows.Forms.Padding(0);
            this.panel6.Name = "panel6";
            this.panel6.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.panel6.Size = new System.Drawing.Size(175, 32);
            this.panel6.TabIndex = 2;
            // 
            // hftbEbarat
            // 
            this.hftbEbarat._SettingNameForSave = "frmViewListeAsnadeHesabdari/hftbEbarat/_Value";
            this.hftbEbarat.Caption = "با عبارت";
            this.hftbEbarat.CaptionSizeWidth = 0;
            this.hftbEbarat.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbEbarat.Enabled = false;
            this.hftbEbarat.HelpTextUnderForm = "با استفاده از گزینه های فیلتر گذاری ، سند های مورد نظر خود را انتخاب نموده و رویت نمایید";
            this.hftbEbarat.Location = new System.Drawing.Point(0, 5);
            this.hftbEbarat.Name = "hftbEbarat";
            this.hftbEbarat.Size = new System.Drawing.Size(101, 22);
            this.hftbEbarat.TabIndex = 1;
            // 
            // rcEbarat
            // 
            this.rcEbarat._SettingNameForSave = "frmViewListeAsnadeHesabdari/rcEbarat/_Value";
            this.rcEbarat.AutoGetValueFromDatabase = false;
            this.rcEbarat.Dock = System.Windows.Forms.DockStyle.Right;
            this.rcEbarat.EnableRelatedControl1 = this.hftbEbarat;
            this.rcEbarat.HelpTextUnderForm = null;
            this.rcEbarat.Location = new System.Drawing.Point(101, 5);
            this.rcEbarat.Name = "rcEbarat";
            this.rcEbarat.Size = new System.Drawing.Size(72, 20);
            this.rcEbarat.TabIndex = 0;
            this.rcEbarat.TabStop = true;
            this.rcEbarat.Text = "با عبارت:";
            this.rcEbarat.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rcEbarat.TextColorForChecked = System.Drawing.Color.Blue;
            this.rcEbarat.TextColorForUnchecked = System.Drawing.Color.Black;
            this.rcEbarat.UseVisualStyleBackColor = true;
            this.rcEbarat.CheckedChanged += new System.EventHandler(this.rdEbarat_CheckedChanged);
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.hftbSrlTa);
            this.panel5.Controls.Add(this.hftbSrlAz);
            this.panel5.Controls.Add(this.rdSerial);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(0, 54);
            this.panel5.Margin = new System.Windows.Forms.Padding(0);
            this.panel5.Name = "panel5";
            this.panel5.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.panel5.Size = new System.Drawing.Size(175, 54);
            this.panel5.TabIndex = 1;
            // 
            // hftbSrlTa
            // 
            this.hftbSrlTa._SettingNameForSave = "frmViewListeAsnadeHesabdari/hftbSrlTa/_Value";
            this.hftbSrlTa.Caption = "تا";
            this.hftbSrlTa.CaptionSizeWidth = 16;
            this.hftbSrlTa.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbSrlTa.Enabled = false;
            this.hftbSrlTa.HelpTextUnderForm = "با استفاده از گزینه های فیلتر گذاری ، سند های مورد نظر خود را انتخاب نموده و رویت نمایید.  ";
            this.hftbSrlTa.Location = new System.Drawing.Point(0, 27);
            this.hftbSrlTa.Name = "hftbSrlTa";
            this.hftbSrlTa.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.hftbSrlTa.Size = new System.Drawing.Size(117, 22);
            this.hftbSrlTa.TabIndex = 2;
            this.hftbSrlTa.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbSrlTa.TextDataType = hTextBox.htbDataType.Number;
            this.hftbSrlTa.TextMaxLength = 14;
            // 
            // hftbSrlAz
            // 
            this.hftbSrlAz._SettingNameForSave = "frmViewListeAsnadeHesabdari/hftbSrlAz/_Value";
            this.hftbSrlAz.Caption = "از";
            this.hftbSrlAz.CaptionSizeWidth = 16;
            this.hftbSrlAz.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbSrlAz.Enabled = false;
            this.hftbSrlAz.HelpTextUnderForm = "با استفاده از گزینه های فیلتر گذاری ، سند های مورد نظر خود را انتخاب نموده و رویت نمایید.  ";
            this.hftbSrlAz.Location = new System.Drawing.Point(0, 5);
            this.hftbSrlAz.Name = "hftbSrlAz";
            this.hftbSrlAz.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.hftbSrlAz.Size = new System.Drawing.Size(117, 22);
            this.hftbSrlAz.TabIndex = 1;
            this.hftbSrlAz.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbSrlAz.TextDataType = hTextBox.htbDataType.Number;
            this.hftbSrlAz.TextMaxLength = 14;
            // 
            // rdSerial
            // 
            this.rdSerial._SettingNameForSave = "frmViewListeAsnadeHesabdari/rdSerial/_Value";
            this.rdSerial.AutoGetValueFromDatabase = false;
            this.rdSerial.Dock = System.Windows.Forms.DockStyle.Right;
            this.rdSerial.EnableRelatedControl1 = this.hftbSrlAz;
            this.rdSerial.EnableRelatedControl2 = this.hftbSrlTa;
            this.rdSerial.HelpTextUnderForm = null;
            this.rdSerial.Location = new System.Drawing.Point(117, 5);
            this.rdSerial.Name = "rdSerial";
            this.rdSerial.Size = new System.Drawing.Size(56, 42);
            this.rdSerial.TabIndex = 0;
            this.rdSerial.TabStop = true;
            this.rdSerial.Text = "سریال";
            this.rdSerial.TextColorForChecked = System.Drawing.Color.Blue;
            this.rdSerial.TextColorForUnchecked = System.Drawing.Color.Black;
            this.rdSerial.UseVisualStyleBackColor = true;
            this.rdSerial.CheckedChanged += new System.EventHandler(this.rdSerial_CheckedChanged);
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.hftbTrkTa);
            this.panel4.Controls.Add(this.hftbTrkAz);
            this.panel4.Controls.Add(this.rdTarikh);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Margin = new System.Windows.Forms.Padding(0);
            this.panel4.Name = "panel4";
            this.panel4.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.panel4.Size = new System.Drawing.Size(175, 54);
            this.panel4.TabIndex = 0;
            // 
            // hftbTrkTa
            // 
            this.hftbTrkTa._SettingNameForSave = "frmViewListeAsnadeHesabdari/hftbTrkTa/_Value";
            this.hftbTrkTa.Caption = "تا";
            this.hftbTrkTa.CaptionSizeWidth = 16;
            this.hftbTrkTa.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbTrkTa.Enabled = false;
            this.hftbTrkTa.HelpTextUnderForm = "Up/Down : روز قبل/بعد    Ctrl+Up/Down : ماه قبل/بعد    PageUp/PageDown : اول/آخر ماه    Ctrl+PageUp/PageDown : هفته قبل/بعد    Insert : نمایش تقویم    Home : پرش به سال    End : پرش به روز.  ";
            this.hftbTrkTa.Location = new System.Drawing.Point(0, 27);
            this.hftbTrkTa.Name = "hftbTrkTa";
            this.hftbTrkTa.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.hftbTrkTa.Size = new System.Drawing.Size(117, 22);
            this.hftbTrkTa.TabIndex = 2;
            this.hftbTrkTa.Text = "98/09/16";
            this.hftbTrkTa.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbTrkTa.TextDataType = hTextBox.htbDataType.Date;
            this.hftbTrkTa.TextMaxLength = 8;
            // 
            // hftbTrkAz
            // 
            this.hftbTrkAz._SettingNameForSave = "frmViewListeAsnadeHesabdari/hftbTrkAz/_Value";
            this.hftbTrkAz.Caption = "از";
            this.hftbTrkAz.CaptionSizeWidth = 16;
            this.hftbTrkAz.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbTrkAz.Enabled = false;
            this.hftbTrkAz.HelpTextUnderForm = "Up/Down : روز قبل/بعد    Ctrl+Up/Down : ماه قبل/بعد    PageUp/PageDown : اول/آخر ماه    Ctrl+PageUp/PageDown : هفته قبل/بعد    Insert : نمایش تقویم    Home : پرش به سال    End : پرش به روز.  ";
            this.hftbTrkAz.Location = new System.Drawing.Point(0, 5);
            this.hftbTrkAz.Name = "hftbTrkAz";
            this.hftbTrkAz.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.hftbTrkAz.Size = new System.Drawing.Size(117, 22);
            this.hftbTrkAz.TabIndex = 1;
            this.hftbTrkAz.Text = "98/09/16";
            this.hftbTrkAz.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbTrkAz.TextDataType = hTextBox.htbDataType.Date;
            this.hftbTrkAz.TextMaxLength = 8;
            // 
            // rdTarikh
            // 
            this.rdTarikh._SettingNameForSave = "frmViewListeAsnadeHesabdari/rdTarikh/_Value";
            this.rdTarikh.AutoGetValueFromDatabase = false;
            this.rdTarikh.Dock = System.Windows.Forms.DockStyle.Right;
            this.rdTarikh.EnableRelatedControl1 = this.hftbTrkAz;
            this.rdTarikh.EnableRelatedControl2 = this.hftbTrkTa;
            this.rdTarikh.HelpTextUnderForm = null;
            this.rdTarikh.Location = new System.Drawing.Point(117, 5);
            this.rdTarikh.Name = "rdTarikh";
            this.rdTarikh.Size = new System.Drawing.Size(56, 42);
            this.rdTarikh.TabIndex = 0;
            this.rdTarikh.TabStop = true;
            this.rdTarikh.Text = "تاریخ";
            this.rdTarikh.TextColorForChecked = System.Drawing.Color.Blue;
            this.rdTarikh.TextColorForUnchecked = System.Drawing.Color.Black;
            this.rdTarikh.UseVisualStyleBackColor = true;
            this.rdTarikh.CheckedChanged += new System.EventHandler(this.rdTarikh_CheckedChanged);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.btnPrint);
            this.panel1.Controls.Add(this.btnPrintAll);
            this.panel1.Controls.Add(this.btnEdit);
            this.panel1.Controls.Add(this.btnDelete);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 413);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(175, 90);
            this.panel1.TabIndex = 160;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.btnToDouble);
            this.panel2.Controls.Add(this.btnToDaemi);
            this.panel2.Controls.Add(this.btnToMovaghat);
            this.panel2.Controls.Add(this.btnExit);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 503);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(175, 90);
            this.panel2.TabIndex = 161;
            // 
            // btnToDaemi
            // 
            this.btnToDaemi._SettingNameForSave = "frmViewListeAsnadeHesabdari/btnToDaemi/_Value";
            this.btnToDaemi.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnToDaemi.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnToDaemi.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnToDaemi.Location = new System.Drawing.Point(80, 0);
            this.btnToDaemi.Name = "btnToDaemi";
            this.btnToDaemi.ShortcutCaption = "دائمی کردن سند";
            this.btnToDaemi.Size = new System.Drawing.Size(45, 90);
            this.btnToDaemi.Symbol = "\uF00C";
            this.btnToDaemi.TabIndex = 56;
            this.btnToDaemi.Text = "دائمی کردن";
            this.btnToDaemi.ToolTipText = "توسط این دکمه ها می توانید وضعیت سند/اسناد انتخاب شده را به دائم و یا موقت تغییر دهید. توجه نمایید که این عملیات فقط برای کاربر کد 1 مجاز می باشد";
            this.btnToDaemi.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Edit;
            this.btnToDaemi.Click += new System.EventHandler(this.btnDaemi_Click);
            // 
            // btnToMovaghat
            // 
            this.btnToMovaghat._SettingNameForSave = "frmViewListeAsnadeHesabdari/btnToMovaghat/_Value";
            this.btnToMovaghat.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnToMovaghat.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnToMovaghat.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnToMovaghat.Location = new System.Drawing.Point(40, 0);
            this.btnToMovaghat.Name = "btnToMovaghat";
            this.btnToMovaghat.ShortcutCaption = "موقت کردن سند";
            this.btnToMovaghat.Size = new System.Drawing.Size(40, 90);
            this.btnToMovaghat.Symbol = "\uF046";
            this.btnToMovaghat.TabIndex = 57;
            this.btnToMovaghat.Text = "موقت کردن";
            this.btnToMovaghat.ToolTipText = "توسط این دکمه ها می توانید وضعیت سند/اسناد انتخاب شده را به دائم و یا موقت تغییر دهید. توجه نمایید که این عملیات فقط برای کاربر کد 1 مجاز می باشد";
            this.btnToMovaghat.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Edit;
            this.btnToMovaghat.Click += new System.EventHandler(this.btnToMovaghat_Click);
            // 
            // sanadTableAdapter
            // 
            this.sanadTableAdapter.ClearBeforeFill = true;
            // 
            // viewFullSanadTableAdapter1
            // 
            this.viewFullSanadTableAdapter1.ClearBeforeFill = true;
            // 
            // expandableSplitter2
            // 
            this.expandableSplitter2._SettingNameForSave = "frmViewListeAsnadeHesabdari/expandableSplitter2/_Value";
            this.expandableSplitter2.BackColor = System.Drawing.Color.FromArgb(227, 239, 255);
            this.expandableSplitter2.BackColor2 = System.Drawing.Color.FromArgb(101, 147, 207);
            this.expandableSplitter2.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter2.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandableSplitter2.Caption1Font = null;
            this.expandableSplitter2.ExpandableControl = this.panel3;
            this.expandableSplitter2.ExpandFillColor = System.Drawing.Color.FromArgb(101, 147, 207);
            this.expandableSplitter2.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter2.ExpandLineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.expandableSplitter2.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter2.ForeColor = System.Drawing.Color.Black;
            this.expandableSplitter2.GripDarkColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.expandableSplitter2.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter2.GripLightColor = System.Drawing.Color.FromArgb(227, 239, 255);
            this.expandableSplitter2.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter2.HotBackColor = System.Drawing.Color.FromArgb(252, 151, 61);
            this.expandableSplitter2.HotBackColor2 = System.Drawing.Color.FromArgb(255, 184, 94);
            this.expandableSplitter2.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.expandableSplitter2.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.expandableSplitter2.HotExpandFillColor = System.Drawing.Color.FromArgb(101, 147, 207);
            this.expandableSplitter2.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter2.HotExpandLineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.expandableSplitter2.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter2.HotGripDarkColor = System.Drawing.Color.FromArgb(101, 147, 207);
            this.expandableSplitter2.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter2.HotGripLightColor = System.Drawing.Color.FromArgb(227, 239, 255);
            this.expandableSplitter2.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter2.Location = new System.Drawing.Point(177, 0);
            this.expandableSplitter2.Name = "expandableSplitter2";
            this.expandableSplitter2.Size = new System.Drawing.Size(3, 593);
            this.expandableSplitter2.Style = DevComponents.DotNetBar.eSplitterStyle.Office2007;
            this.expandableSplitter2.TabIndex = 160;
            this.expandableSplitter2.TabStop = false;
            // 
            // frmViewListeAsnadeHesabdari
            // 
            this.ClientSize = new System.Drawing.Size(974, 613);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.expandableSplitter2);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.btnRoozNameh);
            this.Controls.Add(this.btnMoeinWithRiz);
            this.ExitButton = this.btnExit;
            this.F10_TargetButton = this.btnMoeinWithRiz;
            this.F11_TargetButton = this.btnRoozNameh;
            this.F12_TargetButton = this.btnToDouble;
            this.F2_TargetButton = this.btnEdit;
            this.F4_TargetButton = this.btnShowList;
            this.F8_TargetButton = this.btnDelete;
            this.F9_TargetButton = this.btnPrint;
            this.Name = "frmViewListeAsnadeHesabdari";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "حاسب - لیست اسناد حسابداری";
            this.Load += new System.EventHandler(this.frmViewListeAsnadeHesabdari_Load);
            this.Shown += new System.EventHandler(this.frmViewListeAsnadeHesabdari_Shown);
            this.Controls.SetChildIndex(this.btnMoeinWithRiz, 0);
            this.Controls.SetChildIndex(this.btnRoozNameh, 0);
            this.Controls.SetChildIndex(this.panel3, 0);
            this.Controls.SetChildIndex(this.expandableSplitter2, 0);
            this.Controls.SetChildIndex(this.splitContainer1, 0);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridViewListeAsnad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sanadBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetHesab)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridViewPreview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFullSanadBindingSource)).EndInit();
            this.pnlZamaem.ResumeLayout(false);
            this.pnlZamaemButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridViewZamaem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridViewPeivast)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectionHesab1)).EndInit();
            this.panel3.ResumeLayout(false);
            this.pnlHesab.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
