using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
namespace Fenvonex
{
    partial class frmViewAmval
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
            this.panel1 = new Panel();
            this.btnPrint = new hButton();
            this.btnEdit = new hButton();
            this.btnDelete = new hButton();
            this.btnShow = new hButton();
            this.cbGoroh = new hComboBox();
            this.hesabBindingSource = new BindingSource(this.components);
            this.fenvonexDataSetHesab = new FenvonexHesab._MyDataSets.fenvonexDataSetHesab();
            this.chGoroh = new hCheckBox();
            this.cbType = new hComboBox();
            this.chType = new hCheckBox();
            this.btnExit = new hButton();
            this.hDataGridView1 = new hDataGridView();
            this.iDDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.nameDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.parentIDDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.parentNameDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.avvalDoreDataGridViewCheckBoxColumn = new DataGridViewCheckBoxColumn();
            this.valueDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.bedehkarDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.bestankarDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.tashDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.mandehDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.tozihatDataGridViewTextBoxColumn = new DataGridViewTextBoxColumn();
            this.viewFullAmvalBindingSource = new BindingSource(this.components);
            this.fenvonexDataSetDarayi = new FenvonexHesab._MyDataSets.fenvonexDataSetDarayi();
            this.btnMoeinWithRiz = new hButton();
            this.hesabTableAdapter = new FenvonexHesab._MyDataSets.fenvonexDataSetHesabTableAdapters.HesabTableAdapter();
            this.viewFullAmvalTableAdapter = new FenvonexHesab._MyDataSets.fenvonexDataSetDarayiTableAdapters.viewFullAmvalTableAdapter();
            this.btnMojodiKala = new hButton();
            this.btnRoozNameh = new hButton();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hesabBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetHesab)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFullAmvalBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetDarayi)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnPrint);
            this.panel1.Controls.Add(this.btnEdit);
            this.panel1.Controls.Add(this.btnDelete);
            this.panel1.Controls.Add(this.btnShow);
            this.panel1.Controls.Add(this.cbGoroh);
            this.panel1.Controls.Add(this.chGoroh);
            this.panel1.Controls.Add(this.cbType);
            this.panel1.Controls.Add(this.chType);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(2, 2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(970, 52);
            this.panel1.TabIndex = 0;
            // 
            // btnPrint
            // 
            this.btnPrint.AccessibleRole = AccessibleRole.PushButton;
            this.btnPrint.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPrint.Cursor = Cursors.Hand;
            this.btnPrint.DefaultButton = false;
            this.btnPrint.Dock = DockStyle.Left;
            this.btnPrint.FlatStyle = null;
            this.btnPrint.HideFocusRect = false;
            this.btnPrint.ImageAlign = null;
            this.btnPrint.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnPrint.Location = new System.Drawing.Point(182, 0);
            this.btnPrint.LockIsOkForThisItem = true;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.ShortcutCaption = null;
            this.btnPrint.ShortcutCaptionIsHidden = false;
            this.btnPrint.ShortcutKey = Keys.None;
            this.btnPrint.Size = new System.Drawing.Size(85, 52);
            this.btnPrint.Symbol = "";
            this.btnPrint.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnPrint.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnPrint.TabIndex = 5;
            this.btnPrint.Text = "چاپ لیست";
            this.btnPrint.TextAlign = null;
            this.btnPrint.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnPrint.TextImageRelation = null;
            this.btnPrint.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Print;
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.VerticalTextFont = null;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.AccessibleRole = AccessibleRole.PushButton;
            this.btnEdit.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnEdit.Cursor = Cursors.Hand;
            this.btnEdit.DefaultButton = false;
            this.btnEdit.Dock = DockStyle.Left;
            this.btnEdit.FlatStyle = null;
            this.btnEdit.HideFocusRect = false;
            this.btnEdit.ImageAlign = null;
            this.btnEdit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnEdit.Location = new System.Drawing.Point(127, 0);
            this.btnEdit.LockIsOkForThisItem = true;
            this.btnEdit.Margin = new Padding(0);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.ShortcutCaption = null;
            this.btnEdit.ShortcutCaptionIsHidden = false;
            this.btnEdit.ShortcutKey = Keys.None;
            this.btnEdit.Size = new System.Drawing.Size(55, 52);
            this.btnEdit.Symbol = "";
            this.btnEdit.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnEdit.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnEdit.TabIndex = 6;
            this.btnEdit.Text = "اصلاح";
            this.btnEdit.TextAlign = null;
            this.btnEdit.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnEdit.TextImageRelation = null;
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.VerticalTextFont = null;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.AccessibleRole = AccessibleRole.PushButton;
            this.btnDelete.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnDelete.Cursor = Cursors.Hand;
            this.btnDelete.DefaultButton = false;
            this.btnDelete.Dock = DockStyle.Left;
            this.btnDelete.FlatStyle = null;
            this.btnDelete.HideFocusRect = false;
            this.btnDelete.ImageAlign = null;
            this.btnDelete.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnDelete.Location = new System.Drawing.Point(72, 0);
            this.btnDelete.LockIsOkForThisItem = true;
            this.btnDelete.Margin = new Padding(0);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.ShortcutCaption = null;
            this.btnDelete.ShortcutCaptionIsHidden = false;
            this.btnDelete.ShortcutKey = Keys.None;
            this.btnDelete.Size = new System.Drawing.Size(55, 52);
            this.btnDelete.Symbol = "";
            this.btnDelete.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnDelete.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnDelete.TabIndex = 7;
            this.btnDelete.Text = "حذف";
            this.btnDelete.TextAlign = null;
            this.btnDelete.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnDelete.TextImageRelation = null;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.VerticalTextFont = null;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnShow
            // 
            this.btnShow.AccessibleRole = AccessibleRole.PushButton;
            this.btnShow.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.btnShow.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnShow.Cursor = Cursors.Hand;
            this.btnShow.DefaultButton = true;
            this.btnShow.FlatStyle = null;
            this.btnShow.HideFocusRect = false;
            this.btnShow.ImageAlign = null;
            this.btnShow.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnShow.Location = new System.Drawing.Point(611, 0);
            this.btnShow.LockIsOkForThisItem = true;
            this.btnShow.Name = "btnShow";
            this.btnShow.ShortcutCaption = null;
            this.btnShow.ShortcutCaptionIsHidden = false;
            this.btnShow.ShortcutKey = Keys.None;
            this.btnShow.Size = new System.Drawing.Size(90, 52);
            this.btnShow.Symbol = "";
            this.btnShow.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnShow.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnShow.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnShow.TabIndex = 4;
            this.btnShow.Text = "نمایش لیست";
            this.btnShow.TextAlign = null;
            this.btnShow.TextColor = System.Drawing.Color.Blue;
            this.btnShow.TextImageRelation = null;
            this.btnShow.UseVisualStyleBackColor = true;
            this.btnShow.VerticalTextFont = null;
            this.btnShow.Click += new System.EventHandler(this.btnShow_Click);
            // 
            // cbGoroh
            // 
            this.cbGoroh.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.cbGoroh.AutoGetIndexFromRegistery = false;
            this.cbGoroh.DataSource = this.hesabBindingSource;
            this.cbGoroh.DisplayMember = "Name";
            this.cbGoroh.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbGoroh.Enabled = false;
            this.cbGoroh.FocusHighlightColor = System.Drawing.Color.LightGreen;
            this.cbGoroh.FocusHighlightEnabled = true;
            this.cbGoroh.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbGoroh.FormattingEnabled = true;
            this.cbGoroh.HelpTextUnderForm = null;
            this.cbGoroh.Location = new System.Drawing.Point(701, 26);
            this.cbGoroh.Name = "cbGoroh";
            this.cbGoroh.ReadOnly = false;
            this.cbGoroh.RequiredField = false;
            this.cbGoroh.SelectedItemIndex = -1;
            this.cbGoroh.Size = new System.Drawing.Size(211, 26);
            this.cbGoroh.Style = eDotNetBarStyle.Metro;
            this.cbGoroh.TabIndex = 3;
            this.cbGoroh.Title = null;
            this.cbGoroh.ValueMember = "ID";
            // 
            // hesabBindingSource
            // 
            this.hesabBindingSource.DataMember = "Hesab";
            this.hesabBindingSource.DataSource = this.fenvonexDataSetHesab;
            // 
            // fenvonexDataSetHesab
            // 
            this.fenvonexDataSetHesab.DataSetName = "fenvonexDataSetHesab";
            this.fenvonexDataSetHesab.EnforceConstraints = false;
            this.fenvonexDataSetHesab.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // chGoroh
            // 
            this.chGoroh.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.chGoroh.AutoGetValueFromDatabase = false;
            this.chGoroh.Enabled = false;
            this.chGoroh.HelpTextUnderForm = null;
            this.chGoroh.Location = new System.Drawing.Point(912, 26);
            this.chGoroh.Name = "chGoroh";
            this.chGoroh.Size = new System.Drawing.Size(57, 26);
            this.chGoroh.TabIndex = 2;
            this.chGoroh.Text = "گروه :";
            this.chGoroh.TextAlign = ContentAlignment.MiddleRight;
            this.chGoroh.UseVisualStyleBackColor = true;
            this.chGoroh.CheckedChanged += new System.EventHandler(this.chGoroh_CheckedChanged);
            // 
            // cbType
            // 
            this.cbType.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.cbType.AutoGetIndexFromRegistery = false;
            this.cbType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbType.Enabled = false;
            this.cbType.FocusHighlightColor = System.Drawing.Color.LightGreen;
            this.cbType.FocusHighlightEnabled = true;
            this.cbType.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbType.FormattingEnabled = true;
            this.cbType.HelpTextUnderForm = null;
            this.cbType.Location = new System.Drawing.Point(701, 0);
            this.cbType.Name = "cbType";
            this.cbType.ReadOnly = false;
            this.cbType.RequiredField = false;
            this.cbType.SelectedItemIndex = -1;
            this.cbType.Size = new System.Drawing.Size(211, 26);
            this.cbType.Style = eDotNetBarStyle.Metro;
            this.cbType.TabIndex = 1;
            this.cbType.Title = null;
            this.cbType.SelectedIndexChanged += new System.EventHandler(this.cbType_SelectedIndexChanged);
            // 
            // chType
            // 
            this.chType.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.chType.AutoGetValueFromDatabase = false;
            this.chType.HelpTextUnderForm = null;
            this.chType.Location = new System.Drawing.Point(912, 0);
            this.chType.Name = "chType";
            this.chType.Size = new System.Drawing.Size(57, 26);
            this.chType.TabIndex = 0;
            this.chType.Text = "نوع :";
            this.chType.TextAlign = ContentAlignment.MiddleRight;
            this.chType.UseVisualStyleBackColor = true;
            this.chType.CheckedChanged += new System.EventHandler(this.chType_CheckedChanged);
            // 
            // btnExit
            // 
            this.btnExit.AccessibleRole = AccessibleRole.PushButton;
            this.btnExit.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnExit.Cursor = Cursors.Hand;
            this.btnExit.DefaultButton = false;
            this.btnExit.Dock = DockStyle.Left;
            this.btnExit.FlatStyle = null;
            this.btnExit.HideFocusRect = false;
            this.btnExit.ImageAlign = null;
            this.btnExit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnExit.Location = new System.Drawing.Point(0, 0);
            this.btnExit.LockIsOkForThisItem = true;
            this.btnExit.Name = "btnExit";
            this.btnExit.ShortcutCaption = null;
            this.btnExit.ShortcutCaptionIsHidden = false;
            this.btnExit.ShortcutKey = Keys.None;
            this.btnExit.Size = new System.Drawing.Size(72, 52);
            this.btnExit.Symbol = "";
            this.btnExit.SymbolColor = System.Drawing.Color.DarkBlue;
            this.btnExit.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnExit.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnExit.TabIndex = 8;
            this.btnExit.Text = "بازگشت";
            this.btnExit.TextAlign = null;
            this.btnExit.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnExit.TextImageRelation = null;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.VerticalTextFont = null;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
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
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Lavender;
            this.hDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.hDataGridView1.AutoGenerateColumns = false;
            this.hDataGridView1.AutoSizeColumnsWhenDataSourceSet = true;
            this.hDataGridView1.BackgroundColor = System.Drawing.Color.Silver;
            this.hDataGridView1.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.hDataGridView1.ColumnHeadersHeight = 20;
            this.hDataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.iDDataGridViewTextBoxColumn,
            this.nameDataGridViewTextBoxColumn,
            this.parentIDDataGridViewTextBoxColumn,
            this.parentNameDataGridViewTextBoxColumn,
            this.avvalDoreDataGridViewCheckBoxColumn,
            this.valueDataGridViewTextBoxColumn,
            this.bedehkarDataGridViewTextBoxColumn,
            this.bestankarDataGridViewTextBoxColumn,
            this.tashDataGridViewTextBoxColumn,
            this.mandehDataGridViewTextBoxColumn,
            this.tozihatDataGridViewTextBoxColumn});
            this.hDataGridView1.CurrentColID = -1;
            this.hDataGridView1.CurrentRowID = -1;
            this.hDataGridView1.DataSource = this.viewFullAmvalBindingSource;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            this.hDataGridView1.Dock = DockStyle.Fill;
            this.hDataGridView1.DoubleClickButton = this.btnMoeinWithRiz;
            this.hDataGridView1.EditMode = DataGridViewEditMode.EditProgrammatically;
            this.hDataGridView1.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پایین لیست";
            this.hDataGridView1.HideExcellExportButton = false;
            this.hDataGridView1.HideFontSizeButtons = false;
            this.hDataGridView1.HidePlusMinusButtons = false;
            this.hDataGridView1.HintText = "لیست اموال";
            this.hDataGridView1.LastSavedRowIndex = -1;
            this.hDataGridView1.Location = new System.Drawing.Point(2, 54);
            this.hDataGridView1.MultiSelect = false;
            this.hDataGridView1.Name = "hDataGridView1";
            this.hDataGridView1.PreserveColumnWidths = true;
            this.hDataGridView1.PrintTozihat = null;
            this.hDataGridView1.RadifColumnHeaderText = "ردیف";
            this.hDataGridView1.ReadOnly = true;
            this.hDataGridView1.RightToLeft = RightToLeft.Yes;
            this.hDataGridView1.RowHeadersVisible = false;
            this.hDataGridView1.RowTemplate.Height = 20;
            this.hDataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridView1.ShowAutoSizeButtonForNonBoundGrid = false;
            this.hDataGridView1.ShowDeleteColumn = false;
            this.hDataGridView1.ShowRadifColumn = false;
            this.hDataGridView1.ShowSearchBoxOverGrid = false;
            this.hDataGridView1.ShowSelectionColumn = false;
            this.hDataGridView1.ShowSumsUnderGrid = false;
            this.hDataGridView1.Size = new System.Drawing.Size(970, 520);
            this.hDataGridView1.StandardTab = true;
            this.hDataGridView1.SummaryRowAlwaysVisible = true;
            this.hDataGridView1.TabIndex = 1;
            // 
            // iDDataGridViewTextBoxColumn
            // 
            this.iDDataGridViewTextBoxColumn.DataPropertyName = "ID";
            this.iDDataGridViewTextBoxColumn.HeaderText = "کد";
            this.iDDataGridViewTextBoxColumn.Name = "iDDataGridViewTextBoxColumn";
            this.iDDataGridViewTextBoxColumn.ReadOnly = true;
            this.iDDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            this.iDDataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.iDDataGridViewTextBoxColumn.Width = 26;
            // 
            // nameDataGridViewTextBoxColumn
            // 
            this.nameDataGridViewTextBoxColumn.DataPropertyName = "Name";
            this.nameDataGridViewTextBoxColumn.HeaderText = "نام";
            this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
            this.nameDataGridViewTextBoxColumn.ReadOnly = true;
            this.nameDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            this.nameDataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.nameDataGridViewTextBoxColumn.Width = 29;
            // 
            // parentIDDataGridViewTextBoxColumn
            // 
            this.parentIDDataGridViewTextBoxColumn.DataPropertyName = "ParentID";
            this.parentIDDataGridViewTextBoxColumn.HeaderText = "ParentID";
            this.parentIDDataGridViewTextBoxColumn.Name = "parentIDDataGridViewTextBoxColumn";
            this.parentIDDataGridViewTextBoxColumn.ReadOnly = true;
            this.parentIDDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            this.parentIDDataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.parentIDDataGridViewTextBoxColumn.Visible = false;
            this.parentIDDataGridViewTextBoxColumn.Width = 66;
            // 
            // parentNameDataGridViewTextBoxColumn
            // 
            this.parentNameDataGridViewTextBoxColumn.DataPropertyName = "ParentName";
            this.parentNameDataGridViewTextBoxColumn.HeaderText = "گروه";
            this.parentNameDataGridViewTextBoxColumn.Name = "parentNameDataGridViewTextBoxColumn";
            this.parentNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.parentNameDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            this.parentNameDataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.parentNameDataGridViewTextBoxColumn.Width = 36;
            // 
            // avvalDoreDataGridViewCheckBoxColumn
            // 
            this.avvalDoreDataGridViewCheckBoxColumn.DataPropertyName = "AvvalDore";
            this.avvalDoreDataGridViewCheckBoxColumn.HeaderText = "اول دوره";
            this.avvalDoreDataGridViewCheckBoxColumn.Name = "avvalDoreDataGridViewCheckBoxColumn";
            this.avvalDoreDataGridViewCheckBoxColumn.ReadOnly = true;
            this.avvalDoreDataGridViewCheckBoxColumn.Resizable = DataGridViewTriState.True;
            this.avvalDoreDataGridViewCheckBoxColumn.Width = 53;
            // 
            // valueDataGridViewTextBoxColumn
            // 
            this.valueDataGridViewTextBoxColumn.DataPropertyName = "Value";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.valueDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.valueDataGridViewTextBoxColumn.HeaderText = "ارزش اولیه";
            this.valueDataGridViewTextBoxColumn.Name = "valueDataGridViewTextBoxColumn";
            this.valueDataGridViewTextBoxColumn.ReadOnly = true;
            this.valueDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            this.valueDataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.valueDataGridViewTextBoxColumn.Width = 64;
            // 
            // bedehkarDataGridViewTextBoxColumn
            // 
            this.bedehkarDataGridViewTextBoxColumn.DataPropertyName = "Bedehkar";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.bedehkarDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.bedehkarDataGridViewTextBoxColumn.HeaderText = "گردش بدهکار";
            this.bedehkarDataGridViewTextBoxColumn.Name = "bedehkarDataGridViewTextBoxColumn";
            this.bedehkarDataGridViewTextBoxColumn.ReadOnly = true;
            this.bedehkarDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            this.bedehkarDataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.bedehkarDataGridViewTextBoxColumn.Width = 78;
            // 
            // bestankarDataGridViewTextBoxColumn
            // 
            this.bestankarDataGridViewTextBoxColumn.DataPropertyName = "Bestankar";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.bestankarDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.bestankarDataGridViewTextBoxColumn.HeaderText = "گردش بستانکار";
            this.bestankarDataGridViewTextBoxColumn.Name = "bestankarDataGridViewTextBoxColumn";
            this.bestankarDataGridViewTextBoxColumn.ReadOnly = true;
            this.bestankarDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            this.bestankarDataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.bestankarDataGridViewTextBoxColumn.Width = 85;
            // 
            // tashDataGridViewTextBoxColumn
            // 
            this.tashDataGridViewTextBoxColumn.DataPropertyName = "Tash";
            this.tashDataGridViewTextBoxColumn.HeaderText = "ت";
            this.tashDataGridViewTextBoxColumn.Name = "tashDataGridViewTextBoxColumn";
            this.tashDataGridViewTextBoxColumn.ReadOnly = true;
            this.tashDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            this.tashDataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.tashDataGridViewTextBoxColumn.Width = 25;
            // 
            // mandehDataGridViewTextBoxColumn
            // 
            this.mandehDataGridViewTextBoxColumn.DataPropertyName = "Mandeh";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.mandehDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.mandehDataGridViewTextBoxColumn.HeaderText = "مانده";
            this.mandehDataGridViewTextBoxColumn.Name = "mandehDataGridViewTextBoxColumn";
            this.mandehDataGridViewTextBoxColumn.ReadOnly = true;
            this.mandehDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            this.mandehDataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.mandehDataGridViewTextBoxColumn.Width = 37;
            // 
            // tozihatDataGridViewTextBoxColumn
            // 
            this.tozihatDataGridViewTextBoxColumn.DataPropertyName = "Tozihat";
            this.tozihatDataGridViewTextBoxColumn.HeaderText = "توضیحات";
            this.tozihatDataGridViewTextBoxColumn.Name = "tozihatDataGridViewTextBoxColumn";
            this.tozihatDataGridViewTextBoxColumn.ReadOnly = true;
            this.tozihatDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            this.tozihatDataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.tozihatDataGridViewTextBoxColumn.Width = 58;
            // 
            // viewFullAmvalBindingSource
            // 
            this.viewFullAmvalBindingSource.DataMember = "viewFullAmval";
            this.viewFullAmvalBindingSource.DataSource = this.fenvonexDataSetDarayi;
            this.viewFullAmvalBindingSource.Filter = "";
            this.viewFullAmvalBindingSource.Sort = "";
            // 
            // fenvonexDataSetDarayi
            // 
            this.fenvonexDataSetDarayi.DataSetName = "fenvonexDataSetDarayi";
            this.fenvonexDataSetDarayi.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnMoeinWithRiz
            // 
            this.btnMoeinWithRiz.AccessibleRole = AccessibleRole.PushButton;
            this.btnMoeinWithRiz.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnMoeinWithRiz.Cursor = Cursors.Hand;
            this.btnMoeinWithRiz.DefaultButton = false;
            this.btnMoeinWithRiz.FlatStyle = null;
            this.btnMoeinWithRiz.HideFocusRect = false;
            this.btnMoeinWithRiz.ImageAlign = null;
            this.btnMoeinWithRiz.Location = new System.Drawing.Point(354, 218);
            this.btnMoeinWithRiz.LockIsOkForThisItem = true;
            this.btnMoeinWithRiz.Name = "btnMoeinWithRiz";
            this.btnMoeinWithRiz.ShortcutCaption = null;
            this.btnMoeinWithRiz.ShortcutCaptionIsHidden = false;
            this.btnMoeinWithRiz.ShortcutKey = Keys.None;
            this.btnMoeinWithRiz.Size = new System.Drawing.Size(176, 32);
            this.btnMoeinWithRiz.Symbol = "";
            this.btnMoeinWithRiz.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnMoeinWithRiz.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnMoeinWithRiz.TabIndex = 136;
            this.btnMoeinWithRiz.TabStop = false;
            this.btnMoeinWithRiz.Text = "گردش حسابها";
            this.btnMoeinWithRiz.TextAlign = null;
            this.btnMoeinWithRiz.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnMoeinWithRiz.TextImageRelation = null;
            this.btnMoeinWithRiz.UseVisualStyleBackColor = true;
            this.btnMoeinWithRiz.VerticalTextFont = null;
            // 
            // hesabTableAdapter
            // 
            this.hesabTableAdapter.ClearBeforeFill = true;
            // 
            // viewFullAmvalTableAdapter
            // 
            this.viewFullAmvalTableAdapter.ClearBeforeFill = true;
            // 
            // btnMojodiKala
            // 
            this.btnMojodiKala.AccessibleRole = AccessibleRole.PushButton;
            this.btnMojodiKala.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnMojodiKala.Cursor = Cursors.Hand;
            this.btnMojodiKala.DefaultButton = false;
            this.btnMojodiKala.FlatStyle = null;
            this.btnMojodiKala.HideFocusRect = false;
            this.btnMojodiKala.ImageAlign = null;
            this.btnMojodiKala.Location = new System.Drawing.Point(354, 294);
            this.btnMojodiKala.LockIsOkForThisItem = true;
            this.btnMojodiKala.Name = "btnMojodiKala";
            this.btnMojodiKala.ShortcutCaption = null;
            this.btnMojodiKala.ShortcutCaptionIsHidden = false;
            this.btnMojodiKala.ShortcutKey = Keys.None;
            this.btnMojodiKala.Size = new System.Drawing.Size(176, 32);
            this.btnMojodiKala.Symbol = "";
            this.btnMojodiKala.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnMojodiKala.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnMojodiKala.TabIndex = 138;
            this.btnMojodiKala.TabStop = false;
            this.btnMojodiKala.Text = "موجودی کالاها";
            this.btnMojodiKala.TextAlign = null;
            this.btnMojodiKala.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnMojodiKala.TextImageRelation = null;
            this.btnMojodiKala.UseVisualStyleBackColor = true;
            this.btnMojodiKala.VerticalTextFont = null;
            // 
            // btnRoozNameh
            // 
            this.btnRoozNameh.AccessibleRole = AccessibleRole.PushButton;
            this.btnRoozNameh.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnRoozNameh.Cursor = Cursors.Hand;
            this.btnRoozNameh.DefaultButton = false;
            this.btnRoozNameh.FlatStyle = null;
            this.btnRoozNameh.HideFocusRect = false;
            this.btnRoozNameh.ImageAlign = null;
            this.btnRoozNameh.Location = new System.Drawing.Point(354, 256);
            this.btnRoozNameh.LockIsOkForThisItem = true;
            this.btnRoozNameh.Name = "btnRoozNameh";
            this.btnRoozNameh.ShortcutCaption = null;
            this.btnRoozNameh.ShortcutCaptionIsHidden = false;
            this.btnRoozNameh.ShortcutKey = Keys.None;
            this.btnRoozNameh.Size = new System.Drawing.Size(176, 32);
            this.btnRoozNameh.Symbol = "";
            this.btnRoozNameh.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnRoozNameh.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnRoozNameh.TabIndex = 137;
            this.btnRoozNameh.TabStop = false;
            this.btnRoozNameh.Text = "دفتر روزنامه";
            this.btnRoozNameh.TextAlign = null;
            this.btnRoozNameh.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnRoozNameh.TextImageRelation = null;
            this.btnRoozNameh.UseVisualStyleBackColor = true;
            this.btnRoozNameh.VerticalTextFont = null;
            // 
            // frmViewAmval
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(974, 596);
            this.Controls.Add(this.btnRoozNameh);
            this.Controls.Add(this.btnMojodiKala);
            this.Controls.Add(this.btnMoeinWithRiz);
            this.Controls.Add(this.hDataGridView1);
            this.Controls.Add(this.panel1);
            this.ExitButton = this.btnExit;
            this.F10_TargetButton = this.btnMoeinWithRiz;
            this.F11_TargetButton = this.btnRoozNameh;
            this.F12_TargetButton = this.btnMojodiKala;
            this.F2_TargetButton = this.btnEdit;
            this.F4_TargetButton = this.btnShow;
            this.F8_TargetButton = this.btnDelete;
            this.F9_TargetButton = this.btnPrint;
            this.Name = "frmViewAmval";
            this.Text = "حاسب - لیست اموال";
            this.Load += new System.EventHandler(this.frmViewAmval_Load);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.hDataGridView1, 0);
            this.Controls.SetChildIndex(this.btnMoeinWithRiz, 0);
            this.Controls.SetChildIndex(this.btnMojodiKala, 0);
            this.Controls.SetChildIndex(this.btnRoozNameh, 0);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hesabBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetHesab)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFullAmvalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetDarayi)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Panel panel1;
        private hDataGridView hDataGridView1;
        private FenvonexHesab._MyDataSets.fenvonexDataSetDarayi fenvonexDataSetDarayi;
        private BindingSource viewFullAmvalBindingSource;
        private FenvonexHesab._MyDataSets.fenvonexDataSetDarayiTableAdapters.viewFullAmvalTableAdapter viewFullAmvalTableAdapter;
        private hButton btnShow;
        private hButton btnPrint;
        private hButton btnExit;
        private hButton btnMojodiKala;
        private hButton btnRoozNameh;
        private hButton btnMoeinWithRiz;
        private DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn parentIDDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn parentNameDataGridViewTextBoxColumn;
        private DataGridViewCheckBoxColumn avvalDoreDataGridViewCheckBoxColumn;
        private DataGridViewTextBoxColumn valueDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn bedehkarDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn bestankarDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn tashDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn mandehDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn tozihatDataGridViewTextBoxColumn;
        private hComboBox cbType;
        private hCheckBox chType;
        private hComboBox cbGoroh;
        private hCheckBox chGoroh;
        private BindingSource hesabBindingSource;
        private FenvonexHesab._MyDataSets.fenvonexDataSetHesabTableAdapters.HesabTableAdapter hesabTableAdapter;
        private FenvonexHesab._MyDataSets.fenvonexDataSetHesab fenvonexDataSetHesab;
        private hButton btnDelete;
        private hButton btnEdit;
    }
}
