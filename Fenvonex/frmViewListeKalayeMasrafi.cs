/*
 * Lists header records from a date range, cost center and optional item code in the upper grid,
 * and shows the item lines of the selected header in the lower grid. On load, the form fills the
 * cost-center combo and adds a leading "%" row, sets default dates, then clicks the show button to
 * run the first query. Each change of the current upper row refills the detail table for that
 * row's ID. Delete, edit and print act on the current row's ID cell, and the link column opens the
 * row's SanadID.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using DevComponents.DotNetBar;

namespace Fenvonex
{
    public class frmViewListeKalayeMasrafi : Fenvonex.FormTemplate
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel1;
        private SelectionKala selectionKala1;
        private hFieldTextBox hftbKala;
        private hFieldTextBox hftbTa;
        private hFieldTextBox hftbAz;
        private hDataGridView hDataGridView1;
        private System.Windows.Forms.Panel panel2;
        private hDataGridView hDataGridView2;
        private hRotatingLabel rotatingLabel1;
        private hButton button1;
        private hButton button2;
        private hButton button3;
        private hButton button4;
        private hButton button5;
        private hButton btnMojodiKala;
        private hComboBoxHesab cbMarHaz;
        private AlbeBex._MyDataSets.fenvonexDataSetHazineh fenvonexDataSetHazineh;
        private System.Windows.Forms.BindingSource markazHazinehBindingSource;
        private AlbeBex._MyDataSets.fenvonexDataSetHazinehTableAdapters.MarkazHazinehTableAdapter markazHazinehTableAdapter;
        private System.Windows.Forms.BindingSource kalayeMasrafiBindingSource;
        private AlbeBex._MyDataSets.fenvonexDataSetHazinehTableAdapters.KalayeMasrafiTableAdapter kalayeMasrafiTableAdapter;
        private System.Windows.Forms.BindingSource kalayeMasrafiKalaBindingSource;
        private AlbeBex._MyDataSets.fenvonexDataSetHazinehTableAdapters.KalayeMasrafiKalaTableAdapter kalayeMasrafiKalaTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tarikhDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn jameMablaghDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tozihatDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewLinkColumn sanadIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn operatorDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn userIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn userNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn radifDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDKalaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameKalaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn anbarNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vahedDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tedadKalaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn vahed2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tedadKala2DataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mablaghDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tozihateRadifDataGridViewTextBoxColumn;
        private hExpandableSplitter expandableSplitter1;

        /// <summary>
        /// Used only by btnDelete_Click to delete a record by its ID.
        /// </summary>
        MyDataAccess.KalayeMasrafi mdaf = new MyDataAccess.KalayeMasrafi();

        public frmViewListeKalayeMasrafi()
        {
            InitializeComponent();
        }
        private void btnExit_Click(object sender, EventArgs e)
        {
            MyFormFunctions.Close(this);
        }
        private void frmViewListeKalayeMasrafi_Load(object sender, EventArgs e)
        {
            // The "%" row goes in at index 0, after the fill, so it stays first. Selecting it
            // sends "%" as the cost-center filter, the same value btnShow_Click uses as its
            // item-code default when no item is chosen.
            this.markazHazinehTableAdapter.Fill(this.fenvonexDataSetHazineh.MarkazHazineh);
            DataRow rw = this.fenvonexDataSetHazineh.MarkazHazineh.NewRow();
            rw["ID"] = "%";
            rw["Name"] = "همه مراکز";
            this.fenvonexDataSetHazineh.MarkazHazineh.Rows.InsertAt(rw, 0);

            // Selecting the "%" row makes the first automatic query cover every cost center.
            cbMarHaz.SelectedValue = "%";


            // Placing the button above the form's top edge hides it. It stays reachable through
            // F12, because F12_TargetButton points to it.
            btnMojodiKala.Top = -btnMojodiKala.Height;
            this.btnMojodiKala.Click += delegate
            {
                new frmMojodiKala().ShowDialog(this);
            };

            // The default range runs from the first day of the current month through today.
            hftbAz.Text = Globals.Shamsi.FirstDayOfMonth();
            hftbTa.Text = ShamsiDate.Emrooz;

            // Runs btnShow_Click so the list is filled on open. It must come after the combo and
            // the dates are set, or the query would read empty values.
            button1.PerformClick();

        }
        private void btnShow_Click(object sender, EventArgs e)
        {
            
            // Clears the lower grid's lines, which still belong to the previously selected header.
            this.fenvonexDataSetHazineh.KalayeMasrafiKala.Clear();

            // Unchecked or empty date boxes fall back to the widest range. For example, with
            // hftbAz unchecked, the query runs from MinShamsiDate to MaxShamsiDate.
            string azTarikh = ShamsiDate.MinShamsiDate;
            string taTarikh = ShamsiDate.MaxShamsiDate;
            string idKala = "%";
            string mID = MyExtensionMethods.MyToString(cbMarHaz.SelectedValue);

            if (hftbAz.Checked && hftbAz.Text != "")
                azTarikh = hftbAz.Text; 
            // hftbTa has no visible checkbox and is hftbAz's EnableRelatedControl1, so
            // hftbAz.Checked governs both ends of the range.
            if (hftbAz.Checked && hftbTa.Text != "")
                taTarikh = hftbTa.Text;

            if (hftbKala.Checked && hftbKala.Text != "")
                idKala = hftbKala.Text;

            MyDataAccess.SetSqlActivityFlag(true);
            // ClearBeforeFill is true, so this call replaces the upper grid's rows rather than
            // appending to them.
            kalayeMasrafiTableAdapter.FillByTarikhMIDIDKala(fenvonexDataSetHazineh.KalayeMasrafi, azTarikh, taTarikh, mID, idKala);
            MyDataAccess.SetSqlActivityFlag(false);

        }
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (hDataGridView1.CurrentRow == null)
                return;
            // Reads the ID cell by column name, so the lookup still works if the user reorders
            // columns.
            long id = MyConvert.ToLong(hDataGridView1.CurrentRow.Cells[iDDataGridViewTextBoxColumn.Name].Value);

            DialogResult dr = MyMessageBox.Shw("آیا مایل به حذف حواله مصرفی شماره " + id.ToString() + " هستید؟", MessageBoxButtons.YesNo);
            if (dr == DialogResult.No)
                return;

            // The database delete happens first, then the success message.
            mdaf.DeleteFactor(id);
            MyMessageBox.ShowSuccessMessage(false);

            this.fenvonexDataSetHazineh.KalayeMasrafiKala.Clear();
            // Removes the row from the grid instead of requerying, which keeps the other rows and
            // the current filters.
            hDataGridView1.Rows.Remove(hDataGridView1.CurrentRow);


        }
        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (hDataGridView1.CurrentRow == null)
                return;
            long id = MyConvert.ToLong(hDataGridView1.CurrentRow.Cells[iDDataGridViewTextBoxColumn.Name].Value);
            frmHavalehKalayeMasrafi frm = new frmHavalehKalayeMasrafi(id);
            // Opens the edit form modeless, with this form as owner. The list keeps its current
            // rows until Show is run again.
            frm.Show(this);
        }
        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (hDataGridView1.CurrentRow == null)
                return;

            long id = MyConvert.ToLong(hDataGridView1.CurrentRow.Cells[iDDataGridViewTextBoxColumn.Name].Value);
            hPrinting prn = new hPrinting();
            prn.PrintHavelhKalayeMasrafi(this, id);
        }
        private void hDataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks arrive with RowIndex -1.
            if (e.RowIndex < 0)
                return;

            // Only a click on the link column opens the accounting document. Clicks on other cells
            // are ignored.
            if (e.ColumnIndex == sanadIDDataGridViewTextBoxColumn.Index)
            {
                long sanadID = MyConvert.ToLong(hDataGridView1.Rows[e.RowIndex].Cells[sanadIDDataGridViewTextBoxColumn.Index].Value);
                OpenfrmViewSanad(sanadID);
            }

        }
        /// <summary>
        /// Each change of the current row refills KalayeMasrafiKala, which feeds the lower grid
        /// through kalayeMasrafiKalaBindingSource. ClearBeforeFill is true, so only the selected
        /// ID's lines remain.
        /// </summary>
        private void hDataGridView1_CurrentRowChanged(object sender, EventArgs e)
        {
            if (hDataGridView1.CurrentRow == null)
                return;

            long id = MyConvert.ToLong(hDataGridView1.CurrentRow.Cells[iDDataGridViewTextBoxColumn.Name].Value);
            MyDataAccess.SetSqlActivityFlag(true);
            kalayeMasrafiKalaTableAdapter.FillByID(fenvonexDataSetHazineh.KalayeMasrafiKala, id);
            MyDataAccess.SetSqlActivityFlag(false);
        }
        private void cbMarHaz_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The focus check reruns the query only when the user changes the cost center. Changes
            // made by data binding or by the Load handler do not trigger a query.
            if (cbMarHaz.ContainsFocus)
                button1.PerformClick();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The F-key target buttons map function keys to actions: F4 shows, F2 edits, F8 deletes,
        /// F9 prints and F12 opens the stock list. SetChildIndex fixes the docking order so panel1
        /// stays on top, panel2 and the splitter sit at the bottom, and the upper grid fills the
        /// rest.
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cbMarHaz = new Fenvonex.hComboBoxHesab();
            this.markazHazinehBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fenvonexDataSetHazineh = new AlbeBex._MyDataSets.fenvonexDataSetHazineh();
            this.selectionKala1 = new Fenvonex.SelectionKala();
            this.hftbKala = new Fenvonex.hFieldTextBox();
            this.hftbAz = new Fenvonex.hFieldTextBox();
            this.hftbTa = new Fenvonex.hFieldTextBox();
            this.button1 = new Fenvonex.hButton();
            this.button3 = new Fenvonex.hButton();
            this.button5 = new Fenvonex.hButton();
            this.button4 = new Fenvonex.hButton();
            this.button2 = new Fenvonex.hButton();
            this.hDataGridView1 = new Fenvonex.hDataGridView();
            this.iDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tarikhDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jameMablaghDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tozihatDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sanadIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewLinkColumn();
            this.operatorDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.userIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.userNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kalayeMasrafiBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.hDataGridView2 = new Fenvonex.hDataGridView();
            this.radifDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDKalaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameKalaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.anbarNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vahedDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tedadKalaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vahed2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tedadKala2DataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mablaghDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tozihateRadifDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kalayeMasrafiKalaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rotatingLabel1 = new Fenvonex.hRotatingLabel();
            this.btnMojodiKala = new Fenvonex.hButton();
            this.markazHazinehTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSetHazinehTableAdapters.MarkazHazinehTableAdapter();
            this.kalayeMasrafiTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSetHazinehTableAdapters.KalayeMasrafiTableAdapter();
            this.kalayeMasrafiKalaTableAdapter = new AlbeBex._MyDataSets.fenvonexDataSetHazinehTableAdapters.KalayeMasrafiKalaTableAdapter();
            this.expandableSplitter1 = new Fenvonex.hExpandableSplitter();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.markazHazinehBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetHazineh)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectionKala1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kalayeMasrafiBindingSource)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kalayeMasrafiKalaBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cbMarHaz);
            this.panel1.Controls.Add(this.selectionKala1);
            this.panel1.Controls.Add(this.hftbKala);
            this.panel1.Controls.Add(this.hftbAz);
            this.panel1.Controls.Add(this.hftbTa);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.button3);
            this.panel1.Controls.Add(this.button5);
            this.panel1.Controls.Add(this.button4);
            this.panel1.Controls.Add(this.button2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(2, 2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(970, 52);
            this.panel1.TabIndex = 0;
            // 
            // cbMarHaz
            // 
            this.cbMarHaz.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbMarHaz.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.cbMarHaz.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.cbMarHaz.AutoGetIndexFromRegistery = false;
            this.cbMarHaz.BackColor = System.Drawing.Color.Transparent;
            this.cbMarHaz.Caption = "مرکز هزینه";
            this.cbMarHaz.CaptionBackColor = System.Drawing.Color.Transparent;
            this.cbMarHaz.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbMarHaz.CaptionTextColor = System.Drawing.Color.Navy;
            this.cbMarHaz.CaptionWidth = 75;
            this.cbMarHaz.CheckBoxVisible = false;
            this.cbMarHaz.Checked = true;
            this.cbMarHaz.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbMarHaz.DataSource = this.markazHazinehBindingSource;
            this.cbMarHaz.DisplayMember = "Name";
            this.cbMarHaz.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMarHaz.EnableRelatedControl1 = null;
            this.cbMarHaz.EnableRelatedControl2 = null;
            this.cbMarHaz.EnableRelatedControl3 = null;
            this.cbMarHaz.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbMarHaz.HelpTextUnderForm = null;
            this.cbMarHaz.Items = new string[] {
                    ""};
            this.cbMarHaz.Location = new System.Drawing.Point(326, 26);
            this.cbMarHaz.LookupMember = null;
            this.cbMarHaz.Name = "cbMarHaz";
            this.cbMarHaz.ReadOnly = false;
            this.cbMarHaz.SelectedIndex = -1;
            this.cbMarHaz.SelectedText = "";
            this.cbMarHaz.SelectedValue = null;
            this.cbMarHaz.Size = new System.Drawing.Size(506, 26);
            this.cbMarHaz.TabIndex = 3;
            this.cbMarHaz.ValueMember = "ID";
            this.cbMarHaz.SelectedIndexChanged += new System.EventHandler(this.cbMarHaz_SelectedIndexChanged);
            // 
            // markazHazinehBindingSource
            // 
            this.markazHazinehBindingSource.DataMember = "MarkazHazineh";
            this.markazHazinehBindingSource.DataSource = this.fenvonexDataSetHazineh;
            // 
            // fenvonexDataSetHazineh
            // 
            this.fenvonexDataSetHazineh.DataSetName = "fenvonexDataSetHazineh";
            this.fenvonexDataSetHazineh.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            this.selectionKala1.LastSavedRowIndex = ((object)(-1));
            this.selectionKala1.ListFillType = Fenvonex.SelectionKala.enumFillType.JustPrimaryKalaOrVaznehCodes;
            this.selectionKala1.Location = new System.Drawing.Point(474, 3);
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
            this.selectionKala1.ShowSimpleList = true;
            this.selectionKala1.ShowSumsUnderGrid = false;
            this.selectionKala1.Size = new System.Drawing.Size(24, 20);
            this.selectionKala1.StandardTab = true;
            this.selectionKala1.TabIndex = 7;
            this.selectionKala1.TabStop = false;
            this.selectionKala1.Visible = false;
            // 
            // hftbKala
            // 
            this.hftbKala.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbKala.AutoGetValueFromRegistery = false;
            this.hftbKala.BackColor = System.Drawing.Color.Transparent;
            this.hftbKala.Caption = "با کالای";
            this.hftbKala.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbKala.CaptionAutoSize = false;
            this.hftbKala.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbKala.CaptionFont = null;
            this.hftbKala.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbKala.CaptionWidth = 60;
            this.hftbKala.CheckBoxVisible = true;
            this.hftbKala.Checked = false;
            this.hftbKala.CheckTarikhWithSaleMali = false;
            this.hftbKala.DataType = Fenvonex.hTextBox.htbDataType.String;
            this.hftbKala.DataTypeNumberRange = Fenvonex.hTextBox.htbNumberRange.Zero_BestMaxBigint;
            this.hftbKala.DontClearWithFormClear = false;
            this.hftbKala.EnableRelatedControl1 = null;
            this.hftbKala.EnableRelatedControl2 = null;
            this.hftbKala.EnableRelatedControl3 = null;
            this.hftbKala.ErrorOnEmptyRequredField = true;
            this.hftbKala.HelpTextUnderForm = "جهت بستن پنجره کلید ESC را فشاردهید.";
            this.hftbKala.ListControl = this.selectionKala1;
            this.hftbKala.ListControlColumn = 1;
            this.hftbKala.Location = new System.Drawing.Point(326, 0);
            this.hftbKala.MaxLength = 0;
            this.hftbKala.Multiline = false;
            this.hftbKala.Name = "hftbKala";
            this.hftbKala.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbKala.ReadOnly = false;
            this.hftbKala.RequiredField = false;
            this.hftbKala.RequiredFieldBaloonEnabled = false;
            this.hftbKala.SelectedItem = null;
            this.hftbKala.ShowNewButton = true;
            this.hftbKala.Size = new System.Drawing.Size(506, 26);
            this.hftbKala.TabIndex = 2;
            this.hftbKala.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.hftbKala.TextBackColor = System.Drawing.Color.White;
            this.hftbKala.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbKala.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbKala.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbKala.WordWrap = false;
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
            this.hftbAz.Checked = true;
            this.hftbAz.CheckTarikhWithSaleMali = false;
            this.hftbAz.DataType = Fenvonex.hTextBox.htbDataType.ShamsiTarikh;
            this.hftbAz.DataTypeNumberRange = Fenvonex.hTextBox.htbNumberRange.Zero_BestMaxBigint;
            this.hftbAz.DontClearWithFormClear = false;
            this.hftbAz.EnableRelatedControl1 = this.hftbTa;
            this.hftbAz.EnableRelatedControl2 = null;
            this.hftbAz.EnableRelatedControl3 = null;
            this.hftbAz.ErrorOnEmptyRequredField = true;
            this.hftbAz.HelpTextUnderForm = "جهت بستن پنجره کلید ESC را فشاردهید.";
            this.hftbAz.ListControlColumn = 0;
            this.hftbAz.Location = new System.Drawing.Point(834, 0);
            this.hftbAz.MaxLength = 8;
            this.hftbAz.Multiline = false;
            this.hftbAz.Name = "hftbAz";
            this.hftbAz.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbAz.ReadOnly = false;
            this.hftbAz.RequiredField = false;
            this.hftbAz.RequiredFieldBaloonEnabled = false;
            this.hftbAz.SelectedItem = null;
            this.hftbAz.ShowNewButton = true;
            this.hftbAz.Size = new System.Drawing.Size(134, 26);
            this.hftbAz.TabIndex = 0;
            this.hftbAz.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbAz.TextBackColor = System.Drawing.Color.White;
            this.hftbAz.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbAz.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbAz.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbAz.WordWrap = false;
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
            this.hftbTa.CheckBoxVisible = false;
            this.hftbTa.Checked = true;
            this.hftbTa.CheckTarikhWithSaleMali = false;
            this.hftbTa.DataType = Fenvonex.hTextBox.htbDataType.ShamsiTarikh;
            this.hftbTa.DataTypeNumberRange = Fenvonex.hTextBox.htbNumberRange.Zero_BestMaxBigint;
            this.hftbTa.DontClearWithFormClear = false;
            this.hftbTa.EnableRelatedControl1 = null;
            this.hftbTa.EnableRelatedControl2 = null;
            this.hftbTa.EnableRelatedControl3 = null;
            this.hftbTa.ErrorOnEmptyRequredField = true;
            this.hftbTa.HelpTextUnderForm = "جهت بستن پنجره کلید ESC را فشاردهید.";
            this.hftbTa.ListControlColumn = 0;
            this.hftbTa.Location = new System.Drawing.Point(834, 26);
            this.hftbTa.MaxLength = 8;
            this.hftbTa.Multiline = false;
            this.hftbTa.Name = "hftbTa";
            this.hftbTa.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbTa.ReadOnly = false;
            this.hftbTa.RequiredField = false;
            this.hftbTa.RequiredFieldBaloonEnabled = false;
            this.hftbTa.SelectedItem = null;
            this.hftbTa.ShowNewButton = true;
            this.hftbTa.Size = new System.Drawing.Size(134, 26);
            this.hftbTa.TabIndex = 1;
            this.hftbTa.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbTa.TextBackColor = System.Drawing.Color.White;
            this.hftbTa.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbTa.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbTa.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbTa.WordWrap = false;
            // 
            // button1
            // 
            this.button1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button1.AntiAlias = true;
            this.button1.Busy = false;
            this.button1.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.button1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button1.DefaultButton = true;
            this.button1.Dock = System.Windows.Forms.DockStyle.Left;
            this.button1.FlatStyle = null;
            this.button1.HideFocusRect = false;
            this.button1.ImageAlign = null;
            this.button1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.button1.Location = new System.Drawing.Point(260, 0);
            this.button1.LockIsOkForThisItem = true;
            this.button1.Name = "button1";
            this.button1.ShortcutCaption = null;
            this.button1.ShortcutCaptionIsHidden = false;
            this.button1.ShortcutKey = System.Windows.Forms.Keys.None;
            this.button1.ShowProgressWindowWhileClickExecutes = false;
            this.button1.Size = new System.Drawing.Size(65, 52);
            this.button1.Symbol = "\uF021";
            this.button1.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.button1.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.button1.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.button1.TabIndex = 4;
            this.button1.Text = "نمایش";
            this.button1.TextAlign = null;
            this.button1.TextColor = System.Drawing.Color.Blue;
            this.button1.TextImageRelation = null;
            this.button1.Tooltip = null;
            this.button1.ToolTipText = null;
            this.button1.UseVisualStyleBackColor = true;
            this.button1.VerticalText = null;
            this.button1.Click += new System.EventHandler(this.btnShow_Click);
            // 
            // button3
            // 
            this.button3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button3.AntiAlias = true;
            this.button3.Busy = false;
            this.button3.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.button3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button3.DefaultButton = false;
            this.button3.Dock = System.Windows.Forms.DockStyle.Left;
            this.button3.FlatStyle = null;
            this.button3.HideFocusRect = false;
            this.button3.ImageAlign = null;
            this.button3.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.button3.Location = new System.Drawing.Point(195, 0);
            this.button3.LockIsOkForThisItem = true;
            this.button3.Name = "button3";
            this.button3.ShortcutCaption = null;
            this.button3.ShortcutCaptionIsHidden = false;
            this.button3.ShortcutKey = System.Windows.Forms.Keys.None;
            this.button3.ShowProgressWindowWhileClickExecutes = false;
            this.button3.Size = new System.Drawing.Size(65, 52);
            this.button3.Symbol = "\uF02F";
            this.button3.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.button3.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.button3.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.button3.TabIndex = 5;
            this.button3.Text = "چاپ";
            this.button3.TextAlign = null;
            this.button3.TextColor = System.Drawing.SystemColors.ControlText;
            this.button3.TextImageRelation = null;
            this.button3.Tooltip = null;
            this.button3.ToolTipText = null;
            this.button3.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.UserPermision_Print;
            this.button3.UseVisualStyleBackColor = true;
            this.button3.VerticalText = null;
            this.button3.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // button5
            // 
            this.button5.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button5.AntiAlias = true;
            this.button5.Busy = false;
            this.button5.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.button5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button5.DefaultButton = false;
            this.button5.Dock = System.Windows.Forms.DockStyle.Left;
            this.button5.FlatStyle = null;
            this.button5.HideFocusRect = false;
            this.button5.ImageAlign = null;
            this.button5.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.button5.Location = new System.Drawing.Point(130, 0);
            this.button5.LockIsOkForThisItem = true;
            this.button5.Name = "button5";
            this.button5.ShortcutCaption = null;
            this.button5.ShortcutCaptionIsHidden = false;
            this.button5.ShortcutKey = System.Windows.Forms.Keys.None;
            this.button5.ShowProgressWindowWhileClickExecutes = false;
            this.button5.Size = new System.Drawing.Size(65, 52);
            this.button5.Symbol = "\uF044";
            this.button5.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.button5.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.button5.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.button5.TabIndex = 6;
            this.button5.Text = "اصلاح";
            this.button5.TextAlign = null;
            this.button5.TextColor = System.Drawing.SystemColors.ControlText;
            this.button5.TextImageRelation = null;
            this.button5.Tooltip = null;
            this.button5.ToolTipText = null;
            this.button5.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.UserPermision_Edit;
            this.button5.UseVisualStyleBackColor = true;
            this.button5.VerticalText = null;
            this.button5.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // button4
            // 
            this.button4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button4.AntiAlias = true;
            this.button4.Busy = false;
            this.button4.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.button4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button4.DefaultButton = false;
            this.button4.Dock = System.Windows.Forms.DockStyle.Left;
            this.button4.FlatStyle = null;
            this.button4.HideFocusRect = false;
            this.button4.ImageAlign = null;
            this.button4.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.button4.Location = new System.Drawing.Point(65, 0);
            this.button4.LockIsOkForThisItem = true;
            this.button4.Name = "button4";
            this.button4.ShortcutCaption = null;
            this.button4.ShortcutCaptionIsHidden = false;
            this.button4.ShortcutKey = System.Windows.Forms.Keys.None;
            this.button4.ShowProgressWindowWhileClickExecutes = false;
            this.button4.Size = new System.Drawing.Size(65, 52);
            this.button4.Symbol = "\uF014";
            this.button4.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.button4.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.button4.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.button4.TabIndex = 7;
            this.button4.Text = "حذف";
            this.button4.TextAlign = null;
            this.button4.TextColor = System.Drawing.SystemColors.ControlText;
            this.button4.TextImageRelation = null;
            this.button4.Tooltip = null;
            this.button4.ToolTipText = null;
            this.button4.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.UserPermision_Delete;
            this.button4.UseVisualStyleBackColor = true;
            this.button4.VerticalText = null;
            this.button4.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // button2
            // 
            this.button2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button2.AntiAlias = true;
            this.button2.Busy = false;
            this.button2.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.button2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button2.DefaultButton = false;
            this.button2.Dock = System.Windows.Forms.DockStyle.Left;
            this.button2.FlatStyle = null;
            this.button2.HideFocusRect = false;
            this.button2.ImageAlign = null;
            this.button2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.button2.Location = new System.Drawing.Point(0, 0);
            this.button2.LockIsOkForThisItem = true;
            this.button2.Name = "button2";
            this.button2.ShortcutCaption = null;
            this.button2.ShortcutCaptionIsHidden = false;
            this.button2.ShortcutKey = System.Windows.Forms.Keys.None;
            this.button2.ShowProgressWindowWhileClickExecutes = false;
            this.button2.Size = new System.Drawing.Size(65, 52);
            this.button2.Symbol = "\uF011";
            this.button2.SymbolColor = System.Drawing.Color.DarkBlue;
            this.button2.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.button2.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.button2.TabIndex = 8;
            this.button2.Text = "بازگشت";
            this.button2.TextAlign = null;
            this.button2.TextColor = System.Drawing.SystemColors.ControlText;
            this.button2.TextImageRelation = null;
            this.button2.Tooltip = null;
            this.button2.ToolTipText = null;
            this.button2.UseVisualStyleBackColor = true;
            this.button2.VerticalText = null;
            this.button2.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // hDataGridView1
            // 
            this.hDataGridView1.AdvanceFocusHorizontallyByDisplayIndex = false;
            this.hDataGridView1.AdvanceFocusOnEmptyDataGridView = false;
            this.hDataGridView1.AdvanceFocusVerticallyOnEnterKey = false;
            this.hDataGridView1.AllowUserToAddRows = false;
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
                    this.iDDataGridViewTextBoxColumn,
                    this.tarikhDataGridViewTextBoxColumn,
                    this.cIDDataGridViewTextBoxColumn,
                    this.cNameDataGridViewTextBoxColumn,
                    this.jameMablaghDataGridViewTextBoxColumn,
                    this.tozihatDataGridViewTextBoxColumn,
                    this.sanadIDDataGridViewTextBoxColumn,
                    this.operatorDataGridViewTextBoxColumn,
                    this.userIDDataGridViewTextBoxColumn,
                    this.userNameDataGridViewTextBoxColumn});
            this.hDataGridView1.CurrentRowID = -1;
            this.hDataGridView1.DataSource = this.kalayeMasrafiBindingSource;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView1.DefaultCellStyle = dataGridViewCellStyle6;
            this.hDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hDataGridView1.DoubleClickButton = null;
            this.hDataGridView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.hDataGridView1.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پایی" +
                "ن لیست";
            this.hDataGridView1.HideExcellExportButton = false;
            this.hDataGridView1.HideFontSizeButtons = false;
            this.hDataGridView1.HidePlusMinusButtons = false;
            this.hDataGridView1.HintText = "لیست حواله های کالای مصرفی";
            this.hDataGridView1.LastSavedRowIndex = -1;
            this.hDataGridView1.Location = new System.Drawing.Point(2, 54);
            this.hDataGridView1.MultiSelect = false;
            this.hDataGridView1.Name = "hDataGridView1";
            this.hDataGridView1.PreserveColumnWidths = true;
            this.hDataGridView1.PrintTozihat = null;
            this.hDataGridView1.RadifColumnHeaderText = "ردیف";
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
            this.hDataGridView1.Size = new System.Drawing.Size(970, 320);
            this.hDataGridView1.StandardTab = true;
            this.hDataGridView1.TabIndex = 1;
            this.hDataGridView1.CurrentRowChanged += new Fenvonex.hDataGridView.dlgCurrentRowChanged(this.hDataGridView1_CurrentRowChanged);
            this.hDataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.hDataGridView1_CellContentClick);
            // 
            // iDDataGridViewTextBoxColumn
            // 
            this.iDDataGridViewTextBoxColumn.DataPropertyName = "ID";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.iDDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.iDDataGridViewTextBoxColumn.HeaderText = "سریال";
            this.iDDataGridViewTextBoxColumn.Name = "iDDataGridViewTextBoxColumn";
            this.iDDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.iDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.iDDataGridViewTextBoxColumn.Width = 44;
            // 
            // tarikhDataGridViewTextBoxColumn
            // 
            this.tarikhDataGridViewTextBoxColumn.DataPropertyName = "Tarikh";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.tarikhDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.tarikhDataGridViewTextBoxColumn.HeaderText = "تاریخ";
            this.tarikhDataGridViewTextBoxColumn.Name = "tarikhDataGridViewTextBoxColumn";
            this.tarikhDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.tarikhDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tarikhDataGridViewTextBoxColumn.Width = 40;
            // 
            // cIDDataGridViewTextBoxColumn
            // 
            this.cIDDataGridViewTextBoxColumn.DataPropertyName = "CID";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cIDDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle9;
            this.cIDDataGridViewTextBoxColumn.HeaderText = "مرکز هزینه";
            this.cIDDataGridViewTextBoxColumn.Name = "cIDDataGridViewTextBoxColumn";
            this.cIDDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cIDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cIDDataGridViewTextBoxColumn.Width = 64;
            // 
            // cNameDataGridViewTextBoxColumn
            // 
            this.cNameDataGridViewTextBoxColumn.DataPropertyName = "CName";
            this.cNameDataGridViewTextBoxColumn.HeaderText = "نام مرکز هزینه";
            this.cNameDataGridViewTextBoxColumn.Name = "cNameDataGridViewTextBoxColumn";
            this.cNameDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cNameDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cNameDataGridViewTextBoxColumn.Width = 81;
            // 
            // jameMablaghDataGridViewTextBoxColumn
            // 
            this.jameMablaghDataGridViewTextBoxColumn.DataPropertyName = "JameMablagh";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.jameMablaghDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle10;
            this.jameMablaghDataGridViewTextBoxColumn.HeaderText = "مبلغ";
            this.jameMablaghDataGridViewTextBoxColumn.Name = "jameMablaghDataGridViewTextBoxColumn";
            this.jameMablaghDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.jameMablaghDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.jameMablaghDataGridViewTextBoxColumn.Width = 33;
            // 
            // tozihatDataGridViewTextBoxColumn
            // 
            this.tozihatDataGridViewTextBoxColumn.DataPropertyName = "Tozihat";
            this.tozihatDataGridViewTextBoxColumn.HeaderText = "توضیحات";
            this.tozihatDataGridViewTextBoxColumn.Name = "tozihatDataGridViewTextBoxColumn";
            this.tozihatDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.tozihatDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tozihatDataGridViewTextBoxColumn.Width = 58;
            // 
            // sanadIDDataGridViewTextBoxColumn
            // 
            this.sanadIDDataGridViewTextBoxColumn.ActiveLinkColor = System.Drawing.Color.Blue;
            this.sanadIDDataGridViewTextBoxColumn.DataPropertyName = "SanadID";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.sanadIDDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle11;
            this.sanadIDDataGridViewTextBoxColumn.HeaderText = "سند حسابداری";
            this.sanadIDDataGridViewTextBoxColumn.LinkBehavior = System.Windows.Forms.LinkBehavior.NeverUnderline;
            this.sanadIDDataGridViewTextBoxColumn.Name = "sanadIDDataGridViewTextBoxColumn";
            this.sanadIDDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sanadIDDataGridViewTextBoxColumn.VisitedLinkColor = System.Drawing.Color.Blue;
            this.sanadIDDataGridViewTextBoxColumn.Width = 81;
            // 
            // operatorDataGridViewTextBoxColumn
            // 
            this.operatorDataGridViewTextBoxColumn.DataPropertyName = "Operator";
            this.operatorDataGridViewTextBoxColumn.HeaderText = "اپراتور";
            this.operatorDataGridViewTextBoxColumn.Name = "operatorDataGridViewTextBoxColumn";
            this.operatorDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.operatorDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.operatorDataGridViewTextBoxColumn.Width = 45;
            // 
            // userIDDataGridViewTextBoxColumn
            // 
            this.userIDDataGridViewTextBoxColumn.DataPropertyName = "UserID";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.userIDDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle12;
            this.userIDDataGridViewTextBoxColumn.HeaderText = "کد کاربر";
            this.userIDDataGridViewTextBoxColumn.Name = "userIDDataGridViewTextBoxColumn";
            this.userIDDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.userIDDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.userIDDataGridViewTextBoxColumn.Width = 52;
            // 
            // userNameDataGridViewTextBoxColumn
            // 
            this.userNameDataGridViewTextBoxColumn.DataPropertyName = "UserName";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.userNameDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle13;
            this.userNameDataGridViewTextBoxColumn.HeaderText = "نام کاربر";
            this.userNameDataGridViewTextBoxColumn.Name = "userNameDataGridViewTextBoxColumn";
            this.userNameDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.userNameDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.userNameDataGridViewTextBoxColumn.Width = 55;
            // 
            // kalayeMasrafiBindingSource
            // 
            this.kalayeMasrafiBindingSource.DataMember = "KalayeMasrafi";
            this.kalayeMasrafiBindingSource.DataSource = this.fenvonexDataSetHazineh;
            this.kalayeMasrafiBindingSource.Sort = "";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.hDataGridView2);
            this.panel2.Controls.Add(this.rotatingLabel1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(2, 380);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(970, 201);
            this.panel2.TabIndex = 2;
            // 
            // hDataGridView2
            // 
            this.hDataGridView2.AdvanceFocusHorizontallyByDisplayIndex = false;
            this.hDataGridView2.AdvanceFocusOnEmptyDataGridView = false;
            this.hDataGridView2.AdvanceFocusVerticallyOnEnterKey = false;
            this.hDataGridView2.AllowUserToAddRows = false;
            this.hDataGridView2.AllowUserToDeleteRows = false;
            this.hDataGridView2.AllowUserToOrderColumns = true;
            this.hDataGridView2.AllowUserToResizeRows = false;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.Lavender;
            this.hDataGridView2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle14;
            this.hDataGridView2.AutoGenerateColumns = false;
            this.hDataGridView2.AutoSizeColumnsWhenDataSourceSet = true;
            this.hDataGridView2.BackgroundColor = System.Drawing.Color.Silver;
            this.hDataGridView2.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.hDataGridView2.BlankAreaGridShow = true;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle15.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle15.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle15;
            this.hDataGridView2.ColumnHeadersHeight = 20;
            this.hDataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hDataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
                    this.radifDataGridViewTextBoxColumn,
                    this.iDKalaDataGridViewTextBoxColumn,
                    this.nameKalaDataGridViewTextBoxColumn,
                    this.anbarNameDataGridViewTextBoxColumn,
                    this.vahedDataGridViewTextBoxColumn,
                    this.tedadKalaDataGridViewTextBoxColumn,
                    this.vahed2DataGridViewTextBoxColumn,
                    this.tedadKala2DataGridViewTextBoxColumn,
                    this.mablaghDataGridViewTextBoxColumn,
                    this.tozihateRadifDataGridViewTextBoxColumn});
            this.hDataGridView2.CurrentRowID = -1;
            this.hDataGridView2.DataSource = this.kalayeMasrafiKalaBindingSource;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle16.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView2.DefaultCellStyle = dataGridViewCellStyle16;
            this.hDataGridView2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hDataGridView2.DoubleClickButton = null;
            this.hDataGridView2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.hDataGridView2.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پایی" +
                "ن لیست";
            this.hDataGridView2.HideExcellExportButton = false;
            this.hDataGridView2.HideFontSizeButtons = false;
            this.hDataGridView2.HidePlusMinusButtons = false;
            this.hDataGridView2.HintText = null;
            this.hDataGridView2.LastSavedRowIndex = -1;
            this.hDataGridView2.Location = new System.Drawing.Point(0, 0);
            this.hDataGridView2.MultiSelect = false;
            this.hDataGridView2.Name = "hDataGridView2";
            this.hDataGridView2.PreserveColumnWidths = true;
            this.hDataGridView2.PrintTozihat = null;
            this.hDataGridView2.RadifColumnHeaderText = "ردیف";
            this.hDataGridView2.ReadOnly = true;
            this.hDataGridView2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridView2.RowHeadersVisible = false;
            this.hDataGridView2.RowTemplate.Height = 20;
            this.hDataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridView2.ShowAutoSizeButtonForNonBoundGrid = false;
            this.hDataGridView2.ShowBlankCellsDarker = false;
            this.hDataGridView2.ShowDeleteColumn = false;
            this.hDataGridView2.ShowRadifColumn = false;
            this.hDataGridView2.ShowSearchBoxOverGrid = false;
            this.hDataGridView2.ShowSumsUnderGrid = false;
            this.hDataGridView2.Size = new System.Drawing.Size(943, 201);
            this.hDataGridView2.StandardTab = true;
            this.hDataGridView2.TabIndex = 2;
            // 
            // radifDataGridViewTextBoxColumn
            // 
            this.radifDataGridViewTextBoxColumn.DataPropertyName = "Radif";
            this.radifDataGridViewTextBoxColumn.HeaderText = " ";
            this.radifDataGridViewTextBoxColumn.Name = "radifDataGridViewTextBoxColumn";
            this.radifDataGridViewTextBoxColumn.ReadOnly = true;
            this.radifDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.radifDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.radifDataGridViewTextBoxColumn.Width = 18;
            // 
            // iDKalaDataGridViewTextBoxColumn
            // 
            this.iDKalaDataGridViewTextBoxColumn.DataPropertyName = "IDKala";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.iDKalaDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle17;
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
            // anbarNameDataGridViewTextBoxColumn
            // 
            this.anbarNameDataGridViewTextBoxColumn.DataPropertyName = "AnbarName";
            this.anbarNameDataGridViewTextBoxColumn.HeaderText = "از انبار";
            this.anbarNameDataGridViewTextBoxColumn.Name = "anbarNameDataGridViewTextBoxColumn";
            this.anbarNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.anbarNameDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.anbarNameDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.anbarNameDataGridViewTextBoxColumn.Width = 44;
            // 
            // vahedDataGridViewTextBoxColumn
            // 
            this.vahedDataGridViewTextBoxColumn.DataPropertyName = "Vahed";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.vahedDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle18;
            this.vahedDataGridViewTextBoxColumn.HeaderText = "واحد";
            this.vahedDataGridViewTextBoxColumn.Name = "vahedDataGridViewTextBoxColumn";
            this.vahedDataGridViewTextBoxColumn.ReadOnly = true;
            this.vahedDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.vahedDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.vahedDataGridViewTextBoxColumn.Width = 36;
            // 
            // tedadKalaDataGridViewTextBoxColumn
            // 
            this.tedadKalaDataGridViewTextBoxColumn.DataPropertyName = "TedadKala";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle19.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.tedadKalaDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle19;
            this.tedadKalaDataGridViewTextBoxColumn.HeaderText = "مقدار";
            this.tedadKalaDataGridViewTextBoxColumn.Name = "tedadKalaDataGridViewTextBoxColumn";
            this.tedadKalaDataGridViewTextBoxColumn.ReadOnly = true;
            this.tedadKalaDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.tedadKalaDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tedadKalaDataGridViewTextBoxColumn.Width = 38;
            // 
            // vahed2DataGridViewTextBoxColumn
            // 
            this.vahed2DataGridViewTextBoxColumn.DataPropertyName = "Vahed2";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.vahed2DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle20;
            this.vahed2DataGridViewTextBoxColumn.HeaderText = "واحد فرعی";
            this.vahed2DataGridViewTextBoxColumn.Name = "vahed2DataGridViewTextBoxColumn";
            this.vahed2DataGridViewTextBoxColumn.ReadOnly = true;
            this.vahed2DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.vahed2DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.vahed2DataGridViewTextBoxColumn.Width = 64;
            // 
            // tedadKala2DataGridViewTextBoxColumn
            // 
            this.tedadKala2DataGridViewTextBoxColumn.DataPropertyName = "TedadKala2";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle21.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.tedadKala2DataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle21;
            this.tedadKala2DataGridViewTextBoxColumn.HeaderText = "مقدار فرعی";
            this.tedadKala2DataGridViewTextBoxColumn.Name = "tedadKala2DataGridViewTextBoxColumn";
            this.tedadKala2DataGridViewTextBoxColumn.ReadOnly = true;
            this.tedadKala2DataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.tedadKala2DataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.tedadKala2DataGridViewTextBoxColumn.Width = 66;
            // 
            // mablaghDataGridViewTextBoxColumn
            // 
            this.mablaghDataGridViewTextBoxColumn.DataPropertyName = "Mablagh";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle22.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.mablaghDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle22;
            this.mablaghDataGridViewTextBoxColumn.HeaderText = "بهای کالا";
            this.mablaghDataGridViewTextBoxColumn.Name = "mablaghDataGridViewTextBoxColumn";
            this.mablaghDataGridViewTextBoxColumn.ReadOnly = true;
            this.mablaghDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.mablaghDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mablaghDataGridViewTextBoxColumn.Width = 56;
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
            // kalayeMasrafiKalaBindingSource
            // 
            this.kalayeMasrafiKalaBindingSource.DataMember = "KalayeMasrafiKala";
            this.kalayeMasrafiKalaBindingSource.DataSource = this.fenvonexDataSetHazineh;
            this.kalayeMasrafiKalaBindingSource.Sort = "";
            // 
            // rotatingLabel1
            // 
            this.rotatingLabel1.BackColor = System.Drawing.Color.Maroon;
            this.rotatingLabel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.rotatingLabel1.ButtonStyle = false;
            this.rotatingLabel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.rotatingLabel1.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.rotatingLabel1.ForeColor = System.Drawing.Color.White;
            this.rotatingLabel1.ForeColor2 = System.Drawing.Color.Empty;
            this.rotatingLabel1.LeftSpace = 0F;
            this.rotatingLabel1.Location = new System.Drawing.Point(943, 0);
            this.rotatingLabel1.Name = "rotatingLabel1";
            this.rotatingLabel1.RotateAngle = 90;
            this.rotatingLabel1.Size = new System.Drawing.Size(27, 201);
            this.rotatingLabel1.TabIndex = 3;
            this.rotatingLabel1.Text = "لیست کالاهای حواله انتخابی";
            this.rotatingLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rotatingLabel1.TopSpace = 2F;
            // 
            // btnMojodiKala
            // 
            this.btnMojodiKala.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMojodiKala.AntiAlias = true;
            this.btnMojodiKala.Busy = false;
            this.btnMojodiKala.ColorTable = DevComponents.DotNetBar.eButtonColor.Orange;
            this.btnMojodiKala.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMojodiKala.DefaultButton = false;
            this.btnMojodiKala.FlatStyle = null;
            this.btnMojodiKala.HideFocusRect = false;
            this.btnMojodiKala.ImageAlign = null;
            this.btnMojodiKala.Location = new System.Drawing.Point(344, 186);
            this.btnMojodiKala.LockIsOkForThisItem = true;
            this.btnMojodiKala.Name = "btnMojodiKala";
            this.btnMojodiKala.ShortcutCaption = null;
            this.btnMojodiKala.ShortcutCaptionIsHidden = false;
            this.btnMojodiKala.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnMojodiKala.ShowProgressWindowWhileClickExecutes = false;
            this.btnMojodiKala.Size = new System.Drawing.Size(140, 32);
            this.btnMojodiKala.Symbol = "\uF0AE";
            this.btnMojodiKala.TabIndex = 128;
            this.btnMojodiKala.TabStop = false;
            this.btnMojodiKala.Text = "لیست موجودی کالاها";
            this.btnMojodiKala.TextAlign = null;
            this.btnMojodiKala.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnMojodiKala.TextImageRelation = null;
            this.btnMojodiKala.Tooltip = null;
            this.btnMojodiKala.ToolTipText = null;
            this.btnMojodiKala.UseVisualStyleBackColor = true;
            this.btnMojodiKala.VerticalText = null;
            // 
            // markazHazinehTableAdapter
            // 
            this.markazHazinehTableAdapter.ClearBeforeFill = true;
            // 
            // kalayeMasrafiTableAdapter
            // 
            this.kalayeMasrafiTableAdapter.ClearBeforeFill = true;
            // 
            // kalayeMasrafiKalaTableAdapter
            // 
            this.kalayeMasrafiKalaTableAdapter.ClearBeforeFill = true;
            // 
            // expandableSplitter1
            // 
            this.expandableSplitter1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.expandableSplitter1.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter1.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandableSplitter1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.expandableSplitter1.ExpandableControl = this.panel2;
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
            this.expandableSplitter1.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter1.Style = DevComponents.DotNetBar.eSplitterStyle.Office2007;
            this.expandableSplitter1.Location = new System.Drawing.Point(2, 374);
            this.expandableSplitter1.Name = "expandableSplitter1";
            this.expandableSplitter1.Size = new System.Drawing.Size(970, 6);
            this.expandableSplitter1.TabIndex = 129;
            this.expandableSplitter1.TabStop = false;
            // 
            // frmViewListeKalayeMasrafi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(974, 603);
            this.Controls.Add(this.hDataGridView1);
            this.Controls.Add(this.expandableSplitter1);
            this.Controls.Add(this.btnMojodiKala);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.ExitButton = this.button2;
            this.F12_TargetButton = this.btnMojodiKala;
            this.F2_TargetButton = this.button5;
            this.F4_TargetButton = this.button1;
            this.F8_TargetButton = this.button4;
            this.F9_TargetButton = this.button3;
            this.Name = "frmViewListeKalayeMasrafi";
            this.Text = "حاسب - لیست حواله های کالای مصرفی";
            this.Load += new System.EventHandler(this.frmViewListeKalayeMasrafi_Load);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.btnMojodiKala, 0);
            this.Controls.SetChildIndex(this.expandableSplitter1, 0);
            this.Controls.SetChildIndex(this.hDataGridView1, 0);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.markazHazinehBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetHazineh)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectionKala1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kalayeMasrafiBindingSource)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kalayeMasrafiKalaBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

    }
}
