/*
 * Styles, positions and names the invoice-series settings controls, all starting disabled, and
 * links them to their activation switch.
 */
namespace Fenvonex
{
    partial class frmSettings
    {
        private void InitializeComponentPart4()
        {
            #region CodeSpace

            this.tableLayoutPanel1.SetRowSpan(this.tb2sbtnSeriesFacForActive, 4);
            this.tb2sbtnSeriesFacForActive.Size = new System.Drawing.Size(75, 92);
            this.tb2sbtnSeriesFacForActive.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.tb2sbtnSeriesFacForActive.SwitchClickTogglesValue = true;
            this.tb2sbtnSeriesFacForActive.TabIndex = 2;
            // 
            // tb2lblSeriesFacForHdr3
            // 
            this.tb2lblSeriesFacForHdr3._SettingNameForSave = "frmSettings/tb2lblSeriesFacForHdr3/_Value";
            this.tb2lblSeriesFacForHdr3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom |
                                               System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tb2lblSeriesFacForHdr3.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.tb2lblSeriesFacForHdr3.BackgroundStyle.BackColor2 = System.Drawing.Color.Blue;
            this.tb2lblSeriesFacForHdr3.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb2lblSeriesFacForHdr3.BackgroundStyle.BorderBottomWidth = 1;
            this.tb2lblSeriesFacForHdr3.BackgroundStyle.BorderColor = System.Drawing.Color.Gray;
            this.tb2lblSeriesFacForHdr3.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb2lblSeriesFacForHdr3.BackgroundStyle.BorderTopWidth = 1;
            this.tb2lblSeriesFacForHdr3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2lblSeriesFacForHdr3.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2lblSeriesFacForHdr3.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2lblSeriesFacForHdr3.Enabled = false;
            this.tb2lblSeriesFacForHdr3.ForeColor = System.Drawing.Color.White;
            this.tb2lblSeriesFacForHdr3.ImageTextSpacing = 0;
            this.tb2lblSeriesFacForHdr3.Location = new System.Drawing.Point(541, 20);
            this.tb2lblSeriesFacForHdr3.Name = "tb2lblSeriesFacForHdr3";
            this.tableLayoutPanel1.SetRowSpan(this.tb2lblSeriesFacForHdr3, 3);
            this.tb2lblSeriesFacForHdr3.Size = new System.Drawing.Size(20, 72);
            this.tb2lblSeriesFacForHdr3.TabIndex = 3;
            this.tb2lblSeriesFacForHdr3.Text = "سری اول";
            this.tb2lblSeriesFacForHdr3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.tb2lblSeriesFacForHdr3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.tb2lblSeriesFacForHdr3.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // tb2lblSeriesFacForHdr4
            // 
            this.tb2lblSeriesFacForHdr4._SettingNameForSave = "frmSettings/tb2lblSeriesFacForHdr4/_Value";
            this.tb2lblSeriesFacForHdr4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom |
                                               System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tb2lblSeriesFacForHdr4.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.tb2lblSeriesFacForHdr4.BackgroundStyle.BackColor2 = System.Drawing.Color.Blue;
            this.tb2lblSeriesFacForHdr4.BackgroundStyle.BackColorGradientAngle = 180;
            this.tb2lblSeriesFacForHdr4.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb2lblSeriesFacForHdr4.BackgroundStyle.BorderColor = System.Drawing.Color.Gray;
            this.tb2lblSeriesFacForHdr4.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb2lblSeriesFacForHdr4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2lblSeriesFacForHdr4.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2lblSeriesFacForHdr4.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2lblSeriesFacForHdr4.Enabled = false;
            this.tb2lblSeriesFacForHdr4.ForeColor = System.Drawing.Color.White;
            this.tb2lblSeriesFacForHdr4.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.tb2lblSeriesFacForHdr4.ImageTextSpacing = 0;
            this.tb2lblSeriesFacForHdr4.Location = new System.Drawing.Point(276, 20);
            this.tb2lblSeriesFacForHdr4.Name = "tb2lblSeriesFacForHdr4";
            this.tableLayoutPanel1.SetRowSpan(this.tb2lblSeriesFacForHdr4, 3);
            this.tb2lblSeriesFacForHdr4.Size = new System.Drawing.Size(10, 72);
            this.tb2lblSeriesFacForHdr4.TabIndex = 27;
            this.tb2lblSeriesFacForHdr4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.tb2lblSeriesFacForHdr4.TextAlignment = System.Drawing.StringAlignment.Center;
            this.tb2lblSeriesFacForHdr4.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // tb2lblSeriesFacForHdr5
            // 
            this.tb2lblSeriesFacForHdr5._SettingNameForSave = "frmSettings/tb2lblSeriesFacForHdr5/_Value";
            this.tb2lblSeriesFacForHdr5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom |
                                               System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tb2lblSeriesFacForHdr5.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.tb2lblSeriesFacForHdr5.BackgroundStyle.BackColor2 = System.Drawing.Color.Blue;
            this.tb2lblSeriesFacForHdr5.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb2lblSeriesFacForHdr5.BackgroundStyle.BorderColor = System.Drawing.Color.Gray;
            this.tb2lblSeriesFacForHdr5.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb2lblSeriesFacForHdr5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2lblSeriesFacForHdr5.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2lblSeriesFacForHdr5.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2lblSeriesFacForHdr5.BackgroundStyle.PaddingRight = -2;
            this.tb2lblSeriesFacForHdr5.Enabled = false;
            this.tb2lblSeriesFacForHdr5.ForeColor = System.Drawing.Color.White;
            this.tb2lblSeriesFacForHdr5.ImageTextSpacing = 0;
            this.tb2lblSeriesFacForHdr5.Location = new System.Drawing.Point(256, 20);
            this.tb2lblSeriesFacForHdr5.Name = "tb2lblSeriesFacForHdr5";
            this.tableLayoutPanel1.SetRowSpan(this.tb2lblSeriesFacForHdr5, 3);
            this.tb2lblSeriesFacForHdr5.Size = new System.Drawing.Size(20, 72);
            this.tb2lblSeriesFacForHdr5.TabIndex = 9;
            this.tb2lblSeriesFacForHdr5.Text = "سری دوم";
            this.tb2lblSeriesFacForHdr5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.tb2lblSeriesFacForHdr5.TextAlignment = System.Drawing.StringAlignment.Center;
            this.tb2lblSeriesFacForHdr5.TextLineAlignment = System.Drawing.StringAlignment.Near;
            this.tb2lblSeriesFacForHdr5.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // tb2hftbSeriesFacForRng1Name
            // 
            this.tb2hftbSeriesFacForRng1Name._SettingNameForSave = "frmSettings/tb2hftbSeriesFacForRng1Name/_Value";
            this.tb2hftbSeriesFacForRng1Name.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom |
                                                    System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tb2hftbSeriesFacForRng1Name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.tb2hftbSeriesFacForRng1Name.Caption = "عنـــوان";
            this.tb2hftbSeriesFacForRng1Name.CaptionSizeWidth = 55;
            this.tb2hftbSeriesFacForRng1Name.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.tb2hftbSeriesFacForRng1Name.Enabled = false;
            this.tb2hftbSeriesFacForRng1Name.HelpTextUnderForm = "عنوان سری اول برای نمایش در صفحات فاکتور";
            this.tb2hftbSeriesFacForRng1Name.Location = new System.Drawing.Point(396, 20);
            this.tb2hftbSeriesFacForRng1Name.Name = "tb2hftbSeriesFacForRng1Name";
            this.tb2hftbSeriesFacForRng1Name.Padding = new System.Windows.Forms.Padding(1);
            this.tb2hftbSeriesFacForRng1Name.Size = new System.Drawing.Size(145, 24);
            this.tb2hftbSeriesFacForRng1Name.TabIndex = 4;
            this.tb2hftbSeriesFacForRng1Name.Tag = "";
            this.tb2hftbSeriesFacForRng1Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tb2hftbSeriesFacForRng1IdMin
            // 
            this.tb2hftbSeriesFacForRng1IdMin._SettingNameForSave = "frmSettings/tb2hftbSeriesFacForRng1IdMin/_Value";
            this.tb2hftbSeriesFacForRng1IdMin.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom |
                                                     System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tb2hftbSeriesFacForRng1IdMin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.tb2hftbSeriesFacForRng1IdMin.Caption = "حد پایین";
            this.tb2hftbSeriesFacForRng1IdMin.CaptionSizeWidth = 55;
            this.tb2hftbSeriesFacForRng1IdMin.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.tb2hftbSeriesFacForRng1IdMin.Enabled = false;
            this.tb2hftbSeriesFacForRng1IdMin.HelpTextUnderForm = "حد پایین محدوده سریال سری اول";
            this.tb2hftbSeriesFacForRng1IdMin.Location = new System.Drawing.Point(396, 44);
            this.tb2hftbSeriesFacForRng1IdMin.Name = "tb2hftbSeriesFacForRng1IdMin";
            this.tb2hftbSeriesFacForRng1IdMin.Padding = new System.Windows.Forms.Padding(1);
            this.tb2hftbSeriesFacForRng1IdMin.Size = new System.Drawing.Size(145, 24);
            this.tb2hftbSeriesFacForRng1IdMin.TabIndex = 5;
            this.tb2hftbSeriesFacForRng1IdMin.Tag = "";
            this.tb2hftbSeriesFacForRng1IdMin.Text = "0";
            this.tb2hftbSeriesFacForRng1IdMin.TextDataType = hTextBox.htbDataType.JustNumbers;
            this.tb2hftbSeriesFacForRng1IdMin.TextMaxLength = 18;
            // 
            // tb2hftbSeriesFacForRng1IdMax
            // 
            this.tb2hftbSeriesFacForRng1IdMax._SettingNameForSave = "frmSettings/tb2hftbSeriesFacForRng1IdMax/_Value";
            this.tb2hftbSeriesFacForRng1IdMax.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom |
                                                     System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tb2hftbSeriesFacForRng1IdMax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.tb2hftbSeriesFacForRng1IdMax.Caption = "حد بــالا";
            this.tb2hftbSeriesFacForRng1IdMax.CaptionSizeWidth = 55;
            this.tb2hftbSeriesFacForRng1IdMax.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.tb2hftbSeriesFacForRng1IdMax.Enabled = false;
            this.tb2hftbSeriesFacForRng1IdMax.HelpTextUnderForm = "حد بالای محدوده سریال سری اول";
            this.tb2hftbSeriesFacForRng1IdMax.Location = new System.Drawing.Point(396, 68);
            this.tb2hftbSeriesFacForRng1IdMax.Name = "tb2hftbSeriesFacForRng1IdMax";
            this.tb2hftbSeriesFacForRng1IdMax.Padding = new System.Windows.Forms.Padding(1);
            this.tb2hftbSeriesFacForRng1IdMax.Size = new System.Drawing.Size(145, 24);
            this.tb2hftbSeriesFacForRng1IdMax.TabIndex = 6;
            this.tb2hftbSeriesFacForRng1IdMax.Tag = "";
            this.tb2hftbSeriesFacForRng1IdMax.Text = "0";
            this.tb2hftbSeriesFacForRng1IdMax.TextDataType = hTextBox.htbDataType.JustNumbers;
            this.tb2hftbSeriesFacForRng1IdMax.TextMaxLength = 18;
            // 
            // tb2sbtnSeriesFacForRng1PrnOwnInf
            // 
            this.tb2sbtnSeriesFacForRng1PrnOwnInf._SettingNameForSave = "frmSettings/tb2sbtnSeriesFacForRng1PrnOwnInf/_Value";
            this.tb2sbtnSeriesFacForRng1PrnOwnInf.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom |
                                                         System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tb2sbtnSeriesFacForRng1PrnOwnInf.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.tb2sbtnSeriesFacForRng1PrnOwnInf.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2sbtnSeriesFacForRng1PrnOwnInf.Caption = "نحوه چاپ فاکتور";
            this.tb2sbtnSeriesFacForRng1PrnOwnInf.CaptionAddColon = false;
            this.tb2sbtnSeriesFacForRng1PrnOwnInf.CaptionAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.tb2sbtnSeriesFacForRng1PrnOwnInf.CaptionOnTop = true;
            this.tb2sbtnSeriesFacForRng1PrnOwnInf.CaptionSizeHeight = 20;
            this.tb2sbtnSeriesFacForRng1PrnOwnInf.CaptionSizeWidth = 55;
            this.tb2sbtnSeriesFacForRng1PrnOwnInf.Enabled = false;
            this.tb2sbtnSeriesFacForRng1PrnOwnInf.Location = new System.Drawing.Point(286, 20);
            this.tb2sbtnSeriesFacForRng1PrnOwnInf.Name = "tb2sbtnSeriesFacForRng1PrnOwnInf";
            this.tb2sbtnSeriesFacForRng1PrnOwnInf.OffText = "چاپ  غیر رسمی///بدون اطلاعات ما";
            this.tb2sbtnSeriesFacForRng1PrnOwnInf.OnText = "چاپ فاکتور رسمی///بـا اطلاعات کامل";
            this.tb2sbtnSeriesFacForRng1PrnOwnInf.Padding = new System.Windows.Forms.Padding(1, 1, 1, 3);
            this.tableLayoutPanel1.SetRowSpan(this.tb2sbtnSeriesFacForRng1PrnOwnInf, 3);
            this.tb2sbtnSeriesFacForRng1PrnOwnInf.Size = new System.Drawing.Size(110, 72);
            this.tb2sbtnSeriesFacForRng1PrnOwnInf.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.tb2sbtnSeriesFacForRng1PrnOwnInf.SwitchClickTogglesValue = true;
            this.tb2sbtnSeriesFacForRng1PrnOwnInf.TabIndex = 7;
            this.tb2sbtnSeriesFacForRng1PrnOwnInf.Tag = "";
            // 
            // tb2hftbSeriesFacForRng2Name
            // 
            this.tb2hftbSeriesFacForRng2Name._SettingNameForSave = "frmSettings/tb2hftbSeriesFacForRng2Name/_Value";
            this.tb2hftbSeriesFacForRng2Name.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom |
                                                    System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tb2hftbSeriesFacForRng2Name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.tb2hftbSeriesFacForRng2Name.Caption = "عنـــوان";
            this.tb2hftbSeriesFacForRng2Name.CaptionSizeWidth = 55;
            this.tb2hftbSeriesFacForRng2Name.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.tb2hftbSeriesFacForRng2Name.Enabled = false;
            this.tb2hftbSeriesFacForRng2Name.HelpTextUnderForm = "عنوان سری دوم برای نمایش در صفحات فاکتور";
            this.tb2hftbSeriesFacForRng2Name.Location = new System.Drawing.Point(111, 20);
            this.tb2hftbSeriesFacForRng2Name.Name = "tb2hftbSeriesFacForRng2Name";
            this.tb2hftbSeriesFacForRng2Name.Padding = new System.Windows.Forms.Padding(1);
            this.tb2hftbSeriesFacForRng2Name.Size = new System.Drawing.Size(145, 24);
            this.tb2hftbSeriesFacForRng2Name.TabIndex = 10;
            this.tb2hftbSeriesFacForRng2Name.Tag = "";
            this.tb2hftbSeriesFacForRng2Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tb2hftbSeriesFacForRng2IdMin
            // 
            this.tb2hftbSeriesFacForRng2IdMin._SettingNameForSave = "frmSettings/tb2hftbSeriesFacForRng2IdMin/_Value";
            this.tb2hftbSeriesFacForRng2IdMin.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom |
                                                     System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tb2hftbSeriesFacForRng2IdMin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.tb2hftbSeriesFacForRng2IdMin.Caption = "حد پایین";
            this.tb2hftbSeriesFacForRng2IdMin.CaptionSizeWidth = 55;
            this.tb2hftbSeriesFacForRng2IdMin.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.tb2hftbSeriesFacForRng2IdMin.Enabled = false;
            this.tb2hftbSeriesFacForRng2IdMin.HelpTextUnderForm = "حد پایین محدوده سریال سری دوم";
            this.tb2hftbSeriesFacForRng2IdMin.Location = new System.Drawing.Point(111, 44);
            this.tb2hftbSeriesFacForRng2IdMin.Name = "tb2hftbSeriesFacForRng2IdMin";
            this.tb2hftbSeriesFacForRng2IdMin.Padding = new System.Windows.Forms.Padding(1);
            this.tb2hftbSeriesFacForRng2IdMin.Size = new System.Drawing.Size(145, 24);
            this.tb2hftbSeriesFacForRng2IdMin.TabIndex = 11;
            this.tb2hftbSeriesFacForRng2IdMin.Tag = "";
            this.tb2hftbSeriesFacForRng2IdMin.Text = "0";
            this.tb2hftbSeriesFacForRng2IdMin.TextDataType = hTextBox.htbDataType.JustNumbers;
            this.tb2hftbSeriesFacForRng2IdMin.TextMaxLength = 18;
            // 
            // tb2hftbSeriesFacForRng2IdMax
            // 
            this.tb2hftbSeriesFacForRng2IdMax._SettingNameForSave = "frmSettings/tb2hftbSeriesFacForRng2IdMax/_Value";
            this.tb2hftbSeriesFacForRng2IdMax.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom |
                                                     System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tb2hftbSeriesFacForRng2IdMax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.tb2hftbSeriesFacForRng2IdMax.Caption = "حد بــالا";
            this.tb2hftbSeriesFacForRng2IdMax.CaptionSizeWidth = 55;
            this.tb2hftbSeriesFacForRng2IdMax.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.tb2hftbSeriesFacForRng2IdMax.Enabled = false;
            this.tb2hftbSeriesFacForRng2IdMax.HelpTextUnderForm = "حد بالای محدوده سریال سری دوم";
            this.tb2hftbSeriesFacForRng2IdMax.Location = new System.Drawing.Point(111, 68);
            this.tb2hftbSeriesFacForRng2IdMax.Name = "tb2hftbSeriesFacForRng2IdMax";
            this.tb2hftbSeriesFacForRng2IdMax.Padding = new System.Windows.Forms.Padding(1);
            this.tb2hftbSeriesFacForRng2IdMax.Size = new System.Drawing.Size(145, 24);
            this.tb2hftbSeriesFacForRng2IdMax.TabIndex = 12;
            this.tb2hftbSeriesFacForRng2IdMax.Tag = "";
            this.tb2hftbSeriesFacForRng2IdMax.Text = "0";
            this.tb2hftbSeriesFacForRng2IdMax.TextDataType = hTextBox.htbDataType.JustNumbers;
            this.tb2hftbSeriesFacForRng2IdMax.TextMaxLength = 18;
            // 
            // tb2sbtnSeriesFacForRng2PrnOwnInf
            // 
            this.tb2sbtnSeriesFacForRng2PrnOwnInf._SettingNameForSave = "frmSettings/tb2sbtnSeriesFacForRng2PrnOwnInf/_Value";
            this.tb2sbtnSeriesFacForRng2PrnOwnInf.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom |
                                                         System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tb2sbtnSeriesFacForRng2PrnOwnInf.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.tb2sbtnSeriesFacForRng2PrnOwnInf.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2sbtnSeriesFacForRng2PrnOwnInf.Caption = "نحوه چاپ فاکتور";
            this.tb2sbtnSeriesFacForRng2PrnOwnInf.CaptionAddColon = false;
            this.tb2sbtnSeriesFacForRng2PrnOwnInf.CaptionAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.tb2sbtnSeriesFacForRng2PrnOwnInf.CaptionOnTop = true;
            this.tb2sbtnSeriesFacForRng2PrnOwnInf.CaptionSizeHeight = 20;
            this.tb2sbtnSeriesFacForRng2PrnOwnInf.CaptionSizeWidth = 55;
            this.tb2sbtnSeriesFacForRng2PrnOwnInf.Enabled = false;
            this.tb2sbtnSeriesFacForRng2PrnOwnInf.Location = new System.Drawing.Point(0, 20);
            this.tb2sbtnSeriesFacForRng2PrnOwnInf.Name = "tb2sbtnSeriesFacForRng2PrnOwnInf";
            this.tb2sbtnSeriesFacForRng2PrnOwnInf.OffText = "چاپ  غیرر سمی///بدون اطلاعات ما";
            this.tb2sbtnSeriesFacForRng2PrnOwnInf.OnText = "چاپ فاکتور رسمی///بـا اطلاعات کامل";
            this.tb2sbtnSeriesFacForRng2PrnOwnInf.Padding = new System.Windows.Forms.Padding(1, 1, 1, 3);
            this.tableLayoutPanel1.SetRowSpan(this.tb2sbtnSeriesFacForRng2PrnOwnInf, 3);
            this.tb2sbtnSeriesFacForRng2PrnOwnInf.Size = new System.Drawing.Size(111, 72);
            this.tb2sbtnSeriesFacForRng2PrnOwnInf.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.tb2sbtnSeriesFacForRng2PrnOwnInf.SwitchClickTogglesValue = true;
            this.tb2sbtnSeriesFacForRng2PrnOwnInf.TabIndex = 13;
            this.tb2sbtnSeriesFacForRng2PrnOwnInf.Tag = "";
            // 
            // tb2lblSeriesFacForTopHdr1
            // 
            this.tb2lblSeriesFacForTopHdr1._SettingNameForSave = "frmSettings/tb2lblSeriesFacForTopHdr1/_Value";
            this.tb2lblSeriesFacForTopHdr1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom |
                                                  System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tb2lblSeriesFacForTopHdr1.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(0)))));
            this.tb2lblSeriesFacForTopHdr1.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(65)))), ((int)(((byte)(0)))));
            this.tb2lblSeriesFacForTopHdr1.BackgroundStyle.BackColorGradientAngle = -90;
            this.tb2lblSeriesFacForTopHdr1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb2lblSeriesFacForTopHdr1.BackgroundStyle.BorderColor = System.Drawing.Color.Gray;
            this.tb2lblSeriesFacForTopHdr1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb2lblSeriesFacForTopHdr1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2lblSeriesFacForTopHdr1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2lblSeriesFacForTopHdr1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.tb2lblSeriesFacForTopHdr1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2lblSeriesFacForTopHdr1.BackgroundStyle.PaddingRight = 2;
            this.tableLayoutPanel1.SetColumnSpan(this.tb2lblSeriesFacForTopHdr1, 3);
            this.tb2lblSeriesFacForTopHdr1.Enabled = false;
            this.tb2lblSeriesFacForTopHdr1.Font = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold,
                                                                        System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb2lblSeriesFacForTopHdr1.ForeColor = System.Drawing.Color.White;
            this.tb2lblSeriesFacForTopHdr1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.tb2lblSeriesFacForTopHdr1.ImageTextSpacing = 0;
            this.tb2lblSeriesFacForTopHdr1.Location = new System.Drawing.Point(286, 0);
            this.tb2lblSeriesFacForTopHdr1.Name = "tb2lblSeriesFacForTopHdr1";
            this.tb2lblSeriesFacForTopHdr1.Size = new System.Drawing.Size(275, 20);
            this.tb2lblSeriesFacForTopHdr1.Symbol = "\uF0AB";
            this.tb2lblSeriesFacForTopHdr1.SymbolSize = 12F;
            this.tb2lblSeriesFacForTopHdr1.TabIndex = 3;
            this.tb2lblSeriesFacForTopHdr1.Text = "سری اول";
            this.tb2lblSeriesFacForTopHdr1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.tb2lblSeriesFacForTopHdr1.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // tb2lblSeriesFacForTopHdr2
            // 
            this.tb2lblSeriesFacForTopHdr2._SettingNameForSave = "frmSettings/tb2lblSeriesFacForTopHdr2/_Value";
            this.tb2lblSeriesFacForTopHdr2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom |
                                                  System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tb2lblSeriesFacForTopHdr2.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(0)))));
            this.tb2lblSeriesFacForTopHdr2.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(65)))), ((int)(((byte)(0)))));
            this.tb2lblSeriesFacForTopHdr2.BackgroundStyle.BackColorGradientAngle = -90;
            this.tb2lblSeriesFacForTopHdr2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb2lblSeriesFacForTopHdr2.BackgroundStyle.BorderColor = System.Drawing.Color.Gray;
            this.tb2lblSeriesFacForTopHdr2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb2lblSeriesFacForTopHdr2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2lblSeriesFacForTopHdr2.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2lblSeriesFacForTopHdr2.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.tb2lblSeriesFacForTopHdr2.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.tb2lblSeriesFacForTopHdr2.BackgroundStyle.PaddingRight = 2;
            this.tableLayoutPanel1.SetColumnSpan(this.tb2lblSeriesFacForTopHdr2, 4);
            this.tb2lblSeriesFacForTopHdr2.Enabled = false;
            this.tb2lblSeriesFacForTopHdr2.Font = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold,
                                                                        System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb2lblSeriesFacForTopHdr2.ForeColor = System.Drawing.Color.White;
            this.tb2lblSeriesFacForTopHdr2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.tb2lblSeriesFacForTopHdr2.ImageTextSpacing = 0;
            this.tb2lblSeriesFacForTopHdr2.Location = new System.Drawing.Point(0, 0);
            this.tb2lblSeriesFacForTopHdr2.Name = "tb2lblSeriesFacForTopHdr2";
            this.tb2lblSeriesFacForTopHdr2.Size = new System.Drawing.Size(286, 20);
            this.tb2lblSeriesFacForTopHdr2.Symbol = "\uF0AB";
            this.tb2lblSeriesFacForTopHdr2.SymbolSize = 12F;
            this.tb2lblSeriesFacForTopHdr2.TabIndex = 8;
            this.tb2lblSeriesFacForTopHdr2.Text = "سری دوم";
            this.tb2lblSeriesFacForTopHdr2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.tb2lblSeriesFacForTopHdr2.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // tb2sbtnSeriesFacKhrActive
            // 
            this.tb2sbtnSeriesFacKhrActive._SettingNameForSave = "frmSettings/tb2sbtnSeriesFacKhrActive/_Value";
            this.tb2sbtnSeriesFacKhrActive.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom |
                                                  System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tb2sbtnSeriesFacKhrActive.BackColor = System.Drawing.Color.Green;
            this.tb2sbtnSeriesFacKhrActive.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb2sbtnSeriesFacKhrActive.BackgroundStyle.BorderBottomWidth = 1;
            this.tb2sbtnSeriesFacKhrActive.BackgroundStyle.BorderColor = System.Drawing.Color.Gray;
            this.tb2sbtnSeriesFacKhrActive.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb2sbtnSeriesFacKhrActive.BackgroundStyle.BorderTopWidth = 1;
            this.tb2sbtnSeriesFacKhrActive.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2sbtnSeriesFacKhrActive.CaptionSizeWidth = 0;
            this.tb2sbtnSeriesFacKhrActive.EnableRelatedControl0 = this.tb2lblSeriesFacKhrHdr1;
            this.tb2sbtnSeriesFacKhrActive.EnableRelatedControl1 = this.tb2lblSeriesFacKhrHdr2;
            this.tb2sbtnSeriesFacKhrActive.EnableRelatedControl2 = this.tb2lblSeriesFacKhrHdr3;
            this.tb2sbtnSeriesFacKhrActive.EnableRelatedControl3 = this.tb2lblSeriesFacKhrHdr4;
            this.tb2sbtnSeriesFacKhrActive.EnableRelatedControl4 = this.tb2lblSeriesFacKhrHdr5;
            this.tb2sbtnSeriesFacKhrActive.EnableRelatedControl5 = this.tb2hftbSeriesFacKhrRng1Name;
            this.tb2sbtnSeriesFacKhrActive.EnableRelatedControl6 = this.tb2hftbSeriesFacKhrRng1IdMin;
            this.tb2sbtnSeriesFacKhrActive.EnableRelatedControl7 = this.tb2hftbSeriesFacKhrRng1IdMax;
            this.tb2sbtnSeriesFacKhrActive.EnableRelatedControl8 = this.tb2sbtnSeriesFacKhrRng1PrnOwnInf;
            this.tb2sbtnSeriesFacKhrActive.EnableRelatedControl9 = this.tb2hftbSeriesFacKhrRng2Name;
            this.tb2sbtnSeriesFacKhrActive.EnableRelatedControlA = this.tb2hftbSeriesFacKhrRng2IdMin;
            this.tb2sbtnSeriesFacKhrActive.EnableRelatedControlB = this.tb2hftbSeriesFacKhrRng2IdMax;
            this.tb2sbtnSeriesFacKhrActive.EnableRelatedControlC = this.tb2sbtnSeriesFacKhrRng2PrnOwnInf;
            this.tb2sbtnSeriesFacKhrActive.EnableRelatedControlD = this.tb2lblSeriesFacKhrTopHdr1;
            this.tb2sbtnSeriesFacKhrActive.EnableRelatedControlE = this.tb2lblSeriesFacKhrTopHdr2;
            this.tb2sbtnSeriesFacKhrActive.Location = new System.Drawing.Point(561, 108);
            this.tb2sbtnSeriesFacKhrActive.Name = "tb2sbtnSeriesFacKhrActive";
            this.tb2sbtnSeriesFacKhrActive.Padding = new System.Windows.Forms.Padding(4, 20, 4, 20);
            this.tableLayoutPanel1.SetRowSpan(this.tb2sbtnSeriesFacKhrActive, 4);
            this.tb2sbtnSeriesFacKhrActive.Size = new System.Drawing.Size(75, 92);
            this.tb2sbtnSeriesFacKhrActive.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.tb2sbtnSeriesFacKhrActive.SwitchClickTogglesValue = true;
            this.tb2sbtnSeriesFacKhrActive.TabIndex = 16;
            // 
            // tb2lblSeriesFacKhrHdr1
            // 
            this.tb2lblSeriesFacKhrHdr1._SettingNameForSave = "frmSettings/tb2lblSeriesFacKhrHdr1/_Value";
            this.tb2lblSeriesFacKhrHdr1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom |
                                                System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tb2lblSeriesFacKhrHdr1.BackgroundStyle.BackColor = System.Drawing.Color.Thistle;
            this.tb2lblSeriesFacKhrHdr1.BackgroundStyle.BackColor2 = System.Drawing.Color.Green;
            this.tb2lblSeriesFacKhrHdr1.BackgroundStyle.BackColorGradientAngle = 180;
            this.tb2lblSeriesFacKhrHdr1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb2lblSeriesFacKhrHdr1.BackgroundStyle.BorderColor = System.Drawing.Color.Gray;
            this.tb2lblSeriesFacKhrHdr1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb2lblSeriesFacKhrHdr1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb2lblSeriesFacKhrHdr1.BackgroundStyle.BorderRightWidth = 1;
            this.tb2lblSeriesFacKhrHdr1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb2lblSeriesFacKhrHdr1.BackgroundStyle.BorderTopWidth = 1;
            this.tb2lblSeriesFacKhrHdr1.BackgroundStyle.CornerDiameter = 16;
            this.tb2lblSeriesFacKhrHdr1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.tb2lblSeriesFacKhrHdr1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2lblSeriesFacKhrHdr1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2lblSeriesFacKhrHdr1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2lblSeriesFacKhrHdr1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.tableLayoutPanel1.SetColumnSpan(this.tb2lblSeriesFacKhrHdr1, 2);
            this.tb2lblSeriesFacKhrHdr1.Enabled = false;
            this.tb2lblSeriesFacKhrHdr1.Font = new System.Drawing.Font("hNazanin", 12F, System.Drawing.FontStyle.Bold,
                                                                     System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb2lblSeriesFacKhrHdr1.ForeColor = System.Drawing.Color.White;
            this.tb2lblSeriesFacKhrHdr1.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.tb2lblSeriesFacKhrHdr1.ImageTextSpacing = 0;
            this.tb2lblSeriesFacKhrHdr1.Location = new System.Drawing.Point(636, 108);
            this.tb2lblSeriesFacKhrHdr1.Name = "tb2lblSeriesFacKhrHdr1";
            this.tb2lblSeriesFacKhrHdr1.PaddingTop = -4;
            this.tb2lblSeriesFacKhrHdr1.Size = new System.Drawing.Size(105, 20);
            this.tb2lblSeriesFacKhrHdr1.TabIndex = 15;
            this.tb2lblSeriesFacKhrHdr1.Text = "سری بندی";
            this.tb2lblSeriesFacKhrHdr1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.tb2lblSeriesFacKhrHdr1.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // tb2lblSeriesFacKhrHdr2
            // 
            this.tb2lblSeriesFacKhrHdr2._SettingNameForSave = "frmSettings/tb2lblSeriesFacKhrHdr2/_Value";
            this.tb2lblSeriesFacKhrHdr2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom |
                                                System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tb2lblSeriesFacKhrHdr2.BackgroundStyle.BackColor = System.Drawing.Color.Thistle;
            this.tb2lblSeriesFacKhrHdr2.BackgroundStyle.BackColor2 = System.Drawing.Color.Green;
            this.tb2lblSeriesFacKhrHdr2.BackgroundStyle.BackColorGradientAngle = 180;
            this.tb2lblSeriesFacKhrHdr2.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb2lblSeriesFacKhrHdr2.BackgroundStyle.BorderBottomWidth = 1;
            this.tb2lblSeriesFacKhrHdr2.BackgroundStyle.BorderColor = System.Drawing.Color.Gray;
            this.tb2lblSeriesFacKhrHdr2.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb2lblSeriesFacKhrHdr2.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb2lblSeriesFacKhrHdr2.BackgroundStyle.BorderRightWidth = 1;
            this.tb2lblSeriesFacKhrHdr2.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb2lblSeriesFacKhrHdr2.BackgroundStyle.CornerDiameter = 16;
            this.tb2lblSeriesFacKhrHdr2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.tb2lblSeriesFacKhrHdr2.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2lblSeriesFacKhrHdr2.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.tb2lblSeriesFacKhrHdr2.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2lblSeriesFacKhrHdr2.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            this.tableLayoutPanel1.SetColumnSpan(this.tb2lblSeriesFacKhrHdr2, 2);
            this.tb2lblSeriesFacKhrHdr2.Enabled = false;
            this.tb2lblSeriesFacKhrHdr2.Font = new System.Drawing.Font("hNazanin", 27.75F, System.Drawing.FontStyle.Bold,
                                                                     System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb2lblSeriesFacKhrHdr2.ForeColor = System.Drawing.Color.White;
            this.tb2lblSeriesFacKhrHdr2.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.tb2lblSeriesFacKhrHdr2.ImageTextSpacing = 0;
            this.tb2lblSeriesFacKhrHdr2.Location = new System.Drawing.Point(636, 128);
            this.tb2lblSeriesFacKhrHdr2.Name = "tb2lblSeriesFacKhrHdr2";
            this.tableLayoutPanel1.SetRowSpan(this.tb2lblSeriesFacKhrHdr2, 3);
            this.tb2lblSeriesFacKhrHdr2.Size = new System.Drawing.Size(105, 72);
            this.tb2lblSeriesFacKhrHdr2.TabIndex = 15;
            this.tb2lblSeriesFacKhrHdr2.Text = "خریـد";
            this.tb2lblSeriesFacKhrHdr2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.tb2lblSeriesFacKhrHdr2.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // tb2lblSeriesFacKhrHdr3
            // 
            this.tb2lblSeriesFacKhrHdr3._SettingNameForSave = "frmSettings/tb2lblSeriesFacKhrHdr3/_Value";
            this.tb2lblSeriesFacKhrHdr3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom |
                                                System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tb2lblSeriesFacKhrHdr3.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tb2lblSeriesFacKhrHdr3.BackgroundStyle.BackColor2 = System.Drawing.Color.Green;
            this.tb2lblSeriesFacKhrHdr3.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb2lblSeriesFacKhrHdr3.BackgroundStyle.BorderBottomWidth = 1;
            this.tb2lblSeriesFacKhrHdr3.BackgroundStyle.BorderColor = System.Drawing.Color.Gray;
            this.tb2lblSeriesFacKhrHdr3.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb2lblSeriesFacKhrHdr3.BackgroundStyle.BorderTopWidth = 1;
            this.tb2lblSeriesFacKhrHdr3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2lblSeriesFacKhrHdr3.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2lblSeriesFacKhrHdr3.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2lblSeriesFacKhrHdr3.Enabled = false;
            this.tb2lblSeriesFacKhrHdr3.ForeColor = System.Drawing.Color.White;
            this.tb2lblSeriesFacKhrHdr3.ImageTextSpacing = 0;
            this.tb2lblSeriesFacKhrHdr3.Location = new System.Drawing.Point(541, 128);
            this.tb2lblSeriesFacKhrHdr3.Name = "tb2lblSeriesFacKhrHdr3";
            this.tableLayoutPanel1.SetRowSpan(this.tb2lblSeriesFacKhrHdr3, 3);
            this.tb2lblSeriesFacKhrHdr3.Size = new System.Drawing.Size(20, 72);
            this.tb2lblSeriesFacKhrHdr3.TabIndex = 16;
            this.tb2lblSeriesFacKhrHdr3.Text = "سری اول";
            this.tb2lblSeriesFacKhrHdr3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.tb2lblSeriesFacKhrHdr3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.tb2lblSeriesFacKhrHdr3.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // tb2lblSeriesFacKhrHdr4
            // 
            this.tb2lblSeriesFacKhrHdr4._SettingNameForSave = "frmSettings/tb2lblSeriesFacKhrHdr4/_Value";
            this.tb2lblSeriesFacKhrHdr4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom |
                                                System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tb2lblSeriesFacKhrHdr4.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tb2lblSeriesFacKhrHdr4.BackgroundStyle.BackColor2 = System.Drawing.Color.Green;
            this.tb2lblSeriesFacKhrHdr4.BackgroundStyle.BackColorGradientAngle = 180;
            this.tb2lblSeriesFacKhrHdr4.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb2lblSeriesFacKhrHdr4.BackgroundStyle.BorderColor = System.Drawing.Color.Gray;
            this.tb2lblSeriesFacKhrHdr4.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb2lblSeriesFacKhrHdr4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2lblSeriesFacKhrHdr4.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2lblSeriesFacKhrHdr4.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2lblSeriesFacKhrHdr4.Enabled = false;
            this.tb2lblSeriesFacKhrHdr4.ForeColor = System.Drawing.Color.White;
            this.tb2lblSeriesFacKhrHdr4.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.tb2lblSeriesFacKhrHdr4.ImageTextSpacing = 0;
            this.tb2lblSeriesFacKhrHdr4.Location = new System.Drawing.Point(276, 128);
            this.tb2lblSeriesFacKhrHdr4.Name = "tb2lblSeriesFacKhrHdr4";
            this.tableLayoutPanel1.SetRowSpan(this.tb2lblSeriesFacKhrHdr4, 3);
            this.tb2lblSeriesFacKhrHdr4.Size = new System.Drawing.Size(10, 72);
            this.tb2lblSeriesFacKhrHdr4.TabIndex = 23;
            this.tb2lblSeriesFacKhrHdr4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.tb2lblSeriesFacKhrHdr4.TextAlignment = System.Drawing.StringAlignment.Center;
            this.tb2lblSeriesFacKhrHdr4.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // tb2lblSeriesFacKhrHdr5
            // 
            this.tb2lblSeriesFacKhrHdr5._SettingNameForSave = "frmSettings/tb2lblSeriesFacKhrHdr5/_Value";
            this.tb2lblSeriesFacKhrHdr5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom |
                                                System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tb2lblSeriesFacKhrHdr5.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tb2lblSeriesFacKhrHdr5.BackgroundStyle.BackColor2 = System.Drawing.Color.Green;
            this.tb2lblSeriesFacKhrHdr5.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb2lblSeriesFacKhrHdr5.BackgroundStyle.BorderColor = System.Drawing.Color.Gray;
            this.tb2lblSeriesFacKhrHdr5.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb2lblSeriesFacKhrHdr5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2lblSeriesFacKhrHdr5.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2lblSeriesFacKhrHdr5.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2lblSeriesFacKhrHdr5.BackgroundStyle.PaddingRight = -2;
            this.tb2lblSeriesFacKhrHdr5.Enabled = false;
            this.tb2lblSeriesFacKhrHdr5.ForeColor = System.Drawing.Color.White;
            this.tb2lblSeriesFacKhrHdr5.ImageTextSpacing = 0;
            this.tb2lblSeriesFacKhrHdr5.Location = new System.Drawing.Point(256, 128);
            this.tb2lblSeriesFacKhrHdr5.Name = "tb2lblSeriesFacKhrHdr5";
            this.tableLayoutPanel1.SetRowSpan(this.tb2lblSeriesFacKhrHdr5, 3);
            this.tb2lblSeriesFacKhrHdr5.Size = new System.Drawing.Size(20, 72);
            this.tb2lblSeriesFacKhrHdr5.TabIndex = 22;
            this.tb2lblSeriesFacKhrHdr5.Text = "سری دوم";
            this.tb2lblSeriesFacKhrHdr5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.tb2lblSeriesFacKhrHdr5.TextAlignment = System.Drawing.StringAlignment.Center;
            this.tb2lblSeriesFacKhrHdr5.TextLineAlignment = System.Drawing.StringAlignment.Near;
            this.tb2lblSeriesFacKhrHdr5.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // tb2hftbSeriesFacKhrRng1Name
            // 
            this.tb2hftbSeriesFacKhrRng1Name._SettingNameForSave = "frmSettings/tb2hftbSeriesFacKhrRng1Name/_Value";
            this.tb2hftbSeriesFacKhrRng1Name.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom |
                                                    System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tb2hftbSeriesFacKhrRng1Name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tb2hftbSeriesFacKhrRng1Name.Caption = "عنـــوان";
            this.tb2hftbSeriesFacKhrRng1Name.CaptionSizeWidth = 55;
            this.tb2hftbSeriesFacKhrRng1Name.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tb2hftbSeriesFacKhrRng1Name.Enabled = false;
            this.tb2hftbSeriesFacKhrRng1Name.HelpTextUnderForm = "عنوان سری اول برای نمایش در صفحات فاکتور";
            this.tb2hftbSeriesFacKhrRng1Name.Location = new System.Drawing.Point(396, 128);
            this.tb2hftbSeriesFacKhrRng1Name.Name = "tb2hftbSeriesFacKhrRng1Name";
            this.tb2hftbSeriesFacKhrRng1Name.Padding = new System.Windows.Forms.Padding(1);
            this.tb2hftbSeriesFacKhrRng1Name.Size = new System.Drawing.Size(145, 24);
            this.tb2hftbSeriesFacKhrRng1Name.TabIndex = 17;
            this.tb2hftbSeriesFacKhrRng1Name.Tag = "";
            this.tb2hftbSeriesFacKhrRng1Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tb2hftbSeriesFacKhrRng1IdMin
            // 
            this.tb2hftbSeriesFacKhrRng1IdMin._SettingNameForSave = "frmSettings/tb2hftbSeriesFacKhrRng1IdMin/_Value";
            this.tb2hftbSeriesFacKhrRng1IdMin.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom |
                                                     System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tb2hftbSeriesFacKhrRng1IdMin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tb2hftbSeriesFacKhrRng1IdMin.Caption = "حد پایین";
            this.tb2hftbSeriesFacKhrRng1IdMin.CaptionSizeWidth = 55;
            this.tb2hftbSeriesFacKhrRng1IdMin.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(175)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tb2hftbSeriesFacKhrRng1IdMin.Enabled = false;
        }
        #endregion
    }
}
