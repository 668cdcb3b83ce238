namespace Fenvonex
{
    public partial class frmHoghoghPeimankari : Fenvonex.FormTemplate
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHoghoghPeimankari));
            // 
            // pnlTnzEtc
            // 
            this.pnlTnzEtc.AutoSize = true;
            this.pnlTnzEtc.Controls.Add(this.St_chBeNesbateTooleDore);
            this.pnlTnzEtc.Controls.Add(this.St_chCalcBimeh23Darsad);
            this.pnlTnzEtc.Controls.Add(this.lblTnzHdrEtc);
            this.pnlTnzEtc.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTnzEtc.Location = new System.Drawing.Point(0, 227);
            this.pnlTnzEtc.Name = "pnlTnzEtc";
            this.pnlTnzEtc.Size = new System.Drawing.Size(668, 100);
            this.pnlTnzEtc.TabIndex = 9;
            // 
            // St_chBeNesbateTooleDore
            // 
            this.St_chBeNesbateTooleDore._SettingNameForSave = "frmHoghoghPeimankari/St_chBeNesbateTooleDore/_Value";
            this.St_chBeNesbateTooleDore.AutoGetValueFromDatabase = true;
            this.St_chBeNesbateTooleDore.Dock = System.Windows.Forms.DockStyle.Top;
            this.St_chBeNesbateTooleDore.HelpTextUnderForm = "در صورتی که این گزینه علامت خورده باشد ، برای آیتم های مزایا که به صورت نسبی محاسبه می شوند ، به جای 30 روز ، طول دوره حقوق به عنوان عیار محاسبه منظور خواهد شد.";
            this.St_chBeNesbateTooleDore.Location = new System.Drawing.Point(0, 30);
            this.St_chBeNesbateTooleDore.Name = "St_chBeNesbateTooleDore";
            this.St_chBeNesbateTooleDore.Size = new System.Drawing.Size(653, 70);
            this.St_chBeNesbateTooleDore.TabIndex = 18;
            this.St_chBeNesbateTooleDore.Text = resources.GetString("St_chBeNesbateTooleDore.Text");
            // 
            // St_chCalcBimeh23Darsad
            // 
            this.St_chCalcBimeh23Darsad._SettingNameForSave = "frmHoghoghPeimankari/St_chCalcBimeh23Darsad/_Value";
            this.St_chCalcBimeh23Darsad.AutoGetValueFromDatabase = true;
            this.St_chCalcBimeh23Darsad.Dock = System.Windows.Forms.DockStyle.Top;
            this.St_chCalcBimeh23Darsad.HelpTextUnderForm = "در صورتی که این گزینه علامت خورده باشد ، برای آیتم های مزایا که به صورت نسبی محاسبه می شوند ، به جای 30 روز ، طول دوره حقوق به عنوان عیار محاسبه منظور خواهد شد.";
            this.St_chCalcBimeh23Darsad.Location = new System.Drawing.Point(0, 0);
            this.St_chCalcBimeh23Darsad.Name = "St_chCalcBimeh23Darsad";
            this.St_chCalcBimeh23Darsad.Size = new System.Drawing.Size(653, 30);
            this.St_chCalcBimeh23Darsad.TabIndex = 17;
            this.St_chCalcBimeh23Darsad.Text = "مبلغ 23% بیمه سهم کارفرما محاسبه و به حساب بیمه سهم کارفرما منظور گردد (به صورت هزینه بیمه کارفرما در سند حقوق)";
            // 
            // lblTnzHdrEtc
            // 
            this.lblTnzHdrEtc.BackColor = System.Drawing.Color.Transparent;
            this.lblTnzHdrEtc.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(195)))), ((int)(((byte)(198)))));
            this.lblTnzHdrEtc.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.lblTnzHdrEtc.BackgroundStyle.BackColorGradientAngle = 180;
            this.lblTnzHdrEtc.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.lblTnzHdrEtc.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.lblTnzHdrEtc.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ContrastForeColor;
            this.lblTnzHdrEtc.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.lblTnzHdrEtc.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.lblTnzHdrEtc.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.lblTnzHdrEtc.BackgroundStyle.CornerDiameter = 5;
            this.lblTnzHdrEtc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblTnzHdrEtc.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTnzHdrEtc.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblTnzHdrEtc.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTnzHdrEtc.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblTnzHdrEtc.BackgroundStyle.PaddingRight = -4;
            this.lblTnzHdrEtc.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblTnzHdrEtc.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.lblTnzHdrEtc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblTnzHdrEtc.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblTnzHdrEtc.ForeColor = System.Drawing.Color.White;
            this.lblTnzHdrEtc.Location = new System.Drawing.Point(653, 0);
            this.lblTnzHdrEtc.Name = "lblTnzHdrEtc";
            this.lblTnzHdrEtc.Size = new System.Drawing.Size(15, 100);
            this.lblTnzHdrEtc.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.lblTnzHdrEtc.Symbol = "\uF137";
            this.lblTnzHdrEtc.SymbolColor = System.Drawing.Color.Lime;
            this.lblTnzHdrEtc.SymbolSize = 10F;
            this.lblTnzHdrEtc.TabIndex = 157;
            this.lblTnzHdrEtc.Text = "سایــر تنظیمات"; 
            this.lblTnzHdrEtc.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblTnzHdrEtc.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // line4
            // 
            this.line4.Dock = System.Windows.Forms.DockStyle.Top;
            this.line4.EndLineCap = DevComponents.DotNetBar.Controls.eLineEndType.StartAndEnd;
            this.line4.ForeColor = System.Drawing.Color.DodgerBlue;
            this.line4.Location = new System.Drawing.Point(0, 218);
            this.line4.Name = "line4";
            this.line4.Size = new System.Drawing.Size(668, 9);
            this.line4.StartLineCap = DevComponents.DotNetBar.Controls.eLineEndType.StartAndEnd;
            this.line4.TabIndex = 8;
            this.line4.TabStop = false;
            this.line4.Text = "line4";
            // 
            // pnlTnzEzafKasrKar
            // 
            this.pnlTnzEzafKasrKar.ButtonPosition = DevComponents.DotNetBar.Controls.eSplitterButtonPosition.Far;
            this.pnlTnzEzafKasrKar.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTnzEzafKasrKar.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.pnlTnzEzafKasrKar.IsSplitterFixed = true;
            this.pnlTnzEzafKasrKar.Location = new System.Drawing.Point(0, 166);
            this.pnlTnzEzafKasrKar.Name = "pnlTnzEzafKasrKar";
            // 
            // pnlTnzEzafKasrKar.Panel1
            // 
            this.pnlTnzEzafKasrKar.Panel1.Controls.Add(this.St_chMaliatForEzafKasr);
            this.pnlTnzEzafKasrKar.Panel1.Controls.Add(this.St_chBimehForEzafKasr);
            this.pnlTnzEzafKasrKar.Panel1.Controls.Add(this.lblTnzHdrEzf);
            this.pnlTnzEzafKasrKar.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // pnlTnzEzafKasrKar.Panel2
            // 
            this.pnlTnzEzafKasrKar.Panel2.Controls.Add(this.St_hftbZaribKasrKar);
            this.pnlTnzEzafKasrKar.Panel2.Controls.Add(this.St_hftbZaribEzafKar);
            this.pnlTnzEzafKasrKar.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.pnlTnzEzafKasrKar.Size = new System.Drawing.Size(668, 52);
            this.pnlTnzEzafKasrKar.SplitterDistance = 230;
            this.pnlTnzEzafKasrKar.SplitterWidth = 1;
            this.pnlTnzEzafKasrKar.TabIndex = 7;
            // 
            // St_chMaliatForEzafKasr
            // 
            this.St_chMaliatForEzafKasr._SettingNameForSave = "frmHoghoghPeimankari/St_chMaliatForEzafKasr/_Value";
            this.St_chMaliatForEzafKasr.AutoGetValueFromDatabase = true;
            this.St_chMaliatForEzafKasr.BackColor = System.Drawing.Color.Transparent;
            this.St_chMaliatForEzafKasr.Checked = true;
            this.St_chMaliatForEzafKasr.CheckState = System.Windows.Forms.CheckState.Checked;
            this.St_chMaliatForEzafKasr.Dock = System.Windows.Forms.DockStyle.Top;
            this.St_chMaliatForEzafKasr.HelpTextUnderForm = "در صورتی که می خواهید برای اضاف کاری/کسر کاری مالیات محاسبه شود این قسمت را علامت بزنید";
            this.St_chMaliatForEzafKasr.Location = new System.Drawing.Point(0, 26);
            this.St_chMaliatForEzafKasr.Name = "St_chMaliatForEzafKasr";
            this.St_chMaliatForEzafKasr.Size = new System.Drawing.Size(215, 26);
            this.St_chMaliatForEzafKasr.TabIndex = 13;
            this.St_chMaliatForEzafKasr.Text = "اضاف کاری / کسرکاری مشمول مالیـات";
            this.St_chMaliatForEzafKasr.UseVisualStyleBackColor = false;
            // 
            // St_chBimehForEzafKasr
            // 
            this.St_chBimehForEzafKasr._SettingNameForSave = "frmHoghoghPeimankari/St_chBimehForEzafKasr/_Value";
            this.St_chBimehForEzafKasr.AutoGetValueFromDatabase = true;
            this.St_chBimehForEzafKasr.BackColor = System.Drawing.Color.Transparent;
            this.St_chBimehForEzafKasr.Checked = true;
            this.St_chBimehForEzafKasr.CheckState = System.Windows.Forms.CheckState.Checked;
            this.St_chBimehForEzafKasr.Dock = System.Windows.Forms.DockStyle.Top;
            this.St_chBimehForEzafKasr.HelpTextUnderForm = "در صورتی که می خواهید برای اضاف کاری/کسر کاری بیمه محاسبه شود این قسمت را علامت بزنید";
            this.St_chBimehForEzafKasr.Location = new System.Drawing.Point(0, 0);
            this.St_chBimehForEzafKasr.Name = "St_chBimehForEzafKasr";
            this.St_chBimehForEzafKasr.Size = new System.Drawing.Size(215, 26);
            this.St_chBimehForEzafKasr.TabIndex = 12;
            this.St_chBimehForEzafKasr.Text = "اضاف کاری / کسرکاری مشمول بیـــمه";
            this.St_chBimehForEzafKasr.UseVisualStyleBackColor = false;
            // 
            // lblTnzHdrEzf
            // 
            this.lblTnzHdrEzf.BackColor = System.Drawing.Color.Transparent;
            this.lblTnzHdrEzf.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(195)))), ((int)(((byte)(198)))));
            this.lblTnzHdrEzf.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.lblTnzHdrEzf.BackgroundStyle.BackColorGradientAngle = 180;
            this.lblTnzHdrEzf.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.lblTnzHdrEzf.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.lblTnzHdrEzf.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ContrastForeColor;
            this.lblTnzHdrEzf.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.lblTnzHdrEzf.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.lblTnzHdrEzf.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.lblTnzHdrEzf.BackgroundStyle.CornerDiameter = 5;
            this.lblTnzHdrEzf.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblTnzHdrEzf.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTnzHdrEzf.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblTnzHdrEzf.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTnzHdrEzf.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblTnzHdrEzf.BackgroundStyle.PaddingRight = -4;
            this.lblTnzHdrEzf.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblTnzHdrEzf.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.lblTnzHdrEzf.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblTnzHdrEzf.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblTnzHdrEzf.ForeColor = System.Drawing.Color.White;
            this.lblTnzHdrEzf.Location = new System.Drawing.Point(215, 0);
            this.lblTnzHdrEzf.Name = "lblTnzHdrEzf";
            this.lblTnzHdrEzf.Size = new System.Drawing.Size(15, 52);
            this.lblTnzHdrEzf.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.lblTnzHdrEzf.Symbol = "\uF137";
            this.lblTnzHdrEzf.SymbolColor = System.Drawing.Color.Lime;
            this.lblTnzHdrEzf.SymbolSize = 10F;
            this.lblTnzHdrEzf.TabIndex = 159;
            this.lblTnzHdrEzf.Text = "اضاف";
            this.lblTnzHdrEzf.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblTnzHdrEzf.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // St_hftbZaribKasrKar
            // 
            this.St_hftbZaribKasrKar._SettingNameForSave = "frmHoghoghPeimankari/St_hftbZaribKasrKar/_Value";
            this.St_hftbZaribKasrKar.AutoGetValueFromRegistery = true;
            this.St_hftbZaribKasrKar.Caption = "ضریب محاسبه نرخ کـــسر کار";
            this.St_hftbZaribKasrKar.CaptionSizeWidth = 160;
            this.St_hftbZaribKasrKar.Dock = System.Windows.Forms.DockStyle.Top;
            this.St_hftbZaribKasrKar.Location = new System.Drawing.Point(0, 25);
            this.St_hftbZaribKasrKar.Name = "St_hftbZaribKasrKar";
            this.St_hftbZaribKasrKar.Padding = new System.Windows.Forms.Padding(180, 0, 0, 1);
            this.St_hftbZaribKasrKar.ShowNewButton = false;
            this.St_hftbZaribKasrKar.Size = new System.Drawing.Size(437, 25);
            this.St_hftbZaribKasrKar.TabIndex = 15;
            this.St_hftbZaribKasrKar.Text = "0";
            this.St_hftbZaribKasrKar.TextDataType = hTextBox.htbDataType.Num;
            this.St_hftbZaribKasrKar.TextMaxLength = 18;
            // 
            // St_hftbZaribEzafKar
            // 
            this.St_hftbZaribEzafKar._SettingNameForSave = "frmHoghoghPeimankari/St_hftbZaribEzafKar/_Value";
            this.St_hftbZaribEzafKar.AutoGetValueFromRegistery = true;
            this.St_hftbZaribEzafKar.Caption = "ضریب محاسبه نرخ اضــاف کار";
            this.St_hftbZaribEzafKar.CaptionSizeWidth = 160;
            this.St_hftbZaribEzafKar.Dock = System.Windows.Forms.DockStyle.Top;
            this.St_hftbZaribEzafKar.Location = new System.Drawing.Point(0, 0);
            this.St_hftbZaribEzafKar.Name = "St_hftbZaribEzafKar";
            this.St_hftbZaribEzafKar.Padding = new System.Windows.Forms.Padding(180, 0, 0, 1);
            this.St_hftbZaribEzafKar.ShowNewButton = false;
            this.St_hftbZaribEzafKar.Size = new System.Drawing.Size(437, 25);
            this.St_hftbZaribEzafKar.TabIndex = 14;
            this.St_hftbZaribEzafKar.Text = "0";
            this.St_hftbZaribEzafKar.TextDataType = hTextBox.htbDataType.Num;
            this.St_hftbZaribEzafKar.TextMaxLength = 18;
            // 
            // line3
            // 
            this.line3.Dock = System.Windows.Forms.DockStyle.Top;
            this.line3.EndLineCap = DevComponents.DotNetBar.Controls.eLineEndType.StartAndEnd;
            this.line3.ForeColor = System.Drawing.Color.DodgerBlue;
            this.line3.Location = new System.Drawing.Point(0, 157);
            this.line3.Name = "line3";
            this.line3.Size = new System.Drawing.Size(668, 9);
            this.line3.StartLineCap = DevComponents.DotNetBar.Controls.eLineEndType.StartAndEnd;
            this.line3.TabIndex = 6;
            this.line3.TabStop = false;
            this.line3.Text = "line3";
            // 
            // pnlTnzTatilShabKar
            // 
            this.pnlTnzTatilShabKar.ButtonPosition = DevComponents.DotNetBar.Controls.eSplitterButtonPosition.Far;
            this.pnlTnzTatilShabKar.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTnzTatilShabKar.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.pnlTnzTatilShabKar.IsSplitterFixed = true;
            this.pnlTnzTatilShabKar.Location = new System.Drawing.Point(0, 105);
            this.pnlTnzTatilShabKar.Name = "pnlTnzTatilShabKar";
            // 
            // pnlTnzTatilShabKar.Panel1
            // 
            this.pnlTnzTatilShabKar.Panel1.Controls.Add(this.St_chMaliatForTatilShabKari);
            this.pnlTnzTatilShabKar.Panel1.Controls.Add(this.St_chBimehForTatilShabKari);
            this.pnlTnzTatilShabKar.Panel1.Controls.Add(this.lblTnzHdrTat);
            this.pnlTnzTatilShabKar.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // pnlTnzTatilShabKar.Panel2
            // 
            this.pnlTnzTatilShabKar.Panel2.Controls.Add(this.St_hftbZaribShabKari);
            this.pnlTnzTatilShabKar.Panel2.Controls.Add(this.St_hftbZaribTatilKari);
            this.pnlTnzTatilShabKar.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.pnlTnzTatilShabKar.Size = new System.Drawing.Size(668, 52);
            this.pnlTnzTatilShabKar.SplitterDistance = 230;
            this.pnlTnzTatilShabKar.SplitterWidth = 1;
            this.pnlTnzTatilShabKar.TabIndex = 5;
            // 
            // St_chMaliatForTatilShabKari
            // 
            this.St_chMaliatForTatilShabKari._SettingNameForSave = "frmHoghoghPeimankari/St_chMaliatForTatilShabKari/_Value";
            this.St_chMaliatForTatilShabKari.AutoGetValueFromDatabase = true;
            this.St_chMaliatForTatilShabKari.BackColor = System.Drawing.Color.Transparent;
            this.St_chMaliatForTatilShabKari.Checked = true;
            this.St_chMaliatForTatilShabKari.CheckState = System.Windows.Forms.CheckState.Checked;
            this.St_chMaliatForTatilShabKari.Dock = System.Windows.Forms.DockStyle.Top;
            this.St_chMaliatForTatilShabKari.HelpTextUnderForm = "در صورتی که می خواهید برای اضاف کاری/کسر کاری مالیات محاسبه شود این قسمت را علامت بزنید";
            this.St_chMaliatForTatilShabKari.Location = new System.Drawing.Point(0, 26);
            this.St_chMaliatForTatilShabKari.Name = "St_chMaliatForTatilShabKari";
            this.St_chMaliatForTatilShabKari.Size = new System.Drawing.Size(215, 26);
            this.St_chMaliatForTatilShabKari.TabIndex = 8;
            this.St_chMaliatForTatilShabKari.Text = "تعطیل کاری / شب کاری مشمول مالیات";
            this.St_chMaliatForTatilShabKari.UseVisualStyleBackColor = false;
            // 
            // St_chBimehForTatilShabKari
            // 
            this.St_chBimehForTatilShabKari._SettingNameForSave = "frmHoghoghPeimankari/St_chBimehForTatilShabKari/_Value";
            this.St_chBimehForTatilShabKari.AutoGetValueFromDatabase = true;
            this.St_chBimehForTatilShabKari.BackColor = System.Drawing.Color.Transparent;
            this.St_chBimehForTatilShabKari.Checked = true;
            this.St_chBimehForTatilShabKari.CheckState = System.Windows.Forms.CheckState.Checked;
            this.St_chBimehForTatilShabKari.Dock = System.Windows.Forms.DockStyle.Top;
            this.St_chBimehForTatilShabKari.HelpTextUnderForm = "در صورتی که می خواهید برای اضاف کاری/کسر کاری بیمه محاسبه شود این قسمت را علامت بزنید";
            this.St_chBimehForTatilShabKari.Location = new System.Drawing.Point(0, 0);
            this.St_chBimehForTatilShabKari.Name = "St_chBimehForTatilShabKari";
            this.St_chBimehForTatilShabKari.Size = new System.Drawing.Size(215, 26);
            this.St_chBimehForTatilShabKari.TabIndex = 7;
            this.St_chBimehForTatilShabKari.Text = "تعطیل کاری / شب کاری مشمول بیــمه";
            this.St_chBimehForTatilShabKari.UseVisualStyleBackColor = false;
            // 
            // lblTnzHdrTat
            // 
            this.lblTnzHdrTat.BackColor = System.Drawing.Color.Transparent;
            this.lblTnzHdrTat.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(195)))), ((int)(((byte)(198)))));
            this.lblTnzHdrTat.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.lblTnzHdrTat.BackgroundStyle.BackColorGradientAngle = 180;
            this.lblTnzHdrTat.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.lblTnzHdrTat.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.lblTnzHdrTat.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ContrastForeColor;
            this.lblTnzHdrTat.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.lblTnzHdrTat.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.lblTnzHdrTat.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.lblTnzHdrTat.BackgroundStyle.CornerDiameter = 5;
            this.lblTnzHdrTat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblTnzHdrTat.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTnzHdrTat.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblTnzHdrTat.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTnzHdrTat.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblTnzHdrTat.BackgroundStyle.PaddingRight = -4;
            this.lblTnzHdrTat.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblTnzHdrTat.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.lblTnzHdrTat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblTnzHdrTat.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblTnzHdrTat.ForeColor = System.Drawing.Color.White;
            this.lblTnzHdrTat.Location = new System.Drawing.Point(215, 0);
            this.lblTnzHdrTat.Name = "lblTnzHdrTat";
            this.lblTnzHdrTat.Size = new System.Drawing.Size(15, 52);
            this.lblTnzHdrTat.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.lblTnzHdrTat.Symbol = "\uF137";
            this.lblTnzHdrTat.SymbolColor = System.Drawing.Color.Lime;
            this.lblTnzHdrTat.SymbolSize = 10F;
            this.lblTnzHdrTat.TabIndex = 159;
            this.lblTnzHdrTat.Text = "تعطیل";
            this.lblTnzHdrTat.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblTnzHdrTat.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // St_hftbZaribShabKari
            // 
            this.St_hftbZaribShabKari._SettingNameForSave = "frmHoghoghPeimankari/St_hftbZaribShabKari/_Value";
            this.St_hftbZaribShabKari.AutoGetValueFromRegistery = true;
            this.St_hftbZaribShabKari.Caption = "ضریب محاسبه نرخ شـب کاری";
            this.St_hftbZaribShabKari.CaptionSizeWidth = 160;
            this.St_hftbZaribShabKari.Dock = System.Windows.Forms.DockStyle.Top;
            this.St_hftbZaribShabKari.Location = new System.Drawing.Point(0, 25);
            this.St_hftbZaribShabKari.Name = "St_hftbZaribShabKari";
            this.St_hftbZaribShabKari.Padding = new System.Windows.Forms.Padding(180, 0, 0, 1);
            this.St_hftbZaribShabKari.ShowNewButton = false;
            this.St_hftbZaribShabKari.Size = new System.Drawing.Size(437, 25);
            this.St_hftbZaribShabKari.TabIndex = 10;
            this.St_hftbZaribShabKari.Text = "0";
            this.St_hftbZaribShabKari.TextDataType = hTextBox.htbDataType.Num;
            this.St_hftbZaribShabKari.TextMaxLength = 18;
            // 
            // St_hftbZaribTatilKari
            // 
            this.St_hftbZaribTatilKari._SettingNameForSave = "frmHoghoghPeimankari/St_hftbZaribTatilKari/_Value";
            this.St_hftbZaribTatilKari.AutoGetValueFromRegistery = true;
            this.St_hftbZaribTatilKari.Caption = "ضریب محاسبه نرخ تعطیل کاری";
            this.St_hftbZaribTatilKari.CaptionSizeWidth = 160;
            this.St_hftbZaribTatilKari.Dock = System.Windows.Forms.DockStyle.Top;
            this.St_hftbZaribTatilKari.Location = new System.Drawing.Point(0, 0);
            this.St_hftbZaribTatilKari.Name = "St_hftbZaribTatilKari";
            this.St_hftbZaribTatilKari.Padding = new System.Windows.Forms.Padding(180, 0, 0, 1);
            this.St_hftbZaribTatilKari.ShowNewButton = false;
            this.St_hftbZaribTatilKari.Size = new System.Drawing.Size(437, 25);
            this.St_hftbZaribTatilKari.TabIndex = 9;
            this.St_hftbZaribTatilKari.Text = "0";
            this.St_hftbZaribTatilKari.TextDataType = hTextBox.htbDataType.Num;
            this.St_hftbZaribTatilKari.TextMaxLength = 18;
            // 
            // line2
            // 
            this.line2.Dock = System.Windows.Forms.DockStyle.Top;
            this.line2.EndLineCap = DevComponents.DotNetBar.Controls.eLineEndType.StartAndEnd;
            this.line2.ForeColor = System.Drawing.Color.DodgerBlue;
            this.line2.Location = new System.Drawing.Point(0, 96);
            this.line2.Name = "line2";
            this.line2.Size = new System.Drawing.Size(668, 9);
            this.line2.StartLineCap = DevComponents.DotNetBar.Controls.eLineEndType.StartAndEnd;
            this.line2.TabIndex = 4;
            this.line2.TabStop = false;
            this.line2.Text = "line2";
            // 
            // pnlTnzMorakhasi
            // 
            this.pnlTnzMorakhasi.ButtonPosition = DevComponents.DotNetBar.Controls.eSplitterButtonPosition.Far;
            this.pnlTnzMorakhasi.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTnzMorakhasi.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.pnlTnzMorakhasi.IsSplitterFixed = true;
            this.pnlTnzMorakhasi.Location = new System.Drawing.Point(0, 44);
            this.pnlTnzMorakhasi.Name = "pnlTnzMorakhasi";
            // 
            // pnlTnzMorakhasi.Panel1
            // 
            this.pnlTnzMorakhasi.Panel1.Controls.Add(this.St_chMaliatForMorakhasi);
            this.pnlTnzMorakhasi.Panel1.Controls.Add(this.St_chBimehForMorakhasi);
            this.pnlTnzMorakhasi.Panel1.Controls.Add(this.lblTnzHdrMor);
            this.pnlTnzMorakhasi.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // pnlTnzMorakhasi.Panel2
            // 
            this.pnlTnzMorakhasi.Panel2.Controls.Add(this.St_hftbZaribMorakhasi);
            this.pnlTnzMorakhasi.Panel2.Padding = new System.Windows.Forms.Padding(0, 12, 0, 12);
            this.pnlTnzMorakhasi.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.pnlTnzMorakhasi.Size = new System.Drawing.Size(668, 52);
            this.pnlTnzMorakhasi.SplitterDistance = 230;
            this.pnlTnzMorakhasi.SplitterWidth = 1;
            this.pnlTnzMorakhasi.TabIndex = 3;
            // 
            // St_chMaliatForMorakhasi
            // 
            this.St_chMaliatForMorakhasi._SettingNameForSave = "frmHoghoghPeimankari/St_chMaliatForMorakhasi/_Value";
            this.St_chMaliatForMorakhasi.AutoGetValueFromDatabase = true;
            this.St_chMaliatForMorakhasi.BackColor = System.Drawing.Color.Transparent;
            this.St_chMaliatForMorakhasi.Checked = true;
            this.St_chMaliatForMorakhasi.CheckState = System.Windows.Forms.CheckState.Checked;
            this.St_chMaliatForMorakhasi.Dock = System.Windows.Forms.DockStyle.Top;
            this.St_chMaliatForMorakhasi.HelpTextUnderForm = "در صورتی که می خواهید برای اضاف کاری/کسر کاری مالیات محاسبه شود این قسمت را علامت بزنید";
            this.St_chMaliatForMorakhasi.Location = new System.Drawing.Point(0, 26);
            this.St_chMaliatForMorakhasi.Name = "St_chMaliatForMorakhasi";
            this.St_chMaliatForMorakhasi.Size = new System.Drawing.Size(215, 26);
            this.St_chMaliatForMorakhasi.TabIndex = 4;
            this.St_chMaliatForMorakhasi.Text = "حق مـــــــــــرخصی مشمول مالیات";
            this.St_chMaliatForMorakhasi.UseVisualStyleBackColor = false;
            // 
            // St_chBimehForMorakhasi
            // 
            this.St_chBimehForMorakhasi._SettingNameForSave = "frmHoghoghPeimankari/St_chBimehForMorakhasi/_Value";
            this.St_chBimehForMorakhasi.AutoGetValueFromDatabase = true;
            this.St_chBimehForMorakhasi.BackColor = System.Drawing.Color.Transparent;
            this.St_chBimehForMorakhasi.Checked = true;
            this.St_chBimehForMorakhasi.CheckState = System.Windows.Forms.CheckState.Checked;
            this.St_chBimehForMorakhasi.Dock = System.Windows.Forms.DockStyle.Top;
            this.St_chBimehForMorakhasi.HelpTextUnderForm = "در صورتی که می خواهید برای اضاف کاری/کسر کاری بیمه محاسبه شود این قسمت را علامت بزنید";
            this.St_chBimehForMorakhasi.Location = new System.Drawing.Point(0, 0);
            this.St_chBimehForMorakhasi.Name = "St_chBimehForMorakhasi";
            this.St_chBimehForMorakhasi.Size = new System.Drawing.Size(215, 26);
            this.St_chBimehForMorakhasi.TabIndex = 3;
            this.St_chBimehForMorakhasi.Text = "حق مـــــــــــرخصی مشمول بیــمه";
            this.St_chBimehForMorakhasi.UseVisualStyleBackColor = false;
            // 
            // lblTnzHdrMor
            // 
            this.lblTnzHdrMor.BackColor = System.Drawing.Color.Transparent;
            this.lblTnzHdrMor.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(195)))), ((int)(((byte)(198)))));
            this.lblTnzHdrMor.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.lblTnzHdrMor.BackgroundStyle.BackColorGradientAngle = 180;
            this.lblTnzHdrMor.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.lblTnzHdrMor.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.lblTnzHdrMor.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ContrastForeColor;
            this.lblTnzHdrMor.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.lblTnzHdrMor.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.lblTnzHdrMor.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.lblTnzHdrMor.BackgroundStyle.CornerDiameter = 5;
            this.lblTnzHdrMor.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblTnzHdrMor.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTnzHdrMor.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblTnzHdrMor.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTnzHdrMor.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblTnzHdrMor.BackgroundStyle.PaddingRight = -4;
            this.lblTnzHdrMor.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblTnzHdrMor.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.lblTnzHdrMor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblTnzHdrMor.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblTnzHdrMor.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTnzHdrMor.ForeColor = System.Drawing.Color.White;
            this.lblTnzHdrMor.Location = new System.Drawing.Point(215, 0);
            this.lblTnzHdrMor.Name = "lblTnzHdrMor";
            this.lblTnzHdrMor.Size = new System.Drawing.Size(15, 52);
            this.lblTnzHdrMor.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.lblTnzHdrMor.Symbol = "\uF137";
            this.lblTnzHdrMor.SymbolColor = System.Drawing.Color.Lime;
            this.lblTnzHdrMor.SymbolSize = 10F;
            this.lblTnzHdrMor.TabIndex = 159;
            this.lblTnzHdrMor.Text = "مرخصی";
            this.lblTnzHdrMor.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblTnzHdrMor.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // St_hftbZaribMorakhasi
            // 
            this.St_hftbZaribMorakhasi._SettingNameForSave = "frmHoghoghPeimankari/St_hftbZaribMorakhasi/_Value";
            this.St_hftbZaribMorakhasi.AutoGetValueFromRegistery = true;
            this.St_hftbZaribMorakhasi.Caption = "ضریب محاسبه نرخ مرخــصی";
            this.St_hftbZaribMorakhasi.CaptionSizeWidth = 160;
            this.St_hftbZaribMorakhasi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.St_hftbZaribMorakhasi.Location = new System.Drawing.Point(0, 12);
            this.St_hftbZaribMorakhasi.Name = "St_hftbZaribMorakhasi";
            this.St_hftbZaribMorakhasi.Padding = new System.Windows.Forms.Padding(180, 0, 0, 1);
            this.St_hftbZaribMorakhasi.ShowNewButton = false;
            this.St_hftbZaribMorakhasi.Size = new System.Drawing.Size(437, 28);
            this.St_hftbZaribMorakhasi.TabIndex = 5;
            this.St_hftbZaribMorakhasi.Text = "0";
            this.St_hftbZaribMorakhasi.TextDataType = hTextBox.htbDataType.Num;
            this.St_hftbZaribMorakhasi.TextMaxLength = 18;
            // 
            // line1
            // 
            this.line1.Dock = System.Windows.Forms.DockStyle.Top;
            this.line1.EndLineCap = DevComponents.DotNetBar.Controls.eLineEndType.StartAndEnd;
            this.line1.ForeColor = System.Drawing.Color.DodgerBlue;
            this.line1.Location = new System.Drawing.Point(0, 35);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(668, 9);
            this.line1.StartLineCap = DevComponents.DotNetBar.Controls.eLineEndType.StartAndEnd;
            this.line1.TabIndex = 2;
            this.line1.TabStop = false;
            this.line1.Text = "line1";
            // 
            // pnlTanzPayehModdatKar
            // 
            this.pnlTanzPayehModdatKar.AutoSize = true;
            this.pnlTanzPayehModdatKar.Controls.Add(this.St_hftbPayehModdatKareHaftegi);
            this.pnlTanzPayehModdatKar.Controls.Add(this.lblTnzHdrPay);
            this.pnlTanzPayehModdatKar.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTanzPayehModdatKar.Location = new System.Drawing.Point(0, 9);
            this.pnlTanzPayehModdatKar.Name = "pnlTanzPayehModdatKar";
            this.pnlTanzPayehModdatKar.Size = new System.Drawing.Size(668, 26);
            this.pnlTanzPayehModdatKar.TabIndex = 1;
            // 
            // St_hftbPayehModdatKareHaftegi
            // 
            this.St_hftbPayehModdatKareHaftegi._SettingNameForSave = "frmHoghoghPeimankari/St_hftbPayehModdatKareHaftegi/_Value";
            this.St_hftbPayehModdatKareHaftegi.AutoGetValueFromRegistery = true;
            this.St_hftbPayehModdatKareHaftegi.Caption = "حداقل مدت کار در هفته (ساعت) / پایه کار";
            this.St_hftbPayehModdatKareHaftegi.CaptionAfter = "ساعت (پایه محاسبه حقوق)";
            this.St_hftbPayehModdatKareHaftegi.CaptionAfterSizeWidth = 130;
            this.St_hftbPayehModdatKareHaftegi.CaptionSizeWidth = 220;
            this.St_hftbPayehModdatKareHaftegi.Dock = System.Windows.Forms.DockStyle.Top;
            this.St_hftbPayehModdatKareHaftegi.Location = new System.Drawing.Point(0, 0);
            this.St_hftbPayehModdatKareHaftegi.Name = "St_hftbPayehModdatKareHaftegi";
            this.St_hftbPayehModdatKareHaftegi.Padding = new System.Windows.Forms.Padding(170, 0, 0, 1);
            this.St_hftbPayehModdatKareHaftegi.ShowNewButton = false;
            this.St_hftbPayehModdatKareHaftegi.Size = new System.Drawing.Size(653, 26);
            this.St_hftbPayehModdatKareHaftegi.TabIndex = 1;
            this.St_hftbPayehModdatKareHaftegi.Text = "0";
            this.St_hftbPayehModdatKareHaftegi.TextDataType = hTextBox.htbDataType.Num;
            this.St_hftbPayehModdatKareHaftegi.TextMaxLength = 18;
            // 
            // lblTnzHdrPay
            // 
            this.lblTnzHdrPay.BackColor = System.Drawing.Color.Transparent;
            this.lblTnzHdrPay.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(195)))), ((int)(((byte)(198)))));
            this.lblTnzHdrPay.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.lblTnzHdrPay.BackgroundStyle.BackColorGradientAngle = 180;
            this.lblTnzHdrPay.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.lblTnzHdrPay.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.lblTnzHdrPay.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.ContrastForeColor;
            this.lblTnzHdrPay.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.lblTnzHdrPay.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.lblTnzHdrPay.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dash;
            this.lblTnzHdrPay.BackgroundStyle.CornerDiameter = 5;
            this.lblTnzHdrPay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblTnzHdrPay.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTnzHdrPay.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblTnzHdrPay.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTnzHdrPay.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblTnzHdrPay.BackgroundStyle.PaddingRight = -4;
            this.lblTnzHdrPay.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblTnzHdrPay.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.lblTnzHdrPay.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblTnzHdrPay.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblTnzHdrPay.ForeColor = System.Drawing.Color.White;
            this.lblTnzHdrPay.Location = new System.Drawing.Point(653, 0);
            this.lblTnzHdrPay.Name = "lblTnzHdrPay";
            this.lblTnzHdrPay.Size = new System.Drawing.Size(15, 26);
            this.lblTnzHdrPay.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.lblTnzHdrPay.Symbol = "\uF137";
            this.lblTnzHdrPay.SymbolColor = System.Drawing.Color.Lime;
            this.lblTnzHdrPay.SymbolSize = 10F;
            this.lblTnzHdrPay.TabIndex = 158;
            this.lblTnzHdrPay.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblTnzHdrPay.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;

            // 
            // line6
            // 
            this.line6.Dock = System.Windows.Forms.DockStyle.Top;
            this.line6.EndLineCap = DevComponents.DotNetBar.Controls.eLineEndType.StartAndEnd;
            this.line6.ForeColor = System.Drawing.Color.DodgerBlue;
            this.line6.Location = new System.Drawing.Point(0, 0);
            this.line6.Name = "line6";
            this.line6.Size = new System.Drawing.Size(668, 9);
            this.line6.StartLineCap = DevComponents.DotNetBar.Controls.eLineEndType.StartAndEnd;
            this.line6.TabIndex = 0;
            this.line6.TabStop = false;
            this.line6.Text = "line6";
            // 
            // grpSetCols
            // 
            this.grpSetCols.CanvasColor = System.Drawing.SystemColors.Control;
            this.grpSetCols.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.grpSetCols.Controls.Add(this.btnSaveSettings);
            this.grpSetCols.Controls.Add(this.btnCloseSettings);
            this.grpSetCols.Controls.Add(this.St_chShowColKasrSepordeh);
            this.grpSetCols.Controls.Add(this.St_chMosaedeh3);
            this.grpSetCols.Controls.Add(this.St_chMosaedeh2);
            this.grpSetCols.Controls.Add(this.St_chMosaedeh1);
            this.grpSetCols.Controls.Add(this.St_chBimeh23);
            this.grpSetCols.Controls.Add(this.St_chKasrKar);
            this.grpSetCols.Controls.Add(this.St_chEzafKari);
            this.grpSetCols.Controls.Add(this.St_chShabKari);
            this.grpSetCols.Controls.Add(this.St_chTatilKari);
            this.grpSetCols.Controls.Add(this.St_chMorakhasi);
            this.grpSetCols.Controls.Add(this.lblHdrCols);
            this.grpSetCols.DisabledBackColor = System.Drawing.Color.Empty;
            this.grpSetCols.Dock = System.Windows.Forms.DockStyle.Right;
            this.grpSetCols.Location = new System.Drawing.Point(682, 10);
            this.grpSetCols.Name = "grpSetCols";
            this.grpSetCols.Size = new System.Drawing.Size(90, 275);
            this.grpSetCols.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.grpSetCols.Style.BackColorGradientAngle = 90;
            this.grpSetCols.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.grpSetCols.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpSetCols.Style.BorderBottomWidth = 1;
            this.grpSetCols.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.grpSetCols.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpSetCols.Style.BorderLeftWidth = 1;
            this.grpSetCols.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpSetCols.Style.BorderRightWidth = 1;
            this.grpSetCols.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.grpSetCols.Style.BorderTopWidth = 1;
            this.grpSetCols.Style.CornerDiameter = 4;
            this.grpSetCols.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.grpSetCols.Style.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.grpSetCols.Style.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Square;
            this.grpSetCols.Style.PaddingLeft = -2;
            this.grpSetCols.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.grpSetCols.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.grpSetCols.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.grpSetCols.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpSetCols.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.grpSetCols.TabIndex = 0;
            // 
            // btnSaveSettings
            // 
            this.btnSaveSettings._SettingNameForSave = "frmHoghoghPeimankari/btnSaveSettings/_Value";
            this.btnSaveSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSaveSettings.ImageTextSpacing = 4;
            this.btnSaveSettings.Location = new System.Drawing.Point(0, 470);
            this.btnSaveSettings.Name = "btnSaveSettings";
            this.btnSaveSettings.ShortcutCaption = "بازگشت";
            this.btnSaveSettings.Size = new System.Drawing.Size(88, 0);
            this.btnSaveSettings.Symbol = "\uF0C7";
            this.btnSaveSettings.TabIndex = 20;
            this.btnSaveSettings.Text = "ذخیره";
            this.btnSaveSettings.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btnSaveSettings.Click += new System.EventHandler(this.btnSaveSettings_Click);
            // 
            // btnCloseSettings
            // 
            this.btnCloseSettings._SettingNameForSave = "frmHoghoghPeimankari/btnCloseSettings/_Value";
            this.btnCloseSettings.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnCloseSettings.ImageTextSpacing = 4;
            this.btnCloseSettings.Location = new System.Drawing.Point(0, 234);
            this.btnCloseSettings.Name = "btnCloseSettings";
            this.btnCloseSettings.Size = new System.Drawing.Size(88, 35);
            this.btnCloseSettings.Symbol = "\uF090";
            this.btnCloseSettings.SymbolColorForNormalButton = System.Drawing.Color.Red;
            this.btnCloseSettings.TabIndex = 21;
            this.btnCloseSettings.Text = "بستن";
            this.btnCloseSettings.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btnCloseSettings.Click += new System.EventHandler(this.btnCloseSettings_Click);
            // 
            // St_chShowColKasrSepordeh
            // 
            this.St_chShowColKasrSepordeh._SettingNameForSave = "frmHoghoghPeimankari/St_chShowColKasrSepordeh/_Value";
            this.St_chShowColKasrSepordeh.AutoGetValueFromDatabase = true;
            this.St_chShowColKasrSepordeh.BackColor = System.Drawing.Color.Transparent;
            this.St_chShowColKasrSepordeh.Checked = true;
            this.St_chShowColKasrSepordeh.CheckState = System.Windows.Forms.CheckState.Checked;
            this.St_chShowColKasrSepordeh.Dock = System.Windows.Forms.DockStyle.Top;
            this.St_chShowColKasrSepordeh.Enabled = false;
            this.St_chShowColKasrSepordeh.HelpTextUnderForm = "نمایش ستون های مربوط به مقادیر کسر کار";
            this.St_chShowColKasrSepordeh.Location = new System.Drawing.Point(0, 430);
            this.St_chShowColKasrSepordeh.Name = "St_chShowColKasrSepordeh";
            this.St_chShowColKasrSepordeh.Size = new System.Drawing.Size(88, 40);
            this.St_chShowColKasrSepordeh.TabIndex = 9;
            this.St_chShowColKasrSepordeh.Text = "سپرده تعهد";
            this.St_chShowColKasrSepordeh.UseVisualStyleBackColor = false;
            this.St_chShowColKasrSepordeh.CheckedChanged += new System.EventHandler(this.chSotonHa_CheckedChanged);
            // 
            // St_chMosaedeh3
            // 
            this.St_chMosaedeh3._SettingNameForSave = "frmHoghoghPeimankari/St_chMosaedeh3/_Value";
            this.St_chMosaedeh3.AutoGetValueFromDatabase = true;
            this.St_chMosaedeh3.BackColor = System.Drawing.Color.Transparent;
            this.St_chMosaedeh3.Dock = System.Windows.Forms.DockStyle.Top;
            this.St_chMosaedeh3.HelpTextUnderForm = "نمایش ستون های مربوط به مقادیر کسر کار";
            this.St_chMosaedeh3.Location = new System.Drawing.Point(0, 380);
            this.St_chMosaedeh3.Name = "St_chMosaedeh3";
            this.St_chMosaedeh3.Size = new System.Drawing.Size(88, 50);
            this.St_chMosaedeh3.TabIndex = 8;
            this.St_chMosaedeh3.Text = "سایــــــر\r\nمســاعدات";
            this.St_chMosaedeh3.UseVisualStyleBackColor = false;
            this.St_chMosaedeh3.CheckedChanged += new System.EventHandler(this.chSotonHa_CheckedChanged);
            // 
            // St_chMosaedeh2
            // 
            this.St_chMosaedeh2._SettingNameForSave = "frmHoghoghPeimankari/St_chMosaedeh2/_Value";
            this.St_chMosaedeh2.AutoGetValueFromDatabase = true;
            this.St_chMosaedeh2.BackColor = System.Drawing.Color.Transparent;
            this.St_chMosaedeh2.Checked = true;
            this.St_chMosaedeh2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.St_chMosaedeh2.Dock = System.Windows.Forms.DockStyle.Top;
            this.St_chMosaedeh2.HelpTextUnderForm = "نمایش ستون های مربوط به مقادیر کسر کار";
            this.St_chMosaedeh2.Location = new System.Drawing.Point(0, 340);
            this.St_chMosaedeh2.Name = "St_chMosaedeh2";
            this.St_chMosaedeh2.Size = new System.Drawing.Size(88, 40);
            this.St_chMosaedeh2.TabIndex = 7;
            this.St_chMosaedeh2.Text = "قسط وام ها";
            this.St_chMosaedeh2.UseVisualStyleBackColor = false;
        }
    }
}
