/*
 * Sets up the purchases tab: a read-only grid bound to a purchase view, and a collapsible bottom
 * panel for grouping selected rows.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using FastReport;
using FastReport.Data;
using DevComponents.DotNetBar;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.Odbc;
using Fenvonex.MyClasses;
using Fenvonex.DAL;
using Fenvonex.DAL.FenvonexDataSetTableAdapters;

namespace Fenvonex
{
    public partial class frmTTMS : FormTemplate
    {
        /// <summary>
        /// Each of the local cell styles declared here is assigned once below, to one grid or
        /// column.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle54 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle55 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle56 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle57 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle58 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle59 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle60 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle61 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle62 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle63 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle64 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle65 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle66 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle67 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle68 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle69 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle70 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle71 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle72 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle73 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle74 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle75 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle76 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnRefreshEmtenaList.TextImageRelation = null;
            this.btnRefreshEmtenaList.Tooltip = null;
            this.btnRefreshEmtenaList.ToolTipText = null;
            this.btnRefreshEmtenaList.UseVisualStyleBackColor = null;
            this.btnRefreshEmtenaList.VerticalText = null;
            this.btnRefreshEmtenaList.Click += new System.EventHandler(btnRefreshEmtenaList_Click);
            // btnClearEmtena
            // 
            this.btnClearEmtena.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnClearEmtena.AntiAlias = true;
            this.btnClearEmtena.Busy = false;
            this.btnClearEmtena.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnClearEmtena.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClearEmtena.DefaultButton = false;
            this.btnClearEmtena.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnClearEmtena.FlatStyle = null;
            this.btnClearEmtena.HideFocusRect = false;
            this.btnClearEmtena.ImageAlign = null;
            this.btnClearEmtena.Location = new System.Drawing.Point(0, 0);
            this.btnClearEmtena.LockIsOkForThisItem = true;
            this.btnClearEmtena.Name = "btnClearEmtena";
            this.btnClearEmtena.ShortcutCaption = null;
            this.btnClearEmtena.ShortcutCaptionIsHidden = false;
            this.btnClearEmtena.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnClearEmtena.ShowProgressWindowWhileClickExecutes = false;
            this.btnClearEmtena.Size = new System.Drawing.Size(65, 23);
            this.btnClearEmtena.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnClearEmtena.Symbol = "\uF014";
            this.btnClearEmtena.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnClearEmtena.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnClearEmtena.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnClearEmtena.SymbolSize = 13F;
            this.btnClearEmtena.TabIndex = 0;
            this.btnClearEmtena.Text = "پاک کردن";
            this.btnClearEmtena.TextAlign = null;
            this.btnClearEmtena.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnClearEmtena.TextImageRelation = null;
            this.btnClearEmtena.Tooltip = null;
            this.btnClearEmtena.ToolTipText = null;
            this.btnClearEmtena.UseVisualStyleBackColor = null;
            this.btnClearEmtena.VerticalText = null;
            this.btnClearEmtena.Click += new System.EventHandler(this.btnClearEmtena_Click);
            // 
            // tbEmtena
            // 
            this.tbEmtena.AttachedControl = this.tabControlPanel7;
            this.tbEmtena.Name = "tbEmtena";
            this.tbEmtena.Text = "امتناع";
            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.Controls.Add(this.hDataGridView3);
            this.tabControlPanel3.Controls.Add(this.expandableSplitter3);
            this.tabControlPanel3.Controls.Add(this.pnlTajmi3);
            this.tabControlPanel3.DisabledBackColor = System.Drawing.Color.Empty;
            this.tabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel3.Location = new System.Drawing.Point(0, 30);
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel3.Size = new System.Drawing.Size(945, 491);
            // 
            // 
            // 
            this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
            this.tabControlPanel3.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
            this.tabControlPanel3.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel3.Style.GradientAngle = 90;
            this.tabControlPanel3.TabIndex = 3;
            this.tabControlPanel3.TabItem = this.tbKharid;
            // 
            // hDataGridView3
            // 
            this.hDataGridView3.AddSummaryRowAfterFillingList = false;
            this.hDataGridView3.AdvanceFocusHorizontallyByDisplayIndex = false;
            this.hDataGridView3.AdvanceFocusOnEmptyDataGridView = false;
            this.hDataGridView3.AdvanceFocusVerticallyOnEnterKey = false;
            this.hDataGridView3.AllowUserToAddRows = false;
            this.hDataGridView3.AllowUserToDeleteRows = false;
            this.hDataGridView3.AllowUserToOrderColumns = true;
            this.hDataGridView3.AllowUserToResizeRows = false;
            dataGridViewCellStyle54.BackColor = System.Drawing.Color.Lavender;
            this.hDataGridView3.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle54;
            this.hDataGridView3.AutoGenerateColumns = false;
            this.hDataGridView3.AutoSizeColumnsWhenDataSourceSet = true;
            this.hDataGridView3.BackgroundColor = System.Drawing.Color.Silver;
            this.hDataGridView3.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.hDataGridView3.BlankAreaGridShow = true;
            dataGridViewCellStyle55.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle55.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle55.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle55.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle55.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle55.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle55;
            this.hDataGridView3.ColumnHeadersHeight = 20;
            this.hDataGridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hDataGridView3.ColumnName = null;
            this.hDataGridView3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cID3,
            this.cTarikh3,
            this.cCID3,
            this.cCName3,
            this.cLastName3,
            this.cFirstName3,
            this.cIsSherkat3,
            this.cIsDolati3,
            this.cIsKhareji3,
            this.cShEgh3,
            this.cShMelli3,
            this.cOstanID3,
            this.cOstan3,
            this.cShahrestanID3,
            this.cShahrestan3,
            this.cAddress3,
            this.cCodePosti3,
            this.cIDKala3,
            this.cNameKala3,
            this.cIsKala3,
            this.cVahed3,
            this.cTedadKala3,
            this.cFeeKala3,
            this.cTedadFee3,
            this.cMaliat3,
            this.cAvarez3});
            this.hDataGridView3.CurrentRowID = -1;
            this.hDataGridView3.DataSource = this.viewFullFactoreKharidBindingSource;
            dataGridViewCellStyle56.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle56.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle56.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle56.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle56.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle56.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle56.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView3.DefaultCellStyle = dataGridViewCellStyle56;
            this.hDataGridView3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hDataGridView3.DoubleClickButton = null;
            this.hDataGridView3.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.hDataGridView3.ExtraRowFilter = null;
            this.hDataGridView3.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پ" +
    "ایین لیست";
            this.hDataGridView3.HideExcellExportButton = false;
            this.hDataGridView3.HideFontSizeButtons = false;
            this.hDataGridView3.HidePlusMinusButtons = false;
            this.hDataGridView3.HintText = "خرید";
            this.hDataGridView3.LastSavedRowIndex = -1;
            this.hDataGridView3.Location = new System.Drawing.Point(1, 1);
            this.hDataGridView3.Name = "hDataGridView3";
            this.hDataGridView3.PreserveColumnWidths = true;
            this.hDataGridView3.PrintTozihat = null;
            this.hDataGridView3.RadifColumnHeaderText = "ردیف";
            this.hDataGridView3.ReadOnly = true;
            this.hDataGridView3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridView3.RowFilter = null;
            this.hDataGridView3.RowHeadersVisible = false;
            this.hDataGridView3.RowTemplate.Height = 20;
            this.hDataGridView3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridView3.ShowAutoSizeButtonForNonBoundGrid = false;
            this.hDataGridView3.ShowBlankCellsDarker = false;
            this.hDataGridView3.ShowDeleteColumn = true;
            this.hDataGridView3.ShowRadifColumn = false;
            this.hDataGridView3.ShowSearchBoxOverGrid = false;
            this.hDataGridView3.ShowSideButtonsVertically = false;
            this.hDataGridView3.ShowSimpleList = false;
            this.hDataGridView3.ShowSumsUnderGrid = true;
            this.hDataGridView3.Size = new System.Drawing.Size(943, 340);
            this.hDataGridView3.StandardTab = true;
            this.hDataGridView3.TabIndex = 1;
            this.hDataGridView3.RowDeletedByUser += new hDataGridView.dlgRowDeletedByUser(this.hDataGridView1_RowDeletedByUser);
            // 
            // cID3
            // 
            this.cID3.DataPropertyName = "ID";
            dataGridViewCellStyle57.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cID3.DefaultCellStyle = dataGridViewCellStyle57;
            this.cID3.Frozen = true;
            this.cID3.HeaderText = "سریال";
            this.cID3.Name = "cID3";
            this.cID3.ReadOnly = true;
            this.cID3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cID3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cID3.Width = 44;
            // 
            // cTarikh3
            // 
            this.cTarikh3.DataPropertyName = "Tarikh";
            this.cTarikh3.Frozen = true;
            this.cTarikh3.HeaderText = "تاریخ";
            this.cTarikh3.Name = "cTarikh3";
            this.cTarikh3.ReadOnly = true;
            this.cTarikh3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTarikh3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cTarikh3.Width = 40;
            // 
            // cCID3
            // 
            this.cCID3.DataPropertyName = "CID";
            this.cCID3.HeaderText = "CID";
            this.cCID3.Name = "cCID3";
            this.cCID3.ReadOnly = true;
            this.cCID3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cCID3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cCID3.Visible = false;
            this.cCID3.Width = 37;
            // 
            // cCName3
            // 
            this.cCName3.DataPropertyName = "CName";
            this.cCName3.Frozen = true;
            this.cCName3.HeaderText = "نام حساب";
            this.cCName3.Name = "cCName3";
            this.cCName3.ReadOnly = true;
            this.cCName3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cCName3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cCName3.Width = 62;
            // 
            // cLastName3
            // 
            this.cLastName3.DataPropertyName = "LastName";
            this.cLastName3.HeaderText = "نام خانوادگی/شرکت";
            this.cLastName3.Name = "cLastName3";
            this.cLastName3.ReadOnly = true;
            this.cLastName3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLastName3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLastName3.Width = 108;
            // 
            // cFirstName3
            // 
            this.cFirstName3.DataPropertyName = "FirstName";
            this.cFirstName3.HeaderText = "نام";
            this.cFirstName3.Name = "cFirstName3";
            this.cFirstName3.ReadOnly = true;
            this.cFirstName3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cFirstName3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cFirstName3.Width = 29;
            // 
            // cIsSherkat3
            // 
            this.cIsSherkat3.DataPropertyName = "IsSherkat";
            this.cIsSherkat3.HeaderText = "حقوقی";
            this.cIsSherkat3.Name = "cIsSherkat3";
            this.cIsSherkat3.ReadOnly = true;
            this.cIsSherkat3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cIsSherkat3.Width = 45;
            // 
            // cIsDolati3
            // 
            this.cIsDolati3.DataPropertyName = "IsDolati";
            this.cIsDolati3.HeaderText = "دولتی";
            this.cIsDolati3.Name = "cIsDolati3";
            this.cIsDolati3.ReadOnly = true;
            this.cIsDolati3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cIsDolati3.Width = 39;
            // 
            // cIsKhareji3
            // 
            this.cIsKhareji3.DataPropertyName = "IsKhareji";
            this.cIsKhareji3.HeaderText = "خارجی";
            this.cIsKhareji3.Name = "cIsKhareji3";
            this.cIsKhareji3.ReadOnly = true;
            this.cIsKhareji3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cIsKhareji3.Width = 47;
            // 
            // cShEgh3
            // 
            this.cShEgh3.DataPropertyName = "ShomarehEghtesadi";
            this.cShEgh3.HeaderText = "ش.اقتصادی";
            this.cShEgh3.Name = "cShEgh3";
            this.cShEgh3.ReadOnly = true;
            this.cShEgh3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cShEgh3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cShEgh3.Width = 70;
            // 
            // cShMelli3
            // 
            this.cShMelli3.DataPropertyName = "ShomarehMelli";
            this.cShMelli3.HeaderText = "ش.ملی";
            this.cShMelli3.Name = "cShMelli3";
            this.cShMelli3.ReadOnly = true;
            this.cShMelli3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cShMelli3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cShMelli3.Width = 49;
            // 
            // cOstanID3
            // 
            this.cOstanID3.DataPropertyName = "OstanID";
            dataGridViewCellStyle58.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cOstanID3.DefaultCellStyle = dataGridViewCellStyle58;
            this.cOstanID3.HeaderText = "کداستان";
            this.cOstanID3.Name = "cOstanID3";
            this.cOstanID3.ReadOnly = true;
            this.cOstanID3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cOstanID3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cOstanID3.Width = 52;
            // 
            // cOstan3
            // 
            this.cOstan3.DataPropertyName = "Ostan";
            dataGridViewCellStyle59.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cOstan3.DefaultCellStyle = dataGridViewCellStyle59;
            this.cOstan3.HeaderText = "استان";
            this.cOstan3.Name = "cOstan3";
            this.cOstan3.ReadOnly = true;
            this.cOstan3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cOstan3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cOstan3.Width = 41;
            // 
            // cShahrestanID3
            // 
            this.cShahrestanID3.DataPropertyName = "ShahrestanID";
            dataGridViewCellStyle60.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cShahrestanID3.DefaultCellStyle = dataGridViewCellStyle60;
            this.cShahrestanID3.HeaderText = "کدشهرستان";
            this.cShahrestanID3.Name = "cShahrestanID3";
            this.cShahrestanID3.ReadOnly = true;
            this.cShahrestanID3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cShahrestanID3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cShahrestanID3.Width = 69;
            // 
            // cShahrestan3
            // 
            this.cShahrestan3.DataPropertyName = "Shahrestan";
            dataGridViewCellStyle61.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cShahrestan3.DefaultCellStyle = dataGridViewCellStyle61;
            this.cShahrestan3.HeaderText = "شهرستان";
            this.cShahrestan3.Name = "cShahrestan3";
            this.cShahrestan3.ReadOnly = true;
            this.cShahrestan3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cShahrestan3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cShahrestan3.Width = 58;
            // 
            // cAddress3
            // 
            this.cAddress3.DataPropertyName = "Address";
            this.cAddress3.HeaderText = "آدرس";
            this.cAddress3.Name = "cAddress3";
            this.cAddress3.ReadOnly = true;
            this.cAddress3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cAddress3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cAddress3.Width = 42;
            // 
            // cCodePosti3
            // 
            this.cCodePosti3.DataPropertyName = "CodePosti";
            this.cCodePosti3.HeaderText = "کدپستی";
            this.cCodePosti3.Name = "cCodePosti3";
            this.cCodePosti3.ReadOnly = true;
            this.cCodePosti3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cCodePosti3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cCodePosti3.Width = 51;
            // 
            // cIDKala3
            // 
            this.cIDKala3.DataPropertyName = "IDKala";
            dataGridViewCellStyle62.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cIDKala3.DefaultCellStyle = dataGridViewCellStyle62;
            this.cIDKala3.HeaderText = "کدکالا";
            this.cIDKala3.Name = "cIDKala3";
            this.cIDKala3.ReadOnly = true;
            this.cIDKala3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cIDKala3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cIDKala3.Width = 42;
            // 
            // cNameKala3
            // 
            this.cNameKala3.DataPropertyName = "NameKala";
            this.cNameKala3.HeaderText = "نام کالا";
            this.cNameKala3.Name = "cNameKala3";
            this.cNameKala3.ReadOnly = true;
            this.cNameKala3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cNameKala3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cNameKala3.Width = 48;
            // 
            // cIsKala3
            // 
            this.cIsKala3.DataPropertyName = "IsKala";
            this.cIsKala3.HeaderText = "کالا";
            this.cIsKala3.Name = "cIsKala3";
            this.cIsKala3.ReadOnly = true;
            this.cIsKala3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cIsKala3.Width = 31;
            // 
            // cVahed3
            // 
            this.cVahed3.DataPropertyName = "Vahed";
            dataGridViewCellStyle63.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cVahed3.DefaultCellStyle = dataGridViewCellStyle63;
            this.cVahed3.HeaderText = "واحد";
            this.cVahed3.Name = "cVahed3";
            this.cVahed3.ReadOnly = true;
            this.cVahed3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cVahed3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cVahed3.Width = 36;
            // 
            // cTedadKala3
            // 
            this.cTedadKala3.DataPropertyName = "TedadKala";
            dataGridViewCellStyle64.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle64.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cTedadKala3.DefaultCellStyle = dataGridViewCellStyle64;
            this.cTedadKala3.HeaderText = "مقدار";
            this.cTedadKala3.Name = "cTedadKala3";
            this.cTedadKala3.ReadOnly = true;
            this.cTedadKala3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTedadKala3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cTedadKala3.Width = 38;
            // 
            // cFeeKala3
            // 
            this.cFeeKala3.DataPropertyName = "FeeKala";
            dataGridViewCellStyle65.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle65.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cFeeKala3.DefaultCellStyle = dataGridViewCellStyle65;
            this.cFeeKala3.HeaderText = "فی";
            this.cFeeKala3.Name = "cFeeKala3";
            this.cFeeKala3.ReadOnly = true;
            this.cFeeKala3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cFeeKala3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cFeeKala3.Width = 28;
            // 
            // cTedadFee3
            // 
            this.cTedadFee3.DataPropertyName = "TedadFee";
            dataGridViewCellStyle66.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle66.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cTedadFee3.DefaultCellStyle = dataGridViewCellStyle66;
            this.cTedadFee3.HeaderText = "مبلغ";
            this.cTedadFee3.Name = "cTedadFee3";
            this.cTedadFee3.ReadOnly = true;
            this.cTedadFee3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTedadFee3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cTedadFee3.Width = 33;
            // 
            // cMaliat3
            // 
            this.cMaliat3.DataPropertyName = "Maliat";
            dataGridViewCellStyle67.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle67.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cMaliat3.DefaultCellStyle = dataGridViewCellStyle67;
            this.cMaliat3.HeaderText = "مالیات";
            this.cMaliat3.Name = "cMaliat3";
            this.cMaliat3.ReadOnly = true;
            this.cMaliat3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMaliat3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cMaliat3.Width = 42;
            // 
            // cAvarez3
            // 
            this.cAvarez3.DataPropertyName = "Avarez";
            dataGridViewCellStyle68.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle68.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cAvarez3.DefaultCellStyle = dataGridViewCellStyle68;
            this.cAvarez3.HeaderText = "عوارض";
            this.cAvarez3.Name = "cAvarez3";
            this.cAvarez3.ReadOnly = true;
            this.cAvarez3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cAvarez3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cAvarez3.Width = 49;
            // 
            // viewFullFactoreKharidBindingSource
            // 
            this.viewFullFactoreKharidBindingSource.DataMember = "viewFullFactoreKharid";
            this.viewFullFactoreKharidBindingSource.DataSource = this.fenvonexDataSet1;
            this.viewFullFactoreKharidBindingSource.Sort = "";
            // 
            // expandableSplitter3
            // 
            this.expandableSplitter3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.expandableSplitter3.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter3.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandableSplitter3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.expandableSplitter3.ExpandableControl = this.pnlTajmi3;
            this.expandableSplitter3.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.expandableSplitter3.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter3.ExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.expandableSplitter3.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter3.GripDarkColor = System.Drawing.SystemColors.ControlText;
            this.expandableSplitter3.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter3.GripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.expandableSplitter3.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter3.HotBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(142)))), ((int)(((byte)(75)))));
            this.expandableSplitter3.HotBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(207)))), ((int)(((byte)(139)))));
            this.expandableSplitter3.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.expandableSplitter3.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.expandableSplitter3.HotExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.expandableSplitter3.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter3.HotExpandLineColor = System.Drawing.SystemColors.ControlText;
            this.expandableSplitter3.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter3.HotGripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(45)))), ((int)(((byte)(150)))));
            this.expandableSplitter3.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter3.HotGripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.expandableSplitter3.Style = DevComponents.DotNetBar.eSplitterStyle.Office2003;
            this.expandableSplitter3.Location = new System.Drawing.Point(1, 341);
            this.expandableSplitter3.Name = "expandableSplitter3";
            this.expandableSplitter3.Size = new System.Drawing.Size(943, 6);
            this.expandableSplitter3.TabIndex = 122;
            this.expandableSplitter3.TabStop = false;

            // 
            // pnlTajmi3
            // 
            this.pnlTajmi3.Controls.Add(this.hdgvTaj3);
            this.pnlTajmi3.Controls.Add(this.panel6);
            this.pnlTajmi3.Controls.Add(this.labelX6);
            this.pnlTajmi3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlTajmi3.Location = new System.Drawing.Point(1, 347);
            this.pnlTajmi3.Name = "pnlTajmi3";
            this.pnlTajmi3.Size = new System.Drawing.Size(943, 143);
            this.pnlTajmi3.TabIndex = 20;
            // 
            // hdgvTaj3
            // 
            this.hdgvTaj3.AddSummaryRowAfterFillingList = false;
            this.hdgvTaj3.AdvanceFocusHorizontallyByDisplayIndex = false;
            this.hdgvTaj3.AdvanceFocusOnEmptyDataGridView = false;
            this.hdgvTaj3.AdvanceFocusVerticallyOnEnterKey = false;
            this.hdgvTaj3.AllowUserToAddRows = false;
            this.hdgvTaj3.AllowUserToDeleteRows = false;
            this.hdgvTaj3.AllowUserToResizeRows = false;
            dataGridViewCellStyle69.BackColor = System.Drawing.Color.Lavender;
            this.hdgvTaj3.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle69;
            this.hdgvTaj3.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.hdgvTaj3.AutoSizeColumnsWhenDataSourceSet = true;
            this.hdgvTaj3.BackgroundColor = System.Drawing.Color.Silver;
            this.hdgvTaj3.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.hdgvTaj3.BlankAreaGridShow = true;
            dataGridViewCellStyle70.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle70.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle70.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle70.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle70.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle70.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hdgvTaj3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle70;
            this.hdgvTaj3.ColumnHeadersHeight = 20;
            this.hdgvTaj3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hdgvTaj3.ColumnName = null;
            this.hdgvTaj3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cTajTedadFee3,
            this.cTajMaliat3,
            this.cTajAvarez3,
            this.cTajMablagh3,
            this.cTajTedadRadif3,
            this.cTajOvdat3,
            this.cTajRowsDataTable3});
            this.hdgvTaj3.CurrentRowID = -1;
            dataGridViewCellStyle71.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle71.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle71.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle71.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle71.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle71.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle71.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hdgvTaj3.DefaultCellStyle = dataGridViewCellStyle71;
            this.hdgvTaj3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hdgvTaj3.DoubleClickButton = null;
            this.hdgvTaj3.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.hdgvTaj3.ExtraRowFilter = null;
            this.hdgvTaj3.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پ" +
    "ایین لیست";
            this.hdgvTaj3.HideExcellExportButton = false;
            this.hdgvTaj3.HideFontSizeButtons = false;
            this.hdgvTaj3.HidePlusMinusButtons = false;
            this.hdgvTaj3.HintText = "تجمیعی خرید";
            this.hdgvTaj3.LastSavedRowIndex = -1;
            this.hdgvTaj3.Location = new System.Drawing.Point(238, 0);
            this.hdgvTaj3.Name = "hdgvTaj3";
            this.hdgvTaj3.PreserveColumnWidths = true;
            this.hdgvTaj3.PrintTozihat = null;
            this.hdgvTaj3.RadifColumnHeaderText = "ردیف";
            this.hdgvTaj3.ReadOnly = true;
            this.hdgvTaj3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hdgvTaj3.RowFilter = null;
            this.hdgvTaj3.RowHeadersVisible = false;
            this.hdgvTaj3.RowTemplate.Height = 20;
            this.hdgvTaj3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hdgvTaj3.ShowAutoSizeButtonForNonBoundGrid = false;
            this.hdgvTaj3.ShowBlankCellsDarker = false;
            this.hdgvTaj3.ShowDeleteColumn = true;
            this.hdgvTaj3.ShowRadifColumn = true;
            this.hdgvTaj3.ShowSearchBoxOverGrid = false;
            this.hdgvTaj3.ShowSideButtonsVertically = false;
            this.hdgvTaj3.ShowSimpleList = false;
            this.hdgvTaj3.ShowSumsUnderGrid = true;
            this.hdgvTaj3.Size = new System.Drawing.Size(680, 143);
            this.hdgvTaj3.StandardTab = true;
            this.hdgvTaj3.TabIndex = 1;
            this.hdgvTaj3.RowDeletedByUser += new hDataGridView.dlgRowDeletedByUser(this.hDataGridView1_RowDeletedByUser);
            this.hdgvTaj3.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.hdgvTaj3_CellClick);
            // 
            // cTajTedadFee3
            // 
            this.cTajTedadFee3.AutoCompleteStringSourceCollection = null;
            this.cTajTedadFee3.AutoRadifColumn = false;
            this.cTajTedadFee3.AutoShowListOnEnter = false;
            this.cTajTedadFee3.DataType = hTextBox.htbDataType.Numeric;
            dataGridViewCellStyle72.Format = "N0";
            this.cTajTedadFee3.DefaultCellStyle = dataGridViewCellStyle72;
            this.cTajTedadFee3.DefaultFocusColumn = false;
            this.cTajTedadFee3.HeaderText = "مبلغ خالص";
            this.cTajTedadFee3.HelpTextUnderForm = null;
            this.cTajTedadFee3.ListControl = null;
            this.cTajTedadFee3.ListControlColumn = 0;
            this.cTajTedadFee3.MaxLength = 0;
            this.cTajTedadFee3.Name = "cTajTedadFee3";
            this.cTajTedadFee3.ReadOnly = true;
            this.cTajTedadFee3.RequiredField = false;
            this.cTajTedadFee3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTajTedadFee3.TabStop = true;
            this.cTajTedadFee3.Width = 64;
            // 
            // cTajMaliat3
            // 
            this.cTajMaliat3.AutoCompleteStringSourceCollection = null;
            this.cTajMaliat3.AutoRadifColumn = false;
            this.cTajMaliat3.AutoShowListOnEnter = false;
            this.cTajMaliat3.DataType = hTextBox.htbDataType.Numeric;
            dataGridViewCellStyle73.Format = "N0";
            this.cTajMaliat3.DefaultCellStyle = dataGridViewCellStyle73;
            this.cTajMaliat3.DefaultFocusColumn = false;
            this.cTajMaliat3.HeaderText = "مالیات";
            this.cTajMaliat3.HelpTextUnderForm = null;
            this.cTajMaliat3.ListControl = null;
            this.cTajMaliat3.ListControlColumn = 0;
            this.cTajMaliat3.MaxLength = 0;
            this.cTajMaliat3.Name = "cTajMaliat3";
            this.cTajMaliat3.ReadOnly = true;
            this.cTajMaliat3.RequiredField = false;
            this.cTajMaliat3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTajMaliat3.TabStop = true;
            this.cTajMaliat3.Width = 42;
            // 
            // cTajAvarez3
            // 
            this.cTajAvarez3.AutoCompleteStringSourceCollection = null;
            this.cTajAvarez3.AutoRadifColumn = false;
            this.cTajAvarez3.AutoShowListOnEnter = false;
            this.cTajAvarez3.DataType = hTextBox.htbDataType.Numeric;
            dataGridViewCellStyle74.Format = "N0";
            this.cTajAvarez3.DefaultCellStyle = dataGridViewCellStyle74;
            this.cTajAvarez3.DefaultFocusColumn = false;
            this.cTajAvarez3.HeaderText = "عوارض";
            this.cTajAvarez3.HelpTextUnderForm = null;
            this.cTajAvarez3.ListControl = null;
            this.cTajAvarez3.ListControlColumn = 0;
            this.cTajAvarez3.MaxLength = 0;
            this.cTajAvarez3.Name = "cTajAvarez3";
            this.cTajAvarez3.ReadOnly = true;
            this.cTajAvarez3.RequiredField = false;
            this.cTajAvarez3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTajAvarez3.TabStop = true;
            this.cTajAvarez3.Width = 49;
            // 
            // cTajMablagh3
            // 
            this.cTajMablagh3.AutoCompleteStringSourceCollection = null;
            this.cTajMablagh3.AutoRadifColumn = false;
            this.cTajMablagh3.AutoShowListOnEnter = false;
            this.cTajMablagh3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cTajMablagh3.DataType = hTextBox.htbDataType.Numeric;
            dataGridViewCellStyle75.Format = "N0";
            this.cTajMablagh3.DefaultCellStyle = dataGridViewCellStyle75;
            this.cTajMablagh3.DefaultFocusColumn = false;
            this.cTajMablagh3.HeaderText = "جمع مبلغ";
            this.cTajMablagh3.HelpTextUnderForm = null;
            this.cTajMablagh3.ListControl = null;
            this.cTajMablagh3.ListControlColumn = 0;
            this.cTajMablagh3.MaxLength = 0;
            this.cTajMablagh3.Name = "cTajMablagh3";
            this.cTajMablagh3.ReadOnly = true;
            this.cTajMablagh3.RequiredField = false;
            this.cTajMablagh3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTajMablagh3.TabStop = true;
            // 
            // cTajTedadRadif3
            // 
            this.cTajTedadRadif3.AutoCompleteStringSourceCollection = null;
            this.cTajTedadRadif3.AutoRadifColumn = false;
            this.cTajTedadRadif3.AutoShowListOnEnter = false;
            this.cTajTedadRadif3.DataType = hTextBox.htbDataType.JustNumbers;
            dataGridViewCellStyle76.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cTajTedadRadif3.DefaultCellStyle = dataGridViewCellStyle76;
            this.cTajTedadRadif3.DefaultFocusColumn = false;
            this.cTajTedadRadif3.HeaderText = "تعداد ردیف تجمیع شده";
            this.cTajTedadRadif3.HelpTextUnderForm = null;
            this.cTajTedadRadif3.ListControl = null;
            this.cTajTedadRadif3.ListControlColumn = 0;
            this.cTajTedadRadif3.MaxLength = 0;
            this.cTajTedadRadif3.Name = "cTajTedadRadif3";
            this.cTajTedadRadif3.ReadOnly = true;
            this.cTajTedadRadif3.RequiredField = false;
            this.cTajTedadRadif3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTajTedadRadif3.TabStop = true;
            this.cTajTedadRadif3.Width = 119;
            // 
            // cTajOvdat3
            // 
            this.cTajOvdat3.HeaderText = "عودت به لیست";
            this.cTajOvdat3.Name = "cTajOvdat3";
            this.cTajOvdat3.ReadOnly = true;
            this.cTajOvdat3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTajOvdat3.Text = "عودت به لیست";
            this.cTajOvdat3.ToolTipText = "عودت ردیف تجمیعی انتخابی به لیست مبدا";
            this.cTajOvdat3.UseColumnTextForButtonValue = true;
            this.cTajOvdat3.Width = 81;
            // 
            // cTajRowsDataTable3
            // 
            this.cTajRowsDataTable3.HeaderText = "ردیف ها";
            this.cTajRowsDataTable3.Name = "cTajRowsDataTable3";
            this.cTajRowsDataTable3.ReadOnly = true;
            this.cTajRowsDataTable3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTajRowsDataTable3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cTajRowsDataTable3.Visible = false;
            this.cTajRowsDataTable3.Width = 52;
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.btnTajTajmi3);
            this.panel6.Controls.Add(this.btnTajOvdat3);
            this.panel6.Controls.Add(this.btnTajClear3);
            this.panel6.Controls.Add(this.labelX5);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Padding = new System.Windows.Forms.Padding(2, 0, 2, 2);
            this.panel6.Size = new System.Drawing.Size(238, 143);
            this.panel6.TabIndex = 10;
            // 
            // btnTajTajmi3
            // 
            this.btnTajTajmi3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnTajTajmi3.AntiAlias = true;
            this.btnTajTajmi3.Busy = false;
            this.btnTajTajmi3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnTajTajmi3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTajTajmi3.DefaultButton = true;
            this.btnTajTajmi3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnTajTajmi3.FlatStyle = null;
            this.btnTajTajmi3.HideFocusRect = false;
            this.btnTajTajmi3.ImageAlign = null;
            this.btnTajTajmi3.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnTajTajmi3.Location = new System.Drawing.Point(152, 69);
            this.btnTajTajmi3.LockIsOkForThisItem = true;
            this.btnTajTajmi3.Name = "btnTajTajmi3";
            this.btnTajTajmi3.ShortcutCaption = null;
            this.btnTajTajmi3.ShortcutCaptionIsHidden = false;
            this.btnTajTajmi3.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnTajTajmi3.ShowProgressWindowWhileClickExecutes = false;
            this.btnTajTajmi3.Size = new System.Drawing.Size(84, 72);
            this.btnTajTajmi3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnTajTajmi3.Symbol = "\uF066";
            this.btnTajTajmi3.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnTajTajmi3.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnTajTajmi3.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnTajTajmi3.TabIndex = 0;
            this.btnTajTajmi3.Text = "تجمیع ردیف های انتخاب شده";
            this.btnTajTajmi3.TextAlign = null;
            this.btnTajTajmi3.TextColor = System.Drawing.Color.Blue;
            this.btnTajTajmi3.TextImageRelation = null;
            this.btnTajTajmi3.Tooltip = null;
            this.btnTajTajmi3.ToolTipText = null;
            this.btnTajTajmi3.UseVisualStyleBackColor = null;
            this.btnTajTajmi3.VerticalText = "";
            this.btnTajTajmi3.Click += new System.EventHandler(this.btnTajTajmi3_Click);
            // 
            // btnTajOvdat3
            // 
            this.btnTajOvdat3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnTajOvdat3.AntiAlias = true;
            this.btnTajOvdat3.Busy = false;
            this.btnTajOvdat3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnTajOvdat3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTajOvdat3.DefaultButton = false;
            this.btnTajOvdat3.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnTajOvdat3.FlatStyle = null;
            this.btnTajOvdat3.HideFocusRect = false;
            this.btnTajOvdat3.ImageAlign = null;
            this.btnTajOvdat3.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnTajOvdat3.Location = new System.Drawing.Point(72, 69);
            this.btnTajOvdat3.LockIsOkForThisItem = true;
            this.btnTajOvdat3.Name = "btnTajOvdat3";
            this.btnTajOvdat3.ShortcutCaption = null;
            this.btnTajOvdat3.ShortcutCaptionIsHidden = false;
            this.btnTajOvdat3.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnTajOvdat3.ShowProgressWindowWhileClickExecutes = false;
            this.btnTajOvdat3.Size = new System.Drawing.Size(80, 72);
            this.btnTajOvdat3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnTajOvdat3.Symbol = "\uF065";
            this.btnTajOvdat3.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnTajOvdat3.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnTajOvdat3.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnTajOvdat3.TabIndex = 1;
            this.btnTajOvdat3.Text = "عودت همه ردیف های تجمیعی";
            this.btnTajOvdat3.TextAlign = null;
            this.btnTajOvdat3.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnTajOvdat3.TextImageRelation = null;
            this.btnTajOvdat3.Tooltip = null;
            this.btnTajOvdat3.ToolTipText = null;
            this.btnTajOvdat3.UseVisualStyleBackColor = null;
            this.btnTajOvdat3.VerticalText = "";
            this.btnTajOvdat3.Click += new System.EventHandler(this.btnTajOvdat3_Click);
            // 
            // btnTajClear3
            // 
            this.btnTajClear3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnTajClear3.AntiAlias = true;
            this.btnTajClear3.Busy = false;
            this.btnTajClear3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnTajClear3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTajClear3.DefaultButton = false;
            this.btnTajClear3.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnTajClear3.FlatStyle = null;
            this.btnTajClear3.HideFocusRect = false;
            this.btnTajClear3.ImageAlign = null;
            this.btnTajClear3.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnTajClear3.Location = new System.Drawing.Point(2, 69);
            this.btnTajClear3.LockIsOkForThisItem = true;
            this.btnTajClear3.Name = "btnTajClear3";
            this.btnTajClear3.ShortcutCaption = null;
            this.btnTajClear3.ShortcutCaptionIsHidden = false;
            this.btnTajClear3.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnTajClear3.ShowProgressWindowWhileClickExecutes = false;
            this.btnTajClear3.Size = new System.Drawing.Size(70, 72);
            this.btnTajClear3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnTajClear3.Symbol = "\uF014";
            this.btnTajClear3.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnTajClear3.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnTajClear3.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnTajClear3.TabIndex = 2;
            this.btnTajClear3.Text = "پاک کردن لیست تجمیعی";
            this.btnTajClear3.TextAlign = null;
            this.btnTajClear3.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnTajClear3.TextImageRelation = null;
            this.btnTajClear3.Tooltip = null;
            this.btnTajClear3.ToolTipText = null;
            this.btnTajClear3.UseVisualStyleBackColor = null;
            this.btnTajClear3.VerticalText = "";
            this.btnTajClear3.Click += new System.EventHandler(this.btnTajClear3_Click);
            // 
            // labelX5
            // 
            this.labelX5.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX5.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX5.BackgroundStyle.BackColorGradientAngle = 90;
            this.labelX5.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX5.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX5.BackgroundStyle.BorderColor = System.Drawing.Color.Black;
            this.labelX5.BackgroundStyle.BorderColorLight = System.Drawing.Color.Black;
            this.labelX5.BackgroundStyle.BorderColorLight2 = System.Drawing.Color.Black;
            this.labelX5.BackgroundStyle.BorderGradientAngle = 0;
            this.labelX5.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX5.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX5.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX5.BackgroundStyle.BorderRightWidth = 1;
            this.labelX5.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX5.BackgroundStyle.BorderTopWidth = 1;
            this.labelX5.BackgroundStyle.CornerDiameter = 10;
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX5.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.BackgroundStyle.MarginBottom = 2;
            this.labelX5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX5.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelX5.ForeColor = System.Drawing.Color.White;
            this.labelX5.Location = new System.Drawing.Point(2, 0);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(234, 69);
            this.labelX5.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.labelX5.SymbolColor = System.Drawing.Color.Red;
            this.labelX5.SymbolSize = 14F;
            this.labelX5.TabIndex = 3;
            this.labelX5.Text = "ردیف هایی را که می خواهید بصورت تجمیعی ثبت گردند با استفاده از دکمه های Ctrl و یا" +
    " Shift و کلیک انتخاب نموده و دکمه تجمیع ردیف ها را فشار دهید.";
            this.labelX5.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX5.WordWrap = true;
            // 
            // labelX6
            // 
            this.labelX6.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX6.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.labelX6.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.labelX6.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX6.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX6.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.labelX6.BackgroundStyle.BorderColorLightSchemePart = ((DevComponents.DotNetBar.eColorSchemePart)(63));
            this.labelX6.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX6.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX6.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX6.BackgroundStyle.BorderRightWidth = 1;
            this.labelX6.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX6.BackgroundStyle.BorderTopWidth = 1;
            this.labelX6.BackgroundStyle.CornerDiameter = 12;
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX6.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.BackgroundStyle.PaddingLeft = 4;
            this.labelX6.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX6.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.labelX6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX6.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX6.ForeColor = System.Drawing.Color.White;
            this.labelX6.Location = new System.Drawing.Point(918, 0);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(25, 143);
            this.labelX6.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.labelX6.SymbolColor = System.Drawing.Color.Red;
            this.labelX6.SymbolSize = 14F;
            this.labelX6.TabIndex = 0;
            this.labelX6.Tag = "";
            this.labelX6.Text = "تجمیعی خرید";
            this.labelX6.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX6.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // tbKharid
            // 
            this.tbKharid.AttachedControl = this.tabControlPanel3;
            this.tbKharid.Name = "tbKharid";
            this.tbKharid.Text = "خرید";
            // 
            // tabControlPanel4
            // 
            this.tabControlPanel4.Controls.Add(this.hDataGridView4);
            this.tabControlPanel4.Controls.Add(this.expandableSplitter4);
            this.tabControlPanel4.Controls.Add(this.pnlTajmi4);
            this.tabControlPanel4.DisabledBackColor = System.Drawing.Color.Empty;
            this.tabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
        }
    }
}
