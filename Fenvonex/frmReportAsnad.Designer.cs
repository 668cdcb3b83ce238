namespace Fenvonex
{
    partial class frmReportAsnad
    {
        private void InitializeComponentPart2()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReportAsnad));
            this.lnSMS.Location = new System.Drawing.Point(0, 521);
            this.lnSMS.Name = "lnSMS";
            this.lnSMS.Size = new System.Drawing.Size(180, 7);
            this.lnSMS.TabIndex = 31;
            this.lnSMS.TabStop = false;
            this.lnSMS.Text = "line3";
            // 
            // btnSendSMS
            // 
            // 
            // btnSendSMS.
            // 
            this.btnSendSMS._SettingNameForSave = "frmReportAsnad/btnSendSMS/_Value";
            this.btnSendSMS.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.btnSendSMS.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnSendSMS.ImageTextSpacing = 2;
            this.btnSendSMS.Location = new System.Drawing.Point(0, 528);
            this.btnSendSMS.Name = "btnSendSMS";
            this.btnSendSMS.ShortcutKey = System.Windows.Forms.Keys.F7;
            this.btnSendSMS.Size = new System.Drawing.Size(180, 26);
            this.btnSendSMS.Symbol = "\uF003";
            this.btnSendSMS.TabIndex = 40;
            this.btnSendSMS.Text = "ارسال پیام سررسید :";
            this.btnSendSMS.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Right;
            this.btnSendSMS.Click += new System.EventHandler(this.btnSendSMS_Click);
            // 
            // hftbAz
            // 
            this.hftbAz._SettingNameForSave = "frmReportAsnad/hftbAz/_Value";
            this.hftbAz.Caption = "از";
            this.hftbAz.CaptionSizeWidth = 66;
            this.hftbAz.CheckBoxVisible = true;
            this.hftbAz.Dock = System.Windows.Forms.DockStyle.Top;
            this.hftbAz.EnableRelatedControl1 = this.hftbTa;
            this.hftbAz.Location = new System.Drawing.Point(0, 26);
            this.hftbAz.Name = "hftbAz";
            this.hftbAz.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.hftbAz.Size = new System.Drawing.Size(180, 22);
            this.hftbAz.TabIndex = 1;
            this.hftbAz.Text = "1400/02/02";
            this.hftbAz.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.hftbAz.TextDataType = hTextBox.htbDataType.Shamsi;
            this.hftbAz.TextMaxLength = 10;
            // 
            // cbTarikh
            // 
            this.cbTarikh._SettingNameForSave = "frmReportAsnad/cbTarikh/_Value";
            this.cbTarikh.Caption = "فیلتر تاریخ";
            this.cbTarikh.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbTarikh.CaptionSizeWidth = 66;
            this.cbTarikh.ComboBoxFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbTarikh.Dock = System.Windows.Forms.DockStyle.Top;
            this.cbTarikh.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbTarikh.HelpTextUnderForm = "میتوانید بر اساس تاریخ رسید و یا تاریخ سررسید اسناد/تاریخ واریز فیلتر اعمال کنی" +
    "د. پس از انتخاب و وارد نموده محدوده های تاریخ دکمه نمایش را بزنید";
            this.cbTarikh.Items = new string[] {
        "با تاریخ رسید",
        "باتاریخ سررسید"};
            this.cbTarikh.Location = new System.Drawing.Point(0, 0);
            this.cbTarikh.Name = "cbTarikh";
            this.cbTarikh.SelectedIndex = 1;
            this.cbTarikh.Size = new System.Drawing.Size(180, 26);
            this.cbTarikh.TabIndex = 0;
            // 
            // line1
            // 
            this.line1.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            this.line1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.line1.ForeColor = System.Drawing.Color.Magenta;
            this.line1.Location = new System.Drawing.Point(0, 554);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(180, 7);
            this.line1.TabIndex = 41;
            this.line1.TabStop = false;
            this.line1.Text = "line1";
            // 
            // pnlFormBtns
            // 
            this.pnlFormBtns.BackColor = System.Drawing.Color.Transparent;
            this.pnlFormBtns.Controls.Add(this.btnPrint);
            this.pnlFormBtns.Controls.Add(this.btnEdit);
            this.pnlFormBtns.Controls.Add(this.btnDelete);
            this.pnlFormBtns.Controls.Add(this.btnExit);
            this.pnlFormBtns.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlFormBtns.Location = new System.Drawing.Point(0, 561);
            this.pnlFormBtns.Name = "pnlFormBtns";
            this.pnlFormBtns.Size = new System.Drawing.Size(180, 45);
            this.pnlFormBtns.TabIndex = 50;
            // 
            // tabControl1
            // 
            this.tabControl1.BackColor = System.Drawing.Color.Lavender;
            this.tabControl1.CanReorderTabs = true;
            this.tabControl1.Controls.Add(this.tabControlPanel1);
            this.tabControl1.Controls.Add(this.tabControlPanel2);
            this.tabControl1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.FixedTabSize = new System.Drawing.Size(365, 0);
            this.tabControl1.Location = new System.Drawing.Point(188, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            this.tabControl1.SelectedTabIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(784, 424);
            this.tabControl1.TabIndex = 2;
            this.tabControl1.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl1.Tabs.Add(this.tbItmPar);
            this.tabControl1.Tabs.Add(this.tbItmDar);
            this.tabControl1.Text = "tabControl2";
            this.tabControl1.SelectedTabChanged += new DevComponents.DotNetBar.TabStrip.SelectedTabChangedEventHandler(this.tabControl1_SelectedTabChanged);
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.hDataGridView1);
            this.tabControlPanel1.DisabledBackColor = System.Drawing.Color.Empty;
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 30);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(784, 394);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tbItmPar;
            // 
            // tbItmPar
            // 
            this.tbItmPar.AttachedControl = this.tabControlPanel1;
            this.tbItmPar.Name = "tbItmPar";
            this.tbItmPar.Text = "(اسـناد پـرداختنی سررسید شده       (چک های صادره خودمان";
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.hDataGridView2);
            this.tabControlPanel2.DisabledBackColor = System.Drawing.Color.Empty;
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 30);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(784, 394);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(179)))), ((int)(((byte)(231)))));
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(237)))), ((int)(((byte)(254)))));
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(97)))), ((int)(((byte)(156)))));
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
                        | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 2;
            this.tabControlPanel2.TabItem = this.tbItmDar;
            // 
            // tbItmDar
            // 
            this.tbItmDar.AttachedControl = this.tabControlPanel2;
            this.tbItmDar.Name = "tbItmDar";
            this.tbItmDar.Text = "(اسناد دریـــافتنی سررسید شده       (چک های مشتریان";
            // 
            // expandableSplitter1
            // 
            // 
            // expandableSplitter1.
            // 
            this.expandableSplitter1._SettingNameForSave = "frmReportAsnad/expandableSplitter1/_Value";
            this.expandableSplitter1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.expandableSplitter1.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter1.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandableSplitter1.ExpandableControl = this.pnlControl;
            this.expandableSplitter1.ExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.expandableSplitter1.ExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter1.ExpandLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.expandableSplitter1.ExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter1.GripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.expandableSplitter1.GripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter1.GripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.expandableSplitter1.GripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter1.HotBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(151)))), ((int)(((byte)(61)))));
            this.expandableSplitter1.HotBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(184)))), ((int)(((byte)(94)))));
            this.expandableSplitter1.HotBackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.expandableSplitter1.HotBackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.expandableSplitter1.HotExpandFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.expandableSplitter1.HotExpandFillColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter1.HotExpandLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.expandableSplitter1.HotExpandLineColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandableSplitter1.HotGripDarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(147)))), ((int)(((byte)(207)))));
            this.expandableSplitter1.HotGripDarkColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandableSplitter1.HotGripLightColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(239)))), ((int)(((byte)(255)))));
            this.expandableSplitter1.HotGripLightColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.expandableSplitter1.Location = new System.Drawing.Point(182, 0);
            this.expandableSplitter1.Name = "expandableSplitter1";
            this.expandableSplitter1.Size = new System.Drawing.Size(6, 606);
            this.expandableSplitter1.Style = DevComponents.DotNetBar.eSplitterStyle.Office2007;
            this.expandableSplitter1.TabIndex = 1;
            this.expandableSplitter1.TabStop = false;
            // 
            // lblShowAmaar
            // 
            this.lblShowAmaar.BackColor = System.Drawing.Color.Transparent;
            this.lblShowAmaar.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.lblShowAmaar.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(65)))), ((int)(((byte)(0)))));
            this.lblShowAmaar.BackgroundStyle.BackColorGradientAngle = 270;
            this.lblShowAmaar.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.lblShowAmaar.BackgroundStyle.BorderBottomWidth = 1;
            this.lblShowAmaar.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.lblShowAmaar.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarTitleBorder;
            this.lblShowAmaar.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.lblShowAmaar.BackgroundStyle.BorderLeftWidth = 1;
            this.lblShowAmaar.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.lblShowAmaar.BackgroundStyle.BorderRightWidth = 1;
            this.lblShowAmaar.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.lblShowAmaar.BackgroundStyle.BorderTopWidth = 1;
            this.lblShowAmaar.BackgroundStyle.CornerDiameter = 12;
            this.lblShowAmaar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblShowAmaar.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblShowAmaar.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Square;
            this.lblShowAmaar.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblShowAmaar.BackgroundStyle.PaddingLeft = 4;
            this.lblShowAmaar.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblShowAmaar.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.lblShowAmaar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblShowAmaar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblShowAmaar.Font = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblShowAmaar.ForeColor = System.Drawing.Color.White;
            this.lblShowAmaar.Location = new System.Drawing.Point(188, 424);
            this.lblShowAmaar.Name = "lblShowAmaar";
            this.lblShowAmaar.PaddingRight = 15;
            this.lblShowAmaar.PaddingTop = -2;
            this.lblShowAmaar.Size = new System.Drawing.Size(784, 20);
            this.lblShowAmaar.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.lblShowAmaar.Symbol = "\uF13A";
            this.lblShowAmaar.SymbolColor = System.Drawing.Color.White;
            this.lblShowAmaar.SymbolSize = 13F;
            this.lblShowAmaar.TabIndex = 10;
            this.lblShowAmaar.Tag = " ";
            this.lblShowAmaar.Text = "گزارش تجمیعی رسیدهای موجود در لیست";
            this.lblShowAmaar.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblShowAmaar.Click += new System.EventHandler(this.lblShowAmaar_Click);
            // 
            // pnlAmaar
            // 
            this.pnlAmaar.AutoSize = true;
            this.pnlAmaar.Controls.Add(this.dgvAmaar);
            this.pnlAmaar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlAmaar.Location = new System.Drawing.Point(188, 444);
            this.pnlAmaar.Name = "pnlAmaar";
            this.pnlAmaar.Size = new System.Drawing.Size(784, 162);
            this.pnlAmaar.TabIndex = 20;
            this.pnlAmaar.Visible = false;
            // 
            // dgvAmaar
            // 
            // 
            // dgvAmaar.
            // 
            this.dgvAmaar._SettingNameForSave = "frmReportAsnad/dgvAmaar/_Value";
            this.dgvAmaar.AllowUserToAddRows = false;
            this.dgvAmaar.AllowUserToDeleteRows = false;
            this.dgvAmaar.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Lavender;
            this.dgvAmaar.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvAmaar.BackgroundColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAmaar.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvAmaar.ColumnHeadersHeight = 16;
            this.dgvAmaar.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAmaar.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cResidType,
            this.cTedad,
            this.cRaas,
            this.cMablagh});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.LightSkyBlue;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAmaar.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvAmaar.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgvAmaar.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvAmaar.HelpTextUnderForm = "کلیک راست روی سرستون های لیست : نمایش کادر جستجو در بالا و جمع ستون های عددی د" +
    "ر پایین لیست";
            this.dgvAmaar.HintText = "آمار تجمیعی";
            this.dgvAmaar.Location = new System.Drawing.Point(0, 0);
            this.dgvAmaar.MultiSelect = false;
            this.dgvAmaar.Name = "dgvAmaar";
            this.dgvAmaar.ReadOnly = true;
            this.dgvAmaar.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgvAmaar.RowHeadersVisible = false;
            this.dgvAmaar.RowTemplate.Height = 16;
            this.dgvAmaar.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dgvAmaar.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAmaar.Size = new System.Drawing.Size(784, 162);
            this.dgvAmaar.StandardTab = true;
            this.dgvAmaar.TabIndex = 0;
            // 
            // cResidType
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cResidType.DefaultCellStyle = dataGridViewCellStyle4;
            this.cResidType.HeaderText = "وضعیت";
            this.cResidType.Name = "cResidType";
            this.cResidType.ReadOnly = true;
            this.cResidType.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cResidType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cResidType.Width = 200;
            // 
            // cTedad
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Format = "N0";
            dataGridViewCellStyle5.NullValue = null;
            this.cTedad.DefaultCellStyle = dataGridViewCellStyle5;
            this.cTedad.HeaderText = "تعداد";
            this.cTedad.Name = "cTedad";
            this.cTedad.ReadOnly = true;
            this.cTedad.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cTedad.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // cRaas
            // 
            this.cRaas.HeaderText = "راس چک ها";
            this.cRaas.Name = "cRaas";
            this.cRaas.ReadOnly = true;
            this.cRaas.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cRaas.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // cMablagh
            // 
            this.cMablagh.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle6.Format = "N0";
            this.cMablagh.DefaultCellStyle = dataGridViewCellStyle6;
            this.cMablagh.HeaderText = "مبلغ";
            this.cMablagh.Name = "cMablagh";
            this.cMablagh.ReadOnly = true;
            this.cMablagh.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cMablagh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // SmsStgXpnlSmsSettings
            // 
            this.SmsStgXpnlSmsSettings.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.SmsStgXpnlSmsSettings.CanvasColor = System.Drawing.SystemColors.Control;
            this.SmsStgXpnlSmsSettings.CollapseDirection = DevComponents.DotNetBar.eCollapseDirection.TopToBottom;
            this.SmsStgXpnlSmsSettings.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.SmsStgXpnlSmsSettings.Controls.Add(this.SmsStgPnlSmsText);
            this.SmsStgXpnlSmsSettings.Controls.Add(this.line3);
            this.SmsStgXpnlSmsSettings.Controls.Add(this.expandablePanel2);
            this.SmsStgXpnlSmsSettings.Controls.Add(this.line4);
            this.SmsStgXpnlSmsSettings.Controls.Add(this.expandablePanel4);
            this.SmsStgXpnlSmsSettings.DisabledBackColor = System.Drawing.Color.Empty;
            this.SmsStgXpnlSmsSettings.HideControlsWhenCollapsed = true;
            this.SmsStgXpnlSmsSettings.Location = new System.Drawing.Point(188, 0);
            this.SmsStgXpnlSmsSettings.Name = "SmsStgXpnlSmsSettings";
            this.SmsStgXpnlSmsSettings.Padding = new System.Windows.Forms.Padding(4);
            this.SmsStgXpnlSmsSettings.Size = new System.Drawing.Size(784, 606);
            this.SmsStgXpnlSmsSettings.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.SmsStgXpnlSmsSettings.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.SmsStgXpnlSmsSettings.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.SmsStgXpnlSmsSettings.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.SmsStgXpnlSmsSettings.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.SmsStgXpnlSmsSettings.Style.GradientAngle = 90;
            this.SmsStgXpnlSmsSettings.TabIndex = 30;
            this.SmsStgXpnlSmsSettings.TitleHeight = 22;
            this.SmsStgXpnlSmsSettings.TitleStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.SmsStgXpnlSmsSettings.TitleStyle.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.SmsStgXpnlSmsSettings.TitleStyle.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.SmsStgXpnlSmsSettings.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.SmsStgXpnlSmsSettings.TitleStyle.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.SmsStgXpnlSmsSettings.TitleStyle.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.SmsStgXpnlSmsSettings.TitleStyle.GradientAngle = 90;
            this.SmsStgXpnlSmsSettings.TitleText = "تنظیمات ارسال پیامک";
            this.SmsStgXpnlSmsSettings.Visible = false;
            this.SmsStgXpnlSmsSettings.Leave += new System.EventHandler(this.SmsStgBtnClose_Click);
            this.SmsStgXpnlSmsSettings.Resize += new System.EventHandler(this.SmsStgXpnlSmsSettings_Resize);
            // 
            // SmsStgPnlSmsText
            // 
            this.SmsStgPnlSmsText.CanvasColor = System.Drawing.SystemColors.Control;
            this.SmsStgPnlSmsText.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.SmsStgPnlSmsText.Controls.Add(this.SmsStgHftbSmsSarResidMandeh);
            this.SmsStgPnlSmsText.Controls.Add(this.splitter2);
            this.SmsStgPnlSmsText.Controls.Add(this.lblHavaleh);
            this.SmsStgPnlSmsText.Controls.Add(this.SmsStgHftbSmsSarResidShode);
            this.SmsStgPnlSmsText.DisabledBackColor = System.Drawing.Color.Empty;
            this.SmsStgPnlSmsText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SmsStgPnlSmsText.Location = new System.Drawing.Point(4, 26);
            this.SmsStgPnlSmsText.Name = "SmsStgPnlSmsText";
            this.SmsStgPnlSmsText.Padding = new System.Windows.Forms.Padding(4);
            this.SmsStgPnlSmsText.Size = new System.Drawing.Size(776, 197);
            this.SmsStgPnlSmsText.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.SmsStgPnlSmsText.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.SmsStgPnlSmsText.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.SmsStgPnlSmsText.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.SmsStgPnlSmsText.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.SmsStgPnlSmsText.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.SmsStgPnlSmsText.Style.GradientAngle = 90;
            this.SmsStgPnlSmsText.TabIndex = 0;
            this.SmsStgPnlSmsText.Text = "SmsStgPnlSmsText";
            // 
            // SmsStgHftbSmsSarResidMandeh
            // 
            // 
            // SmsStgHftbSmsSarResidMandeh.
            // 
            this.SmsStgHftbSmsSarResidMandeh._SettingNameForSave = "frmReportAsnad/SmsStgHftbSmsSarResidMandeh/_Value";
            this.SmsStgHftbSmsSarResidMandeh.AutoGetValueFromRegistery = true;
            this.SmsStgHftbSmsSarResidMandeh.Caption = "برای چک های سررسید مانده";
            this.SmsStgHftbSmsSarResidMandeh.CaptionAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SmsStgHftbSmsSarResidMandeh.CaptionOnTop = true;
            this.SmsStgHftbSmsSarResidMandeh.CaptionSizeHeight = 18;
            this.SmsStgHftbSmsSarResidMandeh.CaptionSymbol = "\uF0AB";
            this.SmsStgHftbSmsSarResidMandeh.CaptionSymbolColor = System.Drawing.Color.Blue;
            this.SmsStgHftbSmsSarResidMandeh.CaptionTextColor = System.Drawing.Color.Blue;
            this.SmsStgHftbSmsSarResidMandeh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SmsStgHftbSmsSarResidMandeh.DontClearWithFormClear = true;
            this.SmsStgHftbSmsSarResidMandeh.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SmsStgHftbSmsSarResidMandeh.Location = new System.Drawing.Point(383, 4);
            this.SmsStgHftbSmsSarResidMandeh.Name = "SmsStgHftbSmsSarResidMandeh";
            this.SmsStgHftbSmsSarResidMandeh.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.SmsStgHftbSmsSarResidMandeh.Size = new System.Drawing.Size(374, 189);
            this.SmsStgHftbSmsSarResidMandeh.TabIndex = 1;
            this.SmsStgHftbSmsSarResidMandeh.TextMultiline = true;
            this.SmsStgHftbSmsSarResidMandeh.TextWordWrap = true;
            // 
            // splitter2
            // 
            this.splitter2.BackColor = System.Drawing.Color.BlueViolet;
            this.splitter2.Location = new System.Drawing.Point(378, 4);
            this.splitter2.Name = "splitter2";
            this.splitter2.Size = new System.Drawing.Size(5, 189);
            this.splitter2.TabIndex = 2;
            this.splitter2.TabStop = false;
            // 
            // lblHavaleh
            // 
            this.lblHavaleh.BackColor = System.Drawing.Color.Transparent;
            this.lblHavaleh.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.lblHavaleh.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(195)))), ((int)(((byte)(0)))));
            this.lblHavaleh.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.lblHavaleh.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.lblHavaleh.BackgroundStyle.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(255)))));
            this.lblHavaleh.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.lblHavaleh.BackgroundStyle.BorderLeftColor = System.Drawing.Color.Black;
            this.lblHavaleh.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.lblHavaleh.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.lblHavaleh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblHavaleh.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHavaleh.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblHavaleh.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.lblHavaleh.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.lblHavaleh.BackgroundStyle.PaddingLeft = -6;
            this.lblHavaleh.BackgroundStyle.PaddingRight = -8;
            this.lblHavaleh.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.lblHavaleh.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.lblHavaleh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblHavaleh.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblHavaleh.ForeColor = System.Drawing.Color.White;
            this.lblHavaleh.Location = new System.Drawing.Point(757, 4);
            this.lblHavaleh.Name = "lblHavaleh";
            this.lblHavaleh.Size = new System.Drawing.Size(15, 189);
            this.lblHavaleh.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.lblHavaleh.SymbolColor = System.Drawing.Color.Red;
            this.lblHavaleh.SymbolSize = 14F;
            this.lblHavaleh.TabIndex = 0;
            this.lblHavaleh.Text = "متن پیامک فعلی";
            this.lblHavaleh.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblHavaleh.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            // 
            // SmsStgHftbSmsSarResidShode
            // 
            // 
            // SmsStgHftbSmsSarResidShode.
            // 
            this.SmsStgHftbSmsSarResidShode._SettingNameForSave = "frmReportAsnad/SmsStgHftbSmsSarResidShode/_Value";
            this.SmsStgHftbSmsSarResidShode.AutoGetValueFromRegistery = true;
            this.SmsStgHftbSmsSarResidShode.Caption = "برای چک های سررسید گذشته";
            this.SmsStgHftbSmsSarResidShode.CaptionAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.SmsStgHftbSmsSarResidShode.CaptionOnTop = true;
            this.SmsStgHftbSmsSarResidShode.CaptionSizeHeight = 18;
            this.SmsStgHftbSmsSarResidShode.CaptionSymbol = "\uF0AB";
            this.SmsStgHftbSmsSarResidShode.CaptionTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.SmsStgHftbSmsSarResidShode.Dock = System.Windows.Forms.DockStyle.Left;
            this.SmsStgHftbSmsSarResidShode.DontClearWithFormClear = true;
            this.SmsStgHftbSmsSarResidShode.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SmsStgHftbSmsSarResidShode.Location = new System.Drawing.Point(4, 4);
            this.SmsStgHftbSmsSarResidShode.Name = "SmsStgHftbSmsSarResidShode";
            this.SmsStgHftbSmsSarResidShode.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.SmsStgHftbSmsSarResidShode.Size = new System.Drawing.Size(374, 189);
            this.SmsStgHftbSmsSarResidShode.TabIndex = 3;
            this.SmsStgHftbSmsSarResidShode.TextMultiline = true;
            this.SmsStgHftbSmsSarResidShode.TextWordWrap = true;
            // 
            // line3
            // 
            this.line3.BackColor = System.Drawing.Color.Transparent;
            this.line3.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
            this.line3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.line3.ForeColor = System.Drawing.Color.Yellow;
            this.line3.Location = new System.Drawing.Point(4, 223);
            this.line3.Name = "line3";
            this.line3.Size = new System.Drawing.Size(776, 7);
            this.line3.TabIndex = 1;
            this.line3.TabStop = false;
            this.line3.Text = "line3";
            // 
            // expandablePanel2
            // 
            this.expandablePanel2.AutoSize = true;
            this.expandablePanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.expandablePanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.expandablePanel2.Controls.Add(this.SmsStgPnlSmsTemplate2);
            this.expandablePanel2.Controls.Add(this.line5);
            this.expandablePanel2.Controls.Add(this.SmsStgPnlSmsTemplate1);
            this.expandablePanel2.Controls.Add(this.labelX1);
            this.expandablePanel2.DisabledBackColor = System.Drawing.Color.Empty;
            this.expandablePanel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.expandablePanel2.ExpandButtonVisible = false;
            this.expandablePanel2.HideControlsWhenCollapsed = true;
            this.expandablePanel2.Location = new System.Drawing.Point(4, 230);
            this.expandablePanel2.Name = "expandablePanel2";
            this.expandablePanel2.Padding = new System.Windows.Forms.Padding(4);
            this.expandablePanel2.Size = new System.Drawing.Size(776, 165);
            this.expandablePanel2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.expandablePanel2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandablePanel2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.expandablePanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.expandablePanel2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.expandablePanel2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandablePanel2.Style.GradientAngle = 90;
            this.expandablePanel2.TabIndex = 2;
            this.expandablePanel2.TitleHeight = 0;
            this.expandablePanel2.TitleStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.expandablePanel2.TitleStyle.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.expandablePanel2.TitleStyle.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.expandablePanel2.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.Groove;
            this.expandablePanel2.TitleStyle.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandablePanel2.TitleStyle.BorderDashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
            this.expandablePanel2.TitleStyle.CornerDiameter = 4;
            this.expandablePanel2.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.expandablePanel2.TitleStyle.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.expandablePanel2.TitleStyle.GradientAngle = 90;
            this.expandablePanel2.TitleStyle.MarginBottom = -1;
            this.expandablePanel2.TitleStyle.MarginTop = -4;
            this.expandablePanel2.TitleText = "قالب های آماده";
            // 
            // SmsStgPnlSmsTemplate2
            // 
            this.SmsStgPnlSmsTemplate2.BackColor = System.Drawing.Color.Transparent;
            this.SmsStgPnlSmsTemplate2.Controls.Add(this.SmsStgBtnSmsTemplate2SarResidMandeh);
            this.SmsStgPnlSmsTemplate2.Controls.Add(this.splitter3);
            this.SmsStgPnlSmsTemplate2.Controls.Add(this.SmsStgBtnSmsTemplate2SarResidShode);
            this.SmsStgPnlSmsTemplate2.Dock = System.Windows.Forms.DockStyle.Top;
            this.SmsStgPnlSmsTemplate2.Location = new System.Drawing.Point(4, 61);
            this.SmsStgPnlSmsTemplate2.Name = "SmsStgPnlSmsTemplate2";
            this.SmsStgPnlSmsTemplate2.Size = new System.Drawing.Size(753, 100);
            this.SmsStgPnlSmsTemplate2.TabIndex = 3;
            // 
            // SmsStgBtnSmsTemplate2SarResidMandeh
            // 
            // 
            // SmsStgBtnSmsTemplate2SarResidMandeh.
            // 
            this.SmsStgBtnSmsTemplate2SarResidMandeh._SettingNameForSave = "frmReportAsnad/SmsStgBtnSmsTemplate2SarResidMandeh/_Value";
            this.SmsStgBtnSmsTemplate2SarResidMandeh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SmsStgBtnSmsTemplate2SarResidMandeh.Font = new System.Drawing.Font("hNazanin", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SmsStgBtnSmsTemplate2SarResidMandeh.ImageTextSpacing = 10;
            this.SmsStgBtnSmsTemplate2SarResidMandeh.Location = new System.Drawing.Point(379, 0);
            this.SmsStgBtnSmsTemplate2SarResidMandeh.Name = "SmsStgBtnSmsTemplate2SarResidMandeh";
            this.SmsStgBtnSmsTemplate2SarResidMandeh.Size = new System.Drawing.Size(374, 100);
            this.SmsStgBtnSmsTemplate2SarResidMandeh.SymbolColorForNormalButton = System.Drawing.Color.Green;
            this.SmsStgBtnSmsTemplate2SarResidMandeh.TabIndex = 0;
            this.SmsStgBtnSmsTemplate2SarResidMandeh.Text = resources.GetString("SmsStgBtnSmsTemplate2SarResidMandeh.Text");
            this.SmsStgBtnSmsTemplate2SarResidMandeh.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.SmsStgBtnSmsTemplate2SarResidMandeh.Click += new System.EventHandler(this.SmsStgBtnSmsTemplateSarResidMandeh_Click);
            // 
            // splitter3
            // 
            this.splitter3.BackColor = System.Drawing.Color.BlueViolet;
            this.splitter3.Location = new System.Drawing.Point(374, 0);
            this.splitter3.Name = "splitter3";
            this.splitter3.Size = new System.Drawing.Size(5, 100);
            this.splitter3.TabIndex = 1;
            this.splitter3.TabStop = false;
            // 
            // SmsStgBtnSmsTemplate2SarResidShode
            // 
            // 
            // SmsStgBtnSmsTemplate2SarResidShode.
            // 
            this.SmsStgBtnSmsTemplate2SarResidShode._SettingNameForSave = "frmReportAsnad/SmsStgBtnSmsTemplate2SarResidShode/_Value";
            this.SmsStgBtnSmsTemplate2SarResidShode.Dock = System.Windows.Forms.DockStyle.Left;
            this.SmsStgBtnSmsTemplate2SarResidShode.Font = new System.Drawing.Font("hNazanin", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SmsStgBtnSmsTemplate2SarResidShode.ImageTextSpacing = 10;
            this.SmsStgBtnSmsTemplate2SarResidShode.Location = new System.Drawing.Point(0, 0);
            this.SmsStgBtnSmsTemplate2SarResidShode.Name = "SmsStgBtnSmsTemplate2SarResidShode";
            this.SmsStgBtnSmsTemplate2SarResidShode.Size = new System.Drawing.Size(374, 100);
            this.SmsStgBtnSmsTemplate2SarResidShode.SymbolColorForNormalButton = System.Drawing.Color.Green;
            this.SmsStgBtnSmsTemplate2SarResidShode.TabIndex = 2;
            this.SmsStgBtnSmsTemplate2SarResidShode.Text = resources.GetString("SmsStgBtnSmsTemplate2SarResidShode.Text");
            this.SmsStgBtnSmsTemplate2SarResidShode.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.SmsStgBtnSmsTemplate2SarResidShode.Click += new System.EventHandler(this.SmsStgBtnSmsTemplate1SarResidShode_Click);
            // 
            // line5
            // 
            this.line5.BackColor = System.Drawing.Color.Transparent;
            this.line5.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            this.line5.Dock = System.Windows.Forms.DockStyle.Top;
            this.line5.ForeColor = System.Drawing.Color.Magenta;
            this.line5.Location = new System.Drawing.Point(4, 54);
            this.line5.Name = "line5";
            this.line5.Size = new System.Drawing.Size(753, 7);
            this.line5.TabIndex = 2;
            this.line5.TabStop = false;
            this.line5.Text = "line3";
            // 
            // SmsStgPnlSmsTemplate1
            // 
            this.SmsStgPnlSmsTemplate1.BackColor = System.Drawing.Color.Transparent;
            this.SmsStgPnlSmsTemplate1.Controls.Add(this.SmsStgBtnSmsTemplate1SarResidMandeh);
            this.SmsStgPnlSmsTemplate1.Controls.Add(this.splitter1);
            this.SmsStgPnlSmsTemplate1.Controls.Add(this.SmsStgBtnSmsTemplate1SarResidShode);
            this.SmsStgPnlSmsTemplate1.Dock = System.Windows.Forms.DockStyle.Top;
            this.SmsStgPnlSmsTemplate1.Location = new System.Drawing.Point(4, 4);
            this.SmsStgPnlSmsTemplate1.Name = "SmsStgPnlSmsTemplate1";
            this.SmsStgPnlSmsTemplate1.Size = new System.Drawing.Size(753, 50);
            this.SmsStgPnlSmsTemplate1.TabIndex = 1;
            // 
            // SmsStgBtnSmsTemplate1SarResidMandeh
            // 
            // 
            // SmsStgBtnSmsTemplate1SarResidMandeh.
            // 
            this.SmsStgBtnSmsTemplate1SarResidMandeh._SettingNameForSave = "frmReportAsnad/SmsStgBtnSmsTemplate1SarResidMandeh/_Value";
            this.SmsStgBtnSmsTemplate1SarResidMandeh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SmsStgBtnSmsTemplate1SarResidMandeh.Font = new System.Drawing.Font("hNazanin", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SmsStgBtnSmsTemplate1SarResidMandeh.ImageTextSpacing = 10;
            this.SmsStgBtnSmsTemplate1SarResidMandeh.Location = new System.Drawing.Point(379, 0);
            this.SmsStgBtnSmsTemplate1SarResidMandeh.Name = "SmsStgBtnSmsTemplate1SarResidMandeh";
            this.SmsStgBtnSmsTemplate1SarResidMandeh.Size = new System.Drawing.Size(374, 50);
            this.SmsStgBtnSmsTemplate1SarResidMandeh.SymbolColorForNormalButton = System.Drawing.Color.Green;
            this.SmsStgBtnSmsTemplate1SarResidMandeh.TabIndex = 0;
            this.SmsStgBtnSmsTemplate1SarResidMandeh.Text = "تاریخ سررسید چک پرداختی شمااز بانک[بانک][شعبه]به شماره[شماره]سررسید[سررسید]به " +
    "مبلغ[مبلغ]ریال نزدیک است. خواهشمند است مقدمات لازم جهت تامین موجودی و وصول این چک" +
    " در تاریخ سررسید را فراهم نمایید.";
            this.SmsStgBtnSmsTemplate1SarResidMandeh.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.SmsStgBtnSmsTemplate1SarResidMandeh.Click += new System.EventHandler(this.SmsStgBtnSmsTemplateSarResidMandeh_Click);
            // 
            // splitter1
            // 
            this.splitter1.BackColor = System.Drawing.Color.BlueViolet;
            this.splitter1.Location = new System.Drawing.Point(374, 0);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(5, 50);
            this.splitter1.TabIndex = 1;
            this.splitter1.TabStop = false;
            // 
            // SmsStgBtnSmsTemplate1SarResidShode
            // 
            // 
            // SmsStgBtnSmsTemplate1SarResidShode.
            // 
            this.SmsStgBtnSmsTemplate1SarResidShode._SettingNameForSave = "frmReportAsnad/SmsStgBtnSmsTemplate1SarResidShode/_Value";
            this.SmsStgBtnSmsTemplate1SarResidShode.Dock = System.Windows.Forms.DockStyle.Left;
            this.SmsStgBtnSmsTemplate1SarResidShode.Font = new System.Drawing.Font("hNazanin", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SmsStgBtnSmsTemplate1SarResidShode.ImageTextSpacing = 10;
            this.SmsStgBtnSmsTemplate1SarResidShode.Location = new System.Drawing.Point(0, 0);
            this.SmsStgBtnSmsTemplate1SarResidShode.Name = "SmsStgBtnSmsTemplate1SarResidShode";
            this.SmsStgBtnSmsTemplate1SarResidShode.Size = new System.Drawing.Size(374, 50);
            this.SmsStgBtnSmsTemplate1SarResidShode.SymbolColorForNormalButton = System.Drawing.Color.Green;
            this.SmsStgBtnSmsTemplate1SarResidShode.TabIndex = 2;
            this.SmsStgBtnSmsTemplate1SarResidShode.Text = "تاریخ سررسید چک پرداختی شمااز بانک[بانک][شعبه]به شماره[شماره]سررسید[سررسید]به " +
    "مبلغ[مبلغ]ریال گذشته است. خواهشمند است نسبت به تامین موجودی حساب و وصول مبلغ ا" +
    "ین چک در اسرع وقت اقدام نمایید.";
            this.SmsStgBtnSmsTemplate1SarResidShode.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.SmsStgBtnSmsTemplate1SarResidShode.Click += new System.EventHandler(this.SmsStgBtnSmsTemplate1SarResidShode_Click);
            // 
            // labelX1
            // 
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.BackgroundStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX1.BackgroundStyle.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(195)))), ((int)(((byte)(0)))));
            this.labelX1.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.labelX1.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.labelX1.BackgroundStyle.BorderColorLight = System.Drawing.Color.FromArgb(((int)(((byte)(132)))), ((int)(((byte)(130)))), ((int)(((byte)(255)))));
            this.labelX1.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.labelX1.BackgroundStyle.BorderLeftColor = System.Drawing.Color.Black;
            this.labelX1.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.labelX1.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX1.BackgroundStyle.CornerTypeBottomLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.BackgroundStyle.CornerTypeBottomRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX1.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.labelX1.BackgroundStyle.PaddingLeft = -6;
            this.labelX1.BackgroundStyle.PaddingRight = -8;
            this.labelX1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.labelX1.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.labelX1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.labelX1.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelX1.ForeColor = System.Drawing.Color.White;
            this.labelX1.Location = new System.Drawing.Point(757, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(15, 157);
            this.labelX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.labelX1.SymbolColor = System.Drawing.Color.Red;
            this.labelX1.SymbolSize = 14F;
            this.labelX1.TabIndex = 0;
            this.labelX1.Text = "قالب های آماده پیامک";
            this.labelX1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX1.TextOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
        }
    }
}
