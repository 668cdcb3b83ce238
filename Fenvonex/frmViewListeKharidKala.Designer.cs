namespace Fenvonex
{
    partial class frmViewListeKharidKala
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
            this.hDataGridView1 = new hDataGridView();
            this.iDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tarikhDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cFactorTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.radifeFactorDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDKalaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameKalaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.anbarIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.anbarNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TedadKala2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tedadKalaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.T_Ayar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.T_FeeTala = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.T_OjratGeramDarsad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.T_OjratGeram = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.T_Ojrat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.T_OftDarsad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.T_OftMablagh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.feeKalaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TedadFee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Maliat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Avarez = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mablaghDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tozihateRadifDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.viewFullFactoreKharidBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fenvonexDataSet1 = new AlbeBex._MyDataSets.fenvonexDataSet1();
            this.btnMoeinWithRiz = new hButton();
            this.btnExit = new hButton();
            this.btnPrint = new hButton();
            this.btnShowList = new hButton();
            this.selectionKala1 = new SelectionKala();
            this.viewFullFactoreKharidTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSet1TableAdapters.viewFullFactoreKharidTableAdapter();
            this.anbarhaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fenvonexDataSet2 = new AlbeBex._MyDataSets.fenvonexDataSet2();
            this.anbarhaTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSet2TableAdapters.AnbarhaTableAdapter();
            this.btnRoozNameh = new hButton();
            this.btnMojodiKala = new hButton();
            this.pnlSide = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cbAnbar = new hComboBoxHesab();
            this.hftbKala = new hFieldTextBox();
            this.hFieldTextBoxHesab1 = new hFieldTextBoxMoshtariVert();
            this.hftbTa = new hFieldTextBox();
            this.hftbAz = new hFieldTextBox();
            this.chShowMarjoei = new hCheckBox();
            this.fenvonexDataSetMarjoei1 = new AlbeBex._MyDataSets.fenvonexDataSetMarjoei();
            this.expandableSplitter1 = new hExpandableSplitter();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFullFactoreKharidBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectionKala1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.anbarhaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet2)).BeginInit();
            this.pnlSide.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetMarjoei1)).BeginInit();
            this.SuspendLayout();
            // 
            // highlighter1
            // 
            this.highlighter1.LicenseKey = "YOUR-LICENSE-KEY";
            // 
            // hDataGridView1
            // 
            this.hDataGridView1._SettingNameForSave = "frmViewListeKharidKala/hDataGridView1/_Value";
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
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.hDataGridView1.ColumnHeadersHeight = 20;
            this.hDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDDataGridViewTextBoxColumn,
            this.tarikhDataGridViewTextBoxColumn,
            this.cFactorTypeName,
            this.cIDDataGridViewTextBoxColumn,
            this.cNameDataGridViewTextBoxColumn,
            this.radifeFactorDataGridViewTextBoxColumn,
            this.iDKalaDataGridViewTextBoxColumn,
            this.nameKalaDataGridViewTextBoxColumn,
            this.anbarIDDataGridViewTextBoxColumn,
            this.anbarNameDataGridViewTextBoxColumn,
            this.TedadKala2,
            this.tedadKalaDataGridViewTextBoxColumn,
            this.T_Ayar,
            this.T_FeeTala,
            this.T_OjratGeramDarsad,
            this.T_OjratGeram,
            this.T_Ojrat,
            this.T_OftDarsad,
            this.T_OftMablagh,
            this.feeKalaDataGridViewTextBoxColumn,
            this.TedadFee,
            this.Maliat,
            this.Avarez,
            this.mablaghDataGridViewTextBoxColumn,
            this.tozihateRadifDataGridViewTextBoxColumn});
            this.hDataGridView1.DataSource = this.viewFullFactoreKharidBindingSource;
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
            this.hDataGridView1.HintText = "روزنامه خرید";
            this.hDataGridView1.Location = new System.Drawing.Point(208, 0);
            this.hDataGridView1.MultiSelect = false;
            this.hDataGridView1.Name = "hDataGridView1";
            this.hDataGridView1.ReadOnly = true;
            this.hDataGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridView1.RowHeadersVisible = false;
            this.hDataGridView1.RowTemplate.Height = 20;
            this.hDataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridView1.Size = new System.Drawing.Size(764, 604);
            this.hDataGridView1.StandardTab = true;
            this.hDataGridView1.TabIndex = 1;
            // 
            // iDDataGridViewTextBoxColumn
            // 
            this.iDDataGridViewTextBoxColumn.DataPropertyName = "ID";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Format = "###,###,##0.##########;###,###,##0.##########-";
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
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.tarikhDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.tarikhDataGridViewTextBoxColumn.HeaderText = "تاریخ";
            this.tarikhDataGridViewTextBoxColumn.Name = "tarikhDataGridViewTextBoxColumn";
            this.tarikhDataGridViewTextBoxColumn.ReadOnly = true;
            this.tarikhDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.tarikhDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tarikhDataGridViewTextBoxColumn.Width = 40;
            // 
            // cFactorTypeName
            // 
            this.cFactorTypeName.DataPropertyName = "FactorTypeName";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.cFactorTypeName.DefaultCellStyle = dataGridViewCellStyle6;
            this.cFactorTypeName.HeaderText = "عملیات";
            this.cFactorTypeName.Name = "cFactorTypeName";
            this.cFactorTypeName.ReadOnly = true;
            this.cFactorTypeName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cFactorTypeName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cFactorTypeName.Visible = false;
            this.cFactorTypeName.Width = 47;
            // 
            // cIDDataGridViewTextBoxColumn
            // 
            this.cIDDataGridViewTextBoxColumn.DataPropertyName = "CID";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.cIDDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.cIDDataGridViewTextBoxColumn.HeaderText = "کد حساب";
            this.cIDDataGridViewTextBoxColumn.Name = "cIDDataGridViewTextBoxColumn";
            this.cIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.cIDDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cIDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cIDDataGridViewTextBoxColumn.Width = 59;
            // 
            // cNameDataGridViewTextBoxColumn
            // 
            this.cNameDataGridViewTextBoxColumn.DataPropertyName = "CName";
            this.cNameDataGridViewTextBoxColumn.HeaderText = "نام طرف حساب";
            this.cNameDataGridViewTextBoxColumn.Name = "cNameDataGridViewTextBoxColumn";
            this.cNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.cNameDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cNameDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cNameDataGridViewTextBoxColumn.Width = 87;
            // 
            // radifeFactorDataGridViewTextBoxColumn
            // 
            this.radifeFactorDataGridViewTextBoxColumn.DataPropertyName = "RadifeFactor";
            this.radifeFactorDataGridViewTextBoxColumn.HeaderText = "ردیف";
            this.radifeFactorDataGridViewTextBoxColumn.Name = "radifeFactorDataGridViewTextBoxColumn";
            this.radifeFactorDataGridViewTextBoxColumn.ReadOnly = true;
            this.radifeFactorDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.radifeFactorDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.radifeFactorDataGridViewTextBoxColumn.Visible = false;
            this.radifeFactorDataGridViewTextBoxColumn.Width = 39;
            // 
            // iDKalaDataGridViewTextBoxColumn
            // 
            this.iDKalaDataGridViewTextBoxColumn.DataPropertyName = "IDKala";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.iDKalaDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.iDKalaDataGridViewTextBoxColumn.HeaderText = "کدکالا";
            this.iDKalaDataGridViewTextBoxColumn.Name = "iDKalaDataGridViewTextBoxColumn";
            this.iDKalaDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDKalaDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.iDKalaDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.iDKalaDataGridViewTextBoxColumn.Width = 42;
            // 
            // nameKalaDataGridViewTextBoxColumn
            // 
            this.nameKalaDataGridViewTextBoxColumn.DataPropertyName = "NameKala";
            this.nameKalaDataGridViewTextBoxColumn.HeaderText = "نام کالا";
            this.nameKalaDataGridViewTextBoxColumn.Name = "nameKalaDataGridViewTextBoxColumn";
            this.nameKalaDataGridViewTextBoxColumn.ReadOnly = true;
            this.nameKalaDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.nameKalaDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nameKalaDataGridViewTextBoxColumn.Width = 48;
            // 
            // anbarIDDataGridViewTextBoxColumn
            // 
            this.anbarIDDataGridViewTextBoxColumn.DataPropertyName = "AnbarID";
            this.anbarIDDataGridViewTextBoxColumn.HeaderText = "AnbarID";
            this.anbarIDDataGridViewTextBoxColumn.Name = "anbarIDDataGridViewTextBoxColumn";
            this.anbarIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.anbarIDDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.anbarIDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.anbarIDDataGridViewTextBoxColumn.Visible = false;
            this.anbarIDDataGridViewTextBoxColumn.Width = 63;
            // 
            // anbarNameDataGridViewTextBoxColumn
            // 
            this.anbarNameDataGridViewTextBoxColumn.DataPropertyName = "AnbarName";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.anbarNameDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle9;
            this.anbarNameDataGridViewTextBoxColumn.HeaderText = "به انبار";
            this.anbarNameDataGridViewTextBoxColumn.Name = "anbarNameDataGridViewTextBoxColumn";
            this.anbarNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.anbarNameDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.anbarNameDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.anbarNameDataGridViewTextBoxColumn.Width = 45;
            // 
            // TedadKala2
            // 
            this.TedadKala2.DataPropertyName = "TedadKala2";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.TedadKala2.DefaultCellStyle = dataGridViewCellStyle10;
            this.TedadKala2.HeaderText = "تعداد";
            this.TedadKala2.Name = "TedadKala2";
            this.TedadKala2.ReadOnly = true;
            this.TedadKala2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.TedadKala2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TedadKala2.Width = 38;
            // 
            // tedadKalaDataGridViewTextBoxColumn
            // 
            this.tedadKalaDataGridViewTextBoxColumn.DataPropertyName = "TedadKala";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.tedadKalaDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle11;
            this.tedadKalaDataGridViewTextBoxColumn.HeaderText = "مقدار/وزن";
            this.tedadKalaDataGridViewTextBoxColumn.Name = "tedadKalaDataGridViewTextBoxColumn";
            this.tedadKalaDataGridViewTextBoxColumn.ReadOnly = true;
            this.tedadKalaDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.tedadKalaDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tedadKalaDataGridViewTextBoxColumn.Width = 61;
            // 
            // T_Ayar
            // 
            this.T_Ayar.DataPropertyName = "T_Ayar";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.T_Ayar.DefaultCellStyle = dataGridViewCellStyle12;
            this.T_Ayar.HeaderText = "عیار";
            this.T_Ayar.Name = "T_Ayar";
            this.T_Ayar.ReadOnly = true;
            this.T_Ayar.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.T_Ayar.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.T_Ayar.Width = 33;
            // 
            // T_FeeTala
            // 
            this.T_FeeTala.DataPropertyName = "T_FeeTala";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.T_FeeTala.DefaultCellStyle = dataGridViewCellStyle13;
            this.T_FeeTala.HeaderText = "نرخ واحد";
            this.T_FeeTala.Name = "T_FeeTala";
            this.T_FeeTala.ReadOnly = true;
            this.T_FeeTala.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.T_FeeTala.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.T_FeeTala.Width = 56;
            // 
            // T_OjratGeramDarsad
            // 
            this.T_OjratGeramDarsad.DataPropertyName = "T_OjratGeramDarsad";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.T_OjratGeramDarsad.DefaultCellStyle = dataGridViewCellStyle14;
            this.T_OjratGeramDarsad.HeaderText = "%";
            this.T_OjratGeramDarsad.Name = "T_OjratGeramDarsad";
            this.T_OjratGeramDarsad.ReadOnly = true;
            this.T_OjratGeramDarsad.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.T_OjratGeramDarsad.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.T_OjratGeramDarsad.Width = 22;
            // 
            // T_OjratGeram
            // 
            this.T_OjratGeram.DataPropertyName = "T_OjratGeram";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.T_OjratGeram.DefaultCellStyle = dataGridViewCellStyle15;
            this.T_OjratGeram.HeaderText = "اجرت گرم";
            this.T_OjratGeram.Name = "T_OjratGeram";
            this.T_OjratGeram.ReadOnly = true;
            this.T_OjratGeram.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.T_OjratGeram.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.T_OjratGeram.Width = 62;
            // 
            // T_Ojrat
            // 
            this.T_Ojrat.DataPropertyName = "T_Ojrat";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.T_Ojrat.DefaultCellStyle = dataGridViewCellStyle16;
            this.T_Ojrat.HeaderText = "اجرت";
            this.T_Ojrat.Name = "T_Ojrat";
            this.T_Ojrat.ReadOnly = true;
            this.T_Ojrat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.T_Ojrat.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.T_Ojrat.Width = 41;
            // 
            // T_OftDarsad
            // 
            this.T_OftDarsad.DataPropertyName = "T_OftDarsad";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.T_OftDarsad.DefaultCellStyle = dataGridViewCellStyle17;
            this.T_OftDarsad.HeaderText = "%افت";
            this.T_OftDarsad.Name = "T_OftDarsad";
            this.T_OftDarsad.ReadOnly = true;
            this.T_OftDarsad.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.T_OftDarsad.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.T_OftDarsad.Width = 40;
            // 
            // T_OftMablagh
            // 
            this.T_OftMablagh.DataPropertyName = "T_OftMablagh";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.T_OftMablagh.DefaultCellStyle = dataGridViewCellStyle18;
            this.T_OftMablagh.HeaderText = "مبلغ افت";
            this.T_OftMablagh.Name = "T_OftMablagh";
            this.T_OftMablagh.ReadOnly = true;
            this.T_OftMablagh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.T_OftMablagh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.T_OftMablagh.Width = 54;
            // 
            // feeKalaDataGridViewTextBoxColumn
            // 
            this.feeKalaDataGridViewTextBoxColumn.DataPropertyName = "FeeKala";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle19.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.feeKalaDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle19;
            this.feeKalaDataGridViewTextBoxColumn.HeaderText = "نرخ+اجرت";
            this.feeKalaDataGridViewTextBoxColumn.Name = "feeKalaDataGridViewTextBoxColumn";
            this.feeKalaDataGridViewTextBoxColumn.ReadOnly = true;
            this.feeKalaDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.feeKalaDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.feeKalaDataGridViewTextBoxColumn.Width = 67;
            // 
            // TedadFee
            // 
            this.TedadFee.DataPropertyName = "TedadFee";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle20.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.TedadFee.DefaultCellStyle = dataGridViewCellStyle20;
            this.TedadFee.HeaderText = "مقدار×فی";
            this.TedadFee.Name = "TedadFee";
            this.TedadFee.ReadOnly = true;
            this.TedadFee.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.TedadFee.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TedadFee.Width = 57;
            // 
            // Maliat
            // 
            this.Maliat.DataPropertyName = "Maliat";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle21.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.Maliat.DefaultCellStyle = dataGridViewCellStyle21;
            this.Maliat.HeaderText = "مالیات";
            this.Maliat.Name = "Maliat";
            this.Maliat.ReadOnly = true;
            this.Maliat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Maliat.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Maliat.Width = 42;
            // 
            // Avarez
            // 
            this.Avarez.DataPropertyName = "Avarez";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle22.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.Avarez.DefaultCellStyle = dataGridViewCellStyle22;
            this.Avarez.HeaderText = "عوارض";
            this.Avarez.Name = "Avarez";
            this.Avarez.ReadOnly = true;
            this.Avarez.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Avarez.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Avarez.Width = 49;
            // 
            // mablaghDataGridViewTextBoxColumn
            // 
            this.mablaghDataGridViewTextBoxColumn.DataPropertyName = "Mablagh";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle23.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.mablaghDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle23;
            this.mablaghDataGridViewTextBoxColumn.HeaderText = "مبلغ";
            this.mablaghDataGridViewTextBoxColumn.Name = "mablaghDataGridViewTextBoxColumn";
            this.mablaghDataGridViewTextBoxColumn.ReadOnly = true;
            this.mablaghDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.mablaghDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mablaghDataGridViewTextBoxColumn.Width = 33;
            // 
            // tozihateRadifDataGridViewTextBoxColumn
            // 
            this.tozihateRadifDataGridViewTextBoxColumn.DataPropertyName = "TozihateRadif";
            this.tozihateRadifDataGridViewTextBoxColumn.HeaderText = "توضیحات";
            this.tozihateRadifDataGridViewTextBoxColumn.Name = "tozihateRadifDataGridViewTextBoxColumn";
            this.tozihateRadifDataGridViewTextBoxColumn.ReadOnly = true;
            this.tozihateRadifDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.tozihateRadifDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tozihateRadifDataGridViewTextBoxColumn.Width = 58;
            // 
            // viewFullFactoreKharidBindingSource
            // 
            this.viewFullFactoreKharidBindingSource.DataMember = "viewFullFactoreKharid";
            this.viewFullFactoreKharidBindingSource.DataSource = this.fenvonexDataSet1;
            this.viewFullFactoreKharidBindingSource.Sort = "";
            // 
            // fenvonexDataSet1
            // 
            this.fenvonexDataSet1.DataSetName = "fenvonexDataSet1";
            this.fenvonexDataSet1.EnforceConstraints = false;
            this.fenvonexDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnMoeinWithRiz
            // 
            this.btnMoeinWithRiz._SettingNameForSave = "frmViewListeKharidKala/btnMoeinWithRiz/_Value";
            this.btnMoeinWithRiz.Location = new System.Drawing.Point(666, 341);
            this.btnMoeinWithRiz.Name = "btnMoeinWithRiz";
            this.btnMoeinWithRiz.ShortcutCaption = "گردش حسابها";
            this.btnMoeinWithRiz.Size = new System.Drawing.Size(176, 32);
            this.btnMoeinWithRiz.TabIndex = 129;
            this.btnMoeinWithRiz.TabStop = false;
            this.btnMoeinWithRiz.Text = "گردش حسابها";
            // 
            // btnExit
            // 
            this.btnExit._SettingNameForSave = "frmViewListeKharidKala/btnExit/_Value";
            this.btnExit.ButtonIsExitButton = true;
            this.btnExit.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnExit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnExit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnExit.Location = new System.Drawing.Point(0, 0);
            this.btnExit.Name = "btnExit";
            this.btnExit.ShortcutCaption = "بازگشت";
            this.btnExit.Size = new System.Drawing.Size(70, 100);
            this.btnExit.Symbol = "\uF011";
            this.btnExit.TabIndex = 52;
            this.btnExit.Text = "بازگشت";
            this.btnExit.Click += new System.EventHandler(this.button1_Click);
            // 
            // btnPrint
            // 
            this.btnPrint._SettingNameForSave = "frmViewListeKharidKala/btnPrint/_Value";
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPrint.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnPrint.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrint.Location = new System.Drawing.Point(70, 0);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.ShortcutCaption = "چاپ روزنامه روزنامه خرید کالا/خدمات";
            this.btnPrint.Size = new System.Drawing.Size(130, 100);
            this.btnPrint.Symbol = "\uF02F";
            this.btnPrint.TabIndex = 51;
            this.btnPrint.Text = "چاپ روزنامه روزنامه خرید";
            this.btnPrint.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Print;
            this.btnPrint.Click += new System.EventHandler(this.button2_Click);
            // 
            // btnShowList
            // 
            this.btnShowList._SettingNameForSave = "frmViewListeKharidKala/btnShowList/_Value";
            this.btnShowList.ButtonIsDefaultButton = true;
            this.btnShowList.DefaultButton = true;
            this.btnShowList.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnShowList.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnShowList.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnShowList.Location = new System.Drawing.Point(0, 261);
            this.btnShowList.Name = "btnShowList";
            this.btnShowList.ShortcutCaption = "نمایـــــش روزنامه خرید";
            this.btnShowList.Size = new System.Drawing.Size(200, 70);
            this.btnShowList.Symbol = "\uF021";
            this.btnShowList.TabIndex = 50;
            this.btnShowList.Text = "نمایـــــش روزنامه خرید";
            this.btnShowList.Click += new System.EventHandler(this.button3_Click);
            // 
            // selectionKala1
            // 
            ((hDgvListBase)this.selectionKala1)._SettingNameForSave = "frmViewListeKharidKala/selectionKala1/_Value";
            this.selectionKala1.AllowUserToAddRows = false;
            this.selectionKala1.AllowUserToDeleteRows = false;
            this.selectionKala1.AutoGenerateColumns = false;
            this.selectionKala1.BackgroundColor = System.Drawing.SystemColors.ActiveCaption;
            this.selectionKala1.Location = new System.Drawing.Point(879, 347);
            this.selectionKala1.Margin = new System.Windows.Forms.Padding(0);
            this.selectionKala1.Name = "selectionKala1";
            this.selectionKala1.ReadOnly = true;
            this.selectionKala1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.selectionKala1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            ((hDgvListBase)this.selectionKala1).ShowSimpleList = true;
            this.selectionKala1.Size = new System.Drawing.Size(26, 28);
            this.selectionKala1.TabIndex = 25;
            ((clsListSelectionBase)this.selectionKala1).Visible = false;
            // 
            // viewFullFactoreKharidTableAdapter
            // 
            this.viewFullFactoreKharidTableAdapter.ClearBeforeFill = true;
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
            // anbarhaTableAdapter
            // 
            this.anbarhaTableAdapter.ClearBeforeFill = true;
            // 
            // btnRoozNameh
            // 
            this.btnRoozNameh._SettingNameForSave = "frmViewListeKharidKala/btnRoozNameh/_Value";
            this.btnRoozNameh.Location = new System.Drawing.Point(666, 379);
            this.btnRoozNameh.Name = "btnRoozNameh";
            this.btnRoozNameh.ShortcutCaption = "دفتر روزنامه";
            this.btnRoozNameh.Size = new System.Drawing.Size(176, 32);
            this.btnRoozNameh.TabIndex = 130;
            this.btnRoozNameh.TabStop = false;
            this.btnRoozNameh.Text = "دفتر روزنامه";
            // 
            // btnMojodiKala
            // 
            this.btnMojodiKala._SettingNameForSave = "frmViewListeKharidKala/btnMojodiKala/_Value";
            this.btnMojodiKala.Location = new System.Drawing.Point(684, 418);
            this.btnMojodiKala.Name = "btnMojodiKala";
            this.btnMojodiKala.ShortcutCaption = "لیست موجودی کالاها";
            this.btnMojodiKala.Size = new System.Drawing.Size(140, 32);
            this.btnMojodiKala.TabIndex = 128;
            this.btnMojodiKala.TabStop = false;
            this.btnMojodiKala.Text = "لیست موجودی کالاها";
            // 
            // pnlSide
            // 
            this.pnlSide.Controls.Add(this.panel1);
            this.pnlSide.Controls.Add(this.btnShowList);
            this.pnlSide.Controls.Add(this.cbAnbar);
            this.pnlSide.Controls.Add(this.hftbKala);
            this.pnlSide.Controls.Add(this.hFieldTextBoxHesab1);
            this.pnlSide.Controls.Add(this.hftbTa);
            this.pnlSide.Controls.Add(this.hftbAz);
            this.pnlSide.Controls.Add(this.chShowMarjoei);
            this.pnlSide.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlSide.Location = new System.Drawing.Point(2, 0);
            this.pnlSide.Name = "pnlSide";
            this.pnlSide.Size = new System.Drawing.Size(200, 604);
            this.pnlSide.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnPrint);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 504);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(200, 100);
            this.panel1.TabIndex = 100;
            // 
            // cbAnbar
            // 
            this.cbAnbar._SettingNameForSave = "frmViewListeKharidKala/cbAnbar/_Value";
            this.cbAnbar.Caption = "از انبار";
            this.cbAnbar.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbAnbar.CaptionSizeWidth = 80;
            this.cbAnbar.CaptionTextColor = System.Drawing.Color.Navy;
            this.cbAnbar.CheckBoxVisible = true;
            this.cbAnbar.Checked = false;
            this.cbAnbar.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbAnbar.DataSource = this.anbarhaBindingSource;
            this.cbAnbar.DisplayMember = "Name";
            this.cbAnbar.Dock = System.Windows.Forms.DockStyle.Top;
            this.cbAnbar.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbAnbar.Location = new System.Drawing.Point(0, 236);
            this.cbAnbar.Name = "cbAnbar";
            this.cbAnbar.Size = new System.Drawing.Size(200, 25);
            this.cbAnbar.TabIndex = 7;
            this.cbAnbar.ValueMember = "ID";
            // 
            // hftbKala
            // 
            this.hftbKala._SettingNameForSave = "frmViewListeKharidKala/hftbKala/_Value";
            this.hftbKala.Caption = "کالا/خدمات";
            this.hftbKala.CaptionSizeWidth = 80;
            this.hftbKala.CheckBoxVisible = true;
            this.hftbKala.Checked = false;
            this.hftbKala.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbKala.HelpTextUnderForm = "فیلتر های مورد نظر خود را اعمال کرده و سپس دکمه نمایش لیست را فشار دهید";
            this.hftbKala.ListControl = this.selectionKala1;
            this.hftbKala.ListControlColumn = 1;
            this.hftbKala.Location = new System.Drawing.Point(0, 210);
            this.hftbKala.Margin = new System.Windows.Forms.Padding(2);
            this.hftbKala.Name = "hftbKala";
            this.hftbKala.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbKala.RequiredField = true;
            this.hftbKala.Size = new System.Drawing.Size(200, 26);
            this.hftbKala.TabIndex = 5;
            this.hftbKala.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbKala.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            // 
            // hFieldTextBoxHesab1
            // 
            this.hFieldTextBoxHesab1._SettingNameForSave = "frmViewListeKharidKala/hFieldTextBoxHesab1/_Value";
            this.hFieldTextBoxHesab1.BackColor = System.Drawing.Color.Transparent;
            this.hFieldTextBoxHesab1.Caption = "طرف حساب";
            this.hFieldTextBoxHesab1.CheckBoxVisible = true;
            this.hFieldTextBoxHesab1.Checked = false;
            this.hFieldTextBoxHesab1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hFieldTextBoxHesab1.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hFieldTextBoxHesab1.Location = new System.Drawing.Point(0, 87);
            this.hFieldTextBoxHesab1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.hFieldTextBoxHesab1.Name = "hFieldTextBoxHesab1";
            this.hFieldTextBoxHesab1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hFieldTextBoxHesab1.Size = new System.Drawing.Size(200, 123);
            this.hFieldTextBoxHesab1.TabIndex = 4;
            // 
            // hftbTa
            // 
            this.hftbTa._SettingNameForSave = "frmViewListeKharidKala/hftbTa/_Value";
            this.hftbTa.AutoShowListOnEnter = false;
            this.hftbTa.Caption = "الی";
            this.hftbTa.CaptionSizeWidth = 80;
            this.hftbTa.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbTa.HelpTextUnderForm = "فیلتر های مورد نظر خود را اعمال کرده و سپس دکمه نمایش لیست را فشار دهید";
            this.hftbTa.Location = new System.Drawing.Point(0, 63);
            this.hftbTa.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.hftbTa.Name = "hftbTa";
            this.hftbTa.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbTa.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbTa.Size = new System.Drawing.Size(200, 24);
            this.hftbTa.TabIndex = 3;
            this.hftbTa.Text = "1400/03/20";
            this.hftbTa.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbTa.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbTa.TextDataType = hTextBox.htbDataType.Date;
            this.hftbTa.TextFont = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbTa.TextMaxLength = 10;
            // 
            // hftbAz
            // 
            this.hftbAz._SettingNameForSave = "frmViewListeKharidKala/hftbAz/_Value";
            this.hftbAz.AutoShowListOnEnter = false;
            this.hftbAz.Caption = "از";
            this.hftbAz.CaptionSizeWidth = 80;
            this.hftbAz.CheckBoxVisible = true;
            this.hftbAz.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbAz.EnableRelatedControl1 = this.hftbTa;
            this.hftbAz.HelpTextUnderForm = "فیلتر های مورد نظر خود را اعمال کرده و سپس دکمه نمایش لیست را فشار دهید";
            this.hftbAz.Location = new System.Drawing.Point(0, 39);
            this.hftbAz.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.hftbAz.Name = "hftbAz";
            this.hftbAz.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbAz.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbAz.Size = new System.Drawing.Size(200, 24);
            this.hftbAz.TabIndex = 2;
            this.hftbAz.Text = "1400/03/20";
            this.hftbAz.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbAz.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbAz.TextDataType = hTextBox.htbDataType.Date;
            this.hftbAz.TextFont = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbAz.TextMaxLength = 10;
            // 
            // chShowMarjoei
            // 
            this.chShowMarjoei._SettingNameForSave = "frmViewListeKharidKala/chShowMarjoei/_Value";
            this.chShowMarjoei.Dock = System.Windows.Forms.DockStyle.Top;
            this.chShowMarjoei.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chShowMarjoei.Location = new System.Drawing.Point(0, 0);
            this.chShowMarjoei.Name = "chShowMarjoei";
            this.chShowMarjoei.Size = new System.Drawing.Size(200, 39);
            this.chShowMarjoei.TabIndex = 0;
            this.chShowMarjoei.Text = "لحاظ مرجوعی ها بصورت ردیف های منفی";
            this.chShowMarjoei.CheckedChanged += new System.EventHandler(this.chShowMarjoei_CheckedChanged);
            // 
            // fenvonexDataSetMarjoei1
            // 
            this.fenvonexDataSetMarjoei1.DataSetName = "fenvonexDataSetMarjoei";
            this.fenvonexDataSetMarjoei1.EnforceConstraints = false;
            this.fenvonexDataSetMarjoei1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // expandableSplitter1
            // 
            this.expandableSplitter1._SettingNameForSave = "frmViewListeKharidKala/expandableSplitter1/_Value";
            this.expandableSplitter1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.expandableSplitter1.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter1.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandableSplitter1.ExpandableControl = this.pnlSide;
            this.expandableSplitter1.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.expandableSplitter1.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter1.ExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.expandableSplitter1.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter1.GripDarkColor = System.Drawing.SystemColors.ControlText;
            this.expandableSplitter1.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter1.GripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.expandableSplitter1.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter1.HotBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(142)))), ((int)(((byte)(75)))));
            this.expandableSplitter1.HotBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(207)))), ((int)(((byte)(139)))));
            this.expandableSplitter1.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.expandableSplitter1.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.expandableSplitter1.HotExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.expandableSplitter1.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter1.HotExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.expandableSplitter1.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter1.HotGripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.expandableSplitter1.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter1.HotGripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.expandableSplitter1.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.expandableSplitter1.Location = new System.Drawing.Point(202, 0);
            this.expandableSplitter1.Name = "expandableSplitter1";
            this.expandableSplitter1.Size = new System.Drawing.Size(6, 604);
            this.expandableSplitter1.TabIndex = 131;
            this.expandableSplitter1.TabStop = false;
            // 
            // frmViewListeKharidKala
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(974, 624);
            this.Controls.Add(this.hDataGridView1);
            this.Controls.Add(this.expandableSplitter1);
            this.Controls.Add(this.pnlSide);
            this.Controls.Add(this.selectionKala1);
            this.Controls.Add(this.btnRoozNameh);
            this.Controls.Add(this.btnMoeinWithRiz);
            this.Controls.Add(this.btnMojodiKala);
            this.ExitButton = this.btnExit;
            this.F10_TargetButton = this.btnMoeinWithRiz;
            this.F11_TargetButton = this.btnRoozNameh;
            this.F12_TargetButton = this.btnMojodiKala;
            this.F4_TargetButton = this.btnShowList;
            this.F9_TargetButton = this.btnPrint;
            this.Name = "frmViewListeKharidKala";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "حاسب - روزنامه خرید";
            this.Load += new System.EventHandler(this.frmViewListeForoshKala_Load);
            this.Shown += new System.EventHandler(this.frmViewListeForoshKala_Shown);
            this.Controls.SetChildIndex(this.btnMojodiKala, 0);
            this.Controls.SetChildIndex(this.btnMoeinWithRiz, 0);
            this.Controls.SetChildIndex(this.btnRoozNameh, 0);
            this.Controls.SetChildIndex(this.selectionKala1, 0);
            this.Controls.SetChildIndex(this.pnlSide, 0);
            this.Controls.SetChildIndex(this.expandableSplitter1, 0);
            this.Controls.SetChildIndex(this.hDataGridView1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFullFactoreKharidBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectionKala1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.anbarhaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet2)).EndInit();
            this.pnlSide.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetMarjoei1)).EndInit();
            this.ResumeLayout(false);

        }

        private hDataGridView hDataGridView1;
        private SelectionKala selectionKala1;
        private System.Windows.Forms.BindingSource viewFullFactoreKharidBindingSource;
        private AlbeBex._MyDataSets.fenvonexDataSet1 fenvonexDataSet1;
        private AlbeBex._MyDataSets.fenvonexDataSet1TableAdapters.viewFullFactoreKharidTableAdapter viewFullFactoreKharidTableAdapter;
        private AlbeBex._MyDataSets.fenvonexDataSet2 fenvonexDataSet2;
        private System.Windows.Forms.BindingSource anbarhaBindingSource;
        private AlbeBex._MyDataSets.fenvonexDataSet2TableAdapters.AnbarhaTableAdapter anbarhaTableAdapter;
        private hButton btnExit;
        private hButton btnPrint;
        private hButton btnShowList;
        private hButton btnRoozNameh;
        private hButton btnMoeinWithRiz;
        private hButton btnMojodiKala;
        private System.Windows.Forms.Panel pnlSide;
        private hFieldTextBox hftbTa;
        private hFieldTextBox hftbAz;
        private hFieldTextBoxMoshtariVert hFieldTextBoxHesab1;
        private hFieldTextBox hftbKala;
        private hComboBoxHesab cbAnbar;
        private hCheckBox chShowMarjoei;
        private AlbeBex._MyDataSets.fenvonexDataSetMarjoei fenvonexDataSetMarjoei1;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tarikhDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cFactorTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn radifeFactorDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDKalaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameKalaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn anbarIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn anbarNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn TedadKala2;
        private System.Windows.Forms.DataGridViewTextBoxColumn tedadKalaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn T_Ayar;
        private System.Windows.Forms.DataGridViewTextBoxColumn T_FeeTala;
        private System.Windows.Forms.DataGridViewTextBoxColumn T_OjratGeramDarsad;
        private System.Windows.Forms.DataGridViewTextBoxColumn T_OjratGeram;
        private System.Windows.Forms.DataGridViewTextBoxColumn T_Ojrat;
        private System.Windows.Forms.DataGridViewTextBoxColumn T_OftDarsad;
        private System.Windows.Forms.DataGridViewTextBoxColumn T_OftMablagh;
        private System.Windows.Forms.DataGridViewTextBoxColumn feeKalaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn TedadFee;
        private System.Windows.Forms.DataGridViewTextBoxColumn Maliat;
        private System.Windows.Forms.DataGridViewTextBoxColumn Avarez;
        private System.Windows.Forms.DataGridViewTextBoxColumn mablaghDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tozihateRadifDataGridViewTextBoxColumn;
        private hExpandableSplitter expandableSplitter1;
        private System.Windows.Forms.Panel panel1;
    }
}
