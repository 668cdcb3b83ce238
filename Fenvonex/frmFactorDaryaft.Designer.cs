using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Fenvonex
{
    public partial class frmFactorDaryaft : FormTemplate
    {
        private void InitializeComponent()
        {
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
            panel6 = new Panel();
            hDataGridView1 = new hDataGridView();
            cDaryaftID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cDaryaftMablagh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cTarikheSarResid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cBank = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cShobeh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cShobehTel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cShobehAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cDestHesabName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cDestHesab = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cShomarehHesab = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cIsCheqKhodash = new hDataGridViewCheckBoxColumn();
            cShomarehSanad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cDarVajh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cTozihat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cChanged = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            cHazineh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cPoshtNomreh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cIsPishDarPar = new hDataGridViewCheckBoxColumn();
            cItemGrouping = new System.Windows.Forms.DataGridViewTextBoxColumn();
            btnNewHesab = new hButton();
            labelX7 = new DevComponents.DotNetBar.LabelX();
            lblRaasAsnad = new DevComponents.DotNetBar.LabelX();
            pnlButtons = new Panel();
            chRepeatedAsnad = new hCheckBox();
            hftbTozihat = new hFieldTextBox();
            hftbHazineh = new hFieldTextBox();
            btnSave = new hButton();
            btnNew = new hButton();
            btnEdit = new hButton();
            btnDelete = new hButton();
            btnRaasGiri = new hButton();
            btnExit = new hButton();
            sandooghBindingSource = new System.Windows.Forms.BindingSource(components);
            fenvonexDataSet3 = new AlbeBex._MyDataSets.fenvonexDataSet3();
            hesabeBankiBindingSource = new System.Windows.Forms.BindingSource(components);
            hesabeBankiBindingSource1 = new System.Windows.Forms.BindingSource(components);
            tb1btnSandooghHa = new hButton();
            tb1cbSandoogh = new hComboBoxHesab();
            hLabel1 = new hLabel();
            tb1hftbMablagh = new hFieldTextBox();
            tb2hftbDarVajh = new hFieldTextBox();
            tb2hftbShHesab = new hFieldTextBox();
            tb2hftbShobeh = new hFieldTextBox();
            tb2hftbBank = new hFieldTextBox();
            panel14 = new Panel();
            lblCheqInfo22 = new hLabel();
            hLabel13 = new hLabel();
            lblCheqInfo21 = new hLabel();
            hLabel12 = new hLabel();
            lblCheqInfoHeader20 = new DevComponents.DotNetBar.LabelX();
            tb2hftbSarResid = new hFieldTextBox();
            panel13 = new Panel();
            lblCheqInfo12 = new hLabel();
            hLabel11 = new hLabel();
            lblCheqInfo11 = new hLabel();
            hLabel10 = new hLabel();
            lblCheqInfoHeader10 = new DevComponents.DotNetBar.LabelX();
            tb2hftbShCheq = new hFieldTextBox();
            hLabel2 = new hLabel();
            tb2hftbMablagh = new hFieldTextBox();
            tb4hftbShKart = new hFieldTextBox();
            tb4hftbShFish = new hFieldTextBox();
            tb4btnBankHa = new hButton();
            tb4cbHesab = new hComboBoxHesab();
            hLabel4 = new hLabel();
            tb4hftbMablagh = new hFieldTextBox();
            hLabel5 = new hLabel();
            tb5hftbMablagh = new hFieldTextBox();
            tabControl1 = new DevComponents.DotNetBar.TabControl();
            tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            tb1ChControlTekrarShSanad = new hCheckBox();
            tb1hftbShSanad = new hFieldTextBox();
            labelX3 = new DevComponents.DotNetBar.LabelX();
            tbNaghdi = new DevComponents.DotNetBar.TabItem(components);
            tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            tb5ChControlTekrarShSanad = new hCheckBox();
            tb5hftbShSanad = new hFieldTextBox();
            labelX5 = new DevComponents.DotNetBar.LabelX();
            tb5hftbMoshtari = new hFieldTextBoxMoshtari();
            tbEhaleh = new DevComponents.DotNetBar.TabItem(components);
            tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            tb3ChControlTekrarShSanad = new hCheckBox();
            labelX2 = new DevComponents.DotNetBar.LabelX();
            tb3hftbShobeh = new hFieldTextBox();
            tb3hftbBank = new hFieldTextBox();
            tb3hftbTarikhVariz = new hFieldTextBox();
            tb3hftbShFish = new hFieldTextBox();
            tb3btnBankHa = new hButton();
            hLabel3 = new hLabel();
            tb3cbHesab = new hComboBoxHesab();
            tb3hftbMablagh = new hFieldTextBox();
            tbVariz = new DevComponents.DotNetBar.TabItem(components);
            tabControlPanel5 = new DevComponents.DotNetBar.TabControlPanel();
            tb2ChControlTekrarShSanad = new hCheckBox();
            tb2hftbShobehTel = new hFieldTextBox();
            tb2hftbShobehAddress = new hFieldTextBox();
            tb2chIsCheqKhodash = new hCheckBox();
            tb2hftbPoshNomreh = new hFieldTextBox();
            labelX1 = new DevComponents.DotNetBar.LabelX();
            tb2btnAutoSetIsCheqKhodash = new hButton();
            tb2btnAutoSetPoshtNomreh = new hButton();
            tbAsnad = new DevComponents.DotNetBar.TabItem(components);
            tabControlPanel4 = new DevComponents.DotNetBar.TabControlPanel();
            cbTargetPOS = new hComboBoxHesab();
            tb4ChControlTekrarShSanad = new hCheckBox();
            labelX4 = new DevComponents.DotNetBar.LabelX();
            tbEnteghal = new DevComponents.DotNetBar.TabItem(components);
            panel2 = new Panel();
            cbItmGrouping = new hComboBoxHesab();
            swbtnIsPishDarPar = new hSwitchButton();
            cbDaryaftType = new hComboBoxHesab();
            hLabel7 = new hLabel();
            panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)hDataGridView1).BeginInit();
            pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)sandooghBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fenvonexDataSet3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)hesabeBankiBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)hesabeBankiBindingSource1).BeginInit();
            panel14.SuspendLayout();
            panel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)tabControl1).BeginInit();
            tabControl1.SuspendLayout();
            tabControlPanel1.SuspendLayout();
            tabControlPanel2.SuspendLayout();
            tabControlPanel3.SuspendLayout();
            tabControlPanel5.SuspendLayout();
            tabControlPanel4.SuspendLayout();
            panel2.SuspendLayout();
            SuspendLayout();
            // 
            // highlighter1
            // 
            highlighter1.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            // 
            // panel6
            // 
            panel6.Controls.Add(hDataGridView1);
            panel6.Controls.Add(btnNewHesab);
            panel6.Controls.Add(labelX7);
            panel6.Controls.Add(lblRaasAsnad);
            panel6.Dock = DockStyle.Fill;
            panel6.Location = new System.Drawing.Point(2, 307);
            panel6.Name = "panel6";
            panel6.Size = new System.Drawing.Size(870, 267);
            panel6.TabIndex = 12;
            // 
            // hDataGridView1
            // 
            hDataGridView1._SettingNameForSave = "frmFactorDaryaft/hDataGridView1/_Value";
            hDataGridView1.AllowUserToAddRows = false;
            hDataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.LightCyan;
            hDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            hDataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            hDataGridView1.BackgroundColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            hDataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            hDataGridView1.ColumnHeadersHeight = 20;
            hDataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            hDataGridView1.Columns.AddRange(new DataGridViewColumn[] { cDaryaftID, cType, cTypeName, cDaryaftMablagh, cTarikheSarResid, cBank, cShobeh, cShobehTel, cShobehAddress, cDestHesabName, cDestHesab, cShomarehHesab, cIsCheqKhodash, cShomarehSanad, cDarVajh, cTozihat, cChanged, cHazineh, cPoshtNomreh, cIsPishDarPar, cItemGrouping });
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            hDataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            hDataGridView1.Dock = DockStyle.Fill;
            hDataGridView1.EditMode = DataGridViewEditMode.EditProgrammatically;
            hDataGridView1.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پایین لیست";
            hDataGridView1.HintText = "دریافتی های فاکتور";
            hDataGridView1.Location = new System.Drawing.Point(25, 0);
            hDataGridView1.MultiSelect = false;
            hDataGridView1.Name = "hDataGridView1";
            hDataGridView1.ReadOnly = true;
            hDataGridView1.RightToLeft = RightToLeft.Yes;
            hDataGridView1.RowHeadersVisible = false;
            hDataGridView1.RowTemplate.Height = 20;
            hDataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            hDataGridView1.Size = new System.Drawing.Size(820, 267);
            hDataGridView1.StandardTab = true;
            hDataGridView1.TabIndex = 20;
            // 
            // cDaryaftID
            // 
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleCenter;
            cDaryaftID.DefaultCellStyle = dataGridViewCellStyle4;
            cDaryaftID.HeaderText = "سریال";
            cDaryaftID.Name = "cDaryaftID";
            cDaryaftID.ReadOnly = true;
            cDaryaftID.Resizable = DataGridViewTriState.True;
            cDaryaftID.SortMode = DataGridViewColumnSortMode.NotSortable;
            cDaryaftID.Width = 44;
            // 
            // cType
            // 
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleCenter;
            cType.DefaultCellStyle = dataGridViewCellStyle5;
            cType.HeaderText = "cType";
            cType.MinimumWidth = 50;
            cType.Name = "cType";
            cType.ReadOnly = true;
            cType.Resizable = DataGridViewTriState.True;
            cType.SortMode = DataGridViewColumnSortMode.NotSortable;
            cType.Visible = false;
            cType.Width = 50;
            // 
            // cTypeName
            // 
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleCenter;
            cTypeName.DefaultCellStyle = dataGridViewCellStyle6;
            cTypeName.HeaderText = "نوع";
            cTypeName.MinimumWidth = 30;
            cTypeName.Name = "cTypeName";
            cTypeName.ReadOnly = true;
            cTypeName.Resizable = DataGridViewTriState.True;
            cTypeName.SortMode = DataGridViewColumnSortMode.NotSortable;
            cTypeName.Width = 30;
            // 
            // cDaryaftMablagh
            // 
            cDaryaftMablagh.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle7.Format = "N0";
            cDaryaftMablagh.DefaultCellStyle = dataGridViewCellStyle7;
            cDaryaftMablagh.HeaderText = "مبلغ";
            cDaryaftMablagh.MinimumWidth = 100;
            cDaryaftMablagh.Name = "cDaryaftMablagh";
            cDaryaftMablagh.ReadOnly = true;
            cDaryaftMablagh.Resizable = DataGridViewTriState.True;
            cDaryaftMablagh.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // cTarikheSarResid
            // 
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleCenter;
            cTarikheSarResid.DefaultCellStyle = dataGridViewCellStyle8;
            cTarikheSarResid.HeaderText = "بتاریخ";
            cTarikheSarResid.Name = "TarikheSarResid";
            cTarikheSarResid.ReadOnly = true;
            cTarikheSarResid.Resizable = DataGridViewTriState.True;
            cTarikheSarResid.SortMode = DataGridViewColumnSortMode.NotSortable;
            cTarikheSarResid.Width = 42;
            // 
            // cBank
            // 
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleCenter;
            cBank.DefaultCellStyle = dataGridViewCellStyle9;
            cBank.HeaderText = "بانک";
            cBank.Name = "cBank";
            cBank.ReadOnly = true;
            cBank.Resizable = DataGridViewTriState.True;
            cBank.SortMode = DataGridViewColumnSortMode.NotSortable;
            cBank.Width = 37;
            // 
            // cShobeh
            // 
            dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleCenter;
            cShobeh.DefaultCellStyle = dataGridViewCellStyle10;
            cShobeh.HeaderText = "شعبه";
            cShobeh.Name = "cShobeh";
            cShobeh.ReadOnly = true;
            cShobeh.Resizable = DataGridViewTriState.True;
            cShobeh.SortMode = DataGridViewColumnSortMode.NotSortable;
            cShobeh.Width = 37;
            // 
            // cShobehTel
            // 
            cShobehTel.HeaderText = "تلفن شعبه";
            cShobehTel.Name = "cShobehTel";
            cShobehTel.ReadOnly = true;
            cShobehTel.Resizable = DataGridViewTriState.True;
            cShobehTel.SortMode = DataGridViewColumnSortMode.NotSortable;
            cShobehTel.Visible = false;
            cShobehTel.Width = 61;
            // 
            // cShobehAddress
            // 
            cShobehAddress.HeaderText = "آدرس شعبه";
            cShobehAddress.Name = "cShobehAddress";
            cShobehAddress.ReadOnly = true;
            cShobehAddress.Resizable = DataGridViewTriState.True;
            cShobehAddress.SortMode = DataGridViewColumnSortMode.NotSortable;
            cShobehAddress.Visible = false;
            cShobehAddress.Width = 67;
            // 
            // cDestHesabName
            // 
            cDestHesabName.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleCenter;
            cDestHesabName.DefaultCellStyle = dataGridViewCellStyle11;
            cDestHesabName.HeaderText = "به حساب";
            cDestHesabName.MinimumWidth = 30;
            cDestHesabName.Name = "cDestHesabName";
            cDestHesabName.ReadOnly = true;
            cDestHesabName.Resizable = DataGridViewTriState.True;
            cDestHesabName.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // cDestHesab
            // 
            cDestHesab.HeaderText = "cDestHesab";
            cDestHesab.Name = "cDestHesab";
            cDestHesab.ReadOnly = true;
            cDestHesab.Resizable = DataGridViewTriState.True;
            cDestHesab.SortMode = DataGridViewColumnSortMode.NotSortable;
            cDestHesab.Visible = false;
            cDestHesab.Width = 83;
            // 
            // cShomarehHesab
            // 
            cShomarehHesab.HeaderText = "شماره حساب";
            cShomarehHesab.Name = "cShomarehHesab";
            cShomarehHesab.ReadOnly = true;
            cShomarehHesab.Resizable = DataGridViewTriState.True;
            cShomarehHesab.SortMode = DataGridViewColumnSortMode.NotSortable;
            cShomarehHesab.Width = 76;
            // 
            // cIsCheqKhodash
            // 
            cIsCheqKhodash.HeaderText = "صادره";
            cIsCheqKhodash.Name = "cIsCheqKhodash";
            cIsCheqKhodash.ReadOnly = true;
            cIsCheqKhodash.Resizable = DataGridViewTriState.True;
            cIsCheqKhodash.Visible = false;
            cIsCheqKhodash.Width = 43;
            // 
            // cShomarehSanad
            // 
            cShomarehSanad.HeaderText = "شماره چک/سند";
            cShomarehSanad.Name = "cShomarehSanad";
            cShomarehSanad.ReadOnly = true;
            cShomarehSanad.Resizable = DataGridViewTriState.True;
            cShomarehSanad.SortMode = DataGridViewColumnSortMode.NotSortable;
            cShomarehSanad.Width = 87;
            // 
            // cDarVajh
            // 
            cDarVajh.HeaderText = "cDarVajh";
            cDarVajh.Name = "cDarVajh";
            cDarVajh.ReadOnly = true;
            cDarVajh.Resizable = DataGridViewTriState.True;
            cDarVajh.SortMode = DataGridViewColumnSortMode.NotSortable;
            cDarVajh.Visible = false;
            cDarVajh.Width = 68;
            // 
            // cTozihat
            // 
            cTozihat.HeaderText = "Tozihat";
            cTozihat.Name = "cTozihat";
            cTozihat.ReadOnly = true;
            cTozihat.Resizable = DataGridViewTriState.True;
            cTozihat.SortMode = DataGridViewColumnSortMode.NotSortable;
            cTozihat.Visible = false;
            cTozihat.Width = 57;
            // 
            // cChanged
            // 
            cChanged.HeaderText = "cChanged";
            cChanged.Name = "cChanged";
            cChanged.ReadOnly = true;
            cChanged.Resizable = DataGridViewTriState.True;
            cChanged.Visible = false;
            cChanged.Width = 71;
            // 
            // cHazineh
            // 
            dataGridViewCellStyle12.Format = "N0";
            cHazineh.DefaultCellStyle = dataGridViewCellStyle12;
            cHazineh.HeaderText = "هزینه";
            cHazineh.Name = "cHazineh";
            cHazineh.ReadOnly = true;
            cHazineh.Resizable = DataGridViewTriState.True;
            cHazineh.SortMode = DataGridViewColumnSortMode.NotSortable;
            cHazineh.Visible = false;
            cHazineh.Width = 40;
            // 
            // cPoshtNomreh
            // 
            cPoshtNomreh.HeaderText = "پشت نمره";
            cPoshtNomreh.Name = "cPoshtNomreh";
            cPoshtNomreh.ReadOnly = true;
            cPoshtNomreh.Resizable = DataGridViewTriState.True;
            cPoshtNomreh.SortMode = DataGridViewColumnSortMode.NotSortable;
            cPoshtNomreh.Visible = false;
            cPoshtNomreh.Width = 62;
            // 
            // cIsPishDarPar
            // 
            cIsPishDarPar.HeaderText = "پیش\u200Cدریافت";
            cIsPishDarPar.Name = "cIsPishDarPar";
            cIsPishDarPar.ReadOnly = true;
            cIsPishDarPar.Resizable = DataGridViewTriState.True;
            cIsPishDarPar.Visible = false;
            cIsPishDarPar.Width = 43;
            // 
            // cItemGrouping
            // 
            cItemGrouping.HeaderText = "دسته";
            cItemGrouping.Name = "cItemGrouping";
            cItemGrouping.ReadOnly = true;
            cItemGrouping.Resizable = DataGridViewTriState.True;
            cItemGrouping.SortMode = DataGridViewColumnSortMode.NotSortable;
            cItemGrouping.Visible = false;
            cItemGrouping.Width = 62;
            // 
            // btnNewHesab
            // 
            btnNewHesab._SettingNameForSave = "frmFactorDaryaft/btnNewHesab/_Value";
            btnNewHesab.Location = new System.Drawing.Point(400, 41);
            btnNewHesab.Name = "btnNewHesab";
            btnNewHesab.ShortcutCaption = "مشتریان";
            btnNewHesab.ShortcutKey = Keys.F3;
            btnNewHesab.Size = new System.Drawing.Size(140, 32);
            btnNewHesab.Symbol = "\uF007";
            btnNewHesab.TabIndex = 109;
            btnNewHesab.TabStop = false;
            btnNewHesab.Text = "مشتریان";
            // 
            // labelX7
            // 
            labelX7.BackColor = System.Drawing.Color.Transparent;
            labelX7.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            labelX7.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(132, 0, 132);
            labelX7.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            labelX7.BackgroundStyle.BorderBottomWidth = 1;
            labelX7.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            labelX7.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            labelX7.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            labelX7.BackgroundStyle.BorderLeftWidth = 1;
            labelX7.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            labelX7.BackgroundStyle.BorderRightWidth = 1;
            labelX7.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            labelX7.BackgroundStyle.BorderTopWidth = 1;
            labelX7.BackgroundStyle.CornerDiameter = 12;
            labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX7.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            labelX7.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            labelX7.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            labelX7.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            labelX7.BackgroundStyle.PaddingLeft = 4;
            labelX7.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            labelX7.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            labelX7.Cursor = Cursors.Hand;
            labelX7.Dock = DockStyle.Right;
            labelX7.ForeColor = System.Drawing.Color.White;
            labelX7.Location = new System.Drawing.Point(845, 0);
            labelX7.Name = "labelX7";
            labelX7.Size = new System.Drawing.Size(25, 267);
            labelX7.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            labelX7.SymbolColor = System.Drawing.Color.Red;
            labelX7.SymbolSize = 14F;
            labelX7.TabIndex = 165;
            labelX7.Text = "لیست دریافتی های فاکتور";
            labelX7.TextAlignment = System.Drawing.StringAlignment.Center;
            labelX7.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // lblRaasAsnad
            // 
            lblRaasAsnad.BackColor = System.Drawing.Color.Transparent;
            lblRaasAsnad.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            lblRaasAsnad.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(198, 65, 0);
            lblRaasAsnad.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            lblRaasAsnad.BackgroundStyle.BorderBottomWidth = 1;
            lblRaasAsnad.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            lblRaasAsnad.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            lblRaasAsnad.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            lblRaasAsnad.BackgroundStyle.BorderLeftWidth = 1;
            lblRaasAsnad.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            lblRaasAsnad.BackgroundStyle.BorderRightWidth = 1;
            lblRaasAsnad.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            lblRaasAsnad.BackgroundStyle.BorderTopWidth = 1;
            lblRaasAsnad.BackgroundStyle.CornerDiameter = 12;
            lblRaasAsnad.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblRaasAsnad.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            lblRaasAsnad.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            lblRaasAsnad.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            lblRaasAsnad.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            lblRaasAsnad.BackgroundStyle.PaddingLeft = 4;
            lblRaasAsnad.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            lblRaasAsnad.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            lblRaasAsnad.Cursor = Cursors.Hand;
            lblRaasAsnad.Dock = DockStyle.Left;
            lblRaasAsnad.ForeColor = System.Drawing.Color.White;
            lblRaasAsnad.Location = new System.Drawing.Point(0, 0);
            lblRaasAsnad.Name = "lblRaasAsnad";
            lblRaasAsnad.PaddingLeft = 3;
            lblRaasAsnad.Size = new System.Drawing.Size(25, 267);
            lblRaasAsnad.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            lblRaasAsnad.Symbol = "\uF021";
            lblRaasAsnad.SymbolColor = System.Drawing.Color.Yellow;
            lblRaasAsnad.SymbolSize = 12F;
            lblRaasAsnad.TabIndex = 168;
            lblRaasAsnad.Tag = "راس چک ها از تاریخ فاکتور : ";
            lblRaasAsnad.Text = "راس چک ها از تاریخ فاکتور : 0 روز";
            lblRaasAsnad.TextAlignment = System.Drawing.StringAlignment.Center;
            lblRaasAsnad.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            lblRaasAsnad.Click += new System.EventHandler(lblRaasAsnad_Click);
            // 
            // pnlButtons
            // 
            pnlButtons.Controls.Add(chRepeatedAsnad);
            pnlButtons.Controls.Add(hftbTozihat);
            pnlButtons.Controls.Add(hftbHazineh);
            pnlButtons.Controls.Add(btnSave);
            pnlButtons.Controls.Add(btnNew);
            pnlButtons.Controls.Add(btnEdit);
            pnlButtons.Controls.Add(btnDelete);
            pnlButtons.Controls.Add(btnRaasGiri);
            pnlButtons.Controls.Add(btnExit);
            pnlButtons.Dock = DockStyle.Top;
            pnlButtons.Location = new System.Drawing.Point(2, 257);
            pnlButtons.Name = "pnlButtons";
            pnlButtons.RightToLeft = RightToLeft.Yes;
            pnlButtons.Size = new System.Drawing.Size(870, 50);
            pnlButtons.TabIndex = 11;
            // 
            // chRepeatedAsnad
            // 
            chRepeatedAsnad._SettingNameForSave = "frmFactorDaryaft/chRepeatedAsnad/_Value";
            chRepeatedAsnad.BackColor = System.Drawing.Color.Transparent;
            chRepeatedAsnad.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            chRepeatedAsnad.HelpTextUnderForm = "برای دریاف چک های با سریال پشت سر هم از یک حساب این دکمه را فعال نمایید تا پس از ثبت اطلاعات ، شماره چک بعدی بصورت اتوماتیک محاسبه شود و سایر اطلاعات نیز پاک نشود";
            chRepeatedAsnad.Location = new System.Drawing.Point(305, 0);
            chRepeatedAsnad.Name = "chRepeatedAsnad";
            chRepeatedAsnad.Size = new System.Drawing.Size(200, 25);
            chRepeatedAsnad.TabIndex = 9;
            chRepeatedAsnad.Text = "اسناد\u00A0متوالی\u00A0از یک مشتری (سریالی)";
            chRepeatedAsnad.UseVisualStyleBackColor = false;
            chRepeatedAsnad.Visible = false;
            // 
            // hftbTozihat
            // 
            hftbTozihat._SettingNameForSave = "frmFactorDaryaft/hftbTozihat/_Value";
            hftbTozihat.Caption = "توضیحات";
            hftbTozihat.CaptionSizeWidth = 139;
            hftbTozihat.Dock = DockStyle.Top;
            hftbTozihat.HelpTextUnderForm = "توضیحات اضافی رسید";
            hftbTozihat.Location = new System.Drawing.Point(305, 25);
            hftbTozihat.Name = "hftbTozihat";
            hftbTozihat.Padding = new System.Windows.Forms.Padding(1, 0, 0, 1);
            hftbTozihat.Size = new System.Drawing.Size(565, 24);
            hftbTozihat.TabIndex = 1;
            hftbTozihat.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            hftbTozihat.TextMaxLength = 200;
            // 
            // hftbHazineh
            // 
            hftbHazineh._SettingNameForSave = "frmFactorDaryaft/hftbHazineh/_Value";
            hftbHazineh.Caption = "هزینه کارمــزد";
            hftbHazineh.CaptionSizeWidth = 139;
            hftbHazineh.Dock = DockStyle.Top;
            hftbHazineh.HelpTextUnderForm = "مبلغ هزینه کارمزد مربوط به رسید جاری";
            hftbHazineh.Location = new System.Drawing.Point(305, 0);
            hftbHazineh.Name = "hftbHazineh";
            hftbHazineh.Padding = new System.Windows.Forms.Padding(287, 1, 0, 1);
            hftbHazineh.Size = new System.Drawing.Size(565, 25);
            hftbHazineh.TabIndex = 0;
            hftbHazineh.Text = "0";
            hftbHazineh.TextDataType = hTextBox.htbDataType.Numeric;
            hftbHazineh.TextMaxLength = 18;
            // 
            // btnSave
            // 
            btnSave._SettingNameForSave = "frmFactorDaryaft/btnSave/_Value";
            btnSave.ButtonIsDefaultButton = true;
            btnSave.DefaultButton = true;
            btnSave.Dock = DockStyle.Left;
            btnSave.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            btnSave.Location = new System.Drawing.Point(205, 0);
            btnSave.Name = "btnSave";
            btnSave.ShortcutCaption = "ثبت دریافت";
            btnSave.ShortcutKey = Keys.F5;
            btnSave.Size = new System.Drawing.Size(100, 50);
            btnSave.Symbol = "\uF0C7";
            btnSave.SymbolSize = 16F;
            btnSave.TabIndex = 10;
            btnSave.Text = "ثبت دریافت";
            btnSave.ToolTipText = "ثبت رسید در لیست رسیدهای فاکتور";
            btnSave.Click += new System.EventHandler(btnSave_Click);
            // 
            // btnNew
            // 
            btnNew._SettingNameForSave = "frmFactorDaryaft/btnNew/_Value";
            btnNew.Dock = DockStyle.Left;
            btnNew.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            btnNew.Location = new System.Drawing.Point(170, 0);
            btnNew.Name = "btnNew";
            btnNew.ShortcutCaption = "جدید";
            btnNew.ShortcutKey = Keys.F4;
            btnNew.Size = new System.Drawing.Size(35, 50);
            btnNew.Symbol = "\uF055";
            btnNew.SymbolSize = 16F;
            btnNew.TabIndex = 11;
            btnNew.Text = "جدید";
            btnNew.ToolTipText = "آماده سازی برای ثبت آیتم جدید";
            btnNew.Click += new System.EventHandler(btnNew_Click);
            // 
            // btnEdit
            // 
            btnEdit._SettingNameForSave = "frmFactorDaryaft/btnEdit/_Value";
            btnEdit.Dock = DockStyle.Left;
            btnEdit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            btnEdit.Location = new System.Drawing.Point(135, 0);
            btnEdit.Name = "btnEdit";
            btnEdit.ShortcutCaption = "اصلاح";
            btnEdit.ShortcutKey = Keys.F2;
            btnEdit.Size = new System.Drawing.Size(35, 50);
            btnEdit.Symbol = "\uF044";
            btnEdit.SymbolSize = 16F;
            btnEdit.TabIndex = 12;
            btnEdit.Text = "اصلاح";
            btnEdit.ToolTipText = "اصلاح ایتم انتخاب شده از لیست";
            btnEdit.Click += new System.EventHandler(btnEdit_Click);
            // 
            // btnDelete
            // 
            btnDelete._SettingNameForSave = "frmFactorDaryaft/btnDelete/_Value";
            btnDelete.Dock = DockStyle.Left;
            btnDelete.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            btnDelete.Location = new System.Drawing.Point(100, 0);
            btnDelete.Name = "btnDelete";
            btnDelete.ShortcutCaption = "حذف";
            btnDelete.ShortcutKey = Keys.F8;
            btnDelete.Size = new System.Drawing.Size(35, 50);
            btnDelete.Symbol = "\uF014";
            btnDelete.SymbolSize = 16F;
            btnDelete.TabIndex = 13;
            btnDelete.Text = "حذف";
            btnDelete.ToolTipText = "حذف آیتم انتخاب شده از لیست رسید های فاکتور";
            btnDelete.Click += new System.EventHandler(btnDelete_Click);
            // 
            // btnRaasGiri
            // 
            btnRaasGiri._SettingNameForSave = "frmFactorDaryaft/btnRaasGiri/_Value";
            btnRaasGiri.Dock = DockStyle.Left;
            btnRaasGiri.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            btnRaasGiri.Location = new System.Drawing.Point(45, 0);
            btnRaasGiri.Name = "btnRaasGiri";
            btnRaasGiri.ShortcutCaption = "راس گیری چک ها";
            btnRaasGiri.ShortcutKey = Keys.F7;
            btnRaasGiri.Size = new System.Drawing.Size(55, 50);
            btnRaasGiri.Symbol = "\uF1EC";
            btnRaasGiri.SymbolSize = 16F;
            btnRaasGiri.TabIndex = 14;
            btnRaasGiri.Text = "راس گیری";
            btnRaasGiri.ToolTipText = "باز کردن صفحه محاسبات راس گیری چک ها";
            btnRaasGiri.VerticalTextShow = true;
            btnRaasGiri.Click += new System.EventHandler(btnRaasGiri_Click);
            // 
            // btnExit
            // 
            btnExit._SettingNameForSave = "frmFactorDaryaft/btnExit/_Value";
            btnExit.ButtonIsExitButton = true;
            btnExit.Dock = DockStyle.Left;
            btnExit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            btnExit.Location = new System.Drawing.Point(0, 0);
            btnExit.Name = "btnExit";
            btnExit.ShortcutCaption = "بازگشت";
            btnExit.ShortcutCaptionIsHidden = true;
            btnExit.ShortcutKey = Keys.Escape;
            btnExit.Size = new System.Drawing.Size(45, 50);
            btnExit.Symbol = "\uF011";
            btnExit.SymbolSize = 16F;
            btnExit.TabIndex = 15;
            btnExit.Text = "بازگشت";
            btnExit.ToolTipText = "خروج از صفحه جاری";
            btnExit.Click += new System.EventHandler(btnExit_Click);
            // 
            // sandooghBindingSource
            // 
            sandooghBindingSource.DataMember = "Sandoogh";
            sandooghBindingSource.DataSource = fenvonexDataSet3;
            // 
            // fenvonexDataSet3
            // 
            fenvonexDataSet3.DataSetName = "fenvonexDataSet3";
            fenvonexDataSet3.EnforceConstraints = false;
            fenvonexDataSet3.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hesabeBankiBindingSource
            // 
            hesabeBankiBindingSource.DataMember = "HesabeBanki";
            hesabeBankiBindingSource.DataSource = fenvonexDataSet3;
            // 
            // hesabeBankiBindingSource1
            // 
            hesabeBankiBindingSource1.DataMember = "HesabeBanki";
            hesabeBankiBindingSource1.DataSource = fenvonexDataSet3;
            // 
            // tb1btnSandooghHa
            // 
            tb1btnSandooghHa._SettingNameForSave = "frmFactorDaryaft/tb1btnSandooghHa/_Value";
            tb1btnSandooghHa.Anchor =  AnchorStyles.Top | AnchorStyles.Right;
            tb1btnSandooghHa.Location = new System.Drawing.Point(331, 31);
            tb1btnSandooghHa.Name = "tb1btnSandooghHa";
            tb1btnSandooghHa.ShortcutCaption = "تعریف صندوق ها";
            tb1btnSandooghHa.ShortcutKey = Keys.F11;
            tb1btnSandooghHa.Size = new System.Drawing.Size(100, 26);
            tb1btnSandooghHa.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            tb1btnSandooghHa.TabIndex = 3;
            tb1btnSandooghHa.TabStop = false;
            tb1btnSandooghHa.Text = "تعریف صندوق ها";
            tb1btnSandooghHa.Click += new System.EventHandler(tb1btnSandooghHa_Click);
            // 
            // tb1cbSandoogh
            // 
            tb1cbSandoogh._SettingNameForSave = "frmFactorDaryaft/tb1cbSandoogh/_Value";
            tb1cbSandoogh.Anchor =  AnchorStyles.Top | AnchorStyles.Right;
            tb1cbSandoogh.AutoGetIndexFromRegistery = true;
            tb1cbSandoogh.Caption = "به صندوق";
            tb1cbSandoogh.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            tb1cbSandoogh.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            tb1cbSandoogh.DataSource = sandooghBindingSource;
            tb1cbSandoogh.DisplayMember = "Name";
            tb1cbSandoogh.Font = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            tb1cbSandoogh.Location = new System.Drawing.Point(432, 31);
            tb1cbSandoogh.Name = "tb1cbSandoogh";
            tb1cbSandoogh.Size = new System.Drawing.Size(399, 25);
            tb1cbSandoogh.TabIndex = 2;
            tb1cbSandoogh.ValueMember = "ID";
            // 
            // hLabel1
            // 
            hLabel1._SettingNameForSave = "frmFactorDaryaft/hLabel1/_Value";
            hLabel1.Anchor =  AnchorStyles.Top | AnchorStyles.Right;
            hLabel1.ForeColor = System.Drawing.Color.Navy;
            hLabel1.Location = new System.Drawing.Point(3, 4);
            hLabel1.Name = "hLabel1";
            hLabel1.Size = new System.Drawing.Size(586, 26);
            hLabel1.TabIndex = 1;
            hLabel1.Text = "  ";
            hLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tb1hftbMablagh
            // 
            tb1hftbMablagh._SettingNameForSave = "frmFactorDaryaft/tb1hftbMablagh/_Value";
            tb1hftbMablagh.Anchor =  AnchorStyles.Top | AnchorStyles.Right;
            tb1hftbMablagh.Caption = "مبلغ نقدی";
            tb1hftbMablagh.HelpTextUnderForm = "اطلاعات مربوط به دریافت نقدی";
            tb1hftbMablagh.Location = new System.Drawing.Point(592, 4);
            tb1hftbMablagh.Name = "tb1hftbMablagh";
            tb1hftbMablagh.RequiredField = true;
            tb1hftbMablagh.Size = new System.Drawing.Size(239, 24);
            tb1hftbMablagh.TabIndex = 0;
            tb1hftbMablagh.Text = "0";
            tb1hftbMablagh.TextDataType = hTextBox.htbDataType.Numeric;
            tb1hftbMablagh.TextDataTypeNumberRange = hTextBox.htbNumberRange.Positive;
            tb1hftbMablagh.TextMaxLength = 18;
            // 
            // tb2hftbDarVajh
            // 
            tb2hftbDarVajh._SettingNameForSave = "frmFactorDaryaft/tb2hftbDarVajh/_Value";
            tb2hftbDarVajh.Anchor =  AnchorStyles.Top | AnchorStyles.Right;
            tb2hftbDarVajh.Caption = "در وجه";
            tb2hftbDarVajh.HelpTextUnderForm = "اطلاعات مربوط به چک دریافتی را وارد نمایید";
            tb2hftbDarVajh.Location = new System.Drawing.Point(461, 172);
            tb2hftbDarVajh.Name = "tb2hftbDarVajh";
            tb2hftbDarVajh.Size = new System.Drawing.Size(370, 24);
            tb2hftbDarVajh.TabIndex = 7;
            tb2hftbDarVajh.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold);
            tb2hftbDarVajh.TextMaxLength = 50;
            // 
            // tb2hftbShHesab
            // 
            tb2hftbShHesab._SettingNameForSave = "frmFactorDaryaft/tb2hftbShHesab/_Value";
            tb2hftbShHesab.Anchor =  AnchorStyles.Top | AnchorStyles.Right;
            tb2hftbShHesab.Caption = "شماره حساب";
            tb2hftbShHesab.HelpTextUnderForm = "اطلاعات مربوط به چک دریافتی را وارد نمایید";
            tb2hftbShHesab.Location = new System.Drawing.Point(592, 144);
            tb2hftbShHesab.Name = "tb2hftbShHesab";
            tb2hftbShHesab.RequiredField = true;
            tb2hftbShHesab.Size = new System.Drawing.Size(239, 24);
            tb2hftbShHesab.TabIndex = 6;
            tb2hftbShHesab.TextMaxLength = 50;
            // 
            // tb2hftbShobeh
            // 
            tb2hftbShobeh._SettingNameForSave = "frmFactorDaryaft/tb2hftbShobeh/_Value";
            tb2hftbShobeh.Anchor =  AnchorStyles.Top | AnchorStyles.Right;
            tb2hftbShobeh.Caption = "شعبه";
            tb2hftbShobeh.HelpTextUnderForm = "اطلاعات مربوط به چک دریافتی را وارد نمایید";
            tb2hftbShobeh.Location = new System.Drawing.Point(592, 116);
            tb2hftbShobeh.Name = "tb2hftbShobeh";
            tb2hftbShobeh.Size = new System.Drawing.Size(239, 24);
            tb2hftbShobeh.TabIndex = 5;
            tb2hftbShobeh.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold);
            tb2hftbShobeh.TextMaxLength = 50;
            // 
            // tb2hftbBank
            // 
            tb2hftbBank._SettingNameForSave = "frmFactorDaryaft/tb2hftbBank/_Value";
            tb2hftbBank.Anchor =  AnchorStyles.Top | AnchorStyles.Right;
            tb2hftbBank.Caption = "بانک";
            tb2hftbBank.HelpTextUnderForm = "اطلاعات مربوط به چک دریافتی را وارد نمایید";
            tb2hftbBank.Location = new System.Drawing.Point(592, 88);
            tb2hftbBank.Name = "tb2hftbBank";
            tb2hftbBank.RequiredField = true;
            tb2hftbBank.Size = new System.Drawing.Size(239, 24);
            tb2hftbBank.TabIndex = 4;
            tb2hftbBank.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold);
            tb2hftbBank.TextMaxLength = 50;
            // 
            // panel14
            // 
            panel14.Anchor =  AnchorStyles.Top | AnchorStyles.Right;
            panel14.BackColor = System.Drawing.Color.Transparent;
            panel14.Controls.Add(lblCheqInfo22);
            panel14.Controls.Add(hLabel13);
            panel14.Controls.Add(lblCheqInfo21);
            panel14.Controls.Add(hLabel12);
            panel14.Controls.Add(lblCheqInfoHeader20);
            panel14.Location = new System.Drawing.Point(8, 88);
            panel14.Name = "panel14";
            panel14.Size = new System.Drawing.Size(581, 24);
            panel14.TabIndex = 11;
            // 
            // lblCheqInfo22
            // 
            lblCheqInfo22._SettingNameForSave = "frmFactorDaryaft/lblCheqInfo22/_Value";
            lblCheqInfo22.Dock = DockStyle.Fill;
            lblCheqInfo22.ForeColor = System.Drawing.Color.Green;
            lblCheqInfo22.Location = new System.Drawing.Point(0, 0);
            lblCheqInfo22.Name = "lblCheqInfo22";
            lblCheqInfo22.Size = new System.Drawing.Size(162, 24);
            lblCheqInfo22.TabIndex = 27;
            lblCheqInfo22.Text = "0";
            lblCheqInfo22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hLabel13
            // 
            hLabel13._SettingNameForSave = "frmFactorDaryaft/hLabel13/_Value";
            hLabel13.Dock = DockStyle.Right;
            hLabel13.ForeColor = System.Drawing.Color.Green;
            hLabel13.Location = new System.Drawing.Point(162, 0);
            hLabel13.Name = "hLabel13";
            hLabel13.Size = new System.Drawing.Size(35, 24);
            hLabel13.TabIndex = 24;
            hLabel13.Text = "مبلغ :";
            hLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCheqInfo21
            // 
            lblCheqInfo21._SettingNameForSave = "frmFactorDaryaft/lblCheqInfo21/_Value";
            lblCheqInfo21.Dock = DockStyle.Right;
            lblCheqInfo21.ForeColor = System.Drawing.Color.Green;
            lblCheqInfo21.Location = new System.Drawing.Point(197, 0);
            lblCheqInfo21.Name = "lblCheqInfo21";
            lblCheqInfo21.Size = new System.Drawing.Size(104, 24);
            lblCheqInfo21.TabIndex = 28;
            lblCheqInfo21.Text = "0";
            lblCheqInfo21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hLabel12
            // 
            hLabel12._SettingNameForSave = "frmFactorDaryaft/hLabel12/_Value";
            hLabel12.Dock = DockStyle.Right;
            hLabel12.ForeColor = System.Drawing.Color.Green;
            hLabel12.Location = new System.Drawing.Point(301, 0);
            hLabel12.Name = "hLabel12";
            hLabel12.Size = new System.Drawing.Size(40, 24);
            hLabel12.TabIndex = 25;
            hLabel12.Text = "تعداد :";
            hLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCheqInfoHeader20
            // 
            lblCheqInfoHeader20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            lblCheqInfoHeader20.Dock = DockStyle.Right;
            lblCheqInfoHeader20.ForeColor = System.Drawing.Color.Green;
            lblCheqInfoHeader20.Location = new System.Drawing.Point(341, 0);
            lblCheqInfoHeader20.Name = "lblCheqInfoHeader20";
            lblCheqInfoHeader20.Size = new System.Drawing.Size(240, 24);
            lblCheqInfoHeader20.Symbol = "\uF0D9";
            lblCheqInfoHeader20.TabIndex = 40;
            lblCheqInfoHeader20.Text = "چـــک های این مشتری برای ایـن تاریخ سررسید";
            lblCheqInfoHeader20.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // tb2hftbSarResid
            // 
            tb2hftbSarResid._SettingNameForSave = "frmFactorDaryaft/tb2hftbSarResid/_Value";
            tb2hftbSarResid.Anchor =  AnchorStyles.Top | AnchorStyles.Right;
            tb2hftbSarResid.Caption = "تاریخ سررسید";
            tb2hftbSarResid.HelpTextUnderForm = "اطلاعات مربوط به چک دریافتی را وارد نمایید";
            tb2hftbSarResid.Location = new System.Drawing.Point(592, 60);
            tb2hftbSarResid.Name = "tb2hftbSarResid";
            tb2hftbSarResid.RequiredField = true;
            tb2hftbSarResid.Size = new System.Drawing.Size(239, 24);
            tb2hftbSarResid.TabIndex = 3;
            tb2hftbSarResid.Text = "1400/02/02";
            tb2hftbSarResid.TextAlign = HorizontalAlignment.Center;
            tb2hftbSarResid.TextDataType = hTextBox.htbDataType.Shamsi;
            tb2hftbSarResid.TextMaxLength = 10;
            tb2hftbSarResid.Leave += new System.EventHandler(tb2hftbSarResid_Leave);
            // 
            // panel13
            // 
            panel13.Anchor =  AnchorStyles.Top | AnchorStyles.Right;
            panel13.BackColor = System.Drawing.Color.Transparent;
            panel13.Controls.Add(lblCheqInfo12);
            panel13.Controls.Add(hLabel11);
            panel13.Controls.Add(lblCheqInfo11);
            panel13.Controls.Add(hLabel10);
            panel13.Controls.Add(lblCheqInfoHeader10);
            panel13.Location = new System.Drawing.Point(8, 60);
            panel13.Name = "panel13";
            panel13.Size = new System.Drawing.Size(581, 24);
            panel13.TabIndex = 10;
            // 
            // lblCheqInfo12
            // 
            lblCheqInfo12._SettingNameForSave = "frmFactorDaryaft/lblCheqInfo12/_Value";
            lblCheqInfo12.Dock = DockStyle.Fill;
            lblCheqInfo12.ForeColor = System.Drawing.Color.DarkSlateBlue;
            lblCheqInfo12.Location = new System.Drawing.Point(0, 0);
            lblCheqInfo12.Name = "lblCheqInfo12";
            lblCheqInfo12.Size = new System.Drawing.Size(162, 24);
            lblCheqInfo12.TabIndex = 24;
            lblCheqInfo12.Text = "0";
            lblCheqInfo12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hLabel11
            // 
            hLabel11._SettingNameForSave = "frmFactorDaryaft/hLabel11/_Value";
            hLabel11.Dock = DockStyle.Right;
            hLabel11.ForeColor = System.Drawing.Color.DarkSlateBlue;
            hLabel11.Location = new System.Drawing.Point(162, 0);
            hLabel11.Name = "hLabel11";
            hLabel11.Size = new System.Drawing.Size(35, 24);
            hLabel11.TabIndex = 21;
            hLabel11.Text = "مبلغ :";
            hLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCheqInfo11
            // 
            lblCheqInfo11._SettingNameForSave = "frmFactorDaryaft/lblCheqInfo11/_Value";
            lblCheqInfo11.Dock = DockStyle.Right;
            lblCheqInfo11.ForeColor = System.Drawing.Color.DarkSlateBlue;
            lblCheqInfo11.Location = new System.Drawing.Point(197, 0);
            lblCheqInfo11.Name = "lblCheqInfo11";
            lblCheqInfo11.Size = new System.Drawing.Size(104, 24);
            lblCheqInfo11.TabIndex = 25;
            lblCheqInfo11.Text = "0";
            lblCheqInfo11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hLabel10
            // 
            hLabel10._SettingNameForSave = "frmFactorDaryaft/hLabel10/_Value";
            hLabel10.Dock = DockStyle.Right;
            hLabel10.ForeColor = System.Drawing.Color.DarkSlateBlue;
            hLabel10.Location = new System.Drawing.Point(301, 0);
            hLabel10.Name = "hLabel10";
            hLabel10.Size = new System.Drawing.Size(40, 24);
            hLabel10.TabIndex = 22;
            hLabel10.Text = "تعداد :";
            hLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCheqInfoHeader10
            // 
            lblCheqInfoHeader10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            lblCheqInfoHeader10.Dock = DockStyle.Right;
            lblCheqInfoHeader10.ForeColor = System.Drawing.Color.DarkSlateBlue;
            lblCheqInfoHeader10.Location = new System.Drawing.Point(341, 0);
            lblCheqInfoHeader10.Name = "lblCheqInfoHeader10";
            lblCheqInfoHeader10.Size = new System.Drawing.Size(240, 24);
            lblCheqInfoHeader10.Symbol = "\uF0D9";
            lblCheqInfoHeader10.TabIndex = 28;
            lblCheqInfoHeader10.Text = "چک های این مشتری از امروز تا این تاریخ سررسید";
            lblCheqInfoHeader10.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // tb2hftbShCheq
            // 
            tb2hftbShCheq._SettingNameForSave = "frmFactorDaryaft/tb2hftbShCheq/_Value";
            tb2hftbShCheq.Anchor =  AnchorStyles.Top | AnchorStyles.Right;
            tb2hftbShCheq.Caption = "شماره چک";
            tb2hftbShCheq.HelpTextUnderForm = "اطلاعات مربوط به چک دریافتی را وارد نمایید";
            tb2hftbShCheq.Location = new System.Drawing.Point(592, 32);
            tb2hftbShCheq.Name = "tb2hftbShCheq";
            tb2hftbShCheq.RequiredField = true;
            tb2hftbShCheq.Size = new System.Drawing.Size(239, 24);
            tb2hftbShCheq.TabIndex = 2;
            tb2hftbShCheq.TextMaxLength = 50;
            // 
            // hLabel2
            // 
            hLabel2._SettingNameForSave = "frmFactorDaryaft/hLabel2/_Value";
            hLabel2.Anchor =  AnchorStyles.Top | AnchorStyles.Right;
            hLabel2.ForeColor = System.Drawing.Color.Navy;
            hLabel2.Location = new System.Drawing.Point(3, 4);
            hLabel2.Name = "hLabel2";
            hLabel2.Size = new System.Drawing.Size(586, 24);
            hLabel2.TabIndex = 1;
            hLabel2.Text = "  ";
            hLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tb2hftbMablagh
            // 
            tb2hftbMablagh._SettingNameForSave = "frmFactorDaryaft/tb2hftbMablagh/_Value";
            tb2hftbMablagh.Anchor =  AnchorStyles.Top | AnchorStyles.Right;
            tb2hftbMablagh.Caption = "مبلغ چک";
            tb2hftbMablagh.HelpTextUnderForm = "اطلاعات مربوط به چک دریافتی را وارد نمایید";
            tb2hftbMablagh.Location = new System.Drawing.Point(592, 4);
            tb2hftbMablagh.Name = "tb2hftbMablagh";
            tb2hftbMablagh.RequiredField = true;
            tb2hftbMablagh.Size = new System.Drawing.Size(239, 24);
            tb2hftbMablagh.TabIndex = 0;
            tb2hftbMablagh.Text = "0";
            tb2hftbMablagh.TextDataType = hTextBox.htbDataType.Numeric;
            tb2hftbMablagh.TextDataTypeNumberRange = hTextBox.htbNumberRange.Positive;
            tb2hftbMablagh.TextMaxLength = 18;
            // 
            // tb4hftbShKart
            // 
            tb4hftbShKart._SettingNameForSave = "frmFactorDaryaft/tb4hftbShKart/_Value";
            tb4hftbShKart.Anchor =  AnchorStyles.Top | AnchorStyles.Right;
            tb4hftbShKart.Caption = "شماره کارت مشتری";
            tb4hftbShKart.HelpTextUnderForm = "اطلاعات دریافتی مورد نظر";
            tb4hftbShKart.Location = new System.Drawing.Point(592, 88);
            tb4hftbShKart.Name = "tb4hftbShKart";
            tb4hftbShKart.Size = new System.Drawing.Size(239, 24);
            tb4hftbShKart.TabIndex = 5;
            tb4hftbShKart.TextMaxLength = 50;
            // 
            // tb4hftbShFish
            // 
            tb4hftbShFish._SettingNameForSave = "frmFactorDaryaft/tb4hftbShFish/_Value";
            tb4hftbShFish.Anchor =  AnchorStyles.Top | AnchorStyles.Right;
            tb4hftbShFish.Caption = "شماره فیش دریافتی";
            tb4hftbShFish.HelpTextUnderForm = "شماره فیش/رسید دریافت را در این قسمت وارد نمایید";
            tb4hftbShFish.Location = new System.Drawing.Point(592, 60);
            tb4hftbShFish.Name = "tb4hftbShFish";
            tb4hftbShFish.Size = new System.Drawing.Size(239, 24);
            tb4hftbShFish.TabIndex = 4;
            tb4hftbShFish.TextMaxLength = 50;
            // 
            // tb4btnBankHa
            // 
            tb4btnBankHa._SettingNameForSave = "frmFactorDaryaft/tb4btnBankHa/_Value";
            tb4btnBankHa.Anchor =  AnchorStyles.Top | AnchorStyles.Right;
            tb4btnBankHa.Location = new System.Drawing.Point(331, 31);
            tb4btnBankHa.Name = "tb4btnBankHa";
            tb4btnBankHa.ShortcutCaption = "تعریف بانک ها";
            tb4btnBankHa.Size = new System.Drawing.Size(100, 26);
            tb4btnBankHa.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            tb4btnBankHa.TabIndex = 3;
            tb4btnBankHa.TabStop = false;
            tb4btnBankHa.Text = "تعریف بانک ها";
            tb4btnBankHa.Click += new System.EventHandler(tb3And4btnBankHa_Click);
            // 
            // tb4cbHesab
            // 
            tb4cbHesab._SettingNameForSave = "frmFactorDaryaft/tb4cbHesab/_Value";
            tb4cbHesab.Anchor =  AnchorStyles.Top | AnchorStyles.Right;
            tb4cbHesab.AutoGetIndexFromRegistery = true;
            tb4cbHesab.Caption = "حسـاب بانکی مقصد";
            tb4cbHesab.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            tb4cbHesab.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            tb4cbHesab.DataSource = hesabeBankiBindingSource1;
            tb4cbHesab.DisplayMember = "Name";
            tb4cbHesab.Font = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            tb4cbHesab.Location = new System.Drawing.Point(432, 31);
            tb4cbHesab.Name = "tb4cbHesab";
            tb4cbHesab.Size = new System.Drawing.Size(399, 25);
            tb4cbHesab.TabIndex = 2;
            tb4cbHesab.ValueMember = "ID";
            // 
            // hLabel4
            // 
            hLabel4._SettingNameForSave = "frmFactorDaryaft/hLabel4/_Value";
            hLabel4.Anchor =  AnchorStyles.Top | AnchorStyles.Right;
            hLabel4.ForeColor = System.Drawing.Color.Navy;
            hLabel4.Location = new System.Drawing.Point(3, 4);
            hLabel4.Name = "hLabel4";
            hLabel4.Size = new System.Drawing.Size(586, 24);
            hLabel4.TabIndex = 1;
            hLabel4.Text = "  ";
            hLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tb4hftbMablagh
            // 
            tb4hftbMablagh._SettingNameForSave = "frmFactorDaryaft/tb4hftbMablagh/_Value";
            tb4hftbMablagh.Anchor =  AnchorStyles.Top | AnchorStyles.Right;
            tb4hftbMablagh.Caption = "مبـــلغ انتقال بانکی";
            tb4hftbMablagh.HelpTextUnderForm = "مبلغ دریافتی را وارد نمایید";
            tb4hftbMablagh.Location = new System.Drawing.Point(592, 4);
            tb4hftbMablagh.Name = "tb4hftbMablagh";
            tb4hftbMablagh.RequiredField = true;
            tb4hftbMablagh.Size = new System.Drawing.Size(239, 24);
            tb4hftbMablagh.TabIndex = 0;
            tb4hftbMablagh.Text = "0";
            tb4hftbMablagh.TextDataType = hTextBox.htbDataType.Numeric;
            tb4hftbMablagh.TextDataTypeNumberRange = hTextBox.htbNumberRange.Positive;
            tb4hftbMablagh.TextMaxLength = 18;
            // 
            // hLabel5
            // 
            hLabel5._SettingNameForSave = "frmFactorDaryaft/hLabel5/_Value";
            hLabel5.Anchor =  AnchorStyles.Top | AnchorStyles.Right;
            hLabel5.ForeColor = System.Drawing.Color.Navy;
            hLabel5.Location = new System.Drawing.Point(3, 4);
            hLabel5.Name = "hLabel5";
            hLabel5.Size = new System.Drawing.Size(586, 24);
            hLabel5.TabIndex = 1;
            hLabel5.Text = "  ";
            hLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tb5hftbMablagh
            // 
            tb5hftbMablagh._SettingNameForSave = "frmFactorDaryaft/tb5hftbMablagh/_Value";
            tb5hftbMablagh.Anchor =  AnchorStyles.Top | AnchorStyles.Right;
            tb5hftbMablagh.Caption = "مبلغ دریافت";
            tb5hftbMablagh.HelpTextUnderForm = "مبلغ دریافتی را وارد نمایید";
            tb5hftbMablagh.Location = new System.Drawing.Point(592, 4);
            tb5hftbMablagh.Name = "tb5hftbMablagh";
            tb5hftbMablagh.RequiredField = true;
            tb5hftbMablagh.Size = new System.Drawing.Size(239, 24);
            tb5hftbMablagh.TabIndex = 0;
            tb5hftbMablagh.Text = "0";
            tb5hftbMablagh.TextDataType = hTextBox.htbDataType.Numeric;
            tb5hftbMablagh.TextDataTypeNumberRange = hTextBox.htbNumberRange.Positive;
            tb5hftbMablagh.TextMaxLength = 18;
            // 
            // tabControl1
            // 
            tabControl1.BackColor = System.Drawing.Color.Lavender;
            tabControl1.CanReorderTabs = false;
            tabControl1.CloseButtonOnTabsAlwaysDisplayed = false;
            tabControl1.ColorScheme.TabBackground2 = System.Drawing.Color.FromArgb(255, 192, 192);
            tabControl1.ColorScheme.TabItemBackground = System.Drawing.Color.FromArgb(255, 224, 192);
            tabControl1.ColorScheme.TabItemBackground2 = System.Drawing.Color.FromArgb(255, 192, 128);
            tabControl1.ColorScheme.TabItemBackgroundColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] { new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(255, 192, 128), 0F), new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(255, 224, 192), 0.45F), new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(255, 224, 192), 0.45F), new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(255, 192, 128), 1F) });
            tabControl1.ColorScheme.TabItemHotBackgroundColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] { new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(255, 253, 235), 0F), new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(255, 236, 168), 0.45F), new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(255, 218, 89), 0.45F), new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(255, 230, 141), 1F) });
            tabControl1.ColorScheme.TabItemSelectedBackgroundColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] { new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.White, 0F), new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(253, 253, 254), 0.45F), new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(253, 253, 254), 0.45F), new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(253, 253, 254), 1F) });
            tabControl1.ColorScheme.TabItemSelectedBorder = System.Drawing.Color.Black;
            tabControl1.ColorScheme.TabItemSelectedText = System.Drawing.Color.Black;
            tabControl1.ColorScheme.TabPanelBackground = System.Drawing.Color.FromArgb(255, 192, 192);
            tabControl1.ColorScheme.TabPanelBackground2 = System.Drawing.Color.White;
            tabControl1.Controls.Add(tabControlPanel1);
            tabControl1.Controls.Add(tabControlPanel2);
            tabControl1.Controls.Add(tabControlPanel3);
            tabControl1.Controls.Add(tabControlPanel5);
            tabControl1.Controls.Add(tabControlPanel4);
            tabControl1.Dock = DockStyle.Top;
            tabControl1.FixedTabSize = new System.Drawing.Size(164, 0);
            tabControl1.Location = new System.Drawing.Point(2, 30);
            tabControl1.Name = "tabControl1";
            tabControl1.SelectedTabFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            tabControl1.SelectedTabIndex = 0;
            tabControl1.Size = new System.Drawing.Size(870, 227);
            tabControl1.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Document;
            tabControl1.TabIndex = 0;
            tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.MultilineWithNavigationBox;
            tabControl1.Tabs.Add(tbNaghdi);
            tabControl1.Tabs.Add(tbAsnad);
            tabControl1.Tabs.Add(tbVariz);
            tabControl1.Tabs.Add(tbEnteghal);
            tabControl1.Tabs.Add(tbEhaleh);
            tabControl1.TabStop = false;
            tabControl1.Text = "tabControl2";
            tabControl1.SelectedTabChanged += new DevComponents.DotNetBar.TabStrip.SelectedTabChangedEventHandler(tabControl1_SelectedTabChanged);
            // 
            // tabControlPanel1
            // 
            tabControlPanel1.Controls.Add(tb1ChControlTekrarShSanad);
            tabControlPanel1.Controls.Add(tb1hftbShSanad);
            tabControlPanel1.Controls.Add(tb1btnSandooghHa);
            tabControlPanel1.Controls.Add(hLabel1);
            tabControlPanel1.Controls.Add(tb1cbSandoogh);
            tabControlPanel1.Controls.Add(tb1hftbMablagh);
            tabControlPanel1.Controls.Add(labelX3);
            tabControlPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            tabControlPanel1.Dock = DockStyle.Fill;
            tabControlPanel1.Location = new System.Drawing.Point(0, 29);
            tabControlPanel1.Name = "tabControlPanel1";
            tabControlPanel1.Padding = new System.Windows.Forms.Padding(1, 1, 0, 4);
            tabControlPanel1.Size = new System.Drawing.Size(870, 198);
            tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(255, 192, 192);
            tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.White;
            tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            tabControlPanel1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            tabControlPanel1.Style.GradientAngle = 90;
            tabControlPanel1.TabIndex = 1;
            tabControlPanel1.TabItem = tbNaghdi;
            // 
            // tb1ChControlTekrarShSanad
            // 
            tb1ChControlTekrarShSanad._SettingNameForSave = "frmFactorDaryaft/tb1ChControlTekrarShSanad/_Value";
            tb1ChControlTekrarShSanad.AutoGetValueFromDatabase = true;
            tb1ChControlTekrarShSanad.BackColor = System.Drawing.Color.Transparent;
            tb1ChControlTekrarShSanad.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            tb1ChControlTekrarShSanad.HelpTextUnderForm = "برای کنترل و اعلام سریال/شماره وارد شده در این قسمت می توانید این چک باکس را فعال نمایید تا قبل از ثبت اطلاعات عملیات کنترل تکرار انجام گیرد";
            tb1ChControlTekrarShSanad.Location = new System.Drawing.Point(331, 60);
            tb1ChControlTekrarShSanad.Name = "tb1ChControlTekrarShSanad";
            tb1ChControlTekrarShSanad.Size = new System.Drawing.Size(258, 24);
            tb1ChControlTekrarShSanad.TabIndex = 5;
            tb1ChControlTekrarShSanad.TabStop = false;
            tb1ChControlTekrarShSanad.Text = "کنترل و اعلام در صورت تکراری بودن شماره سند";
            tb1ChControlTekrarShSanad.UseVisualStyleBackColor = false;
            // 
            // tb1hftbShSanad
            // 
            tb1hftbShSanad._SettingNameForSave = "frmFactorDaryaft/tb1hftbShSanad/_Value";
            tb1hftbShSanad.Anchor =  AnchorStyles.Top | AnchorStyles.Right;
            tb1hftbShSanad.Caption = "شماره سند";
            tb1hftbShSanad.HelpTextUnderForm = "شماره پیگیری مرتبط با رسید جاری";
            tb1hftbShSanad.Location = new System.Drawing.Point(592, 60);
            tb1hftbShSanad.Name = "tb1hftbShSanad";
            tb1hftbShSanad.Size = new System.Drawing.Size(239, 24);
            tb1hftbShSanad.TabIndex = 4;
            tb1hftbShSanad.TextMaxLength = 50;
            // 
            // labelX3
            // 
            labelX3.BackColor = System.Drawing.Color.Transparent;
            labelX3.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            labelX3.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(132, 0, 0);
            labelX3.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            labelX3.BackgroundStyle.BorderBottomWidth = 1;
            labelX3.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            labelX3.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            labelX3.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            labelX3.BackgroundStyle.BorderLeftWidth = 1;
            labelX3.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            labelX3.BackgroundStyle.BorderRightWidth = 1;
            labelX3.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            labelX3.BackgroundStyle.BorderTopWidth = 1;
            labelX3.BackgroundStyle.CornerDiameter = 12;
            labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX3.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            labelX3.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            labelX3.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            labelX3.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            labelX3.BackgroundStyle.PaddingLeft = 4;
            labelX3.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            labelX3.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            labelX3.Cursor = Cursors.Hand;
            labelX3.Dock = DockStyle.Right;
            labelX3.ForeColor = System.Drawing.Color.Yellow;
            labelX3.Location = new System.Drawing.Point(845, 1);
            labelX3.Name = "labelX3";
            labelX3.Size = new System.Drawing.Size(25, 193);
            labelX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            labelX3.SymbolColor = System.Drawing.Color.Red;
            labelX3.SymbolSize = 14F;
            labelX3.TabIndex = 164;
            labelX3.Text = "(نقدی (صندوق";
            labelX3.TextAlignment = System.Drawing.StringAlignment.Center;
            labelX3.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // tbNaghdi
            // 
            tbNaghdi.AttachedControl = tabControlPanel1;
            tbNaghdi.Name = "tbNaghdi";
            tbNaghdi.Text = "نقدی / به صندوق";
            // 
            // tabControlPanel2
            // 
            tabControlPanel2.Controls.Add(tb5ChControlTekrarShSanad);
            tabControlPanel2.Controls.Add(tb5hftbShSanad);
            tabControlPanel2.Controls.Add(labelX5);
            tabControlPanel2.Controls.Add(tb5hftbMoshtari);
            tabControlPanel2.Controls.Add(hLabel5);
            tabControlPanel2.Controls.Add(tb5hftbMablagh);
            tabControlPanel2.DisabledBackColor = System.Drawing.Color.Empty;
            tabControlPanel2.Dock = DockStyle.Fill;
            tabControlPanel2.Location = new System.Drawing.Point(0, 29);
            tabControlPanel2.Name = "tabControlPanel2";
            tabControlPanel2.Padding = new System.Windows.Forms.Padding(1, 1, 0, 4);
            tabControlPanel2.Size = new System.Drawing.Size(870, 198);
            tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(255, 192, 192);
            tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.White;
            tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            tabControlPanel2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            tabControlPanel2.Style.GradientAngle = 90;
            tabControlPanel2.TabIndex = 5;
            tabControlPanel2.TabItem = tbEhaleh;
            // 
            // tb5ChControlTekrarShSanad
            // 
            tb5ChControlTekrarShSanad._SettingNameForSave = "frmFactorDaryaft/tb5ChControlTekrarShSanad/_Value";
            tb5ChControlTekrarShSanad.AutoGetValueFromDatabase = true;
            tb5ChControlTekrarShSanad.BackColor = System.Drawing.Color.Transparent;
            tb5ChControlTekrarShSanad.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            tb5ChControlTekrarShSanad.HelpTextUnderForm = "برای کنترل و اعلام سریال/شماره وارد شده در این قسمت می توانید این چک باکس را فعال نمایید تا قبل از ثبت اطلاعات عملیات کنترل تکرار انجام گیرد";
            tb5ChControlTekrarShSanad.Location = new System.Drawing.Point(331, 60);
            tb5ChControlTekrarShSanad.Name = "tb5ChControlTekrarShSanad";
            tb5ChControlTekrarShSanad.Size = new System.Drawing.Size(258, 24);
            tb5ChControlTekrarShSanad.TabIndex = 4;
            tb5ChControlTekrarShSanad.TabStop = false;
            tb5ChControlTekrarShSanad.Text = "کنترل و اعلام در صورت تکراری بودن شماره سند";
            tb5ChControlTekrarShSanad.UseVisualStyleBackColor = false;
            // 
            // tb5hftbShSanad
            // 
            tb5hftbShSanad._SettingNameForSave = "frmFactorDaryaft/tb5hftbShSanad/_Value";
            tb5hftbShSanad.Anchor =  AnchorStyles.Top | AnchorStyles.Right;
            tb5hftbShSanad.Caption = "شماره سند";
            tb5hftbShSanad.HelpTextUnderForm = "شماره پیگیری مرتبط با رسید جاری";
            tb5hftbShSanad.Location = new System.Drawing.Point(592, 60);
            tb5hftbShSanad.Name = "tb5hftbShSanad";
            tb5hftbShSanad.Size = new System.Drawing.Size(239, 24);
            tb5hftbShSanad.TabIndex = 3;
            tb5hftbShSanad.TextMaxLength = 50;
            // 
            // labelX5
            // 
            labelX5.BackColor = System.Drawing.Color.Transparent;
            labelX5.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            labelX5.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(132, 0, 0);
            labelX5.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            labelX5.BackgroundStyle.BorderBottomWidth = 1;
            labelX5.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            labelX5.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            labelX5.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            labelX5.BackgroundStyle.BorderLeftWidth = 1;
            labelX5.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            labelX5.BackgroundStyle.BorderRightWidth = 1;
            labelX5.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            labelX5.BackgroundStyle.BorderTopWidth = 1;
            labelX5.BackgroundStyle.CornerDiameter = 12;
            labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX5.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            labelX5.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            labelX5.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            labelX5.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            labelX5.BackgroundStyle.PaddingLeft = 4;
            labelX5.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            labelX5.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            labelX5.Cursor = Cursors.Hand;
            labelX5.Dock = DockStyle.Right;
            labelX5.ForeColor = System.Drawing.Color.Yellow;
            labelX5.Location = new System.Drawing.Point(845, 1);
            labelX5.Name = "labelX5";
            labelX5.Size = new System.Drawing.Size(25, 193);
            labelX5.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            labelX5.SymbolColor = System.Drawing.Color.Red;
            labelX5.SymbolSize = 14F;
            labelX5.TabIndex = 165;
            labelX5.Text = "(واگذار به دیگری (احاله";
            labelX5.TextAlignment = System.Drawing.StringAlignment.Center;
            labelX5.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // tb5hftbMoshtari
            // 
            tb5hftbMoshtari._SettingNameForSave = "frmFactorDaryaft/tb5hftbMoshtari/_Value";
            tb5hftbMoshtari.Anchor =  AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            tb5hftbMoshtari.BackColor = System.Drawing.Color.Transparent;
            tb5hftbMoshtari.Caption = "به حساب";
            tb5hftbMoshtari.CaptionSizeWidth = 100;
            tb5hftbMoshtari.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            tb5hftbMoshtari.Location = new System.Drawing.Point(3, 31);
            tb5hftbMoshtari.Margin = new System.Windows.Forms.Padding(0);
            tb5hftbMoshtari.Name = "tb5hftbMoshtari";
            tb5hftbMoshtari.RightToLeft = RightToLeft.Yes;
            tb5hftbMoshtari.Size = new System.Drawing.Size(829, 26);
            tb5hftbMoshtari.TabIndex = 2;
            // 
            // tbEhaleh
            // 
            tbEhaleh.AttachedControl = tabControlPanel2;
            tbEhaleh.CloseButtonVisible = false;
            tbEhaleh.Name = "tbEhaleh";
            tbEhaleh.Text = "واگذار به دیگری / احاله";
            // 
            // tabControlPanel3
            // 
            tabControlPanel3.Controls.Add(tb3ChControlTekrarShSanad);
            tabControlPanel3.Controls.Add(labelX2);
            tabControlPanel3.Controls.Add(tb3hftbShobeh);
            tabControlPanel3.Controls.Add(tb3hftbBank);
            tabControlPanel3.Controls.Add(tb3hftbTarikhVariz);
            tabControlPanel3.Controls.Add(tb3hftbShFish);
            tabControlPanel3.Controls.Add(tb3btnBankHa);
            tabControlPanel3.Controls.Add(hLabel3);
            tabControlPanel3.Controls.Add(tb3cbHesab);
            tabControlPanel3.Controls.Add(tb3hftbMablagh);
            tabControlPanel3.DisabledBackColor = System.Drawing.Color.Empty;
            tabControlPanel3.Dock = DockStyle.Fill;
            tabControlPanel3.Location = new System.Drawing.Point(0, 29);
            tabControlPanel3.Name = "tabControlPanel3";
            tabControlPanel3.Padding = new System.Windows.Forms.Padding(1, 1, 0, 4);
            tabControlPanel3.Size = new System.Drawing.Size(870, 198);
            tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(255, 192, 192);
            tabControlPanel3.Style.BackColor2.Color = System.Drawing.Color.White;
            tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            tabControlPanel3.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            tabControlPanel3.Style.GradientAngle = 90;
            tabControlPanel3.TabIndex = 3;
            tabControlPanel3.TabItem = tbVariz;
            // 
            // tb3ChControlTekrarShSanad
            // 
            tb3ChControlTekrarShSanad._SettingNameForSave = "frmFactorDaryaft/tb3ChControlTekrarShSanad/_Value";
            tb3ChControlTekrarShSanad.AutoGetValueFromDatabase = true;
            tb3ChControlTekrarShSanad.BackColor = System.Drawing.Color.Transparent;
            tb3ChControlTekrarShSanad.Checked = true;
            tb3ChControlTekrarShSanad.CheckState = System.Windows.Forms.CheckState.Checked;
            tb3ChControlTekrarShSanad.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            tb3ChControlTekrarShSanad.HelpTextUnderForm = "برای کنترل و اعلام سریال/شماره وارد شده در این قسمت می توانید این چک باکس را فعال نمایید تا قبل از ثبت اطلاعات عملیات کنترل تکرار انجام گیرد";
            tb3ChControlTekrarShSanad.Location = new System.Drawing.Point(331, 60);
            tb3ChControlTekrarShSanad.Name = "tb3ChControlTekrarShSanad";
            tb3ChControlTekrarShSanad.Size = new System.Drawing.Size(258, 24);
            tb3ChControlTekrarShSanad.TabIndex = 5;
            tb3ChControlTekrarShSanad.TabStop = false;
            tb3ChControlTekrarShSanad.Text = "کنترل و اعلام در صورت تکراری بودن شماره فیش";
            tb3ChControlTekrarShSanad.UseVisualStyleBackColor = false;
            // 
            // labelX2
            // 
            labelX2.BackColor = System.Drawing.Color.Transparent;
            labelX2.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            labelX2.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(132, 0, 0);
            labelX2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            labelX2.BackgroundStyle.BorderBottomWidth = 1;
            labelX2.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            labelX2.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            labelX2.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            labelX2.BackgroundStyle.BorderLeftWidth = 1;
            labelX2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            labelX2.BackgroundStyle.BorderRightWidth = 1;
            labelX2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            labelX2.BackgroundStyle.BorderTopWidth = 1;
            labelX2.BackgroundStyle.CornerDiameter = 12;
            labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX2.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            labelX2.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            labelX2.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            labelX2.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            labelX2.BackgroundStyle.PaddingLeft = 4;
            labelX2.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            labelX2.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            labelX2.Cursor = Cursors.Hand;
            labelX2.Dock = DockStyle.Right;
            labelX2.ForeColor = System.Drawing.Color.Yellow;
            labelX2.Location = new System.Drawing.Point(845, 1);
            labelX2.Name = "labelX2";
            labelX2.Size = new System.Drawing.Size(25, 193);
            labelX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            labelX2.SymbolColor = System.Drawing.Color.Red;
            labelX2.SymbolSize = 14F;
            labelX2.TabIndex = 165;
            labelX2.Text = "واریز به حساب";
            labelX2.TextAlignment = System.Drawing.StringAlignment.Center;
            labelX2.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // tb3hftbShobeh
            // 
            tb3hftbShobeh._SettingNameForSave = "frmFactorDaryaft/tb3hftbShobeh/_Value";
            tb3hftbShobeh.Anchor =  AnchorStyles.Top | AnchorStyles.Right;
            tb3hftbShobeh.Caption = "شعبه";
            tb3hftbShobeh.HelpTextUnderForm = "اطلاعات مربوط به واریز";
            tb3hftbShobeh.Location = new System.Drawing.Point(592, 144);
            tb3hftbShobeh.Name = "tb3hftbShobeh";
            tb3hftbShobeh.Size = new System.Drawing.Size(239, 24);
            tb3hftbShobeh.TabIndex = 7;
            tb3hftbShobeh.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold);
            tb3hftbShobeh.TextMaxLength = 50;
            // 
            // tb3hftbBank
            // 
            tb3hftbBank._SettingNameForSave = "frmFactorDaryaft/tb3hftbBank/_Value";
            tb3hftbBank.Anchor =  AnchorStyles.Top | AnchorStyles.Right;
            tb3hftbBank.Caption = "از بانک";
            tb3hftbBank.HelpTextUnderForm = "اطلاعات مربوط به واریز";
            tb3hftbBank.Location = new System.Drawing.Point(592, 116);
            tb3hftbBank.Name = "tb3hftbBank";
            tb3hftbBank.Size = new System.Drawing.Size(239, 24);
            tb3hftbBank.TabIndex = 6;
            tb3hftbBank.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold);
            tb3hftbBank.TextMaxLength = 50;
            // 
            // tb3hftbTarikhVariz
            // 
            tb3hftbTarikhVariz._SettingNameForSave = "frmFactorDaryaft/tb3hftbTarikhVariz/_Value";
            tb3hftbTarikhVariz.Anchor =  AnchorStyles.Top | AnchorStyles.Right;
            tb3hftbTarikhVariz.Caption = "تاریخ واریز";
            tb3hftbTarikhVariz.HelpTextUnderForm = "تاریخ واریز را وارد نمایید";
            tb3hftbTarikhVariz.Location = new System.Drawing.Point(592, 88);
            tb3hftbTarikhVariz.Name = "tb3hftbTarikhVariz";
            tb3hftbTarikhVariz.Size = new System.Drawing.Size(239, 24);
            tb3hftbTarikhVariz.TabIndex = 5;
            tb3hftbTarikhVariz.Text = "1400/02/02";
            tb3hftbTarikhVariz.TextAlign = HorizontalAlignment.Center;
            tb3hftbTarikhVariz.TextDataType = hTextBox.htbDataType.Shamsi;
            tb3hftbTarikhVariz.TextMaxLength = 10;
            // 
            // tb3hftbShFish
            // 
            tb3hftbShFish._SettingNameForSave = "frmFactorDaryaft/tb3hftbShFish/_Value";
            tb3hftbShFish.Anchor =  AnchorStyles.Top | AnchorStyles.Right;
            tb3hftbShFish.Caption = "شماره فیش";
            tb3hftbShFish.HelpTextUnderForm = "شماره فیش";
            tb3hftbShFish.Location = new System.Drawing.Point(592, 60);
            tb3hftbShFish.Name = "tb3hftbShFish";
            tb3hftbShFish.Size = new System.Drawing.Size(239, 24);
            tb3hftbShFish.TabIndex = 4;
            tb3hftbShFish.TextMaxLength = 50;
            // 
            // tb3btnBankHa
            // 
            tb3btnBankHa._SettingNameForSave = "frmFactorDaryaft/tb3btnBankHa/_Value";
            tb3btnBankHa.Anchor =  AnchorStyles.Top | AnchorStyles.Right;
            tb3btnBankHa.Location = new System.Drawing.Point(331, 31);
            tb3btnBankHa.Name = "tb3btnBankHa";
            tb3btnBankHa.ShortcutCaption = "تعریف بانک ها";
            tb3btnBankHa.ShortcutKey = Keys.F10;
            tb3btnBankHa.Size = new System.Drawing.Size(100, 26);
            tb3btnBankHa.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            tb3btnBankHa.TabIndex = 3;
            tb3btnBankHa.TabStop = false;
            tb3btnBankHa.Text = "تعریف بانک ها";
            tb3btnBankHa.Click += new System.EventHandler(tb3And4btnBankHa_Click);
            // 
            // hLabel3
            // 
            hLabel3._SettingNameForSave = "frmFactorDaryaft/hLabel3/_Value";
            hLabel3.Anchor =  AnchorStyles.Top | AnchorStyles.Right;
            hLabel3.ForeColor = System.Drawing.Color.Navy;
            hLabel3.Location = new System.Drawing.Point(3, 4);
            hLabel3.Name = "hLabel3";
            hLabel3.Size = new System.Drawing.Size(586, 24);
            hLabel3.TabIndex = 1;
            hLabel3.Text = "  ";
            hLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tb3cbHesab
            // 
            tb3cbHesab._SettingNameForSave = "frmFactorDaryaft/tb3cbHesab/_Value";
            tb3cbHesab.Anchor =  AnchorStyles.Top | AnchorStyles.Right;
            tb3cbHesab.AutoGetIndexFromRegistery = true;
            tb3cbHesab.Caption = "حساب مقصد";
            tb3cbHesab.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            tb3cbHesab.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            tb3cbHesab.DataSource = hesabeBankiBindingSource;
            tb3cbHesab.DisplayMember = "Name";
            tb3cbHesab.Font = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            tb3cbHesab.Location = new System.Drawing.Point(432, 31);
            tb3cbHesab.Name = "tb3cbHesab";
            tb3cbHesab.Size = new System.Drawing.Size(399, 25);
            tb3cbHesab.TabIndex = 2;
            tb3cbHesab.ValueMember = "ID";
            // 
            // tb3hftbMablagh
            // 
            tb3hftbMablagh._SettingNameForSave = "frmFactorDaryaft/tb3hftbMablagh/_Value";
            tb3hftbMablagh.Anchor =  AnchorStyles.Top | AnchorStyles.Right;
            tb3hftbMablagh.Caption = "مبلغ واریز";
            tb3hftbMablagh.HelpTextUnderForm = "مبلغ واریز";
            tb3hftbMablagh.Location = new System.Drawing.Point(592, 4);
            tb3hftbMablagh.Name = "tb3hftbMablagh";
            tb3hftbMablagh.RequiredField = true;
            tb3hftbMablagh.Size = new System.Drawing.Size(239, 24);
            tb3hftbMablagh.TabIndex = 0;
            tb3hftbMablagh.Text = "0";
            tb3hftbMablagh.TextDataType = hTextBox.htbDataType.Numeric;
            tb3hftbMablagh.TextDataTypeNumberRange = hTextBox.htbNumberRange.Positive;
            tb3hftbMablagh.TextMaxLength = 18;
            // 
            // tbVariz
            // 
            tbVariz.AttachedControl = tabControlPanel3;
            tbVariz.CloseButtonVisible = false;
            tbVariz.Name = "tbVariz";
            tbVariz.Text = "واریز به حساب / فیش بانکی";
            // 
            // tabControlPanel5
            // 
            tabControlPanel5.Controls.Add(tb2ChControlTekrarShSanad);
            tabControlPanel5.Controls.Add(tb2hftbShHesab);
            tabControlPanel5.Controls.Add(tb2hftbShobeh);
            tabControlPanel5.Controls.Add(tb2hftbShobehTel);
            tabControlPanel5.Controls.Add(tb2hftbShobehAddress);
            tabControlPanel5.Controls.Add(tb2chIsCheqKhodash);
            tabControlPanel5.Controls.Add(tb2hftbPoshNomreh);
            tabControlPanel5.Controls.Add(labelX1);
            tabControlPanel5.Controls.Add(panel14);
            tabControlPanel5.Controls.Add(panel13);
            tabControlPanel5.Controls.Add(tb2hftbDarVajh);
            tabControlPanel5.Controls.Add(tb2hftbMablagh);
            tabControlPanel5.Controls.Add(tb2hftbShCheq);
            tabControlPanel5.Controls.Add(tb2hftbSarResid);
            tabControlPanel5.Controls.Add(hLabel2);
            tabControlPanel5.Controls.Add(tb2hftbBank);
            tabControlPanel5.Controls.Add(tb2btnAutoSetIsCheqKhodash);
            tabControlPanel5.Controls.Add(tb2btnAutoSetPoshtNomreh);
            tabControlPanel5.DisabledBackColor = System.Drawing.Color.Empty;
            tabControlPanel5.Dock = DockStyle.Fill;
            tabControlPanel5.Location = new System.Drawing.Point(0, 29);
            tabControlPanel5.Name = "tabControlPanel5";
            tabControlPanel5.Padding = new System.Windows.Forms.Padding(1, 1, 0, 4);
            tabControlPanel5.Size = new System.Drawing.Size(870, 198);
            tabControlPanel5.Style.BackColor1.Color = System.Drawing.Color.FromArgb(255, 192, 192);
            tabControlPanel5.Style.BackColor2.Color = System.Drawing.Color.White;
            tabControlPanel5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            tabControlPanel5.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            tabControlPanel5.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            tabControlPanel5.Style.GradientAngle = 90;
            tabControlPanel5.TabIndex = 2;
            tabControlPanel5.TabItem = tbAsnad;
            // 
            // tb2ChControlTekrarShSanad
            // 
            tb2ChControlTekrarShSanad._SettingNameForSave = "frmFactorDaryaft/tb2ChControlTekrarShSanad/_Value";
            tb2ChControlTekrarShSanad.AutoGetValueFromDatabase = true;
            tb2ChControlTekrarShSanad.BackColor = System.Drawing.Color.Transparent;
            tb2ChControlTekrarShSanad.Checked = true;
            tb2ChControlTekrarShSanad.CheckState = System.Windows.Forms.CheckState.Checked;
            tb2ChControlTekrarShSanad.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            tb2ChControlTekrarShSanad.HelpTextUnderForm = "برای کنترل و اعلام سریال/شماره وارد شده در این قسمت می توانید این چک باکس را فعال نمایید تا قبل از ثبت اطلاعات عملیات کنترل تکرار انجام گیرد";
            tb2ChControlTekrarShSanad.Location = new System.Drawing.Point(332, 32);
            tb2ChControlTekrarShSanad.Name = "tb2ChControlTekrarShSanad";
            tb2ChControlTekrarShSanad.Size = new System.Drawing.Size(258, 24);
            tb2ChControlTekrarShSanad.TabIndex = 3;
            tb2ChControlTekrarShSanad.TabStop = false;
            tb2ChControlTekrarShSanad.Text = "کنترل و اعلام در صورت تکراری بودن شماره چک";
            tb2ChControlTekrarShSanad.UseVisualStyleBackColor = false;
            // 
            // tb2hftbShobehTel
            // 
            tb2hftbShobehTel._SettingNameForSave = "frmFactorDaryaft/tb2hftbShobehTel/_Value";
            tb2hftbShobehTel.Anchor =  AnchorStyles.Top | AnchorStyles.Right;
            tb2hftbShobehTel.Caption = "تلفن";
            tb2hftbShobehTel.CaptionSizeWidth = 40;
            tb2hftbShobehTel.HelpTextUnderForm = "اطلاعات مربوط به چک دریافتی را وارد نمایید";
            tb2hftbShobehTel.Location = new System.Drawing.Point(461, 116);
            tb2hftbShobehTel.Name = "tb2hftbShobehTel";
            tb2hftbShobehTel.Size = new System.Drawing.Size(129, 24);
            tb2hftbShobehTel.TabIndex = 5;
            tb2hftbShobehTel.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold);
            tb2hftbShobehTel.TextMaxLength = 50;
            // 
            // tb2hftbShobehAddress
            // 
            tb2hftbShobehAddress._SettingNameForSave = "frmFactorDaryaft/tb2hftbShobehAddress/_Value";
            tb2hftbShobehAddress.Anchor =  AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            tb2hftbShobehAddress.Caption = "آدرس شعبه";
            tb2hftbShobehAddress.CaptionSizeWidth = 70;
            tb2hftbShobehAddress.HelpTextUnderForm = "اطلاعات مربوط به چک دریافتی را وارد نمایید";
            tb2hftbShobehAddress.Location = new System.Drawing.Point(3, 116);
            tb2hftbShobehAddress.Name = "tb2hftbShobehAddress";
            tb2hftbShobehAddress.Size = new System.Drawing.Size(455, 24);
            tb2hftbShobehAddress.TabIndex = 5;
            tb2hftbShobehAddress.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold);
            tb2hftbShobehAddress.TextMaxLength = 50;
            // 
            // tb2chIsCheqKhodash
            // 
            tb2chIsCheqKhodash._SettingNameForSave = "frmFactorDaryaft/tb2chIsCheqKhodash/_Value";
            tb2chIsCheqKhodash.BackColor = System.Drawing.Color.Transparent;
            tb2chIsCheqKhodash.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            tb2chIsCheqKhodash.HelpTextUnderForm = "برای دریاف چک های با سریال پشت سر هم از یک حساب این دکمه را فعال نمایید تا پس از ثبت اطلاعات ، شماره چک بعدی بصورت اتوماتیک محاسبه شود و سایر اطلاعات نیز پاک نشود";
            tb2chIsCheqKhodash.Location = new System.Drawing.Point(305, 144);
            tb2chIsCheqKhodash.Name = "tb2chIsCheqKhodash";
            tb2chIsCheqKhodash.Size = new System.Drawing.Size(285, 24);
            tb2chIsCheqKhodash.TabIndex = 6;
            tb2chIsCheqKhodash.Text = "چک صادره     [ چک صادره از حساب خود مشتری ]     ◄";
            tb2chIsCheqKhodash.UseVisualStyleBackColor = false;
            // 
            // tb2hftbPoshNomreh
            // 
            tb2hftbPoshNomreh._SettingNameForSave = "frmFactorDaryaft/tb2hftbPoshNomreh/_Value";
            tb2hftbPoshNomreh.Anchor =  AnchorStyles.Top | AnchorStyles.Right;
            tb2hftbPoshNomreh.Caption = "پشت نمره";
            tb2hftbPoshNomreh.CaptionSizeWidth = 70;
            tb2hftbPoshNomreh.HelpTextUnderForm = "در این قسمت می توانید پشت نمره ثبت شده در دفتر اسناد دریافتنی دستی را وارد نمایید";
            tb2hftbPoshNomreh.Location = new System.Drawing.Point(305, 172);
            tb2hftbPoshNomreh.Name = "tb2hftbPoshNomreh";
            tb2hftbPoshNomreh.Size = new System.Drawing.Size(153, 24);
            tb2hftbPoshNomreh.TabIndex = 8;
            tb2hftbPoshNomreh.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold);
            tb2hftbPoshNomreh.TextMaxLength = 50;
            // 
            // labelX1
            // 
            labelX1.BackColor = System.Drawing.Color.Transparent;
            labelX1.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            labelX1.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(132, 0, 0);
            labelX1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            labelX1.BackgroundStyle.BorderBottomWidth = 1;
            labelX1.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            labelX1.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            labelX1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            labelX1.BackgroundStyle.BorderLeftWidth = 1;
            labelX1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            labelX1.BackgroundStyle.BorderRightWidth = 1;
            labelX1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            labelX1.BackgroundStyle.BorderTopWidth = 1;
            labelX1.BackgroundStyle.CornerDiameter = 12;
            labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            labelX1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            labelX1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            labelX1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            labelX1.BackgroundStyle.PaddingLeft = 4;
            labelX1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            labelX1.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            labelX1.Cursor = Cursors.Hand;
            labelX1.Dock = DockStyle.Right;
            labelX1.ForeColor = System.Drawing.Color.Yellow;
            labelX1.Location = new System.Drawing.Point(845, 1);
            labelX1.Name = "labelX1";
            labelX1.Size = new System.Drawing.Size(25, 193);
            labelX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            labelX1.SymbolColor = System.Drawing.Color.Red;
            labelX1.SymbolSize = 14F;
            labelX1.TabIndex = 165;
            labelX1.Text = "(اسناد دریافتنی (چک اشخاص";
            labelX1.TextAlignment = System.Drawing.StringAlignment.Center;
            labelX1.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // tb2btnAutoSetIsCheqKhodash
            // 
            tb2btnAutoSetIsCheqKhodash._SettingNameForSave = "frmFactorDaryaft/tb2btnAutoSetIsCheqKhodash/_Value";
            tb2btnAutoSetIsCheqKhodash.ImageTextSpacing = 4;
            tb2btnAutoSetIsCheqKhodash.Location = new System.Drawing.Point(170, 144);
            tb2btnAutoSetIsCheqKhodash.Name = "tb2btnAutoSetIsCheqKhodash";
            tb2btnAutoSetIsCheqKhodash.ShortcutCaption = "جدید";
            tb2btnAutoSetIsCheqKhodash.Size = new System.Drawing.Size(135, 24);
            tb2btnAutoSetIsCheqKhodash.Symbol = "\uF0DA";
            tb2btnAutoSetIsCheqKhodash.SymbolColorForNormalButton = System.Drawing.Color.Fuchsia;
            tb2btnAutoSetIsCheqKhodash.TabIndex = 6;
            tb2btnAutoSetIsCheqKhodash.TabStop = false;
            tb2btnAutoSetIsCheqKhodash.Text = "تشخیص خودکار صادره";
            tb2btnAutoSetIsCheqKhodash.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            tb2btnAutoSetIsCheqKhodash.ToolTipText = "تشخیص خودکار چک صادره از روی چکهای دریافتی قبلی";
            tb2btnAutoSetIsCheqKhodash.Click += new System.EventHandler(tb2btnAutoSetIsCheqKhodash_Click);
            // 
            // tb2btnAutoSetPoshtNomreh
            // 
            tb2btnAutoSetPoshtNomreh._SettingNameForSave = "frmFactorDaryaft/tb2btnAutoSetPoshtNomreh/_Value";
            tb2btnAutoSetPoshtNomreh.ImageTextSpacing = 4;
            tb2btnAutoSetPoshtNomreh.Location = new System.Drawing.Point(170, 172);
            tb2btnAutoSetPoshtNomreh.Name = "tb2btnAutoSetPoshtNomreh";
            tb2btnAutoSetPoshtNomreh.ShortcutCaption = "جدید";
            tb2btnAutoSetPoshtNomreh.Size = new System.Drawing.Size(135, 24);
            tb2btnAutoSetPoshtNomreh.Symbol = "\uF0DA";
            tb2btnAutoSetPoshtNomreh.SymbolColorForNormalButton = System.Drawing.Color.Teal;
            tb2btnAutoSetPoshtNomreh.TabIndex = 8;
            tb2btnAutoSetPoshtNomreh.TabStop = false;
            tb2btnAutoSetPoshtNomreh.Text = "درج خودکار پشت نمره";
            tb2btnAutoSetPoshtNomreh.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            tb2btnAutoSetPoshtNomreh.ToolTipText = "درج خودکار پشت نمره از روی آخرین پشت نمره ثبت شده";
            tb2btnAutoSetPoshtNomreh.Click += new System.EventHandler(tb2btnAutoSetPoshtNomreh_Click);
            // 
            // tbAsnad
            // 
            tbAsnad.AttachedControl = tabControlPanel5;
            tbAsnad.CloseButtonVisible = false;
            tbAsnad.Name = "tbAsnad";
            tbAsnad.Text = "اسناد دریافتنی / چک مشتری";
            // 
            // tabControlPanel4
            // 
            tabControlPanel4.Controls.Add(cbTargetPOS);
            tabControlPanel4.Controls.Add(tb4ChControlTekrarShSanad);
            tabControlPanel4.Controls.Add(labelX4);
            tabControlPanel4.Controls.Add(tb4hftbShKart);
            tabControlPanel4.Controls.Add(tb4hftbShFish);
            tabControlPanel4.Controls.Add(tb4btnBankHa);
            tabControlPanel4.Controls.Add(hLabel4);
            tabControlPanel4.Controls.Add(tb4cbHesab);
            tabControlPanel4.Controls.Add(tb4hftbMablagh);
            tabControlPanel4.DisabledBackColor = System.Drawing.Color.Empty;
            tabControlPanel4.Dock = DockStyle.Fill;
            tabControlPanel4.Location = new System.Drawing.Point(0, 29);
            tabControlPanel4.Name = "tabControlPanel4";
            tabControlPanel4.Padding = new System.Windows.Forms.Padding(1, 1, 0, 4);
            tabControlPanel4.Size = new System.Drawing.Size(870, 198);
            tabControlPanel4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(255, 192, 192);
            tabControlPanel4.Style.BackColor2.Color = System.Drawing.Color.White;
            tabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            tabControlPanel4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(146, 165, 199);
            tabControlPanel4.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            tabControlPanel4.Style.GradientAngle = 90;
            tabControlPanel4.TabIndex = 4;
            tabControlPanel4.TabItem = tbEnteghal;
            // 
            // cbTargetPOS
            // 
            cbTargetPOS._SettingNameForSave = "frmFactorDaryaft/cbTargetPOS/_Value";
            cbTargetPOS.AutoGetIndexFromRegistery = true;
            cbTargetPOS.Caption = "دریافت با کارتخوان";
            cbTargetPOS.Location = new System.Drawing.Point(592, 116);
            cbTargetPOS.Name = "cbTargetPOS";
            cbTargetPOS.Size = new System.Drawing.Size(239, 26);
            cbTargetPOS.TabIndex = 166;
            // 
            // tb4ChControlTekrarShSanad
            // 
            tb4ChControlTekrarShSanad._SettingNameForSave = "frmFactorDaryaft/tb4ChControlTekrarShSanad/_Value";
            tb4ChControlTekrarShSanad.AutoGetValueFromDatabase = true;
            tb4ChControlTekrarShSanad.BackColor = System.Drawing.Color.Transparent;
            tb4ChControlTekrarShSanad.Checked = true;
            tb4ChControlTekrarShSanad.CheckState = System.Windows.Forms.CheckState.Checked;
            tb4ChControlTekrarShSanad.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            tb4ChControlTekrarShSanad.HelpTextUnderForm = "برای کنترل و اعلام سریال/شماره وارد شده در این قسمت می توانید این چک باکس را فعال نمایید تا قبل از ثبت اطلاعات عملیات کنترل تکرار انجام گیرد";
            tb4ChControlTekrarShSanad.Location = new System.Drawing.Point(331, 60);
            tb4ChControlTekrarShSanad.Name = "tb4ChControlTekrarShSanad";
            tb4ChControlTekrarShSanad.Size = new System.Drawing.Size(258, 24);
            tb4ChControlTekrarShSanad.TabIndex = 5;
            tb4ChControlTekrarShSanad.TabStop = false;
            tb4ChControlTekrarShSanad.Text = "کنترل و اعلام در صورت تکراری بودن شماره فیش";
            tb4ChControlTekrarShSanad.UseVisualStyleBackColor = false;
            // 
            // labelX4
            // 
            labelX4.BackColor = System.Drawing.Color.Transparent;
            labelX4.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            labelX4.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(132, 0, 0);
            labelX4.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            labelX4.BackgroundStyle.BorderBottomWidth = 1;
            labelX4.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            labelX4.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            labelX4.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            labelX4.BackgroundStyle.BorderLeftWidth = 1;
            labelX4.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            labelX4.BackgroundStyle.BorderRightWidth = 1;
            labelX4.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            labelX4.BackgroundStyle.BorderTopWidth = 1;
            labelX4.BackgroundStyle.CornerDiameter = 12;
            labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX4.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            labelX4.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            labelX4.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            labelX4.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            labelX4.BackgroundStyle.PaddingLeft = 4;
            labelX4.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            labelX4.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            labelX4.Cursor = Cursors.Hand;
            labelX4.Dock = DockStyle.Right;
            labelX4.ForeColor = System.Drawing.Color.Yellow;
            labelX4.Location = new System.Drawing.Point(845, 1);
            labelX4.Name = "labelX4";
            labelX4.Size = new System.Drawing.Size(25, 193);
            labelX4.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            labelX4.SymbolColor = System.Drawing.Color.Red;
            labelX4.SymbolSize = 14F;
            labelX4.TabIndex = 165;
            labelX4.Text = "انتقال بانکی";
            labelX4.TextAlignment = System.Drawing.StringAlignment.Center;
            labelX4.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // tbEnteghal
            // 
            tbEnteghal.AttachedControl = tabControlPanel4;
            tbEnteghal.CloseButtonVisible = false;
            tbEnteghal.Name = "tbEnteghal";
            tbEnteghal.Text = "انتقال بانکی / کارت خوان";
            // 
            // panel2
            // 
            panel2.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
            panel2.Controls.Add(cbItmGrouping);
            panel2.Controls.Add(swbtnIsPishDarPar);
            panel2.Controls.Add(cbDaryaftType);
            panel2.Controls.Add(hLabel7);
            panel2.Dock = DockStyle.Top;
            panel2.Location = new System.Drawing.Point(2, 0);
            panel2.Name = "panel2";
            panel2.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            panel2.Size = new System.Drawing.Size(870, 30);
            panel2.TabIndex = 106;
            // 
            // cbItmGrouping
            // 
            cbItmGrouping._SettingNameForSave = "frmFactorDaryaft/cbItmGrouping/_Value";
            cbItmGrouping.Caption = "دسته بندی";
            cbItmGrouping.CaptionSizeWidth = 60;
            cbItmGrouping.Dock = DockStyle.Fill;
            cbItmGrouping.Location = new System.Drawing.Point(135, 2);
            cbItmGrouping.Name = "cbItmGrouping";
            cbItmGrouping.Size = new System.Drawing.Size(297, 28);
            cbItmGrouping.TabIndex = 169;
            // 
            // swbtnIsPishDarPar
            // 
            swbtnIsPishDarPar._SettingNameForSave = "frmFactorDaryaft/swbtnIsPishDarPar/_Value";
            swbtnIsPishDarPar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            swbtnIsPishDarPar.Caption = "تیپ";
            swbtnIsPishDarPar.CaptionSizeWidth = 30;
            swbtnIsPishDarPar.Dock = DockStyle.Left;
            swbtnIsPishDarPar.Location = new System.Drawing.Point(0, 2);
            swbtnIsPishDarPar.Name = "swbtnIsPishDarPar";
            swbtnIsPishDarPar.OffText = "رسیدعادی";
            swbtnIsPishDarPar.OnText = "پیش\u009Dدریافت";
            swbtnIsPishDarPar.Size = new System.Drawing.Size(135, 28);
            swbtnIsPishDarPar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            swbtnIsPishDarPar.TabIndex = 169;
            // 
            // cbDaryaftType
            // 
            cbDaryaftType._SettingNameForSave = "frmFactorDaryaft/cbDaryaftType/_Value";
            cbDaryaftType.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            cbDaryaftType.CaptionSizeWidth = 1;
            cbDaryaftType.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            cbDaryaftType.Dock = DockStyle.Right;
            cbDaryaftType.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            cbDaryaftType.HelpTextUnderForm = "نوع دریافت را در این قسمت انتخاب نمایید. دریافت نقدی/چک/... و سپس اطلاعات مربوطه را وارد نموده و دکمه ثبت را بزنید";
            cbDaryaftType.Items = new string[] {  };
            cbDaryaftType.Location = new System.Drawing.Point(432, 2);
            cbDaryaftType.Name = "cbDaryaftType";
            cbDaryaftType.Size = new System.Drawing.Size(299, 28);
            cbDaryaftType.TabIndex = 15;
            cbDaryaftType.SelectedIndexChanged += new System.EventHandler(cbDaryaftType_SelectedIndexChanged);
            // 
            // hLabel7
            // 
            hLabel7._SettingNameForSave = "frmFactorDaryaft/hLabel7/_Value";
            hLabel7.Dock = DockStyle.Right;
            hLabel7.Font = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            hLabel7.ForeColor = System.Drawing.Color.Black;
            hLabel7.Location = new System.Drawing.Point(731, 2);
            hLabel7.Name = "hLabel7";
            hLabel7.Size = new System.Drawing.Size(139, 28);
            hLabel7.TabIndex = 16;
            hLabel7.Text = "نوع دریافت :";
            hLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // frmFactorDaryaft
            // 
            ClientSize = new System.Drawing.Size(874, 594);
            ControlBox = false;
            Controls.Add(panel6);
            Controls.Add(pnlButtons);
            Controls.Add(tabControl1);
            Controls.Add(panel2);
            DontCheckUserPermissionsForForm = true;
            ExitButton = btnExit;
            F10_TargetButton = tb3btnBankHa;
            F11_TargetButton = tb1btnSandooghHa;
            F2_TargetButton = btnEdit;
            F3_TargetButton = btnNewHesab;
            F4_TargetButton = btnNew;
            F5_TargetButton = btnSave;
            F7_TargetButton = btnRaasGiri;
            F8_TargetButton = btnDelete;
            HideCalculatorShortcut = true;
            Name = "frmFactorDaryaft";
            Text = "حاسب - دریافتی های فاکتور";
            Load += new System.EventHandler(frmFactorDaryaft_Load);
            Shown += new System.EventHandler(frmFactorDaryaft_Shown);
            Controls.SetChildIndex(panel2, 0);
            Controls.SetChildIndex(tabControl1, 0);
            Controls.SetChildIndex(pnlButtons, 0);
            Controls.SetChildIndex(panel6, 0);
            panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)hDataGridView1).EndInit();
            pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)sandooghBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)fenvonexDataSet3).EndInit();
            ((System.ComponentModel.ISupportInitialize)hesabeBankiBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)hesabeBankiBindingSource1).EndInit();
            panel14.ResumeLayout(false);
            panel13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)tabControl1).EndInit();
            tabControl1.ResumeLayout(false);
            tabControlPanel1.ResumeLayout(false);
            tabControlPanel2.ResumeLayout(false);
            tabControlPanel3.ResumeLayout(false);
            tabControlPanel5.ResumeLayout(false);
            tabControlPanel4.ResumeLayout(false);
            panel2.ResumeLayout(false);
            ResumeLayout(false);

        }
    }
}
