/*
 * Lays out 26-pixel print-setting rows, each with printer, size, copy-count and monochrome
 * controls saved under their own setting keys.
 */
using System.Windows.Forms;
using DataTools;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using hPanels;
using System.Drawing.Printing;
using System.Windows;
using DevComponents.DotNetBar.Rendering;
using System.Drawing;
using hDataLayer;
using System.Transactions;
using FastReport;

namespace Fenvonex
{
    public partial class frmSettings : FormTemplate
    {
        /// <summary>
        /// Each row adds its Fill-docked printer combo first, so it gets only the width left after
        /// its edge-docked siblings.
        /// </summary>
        private void InitializeComponentPart16()
        {
            panelEx1.Tag = "daryaft";
            panelEx1.Text = "panelEx6";
            this.tb4PnlPrinterBaskolTznCbPrinter._SettingNameForSave = "frmSettings/tb4PnlPrinterBaskolTznCbPrinter/_Value";
            this.tb4PnlPrinterBaskolTznCbPrinter.Caption = "باچاپگر";
            this.tb4PnlPrinterBaskolTznCbPrinter.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb4PnlPrinterBaskolTznCbPrinter.CaptionSizeWidth = 42;
            this.tb4PnlPrinterBaskolTznCbPrinter.ComboBoxFont = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb4PnlPrinterBaskolTznCbPrinter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb4PnlPrinterBaskolTznCbPrinter.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb4PnlPrinterBaskolTznCbPrinter.Items = new string[0];
            this.tb4PnlPrinterBaskolTznCbPrinter.Location = new System.Drawing.Point(314, 0);
            this.tb4PnlPrinterBaskolTznCbPrinter.Name = "tb4PnlPrinterBaskolTznCbPrinter";
            this.tb4PnlPrinterBaskolTznCbPrinter.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tb4PnlPrinterBaskolTznCbPrinter.Size = new System.Drawing.Size(288, 26);
            this.tb4PnlPrinterBaskolTznCbPrinter.TabIndex = 4;
            this.tb4PnlPrinterBaskolTznCbPrinter.Tag = "print";
            // 
            // tb4PnlPrinterBaskolTznChRasmi
            // 
            this.tb4PnlPrinterBaskolTznChRasmi._SettingNameForSave = "frmSettings/tb4PnlPrinterBaskolTznChRasmi/_Value";
            this.tb4PnlPrinterBaskolTznChRasmi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb4PnlPrinterBaskolTznChRasmi.Checked = true;
            this.tb4PnlPrinterBaskolTznChRasmi.CheckSignSize = new System.Drawing.Size(23, 23);
            this.tb4PnlPrinterBaskolTznChRasmi.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tb4PnlPrinterBaskolTznChRasmi.CheckValue = "Y";
            this.tb4PnlPrinterBaskolTznChRasmi.Dock = System.Windows.Forms.DockStyle.Right;
            this.tb4PnlPrinterBaskolTznChRasmi.HelpTextUnderForm = "چاپ آیتم به صورت کامل با اطلاعات ما";
            this.tb4PnlPrinterBaskolTznChRasmi.Location = new System.Drawing.Point(602, 0);
            this.tb4PnlPrinterBaskolTznChRasmi.Name = "tb4PnlPrinterBaskolTznChRasmi";
            this.tb4PnlPrinterBaskolTznChRasmi.Size = new System.Drawing.Size(60, 26);
            this.tb4PnlPrinterBaskolTznChRasmi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.tb4PnlPrinterBaskolTznChRasmi.TabIndex = 3;
            this.tb4PnlPrinterBaskolTznChRasmi.Tag = "rasmi";
            this.tb4PnlPrinterBaskolTznChRasmi.Text = "رسمی|";
            this.tb4PnlPrinterBaskolTznChRasmi.ToolTipText = "چاپ آیتم به صورت کامل با اطلاعات ما";
            // 
            // labelX33
            // 
            this.labelX33.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.labelX33.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(255)))));
            this.labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX33.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX33.Location = new System.Drawing.Point(662, 0);
            this.labelX33.Name = "labelX33";
            this.labelX33.PaddingLeft = -2;
            this.labelX33.Size = new System.Drawing.Size(10, 26);
            this.labelX33.Symbol = "\uF100";
            this.labelX33.TabIndex = 3;
            this.labelX33.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX34
            // 
            this.labelX34.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(255)))));
            this.labelX34.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(65)))), ((int)(((byte)(0)))));
            this.labelX34.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.labelX34.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Gray;
            this.labelX34.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX34.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX34.ForeColor = System.Drawing.Color.White;
            this.labelX34.Location = new System.Drawing.Point(672, 0);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(85, 26);
            this.labelX34.TabIndex = 2;
            this.labelX34.Text = "برگ\u200cتوزین\u200cباسکول";
            this.labelX34.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX35
            // 
            this.labelX35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.labelX35.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.labelX35.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Gray;
            this.labelX35.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX35.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX35.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.labelX35.Location = new System.Drawing.Point(757, 0);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new System.Drawing.Size(10, 26);
            this.labelX35.Symbol = "\uF0D9";
            this.labelX35.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.labelX35.TabIndex = 1;
            this.labelX35.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // tb4PnlPrinterBaskolTznCbSize
            // 
            this.tb4PnlPrinterBaskolTznCbSize._SettingNameForSave = "frmSettings/tb4PnlPrinterBaskolTznCbSize/_Value";
            this.tb4PnlPrinterBaskolTznCbSize.Caption = "سایز";
            this.tb4PnlPrinterBaskolTznCbSize.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb4PnlPrinterBaskolTznCbSize.CaptionSizeWidth = 32;
            this.tb4PnlPrinterBaskolTznCbSize.ComboBoxFont = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb4PnlPrinterBaskolTznCbSize.Dock = System.Windows.Forms.DockStyle.Left;
            this.tb4PnlPrinterBaskolTznCbSize.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb4PnlPrinterBaskolTznCbSize.Items = new string[] {
        ""};
            this.tb4PnlPrinterBaskolTznCbSize.Location = new System.Drawing.Point(164, 0);
            this.tb4PnlPrinterBaskolTznCbSize.Name = "tb4PnlPrinterBaskolTznCbSize";
            this.tb4PnlPrinterBaskolTznCbSize.Size = new System.Drawing.Size(150, 26);
            this.tb4PnlPrinterBaskolTznCbSize.TabIndex = 5;
            this.tb4PnlPrinterBaskolTznCbSize.Tag = "size";
            // 
            // tb4PnlPrinterBaskolTznHftbTedad
            // 
            this.tb4PnlPrinterBaskolTznHftbTedad._SettingNameForSave = "frmSettings/tb4PnlPrinterBaskolTznHftbTedad/_Value";
            this.tb4PnlPrinterBaskolTznHftbTedad.Button1ImageTextSpacing = 2;
            this.tb4PnlPrinterBaskolTznHftbTedad.Button1Symbol = "\uF0DC";
            this.tb4PnlPrinterBaskolTznHftbTedad.Button1SymbolColor = System.Drawing.Color.DarkCyan;
            this.tb4PnlPrinterBaskolTznHftbTedad.Button1SymbolSize = 16F;
            this.tb4PnlPrinterBaskolTznHftbTedad.Button1Visible = true;
            this.tb4PnlPrinterBaskolTznHftbTedad.Button1Width = 20;
            this.tb4PnlPrinterBaskolTznHftbTedad.Button2Symbol = "\uF0DE";
            this.tb4PnlPrinterBaskolTznHftbTedad.Caption = "تعداد\u200cچاپ";
            this.tb4PnlPrinterBaskolTznHftbTedad.CaptionSizeWidth = 53;
            this.tb4PnlPrinterBaskolTznHftbTedad.Cursor = System.Windows.Forms.Cursors.NoMoveVert;
            this.tb4PnlPrinterBaskolTznHftbTedad.Dock = System.Windows.Forms.DockStyle.Left;
            this.tb4PnlPrinterBaskolTznHftbTedad.HelpTextUnderForm = "تنظیمات مربوط به چاپ و سایز های چاپ و تعداد چاپ";
            this.tb4PnlPrinterBaskolTznHftbTedad.Location = new System.Drawing.Point(64, 0);
            this.tb4PnlPrinterBaskolTznHftbTedad.Name = "tb4PnlPrinterBaskolTznHftbTedad";
            this.tb4PnlPrinterBaskolTznHftbTedad.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.tb4PnlPrinterBaskolTznHftbTedad.Size = new System.Drawing.Size(100, 26);
            this.tb4PnlPrinterBaskolTznHftbTedad.TabIndex = 6;
            this.tb4PnlPrinterBaskolTznHftbTedad.Tag = "tedad";
            this.tb4PnlPrinterBaskolTznHftbTedad.Text = "1";
            this.tb4PnlPrinterBaskolTznHftbTedad.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb4PnlPrinterBaskolTznHftbTedad.TextCursor = System.Windows.Forms.Cursors.NoMoveVert;
            this.tb4PnlPrinterBaskolTznHftbTedad.TextDataType = hTextBox.htbDataType.Numeric;
            this.tb4PnlPrinterBaskolTznHftbTedad.TextMaxLength = 14;
            // 
            // tb4PnlPrinterBaskolTznChPrintBW
            // 
            this.tb4PnlPrinterBaskolTznChPrintBW._SettingNameForSave = "frmSettings/tb4PnlPrinterBaskolTznChPrintBW/_Value";
            this.tb4PnlPrinterBaskolTznChPrintBW.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb4PnlPrinterBaskolTznChPrintBW.CheckSignSize = new System.Drawing.Size(23, 23);
            this.tb4PnlPrinterBaskolTznChPrintBW.Dock = System.Windows.Forms.DockStyle.Left;
            this.tb4PnlPrinterBaskolTznChPrintBW.Location = new System.Drawing.Point(0, 0);
            this.tb4PnlPrinterBaskolTznChPrintBW.Name = "tb4PnlPrinterBaskolTznChPrintBW";
            this.tb4PnlPrinterBaskolTznChPrintBW.Size = new System.Drawing.Size(64, 26);
            this.tb4PnlPrinterBaskolTznChPrintBW.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.tb4PnlPrinterBaskolTznChPrintBW.TabIndex = 106;
            this.tb4PnlPrinterBaskolTznChPrintBW.Tag = "printbw";
            this.tb4PnlPrinterBaskolTznChPrintBW.Text = "تک\u200cرنگ";
            // 
            // tb4PnlPrinterResidePardakht
            // 
            this.tb4PnlPrinterResidePardakht.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tb4PnlPrinterResidePardakht.CanvasColor = System.Drawing.SystemColors.Control;
            this.tb4PnlPrinterResidePardakht.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.tb4PnlPrinterResidePardakht.Controls.Add(this.tb4PnlPrinterResPardktCbPrinter);
            this.tb4PnlPrinterResidePardakht.Controls.Add(this.tb4PnlPrinterResPardktChRasmi);
            this.tb4PnlPrinterResidePardakht.Controls.Add(this.tb4PnlPrinterResidePardakhtHdrLbl3);
            this.tb4PnlPrinterResidePardakht.Controls.Add(this.tb4PnlPrinterResidePardakhtHdrLbl2);
            this.tb4PnlPrinterResidePardakht.Controls.Add(this.tb4PnlPrinterResidePardakhtHdrLbl1);
            this.tb4PnlPrinterResidePardakht.Controls.Add(this.tb4PnlPrinterResPardktCbSize);
            this.tb4PnlPrinterResidePardakht.Controls.Add(this.tb4PnlPrinterResPardktHftbTedad);
            this.tb4PnlPrinterResidePardakht.Controls.Add(this.tb4PnlPrinterResPardktChPrintBW);
            this.tb4PnlPrinterResidePardakht.DisabledBackColor = System.Drawing.Color.Empty;
            this.tb4PnlPrinterResidePardakht.Location = new System.Drawing.Point(0, 312);
            this.tb4PnlPrinterResidePardakht.Margin = new System.Windows.Forms.Padding(0);
            this.tb4PnlPrinterResidePardakht.Name = "tb4PnlPrinterResidePardakht";
            this.tb4PnlPrinterResidePardakht.Size = new System.Drawing.Size(767, 26);
            this.tb4PnlPrinterResidePardakht.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.tb4PnlPrinterResidePardakht.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.tb4PnlPrinterResidePardakht.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.tb4PnlPrinterResidePardakht.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tb4PnlPrinterResidePardakht.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.tb4PnlPrinterResidePardakht.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.tb4PnlPrinterResidePardakht.Style.GradientAngle = 90;
            this.tb4PnlPrinterResidePardakht.TabIndex = 35;
            this.tb4PnlPrinterResidePardakht.Tag = "pardakht";
            this.tb4PnlPrinterResidePardakht.Text = "panelEx7";
            this.tb4PnlPrinterResPardktCbPrinter._SettingNameForSave = "frmSettings/tb4PnlPrinterResPardktCbPrinter/_Value";
            this.tb4PnlPrinterResPardktCbPrinter.Caption = "باچاپگر";
            this.tb4PnlPrinterResPardktCbPrinter.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb4PnlPrinterResPardktCbPrinter.CaptionSizeWidth = 42;
            this.tb4PnlPrinterResPardktCbPrinter.ComboBoxFont = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb4PnlPrinterResPardktCbPrinter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb4PnlPrinterResPardktCbPrinter.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb4PnlPrinterResPardktCbPrinter.Items = new string[0];
            this.tb4PnlPrinterResPardktCbPrinter.Location = new System.Drawing.Point(314, 0);
            this.tb4PnlPrinterResPardktCbPrinter.Name = "tb4PnlPrinterResPardktCbPrinter";
            this.tb4PnlPrinterResPardktCbPrinter.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tb4PnlPrinterResPardktCbPrinter.Size = new System.Drawing.Size(288, 26);
            this.tb4PnlPrinterResPardktCbPrinter.TabIndex = 4;
            this.tb4PnlPrinterResPardktCbPrinter.Tag = "print";
            // 
            // tb4PnlPrinterResPardktChRasmi
            // 
            this.tb4PnlPrinterResPardktChRasmi._SettingNameForSave = "frmSettings/tb4PnlPrinterResPardktChRasmi/_Value";
            this.tb4PnlPrinterResPardktChRasmi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb4PnlPrinterResPardktChRasmi.Checked = true;
            this.tb4PnlPrinterResPardktChRasmi.CheckSignSize = new System.Drawing.Size(23, 23);
            this.tb4PnlPrinterResPardktChRasmi.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tb4PnlPrinterResPardktChRasmi.CheckValue = "Y";
            this.tb4PnlPrinterResPardktChRasmi.Dock = System.Windows.Forms.DockStyle.Right;
            this.tb4PnlPrinterResPardktChRasmi.HelpTextUnderForm = "چاپ آیتم به صورت کامل با اطلاعات ما";
            this.tb4PnlPrinterResPardktChRasmi.Location = new System.Drawing.Point(602, 0);
            this.tb4PnlPrinterResPardktChRasmi.Name = "tb4PnlPrinterResPardktChRasmi";
            this.tb4PnlPrinterResPardktChRasmi.Size = new System.Drawing.Size(60, 26);
            this.tb4PnlPrinterResPardktChRasmi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.tb4PnlPrinterResPardktChRasmi.TabIndex = 3;
            this.tb4PnlPrinterResPardktChRasmi.Tag = "rasmi";
            this.tb4PnlPrinterResPardktChRasmi.Text = "رسمی|";
            this.tb4PnlPrinterResPardktChRasmi.ToolTipText = "چاپ آیتم به صورت کامل با اطلاعات ما";
            // 
            // tb4PnlPrinterResidePardakhtHdrLbl3
            // 
            this.tb4PnlPrinterResidePardakhtHdrLbl3.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.tb4PnlPrinterResidePardakhtHdrLbl3.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(255)))));
            this.tb4PnlPrinterResidePardakhtHdrLbl3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb4PnlPrinterResidePardakhtHdrLbl3.Dock = System.Windows.Forms.DockStyle.Right;
            this.tb4PnlPrinterResidePardakhtHdrLbl3.Location = new System.Drawing.Point(662, 0);
            this.tb4PnlPrinterResidePardakhtHdrLbl3.Name = "tb4PnlPrinterResidePardakhtHdrLbl3";
            this.tb4PnlPrinterResidePardakhtHdrLbl3.PaddingLeft = -2;
            this.tb4PnlPrinterResidePardakhtHdrLbl3.Size = new System.Drawing.Size(10, 26);
            this.tb4PnlPrinterResidePardakhtHdrLbl3.Symbol = "\uF100";
            this.tb4PnlPrinterResidePardakhtHdrLbl3.TabIndex = 3;
            this.tb4PnlPrinterResidePardakhtHdrLbl3.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // tb4PnlPrinterResidePardakhtHdrLbl2
            // 
            this.tb4PnlPrinterResidePardakhtHdrLbl2.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(255)))));
            this.tb4PnlPrinterResidePardakhtHdrLbl2.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(65)))), ((int)(((byte)(0)))));
            this.tb4PnlPrinterResidePardakhtHdrLbl2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.tb4PnlPrinterResidePardakhtHdrLbl2.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Gray;
            this.tb4PnlPrinterResidePardakhtHdrLbl2.BackgroundStyle.BorderBottomWidth = 1;
            this.tb4PnlPrinterResidePardakhtHdrLbl2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb4PnlPrinterResidePardakhtHdrLbl2.Dock = System.Windows.Forms.DockStyle.Right;
            this.tb4PnlPrinterResidePardakhtHdrLbl2.ForeColor = System.Drawing.Color.White;
            this.tb4PnlPrinterResidePardakhtHdrLbl2.Location = new System.Drawing.Point(672, 0);
            this.tb4PnlPrinterResidePardakhtHdrLbl2.Name = "tb4PnlPrinterResidePardakhtHdrLbl2";
            this.tb4PnlPrinterResidePardakhtHdrLbl2.Size = new System.Drawing.Size(85, 26);
            this.tb4PnlPrinterResidePardakhtHdrLbl2.TabIndex = 2;
            this.tb4PnlPrinterResidePardakhtHdrLbl2.Text = "رسید پــــرداخت";
            this.tb4PnlPrinterResidePardakhtHdrLbl2.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // tb4PnlPrinterResidePardakhtHdrLbl1
            // 
            this.tb4PnlPrinterResidePardakhtHdrLbl1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.tb4PnlPrinterResidePardakhtHdrLbl1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.tb4PnlPrinterResidePardakhtHdrLbl1.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Gray;
            this.tb4PnlPrinterResidePardakhtHdrLbl1.BackgroundStyle.BorderBottomWidth = 1;
            this.tb4PnlPrinterResidePardakhtHdrLbl1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb4PnlPrinterResidePardakhtHdrLbl1.Dock = System.Windows.Forms.DockStyle.Right;
            this.tb4PnlPrinterResidePardakhtHdrLbl1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.tb4PnlPrinterResidePardakhtHdrLbl1.Location = new System.Drawing.Point(757, 0);
            this.tb4PnlPrinterResidePardakhtHdrLbl1.Name = "tb4PnlPrinterResidePardakhtHdrLbl1";
            this.tb4PnlPrinterResidePardakhtHdrLbl1.Size = new System.Drawing.Size(10, 26);
            this.tb4PnlPrinterResidePardakhtHdrLbl1.Symbol = "\uF0D9";
            this.tb4PnlPrinterResidePardakhtHdrLbl1.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.tb4PnlPrinterResidePardakhtHdrLbl1.TabIndex = 1;
            this.tb4PnlPrinterResidePardakhtHdrLbl1.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // tb4PnlPrinterResPardktCbSize
            // 
            this.tb4PnlPrinterResPardktCbSize._SettingNameForSave = "frmSettings/tb4PnlPrinterResPardktCbSize/_Value";
            this.tb4PnlPrinterResPardktCbSize.Caption = "سایز";
            this.tb4PnlPrinterResPardktCbSize.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb4PnlPrinterResPardktCbSize.CaptionSizeWidth = 32;
            this.tb4PnlPrinterResPardktCbSize.ComboBoxFont = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb4PnlPrinterResPardktCbSize.Dock = System.Windows.Forms.DockStyle.Left;
            this.tb4PnlPrinterResPardktCbSize.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb4PnlPrinterResPardktCbSize.Items = new string[] {
        ""};
            this.tb4PnlPrinterResPardktCbSize.Location = new System.Drawing.Point(164, 0);
            this.tb4PnlPrinterResPardktCbSize.Name = "tb4PnlPrinterResPardktCbSize";
            this.tb4PnlPrinterResPardktCbSize.Size = new System.Drawing.Size(150, 26);
            this.tb4PnlPrinterResPardktCbSize.TabIndex = 5;
            this.tb4PnlPrinterResPardktCbSize.Tag = "size";
            // 
            // tb4PnlPrinterResPardktHftbTedad
            // 
            this.tb4PnlPrinterResPardktHftbTedad._SettingNameForSave = "frmSettings/tb4PnlPrinterResPardktHftbTedad/_Value";
            this.tb4PnlPrinterResPardktHftbTedad.Button1ImageTextSpacing = 2;
            this.tb4PnlPrinterResPardktHftbTedad.Button1Symbol = "\uF0DC";
            this.tb4PnlPrinterResPardktHftbTedad.Button1SymbolColor = System.Drawing.Color.DarkCyan;
            this.tb4PnlPrinterResPardktHftbTedad.Button1SymbolSize = 16F;
            this.tb4PnlPrinterResPardktHftbTedad.Button1Visible = true;
            this.tb4PnlPrinterResPardktHftbTedad.Button1Width = 20;
            this.tb4PnlPrinterResPardktHftbTedad.Button2Symbol = "\uF0DE";
            this.tb4PnlPrinterResPardktHftbTedad.Caption = "تعداد\u200cچاپ";
            this.tb4PnlPrinterResPardktHftbTedad.CaptionSizeWidth = 53;
            this.tb4PnlPrinterResPardktHftbTedad.Cursor = System.Windows.Forms.Cursors.NoMoveVert;
            this.tb4PnlPrinterResPardktHftbTedad.Dock = System.Windows.Forms.DockStyle.Left;
            this.tb4PnlPrinterResPardktHftbTedad.HelpTextUnderForm = "تنظیمات مربوط به چاپ و سایز های چاپ و تعداد چاپ";
            this.tb4PnlPrinterResPardktHftbTedad.Location = new System.Drawing.Point(64, 0);
            this.tb4PnlPrinterResPardktHftbTedad.Name = "tb4PnlPrinterResPardktHftbTedad";
            this.tb4PnlPrinterResPardktHftbTedad.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.tb4PnlPrinterResPardktHftbTedad.Size = new System.Drawing.Size(100, 26);
            this.tb4PnlPrinterResPardktHftbTedad.TabIndex = 6;
            this.tb4PnlPrinterResPardktHftbTedad.Tag = "tedad";
            this.tb4PnlPrinterResPardktHftbTedad.Text = "1";
            this.tb4PnlPrinterResPardktHftbTedad.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb4PnlPrinterResPardktHftbTedad.TextCursor = System.Windows.Forms.Cursors.NoMoveVert;
            this.tb4PnlPrinterResPardktHftbTedad.TextDataType = hTextBox.htbDataType.Numeric;
            this.tb4PnlPrinterResPardktHftbTedad.TextMaxLength = 14;
            // 
            // tb4PnlPrinterResPardktChPrintBW
            // 
            this.tb4PnlPrinterResPardktChPrintBW._SettingNameForSave = "frmSettings/tb4PnlPrinterResPardktChPrintBW/_Value";
            this.tb4PnlPrinterResPardktChPrintBW.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb4PnlPrinterResPardktChPrintBW.CheckSignSize = new System.Drawing.Size(23, 23);
            this.tb4PnlPrinterResPardktChPrintBW.Dock = System.Windows.Forms.DockStyle.Left;
            this.tb4PnlPrinterResPardktChPrintBW.Location = new System.Drawing.Point(0, 0);
            this.tb4PnlPrinterResPardktChPrintBW.Name = "tb4PnlPrinterResPardktChPrintBW";
            this.tb4PnlPrinterResPardktChPrintBW.Size = new System.Drawing.Size(64, 26);
            this.tb4PnlPrinterResPardktChPrintBW.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.tb4PnlPrinterResPardktChPrintBW.TabIndex = 106;
            this.tb4PnlPrinterResPardktChPrintBW.Tag = "printbw";
            this.tb4PnlPrinterResPardktChPrintBW.Text = "تک\u200cرنگ";
            // 
            // tb4PnlPrinterSefaresh
            // 
            this.tb4PnlPrinterSefaresh.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tb4PnlPrinterSefaresh.CanvasColor = System.Drawing.SystemColors.Control;
            this.tb4PnlPrinterSefaresh.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.tb4PnlPrinterSefaresh.Controls.Add(this.tb4PnlPrinterSefareshsCbPrinter);
            this.tb4PnlPrinterSefaresh.Controls.Add(this.tb4PnlPrinterSefareshsChRasmi);
            this.tb4PnlPrinterSefaresh.Controls.Add(this.tb4PnlPrinterSefareshHdrLbl3);
            this.tb4PnlPrinterSefaresh.Controls.Add(this.tb4PnlPrinterSefareshHdrLbl2);
            this.tb4PnlPrinterSefaresh.Controls.Add(this.tb4PnlPrinterSefareshHdrLbl1);
            this.tb4PnlPrinterSefaresh.Controls.Add(this.tb4PnlPrinterSefareshsCbSize);
            this.tb4PnlPrinterSefaresh.Controls.Add(this.tb4PnlPrinterSefareshsHftbTedad);
            this.tb4PnlPrinterSefaresh.Controls.Add(this.tb4PnlPrinterSefareshsChPrintBW);
            this.tb4PnlPrinterSefaresh.DisabledBackColor = System.Drawing.Color.Empty;
            this.tb4PnlPrinterSefaresh.Location = new System.Drawing.Point(0, 234);
            this.tb4PnlPrinterSefaresh.Margin = new System.Windows.Forms.Padding(0);
            this.tb4PnlPrinterSefaresh.Name = "tb4PnlPrinterSefaresh";
            this.tb4PnlPrinterSefaresh.Size = new System.Drawing.Size(767, 26);
            this.tb4PnlPrinterSefaresh.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.tb4PnlPrinterSefaresh.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.tb4PnlPrinterSefaresh.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.tb4PnlPrinterSefaresh.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tb4PnlPrinterSefaresh.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.tb4PnlPrinterSefaresh.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.tb4PnlPrinterSefaresh.Style.GradientAngle = 90;
            this.tb4PnlPrinterSefaresh.TabIndex = 27;
            this.tb4PnlPrinterSefaresh.Tag = "sefaresh";
            this.tb4PnlPrinterSefaresh.Text = "panelEx5";
            this.tb4PnlPrinterSefareshsCbPrinter._SettingNameForSave = "frmSettings/tb4PnlPrinterSefareshsCbPrinter/_Value";
            this.tb4PnlPrinterSefareshsCbPrinter.Caption = "باچاپگر";
            this.tb4PnlPrinterSefareshsCbPrinter.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb4PnlPrinterSefareshsCbPrinter.CaptionSizeWidth = 42;
            this.tb4PnlPrinterSefareshsCbPrinter.ComboBoxFont = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb4PnlPrinterSefareshsCbPrinter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb4PnlPrinterSefareshsCbPrinter.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb4PnlPrinterSefareshsCbPrinter.Items = new string[0];
            this.tb4PnlPrinterSefareshsCbPrinter.Location = new System.Drawing.Point(314, 0);
            this.tb4PnlPrinterSefareshsCbPrinter.Name = "tb4PnlPrinterSefareshsCbPrinter";
            this.tb4PnlPrinterSefareshsCbPrinter.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tb4PnlPrinterSefareshsCbPrinter.Size = new System.Drawing.Size(288, 26);
            this.tb4PnlPrinterSefareshsCbPrinter.TabIndex = 4;
            this.tb4PnlPrinterSefareshsCbPrinter.Tag = "print";
            // 
            // tb4PnlPrinterSefareshsChRasmi
            // 
            this.tb4PnlPrinterSefareshsChRasmi._SettingNameForSave = "frmSettings/tb4PnlPrinterSefareshsChRasmi/_Value";
            this.tb4PnlPrinterSefareshsChRasmi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb4PnlPrinterSefareshsChRasmi.Checked = true;
            this.tb4PnlPrinterSefareshsChRasmi.CheckSignSize = new System.Drawing.Size(23, 23);
            this.tb4PnlPrinterSefareshsChRasmi.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tb4PnlPrinterSefareshsChRasmi.CheckValue = "Y";
            this.tb4PnlPrinterSefareshsChRasmi.Dock = System.Windows.Forms.DockStyle.Right;
            this.tb4PnlPrinterSefareshsChRasmi.HelpTextUnderForm = "چاپ آیتم به صورت کامل با اطلاعات ما";
            this.tb4PnlPrinterSefareshsChRasmi.Location = new System.Drawing.Point(602, 0);
            this.tb4PnlPrinterSefareshsChRasmi.Name = "tb4PnlPrinterSefareshsChRasmi";
            this.tb4PnlPrinterSefareshsChRasmi.Size = new System.Drawing.Size(60, 26);
            this.tb4PnlPrinterSefareshsChRasmi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.tb4PnlPrinterSefareshsChRasmi.TabIndex = 3;
            this.tb4PnlPrinterSefareshsChRasmi.Tag = "rasmi";
            this.tb4PnlPrinterSefareshsChRasmi.Text = "رسمی|";
            this.tb4PnlPrinterSefareshsChRasmi.ToolTipText = "چاپ آیتم به صورت کامل با اطلاعات ما";
            // 
            // tb4PnlPrinterSefareshHdrLbl3
            // 
            this.tb4PnlPrinterSefareshHdrLbl3.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.tb4PnlPrinterSefareshHdrLbl3.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(255)))));
            this.tb4PnlPrinterSefareshHdrLbl3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb4PnlPrinterSefareshHdrLbl3.Dock = System.Windows.Forms.DockStyle.Right;
            this.tb4PnlPrinterSefareshHdrLbl3.Location = new System.Drawing.Point(662, 0);
            this.tb4PnlPrinterSefareshHdrLbl3.Name = "tb4PnlPrinterSefareshHdrLbl3";
            this.tb4PnlPrinterSefareshHdrLbl3.PaddingLeft = -2;
            this.tb4PnlPrinterSefareshHdrLbl3.Size = new System.Drawing.Size(10, 26);
            this.tb4PnlPrinterSefareshHdrLbl3.Symbol = "\uF100";
            this.tb4PnlPrinterSefareshHdrLbl3.TabIndex = 3;
            this.tb4PnlPrinterSefareshHdrLbl3.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // tb4PnlPrinterSefareshHdrLbl2
            // 
            this.tb4PnlPrinterSefareshHdrLbl2.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(255)))));
            this.tb4PnlPrinterSefareshHdrLbl2.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(0)))), ((int)(((byte)(66)))));
            this.tb4PnlPrinterSefareshHdrLbl2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.tb4PnlPrinterSefareshHdrLbl2.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Gray;
            this.tb4PnlPrinterSefareshHdrLbl2.BackgroundStyle.BorderBottomWidth = 1;
            this.tb4PnlPrinterSefareshHdrLbl2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb4PnlPrinterSefareshHdrLbl2.Dock = System.Windows.Forms.DockStyle.Right;
            this.tb4PnlPrinterSefareshHdrLbl2.ForeColor = System.Drawing.Color.White;
            this.tb4PnlPrinterSefareshHdrLbl2.Location = new System.Drawing.Point(672, 0);
            this.tb4PnlPrinterSefareshHdrLbl2.Name = "tb4PnlPrinterSefareshHdrLbl2";
            this.tb4PnlPrinterSefareshHdrLbl2.Size = new System.Drawing.Size(85, 26);
            this.tb4PnlPrinterSefareshHdrLbl2.TabIndex = 2;
            this.tb4PnlPrinterSefareshHdrLbl2.Text = "سفــــارش گیری";
            this.tb4PnlPrinterSefareshHdrLbl2.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // tb4PnlPrinterSefareshHdrLbl1
            // 
            this.tb4PnlPrinterSefareshHdrLbl1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.tb4PnlPrinterSefareshHdrLbl1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.tb4PnlPrinterSefareshHdrLbl1.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Gray;
            this.tb4PnlPrinterSefareshHdrLbl1.BackgroundStyle.BorderBottomWidth = 1;
            this.tb4PnlPrinterSefareshHdrLbl1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb4PnlPrinterSefareshHdrLbl1.Dock = System.Windows.Forms.DockStyle.Right;
            this.tb4PnlPrinterSefareshHdrLbl1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.tb4PnlPrinterSefareshHdrLbl1.Location = new System.Drawing.Point(757, 0);
            this.tb4PnlPrinterSefareshHdrLbl1.Name = "tb4PnlPrinterSefareshHdrLbl1";
            this.tb4PnlPrinterSefareshHdrLbl1.Size = new System.Drawing.Size(10, 26);
            this.tb4PnlPrinterSefareshHdrLbl1.Symbol = "\uF0D9";
            this.tb4PnlPrinterSefareshHdrLbl1.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.tb4PnlPrinterSefareshHdrLbl1.TabIndex = 1;
            this.tb4PnlPrinterSefareshHdrLbl1.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // tb4PnlPrinterSefareshsCbSize
            // 
            this.tb4PnlPrinterSefareshsCbSize._SettingNameForSave = "frmSettings/tb4PnlPrinterSefareshsCbSize/_Value";
            this.tb4PnlPrinterSefareshsCbSize.Caption = "سایز";
            this.tb4PnlPrinterSefareshsCbSize.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb4PnlPrinterSefareshsCbSize.CaptionSizeWidth = 32;
            this.tb4PnlPrinterSefareshsCbSize.ComboBoxFont = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb4PnlPrinterSefareshsCbSize.Dock = System.Windows.Forms.DockStyle.Left;
            this.tb4PnlPrinterSefareshsCbSize.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb4PnlPrinterSefareshsCbSize.Items = new string[] {
        ""};
            this.tb4PnlPrinterSefareshsCbSize.Location = new System.Drawing.Point(164, 0);
            this.tb4PnlPrinterSefareshsCbSize.Name = "tb4PnlPrinterSefareshsCbSize";
            this.tb4PnlPrinterSefareshsCbSize.Size = new System.Drawing.Size(150, 26);
            this.tb4PnlPrinterSefareshsCbSize.TabIndex = 5;
            this.tb4PnlPrinterSefareshsCbSize.Tag = "size";
            // 
            // tb4PnlPrinterSefareshsHftbTedad
            // 
            this.tb4PnlPrinterSefareshsHftbTedad._SettingNameForSave = "frmSettings/tb4PnlPrinterSefareshsHftbTedad/_Value";
            this.tb4PnlPrinterSefareshsHftbTedad.Button1ImageTextSpacing = 2;
            this.tb4PnlPrinterSefareshsHftbTedad.Button1Symbol = "\uF0DC";
            this.tb4PnlPrinterSefareshsHftbTedad.Button1SymbolColor = System.Drawing.Color.DarkCyan;
            this.tb4PnlPrinterSefareshsHftbTedad.Button1SymbolSize = 16F;
            this.tb4PnlPrinterSefareshsHftbTedad.Button1Visible = true;
            this.tb4PnlPrinterSefareshsHftbTedad.Button1Width = 20;
            this.tb4PnlPrinterSefareshsHftbTedad.Button2Symbol = "\uF0DE";
            this.tb4PnlPrinterSefareshsHftbTedad.Caption = "تعداد\u200cچاپ";
            this.tb4PnlPrinterSefareshsHftbTedad.CaptionSizeWidth = 53;
            this.tb4PnlPrinterSefareshsHftbTedad.Cursor = System.Windows.Forms.Cursors.NoMoveVert;
            this.tb4PnlPrinterSefareshsHftbTedad.Dock = System.Windows.Forms.DockStyle.Left;
            this.tb4PnlPrinterSefareshsHftbTedad.HelpTextUnderForm = "تنظیمات مربوط به چاپ و سایز های چاپ و تعداد چاپ";
            this.tb4PnlPrinterSefareshsHftbTedad.Location = new System.Drawing.Point(64, 0);
            this.tb4PnlPrinterSefareshsHftbTedad.Name = "tb4PnlPrinterSefareshsHftbTedad";
            this.tb4PnlPrinterSefareshsHftbTedad.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.tb4PnlPrinterSefareshsHftbTedad.Size = new System.Drawing.Size(100, 26);
            this.tb4PnlPrinterSefareshsHftbTedad.TabIndex = 6;
            this.tb4PnlPrinterSefareshsHftbTedad.Tag = "tedad";
            this.tb4PnlPrinterSefareshsHftbTedad.Text = "1";
            this.tb4PnlPrinterSefareshsHftbTedad.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb4PnlPrinterSefareshsHftbTedad.TextCursor = System.Windows.Forms.Cursors.NoMoveVert;
            this.tb4PnlPrinterSefareshsHftbTedad.TextDataType = hTextBox.htbDataType.Numeric;
            this.tb4PnlPrinterSefareshsHftbTedad.TextMaxLength = 14;
            // 
            // tb4PnlPrinterSefareshsChPrintBW
            // 
            this.tb4PnlPrinterSefareshsChPrintBW._SettingNameForSave = "frmSettings/tb4PnlPrinterSefareshsChPrintBW/_Value";
            this.tb4PnlPrinterSefareshsChPrintBW.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb4PnlPrinterSefareshsChPrintBW.CheckSignSize = new System.Drawing.Size(23, 23);
            this.tb4PnlPrinterSefareshsChPrintBW.Dock = System.Windows.Forms.DockStyle.Left;
            this.tb4PnlPrinterSefareshsChPrintBW.Location = new System.Drawing.Point(0, 0);
            this.tb4PnlPrinterSefareshsChPrintBW.Name = "tb4PnlPrinterSefareshsChPrintBW";
            this.tb4PnlPrinterSefareshsChPrintBW.Size = new System.Drawing.Size(64, 26);
            this.tb4PnlPrinterSefareshsChPrintBW.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.tb4PnlPrinterSefareshsChPrintBW.TabIndex = 106;
            this.tb4PnlPrinterSefareshsChPrintBW.Tag = "printbw";
            this.tb4PnlPrinterSefareshsChPrintBW.Text = "تک\u200cرنگ";
            // 
            // panelEx2
            // 
            this.panelEx2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.tb4PnlPrinterHavalehHaCbPrinter);
            this.panelEx2.Controls.Add(this.tb4PnlPrinterHavalehHaChRasmi);
            this.panelEx2.Controls.Add(this.labelX37);
            this.panelEx2.Controls.Add(this.labelX38);
            this.panelEx2.Controls.Add(this.labelX39);
            this.panelEx2.Controls.Add(this.tb4PnlPrinterHavalehHaCbSize);
            this.panelEx2.Controls.Add(this.tb4PnlPrinterHavalehHaHftbTedad);
            this.panelEx2.Controls.Add(this.tb4PnlPrinterHavalehHaChPrintBW);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Location = new System.Drawing.Point(0, 260);
            this.panelEx2.Margin = new System.Windows.Forms.Padding(0);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(767, 26);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 29;
            this.panelEx2.Tag = "sefaresh";
            this.panelEx2.Text = "panelEx5";
            this.tb4PnlPrinterHavalehHaCbPrinter._SettingNameForSave = "frmSettings/tb4PnlPrinterHavalehHaCbPrinter/_Value";
            this.tb4PnlPrinterHavalehHaCbPrinter.Caption = "باچاپگر";
            this.tb4PnlPrinterHavalehHaCbPrinter.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb4PnlPrinterHavalehHaCbPrinter.CaptionSizeWidth = 42;
            this.tb4PnlPrinterHavalehHaCbPrinter.ComboBoxFont = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb4PnlPrinterHavalehHaCbPrinter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb4PnlPrinterHavalehHaCbPrinter.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb4PnlPrinterHavalehHaCbPrinter.Items = new string[0];
            this.tb4PnlPrinterHavalehHaCbPrinter.Location = new System.Drawing.Point(314, 0);
            this.tb4PnlPrinterHavalehHaCbPrinter.Name = "tb4PnlPrinterHavalehHaCbPrinter";
            this.tb4PnlPrinterHavalehHaCbPrinter.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tb4PnlPrinterHavalehHaCbPrinter.Size = new System.Drawing.Size(288, 26);
            this.tb4PnlPrinterHavalehHaCbPrinter.TabIndex = 4;
            this.tb4PnlPrinterHavalehHaCbPrinter.Tag = "print";
            // 
            // tb4PnlPrinterHavalehHaChRasmi
            // 
            this.tb4PnlPrinterHavalehHaChRasmi._SettingNameForSave = "frmSettings/tb4PnlPrinterHavalehHaChRasmi/_Value";
            this.tb4PnlPrinterHavalehHaChRasmi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb4PnlPrinterHavalehHaChRasmi.Checked = true;
            this.tb4PnlPrinterHavalehHaChRasmi.CheckSignSize = new System.Drawing.Size(23, 23);
            this.tb4PnlPrinterHavalehHaChRasmi.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tb4PnlPrinterHavalehHaChRasmi.CheckValue = "Y";
            this.tb4PnlPrinterHavalehHaChRasmi.Dock = System.Windows.Forms.DockStyle.Right;
            this.tb4PnlPrinterHavalehHaChRasmi.HelpTextUnderForm = "چاپ آیتم به صورت کامل با اطلاعات ما";
            this.tb4PnlPrinterHavalehHaChRasmi.Location = new System.Drawing.Point(602, 0);
            this.tb4PnlPrinterHavalehHaChRasmi.Name = "tb4PnlPrinterHavalehHaChRasmi";
            this.tb4PnlPrinterHavalehHaChRasmi.Size = new System.Drawing.Size(60, 26);
            this.tb4PnlPrinterHavalehHaChRasmi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.tb4PnlPrinterHavalehHaChRasmi.TabIndex = 3;
            this.tb4PnlPrinterHavalehHaChRasmi.Tag = "rasmi";
            this.tb4PnlPrinterHavalehHaChRasmi.Text = "رسمی|";
            this.tb4PnlPrinterHavalehHaChRasmi.ToolTipText = "چاپ آیتم به صورت کامل با اطلاعات ما";
            // 
            // labelX37
            // 
            this.labelX37.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.labelX37.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(255)))));
            this.labelX37.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX37.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX37.Location = new System.Drawing.Point(662, 0);
            this.labelX37.Name = "labelX37";
            this.labelX37.PaddingLeft = -2;
            this.labelX37.Size = new System.Drawing.Size(10, 26);
            this.labelX37.Symbol = "\uF100";
            this.labelX37.TabIndex = 3;
            this.labelX37.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX38
            // 
            this.labelX38.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(255)))));
            this.labelX38.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(0)))), ((int)(((byte)(66)))));
            this.labelX38.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.labelX38.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Gray;
            this.labelX38.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX38.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX38.ForeColor = System.Drawing.Color.White;
            this.labelX38.Location = new System.Drawing.Point(672, 0);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size(85, 26);
            this.labelX38.TabIndex = 2;
            this.labelX38.Text = "حواله فروش/خرید";
            this.labelX38.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX39
            // 
            this.labelX39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.labelX39.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.labelX39.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Gray;
            this.labelX39.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX39.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX39.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX39.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.labelX39.Location = new System.Drawing.Point(757, 0);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(10, 26);
            this.labelX39.Symbol = "\uF0D9";
            this.labelX39.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.labelX39.TabIndex = 1;
            this.labelX39.TextAlignment = System.Drawing.StringAlignment.Center;
        }
    }
}
