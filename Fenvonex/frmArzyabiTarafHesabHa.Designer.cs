namespace Fenvonex
{
    partial class frmArzyabiTarafHesabHa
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
            this.hDataGridView1 = new Fenvonex.hDataGridView();
            this.viewArzyabieTarafHesabHaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fenvonexDataSet1 = new AlbeBex._MyDataSets.fenvonexDataSet1();
            this.btnMoeinWithRiz = new Fenvonex.hButton();
            this.viewArzyabieTarafHesabHaTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSet1TableAdapters.ViewArzyabieTarafHesabHaTableAdapter();
            this.btnRoozNameh = new Fenvonex.hButton();
            this.btnMojodiKala = new Fenvonex.hButton();
            this.expandableSplitter1 = new Fenvonex.hExpandableSplitter();
            this.pnlControl = new System.Windows.Forms.Panel();
            this.btnShow = new Fenvonex.hButton();
            this.hFieldTextBoxMoshtari1 = new Fenvonex.hFieldTextBoxMoshtariVert();
            this.cbKalaGroup = new Fenvonex.hComboBoxHesab();
            this.kalaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fenvonexDataSet2 = new AlbeBex._MyDataSets.fenvonexDataSet2();
            this.btnPrint = new Fenvonex.hButton();
            this.btnPrint2 = new Fenvonex.hButton();
            this.btnExit = new Fenvonex.hButton();
            this.hftbTa = new Fenvonex.hFieldTextBox();
            this.hftbAz = new Fenvonex.hFieldTextBox();
            this.cbKalaKhadamat = new Fenvonex.hComboBoxHesab();
            this.kalaTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSet2TableAdapters.kalaTableAdapter();
            this.chHideZeroItems = new Fenvonex.hCheckBox();
            this.cNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TedadFactor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TedadRadif = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JameTedadKala = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JameTedadKala2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JameForoshKhales = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JameMaliat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JameAvarez = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JameAvarezeKhas = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jameHazinehDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JameKosorat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jameTakhfifDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jameForoshDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TedadDaryaftiHa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JameDaryaftiHa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TedadPardakhtiHa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JamePardakhtiHa = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JameMandehAzFactor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jameSoodDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.darsadeSoodDehiDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JameSoodByMianginKharid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DarsadeSoodDehiByMianginKharid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jameVaznDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JameVazneVahedDarTedadKala = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewArzyabieTarafHesabHaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet1)).BeginInit();
            this.pnlControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kalaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet2)).BeginInit();
            this.SuspendLayout();
            // 
            // hDataGridView1
            // 
            this.hDataGridView1._SuspendKeyBoard = false;
            this.hDataGridView1.AllowUserToAddRows = false;
            this.hDataGridView1.AllowUserToDeleteRows = false;
            this.hDataGridView1.AllowUserToOrderColumns = true;
            this.hDataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Lavender;
            this.hDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.hDataGridView1.AutoGenerateColumns = false;
            this.hDataGridView1.BackgroundColor = System.Drawing.Color.Silver;
            this.hDataGridView1.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(230, 230, 230);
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
            this.cNameDataGridViewTextBoxColumn,
            this.cIDDataGridViewTextBoxColumn,
            this.TedadFactor,
            this.TedadRadif,
            this.JameTedadKala,
            this.JameTedadKala2,
            this.JameForoshKhales,
            this.JameMaliat,
            this.JameAvarez,
            this.JameAvarezeKhas,
            this.jameHazinehDataGridViewTextBoxColumn,
            this.JameKosorat,
            this.jameTakhfifDataGridViewTextBoxColumn,
            this.jameForoshDataGridViewTextBoxColumn,
            this.TedadDaryaftiHa,
            this.JameDaryaftiHa,
            this.TedadPardakhtiHa,
            this.JamePardakhtiHa,
            this.JameMandehAzFactor,
            this.jameSoodDataGridViewTextBoxColumn,
            this.darsadeSoodDehiDataGridViewTextBoxColumn,
            this.JameSoodByMianginKharid,
            this.DarsadeSoodDehiByMianginKharid,
            this.jameVaznDataGridViewTextBoxColumn,
            this.JameVazneVahedDarTedadKala});
            this.hDataGridView1.ColumnsDefaultLayout = null;
            this.hDataGridView1.CurrentColID = -1;
            this.hDataGridView1.CurrentRowID = -1;
            this.hDataGridView1.DataSource = this.viewArzyabieTarafHesabHaBindingSource;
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
            this.hDataGridView1.HintText = "ارزیابی تراکنش های\r\nطرف های فروش";
            this.hDataGridView1.LastSavedRowIndex = -1;
            this.hDataGridView1.Location = new System.Drawing.Point(178, 2);
            this.hDataGridView1.MultiSelect = false;
            this.hDataGridView1.Name = "hDataGridView1";
            this.hDataGridView1.ReadOnly = true;
            this.hDataGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridView1.RowHeadersVisible = false;
            this.hDataGridView1.RowTemplate.Height = 20;
            this.hDataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridView1.ShowSearchBoxOverGrid = true;
            this.hDataGridView1.Size = new System.Drawing.Size(794, 580);
            this.hDataGridView1.StandardTab = true;
            this.hDataGridView1.SummaryRowAlwaysVisible = true;
            this.hDataGridView1.SupressCellValueChangedEvent = false;
            this.hDataGridView1.TabIndex = 10;
            // 
            // viewArzyabieTarafHesabHaBindingSource
            // 
            this.viewArzyabieTarafHesabHaBindingSource.DataMember = "ViewArzyabieTarafHesabHa";
            this.viewArzyabieTarafHesabHaBindingSource.DataSource = this.fenvonexDataSet1;
            this.viewArzyabieTarafHesabHaBindingSource.Filter = "";
            // 
            // fenvonexDataSet1
            // 
            this.fenvonexDataSet1.DataSetName = "fenvonexDataSet1";
            this.fenvonexDataSet1.EnforceConstraints = false;
            this.fenvonexDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnMoeinWithRiz
            // 
            this.btnMoeinWithRiz.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMoeinWithRiz.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnMoeinWithRiz.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMoeinWithRiz.FlatStyle = null;
            this.btnMoeinWithRiz.HideFocusRect = false;
            this.btnMoeinWithRiz.ImageAlign = null;
            this.btnMoeinWithRiz.Location = new System.Drawing.Point(409, 212);
            this.btnMoeinWithRiz.Name = "btnMoeinWithRiz";
            this.btnMoeinWithRiz.ShortcutCaption = null;
            this.btnMoeinWithRiz.ShortcutCaptionIsHidden = false;
            this.btnMoeinWithRiz.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnMoeinWithRiz.Size = new System.Drawing.Size(176, 32);
            this.btnMoeinWithRiz.Symbol = "\uF1C9";
            this.btnMoeinWithRiz.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(192, 64, 0);
            this.btnMoeinWithRiz.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnMoeinWithRiz.TabIndex = 126;
            this.btnMoeinWithRiz.TabStop = false;
            this.btnMoeinWithRiz.Text = "گردش حسابها";
            this.btnMoeinWithRiz.TextAlign = null;
            this.btnMoeinWithRiz.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnMoeinWithRiz.TextImageRelation = null;
            this.btnMoeinWithRiz.UseVisualStyleBackColor = true;
            this.btnMoeinWithRiz.VerticalText = null;
            // 
            // viewArzyabieTarafHesabHaTableAdapter
            // 
            this.viewArzyabieTarafHesabHaTableAdapter.ClearBeforeFill = true;
            // 
            // btnRoozNameh
            // 
            this.btnRoozNameh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnRoozNameh.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnRoozNameh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRoozNameh.FlatStyle = null;
            this.btnRoozNameh.HideFocusRect = false;
            this.btnRoozNameh.ImageAlign = null;
            this.btnRoozNameh.Location = new System.Drawing.Point(409, 250);
            this.btnRoozNameh.Name = "btnRoozNameh";
            this.btnRoozNameh.ShortcutCaption = null;
            this.btnRoozNameh.ShortcutCaptionIsHidden = false;
            this.btnRoozNameh.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnRoozNameh.Size = new System.Drawing.Size(176, 32);
            this.btnRoozNameh.Symbol = "\uF143";
            this.btnRoozNameh.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(192, 64, 0);
            this.btnRoozNameh.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnRoozNameh.TabIndex = 127;
            this.btnRoozNameh.TabStop = false;
            this.btnRoozNameh.Text = "دفتر روزنامه";
            this.btnRoozNameh.TextAlign = null;
            this.btnRoozNameh.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnRoozNameh.TextImageRelation = null;
            this.btnRoozNameh.UseVisualStyleBackColor = true;
            this.btnRoozNameh.VerticalText = null;
            // 
            // btnMojodiKala
            // 
            this.btnMojodiKala.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMojodiKala.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnMojodiKala.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMojodiKala.FlatStyle = null;
            this.btnMojodiKala.HideFocusRect = false;
            this.btnMojodiKala.ImageAlign = null;
            this.btnMojodiKala.Location = new System.Drawing.Point(427, 289);
            this.btnMojodiKala.Name = "btnMojodiKala";
            this.btnMojodiKala.ShortcutCaption = null;
            this.btnMojodiKala.ShortcutCaptionIsHidden = false;
            this.btnMojodiKala.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnMojodiKala.Size = new System.Drawing.Size(140, 32);
            this.btnMojodiKala.Symbol = "\uF0AE";
            this.btnMojodiKala.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(192, 64, 0);
            this.btnMojodiKala.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnMojodiKala.TabIndex = 125;
            this.btnMojodiKala.TabStop = false;
            this.btnMojodiKala.Text = "لیست موجودی کالاها";
            this.btnMojodiKala.TextAlign = null;
            this.btnMojodiKala.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnMojodiKala.TextImageRelation = null;
            this.btnMojodiKala.UseVisualStyleBackColor = true;
            this.btnMojodiKala.VerticalText = null;
            // 
            // expandableSplitter1
            // 
            this.expandableSplitter1.BackColor2 = System.Drawing.Color.FromArgb(101, 147, 207);
            this.expandableSplitter1.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter1.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandableSplitter1.Caption1Color = System.Drawing.Color.Empty;
            this.expandableSplitter1.ExpandableControl = this.pnlControl;
            this.expandableSplitter1.ExpandFillColor = System.Drawing.Color.FromArgb(101, 147, 207);
            this.expandableSplitter1.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter1.ExpandLineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.expandableSplitter1.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter1.GripDarkColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.expandableSplitter1.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter1.GripLightColor = System.Drawing.Color.FromArgb(227, 239, 255);
            this.expandableSplitter1.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter1.HotBackColor = System.Drawing.Color.FromArgb(252, 151, 61);
            this.expandableSplitter1.HotBackColor2 = System.Drawing.Color.FromArgb(255, 184, 94);
            this.expandableSplitter1.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.expandableSplitter1.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.expandableSplitter1.HotExpandFillColor = System.Drawing.Color.FromArgb(101, 147, 207);
            this.expandableSplitter1.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter1.HotExpandLineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.expandableSplitter1.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter1.HotGripDarkColor = System.Drawing.Color.FromArgb(101, 147, 207);
            this.expandableSplitter1.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter1.HotGripLightColor = System.Drawing.Color.FromArgb(227, 239, 255);
            this.expandableSplitter1.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter1.Location = new System.Drawing.Point(172, 2);
            this.expandableSplitter1.Name = "expandableSplitter1";
            this.expandableSplitter1.Size = new System.Drawing.Size(6, 580);
            this.expandableSplitter1.Style = DevComponents.DotNetBar.eSplitterStyle.Style2007;
            this.expandableSplitter1.TabIndex = 1;
            this.expandableSplitter1.TabStop = false;
            // 
            // pnlControl
            // 
            this.pnlControl.Controls.Add(this.btnShow);
            this.pnlControl.Controls.Add(this.chHideZeroItems);
            this.pnlControl.Controls.Add(this.hFieldTextBoxMoshtari1);
            this.pnlControl.Controls.Add(this.cbKalaGroup);
            this.pnlControl.Controls.Add(this.btnPrint);
            this.pnlControl.Controls.Add(this.btnPrint2);
            this.pnlControl.Controls.Add(this.btnExit);
            this.pnlControl.Controls.Add(this.hftbTa);
            this.pnlControl.Controls.Add(this.hftbAz);
            this.pnlControl.Controls.Add(this.cbKalaKhadamat);
            this.pnlControl.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlControl.Location = new System.Drawing.Point(2, 2);
            this.pnlControl.Name = "pnlControl";
            this.pnlControl.Size = new System.Drawing.Size(170, 580);
            this.pnlControl.TabIndex = 0;
            // 
            // btnShow
            // 
            this.btnShow.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnShow.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnShow.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnShow.DefaultButton = true;
            this.btnShow.Dock = System.Windows.Forms.DockStyle.Top;
            this.btnShow.FlatStyle = null;
            this.btnShow.HideFocusRect = false;
            this.btnShow.ImageAlign = null;
            this.btnShow.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnShow.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnShow.Location = new System.Drawing.Point(0, 315);
            this.btnShow.Name = "btnShow";
            this.btnShow.ShortcutCaption = null;
            this.btnShow.ShortcutCaptionIsHidden = false;
            this.btnShow.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnShow.Size = new System.Drawing.Size(170, 60);
            this.btnShow.Symbol = "\uF021";
            this.btnShow.SymbolColor = System.Drawing.Color.FromArgb(192, 64, 0);
            this.btnShow.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(192, 64, 0);
            this.btnShow.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnShow.TabIndex = 10;
            this.btnShow.Text = "نمایش لیست";
            this.btnShow.TextAlign = null;
            this.btnShow.TextColor = System.Drawing.Color.Blue;
            this.btnShow.TextImageRelation = null;
            this.btnShow.UseVisualStyleBackColor = true;
            this.btnShow.VerticalText = null;
            this.btnShow.Click += new System.EventHandler(this.btnShow_Click);
            // 
            // hFieldTextBoxMoshtari1
            // 
            this.hFieldTextBoxMoshtari1.AutoGetValueFromRegistery = false;
            this.hFieldTextBoxMoshtari1.BackColor = System.Drawing.Color.Transparent;
            this.hFieldTextBoxMoshtari1.Caption = "برای حساب";
            this.hFieldTextBoxMoshtari1.CaptionVisible = true;
            this.hFieldTextBoxMoshtari1.CheckBoxVisible = true;
            this.hFieldTextBoxMoshtari1.Checked = false;
            this.hFieldTextBoxMoshtari1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hFieldTextBoxMoshtari1.DontClearWithFormClear = false;
            this.hFieldTextBoxMoshtari1.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hFieldTextBoxMoshtari1.Location = new System.Drawing.Point(0, 136);
            this.hFieldTextBoxMoshtari1.Margin = new System.Windows.Forms.Padding(0);
            this.hFieldTextBoxMoshtari1.Name = "hFieldTextBoxMoshtari1";
            this.hFieldTextBoxMoshtari1.ReadOnly = false;
            this.hFieldTextBoxMoshtari1.RequiredField = true;
            this.hFieldTextBoxMoshtari1.ReverseEnableRelatedControl1 = null;
            this.hFieldTextBoxMoshtari1.ReverseEnableRelatedControl2 = null;
            this.hFieldTextBoxMoshtari1.ReverseEnableRelatedControl3 = null;
            this.hFieldTextBoxMoshtari1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hFieldTextBoxMoshtari1.ShowAllHesabsInAllHesabsMode = true;
            this.hFieldTextBoxMoshtari1.Size = new System.Drawing.Size(170, 147);
            this.hFieldTextBoxMoshtari1.TabIndex = 4;
            // 
            // cbKalaGroup
            // 
            this.cbKalaGroup.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.cbKalaGroup.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.cbKalaGroup.AutoGetIndexFromRegistery = false;
            this.cbKalaGroup.BackColor = System.Drawing.Color.Transparent;
            this.cbKalaGroup.Caption = "گروه کالا";
            this.cbKalaGroup.CaptionBackColor = System.Drawing.Color.Transparent;
            this.cbKalaGroup.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbKalaGroup.CaptionTextColor = System.Drawing.Color.Navy;
            this.cbKalaGroup.CaptionVisible = true;
            this.cbKalaGroup.CaptionWidth = 55;
            this.cbKalaGroup.CheckBoxVisible = true;
            this.cbKalaGroup.Checked = false;
            this.cbKalaGroup.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbKalaGroup.DataSource = this.kalaBindingSource;
            this.cbKalaGroup.DisplayMember = "Name";
            this.cbKalaGroup.Dock = System.Windows.Forms.DockStyle.Top;
            this.cbKalaGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbKalaGroup.EnableRelatedControl1 = null;
            this.cbKalaGroup.EnableRelatedControl2 = null;
            this.cbKalaGroup.EnableRelatedControl3 = null;
            this.cbKalaGroup.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbKalaGroup.HelpTextUnderForm = "";
            this.cbKalaGroup.Items = new string[] {
        ""};
            this.cbKalaGroup.Location = new System.Drawing.Point(0, 102);
            this.cbKalaGroup.LookupMember = null;
            this.cbKalaGroup.Name = "cbKalaGroup";
            this.cbKalaGroup.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.cbKalaGroup.PaddingOfLabel = new System.Windows.Forms.Padding(0);
            this.cbKalaGroup.ReadOnly = false;
            this.cbKalaGroup.ReverseEnableRelatedControl1 = null;
            this.cbKalaGroup.ReverseEnableRelatedControl2 = null;
            this.cbKalaGroup.ReverseEnableRelatedControl3 = null;
            this.cbKalaGroup.SelectedIndex = -1;
            this.cbKalaGroup.SelectedText = "";
            this.cbKalaGroup.SelectedValue = null;
            this.cbKalaGroup.Size = new System.Drawing.Size(170, 34);
            this.cbKalaGroup.TabIndex = 3;
            this.cbKalaGroup.ValueMember = "ID";
            // 
            // kalaBindingSource
            // 
            this.kalaBindingSource.DataMember = "kala";
            this.kalaBindingSource.DataSource = this.fenvonexDataSet2;
            // 
            // fenvonexDataSet2
            // 
            this.fenvonexDataSet2.DataSetName = "fenvonexDataSet2";
            this.fenvonexDataSet2.EnforceConstraints = false;
            this.fenvonexDataSet2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnPrint
            // 
            this.btnPrint.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrint.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnPrint.FlatStyle = null;
            this.btnPrint.HideFocusRect = false;
            this.btnPrint.ImageAlign = null;
            this.btnPrint.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnPrint.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrint.Location = new System.Drawing.Point(0, 400);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.ShortcutCaption = null;
            this.btnPrint.ShortcutCaptionIsHidden = false;
            this.btnPrint.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnPrint.Size = new System.Drawing.Size(170, 60);
            this.btnPrint.Symbol = "\uF02F";
            this.btnPrint.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(192, 64, 0);
            this.btnPrint.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnPrint.TabIndex = 21;
            this.btnPrint.Text = "چاپ گزارش - تیـپ اول";
            this.btnPrint.TextAlign = null;
            this.btnPrint.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnPrint.TextImageRelation = null;
            this.btnPrint.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Print;
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.VerticalText = null;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnPrint2
            // 
            this.btnPrint2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrint2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPrint2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrint2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnPrint2.FlatStyle = null;
            this.btnPrint2.HideFocusRect = false;
            this.btnPrint2.ImageAlign = null;
            this.btnPrint2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnPrint2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrint2.Location = new System.Drawing.Point(0, 460);
            this.btnPrint2.Name = "btnPrint2";
            this.btnPrint2.ShortcutCaption = "";
            this.btnPrint2.ShortcutCaptionIsHidden = false;
            this.btnPrint2.ShortcutKey = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F9)));
            this.btnPrint2.Size = new System.Drawing.Size(170, 60);
            this.btnPrint2.Symbol = "59565";
            this.btnPrint2.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(192, 64, 0);
            this.btnPrint2.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnPrint2.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnPrint2.TabIndex = 22;
            this.btnPrint2.Text = "چاپ گزارش - تیپ دوم";
            this.btnPrint2.TextAlign = null;
            this.btnPrint2.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnPrint2.TextImageRelation = null;
            this.btnPrint2.UseVisualStyleBackColor = true;
            this.btnPrint2.VerticalText = null;
            this.btnPrint2.Click += new System.EventHandler(this.btnPrint2_Click);
            // 
            // btnExit
            // 
            this.btnExit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnExit.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExit.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnExit.FlatStyle = null;
            this.btnExit.HideFocusRect = false;
            this.btnExit.ImageAlign = null;
            this.btnExit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnExit.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnExit.Location = new System.Drawing.Point(0, 520);
            this.btnExit.Name = "btnExit";
            this.btnExit.ShortcutCaption = null;
            this.btnExit.ShortcutCaptionIsHidden = false;
            this.btnExit.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnExit.Size = new System.Drawing.Size(170, 60);
            this.btnExit.Symbol = "\uF011";
            this.btnExit.SymbolColor = System.Drawing.Color.DarkBlue;
            this.btnExit.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(192, 64, 0);
            this.btnExit.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnExit.TabIndex = 30;
            this.btnExit.Text = "بازگشت";
            this.btnExit.TextAlign = null;
            this.btnExit.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnExit.TextImageRelation = null;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.VerticalText = null;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // hftbTa
            // 
            this.hftbTa.AutoGetValueFromRegistery = false;
            this.hftbTa.BackColor = System.Drawing.Color.Transparent;
            this.hftbTa.Caption = "الی";
            this.hftbTa.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbTa.CaptionAutoSize = false;
            this.hftbTa.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbTa.CaptionFont = null;
            this.hftbTa.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbTa.CaptionWidth = 70;
            this.hftbTa.CheckTarikhWithSaleMali = false;
            this.hftbTa.DataType = Fenvonex.hTextBox.htbDataType.Tarikh;
            this.hftbTa.DataTypeNumberRange = Fenvonex.hTextBox.htbNumberRange.None;
            this.hftbTa.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbTa.DontClearWithFormClear = false;
            this.hftbTa.EnableRelatedControl1 = null;
            this.hftbTa.EnableRelatedControl2 = null;
            this.hftbTa.EnableRelatedControl3 = null;
            this.hftbTa.ErrorOnEmptyRequredField = true;
            this.hftbTa.HelpTextUnderForm = "فیلتر های مورد نظر خود را اعمال کرده و سپس دکمه نمایش لیست را فشار دهید";
            this.hftbTa.ListControlColumn = 0;
            this.hftbTa.Location = new System.Drawing.Point(0, 68);
            this.hftbTa.Margin = new System.Windows.Forms.Padding(0);
            this.hftbTa.MaxLength = 8;
            this.hftbTa.Multiline = false;
            this.hftbTa.Name = "hftbTa";
            this.hftbTa.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.hftbTa.ReadOnly = false;
            this.hftbTa.RequiredField = false;
            this.hftbTa.RequiredFieldBaloonEnabled = false;
            this.hftbTa.ReverseEnableRelatedControl1 = null;
            this.hftbTa.ReverseEnableRelatedControl2 = null;
            this.hftbTa.ReverseEnableRelatedControl3 = null;
            this.hftbTa.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbTa.SelectedItem = null;
            this.hftbTa.ShowNewButton = true;
            this.hftbTa.Size = new System.Drawing.Size(170, 34);
            this.hftbTa.TabIndex = 2;
            this.hftbTa.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbTa.TextBackColor = System.Drawing.Color.White;
            this.hftbTa.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbTa.TextFont = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbTa.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbTa.WordWrap = false;
            // 
            // hftbAz
            // 
            this.hftbAz.AutoGetValueFromRegistery = false;
            this.hftbAz.BackColor = System.Drawing.Color.Transparent;
            this.hftbAz.Caption = "از";
            this.hftbAz.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbAz.CaptionAutoSize = false;
            this.hftbAz.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbAz.CaptionFont = null;
            this.hftbAz.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbAz.CaptionWidth = 55;
            this.hftbAz.CheckBoxVisible = true;
            this.hftbAz.CheckTarikhWithSaleMali = false;
            this.hftbAz.DataType = Fenvonex.hTextBox.htbDataType.Tarikh;
            this.hftbAz.DataTypeNumberRange = Fenvonex.hTextBox.htbNumberRange.None;
            this.hftbAz.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbAz.DontClearWithFormClear = false;
            this.hftbAz.EnableRelatedControl1 = this.hftbTa;
            this.hftbAz.EnableRelatedControl2 = null;
            this.hftbAz.EnableRelatedControl3 = null;
            this.hftbAz.ErrorOnEmptyRequredField = true;
            this.hftbAz.HelpTextUnderForm = "فیلتر های مورد نظر خود را اعمال کرده و سپس دکمه نمایش لیست را فشار دهید";
            this.hftbAz.ListControlColumn = 0;
            this.hftbAz.Location = new System.Drawing.Point(0, 34);
            this.hftbAz.Margin = new System.Windows.Forms.Padding(0);
            this.hftbAz.MaxLength = 8;
            this.hftbAz.Multiline = false;
            this.hftbAz.Name = "hftbAz";
            this.hftbAz.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.hftbAz.ReadOnly = false;
            this.hftbAz.RequiredField = false;
            this.hftbAz.RequiredFieldBaloonEnabled = false;
            this.hftbAz.ReverseEnableRelatedControl1 = null;
            this.hftbAz.ReverseEnableRelatedControl2 = null;
            this.hftbAz.ReverseEnableRelatedControl3 = null;
            this.hftbAz.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbAz.SelectedItem = null;
            this.hftbAz.ShowNewButton = true;
            this.hftbAz.Size = new System.Drawing.Size(170, 34);
            this.hftbAz.TabIndex = 1;
            this.hftbAz.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbAz.TextBackColor = System.Drawing.Color.White;
            this.hftbAz.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbAz.TextFont = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbAz.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbAz.WordWrap = false;
            // 
            // cbKalaKhadamat
            // 
            this.cbKalaKhadamat.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.cbKalaKhadamat.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.cbKalaKhadamat.AutoGetIndexFromRegistery = false;
            this.cbKalaKhadamat.BackColor = System.Drawing.Color.Transparent;
            this.cbKalaKhadamat.Caption = "نوع لیست";
            this.cbKalaKhadamat.CaptionBackColor = System.Drawing.Color.Transparent;
            this.cbKalaKhadamat.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbKalaKhadamat.CaptionTextColor = System.Drawing.Color.Navy;
            this.cbKalaKhadamat.CaptionVisible = true;
            this.cbKalaKhadamat.CaptionWidth = 70;
            this.cbKalaKhadamat.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbKalaKhadamat.DataSource = null;
            this.cbKalaKhadamat.DisplayMember = "ID";
            this.cbKalaKhadamat.Dock = System.Windows.Forms.DockStyle.Top;
            this.cbKalaKhadamat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbKalaKhadamat.Enabled = false;
            this.cbKalaKhadamat.EnableRelatedControl1 = null;
            this.cbKalaKhadamat.EnableRelatedControl2 = null;
            this.cbKalaKhadamat.EnableRelatedControl3 = null;
            this.cbKalaKhadamat.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbKalaKhadamat.HelpTextUnderForm = "";
            this.cbKalaKhadamat.Items = new string[] {
        "همه کالاها/خدمات",
        "فقط کالاها",
        "فقط خدمات"};
            this.cbKalaKhadamat.Location = new System.Drawing.Point(0, 0);
            this.cbKalaKhadamat.LookupMember = null;
            this.cbKalaKhadamat.Name = "cbKalaKhadamat";
            this.cbKalaKhadamat.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.cbKalaKhadamat.PaddingOfLabel = new System.Windows.Forms.Padding(0);
            this.cbKalaKhadamat.ReadOnly = false;
            this.cbKalaKhadamat.ReverseEnableRelatedControl1 = null;
            this.cbKalaKhadamat.ReverseEnableRelatedControl2 = null;
            this.cbKalaKhadamat.ReverseEnableRelatedControl3 = null;
            this.cbKalaKhadamat.SelectedIndex = 0;
            this.cbKalaKhadamat.SelectedText = "";
            this.cbKalaKhadamat.SelectedValue = "همه کالاها/خدمات";
            this.cbKalaKhadamat.Size = new System.Drawing.Size(170, 34);
            this.cbKalaKhadamat.TabIndex = 0;
            this.cbKalaKhadamat.ValueMember = "ID";
            // 
            // kalaTableAdapter
            // 
            this.kalaTableAdapter.ClearBeforeFill = true;
            // 
            // chHideZeroItems
            // 
            this.chHideZeroItems.AutoGetValueFromDatabase = false;
            this.chHideZeroItems.Checked = true;
            this.chHideZeroItems.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chHideZeroItems.Dock = System.Windows.Forms.DockStyle.Top;
            this.chHideZeroItems.Enabled = false;
            this.chHideZeroItems.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.chHideZeroItems.ForeColor = System.Drawing.Color.Blue;
            this.chHideZeroItems.HelpTextUnderForm = null;
            this.chHideZeroItems.Location = new System.Drawing.Point(0, 283);
            this.chHideZeroItems.Name = "chHideZeroItems";
            this.chHideZeroItems.Size = new System.Drawing.Size(170, 32);
            this.chHideZeroItems.TabIndex = 5;
            this.chHideZeroItems.Text = "عدم نمایش آیتمها با عملکرد صفر";
            this.chHideZeroItems.UseVisualStyleBackColor = true;
            // 
            // cNameDataGridViewTextBoxColumn
            // 
            this.cNameDataGridViewTextBoxColumn.DataPropertyName = "CName";
            this.cNameDataGridViewTextBoxColumn.Frozen = true;
            this.cNameDataGridViewTextBoxColumn.HeaderText = "نام حساب";
            this.cNameDataGridViewTextBoxColumn.Name = "cNameDataGridViewTextBoxColumn";
            this.cNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.cNameDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cNameDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cNameDataGridViewTextBoxColumn.Width = 62;
            // 
            // cIDDataGridViewTextBoxColumn
            // 
            this.cIDDataGridViewTextBoxColumn.DataPropertyName = "CID";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.cIDDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.cIDDataGridViewTextBoxColumn.HeaderText = "کد حساب";
            this.cIDDataGridViewTextBoxColumn.Name = "cIDDataGridViewTextBoxColumn";
            this.cIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.cIDDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cIDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cIDDataGridViewTextBoxColumn.Width = 59;
            // 
            // TedadFactor
            // 
            this.TedadFactor.DataPropertyName = "TedadFactor";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Format = "n0";
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.TedadFactor.DefaultCellStyle = dataGridViewCellStyle5;
            this.TedadFactor.HeaderText = "فاکتور";
            this.TedadFactor.Name = "TedadFactor";
            this.TedadFactor.ReadOnly = true;
            this.TedadFactor.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.TedadFactor.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TedadFactor.Width = 41;
            // 
            // TedadRadif
            // 
            this.TedadRadif.DataPropertyName = "TedadRadif";
            this.TedadRadif.HeaderText = "ردیف";
            this.TedadRadif.Name = "TedadRadif";
            this.TedadRadif.ReadOnly = true;
            this.TedadRadif.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.TedadRadif.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TedadRadif.Width = 39;
            // 
            // JameTedadKala
            // 
            this.JameTedadKala.DataPropertyName = "JameTedadKala";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.JameTedadKala.DefaultCellStyle = dataGridViewCellStyle6;
            this.JameTedadKala.HeaderText = "مقدار کالا";
            this.JameTedadKala.Name = "JameTedadKala";
            this.JameTedadKala.ReadOnly = true;
            this.JameTedadKala.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.JameTedadKala.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.JameTedadKala.Width = 57;
            // 
            // JameTedadKala2
            // 
            this.JameTedadKala2.DataPropertyName = "JameTedadKala2";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.JameTedadKala2.DefaultCellStyle = dataGridViewCellStyle7;
            this.JameTedadKala2.HeaderText = "مقدارفرعی";
            this.JameTedadKala2.Name = "JameTedadKala2";
            this.JameTedadKala2.ReadOnly = true;
            this.JameTedadKala2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.JameTedadKala2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.JameTedadKala2.Width = 63;
            // 
            // JameForoshKhales
            // 
            this.JameForoshKhales.DataPropertyName = "JameForoshKhales";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.JameForoshKhales.DefaultCellStyle = dataGridViewCellStyle8;
            this.JameForoshKhales.HeaderText = "جمع مقدار×فی";
            this.JameForoshKhales.Name = "JameForoshKhales";
            this.JameForoshKhales.ReadOnly = true;
            this.JameForoshKhales.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.JameForoshKhales.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.JameForoshKhales.Width = 81;
            // 
            // JameMaliat
            // 
            this.JameMaliat.DataPropertyName = "JameMaliat";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.JameMaliat.DefaultCellStyle = dataGridViewCellStyle9;
            this.JameMaliat.HeaderText = "مالیات";
            this.JameMaliat.Name = "JameMaliat";
            this.JameMaliat.ReadOnly = true;
            this.JameMaliat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.JameMaliat.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.JameMaliat.Width = 42;
            // 
            // JameAvarez
            // 
            this.JameAvarez.DataPropertyName = "JameAvarez";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.JameAvarez.DefaultCellStyle = dataGridViewCellStyle10;
            this.JameAvarez.HeaderText = "عوارض";
            this.JameAvarez.Name = "JameAvarez";
            this.JameAvarez.ReadOnly = true;
            this.JameAvarez.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.JameAvarez.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.JameAvarez.Width = 49;
            // 
            // JameAvarezeKhas
            // 
            this.JameAvarezeKhas.DataPropertyName = "JameAvarezeKhas";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.JameAvarezeKhas.DefaultCellStyle = dataGridViewCellStyle11;
            this.JameAvarezeKhas.HeaderText = "سایرعوارض";
            this.JameAvarezeKhas.Name = "JameAvarezeKhas";
            this.JameAvarezeKhas.ReadOnly = true;
            this.JameAvarezeKhas.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.JameAvarezeKhas.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.JameAvarezeKhas.Width = 71;
            // 
            // jameHazinehDataGridViewTextBoxColumn
            // 
            this.jameHazinehDataGridViewTextBoxColumn.DataPropertyName = "JameHazineh";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.jameHazinehDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle12;
            this.jameHazinehDataGridViewTextBoxColumn.HeaderText = "اضافات";
            this.jameHazinehDataGridViewTextBoxColumn.Name = "jameHazinehDataGridViewTextBoxColumn";
            this.jameHazinehDataGridViewTextBoxColumn.ReadOnly = true;
            this.jameHazinehDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.jameHazinehDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.jameHazinehDataGridViewTextBoxColumn.Width = 49;
            // 
            // JameKosorat
            // 
            this.JameKosorat.DataPropertyName = "JameKosorat";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.JameKosorat.DefaultCellStyle = dataGridViewCellStyle13;
            this.JameKosorat.HeaderText = "کسورات";
            this.JameKosorat.Name = "JameKosorat";
            this.JameKosorat.ReadOnly = true;
            this.JameKosorat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.JameKosorat.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.JameKosorat.Width = 52;
            // 
            // jameTakhfifDataGridViewTextBoxColumn
            // 
            this.jameTakhfifDataGridViewTextBoxColumn.DataPropertyName = "JameTakhfif";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.jameTakhfifDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle14;
            this.jameTakhfifDataGridViewTextBoxColumn.HeaderText = "تخفیف کلی";
            this.jameTakhfifDataGridViewTextBoxColumn.Name = "jameTakhfifDataGridViewTextBoxColumn";
            this.jameTakhfifDataGridViewTextBoxColumn.ReadOnly = true;
            this.jameTakhfifDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.jameTakhfifDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.jameTakhfifDataGridViewTextBoxColumn.Width = 65;
            // 
            // jameForoshDataGridViewTextBoxColumn
            // 
            this.jameForoshDataGridViewTextBoxColumn.DataPropertyName = "JameForosh";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.jameForoshDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle15;
            this.jameForoshDataGridViewTextBoxColumn.HeaderText = "جمع قابل پرداخت";
            this.jameForoshDataGridViewTextBoxColumn.Name = "jameForoshDataGridViewTextBoxColumn";
            this.jameForoshDataGridViewTextBoxColumn.ReadOnly = true;
            this.jameForoshDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.jameForoshDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.jameForoshDataGridViewTextBoxColumn.Width = 97;
            // 
            // TedadDaryaftiHa
            // 
            this.TedadDaryaftiHa.DataPropertyName = "TedadDaryaftiHa";
            this.TedadDaryaftiHa.HeaderText = "ت.دریافت";
            this.TedadDaryaftiHa.Name = "TedadDaryaftiHa";
            this.TedadDaryaftiHa.ReadOnly = true;
            this.TedadDaryaftiHa.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.TedadDaryaftiHa.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TedadDaryaftiHa.Visible = false;
            this.TedadDaryaftiHa.Width = 62;
            // 
            // JameDaryaftiHa
            // 
            this.JameDaryaftiHa.DataPropertyName = "JameDaryaftiHa";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.JameDaryaftiHa.DefaultCellStyle = dataGridViewCellStyle16;
            this.JameDaryaftiHa.HeaderText = "جمع دریافت";
            this.JameDaryaftiHa.Name = "JameDaryaftiHa";
            this.JameDaryaftiHa.ReadOnly = true;
            this.JameDaryaftiHa.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.JameDaryaftiHa.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.JameDaryaftiHa.Visible = false;
            this.JameDaryaftiHa.Width = 72;
            // 
            // TedadPardakhtiHa
            // 
            this.TedadPardakhtiHa.DataPropertyName = "TedadPardakhtiHa";
            this.TedadPardakhtiHa.HeaderText = "ت.پرداخت";
            this.TedadPardakhtiHa.Name = "TedadPardakhtiHa";
            this.TedadPardakhtiHa.ReadOnly = true;
            this.TedadPardakhtiHa.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.TedadPardakhtiHa.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TedadPardakhtiHa.Visible = false;
            this.TedadPardakhtiHa.Width = 65;
            // 
            // JamePardakhtiHa
            // 
            this.JamePardakhtiHa.DataPropertyName = "JamePardakhtiHa";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.JamePardakhtiHa.DefaultCellStyle = dataGridViewCellStyle17;
            this.JamePardakhtiHa.HeaderText = "جمع پرداخت";
            this.JamePardakhtiHa.Name = "JamePardakhtiHa";
            this.JamePardakhtiHa.ReadOnly = true;
            this.JamePardakhtiHa.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.JamePardakhtiHa.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.JamePardakhtiHa.Visible = false;
            this.JamePardakhtiHa.Width = 75;
            // 
            // JameMandehAzFactor
            // 
            this.JameMandehAzFactor.DataPropertyName = "JameMandehAzFactor";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.JameMandehAzFactor.DefaultCellStyle = dataGridViewCellStyle18;
            this.JameMandehAzFactor.HeaderText = "جمع مانده فاکتور";
            this.JameMandehAzFactor.Name = "JameMandehAzFactor";
            this.JameMandehAzFactor.ReadOnly = true;
            this.JameMandehAzFactor.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.JameMandehAzFactor.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.JameMandehAzFactor.Visible = false;
            this.JameMandehAzFactor.Width = 90;
            // 
            // jameSoodDataGridViewTextBoxColumn
            // 
            this.jameSoodDataGridViewTextBoxColumn.DataPropertyName = "JameSood";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle19.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.jameSoodDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle19;
            this.jameSoodDataGridViewTextBoxColumn.HeaderText = "سود(ب.ت.ش)";
            this.jameSoodDataGridViewTextBoxColumn.Name = "jameSoodDataGridViewTextBoxColumn";
            this.jameSoodDataGridViewTextBoxColumn.ReadOnly = true;
            this.jameSoodDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.jameSoodDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.jameSoodDataGridViewTextBoxColumn.Width = 83;
            // 
            // darsadeSoodDehiDataGridViewTextBoxColumn
            // 
            this.darsadeSoodDehiDataGridViewTextBoxColumn.DataPropertyName = "DarsadeSoodDehi";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle20.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.darsadeSoodDehiDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle20;
            this.darsadeSoodDehiDataGridViewTextBoxColumn.HeaderText = "%سود(ب.ت.ش)";
            this.darsadeSoodDehiDataGridViewTextBoxColumn.Name = "darsadeSoodDehiDataGridViewTextBoxColumn";
            this.darsadeSoodDehiDataGridViewTextBoxColumn.ReadOnly = true;
            this.darsadeSoodDehiDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.darsadeSoodDehiDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.darsadeSoodDehiDataGridViewTextBoxColumn.Width = 90;
            // 
            // JameSoodByMianginKharid
            // 
            this.JameSoodByMianginKharid.DataPropertyName = "JameSoodByMianginKharid";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle21.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.JameSoodByMianginKharid.DefaultCellStyle = dataGridViewCellStyle21;
            this.JameSoodByMianginKharid.HeaderText = "سود(میانگین)";
            this.JameSoodByMianginKharid.Name = "JameSoodByMianginKharid";
            this.JameSoodByMianginKharid.ReadOnly = true;
            this.JameSoodByMianginKharid.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.JameSoodByMianginKharid.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.JameSoodByMianginKharid.Width = 73;
            // 
            // DarsadeSoodDehiByMianginKharid
            // 
            this.DarsadeSoodDehiByMianginKharid.DataPropertyName = "DarsadeSoodDehiByMianginKharid";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle22.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.DarsadeSoodDehiByMianginKharid.DefaultCellStyle = dataGridViewCellStyle22;
            this.DarsadeSoodDehiByMianginKharid.HeaderText = "%سود(میانگین)";
            this.DarsadeSoodDehiByMianginKharid.Name = "DarsadeSoodDehiByMianginKharid";
            this.DarsadeSoodDehiByMianginKharid.ReadOnly = true;
            this.DarsadeSoodDehiByMianginKharid.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DarsadeSoodDehiByMianginKharid.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DarsadeSoodDehiByMianginKharid.Width = 80;
            // 
            // jameVaznDataGridViewTextBoxColumn
            // 
            this.jameVaznDataGridViewTextBoxColumn.DataPropertyName = "JameVazn";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle23.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.jameVaznDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle23;
            this.jameVaznDataGridViewTextBoxColumn.HeaderText = "وزن فاکتور";
            this.jameVaznDataGridViewTextBoxColumn.Name = "jameVaznDataGridViewTextBoxColumn";
            this.jameVaznDataGridViewTextBoxColumn.ReadOnly = true;
            this.jameVaznDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.jameVaznDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.jameVaznDataGridViewTextBoxColumn.Width = 62;
            // 
            // JameVazneVahedDarTedadKala
            // 
            this.JameVazneVahedDarTedadKala.DataPropertyName = "JameVazneVahedDarTedadKala";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle24.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.JameVazneVahedDarTedadKala.DefaultCellStyle = dataGridViewCellStyle24;
            this.JameVazneVahedDarTedadKala.HeaderText = "مقدار×وزن واحد";
            this.JameVazneVahedDarTedadKala.Name = "JameVazneVahedDarTedadKala";
            this.JameVazneVahedDarTedadKala.ReadOnly = true;
            this.JameVazneVahedDarTedadKala.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.JameVazneVahedDarTedadKala.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.JameVazneVahedDarTedadKala.Width = 86;
            // 
            // frmArzyabiTarafHesabHa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(974, 604);
            this.Controls.Add(this.hDataGridView1);
            this.Controls.Add(this.expandableSplitter1);
            this.Controls.Add(this.pnlControl);
            this.Controls.Add(this.btnRoozNameh);
            this.Controls.Add(this.btnMoeinWithRiz);
            this.Controls.Add(this.btnMojodiKala);
            this.ExitButton = this.btnExit;
            this.F10_TargetButton = this.btnMoeinWithRiz;
            this.F11_TargetButton = this.btnRoozNameh;
            this.F12_TargetButton = this.btnMojodiKala;
            this.F4_TargetButton = this.btnShow;
            this.F9_TargetButton = this.btnPrint;
            this.Name = "frmArzyabiTarafHesabHa";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "حاسب - ارزیابی طرف حساب های فروش";
            this.Load += new System.EventHandler(this.frmArzyabiTarafHesabHa_Load);
            this.Shown += new System.EventHandler(this.frmArzyabiTarafHesabHa_Shown);
            this.Controls.SetChildIndex(this.btnMojodiKala, 0);
            this.Controls.SetChildIndex(this.btnMoeinWithRiz, 0);
            this.Controls.SetChildIndex(this.btnRoozNameh, 0);
            this.Controls.SetChildIndex(this.pnlControl, 0);
            this.Controls.SetChildIndex(this.expandableSplitter1, 0);
            this.Controls.SetChildIndex(this.hDataGridView1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewArzyabieTarafHesabHaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet1)).EndInit();
            this.pnlControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kalaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private hDataGridView hDataGridView1;
        private AlbeBex._MyDataSets.fenvonexDataSet1 fenvonexDataSet1;
        private System.Windows.Forms.BindingSource viewArzyabieTarafHesabHaBindingSource;
        private AlbeBex._MyDataSets.fenvonexDataSet1TableAdapters.ViewArzyabieTarafHesabHaTableAdapter viewArzyabieTarafHesabHaTableAdapter;
        private hButton btnRoozNameh;
        private hButton btnMoeinWithRiz;
        private hButton btnMojodiKala;
        private hExpandableSplitter expandableSplitter1;
        private System.Windows.Forms.Panel pnlControl;
        private hButton btnShow;
        private hFieldTextBoxMoshtariVert hFieldTextBoxMoshtari1;
        private hComboBoxHesab cbKalaGroup;
        private hButton btnPrint;
        private hButton btnPrint2;
        private hButton btnExit;
        private hFieldTextBox hftbTa;
        private hFieldTextBox hftbAz;
        private hComboBoxHesab cbKalaKhadamat;
        private System.Windows.Forms.BindingSource kalaBindingSource;
        private AlbeBex._MyDataSets.fenvonexDataSet2 fenvonexDataSet2;
        private AlbeBex._MyDataSets.fenvonexDataSet2TableAdapters.kalaTableAdapter kalaTableAdapter;
        private hCheckBox chHideZeroItems;
        private System.Windows.Forms.DataGridViewTextBoxColumn cNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn TedadFactor;
        private System.Windows.Forms.DataGridViewTextBoxColumn TedadRadif;
        private System.Windows.Forms.DataGridViewTextBoxColumn JameTedadKala;
        private System.Windows.Forms.DataGridViewTextBoxColumn JameTedadKala2;
        private System.Windows.Forms.DataGridViewTextBoxColumn JameForoshKhales;
        private System.Windows.Forms.DataGridViewTextBoxColumn JameMaliat;
        private System.Windows.Forms.DataGridViewTextBoxColumn JameAvarez;
        private System.Windows.Forms.DataGridViewTextBoxColumn JameAvarezeKhas;
        private System.Windows.Forms.DataGridViewTextBoxColumn jameHazinehDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn JameKosorat;
        private System.Windows.Forms.DataGridViewTextBoxColumn jameTakhfifDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn jameForoshDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn TedadDaryaftiHa;
        private System.Windows.Forms.DataGridViewTextBoxColumn JameDaryaftiHa;
        private System.Windows.Forms.DataGridViewTextBoxColumn TedadPardakhtiHa;
        private System.Windows.Forms.DataGridViewTextBoxColumn JamePardakhtiHa;
        private System.Windows.Forms.DataGridViewTextBoxColumn JameMandehAzFactor;
        private System.Windows.Forms.DataGridViewTextBoxColumn jameSoodDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn darsadeSoodDehiDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn JameSoodByMianginKharid;
        private System.Windows.Forms.DataGridViewTextBoxColumn DarsadeSoodDehiByMianginKharid;
        private System.Windows.Forms.DataGridViewTextBoxColumn jameVaznDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn JameVazneVahedDarTedadKala;
    }
}
