namespace Fenvonex
{
    partial class frmViewGozareshTajmieiMarkazeHazinehRiali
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnAsnadeAnbar = new Fenvonex.hButton();
            this.btnListeHavalehKalayeMasrafi = new Fenvonex.hButton();
            this.btnMojodiKala = new Fenvonex.hButton();
            this.hDataGridView1 = new Fenvonex.hDataGridView();
            this.cHID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cHName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tedadSanadDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jameMablaghDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.viewGozareshTajmieiMarkazeHazinehRialiBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fenvonexDataSetHazineh = new AlbeBex._MyDataSets.fenvonexDataSetHazineh();
            this.hftbTa = new Fenvonex.hFieldTextBox();
            this.hftbAz = new Fenvonex.hFieldTextBox();
            this.btnShowList = new Fenvonex.hButton();
            this.cbMarkazeHazineh = new Fenvonex.hComboBoxHesab();
            this.markazHazinehBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pnlHeader = new System.Windows.Forms.Panel();
            this.btnPrint = new Fenvonex.hButton();
            this.cbTafkik = new Fenvonex.hComboBoxHesab();
            this.btnExit = new Fenvonex.hButton();
            this.viewGozareshTajmieiMarkazeHazinehRialiTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSetHazinehTableAdapters.ViewGozareshTajmieiMarkazeHazinehRialiTableAdapter();
            this.markazHazinehTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSetHazinehTableAdapters.MarkazHazinehTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewGozareshTajmieiMarkazeHazinehRialiBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetHazineh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.markazHazinehBindingSource)).BeginInit();
            this.pnlHeader.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnAsnadeAnbar
            // 
            this.btnAsnadeAnbar.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnAsnadeAnbar.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnAsnadeAnbar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAsnadeAnbar.DefaultButton = false;
            this.btnAsnadeAnbar.FlatStyle = null;
            this.btnAsnadeAnbar.HideFocusRect = false;
            this.btnAsnadeAnbar.ImageAlign = null;
            this.btnAsnadeAnbar.Location = new System.Drawing.Point(442, 340);
            this.btnAsnadeAnbar.LockIsOkForThisItem = true;
            this.btnAsnadeAnbar.Name = "btnAsnadeAnbar";
            this.btnAsnadeAnbar.ShortcutCaption = null;
            this.btnAsnadeAnbar.ShortcutCaptionIsHidden = false;
            this.btnAsnadeAnbar.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnAsnadeAnbar.ShowProgressWindowWhileClickExecutes = false;
            this.btnAsnadeAnbar.Size = new System.Drawing.Size(140, 32);
            this.btnAsnadeAnbar.Symbol = "57909";
            this.btnAsnadeAnbar.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnAsnadeAnbar.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnAsnadeAnbar.TabIndex = 144;
            this.btnAsnadeAnbar.TabStop = false;
            this.btnAsnadeAnbar.Text = "کارتکس کالاها";
            this.btnAsnadeAnbar.TextAlign = null;
            this.btnAsnadeAnbar.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnAsnadeAnbar.TextImageRelation = null;
            this.btnAsnadeAnbar.Tooltip = null;
            this.btnAsnadeAnbar.ToolTipText = null;
            this.btnAsnadeAnbar.UseVisualStyleBackColor = true;
            this.btnAsnadeAnbar.VerticalText = null;
            // 
            // btnListeHavalehKalayeMasrafi
            // 
            this.btnListeHavalehKalayeMasrafi.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnListeHavalehKalayeMasrafi.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnListeHavalehKalayeMasrafi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnListeHavalehKalayeMasrafi.DefaultButton = false;
            this.btnListeHavalehKalayeMasrafi.FlatStyle = null;
            this.btnListeHavalehKalayeMasrafi.HideFocusRect = false;
            this.btnListeHavalehKalayeMasrafi.ImageAlign = null;
            this.btnListeHavalehKalayeMasrafi.Location = new System.Drawing.Point(394, 302);
            this.btnListeHavalehKalayeMasrafi.LockIsOkForThisItem = true;
            this.btnListeHavalehKalayeMasrafi.Name = "btnListeHavalehKalayeMasrafi";
            this.btnListeHavalehKalayeMasrafi.ShortcutCaption = null;
            this.btnListeHavalehKalayeMasrafi.ShortcutCaptionIsHidden = false;
            this.btnListeHavalehKalayeMasrafi.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnListeHavalehKalayeMasrafi.ShowProgressWindowWhileClickExecutes = false;
            this.btnListeHavalehKalayeMasrafi.Size = new System.Drawing.Size(140, 32);
            this.btnListeHavalehKalayeMasrafi.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnListeHavalehKalayeMasrafi.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnListeHavalehKalayeMasrafi.TabIndex = 145;
            this.btnListeHavalehKalayeMasrafi.TabStop = false;
            this.btnListeHavalehKalayeMasrafi.Text = "لیست حواله های کالای مصرفی";
            this.btnListeHavalehKalayeMasrafi.TextAlign = null;
            this.btnListeHavalehKalayeMasrafi.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnListeHavalehKalayeMasrafi.TextImageRelation = null;
            this.btnListeHavalehKalayeMasrafi.Tooltip = null;
            this.btnListeHavalehKalayeMasrafi.ToolTipText = null;
            this.btnListeHavalehKalayeMasrafi.UseVisualStyleBackColor = true;
            this.btnListeHavalehKalayeMasrafi.VerticalText = null;
            // 
            // btnMojodiKala
            // 
            this.btnMojodiKala.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMojodiKala.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnMojodiKala.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMojodiKala.DefaultButton = false;
            this.btnMojodiKala.FlatStyle = null;
            this.btnMojodiKala.HideFocusRect = false;
            this.btnMojodiKala.ImageAlign = null;
            this.btnMojodiKala.Location = new System.Drawing.Point(363, 252);
            this.btnMojodiKala.LockIsOkForThisItem = true;
            this.btnMojodiKala.Name = "btnMojodiKala";
            this.btnMojodiKala.ShortcutCaption = null;
            this.btnMojodiKala.ShortcutCaptionIsHidden = false;
            this.btnMojodiKala.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnMojodiKala.ShowProgressWindowWhileClickExecutes = false;
            this.btnMojodiKala.Size = new System.Drawing.Size(140, 32);
            this.btnMojodiKala.Symbol = "\uF0AE";
            this.btnMojodiKala.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnMojodiKala.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnMojodiKala.TabIndex = 143;
            this.btnMojodiKala.TabStop = false;
            this.btnMojodiKala.Text = "موجودی کالاهــا";
            this.btnMojodiKala.TextAlign = null;
            this.btnMojodiKala.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnMojodiKala.TextImageRelation = null;
            this.btnMojodiKala.Tooltip = null;
            this.btnMojodiKala.ToolTipText = null;
            this.btnMojodiKala.UseVisualStyleBackColor = true;
            this.btnMojodiKala.VerticalText = null;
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
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("OrashNum", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.hDataGridView1.ColumnHeadersHeight = 20;
            this.hDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cHID,
            this.cHName,
            this.mIDDataGridViewTextBoxColumn,
            this.mNameDataGridViewTextBoxColumn,
            this.tedadSanadDataGridViewTextBoxColumn,
            this.jameMablaghDataGridViewTextBoxColumn});
            this.hDataGridView1.CurrentColID = -1;
            this.hDataGridView1.CurrentRowID = -1;
            this.hDataGridView1.DataSource = this.viewGozareshTajmieiMarkazeHazinehRialiBindingSource;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("OrashNum", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView1.DefaultCellStyle = dataGridViewCellStyle6;
            this.hDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hDataGridView1.DoubleClickButton = null;
            this.hDataGridView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.hDataGridView1.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پایین لیست" +
    "";
            this.hDataGridView1.HideExcellExportButton = false;
            this.hDataGridView1.HideFontSizeButtons = false;
            this.hDataGridView1.HidePlusMinusButtons = false;
            this.hDataGridView1.HintText = "گزارش عملکرد مراکز هزینه";
            this.hDataGridView1.LastSavedRowIndex = -1;
            this.hDataGridView1.Location = new System.Drawing.Point(2, 54);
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
            this.hDataGridView1.ShowDeleteColumn = false;
            this.hDataGridView1.ShowRadifColumn = false;
            this.hDataGridView1.ShowSearchBoxOverGrid = true;
            this.hDataGridView1.ShowSumsUnderGrid = true;
            this.hDataGridView1.Size = new System.Drawing.Size(970, 543);
            this.hDataGridView1.StandardTab = true;
            this.hDataGridView1.TabIndex = 142;
            // 
            // cHID
            // 
            this.cHID.DataPropertyName = "HID";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cHID.DefaultCellStyle = dataGridViewCellStyle7;
            this.cHID.HeaderText = "کد حساب";
            this.cHID.Name = "cHID";
            this.cHID.ReadOnly = true;
            this.cHID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // cHName
            // 
            this.cHName.DataPropertyName = "HName";
            this.cHName.HeaderText = "نام حساب";
            this.cHName.Name = "cHName";
            this.cHName.ReadOnly = true;
            this.cHName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // mIDDataGridViewTextBoxColumn
            // 
            this.mIDDataGridViewTextBoxColumn.DataPropertyName = "MID";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.mIDDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.mIDDataGridViewTextBoxColumn.HeaderText = "کد مرکز هزینه";
            this.mIDDataGridViewTextBoxColumn.Name = "mIDDataGridViewTextBoxColumn";
            this.mIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.mIDDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.mIDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // mNameDataGridViewTextBoxColumn
            // 
            this.mNameDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.mNameDataGridViewTextBoxColumn.DataPropertyName = "MName";
            this.mNameDataGridViewTextBoxColumn.HeaderText = "نام مرکز هزینه";
            this.mNameDataGridViewTextBoxColumn.Name = "mNameDataGridViewTextBoxColumn";
            this.mNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.mNameDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.mNameDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // tedadSanadDataGridViewTextBoxColumn
            // 
            this.tedadSanadDataGridViewTextBoxColumn.DataPropertyName = "TedadSanad";
            this.tedadSanadDataGridViewTextBoxColumn.HeaderText = "تعداد سند ثبت شده";
            this.tedadSanadDataGridViewTextBoxColumn.Name = "tedadSanadDataGridViewTextBoxColumn";
            this.tedadSanadDataGridViewTextBoxColumn.ReadOnly = true;
            this.tedadSanadDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.tedadSanadDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // jameMablaghDataGridViewTextBoxColumn
            // 
            this.jameMablaghDataGridViewTextBoxColumn.DataPropertyName = "JameMablagh";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.jameMablaghDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle9;
            this.jameMablaghDataGridViewTextBoxColumn.HeaderText = "جمع مبالغ اسناد";
            this.jameMablaghDataGridViewTextBoxColumn.Name = "jameMablaghDataGridViewTextBoxColumn";
            this.jameMablaghDataGridViewTextBoxColumn.ReadOnly = true;
            this.jameMablaghDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.jameMablaghDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // viewGozareshTajmieiMarkazeHazinehRialiBindingSource
            // 
            this.viewGozareshTajmieiMarkazeHazinehRialiBindingSource.DataMember = "ViewGozareshTajmieiMarkazeHazinehRiali";
            this.viewGozareshTajmieiMarkazeHazinehRialiBindingSource.DataSource = this.fenvonexDataSetHazineh;
            this.viewGozareshTajmieiMarkazeHazinehRialiBindingSource.Sort = "";
            // 
            // fenvonexDataSetHazineh
            // 
            this.fenvonexDataSetHazineh.DataSetName = "fenvonexDataSetHazineh";
            this.fenvonexDataSetHazineh.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hftbTa
            // 
            this.hftbTa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbTa.AutoGetValueFromRegistery = false;
            this.hftbTa.BackColor = System.Drawing.Color.Transparent;
            this.hftbTa.Caption = "الی";
            this.hftbTa.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbTa.CaptionAutoSize = false;
            this.hftbTa.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbTa.CaptionFont = null;
            this.hftbTa.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbTa.CaptionWidth = 45;
            this.hftbTa.CheckTarikhWithSaleMali = false;
            this.hftbTa.DataType = Fenvonex.hTextBox.htbDataType.TarikheAdadi;
            this.hftbTa.DataTypeNumberRange = Fenvonex.hTextBox.htbNumberRange.positive;
            this.hftbTa.DontClearWithFormClear = false;
            this.hftbTa.EnableRelatedControl1 = null;
            this.hftbTa.EnableRelatedControl2 = null;
            this.hftbTa.EnableRelatedControl3 = null;
            this.hftbTa.ErrorOnEmptyRequredField = true;
            this.hftbTa.HelpTextUnderForm = "جهت بستن پنجره کلید ESC را فشاردهید.";
            this.hftbTa.ListControlColumn = 0;
            this.hftbTa.Location = new System.Drawing.Point(843, 26);
            this.hftbTa.MaxLength = 8;
            this.hftbTa.Multiline = false;
            this.hftbTa.Name = "hftbTa";
            this.hftbTa.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbTa.ReadOnly = false;
            this.hftbTa.RequiredField = false;
            this.hftbTa.RequiredFieldBaloonEnabled = false;
            this.hftbTa.ReverseEnableRelatedControl1 = null;
            this.hftbTa.ReverseEnableRelatedControl2 = null;
            this.hftbTa.ReverseEnableRelatedControl3 = null;
            this.hftbTa.SelectedItem = null;
            this.hftbTa.ShowNewButton = true;
            this.hftbTa.Size = new System.Drawing.Size(128, 26);
            this.hftbTa.TabIndex = 1;
            this.hftbTa.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbTa.TextBackColor = System.Drawing.Color.White;
            this.hftbTa.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbTa.TextFont = null;
            this.hftbTa.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbTa.WordWrap = false;
            // 
            // hftbAz
            // 
            this.hftbAz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbAz.AutoGetValueFromRegistery = false;
            this.hftbAz.BackColor = System.Drawing.Color.Transparent;
            this.hftbAz.Caption = "از";
            this.hftbAz.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbAz.CaptionAutoSize = false;
            this.hftbAz.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbAz.CaptionFont = null;
            this.hftbAz.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbAz.CaptionWidth = 30;
            this.hftbAz.CheckBoxVisible = true;
            this.hftbAz.CheckTarikhWithSaleMali = false;
            this.hftbAz.DataType = Fenvonex.hTextBox.htbDataType.TarikheAdadi;
            this.hftbAz.DataTypeNumberRange = Fenvonex.hTextBox.htbNumberRange.positive;
            this.hftbAz.DontClearWithFormClear = false;
            this.hftbAz.EnableRelatedControl1 = this.hftbTa;
            this.hftbAz.EnableRelatedControl2 = null;
            this.hftbAz.EnableRelatedControl3 = null;
            this.hftbAz.ErrorOnEmptyRequredField = true;
            this.hftbAz.HelpTextUnderForm = "جهت بستن پنجره کلید ESC را فشاردهید.";
            this.hftbAz.ListControlColumn = 0;
            this.hftbAz.Location = new System.Drawing.Point(843, 0);
            this.hftbAz.MaxLength = 8;
            this.hftbAz.Multiline = false;
            this.hftbAz.Name = "hftbAz";
            this.hftbAz.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbAz.ReadOnly = false;
            this.hftbAz.RequiredField = false;
            this.hftbAz.RequiredFieldBaloonEnabled = false;
            this.hftbAz.ReverseEnableRelatedControl1 = null;
            this.hftbAz.ReverseEnableRelatedControl2 = null;
            this.hftbAz.ReverseEnableRelatedControl3 = null;
            this.hftbAz.SelectedItem = null;
            this.hftbAz.ShowNewButton = true;
            this.hftbAz.Size = new System.Drawing.Size(128, 26);
            this.hftbAz.TabIndex = 0;
            this.hftbAz.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbAz.TextBackColor = System.Drawing.Color.White;
            this.hftbAz.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbAz.TextFont = null;
            this.hftbAz.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbAz.WordWrap = false;
            // 
            // btnShowList
            // 
            this.btnShowList.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnShowList.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnShowList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnShowList.DefaultButton = true;
            this.btnShowList.FlatStyle = null;
            this.btnShowList.HideFocusRect = false;
            this.btnShowList.ImageAlign = null;
            this.btnShowList.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnShowList.Location = new System.Drawing.Point(423, 0);
            this.btnShowList.LockIsOkForThisItem = true;
            this.btnShowList.Name = "btnShowList";
            this.btnShowList.ShortcutCaption = null;
            this.btnShowList.ShortcutCaptionIsHidden = false;
            this.btnShowList.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnShowList.ShowProgressWindowWhileClickExecutes = false;
            this.btnShowList.Size = new System.Drawing.Size(70, 52);
            this.btnShowList.Symbol = "\uF021";
            this.btnShowList.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnShowList.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnShowList.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnShowList.TabIndex = 4;
            this.btnShowList.Text = "نمایش";
            this.btnShowList.TextAlign = null;
            this.btnShowList.TextColor = System.Drawing.Color.Blue;
            this.btnShowList.TextImageRelation = null;
            this.btnShowList.Tooltip = null;
            this.btnShowList.ToolTipText = null;
            this.btnShowList.UseVisualStyleBackColor = true;
            this.btnShowList.VerticalText = null;
            this.btnShowList.Click += new System.EventHandler(this.btnShowList_Click);
            // 
            // cbMarkazeHazineh
            // 
            this.cbMarkazeHazineh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbMarkazeHazineh.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.cbMarkazeHazineh.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.cbMarkazeHazineh.AutoGetIndexFromRegistery = false;
            this.cbMarkazeHazineh.BackColor = System.Drawing.Color.Transparent;
            this.cbMarkazeHazineh.Caption = "مرکزهزینه";
            this.cbMarkazeHazineh.CaptionBackColor = System.Drawing.Color.Transparent;
            this.cbMarkazeHazineh.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbMarkazeHazineh.CaptionTextColor = System.Drawing.Color.Navy;
            this.cbMarkazeHazineh.CaptionWidth = 70;
            this.cbMarkazeHazineh.CheckBoxVisible = true;
            this.cbMarkazeHazineh.Checked = false;
            this.cbMarkazeHazineh.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbMarkazeHazineh.DataSource = this.markazHazinehBindingSource;
            this.cbMarkazeHazineh.DisplayMember = "Name";
            this.cbMarkazeHazineh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMarkazeHazineh.EnableRelatedControl1 = null;
            this.cbMarkazeHazineh.EnableRelatedControl2 = null;
            this.cbMarkazeHazineh.EnableRelatedControl3 = null;
            this.cbMarkazeHazineh.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbMarkazeHazineh.HelpTextUnderForm = null;
            this.cbMarkazeHazineh.Items = new string[] {
        ""};
            this.cbMarkazeHazineh.Location = new System.Drawing.Point(495, 0);
            this.cbMarkazeHazineh.LookupMember = null;
            this.cbMarkazeHazineh.Name = "cbMarkazeHazineh";
            this.cbMarkazeHazineh.PaddingOfLabel = new System.Windows.Forms.Padding(0);
            this.cbMarkazeHazineh.ReadOnly = false;
            this.cbMarkazeHazineh.ReverseEnableRelatedControl1 = null;
            this.cbMarkazeHazineh.ReverseEnableRelatedControl2 = null;
            this.cbMarkazeHazineh.ReverseEnableRelatedControl3 = null;
            this.cbMarkazeHazineh.SelectedIndex = -1;
            this.cbMarkazeHazineh.SelectedText = "";
            this.cbMarkazeHazineh.SelectedValue = null;
            this.cbMarkazeHazineh.Size = new System.Drawing.Size(345, 26);
            this.cbMarkazeHazineh.TabIndex = 2;
            this.cbMarkazeHazineh.ValueMember = "ID";
            // 
            // markazHazinehBindingSource
            // 
            this.markazHazinehBindingSource.DataMember = "MarkazHazineh";
            this.markazHazinehBindingSource.DataSource = this.fenvonexDataSetHazineh;
            // 
            // pnlHeader
            // 
            this.pnlHeader.Controls.Add(this.btnPrint);
            this.pnlHeader.Controls.Add(this.cbTafkik);
            this.pnlHeader.Controls.Add(this.btnShowList);
            this.pnlHeader.Controls.Add(this.cbMarkazeHazineh);
            this.pnlHeader.Controls.Add(this.hftbTa);
            this.pnlHeader.Controls.Add(this.hftbAz);
            this.pnlHeader.Controls.Add(this.btnExit);
            this.pnlHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHeader.Location = new System.Drawing.Point(2, 2);
            this.pnlHeader.Name = "pnlHeader";
            this.pnlHeader.Size = new System.Drawing.Size(970, 52);
            this.pnlHeader.TabIndex = 141;
            // 
            // btnPrint
            // 
            this.btnPrint.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrint.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrint.DefaultButton = false;
            this.btnPrint.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPrint.FlatStyle = null;
            this.btnPrint.HideFocusRect = false;
            this.btnPrint.ImageAlign = null;
            this.btnPrint.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnPrint.Location = new System.Drawing.Point(100, 0);
            this.btnPrint.LockIsOkForThisItem = true;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.ShortcutCaption = null;
            this.btnPrint.ShortcutCaptionIsHidden = false;
            this.btnPrint.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnPrint.ShowProgressWindowWhileClickExecutes = false;
            this.btnPrint.Size = new System.Drawing.Size(100, 52);
            this.btnPrint.Symbol = "\uF02F";
            this.btnPrint.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnPrint.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnPrint.TabIndex = 5;
            this.btnPrint.Text = "چاپ لیست";
            this.btnPrint.TextAlign = null;
            this.btnPrint.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnPrint.TextImageRelation = null;
            this.btnPrint.Tooltip = null;
            this.btnPrint.ToolTipText = null;
            this.btnPrint.UserPermissions = Fenvonex.MyDataAccess.enumUserProfilePermisionTypes.modify;
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.VerticalText = null;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // cbTafkik
            // 
            this.cbTafkik.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbTafkik.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.cbTafkik.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.cbTafkik.AutoGetIndexFromRegistery = false;
            this.cbTafkik.BackColor = System.Drawing.Color.Transparent;
            this.cbTafkik.Caption = "نوع تفکیک";
            this.cbTafkik.CaptionBackColor = System.Drawing.Color.Transparent;
            this.cbTafkik.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbTafkik.CaptionTextColor = System.Drawing.Color.Navy;
            this.cbTafkik.CaptionWidth = 85;
            this.cbTafkik.CheckBoxVisible = false;
            this.cbTafkik.Checked = true;
            this.cbTafkik.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbTafkik.DataSource = null;
            this.cbTafkik.DisplayMember = "ID";
            this.cbTafkik.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTafkik.EnableRelatedControl1 = null;
            this.cbTafkik.EnableRelatedControl2 = null;
            this.cbTafkik.EnableRelatedControl3 = null;
            this.cbTafkik.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbTafkik.HelpTextUnderForm = null;
            this.cbTafkik.Items = new string[] {
        "به تفکیک مرکز هزینه",
        "به تفکیک مرکز هزینه / کد هزینه"};
            this.cbTafkik.Location = new System.Drawing.Point(495, 26);
            this.cbTafkik.LookupMember = null;
            this.cbTafkik.Name = "cbTafkik";
            this.cbTafkik.PaddingOfLabel = new System.Windows.Forms.Padding(0);
            this.cbTafkik.ReadOnly = false;
            this.cbTafkik.ReverseEnableRelatedControl1 = null;
            this.cbTafkik.ReverseEnableRelatedControl2 = null;
            this.cbTafkik.ReverseEnableRelatedControl3 = null;
            this.cbTafkik.SelectedIndex = 1;
            this.cbTafkik.SelectedText = "";
            this.cbTafkik.SelectedValue = "به تفکیک مرکز هزینه / کد هزینه";
            this.cbTafkik.Size = new System.Drawing.Size(345, 26);
            this.cbTafkik.TabIndex = 3;
            this.cbTafkik.ValueMember = "ID";
            this.cbTafkik.SelectedIndexChanged += new System.EventHandler(this.cbTafkik_SelectedIndexChanged);
            // 
            // btnExit
            // 
            this.btnExit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnExit.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnExit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExit.DefaultButton = false;
            this.btnExit.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnExit.FlatStyle = null;
            this.btnExit.HideFocusRect = false;
            this.btnExit.ImageAlign = null;
            this.btnExit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnExit.Location = new System.Drawing.Point(0, 0);
            this.btnExit.LockIsOkForThisItem = true;
            this.btnExit.Name = "btnExit";
            this.btnExit.ShortcutCaption = null;
            this.btnExit.ShortcutCaptionIsHidden = false;
            this.btnExit.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnExit.ShowProgressWindowWhileClickExecutes = false;
            this.btnExit.Size = new System.Drawing.Size(100, 52);
            this.btnExit.Symbol = "\uF011";
            this.btnExit.SymbolColor = System.Drawing.Color.DarkBlue;
            this.btnExit.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnExit.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnExit.TabIndex = 6;
            this.btnExit.Text = "بازگشت";
            this.btnExit.TextAlign = null;
            this.btnExit.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnExit.TextImageRelation = null;
            this.btnExit.Tooltip = null;
            this.btnExit.ToolTipText = null;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.VerticalText = null;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // viewGozareshTajmieiMarkazeHazinehRialiTableAdapter
            // 
            this.viewGozareshTajmieiMarkazeHazinehRialiTableAdapter.ClearBeforeFill = true;
            // 
            // markazHazinehTableAdapter
            // 
            this.markazHazinehTableAdapter.ClearBeforeFill = true;
            // 
            // frmViewGozareshTajmieiMarkazeHazinehRiali
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(974, 619);
            this.Controls.Add(this.btnAsnadeAnbar);
            this.Controls.Add(this.btnListeHavalehKalayeMasrafi);
            this.Controls.Add(this.btnMojodiKala);
            this.Controls.Add(this.hDataGridView1);
            this.Controls.Add(this.pnlHeader);
            this.ExitButton = this.btnExit;
            this.F10_TargetButton = this.btnListeHavalehKalayeMasrafi;
            this.F11_TargetButton = this.btnMojodiKala;
            this.F12_TargetButton = this.btnAsnadeAnbar;
            this.F4_TargetButton = this.btnShowList;
            this.F9_TargetButton = this.btnPrint;
            this.Name = "frmViewGozareshTajmieiMarkazeHazinehRiali";
            this.Text = "حاسب - گزارش تجمیعی ریالی عملکرد مراکز هزینه";
            this.Load += new System.EventHandler(this.frmViewGozareshTajmieiMarkazeHazinehRiali_Load);
            this.Shown += new System.EventHandler(this.frmViewGozareshTajmieiMarkazeHazinehRiali_Shown);
            this.Controls.SetChildIndex(this.pnlHeader, 0);
            this.Controls.SetChildIndex(this.hDataGridView1, 0);
            this.Controls.SetChildIndex(this.btnMojodiKala, 0);
            this.Controls.SetChildIndex(this.btnListeHavalehKalayeMasrafi, 0);
            this.Controls.SetChildIndex(this.btnAsnadeAnbar, 0);
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewGozareshTajmieiMarkazeHazinehRialiBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetHazineh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.markazHazinehBindingSource)).EndInit();
            this.pnlHeader.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private hButton btnAsnadeAnbar;
        private hButton btnListeHavalehKalayeMasrafi;
        private hButton btnMojodiKala;
        private hDataGridView hDataGridView1;
        private hFieldTextBox hftbTa;
        private hFieldTextBox hftbAz;
        private hButton btnShowList;
        private hComboBoxHesab cbMarkazeHazineh;
        private System.Windows.Forms.Panel pnlHeader;
        private hButton btnExit;
        private AlbeBex._MyDataSets.fenvonexDataSetHazineh fenvonexDataSetHazineh;
        private System.Windows.Forms.BindingSource viewGozareshTajmieiMarkazeHazinehRialiBindingSource;
        private AlbeBex._MyDataSets.fenvonexDataSetHazinehTableAdapters.ViewGozareshTajmieiMarkazeHazinehRialiTableAdapter viewGozareshTajmieiMarkazeHazinehRialiTableAdapter;
        private System.Windows.Forms.BindingSource markazHazinehBindingSource;
        private AlbeBex._MyDataSets.fenvonexDataSetHazinehTableAdapters.MarkazHazinehTableAdapter markazHazinehTableAdapter;
        private hComboBoxHesab cbTafkik;
        private System.Windows.Forms.DataGridViewTextBoxColumn cHID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cHName;
        private System.Windows.Forms.DataGridViewTextBoxColumn mIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tedadSanadDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn jameMablaghDataGridViewTextBoxColumn;
        private hButton btnPrint;
    }
}
