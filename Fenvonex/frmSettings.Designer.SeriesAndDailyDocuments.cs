/*
 * Sets layout, styling, saved-setting keys and event handlers for the series-range and
 * document-grouping controls.
 */
namespace Fenvonex
{
    public partial class frmSettings : FormTemplate
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSettings));
            this.tb2hftbSeriesFacKhrRng1IdMin.HelpTextUnderForm = "حد پایین محدوده سریال سری اول";
            this.tb2hftbSeriesFacKhrRng1IdMin.Location = new System.Drawing.Point(396, 152);
            this.tb2hftbSeriesFacKhrRng1IdMin.Name = "tb2hftbSeriesFacKhrRng1IdMin";
            this.tb2hftbSeriesFacKhrRng1IdMin.Padding = new System.Windows.Forms.Padding(1);
            this.tb2hftbSeriesFacKhrRng1IdMin.Size = new System.Drawing.Size(145, 24);
            this.tb2hftbSeriesFacKhrRng1IdMin.TabIndex = 18;
            this.tb2hftbSeriesFacKhrRng1IdMin.Tag = "";
            this.tb2hftbSeriesFacKhrRng1IdMin.Text = "0";
            this.tb2hftbSeriesFacKhrRng1IdMin.TextDataType = hTextBox.htbDataType.JustNumbers;
            this.tb2hftbSeriesFacKhrRng1IdMin.TextMaxLength = 18;
            // 
            // tb2hftbSeriesFacKhrRng1IdMax
            // 
            this.tb2hftbSeriesFacKhrRng1IdMax._SettingNameForSave = "frmSettings/tb2hftbSeriesFacKhrRng1IdMax/_Value";
            this.tb2hftbSeriesFacKhrRng1IdMax.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tb2hftbSeriesFacKhrRng1IdMax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tb2hftbSeriesFacKhrRng1IdMax.Caption = "حد بــالا";
            this.tb2hftbSeriesFacKhrRng1IdMax.CaptionSizeWidth = 55;
            this.tb2hftbSeriesFacKhrRng1IdMax.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tb2hftbSeriesFacKhrRng1IdMax.Enabled = false;
            this.tb2hftbSeriesFacKhrRng1IdMax.HelpTextUnderForm = "حد بالای محدوده سریال سری اول";
            this.tb2hftbSeriesFacKhrRng1IdMax.Location = new System.Drawing.Point(396, 176);
            this.tb2hftbSeriesFacKhrRng1IdMax.Name = "tb2hftbSeriesFacKhrRng1IdMax";
            this.tb2hftbSeriesFacKhrRng1IdMax.Padding = new System.Windows.Forms.Padding(1);
            this.tb2hftbSeriesFacKhrRng1IdMax.Size = new System.Drawing.Size(145, 24);
            this.tb2hftbSeriesFacKhrRng1IdMax.TabIndex = 19;
            this.tb2hftbSeriesFacKhrRng1IdMax.Tag = "";
            this.tb2hftbSeriesFacKhrRng1IdMax.Text = "0";
            this.tb2hftbSeriesFacKhrRng1IdMax.TextDataType = hTextBox.htbDataType.JustNumbers;
            this.tb2hftbSeriesFacKhrRng1IdMax.TextMaxLength = 18;
            // 
            // tb2sbtnSeriesFacKhrRng1PrnOwnInf
            // 
            this.tb2sbtnSeriesFacKhrRng1PrnOwnInf._SettingNameForSave = "frmSettings/tb2sbtnSeriesFacKhrRng1PrnOwnInf/_Value";
            this.tb2sbtnSeriesFacKhrRng1PrnOwnInf.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tb2sbtnSeriesFacKhrRng1PrnOwnInf.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tb2sbtnSeriesFacKhrRng1PrnOwnInf.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2sbtnSeriesFacKhrRng1PrnOwnInf.Caption = "نحوه چاپ فاکتور";
            this.tb2sbtnSeriesFacKhrRng1PrnOwnInf.CaptionAddColon = false;
            this.tb2sbtnSeriesFacKhrRng1PrnOwnInf.CaptionAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.tb2sbtnSeriesFacKhrRng1PrnOwnInf.CaptionOnTop = true;
            this.tb2sbtnSeriesFacKhrRng1PrnOwnInf.CaptionSizeHeight = 20;
            this.tb2sbtnSeriesFacKhrRng1PrnOwnInf.CaptionSizeWidth = 55;
            this.tb2sbtnSeriesFacKhrRng1PrnOwnInf.Enabled = false;
            this.tb2sbtnSeriesFacKhrRng1PrnOwnInf.Location = new System.Drawing.Point(286, 128);
            this.tb2sbtnSeriesFacKhrRng1PrnOwnInf.Name = "tb2sbtnSeriesFacKhrRng1PrnOwnInf";
            this.tb2sbtnSeriesFacKhrRng1PrnOwnInf.OffText = "چاپ  غیرر سمی///بدون اطلاعات ما";
            this.tb2sbtnSeriesFacKhrRng1PrnOwnInf.OnText = "چاپ فاکتور رسمی///بـا اطلاعات کامل";
            this.tb2sbtnSeriesFacKhrRng1PrnOwnInf.Padding = new System.Windows.Forms.Padding(1, 1, 1, 3);
            this.tableLayoutPanel1.SetRowSpan(this.tb2sbtnSeriesFacKhrRng1PrnOwnInf, 3);
            this.tb2sbtnSeriesFacKhrRng1PrnOwnInf.Size = new System.Drawing.Size(110, 72);
            this.tb2sbtnSeriesFacKhrRng1PrnOwnInf.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.tb2sbtnSeriesFacKhrRng1PrnOwnInf.SwitchClickTogglesValue = true;
            this.tb2sbtnSeriesFacKhrRng1PrnOwnInf.TabIndex = 20;
            this.tb2sbtnSeriesFacKhrRng1PrnOwnInf.Tag = "";
            // 
            // tb2hftbSeriesFacKhrRng2Name
            // 
            this.tb2hftbSeriesFacKhrRng2Name._SettingNameForSave = "frmSettings/tb2hftbSeriesFacKhrRng2Name/_Value";
            this.tb2hftbSeriesFacKhrRng2Name.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tb2hftbSeriesFacKhrRng2Name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tb2hftbSeriesFacKhrRng2Name.Caption = "عنـــوان";
            this.tb2hftbSeriesFacKhrRng2Name.CaptionSizeWidth = 55;
            this.tb2hftbSeriesFacKhrRng2Name.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tb2hftbSeriesFacKhrRng2Name.Enabled = false;
            this.tb2hftbSeriesFacKhrRng2Name.HelpTextUnderForm = "عنوان سری دوم برای نمایش در صفحات فاکتور";
            this.tb2hftbSeriesFacKhrRng2Name.Location = new System.Drawing.Point(111, 128);
            this.tb2hftbSeriesFacKhrRng2Name.Name = "tb2hftbSeriesFacKhrRng2Name";
            this.tb2hftbSeriesFacKhrRng2Name.Padding = new System.Windows.Forms.Padding(1);
            this.tb2hftbSeriesFacKhrRng2Name.Size = new System.Drawing.Size(145, 24);
            this.tb2hftbSeriesFacKhrRng2Name.TabIndex = 23;
            this.tb2hftbSeriesFacKhrRng2Name.Tag = "";
            this.tb2hftbSeriesFacKhrRng2Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tb2hftbSeriesFacKhrRng2IdMin
            // 
            this.tb2hftbSeriesFacKhrRng2IdMin._SettingNameForSave = "frmSettings/tb2hftbSeriesFacKhrRng2IdMin/_Value";
            this.tb2hftbSeriesFacKhrRng2IdMin.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tb2hftbSeriesFacKhrRng2IdMin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tb2hftbSeriesFacKhrRng2IdMin.Caption = "حد پایین";
            this.tb2hftbSeriesFacKhrRng2IdMin.CaptionSizeWidth = 55;
            this.tb2hftbSeriesFacKhrRng2IdMin.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tb2hftbSeriesFacKhrRng2IdMin.Enabled = false;
            this.tb2hftbSeriesFacKhrRng2IdMin.HelpTextUnderForm = "حد پایین محدوده سریال سری دوم";
            this.tb2hftbSeriesFacKhrRng2IdMin.Location = new System.Drawing.Point(111, 152);
            this.tb2hftbSeriesFacKhrRng2IdMin.Name = "tb2hftbSeriesFacKhrRng2IdMin";
            this.tb2hftbSeriesFacKhrRng2IdMin.Padding = new System.Windows.Forms.Padding(1);
            this.tb2hftbSeriesFacKhrRng2IdMin.Size = new System.Drawing.Size(145, 24);
            this.tb2hftbSeriesFacKhrRng2IdMin.TabIndex = 24;
            this.tb2hftbSeriesFacKhrRng2IdMin.Tag = "";
            this.tb2hftbSeriesFacKhrRng2IdMin.Text = "0";
            this.tb2hftbSeriesFacKhrRng2IdMin.TextDataType = hTextBox.htbDataType.JustNumbers;
            this.tb2hftbSeriesFacKhrRng2IdMin.TextMaxLength = 18;
            // 
            // tb2hftbSeriesFacKhrRng2IdMax
            // 
            this.tb2hftbSeriesFacKhrRng2IdMax._SettingNameForSave = "frmSettings/tb2hftbSeriesFacKhrRng2IdMax/_Value";
            this.tb2hftbSeriesFacKhrRng2IdMax.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tb2hftbSeriesFacKhrRng2IdMax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tb2hftbSeriesFacKhrRng2IdMax.Caption = "حد بــالا";
            this.tb2hftbSeriesFacKhrRng2IdMax.CaptionSizeWidth = 55;
            this.tb2hftbSeriesFacKhrRng2IdMax.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tb2hftbSeriesFacKhrRng2IdMax.Enabled = false;
            this.tb2hftbSeriesFacKhrRng2IdMax.HelpTextUnderForm = "حد بالای محدوده سریال سری دوم";
            this.tb2hftbSeriesFacKhrRng2IdMax.Location = new System.Drawing.Point(111, 176);
            this.tb2hftbSeriesFacKhrRng2IdMax.Name = "tb2hftbSeriesFacKhrRng2IdMax";
            this.tb2hftbSeriesFacKhrRng2IdMax.Padding = new System.Windows.Forms.Padding(1);
            this.tb2hftbSeriesFacKhrRng2IdMax.Size = new System.Drawing.Size(145, 24);
            this.tb2hftbSeriesFacKhrRng2IdMax.TabIndex = 25;
            this.tb2hftbSeriesFacKhrRng2IdMax.Tag = "";
            this.tb2hftbSeriesFacKhrRng2IdMax.Text = "0";
            this.tb2hftbSeriesFacKhrRng2IdMax.TextDataType = hTextBox.htbDataType.JustNumbers;
            this.tb2hftbSeriesFacKhrRng2IdMax.TextMaxLength = 18;
            // 
            // tb2sbtnSeriesFacKhrRng2PrnOwnInf
            // 
            this.tb2sbtnSeriesFacKhrRng2PrnOwnInf._SettingNameForSave = "frmSettings/tb2sbtnSeriesFacKhrRng2PrnOwnInf/_Value";
            this.tb2sbtnSeriesFacKhrRng2PrnOwnInf.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tb2sbtnSeriesFacKhrRng2PrnOwnInf.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tb2sbtnSeriesFacKhrRng2PrnOwnInf.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2sbtnSeriesFacKhrRng2PrnOwnInf.Caption = "نحوه چاپ فاکتور";
            this.tb2sbtnSeriesFacKhrRng2PrnOwnInf.CaptionAddColon = false;
            this.tb2sbtnSeriesFacKhrRng2PrnOwnInf.CaptionAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.tb2sbtnSeriesFacKhrRng2PrnOwnInf.CaptionOnTop = true;
            this.tb2sbtnSeriesFacKhrRng2PrnOwnInf.CaptionSizeHeight = 20;
            this.tb2sbtnSeriesFacKhrRng2PrnOwnInf.CaptionSizeWidth = 55;
            this.tb2sbtnSeriesFacKhrRng2PrnOwnInf.Enabled = false;
            this.tb2sbtnSeriesFacKhrRng2PrnOwnInf.Location = new System.Drawing.Point(0, 128);
            this.tb2sbtnSeriesFacKhrRng2PrnOwnInf.Name = "tb2sbtnSeriesFacKhrRng2PrnOwnInf";
            this.tb2sbtnSeriesFacKhrRng2PrnOwnInf.OffText = "چاپ  غیرر سمی///بدون اطلاعات ما";
            this.tb2sbtnSeriesFacKhrRng2PrnOwnInf.OnText = "چاپ فاکتور رسمی///بـا اطلاعات کامل";
            this.tb2sbtnSeriesFacKhrRng2PrnOwnInf.Padding = new System.Windows.Forms.Padding(1, 1, 1, 3);
            this.tableLayoutPanel1.SetRowSpan(this.tb2sbtnSeriesFacKhrRng2PrnOwnInf, 3);
            this.tb2sbtnSeriesFacKhrRng2PrnOwnInf.Size = new System.Drawing.Size(111, 72);
            this.tb2sbtnSeriesFacKhrRng2PrnOwnInf.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.tb2sbtnSeriesFacKhrRng2PrnOwnInf.SwitchClickTogglesValue = true;
            this.tb2sbtnSeriesFacKhrRng2PrnOwnInf.TabIndex = 26;
            this.tb2sbtnSeriesFacKhrRng2PrnOwnInf.Tag = "";
            // 
            // tb2lblSeriesFacKhrTopHdr1
            // 
            this.tb2lblSeriesFacKhrTopHdr1._SettingNameForSave = "frmSettings/tb2lblSeriesFacKhrTopHdr1/_Value";
            this.tb2lblSeriesFacKhrTopHdr1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tb2lblSeriesFacKhrTopHdr1.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(0)))));
            this.tb2lblSeriesFacKhrTopHdr1.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(65)))), ((int)(((byte)(0)))));
            this.tb2lblSeriesFacKhrTopHdr1.BackgroundStyle.BackColorGradientAngle = -90;
            this.tb2lblSeriesFacKhrTopHdr1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.tb2lblSeriesFacKhrTopHdr1.BackgroundStyle.BorderColor = System.Drawing.Color.Gray;
            this.tb2lblSeriesFacKhrTopHdr1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.tb2lblSeriesFacKhrTopHdr1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2lblSeriesFacKhrTopHdr1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2lblSeriesFacKhrTopHdr1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.tb2lblSeriesFacKhrTopHdr1.BackgroundStyle.PaddingRight = 2;
            this.tableLayoutPanel1.SetColumnSpan(this.tb2lblSeriesFacKhrTopHdr1, 3);
            this.tb2lblSeriesFacKhrTopHdr1.Enabled = false;
            this.tb2lblSeriesFacKhrTopHdr1.Font = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb2lblSeriesFacKhrTopHdr1.ForeColor = System.Drawing.Color.White;
            this.tb2lblSeriesFacKhrTopHdr1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.tb2lblSeriesFacKhrTopHdr1.ImageTextSpacing = 0;
            this.tb2lblSeriesFacKhrTopHdr1.Location = new System.Drawing.Point(286, 108);
            this.tb2lblSeriesFacKhrTopHdr1.Name = "tb2lblSeriesFacKhrTopHdr1";
            this.tb2lblSeriesFacKhrTopHdr1.Size = new System.Drawing.Size(275, 20);
            this.tb2lblSeriesFacKhrTopHdr1.Symbol = "\uF0AB";
            this.tb2lblSeriesFacKhrTopHdr1.SymbolSize = 12F;
            this.tb2lblSeriesFacKhrTopHdr1.TabIndex = 22;
            this.tb2lblSeriesFacKhrTopHdr1.Text = "سری اول";
            this.tb2lblSeriesFacKhrTopHdr1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.tb2lblSeriesFacKhrTopHdr1.TextAlignment = System.Drawing.StringAlignment.Center;

            // 
            // hLabel12
            // 
            this.hLabel12._SettingNameForSave = "frmSettings/hLabel12/_Value";
            this.hLabel12.BackColor = System.Drawing.Color.Transparent;
            this.hLabel12.Dock = System.Windows.Forms.DockStyle.Top;
            this.hLabel12.Location = new System.Drawing.Point(20, 30);
            this.hLabel12.Name = "hLabel12";
            this.hLabel12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hLabel12.Size = new System.Drawing.Size(741, 4);
            this.hLabel12.TabIndex = 124;
            this.hLabel12.Text = " ";
            this.hLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // tb2lblGrpHeaderFactorSeries
            // 
            this.tb2lblGrpHeaderFactorSeries.BackColor = System.Drawing.Color.Transparent;
            this.tb2lblGrpHeaderFactorSeries.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.tb2lblGrpHeaderFactorSeries.BackgroundStyle.BackColor2 = System.Drawing.Color.Navy;
            this.tb2lblGrpHeaderFactorSeries.BackgroundStyle.BackColorGradientAngle = -90;
            this.tb2lblGrpHeaderFactorSeries.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.tb2lblGrpHeaderFactorSeries.BackgroundStyle.BorderBottomWidth = 1;
            this.tb2lblGrpHeaderFactorSeries.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.tb2lblGrpHeaderFactorSeries.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.tb2lblGrpHeaderFactorSeries.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.tb2lblGrpHeaderFactorSeries.BackgroundStyle.BorderLeftWidth = 1;
            this.tb2lblGrpHeaderFactorSeries.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.tb2lblGrpHeaderFactorSeries.BackgroundStyle.BorderRightWidth = 1;
            this.tb2lblGrpHeaderFactorSeries.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.DashDotDot;
            this.tb2lblGrpHeaderFactorSeries.BackgroundStyle.BorderTopWidth = 1;
            this.tb2lblGrpHeaderFactorSeries.BackgroundStyle.CornerDiameter = 12;
            this.tb2lblGrpHeaderFactorSeries.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2lblGrpHeaderFactorSeries.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.tb2lblGrpHeaderFactorSeries.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.tb2lblGrpHeaderFactorSeries.BackgroundStyle.PaddingLeft = 4;
            this.tb2lblGrpHeaderFactorSeries.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.tb2lblGrpHeaderFactorSeries.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.tb2lblGrpHeaderFactorSeries.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tb2lblGrpHeaderFactorSeries.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb2lblGrpHeaderFactorSeries.Font = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb2lblGrpHeaderFactorSeries.ForeColor = System.Drawing.Color.Lime;
            this.tb2lblGrpHeaderFactorSeries.Location = new System.Drawing.Point(20, 3);
            this.tb2lblGrpHeaderFactorSeries.Margin = new System.Windows.Forms.Padding(0);
            this.tb2lblGrpHeaderFactorSeries.Name = "tb2lblGrpHeaderFactorSeries";
            this.tb2lblGrpHeaderFactorSeries.PaddingRight = 10;
            this.tb2lblGrpHeaderFactorSeries.Size = new System.Drawing.Size(741, 27);
            this.tb2lblGrpHeaderFactorSeries.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.tb2lblGrpHeaderFactorSeries.Symbol = "\uF055";
            this.tb2lblGrpHeaderFactorSeries.SymbolColor = System.Drawing.Color.YellowGreen;
            this.tb2lblGrpHeaderFactorSeries.SymbolSize = 14F;
            this.tb2lblGrpHeaderFactorSeries.TabIndex = 121;
            this.tb2lblGrpHeaderFactorSeries.Text = "سری بندی فاکتورهای فروش / خرید";
            this.tb2lblGrpHeaderFactorSeries.Click += new System.EventHandler(this.lbltb2GroupsHeader_Click);

            // 
            // tb2GrpSabteSanad
            // 
            this.tb2GrpSabteSanad.BackColor = System.Drawing.Color.White;
            this.tb2GrpSabteSanad.CanvasColor = System.Drawing.SystemColors.Control;
            this.tb2GrpSabteSanad.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.tb2GrpSabteSanad.ColorTable = DevComponents.DotNetBar.Controls.ePanelColorTable.Green;
            this.tb2GrpSabteSanad.Controls.Add(this.tableLayoutPanel4);
            this.tb2GrpSabteSanad.Controls.Add(this.tb2lblGrpHeaderSanad);
            this.tb2GrpSabteSanad.DisabledBackColor = System.Drawing.Color.Empty;
            this.tb2GrpSabteSanad.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb2GrpSabteSanad.Location = new System.Drawing.Point(0, 140);
            this.tb2GrpSabteSanad.Margin = new System.Windows.Forms.Padding(0);
            this.tb2GrpSabteSanad.Name = "tb2GrpSabteSanad";
            this.tb2GrpSabteSanad.Padding = new System.Windows.Forms.Padding(20, 3, 20, 8);
            this.tb2GrpSabteSanad.Size = new System.Drawing.Size(787, 35);
            this.tb2GrpSabteSanad.Style.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(217)))), ((int)(((byte)(185)))));
            this.tb2GrpSabteSanad.Style.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(156)))), ((int)(((byte)(191)))), ((int)(((byte)(139)))));
            this.tb2GrpSabteSanad.Style.BackColorGradientAngle = 90;
            this.tb2GrpSabteSanad.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb2GrpSabteSanad.Style.BorderBottomWidth = 1;
            this.tb2GrpSabteSanad.Style.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(114)))), ((int)(((byte)(164)))), ((int)(((byte)(90)))));
            this.tb2GrpSabteSanad.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb2GrpSabteSanad.Style.BorderLeftWidth = 1;
            this.tb2GrpSabteSanad.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb2GrpSabteSanad.Style.BorderRightWidth = 1;
            this.tb2GrpSabteSanad.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb2GrpSabteSanad.Style.BorderTopWidth = 1;
            this.tb2GrpSabteSanad.Style.CornerDiameter = 4;
            this.tb2GrpSabteSanad.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.tb2GrpSabteSanad.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.tb2GrpSabteSanad.Style.TextColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(74)))), ((int)(((byte)(31)))));
            this.tb2GrpSabteSanad.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.tb2GrpSabteSanad.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2GrpSabteSanad.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2GrpSabteSanad.TabIndex = 4;
            this.tb2GrpSabteSanad.Enter += new System.EventHandler(this.tb2Groups_Enter);

            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel4.ColumnCount = 4;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 175F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 176F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 103F));
            this.tableLayoutPanel4.Controls.Add(this.tb2rdOneSanadForEachAmaliat, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.tb2rdOneSanadForEachDay, 0, 1);
            this.tableLayoutPanel4.Controls.Add(this.tb2rdOneSanadForEachUserDay, 0, 2);
            this.tableLayoutPanel4.Controls.Add(this.tableLayoutPanel5, 1, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(20, 30);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 3;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(741, 216);
            this.tableLayoutPanel4.TabIndex = 126;
            // 
            // tb2rdOneSanadForEachAmaliat
            // 
            this.tb2rdOneSanadForEachAmaliat._SettingNameForSave = "frmSettings/tb2rdOneSanadForEachAmaliat/_Value";
            this.tb2rdOneSanadForEachAmaliat.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tb2rdOneSanadForEachAmaliat.BackColor = System.Drawing.Color.Transparent;
            this.tb2rdOneSanadForEachAmaliat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2rdOneSanadForEachAmaliat.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.tb2rdOneSanadForEachAmaliat.Checked = true;
            this.tb2rdOneSanadForEachAmaliat.CheckSignSize = new System.Drawing.Size(30, 30);
            this.tb2rdOneSanadForEachAmaliat.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tb2rdOneSanadForEachAmaliat.CheckValue = "Y";
            this.tb2rdOneSanadForEachAmaliat.Font = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb2rdOneSanadForEachAmaliat.HelpTextUnderForm = null;
            this.tb2rdOneSanadForEachAmaliat.Location = new System.Drawing.Point(566, 0);
            this.tb2rdOneSanadForEachAmaliat.Name = "tb2rdOneSanadForEachAmaliat";
            this.tb2rdOneSanadForEachAmaliat.Size = new System.Drawing.Size(175, 72);
            this.tb2rdOneSanadForEachAmaliat.TabIndex = 0;
            this.tb2rdOneSanadForEachAmaliat.Tag = "";
            this.tb2rdOneSanadForEachAmaliat.Text = "برای هر عملیات مالی مجزا" + System.Environment.NewLine + "یک ســند جـدید ثبت شود";
            this.tb2rdOneSanadForEachAmaliat.CheckedChanged += new System.EventHandler(this.tb2rdOneSanadForEachUserDay_CheckedChanged);
            // 
            // tb2rdOneSanadForEachDay
            // 
            this.tb2rdOneSanadForEachDay._SettingNameForSave = "frmSettings/tb2rdOneSanadForEachDay/_Value";
            this.tb2rdOneSanadForEachDay.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tb2rdOneSanadForEachDay.BackColor = System.Drawing.Color.Transparent;
            this.tb2rdOneSanadForEachDay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2rdOneSanadForEachDay.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.tb2rdOneSanadForEachDay.CheckSignSize = new System.Drawing.Size(30, 30);
            this.tb2rdOneSanadForEachDay.Font = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb2rdOneSanadForEachDay.HelpTextUnderForm = null;
            this.tb2rdOneSanadForEachDay.Location = new System.Drawing.Point(566, 72);
            this.tb2rdOneSanadForEachDay.Name = "tb2rdOneSanadForEachDay";
            this.tb2rdOneSanadForEachDay.Size = new System.Drawing.Size(175, 72);
            this.tb2rdOneSanadForEachDay.TabIndex = 1;
            this.tb2rdOneSanadForEachDay.Tag = "OneSanadForEachDay";
            this.tb2rdOneSanadForEachDay.Text = "برای هر تاریخ و کل عملیات" + System.Environment.NewLine + "یک ســند جـدید ثبت شود";
            this.tb2rdOneSanadForEachDay.CheckedChanged += new System.EventHandler(this.tb2rdOneSanadForEachUserDay_CheckedChanged);
            // 
            // tb2rdOneSanadForEachUserDay
            // 
            this.tb2rdOneSanadForEachUserDay._SettingNameForSave = "frmSettings/tb2rdOneSanadForEachUserDay/_Value";
            this.tb2rdOneSanadForEachUserDay.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tb2rdOneSanadForEachUserDay.BackColor = System.Drawing.Color.Transparent;
            this.tb2rdOneSanadForEachUserDay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2rdOneSanadForEachUserDay.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.tb2rdOneSanadForEachUserDay.CheckSignSize = new System.Drawing.Size(30, 30);
            this.tb2rdOneSanadForEachUserDay.Font = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb2rdOneSanadForEachUserDay.HelpTextUnderForm = null;
            this.tb2rdOneSanadForEachUserDay.Location = new System.Drawing.Point(566, 144);
            this.tb2rdOneSanadForEachUserDay.Name = "tb2rdOneSanadForEachUserDay";
            this.tb2rdOneSanadForEachUserDay.Size = new System.Drawing.Size(175, 72);
            this.tb2rdOneSanadForEachUserDay.TabIndex = 2;
            this.tb2rdOneSanadForEachUserDay.Tag = "OneSanadForEachUserDay";
            this.tb2rdOneSanadForEachUserDay.Text = "برای هرتاریخ برای هرکاربر" + System.Environment.NewLine + "یک ســند جـدید ثبت شود";
            this.tb2rdOneSanadForEachUserDay.CheckedChanged += new System.EventHandler(this.tb2rdOneSanadForEachUserDay_CheckedChanged);
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel5.ColumnCount = 2;
            this.tableLayoutPanel4.SetColumnSpan(this.tableLayoutPanel5, 3);
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 115F));
            this.tableLayoutPanel5.Controls.Add(this.tb2chSanadTajmieiWithAmaliatType, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.tb2chSanadAutoCreateDailySanadOnEnter, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.tb2tblloAutoCreateDailySanadTartib, 1, 0);
            this.tableLayoutPanel5.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 2;
            this.tableLayoutPanel4.SetRowSpan(this.tableLayoutPanel5, 3);
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 65F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(560, 210);
            this.tableLayoutPanel5.TabIndex = 3;
            // 
            // tb2chSanadTajmieiWithAmaliatType
            // 
            this.tb2chSanadTajmieiWithAmaliatType._SettingNameForSave = "frmSettings/tb2chSanadTajmieiWithAmaliatType/_Value";
            this.tb2chSanadTajmieiWithAmaliatType.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tb2chSanadTajmieiWithAmaliatType.BackColor = System.Drawing.Color.Transparent;
            this.tb2chSanadTajmieiWithAmaliatType.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2chSanadTajmieiWithAmaliatType.BackgroundStyle.WordWrap = true;
            this.tb2chSanadTajmieiWithAmaliatType.Checked = true;
            this.tb2chSanadTajmieiWithAmaliatType.CheckSignSize = new System.Drawing.Size(30, 30);
            this.tb2chSanadTajmieiWithAmaliatType.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tb2chSanadTajmieiWithAmaliatType.CheckValue = "Y";
            this.tb2chSanadTajmieiWithAmaliatType.Font = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb2chSanadTajmieiWithAmaliatType.HelpTextUnderForm = null;
            this.tb2chSanadTajmieiWithAmaliatType.Location = new System.Drawing.Point(115, 0);
            this.tb2chSanadTajmieiWithAmaliatType.Name = "tb2chSanadTajmieiWithAmaliatType";
            this.tb2chSanadTajmieiWithAmaliatType.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tb2chSanadTajmieiWithAmaliatType.Size = new System.Drawing.Size(445, 73);
            this.tb2chSanadTajmieiWithAmaliatType.TabIndex = 3;
            this.tb2chSanadTajmieiWithAmaliatType.Tag = "SanadTajmieiWithAmaliatType";
            this.tb2chSanadTajmieiWithAmaliatType.Text = "تفکیک عملیات روزانه بر اساس نوع عملیات در سندهای جداگانه بر اساس ماهیت عملیات مالی." +
    " در این روش ثبت ، اسناد مربوط به عملیات روزانه خرید ،فروش، دریافت، پرداخت و سایر موارد " +
    "هریک در سند جدا ثبت میشود";
            // 
            // tb2chSanadAutoCreateDailySanadOnEnter
            // 
            this.tb2chSanadAutoCreateDailySanadOnEnter._SettingNameForSave = "frmSettings/tb2chSanadAutoCreateDailySanadOnEnter/_Value";
            this.tb2chSanadAutoCreateDailySanadOnEnter.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tb2chSanadAutoCreateDailySanadOnEnter.BackColor = System.Drawing.Color.Transparent;
            this.tb2chSanadAutoCreateDailySanadOnEnter.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2chSanadAutoCreateDailySanadOnEnter.BackgroundStyle.WordWrap = true;
            this.tb2chSanadAutoCreateDailySanadOnEnter.CheckSignSize = new System.Drawing.Size(30, 30);
            this.tb2chSanadAutoCreateDailySanadOnEnter.Font = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb2chSanadAutoCreateDailySanadOnEnter.HelpTextUnderForm = null;
            this.tb2chSanadAutoCreateDailySanadOnEnter.Location = new System.Drawing.Point(115, 73);
            this.tb2chSanadAutoCreateDailySanadOnEnter.Name = "tb2chSanadAutoCreateDailySanadOnEnter";
            this.tb2chSanadAutoCreateDailySanadOnEnter.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tb2chSanadAutoCreateDailySanadOnEnter.Size = new System.Drawing.Size(445, 137);
            this.tb2chSanadAutoCreateDailySanadOnEnter.TabIndex = 4;
            this.tb2chSanadAutoCreateDailySanadOnEnter.Tag = "SanadAutoCreateDailySanadOnEnter";
            this.tb2chSanadAutoCreateDailySanadOnEnter.Text = resources.GetString("tb2chSanadAutoCreateDailySanadOnEnter.Text");
            // 
            // tb2tblloAutoCreateDailySanadTartib
            // 
            this.tb2tblloAutoCreateDailySanadTartib.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tb2tblloAutoCreateDailySanadTartib.BackColor = System.Drawing.Color.Transparent;
            this.tb2tblloAutoCreateDailySanadTartib.ColumnCount = 1;
            this.tb2tblloAutoCreateDailySanadTartib.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tb2tblloAutoCreateDailySanadTartib.Controls.Add(this.hLabelX27, 0, 8);
            this.tb2tblloAutoCreateDailySanadTartib.Controls.Add(this.hLabelX26, 0, 7);
            this.tb2tblloAutoCreateDailySanadTartib.Controls.Add(this.hLabelX25, 0, 6);
            this.tb2tblloAutoCreateDailySanadTartib.Controls.Add(this.hLabelX24, 0, 5);
            this.tb2tblloAutoCreateDailySanadTartib.Controls.Add(this.hLabelX23, 0, 4);
            this.tb2tblloAutoCreateDailySanadTartib.Controls.Add(this.hLabelX22, 0, 3);
            this.tb2tblloAutoCreateDailySanadTartib.Controls.Add(this.hLabelX21, 0, 2);
            this.tb2tblloAutoCreateDailySanadTartib.Controls.Add(this.hLabelX17, 0, 1);
            this.tb2tblloAutoCreateDailySanadTartib.Controls.Add(this.tb2SanadLblHeaderTartib, 0, 0);
            this.tb2tblloAutoCreateDailySanadTartib.Location = new System.Drawing.Point(0, 0);
            this.tb2tblloAutoCreateDailySanadTartib.Margin = new System.Windows.Forms.Padding(0);
            this.tb2tblloAutoCreateDailySanadTartib.Name = "tb2tblloAutoCreateDailySanadTartib";
            this.tb2tblloAutoCreateDailySanadTartib.RowCount = 9;
            this.tableLayoutPanel5.SetRowSpan(this.tb2tblloAutoCreateDailySanadTartib, 2);
            this.tb2tblloAutoCreateDailySanadTartib.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tb2tblloAutoCreateDailySanadTartib.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tb2tblloAutoCreateDailySanadTartib.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tb2tblloAutoCreateDailySanadTartib.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tb2tblloAutoCreateDailySanadTartib.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tb2tblloAutoCreateDailySanadTartib.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tb2tblloAutoCreateDailySanadTartib.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tb2tblloAutoCreateDailySanadTartib.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tb2tblloAutoCreateDailySanadTartib.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.tb2tblloAutoCreateDailySanadTartib.Size = new System.Drawing.Size(115, 210);
            this.tb2tblloAutoCreateDailySanadTartib.TabIndex = 127;
            // 
            // hLabelX27
            // 
            this.hLabelX27._SettingNameForSave = "frmSettings/hLabelX27/_Value";
            this.hLabelX27.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.hLabelX27.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(195)))), ((int)(((byte)(255)))));
            this.hLabelX27.BackgroundStyle.BackColor2 = System.Drawing.Color.Navy;
            this.hLabelX27.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX27.BackgroundStyle.BorderBottomWidth = 1;
            this.hLabelX27.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(0)))), ((int)(((byte)(66)))));
            this.hLabelX27.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX27.BackgroundStyle.BorderLeftWidth = 1;
            this.hLabelX27.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX27.BackgroundStyle.BorderRightWidth = 1;
            this.hLabelX27.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX27.BackgroundStyle.BorderTopWidth = 1;
            this.hLabelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.hLabelX27.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.hLabelX27.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            this.hLabelX27.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.hLabelX27.ForeColor = System.Drawing.Color.Yellow;
            this.hLabelX27.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.hLabelX27.ImageTextSpacing = 5;
            this.hLabelX27.Location = new System.Drawing.Point(0, 190);
            this.hLabelX27.Name = "hLabelX27";
            this.hLabelX27.Size = new System.Drawing.Size(115, 20);
            this.hLabelX27.Symbol = "8";
            this.hLabelX27.SymbolColor = System.Drawing.Color.White;
            this.hLabelX27.SymbolSize = 11F;
            this.hLabelX27.TabIndex = 9;
            this.hLabelX27.Text = "سایر موارد";
            // 
            // hLabelX26
            // 
            this.hLabelX26._SettingNameForSave = "frmSettings/hLabelX26/_Value";
            this.hLabelX26.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.hLabelX26.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(195)))), ((int)(((byte)(255)))));
            this.hLabelX26.BackgroundStyle.BackColor2 = System.Drawing.Color.Navy;
            this.hLabelX26.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX26.BackgroundStyle.BorderBottomWidth = 1;
            this.hLabelX26.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(0)))), ((int)(((byte)(66)))));
            this.hLabelX26.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX26.BackgroundStyle.BorderLeftWidth = 1;
            this.hLabelX26.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX26.BackgroundStyle.BorderRightWidth = 1;
            this.hLabelX26.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX26.BackgroundStyle.BorderTopWidth = 1;
            this.hLabelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.hLabelX26.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.hLabelX26.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            this.hLabelX26.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.hLabelX26.ForeColor = System.Drawing.Color.Yellow;
            this.hLabelX26.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.hLabelX26.ImageTextSpacing = 5;
            this.hLabelX26.Location = new System.Drawing.Point(0, 170);
            this.hLabelX26.Name = "hLabelX26";
            this.hLabelX26.Size = new System.Drawing.Size(115, 20);
            this.hLabelX26.Symbol = "7";
            this.hLabelX26.SymbolColor = System.Drawing.Color.White;
            this.hLabelX26.SymbolSize = 11F;
            this.hLabelX26.TabIndex = 8;
            this.hLabelX26.Text = "دریافت";
            // 
            // hLabelX25
            // 
            this.hLabelX25._SettingNameForSave = "frmSettings/hLabelX25/_Value";
            this.hLabelX25.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.hLabelX25.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(195)))), ((int)(((byte)(255)))));
            this.hLabelX25.BackgroundStyle.BackColor2 = System.Drawing.Color.Navy;
            this.hLabelX25.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX25.BackgroundStyle.BorderBottomWidth = 1;
            this.hLabelX25.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(0)))), ((int)(((byte)(66)))));
            this.hLabelX25.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX25.BackgroundStyle.BorderLeftWidth = 1;
            this.hLabelX25.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX25.BackgroundStyle.BorderRightWidth = 1;
            this.hLabelX25.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX25.BackgroundStyle.BorderTopWidth = 1;
            this.hLabelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.hLabelX25.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.hLabelX25.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            this.hLabelX25.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold);
            this.hLabelX25.ForeColor = System.Drawing.Color.Yellow;
            this.hLabelX25.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.hLabelX25.ImageTextSpacing = 5;
            this.hLabelX25.Location = new System.Drawing.Point(0, 150);
            this.hLabelX25.Name = "hLabelX25";
            this.hLabelX25.Size = new System.Drawing.Size(115, 20);
            this.hLabelX25.Symbol = "6";
            this.hLabelX25.SymbolColor = System.Drawing.Color.White;
            this.hLabelX25.SymbolSize = 11F;
            this.hLabelX25.TabIndex = 7;
            this.hLabelX25.Text = "مرجوعی فروش";
            // 
            // hLabelX24
            // 
            this.hLabelX24._SettingNameForSave = "frmSettings/hLabelX24/_Value";
            this.hLabelX24.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.hLabelX24.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(195)))), ((int)(((byte)(255)))));
            this.hLabelX24.BackgroundStyle.BackColor2 = System.Drawing.Color.Navy;
            this.hLabelX24.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX24.BackgroundStyle.BorderBottomWidth = 1;
            this.hLabelX24.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(0)))), ((int)(((byte)(66)))));
            this.hLabelX24.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX24.BackgroundStyle.BorderLeftWidth = 1;
            this.hLabelX24.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX24.BackgroundStyle.BorderRightWidth = 1;
            this.hLabelX24.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX24.BackgroundStyle.BorderTopWidth = 1;
            this.hLabelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.hLabelX24.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
        }
    }
}
