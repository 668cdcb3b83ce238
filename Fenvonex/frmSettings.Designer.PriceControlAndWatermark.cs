namespace Fenvonex
{
    partial class frmSettings
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart9()
        { 
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSettings));
            // 
            // hLabelX16
            // 
            this.hLabelX16.Name = "hLabelX16";
            this.hLabelX16.PaddingRight = 3;
            this.hLabelX16.Size = new System.Drawing.Size(238, 24);
            this.hLabelX16.TabIndex = 13;
            this.hLabelX16.Tag = "اعلام هشدار در صورت بــالابودن فی ردیف فاکتور خرید از محدوده فی خرید تعریف شده برای آیتم";
            this.hLabelX16.Text = "هشدار <font color=\"#C0504D\">خریـد</font> <font color=\"#1F497D\">بــالا تر</font> از " +
    "محدوده فی تعریف شده";
            // 
            // hLabelX15
            // 
            this.hLabelX15._SettingNameForSave = "frmSettings/hLabelX15/_Value";
            this.hLabelX15.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hLabelX15.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.hLabelX15.BackgroundStyle.BackColor2 = System.Drawing.Color.LightBlue;
            this.hLabelX15.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX15.BackgroundStyle.BorderBottomWidth = 1;
            this.hLabelX15.BackgroundStyle.BorderColor = System.Drawing.Color.Gray;
            this.hLabelX15.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX15.BackgroundStyle.BorderTopWidth = 1;
            this.hLabelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.hLabelX15.CaptionBefore = "فروش";
            this.hLabelX15.Enabled = false;
            this.hLabelX15.Location = new System.Drawing.Point(0, 0);
            this.hLabelX15.Name = "hLabelX15";
            this.hLabelX15.PaddingRight = 3;
            this.hLabelX15.Size = new System.Drawing.Size(238, 24);
            this.hLabelX15.TabIndex = 10;
            this.hLabelX15.Tag = "اعلام هشدار در صورت پایین بودن فی ردیف فاکتور خرید از محدوده فی خرید تعریف شده " +
    "برای آیتم";
            this.hLabelX15.Text = "هشدار <font color=\"#C0504D\">خریـد</font> <font color=\"#1F497D\">پایین تر</font> از مح" +
    "دوده فی تعریف شده";
            // 
            // hLabelX10
            // 
            this.hLabelX10._SettingNameForSave = "frmSettings/hLabelX10/_Value";
            this.hLabelX10.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hLabelX10.BackgroundStyle.BackColor = System.Drawing.Color.Transparent;
            this.hLabelX10.BackgroundStyle.BackColor2 = System.Drawing.Color.Lavender;
            this.hLabelX10.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX10.BackgroundStyle.BorderBottomWidth = 1;
            this.hLabelX10.BackgroundStyle.BorderColor = System.Drawing.Color.Gray;
            this.hLabelX10.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.hLabelX10.BackgroundStyle.BorderTopWidth = 1;
            this.hLabelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.hLabelX10.CaptionBefore = "فروش";
            this.hLabelX10.Enabled = false;
            this.hLabelX10.Location = new System.Drawing.Point(0, 48);
            this.hLabelX10.Name = "hLabelX10";
            this.hLabelX10.PaddingRight = 3;
            this.hLabelX10.Size = new System.Drawing.Size(238, 24);
            this.hLabelX10.TabIndex = 15;
            this.hLabelX10.Tag = resources.GetString("hLabelX10.Tag");
            this.hLabelX10.Text = "کنترل فی خریـد <font color=\"#1F497D\">فقط با سطوح فی ثبت شده</font> آیتم";
            // 
            // tb2swbtnControlFeeRange_JustByFeeLevels_Kharid
            // 
            this.tb2swbtnControlFeeRange_JustByFeeLevels_Kharid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tb2swbtnControlFeeRange_JustByFeeLevels_Kharid.BackgroundStyle.BackColor = System.Drawing.Color.Lavender;
            this.tb2swbtnControlFeeRange_JustByFeeLevels_Kharid.BackgroundStyle.BackColor2 = System.Drawing.Color.Blue;
            this.tb2swbtnControlFeeRange_JustByFeeLevels_Kharid.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2swbtnControlFeeRange_JustByFeeLevels_Kharid.Enabled = false;
            this.tb2swbtnControlFeeRange_JustByFeeLevels_Kharid.Location = new System.Drawing.Point(238, 48);
            this.tb2swbtnControlFeeRange_JustByFeeLevels_Kharid.Margin = new System.Windows.Forms.Padding(0);
            this.tb2swbtnControlFeeRange_JustByFeeLevels_Kharid.Name = "tb2swbtnControlFeeRange_JustByFeeLevels_Kharid";
            this.tb2swbtnControlFeeRange_JustByFeeLevels_Kharid.OffText = "غیرفعال";
            this.tb2swbtnControlFeeRange_JustByFeeLevels_Kharid.OnText = "فعال";
            this.tb2swbtnControlFeeRange_JustByFeeLevels_Kharid.Padding = new System.Windows.Forms.Padding(2);
            this.tb2swbtnControlFeeRange_JustByFeeLevels_Kharid.Size = new System.Drawing.Size(75, 24);
            this.tb2swbtnControlFeeRange_JustByFeeLevels_Kharid.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.tb2swbtnControlFeeRange_JustByFeeLevels_Kharid.SwitchClickTogglesValue = true;
            this.tb2swbtnControlFeeRange_JustByFeeLevels_Kharid.TabIndex = 14;
            this.tb2swbtnControlFeeRange_JustByFeeLevels_Kharid.Tag = "ControlFeeRange_JustByFeeLevels_Kharid";
            this.tb2swbtnControlFeeRange_JustByFeeLevels_Kharid.Value = true;
            this.tb2swbtnControlFeeRange_JustByFeeLevels_Kharid.ValueObject = "Y";
            // 
            // line15
            // 
            this.line15.BackColor = System.Drawing.Color.Transparent;
            this.line15.DashStyle = System.Drawing.Drawing2D.DashStyle.DashDotDot;
            this.line15.Dock = System.Windows.Forms.DockStyle.Top;
            this.line15.ForeColor = System.Drawing.Color.Blue;
            this.line15.Location = new System.Drawing.Point(20, 159);
            this.line15.Name = "line15";
            this.line15.Size = new System.Drawing.Size(741, 9);
            this.line15.TabIndex = 7;
            this.line15.Text = "line15";
            // 
            // tb2hftbRoundAmount
            // 
            this.tb2hftbRoundAmount._SettingNameForSave = "frmSettings/tb2hftbRoundAmount/_Value";
            this.tb2hftbRoundAmount.Caption = "مبلغ رند سازی مبلغ قابل پرداخت فاکتور با استفاده از درج ردیف در بخش اضافات/کسو" +
    "رات مرتبط با فاکتور در صدور و اصلاح فاکتورهای فروش";
            this.tb2hftbRoundAmount.CaptionSizeWidth = 655;
            this.tb2hftbRoundAmount.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb2hftbRoundAmount.HelpTextUnderForm = "مقدار رند سازی مبلغ فاکتور ، در صفحات فاکتور هنگامی که ز قابلیت رندسازی مبلغ فا" +
    "کتور استفاده می نمایید ، مبلغ فاکتور به مقدار وارد شده در این قسمت رند خواهد ش" +
    "د.";
            this.tb2hftbRoundAmount.Location = new System.Drawing.Point(20, 135);
            this.tb2hftbRoundAmount.Name = "tb2hftbRoundAmount";
            this.tb2hftbRoundAmount.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.tb2hftbRoundAmount.Size = new System.Drawing.Size(741, 24);
            this.tb2hftbRoundAmount.TabIndex = 5;
            this.tb2hftbRoundAmount.Tag = "FactoreForoshRoundAmount";
            this.tb2hftbRoundAmount.TextDataType = hTextBox.htbDataType.Numeric;
            this.tb2hftbRoundAmount.TextDataTypeNumberRange = hTextBox.htbNumberRange.Positive;
            this.tb2hftbRoundAmount.TextMaxLength = 18;
            this.tb2hftbRoundAmount.Leave += new System.EventHandler(this.tb2hftbRoundAmount_Leave);
            // 
            // tb2hftbCalcFeeForoshFromFeeKharid
            // 
            this.tb2hftbCalcFeeForoshFromFeeKharid._SettingNameForSave = "frmSettings/tb2hftbCalcFeeForoshFromFeeKharid/_Value";
            this.tb2hftbCalcFeeForoshFromFeeKharid.Caption = "محاسبه فی فروش بر اساس فی خرید در صورت عدم وجود فی فروش با اضافه کردن درصد سود تعریف شده    »»»»»    درصد سود اضافه شونده";
            this.tb2hftbCalcFeeForoshFromFeeKharid.CaptionSizeWidth = 655;
            this.tb2hftbCalcFeeForoshFromFeeKharid.CheckBoxVisible = true;
            this.tb2hftbCalcFeeForoshFromFeeKharid.Checked = false;
            this.tb2hftbCalcFeeForoshFromFeeKharid.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb2hftbCalcFeeForoshFromFeeKharid.Location = new System.Drawing.Point(20, 111);
            this.tb2hftbCalcFeeForoshFromFeeKharid.Name = "tb2hftbCalcFeeForoshFromFeeKharid";
            this.tb2hftbCalcFeeForoshFromFeeKharid.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.tb2hftbCalcFeeForoshFromFeeKharid.Size = new System.Drawing.Size(741, 24);
            this.tb2hftbCalcFeeForoshFromFeeKharid.TabIndex = 4;
            this.tb2hftbCalcFeeForoshFromFeeKharid.Tag = "factor_CalcFeeForoshFromFeeKharidDarsad";
            this.tb2hftbCalcFeeForoshFromFeeKharid.Text = "0";
            this.tb2hftbCalcFeeForoshFromFeeKharid.TextDataType = hTextBox.htbDataType.Numeric;
            this.tb2hftbCalcFeeForoshFromFeeKharid.TextMaxLength = 18;
            // 
            // tb2chSearchForFeeInPastSaleMali
            // 
            this.tb2chSearchForFeeInPastSaleMali._SettingNameForSave = "frmSettings/tb2chSearchForFeeInPastSaleMali/_Value";
            this.tb2chSearchForFeeInPastSaleMali.BackColor = System.Drawing.Color.Transparent;
            this.tb2chSearchForFeeInPastSaleMali.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2chSearchForFeeInPastSaleMali.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb2chSearchForFeeInPastSaleMali.HelpTextUnderForm = "در صورتی که این آیتم علات خورده باشد ، در ابتدای اجرای برنامه ، لیست کالاهایی ک" +
    "ه دارای نقطه سفارش می باشند و موجودی آن ها زیر نقطه سفارش می باشد ، برای کاربر" +
    " نمایش داده می شود";
            this.tb2chSearchForFeeInPastSaleMali.Location = new System.Drawing.Point(20, 87);
            this.tb2chSearchForFeeInPastSaleMali.Name = "tb2chSearchForFeeInPastSaleMali";
            this.tb2chSearchForFeeInPastSaleMali.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tb2chSearchForFeeInPastSaleMali.Size = new System.Drawing.Size(741, 24);
            this.tb2chSearchForFeeInPastSaleMali.TabIndex = 3;
            this.tb2chSearchForFeeInPastSaleMali.Tag = "factor_SearchForFeeInPastSaleMali";
            this.tb2chSearchForFeeInPastSaleMali.Text = "جستجوی برای فی فروش / خرید در اطلاعات ثبت شده در سال های مالی قبل شرکت جاری در" +
    " صورت عدم وجود فی ثبت شده در اطلاعات سال مالی شرکت جاری";
            // 
            // tb2cbFeeKharidKala
            // 
            this.tb2cbFeeKharidKala._SettingNameForSave = "frmSettings/tb2cbFeeKharidKala/_Value";
            this.tb2cbFeeKharidKala.Caption = "نوع درج قیمت خودکار در ستون فی پس از انتخاب کد کالا در فاکتور خریـد";
            this.tb2cbFeeKharidKala.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb2cbFeeKharidKala.CaptionSizeWidth = 355;
            this.tb2cbFeeKharidKala.ComboBoxFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb2cbFeeKharidKala.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb2cbFeeKharidKala.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb2cbFeeKharidKala.Items = new string[] {
        "آخرین قیمت خرید کالا",
        "آخرین قیمت خرید کالا از طرف حساب فاکتور",
        "قیمت خرید آخرین فاکتور"};
            this.tb2cbFeeKharidKala.Location = new System.Drawing.Point(20, 61);
            this.tb2cbFeeKharidKala.Name = "tb2cbFeeKharidKala";
            this.tb2cbFeeKharidKala.Size = new System.Drawing.Size(741, 26);
            this.tb2cbFeeKharidKala.TabIndex = 2;
            this.tb2cbFeeKharidKala.Tag = "factor_FeeKharidKala";
            // 
            // tb2cbFeeForoshKala
            // 
            this.tb2cbFeeForoshKala._SettingNameForSave = "frmSettings/tb2cbFeeForoshKala/_Value";
            this.tb2cbFeeForoshKala.Caption = "نوع درج قیمت خودکار در ستون فی پس از انتخاب کد کالا در فاکتور فروش";
            this.tb2cbFeeForoshKala.CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb2cbFeeForoshKala.CaptionSizeWidth = 355;
            this.tb2cbFeeForoshKala.ComboBoxFont = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb2cbFeeForoshKala.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb2cbFeeForoshKala.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb2cbFeeForoshKala.Items = new string[] {
        "قیمت کالای تعریف شده برای گروه طرف حساب",
        "قیمت کالای ثبت شده برای همه طرف حساب ها",
        "آخرین قیمت فروش به طرف حساب فاکتور",
        "قیمت فروش آخرین فاکتور صادره برای کالا"};
            this.tb2cbFeeForoshKala.Location = new System.Drawing.Point(20, 34);
            this.tb2cbFeeForoshKala.Name = "tb2cbFeeForoshKala";
            this.tb2cbFeeForoshKala.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.tb2cbFeeForoshKala.Size = new System.Drawing.Size(741, 27);
            this.tb2cbFeeForoshKala.TabIndex = 1;
            this.tb2cbFeeForoshKala.Tag = "factor_FeeForoshKala";
            // 
            // hLabel9
            // 
            this.hLabel9._SettingNameForSave = "frmSettings/hLabel9/_Value";
            this.hLabel9.BackColor = System.Drawing.Color.Transparent;
            this.hLabel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.hLabel9.Location = new System.Drawing.Point(20, 30);
            this.hLabel9.Name = "hLabel9";
            this.hLabel9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hLabel9.Size = new System.Drawing.Size(741, 4);
            this.hLabel9.TabIndex = 0;
            this.hLabel9.Text = " ";
            this.hLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tb2lblGrpHeaderGeimat
            // 
            this.tb2lblGrpHeaderGeimat.BackColor = System.Drawing.Color.Transparent;
            this.tb2lblGrpHeaderGeimat.BackgroundStyle.BackColor = System.Drawing.Color.Black;
            this.tb2lblGrpHeaderGeimat.BackgroundStyle.BackColor2 = System.Drawing.Color.Navy;
            this.tb2lblGrpHeaderGeimat.BackgroundStyle.BackColorGradientAngle = -90;
            this.tb2lblGrpHeaderGeimat.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb2lblGrpHeaderGeimat.BackgroundStyle.BorderBottomWidth = 1;
            this.tb2lblGrpHeaderGeimat.BackgroundStyle.BorderColor = System.Drawing.Color.DarkGray;
            this.tb2lblGrpHeaderGeimat.BackgroundStyle.BorderColorLightSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.tb2lblGrpHeaderGeimat.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb2lblGrpHeaderGeimat.BackgroundStyle.BorderLeftWidth = 1;
            this.tb2lblGrpHeaderGeimat.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb2lblGrpHeaderGeimat.BackgroundStyle.BorderRightWidth = 1;
            this.tb2lblGrpHeaderGeimat.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb2lblGrpHeaderGeimat.BackgroundStyle.BorderTopWidth = 1;
            this.tb2lblGrpHeaderGeimat.BackgroundStyle.CornerDiameter = 12;
            this.tb2lblGrpHeaderGeimat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb2lblGrpHeaderGeimat.BackgroundStyle.CornerTypeTopLeft = DevComponents.DotNetBar.eCornerType.Rounded;
            this.tb2lblGrpHeaderGeimat.BackgroundStyle.CornerTypeTopRight = DevComponents.DotNetBar.eCornerType.Rounded;
            this.tb2lblGrpHeaderGeimat.BackgroundStyle.PaddingLeft = 4;
            this.tb2lblGrpHeaderGeimat.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.tb2lblGrpHeaderGeimat.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.tb2lblGrpHeaderGeimat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tb2lblGrpHeaderGeimat.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb2lblGrpHeaderGeimat.Font = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tb2lblGrpHeaderGeimat.ForeColor = System.Drawing.Color.Lime;
            this.tb2lblGrpHeaderGeimat.Location = new System.Drawing.Point(20, 3);
            this.tb2lblGrpHeaderGeimat.Margin = new System.Windows.Forms.Padding(0);
            this.tb2lblGrpHeaderGeimat.Name = "tb2lblGrpHeaderGeimat";
            this.tb2lblGrpHeaderGeimat.PaddingRight = 10;
            this.tb2lblGrpHeaderGeimat.Size = new System.Drawing.Size(741, 27);
            this.tb2lblGrpHeaderGeimat.Style = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
            this.tb2lblGrpHeaderGeimat.Symbol = "\uF055";
            this.tb2lblGrpHeaderGeimat.SymbolColor = System.Drawing.Color.YellowGreen;
            this.tb2lblGrpHeaderGeimat.SymbolSize = 14F;
            this.tb2lblGrpHeaderGeimat.TabIndex = 0;
            this.tb2lblGrpHeaderGeimat.Text = "نحوه درج خودکار و کنترل فی کالا برای ردیف های جدید فاکتور فروش / خرید / مرجوعی / ...";
            this.tb2lblGrpHeaderGeimat.Click += new System.EventHandler(this.lbltb2GroupsHeader_Click);
            // 
            // tb3ChUseWatermarkImageForAllReports
            // 
            this.tb3ChUseWatermarkImageForAllReports._SettingNameForSave = "frmSettings/tb3ChUseWatermarkImageForAllReports/_Value";
            this.tb3ChUseWatermarkImageForAllReports.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tb3ChUseWatermarkImageForAllReports.BackColor = System.Drawing.Color.Transparent;
            this.tb3ChUseWatermarkImageForAllReports.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb3ChUseWatermarkImageForAllReports.BackgroundStyle.WordWrap = true;
            this.tb3ChUseWatermarkImageForAllReports.Checked = true;
            this.tb3ChUseWatermarkImageForAllReports.CheckSignSize = new System.Drawing.Size(26, 26);
            this.tb3ChUseWatermarkImageForAllReports.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tb3ChUseWatermarkImageForAllReports.CheckValue = "Y";
            this.tb3ChUseWatermarkImageForAllReports.HelpTextUnderForm = "استفاده از تصویر واترمارک انتخاب شده به عنوان واترمارک تمام گزارشات چاپی سیستم" +
    "";
            this.tb3ChUseWatermarkImageForAllReports.Location = new System.Drawing.Point(501, 0);
            this.tb3ChUseWatermarkImageForAllReports.Name = "tb3ChUseWatermarkImageForAllReports";
            this.tb3ChUseWatermarkImageForAllReports.Size = new System.Drawing.Size(175, 133);
            this.tb3ChUseWatermarkImageForAllReports.TabIndex = 2;
            this.tb3ChUseWatermarkImageForAllReports.Tag = "UseWatermarkImageForAllReports";
            this.tb3ChUseWatermarkImageForAllReports.Text = "استفاده از ایـــن تصویر برای واترمارک/ تصویــر زمیــنه کل گزارش هـای چاپی صادر" +
    "ه از سیــستم";
            // 
            // tb3btnSaveImageToFile
            // 
            this.tb3btnSaveImageToFile._SettingNameForSave = "frmSettings/tb3btnSaveImageToFile/_Value";
            this.tb3btnSaveImageToFile.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tb3btnSaveImageToFile.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.tb3btnSaveImageToFile.ImageTextSpacing = 10;
            this.tb3btnSaveImageToFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tb3btnSaveImageToFile.Location = new System.Drawing.Point(504, 402);
            this.tb3btnSaveImageToFile.Margin = new System.Windows.Forms.Padding(3);
            this.tb3btnSaveImageToFile.Name = "tb3btnSaveImageToFile";
            this.tb3btnSaveImageToFile.ShortcutCaption = "ریست آرم به تصویر اولیه";
            this.tb3btnSaveImageToFile.Size = new System.Drawing.Size(169, 130);
            this.tb3btnSaveImageToFile.Symbol = "58057";
            this.tb3btnSaveImageToFile.SymbolColorForNormalButton = System.Drawing.Color.Navy;
            this.tb3btnSaveImageToFile.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.tb3btnSaveImageToFile.SymbolSize = 23F;
            this.tb3btnSaveImageToFile.TabIndex = 5;
            this.tb3btnSaveImageToFile.TabStop = false;
            this.tb3btnSaveImageToFile.Text = "ذخیره تصویر جاری در فایل";
            this.tb3btnSaveImageToFile.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.EDIT;
            this.tb3btnSaveImageToFile.Click += new System.EventHandler(this.tb3btnSaveImageToFile_Click);
            // 
            // tb3btnChangeImage
            // 
            this.tb3btnChangeImage._SettingNameForSave = "frmSettings/tb3btnChangeImage/_Value";
            this.tb3btnChangeImage.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tb3btnChangeImage.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.tb3btnChangeImage.ImageTextSpacing = 10;
            this.tb3btnChangeImage.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tb3btnChangeImage.Location = new System.Drawing.Point(504, 136);
            this.tb3btnChangeImage.Margin = new System.Windows.Forms.Padding(3);
            this.tb3btnChangeImage.Name = "tb3btnChangeImage";
            this.tb3btnChangeImage.ShortcutCaption = "انتخاب فایل تصویر آرم";
            this.tb3btnChangeImage.Size = new System.Drawing.Size(169, 127);
            this.tb3btnChangeImage.Symbol = "\uF03E";
            this.tb3btnChangeImage.SymbolColorForNormalButton = System.Drawing.Color.Navy;
            this.tb3btnChangeImage.SymbolSize = 23F;
            this.tb3btnChangeImage.TabIndex = 3;
            this.tb3btnChangeImage.TabStop = false;
            this.tb3btnChangeImage.Text = "انتـخاب فایل تصویر زمینه";
            this.tb3btnChangeImage.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.EDIT;
            this.tb3btnChangeImage.Click += new System.EventHandler(this.tb3btnChangeImage_Click);
            // 
            // tb3ChDarjeBedehiGhabli
            // 
            this.tb3ChDarjeBedehiGhabli._SettingNameForSave = "frmSettings/tb3ChDarjeBedehiGhabli/_Value";
            this.tb3ChDarjeBedehiGhabli.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tb3ChDarjeBedehiGhabli.BackgroundStyle.BackColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.Red, 0F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), 0.05F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), 0.1F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.Empty, 1F)});
            this.tb3ChDarjeBedehiGhabli.BackgroundStyle.BackColorGradientAngle = 180;
            this.tb3ChDarjeBedehiGhabli.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb3ChDarjeBedehiGhabli.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Gray;
            this.tb3ChDarjeBedehiGhabli.BackgroundStyle.BorderBottomWidth = 1;
            this.tb3ChDarjeBedehiGhabli.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb3ChDarjeBedehiGhabli.BackgroundStyle.WordWrap = true;
            this.tb3ChDarjeBedehiGhabli.Checked = true;
            this.tb3ChDarjeBedehiGhabli.CheckSignSize = new System.Drawing.Size(26, 26);
            this.tb3ChDarjeBedehiGhabli.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tb3ChDarjeBedehiGhabli.CheckValue = "Y";
            this.tableLayoutPanel8.SetColumnSpan(this.tb3ChDarjeBedehiGhabli, 2);
            this.tb3ChDarjeBedehiGhabli.HelpTextUnderForm = null;
            this.tb3ChDarjeBedehiGhabli.Location = new System.Drawing.Point(0, 276);
            this.tb3ChDarjeBedehiGhabli.Name = "tb3ChDarjeBedehiGhabli";
            this.tb3ChDarjeBedehiGhabli.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.tb3ChDarjeBedehiGhabli.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tb3ChDarjeBedehiGhabli.Size = new System.Drawing.Size(656, 40);
            this.tb3ChDarjeBedehiGhabli.TabIndex = 24;
            this.tb3ChDarjeBedehiGhabli.Tag = "factor_DarjeBedehiGhabli";
            this.tb3ChDarjeBedehiGhabli.Text = "مانده قبل صدور و بعد از صدور فاکتور در نسخه چاپی فاکتور محاسبه و در قسمت مـانده" +
    " حساب فاکتور درج شـود";
            // 
            // tb3ChDarjeBedehi
            // 
            this.tb3ChDarjeBedehi._SettingNameForSave = "frmSettings/tb3ChDarjeBedehi/_Value";
            this.tb3ChDarjeBedehi.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tb3ChDarjeBedehi.BackgroundStyle.BackColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.Red, 0F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), 0.05F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), 0.1F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.Empty, 1F)});
            this.tb3ChDarjeBedehi.BackgroundStyle.BackColorGradientAngle = 180;
            this.tb3ChDarjeBedehi.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb3ChDarjeBedehi.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Gray;
            this.tb3ChDarjeBedehi.BackgroundStyle.BorderBottomWidth = 1;
            this.tb3ChDarjeBedehi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb3ChDarjeBedehi.BackgroundStyle.WordWrap = true;
            this.tb3ChDarjeBedehi.Checked = true;
            this.tb3ChDarjeBedehi.CheckSignSize = new System.Drawing.Size(26, 26);
            this.tb3ChDarjeBedehi.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tb3ChDarjeBedehi.CheckValue = "Y";
            this.tableLayoutPanel8.SetColumnSpan(this.tb3ChDarjeBedehi, 2);
            this.tb3ChDarjeBedehi.HelpTextUnderForm = null;
            this.tb3ChDarjeBedehi.Location = new System.Drawing.Point(0, 236);
            this.tb3ChDarjeBedehi.Name = "tb3ChDarjeBedehi";
            this.tb3ChDarjeBedehi.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.tb3ChDarjeBedehi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tb3ChDarjeBedehi.Size = new System.Drawing.Size(656, 40);
            this.tb3ChDarjeBedehi.TabIndex = 23;
            this.tb3ChDarjeBedehi.Tag = "factor_DarjeBedehi";
            this.tb3ChDarjeBedehi.Text = "درج مانده حساب مشتری در نسخه چاپی فاکتور با تاثیر مبلغ فاکتور در مبلغ مانده نهای" +
    "ی که در فاکتور درج میشود";
            // 
            // tb3ChDarjeVazn
            // 
            this.tb3ChDarjeVazn._SettingNameForSave = "frmSettings/tb3ChDarjeVazn/_Value";
            this.tb3ChDarjeVazn.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tb3ChDarjeVazn.BackColor = System.Drawing.Color.Transparent;
            this.tb3ChDarjeVazn.BackgroundStyle.BackColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.Red, 0F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), 0.05F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))), 0.1F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.Empty, 1F)});
            this.tb3ChDarjeVazn.BackgroundStyle.BackColorGradientAngle = 180;
            this.tb3ChDarjeVazn.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.tb3ChDarjeVazn.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Gray;
            this.tb3ChDarjeVazn.BackgroundStyle.BorderBottomWidth = 1;
            this.tb3ChDarjeVazn.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb3ChDarjeVazn.BackgroundStyle.WordWrap = true;
            this.tb3ChDarjeVazn.Checked = true;
            this.tb3ChDarjeVazn.CheckSignSize = new System.Drawing.Size(26, 26);
            this.tb3ChDarjeVazn.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tb3ChDarjeVazn.CheckValue = "Y";
            this.tableLayoutPanel8.SetColumnSpan(this.tb3ChDarjeVazn, 2);
            this.tb3ChDarjeVazn.HelpTextUnderForm = "جهت درج وزن زیر فاکتور این گزینه را علامت بزنید";
            this.tb3ChDarjeVazn.Location = new System.Drawing.Point(0, 138);
            this.tb3ChDarjeVazn.Name = "tb3ChDarjeVazn";
            this.tb3ChDarjeVazn.Padding = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.tb3ChDarjeVazn.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tb3ChDarjeVazn.Size = new System.Drawing.Size(656, 40);
            this.tb3ChDarjeVazn.TabIndex = 32;
            this.tb3ChDarjeVazn.Tag = "factor_DarjeVazn";
            this.tb3ChDarjeVazn.Text = "درج وزن کل اقلام در نسخه چاپی فاکتور / محاسبه روی مقدار  /  در بخش میانی و در کن" +
    "ار کادر توضیحات فاکتور\r\n";
            // 
            // tbAnvHfrbEmza_ResidePar
            // 
            this.tbAnvHfrbEmza_ResidePar._SettingNameForSave = "frmSettings/tbAnvHfrbEmza_ResidePar/_Value";
            this.tbAnvHfrbEmza_ResidePar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbAnvHfrbEmza_ResidePar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tbAnvHfrbEmza_ResidePar.Caption = "امضا رسید پـــرداخت";
            this.tbAnvHfrbEmza_ResidePar.CaptionSizeWidth = 133;
            this.tbAnvHfrbEmza_ResidePar.CaptionStyleBackColor1 = System.Drawing.Color.Transparent;
            this.tbAnvHfrbEmza_ResidePar.CaptionStyleBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.tbAnvHfrbEmza_ResidePar.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tableLayoutPanel7.SetColumnSpan(this.tbAnvHfrbEmza_ResidePar, 2);
            this.tbAnvHfrbEmza_ResidePar.HelpTextUnderForm = "متن نمایش داده شده در قسمت امضا کنندگان زیر رسید";
            this.tbAnvHfrbEmza_ResidePar.Location = new System.Drawing.Point(0, 138);
            this.tbAnvHfrbEmza_ResidePar.Name = "tbAnvHfrbEmza_ResidePar";
            this.tbAnvHfrbEmza_ResidePar.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.tbAnvHfrbEmza_ResidePar.Size = new System.Drawing.Size(521, 23);
            this.tbAnvHfrbEmza_ResidePar.TabIndex = 3;
            this.tbAnvHfrbEmza_ResidePar.Tag = "ResidPardakht_Emza";
            this.tbAnvHfrbEmza_ResidePar.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbAnvHfrbEmza_ResidePar.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            // 
            // tbAnvHfrbEmza_ResideDar
            // 
            this.tbAnvHfrbEmza_ResideDar._SettingNameForSave = "frmSettings/tbAnvHfrbEmza_ResideDar/_Value";
            this.tbAnvHfrbEmza_ResideDar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbAnvHfrbEmza_ResideDar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tbAnvHfrbEmza_ResideDar.Caption = "امضا رسید دریـــافت";
            this.tbAnvHfrbEmza_ResideDar.CaptionSizeWidth = 133;
            this.tbAnvHfrbEmza_ResideDar.CaptionStyleBackColor1 = System.Drawing.Color.Transparent;
            this.tbAnvHfrbEmza_ResideDar.CaptionStyleBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.tbAnvHfrbEmza_ResideDar.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tableLayoutPanel7.SetColumnSpan(this.tbAnvHfrbEmza_ResideDar, 2);
            this.tbAnvHfrbEmza_ResideDar.HelpTextUnderForm = "متن نمایش داده شده در قسمت امضا کنندگان زیر رسید";
            this.tbAnvHfrbEmza_ResideDar.Location = new System.Drawing.Point(0, 115);
            this.tbAnvHfrbEmza_ResideDar.Name = "tbAnvHfrbEmza_ResideDar";
            this.tbAnvHfrbEmza_ResideDar.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.tbAnvHfrbEmza_ResideDar.Size = new System.Drawing.Size(521, 23);
            this.tbAnvHfrbEmza_ResideDar.TabIndex = 3;
            this.tbAnvHfrbEmza_ResideDar.Tag = "ResidDaryaft_Emza";
            this.tbAnvHfrbEmza_ResideDar.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbAnvHfrbEmza_ResideDar.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            // 
            // tb3BtnEmptyWaterMark
            // 
            this.tb3BtnEmptyWaterMark._SettingNameForSave = "frmSettings/tb3BtnEmptyWaterMark/_Value";
            this.tb3BtnEmptyWaterMark.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tb3BtnEmptyWaterMark.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.tb3BtnEmptyWaterMark.ImageTextSpacing = 10;
            this.tb3BtnEmptyWaterMark.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tb3BtnEmptyWaterMark.Location = new System.Drawing.Point(504, 269);
            this.tb3BtnEmptyWaterMark.Margin = new System.Windows.Forms.Padding(3);
            this.tb3BtnEmptyWaterMark.Name = "tb3BtnEmptyWaterMark";
            this.tb3BtnEmptyWaterMark.ShortcutCaption = "حذف تصویر";
            this.tb3BtnEmptyWaterMark.Size = new System.Drawing.Size(169, 127);
            this.tb3BtnEmptyWaterMark.Symbol = "\uF014";
            this.tb3BtnEmptyWaterMark.SymbolColorForNormalButton = System.Drawing.Color.Red;
            this.tb3BtnEmptyWaterMark.SymbolSize = 23F;
            this.tb3BtnEmptyWaterMark.TabIndex = 4;
            this.tb3BtnEmptyWaterMark.Text = "حــــذف تصویر زمینه جاری";
            this.tb3BtnEmptyWaterMark.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.EDIT;
            this.tb3BtnEmptyWaterMark.Click += new System.EventHandler(this.tb3BtnEmptyfactorWaterMark_Click);
            // 
            // tb3PctFactorWaterMark
            // 
            this.tb3PctFactorWaterMark.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tb3PctFactorWaterMark.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tableLayoutPanel9.SetColumnSpan(this.tb3PctFactorWaterMark, 2);
            this.tb3PctFactorWaterMark.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tb3PctFactorWaterMark.Location = new System.Drawing.Point(31, 0);
            this.tb3PctFactorWaterMark.Margin = new System.Windows.Forms.Padding(0);
            this.tb3PctFactorWaterMark.Name = "tb3PctFactorWaterMark";
            this.tableLayoutPanel9.SetRowSpan(this.tb3PctFactorWaterMark, 4);
            this.tb3PctFactorWaterMark.Size = new System.Drawing.Size(470, 535);
            this.tb3PctFactorWaterMark.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.tb3PctFactorWaterMark.TabIndex = 126;
            this.tb3PctFactorWaterMark.TabStop = false;
            this.tb3PctFactorWaterMark.Tag = "FactorWaterMark";
            this.tb3PctFactorWaterMark.Click += new System.EventHandler(this.tb3lblChangeWatermark1_Click);
            // 
            // tbAnvHfrbEmza_FactorFor
            // 
            this.tbAnvHfrbEmza_FactorFor._SettingNameForSave = "frmSettings/tbAnvHfrbEmza_FactorFor/_Value";
            this.tbAnvHfrbEmza_FactorFor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbAnvHfrbEmza_FactorFor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tbAnvHfrbEmza_FactorFor.Caption = "امضا فاکتور فـــروش";
            this.tbAnvHfrbEmza_FactorFor.CaptionSizeWidth = 133;
            this.tbAnvHfrbEmza_FactorFor.CaptionStyleBackColor1 = System.Drawing.Color.Transparent;
            this.tbAnvHfrbEmza_FactorFor.CaptionStyleBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.tbAnvHfrbEmza_FactorFor.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tableLayoutPanel7.SetColumnSpan(this.tbAnvHfrbEmza_FactorFor, 2);
            this.tbAnvHfrbEmza_FactorFor.HelpTextUnderForm = "امضا کنندگان زیر فاکتور فروش";
            this.tbAnvHfrbEmza_FactorFor.Location = new System.Drawing.Point(0, 23);
            this.tbAnvHfrbEmza_FactorFor.Name = "tbAnvHfrbEmza_FactorFor";
            this.tbAnvHfrbEmza_FactorFor.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.tbAnvHfrbEmza_FactorFor.Size = new System.Drawing.Size(521, 23);
            this.tbAnvHfrbEmza_FactorFor.TabIndex = 3;
            this.tbAnvHfrbEmza_FactorFor.Tag = "Factor_Emza";
            this.tbAnvHfrbEmza_FactorFor.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbAnvHfrbEmza_FactorFor.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            // 
            // tbAnvHftbPayam_Factor_For
            // 
            this.tbAnvHftbPayam_Factor_For._SettingNameForSave = "frmSettings/tbAnvHftbPayam_Factor_For/_Value";
            this.tbAnvHftbPayam_Factor_For.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbAnvHftbPayam_Factor_For.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tbAnvHftbPayam_Factor_For.Button1Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tbAnvHftbPayam_Factor_For.Button1ImageTextSpacing = -2;
            this.tbAnvHftbPayam_Factor_For.Button1Symbol = "\uF019";
            this.tbAnvHftbPayam_Factor_For.Button1SymbolColor = System.Drawing.Color.Green;
            this.tbAnvHftbPayam_Factor_For.Button1SymbolSize = 12F;
            this.tbAnvHftbPayam_Factor_For.Button1Text = "درج";
            this.tbAnvHftbPayam_Factor_For.Button1Visible = true;
            this.tbAnvHftbPayam_Factor_For.Button1Width = 40;
            this.tbAnvHftbPayam_Factor_For.Caption = "پیام فاکتور فـــروش";
            this.tbAnvHftbPayam_Factor_For.CaptionSizeWidth = 133;
            this.tbAnvHftbPayam_Factor_For.CaptionStyleBackColor1 = System.Drawing.Color.Transparent;
            this.tbAnvHftbPayam_Factor_For.CaptionStyleBackColor2 = System.Drawing.Color.Green;
            this.tbAnvHftbPayam_Factor_For.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tableLayoutPanel7.SetColumnSpan(this.tbAnvHftbPayam_Factor_For, 2);
            this.tbAnvHftbPayam_Factor_For.HelpTextUnderForm = "پیام پیش فرض برای درج در زیر نسخه چاپی آیتم. این پیام در هنگام صدور آیتم قابل ت" +
    "غییر است";
            this.tbAnvHftbPayam_Factor_For.Location = new System.Drawing.Point(0, 233);
            this.tbAnvHftbPayam_Factor_For.Name = "tbAnvHftbPayam_Factor_For";
            this.tbAnvHftbPayam_Factor_For.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.tbAnvHftbPayam_Factor_For.Size = new System.Drawing.Size(521, 23);
            this.tbAnvHftbPayam_Factor_For.TabIndex = 6;
            this.tbAnvHftbPayam_Factor_For.Tag = "";
            this.tbAnvHftbPayam_Factor_For.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tbAnvHftbPayam_Factor_For.TextMaxLength = 200;
            this.tbAnvHftbPayam_Factor_For.Button1Click += new System.EventHandler(this.tbAnvHftbPayam_XXXXXXXXXX_Button1Click);
            // 
            // tbAnvHfrbEmza_SanadeHsb
            // 
            this.tbAnvHfrbEmza_SanadeHsb._SettingNameForSave = "frmSettings/tbAnvHfrbEmza_SanadeHsb/_Value";
            this.tbAnvHfrbEmza_SanadeHsb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tbAnvHfrbEmza_SanadeHsb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.tbAnvHfrbEmza_SanadeHsb.Caption = "امضا سنـد حسابداری";
            this.tbAnvHfrbEmza_SanadeHsb.CaptionSizeWidth = 133;
            this.tbAnvHfrbEmza_SanadeHsb.CaptionStyleBackColor1 = System.Drawing.Color.Transparent;
            this.tbAnvHfrbEmza_SanadeHsb.CaptionStyleBackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.tbAnvHfrbEmza_SanadeHsb.CheckBoxStyleBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.tableLayoutPanel7.SetColumnSpan(this.tbAnvHfrbEmza_SanadeHsb, 2);
            this.tbAnvHfrbEmza_SanadeHsb.HelpTextUnderForm = "لیست امضا کنندگان زیر سند حسابداری";
            this.tbAnvHfrbEmza_SanadeHsb.Location = new System.Drawing.Point(0, 0);
            this.tbAnvHfrbEmza_SanadeHsb.Name = "tbAnvHfrbEmza_SanadeHsb";
            this.tbAnvHfrbEmza_SanadeHsb.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.tbAnvHfrbEmza_SanadeHsb.Size = new System.Drawing.Size(521, 23);
            this.tbAnvHfrbEmza_SanadeHsb.TabIndex = 3;
            this.tbAnvHfrbEmza_SanadeHsb.Tag = "Sanad_Emza";
            this.tbAnvHfrbEmza_SanadeHsb.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbAnvHfrbEmza_SanadeHsb.TextFont = new System.Drawing.Font("hNazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            // 
            // tb3BtnSaveAnavin
            // 
            this.tb3BtnSaveAnavin._SettingNameForSave = "frmSettings/tb3BtnSaveAnavin/_Value";
            this.tb3BtnSaveAnavin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.tb3BtnSaveAnavin.ButtonIsDefaultButton = true;
            this.tb3BtnSaveAnavin.DefaultButton = true;
            this.tb3BtnSaveAnavin.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.tb3BtnSaveAnavin.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tb3BtnSaveAnavin.Location = new System.Drawing.Point(71, 538);
            this.tb3BtnSaveAnavin.Name = "tb3BtnSaveAnavin";
            this.tb3BtnSaveAnavin.ShortcutCaption = "ذخیره";
            this.tb3BtnSaveAnavin.Size = new System.Drawing.Size(162, 59);
            this.tb3BtnSaveAnavin.Symbol = "\uF0C7";
            this.tb3BtnSaveAnavin.TabIndex = 1000;
            this.tb3BtnSaveAnavin.Text = "ذخیره تنظیمات";
            this.tb3BtnSaveAnavin.UserPermissions = MyDataAccess.enumUserProfilePermisionTypes.EDIT;
            this.tb3BtnSaveAnavin.Click += new System.EventHandler(this.tb3BtnSaveAnavin_Click);
            // 
            // tb4ChSanadFullPagePrint
            // 
            this.tb4ChSanadFullPagePrint._SettingNameForSave = "frmSettings/tb4ChSanadFullPagePrint/_Value";
            this.tb4ChSanadFullPagePrint.BackColor = System.Drawing.Color.Transparent;
            this.tb4ChSanadFullPagePrint.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb4ChSanadFullPagePrint.BackgroundStyle.WordWrap = true;
            this.tb4ChSanadFullPagePrint.Checked = true;
            this.tb4ChSanadFullPagePrint.CheckSignSize = new System.Drawing.Size(20, 20);
            this.tb4ChSanadFullPagePrint.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tb4ChSanadFullPagePrint.CheckValue = "Y";
            this.tb4ChSanadFullPagePrint.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb4ChSanadFullPagePrint.HelpTextUnderForm = "در صورتی که این گزینه علامت خورده باشد ، چاپ سند حسابداری به صورت تمام صفحه ان" +
    "جام خواهد شد ، به این معنی که جاهای خالی صفحه با استفاده از خط کشی پر خواهد ش" +
    "د.";
            this.tb4ChSanadFullPagePrint.Location = new System.Drawing.Point(0, 33);
            this.tb4ChSanadFullPagePrint.Name = "tb4ChSanadFullPagePrint";
            this.tb4ChSanadFullPagePrint.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tb4ChSanadFullPagePrint.Size = new System.Drawing.Size(787, 33);
            this.tb4ChSanadFullPagePrint.TabIndex = 3;
            this.tb4ChSanadFullPagePrint.Tag = "sanadfullpageprint";
            this.tb4ChSanadFullPagePrint.Text = resources.GetString("tb4ChSanadFullPagePrint.Text");
            // 
            // tb4ChShowPrintPreview
            // 
            this.tb4ChShowPrintPreview._SettingNameForSave = "frmSettings/tb4ChShowPrintPreview/_Value";
            this.tb4ChShowPrintPreview.BackColor = System.Drawing.Color.Transparent;
            this.tb4ChShowPrintPreview.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tb4ChShowPrintPreview.BackgroundStyle.WordWrap = true;
            this.tb4ChShowPrintPreview.Checked = true;
            this.tb4ChShowPrintPreview.CheckSignSize = new System.Drawing.Size(20, 20);
            this.tb4ChShowPrintPreview.CheckState = System.Windows.Forms.CheckState.Checked;
            this.tb4ChShowPrintPreview.CheckValue = "Y";
            this.tb4ChShowPrintPreview.Dock = System.Windows.Forms.DockStyle.Top;
            this.tb4ChShowPrintPreview.HelpTextUnderForm = "جهت پیش نمایش قبل از چاپ فرم های چاپی این قسمت را علامت بزنید";
            this.tb4ChShowPrintPreview.Location = new System.Drawing.Point(0, 5);
            this.tb4ChShowPrintPreview.Name = "tb4ChShowPrintPreview";
            this.tb4ChShowPrintPreview.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tb4ChShowPrintPreview.Size = new System.Drawing.Size(787, 23);
            this.tb4ChShowPrintPreview.TabIndex = 0;
        }

        #endregion
    }
}
