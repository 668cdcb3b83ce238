/*
 * Lays out part of the settings form: a message text box, a watermark-image tab, and an invoice
 * print-options tab with day fields and checkboxes keyed by _SettingNameForSave.
 */
#pragma warning disable 108

using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using DevComponents.DotNetBar;

using l = Fenvonex.FrameworkProvider.Utility.Translation.Translate;
using System.Drawing.Printing;
using ElveniaUserControls;
using ElveniaUserControls.DevComponents.DotNetBar;
using System.Resources;

namespace Fenvonex
{
    public partial class frmSettings
    {
        #region old form Designer Code




        /// <summary>
        /// Only sets properties on existing form fields, so those controls must be constructed
        /// before this runs.
        /// </summary>
        void InitializeComponentPart19()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSettings));
            DevComponents.DotNetBar.Rendering.SuperTabItemColorTable superTabItemColorTable1 = new DevComponents.DotNetBar.Rendering.SuperTabItemColorTable();
            DevComponents.DotNetBar.Rendering.SuperTabColorStates superTabColorStates1 = new DevComponents.DotNetBar.Rendering.SuperTabColorStates();
            DevComponents.DotNetBar.Rendering.SuperTabItemStateColorTable superTabItemStateColorTable1 = new DevComponents.DotNetBar.Rendering.SuperTabItemStateColorTable();
            DevComponents.DotNetBar.Rendering.SuperTabItemStateColorTable superTabItemStateColorTable2 = new DevComponents.DotNetBar.Rendering.SuperTabItemStateColorTable();
            DevComponents.DotNetBar.Rendering.SuperTabPanelColorTable superTabPanelColorTable1 = new DevComponents.DotNetBar.Rendering.SuperTabPanelColorTable();
            DevComponents.DotNetBar.Rendering.SuperTabPanelItemColorTable superTabPanelItemColorTable1 = new DevComponents.DotNetBar.Rendering.SuperTabPanelItemColorTable();
            DevComponents.DotNetBar.Rendering.SuperTabLinearGradientColorTable superTabLinearGradientColorTable1 = new DevComponents.DotNetBar.Rendering.SuperTabLinearGradientColorTable();
            DevComponents.DotNetBar.Rendering.SuperTabItemColorTable superTabItemColorTable2 = new DevComponents.DotNetBar.Rendering.SuperTabItemColorTable();
            DevComponents.DotNetBar.Rendering.SuperTabColorStates superTabColorStates2 = new DevComponents.DotNetBar.Rendering.SuperTabColorStates();
            DevComponents.DotNetBar.Rendering.SuperTabItemStateColorTable superTabItemStateColorTable3 = new DevComponents.DotNetBar.Rendering.SuperTabItemStateColorTable();
            DevComponents.DotNetBar.Rendering.SuperTabItemStateColorTable superTabItemStateColorTable4 = new DevComponents.DotNetBar.Rendering.SuperTabItemStateColorTable();
            DevComponents.DotNetBar.Rendering.SuperTabPanelColorTable superTabPanelColorTable2 = new DevComponents.DotNetBar.Rendering.SuperTabPanelColorTable();
            DevComponents.DotNetBar.Rendering.SuperTabPanelItemColorTable superTabPanelItemColorTable2 = new DevComponents.DotNetBar.Rendering.SuperTabPanelItemColorTable();
            DevComponents.DotNetBar.Rendering.SuperTabLinearGradientColorTable superTabLinearGradientColorTable2 = new DevComponents.DotNetBar.Rendering.SuperTabLinearGradientColorTable();

            this.tbAnvHftbPayam_EtcGeneral.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbAnvHftbPayam_EtcGeneral.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.tbAnvHftbPayam_EtcGeneral.Button1Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tbAnvHftbPayam_EtcGeneral.Button1ImageTextSpacing = -2;
            this.tbAnvHftbPayam_EtcGeneral.Button1Symbol = "\uF019";
            this.tbAnvHftbPayam_EtcGeneral.Button1SymbolColor = System.Drawing.Color.Green;
            this.tbAnvHftbPayam_EtcGeneral.Button1SymbolSize = 12F;
            this.tbAnvHftbPayam_EtcGeneral.Button1Text = "درج";
            this.tbAnvHftbPayam_EtcGeneral.Button1Visible = true;
            this.tbAnvHftbPayam_EtcGeneral.Button1Width = 40;
            this.tbAnvHftbPayam_EtcGeneral.Caption = "پیام سایـــــر موارد";
            this.tbAnvHftbPayam_EtcGeneral.CaptionSizeWidth = 133;
            this.tbAnvHftbPayam_EtcGeneral.CaptionStyleBackColor1 = System.Drawing.Color.Transparent;
            this.tbAnvHftbPayam_EtcGeneral.CaptionStyleBackColor2 = System.Drawing.Color.Green;
            this.tbAnvHftbPayam_EtcGeneral.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.tableLayoutPanel7.SetColumnSpan(this.tbAnvHftbPayam_EtcGeneral, 2);
            this.tbAnvHftbPayam_EtcGeneral.Enabled = false;
            this.tbAnvHftbPayam_EtcGeneral.HelpTextUnderForm = "پیام پیش فرض برای درج در زیر نسخه چاپی آیتم. این پیام در هنگام صدور آیتم قابل تغ" +
    "ییر است";
            this.tbAnvHftbPayam_EtcGeneral.Location = new System.Drawing.Point(0, 509);
            this.tbAnvHftbPayam_EtcGeneral.Name = "tbAnvHftbPayam_EtcGeneral";
            this.tbAnvHftbPayam_EtcGeneral.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.tbAnvHftbPayam_EtcGeneral.Size = new System.Drawing.Size(521, 23);
            this.tbAnvHftbPayam_EtcGeneral.TabIndex = 6;
            this.tbAnvHftbPayam_EtcGeneral.Tag = "";
            this.tbAnvHftbPayam_EtcGeneral.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tbAnvHftbPayam_EtcGeneral.TextMaxLength = 200;
            this.tbAnvHftbPayam_EtcGeneral.Button1Click += new System.EventHandler(this.tbAnvHftbPayam_XXXXXXXXXX_Button1Click);
            // 
            // superTabItem2
            // 
            this.superTabItem2.AttachedControl = this.superTabControlPanel18;
            this.superTabItem2.GlobalItem = false;
            this.superTabItem2.Name = "superTabItem2";
            superTabItemStateColorTable1.OuterBorder = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            superTabColorStates1.Normal = superTabItemStateColorTable1;
            superTabItemStateColorTable2.OuterBorder = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            superTabColorStates1.Selected = superTabItemStateColorTable2;
            superTabItemColorTable1.Default = superTabColorStates1;
            this.superTabItem2.TabColor = superTabItemColorTable1;
            this.superTabItem2.Text = "امضاها\r\n/\r\nپیام ها";
            // 
            // superTabControlPanel20
            // 
            this.superTabControlPanel20.Controls.Add(this.tableLayoutPanel9);
            this.superTabControlPanel20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel20.Location = new System.Drawing.Point(0, 0);
            this.superTabControlPanel20.Name = "superTabControlPanel20";
            superTabLinearGradientColorTable1.Colors = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(192)))), ((int)(((byte)(143))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(150)))), ((int)(((byte)(70)))))};
            superTabLinearGradientColorTable1.GradientAngle = 180;
            superTabPanelItemColorTable1.Background = superTabLinearGradientColorTable1;
            superTabPanelColorTable1.Default = superTabPanelItemColorTable1;
            this.superTabControlPanel20.PanelColor = superTabPanelColorTable1;
            this.superTabControlPanel20.Size = new System.Drawing.Size(706, 535);
            this.superTabControlPanel20.TabIndex = 0;
            this.superTabControlPanel20.TabItem = this.superTabItem4;
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.ColumnCount = 5;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 175F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel9.Controls.Add(this.labelX1, 0, 0);
            this.tableLayoutPanel9.Controls.Add(this.tb3ChUseWatermarkImageForAllReports, 1, 0);
            this.tableLayoutPanel9.Controls.Add(this.tb3PctFactorWaterMark, 2, 0);
            this.tableLayoutPanel9.Controls.Add(this.labelX4, 4, 0);
            this.tableLayoutPanel9.Controls.Add(this.tb3btnChangeImage, 1, 1);
            this.tableLayoutPanel9.Controls.Add(this.tb3BtnEmptyWaterMark, 1, 2);
            this.tableLayoutPanel9.Controls.Add(this.tb3btnSaveImageToFile, 1, 3);
            this.tableLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel9.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 4;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(706, 535);
            this.tableLayoutPanel9.TabIndex = 2;
            // 
            // labelX1
            // 
            this.labelX1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.BackColor = System.Drawing.Color.Maroon;
            this.labelX1.BackgroundStyle.BackColor2 = System.Drawing.Color.Red;
            this.labelX1.BackgroundStyle.BackColorGradientAngle = 180;
            this.labelX1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX1.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.labelX1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.labelX1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.labelX1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.labelX1.BackgroundStyle.PaddingLeft = -1;
            this.labelX1.BackgroundStyle.PaddingRight = -3;
            this.labelX1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX1.ForeColor = System.Drawing.Color.White;
            this.labelX1.ImageTextSpacing = 0;
            this.labelX1.Location = new System.Drawing.Point(676, 0);
            this.labelX1.Margin = new System.Windows.Forms.Padding(0);
            this.labelX1.Name = "labelX1";
            this.tableLayoutPanel9.SetRowSpan(this.labelX1, 4);
            this.labelX1.Size = new System.Drawing.Size(30, 535);
            this.labelX1.SymbolColor = System.Drawing.Color.Maroon;
            this.labelX1.SymbolSize = 10F;
            this.labelX1.TabIndex = 50;
            this.labelX1.Text = "واترمارک/ زمینه گزارشات چاپی";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX1.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // labelX4
            // 
            this.labelX4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelX4.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX4.BackgroundStyle.BackColor = System.Drawing.Color.Maroon;
            this.labelX4.BackgroundStyle.BackColor2 = System.Drawing.Color.Red;
            this.labelX4.BackgroundStyle.BackColorGradientAngle = 180;
            this.labelX4.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX4.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.labelX4.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX4.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX4.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.labelX4.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.labelX4.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.labelX4.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX4.ForeColor = System.Drawing.Color.White;
            this.labelX4.ImageTextSpacing = 0;
            this.labelX4.Location = new System.Drawing.Point(0, 0);
            this.labelX4.Margin = new System.Windows.Forms.Padding(0);
            this.labelX4.Name = "labelX4";
            this.tableLayoutPanel9.SetRowSpan(this.labelX4, 4);
            this.labelX4.Size = new System.Drawing.Size(31, 535);
            this.labelX4.Symbol = "\uF0A9";
            this.labelX4.SymbolColor = System.Drawing.Color.White;
            this.labelX4.TabIndex = 127;
            this.labelX4.Text = "برای تغییر تصویر زمینه گزارشات چاپی روی تصویر کلیک کنید";
            this.labelX4.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX4.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.labelX4.VerticalTextTopUp = false;
            // 
            // superTabItem4
            // 
            this.superTabItem4.AttachedControl = this.superTabControlPanel20;
            this.superTabItem4.GlobalItem = false;
            this.superTabItem4.Name = "superTabItem4";
            superTabItemStateColorTable3.OuterBorder = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            superTabColorStates2.Normal = superTabItemStateColorTable3;
            superTabItemStateColorTable4.OuterBorder = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            superTabColorStates2.Selected = superTabItemStateColorTable4;
            superTabItemColorTable2.Default = superTabColorStates2;
            this.superTabItem4.TabColor = superTabItemColorTable2;
            this.superTabItem4.Text = "تصویر\r\nواترمارک\r\n/\r\nزمینه\r\nگزارشها";
            // 
            // superTabControlPanel19
            // 
            // 
            // 
            // 
            this.superTabControlPanel19.CanvasColor = System.Drawing.Color.Transparent;
            this.superTabControlPanel19.Controls.Add(this.tableLayoutPanel8);
            this.superTabControlPanel19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel19.Location = new System.Drawing.Point(0, 0);
            this.superTabControlPanel19.Name = "superTabControlPanel19";
            superTabLinearGradientColorTable2.Colors = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(217)))), ((int)(((byte)(185))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(191)))), ((int)(((byte)(139)))))};
            superTabLinearGradientColorTable2.GradientAngle = 180;
            superTabPanelItemColorTable2.Background = superTabLinearGradientColorTable2;
            superTabPanelColorTable2.Default = superTabPanelItemColorTable2;
            this.superTabControlPanel19.PanelColor = superTabPanelColorTable2;
            this.superTabControlPanel19.Size = new System.Drawing.Size(706, 535);
            this.superTabControlPanel19.TabIndex = 0;
            this.superTabControlPanel19.TabItem = this.superTabItem3;
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.ColumnCount = 3;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel8.Controls.Add(this.tb3ChFactorTakhfifBefMalAva, 1, 12);
            this.tableLayoutPanel8.Controls.Add(this.labelX48, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.tb3ChDarjeGoroheKala, 1, 11);
            this.tableLayoutPanel8.Controls.Add(this.tb3HftbMohlateFactorFor, 1, 0);
            this.tableLayoutPanel8.Controls.Add(this.labelX57, 0, 11);
            this.tableLayoutPanel8.Controls.Add(this.line10, 0, 10);
            this.tableLayoutPanel8.Controls.Add(this.tb3ChDarjeBedehiForFactorTarikh, 1, 9);
            this.tableLayoutPanel8.Controls.Add(this.tb3ChDarjeBedehiGhabli, 1, 8);
            this.tableLayoutPanel8.Controls.Add(this.tb3HftbMohlatePshFacFor, 1, 1);
            this.tableLayoutPanel8.Controls.Add(this.line20, 0, 2);
            this.tableLayoutPanel8.Controls.Add(this.labelX52, 0, 3);
            this.tableLayoutPanel8.Controls.Add(this.labelX56, 0, 7);
            this.tableLayoutPanel8.Controls.Add(this.tb3ChDarjeAmareCheq, 1, 3);
            this.tableLayoutPanel8.Controls.Add(this.tb3ChDarjeVazn, 1, 4);
            this.tableLayoutPanel8.Controls.Add(this.tb3ChDarjeOperator, 1, 5);
            this.tableLayoutPanel8.Controls.Add(this.tb3ChDarjeBedehi, 1, 7);
            this.tableLayoutPanel8.Controls.Add(this.line3, 0, 6);
            this.tableLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel8.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 13;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel8.Size = new System.Drawing.Size(706, 535);
            this.tableLayoutPanel8.TabIndex = 2;
            // 
            // tb3ChFactorTakhfifBefMalAva
            // 
            this.tb3ChFactorTakhfifBefMalAva._SettingNameForSave = "frmSettings/tb3ChFactorTakhfifBefMalAva/_Value";
            this.tb3ChFactorTakhfifBefMalAva.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tb3ChFactorTakhfifBefMalAva.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.tb3ChFactorTakhfifBefMalAva.BackgroundStyle.BackColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.Red, 0F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), 0.05F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), 0.1F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.Empty, 1F)});
            this.tb3ChFactorTakhfifBefMalAva.BackgroundStyle.BackColorGradientAngle = 180;
            this.tb3ChFactorTakhfifBefMalAva.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb3ChFactorTakhfifBefMalAva.BackgroundStyle.WordWrap = true;
            this.tb3ChFactorTakhfifBefMalAva.Checked = true;
            this.tb3ChFactorTakhfifBefMalAva.CheckSignSize = new System.Drawing.Size(26, 26);
            this.tb3ChFactorTakhfifBefMalAva.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tb3ChFactorTakhfifBefMalAva.CheckValue = "Y";
            this.tableLayoutPanel8.SetColumnSpan(this.tb3ChFactorTakhfifBefMalAva, 2);
            this.tb3ChFactorTakhfifBefMalAva.HelpTextUnderForm = "با علامت زدن این آیتم در نیخه های چاپی فاکتورهای خرید و فروش و ... علاوه بر نام" +
    " کالا خدمات در ردیف های فاکتور ، عنوان گروهی که آیتم در آن ایجاد شده است نیز " +
    "چاپ می شود";
            this.tb3ChFactorTakhfifBefMalAva.Location = new System.Drawing.Point(0, 484);
            this.tb3ChFactorTakhfifBefMalAva.Name = "tb3ChFactorTakhfifBefMalAva";
            this.tb3ChFactorTakhfifBefMalAva.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.tb3ChFactorTakhfifBefMalAva.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tb3ChFactorTakhfifBefMalAva.Size = new System.Drawing.Size(656, 51);
            this.tb3ChFactorTakhfifBefMalAva.TabIndex = 30;
            this.tb3ChFactorTakhfifBefMalAva.Tag = "Factor_TakhfifBefMalAva";
            this.tb3ChFactorTakhfifBefMalAva.Text = "ستون جمع تخفیفات ردیفی فاکتورهای خرید/فروش قبل از ستون های مربوط به مبالغ مالی" +
    "ات / عوارض/ سایر عوارض ردیف در نسخه های چاپی فاکتورها قـــرار بگیرد. توجه : با" +
    "عث تغییر ترتیب ستون بندی می شود.";
            // 
            // labelX48
            // 
            this.labelX48.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelX48.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX48.BackgroundStyle.BackColor = System.Drawing.Color.Maroon;
            this.labelX48.BackgroundStyle.BackColor2 = System.Drawing.Color.Red;
            this.labelX48.BackgroundStyle.BackColorGradientAngle = 180;
            this.labelX48.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX48.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.labelX48.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX48.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX48.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX48.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.labelX48.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX48.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.labelX48.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX48.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.labelX48.BackgroundStyle.PaddingLeft = -1;
            this.labelX48.BackgroundStyle.PaddingRight = -3;
            this.labelX48.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX48.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX48.ForeColor = System.Drawing.Color.White;
            this.labelX48.ImageTextSpacing = 0;
            this.labelX48.Location = new System.Drawing.Point(656, 0);
            this.labelX48.Margin = new System.Windows.Forms.Padding(0);
            this.labelX48.Name = "labelX48";
            this.tableLayoutPanel8.SetRowSpan(this.labelX48, 2);
            this.labelX48.Size = new System.Drawing.Size(50, 80);
            this.labelX48.SymbolColor = System.Drawing.Color.Maroon;
            this.labelX48.SymbolSize = 10F;
            this.labelX48.TabIndex = 44;
            this.labelX48.Text = "مهلت پرداخت\r\nمــدت اعتبار";
            this.labelX48.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX48.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // tb3ChDarjeGoroheKala
            // 
            this.tb3ChDarjeGoroheKala._SettingNameForSave = "frmSettings/tb3ChDarjeGoroheKala/_Value";
            this.tb3ChDarjeGoroheKala.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tb3ChDarjeGoroheKala.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.tb3ChDarjeGoroheKala.BackgroundStyle.BackColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.Red, 0F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), 0.05F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), 0.1F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.Empty, 1F)});
            this.tb3ChDarjeGoroheKala.BackgroundStyle.BackColorGradientAngle = 180;
            this.tb3ChDarjeGoroheKala.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.tb3ChDarjeGoroheKala.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Gray;
            this.tb3ChDarjeGoroheKala.BackgroundStyle.BorderBottomWidth = 1;
            this.tb3ChDarjeGoroheKala.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb3ChDarjeGoroheKala.BackgroundStyle.WordWrap = true;
            this.tb3ChDarjeGoroheKala.Checked = true;
            this.tb3ChDarjeGoroheKala.CheckSignSize = new System.Drawing.Size(26, 26);
            this.tb3ChDarjeGoroheKala.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tb3ChDarjeGoroheKala.CheckValue = "Y";
            this.tableLayoutPanel8.SetColumnSpan(this.tb3ChDarjeGoroheKala, 2);
            this.tb3ChDarjeGoroheKala.HelpTextUnderForm = "با علامت زدن این آیتم در نیخه های چاپی فاکتورهای خرید و فروش و ... علاوه بر نام" +
    " کالا خدمات در ردیف های فاکتور ، عنوان گروهی که آیتم در آن ایجاد شده است نیز " +
    "چاپ می شود";
            this.tb3ChDarjeGoroheKala.Location = new System.Drawing.Point(0, 434);
            this.tb3ChDarjeGoroheKala.Name = "tb3ChDarjeGoroheKala";
            this.tb3ChDarjeGoroheKala.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.tb3ChDarjeGoroheKala.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tb3ChDarjeGoroheKala.Size = new System.Drawing.Size(656, 50);
            this.tb3ChDarjeGoroheKala.TabIndex = 26;
            this.tb3ChDarjeGoroheKala.Tag = "factor_DarjeGoroheKala";
            this.tb3ChDarjeGoroheKala.Text = "چاپ عنوان سلسله گروه بندی آیتم ردیف جاری در نسخه های چاپی فاکتور قبل از درج ع" +
    "نوان کالا/خدمات در بالای نام آیتم جاری. توجه : استفاد از این مدل درج اطلاعات " +
    "مقدار فضای مصرفی طولی کاغذ را زیادتر می کند";
            // 
            // tb3HftbMohlateFactorFor
            // 
            this.tb3HftbMohlateFactorFor._SettingNameForSave = "frmSettings/tb3HftbMohlateFactorFor/_Value";
            this.tb3HftbMohlateFactorFor.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tb3HftbMohlateFactorFor.Caption = "مهلت پرداخت بــدهی  برای درج در متن قسمت پایین فاکتورهای فروش  (صفر برای غیر فع" +
    "ال)";
            this.tb3HftbMohlateFactorFor.CaptionAfter = "روز";
            this.tb3HftbMohlateFactorFor.CaptionAfterSizeWidth = 25;
            this.tb3HftbMohlateFactorFor.CaptionAfterVisible = true;
            this.tb3HftbMohlateFactorFor.CaptionSizeWidth = 540;
            this.tb3HftbMohlateFactorFor.CaptionStyleBackColorBlend = new DevComponents.DotNetBar.BackgroundColorBlend[] {
        new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.Red, 0F),
        new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), 0.05F),
        new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), 0.1F),
        new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.Empty, 1F)};
            this.tb3HftbMohlateFactorFor.CaptionStyleBackColorGradientAngle = 180;
            this.tb3HftbMohlateFactorFor.CheckBoxStyleBackColor = System.Drawing.Color.Red;
            this.tb3HftbMohlateFactorFor.CheckBoxVisible = true;
            this.tableLayoutPanel8.SetColumnSpan(this.tb3HftbMohlateFactorFor, 2);
            this.tb3HftbMohlateFactorFor.HelpTextUnderForm = "جهت تعیین مهلت پرداخت در نسخه چاپی فاکتور فروش از این آیتم استفاده نمایید";
            this.tb3HftbMohlateFactorFor.Location = new System.Drawing.Point(0, 0);
            this.tb3HftbMohlateFactorFor.Name = "tb3HftbMohlateFactorFor";
            this.tb3HftbMohlateFactorFor.Padding = new System.Windows.Forms.Padding(1, 6, 0, 6);
            this.tb3HftbMohlateFactorFor.Size = new System.Drawing.Size(656, 40);
            this.tb3HftbMohlateFactorFor.TabIndex = 13;
            this.tb3HftbMohlateFactorFor.Text = "0";
            this.tb3HftbMohlateFactorFor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb3HftbMohlateFactorFor.TextDataType = hTextBox.htbDataType.Tarikh;
            this.tb3HftbMohlateFactorFor.TextMaxLength = 14;
            // 
            // labelX57
            // 
            this.labelX57.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelX57.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX57.BackgroundStyle.BackColor = System.Drawing.Color.Maroon;
            this.labelX57.BackgroundStyle.BackColor2 = System.Drawing.Color.Red;
            this.labelX57.BackgroundStyle.BackColorGradientAngle = 180;
            this.labelX57.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX57.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.labelX57.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX57.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX57.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX57.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.labelX57.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX57.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.labelX57.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX57.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.labelX57.BackgroundStyle.PaddingLeft = -1;
            this.labelX57.BackgroundStyle.PaddingRight = -3;
            this.labelX57.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX57.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX57.ForeColor = System.Drawing.Color.White;
            this.labelX57.ImageTextSpacing = 0;
            this.labelX57.Location = new System.Drawing.Point(656, 434);
            this.labelX57.Margin = new System.Windows.Forms.Padding(0);
            this.labelX57.Name = "labelX57";
            this.tableLayoutPanel8.SetRowSpan(this.labelX57, 2);
            this.labelX57.Size = new System.Drawing.Size(50, 101);
            this.labelX57.SymbolColor = System.Drawing.Color.Maroon;
            this.labelX57.SymbolSize = 10F;
            this.labelX57.TabIndex = 47;
            this.labelX57.Text = "سلسله گروه ها\r\nستون تخفیفات";
            this.labelX57.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX57.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // line10
            // 
            this.line10.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.line10.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel8.SetColumnSpan(this.line10, 3);
            this.line10.DashStyle = System.Drawing.Drawing2D.DashStyle.DashDotDot;
            this.line10.ForeColor = System.Drawing.Color.Indigo;
            this.line10.Location = new System.Drawing.Point(0, 416);
            this.line10.Margin = new System.Windows.Forms.Padding(0);
            this.line10.Name = "line10";
            this.line10.Size = new System.Drawing.Size(706, 18);
            this.line10.TabIndex = 35;
            this.line10.TabStop = false;
            this.line10.Text = "line10";
            // 
            // tb3ChDarjeBedehiForFactorTarikh
            // 
            this.tb3ChDarjeBedehiForFactorTarikh._SettingNameForSave = "frmSettings/tb3ChDarjeBedehiForFactorTarikh/_Value";
            this.tb3ChDarjeBedehiForFactorTarikh.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // 
            // 
            this.tb3ChDarjeBedehiForFactorTarikh.BackgroundStyle.BackColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.Red, 0F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), 0.05F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), 0.1F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.Empty, 1F)});
            this.tb3ChDarjeBedehiForFactorTarikh.BackgroundStyle.BackColorGradientAngle = 180;
            this.tb3ChDarjeBedehiForFactorTarikh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb3ChDarjeBedehiForFactorTarikh.BackgroundStyle.WordWrap = true;
            this.tb3ChDarjeBedehiForFactorTarikh.Checked = true;
            this.tb3ChDarjeBedehiForFactorTarikh.CheckSignSize = new System.Drawing.Size(26, 26);
            this.tb3ChDarjeBedehiForFactorTarikh.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tb3ChDarjeBedehiForFactorTarikh.CheckValue = "Y";
            this.tableLayoutPanel8.SetColumnSpan(this.tb3ChDarjeBedehiForFactorTarikh, 2);
            this.tb3ChDarjeBedehiForFactorTarikh.HelpTextUnderForm = resources.GetString("tb3ChDarjeBedehiForFactorTarikh.HelpTextUnderForm");
            this.tb3ChDarjeBedehiForFactorTarikh.Location = new System.Drawing.Point(0, 316);
            this.tb3ChDarjeBedehiForFactorTarikh.Name = "tb3ChDarjeBedehiForFactorTarikh";
            this.tb3ChDarjeBedehiForFactorTarikh.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.tb3ChDarjeBedehiForFactorTarikh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tb3ChDarjeBedehiForFactorTarikh.Size = new System.Drawing.Size(656, 100);
            this.tb3ChDarjeBedehiForFactorTarikh.TabIndex = 25;
            this.tb3ChDarjeBedehiForFactorTarikh.Tag = "factor_DarjeBedehiForFactorTarikh";
            this.tb3ChDarjeBedehiForFactorTarikh.Text = resources.GetString("tb3ChDarjeBedehiForFactorTarikh.Text");
            // 
            // tb3HftbMohlatePshFacFor
            // 
            this.tb3HftbMohlatePshFacFor._SettingNameForSave = "frmSettings/tb3HftbMohlatePshFacFor/_Value";
            this.tb3HftbMohlatePshFacFor.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tb3HftbMohlatePshFacFor.Caption = "حداکثر مدت اعتــــبار برای درج در نسخه های چاپی پیش فاکتور فروش (صفر برای غیر ف" +
    "عال)";
            this.tb3HftbMohlatePshFacFor.CaptionAfter = "روز";
            this.tb3HftbMohlatePshFacFor.CaptionAfterSizeWidth = 25;
            this.tb3HftbMohlatePshFacFor.CaptionAfterVisible = true;
            this.tb3HftbMohlatePshFacFor.CaptionSizeWidth = 540;
            this.tb3HftbMohlatePshFacFor.CaptionStyleBackColorBlend = new DevComponents.DotNetBar.BackgroundColorBlend[] {
        new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.Red, 0F),
        new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), 0.05F),
        new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), 0.1F),
        new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.Empty, 1F)};
            this.tb3HftbMohlatePshFacFor.CaptionStyleBackColorGradientAngle = 180;
            this.tb3HftbMohlatePshFacFor.CheckBoxStyleBackColor = System.Drawing.Color.Red;
            this.tb3HftbMohlatePshFacFor.CheckBoxVisible = true;
            this.tableLayoutPanel8.SetColumnSpan(this.tb3HftbMohlatePshFacFor, 2);
            this.tb3HftbMohlatePshFacFor.HelpTextUnderForm = "مهلت اعتبار برای درج در پیش فاکتور فروش";
            this.tb3HftbMohlatePshFacFor.Location = new System.Drawing.Point(0, 40);
            this.tb3HftbMohlatePshFacFor.Name = "tb3HftbMohlatePshFacFor";
            this.tb3HftbMohlatePshFacFor.Padding = new System.Windows.Forms.Padding(1, 6, 0, 6);
            this.tb3HftbMohlatePshFacFor.Size = new System.Drawing.Size(656, 40);
            this.tb3HftbMohlatePshFacFor.TabIndex = 14;
            this.tb3HftbMohlatePshFacFor.Text = "0";
            this.tb3HftbMohlatePshFacFor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb3HftbMohlatePshFacFor.TextDataType = hTextBox.htbDataType.Tarikh;
            this.tb3HftbMohlatePshFacFor.TextMaxLength = 14;
            // 
            // line20
            // 
            this.line20.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.line20.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel8.SetColumnSpan(this.line20, 3);
            this.line20.DashStyle = System.Drawing.Drawing2D.DashStyle.DashDotDot;
            this.line20.ForeColor = System.Drawing.Color.Indigo;
            this.line20.Location = new System.Drawing.Point(0, 80);
            this.line20.Margin = new System.Windows.Forms.Padding(0);
            this.line20.Name = "line20";
            this.line20.Size = new System.Drawing.Size(706, 18);
            this.line20.TabIndex = 15;
            this.line20.TabStop = false;
            this.line20.Text = "line20";
            // 
            // labelX52
            // 
            this.labelX52.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelX52.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX52.BackgroundStyle.BackColor = System.Drawing.Color.Maroon;
            this.labelX52.BackgroundStyle.BackColor2 = System.Drawing.Color.Red;
            this.labelX52.BackgroundStyle.BackColorGradientAngle = 180;
            this.labelX52.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX52.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.labelX52.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX52.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX52.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX52.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.labelX52.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX52.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.labelX52.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX52.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.labelX52.BackgroundStyle.PaddingLeft = -1;
            this.labelX52.BackgroundStyle.PaddingRight = -3;
            this.labelX52.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX52.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX52.ForeColor = System.Drawing.Color.White;
            this.labelX52.ImageTextSpacing = 0;
            this.labelX52.Location = new System.Drawing.Point(656, 98);
            this.labelX52.Margin = new System.Windows.Forms.Padding(0);
            this.labelX52.Name = "labelX52";
            this.tableLayoutPanel8.SetRowSpan(this.labelX52, 3);
            this.labelX52.Size = new System.Drawing.Size(50, 120);
            this.labelX52.SymbolColor = System.Drawing.Color.Maroon;
            this.labelX52.SymbolSize = 10F;
            this.labelX52.TabIndex = 45;
            this.labelX52.Text = "آمارچک / وزن\u200Cفاکتور\r\nاپراتور ثبــت فاکتور";
            this.labelX52.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX52.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // labelX56
            // 
            this.labelX56.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.labelX56.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX56.BackgroundStyle.BackColor = System.Drawing.Color.Maroon;
            this.labelX56.BackgroundStyle.BackColor2 = System.Drawing.Color.Red;
            this.labelX56.BackgroundStyle.BackColorGradientAngle = 180;
            this.labelX56.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX56.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.labelX56.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX56.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX56.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX56.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.labelX56.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX56.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.labelX56.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX56.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.labelX56.BackgroundStyle.PaddingLeft = -1;
            this.labelX56.BackgroundStyle.PaddingRight = -3;
            this.labelX56.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX56.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX56.ForeColor = System.Drawing.Color.White;
            this.labelX56.ImageTextSpacing = 0;
            this.labelX56.Location = new System.Drawing.Point(656, 236);
            this.labelX56.Margin = new System.Windows.Forms.Padding(0);
            this.labelX56.Name = "labelX56";
            this.tableLayoutPanel8.SetRowSpan(this.labelX56, 3);
            this.labelX56.Size = new System.Drawing.Size(50, 180);
            this.labelX56.SymbolColor = System.Drawing.Color.Maroon;
            this.labelX56.SymbolSize = 10F;
            this.labelX56.TabIndex = 46;
            this.labelX56.Text = "مانده حساب / مانده قبل صدور\r\nنحوه محاسبه مانده در فاکتورها";
            this.labelX56.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX56.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // tb3ChDarjeAmareCheq
            // 
            this.tb3ChDarjeAmareCheq._SettingNameForSave = "frmSettings/tb3ChDarjeAmareCheq/_Value";
            this.tb3ChDarjeAmareCheq.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tb3ChDarjeAmareCheq.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.tb3ChDarjeAmareCheq.BackgroundStyle.BackColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.Red, 0F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), 0.05F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), 0.1F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.Empty, 1F)});
            this.tb3ChDarjeAmareCheq.BackgroundStyle.BackColorGradientAngle = 180;
            this.tb3ChDarjeAmareCheq.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Double;
            this.tb3ChDarjeAmareCheq.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Gray;
            this.tb3ChDarjeAmareCheq.BackgroundStyle.BorderBottomWidth = 1;
            this.tb3ChDarjeAmareCheq.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb3ChDarjeAmareCheq.BackgroundStyle.WordWrap = true;
            this.tb3ChDarjeAmareCheq.Checked = true;
            this.tb3ChDarjeAmareCheq.CheckSignSize = new System.Drawing.Size(26, 26);
            this.tb3ChDarjeAmareCheq.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tb3ChDarjeAmareCheq.CheckValue = "Y";
            this.tableLayoutPanel8.SetColumnSpan(this.tb3ChDarjeAmareCheq, 2);
            this.tb3ChDarjeAmareCheq.HelpTextUnderForm = "در صورتی که این گزینه را علامت بزنید ، در چاپ فاکتورهای خرید و فروش ، وضعیت چک" +
    "های پاس نشده و نامشخص مشتری در زیر قسمت توضیحات فاکتور درج می شود.";
        }







        #endregion
    }
}
