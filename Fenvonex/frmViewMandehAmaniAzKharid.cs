/*
 * Lists consignment purchase balances per account and item and prints them. On Load the three jump
 * buttons are hidden and wired, and the display button is clicked once. The display handler turns
 * the two checkbox-and-box pairs into account and item filters, fills the typed table through the
 * adapter, and stores a matching heading in the print button's Tag. The print handler passes that
 * table and heading to the printer. The grid is bound through viewMandehAmaniBindingSource to the
 * same table, so each fill changes what the grid shows. Shown then closes the form when the module
 * flag is off.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using FastReport;

namespace Fenvonex
{

    /// <summary>
    /// Report of the outstanding balances of consignment purchase invoices, listed per account and
    /// item, with optional account and item filters.
    /// </summary>
    public class frmViewMandehAmaniAzKharid : FormTemplate
    {
        /// <summary>
        /// Owns viewMandehAmaniBindingSource, which is created with this container, so Dispose
        /// releases it with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Panel panel1;
        private hDataGridView hDataGridView1;
        private hCheckBox hCheckBox2;
        private hFieldTextBox hFieldTextBox1;
        private hCheckBox hCheckBox1;
        private AlbeBex.fenvonexDataSetAmanat fenvonexDataSetAmanat;
        private System.Windows.Forms.BindingSource viewMandehAmaniBindingSource;
        /// <summary>
        /// ClearBeforeFill is set to true, so each fill replaces the rows of the previous run
        /// instead of adding to them.
        /// </summary>
        private AlbeBex.fenvonexDataSetAmanatTableAdapters.viewMandehAmaniAzKharidTableAdapter viewMandehAmaniTableAdapter;
        /// <summary>
        /// Kept invisible with a 24 by 16 size; it serves only as the ListControl of
        /// hFieldTextBox1.
        /// </summary>
        private SelectionKala selectionKala1;
        private hFieldTextBoxHesab hFieldTextBoxHesab1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cIDDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn cNameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iDKalaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameKalaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Vahed;
        private System.Windows.Forms.DataGridViewTextBoxColumn jameVaredehDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn jameSaderehDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mandehVaredehDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn mandehSaderehDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn Vahed2;
        private System.Windows.Forms.DataGridViewTextBoxColumn JameVaredeh2;
        private System.Windows.Forms.DataGridViewTextBoxColumn JameSadereh2;
        private System.Windows.Forms.DataGridViewTextBoxColumn MandehVaredeh2;
        private System.Windows.Forms.DataGridViewTextBoxColumn MandehSadereh2;
        private hButton button2;
        private hButton button1;
        private hButton button3;
        private hButton btnMojodiKala;
        private hButton btnRoozNameh;
        private hButton btnMoeinWithRiz;
        private hLabel label2;

        public frmViewMandehAmaniAzKharid()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The account box starts disabled, which matches the unchecked box. Unchecking leaves the
        /// typed code in place, but button3_Click ignores it because it tests Checked as well.
        /// </summary>
        private void hCheckBox2_CheckedChanged(object sender, EventArgs e)
        {
            hFieldTextBoxHesab1.Enabled = hCheckBox2.Checked;
        }

        private void hCheckBox1_CheckedChanged(object sender, EventArgs e)
        {
            hFieldTextBox1.Enabled = hCheckBox1.Checked;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            MyFormFunctions.Close(this);
        }

        private void frvViewMandehAmani_Load(object sender, EventArgs e)
        {
            // The three jump buttons are moved above the form's top edge so they are never seen.
            // They still work through the F10, F11 and F12 keys, and btnMoeinWithRiz also through
            // a double-click on the grid.
            btnMoeinWithRiz.Top = -btnMoeinWithRiz.Height;
            btnMoeinWithRiz.Click += (sdr0, eva0) =>
            {
                // With no current row, for example when the list is empty, the ledger opens with
                // an empty account id.
                if (hDataGridView1.CurrentRow == null)
                    this.OpenfrmViewGardeshWithRiz("");
                else
                {
                    // Cells are taken by the column's Index, not its DisplayIndex, so a user
                    // dragging columns into another order does not change which cell is read.
                    var hid = MyConvert.ToString(hDataGridView1.CurrentRow.Cells[cIDDataGridViewTextBoxColumn.Index].Value);
                    this.OpenfrmViewGardeshWithRiz(hid);
                }
            };
            btnRoozNameh.Top = -btnRoozNameh.Height;
            btnRoozNameh.Click += (sdr0, eva0) => this.OpenfrmViewRooznameh();
            btnMojodiKala.Top = -btnMojodiKala.Height;
            // A new stock form is created on each press and shown modally with this form as its
            // owner.
            btnMojodiKala.Click += (sdr0, eva0) => new frmMojodiKala().ShowDialog(this);
            // Fills the list as soon as the form loads. Both filter boxes start unchecked, so this
            // first fill covers every account and item.
            this.button3.PerformClick();
        }

        private void button3_Click(object sender, EventArgs e)
        {
            // Example: account checked with a code typed and item unchecked gives cid as that code
            // and kid as "%".
            string cid, kid;

            // "%" is the value sent when a filter is unchecked or its box is empty.
            cid = "%";
            kid = "%";

            if (hCheckBox2.Checked && hFieldTextBoxHesab1.Text != "")
            {
                cid = hFieldTextBoxHesab1.Text;
            }

            if (hCheckBox1.Checked && hFieldTextBox1.Text != "")
            {
                kid = hFieldTextBox1.Text;
            }

            // The flag is raised only for the duration of the fill call.
            MyDataAccess.SetSqlActivityFlag(true);
            // The typed table is the one the binding source points at, so the grid shows the new
            // rows once this call returns.
            viewMandehAmaniTableAdapter.FillByCIDKID(this.fenvonexDataSetAmanat.viewMandehAmaniAzKharid, cid, kid);
            MyDataAccess.SetSqlActivityFlag(false);

            // The caption is built with the same tests as the filter, so the printed heading
            // describes the rows on screen.
            string cap = "همه طرف حساب ها";

            if (hCheckBox2.Checked && hFieldTextBoxHesab1.Text != "")
            {
                // HName supplies the account's name rather than its code. Example: account
                // filtered and item unchecked gives "برای حساب " plus the name, followed by " ،
                // برای همه کالاها".
                cap = "برای حساب " + hFieldTextBoxHesab1.HName;
            }

            if (hCheckBox1.Checked && hFieldTextBox1.Text != "")
            {
                // The item name comes from label2, which is refreshed only when the item box loses
                // focus.
                cap = cap + " ، برای کالای " + this.label2.Text;
            }
            else
            {
                cap = cap + " ، برای همه کالاها";
            }

            // The caption is kept in the print button's Tag and read back when printing, so it
            // always reflects the last display run.
            button2.Tag = cap;
        }

        /// <summary>
        /// Looks up the item name each time the box is left, so label2 and the caption follow the
        /// typed code.
        /// </summary>
        private void hFieldTextBox1_Leave(object sender, EventArgs e)
        {
            string kid = hFieldTextBox1.Text;

            // The result overwrites label2 even when the box is empty, so the label always matches
            // the last text the box held.
            this.label2.Text = Globals.mdak.GetKalaName(kid, true);
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // Nothing is printed while the list is empty.
            if (hDataGridView1.Rows.Count == 0)
                return;

            AlbeBex.hPrinting hprint = new AlbeBex.hPrinting();
            // Load always clicks button3 before the user can print, so Tag already holds a caption
            // when this runs.
            hprint.PrintMandehAmani(this,
                this.fenvonexDataSetAmanat.viewMandehAmaniAzKharid,
                ((Control)button2).Tag.MyToString());
        }

        /// <summary>
        /// No keys are handled here. The shortcut keys reach their buttons through the F4, F9, F10,
        /// F11 and F12 target properties set in InitializeComponent.
        /// </summary>
        private void frvViewMandehAmani_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void frmViewMandehAmaniAzKharid_Shown(object sender, EventArgs e)
        {
            // The module check runs after Load, so the first fill has already been made before the
            // form closes here.
            if (!Globals.Haralar._45_SystemVizheh)
            {
                // The message is shown before closing so the user learns why the form disappears.
                // The return stops any later code in this handler from touching the disposed form.
                MyMessageBox.ShowModduleNotInstalledMessage();
                this.Close();
                this.Dispose();
                return;
            }
        }

        /// <summary>
        /// Releases the container's components first, then lets the base form dispose its controls.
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
        /// Builds the layout. The grid has AutoGenerateColumns set to false, so only the fifteen
        /// listed columns appear, each bound by its DataPropertyName. Button1 is set as ExitButton,
        /// and the hidden buttons are attached to the function keys at the end.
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.button2 = new Fenvonex.hButton();
            this.button1 = new Fenvonex.hButton();
            this.selectionKala1 = new SelectionKala();
            this.button3 = new Fenvonex.hButton();
            this.label2 = new Fenvonex.hLabel();
            this.hFieldTextBox1 = new Fenvonex.hFieldTextBox();
            this.hCheckBox1 = new Fenvonex.hCheckBox();
            this.hFieldTextBoxHesab1 = new Fenvonex.hFieldTextBoxHesab();
            this.hCheckBox2 = new Fenvonex.hCheckBox();
            this.hDataGridView1 = new Fenvonex.hDataGridView();
            this.cIDDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cNameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iDKalaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameKalaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Vahed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jameVaredehDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jameSaderehDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mandehVaredehDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mandehSaderehDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Vahed2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JameVaredeh2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.JameSadereh2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MandehVaredeh2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MandehSadereh2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.viewMandehAmaniBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fenvonexDataSetAmanat = new AlbeBex.fenvonexDataSetAmanat();
            this.btnMoeinWithRiz = new Fenvonex.hButton();
            this.viewMandehAmaniTableAdapter = new AlbeBex.fenvonexDataSetAmanatTableAdapters.viewMandehAmaniAzKharidTableAdapter();
            this.btnMojodiKala = new Fenvonex.hButton();
            this.btnRoozNameh = new Fenvonex.hButton();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.selectionKala1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewMandehAmaniBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetAmanat)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.button2);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.selectionKala1);
            this.panel1.Controls.Add(this.button3);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.hFieldTextBox1);
            this.panel1.Controls.Add(this.hCheckBox1);
            this.panel1.Controls.Add(this.hFieldTextBoxHesab1);
            this.panel1.Controls.Add(this.hCheckBox2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(2, 2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(970, 26);
            this.panel1.TabIndex = 0;
            // 
            // button2
            // 
            this.button2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button2.AntiAlias = true;
            this.button2.Busy = false;
            this.button2.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.button2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button2.DefaultButton = false;
            this.button2.Dock = System.Windows.Forms.DockStyle.Left;
            this.button2.FlatStyle = null;
            this.button2.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.button2.HideFocusRect = false;
            this.button2.ImageAlign = null;
            this.button2.Location = new System.Drawing.Point(75, 0);
            this.button2.LockIsOkForThisItem = true;
            this.button2.Name = "button2";
            this.button2.ShortcutCaption = "چاپ";
            this.button2.ShortcutCaptionIsHidden = false;
            this.button2.ShortcutKey = System.Windows.Forms.Keys.None;
            this.button2.ShowProgressWindowWhileClickExecutes = false;
            this.button2.Size = new System.Drawing.Size(75, 26);
            this.button2.Symbol = "\uF02F";
            this.button2.SymbolSize = 13F;
            this.button2.TabIndex = 5;
            this.button2.Text = "چاپ";
            this.button2.TextAlign = null;
            this.button2.TextColor = System.Drawing.SystemColors.ControlText;
            this.button2.TextImageRelation = null;
            this.button2.Tooltip = null;
            this.button2.ToolTipText = null;
            this.button2.UserPermissions = Fenvonex.MyDataAccess.enumUserProfilePermisionTypes.Insert_Update_Delete;
            this.button2.UseVisualStyleBackColor = true;
            this.button2.VerticalText = null;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button1.AntiAlias = true;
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
            this.button1.Size = new System.Drawing.Size(75, 26);
            this.button1.Symbol = "\uF011";
            this.button1.SymbolSize = 13F;
            this.button1.TabIndex = 6;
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
            // selectionKala1
            // 
            this.selectionKala1.AddSummaryRowAfterFillingList = false;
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
            this.selectionKala1.ColumnName = "";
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
            this.selectionKala1.ExtraRowFilter = null;
            this.selectionKala1.GroupID = null;
            this.selectionKala1.HelpTextUnderForm = null;
            this.selectionKala1.HideExcellExportButton = true;
            this.selectionKala1.HideFontSizeButtons = false;
            this.selectionKala1.HidePlusMinusButtons = true;
            this.selectionKala1.HintText = null;
            this.selectionKala1.LastSavedRowIndex = -1;
            this.selectionKala1.ListFillType = SelectionKala.enumFillType.JustKala;
            this.selectionKala1.Location = new System.Drawing.Point(355, 8);
            this.selectionKala1.MultiSelect = false;
            this.selectionKala1.Name = "selectionKala1";
            this.selectionKala1.PreserveColumnWidths = false;
            this.selectionKala1.PrintTozihat = null;
            this.selectionKala1.RadifColumnHeaderText = "ردیف";
            this.selectionKala1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectionKala1.RowFilter = null;
            this.selectionKala1.RowHeadersVisible = false;
            this.selectionKala1.RowTemplate.Height = 25;
            this.selectionKala1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.selectionKala1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.selectionKala1.ShowAutoSizeButtonForNonBoundGrid = false;
            this.selectionKala1.ShowBlankCellsDarker = false;
            this.selectionKala1.ShowDeleteColumn = false;
            this.selectionKala1.ShowRadifColumn = false;
            this.selectionKala1.ShowSearchBoxOverGrid = false;
            this.selectionKala1.ShowSideButtonsVertically = false;
            this.selectionKala1.ShowSimpleList = false;
            this.selectionKala1.ShowSumsUnderGrid = false;
            this.selectionKala1.Size = new System.Drawing.Size(24, 16);
            this.selectionKala1.StandardTab = true;
            this.selectionKala1.TabIndex = 12;
            this.selectionKala1.TabStop = false;
            this.selectionKala1.Visible = false;
            // 
            // button3
            // 
            this.button3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button3.AntiAlias = true;
            this.button3.Busy = false;
            this.button3.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.button3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button3.DefaultButton = true;
            this.button3.Dock = System.Windows.Forms.DockStyle.Right;
            this.button3.FlatStyle = null;
            this.button3.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.button3.HideFocusRect = false;
            this.button3.ImageAlign = null;
            this.button3.Location = new System.Drawing.Point(151, 0);
            this.button3.LockIsOkForThisItem = true;
            this.button3.Name = "button3";
            this.button3.ShortcutCaption = "نمایش لیست";
            this.button3.ShortcutCaptionIsHidden = false;
            this.button3.ShortcutKey = System.Windows.Forms.Keys.None;
            this.button3.ShowProgressWindowWhileClickExecutes = false;
            this.button3.Size = new System.Drawing.Size(73, 26);
            this.button3.Symbol = "\uF021";
            this.button3.SymbolSize = 13F;
            this.button3.TabIndex = 4;
            this.button3.Text = "نمایش";
            this.button3.TextAlign = null;
            this.button3.TextColor = System.Drawing.Color.Blue;
            this.button3.TextImageRelation = null;
            this.button3.Tooltip = null;
            this.button3.ToolTipText = null;
            this.button3.UseVisualStyleBackColor = true;
            this.button3.VerticalText = null;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.ButtonPadding = 0;
            this.label2.ButtonRoundAmount = 5;
            this.label2.ButtonStyle = false;
            this.label2.Dock = System.Windows.Forms.DockStyle.Right;
            this.label2.Location = new System.Drawing.Point(224, 0);
            this.label2.Margin = new System.Windows.Forms.Padding(0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(161, 26);
            this.label2.TabIndex = 10;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // hFieldTextBox1
            // 
            this.hFieldTextBox1.AutoGetValueFromRegistery = false;
            this.hFieldTextBox1.AutoShowListOnEnter = true;
            this.hFieldTextBox1.BackColor = System.Drawing.Color.Transparent;
            this.hFieldTextBox1.Caption = "سررسید از تاریخ";
            this.hFieldTextBox1.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hFieldTextBox1.CaptionAutoSize = false;
            this.hFieldTextBox1.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hFieldTextBox1.CaptionFont = null;
            this.hFieldTextBox1.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hFieldTextBox1.CaptionWidth = 0;
            this.hFieldTextBox1.CheckBoxVisible = false;
            this.hFieldTextBox1.Checked = true;
            this.hFieldTextBox1.CheckTarikhWithSaleMali = false;
            this.hFieldTextBox1.DataType = Fenvonex.hTextBox.htbDataType.String;
            this.hFieldTextBox1.DataTypeNumberRange = Fenvonex.hTextBox.htbNumberRange.Default;
            this.hFieldTextBox1.Dock = System.Windows.Forms.DockStyle.Right;
            this.hFieldTextBox1.DontClearWithFormClear = false;
            this.hFieldTextBox1.Enabled = false;
            this.hFieldTextBox1.EnableRelatedControl1 = null;
            this.hFieldTextBox1.EnableRelatedControl2 = null;
            this.hFieldTextBox1.EnableRelatedControl3 = null;
            this.hFieldTextBox1.ErrorOnEmptyRequredField = true;
            this.hFieldTextBox1.HelpTextUnderForm = "F9:چاپ       ESC:بازگشت";
            this.hFieldTextBox1.ListControl = this.selectionKala1;
            this.hFieldTextBox1.ListControlColumn = 0;
            this.hFieldTextBox1.Location = new System.Drawing.Point(385, 0);
            this.hFieldTextBox1.MaxLength = 0;
            this.hFieldTextBox1.Multiline = false;
            this.hFieldTextBox1.Name = "hFieldTextBox1";
            this.hFieldTextBox1.ReadOnly = false;
            this.hFieldTextBox1.RequiredField = false;
            this.hFieldTextBox1.RequiredFieldBaloonEnabled = false;
            this.hFieldTextBox1.SelectedItem = null;
            this.hFieldTextBox1.SelectedItemName = "";
            this.hFieldTextBox1.ShowNewButton = true;
            this.hFieldTextBox1.Size = new System.Drawing.Size(100, 26);
            this.hFieldTextBox1.TabIndex = 3;
            this.hFieldTextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hFieldTextBox1.TextBackColor = System.Drawing.Color.White;
            this.hFieldTextBox1.TextColor = System.Drawing.SystemColors.WindowText;
            this.hFieldTextBox1.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hFieldTextBox1.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hFieldTextBox1.TextWidth = 87;
            this.hFieldTextBox1.WordWrap = false;
            this.hFieldTextBox1.Leave += new System.EventHandler(this.hFieldTextBox1_Leave);
            // 
            // hCheckBox1
            // 
            this.hCheckBox1.AutoGetValueFromDatabase = false;
            this.hCheckBox1.AutoSize = true;
            this.hCheckBox1.Dock = System.Windows.Forms.DockStyle.Right;
            this.hCheckBox1.EnableRelatedControl1 = null;
            this.hCheckBox1.EnableRelatedControl2 = null;
            this.hCheckBox1.EnableRelatedControl3 = null;
            this.hCheckBox1.EnableRelatedControl4 = null;
            this.hCheckBox1.EnableRelatedControl5 = null;
            this.hCheckBox1.EnableRelatedControl6 = null;
            this.hCheckBox1.EnableRelatedControl7 = null;
            this.hCheckBox1.EnableRelatedControl8 = null;
            this.hCheckBox1.EnableRelatedControl9 = null;
            this.hCheckBox1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.hCheckBox1.HelpTextUnderForm = null;
            this.hCheckBox1.Location = new System.Drawing.Point(485, 0);
            this.hCheckBox1.Name = "hCheckBox1";
            this.hCheckBox1.Size = new System.Drawing.Size(61, 26);
            this.hCheckBox1.TabIndex = 2;
            this.hCheckBox1.Text = "کالای :";
            this.hCheckBox1.UseVisualStyleBackColor = true;
            this.hCheckBox1.CheckedChanged += new System.EventHandler(this.hCheckBox1_CheckedChanged);
            // 
            // hFieldTextBoxHesab1
            // 
            this.hFieldTextBoxHesab1.AutoGetValueFromRegistery = false;
            this.hFieldTextBoxHesab1.AutoShowListOnEnter = true;
            this.hFieldTextBoxHesab1.BackColor = System.Drawing.Color.Transparent;
            this.hFieldTextBoxHesab1.Caption = "";
            this.hFieldTextBoxHesab1.CaptionFont = null;
            this.hFieldTextBoxHesab1.CaptionWidth = 0;
            this.hFieldTextBoxHesab1.CheckBoxVisible = false;
            this.hFieldTextBoxHesab1.Checked = true;
            this.hFieldTextBoxHesab1.Dock = System.Windows.Forms.DockStyle.Right;
            this.hFieldTextBoxHesab1.DontClearWithFormClear = false;
            this.hFieldTextBoxHesab1.Enabled = false;
            this.hFieldTextBoxHesab1.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hFieldTextBoxHesab1.HID = "";
            this.hFieldTextBoxHesab1.Location = new System.Drawing.Point(546, 0);
            this.hFieldTextBoxHesab1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.hFieldTextBoxHesab1.Name = "hFieldTextBoxHesab1";
            this.hFieldTextBoxHesab1.NewHesabButtonVisible = false;
            this.hFieldTextBoxHesab1.ReadOnly = false;
            this.hFieldTextBoxHesab1.RequiredField = true;
            this.hFieldTextBoxHesab1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hFieldTextBoxHesab1.ShowHesabName = true;
            this.hFieldTextBoxHesab1.Size = new System.Drawing.Size(358, 26);
            this.hFieldTextBoxHesab1.TabIndex = 1;
            this.hFieldTextBoxHesab1.TextFont = null;
            // 
            // hCheckBox2
            // 
            this.hCheckBox2.AutoGetValueFromDatabase = false;
            this.hCheckBox2.AutoSize = true;
            this.hCheckBox2.Dock = System.Windows.Forms.DockStyle.Right;
            this.hCheckBox2.EnableRelatedControl1 = null;
            this.hCheckBox2.EnableRelatedControl2 = null;
            this.hCheckBox2.EnableRelatedControl3 = null;
            this.hCheckBox2.EnableRelatedControl4 = null;
            this.hCheckBox2.EnableRelatedControl5 = null;
            this.hCheckBox2.EnableRelatedControl6 = null;
            this.hCheckBox2.EnableRelatedControl7 = null;
            this.hCheckBox2.EnableRelatedControl8 = null;
            this.hCheckBox2.EnableRelatedControl9 = null;
            this.hCheckBox2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.hCheckBox2.HelpTextUnderForm = null;
            this.hCheckBox2.Location = new System.Drawing.Point(904, 0);
            this.hCheckBox2.Name = "hCheckBox2";
            this.hCheckBox2.Size = new System.Drawing.Size(66, 26);
            this.hCheckBox2.TabIndex = 0;
            this.hCheckBox2.Text = "حساب :";
            this.hCheckBox2.UseVisualStyleBackColor = true;
            this.hCheckBox2.CheckedChanged += new System.EventHandler(this.hCheckBox2_CheckedChanged);
            // 
            // hDataGridView1
            // 
            this.hDataGridView1.AddSummaryRowAfterFillingList = false;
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
            this.hDataGridView1.ColumnName = null;
            this.hDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cIDDataGridViewTextBoxColumn,
            this.cNameDataGridViewTextBoxColumn,
            this.iDKalaDataGridViewTextBoxColumn,
            this.nameKalaDataGridViewTextBoxColumn,
            this.Column1,
            this.Vahed,
            this.jameVaredehDataGridViewTextBoxColumn,
            this.jameSaderehDataGridViewTextBoxColumn,
            this.mandehVaredehDataGridViewTextBoxColumn,
            this.mandehSaderehDataGridViewTextBoxColumn,
            this.Vahed2,
            this.JameVaredeh2,
            this.JameSadereh2,
            this.MandehVaredeh2,
            this.MandehSadereh2});
            this.hDataGridView1.CurrentRowID = -1;
            this.hDataGridView1.DataSource = this.viewMandehAmaniBindingSource;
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
            this.hDataGridView1.ExtraRowFilter = null;
            this.hDataGridView1.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پای" +
    "ین لیست";
            this.hDataGridView1.HideExcellExportButton = false;
            this.hDataGridView1.HideFontSizeButtons = false;
            this.hDataGridView1.HidePlusMinusButtons = false;
            this.hDataGridView1.HintText = "مانده فاکتورهای امانی";
            this.hDataGridView1.LastSavedRowIndex = -1;
            this.hDataGridView1.Location = new System.Drawing.Point(2, 28);
            this.hDataGridView1.MultiSelect = false;
            this.hDataGridView1.Name = "hDataGridView1";
            this.hDataGridView1.PreserveColumnWidths = true;
            this.hDataGridView1.PrintTozihat = null;
            this.hDataGridView1.RadifColumnHeaderText = "ردیف";
            this.hDataGridView1.ReadOnly = true;
            this.hDataGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridView1.RowFilter = null;
            this.hDataGridView1.RowHeadersVisible = false;
            this.hDataGridView1.RowTemplate.Height = 20;
            this.hDataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridView1.ShowAutoSizeButtonForNonBoundGrid = false;
            this.hDataGridView1.ShowBlankCellsDarker = false;
            this.hDataGridView1.ShowDeleteColumn = false;
            this.hDataGridView1.ShowRadifColumn = false;
            this.hDataGridView1.ShowSearchBoxOverGrid = false;
            this.hDataGridView1.ShowSideButtonsVertically = false;
            this.hDataGridView1.ShowSimpleList = false;
            this.hDataGridView1.ShowSumsUnderGrid = false;
            this.hDataGridView1.Size = new System.Drawing.Size(970, 560);
            this.hDataGridView1.StandardTab = true;
            this.hDataGridView1.TabIndex = 1;
            // 
            // cIDDataGridViewTextBoxColumn
            // 
            this.cIDDataGridViewTextBoxColumn.DataPropertyName = "CID";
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
            this.cNameDataGridViewTextBoxColumn.HeaderText = "نام حساب";
            this.cNameDataGridViewTextBoxColumn.Name = "cNameDataGridViewTextBoxColumn";
            this.cNameDataGridViewTextBoxColumn.ReadOnly = true;
            this.cNameDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cNameDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cNameDataGridViewTextBoxColumn.Width = 62;
            // 
            // iDKalaDataGridViewTextBoxColumn
            // 
            this.iDKalaDataGridViewTextBoxColumn.DataPropertyName = "IDKala";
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
            // Column1
            // 
            this.Column1.DataPropertyName = "FactoreKharidID";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column1.DefaultCellStyle = dataGridViewCellStyle7;
            this.Column1.HeaderText = "ف.خرید";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column1.Width = 51;
            // 
            // Vahed
            // 
            this.Vahed.DataPropertyName = "Vahed";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Vahed.DefaultCellStyle = dataGridViewCellStyle8;
            this.Vahed.HeaderText = "واحد";
            this.Vahed.Name = "Vahed";
            this.Vahed.ReadOnly = true;
            this.Vahed.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Vahed.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Vahed.Width = 36;
            // 
            // jameVaredehDataGridViewTextBoxColumn
            // 
            this.jameVaredehDataGridViewTextBoxColumn.DataPropertyName = "JameVaredeh";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.jameVaredehDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle9;
            this.jameVaredehDataGridViewTextBoxColumn.HeaderText = "جمع وارده";
            this.jameVaredehDataGridViewTextBoxColumn.Name = "jameVaredehDataGridViewTextBoxColumn";
            this.jameVaredehDataGridViewTextBoxColumn.ReadOnly = true;
            this.jameVaredehDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.jameVaredehDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.jameVaredehDataGridViewTextBoxColumn.Width = 62;
            // 
            // jameSaderehDataGridViewTextBoxColumn
            // 
            this.jameSaderehDataGridViewTextBoxColumn.DataPropertyName = "JameSadereh";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.jameSaderehDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle10;
            this.jameSaderehDataGridViewTextBoxColumn.HeaderText = "جمع صادره";
            this.jameSaderehDataGridViewTextBoxColumn.Name = "jameSaderehDataGridViewTextBoxColumn";
            this.jameSaderehDataGridViewTextBoxColumn.ReadOnly = true;
            this.jameSaderehDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.jameSaderehDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.jameSaderehDataGridViewTextBoxColumn.Width = 67;
            // 
            // mandehVaredehDataGridViewTextBoxColumn
            // 
            this.mandehVaredehDataGridViewTextBoxColumn.DataPropertyName = "MandehVaredeh";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.mandehVaredehDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle11;
            this.mandehVaredehDataGridViewTextBoxColumn.HeaderText = "بدهکاری ما";
            this.mandehVaredehDataGridViewTextBoxColumn.Name = "mandehVaredehDataGridViewTextBoxColumn";
            this.mandehVaredehDataGridViewTextBoxColumn.ReadOnly = true;
            this.mandehVaredehDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.mandehVaredehDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mandehVaredehDataGridViewTextBoxColumn.Width = 65;
            // 
            // mandehSaderehDataGridViewTextBoxColumn
            // 
            this.mandehSaderehDataGridViewTextBoxColumn.DataPropertyName = "MandehSadereh";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.mandehSaderehDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle12;
            this.mandehSaderehDataGridViewTextBoxColumn.HeaderText = "بستانکاری ما";
            this.mandehSaderehDataGridViewTextBoxColumn.Name = "mandehSaderehDataGridViewTextBoxColumn";
            this.mandehSaderehDataGridViewTextBoxColumn.ReadOnly = true;
            this.mandehSaderehDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.mandehSaderehDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.mandehSaderehDataGridViewTextBoxColumn.Width = 72;
            // 
            // Vahed2
            // 
            this.Vahed2.DataPropertyName = "Vahed2";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Vahed2.DefaultCellStyle = dataGridViewCellStyle13;
            this.Vahed2.HeaderText = "واحد فرعی";
            this.Vahed2.Name = "Vahed2";
            this.Vahed2.ReadOnly = true;
            this.Vahed2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Vahed2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Vahed2.Width = 64;
            // 
            // JameVaredeh2
            // 
            this.JameVaredeh2.DataPropertyName = "JameVaredeh2";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.JameVaredeh2.DefaultCellStyle = dataGridViewCellStyle14;
            this.JameVaredeh2.HeaderText = "جمع وارده فرعی";
            this.JameVaredeh2.Name = "JameVaredeh2";
            this.JameVaredeh2.ReadOnly = true;
            this.JameVaredeh2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.JameVaredeh2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.JameVaredeh2.Width = 90;
            // 
            // JameSadereh2
            // 
            this.JameSadereh2.DataPropertyName = "JameSadereh2";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.JameSadereh2.DefaultCellStyle = dataGridViewCellStyle15;
            this.JameSadereh2.HeaderText = "جمع صادره فرعی";
            this.JameSadereh2.Name = "JameSadereh2";
            this.JameSadereh2.ReadOnly = true;
            this.JameSadereh2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.JameSadereh2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.JameSadereh2.Width = 95;
            // 
            // MandehVaredeh2
            // 
            this.MandehVaredeh2.DataPropertyName = "MandehVaredeh2";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.MandehVaredeh2.DefaultCellStyle = dataGridViewCellStyle16;
            this.MandehVaredeh2.HeaderText = "بدهکاری ما (فرعی)";
            this.MandehVaredeh2.Name = "MandehVaredeh2";
            this.MandehVaredeh2.ReadOnly = true;
            this.MandehVaredeh2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.MandehVaredeh2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MandehVaredeh2.Width = 101;
            // 
            // MandehSadereh2
            // 
            this.MandehSadereh2.DataPropertyName = "MandehSadereh2";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.MandehSadereh2.DefaultCellStyle = dataGridViewCellStyle17;
            this.MandehSadereh2.HeaderText = "بستانکاری ما (فرعی)";
            this.MandehSadereh2.Name = "MandehSadereh2";
            this.MandehSadereh2.ReadOnly = true;
            this.MandehSadereh2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.MandehSadereh2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MandehSadereh2.Width = 108;
            // 
            // viewMandehAmaniBindingSource
            // 
            this.viewMandehAmaniBindingSource.DataMember = "viewMandehAmaniAzKharid";
            this.viewMandehAmaniBindingSource.DataSource = this.fenvonexDataSetAmanat;
            this.viewMandehAmaniBindingSource.Filter = "";
            this.viewMandehAmaniBindingSource.Sort = "";
            // 
            // fenvonexDataSetAmanat
            // 
            this.fenvonexDataSetAmanat.DataSetName = "fenvonexDataSetAmanat";
            this.fenvonexDataSetAmanat.EnforceConstraints = false;
            this.fenvonexDataSetAmanat.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnMoeinWithRiz
            // 
            this.btnMoeinWithRiz.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMoeinWithRiz.AntiAlias = true;
            this.btnMoeinWithRiz.Busy = false;
            this.btnMoeinWithRiz.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnMoeinWithRiz.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMoeinWithRiz.DefaultButton = false;
            this.btnMoeinWithRiz.FlatStyle = null;
            this.btnMoeinWithRiz.HideFocusRect = false;
            this.btnMoeinWithRiz.ImageAlign = null;
            this.btnMoeinWithRiz.Location = new System.Drawing.Point(399, 225);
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
            // viewMandehAmaniTableAdapter
            // 
            this.viewMandehAmaniTableAdapter.ClearBeforeFill = true;
            // 
            // btnMojodiKala
            // 
            this.btnMojodiKala.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMojodiKala.AntiAlias = true;
            this.btnMojodiKala.Busy = false;
            this.btnMojodiKala.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnMojodiKala.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMojodiKala.DefaultButton = false;
            this.btnMojodiKala.FlatStyle = null;
            this.btnMojodiKala.HideFocusRect = false;
            this.btnMojodiKala.ImageAlign = null;
            this.btnMojodiKala.Location = new System.Drawing.Point(399, 301);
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
            this.btnRoozNameh.AntiAlias = true;
            this.btnRoozNameh.Busy = false;
            this.btnRoozNameh.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnRoozNameh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRoozNameh.DefaultButton = false;
            this.btnRoozNameh.FlatStyle = null;
            this.btnRoozNameh.HideFocusRect = false;
            this.btnRoozNameh.ImageAlign = null;
            this.btnRoozNameh.Location = new System.Drawing.Point(399, 263);
            this.btnRoozNameh.LockIsOkForThisItem = true;
            this.btnRoozNameh.Name = "btnRoozNameh";
            this.btnRoozNameh.ShortcutCaption = "دفتر روزنامه";
            this.btnRoozNameh.ShortcutCaptionIsHidden = false;
            this.btnRoozNameh.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnRoozNameh.ShowProgressWindowWhileClickExecutes = false;
            this.btnRoozNameh.Size = new System.Drawing.Size(176, 32);
            this.btnRoozNameh.Symbol = "\uF13D";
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
            // frmViewMandehAmaniAzKharid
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
            this.F4_TargetButton = this.button3;
            this.F9_TargetButton = this.button2;
            this.Name = "frmViewMandehAmaniAzKharid";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "حاسب - گزارش مانده فاکتورهای امانی به تفکیک خرید";
            this.Load += new System.EventHandler(this.frvViewMandehAmani_Load);
            this.Shown += new System.EventHandler(this.frmViewMandehAmaniAzKharid_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frvViewMandehAmani_KeyDown);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.hDataGridView1, 0);
            this.Controls.SetChildIndex(this.btnMoeinWithRiz, 0);
            this.Controls.SetChildIndex(this.btnRoozNameh, 0);
            this.Controls.SetChildIndex(this.btnMojodiKala, 0);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.selectionKala1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewMandehAmaniBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetAmanat)).EndInit();
            this.ResumeLayout(false);

        }
    }

}
