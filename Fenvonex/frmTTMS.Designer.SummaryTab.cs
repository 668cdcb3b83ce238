/*
 * Lays out read-only right-to-left total fields, grouped panels and a print button.
 */
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
using System.Windows.Forms;
using DevComponents.DotNetBar.Rendering;
namespace Fenvonex
{
    partial class frmTTMS
    {
        /// <summary>
        /// Every control assigned here must already be instantiated before this method runs.
        /// </summary>
        private void InitializeComponentPart7()
        {
            this.hftbEmtena4.DataTypeNumberRange = hTextBox.htbNumberRange.All;
            this.hftbEmtena4.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbEmtena4.DontClearWithFormClear = false;
            this.hftbEmtena4.EnableRelatedControl1 = null;
            this.hftbEmtena4.EnableRelatedControl2 = null;
            this.hftbEmtena4.EnableRelatedControl3 = null;
            this.hftbEmtena4.ErrorOnEmptyRequredField = true;
            this.hftbEmtena4.HelpTextUnderForm = "";
            this.hftbEmtena4.ListControl = null;
            this.hftbEmtena4.ListControlColumn = 0;
            this.hftbEmtena4.Location = new System.Drawing.Point(5, 63);
            this.hftbEmtena4.MaxLength = 18;
            this.hftbEmtena4.Multiline = false;
            this.hftbEmtena4.Name = "hftbEmtena4";
            this.hftbEmtena4.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbEmtena4.ReadOnly = true;
            this.hftbEmtena4.RequiredField = false;
            this.hftbEmtena4.RequiredFieldBaloonEnabled = false;
            this.hftbEmtena4.SelectedItem = null;
            this.hftbEmtena4.SelectedItemName = "0";
            this.hftbEmtena4.ShowNewButton = true;
            this.hftbEmtena4.Size = new System.Drawing.Size(289, 21);
            this.hftbEmtena4.TabIndex = 7;
            this.hftbEmtena4.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.hftbEmtena4.TextBackColor = System.Drawing.Color.White;
            this.hftbEmtena4.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbEmtena4.TextFont = null;
            this.hftbEmtena4.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbEmtena4.TextWidth = 164;
            this.hftbEmtena4.WordWrap = false;
            // 
            // hftbEmtena3
            // 
            this.hftbEmtena3.AutoGetValueFromRegistery = false;
            this.hftbEmtena3.AutoShowListOnEnter = false;
            this.hftbEmtena3.BackColor = System.Drawing.Color.Transparent;
            this.hftbEmtena3.Caption = "جمع عوارض";
            this.hftbEmtena3.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbEmtena3.CaptionAutoSize = false;
            this.hftbEmtena3.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbEmtena3.CaptionFont = null;
            this.hftbEmtena3.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbEmtena3.CaptionWidth = 125;
            this.hftbEmtena3.CheckBoxVisible = false;
            this.hftbEmtena3.Checked = true;
            this.hftbEmtena3.CheckTarikhWithSaleMali = false;
            this.hftbEmtena3.DataType = hTextBox.htbDataType.String;
            this.hftbEmtena3.DataTypeNumberRange = hTextBox.htbNumberRange.All;
            this.hftbEmtena3.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbEmtena3.DontClearWithFormClear = false;
            this.hftbEmtena3.EnableRelatedControl1 = null;
            this.hftbEmtena3.EnableRelatedControl2 = null;
            this.hftbEmtena3.EnableRelatedControl3 = null;
            this.hftbEmtena3.ErrorOnEmptyRequredField = true;
            this.hftbEmtena3.HelpTextUnderForm = "";
            this.hftbEmtena3.ListControl = null;
            this.hftbEmtena3.ListControlColumn = 0;
            this.hftbEmtena3.Location = new System.Drawing.Point(5, 42);
            this.hftbEmtena3.MaxLength = 18;
            this.hftbEmtena3.Multiline = false;
            this.hftbEmtena3.Name = "hftbEmtena3";
            this.hftbEmtena3.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbEmtena3.ReadOnly = true;
            this.hftbEmtena3.RequiredField = false;
            this.hftbEmtena3.RequiredFieldBaloonEnabled = false;
            this.hftbEmtena3.SelectedItem = null;
            this.hftbEmtena3.SelectedItemName = "0";
            this.hftbEmtena3.ShowNewButton = true;
            this.hftbEmtena3.Size = new System.Drawing.Size(289, 21);
            this.hftbEmtena3.TabIndex = 6;
            this.hftbEmtena3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.hftbEmtena3.TextBackColor = System.Drawing.Color.White;
            this.hftbEmtena3.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbEmtena3.TextFont = null;
            this.hftbEmtena3.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbEmtena3.TextWidth = 164;
            this.hftbEmtena3.WordWrap = false;
            // 
            // hftbEmtena2
            // 
            this.hftbEmtena2.AutoGetValueFromRegistery = false;
            this.hftbEmtena2.AutoShowListOnEnter = false;
            this.hftbEmtena2.BackColor = System.Drawing.Color.Transparent;
            this.hftbEmtena2.Caption = "جمع مالیات";
            this.hftbEmtena2.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbEmtena2.CaptionAutoSize = false;
            this.hftbEmtena2.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbEmtena2.CaptionFont = null;
            this.hftbEmtena2.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbEmtena2.CaptionWidth = 125;
            this.hftbEmtena2.CheckBoxVisible = false;
            this.hftbEmtena2.Checked = true;
            this.hftbEmtena2.CheckTarikhWithSaleMali = false;
            this.hftbEmtena2.DataType = hTextBox.htbDataType.String;
            this.hftbEmtena2.DataTypeNumberRange = hTextBox.htbNumberRange.All;
            this.hftbEmtena2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbEmtena2.DontClearWithFormClear = false;
            this.hftbEmtena2.EnableRelatedControl1 = null;
            this.hftbEmtena2.EnableRelatedControl2 = null;
            this.hftbEmtena2.EnableRelatedControl3 = null;
            this.hftbEmtena2.ErrorOnEmptyRequredField = true;
            this.hftbEmtena2.HelpTextUnderForm = "";
            this.hftbEmtena2.ListControl = null;
            this.hftbEmtena2.ListControlColumn = 0;
            this.hftbEmtena2.Location = new System.Drawing.Point(5, 21);
            this.hftbEmtena2.MaxLength = 18;
            this.hftbEmtena2.Multiline = false;
            this.hftbEmtena2.Name = "hftbEmtena2";
            this.hftbEmtena2.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbEmtena2.ReadOnly = true;
            this.hftbEmtena2.RequiredField = false;
            this.hftbEmtena2.RequiredFieldBaloonEnabled = false;
            this.hftbEmtena2.SelectedItem = null;
            this.hftbEmtena2.SelectedItemName = "0";
            this.hftbEmtena2.ShowNewButton = true;
            this.hftbEmtena2.Size = new System.Drawing.Size(289, 21);
            this.hftbEmtena2.TabIndex = 5;
            this.hftbEmtena2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.hftbEmtena2.TextBackColor = System.Drawing.Color.White;
            this.hftbEmtena2.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbEmtena2.TextFont = null;
            this.hftbEmtena2.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbEmtena2.TextWidth = 164;
            this.hftbEmtena2.WordWrap = false;
            // 
            // hftbEmtena1
            // 
            this.hftbEmtena1.AutoGetValueFromRegistery = false;
            this.hftbEmtena1.AutoShowListOnEnter = false;
            this.hftbEmtena1.BackColor = System.Drawing.Color.Transparent;
            this.hftbEmtena1.Caption = "جمع مبالغ";
            this.hftbEmtena1.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbEmtena1.CaptionAutoSize = false;
            this.hftbEmtena1.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbEmtena1.CaptionFont = null;
            this.hftbEmtena1.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbEmtena1.CaptionWidth = 125;
            this.hftbEmtena1.CheckBoxVisible = false;
            this.hftbEmtena1.Checked = true;
            this.hftbEmtena1.CheckTarikhWithSaleMali = false;
            this.hftbEmtena1.DataType = hTextBox.htbDataType.String;
            this.hftbEmtena1.DataTypeNumberRange = hTextBox.htbNumberRange.All;
            this.hftbEmtena1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbEmtena1.DontClearWithFormClear = false;
            this.hftbEmtena1.EnableRelatedControl1 = null;
            this.hftbEmtena1.EnableRelatedControl2 = null;
            this.hftbEmtena1.EnableRelatedControl3 = null;
            this.hftbEmtena1.ErrorOnEmptyRequredField = true;
            this.hftbEmtena1.HelpTextUnderForm = "";
            this.hftbEmtena1.ListControl = null;
            this.hftbEmtena1.ListControlColumn = 0;
            this.hftbEmtena1.Location = new System.Drawing.Point(5, 0);
            this.hftbEmtena1.MaxLength = 18;
            this.hftbEmtena1.Multiline = false;
            this.hftbEmtena1.Name = "hftbEmtena1";
            this.hftbEmtena1.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbEmtena1.ReadOnly = true;
            this.hftbEmtena1.RequiredField = false;
            this.hftbEmtena1.RequiredFieldBaloonEnabled = false;
            this.hftbEmtena1.SelectedItem = null;
            this.hftbEmtena1.SelectedItemName = "0";
            this.hftbEmtena1.ShowNewButton = true;
            this.hftbEmtena1.Size = new System.Drawing.Size(289, 21);
            this.hftbEmtena1.TabIndex = 4;
            this.hftbEmtena1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.hftbEmtena1.TextBackColor = System.Drawing.Color.White;
            this.hftbEmtena1.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbEmtena1.TextFont = null;
            this.hftbEmtena1.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbEmtena1.TextWidth = 164;
            this.hftbEmtena1.WordWrap = false;
            // 
            // btnPrint
            // 
            this.btnPrint.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrint.AntiAlias = true;
            this.btnPrint.Busy = false;
            this.btnPrint.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrint.DefaultButton = false;
            this.btnPrint.FlatStyle = null;
            this.btnPrint.HideFocusRect = false;
            this.btnPrint.ImageAlign = null;
            this.btnPrint.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnPrint.Location = new System.Drawing.Point(68, 334);
            this.btnPrint.LockIsOkForThisItem = true;
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.ShortcutCaption = null;
            this.btnPrint.ShortcutCaptionIsHidden = false;
            this.btnPrint.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnPrint.ShowProgressWindowWhileClickExecutes = false;
            this.btnPrint.Size = new System.Drawing.Size(188, 100);
            this.btnPrint.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnPrint.Symbol = "\uF02F";
            this.btnPrint.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnPrint.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnPrint.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnPrint.TabIndex = 6;
            this.btnPrint.Text = "چاپ گزارش معاملات";
            this.btnPrint.TextAlign = null;
            this.btnPrint.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnPrint.TextImageRelation = null;
            this.btnPrint.Tooltip = null;
            this.btnPrint.ToolTipText = null;
            this.btnPrint.UseVisualStyleBackColor = null;
            this.btnPrint.VerticalText = null;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // grpMarKharid
            // 
            this.grpMarKharid.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grpMarKharid.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.grpMarKharid.CanvasColor = System.Drawing.SystemColors.Control;
            this.grpMarKharid.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.grpMarKharid.ColorTable = DevComponents.DotNetBar.Controls.ePanelColorTable.Orange;
            this.grpMarKharid.Controls.Add(this.panel11);
            this.grpMarKharid.Controls.Add(this.hftbMarKharid5);
            this.grpMarKharid.Controls.Add(this.hftbMarKharid4);
            this.grpMarKharid.Controls.Add(this.hftbMarKharid3);
            this.grpMarKharid.Controls.Add(this.hftbMarKharid2);
            this.grpMarKharid.Controls.Add(this.hftbMarKharid1);
            // 
            // 
            // 
            this.grpMarKharid.DisabledBackColor = System.Drawing.Color.Empty;
            this.grpMarKharid.Location = new System.Drawing.Point(325, 242);
            this.grpMarKharid.Name = "grpMarKharid";
            this.grpMarKharid.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.grpMarKharid.Size = new System.Drawing.Size(300, 240);
            // 
            // 
            // 
            this.grpMarKharid.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(192)))), ((int)(((byte)(143)))));
            this.grpMarKharid.Style.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(150)))), ((int)(((byte)(70)))));
            this.grpMarKharid.Style.BackColorGradientAngle = 90;
            this.grpMarKharid.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpMarKharid.Style.BorderBottomWidth = 1;
            this.grpMarKharid.Style.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(72)))), ((int)(((byte)(6)))));
            this.grpMarKharid.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpMarKharid.Style.BorderLeftWidth = 1;
            this.grpMarKharid.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpMarKharid.Style.BorderRightWidth = 1;
            this.grpMarKharid.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpMarKharid.Style.BorderTopWidth = 1;
            this.grpMarKharid.Style.CornerDiameter = 4;
            this.grpMarKharid.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.grpMarKharid.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.grpMarKharid.Style.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(61)))), ((int)(((byte)(6)))));
            this.grpMarKharid.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.grpMarKharid.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.grpMarKharid.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpMarKharid.TabIndex = 5;
            this.grpMarKharid.Text = "                                  \u00A0مرجوعی خرید                                  \u00A0";
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.hftbTajMKharid5);
            this.panel11.Controls.Add(this.hftbTajMKharid4);
            this.panel11.Controls.Add(this.hftbTajMKharid3);
            this.panel11.Controls.Add(this.hftbTajMKharid2);
            this.panel11.Controls.Add(this.hftbTajMKharid1);
            this.panel11.Controls.Add(this.labelX12);
            this.panel11.Controls.Add(this.line3);
            this.panel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel11.Location = new System.Drawing.Point(5, 105);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(289, 107);
            this.panel11.TabIndex = 119;
            // 
            // hftbTajMKharid5
            // 
            this.hftbTajMKharid5.AutoGetValueFromRegistery = false;
            this.hftbTajMKharid5.AutoShowListOnEnter = false;
            this.hftbTajMKharid5.BackColor = System.Drawing.Color.Transparent;
            this.hftbTajMKharid5.Caption = "تعداد ردیف";
            this.hftbTajMKharid5.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbTajMKharid5.CaptionAutoSize = false;
            this.hftbTajMKharid5.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbTajMKharid5.CaptionFont = null;
            this.hftbTajMKharid5.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbTajMKharid5.CaptionWidth = 100;
            this.hftbTajMKharid5.CheckBoxVisible = false;
            this.hftbTajMKharid5.Checked = true;
            this.hftbTajMKharid5.CheckTarikhWithSaleMali = false;
            this.hftbTajMKharid5.DataType = hTextBox.htbDataType.String;
            this.hftbTajMKharid5.DataTypeNumberRange = hTextBox.htbNumberRange.All;
            this.hftbTajMKharid5.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbTajMKharid5.DontClearWithFormClear = false;
            this.hftbTajMKharid5.EnableRelatedControl1 = null;
            this.hftbTajMKharid5.EnableRelatedControl2 = null;
            this.hftbTajMKharid5.EnableRelatedControl3 = null;
            this.hftbTajMKharid5.ErrorOnEmptyRequredField = true;
            this.hftbTajMKharid5.HelpTextUnderForm = "";
            this.hftbTajMKharid5.ListControl = null;
            this.hftbTajMKharid5.ListControlColumn = 0;
            this.hftbTajMKharid5.Location = new System.Drawing.Point(0, 86);
            this.hftbTajMKharid5.MaxLength = 18;
            this.hftbTajMKharid5.Multiline = false;
            this.hftbTajMKharid5.Name = "hftbTajMKharid5";
            this.hftbTajMKharid5.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbTajMKharid5.ReadOnly = true;
            this.hftbTajMKharid5.RequiredField = false;
            this.hftbTajMKharid5.RequiredFieldBaloonEnabled = false;
            this.hftbTajMKharid5.SelectedItem = null;
            this.hftbTajMKharid5.SelectedItemName = "0";
            this.hftbTajMKharid5.ShowNewButton = true;
            this.hftbTajMKharid5.Size = new System.Drawing.Size(264, 21);
            this.hftbTajMKharid5.TabIndex = 129;
            this.hftbTajMKharid5.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.hftbTajMKharid5.TextBackColor = System.Drawing.Color.White;
            this.hftbTajMKharid5.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbTajMKharid5.TextFont = null;
            this.hftbTajMKharid5.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbTajMKharid5.TextWidth = 164;
            this.hftbTajMKharid5.WordWrap = false;
            // 
            // hftbTajMKharid4
            // 
            this.hftbTajMKharid4.AutoGetValueFromRegistery = false;
            this.hftbTajMKharid4.AutoShowListOnEnter = false;
            this.hftbTajMKharid4.BackColor = System.Drawing.Color.Transparent;
            this.hftbTajMKharid4.Caption = "جمع کل مبلغ";
            this.hftbTajMKharid4.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbTajMKharid4.CaptionAutoSize = false;
            this.hftbTajMKharid4.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbTajMKharid4.CaptionFont = null;
            this.hftbTajMKharid4.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbTajMKharid4.CaptionWidth = 100;
            this.hftbTajMKharid4.CheckBoxVisible = false;
            this.hftbTajMKharid4.Checked = true;
            this.hftbTajMKharid4.CheckTarikhWithSaleMali = false;
            this.hftbTajMKharid4.DataType = hTextBox.htbDataType.String;
            this.hftbTajMKharid4.DataTypeNumberRange = hTextBox.htbNumberRange.All;
            this.hftbTajMKharid4.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbTajMKharid4.DontClearWithFormClear = false;
            this.hftbTajMKharid4.EnableRelatedControl1 = null;
            this.hftbTajMKharid4.EnableRelatedControl2 = null;
            this.hftbTajMKharid4.EnableRelatedControl3 = null;
            this.hftbTajMKharid4.ErrorOnEmptyRequredField = true;
            this.hftbTajMKharid4.HelpTextUnderForm = "";
            this.hftbTajMKharid4.ListControl = null;
            this.hftbTajMKharid4.ListControlColumn = 0;
            this.hftbTajMKharid4.Location = new System.Drawing.Point(0, 65);
            this.hftbTajMKharid4.MaxLength = 18;
            this.hftbTajMKharid4.Multiline = false;
            this.hftbTajMKharid4.Name = "hftbTajMKharid4";
            this.hftbTajMKharid4.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbTajMKharid4.ReadOnly = true;
            this.hftbTajMKharid4.RequiredField = false;
            this.hftbTajMKharid4.RequiredFieldBaloonEnabled = false;
            this.hftbTajMKharid4.SelectedItem = null;
            this.hftbTajMKharid4.SelectedItemName = "0";
            this.hftbTajMKharid4.ShowNewButton = true;
            this.hftbTajMKharid4.Size = new System.Drawing.Size(264, 21);
            this.hftbTajMKharid4.TabIndex = 128;
            this.hftbTajMKharid4.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.hftbTajMKharid4.TextBackColor = System.Drawing.Color.White;
            this.hftbTajMKharid4.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbTajMKharid4.TextFont = null;
            this.hftbTajMKharid4.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbTajMKharid4.TextWidth = 164;
            this.hftbTajMKharid4.WordWrap = false;
            // 
            // hftbTajMKharid3
            // 
            this.hftbTajMKharid3.AutoGetValueFromRegistery = false;
            this.hftbTajMKharid3.AutoShowListOnEnter = false;
            this.hftbTajMKharid3.BackColor = System.Drawing.Color.Transparent;
            this.hftbTajMKharid3.Caption = "عوارض تجمیعی";
            this.hftbTajMKharid3.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbTajMKharid3.CaptionAutoSize = false;
            this.hftbTajMKharid3.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbTajMKharid3.CaptionFont = null;
            this.hftbTajMKharid3.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbTajMKharid3.CaptionWidth = 100;
            this.hftbTajMKharid3.CheckBoxVisible = false;
            this.hftbTajMKharid3.Checked = true;
            this.hftbTajMKharid3.CheckTarikhWithSaleMali = false;
            this.hftbTajMKharid3.DataType = hTextBox.htbDataType.String;
            this.hftbTajMKharid3.DataTypeNumberRange = hTextBox.htbNumberRange.All;
            this.hftbTajMKharid3.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbTajMKharid3.DontClearWithFormClear = false;
            this.hftbTajMKharid3.EnableRelatedControl1 = null;
            this.hftbTajMKharid3.EnableRelatedControl2 = null;
            this.hftbTajMKharid3.EnableRelatedControl3 = null;
            this.hftbTajMKharid3.ErrorOnEmptyRequredField = true;
            this.hftbTajMKharid3.HelpTextUnderForm = "";
            this.hftbTajMKharid3.ListControl = null;
            this.hftbTajMKharid3.ListControlColumn = 0;
            this.hftbTajMKharid3.Location = new System.Drawing.Point(0, 44);
            this.hftbTajMKharid3.MaxLength = 18;
            this.hftbTajMKharid3.Multiline = false;
            this.hftbTajMKharid3.Name = "hftbTajMKharid3";
            this.hftbTajMKharid3.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbTajMKharid3.ReadOnly = true;
            this.hftbTajMKharid3.RequiredField = false;
            this.hftbTajMKharid3.RequiredFieldBaloonEnabled = false;
            this.hftbTajMKharid3.SelectedItem = null;
            this.hftbTajMKharid3.SelectedItemName = "0";
            this.hftbTajMKharid3.ShowNewButton = true;
            this.hftbTajMKharid3.Size = new System.Drawing.Size(264, 21);
            this.hftbTajMKharid3.TabIndex = 127;
            this.hftbTajMKharid3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.hftbTajMKharid3.TextBackColor = System.Drawing.Color.White;
            this.hftbTajMKharid3.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbTajMKharid3.TextFont = null;
            this.hftbTajMKharid3.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbTajMKharid3.TextWidth = 164;
            this.hftbTajMKharid3.WordWrap = false;
            // 
            // hftbTajMKharid2
            // 
            this.hftbTajMKharid2.AutoGetValueFromRegistery = false;
            this.hftbTajMKharid2.AutoShowListOnEnter = false;
            this.hftbTajMKharid2.BackColor = System.Drawing.Color.Transparent;
            this.hftbTajMKharid2.Caption = "مالیات تجمیعی";
            this.hftbTajMKharid2.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbTajMKharid2.CaptionAutoSize = false;
            this.hftbTajMKharid2.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbTajMKharid2.CaptionFont = null;
            this.hftbTajMKharid2.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbTajMKharid2.CaptionWidth = 100;
            this.hftbTajMKharid2.CheckBoxVisible = false;
            this.hftbTajMKharid2.Checked = true;
            this.hftbTajMKharid2.CheckTarikhWithSaleMali = false;
            this.hftbTajMKharid2.DataType = hTextBox.htbDataType.String;
            this.hftbTajMKharid2.DataTypeNumberRange = hTextBox.htbNumberRange.All;
            this.hftbTajMKharid2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbTajMKharid2.DontClearWithFormClear = false;
            this.hftbTajMKharid2.EnableRelatedControl1 = null;
            this.hftbTajMKharid2.EnableRelatedControl2 = null;
            this.hftbTajMKharid2.EnableRelatedControl3 = null;
            this.hftbTajMKharid2.ErrorOnEmptyRequredField = true;
            this.hftbTajMKharid2.HelpTextUnderForm = "";
            this.hftbTajMKharid2.ListControl = null;
            this.hftbTajMKharid2.ListControlColumn = 0;
            this.hftbTajMKharid2.Location = new System.Drawing.Point(0, 23);
            this.hftbTajMKharid2.MaxLength = 18;
            this.hftbTajMKharid2.Multiline = false;
            this.hftbTajMKharid2.Name = "hftbTajMKharid2";
            this.hftbTajMKharid2.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbTajMKharid2.ReadOnly = true;
            this.hftbTajMKharid2.RequiredField = false;
            this.hftbTajMKharid2.RequiredFieldBaloonEnabled = false;
            this.hftbTajMKharid2.SelectedItem = null;
            this.hftbTajMKharid2.SelectedItemName = "0";
            this.hftbTajMKharid2.ShowNewButton = true;
            this.hftbTajMKharid2.Size = new System.Drawing.Size(264, 21);
            this.hftbTajMKharid2.TabIndex = 126;
            this.hftbTajMKharid2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.hftbTajMKharid2.TextBackColor = System.Drawing.Color.White;
            this.hftbTajMKharid2.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbTajMKharid2.TextFont = null;
            this.hftbTajMKharid2.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbTajMKharid2.TextWidth = 164;
            this.hftbTajMKharid2.WordWrap = false;
            // 
            // hftbTajMKharid1
            // 
            this.hftbTajMKharid1.AutoGetValueFromRegistery = false;
            this.hftbTajMKharid1.AutoShowListOnEnter = false;
            this.hftbTajMKharid1.BackColor = System.Drawing.Color.Transparent;
            this.hftbTajMKharid1.Caption = "جمع مبلغ ناخالص";
            this.hftbTajMKharid1.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbTajMKharid1.CaptionAutoSize = false;
            this.hftbTajMKharid1.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbTajMKharid1.CaptionFont = null;
            this.hftbTajMKharid1.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbTajMKharid1.CaptionWidth = 100;
            this.hftbTajMKharid1.CheckBoxVisible = false;
            this.hftbTajMKharid1.Checked = true;
            this.hftbTajMKharid1.CheckTarikhWithSaleMali = false;
            this.hftbTajMKharid1.DataType = hTextBox.htbDataType.String;
            this.hftbTajMKharid1.DataTypeNumberRange = hTextBox.htbNumberRange.All;
            this.hftbTajMKharid1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbTajMKharid1.DontClearWithFormClear = false;
            this.hftbTajMKharid1.EnableRelatedControl1 = null;
            this.hftbTajMKharid1.EnableRelatedControl2 = null;
            this.hftbTajMKharid1.EnableRelatedControl3 = null;
            this.hftbTajMKharid1.ErrorOnEmptyRequredField = true;
            this.hftbTajMKharid1.HelpTextUnderForm = "";
            this.hftbTajMKharid1.ListControl = null;
            this.hftbTajMKharid1.ListControlColumn = 0;
            this.hftbTajMKharid1.Location = new System.Drawing.Point(0, 2);
            this.hftbTajMKharid1.MaxLength = 18;
            this.hftbTajMKharid1.Multiline = false;
            this.hftbTajMKharid1.Name = "hftbTajMKharid1";
            this.hftbTajMKharid1.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbTajMKharid1.ReadOnly = true;
            this.hftbTajMKharid1.RequiredField = false;
            this.hftbTajMKharid1.RequiredFieldBaloonEnabled = false;
            this.hftbTajMKharid1.SelectedItem = null;
            this.hftbTajMKharid1.SelectedItemName = "0";
            this.hftbTajMKharid1.ShowNewButton = true;
            this.hftbTajMKharid1.Size = new System.Drawing.Size(264, 21);
            this.hftbTajMKharid1.TabIndex = 125;
            this.hftbTajMKharid1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.hftbTajMKharid1.TextBackColor = System.Drawing.Color.White;
            this.hftbTajMKharid1.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbTajMKharid1.TextFont = null;
            this.hftbTajMKharid1.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbTajMKharid1.TextWidth = 164;
            this.hftbTajMKharid1.WordWrap = false;
            // 
            // labelX12
            // 
            this.labelX12.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX12.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.labelX12.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.labelX12.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.labelX12.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX12.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.labelX12.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.labelX12.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.labelX12.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX12.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.labelX12.BackgroundStyle.BorderRightWidth = 1;
            this.labelX12.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.labelX12.BackgroundStyle.BorderTopWidth = 1;
            this.labelX12.BackgroundStyle.CornerDiameter = 12;
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX12.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.BackgroundStyle.PaddingLeft = 4;
            this.labelX12.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX12.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.labelX12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX12.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX12.ForeColor = System.Drawing.Color.White;
            this.labelX12.Location = new System.Drawing.Point(264, 2);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(25, 105);
            this.labelX12.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.labelX12.SymbolColor = System.Drawing.Color.Red;
            this.labelX12.SymbolSize = 14F;
            this.labelX12.TabIndex = 119;
            this.labelX12.Tag = "";
            this.labelX12.Text = "ردیف های تجمیعی";
            this.labelX12.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX12.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // line3
            // 
            this.line3.BackColor = System.Drawing.Color.Transparent;
            this.line3.Dock = System.Windows.Forms.DockStyle.Top;
            this.line3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.line3.Location = new System.Drawing.Point(0, 0);
            this.line3.Name = "line3";
            this.line3.Size = new System.Drawing.Size(289, 2);
            this.line3.TabIndex = 118;
            this.line3.Text = "line3";
            // 
            // hftbMarKharid5
            // 
            this.hftbMarKharid5.AutoGetValueFromRegistery = false;
            this.hftbMarKharid5.AutoShowListOnEnter = false;
            this.hftbMarKharid5.BackColor = System.Drawing.Color.Transparent;
            this.hftbMarKharid5.Caption = "تعداد ردیف";
            this.hftbMarKharid5.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbMarKharid5.CaptionAutoSize = false;
            this.hftbMarKharid5.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbMarKharid5.CaptionFont = null;
            this.hftbMarKharid5.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbMarKharid5.CaptionWidth = 125;
            this.hftbMarKharid5.CheckBoxVisible = false;
            this.hftbMarKharid5.Checked = true;
            this.hftbMarKharid5.CheckTarikhWithSaleMali = false;
            this.hftbMarKharid5.DataType = hTextBox.htbDataType.String;
            this.hftbMarKharid5.DataTypeNumberRange = hTextBox.htbNumberRange.All;
            this.hftbMarKharid5.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbMarKharid5.DontClearWithFormClear = false;
            this.hftbMarKharid5.EnableRelatedControl1 = null;
            this.hftbMarKharid5.EnableRelatedControl2 = null;
            this.hftbMarKharid5.EnableRelatedControl3 = null;
            this.hftbMarKharid5.ErrorOnEmptyRequredField = true;
            this.hftbMarKharid5.HelpTextUnderForm = "";
            this.hftbMarKharid5.ListControl = null;
            this.hftbMarKharid5.ListControlColumn = 0;
            this.hftbMarKharid5.Location = new System.Drawing.Point(5, 84);
            this.hftbMarKharid5.MaxLength = 18;
            this.hftbMarKharid5.Multiline = false;
            this.hftbMarKharid5.Name = "hftbMarKharid5";
            this.hftbMarKharid5.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbMarKharid5.ReadOnly = true;
            this.hftbMarKharid5.RequiredField = false;
            this.hftbMarKharid5.RequiredFieldBaloonEnabled = false;
            this.hftbMarKharid5.SelectedItem = null;
            this.hftbMarKharid5.SelectedItemName = "0";
            this.hftbMarKharid5.ShowNewButton = true;
            this.hftbMarKharid5.Size = new System.Drawing.Size(289, 21);
            this.hftbMarKharid5.TabIndex = 8;
            this.hftbMarKharid5.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.hftbMarKharid5.TextBackColor = System.Drawing.Color.White;
            this.hftbMarKharid5.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbMarKharid5.TextFont = null;
            this.hftbMarKharid5.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbMarKharid5.TextWidth = 164;
            this.hftbMarKharid5.WordWrap = false;
            // 
            // hftbMarKharid4
            // 
            this.hftbMarKharid4.AutoGetValueFromRegistery = false;
            this.hftbMarKharid4.AutoShowListOnEnter = false;
            this.hftbMarKharid4.BackColor = System.Drawing.Color.Transparent;
            this.hftbMarKharid4.Caption = "جمع کل";
            this.hftbMarKharid4.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbMarKharid4.CaptionAutoSize = false;
            this.hftbMarKharid4.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbMarKharid4.CaptionFont = null;
            this.hftbMarKharid4.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbMarKharid4.CaptionWidth = 125;
            this.hftbMarKharid4.CheckBoxVisible = false;
            this.hftbMarKharid4.Checked = true;
            this.hftbMarKharid4.CheckTarikhWithSaleMali = false;
            this.hftbMarKharid4.DataType = hTextBox.htbDataType.String;
            this.hftbMarKharid4.DataTypeNumberRange = hTextBox.htbNumberRange.All;
            this.hftbMarKharid4.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbMarKharid4.DontClearWithFormClear = false;
            this.hftbMarKharid4.EnableRelatedControl1 = null;
            this.hftbMarKharid4.EnableRelatedControl2 = null;
            this.hftbMarKharid4.EnableRelatedControl3 = null;
            this.hftbMarKharid4.ErrorOnEmptyRequredField = true;
            this.hftbMarKharid4.HelpTextUnderForm = "";
            this.hftbMarKharid4.ListControl = null;
            this.hftbMarKharid4.ListControlColumn = 0;
            this.hftbMarKharid4.Location = new System.Drawing.Point(5, 63);
            this.hftbMarKharid4.MaxLength = 18;
            this.hftbMarKharid4.Multiline = false;
            this.hftbMarKharid4.Name = "hftbMarKharid4";
            this.hftbMarKharid4.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbMarKharid4.ReadOnly = true;
            this.hftbMarKharid4.RequiredField = false;
            this.hftbMarKharid4.RequiredFieldBaloonEnabled = false;
            this.hftbMarKharid4.SelectedItem = null;
            this.hftbMarKharid4.SelectedItemName = "0";
            this.hftbMarKharid4.ShowNewButton = true;
            this.hftbMarKharid4.Size = new System.Drawing.Size(289, 21);
            this.hftbMarKharid4.TabIndex = 7;
            this.hftbMarKharid4.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.hftbMarKharid4.TextBackColor = System.Drawing.Color.White;
            this.hftbMarKharid4.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbMarKharid4.TextFont = null;
            this.hftbMarKharid4.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbMarKharid4.TextWidth = 164;
            this.hftbMarKharid4.WordWrap = false;
            // 
            // hftbMarKharid3
            // 
            this.hftbMarKharid3.AutoGetValueFromRegistery = false;
            this.hftbMarKharid3.AutoShowListOnEnter = false;
            this.hftbMarKharid3.BackColor = System.Drawing.Color.Transparent;
            this.hftbMarKharid3.Caption = "جمع عوارض";
            this.hftbMarKharid3.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbMarKharid3.CaptionAutoSize = false;
            this.hftbMarKharid3.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbMarKharid3.CaptionFont = null;
            this.hftbMarKharid3.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbMarKharid3.CaptionWidth = 125;
            this.hftbMarKharid3.CheckBoxVisible = false;
            this.hftbMarKharid3.Checked = true;
            this.hftbMarKharid3.CheckTarikhWithSaleMali = false;
            this.hftbMarKharid3.DataType = hTextBox.htbDataType.String;
            this.hftbMarKharid3.DataTypeNumberRange = hTextBox.htbNumberRange.All;
            this.hftbMarKharid3.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbMarKharid3.DontClearWithFormClear = false;
            this.hftbMarKharid3.EnableRelatedControl1 = null;
            this.hftbMarKharid3.EnableRelatedControl2 = null;
            this.hftbMarKharid3.EnableRelatedControl3 = null;
            this.hftbMarKharid3.ErrorOnEmptyRequredField = true;
            this.hftbMarKharid3.HelpTextUnderForm = "";
            this.hftbMarKharid3.ListControl = null;
            this.hftbMarKharid3.ListControlColumn = 0;
            this.hftbMarKharid3.Location = new System.Drawing.Point(5, 42);
            this.hftbMarKharid3.MaxLength = 18;
            this.hftbMarKharid3.Multiline = false;
            this.hftbMarKharid3.Name = "hftbMarKharid3";
            this.hftbMarKharid3.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbMarKharid3.ReadOnly = true;
            this.hftbMarKharid3.RequiredField = false;
            this.hftbMarKharid3.RequiredFieldBaloonEnabled = false;
            this.hftbMarKharid3.SelectedItem = null;
            this.hftbMarKharid3.SelectedItemName = "0";
            this.hftbMarKharid3.ShowNewButton = true;
            this.hftbMarKharid3.Size = new System.Drawing.Size(289, 21);
            this.hftbMarKharid3.TabIndex = 6;
            this.hftbMarKharid3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.hftbMarKharid3.TextBackColor = System.Drawing.Color.White;
            this.hftbMarKharid3.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbMarKharid3.TextFont = null;
            this.hftbMarKharid3.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbMarKharid3.TextWidth = 164;
            this.hftbMarKharid3.WordWrap = false;
            // 
            // hftbMarKharid2
            // 
            this.hftbMarKharid2.AutoGetValueFromRegistery = false;
            this.hftbMarKharid2.AutoShowListOnEnter = false;
            this.hftbMarKharid2.BackColor = System.Drawing.Color.Transparent;
            this.hftbMarKharid2.Caption = "جمع مالیات";
            this.hftbMarKharid2.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbMarKharid2.CaptionAutoSize = false;
            this.hftbMarKharid2.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbMarKharid2.CaptionFont = null;
            this.hftbMarKharid2.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbMarKharid2.CaptionWidth = 125;
            this.hftbMarKharid2.CheckBoxVisible = false;
            this.hftbMarKharid2.Checked = true;
            this.hftbMarKharid2.CheckTarikhWithSaleMali = false;
            this.hftbMarKharid2.DataType = hTextBox.htbDataType.String;
            this.hftbMarKharid2.DataTypeNumberRange = hTextBox.htbNumberRange.All;
            this.hftbMarKharid2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbMarKharid2.DontClearWithFormClear = false;
            this.hftbMarKharid2.EnableRelatedControl1 = null;
            this.hftbMarKharid2.EnableRelatedControl2 = null;
            this.hftbMarKharid2.EnableRelatedControl3 = null;
            this.hftbMarKharid2.ErrorOnEmptyRequredField = true;
            this.hftbMarKharid2.HelpTextUnderForm = "";
            this.hftbMarKharid2.ListControl = null;
            this.hftbMarKharid2.ListControlColumn = 0;
            this.hftbMarKharid2.Location = new System.Drawing.Point(5, 21);
            this.hftbMarKharid2.MaxLength = 18;
            this.hftbMarKharid2.Multiline = false;
            this.hftbMarKharid2.Name = "hftbMarKharid2";
            this.hftbMarKharid2.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbMarKharid2.ReadOnly = true;
            this.hftbMarKharid2.RequiredField = false;
            this.hftbMarKharid2.RequiredFieldBaloonEnabled = false;
            this.hftbMarKharid2.SelectedItem = null;
            this.hftbMarKharid2.SelectedItemName = "0";
            this.hftbMarKharid2.ShowNewButton = true;
            this.hftbMarKharid2.Size = new System.Drawing.Size(289, 21);
            this.hftbMarKharid2.TabIndex = 5;
            this.hftbMarKharid2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.hftbMarKharid2.TextBackColor = System.Drawing.Color.White;
            this.hftbMarKharid2.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbMarKharid2.TextFont = null;
            this.hftbMarKharid2.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbMarKharid2.TextWidth = 164;
            this.hftbMarKharid2.WordWrap = false;
            // 
            // hftbMarKharid1
            // 
            this.hftbMarKharid1.AutoGetValueFromRegistery = false;
            this.hftbMarKharid1.AutoShowListOnEnter = false;
            this.hftbMarKharid1.BackColor = System.Drawing.Color.Transparent;
            this.hftbMarKharid1.Caption = "جمع مرجوعی خرید";
            this.hftbMarKharid1.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbMarKharid1.CaptionAutoSize = false;
            this.hftbMarKharid1.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbMarKharid1.CaptionFont = null;
            this.hftbMarKharid1.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbMarKharid1.CaptionWidth = 125;
            this.hftbMarKharid1.CheckBoxVisible = false;
            this.hftbMarKharid1.Checked = true;
            this.hftbMarKharid1.CheckTarikhWithSaleMali = false;
            this.hftbMarKharid1.DataType = hTextBox.htbDataType.String;
            this.hftbMarKharid1.DataTypeNumberRange = hTextBox.htbNumberRange.All;
            this.hftbMarKharid1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbMarKharid1.DontClearWithFormClear = false;
            this.hftbMarKharid1.EnableRelatedControl1 = null;
            this.hftbMarKharid1.EnableRelatedControl2 = null;
            this.hftbMarKharid1.EnableRelatedControl3 = null;
            this.hftbMarKharid1.ErrorOnEmptyRequredField = true;
            this.hftbMarKharid1.HelpTextUnderForm = "";
            this.hftbMarKharid1.ListControl = null;
            this.hftbMarKharid1.ListControlColumn = 0;
            this.hftbMarKharid1.Location = new System.Drawing.Point(5, 0);
            this.hftbMarKharid1.MaxLength = 18;
            this.hftbMarKharid1.Multiline = false;
            this.hftbMarKharid1.Name = "hftbMarKharid1";
            this.hftbMarKharid1.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbMarKharid1.ReadOnly = true;
            this.hftbMarKharid1.RequiredField = false;
            this.hftbMarKharid1.RequiredFieldBaloonEnabled = false;
            this.hftbMarKharid1.SelectedItem = null;
            this.hftbMarKharid1.SelectedItemName = "0";
            this.hftbMarKharid1.ShowNewButton = true;
            this.hftbMarKharid1.Size = new System.Drawing.Size(289, 21);
            this.hftbMarKharid1.TabIndex = 4;
            this.hftbMarKharid1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.hftbMarKharid1.TextBackColor = System.Drawing.Color.White;
            this.hftbMarKharid1.TextColor = System.Drawing.SystemColors.WindowText;
            this.hftbMarKharid1.TextFont = null;
            this.hftbMarKharid1.TextRightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hftbMarKharid1.TextWidth = 164;
            this.hftbMarKharid1.WordWrap = false;
            // 
            // grpKharid
            // 
            this.grpKharid.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grpKharid.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.grpKharid.CanvasColor = System.Drawing.SystemColors.Control;
            this.grpKharid.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.grpKharid.ColorTable = DevComponents.DotNetBar.Controls.ePanelColorTable.Orange;
            this.grpKharid.Controls.Add(this.panel10);
            this.grpKharid.Controls.Add(this.hftbKharid5);
            this.grpKharid.Controls.Add(this.hftbKharid4);
            this.grpKharid.Controls.Add(this.hftbKharid3);
            this.grpKharid.Controls.Add(this.hftbKharid2);
            this.grpKharid.Controls.Add(this.hftbKharid1);
            // 
            // 
            // 
            this.grpKharid.DisabledBackColor = System.Drawing.Color.Empty;
            this.grpKharid.Location = new System.Drawing.Point(322, 0);
            this.grpKharid.Name = "grpKharid";
            this.grpKharid.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.grpKharid.Size = new System.Drawing.Size(300, 240);
            // 
            // 
            // 
            this.grpKharid.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(192)))), ((int)(((byte)(143)))));
            this.grpKharid.Style.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(150)))), ((int)(((byte)(70)))));
            this.grpKharid.Style.BackColorGradientAngle = 90;
            this.grpKharid.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpKharid.Style.BorderBottomWidth = 1;
            this.grpKharid.Style.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(151)))), ((int)(((byte)(72)))), ((int)(((byte)(6)))));
            this.grpKharid.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpKharid.Style.BorderLeftWidth = 1;
            this.grpKharid.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpKharid.Style.BorderRightWidth = 1;
            this.grpKharid.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpKharid.Style.BorderTopWidth = 1;
            this.grpKharid.Style.CornerDiameter = 4;
            this.grpKharid.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.grpKharid.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.grpKharid.Style.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(61)))), ((int)(((byte)(6)))));
            this.grpKharid.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.grpKharid.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.grpKharid.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpKharid.TabIndex = 4;
            this.grpKharid.Text = "                                      \u00A0خرید                                      \u00A0";
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.hftbTajKharid5);
            this.panel10.Controls.Add(this.hftbTajKharid4);
            this.panel10.Controls.Add(this.hftbTajKharid3);
            this.panel10.Controls.Add(this.hftbTajKharid2);
            this.panel10.Controls.Add(this.hftbTajKharid1);
            this.panel10.Controls.Add(this.labelX11);
            this.panel10.Controls.Add(this.line2);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel10.Location = new System.Drawing.Point(5, 105);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(289, 107);
            this.panel10.TabIndex = 119;
            // 
            // hftbTajKharid5
            // 
            this.hftbTajKharid5.AutoGetValueFromRegistery = false;
            this.hftbTajKharid5.AutoShowListOnEnter = false;
            this.hftbTajKharid5.BackColor = System.Drawing.Color.Transparent;
            this.hftbTajKharid5.Caption = "تعداد ردیف";
            this.hftbTajKharid5.CaptionAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.hftbTajKharid5.CaptionAutoSize = false;
            this.hftbTajKharid5.CaptionBackColor = System.Drawing.Color.Transparent;
            this.hftbTajKharid5.CaptionFont = null;
            this.hftbTajKharid5.CaptionTextColor = System.Drawing.SystemColors.ControlText;
            this.hftbTajKharid5.CaptionWidth = 100;
            this.hftbTajKharid5.CheckBoxVisible = false;
            this.hftbTajKharid5.Checked = true;
            this.hftbTajKharid5.CheckTarikhWithSaleMali = false;
            this.hftbTajKharid5.DataType = hTextBox.htbDataType.String;
            this.hftbTajKharid5.DataTypeNumberRange = hTextBox.htbNumberRange.All;
            this.hftbTajKharid5.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbTajKharid5.DontClearWithFormClear = false;
            this.hftbTajKharid5.EnableRelatedControl1 = null;
            this.hftbTajKharid5.EnableRelatedControl2 = null;
            this.hftbTajKharid5.EnableRelatedControl3 = null;
            this.hftbTajKharid5.ErrorOnEmptyRequredField = true;
            this.hftbTajKharid5.HelpTextUnderForm = "";
            this.hftbTajKharid5.ListControl = null;
            this.hftbTajKharid5.ListControlColumn = 0;
            this.hftbTajKharid5.Location = new System.Drawing.Point(0, 86);
            this.hftbTajKharid5.MaxLength = 18;
            this.hftbTajKharid5.Multiline = false;
            this.hftbTajKharid5.Name = "hftbTajKharid5";
            this.hftbTajKharid5.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbTajKharid5.ReadOnly = true;
        }
    }
}
