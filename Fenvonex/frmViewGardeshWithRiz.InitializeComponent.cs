using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Fenvonex
{
    partial class frmViewGardeshWithRiz
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnExit = new Fenvonex.hButton();
            this.hDataGridView1 = new Fenvonex.hDataGridView();
            this.btnRoozNameh = new Fenvonex.hButton();
            this.hFieldTextBoxMoshtari1 = new Fenvonex.hFieldTextBoxMoshtari();
            this.cbHesab = new Fenvonex.hComboBoxHesab();
            this.hftbTa = new Fenvonex.hFieldTextBox();
            this.hftbAz = new Fenvonex.hFieldTextBox();
            this.btnShow = new Fenvonex.hButton();
            this.btnPrint = new Fenvonex.hButton();
            this.sbtnPrintLstPgSumInPgHdr = new DevComponents.DotNetBar.SwitchButtonItem();
            this.cbSort = new Fenvonex.hComboBoxHesab();
            this.btnMojodiKala = new Fenvonex.hButton();
            this.viewFullSanadTableAdapter = new Fenvonex._MyDataSets.fenvonexDataSetHesabTableAdapters.ViewFullSanadTableAdapter();
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.line3 = new DevComponents.DotNetBar.Controls.Line();
            this.pnlAddRiz = new System.Windows.Forms.Panel();
            this.lblHdrChkBox = new Fenvonex.hLabelX();
            this.chAddRiz4Forosh = new Fenvonex.hCheckBoxX();
            this.chAddRiz4MarForosh = new Fenvonex.hCheckBoxX();
            this.chAddRiz4Kharid = new Fenvonex.hCheckBoxX();
            this.chAddRiz4MarKharid = new Fenvonex.hCheckBoxX();
            this.chAddRiz4Hazineh = new Fenvonex.hCheckBoxX();
            this.chAddRiz4Sayer = new Fenvonex.hCheckBoxX();
            this.hLabelX1 = new Fenvonex.hLabelX();
            this.chTarikh = new Fenvonex.hCheckBox();
            this.cbSaleMali = new Fenvonex.hComboBoxHesab();
            this.dgvSums = new Fenvonex.hDataGridView();
            this.cDgvSum_Cnt = new Fenvonex.hDataGridViewColumn();
            this.cDgvSum_Hir = new Fenvonex.hDataGridViewColumn();
            this.cDgvSum_Bed = new Fenvonex.hDataGridViewColumn();
            this.cDgvSum_Bes = new Fenvonex.hDataGridViewColumn();
            this.cDgvSum_Tsh = new Fenvonex.hDataGridViewColumn();
            this.cDgvSum_Man = new Fenvonex.hDataGridViewColumn();
            this.iDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewLinkColumn();
            this.tarikhDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jameMablaghDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jameHorofiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.atfDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tozihatDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.daemDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.peivastDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isRelatedDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.isEmptyDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.hIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sharhDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewLinkColumn();
            this.shomarehPeigiriDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mablagheJozDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bedDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.besDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mandehBedDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mandehBesDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tashDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mandehDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RelatedDoc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.viewFullSanadBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fenvonexDataSetHesab = new Fenvonex._MyDataSets.fenvonexDataSetHesab();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFullSanadBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetHesab)).BeginInit();
            this.pnlHeader.SuspendLayout();
            this.pnlAddRiz.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSums)).BeginInit();
            this.SuspendLayout();
            // 
            // highlighter1
            // 
            this.highlighter1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            // 
            // btnExit
            // 
            this.btnExit._SettingNameForSave = "frmViewGardeshWithRiz/btnExit/_Value";
            this.btnExit.ButtonIsExitButton = true;
            this.btnExit.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnExit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnExit.Location = new System.Drawing.Point(0, 0);
            this.btnExit.Name = "btnExit";
            this.btnExit.ShortcutCaption = "بازگشت";
            this.btnExit.ShortcutCaptionIsHidden = true;
            this.btnExit.ShortcutKey = System.Windows.Forms.Keys.Escape;
            this.btnExit.Size = new System.Drawing.Size(35, 52);
            this.btnExit.Symbol = "\uF011";
            this.btnExit.TabIndex = 102;
            this.btnExit.Text = "بستن";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // hDataGridView1
            // 
            this.hDataGridView1._SettingNameForSave = "frmViewGardeshWithRiz/hDataGridView1/_Value";
            this.hDataGridView1.AllowUserToAddRows = false;
            this.hDataGridView1.AllowUserToDeleteRows = false;
            this.hDataGridView1.AllowUserToOrderColumns = true;
            this.hDataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.Lavender;
            this.hDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
            this.hDataGridView1.AutoGenerateColumns = false;
            this.hDataGridView1.BackgroundColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle15.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.hDataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle15;
            this.hDataGridView1.ColumnHeadersHeight = 20;
            this.hDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDDataGridViewTextBoxColumn,
            this.tarikhDataGridViewTextBoxColumn,
            this.jameMablaghDataGridViewTextBoxColumn,
            this.jameHorofiDataGridViewTextBoxColumn,
            this.atfDataGridViewTextBoxColumn,
            this.tozihatDataGridViewTextBoxColumn,
            this.daemDataGridViewCheckBoxColumn,
            this.peivastDataGridViewTextBoxColumn,
            this.isRelatedDataGridViewCheckBoxColumn,
            this.isEmptyDataGridViewCheckBoxColumn,
            this.hIDDataGridViewTextBoxColumn,
            this.sharhDataGridViewTextBoxColumn,
            this.shomarehPeigiriDataGridViewTextBoxColumn,
            this.mablagheJozDataGridViewTextBoxColumn,
            this.bedDataGridViewTextBoxColumn,
            this.besDataGridViewTextBoxColumn,
            this.mandehBedDataGridViewTextBoxColumn,
            this.mandehBesDataGridViewTextBoxColumn,
            this.tashDataGridViewTextBoxColumn,
            this.mandehDataGridViewTextBoxColumn,
            this.RelatedDoc});
            this.hDataGridView1.DataSource = this.viewFullSanadBindingSource;
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle19.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle19.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle19.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView1.DefaultCellStyle = dataGridViewCellStyle19;
            this.hDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hDataGridView1.DoubleClickButton = this.btnRoozNameh;
            this.hDataGridView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.hDataGridView1.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی د" +
    "ر پایین لیست";
            this.hDataGridView1.HintText = "گردش حساب ها";
            this.hDataGridView1.Location = new System.Drawing.Point(2, 52);
            this.hDataGridView1.MultiSelect = false;
            this.hDataGridView1.Name = "hDataGridView1";
            this.hDataGridView1.RadifColumnHeaderText = "";
            this.hDataGridView1.ReadOnly = true;
            this.hDataGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridView1.RowHeadersVisible = false;
            this.hDataGridView1.RowTemplate.Height = 20;
            this.hDataGridView1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.hDataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridView1.ShowRadifColumn = true;
            this.hDataGridView1.Size = new System.Drawing.Size(970, 521);
            this.hDataGridView1.StandardTab = true;
            this.hDataGridView1.TabIndex = 3;
            this.hDataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.hDataGridView1_CellContentClick);
            // 
            // iDDataGridViewTextBoxColumn
            // 
            this.iDDataGridViewTextBoxColumn.DataPropertyName = "ID";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.iDDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle16;
            this.iDDataGridViewTextBoxColumn.HeaderText = "سند";
            this.iDDataGridViewTextBoxColumn.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.iDDataGridViewTextBoxColumn.LinkColor = System.Drawing.Color.Navy;
            this.iDDataGridViewTextBoxColumn.Name = "iDDataGridViewTextBoxColumn";
            this.iDDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.iDDataGridViewTextBoxColumn.Width = 32;
            // 
            // tarikhDataGridViewTextBoxColumn
            // 
            this.tarikhDataGridViewTextBoxColumn.DataPropertyName = "Tarikh";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.tarikhDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle17;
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
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.jameMablaghDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle18;
            this.jameMablaghDataGridViewTextBoxColumn.HeaderText = "JameMablagh";
            this.jameMablaghDataGridViewTextBoxColumn.Name = "jameMablaghDataGridViewTextBoxColumn";
            this.jameMablaghDataGridViewTextBoxColumn.ReadOnly = true;
            this.jameMablaghDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.jameMablaghDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.jameMablaghDataGridViewTextBoxColumn.Visible = false;
            this.jameMablaghDataGridViewTextBoxColumn.Width = 93;
            // 
            // jameHorofiDataGridViewTextBoxColumn
            // 
            this.jameHorofiDataGridViewTextBoxColumn.DataPropertyName = "JameHorofi";
            this.jameHorofiDataGridViewTextBoxColumn.HeaderText = "JameHorofi";
            this.jameHorofiDataGridViewTextBoxColumn.Name = "jameHorofiDataGridViewTextBoxColumn";
            this.jameHorofiDataGridViewTextBoxColumn.ReadOnly = true;
            this.jameHorofiDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.jameHorofiDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.jameHorofiDataGridViewTextBoxColumn.Visible = false;
            this.jameHorofiDataGridViewTextBoxColumn.Width = 80;
            // 
            // atfDataGridViewTextBoxColumn
            // 
            this.atfDataGridViewTextBoxColumn.DataPropertyName = "Atf";
            this.atfDataGridViewTextBoxColumn.HeaderText = "Atf";
            this.atfDataGridViewTextBoxColumn.Name = "atfDataGridViewTextBoxColumn";
            this.atfDataGridViewTextBoxColumn.ReadOnly = true;
            this.atfDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.atfDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.atfDataGridViewTextBoxColumn.Visible = false;
            this.atfDataGridViewTextBoxColumn.Width = 31;
            // 
            // tozihatDataGridViewTextBoxColumn
            // 
            this.tozihatDataGridViewTextBoxColumn.DataPropertyName = "Tozihat";
            this.tozihatDataGridViewTextBoxColumn.HeaderText = "Tozihat";
            this.tozihatDataGridViewTextBoxColumn.Name = "tozihatDataGridViewTextBoxColumn";
            this.tozihatDataGridViewTextBoxColumn.ReadOnly = true;
            this.tozihatDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.tozihatDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tozihatDataGridViewTextBoxColumn.Visible = false;
            this.tozihatDataGridViewTextBoxColumn.Width = 57;
            // 
            // daemDataGridViewCheckBoxColumn
            // 
            this.daemDataGridViewCheckBoxColumn.DataPropertyName = "Daem";
            this.daemDataGridViewCheckBoxColumn.HeaderText = "Daem";
            this.daemDataGridViewCheckBoxColumn.Name = "daemDataGridViewCheckBoxColumn";
            this.daemDataGridViewCheckBoxColumn.ReadOnly = true;
            this.daemDataGridViewCheckBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.daemDataGridViewCheckBoxColumn.Visible = false;
            this.daemDataGridViewCheckBoxColumn.Width = 49;
            // 
            // peivastDataGridViewTextBoxColumn
            // 
            this.peivastDataGridViewTextBoxColumn.DataPropertyName = "Peivast";
            this.peivastDataGridViewTextBoxColumn.HeaderText = "Peivast";
            this.peivastDataGridViewTextBoxColumn.Name = "peivastDataGridViewTextBoxColumn";
            this.peivastDataGridViewTextBoxColumn.ReadOnly = true;
            this.peivastDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.peivastDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.peivastDataGridViewTextBoxColumn.Visible = false;
            this.peivastDataGridViewTextBoxColumn.Width = 55;
            // 
            // isRelatedDataGridViewCheckBoxColumn
            // 
            this.isRelatedDataGridViewCheckBoxColumn.DataPropertyName = "IsRelated";
            this.isRelatedDataGridViewCheckBoxColumn.HeaderText = "IsRelated";
            this.isRelatedDataGridViewCheckBoxColumn.Name = "isRelatedDataGridViewCheckBoxColumn";
            this.isRelatedDataGridViewCheckBoxColumn.ReadOnly = true;
            this.isRelatedDataGridViewCheckBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.isRelatedDataGridViewCheckBoxColumn.Visible = false;
            this.isRelatedDataGridViewCheckBoxColumn.Width = 69;
            // 
            // isEmptyDataGridViewCheckBoxColumn
            // 
            this.isEmptyDataGridViewCheckBoxColumn.DataPropertyName = "IsEmpty";
            this.isEmptyDataGridViewCheckBoxColumn.HeaderText = "IsEmpty";
            this.isEmptyDataGridViewCheckBoxColumn.Name = "isEmptyDataGridViewCheckBoxColumn";
            this.isEmptyDataGridViewCheckBoxColumn.ReadOnly = true;
            this.isEmptyDataGridViewCheckBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.isEmptyDataGridViewCheckBoxColumn.Visible = false;
            this.isEmptyDataGridViewCheckBoxColumn.Width = 61;
            // 
            // hIDDataGridViewTextBoxColumn
            // 
            this.hIDDataGridViewTextBoxColumn.DataPropertyName = "HID";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.hIDDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle20;
            this.hIDDataGridViewTextBoxColumn.HeaderText = "حساب";
            this.hIDDataGridViewTextBoxColumn.MinimumWidth = 50;
            this.hIDDataGridViewTextBoxColumn.Name = "hIDDataGridViewTextBoxColumn";
            this.hIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.hIDDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.hIDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.hIDDataGridViewTextBoxColumn.Visible = false;
            this.hIDDataGridViewTextBoxColumn.Width = 50;
            // 
            // sharhDataGridViewTextBoxColumn
            // 
            this.sharhDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.sharhDataGridViewTextBoxColumn.DataPropertyName = "Sharh";
            dataGridViewCellStyle21.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.sharhDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle21;
            this.sharhDataGridViewTextBoxColumn.HeaderText = "شرح";
            this.sharhDataGridViewTextBoxColumn.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.sharhDataGridViewTextBoxColumn.LinkColor = System.Drawing.Color.Navy;
            this.sharhDataGridViewTextBoxColumn.Name = "sharhDataGridViewTextBoxColumn";
            this.sharhDataGridViewTextBoxColumn.ReadOnly = true;
            this.sharhDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sharhDataGridViewTextBoxColumn.TrackVisitedState = false;
            // 
            // shomarehPeigiriDataGridViewTextBoxColumn
            // 
            this.shomarehPeigiriDataGridViewTextBoxColumn.DataPropertyName = "ShomarehPeigiri";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.shomarehPeigiriDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle22;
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
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle23.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.mablagheJozDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle23;
            this.mablagheJozDataGridViewTextBoxColumn.HeaderText = "مبلغ ریز";
            this.mablagheJozDataGridViewTextBoxColumn.Name = "mablagheJozDataGridViewTextBoxColumn";
            this.mablagheJozDataGridViewTextBoxColumn.ReadOnly = true;
            this.mablagheJozDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.mablagheJozDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mablagheJozDataGridViewTextBoxColumn.Width = 51;
            // 
            // bedDataGridViewTextBoxColumn
            // 
            this.bedDataGridViewTextBoxColumn.DataPropertyName = "Bed";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle24.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.bedDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle24;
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
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle25.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.besDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle25;
            this.besDataGridViewTextBoxColumn.HeaderText = "بستانکار";
            this.besDataGridViewTextBoxColumn.Name = "besDataGridViewTextBoxColumn";
            this.besDataGridViewTextBoxColumn.ReadOnly = true;
            this.besDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.besDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.besDataGridViewTextBoxColumn.Width = 52;
            // 
            // mandehBedDataGridViewTextBoxColumn
            // 
            this.mandehBedDataGridViewTextBoxColumn.DataPropertyName = "MandehBed";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle26.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.mandehBedDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle26;
            this.mandehBedDataGridViewTextBoxColumn.HeaderText = "MandehBed";
            this.mandehBedDataGridViewTextBoxColumn.Name = "mandehBedDataGridViewTextBoxColumn";
            this.mandehBedDataGridViewTextBoxColumn.ReadOnly = true;
            this.mandehBedDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.mandehBedDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mandehBedDataGridViewTextBoxColumn.Visible = false;
            this.mandehBedDataGridViewTextBoxColumn.Width = 82;
            // 
            // mandehBesDataGridViewTextBoxColumn
            // 
            this.mandehBesDataGridViewTextBoxColumn.DataPropertyName = "MandehBes";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle27.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.mandehBesDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle27;
            this.mandehBesDataGridViewTextBoxColumn.HeaderText = "MandehBes";
            this.mandehBesDataGridViewTextBoxColumn.Name = "mandehBesDataGridViewTextBoxColumn";
            this.mandehBesDataGridViewTextBoxColumn.ReadOnly = true;
            this.mandehBesDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.mandehBesDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mandehBesDataGridViewTextBoxColumn.Visible = false;
            this.mandehBesDataGridViewTextBoxColumn.Width = 81;
            // 
            // tashDataGridViewTextBoxColumn
            // 
            this.tashDataGridViewTextBoxColumn.DataPropertyName = "Tash";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.tashDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle28;
            this.tashDataGridViewTextBoxColumn.HeaderText = "ت";
            this.tashDataGridViewTextBoxColumn.Name = "tashDataGridViewTextBoxColumn";
            this.tashDataGridViewTextBoxColumn.ReadOnly = true;
            this.tashDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.tashDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tashDataGridViewTextBoxColumn.Width = 25;
            // 
            // mandehDataGridViewTextBoxColumn
            // 
            this.mandehDataGridViewTextBoxColumn.DataPropertyName = "Mandeh";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle29.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.mandehDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle29;
            this.mandehDataGridViewTextBoxColumn.HeaderText = "مانده";
            this.mandehDataGridViewTextBoxColumn.Name = "mandehDataGridViewTextBoxColumn";
            this.mandehDataGridViewTextBoxColumn.ReadOnly = true;
            this.mandehDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.mandehDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mandehDataGridViewTextBoxColumn.Width = 37;
            // 
            // RelatedDoc
            // 
            this.RelatedDoc.DataPropertyName = "RelatedDoc";
            this.RelatedDoc.HeaderText = "RelatedDoc";
            this.RelatedDoc.Name = "RelatedDoc";
            this.RelatedDoc.ReadOnly = true;
            this.RelatedDoc.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.RelatedDoc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.RelatedDoc.Visible = false;
            this.RelatedDoc.Width = 80;
            // 
            // viewFullSanadBindingSource
            // 
            this.viewFullSanadBindingSource.DataMember = "ViewFullSanad";
            this.viewFullSanadBindingSource.DataSource = this.fenvonexDataSetHesab;
            this.viewFullSanadBindingSource.Filter = "";
            // 
            // fenvonexDataSetHesab
            // 
            this.fenvonexDataSetHesab.DataSetName = "fenvonexDataSetHesab";
            this.fenvonexDataSetHesab.EnforceConstraints = false;
            this.fenvonexDataSetHesab.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnRoozNameh
            // 
            this.btnRoozNameh._SettingNameForSave = "frmViewGardeshWithRiz/btnRoozNameh/_Value";
            this.btnRoozNameh.Location = new System.Drawing.Point(399, 286);
            this.btnRoozNameh.Name = "btnRoozNameh";
            this.btnRoozNameh.ShortcutCaption = "دفتر روزنامه";
            this.btnRoozNameh.ShortcutKey = System.Windows.Forms.Keys.F11;
            this.btnRoozNameh.Size = new System.Drawing.Size(176, 32);
            this.btnRoozNameh.Symbol = "\uF143";
            this.btnRoozNameh.TabIndex = 137;
            this.btnRoozNameh.TabStop = false;
            this.btnRoozNameh.Text = "دفتر روزنامه";
            // 
            // hFieldTextBoxMoshtari1
            // 
            this.hFieldTextBoxMoshtari1._SettingNameForSave = "frmViewGardeshWithRiz/hFieldTextBoxMoshtari1/_Value";
            this.hFieldTextBoxMoshtari1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.hFieldTextBoxMoshtari1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.hFieldTextBoxMoshtari1.Caption = "حساب";
            this.hFieldTextBoxMoshtari1.CaptionSizeWidth = 77;
            this.hFieldTextBoxMoshtari1.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hFieldTextBoxMoshtari1.Location = new System.Drawing.Point(145, 0);
            this.hFieldTextBoxMoshtari1.Margin = new System.Windows.Forms.Padding(0);
            this.hFieldTextBoxMoshtari1.Name = "hFieldTextBoxMoshtari1";
            this.hFieldTextBoxMoshtari1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hFieldTextBoxMoshtari1.ShowAllHesabsInAllHesabsMode = true;
            this.hFieldTextBoxMoshtari1.Size = new System.Drawing.Size(627, 26);
            this.hFieldTextBoxMoshtari1.TabIndex = 4;
            // 
            // cbHesab
            // 
            this.cbHesab._SettingNameForSave = "frmViewGardeshWithRiz/cbHesab/_Value";
            this.cbHesab.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cbHesab.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.cbHesab.Caption = "بــرای حساب";
            this.cbHesab.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbHesab.CaptionSizeWidth = 77;
            this.cbHesab.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbHesab.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbHesab.Items = new string[] {
        ""};
            this.cbHesab.Location = new System.Drawing.Point(145, 0);
            this.cbHesab.Name = "cbHesab";
            this.cbHesab.SelectedIndex = 0;
            this.cbHesab.Size = new System.Drawing.Size(627, 25);
            this.cbHesab.TabIndex = 5;
            this.cbHesab.Visible = false;
            this.cbHesab.SelectedIndexChanged += new System.EventHandler(this.cbHesab_SelectedIndexChanged);
            // 
            // hftbTa
            // 
            this.hftbTa._SettingNameForSave = "frmViewGardeshWithRiz/hftbTa/_Value";
            this.hftbTa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbTa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.hftbTa.Caption = "تا";
            this.hftbTa.CaptionSizeWidth = 20;
            this.hftbTa.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.hftbTa.Font = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.hftbTa.HelpTextUnderForm = "فیلتر های مورد نظر خود را اعمال کرده و سپس دکمه نمایش لیست را فشار دهید";
            this.hftbTa.Location = new System.Drawing.Point(772, 27);
            this.hftbTa.Name = "hftbTa";
            this.hftbTa.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.hftbTa.Size = new System.Drawing.Size(115, 26);
            this.hftbTa.TabIndex = 3;
            this.hftbTa.Text = "1399/06/21";
            this.hftbTa.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbTa.TextDataType = hTextBox.htbDataType.Shamsi;
            this.hftbTa.TextMaxLength = 10;
            // 
            // hftbAz
            // 
            this.hftbAz._SettingNameForSave = "frmViewGardeshWithRiz/hftbAz/_Value";
            this.hftbAz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbAz.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.hftbAz.Caption = "از";
            this.hftbAz.CaptionSizeWidth = 20;
            this.hftbAz.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.hftbAz.EnableRelatedControl1 = this.hftbTa;
            this.hftbAz.Font = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.hftbAz.HelpTextUnderForm = "فیلتر های مورد نظر خود را اعمال کرده و سپس دکمه نمایش لیست را فشار دهید";
            this.hftbAz.Location = new System.Drawing.Point(772, 1);
            this.hftbAz.Name = "hftbAz";
            this.hftbAz.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.hftbAz.Size = new System.Drawing.Size(115, 26);
            this.hftbAz.TabIndex = 2;
            this.hftbAz.Text = "1399/06/21";
            this.hftbAz.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbAz.TextDataType = hTextBox.htbDataType.Shamsi;
            this.hftbAz.TextMaxLength = 10;
            // 
            // btnShow
            // 
            this.btnShow._SettingNameForSave = "frmViewGardeshWithRiz/btnShow/_Value";
            this.btnShow.ButtonIsDefaultButton = true;
            this.btnShow.DefaultButton = true;
            this.btnShow.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnShow.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnShow.Location = new System.Drawing.Point(95, 0);
            this.btnShow.Name = "btnShow";
            this.btnShow.ShortcutCaption = "نمایش گردش";
            this.btnShow.ShortcutKey = System.Windows.Forms.Keys.F4;
            this.btnShow.Size = new System.Drawing.Size(49, 52);
            this.btnShow.Symbol = "\uF021";
            this.btnShow.TabIndex = 100;
            this.btnShow.Text = "نمایش";
            this.btnShow.Click += new System.EventHandler(this.btnShow_Click);
            // 
            // btnPrint
            // 
            this.btnPrint._SettingNameForSave = "frmViewGardeshWithRiz/btnPrint/_Value";
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPrint.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnPrint.Location = new System.Drawing.Point(35, 0);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.ShortcutCaption = "چاپ";
            this.btnPrint.ShortcutKey = System.Windows.Forms.Keys.F9;
            this.btnPrint.Size = new System.Drawing.Size(55, 52);
            this.btnPrint.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.sbtnPrintLstPgSumInPgHdr});
            this.btnPrint.Symbol = "\uF02F";
            this.btnPrint.TabIndex = 101;
            this.btnPrint.Text = "چاپ";
            this.btnPrint.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.PrintMode;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // sbtnPrintLstPgSumInPgHdr
            // 
            this.sbtnPrintLstPgSumInPgHdr.ButtonHeight = 40;
            this.sbtnPrintLstPgSumInPgHdr.ButtonWidth = 85;
            this.sbtnPrintLstPgSumInPgHdr.GlobalItem = false;
            this.sbtnPrintLstPgSumInPgHdr.Name = "sbtnPrintLstPgSumInPgHdr";
            this.sbtnPrintLstPgSumInPgHdr.OffText = "عدم نمایش";
            this.sbtnPrintLstPgSumInPgHdr.OnText = "نمایش\u200Cردیف";
            this.sbtnPrintLstPgSumInPgHdr.Text = "نمایش ردیف [انتقالی از صفحه قبل] در\r\nسربرگ تمام صفحه های گزارش چاپی";
            this.sbtnPrintLstPgSumInPgHdr.Value = true;
            // 
            // cbSort
            // 
            this.cbSort._SettingNameForSave = "frmViewGardeshWithRiz/cbSort/_Value";
            this.cbSort.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbSort.AutoGetIndexFromRegistery = true;
            this.cbSort.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.cbSort.Caption = "ترتیـب نمایش";
            this.cbSort.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbSort.CaptionSizeWidth = 77;
            this.cbSort.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbSort.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbSort.HelpTextUnderForm = "نحوه نمایش شرح ردیف های دفتر را میتوانید با استفاده از این گزینه تغییر دهید. پس" +
    " از انتخاب دکمه نمایش را بزنید";
            this.cbSort.Items = new string[] {
        "فقط شماره سند",
        "فقط تاریخ سند",
        "تاریخ و شماره سند"};
            this.cbSort.Location = new System.Drawing.Point(580, 26);
            this.cbSort.Name = "cbSort";
            this.cbSort.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.cbSort.SelectedIndex = 2;
            this.cbSort.Size = new System.Drawing.Size(192, 26);
            this.cbSort.TabIndex = 6;
            // 
            // btnMojodiKala
            // 
            this.btnMojodiKala._SettingNameForSave = "frmViewGardeshWithRiz/btnMojodiKala/_Value";
            this.btnMojodiKala.Location = new System.Drawing.Point(399, 324);
            this.btnMojodiKala.Name = "btnMojodiKala";
            this.btnMojodiKala.ShortcutCaption = "موجودی کالاها";
            this.btnMojodiKala.ShortcutKey = System.Windows.Forms.Keys.F12;
            this.btnMojodiKala.Size = new System.Drawing.Size(176, 32);
            this.btnMojodiKala.Symbol = "\uF0AE";
            this.btnMojodiKala.TabIndex = 138;
            this.btnMojodiKala.TabStop = false;
            this.btnMojodiKala.Text = "موجودی کالاها";
            // 
            // viewFullSanadTableAdapter
            // 
            this.viewFullSanadTableAdapter.ClearBeforeFill = true;
            // 
            // pnlHeader
            // 
            this.pnlHeader.Controls.Add(this.btnShow);
            this.pnlHeader.Controls.Add(this.line3);
            this.pnlHeader.Controls.Add(this.pnlAddRiz);
            this.pnlHeader.Controls.Add(this.cbSort);
            this.pnlHeader.Controls.Add(this.cbHesab);
            this.pnlHeader.Controls.Add(this.hFieldTextBoxMoshtari1);
            this.pnlHeader.Controls.Add(this.hftbAz);
            this.pnlHeader.Controls.Add(this.hftbTa);
            this.pnlHeader.Controls.Add(this.chTarikh);
            this.pnlHeader.Controls.Add(this.cbSaleMali);
            this.pnlHeader.Controls.Add(this.btnPrint);
            this.pnlHeader.Controls.Add(this.btnExit);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHeader.Location = new System.Drawing.Point(2, 0);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(970, 52);
            this.pnlHeader.TabIndex = 0;
            // 
            // line3
            // 
            this.line3.BackColor = System.Drawing.Color.Transparent;
            this.line3.DashStyle = System.Drawing.Drawing2D.DashStyle.DashDotDot;
            this.line3.Dock = System.Windows.Forms.DockStyle.Left;
            this.line3.ForeColor = System.Drawing.Color.Crimson;
            this.line3.Location = new System.Drawing.Point(90, 0);
            this.line3.Name = "line3";
            this.line3.Size = new System.Drawing.Size(5, 52);
            this.line3.TabIndex = 104;
            this.line3.TabStop = false;
            this.line3.Text = "line3";
            this.line3.VerticalLine = true;
            // 
            // pnlAddRiz
            // 
            this.pnlAddRiz.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlAddRiz.Controls.Add(this.lblHdrChkBox);
            this.pnlAddRiz.Controls.Add(this.chAddRiz4Forosh);
            this.pnlAddRiz.Controls.Add(this.chAddRiz4MarForosh);
            this.pnlAddRiz.Controls.Add(this.chAddRiz4Kharid);
            this.pnlAddRiz.Controls.Add(this.chAddRiz4MarKharid);
            this.pnlAddRiz.Controls.Add(this.chAddRiz4Hazineh);
            this.pnlAddRiz.Controls.Add(this.chAddRiz4Sayer);
            this.pnlAddRiz.Controls.Add(this.hLabelX1);
            this.pnlAddRiz.Location = new System.Drawing.Point(145, 26);
            this.pnlAddRiz.Name = "pnlAddRiz";
            this.pnlAddRiz.Size = new System.Drawing.Size(435, 26);
            this.pnlAddRiz.TabIndex = 7;
            // 
            // lblHdrChkBox
            // 
            this.lblHdrChkBox._SettingNameForSave = "frmViewGardeshWithRiz/lblHdrChkBox/_Value";
            this.lblHdrChkBox.BackgroundStyle.BackColor = System.Drawing.Color.Khaki;
            this.lblHdrChkBox.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(195)))), ((int)(((byte)(132)))));
            this.lblHdrChkBox.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblHdrChkBox.BackgroundStyle.BorderBottomWidth = 1;
            this.lblHdrChkBox.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(195)))), ((int)(((byte)(198)))));
            this.lblHdrChkBox.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblHdrChkBox.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblHdrChkBox.BackgroundStyle.BorderRightWidth = 1;
            this.lblHdrChkBox.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblHdrChkBox.BackgroundStyle.BorderTopWidth = 1;
            this.lblHdrChkBox.BackgroundStyle.CornerDiameter = 4;
            this.lblHdrChkBox.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblHdrChkBox.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHdrChkBox.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHdrChkBox.Cursor = System.Windows.Forms.Cursors.PanWest;
            this.lblHdrChkBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblHdrChkBox.Font = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHdrChkBox.ImageTextSpacing = 0;
            this.lblHdrChkBox.Location = new System.Drawing.Point(377, 0);
            this.lblHdrChkBox.Name = "lblHdrChkBox";
            this.lblHdrChkBox.PaddingRight = 3;
            this.lblHdrChkBox.Size = new System.Drawing.Size(58, 26);
            this.lblHdrChkBox.Symbol = "\uF0D9";
            this.lblHdrChkBox.SymbolColor = System.Drawing.Color.Blue;
            this.lblHdrChkBox.TabIndex = 0;
            this.lblHdrChkBox.Text = "درج\u200Cریز";
            // 
            // chAddRiz4Forosh
            // 
            this.chAddRiz4Forosh._SettingNameForSave = "frmViewGardeshWithRiz/chAddRiz4Forosh/_Value";
            this.chAddRiz4Forosh.AutoGetValueFromDatabase = true;
            this.chAddRiz4Forosh.BackColor = System.Drawing.Color.Khaki;
            this.chAddRiz4Forosh.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.chAddRiz4Forosh.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(195)))), ((int)(((byte)(198)))));
            this.chAddRiz4Forosh.BackgroundStyle.BorderBottomWidth = 1;
            this.chAddRiz4Forosh.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(195)))), ((int)(((byte)(198)))));
            this.chAddRiz4Forosh.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.chAddRiz4Forosh.BackgroundStyle.BorderLeftColor = System.Drawing.Color.LightSkyBlue;
            this.chAddRiz4Forosh.BackgroundStyle.BorderLeftWidth = 1;
            this.chAddRiz4Forosh.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.chAddRiz4Forosh.BackgroundStyle.BorderTopColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(195)))), ((int)(((byte)(198)))));
            this.chAddRiz4Forosh.BackgroundStyle.BorderTopWidth = 1;
            this.chAddRiz4Forosh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chAddRiz4Forosh.Checked = true;
            this.chAddRiz4Forosh.CheckSignSize = new System.Drawing.Size(20, 20);
            this.chAddRiz4Forosh.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chAddRiz4Forosh.CheckValue = "Y";
            this.chAddRiz4Forosh.Dock = System.Windows.Forms.DockStyle.Left;
            this.chAddRiz4Forosh.Location = new System.Drawing.Point(321, 0);
            this.chAddRiz4Forosh.Name = "chAddRiz4Forosh";
            this.chAddRiz4Forosh.Size = new System.Drawing.Size(56, 26);
            this.chAddRiz4Forosh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chAddRiz4Forosh.TabIndex = 1;
            this.chAddRiz4Forosh.TabStop = false;
            this.chAddRiz4Forosh.Text = "فروش";
            // 
            // chAddRiz4MarForosh
            // 
            this.chAddRiz4MarForosh._SettingNameForSave = "frmViewGardeshWithRiz/chAddRiz4MarForosh/_Value";
            this.chAddRiz4MarForosh.AutoGetValueFromDatabase = true;
            this.chAddRiz4MarForosh.BackColor = System.Drawing.Color.Khaki;
            this.chAddRiz4MarForosh.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.chAddRiz4MarForosh.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(195)))), ((int)(((byte)(198)))));
            this.chAddRiz4MarForosh.BackgroundStyle.BorderBottomWidth = 1;
            this.chAddRiz4MarForosh.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(195)))), ((int)(((byte)(198)))));
            this.chAddRiz4MarForosh.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.chAddRiz4MarForosh.BackgroundStyle.BorderLeftColor = System.Drawing.Color.LightSkyBlue;
            this.chAddRiz4MarForosh.BackgroundStyle.BorderLeftWidth = 1;
            this.chAddRiz4MarForosh.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.chAddRiz4MarForosh.BackgroundStyle.BorderTopColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(195)))), ((int)(((byte)(198)))));
            this.chAddRiz4MarForosh.BackgroundStyle.BorderTopWidth = 1;
            this.chAddRiz4MarForosh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chAddRiz4MarForosh.Checked = true;
            this.chAddRiz4MarForosh.CheckSignSize = new System.Drawing.Size(20, 20);
            this.chAddRiz4MarForosh.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chAddRiz4MarForosh.CheckValue = "Y";
            this.chAddRiz4MarForosh.Dock = System.Windows.Forms.DockStyle.Left;
            this.chAddRiz4MarForosh.Location = new System.Drawing.Point(234, 0);
            this.chAddRiz4MarForosh.Name = "chAddRiz4MarForosh";
            this.chAddRiz4MarForosh.Size = new System.Drawing.Size(87, 26);
            this.chAddRiz4MarForosh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chAddRiz4MarForosh.TabIndex = 2;
            this.chAddRiz4MarForosh.TabStop = false;
            this.chAddRiz4MarForosh.Text = "مرجوع\u200Cفروش";
            // 
            // chAddRiz4Kharid
            // 
            this.chAddRiz4Kharid._SettingNameForSave = "frmViewGardeshWithRiz/chAddRiz4Kharid/_Value";
            this.chAddRiz4Kharid.AutoGetValueFromDatabase = true;
            this.chAddRiz4Kharid.BackColor = System.Drawing.Color.Khaki;
            this.chAddRiz4Kharid.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.chAddRiz4Kharid.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(195)))), ((int)(((byte)(198)))));
            this.chAddRiz4Kharid.BackgroundStyle.BorderBottomWidth = 1;
            this.chAddRiz4Kharid.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(195)))), ((int)(((byte)(198)))));
            this.chAddRiz4Kharid.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.chAddRiz4Kharid.BackgroundStyle.BorderLeftColor = System.Drawing.Color.LightSkyBlue;
            this.chAddRiz4Kharid.BackgroundStyle.BorderLeftWidth = 1;
            this.chAddRiz4Kharid.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.chAddRiz4Kharid.BackgroundStyle.BorderTopColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(195)))), ((int)(((byte)(198)))));
            this.chAddRiz4Kharid.BackgroundStyle.BorderTopWidth = 1;
            this.chAddRiz4Kharid.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chAddRiz4Kharid.Checked = true;
            this.chAddRiz4Kharid.CheckSignSize = new System.Drawing.Size(20, 20);
            this.chAddRiz4Kharid.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chAddRiz4Kharid.CheckValue = "Y";
            this.chAddRiz4Kharid.Dock = System.Windows.Forms.DockStyle.Left;
            this.chAddRiz4Kharid.Location = new System.Drawing.Point(183, 0);
            this.chAddRiz4Kharid.Name = "chAddRiz4Kharid";
            this.chAddRiz4Kharid.Size = new System.Drawing.Size(51, 26);
            this.chAddRiz4Kharid.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chAddRiz4Kharid.TabIndex = 3;
            this.chAddRiz4Kharid.TabStop = false;
            this.chAddRiz4Kharid.Text = "خرید";
            // 
            // chAddRiz4MarKharid
            // 
            this.chAddRiz4MarKharid._SettingNameForSave = "frmViewGardeshWithRiz/chAddRiz4MarKharid/_Value";
            this.chAddRiz4MarKharid.AutoGetValueFromDatabase = true;
            this.chAddRiz4MarKharid.BackColor = System.Drawing.Color.Khaki;
            this.chAddRiz4MarKharid.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.chAddRiz4MarKharid.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(195)))), ((int)(((byte)(198)))));
            this.chAddRiz4MarKharid.BackgroundStyle.BorderBottomWidth = 1;
            this.chAddRiz4MarKharid.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(195)))), ((int)(((byte)(198)))));
            this.chAddRiz4MarKharid.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.chAddRiz4MarKharid.BackgroundStyle.BorderLeftColor = System.Drawing.Color.LightSkyBlue;
            this.chAddRiz4MarKharid.BackgroundStyle.BorderLeftWidth = 1;
            this.chAddRiz4MarKharid.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.chAddRiz4MarKharid.BackgroundStyle.BorderTopColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(195)))), ((int)(((byte)(198)))));
            this.chAddRiz4MarKharid.BackgroundStyle.BorderTopWidth = 1;
            this.chAddRiz4MarKharid.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chAddRiz4MarKharid.Checked = true;
            this.chAddRiz4MarKharid.CheckSignSize = new System.Drawing.Size(20, 20);
            this.chAddRiz4MarKharid.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chAddRiz4MarKharid.CheckValue = "Y";
            this.chAddRiz4MarKharid.Dock = System.Windows.Forms.DockStyle.Left;
            this.chAddRiz4MarKharid.Location = new System.Drawing.Point(102, 0);
            this.chAddRiz4MarKharid.Name = "chAddRiz4MarKharid";
            this.chAddRiz4MarKharid.Size = new System.Drawing.Size(81, 26);
            this.chAddRiz4MarKharid.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chAddRiz4MarKharid.TabIndex = 4;
            this.chAddRiz4MarKharid.TabStop = false;
            this.chAddRiz4MarKharid.Text = "مرجوع\u200Cخرید";
            // 
            // chAddRiz4Hazineh
            // 
            this.chAddRiz4Hazineh._SettingNameForSave = "frmViewGardeshWithRiz/chAddRiz4Hazineh/_Value";
            this.chAddRiz4Hazineh.AutoGetValueFromDatabase = true;
            this.chAddRiz4Hazineh.BackColor = System.Drawing.Color.Khaki;
            this.chAddRiz4Hazineh.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.chAddRiz4Hazineh.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(195)))), ((int)(((byte)(198)))));
            this.chAddRiz4Hazineh.BackgroundStyle.BorderBottomWidth = 1;
            this.chAddRiz4Hazineh.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(195)))), ((int)(((byte)(198)))));
            this.chAddRiz4Hazineh.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.chAddRiz4Hazineh.BackgroundStyle.BorderLeftColor = System.Drawing.Color.LightSkyBlue;
            this.chAddRiz4Hazineh.BackgroundStyle.BorderLeftWidth = 1;
            this.chAddRiz4Hazineh.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.chAddRiz4Hazineh.BackgroundStyle.BorderTopColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(195)))), ((int)(((byte)(198)))));
            this.chAddRiz4Hazineh.BackgroundStyle.BorderTopWidth = 1;
            this.chAddRiz4Hazineh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chAddRiz4Hazineh.Checked = true;
            this.chAddRiz4Hazineh.CheckSignSize = new System.Drawing.Size(20, 20);
            this.chAddRiz4Hazineh.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chAddRiz4Hazineh.CheckValue = "Y";
            this.chAddRiz4Hazineh.Dock = System.Windows.Forms.DockStyle.Left;
            this.chAddRiz4Hazineh.Location = new System.Drawing.Point(50, 0);
            this.chAddRiz4Hazineh.Name = "chAddRiz4Hazineh";
            this.chAddRiz4Hazineh.Size = new System.Drawing.Size(52, 26);
            this.chAddRiz4Hazineh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chAddRiz4Hazineh.TabIndex = 5;
            this.chAddRiz4Hazineh.TabStop = false;
            this.chAddRiz4Hazineh.Text = "هزینه";
            // 
            // chAddRiz4Sayer
            // 
            this.chAddRiz4Sayer._SettingNameForSave = "frmViewGardeshWithRiz/chAddRiz4Sayer/_Value";
            this.chAddRiz4Sayer.AutoGetValueFromDatabase = true;
            this.chAddRiz4Sayer.BackColor = System.Drawing.Color.Khaki;
            this.chAddRiz4Sayer.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.chAddRiz4Sayer.BackgroundStyle.BorderBottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(195)))), ((int)(((byte)(198)))));
            this.chAddRiz4Sayer.BackgroundStyle.BorderBottomWidth = 1;
            this.chAddRiz4Sayer.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(195)))), ((int)(((byte)(198)))));
            this.chAddRiz4Sayer.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.chAddRiz4Sayer.BackgroundStyle.BorderTopColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(195)))), ((int)(((byte)(198)))));
            this.chAddRiz4Sayer.BackgroundStyle.BorderTopWidth = 1;
            this.chAddRiz4Sayer.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.chAddRiz4Sayer.Checked = true;
            this.chAddRiz4Sayer.CheckSignSize = new System.Drawing.Size(20, 20);
            this.chAddRiz4Sayer.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chAddRiz4Sayer.CheckValue = "Y";
            this.chAddRiz4Sayer.Dock = System.Windows.Forms.DockStyle.Left;
            this.chAddRiz4Sayer.Location = new System.Drawing.Point(5, 0);
            this.chAddRiz4Sayer.Name = "chAddRiz4Sayer";
            this.chAddRiz4Sayer.Size = new System.Drawing.Size(45, 26);
            this.chAddRiz4Sayer.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.chAddRiz4Sayer.TabIndex = 6;
            this.chAddRiz4Sayer.TabStop = false;
            this.chAddRiz4Sayer.Text = "سایر";
            // 
            // hLabelX1
            // 
            this.hLabelX1._SettingNameForSave = "frmViewGardeshWithRiz/hLabelX1/_Value";
            this.hLabelX1.BackgroundStyle.BackColor = System.Drawing.Color.Khaki;
            this.hLabelX1.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(195)))), ((int)(((byte)(132)))));
            this.hLabelX1.BackgroundStyle.BackColorGradientAngle = 180;
            this.hLabelX1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX1.BackgroundStyle.BorderBottomWidth = 1;
            this.hLabelX1.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(195)))), ((int)(((byte)(198)))));
            this.hLabelX1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX1.BackgroundStyle.BorderLeftColor = System.Drawing.Color.LightSkyBlue;
            this.hLabelX1.BackgroundStyle.BorderLeftWidth = 1;
            this.hLabelX1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX1.BackgroundStyle.BorderTopWidth = 1;
            this.hLabelX1.BackgroundStyle.CornerDiameter = 4;
            this.hLabelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.hLabelX1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.hLabelX1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.hLabelX1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.hLabelX1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            this.hLabelX1.Cursor = System.Windows.Forms.Cursors.PanWest;
            this.hLabelX1.Dock = System.Windows.Forms.DockStyle.Left;
            this.hLabelX1.ImageTextSpacing = 0;
            this.hLabelX1.Location = new System.Drawing.Point(0, 0);
            this.hLabelX1.Name = "hLabelX1";
            this.hLabelX1.PaddingRight = 3;
            this.hLabelX1.Size = new System.Drawing.Size(5, 26);
            this.hLabelX1.SymbolColor = System.Drawing.Color.Blue;
            this.hLabelX1.TabIndex = 7;
            // 
            // chTarikh
            // 
            this.chTarikh._SettingNameForSave = "frmViewGardeshWithRiz/chTarikh/_Value";
            this.chTarikh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.chTarikh.Checked = true;
            this.chTarikh.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chTarikh.Dock = System.Windows.Forms.DockStyle.Right;
            this.chTarikh.EnableRelatedControl1 = this.hftbAz;
            this.chTarikh.EnableRelatedControl2 = this.hftbTa;
            this.chTarikh.Location = new System.Drawing.Point(787, 0);
            this.chTarikh.Name = "chTarikh";
            this.chTarikh.Size = new System.Drawing.Size(118, 52);
            this.chTarikh.TabIndex = 1;
            this.chTarikh.Text = "تاریخ";
            this.chTarikh.UseVisualStyleBackColor = false;
            // 
            // cbSaleMali
            // 
            this.cbSaleMali._SettingNameForSave = "frmViewGardeshWithRiz/cbSaleMali/_Value";
            this.cbSaleMali.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.cbSaleMali.Caption = "سال مالی";
            this.cbSaleMali.CaptionAddColon = false;
            this.cbSaleMali.CaptionAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cbSaleMali.CaptionOnTop = true;
            this.cbSaleMali.CaptionSizeHeight = 20;
            this.cbSaleMali.ComboBoxFont = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbSaleMali.Dock = System.Windows.Forms.DockStyle.Right;
            this.cbSaleMali.Font = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbSaleMali.Items = new string[] {
        "1395"};
            this.cbSaleMali.Location = new System.Drawing.Point(905, 0);
            this.cbSaleMali.Name = "cbSaleMali";
            this.cbSaleMali.SelectedIndex = 0;
            this.cbSaleMali.Size = new System.Drawing.Size(65, 52);
            this.cbSaleMali.TabIndex = 0;
            this.cbSaleMali.SelectedIndexChanged += new System.EventHandler(this.cbSaleMali_SelectedIndexChanged);
            // 
            // dgvSums
            // 
            this.dgvSums._SettingNameForSave = "frmViewGardeshWithRiz/dgvSums/_Value";
            this.dgvSums.AllowUserToAddRows = false;
            this.dgvSums.AllowUserToDeleteRows = false;
            this.dgvSums.AllowUserToResizeRows = false;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.Lavender;
            this.dgvSums.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvSums.BackgroundColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSums.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvSums.ColumnHeadersHeight = 20;
            this.dgvSums.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvSums.ColumnHeadersVisible = false;
            this.dgvSums.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cDgvSum_Cnt,
            this.cDgvSum_Hir,
            this.cDgvSum_Bed,
            this.cDgvSum_Bes,
            this.cDgvSum_Tsh,
            this.cDgvSum_Man});
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvSums.DefaultCellStyle = dataGridViewCellStyle12;
            this.dgvSums.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgvSums.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvSums.Location = new System.Drawing.Point(2, 573);
            this.dgvSums.MenuButtonVisible = false;
            this.dgvSums.MultiSelect = false;
            this.dgvSums.Name = "dgvSums";
            this.dgvSums.ReadOnly = true;
            this.dgvSums.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgvSums.RowHeadersVisible = false;
            this.dgvSums.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.Black;
            this.dgvSums.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.dgvSums.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Yellow;
            this.dgvSums.RowTemplate.DefaultCellStyle.Format = "N0";
            this.dgvSums.RowTemplate.Height = 18;
            this.dgvSums.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dgvSums.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvSums.SideMenuIsVisible = false;
            this.dgvSums.Size = new System.Drawing.Size(970, 20);
            this.dgvSums.StandardTab = true;
            this.dgvSums.TabIndex = 142;
            // 
            // cDgvSum_Cnt
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.cDgvSum_Cnt.DefaultCellStyle = dataGridViewCellStyle13;
            this.cDgvSum_Cnt.HeaderText = "تعداد";
            this.cDgvSum_Cnt.Name = "cDgvSum_Cnt";
            this.cDgvSum_Cnt.ReadOnly = true;
            this.cDgvSum_Cnt.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cDgvSum_Cnt.Width = 38;
            // 
            // cDgvSum_Hir
            // 
            this.cDgvSum_Hir.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cDgvSum_Hir.HeaderText = "سلسله";
            this.cDgvSum_Hir.Name = "cDgvSum_Hir";
            this.cDgvSum_Hir.ReadOnly = true;
            this.cDgvSum_Hir.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // cDgvSum_Bed
            // 
            dataGridViewCellStyle14.Format = "N0";
            this.cDgvSum_Bed.DefaultCellStyle = dataGridViewCellStyle14;
            this.cDgvSum_Bed.HeaderText = "بدهکار";
            this.cDgvSum_Bed.Name = "cDgvSum_Bed";
            this.cDgvSum_Bed.ReadOnly = true;
            this.cDgvSum_Bed.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cDgvSum_Bed.Width = 69;
            // 
            // cDgvSum_Bes
            // 
            dataGridViewCellStyle30.Format = "N0";
            this.cDgvSum_Bes.DefaultCellStyle = dataGridViewCellStyle30;
            this.cDgvSum_Bes.HeaderText = "بستانکار";
            this.cDgvSum_Bes.Name = "cDgvSum_Bes";
            this.cDgvSum_Bes.ReadOnly = true;
            this.cDgvSum_Bes.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cDgvSum_Bes.Width = 76;
            // 
            // cDgvSum_Tsh
            // 
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cDgvSum_Tsh.DefaultCellStyle = dataGridViewCellStyle31;
            this.cDgvSum_Tsh.HeaderText = "ت";
            this.cDgvSum_Tsh.Name = "cDgvSum_Tsh";
            this.cDgvSum_Tsh.ReadOnly = true;
            this.cDgvSum_Tsh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cDgvSum_Tsh.Width = 25;
            // 
            // cDgvSum_Man
            // 
            dataGridViewCellStyle32.Format = "N0";
            this.cDgvSum_Man.DefaultCellStyle = dataGridViewCellStyle32;
            this.cDgvSum_Man.HeaderText = "مانده";
            this.cDgvSum_Man.Name = "cDgvSum_Man";
            this.cDgvSum_Man.ReadOnly = true;
            this.cDgvSum_Man.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cDgvSum_Man.Width = 37;
            // 
            // frmViewGardeshWithRiz
            // 
            this.ClientSize = new System.Drawing.Size(974, 613);
            this.Controls.Add(this.hDataGridView1);
            this.Controls.Add(this.dgvSums);
            this.Controls.Add(this.pnlHeader);
            this.Controls.Add(this.btnMojodiKala);
            this.Controls.Add(this.btnRoozNameh);
            this.ExitButton = this.btnExit;
            this.F11_TargetButton = this.btnRoozNameh;
            this.F12_TargetButton = this.btnMojodiKala;
            this.F4_TargetButton = this.btnShow;
            this.F9_TargetButton = this.btnPrint;
            this.Name = "frmViewGardeshWithRiz";
            this.Text = "حاسب - گردش حساب ها";
            this.Load += new System.EventHandler(this.frmViewMoein_Load);
            this.Shown += new System.EventHandler(this.frmViewMoein_Shown);
            this.Controls.SetChildIndex(this.btnRoozNameh, 0);
            this.Controls.SetChildIndex(this.btnMojodiKala, 0);
            this.Controls.SetChildIndex(this.pnlHeader, 0);
            this.Controls.SetChildIndex(this.dgvSums, 0);
            this.Controls.SetChildIndex(this.hDataGridView1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFullSanadBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetHesab)).EndInit();
            this.pnlHeader.ResumeLayout(false);
            this.pnlAddRiz.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSums)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
