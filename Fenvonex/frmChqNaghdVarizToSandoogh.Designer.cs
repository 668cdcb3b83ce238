namespace Fenvonex
{
    partial class frmChqNaghdVarizToSandoogh
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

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
            this.hDataGridView1 = new Fenvonex.hDataGridView();
            this.iDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tarikhDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.typeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.typeNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mablaghDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cIsCheqKhodash = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.shomarehSanadDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tarikheSarresidDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bankDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shobehDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shomarehHesabDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.darVajhDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PoshtNomreh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tozihatDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.destinationHesabDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.destinationHesabNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.extraInfoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vaziatDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vaziatNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.factorIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sanadIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sanadAKDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.whereIsDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.whereIsNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.payamDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.daryaftBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fenvonexDataSet = new AlbeBex._MyDataSets.fenvonexDataSet3();
            this.btnMoeinWithRiz = new Fenvonex.hButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblPanel = new DevComponents.DotNetBar.LabelX();
            this.btnExit = new Fenvonex.hButton();
            this.btnPrintList = new Fenvonex.hButton();
            this.btnAction = new Fenvonex.hButton();
            this.daryaftTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSet3TableAdapters.DaryaftTableAdapter();
            this.btnRefresh = new Fenvonex.hButton();
            this.hftbTarikh = new Fenvonex.hFieldTextBox();
            this.btnRoozNameh = new Fenvonex.hButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.chAutoPrintResid = new Fenvonex.hCheckBox();
            this.btnPrintResid = new Fenvonex.hButton();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.grpSearch = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.hftbSearch = new Fenvonex.hFieldTextBox();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.daryaftBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.grpSearch.SuspendLayout();
            this.SuspendLayout();
            // 
            // highlighter1
            // 
            this.highlighter1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            // 
            // hDataGridView1
            // 
            this.hDataGridView1._SettingNameForSave = "frmChqNaghdVarizToSandoogh/hDataGridView1/_Value";
            this.hDataGridView1.AllowUserToAddRows = false;
            this.hDataGridView1.AllowUserToDeleteRows = false;
            this.hDataGridView1.AllowUserToOrderColumns = true;
            this.hDataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Lavender;
            this.hDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.hDataGridView1.AutoGenerateColumns = false;
            this.hDataGridView1.BackgroundColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.hDataGridView1.ColumnHeadersHeight = 20;
            this.hDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDDataGridViewTextBoxColumn,
            this.tarikhDataGridViewTextBoxColumn,
            this.typeDataGridViewTextBoxColumn,
            this.typeNameDataGridViewTextBoxColumn,
            this.mablaghDataGridViewTextBoxColumn,
            this.cIDDataGridViewTextBoxColumn,
            this.cNameDataGridViewTextBoxColumn,
            this.cIsCheqKhodash,
            this.shomarehSanadDataGridViewTextBoxColumn,
            this.tarikheSarresidDataGridViewTextBoxColumn,
            this.bankDataGridViewTextBoxColumn,
            this.shobehDataGridViewTextBoxColumn,
            this.shomarehHesabDataGridViewTextBoxColumn,
            this.darVajhDataGridViewTextBoxColumn,
            this.PoshtNomreh,
            this.tozihatDataGridViewTextBoxColumn,
            this.destinationHesabDataGridViewTextBoxColumn,
            this.destinationHesabNameDataGridViewTextBoxColumn,
            this.extraInfoDataGridViewTextBoxColumn,
            this.vaziatDataGridViewTextBoxColumn,
            this.vaziatNameDataGridViewTextBoxColumn,
            this.factorIDDataGridViewTextBoxColumn,
            this.sanadIDDataGridViewTextBoxColumn,
            this.sanadAKDataGridViewTextBoxColumn,
            this.whereIsDataGridViewTextBoxColumn,
            this.whereIsNameDataGridViewTextBoxColumn,
            this.payamDataGridViewTextBoxColumn});
            this.hDataGridView1.DataSource = this.daryaftBindingSource;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            this.hDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hDataGridView1.DoubleClickButton = this.btnMoeinWithRiz;
            this.hDataGridView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.hDataGridView1.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پایین لیست";
            this.hDataGridView1.HintText = "عودت از نقد و واریز\r\n چک نقد و واریز شده به حساب";
            this.hDataGridView1.Location = new System.Drawing.Point(0, 0);
            this.hDataGridView1.Name = "hDataGridView1";
            this.hDataGridView1.ReadOnly = true;
            this.hDataGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridView1.RowHeadersVisible = false;
            this.hDataGridView1.RowTemplate.Height = 20;
            this.hDataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridView1.ShowSelectionColumn = true;
            this.hDataGridView1.Size = new System.Drawing.Size(935, 527);
            this.hDataGridView1.StandardTab = true;
            this.hDataGridView1.TabIndex = 0;
            // 
            // iDDataGridViewTextBoxColumn
            // 
            this.iDDataGridViewTextBoxColumn.DataPropertyName = "ID";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.iDDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.iDDataGridViewTextBoxColumn.HeaderText = "سریال";
            this.iDDataGridViewTextBoxColumn.Name = "iDDataGridViewTextBoxColumn";
            this.iDDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.iDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.iDDataGridViewTextBoxColumn.Width = 44;
            // 
            // tarikhDataGridViewTextBoxColumn
            // 
            this.tarikhDataGridViewTextBoxColumn.DataPropertyName = "Tarikh";
            this.tarikhDataGridViewTextBoxColumn.HeaderText = "تاریخ";
            this.tarikhDataGridViewTextBoxColumn.Name = "tarikhDataGridViewTextBoxColumn";
            this.tarikhDataGridViewTextBoxColumn.ReadOnly = true;
            this.tarikhDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.tarikhDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tarikhDataGridViewTextBoxColumn.Width = 40;
            // 
            // typeDataGridViewTextBoxColumn
            // 
            this.typeDataGridViewTextBoxColumn.DataPropertyName = "Type";
            this.typeDataGridViewTextBoxColumn.HeaderText = "Type";
            this.typeDataGridViewTextBoxColumn.Name = "typeDataGridViewTextBoxColumn";
            this.typeDataGridViewTextBoxColumn.ReadOnly = true;
            this.typeDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.typeDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.typeDataGridViewTextBoxColumn.Visible = false;
            this.typeDataGridViewTextBoxColumn.Width = 43;
            // 
            // typeNameDataGridViewTextBoxColumn
            // 
            this.typeNameDataGridViewTextBoxColumn.DataPropertyName = "TypeName";
            this.typeNameDataGridViewTextBoxColumn.HeaderText = "TypeName";
            this.typeNameDataGridViewTextBoxColumn.Name = "typeNameDataGridViewTextBoxColumn";
            this.typeNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.typeNameDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.typeNameDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.typeNameDataGridViewTextBoxColumn.Visible = false;
            this.typeNameDataGridViewTextBoxColumn.Width = 77;
            // 
            // mablaghDataGridViewTextBoxColumn
            // 
            this.mablaghDataGridViewTextBoxColumn.DataPropertyName = "Mablagh";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.mablaghDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.mablaghDataGridViewTextBoxColumn.HeaderText = "مبلغ";
            this.mablaghDataGridViewTextBoxColumn.Name = "mablaghDataGridViewTextBoxColumn";
            this.mablaghDataGridViewTextBoxColumn.ReadOnly = true;
            this.mablaghDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.mablaghDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mablaghDataGridViewTextBoxColumn.Width = 33;
            // 
            // cIDDataGridViewTextBoxColumn
            // 
            this.cIDDataGridViewTextBoxColumn.DataPropertyName = "CID";
            this.cIDDataGridViewTextBoxColumn.HeaderText = "CID";
            this.cIDDataGridViewTextBoxColumn.Name = "cIDDataGridViewTextBoxColumn";
            this.cIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.cIDDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cIDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cIDDataGridViewTextBoxColumn.Visible = false;
            this.cIDDataGridViewTextBoxColumn.Width = 37;
            // 
            // cNameDataGridViewTextBoxColumn
            // 
            this.cNameDataGridViewTextBoxColumn.DataPropertyName = "CName";
            this.cNameDataGridViewTextBoxColumn.HeaderText = "طرف حساب";
            this.cNameDataGridViewTextBoxColumn.Name = "cNameDataGridViewTextBoxColumn";
            this.cNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.cNameDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cNameDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cNameDataGridViewTextBoxColumn.Width = 70;
            // 
            // cIsCheqKhodash
            // 
            this.cIsCheqKhodash.DataPropertyName = "IsCheqKhodash";
            this.cIsCheqKhodash.HeaderText = "صادره";
            this.cIsCheqKhodash.Name = "cIsCheqKhodash";
            this.cIsCheqKhodash.ReadOnly = true;
            this.cIsCheqKhodash.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cIsCheqKhodash.Width = 43;
            // 
            // shomarehSanadDataGridViewTextBoxColumn
            // 
            this.shomarehSanadDataGridViewTextBoxColumn.DataPropertyName = "ShomarehSanad";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.shomarehSanadDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.shomarehSanadDataGridViewTextBoxColumn.HeaderText = "شماره چک";
            this.shomarehSanadDataGridViewTextBoxColumn.Name = "shomarehSanadDataGridViewTextBoxColumn";
            this.shomarehSanadDataGridViewTextBoxColumn.ReadOnly = true;
            this.shomarehSanadDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.shomarehSanadDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.shomarehSanadDataGridViewTextBoxColumn.Width = 65;
            // 
            // tarikheSarresidDataGridViewTextBoxColumn
            // 
            this.tarikheSarresidDataGridViewTextBoxColumn.DataPropertyName = "TarikheSarresid";
            this.tarikheSarresidDataGridViewTextBoxColumn.HeaderText = "سررسید";
            this.tarikheSarresidDataGridViewTextBoxColumn.Name = "tarikheSarresidDataGridViewTextBoxColumn";
            this.tarikheSarresidDataGridViewTextBoxColumn.ReadOnly = true;
            this.tarikheSarresidDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.tarikheSarresidDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tarikheSarresidDataGridViewTextBoxColumn.Width = 51;
            // 
            // bankDataGridViewTextBoxColumn
            // 
            this.bankDataGridViewTextBoxColumn.DataPropertyName = "Bank";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.bankDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.bankDataGridViewTextBoxColumn.HeaderText = "بانک";
            this.bankDataGridViewTextBoxColumn.Name = "bankDataGridViewTextBoxColumn";
            this.bankDataGridViewTextBoxColumn.ReadOnly = true;
            this.bankDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.bankDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.bankDataGridViewTextBoxColumn.Width = 37;
            // 
            // shobehDataGridViewTextBoxColumn
            // 
            this.shobehDataGridViewTextBoxColumn.DataPropertyName = "Shobeh";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.shobehDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.shobehDataGridViewTextBoxColumn.HeaderText = "شعبه";
            this.shobehDataGridViewTextBoxColumn.Name = "shobehDataGridViewTextBoxColumn";
            this.shobehDataGridViewTextBoxColumn.ReadOnly = true;
            this.shobehDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.shobehDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.shobehDataGridViewTextBoxColumn.Width = 37;
            // 
            // shomarehHesabDataGridViewTextBoxColumn
            // 
            this.shomarehHesabDataGridViewTextBoxColumn.DataPropertyName = "ShomarehHesab";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.shomarehHesabDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle9;
            this.shomarehHesabDataGridViewTextBoxColumn.HeaderText = "شماره حساب";
            this.shomarehHesabDataGridViewTextBoxColumn.Name = "shomarehHesabDataGridViewTextBoxColumn";
            this.shomarehHesabDataGridViewTextBoxColumn.ReadOnly = true;
            this.shomarehHesabDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.shomarehHesabDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.shomarehHesabDataGridViewTextBoxColumn.Width = 76;
            // 
            // darVajhDataGridViewTextBoxColumn
            // 
            this.darVajhDataGridViewTextBoxColumn.DataPropertyName = "DarVajh";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.darVajhDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle10;
            this.darVajhDataGridViewTextBoxColumn.HeaderText = "دروجه";
            this.darVajhDataGridViewTextBoxColumn.Name = "darVajhDataGridViewTextBoxColumn";
            this.darVajhDataGridViewTextBoxColumn.ReadOnly = true;
            this.darVajhDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.darVajhDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.darVajhDataGridViewTextBoxColumn.Width = 43;
            // 
            // PoshtNomreh
            // 
            this.PoshtNomreh.DataPropertyName = "PoshtNomreh";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.PoshtNomreh.DefaultCellStyle = dataGridViewCellStyle11;
            this.PoshtNomreh.HeaderText = "پشت نمره";
            this.PoshtNomreh.Name = "PoshtNomreh";
            this.PoshtNomreh.ReadOnly = true;
            this.PoshtNomreh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.PoshtNomreh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PoshtNomreh.Width = 62;
            // 
            // tozihatDataGridViewTextBoxColumn
            // 
            this.tozihatDataGridViewTextBoxColumn.DataPropertyName = "Tozihat";
            this.tozihatDataGridViewTextBoxColumn.HeaderText = "توضیحات";
            this.tozihatDataGridViewTextBoxColumn.Name = "tozihatDataGridViewTextBoxColumn";
            this.tozihatDataGridViewTextBoxColumn.ReadOnly = true;
            this.tozihatDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.tozihatDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tozihatDataGridViewTextBoxColumn.Width = 58;
            // 
            // destinationHesabDataGridViewTextBoxColumn
            // 
            this.destinationHesabDataGridViewTextBoxColumn.DataPropertyName = "DestinationHesab";
            this.destinationHesabDataGridViewTextBoxColumn.HeaderText = "DestinationHesab";
            this.destinationHesabDataGridViewTextBoxColumn.Name = "destinationHesabDataGridViewTextBoxColumn";
            this.destinationHesabDataGridViewTextBoxColumn.ReadOnly = true;
            this.destinationHesabDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.destinationHesabDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.destinationHesabDataGridViewTextBoxColumn.Visible = false;
            this.destinationHesabDataGridViewTextBoxColumn.Width = 115;
            // 
            // destinationHesabNameDataGridViewTextBoxColumn
            // 
            this.destinationHesabNameDataGridViewTextBoxColumn.DataPropertyName = "DestinationHesabName";
            this.destinationHesabNameDataGridViewTextBoxColumn.HeaderText = "DestinationHesabName";
            this.destinationHesabNameDataGridViewTextBoxColumn.Name = "destinationHesabNameDataGridViewTextBoxColumn";
            this.destinationHesabNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.destinationHesabNameDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.destinationHesabNameDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.destinationHesabNameDataGridViewTextBoxColumn.Visible = false;
            this.destinationHesabNameDataGridViewTextBoxColumn.Width = 149;
            // 
            // extraInfoDataGridViewTextBoxColumn
            // 
            this.extraInfoDataGridViewTextBoxColumn.DataPropertyName = "ExtraInfo";
            this.extraInfoDataGridViewTextBoxColumn.HeaderText = "ExtraInfo";
            this.extraInfoDataGridViewTextBoxColumn.Name = "extraInfoDataGridViewTextBoxColumn";
            this.extraInfoDataGridViewTextBoxColumn.ReadOnly = true;
            this.extraInfoDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.extraInfoDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.extraInfoDataGridViewTextBoxColumn.Visible = false;
            this.extraInfoDataGridViewTextBoxColumn.Width = 67;
            // 
            // vaziatDataGridViewTextBoxColumn
            // 
            this.vaziatDataGridViewTextBoxColumn.DataPropertyName = "Vaziat";
            this.vaziatDataGridViewTextBoxColumn.HeaderText = "Vaziat";
            this.vaziatDataGridViewTextBoxColumn.Name = "vaziatDataGridViewTextBoxColumn";
            this.vaziatDataGridViewTextBoxColumn.ReadOnly = true;
            this.vaziatDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.vaziatDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.vaziatDataGridViewTextBoxColumn.Visible = false;
            this.vaziatDataGridViewTextBoxColumn.Width = 50;
            // 
            // vaziatNameDataGridViewTextBoxColumn
            // 
            this.vaziatNameDataGridViewTextBoxColumn.DataPropertyName = "VaziatName";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.vaziatNameDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle12;
            this.vaziatNameDataGridViewTextBoxColumn.HeaderText = "وضعیت";
            this.vaziatNameDataGridViewTextBoxColumn.Name = "vaziatNameDataGridViewTextBoxColumn";
            this.vaziatNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.vaziatNameDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.vaziatNameDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.vaziatNameDataGridViewTextBoxColumn.Width = 48;
            // 
            // factorIDDataGridViewTextBoxColumn
            // 
            this.factorIDDataGridViewTextBoxColumn.DataPropertyName = "FactorID";
            this.factorIDDataGridViewTextBoxColumn.HeaderText = "FactorID";
            this.factorIDDataGridViewTextBoxColumn.Name = "factorIDDataGridViewTextBoxColumn";
            this.factorIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.factorIDDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.factorIDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.factorIDDataGridViewTextBoxColumn.Visible = false;
            this.factorIDDataGridViewTextBoxColumn.Width = 65;
            // 
            // sanadIDDataGridViewTextBoxColumn
            // 
            this.sanadIDDataGridViewTextBoxColumn.DataPropertyName = "SanadID";
            this.sanadIDDataGridViewTextBoxColumn.HeaderText = "SanadID";
            this.sanadIDDataGridViewTextBoxColumn.Name = "sanadIDDataGridViewTextBoxColumn";
            this.sanadIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.sanadIDDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sanadIDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.sanadIDDataGridViewTextBoxColumn.Visible = false;
            this.sanadIDDataGridViewTextBoxColumn.Width = 64;
            // 
            // sanadAKDataGridViewTextBoxColumn
            // 
            this.sanadAKDataGridViewTextBoxColumn.DataPropertyName = "SanadAK";
            this.sanadAKDataGridViewTextBoxColumn.HeaderText = "SanadAK";
            this.sanadAKDataGridViewTextBoxColumn.Name = "sanadAKDataGridViewTextBoxColumn";
            this.sanadAKDataGridViewTextBoxColumn.ReadOnly = true;
            this.sanadAKDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sanadAKDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.sanadAKDataGridViewTextBoxColumn.Visible = false;
            this.sanadAKDataGridViewTextBoxColumn.Width = 66;
            // 
            // whereIsDataGridViewTextBoxColumn
            // 
            this.whereIsDataGridViewTextBoxColumn.DataPropertyName = "WhereIs";
            this.whereIsDataGridViewTextBoxColumn.HeaderText = "WhereIs";
            this.whereIsDataGridViewTextBoxColumn.Name = "whereIsDataGridViewTextBoxColumn";
            this.whereIsDataGridViewTextBoxColumn.ReadOnly = true;
            this.whereIsDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.whereIsDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.whereIsDataGridViewTextBoxColumn.Visible = false;
            this.whereIsDataGridViewTextBoxColumn.Width = 64;
            // 
            // whereIsNameDataGridViewTextBoxColumn
            // 
            this.whereIsNameDataGridViewTextBoxColumn.DataPropertyName = "WhereIsName";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.whereIsNameDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle13;
            this.whereIsNameDataGridViewTextBoxColumn.HeaderText = "موقعیت";
            this.whereIsNameDataGridViewTextBoxColumn.Name = "whereIsNameDataGridViewTextBoxColumn";
            this.whereIsNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.whereIsNameDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.whereIsNameDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.whereIsNameDataGridViewTextBoxColumn.Width = 47;
            // 
            // payamDataGridViewTextBoxColumn
            // 
            this.payamDataGridViewTextBoxColumn.DataPropertyName = "Payam";
            this.payamDataGridViewTextBoxColumn.HeaderText = "Payam";
            this.payamDataGridViewTextBoxColumn.Name = "payamDataGridViewTextBoxColumn";
            this.payamDataGridViewTextBoxColumn.ReadOnly = true;
            this.payamDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.payamDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.payamDataGridViewTextBoxColumn.Visible = false;
            this.payamDataGridViewTextBoxColumn.Width = 53;
            // 
            // daryaftBindingSource
            // 
            this.daryaftBindingSource.DataMember = "Daryaft";
            this.daryaftBindingSource.DataSource = this.fenvonexDataSet;
            this.daryaftBindingSource.Filter = "";
            // 
            // fenvonexDataSet
            // 
            this.fenvonexDataSet.DataSetName = "fenvonexDataSet";
            this.fenvonexDataSet.EnforceConstraints = false;
            this.fenvonexDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnMoeinWithRiz
            // 
            this.btnMoeinWithRiz._SettingNameForSave = "frmChqNaghdVarizToSandoogh/btnMoeinWithRiz/_Value";
            this.btnMoeinWithRiz.Location = new System.Drawing.Point(394, 231);
            this.btnMoeinWithRiz.Name = "btnMoeinWithRiz";
            this.btnMoeinWithRiz.Size = new System.Drawing.Size(176, 32);
            this.btnMoeinWithRiz.Symbol = "\uF1C9";
            this.btnMoeinWithRiz.SymbolColor = System.Drawing.Color.Empty;
            this.btnMoeinWithRiz.TabIndex = 139;
            this.btnMoeinWithRiz.TabStop = false;
            this.btnMoeinWithRiz.Text = "گردش حسابها";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.hDataGridView1);
            this.panel1.Controls.Add(this.lblPanel);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(2, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(970, 527);
            this.panel1.TabIndex = 0;
            // 
            // lblPanel
            // 
            this.lblPanel.BackColor = System.Drawing.Color.Transparent;
            this.lblPanel.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.lblPanel.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblPanel.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.lblPanel.BackgroundStyle.BorderBottomWidth = 1;
            this.lblPanel.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.lblPanel.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.lblPanel.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.lblPanel.BackgroundStyle.BorderLeftWidth = 1;
            this.lblPanel.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.lblPanel.BackgroundStyle.BorderRightWidth = 1;
            this.lblPanel.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dash;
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
            this.lblPanel.Size = new System.Drawing.Size(35, 527);
            this.lblPanel.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.lblPanel.SymbolColor = System.Drawing.Color.Red;
            this.lblPanel.SymbolSize = 14F;
            this.lblPanel.TabIndex = 143;
            this.lblPanel.Text = "لیست چک های نقد و واریز شده";
            this.lblPanel.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblPanel.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // btnExit
            // 
            this.btnExit._SettingNameForSave = "frmChqNaghdVarizToSandoogh/btnExit/_Value";
            this.btnExit.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnExit.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnExit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnExit.Location = new System.Drawing.Point(0, 0);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(45, 66);
            this.btnExit.Symbol = "\uF011";
            this.btnExit.SymbolColor = System.Drawing.Color.DarkBlue;
            this.btnExit.TabIndex = 7;
            this.btnExit.Text = "\nبازگشت";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnPrintList
            // 
            this.btnPrintList._SettingNameForSave = "frmChqNaghdVarizToSandoogh/btnPrintList/_Value";
            this.btnPrintList.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnPrintList.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPrintList.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnPrintList.Location = new System.Drawing.Point(45, 0);
            this.btnPrintList.Name = "btnPrintList";
            this.btnPrintList.Size = new System.Drawing.Size(45, 66);
            this.btnPrintList.Symbol = "58709";
            this.btnPrintList.SymbolColor = System.Drawing.Color.Empty;
            this.btnPrintList.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnPrintList.TabIndex = 6;
            this.btnPrintList.Text = "چاپ\nلیست";
            this.btnPrintList.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Print;
            this.btnPrintList.Click += new System.EventHandler(this.btnPrintList_Click);
            // 
            // btnAction
            // 
            this.btnAction._SettingNameForSave = "frmChqNaghdVarizToSandoogh/btnAction/_Value";
            this.btnAction.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnAction.DefaultButton = true;
            this.btnAction.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnAction.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnAction.Location = new System.Drawing.Point(344, 0);
            this.btnAction.Name = "btnAction";
            this.btnAction.Size = new System.Drawing.Size(251, 66);
            this.btnAction.Symbol = "\uF087";
            this.btnAction.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnAction.TabIndex = 2;
            this.btnAction.Text = "\nعودت از نقد و واریز";
            this.btnAction.TextColor = System.Drawing.Color.Blue;
            this.btnAction.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Edit;
            this.btnAction.Click += new System.EventHandler(this.btnAction_Click);
            // 
            // daryaftTableAdapter
            // 
            this.daryaftTableAdapter.ClearBeforeFill = true;
            // 
            // btnRefresh
            // 
            this.btnRefresh._SettingNameForSave = "frmChqNaghdVarizToSandoogh/btnRefresh/_Value";
            this.btnRefresh.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnRefresh.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnRefresh.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnRefresh.Location = new System.Drawing.Point(160, 0);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.ShortcutCaption = "بازسازی لیست";
            this.btnRefresh.Size = new System.Drawing.Size(100, 66);
            this.btnRefresh.Symbol = "\uF021";
            this.btnRefresh.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnRefresh.TabIndex = 4;
            this.btnRefresh.Text = "\nبازسازی لیست";
            this.btnRefresh.ToolTipText = "بازسازی لیست";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // hftbTarikh
            // 
            this.hftbTarikh._SettingNameForSave = "frmChqNaghdVarizToSandoogh/hftbTarikh/_Value";
            this.hftbTarikh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.hftbTarikh.Caption = "در تاریخ";
            this.hftbTarikh.CaptionAfterAutoSize = true;
            this.hftbTarikh.CaptionAfterSizeHeight = 66;
            this.hftbTarikh.CaptionAfterVisible = true;
            this.hftbTarikh.CaptionSizeHeight = 66;
            this.hftbTarikh.CaptionSizeWidth = 60;
            this.hftbTarikh.CaptionTextColor = System.Drawing.Color.White;
            this.hftbTarikh.Dock = System.Windows.Forms.DockStyle.Right;
            this.hftbTarikh.Location = new System.Drawing.Point(595, 0);
            this.hftbTarikh.Name = "hftbTarikh";
            this.hftbTarikh.Padding = new System.Windows.Forms.Padding(2, 22, 0, 22);
            this.hftbTarikh.Size = new System.Drawing.Size(200, 66);
            this.hftbTarikh.TabIndex = 1;
            this.hftbTarikh.Text = "97/03/30";
            this.hftbTarikh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbTarikh.TextDataType = Fenvonex.hTextBox.htbDataType.Tarikh;
            this.hftbTarikh.TextFont = null;
            this.hftbTarikh.TextMaxLength = 8;
            this.hftbTarikh.Leave += new System.EventHandler(this.hftbTarikh_Leave);
            // 
            // btnRoozNameh
            // 
            this.btnRoozNameh._SettingNameForSave = "frmChqNaghdVarizToSandoogh/btnRoozNameh/_Value";
            this.btnRoozNameh.Location = new System.Drawing.Point(394, 269);
            this.btnRoozNameh.Name = "btnRoozNameh";
            this.btnRoozNameh.Size = new System.Drawing.Size(176, 32);
            this.btnRoozNameh.Symbol = "\uF143";
            this.btnRoozNameh.SymbolColor = System.Drawing.Color.Empty;
            this.btnRoozNameh.TabIndex = 140;
            this.btnRoozNameh.TabStop = false;
            this.btnRoozNameh.Text = "دفتر روزنامه";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnAction);
            this.panel2.Controls.Add(this.chAutoPrintResid);
            this.panel2.Controls.Add(this.btnRefresh);
            this.panel2.Controls.Add(this.btnPrintResid);
            this.panel2.Controls.Add(this.hftbTarikh);
            this.panel2.Controls.Add(this.btnPrintList);
            this.panel2.Controls.Add(this.btnExit);
            this.panel2.Controls.Add(this.labelX3);
            this.panel2.Controls.Add(this.grpSearch);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(2, 527);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(970, 66);
            this.panel2.TabIndex = 141;
            // 
            // chAutoPrintResid
            // 
            this.chAutoPrintResid._SettingNameForSave = "frmChqNaghdVarizToSandoogh/chAutoPrintResid/_Value";
            this.chAutoPrintResid.AutoGetValueFromDatabase = true;
            this.chAutoPrintResid.AutoSize = true;
            this.chAutoPrintResid.Dock = System.Windows.Forms.DockStyle.Left;
            this.chAutoPrintResid.HelpTextUnderForm = "چاپ رسید عملیات پس از تغییر وضعیت چک";
            this.chAutoPrintResid.Location = new System.Drawing.Point(260, 0);
            this.chAutoPrintResid.Name = "chAutoPrintResid";
            this.chAutoPrintResid.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.chAutoPrintResid.Size = new System.Drawing.Size(84, 66);
            this.chAutoPrintResid.TabIndex = 3;
            this.chAutoPrintResid.Text = "چاپ رسیـد\r\nپس از ثبت";
            this.chAutoPrintResid.UseVisualStyleBackColor = true;
            // 
            // btnPrintResid
            // 
            this.btnPrintResid._SettingNameForSave = "frmChqNaghdVarizToSandoogh/btnPrintResid/_Value";
            this.btnPrintResid.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnPrintResid.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPrintResid.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnPrintResid.Location = new System.Drawing.Point(90, 0);
            this.btnPrintResid.Name = "btnPrintResid";
            this.btnPrintResid.Size = new System.Drawing.Size(70, 66);
            this.btnPrintResid.Symbol = "\uF02F";
            this.btnPrintResid.SymbolColor = System.Drawing.Color.Empty;
            this.btnPrintResid.TabIndex = 5;
            this.btnPrintResid.Text = "چاپ رسید\r\nآخرین عملیات";
            this.btnPrintResid.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Print;
            this.btnPrintResid.Click += new System.EventHandler(this.btnPrintResid_Click);
            // 
            // labelX3
            // 
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            this.labelX3.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.labelX3.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(130)))), ((int)(((byte)(0)))));
            this.labelX3.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX3.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.labelX3.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.labelX3.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX3.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.labelX3.BackgroundStyle.BorderRightWidth = 1;
            this.labelX3.BackgroundStyle.BorderTopWidth = 1;
            this.labelX3.BackgroundStyle.CornerDiameter = 12;
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX3.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX3.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX3.BackgroundStyle.PaddingLeft = 4;
            this.labelX3.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX3.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.labelX3.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.labelX3.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX3.ForeColor = System.Drawing.Color.White;
            this.labelX3.Location = new System.Drawing.Point(795, 0);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(25, 66);
            this.labelX3.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.labelX3.SymbolColor = System.Drawing.Color.Red;
            this.labelX3.SymbolSize = 14F;
            this.labelX3.TabIndex = 118;
            this.labelX3.Text = "عملیات";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX3.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // grpSearch
            // 
            this.grpSearch.CanvasColor = System.Drawing.SystemColors.Control;
            this.grpSearch.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.grpSearch.ColorTable = DevComponents.DotNetBar.Controls.ePanelColorTable.Green;
            this.grpSearch.Controls.Add(this.hftbSearch);
            this.grpSearch.Controls.Add(this.labelX1);
            this.grpSearch.Controls.Add(this.labelX2);
            this.grpSearch.DisabledBackColor = System.Drawing.Color.Empty;
            this.grpSearch.Dock = System.Windows.Forms.DockStyle.Right;
            this.grpSearch.DrawTitleBox = false;
            this.grpSearch.Location = new System.Drawing.Point(820, 0);
            this.grpSearch.Name = "grpSearch";
            this.grpSearch.Size = new System.Drawing.Size(150, 66);
            this.grpSearch.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(217)))), ((int)(((byte)(185)))));
            this.grpSearch.Style.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(191)))), ((int)(((byte)(139)))));
            this.grpSearch.Style.BackColorGradientAngle = 90;
            this.grpSearch.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpSearch.Style.BorderBottomWidth = 1;
            this.grpSearch.Style.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(114)))), ((int)(((byte)(164)))), ((int)(((byte)(90)))));
            this.grpSearch.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpSearch.Style.BorderLeftWidth = 1;
            this.grpSearch.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpSearch.Style.BorderRightWidth = 1;
            this.grpSearch.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpSearch.Style.BorderTopWidth = 1;
            this.grpSearch.Style.CornerDiameter = 4;
            this.grpSearch.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.grpSearch.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.grpSearch.Style.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(74)))), ((int)(((byte)(31)))));
            this.grpSearch.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.grpSearch.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpSearch.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpSearch.TabIndex = 0;
            // 
            // hftbSearch
            // 
            this.hftbSearch._SettingNameForSave = "frmChqNaghdVarizToSandoogh/hftbSearch/_Value";
            this.hftbSearch.CaptionAfterAutoSize = true;
            this.hftbSearch.CaptionAfterSizeHeight = 35;
            this.hftbSearch.CaptionAfterVisible = true;
            this.hftbSearch.CaptionSizeHeight = 35;
            this.hftbSearch.CaptionSizeWidth = 0;
            this.hftbSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hftbSearch.Font = new System.Drawing.Font("hNazanin", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbSearch.Location = new System.Drawing.Point(0, 25);
            this.hftbSearch.Name = "hftbSearch";
            this.hftbSearch.Size = new System.Drawing.Size(119, 35);
            this.hftbSearch.TabIndex = 119;
            this.hftbSearch.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbSearch.TextBackColor = System.Drawing.Color.Black;
            this.hftbSearch.TextColor = System.Drawing.Color.Yellow;
            this.hftbSearch.TextFont = null;
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.labelX1.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(0)))), ((int)(((byte)(132)))));
            this.labelX1.BackgroundStyle.BackColorGradientAngle = 250;
            this.labelX1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.labelX1.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX1.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.labelX1.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.labelX1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.labelX1.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX1.BackgroundStyle.BorderRightWidth = 1;
            this.labelX1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.labelX1.BackgroundStyle.BorderTopWidth = 1;
            this.labelX1.BackgroundStyle.CornerDiameter = 12;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.BackgroundStyle.PaddingLeft = 4;
            this.labelX1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX1.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.labelX1.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.labelX1.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelX1.ForeColor = System.Drawing.Color.White;
            this.labelX1.Location = new System.Drawing.Point(0, 0);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(119, 25);
            this.labelX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.labelX1.SymbolColor = System.Drawing.Color.Red;
            this.labelX1.SymbolSize = 14F;
            this.labelX1.TabIndex = 118;
            this.labelX1.Text = "شماره چک/حساب/بانک";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.labelX2.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(0)))), ((int)(((byte)(132)))));
            this.labelX2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.labelX2.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX2.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.labelX2.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.labelX2.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.labelX2.BackgroundStyle.BorderRightWidth = 1;
            this.labelX2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.labelX2.BackgroundStyle.BorderTopWidth = 1;
            this.labelX2.BackgroundStyle.CornerDiameter = 12;
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX2.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX2.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX2.BackgroundStyle.PaddingLeft = 4;
            this.labelX2.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX2.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.labelX2.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.labelX2.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX2.ForeColor = System.Drawing.Color.White;
            this.labelX2.Location = new System.Drawing.Point(119, 0);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(25, 60);
            this.labelX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.labelX2.SymbolColor = System.Drawing.Color.Red;
            this.labelX2.SymbolSize = 14F;
            this.labelX2.TabIndex = 117;
            this.labelX2.Text = "جستجو";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX2.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // frmChqNaghdVarizToSandoogh
            // 
            this.ClientSize = new System.Drawing.Size(974, 613);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.btnRoozNameh);
            this.Controls.Add(this.btnMoeinWithRiz);
            this.ExitButton = this.btnExit;
            this.F10_TargetButton = this.btnMoeinWithRiz;
            this.F11_TargetButton = this.btnRoozNameh;
            this.F4_TargetButton = this.btnRefresh;
            this.F5_TargetButton = this.btnAction;
            this.F7_TargetButton = this.btnRefresh;
            this.F9_TargetButton = this.btnPrintList;
            this.Name = "frmChqNaghdVarizToSandoogh";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "حاسب - عودت از نقد و واریز چک";
            this.Load += new System.EventHandler(this.frmChqActions_Load);
            this.Shown += new System.EventHandler(this.frmChqActions_Shown);
            this.Controls.SetChildIndex(this.btnMoeinWithRiz, 0);
            this.Controls.SetChildIndex(this.btnRoozNameh, 0);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.daryaftBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.grpSearch.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private hDataGridView hDataGridView1;
        private System.Windows.Forms.Panel panel1;
        private AlbeBex._MyDataSets.fenvonexDataSet3 fenvonexDataSet;
        private System.Windows.Forms.BindingSource daryaftBindingSource;
        private AlbeBex._MyDataSets.fenvonexDataSet3TableAdapters.DaryaftTableAdapter daryaftTableAdapter;
        private hFieldTextBox hftbTarikh;
        private System.Windows.Forms.Panel panel2;
        private hButton btnExit;
        private hButton btnPrintList;
        private hButton btnAction;
        private hButton btnRefresh;
        private hButton btnRoozNameh;
        private hButton btnMoeinWithRiz;
        private DevComponents.DotNetBar.LabelX lblPanel;
        private hCheckBox chAutoPrintResid;
        private hButton btnPrintResid;
        private DevComponents.DotNetBar.Controls.GroupPanel grpSearch;
        private hFieldTextBox hftbSearch;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX3;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tarikhDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn typeDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn typeNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mablaghDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn cIsCheqKhodash;
        private System.Windows.Forms.DataGridViewTextBoxColumn shomarehSanadDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tarikheSarresidDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn bankDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn shobehDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn shomarehHesabDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn darVajhDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn PoshtNomreh;
        private System.Windows.Forms.DataGridViewTextBoxColumn tozihatDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn destinationHesabDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn destinationHesabNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn extraInfoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vaziatDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vaziatNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn factorIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sanadIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn sanadAKDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn whereIsDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn whereIsNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn payamDataGridViewTextBoxColumn;
    }
}
