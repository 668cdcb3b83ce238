namespace Fenvonex
{
    partial class frmSoodeFactorBeTafkikeKharid
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.selectionKala1 = new Fenvonex.SelectionKala();
            this.hFieldTextBox1 = new Fenvonex.hFieldTextBox();
            this.button2 = new Fenvonex.hButton();
            this.button1 = new Fenvonex.hButton();
            this.hDataGridView1 = new Fenvonex.hDataGridView();
            this.factorIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDKalaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameKalaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vahedDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.feeKharidDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mizaneKharidDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Vahed2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MizaneKharid2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mizaneForoshDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MizaneForosh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mianginFeeForoshDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.soodeFactorDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mandehKalaFactorDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MandehKalaFactor2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.viewMojodiKalaAzFactoreKharidBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fenvonexDataSet = new AlbeBex._MyDataSets.fenvonexDataSet2();
            this.btnMoeinWithRiz = new Fenvonex.hButton();
            this.viewMojodiKalaAzFactoreKharidTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSet2TableAdapters.ViewMojodiKalaAzFactoreKharidTableAdapter();
            this.btnMojodiKala = new Fenvonex.hButton();
            this.btnRoozNameh = new Fenvonex.hButton();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.selectionKala1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewMojodiKalaAzFactoreKharidBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.selectionKala1);
            this.panel1.Controls.Add(this.hFieldTextBox1);
            this.panel1.Controls.Add(this.button2);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(2, 2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(970, 26);
            this.panel1.TabIndex = 0;
            // 
            // selectionKala1
            // 
            this.selectionKala1.AdvanceFocusHorizontallyByDisplayIndex = false;
            this.selectionKala1.AdvanceFocusOnEmptyDataGridView = false;
            this.selectionKala1.AdvanceFocusVerticallyOnEnterKey = false;
            this.selectionKala1.AllowUserToAddRows = false;
            this.selectionKala1.AllowUserToDeleteRows = false;
            this.selectionKala1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Lavender;
            this.selectionKala1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.selectionKala1.AutoSizeColumnsWhenDataSourceSet = false;
            this.selectionKala1.BackgroundColor = System.Drawing.SystemColors.ActiveCaption;
            this.selectionKala1.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.selectionKala1.BlankAreaGridShow = true;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.selectionKala1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.selectionKala1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.selectionKala1.CurrentRowID = -1;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.selectionKala1.DefaultCellStyle = dataGridViewCellStyle3;
            this.selectionKala1.DoubleClickButton = null;
            this.selectionKala1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.selectionKala1.GroupID = null;
            this.selectionKala1.HelpTextUnderForm = null;
            this.selectionKala1.HideExcellExportButton = true;
            this.selectionKala1.HideFontSizeButtons = false;
            this.selectionKala1.HidePlusMinusButtons = true;
            this.selectionKala1.HintText = null;
            this.selectionKala1.LastSavedRowIndex = -1;
            this.selectionKala1.ListFillType = Fenvonex.SelectionKala.enumFillType.GroupKalas;
            this.selectionKala1.Location = new System.Drawing.Point(776, 4);
            this.selectionKala1.MultiSelect = false;
            this.selectionKala1.Name = "selectionKala1";
            this.selectionKala1.PreserveColumnWidths = false;
            this.selectionKala1.PrintTozihat = null;
            this.selectionKala1.RadifColumnHeaderText = "ردیف";
            this.selectionKala1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectionKala1.RowHeadersVisible = false;
            this.selectionKala1.RowTemplate.Height = 25;
            this.selectionKala1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.selectionKala1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.selectionKala1.ShowAutoSizeButtonForNonBoundGrid = false;
            this.selectionKala1.ShowBlankCellsDarker = false;
            this.selectionKala1.ShowDeleteColumn = false;
            this.selectionKala1.ShowRadifColumn = false;
            this.selectionKala1.ShowSearchBoxOverGrid = false;
            this.selectionKala1.ShowSimpleList = false;
            this.selectionKala1.ShowSumsUnderGrid = false;
            this.selectionKala1.Size = new System.Drawing.Size(27, 23);
            this.selectionKala1.StandardTab = true;
            this.selectionKala1.TabIndex = 3;
            this.selectionKala1.TabStop = false;
            this.selectionKala1.Visible = false;
            // 
            // hFieldTextBox1
            // 
            this.hFieldTextBox1.AutoGetValueFromRegistery = false;
            this.hFieldTextBox1.AutoShowListOnEnter = false;
            this.hFieldTextBox1.BackColor = System.Drawing.Color.Transparent;
            this.hFieldTextBox1.Caption = "برای کالای";
            this.hFieldTextBox1.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hFieldTextBox1.CaptionAutoSize = false;
            this.hFieldTextBox1.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hFieldTextBox1.CaptionFont = null;
            this.hFieldTextBox1.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hFieldTextBox1.CaptionWidth = 80;
            this.hFieldTextBox1.CheckBoxVisible = false;
            this.hFieldTextBox1.Checked = true;
            this.hFieldTextBox1.CheckTarikhWithSaleMali = false;
            this.hFieldTextBox1.DataType = Fenvonex.hTextBox.htbDataType.Text;
            this.hFieldTextBox1.DataTypeNumberRange = Fenvonex.hTextBox.htbNumberRange.None;
            this.hFieldTextBox1.Dock = System.Windows.Forms.DockStyle.Right;
            this.hFieldTextBox1.DontClearWithFormClear = false;
            this.hFieldTextBox1.EnableRelatedControl1 = null;
            this.hFieldTextBox1.EnableRelatedControl2 = null;
            this.hFieldTextBox1.EnableRelatedControl3 = null;
            this.hFieldTextBox1.ErrorOnEmptyRequredField = true;
            this.hFieldTextBox1.HelpTextUnderForm = "جهت بستن پنجره کلید ESC را فشاردهید.";
            this.hFieldTextBox1.ListControl = this.selectionKala1;
            this.hFieldTextBox1.ListControlColumn = 1;
            this.hFieldTextBox1.Location = new System.Drawing.Point(626, 0);
            this.hFieldTextBox1.MaxLength = 0;
            this.hFieldTextBox1.Multiline = false;
            this.hFieldTextBox1.Name = "hFieldTextBox1";
            this.hFieldTextBox1.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hFieldTextBox1.ReadOnly = false;
            this.hFieldTextBox1.RequiredField = false;
            this.hFieldTextBox1.RequiredFieldBaloonEnabled = false;
            this.hFieldTextBox1.SelectedItem = null;
            this.hFieldTextBox1.ShowNewButton = true;
            this.hFieldTextBox1.Size = new System.Drawing.Size(344, 26);
            this.hFieldTextBox1.TabIndex = 2;
            this.hFieldTextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.hFieldTextBox1.TextBackColor = System.Drawing.Color.White;
            this.hFieldTextBox1.TextColor = System.Drawing.SystemColors.WindowText;
            this.hFieldTextBox1.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hFieldTextBox1.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hFieldTextBox1.WordWrap = false;
            this.hFieldTextBox1.Leave += new System.EventHandler(this.hFieldTextBox1_Leave);
            // 
            // button2
            // 
            this.button2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button2.Busy = false;
            this.button2.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.button2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button2.DefaultButton = true;
            this.button2.Dock = System.Windows.Forms.DockStyle.Left;
            this.button2.FlatStyle = null;
            this.button2.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.button2.HideFocusRect = false;
            this.button2.ImageAlign = null;
            this.button2.Location = new System.Drawing.Point(112, 0);
            this.button2.LockIsOkForThisItem = true;
            this.button2.Name = "button2";
            this.button2.ShortcutCaption = "چاپ";
            this.button2.ShortcutCaptionIsHidden = false;
            this.button2.ShortcutKey = System.Windows.Forms.Keys.None;
            this.button2.ShowProgressWindowWhileClickExecutes = false;
            this.button2.Size = new System.Drawing.Size(112, 26);
            this.button2.Symbol = "\uF02F";
            this.button2.SymbolSize = 15F;
            this.button2.TabIndex = 1;
            this.button2.Text = "چاپ";
            this.button2.TextAlign = null;
            this.button2.TextColor = System.Drawing.Color.Blue;
            this.button2.TextImageRelation = null;
            this.button2.Tooltip = null;
            this.button2.ToolTipText = null;
            this.button2.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.AddEdit;
            this.button2.UseVisualStyleBackColor = true;
            this.button2.VerticalText = null;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button1.Busy = false;
            this.button1.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.button1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button1.DefaultButton = false;
            this.button1.Dock = System.Windows.Forms.DockStyle.Left;
            this.button1.FlatStyle = null;
            this.button1.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.button1.HideFocusRect = false;
            this.button1.ImageAlign = null;
            this.button1.Location = new System.Drawing.Point(0, 0);
            this.button1.LockIsOkForThisItem = true;
            this.button1.Name = "button1";
            this.button1.ShortcutCaption = "بازگشت";
            this.button1.ShortcutCaptionIsHidden = false;
            this.button1.ShortcutKey = System.Windows.Forms.Keys.None;
            this.button1.ShowProgressWindowWhileClickExecutes = false;
            this.button1.Size = new System.Drawing.Size(112, 26);
            this.button1.Symbol = "\uF011";
            this.button1.SymbolSize = 15F;
            this.button1.TabIndex = 0;
            this.button1.Text = "بازگشت";
            this.button1.TextAlign = null;
            this.button1.TextColor = System.Drawing.SystemColors.ControlText;
            this.button1.TextImageRelation = null;
            this.button1.Tooltip = null;
            this.button1.ToolTipText = null;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.VerticalText = null;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // hDataGridView1
            // 
            this.hDataGridView1.AdvanceFocusHorizontallyByDisplayIndex = false;
            this.hDataGridView1.AdvanceFocusOnEmptyDataGridView = false;
            this.hDataGridView1.AdvanceFocusVerticallyOnEnterKey = false;
            this.hDataGridView1.AllowUserToAddRows = false;
            this.hDataGridView1.AllowUserToDeleteRows = false;
            this.hDataGridView1.AllowUserToOrderColumns = true;
            this.hDataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Lavender;
            this.hDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.hDataGridView1.AutoGenerateColumns = false;
            this.hDataGridView1.AutoSizeColumnsWhenDataSourceSet = true;
            this.hDataGridView1.BackgroundColor = System.Drawing.Color.Silver;
            this.hDataGridView1.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.hDataGridView1.BlankAreaGridShow = true;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.hDataGridView1.ColumnHeadersHeight = 20;
            this.hDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.factorIDDataGridViewTextBoxColumn,
            this.iDKalaDataGridViewTextBoxColumn,
            this.nameKalaDataGridViewTextBoxColumn,
            this.vahedDataGridViewTextBoxColumn,
            this.feeKharidDataGridViewTextBoxColumn,
            this.mizaneKharidDataGridViewTextBoxColumn,
            this.Vahed2,
            this.MizaneKharid2,
            this.mizaneForoshDataGridViewTextBoxColumn,
            this.MizaneForosh,
            this.mianginFeeForoshDataGridViewTextBoxColumn,
            this.soodeFactorDataGridViewTextBoxColumn,
            this.mandehKalaFactorDataGridViewTextBoxColumn,
            this.MandehKalaFactor2});
            this.hDataGridView1.CurrentRowID = -1;
            this.hDataGridView1.DataSource = this.viewMojodiKalaAzFactoreKharidBindingSource;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView1.DefaultCellStyle = dataGridViewCellStyle6;
            this.hDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hDataGridView1.DoubleClickButton = this.btnMoeinWithRiz;
            this.hDataGridView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.hDataGridView1.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پایین لیست";
            this.hDataGridView1.HideExcellExportButton = false;
            this.hDataGridView1.HideFontSizeButtons = false;
            this.hDataGridView1.HidePlusMinusButtons = false;
            this.hDataGridView1.HintText = "سود ناخالص به تفکیک فاکتور خرید";
            this.hDataGridView1.LastSavedRowIndex = -1;
            this.hDataGridView1.Location = new System.Drawing.Point(2, 28);
            this.hDataGridView1.MultiSelect = false;
            this.hDataGridView1.Name = "hDataGridView1";
            this.hDataGridView1.PreserveColumnWidths = true;
            this.hDataGridView1.PrintTozihat = null;
            this.hDataGridView1.RadifColumnHeaderText = "ردیف";
            this.hDataGridView1.ReadOnly = true;
            this.hDataGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridView1.RowHeadersVisible = false;
            this.hDataGridView1.RowTemplate.Height = 20;
            this.hDataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridView1.ShowAutoSizeButtonForNonBoundGrid = false;
            this.hDataGridView1.ShowBlankCellsDarker = false;
            this.hDataGridView1.ShowDeleteColumn = false;
            this.hDataGridView1.ShowRadifColumn = false;
            this.hDataGridView1.ShowSearchBoxOverGrid = false;
            this.hDataGridView1.ShowSumsUnderGrid = false;
            this.hDataGridView1.Size = new System.Drawing.Size(970, 560);
            this.hDataGridView1.StandardTab = true;
            this.hDataGridView1.TabIndex = 1;
            // 
            // factorIDDataGridViewTextBoxColumn
            // 
            this.factorIDDataGridViewTextBoxColumn.DataPropertyName = "FactorID";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.factorIDDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.factorIDDataGridViewTextBoxColumn.HeaderText = "فاکتورخرید";
            this.factorIDDataGridViewTextBoxColumn.Name = "factorIDDataGridViewTextBoxColumn";
            this.factorIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.factorIDDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.factorIDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.factorIDDataGridViewTextBoxColumn.Width = 64;
            // 
            // iDKalaDataGridViewTextBoxColumn
            // 
            this.iDKalaDataGridViewTextBoxColumn.DataPropertyName = "IDKala";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.iDKalaDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.iDKalaDataGridViewTextBoxColumn.HeaderText = "کد کالا";
            this.iDKalaDataGridViewTextBoxColumn.Name = "iDKalaDataGridViewTextBoxColumn";
            this.iDKalaDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDKalaDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.iDKalaDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.iDKalaDataGridViewTextBoxColumn.Width = 45;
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
            // vahedDataGridViewTextBoxColumn
            // 
            this.vahedDataGridViewTextBoxColumn.DataPropertyName = "Vahed";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.vahedDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle9;
            this.vahedDataGridViewTextBoxColumn.HeaderText = "واحد";
            this.vahedDataGridViewTextBoxColumn.Name = "vahedDataGridViewTextBoxColumn";
            this.vahedDataGridViewTextBoxColumn.ReadOnly = true;
            this.vahedDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.vahedDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.vahedDataGridViewTextBoxColumn.Width = 36;
            // 
            // feeKharidDataGridViewTextBoxColumn
            // 
            this.feeKharidDataGridViewTextBoxColumn.DataPropertyName = "FeeKharid";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.feeKharidDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle10;
            this.feeKharidDataGridViewTextBoxColumn.HeaderText = "فی خرید";
            this.feeKharidDataGridViewTextBoxColumn.Name = "feeKharidDataGridViewTextBoxColumn";
            this.feeKharidDataGridViewTextBoxColumn.ReadOnly = true;
            this.feeKharidDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.feeKharidDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.feeKharidDataGridViewTextBoxColumn.Width = 54;
            // 
            // mizaneKharidDataGridViewTextBoxColumn
            // 
            this.mizaneKharidDataGridViewTextBoxColumn.DataPropertyName = "MizaneKharid";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.mizaneKharidDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle11;
            this.mizaneKharidDataGridViewTextBoxColumn.HeaderText = "میزان خرید";
            this.mizaneKharidDataGridViewTextBoxColumn.Name = "mizaneKharidDataGridViewTextBoxColumn";
            this.mizaneKharidDataGridViewTextBoxColumn.ReadOnly = true;
            this.mizaneKharidDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.mizaneKharidDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mizaneKharidDataGridViewTextBoxColumn.Width = 65;
            // 
            // Vahed2
            // 
            this.Vahed2.DataPropertyName = "Vahed2";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Vahed2.DefaultCellStyle = dataGridViewCellStyle12;
            this.Vahed2.HeaderText = "واحد فرعی";
            this.Vahed2.Name = "Vahed2";
            this.Vahed2.ReadOnly = true;
            this.Vahed2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Vahed2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Vahed2.Width = 64;
            // 
            // MizaneKharid2
            // 
            this.MizaneKharid2.DataPropertyName = "MizaneKharid2";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.MizaneKharid2.DefaultCellStyle = dataGridViewCellStyle13;
            this.MizaneKharid2.HeaderText = "میزان خرید (فرعی)";
            this.MizaneKharid2.Name = "MizaneKharid2";
            this.MizaneKharid2.ReadOnly = true;
            this.MizaneKharid2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.MizaneKharid2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MizaneKharid2.Width = 101;
            // 
            // mizaneForoshDataGridViewTextBoxColumn
            // 
            this.mizaneForoshDataGridViewTextBoxColumn.DataPropertyName = "MizaneForosh";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.mizaneForoshDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle14;
            this.mizaneForoshDataGridViewTextBoxColumn.HeaderText = "میزان فروش";
            this.mizaneForoshDataGridViewTextBoxColumn.Name = "mizaneForoshDataGridViewTextBoxColumn";
            this.mizaneForoshDataGridViewTextBoxColumn.ReadOnly = true;
            this.mizaneForoshDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.mizaneForoshDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mizaneForoshDataGridViewTextBoxColumn.Width = 71;
            // 
            // MizaneForosh
            // 
            this.MizaneForosh.DataPropertyName = "MizaneForosh2";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.MizaneForosh.DefaultCellStyle = dataGridViewCellStyle15;
            this.MizaneForosh.HeaderText = "میزان فروش (فرعی)";
            this.MizaneForosh.Name = "MizaneForosh";
            this.MizaneForosh.ReadOnly = true;
            this.MizaneForosh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.MizaneForosh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MizaneForosh.Width = 107;
            // 
            // mianginFeeForoshDataGridViewTextBoxColumn
            // 
            this.mianginFeeForoshDataGridViewTextBoxColumn.DataPropertyName = "MianginFeeForosh";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.mianginFeeForoshDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle16;
            this.mianginFeeForoshDataGridViewTextBoxColumn.HeaderText = "میانگین فی فروش";
            this.mianginFeeForoshDataGridViewTextBoxColumn.Name = "mianginFeeForoshDataGridViewTextBoxColumn";
            this.mianginFeeForoshDataGridViewTextBoxColumn.ReadOnly = true;
            this.mianginFeeForoshDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.mianginFeeForoshDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mianginFeeForoshDataGridViewTextBoxColumn.Width = 95;
            // 
            // soodeFactorDataGridViewTextBoxColumn
            // 
            this.soodeFactorDataGridViewTextBoxColumn.DataPropertyName = "SoodeFactor";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.soodeFactorDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle17;
            this.soodeFactorDataGridViewTextBoxColumn.HeaderText = "سود ناخالص";
            this.soodeFactorDataGridViewTextBoxColumn.Name = "soodeFactorDataGridViewTextBoxColumn";
            this.soodeFactorDataGridViewTextBoxColumn.ReadOnly = true;
            this.soodeFactorDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.soodeFactorDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.soodeFactorDataGridViewTextBoxColumn.Width = 71;
            // 
            // mandehKalaFactorDataGridViewTextBoxColumn
            // 
            this.mandehKalaFactorDataGridViewTextBoxColumn.DataPropertyName = "MandehKalaFactor";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.mandehKalaFactorDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle18;
            this.mandehKalaFactorDataGridViewTextBoxColumn.HeaderText = "مانده از خرید";
            this.mandehKalaFactorDataGridViewTextBoxColumn.Name = "mandehKalaFactorDataGridViewTextBoxColumn";
            this.mandehKalaFactorDataGridViewTextBoxColumn.ReadOnly = true;
            this.mandehKalaFactorDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.mandehKalaFactorDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mandehKalaFactorDataGridViewTextBoxColumn.Width = 74;
            // 
            // MandehKalaFactor2
            // 
            this.MandehKalaFactor2.DataPropertyName = "MandehKalaFactor2";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle19.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.MandehKalaFactor2.DefaultCellStyle = dataGridViewCellStyle19;
            this.MandehKalaFactor2.HeaderText = "مانده از خرید (فرعی)";
            this.MandehKalaFactor2.Name = "MandehKalaFactor2";
            this.MandehKalaFactor2.ReadOnly = true;
            this.MandehKalaFactor2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.MandehKalaFactor2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MandehKalaFactor2.Width = 110;
            // 
            // viewMojodiKalaAzFactoreKharidBindingSource
            // 
            this.viewMojodiKalaAzFactoreKharidBindingSource.DataMember = "ViewMojodiKalaAzFactoreKharid";
            this.viewMojodiKalaAzFactoreKharidBindingSource.DataSource = this.fenvonexDataSet;
            this.viewMojodiKalaAzFactoreKharidBindingSource.Filter = "";
            this.viewMojodiKalaAzFactoreKharidBindingSource.Sort = "";
            // 
            // fenvonexDataSet
            // 
            this.fenvonexDataSet.DataSetName = "fenvonexDataSet";
            this.fenvonexDataSet.EnforceConstraints = false;
            this.fenvonexDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnMoeinWithRiz
            // 
            this.btnMoeinWithRiz.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMoeinWithRiz.Busy = false;
            this.btnMoeinWithRiz.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnMoeinWithRiz.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMoeinWithRiz.DefaultButton = false;
            this.btnMoeinWithRiz.FlatStyle = null;
            this.btnMoeinWithRiz.HideFocusRect = false;
            this.btnMoeinWithRiz.ImageAlign = null;
            this.btnMoeinWithRiz.Location = new System.Drawing.Point(384, 224);
            this.btnMoeinWithRiz.LockIsOkForThisItem = true;
            this.btnMoeinWithRiz.Name = "btnMoeinWithRiz";
            this.btnMoeinWithRiz.ShortcutCaption = "گردش حسابها";
            this.btnMoeinWithRiz.ShortcutCaptionIsHidden = false;
            this.btnMoeinWithRiz.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnMoeinWithRiz.ShowProgressWindowWhileClickExecutes = false;
            this.btnMoeinWithRiz.Size = new System.Drawing.Size(176, 32);
            this.btnMoeinWithRiz.TabIndex = 136;
            this.btnMoeinWithRiz.TabStop = false;
            this.btnMoeinWithRiz.Text = "گردش حسابها";
            this.btnMoeinWithRiz.TextAlign = null;
            this.btnMoeinWithRiz.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnMoeinWithRiz.TextImageRelation = null;
            this.btnMoeinWithRiz.Tooltip = null;
            this.btnMoeinWithRiz.ToolTipText = null;
            this.btnMoeinWithRiz.UseVisualStyleBackColor = true;
            this.btnMoeinWithRiz.VerticalText = null;
            // 
            // viewMojodiKalaAzFactoreKharidTableAdapter
            // 
            this.viewMojodiKalaAzFactoreKharidTableAdapter.ClearBeforeFill = true;
            // 
            // btnMojodiKala
            // 
            this.btnMojodiKala.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMojodiKala.Busy = false;
            this.btnMojodiKala.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnMojodiKala.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMojodiKala.DefaultButton = false;
            this.btnMojodiKala.FlatStyle = null;
            this.btnMojodiKala.HideFocusRect = false;
            this.btnMojodiKala.ImageAlign = null;
            this.btnMojodiKala.Location = new System.Drawing.Point(384, 300);
            this.btnMojodiKala.LockIsOkForThisItem = true;
            this.btnMojodiKala.Name = "btnMojodiKala";
            this.btnMojodiKala.ShortcutCaption = "موجودی کالاها";
            this.btnMojodiKala.ShortcutCaptionIsHidden = false;
            this.btnMojodiKala.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnMojodiKala.ShowProgressWindowWhileClickExecutes = false;
            this.btnMojodiKala.Size = new System.Drawing.Size(176, 32);
            this.btnMojodiKala.TabIndex = 138;
            this.btnMojodiKala.TabStop = false;
            this.btnMojodiKala.Text = "موجودی کالاها";
            this.btnMojodiKala.TextAlign = null;
            this.btnMojodiKala.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnMojodiKala.TextImageRelation = null;
            this.btnMojodiKala.Tooltip = null;
            this.btnMojodiKala.ToolTipText = null;
            this.btnMojodiKala.UseVisualStyleBackColor = true;
            this.btnMojodiKala.VerticalText = null;
            // 
            // btnRoozNameh
            // 
            this.btnRoozNameh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnRoozNameh.Busy = false;
            this.btnRoozNameh.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnRoozNameh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRoozNameh.DefaultButton = false;
            this.btnRoozNameh.FlatStyle = null;
            this.btnRoozNameh.HideFocusRect = false;
            this.btnRoozNameh.ImageAlign = null;
            this.btnRoozNameh.Location = new System.Drawing.Point(384, 262);
            this.btnRoozNameh.LockIsOkForThisItem = true;
            this.btnRoozNameh.Name = "btnRoozNameh";
            this.btnRoozNameh.ShortcutCaption = "دفتر روزنامه";
            this.btnRoozNameh.ShortcutCaptionIsHidden = false;
            this.btnRoozNameh.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnRoozNameh.ShowProgressWindowWhileClickExecutes = false;
            this.btnRoozNameh.Size = new System.Drawing.Size(176, 32);
            this.btnRoozNameh.Symbol = "\uF143";
            this.btnRoozNameh.TabIndex = 137;
            this.btnRoozNameh.TabStop = false;
            this.btnRoozNameh.Text = "دفتر روزنامه";
            this.btnRoozNameh.TextAlign = null;
            this.btnRoozNameh.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnRoozNameh.TextImageRelation = null;
            this.btnRoozNameh.Tooltip = null;
            this.btnRoozNameh.ToolTipText = null;
            this.btnRoozNameh.UseVisualStyleBackColor = true;
            this.btnRoozNameh.VerticalText = null;
            // 
            // frmSoodeFactorBeTafkikeKharid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(974, 610);
            this.Controls.Add(this.btnMojodiKala);
            this.Controls.Add(this.btnRoozNameh);
            this.Controls.Add(this.btnMoeinWithRiz);
            this.Controls.Add(this.hDataGridView1);
            this.Controls.Add(this.panel1);
            this.ExitButton = this.button1;
            this.F10_TargetButton = this.btnMoeinWithRiz;
            this.F11_TargetButton = this.btnRoozNameh;
            this.F12_TargetButton = this.btnMojodiKala;
            this.F9_TargetButton = this.button2;
            this.Name = "frmSoodeFactorBeTafkikeKharid";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "حاسب - سود ناخالص به تفکیک فاکتور خرید";
            this.Load += new System.EventHandler(this.frmSoodeFactorBeTafkikeKharid_Load);
            this.Shown += new System.EventHandler(this.frmSoodeFactorBeTafkikeKharid_Shown);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.hDataGridView1, 0);
            this.Controls.SetChildIndex(this.btnMoeinWithRiz, 0);
            this.Controls.SetChildIndex(this.btnRoozNameh, 0);
            this.Controls.SetChildIndex(this.btnMojodiKala, 0);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.selectionKala1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewMojodiKalaAzFactoreKharidBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Panel panel1;
        private hDataGridView hDataGridView1;
        private AlbeBex._MyDataSets.fenvonexDataSet2 fenvonexDataSet;
        private System.Windows.Forms.BindingSource viewMojodiKalaAzFactoreKharidBindingSource;
        private AlbeBex._MyDataSets.fenvonexDataSet2TableAdapters.ViewMojodiKalaAzFactoreKharidTableAdapter viewMojodiKalaAzFactoreKharidTableAdapter;
        private SelectionKala selectionKala1;
        private hFieldTextBox hFieldTextBox1;
        private System.Windows.Forms.DataGridViewTextBoxColumn factorIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDKalaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameKalaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vahedDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn feeKharidDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mizaneKharidDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn Vahed2;
        private System.Windows.Forms.DataGridViewTextBoxColumn MizaneKharid2;
        private System.Windows.Forms.DataGridViewTextBoxColumn mizaneForoshDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn MizaneForosh;
        private System.Windows.Forms.DataGridViewTextBoxColumn mianginFeeForoshDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn soodeFactorDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mandehKalaFactorDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn MandehKalaFactor2;
        private hButton button1;
        private hButton button2;
        private hButton btnMojodiKala;
        private hButton btnRoozNameh;
        private hButton btnMoeinWithRiz;
    }
}
