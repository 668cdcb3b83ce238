/*
 * Builds a form with two item grids that share one hidden item-picker list and one warehouse list,
 * with info panels above and totals, options and buttons below.
 */
using DevComponents.DotNetBar;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.Sql;
using Microsoft.SqlServer.Management.Smo;
using FastReport;
using DevComponents.DotNetBar.SuperGrid;
using System.Net.NetworkInformation;
using FastReport.Export.Pdf;
using lcgsmSMSLib;
using MyDataAccess;

namespace Fenvonex
{
    public partial class frmFactoreMoaveze
    {
        #region _________ --== Windows Code ==-- _________


        /// <summary>
        /// The SetChildIndex calls set the z-order, which decides how the top- and bottom-docked
        /// panels stack around the fill-docked grid panel.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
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
			this.pnlSadereh = new System.Windows.Forms.Panel();
			this.selectionKala1 = new SelectionKala();
			this.hDataGridView1 = new hDataGridView();
			this.cRadif1 = new hDataGridViewColumn();
			this.cIDKala1 = new hDataGridViewColumn();
			this.cNameKala1 = new hDataGridViewColumn();
			this.cAnbar1 = new hDataGridViewComboBoxColumn();
			this.anbarhaBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.fenvonexDataSet2 = new AlbeBex._MyDataSets.fenvonexDataSet2();
			this.cVahed12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.cSadereh2 = new hDataGridViewColumn();
			this.cVahed11 = new hDataGridViewColumn();
			this.cSadereh1 = new hDataGridViewColumn();
			this.cAyar1 = new hDataGridViewColumn();
			this.cNerkh1 = new hDataGridViewColumn();
			this.cOjratDarsad1 = new hDataGridViewColumn();
			this.cOjratGeram1 = new hDataGridViewColumn();
			this.cFee1 = new hDataGridViewColumn();
			this.cTedadFee1 = new hDataGridViewColumn();
			this.cMablagheSood1 = new hDataGridViewColumn();
			this.cDarsadTakhfif1 = new hDataGridViewColumn();
			this.cTakhfif1 = new hDataGridViewColumn();
			this.cJameRadif1 = new hDataGridViewColumn();
			this.cPrvSanadAnbarID1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.lblPanel = new DevComponents.DotNetBar.LabelX();
			this.expandableSplitter1 = new hExpandableSplitter();
			this.pnlVaredeh = new System.Windows.Forms.Panel();
			this.hDataGridView2 = new hDataGridView();
			this.cRadif2 = new hDataGridViewColumn();
			this.cIDKala2 = new hDataGridViewColumn();
			this.cNameKala2 = new hDataGridViewColumn();
			this.cAnbar2 = new hDataGridViewComboBoxColumn();
			this.cVahed22 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.cVaredeh2 = new hDataGridViewColumn();
			this.cVahed21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.cVaredeh1 = new hDataGridViewColumn();
			this.cAyar2 = new hDataGridViewColumn();
			this.cNerkh2 = new hDataGridViewColumn();
			this.cOjratDarsad2 = new hDataGridViewColumn();
			this.cOjratGeram2 = new hDataGridViewColumn();
			this.cFee2 = new hDataGridViewColumn();
			this.cTedadFee2 = new hDataGridViewColumn();
			this.cOftDarsad2 = new hDataGridViewColumn();
			this.cOftMablagh2 = new hDataGridViewColumn();
			this.cJameRadif2 = new hDataGridViewColumn();
			this.cPrvSanadAnbarID2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.labelX1 = new DevComponents.DotNetBar.LabelX();
			this.panel3 = new System.Windows.Forms.Panel();
			this.hftbDarsadeSood = new hFieldTextBox();
			this.hftbNerkheRoozeTala = new hFieldTextBox();
			this.lblMandehHesab = new hLabel();
			this.label9 = new hLabel();
			this.lblPhone = new hLabel();
			this.label5 = new hLabel();
			this.lblAddress = new hLabel();
			this.label2 = new hLabel();
			this.lblCodeEghtesadi = new hLabel();
			this.hLabel5 = new hLabel();
			this.lblCodeMelli = new hLabel();
			this.hLabel3 = new hLabel();
			this.panel5 = new System.Windows.Forms.Panel();
			this.hFieldTextBoxMoshtari1 = new hFieldTextBoxMoshtari();
			this.hftbTarikh = new hFieldTextBox();
			this.panel6 = new System.Windows.Forms.Panel();
			this.btnPrevious = new hButton();
			this.btnNext = new hButton();
			this.hftbSerial = new hFieldTextBox();
			this.expandableSplitter2 = new hExpandableSplitter();
			this.panel1 = new System.Windows.Forms.Panel();
			this.hftbTozihat = new hFieldTextBox();
			this.panel4 = new System.Windows.Forms.Panel();
			this.chPrintOwnerInfo = new hCheckBox();
			this.chDarjeBedehi = new hCheckBox();
			this.chPrintFactor = new hCheckBox();
			this.panel2 = new System.Windows.Forms.Panel();
			this.hftbGhabelePardakht = new hFieldTextBox();
			this.hftbJameVaredeh = new hFieldTextBox();
			this.hftbJameSadereh = new hFieldTextBox();
			this.btnSave = new hButton();
			this.btnNew = new hButton();
			this.btnDeleteFactor = new hButton();
			this.btnExit = new hButton();
			this.panel7 = new System.Windows.Forms.Panel();
			this.chFareiToAsli = new hCheckBox();
			this.lblLastFeeForosh = new hLabel();
			this.hLabel2 = new hLabel();
			this.lblMianginFeeKharid = new hLabel();
			this.label15 = new hLabel();
			this.lblLastFeeKharid = new hLabel();
			this.label13 = new hLabel();
			this.lblMojodiKala = new hLabel();
			this.label17 = new hLabel();
			this.lblPacking = new hLabel();
			this.label19 = new hLabel();
			this.lblKalaHier = new hLabel();
			this.anbarhaTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSet2TableAdapters.AnbarhaTableAdapter();
			this.btnRoozNamehForosh = new hButton();
			this.btnPrint = new hButton();
			this.btnMoeinWithRiz = new hButton();
			this.btnNewHesab = new hButton();
			this.btnNewKala = new hButton();
			this.pnlSadereh.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.selectionKala1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.anbarhaBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet2)).BeginInit();
			this.pnlVaredeh.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.hDataGridView2)).BeginInit();
			this.panel3.SuspendLayout();
			this.panel5.SuspendLayout();
			this.panel6.SuspendLayout();
			this.panel1.SuspendLayout();
			this.panel4.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel7.SuspendLayout();
			this.SuspendLayout();
			// 
			// highlighter1
			// 
			this.highlighter1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
			// 
			// pnlSadereh
			// 
			this.pnlSadereh.Controls.Add(this.selectionKala1);
			this.pnlSadereh.Controls.Add(this.hDataGridView1);
			this.pnlSadereh.Controls.Add(this.lblPanel);
			this.pnlSadereh.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlSadereh.Location = new System.Drawing.Point(2, 48);
			this.pnlSadereh.Name = "pnlSadereh";
			this.pnlSadereh.Size = new System.Drawing.Size(970, 238);
			this.pnlSadereh.TabIndex = 2;
			// 
			// selectionKala1
			// 
			((hDgvListBase)(this.selectionKala1))._SettingNameForSave = "frmFactoreMoaveze/selectionKala1/_Value";
			this.selectionKala1.AllowUserToAddRows = false;
			this.selectionKala1.AllowUserToDeleteRows = false;
			this.selectionKala1.AutoGenerateColumns = false;
			this.selectionKala1.BackgroundColor = System.Drawing.SystemColors.ActiveCaption;
			this.selectionKala1.ListFillType = SelectionKala.enumFillType.JustKala;
			this.selectionKala1.Location = new System.Drawing.Point(747, 54);
			this.selectionKala1.Margin = new System.Windows.Forms.Padding(0);
			this.selectionKala1.Name = "selectionKala1";
			this.selectionKala1.ReadOnly = true;
			this.selectionKala1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.selectionKala1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.selectionKala1.Size = new System.Drawing.Size(50, 50);
			this.selectionKala1.TabIndex = 119;
			this.selectionKala1.Visible = false;
			// 
			// hDataGridView1
			// 
			((hDataGridView)(this.hDataGridView1))._SettingNameForSave = "frmFactoreMoaveze/hDataGridView1/_Value";
			this.hDataGridView1.AllowUserToAddRows = false;
			this.hDataGridView1.AllowUserToDeleteRows = false;
			this.hDataGridView1.AllowUserToResizeRows = false;
			dataGridViewCellStyle9.BackColor = System.Drawing.Color.Lavender;
			this.hDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
			this.hDataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
			this.hDataGridView1.BackgroundColor = System.Drawing.Color.Silver;
			dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle10.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
			dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.hDataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
			this.hDataGridView1.ColumnHeadersHeight = 20;
			this.hDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.hDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cRadif1,
            this.cIDKala1,
            this.cNameKala1,
            this.cAnbar1,
            this.cVahed12,
            this.cSadereh2,
            this.cVahed11,
            this.cSadereh1,
            this.cAyar1,
            this.cNerkh1,
            this.cOjratDarsad1,
            this.cOjratGeram1,
            this.cFee1,
            this.cTedadFee1,
            this.cMablagheSood1,
            this.cDarsadTakhfif1,
            this.cTakhfif1,
            this.cJameRadif1,
            this.cPrvSanadAnbarID1});
			dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle13.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
			dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
			dataGridViewCellStyle13.SelectionForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.hDataGridView1.DefaultCellStyle = dataGridViewCellStyle13;
			this.hDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.hDataGridView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.hDataGridView1.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پا" +
    "یین لیست";
			this.hDataGridView1.HintText = "تحویل داده شده";
			this.hDataGridView1.Location = new System.Drawing.Point(0, 0);
			this.hDataGridView1.MultiSelect = false;
			this.hDataGridView1.Name = "hDataGridView1";
			this.hDataGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.hDataGridView1.RowHeadersVisible = false;
			this.hDataGridView1.RowTemplate.Height = 26;
			this.hDataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
			this.hDataGridView1.ShowDeleteColumn = true;
			this.hDataGridView1.ShowSearchBoxOverGrid = false;
			this.hDataGridView1.ShowSumsUnderGrid = false;
			this.hDataGridView1.Size = new System.Drawing.Size(935, 238);
			this.hDataGridView1.StandardTab = true;
			this.hDataGridView1.TabIndex = 118;
			this.hDataGridView1.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.hDataGridView1_CellValueChanged);
			this.hDataGridView1.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.hDataGridView1_RowEnter);
			this.hDataGridView1.Enter += new System.EventHandler(this.hDataGridView1_Enter);
			this.hDataGridView1.Leave += new System.EventHandler(this.hDataGridView1_Leave);
			// 
			// cRadif1
			// 
			this.cRadif1.AutoRadifColumn = true;
			dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.cRadif1.DefaultCellStyle = dataGridViewCellStyle11;
			this.cRadif1.HeaderText = "";
			this.cRadif1.Name = "cRadif1";
			this.cRadif1.ReadOnly = true;
			this.cRadif1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cRadif1.Width = 5;
			// 
			// cIDKala1
			// 
			this.cIDKala1.AutoShowListOnEnter = true;
			dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.cIDKala1.DefaultCellStyle = dataGridViewCellStyle14;
			this.cIDKala1.DefaultFocusColumn = true;
			this.cIDKala1.HeaderText = "کد آیتم";
			this.cIDKala1.ListControl = this.selectionKala1;
			this.cIDKala1.MinimumWidth = 70;
			this.cIDKala1.Name = "cIDKala1";
			this.cIDKala1.RequiredField = true;
			this.cIDKala1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cIDKala1.Width = 70;
			// 
			// cNameKala1
			// 
			this.cNameKala1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.cNameKala1.HeaderText = "نام کالا";
			this.cNameKala1.MaxLength = 100;
			this.cNameKala1.MinimumWidth = 140;
			this.cNameKala1.Name = "cNameKala1";
			this.cNameKala1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// cAnbar1
			// 
			this.cAnbar1.DataSource = this.anbarhaBindingSource;
			dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.cAnbar1.DefaultCellStyle = dataGridViewCellStyle15;
			this.cAnbar1.DisplayMember = "Name";
			this.cAnbar1.HeaderText = "انبار مبدا";
			this.cAnbar1.HelpTextUnderForm = "انبار مورد نظر برای برداشت کالا را انتخاب نمایید";
			this.cAnbar1.MinimumWidth = 70;
			this.cAnbar1.Name = "cAnbar1";
			this.cAnbar1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cAnbar1.ValueMember = "ID";
			this.cAnbar1.Width = 70;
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
			// cVahed12
			// 
			dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.cVahed12.DefaultCellStyle = dataGridViewCellStyle16;
			this.cVahed12.HeaderText = "واحدفرعی";
			this.cVahed12.Name = "cVahed12";
			this.cVahed12.ReadOnly = true;
			this.cVahed12.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cVahed12.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.cVahed12.Visible = false;
			this.cVahed12.Width = 61;
			// 
			// cSadereh2
			// 
			this.cSadereh2.DataType = hTextBox.htbDataType.Currency;
			dataGridViewCellStyle17.Format = "###,##0.###;###,##0.###-";
			this.cSadereh2.DefaultCellStyle = dataGridViewCellStyle17;
			this.cSadereh2.HeaderText = "تعداد";
			this.cSadereh2.Name = "cSadereh2";
			this.cSadereh2.ReadOnly = true;
			this.cSadereh2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cSadereh2.Width = 38;
			// 
			// cVahed11
			// 
			dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.cVahed11.DefaultCellStyle = dataGridViewCellStyle18;
			this.cVahed11.HeaderText = "واحد";
			this.cVahed11.Name = "cVahed11";
			this.cVahed11.ReadOnly = true;
			this.cVahed11.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cVahed11.Visible = false;
			this.cVahed11.Width = 36;
			// 
			// cSadereh1
			// 
			this.cSadereh1.DataType = hTextBox.htbDataType.Currency;
			dataGridViewCellStyle19.Format = "###,##0.###;###,##0.###-";
			this.cSadereh1.DefaultCellStyle = dataGridViewCellStyle19;
			this.cSadereh1.HeaderText = "وزن/مقدار";
			this.cSadereh1.Name = "cSadereh1";
			this.cSadereh1.RequiredField = true;
			this.cSadereh1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cSadereh1.Width = 61;
			// 
			// cAyar1
			// 
			this.cAyar1.DataType = hTextBox.htbDataType.Currency;
			dataGridViewCellStyle20.Format = "###,##0.###;###,##0.###-";
			this.cAyar1.DefaultCellStyle = dataGridViewCellStyle20;
			this.cAyar1.HeaderText = "عیار";
			this.cAyar1.Name = "cAyar1";
			this.cAyar1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cAyar1.Width = 33;
			// 
			// cNerkh1
			// 
			this.cNerkh1.DataType = hTextBox.htbDataType.Currency;
			dataGridViewCellStyle21.Format = "N0";
			this.cNerkh1.DefaultCellStyle = dataGridViewCellStyle21;
			this.cNerkh1.HeaderText = "نرخ واحد";
			this.cNerkh1.Name = "cNerkh1";
			this.cNerkh1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cNerkh1.Width = 56;
			// 
			// cOjratDarsad1
			// 
			this.cOjratDarsad1.DataType = hTextBox.htbDataType.Currency;
			dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle22.Format = "###,##0.####;###,##0.####-";
			this.cOjratDarsad1.DefaultCellStyle = dataGridViewCellStyle22;
			this.cOjratDarsad1.HeaderText = "%";
			this.cOjratDarsad1.Name = "cOjratDarsad1";
			this.cOjratDarsad1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cOjratDarsad1.Width = 22;
			// 
			// cOjratGeram1
			// 
			this.cOjratGeram1.DataType = hTextBox.htbDataType.Currency;
			dataGridViewCellStyle23.Format = "###,##0.###;###,##0.###-";
			this.cOjratGeram1.DefaultCellStyle = dataGridViewCellStyle23;
			this.cOjratGeram1.HeaderText = "اجرت گرم";
			this.cOjratGeram1.Name = "cOjratGeram1";
			this.cOjratGeram1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cOjratGeram1.Width = 62;
			// 
			// cFee1
			// 
			this.cFee1.DataType = hTextBox.htbDataType.Currency;
			dataGridViewCellStyle24.Format = "N0";
			this.cFee1.DefaultCellStyle = dataGridViewCellStyle24;
			this.cFee1.HeaderText = "نرخ+اجرت";
			this.cFee1.Name = "cFee1";
			this.cFee1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cFee1.Visible = false;
			this.cFee1.Width = 66;
			// 
			// cTedadFee1
			// 
			dataGridViewCellStyle25.Format = "n0";
			this.cTedadFee1.DefaultCellStyle = dataGridViewCellStyle25;
			this.cTedadFee1.HeaderText = "مقدار×فی";
			this.cTedadFee1.Name = "cTedadFee1";
			this.cTedadFee1.ReadOnly = true;
			this.cTedadFee1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cTedadFee1.Visible = false;
			this.cTedadFee1.Width = 57;
			// 
			// cMablagheSood1
			// 
			this.cMablagheSood1.DataType = hTextBox.htbDataType.Currency;
			dataGridViewCellStyle26.Format = "N0";
			this.cMablagheSood1.DefaultCellStyle = dataGridViewCellStyle26;
			this.cMablagheSood1.HeaderText = "مبلغ سود";
			this.cMablagheSood1.MinimumWidth = 94;
			this.cMablagheSood1.Name = "cMablagheSood1";
			this.cMablagheSood1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cMablagheSood1.Width = 94;
			// 
			// cDarsadTakhfif1
			// 
			this.cDarsadTakhfif1.DataType = hTextBox.htbDataType.Currency;
			dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle27.Format = "###,##0.###;###,##0.###-";
			this.cDarsadTakhfif1.DefaultCellStyle = dataGridViewCellStyle27;
			this.cDarsadTakhfif1.HeaderText = "%تخ";
			this.cDarsadTakhfif1.Name = "cDarsadTakhfif1";
			this.cDarsadTakhfif1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cDarsadTakhfif1.Visible = false;
			this.cDarsadTakhfif1.Width = 34;
			// 
			// cTakhfif1
			// 
			this.cTakhfif1.DataType = hTextBox.htbDataType.Currency;
			dataGridViewCellStyle28.Format = "n0";
			this.cTakhfif1.DefaultCellStyle = dataGridViewCellStyle28;
			this.cTakhfif1.HeaderText = "تخفیف";
			this.cTakhfif1.Name = "cTakhfif1";
			this.cTakhfif1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cTakhfif1.Visible = false;
			this.cTakhfif1.Width = 45;
			// 
			// cJameRadif1
			// 
			this.cJameRadif1.DataType = hTextBox.htbDataType.Currency;
			dataGridViewCellStyle29.Format = "N0";
			this.cJameRadif1.DefaultCellStyle = dataGridViewCellStyle29;
			this.cJameRadif1.HeaderText = "جمع مبلغ";
			this.cJameRadif1.Name = "cJameRadif1";
			this.cJameRadif1.ReadOnly = true;
			this.cJameRadif1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cJameRadif1.Width = 57;
			// 
			// cPrvSanadAnbarID1
			// 
			this.cPrvSanadAnbarID1.HeaderText = "cPrvSanadAnbarID";
			this.cPrvSanadAnbarID1.Name = "cPrvSanadAnbarID1";
			this.cPrvSanadAnbarID1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cPrvSanadAnbarID1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.cPrvSanadAnbarID1.Visible = false;
			this.cPrvSanadAnbarID1.Width = 122;
			// 
			// lblPanel
			// 
			this.lblPanel.BackColor = System.Drawing.Color.Transparent;
			// 
			// 
			// 
			this.lblPanel.BackgroundStyle.BackColor = System.Drawing.Color.Black;
			this.lblPanel.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblPanel.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblPanel.BackgroundStyle.BorderBottomWidth = 1;
			this.lblPanel.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
			this.lblPanel.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Border;
			this.lblPanel.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblPanel.BackgroundStyle.BorderLeftWidth = 1;
			this.lblPanel.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblPanel.BackgroundStyle.BorderRightWidth = 1;
			this.lblPanel.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.lblPanel.BackgroundStyle.BorderTopWidth = 1;
			this.lblPanel.BackgroundStyle.CornerDiameter = 12;
			this.lblPanel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.lblPanel.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
			this.lblPanel.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
			this.lblPanel.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
			this.lblPanel.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
			this.lblPanel.BackgroundStyle.PaddingLeft = 4;
			this.lblPanel.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.lblPanel.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
			this.lblPanel.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblPanel.Dock = System.Windows.Forms.DockStyle.Right;
			this.lblPanel.Font = new System.Drawing.Font("hNazanin", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.lblPanel.ForeColor = System.Drawing.Color.White;
			this.lblPanel.Location = new System.Drawing.Point(935, 0);
			this.lblPanel.Name = "lblPanel";
			this.lblPanel.Size = new System.Drawing.Size(35, 238);
			this.lblPanel.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
			this.lblPanel.SymbolColor = System.Drawing.Color.Red;
			this.lblPanel.SymbolSize = 14F;
			this.lblPanel.TabIndex = 117;
			this.lblPanel.Text = " تحویل داده شده";
			this.lblPanel.TextAlignment = System.Drawing.StringAlignment.Center;
			this.lblPanel.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
			// 
			// expandableSplitter1
			// 
			this.expandableSplitter1._SettingNameForSave = "frmFactoreMoaveze/expandableSplitter1/_Value";
			this.expandableSplitter1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
			this.expandableSplitter1.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground;
			this.expandableSplitter1.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground2;
			this.expandableSplitter1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.expandableSplitter1.ExpandableControl = this.pnlSadereh;
			this.expandableSplitter1.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
			this.expandableSplitter1.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground;
			this.expandableSplitter1.ExpandLineColor = System.Drawing.SystemColors.ControlText;
			this.expandableSplitter1.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.MenuText;
			this.expandableSplitter1.GripDarkColor = System.Drawing.SystemColors.ControlText;
			this.expandableSplitter1.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.MenuText;
			this.expandableSplitter1.GripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
			this.expandableSplitter1.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.expandableSplitter1.HotBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(142)))), ((int)(((byte)(75)))));
			this.expandableSplitter1.HotBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(207)))), ((int)(((byte)(139)))));
			this.expandableSplitter1.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
			this.expandableSplitter1.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
			this.expandableSplitter1.HotExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
			this.expandableSplitter1.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground;
			this.expandableSplitter1.HotExpandLineColor = System.Drawing.SystemColors.ControlText;
			this.expandableSplitter1.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.MenuText;
			this.expandableSplitter1.HotGripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
			this.expandableSplitter1.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground;
			this.expandableSplitter1.HotGripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
			this.expandableSplitter1.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemCheckedBackground;
			this.expandableSplitter1.Location = new System.Drawing.Point(2, 286);
			this.expandableSplitter1.Name = "expandableSplitter1";
			this.expandableSplitter1.Size = new System.Drawing.Size(970, 6);
			this.expandableSplitter1.TabIndex = 3;
			this.expandableSplitter1.TabStop = false;
			// 
			// pnlVaredeh
			// 
			this.pnlVaredeh.Controls.Add(this.hDataGridView2);
			this.pnlVaredeh.Controls.Add(this.labelX1);
			this.pnlVaredeh.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnlVaredeh.Location = new System.Drawing.Point(2, 292);
			this.pnlVaredeh.Name = "pnlVaredeh";
			this.pnlVaredeh.Size = new System.Drawing.Size(970, 205);
			this.pnlVaredeh.TabIndex = 4;
			// 
			// hDataGridView2
			// 
			((hDataGridView)(this.hDataGridView2))._SettingNameForSave = "frmFactoreMoaveze/hDataGridView2/_Value";
			this.hDataGridView2.AllowUserToAddRows = false;
			this.hDataGridView2.AllowUserToDeleteRows = false;
			this.hDataGridView2.AllowUserToResizeRows = false;
			dataGridViewCellStyle30.BackColor = System.Drawing.Color.LightCyan;
			this.hDataGridView2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle30;
			this.hDataGridView2.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
			this.hDataGridView2.BackgroundColor = System.Drawing.Color.Silver;
			dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle31.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle31.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
			dataGridViewCellStyle31.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle31.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle31.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle31.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.hDataGridView2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle31;
			this.hDataGridView2.ColumnHeadersHeight = 20;
			this.hDataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.hDataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cRadif2,
            this.cIDKala2,
            this.cNameKala2,
            this.cAnbar2,
            this.cVahed22,
            this.cVaredeh2,
            this.cVahed21,
            this.cVaredeh1,
            this.cAyar2,
            this.cNerkh2,
            this.cOjratDarsad2,
            this.cOjratGeram2,
            this.cFee2,
            this.cTedadFee2,
            this.cOftDarsad2,
            this.cOftMablagh2,
            this.cJameRadif2,
            this.cPrvSanadAnbarID2});
			dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle33.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle33.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
			dataGridViewCellStyle33.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle33.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
			dataGridViewCellStyle33.SelectionForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle33.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.hDataGridView2.DefaultCellStyle = dataGridViewCellStyle33;
			this.hDataGridView2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.hDataGridView2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.hDataGridView2.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پا" +
    "یین لیست";
			this.hDataGridView2.HintText = "تحویل گرفته شده";
			this.hDataGridView2.Location = new System.Drawing.Point(0, 0);
			this.hDataGridView2.MultiSelect = false;
			this.hDataGridView2.Name = "hDataGridView2";
			this.hDataGridView2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.hDataGridView2.RowHeadersVisible = false;
			this.hDataGridView2.RowTemplate.Height = 26;
			this.hDataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
			this.hDataGridView2.ShowDeleteColumn = true;
			this.hDataGridView2.ShowSearchBoxOverGrid = false;
			this.hDataGridView2.ShowSumsUnderGrid = false;
			this.hDataGridView2.Size = new System.Drawing.Size(935, 205);
			this.hDataGridView2.StandardTab = true;
			this.hDataGridView2.TabIndex = 119;
			this.hDataGridView2.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.hDataGridView2_CellValueChanged);
			this.hDataGridView2.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.hDataGridView2_RowEnter);
			this.hDataGridView2.Enter += new System.EventHandler(this.hDataGridView2_Enter);
			this.hDataGridView2.Leave += new System.EventHandler(this.hDataGridView2_Leave);
			// 
			// cRadif2
			// 
			this.cRadif2.AutoRadifColumn = true;
			dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.cRadif2.DefaultCellStyle = dataGridViewCellStyle32;
			this.cRadif2.HeaderText = "";
			this.cRadif2.Name = "cRadif2";
			this.cRadif2.ReadOnly = true;
			this.cRadif2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cRadif2.Width = 5;
			// 
			// cIDKala2
			// 
			this.cIDKala2.AutoShowListOnEnter = true;
			this.cIDKala2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.cIDKala2.DefaultCellStyle = dataGridViewCellStyle34;
			this.cIDKala2.DefaultFocusColumn = true;
			this.cIDKala2.HeaderText = "کد آیتم";
			this.cIDKala2.ListControl = this.selectionKala1;
			this.cIDKala2.MinimumWidth = 70;
			this.cIDKala2.Name = "cIDKala2";
			this.cIDKala2.RequiredField = true;
			this.cIDKala2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cIDKala2.Width = 70;
			// 
			// cNameKala2
			// 
			this.cNameKala2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.cNameKala2.HeaderText = "نام کالا";
			this.cNameKala2.MaxLength = 100;
			this.cNameKala2.MinimumWidth = 100;
			this.cNameKala2.Name = "cNameKala2";
			this.cNameKala2.RequiredField = true;
			this.cNameKala2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// cAnbar2
			// 
			this.cAnbar2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			this.cAnbar2.DataSource = this.anbarhaBindingSource;
			dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.cAnbar2.DefaultCellStyle = dataGridViewCellStyle35;
			this.cAnbar2.DisplayMember = "Name";
			this.cAnbar2.HeaderText = "انبار مقصد";
			this.cAnbar2.MinimumWidth = 70;
			this.cAnbar2.Name = "cAnbar2";
			this.cAnbar2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cAnbar2.ValueMember = "ID";
			this.cAnbar2.Width = 70;
			// 
			// cVahed22
			// 
			this.cVahed22.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.cVahed22.DefaultCellStyle = dataGridViewCellStyle36;
			this.cVahed22.HeaderText = "واحدفرعی";
			this.cVahed22.Name = "cVahed22";
			this.cVahed22.ReadOnly = true;
			this.cVahed22.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cVahed22.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.cVahed22.Visible = false;
			this.cVahed22.Width = 61;
			// 
			// cVaredeh2
			// 
			this.cVaredeh2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			this.cVaredeh2.DataType = hTextBox.htbDataType.Currency;
			dataGridViewCellStyle37.Format = "###,##0.###;###,##0.###-";
			this.cVaredeh2.DefaultCellStyle = dataGridViewCellStyle37;
			this.cVaredeh2.HeaderText = "تعداد";
			this.cVaredeh2.Name = "cVaredeh2";
			this.cVaredeh2.ReadOnly = true;
			this.cVaredeh2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cVaredeh2.Width = 38;
			// 
			// cVahed21
			// 
			this.cVahed21.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.cVahed21.DefaultCellStyle = dataGridViewCellStyle38;
			this.cVahed21.HeaderText = "واحد";
			this.cVahed21.Name = "cVahed21";
			this.cVahed21.ReadOnly = true;
			this.cVahed21.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cVahed21.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.cVahed21.Visible = false;
			this.cVahed21.Width = 36;
			// 
			// cVaredeh1
			// 
			this.cVaredeh1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			this.cVaredeh1.DataType = hTextBox.htbDataType.Currency;
			dataGridViewCellStyle39.Format = "###,##0.###;###,##0.###-";
			this.cVaredeh1.DefaultCellStyle = dataGridViewCellStyle39;
			this.cVaredeh1.HeaderText = "وزن/مقدار";
			this.cVaredeh1.Name = "cVaredeh1";
			this.cVaredeh1.RequiredField = true;
			this.cVaredeh1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cVaredeh1.Width = 61;
			// 
			// cAyar2
			// 
			this.cAyar2.DataType = hTextBox.htbDataType.Currency;
			dataGridViewCellStyle40.Format = "###,##0.###;###,##0.###-";
			this.cAyar2.DefaultCellStyle = dataGridViewCellStyle40;
			this.cAyar2.HeaderText = "عیار";
			this.cAyar2.Name = "cAyar2";
			this.cAyar2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cAyar2.Width = 33;
			// 
			// cNerkh2
			// 
			this.cNerkh2.DataType = hTextBox.htbDataType.Currency;
			dataGridViewCellStyle41.Format = "N0";
			this.cNerkh2.DefaultCellStyle = dataGridViewCellStyle41;
			this.cNerkh2.HeaderText = "نرخ واحد";
			this.cNerkh2.Name = "cNerkh2";
			this.cNerkh2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cNerkh2.Width = 56;
			// 
			// cOjratDarsad2
			// 
			this.cOjratDarsad2.DataType = hTextBox.htbDataType.Currency;
			dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle42.Format = "###,##0.####;###,##0.####-";
			this.cOjratDarsad2.DefaultCellStyle = dataGridViewCellStyle42;
			this.cOjratDarsad2.HeaderText = "%";
			this.cOjratDarsad2.Name = "cOjratDarsad2";
			this.cOjratDarsad2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cOjratDarsad2.Width = 22;
			// 
			// cOjratGeram2
			// 
			this.cOjratGeram2.DataType = hTextBox.htbDataType.Currency;
			dataGridViewCellStyle43.Format = "N0";
			this.cOjratGeram2.DefaultCellStyle = dataGridViewCellStyle43;
			this.cOjratGeram2.HeaderText = "اجرت گرم";
			this.cOjratGeram2.Name = "cOjratGeram2";
			this.cOjratGeram2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cOjratGeram2.Width = 62;
			// 
			// cFee2
			// 
			this.cFee2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			this.cFee2.DataType = hTextBox.htbDataType.Currency;
			dataGridViewCellStyle44.Format = "N0";
			this.cFee2.DefaultCellStyle = dataGridViewCellStyle44;
			this.cFee2.HeaderText = "نرخ+اجرت";
			this.cFee2.Name = "cFee2";
			this.cFee2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cFee2.Visible = false;
			this.cFee2.Width = 66;
			// 
			// cTedadFee2
			// 
			dataGridViewCellStyle45.Format = "n0";
			this.cTedadFee2.DefaultCellStyle = dataGridViewCellStyle45;
			this.cTedadFee2.HeaderText = "مقدار×فی";
			this.cTedadFee2.Name = "cTedadFee2";
			this.cTedadFee2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cTedadFee2.Visible = false;
			this.cTedadFee2.Width = 57;
			// 
			// cOftDarsad2
			// 
			this.cOftDarsad2.DataType = hTextBox.htbDataType.Currency;
			dataGridViewCellStyle46.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle46.Format = "###,##0.###;###,##0.###-";
			this.cOftDarsad2.DefaultCellStyle = dataGridViewCellStyle46;
			this.cOftDarsad2.HeaderText = "%افت";
			this.cOftDarsad2.Name = "cOftDarsad2";
			this.cOftDarsad2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cOftDarsad2.Width = 40;
			// 
			// cOftMablagh2
			// 
			this.cOftMablagh2.DataType = hTextBox.htbDataType.Currency;
			dataGridViewCellStyle47.Format = "N0";
			this.cOftMablagh2.DefaultCellStyle = dataGridViewCellStyle47;
			this.cOftMablagh2.HeaderText = "مبلغ افت";
			this.cOftMablagh2.Name = "cOftMablagh2";
			this.cOftMablagh2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cOftMablagh2.Width = 54;
			// 
			// cJameRadif2
			// 
			this.cJameRadif2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
			dataGridViewCellStyle48.Format = "N0";
			this.cJameRadif2.DefaultCellStyle = dataGridViewCellStyle48;
			this.cJameRadif2.HeaderText = "جمع مبلغ";
			this.cJameRadif2.Name = "cJameRadif2";
			this.cJameRadif2.ReadOnly = true;
			this.cJameRadif2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cJameRadif2.Width = 57;
			// 
			// cPrvSanadAnbarID2
			// 
			this.cPrvSanadAnbarID2.HeaderText = "cPrvSanadAnbarID2";
			this.cPrvSanadAnbarID2.Name = "cPrvSanadAnbarID2";
			this.cPrvSanadAnbarID2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cPrvSanadAnbarID2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.cPrvSanadAnbarID2.Visible = false;
			this.cPrvSanadAnbarID2.Width = 129;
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
			this.labelX1.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Border;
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
			this.labelX1.Dock = System.Windows.Forms.DockStyle.Right;
			this.labelX1.Font = new System.Drawing.Font("hNazanin", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.labelX1.ForeColor = System.Drawing.Color.White;
			this.labelX1.Location = new System.Drawing.Point(935, 0);
			this.labelX1.Name = "labelX1";
			this.labelX1.Size = new System.Drawing.Size(35, 205);
			this.labelX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
			this.labelX1.SymbolColor = System.Drawing.Color.Red;
			this.labelX1.SymbolSize = 14F;
			this.labelX1.TabIndex = 117;
			this.labelX1.Text = "تحویل گرفته شده";
			this.labelX1.TextAlignment = System.Drawing.StringAlignment.Center;
			this.labelX1.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
			// 
			// panel3
			// 
			this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel3.Controls.Add(this.hftbDarsadeSood);
			this.panel3.Controls.Add(this.hftbNerkheRoozeTala);
			this.panel3.Controls.Add(this.lblMandehHesab);
			this.panel3.Controls.Add(this.label9);
			this.panel3.Controls.Add(this.lblPhone);
			this.panel3.Controls.Add(this.label5);
			this.panel3.Controls.Add(this.lblAddress);
			this.panel3.Controls.Add(this.label2);
			this.panel3.Controls.Add(this.lblCodeEghtesadi);
			this.panel3.Controls.Add(this.hLabel5);
			this.panel3.Controls.Add(this.lblCodeMelli);
			this.panel3.Controls.Add(this.hLabel3);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel3.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.panel3.Location = new System.Drawing.Point(2, 26);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(970, 22);
			this.panel3.TabIndex = 1;
			// 
			// hftbDarsadeSood
			// 
			((hFieldTextBox)(this.hftbDarsadeSood))._SettingNameForSave = "frmFactoreMoaveze/hftbDarsadeSood/_Value";
			this.hftbDarsadeSood.AutoGetValueFromRegistery = true;
			this.hftbDarsadeSood.AutoShowListOnEnter = false;
			this.hftbDarsadeSood.Caption = "%سود";
			this.hftbDarsadeSood.CaptionBackColor = System.Drawing.Color.Black;
			this.hftbDarsadeSood.CaptionSizeWidth = 40;
			this.hftbDarsadeSood.CaptionTextColor = System.Drawing.Color.Yellow;
			this.hftbDarsadeSood.CheckBoxStyleBackColor = System.Drawing.Color.Black;
			this.hftbDarsadeSood.Dock = System.Windows.Forms.DockStyle.Left;
			this.hftbDarsadeSood.HelpTextUnderForm = "جهت بستن پنجره کلید ESC را فشاردهید.";
			this.hftbDarsadeSood.Location = new System.Drawing.Point(170, 0);
			this.hftbDarsadeSood.Name = "hftbDarsadeSood";
			this.hftbDarsadeSood.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
			this.hftbDarsadeSood.Size = new System.Drawing.Size(70, 20);
			this.hftbDarsadeSood.TabIndex = 55;
			this.hftbDarsadeSood.TabStop = false;
			this.hftbDarsadeSood.Text = "0";
			this.hftbDarsadeSood.TextColor = System.Drawing.SystemColors.WindowText;
			this.hftbDarsadeSood.TextDataType = hTextBox.htbDataType.Currency;
			this.hftbDarsadeSood.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.hftbDarsadeSood.TextMaxLength = 18;
			this.hftbDarsadeSood.OnTextChanged += new dlgTextChanged(this.hftbDarsadeSood_OnTextChanged);
			// 
			// hftbNerkheRoozeTala
			// 
			((hFieldTextBox)(this.hftbNerkheRoozeTala))._SettingNameForSave = "frmFactoreMoaveze/hftbNerkheRoozeTala/_Value";
			this.hftbNerkheRoozeTala.AutoShowListOnEnter = false;
			this.hftbNerkheRoozeTala.Caption = "نرخ طلای 750";
			this.hftbNerkheRoozeTala.CaptionBackColor = System.Drawing.Color.Black;
			this.hftbNerkheRoozeTala.CaptionSizeWidth = 78;
			this.hftbNerkheRoozeTala.CaptionTextColor = System.Drawing.Color.Yellow;
			this.hftbNerkheRoozeTala.CheckBoxStyleBackColor = System.Drawing.Color.Black;
			this.hftbNerkheRoozeTala.Dock = System.Windows.Forms.DockStyle.Left;
			this.hftbNerkheRoozeTala.HelpTextUnderForm = "جهت بستن پنجره کلید ESC را فشاردهید.";
			this.hftbNerkheRoozeTala.Location = new System.Drawing.Point(0, 0);
			this.hftbNerkheRoozeTala.Name = "hftbNerkheRoozeTala";
			this.hftbNerkheRoozeTala.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
			this.hftbNerkheRoozeTala.Size = new System.Drawing.Size(170, 20);
			this.hftbNerkheRoozeTala.TabIndex = 54;
			this.hftbNerkheRoozeTala.Text = "0";
			this.hftbNerkheRoozeTala.TextColor = System.Drawing.SystemColors.WindowText;
			this.hftbNerkheRoozeTala.TextDataType = hTextBox.htbDataType.Currency;
			this.hftbNerkheRoozeTala.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.hftbNerkheRoozeTala.TextMaxLength = 18;
			// 
			// lblMandehHesab
			// 
			((hLabel)(this.lblMandehHesab))._SettingNameForSave = "frmFactoreMoaveze/lblMandehHesab/_Value";
			this.lblMandehHesab.AutoSize = true;
			this.lblMandehHesab.Dock = System.Windows.Forms.DockStyle.Right;
			this.lblMandehHesab.ForeColor = System.Drawing.Color.Blue;
			this.lblMandehHesab.Location = new System.Drawing.Point(625, 0);
			this.lblMandehHesab.Name = "lblMandehHesab";
			this.lblMandehHesab.Size = new System.Drawing.Size(16, 20);
			this.lblMandehHesab.TabIndex = 31;
			this.lblMandehHesab.Text = "-";
			this.lblMandehHesab.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label9
			// 
			((hLabel)(this.label9))._SettingNameForSave = "frmFactoreMoaveze/label9/_Value";
			this.label9.AutoSize = true;
			this.label9.Dock = System.Windows.Forms.DockStyle.Right;
			this.label9.Location = new System.Drawing.Point(641, 0);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(67, 20);
			this.label9.TabIndex = 30;
			this.label9.Text = "مانده حساب :";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblPhone
			// 
			((hLabel)(this.lblPhone))._SettingNameForSave = "frmFactoreMoaveze/lblPhone/_Value";
			this.lblPhone.AutoSize = true;
			this.lblPhone.Dock = System.Windows.Forms.DockStyle.Right;
			this.lblPhone.ForeColor = System.Drawing.Color.Blue;
			this.lblPhone.Location = new System.Drawing.Point(708, 0);
			this.lblPhone.Name = "lblPhone";
			this.lblPhone.Size = new System.Drawing.Size(16, 20);
			this.lblPhone.TabIndex = 29;
			this.lblPhone.Text = "-";
			this.lblPhone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label5
			// 
			((hLabel)(this.label5))._SettingNameForSave = "frmFactoreMoaveze/label5/_Value";
			this.label5.AutoSize = true;
			this.label5.Dock = System.Windows.Forms.DockStyle.Right;
			this.label5.Location = new System.Drawing.Point(724, 0);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(42, 20);
			this.label5.TabIndex = 28;
			this.label5.Text = "موبایل :";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblAddress
			// 
			((hLabel)(this.lblAddress))._SettingNameForSave = "frmFactoreMoaveze/lblAddress/_Value";
			this.lblAddress.AutoSize = true;
			this.lblAddress.Dock = System.Windows.Forms.DockStyle.Right;
			this.lblAddress.ForeColor = System.Drawing.Color.Blue;
			this.lblAddress.Location = new System.Drawing.Point(766, 0);
			this.lblAddress.Name = "lblAddress";
			this.lblAddress.Size = new System.Drawing.Size(16, 20);
			this.lblAddress.TabIndex = 27;
			this.lblAddress.Text = "-";
			this.lblAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label2
			// 
			((hLabel)(this.label2))._SettingNameForSave = "frmFactoreMoaveze/label2/_Value";
			this.label2.AutoSize = true;
			this.label2.Dock = System.Windows.Forms.DockStyle.Right;
			this.label2.Location = new System.Drawing.Point(782, 0);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(42, 20);
			this.label2.TabIndex = 26;
			this.label2.Text = "آدرس :";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblCodeEghtesadi
			// 
			((hLabel)(this.lblCodeEghtesadi))._SettingNameForSave = "frmFactoreMoaveze/lblCodeEghtesadi/_Value";
			this.lblCodeEghtesadi.AutoSize = true;
			this.lblCodeEghtesadi.Dock = System.Windows.Forms.DockStyle.Right;
			this.lblCodeEghtesadi.ForeColor = System.Drawing.Color.Blue;
			this.lblCodeEghtesadi.Location = new System.Drawing.Point(824, 0);
			this.lblCodeEghtesadi.Name = "lblCodeEghtesadi";
			this.lblCodeEghtesadi.Size = new System.Drawing.Size(16, 20);
			this.lblCodeEghtesadi.TabIndex = 35;
			this.lblCodeEghtesadi.Text = "-";
			this.lblCodeEghtesadi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// hLabel5
			// 
			((hLabel)(this.hLabel5))._SettingNameForSave = "frmFactoreMoaveze/hLabel5/_Value";
			this.hLabel5.AutoSize = true;
			this.hLabel5.Dock = System.Windows.Forms.DockStyle.Right;
			this.hLabel5.Location = new System.Drawing.Point(840, 0);
			this.hLabel5.Name = "hLabel5";
			this.hLabel5.Size = new System.Drawing.Size(66, 20);
			this.hLabel5.TabIndex = 34;
			this.hLabel5.Text = "کد اقتصادی :";
			this.hLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblCodeMelli
			// 
			((hLabel)(this.lblCodeMelli))._SettingNameForSave = "frmFactoreMoaveze/lblCodeMelli/_Value";
			this.lblCodeMelli.AutoSize = true;
			this.lblCodeMelli.Dock = System.Windows.Forms.DockStyle.Right;
			this.lblCodeMelli.ForeColor = System.Drawing.Color.Blue;
			this.lblCodeMelli.Location = new System.Drawing.Point(906, 0);
			this.lblCodeMelli.Name = "lblCodeMelli";
			this.lblCodeMelli.Size = new System.Drawing.Size(16, 20);
			this.lblCodeMelli.TabIndex = 33;
			this.lblCodeMelli.Text = "-";
			this.lblCodeMelli.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// hLabel3
			// 
			((hLabel)(this.hLabel3))._SettingNameForSave = "frmFactoreMoaveze/hLabel3/_Value";
			this.hLabel3.AutoSize = true;
			this.hLabel3.Dock = System.Windows.Forms.DockStyle.Right;
			this.hLabel3.Location = new System.Drawing.Point(922, 0);
			this.hLabel3.Name = "hLabel3";
			this.hLabel3.Size = new System.Drawing.Size(46, 20);
			this.hLabel3.TabIndex = 32;
			this.hLabel3.Text = "کد ملی :";
			this.hLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// panel5
			// 
			this.panel5.Controls.Add(this.hFieldTextBoxMoshtari1);
			this.panel5.Controls.Add(this.hftbTarikh);
			this.panel5.Controls.Add(this.panel6);
			this.panel5.Controls.Add(this.hftbSerial);
			this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel5.Location = new System.Drawing.Point(2, 0);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(970, 26);
			this.panel5.TabIndex = 0;
			// 
			// hFieldTextBoxMoshtari1
			// 
			((hFieldTextBoxMoshtari)(this.hFieldTextBoxMoshtari1))._SettingNameForSave = "frmFactoreMoaveze/hFieldTextBoxMoshtari1/_Value";
			this.hFieldTextBoxMoshtari1.BackColor = System.Drawing.Color.Transparent;
			this.hFieldTextBoxMoshtari1.Caption = "طرف حساب";
			this.hFieldTextBoxMoshtari1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.hFieldTextBoxMoshtari1.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.hFieldTextBoxMoshtari1.Location = new System.Drawing.Point(0, 0);
			this.hFieldTextBoxMoshtari1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
			this.hFieldTextBoxMoshtari1.Name = "hFieldTextBoxMoshtari1";
			this.hFieldTextBoxMoshtari1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.hFieldTextBoxMoshtari1.Size = new System.Drawing.Size(682, 26);
			this.hFieldTextBoxMoshtari1.TabIndex = 3;
			// 
			// hftbTarikh
			// 
			((hFieldTextBox)(this.hftbTarikh))._SettingNameForSave = "frmFactoreMoaveze/hftbTarikh/_Value";
			this.hftbTarikh.AutoShowListOnEnter = false;
			this.hftbTarikh.Caption = "تاریخ";
			this.hftbTarikh.CaptionSizeWidth = 35;
			this.hftbTarikh.CheckTarikhWithSaleMali = true;
			this.hftbTarikh.Dock = System.Windows.Forms.DockStyle.Right;
			this.hftbTarikh.Location = new System.Drawing.Point(682, 0);
			this.hftbTarikh.Margin = new System.Windows.Forms.Padding(2);
			this.hftbTarikh.Name = "hftbTarikh";
			this.hftbTarikh.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
			this.hftbTarikh.RequiredField = true;
			this.hftbTarikh.Size = new System.Drawing.Size(126, 26);
			this.hftbTarikh.TabIndex = 2;
			this.hftbTarikh.Text = "1400/03/20";
			this.hftbTarikh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.hftbTarikh.TextColor = System.Drawing.SystemColors.WindowText;
			this.hftbTarikh.TextDataType = hTextBox.htbDataType.TarikhHalaliPersian;
			this.hftbTarikh.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.hftbTarikh.TextMaxLength = 10;
			// 
			// panel6
			// 
			this.panel6.Controls.Add(this.btnPrevious);
			this.panel6.Controls.Add(this.btnNext);
			this.panel6.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel6.Location = new System.Drawing.Point(808, 0);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(52, 26);
			this.panel6.TabIndex = 1;
			// 
			// btnPrevious
			// 
			((hButton)(this.btnPrevious))._SettingNameForSave = "frmFactoreMoaveze/btnPrevious/_Value";
			this.btnPrevious.BackColor = System.Drawing.Color.Transparent;
			this.btnPrevious.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.btnPrevious.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnPrevious.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnPrevious.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnPrevious.Location = new System.Drawing.Point(26, 0);
			this.btnPrevious.Name = "btnPrevious";
			this.btnPrevious.Size = new System.Drawing.Size(26, 26);
			this.btnPrevious.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
			this.btnPrevious.Symbol = "\uF139";
			this.btnPrevious.SymbolColorForNormalButton = System.Drawing.Color.Green;
			this.btnPrevious.TabIndex = 0;
			this.btnPrevious.TabStop = false;
			this.btnPrevious.ToolTipText = "رویت آیتم قبلی";
			this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
			// 
			// btnNext
			// 
			((hButton)(this.btnNext))._SettingNameForSave = "frmFactoreMoaveze/btnNext/_Value";
			this.btnNext.BackColor = System.Drawing.Color.Transparent;
			this.btnNext.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
			this.btnNext.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnNext.Dock = System.Windows.Forms.DockStyle.Left;
			this.btnNext.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnNext.Location = new System.Drawing.Point(0, 0);
			this.btnNext.Name = "btnNext";
			this.btnNext.Size = new System.Drawing.Size(26, 26);
			this.btnNext.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
			this.btnNext.Symbol = "\uF13A";
			this.btnNext.SymbolColorForNormalButton = System.Drawing.Color.Green;
			this.btnNext.TabIndex = 1;
			this.btnNext.TabStop = false;
			this.btnNext.ToolTipText = "رویت آیتم بعدی";
			this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
			// 
			// hftbSerial
			// 
			((hFieldTextBox)(this.hftbSerial))._SettingNameForSave = "frmFactoreMoaveze/hftbSerial/_Value";
			this.hftbSerial.AutoShowListOnEnter = false;
			this.hftbSerial.Caption = "سریال";
			this.hftbSerial.CaptionAutoSize = true;
			this.hftbSerial.CaptionSizeWidth = 42;
			this.hftbSerial.Dock = System.Windows.Forms.DockStyle.Right;
			this.hftbSerial.HelpTextUnderForm = "سریال فاکتور. جهت نمایش بعدی قبلی از کلید های PageUp و PageDown استفاده نمایید.";
			this.hftbSerial.Location = new System.Drawing.Point(860, 0);
			this.hftbSerial.Margin = new System.Windows.Forms.Padding(2);
			this.hftbSerial.Name = "hftbSerial";
			this.hftbSerial.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
			this.hftbSerial.Size = new System.Drawing.Size(110, 26);
			this.hftbSerial.TabIndex = 0;
			this.hftbSerial.Text = "0";
			this.hftbSerial.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.hftbSerial.TextColor = System.Drawing.SystemColors.WindowText;
			this.hftbSerial.TextDataType = hTextBox.htbDataType.UnsignedInteger;
			this.hftbSerial.TextDataTypeNumberRange = hTextBox.htbNumberRange.OnlyPositive;
			this.hftbSerial.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.hftbSerial.TextMaxLength = 14;
			// 
			// expandableSplitter2
			// 
			this.expandableSplitter2._SettingNameForSave = "frmFactoreMoaveze/expandableSplitter2/_Value";
			this.expandableSplitter2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
			this.expandableSplitter2.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground;
			this.expandableSplitter2.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground2;
			this.expandableSplitter2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.expandableSplitter2.ExpandableControl = this.pnlVaredeh;
			this.expandableSplitter2.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
			this.expandableSplitter2.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground;
			this.expandableSplitter2.ExpandLineColor = System.Drawing.SystemColors.ControlText;
			this.expandableSplitter2.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.MenuText;
			this.expandableSplitter2.GripDarkColor = System.Drawing.SystemColors.ControlText;
			this.expandableSplitter2.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.MenuText;
			this.expandableSplitter2.GripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
			this.expandableSplitter2.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.expandableSplitter2.HotBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(142)))), ((int)(((byte)(75)))));
			this.expandableSplitter2.HotBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(207)))), ((int)(((byte)(139)))));
			this.expandableSplitter2.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
			this.expandableSplitter2.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
			this.expandableSplitter2.HotExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
			this.expandableSplitter2.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground;
			this.expandableSplitter2.HotExpandLineColor = System.Drawing.SystemColors.ControlText;
			this.expandableSplitter2.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.MenuText;
			this.expandableSplitter2.HotGripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
			this.expandableSplitter2.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground;
			this.expandableSplitter2.HotGripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
			this.expandableSplitter2.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemCheckedBackground;
			this.expandableSplitter2.Location = new System.Drawing.Point(2, 497);
			this.expandableSplitter2.Name = "expandableSplitter2";
			this.expandableSplitter2.Size = new System.Drawing.Size(970, 6);
			this.expandableSplitter2.TabIndex = 5;
			this.expandableSplitter2.TabStop = false;
			// 
			// panel1
			// 
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Controls.Add(this.hftbTozihat);
			this.panel1.Controls.Add(this.panel4);
			this.panel1.Controls.Add(this.panel2);
			this.panel1.Controls.Add(this.btnSave);
			this.panel1.Controls.Add(this.btnNew);
			this.panel1.Controls.Add(this.btnDeleteFactor);
			this.panel1.Controls.Add(this.btnExit);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel1.Location = new System.Drawing.Point(2, 525);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(970, 75);
			this.panel1.TabIndex = 50;
			// 
			// hftbTozihat
			// 
			((hFieldTextBox)(this.hftbTozihat))._SettingNameForSave = "frmFactoreMoaveze/hftbTozihat/_Value";
			this.hftbTozihat.AutoShowListOnEnter = false;
			this.hftbTozihat.Caption = "توضیحات";
			this.hftbTozihat.CaptionSizeWidth = 65;
			this.hftbTozihat.Dock = System.Windows.Forms.DockStyle.Fill;
			this.hftbTozihat.HelpTextUnderForm = "جهت بستن پنجره کلید ESC را فشاردهید.";
			this.hftbTozihat.Location = new System.Drawing.Point(427, 0);
			this.hftbTozihat.Name = "hftbTozihat";
			this.hftbTozihat.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
			this.hftbTozihat.Size = new System.Drawing.Size(241, 73);
			this.hftbTozihat.TabIndex = 1;
			this.hftbTozihat.TextColor = System.Drawing.SystemColors.WindowText;
			this.hftbTozihat.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.hftbTozihat.TextMaxLength = 200;
			this.hftbTozihat.TextMultiline = true;
			this.hftbTozihat.TextWordWrap = true;
			// 
			// panel4
			// 
			this.panel4.Controls.Add(this.chPrintOwnerInfo);
			this.panel4.Controls.Add(this.chDarjeBedehi);
			this.panel4.Controls.Add(this.chPrintFactor);
			this.panel4.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel4.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.panel4.Location = new System.Drawing.Point(292, 0);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(135, 73);
			this.panel4.TabIndex = 2;
			// 
			// chPrintOwnerInfo
			// 
			((hCheckBox)(this.chPrintOwnerInfo))._SettingNameForSave = "frmFactoreMoaveze/chPrintOwnerInfo/_Value";
			this.chPrintOwnerInfo.Checked = true;
			this.chPrintOwnerInfo.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chPrintOwnerInfo.Dock = System.Windows.Forms.DockStyle.Top;
			this.chPrintOwnerInfo.HelpTextUnderForm = "چاپ اطلاعات هویتی در سربرگ";
			this.chPrintOwnerInfo.Location = new System.Drawing.Point(0, 48);
			this.chPrintOwnerInfo.Name = "chPrintOwnerInfo";
			this.chPrintOwnerInfo.Size = new System.Drawing.Size(135, 24);
			this.chPrintOwnerInfo.TabIndex = 2;
			this.chPrintOwnerInfo.TabStop = false;
			this.chPrintOwnerInfo.Text = "چاپ کامل";
			// 
			// chDarjeBedehi
			// 
			((hCheckBox)(this.chDarjeBedehi))._SettingNameForSave = "frmFactoreMoaveze/chDarjeBedehi/_Value";
			this.chDarjeBedehi.Checked = true;
			this.chDarjeBedehi.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chDarjeBedehi.Dock = System.Windows.Forms.DockStyle.Top;
			this.chDarjeBedehi.HelpTextUnderForm = "با علامت زدن این قسمت ، هنگام چاپ فاکتور ، آخرین مانده بدهی طرف حساب فاکتور در ق" +
    "سمت پایین فاکتور چاپ می شود";
			this.chDarjeBedehi.Location = new System.Drawing.Point(0, 24);
			this.chDarjeBedehi.Name = "chDarjeBedehi";
			this.chDarjeBedehi.Size = new System.Drawing.Size(135, 24);
			this.chDarjeBedehi.TabIndex = 1;
			this.chDarjeBedehi.TabStop = false;
			this.chDarjeBedehi.Text = "درج آخرین مانده در فاکتور";
			this.chDarjeBedehi.Visible = false;
			// 
			// chPrintFactor
			// 
			((hCheckBox)(this.chPrintFactor))._SettingNameForSave = "frmFactoreMoaveze/chPrintFactor/_Value";
			this.chPrintFactor.AutoGetValueFromDatabase = true;
			this.chPrintFactor.Checked = true;
			this.chPrintFactor.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chPrintFactor.Dock = System.Windows.Forms.DockStyle.Top;
			this.chPrintFactor.Location = new System.Drawing.Point(0, 0);
			this.chPrintFactor.Name = "chPrintFactor";
			this.chPrintFactor.Size = new System.Drawing.Size(135, 24);
			this.chPrintFactor.TabIndex = 0;
			this.chPrintFactor.TabStop = false;
			this.chPrintFactor.Text = "چـاپ فاکتور پس از ثـبت";
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.hftbGhabelePardakht);
			this.panel2.Controls.Add(this.hftbJameVaredeh);
			this.panel2.Controls.Add(this.hftbJameSadereh);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel2.Location = new System.Drawing.Point(668, 0);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(300, 73);
			this.panel2.TabIndex = 0;
			// 
			// hftbGhabelePardakht
			// 
			((hFieldTextBox)(this.hftbGhabelePardakht))._SettingNameForSave = "frmFactoreMoaveze/hftbGhabelePardakht/_Value";
			this.hftbGhabelePardakht.AutoShowListOnEnter = false;
			this.hftbGhabelePardakht.Caption = "قابل دریافت از مشتری";
			this.hftbGhabelePardakht.CaptionBackColor = System.Drawing.Color.Black;
			this.hftbGhabelePardakht.CaptionSizeWidth = 130;
			this.hftbGhabelePardakht.CaptionTextColor = System.Drawing.Color.Yellow;
			this.hftbGhabelePardakht.CheckBoxStyleBackColor = System.Drawing.Color.Black;
			this.hftbGhabelePardakht.Dock = System.Windows.Forms.DockStyle.Top;
			this.hftbGhabelePardakht.HelpTextUnderForm = "جمع مبالغ";
			this.hftbGhabelePardakht.Location = new System.Drawing.Point(0, 48);
			this.hftbGhabelePardakht.Margin = new System.Windows.Forms.Padding(2);
			this.hftbGhabelePardakht.Name = "hftbGhabelePardakht";
			this.hftbGhabelePardakht.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
			this.hftbGhabelePardakht.Size = new System.Drawing.Size(300, 24);
			this.hftbGhabelePardakht.TabIndex = 2;
			this.hftbGhabelePardakht.TabStop = false;
			this.hftbGhabelePardakht.Text = "0";
			this.hftbGhabelePardakht.TextBackColor = System.Drawing.Color.Black;
			this.hftbGhabelePardakht.TextColor = System.Drawing.Color.Yellow;
			this.hftbGhabelePardakht.TextDataType = hTextBox.htbDataType.Currency;
			this.hftbGhabelePardakht.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.hftbGhabelePardakht.TextMaxLength = 18;
			this.hftbGhabelePardakht.TextReadOnly = true;
			// 
			// hftbJameVaredeh
			// 
			((hFieldTextBox)(this.hftbJameVaredeh))._SettingNameForSave = "frmFactoreMoaveze/hftbJameVaredeh/_Value";
			this.hftbJameVaredeh.AutoShowListOnEnter = false;
			this.hftbJameVaredeh.Caption = "جمع تحویل گرفته شده";
			this.hftbJameVaredeh.CaptionSizeWidth = 130;
			this.hftbJameVaredeh.CaptionTextColor = System.Drawing.Color.Blue;
			this.hftbJameVaredeh.Dock = System.Windows.Forms.DockStyle.Top;
			this.hftbJameVaredeh.HelpTextUnderForm = "جهت بستن پنجره کلید ESC را فشاردهید.";
			this.hftbJameVaredeh.Location = new System.Drawing.Point(0, 24);
			this.hftbJameVaredeh.Name = "hftbJameVaredeh";
			this.hftbJameVaredeh.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
			this.hftbJameVaredeh.Size = new System.Drawing.Size(300, 24);
			this.hftbJameVaredeh.TabIndex = 1;
			this.hftbJameVaredeh.TabStop = false;
			this.hftbJameVaredeh.Text = "0";
			this.hftbJameVaredeh.TextColor = System.Drawing.Color.Blue;
			this.hftbJameVaredeh.TextDataType = hTextBox.htbDataType.Currency;
			this.hftbJameVaredeh.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.hftbJameVaredeh.TextMaxLength = 18;
			this.hftbJameVaredeh.TextReadOnly = true;
			this.hftbJameVaredeh.OnTextChanged += new dlgTextChanged(this.hftbJameSadereh_OnTextChanged);
			// 
			// hftbJameSadereh
			// 
			((hFieldTextBox)(this.hftbJameSadereh))._SettingNameForSave = "frmFactoreMoaveze/hftbJameSadereh/_Value";
			this.hftbJameSadereh.AutoShowListOnEnter = false;
			this.hftbJameSadereh.Caption = "جـمع تحویل داده شده";
			this.hftbJameSadereh.CaptionSizeWidth = 130;
			this.hftbJameSadereh.CaptionTextColor = System.Drawing.Color.Red;
			this.hftbJameSadereh.Dock = System.Windows.Forms.DockStyle.Top;
			this.hftbJameSadereh.HelpTextUnderForm = "جهت بستن پنجره کلید ESC را فشاردهید.";
			this.hftbJameSadereh.Location = new System.Drawing.Point(0, 0);
			this.hftbJameSadereh.Name = "hftbJameSadereh";
			this.hftbJameSadereh.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
			this.hftbJameSadereh.Size = new System.Drawing.Size(300, 24);
			this.hftbJameSadereh.TabIndex = 0;
			this.hftbJameSadereh.TabStop = false;
			this.hftbJameSadereh.Text = "0";
			this.hftbJameSadereh.TextColor = System.Drawing.Color.Red;
			this.hftbJameSadereh.TextDataType = hTextBox.htbDataType.Currency;
			this.hftbJameSadereh.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.hftbJameSadereh.TextMaxLength = 18;
			this.hftbJameSadereh.TextReadOnly = true;
			this.hftbJameSadereh.OnTextChanged += new dlgTextChanged(this.hftbJameSadereh_OnTextChanged);
			// 
			// btnSave
			// 
			((hButton)(this.btnSave))._SettingNameForSave = "frmFactoreMoaveze/btnSave/_Value";
			this.btnSave.ButtonIsDefaultButton = true;
			this.btnSave.DefaultButton = true;
			this.btnSave.Dock = System.Windows.Forms.DockStyle.Left;
			this.btnSave.Font = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnSave.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
			this.btnSave.Location = new System.Drawing.Point(150, 0);
			this.btnSave.Name = "btnSave";
			this.btnSave.ShortcutCaption = "ثبت";
			this.btnSave.Size = new System.Drawing.Size(142, 73);
			this.btnSave.Symbol = "\uF0C7";
			this.btnSave.TabIndex = 4;
			this.btnSave.Text = "ثبت";
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// btnNew
			// 
			((hButton)(this.btnNew))._SettingNameForSave = "frmFactoreMoaveze/btnNew/_Value";
			this.btnNew.Dock = System.Windows.Forms.DockStyle.Left;
			this.btnNew.Font = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnNew.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
			this.btnNew.Location = new System.Drawing.Point(100, 0);
			this.btnNew.Name = "btnNew";
			this.btnNew.ShortcutCaption = "جدید";
			this.btnNew.Size = new System.Drawing.Size(50, 73);
			this.btnNew.Symbol = "\uF055";
			this.btnNew.TabIndex = 5;
			this.btnNew.Text = "جدید";
			this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
			// 
			// btnDeleteFactor
			// 
			((hButton)(this.btnDeleteFactor))._SettingNameForSave = "frmFactoreMoaveze/btnDeleteFactor/_Value";
			this.btnDeleteFactor.Dock = System.Windows.Forms.DockStyle.Left;
			this.btnDeleteFactor.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
			this.btnDeleteFactor.Location = new System.Drawing.Point(50, 0);
			this.btnDeleteFactor.Name = "btnDeleteFactor";
			this.btnDeleteFactor.ShortcutCaption = "حذف فاکتور جاری";
			this.btnDeleteFactor.Size = new System.Drawing.Size(50, 73);
			this.btnDeleteFactor.Symbol = "\uF014";
			this.btnDeleteFactor.TabIndex = 6;
			this.btnDeleteFactor.TabStop = false;
			this.btnDeleteFactor.Text = "حذف";
			this.btnDeleteFactor.ToolTipText = "جهت حذف فاکتور جاری از سیستم از این دکمه استفاده نمایید";
			this.btnDeleteFactor.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.BoshomLayeReshvi;
			this.btnDeleteFactor.Click += new System.EventHandler(this.btnDeleteFactor_Click);
			// 
			// btnExit
			// 
			((hButton)(this.btnExit))._SettingNameForSave = "frmFactoreMoaveze/btnExit/_Value";
			this.btnExit.ButtonIsExitButton = true;
			this.btnExit.Dock = System.Windows.Forms.DockStyle.Left;
			this.btnExit.Font = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.btnExit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
			this.btnExit.Location = new System.Drawing.Point(0, 0);
			this.btnExit.Name = "btnExit";
			this.btnExit.ShortcutCaption = "بازگشت";
			this.btnExit.Size = new System.Drawing.Size(50, 73);
			this.btnExit.Symbol = "\uF011";
			this.btnExit.TabIndex = 7;
			this.btnExit.Text = "بازگشت";
			this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
			// 
			// panel7
			// 
			this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel7.Controls.Add(this.chFareiToAsli);
			this.panel7.Controls.Add(this.lblLastFeeForosh);
			this.panel7.Controls.Add(this.hLabel2);
			this.panel7.Controls.Add(this.lblMianginFeeKharid);
			this.panel7.Controls.Add(this.label15);
			this.panel7.Controls.Add(this.lblLastFeeKharid);
			this.panel7.Controls.Add(this.label13);
			this.panel7.Controls.Add(this.lblMojodiKala);
			this.panel7.Controls.Add(this.label17);
			this.panel7.Controls.Add(this.lblPacking);
			this.panel7.Controls.Add(this.label19);
			this.panel7.Controls.Add(this.lblKalaHier);
			this.panel7.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel7.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.panel7.Location = new System.Drawing.Point(2, 503);
			this.panel7.Name = "panel7";
			this.panel7.Size = new System.Drawing.Size(970, 22);
			this.panel7.TabIndex = 49;
			// 
			// chFareiToAsli
			// 
			((hCheckBox)(this.chFareiToAsli))._SettingNameForSave = "frmFactoreMoaveze/chFareiToAsli/_Value";
			this.chFareiToAsli.AutoSize = true;
			this.chFareiToAsli.Checked = true;
			this.chFareiToAsli.CheckState = System.Windows.Forms.CheckState.Checked;
			this.chFareiToAsli.Dock = System.Windows.Forms.DockStyle.Left;
			this.chFareiToAsli.Enabled = false;
			this.chFareiToAsli.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.chFareiToAsli.Location = new System.Drawing.Point(0, 0);
			this.chFareiToAsli.Name = "chFareiToAsli";
			this.chFareiToAsli.Size = new System.Drawing.Size(194, 20);
			this.chFareiToAsli.TabIndex = 48;
			this.chFareiToAsli.TabStop = false;
			this.chFareiToAsli.Text = "تبدیل خودکار مقدار از واحد فرعی به اصلی";
			this.chFareiToAsli.Visible = false;
			// 
			// lblLastFeeForosh
			// 
			((hLabel)(this.lblLastFeeForosh))._SettingNameForSave = "frmFactoreMoaveze/lblLastFeeForosh/_Value";
			this.lblLastFeeForosh.AutoSize = true;
			this.lblLastFeeForosh.Dock = System.Windows.Forms.DockStyle.Right;
			this.lblLastFeeForosh.ForeColor = System.Drawing.Color.Blue;
			this.lblLastFeeForosh.Location = new System.Drawing.Point(485, 0);
			this.lblLastFeeForosh.Name = "lblLastFeeForosh";
			this.lblLastFeeForosh.Size = new System.Drawing.Size(16, 20);
			this.lblLastFeeForosh.TabIndex = 47;
			this.lblLastFeeForosh.Text = "-";
			this.lblLastFeeForosh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblLastFeeForosh.Visible = false;
			// 
			// hLabel2
			// 
			((hLabel)(this.hLabel2))._SettingNameForSave = "frmFactoreMoaveze/hLabel2/_Value";
			this.hLabel2.AutoSize = true;
			this.hLabel2.Dock = System.Windows.Forms.DockStyle.Right;
			this.hLabel2.Location = new System.Drawing.Point(501, 0);
			this.hLabel2.Name = "hLabel2";
			this.hLabel2.Size = new System.Drawing.Size(86, 20);
			this.hLabel2.TabIndex = 46;
			this.hLabel2.Text = "آخرین فی فروش :";
			this.hLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.hLabel2.Visible = false;
			// 
			// lblMianginFeeKharid
			// 
			((hLabel)(this.lblMianginFeeKharid))._SettingNameForSave = "frmFactoreMoaveze/lblMianginFeeKharid/_Value";
			this.lblMianginFeeKharid.AutoSize = true;
			this.lblMianginFeeKharid.Dock = System.Windows.Forms.DockStyle.Right;
			this.lblMianginFeeKharid.ForeColor = System.Drawing.Color.Blue;
			this.lblMianginFeeKharid.Location = new System.Drawing.Point(587, 0);
			this.lblMianginFeeKharid.Name = "lblMianginFeeKharid";
			this.lblMianginFeeKharid.Size = new System.Drawing.Size(16, 20);
			this.lblMianginFeeKharid.TabIndex = 41;
			this.lblMianginFeeKharid.Text = "-";
			this.lblMianginFeeKharid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label15
			// 
			((hLabel)(this.label15))._SettingNameForSave = "frmFactoreMoaveze/label15/_Value";
			this.label15.AutoSize = true;
			this.label15.Dock = System.Windows.Forms.DockStyle.Right;
			this.label15.Location = new System.Drawing.Point(603, 0);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(85, 20);
			this.label15.TabIndex = 40;
			this.label15.Text = "میانگین فی خرید :";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblLastFeeKharid
			// 
			((hLabel)(this.lblLastFeeKharid))._SettingNameForSave = "frmFactoreMoaveze/lblLastFeeKharid/_Value";
			this.lblLastFeeKharid.AutoSize = true;
			this.lblLastFeeKharid.Dock = System.Windows.Forms.DockStyle.Right;
			this.lblLastFeeKharid.ForeColor = System.Drawing.Color.Blue;
			this.lblLastFeeKharid.Location = new System.Drawing.Point(688, 0);
			this.lblLastFeeKharid.Name = "lblLastFeeKharid";
			this.lblLastFeeKharid.Size = new System.Drawing.Size(16, 20);
			this.lblLastFeeKharid.TabIndex = 39;
			this.lblLastFeeKharid.Text = "-";
			this.lblLastFeeKharid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label13
			// 
			((hLabel)(this.label13))._SettingNameForSave = "frmFactoreMoaveze/label13/_Value";
			this.label13.AutoSize = true;
			this.label13.Dock = System.Windows.Forms.DockStyle.Right;
			this.label13.Location = new System.Drawing.Point(704, 0);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(80, 20);
			this.label13.TabIndex = 38;
			this.label13.Text = "آخرین فی خرید :";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblMojodiKala
			// 
			((hLabel)(this.lblMojodiKala))._SettingNameForSave = "frmFactoreMoaveze/lblMojodiKala/_Value";
			this.lblMojodiKala.AutoSize = true;
			this.lblMojodiKala.Dock = System.Windows.Forms.DockStyle.Right;
			this.lblMojodiKala.ForeColor = System.Drawing.Color.Blue;
			this.lblMojodiKala.Location = new System.Drawing.Point(784, 0);
			this.lblMojodiKala.Name = "lblMojodiKala";
			this.lblMojodiKala.Size = new System.Drawing.Size(16, 20);
			this.lblMojodiKala.TabIndex = 43;
			this.lblMojodiKala.Text = "-";
			this.lblMojodiKala.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label17
			// 
			((hLabel)(this.label17))._SettingNameForSave = "frmFactoreMoaveze/label17/_Value";
			this.label17.AutoSize = true;
			this.label17.Dock = System.Windows.Forms.DockStyle.Right;
			this.label17.Location = new System.Drawing.Point(800, 0);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(74, 20);
			this.label17.TabIndex = 42;
			this.label17.Text = "موجودی فعلی :";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblPacking
			// 
			((hLabel)(this.lblPacking))._SettingNameForSave = "frmFactoreMoaveze/lblPacking/_Value";
			this.lblPacking.AutoSize = true;
			this.lblPacking.Dock = System.Windows.Forms.DockStyle.Right;
			this.lblPacking.ForeColor = System.Drawing.Color.Blue;
			this.lblPacking.Location = new System.Drawing.Point(874, 0);
			this.lblPacking.Name = "lblPacking";
			this.lblPacking.Size = new System.Drawing.Size(16, 20);
			this.lblPacking.TabIndex = 45;
			this.lblPacking.Text = "-";
			this.lblPacking.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label19
			// 
			((hLabel)(this.label19))._SettingNameForSave = "frmFactoreMoaveze/label19/_Value";
			this.label19.AutoSize = true;
			this.label19.Dock = System.Windows.Forms.DockStyle.Right;
			this.label19.Location = new System.Drawing.Point(890, 0);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(62, 20);
			this.label19.TabIndex = 44;
			this.label19.Text = "بسته بندی :";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lblKalaHier
			// 
			((hLabel)(this.lblKalaHier))._SettingNameForSave = "frmFactoreMoaveze/lblKalaHier/_Value";
			this.lblKalaHier.AutoSize = true;
			this.lblKalaHier.Dock = System.Windows.Forms.DockStyle.Right;
			this.lblKalaHier.ForeColor = System.Drawing.Color.Blue;
			this.lblKalaHier.Location = new System.Drawing.Point(952, 0);
			this.lblKalaHier.Name = "lblKalaHier";
			this.lblKalaHier.Size = new System.Drawing.Size(16, 20);
			this.lblKalaHier.TabIndex = 37;
			this.lblKalaHier.Text = "-";
			this.lblKalaHier.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// anbarhaTableAdapter
			// 
			this.anbarhaTableAdapter.ClearBeforeFill = true;
			// 
			// btnRoozNamehForosh
			// 
			((hButton)(this.btnRoozNamehForosh))._SettingNameForSave = "frmFactoreMoaveze/btnRoozNamehForosh/_Value";
			this.btnRoozNamehForosh.Location = new System.Drawing.Point(399, 354);
			this.btnRoozNamehForosh.Name = "btnRoozNamehForosh";
			this.btnRoozNamehForosh.ShortcutCaption = "روزنامه فروش";
			this.btnRoozNamehForosh.Size = new System.Drawing.Size(176, 32);
			this.btnRoozNamehForosh.TabIndex = 57;
			this.btnRoozNamehForosh.TabStop = false;
			this.btnRoozNamehForosh.Text = "روزنامه فروش";
			// 
			// btnPrint
			// 
			((hButton)(this.btnPrint))._SettingNameForSave = "frmFactoreMoaveze/btnPrint/_Value";
			this.btnPrint.Location = new System.Drawing.Point(399, 392);
			this.btnPrint.Name = "btnPrint";
			this.btnPrint.ShortcutCaption = "چاپ";
			this.btnPrint.Size = new System.Drawing.Size(176, 32);
			this.btnPrint.TabIndex = 56;
			this.btnPrint.TabStop = false;
			this.btnPrint.Text = "چاپ";
			// 
			// btnMoeinWithRiz
			// 
			((hButton)(this.btnMoeinWithRiz))._SettingNameForSave = "frmFactoreMoaveze/btnMoeinWithRiz/_Value";
			this.btnMoeinWithRiz.Location = new System.Drawing.Point(399, 197);
			this.btnMoeinWithRiz.Name = "btnMoeinWithRiz";
			this.btnMoeinWithRiz.ShortcutCaption = "گردش حسابها";
			this.btnMoeinWithRiz.Size = new System.Drawing.Size(176, 32);
			this.btnMoeinWithRiz.TabIndex = 54;
			this.btnMoeinWithRiz.TabStop = false;
			this.btnMoeinWithRiz.Text = "گردش حسابها";
			// 
			// btnNewHesab
			// 
			((hButton)(this.btnNewHesab))._SettingNameForSave = "frmFactoreMoaveze/btnNewHesab/_Value";
			this.btnNewHesab.Location = new System.Drawing.Point(399, 273);
			this.btnNewHesab.Name = "btnNewHesab";
			this.btnNewHesab.ShortcutCaption = "مشتریان";
			this.btnNewHesab.Size = new System.Drawing.Size(176, 32);
			this.btnNewHesab.TabIndex = 53;
			this.btnNewHesab.TabStop = false;
			this.btnNewHesab.Text = "مشتریان";
			// 
			// btnNewKala
			// 
			((hButton)(this.btnNewKala))._SettingNameForSave = "frmFactoreMoaveze/btnNewKala/_Value";
			this.btnNewKala.Location = new System.Drawing.Point(399, 235);
			this.btnNewKala.Name = "btnNewKala";
			this.btnNewKala.ShortcutCaption = "کالاها";
			this.btnNewKala.Size = new System.Drawing.Size(176, 32);
			this.btnNewKala.TabIndex = 52;
			this.btnNewKala.TabStop = false;
			this.btnNewKala.Text = "کالاها";
			// 
			// frmFactoreMoaveze
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new System.Drawing.Size(974, 620);
			this.Controls.Add(this.pnlSadereh);
			this.Controls.Add(this.expandableSplitter1);
			this.Controls.Add(this.pnlVaredeh);
			this.Controls.Add(this.expandableSplitter2);
			this.Controls.Add(this.btnRoozNamehForosh);
			this.Controls.Add(this.btnPrint);
			this.Controls.Add(this.btnMoeinWithRiz);
			this.Controls.Add(this.btnNewHesab);
			this.Controls.Add(this.btnNewKala);
			this.Controls.Add(this.panel7);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.panel3);
			this.Controls.Add(this.panel5);
			this.ExitButton = this.btnExit;
			this.F10_TargetButton = this.btnMoeinWithRiz;
			this.F11_TargetButton = this.btnRoozNamehForosh;
			this.F3_TargetButton = this.btnNewHesab;
			this.F4_TargetButton = this.btnNew;
			this.F5_TargetButton = this.btnSave;
			this.F6_TargetButton = this.btnNewKala;
			this.F9_TargetButton = this.btnPrint;
			this.Name = "frmFactoreMoaveze";
			this.Text = "حاسب - فاکتور معاوضه";
			this.Load += new System.EventHandler(this.frmFactoreMoaveze_Load);
			this.Shown += new System.EventHandler(this.frmFactoreMoaveze_Shown);
			this.Controls.SetChildIndex(this.panel5, 0);
			this.Controls.SetChildIndex(this.panel3, 0);
			this.Controls.SetChildIndex(this.panel1, 0);
			this.Controls.SetChildIndex(this.panel7, 0);
			this.Controls.SetChildIndex(this.btnNewKala, 0);
			this.Controls.SetChildIndex(this.btnNewHesab, 0);
			this.Controls.SetChildIndex(this.btnMoeinWithRiz, 0);
			this.Controls.SetChildIndex(this.btnPrint, 0);
			this.Controls.SetChildIndex(this.btnRoozNamehForosh, 0);
			this.Controls.SetChildIndex(this.expandableSplitter2, 0);
			this.Controls.SetChildIndex(this.pnlVaredeh, 0);
			this.Controls.SetChildIndex(this.expandableSplitter1, 0);
			this.Controls.SetChildIndex(this.pnlSadereh, 0);
			this.pnlSadereh.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.selectionKala1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.anbarhaBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet2)).EndInit();
			this.pnlVaredeh.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.hDataGridView2)).EndInit();
			this.panel3.ResumeLayout(false);
			this.panel5.ResumeLayout(false);
			this.panel6.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.panel4.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.panel7.ResumeLayout(false);
			this.panel7.PerformLayout();
			this.ResumeLayout(false);

        }

        #endregion
    }
}
