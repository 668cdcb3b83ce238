/*
 * Builds the form's controls and links four hidden list grids to the entry grid's four code
 * columns.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Fenvonex;
using AlbeBexClasses;
using System.Data.SqlClient;
using DevComponents.DotNetBar;

namespace Fenvonex
{
    public partial class frmSanad4Sathi : FormTemplate
    {
        /// <summary>
        /// Maps keys F4, F5, F6 and F9 to F12 to buttons.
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            this.hftbSharh = new FenvonexUserControls.hFieldTextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblJameSanad = new FenvonexUserControls.hLabel();
            this.htbJameBed = new FenvonexUserControls.hTextBox();
            this.label2 = new FenvonexUserControls.hLabel();
            this.htbJameBes = new FenvonexUserControls.hTextBox();
            this.lblSpacer = new FenvonexUserControls.hLabel();
            this.hftbTarikh = new FenvonexUserControls.hFieldTextBox();
            this.hftbAtf = new FenvonexUserControls.hFieldTextBox();
            this.selectionGeneral1 = new Fenvonex.SelectionGeneral();
            this.btnOlgo = new FenvonexUserControls.hButton();
            this.panel6 = new System.Windows.Forms.Panel();
            this.btnPrevious = new FenvonexUserControls.hButton();
            this.btnNext = new FenvonexUserControls.hButton();
            this.hftbSerial = new FenvonexUserControls.hFieldTextBox();
            this.selectionHesabByRadif4 = new Fenvonex.SelectionHesabByRadif();
            this.selectionHesabByRadif3 = new Fenvonex.SelectionHesabByRadif();
            this.selectionHesabByRadif2 = new Fenvonex.SelectionHesabByRadif();
            this.selectionHesabByRadif1 = new Fenvonex.SelectionHesabByRadif();
            this.hDataGridView1 = new FenvonexUserControls.hDataGridView();
            this.Radif = new FenvonexUserControls.hDataGridViewColumn();
            this.Hesab = new FenvonexUserControls.hDataGridViewColumn();
            this.Kol = new FenvonexUserControls.hDataGridViewColumn();
            this.Moein = new FenvonexUserControls.hDataGridViewColumn();
            this.Tafzil = new FenvonexUserControls.hDataGridViewColumn();
            this.Joz = new FenvonexUserControls.hDataGridViewColumn();
            this.Sharh = new FenvonexUserControls.hDataGridViewColumn();
            this.ShomarehPeigiri = new FenvonexUserControls.hDataGridViewColumn();
            this.Bed = new FenvonexUserControls.hDataGridViewColumn();
            this.Bes = new FenvonexUserControls.hDataGridViewColumn();
            this.RelatedDoc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.btnMoghayerat = new FenvonexUserControls.hButton();
            this.btnRoozNameh = new FenvonexUserControls.hButton();
            this.btnMoeinWithRiz = new FenvonexUserControls.hButton();
            this.chAutoRepeatSharh = new FenvonexUserControls.hCheckBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.cbSortTartib = new FenvonexUserControls.hComboBoxHesab();
            this.cbSortType = new FenvonexUserControls.hComboBoxHesab();
            this.chSortSanad = new FenvonexUserControls.hCheckBox();
            this.chAutoPrint = new FenvonexUserControls.hCheckBox();
            this.fenvonexDataSetHesab1 = new AlbeBex.fenvonexDataSetHesab();
            this.sanadRadifTableAdapter1 = new AlbeBex.fenvonexDataSetHesabTableAdapters.SanadRadifTableAdapter();
            this.sanadTableAdapter1 = new AlbeBex.fenvonexDataSetHesabTableAdapters.SanadTableAdapter();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnSave = new FenvonexUserControls.hButton();
            this.btnSaveAsPishNevis = new FenvonexUserControls.hButton();
            this.btnPrint = new FenvonexUserControls.hButton();
            this.btnNew = new FenvonexUserControls.hButton();
            this.btnExit = new FenvonexUserControls.hButton();
            this.panel7 = new System.Windows.Forms.Panel();
            this.cbOlgoBardari = new FenvonexUserControls.hComboBoxHesab();
            this.hftbOlgo = new FenvonexUserControls.hFieldTextBox();
            this.chDaem = new FenvonexUserControls.hCheckBox();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel10 = new System.Windows.Forms.Panel();
            this.labelKol3 = new FenvonexUserControls.hLabel();
            this.labelKol2 = new FenvonexUserControls.hLabel();
            this.label8 = new FenvonexUserControls.hLabel();
            this.labelKol1 = new FenvonexUserControls.hLabel();
            this.label1 = new FenvonexUserControls.hLabel();
            this.panel11 = new System.Windows.Forms.Panel();
            this.labelMoein3 = new FenvonexUserControls.hLabel();
            this.labelMoein2 = new FenvonexUserControls.hLabel();
            this.hLabel3 = new FenvonexUserControls.hLabel();
            this.labelMoein1 = new FenvonexUserControls.hLabel();
            this.hLabel5 = new FenvonexUserControls.hLabel();
            this.panel12 = new System.Windows.Forms.Panel();
            this.labelTafzil3 = new FenvonexUserControls.hLabel();
            this.labelTafzil2 = new FenvonexUserControls.hLabel();
            this.hLabel8 = new FenvonexUserControls.hLabel();
            this.labelTafzil1 = new FenvonexUserControls.hLabel();
            this.hLabel10 = new FenvonexUserControls.hLabel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.labelJoz3 = new FenvonexUserControls.hLabel();
            this.labelJoz2 = new FenvonexUserControls.hLabel();
            this.hLabel4 = new FenvonexUserControls.hLabel();
            this.labelJoz1 = new FenvonexUserControls.hLabel();
            this.hLabel7 = new FenvonexUserControls.hLabel();
            this.pnlCheckBoxes = new System.Windows.Forms.Panel();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.selectionGeneral1)).BeginInit();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.selectionHesabByRadif4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectionHesabByRadif3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectionHesabByRadif2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectionHesabByRadif1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetHesab1)).BeginInit();
            this.pnlButtons.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel5.SuspendLayout();
            this.pnlCheckBoxes.SuspendLayout();
            this.SuspendLayout();
            // 
            // hftbSharh
            // 
            this.hftbSharh.AutoGetValueFromRegistery = false;
            this.hftbSharh.AutoShowListOnEnter = false;
            this.hftbSharh.BackColor = System.Drawing.Color.Transparent;
            this.hftbSharh.Caption = "شرح سند";
            this.hftbSharh.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbSharh.CaptionAutoSize = false;
            this.hftbSharh.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbSharh.CaptionFont = null;
            this.hftbSharh.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbSharh.CaptionWidth = 80;
            this.hftbSharh.CheckBoxVisible = false;
            this.hftbSharh.Checked = true;
            this.hftbSharh.CheckTarikhWithSaleMali = false;
            this.hftbSharh.DataType = FenvonexUserControls.hTextBox.htbDataType.Undefined;
            this.hftbSharh.DataTypeNumberRange = FenvonexUserControls.hTextBox.htbNumberRange.Undefined;
            this.hftbSharh.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbSharh.DontClearWithFormClear = false;
            this.hftbSharh.EnableRelatedControl1 = null;
            this.hftbSharh.EnableRelatedControl2 = null;
            this.hftbSharh.EnableRelatedControl3 = null;
            this.hftbSharh.ErrorOnEmptyRequredField = true;
            this.hftbSharh.HelpTextUnderForm = "";
            this.hftbSharh.ListControl = null;
            this.hftbSharh.ListControlColumn = 0;
            this.hftbSharh.Location = new System.Drawing.Point(330, 0);
            this.hftbSharh.Margin = new System.Windows.Forms.Padding(2);
            this.hftbSharh.MaxLength = 350;
            this.hftbSharh.Multiline = true;
            this.hftbSharh.Name = "hftbSharh";
            this.hftbSharh.ReadOnly = false;
            this.hftbSharh.RequiredField = false;
            this.hftbSharh.RequiredFieldBaloonEnabled = false;
            this.hftbSharh.SelectedItem = null;
            this.hftbSharh.SelectedItemName = "";
            this.hftbSharh.ShowNewButton = true;
            this.hftbSharh.Size = new System.Drawing.Size(647, 44);
            this.hftbSharh.TabIndex = 0;
            this.hftbSharh.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.hftbSharh.TextBackColor = System.Drawing.Color.White;
            this.hftbSharh.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbSharh.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbSharh.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbSharh.TextWidth = 567;
            this.hftbSharh.WordWrap = true;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Silver;
            this.panel1.Controls.Add(this.lblJameSanad);
            this.panel1.Controls.Add(this.htbJameBed);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.htbJameBes);
            this.panel1.Controls.Add(this.lblSpacer);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(2, 476);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(977, 20);
            this.panel1.TabIndex = 2;
            // 
            // lblJameSanad
            // 
            this.lblJameSanad.BackColor = System.Drawing.Color.Transparent;
            this.lblJameSanad.ButtonPadding = 0;
            this.lblJameSanad.ButtonRoundAmount = 5;
            this.lblJameSanad.ButtonStyle = false;
            this.lblJameSanad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblJameSanad.Location = new System.Drawing.Point(264, 0);
            this.lblJameSanad.Margin = new System.Windows.Forms.Padding(0);
            this.lblJameSanad.Name = "lblJameSanad";
            this.lblJameSanad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblJameSanad.Size = new System.Drawing.Size(633, 20);
            this.lblJameSanad.TabIndex = 9;
            this.lblJameSanad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // htbJameBed
            // 
            this.htbJameBed.AdvaceFocusOnEnterKey = true;
            this.htbJameBed.AllowInvalidChars = false;
            this.htbJameBed.AutoSelectAllWhenFocused = true;
            this.htbJameBed.BackColor = System.Drawing.Color.LightSkyBlue;
            this.htbJameBed.BorderLineColorFocused = System.Drawing.Color.YellowGreen;
            this.htbJameBed.BorderLineColorMouseOver = System.Drawing.Color.Red;
            this.htbJameBed.BorderLineColorNormal = System.Drawing.Color.DarkBlue;
            this.htbJameBed.BorderLineStyleFocused = System.Drawing.Drawing2D.DashStyle.Solid;
            this.htbJameBed.BorderLineStyleMouseOver = System.Drawing.Drawing2D.DashStyle.DashDotDot;
            this.htbJameBed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.htbJameBed.CausesValidation = false;
            this.htbJameBed.CheckTarikhWithSaleMali = false;
            this.htbJameBed.DataType = FenvonexUserControls.hTextBox.htbDataType.Number;
            this.htbJameBed.Dock = System.Windows.Forms.DockStyle.Left;
            this.htbJameBed.DontClearWithFormClear = false;
            this.htbJameBed.FocusColor = System.Drawing.Color.LightGreen;
            this.htbJameBed.FocusKeys = FenvonexUserControls.hTextBox.enumFocusKeys.Normal;
            this.htbJameBed.HelpTextUnderForm = "جمع ردیف های بدهکار و بستانکار سند. در قسمت راست میتوانید تراز بودن و یا نبودن" +
    " سند را مشاهده کنید";
            this.htbJameBed.HintFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold);
            this.htbJameBed.HintText = "";
            this.htbJameBed.Location = new System.Drawing.Point(143, 0);
            this.htbJameBed.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.htbJameBed.MaxLength = 18;
            this.htbJameBed.Name = "htbJameBed";
            this.htbJameBed.NumberRange = FenvonexUserControls.hTextBox.htbNumberRange.Undefined;
            this.htbJameBed.ReadOnly = true;
            this.htbJameBed.RequiredField = false;
            this.htbJameBed.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.htbJameBed.Size = new System.Drawing.Size(121, 20);
            this.htbJameBed.TabIndex = 0;
            this.htbJameBed.TabStop = false;
            this.htbJameBed.Tag = "";
            this.htbJameBed.Text = "0";
            this.htbJameBed.TextChangedByUser = true;
            this.htbJameBed.WordWrap = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.ButtonPadding = 0;
            this.label2.ButtonRoundAmount = 5;
            this.label2.ButtonStyle = false;
            this.label2.Dock = System.Windows.Forms.DockStyle.Right;
            this.label2.Location = new System.Drawing.Point(897, 0);
            this.label2.Margin = new System.Windows.Forms.Padding(0);
            this.label2.Name = "label2";
            this.label2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label2.Size = new System.Drawing.Size(80, 20);
            this.label2.TabIndex = 8;
            this.label2.Text = "جمع سند :";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // htbJameBes
            // 
            this.htbJameBes.AdvaceFocusOnEnterKey = true;
            this.htbJameBes.AllowInvalidChars = false;
            this.htbJameBes.AutoSelectAllWhenFocused = true;
            this.htbJameBes.BackColor = System.Drawing.Color.LightSkyBlue;
            this.htbJameBes.BorderLineColorFocused = System.Drawing.Color.YellowGreen;
            this.htbJameBes.BorderLineColorMouseOver = System.Drawing.Color.Red;
            this.htbJameBes.BorderLineColorNormal = System.Drawing.Color.DarkBlue;
            this.htbJameBes.BorderLineStyleFocused = System.Drawing.Drawing2D.DashStyle.Solid;
            this.htbJameBes.BorderLineStyleMouseOver = System.Drawing.Drawing2D.DashStyle.DashDotDot;
            this.htbJameBes.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.htbJameBes.CausesValidation = false;
            this.htbJameBes.CheckTarikhWithSaleMali = false;
            this.htbJameBes.DataType = FenvonexUserControls.hTextBox.htbDataType.Number;
            this.htbJameBes.Dock = System.Windows.Forms.DockStyle.Left;
            this.htbJameBes.DontClearWithFormClear = false;
            this.htbJameBes.FocusColor = System.Drawing.Color.LightGreen;
            this.htbJameBes.FocusKeys = FenvonexUserControls.hTextBox.enumFocusKeys.Normal;
            this.htbJameBes.HelpTextUnderForm = "جمع ردیف های بدهکار و بستانکار سند. در قسمت راست میتوانید تراز بودن و یا نبودن" +
    " سند را مشاهده کنید";
            this.htbJameBes.HintFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold);
            this.htbJameBes.HintText = "";
            this.htbJameBes.Location = new System.Drawing.Point(21, 0);
            this.htbJameBes.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.htbJameBes.MaxLength = 18;
            this.htbJameBes.Name = "htbJameBes";
            this.htbJameBes.NumberRange = FenvonexUserControls.hTextBox.htbNumberRange.Undefined;
            this.htbJameBes.ReadOnly = true;
            this.htbJameBes.RequiredField = false;
            this.htbJameBes.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.htbJameBes.Size = new System.Drawing.Size(122, 20);
            this.htbJameBes.TabIndex = 1;
            this.htbJameBes.TabStop = false;
            this.htbJameBes.Tag = "";
            this.htbJameBes.Text = "0";
            this.htbJameBes.TextChangedByUser = true;
            this.htbJameBes.WordWrap = false;
            // 
            // lblSpacer
            // 
            this.lblSpacer.BackColor = System.Drawing.Color.Transparent;
            this.lblSpacer.ButtonPadding = 0;
            this.lblSpacer.ButtonRoundAmount = 5;
            this.lblSpacer.ButtonStyle = false;
            this.lblSpacer.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblSpacer.Location = new System.Drawing.Point(0, 0);
            this.lblSpacer.Margin = new System.Windows.Forms.Padding(0);
            this.lblSpacer.Name = "lblSpacer";
            this.lblSpacer.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblSpacer.Size = new System.Drawing.Size(21, 20);
            this.lblSpacer.TabIndex = 10;
            this.lblSpacer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.hftbTarikh.DataType = FenvonexUserControls.hTextBox.htbDataType.Date;
            this.hftbTarikh.DataTypeNumberRange = FenvonexUserControls.hTextBox.htbNumberRange.Undefined;
            this.hftbTarikh.Dock = System.Windows.Forms.DockStyle.Right;
            this.hftbTarikh.DontClearWithFormClear = false;
            this.hftbTarikh.EnableRelatedControl1 = null;
            this.hftbTarikh.EnableRelatedControl2 = null;
            this.hftbTarikh.EnableRelatedControl3 = null;
            this.hftbTarikh.ErrorOnEmptyRequredField = true;
            this.hftbTarikh.HelpTextUnderForm = "Up/Down : روز قبل/بعد    Ctrl+Up/Down : ماه قبل/بعد    PageUp/PageDown : اول/آخر ماه " +
    "   Ctrl+PageUp/PageDown : هفته قبل/بعد    Insert : نمایش تقویم    Home : پرش به سا" +
    "ل    End : پرش به روز.  ";
            this.hftbTarikh.ListControl = null;
            this.hftbTarikh.ListControlColumn = 0;
            this.hftbTarikh.Location = new System.Drawing.Point(660, 0);
            this.hftbTarikh.Margin = new System.Windows.Forms.Padding(2);
            this.hftbTarikh.MaxLength = 8;
            this.hftbTarikh.Multiline = false;
            this.hftbTarikh.Name = "hftbTarikh";
            this.hftbTarikh.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbTarikh.ReadOnly = false;
            this.hftbTarikh.RequiredField = true;
            this.hftbTarikh.RequiredFieldBaloonEnabled = false;
            this.hftbTarikh.SelectedItem = null;
            this.hftbTarikh.SelectedItemName = "93/08/02";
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
            // hftbAtf
            // 
            this.hftbAtf.AutoGetValueFromRegistery = false;
            this.hftbAtf.AutoShowListOnEnter = false;
            this.hftbAtf.BackColor = System.Drawing.Color.Transparent;
            this.hftbAtf.Caption = "عطف به سند";
            this.hftbAtf.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbAtf.CaptionAutoSize = true;
            this.hftbAtf.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbAtf.CaptionFont = null;
            this.hftbAtf.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbAtf.CaptionWidth = 74;
            this.hftbAtf.CheckBoxVisible = false;
            this.hftbAtf.Checked = true;
            this.hftbAtf.CheckTarikhWithSaleMali = false;
            this.hftbAtf.DataType = FenvonexUserControls.hTextBox.htbDataType.Undefined;
            this.hftbAtf.DataTypeNumberRange = FenvonexUserControls.hTextBox.htbNumberRange.Undefined;
            this.hftbAtf.Dock = System.Windows.Forms.DockStyle.Right;
            this.hftbAtf.DontClearWithFormClear = false;
            this.hftbAtf.EnableRelatedControl1 = null;
            this.hftbAtf.EnableRelatedControl2 = null;
            this.hftbAtf.EnableRelatedControl3 = null;
            this.hftbAtf.ErrorOnEmptyRequredField = true;
            this.hftbAtf.HelpTextUnderForm = "شماره عطف سند فعلی را در این قسمت وارد کنید";
            this.hftbAtf.ListControl = null;
            this.hftbAtf.ListControlColumn = 0;
            this.hftbAtf.Location = new System.Drawing.Point(352, 0);
            this.hftbAtf.Margin = new System.Windows.Forms.Padding(2);
            this.hftbAtf.MaxLength = 0;
            this.hftbAtf.Multiline = false;
            this.hftbAtf.Name = "hftbAtf";
            this.hftbAtf.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbAtf.ReadOnly = false;
            this.hftbAtf.RequiredField = false;
            this.hftbAtf.RequiredFieldBaloonEnabled = false;
            this.hftbAtf.SelectedItem = null;
            this.hftbAtf.SelectedItemName = "";
            this.hftbAtf.ShowNewButton = true;
            this.hftbAtf.Size = new System.Drawing.Size(180, 26);
            this.hftbAtf.TabIndex = 4;
            this.hftbAtf.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.hftbAtf.TextBackColor = System.Drawing.Color.White;
            this.hftbAtf.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbAtf.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbAtf.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbAtf.TextWidth = 106;
            this.hftbAtf.WordWrap = false;
            // 
            // selectionGeneral1
            // 
            this.selectionGeneral1.AddSummaryRowAfterFillingList = false;
            this.selectionGeneral1.AdvanceFocusHorizontallyByDisplayIndex = false;
            this.selectionGeneral1.AdvanceFocusOnEmptyDataGridView = false;
            this.selectionGeneral1.AdvanceFocusVerticallyOnEnterKey = false;
            this.selectionGeneral1.AllowUserToAddRows = false;
            this.selectionGeneral1.AllowUserToDeleteRows = false;
            this.selectionGeneral1.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Lavender;
            this.selectionGeneral1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.selectionGeneral1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.selectionGeneral1.AutoSizeColumnsWhenDataSourceSet = false;
            this.selectionGeneral1.BackgroundColor = System.Drawing.SystemColors.ActiveCaption;
            this.selectionGeneral1.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.selectionGeneral1.ColumnAlignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.selectionGeneral1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.selectionGeneral1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.selectionGeneral1.ColumnName = "";
            this.selectionGeneral1.CurrentColID = -1;
            this.selectionGeneral1.CurrentRowID = -1;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.selectionGeneral1.DefaultCellStyle = dataGridViewCellStyle3;
            this.selectionGeneral1.DoubleClickButton = null;
            this.selectionGeneral1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.selectionGeneral1.ExtraRowFilter = null;
            this.selectionGeneral1.HelpTextUnderForm = null;
            this.selectionGeneral1.HideExcellExportButton = true;
            this.selectionGeneral1.HideFontSizeButtons = false;
            this.selectionGeneral1.HidePlusMinusButtons = true;
            this.selectionGeneral1.HintColor = System.Drawing.Color.Tan;
            this.selectionGeneral1.HintText = "انتخاب از لیست";
            this.selectionGeneral1.LastSavedRowIndex = -1;
            this.selectionGeneral1.Location = new System.Drawing.Point(67, 3);
            this.selectionGeneral1.MultiSelect = false;
            this.selectionGeneral1.Name = "selectionGeneral1";
            this.selectionGeneral1.Param1 = null;
            this.selectionGeneral1.PreserveColumnWidths = false;
            this.selectionGeneral1.PrintTozihat = null;
            this.selectionGeneral1.RadifColumnHeaderText = "ردیف";
            this.selectionGeneral1.ReadOnly = true;
            this.selectionGeneral1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectionGeneral1.RowFilter = null;
            this.selectionGeneral1.RowHeadersVisible = false;
            this.selectionGeneral1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.selectionGeneral1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.selectionGeneral1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.selectionGeneral1.ShowAutoSizeButtonForNonBoundGrid = false;
            this.selectionGeneral1.ShowDeleteColumn = false;
            this.selectionGeneral1.ShowRadifColumn = false;
            this.selectionGeneral1.ShowSearchBoxOverGrid = false;
            this.selectionGeneral1.ShowSideButtonsVertically = false;
            this.selectionGeneral1.ShowSimpleList = false;
            this.selectionGeneral1.ShowSumsUnderGrid = false;
            this.selectionGeneral1.Size = new System.Drawing.Size(32, 21);
            this.selectionGeneral1.StandardTab = true;
            this.selectionGeneral1.SupressCellValueChangedEvent = false;
            this.selectionGeneral1.TabIndex = 5;
            this.selectionGeneral1.TableToShow = Fenvonex.SelectionGeneral.enumTableToShow.Tafsils;
            this.selectionGeneral1.TabStop = false;
            this.selectionGeneral1.Visible = false;
            // 
            // btnOlgo
            // 
            this.btnOlgo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnOlgo.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnOlgo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOlgo.DefaultButton = false;
            this.btnOlgo.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnOlgo.FlatStyle = null;
            this.btnOlgo.HideFocusRect = false;
            this.btnOlgo.ImageAlign = null;
            this.btnOlgo.Location = new System.Drawing.Point(0, 0);
            this.btnOlgo.LockIsOkForThisItem = true;
            this.btnOlgo.Name = "btnOlgo";
            this.btnOlgo.ShortcutCaption = null;
            this.btnOlgo.ShortcutCaptionIsHidden = false;
            this.btnOlgo.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnOlgo.ShowProgressWindowWhileClickExecutes = false;
            this.btnOlgo.Size = new System.Drawing.Size(80, 26);
            this.btnOlgo.Symbol = "\uF0C5";
            this.btnOlgo.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnOlgo.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnOlgo.SymbolSize = 13F;
            this.btnOlgo.TabIndex = 52;
            this.btnOlgo.Text = "الگو برداری";
            this.btnOlgo.TextAlign = null;
            this.btnOlgo.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnOlgo.TextImageRelation = null;
            this.btnOlgo.ToolTipText = "";
            this.btnOlgo.UseVisualStyleBackColor = ((object)(true));
            this.btnOlgo.VerticalText = null;
            this.btnOlgo.Click += new System.EventHandler(this.btnOlgo_Click);
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.btnPrevious);
            this.panel6.Controls.Add(this.btnNext);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel6.Location = new System.Drawing.Point(775, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(52, 26);
            this.panel6.TabIndex = 0;
            // 
            // btnPrevious
            // 
            this.btnPrevious.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrevious.BackColor = System.Drawing.Color.Transparent;
            this.btnPrevious.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnPrevious.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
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
            this.btnPrevious.ShortcutCaption = null;
            this.btnPrevious.ShortcutCaptionIsHidden = false;
            this.btnPrevious.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnPrevious.ShowProgressWindowWhileClickExecutes = false;
            this.btnPrevious.Size = new System.Drawing.Size(26, 26);
            this.btnPrevious.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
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
            this.btnPrevious.UseVisualStyleBackColor = ((object)(true));
            this.btnPrevious.VerticalText = null;
            this.btnPrevious.Click += new System.EventHandler(this.btnDown_Click);
            // 
            // btnNext
            // 
            this.btnNext.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnNext.BackColor = System.Drawing.Color.Transparent;
            this.btnNext.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnNext.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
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
            this.btnNext.ShortcutCaption = null;
            this.btnNext.ShortcutCaptionIsHidden = false;
            this.btnNext.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnNext.ShowProgressWindowWhileClickExecutes = false;
            this.btnNext.Size = new System.Drawing.Size(26, 26);
            this.btnNext.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeMobile2014;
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
            this.btnNext.UseVisualStyleBackColor = ((object)(true));
            this.btnNext.VerticalText = null;
            this.btnNext.Click += new System.EventHandler(this.btnUp_Click);
            // 
            // hftbSerial
            // 
            this.hftbSerial.AutoGetValueFromRegistery = false;
            this.hftbSerial.AutoShowListOnEnter = false;
            this.hftbSerial.BackColor = System.Drawing.Color.Transparent;
            this.hftbSerial.Caption = "شماره سند";
            this.hftbSerial.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbSerial.CaptionAutoSize = true;
            this.hftbSerial.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbSerial.CaptionFont = null;
            this.hftbSerial.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbSerial.CaptionWidth = 67;
            this.hftbSerial.CheckBoxVisible = false;
            this.hftbSerial.Checked = true;
            this.hftbSerial.CheckTarikhWithSaleMali = false;
            this.hftbSerial.DataType = FenvonexUserControls.hTextBox.htbDataType.Long;
            this.hftbSerial.DataTypeNumberRange = FenvonexUserControls.hTextBox.htbNumberRange.Undefined;
            this.hftbSerial.Dock = System.Windows.Forms.DockStyle.Right;
            this.hftbSerial.DontClearWithFormClear = false;
            this.hftbSerial.EnableRelatedControl1 = null;
            this.hftbSerial.EnableRelatedControl2 = null;
            this.hftbSerial.EnableRelatedControl3 = null;
            this.hftbSerial.ErrorOnEmptyRequredField = true;
            this.hftbSerial.HelpTextUnderForm = "شماره سند. جهت الحاق به  سند های قبلی شماره سند را در این قسمت وارد کرده و کلید" +
    " Enter را فشاردهید.";
            this.hftbSerial.ListControl = null;
            this.hftbSerial.ListControlColumn = 0;
            this.hftbSerial.Location = new System.Drawing.Point(827, 0);
            this.hftbSerial.Margin = new System.Windows.Forms.Padding(2);
            this.hftbSerial.MaxLength = 14;
            this.hftbSerial.Multiline = false;
            this.hftbSerial.Name = "hftbSerial";
            this.hftbSerial.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbSerial.ReadOnly = false;
            this.hftbSerial.RequiredField = true;
            this.hftbSerial.RequiredFieldBaloonEnabled = false;
            this.hftbSerial.SelectedItem = null;
            this.hftbSerial.SelectedItemName = "0";
            this.hftbSerial.ShowNewButton = true;
            this.hftbSerial.Size = new System.Drawing.Size(150, 26);
            this.hftbSerial.TabIndex = 0;
            this.hftbSerial.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbSerial.TextBackColor = System.Drawing.Color.White;
            this.hftbSerial.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbSerial.TextFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbSerial.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbSerial.TextWidth = 83;
            this.hftbSerial.WordWrap = false;
            this.hftbSerial.OnKeyDown += new FenvonexUserControls.hTextBox.dlgKeyDown(this.hFieldTextBox1_OnKeyDown);
            this.hftbSerial.Leave += new System.EventHandler(this.hFieldTextBox1_Leave);
            // 
            // selectionHesabByRadif4
            // 
            this.selectionHesabByRadif4.AddSummaryRowAfterFillingList = false;
            this.selectionHesabByRadif4.AdvanceFocusHorizontallyByDisplayIndex = false;
            this.selectionHesabByRadif4.AdvanceFocusOnEmptyDataGridView = false;
            this.selectionHesabByRadif4.AdvanceFocusVerticallyOnEnterKey = false;
            this.selectionHesabByRadif4.AllowUserToAddRows = false;
            this.selectionHesabByRadif4.AllowUserToDeleteRows = false;
            this.selectionHesabByRadif4.AllowUserToResizeRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Lavender;
            this.selectionHesabByRadif4.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.selectionHesabByRadif4.AutoSizeColumnsWhenDataSourceSet = false;
            this.selectionHesabByRadif4.BackgroundColor = System.Drawing.SystemColors.ActiveCaption;
            this.selectionHesabByRadif4.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.selectionHesabByRadif4.ColumnAlignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.selectionHesabByRadif4.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.selectionHesabByRadif4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.selectionHesabByRadif4.ColumnName = "";
            this.selectionHesabByRadif4.CurrentColID = -1;
            this.selectionHesabByRadif4.CurrentRowID = -1;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.selectionHesabByRadif4.DefaultCellStyle = dataGridViewCellStyle6;
            this.selectionHesabByRadif4.DoubleClickButton = null;
            this.selectionHesabByRadif4.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.selectionHesabByRadif4.ExtraRowFilter = null;
            this.selectionHesabByRadif4.HelpTextUnderForm = null;
            this.selectionHesabByRadif4.HesabListType = Fenvonex.SelectionHesabByRadif.SelectionHesabByRadifType.Joz;
            this.selectionHesabByRadif4.HideExcellExportButton = true;
            this.selectionHesabByRadif4.HideFontSizeButtons = false;
            this.selectionHesabByRadif4.HidePlusMinusButtons = true;
            this.selectionHesabByRadif4.HintColor = System.Drawing.Color.Tan;
            this.selectionHesabByRadif4.HintText = "انتخاب از لیست";
            this.selectionHesabByRadif4.LastSavedRowIndex = -1;
            this.selectionHesabByRadif4.Location = new System.Drawing.Point(180, 58);
            this.selectionHesabByRadif4.MultiSelect = false;
            this.selectionHesabByRadif4.Name = "selectionHesabByRadif4";
            this.selectionHesabByRadif4.ParentHesabID = "";
            this.selectionHesabByRadif4.PreserveColumnWidths = false;
            this.selectionHesabByRadif4.PrintTozihat = null;
            this.selectionHesabByRadif4.RadifColumnHeaderText = "ردیف";
            this.selectionHesabByRadif4.ReadOnly = true;
            this.selectionHesabByRadif4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectionHesabByRadif4.RowFilter = null;
            this.selectionHesabByRadif4.RowHeadersVisible = false;
            this.selectionHesabByRadif4.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.selectionHesabByRadif4.RowTemplate.Height = 25;
            this.selectionHesabByRadif4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.selectionHesabByRadif4.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.selectionHesabByRadif4.ShowAutoSizeButtonForNonBoundGrid = false;
            this.selectionHesabByRadif4.ShowDeleteColumn = false;
            this.selectionHesabByRadif4.ShowMandehHesabInSimpleListMode = false;
            this.selectionHesabByRadif4.ShowRadifColumn = false;
            this.selectionHesabByRadif4.ShowSearchBoxOverGrid = false;
            this.selectionHesabByRadif4.ShowSideButtonsVertically = false;
            this.selectionHesabByRadif4.ShowSimpleList = false;
            this.selectionHesabByRadif4.ShowSumsUnderGrid = false;
            this.selectionHesabByRadif4.Size = new System.Drawing.Size(18, 20);
            this.selectionHesabByRadif4.StandardTab = true;
            this.selectionHesabByRadif4.SupressCellValueChangedEvent = false;
            this.selectionHesabByRadif4.TabIndex = 4;
            this.selectionHesabByRadif4.TabStop = false;
            this.selectionHesabByRadif4.Visible = false;
            // 
            // selectionHesabByRadif3
            // 
            this.selectionHesabByRadif3.AddSummaryRowAfterFillingList = false;
            this.selectionHesabByRadif3.AdvanceFocusHorizontallyByDisplayIndex = false;
            this.selectionHesabByRadif3.AdvanceFocusOnEmptyDataGridView = false;
            this.selectionHesabByRadif3.AdvanceFocusVerticallyOnEnterKey = false;
            this.selectionHesabByRadif3.AllowUserToAddRows = false;
            this.selectionHesabByRadif3.AllowUserToDeleteRows = false;
            this.selectionHesabByRadif3.AllowUserToResizeRows = false;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.Lavender;
            this.selectionHesabByRadif3.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.selectionHesabByRadif3.AutoSizeColumnsWhenDataSourceSet = false;
            this.selectionHesabByRadif3.BackgroundColor = System.Drawing.SystemColors.ActiveCaption;
            this.selectionHesabByRadif3.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.selectionHesabByRadif3.ColumnAlignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.selectionHesabByRadif3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.selectionHesabByRadif3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.selectionHesabByRadif3.ColumnName = "";
            this.selectionHesabByRadif3.CurrentColID = -1;
            this.selectionHesabByRadif3.CurrentRowID = -1;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.selectionHesabByRadif3.DefaultCellStyle = dataGridViewCellStyle9;
            this.selectionHesabByRadif3.DoubleClickButton = null;
            this.selectionHesabByRadif3.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.selectionHesabByRadif3.ExtraRowFilter = null;
            this.selectionHesabByRadif3.HelpTextUnderForm = null;
            this.selectionHesabByRadif3.HesabListType = Fenvonex.SelectionHesabByRadif.SelectionHesabByRadifType.Tafzil;
            this.selectionHesabByRadif3.HideExcellExportButton = true;
            this.selectionHesabByRadif3.HideFontSizeButtons = false;
            this.selectionHesabByRadif3.HidePlusMinusButtons = true;
            this.selectionHesabByRadif3.HintColor = System.Drawing.Color.Tan;
            this.selectionHesabByRadif3.HintText = "انتخاب از لیست";
            this.selectionHesabByRadif3.LastSavedRowIndex = -1;
            this.selectionHesabByRadif3.Location = new System.Drawing.Point(143, 58);
            this.selectionHesabByRadif3.MultiSelect = false;
            this.selectionHesabByRadif3.Name = "selectionHesabByRadif3";
            this.selectionHesabByRadif3.ParentHesabID = "";
            this.selectionHesabByRadif3.PreserveColumnWidths = false;
            this.selectionHesabByRadif3.PrintTozihat = null;
            this.selectionHesabByRadif3.RadifColumnHeaderText = "ردیف";
            this.selectionHesabByRadif3.ReadOnly = true;
            this.selectionHesabByRadif3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectionHesabByRadif3.RowFilter = null;
            this.selectionHesabByRadif3.RowHeadersVisible = false;
            this.selectionHesabByRadif3.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.selectionHesabByRadif3.RowTemplate.Height = 25;
            this.selectionHesabByRadif3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.selectionHesabByRadif3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.selectionHesabByRadif3.ShowAutoSizeButtonForNonBoundGrid = false;
            this.selectionHesabByRadif3.ShowDeleteColumn = false;
            this.selectionHesabByRadif3.ShowMandehHesabInSimpleListMode = false;
            this.selectionHesabByRadif3.ShowRadifColumn = false;
            this.selectionHesabByRadif3.ShowSearchBoxOverGrid = false;
            this.selectionHesabByRadif3.ShowSideButtonsVertically = false;
            this.selectionHesabByRadif3.ShowSimpleList = false;
            this.selectionHesabByRadif3.ShowSumsUnderGrid = false;
            this.selectionHesabByRadif3.Size = new System.Drawing.Size(18, 20);
            this.selectionHesabByRadif3.StandardTab = true;
            this.selectionHesabByRadif3.SupressCellValueChangedEvent = false;
            this.selectionHesabByRadif3.TabIndex = 3;
            this.selectionHesabByRadif3.TabStop = false;
            this.selectionHesabByRadif3.Visible = false;
            // 
            // selectionHesabByRadif2
            // 
            this.selectionHesabByRadif2.AddSummaryRowAfterFillingList = false;
            this.selectionHesabByRadif2.AdvanceFocusHorizontallyByDisplayIndex = false;
            this.selectionHesabByRadif2.AdvanceFocusOnEmptyDataGridView = false;
            this.selectionHesabByRadif2.AdvanceFocusVerticallyOnEnterKey = false;
            this.selectionHesabByRadif2.AllowUserToAddRows = false;
            this.selectionHesabByRadif2.AllowUserToDeleteRows = false;
            this.selectionHesabByRadif2.AllowUserToResizeRows = false;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.Lavender;
            this.selectionHesabByRadif2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
            this.selectionHesabByRadif2.AutoSizeColumnsWhenDataSourceSet = false;
            this.selectionHesabByRadif2.BackgroundColor = System.Drawing.SystemColors.ActiveCaption;
            this.selectionHesabByRadif2.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.selectionHesabByRadif2.ColumnAlignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.selectionHesabByRadif2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.selectionHesabByRadif2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.selectionHesabByRadif2.ColumnName = "";
            this.selectionHesabByRadif2.CurrentColID = -1;
            this.selectionHesabByRadif2.CurrentRowID = -1;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.selectionHesabByRadif2.DefaultCellStyle = dataGridViewCellStyle12;
            this.selectionHesabByRadif2.DoubleClickButton = null;
            this.selectionHesabByRadif2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.selectionHesabByRadif2.ExtraRowFilter = null;
            this.selectionHesabByRadif2.HelpTextUnderForm = null;
            this.selectionHesabByRadif2.HesabListType = Fenvonex.SelectionHesabByRadif.SelectionHesabByRadifType.Moein;
            this.selectionHesabByRadif2.HideExcellExportButton = true;
            this.selectionHesabByRadif2.HideFontSizeButtons = false;
            this.selectionHesabByRadif2.HidePlusMinusButtons = true;
            this.selectionHesabByRadif2.HintColor = System.Drawing.Color.Tan;
            this.selectionHesabByRadif2.HintText = "انتخاب از لیست";
            this.selectionHesabByRadif2.LastSavedRowIndex = -1;
            this.selectionHesabByRadif2.Location = new System.Drawing.Point(101, 58);
            this.selectionHesabByRadif2.MultiSelect = false;
            this.selectionHesabByRadif2.Name = "selectionHesabByRadif2";
            this.selectionHesabByRadif2.ParentHesabID = "";
            this.selectionHesabByRadif2.PreserveColumnWidths = false;
            this.selectionHesabByRadif2.PrintTozihat = null;
            this.selectionHesabByRadif2.RadifColumnHeaderText = "ردیف";
            this.selectionHesabByRadif2.ReadOnly = true;
            this.selectionHesabByRadif2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectionHesabByRadif2.RowFilter = null;
            this.selectionHesabByRadif2.RowHeadersVisible = false;
            this.selectionHesabByRadif2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.selectionHesabByRadif2.RowTemplate.Height = 25;
            this.selectionHesabByRadif2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.selectionHesabByRadif2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.selectionHesabByRadif2.ShowAutoSizeButtonForNonBoundGrid = false;
            this.selectionHesabByRadif2.ShowDeleteColumn = false;
            this.selectionHesabByRadif2.ShowMandehHesabInSimpleListMode = false;
            this.selectionHesabByRadif2.ShowRadifColumn = false;
            this.selectionHesabByRadif2.ShowSearchBoxOverGrid = false;
            this.selectionHesabByRadif2.ShowSideButtonsVertically = false;
            this.selectionHesabByRadif2.ShowSimpleList = false;
            this.selectionHesabByRadif2.ShowSumsUnderGrid = false;
            this.selectionHesabByRadif2.Size = new System.Drawing.Size(18, 20);
            this.selectionHesabByRadif2.StandardTab = true;
            this.selectionHesabByRadif2.SupressCellValueChangedEvent = false;
            this.selectionHesabByRadif2.TabIndex = 2;
            this.selectionHesabByRadif2.TabStop = false;
            this.selectionHesabByRadif2.Visible = false;
            // 
            // selectionHesabByRadif1
            // 
            this.selectionHesabByRadif1.AddSummaryRowAfterFillingList = false;
            this.selectionHesabByRadif1.AdvanceFocusHorizontallyByDisplayIndex = false;
            this.selectionHesabByRadif1.AdvanceFocusOnEmptyDataGridView = false;
            this.selectionHesabByRadif1.AdvanceFocusVerticallyOnEnterKey = false;
            this.selectionHesabByRadif1.AllowUserToAddRows = false;
            this.selectionHesabByRadif1.AllowUserToDeleteRows = false;
            this.selectionHesabByRadif1.AllowUserToResizeRows = false;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.Lavender;
            this.selectionHesabByRadif1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle13;
            this.selectionHesabByRadif1.AutoSizeColumnsWhenDataSourceSet = false;
            this.selectionHesabByRadif1.BackgroundColor = System.Drawing.SystemColors.ActiveCaption;
            this.selectionHesabByRadif1.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.selectionHesabByRadif1.ColumnAlignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.selectionHesabByRadif1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.selectionHesabByRadif1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.selectionHesabByRadif1.ColumnName = "";
            this.selectionHesabByRadif1.CurrentColID = -1;
            this.selectionHesabByRadif1.CurrentRowID = -1;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle15.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.selectionHesabByRadif1.DefaultCellStyle = dataGridViewCellStyle15;
            this.selectionHesabByRadif1.DoubleClickButton = null;
            this.selectionHesabByRadif1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.selectionHesabByRadif1.ExtraRowFilter = null;
            this.selectionHesabByRadif1.HelpTextUnderForm = null;
            this.selectionHesabByRadif1.HesabListType = Fenvonex.SelectionHesabByRadif.SelectionHesabByRadifType.Kol;
            this.selectionHesabByRadif1.HideExcellExportButton = true;
            this.selectionHesabByRadif1.HideFontSizeButtons = false;
            this.selectionHesabByRadif1.HidePlusMinusButtons = true;
            this.selectionHesabByRadif1.HintColor = System.Drawing.Color.Tan;
            this.selectionHesabByRadif1.HintText = "انتخاب از لیست";
            this.selectionHesabByRadif1.LastSavedRowIndex = -1;
            this.selectionHesabByRadif1.Location = new System.Drawing.Point(48, 58);
            this.selectionHesabByRadif1.MultiSelect = false;
            this.selectionHesabByRadif1.Name = "selectionHesabByRadif1";
            this.selectionHesabByRadif1.ParentHesabID = "";
            this.selectionHesabByRadif1.PreserveColumnWidths = false;
            this.selectionHesabByRadif1.PrintTozihat = null;
            this.selectionHesabByRadif1.RadifColumnHeaderText = "ردیف";
            this.selectionHesabByRadif1.ReadOnly = true;
            this.selectionHesabByRadif1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectionHesabByRadif1.RowFilter = null;
            this.selectionHesabByRadif1.RowHeadersVisible = false;
            this.selectionHesabByRadif1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.selectionHesabByRadif1.RowTemplate.Height = 25;
            this.selectionHesabByRadif1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.selectionHesabByRadif1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.selectionHesabByRadif1.ShowAutoSizeButtonForNonBoundGrid = false;
            this.selectionHesabByRadif1.ShowDeleteColumn = false;
            this.selectionHesabByRadif1.ShowMandehHesabInSimpleListMode = false;
            this.selectionHesabByRadif1.ShowRadifColumn = false;
            this.selectionHesabByRadif1.ShowSearchBoxOverGrid = false;
            this.selectionHesabByRadif1.ShowSideButtonsVertically = false;
            this.selectionHesabByRadif1.ShowSimpleList = false;
            this.selectionHesabByRadif1.ShowSumsUnderGrid = false;
            this.selectionHesabByRadif1.Size = new System.Drawing.Size(18, 20);
            this.selectionHesabByRadif1.StandardTab = true;
            this.selectionHesabByRadif1.SupressCellValueChangedEvent = false;
            this.selectionHesabByRadif1.TabIndex = 1;
            this.selectionHesabByRadif1.TabStop = false;
            this.selectionHesabByRadif1.Visible = false;
            // 
            // hDataGridView1
            // 
            this.hDataGridView1.AddSummaryRowAfterFillingList = false;
            this.hDataGridView1.AdvanceFocusHorizontallyByDisplayIndex = false;
            this.hDataGridView1.AdvanceFocusOnEmptyDataGridView = false;
            this.hDataGridView1.AdvanceFocusVerticallyOnEnterKey = false;
            this.hDataGridView1.AllowUserToAddRows = false;
            this.hDataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.Lavender;
            this.hDataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle16;
            this.hDataGridView1.AutoSizeColumnsWhenDataSourceSet = true;
            this.hDataGridView1.BackgroundColor = System.Drawing.Color.Silver;
            this.hDataGridView1.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.hDataGridView1.ColumnAlignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle17.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle17.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.hDataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle17;
            this.hDataGridView1.ColumnHeadersHeight = 20;
            this.hDataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hDataGridView1.ColumnName = null;
            this.hDataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Radif,
            this.Hesab,
            this.Kol,
            this.Moein,
            this.Tafzil,
            this.Joz,
            this.Sharh,
            this.ShomarehPeigiri,
            this.Bed,
            this.Bes,
            this.RelatedDoc});
            this.hDataGridView1.ContextMenuStrip = this.contextMenuStrip1;
            this.hDataGridView1.CurrentColID = -1;
            this.hDataGridView1.CurrentRowID = -1;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle18.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView1.DefaultCellStyle = dataGridViewCellStyle18;
            this.hDataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hDataGridView1.DoubleClickButton = null;
            this.hDataGridView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.hDataGridView1.ExtraRowFilter = null;
            this.hDataGridView1.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در " +
    "پایین لیست";
            this.hDataGridView1.HideExcellExportButton = false;
            this.hDataGridView1.HideFontSizeButtons = false;
            this.hDataGridView1.HidePlusMinusButtons = false;
            this.hDataGridView1.HintText = "سند حسابداری 4 سطحی";
            this.hDataGridView1.LastSavedRowIndex = -1;
            this.hDataGridView1.Location = new System.Drawing.Point(2, 28);
            this.hDataGridView1.Margin = new System.Windows.Forms.Padding(0);
            this.hDataGridView1.MultiSelect = false;
            this.hDataGridView1.Name = "hDataGridView1";
            this.hDataGridView1.PreserveColumnWidths = true;
            this.hDataGridView1.PrintTozihat = null;
            this.hDataGridView1.RadifColumnHeaderText = "ردیف";
            this.hDataGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridView1.RowFilter = null;
            this.hDataGridView1.RowHeadersVisible = false;
            this.hDataGridView1.RowHeadersWidth = 5;
            this.hDataGridView1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.hDataGridView1.RowTemplate.Height = 25;
            this.hDataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.hDataGridView1.ShowAutoSizeButtonForNonBoundGrid = false;
            this.hDataGridView1.ShowDeleteColumn = true;
            this.hDataGridView1.ShowRadifColumn = false;
            this.hDataGridView1.ShowSearchBoxOverGrid = false;
            this.hDataGridView1.ShowSideButtonsVertically = false;
            this.hDataGridView1.ShowSimpleList = false;
            this.hDataGridView1.ShowSumsUnderGrid = false;
            this.hDataGridView1.Size = new System.Drawing.Size(977, 448);
            this.hDataGridView1.StandardTab = true;
            this.hDataGridView1.SupressCellValueChangedEvent = false;
            this.hDataGridView1.TabIndex = 1;
            this.hDataGridView1.EditingControlKeyDown += new FenvonexUserControls.hDataGridView.dlgEditingControlKeyDown(this.hDataGridView1_EditingControlKeyDown);
            this.hDataGridView1.EditingControlListItemSelected += new FenvonexUserControls.hDataGridView.dlgEditingControlListItemSelected(this.hDataGridView1_EditingControlListItemSelected);
            this.hDataGridView1.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.hDataGridView1_CellEnter);
            this.hDataGridView1.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.hDataGridView1_CellValueChanged);
            this.hDataGridView1.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.hDataGridView1_EditingControlShowing);
            this.hDataGridView1.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.hDataGridView1_RowEnter);
            this.hDataGridView1.Enter += new System.EventHandler(this.hDataGridView1_Enter);
            this.hDataGridView1.Leave += new System.EventHandler(this.hDataGridView1_Leave);
            // 
            // Radif
            // 
            this.Radif.AutoCompleteStringSourceCollection = null;
            this.Radif.AutoRadifColumn = true;
            this.Radif.AutoShowListOnEnter = false;
            this.Radif.DataType = FenvonexUserControls.hTextBox.htbDataType.Undefined;
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle19.ForeColor = System.Drawing.Color.Blue;
            this.Radif.DefaultCellStyle = dataGridViewCellStyle19;
            this.Radif.DefaultFocusColumn = false;
            this.Radif.HeaderText = "";
            this.Radif.HelpTextUnderForm = null;
            this.Radif.ListControl = null;
            this.Radif.ListControlColumn = 0;
            this.Radif.MaxLength = 0;
            this.Radif.MinimumWidth = 30;
            this.Radif.Name = "Radif";
            this.Radif.ReadOnly = true;
            this.Radif.RequiredField = false;
            this.Radif.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Radif.TabStop = true;
            this.Radif.Width = 30;
            // 
            // Hesab
            // 
            this.Hesab.AutoCompleteStringSourceCollection = null;
            this.Hesab.AutoRadifColumn = false;
            this.Hesab.AutoShowListOnEnter = false;
            this.Hesab.DataType = FenvonexUserControls.hTextBox.htbDataType.Undefined;
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Hesab.DefaultCellStyle = dataGridViewCellStyle20;
            this.Hesab.DefaultFocusColumn = false;
            this.Hesab.HeaderText = "__حساب";
            this.Hesab.HelpTextUnderForm = null;
            this.Hesab.ListControl = null;
            this.Hesab.ListControlColumn = 0;
            this.Hesab.MaxLength = 0;
            this.Hesab.MinimumWidth = 100;
            this.Hesab.Name = "Hesab";
            this.Hesab.ReadOnly = true;
            this.Hesab.RequiredField = false;
            this.Hesab.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Hesab.TabStop = true;
            this.Hesab.Visible = false;
            // 
            // Kol
            // 
            this.Kol.AutoCompleteStringSourceCollection = null;
            this.Kol.AutoRadifColumn = false;
            this.Kol.AutoShowListOnEnter = true;
            this.Kol.DataType = FenvonexUserControls.hTextBox.htbDataType.Undefined;
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle21.ForeColor = System.Drawing.Color.Blue;
            this.Kol.DefaultCellStyle = dataGridViewCellStyle21;
            this.Kol.DefaultFocusColumn = true;
            this.Kol.HeaderText = "کل";
            this.Kol.HelpTextUnderForm = null;
            this.Kol.ListControl = this.selectionHesabByRadif1;
            this.Kol.ListControlColumn = 0;
            this.Kol.MaxLength = 0;
            this.Kol.MinimumWidth = 50;
            this.Kol.Name = "Kol";
            this.Kol.RequiredField = true;
            this.Kol.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Kol.TabStop = true;
            this.Kol.Width = 50;
            // 
            // Moein
            // 
            this.Moein.AutoCompleteStringSourceCollection = null;
            this.Moein.AutoRadifColumn = false;
            this.Moein.AutoShowListOnEnter = true;
            this.Moein.DataType = FenvonexUserControls.hTextBox.htbDataType.Undefined;
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle22.ForeColor = System.Drawing.Color.Blue;
            this.Moein.DefaultCellStyle = dataGridViewCellStyle22;
            this.Moein.DefaultFocusColumn = false;
            this.Moein.HeaderText = "معین";
            this.Moein.HelpTextUnderForm = null;
            this.Moein.ListControl = this.selectionHesabByRadif2;
            this.Moein.ListControlColumn = 0;
            this.Moein.MaxLength = 0;
            this.Moein.MinimumWidth = 50;
            this.Moein.Name = "Moein";
            this.Moein.RequiredField = true;
            this.Moein.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Moein.TabStop = true;
            this.Moein.Width = 50;
            // 
            // Tafzil
            // 
            this.Tafzil.AutoCompleteStringSourceCollection = null;
            this.Tafzil.AutoRadifColumn = false;
            this.Tafzil.AutoShowListOnEnter = true;
            this.Tafzil.DataType = FenvonexUserControls.hTextBox.htbDataType.Undefined;
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle23.ForeColor = System.Drawing.Color.Blue;
            this.Tafzil.DefaultCellStyle = dataGridViewCellStyle23;
            this.Tafzil.DefaultFocusColumn = false;
            this.Tafzil.HeaderText = "تفضیل";
            this.Tafzil.HelpTextUnderForm = null;
            this.Tafzil.ListControl = this.selectionHesabByRadif3;
            this.Tafzil.ListControlColumn = 0;
            this.Tafzil.MaxLength = 0;
            this.Tafzil.MinimumWidth = 50;
            this.Tafzil.Name = "Tafzil";
            this.Tafzil.RequiredField = true;
            this.Tafzil.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Tafzil.TabStop = true;
            this.Tafzil.Width = 50;
            // 
            // Joz
            // 
            this.Joz.AutoCompleteStringSourceCollection = null;
            this.Joz.AutoRadifColumn = false;
            this.Joz.AutoShowListOnEnter = true;
            this.Joz.DataType = FenvonexUserControls.hTextBox.htbDataType.Undefined;
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle24.ForeColor = System.Drawing.Color.Blue;
            this.Joz.DefaultCellStyle = dataGridViewCellStyle24;
            this.Joz.DefaultFocusColumn = false;
            this.Joz.HeaderText = "جزء";
            this.Joz.HelpTextUnderForm = "لطفا کد حساب جزء را وارد کنید                      F3 ایجاد حساب جدید";
            this.Joz.ListControl = this.selectionHesabByRadif4;
            this.Joz.ListControlColumn = 0;
            this.Joz.MaxLength = 0;
            this.Joz.MinimumWidth = 50;
            this.Joz.Name = "Joz";
            this.Joz.RequiredField = true;
            this.Joz.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Joz.TabStop = true;
            this.Joz.Width = 50;
            // 
            // Sharh
            // 
            this.Sharh.AutoCompleteStringSourceCollection = null;
            this.Sharh.AutoRadifColumn = false;
            this.Sharh.AutoShowListOnEnter = false;
            this.Sharh.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Sharh.DataType = FenvonexUserControls.hTextBox.htbDataType.Undefined;
            this.Sharh.DefaultFocusColumn = false;
            this.Sharh.HeaderText = "شـــــــــرح";
            this.Sharh.HelpTextUnderForm = "جهت نمایش لیست شرح خودکار کلید فاصله را فشار دهید";
            this.Sharh.ListControl = null;
            this.Sharh.ListControlColumn = 0;
            this.Sharh.MaxLength = 350;
            this.Sharh.MinimumWidth = 150;
            this.Sharh.Name = "Sharh";
            this.Sharh.RequiredField = false;
            this.Sharh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Sharh.TabStop = true;
            // 
            // ShomarehPeigiri
            // 
            this.ShomarehPeigiri.AutoCompleteStringSourceCollection = null;
            this.ShomarehPeigiri.AutoRadifColumn = false;
            this.ShomarehPeigiri.AutoShowListOnEnter = false;
            this.ShomarehPeigiri.DataType = FenvonexUserControls.hTextBox.htbDataType.Undefined;
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ShomarehPeigiri.DefaultCellStyle = dataGridViewCellStyle25;
            this.ShomarehPeigiri.DefaultFocusColumn = false;
            this.ShomarehPeigiri.HeaderText = "ش.پیگیری";
            this.ShomarehPeigiri.HelpTextUnderForm = "با استفاده از گزینه های مرتب سازی میتوانید سند را قبل از ثبت مرتب نمایید";
            this.ShomarehPeigiri.ListControl = null;
            this.ShomarehPeigiri.ListControlColumn = 0;
            this.ShomarehPeigiri.MaxLength = 50;
            this.ShomarehPeigiri.MinimumWidth = 95;
            this.ShomarehPeigiri.Name = "ShomarehPeigiri";
            this.ShomarehPeigiri.RequiredField = false;
            this.ShomarehPeigiri.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ShomarehPeigiri.TabStop = true;
            this.ShomarehPeigiri.Width = 95;
            // 
            // Bed
            // 
            this.Bed.AutoCompleteStringSourceCollection = null;
            this.Bed.AutoRadifColumn = false;
            this.Bed.AutoShowListOnEnter = false;
            this.Bed.DataType = FenvonexUserControls.hTextBox.htbDataType.Number;
            dataGridViewCellStyle26.Format = "N0";
            this.Bed.DefaultCellStyle = dataGridViewCellStyle26;
            this.Bed.DefaultFocusColumn = false;
            this.Bed.HeaderText = "بدهکار";
            this.Bed.HelpTextUnderForm = "جهت درج اتوماتیک مبلغ مغایرت تراز سند از کلید F12 استفاده کنید";
            this.Bed.ListControl = null;
            this.Bed.ListControlColumn = 0;
            this.Bed.MaxLength = 0;
            this.Bed.MinimumWidth = 120;
            this.Bed.Name = "Bed";
            this.Bed.RequiredField = false;
            this.Bed.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Bed.TabStop = true;
            this.Bed.Width = 120;
            // 
            // Bes
            // 
            this.Bes.AutoCompleteStringSourceCollection = null;
            this.Bes.AutoRadifColumn = false;
            this.Bes.AutoShowListOnEnter = false;
            this.Bes.DataType = FenvonexUserControls.hTextBox.htbDataType.Number;
            dataGridViewCellStyle27.Format = "N0";
            this.Bes.DefaultCellStyle = dataGridViewCellStyle27;
            this.Bes.DefaultFocusColumn = false;
            this.Bes.HeaderText = "بستانکار";
            this.Bes.HelpTextUnderForm = "جهت درج اتوماتیک مبلغ مغایرت تراز سند از کلید F12 استفاده کنید";
            this.Bes.ListControl = null;
            this.Bes.ListControlColumn = 0;
            this.Bes.MaxLength = 0;
            this.Bes.MinimumWidth = 120;
            this.Bes.Name = "Bes";
            this.Bes.RequiredField = false;
            this.Bes.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Bes.TabStop = true;
            this.Bes.Width = 120;
            // 
            // RelatedDoc
            // 
            this.RelatedDoc.HeaderText = "RelatedDoc";
            this.RelatedDoc.Name = "RelatedDoc";
            this.RelatedDoc.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.RelatedDoc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.RelatedDoc.Visible = false;
            this.RelatedDoc.Width = 99;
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
            // btnMoghayerat
            // 
            this.btnMoghayerat.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMoghayerat.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnMoghayerat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMoghayerat.DefaultButton = false;
            this.btnMoghayerat.FlatStyle = null;
            this.btnMoghayerat.HideFocusRect = false;
            this.btnMoghayerat.ImageAlign = null;
            this.btnMoghayerat.Location = new System.Drawing.Point(375, 91);
            this.btnMoghayerat.LockIsOkForThisItem = true;
            this.btnMoghayerat.Name = "btnMoghayerat";
            this.btnMoghayerat.ShortcutCaption = null;
            this.btnMoghayerat.ShortcutCaptionIsHidden = false;
            this.btnMoghayerat.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnMoghayerat.ShowProgressWindowWhileClickExecutes = false;
            this.btnMoghayerat.Size = new System.Drawing.Size(176, 36);
            this.btnMoghayerat.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnMoghayerat.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnMoghayerat.TabIndex = 19;
            this.btnMoghayerat.TabStop = false;
            this.btnMoghayerat.Text = "درج مغایرت در سطرجاری";
            this.btnMoghayerat.TextAlign = null;
            this.btnMoghayerat.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnMoghayerat.TextImageRelation = null;
            this.btnMoghayerat.ToolTipText = "";
            this.btnMoghayerat.UseVisualStyleBackColor = ((object)(true));
            this.btnMoghayerat.VerticalText = null;
            this.btnMoghayerat.Click += new System.EventHandler(this.btnMoghayerat_Click);
            // 
            // btnRoozNameh
            // 
            this.btnRoozNameh.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnRoozNameh.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnRoozNameh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRoozNameh.DefaultButton = false;
            this.btnRoozNameh.FlatStyle = null;
            this.btnRoozNameh.HideFocusRect = false;
            this.btnRoozNameh.ImageAlign = null;
            this.btnRoozNameh.Location = new System.Drawing.Point(375, 91);
            this.btnRoozNameh.LockIsOkForThisItem = true;
            this.btnRoozNameh.Name = "btnRoozNameh";
            this.btnRoozNameh.ShortcutCaption = null;
            this.btnRoozNameh.ShortcutCaptionIsHidden = false;
            this.btnRoozNameh.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnRoozNameh.ShowProgressWindowWhileClickExecutes = false;
            this.btnRoozNameh.Size = new System.Drawing.Size(176, 36);
            this.btnRoozNameh.Symbol = "\uF143";
            this.btnRoozNameh.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnRoozNameh.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnRoozNameh.TabIndex = 15;
            this.btnRoozNameh.TabStop = false;
            this.btnRoozNameh.Text = "دفتر روزنامه";
            this.btnRoozNameh.TextAlign = null;
            this.btnRoozNameh.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnRoozNameh.TextImageRelation = null;
            this.btnRoozNameh.ToolTipText = "";
            this.btnRoozNameh.UseVisualStyleBackColor = ((object)(true));
            this.btnRoozNameh.VerticalText = null;
            this.btnRoozNameh.Click += new System.EventHandler(this.btnRoozNameh_Click);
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
            this.btnMoeinWithRiz.Location = new System.Drawing.Point(375, 91);
            this.btnMoeinWithRiz.LockIsOkForThisItem = true;
            this.btnMoeinWithRiz.Name = "btnMoeinWithRiz";
            this.btnMoeinWithRiz.ShortcutCaption = null;
            this.btnMoeinWithRiz.ShortcutCaptionIsHidden = false;
            this.btnMoeinWithRiz.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnMoeinWithRiz.ShowProgressWindowWhileClickExecutes = false;
            this.btnMoeinWithRiz.Size = new System.Drawing.Size(176, 36);
            this.btnMoeinWithRiz.Symbol = "\uF1C9";
            this.btnMoeinWithRiz.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnMoeinWithRiz.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnMoeinWithRiz.TabIndex = 14;
            this.btnMoeinWithRiz.TabStop = false;
            this.btnMoeinWithRiz.Text = "گردش حسابها";
            this.btnMoeinWithRiz.TextAlign = null;
            this.btnMoeinWithRiz.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnMoeinWithRiz.TextImageRelation = null;
            this.btnMoeinWithRiz.ToolTipText = "";
            this.btnMoeinWithRiz.UseVisualStyleBackColor = ((object)(true));
            this.btnMoeinWithRiz.VerticalText = null;
            this.btnMoeinWithRiz.Click += new System.EventHandler(this.btnMoeinWithRiz_Click);
            // 
            // chAutoRepeatSharh
            // 
            this.chAutoRepeatSharh.AutoGetValueFromDatabase = true;
            this.chAutoRepeatSharh.Dock = System.Windows.Forms.DockStyle.Top;
            this.chAutoRepeatSharh.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chAutoRepeatSharh.HelpTextUnderForm = "کپی کردن شرح آرتیکل جدید از سطر بالایی";
            this.chAutoRepeatSharh.Location = new System.Drawing.Point(0, 19);
            this.chAutoRepeatSharh.Name = "chAutoRepeatSharh";
            this.chAutoRepeatSharh.Size = new System.Drawing.Size(165, 19);
            this.chAutoRepeatSharh.TabIndex = 1;
            this.chAutoRepeatSharh.TabStop = false;
            this.chAutoRepeatSharh.Text = "کپی شرح ردیف جدید از قبلی";
            this.chAutoRepeatSharh.UseVisualStyleBackColor = true;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.chSortSanad);
            this.panel3.Controls.Add(this.chAutoRepeatSharh);
            this.panel3.Controls.Add(this.chAutoPrint);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel3.Location = new System.Drawing.Point(165, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(165, 57);
            this.panel3.TabIndex = 0;
            // 
            // cbSortTartib
            // 
            this.cbSortTartib.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.cbSortTartib.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.cbSortTartib.AutoGetIndexFromRegistery = false;
            this.cbSortTartib.BackColor = System.Drawing.Color.Transparent;
            this.cbSortTartib.Caption = "ترتیب";
            this.cbSortTartib.CaptionBackColor = System.Drawing.Color.Transparent;
            this.cbSortTartib.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbSortTartib.CaptionTextColor = System.Drawing.Color.Navy;
            this.cbSortTartib.CaptionWidth = 45;
            this.cbSortTartib.CheckBoxVisible = false;
            this.cbSortTartib.Checked = true;
            this.cbSortTartib.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbSortTartib.DataSource = null;
            this.cbSortTartib.DisplayMember = "";
            this.cbSortTartib.Dock = System.Windows.Forms.DockStyle.Top;
            this.cbSortTartib.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSortTartib.EnableRelatedControl1 = null;
            this.cbSortTartib.EnableRelatedControl2 = null;
            this.cbSortTartib.EnableRelatedControl3 = null;
            this.cbSortTartib.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbSortTartib.HelpTextUnderForm = null;
            this.cbSortTartib.Items = new string[] {
        "نزولی",
        "صعودی"};
            this.cbSortTartib.Location = new System.Drawing.Point(0, 28);
            this.cbSortTartib.LookupMember = null;
            this.cbSortTartib.Name = "cbSortTartib";
            this.cbSortTartib.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.cbSortTartib.ReadOnly = false;
            this.cbSortTartib.SelectedIndex = 1;
            this.cbSortTartib.SelectedText = "";
            this.cbSortTartib.SelectedValue = "صعودی";
            this.cbSortTartib.Size = new System.Drawing.Size(165, 28);
            this.cbSortTartib.TabIndex = 2;
            this.cbSortTartib.TabStop = false;
            this.cbSortTartib.ValueMember = "";
            this.cbSortTartib.SelectedIndexChanged += new FenvonexUserControls.hComboBoxHesab.dlgSelectedIndexChanged(this.comboBox3_SelectedIndexChanged);
            // 
            // cbSortType
            // 
            this.cbSortType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.cbSortType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.cbSortType.AutoGetIndexFromRegistery = false;
            this.cbSortType.BackColor = System.Drawing.Color.Transparent;
            this.cbSortType.Caption = "معیار";
            this.cbSortType.CaptionBackColor = System.Drawing.Color.Transparent;
            this.cbSortType.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbSortType.CaptionTextColor = System.Drawing.Color.Navy;
            this.cbSortType.CaptionWidth = 45;
            this.cbSortType.CheckBoxVisible = false;
            this.cbSortType.Checked = true;
            this.cbSortType.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbSortType.DataSource = null;
            this.cbSortType.DisplayMember = "";
            this.cbSortType.Dock = System.Windows.Forms.DockStyle.Top;
            this.cbSortType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSortType.EnableRelatedControl1 = null;
            this.cbSortType.EnableRelatedControl2 = null;
            this.cbSortType.EnableRelatedControl3 = null;
            this.cbSortType.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbSortType.HelpTextUnderForm = null;
            this.cbSortType.Items = new string[] {
        "ماهیت مبلغ بد/بس",
        "کد سرفصل حساب",
        "ماهیت مبلغ و سرفصل"};
            this.cbSortType.Location = new System.Drawing.Point(0, 0);
            this.cbSortType.LookupMember = null;
            this.cbSortType.Name = "cbSortType";
            this.cbSortType.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.cbSortType.ReadOnly = false;
            this.cbSortType.SelectedIndex = 2;
            this.cbSortType.SelectedText = "";
            this.cbSortType.SelectedValue = "ماهیت مبلغ و سرفصل";
            this.cbSortType.Size = new System.Drawing.Size(165, 28);
            this.cbSortType.TabIndex = 1;
            this.cbSortType.TabStop = false;
            this.cbSortType.ValueMember = "";
            this.cbSortType.SelectedIndexChanged += new FenvonexUserControls.hComboBoxHesab.dlgSelectedIndexChanged(this.comboBox2_SelectedIndexChanged);
            // 
            // chSortSanad
            // 
            this.chSortSanad.AutoGetValueFromDatabase = true;
            this.chSortSanad.Checked = true;
            this.chSortSanad.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chSortSanad.Dock = System.Windows.Forms.DockStyle.Top;
            this.chSortSanad.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chSortSanad.ForeColor = System.Drawing.Color.Blue;
            this.chSortSanad.HelpTextUnderForm = "برای مرتب سازی خودکار سند بر حسب گزینه های انتخابی روبرو این قسمت را فعال کنید" +
    "";
            this.chSortSanad.Location = new System.Drawing.Point(0, 38);
            this.chSortSanad.Name = "chSortSanad";
            this.chSortSanad.Size = new System.Drawing.Size(165, 19);
            this.chSortSanad.TabIndex = 2;
            this.chSortSanad.TabStop = false;
            this.chSortSanad.Text = "مرتب سازی آرتیکل ها بر اساس :";
            this.chSortSanad.UseVisualStyleBackColor = true;
            this.chSortSanad.CheckedChanged += new System.EventHandler(this.chSortSanad_CheckedChanged);
            // 
            // chAutoPrint
            // 
            this.chAutoPrint.AutoGetValueFromDatabase = true;
            this.chAutoPrint.Dock = System.Windows.Forms.DockStyle.Top;
            this.chAutoPrint.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chAutoPrint.HelpTextUnderForm = "برای چاپ اتواتیک سند پس از ثبت نهایی این گزینه را فعال کنید";
            this.chAutoPrint.Location = new System.Drawing.Point(0, 0);
            this.chAutoPrint.Name = "chAutoPrint";
            this.chAutoPrint.Size = new System.Drawing.Size(165, 19);
            this.chAutoPrint.TabIndex = 0;
            this.chAutoPrint.TabStop = false;
            this.chAutoPrint.Text = "چاپ خودکار سند پس از ثبت";
            this.chAutoPrint.UseVisualStyleBackColor = true;
            // 
            // fenvonexDataSetHesab1
            // 
            this.fenvonexDataSetHesab1.DataSetName = "fenvonexDataSetHesab";
            this.fenvonexDataSetHesab1.EnforceConstraints = false;
            this.fenvonexDataSetHesab1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // sanadRadifTableAdapter1
            // 
            this.sanadRadifTableAdapter1.ClearBeforeFill = true;
            // 
            // sanadTableAdapter1
            // 
            this.sanadTableAdapter1.ClearBeforeFill = true;
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnSave);
            this.pnlButtons.Controls.Add(this.btnNew);
            this.pnlButtons.Controls.Add(this.btnSaveAsPishNevis);
            this.pnlButtons.Controls.Add(this.btnPrint);
            this.pnlButtons.Controls.Add(this.btnExit);
            this.pnlButtons.Controls.Add(this.pnlCheckBoxes);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlButtons.Location = new System.Drawing.Point(0, 0);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(330, 112);
            this.pnlButtons.TabIndex = 2;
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
            this.btnSave.Location = new System.Drawing.Point(205, 57);
            this.btnSave.LockIsOkForThisItem = true;
            this.btnSave.Name = "btnSave";
            this.btnSave.ShortcutCaption = null;
            this.btnSave.ShortcutCaptionIsHidden = false;
            this.btnSave.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnSave.ShowProgressWindowWhileClickExecutes = false;
            this.btnSave.Size = new System.Drawing.Size(125, 55);
            this.btnSave.Symbol = "\uF0C7";
            this.btnSave.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnSave.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnSave.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "ثبت سند";
            this.btnSave.TextAlign = null;
            this.btnSave.TextColor = System.Drawing.Color.Blue;
            this.btnSave.TextImageRelation = null;
            this.btnSave.ToolTipText = "";
            this.btnSave.UseVisualStyleBackColor = ((object)(true));
            this.btnSave.VerticalText = null;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnSave.Enter += new System.EventHandler(this.btnSave_Enter);
            // 
            // btnSaveAsPishNevis
            // 
            this.btnSaveAsPishNevis.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSaveAsPishNevis.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSaveAsPishNevis.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSaveAsPishNevis.DefaultButton = false;
            this.btnSaveAsPishNevis.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnSaveAsPishNevis.FlatStyle = null;
            this.btnSaveAsPishNevis.HideFocusRect = false;
            this.btnSaveAsPishNevis.ImageAlign = null;
            this.btnSaveAsPishNevis.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnSaveAsPishNevis.Location = new System.Drawing.Point(75, 57);
            this.btnSaveAsPishNevis.LockIsOkForThisItem = true;
            this.btnSaveAsPishNevis.Name = "btnSaveAsPishNevis";
            this.btnSaveAsPishNevis.ShortcutCaption = null;
            this.btnSaveAsPishNevis.ShortcutCaptionIsHidden = false;
            this.btnSaveAsPishNevis.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnSaveAsPishNevis.ShowProgressWindowWhileClickExecutes = false;
            this.btnSaveAsPishNevis.Size = new System.Drawing.Size(100, 55);
            this.btnSaveAsPishNevis.Symbol = "58401";
            this.btnSaveAsPishNevis.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnSaveAsPishNevis.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnSaveAsPishNevis.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.btnSaveAsPishNevis.TabIndex = 2;
            this.btnSaveAsPishNevis.Text = "ثبت پیش نویس";
            this.btnSaveAsPishNevis.TextAlign = null;
            this.btnSaveAsPishNevis.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnSaveAsPishNevis.TextImageRelation = null;
            this.btnSaveAsPishNevis.ToolTipText = "";
            this.btnSaveAsPishNevis.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Edit;
            this.btnSaveAsPishNevis.UseVisualStyleBackColor = ((object)(true));
            this.btnSaveAsPishNevis.VerticalText = null;
            this.btnSaveAsPishNevis.Click += new System.EventHandler(this.button10_Click);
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
            this.btnPrint.Location = new System.Drawing.Point(45, 57);
            this.btnPrint.LockIsOkForThisItem = true;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.ShortcutCaption = null;
            this.btnPrint.ShortcutCaptionIsHidden = false;
            this.btnPrint.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnPrint.ShowProgressWindowWhileClickExecutes = false;
            this.btnPrint.Size = new System.Drawing.Size(30, 55);
            this.btnPrint.Symbol = "\uF02F";
            this.btnPrint.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnPrint.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnPrint.TabIndex = 3;
            this.btnPrint.Text = "چاپ";
            this.btnPrint.TextAlign = null;
            this.btnPrint.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnPrint.TextImageRelation = null;
            this.btnPrint.ToolTipText = "";
            this.btnPrint.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.Print;
            this.btnPrint.UseVisualStyleBackColor = ((object)(true));
            this.btnPrint.VerticalText = null;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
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
            this.btnNew.Location = new System.Drawing.Point(175, 57);
            this.btnNew.LockIsOkForThisItem = true;
            this.btnNew.Name = "btnNew";
            this.btnNew.ShortcutCaption = null;
            this.btnNew.ShortcutCaptionIsHidden = false;
            this.btnNew.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnNew.ShowProgressWindowWhileClickExecutes = false;
            this.btnNew.Size = new System.Drawing.Size(30, 55);
            this.btnNew.Symbol = "\uF055";
            this.btnNew.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnNew.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnNew.TabIndex = 1;
            this.btnNew.Text = "جدید";
            this.btnNew.TextAlign = null;
            this.btnNew.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnNew.TextImageRelation = null;
            this.btnNew.ToolTipText = "";
            this.btnNew.UseVisualStyleBackColor = ((object)(true));
            this.btnNew.VerticalText = null;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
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
            this.btnExit.Location = new System.Drawing.Point(0, 57);
            this.btnExit.LockIsOkForThisItem = true;
            this.btnExit.Name = "btnExit";
            this.btnExit.ShortcutCaption = null;
            this.btnExit.ShortcutCaptionIsHidden = false;
            this.btnExit.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnExit.ShowProgressWindowWhileClickExecutes = false;
            this.btnExit.Size = new System.Drawing.Size(45, 55);
            this.btnExit.Symbol = "\uF011";
            this.btnExit.SymbolColor = System.Drawing.Color.DarkBlue;
            this.btnExit.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnExit.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnExit.TabIndex = 4;
            this.btnExit.Text = "بازگشت";
            this.btnExit.TextAlign = null;
            this.btnExit.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnExit.TextImageRelation = null;
            this.btnExit.ToolTipText = "";
            this.btnExit.UseVisualStyleBackColor = ((object)(true));
            this.btnExit.VerticalText = null;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.cbOlgoBardari);
            this.panel7.Controls.Add(this.hftbOlgo);
            this.panel7.Controls.Add(this.hftbAtf);
            this.panel7.Controls.Add(this.chDaem);
            this.panel7.Controls.Add(this.hftbTarikh);
            this.panel7.Controls.Add(this.panel6);
            this.panel7.Controls.Add(this.btnOlgo);
            this.panel7.Controls.Add(this.hftbSerial);
            this.panel7.Controls.Add(this.selectionGeneral1);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Location = new System.Drawing.Point(2, 2);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(977, 26);
            this.panel7.TabIndex = 0;
            // 
            // cbOlgoBardari
            // 
            this.cbOlgoBardari.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.cbOlgoBardari.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.cbOlgoBardari.AutoGetIndexFromRegistery = false;
            this.cbOlgoBardari.BackColor = System.Drawing.Color.Transparent;
            this.cbOlgoBardari.Caption = "سند جدید از";
            this.cbOlgoBardari.CaptionBackColor = System.Drawing.Color.Transparent;
            this.cbOlgoBardari.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbOlgoBardari.CaptionTextColor = System.Drawing.Color.Navy;
            this.cbOlgoBardari.CheckBoxVisible = false;
            this.cbOlgoBardari.Checked = true;
            this.cbOlgoBardari.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbOlgoBardari.DataSource = null;
            this.cbOlgoBardari.DisplayMember = "";
            this.cbOlgoBardari.Dock = System.Windows.Forms.DockStyle.Left;
            this.cbOlgoBardari.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbOlgoBardari.EnableRelatedControl1 = null;
            this.cbOlgoBardari.EnableRelatedControl2 = null;
            this.cbOlgoBardari.EnableRelatedControl3 = null;
            this.cbOlgoBardari.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbOlgoBardari.HelpTextUnderForm = null;
            this.cbOlgoBardari.Items = new string[] {
        "سند موجود",
        "پیش نویس",
        "فایل اکسل"};
            this.cbOlgoBardari.Location = new System.Drawing.Point(130, 0);
            this.cbOlgoBardari.LookupMember = null;
            this.cbOlgoBardari.Name = "cbOlgoBardari";
            this.cbOlgoBardari.ReadOnly = false;
            this.cbOlgoBardari.SelectedIndex = 0;
            this.cbOlgoBardari.SelectedText = "";
            this.cbOlgoBardari.SelectedValue = "سند موجود";
            this.cbOlgoBardari.Size = new System.Drawing.Size(145, 26);
            this.cbOlgoBardari.TabIndex = 50;
            this.cbOlgoBardari.ValueMember = "";
            this.cbOlgoBardari.SelectedIndexChanged += new FenvonexUserControls.hComboBoxHesab.dlgSelectedIndexChanged(this.cbOlgoBardari_SelectedIndexChanged);
            // 
            // hftbOlgo
            // 
            this.hftbOlgo.AutoGetValueFromRegistery = false;
            this.hftbOlgo.AutoShowListOnEnter = false;
            this.hftbOlgo.BackColor = System.Drawing.Color.Transparent;
            this.hftbOlgo.Caption = "شماره";
            this.hftbOlgo.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbOlgo.CaptionAutoSize = false;
            this.hftbOlgo.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbOlgo.CaptionFont = null;
            this.hftbOlgo.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbOlgo.CaptionWidth = 0;
            this.hftbOlgo.CheckBoxVisible = false;
            this.hftbOlgo.Checked = true;
            this.hftbOlgo.CheckTarikhWithSaleMali = false;
            this.hftbOlgo.DataType = FenvonexUserControls.hTextBox.htbDataType.Undefined;
            this.hftbOlgo.DataTypeNumberRange = FenvonexUserControls.hTextBox.htbNumberRange.Undefined;
            this.hftbOlgo.Dock = System.Windows.Forms.DockStyle.Left;
            this.hftbOlgo.DontClearWithFormClear = false;
            this.hftbOlgo.EnableRelatedControl1 = null;
            this.hftbOlgo.EnableRelatedControl2 = null;
            this.hftbOlgo.EnableRelatedControl3 = null;
            this.hftbOlgo.ErrorOnEmptyRequredField = true;
            this.hftbOlgo.HelpTextUnderForm = "Space : نمایش لیست    Up/Down : آیتم قبلی/بعدی    PageUp/PageDown : پرش به 6 آ" +
    "یتم قبلی/بعدی    Home/End : اولین/آخرین آیتم.  ";
            this.hftbOlgo.ListControl = this.selectionGeneral1;
            this.hftbOlgo.ListControlColumn = 0;
            this.hftbOlgo.Location = new System.Drawing.Point(80, 0);
            this.hftbOlgo.Margin = new System.Windows.Forms.Padding(2);
            this.hftbOlgo.MaxLength = 0;
            this.hftbOlgo.Multiline = false;
            this.hftbOlgo.Name = "hftbOlgo";
            this.hftbOlgo.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbOlgo.ReadOnly = false;
            this.hftbOlgo.RequiredField = false;
            this.hftbOlgo.RequiredFieldBaloonEnabled = false;
            this.hftbOlgo.SelectedItem = null;
            this.hftbOlgo.SelectedItemName = "";
            this.hftbOlgo.ShowNewButton = true;
            this.hftbOlgo.Size = new System.Drawing.Size(50, 26);
            this.hftbOlgo.TabIndex = 51;
            this.hftbOlgo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbOlgo.TextBackColor = System.Drawing.Color.White;
            this.hftbOlgo.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbOlgo.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hftbOlgo.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbOlgo.TextWidth = 50;
            this.hftbOlgo.WordWrap = false;
            // 
            // chDaem
            // 
            this.chDaem.AutoGetValueFromDatabase = false;
            this.chDaem.Dock = System.Windows.Forms.DockStyle.Right;
            this.chDaem.HelpTextUnderForm = "نمایش دهنده وضعیت سند جاری از لحاظ موقت و یا دائم بودن. سندی که دائمی است قابل" +
    " اصلاح و حذف نمی باشد و  فقط توسط کاربر کد 1 قابل تبدیل به سند موقت می باشد";
            this.chDaem.Location = new System.Drawing.Point(532, 0);
            this.chDaem.Name = "chDaem";
            this.chDaem.ReadOnly = true;
            this.chDaem.Size = new System.Drawing.Size(128, 26);
            this.chDaem.TabIndex = 3;
            this.chDaem.Text = "سند دائمی شده است";
            this.chDaem.UseVisualStyleBackColor = true;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.panel10);
            this.panel8.Controls.Add(this.panel11);
            this.panel8.Controls.Add(this.panel12);
            this.panel8.Controls.Add(this.panel5);
            this.panel8.Controls.Add(this.hftbSharh);
            this.panel8.Controls.Add(this.pnlButtons);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel8.Location = new System.Drawing.Point(2, 496);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(977, 112);
            this.panel8.TabIndex = 1;
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.labelKol3);
            this.panel10.Controls.Add(this.labelKol2);
            this.panel10.Controls.Add(this.label8);
            this.panel10.Controls.Add(this.labelKol1);
            this.panel10.Controls.Add(this.label1);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel10.Location = new System.Drawing.Point(330, 44);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(647, 17);
            this.panel10.TabIndex = 19;
            // 
            // labelKol3
            // 
            this.labelKol3.BackColor = System.Drawing.Color.Transparent;
            this.labelKol3.ButtonPadding = 0;
            this.labelKol3.ButtonRoundAmount = 5;
            this.labelKol3.ButtonStyle = false;
            this.labelKol3.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelKol3.ForeColor = System.Drawing.Color.Maroon;
            this.labelKol3.Location = new System.Drawing.Point(6, 0);
            this.labelKol3.Margin = new System.Windows.Forms.Padding(0);
            this.labelKol3.Name = "labelKol3";
            this.labelKol3.Size = new System.Drawing.Size(181, 17);
            this.labelKol3.TabIndex = 18;
            this.labelKol3.Text = " ";
            this.labelKol3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelKol2
            // 
            this.labelKol2.BackColor = System.Drawing.Color.Transparent;
            this.labelKol2.ButtonPadding = 0;
            this.labelKol2.ButtonRoundAmount = 5;
            this.labelKol2.ButtonStyle = false;
            this.labelKol2.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelKol2.ForeColor = System.Drawing.Color.Maroon;
            this.labelKol2.Location = new System.Drawing.Point(187, 0);
            this.labelKol2.Margin = new System.Windows.Forms.Padding(0);
            this.labelKol2.Name = "labelKol2";
            this.labelKol2.Size = new System.Drawing.Size(34, 17);
            this.labelKol2.TabIndex = 19;
            this.labelKol2.Text = " ";
            this.labelKol2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.ButtonPadding = 0;
            this.label8.ButtonRoundAmount = 5;
            this.label8.ButtonStyle = false;
            this.label8.Dock = System.Windows.Forms.DockStyle.Right;
            this.label8.Location = new System.Drawing.Point(221, 0);
            this.label8.Margin = new System.Windows.Forms.Padding(0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(68, 17);
            this.label8.TabIndex = 17;
            this.label8.Text = "مانده :";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelKol1
            // 
            this.labelKol1.BackColor = System.Drawing.Color.Transparent;
            this.labelKol1.ButtonPadding = 0;
            this.labelKol1.ButtonRoundAmount = 5;
            this.labelKol1.ButtonStyle = false;
            this.labelKol1.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelKol1.ForeColor = System.Drawing.Color.Maroon;
            this.labelKol1.Location = new System.Drawing.Point(289, 0);
            this.labelKol1.Margin = new System.Windows.Forms.Padding(0);
            this.labelKol1.Name = "labelKol1";
            this.labelKol1.Size = new System.Drawing.Size(278, 17);
            this.labelKol1.TabIndex = 16;
            this.labelKol1.Text = " ";
            this.labelKol1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.ButtonPadding = 0;
            this.label1.ButtonRoundAmount = 5;
            this.label1.ButtonStyle = false;
            this.label1.Dock = System.Windows.Forms.DockStyle.Right;
            this.label1.Location = new System.Drawing.Point(567, 0);
            this.label1.Margin = new System.Windows.Forms.Padding(0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 17);
            this.label1.TabIndex = 13;
            this.label1.Text = "کل :";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.labelMoein3);
            this.panel11.Controls.Add(this.labelMoein2);
            this.panel11.Controls.Add(this.hLabel3);
            this.panel11.Controls.Add(this.labelMoein1);
            this.panel11.Controls.Add(this.hLabel5);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel11.Location = new System.Drawing.Point(330, 61);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(647, 17);
            this.panel11.TabIndex = 20;
            // 
            // labelMoein3
            // 
            this.labelMoein3.BackColor = System.Drawing.Color.Transparent;
            this.labelMoein3.ButtonPadding = 0;
            this.labelMoein3.ButtonRoundAmount = 5;
            this.labelMoein3.ButtonStyle = false;
            this.labelMoein3.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelMoein3.ForeColor = System.Drawing.Color.Maroon;
            this.labelMoein3.Location = new System.Drawing.Point(6, 0);
            this.labelMoein3.Margin = new System.Windows.Forms.Padding(0);
            this.labelMoein3.Name = "labelMoein3";
            this.labelMoein3.Size = new System.Drawing.Size(181, 17);
            this.labelMoein3.TabIndex = 18;
            this.labelMoein3.Text = " ";
            this.labelMoein3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelMoein2
            // 
            this.labelMoein2.BackColor = System.Drawing.Color.Transparent;
            this.labelMoein2.ButtonPadding = 0;
            this.labelMoein2.ButtonRoundAmount = 5;
            this.labelMoein2.ButtonStyle = false;
            this.labelMoein2.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelMoein2.ForeColor = System.Drawing.Color.Maroon;
            this.labelMoein2.Location = new System.Drawing.Point(187, 0);
            this.labelMoein2.Margin = new System.Windows.Forms.Padding(0);
            this.labelMoein2.Name = "labelMoein2";
            this.labelMoein2.Size = new System.Drawing.Size(34, 17);
            this.labelMoein2.TabIndex = 19;
            this.labelMoein2.Text = " ";
            this.labelMoein2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hLabel3
            // 
            this.hLabel3.BackColor = System.Drawing.Color.Transparent;
            this.hLabel3.ButtonPadding = 0;
            this.hLabel3.ButtonRoundAmount = 5;
            this.hLabel3.ButtonStyle = false;
            this.hLabel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.hLabel3.Location = new System.Drawing.Point(221, 0);
            this.hLabel3.Margin = new System.Windows.Forms.Padding(0);
            this.hLabel3.Name = "hLabel3";
            this.hLabel3.Size = new System.Drawing.Size(68, 17);
            this.hLabel3.TabIndex = 17;
            this.hLabel3.Text = "مانده :";
            this.hLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelMoein1
            // 
            this.labelMoein1.BackColor = System.Drawing.Color.Transparent;
            this.labelMoein1.ButtonPadding = 0;
            this.labelMoein1.ButtonRoundAmount = 5;
            this.labelMoein1.ButtonStyle = false;
            this.labelMoein1.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelMoein1.ForeColor = System.Drawing.Color.Maroon;
            this.labelMoein1.Location = new System.Drawing.Point(289, 0);
            this.labelMoein1.Margin = new System.Windows.Forms.Padding(0);
            this.labelMoein1.Name = "labelMoein1";
            this.labelMoein1.Size = new System.Drawing.Size(278, 17);
            this.labelMoein1.TabIndex = 16;
            this.labelMoein1.Text = " ";
            this.labelMoein1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hLabel5
            // 
            this.hLabel5.BackColor = System.Drawing.Color.Transparent;
            this.hLabel5.ButtonPadding = 0;
            this.hLabel5.ButtonRoundAmount = 5;
            this.hLabel5.ButtonStyle = false;
            this.hLabel5.Dock = System.Windows.Forms.DockStyle.Right;
            this.hLabel5.Location = new System.Drawing.Point(567, 0);
            this.hLabel5.Margin = new System.Windows.Forms.Padding(0);
            this.hLabel5.Name = "hLabel5";
            this.hLabel5.Size = new System.Drawing.Size(80, 17);
            this.hLabel5.TabIndex = 13;
            this.hLabel5.Text = "معین :";
            this.hLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.labelTafzil3);
            this.panel12.Controls.Add(this.labelTafzil2);
            this.panel12.Controls.Add(this.hLabel8);
            this.panel12.Controls.Add(this.labelTafzil1);
            this.panel12.Controls.Add(this.hLabel10);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel12.Location = new System.Drawing.Point(330, 78);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(647, 17);
            this.panel12.TabIndex = 21;
            // 
            // labelTafzil3
            // 
            this.labelTafzil3.BackColor = System.Drawing.Color.Transparent;
            this.labelTafzil3.ButtonPadding = 0;
            this.labelTafzil3.ButtonRoundAmount = 5;
            this.labelTafzil3.ButtonStyle = false;
            this.labelTafzil3.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelTafzil3.ForeColor = System.Drawing.Color.Maroon;
            this.labelTafzil3.Location = new System.Drawing.Point(6, 0);
            this.labelTafzil3.Margin = new System.Windows.Forms.Padding(0);
            this.labelTafzil3.Name = "labelTafzil3";
            this.labelTafzil3.Size = new System.Drawing.Size(181, 17);
            this.labelTafzil3.TabIndex = 18;
            this.labelTafzil3.Text = " ";
            this.labelTafzil3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelTafzil2
            // 
            this.labelTafzil2.BackColor = System.Drawing.Color.Transparent;
            this.labelTafzil2.ButtonPadding = 0;
            this.labelTafzil2.ButtonRoundAmount = 5;
            this.labelTafzil2.ButtonStyle = false;
            this.labelTafzil2.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelTafzil2.ForeColor = System.Drawing.Color.Maroon;
            this.labelTafzil2.Location = new System.Drawing.Point(187, 0);
            this.labelTafzil2.Margin = new System.Windows.Forms.Padding(0);
            this.labelTafzil2.Name = "labelTafzil2";
            this.labelTafzil2.Size = new System.Drawing.Size(34, 17);
            this.labelTafzil2.TabIndex = 19;
            this.labelTafzil2.Text = " ";
            this.labelTafzil2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hLabel8
            // 
            this.hLabel8.BackColor = System.Drawing.Color.Transparent;
            this.hLabel8.ButtonPadding = 0;
            this.hLabel8.ButtonRoundAmount = 5;
            this.hLabel8.ButtonStyle = false;
            this.hLabel8.Dock = System.Windows.Forms.DockStyle.Right;
            this.hLabel8.Location = new System.Drawing.Point(221, 0);
            this.hLabel8.Margin = new System.Windows.Forms.Padding(0);
            this.hLabel8.Name = "hLabel8";
            this.hLabel8.Size = new System.Drawing.Size(68, 17);
            this.hLabel8.TabIndex = 17;
            this.hLabel8.Text = "مانده :";
            this.hLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelTafzil1
            // 
            this.labelTafzil1.BackColor = System.Drawing.Color.Transparent;
            this.labelTafzil1.ButtonPadding = 0;
            this.labelTafzil1.ButtonRoundAmount = 5;
            this.labelTafzil1.ButtonStyle = false;
            this.labelTafzil1.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelTafzil1.ForeColor = System.Drawing.Color.Maroon;
            this.labelTafzil1.Location = new System.Drawing.Point(289, 0);
            this.labelTafzil1.Margin = new System.Windows.Forms.Padding(0);
            this.labelTafzil1.Name = "labelTafzil1";
            this.labelTafzil1.Size = new System.Drawing.Size(278, 17);
            this.labelTafzil1.TabIndex = 16;
            this.labelTafzil1.Text = " ";
            this.labelTafzil1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hLabel10
            // 
            this.hLabel10.BackColor = System.Drawing.Color.Transparent;
            this.hLabel10.ButtonPadding = 0;
            this.hLabel10.ButtonRoundAmount = 5;
            this.hLabel10.ButtonStyle = false;
            this.hLabel10.Dock = System.Windows.Forms.DockStyle.Right;
            this.hLabel10.Location = new System.Drawing.Point(567, 0);
            this.hLabel10.Margin = new System.Windows.Forms.Padding(0);
            this.hLabel10.Name = "hLabel10";
            this.hLabel10.Size = new System.Drawing.Size(80, 17);
            this.hLabel10.TabIndex = 13;
            this.hLabel10.Text = "تفضیل :";
            this.hLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.labelJoz3);
            this.panel5.Controls.Add(this.labelJoz2);
            this.panel5.Controls.Add(this.hLabel4);
            this.panel5.Controls.Add(this.labelJoz1);
            this.panel5.Controls.Add(this.hLabel7);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel5.Location = new System.Drawing.Point(330, 95);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(647, 17);
            this.panel5.TabIndex = 22;
            // 
            // labelJoz3
            // 
            this.labelJoz3.BackColor = System.Drawing.Color.Transparent;
            this.labelJoz3.ButtonPadding = 0;
            this.labelJoz3.ButtonRoundAmount = 5;
            this.labelJoz3.ButtonStyle = false;
            this.labelJoz3.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelJoz3.ForeColor = System.Drawing.Color.Maroon;
            this.labelJoz3.Location = new System.Drawing.Point(6, 0);
            this.labelJoz3.Margin = new System.Windows.Forms.Padding(0);
            this.labelJoz3.Name = "labelJoz3";
            this.labelJoz3.Size = new System.Drawing.Size(181, 17);
            this.labelJoz3.TabIndex = 18;
            this.labelJoz3.Text = " ";
            this.labelJoz3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelJoz2
            // 
            this.labelJoz2.BackColor = System.Drawing.Color.Transparent;
            this.labelJoz2.ButtonPadding = 0;
            this.labelJoz2.ButtonRoundAmount = 5;
            this.labelJoz2.ButtonStyle = false;
            this.labelJoz2.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelJoz2.ForeColor = System.Drawing.Color.Maroon;
            this.labelJoz2.Location = new System.Drawing.Point(187, 0);
            this.labelJoz2.Margin = new System.Windows.Forms.Padding(0);
            this.labelJoz2.Name = "labelJoz2";
            this.labelJoz2.Size = new System.Drawing.Size(34, 17);
            this.labelJoz2.TabIndex = 19;
            this.labelJoz2.Text = " ";
            this.labelJoz2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // hLabel4
            // 
            this.hLabel4.BackColor = System.Drawing.Color.Transparent;
            this.hLabel4.ButtonPadding = 0;
            this.hLabel4.ButtonRoundAmount = 5;
            this.hLabel4.ButtonStyle = false;
            this.hLabel4.Dock = System.Windows.Forms.DockStyle.Right;
            this.hLabel4.Location = new System.Drawing.Point(221, 0);
            this.hLabel4.Margin = new System.Windows.Forms.Padding(0);
            this.hLabel4.Name = "hLabel4";
            this.hLabel4.Size = new System.Drawing.Size(68, 17);
            this.hLabel4.TabIndex = 17;
            this.hLabel4.Text = "مانده :";
            this.hLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelJoz1
            // 
            this.labelJoz1.BackColor = System.Drawing.Color.Transparent;
            this.labelJoz1.ButtonPadding = 0;
            this.labelJoz1.ButtonRoundAmount = 5;
            this.labelJoz1.ButtonStyle = false;
            this.labelJoz1.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelJoz1.ForeColor = System.Drawing.Color.Maroon;
            this.labelJoz1.Location = new System.Drawing.Point(289, 0);
            this.labelJoz1.Margin = new System.Windows.Forms.Padding(0);
            this.labelJoz1.Name = "labelJoz1";
            this.labelJoz1.Size = new System.Drawing.Size(278, 17);
            this.labelJoz1.TabIndex = 16;
            this.labelJoz1.Text = " ";
            this.labelJoz1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hLabel7
            // 
            this.hLabel7.BackColor = System.Drawing.Color.Transparent;
            this.hLabel7.ButtonPadding = 0;
            this.hLabel7.ButtonRoundAmount = 5;
            this.hLabel7.ButtonStyle = false;
            this.hLabel7.Dock = System.Windows.Forms.DockStyle.Right;
            this.hLabel7.Location = new System.Drawing.Point(567, 0);
            this.hLabel7.Margin = new System.Windows.Forms.Padding(0);
            this.hLabel7.Name = "hLabel7";
            this.hLabel7.Size = new System.Drawing.Size(80, 17);
            this.hLabel7.TabIndex = 13;
            this.hLabel7.Text = "جزء :";
            this.hLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pnlCheckBoxes
            // 
            this.pnlCheckBoxes.Controls.Add(this.cbSortTartib);
            this.pnlCheckBoxes.Controls.Add(this.cbSortType);
            this.pnlCheckBoxes.Controls.Add(this.panel3);
            this.pnlCheckBoxes.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCheckBoxes.Location = new System.Drawing.Point(0, 0);
            this.pnlCheckBoxes.Name = "pnlCheckBoxes";
            this.pnlCheckBoxes.Size = new System.Drawing.Size(330, 57);
            this.pnlCheckBoxes.TabIndex = 50;
            // 
            // frmSanad4Sathi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(981, 630);
            this.Controls.Add(this.hDataGridView1);
            this.Controls.Add(this.selectionHesabByRadif3);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel8);
            this.Controls.Add(this.selectionHesabByRadif2);
            this.Controls.Add(this.panel7);
            this.Controls.Add(this.selectionHesabByRadif1);
            this.Controls.Add(this.btnMoghayerat);
            this.Controls.Add(this.btnRoozNameh);
            this.Controls.Add(this.btnMoeinWithRiz);
            this.Controls.Add(this.selectionHesabByRadif4);
            this.ExitButton = this.btnExit;
            this.F10_TargetButton = this.btnMoeinWithRiz;
            this.F11_TargetButton = this.btnRoozNameh;
            this.F12_TargetButton = this.btnMoghayerat;
            this.F4_TargetButton = this.btnNew;
            this.F5_TargetButton = this.btnSave;
            this.F6_TargetButton = this.btnSaveAsPishNevis;
            this.F9_TargetButton = this.btnPrint;
            this.Name = "frmSanad4Sathi";
            this.Text = "حاسب - ثبت سند حسابداری 4 سطحی";
            this.Load += new System.EventHandler(this.frmSanad_Load);
            this.Shown += new System.EventHandler(this.frmSanad_Shown);
            this.Controls.SetChildIndex(this.selectionHesabByRadif4, 0);
            this.Controls.SetChildIndex(this.btnMoeinWithRiz, 0);
            this.Controls.SetChildIndex(this.btnRoozNameh, 0);
            this.Controls.SetChildIndex(this.btnMoghayerat, 0);
            this.Controls.SetChildIndex(this.selectionHesabByRadif1, 0);
            this.Controls.SetChildIndex(this.panel7, 0);
            this.Controls.SetChildIndex(this.selectionHesabByRadif2, 0);
            this.Controls.SetChildIndex(this.panel8, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.selectionHesabByRadif3, 0);
            this.Controls.SetChildIndex(this.hDataGridView1, 0);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.selectionGeneral1)).EndInit();
            this.panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.selectionHesabByRadif4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectionHesabByRadif3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectionHesabByRadif2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectionHesabByRadif1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetHesab1)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.pnlCheckBoxes.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
