/*
 * Lays out part of the form: a customer-details grid the user edits, with save and refresh
 * buttons, and a read-only bound returns grid above a collapsible summary grid.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using System.Xml.XPath;
using DevComponents.DotNetBar;
using FastReport;

namespace Fenvonex
{
    public partial class frmTTMS95 : FormTemplate
    {

        #region [=====   InitializeComponentPart6   =====]

        /// <summary>
        /// hDataGridView4 and hdgvTaj4 share one row-deletion handler, so that handler must work
        /// with either grid as its sender.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();

            this.hftbForosh2.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbForosh2.Size = new System.Drawing.Size(289, 21);
            this.hftbForosh2.TabIndex = 1;
            this.hftbForosh2.Text = "0";
            this.hftbForosh2.TextDataType = hTextBox.htbDataType.Numeric;
            this.hftbForosh2.TextMaxLength = 18;
            this.hftbForosh2.TextReadOnly = true;
            // 
            // hftbForosh1
            // 
            this.hftbForosh1._SettingNameForSave = "frmTTMS95/hftbForosh1/_Value";
            this.hftbForosh1.Caption = "جمع فروش";
            this.hftbForosh1.CaptionSizeWidth = 125;
            this.hftbForosh1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbForosh1.Location = new System.Drawing.Point(5, 0);
            this.hftbForosh1.Name = "hftbForosh1";
            this.hftbForosh1.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbForosh1.Size = new System.Drawing.Size(289, 21);
            this.hftbForosh1.TabIndex = 0;
            this.hftbForosh1.Text = "0";
            this.hftbForosh1.TextDataType = hTextBox.htbDataType.Numeric;
            this.hftbForosh1.TextMaxLength = 18;
            this.hftbForosh1.TextReadOnly = true;
            // 
            // tbJam
            // 
            this.tbJam.AttachedControl = this.tabControlPanel6;
            this.tbJam.Name = "tbJam";
            this.tbJam.Text = "مجموع";
            // 
            // tabControlPanel5
            // 
            this.tabControlPanel5.Controls.Add(this.hDataGridView5);
            this.tabControlPanel5.Controls.Add(this.panel1);
            this.tabControlPanel5.DisabledBackColor = System.Drawing.Color.Empty;
            this.tabControlPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel5.Location = new System.Drawing.Point( 0, 30);
            this.tabControlPanel5.Name = "tabControlPanel5";
            this.tabControlPanel5.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel5.Size = new System.Drawing.Size( 945, 495);
            this.tabControlPanel5.Style.BackColor1.Color = System.Drawing.Color.FromArgb(142, 179, 231);
            this.tabControlPanel5.Style.BackColor2.Color = System.Drawing.Color.FromArgb(223, 237, 254);
            this.tabControlPanel5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel5.Style.BorderColor.Color = System.Drawing.Color.FromArgb(59, 97, 156);
            this.tabControlPanel5.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right |DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel5.Style.GradientAngle = 90;
            this.tabControlPanel5.TabIndex = 5;
            this.tabControlPanel5.TabItem = this.tbNavaghes;
            // 
            // hDataGridView5
            // 
            this.hDataGridView5._SettingNameForSave = "frmTTMS95/hDataGridView5/_Value";
            this.hDataGridView5.AllowUserToAddRows = false;
            this.hDataGridView5.AllowUserToDeleteRows = false;
            this.hDataGridView5.AllowUserToResizeRows = false;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.Lavender;
            this.hDataGridView5.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle11;
            this.hDataGridView5.BackgroundColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView5.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.hDataGridView5.ColumnHeadersHeight = 20;
            this.hDataGridView5.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hDataGridView5.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cFullName5,
            this.cReason5,
            this.cGroup5,
            this.cHID5,
            this.cIsSherkat5,
            this.cIsDolati5,
            this.cIsKhareji5,
            this.cLastName5,
            this.cFirstName5,
            this.cShEgh5,
            this.cShMelli5,
            this.cOstan5,
            this.cShahrestan5,
            this.cAddress5,
            this.cCodePosti5});
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView5.DefaultCellStyle = dataGridViewCellStyle13;
            this.hDataGridView5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hDataGridView5.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.hDataGridView5.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پایین لیست";
            this.hDataGridView5.HidePlusMinusButtons = true;
            this.hDataGridView5.HintText = "نواقص اطلاعات مشتریان";
            this.hDataGridView5.Location = new System.Drawing.Point(1, 1);
            this.hDataGridView5.MultiSelect = false;
            this.hDataGridView5.Name = "hDataGridView5";
            this.hDataGridView5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridView5.RowHeadersVisible = false;
            this.hDataGridView5.RowTemplate.Height = 26;
            this.hDataGridView5.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.hDataGridView5.ShowAutoSizeButtonForNonBoundGrid = true;
            this.hDataGridView5.ShowSearchBoxOverGrid = false;
            this.hDataGridView5.ShowSumsUnderGrid = false;
            this.hDataGridView5.Size = new System.Drawing.Size( 943, 469);
            this.hDataGridView5.StandardTab = true;
            this.hDataGridView5.TabIndex = 0;
            this.hDataGridView5.TopHintText = "معاملات فصلی / TTMS / سال 95";
            this.hDataGridView5.CellEnter += hDataGridView5_CellEnter;
            this.hDataGridView5.CellValueChanged += hDataGridView5_CellValueChanged;
            // 
            // cFullName5
            // 
            this.cFullName5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cFullName5.DefaultCellStyle = dataGridViewCellStyle14;
            this.cFullName5.HeaderText = "نام فعلی حساب";
            this.cFullName5.Name = "cFullName5";
            this.cFullName5.ReadOnly = true;
            this.cFullName5.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cFullName5.Width = 90;
            // 
            // cReason5
            // 
            this.cReason5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle15.ForeColor = System.Drawing.Color.Red;
            this.cReason5.DefaultCellStyle = dataGridViewCellStyle15;
            this.cReason5.DefaultFocusColumn = true;
            this.cReason5.HeaderText = "علت نقص";
            this.cReason5.Name = "cReason5";
            this.cReason5.ReadOnly = true;
            this.cReason5.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cReason5.Width = 70;
            // 
            // cGroup5
            // 
            this.cGroup5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.cGroup5.DataSource = this.moshtariBindingSource;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cGroup5.DefaultCellStyle = dataGridViewCellStyle16;
            this.cGroup5.DisplayMember = "Name";
            this.cGroup5.HeaderText = "گروه مشتری";
            this.cGroup5.Name = "cGroup5";
            this.cGroup5.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cGroup5.ValueMember = "ID";
            this.cGroup5.Width = 70;
            // 
            // moshtariBindingSource
            // 
            this.moshtariBindingSource.DataMember = "moshtari";
            this.moshtariBindingSource.DataSource = this.fenvonexDataSet1;
            // 
            // cHID5
            // 
            this.cHID5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.cHID5.HeaderText = "کد حساب";
            this.cHID5.Name = "cHID5";
            this.cHID5.ReadOnly = true;
            this.cHID5.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cHID5.Visible = false;
            this.cHID5.Width = 59;
            // 
            // cIsSherkat5
            // 
            this.cIsSherkat5.DefaultFocusColumn = false;
            this.cIsSherkat5.HeaderText = "حقوقی";
            this.cIsSherkat5.Name = "cIsSherkat5";
            this.cIsSherkat5.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cIsSherkat5.Width = 45;
            // 
            // cIsDolati5
            // 
            this.cIsDolati5.DefaultFocusColumn = false;
            this.cIsDolati5.HeaderText = "دولتی";
            this.cIsDolati5.Name = "cIsDolati5";
            this.cIsDolati5.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cIsDolati5.Width = 39;
            // 
            // cIsKhareji5
            // 
            this.cIsKhareji5.DefaultFocusColumn = false;
            this.cIsKhareji5.HeaderText = "خارجی";
            this.cIsKhareji5.Name = "cIsKhareji5";
            this.cIsKhareji5.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cIsKhareji5.Width = 47;
            // 
            // cLastName5
            // 
            this.cLastName5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.cLastName5.HeaderText = "نام خانوادگی/شرکت";
            this.cLastName5.Name = "cLastName5";
            this.cLastName5.RequiredField = true;
            this.cLastName5.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLastName5.Width = 108;
            // 
            // cFirstName5
            // 
            this.cFirstName5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.cFirstName5.HeaderText = "نام";
            this.cFirstName5.MinimumWidth = 50;
            this.cFirstName5.Name = "cFirstName5";
            this.cFirstName5.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cFirstName5.Width = 50;
            // 
            // cShEgh5
            // 
            this.cShEgh5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.cShEgh5.HeaderText = "شماره اقتصادی";
            this.cShEgh5.Name = "cShEgh5";
            this.cShEgh5.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cShEgh5.Width = 83;
            // 
            // cShMelli5
            // 
            this.cShMelli5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.cShMelli5.HeaderText = "شماره/شناسه ملی";
            this.cShMelli5.Name = "cShMelli5";
            this.cShMelli5.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cShMelli5.Width = 96;
            // 
            // cOstan5
            // 
            this.cOstan5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.cOstan5.DataSource = null;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cOstan5.DefaultCellStyle = dataGridViewCellStyle17;
            this.cOstan5.DisplayMember = null;
            this.cOstan5.HeaderText = "استان";
            this.cOstan5.MinimumWidth = 90;
            this.cOstan5.Name = "cOstan5";
            this.cOstan5.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cOstan5.ValueMember = null;
            this.cOstan5.Width = 90;
            // 
            // cShahrestan5
            // 
            this.cShahrestan5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.cShahrestan5.DataSource = null;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cShahrestan5.DefaultCellStyle = dataGridViewCellStyle18;
            this.cShahrestan5.DisplayMember = null;
            this.cShahrestan5.HeaderText = "شهرستان";
            this.cShahrestan5.MinimumWidth = 80;
            this.cShahrestan5.Name = "cShahrestan5";
            this.cShahrestan5.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cShahrestan5.ValueMember = null;
            this.cShahrestan5.Width = 80;
            // 
            // cAddress5
            // 
            this.cAddress5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.cAddress5.HeaderText = "آدرس";
            this.cAddress5.Name = "cAddress5";
            this.cAddress5.RequiredField = true;
            this.cAddress5.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cAddress5.Width = 42;
            // 
            // cCodePosti5
            // 
            this.cCodePosti5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.cCodePosti5.HeaderText = "کد پستی";
            this.cCodePosti5.Name = "cCodePosti5";
            this.cCodePosti5.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cCodePosti5.Width = 54;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelX2);
            this.panel1.Controls.Add(this.btnSaveMoshtari);
            this.panel1.Controls.Add(this.btnRefreshNavaghesList);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point( 1, 470);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size( 943, 24);
            this.panel1.TabIndex = 1;
            // 
            // labelX2
            // 
            this.labelX2.BackColor = System.Drawing.Color.Transparent;
            this.labelX2.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.labelX2.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(198,0,0);
            this.labelX2.BackgroundStyle.BackColorGradientAngle = 90;
            this.labelX2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX2.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX2.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.labelX2.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.labelX2.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX2.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX2.BackgroundStyle.BorderTopWidth = 1;
            this.labelX2.BackgroundStyle.CornerDiameter = 12;
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX2.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX2.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX2.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.BackgroundStyle.PaddingLeft = 4;
            this.labelX2.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX2.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.labelX2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX2.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX2.ForeColor = System.Drawing.Color.White;
            this.labelX2.Location = new System.Drawing.Point( 396, 0);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size( 547, 24);
            this.labelX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.labelX2.SymbolColor = Color.Red;
            this.labelX2.SymbolSize = 14F;
            this.labelX2.TabIndex = 125;
            this.labelX2.Text = " اطلاعات مشتریان را تکمیل نموده و پس از اتمام عملیات با استفاده از دکمه ثبت تغییرات ، اطلاعات در سیتسم ثبت نمایید.";
            this.labelX2.TextAlignment = StringAlignment.Center;
            // 
            // btnSaveMoshtari
            // 
            this.btnSaveMoshtari._SettingNameForSave = "frmTTMS95/btnSaveMoshtari/_Value";
            this.btnSaveMoshtari.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnSaveMoshtari.Location = new System.Drawing.Point( 150, 0);
            this.btnSaveMoshtari.Name = "btnSaveMoshtari";
            this.btnSaveMoshtari.Size = new System.Drawing.Size( 200, 24);
            this.btnSaveMoshtari.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnSaveMoshtari.Symbol = "\uF0C7";
            this.btnSaveMoshtari.SymbolSize = 13F;
            this.btnSaveMoshtari.TabIndex = 1;
            this.btnSaveMoshtari.Text = "ثبت تغییرات اطلاعات مشتریان";
            this.btnSaveMoshtari.Click += btnSaveMoshtari_Click;
            // 
            // btnRefreshNavaghesList
            // 
            this.btnRefreshNavaghesList._SettingNameForSave = "frmTTMS95/btnRefreshNavaghesList/_Value";
            this.btnRefreshNavaghesList.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnRefreshNavaghesList.Location = new System.Drawing.Point( 0, 0);
            this.btnRefreshNavaghesList.Name = "btnRefreshNavaghesList";
            this.btnRefreshNavaghesList.Size = new System.Drawing.Size( 150, 24);
            this.btnRefreshNavaghesList.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnRefreshNavaghesList.Symbol = "\uF021";
            this.btnRefreshNavaghesList.SymbolSize = 13F;
            this.btnRefreshNavaghesList.TabIndex = 2;
            this.btnRefreshNavaghesList.Text = "بازسازی لیست نواقص";
            this.btnRefreshNavaghesList.Click += btnRefreshNavaghesList_Click; 
            // 
            // tbNavaghes
            // 
            this.tbNavaghes.AttachedControl = this.tabControlPanel5;
            this.tbNavaghes.Name = "tbNavaghes";
            this.tbNavaghes.Text = "نواقص اطلاعات مشتریان";
            // 
            // tabControlPanel4
            // 
            this.tabControlPanel4.Controls.Add(this.hDataGridView4);
            this.tabControlPanel4.Controls.Add(this.expandableSplitter4);
            this.tabControlPanel4.Controls.Add(this.pnlTajmi4);
            this.tabControlPanel4.DisabledBackColor = System.Drawing.Color.Empty;
            this.tabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel4.Location = new System.Drawing.Point( 0, 30);
            this.tabControlPanel4.Name = "tabControlPanel4";
            this.tabControlPanel4.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel4.Size = new System.Drawing.Size( 945, 495);
            this.tabControlPanel4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(142, 179, 231);
            this.tabControlPanel4.Style.BackColor2.Color = System.Drawing.Color.FromArgb(223, 237, 254);
            this.tabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(59, 97, 156);
            this.tabControlPanel4.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
            this.tabControlPanel4.Style.GradientAngle = 90;
            this.tabControlPanel4.TabIndex = 4;
            this.tabControlPanel4.TabItem = this.tbMarKharid;
            // 
            // hDataGridView4
            // 
            this.hDataGridView4._SettingNameForSave = "frmTTMS95/hDataGridView4/_Value";
            this.hDataGridView4.AllowUserToAddRows = false;
            this.hDataGridView4.AllowUserToDeleteRows = false;
            this.hDataGridView4.AllowUserToOrderColumns = true;
            this.hDataGridView4.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Lavender;
            this.hDataGridView4.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.hDataGridView4.AutoGenerateColumns = false;
            this.hDataGridView4.BackgroundColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView4.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.hDataGridView4.ColumnHeadersHeight = 20;
            this.hDataGridView4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hDataGridView4.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cID4,
            this.cTarikh4,
            this.cCID4,
            this.cCName4,
            this.cLastName4,
            this.cFirstName4,
            this.cIsSherkat4,
            this.cIsDolati4,
            this.cIsKhareji4,
            this.cShEgh4,
            this.cShMelli4,
            this.cOstanID4,
            this.cOstan4,
            this.cShahrestanID4,
            this.cShahrestan4,
            this.cAddress4,
            this.cCodePosti4,
            this.cIDKala4,
            this.cNameKala4,
            this.cVahed4,
            this.cTedadKala4,
            this.cFeeKala4,
            this.cTedadFee4,
            this.cMaliat4,
            this.cAvarez4});
            this.hDataGridView4.DataSource = this.viewFullFactoreMarjoeiKharidBindingSource;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hDataGridView4.DefaultCellStyle = dataGridViewCellStyle3;
            this.hDataGridView4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hDataGridView4.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.hDataGridView4.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پایین لیست";
            this.hDataGridView4.HintText = "مرجوعی خرید";
            this.hDataGridView4.Location = new System.Drawing.Point(1, 1);
            this.hDataGridView4.Name = "hDataGridView4";
            this.hDataGridView4.ReadOnly = true;
            this.hDataGridView4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hDataGridView4.RowHeadersVisible = false;
            this.hDataGridView4.RowTemplate.Height = 20;
            this.hDataGridView4.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hDataGridView4.ShowDeleteColumn = true;
            this.hDataGridView4.ShowSearchBoxOverGrid = false;
            this.hDataGridView4.Size = new System.Drawing.Size( 943, 344);
            this.hDataGridView4.StandardTab = true;
            this.hDataGridView4.TabIndex = 1;
            this.hDataGridView4.TopHintText = "معاملات فصلی / TTMS / سال 95";
            this.hDataGridView4.RowDeletedByUser += hDataGridView1_RowDeletedByUser;
            // 
            // cID4
            // 
            this.cID4.DataPropertyName = "ID";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cID4.DefaultCellStyle = dataGridViewCellStyle4;
            this.cID4.Frozen = true;
            this.cID4.HeaderText = "سریال";
            this.cID4.Name = "cID4";
            this.cID4.ReadOnly = true;
            this.cID4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cID4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cID4.Width = 44;
            // 
            // cTarikh4
            // 
            this.cTarikh4.DataPropertyName = "Tarikh";
            this.cTarikh4.Frozen = true;
            this.cTarikh4.HeaderText = "تاریخ";
            this.cTarikh4.Name = "cTarikh4";
            this.cTarikh4.ReadOnly = true;
            this.cTarikh4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTarikh4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cTarikh4.Width = 40;
            // 
            // cCID4
            // 
            this.cCID4.DataPropertyName = "CID";
            this.cCID4.HeaderText = "CID4";
            this.cCID4.Name = "cCID4";
            this.cCID4.ReadOnly = true;
            this.cCID4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cCID4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cCID4.Visible = false;
            this.cCID4.Width = 44;
            // 
            // cCName4
            // 
            this.cCName4.DataPropertyName = "CName";
            this.cCName4.Frozen = true;
            this.cCName4.HeaderText = "نام حساب";
            this.cCName4.Name = "cCName4";
            this.cCName4.ReadOnly = true;
            this.cCName4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cCName4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cCName4.Width = 62;
            // 
            // cLastName4
            // 
            this.cLastName4.DataPropertyName = "LastName";
            this.cLastName4.HeaderText = "نام خانوادگی/شرکت";
            this.cLastName4.Name = "cLastName4";
            this.cLastName4.ReadOnly = true;
            this.cLastName4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cLastName4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cLastName4.Width = 108;
            // 
            // cFirstName4
            // 
            this.cFirstName4.DataPropertyName = "FirstName";
            this.cFirstName4.HeaderText = "نام";
            this.cFirstName4.Name = "cFirstName4";
            this.cFirstName4.ReadOnly = true;
            this.cFirstName4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cFirstName4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cFirstName4.Width = 29;
            // 
            // cIsSherkat4
            // 
            this.cIsSherkat4.DataPropertyName = "IsSherkat";
            this.cIsSherkat4.HeaderText = "حقوقی";
            this.cIsSherkat4.Name = "cIsSherkat4";
            this.cIsSherkat4.ReadOnly = true;
            this.cIsSherkat4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cIsSherkat4.Width = 45;
            // 
            // cIsDolati4
            // 
            this.cIsDolati4.DataPropertyName = "IsDolati";
            this.cIsDolati4.HeaderText = "دولتی";
            this.cIsDolati4.Name = "cIsDolati4";
            this.cIsDolati4.ReadOnly = true;
            this.cIsDolati4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cIsDolati4.Width = 39;
            // 
            // cIsKhareji4
            // 
            this.cIsKhareji4.DataPropertyName = "IsKhareji";
            this.cIsKhareji4.HeaderText = "خارجی";
            this.cIsKhareji4.Name = "cIsKhareji4";
            this.cIsKhareji4.ReadOnly = true;
            this.cIsKhareji4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cIsKhareji4.Width = 47;
            // 
            // cShEgh4
            // 
            this.cShEgh4.DataPropertyName = "ShomarehEghtesadi";
            this.cShEgh4.HeaderText = "ش.اقتصادی";
            this.cShEgh4.Name = "cShEgh4";
            this.cShEgh4.ReadOnly = true;
            this.cShEgh4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cShEgh4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cShEgh4.Width = 70;
            // 
            // cShMelli4
            // 
            this.cShMelli4.DataPropertyName = "ShomarehMelli";
            this.cShMelli4.HeaderText = "ش.ملی";
            this.cShMelli4.Name = "cShMelli4";
            this.cShMelli4.ReadOnly = true;
            this.cShMelli4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cShMelli4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cShMelli4.Width = 49;
            // 
            // cOstanID4
            // 
            this.cOstanID4.DataPropertyName = "OstanID";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cOstanID4.DefaultCellStyle = dataGridViewCellStyle5;
            this.cOstanID4.HeaderText = "کداستان";
            this.cOstanID4.Name = "cOstanID4";
            this.cOstanID4.ReadOnly = true;
            this.cOstanID4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cOstanID4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cOstanID4.Width = 52;
            // 
            // cOstan4
            // 
            this.cOstan4.DataPropertyName = "Ostan";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cOstan4.DefaultCellStyle = dataGridViewCellStyle6;
            this.cOstan4.HeaderText = "استان";
            this.cOstan4.Name = "cOstan4";
            this.cOstan4.ReadOnly = true;
            this.cOstan4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cOstan4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cOstan4.Width = 41;
            // 
            // cShahrestanID4
            // 
            this.cShahrestanID4.DataPropertyName = "ShahrestanID";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cShahrestanID4.DefaultCellStyle = dataGridViewCellStyle7;
            this.cShahrestanID4.HeaderText = "کدشهرستان";
            this.cShahrestanID4.Name = "cShahrestanID4";
            this.cShahrestanID4.ReadOnly = true;
            this.cShahrestanID4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cShahrestanID4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cShahrestanID4.Width = 69;
            // 
            // cShahrestan4
            // 
            this.cShahrestan4.DataPropertyName = "Shahrestan";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cShahrestan4.DefaultCellStyle = dataGridViewCellStyle8;
            this.cShahrestan4.HeaderText = "شهرستان";
            this.cShahrestan4.Name = "cShahrestan4";
            this.cShahrestan4.ReadOnly = true;
            this.cShahrestan4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cShahrestan4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cShahrestan4.Width = 58;
            // 
            // cAddress4
            // 
            this.cAddress4.DataPropertyName = "Address";
            this.cAddress4.HeaderText = "آدرس";
            this.cAddress4.Name = "cAddress4";
            this.cAddress4.ReadOnly = true;
            this.cAddress4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cAddress4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cAddress4.Width = 42;
            // 
            // cCodePosti4
            // 
            this.cCodePosti4.DataPropertyName = "CodePosti";
            this.cCodePosti4.HeaderText = "کدپستی";
            this.cCodePosti4.Name = "cCodePosti4";
            this.cCodePosti4.ReadOnly = true;
            this.cCodePosti4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cCodePosti4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cCodePosti4.Width = 51;
            // 
            // cIDKala4
            // 
            this.cIDKala4.DataPropertyName = "IDKala";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cIDKala4.DefaultCellStyle = dataGridViewCellStyle9;
            this.cIDKala4.HeaderText = "کدکالا";
            this.cIDKala4.Name = "cIDKala4";
            this.cIDKala4.ReadOnly = true;
            this.cIDKala4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cIDKala4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cIDKala4.Width = 42;
            // 
            // cNameKala4
            // 
            this.cNameKala4.DataPropertyName = "NameKala";
            this.cNameKala4.HeaderText = "نام کالا";
            this.cNameKala4.Name = "cNameKala4";
            this.cNameKala4.ReadOnly = true;
            this.cNameKala4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cNameKala4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cNameKala4.Width = 48;
            // 
            // cVahed4
            // 
            this.cVahed4.DataPropertyName = "Vahed";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cVahed4.DefaultCellStyle = dataGridViewCellStyle10;
            this.cVahed4.HeaderText = "واحد";
            this.cVahed4.Name = "cVahed4";
            this.cVahed4.ReadOnly = true;
            this.cVahed4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cVahed4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cVahed4.Width = 36;
            // 
            // cTedadKala4
            // 
            this.cTedadKala4.DataPropertyName = "TedadKala";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle19.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cTedadKala4.DefaultCellStyle = dataGridViewCellStyle19;
            this.cTedadKala4.HeaderText = "مقدار";
            this.cTedadKala4.Name = "cTedadKala4";
            this.cTedadKala4.ReadOnly = true;
            this.cTedadKala4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTedadKala4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cTedadKala4.Width = 38;
            // 
            // cFeeKala4
            // 
            this.cFeeKala4.DataPropertyName = "FeeKala";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle20.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cFeeKala4.DefaultCellStyle = dataGridViewCellStyle20;
            this.cFeeKala4.HeaderText = "فی";
            this.cFeeKala4.Name = "cFeeKala4";
            this.cFeeKala4.ReadOnly = true;
            this.cFeeKala4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cFeeKala4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cFeeKala4.Width = 28;
            // 
            // cTedadFee4
            // 
            this.cTedadFee4.DataPropertyName = "TedadFee";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle21.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cTedadFee4.DefaultCellStyle = dataGridViewCellStyle21;
            this.cTedadFee4.HeaderText = "مبلغ";
            this.cTedadFee4.Name = "cTedadFee4";
            this.cTedadFee4.ReadOnly = true;
            this.cTedadFee4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTedadFee4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cTedadFee4.Width = 33;
            // 
            // cMaliat4
            // 
            this.cMaliat4.DataPropertyName = "Maliat";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle22.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cMaliat4.DefaultCellStyle = dataGridViewCellStyle22;
            this.cMaliat4.HeaderText = "مالیات";
            this.cMaliat4.Name = "cMaliat4";
            this.cMaliat4.ReadOnly = true;
            this.cMaliat4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMaliat4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cMaliat4.Width = 42;
            // 
            // cAvarez4
            // 
            this.cAvarez4.DataPropertyName = "Avarez";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle23.Format = "###,###,##0.##########;###,###,##0.##########-";
            this.cAvarez4.DefaultCellStyle = dataGridViewCellStyle23;
            this.cAvarez4.HeaderText = "عوارض";
            this.cAvarez4.Name = "cAvarez4";
            this.cAvarez4.ReadOnly = true;
            this.cAvarez4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cAvarez4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cAvarez4.Width = 49;
            // 
            // viewFullFactoreMarjoeiKharidBindingSource
            // 
            this.viewFullFactoreMarjoeiKharidBindingSource.DataMember = "viewFullFactoreMarjoeiKharid";
            this.viewFullFactoreMarjoeiKharidBindingSource.DataSource = this.fenvonexDataSetMarjoei;
            // 
            // expandableSplitter4
            // 
            this.expandableSplitter4._SettingNameForSave = "frmTTMS95/expandableSplitter4/_Value";
            this.expandableSplitter4.BackColor2 = System.Drawing.Color.FromArgb(101, 147, 207);
            this.expandableSplitter4.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder; 
            this.expandableSplitter4.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandableSplitter4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.expandableSplitter4.ExpandableControl = this.pnlTajmi4;
            this.expandableSplitter4.ExpandFillColor = System.Drawing.Color.FromArgb(101, 147, 207);
            this.expandableSplitter4.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder; 
            this.expandableSplitter4.ExpandLineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.expandableSplitter4.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText; 
            this.expandableSplitter4.GripDarkColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.expandableSplitter4.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText; 
            this.expandableSplitter4.GripLightColor = System.Drawing.Color.FromArgb(227, 239, 255);
            this.expandableSplitter4.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground; 
            this.expandableSplitter4.HotBackColor = System.Drawing.Color.FromArgb(252, 151, 61);
            this.expandableSplitter4.HotBackColor2 = System.Drawing.Color.FromArgb(255, 184, 94);
            this.expandableSplitter4.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.expandableSplitter4.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.expandableSplitter4.HotExpandFillColor = System.Drawing.Color.FromArgb(101, 147, 207);
            this.expandableSplitter4.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder; 
            this.expandableSplitter4.HotExpandLineColor = System.Drawing.Color.FromArgb(0, 0, 0);
            this.expandableSplitter4.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText; 
            this.expandableSplitter4.HotGripDarkColor = System.Drawing.Color.FromArgb(101, 147, 207);
            this.expandableSplitter4.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder; 
            this.expandableSplitter4.HotGripLightColor = System.Drawing.Color.FromArgb(227, 239, 255);
            this.expandableSplitter4.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground; 
            this.expandableSplitter4.Location = new System.Drawing.Point( 1, 345);
            this.expandableSplitter4.Name = "expandableSplitter4";
            this.expandableSplitter4.Size = new System.Drawing.Size( 943, 6);
            this.expandableSplitter4.Style = DevComponents.DotNetBar.eSplitterStyle.Office2007;
            this.expandableSplitter4.TabIndex = 122;
            this.expandableSplitter4.TabStop = false;
            // 
            // pnlTajmi4
            // 
            this.pnlTajmi4.Controls.Add(this.hdgvTaj4);
            this.pnlTajmi4.Controls.Add(this.panel7);
            this.pnlTajmi4.Controls.Add(this.labelX8);
            this.pnlTajmi4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlTajmi4.Location = new System.Drawing.Point( 1, 351);
            this.pnlTajmi4.Name = "pnlTajmi4";
            this.pnlTajmi4.Size = new System.Drawing.Size( 943, 143);
            this.pnlTajmi4.TabIndex = 20;
            // 
            // hdgvTaj4
            // 
            this.hdgvTaj4._SettingNameForSave = "frmTTMS95/hdgvTaj4/_Value";
            this.hdgvTaj4.AllowUserToAddRows = false;
            this.hdgvTaj4.AllowUserToDeleteRows = false;
            this.hdgvTaj4.AllowUserToResizeRows = false;
            dataGridViewCellStyle24.BackColor = System.Drawing.Color.Lavender;
            this.hdgvTaj4.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle24;
            this.hdgvTaj4.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.hdgvTaj4.BackgroundColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle25.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle25.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle25.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle25.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hdgvTaj4.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle25;
            this.hdgvTaj4.ColumnHeadersHeight = 20;
            this.hdgvTaj4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.hdgvTaj4.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cTajTedadFee4,
            this.cTajMaliat4,
            this.cTajAvarez4,
            this.cTajMablagh4,
            this.cTajTedadRadif4,
            this.cTajOvdat4,
            this.cTajRowsDataTable4});
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle28.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle28.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle28.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle28.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle28.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle28.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.hdgvTaj4.DefaultCellStyle = dataGridViewCellStyle28;
            this.hdgvTaj4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hdgvTaj4.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.hdgvTaj4.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پایین لیست";
            this.hdgvTaj4.HintText = "تجمیعی مرجوعی خرید";
            this.hdgvTaj4.Location = new System.Drawing.Point( 238, 0);
            this.hdgvTaj4.Name = "hdgvTaj4";
            this.hdgvTaj4.ReadOnly = true;
            this.hdgvTaj4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hdgvTaj4.RowHeadersVisible = false;
            this.hdgvTaj4.RowTemplate.Height = 20;
            this.hdgvTaj4.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.hdgvTaj4.ShowDeleteColumn = true;
            this.hdgvTaj4.ShowRadifColumn = true;
            this.hdgvTaj4.ShowSearchBoxOverGrid = false;
            this.hdgvTaj4.Size = new System.Drawing.Size( 680, 143);
            this.hdgvTaj4.StandardTab = true;
            this.hdgvTaj4.TabIndex = 1;
            this.hdgvTaj4.TopHintText = "معاملات فصلی / TTMS / سال 95";
            this.hdgvTaj4.RowDeletedByUser += hDataGridView1_RowDeletedByUser;
            this.hdgvTaj4.CellClick += hdgvTaj4_CellClick;
            // 
            // cTajTedadFee4
            // 
            this.cTajTedadFee4.DataType = hTextBox.htbDataType.Numeric;
            dataGridViewCellStyle26.Format = "N0";
            this.cTajTedadFee4.DefaultCellStyle = dataGridViewCellStyle26;
            this.cTajTedadFee4.HeaderText = "مبلغ خالص";
            this.cTajTedadFee4.Name = "cTajTedadFee4";
            this.cTajTedadFee4.ReadOnly = true;
            this.cTajTedadFee4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTajTedadFee4.Width = 64;
            // 
            // cTajMaliat4
            // 
            this.cTajMaliat4.DataType = hTextBox.htbDataType.Numeric;
            dataGridViewCellStyle27.Format = "N0";
            this.cTajMaliat4.DefaultCellStyle = dataGridViewCellStyle27;
            this.cTajMaliat4.HeaderText = "مالیات";
            this.cTajMaliat4.Name = "cTajMaliat4";
            this.cTajMaliat4.ReadOnly = true;
            this.cTajMaliat4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTajMaliat4.Width = 42;
            // 
            // cTajAvarez4
            // 
            this.cTajAvarez4.DataType = hTextBox.htbDataType.Numeric;
            dataGridViewCellStyle29.Format = "N0";
            this.cTajAvarez4.DefaultCellStyle = dataGridViewCellStyle29;
            this.cTajAvarez4.HeaderText = "عوارض";
            this.cTajAvarez4.Name = "cTajAvarez4";
            this.cTajAvarez4.ReadOnly = true;
            this.cTajAvarez4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTajAvarez4.Width = 49;
            // 
            // cTajMablagh4
            // 
            this.cTajMablagh4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.cTajMablagh4.DataType = hTextBox.htbDataType.Numeric;
            dataGridViewCellStyle30.Format = "N0";
            this.cTajMablagh4.DefaultCellStyle = dataGridViewCellStyle30;
            this.cTajMablagh4.HeaderText = "جمع مبلغ";
            this.cTajMablagh4.Name = "cTajMablagh4";
            this.cTajMablagh4.ReadOnly = true;
            this.cTajMablagh4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // cTajTedadRadif4
            // 
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cTajTedadRadif4.DefaultCellStyle = dataGridViewCellStyle31;
            this.cTajTedadRadif4.HeaderText = "تعداد ردیف تجمیع شده";
            this.cTajTedadRadif4.Name = "cTajTedadRadif4";
            this.cTajTedadRadif4.ReadOnly = true;
            this.cTajTedadRadif4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTajTedadRadif4.Width = 119;
            // 
            // cTajOvdat4
            // 
            this.cTajOvdat4.HeaderText = "عودت به لیست";
            this.cTajOvdat4.Name = "cTajOvdat4";
            this.cTajOvdat4.ReadOnly = true;
            this.cTajOvdat4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTajOvdat4.Text = "عودت به لیست";
            this.cTajOvdat4.ToolTipText = "عودت ردیف تجمیعی انتخابی به لیست مبدا";
            this.cTajOvdat4.UseColumnTextForButtonValue = true;
            this.cTajOvdat4.Width = 81;
            // 
            // cTajRowsDataTable4
            // 
            this.cTajRowsDataTable4.HeaderText = "ردیف ها";
            this.cTajRowsDataTable4.Name = "cTajRowsDataTable4";
            this.cTajRowsDataTable4.ReadOnly = true;
            this.cTajRowsDataTable4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTajRowsDataTable4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
        }


        #endregion [=====   InitializeComponentPart6   =====]

    }
}
