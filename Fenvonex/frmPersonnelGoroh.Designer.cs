namespace Fenvonex
{
    partial class frmPersonnelGoroh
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
            this.hDataGridView1 = new MyUserControls.hDataGridView();
            this.cLst_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cLst_Tozihat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pPersonnelGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fenvonexDataSetHoghogh = new NordaTec._MyDataSets.fenvonexDataSetHoghogh();
            this.cbSarfasl = new MyUserControls.hComboBoxHesab();
            this.hftbName = new MyUserControls.hFieldTextBox();
            this.btnExit = new MyUserControls.hButton();
            this.btnDelete = new MyUserControls.hButton();
            this.btnEdit = new MyUserControls.hButton();
            this.btnNew = new MyUserControls.hButton();
            this.btnSave = new MyUserControls.hButton();
            this.hFieldTextBoxHesab1 = new MyUserControls.hFieldTextBoxHesab();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pnlHesabTree = new System.Windows.Forms.Panel();
            this.treeHesab1 = new MyUserControls.hTreeViewList();
            this.lblHdrTree = new DevComponents.DotNetBar.LabelX();
            this.hExpandableSplitter1 = new MyUserControls.hExpandableSplitter();
            this.panel3 = new System.Windows.Forms.Panel();
            this.hftbTozihat = new MyUserControls.hFieldTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pPersonnelGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetHoghogh)).BeginInit();
            this.panel1.SuspendLayout();
            this.pnlHesabTree.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // highlighter1
            // 
            this.highlighter1.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            // 
            // hDataGridView1
            // 
            this.hDataGridView1._SettingNameForSave = "frmPersonnelGoroh/hDataGridView1/_Value";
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
            this.hDataGridView1.ColumnHeadersHeight = 26;
            this.hDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cLst_ID,
            this.cLst_Name,
            this.cLst_Tozihat});
            this.hDataGridView1.DataSource = this.pPersonnelGroupBindingSource;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            this.hDataGridView1.Dock = System.Windows.Forms.DockStyle.Left;
            this.hDataGridView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.hDataGridView1.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پا" +
    "یین لیست";
            this.hDataGridView1.HintText = "گروه‌های\r\nپرسـنلی";
            this.hDataGridView1.Location = new System.Drawing.Point(2, 0);
            this.hDataGridView1.MultiSelect = false;
            this.hDataGridView1.Name = "hDataGridView1";
            this.hDataGridView1.ReadOnly = true;
            this.hDataGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridView1.RowHeadersVisible = false;
            this.hDataGridView1.RowTemplate.Height = 25;
            this.hDataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridView1.ShowSearchBoxOverGrid = false;
            this.hDataGridView1.Size = new System.Drawing.Size(497, 541);
            this.hDataGridView1.StandardTab = true;
            this.hDataGridView1.TabIndex = 0;
            // 
            // cLst_ID
            // 
            this.cLst_ID.DataPropertyName = "ID";
            this.cLst_ID.HeaderText = "کد";
            this.cLst_ID.Name = "cLst_ID";
            this.cLst_ID.ReadOnly = true;
            this.cLst_ID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // cLst_Name
            // 
            this.cLst_Name.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cLst_Name.DataPropertyName = "Name";
            this.cLst_Name.HeaderText = "نام";
            this.cLst_Name.Name = "cLst_Name";
            this.cLst_Name.ReadOnly = true;
            this.cLst_Name.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // cLst_Tozihat
            // 
            this.cLst_Tozihat.DataPropertyName = "Tozihat";
            this.cLst_Tozihat.HeaderText = "Tozihat";
            this.cLst_Tozihat.Name = "cLst_Tozihat";
            this.cLst_Tozihat.ReadOnly = true;
            this.cLst_Tozihat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLst_Tozihat.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLst_Tozihat.Visible = false;
            // 
            // pPersonnelGroupBindingSource
            // 
            this.pPersonnelGroupBindingSource.DataMember = "P_PersonnelGroup";
            this.pPersonnelGroupBindingSource.DataSource = this.fenvonexDataSetHoghogh;
            // 
            // fenvonexDataSetHoghogh
            // 
            this.fenvonexDataSetHoghogh.DataSetName = "fenvonexDataSetHoghogh";
            this.fenvonexDataSetHoghogh.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cbSarfasl
            // 
            this.cbSarfasl._SettingNameForSave = "frmPersonnelGoroh/cbSarfasl/_Value";
            this.cbSarfasl.Caption = "سرفصل";
            this.cbSarfasl.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbSarfasl.CaptionSizeWidth = 60;
            this.cbSarfasl.CaptionTextColor = System.Drawing.Color.Navy;
            this.cbSarfasl.ComboBoxFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbSarfasl.Dock = System.Windows.Forms.DockStyle.Top;
            this.cbSarfasl.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbSarfasl.Items = new string[] {
        "حسابهای دریافتنی تجاری",
        "حسابهای پرداختنی تجاری"};
            this.cbSarfasl.Location = new System.Drawing.Point(0, 0);
            this.cbSarfasl.Name = "cbSarfasl";
            this.cbSarfasl.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.cbSarfasl.Size = new System.Drawing.Size(430, 28);
            this.cbSarfasl.TabIndex = 0;
            this.cbSarfasl.SelectedIndexChanged += new System.EventHandler(this.cbSarFasl_SelectedIndexChanged);
            // 
            // hftbName
            // 
            this.hftbName._SettingNameForSave = "frmPersonnelGoroh/hftbName/_Value";
            this.hftbName.Caption = "نام";
            this.hftbName.CaptionSizeWidth = 60;
            this.hftbName.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hftbName.HelpTextUnderForm = "جهت بستن پنجره کلید ESC را فشاردهید.";
            this.hftbName.Location = new System.Drawing.Point(0, 414);
            this.hftbName.Name = "hftbName";
            this.hftbName.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbName.RequiredField = true;
            this.hftbName.Size = new System.Drawing.Size(430, 26);
            this.hftbName.TabIndex = 3;
            this.hftbName.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            // 
            // btnExit
            // 
            this.btnExit._SettingNameForSave = "frmPersonnelGoroh/btnExit/_Value";
            this.btnExit.ButtonIsExitButton = true;
            this.btnExit.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnExit.Font = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnExit.ImageTextSpacing = 4;
            this.btnExit.Location = new System.Drawing.Point(0, 0);
            this.btnExit.Name = "btnExit";
            this.btnExit.ShortcutCaptionIsHidden = true;
            this.btnExit.ShortcutKey = System.Windows.Forms.Keys.Escape;
            this.btnExit.Size = new System.Drawing.Size(70, 75);
            this.btnExit.Symbol = "\uF011";
            this.btnExit.SymbolSize = 30F;
            this.btnExit.TabIndex = 7;
            this.btnExit.Text = "بازگشت";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnDelete
            // 
            this.btnDelete._SettingNameForSave = "frmPersonnelGoroh/btnDelete/_Value";
            this.btnDelete.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDelete.Font = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDelete.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnDelete.ImageTextSpacing = 4;
            this.btnDelete.Location = new System.Drawing.Point(70, 0);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.ShortcutKey = System.Windows.Forms.Keys.F8;
            this.btnDelete.Size = new System.Drawing.Size(80, 75);
            this.btnDelete.Symbol = "\uF014";
            this.btnDelete.SymbolSize = 30F;
            this.btnDelete.TabIndex = 6;
            this.btnDelete.Text = "حذف";
            this.btnDelete.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Remove;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnEdit
            // 
            this.btnEdit._SettingNameForSave = "frmPersonnelGoroh/btnEdit/_Value";
            this.btnEdit.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnEdit.Font = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEdit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnEdit.ImageTextSpacing = 4;
            this.btnEdit.Location = new System.Drawing.Point(150, 0);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.ShortcutKey = System.Windows.Forms.Keys.F2;
            this.btnEdit.Size = new System.Drawing.Size(80, 75);
            this.btnEdit.Symbol = "\uF044";
            this.btnEdit.SymbolSize = 30F;
            this.btnEdit.TabIndex = 5;
            this.btnEdit.Text = "اصلاح";
            this.btnEdit.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Edit;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnNew
            // 
            this.btnNew._SettingNameForSave = "frmPersonnelGoroh/btnNew/_Value";
            this.btnNew.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnNew.Font = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNew.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnNew.ImageTextSpacing = 4;
            this.btnNew.Location = new System.Drawing.Point(230, 0);
            this.btnNew.Name = "btnNew";
            this.btnNew.ShortcutKey = System.Windows.Forms.Keys.F4;
            this.btnNew.Size = new System.Drawing.Size(80, 75);
            this.btnNew.Symbol = "\uF055";
            this.btnNew.SymbolSize = 30F;
            this.btnNew.TabIndex = 4;
            this.btnNew.Text = "جدید";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnSave
            // 
            this.btnSave._SettingNameForSave = "frmPersonnelGoroh/btnSave/_Value";
            this.btnSave.ButtonIsDefaultButton = true;
            this.btnSave.DefaultButton = true;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSave.Font = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnSave.ImageTextSpacing = 4;
            this.btnSave.Location = new System.Drawing.Point(310, 0);
            this.btnSave.Name = "btnSave";
            this.btnSave.ShortcutKey = System.Windows.Forms.Keys.F5;
            this.btnSave.Size = new System.Drawing.Size(120, 75);
            this.btnSave.Symbol = "\uF0C7";
            this.btnSave.SymbolSize = 30F;
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "ثبت گروه";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // hFieldTextBoxHesab1
            // 
            this.hFieldTextBoxHesab1._SettingNameForSave = "frmPersonnelGoroh/hFieldTextBoxHesab1/_Value";
            this.hFieldTextBoxHesab1.BackColor = System.Drawing.Color.Transparent;
            this.hFieldTextBoxHesab1.Caption = "کد";
            this.hFieldTextBoxHesab1.CaptionSizeWidth = 60;
            this.hFieldTextBoxHesab1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hFieldTextBoxHesab1.HIDCheckIfExistBeforeSet = false;
            this.hFieldTextBoxHesab1.Location = new System.Drawing.Point(0, 388);
            this.hFieldTextBoxHesab1.Margin = new System.Windows.Forms.Padding(0);
            this.hFieldTextBoxHesab1.Name = "hFieldTextBoxHesab1";
            this.hFieldTextBoxHesab1.ReadOnly = true;
            this.hFieldTextBoxHesab1.RequiredField = false;
            this.hFieldTextBoxHesab1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hFieldTextBoxHesab1.ShowNewButton = false;
            this.hFieldTextBoxHesab1.Size = new System.Drawing.Size(430, 26);
            this.hFieldTextBoxHesab1.TabIndex = 2;
            this.hFieldTextBoxHesab1.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnNew);
            this.panel1.Controls.Add(this.btnEdit);
            this.panel1.Controls.Add(this.btnDelete);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(502, 466);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(430, 75);
            this.panel1.TabIndex = 6;
            // 
            // pnlHesabTree
            // 
            this.pnlHesabTree.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlHesabTree.Controls.Add(this.treeHesab1);
            this.pnlHesabTree.Controls.Add(this.lblHdrTree);
            this.pnlHesabTree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlHesabTree.Location = new System.Drawing.Point(0, 28);
            this.pnlHesabTree.Name = "pnlHesabTree";
            this.pnlHesabTree.Size = new System.Drawing.Size(430, 360);
            this.pnlHesabTree.TabIndex = 1;
            // 
            // treeHesab1
            // 
            this.treeHesab1._SettingNameForSave = "frmPersonnelGoroh/treeHesab1/_Value";
            this.treeHesab1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeHesab1.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.treeHesab1.HotTracking = false;
            this.treeHesab1.Location = new System.Drawing.Point(0, 0);
            this.treeHesab1.Name = "treeHesab1";
            this.treeHesab1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.treeHesab1.RightToLeftLayout = true;
            this.treeHesab1.ShowPlusMinus = false;
            this.treeHesab1.Size = new System.Drawing.Size(366, 356);
            this.treeHesab1.TabIndex = 0;
            this.treeHesab1.TreeListType = MyUserControls.hTreeViewList.enTreeListType.Tafsil_Group_Personnel;
            this.treeHesab1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeHesab2_AfterSelect);
            this.treeHesab1.Leave += new System.EventHandler(this.treeHesab2_Leave);
            // 
            // lblHdrTree
            // 
            this.lblHdrTree.BackColor = System.Drawing.Color.Transparent;
            this.lblHdrTree.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.lblHdrTree.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.lblHdrTree.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblHdrTree.BackgroundStyle.BorderBottomWidth = 1;
            this.lblHdrTree.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.lblHdrTree.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.lblHdrTree.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblHdrTree.BackgroundStyle.BorderLeftWidth = 1;
            this.lblHdrTree.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblHdrTree.BackgroundStyle.BorderRightWidth = 1;
            this.lblHdrTree.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblHdrTree.BackgroundStyle.BorderTopWidth = 1;
            this.lblHdrTree.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblHdrTree.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHdrTree.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblHdrTree.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHdrTree.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblHdrTree.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblHdrTree.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblHdrTree.Font = new System.Drawing.Font("hNazanin", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHdrTree.ForeColor = System.Drawing.Color.Yellow;
            this.lblHdrTree.Location = new System.Drawing.Point(366, 0);
            this.lblHdrTree.Name = "lblHdrTree";
            this.lblHdrTree.Size = new System.Drawing.Size(60, 356);
            this.lblHdrTree.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.lblHdrTree.Symbol = "\uF137";
            this.lblHdrTree.SymbolColor = System.Drawing.Color.Red;
            this.lblHdrTree.SymbolSize = 30F;
            this.lblHdrTree.TabIndex = 161;
            this.lblHdrTree.Text = "سرفصل حساب گروه پرسنلی جاری";
            this.lblHdrTree.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblHdrTree.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // hExpandableSplitter1
            // 
            this.hExpandableSplitter1._SettingNameForSave = "frmPersonnelGoroh/hExpandableSplitter1/_Value";
            this.hExpandableSplitter1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.hExpandableSplitter1.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExpandableSplitter1.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.hExpandableSplitter1.ExpandableControl = this.hDataGridView1;
            this.hExpandableSplitter1.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.hExpandableSplitter1.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExpandableSplitter1.ExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.hExpandableSplitter1.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hExpandableSplitter1.GripDarkColor = System.Drawing.SystemColors.ControlText;
            this.hExpandableSplitter1.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hExpandableSplitter1.GripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.hExpandableSplitter1.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.hExpandableSplitter1.HotBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(142)))), ((int)(((byte)(75)))));
            this.hExpandableSplitter1.HotBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(207)))), ((int)(((byte)(139)))));
            this.hExpandableSplitter1.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.hExpandableSplitter1.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemCheckedBackground;
            this.hExpandableSplitter1.HotExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.hExpandableSplitter1.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExpandableSplitter1.HotExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.hExpandableSplitter1.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.hExpandableSplitter1.HotGripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.hExpandableSplitter1.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.hExpandableSplitter1.HotGripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.hExpandableSplitter1.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.hExpandableSplitter1.Location = new System.Drawing.Point(499, 0);
            this.hExpandableSplitter1.Name = "hExpandableSplitter1";
            this.hExpandableSplitter1.Size = new System.Drawing.Size(3, 541);
            this.hExpandableSplitter1.Style = DevComponents.DotNetBar.eSplitterStyle.Office2007;
            this.hExpandableSplitter1.TabIndex = 1;
            this.hExpandableSplitter1.TabStop = false;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.pnlHesabTree);
            this.panel3.Controls.Add(this.hFieldTextBoxHesab1);
            this.panel3.Controls.Add(this.hftbName);
            this.panel3.Controls.Add(this.cbSarfasl);
            this.panel3.Controls.Add(this.hftbTozihat);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(502, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(430, 466);
            this.panel3.TabIndex = 4;
            // 
            // hftbTozihat
            // 
            this.hftbTozihat._SettingNameForSave = "frmPersonnelGoroh/hftbTozihat/_Value";
            this.hftbTozihat.Caption = "توضیحات";
            this.hftbTozihat.CaptionSizeWidth = 60;
            this.hftbTozihat.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.hftbTozihat.HelpTextUnderForm = "جهت بستن پنجره کلید ESC را فشاردهید.";
            this.hftbTozihat.Location = new System.Drawing.Point(0, 440);
            this.hftbTozihat.Name = "hftbTozihat";
            this.hftbTozihat.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbTozihat.Size = new System.Drawing.Size(430, 26);
            this.hftbTozihat.TabIndex = 4;
            this.hftbTozihat.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            // 
            // frmPersonnelGoroh
            // 
            this.ClientSize = new System.Drawing.Size(934, 561);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.hExpandableSplitter1);
            this.Controls.Add(this.hDataGridView1);
            this.ExitButton = this.btnExit;
            this.F2_TargetButton = this.btnEdit;
            this.F4_TargetButton = this.btnNew;
            this.F5_TargetButton = this.btnSave;
            this.F8_TargetButton = this.btnDelete;
            this.MaximizeBox = false;
            this.Name = "frmPersonnelGoroh";
            this.Text = "حاسب - گروه های پرسنل";
            this.Load += new System.EventHandler(this.frmMoshtarianGoroh_Load);
            this.Shown += new System.EventHandler(this.frmMoshtarianGoroh_Shown);
            this.Controls.SetChildIndex(this.hDataGridView1, 0);
            this.Controls.SetChildIndex(this.hExpandableSplitter1, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.panel3, 0);
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pPersonnelGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetHoghogh)).EndInit();
            this.panel1.ResumeLayout(false);
            this.pnlHesabTree.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private MyUserControls.hDataGridView hDataGridView1;
        private MyUserControls.hComboBoxHesab cbSarfasl;
        private MyUserControls.hFieldTextBox hftbName;
        private MyUserControls.hButton btnExit;
        private MyUserControls.hButton btnDelete;
        private MyUserControls.hButton btnEdit;
        private MyUserControls.hButton btnNew;
        private MyUserControls.hButton btnSave;
        private MyUserControls.hFieldTextBoxHesab hFieldTextBoxHesab1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel pnlHesabTree;
        private MyUserControls.hTreeViewList treeHesab1;
        private NordaTec._MyDataSets.fenvonexDataSetHoghogh fenvonexDataSetHoghogh;
        private System.Windows.Forms.BindingSource pPersonnelGroupBindingSource;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn cLst_Tozihat;
        private DevComponents.DotNetBar.LabelX lblHdrTree;
        private MyUserControls.hExpandableSplitter hExpandableSplitter1;
        private System.Windows.Forms.Panel panel3;
        private MyUserControls.hFieldTextBox hftbTozihat;
    }
}
