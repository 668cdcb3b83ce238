/*
 * Configures settings-form controls: layout, fonts, saved-setting keys, click handlers, a
 * read-only account grid and serial-port option lists.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;

using DevComponents.DotNetBar;

using FenvonexHiler;

using MyStyle;

namespace Fenvonex {
    public partial class frmSettings : FormTemplate {
        /// <summary>
        /// The database-reset button and the SMS group are created disabled here.
        /// </summary>
        void InitializeComponentPart10()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            tb4ChShowPrintPreview.Tag = "ShowPrintPreview";
            tb4ChShowPrintPreview.Text = "پیش نمایش فرم چاپی نهایی پیش از ارسال اطلاعات به چاپگر در کل عملیات  چاپی سیستم . صفحه پیش نمایش چاپ قبل از شروع عملیات چاپ نمایش داده می شود.";
            // 
            // tb4BtnSavePrintSettings
            // 
            this.tb4BtnSavePrintSettings._SettingNameForSave = "frmSettings/tb4BtnSavePrintSettings/_Value";
            this.tb4BtnSavePrintSettings.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.tb4BtnSavePrintSettings.ButtonIsDefaultButton = true;
            this.tb4BtnSavePrintSettings.DefaultButton = true;
            this.tb4BtnSavePrintSettings.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.tb4BtnSavePrintSettings.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tb4BtnSavePrintSettings.Location = new System.Drawing.Point(71, 538);
            this.tb4BtnSavePrintSettings.Name = "tb4BtnSavePrintSettings";
            this.tb4BtnSavePrintSettings.ShortcutCaption = "ذخیره تنظیمات";
            this.tb4BtnSavePrintSettings.Size = new System.Drawing.Size(162, 59);
            this.tb4BtnSavePrintSettings.Symbol = "\uF0C7";
            this.tb4BtnSavePrintSettings.TabIndex = 100;
            this.tb4BtnSavePrintSettings.Text = "ذخیره تنظیمات";
            this.tb4BtnSavePrintSettings.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.ErayeshGozaresh;
            this.tb4BtnSavePrintSettings.Click += new System.EventHandler(this.tb4BtnSavePrintSettings_Click);
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Controls.Add(this.treeHesab2);
            this.panel1.Location = new System.Drawing.Point(581, 216);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(211, 366);
            this.panel1.TabIndex = 140;
            this.panel1.Visible = false;
            this.panel1.Leave += new System.EventHandler(this.panel1_Leave);
            // 
            // treeHesab2
            // 
            this.treeHesab2._SettingNameForSave = "frmSettings/treeHesab2/_Value";
            this.treeHesab2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeHesab2.Font = new System.Drawing.Font("hNazanin", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.treeHesab2.HotTracking = false;
            this.treeHesab2.Location = new System.Drawing.Point(0, 0);
            this.treeHesab2.Name = "treeHesab2";
            this.treeHesab2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.treeHesab2.RightToLeftLayout = true;
            this.treeHesab2.ShowPlusMinus = false;
            this.treeHesab2.Size = new System.Drawing.Size(207, 362);
            this.treeHesab2.TabIndex = 22;
            this.treeHesab2.TreeListType = hTreeViewList.enTreeListType.Hesabs;
            // 
            // tb5hdgvDefaultHesabsList
            // 
            this.tb5hdgvDefaultHesabsList._SettingNameForSave = "frmSettings/tb5hdgvDefaultHesabsList/_Value";
            this.tb5hdgvDefaultHesabsList.AllowUserToAddRows = false;
            this.tb5hdgvDefaultHesabsList.AllowUserToDeleteRows = false;
            this.tb5hdgvDefaultHesabsList.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Lavender;
            this.tb5hdgvDefaultHesabsList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.tb5hdgvDefaultHesabsList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells;
            this.tb5hdgvDefaultHesabsList.BackgroundColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.tb5hdgvDefaultHesabsList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.tb5hdgvDefaultHesabsList.ColumnHeadersHeight = 16;
            this.tb5hdgvDefaultHesabsList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.tb5hdgvDefaultHesabsList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            HesabID,
            HesabHier,
            ShowTree});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.tb5hdgvDefaultHesabsList.DefaultCellStyle = dataGridViewCellStyle3;
            this.tb5hdgvDefaultHesabsList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb5hdgvDefaultHesabsList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.tb5hdgvDefaultHesabsList.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی در" +
                " پایین لیست";
            this.tb5hdgvDefaultHesabsList.Location = new System.Drawing.Point(0, 27);
            this.tb5hdgvDefaultHesabsList.MultiSelect = false;
            this.tb5hdgvDefaultHesabsList.Name = "tb5hdgvDefaultHesabsList";
            this.tb5hdgvDefaultHesabsList.ReadOnly = true;
            this.tb5hdgvDefaultHesabsList.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tb5hdgvDefaultHesabsList.RowHeadersVisible = false;
            this.tb5hdgvDefaultHesabsList.RowTemplate.Height = 19;
            this.tb5hdgvDefaultHesabsList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.tb5hdgvDefaultHesabsList.Size = new System.Drawing.Size(787, 574);
            this.tb5hdgvDefaultHesabsList.StandardTab = true;
            this.tb5hdgvDefaultHesabsList.TabIndex = 141;
            this.tb5hdgvDefaultHesabsList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.hDataGridView1_CellClick);
            // 
            // HesabID
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.HesabID.DefaultCellStyle = dataGridViewCellStyle4;
            this.HesabID.HeaderText = "کد حساب";
            this.HesabID.Name = "HesabID";
            this.HesabID.ReadOnly = true;
            this.HesabID.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.HesabID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.HesabID.Width = 59;
            // 
            // HesabHier
            // 
            this.HesabHier.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.HesabHier.HeaderText = "نام حساب";
            this.HesabHier.Name = "HesabHier";
            this.HesabHier.ReadOnly = true;
            this.HesabHier.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.HesabHier.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ShowTree
            // 
            this.ShowTree.HeaderText = "درختی";
            this.ShowTree.Name = "ShowTree";
            this.ShowTree.ReadOnly = true;
            this.ShowTree.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ShowTree.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(10, 0, 10, 0);
            this.ShowTree.Text = "نمایش";
            this.ShowTree.ToolTipText = "جهت نمایش درختی حساب پیش فرض ردیف جاری روی این دکمه کلیک نمایید";
            this.ShowTree.UseColumnTextForButtonValue = true;
            this.ShowTree.Width = 44;
            // 
            // tb6tableLayoutPanel1
            // 
            this.tb6tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tb6tableLayoutPanel1.ColumnCount = 6;
            this.tb6tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tb6tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tb6tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tb6tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tb6tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tb6tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tb6tableLayoutPanel1.Controls.Add(this.tb6BtnImageFromFile, 0, 0);
            this.tb6tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb6tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tb6tableLayoutPanel1.Name = "tb6tableLayoutPanel1";
            this.tb6tableLayoutPanel1.RowCount = 5;
            this.tb6tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tb6tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tb6tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tb6tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tb6tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tb6tableLayoutPanel1.Size = new System.Drawing.Size(787, 601);
            this.tb6tableLayoutPanel1.TabIndex = 0;
            // 
            // tb6BtnImageFromFile
            // 
            this.tb6BtnImageFromFile._SettingNameForSave = "frmSettings/tb6BtnImageFromFile/_Value";
            this.tb6BtnImageFromFile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb6BtnImageFromFile.Font = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb6BtnImageFromFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tb6BtnImageFromFile.Location = new System.Drawing.Point(656, 0);
            this.tb6BtnImageFromFile.Name = "tb6BtnImageFromFile";
            this.tb6BtnImageFromFile.ShortcutCaption = "انتخاب تصویر اختصاصی از دیسک";
            this.tb6BtnImageFromFile.Size = new System.Drawing.Size(131, 120);
            this.tb6BtnImageFromFile.TabIndex = 2;
            this.tb6BtnImageFromFile.Text = "انتخاب تصویر دلخواه\r\nبرای زمینه صفحه اصلی \r\nبرنامه از هارد دیسک";
            this.tb6BtnImageFromFile.Click += new System.EventHandler(this.tb6BtnImageFromFile_Click);
            // 
            // tb7ChTanzimat
            // 
            this.tb7ChTanzimat._SettingNameForSave = "frmSettings/tb7ChTanzimat/_Value";
            this.tb7ChTanzimat.BackColor = System.Drawing.Color.Transparent;
            this.tb7ChTanzimat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7ChTanzimat.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb7ChTanzimat.HelpTextUnderForm = "بخش های مرتبط با ریست های انتخابی در داخل پرانتز قید شده است. برای مثال با ریست" +
                " انبار ـ رسید های مربوطه و کالاهای سیستم نیز حذف میشود";
            this.tb7ChTanzimat.Location = new System.Drawing.Point(0, 369);
            this.tb7ChTanzimat.Name = "tb7ChTanzimat";
            this.tb7ChTanzimat.Size = new System.Drawing.Size(787, 24);
            this.tb7ChTanzimat.TabIndex = 14;
            this.tb7ChTanzimat.Text = "تنظیمات سیستم";
            // 
            // tb7ChSpecialSections
            // 
            this.tb7ChSpecialSections._SettingNameForSave = "frmSettings/tb7ChSpecialSections/_Value";
            this.tb7ChSpecialSections.BackColor = System.Drawing.Color.Transparent;
            this.tb7ChSpecialSections.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7ChSpecialSections.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb7ChSpecialSections.HelpTextUnderForm = "بخش های مرتبط با ریست های انتخابی در داخل پرانتز قید شده است. برای مثال با ریست" +
                " انبار ـ رسید های مربوطه و کالاهای سیستم نیز حذف میشود";
            this.tb7ChSpecialSections.Location = new System.Drawing.Point(0, 345);
            this.tb7ChSpecialSections.Name = "tb7ChSpecialSections";
            this.tb7ChSpecialSections.Size = new System.Drawing.Size(787, 24);
            this.tb7ChSpecialSections.TabIndex = 13;
            this.tb7ChSpecialSections.Text = "اطلاعات قسمت ویژه";
            // 
            // tb7ChHazinehAndMarkazeHazineh
            // 
            this.tb7ChHazinehAndMarkazeHazineh._SettingNameForSave = "frmSettings/tb7ChHazinehAndMarkazeHazineh/_Value";
            this.tb7ChHazinehAndMarkazeHazineh.BackColor = System.Drawing.Color.Transparent;
            this.tb7ChHazinehAndMarkazeHazineh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7ChHazinehAndMarkazeHazineh.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb7ChHazinehAndMarkazeHazineh.HelpTextUnderForm = "بخش های مرتبط با ریست های انتخابی در داخل پرانتز قید شده است. برای مثال با ریست" +
                " انبار ـ رسید های مربوطه و کالاهای سیستم نیز حذف میشود";
            this.tb7ChHazinehAndMarkazeHazineh.Location = new System.Drawing.Point(0, 321);
            this.tb7ChHazinehAndMarkazeHazineh.Name = "tb7ChHazinehAndMarkazeHazineh";
            this.tb7ChHazinehAndMarkazeHazineh.Size = new System.Drawing.Size(787, 24);
            this.tb7ChHazinehAndMarkazeHazineh.TabIndex = 12;
            this.tb7ChHazinehAndMarkazeHazineh.Text = "کد های مرکز هزینه و اسناد مربوطه";
            // 
            // tb7ChTolid
            // 
            this.tb7ChTolid._SettingNameForSave = "frmSettings/tb7ChTolid/_Value";
            this.tb7ChTolid.BackColor = System.Drawing.Color.Transparent;
            this.tb7ChTolid.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7ChTolid.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb7ChTolid.HelpTextUnderForm = "بخش های مرتبط با ریست های انتخابی در داخل پرانتز قید شده است. برای مثال با ریست" +
                " انبار ـ رسید های مربوطه و کالاهای سیستم نیز حذف میشود";
            this.tb7ChTolid.Location = new System.Drawing.Point(0, 297);
            this.tb7ChTolid.Name = "tb7ChTolid";
            this.tb7ChTolid.Size = new System.Drawing.Size(787, 24);
            this.tb7ChTolid.TabIndex = 11;
            this.tb7ChTolid.Text = "فرمول های تولید،برگه های تولید ،محاسبات و المان ها";
            // 
            // tb7ResetProgressBar
            // 
            this.tb7ResetProgressBar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tb7ResetProgressBar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7ResetProgressBar.Location = new System.Drawing.Point(233, 538);
            this.tb7ResetProgressBar.Name = "tb7ResetProgressBar";
            this.tb7ResetProgressBar.Size = new System.Drawing.Size(554, 59);
            this.tb7ResetProgressBar.TabIndex = 100;
            // 
            // tb7BtnResetDatabase
            // 
            this.tb7BtnResetDatabase._SettingNameForSave = "frmSettings/tb7BtnResetDatabase/_Value";
            this.tb7BtnResetDatabase.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.tb7BtnResetDatabase.ButtonIsDefaultButton = true;
            this.tb7BtnResetDatabase.DefaultButton = true;
            this.tb7BtnResetDatabase.Enabled = false;
            this.tb7BtnResetDatabase.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.tb7BtnResetDatabase.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tb7BtnResetDatabase.Location = new System.Drawing.Point(71, 538);
            this.tb7BtnResetDatabase.Name = "tb7BtnResetDatabase";
            this.tb7BtnResetDatabase.ShortcutCaption = "انجام پاک سازی";
            this.tb7BtnResetDatabase.Size = new System.Drawing.Size(162, 59);
            this.tb7BtnResetDatabase.Symbol = "\uF00D";
            this.tb7BtnResetDatabase.TabIndex = 101;
            this.tb7BtnResetDatabase.Text = "انجام پاک سازی";
            this.tb7BtnResetDatabase.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.ErayeshGozaresh;
            this.tb7BtnResetDatabase.Click += new System.EventHandler(this.tb7BtnResetDatabase_Click);
            // 
            // tb7ChKala
            // 
            this.tb7ChKala._SettingNameForSave = "frmSettings/tb7ChKala/_Value";
            this.tb7ChKala.BackColor = System.Drawing.Color.Transparent;
            this.tb7ChKala.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7ChKala.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb7ChKala.HelpTextUnderForm = "بخش های مرتبط با ریست های انتخابی در داخل پرانتز قید شده است. برای مثال با ریست" +
                " انبار ـ رسید های مربوطه و کالاهای سیستم نیز حذف میشود";
            this.tb7ChKala.Location = new System.Drawing.Point(0, 273);
            this.tb7ChKala.Name = "tb7ChKala";
            this.tb7ChKala.Size = new System.Drawing.Size(787, 24);
            this.tb7ChKala.TabIndex = 10;
            this.tb7ChKala.Text = "کالاها و خدمات و گروه های مربوطه و فاکتورهای خرید و فروش صادره";
            // 
            // tb7ChMoshtari
            // 
            this.tb7ChMoshtari._SettingNameForSave = "frmSettings/tb7ChMoshtari/_Value";
            this.tb7ChMoshtari.BackColor = System.Drawing.Color.Transparent;
            this.tb7ChMoshtari.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7ChMoshtari.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb7ChMoshtari.HelpTextUnderForm = "بخش های مرتبط با ریست های انتخابی در داخل پرانتز قید شده است. برای مثال با ریست" +
                " انبار ـ رسید های مربوطه و کالاهای سیستم نیز حذف میشود";
            this.tb7ChMoshtari.Location = new System.Drawing.Point(0, 249);
            this.tb7ChMoshtari.Name = "tb7ChMoshtari";
            this.tb7ChMoshtari.Size = new System.Drawing.Size(787, 24);
            this.tb7ChMoshtari.TabIndex = 9;
            this.tb7ChMoshtari.Text = "طرف حساب ها و گروه های مربوطه + فاکتورهای خرید + فاکتورهای فروش+رسیدهای دریافت" +
                " و پرداخت + سرفصل های مربوطه";
            // 
            // tb7ChAnbar
            // 
            this.tb7ChAnbar._SettingNameForSave = "frmSettings/tb7ChAnbar/_Value";
            this.tb7ChAnbar.BackColor = System.Drawing.Color.Transparent;
            this.tb7ChAnbar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7ChAnbar.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb7ChAnbar.HelpTextUnderForm = "بخش های مرتبط با ریست های انتخابی در داخل پرانتز قید شده است. برای مثال با ریست" +
                " انبار ـ رسید های مربوطه و کالاهای سیستم نیز حذف میشود";
            this.tb7ChAnbar.Location = new System.Drawing.Point(0, 225);
            this.tb7ChAnbar.Name = "tb7ChAnbar";
            this.tb7ChAnbar.Size = new System.Drawing.Size(787, 24);
            this.tb7ChAnbar.TabIndex = 8;
            this.tb7ChAnbar.Text = "انبار (اسناد انبار ، موجودی کالاها ، انبارها) + کالاها";
            // 
            // tb7ChHazinehHa
            // 
            this.tb7ChHazinehHa._SettingNameForSave = "frmSettings/tb7ChHazinehHa/_Value";
            this.tb7ChHazinehHa.BackColor = System.Drawing.Color.Transparent;
            this.tb7ChHazinehHa.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7ChHazinehHa.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb7ChHazinehHa.HelpTextUnderForm = "بخش های مرتبط با ریست های انتخابی در داخل پرانتز قید شده است. برای مثال با ریست" +
                " انبار ـ رسید های مربوطه و کالاهای سیستم نیز حذف میشود";
            this.tb7ChHazinehHa.Location = new System.Drawing.Point(0, 201);
            this.tb7ChHazinehHa.Name = "tb7ChHazinehHa";
            this.tb7ChHazinehHa.Size = new System.Drawing.Size(787, 24);
            this.tb7ChHazinehHa.TabIndex = 7;
            this.tb7ChHazinehHa.Text = "هزینه ها (فاکتور های هزینه ، گروه های هزینه)";
            // 
            // tb7ChHesabs
            // 
            this.tb7ChHesabs._SettingNameForSave = "frmSettings/tb7ChHesabs/_Value";
            this.tb7ChHesabs.BackColor = System.Drawing.Color.Transparent;
            this.tb7ChHesabs.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7ChHesabs.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb7ChHesabs.Font = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb7ChHesabs.HelpTextUnderForm = "بخش های مرتبط با ریست های انتخابی در داخل پرانتز قید شده است. برای مثال با ریست" +
                " انبار ـ رسید های مربوطه و کالاهای سیستم نیز حذف میشود";
            this.tb7ChHesabs.Location = new System.Drawing.Point(0, 165);
            this.tb7ChHesabs.Name = "tb7ChHesabs";
            this.tb7ChHesabs.Size = new System.Drawing.Size(787, 36);
            this.tb7ChHesabs.TabIndex = 6;
            this.tb7ChHesabs.Text = "حساب ها و سرفصل ها(کلیه مانده های حساب) + حساب های بانکی و صندوق ها و تنخواه گرد" +
                "ان ها و ... + اسناد";
            // 
            // tb7ChForosh
            // 
            this.tb7ChForosh._SettingNameForSave = "frmSettings/tb7ChForosh/_Value";
            this.tb7ChForosh.BackColor = System.Drawing.Color.Transparent;
            this.tb7ChForosh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7ChForosh.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb7ChForosh.HelpTextUnderForm = "بخش های مرتبط با ریست های انتخابی در داخل پرانتز قید شده است. برای مثال با ریست" +
                " انبار ـ رسید های مربوطه و کالاهای سیستم نیز حذف میشود";
            this.tb7ChForosh.Location = new System.Drawing.Point(0, 141);
            this.tb7ChForosh.Name = "tb7ChForosh";
            this.tb7ChForosh.Size = new System.Drawing.Size(787, 24);
            this.tb7ChForosh.TabIndex = 5;
            this.tb7ChForosh.Text = "اطلاعات فروش + رسیدهای مربوطه";
            // 
            // tb7ChKharid
            // 
            this.tb7ChKharid._SettingNameForSave = "frmSettings/tb7ChKharid/_Value";
            this.tb7ChKharid.BackColor = System.Drawing.Color.Transparent;
            this.tb7ChKharid.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7ChKharid.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb7ChKharid.HelpTextUnderForm = "بخش های مرتبط با ریست های انتخابی در داخل پرانتز قید شده است. برای مثال با ریست" +
                " انبار ـ رسید های مربوطه و کالاهای سیستم نیز حذف میشود";
            this.tb7ChKharid.Location = new System.Drawing.Point(0, 117);
            this.tb7ChKharid.Name = "tb7ChKharid";
            this.tb7ChKharid.Size = new System.Drawing.Size(787, 24);
            this.tb7ChKharid.TabIndex = 4;
            this.tb7ChKharid.Text = "اطلاعات خرید + رسید های مربوطه";
            // 
            // tb7ChPardakht
            // 
            this.tb7ChPardakht._SettingNameForSave = "frmSettings/tb7ChPardakht/_Value";
            this.tb7ChPardakht.BackColor = System.Drawing.Color.Transparent;
            this.tb7ChPardakht.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7ChPardakht.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb7ChPardakht.HelpTextUnderForm = "بخش های مرتبط با ریست های انتخابی در داخل پرانتز قید شده است. برای مثال با ریست" +
                " انبار ـ رسید های مربوطه و کالاهای سیستم نیز حذف میشود";
            this.tb7ChPardakht.Location = new System.Drawing.Point(0, 93);
            this.tb7ChPardakht.Name = "tb7ChPardakht";
            this.tb7ChPardakht.Size = new System.Drawing.Size(787, 24);
            this.tb7ChPardakht.TabIndex = 3;
            this.tb7ChPardakht.Text = "پرداخت (رسید های پرداخت ، چک های صادره)";
            // 
            // tb7ChDaryaft
            // 
            this.tb7ChDaryaft._SettingNameForSave = "frmSettings/tb7ChDaryaft/_Value";
            this.tb7ChDaryaft.BackColor = System.Drawing.Color.Transparent;
            this.tb7ChDaryaft.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7ChDaryaft.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb7ChDaryaft.HelpTextUnderForm = "بخش های مرتبط با ریست های انتخابی در داخل پرانتز قید شده است. برای مثال با ریست" +
                " انبار ـ رسید های مربوطه و کالاهای سیستم نیز حذف میشود";
            this.tb7ChDaryaft.Location = new System.Drawing.Point(0, 69);
            this.tb7ChDaryaft.Name = "tb7ChDaryaft";
            this.tb7ChDaryaft.Size = new System.Drawing.Size(787, 24);
            this.tb7ChDaryaft.TabIndex = 2;
            this.tb7ChDaryaft.Text = "دریافت (رسید های دریافت و اسناد دریافتنی) + پرداخت ها";
            // 
            // tb7ChAsnad
            // 
            this.tb7ChAsnad._SettingNameForSave = "frmSettings/tb7ChAsnad/_Value";
            this.tb7ChAsnad.BackColor = System.Drawing.Color.Transparent;
            this.tb7ChAsnad.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7ChAsnad.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb7ChAsnad.Font = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb7ChAsnad.HelpTextUnderForm = "بخش های مرتبط با ریست های انتخابی در داخل پرانتز قید شده است. برای مثال با ریست" +
                " انبار ـ رسید های مربوطه و کالاهای سیستم نیز حذف میشود";
            this.tb7ChAsnad.Location = new System.Drawing.Point(0, 33);
            this.tb7ChAsnad.Name = "tb7ChAsnad";
            this.tb7ChAsnad.Size = new System.Drawing.Size(787, 36);
            this.tb7ChAsnad.TabIndex = 1;
            this.tb7ChAsnad.Text = "اسناد (اسناد حسابداری ، دریافت،پرداخت،فاکتورهای خرید،فاکتورهای فروش)";
            // 
            // tb7ChSelectAll
            // 
            this.tb7ChSelectAll._SettingNameForSave = "frmSettings/tb7ChSelectAll/_Value";
            this.tb7ChSelectAll.BackColor = System.Drawing.Color.Transparent;
            this.tb7ChSelectAll.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb7ChSelectAll.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb7ChSelectAll.ForeColor4UnChecked = System.Drawing.Color.DarkRed;
            this.tb7ChSelectAll.HelpTextUnderForm = "انتخلب همه گزینه های ریست";
            this.tb7ChSelectAll.Location = new System.Drawing.Point(0, 0);
            this.tb7ChSelectAll.Name = "tb7ChSelectAll";
            this.tb7ChSelectAll.Size = new System.Drawing.Size(787, 33);
            this.tb7ChSelectAll.TabIndex = 0;
            this.tb7ChSelectAll.Text = "انتخاب همه";
            this.tb7ChSelectAll.CheckedChanged += new System.EventHandler(this.tb7ChSelectAll_CheckedChanged);
            // 
            // tb8GrpBaskool
            // 
            this.tb8GrpBaskool.BackColor = System.Drawing.Color.Transparent;
            this.tb8GrpBaskool.CanvasColor = System.Drawing.SystemColors.Control;
            this.tb8GrpBaskool.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.tb8GrpBaskool.Controls.Add(this.tb8cbBaskoolIndicator);
            this.tb8GrpBaskool.Controls.Add(this.tb8cbBaskoolTedadArgham);
            this.tb8GrpBaskool.Controls.Add(this.tb8cbBaskoolPort);
            this.tb8GrpBaskool.Controls.Add(this.tb8cbBaskoolBaud);
            this.tb8GrpBaskool.Controls.Add(this.tb8cbBaskoolParity);
            this.tb8GrpBaskool.Controls.Add(this.tb8cbBaskoolStopBits);
            this.tb8GrpBaskool.Controls.Add(this.tb8chShowVaznInMainPage);
            this.tb8GrpBaskool.Controls.Add(this.labelX18);
            this.tb8GrpBaskool.DisabledBackColor = System.Drawing.Color.Empty;
            this.tb8GrpBaskool.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb8GrpBaskool.IsShadowEnabled = true;
            this.tb8GrpBaskool.Location = new System.Drawing.Point(0, 240);
            this.tb8GrpBaskool.Name = "tb8GrpBaskool";
            this.tb8GrpBaskool.Padding = new System.Windows.Forms.Padding(4);
            this.tb8GrpBaskool.Size = new System.Drawing.Size(787, 75);
            this.tb8GrpBaskool.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.tb8GrpBaskool.Style.BackColorGradientAngle = 90;
            this.tb8GrpBaskool.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.tb8GrpBaskool.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb8GrpBaskool.Style.BorderBottomWidth = 1;
            this.tb8GrpBaskool.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.tb8GrpBaskool.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb8GrpBaskool.Style.BorderLeftWidth = 1;
            this.tb8GrpBaskool.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb8GrpBaskool.Style.BorderRightWidth = 1;
            this.tb8GrpBaskool.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb8GrpBaskool.Style.BorderTopWidth = 1;
            this.tb8GrpBaskool.Style.CornerDiameter = 4;
            this.tb8GrpBaskool.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.tb8GrpBaskool.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.tb8GrpBaskool.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.tb8GrpBaskool.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.tb8GrpBaskool.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb8GrpBaskool.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb8GrpBaskool.TabIndex = 10;
            // 
            // tb8cbBaskoolIndicator
            // 
            this.tb8cbBaskoolIndicator._SettingNameForSave = "frmSettings/tb8cbBaskoolIndicator/_Value";
            this.tb8cbBaskoolIndicator.Caption = "نوع نمایشگر";
            this.tb8cbBaskoolIndicator.CaptionAutoSize = true;
            this.tb8cbBaskoolIndicator.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb8cbBaskoolIndicator.CaptionSizeWidth = 69;
            this.tb8cbBaskoolIndicator.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb8cbBaskoolIndicator.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb8cbBaskoolIndicator.Items = new string[0];
            this.tb8cbBaskoolIndicator.Location = new System.Drawing.Point(485, 4);
            this.tb8cbBaskoolIndicator.Name = "tb8cbBaskoolIndicator";
            this.tb8cbBaskoolIndicator.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.tb8cbBaskoolIndicator.Size = new System.Drawing.Size(252, 39);
            this.tb8cbBaskoolIndicator.TabIndex = 1;
            this.tb8cbBaskoolIndicator.Tag = "Baskool_Indicator";
            // 
            // tb8cbBaskoolTedadArgham
            // 
            this.tb8cbBaskoolTedadArgham._SettingNameForSave = "frmSettings/tb8cbBaskoolTedadArgham/_Value";
            this.tb8cbBaskoolTedadArgham.Caption = "ارقام";
            this.tb8cbBaskoolTedadArgham.CaptionAutoSize = true;
            this.tb8cbBaskoolTedadArgham.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb8cbBaskoolTedadArgham.CaptionSizeWidth = 36;
            this.tb8cbBaskoolTedadArgham.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb8cbBaskoolTedadArgham.Dock = System.Windows.Forms.DockStyle.Left;
            this.tb8cbBaskoolTedadArgham.Items = new string[] {
        "Auto",
        "1",
        "2",
        "3",
        "4",
        "5",
        "6",
        "7",
        "8",
        "9",
        "10",
        "11",
        "12",
        "13",
        "14",
        "15",
        "16",
        "17",
        "18",
        "19",
        "20"};
            this.tb8cbBaskoolTedadArgham.Location = new System.Drawing.Point(400, 4);
            this.tb8cbBaskoolTedadArgham.Name = "tb8cbBaskoolTedadArgham";
            this.tb8cbBaskoolTedadArgham.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.tb8cbBaskoolTedadArgham.SelectedIndex = 0;
            this.tb8cbBaskoolTedadArgham.Size = new System.Drawing.Size(85, 39);
            this.tb8cbBaskoolTedadArgham.TabIndex = 2;
            this.tb8cbBaskoolTedadArgham.Tag = "Baskool_TedadArgham";
            // 
            // tb8cbBaskoolPort
            // 
            this.tb8cbBaskoolPort._SettingNameForSave = "frmSettings/tb8cbBaskoolPort/_Value";
            this.tb8cbBaskoolPort.Caption = "Port";
            this.tb8cbBaskoolPort.CaptionAutoSize = true;
            this.tb8cbBaskoolPort.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb8cbBaskoolPort.CaptionSizeWidth = 36;
            this.tb8cbBaskoolPort.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb8cbBaskoolPort.Dock = System.Windows.Forms.DockStyle.Left;
            this.tb8cbBaskoolPort.Items = new string[] {
        "COM1",
        "COM2"};
            this.tb8cbBaskoolPort.Location = new System.Drawing.Point(310, 4);
            this.tb8cbBaskoolPort.Name = "tb8cbBaskoolPort";
            this.tb8cbBaskoolPort.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.tb8cbBaskoolPort.SelectedIndex = 0;
            this.tb8cbBaskoolPort.Size = new System.Drawing.Size(90, 39);
            this.tb8cbBaskoolPort.TabIndex = 3;
            this.tb8cbBaskoolPort.Tag = "Baskool_Port";
            // 
            // tb8cbBaskoolBaud
            // 
            this.tb8cbBaskoolBaud._SettingNameForSave = "frmSettings/tb8cbBaskoolBaud/_Value";
            this.tb8cbBaskoolBaud.Caption = "Baud";
            this.tb8cbBaskoolBaud.CaptionAutoSize = true;
            this.tb8cbBaskoolBaud.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb8cbBaskoolBaud.CaptionSizeWidth = 42;
            this.tb8cbBaskoolBaud.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb8cbBaskoolBaud.Dock = System.Windows.Forms.DockStyle.Left;
            this.tb8cbBaskoolBaud.Items = new string[] {
        "110",
        "300",
        "600",
        "1200",
        "2400",
        "4800",
        "9600",
        "14400",
        "19200",
        "38400",
        "57600",
        "115200",
        "128000",
        "256000"};
            this.tb8cbBaskoolBaud.Location = new System.Drawing.Point(210, 4);
            this.tb8cbBaskoolBaud.Name = "tb8cbBaskoolBaud";
            this.tb8cbBaskoolBaud.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.tb8cbBaskoolBaud.SelectedIndex = 5;
            this.tb8cbBaskoolBaud.Size = new System.Drawing.Size(100, 39);
            this.tb8cbBaskoolBaud.TabIndex = 4;
            this.tb8cbBaskoolBaud.Tag = "Baskool_Baud";
            // 
            // tb8cbBaskoolParity
            // 
            this.tb8cbBaskoolParity._SettingNameForSave = "frmSettings/tb8cbBaskoolParity/_Value";
            this.tb8cbBaskoolParity.Caption = "Parity";
            this.tb8cbBaskoolParity.CaptionAutoSize = true;
            this.tb8cbBaskoolParity.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb8cbBaskoolParity.CaptionSizeWidth = 45;
            this.tb8cbBaskoolParity.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb8cbBaskoolParity.Dock = System.Windows.Forms.DockStyle.Left;
            this.tb8cbBaskoolParity.Items = new string[] {
        "Even",
        "Odd",
        "Mark",
        "Space",
        "None"};
            this.tb8cbBaskoolParity.Location = new System.Drawing.Point(114, 4);
            this.tb8cbBaskoolParity.Name = "tb8cbBaskoolParity";
            this.tb8cbBaskoolParity.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.tb8cbBaskoolParity.SelectedIndex = 4;
            this.tb8cbBaskoolParity.Size = new System.Drawing.Size(96, 39);
            this.tb8cbBaskoolParity.TabIndex = 5;
            this.tb8cbBaskoolParity.Tag = "Baskool_Parity";
            // 
            // tb8cbBaskoolStopBits
            // 
            this.tb8cbBaskoolStopBits._SettingNameForSave = "frmSettings/tb8cbBaskoolStopBits/_Value";
            this.tb8cbBaskoolStopBits.Caption = "Stop Bits";
            this.tb8cbBaskoolStopBits.CaptionAutoSize = true;
            this.tb8cbBaskoolStopBits.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb8cbBaskoolStopBits.CaptionSizeWidth = 62;
            this.tb8cbBaskoolStopBits.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb8cbBaskoolStopBits.Dock = System.Windows.Forms.DockStyle.Left;
            this.tb8cbBaskoolStopBits.Items = new string[] {
        "None",
        "One",
        "OnePointFive",
        "Two"};
            this.tb8cbBaskoolStopBits.Location = new System.Drawing.Point(4, 4);
            this.tb8cbBaskoolStopBits.Name = "tb8cbBaskoolStopBits";
            this.tb8cbBaskoolStopBits.Padding = new System.Windows.Forms.Padding(0, 5, 0, 5);
            this.tb8cbBaskoolStopBits.SelectedIndex = 1;
            this.tb8cbBaskoolStopBits.Size = new System.Drawing.Size(110, 39);
            this.tb8cbBaskoolStopBits.TabIndex = 6;
            this.tb8cbBaskoolStopBits.Tag = "Baskool_StopBits";
            // 
            // tb8chShowVaznInMainPage
            // 
            this.tb8chShowVaznInMainPage._SettingNameForSave = "frmSettings/tb8chShowVaznInMainPage/_Value";
            this.tb8chShowVaznInMainPage.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb8chShowVaznInMainPage.Checked = true;
            this.tb8chShowVaznInMainPage.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tb8chShowVaznInMainPage.CheckValue = "Y";
            this.tb8chShowVaznInMainPage.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tb8chShowVaznInMainPage.HelpTextUnderForm = null;
            this.tb8chShowVaznInMainPage.Location = new System.Drawing.Point(4, 43);
            this.tb8chShowVaznInMainPage.Name = "tb8chShowVaznInMainPage";
            this.tb8chShowVaznInMainPage.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.tb8chShowVaznInMainPage.Size = new System.Drawing.Size(733, 22);
            this.tb8chShowVaznInMainPage.TabIndex = 7;
            this.tb8chShowVaznInMainPage.Tag = "Baskool_ShowVaznInMainPage";
            this.tb8chShowVaznInMainPage.Text = "نمایش وزن دریافتی از دستگاه توزین در صفحه اصلی برنامه  /  در صفحه اصلی در پایین بخش دسترسی سریع کادر نمایش آنلاین وزن باسکول ایجاد میشود.";
            // 
            // labelX18
            // 
            this.labelX18.BackColor = System.Drawing.Color.Transparent;
            this.labelX18.BackgroundStyle.BackColor = System.Drawing.Color.Maroon;
            this.labelX18.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.labelX18.BackgroundStyle.BackColorGradientAngle = 180;
            this.labelX18.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX18.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX18.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.labelX18.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX18.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX18.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX18.BackgroundStyle.BorderRightWidth = 1;
            this.labelX18.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX18.BackgroundStyle.BorderTopWidth = 1;
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX18.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX18.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX18.BackgroundStyle.PaddingLeft = 1;
            this.labelX18.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX18.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX18.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX18.Font = new System.Drawing.Font("hNazanin", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX18.ForeColor = System.Drawing.Color.White;
            this.labelX18.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.labelX18.ImageTextSpacing = 0;
            this.labelX18.Location = new System.Drawing.Point(737, 4);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(40, 61);
            this.labelX18.Symbol = "\uF0D9";
            this.labelX18.SymbolColor = System.Drawing.Color.Maroon;
            this.labelX18.TabIndex = 0;
            this.labelX18.Text = "باسکول";
            this.labelX18.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX18.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            //
            // tb8GrpSMS
            //
            this.tb8GrpSMS.BackColor = System.Drawing.Color.Transparent;
            this.tb8GrpSMS.CanvasColor = System.Drawing.SystemColors.Control;
            this.tb8GrpSMS.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.tb8GrpSMS.Controls.Add(this.groupPanel3);
            this.tb8GrpSMS.Controls.Add(this.groupPanel1);
            this.tb8GrpSMS.Controls.Add(this.tb8GrpSMSAutoSendItems);
            this.tb8GrpSMS.Controls.Add(this.labelX19);
            this.tb8GrpSMS.DisabledBackColor = System.Drawing.Color.Empty;
            this.tb8GrpSMS.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb8GrpSMS.Enabled = false;
            this.tb8GrpSMS.IsShadowEnabled = true;
            this.tb8GrpSMS.Location = new System.Drawing.Point(0, 0);
            this.tb8GrpSMS.Name = "tb8GrpSMS";
            this.tb8GrpSMS.Padding = new System.Windows.Forms.Padding(4);
            this.tb8GrpSMS.Size = new System.Drawing.Size(787, 235);
            this.tb8GrpSMS.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.tb8GrpSMS.Style.BackColorGradientAngle = 90;
            this.tb8GrpSMS.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.tb8GrpSMS.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb8GrpSMS.Style.BorderBottomWidth = 1;
            this.tb8GrpSMS.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.tb8GrpSMS.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb8GrpSMS.Style.BorderLeftWidth = 1;
            this.tb8GrpSMS.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb8GrpSMS.Style.BorderRightWidth = 1;
            this.tb8GrpSMS.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb8GrpSMS.Style.BorderTopWidth = 1;
            this.tb8GrpSMS.Style.CornerDiameter = 4;
            this.tb8GrpSMS.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.tb8GrpSMS.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.tb8GrpSMS.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.tb8GrpSMS.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.tb8GrpSMS.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb8GrpSMS.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb8GrpSMS.TabIndex = 0;
            // 
            // groupPanel3
            // 
            this.groupPanel3.BackColor = System.Drawing.Color.White;
            this.groupPanel3.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel3.Controls.Add(this.tb8tbcSMSSendMethodSettings);
            this.groupPanel3.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupPanel3.DrawTitleBox = false;
            this.groupPanel3.Location = new System.Drawing.Point(174, 4);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new System.Drawing.Size(473, 221);
        }
    }
}
