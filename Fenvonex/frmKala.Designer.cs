using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;


using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;


using Fenvonex.Menu;

namespace Fenvonex
{
    public partial class frmKala : FormTemplate
    {




        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart2()
        {

            this.panel19.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel19.Location = new System.Drawing.Point(1, 0);
            this.panel19.Name = "panel19";
            this.panel19.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.panel19.Size = new System.Drawing.Size(282, 24);
            this.panel19.TabIndex = 11;
            // 
            // htbBarcode
            // 
            this.htbBarcode.AllowInvalidChars = false;
            this.htbBarcode.AutoSelectAllWhenFocused = true;
            this.htbBarcode.BackColor = System.Drawing.Color.White;
            this.htbBarcode.BorderLineColorFocused = System.Drawing.Color.YellowGreen;
            this.htbBarcode.BorderLineColorMouseOver = System.Drawing.Color.Red;
            this.htbBarcode.BorderLineColorNormal = System.Drawing.Color.DarkBlue;
            this.htbBarcode.BorderLineStyleFocused = System.Drawing.Drawing2D.DashStyle.Solid;
            this.htbBarcode.BorderLineStyleMouseOver = System.Drawing.Drawing2D.DashStyle.DashDotDot;
            this.htbBarcode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.htbBarcode.CausesValidation = false;
            this.htbBarcode.CheckTarikhWithSaleMali = false;
            this.htbBarcode.DataType = hTextBox.htbDataType.Str;
            this.htbBarcode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.htbBarcode.DontClearWithFormClear = false;
            this.htbBarcode.FocusColor = System.Drawing.Color.LightGreen;
            this.htbBarcode.FocusKeys = hTextBox.enumFocusKeys.EnterKey;
            this.htbBarcode.HelpTextUnderForm = "بارکد آیتم را میتوانید در این قسمت ثبت کنید";
            this.htbBarcode.HintFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold);
            this.htbBarcode.HintText = "";
            this.htbBarcode.Location = new System.Drawing.Point(68, 0);
            this.htbBarcode.Margin = new System.Windows.Forms.Padding(0);
            this.htbBarcode.MaxLength = 0;
            this.htbBarcode.Name = "htbBarcode";
            this.htbBarcode.NumberRange = hTextBox.htbNumberRange.All;
            this.htbBarcode.RequiredField = false;
            this.htbBarcode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.htbBarcode.Size = new System.Drawing.Size(138, 23);
            this.htbBarcode.TabIndex = 0;
            this.htbBarcode.TextChangedByUser = false;
            this.htbBarcode.WordWrap = false;
            // 
            // btnNewBarcode
            // 
            this.btnNewBarcode.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnNewBarcode.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnNewBarcode.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNewBarcode.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnNewBarcode.HideFocusRect = false;
            this.btnNewBarcode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnNewBarcode.Location = new System.Drawing.Point(14, 0);
            this.btnNewBarcode.Name = "btnNewBarcode";
            this.btnNewBarcode.ShortcutCaption = "ایجاد بارکد";
            this.btnNewBarcode.ShortcutCaptionIsHidden = false;
            this.btnNewBarcode.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnNewBarcode.Size = new System.Drawing.Size(54, 23);
            this.btnNewBarcode.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnNewBarcode.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnNewBarcode.TabIndex = 1;
            this.btnNewBarcode.TabStop = false;
            this.btnNewBarcode.Text = "ایجاد بارکد";
            this.btnNewBarcode.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnNewBarcode.ToolTipText = "جهت ایجاد بارکد بصورت خودکار از این دکمه استفاده نمایید";
            this.btnNewBarcode.VerticalText = null;
            this.btnNewBarcode.Click += new System.EventHandler(this.btnNewBarcode_Click);
            // 
            // btnPrintBarcode
            // 
            this.btnPrintBarcode.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintBarcode.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPrintBarcode.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrintBarcode.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPrintBarcode.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnPrintBarcode.HideFocusRect = false;
            this.btnPrintBarcode.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrintBarcode.Location = new System.Drawing.Point(0, 0);
            this.btnPrintBarcode.Name = "btnPrintBarcode";
            this.btnPrintBarcode.ShortcutCaption = "چاپ";
            this.btnPrintBarcode.ShortcutCaptionIsHidden = false;
            this.btnPrintBarcode.ShortcutKey = System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Control;
            this.btnPrintBarcode.Size = new System.Drawing.Size(14, 23);
            this.btnPrintBarcode.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnPrintBarcode.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.btnPrintBarcode.TabIndex = 2;
            this.btnPrintBarcode.TabStop = false;
            this.btnPrintBarcode.TextColor = System.Drawing.SystemColors.ControlText;
            this.btnPrintBarcode.ToolTipText = "جهت چاپ بارکد از این دکمه استفاده نمایید";
            this.btnPrintBarcode.VerticalText = "چاپ";
            this.btnPrintBarcode.Click += new System.EventHandler(this.btnPrintBarcode_Click);
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.Transparent;
            this.label19.ButtonPadding = 0;
            this.label19.ButtonRoundAmount = 5;
            this.label19.ButtonStyle = false;
            this.label19.Dock = System.Windows.Forms.DockStyle.Right;
            this.label19.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label19.Location = new System.Drawing.Point(206, 0);
            this.label19.Margin = new System.Windows.Forms.Padding(0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(76, 23);
            this.label19.TabIndex = 39;
            this.label19.Text = "بارکــــــــد :";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelX3
            // 
            this.labelX3.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX3.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX3.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.labelX3.BackgroundStyle.BackColorGradientAngle = 270;
            this.labelX3.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX3.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX3.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.labelX3.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX3.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX3.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX3.BackgroundStyle.BorderRightWidth = 1;
            this.labelX3.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX3.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.BackgroundStyle.PaddingLeft = -5;
            this.labelX3.BackgroundStyle.PaddingRight = -4;
            this.labelX3.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX3.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX3.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.labelX3.ForeColor = System.Drawing.Color.White;
            this.labelX3.ImageTextSpacing = 0;
            this.labelX3.Location = new System.Drawing.Point(283, 0);
            this.labelX3.Name = "labelX3";
            this.labelX3.PaddingBottom = -3;
            this.labelX3.Size = new System.Drawing.Size(15, 72);
            this.labelX3.Symbol = "\uF137";
            this.labelX3.SymbolColor = System.Drawing.Color.Maroon;
            this.labelX3.SymbolSize = 10F;
            this.labelX3.TabIndex = 0;
            this.labelX3.Text = "توضیحات";
            this.labelX3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX3.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // pnlMaliat
            // 
            this.pnlMaliat.AutoSize = true;
            this.pnlMaliat.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlMaliat.Controls.Add(this.panel18);
            this.pnlMaliat.Controls.Add(this.panel16);
            this.pnlMaliat.Controls.Add(this.panel17);
            this.pnlMaliat.Controls.Add(this.labelX10);
            this.pnlMaliat.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMaliat.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.pnlMaliat.Location = new System.Drawing.Point(0, 301);
            this.pnlMaliat.Name = "pnlMaliat";
            this.pnlMaliat.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pnlMaliat.Size = new System.Drawing.Size(300, 74);
            this.pnlMaliat.TabIndex = 5;
            // 
            // panel18
            // 
            this.panel18.Controls.Add(this.label28);
            this.panel18.Controls.Add(this.htbAvarezKhas);
            this.panel18.Controls.Add(this.label27);
            this.panel18.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel18.Location = new System.Drawing.Point(1, 48);
            this.panel18.Name = "panel18";
            this.panel18.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.panel18.Size = new System.Drawing.Size(282, 24);
            this.panel18.TabIndex = 2;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.ButtonPadding = 0;
            this.label28.ButtonRoundAmount = 5;
            this.label28.ButtonStyle = false;
            this.label28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label28.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label28.ForeColor = System.Drawing.Color.Maroon;
            this.label28.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label28.Location = new System.Drawing.Point(0, 0);
            this.label28.Margin = new System.Windows.Forms.Padding(0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(127, 23);
            this.label28.TabIndex = 38;
            this.label28.Text = "مبلغ یا درصد به ازای هر واحد کالا";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // htbAvarezKhas
            // 
            this.htbAvarezKhas.AllowInvalidChars = false;
            this.htbAvarezKhas.AutoSelectAllWhenFocused = true;
            this.htbAvarezKhas.BackColor = System.Drawing.Color.White;
            this.htbAvarezKhas.BorderLineColorFocused = System.Drawing.Color.YellowGreen;
            this.htbAvarezKhas.BorderLineColorMouseOver = System.Drawing.Color.Red;
            this.htbAvarezKhas.BorderLineColorNormal = System.Drawing.Color.DarkBlue;
            this.htbAvarezKhas.BorderLineStyleFocused = System.Drawing.Drawing2D.DashStyle.Solid;
            this.htbAvarezKhas.BorderLineStyleMouseOver = System.Drawing.Drawing2D.DashStyle.DashDotDot;
            this.htbAvarezKhas.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.htbAvarezKhas.CausesValidation = false;
            this.htbAvarezKhas.CheckTarikhWithSaleMali = false;
            this.htbAvarezKhas.DataType = hTextBox.htbDataType.Str;
            this.htbAvarezKhas.Dock = System.Windows.Forms.DockStyle.Right;
            this.htbAvarezKhas.DontClearWithFormClear = false;
            this.htbAvarezKhas.FocusColor = System.Drawing.Color.LightGreen;
            this.htbAvarezKhas.FocusKeys = hTextBox.enumFocusKeys.EnterKey;
            this.htbAvarezKhas.HelpTextUnderForm = "مبلغ یا درصد سایر عوارض برای آیتم جاری . می توانید در این قسمت هم از مبلغ و هم" +
    " از درصد استفاده نمایید. در صورتی که می خواهید درصد تعیین نمایید ، بعد از مقدار" +
    " ، یک علامت % قرار دهید";
            this.htbAvarezKhas.HintFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold);
            this.htbAvarezKhas.HintText = "";
            this.htbAvarezKhas.Location = new System.Drawing.Point(127, 0);
            this.htbAvarezKhas.Margin = new System.Windows.Forms.Padding(0);
            this.htbAvarezKhas.MaxLength = 0;
            this.htbAvarezKhas.Name = "htbAvarezKhas";
            this.htbAvarezKhas.NumberRange = hTextBox.htbNumberRange.PositiveOnly;
            this.htbAvarezKhas.RequiredField = false;
            this.htbAvarezKhas.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.htbAvarezKhas.Size = new System.Drawing.Size(79, 23);
            this.htbAvarezKhas.TabIndex = 37;
            this.htbAvarezKhas.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.htbAvarezKhas.TextChangedByUser = false;
            this.htbAvarezKhas.WordWrap = false;
            this.htbAvarezKhas.Leave += new System.EventHandler(this.htbAvKhas_Leave);
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.Transparent;
            this.label27.ButtonPadding = 0;
            this.label27.ButtonRoundAmount = 5;
            this.label27.ButtonStyle = false;
            this.label27.Dock = System.Windows.Forms.DockStyle.Right;
            this.label27.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label27.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label27.Location = new System.Drawing.Point(206, 0);
            this.label27.Margin = new System.Windows.Forms.Padding(0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(76, 23);
            this.label27.TabIndex = 36;
            this.label27.Text = "سایــر عوارض :";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel16
            // 
            this.panel16.Controls.Add(this.htbAvarez);
            this.panel16.Controls.Add(this.label8);
            this.panel16.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel16.Location = new System.Drawing.Point(1, 24);
            this.panel16.Name = "panel16";
            this.panel16.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.panel16.Size = new System.Drawing.Size(282, 24);
            this.panel16.TabIndex = 1;
            // 
            // htbAvarez
            // 
            this.htbAvarez.AllowInvalidChars = false;
            this.htbAvarez.AutoSelectAllWhenFocused = true;
            this.htbAvarez.BackColor = System.Drawing.Color.White;
            this.htbAvarez.BorderLineColorFocused = System.Drawing.Color.YellowGreen;
            this.htbAvarez.BorderLineColorMouseOver = System.Drawing.Color.Red;
            this.htbAvarez.BorderLineColorNormal = System.Drawing.Color.DarkBlue;
            this.htbAvarez.BorderLineStyleFocused = System.Drawing.Drawing2D.DashStyle.Solid;
            this.htbAvarez.BorderLineStyleMouseOver = System.Drawing.Drawing2D.DashStyle.DashDotDot;
            this.htbAvarez.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.htbAvarez.CausesValidation = false;
            this.htbAvarez.CheckTarikhWithSaleMali = false;
            this.htbAvarez.DataType = hTextBox.htbDataType.Numeric;
            this.htbAvarez.Dock = System.Windows.Forms.DockStyle.Right;
            this.htbAvarez.DontClearWithFormClear = false;
            this.htbAvarez.FocusColor = System.Drawing.Color.LightGreen;
            this.htbAvarez.FocusKeys = hTextBox.enumFocusKeys.EnterKey;
            this.htbAvarez.HelpTextUnderForm = "درصد عوارض شهرداری برای این آیتم";
            this.htbAvarez.HintFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold);
            this.htbAvarez.HintText = "";
            this.htbAvarez.Location = new System.Drawing.Point(127, 0);
            this.htbAvarez.Margin = new System.Windows.Forms.Padding(0);
            this.htbAvarez.MaxLength = 18;
            this.htbAvarez.Name = "htbAvarez";
            this.htbAvarez.NumberRange = hTextBox.htbNumberRange.PositiveOnly;
            this.htbAvarez.RequiredField = false;
            this.htbAvarez.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.htbAvarez.Size = new System.Drawing.Size(79, 23);
            this.htbAvarez.TabIndex = 35;
            this.htbAvarez.Text = "0";
            this.htbAvarez.TextChangedByUser = true;
            this.htbAvarez.WordWrap = false;
            // 
            // panel17
            // 
            this.panel17.Controls.Add(this.htbMaliat);
            this.panel17.Controls.Add(this.label10);
            this.panel17.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel17.Location = new System.Drawing.Point(1, 0);
            this.panel17.Name = "panel17";
            this.panel17.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.panel17.Size = new System.Drawing.Size(282, 24);
            this.panel17.TabIndex = 0;
            // 
            // htbMaliat
            // 
            this.htbMaliat.AllowInvalidChars = false;
            this.htbMaliat.AutoSelectAllWhenFocused = true;
            this.htbMaliat.BackColor = System.Drawing.Color.White;
            this.htbMaliat.BorderLineColorFocused = System.Drawing.Color.YellowGreen;
            this.htbMaliat.BorderLineColorMouseOver = System.Drawing.Color.Red;
            this.htbMaliat.BorderLineColorNormal = System.Drawing.Color.DarkBlue;
            this.htbMaliat.BorderLineStyleFocused = System.Drawing.Drawing2D.DashStyle.Solid;
            this.htbMaliat.BorderLineStyleMouseOver = System.Drawing.Drawing2D.DashStyle.DashDotDot;
            this.htbMaliat.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.htbMaliat.CausesValidation = false;
            this.htbMaliat.CheckTarikhWithSaleMali = false;
            this.htbMaliat.DataType = hTextBox.htbDataType.Numeric;
            this.htbMaliat.Dock = System.Windows.Forms.DockStyle.Right;
            this.htbMaliat.DontClearWithFormClear = false;
            this.htbMaliat.FocusColor = System.Drawing.Color.LightGreen;
            this.htbMaliat.FocusKeys = hTextBox.enumFocusKeys.EnterKey;
            this.htbMaliat.HelpTextUnderForm = "درصد مالیات بر ارزش افزوده برای این آیتم";
            this.htbMaliat.HintFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold);
            this.htbMaliat.HintText = "";
            this.htbMaliat.Location = new System.Drawing.Point(127, 0);
            this.htbMaliat.Margin = new System.Windows.Forms.Padding(0);
            this.htbMaliat.MaxLength = 18;
            this.htbMaliat.Name = "htbMaliat";
            this.htbMaliat.NumberRange = hTextBox.htbNumberRange.PositiveOnly;
            this.htbMaliat.RequiredField = false;
            this.htbMaliat.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.htbMaliat.Size = new System.Drawing.Size(79, 23);
            this.htbMaliat.TabIndex = 33;
            this.htbMaliat.Text = "0";
            this.htbMaliat.TextChangedByUser = true;
            this.htbMaliat.WordWrap = false;
            // 
            // labelX10
            // 
            this.labelX10.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX10.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX10.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.labelX10.BackgroundStyle.BackColorGradientAngle = 270;
            this.labelX10.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX10.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX10.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.labelX10.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX10.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX10.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX10.BackgroundStyle.BorderRightWidth = 1;
            this.labelX10.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX10.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.BackgroundStyle.PaddingLeft = -5;
            this.labelX10.BackgroundStyle.PaddingRight = -4;
            this.labelX10.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX10.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX10.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.labelX10.ForeColor = System.Drawing.Color.White;
            this.labelX10.ImageTextSpacing = -1;
            this.labelX10.Location = new System.Drawing.Point(283, 0);
            this.labelX10.Name = "labelX10";
            this.labelX10.PaddingBottom = -3;
            this.labelX10.Size = new System.Drawing.Size(15, 72);
            this.labelX10.Symbol = "\uF137";
            this.labelX10.SymbolColor = System.Drawing.Color.Maroon;
            this.labelX10.SymbolSize = 10F;
            this.labelX10.TabIndex = 0;
            this.labelX10.Text = "مالیات/عوارض";
            this.labelX10.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX10.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // pnlFee
            // 
            this.pnlFee.AutoSize = true;
            this.pnlFee.BackColor = System.Drawing.Color.AliceBlue;
            this.pnlFee.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlFee.Controls.Add(this.panel15);
            this.pnlFee.Controls.Add(this.labelX9);
            this.pnlFee.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFee.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.pnlFee.Location = new System.Drawing.Point(0, 273);
            this.pnlFee.Name = "pnlFee";
            this.pnlFee.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pnlFee.Size = new System.Drawing.Size(300, 28);
            this.pnlFee.TabIndex = 4;
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.htbFee);
            this.panel15.Controls.Add(this.btnNextFee);
            this.panel15.Controls.Add(this.cbFee);
            this.panel15.Controls.Add(this.lblFee);
            this.panel15.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel15.Location = new System.Drawing.Point(1, 0);
            this.panel15.Name = "panel15";
            this.panel15.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.panel15.Size = new System.Drawing.Size(282, 26);
            this.panel15.TabIndex = 7;
            // 
            // lblFee
            // 
            this.lblFee.BackColor = System.Drawing.Color.Transparent;
            this.lblFee.ButtonPadding = 0;
            this.lblFee.ButtonRoundAmount = 5;
            this.lblFee.ButtonStyle = false;
            this.lblFee.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblFee.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.lblFee.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblFee.Location = new System.Drawing.Point(206, 0);
            this.lblFee.Margin = new System.Windows.Forms.Padding(0);
            this.lblFee.Name = "lblFee";
            this.lblFee.Size = new System.Drawing.Size(76, 25);
            this.lblFee.TabIndex = 25;
            this.lblFee.Tag = "فی فروش";
            this.lblFee.Text = "فـــی فـروش :";
            this.lblFee.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelX9
            // 
            this.labelX9.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX9.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX9.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.labelX9.BackgroundStyle.BackColorGradientAngle = 270;
            this.labelX9.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX9.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX9.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.labelX9.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX9.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX9.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX9.BackgroundStyle.BorderRightWidth = 1;
            this.labelX9.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX9.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.BackgroundStyle.PaddingLeft = -5;
            this.labelX9.BackgroundStyle.PaddingRight = -4;
            this.labelX9.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX9.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX9.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.labelX9.ForeColor = System.Drawing.Color.White;
            this.labelX9.ImageTextSpacing = 0;
            this.labelX9.Location = new System.Drawing.Point(283, 0);
            this.labelX9.Name = "labelX9";
            this.labelX9.PaddingBottom = -3;
            this.labelX9.Size = new System.Drawing.Size(15, 26);
            this.labelX9.Symbol = "\uF137";
            this.labelX9.SymbolColor = System.Drawing.Color.Maroon;
            this.labelX9.SymbolSize = 10F;
            this.labelX9.TabIndex = 0;
            this.labelX9.Text = "فی";
            this.labelX9.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // pnlVazn
            // 
            this.pnlVazn.AutoSize = true;
            this.pnlVazn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlVazn.Controls.Add(this.panel12);
            this.pnlVazn.Controls.Add(this.panel14);
            this.pnlVazn.Controls.Add(this.labelX8);
            this.pnlVazn.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlVazn.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.pnlVazn.Location = new System.Drawing.Point(0, 223);
            this.pnlVazn.Name = "pnlVazn";
            this.pnlVazn.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pnlVazn.Size = new System.Drawing.Size(300, 50);
            this.pnlVazn.TabIndex = 3;
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.htbVaznVahed);
            this.panel12.Controls.Add(this.label5);
            this.panel12.Controls.Add(this.htbHaddeSefaresh);
            this.panel12.Controls.Add(this.label24);
            this.panel12.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel12.Location = new System.Drawing.Point(1, 24);
            this.panel12.Name = "panel12";
            this.panel12.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.panel12.Size = new System.Drawing.Size(282, 24);
            this.panel12.TabIndex = 7;
            // 
            // htbHaddeSefaresh
            // 
            this.htbHaddeSefaresh.AllowInvalidChars = false;
            this.htbHaddeSefaresh.AutoSelectAllWhenFocused = true;
            this.htbHaddeSefaresh.BackColor = System.Drawing.Color.White;
            this.htbHaddeSefaresh.BorderLineColorFocused = System.Drawing.Color.YellowGreen;
            this.htbHaddeSefaresh.BorderLineColorMouseOver = System.Drawing.Color.Red;
            this.htbHaddeSefaresh.BorderLineColorNormal = System.Drawing.Color.DarkBlue;
            this.htbHaddeSefaresh.BorderLineStyleFocused = System.Drawing.Drawing2D.DashStyle.Solid;
            this.htbHaddeSefaresh.BorderLineStyleMouseOver = System.Drawing.Drawing2D.DashStyle.DashDotDot;
            this.htbHaddeSefaresh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.htbHaddeSefaresh.CausesValidation = false;
            this.htbHaddeSefaresh.CheckTarikhWithSaleMali = false;
            this.htbHaddeSefaresh.DataType = hTextBox.htbDataType.Numeric;
            this.htbHaddeSefaresh.Dock = System.Windows.Forms.DockStyle.Right;
            this.htbHaddeSefaresh.DontClearWithFormClear = false;
            this.htbHaddeSefaresh.FocusColor = System.Drawing.Color.LightGreen;
            this.htbHaddeSefaresh.FocusKeys = hTextBox.enumFocusKeys.EnterKey;
            this.htbHaddeSefaresh.HelpTextUnderForm = "حد سفارش کالا. در صورتی که مقدار موجودی کالا از این حد کمتر باشد در لیست موجود" +
    "ی زیر حد سفارش قرار میگیرد";
            this.htbHaddeSefaresh.HintFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold);
            this.htbHaddeSefaresh.HintText = "";
            this.htbHaddeSefaresh.Location = new System.Drawing.Point(142, 0);
            this.htbHaddeSefaresh.Margin = new System.Windows.Forms.Padding(0);
            this.htbHaddeSefaresh.MaxLength = 18;
            this.htbHaddeSefaresh.Name = "htbHaddeSefaresh";
            this.htbHaddeSefaresh.NumberRange = hTextBox.htbNumberRange.PositiveOnly;
            this.htbHaddeSefaresh.RequiredField = false;
            this.htbHaddeSefaresh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.htbHaddeSefaresh.Size = new System.Drawing.Size(64, 23);
            this.htbHaddeSefaresh.TabIndex = 1;
            this.htbHaddeSefaresh.Text = "0";
            this.htbHaddeSefaresh.TextChangedByUser = true;
            this.htbHaddeSefaresh.WordWrap = false;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.ButtonPadding = 0;
            this.label24.ButtonRoundAmount = 5;
            this.label24.ButtonStyle = false;
            this.label24.Dock = System.Windows.Forms.DockStyle.Right;
            this.label24.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label24.Location = new System.Drawing.Point(206, 0);
            this.label24.Margin = new System.Windows.Forms.Padding(0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(76, 23);
            this.label24.TabIndex = 0;
            this.label24.Text = "حد سفارش :";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.htbAyar);
            this.panel14.Controls.Add(this.hLabel5);
            this.panel14.Controls.Add(this.hLabel6);
            this.panel14.Controls.Add(this.htbOjrat);
            this.panel14.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel14.Location = new System.Drawing.Point(1, 0);
            this.panel14.Name = "panel14";
            this.panel14.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.panel14.Size = new System.Drawing.Size(282, 24);
            this.panel14.TabIndex = 6;
            // 
            // htbVaznVahed
            // 
            this.htbVaznVahed.AllowInvalidChars = false;
            this.htbVaznVahed.AutoSelectAllWhenFocused = true;
            this.htbVaznVahed.BackColor = System.Drawing.Color.White;
            this.htbVaznVahed.BorderLineColorFocused = System.Drawing.Color.YellowGreen;
            this.htbVaznVahed.BorderLineColorMouseOver = System.Drawing.Color.Red;
            this.htbVaznVahed.BorderLineColorNormal = System.Drawing.Color.DarkBlue;
            this.htbVaznVahed.BorderLineStyleFocused = System.Drawing.Drawing2D.DashStyle.Solid;
            this.htbVaznVahed.BorderLineStyleMouseOver = System.Drawing.Drawing2D.DashStyle.DashDotDot;
            this.htbVaznVahed.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.htbVaznVahed.CausesValidation = false;
            this.htbVaznVahed.CheckTarikhWithSaleMali = false;
            this.htbVaznVahed.DataType = hTextBox.htbDataType.Numeric;
            this.htbVaznVahed.Dock = System.Windows.Forms.DockStyle.Right;
            this.htbVaznVahed.DontClearWithFormClear = false;
            this.htbVaznVahed.FocusColor = System.Drawing.Color.LightGreen;
            this.htbVaznVahed.FocusKeys = hTextBox.enumFocusKeys.EnterKey;
            this.htbVaznVahed.HelpTextUnderForm = "وزن یک واحد از کالا به گرم را برای محاسبه وزن نهایی فاکتور ها وارد نمایید";
            this.htbVaznVahed.HintFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold);
            this.htbVaznVahed.HintText = "";
            this.htbVaznVahed.Location = new System.Drawing.Point(-1, 0);
            this.htbVaznVahed.Margin = new System.Windows.Forms.Padding(0);
            this.htbVaznVahed.MaxLength = 18;
            this.htbVaznVahed.Name = "htbVaznVahed";
            this.htbVaznVahed.NumberRange = hTextBox.htbNumberRange.PositiveOnly;
            this.htbVaznVahed.RequiredField = false;
            this.htbVaznVahed.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.htbVaznVahed.Size = new System.Drawing.Size(67, 23);
            this.htbVaznVahed.TabIndex = 3;
            this.htbVaznVahed.Text = "0";
            this.htbVaznVahed.TextChangedByUser = true;
            this.htbVaznVahed.WordWrap = false;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.ButtonPadding = 0;
            this.label5.ButtonRoundAmount = 5;
            this.label5.ButtonStyle = false;
            this.label5.Dock = System.Windows.Forms.DockStyle.Right;
            this.label5.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label5.Location = new System.Drawing.Point(66, 0);
            this.label5.Margin = new System.Windows.Forms.Padding(0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(76, 23);
            this.label5.TabIndex = 2;
            this.label5.Text = "وزن واحد (گرم):";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelX8
            // 
            this.labelX8.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.labelX8.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX8.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.labelX8.BackgroundStyle.BackColorGradientAngle = 270;
            this.labelX8.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX8.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX8.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(132)))));
            this.labelX8.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX8.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX8.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX8.BackgroundStyle.BorderRightWidth = 1;
            this.labelX8.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX8.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.BackgroundStyle.PaddingLeft = -5;
            this.labelX8.BackgroundStyle.PaddingRight = -4;
            this.labelX8.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX8.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX8.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.labelX8.ForeColor = System.Drawing.Color.White;
            this.labelX8.ImageTextSpacing = 0;
            this.labelX8.Location = new System.Drawing.Point(283, 0);
            this.labelX8.Name = "labelX8";
            this.labelX8.PaddingBottom = -3;
            this.labelX8.Size = new System.Drawing.Size(15, 48);
            this.labelX8.Symbol = "\uF137";
            this.labelX8.SymbolColor = System.Drawing.Color.Maroon;
            this.labelX8.SymbolSize = 10F;
            this.labelX8.TabIndex = 0;
            this.labelX8.Text = "سایر";
            this.labelX8.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX8.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // pnlMojodi
            // 
            this.pnlMojodi.BackColor = System.Drawing.Color.AliceBlue;
            this.pnlMojodi.Controls.Add(this.panel5);
            this.pnlMojodi.Controls.Add(this.btnNextMojodi);
            this.pnlMojodi.Controls.Add(this.labelX4);
            this.pnlMojodi.Controls.Add(this.chMojodiAvvaliye);
            this.pnlMojodi.Controls.Add(this.labelX6);
            this.pnlMojodi.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMojodi.Location = new System.Drawing.Point(0, 128);
            this.pnlMojodi.Name = "pnlMojodi";
            this.pnlMojodi.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.pnlMojodi.Size = new System.Drawing.Size(300, 95);
            this.pnlMojodi.TabIndex = 2;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.panel25);
            this.panel5.Controls.Add(this.panel24);
            this.panel5.Controls.Add(this.panel4);
            this.panel5.Controls.Add(this.cbAnbar);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(16, 0);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(208, 95);
            this.panel5.TabIndex = 2;
            // 
            // panel25
            // 
            this.panel25.Controls.Add(this.htbFeeMojodi);
            this.panel25.Controls.Add(this.label14);
            this.panel25.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel25.Location = new System.Drawing.Point(0, 72);
            this.panel25.Name = "panel25";
            this.panel25.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.panel25.Size = new System.Drawing.Size(208, 23);
            this.panel25.TabIndex = 3;
            // 
            // htbFeeMojodi
            // 
            this.htbFeeMojodi.AllowInvalidChars = false;
            this.htbFeeMojodi.AutoSelectAllWhenFocused = true;
            this.htbFeeMojodi.BackColor = System.Drawing.Color.White;
            this.htbFeeMojodi.BorderLineColorFocused = System.Drawing.Color.YellowGreen;
            this.htbFeeMojodi.BorderLineColorMouseOver = System.Drawing.Color.Red;
            this.htbFeeMojodi.BorderLineColorNormal = System.Drawing.Color.DarkBlue;
            this.htbFeeMojodi.BorderLineStyleFocused = System.Drawing.Drawing2D.DashStyle.Solid;
            this.htbFeeMojodi.BorderLineStyleMouseOver = System.Drawing.Drawing2D.DashStyle.DashDotDot;
            this.htbFeeMojodi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.htbFeeMojodi.CausesValidation = false;
            this.htbFeeMojodi.CheckTarikhWithSaleMali = false;
            this.htbFeeMojodi.DataType = hTextBox.htbDataType.Numeric;
            this.htbFeeMojodi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.htbFeeMojodi.DontClearWithFormClear = false;
            this.htbFeeMojodi.FocusColor = System.Drawing.Color.LightGreen;
            this.htbFeeMojodi.FocusKeys = hTextBox.enumFocusKeys.EnterKey;
            this.htbFeeMojodi.HelpTextUnderForm = "نرخ واحد کالا برای ثبت سند حسابداری موجودی مواد و کالا. می توانید آخرین نرخ خرید" +
    " کالا را در این قسمت وارد نمایید";
            this.htbFeeMojodi.HintFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold);
            this.htbFeeMojodi.HintText = "";
            this.htbFeeMojodi.Location = new System.Drawing.Point(0, 0);
            this.htbFeeMojodi.Margin = new System.Windows.Forms.Padding(0);
            this.htbFeeMojodi.MaxLength = 18;
            this.htbFeeMojodi.Name = "htbFeeMojodi";
            this.htbFeeMojodi.NumberRange = hTextBox.htbNumberRange.PositiveOnly;
            this.htbFeeMojodi.RequiredField = false;
            this.htbFeeMojodi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.htbFeeMojodi.Size = new System.Drawing.Size(128, 22);
            this.htbFeeMojodi.TabIndex = 1;
            this.htbFeeMojodi.Text = "0";
            this.htbFeeMojodi.TextChangedByUser = true;
            this.htbFeeMojodi.WordWrap = false;
            this.htbFeeMojodi.Leave += new System.EventHandler(this.htbMojodi_Leave);
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.ButtonPadding = 0;
            this.label14.ButtonRoundAmount = 5;
            this.label14.ButtonStyle = false;
            this.label14.Dock = System.Windows.Forms.DockStyle.Right;
            this.label14.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label14.ForeColor = System.Drawing.Color.Blue;
            this.label14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label14.Location = new System.Drawing.Point(128, 0);
            this.label14.Margin = new System.Windows.Forms.Padding(0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(80, 22);
            this.label14.TabIndex = 0;
            this.label14.Text = "ارزش واحد کالا :";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel24
            // 
            this.panel24.Controls.Add(this.htbMojodi2);
            this.panel24.Controls.Add(this.hLabel4);
            this.panel24.Controls.Add(this.lblVahed2Copy);
            this.panel24.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel24.Location = new System.Drawing.Point(0, 49);
            this.panel24.Name = "panel24";
            this.panel24.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.panel24.Size = new System.Drawing.Size(208, 23);
            this.panel24.TabIndex = 2;
            // 
            // htbMojodi2
            // 
            this.htbMojodi2.AllowInvalidChars = false;
            this.htbMojodi2.AutoSelectAllWhenFocused = true;
            this.htbMojodi2.BackColor = System.Drawing.Color.White;
            this.htbMojodi2.BorderLineColorFocused = System.Drawing.Color.YellowGreen;
            this.htbMojodi2.BorderLineColorMouseOver = System.Drawing.Color.Red;
            this.htbMojodi2.BorderLineColorNormal = System.Drawing.Color.DarkBlue;
            this.htbMojodi2.BorderLineStyleFocused = System.Drawing.Drawing2D.DashStyle.Solid;
            this.htbMojodi2.BorderLineStyleMouseOver = System.Drawing.Drawing2D.DashStyle.DashDotDot;
            this.htbMojodi2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.htbMojodi2.CausesValidation = false;
            this.htbMojodi2.CheckTarikhWithSaleMali = false;
            this.htbMojodi2.DataType = hTextBox.htbDataType.Numeric;
            this.htbMojodi2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.htbMojodi2.DontClearWithFormClear = false;
            this.htbMojodi2.FocusColor = System.Drawing.Color.LightGreen;
            this.htbMojodi2.FocusKeys = hTextBox.enumFocusKeys.EnterKey;
            this.htbMojodi2.HelpTextUnderForm = "مقدار موجودی کالا به واحد فرعی";
            this.htbMojodi2.HintFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold);
            this.htbMojodi2.HintText = "";
            this.htbMojodi2.Location = new System.Drawing.Point(15, 0);
            this.htbMojodi2.Margin = new System.Windows.Forms.Padding(0);
            this.htbMojodi2.MaxLength = 18;
            this.htbMojodi2.Name = "htbMojodi2";
            this.htbMojodi2.NumberRange = hTextBox.htbNumberRange.PositiveOnly;
            this.htbMojodi2.RequiredField = false;
            this.htbMojodi2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.htbMojodi2.Size = new System.Drawing.Size(113, 22);
            this.htbMojodi2.TabIndex = 1;
            this.htbMojodi2.Text = "0";
            this.htbMojodi2.TextChangedByUser = true;
            this.htbMojodi2.WordWrap = false;
            this.htbMojodi2.TextChanged += new System.EventHandler(this.htbMojodi2_TextChanged);
            // 
            // hLabel4
            // 
            this.hLabel4.BackColor = System.Drawing.Color.Transparent;
            this.hLabel4.ButtonPadding = 0;
            this.hLabel4.ButtonRoundAmount = 5;
            this.hLabel4.ButtonStyle = false;
            this.hLabel4.Dock = System.Windows.Forms.DockStyle.Right;
            this.hLabel4.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hLabel4.ForeColor = System.Drawing.Color.Blue;
            this.hLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.hLabel4.Location = new System.Drawing.Point(128, 0);
            this.hLabel4.Margin = new System.Windows.Forms.Padding(0);
            this.hLabel4.Name = "hLabel4";
            this.hLabel4.Size = new System.Drawing.Size(80, 22);
            this.hLabel4.TabIndex = 0;
            this.hLabel4.Text = "به واحد فرعی :";
            this.hLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblVahed2Copy
            // 
            this.lblVahed2Copy.AutoSize = true;
            // 
            // 
            // 
            this.lblVahed2Copy.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblVahed2Copy.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblVahed2Copy.Location = new System.Drawing.Point(0, 0);
            this.lblVahed2Copy.MinimumSize = new System.Drawing.Size(15, 0);
            this.lblVahed2Copy.Name = "lblVahed2Copy";
            this.lblVahed2Copy.Size = new System.Drawing.Size(15, 0);
            this.lblVahed2Copy.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblVahed2Copy.SymbolSize = 70F;
            this.lblVahed2Copy.TabIndex = 42;
            this.lblVahed2Copy.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.htbMojodi1);
            this.panel4.Controls.Add(this.hLabel3);
            this.panel4.Controls.Add(this.lblVahed1Copy);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(0, 26);
            this.panel4.Name = "panel4";
            this.panel4.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.panel4.Size = new System.Drawing.Size(208, 23);
            this.panel4.TabIndex = 1;
            // 
            // htbMojodi1
            // 
            this.htbMojodi1.AllowInvalidChars = false;
            this.htbMojodi1.AutoSelectAllWhenFocused = true;
            this.htbMojodi1.BackColor = System.Drawing.Color.White;
            this.htbMojodi1.BorderLineColorFocused = System.Drawing.Color.YellowGreen;
            this.htbMojodi1.BorderLineColorMouseOver = System.Drawing.Color.Red;
            this.htbMojodi1.BorderLineColorNormal = System.Drawing.Color.DarkBlue;
            this.htbMojodi1.BorderLineStyleFocused = System.Drawing.Drawing2D.DashStyle.Solid;
            this.htbMojodi1.BorderLineStyleMouseOver = System.Drawing.Drawing2D.DashStyle.DashDotDot;
            this.htbMojodi1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.htbMojodi1.CausesValidation = false;
            this.htbMojodi1.CheckTarikhWithSaleMali = false;
            this.htbMojodi1.DataType = hTextBox.htbDataType.Numeric;
            this.htbMojodi1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.htbMojodi1.DontClearWithFormClear = false;
            this.htbMojodi1.FocusColor = System.Drawing.Color.LightGreen;
            this.htbMojodi1.FocusKeys = hTextBox.enumFocusKeys.EnterKey;
            this.htbMojodi1.HelpTextUnderForm = "مقدار موجودی کالا به واحد اصلی";
            this.htbMojodi1.HintFont = new System.Drawing.Font("hNazanin", 11F, System.Drawing.FontStyle.Bold);
            this.htbMojodi1.HintText = "";
            this.htbMojodi1.Location = new System.Drawing.Point(15, 0);
            this.htbMojodi1.Margin = new System.Windows.Forms.Padding(0);
            this.htbMojodi1.MaxLength = 18;
            this.htbMojodi1.Name = "htbMojodi1";
            this.htbMojodi1.NumberRange = hTextBox.htbNumberRange.PositiveOnly;
            this.htbMojodi1.RequiredField = false;
            this.htbMojodi1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.htbMojodi1.Size = new System.Drawing.Size(113, 22);
            this.htbMojodi1.TabIndex = 1;
            this.htbMojodi1.Text = "0";
            this.htbMojodi1.TextChangedByUser = true;
            this.htbMojodi1.WordWrap = false;
            this.htbMojodi1.TextChanged += new System.EventHandler(this.htbMojodi1_TextChanged);
            this.htbMojodi1.Leave += new System.EventHandler(this.htbMojodi_Leave);
            // 
            // hLabel3
            // 
            this.hLabel3.BackColor = System.Drawing.Color.Transparent;
            this.hLabel3.ButtonPadding = 0;
            this.hLabel3.ButtonRoundAmount = 5;
            this.hLabel3.ButtonStyle = false;
            this.hLabel3.Dock = System.Windows.Forms.DockStyle.Right;
            this.hLabel3.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hLabel3.ForeColor = System.Drawing.Color.Blue;
            this.hLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.hLabel3.Location = new System.Drawing.Point(128, 0);
            this.hLabel3.Margin = new System.Windows.Forms.Padding(0);
            this.hLabel3.Name = "hLabel3";
            this.hLabel3.Size = new System.Drawing.Size(80, 22);
            this.hLabel3.TabIndex = 0;
            this.hLabel3.Text = "به واحد اصلی :";
            this.hLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblVahed1Copy
            // 
            this.lblVahed1Copy.AutoSize = true;
            // 
            // 
            // 
            this.lblVahed1Copy.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblVahed1Copy.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblVahed1Copy.Location = new System.Drawing.Point(0, 0);
        }
    }
}
