/*
 * Assigns layout, styling, captions and save keys to existing settings-form controls, including
 * the company-details grid and logo panel.
 */
using System;
using System.Windows.Forms;
using Misc;
using System.Drawing;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Rendering;
using DevComponents.DotNetBar.Controls;
using Fenvonex.Properties;
using System.Xml.XPath;
using System.Windows;
using ClassLibrary;
using LCG.SMS;
using System.Data.SqlClient;

namespace Fenvonex
    {
    public partial class frmSettings
        {
        /// <summary>
        /// Every field set here must already be constructed; only the tab color tables are created
        /// locally.
        /// </summary>
        private void InitializeComponentPart20()
            {
            DevComponents.DotNetBar.Rendering.SuperTabItemColorTable superTabItemColorTable1 = new DevComponents.DotNetBar.Rendering.SuperTabItemColorTable();
            DevComponents.DotNetBar.Rendering.SuperTabColorStates superTabColorStates1 = new DevComponents.DotNetBar.Rendering.SuperTabColorStates();
            DevComponents.DotNetBar.Rendering.SuperTabItemStateColorTable superTabItemStateColorTable2 = new DevComponents.DotNetBar.Rendering.SuperTabItemStateColorTable();
            DevComponents.DotNetBar.Rendering.SuperTabItemStateColorTable superTabItemStateColorTable3 = new DevComponents.DotNetBar.Rendering.SuperTabItemStateColorTable();
            this.tb3ChDarjeAmareCheq.Location = new System.Drawing.Point(0, 98);
            this.tb3ChDarjeAmareCheq.Name = "tb3ChDarjeAmareCheq";
            this.tb3ChDarjeAmareCheq.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.tb3ChDarjeAmareCheq.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tb3ChDarjeAmareCheq.Size = new System.Drawing.Size(656, 40);
            this.tb3ChDarjeAmareCheq.TabIndex = 31;
            this.tb3ChDarjeAmareCheq.Tag = "factor_DarjeAmaareCheq";
            this.tb3ChDarjeAmareCheq.Text = "درج وضعیت چکهای پاس نشده مشتری در نسخه چاپی فاکتور  /  در بخش میانی و در کنار کا" +
    "در توضیحات فاکتور";
            this.tb3ChDarjeOperator._SettingNameForSave = "frmSettings/tb3ChDarjeOperator/_Value";
            this.tb3ChDarjeOperator.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tb3ChDarjeOperator.BackColor = System.Drawing.Color.Transparent;
            this.tb3ChDarjeOperator.BackgroundStyle.BackColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.Red, 0F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), 0.05F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), 0.1F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.Empty, 1F)});
            this.tb3ChDarjeOperator.BackgroundStyle.BackColorGradientAngle = 180;
            this.tb3ChDarjeOperator.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb3ChDarjeOperator.BackgroundStyle.WordWrap = true;
            this.tb3ChDarjeOperator.Checked = true;
            this.tb3ChDarjeOperator.CheckSignSize = new System.Drawing.Size(26, 26);
            this.tb3ChDarjeOperator.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tb3ChDarjeOperator.CheckValue = "Y";
            this.tableLayoutPanel8.SetColumnSpan(this.tb3ChDarjeOperator, 2);
            this.tb3ChDarjeOperator.HelpTextUnderForm = "با علامت زدن این چک باکس در پایین نسخه چاپی فاکتور اطلاعات مربوط به فیلد اپراتور" +
    " که نشان دهنده تاریخ ثبت و اصلاح و کاربر مربوطه است چاپ خواهد شد";
            this.tb3ChDarjeOperator.Location = new System.Drawing.Point(0, 178);
            this.tb3ChDarjeOperator.Name = "tb3ChDarjeOperator";
            this.tb3ChDarjeOperator.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.tb3ChDarjeOperator.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tb3ChDarjeOperator.Size = new System.Drawing.Size(656, 40);
            this.tb3ChDarjeOperator.TabIndex = 33;
            this.tb3ChDarjeOperator.Tag = "factor_DarjeOperator";
            this.tb3ChDarjeOperator.Text = "درج فیلد   اپراتور   در نسخه های چاپی فاکتور / رسید / سایر  /  در بخش میانی و در" +
    " کنار کادر توضیـحات فاکتور\r\n";
            // 
            // line3
            // 
            this.line3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.line3.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel8.SetColumnSpan(this.line3, 3);
            this.line3.DashStyle = System.Drawing.Drawing2D.DashStyle.DashDotDot;
            this.line3.ForeColor = System.Drawing.Color.Indigo;
            this.line3.Location = new System.Drawing.Point(0, 218);
            this.line3.Margin = new System.Windows.Forms.Padding(0);
            this.line3.Name = "line3";
            this.line3.Size = new System.Drawing.Size(706, 18);
            this.line3.TabIndex = 34;
            this.line3.TabStop = false;
            this.line3.Text = "line3";
            // 
            // superTabItem3
            // 
            this.superTabItem3.AttachedControl = this.superTabControlPanel19;
            this.superTabItem3.GlobalItem = false;
            this.superTabItem3.Name = "superTabItem3";
            superTabItemStateColorTable2.OuterBorder = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            superTabColorStates1.Normal = superTabItemStateColorTable2;
            superTabItemStateColorTable3.OuterBorder = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            superTabColorStates1.Selected = superTabItemStateColorTable3;
            superTabItemColorTable1.Default = superTabColorStates1;
            this.superTabItem3.TabColor = superTabItemColorTable1;
            this.superTabItem3.Text = "مهلت ها\r\nچک ها\r\nمانده ها\r\nنام گروه\r\nتخفیفات";
            // 
            // tb3OnvMatn
            // 
            this.tb3OnvMatn.AttachedControl = this.superTabControlPanel3;
            this.tb3OnvMatn.GlobalItem = false;
            this.tb3OnvMatn.ImageAlignment = DevComponents.DotNetBar.ImageAlignment.TopRight;
            this.tb3OnvMatn.Name = "tb3OnvMatn";
            this.tb3OnvMatn.Symbol = "57391";
            this.tb3OnvMatn.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.tb3OnvMatn.Text = "عناوین و امضا\r\nبرگه های چاپی";
            this.tb3OnvMatn.TextAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            // 
            // superTabControlPanel1
            // 
            this.superTabControlPanel1.Controls.Add(this.tableLayoutPanel6);
            this.superTabControlPanel1.Controls.Add(this.tb1BtnSaveMoshakhasat);
            this.superTabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel1.Location = new System.Drawing.Point(0, 0);
            this.superTabControlPanel1.Name = "superTabControlPanel1";
            this.superTabControlPanel1.Size = new System.Drawing.Size(787, 601);
            this.superTabControlPanel1.TabIndex = 1;
            this.superTabControlPanel1.TabItem = this.tb1Mshkhst;
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel6.ColumnCount = 6;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 233F));
            this.tableLayoutPanel6.Controls.Add(this.tb1CbShahr, 2, 13);
            this.tableLayoutPanel6.Controls.Add(this.tb1CbShahrestan, 2, 12);
            this.tableLayoutPanel6.Controls.Add(this.line24, 0, 20);
            this.tableLayoutPanel6.Controls.Add(this.line23, 0, 16);
            this.tableLayoutPanel6.Controls.Add(this.line22, 0, 10);
            this.tableLayoutPanel6.Controls.Add(this.line21, 0, 7);
            this.tableLayoutPanel6.Controls.Add(this.line5, 0, 5);
            this.tableLayoutPanel6.Controls.Add(this.line4, 0, 2);
            this.tableLayoutPanel6.Controls.Add(this.labelX61, 0, 21);
            this.tableLayoutPanel6.Controls.Add(this.labelX60, 0, 17);
            this.tableLayoutPanel6.Controls.Add(this.labelX59, 0, 11);
            this.tableLayoutPanel6.Controls.Add(this.labelX58, 0, 8);
            this.tableLayoutPanel6.Controls.Add(this.labelX17, 0, 6);
            this.tableLayoutPanel6.Controls.Add(this.labelX7, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.line1, 4, 0);
            this.tableLayoutPanel6.Controls.Add(this.pnlLogo, 5, 0);
            this.tableLayoutPanel6.Controls.Add(this.tb1HtbMobile, 2, 19);
            this.tableLayoutPanel6.Controls.Add(this.tb1HtbWebSite, 2, 22);
            this.tableLayoutPanel6.Controls.Add(this.tb1HtbFax, 2, 18);
            this.tableLayoutPanel6.Controls.Add(this.labelX31, 1, 17);
            this.tableLayoutPanel6.Controls.Add(this.tb1HtbTel, 2, 17);
            this.tableLayoutPanel6.Controls.Add(this.tb1HtbEMail, 2, 21);
            this.tableLayoutPanel6.Controls.Add(this.tb1HtbCodePosti, 2, 15);
            this.tableLayoutPanel6.Controls.Add(this.labelX32, 1, 21);
            this.tableLayoutPanel6.Controls.Add(this.tb1HtbAddress, 2, 14);
            this.tableLayoutPanel6.Controls.Add(this.labelX12, 1, 0);
            this.tableLayoutPanel6.Controls.Add(this.labelX26, 1, 3);
            this.tableLayoutPanel6.Controls.Add(this.labelX29, 1, 11);
            this.tableLayoutPanel6.Controls.Add(this.labelX27, 1, 6);
            this.tableLayoutPanel6.Controls.Add(this.tb1HtbShMelli, 2, 9);
            this.tableLayoutPanel6.Controls.Add(this.labelX28, 1, 8);
            this.tableLayoutPanel6.Controls.Add(this.tb1HtbShEghtesadi, 2, 8);
            this.tableLayoutPanel6.Controls.Add(this.tb1HtbCoName, 2, 0);
            this.tableLayoutPanel6.Controls.Add(this.tb1HtbShoar, 2, 6);
            this.tableLayoutPanel6.Controls.Add(this.tb1HtbTitr, 2, 1);
            this.tableLayoutPanel6.Controls.Add(this.tb1HtbFinancialMngr, 2, 4);
            this.tableLayoutPanel6.Controls.Add(this.tb1HtbManager, 2, 3);
            this.tableLayoutPanel6.Controls.Add(this.labelX15, 0, 3);
            this.tableLayoutPanel6.Controls.Add(this.tb1CbOstan, 2, 11);
            this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel6.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 24;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(787, 535);
            this.tableLayoutPanel6.TabIndex = 127;
            // 
            // tb1CbShahr
            // 
            this.tb1CbShahr._SettingNameForSave = "frmSettings/tb1CbShahr/_Value";
            this.tb1CbShahr.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tb1CbShahr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tb1CbShahr.Caption = "شـــهر / بــخش";
            this.tb1CbShahr.CaptionSizeWidth = 115;
            this.tableLayoutPanel6.SetColumnSpan(this.tb1CbShahr, 2);
            this.tb1CbShahr.ComboBoxFont = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb1CbShahr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.tb1CbShahr.Font = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb1CbShahr.HelpTextUnderForm = "مشصات شرکت/شخص را وارد نموده  و سپس با استفاده از دکمه ذخیره ثبت نمایید";
            this.tb1CbShahr.Location = new System.Drawing.Point(243, 284);
            this.tb1CbShahr.Name = "tb1CbShahr";
            this.tb1CbShahr.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.tb1CbShahr.Size = new System.Drawing.Size(504, 33);
            this.tb1CbShahr.TabIndex = 9;
            this.tb1CbShahr.Tag = "info_shahr";
            // 
            // tb1CbShahrestan
            // 
            this.tb1CbShahrestan._SettingNameForSave = "frmSettings/tb1CbShahrestan/_Value";
            this.tb1CbShahrestan.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tb1CbShahrestan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tb1CbShahrestan.Caption = "شـــــــهرستان";
            this.tb1CbShahrestan.CaptionSizeWidth = 115;
            this.tableLayoutPanel6.SetColumnSpan(this.tb1CbShahrestan, 2);
            this.tb1CbShahrestan.ComboBoxFont = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb1CbShahrestan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.tb1CbShahrestan.Font = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb1CbShahrestan.HelpTextUnderForm = "مشصات شرکت/شخص را وارد نموده  و سپس با استفاده از دکمه ذخیره ثبت نمایید";
            this.tb1CbShahrestan.Location = new System.Drawing.Point(243, 250);
            this.tb1CbShahrestan.Name = "tb1CbShahrestan";
            this.tb1CbShahrestan.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.tb1CbShahrestan.Size = new System.Drawing.Size(504, 33);
            this.tb1CbShahrestan.TabIndex = 8;
            this.tb1CbShahrestan.Tag = "info_shahrestan";
            // 
            // line24
            // 
            this.line24.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.line24.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel6.SetColumnSpan(this.line24, 4);
            this.line24.DashStyle = System.Drawing.Drawing2D.DashStyle.DashDotDot;
            this.line24.ForeColor = System.Drawing.Color.Indigo;
            this.line24.Location = new System.Drawing.Point(243, 463);
            this.line24.Margin = new System.Windows.Forms.Padding(0);
            this.line24.Name = "line24";
            this.line24.Size = new System.Drawing.Size(544, 5);
            this.line24.TabIndex = 129;
            this.line24.TabStop = false;
            this.line24.Text = "line24";
            // 
            // line23
            // 
            this.line23.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.line23.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel6.SetColumnSpan(this.line23, 4);
            this.line23.DashStyle = System.Drawing.Drawing2D.DashStyle.DashDotDot;
            this.line23.ForeColor = System.Drawing.Color.Indigo;
            this.line23.Location = new System.Drawing.Point(243, 374);
            this.line23.Margin = new System.Windows.Forms.Padding(0);
            this.line23.Name = "line23";
            this.line23.Size = new System.Drawing.Size(544, 5);
            this.line23.TabIndex = 129;
            this.line23.TabStop = false;
            this.line23.Text = "line23";
            // 
            // line22
            // 
            this.line22.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.line22.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel6.SetColumnSpan(this.line22, 4);
            this.line22.DashStyle = System.Drawing.Drawing2D.DashStyle.DashDotDot;
            this.line22.ForeColor = System.Drawing.Color.Indigo;
            this.line22.Location = new System.Drawing.Point(243, 211);
            this.line22.Margin = new System.Windows.Forms.Padding(0);
            this.line22.Name = "line22";
            this.line22.Size = new System.Drawing.Size(544, 5);
            this.line22.TabIndex = 129;
            this.line22.TabStop = false;
            this.line22.Text = "line22";
            // 
            // line21
            // 
            this.line21.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.line21.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel6.SetColumnSpan(this.line21, 4);
            this.line21.DashStyle = System.Drawing.Drawing2D.DashStyle.DashDotDot;
            this.line21.ForeColor = System.Drawing.Color.Indigo;
            this.line21.Location = new System.Drawing.Point(243, 150);
            this.line21.Margin = new System.Windows.Forms.Padding(0);
            this.line21.Name = "line21";
            this.line21.Size = new System.Drawing.Size(544, 5);
            this.line21.TabIndex = 129;
            this.line21.TabStop = false;
            this.line21.Text = "line21";
            // 
            // line5
            // 
            this.line5.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.line5.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel6.SetColumnSpan(this.line5, 4);
            this.line5.DashStyle = System.Drawing.Drawing2D.DashStyle.DashDotDot;
            this.line5.ForeColor = System.Drawing.Color.Indigo;
            this.line5.Location = new System.Drawing.Point(243, 117);
            this.line5.Margin = new System.Windows.Forms.Padding(0);
            this.line5.Name = "line5";
            this.line5.Size = new System.Drawing.Size(544, 5);
            this.line5.TabIndex = 129;
            this.line5.TabStop = false;
            this.line5.Text = "line5";
            // 
            // line4
            // 
            this.line4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.line4.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel6.SetColumnSpan(this.line4, 4);
            this.line4.DashStyle = System.Drawing.Drawing2D.DashStyle.DashDotDot;
            this.line4.ForeColor = System.Drawing.Color.Indigo;
            this.line4.Location = new System.Drawing.Point(243, 56);
            this.line4.Margin = new System.Windows.Forms.Padding(0);
            this.line4.Name = "line4";
            this.line4.Size = new System.Drawing.Size(544, 5);
            this.line4.TabIndex = 128;
            this.line4.TabStop = false;
            this.line4.Text = "line4";
            // 
            // labelX61
            // 
            this.labelX61.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelX61.BackColor = System.Drawing.Color.Transparent;
            this.labelX61.BackgroundStyle.BackColor = System.Drawing.Color.Maroon;
            this.labelX61.BackgroundStyle.BackColor2 = System.Drawing.Color.Red;
            this.labelX61.BackgroundStyle.BackColorGradientAngle = 180;
            this.labelX61.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX61.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.labelX61.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX61.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX61.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX61.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX61.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX61.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX61.BackgroundStyle.PaddingLeft = -4;
            this.labelX61.BackgroundStyle.PaddingRight = -1;
            this.labelX61.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX61.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX61.Font = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX61.ForeColor = System.Drawing.Color.White;
            this.labelX61.ImageTextSpacing = 0;
            this.labelX61.Location = new System.Drawing.Point(767, 468);
            this.labelX61.Margin = new System.Windows.Forms.Padding(0);
            this.labelX61.Name = "labelX61";
            this.tableLayoutPanel6.SetRowSpan(this.labelX61, 2);
            this.labelX61.Size = new System.Drawing.Size(20, 56);
            this.labelX61.SymbolColor = System.Drawing.Color.Maroon;
            this.labelX61.SymbolSize = 10F;
            this.labelX61.TabIndex = 128;
            this.labelX61.Text = "ایـنترنت";
            this.labelX61.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX61.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // labelX60
            // 
            this.labelX60.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelX60.BackColor = System.Drawing.Color.Transparent;
            this.labelX60.BackgroundStyle.BackColor = System.Drawing.Color.Maroon;
            this.labelX60.BackgroundStyle.BackColor2 = System.Drawing.Color.Red;
            this.labelX60.BackgroundStyle.BackColorGradientAngle = 180;
            this.labelX60.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX60.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.labelX60.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX60.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX60.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX60.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX60.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX60.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX60.BackgroundStyle.PaddingLeft = -4;
            this.labelX60.BackgroundStyle.PaddingRight = -1;
            this.labelX60.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX60.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX60.Font = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX60.ForeColor = System.Drawing.Color.White;
            this.labelX60.ImageTextSpacing = 0;
            this.labelX60.Location = new System.Drawing.Point(767, 379);
            this.labelX60.Margin = new System.Windows.Forms.Padding(0);
            this.labelX60.Name = "labelX60";
            this.tableLayoutPanel6.SetRowSpan(this.labelX60, 3);
            this.labelX60.Size = new System.Drawing.Size(20, 84);
            this.labelX60.SymbolColor = System.Drawing.Color.Maroon;
            this.labelX60.SymbolSize = 10F;
            this.labelX60.TabIndex = 128;
            this.labelX60.Text = "تمـــــــاس";
            this.labelX60.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX60.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // labelX59
            // 
            this.labelX59.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelX59.BackColor = System.Drawing.Color.Transparent;
            this.labelX59.BackgroundStyle.BackColor = System.Drawing.Color.Maroon;
            this.labelX59.BackgroundStyle.BackColor2 = System.Drawing.Color.Red;
            this.labelX59.BackgroundStyle.BackColorGradientAngle = 180;
            this.labelX59.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX59.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.labelX59.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX59.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX59.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX59.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX59.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX59.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX59.BackgroundStyle.PaddingLeft = -4;
            this.labelX59.BackgroundStyle.PaddingRight = -1;
            this.labelX59.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX59.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX59.Font = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX59.ForeColor = System.Drawing.Color.White;
            this.labelX59.ImageTextSpacing = 0;
            this.labelX59.Location = new System.Drawing.Point(767, 216);
            this.labelX59.Margin = new System.Windows.Forms.Padding(0);
            this.labelX59.Name = "labelX59";
            this.tableLayoutPanel6.SetRowSpan(this.labelX59, 5);
            this.labelX59.Size = new System.Drawing.Size(20, 158);
            this.labelX59.SymbolColor = System.Drawing.Color.Maroon;
            this.labelX59.SymbolSize = 10F;
            this.labelX59.TabIndex = 128;
            this.labelX59.Text = "آدرس / استان / شهر";
            this.labelX59.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX59.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // labelX58
            // 
            this.labelX58.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelX58.BackColor = System.Drawing.Color.Transparent;
            this.labelX58.BackgroundStyle.BackColor = System.Drawing.Color.Maroon;
            this.labelX58.BackgroundStyle.BackColor2 = System.Drawing.Color.Red;
            this.labelX58.BackgroundStyle.BackColorGradientAngle = 180;
            this.labelX58.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX58.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.labelX58.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX58.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX58.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX58.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX58.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX58.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX58.BackgroundStyle.PaddingLeft = -4;
            this.labelX58.BackgroundStyle.PaddingRight = -1;
            this.labelX58.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX58.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX58.Font = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX58.ForeColor = System.Drawing.Color.White;
            this.labelX58.ImageTextSpacing = 0;
            this.labelX58.Location = new System.Drawing.Point(767, 155);
            this.labelX58.Margin = new System.Windows.Forms.Padding(0);
            this.labelX58.Name = "labelX58";
            this.tableLayoutPanel6.SetRowSpan(this.labelX58, 2);
            this.labelX58.Size = new System.Drawing.Size(20, 56);
            this.labelX58.SymbolColor = System.Drawing.Color.Maroon;
            this.labelX58.SymbolSize = 10F;
            this.labelX58.TabIndex = 128;
            this.labelX58.Text = "شناسه‌ها";
            this.labelX58.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX58.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // labelX17
            // 
            this.labelX17.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelX17.BackColor = System.Drawing.Color.Transparent;
            this.labelX17.BackgroundStyle.BackColor = System.Drawing.Color.Maroon;
            this.labelX17.BackgroundStyle.BackColor2 = System.Drawing.Color.Red;
            this.labelX17.BackgroundStyle.BackColorGradientAngle = 180;
            this.labelX17.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX17.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.labelX17.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX17.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX17.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX17.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.BackgroundStyle.PaddingLeft = -4;
            this.labelX17.BackgroundStyle.PaddingRight = -1;
            this.labelX17.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX17.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX17.Font = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.labelX17.ForeColor = System.Drawing.Color.White;
            this.labelX17.ImageTextSpacing = 0;
            this.labelX17.Location = new System.Drawing.Point(767, 122);
            this.labelX17.Margin = new System.Windows.Forms.Padding(0);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(20, 28);
            this.labelX17.SymbolColor = System.Drawing.Color.Maroon;
            this.labelX17.SymbolSize = 10F;
            this.labelX17.TabIndex = 128;
            this.labelX17.Text = "شعار";
            this.labelX17.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX17.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // labelX7
            // 
            this.labelX7.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelX7.BackColor = System.Drawing.Color.Transparent;
            this.labelX7.BackgroundStyle.BackColor = System.Drawing.Color.Maroon;
            this.labelX7.BackgroundStyle.BackColor2 = System.Drawing.Color.Red;
            this.labelX7.BackgroundStyle.BackColorGradientAngle = 180;
            this.labelX7.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX7.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.labelX7.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX7.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX7.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX7.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.BackgroundStyle.PaddingLeft = -4;
            this.labelX7.BackgroundStyle.PaddingRight = -1;
            this.labelX7.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX7.Font = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX7.ForeColor = System.Drawing.Color.White;
            this.labelX7.ImageTextSpacing = 0;
            this.labelX7.Location = new System.Drawing.Point(767, 0);
            this.labelX7.Margin = new System.Windows.Forms.Padding(0);
            this.labelX7.Name = "labelX7";
            this.tableLayoutPanel6.SetRowSpan(this.labelX7, 2);
            this.labelX7.Size = new System.Drawing.Size(20, 56);
            this.labelX7.SymbolColor = System.Drawing.Color.Maroon;
            this.labelX7.SymbolSize = 10F;
            this.labelX7.TabIndex = 128;
            this.labelX7.Text = "نـــــام";
            this.labelX7.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX7.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // line1
            // 
            this.line1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.line1.ForeColor = System.Drawing.Color.Red;
            this.line1.Location = new System.Drawing.Point(233, 0);
            this.line1.Margin = new System.Windows.Forms.Padding(0);
            this.line1.Name = "line1";
            this.tableLayoutPanel6.SetRowSpan(this.line1, 23);
            this.line1.Size = new System.Drawing.Size(10, 524);
            this.line1.TabIndex = 128;
            this.line1.Text = "line1";
            this.line1.VerticalLine = true;
            // 
            // pnlLogo
            // 
            this.pnlLogo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlLogo.CanvasColor = System.Drawing.SystemColors.Control;
            this.pnlLogo.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.pnlLogo.ColorTable = DevComponents.DotNetBar.Controls.ePanelColorTable.Green;
            this.pnlLogo.Controls.Add(this.tb1BtnChangeLogo);
            this.pnlLogo.Controls.Add(this.tb1BtnEmptyLogo);
            this.pnlLogo.Controls.Add(this.tb1BtnResetLogo);
            this.pnlLogo.Controls.Add(this.tb1btnSaveLogoToFile);
            this.pnlLogo.Controls.Add(this.tb1PctLogo);
            this.pnlLogo.Controls.Add(this.labelX63);
            this.pnlLogo.Controls.Add(this.labelX64);
            this.pnlLogo.Controls.Add(this.labelX36);
            this.pnlLogo.Controls.Add(this.labelX62);
            this.pnlLogo.DisabledBackColor = System.Drawing.Color.Empty;
            this.pnlLogo.Location = new System.Drawing.Point(0, 0);
            this.pnlLogo.Margin = new System.Windows.Forms.Padding(0);
            this.pnlLogo.Name = "pnlLogo";
            this.tableLayoutPanel6.SetRowSpan(this.pnlLogo, 23);
            this.pnlLogo.Size = new System.Drawing.Size(233, 524);
            this.pnlLogo.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(217)))), ((int)(((byte)(185)))));
            this.pnlLogo.Style.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(191)))), ((int)(((byte)(139)))));
            this.pnlLogo.Style.BackColorGradientAngle = 90;
            this.pnlLogo.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.pnlLogo.Style.BorderBottomWidth = 1;
            this.pnlLogo.Style.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(114)))), ((int)(((byte)(164)))), ((int)(((byte)(90)))));
            this.pnlLogo.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.pnlLogo.Style.BorderLeftWidth = 1;
            this.pnlLogo.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.pnlLogo.Style.BorderRightWidth = 1;
            this.pnlLogo.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.pnlLogo.Style.BorderTopWidth = 1;
            this.pnlLogo.Style.CornerDiameter = 4;
            this.pnlLogo.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.pnlLogo.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.pnlLogo.Style.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(74)))), ((int)(((byte)(31)))));
            this.pnlLogo.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.pnlLogo.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.pnlLogo.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.pnlLogo.TabIndex = 127;
            // 
            // labelX63
            // 
            this.labelX63.BackColor = System.Drawing.Color.Transparent;
            this.labelX63.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(65)))), ((int)(((byte)(0)))));
            this.labelX63.BackgroundStyle.BackColorGradientAngle = 270;
            this.labelX63.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX63.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.labelX63.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX63.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX63.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX63.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX63.BackgroundStyle.PaddingRight = 3;
            this.labelX63.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX63.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX63.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelX63.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.labelX63.ForeColor = System.Drawing.Color.White;
            this.labelX63.ImageTextSpacing = 0;
            this.labelX63.Location = new System.Drawing.Point(0, 115);
            this.labelX63.Margin = new System.Windows.Forms.Padding(0);
            this.labelX63.Name = "labelX63";
            this.labelX63.Size = new System.Drawing.Size(227, 15);
            this.labelX63.TabIndex = 125;
            this.labelX63.Text = "توجه 2 : ابعاد فایل تصویر بیشتر از 768×1024 نباشد.";
            this.labelX63.Click += new System.EventHandler(this.tb1PctLogo_Click);
            // 
            // labelX64
            // 
            this.labelX64.BackColor = System.Drawing.Color.Transparent;
            this.labelX64.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(65)))), ((int)(((byte)(0)))));
            this.labelX64.BackgroundStyle.BackColorGradientAngle = 270;
            this.labelX64.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX64.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.labelX64.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX64.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX64.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            }
        }
    }
