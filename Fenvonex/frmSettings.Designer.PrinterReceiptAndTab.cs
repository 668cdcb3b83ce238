/*
 * Lays out the settings form's print rows, section labels and tab panels, giving each setting
 * control its save key and default.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

using System.Data.SqlClient;
using System.Data.OleDb;
using hDataBase;
using hTextBox;
using FenvonexHesab;
using DevComponents.AdvTree;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;

namespace Fenvonex
{
    partial class frmSettings
    {
        /// <summary>
        /// Every control used here must already exist, or the first assignment throws.
        /// </summary>
        private void InitializeComponentPart17()
        {
            this.tb4PnlPrinterHavalehHaCbSize._SettingNameForSave = "frmSettings/tb4PnlPrinterHavalehHaCbSize/_Value";
            this.tb4PnlPrinterHavalehHaCbSize.Caption = "سایز";
            this.tb4PnlPrinterHavalehHaCbSize.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb4PnlPrinterHavalehHaCbSize.CaptionSizeWidth = 32;
            this.tb4PnlPrinterHavalehHaCbSize.ComboBoxFont = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb4PnlPrinterHavalehHaCbSize.Dock = System.Windows.Forms.DockStyle.Left;
            this.tb4PnlPrinterHavalehHaCbSize.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb4PnlPrinterHavalehHaCbSize.Items = new string[] {
            ""};
            this.tb4PnlPrinterHavalehHaCbSize.Location = new System.Drawing.Point(164, 0);
            this.tb4PnlPrinterHavalehHaCbSize.Name = "tb4PnlPrinterHavalehHaCbSize";
            this.tb4PnlPrinterHavalehHaCbSize.Size = new System.Drawing.Size(150, 26);
            this.tb4PnlPrinterHavalehHaCbSize.TabIndex = 5;
            this.tb4PnlPrinterHavalehHaCbSize.Tag = "size";
            // 
            // tb4PnlPrinterHavalehHaHftbTedad
            // 
            this.tb4PnlPrinterHavalehHaHftbTedad._SettingNameForSave = "frmSettings/tb4PnlPrinterHavalehHaHftbTedad/_Value";
            this.tb4PnlPrinterHavalehHaHftbTedad.Button1ImageTextSpacing = 2;
            this.tb4PnlPrinterHavalehHaHftbTedad.Button1Symbol = "\uF0DC";
            this.tb4PnlPrinterHavalehHaHftbTedad.Button1SymbolColor = System.Drawing.Color.DarkCyan;
            this.tb4PnlPrinterHavalehHaHftbTedad.Button1SymbolSize = 16F;
            this.tb4PnlPrinterHavalehHaHftbTedad.Button1Visible = true;
            this.tb4PnlPrinterHavalehHaHftbTedad.Button1Width = 20;
            this.tb4PnlPrinterHavalehHaHftbTedad.Button2Symbol = "\uF0DE";
            this.tb4PnlPrinterHavalehHaHftbTedad.Caption = "تعداد\u200Cچاپ";
            this.tb4PnlPrinterHavalehHaHftbTedad.CaptionSizeWidth = 53;
            this.tb4PnlPrinterHavalehHaHftbTedad.Cursor = System.Windows.Forms.Cursors.NoMoveVert;
            this.tb4PnlPrinterHavalehHaHftbTedad.Dock = System.Windows.Forms.DockStyle.Left;
            this.tb4PnlPrinterHavalehHaHftbTedad.HelpTextUnderForm = "تنظیمات مربوط به چاپ و سایز های چاپ و تعداد چاپ";
            this.tb4PnlPrinterHavalehHaHftbTedad.Location = new System.Drawing.Point(64, 0);
            this.tb4PnlPrinterHavalehHaHftbTedad.Name = "tb4PnlPrinterHavalehHaHftbTedad";
            this.tb4PnlPrinterHavalehHaHftbTedad.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.tb4PnlPrinterHavalehHaHftbTedad.Size = new System.Drawing.Size(100, 26);
            this.tb4PnlPrinterHavalehHaHftbTedad.TabIndex = 6;
            this.tb4PnlPrinterHavalehHaHftbTedad.Tag = "tedad";
            this.tb4PnlPrinterHavalehHaHftbTedad.Text = "1";
            this.tb4PnlPrinterHavalehHaHftbTedad.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb4PnlPrinterHavalehHaHftbTedad.TextCursor = System.Windows.Forms.Cursors.NoMoveVert;
            this.tb4PnlPrinterHavalehHaHftbTedad.TextDataType = hTextBox.htbDataType.JustNumbers;
            this.tb4PnlPrinterHavalehHaHftbTedad.TextMaxLength = 14;
            // 
            // tb4PnlPrinterHavalehHaChPrintBW
            // 
            this.tb4PnlPrinterHavalehHaChPrintBW._SettingNameForSave = "frmSettings/tb4PnlPrinterHavalehHaChPrintBW/_Value";
            this.tb4PnlPrinterHavalehHaChPrintBW.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb4PnlPrinterHavalehHaChPrintBW.CheckSignSize = new System.Drawing.Size(23, 23);
            this.tb4PnlPrinterHavalehHaChPrintBW.Dock = System.Windows.Forms.DockStyle.Left;
            this.tb4PnlPrinterHavalehHaChPrintBW.Location = new System.Drawing.Point(0, 0);
            this.tb4PnlPrinterHavalehHaChPrintBW.Name = "tb4PnlPrinterHavalehHaChPrintBW";
            this.tb4PnlPrinterHavalehHaChPrintBW.Size = new System.Drawing.Size(64, 26);
            this.tb4PnlPrinterHavalehHaChPrintBW.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.tb4PnlPrinterHavalehHaChPrintBW.TabIndex = 106;
            this.tb4PnlPrinterHavalehHaChPrintBW.Tag = "printbw";
            this.tb4PnlPrinterHavalehHaChPrintBW.Text = "تک\u200Cرنگ";
            // 
            // tb4PnlPrinterResideDaryaft
            // 
            this.tb4PnlPrinterResideDaryaft.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tb4PnlPrinterResideDaryaft.CanvasColor = System.Drawing.SystemColors.Control;
            this.tb4PnlPrinterResideDaryaft.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.tb4PnlPrinterResideDaryaft.Controls.Add(this.tb4PnlPrinterResDaryftCbPrinter);
            this.tb4PnlPrinterResideDaryaft.Controls.Add(this.tb4PnlPrinterResDaryftChRasmi);
            this.tb4PnlPrinterResideDaryaft.Controls.Add(this.tb4PnlPrinterResideDaryaftHdrLbl3);
            this.tb4PnlPrinterResideDaryaft.Controls.Add(this.tb4PnlPrinterResideDaryaftHdrLbl2);
            this.tb4PnlPrinterResideDaryaft.Controls.Add(this.tb4PnlPrinterResideDaryaftHdrLbl1);
            this.tb4PnlPrinterResideDaryaft.Controls.Add(this.tb4PnlPrinterResDaryftCbSize);
            this.tb4PnlPrinterResideDaryaft.Controls.Add(this.tb4PnlPrinterResDaryftHftbTedad);
            this.tb4PnlPrinterResideDaryaft.Controls.Add(this.tb4PnlPrinterResDaryftChPrintBW);
            this.tb4PnlPrinterResideDaryaft.DisabledBackColor = System.Drawing.Color.Empty;
            this.tb4PnlPrinterResideDaryaft.Location = new System.Drawing.Point(0, 286);
            this.tb4PnlPrinterResideDaryaft.Margin = new System.Windows.Forms.Padding(0);
            this.tb4PnlPrinterResideDaryaft.Name = "tb4PnlPrinterResideDaryaft";
            this.tb4PnlPrinterResideDaryaft.Size = new System.Drawing.Size(767, 26);
            this.tb4PnlPrinterResideDaryaft.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.tb4PnlPrinterResideDaryaft.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.tb4PnlPrinterResideDaryaft.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.tb4PnlPrinterResideDaryaft.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tb4PnlPrinterResideDaryaft.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.tb4PnlPrinterResideDaryaft.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.tb4PnlPrinterResideDaryaft.Style.GradientAngle = 90;
            this.tb4PnlPrinterResideDaryaft.TabIndex = 33;
            this.tb4PnlPrinterResideDaryaft.Tag = "daryaft";
            this.tb4PnlPrinterResideDaryaft.Text = "panelEx6";
            // 
            // tb4PnlPrinterResDaryftCbPrinter
            // 
            this.tb4PnlPrinterResDaryftCbPrinter._SettingNameForSave = "frmSettings/tb4PnlPrinterResDaryftCbPrinter/_Value";
            this.tb4PnlPrinterResDaryftCbPrinter.Caption = "باچاپگر";
            this.tb4PnlPrinterResDaryftCbPrinter.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb4PnlPrinterResDaryftCbPrinter.CaptionSizeWidth = 42;
            this.tb4PnlPrinterResDaryftCbPrinter.ComboBoxFont = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb4PnlPrinterResDaryftCbPrinter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb4PnlPrinterResDaryftCbPrinter.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb4PnlPrinterResDaryftCbPrinter.Items = new string[0];
            this.tb4PnlPrinterResDaryftCbPrinter.Location = new System.Drawing.Point(314, 0);
            this.tb4PnlPrinterResDaryftCbPrinter.Name = "tb4PnlPrinterResDaryftCbPrinter";
            this.tb4PnlPrinterResDaryftCbPrinter.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tb4PnlPrinterResDaryftCbPrinter.Size = new System.Drawing.Size(288, 26);
            this.tb4PnlPrinterResDaryftCbPrinter.TabIndex = 4;
            this.tb4PnlPrinterResDaryftCbPrinter.Tag = "print";
            // 
            // tb4PnlPrinterResDaryftChRasmi
            // 
            this.tb4PnlPrinterResDaryftChRasmi._SettingNameForSave = "frmSettings/tb4PnlPrinterResDaryftChRasmi/_Value";
            this.tb4PnlPrinterResDaryftChRasmi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb4PnlPrinterResDaryftChRasmi.Checked = true;
            this.tb4PnlPrinterResDaryftChRasmi.CheckSignSize = new System.Drawing.Size(23, 23);
            this.tb4PnlPrinterResDaryftChRasmi.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tb4PnlPrinterResDaryftChRasmi.CheckValue = "Y";
            this.tb4PnlPrinterResDaryftChRasmi.Dock = System.Windows.Forms.DockStyle.Right;
            this.tb4PnlPrinterResDaryftChRasmi.HelpTextUnderForm = "چاپ آیتم به صورت کامل با اطلاعات ما";
            this.tb4PnlPrinterResDaryftChRasmi.Location = new System.Drawing.Point(602, 0);
            this.tb4PnlPrinterResDaryftChRasmi.Name = "tb4PnlPrinterResDaryftChRasmi";
            this.tb4PnlPrinterResDaryftChRasmi.Size = new System.Drawing.Size(60, 26);
            this.tb4PnlPrinterResDaryftChRasmi.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.tb4PnlPrinterResDaryftChRasmi.TabIndex = 3;
            this.tb4PnlPrinterResDaryftChRasmi.Tag = "rasmi";
            this.tb4PnlPrinterResDaryftChRasmi.Text = "رسمی|";
            this.tb4PnlPrinterResDaryftChRasmi.ToolTipText = "چاپ آیتم به صورت کامل با اطلاعات ما";
            // 
            // tb4PnlPrinterResideDaryaftHdrLbl3
            // 
            this.tb4PnlPrinterResideDaryaftHdrLbl3.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.tb4PnlPrinterResideDaryaftHdrLbl3.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(255)))));
            this.tb4PnlPrinterResideDaryaftHdrLbl3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb4PnlPrinterResideDaryaftHdrLbl3.Dock = System.Windows.Forms.DockStyle.Right;
            this.tb4PnlPrinterResideDaryaftHdrLbl3.Location = new System.Drawing.Point(662, 0);
            this.tb4PnlPrinterResideDaryaftHdrLbl3.Name = "tb4PnlPrinterResideDaryaftHdrLbl3";
            this.tb4PnlPrinterResideDaryaftHdrLbl3.PaddingLeft = -2;
            this.tb4PnlPrinterResideDaryaftHdrLbl3.Size = new System.Drawing.Size(10, 26);
            this.tb4PnlPrinterResideDaryaftHdrLbl3.Symbol = "\uF100";
            this.tb4PnlPrinterResideDaryaftHdrLbl3.TabIndex = 3;
            this.tb4PnlPrinterResideDaryaftHdrLbl3.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // tb4PnlPrinterResideDaryaftHdrLbl2
            // 
            this.tb4PnlPrinterResideDaryaftHdrLbl2.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(255)))));
            this.tb4PnlPrinterResideDaryaftHdrLbl2.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(65)))), ((int)(((byte)(0)))));
            this.tb4PnlPrinterResideDaryaftHdrLbl2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.tb4PnlPrinterResideDaryaftHdrLbl2.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Gray;
            this.tb4PnlPrinterResideDaryaftHdrLbl2.BackgroundStyle.BorderBottomWidth = 1;
            this.tb4PnlPrinterResideDaryaftHdrLbl2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb4PnlPrinterResideDaryaftHdrLbl2.Dock = System.Windows.Forms.DockStyle.Right;
            this.tb4PnlPrinterResideDaryaftHdrLbl2.ForeColor = System.Drawing.Color.White;
            this.tb4PnlPrinterResideDaryaftHdrLbl2.Location = new System.Drawing.Point(672, 0);
            this.tb4PnlPrinterResideDaryaftHdrLbl2.Name = "tb4PnlPrinterResideDaryaftHdrLbl2";
            this.tb4PnlPrinterResideDaryaftHdrLbl2.Size = new System.Drawing.Size(85, 26);
            this.tb4PnlPrinterResideDaryaftHdrLbl2.TabIndex = 2;
            this.tb4PnlPrinterResideDaryaftHdrLbl2.Text = "رسید دریـــــافت";
            this.tb4PnlPrinterResideDaryaftHdrLbl2.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // tb4PnlPrinterResideDaryaftHdrLbl1
            // 
            this.tb4PnlPrinterResideDaryaftHdrLbl1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.tb4PnlPrinterResideDaryaftHdrLbl1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.tb4PnlPrinterResideDaryaftHdrLbl1.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Gray;
            this.tb4PnlPrinterResideDaryaftHdrLbl1.BackgroundStyle.BorderBottomWidth = 1;
            this.tb4PnlPrinterResideDaryaftHdrLbl1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb4PnlPrinterResideDaryaftHdrLbl1.Dock = System.Windows.Forms.DockStyle.Right;
            this.tb4PnlPrinterResideDaryaftHdrLbl1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.tb4PnlPrinterResideDaryaftHdrLbl1.Location = new System.Drawing.Point(757, 0);
            this.tb4PnlPrinterResideDaryaftHdrLbl1.Name = "tb4PnlPrinterResideDaryaftHdrLbl1";
            this.tb4PnlPrinterResideDaryaftHdrLbl1.Size = new System.Drawing.Size(10, 26);
            this.tb4PnlPrinterResideDaryaftHdrLbl1.Symbol = "\uF0D9";
            this.tb4PnlPrinterResideDaryaftHdrLbl1.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.tb4PnlPrinterResideDaryaftHdrLbl1.TabIndex = 1;
            this.tb4PnlPrinterResideDaryaftHdrLbl1.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // tb4PnlPrinterResDaryftCbSize
            // 
            this.tb4PnlPrinterResDaryftCbSize._SettingNameForSave = "frmSettings/tb4PnlPrinterResDaryftCbSize/_Value";
            this.tb4PnlPrinterResDaryftCbSize.Caption = "سایز";
            this.tb4PnlPrinterResDaryftCbSize.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb4PnlPrinterResDaryftCbSize.CaptionSizeWidth = 32;
            this.tb4PnlPrinterResDaryftCbSize.ComboBoxFont = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb4PnlPrinterResDaryftCbSize.Dock = System.Windows.Forms.DockStyle.Left;
            this.tb4PnlPrinterResDaryftCbSize.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb4PnlPrinterResDaryftCbSize.Items = new string[] {
            ""};
            this.tb4PnlPrinterResDaryftCbSize.Location = new System.Drawing.Point(164, 0);
            this.tb4PnlPrinterResDaryftCbSize.Name = "tb4PnlPrinterResDaryftCbSize";
            this.tb4PnlPrinterResDaryftCbSize.Size = new System.Drawing.Size(150, 26);
            this.tb4PnlPrinterResDaryftCbSize.TabIndex = 5;
            this.tb4PnlPrinterResDaryftCbSize.Tag = "size";
            // 
            // tb4PnlPrinterResDaryftHftbTedad
            // 
            this.tb4PnlPrinterResDaryftHftbTedad._SettingNameForSave = "frmSettings/tb4PnlPrinterResDaryftHftbTedad/_Value";
            this.tb4PnlPrinterResDaryftHftbTedad.Button1ImageTextSpacing = 2;
            this.tb4PnlPrinterResDaryftHftbTedad.Button1Symbol = "\uF0DC";
            this.tb4PnlPrinterResDaryftHftbTedad.Button1SymbolColor = System.Drawing.Color.DarkCyan;
            this.tb4PnlPrinterResDaryftHftbTedad.Button1SymbolSize = 16F;
            this.tb4PnlPrinterResDaryftHftbTedad.Button1Visible = true;
            this.tb4PnlPrinterResDaryftHftbTedad.Button1Width = 20;
            this.tb4PnlPrinterResDaryftHftbTedad.Button2Symbol = "\uF0DE";
            this.tb4PnlPrinterResDaryftHftbTedad.Caption = "تعداد\u200Cچاپ";
            this.tb4PnlPrinterResDaryftHftbTedad.CaptionSizeWidth = 53;
            this.tb4PnlPrinterResDaryftHftbTedad.Cursor = System.Windows.Forms.Cursors.NoMoveVert;
            this.tb4PnlPrinterResDaryftHftbTedad.Dock = System.Windows.Forms.DockStyle.Left;
            this.tb4PnlPrinterResDaryftHftbTedad.HelpTextUnderForm = "تنظیمات مربوط به چاپ و سایز های چاپ و تعداد چاپ";
            this.tb4PnlPrinterResDaryftHftbTedad.Location = new System.Drawing.Point(64, 0);
            this.tb4PnlPrinterResDaryftHftbTedad.Name = "tb4PnlPrinterResDaryftHftbTedad";
            this.tb4PnlPrinterResDaryftHftbTedad.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.tb4PnlPrinterResDaryftHftbTedad.Size = new System.Drawing.Size(100, 26);
            this.tb4PnlPrinterResDaryftHftbTedad.TabIndex = 6;
            this.tb4PnlPrinterResDaryftHftbTedad.Tag = "tedad";
            this.tb4PnlPrinterResDaryftHftbTedad.Text = "1";
            this.tb4PnlPrinterResDaryftHftbTedad.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb4PnlPrinterResDaryftHftbTedad.TextCursor = System.Windows.Forms.Cursors.NoMoveVert;
            this.tb4PnlPrinterResDaryftHftbTedad.TextDataType = hTextBox.htbDataType.JustNumbers;
            this.tb4PnlPrinterResDaryftHftbTedad.TextMaxLength = 14;
            // 
            // tb4PnlPrinterResDaryftChPrintBW
            // 
            this.tb4PnlPrinterResDaryftChPrintBW._SettingNameForSave = "frmSettings/tb4PnlPrinterResDaryftChPrintBW/_Value";
            this.tb4PnlPrinterResDaryftChPrintBW.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb4PnlPrinterResDaryftChPrintBW.CheckSignSize = new System.Drawing.Size(23, 23);
            this.tb4PnlPrinterResDaryftChPrintBW.Dock = System.Windows.Forms.DockStyle.Left;
            this.tb4PnlPrinterResDaryftChPrintBW.Location = new System.Drawing.Point(0, 0);
            this.tb4PnlPrinterResDaryftChPrintBW.Name = "tb4PnlPrinterResDaryftChPrintBW";
            this.tb4PnlPrinterResDaryftChPrintBW.Size = new System.Drawing.Size(64, 26);
            this.tb4PnlPrinterResDaryftChPrintBW.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.tb4PnlPrinterResDaryftChPrintBW.TabIndex = 106;
            this.tb4PnlPrinterResDaryftChPrintBW.Tag = "printbw";
            this.tb4PnlPrinterResDaryftChPrintBW.Text = "تک\u200Cرنگ";
            // 
            // labelX72
            // 
            this.labelX72.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelX72.BackColor = System.Drawing.Color.Transparent;
            this.labelX72.BackgroundStyle.BackColor = System.Drawing.Color.Blue;
            this.labelX72.BackgroundStyle.BackColor2 = System.Drawing.Color.Black;
            this.labelX72.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX72.BackgroundStyle.BorderColor = System.Drawing.Color.Transparent;
            this.labelX72.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX72.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX72.BackgroundStyle.CornerDiameter = 10;
            this.labelX72.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX72.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX72.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX72.ForeColor = System.Drawing.Color.Yellow;
            this.labelX72.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.labelX72.Location = new System.Drawing.Point(767, 0);
            this.labelX72.Margin = new System.Windows.Forms.Padding(0);
            this.labelX72.Name = "labelX72";
            this.tableLayoutPanel3.SetRowSpan(this.labelX72, 4);
            this.labelX72.Size = new System.Drawing.Size(20, 104);
            this.labelX72.SymbolSize = 24F;
            this.labelX72.TabIndex = 46;
            this.labelX72.Text = "فروش";
            this.labelX72.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX72.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // labelX73
            // 
            this.labelX73.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelX73.BackColor = System.Drawing.Color.Transparent;
            this.labelX73.BackgroundStyle.BackColor = System.Drawing.Color.Red;
            this.labelX73.BackgroundStyle.BackColor2 = System.Drawing.Color.Black;
            this.labelX73.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX73.BackgroundStyle.BorderColor = System.Drawing.Color.Transparent;
            this.labelX73.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX73.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX73.BackgroundStyle.CornerDiameter = 10;
            this.labelX73.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX73.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX73.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX73.ForeColor = System.Drawing.Color.Yellow;
            this.labelX73.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.labelX73.Location = new System.Drawing.Point(767, 104);
            this.labelX73.Margin = new System.Windows.Forms.Padding(0);
            this.labelX73.Name = "labelX73";
            this.tableLayoutPanel3.SetRowSpan(this.labelX73, 4);
            this.labelX73.Size = new System.Drawing.Size(20, 104);
            this.labelX73.SymbolSize = 24F;
            this.labelX73.TabIndex = 47;
            this.labelX73.Text = "خرید";
            this.labelX73.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX73.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // labelX75
            // 
            this.labelX75.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelX75.BackColor = System.Drawing.Color.Transparent;
            this.labelX75.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(65)))), ((int)(((byte)(0)))));
            this.labelX75.BackgroundStyle.BackColor2 = System.Drawing.Color.Black;
            this.labelX75.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX75.BackgroundStyle.BorderColor = System.Drawing.Color.Transparent;
            this.labelX75.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX75.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX75.BackgroundStyle.CornerDiameter = 10;
            this.labelX75.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX75.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX75.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX75.ForeColor = System.Drawing.Color.Yellow;
            this.labelX75.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.labelX75.Location = new System.Drawing.Point(767, 286);
            this.labelX75.Margin = new System.Windows.Forms.Padding(0);
            this.labelX75.Name = "labelX75";
            this.tableLayoutPanel3.SetRowSpan(this.labelX75, 2);
            this.labelX75.Size = new System.Drawing.Size(20, 52);
            this.labelX75.SymbolSize = 24F;
            this.labelX75.TabIndex = 49;
            this.labelX75.Text = "مـــالی";
            this.labelX75.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX75.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // labelX76
            // 
            this.labelX76.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelX76.BackColor = System.Drawing.Color.Transparent;
            this.labelX76.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX76.BackgroundStyle.BackColor2 = System.Drawing.Color.Black;
            this.labelX76.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX76.BackgroundStyle.BorderColor = System.Drawing.Color.Transparent;
            this.labelX76.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX76.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX76.BackgroundStyle.CornerDiameter = 10;
            this.labelX76.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX76.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX76.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX76.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.labelX76.ForeColor = System.Drawing.Color.Yellow;
            this.labelX76.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.labelX76.Location = new System.Drawing.Point(767, 338);
            this.labelX76.Margin = new System.Windows.Forms.Padding(0);
            this.labelX76.Name = "labelX76";
            this.labelX76.Size = new System.Drawing.Size(20, 26);
            this.labelX76.SymbolSize = 24F;
            this.labelX76.TabIndex = 50;
            this.labelX76.Text = "حقوق";
            this.labelX76.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX76.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // labelX77
            // 
            this.labelX77.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelX77.BackColor = System.Drawing.Color.Transparent;
            this.labelX77.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(65)))), ((int)(((byte)(66)))));
            this.labelX77.BackgroundStyle.BackColor2 = System.Drawing.Color.Black;
            this.labelX77.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX77.BackgroundStyle.BorderColor = System.Drawing.Color.Transparent;
            this.labelX77.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX77.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX77.BackgroundStyle.CornerDiameter = 10;
            this.labelX77.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX77.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX77.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX77.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.labelX77.ForeColor = System.Drawing.Color.Yellow;
            this.labelX77.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.labelX77.Location = new System.Drawing.Point(767, 364);
            this.labelX77.Margin = new System.Windows.Forms.Padding(0);
            this.labelX77.Name = "labelX77";
            this.labelX77.Size = new System.Drawing.Size(20, 26);
            this.labelX77.SymbolSize = 24F;
            this.labelX77.TabIndex = 51;
            this.labelX77.Text = "سایر";
            this.labelX77.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX77.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // labelX78
            // 
            this.labelX78.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelX78.BackColor = System.Drawing.Color.Transparent;
            this.labelX78.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(0)))), ((int)(((byte)(66)))));
            this.labelX78.BackgroundStyle.BackColor2 = System.Drawing.Color.Black;
            this.labelX78.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX78.BackgroundStyle.BorderColor = System.Drawing.Color.Transparent;
            this.labelX78.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX78.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX78.BackgroundStyle.CornerDiameter = 10;
            this.labelX78.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX78.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX78.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX78.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.labelX78.ForeColor = System.Drawing.Color.Yellow;
            this.labelX78.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.labelX78.Location = new System.Drawing.Point(767, 208);
            this.labelX78.Margin = new System.Windows.Forms.Padding(0);
            this.labelX78.Name = "labelX78";
            this.tableLayoutPanel3.SetRowSpan(this.labelX78, 3);
            this.labelX78.Size = new System.Drawing.Size(20, 78);
            this.labelX78.SymbolSize = 24F;
            this.labelX78.TabIndex = 52;
            this.labelX78.Text = "آمار / اطلاعات";
            this.labelX78.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX78.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // tb4ChPrintOwnerInfoDefaultValue
            // 
            this.tb4ChPrintOwnerInfoDefaultValue._SettingNameForSave = "frmSettings/tb4ChPrintOwnerInfoDefaultValue/_Value";
            this.tb4ChPrintOwnerInfoDefaultValue.BackColor = System.Drawing.Color.Transparent;
            this.tb4ChPrintOwnerInfoDefaultValue.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb4ChPrintOwnerInfoDefaultValue.BackgroundStyle.WordWrap = true;
            this.tb4ChPrintOwnerInfoDefaultValue.Checked = true;
            this.tb4ChPrintOwnerInfoDefaultValue.CheckSignSize = new System.Drawing.Size(20, 20);
            this.tb4ChPrintOwnerInfoDefaultValue.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tb4ChPrintOwnerInfoDefaultValue.CheckValue = "Y";
            this.tb4ChPrintOwnerInfoDefaultValue.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb4ChPrintOwnerInfoDefaultValue.HelpTextUnderForm = "چاپ تمام گزارشات چاپی سیستم به صورت پیش فرض به صورت رسمی و کامل. این آیتم برای " +
    "مواردی استفاده می شود که در لیست تنظیمات چاپ زیر موجود نیستند.";
            this.tb4ChPrintOwnerInfoDefaultValue.Location = new System.Drawing.Point(0, 122);
            this.tb4ChPrintOwnerInfoDefaultValue.Name = "tb4ChPrintOwnerInfoDefaultValue";
            this.tb4ChPrintOwnerInfoDefaultValue.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tb4ChPrintOwnerInfoDefaultValue.Size = new System.Drawing.Size(787, 23);
            this.tb4ChPrintOwnerInfoDefaultValue.TabIndex = 10;
            this.tb4ChPrintOwnerInfoDefaultValue.Tag = "PrintOwnerInfoDefaultValue";
            this.tb4ChPrintOwnerInfoDefaultValue.Text = "چاپ تمام گزارشات چاپی سیستم به صورت پیش فرض به صورت رسمی و کامل. این آیتم برای " +
    "مواردی استفاده می شود که در لیست تنظیمات چاپ زیر موجود نیستند.";
            // 
            // line19
            // 
            this.line19.BackColor = System.Drawing.Color.Transparent;
            this.line19.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
            this.line19.Dock = System.Windows.Forms.DockStyle.Top;
            this.line19.Location = new System.Drawing.Point(0, 117);
            this.line19.Name = "line19";
            this.line19.Size = new System.Drawing.Size(787, 5);
            this.line19.TabIndex = 9;
            this.line19.TabStop = false;
            this.line19.Text = "line19";
            // 
            // tb4ChPrintDontUseTitrFontForTitles
            // 
            this.tb4ChPrintDontUseTitrFontForTitles._SettingNameForSave = "frmSettings/tb4ChPrintDontUseTitrFontForTitles/_Value";
            this.tb4ChPrintDontUseTitrFontForTitles.BackColor = System.Drawing.Color.Transparent;
            this.tb4ChPrintDontUseTitrFontForTitles.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb4ChPrintDontUseTitrFontForTitles.BackgroundStyle.WordWrap = true;
            this.tb4ChPrintDontUseTitrFontForTitles.CheckSignSize = new System.Drawing.Size(20, 20);
            this.tb4ChPrintDontUseTitrFontForTitles.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb4ChPrintDontUseTitrFontForTitles.HelpTextUnderForm = "عدم استفاده از فونت تیتر (Titr) برای درج عنوان گزارشات چاپی / جایگزین کردن فونت" +
    " پیش فرض hNazanin به جای فونت های تیتر";
            this.tb4ChPrintDontUseTitrFontForTitles.Location = new System.Drawing.Point(0, 94);
            this.tb4ChPrintDontUseTitrFontForTitles.Name = "tb4ChPrintDontUseTitrFontForTitles";
            this.tb4ChPrintDontUseTitrFontForTitles.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tb4ChPrintDontUseTitrFontForTitles.Size = new System.Drawing.Size(787, 23);
            this.tb4ChPrintDontUseTitrFontForTitles.TabIndex = 6;
            this.tb4ChPrintDontUseTitrFontForTitles.Tag = "PrintDontUseTitrFontForTitles";
            this.tb4ChPrintDontUseTitrFontForTitles.Text = "عدم استفاده از فونت تیتر (B Titr) برای درج عنوان گزارشات چاپی / جایگزین کردن فو" +
    "نت پیش فرض hNazanin به جای فونت تیتر که برای عنوان ها استفاده شده";
            // 
            // tb4ChPrintBlackAndWhite
            // 
            this.tb4ChPrintBlackAndWhite._SettingNameForSave = "frmSettings/tb4ChPrintBlackAndWhite/_Value";
            this.tb4ChPrintBlackAndWhite.BackColor = System.Drawing.Color.Transparent;
            this.tb4ChPrintBlackAndWhite.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb4ChPrintBlackAndWhite.BackgroundStyle.WordWrap = true;
            this.tb4ChPrintBlackAndWhite.CheckSignSize = new System.Drawing.Size(20, 20);
            this.tb4ChPrintBlackAndWhite.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb4ChPrintBlackAndWhite.HelpTextUnderForm = "چاپ کل گزارشات چاپی بصورت تک رنگ ساده / بدون زمینه و رنگ و آرم شرکت / مناسب برای" +
    " چاپ در چاپگرهای سوزنی و لاین پرینتر";
            this.tb4ChPrintBlackAndWhite.Location = new System.Drawing.Point(0, 71);
            this.tb4ChPrintBlackAndWhite.Name = "tb4ChPrintBlackAndWhite";
            this.tb4ChPrintBlackAndWhite.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tb4ChPrintBlackAndWhite.Size = new System.Drawing.Size(787, 23);
            this.tb4ChPrintBlackAndWhite.TabIndex = 5;
            this.tb4ChPrintBlackAndWhite.Tag = "PrintBlackAndWhite";
            this.tb4ChPrintBlackAndWhite.Text = "چاپ کل گزارشات چاپی بصورت تک رنگ ساده / بدون زمینه و رنگ و آرم شرکت / مناسب بر" +
    "ای چاپ در چاپگرهای سوزنی و لاین پرینتر و انواع پرینتر ریبونی/حرارتی";
            // 
            // line7
            // 
            this.line7.BackColor = System.Drawing.Color.Transparent;
            this.line7.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
            this.line7.Dock = System.Windows.Forms.DockStyle.Top;
            this.line7.Location = new System.Drawing.Point(0, 66);
            this.line7.Name = "line7";
            this.line7.Size = new System.Drawing.Size(787, 5);
            this.line7.TabIndex = 4;
            this.line7.TabStop = false;
            this.line7.Text = "line7";
            // 
            // line8
            // 
            this.line8.BackColor = System.Drawing.Color.Transparent;
            this.line8.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
            this.line8.Dock = System.Windows.Forms.DockStyle.Top;
            this.line8.Location = new System.Drawing.Point(0, 28);
            this.line8.Name = "line8";
            this.line8.Size = new System.Drawing.Size(787, 5);
            this.line8.TabIndex = 2;
            this.line8.TabStop = false;
            this.line8.Text = "line8";
            // 
            // line6
            // 
            this.line6.BackColor = System.Drawing.Color.Transparent;
            this.line6.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
            this.line6.Dock = System.Windows.Forms.DockStyle.Top;
            this.line6.Location = new System.Drawing.Point(0, 0);
            this.line6.Name = "line6";
            this.line6.Size = new System.Drawing.Size(787, 5);
            this.line6.TabIndex = 50;
            this.line6.TabStop = false;
            this.line6.Text = "line6";
            // 
            // tb4Printer
            // 
            this.tb4Printer.AttachedControl = this.superTabControlPanel4;
            this.tb4Printer.GlobalItem = false;
            this.tb4Printer.ImageAlignment = DevComponents.DotNetBar.ImageAlignment.TopRight;
            this.tb4Printer.Name = "tb4Printer";
            this.tb4Printer.Symbol = "59565";
            this.tb4Printer.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.tb4Printer.Text = "تنظیمات چاپ\r\nچاپگر/ رنـگ";
            this.tb4Printer.TextAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            // 
            // superTabControlPanel3
            // 
            this.superTabControlPanel3.Controls.Add(this.superTabControl2);
            this.superTabControlPanel3.Controls.Add(this.tb3BtnSaveAnavin);
            this.superTabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel3.Location = new System.Drawing.Point(0, 0);
            this.superTabControlPanel3.Name = "superTabControlPanel3";
            this.superTabControlPanel3.Size = new System.Drawing.Size(787, 601);
            this.superTabControlPanel3.TabIndex = 0;
            this.superTabControlPanel3.TabItem = this.tb3OnvMatn;
            // 
            // superTabControl2
            // 
            this.superTabControl2.BackColor = System.Drawing.Color.Transparent;
            // 
            // superTabControl2.ControlBox
            // 
            this.superTabControl2.ControlBox.CloseBox.Name = "";
            this.superTabControl2.ControlBox.MenuBox.Name = "";
            this.superTabControl2.ControlBox.Name = "";
            this.superTabControl2.ControlBox.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.superTabControl2.ControlBox.MenuBox,
            this.superTabControl2.ControlBox.CloseBox});
            this.superTabControl2.ControlBox.Visible = false;
            this.superTabControl2.Controls.Add(this.superTabControlPanel18);
            this.superTabControl2.Controls.Add(this.superTabControlPanel20);
            this.superTabControl2.Controls.Add(this.superTabControlPanel19);
            this.superTabControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.superTabControl2.Font = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.superTabControl2.Location = new System.Drawing.Point(0, 0);
            this.superTabControl2.Name = "superTabControl2";
            this.superTabControl2.ReorderTabsEnabled = false;
            this.superTabControl2.SelectedTabFont = new System.Drawing.Font("hNazanin", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.superTabControl2.SelectedTabIndex = 0;
            this.superTabControl2.Size = new System.Drawing.Size(787, 535);
            this.superTabControl2.TabAlignment = DevComponents.DotNetBar.eTabStripAlignment.Right;
            this.superTabControl2.TabFont = new System.Drawing.Font("hNazanin", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.superTabControl2.TabIndex = 0;
            this.superTabControl2.TabLayoutType = DevComponents.DotNetBar.eSuperTabLayoutType.SingleLineFit;
            this.superTabControl2.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.superTabItem2,
            this.superTabItem3,
            this.superTabItem4});
            this.superTabControl2.TabStripColor.Background.Colors = new System.Drawing.Color[] {System.Drawing.Color.Empty};
            this.superTabControl2.TabStyle = DevComponents.DotNetBar.eSuperTabStyle.OneNote2007;
            this.superTabControl2.Text = "superTabControl2";
            this.superTabControl2.TextAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            // 
            // superTabControlPanel18
            // 
            this.superTabControlPanel18.Controls.Add(this.tableLayoutPanel7);
            this.superTabControlPanel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel18.Location = new System.Drawing.Point(0, 0);
            this.superTabControlPanel18.Name = "superTabControlPanel18";
            this.superTabControlPanel18.PanelColor.Default.Background.Colors = new System.Drawing.Color[] {
            System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255))))),
            System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))))};
            this.superTabControlPanel18.PanelColor.Default.Background.GradientAngle = 180;
            this.superTabControlPanel18.Size = new System.Drawing.Size(551, 535);
            this.superTabControlPanel18.TabIndex = 0;
            this.superTabControlPanel18.TabItem = this.superTabItem2;
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.ColumnCount = 3;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel7.Controls.Add(this.labelX44, 0, 0);
            this.tableLayoutPanel7.Controls.Add(this.line2, 0, 10);
            this.tableLayoutPanel7.Controls.Add(this.labelX40, 0, 11);
            this.tableLayoutPanel7.Controls.Add(this.tbAnvHfrbEmza_SanadeHsb, 1, 0);
            this.tableLayoutPanel7.Controls.Add(this.tbAnvHfrbEmza_FactorFor, 1, 1);
            this.tableLayoutPanel7.Controls.Add(this.tbAnvHfrbEmza_PshFacFor, 1, 2);
            this.tableLayoutPanel7.Controls.Add(this.tbAnvHfrbEmza_FactorKhr, 1, 3);
            this.tableLayoutPanel7.Controls.Add(this.tbAnvHfrbEmza_PshFacKhr, 1, 4);
            this.tableLayoutPanel7.Controls.Add(this.tbAnvHfrbEmza_ResideDar, 1, 5);
            this.tableLayoutPanel7.Controls.Add(this.tbAnvHfrbEmza_ResidePar, 1, 6);
            this.tableLayoutPanel7.Controls.Add(this.tbAnvHfrbEmza_ResidAnbr, 1, 7);
            this.tableLayoutPanel7.Controls.Add(this.tbAnvHfrbEmza_Sefareshs, 1, 8);
            this.tableLayoutPanel7.Controls.Add(this.tbAnvHfrbEmza_HavalehHa, 1, 9);
            this.tableLayoutPanel7.Controls.Add(this.tbAnvHftbPayam_Factor_For, 1, 11);
            this.tableLayoutPanel7.Controls.Add(this.tbAnvHftbPayam_PshFac_For, 1, 12);
            this.tableLayoutPanel7.Controls.Add(this.tbAnvHftbPayam_Factor_Khr, 1, 13);
        }
    }
}
