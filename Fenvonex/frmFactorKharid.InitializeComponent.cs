/*
 * Builds the form's controls: header fields, an item grid, info strips, totals fields and buttons,
 * with F3–F12 mapped to buttons.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms ;
using System.Data.SqlClient  ;
using System.Data ;
using System.Drawing;
using System.Runtime.Remoting;
using DevComponents.DotNetBar;
using MyDataAccess;
using FenvonexClasses;
using FenvonexHesab;
using FenvonexUserControls;
using System.Drawing.Printing;

using System.Xml.Serialization;


namespace Fenvonex
{
	public partial class frmFactorKharid : FormTemplate
	{
        #region Designer Created Codes

        /// <summary>
        /// Seven totals fields share hftbJameFactor_OnTextChanged, so editing any of them runs the
        /// same handler.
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
            this.hftbTarikh = new FenvonexUserControls.hFieldTextBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.btnPrevious = new FenvonexUserControls.hButton();
            this.btnNext = new FenvonexUserControls.hButton();
            this.hftbSerial = new FenvonexUserControls.hFieldTextBox();
            this.hDataGridView1 = new FenvonexUserControls.hDataGridView();
            this.fenvonexDataSet2 = new AlbeBex.fenvonexDataSet2();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.btnRoozNamehKharid = new FenvonexUserControls.hButton();
            this.btnMojodiKala = new FenvonexUserControls.hButton();
            this.btnPrint = new FenvonexUserControls.hButton();
            this.btnMoeinWithRiz = new FenvonexUserControls.hButton();
            this.anbarhaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.anbarhaTableAdapter = new AlbeBex.fenvonexDataSet2TableAdapters.AnbarhaTableAdapter();
            this.fenvonexDataSet1 = new AlbeBex.fenvonexDataSet1();
            this.viewFullFactoreKharidTableAdapter1 = new AlbeBex.fenvonexDataSet1TableAdapters.viewFullFactoreKharidTableAdapter();
            this.btnNewHesab = new FenvonexUserControls.hButton();
            this.btnNewKala = new FenvonexUserControls.hButton();
            this.kalaTableAdapter1 = new AlbeBex.fenvonexDataSet2TableAdapters.kalaTableAdapter();
            this.panel5 = new System.Windows.Forms.Panel();
            this.hFieldTextBoxMoshtari1 = new FenvonexUserControls.hFieldTextBoxMoshtari();
            this.panel3 = new System.Windows.Forms.Panel();
            this.lblMandehHesab = new FenvonexUserControls.hLabel();
            this.label9 = new FenvonexUserControls.hLabel();
            this.lblPhone = new FenvonexUserControls.hLabel();
            this.label5 = new FenvonexUserControls.hLabel();
            this.lblAddress = new FenvonexUserControls.hLabel();
            this.label2 = new FenvonexUserControls.hLabel();
            this.lblCodeEghtesadi = new FenvonexUserControls.hLabel();
            this.hLabel5 = new FenvonexUserControls.hLabel();
            this.lblCodeMelli = new FenvonexUserControls.hLabel();
            this.hLabel3 = new FenvonexUserControls.hLabel();
            this.selectionKala1 = new AlbeBex.SelectionKala();
            this.hftbSarResid = new FenvonexUserControls.hFieldTextBox();
            this.panel7 = new System.Windows.Forms.Panel();
            this.chFareiToAsli = new FenvonexUserControls.hCheckBox();
            this.lblAvFee = new FenvonexUserControls.hLabel();
            this.label15 = new FenvonexUserControls.hLabel();
            this.lblLastFee = new FenvonexUserControls.hLabel();
            this.label13 = new FenvonexUserControls.hLabel();
            this.lblMojodiKala = new FenvonexUserControls.hLabel();
            this.label17 = new FenvonexUserControls.hLabel();
            this.lblBasteh = new FenvonexUserControls.hLabel();
            this.label19 = new FenvonexUserControls.hLabel();
            this.lblKala = new FenvonexUserControls.hLabel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.hftbSarBarg = new FenvonexUserControls.hFieldTextBox();
            this.hftbTozihat = new FenvonexUserControls.hFieldTextBox();
            this.hftbJameFactor = new FenvonexUserControls.hFieldTextBox();
            this.hftbGhabelePardakht = new FenvonexUserControls.hFieldTextBox();
            this.hftbJameMaliat = new FenvonexUserControls.hFieldTextBox();
            this.hftbJamePardakhti = new FenvonexUserControls.hFieldTextBox();
            this.hftbJameAvarez = new FenvonexUserControls.hFieldTextBox();
            this.btnPardakhtiHa = new FenvonexUserControls.hButton();
            this.hfAvarezKhas = new FenvonexUserControls.hFieldTextBox();
            this.hftbKosorat = new FenvonexUserControls.hFieldTextBox();
            this.hftbTakhfif = new FenvonexUserControls.hFieldTextBox();
            this.btnKasrEzaf = new FenvonexUserControls.hButton();
            this.hftbEzafat = new FenvonexUserControls.hFieldTextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.chCheckRepeatedRows = new FenvonexUserControls.hCheckBox();
            this.chSarbargNoDuplicate = new FenvonexUserControls.hCheckBox();
            this.hCheckBoxPrintOwnerInfo = new FenvonexUserControls.hCheckBox();
            this.hCheckBoxPrintPardakht = new FenvonexUserControls.hCheckBox();
            this.hCheckBoxAutoPrintFactor = new FenvonexUserControls.hCheckBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblJameKhadamat = new FenvonexUserControls.hLabel();
            this.lblJameKala = new FenvonexUserControls.hLabel();
            this.lblSanadeMortabet = new FenvonexUserControls.hLabel();
            this.pnlSideChecks = new System.Windows.Forms.Panel();
            this.chCalcMaliatAvarez = new FenvonexUserControls.hCheckBox();
            this.panel9 = new System.Windows.Forms.Panel();
            this.btnSave = new FenvonexUserControls.hButton();
            this.btnNew = new FenvonexUserControls.hButton();
            this.hButtonNewFactorFrom = new FenvonexUserControls.hButton();
            this.btnAshkhas = new FenvonexUserControls.hButton();
            this.btnOrf = new FenvonexUserControls.hButton();
            this.btnDeleteFactor = new FenvonexUserControls.hButton();
            this.btnExit = new FenvonexUserControls.hButton();
            this.cRadif = new FenvonexUserControls.hDataGridViewColumn();
            this.GKala = new FenvonexUserControls.hDataGridViewComboBoxColumn();
            this.IDKala = new FenvonexUserControls.hDataGridViewColumn();
            this.NameKala = new FenvonexUserControls.hDataGridViewColumn();
            this.AnbarName = new FenvonexUserControls.hDataGridViewComboBoxColumn();
            this.Vahed = new FenvonexUserControls.hDataGridViewColumn();
            this.TedadKala = new FenvonexUserControls.hDataGridViewColumn();
            this.FeeKala = new FenvonexUserControls.hDataGridViewColumn();
            this.Vahed2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TedadKala2 = new FenvonexUserControls.hDataGridViewColumn();
            this.cFeeKala2 = new FenvonexUserControls.hDataGridViewColumn();
            this.cMaliat = new FenvonexUserControls.hDataGridViewColumn();
            this.cAvarez = new FenvonexUserControls.hDataGridViewColumn();
            this.cAvKhas = new FenvonexUserControls.hDataGridViewColumn();
            this.cDarsadTakhfif = new FenvonexUserControls.hDataGridViewColumn();
            this.cTakhfif = new FenvonexUserControls.hDataGridViewColumn();
            this.Mablagh = new FenvonexUserControls.hDataGridViewColumn();
            this.Tozihat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IsKala = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectionKala1)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.anbarhaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet1)).BeginInit();
            this.panel5.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.pnlSideChecks.SuspendLayout();
            this.panel9.SuspendLayout();
            this.SuspendLayout();
            // 
            // hftbTarikh
            // 
            this.hftbTarikh.AutoGetValueFromRegistery = false;
            this.hftbTarikh.AutoShowListOnEnter = false;
            this.hftbTarikh.BackColor = System.Drawing.Color.Transparent;
            this.hftbTarikh.Caption = "تاریخ";
            this.hftbTarikh.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbTarikh.CaptionAutoSize = true;
            this.hftbTarikh.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbTarikh.CaptionFont = null;
            this.hftbTarikh.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbTarikh.CaptionWidth = 44;
            this.hftbTarikh.CheckBoxVisible = false;
            this.hftbTarikh.Checked = true;
            this.hftbTarikh.CheckTarikhWithSaleMali = true;
            this.hftbTarikh.DataType = FenvonexUserControls.hTextBox.htbDataType.htbDate;
            this.hftbTarikh.DataTypeNumberRange = FenvonexUserControls.hTextBox.htbNumberRange.htbPositiveNumbers;
            this.hftbTarikh.Dock = System.Windows.Forms.DockStyle.Right;
            this.hftbTarikh.DontClearWithFormClear = false;
            this.hftbTarikh.EnableRelatedControl1 = null;
            this.hftbTarikh.EnableRelatedControl2 = null;
            this.hftbTarikh.EnableRelatedControl3 = null;
            this.hftbTarikh.ErrorOnEmptyRequredField = true;
            this.hftbTarikh.HelpTextUnderForm = "";
            this.hftbTarikh.ListControl = null;
            this.hftbTarikh.ListControlColumn = 0;
            this.hftbTarikh.Location = new System.Drawing.Point(693, 0);
            this.hftbTarikh.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.hftbTarikh.MaxLength = 8;
            this.hftbTarikh.Multiline = false;
            this.hftbTarikh.Name = "hftbTarikh";
            this.hftbTarikh.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbTarikh.ReadOnly = false;
            this.hftbTarikh.RequiredField = true;
            this.hftbTarikh.RequiredFieldBaloonEnabled = false;
            this.hftbTarikh.ReverseEnableRelatedControl1 = null;
            this.hftbTarikh.ReverseEnableRelatedControl2 = null;
            this.hftbTarikh.ReverseEnableRelatedControl3 = null;
            this.hftbTarikh.SelectedItem = null;
            this.hftbTarikh.SelectedItemName = "93/10/03";
            this.hftbTarikh.ShowNewButton = true;
            this.hftbTarikh.Size = new System.Drawing.Size(115, 26);
            this.hftbTarikh.TabIndex = 2;
            this.hftbTarikh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbTarikh.TextBackColor = System.Drawing.Color.White;
            this.hftbTarikh.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbTarikh.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbTarikh.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbTarikh.TextWidth = 61;
            this.hftbTarikh.WordWrap = false;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.btnPrevious);
            this.panel6.Controls.Add(this.btnNext);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel6.Location = new System.Drawing.Point(808, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(52, 26);
            this.panel6.TabIndex = 1;
            // 
            // btnPrevious
            // 
            this.btnPrevious.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrevious.BackColor = System.Drawing.Color.Transparent;
            this.btnPrevious.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnPrevious.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnPrevious.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrevious.DefaultButton = false;
            this.btnPrevious.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnPrevious.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPrevious.FocusCuesEnabled = false;
            this.btnPrevious.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnPrevious.HideFocusRect = true;
            this.btnPrevious.ImageAlign = null;
            this.btnPrevious.Location = new System.Drawing.Point(26, 0);
            this.btnPrevious.LockIsOkForThisItem = true;
            this.btnPrevious.Margin = new System.Windows.Forms.Padding(0);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.ShortcutCaption = "";
            this.btnPrevious.ShortcutCaptionIsHidden = false;
            this.btnPrevious.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnPrevious.ShowProgressWindowWhileClickExecutes = false;
            this.btnPrevious.Size = new System.Drawing.Size(26, 26);
            this.btnPrevious.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnPrevious.Symbol = "\uF139";
            this.btnPrevious.SymbolColor = System.Drawing.Color.Green;
            this.btnPrevious.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnPrevious.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnPrevious.TabIndex = 0;
            this.btnPrevious.TabStop = false;
            this.btnPrevious.TextAlign = null;
            this.btnPrevious.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnPrevious.TextImageRelation = null;
            this.btnPrevious.Tooltip = "رویت آیتم قبلی";
            this.btnPrevious.ToolTipText = "رویت آیتم قبلی";
            this.btnPrevious.UseVisualStyleBackColor = true;
            this.btnPrevious.VerticalText = null;
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
            // 
            // btnNext
            // 
            this.btnNext.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnNext.BackColor = System.Drawing.Color.Transparent;
            this.btnNext.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnNext.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnNext.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNext.DefaultButton = false;
            this.btnNext.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnNext.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNext.FocusCuesEnabled = false;
            this.btnNext.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNext.HideFocusRect = true;
            this.btnNext.ImageAlign = null;
            this.btnNext.Location = new System.Drawing.Point(0, 0);
            this.btnNext.LockIsOkForThisItem = true;
            this.btnNext.Margin = new System.Windows.Forms.Padding(0);
            this.btnNext.Name = "btnNext";
            this.btnNext.ShortcutCaption = "";
            this.btnNext.ShortcutCaptionIsHidden = false;
            this.btnNext.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnNext.ShowProgressWindowWhileClickExecutes = false;
            this.btnNext.Size = new System.Drawing.Size(26, 26);
            this.btnNext.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnNext.Symbol = "\uF13A";
            this.btnNext.SymbolColor = System.Drawing.Color.Green;
            this.btnNext.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnNext.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnNext.TabIndex = 1;
            this.btnNext.TabStop = false;
            this.btnNext.TextAlign = null;
            this.btnNext.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnNext.TextImageRelation = null;
            this.btnNext.Tooltip = "رویت آیتم بعدی";
            this.btnNext.ToolTipText = "رویت آیتم بعدی";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.VerticalText = null;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // hftbSerial
            // 
            this.hftbSerial.AutoGetValueFromRegistery = false;
            this.hftbSerial.AutoShowListOnEnter = false;
            this.hftbSerial.BackColor = System.Drawing.Color.Transparent;
            this.hftbSerial.Caption = "سریال";
            this.hftbSerial.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbSerial.CaptionAutoSize = true;
            this.hftbSerial.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbSerial.CaptionFont = null;
            this.hftbSerial.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbSerial.CaptionWidth = 48;
            this.hftbSerial.CheckBoxVisible = false;
            this.hftbSerial.Checked = true;
            this.hftbSerial.CheckTarikhWithSaleMali = false;
            this.hftbSerial.DataType = FenvonexUserControls.hTextBox.htbDataType.htbLong;
            this.hftbSerial.DataTypeNumberRange = FenvonexUserControls.hTextBox.htbNumberRange.htbLongPositiveIntegerNumbers;
            this.hftbSerial.Dock = System.Windows.Forms.DockStyle.Right;
            this.hftbSerial.DontClearWithFormClear = false;
            this.hftbSerial.EnableRelatedControl1 = null;
            this.hftbSerial.EnableRelatedControl2 = null;
            this.hftbSerial.EnableRelatedControl3 = null;
            this.hftbSerial.ErrorOnEmptyRequredField = true;
            this.hftbSerial.HelpTextUnderForm = "سریال فاکتور. جهت نمایش بعدی قبلی از کلید های PageUp و PageDown استفاده نمایید.";
            this.hftbSerial.ListControl = null;
            this.hftbSerial.ListControlColumn = 0;
            this.hftbSerial.Location = new System.Drawing.Point(860, 0);
            this.hftbSerial.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.hftbSerial.MaxLength = 14;
            this.hftbSerial.Multiline = false;
            this.hftbSerial.Name = "hftbSerial";
            this.hftbSerial.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbSerial.ReadOnly = true;
            this.hftbSerial.RequiredField = false;
            this.hftbSerial.RequiredFieldBaloonEnabled = false;
            this.hftbSerial.ReverseEnableRelatedControl1 = null;
            this.hftbSerial.ReverseEnableRelatedControl2 = null;
            this.hftbSerial.ReverseEnableRelatedControl3 = null;
            this.hftbSerial.SelectedItem = null;
            this.hftbSerial.SelectedItemName = "0";
            this.hftbSerial.ShowNewButton = true;
            this.hftbSerial.Size = new System.Drawing.Size(110, 26);
            this.hftbSerial.TabIndex = 0;
            this.hftbSerial.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbSerial.TextBackColor = System.Drawing.Color.White;
            this.hftbSerial.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbSerial.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbSerial.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbSerial.TextWidth = 62;
            this.hftbSerial.WordWrap = false;
            // 
            // hDataGridView1
            // 
            this.hDataGridView1.AddSummaryRowAfterFillingList = false;
            this.hDataGridView1.AdvanceFocusHorizontallyByDisplayIndex = false;
            this.hDataGridView1.AdvanceFocusOnEmptyDataGridView = false;
            this.hDataGridView1.AdvanceFocusVerticallyOnEnterKey = false;
            this.hDataGridView1.AllowUserToAddRows = false;
            this.hDataGridView1.AllowUserToDeleteRows = false;
            this.hDataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.LightCyan;
            this.hDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.hDataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.hDataGridView1.AutoSizeColumnsWhenDataSourceSet = true;
            this.hDataGridView1.BackgroundColor = System.Drawing.Color.Silver;
            this.hDataGridView1.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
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
            this.hDataGridView1.ColumnName = null;
            this.hDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cRadif,
            this.GKala,
            this.IDKala,
            this.NameKala,
            this.AnbarName,
            this.Vahed,
            this.TedadKala,
            this.FeeKala,
            this.Vahed2,
            this.TedadKala2,
            this.cFeeKala2,
            this.cMaliat,
            this.cAvarez,
            this.cAvKhas,
            this.cDarsadTakhfif,
            this.cTakhfif,
            this.Mablagh,
            this.Tozihat,
            this.IsKala});
            this.hDataGridView1.ContextMenuStrip = this.contextMenuStrip1;
            this.hDataGridView1.CurrentColID = -1;
            this.hDataGridView1.CurrentRowID = -1;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            this.hDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hDataGridView1.DoubleClickButton = null;
            this.hDataGridView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.hDataGridView1.ExtraRowFilter = null;
            this.hDataGridView1.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پایین لیست";
            this.hDataGridView1.HideExcellExportButton = false;
            this.hDataGridView1.HideFontSizeButtons = false;
            this.hDataGridView1.HidePlusMinusButtons = false;
            this.hDataGridView1.HintText = "خرید";
            this.hDataGridView1.LastSavedRowIndex = -1;
            this.hDataGridView1.Location = new System.Drawing.Point(2, 48);
            this.hDataGridView1.MultiSelect = false;
            this.hDataGridView1.Name = "hDataGridView1";
            this.hDataGridView1.PreserveColumnWidths = true;
            this.hDataGridView1.PrintTozihat = null;
            this.hDataGridView1.RadifColumnHeaderText = " ";
            this.hDataGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridView1.RowFilter = null;
            this.hDataGridView1.RowHeadersVisible = false;
            this.hDataGridView1.RowTemplate.Height = 26;
            this.hDataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.hDataGridView1.ShowAutoSizeButtonForNonBoundGrid = false;
            this.hDataGridView1.ShowDeleteColumn = true;
            this.hDataGridView1.ShowRadifColumn = false;
            this.hDataGridView1.ShowSearchBoxOverGrid = false;
            this.hDataGridView1.ShowSideButtonsVertically = false;
            this.hDataGridView1.ShowSimpleList = false;
            this.hDataGridView1.ShowSumsUnderGrid = false;
            this.hDataGridView1.Size = new System.Drawing.Size(970, 361);
            this.hDataGridView1.StandardTab = true;
            this.hDataGridView1.SupressCellValueChangedEvent = false;
            this.hDataGridView1.TabIndex = 2;
            this.hDataGridView1.EditingControlKeyDown += new FenvonexUserControls.hDataGridView.dlgEditingControlKeyDown(this.hDataGridView1_EditingControlKeyDown);
            this.hDataGridView1.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.hDataGridView1_CellEndEdit);
            this.hDataGridView1.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.hDataGridView1_CellEnter);
            this.hDataGridView1.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.hDataGridView1_CellValueChanged);
            this.hDataGridView1.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.hDataGridView1_RowEnter);
            this.hDataGridView1.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.hDataGridView1_RowsAdded);
            this.hDataGridView1.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.hDataGridView1_RowsRemoved);
            this.hDataGridView1.Enter += new System.EventHandler(this.hDataGridView1_Enter);
            this.hDataGridView1.Leave += new System.EventHandler(this.hDataGridView1_Leave);
            // 
            // fenvonexDataSet2
            // 
            this.fenvonexDataSet2.DataSetName = "fenvonexDataSet2";
            this.fenvonexDataSet2.EnforceConstraints = false;
            this.fenvonexDataSet2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.toolStripMenuItem2});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contextMenuStrip1.Size = new System.Drawing.Size(149, 48);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(148, 22);
            this.toolStripMenuItem1.Text = "درج ردیف جدید";
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(148, 22);
            this.toolStripMenuItem2.Text = "حذف این ردیف";
            // 
            // btnRoozNamehKharid
            // 
            this.btnRoozNamehKharid.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnRoozNamehKharid.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnRoozNamehKharid.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRoozNamehKharid.DefaultButton = false;
            this.btnRoozNamehKharid.FlatStyle = null;
            this.btnRoozNamehKharid.HideFocusRect = false;
            this.btnRoozNamehKharid.ImageAlign = null;
            this.btnRoozNamehKharid.Location = new System.Drawing.Point(423, 82);
            this.btnRoozNamehKharid.LockIsOkForThisItem = true;
            this.btnRoozNamehKharid.Name = "btnRoozNamehKharid";
            this.btnRoozNamehKharid.ShortcutCaption = "روزنامه خرید";
            this.btnRoozNamehKharid.ShortcutCaptionIsHidden = false;
            this.btnRoozNamehKharid.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnRoozNamehKharid.ShowProgressWindowWhileClickExecutes = false;
            this.btnRoozNamehKharid.Size = new System.Drawing.Size(140, 32);
            this.btnRoozNamehKharid.Symbol = "\uF1B2";
            this.btnRoozNamehKharid.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnRoozNamehKharid.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnRoozNamehKharid.TabIndex = 118;
            this.btnRoozNamehKharid.TabStop = false;
            this.btnRoozNamehKharid.Text = "روزنامه خرید";
            this.btnRoozNamehKharid.TextAlign = null;
            this.btnRoozNamehKharid.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnRoozNamehKharid.TextImageRelation = null;
            this.btnRoozNamehKharid.Tooltip = null;
            this.btnRoozNamehKharid.ToolTipText = null;
            this.btnRoozNamehKharid.UseVisualStyleBackColor = true;
            this.btnRoozNamehKharid.VerticalText = null;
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
            this.btnMojodiKala.Location = new System.Drawing.Point(423, 82);
            this.btnMojodiKala.LockIsOkForThisItem = true;
            this.btnMojodiKala.Name = "btnMojodiKala";
            this.btnMojodiKala.ShortcutCaption = "موجودی کالا";
            this.btnMojodiKala.ShortcutCaptionIsHidden = false;
            this.btnMojodiKala.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnMojodiKala.ShowProgressWindowWhileClickExecutes = false;
            this.btnMojodiKala.Size = new System.Drawing.Size(140, 32);
            this.btnMojodiKala.Symbol = "\uF0AE";
            this.btnMojodiKala.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnMojodiKala.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnMojodiKala.TabIndex = 115;
            this.btnMojodiKala.TabStop = false;
            this.btnMojodiKala.Text = "موجودی کالا";
            this.btnMojodiKala.TextAlign = null;
            this.btnMojodiKala.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnMojodiKala.TextImageRelation = null;
            this.btnMojodiKala.Tooltip = null;
            this.btnMojodiKala.ToolTipText = null;
            this.btnMojodiKala.UseVisualStyleBackColor = true;
            this.btnMojodiKala.VerticalText = null;
            // 
            // btnPrint
            // 
            this.btnPrint.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrint.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrint.DefaultButton = false;
            this.btnPrint.FlatStyle = null;
            this.btnPrint.HideFocusRect = false;
            this.btnPrint.ImageAlign = null;
            this.btnPrint.Location = new System.Drawing.Point(423, 82);
            this.btnPrint.LockIsOkForThisItem = true;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.ShortcutCaption = "چاپ";
            this.btnPrint.ShortcutCaptionIsHidden = false;
            this.btnPrint.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnPrint.ShowProgressWindowWhileClickExecutes = false;
            this.btnPrint.Size = new System.Drawing.Size(140, 32);
            this.btnPrint.Symbol = "\uF02F";
            this.btnPrint.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnPrint.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnPrint.TabIndex = 96;
            this.btnPrint.TabStop = false;
            this.btnPrint.Text = "چاپ";
            this.btnPrint.TextAlign = null;
            this.btnPrint.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnPrint.TextImageRelation = null;
            this.btnPrint.Tooltip = null;
            this.btnPrint.ToolTipText = null;
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.VerticalText = null;
            // 
            // btnMoeinWithRiz
            // 
            this.btnMoeinWithRiz.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMoeinWithRiz.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnMoeinWithRiz.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMoeinWithRiz.DefaultButton = false;
            this.btnMoeinWithRiz.FlatStyle = null;
            this.btnMoeinWithRiz.HideFocusRect = false;
            this.btnMoeinWithRiz.ImageAlign = null;
            this.btnMoeinWithRiz.Location = new System.Drawing.Point(423, 82);
            this.btnMoeinWithRiz.LockIsOkForThisItem = true;
            this.btnMoeinWithRiz.Name = "btnMoeinWithRiz";
            this.btnMoeinWithRiz.ShortcutCaption = "گردش حسابها";
            this.btnMoeinWithRiz.ShortcutCaptionIsHidden = false;
            this.btnMoeinWithRiz.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnMoeinWithRiz.ShowProgressWindowWhileClickExecutes = false;
            this.btnMoeinWithRiz.Size = new System.Drawing.Size(140, 32);
            this.btnMoeinWithRiz.Symbol = "\uF1C9";
            this.btnMoeinWithRiz.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnMoeinWithRiz.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnMoeinWithRiz.TabIndex = 90;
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
            // anbarhaBindingSource
            // 
            this.anbarhaBindingSource.DataMember = "Anbarha";
            this.anbarhaBindingSource.DataSource = this.fenvonexDataSet2;
            // 
            // anbarhaTableAdapter
            // 
            this.anbarhaTableAdapter.ClearBeforeFill = true;
            // 
            // fenvonexDataSet1
            // 
            this.fenvonexDataSet1.DataSetName = "fenvonexDataSet1";
            this.fenvonexDataSet1.EnforceConstraints = false;
            this.fenvonexDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // viewFullFactoreKharidTableAdapter1
            // 
            this.viewFullFactoreKharidTableAdapter1.ClearBeforeFill = true;
            // 
            // btnNewHesab
            // 
            this.btnNewHesab.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnNewHesab.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnNewHesab.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNewHesab.DefaultButton = false;
            this.btnNewHesab.FlatStyle = null;
            this.btnNewHesab.HideFocusRect = false;
            this.btnNewHesab.ImageAlign = null;
            this.btnNewHesab.Location = new System.Drawing.Point(423, 82);
            this.btnNewHesab.LockIsOkForThisItem = true;
            this.btnNewHesab.Name = "btnNewHesab";
            this.btnNewHesab.ShortcutCaption = "مشتریان";
            this.btnNewHesab.ShortcutCaptionIsHidden = false;
            this.btnNewHesab.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnNewHesab.ShowProgressWindowWhileClickExecutes = false;
            this.btnNewHesab.Size = new System.Drawing.Size(140, 32);
            this.btnNewHesab.Symbol = "\uF007";
            this.btnNewHesab.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnNewHesab.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnNewHesab.TabIndex = 89;
            this.btnNewHesab.TabStop = false;
            this.btnNewHesab.Text = "مشتریان";
            this.btnNewHesab.TextAlign = null;
            this.btnNewHesab.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnNewHesab.TextImageRelation = null;
            this.btnNewHesab.Tooltip = null;
            this.btnNewHesab.ToolTipText = null;
            this.btnNewHesab.UseVisualStyleBackColor = true;
            this.btnNewHesab.VerticalText = null;
            // 
            // btnNewKala
            // 
            this.btnNewKala.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnNewKala.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnNewKala.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNewKala.DefaultButton = false;
            this.btnNewKala.FlatStyle = null;
            this.btnNewKala.HideFocusRect = false;
            this.btnNewKala.ImageAlign = null;
            this.btnNewKala.Location = new System.Drawing.Point(423, 82);
            this.btnNewKala.LockIsOkForThisItem = true;
            this.btnNewKala.Name = "btnNewKala";
            this.btnNewKala.ShortcutCaption = "ایجاد کالا";
            this.btnNewKala.ShortcutCaptionIsHidden = false;
            this.btnNewKala.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnNewKala.ShowProgressWindowWhileClickExecutes = false;
            this.btnNewKala.Size = new System.Drawing.Size(140, 32);
            this.btnNewKala.Symbol = "\uF1B3";
            this.btnNewKala.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnNewKala.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnNewKala.TabIndex = 88;
            this.btnNewKala.TabStop = false;
            this.btnNewKala.Text = "ایجاد کالا";
            this.btnNewKala.TextAlign = null;
            this.btnNewKala.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnNewKala.TextImageRelation = null;
            this.btnNewKala.Tooltip = null;
            this.btnNewKala.ToolTipText = null;
            this.btnNewKala.UseVisualStyleBackColor = true;
            this.btnNewKala.VerticalText = null;
            // 
            // kalaTableAdapter1
            // 
            this.kalaTableAdapter1.ClearBeforeFill = true;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.hFieldTextBoxMoshtari1);
            this.panel5.Controls.Add(this.hftbTarikh);
            this.panel5.Controls.Add(this.panel6);
            this.panel5.Controls.Add(this.hftbSerial);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel5.Location = new System.Drawing.Point(2, 2);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(970, 26);
            this.panel5.TabIndex = 0;
            // 
            // hFieldTextBoxMoshtari1
            // 
            this.hFieldTextBoxMoshtari1.AutoGetValueFromRegistery = false;
            this.hFieldTextBoxMoshtari1.BackColor = System.Drawing.Color.Transparent;
            this.hFieldTextBoxMoshtari1.Caption = "طرف حساب";
            this.hFieldTextBoxMoshtari1.CaptionWidth = 0;
            this.hFieldTextBoxMoshtari1.CheckBoxVisible = false;
            this.hFieldTextBoxMoshtari1.Checked = true;
            this.hFieldTextBoxMoshtari1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hFieldTextBoxMoshtari1.DontClearWithFormClear = false;
            this.hFieldTextBoxMoshtari1.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hFieldTextBoxMoshtari1.Location = new System.Drawing.Point(0, 0);
            this.hFieldTextBoxMoshtari1.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.hFieldTextBoxMoshtari1.Name = "hFieldTextBoxMoshtari1";
            this.hFieldTextBoxMoshtari1.NewMoshtariButtonVisible = true;
            this.hFieldTextBoxMoshtari1.ReadOnly = false;
            this.hFieldTextBoxMoshtari1.RequiredField = true;
            this.hFieldTextBoxMoshtari1.ReverseEnableRelatedControl1 = null;
            this.hFieldTextBoxMoshtari1.ReverseEnableRelatedControl2 = null;
            this.hFieldTextBoxMoshtari1.ReverseEnableRelatedControl3 = null;
            this.hFieldTextBoxMoshtari1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hFieldTextBoxMoshtari1.ShowAllHesabsInAllHesabsMode = false;
            this.hFieldTextBoxMoshtari1.Size = new System.Drawing.Size(693, 26);
            this.hFieldTextBoxMoshtari1.TabIndex = 3;
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.lblMandehHesab);
            this.panel3.Controls.Add(this.label9);
            this.panel3.Controls.Add(this.lblPhone);
            this.panel3.Controls.Add(this.label5);
            this.panel3.Controls.Add(this.lblAddress);
            this.panel3.Controls.Add(this.label2);
            this.panel3.Controls.Add(this.lblCodeEghtesadi);
            this.panel3.Controls.Add(this.hLabel5);
            this.panel3.Controls.Add(this.lblCodeMelli);
            this.panel3.Controls.Add(this.hLabel3);
            this.panel3.Controls.Add(this.hftbSarResid);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(2, 28);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(970, 20);
            this.panel3.TabIndex = 1;
            // 
            // lblMandehHesab
            // 
            this.lblMandehHesab.AutoSize = true;
            this.lblMandehHesab.BackColor = System.Drawing.Color.Transparent;
            this.lblMandehHesab.ButtonPadding = 0;
            this.lblMandehHesab.ButtonRoundAmount = 5;
            this.lblMandehHesab.ButtonStyle = false;
            this.lblMandehHesab.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblMandehHesab.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblMandehHesab.ForeColor = System.Drawing.Color.Blue;
            this.lblMandehHesab.Location = new System.Drawing.Point(625, 0);
            this.lblMandehHesab.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.lblMandehHesab.Name = "lblMandehHesab";
            this.lblMandehHesab.Size = new System.Drawing.Size(16, 18);
            this.lblMandehHesab.TabIndex = 31;
            this.lblMandehHesab.Text = "-";
            this.lblMandehHesab.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.ButtonPadding = 0;
            this.label9.ButtonRoundAmount = 5;
            this.label9.ButtonStyle = false;
            this.label9.Dock = System.Windows.Forms.DockStyle.Right;
            this.label9.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label9.Location = new System.Drawing.Point(641, 0);
            this.label9.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(67, 18);
            this.label9.TabIndex = 30;
            this.label9.Text = "مانده حساب :";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPhone
            // 
            this.lblPhone.AutoSize = true;
            this.lblPhone.BackColor = System.Drawing.Color.Transparent;
            this.lblPhone.ButtonPadding = 0;
            this.lblPhone.ButtonRoundAmount = 5;
            this.lblPhone.ButtonStyle = false;
            this.lblPhone.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblPhone.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblPhone.ForeColor = System.Drawing.Color.Blue;
            this.lblPhone.Location = new System.Drawing.Point(708, 0);
            this.lblPhone.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.lblPhone.Name = "lblPhone";
            this.lblPhone.Size = new System.Drawing.Size(16, 18);
            this.lblPhone.TabIndex = 29;
            this.lblPhone.Text = "-";
            this.lblPhone.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.ButtonPadding = 0;
            this.label5.ButtonRoundAmount = 5;
            this.label5.ButtonStyle = false;
            this.label5.Dock = System.Windows.Forms.DockStyle.Right;
            this.label5.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label5.Location = new System.Drawing.Point(724, 0);
            this.label5.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(42, 18);
            this.label5.TabIndex = 28;
            this.label5.Text = "موبایل :";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAddress
            // 
            this.lblAddress.AutoSize = true;
            this.lblAddress.BackColor = System.Drawing.Color.Transparent;
            this.lblAddress.ButtonPadding = 0;
            this.lblAddress.ButtonRoundAmount = 5;
            this.lblAddress.ButtonStyle = false;
            this.lblAddress.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblAddress.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblAddress.ForeColor = System.Drawing.Color.Blue;
            this.lblAddress.Location = new System.Drawing.Point(766, 0);
            this.lblAddress.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(16, 18);
            this.lblAddress.TabIndex = 27;
            this.lblAddress.Text = "-";
            this.lblAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.ButtonPadding = 0;
            this.label2.ButtonRoundAmount = 5;
            this.label2.ButtonStyle = false;
            this.label2.Dock = System.Windows.Forms.DockStyle.Right;
            this.label2.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label2.Location = new System.Drawing.Point(782, 0);
            this.label2.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(42, 18);
            this.label2.TabIndex = 26;
            this.label2.Text = "آدرس :";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCodeEghtesadi
            // 
            this.lblCodeEghtesadi.AutoSize = true;
            this.lblCodeEghtesadi.BackColor = System.Drawing.Color.Transparent;
            this.lblCodeEghtesadi.ButtonPadding = 0;
            this.lblCodeEghtesadi.ButtonRoundAmount = 5;
            this.lblCodeEghtesadi.ButtonStyle = false;
            this.lblCodeEghtesadi.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblCodeEghtesadi.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblCodeEghtesadi.ForeColor = System.Drawing.Color.Blue;
            this.lblCodeEghtesadi.Location = new System.Drawing.Point(824, 0);
            this.lblCodeEghtesadi.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.lblCodeEghtesadi.Name = "lblCodeEghtesadi";
            this.lblCodeEghtesadi.Size = new System.Drawing.Size(16, 18);
            this.lblCodeEghtesadi.TabIndex = 35;
            this.lblCodeEghtesadi.Text = "-";
            this.lblCodeEghtesadi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hLabel5
            // 
            this.hLabel5.AutoSize = true;
            this.hLabel5.BackColor = System.Drawing.Color.Transparent;
            this.hLabel5.ButtonPadding = 0;
            this.hLabel5.ButtonRoundAmount = 5;
            this.hLabel5.ButtonStyle = false;
            this.hLabel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.hLabel5.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hLabel5.Location = new System.Drawing.Point(840, 0);
            this.hLabel5.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.hLabel5.Name = "hLabel5";
            this.hLabel5.Size = new System.Drawing.Size(66, 18);
            this.hLabel5.TabIndex = 34;
            this.hLabel5.Text = "کد اقتصادی :";
            this.hLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCodeMelli
            // 
            this.lblCodeMelli.AutoSize = true;
            this.lblCodeMelli.BackColor = System.Drawing.Color.Transparent;
            this.lblCodeMelli.ButtonPadding = 0;
            this.lblCodeMelli.ButtonRoundAmount = 5;
            this.lblCodeMelli.ButtonStyle = false;
            this.lblCodeMelli.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblCodeMelli.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblCodeMelli.ForeColor = System.Drawing.Color.Blue;
            this.lblCodeMelli.Location = new System.Drawing.Point(906, 0);
            this.lblCodeMelli.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.lblCodeMelli.Name = "lblCodeMelli";
            this.lblCodeMelli.Size = new System.Drawing.Size(16, 18);
            this.lblCodeMelli.TabIndex = 33;
            this.lblCodeMelli.Text = "-";
            this.lblCodeMelli.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hLabel3
            // 
            this.hLabel3.AutoSize = true;
            this.hLabel3.BackColor = System.Drawing.Color.Transparent;
            this.hLabel3.ButtonPadding = 0;
            this.hLabel3.ButtonRoundAmount = 5;
            this.hLabel3.ButtonStyle = false;
            this.hLabel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.hLabel3.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hLabel3.Location = new System.Drawing.Point(922, 0);
            this.hLabel3.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.hLabel3.Name = "hLabel3";
            this.hLabel3.Size = new System.Drawing.Size(46, 18);
            this.hLabel3.TabIndex = 32;
            this.hLabel3.Text = "کد ملی :";
            this.hLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.LightCyan;
            this.selectionKala1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.selectionKala1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.selectionKala1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCellsExceptHeader;
            this.selectionKala1.AutoSizeColumnsWhenDataSourceSet = false;
            this.selectionKala1.BackgroundColor = System.Drawing.SystemColors.ActiveCaption;
            this.selectionKala1.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.selectionKala1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.selectionKala1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.selectionKala1.ColumnName = "";
            this.selectionKala1.CurrentColID = -1;
            this.selectionKala1.CurrentRowID = -1;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.selectionKala1.DefaultCellStyle = dataGridViewCellStyle6;
            this.selectionKala1.DoubleClickButton = null;
            this.selectionKala1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.selectionKala1.ExtraRowFilter = null;
            this.selectionKala1.GroupID = null;
            this.selectionKala1.HelpTextUnderForm = null;
            this.selectionKala1.HideExcellExportButton = true;
            this.selectionKala1.HideFontSizeButtons = false;
            this.selectionKala1.HidePlusMinusButtons = true;
            this.selectionKala1.HintColor = System.Drawing.Color.SkyBlue;
            this.selectionKala1.HintText = "انتخاب کالا/خدمات";
            this.selectionKala1.LastSavedRowIndex = -1;
            this.selectionKala1.ListFillType = AlbeBex.SelectionKala.enumFillType.JustKala;
            this.selectionKala1.Location = new System.Drawing.Point(100, 73);
            this.selectionKala1.MultiSelect = false;
            this.selectionKala1.Name = "selectionKala1";
            this.selectionKala1.PreserveColumnWidths = false;
            this.selectionKala1.PrintTozihat = null;
            this.selectionKala1.RadifColumnHeaderText = "ردیف";
            this.selectionKala1.ReadOnly = true;
            this.selectionKala1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectionKala1.RowFilter = null;
            this.selectionKala1.RowHeadersVisible = false;
            this.selectionKala1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.selectionKala1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.selectionKala1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.selectionKala1.ShowAutoSizeButtonForNonBoundGrid = false;
            this.selectionKala1.ShowDeleteColumn = false;
            this.selectionKala1.ShowRadifColumn = false;
            this.selectionKala1.ShowSearchBoxOverGrid = false;
            this.selectionKala1.ShowSideButtonsVertically = false;
            this.selectionKala1.ShowSimpleList = true;
            this.selectionKala1.ShowSumsUnderGrid = false;
            this.selectionKala1.Size = new System.Drawing.Size(50, 21);
            this.selectionKala1.StandardTab = true;
            this.selectionKala1.SupressCellValueChangedEvent = false;
            this.selectionKala1.TabIndex = 120;
            this.selectionKala1.TabStop = false;
            this.selectionKala1.Visible = false;
            // 
            // hftbSarResid
            // 
            this.hftbSarResid.AutoGetValueFromRegistery = false;
            this.hftbSarResid.AutoShowListOnEnter = false;
            this.hftbSarResid.BackColor = System.Drawing.Color.Transparent;
            this.hftbSarResid.Caption = "سررسید";
            this.hftbSarResid.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbSarResid.CaptionAutoSize = false;
            this.hftbSarResid.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbSarResid.CaptionFont = null;
            this.hftbSarResid.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbSarResid.CaptionWidth = 55;
            this.hftbSarResid.CheckBoxVisible = false;
            this.hftbSarResid.Checked = true;
            this.hftbSarResid.CheckTarikhWithSaleMali = true;
            this.hftbSarResid.DataType = FenvonexUserControls.hTextBox.htbDataType.htbDate;
            this.hftbSarResid.DataTypeNumberRange = FenvonexUserControls.hTextBox.htbNumberRange.htbPositiveNumbers;
            this.hftbSarResid.Dock = System.Windows.Forms.DockStyle.Left;
            this.hftbSarResid.DontClearWithFormClear = false;
            this.hftbSarResid.EnableRelatedControl1 = null;
            this.hftbSarResid.EnableRelatedControl2 = null;
            this.hftbSarResid.EnableRelatedControl3 = null;
            this.hftbSarResid.ErrorOnEmptyRequredField = true;
            this.hftbSarResid.HelpTextUnderForm = "";
            this.hftbSarResid.ListControl = null;
            this.hftbSarResid.ListControlColumn = 0;
            this.hftbSarResid.Location = new System.Drawing.Point(0, 0);
            this.hftbSarResid.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.hftbSarResid.MaxLength = 8;
            this.hftbSarResid.Multiline = false;
            this.hftbSarResid.Name = "hftbSarResid";
            this.hftbSarResid.ReadOnly = false;
            this.hftbSarResid.RequiredField = false;
            this.hftbSarResid.RequiredFieldBaloonEnabled = false;
            this.hftbSarResid.ReverseEnableRelatedControl1 = null;
            this.hftbSarResid.ReverseEnableRelatedControl2 = null;
            this.hftbSarResid.ReverseEnableRelatedControl3 = null;
            this.hftbSarResid.SelectedItem = null;
            this.hftbSarResid.SelectedItemName = "93/10/03";
            this.hftbSarResid.ShowNewButton = true;
            this.hftbSarResid.Size = new System.Drawing.Size(147, 18);
            this.hftbSarResid.TabIndex = 14;
            this.hftbSarResid.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbSarResid.TextBackColor = System.Drawing.Color.White;
            this.hftbSarResid.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbSarResid.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbSarResid.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbSarResid.TextWidth = 82;
            this.hftbSarResid.WordWrap = false;
            // 
            // panel7
            // 
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Controls.Add(this.chFareiToAsli);
            this.panel7.Controls.Add(this.lblAvFee);
            this.panel7.Controls.Add(this.label15);
            this.panel7.Controls.Add(this.lblLastFee);
            this.panel7.Controls.Add(this.label13);
            this.panel7.Controls.Add(this.lblMojodiKala);
            this.panel7.Controls.Add(this.label17);
            this.panel7.Controls.Add(this.lblBasteh);
            this.panel7.Controls.Add(this.label19);
            this.panel7.Controls.Add(this.lblKala);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel7.Location = new System.Drawing.Point(2, 409);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(970, 22);
            this.panel7.TabIndex = 3;
            // 
            // chFareiToAsli
            // 
            this.chFareiToAsli.AutoGetValueFromDatabase = true;
            this.chFareiToAsli.Dock = System.Windows.Forms.DockStyle.Left;
            this.chFareiToAsli.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chFareiToAsli.HelpTextUnderForm = null;
            this.chFareiToAsli.Location = new System.Drawing.Point(0, 0);
            this.chFareiToAsli.Name = "chFareiToAsli";
            this.chFareiToAsli.Size = new System.Drawing.Size(159, 20);
            this.chFareiToAsli.TabIndex = 36;
            this.chFareiToAsli.TabStop = false;
            this.chFareiToAsli.Text = "تبدیل\u00A0خودکار\u00A0از\u00A0فرعی\u00A0به\u00A0اصلی";
            this.chFareiToAsli.UseVisualStyleBackColor = true;
            this.chFareiToAsli.Visible = false;
            this.chFareiToAsli.CheckedChanged += new System.EventHandler(this.chFareiToAsli_CheckedChanged);
            // 
            // lblAvFee
            // 
            this.lblAvFee.AutoSize = true;
            this.lblAvFee.BackColor = System.Drawing.Color.Transparent;
            this.lblAvFee.ButtonPadding = 0;
            this.lblAvFee.ButtonRoundAmount = 5;
            this.lblAvFee.ButtonStyle = false;
            this.lblAvFee.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblAvFee.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblAvFee.ForeColor = System.Drawing.Color.Blue;
            this.lblAvFee.Location = new System.Drawing.Point(587, 0);
            this.lblAvFee.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.lblAvFee.Name = "lblAvFee";
            this.lblAvFee.Size = new System.Drawing.Size(16, 20);
            this.lblAvFee.TabIndex = 22;
            this.lblAvFee.Text = "-";
            this.lblAvFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.ButtonPadding = 0;
            this.label15.ButtonRoundAmount = 5;
            this.label15.ButtonStyle = false;
            this.label15.Dock = System.Windows.Forms.DockStyle.Right;
            this.label15.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label15.Location = new System.Drawing.Point(603, 0);
            this.label15.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(85, 20);
            this.label15.TabIndex = 21;
            this.label15.Text = "میانگین فی خرید :";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblLastFee
            // 
            this.lblLastFee.AutoSize = true;
            this.lblLastFee.BackColor = System.Drawing.Color.Transparent;
            this.lblLastFee.ButtonPadding = 0;
            this.lblLastFee.ButtonRoundAmount = 5;
            this.lblLastFee.ButtonStyle = false;
            this.lblLastFee.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblLastFee.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblLastFee.ForeColor = System.Drawing.Color.Blue;
            this.lblLastFee.Location = new System.Drawing.Point(688, 0);
            this.lblLastFee.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.lblLastFee.Name = "lblLastFee";
            this.lblLastFee.Size = new System.Drawing.Size(16, 20);
            this.lblLastFee.TabIndex = 20;
            this.lblLastFee.Text = "-";
            this.lblLastFee.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.ButtonPadding = 0;
            this.label13.ButtonRoundAmount = 5;
            this.label13.ButtonStyle = false;
            this.label13.Dock = System.Windows.Forms.DockStyle.Right;
            this.label13.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label13.Location = new System.Drawing.Point(704, 0);
            this.label13.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(80, 20);
            this.label13.TabIndex = 19;
            this.label13.Text = "آخرین فی خرید :";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMojodiKala
            // 
            this.lblMojodiKala.AutoSize = true;
            this.lblMojodiKala.BackColor = System.Drawing.Color.Transparent;
            this.lblMojodiKala.ButtonPadding = 0;
            this.lblMojodiKala.ButtonRoundAmount = 5;
            this.lblMojodiKala.ButtonStyle = false;
            this.lblMojodiKala.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblMojodiKala.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblMojodiKala.ForeColor = System.Drawing.Color.Blue;
            this.lblMojodiKala.Location = new System.Drawing.Point(784, 0);
            this.lblMojodiKala.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.lblMojodiKala.Name = "lblMojodiKala";
            this.lblMojodiKala.Size = new System.Drawing.Size(16, 20);
            this.lblMojodiKala.TabIndex = 24;
            this.lblMojodiKala.Text = "-";
            this.lblMojodiKala.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.ButtonPadding = 0;
            this.label17.ButtonRoundAmount = 5;
            this.label17.ButtonStyle = false;
            this.label17.Dock = System.Windows.Forms.DockStyle.Right;
            this.label17.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label17.Location = new System.Drawing.Point(800, 0);
            this.label17.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(74, 20);
            this.label17.TabIndex = 23;
            this.label17.Text = "موجودی فعلی :";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblBasteh
            // 
            this.lblBasteh.AutoSize = true;
            this.lblBasteh.BackColor = System.Drawing.Color.Transparent;
            this.lblBasteh.ButtonPadding = 0;
            this.lblBasteh.ButtonRoundAmount = 5;
            this.lblBasteh.ButtonStyle = false;
            this.lblBasteh.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblBasteh.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblBasteh.ForeColor = System.Drawing.Color.Blue;
            this.lblBasteh.Location = new System.Drawing.Point(874, 0);
            this.lblBasteh.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.lblBasteh.Name = "lblBasteh";
            this.lblBasteh.Size = new System.Drawing.Size(16, 20);
            this.lblBasteh.TabIndex = 26;
            this.lblBasteh.Text = "-";
            this.lblBasteh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.ButtonPadding = 0;
            this.label19.ButtonRoundAmount = 5;
            this.label19.ButtonStyle = false;
            this.label19.Dock = System.Windows.Forms.DockStyle.Right;
            this.label19.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label19.Location = new System.Drawing.Point(890, 0);
            this.label19.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(62, 20);
            this.label19.TabIndex = 25;
            this.label19.Text = "بسته بندی :";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblKala
            // 
            this.lblKala.AutoSize = true;
            this.lblKala.BackColor = System.Drawing.Color.Transparent;
            this.lblKala.ButtonPadding = 0;
            this.lblKala.ButtonRoundAmount = 5;
            this.lblKala.ButtonStyle = false;
            this.lblKala.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblKala.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblKala.ForeColor = System.Drawing.Color.Blue;
            this.lblKala.Location = new System.Drawing.Point(952, 0);
            this.lblKala.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.lblKala.Name = "lblKala";
            this.lblKala.Size = new System.Drawing.Size(16, 20);
            this.lblKala.TabIndex = 18;
            this.lblKala.Text = "-";
            this.lblKala.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.panel4);
            this.panel8.Controls.Add(this.panel1);
            this.panel8.Controls.Add(this.panel2);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel8.Location = new System.Drawing.Point(2, 431);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(970, 150);
            this.panel8.TabIndex = 121;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.hftbSarBarg);
            this.panel4.Controls.Add(this.hftbTozihat);
            this.panel4.Controls.Add(this.hftbJameFactor);
            this.panel4.Controls.Add(this.hftbGhabelePardakht);
            this.panel4.Controls.Add(this.hftbJameMaliat);
            this.panel4.Controls.Add(this.hftbJamePardakhti);
            this.panel4.Controls.Add(this.hftbJameAvarez);
            this.panel4.Controls.Add(this.btnPardakhtiHa);
            this.panel4.Controls.Add(this.hfAvarezKhas);
            this.panel4.Controls.Add(this.hftbKosorat);
            this.panel4.Controls.Add(this.hftbTakhfif);
            this.panel4.Controls.Add(this.btnKasrEzaf);
            this.panel4.Controls.Add(this.hftbEzafat);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(300, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(670, 130);
            this.panel4.TabIndex = 0;
            // 
            // hftbSarBarg
            // 
            this.hftbSarBarg.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbSarBarg.AutoGetValueFromRegistery = false;
            this.hftbSarBarg.AutoShowListOnEnter = false;
            this.hftbSarBarg.BackColor = System.Drawing.Color.Transparent;
            this.hftbSarBarg.Caption = "شماره سربرگ";
            this.hftbSarBarg.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbSarBarg.CaptionAutoSize = false;
            this.hftbSarBarg.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbSarBarg.CaptionFont = null;
            this.hftbSarBarg.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbSarBarg.CaptionWidth = 85;
            this.hftbSarBarg.CheckBoxVisible = false;
            this.hftbSarBarg.Checked = true;
            this.hftbSarBarg.CheckTarikhWithSaleMali = false;
            this.hftbSarBarg.DataType = FenvonexUserControls.hTextBox.htbDataType.htbString;
            this.hftbSarBarg.DataTypeNumberRange = FenvonexUserControls.hTextBox.htbNumberRange.htbLongPositiveIntegerNumbers;
            this.hftbSarBarg.DontClearWithFormClear = false;
            this.hftbSarBarg.EnableRelatedControl1 = null;
            this.hftbSarBarg.EnableRelatedControl2 = null;
            this.hftbSarBarg.EnableRelatedControl3 = null;
            this.hftbSarBarg.ErrorOnEmptyRequredField = true;
            this.hftbSarBarg.HelpTextUnderForm = "شماره سربرگ فاکتور خرید را در این قسمت میتوانید ثبت کنید. در صورت نیاز به کنترل" +
                " تکراری بودن شماره سربرگ ، چک باکس عدم تکرار را علامت بزنید";
            this.hftbSarBarg.ListControl = null;
            this.hftbSarBarg.ListControlColumn = 0;
            this.hftbSarBarg.Location = new System.Drawing.Point(223, 103);
            this.hftbSarBarg.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.hftbSarBarg.MaxLength = 50;
            this.hftbSarBarg.Multiline = false;
            this.hftbSarBarg.Name = "hftbSarBarg";
            this.hftbSarBarg.ReadOnly = false;
            this.hftbSarBarg.RequiredField = false;
            this.hftbSarBarg.RequiredFieldBaloonEnabled = false;
            this.hftbSarBarg.ReverseEnableRelatedControl1 = null;
            this.hftbSarBarg.ReverseEnableRelatedControl2 = null;
            this.hftbSarBarg.ReverseEnableRelatedControl3 = null;
            this.hftbSarBarg.SelectedItem = null;
            this.hftbSarBarg.SelectedItemName = "";
            this.hftbSarBarg.ShowNewButton = true;
            this.hftbSarBarg.Size = new System.Drawing.Size(248, 24);
            this.hftbSarBarg.TabIndex = 11;
            this.hftbSarBarg.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.hftbSarBarg.TextBackColor = System.Drawing.Color.White;
            this.hftbSarBarg.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbSarBarg.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbSarBarg.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbSarBarg.TextWidth = 163;
            this.hftbSarBarg.WordWrap = false;
            this.hftbSarBarg.Leave += new System.EventHandler(this.hFieldTextBoxSarBarg_Leave);
            // 
            // hftbTozihat
            // 
            this.hftbTozihat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbTozihat.AutoGetValueFromRegistery = false;
            this.hftbTozihat.AutoShowListOnEnter = false;
            this.hftbTozihat.BackColor = System.Drawing.Color.Transparent;
            this.hftbTozihat.Caption = "توضیحات";
            this.hftbTozihat.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbTozihat.CaptionAutoSize = false;
            this.hftbTozihat.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbTozihat.CaptionFont = null;
            this.hftbTozihat.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbTozihat.CaptionWidth = 60;
            this.hftbTozihat.CheckBoxVisible = false;
            this.hftbTozihat.Checked = true;
            this.hftbTozihat.CheckTarikhWithSaleMali = false;
            this.hftbTozihat.DataType = FenvonexUserControls.hTextBox.htbDataType.htbString;
            this.hftbTozihat.DataTypeNumberRange = FenvonexUserControls.hTextBox.htbNumberRange.htbPositiveNumbers;
            this.hftbTozihat.DontClearWithFormClear = false;
            this.hftbTozihat.EnableRelatedControl1 = null;
            this.hftbTozihat.EnableRelatedControl2 = null;
            this.hftbTozihat.EnableRelatedControl3 = null;
            this.hftbTozihat.ErrorOnEmptyRequredField = true;
            this.hftbTozihat.HelpTextUnderForm = "توضیحات اضافی مورد نیاز برای فاکتور خرید";
            this.hftbTozihat.ListControl = null;
            this.hftbTozihat.ListControlColumn = 0;
            this.hftbTozihat.Location = new System.Drawing.Point(1, 2);
            this.hftbTozihat.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.hftbTozihat.MaxLength = 200;
            this.hftbTozihat.Multiline = true;
            this.hftbTozihat.Name = "hftbTozihat";
            this.hftbTozihat.ReadOnly = false;
            this.hftbTozihat.RequiredField = false;
            this.hftbTozihat.RequiredFieldBaloonEnabled = false;
            this.hftbTozihat.ReverseEnableRelatedControl1 = null;
            this.hftbTozihat.ReverseEnableRelatedControl2 = null;
            this.hftbTozihat.ReverseEnableRelatedControl3 = null;
            this.hftbTozihat.SelectedItem = null;
            this.hftbTozihat.SelectedItemName = "";
            this.hftbTozihat.ShowNewButton = true;
            this.hftbTozihat.Size = new System.Drawing.Size(220, 125);
            this.hftbTozihat.TabIndex = 12;
            this.hftbTozihat.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.hftbTozihat.TextBackColor = System.Drawing.Color.White;
            this.hftbTozihat.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbTozihat.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbTozihat.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbTozihat.TextWidth = 160;
            this.hftbTozihat.WordWrap = true;
            // 
            // hftbJameFactor
            // 
            this.hftbJameFactor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbJameFactor.AutoGetValueFromRegistery = false;
            this.hftbJameFactor.AutoShowListOnEnter = false;
            this.hftbJameFactor.BackColor = System.Drawing.Color.Transparent;
            this.hftbJameFactor.Caption = "جمع مبالغ";
            this.hftbJameFactor.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbJameFactor.CaptionAutoSize = false;
            this.hftbJameFactor.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbJameFactor.CaptionFont = null;
            this.hftbJameFactor.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbJameFactor.CaptionWidth = 80;
            this.hftbJameFactor.CheckBoxVisible = false;
            this.hftbJameFactor.Checked = true;
            this.hftbJameFactor.CheckTarikhWithSaleMali = false;
            this.hftbJameFactor.DataType = FenvonexUserControls.hTextBox.htbDataType.htbDouble;
            this.hftbJameFactor.DataTypeNumberRange = FenvonexUserControls.hTextBox.htbNumberRange.htbPositiveNumbers;
            this.hftbJameFactor.DontClearWithFormClear = false;
            this.hftbJameFactor.EnableRelatedControl1 = null;
            this.hftbJameFactor.EnableRelatedControl2 = null;
            this.hftbJameFactor.EnableRelatedControl3 = null;
            this.hftbJameFactor.ErrorOnEmptyRequredField = true;
            this.hftbJameFactor.HelpTextUnderForm = "جمع مبالغ ردیف ها";
            this.hftbJameFactor.ListControl = null;
            this.hftbJameFactor.ListControlColumn = 0;
            this.hftbJameFactor.Location = new System.Drawing.Point(471, 2);
            this.hftbJameFactor.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.hftbJameFactor.MaxLength = 18;
            this.hftbJameFactor.Multiline = false;
            this.hftbJameFactor.Name = "hftbJameFactor";
            this.hftbJameFactor.ReadOnly = true;
            this.hftbJameFactor.RequiredField = false;
            this.hftbJameFactor.RequiredFieldBaloonEnabled = false;
            this.hftbJameFactor.ReverseEnableRelatedControl1 = null;
            this.hftbJameFactor.ReverseEnableRelatedControl2 = null;
            this.hftbJameFactor.ReverseEnableRelatedControl3 = null;
            this.hftbJameFactor.SelectedItem = null;
            this.hftbJameFactor.SelectedItemName = "0";
            this.hftbJameFactor.ShowNewButton = true;
            this.hftbJameFactor.Size = new System.Drawing.Size(195, 24);
            this.hftbJameFactor.TabIndex = 0;
            this.hftbJameFactor.TabStop = false;
            this.hftbJameFactor.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.hftbJameFactor.TextBackColor = System.Drawing.Color.White;
            this.hftbJameFactor.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbJameFactor.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbJameFactor.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbJameFactor.TextWidth = 115;
            this.hftbJameFactor.WordWrap = false;
            this.hftbJameFactor.OnTextChanged += new Fenvonex.dlgTextChanged(this.hftbJameFactor_OnTextChanged);
            // 
            // hftbGhabelePardakht
            // 
            this.hftbGhabelePardakht.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbGhabelePardakht.AutoGetValueFromRegistery = false;
            this.hftbGhabelePardakht.AutoShowListOnEnter = false;
            this.hftbGhabelePardakht.BackColor = System.Drawing.Color.Transparent;
            this.hftbGhabelePardakht.Caption = "قابل پرداخت";
            this.hftbGhabelePardakht.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbGhabelePardakht.CaptionAutoSize = false;
            this.hftbGhabelePardakht.CaptionBackColor = System.Drawing.Color.Black;
            this.hftbGhabelePardakht.CaptionFont = null;
            this.hftbGhabelePardakht.CaptionTextColor = System.Drawing.Color.Yellow;
            this.hftbGhabelePardakht.CaptionWidth = 85;
            this.hftbGhabelePardakht.CheckBoxVisible = false;
            this.hftbGhabelePardakht.Checked = true;
            this.hftbGhabelePardakht.CheckTarikhWithSaleMali = false;
            this.hftbGhabelePardakht.DataType = FenvonexUserControls.hTextBox.htbDataType.htbDouble;
            this.hftbGhabelePardakht.DataTypeNumberRange = FenvonexUserControls.hTextBox.htbNumberRange.htbPositiveNumbers;
            this.hftbGhabelePardakht.DontClearWithFormClear = false;
            this.hftbGhabelePardakht.EnableRelatedControl1 = null;
            this.hftbGhabelePardakht.EnableRelatedControl2 = null;
            this.hftbGhabelePardakht.EnableRelatedControl3 = null;
            this.hftbGhabelePardakht.ErrorOnEmptyRequredField = true;
            this.hftbGhabelePardakht.HelpTextUnderForm = "جمع مبالغ";
            this.hftbGhabelePardakht.ListControl = null;
            this.hftbGhabelePardakht.ListControlColumn = 0;
            this.hftbGhabelePardakht.Location = new System.Drawing.Point(223, 53);
            this.hftbGhabelePardakht.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.hftbGhabelePardakht.MaxLength = 18;
            this.hftbGhabelePardakht.Multiline = false;
            this.hftbGhabelePardakht.Name = "hftbGhabelePardakht";
            this.hftbGhabelePardakht.ReadOnly = true;
            this.hftbGhabelePardakht.RequiredField = false;
            this.hftbGhabelePardakht.RequiredFieldBaloonEnabled = false;
            this.hftbGhabelePardakht.ReverseEnableRelatedControl1 = null;
            this.hftbGhabelePardakht.ReverseEnableRelatedControl2 = null;
            this.hftbGhabelePardakht.ReverseEnableRelatedControl3 = null;
            this.hftbGhabelePardakht.SelectedItem = null;
            this.hftbGhabelePardakht.SelectedItemName = "0";
            this.hftbGhabelePardakht.ShowNewButton = true;
            this.hftbGhabelePardakht.Size = new System.Drawing.Size(248, 24);
            this.hftbGhabelePardakht.TabIndex = 8;
            this.hftbGhabelePardakht.TabStop = false;
            this.hftbGhabelePardakht.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.hftbGhabelePardakht.TextBackColor = System.Drawing.Color.White;
            this.hftbGhabelePardakht.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbGhabelePardakht.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbGhabelePardakht.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbGhabelePardakht.TextWidth = 163;
            this.hftbGhabelePardakht.WordWrap = false;
            // 
            // hftbJameMaliat
            // 
            this.hftbJameMaliat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbJameMaliat.AutoGetValueFromRegistery = false;
            this.hftbJameMaliat.AutoShowListOnEnter = false;
            this.hftbJameMaliat.BackColor = System.Drawing.Color.Transparent;
            this.hftbJameMaliat.Caption = "جمع مالیات";
            this.hftbJameMaliat.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbJameMaliat.CaptionAutoSize = false;
            this.hftbJameMaliat.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbJameMaliat.CaptionFont = null;
            this.hftbJameMaliat.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbJameMaliat.CaptionWidth = 80;
            this.hftbJameMaliat.CheckBoxVisible = false;
            this.hftbJameMaliat.Checked = true;
            this.hftbJameMaliat.CheckTarikhWithSaleMali = false;
            this.hftbJameMaliat.DataType = FenvonexUserControls.hTextBox.htbDataType.htbDouble;
            this.hftbJameMaliat.DataTypeNumberRange = FenvonexUserControls.hTextBox.htbNumberRange.htbPositiveNumbers;
            this.hftbJameMaliat.DontClearWithFormClear = false;
            this.hftbJameMaliat.EnableRelatedControl1 = null;
            this.hftbJameMaliat.EnableRelatedControl2 = null;
            this.hftbJameMaliat.EnableRelatedControl3 = null;
            this.hftbJameMaliat.ErrorOnEmptyRequredField = true;
            this.hftbJameMaliat.HelpTextUnderForm = "جمع مبالغ";
            this.hftbJameMaliat.ListControl = null;
            this.hftbJameMaliat.ListControlColumn = 0;
            this.hftbJameMaliat.Location = new System.Drawing.Point(471, 28);
            this.hftbJameMaliat.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.hftbJameMaliat.MaxLength = 18;
            this.hftbJameMaliat.Multiline = false;
            this.hftbJameMaliat.Name = "hftbJameMaliat";
            this.hftbJameMaliat.ReadOnly = true;
            this.hftbJameMaliat.RequiredField = false;
            this.hftbJameMaliat.RequiredFieldBaloonEnabled = false;
            this.hftbJameMaliat.ReverseEnableRelatedControl1 = null;
            this.hftbJameMaliat.ReverseEnableRelatedControl2 = null;
            this.hftbJameMaliat.ReverseEnableRelatedControl3 = null;
            this.hftbJameMaliat.SelectedItem = null;
            this.hftbJameMaliat.SelectedItemName = "0";
            this.hftbJameMaliat.ShowNewButton = true;
            this.hftbJameMaliat.Size = new System.Drawing.Size(195, 24);
            this.hftbJameMaliat.TabIndex = 1;
            this.hftbJameMaliat.TabStop = false;
            this.hftbJameMaliat.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.hftbJameMaliat.TextBackColor = System.Drawing.Color.White;
            this.hftbJameMaliat.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbJameMaliat.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbJameMaliat.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbJameMaliat.TextWidth = 115;
            this.hftbJameMaliat.WordWrap = false;
            this.hftbJameMaliat.OnTextChanged += new Fenvonex.dlgTextChanged(this.hftbJameFactor_OnTextChanged);
            // 
            // hftbJamePardakhti
            // 
            this.hftbJamePardakhti.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbJamePardakhti.AutoGetValueFromRegistery = false;
            this.hftbJamePardakhti.AutoShowListOnEnter = false;
            this.hftbJamePardakhti.BackColor = System.Drawing.Color.Transparent;
            this.hftbJamePardakhti.Caption = "جمع پرداختی";
            this.hftbJamePardakhti.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbJamePardakhti.CaptionAutoSize = false;
            this.hftbJamePardakhti.CaptionBackColor = System.Drawing.Color.LightGray;
            this.hftbJamePardakhti.CaptionFont = null;
            this.hftbJamePardakhti.CaptionTextColor = System.Drawing.Color.Black;
            this.hftbJamePardakhti.CaptionWidth = 85;
            this.hftbJamePardakhti.CheckBoxVisible = false;
            this.hftbJamePardakhti.Checked = true;
            this.hftbJamePardakhti.CheckTarikhWithSaleMali = false;
            this.hftbJamePardakhti.DataType = FenvonexUserControls.hTextBox.htbDataType.htbDouble;
            this.hftbJamePardakhti.DataTypeNumberRange = FenvonexUserControls.hTextBox.htbNumberRange.htbPositiveNumbers;
            this.hftbJamePardakhti.DontClearWithFormClear = false;
            this.hftbJamePardakhti.EnableRelatedControl1 = null;
            this.hftbJamePardakhti.EnableRelatedControl2 = null;
            this.hftbJamePardakhti.EnableRelatedControl3 = null;
            this.hftbJamePardakhti.ErrorOnEmptyRequredField = true;
            this.hftbJamePardakhti.HelpTextUnderForm = "جمع مبالغ";
            this.hftbJamePardakhti.ListControl = null;
            this.hftbJamePardakhti.ListControlColumn = 0;
            this.hftbJamePardakhti.Location = new System.Drawing.Point(278, 78);
            this.hftbJamePardakhti.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.hftbJamePardakhti.MaxLength = 18;
            this.hftbJamePardakhti.Multiline = false;
            this.hftbJamePardakhti.Name = "hftbJamePardakhti";
            this.hftbJamePardakhti.ReadOnly = true;
            this.hftbJamePardakhti.RequiredField = false;
            this.hftbJamePardakhti.RequiredFieldBaloonEnabled = false;
            this.hftbJamePardakhti.ReverseEnableRelatedControl1 = null;
            this.hftbJamePardakhti.ReverseEnableRelatedControl2 = null;
            this.hftbJamePardakhti.ReverseEnableRelatedControl3 = null;
            this.hftbJamePardakhti.SelectedItem = null;
            this.hftbJamePardakhti.SelectedItemName = "0";
            this.hftbJamePardakhti.ShowNewButton = true;
            this.hftbJamePardakhti.Size = new System.Drawing.Size(193, 24);
            this.hftbJamePardakhti.TabIndex = 9;
            this.hftbJamePardakhti.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.hftbJamePardakhti.TextBackColor = System.Drawing.Color.White;
            this.hftbJamePardakhti.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbJamePardakhti.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbJamePardakhti.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbJamePardakhti.TextWidth = 108;
            this.hftbJamePardakhti.WordWrap = false;
            // 
            // hftbJameAvarez
            // 
            this.hftbJameAvarez.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbJameAvarez.AutoGetValueFromRegistery = false;
            this.hftbJameAvarez.AutoShowListOnEnter = false;
            this.hftbJameAvarez.BackColor = System.Drawing.Color.Transparent;
            this.hftbJameAvarez.Caption = "جمع عوارض";
            this.hftbJameAvarez.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbJameAvarez.CaptionAutoSize = false;
            this.hftbJameAvarez.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbJameAvarez.CaptionFont = null;
            this.hftbJameAvarez.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbJameAvarez.CaptionWidth = 80;
            this.hftbJameAvarez.CheckBoxVisible = false;
            this.hftbJameAvarez.Checked = true;
            this.hftbJameAvarez.CheckTarikhWithSaleMali = false;
            this.hftbJameAvarez.DataType = FenvonexUserControls.hTextBox.htbDataType.htbDouble;
            this.hftbJameAvarez.DataTypeNumberRange = FenvonexUserControls.hTextBox.htbNumberRange.htbPositiveNumbers;
            this.hftbJameAvarez.DontClearWithFormClear = false;
            this.hftbJameAvarez.EnableRelatedControl1 = null;
            this.hftbJameAvarez.EnableRelatedControl2 = null;
            this.hftbJameAvarez.EnableRelatedControl3 = null;
            this.hftbJameAvarez.ErrorOnEmptyRequredField = true;
            this.hftbJameAvarez.HelpTextUnderForm = "جمع مبالغ";
            this.hftbJameAvarez.ListControl = null;
            this.hftbJameAvarez.ListControlColumn = 0;
            this.hftbJameAvarez.Location = new System.Drawing.Point(471, 53);
            this.hftbJameAvarez.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.hftbJameAvarez.MaxLength = 18;
            this.hftbJameAvarez.Multiline = false;
            this.hftbJameAvarez.Name = "hftbJameAvarez";
            this.hftbJameAvarez.ReadOnly = true;
            this.hftbJameAvarez.RequiredField = false;
            this.hftbJameAvarez.RequiredFieldBaloonEnabled = false;
            this.hftbJameAvarez.ReverseEnableRelatedControl1 = null;
            this.hftbJameAvarez.ReverseEnableRelatedControl2 = null;
            this.hftbJameAvarez.ReverseEnableRelatedControl3 = null;
            this.hftbJameAvarez.SelectedItem = null;
            this.hftbJameAvarez.SelectedItemName = "0";
            this.hftbJameAvarez.ShowNewButton = true;
            this.hftbJameAvarez.Size = new System.Drawing.Size(195, 24);
            this.hftbJameAvarez.TabIndex = 2;
            this.hftbJameAvarez.TabStop = false;
            this.hftbJameAvarez.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.hftbJameAvarez.TextBackColor = System.Drawing.Color.White;
            this.hftbJameAvarez.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbJameAvarez.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbJameAvarez.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbJameAvarez.TextWidth = 115;
            this.hftbJameAvarez.WordWrap = false;
            this.hftbJameAvarez.OnTextChanged += new Fenvonex.dlgTextChanged(this.hftbJameFactor_OnTextChanged);
            // 
            // btnPardakhtiHa
            // 
            this.btnPardakhtiHa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPardakhtiHa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPardakhtiHa.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPardakhtiHa.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPardakhtiHa.DefaultButton = false;
            this.btnPardakhtiHa.FlatStyle = null;
            this.btnPardakhtiHa.HideFocusRect = false;
            this.btnPardakhtiHa.ImageAlign = null;
            this.btnPardakhtiHa.Location = new System.Drawing.Point(223, 78);
            this.btnPardakhtiHa.LockIsOkForThisItem = true;
            this.btnPardakhtiHa.Name = "btnPardakhtiHa";
            this.btnPardakhtiHa.ShortcutCaption = "پرداختی ها";
            this.btnPardakhtiHa.ShortcutCaptionIsHidden = false;
            this.btnPardakhtiHa.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnPardakhtiHa.ShowProgressWindowWhileClickExecutes = false;
            this.btnPardakhtiHa.Size = new System.Drawing.Size(55, 24);
            this.btnPardakhtiHa.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnPardakhtiHa.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnPardakhtiHa.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnPardakhtiHa.TabIndex = 10;
            this.btnPardakhtiHa.TabStop = false;
            this.btnPardakhtiHa.Text = "پرداختی ها";
            this.btnPardakhtiHa.TextAlign = null;
            this.btnPardakhtiHa.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnPardakhtiHa.TextImageRelation = null;
            this.btnPardakhtiHa.Tooltip = "جهت ثبت پرداختی های روی فاکتور از این دکمه استفاده نمایید";
            this.btnPardakhtiHa.ToolTipText = "جهت ثبت پرداختی های روی فاکتور از این دکمه استفاده نمایید";
            this.btnPardakhtiHa.UseVisualStyleBackColor = null;
            this.btnPardakhtiHa.VerticalText = null;
            this.btnPardakhtiHa.Click += new System.EventHandler(this.btnPardakhtiHa_Click);
            // 
            // hfAvarezKhas
            // 
            this.hfAvarezKhas.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hfAvarezKhas.AutoGetValueFromRegistery = false;
            this.hfAvarezKhas.AutoShowListOnEnter = false;
            this.hfAvarezKhas.BackColor = System.Drawing.Color.Transparent;
            this.hfAvarezKhas.Caption = "سایر عوارض";
            this.hfAvarezKhas.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hfAvarezKhas.CaptionAutoSize = false;
            this.hfAvarezKhas.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hfAvarezKhas.CaptionFont = null;
            this.hfAvarezKhas.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hfAvarezKhas.CaptionWidth = 80;
            this.hfAvarezKhas.CheckBoxVisible = false;
            this.hfAvarezKhas.Checked = true;
            this.hfAvarezKhas.CheckTarikhWithSaleMali = false;
            this.hfAvarezKhas.DataType = FenvonexUserControls.hTextBox.htbDataType.htbDouble;
            this.hfAvarezKhas.DataTypeNumberRange = FenvonexUserControls.hTextBox.htbNumberRange.htbPositiveNumbers;
            this.hfAvarezKhas.DontClearWithFormClear = false;
            this.hfAvarezKhas.EnableRelatedControl1 = null;
            this.hfAvarezKhas.EnableRelatedControl2 = null;
            this.hfAvarezKhas.EnableRelatedControl3 = null;
            this.hfAvarezKhas.ErrorOnEmptyRequredField = true;
            this.hfAvarezKhas.HelpTextUnderForm = "جمع مبالغ";
            this.hfAvarezKhas.ListControl = null;
            this.hfAvarezKhas.ListControlColumn = 0;
            this.hfAvarezKhas.Location = new System.Drawing.Point(471, 78);
            this.hfAvarezKhas.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.hfAvarezKhas.MaxLength = 18;
            this.hfAvarezKhas.Multiline = false;
            this.hfAvarezKhas.Name = "hfAvarezKhas";
            this.hfAvarezKhas.ReadOnly = true;
            this.hfAvarezKhas.RequiredField = false;
            this.hfAvarezKhas.RequiredFieldBaloonEnabled = false;
            this.hfAvarezKhas.ReverseEnableRelatedControl1 = null;
            this.hfAvarezKhas.ReverseEnableRelatedControl2 = null;
            this.hfAvarezKhas.ReverseEnableRelatedControl3 = null;
            this.hfAvarezKhas.SelectedItem = null;
            this.hfAvarezKhas.SelectedItemName = "0";
            this.hfAvarezKhas.ShowNewButton = true;
            this.hfAvarezKhas.Size = new System.Drawing.Size(195, 24);
            this.hfAvarezKhas.TabIndex = 3;
            this.hfAvarezKhas.TabStop = false;
            this.hfAvarezKhas.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.hfAvarezKhas.TextBackColor = System.Drawing.Color.White;
            this.hfAvarezKhas.TextColor = System.Drawing.SystemColors.WindowText;
            this.hfAvarezKhas.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hfAvarezKhas.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hfAvarezKhas.TextWidth = 115;
            this.hfAvarezKhas.WordWrap = false;
            this.hfAvarezKhas.OnTextChanged += new Fenvonex.dlgTextChanged(this.hftbJameFactor_OnTextChanged);
            // 
            // hftbKosorat
            // 
            this.hftbKosorat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbKosorat.AutoGetValueFromRegistery = false;
            this.hftbKosorat.AutoShowListOnEnter = false;
            this.hftbKosorat.BackColor = System.Drawing.Color.Transparent;
            this.hftbKosorat.Caption = "کسورات";
            this.hftbKosorat.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbKosorat.CaptionAutoSize = false;
            this.hftbKosorat.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbKosorat.CaptionFont = null;
            this.hftbKosorat.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbKosorat.CaptionWidth = 85;
            this.hftbKosorat.CheckBoxVisible = false;
            this.hftbKosorat.Checked = true;
            this.hftbKosorat.CheckTarikhWithSaleMali = false;
            this.hftbKosorat.DataType = FenvonexUserControls.hTextBox.htbDataType.htbDouble;
            this.hftbKosorat.DataTypeNumberRange = FenvonexUserControls.hTextBox.htbNumberRange.htbPositiveNumbers;
            this.hftbKosorat.DontClearWithFormClear = false;
            this.hftbKosorat.EnableRelatedControl1 = null;
            this.hftbKosorat.EnableRelatedControl2 = null;
            this.hftbKosorat.EnableRelatedControl3 = null;
            this.hftbKosorat.ErrorOnEmptyRequredField = true;
            this.hftbKosorat.HelpTextUnderForm = "جمع مبالغ";
            this.hftbKosorat.ListControl = null;
            this.hftbKosorat.ListControlColumn = 0;
            this.hftbKosorat.Location = new System.Drawing.Point(278, 28);
            this.hftbKosorat.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.hftbKosorat.MaxLength = 18;
            this.hftbKosorat.Multiline = false;
            this.hftbKosorat.Name = "hftbKosorat";
            this.hftbKosorat.ReadOnly = true;
            this.hftbKosorat.RequiredField = false;
            this.hftbKosorat.RequiredFieldBaloonEnabled = false;
            this.hftbKosorat.ReverseEnableRelatedControl1 = null;
            this.hftbKosorat.ReverseEnableRelatedControl2 = null;
            this.hftbKosorat.ReverseEnableRelatedControl3 = null;
            this.hftbKosorat.SelectedItem = null;
            this.hftbKosorat.SelectedItemName = "0";
            this.hftbKosorat.ShowNewButton = true;
            this.hftbKosorat.Size = new System.Drawing.Size(193, 24);
            this.hftbKosorat.TabIndex = 6;
            this.hftbKosorat.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.hftbKosorat.TextBackColor = System.Drawing.Color.White;
            this.hftbKosorat.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbKosorat.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbKosorat.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbKosorat.TextWidth = 108;
            this.hftbKosorat.WordWrap = false;
            this.hftbKosorat.OnTextChanged += new Fenvonex.dlgTextChanged(this.hftbJameFactor_OnTextChanged);
            // 
            // hftbTakhfif
            // 
            this.hftbTakhfif.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbTakhfif.AutoGetValueFromRegistery = false;
            this.hftbTakhfif.AutoShowListOnEnter = false;
            this.hftbTakhfif.BackColor = System.Drawing.Color.Transparent;
            this.hftbTakhfif.Caption = "تخفیف کلی";
            this.hftbTakhfif.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbTakhfif.CaptionAutoSize = false;
            this.hftbTakhfif.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbTakhfif.CaptionFont = null;
            this.hftbTakhfif.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbTakhfif.CaptionWidth = 80;
            this.hftbTakhfif.CheckBoxVisible = false;
            this.hftbTakhfif.Checked = true;
            this.hftbTakhfif.CheckTarikhWithSaleMali = false;
            this.hftbTakhfif.DataType = FenvonexUserControls.hTextBox.htbDataType.htbDouble;
            this.hftbTakhfif.DataTypeNumberRange = FenvonexUserControls.hTextBox.htbNumberRange.htbPositiveNumbers;
            this.hftbTakhfif.DontClearWithFormClear = false;
            this.hftbTakhfif.EnableRelatedControl1 = null;
            this.hftbTakhfif.EnableRelatedControl2 = null;
            this.hftbTakhfif.EnableRelatedControl3 = null;
            this.hftbTakhfif.ErrorOnEmptyRequredField = true;
            this.hftbTakhfif.HelpTextUnderForm = "جمع مبالغ";
            this.hftbTakhfif.ListControl = null;
            this.hftbTakhfif.ListControlColumn = 0;
            this.hftbTakhfif.Location = new System.Drawing.Point(471, 103);
            this.hftbTakhfif.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.hftbTakhfif.MaxLength = 18;
            this.hftbTakhfif.Multiline = false;
            this.hftbTakhfif.Name = "hftbTakhfif";
            this.hftbTakhfif.ReadOnly = false;
            this.hftbTakhfif.RequiredField = false;
            this.hftbTakhfif.RequiredFieldBaloonEnabled = false;
            this.hftbTakhfif.ReverseEnableRelatedControl1 = null;
            this.hftbTakhfif.ReverseEnableRelatedControl2 = null;
            this.hftbTakhfif.ReverseEnableRelatedControl3 = null;
            this.hftbTakhfif.SelectedItem = null;
            this.hftbTakhfif.SelectedItemName = "0";
            this.hftbTakhfif.ShowNewButton = true;
            this.hftbTakhfif.Size = new System.Drawing.Size(195, 24);
            this.hftbTakhfif.TabIndex = 4;
            this.hftbTakhfif.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.hftbTakhfif.TextBackColor = System.Drawing.Color.White;
            this.hftbTakhfif.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbTakhfif.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbTakhfif.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbTakhfif.TextWidth = 115;
            this.hftbTakhfif.WordWrap = false;
            this.hftbTakhfif.OnTextChanged += new Fenvonex.dlgTextChanged(this.hftbJameFactor_OnTextChanged);
            // 
            // btnKasrEzaf
            // 
            this.btnKasrEzaf.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnKasrEzaf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnKasrEzaf.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnKasrEzaf.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnKasrEzaf.DefaultButton = false;
            this.btnKasrEzaf.FlatStyle = null;
            this.btnKasrEzaf.HideFocusRect = false;
            this.btnKasrEzaf.ImageAlign = null;
            this.btnKasrEzaf.ImageTextSpacing = -6;
            this.btnKasrEzaf.Location = new System.Drawing.Point(223, 3);
            this.btnKasrEzaf.LockIsOkForThisItem = true;
            this.btnKasrEzaf.Name = "btnKasrEzaf";
            this.btnKasrEzaf.ShortcutCaption = "اضافات/کسورات";
            this.btnKasrEzaf.ShortcutCaptionIsHidden = false;
            this.btnKasrEzaf.ShortcutKey = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.E | System.Windows.Forms.Keys.Control))));
            this.btnKasrEzaf.ShowProgressWindowWhileClickExecutes = false;
            this.btnKasrEzaf.Size = new System.Drawing.Size(55, 49);
            this.btnKasrEzaf.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnKasrEzaf.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnKasrEzaf.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnKasrEzaf.TabIndex = 7;
            this.btnKasrEzaf.TabStop = false;
            this.btnKasrEzaf.Text = "اضافات\r\nکسورات";
            this.btnKasrEzaf.TextAlign = null;
            this.btnKasrEzaf.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnKasrEzaf.TextImageRelation = null;
            this.btnKasrEzaf.Tooltip = "جهت درج لیست اضافات و کسورات فاکتور به صورت لیستی از این دکمه استفاده نمایید";
            this.btnKasrEzaf.ToolTipText = "جهت درج لیست اضافات و کسورات فاکتور به صورت لیستی از این دکمه استفاده نمایید";
            this.btnKasrEzaf.UseVisualStyleBackColor = null;
            this.btnKasrEzaf.VerticalText = null;
            this.btnKasrEzaf.Click += new System.EventHandler(this.btnKasrEzaf1_Click);
            // 
            // hftbEzafat
            // 
            this.hftbEzafat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbEzafat.AutoGetValueFromRegistery = false;
            this.hftbEzafat.AutoShowListOnEnter = false;
            this.hftbEzafat.BackColor = System.Drawing.Color.Transparent;
            this.hftbEzafat.Caption = "اضافات";
            this.hftbEzafat.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbEzafat.CaptionAutoSize = false;
            this.hftbEzafat.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbEzafat.CaptionFont = null;
            this.hftbEzafat.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbEzafat.CaptionWidth = 85;
            this.hftbEzafat.CheckBoxVisible = false;
            this.hftbEzafat.Checked = true;
            this.hftbEzafat.CheckTarikhWithSaleMali = false;
            this.hftbEzafat.DataType = FenvonexUserControls.hTextBox.htbDataType.htbDouble;
            this.hftbEzafat.DataTypeNumberRange = FenvonexUserControls.hTextBox.htbNumberRange.htbPositiveNumbers;
            this.hftbEzafat.DontClearWithFormClear = false;
            this.hftbEzafat.EnableRelatedControl1 = null;
            this.hftbEzafat.EnableRelatedControl2 = null;
            this.hftbEzafat.EnableRelatedControl3 = null;
            this.hftbEzafat.ErrorOnEmptyRequredField = true;
            this.hftbEzafat.HelpTextUnderForm = "جمع مبالغ";
            this.hftbEzafat.ListControl = null;
            this.hftbEzafat.ListControlColumn = 0;
            this.hftbEzafat.Location = new System.Drawing.Point(278, 3);
            this.hftbEzafat.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.hftbEzafat.MaxLength = 18;
            this.hftbEzafat.Multiline = false;
            this.hftbEzafat.Name = "hftbEzafat";
            this.hftbEzafat.ReadOnly = true;
            this.hftbEzafat.RequiredField = false;
            this.hftbEzafat.RequiredFieldBaloonEnabled = false;
            this.hftbEzafat.ReverseEnableRelatedControl1 = null;
            this.hftbEzafat.ReverseEnableRelatedControl2 = null;
            this.hftbEzafat.ReverseEnableRelatedControl3 = null;
            this.hftbEzafat.SelectedItem = null;
            this.hftbEzafat.SelectedItemName = "0";
            this.hftbEzafat.ShowNewButton = true;
            this.hftbEzafat.Size = new System.Drawing.Size(193, 24);
            this.hftbEzafat.TabIndex = 5;
            this.hftbEzafat.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.hftbEzafat.TextBackColor = System.Drawing.Color.White;
            this.hftbEzafat.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbEzafat.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbEzafat.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbEzafat.TextWidth = 108;
            this.hftbEzafat.WordWrap = false;
            this.hftbEzafat.OnTextChanged += new Fenvonex.dlgTextChanged(this.hftbJameFactor_OnTextChanged);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.chCheckRepeatedRows);
            this.panel1.Controls.Add(this.chSarbargNoDuplicate);
            this.panel1.Controls.Add(this.hCheckBoxPrintOwnerInfo);
            this.panel1.Controls.Add(this.hCheckBoxPrintPardakht);
            this.panel1.Controls.Add(this.hCheckBoxAutoPrintFactor);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(300, 130);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(670, 20);
            this.panel1.TabIndex = 1;
            // 
            // chCheckRepeatedRows
            // 
            this.chCheckRepeatedRows.AutoGetValueFromDatabase = true;
            this.chCheckRepeatedRows.AutoSize = true;
            this.chCheckRepeatedRows.Checked = true;
            this.chCheckRepeatedRows.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chCheckRepeatedRows.Dock = System.Windows.Forms.DockStyle.Right;
            this.chCheckRepeatedRows.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chCheckRepeatedRows.ForeColor = System.Drawing.Color.Blue;
            this.chCheckRepeatedRows.HelpTextUnderForm = "چاپ خودکار فاکتور پس از ثبت نهایی";
            this.chCheckRepeatedRows.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chCheckRepeatedRows.Location = new System.Drawing.Point(29, 0);
            this.chCheckRepeatedRows.Name = "chCheckRepeatedRows";
            this.chCheckRepeatedRows.Size = new System.Drawing.Size(126, 20);
            this.chCheckRepeatedRows.TabIndex = 8;
            this.chCheckRepeatedRows.TabStop = false;
            this.chCheckRepeatedRows.Text = "کنترل ردیف های تکراری";
            this.chCheckRepeatedRows.UseVisualStyleBackColor = true;
            // 
            // chSarbargNoDuplicate
            // 
            this.chSarbargNoDuplicate.AutoGetValueFromDatabase = true;
            this.chSarbargNoDuplicate.AutoSize = true;
            this.chSarbargNoDuplicate.Checked = true;
            this.chSarbargNoDuplicate.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chSarbargNoDuplicate.Dock = System.Windows.Forms.DockStyle.Right;
            this.chSarbargNoDuplicate.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chSarbargNoDuplicate.ForeColor = System.Drawing.Color.Blue;
            this.chSarbargNoDuplicate.HelpTextUnderForm = "کنترل عدم تکراری بودن شماره سربرگ درج شده. از این قابلیت می توانید برای کنترل تک" +
                "راری بودن برگه های باسکول استفاده نمایید";
            this.chSarbargNoDuplicate.Location = new System.Drawing.Point(155, 0);
            this.chSarbargNoDuplicate.Name = "chSarbargNoDuplicate";
            this.chSarbargNoDuplicate.Size = new System.Drawing.Size(273, 20);
            this.chSarbargNoDuplicate.TabIndex = 7;
            this.chSarbargNoDuplicate.TabStop = false;
            this.chSarbargNoDuplicate.Text = "کنترل تکراری بودن شماره سربرگ /برگ باسکول قبل از ثبت";
            this.chSarbargNoDuplicate.UseVisualStyleBackColor = true;
            // 
            // hCheckBoxPrintOwnerInfo
            // 
            this.hCheckBoxPrintOwnerInfo.AutoGetValueFromDatabase = false;
            this.hCheckBoxPrintOwnerInfo.AutoSize = true;
            this.hCheckBoxPrintOwnerInfo.Checked = true;
            this.hCheckBoxPrintOwnerInfo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.hCheckBoxPrintOwnerInfo.Dock = System.Windows.Forms.DockStyle.Right;
            this.hCheckBoxPrintOwnerInfo.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hCheckBoxPrintOwnerInfo.ForeColor = System.Drawing.Color.Blue;
            this.hCheckBoxPrintOwnerInfo.HelpTextUnderForm = "چاپ اطلاعات هویتی در سربرگ";
            this.hCheckBoxPrintOwnerInfo.Location = new System.Drawing.Point(428, 0);
            this.hCheckBoxPrintOwnerInfo.Name = "hCheckBoxPrintOwnerInfo";
            this.hCheckBoxPrintOwnerInfo.Size = new System.Drawing.Size(67, 20);
            this.hCheckBoxPrintOwnerInfo.TabIndex = 6;
            this.hCheckBoxPrintOwnerInfo.TabStop = false;
            this.hCheckBoxPrintOwnerInfo.Text = "چاپ کامل";
            this.hCheckBoxPrintOwnerInfo.UseVisualStyleBackColor = true;
            // 
            // hCheckBoxPrintPardakht
            // 
            this.hCheckBoxPrintPardakht.AutoGetValueFromDatabase = true;
            this.hCheckBoxPrintPardakht.AutoSize = true;
            this.hCheckBoxPrintPardakht.Dock = System.Windows.Forms.DockStyle.Right;
            this.hCheckBoxPrintPardakht.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hCheckBoxPrintPardakht.HelpTextUnderForm = "چاپ خودکار رسید پرداخت پس از ثبت نهایی فاکتور";
            this.hCheckBoxPrintPardakht.Location = new System.Drawing.Point(495, 0);
            this.hCheckBoxPrintPardakht.Name = "hCheckBoxPrintPardakht";
            this.hCheckBoxPrintPardakht.Size = new System.Drawing.Size(103, 20);
            this.hCheckBoxPrintPardakht.TabIndex = 5;
            this.hCheckBoxPrintPardakht.TabStop = false;
            this.hCheckBoxPrintPardakht.Text = "چاپ رسید پرداخت";
            this.hCheckBoxPrintPardakht.UseVisualStyleBackColor = true;
            // 
            // hCheckBoxAutoPrintFactor
            // 
            this.hCheckBoxAutoPrintFactor.AutoGetValueFromDatabase = true;
            this.hCheckBoxAutoPrintFactor.AutoSize = true;
            this.hCheckBoxAutoPrintFactor.Dock = System.Windows.Forms.DockStyle.Right;
            this.hCheckBoxAutoPrintFactor.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hCheckBoxAutoPrintFactor.HelpTextUnderForm = "چاپ خودکار فاکتور پس از ثبت نهایی";
            this.hCheckBoxAutoPrintFactor.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.hCheckBoxAutoPrintFactor.Location = new System.Drawing.Point(598, 0);
            this.hCheckBoxAutoPrintFactor.Name = "hCheckBoxAutoPrintFactor";
            this.hCheckBoxAutoPrintFactor.Size = new System.Drawing.Size(72, 20);
            this.hCheckBoxAutoPrintFactor.TabIndex = 4;
            this.hCheckBoxAutoPrintFactor.TabStop = false;
            this.hCheckBoxAutoPrintFactor.Text = "چاپ فاکتور";
            this.hCheckBoxAutoPrintFactor.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.lblJameKhadamat);
            this.panel2.Controls.Add(this.lblJameKala);
            this.panel2.Controls.Add(this.lblSanadeMortabet);
            this.panel2.Controls.Add(this.pnlSideChecks);
            this.panel2.Controls.Add(this.panel9);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(300, 150);
            this.panel2.TabIndex = 4;
            // 
            // lblJameKhadamat
            // 
            this.lblJameKhadamat.BackColor = System.Drawing.Color.Transparent;
            this.lblJameKhadamat.ButtonPadding = 0;
            this.lblJameKhadamat.ButtonRoundAmount = 5;
            this.lblJameKhadamat.ButtonStyle = false;
            this.lblJameKhadamat.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblJameKhadamat.Font = new System.Drawing.Font("hNazanin", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblJameKhadamat.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.lblJameKhadamat.Location = new System.Drawing.Point(160, 32);
            this.lblJameKhadamat.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.lblJameKhadamat.Name = "lblJameKhadamat";
            this.lblJameKhadamat.Size = new System.Drawing.Size(140, 16);
            this.lblJameKhadamat.TabIndex = 5;
            this.lblJameKhadamat.Text = "جمع خدمات : 0";
            this.lblJameKhadamat.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblJameKala
            // 
            this.lblJameKala.BackColor = System.Drawing.Color.Transparent;
            this.lblJameKala.ButtonPadding = 0;
            this.lblJameKala.ButtonRoundAmount = 5;
            this.lblJameKala.ButtonStyle = false;
            this.lblJameKala.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblJameKala.Font = new System.Drawing.Font("hNazanin", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblJameKala.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.lblJameKala.Location = new System.Drawing.Point(160, 16);
            this.lblJameKala.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.lblJameKala.Name = "lblJameKala";
            this.lblJameKala.Size = new System.Drawing.Size(140, 16);
            this.lblJameKala.TabIndex = 4;
            this.lblJameKala.Text = "جمع کـالاها : 0";
            this.lblJameKala.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSanadeMortabet
            // 
            this.lblSanadeMortabet.BackColor = System.Drawing.Color.Transparent;
            this.lblSanadeMortabet.ButtonPadding = 0;
            this.lblSanadeMortabet.ButtonRoundAmount = 5;
            this.lblSanadeMortabet.ButtonStyle = false;
            this.lblSanadeMortabet.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblSanadeMortabet.Font = new System.Drawing.Font("hNazanin", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblSanadeMortabet.ForeColor = System.Drawing.Color.Red;
            this.lblSanadeMortabet.Location = new System.Drawing.Point(160, 0);
            this.lblSanadeMortabet.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.lblSanadeMortabet.Name = "lblSanadeMortabet";
            this.lblSanadeMortabet.Size = new System.Drawing.Size(140, 16);
            this.lblSanadeMortabet.TabIndex = 2;
            this.lblSanadeMortabet.Text = "سند مرتبط :";
            this.lblSanadeMortabet.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlSideChecks
            // 
            this.pnlSideChecks.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.pnlSideChecks.Controls.Add(this.chCalcMaliatAvarez);
            this.pnlSideChecks.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlSideChecks.Location = new System.Drawing.Point(0, 0);
            this.pnlSideChecks.Name = "pnlSideChecks";
            this.pnlSideChecks.Size = new System.Drawing.Size(160, 65);
            this.pnlSideChecks.TabIndex = 27;
            // 
            // chCalcMaliatAvarez
            // 
            this.chCalcMaliatAvarez.AutoGetValueFromDatabase = true;
            this.chCalcMaliatAvarez.Checked = true;
            this.chCalcMaliatAvarez.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chCalcMaliatAvarez.Dock = System.Windows.Forms.DockStyle.Top;
            this.chCalcMaliatAvarez.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chCalcMaliatAvarez.ForeColor = System.Drawing.Color.Blue;
            this.chCalcMaliatAvarez.HelpTextUnderForm = "در صورتی که می خواهید مالیات و عوارض به صورت خودکار محاسبه نشود از این قسمت اس" +
                "تفاده نمایید";
            this.chCalcMaliatAvarez.Location = new System.Drawing.Point(0, 0);
            this.chCalcMaliatAvarez.Name = "chCalcMaliatAvarez";
            this.chCalcMaliatAvarez.Size = new System.Drawing.Size(160, 20);
            this.chCalcMaliatAvarez.TabIndex = 53;
            this.chCalcMaliatAvarez.TabStop = false;
            this.chCalcMaliatAvarez.Text = "محاسبه خودکار مالیات و عوارض";
            this.chCalcMaliatAvarez.UseVisualStyleBackColor = false;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.btnSave);
            this.panel9.Controls.Add(this.btnNew);
            this.panel9.Controls.Add(this.hButtonNewFactorFrom);
            this.panel9.Controls.Add(this.btnAshkhas);
            this.panel9.Controls.Add(this.btnOrf);
            this.panel9.Controls.Add(this.btnDeleteFactor);
            this.panel9.Controls.Add(this.btnExit);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel9.Location = new System.Drawing.Point(0, 65);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(300, 85);
            this.panel9.TabIndex = 0;
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.DefaultButton = true;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSave.FlatStyle = null;
            this.btnSave.HideFocusRect = false;
            this.btnSave.ImageAlign = null;
            this.btnSave.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnSave.Location = new System.Drawing.Point(220, 0);
            this.btnSave.LockIsOkForThisItem = true;
            this.btnSave.Name = "btnSave";
            this.btnSave.ShortcutCaption = "ثبت";
            this.btnSave.ShortcutCaptionIsHidden = false;
            this.btnSave.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnSave.ShowProgressWindowWhileClickExecutes = false;
            this.btnSave.Size = new System.Drawing.Size(80, 85);
            this.btnSave.Symbol = "\uF0C7";
            this.btnSave.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnSave.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnSave.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "\r\nثبت";
            this.btnSave.TextAlign = null;
            this.btnSave.TextColor = System.Drawing.Color.Blue;
            this.btnSave.TextImageRelation = null;
            this.btnSave.Tooltip = null;
            this.btnSave.ToolTipText = null;
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.VerticalText = null;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnNew
            // 
            this.btnNew.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnNew.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnNew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNew.DefaultButton = false;
            this.btnNew.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnNew.FlatStyle = null;
            this.btnNew.HideFocusRect = false;
            this.btnNew.ImageAlign = null;
            this.btnNew.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnNew.Location = new System.Drawing.Point(190, 0);
            this.btnNew.LockIsOkForThisItem = true;
            this.btnNew.Name = "btnNew";
            this.btnNew.ShortcutCaption = "جدید";
            this.btnNew.ShortcutCaptionIsHidden = false;
            this.btnNew.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnNew.ShowProgressWindowWhileClickExecutes = false;
            this.btnNew.Size = new System.Drawing.Size(30, 85);
            this.btnNew.Symbol = "\uF055";
            this.btnNew.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnNew.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnNew.TabIndex = 1;
            this.btnNew.Text = "\r\nجدید";
            this.btnNew.TextAlign = null;
            this.btnNew.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnNew.TextImageRelation = null;
            this.btnNew.Tooltip = null;
            this.btnNew.ToolTipText = null;
            this.btnNew.UseVisualStyleBackColor = true;
            this.btnNew.VerticalText = null;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // hButtonNewFactorFrom
            // 
            this.hButtonNewFactorFrom.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.hButtonNewFactorFrom.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.hButtonNewFactorFrom.Cursor = System.Windows.Forms.Cursors.Hand;
            this.hButtonNewFactorFrom.DefaultButton = false;
            this.hButtonNewFactorFrom.Dock = System.Windows.Forms.DockStyle.Left;
            this.hButtonNewFactorFrom.Enabled = false;
            this.hButtonNewFactorFrom.FlatStyle = null;
            this.hButtonNewFactorFrom.HideFocusRect = false;
            this.hButtonNewFactorFrom.ImageAlign = null;
            this.hButtonNewFactorFrom.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.hButtonNewFactorFrom.Location = new System.Drawing.Point(160, 0);
            this.hButtonNewFactorFrom.LockIsOkForThisItem = true;
            this.hButtonNewFactorFrom.Name = "hButtonNewFactorFrom";
            this.hButtonNewFactorFrom.ShortcutCaption = "جدید از ...";
            this.hButtonNewFactorFrom.ShortcutCaptionIsHidden = false;
            this.hButtonNewFactorFrom.ShortcutKey = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Control)));
            this.hButtonNewFactorFrom.ShowProgressWindowWhileClickExecutes = false;
            this.hButtonNewFactorFrom.Size = new System.Drawing.Size(30, 85);
            this.hButtonNewFactorFrom.Symbol = "\uF0C5";
            this.hButtonNewFactorFrom.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.hButtonNewFactorFrom.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.hButtonNewFactorFrom.TabIndex = 2;
            this.hButtonNewFactorFrom.Text = "جدید از...";
            this.hButtonNewFactorFrom.TextAlign = null;
            this.hButtonNewFactorFrom.TextColor = System.Drawing.SystemColors.ControlText;
            this.hButtonNewFactorFrom.TextImageRelation = null;
            this.hButtonNewFactorFrom.Tooltip = null;
            this.hButtonNewFactorFrom.ToolTipText = null;
            this.hButtonNewFactorFrom.UseVisualStyleBackColor = true;
            this.hButtonNewFactorFrom.VerticalText = null;
            this.hButtonNewFactorFrom.Click += new System.EventHandler(this.hButtonNewFactorFrom_Click);
            // 
            // btnAshkhas
            // 
            this.btnAshkhas.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnAshkhas.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnAshkhas.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAshkhas.DefaultButton = false;
            this.btnAshkhas.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnAshkhas.FlatStyle = null;
            this.btnAshkhas.HideFocusRect = false;
            this.btnAshkhas.ImageAlign = null;
            this.btnAshkhas.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnAshkhas.Location = new System.Drawing.Point(115, 0);
            this.btnAshkhas.LockIsOkForThisItem = true;
            this.btnAshkhas.Name = "btnAshkhas";
            this.btnAshkhas.ShortcutCaption = "اشخاص مرتبط";
            this.btnAshkhas.ShortcutCaptionIsHidden = false;
            this.btnAshkhas.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnAshkhas.ShowProgressWindowWhileClickExecutes = false;
            this.btnAshkhas.Size = new System.Drawing.Size(45, 85);
            this.btnAshkhas.Symbol = "\uF0C0";
            this.btnAshkhas.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnAshkhas.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnAshkhas.TabIndex = 3;
            this.btnAshkhas.Text = "اشخاص مرتبط";
            this.btnAshkhas.TextAlign = null;
            this.btnAshkhas.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnAshkhas.TextImageRelation = null;
            this.btnAshkhas.Tooltip = null;
            this.btnAshkhas.ToolTipText = null;
            this.btnAshkhas.UseVisualStyleBackColor = true;
            this.btnAshkhas.VerticalText = null;
            this.btnAshkhas.Click += new System.EventHandler(this.btnAshkhas_Click);
            // 
            // btnOrf
            // 
            this.btnOrf.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnOrf.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnOrf.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOrf.DefaultButton = false;
            this.btnOrf.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnOrf.FlatStyle = null;
            this.btnOrf.HideFocusRect = false;
            this.btnOrf.ImageAlign = null;
            this.btnOrf.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnOrf.Location = new System.Drawing.Point(75, 0);
            this.btnOrf.LockIsOkForThisItem = true;
            this.btnOrf.Name = "btnOrf";
            this.btnOrf.ShortcutCaption = "محاسبات عرف";
            this.btnOrf.ShortcutCaptionIsHidden = false;
            this.btnOrf.ShortcutKey = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Control)));
            this.btnOrf.ShowProgressWindowWhileClickExecutes = false;
            this.btnOrf.Size = new System.Drawing.Size(40, 85);
            this.btnOrf.Symbol = "\uF1EC";
            this.btnOrf.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnOrf.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnOrf.TabIndex = 4;
            this.btnOrf.Text = "محاسبه عرف";
            this.btnOrf.TextAlign = null;
            this.btnOrf.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnOrf.TextImageRelation = null;
            this.btnOrf.Tooltip = null;
            this.btnOrf.ToolTipText = null;
            this.btnOrf.UseVisualStyleBackColor = true;
            this.btnOrf.VerticalText = null;
            this.btnOrf.Click += new System.EventHandler(this.btnOrf_Click);
            // 
            // btnDeleteFactor
            // 
            this.btnDeleteFactor.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDeleteFactor.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnDeleteFactor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDeleteFactor.DefaultButton = false;
            this.btnDeleteFactor.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDeleteFactor.FlatStyle = null;
            this.btnDeleteFactor.HideFocusRect = false;
            this.btnDeleteFactor.ImageAlign = null;
            this.btnDeleteFactor.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnDeleteFactor.Location = new System.Drawing.Point(40, 0);
            this.btnDeleteFactor.LockIsOkForThisItem = true;
            this.btnDeleteFactor.Name = "btnDeleteFactor";
            this.btnDeleteFactor.ShortcutCaption = "حذف فاکتور جاری";
            this.btnDeleteFactor.ShortcutCaptionIsHidden = false;
            this.btnDeleteFactor.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnDeleteFactor.ShowProgressWindowWhileClickExecutes = false;
            this.btnDeleteFactor.Size = new System.Drawing.Size(35, 85);
            this.btnDeleteFactor.Symbol = "\uF014";
            this.btnDeleteFactor.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnDeleteFactor.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnDeleteFactor.TabIndex = 5;
            this.btnDeleteFactor.Text = "حذف فاکتور";
            this.btnDeleteFactor.TextAlign = null;
            this.btnDeleteFactor.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnDeleteFactor.TextImageRelation = null;
            this.btnDeleteFactor.Tooltip = "جهت حذف فاکتور جاری از سیستم از این دکمه استفاده نمایید";
            this.btnDeleteFactor.ToolTipText = "جهت حذف فاکتور جاری از سیستم از این دکمه استفاده نمایید";
            this.btnDeleteFactor.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Delete;
            this.btnDeleteFactor.UseVisualStyleBackColor = true;
            this.btnDeleteFactor.VerticalText = null;
            this.btnDeleteFactor.Click += new System.EventHandler(this.btnDeleteFactor_Click);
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
            this.btnExit.ShortcutCaption = "بازگشت";
            this.btnExit.ShortcutCaptionIsHidden = false;
            this.btnExit.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnExit.ShowProgressWindowWhileClickExecutes = false;
            this.btnExit.Size = new System.Drawing.Size(40, 85);
            this.btnExit.Symbol = "\uF011";
            this.btnExit.SymbolColor = System.Drawing.Color.DarkBlue;
            this.btnExit.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnExit.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnExit.TabIndex = 6;
            this.btnExit.Text = "\r\nبازگشت";
            this.btnExit.TextAlign = null;
            this.btnExit.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnExit.TextImageRelation = null;
            this.btnExit.Tooltip = null;
            this.btnExit.ToolTipText = null;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.VerticalText = null;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // cRadif
            // 
            this.cRadif.AutoCompleteStringSourceCollection = null;
            this.cRadif.AutoRadifColumn = true;
            this.cRadif.AutoShowListOnEnter = false;
            this.cRadif.DataType = FenvonexUserControls.hTextBox.htbDataType.htbString;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Blue;
            this.cRadif.DefaultCellStyle = dataGridViewCellStyle7;
            this.cRadif.DefaultFocusColumn = false;
            this.cRadif.HeaderText = "";
            this.cRadif.HelpTextUnderForm = null;
            this.cRadif.ListControl = null;
            this.cRadif.ListControlColumn = 0;
            this.cRadif.MaxLength = 0;
            this.cRadif.Name = "cRadif";
            this.cRadif.ReadOnly = true;
            this.cRadif.RequiredField = false;
            this.cRadif.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRadif.TabStop = true;
            this.cRadif.Width = 5;
            // 
            // GKala
            // 
            this.GKala.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.GKala.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.GKala.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.GKala.DataSource = this.fenvonexDataSet2.kala;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.GKala.DefaultCellStyle = dataGridViewCellStyle8;
            this.GKala.DefaultFocusColumn = false;
            this.GKala.DisplayMember = "Name";
            this.GKala.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.GKala.HeaderText = "گروه کالا";
            this.GKala.HelpTextUnderForm = null;
            this.GKala.Items = null;
            this.GKala.MaxLength = 0;
            this.GKala.MinimumWidth = 80;
            this.GKala.Name = "GKala";
            this.GKala.RequiredField = false;
            this.GKala.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.GKala.TabStop = true;
            this.GKala.ValueMember = "ID";
            this.GKala.Width = 80;
            // 
            // IDKala
            // 
            this.IDKala.AutoCompleteStringSourceCollection = null;
            this.IDKala.AutoRadifColumn = false;
            this.IDKala.AutoShowListOnEnter = true;
            this.IDKala.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.IDKala.DataType = FenvonexUserControls.hTextBox.htbDataType.htbString;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.IDKala.DefaultCellStyle = dataGridViewCellStyle9;
            this.IDKala.DefaultFocusColumn = true;
            this.IDKala.HeaderText = "کد آیتم";
            this.IDKala.HelpTextUnderForm = null;
            this.IDKala.ListControl = this.selectionKala1;
            this.IDKala.ListControlColumn = 0;
            this.IDKala.MaxLength = 0;
            this.IDKala.MinimumWidth = 80;
            this.IDKala.Name = "IDKala";
            this.IDKala.RequiredField = true;
            this.IDKala.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IDKala.TabStop = true;
            this.IDKala.Width = 80;
            // 
            // NameKala
            // 
            this.NameKala.AutoCompleteStringSourceCollection = null;
            this.NameKala.AutoRadifColumn = false;
            this.NameKala.AutoShowListOnEnter = false;
            this.NameKala.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.NameKala.DataType = FenvonexUserControls.hTextBox.htbDataType.htbString;
            this.NameKala.DefaultFocusColumn = false;
            this.NameKala.HeaderText = "نام کالا/خدمات";
            this.NameKala.HelpTextUnderForm = null;
            this.NameKala.ListControl = null;
            this.NameKala.ListControlColumn = 0;
            this.NameKala.MaxLength = 100;
            this.NameKala.MinimumWidth = 100;
            this.NameKala.Name = "NameKala";
            this.NameKala.RequiredField = true;
            this.NameKala.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.NameKala.TabStop = true;
            // 
            // AnbarName
            // 
            this.AnbarName.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.AnbarName.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.AnbarName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.AnbarName.DataSource = null;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.AnbarName.DefaultCellStyle = dataGridViewCellStyle10;
            this.AnbarName.DefaultFocusColumn = false;
            this.AnbarName.DisplayMember = null;
            this.AnbarName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.AnbarName.HeaderText = "انبار مقصد";
            this.AnbarName.HelpTextUnderForm = null;
            this.AnbarName.Items = null;
            this.AnbarName.MaxLength = 0;
            this.AnbarName.MinimumWidth = 70;
            this.AnbarName.Name = "AnbarName";
            this.AnbarName.RequiredField = false;
            this.AnbarName.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.AnbarName.TabStop = true;
            this.AnbarName.ValueMember = null;
            this.AnbarName.Width = 70;
            // 
            // Vahed
            // 
            this.Vahed.AutoCompleteStringSourceCollection = null;
            this.Vahed.AutoRadifColumn = false;
            this.Vahed.AutoShowListOnEnter = false;
            this.Vahed.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Vahed.DataType = FenvonexUserControls.hTextBox.htbDataType.htbString;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Vahed.DefaultCellStyle = dataGridViewCellStyle11;
            this.Vahed.DefaultFocusColumn = false;
            this.Vahed.HeaderText = "واحد";
            this.Vahed.HelpTextUnderForm = null;
            this.Vahed.ListControl = null;
            this.Vahed.ListControlColumn = 0;
            this.Vahed.MaxLength = 0;
            this.Vahed.Name = "Vahed";
            this.Vahed.RequiredField = false;
            this.Vahed.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Vahed.TabStop = true;
            this.Vahed.Width = 36;
            // 
            // TedadKala
            // 
            this.TedadKala.AutoCompleteStringSourceCollection = null;
            this.TedadKala.AutoRadifColumn = false;
            this.TedadKala.AutoShowListOnEnter = false;
            this.TedadKala.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.TedadKala.DataType = FenvonexUserControls.hTextBox.htbDataType.htbDouble;
            dataGridViewCellStyle12.Format = "###,##0.###;###,##0.###-";
            this.TedadKala.DefaultCellStyle = dataGridViewCellStyle12;
            this.TedadKala.DefaultFocusColumn = false;
            this.TedadKala.HeaderText = "مقدار";
            this.TedadKala.HelpTextUnderForm = null;
            this.TedadKala.ListControl = null;
            this.TedadKala.ListControlColumn = 0;
            this.TedadKala.MaxLength = 0;
            this.TedadKala.MinimumWidth = 60;
            this.TedadKala.Name = "TedadKala";
            this.TedadKala.RequiredField = true;
            this.TedadKala.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.TedadKala.TabStop = true;
            this.TedadKala.Width = 60;
            // 
            // FeeKala
            // 
            this.FeeKala.AutoCompleteStringSourceCollection = null;
            this.FeeKala.AutoRadifColumn = false;
            this.FeeKala.AutoShowListOnEnter = false;
            this.FeeKala.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.FeeKala.DataType = FenvonexUserControls.hTextBox.htbDataType.htbDouble;
            dataGridViewCellStyle13.Format = "N0";
            this.FeeKala.DefaultCellStyle = dataGridViewCellStyle13;
            this.FeeKala.DefaultFocusColumn = false;
            this.FeeKala.HeaderText = "فی واحد";
            this.FeeKala.HelpTextUnderForm = null;
            this.FeeKala.ListControl = null;
            this.FeeKala.ListControlColumn = 0;
            this.FeeKala.MaxLength = 0;
            this.FeeKala.MinimumWidth = 60;
            this.FeeKala.Name = "FeeKala";
            this.FeeKala.RequiredField = false;
            this.FeeKala.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.FeeKala.TabStop = true;
            this.FeeKala.Width = 60;
            // 
            // Vahed2
            // 
            this.Vahed2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Vahed2.DefaultCellStyle = dataGridViewCellStyle14;
            this.Vahed2.HeaderText = "_واحدفرعی";
            this.Vahed2.Name = "Vahed2";
            this.Vahed2.ReadOnly = true;
            this.Vahed2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Vahed2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Vahed2.Visible = false;
            this.Vahed2.Width = 69;
            // 
            // TedadKala2
            // 
            this.TedadKala2.AutoCompleteStringSourceCollection = null;
            this.TedadKala2.AutoRadifColumn = false;
            this.TedadKala2.AutoShowListOnEnter = false;
            this.TedadKala2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.TedadKala2.DataType = FenvonexUserControls.hTextBox.htbDataType.htbDouble;
            dataGridViewCellStyle15.Format = "###,##0.###;###,##0.###-";
            this.TedadKala2.DefaultCellStyle = dataGridViewCellStyle15;
            this.TedadKala2.DefaultFocusColumn = false;
            this.TedadKala2.HeaderText = "_مقدارفرعی";
            this.TedadKala2.HelpTextUnderForm = null;
            this.TedadKala2.ListControl = null;
            this.TedadKala2.ListControlColumn = 0;
            this.TedadKala2.MaxLength = 0;
            this.TedadKala2.Name = "TedadKala2";
            this.TedadKala2.ReadOnly = true;
            this.TedadKala2.RequiredField = false;
            this.TedadKala2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.TedadKala2.TabStop = true;
            this.TedadKala2.Visible = false;
            this.TedadKala2.Width = 71;
            // 
            // cFeeKala2
            // 
            this.cFeeKala2.AutoCompleteStringSourceCollection = null;
            this.cFeeKala2.AutoRadifColumn = false;
            this.cFeeKala2.AutoShowListOnEnter = false;
            this.cFeeKala2.DataType = FenvonexUserControls.hTextBox.htbDataType.htbDouble;
            dataGridViewCellStyle16.Format = "N0";
            this.cFeeKala2.DefaultCellStyle = dataGridViewCellStyle16;
            this.cFeeKala2.DefaultFocusColumn = false;
            this.cFeeKala2.HeaderText = "_فی فرعی";
            this.cFeeKala2.HelpTextUnderForm = null;
            this.cFeeKala2.ListControl = null;
            this.cFeeKala2.ListControlColumn = 0;
            this.cFeeKala2.MaxLength = 0;
            this.cFeeKala2.Name = "cFeeKala2";
            this.cFeeKala2.RequiredField = false;
            this.cFeeKala2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cFeeKala2.TabStop = true;
            this.cFeeKala2.Visible = false;
            this.cFeeKala2.Width = 64;
            // 
            // cMaliat
            // 
            this.cMaliat.AutoCompleteStringSourceCollection = null;
            this.cMaliat.AutoRadifColumn = false;
            this.cMaliat.AutoShowListOnEnter = false;
            this.cMaliat.DataType = FenvonexUserControls.hTextBox.htbDataType.htbDouble;
            dataGridViewCellStyle17.Format = "N0";
            this.cMaliat.DefaultCellStyle = dataGridViewCellStyle17;
            this.cMaliat.DefaultFocusColumn = false;
            this.cMaliat.HeaderText = "مالیات";
            this.cMaliat.HelpTextUnderForm = null;
            this.cMaliat.ListControl = null;
            this.cMaliat.ListControlColumn = 0;
            this.cMaliat.MaxLength = 0;
            this.cMaliat.Name = "cMaliat";
            this.cMaliat.RequiredField = false;
            this.cMaliat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMaliat.TabStop = true;
            this.cMaliat.Width = 42;
            // 
            // cAvarez
            // 
            this.cAvarez.AutoCompleteStringSourceCollection = null;
            this.cAvarez.AutoRadifColumn = false;
            this.cAvarez.AutoShowListOnEnter = false;
            this.cAvarez.DataType = FenvonexUserControls.hTextBox.htbDataType.htbDouble;
            dataGridViewCellStyle18.Format = "N0";
            this.cAvarez.DefaultCellStyle = dataGridViewCellStyle18;
            this.cAvarez.DefaultFocusColumn = false;
            this.cAvarez.HeaderText = "عوارض";
            this.cAvarez.HelpTextUnderForm = null;
            this.cAvarez.ListControl = null;
            this.cAvarez.ListControlColumn = 0;
            this.cAvarez.MaxLength = 0;
            this.cAvarez.Name = "cAvarez";
            this.cAvarez.RequiredField = false;
            this.cAvarez.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cAvarez.TabStop = true;
            this.cAvarez.Width = 49;
            // 
            // cAvKhas
            // 
            this.cAvKhas.AutoCompleteStringSourceCollection = null;
            this.cAvKhas.AutoRadifColumn = false;
            this.cAvKhas.AutoShowListOnEnter = false;
            this.cAvKhas.DataType = FenvonexUserControls.hTextBox.htbDataType.htbDouble;
            dataGridViewCellStyle19.Format = "N0";
            this.cAvKhas.DefaultCellStyle = dataGridViewCellStyle19;
            this.cAvKhas.DefaultFocusColumn = false;
            this.cAvKhas.HeaderText = "سایرعوارض";
            this.cAvKhas.HelpTextUnderForm = null;
            this.cAvKhas.ListControl = null;
            this.cAvKhas.ListControlColumn = 0;
            this.cAvKhas.MaxLength = 0;
            this.cAvKhas.Name = "cAvKhas";
            this.cAvKhas.RequiredField = false;
            this.cAvKhas.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cAvKhas.TabStop = true;
            this.cAvKhas.Width = 71;
            // 
            // cDarsadTakhfif
            // 
            this.cDarsadTakhfif.AutoCompleteStringSourceCollection = null;
            this.cDarsadTakhfif.AutoRadifColumn = false;
            this.cDarsadTakhfif.AutoShowListOnEnter = false;
            this.cDarsadTakhfif.DataType = FenvonexUserControls.hTextBox.htbDataType.htbLong;
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle20.Format = "###,##0.###;###,##0.###-";
            this.cDarsadTakhfif.DefaultCellStyle = dataGridViewCellStyle20;
            this.cDarsadTakhfif.DefaultFocusColumn = false;
            this.cDarsadTakhfif.HeaderText = "%تخ";
            this.cDarsadTakhfif.HelpTextUnderForm = null;
            this.cDarsadTakhfif.ListControl = null;
            this.cDarsadTakhfif.ListControlColumn = 0;
            this.cDarsadTakhfif.MaxLength = 0;
            this.cDarsadTakhfif.Name = "cDarsadTakhfif";
            this.cDarsadTakhfif.RequiredField = false;
            this.cDarsadTakhfif.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cDarsadTakhfif.TabStop = true;
            this.cDarsadTakhfif.Width = 34;
            // 
            // cTakhfif
            // 
            this.cTakhfif.AutoCompleteStringSourceCollection = null;
            this.cTakhfif.AutoRadifColumn = false;
            this.cTakhfif.AutoShowListOnEnter = false;
            this.cTakhfif.DataType = FenvonexUserControls.hTextBox.htbDataType.htbDouble;
            dataGridViewCellStyle21.Format = "N0";
            this.cTakhfif.DefaultCellStyle = dataGridViewCellStyle21;
            this.cTakhfif.DefaultFocusColumn = false;
            this.cTakhfif.HeaderText = "تخفیف";
            this.cTakhfif.HelpTextUnderForm = null;
            this.cTakhfif.ListControl = null;
            this.cTakhfif.ListControlColumn = 0;
            this.cTakhfif.MaxLength = 0;
            this.cTakhfif.Name = "cTakhfif";
            this.cTakhfif.RequiredField = false;
            this.cTakhfif.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTakhfif.TabStop = true;
            this.cTakhfif.Width = 45;
            // 
            // Mablagh
            // 
            this.Mablagh.AutoCompleteStringSourceCollection = null;
            this.Mablagh.AutoRadifColumn = false;
            this.Mablagh.AutoShowListOnEnter = false;
            this.Mablagh.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.Mablagh.DataType = FenvonexUserControls.hTextBox.htbDataType.htbString;
            dataGridViewCellStyle22.Format = "N0";
            this.Mablagh.DefaultCellStyle = dataGridViewCellStyle22;
            this.Mablagh.DefaultFocusColumn = false;
            this.Mablagh.HeaderText = "جمع مبلغ";
            this.Mablagh.HelpTextUnderForm = null;
            this.Mablagh.ListControl = null;
            this.Mablagh.ListControlColumn = 0;
            this.Mablagh.MaxLength = 0;
            this.Mablagh.Name = "Mablagh";
            this.Mablagh.ReadOnly = true;
            this.Mablagh.RequiredField = false;
            this.Mablagh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Mablagh.TabStop = true;
            this.Mablagh.Width = 57;
            // 
            // Tozihat
            // 
            this.Tozihat.HeaderText = "توضیحات";
            this.Tozihat.MinimumWidth = 70;
            this.Tozihat.Name = "Tozihat";
            this.Tozihat.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Tozihat.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Tozihat.Visible = false;
            this.Tozihat.Width = 70;
            // 
            // IsKala
            // 
            this.IsKala.HeaderText = "IsKala";
            this.IsKala.Name = "IsKala";
            this.IsKala.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.IsKala.Visible = false;
            this.IsKala.Width = 51;
            // 
            // frmFactorKharid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(974, 603);
            this.Controls.Add(this.hDataGridView1);
            this.Controls.Add(this.panel7);
            this.Controls.Add(this.panel8);
            this.Controls.Add(this.selectionKala1);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.btnRoozNamehKharid);
            this.Controls.Add(this.btnMojodiKala);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnMoeinWithRiz);
            this.Controls.Add(this.btnNewHesab);
            this.Controls.Add(this.btnNewKala);
            this.ExitButton = this.btnExit;
            this.F10_TargetButton = this.btnMoeinWithRiz;
            this.F11_TargetButton = this.btnRoozNamehKharid;
            this.F12_TargetButton = this.btnMojodiKala;
            this.F3_TargetButton = this.btnNewHesab;
            this.F4_TargetButton = this.btnNew;
            this.F5_TargetButton = this.btnSave;
            this.F6_TargetButton = this.btnNewKala;
            this.F7_TargetButton = this.btnPardakhtiHa;
            this.F8_TargetButton = this.btnAshkhas;
            this.F9_TargetButton = this.btnPrint;
            this.Name = "frmFactorKharid";
            this.Text = "حاسب - فاکتور خرید";
            this.Load += new System.EventHandler(this.frmFactorKharid_Load);
            this.Shown += new System.EventHandler(this.frmFactorKharid_Shown);
            this.Controls.SetChildIndex(this.btnNewKala, 0);
            this.Controls.SetChildIndex(this.btnNewHesab, 0);
            this.Controls.SetChildIndex(this.btnMoeinWithRiz, 0);
            this.Controls.SetChildIndex(this.btnPrint, 0);
            this.Controls.SetChildIndex(this.btnMojodiKala, 0);
            this.Controls.SetChildIndex(this.btnRoozNamehKharid, 0);
            this.Controls.SetChildIndex(this.panel5, 0);
            this.Controls.SetChildIndex(this.panel3, 0);
            this.Controls.SetChildIndex(this.selectionKala1, 0);
            this.Controls.SetChildIndex(this.panel8, 0);
            this.Controls.SetChildIndex(this.panel7, 0);
            this.Controls.SetChildIndex(this.hDataGridView1, 0);
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectionKala1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.anbarhaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet1)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.pnlSideChecks.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
