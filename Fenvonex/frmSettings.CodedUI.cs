/*
 * Sets designer properties for part of the settings form: a numbered label column, section
 * headers, and a backup panel with password and email rows.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using HsExtendedClasses;
using HsFenvonexCore;
using FenvonexResources;
using FastReport;
using FastReport.Export.Pdf;
using System.Drawing;
using HsSMSCore;
using HsFinanceDataLayer;
using HsSettingManagementCore;
using HsAccountFunctionsCore;
using HsFinanceDataLayer.Classes;
using FenvonexUserControls;
using DevComponents.DotNetBar.Controls;
using System.Net.NetworkInformation;
using HsEmailCore;

namespace Fenvonex
{
    partial class frmSettings
    {
        /// <summary>
        /// Each panel's Controls.Add order decides where its docked children land, since WinForms
        /// lays out docked controls by their z-order.
        /// </summary>
        void InitializeComponentPart6()
        {
            // 
            // hLabelX24
            // 
            this.hLabelX24.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            this.hLabelX24.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.hLabelX24.ForeColor = System.Drawing.Color.Yellow;
            this.hLabelX24.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.hLabelX24.ImageTextSpacing = 5;
            this.hLabelX24.Location = new System.Drawing.Point(0, 130);
            this.hLabelX24.Name = "hLabelX24";
            this.hLabelX24.Size = new System.Drawing.Size(115, 20);
            this.hLabelX24.Symbol = "5";
            this.hLabelX24.SymbolColor = System.Drawing.Color.White;
            this.hLabelX24.SymbolSize = 11F;
            this.hLabelX24.TabIndex = 6;
            this.hLabelX24.Text = "فروش";
            // 
            // hLabelX23
            // 
            this.hLabelX23._SettingNameForSave = "frmSettings/hLabelX23/_Value";
            this.hLabelX23.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hLabelX23.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(195)))), ((int)(((byte)(255)))));
            this.hLabelX23.BackgroundStyle.BackColor2 = System.Drawing.Color.Navy;
            this.hLabelX23.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX23.BackgroundStyle.BorderBottomWidth = 1;
            this.hLabelX23.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(0)))), ((int)(((byte)(66)))));
            this.hLabelX23.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX23.BackgroundStyle.BorderLeftWidth = 1;
            this.hLabelX23.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX23.BackgroundStyle.BorderRightWidth = 1;
            this.hLabelX23.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX23.BackgroundStyle.BorderTopWidth = 1;
            this.hLabelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.hLabelX23.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.hLabelX23.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            this.hLabelX23.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.hLabelX23.ForeColor = System.Drawing.Color.Yellow;
            this.hLabelX23.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.hLabelX23.ImageTextSpacing = 5;
            this.hLabelX23.Location = new System.Drawing.Point(0, 110);
            this.hLabelX23.Name = "hLabelX23";
            this.hLabelX23.Size = new System.Drawing.Size(115, 20);
            this.hLabelX23.Symbol = "4";
            this.hLabelX23.SymbolColor = System.Drawing.Color.White;
            this.hLabelX23.SymbolSize = 11F;
            this.hLabelX23.TabIndex = 5;
            this.hLabelX23.Text = "پرداخت";
            // 
            // hLabelX22
            // 
            this.hLabelX22._SettingNameForSave = "frmSettings/hLabelX22/_Value";
            this.hLabelX22.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hLabelX22.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(195)))), ((int)(((byte)(255)))));
            this.hLabelX22.BackgroundStyle.BackColor2 = System.Drawing.Color.Navy;
            this.hLabelX22.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX22.BackgroundStyle.BorderBottomWidth = 1;
            this.hLabelX22.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(0)))), ((int)(((byte)(66)))));
            this.hLabelX22.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX22.BackgroundStyle.BorderLeftWidth = 1;
            this.hLabelX22.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX22.BackgroundStyle.BorderRightWidth = 1;
            this.hLabelX22.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX22.BackgroundStyle.BorderTopWidth = 1;
            this.hLabelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.hLabelX22.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.hLabelX22.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            this.hLabelX22.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.hLabelX22.ForeColor = System.Drawing.Color.Yellow;
            this.hLabelX22.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.hLabelX22.ImageTextSpacing = 5;
            this.hLabelX22.Location = new System.Drawing.Point(0, 90);
            this.hLabelX22.Name = "hLabelX22";
            this.hLabelX22.Size = new System.Drawing.Size(115, 20);
            this.hLabelX22.Symbol = "3";
            this.hLabelX22.SymbolColor = System.Drawing.Color.White;
            this.hLabelX22.SymbolSize = 11F;
            this.hLabelX22.TabIndex = 4;
            this.hLabelX22.Text = "مرجوعی فروش";
            // 
            // hLabelX21
            // 
            this.hLabelX21._SettingNameForSave = "frmSettings/hLabelX21/_Value";
            this.hLabelX21.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hLabelX21.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(195)))), ((int)(((byte)(255)))));
            this.hLabelX21.BackgroundStyle.BackColor2 = System.Drawing.Color.Navy;
            this.hLabelX21.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX21.BackgroundStyle.BorderBottomWidth = 1;
            this.hLabelX21.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(0)))), ((int)(((byte)(66)))));
            this.hLabelX21.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX21.BackgroundStyle.BorderLeftWidth = 1;
            this.hLabelX21.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX21.BackgroundStyle.BorderRightWidth = 1;
            this.hLabelX21.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX21.BackgroundStyle.BorderTopWidth = 1;
            this.hLabelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.hLabelX21.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.hLabelX21.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            this.hLabelX21.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.hLabelX21.ForeColor = System.Drawing.Color.Yellow;
            this.hLabelX21.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.hLabelX21.ImageTextSpacing = 5;
            this.hLabelX21.Location = new System.Drawing.Point(0, 70);
            this.hLabelX21.Name = "hLabelX21";
            this.hLabelX21.Size = new System.Drawing.Size(115, 20);
            this.hLabelX21.Symbol = "2";
            this.hLabelX21.SymbolColor = System.Drawing.Color.White;
            this.hLabelX21.SymbolSize = 11F;
            this.hLabelX21.TabIndex = 3;
            this.hLabelX21.Text = "خرید";
            // 
            // hLabelX17
            // 
            this.hLabelX17._SettingNameForSave = "frmSettings/hLabelX17/_Value";
            this.hLabelX17.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hLabelX17.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(195)))), ((int)(((byte)(255)))));
            this.hLabelX17.BackgroundStyle.BackColor2 = System.Drawing.Color.Navy;
            this.hLabelX17.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX17.BackgroundStyle.BorderBottomWidth = 1;
            this.hLabelX17.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(0)))), ((int)(((byte)(66)))));
            this.hLabelX17.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX17.BackgroundStyle.BorderLeftWidth = 1;
            this.hLabelX17.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX17.BackgroundStyle.BorderRightWidth = 1;
            this.hLabelX17.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX17.BackgroundStyle.BorderTopWidth = 1;
            this.hLabelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.hLabelX17.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.hLabelX17.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            this.hLabelX17.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.hLabelX17.ForeColor = System.Drawing.Color.Yellow;
            this.hLabelX17.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.hLabelX17.ImageTextSpacing = 5;
            this.hLabelX17.Location = new System.Drawing.Point(0, 50);
            this.hLabelX17.Name = "hLabelX17";
            this.hLabelX17.Size = new System.Drawing.Size(115, 20);
            this.hLabelX17.Symbol = "1";
            this.hLabelX17.SymbolColor = System.Drawing.Color.White;
            this.hLabelX17.SymbolSize = 11F;
            this.hLabelX17.TabIndex = 2;
            this.hLabelX17.Text = "هزینه";
            // 
            // tb2SanadLblHeaderTartib
            // 
            this.tb2SanadLblHeaderTartib.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tb2SanadLblHeaderTartib.BackColor = System.Drawing.Color.Transparent;
            this.tb2SanadLblHeaderTartib.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.tb2SanadLblHeaderTartib.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(65)))), ((int)(((byte)(0)))));
            this.tb2SanadLblHeaderTartib.BackgroundStyle.BackColorGradientAngle = 90;
            this.tb2SanadLblHeaderTartib.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.tb2SanadLblHeaderTartib.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.tb2SanadLblHeaderTartib.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.RaisedInner;
            this.tb2SanadLblHeaderTartib.BackgroundStyle.BorderLeftWidth = 1;
            this.tb2SanadLblHeaderTartib.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.RaisedInner;
            this.tb2SanadLblHeaderTartib.BackgroundStyle.BorderRightWidth = 1;
            this.tb2SanadLblHeaderTartib.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.RaisedInner;
            this.tb2SanadLblHeaderTartib.BackgroundStyle.BorderTopWidth = 1;
            this.tb2SanadLblHeaderTartib.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.tb2SanadLblHeaderTartib.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2SanadLblHeaderTartib.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2SanadLblHeaderTartib.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.tb2SanadLblHeaderTartib.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.tb2SanadLblHeaderTartib.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.tb2SanadLblHeaderTartib.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tb2SanadLblHeaderTartib.Font = new System.Drawing.Font("hNazanin", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb2SanadLblHeaderTartib.ForeColor = System.Drawing.Color.White;
            this.tb2SanadLblHeaderTartib.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.tb2SanadLblHeaderTartib.Location = new System.Drawing.Point(0, 0);
            this.tb2SanadLblHeaderTartib.Margin = new System.Windows.Forms.Padding(0);
            this.tb2SanadLblHeaderTartib.Name = "tb2SanadLblHeaderTartib";
            this.tb2SanadLblHeaderTartib.Size = new System.Drawing.Size(115, 50);
            this.tb2SanadLblHeaderTartib.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.tb2SanadLblHeaderTartib.SymbolColor = System.Drawing.Color.Yellow;
            this.tb2SanadLblHeaderTartib.SymbolSize = 10F;
            this.tb2SanadLblHeaderTartib.TabIndex = 1;
            this.tb2SanadLblHeaderTartib.Tag = "";
            this.tb2SanadLblHeaderTartib.Text = "ترتیب ایجاد خودکار اسناد حسابداری روزانه در اولین ورود به برنامه برای هر تاریخ";
            this.tb2SanadLblHeaderTartib.TextAlignment = System.Drawing.StringAlignment.Center;
            this.tb2SanadLblHeaderTartib.WordWrap = true;
            // 
            // tb2lblGrpHeaderSanad
            // 
            this.tb2lblGrpHeaderSanad.BackColor = System.Drawing.Color.Transparent;
            this.tb2lblGrpHeaderSanad.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.tb2lblGrpHeaderSanad.BackgroundStyle.BackColor2 = System.Drawing.Color.Navy;
            this.tb2lblGrpHeaderSanad.BackgroundStyle.BackColorGradientAngle = -90;
            this.tb2lblGrpHeaderSanad.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.RaisedInner;
            this.tb2lblGrpHeaderSanad.BackgroundStyle.BorderBottomWidth = 1;
            this.tb2lblGrpHeaderSanad.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.tb2lblGrpHeaderSanad.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.None;
            this.tb2lblGrpHeaderSanad.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.RaisedInner;
            this.tb2lblGrpHeaderSanad.BackgroundStyle.BorderLeftWidth = 1;
            this.tb2lblGrpHeaderSanad.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.RaisedInner;
            this.tb2lblGrpHeaderSanad.BackgroundStyle.BorderRightWidth = 1;
            this.tb2lblGrpHeaderSanad.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.RaisedInner;
            this.tb2lblGrpHeaderSanad.BackgroundStyle.BorderTopWidth = 1;
            this.tb2lblGrpHeaderSanad.BackgroundStyle.CornerDiameter = 12;
            this.tb2lblGrpHeaderSanad.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2lblGrpHeaderSanad.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.tb2lblGrpHeaderSanad.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.tb2lblGrpHeaderSanad.BackgroundStyle.PaddingLeft = 4;
            this.tb2lblGrpHeaderSanad.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.tb2lblGrpHeaderSanad.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.tb2lblGrpHeaderSanad.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tb2lblGrpHeaderSanad.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb2lblGrpHeaderSanad.Font = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb2lblGrpHeaderSanad.ForeColor = System.Drawing.Color.Lime;
            this.tb2lblGrpHeaderSanad.Location = new System.Drawing.Point(20, 3);
            this.tb2lblGrpHeaderSanad.Margin = new System.Windows.Forms.Padding(0);
            this.tb2lblGrpHeaderSanad.Name = "tb2lblGrpHeaderSanad";
            this.tb2lblGrpHeaderSanad.PaddingRight = 10;
            this.tb2lblGrpHeaderSanad.Size = new System.Drawing.Size(741, 27);
            this.tb2lblGrpHeaderSanad.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.tb2lblGrpHeaderSanad.Symbol = "\uF055";
            this.tb2lblGrpHeaderSanad.SymbolColor = System.Drawing.Color.YellowGreen;
            this.tb2lblGrpHeaderSanad.SymbolSize = 14F;
            this.tb2lblGrpHeaderSanad.TabIndex = 121;
            this.tb2lblGrpHeaderSanad.Text = "سند حسابداری عملیات خودکار سیستم";
            this.tb2lblGrpHeaderSanad.Click += new System.EventHandler(this.lbltb2GroupsHeader_Click);
            // 
            // tb2GrpBackUpSettings
            // 
            this.tb2GrpBackUpSettings.BackColor = System.Drawing.Color.White;
            this.tb2GrpBackUpSettings.CanvasColor = System.Drawing.SystemColors.Control;
            this.tb2GrpBackUpSettings.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.tb2GrpBackUpSettings.ColorTable = DevComponents.DotNetBar.Controls.ePanelColorTable.Green;
            this.tb2GrpBackUpSettings.Controls.Add(this.tb2GrpBackUpSettingsGrpBackUpPass);
            this.tb2GrpBackUpSettings.Controls.Add(this.tb2GrpBackUpSettingsGrpBackUpEMail);
            this.tb2GrpBackUpSettings.Controls.Add(this.tb2GrpBackUpSettingsGrpBackUpTimed);
            this.tb2GrpBackUpSettings.Controls.Add(this.tb2GrpBackUpSettingsGrpBakcUpUserPath);
            this.tb2GrpBackUpSettings.Controls.Add(this.hLabel11);
            this.tb2GrpBackUpSettings.Controls.Add(this.tb2lblGrpHeaderBackUp);
            this.tb2GrpBackUpSettings.DisabledBackColor = System.Drawing.Color.Empty;
            this.tb2GrpBackUpSettings.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb2GrpBackUpSettings.Location = new System.Drawing.Point(0, 105);
            this.tb2GrpBackUpSettings.Margin = new System.Windows.Forms.Padding(0);
            this.tb2GrpBackUpSettings.Name = "tb2GrpBackUpSettings";
            this.tb2GrpBackUpSettings.Padding = new System.Windows.Forms.Padding(20, 3, 20, 8);
            this.tb2GrpBackUpSettings.Size = new System.Drawing.Size(787, 35);
            this.tb2GrpBackUpSettings.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(217)))), ((int)(((byte)(185)))));
            this.tb2GrpBackUpSettings.Style.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(191)))), ((int)(((byte)(139)))));
            this.tb2GrpBackUpSettings.Style.BackColorGradientAngle = 90;
            this.tb2GrpBackUpSettings.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb2GrpBackUpSettings.Style.BorderBottomWidth = 1;
            this.tb2GrpBackUpSettings.Style.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(114)))), ((int)(((byte)(164)))), ((int)(((byte)(90)))));
            this.tb2GrpBackUpSettings.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb2GrpBackUpSettings.Style.BorderLeftWidth = 1;
            this.tb2GrpBackUpSettings.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb2GrpBackUpSettings.Style.BorderRightWidth = 1;
            this.tb2GrpBackUpSettings.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb2GrpBackUpSettings.Style.BorderTopWidth = 1;
            this.tb2GrpBackUpSettings.Style.CornerDiameter = 4;
            this.tb2GrpBackUpSettings.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.tb2GrpBackUpSettings.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.tb2GrpBackUpSettings.Style.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(74)))), ((int)(((byte)(31)))));
            this.tb2GrpBackUpSettings.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.tb2GrpBackUpSettings.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2GrpBackUpSettings.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2GrpBackUpSettings.TabIndex = 3;
            this.tb2GrpBackUpSettings.Enter += new System.EventHandler(this.tb2Groups_Enter);
            // 
            // tb2GrpBackUpSettingsGrpBackUpPass
            // 
            this.tb2GrpBackUpSettingsGrpBackUpPass.BackColor = System.Drawing.Color.Transparent;
            this.tb2GrpBackUpSettingsGrpBackUpPass.CanvasColor = System.Drawing.SystemColors.Control;
            this.tb2GrpBackUpSettingsGrpBackUpPass.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.tb2GrpBackUpSettingsGrpBackUpPass.ColorTable = DevComponents.DotNetBar.Controls.ePanelColorTable.Yellow;
            this.tb2GrpBackUpSettingsGrpBackUpPass.Controls.Add(this.hLabelX6);
            this.tb2GrpBackUpSettingsGrpBackUpPass.Controls.Add(this.tb2hftbBackUpPass2);
            this.tb2GrpBackUpSettingsGrpBackUpPass.Controls.Add(this.tb2hftbBackUpPass1);
            this.tb2GrpBackUpSettingsGrpBackUpPass.Controls.Add(this.hLabelX5);
            this.tb2GrpBackUpSettingsGrpBackUpPass.Controls.Add(this.labelX22);
            this.tb2GrpBackUpSettingsGrpBackUpPass.Controls.Add(this.tb2btnClearBackUpPass);
            this.tb2GrpBackUpSettingsGrpBackUpPass.DisabledBackColor = System.Drawing.Color.Empty;
            this.tb2GrpBackUpSettingsGrpBackUpPass.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb2GrpBackUpSettingsGrpBackUpPass.Location = new System.Drawing.Point(20, 190);
            this.tb2GrpBackUpSettingsGrpBackUpPass.Name = "tb2GrpBackUpSettingsGrpBackUpPass";
            this.tb2GrpBackUpSettingsGrpBackUpPass.Size = new System.Drawing.Size(741, 53);
            this.tb2GrpBackUpSettingsGrpBackUpPass.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(243)))), ((int)(((byte)(178)))));
            this.tb2GrpBackUpSettingsGrpBackUpPass.Style.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(217)))), ((int)(((byte)(69)))));
            this.tb2GrpBackUpSettingsGrpBackUpPass.Style.BackColorGradientAngle = 90;
            this.tb2GrpBackUpSettingsGrpBackUpPass.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb2GrpBackUpSettingsGrpBackUpPass.Style.BorderBottomWidth = 1;
            this.tb2GrpBackUpSettingsGrpBackUpPass.Style.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(147)))), ((int)(((byte)(17)))));
            this.tb2GrpBackUpSettingsGrpBackUpPass.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb2GrpBackUpSettingsGrpBackUpPass.Style.BorderLeftWidth = 1;
            this.tb2GrpBackUpSettingsGrpBackUpPass.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb2GrpBackUpSettingsGrpBackUpPass.Style.BorderRightWidth = 1;
            this.tb2GrpBackUpSettingsGrpBackUpPass.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb2GrpBackUpSettingsGrpBackUpPass.Style.BorderTopWidth = 1;
            this.tb2GrpBackUpSettingsGrpBackUpPass.Style.CornerDiameter = 4;
            this.tb2GrpBackUpSettingsGrpBackUpPass.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.tb2GrpBackUpSettingsGrpBackUpPass.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.tb2GrpBackUpSettingsGrpBackUpPass.Style.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(63)))), ((int)(((byte)(63)))), ((int)(((byte)(0)))));
            this.tb2GrpBackUpSettingsGrpBackUpPass.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.tb2GrpBackUpSettingsGrpBackUpPass.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2GrpBackUpSettingsGrpBackUpPass.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2GrpBackUpSettingsGrpBackUpPass.TabIndex = 140;
            // 
            // hLabelX6
            // 
            this.hLabelX6._SettingNameForSave = "frmSettings/hLabelX6/_Value";
            this.hLabelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.hLabelX6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hLabelX6.Font = new System.Drawing.Font("hNazanin", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.hLabelX6.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.hLabelX6.ImageTextSpacing = 0;
            this.hLabelX6.Location = new System.Drawing.Point(30, 0);
            this.hLabelX6.Name = "hLabelX6";
            this.hLabelX6.PaddingRight = 2;
            this.hLabelX6.Size = new System.Drawing.Size(208, 47);
            this.hLabelX6.SymbolColor = System.Drawing.Color.Green;
            this.hLabelX6.SymbolSize = 30F;
            this.hLabelX6.TabIndex = 4;
            this.hLabelX6.Text = "توجه : رمز فشرده سازی باید حداقل 8 حرفی باشد." +
                "\r\nتوجه : این رمز را حفظ و هرگز آن را فراموش نکنید.\r\nتوجه : در بازنشانی از" +
                " پشتیبان این رمز مورد نیاز است.";
            this.hLabelX6.WordWrap = true;
            // 
            // tb2hftbBackUpPass2
            // 
            this.tb2hftbBackUpPass2._SettingNameForSave = "frmSettings/tb2hftbBackUpPass2/_Value";
            this.tb2hftbBackUpPass2.Caption = "تکرار کلمه رمز";
            this.tb2hftbBackUpPass2.CaptionSizeWidth = 75;
            this.tb2hftbBackUpPass2.Dock = System.Windows.Forms.DockStyle.Right;
            this.tb2hftbBackUpPass2.HelpTextUnderForm = "مسیر سفارشی برای ذخیره خودکار فایل پشتیبان سال مالی جاری هنگام خروج از برنامه";
            this.tb2hftbBackUpPass2.Location = new System.Drawing.Point(238, 0);
            this.tb2hftbBackUpPass2.Name = "tb2hftbBackUpPass2";
            this.tb2hftbBackUpPass2.Padding = new System.Windows.Forms.Padding(0, 10, 0, 10);
            this.tb2hftbBackUpPass2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tb2hftbBackUpPass2.Size = new System.Drawing.Size(183, 47);
            this.tb2hftbBackUpPass2.TabIndex = 3;
            this.tb2hftbBackUpPass2.Tag = "BackUpPass";
            this.tb2hftbBackUpPass2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb2hftbBackUpPass2.TextDataTypeNumberRange = hTextBox.htbNumberRange.All;
            this.tb2hftbBackUpPass2.TextRightToLeft = System.Windows.Forms.RightToLeft.No;
            // 
            // tb2hftbBackUpPass1
            // 
            this.tb2hftbBackUpPass1._SettingNameForSave = "frmSettings/tb2hftbBackUpPass1/_Value";
            this.tb2hftbBackUpPass1.Caption = "کلمه رمز فایل پشتیبان";
            this.tb2hftbBackUpPass1.CaptionSizeWidth = 165;
            this.tb2hftbBackUpPass1.CaptionVisible = false;
            this.tb2hftbBackUpPass1.Dock = System.Windows.Forms.DockStyle.Right;
            this.tb2hftbBackUpPass1.HelpTextUnderForm = "مسیر سفارشی برای ذخیره خودکار فایل پشتیبان سال مالی جاری هنگام خروج از برنامه";
            this.tb2hftbBackUpPass1.Location = new System.Drawing.Point(421, 0);
            this.tb2hftbBackUpPass1.Name = "tb2hftbBackUpPass1";
            this.tb2hftbBackUpPass1.Padding = new System.Windows.Forms.Padding(0, 10, 0, 10);
            this.tb2hftbBackUpPass1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tb2hftbBackUpPass1.Size = new System.Drawing.Size(108, 47);
            this.tb2hftbBackUpPass1.TabIndex = 2;
            this.tb2hftbBackUpPass1.Tag = "BackUpPass";
            this.tb2hftbBackUpPass1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb2hftbBackUpPass1.TextDataTypeNumberRange = hTextBox.htbNumberRange.All;
            this.tb2hftbBackUpPass1.TextRightToLeft = System.Windows.Forms.RightToLeft.No;
            // 
            // hLabelX5
            // 
            this.hLabelX5._SettingNameForSave = "frmSettings/hLabelX5/_Value";
            this.hLabelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.hLabelX5.Dock = System.Windows.Forms.DockStyle.Right;
            this.hLabelX5.ImageTextSpacing = 0;
            this.hLabelX5.Location = new System.Drawing.Point(529, 0);
            this.hLabelX5.Name = "hLabelX5";
            this.hLabelX5.PaddingRight = 2;
            this.hLabelX5.Size = new System.Drawing.Size(136, 47);
            this.hLabelX5.Symbol = "\uF0D9";
            this.hLabelX5.SymbolColor = System.Drawing.Color.Green;
            this.hLabelX5.SymbolSize = 30F;
            this.hLabelX5.TabIndex = 1;
            this.hLabelX5.Text = "فایل پشتیـبان با استفاده از\r\nاین رمز فشرده سازی شود";
            // 
            // labelX22
            // 
            this.labelX22.BackColor = System.Drawing.Color.Transparent;
            this.labelX22.BackgroundStyle.BackColor = System.Drawing.Color.Maroon;
            this.labelX22.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.labelX22.BackgroundStyle.BackColorGradientAngle = 180;
            this.labelX22.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX22.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX22.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.labelX22.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX22.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX22.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX22.BackgroundStyle.BorderRightWidth = 1;
            this.labelX22.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX22.BackgroundStyle.BorderTopWidth = 1;
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX22.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX22.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX22.BackgroundStyle.PaddingLeft = 1;
            this.labelX22.BackgroundStyle.PaddingTop = -2;
            this.labelX22.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX22.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX22.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX22.ForeColor = System.Drawing.Color.White;
            this.labelX22.ImageTextSpacing = 0;
            this.labelX22.Location = new System.Drawing.Point(665, 0);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(70, 47);
            this.labelX22.Symbol = "\uF0D9";
            this.labelX22.SymbolColor = System.Drawing.Color.Maroon;
            this.labelX22.TabIndex = 0;
            this.labelX22.Text = "رمز فایل\r\nپشتیبان";
            this.labelX22.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // tb2btnClearBackUpPass
            // 
            this.tb2btnClearBackUpPass._SettingNameForSave = "frmSettings/tb2btnClearBackUpPass/_Value";
            this.tb2btnClearBackUpPass.Dock = System.Windows.Forms.DockStyle.Left;
            this.tb2btnClearBackUpPass.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.tb2btnClearBackUpPass.Location = new System.Drawing.Point(0, 0);
            this.tb2btnClearBackUpPass.Name = "tb2btnClearBackUpPass";
            this.tb2btnClearBackUpPass.Size = new System.Drawing.Size(30, 47);
            this.tb2btnClearBackUpPass.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.tb2btnClearBackUpPass.Symbol = "\uF057";
            this.tb2btnClearBackUpPass.SymbolColorForNormalButton = System.Drawing.Color.Red;
            this.tb2btnClearBackUpPass.SymbolSize = 15F;
            this.tb2btnClearBackUpPass.TabIndex = 10;
            this.tb2btnClearBackUpPass.Text = "پاک";
            this.tb2btnClearBackUpPass.Click += new System.EventHandler(this.tb2btnClearBackUpPass_Click);
            // 
            // tb2GrpBackUpSettingsGrpBackUpEMail
            // 
            this.tb2GrpBackUpSettingsGrpBackUpEMail.BackColor = System.Drawing.Color.Transparent;
            this.tb2GrpBackUpSettingsGrpBackUpEMail.CanvasColor = System.Drawing.SystemColors.Control;
            this.tb2GrpBackUpSettingsGrpBackUpEMail.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.tb2GrpBackUpSettingsGrpBackUpEMail.ColorTable = DevComponents.DotNetBar.Controls.ePanelColorTable.Orange;
            this.tb2GrpBackUpSettingsGrpBackUpEMail.Controls.Add(this.tb2hftbBackUpEMail);
            this.tb2GrpBackUpSettingsGrpBackUpEMail.Controls.Add(this.hLabelX4);
            this.tb2GrpBackUpSettingsGrpBackUpEMail.Controls.Add(this.labelX21);
            this.tb2GrpBackUpSettingsGrpBackUpEMail.Controls.Add(this.tb2btnBackUpEmailShowCredit);
            this.tb2GrpBackUpSettingsGrpBackUpEMail.Controls.Add(this.tb2btnClearAutoBackUpEMail);
            this.tb2GrpBackUpSettingsGrpBackUpEMail.DisabledBackColor = System.Drawing.Color.Empty;
            this.tb2GrpBackUpSettingsGrpBackUpEMail.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb2GrpBackUpSettingsGrpBackUpEMail.Location = new System.Drawing.Point(20, 144);
            this.tb2GrpBackUpSettingsGrpBackUpEMail.Name = "tb2GrpBackUpSettingsGrpBackUpEMail";
            this.tb2GrpBackUpSettingsGrpBackUpEMail.Size = new System.Drawing.Size(741, 46);
            this.tb2GrpBackUpSettingsGrpBackUpEMail.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(192)))), ((int)(((byte)(143)))));
            this.tb2GrpBackUpSettingsGrpBackUpEMail.Style.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(150)))), ((int)(((byte)(70)))));
            this.tb2GrpBackUpSettingsGrpBackUpEMail.Style.BackColorGradientAngle = 90;
            this.tb2GrpBackUpSettingsGrpBackUpEMail.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb2GrpBackUpSettingsGrpBackUpEMail.Style.BorderBottomWidth = 1;
            this.tb2GrpBackUpSettingsGrpBackUpEMail.Style.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(72)))), ((int)(((byte)(6)))));
            this.tb2GrpBackUpSettingsGrpBackUpEMail.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb2GrpBackUpSettingsGrpBackUpEMail.Style.BorderLeftWidth = 1;
            this.tb2GrpBackUpSettingsGrpBackUpEMail.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb2GrpBackUpSettingsGrpBackUpEMail.Style.BorderRightWidth = 1;
            this.tb2GrpBackUpSettingsGrpBackUpEMail.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb2GrpBackUpSettingsGrpBackUpEMail.Style.BorderTopWidth = 1;
            this.tb2GrpBackUpSettingsGrpBackUpEMail.Style.CornerDiameter = 4;
            this.tb2GrpBackUpSettingsGrpBackUpEMail.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.tb2GrpBackUpSettingsGrpBackUpEMail.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.tb2GrpBackUpSettingsGrpBackUpEMail.Style.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(61)))), ((int)(((byte)(6)))));
            this.tb2GrpBackUpSettingsGrpBackUpEMail.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.tb2GrpBackUpSettingsGrpBackUpEMail.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2GrpBackUpSettingsGrpBackUpEMail.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2GrpBackUpSettingsGrpBackUpEMail.TabIndex = 133;
            // 
            // tb2hftbBackUpEMail
            // 
            this.tb2hftbBackUpEMail._SettingNameForSave = "frmSettings/tb2hftbBackUpEMail/_Value";
            this.tb2hftbBackUpEMail.Caption = "مسیر فایل پشتیبانگیری خودکار";
            this.tb2hftbBackUpEMail.CaptionSizeWidth = 165;
            this.tb2hftbBackUpEMail.CaptionVisible = false;
            this.tb2hftbBackUpEMail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb2hftbBackUpEMail.HelpTextUnderForm = "مسیر سفارشی برای ذخیره خودکار فایل پشتیبان سال مالی جاری هنگام خروج از برنامه";
            this.tb2hftbBackUpEMail.Location = new System.Drawing.Point(130, 0);
            this.tb2hftbBackUpEMail.Name = "tb2hftbBackUpEMail";
            this.tb2hftbBackUpEMail.Padding = new System.Windows.Forms.Padding(0, 8, 0, 8);
            this.tb2hftbBackUpEMail.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tb2hftbBackUpEMail.Size = new System.Drawing.Size(399, 40);
            this.tb2hftbBackUpEMail.TabIndex = 1;
            this.tb2hftbBackUpEMail.Tag = "BackUpEMail";
            this.tb2hftbBackUpEMail.TextDataTypeNumberRange = hTextBox.htbNumberRange.All;
            this.tb2hftbBackUpEMail.TextFont = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb2hftbBackUpEMail.TextRightToLeft = System.Windows.Forms.RightToLeft.No;
            // 
            // hLabelX4
            // 
            this.hLabelX4._SettingNameForSave = "frmSettings/hLabelX4/_Value";
            this.hLabelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.hLabelX4.Dock = System.Windows.Forms.DockStyle.Right;
            this.hLabelX4.ImageTextSpacing = 0;
            this.hLabelX4.Location = new System.Drawing.Point(529, 0);
            this.hLabelX4.Name = "hLabelX4";
            this.hLabelX4.PaddingRight = 2;
            this.hLabelX4.Size = new System.Drawing.Size(136, 40);
            this.hLabelX4.Symbol = "\uF0D9";
            this.hLabelX4.SymbolColor = System.Drawing.Color.Green;
            this.hLabelX4.SymbolSize = 30F;
            this.hLabelX4.TabIndex = 125;
            this.hLabelX4.Text = "آدرس ایمیل مورد نظر برای\r\nارسال فایل پشتیبان نهایی";
            // 
            // labelX21
            // 
            this.labelX21.BackColor = System.Drawing.Color.Transparent;
            this.labelX21.BackgroundStyle.BackColor = System.Drawing.Color.Maroon;
            this.labelX21.BackgroundStyle.BackColor2 = System.Drawing.Color.Transparent;
            this.labelX21.BackgroundStyle.BackColorGradientAngle = 180;
            this.labelX21.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX21.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX21.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.labelX21.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX21.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX21.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX21.BackgroundStyle.BorderRightWidth = 1;
            this.labelX21.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX21.BackgroundStyle.BorderTopWidth = 1;
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX21.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX21.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX21.BackgroundStyle.PaddingLeft = 1;
            this.labelX21.BackgroundStyle.PaddingTop = -2;
            this.labelX21.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX21.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX21.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX21.ForeColor = System.Drawing.Color.White;
            this.labelX21.ImageTextSpacing = 0;
            this.labelX21.Location = new System.Drawing.Point(665, 0);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(70, 40);
            this.labelX21.Symbol = "\uF0D9";
            this.labelX21.SymbolColor = System.Drawing.Color.Maroon;
            this.labelX21.TabIndex = 126;
            this.labelX21.Text = "پشتیبان\r\nبه ایمیل";
            this.labelX21.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // tb2btnBackUpEmailShowCredit
            // 
            this.tb2btnBackUpEmailShowCredit._SettingNameForSave = "frmSettings/tb2btnBackUpEmailShowCredit/_Value";
            this.tb2btnBackUpEmailShowCredit.Dock = System.Windows.Forms.DockStyle.Left;
            this.tb2btnBackUpEmailShowCredit.ImageTextSpacing = 2;
            this.tb2btnBackUpEmailShowCredit.Location = new System.Drawing.Point(30, 0);
            this.tb2btnBackUpEmailShowCredit.Name = "tb2btnBackUpEmailShowCredit";
            this.tb2btnBackUpEmailShowCredit.Size = new System.Drawing.Size(100, 40);
            this.tb2btnBackUpEmailShowCredit.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.tb2btnBackUpEmailShowCredit.Symbol = "\uF05A";
            this.tb2btnBackUpEmailShowCredit.SymbolColorForNormalButton = System.Drawing.Color.DarkSlateGray;
            this.tb2btnBackUpEmailShowCredit.TabIndex = 3;
            this.tb2btnBackUpEmailShowCredit.Text = "اعتبار سرویس\r\nپشتیبان ایمیل";
            this.tb2btnBackUpEmailShowCredit.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.tb2btnBackUpEmailShowCredit.Click += new System.EventHandler(this.tb2btnBackUpEmailShowCredit_Click);
            // 
            // tb2btnClearAutoBackUpEMail
            // 
            this.tb2btnClearAutoBackUpEMail._SettingNameForSave = "frmSettings/tb2btnClearAutoBackUpEMail/_Value";
        }
    }
}
