namespace Fenvonex
{
    partial class frmTTMS95
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart7()
        {
            this.cTajRowsDataTable4.Visible = false;
            this.cTajRowsDataTable4.Width = 52;
            this.panel7.Controls.Add(this.btnTajTajmi4);
            this.panel7.Controls.Add(this.btnTajOvdat4);
            this.panel7.Controls.Add(this.btnTajClear4);
            this.panel7.Controls.Add(this.labelX7);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel7.Location = new System.Drawing.Point(0, 0);
            this.panel7.Name = "panel7";
            this.panel7.Padding = new System.Windows.Forms.Padding(2, 0, 2, 2);
            this.panel7.Size = new System.Drawing.Size(238, 143);
            this.panel7.TabIndex = 10;
            // btnTajTajmi4
            this.btnTajTajmi4._SettingNameForSave = "frmTTMS95/btnTajTajmi4/_Value";
            this.btnTajTajmi4.ButtonIsDefaultButton = true;
            this.btnTajTajmi4.DefaultButton = true;
            this.btnTajTajmi4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnTajTajmi4.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnTajTajmi4.Location = new System.Drawing.Point(152, 69);
            this.btnTajTajmi4.Name = "btnTajTajmi4";
            this.btnTajTajmi4.Size = new System.Drawing.Size(84, 72);
            this.btnTajTajmi4.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.btnTajTajmi4.Symbol = "\uF066";
            this.btnTajTajmi4.TabIndex = 0;
            this.btnTajTajmi4.Text = "تجمیع ردیف های انتخاب شده";
            this.btnTajTajmi4.Click += new System.EventHandler(this.btnTajTajmi4_Click);
            // btnTajOvdat4
            this.btnTajOvdat4._SettingNameForSave = "frmTTMS95/btnTajOvdat4/_Value";
            this.btnTajOvdat4.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnTajOvdat4.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnTajOvdat4.Location = new System.Drawing.Point(72, 69);
            this.btnTajOvdat4.Name = "btnTajOvdat4";
            this.btnTajOvdat4.Size = new System.Drawing.Size(80, 72);
            this.btnTajOvdat4.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.btnTajOvdat4.Symbol = "\uF065";
            this.btnTajOvdat4.TabIndex = 1;
            this.btnTajOvdat4.Text = "عودت همه ردیف های تجمیعی";
            this.btnTajOvdat4.Click += new System.EventHandler(this.btnTajOvdat4_Click);
            // btnTajClear4
            this.btnTajClear4._SettingNameForSave = "frmTTMS95/btnTajClear4/_Value";
            this.btnTajClear4.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnTajClear4.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnTajClear4.Location = new System.Drawing.Point(2, 69);
            this.btnTajClear4.Name = "btnTajClear4";
            this.btnTajClear4.Size = new System.Drawing.Size(70, 72);
            this.btnTajClear4.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.btnTajClear4.Symbol = "\uF014";
            this.btnTajClear4.TabIndex = 2;
            this.btnTajClear4.Text = "پاک کردن لیست تجمیعی";
            this.btnTajClear4.Click += new System.EventHandler(this.btnTajClear4_Click);
            // labelX7
            this.labelX7.BackColor = System.Drawing.Color.Transparent;
            this.labelX7.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX7.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX7.BackgroundStyle.BackColorGradientAngle = 90;
            this.labelX7.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX7.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX7.BackgroundStyle.BorderColor = System.Drawing.Color.Black;
            this.labelX7.BackgroundStyle.BorderColorLight = System.Drawing.Color.Black;
            this.labelX7.BackgroundStyle.BorderColorLight2 = System.Drawing.Color.Black;
            this.labelX7.BackgroundStyle.BorderGradientAngle = 0;
            this.labelX7.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX7.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX7.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX7.BackgroundStyle.BorderRightWidth = 1;
            this.labelX7.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX7.BackgroundStyle.BorderTopWidth = 1;
            this.labelX7.BackgroundStyle.CornerDiameter = 10;
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.labelX7.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX7.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX7.BackgroundStyle.MarginBottom = 2;
            this.labelX7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX7.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelX7.ForeColor = System.Drawing.Color.White;
            this.labelX7.Location = new System.Drawing.Point(2, 0);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(234, 69);
            this.labelX7.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.labelX7.SymbolColor = System.Drawing.Color.Red;
            this.labelX7.SymbolSize = 14F;
            this.labelX7.TabIndex = 3;
            this.labelX7.Text = "ردیف هایی را که می خواهید بصورت تجمیعی ثبت گردند با استفاده از دکمه های Ctrl و ی" +
    "ا Shift و کلیک انتخاب نموده و دکمه تجمیع ردیف ها را فشار دهید.";
            this.labelX7.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX7.WordWrap = true;
            // labelX8
            this.labelX8.BackColor = System.Drawing.Color.Transparent;
            this.labelX8.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.labelX8.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
            this.labelX8.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX8.BackgroundStyle.BorderBottomWidth = 1;
            this.labelX8.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.labelX8.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.labelX8.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX8.BackgroundStyle.BorderLeftWidth = 1;
            this.labelX8.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX8.BackgroundStyle.BorderRightWidth = 1;
            this.labelX8.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX8.BackgroundStyle.BorderTopWidth = 1;
            this.labelX8.BackgroundStyle.CornerDiameter = 12;
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.labelX8.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX8.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX8.BackgroundStyle.PaddingLeft = 4;
            this.labelX8.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX8.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.Character;
            this.labelX8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX8.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX8.ForeColor = System.Drawing.Color.White;
            this.labelX8.Location = new System.Drawing.Point(918, 0);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(25, 143);
            this.labelX8.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.labelX8.SymbolColor = System.Drawing.Color.Red;
            this.labelX8.SymbolSize = 14F;
            this.labelX8.TabIndex = 0;
            this.labelX8.Tag = "";
            this.labelX8.Text = "تجمیعی مرجوعی خرید";
            this.labelX8.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX8.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // tbMarKharid
            this.tbMarKharid.AttachedControl = this.tabControlPanel4;
            this.tbMarKharid.Name = "tbMarKharid";
            this.tbMarKharid.Text = "مرجوعی خرید";
            // chEmtenaForMarForosh
            this.chEmtenaForMarForosh._SettingNameForSave = "frmTTMS95/chEmtenaForMarForosh/_Value";
            this.chEmtenaForMarForosh.AutoGetValueFromDatabase = true;
            this.chEmtenaForMarForosh.Checked = true;
            this.chEmtenaForMarForosh.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chEmtenaForMarForosh.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chEmtenaForMarForosh.HelpTextUnderForm = null;
            this.chEmtenaForMarForosh.Location = new System.Drawing.Point(173, 29);
            this.chEmtenaForMarForosh.Name = "chEmtenaForMarForosh";
            this.chEmtenaForMarForosh.Size = new System.Drawing.Size(193, 20);
            this.chEmtenaForMarForosh.TabIndex = 9;
            this.chEmtenaForMarForosh.Text = "کنترل لیست مرجوعی فروش برای امتناع";
            // chEmtenaForForosh
            this.chEmtenaForForosh._SettingNameForSave = "frmTTMS95/chEmtenaForForosh/_Value";
            this.chEmtenaForForosh.AutoGetValueFromDatabase = true;
            this.chEmtenaForForosh.Checked = true;
            this.chEmtenaForForosh.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chEmtenaForForosh.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chEmtenaForForosh.HelpTextUnderForm = null;
            this.chEmtenaForForosh.Location = new System.Drawing.Point(173, 47);
            this.chEmtenaForForosh.Name = "chEmtenaForForosh";
            this.chEmtenaForForosh.Size = new System.Drawing.Size(193, 20);
            this.chEmtenaForForosh.TabIndex = 10;
            this.chEmtenaForForosh.Text = "کنترل لیست فروش برای آیتم های امتناع";
            // btnExit
            this.btnExit._SettingNameForSave = "frmTTMS95/btnExit/_Value";
            this.btnExit.ButtonIsExitButton = true;
            this.btnExit.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnExit.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnExit.Location = new System.Drawing.Point(0, 0);
            this.btnExit.Name = "btnExit";
            this.btnExit.ShortcutCaptionIsHidden = true;
            this.btnExit.ShortcutKey = System.Windows.Forms.Keys.Escape;
            this.btnExit.Size = new System.Drawing.Size(45, 86);
            this.btnExit.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.btnExit.Symbol = "\uF011";
            this.btnExit.TabIndex = 42;
            this.btnExit.Text = "\r\nبازگشت";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // btnErsal
            this.btnErsal._SettingNameForSave = "frmTTMS95/btnErsal/_Value";
            this.btnErsal.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnErsal.Enabled = false;
            this.btnErsal.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnErsal.Location = new System.Drawing.Point(45, 0);
            this.btnErsal.Name = "btnErsal";
            this.btnErsal.ShortcutKey = System.Windows.Forms.Keys.F5;
            this.btnErsal.Size = new System.Drawing.Size(80, 86);
            this.btnErsal.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.btnErsal.Symbol = "\uF019";
            this.btnErsal.TabIndex = 41;
            this.btnErsal.Text = "ارسال اطلاعات به فایل اکسس";
            this.btnErsal.Click += new System.EventHandler(this.btnErsal_Click);
            // btnShow
            this.btnShow._SettingNameForSave = "frmTTMS95/btnShow/_Value";
            this.btnShow.ButtonIsDefaultButton = true;
            this.btnShow.DefaultButton = true;
            this.btnShow.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnShow.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnShow.Location = new System.Drawing.Point(125, 0);
            this.btnShow.Name = "btnShow";
            this.btnShow.ShortcutKey = System.Windows.Forms.Keys.F4;
            this.btnShow.Size = new System.Drawing.Size(47, 86);
            this.btnShow.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2010;
            this.btnShow.Symbol = "\uF021";
            this.btnShow.TabIndex = 40;
            this.btnShow.Text = "نمایش لیست";
            this.btnShow.Click += new System.EventHandler(this.btnShow_Click);
            // panel3
            this.panel3.Controls.Add(this.btnShow);
            this.panel3.Controls.Add(this.chClearAccessFileBeforeSend);
            this.panel3.Controls.Add(this.chEmtenaForForosh);
            this.panel3.Controls.Add(this.chEmtenaForMarForosh);
            this.panel3.Controls.Add(this.btnErsal);
            this.panel3.Controls.Add(this.cbKalaGroup);
            this.panel3.Controls.Add(this.hFieldTextBoxMoshtari1);
            this.panel3.Controls.Add(this.cbFasl);
            this.panel3.Controls.Add(this.hftbTa);
            this.panel3.Controls.Add(this.hftbAz);
            this.panel3.Controls.Add(this.chDontShowWithoutMaliatAvarez);
            this.panel3.Controls.Add(this.chShowEttelaatTakmili);
            this.panel3.Controls.Add(this.cbFactorSeries);
            this.panel3.Controls.Add(this.chDontAddEmtenaToLists);
            this.panel3.Controls.Add(this.btnExit);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(2, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(970, 86);
            this.panel3.TabIndex = 0;
            // chClearAccessFileBeforeSend
            this.chClearAccessFileBeforeSend._SettingNameForSave = "frmTTMS95/chClearAccessFileBeforeSend/_Value";
            this.chClearAccessFileBeforeSend.Checked = true;
            this.chClearAccessFileBeforeSend.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chClearAccessFileBeforeSend.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chClearAccessFileBeforeSend.HelpTextUnderForm = "کنترل کد ملی/اقتصادی هنگام تشخیص ایتم ها برای لیست امتناع";
            this.chClearAccessFileBeforeSend.Location = new System.Drawing.Point(173, 65);
            this.chClearAccessFileBeforeSend.Name = "chClearAccessFileBeforeSend";
            this.chClearAccessFileBeforeSend.Size = new System.Drawing.Size(193, 20);
            this.chClearAccessFileBeforeSend.TabIndex = 11;
            this.chClearAccessFileBeforeSend.Text = "پاک کردن فایل اکسس قبل از ارســـال";
            // cbKalaGroup
            this.cbKalaGroup._SettingNameForSave = "frmTTMS95/cbKalaGroup/_Value";
            this.cbKalaGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbKalaGroup.Caption = "برای گروه کالای";
            this.cbKalaGroup.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbKalaGroup.CaptionSizeWidth = 115;
            this.cbKalaGroup.CheckBoxVisible = true;
            this.cbKalaGroup.Checked = false;
            this.cbKalaGroup.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbKalaGroup.DataSource = this.kalaBindingSource;
            this.cbKalaGroup.DisplayMember = "Name";
            this.cbKalaGroup.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbKalaGroup.Location = new System.Drawing.Point(606, 31);
            this.cbKalaGroup.Name = "cbKalaGroup";
            this.cbKalaGroup.Size = new System.Drawing.Size(242, 26);
            this.cbKalaGroup.TabIndex = 4;
            this.cbKalaGroup.ValueMember = "ID";
            // kalaBindingSource
            this.kalaBindingSource.DataMember = "kala";
            this.kalaBindingSource.DataSource = this.fenvonexDataSet2;
            // fenvonexDataSet2
            this.fenvonexDataSet2.DataSetName = "fenvonexDataSet2";
            this.fenvonexDataSet2.EnforceConstraints = false;
            this.fenvonexDataSet2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // hFieldTextBoxMoshtari1
            this.hFieldTextBoxMoshtari1._SettingNameForSave = "frmTTMS95/hFieldTextBoxMoshtari1/_Value";
            this.hFieldTextBoxMoshtari1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hFieldTextBoxMoshtari1.BackColor = System.Drawing.Color.Transparent;
            this.hFieldTextBoxMoshtari1.Caption = "از حساب";
            this.hFieldTextBoxMoshtari1.CaptionSizeWidth = 115;
            this.hFieldTextBoxMoshtari1.CheckBoxVisible = true;
            this.hFieldTextBoxMoshtari1.Checked = false;
            this.hFieldTextBoxMoshtari1.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hFieldTextBoxMoshtari1.Location = new System.Drawing.Point(173, 3);
            this.hFieldTextBoxMoshtari1.Margin = new System.Windows.Forms.Padding(0);
            this.hFieldTextBoxMoshtari1.Name = "hFieldTextBoxMoshtari1";
            this.hFieldTextBoxMoshtari1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hFieldTextBoxMoshtari1.Size = new System.Drawing.Size(675, 26);
            this.hFieldTextBoxMoshtari1.TabIndex = 3;
            // cbFasl
            this.cbFasl._SettingNameForSave = "frmTTMS95/cbFasl/_Value";
            this.cbFasl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbFasl.Caption = "فصل";
            this.cbFasl.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbFasl.CaptionSizeWidth = 33;
            this.cbFasl.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbFasl.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbFasl.Items = new string[] {
        "بهار",
        "تابستان",
        "پاییز",
        "زمستان"};
            this.cbFasl.Location = new System.Drawing.Point(852, 3);
            this.cbFasl.Name = "cbFasl";
            this.cbFasl.Size = new System.Drawing.Size(115, 26);
            this.cbFasl.TabIndex = 0;
            this.cbFasl.SelectedIndexChanged += new System.EventHandler(this.cbFasl_SelectedIndexChanged);
            // hftbTa
            this.hftbTa._SettingNameForSave = "frmTTMS95/hftbTa/_Value";
            this.hftbTa.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbTa.Caption = "تا";
            this.hftbTa.CaptionSizeWidth = 33;
            this.hftbTa.CheckBoxVisible = true;
            this.hftbTa.HelpTextUnderForm = "Insert : نمایش تقویم    Up : روز قبل    Down : روز بعد    PageUp : هفته قبل    " +
    "PageDown : هفته بعد    Home : پرش به سال    End : پرش به روز.  ";
            this.hftbTa.Location = new System.Drawing.Point(852, 58);
            this.hftbTa.Name = "hftbTa";
            this.hftbTa.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbTa.RequiredField = true;
            this.hftbTa.Size = new System.Drawing.Size(115, 26);
            this.hftbTa.TabIndex = 2;
            this.hftbTa.Text = "1399/02/23";
            this.hftbTa.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbTa.TextDataType = hTextBox.htbDataType.Tarikh;
            this.hftbTa.TextMaxLength = 10;
            // hftbAz
            this.hftbAz._SettingNameForSave = "frmTTMS95/hftbAz/_Value";
            this.hftbAz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.hftbAz.Caption = "از";
            this.hftbAz.CaptionSizeWidth = 33;
            this.hftbAz.CheckBoxVisible = true;
            this.hftbAz.HelpTextUnderForm = "Insert : نمایش تقویم    Up : روز قبل    Down : روز بعد    PageUp : هفته قبل    " +
    "PageDown : هفته بعد    Home : پرش به سال    End : پرش به روز.  ";
            this.hftbAz.Location = new System.Drawing.Point(852, 31);
            this.hftbAz.Name = "hftbAz";
            this.hftbAz.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.hftbAz.RequiredField = true;
            this.hftbAz.Size = new System.Drawing.Size(115, 26);
            this.hftbAz.TabIndex = 1;
            this.hftbAz.Text = "1399/02/23";
            this.hftbAz.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbAz.TextDataType = hTextBox.htbDataType.Tarikh;
            this.hftbAz.TextMaxLength = 10;
            // chDontShowWithoutMaliatAvarez
            this.chDontShowWithoutMaliatAvarez._SettingNameForSave = "frmTTMS95/chDontShowWithoutMaliatAvarez/_Value";
            this.chDontShowWithoutMaliatAvarez.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chDontShowWithoutMaliatAvarez.HelpTextUnderForm = null;
            this.chDontShowWithoutMaliatAvarez.Location = new System.Drawing.Point(366, 29);
            this.chDontShowWithoutMaliatAvarez.Name = "chDontShowWithoutMaliatAvarez";
            this.chDontShowWithoutMaliatAvarez.Size = new System.Drawing.Size(235, 20);
            this.chDontShowWithoutMaliatAvarez.TabIndex = 6;
            this.chDontShowWithoutMaliatAvarez.Text = "عـــدم نمایــش ردیف های فاقد مالیات و عوارض";
            this.chDontShowWithoutMaliatAvarez.CheckedChanged += new System.EventHandler(this.chDontShowWithoutMaliatAvarez_CheckedChanged);
            // chShowEttelaatTakmili
            this.chShowEttelaatTakmili._SettingNameForSave = "frmTTMS95/chShowEttelaatTakmili/_Value";
            this.chShowEttelaatTakmili.AutoGetValueFromDatabase = true;
            this.chShowEttelaatTakmili.Checked = true;
            this.chShowEttelaatTakmili.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chShowEttelaatTakmili.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chShowEttelaatTakmili.HelpTextUnderForm = null;
            this.chShowEttelaatTakmili.Location = new System.Drawing.Point(366, 65);
            this.chShowEttelaatTakmili.Name = "chShowEttelaatTakmili";
            this.chShowEttelaatTakmili.Size = new System.Drawing.Size(235, 20);
            this.chShowEttelaatTakmili.TabIndex = 8;
            this.chShowEttelaatTakmili.Text = "نمایش ستون های اطلاعات تکمیلی در لیــست ها";
            this.chShowEttelaatTakmili.CheckedChanged += new System.EventHandler(this.chShowEttelaatTakmili_CheckedChanged);
            // cbFactorSeries
            this.cbFactorSeries._SettingNameForSave = "frmTTMS95/cbFactorSeries/_Value";
            this.cbFactorSeries.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cbFactorSeries.Caption = "سری فاکتور فروش";
            this.cbFactorSeries.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbFactorSeries.CaptionSizeWidth = 115;
            this.cbFactorSeries.CheckBoxVisible = true;
            this.cbFactorSeries.Checked = false;
            this.cbFactorSeries.ComboBoxFont = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbFactorSeries.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbFactorSeries.Items = new string[] {
        "همه فاکتور ها",
        "سری اول",
        "سری دوم"};
            this.cbFactorSeries.Location = new System.Drawing.Point(606, 58);
            this.cbFactorSeries.Name = "cbFactorSeries";
            this.cbFactorSeries.SelectedIndex = 0;
            this.cbFactorSeries.SelectedValue = "همه فاکتور ها";
            this.cbFactorSeries.Size = new System.Drawing.Size(242, 26);
            this.cbFactorSeries.TabIndex = 5;
            // chDontAddEmtenaToLists
            this.chDontAddEmtenaToLists._SettingNameForSave = "frmTTMS95/chDontAddEmtenaToLists/_Value";
            this.chDontAddEmtenaToLists.AutoGetValueFromDatabase = true;
            this.chDontAddEmtenaToLists.Checked = true;
            this.chDontAddEmtenaToLists.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chDontAddEmtenaToLists.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chDontAddEmtenaToLists.HelpTextUnderForm = null;
            this.chDontAddEmtenaToLists.Location = new System.Drawing.Point(366, 47);
            this.chDontAddEmtenaToLists.Name = "chDontAddEmtenaToLists";
            this.chDontAddEmtenaToLists.Size = new System.Drawing.Size(235, 20);
            this.chDontAddEmtenaToLists.TabIndex = 7;
            this.chDontAddEmtenaToLists.Text = "عدم درج ردیف های امتناع در لیست خرید و فروش";
            // btnRoozNameh
            this.btnRoozNameh._SettingNameForSave = "frmTTMS95/btnRoozNameh/_Value";
            this.btnRoozNameh.Location = new System.Drawing.Point(399, 288);
            this.btnRoozNameh.Name = "btnRoozNameh";
            this.btnRoozNameh.ShortcutKey = System.Windows.Forms.Keys.F11;
            this.btnRoozNameh.Size = new System.Drawing.Size(176, 32);
            this.btnRoozNameh.Symbol = "\uF143";
            this.btnRoozNameh.TabIndex = 121;
            this.btnRoozNameh.TabStop = false;
            this.btnRoozNameh.Text = "دفتر روزنامه";
            // btnMojodiKala
            this.btnMojodiKala._SettingNameForSave = "frmTTMS95/btnMojodiKala/_Value";
            this.btnMojodiKala.Location = new System.Drawing.Point(399, 288);
            this.btnMojodiKala.Name = "btnMojodiKala";
            this.btnMojodiKala.ShortcutKey = System.Windows.Forms.Keys.F12;
            this.btnMojodiKala.Size = new System.Drawing.Size(177, 32);
            this.btnMojodiKala.Symbol = "\uF0AE";
            this.btnMojodiKala.TabIndex = 122;
            this.btnMojodiKala.TabStop = false;
            this.btnMojodiKala.Text = "لیست موجودی کالا";
            // lblPanel
            this.lblPanel.BackColor = System.Drawing.Color.Transparent;
            this.lblPanel.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.lblPanel.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(198)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblPanel.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblPanel.BackgroundStyle.BorderBottomWidth = 1;
            this.lblPanel.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.lblPanel.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.lblPanel.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblPanel.BackgroundStyle.BorderLeftWidth = 1;
            this.lblPanel.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblPanel.BackgroundStyle.BorderRightWidth = 1;
            this.lblPanel.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblPanel.BackgroundStyle.BorderTopWidth = 1;
            this.lblPanel.BackgroundStyle.CornerDiameter = 12;
            this.lblPanel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.lblPanel.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblPanel.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblPanel.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Diagonal;
            this.lblPanel.BackgroundStyle.PaddingLeft = 4;
            this.lblPanel.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblPanel.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.Character;
            this.lblPanel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblPanel.ForeColor = System.Drawing.Color.White;
            this.lblPanel.Location = new System.Drawing.Point(2, 86);
            this.lblPanel.Name = "lblPanel";
            this.lblPanel.Size = new System.Drawing.Size(25, 525);
            this.lblPanel.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.lblPanel.SymbolColor = System.Drawing.Color.Red;
            this.lblPanel.SymbolSize = 14F;
            this.lblPanel.TabIndex = 124;
            this.lblPanel.Text = " ردیف هایی را که نمی خواهید ارسال شوند ، با استفاده از دکمه حذف واقع در سمت چپ ل" +
    "یست ها حذف کنید";
            this.lblPanel.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblPanel.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // viewFullFactorTableAdapter
            this.viewFullFactorTableAdapter.ClearBeforeFill = true;
            // viewFullFactoreKharidTableAdapter
            this.viewFullFactoreKharidTableAdapter.ClearBeforeFill = true;
            // ttmS_OstanTableAdapter1
            this.ttmS_OstanTableAdapter1.ClearBeforeFill = true;
            // ttmS_ShahrOstanTableAdapter1
            this.ttmS_ShahrOstanTableAdapter1.ClearBeforeFill = true;
            // moshtariTableAdapter
            this.moshtariTableAdapter.ClearBeforeFill = true;
            // kalaTableAdapter
            this.kalaTableAdapter.ClearBeforeFill = true;
            // viewFullFactoreMarjoeieForoshTableAdapter
            this.viewFullFactoreMarjoeieForoshTableAdapter.ClearBeforeFill = true;
            // viewFullFactoreMarjoeiKharidTableAdapter
            this.viewFullFactoreMarjoeiKharidTableAdapter.ClearBeforeFill = true;
            // frmTTMS95
            this.ClientSize = new System.Drawing.Size(974, 631);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.lblPanel);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.btnMojodiKala);
            this.Controls.Add(this.btnRoozNameh);
            this.ExitButton = this.btnExit;
            this.F10_TargetButton = this.btnMoeinWithRiz;
            this.F11_TargetButton = this.btnRoozNameh;
            this.F12_TargetButton = this.btnMojodiKala;
            this.F4_TargetButton = this.btnShow;
            this.F5_TargetButton = this.btnErsal;
            this.Name = "frmTTMS95";
            this.Text = "حاسب - معاملات فصلی / TTMS / سال 95";
            this.Load += new System.EventHandler(this.frmTTMS_Load);
            this.Shown += new System.EventHandler(this.frmTTMS_Shown);
            this.Controls.SetChildIndex(this.btnRoozNameh, 0);
            this.Controls.SetChildIndex(this.btnMojodiKala, 0);
            this.Controls.SetChildIndex(this.panel3, 0);
            this.Controls.SetChildIndex(this.lblPanel, 0);
            this.Controls.SetChildIndex(this.tabControl1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFullFactorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet1)).EndInit();
            this.pnlTajmi1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hdgvTaj1)).EndInit();
            this.panel5.ResumeLayout(false);
            this.tabControlPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFullFactoreKharidBindingSource)).EndInit();
            this.pnlTajmi3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hdgvTaj3)).EndInit();
            this.panel6.ResumeLayout(false);
            this.tabControlPanel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFullFactorBindingSourceEmtena)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet11)).EndInit();
            this.panel2.ResumeLayout(false);
            this.tabControlPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFullFactoreMarjoeieForoshBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSetMarjoei)).EndInit();
            this.pnlTajmi2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hdgvTaj2)).EndInit();
            this.panel4.ResumeLayout(false);
            this.tabControlPanel6.ResumeLayout(false);
            this.groupPanel1.ResumeLayout(false);
            this.grpEmtenaForosh.ResumeLayout(false);
            this.grpMarKharid.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.grpKharid.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.grpMarForosh.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.grpForosh.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.tabControlPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moshtariBindingSource)).EndInit();
            this.panel1.ResumeLayout(false);
            this.tabControlPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hDataGridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewFullFactoreMarjoeiKharidBindingSource)).EndInit();
            this.pnlTajmi4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.hdgvTaj4)).EndInit();
            this.panel7.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.kalaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fenvonexDataSet2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
