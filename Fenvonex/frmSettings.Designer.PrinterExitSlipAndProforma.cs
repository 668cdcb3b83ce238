/*
 * Configures printer-setting rows; each input control carries a "frmSettings/…/_Value" key for
 * saving its value.
 */
using System.Drawing;
using System.Windows.Forms;
using FenvonexClasses;
using DevComponents.DotNetBar;
using Styles = DevComponents.DotNetBar.Styles;
using Microsoft.Win32;
using System.Drawing.Printing;
using DevComponents.DotNetBar.SuperGrid;

namespace Fenvonex
{
    public partial class frmSettings
    {
        /// <summary>
        /// The controls it sets must already be created, since every line dereferences one.
        /// </summary>
        private void InitializeComponentPart14()
        {
            this.tb4PnlPrinterBargeKhoroj.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.tb4PnlPrinterBargeKhoroj.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.tb4PnlPrinterBargeKhoroj.Style.GradientAngle = 90;
            this.tb4PnlPrinterBargeKhoroj.TabIndex = 13;
            this.tb4PnlPrinterBargeKhoroj.Tag = "bargekhoroj";
            this.tb4PnlPrinterBargeKhoroj.Text = "panelEx3";
            // 
            // tb4PnlPrinterBrgKhorojCbPrinter
            // 
            this.tb4PnlPrinterBrgKhorojCbPrinter._SettingNameForSave = "frmSettings/tb4PnlPrinterBrgKhorojCbPrinter/_Value";
            this.tb4PnlPrinterBrgKhorojCbPrinter.Caption = "باچاپگر";
            this.tb4PnlPrinterBrgKhorojCbPrinter.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb4PnlPrinterBrgKhorojCbPrinter.CaptionSizeWidth = 42;
            this.tb4PnlPrinterBrgKhorojCbPrinter.ComboBoxFont = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb4PnlPrinterBrgKhorojCbPrinter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb4PnlPrinterBrgKhorojCbPrinter.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb4PnlPrinterBrgKhorojCbPrinter.Items = new string[0];
            this.tb4PnlPrinterBrgKhorojCbPrinter.Location = new System.Drawing.Point(314, 0);
            this.tb4PnlPrinterBrgKhorojCbPrinter.Name = "tb4PnlPrinterBrgKhorojCbPrinter";
            this.tb4PnlPrinterBrgKhorojCbPrinter.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tb4PnlPrinterBrgKhorojCbPrinter.Size = new System.Drawing.Size(288, 26);
            this.tb4PnlPrinterBrgKhorojCbPrinter.TabIndex = 4;
            this.tb4PnlPrinterBrgKhorojCbPrinter.Tag = "print";
            // 
            // tb4PnlPrinterBrgKhorojChRasmi
            // 
            this.tb4PnlPrinterBrgKhorojChRasmi._SettingNameForSave = "frmSettings/tb4PnlPrinterBrgKhorojChRasmi/_Value";
            this.tb4PnlPrinterBrgKhorojChRasmi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb4PnlPrinterBrgKhorojChRasmi.Checked = true;
            this.tb4PnlPrinterBrgKhorojChRasmi.CheckSignSize = new System.Drawing.Size(23, 23);
            this.tb4PnlPrinterBrgKhorojChRasmi.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tb4PnlPrinterBrgKhorojChRasmi.CheckValue = "Y";
            this.tb4PnlPrinterBrgKhorojChRasmi.Dock = System.Windows.Forms.DockStyle.Right;
            this.tb4PnlPrinterBrgKhorojChRasmi.HelpTextUnderForm = "چاپ آیتم به صورت کامل با اطلاعات ما";
            this.tb4PnlPrinterBrgKhorojChRasmi.Location = new System.Drawing.Point(602, 0);
            this.tb4PnlPrinterBrgKhorojChRasmi.Name = "tb4PnlPrinterBrgKhorojChRasmi";
            this.tb4PnlPrinterBrgKhorojChRasmi.Size = new System.Drawing.Size(60, 26);
            this.tb4PnlPrinterBrgKhorojChRasmi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.tb4PnlPrinterBrgKhorojChRasmi.TabIndex = 3;
            this.tb4PnlPrinterBrgKhorojChRasmi.Tag = "rasmi";
            this.tb4PnlPrinterBrgKhorojChRasmi.Text = "رسمی|";
            this.tb4PnlPrinterBrgKhorojChRasmi.ToolTipText = "چاپ آیتم به صورت کامل با اطلاعات ما";
            // 
            // tb4PnlPrinterBargeKhorojHdrLbl3
            // 
            this.tb4PnlPrinterBargeKhorojHdrLbl3.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.tb4PnlPrinterBargeKhorojHdrLbl3.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(132, 130, 255);
            this.tb4PnlPrinterBargeKhorojHdrLbl3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb4PnlPrinterBargeKhorojHdrLbl3.Dock = System.Windows.Forms.DockStyle.Right;
            this.tb4PnlPrinterBargeKhorojHdrLbl3.Location = new System.Drawing.Point(662, 0);
            this.tb4PnlPrinterBargeKhorojHdrLbl3.Name = "tb4PnlPrinterBargeKhorojHdrLbl3";
            this.tb4PnlPrinterBargeKhorojHdrLbl3.PaddingLeft = -2;
            this.tb4PnlPrinterBargeKhorojHdrLbl3.Size = new System.Drawing.Size(10, 26);
            this.tb4PnlPrinterBargeKhorojHdrLbl3.Symbol = "\uF100";
            this.tb4PnlPrinterBargeKhorojHdrLbl3.TabIndex = 3;
            this.tb4PnlPrinterBargeKhorojHdrLbl3.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // tb4PnlPrinterBargeKhorojHdrLbl2
            // 
            this.tb4PnlPrinterBargeKhorojHdrLbl2.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(132, 130, 255);
            this.tb4PnlPrinterBargeKhorojHdrLbl2.BackgroundStyle.BackColor2 = System.Drawing.Color.Blue;
            this.tb4PnlPrinterBargeKhorojHdrLbl2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.tb4PnlPrinterBargeKhorojHdrLbl2.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Gray;
            this.tb4PnlPrinterBargeKhorojHdrLbl2.BackgroundStyle.BorderBottomWidth = 1;
            this.tb4PnlPrinterBargeKhorojHdrLbl2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb4PnlPrinterBargeKhorojHdrLbl2.Dock = System.Windows.Forms.DockStyle.Right;
            this.tb4PnlPrinterBargeKhorojHdrLbl2.ForeColor = System.Drawing.Color.White;
            this.tb4PnlPrinterBargeKhorojHdrLbl2.Location = new System.Drawing.Point(672, 0);
            this.tb4PnlPrinterBargeKhorojHdrLbl2.Name = "tb4PnlPrinterBargeKhorojHdrLbl2";
            this.tb4PnlPrinterBargeKhorojHdrLbl2.Size = new System.Drawing.Size(85, 26);
            this.tb4PnlPrinterBargeKhorojHdrLbl2.TabIndex = 2;
            this.tb4PnlPrinterBargeKhorojHdrLbl2.Text = "برگ خـــروج کالا";
            this.tb4PnlPrinterBargeKhorojHdrLbl2.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // tb4PnlPrinterBargeKhorojHdrLbl1
            // 
            this.tb4PnlPrinterBargeKhorojHdrLbl1.BackColor = System.Drawing.Color.Blue;
            this.tb4PnlPrinterBargeKhorojHdrLbl1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.tb4PnlPrinterBargeKhorojHdrLbl1.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Gray;
            this.tb4PnlPrinterBargeKhorojHdrLbl1.BackgroundStyle.BorderBottomWidth = 1;
            this.tb4PnlPrinterBargeKhorojHdrLbl1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb4PnlPrinterBargeKhorojHdrLbl1.Dock = System.Windows.Forms.DockStyle.Right;
            this.tb4PnlPrinterBargeKhorojHdrLbl1.ForeColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.tb4PnlPrinterBargeKhorojHdrLbl1.Location = new System.Drawing.Point(757, 0);
            this.tb4PnlPrinterBargeKhorojHdrLbl1.Name = "tb4PnlPrinterBargeKhorojHdrLbl1";
            this.tb4PnlPrinterBargeKhorojHdrLbl1.Size = new System.Drawing.Size(10, 26);
            this.tb4PnlPrinterBargeKhorojHdrLbl1.Symbol = "\uF0D9";
            this.tb4PnlPrinterBargeKhorojHdrLbl1.SymbolColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.tb4PnlPrinterBargeKhorojHdrLbl1.TabIndex = 1;
            this.tb4PnlPrinterBargeKhorojHdrLbl1.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // tb4PnlPrinterBrgKhorojCbSize
            // 
            this.tb4PnlPrinterBrgKhorojCbSize._SettingNameForSave = "frmSettings/tb4PnlPrinterBrgKhorojCbSize/_Value";
            this.tb4PnlPrinterBrgKhorojCbSize.Caption = "سایز";
            this.tb4PnlPrinterBrgKhorojCbSize.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb4PnlPrinterBrgKhorojCbSize.CaptionSizeWidth = 32;
            this.tb4PnlPrinterBrgKhorojCbSize.ComboBoxFont = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb4PnlPrinterBrgKhorojCbSize.Dock = System.Windows.Forms.DockStyle.Left;
            this.tb4PnlPrinterBrgKhorojCbSize.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb4PnlPrinterBrgKhorojCbSize.Items = new string[] {
        ""};
            this.tb4PnlPrinterBrgKhorojCbSize.Location = new System.Drawing.Point(164, 0);
            this.tb4PnlPrinterBrgKhorojCbSize.Name = "tb4PnlPrinterBrgKhorojCbSize";
            this.tb4PnlPrinterBrgKhorojCbSize.Size = new System.Drawing.Size(150, 26);
            this.tb4PnlPrinterBrgKhorojCbSize.TabIndex = 5;
            this.tb4PnlPrinterBrgKhorojCbSize.Tag = "size";
            // 
            // tb4PnlPrinterBrgKhorojHftbTedad
            // 
            this.tb4PnlPrinterBrgKhorojHftbTedad._SettingNameForSave = "frmSettings/tb4PnlPrinterBrgKhorojHftbTedad/_Value";
            this.tb4PnlPrinterBrgKhorojHftbTedad.Button1ImageTextSpacing = 2;
            this.tb4PnlPrinterBrgKhorojHftbTedad.Button1Symbol = "\uF0DC";
            this.tb4PnlPrinterBrgKhorojHftbTedad.Button1SymbolColor = System.Drawing.Color.DarkCyan;
            this.tb4PnlPrinterBrgKhorojHftbTedad.Button1SymbolSize = 16F;
            this.tb4PnlPrinterBrgKhorojHftbTedad.Button1Visible = true;
            this.tb4PnlPrinterBrgKhorojHftbTedad.Button1Width = 20;
            this.tb4PnlPrinterBrgKhorojHftbTedad.Button2Symbol = "\uF0DE";
            this.tb4PnlPrinterBrgKhorojHftbTedad.Caption = "تعداد\u200cچاپ";
            this.tb4PnlPrinterBrgKhorojHftbTedad.CaptionSizeWidth = 53;
            this.tb4PnlPrinterBrgKhorojHftbTedad.Cursor = System.Windows.Forms.Cursors.NoMoveVert;
            this.tb4PnlPrinterBrgKhorojHftbTedad.Dock = System.Windows.Forms.DockStyle.Left;
            this.tb4PnlPrinterBrgKhorojHftbTedad.HelpTextUnderForm = "تنظیمات مربوط به چاپ و سایز های چاپ و تعداد چاپ";
            this.tb4PnlPrinterBrgKhorojHftbTedad.Location = new System.Drawing.Point(64, 0);
            this.tb4PnlPrinterBrgKhorojHftbTedad.Name = "tb4PnlPrinterBrgKhorojHftbTedad";
            this.tb4PnlPrinterBrgKhorojHftbTedad.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.tb4PnlPrinterBrgKhorojHftbTedad.Size = new System.Drawing.Size(100, 26);
            this.tb4PnlPrinterBrgKhorojHftbTedad.TabIndex = 6;
            this.tb4PnlPrinterBrgKhorojHftbTedad.Tag = "tedad";
            this.tb4PnlPrinterBrgKhorojHftbTedad.Text = "1";
            this.tb4PnlPrinterBrgKhorojHftbTedad.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb4PnlPrinterBrgKhorojHftbTedad.TextCursor = System.Windows.Forms.Cursors.NoMoveVert;
            this.tb4PnlPrinterBrgKhorojHftbTedad.TextDataType = hTextBox.htbDataType.JustNumbers;
            this.tb4PnlPrinterBrgKhorojHftbTedad.TextMaxLength = 14;
            // 
            // tb4PnlPrinterBrgKhorojChPrintBW
            // 
            this.tb4PnlPrinterBrgKhorojChPrintBW._SettingNameForSave = "frmSettings/tb4PnlPrinterBrgKhorojChPrintBW/_Value";
            this.tb4PnlPrinterBrgKhorojChPrintBW.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb4PnlPrinterBrgKhorojChPrintBW.CheckSignSize = new System.Drawing.Size(23, 23);
            this.tb4PnlPrinterBrgKhorojChPrintBW.Dock = System.Windows.Forms.DockStyle.Left;
            this.tb4PnlPrinterBrgKhorojChPrintBW.Location = new System.Drawing.Point(0, 0);
            this.tb4PnlPrinterBrgKhorojChPrintBW.Name = "tb4PnlPrinterBrgKhorojChPrintBW";
            this.tb4PnlPrinterBrgKhorojChPrintBW.Size = new System.Drawing.Size(64, 26);
            this.tb4PnlPrinterBrgKhorojChPrintBW.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.tb4PnlPrinterBrgKhorojChPrintBW.TabIndex = 106;
            this.tb4PnlPrinterBrgKhorojChPrintBW.Tag = "printbw";
            this.tb4PnlPrinterBrgKhorojChPrintBW.Text = "تک\u200cرنگ";
            // 
            // tb4PnlPrinterPishFactor
            // 
            this.tb4PnlPrinterPishFactor.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tb4PnlPrinterPishFactor.CanvasColor = System.Drawing.SystemColors.Control;
            this.tb4PnlPrinterPishFactor.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.tb4PnlPrinterPishFactor.Controls.Add(this.tb4PnlPrinterPshFacForCbPrinter);
            this.tb4PnlPrinterPishFactor.Controls.Add(this.tb4PnlPrinterPshFacForChRasmi);
            this.tb4PnlPrinterPishFactor.Controls.Add(this.tb4PnlPrinterPishFactorHdrLbl3);
            this.tb4PnlPrinterPishFactor.Controls.Add(this.tb4PnlPrinterPishFactorHdrLbl2);
            this.tb4PnlPrinterPishFactor.Controls.Add(this.tb4PnlPrinterPishFactorHdrLbl1);
            this.tb4PnlPrinterPishFactor.Controls.Add(this.tb4PnlPrinterPshFacForCbSize);
            this.tb4PnlPrinterPishFactor.Controls.Add(this.tb4PnlPrinterPshFacForHftbTedad);
            this.tb4PnlPrinterPishFactor.Controls.Add(this.tb4PnlPrinterPshFacForChPrintBW);
            this.tb4PnlPrinterPishFactor.DisabledBackColor = System.Drawing.Color.Empty;
            this.tb4PnlPrinterPishFactor.Location = new System.Drawing.Point(0, 78);
            this.tb4PnlPrinterPishFactor.Margin = new System.Windows.Forms.Padding(0);
            this.tb4PnlPrinterPishFactor.Name = "tb4PnlPrinterPishFactor";
            this.tb4PnlPrinterPishFactor.Size = new System.Drawing.Size(767, 26);
            this.tb4PnlPrinterPishFactor.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.tb4PnlPrinterPishFactor.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.tb4PnlPrinterPishFactor.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.tb4PnlPrinterPishFactor.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tb4PnlPrinterPishFactor.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.tb4PnlPrinterPishFactor.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.tb4PnlPrinterPishFactor.Style.GradientAngle = 90;
            this.tb4PnlPrinterPishFactor.TabIndex = 22;
            this.tb4PnlPrinterPishFactor.Tag = "pishfactor";
            this.tb4PnlPrinterPishFactor.Text = "panelEx4";
            // 
            // tb4PnlPrinterPshFacForCbPrinter
            // 
            this.tb4PnlPrinterPshFacForCbPrinter._SettingNameForSave = "frmSettings/tb4PnlPrinterPshFacForCbPrinter/_Value";
            this.tb4PnlPrinterPshFacForCbPrinter.Caption = "باچاپگر";
            this.tb4PnlPrinterPshFacForCbPrinter.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb4PnlPrinterPshFacForCbPrinter.CaptionSizeWidth = 42;
            this.tb4PnlPrinterPshFacForCbPrinter.ComboBoxFont = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb4PnlPrinterPshFacForCbPrinter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb4PnlPrinterPshFacForCbPrinter.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb4PnlPrinterPshFacForCbPrinter.Items = new string[0];
            this.tb4PnlPrinterPshFacForCbPrinter.Location = new System.Drawing.Point(314, 0);
            this.tb4PnlPrinterPshFacForCbPrinter.Name = "tb4PnlPrinterPshFacForCbPrinter";
            this.tb4PnlPrinterPshFacForCbPrinter.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tb4PnlPrinterPshFacForCbPrinter.Size = new System.Drawing.Size(288, 26);
            this.tb4PnlPrinterPshFacForCbPrinter.TabIndex = 4;
            this.tb4PnlPrinterPshFacForCbPrinter.Tag = "print";
            // 
            // tb4PnlPrinterPshFacForChRasmi
            // 
            this.tb4PnlPrinterPshFacForChRasmi._SettingNameForSave = "frmSettings/tb4PnlPrinterPshFacForChRasmi/_Value";
            this.tb4PnlPrinterPshFacForChRasmi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb4PnlPrinterPshFacForChRasmi.Checked = true;
            this.tb4PnlPrinterPshFacForChRasmi.CheckSignSize = new System.Drawing.Size(23, 23);
            this.tb4PnlPrinterPshFacForChRasmi.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tb4PnlPrinterPshFacForChRasmi.CheckValue = "Y";
            this.tb4PnlPrinterPshFacForChRasmi.Dock = System.Windows.Forms.DockStyle.Right;
            this.tb4PnlPrinterPshFacForChRasmi.HelpTextUnderForm = "چاپ آیتم به صورت کامل با اطلاعات ما";
            this.tb4PnlPrinterPshFacForChRasmi.Location = new System.Drawing.Point(602, 0);
            this.tb4PnlPrinterPshFacForChRasmi.Name = "tb4PnlPrinterPshFacForChRasmi";
            this.tb4PnlPrinterPshFacForChRasmi.Size = new System.Drawing.Size(60, 26);
            this.tb4PnlPrinterPshFacForChRasmi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.tb4PnlPrinterPshFacForChRasmi.TabIndex = 3;
            this.tb4PnlPrinterPshFacForChRasmi.Tag = "rasmi";
            this.tb4PnlPrinterPshFacForChRasmi.Text = "رسمی|";
            this.tb4PnlPrinterPshFacForChRasmi.ToolTipText = "چاپ آیتم به صورت کامل با اطلاعات ما";
            // 
            // tb4PnlPrinterPishFactorHdrLbl3
            // 
            this.tb4PnlPrinterPishFactorHdrLbl3.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.tb4PnlPrinterPishFactorHdrLbl3.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(132, 130, 255);
            this.tb4PnlPrinterPishFactorHdrLbl3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb4PnlPrinterPishFactorHdrLbl3.Dock = System.Windows.Forms.DockStyle.Right;
            this.tb4PnlPrinterPishFactorHdrLbl3.Location = new System.Drawing.Point(662, 0);
            this.tb4PnlPrinterPishFactorHdrLbl3.Name = "tb4PnlPrinterPishFactorHdrLbl3";
            this.tb4PnlPrinterPishFactorHdrLbl3.PaddingLeft = -2;
            this.tb4PnlPrinterPishFactorHdrLbl3.Size = new System.Drawing.Size(10, 26);
            this.tb4PnlPrinterPishFactorHdrLbl3.Symbol = "\uF100";
            this.tb4PnlPrinterPishFactorHdrLbl3.TabIndex = 3;
            this.tb4PnlPrinterPishFactorHdrLbl3.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // tb4PnlPrinterPishFactorHdrLbl2
            // 
            this.tb4PnlPrinterPishFactorHdrLbl2.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(132, 130, 255);
            this.tb4PnlPrinterPishFactorHdrLbl2.BackgroundStyle.BackColor2 = System.Drawing.Color.Blue;
            this.tb4PnlPrinterPishFactorHdrLbl2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.tb4PnlPrinterPishFactorHdrLbl2.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Gray;
            this.tb4PnlPrinterPishFactorHdrLbl2.BackgroundStyle.BorderBottomWidth = 1;
            this.tb4PnlPrinterPishFactorHdrLbl2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb4PnlPrinterPishFactorHdrLbl2.Dock = System.Windows.Forms.DockStyle.Right;
            this.tb4PnlPrinterPishFactorHdrLbl2.ForeColor = System.Drawing.Color.White;
            this.tb4PnlPrinterPishFactorHdrLbl2.Location = new System.Drawing.Point(672, 0);
            this.tb4PnlPrinterPishFactorHdrLbl2.Name = "tb4PnlPrinterPishFactorHdrLbl2";
            this.tb4PnlPrinterPishFactorHdrLbl2.Size = new System.Drawing.Size(85, 26);
            this.tb4PnlPrinterPishFactorHdrLbl2.TabIndex = 2;
            this.tb4PnlPrinterPishFactorHdrLbl2.Text = "پیش فاکتور فروش";
            this.tb4PnlPrinterPishFactorHdrLbl2.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // tb4PnlPrinterPishFactorHdrLbl1
            // 
            this.tb4PnlPrinterPishFactorHdrLbl1.BackColor = System.Drawing.Color.Blue;
            this.tb4PnlPrinterPishFactorHdrLbl1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.tb4PnlPrinterPishFactorHdrLbl1.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Gray;
            this.tb4PnlPrinterPishFactorHdrLbl1.BackgroundStyle.BorderBottomWidth = 1;
            this.tb4PnlPrinterPishFactorHdrLbl1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb4PnlPrinterPishFactorHdrLbl1.Dock = System.Windows.Forms.DockStyle.Right;
            this.tb4PnlPrinterPishFactorHdrLbl1.ForeColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.tb4PnlPrinterPishFactorHdrLbl1.Location = new System.Drawing.Point(757, 0);
            this.tb4PnlPrinterPishFactorHdrLbl1.Name = "tb4PnlPrinterPishFactorHdrLbl1";
            this.tb4PnlPrinterPishFactorHdrLbl1.Size = new System.Drawing.Size(10, 26);
            this.tb4PnlPrinterPishFactorHdrLbl1.Symbol = "\uF0D9";
            this.tb4PnlPrinterPishFactorHdrLbl1.SymbolColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.tb4PnlPrinterPishFactorHdrLbl1.TabIndex = 1;
            this.tb4PnlPrinterPishFactorHdrLbl1.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // tb4PnlPrinterPshFacForCbSize
            // 
            this.tb4PnlPrinterPshFacForCbSize._SettingNameForSave = "frmSettings/tb4PnlPrinterPshFacForCbSize/_Value";
            this.tb4PnlPrinterPshFacForCbSize.Caption = "سایز";
            this.tb4PnlPrinterPshFacForCbSize.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb4PnlPrinterPshFacForCbSize.CaptionSizeWidth = 32;
            this.tb4PnlPrinterPshFacForCbSize.ComboBoxFont = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb4PnlPrinterPshFacForCbSize.Dock = System.Windows.Forms.DockStyle.Left;
            this.tb4PnlPrinterPshFacForCbSize.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb4PnlPrinterPshFacForCbSize.Items = new string[] {
        ""};
            this.tb4PnlPrinterPshFacForCbSize.Location = new System.Drawing.Point(164, 0);
            this.tb4PnlPrinterPshFacForCbSize.Name = "tb4PnlPrinterPshFacForCbSize";
            this.tb4PnlPrinterPshFacForCbSize.Size = new System.Drawing.Size(150, 26);
            this.tb4PnlPrinterPshFacForCbSize.TabIndex = 5;
            this.tb4PnlPrinterPshFacForCbSize.Tag = "size";
            // 
            // tb4PnlPrinterPshFacForHftbTedad
            // 
            this.tb4PnlPrinterPshFacForHftbTedad._SettingNameForSave = "frmSettings/tb4PnlPrinterPshFacForHftbTedad/_Value";
            this.tb4PnlPrinterPshFacForHftbTedad.Button1ImageTextSpacing = 2;
            this.tb4PnlPrinterPshFacForHftbTedad.Button1Symbol = "\uF0DC";
            this.tb4PnlPrinterPshFacForHftbTedad.Button1SymbolColor = System.Drawing.Color.DarkCyan;
            this.tb4PnlPrinterPshFacForHftbTedad.Button1SymbolSize = 16F;
            this.tb4PnlPrinterPshFacForHftbTedad.Button1Visible = true;
            this.tb4PnlPrinterPshFacForHftbTedad.Button1Width = 20;
            this.tb4PnlPrinterPshFacForHftbTedad.Button2Symbol = "\uF0DE";
            this.tb4PnlPrinterPshFacForHftbTedad.Caption = "تعداد\u200cچاپ";
            this.tb4PnlPrinterPshFacForHftbTedad.CaptionSizeWidth = 53;
            this.tb4PnlPrinterPshFacForHftbTedad.Cursor = System.Windows.Forms.Cursors.NoMoveVert;
            this.tb4PnlPrinterPshFacForHftbTedad.Dock = System.Windows.Forms.DockStyle.Left;
            this.tb4PnlPrinterPshFacForHftbTedad.HelpTextUnderForm = "تنظیمات مربوط به چاپ و سایز های چاپ و تعداد چاپ";
            this.tb4PnlPrinterPshFacForHftbTedad.Location = new System.Drawing.Point(64, 0);
            this.tb4PnlPrinterPshFacForHftbTedad.Name = "tb4PnlPrinterPshFacForHftbTedad";
            this.tb4PnlPrinterPshFacForHftbTedad.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.tb4PnlPrinterPshFacForHftbTedad.Size = new System.Drawing.Size(100, 26);
            this.tb4PnlPrinterPshFacForHftbTedad.TabIndex = 6;
            this.tb4PnlPrinterPshFacForHftbTedad.Tag = "tedad";
            this.tb4PnlPrinterPshFacForHftbTedad.Text = "1";
            this.tb4PnlPrinterPshFacForHftbTedad.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb4PnlPrinterPshFacForHftbTedad.TextCursor = System.Windows.Forms.Cursors.NoMoveVert;
            this.tb4PnlPrinterPshFacForHftbTedad.TextDataType = hTextBox.htbDataType.JustNumbers;
            this.tb4PnlPrinterPshFacForHftbTedad.TextMaxLength = 14;
            // 
            // tb4PnlPrinterPshFacForChPrintBW
            // 
            this.tb4PnlPrinterPshFacForChPrintBW._SettingNameForSave = "frmSettings/tb4PnlPrinterPshFacForChPrintBW/_Value";
            this.tb4PnlPrinterPshFacForChPrintBW.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb4PnlPrinterPshFacForChPrintBW.CheckSignSize = new System.Drawing.Size(23, 23);
            this.tb4PnlPrinterPshFacForChPrintBW.Dock = System.Windows.Forms.DockStyle.Left;
            this.tb4PnlPrinterPshFacForChPrintBW.Location = new System.Drawing.Point(0, 0);
            this.tb4PnlPrinterPshFacForChPrintBW.Name = "tb4PnlPrinterPshFacForChPrintBW";
            this.tb4PnlPrinterPshFacForChPrintBW.Size = new System.Drawing.Size(64, 26);
            this.tb4PnlPrinterPshFacForChPrintBW.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.tb4PnlPrinterPshFacForChPrintBW.TabIndex = 106;
            this.tb4PnlPrinterPshFacForChPrintBW.Tag = "printbw";
            this.tb4PnlPrinterPshFacForChPrintBW.Text = "تک\u200cرنگ";
            // 
            // tb4PnlPrinterFactoreKharid
            // 
            this.tb4PnlPrinterFactoreKharid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tb4PnlPrinterFactoreKharid.CanvasColor = System.Drawing.SystemColors.Control;
            this.tb4PnlPrinterFactoreKharid.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.tb4PnlPrinterFactoreKharid.Controls.Add(this.tb4PnlPrinterFactorKhrCbPrinter);
            this.tb4PnlPrinterFactoreKharid.Controls.Add(this.tb4PnlPrinterFactorKhrChRasmi);
            this.tb4PnlPrinterFactoreKharid.Controls.Add(this.tb4PnlPrinterFactoreKharidHdrLbl3);
            this.tb4PnlPrinterFactoreKharid.Controls.Add(this.tb4PnlPrinterFactoreKharidHdrLbl2);
            this.tb4PnlPrinterFactoreKharid.Controls.Add(this.tb4PnlPrinterFactoreKharidHdrLbl1);
            this.tb4PnlPrinterFactoreKharid.Controls.Add(this.tb4PnlPrinterFactorKhrCbSize);
            this.tb4PnlPrinterFactoreKharid.Controls.Add(this.tb4PnlPrinterFactorKhrHftbTedad);
            this.tb4PnlPrinterFactoreKharid.Controls.Add(this.tb4PnlPrinterFactorKhrChPrintBW);
            this.tb4PnlPrinterFactoreKharid.DisabledBackColor = System.Drawing.Color.Empty;
            this.tb4PnlPrinterFactoreKharid.Location = new System.Drawing.Point(0, 104);
            this.tb4PnlPrinterFactoreKharid.Margin = new System.Windows.Forms.Padding(0);
            this.tb4PnlPrinterFactoreKharid.Name = "tb4PnlPrinterFactoreKharid";
            this.tb4PnlPrinterFactoreKharid.Size = new System.Drawing.Size(767, 26);
            this.tb4PnlPrinterFactoreKharid.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.tb4PnlPrinterFactoreKharid.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.tb4PnlPrinterFactoreKharid.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.tb4PnlPrinterFactoreKharid.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tb4PnlPrinterFactoreKharid.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.tb4PnlPrinterFactoreKharid.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.tb4PnlPrinterFactoreKharid.Style.GradientAngle = 90;
            this.tb4PnlPrinterFactoreKharid.TabIndex = 15;
            this.tb4PnlPrinterFactoreKharid.Tag = "factorekharid";
            this.tb4PnlPrinterFactoreKharid.Text = "panelEx2";
            // 
            // tb4PnlPrinterFactorKhrCbPrinter
            // 
            this.tb4PnlPrinterFactorKhrCbPrinter._SettingNameForSave = "frmSettings/tb4PnlPrinterFactorKhrCbPrinter/_Value";
            this.tb4PnlPrinterFactorKhrCbPrinter.Caption = "باچاپگر";
            this.tb4PnlPrinterFactorKhrCbPrinter.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb4PnlPrinterFactorKhrCbPrinter.CaptionSizeWidth = 42;
            this.tb4PnlPrinterFactorKhrCbPrinter.ComboBoxFont = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb4PnlPrinterFactorKhrCbPrinter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb4PnlPrinterFactorKhrCbPrinter.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb4PnlPrinterFactorKhrCbPrinter.Items = new string[0];
            this.tb4PnlPrinterFactorKhrCbPrinter.Location = new System.Drawing.Point(314, 0);
            this.tb4PnlPrinterFactorKhrCbPrinter.Name = "tb4PnlPrinterFactorKhrCbPrinter";
            this.tb4PnlPrinterFactorKhrCbPrinter.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tb4PnlPrinterFactorKhrCbPrinter.Size = new System.Drawing.Size(288, 26);
            this.tb4PnlPrinterFactorKhrCbPrinter.TabIndex = 4;
            this.tb4PnlPrinterFactorKhrCbPrinter.Tag = "print";
            // 
            // tb4PnlPrinterFactorKhrChRasmi
            // 
            this.tb4PnlPrinterFactorKhrChRasmi._SettingNameForSave = "frmSettings/tb4PnlPrinterFactorKhrChRasmi/_Value";
            this.tb4PnlPrinterFactorKhrChRasmi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb4PnlPrinterFactorKhrChRasmi.Checked = true;
            this.tb4PnlPrinterFactorKhrChRasmi.CheckSignSize = new System.Drawing.Size(23, 23);
            this.tb4PnlPrinterFactorKhrChRasmi.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tb4PnlPrinterFactorKhrChRasmi.CheckValue = "Y";
            this.tb4PnlPrinterFactorKhrChRasmi.Dock = System.Windows.Forms.DockStyle.Right;
            this.tb4PnlPrinterFactorKhrChRasmi.HelpTextUnderForm = "چاپ آیتم به صورت کامل با اطلاعات ما";
            this.tb4PnlPrinterFactorKhrChRasmi.Location = new System.Drawing.Point(602, 0);
            this.tb4PnlPrinterFactorKhrChRasmi.Name = "tb4PnlPrinterFactorKhrChRasmi";
            this.tb4PnlPrinterFactorKhrChRasmi.Size = new System.Drawing.Size(60, 26);
            this.tb4PnlPrinterFactorKhrChRasmi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.tb4PnlPrinterFactorKhrChRasmi.TabIndex = 3;
            this.tb4PnlPrinterFactorKhrChRasmi.Tag = "rasmi";
            this.tb4PnlPrinterFactorKhrChRasmi.Text = "رسمی|";
            this.tb4PnlPrinterFactorKhrChRasmi.ToolTipText = "چاپ آیتم به صورت کامل با اطلاعات ما";
            // 
            // tb4PnlPrinterFactoreKharidHdrLbl3
            // 
            this.tb4PnlPrinterFactoreKharidHdrLbl3.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.tb4PnlPrinterFactoreKharidHdrLbl3.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(132, 130, 255);
            this.tb4PnlPrinterFactoreKharidHdrLbl3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb4PnlPrinterFactoreKharidHdrLbl3.Dock = System.Windows.Forms.DockStyle.Right;
            this.tb4PnlPrinterFactoreKharidHdrLbl3.Location = new System.Drawing.Point(662, 0);
            this.tb4PnlPrinterFactoreKharidHdrLbl3.Name = "tb4PnlPrinterFactoreKharidHdrLbl3";
            this.tb4PnlPrinterFactoreKharidHdrLbl3.PaddingLeft = -2;
            this.tb4PnlPrinterFactoreKharidHdrLbl3.Size = new System.Drawing.Size(10, 26);
            this.tb4PnlPrinterFactoreKharidHdrLbl3.Symbol = "\uF100";
            this.tb4PnlPrinterFactoreKharidHdrLbl3.TabIndex = 3;
            this.tb4PnlPrinterFactoreKharidHdrLbl3.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // tb4PnlPrinterFactoreKharidHdrLbl2
            // 
            this.tb4PnlPrinterFactoreKharidHdrLbl2.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(132, 130, 255);
            this.tb4PnlPrinterFactoreKharidHdrLbl2.BackgroundStyle.BackColor2 = System.Drawing.Color.Red;
            this.tb4PnlPrinterFactoreKharidHdrLbl2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.tb4PnlPrinterFactoreKharidHdrLbl2.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Gray;
            this.tb4PnlPrinterFactoreKharidHdrLbl2.BackgroundStyle.BorderBottomWidth = 1;
            this.tb4PnlPrinterFactoreKharidHdrLbl2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb4PnlPrinterFactoreKharidHdrLbl2.Dock = System.Windows.Forms.DockStyle.Right;
            this.tb4PnlPrinterFactoreKharidHdrLbl2.ForeColor = System.Drawing.Color.White;
            this.tb4PnlPrinterFactoreKharidHdrLbl2.Location = new System.Drawing.Point(672, 0);
            this.tb4PnlPrinterFactoreKharidHdrLbl2.Name = "tb4PnlPrinterFactoreKharidHdrLbl2";
            this.tb4PnlPrinterFactoreKharidHdrLbl2.Size = new System.Drawing.Size(85, 26);
            this.tb4PnlPrinterFactoreKharidHdrLbl2.TabIndex = 2;
            this.tb4PnlPrinterFactoreKharidHdrLbl2.Text = "فاکتور خــــــرید";
            this.tb4PnlPrinterFactoreKharidHdrLbl2.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // tb4PnlPrinterFactoreKharidHdrLbl1
            // 
            this.tb4PnlPrinterFactoreKharidHdrLbl1.BackColor = System.Drawing.Color.Red;
            this.tb4PnlPrinterFactoreKharidHdrLbl1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.tb4PnlPrinterFactoreKharidHdrLbl1.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Gray;
            this.tb4PnlPrinterFactoreKharidHdrLbl1.BackgroundStyle.BorderBottomWidth = 1;
            this.tb4PnlPrinterFactoreKharidHdrLbl1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb4PnlPrinterFactoreKharidHdrLbl1.Dock = System.Windows.Forms.DockStyle.Right;
            this.tb4PnlPrinterFactoreKharidHdrLbl1.ForeColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.tb4PnlPrinterFactoreKharidHdrLbl1.Location = new System.Drawing.Point(757, 0);
            this.tb4PnlPrinterFactoreKharidHdrLbl1.Name = "tb4PnlPrinterFactoreKharidHdrLbl1";
            this.tb4PnlPrinterFactoreKharidHdrLbl1.Size = new System.Drawing.Size(10, 26);
            this.tb4PnlPrinterFactoreKharidHdrLbl1.Symbol = "\uF0D9";
            this.tb4PnlPrinterFactoreKharidHdrLbl1.SymbolColor = System.Drawing.Color.FromArgb(192, 192, 255);
            this.tb4PnlPrinterFactoreKharidHdrLbl1.TabIndex = 1;
            this.tb4PnlPrinterFactoreKharidHdrLbl1.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // tb4PnlPrinterFactorKhrCbSize
            // 
            this.tb4PnlPrinterFactorKhrCbSize._SettingNameForSave = "frmSettings/tb4PnlPrinterFactorKhrCbSize/_Value";
            this.tb4PnlPrinterFactorKhrCbSize.Caption = "سایز";
            this.tb4PnlPrinterFactorKhrCbSize.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb4PnlPrinterFactorKhrCbSize.CaptionSizeWidth = 32;
            this.tb4PnlPrinterFactorKhrCbSize.ComboBoxFont = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb4PnlPrinterFactorKhrCbSize.Dock = System.Windows.Forms.DockStyle.Left;
            this.tb4PnlPrinterFactorKhrCbSize.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb4PnlPrinterFactorKhrCbSize.Items = new string[] {
        ""};
            this.tb4PnlPrinterFactorKhrCbSize.Location = new System.Drawing.Point(164, 0);
            this.tb4PnlPrinterFactorKhrCbSize.Name = "tb4PnlPrinterFactorKhrCbSize";
            this.tb4PnlPrinterFactorKhrCbSize.Size = new System.Drawing.Size(150, 26);
            this.tb4PnlPrinterFactorKhrCbSize.TabIndex = 5;
            this.tb4PnlPrinterFactorKhrCbSize.Tag = "size";
            // 
            // tb4PnlPrinterFactorKhrHftbTedad
            // 
            this.tb4PnlPrinterFactorKhrHftbTedad._SettingNameForSave = "frmSettings/tb4PnlPrinterFactorKhrHftbTedad/_Value";
            this.tb4PnlPrinterFactorKhrHftbTedad.Button1ImageTextSpacing = 2;
            this.tb4PnlPrinterFactorKhrHftbTedad.Button1Symbol = "\uF0DC";
            this.tb4PnlPrinterFactorKhrHftbTedad.Button1SymbolColor = System.Drawing.Color.DarkCyan;
            this.tb4PnlPrinterFactorKhrHftbTedad.Button1SymbolSize = 16F;
            this.tb4PnlPrinterFactorKhrHftbTedad.Button1Visible = true;
            this.tb4PnlPrinterFactorKhrHftbTedad.Button1Width = 20;
            this.tb4PnlPrinterFactorKhrHftbTedad.Button2Symbol = "\uF0DE";
            this.tb4PnlPrinterFactorKhrHftbTedad.Caption = "تعداد\u200cچاپ";
            this.tb4PnlPrinterFactorKhrHftbTedad.CaptionSizeWidth = 53;
            this.tb4PnlPrinterFactorKhrHftbTedad.Cursor = System.Windows.Forms.Cursors.NoMoveVert;
            this.tb4PnlPrinterFactorKhrHftbTedad.Dock = System.Windows.Forms.DockStyle.Left;
            this.tb4PnlPrinterFactorKhrHftbTedad.HelpTextUnderForm = "تنظیمات مربوط به چاپ و سایز های چاپ و تعداد چاپ";
            this.tb4PnlPrinterFactorKhrHftbTedad.Location = new System.Drawing.Point(64, 0);
            this.tb4PnlPrinterFactorKhrHftbTedad.Name = "tb4PnlPrinterFactorKhrHftbTedad";
            this.tb4PnlPrinterFactorKhrHftbTedad.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.tb4PnlPrinterFactorKhrHftbTedad.Size = new System.Drawing.Size(100, 26);
            this.tb4PnlPrinterFactorKhrHftbTedad.TabIndex = 6;
            this.tb4PnlPrinterFactorKhrHftbTedad.Tag = "tedad";
            this.tb4PnlPrinterFactorKhrHftbTedad.Text = "1";
            this.tb4PnlPrinterFactorKhrHftbTedad.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb4PnlPrinterFactorKhrHftbTedad.TextCursor = System.Windows.Forms.Cursors.NoMoveVert;
            this.tb4PnlPrinterFactorKhrHftbTedad.TextDataType = hTextBox.htbDataType.JustNumbers;
            this.tb4PnlPrinterFactorKhrHftbTedad.TextMaxLength = 14;
            // 
            // tb4PnlPrinterFactorKhrChPrintBW
            // 
            this.tb4PnlPrinterFactorKhrChPrintBW._SettingNameForSave = "frmSettings/tb4PnlPrinterFactorKhrChPrintBW/_Value";
            this.tb4PnlPrinterFactorKhrChPrintBW.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb4PnlPrinterFactorKhrChPrintBW.CheckSignSize = new System.Drawing.Size(23, 23);
            this.tb4PnlPrinterFactorKhrChPrintBW.Dock = System.Windows.Forms.DockStyle.Left;
            this.tb4PnlPrinterFactorKhrChPrintBW.Location = new System.Drawing.Point(0, 0);
            this.tb4PnlPrinterFactorKhrChPrintBW.Name = "tb4PnlPrinterFactorKhrChPrintBW";
            this.tb4PnlPrinterFactorKhrChPrintBW.Size = new System.Drawing.Size(64, 26);
            this.tb4PnlPrinterFactorKhrChPrintBW.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.tb4PnlPrinterFactorKhrChPrintBW.TabIndex = 106;
            this.tb4PnlPrinterFactorKhrChPrintBW.Tag = "printbw";
            this.tb4PnlPrinterFactorKhrChPrintBW.Text = "تک\u200cرنگ";
            // 
            // tb4PnlPrinterFisheHoghogh
            // 
            this.tb4PnlPrinterFisheHoghogh.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tb4PnlPrinterFisheHoghogh.CanvasColor = System.Drawing.SystemColors.Control;
            this.tb4PnlPrinterFisheHoghogh.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.tb4PnlPrinterFisheHoghogh.Controls.Add(this.tb4PnlPrinterHooghooghCbPrinter);
            this.tb4PnlPrinterFisheHoghogh.Controls.Add(this.tb4PnlPrinterHooghooghChRasmi);
            this.tb4PnlPrinterFisheHoghogh.Controls.Add(this.tb4PnlPrinterFisheHoghoghHdrLbl3);
            this.tb4PnlPrinterFisheHoghogh.Controls.Add(this.tb4PnlPrinterFisheHoghoghHdrLbl2);
            this.tb4PnlPrinterFisheHoghogh.Controls.Add(this.tb4PnlPrinterFisheHoghoghHdrLbl1);
            this.tb4PnlPrinterFisheHoghogh.Controls.Add(this.tb4PnlPrinterHooghooghCbSize);
            this.tb4PnlPrinterFisheHoghogh.Controls.Add(this.tb4PnlPrinterHooghooghHftbTedad);
            this.tb4PnlPrinterFisheHoghogh.Controls.Add(this.tb4PnlPrinterHooghooghChPrintBW);
            this.tb4PnlPrinterFisheHoghogh.DisabledBackColor = System.Drawing.Color.Empty;
            this.tb4PnlPrinterFisheHoghogh.Location = new System.Drawing.Point(0, 338);
            this.tb4PnlPrinterFisheHoghogh.Margin = new System.Windows.Forms.Padding(0);
            this.tb4PnlPrinterFisheHoghogh.Name = "tb4PnlPrinterFisheHoghogh";
            this.tb4PnlPrinterFisheHoghogh.Size = new System.Drawing.Size(767, 26);
            this.tb4PnlPrinterFisheHoghogh.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.tb4PnlPrinterFisheHoghogh.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.tb4PnlPrinterFisheHoghogh.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.tb4PnlPrinterFisheHoghogh.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tb4PnlPrinterFisheHoghogh.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.tb4PnlPrinterFisheHoghogh.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.tb4PnlPrinterFisheHoghogh.Style.GradientAngle = 90;
            this.tb4PnlPrinterFisheHoghogh.TabIndex = 37;
            this.tb4PnlPrinterFisheHoghogh.Tag = "hoghogh";
            this.tb4PnlPrinterFisheHoghogh.Text = "panelEx8";
            // 
            // tb4PnlPrinterHooghooghCbPrinter
            // 
            this.tb4PnlPrinterHooghooghCbPrinter._SettingNameForSave = "frmSettings/tb4PnlPrinterHooghooghCbPrinter/_Value";
            this.tb4PnlPrinterHooghooghCbPrinter.Caption = "باچاپگر";
            this.tb4PnlPrinterHooghooghCbPrinter.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb4PnlPrinterHooghooghCbPrinter.CaptionSizeWidth = 42;
            this.tb4PnlPrinterHooghooghCbPrinter.ComboBoxFont = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb4PnlPrinterHooghooghCbPrinter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb4PnlPrinterHooghooghCbPrinter.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb4PnlPrinterHooghooghCbPrinter.Items = new string[0];
            this.tb4PnlPrinterHooghooghCbPrinter.Location = new System.Drawing.Point(314, 0);
            this.tb4PnlPrinterHooghooghCbPrinter.Name = "tb4PnlPrinterHooghooghCbPrinter";
            this.tb4PnlPrinterHooghooghCbPrinter.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tb4PnlPrinterHooghooghCbPrinter.Size = new System.Drawing.Size(288, 26);
            this.tb4PnlPrinterHooghooghCbPrinter.TabIndex = 4;
            this.tb4PnlPrinterHooghooghCbPrinter.Tag = "print";
            // 
            // tb4PnlPrinterHooghooghChRasmi
            // 
            this.tb4PnlPrinterHooghooghChRasmi._SettingNameForSave = "frmSettings/tb4PnlPrinterHooghooghChRasmi/_Value";
            this.tb4PnlPrinterHooghooghChRasmi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb4PnlPrinterHooghooghChRasmi.Checked = true;
            this.tb4PnlPrinterHooghooghChRasmi.CheckSignSize = new System.Drawing.Size(23, 23);
            this.tb4PnlPrinterHooghooghChRasmi.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tb4PnlPrinterHooghooghChRasmi.CheckValue = "Y";
            this.tb4PnlPrinterHooghooghChRasmi.Dock = System.Windows.Forms.DockStyle.Right;
            this.tb4PnlPrinterHooghooghChRasmi.HelpTextUnderForm = "چاپ آیتم به صورت کامل با اطلاعات ما";
            this.tb4PnlPrinterHooghooghChRasmi.Location = new System.Drawing.Point(602, 0);
            this.tb4PnlPrinterHooghooghChRasmi.Name = "tb4PnlPrinterHooghooghChRasmi";
            this.tb4PnlPrinterHooghooghChRasmi.Size = new System.Drawing.Size(60, 26);
            this.tb4PnlPrinterHooghooghChRasmi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.tb4PnlPrinterHooghooghChRasmi.TabIndex = 3;
            this.tb4PnlPrinterHooghooghChRasmi.Tag = "rasmi";
            this.tb4PnlPrinterHooghooghChRasmi.Text = "رسمی|";
            this.tb4PnlPrinterHooghooghChRasmi.ToolTipText = "چاپ آیتم به صورت کامل با اطلاعات ما";
            // 
            // tb4PnlPrinterFisheHoghoghHdrLbl3
            // 
            this.tb4PnlPrinterFisheHoghoghHdrLbl3.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.tb4PnlPrinterFisheHoghoghHdrLbl3.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(132, 130, 255);
            this.tb4PnlPrinterFisheHoghoghHdrLbl3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb4PnlPrinterFisheHoghoghHdrLbl3.Dock = System.Windows.Forms.DockStyle.Right;
            this.tb4PnlPrinterFisheHoghoghHdrLbl3.Location = new System.Drawing.Point(662, 0);
            this.tb4PnlPrinterFisheHoghoghHdrLbl3.Name = "tb4PnlPrinterFisheHoghoghHdrLbl3";
            this.tb4PnlPrinterFisheHoghoghHdrLbl3.PaddingLeft = -2;
            this.tb4PnlPrinterFisheHoghoghHdrLbl3.Size = new System.Drawing.Size(10, 26);
            this.tb4PnlPrinterFisheHoghoghHdrLbl3.Symbol = "\uF100";
            this.tb4PnlPrinterFisheHoghoghHdrLbl3.TabIndex = 3;
            this.tb4PnlPrinterFisheHoghoghHdrLbl3.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // tb4PnlPrinterFisheHoghoghHdrLbl2
            // 
            this.tb4PnlPrinterFisheHoghoghHdrLbl2.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(132, 130, 255);
            this.tb4PnlPrinterFisheHoghoghHdrLbl2.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(66, 0, 0);
            this.tb4PnlPrinterFisheHoghoghHdrLbl2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.tb4PnlPrinterFisheHoghoghHdrLbl2.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Gray;
        }
    }
}
