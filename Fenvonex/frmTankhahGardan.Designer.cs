namespace Fenvonex
{
    partial class frmTankhahGardan
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private AlbeBex._MyDataSets.fenvonexDataSet3 fenvonexDataSet3;
        private System.Windows.Forms.BindingSource tankhahGardanHaBindingSource;
        private AlbeBex._MyDataSets.fenvonexDataSet3TableAdapters.TankhahGardanHaTableAdapter tankhahGardanHaTableAdapter;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private hTreeViewList treeHesab1;
        private hRotatingLabel label25;
        private hDataGridView hDataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tankhahDarDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tozihatDataGridViewTextBoxColumn;
        private hButton btnSave;
        private hButton btnEdit;
        private hButton btnNew;
        private hButton btnExit;
        private hFieldTextBox hFieldTextBox5;
        private hFieldTextBox hFieldTextBox3;
        private hFieldTextBox hFieldTextBox2;
        private hFieldTextBox hFieldTextBox1;
        private hButton btnDelete;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel7;
        private hFieldTextBox hFieldTextBoxMBes;
        private hFieldTextBox hFieldTextBoxMBed;
        private DevComponents.DotNetBar.LabelX labelX2;
        private hButton btnMoeinWithRiz;
        private hButton btnMojodiKala;
        private hButton btnRoozNameh;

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
            this.hDataGridView1 = new Fenvonex.hDataGridView();
            this.iDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tankhahDarDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tozihatDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tankhahGardanHaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fenvonexDataSet3 = new AlbeBex._MyDataSets.fenvonexDataSet3();
            this.btnMoeinWithRiz = new Fenvonex.hButton();
            this.btnSave = new Fenvonex.hButton();
            this.btnEdit = new Fenvonex.hButton();
            this.btnNew = new Fenvonex.hButton();
            this.btnExit = new Fenvonex.hButton();
            this.hFieldTextBox5 = new Fenvonex.hFieldTextBox();
            this.hFieldTextBox3 = new Fenvonex.hFieldTextBox();
            this.hFieldTextBox2 = new Fenvonex.hFieldTextBox();
            this.hFieldTextBox1 = new Fenvonex.hFieldTextBox();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.treeHesab1 = new Fenvonex.hTreeViewList();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnDelete = new Fenvonex.hButton();
            this.panel7 = new System.Windows.Forms.Panel();
            this.hFieldTextBoxMBes = new Fenvonex.hFieldTextBox();
            this.hFieldTextBoxMBed = new Fenvonex.hFieldTextBox();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.label25 = new Fenvonex.hRotatingLabel();
            this.tankhahGardanHaTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSet3TableAdapters.TankhahGardanHaTableAdapter();
            this.btnMojodiKala = new Fenvonex.hButton();
            this.btnRoozNameh = new Fenvonex.hButton();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tankhahGardanHaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel7.SuspendLayout();
            this.SuspendLayout();
            // 
            // highlighter1
            // 
            this.highlighter1.LicenseKey = "<highlighter-license-key>";
            // 
            // hDataGridView1
            // 
            this.hDataGridView1.AllowUserToAddRows = false;
            this.hDataGridView1.AllowUserToDeleteRows = false;
            this.hDataGridView1.AllowUserToOrderColumns = true;
            this.hDataGridView1.AllowUserToResizeRows = false;
            this.hDataGridView1._SettingNameForSave = "frmTankhahGardan/hDataGridView1/_Value";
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
            this.nameDataGridViewTextBoxColumn,
            this.tankhahDarDataGridViewTextBoxColumn,
            this.tozihatDataGridViewTextBoxColumn});
            this.hDataGridView1.DataSource = this.tankhahGardanHaBindingSource;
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
            this.hDataGridView1.HintText = "تنخواه گردان ها";
            this.hDataGridView1.Location = new System.Drawing.Point(0, 0);
            this.hDataGridView1.MultiSelect = false;
            this.hDataGridView1.Name = "hDataGridView1";
            this.hDataGridView1.ReadOnly = true;
            this.hDataGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridView1.RowHeadersVisible = false;
            this.hDataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridView1.ShowSearchBoxOverGrid = false;
            this.hDataGridView1.ShowSumsUnderGrid = false;
            this.hDataGridView1.Size = new System.Drawing.Size(603, 584);
            this.hDataGridView1.StandardTab = true;
            this.hDataGridView1.TabIndex = 0;
            this.hDataGridView1.CurrentRowChanged += new Fenvonex.hDataGridView.dlgCurrentRowChanged(this.hDataGridView1_CurrentRowChanged);
            // 
            // iDDataGridViewTextBoxColumn
            // 
            this.iDDataGridViewTextBoxColumn.DataPropertyName = "ID";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.iDDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.iDDataGridViewTextBoxColumn.HeaderText = "کد حساب";
            this.iDDataGridViewTextBoxColumn.Name = "iDDataGridViewTextBoxColumn";
            this.iDDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.iDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.iDDataGridViewTextBoxColumn.Width = 59;
            // 
            // nameDataGridViewTextBoxColumn
            // 
            this.nameDataGridViewTextBoxColumn.DataPropertyName = "Name";
            this.nameDataGridViewTextBoxColumn.HeaderText = "نام تنخواه گردان";
            this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
            this.nameDataGridViewTextBoxColumn.ReadOnly = true;
            this.nameDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.nameDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nameDataGridViewTextBoxColumn.Width = 90;
            // 
            // tankhahDarDataGridViewTextBoxColumn
            // 
            this.tankhahDarDataGridViewTextBoxColumn.DataPropertyName = "TankhahDar";
            this.tankhahDarDataGridViewTextBoxColumn.HeaderText = "تنخواه دار";
            this.tankhahDarDataGridViewTextBoxColumn.Name = "tankhahDarDataGridViewTextBoxColumn";
            this.tankhahDarDataGridViewTextBoxColumn.ReadOnly = true;
            this.tankhahDarDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.tankhahDarDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tankhahDarDataGridViewTextBoxColumn.Width = 59;
            // 
            // tozihatDataGridViewTextBoxColumn
            // 
            this.tozihatDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.tozihatDataGridViewTextBoxColumn.DataPropertyName = "Tozihat";
            this.tozihatDataGridViewTextBoxColumn.HeaderText = "توضیحات";
            this.tozihatDataGridViewTextBoxColumn.Name = "tozihatDataGridViewTextBoxColumn";
            this.tozihatDataGridViewTextBoxColumn.ReadOnly = true;
            this.tozihatDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.tozihatDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // tankhahGardanHaBindingSource
            // 
            this.tankhahGardanHaBindingSource.DataMember = "TankhahGardanHa";
            this.tankhahGardanHaBindingSource.DataSource = this.fenvonexDataSet3;
            // 
            // fenvonexDataSet3
            // 
            this.fenvonexDataSet3.DataSetName = "fenvonexDataSet3";
            this.fenvonexDataSet3.EnforceConstraints = false;
            this.fenvonexDataSet3.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnMoeinWithRiz
            // 
            this.btnMoeinWithRiz._SettingNameForSave = "frmTankhahGardan/btnMoeinWithRiz/_Value";
            this.btnMoeinWithRiz.Location = new System.Drawing.Point(357, 234);
            this.btnMoeinWithRiz.Name = "btnMoeinWithRiz";
            this.btnMoeinWithRiz.ShortcutKey = System.Windows.Forms.Keys.F10;
            this.btnMoeinWithRiz.Size = new System.Drawing.Size(176, 32);
            this.btnMoeinWithRiz.Symbol = "\uF1C9";
            this.btnMoeinWithRiz.TabIndex = 139;
            this.btnMoeinWithRiz.TabStop = false;
            this.btnMoeinWithRiz.Text = "گردش حسابها";
            // 
            // btnSave
            // 
            this.btnSave._SettingNameForSave = "frmTankhahGardan/btnSave/_Value";
            this.btnSave.ButtonIsDefaultButton = true;
            this.btnSave.DefaultButton = true;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSave.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnSave.Location = new System.Drawing.Point(200, 0);
            this.btnSave.Name = "btnSave";
            this.btnSave.ShortcutKey = System.Windows.Forms.Keys.F5;
            this.btnSave.Size = new System.Drawing.Size(143, 52);
            this.btnSave.Symbol = "\uF0C7";
            this.btnSave.TabIndex = 0;
            this.btnSave.Tag = "ثبت تنخواه گردان";
            this.btnSave.Text = "ثبت تنخواه گردان";
            this.btnSave.Click += new System.EventHandler(this.button4_Click);
            // 
            // btnEdit
            // 
            this.btnEdit._SettingNameForSave = "frmTankhahGardan/btnEdit/_Value";
            this.btnEdit.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnEdit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnEdit.Location = new System.Drawing.Point(100, 0);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.ShortcutKey = System.Windows.Forms.Keys.F2;
            this.btnEdit.Size = new System.Drawing.Size(50, 52);
            this.btnEdit.Symbol = "\uF044";
            this.btnEdit.TabIndex = 2;
            this.btnEdit.Text = "اصلاح";
            this.btnEdit.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.ویرایش;
            this.btnEdit.Click += new System.EventHandler(this.button3_Click);
            // 
            // btnNew
            // 
            this.btnNew._SettingNameForSave = "frmTankhahGardan/btnNew/_Value";
            this.btnNew.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnNew.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnNew.Location = new System.Drawing.Point(150, 0);
            this.btnNew.Name = "btnNew";
            this.btnNew.ShortcutKey = System.Windows.Forms.Keys.F4;
            this.btnNew.Size = new System.Drawing.Size(50, 52);
            this.btnNew.Symbol = "\uF055";
            this.btnNew.TabIndex = 1;
            this.btnNew.Text = "جدید";
            this.btnNew.Click += new System.EventHandler(this.button2_Click);
            // 
            // btnExit
            // 
            this.btnExit._SettingNameForSave = "frmTankhahGardan/btnExit/_Value";
            this.btnExit.ButtonIsExitButton = true;
            this.btnExit.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnExit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnExit.Location = new System.Drawing.Point(0, 0);
            this.btnExit.Name = "btnExit";
            this.btnExit.ShortcutCaptionIsHidden = true;
            this.btnExit.ShortcutKey = System.Windows.Forms.Keys.Escape;
            this.btnExit.Size = new System.Drawing.Size(50, 52);
            this.btnExit.Symbol = "\uF011";
            this.btnExit.TabIndex = 4;
            this.btnExit.Text = "بازگشت";
            this.btnExit.Click += new System.EventHandler(this.button1_Click);
            // 
            // hFieldTextBox5
            // 
            this.hFieldTextBox5._SettingNameForSave = "frmTankhahGardan/hFieldTextBox5/_Value";
            this.hFieldTextBox5.Caption = "توضیحات";
            this.hFieldTextBox5.CaptionSizeWidth = 85;
            this.hFieldTextBox5.Dock = System.Windows.Forms.DockStyle.Top;
            this.hFieldTextBox5.HelpTextUnderForm = "اطلاعات مربوطه را وارد کرده و سپس دکمه ثبت را بزنید";
            this.hFieldTextBox5.Location = new System.Drawing.Point(0, 78);
            this.hFieldTextBox5.Name = "hFieldTextBox5";
            this.hFieldTextBox5.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hFieldTextBox5.Size = new System.Drawing.Size(343, 26);
            this.hFieldTextBox5.TabIndex = 4;
            this.hFieldTextBox5.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hFieldTextBox5.TextMaxLength = 200;
            // 
            // hFieldTextBox3
            // 
            this.hFieldTextBox3._SettingNameForSave = "frmTankhahGardan/hFieldTextBox3/_Value";
            this.hFieldTextBox3.Caption = "نام تنخواه دار";
            this.hFieldTextBox3.CaptionSizeWidth = 85;
            this.hFieldTextBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.hFieldTextBox3.HelpTextUnderForm = "اطلاعات مربوطه را وارد کرده و سپس دکمه ثبت را بزنید";
            this.hFieldTextBox3.Location = new System.Drawing.Point(0, 52);
            this.hFieldTextBox3.Name = "hFieldTextBox3";
            this.hFieldTextBox3.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hFieldTextBox3.Size = new System.Drawing.Size(343, 26);
            this.hFieldTextBox3.TabIndex = 2;
            this.hFieldTextBox3.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hFieldTextBox3.TextMaxLength = 50;
            // 
            // hFieldTextBox2
            // 
            this.hFieldTextBox2._SettingNameForSave = "frmTankhahGardan/hFieldTextBox2/_Value";
            this.hFieldTextBox2.Caption = "نام تنخواه";
            this.hFieldTextBox2.CaptionSizeWidth = 85;
            this.hFieldTextBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hFieldTextBox2.HelpTextUnderForm = "اطلاعات مربوطه را وارد کرده و سپس دکمه ثبت را بزنید";
            this.hFieldTextBox2.Location = new System.Drawing.Point(0, 26);
            this.hFieldTextBox2.Name = "hFieldTextBox2";
            this.hFieldTextBox2.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hFieldTextBox2.RequiredField = true;
            this.hFieldTextBox2.Size = new System.Drawing.Size(343, 26);
            this.hFieldTextBox2.TabIndex = 1;
            this.hFieldTextBox2.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hFieldTextBox2.TextMaxLength = 100;
            // 
            // hFieldTextBox1
            // 
            this.hFieldTextBox1._SettingNameForSave = "frmTankhahGardan/hFieldTextBox1/_Value";
            this.hFieldTextBox1.Caption = "کد حساب";
            this.hFieldTextBox1.CaptionSizeWidth = 85;
            this.hFieldTextBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hFieldTextBox1.HelpTextUnderForm = "کد آیتم جدید بصورت خودکار درج میشود";
            this.hFieldTextBox1.Location = new System.Drawing.Point(0, 0);
            this.hFieldTextBox1.Name = "hFieldTextBox1";
            this.hFieldTextBox1.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hFieldTextBox1.RequiredField = true;
            this.hFieldTextBox1.Size = new System.Drawing.Size(343, 26);
            this.hFieldTextBox1.TabIndex = 0;
            this.hFieldTextBox1.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hFieldTextBox1.TextReadOnly = true;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(2, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.treeHesab1);
            this.splitContainer1.Panel1.Controls.Add(this.panel1);
            this.splitContainer1.Panel1.Controls.Add(this.label25);
            this.splitContainer1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.hDataGridView1);
            this.splitContainer1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.splitContainer1.Size = new System.Drawing.Size(970, 584);
            this.splitContainer1.SplitterDistance = 363;
            this.splitContainer1.TabIndex = 0;
            this.splitContainer1.TabStop = false;
            // 
            // treeHesab1
            // 
            this.treeHesab1._SettingNameForSave = "frmTankhahGardan/treeHesab1/_Value";
            this.treeHesab1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeHesab1.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            this.treeHesab1.HelpTextUnderForm = "میتوانید انتخاب کنید تنخواه جدید از کدام حساب ایجاد شود";
            this.treeHesab1.HotTracking = false;
            this.treeHesab1.Location = new System.Drawing.Point(20, 0);
            this.treeHesab1.Name = "treeHesab1";
            this.treeHesab1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.treeHesab1.RightToLeftLayout = true;
            this.treeHesab1.ShowPlusMinus = false;
            this.treeHesab1.Size = new System.Drawing.Size(343, 376);
            this.treeHesab1.TabIndex = 0;
            this.treeHesab1.TreeListType = Fenvonex.hTreeViewList.enTreeListType.لیست_تنخواه_گردان_ها;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.panel7);
            this.panel1.Controls.Add(this.hFieldTextBox5);
            this.panel1.Controls.Add(this.hFieldTextBox3);
            this.panel1.Controls.Add(this.hFieldTextBox2);
            this.panel1.Controls.Add(this.hFieldTextBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(20, 376);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(343, 208);
            this.panel1.TabIndex = 100;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.btnSave);
            this.panel2.Controls.Add(this.btnNew);
            this.panel2.Controls.Add(this.btnEdit);
            this.panel2.Controls.Add(this.btnDelete);
            this.panel2.Controls.Add(this.btnExit);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 156);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(343, 52);
            this.panel2.TabIndex = 21;
            // 
            // btnDelete
            // 
            this.btnDelete._SettingNameForSave = "frmTankhahGardan/btnDelete/_Value";
            this.btnDelete.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDelete.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnDelete.Location = new System.Drawing.Point(50, 0);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.ShortcutKey = System.Windows.Forms.Keys.F8;
            this.btnDelete.Size = new System.Drawing.Size(50, 52);
            this.btnDelete.Symbol = "\uF014";
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "حذف";
            this.btnDelete.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.ابطال;
            this.btnDelete.Click += new System.EventHandler(this.button5_Click);
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.LightGray;
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.hFieldTextBoxMBes);
            this.panel7.Controls.Add(this.hFieldTextBoxMBed);
            this.panel7.Controls.Add(this.labelX2);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.panel7.Location = new System.Drawing.Point(0, 104);
            this.panel7.Name = "panel7";
            this.panel7.Padding = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.panel7.Size = new System.Drawing.Size(343, 50);
            this.panel7.TabIndex = 11;
            // 
            // hFieldTextBoxMBes
            // 
            this.hFieldTextBoxMBes._SettingNameForSave = "frmTankhahGardan/hFieldTextBoxMBes/_Value";
            this.hFieldTextBoxMBes.Caption = "مانده بستانکار";
            this.hFieldTextBoxMBes.CaptionSizeWidth = 85;
            this.hFieldTextBoxMBes.Dock = System.Windows.Forms.DockStyle.Top;
            this.hFieldTextBoxMBes.HelpTextUnderForm = "جهت بستن پنجره کلید ESC را فشاردهید.";
            this.hFieldTextBoxMBes.Location = new System.Drawing.Point(44, 24);
            this.hFieldTextBoxMBes.Name = "hFieldTextBoxMBes";
            this.hFieldTextBoxMBes.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hFieldTextBoxMBes.Size = new System.Drawing.Size(296, 24);
            this.hFieldTextBoxMBes.TabIndex = 1;
            this.hFieldTextBoxMBes.Text = "0";
            this.hFieldTextBoxMBes.TextDataType = Fenvonex.hTextBox.htbDataType.متن_عددی;
            this.hFieldTextBoxMBes.TextFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hFieldTextBoxMBes.TextMaxLength = 18;
            this.hFieldTextBoxMBes.OnTextChanged += new Fenvonex.dlgTextChanged(this.hFieldTextBoxMBes_OnTextChanged);
            // 
            // hFieldTextBoxMBed
            // 
            this.hFieldTextBoxMBed._SettingNameForSave = "frmTankhahGardan/hFieldTextBoxMBed/_Value";
            this.hFieldTextBoxMBed.Caption = "مانده بـدهکار";
            this.hFieldTextBoxMBed.CaptionSizeWidth = 85;
            this.hFieldTextBoxMBed.Dock = System.Windows.Forms.DockStyle.Top;
            this.hFieldTextBoxMBed.HelpTextUnderForm = "جهت بستن پنجره کلید ESC را فشاردهید.";
            this.hFieldTextBoxMBed.Location = new System.Drawing.Point(44, 0);
            this.hFieldTextBoxMBed.Name = "hFieldTextBoxMBed";
            this.hFieldTextBoxMBed.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hFieldTextBoxMBed.Size = new System.Drawing.Size(296, 24);
            this.hFieldTextBoxMBed.TabIndex = 0;
            this.hFieldTextBoxMBed.Text = "0";
            this.hFieldTextBoxMBed.TextDataType = Fenvonex.hTextBox.htbDataType.متن_عددی;
            this.hFieldTextBoxMBed.TextFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hFieldTextBoxMBed.TextMaxLength = 18;
            this.hFieldTextBoxMBed.OnTextChanged += new Fenvonex.dlgTextChanged(this.hFieldTextBoxMBed_OnTextChanged);
            // 
            // labelX2
            // 
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.labelX2.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.labelX2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX2.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX2.BackgroundStyle.BorderColor = System.Drawing.Color.DarkKhaki;
            this.labelX2.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.labelX2.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX2.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX2.BackgroundStyle.BorderRightWidth = 1;
            this.labelX2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX2.BackgroundStyle.BorderTopWidth = 1;
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX2.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.BackgroundStyle.PaddingLeft = 4;
            this.labelX2.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX2.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX2.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelX2.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.labelX2.ForeColor = System.Drawing.Color.White;
            this.labelX2.Location = new System.Drawing.Point(1, 0);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(43, 48);
            this.labelX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2000;
            this.labelX2.SymbolColor = System.Drawing.Color.Red;
            this.labelX2.SymbolSize = 14F;
            this.labelX2.TabIndex = 162;
            this.labelX2.Text = "مانده\r\nاول دوره";
            this.labelX2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX2.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // label25
            // 
            this.label25._SettingNameForSave = "frmTankhahGardan/label25/_Value";
            this.label25.BackColor = System.Drawing.Color.Maroon;
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label25.ButtonStyle = false;
            this.label25.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label25.Dock = System.Windows.Forms.DockStyle.Left;
            this.label25.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label25.ForeColor = System.Drawing.Color.White;
            this.label25.ForeColor2 = System.Drawing.Color.Empty;
            this.label25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label25.Location = new System.Drawing.Point(0, 0);
            this.label25.Name = "label25";
            this.label25.RotateAngle = 270;
            this.label25.Size = new System.Drawing.Size(20, 584);
            this.label25.TabIndex = 99;
            this.label25.Tag = "تعداد ردیف :";
            this.label25.Text = "جهت نمایش / مخفی کردن پانل کنترل روی این قسمت کلیک کنید";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label25.Click += new System.EventHandler(this.label25_Click);
            // 
            // tankhahGardanHaTableAdapter
            // 
            this.tankhahGardanHaTableAdapter.ClearBeforeFill = true;
            // 
            // btnMojodiKala
            // 
            this.btnMojodiKala._SettingNameForSave = "frmTankhahGardan/btnMojodiKala/_Value";
            this.btnMojodiKala.Location = new System.Drawing.Point(357, 310);
            this.btnMojodiKala.Name = "btnMojodiKala";
            this.btnMojodiKala.ShortcutKey = System.Windows.Forms.Keys.F12;
            this.btnMojodiKala.Size = new System.Drawing.Size(176, 32);
            this.btnMojodiKala.Symbol = "\uF0AE";
            this.btnMojodiKala.TabIndex = 141;
            this.btnMojodiKala.TabStop = false;
            this.btnMojodiKala.Text = "موجودی کالاها";
            // 
            // btnRoozNameh
            // 
            this.btnRoozNameh._SettingNameForSave = "frmTankhahGardan/btnRoozNameh/_Value";
            this.btnRoozNameh.Location = new System.Drawing.Point(357, 272);
            this.btnRoozNameh.Name = "btnRoozNameh";
            this.btnRoozNameh.Size = new System.Drawing.Size(176, 32);
            this.btnRoozNameh.Symbol = "\uF143";
            this.btnRoozNameh.TabIndex = 140;
            this.btnRoozNameh.TabStop = false;
            this.btnRoozNameh.Text = "دفتر روزنامه";
            // 
            // frmTankhahGardan
            // 
            this.ClientSize = new System.Drawing.Size(974, 604);
            this.Controls.Add(this.btnMojodiKala);
            this.Controls.Add(this.btnRoozNameh);
            this.Controls.Add(this.btnMoeinWithRiz);
            this.Controls.Add(this.splitContainer1);
            this.ExitButton = this.btnExit;
            this.F10_TargetButton = this.btnMoeinWithRiz;
            this.F11_TargetButton = this.btnMojodiKala;
            this.F12_TargetButton = this.btnMojodiKala;
            this.F2_TargetButton = this.btnEdit;
            this.F4_TargetButton = this.btnNew;
            this.F5_TargetButton = this.btnSave;
            this.F8_TargetButton = this.btnDelete;
            this.Name = "frmTankhahGardan";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "حاسب - تنخواه گردان ها";
            this.Load += new System.EventHandler(this.frmTankhahGardan_Load);
            this.Shown += new System.EventHandler(this.frmTankhahGardan_Shown);
            this.Controls.SetChildIndex(this.splitContainer1, 0);
            this.Controls.SetChildIndex(this.btnMoeinWithRiz, 0);
            this.Controls.SetChildIndex(this.btnRoozNameh, 0);
            this.Controls.SetChildIndex(this.btnMojodiKala, 0);
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tankhahGardanHaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet3)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
