using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Data.SqlClient;
using System.Drawing.Imaging;
using FastReport.Utils;
using FastReport;
using FenvonexClasses;
using FenvonexClasses.Properties;
using clDatabaseSecurity;
using FenvonexClasses.Hesabdari;
namespace Fenvonex
{
	public partial class frmTTMS : FormTemplate
	{
		private void InitializeComponentPart5()
		{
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
			// 
			// tabControlPanel4
			// 
			this.tabControlPanel4.Location = new System.Drawing.Point(0, 30);
			this.tabControlPanel4.Name = "tabControlPanel4";
			this.tabControlPanel4.Padding = new System.Windows.Forms.Padding(1);
			this.tabControlPanel4.Size = new System.Drawing.Size(945, 491);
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
			this.hDataGridView4.AddSummaryRowAfterFillingList = false;
			this.hDataGridView4.AdvanceFocusHorizontallyByDisplayIndex = false;
			this.hDataGridView4.AdvanceFocusOnEmptyDataGridView = false;
			this.hDataGridView4.AdvanceFocusVerticallyOnEnterKey = false;
			this.hDataGridView4.AllowUserToAddRows = false;
			this.hDataGridView4.AllowUserToDeleteRows = false;
			this.hDataGridView4.AllowUserToOrderColumns = true;
			this.hDataGridView4.AllowUserToResizeRows = false;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.Lavender;
			this.hDataGridView4.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.hDataGridView4.AutoGenerateColumns = false;
			this.hDataGridView4.AutoSizeColumnsWhenDataSourceSet = true;
			this.hDataGridView4.BackgroundColor = System.Drawing.Color.Silver;
			this.hDataGridView4.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(230, 230, 230);
			this.hDataGridView4.BlankAreaGridShow = true;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.hDataGridView4.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.hDataGridView4.ColumnHeadersHeight = 20;
			this.hDataGridView4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.hDataGridView4.ColumnName = null;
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
			this.hDataGridView4.CurrentRowID = -1;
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
			this.hDataGridView4.DoubleClickButton = null;
			this.hDataGridView4.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
			this.hDataGridView4.ExtraRowFilter = null;
			this.hDataGridView4.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پایین لیست";
			this.hDataGridView4.HideExcellExportButton = false;
			this.hDataGridView4.HideFontSizeButtons = false;
			this.hDataGridView4.HidePlusMinusButtons = false;
			this.hDataGridView4.HintText = "مرجوعی خرید";
			this.hDataGridView4.LastSavedRowIndex = -1;
			this.hDataGridView4.Location = new System.Drawing.Point(1, 1);
			this.hDataGridView4.Name = "hDataGridView4";
			this.hDataGridView4.PreserveColumnWidths = true;
			this.hDataGridView4.PrintTozihat = null;
			this.hDataGridView4.RadifColumnHeaderText = "ردیف";
			this.hDataGridView4.ReadOnly = true;
			this.hDataGridView4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.hDataGridView4.RowFilter = null;
			this.hDataGridView4.RowHeadersVisible = false;
			this.hDataGridView4.RowTemplate.Height = 20;
			this.hDataGridView4.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.hDataGridView4.ShowAutoSizeButtonForNonBoundGrid = false;
			this.hDataGridView4.ShowBlankCellsDarker = false;
			this.hDataGridView4.ShowDeleteColumn = true;
			this.hDataGridView4.ShowRadifColumn = false;
			this.hDataGridView4.ShowSearchBoxOverGrid = false;
			this.hDataGridView4.ShowSideButtonsVertically = false;
			this.hDataGridView4.ShowSimpleList = false;
			this.hDataGridView4.ShowSumsUnderGrid = true;
			this.hDataGridView4.Size = new System.Drawing.Size(943, 340);
			this.hDataGridView4.StandardTab = true;
			this.hDataGridView4.TabIndex = 1;
			this.hDataGridView4.RowDeletedByUser += new hDataGridView.dlgRowDeletedByUser(this.hDataGridView1_RowDeletedByUser);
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
			dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle11.Format = "###,###,##0.##########;###,###,##0.##########-";
			this.cTedadKala4.DefaultCellStyle = dataGridViewCellStyle11;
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
			dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle12.Format = "###,###,##0.##########;###,###,##0.##########-";
			this.cFeeKala4.DefaultCellStyle = dataGridViewCellStyle12;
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
			dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle13.Format = "###,###,##0.##########;###,###,##0.##########-";
			this.cTedadFee4.DefaultCellStyle = dataGridViewCellStyle13;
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
			dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle14.Format = "###,###,##0.##########;###,###,##0.##########-";
			this.cMaliat4.DefaultCellStyle = dataGridViewCellStyle14;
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
			dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle15.Format = "###,###,##0.##########;###,###,##0.##########-";
			this.cAvarez4.DefaultCellStyle = dataGridViewCellStyle15;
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
			this.viewFullFactoreMarjoeiKharidBindingSource.Sort = "";
			// 
			// expandableSplitter4
			// 
			this.expandableSplitter4.BackColor2 = System.Drawing.Color.FromArgb(0, 45, 150);
			this.expandableSplitter4.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.expandableSplitter4.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.expandableSplitter4.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.expandableSplitter4.ExpandableControl = this.pnlTajmi4;
			this.expandableSplitter4.ExpandFillColor = System.Drawing.Color.FromArgb(0, 45, 150);
			this.expandableSplitter4.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.expandableSplitter4.ExpandLineColor = System.Drawing.SystemColors.ControlText;
			this.expandableSplitter4.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
			this.expandableSplitter4.GripDarkColor = System.Drawing.SystemColors.ControlText;
			this.expandableSplitter4.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
			this.expandableSplitter4.GripLightColor = System.Drawing.Color.FromArgb(223, 237, 254);
			this.expandableSplitter4.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.expandableSplitter4.HotBackColor = System.Drawing.Color.FromArgb(254, 142, 75);
			this.expandableSplitter4.HotBackColor2 = System.Drawing.Color.FromArgb(255, 207, 139);
			this.expandableSplitter4.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
			this.expandableSplitter4.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
			this.expandableSplitter4.HotExpandFillColor = System.Drawing.Color.FromArgb(0, 45, 150);
			this.expandableSplitter4.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.expandableSplitter4.HotExpandLineColor = System.Drawing.SystemColors.ControlText;
			this.expandableSplitter4.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
			this.expandableSplitter4.HotGripDarkColor = System.Drawing.Color.FromArgb(0, 45, 150);
			this.expandableSplitter4.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.expandableSplitter4.HotGripLightColor = System.Drawing.Color.FromArgb(223, 237, 254);
			this.expandableSplitter4.Style = DevComponents.DotNetBar.eSplitterStyle.Office2003;
			this.expandableSplitter4.Location = new System.Drawing.Point(1, 341);
			this.expandableSplitter4.Name = "expandableSplitter4";
			this.expandableSplitter4.Size = new System.Drawing.Size(943, 6);
			this.expandableSplitter4.TabIndex = 122;
			this.expandableSplitter4.TabStop = false;
			// 
			// pnlTajmi4
			// 
			this.pnlTajmi4.Controls.Add(this.hdgvTaj4);
			this.pnlTajmi4.Controls.Add(this.panel7);
			this.pnlTajmi4.Controls.Add(this.labelX8);
			this.pnlTajmi4.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.pnlTajmi4.Location = new System.Drawing.Point(1, 347);
			this.pnlTajmi4.Name = "pnlTajmi4";
			this.pnlTajmi4.Size = new System.Drawing.Size(943, 143);
			this.pnlTajmi4.TabIndex = 20;
			// 
			// hdgvTaj4
			// 
			this.hdgvTaj4.AddSummaryRowAfterFillingList = false;
			this.hdgvTaj4.AdvanceFocusHorizontallyByDisplayIndex = false;
			this.hdgvTaj4.AdvanceFocusOnEmptyDataGridView = false;
			this.hdgvTaj4.AdvanceFocusVerticallyOnEnterKey = false;
			this.hdgvTaj4.AllowUserToAddRows = false;
			this.hdgvTaj4.AllowUserToDeleteRows = false;
			this.hdgvTaj4.AllowUserToResizeRows = false;
			dataGridViewCellStyle16.BackColor = System.Drawing.Color.Lavender;
			this.hdgvTaj4.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle16;
			this.hdgvTaj4.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
			this.hdgvTaj4.AutoSizeColumnsWhenDataSourceSet = true;
			this.hdgvTaj4.BackgroundColor = System.Drawing.Color.Silver;
			this.hdgvTaj4.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(230, 230, 230);
			this.hdgvTaj4.BlankAreaGridShow = true;
			dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle17.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
			dataGridViewCellStyle17.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle17.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.hdgvTaj4.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle17;
			this.hdgvTaj4.ColumnHeadersHeight = 20;
			this.hdgvTaj4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.hdgvTaj4.ColumnName = null;
			this.hdgvTaj4.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.cTajTedadFee4,
			this.cTajMaliat4,
			this.cTajAvarez4,
			this.cTajMablagh4,
			this.cTajTedadRadif4,
			this.cTajOvdat4,
			this.cTajRowsDataTable4});
			this.hdgvTaj4.CurrentRowID = -1;
			dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle18.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle18.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
			dataGridViewCellStyle18.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle18.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
			dataGridViewCellStyle18.SelectionForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.hdgvTaj4.DefaultCellStyle = dataGridViewCellStyle18;
			this.hdgvTaj4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.hdgvTaj4.DoubleClickButton = null;
			this.hdgvTaj4.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
			this.hdgvTaj4.ExtraRowFilter = null;
			this.hdgvTaj4.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در پایین لیست";
			this.hdgvTaj4.HideExcellExportButton = false;
			this.hdgvTaj4.HideFontSizeButtons = false;
			this.hdgvTaj4.HidePlusMinusButtons = false;
			this.hdgvTaj4.HintText = "تجمیعی مرجوعی خرید";
			this.hdgvTaj4.LastSavedRowIndex = -1;
			this.hdgvTaj4.Location = new System.Drawing.Point(238, 0);
			this.hdgvTaj4.Name = "hdgvTaj4";
			this.hdgvTaj4.PreserveColumnWidths = true;
			this.hdgvTaj4.PrintTozihat = null;
			this.hdgvTaj4.RadifColumnHeaderText = "ردیف";
			this.hdgvTaj4.ReadOnly = true;
			this.hdgvTaj4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.hdgvTaj4.RowFilter = null;
			this.hdgvTaj4.RowHeadersVisible = false;
			this.hdgvTaj4.RowTemplate.Height = 20;
			this.hdgvTaj4.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.hdgvTaj4.ShowAutoSizeButtonForNonBoundGrid = false;
			this.hdgvTaj4.ShowBlankCellsDarker = false;
			this.hdgvTaj4.ShowDeleteColumn = true;
			this.hdgvTaj4.ShowRadifColumn = true;
			this.hdgvTaj4.ShowSearchBoxOverGrid = false;
			this.hdgvTaj4.ShowSideButtonsVertically = false;
			this.hdgvTaj4.ShowSimpleList = false;
			this.hdgvTaj4.ShowSumsUnderGrid = true;
			this.hdgvTaj4.Size = new System.Drawing.Size(680, 143);
			this.hdgvTaj4.StandardTab = true;
			this.hdgvTaj4.TabIndex = 1;
			this.hdgvTaj4.RowDeletedByUser += new hDataGridView.dlgRowDeletedByUser(this.hDataGridView1_RowDeletedByUser);
			this.hdgvTaj4.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.hdgvTaj4_CellClick);
			// 
			// cTajTedadFee4
			// 
			this.cTajTedadFee4.AutoCompleteStringSourceCollection = null;
			this.cTajTedadFee4.AutoRadifColumn = false;
			this.cTajTedadFee4.AutoShowListOnEnter = false;
			this.cTajTedadFee4.DataType = hTextBox.htbDataType.Numeric;
			dataGridViewCellStyle19.Format = "N0";
			this.cTajTedadFee4.DefaultCellStyle = dataGridViewCellStyle19;
			this.cTajTedadFee4.DefaultFocusColumn = false;
			this.cTajTedadFee4.HeaderText = "مبلغ خالص";
			this.cTajTedadFee4.HelpTextUnderForm = null;
			this.cTajTedadFee4.ListControl = null;
			this.cTajTedadFee4.ListControlColumn = 0;
			this.cTajTedadFee4.MaxLength = 0;
			this.cTajTedadFee4.Name = "cTajTedadFee4";
			this.cTajTedadFee4.ReadOnly = true;
			this.cTajTedadFee4.RequiredField = false;
			this.cTajTedadFee4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cTajTedadFee4.TabStop = true;
			this.cTajTedadFee4.Width = 64;
			// 
			// cTajMaliat4
			// 
			this.cTajMaliat4.AutoCompleteStringSourceCollection = null;
			this.cTajMaliat4.AutoRadifColumn = false;
			this.cTajMaliat4.AutoShowListOnEnter = false;
			this.cTajMaliat4.DataType = hTextBox.htbDataType.Numeric;
			dataGridViewCellStyle20.Format = "N0";
			this.cTajMaliat4.DefaultCellStyle = dataGridViewCellStyle20;
			this.cTajMaliat4.DefaultFocusColumn = false;
			this.cTajMaliat4.HeaderText = "مالیات";
			this.cTajMaliat4.HelpTextUnderForm = null;
			this.cTajMaliat4.ListControl = null;
			this.cTajMaliat4.ListControlColumn = 0;
			this.cTajMaliat4.MaxLength = 0;
			this.cTajMaliat4.Name = "cTajMaliat4";
			this.cTajMaliat4.ReadOnly = true;
			this.cTajMaliat4.RequiredField = false;
			this.cTajMaliat4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cTajMaliat4.TabStop = true;
			this.cTajMaliat4.Width = 42;
			// 
			// cTajAvarez4
			// 
			this.cTajAvarez4.AutoCompleteStringSourceCollection = null;
			this.cTajAvarez4.AutoRadifColumn = false;
			this.cTajAvarez4.AutoShowListOnEnter = false;
			this.cTajAvarez4.DataType = hTextBox.htbDataType.Numeric;
			dataGridViewCellStyle21.Format = "N0";
			this.cTajAvarez4.DefaultCellStyle = dataGridViewCellStyle21;
			this.cTajAvarez4.DefaultFocusColumn = false;
			this.cTajAvarez4.HeaderText = "عوارض";
			this.cTajAvarez4.HelpTextUnderForm = null;
			this.cTajAvarez4.ListControl = null;
			this.cTajAvarez4.ListControlColumn = 0;
			this.cTajAvarez4.MaxLength = 0;
			this.cTajAvarez4.Name = "cTajAvarez4";
			this.cTajAvarez4.ReadOnly = true;
			this.cTajAvarez4.RequiredField = false;
			this.cTajAvarez4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cTajAvarez4.TabStop = true;
			this.cTajAvarez4.Width = 49;
			// 
			// cTajMablagh4
			// 
			this.cTajMablagh4.AutoCompleteStringSourceCollection = null;
			this.cTajMablagh4.AutoRadifColumn = false;
			this.cTajMablagh4.AutoShowListOnEnter = false;
			this.cTajMablagh4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.cTajMablagh4.DataType = hTextBox.htbDataType.Numeric;
			dataGridViewCellStyle22.Format = "N0";
			this.cTajMablagh4.DefaultCellStyle = dataGridViewCellStyle22;
			this.cTajMablagh4.DefaultFocusColumn = false;
			this.cTajMablagh4.HeaderText = "جمع مبلغ";
			this.cTajMablagh4.HelpTextUnderForm = null;
			this.cTajMablagh4.ListControl = null;
			this.cTajMablagh4.ListControlColumn = 0;
			this.cTajMablagh4.MaxLength = 0;
			this.cTajMablagh4.Name = "cTajMablagh4";
			this.cTajMablagh4.ReadOnly = true;
			this.cTajMablagh4.RequiredField = false;
			this.cTajMablagh4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cTajMablagh4.TabStop = true;
			// 
			// cTajTedadRadif4
			// 
			this.cTajTedadRadif4.AutoCompleteStringSourceCollection = null;
			this.cTajTedadRadif4.AutoRadifColumn = false;
			this.cTajTedadRadif4.AutoShowListOnEnter = false;
			this.cTajTedadRadif4.DataType = hTextBox.htbDataType.String;
			dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.cTajTedadRadif4.DefaultCellStyle = dataGridViewCellStyle23;
			this.cTajTedadRadif4.DefaultFocusColumn = false;
			this.cTajTedadRadif4.HeaderText = "تعداد ردیف تجمیع شده";
			this.cTajTedadRadif4.HelpTextUnderForm = null;
			this.cTajTedadRadif4.ListControl = null;
			this.cTajTedadRadif4.ListControlColumn = 0;
			this.cTajTedadRadif4.MaxLength = 0;
			this.cTajTedadRadif4.Name = "cTajTedadRadif4";
			this.cTajTedadRadif4.ReadOnly = true;
			this.cTajTedadRadif4.RequiredField = false;
			this.cTajTedadRadif4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.cTajTedadRadif4.TabStop = true;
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
			this.cTajRowsDataTable4.Visible = false;
			this.cTajRowsDataTable4.Width = 52;
			// 
			// panel7
			// 
			this.panel7.Controls.Add(this.btnTajTajmi4);
			this.panel7.Controls.Add(this.btnTajOvdat4);
			this.panel7.Controls.Add(this.btnTajClear4);
			this.panel7.Controls.Add(this.labelX7);
			this.panel7.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel7.Location = new System.Drawing.Point(0, 0);
			this.panel7.Name = "panel7";
			this.panel7.Padding = new System.Windows.Forms.Padding(2, 0, 2, 2);
			this.panel7.Size = new System.Drawing.Size(238, 143);
			this.panel7.TabIndex = 10;
			// 
			// btnTajTajmi4
			// 
			this.btnTajTajmi4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnTajTajmi4.AntiAlias = true;
			this.btnTajTajmi4.Busy = false;
			this.btnTajTajmi4.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnTajTajmi4.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnTajTajmi4.DefaultButton = true;
			this.btnTajTajmi4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnTajTajmi4.FlatStyle = null;
			this.btnTajTajmi4.HideFocusRect = false;
			this.btnTajTajmi4.ImageAlign = null;
			this.btnTajTajmi4.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
			this.btnTajTajmi4.Location = new System.Drawing.Point(152, 69);
			this.btnTajTajmi4.LockIsOkForThisItem = true;
			this.btnTajTajmi4.Name = "btnTajTajmi4";
			this.btnTajTajmi4.ShortcutCaption = null;
			this.btnTajTajmi4.ShortcutCaptionIsHidden = false;
			this.btnTajTajmi4.ShortcutKey = System.Windows.Forms.Keys.None;
			this.btnTajTajmi4.ShowProgressWindowWhileClickExecutes = false;
			this.btnTajTajmi4.Size = new System.Drawing.Size(84, 72);
			this.btnTajTajmi4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btnTajTajmi4.Symbol = "\uF066";
			this.btnTajTajmi4.SymbolColor = System.Drawing.Color.FromArgb(192, 64, 0);
			this.btnTajTajmi4.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(192, 64, 0);
			this.btnTajTajmi4.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(255, 128, 0);
			this.btnTajTajmi4.TabIndex = 0;
			this.btnTajTajmi4.Text = "تجمیع ردیف های انتخاب شده";
			this.btnTajTajmi4.TextAlign = null;
			this.btnTajTajmi4.TextColor = System.Drawing.Color.Blue;
			this.btnTajTajmi4.TextImageRelation = null;
			this.btnTajTajmi4.Tooltip = null;
			this.btnTajTajmi4.ToolTipText = null;
			this.btnTajTajmi4.UseVisualStyleBackColor = null;
			this.btnTajTajmi4.VerticalText = "";
			this.btnTajTajmi4.Click += new System.EventHandler(this.btnTajTajmi4_Click);
			// 
			// btnTajOvdat4
			// 
			this.btnTajOvdat4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnTajOvdat4.AntiAlias = true;
			this.btnTajOvdat4.Busy = false;
			this.btnTajOvdat4.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnTajOvdat4.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnTajOvdat4.DefaultButton = false;
			this.btnTajOvdat4.Dock = System.Windows.Forms.DockStyle.Left;
			this.btnTajOvdat4.FlatStyle = null;
			this.btnTajOvdat4.HideFocusRect = false;
			this.btnTajOvdat4.ImageAlign = null;
			this.btnTajOvdat4.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
			this.btnTajOvdat4.Location = new System.Drawing.Point(72, 69);
			this.btnTajOvdat4.LockIsOkForThisItem = true;
			this.btnTajOvdat4.Name = "btnTajOvdat4";
			this.btnTajOvdat4.ShortcutCaption = null;
			this.btnTajOvdat4.ShortcutCaptionIsHidden = false;
			this.btnTajOvdat4.ShortcutKey = System.Windows.Forms.Keys.None;
			this.btnTajOvdat4.ShowProgressWindowWhileClickExecutes = false;
			this.btnTajOvdat4.Size = new System.Drawing.Size(80, 72);
			this.btnTajOvdat4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btnTajOvdat4.Symbol = "\uF065";
			this.btnTajOvdat4.SymbolColor = System.Drawing.Color.FromArgb(255, 128, 0);
			this.btnTajOvdat4.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(192, 64, 0);
			this.btnTajOvdat4.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(255, 128, 0);
			this.btnTajOvdat4.TabIndex = 1;
			this.btnTajOvdat4.Text = "عودت همه ردیف های تجمیعی";
			this.btnTajOvdat4.TextAlign = null;
			this.btnTajOvdat4.TextColor = System.Drawing.SystemColors.ControlText;
			this.btnTajOvdat4.TextImageRelation = null;
			this.btnTajOvdat4.Tooltip = null;
			this.btnTajOvdat4.ToolTipText = null;
			this.btnTajOvdat4.UseVisualStyleBackColor = null;
			this.btnTajOvdat4.VerticalText = "";
			this.btnTajOvdat4.Click += new System.EventHandler(this.btnTajOvdat4_Click);
			// 
			// btnTajClear4
			// 
			this.btnTajClear4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnTajClear4.AntiAlias = true;
			this.btnTajClear4.Busy = false;
			this.btnTajClear4.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnTajClear4.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnTajClear4.DefaultButton = false;
			this.btnTajClear4.Dock = System.Windows.Forms.DockStyle.Left;
			this.btnTajClear4.FlatStyle = null;
			this.btnTajClear4.HideFocusRect = false;
			this.btnTajClear4.ImageAlign = null;
			this.btnTajClear4.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
			this.btnTajClear4.Location = new System.Drawing.Point(2, 69);
			this.btnTajClear4.LockIsOkForThisItem = true;
			this.btnTajClear4.Name = "btnTajClear4";
			this.btnTajClear4.ShortcutCaption = null;
			this.btnTajClear4.ShortcutCaptionIsHidden = false;
			this.btnTajClear4.ShortcutKey = System.Windows.Forms.Keys.None;
			this.btnTajClear4.ShowProgressWindowWhileClickExecutes = false;
			this.btnTajClear4.Size = new System.Drawing.Size(70, 72);
			this.btnTajClear4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.btnTajClear4.Symbol = "\uF014";
			this.btnTajClear4.SymbolColor = System.Drawing.Color.FromArgb(255, 128, 0);
			this.btnTajClear4.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(192, 64, 0);
			this.btnTajClear4.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(255, 128, 0);
			this.btnTajClear4.TabIndex = 2;
			this.btnTajClear4.Text = "پاک کردن لیست تجمیعی";
			this.btnTajClear4.TextAlign = null;
			this.btnTajClear4.TextColor = System.Drawing.SystemColors.ControlText;
			this.btnTajClear4.TextImageRelation = null;
			this.btnTajClear4.Tooltip = null;
			this.btnTajClear4.ToolTipText = null;
			this.btnTajClear4.UseVisualStyleBackColor = null;
			this.btnTajClear4.VerticalText = "";
			this.btnTajClear4.Click += new System.EventHandler(this.btnTajClear4_Click);
			// 
			// labelX7
			// 
			this.labelX7.BackColor = System.Drawing.Color.Transparent;
			this.labelX7.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(66, 0, 0);
			this.labelX7.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(198, 0, 0);
			this.labelX7.BackgroundStyle.BackColorGradientAngle = 90;
			this.labelX7.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.labelX7.BackgroundStyle.BorderBottomWidth = 1;
			this.labelX7.BackgroundStyle.BorderColor = System.Drawing.Color.Black;
			this.labelX7.BackgroundStyle.BorderColorLight = System.Drawing.Color.Black;
			this.labelX7.BackgroundStyle.BorderColorLight2 = System.Drawing.Color.Black;
			this.labelX7.BackgroundStyle.BorderGradientAngle = 0;
			this.labelX7.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.labelX7.BackgroundStyle.BorderLeftWidth = 1;
			this.labelX7.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.labelX7.BackgroundStyle.BorderRightWidth = 1;
			this.labelX7.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.labelX7.BackgroundStyle.BorderTopWidth = 1;
			this.labelX7.BackgroundStyle.CornerDiameter = 10;
			this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.labelX7.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX7.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX7.BackgroundStyle.MarginBottom = 2;
			this.labelX7.Cursor = System.Windows.Forms.Cursors.Hand;
			this.labelX7.Dock = System.Windows.Forms.DockStyle.Top;
			this.labelX7.ForeColor = System.Drawing.Color.White;
			this.labelX7.Location = new System.Drawing.Point(2, 0);
			this.labelX7.Name = "labelX7";
			this.labelX7.Size = new System.Drawing.Size(234, 69);
			this.labelX7.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
			this.labelX7.SymbolColor = System.Drawing.Color.Red;
			this.labelX7.SymbolSize = 14F;
			this.labelX7.TabIndex = 3;
			this.labelX7.Text = "ردیف هایی را که می خواهید بصورت تجمیعی ثبت گردند با استفاده از دکمه های Ctrl و یا Shift و کلیک انتخاب نموده و دکمه تجمیع ردیف ها را فشار دهید.";
			this.labelX7.TextAlignment = System.Drawing.StringAlignment.Center;
			this.labelX7.WordWrap = true;
			// 
			// labelX8
			// 
			this.labelX8.BackColor = System.Drawing.Color.Transparent;
			this.labelX8.BackgroundStyle.BackColor = System.Drawing.Color.Black;
			this.labelX8.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(0, 0, 255);
			this.labelX8.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.labelX8.BackgroundStyle.BorderBottomWidth = 1;
			this.labelX8.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
			this.labelX8.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.Custom;
			this.labelX8.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.labelX8.BackgroundStyle.BorderLeftWidth = 1;
			this.labelX8.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.labelX8.BackgroundStyle.BorderRightWidth = 1;
			this.labelX8.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.labelX8.BackgroundStyle.BorderTopWidth = 1;
			this.labelX8.BackgroundStyle.CornerDiameter = 12;
			this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.labelX8.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX8.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX8.BackgroundStyle.PaddingLeft = 4;
			this.labelX8.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
			this.labelX8.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
			this.labelX8.Cursor = System.Windows.Forms.Cursors.Hand;
			this.labelX8.Dock = System.Windows.Forms.DockStyle.Right;
			this.labelX8.ForeColor = System.Drawing.Color.White;
			this.labelX8.Location = new System.Drawing.Point(918, 0);
			this.labelX8.Name = "labelX8";
			this.labelX8.Size = new System.Drawing.Size(25, 143);
			this.labelX8.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
			this.labelX8.SymbolColor = System.Drawing.Color.Red;
			this.labelX8.SymbolSize = 14F;
			this.labelX8.TabIndex = 0;
			this.labelX8.Tag = "";
			this.labelX8.Text = "تجمیعی مرجوعی خرید";
			this.labelX8.TextAlignment = System.Drawing.StringAlignment.Center;
			this.labelX8.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
			// 
			// tbMarKharid
			// 
			this.tbMarKharid.AttachedControl = this.tabControlPanel4;
			this.tbMarKharid.Name = "tbMarKharid";
			this.tbMarKharid.Text = "مرجوعی خرید";
			// 
			// tabControlPanel5
			// 
			this.tabControlPanel5.Controls.Add(this.hDataGridView5);
			this.tabControlPanel5.Controls.Add(this.panel1);
			this.tabControlPanel5.DisabledBackColor = System.Drawing.Color.Empty;
			this.tabControlPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControlPanel5.Location = new System.Drawing.Point(0, 30);
			this.tabControlPanel5.Name = "tabControlPanel5";
			this.tabControlPanel5.Padding = new System.Windows.Forms.Padding(1);
			this.tabControlPanel5.Size = new System.Drawing.Size(945, 491);
			this.tabControlPanel5.Style.BackColor1.Color = System.Drawing.Color.FromArgb(142, 179, 231);
			this.tabControlPanel5.Style.BackColor2.Color = System.Drawing.Color.FromArgb(223, 237, 254);
			this.tabControlPanel5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.tabControlPanel5.Style.BorderColor.Color = System.Drawing.Color.FromArgb(59, 97, 156);
			this.tabControlPanel5.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right | DevComponents.DotNetBar.eBorderSide.Bottom;
			this.tabControlPanel5.Style.GradientAngle = 90;
			this.tabControlPanel5.TabIndex = 5;
			this.tabControlPanel5.TabItem = this.tbNavaghes;
			// 
			// hDataGridView5
			// 
			this.hDataGridView5.AddSummaryRowAfterFillingList = false;
			this.hDataGridView5.AdvanceFocusHorizontallyByDisplayIndex = false;
			this.hDataGridView5.AdvanceFocusOnEmptyDataGridView = false;
			this.hDataGridView5.AdvanceFocusVerticallyOnEnterKey = false;
			this.hDataGridView5.AllowUserToAddRows = false;
			this.hDataGridView5.AllowUserToDeleteRows = false;
			this.hDataGridView5.AllowUserToResizeRows = false;
			dataGridViewCellStyle24.BackColor = System.Drawing.Color.Lavender;
			this.hDataGridView5.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle24;
			this.hDataGridView5.AutoSizeColumnsWhenDataSourceSet = true;
			this.hDataGridView5.BackgroundColor = System.Drawing.Color.Silver;
			this.hDataGridView5.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(230, 230, 230);
			this.hDataGridView5.BlankAreaGridShow = true;
			dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle25.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
			dataGridViewCellStyle25.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle25.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle25.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle25.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.hDataGridView5.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle25;
			this.hDataGridView5.ColumnHeadersHeight = 20;
			this.hDataGridView5.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.hDataGridView5.ColumnName = null;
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
			this.hDataGridView5.CurrentRowID = -1;
		}

		//DataGrid های تب مرجوعی خرید
	}
}
