/*
 * Shows the per-account, per-item totals of the view viewJameKalayeMoallagh in a read-only grid.
 * The rows can be filtered by account and by item group. On Load the group combo is filled from
 * the kala table, and the hidden action buttons are wired. On first Shown the list is filled once.
 * btnShowList turns the two filters into wildcard patterns and fills the view table through its
 * table adapter, and the grid shows that table through a binding source. The hidden buttons open
 * other forms keyed from the current row: the item code for the stock card and the account code
 * for account turnover.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// InitializeComponent assigns FormTemplate's ExitButton and its F4, F10, F11 and F12 target
    /// buttons. Grid double-click is routed to btnMoeinWithRiz through DoubleClickButton.
    /// </summary>
    public class frmMojodiKalayeMoallagh : FormTemplate
    {

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel3;
        private hButton btnShowList;
        private hButton btnExit;
        private hDataGridView hDataGridView1;
        /// <summary>
        /// One dataset holds both the kala table (the group list) and the viewJameKalayeMoallagh
        /// table (the report rows), and each binding source points at it.
        /// </summary>
        private AlbeBex._MyDataSets.fenvonexDataSet2 fenvonexDataSet2;
        private System.Windows.Forms.BindingSource viewJameKalayeMoallaghBindingSource;
        /// <summary>
        /// ClearBeforeFill is set true, so each fill replaces the previous result instead of
        /// appending to it.
        /// </summary>
        private AlbeBex._MyDataSets.fenvonexDataSet2TableAdapters.viewJameKalayeMoallaghTableAdapter viewJameKalayeMoallaghTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn cIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idKalaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameKalaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tedadRadifDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vahedDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn jameTedadKalaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vahed2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn jameTedadKala2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn jameMablaghDataGridViewTextBoxColumn;
        private hFieldTextBoxMoshtari hFieldTextBoxMoshtari1;
        private hComboBoxHesab cbGroup;
        private System.Windows.Forms.BindingSource kalaBindingSource;
        /// <summary>
        /// Also set to ClearBeforeFill, so kala holds only what FillByIsGroup loaded.
        /// </summary>
        private AlbeBex._MyDataSets.fenvonexDataSet2TableAdapters.kalaTableAdapter kalaTableAdapter;
        private hButton btnAsnadeAnbar;
        private hButton btnRoozNameh;
        private hButton btnMoeinWithRiz;

        public frmMojodiKalayeMoallagh()
        {
            InitializeComponent();


        }

        /// <summary>
        /// Load runs before Shown, so the group list is filled before the first automatic query
        /// reads cbGroup.
        /// </summary>
        private void frmMojodiKalayeMoallagh_Load(object sender, EventArgs e)
        {
            // The three action buttons sit above the form's top edge, so they stay hidden but
            // still fire on their F10, F11 and F12 keys and on grid double-click.
            btnAsnadeAnbar.Top = -btnAsnadeAnbar.Height;
            btnAsnadeAnbar.Click += (sdr1, eva1) =>
            {
                // With no row selected the stock card opens unfiltered; otherwise it opens on the
                // selected row's item code.
                if (hDataGridView1.CurrentRow == null)
                    new frmAsnadAnbar().Show(this);
                else
                    new frmAsnadAnbar(MyConvert.ToString(hDataGridView1.CurrentRow.Cells[idKalaDataGridViewTextBoxColumn.Index].Value)).Show(this);
            };
            btnMoeinWithRiz.Top = -btnMoeinWithRiz.Height;
            btnMoeinWithRiz.Click += btnMoeinWithRiz_Click;
            btnRoozNameh.Top = -btnRoozNameh.Height;
            // OpenfrmViewRooznameh takes no argument here, so the journal it opens does not depend
            // on the selected row.
            btnRoozNameh.Click += (sdr0, eva0) => OpenfrmViewRooznameh();
            // Loads only group rows into the kala table, which feeds cbGroup, so the combo lists
            // groups and not single items.
            this.kalaTableAdapter.FillByIsGroup(this.fenvonexDataSet2.kala, true);
        }


        /// <summary>
        /// With both filters unchecked the call becomes FillByCIDIDKala(table, "%", "%"), which
        /// returns the whole view.
        /// </summary>
        private void btnShowList_Click(object sender, EventArgs e)
        {

            // An empty or unchecked account filter becomes "%", a match-all pattern, so the query
            // returns every account.
            string HespID = hFieldTextBoxMoshtari1.Checked && hFieldTextBoxMoshtari1.HID != "" ? hFieldTextBoxMoshtari1.HID : "%";
            // The group ID gets "%" appended so it matches by prefix: group "12" gives "12%" and
            // matches items whose codes start with 12. Unchecked or no selection gives "%".
            string KalaGroupID = cbGroup.Checked && cbGroup.SelectedValue != null ? cbGroup.SelectedValue?.ToString() + "%" : "%";
            // Because the adapter clears first, rows left from an earlier filter vanish even when
            // the new result is empty.
            this.viewJameKalayeMoallaghTableAdapter.FillByCIDIDKala(this.fenvonexDataSet2.viewJameKalayeMoallagh, HespID, KalaGroupID);
            // Focus moves to the grid only when there are rows, so an empty result leaves focus in
            // the filters.
            if (hDataGridView1.Rows.Count > 0)
            {
                hDataGridView1.Focus();
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            MyFormFunctions.Close(this);
        }

        private void frmMojodiKalayeMoallagh_Shown(object sender, EventArgs e)
        {
            // cbGroup has TabIndex 0 in panel3. The automatic fill that follows moves focus to the
            // grid only when it returns rows.
            cbGroup.Focus();
            // Fills the list once on first show, using whatever filters are in effect at that
            // moment.
            btnShowList.PerformClick();
        }








        /// <summary>
        /// Disposing the designer container also disposes both binding sources, since each was
        /// created with components.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// AutoGenerateColumns is off, so only the ten declared columns appear, each tied to the
        /// view by DataPropertyName. cbGroup displays Name and yields ID as SelectedValue, which
        /// btnShowList turns into the group prefix.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            var dataGridViewCellStyle1 = new DataGridViewCellStyle();
            var dataGridViewCellStyle2 = new DataGridViewCellStyle();
            var dataGridViewCellStyle3 = new DataGridViewCellStyle();
            var dataGridViewCellStyle4 = new DataGridViewCellStyle();
            var dataGridViewCellStyle5 = new DataGridViewCellStyle();
            var dataGridViewCellStyle6 = new DataGridViewCellStyle();
            var dataGridViewCellStyle7 = new DataGridViewCellStyle();
            var dataGridViewCellStyle8 = new DataGridViewCellStyle();
            panel3 = new System.Windows.Forms.Panel();
            btnShowList = new hButton();
            btnExit = new hButton();
            hFieldTextBoxMoshtari1 = new hFieldTextBoxMoshtari();
            cbGroup = new hComboBoxHesab();
            kalaBindingSource = new System.Windows.Forms.BindingSource(components);
            fenvonexDataSet2 = new AlbeBex._MyDataSets.fenvonexDataSet2();
            hDataGridView1 = new hDataGridView();
            cIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            idKalaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            nameKalaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            tedadRadifDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            vahedDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            jameTedadKalaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            vahed2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            jameTedadKala2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            jameMablaghDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            viewJameKalayeMoallaghBindingSource = new System.Windows.Forms.BindingSource(components);
            btnMoeinWithRiz = new hButton();
            viewJameKalayeMoallaghTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSet2TableAdapters.viewJameKalayeMoallaghTableAdapter();
            kalaTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSet2TableAdapters.kalaTableAdapter();
            btnAsnadeAnbar = new hButton();
            btnRoozNameh = new hButton();
            panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)kalaBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)fenvonexDataSet2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)hDataGridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)viewJameKalayeMoallaghBindingSource).BeginInit();
            SuspendLayout();
            // 
            // panel3
            // 
            panel3.Controls.Add(btnShowList);
            panel3.Controls.Add(btnExit);
            panel3.Controls.Add(hFieldTextBoxMoshtari1);
            panel3.Controls.Add(cbGroup);
            panel3.Dock = DockStyle.Top;
            panel3.Location = new System.Drawing.Point(2, 2);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(970, 26);
            panel3.TabIndex = 0;
            // 
            // btnShowList
            // 
            btnShowList.AccessibleRole = AccessibleRole.PushButton;
            btnShowList.Busy = false;
            btnShowList.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            btnShowList.Cursor = Cursors.Hand;
            btnShowList.DefaultButton = true;
            btnShowList.Dock = DockStyle.Right;
            btnShowList.FlatStyle = null;
            btnShowList.HideFocusRect = false;
            btnShowList.ImageAlign = null;
            btnShowList.Location = new System.Drawing.Point(69, 0);
            btnShowList.LockIsOkForThisItem = true;
            btnShowList.Name = "btnShowList";
            btnShowList.ShowProgressWindowWhileClickExecutes = false;
            btnShowList.Size = new System.Drawing.Size(51, 26);
            btnShowList.TabIndex = 2;
            btnShowList.Text = "نمایش";
            btnShowList.TextAlign = null;
            btnShowList.TextColor = System.Drawing.Color.Blue;
            btnShowList.TextImageRelation = null;
            btnShowList.Tooltip = null;
            btnShowList.ToolTipText = null;
            btnShowList.UseVisualStyleBackColor = true;
            btnShowList.VerticalText = null;
            btnShowList.Click += btnShowList_Click;
            // 
            // btnExit
            // 
            btnExit.AccessibleRole = AccessibleRole.PushButton;
            btnExit.AutoSize = true;
            btnExit.Busy = false;
            btnExit.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            btnExit.Cursor = Cursors.Hand;
            btnExit.DefaultButton = false;
            btnExit.Dock = DockStyle.Left;
            btnExit.FlatStyle = null;
            btnExit.HideFocusRect = false;
            btnExit.ImageAlign = null;
            btnExit.Location = new System.Drawing.Point(0, 0);
            btnExit.LockIsOkForThisItem = true;
            btnExit.Name = "btnExit";
            btnExit.ShowProgressWindowWhileClickExecutes = false;
            btnExit.Size = new System.Drawing.Size(70, 26);
            btnExit.TabIndex = 3;
            btnExit.Text = "بازگشت";
            btnExit.TextAlign = null;
            btnExit.TextColor = System.Drawing.SystemColors.ControlText;
            btnExit.TextImageRelation = null;
            btnExit.Tooltip = null;
            btnExit.ToolTipText = null;
            btnExit.UseVisualStyleBackColor = true;
            btnExit.VerticalText = null;
            btnExit.Click += btnExit_Click;
            // 
            // hFieldTextBoxMoshtari1
            // 
            hFieldTextBoxMoshtari1.Caption = "برای حساب";
            hFieldTextBoxMoshtari1.CaptionWidth = 0;
            hFieldTextBoxMoshtari1.CheckBoxVisible = true;
            hFieldTextBoxMoshtari1.Checked = false;
            hFieldTextBoxMoshtari1.Dock = DockStyle.Right;
            hFieldTextBoxMoshtari1.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            hFieldTextBoxMoshtari1.Location = new System.Drawing.Point(120, 0);
            hFieldTextBoxMoshtari1.Margin = new Padding(0);
            hFieldTextBoxMoshtari1.Name = "hFieldTextBoxMoshtari1";
            hFieldTextBoxMoshtari1.ReadOnly = false;
            hFieldTextBoxMoshtari1.RequiredField = true;
            hFieldTextBoxMoshtari1.RightToLeft = RightToLeft.Yes;
            hFieldTextBoxMoshtari1.Size = new System.Drawing.Size(660, 26);
            hFieldTextBoxMoshtari1.TabIndex = 1;
            // 
            // cbGroup
            // 
            cbGroup.Caption = "برای گروه";
            cbGroup.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            cbGroup.CheckBoxVisible = true;
            cbGroup.Checked = false;
            cbGroup.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            cbGroup.DataSource = kalaBindingSource;
            cbGroup.DisplayMember = "Name";
            cbGroup.Dock = DockStyle.Right;
            cbGroup.EnableRelatedControl1 = null;
            cbGroup.EnableRelatedControl2 = null;
            cbGroup.EnableRelatedControl3 = null;
            cbGroup.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            cbGroup.HelpTextUnderForm = null;
            cbGroup.Items = new string[] { "" };
            cbGroup.Location = new System.Drawing.Point(780, 0);
            cbGroup.LookupMember = null;
            cbGroup.Name = "cbGroup";
            cbGroup.ReadOnly = false;
            cbGroup.SelectedIndex = -1;
            cbGroup.SelectedText = "";
            cbGroup.SelectedValue = null;
            cbGroup.Size = new System.Drawing.Size(190, 26);
            cbGroup.TabIndex = 0;
            cbGroup.ValueMember = "ID";
            // 
            // kalaBindingSource
            // 
            kalaBindingSource.DataMember = "kala";
            kalaBindingSource.DataSource = fenvonexDataSet2;
            // 
            // fenvonexDataSet2
            // 
            fenvonexDataSet2.DataSetName = "fenvonexDataSet2";
            fenvonexDataSet2.EnforceConstraints = false;
            fenvonexDataSet2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // hDataGridView1
            // 
            hDataGridView1.AdvanceFocusHorizontallyByDisplayIndex = false;
            hDataGridView1.AdvanceFocusOnEmptyDataGridView = false;
            hDataGridView1.AdvanceFocusVerticallyOnEnterKey = false;
            hDataGridView1.AllowUserToAddRows = false;
            hDataGridView1.AllowUserToDeleteRows = false;
            hDataGridView1.AllowUserToOrderColumns = true;
            hDataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Lavender;
            hDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            hDataGridView1.AutoGenerateColumns = false;
            hDataGridView1.AutoSizeColumnsWhenDataSourceSet = true;
            hDataGridView1.BackgroundColor = System.Drawing.Color.Silver;
            hDataGridView1.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(230, 230, 230);
            hDataGridView1.BlankAreaGridShow = true;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            hDataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            hDataGridView1.ColumnHeadersHeight = 20;
            hDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            hDataGridView1.Columns.AddRange(new DataGridViewColumn[] { cIDDataGridViewTextBoxColumn, cNameDataGridViewTextBoxColumn, idKalaDataGridViewTextBoxColumn, nameKalaDataGridViewTextBoxColumn, tedadRadifDataGridViewTextBoxColumn, vahedDataGridViewTextBoxColumn, jameTedadKalaDataGridViewTextBoxColumn, vahed2DataGridViewTextBoxColumn, jameTedadKala2DataGridViewTextBoxColumn, jameMablaghDataGridViewTextBoxColumn });
            hDataGridView1.CurrentRowID = -1;
            hDataGridView1.DataSource = viewJameKalayeMoallaghBindingSource;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            hDataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            hDataGridView1.Dock = DockStyle.Fill;
            hDataGridView1.DoubleClickButton = btnMoeinWithRiz;
            hDataGridView1.EditMode = DataGridViewEditMode.EditProgrammatically;
            hDataGridView1.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پایین لیست";
            hDataGridView1.HideExcellExportButton = false;
            hDataGridView1.HideFontSizeButtons = false;
            hDataGridView1.HidePlusMinusButtons = false;
            hDataGridView1.HintText = "موجودی کالای معلق";
            hDataGridView1.Location = new System.Drawing.Point(2, 28);
            hDataGridView1.MultiSelect = false;
            hDataGridView1.Name = "hDataGridView1";
            hDataGridView1.PreserveColumnWidths = true;
            hDataGridView1.ReadOnly = true;
            hDataGridView1.RightToLeft = RightToLeft.Yes;
            hDataGridView1.RowHeadersVisible = false;
            hDataGridView1.RowTemplate.Height = 20;
            hDataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            hDataGridView1.ShowAutoSizeButtonForNonBoundGrid = false;
            hDataGridView1.ShowBlankCellsDarker = false;
            hDataGridView1.ShowDeleteColumn = false;
            hDataGridView1.ShowRadifColumn = false;
            hDataGridView1.ShowSearchBoxOverGrid = true;
            hDataGridView1.ShowSumsUnderGrid = true;
            hDataGridView1.Size = new System.Drawing.Size(970, 563);
            hDataGridView1.StandardTab = true;
            hDataGridView1.TabIndex = 1;
            // 
            // cIDDataGridViewTextBoxColumn
            // 
            cIDDataGridViewTextBoxColumn.DataPropertyName = "CID";
            cIDDataGridViewTextBoxColumn.HeaderText = "کد حساب";
            cIDDataGridViewTextBoxColumn.Name = "cIDDataGridViewTextBoxColumn";
            cIDDataGridViewTextBoxColumn.ReadOnly = true;
            cIDDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            cIDDataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            cIDDataGridViewTextBoxColumn.Width = 59;
            // 
            // cNameDataGridViewTextBoxColumn
            // 
            cNameDataGridViewTextBoxColumn.DataPropertyName = "CName";
            cNameDataGridViewTextBoxColumn.HeaderText = "نام طرف حساب";
            cNameDataGridViewTextBoxColumn.Name = "cNameDataGridViewTextBoxColumn";
            cNameDataGridViewTextBoxColumn.ReadOnly = true;
            cNameDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            cNameDataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            cNameDataGridViewTextBoxColumn.Width = 87;
            // 
            // idKalaDataGridViewTextBoxColumn
            // 
            idKalaDataGridViewTextBoxColumn.DataPropertyName = "IdKala";
            idKalaDataGridViewTextBoxColumn.HeaderText = "کد کالا";
            idKalaDataGridViewTextBoxColumn.Name = "idKalaDataGridViewTextBoxColumn";
            idKalaDataGridViewTextBoxColumn.ReadOnly = true;
            idKalaDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            idKalaDataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            idKalaDataGridViewTextBoxColumn.Width = 45;
            // 
            // nameKalaDataGridViewTextBoxColumn
            // 
            nameKalaDataGridViewTextBoxColumn.DataPropertyName = "NameKala";
            nameKalaDataGridViewTextBoxColumn.HeaderText = "نام کالا";
            nameKalaDataGridViewTextBoxColumn.Name = "nameKalaDataGridViewTextBoxColumn";
            nameKalaDataGridViewTextBoxColumn.ReadOnly = true;
            nameKalaDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            nameKalaDataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            nameKalaDataGridViewTextBoxColumn.Width = 48;
            // 
            // tedadRadifDataGridViewTextBoxColumn
            // 
            tedadRadifDataGridViewTextBoxColumn.DataPropertyName = "TedadRadif";
            tedadRadifDataGridViewTextBoxColumn.HeaderText = "تعداد ردیف";
            tedadRadifDataGridViewTextBoxColumn.Name = "tedadRadifDataGridViewTextBoxColumn";
            tedadRadifDataGridViewTextBoxColumn.ReadOnly = true;
            tedadRadifDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            tedadRadifDataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            tedadRadifDataGridViewTextBoxColumn.Width = 65;
            // 
            // vahedDataGridViewTextBoxColumn
            // 
            vahedDataGridViewTextBoxColumn.DataPropertyName = "Vahed";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            vahedDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            vahedDataGridViewTextBoxColumn.HeaderText = "واحد";
            vahedDataGridViewTextBoxColumn.Name = "vahedDataGridViewTextBoxColumn";
            vahedDataGridViewTextBoxColumn.ReadOnly = true;
            vahedDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            vahedDataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            vahedDataGridViewTextBoxColumn.Width = 36;
            // 
            // jameTedadKalaDataGridViewTextBoxColumn
            // 
            jameTedadKalaDataGridViewTextBoxColumn.DataPropertyName = "JameTedadKala";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.Format = "###,###,##0.##########;###,###,##0.##########-";
            jameTedadKalaDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            jameTedadKalaDataGridViewTextBoxColumn.HeaderText = "مقدار کالا";
            jameTedadKalaDataGridViewTextBoxColumn.Name = "jameTedadKalaDataGridViewTextBoxColumn";
            jameTedadKalaDataGridViewTextBoxColumn.ReadOnly = true;
            jameTedadKalaDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            jameTedadKalaDataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            jameTedadKalaDataGridViewTextBoxColumn.Width = 57;
            // 
            // vahed2DataGridViewTextBoxColumn
            // 
            vahed2DataGridViewTextBoxColumn.DataPropertyName = "Vahed2";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            vahed2DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            vahed2DataGridViewTextBoxColumn.HeaderText = "واحد فرعی";
            vahed2DataGridViewTextBoxColumn.Name = "vahed2DataGridViewTextBoxColumn";
            vahed2DataGridViewTextBoxColumn.ReadOnly = true;
            vahed2DataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            vahed2DataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            vahed2DataGridViewTextBoxColumn.Width = 64;
            // 
            // jameTedadKala2DataGridViewTextBoxColumn
            // 
            jameTedadKala2DataGridViewTextBoxColumn.DataPropertyName = "JameTedadKala2";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.Format = "###,###,##0.##########;###,###,##0.##########-";
            jameTedadKala2DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            jameTedadKala2DataGridViewTextBoxColumn.HeaderText = "مقدار فرعی";
            jameTedadKala2DataGridViewTextBoxColumn.Name = "jameTedadKala2DataGridViewTextBoxColumn";
            jameTedadKala2DataGridViewTextBoxColumn.ReadOnly = true;
            jameTedadKala2DataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            jameTedadKala2DataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            jameTedadKala2DataGridViewTextBoxColumn.Width = 66;
            // 
            // jameMablaghDataGridViewTextBoxColumn
            // 
            jameMablaghDataGridViewTextBoxColumn.DataPropertyName = "JameMablagh";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.Format = "###,###,##0.##########;###,###,##0.##########-";
            jameMablaghDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle8;
            jameMablaghDataGridViewTextBoxColumn.HeaderText = "جمع مبلغ";
            jameMablaghDataGridViewTextBoxColumn.Name = "jameMablaghDataGridViewTextBoxColumn";
            jameMablaghDataGridViewTextBoxColumn.ReadOnly = true;
            jameMablaghDataGridViewTextBoxColumn.Resizable = DataGridViewTriState.True;
            jameMablaghDataGridViewTextBoxColumn.SortMode = DataGridViewColumnSortMode.NotSortable;
            jameMablaghDataGridViewTextBoxColumn.Width = 57;
            // 
            // viewJameKalayeMoallaghBindingSource
            // 
            viewJameKalayeMoallaghBindingSource.DataMember = "viewJameKalayeMoallagh";
            viewJameKalayeMoallaghBindingSource.DataSource = fenvonexDataSet2;
            viewJameKalayeMoallaghBindingSource.Filter = "";
            viewJameKalayeMoallaghBindingSource.Sort = "";
            // 
            // btnMoeinWithRiz
            // 
            btnMoeinWithRiz.AccessibleRole = AccessibleRole.PushButton;
            btnMoeinWithRiz.Busy = false;
            btnMoeinWithRiz.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            btnMoeinWithRiz.Cursor = Cursors.Hand;
            btnMoeinWithRiz.DefaultButton = false;
            btnMoeinWithRiz.FlatStyle = null;
            btnMoeinWithRiz.HideFocusRect = false;
            btnMoeinWithRiz.ImageAlign = null;
            btnMoeinWithRiz.Location = new System.Drawing.Point(410, 300);
            btnMoeinWithRiz.LockIsOkForThisItem = true;
            btnMoeinWithRiz.Name = "btnMoeinWithRiz";
            btnMoeinWithRiz.ShowProgressWindowWhileClickExecutes = false;
            btnMoeinWithRiz.Size = new System.Drawing.Size(176, 32);
            btnMoeinWithRiz.TabIndex = 133;
            btnMoeinWithRiz.TabStop = false;
            btnMoeinWithRiz.Text = "گردش حساب انتخاب شده";
            btnMoeinWithRiz.TextAlign = null;
            btnMoeinWithRiz.TextColor = System.Drawing.SystemColors.ControlText;
            btnMoeinWithRiz.TextImageRelation = null;
            btnMoeinWithRiz.Tooltip = null;
            btnMoeinWithRiz.ToolTipText = null;
            btnMoeinWithRiz.UseVisualStyleBackColor = true;
            btnMoeinWithRiz.VerticalText = null;
            // 
            // viewJameKalayeMoallaghTableAdapter
            // 
            viewJameKalayeMoallaghTableAdapter.ClearBeforeFill = true;
            // 
            // kalaTableAdapter
            // 
            kalaTableAdapter.ClearBeforeFill = true;
            // 
            // btnAsnadeAnbar
            // 
            btnAsnadeAnbar.AccessibleRole = AccessibleRole.PushButton;
            btnAsnadeAnbar.Busy = false;
            btnAsnadeAnbar.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            btnAsnadeAnbar.Cursor = Cursors.Hand;
            btnAsnadeAnbar.DefaultButton = false;
            btnAsnadeAnbar.FlatStyle = null;
            btnAsnadeAnbar.HideFocusRect = false;
            btnAsnadeAnbar.ImageAlign = null;
            btnAsnadeAnbar.Location = new System.Drawing.Point(410, 224);
            btnAsnadeAnbar.LockIsOkForThisItem = true;
            btnAsnadeAnbar.Name = "btnAsnadeAnbar";
            btnAsnadeAnbar.ShowProgressWindowWhileClickExecutes = false;
            btnAsnadeAnbar.Size = new System.Drawing.Size(176, 32);
            btnAsnadeAnbar.TabIndex = 131;
            btnAsnadeAnbar.TabStop = false;
            btnAsnadeAnbar.Text = "کارتکس کالای انتخاب شده";
            btnAsnadeAnbar.TextAlign = null;
            btnAsnadeAnbar.TextColor = System.Drawing.SystemColors.ControlText;
            btnAsnadeAnbar.TextImageRelation = null;
            btnAsnadeAnbar.Tooltip = null;
            btnAsnadeAnbar.ToolTipText = null;
            btnAsnadeAnbar.UseVisualStyleBackColor = true;
            btnAsnadeAnbar.VerticalText = null;
            // 
            // btnRoozNameh
            // 
            btnRoozNameh.AccessibleRole = AccessibleRole.PushButton;
            btnRoozNameh.Busy = false;
            btnRoozNameh.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            btnRoozNameh.Cursor = Cursors.Hand;
            btnRoozNameh.DefaultButton = false;
            btnRoozNameh.FlatStyle = null;
            btnRoozNameh.HideFocusRect = false;
            btnRoozNameh.ImageAlign = null;
            btnRoozNameh.Location = new System.Drawing.Point(410, 262);
            btnRoozNameh.LockIsOkForThisItem = true;
            btnRoozNameh.Name = "btnRoozNameh";
            btnRoozNameh.ShowProgressWindowWhileClickExecutes = false;
            btnRoozNameh.Size = new System.Drawing.Size(176, 32);
            btnRoozNameh.TabIndex = 132;
            btnRoozNameh.TabStop = false;
            btnRoozNameh.Text = "دفتر روزنامه حسابداری";
            btnRoozNameh.TextAlign = null;
            btnRoozNameh.TextColor = System.Drawing.SystemColors.ControlText;
            btnRoozNameh.TextImageRelation = null;
            btnRoozNameh.Tooltip = null;
            btnRoozNameh.ToolTipText = null;
            btnRoozNameh.UseVisualStyleBackColor = true;
            btnRoozNameh.VerticalText = null;
            // 
            // frmMojodiKalayeMoallagh
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 20F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(974, 613);
            Controls.Add(btnMoeinWithRiz);
            Controls.Add(btnRoozNameh);
            Controls.Add(btnAsnadeAnbar);
            Controls.Add(hDataGridView1);
            Controls.Add(panel3);
            ExitButton = btnExit;
            F10_TargetButton = btnMoeinWithRiz;
            F11_TargetButton = btnRoozNameh;
            F12_TargetButton = btnAsnadeAnbar;
            F4_TargetButton = btnShowList;
            MaximizeBox = true;
            Name = "frmMojodiKalayeMoallagh";
            Text = "حاسب - موجودی کالای معلق";
            Load += frmMojodiKalayeMoallagh_Load;
            Shown += frmMojodiKalayeMoallagh_Shown;
            Controls.SetChildIndex(panel3, 0);
            Controls.SetChildIndex(hDataGridView1, 0);
            Controls.SetChildIndex(btnAsnadeAnbar, 0);
            Controls.SetChildIndex(btnRoozNameh, 0);
            Controls.SetChildIndex(btnMoeinWithRiz, 0);
            panel3.ResumeLayout(false);
            panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)kalaBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)fenvonexDataSet2).EndInit();
            ((System.ComponentModel.ISupportInitialize)hDataGridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)viewJameKalayeMoallaghBindingSource).EndInit();
            ResumeLayout(false);
        }
        /// <summary>
        /// Reads the account code by column Name, while the stock-card lambda reads the item code
        /// by column Index.
        /// </summary>
        void btnMoeinWithRiz_Click(object sdr0, System.EventArgs eva0)
        {
            // This checks CurrentCell, but the next call reads CurrentRow. A null account cell
            // passes "" on.
            if (this.hDataGridView1.CurrentCell == null)
                this.OpenfrmViewGardeshWithRiz();
            else
                this.OpenfrmViewGardeshWithRiz(this.hDataGridView1.CurrentRow.Cells[this.cIDDataGridViewTextBoxColumn.Name].Value?.ToString() ?? "");
        }
    }
}
