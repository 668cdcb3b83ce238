namespace Fenvonex
{
    partial class frmViewBahayeTamamShode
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.hButton2 = new FenvonexUserControls.hButton();
            this.hComboBoxHesab1 = new FenvonexUserControls.hComboBoxHesab();
            this.kalaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fenvonexDataSet2 = new FenvonexTolid._MyDataSets.fenvonexDataSet2();
            this.hButton1 = new FenvonexUserControls.hButton();
            this.hDataGridView1 = new FenvonexUserControls.hDataGridView();
            this.iDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.meghdarTolidDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jameHazineyeTolidDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bahayeTamamShodeyeKalayeTolidiDataGridViewTextBoxColumn = new FenvonexUserControls.hDataGridViewColumn();
            this.viewBahayeTamamShodeKalayeTolidiBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fenvonexDataSetTolid = new FenvonexTolid._MyDataSets.fenvonexDataSetTolid();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kalaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewBahayeTamamShodeKalayeTolidiBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetTolid)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.hButton2);
            this.panel1.Controls.Add(this.hComboBoxHesab1);
            this.panel1.Controls.Add(this.hButton1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(2, 2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(786, 26);
            this.panel1.TabIndex = 0;
            // 
            // hButton2
            // 
            this.hButton2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.hButton2.AntiAlias = true;
            this.hButton2.Busy = false;
            this.hButton2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.hButton2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.hButton2.DefaultButton = false;
            this.hButton2.Dock = System.Windows.Forms.DockStyle.Right;
            this.hButton2.FlatStyle = null;
            this.hButton2.HideFocusRect = false;
            this.hButton2.ImageAlign = null;
            this.hButton2.Location = new System.Drawing.Point(367, 0);
            this.hButton2.LockIsOkForThisItem = true;
            this.hButton2.Name = "hButton2";
            this.hButton2.ShortcutCaption = null;
            this.hButton2.ShortcutCaptionIsHidden = false;
            this.hButton2.ShortcutKey = System.Windows.Forms.Keys.None;
            this.hButton2.Size = new System.Drawing.Size(112, 26);
            this.hButton2.Symbol = "\uF021";
            this.hButton2.SymbolSize = 13F;
            this.hButton2.TabIndex = 1;
            this.hButton2.Text = "بازسازی لیست";
            this.hButton2.TextAlign = null;
            this.hButton2.TextColor = System.Drawing.SystemColors.ControlText;
            this.hButton2.TextImageRelation = null;
            this.hButton2.UseVisualStyleBackColor = true;
            this.hButton2.Click += new System.EventHandler(this.hButton2_Click);
            // 
            // hComboBoxHesab1
            // 
            this.hComboBoxHesab1.AutoGetIndexFromRegistery = false;
            this.hComboBoxHesab1.BackColor = System.Drawing.Color.Transparent;
            this.hComboBoxHesab1.Caption = "برای گروه کالای";
            this.hComboBoxHesab1.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hComboBoxHesab1.CheckBoxVisible = false;
            this.hComboBoxHesab1.Checked = true;
            this.hComboBoxHesab1.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hComboBoxHesab1.DataSource = this.kalaBindingSource;
            this.hComboBoxHesab1.DisplayMember = "Name";
            this.hComboBoxHesab1.Dock = System.Windows.Forms.DockStyle.Right;
            this.hComboBoxHesab1.EnableRelatedControl1 = null;
            this.hComboBoxHesab1.EnableRelatedControl2 = null;
            this.hComboBoxHesab1.EnableRelatedControl3 = null;
            this.hComboBoxHesab1.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hComboBoxHesab1.HelpTextUnderForm = null;
            this.hComboBoxHesab1.Items = new string[] {
        ""};
            this.hComboBoxHesab1.Location = new System.Drawing.Point(479, 0);
            this.hComboBoxHesab1.LookupMember = null;
            this.hComboBoxHesab1.Name = "hComboBoxHesab1";
            this.hComboBoxHesab1.ReadOnly = false;
            this.hComboBoxHesab1.SelectedIndex = -1;
            this.hComboBoxHesab1.SelectedText = "";
            this.hComboBoxHesab1.SelectedValue = null;
            this.hComboBoxHesab1.Size = new System.Drawing.Size(307, 26);
            this.hComboBoxHesab1.TabIndex = 0;
            this.hComboBoxHesab1.ValueMember = "ID";
            this.hComboBoxHesab1.SelectedIndexChanged += new System.EventHandler(this.hComboBoxHesab1_SelectedIndexChanged);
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
            // hButton1
            // 
            this.hButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.hButton1.AntiAlias = true;
            this.hButton1.Busy = false;
            this.hButton1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.hButton1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.hButton1.DefaultButton = false;
            this.hButton1.Dock = System.Windows.Forms.DockStyle.Left;
            this.hButton1.FlatStyle = null;
            this.hButton1.HideFocusRect = false;
            this.hButton1.ImageAlign = null;
            this.hButton1.Location = new System.Drawing.Point(0, 0);
            this.hButton1.LockIsOkForThisItem = true;
            this.hButton1.Name = "hButton1";
            this.hButton1.ShortcutCaption = null;
            this.hButton1.ShortcutCaptionIsHidden = false;
            this.hButton1.ShortcutKey = System.Windows.Forms.Keys.None;
            this.hButton1.Size = new System.Drawing.Size(110, 26);
            this.hButton1.Symbol = "\uF011";
            this.hButton1.SymbolSize = 13F;
            this.hButton1.TabIndex = 2;
            this.hButton1.Text = "بازگشت";
            this.hButton1.TextAlign = null;
            this.hButton1.TextColor = System.Drawing.SystemColors.ControlText;
            this.hButton1.TextImageRelation = null;
            this.hButton1.UseVisualStyleBackColor = true;
            this.hButton1.Click += new System.EventHandler(this.hButton1_Click);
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
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.Lavender;
            this.hDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.hDataGridView1.AutoGenerateColumns = false;
            this.hDataGridView1.AutoSizeColumnsWhenDataSourceSet = true;
            this.hDataGridView1.BackgroundColor = System.Drawing.Color.Silver;
            this.hDataGridView1.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(230, 230, 230);
            this.hDataGridView1.BlankAreaGridShow = true;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.hDataGridView1.ColumnHeadersHeight = 20;
            this.hDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDDataGridViewTextBoxColumn,
            this.nameDataGridViewTextBoxColumn,
            this.meghdarTolidDataGridViewTextBoxColumn,
            this.jameHazineyeTolidDataGridViewTextBoxColumn,
            this.bahayeTamamShodeyeKalayeTolidiDataGridViewTextBoxColumn});
            this.hDataGridView1.CurrentRowID = -1;
            this.hDataGridView1.DataSource = this.viewBahayeTamamShodeKalayeTolidiBindingSource;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView1.DefaultCellStyle = dataGridViewCellStyle9;
            this.hDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hDataGridView1.DoubleClickButton = null;
            this.hDataGridView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.hDataGridView1.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در" +
                " پایین لیست";
            this.hDataGridView1.HideExcellExportButton = false;
            this.hDataGridView1.HideFontSizeButtons = false;
            this.hDataGridView1.HidePlusMinusButtons = false;
            this.hDataGridView1.HintText = "بهای تمام شده";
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
            this.hDataGridView1.ShowSumsUnderGrid = true;
            this.hDataGridView1.Size = new System.Drawing.Size(786, 563);
            this.hDataGridView1.StandardTab = true;
            this.hDataGridView1.TabIndex = 1;
            // 
            // iDDataGridViewTextBoxColumn
            // 
            this.iDDataGridViewTextBoxColumn.DataPropertyName = "ID";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.iDDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle10;
            this.iDDataGridViewTextBoxColumn.HeaderText = "کد کالا";
            this.iDDataGridViewTextBoxColumn.Name = "iDDataGridViewTextBoxColumn";
            this.iDDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.iDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.iDDataGridViewTextBoxColumn.Width = 45;
            // 
            // nameDataGridViewTextBoxColumn
            // 
            this.nameDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameDataGridViewTextBoxColumn.DataPropertyName = "Name";
            this.nameDataGridViewTextBoxColumn.HeaderText = "نام کالای تولید شده";
            this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
            this.nameDataGridViewTextBoxColumn.ReadOnly = true;
            this.nameDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.nameDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // meghdarTolidDataGridViewTextBoxColumn
            // 
            this.meghdarTolidDataGridViewTextBoxColumn.DataPropertyName = "MeghdarTolid";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.meghdarTolidDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle11;
            this.meghdarTolidDataGridViewTextBoxColumn.HeaderText = "جمع مقدار تولید";
            this.meghdarTolidDataGridViewTextBoxColumn.Name = "meghdarTolidDataGridViewTextBoxColumn";
            this.meghdarTolidDataGridViewTextBoxColumn.ReadOnly = true;
            this.meghdarTolidDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.meghdarTolidDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.meghdarTolidDataGridViewTextBoxColumn.Width = 85;
            // 
            // jameHazineyeTolidDataGridViewTextBoxColumn
            // 
            this.jameHazineyeTolidDataGridViewTextBoxColumn.DataPropertyName = "JameHazineyeTolid";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.jameHazineyeTolidDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle12;
            this.jameHazineyeTolidDataGridViewTextBoxColumn.HeaderText = "جمع هزینه های تولید";
            this.jameHazineyeTolidDataGridViewTextBoxColumn.Name = "jameHazineyeTolidDataGridViewTextBoxColumn";
            this.jameHazineyeTolidDataGridViewTextBoxColumn.ReadOnly = true;
            this.jameHazineyeTolidDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.jameHazineyeTolidDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.jameHazineyeTolidDataGridViewTextBoxColumn.Width = 109;
            // 
            // bahayeTamamShodeyeKalayeTolidiDataGridViewTextBoxColumn
            // 
            this.bahayeTamamShodeyeKalayeTolidiDataGridViewTextBoxColumn.AutoCompleteStringSourceCollection = null;
            this.bahayeTamamShodeyeKalayeTolidiDataGridViewTextBoxColumn.AutoRadifColumn = false;
            this.bahayeTamamShodeyeKalayeTolidiDataGridViewTextBoxColumn.DataPropertyName = "BahayeTamamShodeyeKalayeTolidi";
            this.bahayeTamamShodeyeKalayeTolidiDataGridViewTextBoxColumn.DataType = FenvonexUserControls.hTextBox.htbDataType.DigitalMoney;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.Format = "N0";
            this.bahayeTamamShodeyeKalayeTolidiDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle13;
            this.bahayeTamamShodeyeKalayeTolidiDataGridViewTextBoxColumn.DefaultFocusColumn = false;
            this.bahayeTamamShodeyeKalayeTolidiDataGridViewTextBoxColumn.HeaderText = "بهای تمام شده کالای تولید شده";
            this.bahayeTamamShodeyeKalayeTolidiDataGridViewTextBoxColumn.Name = "bahayeTamamShodeyeKalayeTolidiDataGridViewTextBoxColumn";
            this.bahayeTamamShodeyeKalayeTolidiDataGridViewTextBoxColumn.ReadOnly = true;
            this.bahayeTamamShodeyeKalayeTolidiDataGridViewTextBoxColumn.RequiredField = false;
            this.bahayeTamamShodeyeKalayeTolidiDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.bahayeTamamShodeyeKalayeTolidiDataGridViewTextBoxColumn.TabStop = true;
            this.bahayeTamamShodeyeKalayeTolidiDataGridViewTextBoxColumn.Width = 156;
            // 
            // viewBahayeTamamShodeKalayeTolidiBindingSource
            // 
            this.viewBahayeTamamShodeKalayeTolidiBindingSource.DataMember = "ViewBahayeTamamShodeKalayeTolidi";
            this.viewBahayeTamamShodeKalayeTolidiBindingSource.DataSource = this.fenvonexDataSetTolid;
            this.viewBahayeTamamShodeKalayeTolidiBindingSource.Filter = "";
            this.viewBahayeTamamShodeKalayeTolidiBindingSource.Sort = "";
            // 
            // fenvonexDataSetTolid
            // 
            this.fenvonexDataSetTolid.DataSetName = "fenvonexDataSetTolid";
            this.fenvonexDataSetTolid.EnforceConstraints = false;
            this.fenvonexDataSetTolid.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frmViewBahayeTamamShode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(790, 613);
            this.Controls.Add(this.hDataGridView1);
            this.Controls.Add(this.panel1);
            this.ExitButton = this.hButton1;
            this.Name = "frmViewBahayeTamamShode";
            this.Text = "حاسب - محاسبه بهای تمام شده کالای تولید شده";
            this.Load += new System.EventHandler(this.frmViewBahayeTamamShode_Load);
            this.Shown += new System.EventHandler(this.frmViewBahayeTamamShode_Shown);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.hDataGridView1, 0);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kalaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewBahayeTamamShodeKalayeTolidiBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetTolid)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private FenvonexUserControls.hComboBoxHesab hComboBoxHesab1;
        private FenvonexUserControls.hButton hButton1;
        private FenvonexUserControls.hDataGridView hDataGridView1;
        private FenvonexTolid._MyDataSets.fenvonexDataSetTolid fenvonexDataSetTolid;
        private System.Windows.Forms.BindingSource viewBahayeTamamShodeKalayeTolidiBindingSource;
        private FenvonexTolid._MyDataSets.fenvonexDataSet2 fenvonexDataSet2;
        private System.Windows.Forms.BindingSource kalaBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn meghdarTolidDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn jameHazineyeTolidDataGridViewTextBoxColumn;
        private FenvonexUserControls.hDataGridViewColumn bahayeTamamShodeyeKalayeTolidiDataGridViewTextBoxColumn;
        private FenvonexUserControls.hButton hButton2;
    }
}
