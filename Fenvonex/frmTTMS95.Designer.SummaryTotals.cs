/*
 * Lays out several styled group panels of read-only numeric boxes that start at "0", each group
 * holding a nested panel with a vertical side label.
 */
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using System.Drawing;
using DevComponents.DotNetBar;
using System.Xml.Serialization;
using System.Xml.Serialization.Advanced;
using FenvonexClasses;
using FenvonexUserControls;
using lcgsmSMSLib;


using FenvonexHesab;
using Fenvonex.Properties;
namespace Fenvonex
{
    public partial class frmTTMS95 : FormTemplate
    {
		
        
         #region InitializeComponent
        /// <summary>
        /// Each box's _SettingNameForSave key follows the form/control/_Value pattern, so renaming
        /// a control should also update its key.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.hftbMarKharid4.Location = new System.Drawing.Point(5, 63);
            this.hftbMarKharid4.Name = "hftbMarKharid4";
            this.hftbMarKharid4.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbMarKharid4.Size = new System.Drawing.Size(289, 21);
            this.hftbMarKharid4.TabIndex = 7;
            this.hftbMarKharid4.Text = "0";
            this.hftbMarKharid4.TextDataType = hTextBox.htbDataType.Numeric;
            this.hftbMarKharid4.TextMaxLength = 18;
            this.hftbMarKharid4.TextReadOnly = true;
            // 
            // hftbMarKharid3
            // 
            this.hftbMarKharid3._SettingNameForSave = "frmTTMS95/hftbMarKharid3/_Value";
            this.hftbMarKharid3.Caption = "جمع عوارض";
            this.hftbMarKharid3.CaptionSizeWidth = 125;
            this.hftbMarKharid3.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbMarKharid3.Location = new System.Drawing.Point(5, 42);
            this.hftbMarKharid3.Name = "hftbMarKharid3";
            this.hftbMarKharid3.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbMarKharid3.Size = new System.Drawing.Size(289, 21);
            this.hftbMarKharid3.TabIndex = 6;
            this.hftbMarKharid3.Text = "0";
            this.hftbMarKharid3.TextDataType = hTextBox.htbDataType.Numeric;
            this.hftbMarKharid3.TextMaxLength = 18;
            this.hftbMarKharid3.TextReadOnly = true;
            // 
            // hftbMarKharid2
            // 
            this.hftbMarKharid2._SettingNameForSave = "frmTTMS95/hftbMarKharid2/_Value";
            this.hftbMarKharid2.Caption = "جمع مالیات";
            this.hftbMarKharid2.CaptionSizeWidth = 125;
            this.hftbMarKharid2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbMarKharid2.Location = new System.Drawing.Point(5, 21);
            this.hftbMarKharid2.Name = "hftbMarKharid2";
            this.hftbMarKharid2.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbMarKharid2.Size = new System.Drawing.Size(289, 21);
            this.hftbMarKharid2.TabIndex = 5;
            this.hftbMarKharid2.Text = "0";
            this.hftbMarKharid2.TextDataType = hTextBox.htbDataType.Numeric;
            this.hftbMarKharid2.TextMaxLength = 18;
            this.hftbMarKharid2.TextReadOnly = true;
            // 
            // hftbMarKharid1
            // 
            this.hftbMarKharid1._SettingNameForSave = "frmTTMS95/hftbMarKharid1/_Value";
            this.hftbMarKharid1.Caption = "جمع مرجوعی خرید";
            this.hftbMarKharid1.CaptionSizeWidth = 125;
            this.hftbMarKharid1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbMarKharid1.Location = new System.Drawing.Point(5, 0);
            this.hftbMarKharid1.Name = "hftbMarKharid1";
            this.hftbMarKharid1.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbMarKharid1.Size = new System.Drawing.Size(289, 21);
            this.hftbMarKharid1.TabIndex = 4;
            this.hftbMarKharid1.Text = "0";
            this.hftbMarKharid1.TextDataType = hTextBox.htbDataType.Numeric;
            this.hftbMarKharid1.TextMaxLength = 18;
            this.hftbMarKharid1.TextReadOnly = true;
            // 
            // grpKharid
            // 
            this.grpKharid.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpKharid.BackColor = System.Drawing.Color.Transparent;
            this.grpKharid.CanvasColor = System.Drawing.SystemColors.Control;
            this.grpKharid.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.grpKharid.ColorTable = DevComponents.DotNetBar.Controls.ePanelColorTable.Orange;
            this.grpKharid.Controls.Add(this.panel10);
            this.grpKharid.Controls.Add(this.hftbKharid5);
            this.grpKharid.Controls.Add(this.hftbKharid4);
            this.grpKharid.Controls.Add(this.hftbKharid3);
            this.grpKharid.Controls.Add(this.hftbKharid2);
            this.grpKharid.Controls.Add(this.hftbKharid1);
            this.grpKharid.DisabledBackColor = System.Drawing.Color.Empty;
            this.grpKharid.Location = new System.Drawing.Point(322, 0);
            this.grpKharid.Name = "grpKharid";
            this.grpKharid.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.grpKharid.Size = new System.Drawing.Size(300, 240);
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
            this.grpKharid.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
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
            this.hftbTajKharid5._SettingNameForSave = "frmTTMS95/hftbTajKharid5/_Value";
            this.hftbTajKharid5.Caption = "تعداد ردیف";
            this.hftbTajKharid5.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbTajKharid5.Location = new System.Drawing.Point(0, 86);
            this.hftbTajKharid5.Name = "hftbTajKharid5";
            this.hftbTajKharid5.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbTajKharid5.Size = new System.Drawing.Size(264, 21);
            this.hftbTajKharid5.TabIndex = 129;
            this.hftbTajKharid5.Text = "0";
            this.hftbTajKharid5.TextDataType = hTextBox.htbDataType.Numeric;
            this.hftbTajKharid5.TextMaxLength = 18;
            this.hftbTajKharid5.TextReadOnly = true;
            // 
            // hftbTajKharid4
            // 
            this.hftbTajKharid4._SettingNameForSave = "frmTTMS95/hftbTajKharid4/_Value";
            this.hftbTajKharid4.Caption = "جمع کل مبلغ";
            this.hftbTajKharid4.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbTajKharid4.Location = new System.Drawing.Point(0, 65);
            this.hftbTajKharid4.Name = "hftbTajKharid4";
            this.hftbTajKharid4.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbTajKharid4.Size = new System.Drawing.Size(264, 21);
            this.hftbTajKharid4.TabIndex = 128;
            this.hftbTajKharid4.Text = "0";
            this.hftbTajKharid4.TextDataType = hTextBox.htbDataType.Numeric;
            this.hftbTajKharid4.TextMaxLength = 18;
            this.hftbTajKharid4.TextReadOnly = true;
            // 
            // hftbTajKharid3
            // 
            this.hftbTajKharid3._SettingNameForSave = "frmTTMS95/hftbTajKharid3/_Value";
            this.hftbTajKharid3.Caption = "عوارض تجمیعی";
            this.hftbTajKharid3.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbTajKharid3.Location = new System.Drawing.Point(0, 44);
            this.hftbTajKharid3.Name = "hftbTajKharid3";
            this.hftbTajKharid3.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbTajKharid3.Size = new System.Drawing.Size(264, 21);
            this.hftbTajKharid3.TabIndex = 127;
            this.hftbTajKharid3.Text = "0";
            this.hftbTajKharid3.TextDataType = hTextBox.htbDataType.Numeric;
            this.hftbTajKharid3.TextMaxLength = 18;
            this.hftbTajKharid3.TextReadOnly = true;
            // 
            // hftbTajKharid2
            // 
            this.hftbTajKharid2._SettingNameForSave = "frmTTMS95/hftbTajKharid2/_Value";
            this.hftbTajKharid2.Caption = "مالیات تجمیعی";
            this.hftbTajKharid2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbTajKharid2.Location = new System.Drawing.Point(0, 23);
            this.hftbTajKharid2.Name = "hftbTajKharid2";
            this.hftbTajKharid2.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbTajKharid2.Size = new System.Drawing.Size(264, 21);
            this.hftbTajKharid2.TabIndex = 126;
            this.hftbTajKharid2.Text = "0";
            this.hftbTajKharid2.TextDataType = hTextBox.htbDataType.Numeric;
            this.hftbTajKharid2.TextMaxLength = 18;
            this.hftbTajKharid2.TextReadOnly = true;
            // 
            // hftbTajKharid1
            // 
            this.hftbTajKharid1._SettingNameForSave = "frmTTMS95/hftbTajKharid1/_Value";
            this.hftbTajKharid1.Caption = "جمع مبلغ ناخالص";
            this.hftbTajKharid1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbTajKharid1.Location = new System.Drawing.Point(0, 2);
            this.hftbTajKharid1.Name = "hftbTajKharid1";
            this.hftbTajKharid1.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbTajKharid1.Size = new System.Drawing.Size(264, 21);
            this.hftbTajKharid1.TabIndex = 125;
            this.hftbTajKharid1.Text = "0";
            this.hftbTajKharid1.TextDataType = hTextBox.htbDataType.Numeric;
            this.hftbTajKharid1.TextMaxLength = 18;
            this.hftbTajKharid1.TextReadOnly = true;
            // 
            // labelX11
            // 
            this.labelX11.BackColor = System.Drawing.Color.Transparent;
            this.labelX11.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.labelX11.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.labelX11.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.labelX11.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX11.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.labelX11.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorderShadow;
            this.labelX11.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.labelX11.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX11.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.labelX11.BackgroundStyle.BorderRightWidth = 1;
            this.labelX11.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.labelX11.BackgroundStyle.BorderTopWidth = 1;
            this.labelX11.BackgroundStyle.CornerDiameter = 12;
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX11.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.BackgroundStyle.PaddingLeft = 4;
            this.labelX11.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX11.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.labelX11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX11.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX11.ForeColor = System.Drawing.Color.White;
            this.labelX11.Location = new System.Drawing.Point(264, 2);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(25, 105);
            this.labelX11.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.labelX11.SymbolColor = System.Drawing.Color.Red;
            this.labelX11.SymbolSize = 14F;
            this.labelX11.TabIndex = 119;
            this.labelX11.Tag = "";
            this.labelX11.Text = "ردیف های تجمیعی";
            this.labelX11.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX11.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // line2
            // 
            this.line2.BackColor = System.Drawing.Color.Transparent;
            this.line2.Dock = System.Windows.Forms.DockStyle.Top;
            this.line2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.line2.Location = new System.Drawing.Point(0, 0);
            this.line2.Name = "line2";
            this.line2.Size = new System.Drawing.Size(289, 2);
            this.line2.TabIndex = 118;
            this.line2.Text = "line2";
            // 
            // hftbKharid5
            // 
            this.hftbKharid5._SettingNameForSave = "frmTTMS95/hftbKharid5/_Value";
            this.hftbKharid5.Caption = "تعداد ردیف";
            this.hftbKharid5.CaptionSizeWidth = 125;
            this.hftbKharid5.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbKharid5.Location = new System.Drawing.Point(5, 84);
            this.hftbKharid5.Name = "hftbKharid5";
            this.hftbKharid5.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbKharid5.Size = new System.Drawing.Size(289, 21);
            this.hftbKharid5.TabIndex = 8;
            this.hftbKharid5.Text = "0";
            this.hftbKharid5.TextDataType = hTextBox.htbDataType.Numeric;
            this.hftbKharid5.TextMaxLength = 18;
            this.hftbKharid5.TextReadOnly = true;
            // 
            // hftbKharid4
            // 
            this.hftbKharid4._SettingNameForSave = "frmTTMS95/hftbKharid4/_Value";
            this.hftbKharid4.Caption = "جمع کل";
            this.hftbKharid4.CaptionSizeWidth = 125;
            this.hftbKharid4.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbKharid4.Location = new System.Drawing.Point(5, 63);
            this.hftbKharid4.Name = "hftbKharid4";
            this.hftbKharid4.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbKharid4.Size = new System.Drawing.Size(289, 21);
            this.hftbKharid4.TabIndex = 7;
            this.hftbKharid4.Text = "0";
            this.hftbKharid4.TextDataType = hTextBox.htbDataType.Numeric;
            this.hftbKharid4.TextMaxLength = 18;
            this.hftbKharid4.TextReadOnly = true;
            // 
            // hftbKharid3
            // 
            this.hftbKharid3._SettingNameForSave = "frmTTMS95/hftbKharid3/_Value";
            this.hftbKharid3.Caption = "جمع عوارض";
            this.hftbKharid3.CaptionSizeWidth = 125;
            this.hftbKharid3.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbKharid3.Location = new System.Drawing.Point(5, 42);
            this.hftbKharid3.Name = "hftbKharid3";
            this.hftbKharid3.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbKharid3.Size = new System.Drawing.Size(289, 21);
            this.hftbKharid3.TabIndex = 6;
            this.hftbKharid3.Text = "0";
            this.hftbKharid3.TextDataType = hTextBox.htbDataType.Numeric;
            this.hftbKharid3.TextMaxLength = 18;
            this.hftbKharid3.TextReadOnly = true;
            // 
            // hftbKharid2
            // 
            this.hftbKharid2._SettingNameForSave = "frmTTMS95/hftbKharid2/_Value";
            this.hftbKharid2.Caption = "جمع مالیات";
            this.hftbKharid2.CaptionSizeWidth = 125;
            this.hftbKharid2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbKharid2.Location = new System.Drawing.Point(5, 21);
            this.hftbKharid2.Name = "hftbKharid2";
            this.hftbKharid2.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbKharid2.Size = new System.Drawing.Size(289, 21);
            this.hftbKharid2.TabIndex = 5;
            this.hftbKharid2.Text = "0";
            this.hftbKharid2.TextDataType = hTextBox.htbDataType.Numeric;
            this.hftbKharid2.TextMaxLength = 18;
            this.hftbKharid2.TextReadOnly = true;
            // 
            // hftbKharid1
            // 
            this.hftbKharid1._SettingNameForSave = "frmTTMS95/hftbKharid1/_Value";
            this.hftbKharid1.Caption = "جمع خرید";
            this.hftbKharid1.CaptionSizeWidth = 125;
            this.hftbKharid1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbKharid1.Location = new System.Drawing.Point(5, 0);
            this.hftbKharid1.Name = "hftbKharid1";
            this.hftbKharid1.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbKharid1.Size = new System.Drawing.Size(289, 21);
            this.hftbKharid1.TabIndex = 4;
            this.hftbKharid1.Text = "0";
            this.hftbKharid1.TextDataType = hTextBox.htbDataType.Numeric;
            this.hftbKharid1.TextMaxLength = 18;
            this.hftbKharid1.TextReadOnly = true;
            // 
            // grpMarForosh
            // 
            this.grpMarForosh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpMarForosh.BackColor = System.Drawing.Color.Transparent;
            this.grpMarForosh.CanvasColor = System.Drawing.SystemColors.Control;
            this.grpMarForosh.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.grpMarForosh.ColorTable = DevComponents.DotNetBar.Controls.ePanelColorTable.Yellow;
            this.grpMarForosh.Controls.Add(this.panel9);
            this.grpMarForosh.Controls.Add(this.hftbMarForosh5);
            this.grpMarForosh.Controls.Add(this.hftbMarForosh4);
            this.grpMarForosh.Controls.Add(this.hftbMarForosh3);
            this.grpMarForosh.Controls.Add(this.hftbMarForosh2);
            this.grpMarForosh.Controls.Add(this.hftbMarForosh1);
            this.grpMarForosh.DisabledBackColor = System.Drawing.Color.Empty;
            this.grpMarForosh.Location = new System.Drawing.Point(638, 242);
            this.grpMarForosh.Name = "grpMarForosh";
            this.grpMarForosh.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.grpMarForosh.Size = new System.Drawing.Size(300, 240);
            this.grpMarForosh.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(243)))), ((int)(((byte)(178)))));
            this.grpMarForosh.Style.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(217)))), ((int)(((byte)(69)))));
            this.grpMarForosh.Style.BackColorGradientAngle = 90;
            this.grpMarForosh.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpMarForosh.Style.BorderBottomWidth = 1;
            this.grpMarForosh.Style.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(147)))), ((int)(((byte)(17)))));
            this.grpMarForosh.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpMarForosh.Style.BorderLeftWidth = 1;
            this.grpMarForosh.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpMarForosh.Style.BorderRightWidth = 1;
            this.grpMarForosh.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpMarForosh.Style.BorderTopWidth = 1;
            this.grpMarForosh.Style.CornerDiameter = 4;
            this.grpMarForosh.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.grpMarForosh.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.grpMarForosh.Style.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(63)))), ((int)(((byte)(63)))), ((int)(((byte)(0)))));
            this.grpMarForosh.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.grpMarForosh.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpMarForosh.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpMarForosh.TabIndex = 1;
            this.grpMarForosh.Text = "                                  \u00A0مرجوعی فروش                                  \u00A0";
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.hftbTajMForosh5);
            this.panel9.Controls.Add(this.hftbTajMForosh4);
            this.panel9.Controls.Add(this.hftbTajMForosh3);
            this.panel9.Controls.Add(this.hftbTajMForosh2);
            this.panel9.Controls.Add(this.hftbTajMForosh1);
            this.panel9.Controls.Add(this.labelX10);
            this.panel9.Controls.Add(this.line1);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel9.Location = new System.Drawing.Point(5, 105);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(289, 107);
            this.panel9.TabIndex = 119;
            // 
            // hftbTajMForosh5
            // 
            this.hftbTajMForosh5._SettingNameForSave = "frmTTMS95/hftbTajMForosh5/_Value";
            this.hftbTajMForosh5.Caption = "تعداد ردیف";
            this.hftbTajMForosh5.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbTajMForosh5.Location = new System.Drawing.Point(0, 86);
            this.hftbTajMForosh5.Name = "hftbTajMForosh5";
            this.hftbTajMForosh5.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbTajMForosh5.Size = new System.Drawing.Size(264, 21);
            this.hftbTajMForosh5.TabIndex = 129;
            this.hftbTajMForosh5.Text = "0";
            this.hftbTajMForosh5.TextDataType = hTextBox.htbDataType.Numeric;
            this.hftbTajMForosh5.TextMaxLength = 18;
            this.hftbTajMForosh5.TextReadOnly = true;
            // 
            // hftbTajMForosh4
            // 
            this.hftbTajMForosh4._SettingNameForSave = "frmTTMS95/hftbTajMForosh4/_Value";
            this.hftbTajMForosh4.Caption = "جمع کل مبلغ";
            this.hftbTajMForosh4.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbTajMForosh4.Location = new System.Drawing.Point(0, 65);
            this.hftbTajMForosh4.Name = "hftbTajMForosh4";
            this.hftbTajMForosh4.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbTajMForosh4.Size = new System.Drawing.Size(264, 21);
            this.hftbTajMForosh4.TabIndex = 128;
            this.hftbTajMForosh4.Text = "0";
            this.hftbTajMForosh4.TextDataType = hTextBox.htbDataType.Numeric;
            this.hftbTajMForosh4.TextMaxLength = 18;
            this.hftbTajMForosh4.TextReadOnly = true;
            // 
            // hftbTajMForosh3
            // 
            this.hftbTajMForosh3._SettingNameForSave = "frmTTMS95/hftbTajMForosh3/_Value";
            this.hftbTajMForosh3.Caption = "عوارض تجمیعی";
            this.hftbTajMForosh3.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbTajMForosh3.Location = new System.Drawing.Point(0, 44);
            this.hftbTajMForosh3.Name = "hftbTajMForosh3";
            this.hftbTajMForosh3.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbTajMForosh3.Size = new System.Drawing.Size(264, 21);
            this.hftbTajMForosh3.TabIndex = 127;
            this.hftbTajMForosh3.Text = "0";
            this.hftbTajMForosh3.TextDataType = hTextBox.htbDataType.Numeric;
            this.hftbTajMForosh3.TextMaxLength = 18;
            this.hftbTajMForosh3.TextReadOnly = true;
            // 
            // hftbTajMForosh2
            // 
            this.hftbTajMForosh2._SettingNameForSave = "frmTTMS95/hftbTajMForosh2/_Value";
            this.hftbTajMForosh2.Caption = "مالیات تجمیعی";
            this.hftbTajMForosh2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbTajMForosh2.Location = new System.Drawing.Point(0, 23);
            this.hftbTajMForosh2.Name = "hftbTajMForosh2";
            this.hftbTajMForosh2.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbTajMForosh2.Size = new System.Drawing.Size(264, 21);
            this.hftbTajMForosh2.TabIndex = 126;
            this.hftbTajMForosh2.Text = "0";
            this.hftbTajMForosh2.TextDataType = hTextBox.htbDataType.Numeric;
            this.hftbTajMForosh2.TextMaxLength = 18;
            this.hftbTajMForosh2.TextReadOnly = true;
            // 
            // hftbTajMForosh1
            // 
            this.hftbTajMForosh1._SettingNameForSave = "frmTTMS95/hftbTajMForosh1/_Value";
            this.hftbTajMForosh1.Caption = "جمع مبلغ ناخالص";
            this.hftbTajMForosh1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbTajMForosh1.Location = new System.Drawing.Point(0, 2);
            this.hftbTajMForosh1.Name = "hftbTajMForosh1";
            this.hftbTajMForosh1.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbTajMForosh1.Size = new System.Drawing.Size(264, 21);
            this.hftbTajMForosh1.TabIndex = 125;
            this.hftbTajMForosh1.Text = "0";
            this.hftbTajMForosh1.TextDataType = hTextBox.htbDataType.Numeric;
            this.hftbTajMForosh1.TextMaxLength = 18;
            this.hftbTajMForosh1.TextReadOnly = true;
            // 
            // labelX10
            // 
            this.labelX10.BackColor = System.Drawing.Color.Transparent;
            this.labelX10.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.labelX10.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.labelX10.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.labelX10.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX10.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.labelX10.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorderShadow;
            this.labelX10.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.labelX10.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX10.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.labelX10.BackgroundStyle.BorderRightWidth = 1;
            this.labelX10.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.labelX10.BackgroundStyle.BorderTopWidth = 1;
            this.labelX10.BackgroundStyle.CornerDiameter = 12;
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX10.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.BackgroundStyle.PaddingLeft = 4;
            this.labelX10.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX10.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.labelX10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX10.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX10.ForeColor = System.Drawing.Color.White;
            this.labelX10.Location = new System.Drawing.Point(264, 2);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(25, 105);
            this.labelX10.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.labelX10.SymbolColor = System.Drawing.Color.Red;
            this.labelX10.SymbolSize = 14F;
            this.labelX10.TabIndex = 119;
            this.labelX10.Tag = "";
            this.labelX10.Text = "ردیف های تجمیعی";
            this.labelX10.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX10.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // line1
            // 
            this.line1.BackColor = System.Drawing.Color.Transparent;
            this.line1.Dock = System.Windows.Forms.DockStyle.Top;
            this.line1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.line1.Location = new System.Drawing.Point(0, 0);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(289, 2);
            this.line1.TabIndex = 118;
            this.line1.Text = "line1";
            // 
            // hftbMarForosh5
            // 
            this.hftbMarForosh5._SettingNameForSave = "frmTTMS95/hftbMarForosh5/_Value";
            this.hftbMarForosh5.Caption = "تعداد ردیف";
            this.hftbMarForosh5.CaptionSizeWidth = 125;
            this.hftbMarForosh5.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbMarForosh5.Location = new System.Drawing.Point(5, 84);
            this.hftbMarForosh5.Name = "hftbMarForosh5";
            this.hftbMarForosh5.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbMarForosh5.Size = new System.Drawing.Size(289, 21);
            this.hftbMarForosh5.TabIndex = 8;
            this.hftbMarForosh5.Text = "0";
            this.hftbMarForosh5.TextDataType = hTextBox.htbDataType.Numeric;
            this.hftbMarForosh5.TextMaxLength = 18;
            this.hftbMarForosh5.TextReadOnly = true;
            // 
            // hftbMarForosh4
            // 
            this.hftbMarForosh4._SettingNameForSave = "frmTTMS95/hftbMarForosh4/_Value";
            this.hftbMarForosh4.Caption = "جمع کل";
            this.hftbMarForosh4.CaptionSizeWidth = 125;
            this.hftbMarForosh4.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbMarForosh4.Location = new System.Drawing.Point(5, 63);
            this.hftbMarForosh4.Name = "hftbMarForosh4";
            this.hftbMarForosh4.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbMarForosh4.Size = new System.Drawing.Size(289, 21);
            this.hftbMarForosh4.TabIndex = 7;
            this.hftbMarForosh4.Text = "0";
            this.hftbMarForosh4.TextDataType = hTextBox.htbDataType.Numeric;
            this.hftbMarForosh4.TextMaxLength = 18;
            this.hftbMarForosh4.TextReadOnly = true;
            // 
            // hftbMarForosh3
            // 
            this.hftbMarForosh3._SettingNameForSave = "frmTTMS95/hftbMarForosh3/_Value";
            this.hftbMarForosh3.Caption = "جمع عوارض";
            this.hftbMarForosh3.CaptionSizeWidth = 125;
            this.hftbMarForosh3.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbMarForosh3.Location = new System.Drawing.Point(5, 42);
            this.hftbMarForosh3.Name = "hftbMarForosh3";
            this.hftbMarForosh3.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbMarForosh3.Size = new System.Drawing.Size(289, 21);
            this.hftbMarForosh3.TabIndex = 6;
            this.hftbMarForosh3.Text = "0";
            this.hftbMarForosh3.TextDataType = hTextBox.htbDataType.Numeric;
            this.hftbMarForosh3.TextMaxLength = 18;
            this.hftbMarForosh3.TextReadOnly = true;
            // 
            // hftbMarForosh2
            // 
            this.hftbMarForosh2._SettingNameForSave = "frmTTMS95/hftbMarForosh2/_Value";
            this.hftbMarForosh2.Caption = "جمع مالیات";
            this.hftbMarForosh2.CaptionSizeWidth = 125;
            this.hftbMarForosh2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbMarForosh2.Location = new System.Drawing.Point(5, 21);
            this.hftbMarForosh2.Name = "hftbMarForosh2";
            this.hftbMarForosh2.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbMarForosh2.Size = new System.Drawing.Size(289, 21);
            this.hftbMarForosh2.TabIndex = 5;
            this.hftbMarForosh2.Text = "0";
            this.hftbMarForosh2.TextDataType = hTextBox.htbDataType.Numeric;
            this.hftbMarForosh2.TextMaxLength = 18;
            this.hftbMarForosh2.TextReadOnly = true;
            // 
            // hftbMarForosh1
            // 
            this.hftbMarForosh1._SettingNameForSave = "frmTTMS95/hftbMarForosh1/_Value";
            this.hftbMarForosh1.Caption = "جمع مرجوعی فروش";
            this.hftbMarForosh1.CaptionSizeWidth = 125;
            this.hftbMarForosh1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbMarForosh1.Location = new System.Drawing.Point(5, 0);
            this.hftbMarForosh1.Name = "hftbMarForosh1";
            this.hftbMarForosh1.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbMarForosh1.Size = new System.Drawing.Size(289, 21);
            this.hftbMarForosh1.TabIndex = 4;
            this.hftbMarForosh1.Text = "0";
            this.hftbMarForosh1.TextDataType = hTextBox.htbDataType.Numeric;
            this.hftbMarForosh1.TextMaxLength = 18;
            this.hftbMarForosh1.TextReadOnly = true;
            // 
            // grpForosh
            // 
            this.grpForosh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpForosh.BackColor = System.Drawing.Color.Transparent;
            this.grpForosh.CanvasColor = System.Drawing.SystemColors.Control;
            this.grpForosh.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.grpForosh.ColorTable = DevComponents.DotNetBar.Controls.ePanelColorTable.Yellow;
            this.grpForosh.Controls.Add(this.panel8);
            this.grpForosh.Controls.Add(this.hftbForosh5);
            this.grpForosh.Controls.Add(this.hftbForosh4);
            this.grpForosh.Controls.Add(this.hftbForosh3);
            this.grpForosh.Controls.Add(this.hftbForosh2);
            this.grpForosh.Controls.Add(this.hftbForosh1);
            this.grpForosh.DisabledBackColor = System.Drawing.Color.Empty;
            this.grpForosh.Location = new System.Drawing.Point(638, 0);
            this.grpForosh.Name = "grpForosh";
            this.grpForosh.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.grpForosh.Size = new System.Drawing.Size(300, 240);
            this.grpForosh.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(243)))), ((int)(((byte)(178)))));
            this.grpForosh.Style.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(217)))), ((int)(((byte)(69)))));
            this.grpForosh.Style.BackColorGradientAngle = 90;
            this.grpForosh.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpForosh.Style.BorderBottomWidth = 1;
            this.grpForosh.Style.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(147)))), ((int)(((byte)(17)))));
            this.grpForosh.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpForosh.Style.BorderLeftWidth = 1;
            this.grpForosh.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpForosh.Style.BorderRightWidth = 1;
            this.grpForosh.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpForosh.Style.BorderTopWidth = 1;
            this.grpForosh.Style.CornerDiameter = 4;
            this.grpForosh.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.grpForosh.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.grpForosh.Style.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(63)))), ((int)(((byte)(63)))), ((int)(((byte)(0)))));
            this.grpForosh.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.grpForosh.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpForosh.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpForosh.TabIndex = 0;
            this.grpForosh.Text = "\u00A0                                       فروش                                        \u00A0";
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.hftbTajForosh5);
            this.panel8.Controls.Add(this.hftbTajForosh4);
            this.panel8.Controls.Add(this.hftbTajForosh3);
            this.panel8.Controls.Add(this.hftbTajForosh2);
            this.panel8.Controls.Add(this.hftbTajForosh1);
            this.panel8.Controls.Add(this.labelX9);
            this.panel8.Controls.Add(this.line6);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel8.Location = new System.Drawing.Point(5, 105);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(289, 107);
            this.panel8.TabIndex = 118;
            // 
            // hftbTajForosh5
            // 
            this.hftbTajForosh5._SettingNameForSave = "frmTTMS95/hftbTajForosh5/_Value";
            this.hftbTajForosh5.Caption = "تعداد ردیف";
            this.hftbTajForosh5.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbTajForosh5.Location = new System.Drawing.Point(0, 86);
            this.hftbTajForosh5.Name = "hftbTajForosh5";
            this.hftbTajForosh5.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbTajForosh5.Size = new System.Drawing.Size(264, 21);
            this.hftbTajForosh5.TabIndex = 124;
            this.hftbTajForosh5.Text = "0";
            this.hftbTajForosh5.TextDataType = hTextBox.htbDataType.Numeric;
            this.hftbTajForosh5.TextMaxLength = 18;
            this.hftbTajForosh5.TextReadOnly = true;
            // 
            // hftbTajForosh4
            // 
            this.hftbTajForosh4._SettingNameForSave = "frmTTMS95/hftbTajForosh4/_Value";
            this.hftbTajForosh4.Caption = "جمع کل مبلغ";
            this.hftbTajForosh4.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbTajForosh4.Location = new System.Drawing.Point(0, 65);
            this.hftbTajForosh4.Name = "hftbTajForosh4";
            this.hftbTajForosh4.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbTajForosh4.Size = new System.Drawing.Size(264, 21);
            this.hftbTajForosh4.TabIndex = 123;
            this.hftbTajForosh4.Text = "0";
            this.hftbTajForosh4.TextDataType = hTextBox.htbDataType.Numeric;
            this.hftbTajForosh4.TextMaxLength = 18;
            this.hftbTajForosh4.TextReadOnly = true;
            // 
            // hftbTajForosh3
            // 
            this.hftbTajForosh3._SettingNameForSave = "frmTTMS95/hftbTajForosh3/_Value";
            this.hftbTajForosh3.Caption = "عوارض تجمیعی";
            this.hftbTajForosh3.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbTajForosh3.Location = new System.Drawing.Point(0, 44);
            this.hftbTajForosh3.Name = "hftbTajForosh3";
            this.hftbTajForosh3.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbTajForosh3.Size = new System.Drawing.Size(264, 21);
            this.hftbTajForosh3.TabIndex = 122;
            this.hftbTajForosh3.Text = "0";
            this.hftbTajForosh3.TextDataType = hTextBox.htbDataType.Numeric;
            this.hftbTajForosh3.TextMaxLength = 18;
            this.hftbTajForosh3.TextReadOnly = true;
            // 
            // hftbTajForosh2
            // 
            this.hftbTajForosh2._SettingNameForSave = "frmTTMS95/hftbTajForosh2/_Value";
            this.hftbTajForosh2.Caption = "مالیات تجمیعی";
            this.hftbTajForosh2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbTajForosh2.Location = new System.Drawing.Point(0, 23);
            this.hftbTajForosh2.Name = "hftbTajForosh2";
            this.hftbTajForosh2.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbTajForosh2.Size = new System.Drawing.Size(264, 21);
            this.hftbTajForosh2.TabIndex = 121;
            this.hftbTajForosh2.Text = "0";
            this.hftbTajForosh2.TextDataType = hTextBox.htbDataType.Numeric;
            this.hftbTajForosh2.TextMaxLength = 18;
            this.hftbTajForosh2.TextReadOnly = true;
            // 
            // hftbTajForosh1
            // 
            this.hftbTajForosh1._SettingNameForSave = "frmTTMS95/hftbTajForosh1/_Value";
            this.hftbTajForosh1.Caption = "جمع مبلغ ناخالص";
            this.hftbTajForosh1.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbTajForosh1.Location = new System.Drawing.Point(0, 2);
            this.hftbTajForosh1.Name = "hftbTajForosh1";
            this.hftbTajForosh1.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbTajForosh1.Size = new System.Drawing.Size(264, 21);
            this.hftbTajForosh1.TabIndex = 120;
            this.hftbTajForosh1.Text = "0";
            this.hftbTajForosh1.TextDataType = hTextBox.htbDataType.Numeric;
            this.hftbTajForosh1.TextMaxLength = 18;
            this.hftbTajForosh1.TextReadOnly = true;
            // 
            // labelX9
            // 
            this.labelX9.BackColor = System.Drawing.Color.Transparent;
            this.labelX9.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.labelX9.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.labelX9.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.labelX9.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX9.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.labelX9.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorderShadow;
            this.labelX9.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.labelX9.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX9.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.labelX9.BackgroundStyle.BorderRightWidth = 1;
            this.labelX9.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.labelX9.BackgroundStyle.BorderTopWidth = 1;
            this.labelX9.BackgroundStyle.CornerDiameter = 12;
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX9.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.BackgroundStyle.PaddingLeft = 4;
            this.labelX9.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX9.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.labelX9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX9.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX9.ForeColor = System.Drawing.Color.White;
            this.labelX9.Location = new System.Drawing.Point(264, 2);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(25, 105);
            this.labelX9.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.labelX9.SymbolColor = System.Drawing.Color.Red;
            this.labelX9.SymbolSize = 14F;
            this.labelX9.TabIndex = 119;
            this.labelX9.Tag = "";
            this.labelX9.Text = "ردیف های تجمیعی";
            this.labelX9.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX9.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // line6
            // 
            this.line6.BackColor = System.Drawing.Color.Transparent;
            this.line6.Dock = System.Windows.Forms.DockStyle.Top;
            this.line6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.line6.Location = new System.Drawing.Point(0, 0);
            this.line6.Name = "line6";
            this.line6.Size = new System.Drawing.Size(289, 2);
            this.line6.TabIndex = 118;
            this.line6.Text = "line6";
            // 
            // hftbForosh5
            // 
            this.hftbForosh5._SettingNameForSave = "frmTTMS95/hftbForosh5/_Value";
            this.hftbForosh5.Caption = "تعداد ردیف";
            this.hftbForosh5.CaptionSizeWidth = 125;
            this.hftbForosh5.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbForosh5.Location = new System.Drawing.Point(5, 84);
            this.hftbForosh5.Name = "hftbForosh5";
            this.hftbForosh5.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbForosh5.Size = new System.Drawing.Size(289, 21);
            this.hftbForosh5.TabIndex = 4;
            this.hftbForosh5.Text = "0";
            this.hftbForosh5.TextDataType = hTextBox.htbDataType.Numeric;
            this.hftbForosh5.TextMaxLength = 18;
            this.hftbForosh5.TextReadOnly = true;
            // 
            // hftbForosh4
            // 
            this.hftbForosh4._SettingNameForSave = "frmTTMS95/hftbForosh4/_Value";
            this.hftbForosh4.Caption = "جمع کل";
            this.hftbForosh4.CaptionSizeWidth = 125;
            this.hftbForosh4.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbForosh4.Location = new System.Drawing.Point(5, 63);
            this.hftbForosh4.Name = "hftbForosh4";
            this.hftbForosh4.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbForosh4.Size = new System.Drawing.Size(289, 21);
            this.hftbForosh4.TabIndex = 3;
            this.hftbForosh4.Text = "0";
            this.hftbForosh4.TextDataType = hTextBox.htbDataType.Numeric;
            this.hftbForosh4.TextMaxLength = 18;
            this.hftbForosh4.TextReadOnly = true;
            // 
            // hftbForosh3
            // 
            this.hftbForosh3._SettingNameForSave = "frmTTMS95/hftbForosh3/_Value";
            this.hftbForosh3.Caption = "جمع عوارض";
            this.hftbForosh3.CaptionSizeWidth = 125;
            this.hftbForosh3.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbForosh3.Location = new System.Drawing.Point(5, 42);
            this.hftbForosh3.Name = "hftbForosh3";
            this.hftbForosh3.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbForosh3.Size = new System.Drawing.Size(289, 21);
            this.hftbForosh3.TabIndex = 2;
            this.hftbForosh3.Text = "0";
            this.hftbForosh3.TextDataType = hTextBox.htbDataType.Numeric;
            this.hftbForosh3.TextMaxLength = 18;
            this.hftbForosh3.TextReadOnly = true;
            // 
            // hftbForosh2
            // 
            this.hftbForosh2._SettingNameForSave = "frmTTMS95/hftbForosh2/_Value";
            this.hftbForosh2.Caption = "جمع مالیات";
            this.hftbForosh2.CaptionSizeWidth = 125;
            this.hftbForosh2.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbForosh2.Location = new System.Drawing.Point(5, 21);
            this.hftbForosh2.Name = "hftbForosh2";
        }
        #endregion
	}
}
