namespace Fenvonex
{
    partial class frmMain_Simple
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        private void InitializeComponentPart2()
        {
            // 
            // miSysEnteghalAsnadAzFile
            // 
            this.miSysEnteghalAsnadAzFile.Text = "انتقال اسناد از فایل به نرم افـزار";
            this.miSysEnteghalAsnadAzFile.ToolTipText = "[سیستم]\r\n|انتقال اسناد از فایل به نرم افـزار|\r\n‌\r\nکد کوتاه : 1114";
            // 
            // toolStripSeparator53
            // 
            this.toolStripSeparator53.AutoSize = false;
            this.toolStripSeparator53.BackColor = System.Drawing.SystemColors.Control;
            this.toolStripSeparator53.Name = "toolStripSeparator53";
            this.toolStripSeparator53.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.toolStripSeparator53.Size = new System.Drawing.Size(231, 7);
            // 
            // miSysBackUpSaleMali
            // 
            this.miSysBackUpSaleMali.BackColor = System.Drawing.SystemColors.Control;
            this.miSysBackUpSaleMali.ForeColor = System.Drawing.SystemColors.ControlText;
            this.miSysBackUpSaleMali.MaximumHeight = 22;
            this.miSysBackUpSaleMali.Name = "miSysBackUpSaleMali";
            this.miSysBackUpSaleMali.ShortCommand = "1116";
            this.miSysBackUpSaleMali.Size = new System.Drawing.Size(234, 22);
            this.miSysBackUpSaleMali.Symbol = "\uF093";
            this.miSysBackUpSaleMali.Text = "پشتیــبان گیری از سال مالی فعال";
            this.miSysBackUpSaleMali.ToolTipText = "[سیستم]\r\n|پشتیــبان گیری از سال مالی فعال|\r\n‌\r\nکد کوتاه : 1116";
            // 
            // miSysBackUpSherkat
            // 
            this.miSysBackUpSherkat.BackColor = System.Drawing.SystemColors.Control;
            this.miSysBackUpSherkat.ForeColor = System.Drawing.SystemColors.ControlText;
            this.miSysBackUpSherkat.MaximumHeight = 22;
            this.miSysBackUpSherkat.Name = "miSysBackUpSherkat";
            this.miSysBackUpSherkat.ShortCommand = "1117";
            this.miSysBackUpSherkat.Size = new System.Drawing.Size(234, 22);
            this.miSysBackUpSherkat.Symbol = "\uF093";
            this.miSysBackUpSherkat.SymbolColor = System.Drawing.Color.Green;
            this.miSysBackUpSherkat.Text = "پشتیبانگیری از کل اطلاعات شرکت";
            this.miSysBackUpSherkat.ToolTipText = "[سیستم]\r\n|پشتیبانگیری از کل اطلاعات شرکت|\r\n‌\r\nکد کوتاه : 1117";
            // 
            // miSysRestoreBak
            // 
            this.miSysRestoreBak.BackColor = System.Drawing.SystemColors.Control;
            this.miSysRestoreBak.ForeColor = System.Drawing.SystemColors.ControlText;
            this.miSysRestoreBak.MaximumHeight = 22;
            this.miSysRestoreBak.Name = "miSysRestoreBak";
            this.miSysRestoreBak.ShortCommand = "1118";
            this.miSysRestoreBak.Size = new System.Drawing.Size(234, 22);
            this.miSysRestoreBak.Symbol = "\uF019";
            this.miSysRestoreBak.Text = "بازنشانی اطلاعات از فایل پشتیبان";
            this.miSysRestoreBak.ToolTipText = "[سیستم]\r\n|بازنشانی اطلاعات از فایل پشتیبان|\r\n‌\r\nکد کوتاه : 1118";
            // 
            // miSysRestoreMdf
            // 
            this.miSysRestoreMdf.BackColor = System.Drawing.SystemColors.Control;
            this.miSysRestoreMdf.ForeColor = System.Drawing.SystemColors.ControlText;
            this.miSysRestoreMdf.MaximumHeight = 22;
            this.miSysRestoreMdf.Name = "miSysRestoreMdf";
            this.miSysRestoreMdf.ShortCommand = "1119";
            this.miSysRestoreMdf.Size = new System.Drawing.Size(234, 22);
            this.miSysRestoreMdf.Symbol = "\uF019";
            this.miSysRestoreMdf.SymbolColor = System.Drawing.Color.Green;
            this.miSysRestoreMdf.Text = "بازنشانی اطلاعات از فایل اطلاعات";
            this.miSysRestoreMdf.ToolTipText = "[سیستم]\r\n|بازنشانی اطلاعات از فایل اطلاعات|\r\n‌\r\nکد کوتاه : 1119";
            // 
            // toolStripSeparator25
            // 
            this.toolStripSeparator25._SettingNameForSave = "";
            this.toolStripSeparator25.AutoSize = false;
            this.toolStripSeparator25.BackColor = System.Drawing.SystemColors.Control;
            this.toolStripSeparator25.Name = "toolStripSeparator25";
            this.toolStripSeparator25.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.toolStripSeparator25.Size = new System.Drawing.Size(231, 7);
            // 
            // miSysUsers
            // 
            this.miSysUsers.BackColor = System.Drawing.SystemColors.Control;
            this.miSysUsers.ForeColor = System.Drawing.SystemColors.ControlText;
            this.miSysUsers.MaximumHeight = 22;
            this.miSysUsers.Name = "miSysUsers";
            this.miSysUsers.ShortCommand = "1121";
            this.miSysUsers.Size = new System.Drawing.Size(234, 22);
            this.miSysUsers.Symbol = "\uF0C0";
            this.miSysUsers.Text = "کاربران سیستم و رمزها";
            this.miSysUsers.ToolTipText = "[سیستم]\r\n|کاربران سیستم و رمزها|\r\n‌\r\nکد کوتاه : 1121";
            // 
            // miSysPhoneBook
            // 
            this.miSysPhoneBook.BackColor = System.Drawing.SystemColors.Control;
            this.miSysPhoneBook.ForeColor = System.Drawing.SystemColors.ControlText;
            this.miSysPhoneBook.MaximumHeight = 22;
            this.miSysPhoneBook.Name = "miSysPhoneBook";
            this.miSysPhoneBook.ShortCommand = "1122";
            this.miSysPhoneBook.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Space)));
            this.miSysPhoneBook.Size = new System.Drawing.Size(234, 22);
            this.miSysPhoneBook.Symbol = "\uF1AC";
            this.miSysPhoneBook.Text = "دفترچه تلفن";
            this.miSysPhoneBook.ToolTipText = "[سیستم]\r\n|دفترچه تلفن|\r\n‌\r\nشورت کات : Ctrl+Spc\r\nکد کوتاه : 1122";
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4._SettingNameForSave = "";
            this.toolStripSeparator4.AutoSize = false;
            this.toolStripSeparator4.BackColor = System.Drawing.SystemColors.Control;
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.toolStripSeparator4.Size = new System.Drawing.Size(231, 7);
            // 
            // miSysSaleMaliNew
            // 
            this.miSysSaleMaliNew.BackColor = System.Drawing.SystemColors.Control;
            this.miSysSaleMaliNew.ForeColor = System.Drawing.SystemColors.ControlText;
            this.miSysSaleMaliNew.MaximumHeight = 22;
            this.miSysSaleMaliNew.Name = "miSysSaleMaliNew";
            this.miSysSaleMaliNew.ShortCommand = "1124";
            this.miSysSaleMaliNew.Size = new System.Drawing.Size(234, 22);
            this.miSysSaleMaliNew.Symbol = "\uF073";
            this.miSysSaleMaliNew.Text = "ایجاد سـال مالی جدید";
            this.miSysSaleMaliNew.ToolTipText = "[سیستم]\r\n|ایجاد سـال مالی جدید|\r\n‌\r\nکد کوتاه : 1124";
            // 
            // miSysSaleMaliManage
            // 
            this.miSysSaleMaliManage.BackColor = System.Drawing.SystemColors.Control;
            this.miSysSaleMaliManage.ForeColor = System.Drawing.SystemColors.ControlText;
            this.miSysSaleMaliManage.MaximumHeight = 22;
            this.miSysSaleMaliManage.Name = "miSysSaleMaliManage";
            this.miSysSaleMaliManage.ShortCommand = "1125";
            this.miSysSaleMaliManage.Size = new System.Drawing.Size(234, 22);
            this.miSysSaleMaliManage.Text = "مدیریت سال های مالی";
            this.miSysSaleMaliManage.ToolTipText = "[سیستم]\r\n|مدیریت سال های مالی|\r\n‌\r\nکد کوتاه : 1125";
            // 
            // toolStripSeparator40
            // 
            this.toolStripSeparator40.AutoSize = false;
            this.toolStripSeparator40.BackColor = System.Drawing.SystemColors.Control;
            this.toolStripSeparator40.Name = "toolStripSeparator40";
            this.toolStripSeparator40.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.toolStripSeparator40.Size = new System.Drawing.Size(231, 7);
            // 
            // miSysSherkatNew
            // 
            this.miSysSherkatNew.BackColor = System.Drawing.SystemColors.Control;
            this.miSysSherkatNew.ForeColor = System.Drawing.SystemColors.ControlText;
            this.miSysSherkatNew.MaximumHeight = 22;
            this.miSysSherkatNew.Name = "miSysSherkatNew";
            this.miSysSherkatNew.ShortCommand = "1127";
            this.miSysSherkatNew.Size = new System.Drawing.Size(234, 22);
            this.miSysSherkatNew.Symbol = "\uF1AD";
            this.miSysSherkatNew.Text = "ایجاد شرکت جدید";
            this.miSysSherkatNew.ToolTipText = "[سیستم]\r\n|ایجاد شرکت جدید|\r\n‌\r\nکد کوتاه : 1127";
            // 
            // miSysSherkatManage
            // 
            this.miSysSherkatManage.BackColor = System.Drawing.SystemColors.Control;
            this.miSysSherkatManage.ForeColor = System.Drawing.SystemColors.ControlText;
            this.miSysSherkatManage.MaximumHeight = 22;
            this.miSysSherkatManage.Name = "miSysSherkatManage";
            this.miSysSherkatManage.ShortCommand = "1128";
            this.miSysSherkatManage.Size = new System.Drawing.Size(234, 22);
            this.miSysSherkatManage.Text = "مدیریت شرکت ها";
            this.miSysSherkatManage.ToolTipText = "[سیستم]\r\n|مدیریت شرکت ها|\r\n‌\r\nکد کوتاه : 1128";
            // 
            // toolStripSeparator34
            // 
            this.toolStripSeparator34._SettingNameForSave = "";
            this.toolStripSeparator34.AutoSize = false;
            this.toolStripSeparator34.BackColor = System.Drawing.SystemColors.Control;
            this.toolStripSeparator34.Name = "toolStripSeparator34";
            this.toolStripSeparator34.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.toolStripSeparator34.Size = new System.Drawing.Size(231, 7);
            // 
            // miSysWindowList
            // 
            this.miSysWindowList.BackColor = System.Drawing.SystemColors.Control;
            this.miSysWindowList.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator35});
            this.miSysWindowList.ForeColor = System.Drawing.SystemColors.ControlText;
            this.miSysWindowList.MaximumHeight = 22;
            this.miSysWindowList.Name = "miSysWindowList";
            this.miSysWindowList.ShortCommand = "1130";
            this.miSysWindowList.Size = new System.Drawing.Size(234, 22);
            this.miSysWindowList.Symbol = "\uF17A";
            this.miSysWindowList.Text = "لیست پنجره های باز";
            this.miSysWindowList.ToolTipText = "[سیستم]\r\n|لیست پنجره های باز|\r\n‌\r\nکد کوتاه : 1130";
            this.miSysWindowList.DropDownOpening += new System.EventHandler(this.toolStripMenuItem131_DropDownOpening);
            this.miSysWindowList.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.toolStripMenuItem131_DropDownItemClicked);
            // 
            // toolStripSeparator35
            // 
            this.toolStripSeparator35.AutoSize = false;
            this.toolStripSeparator35.BackColor = System.Drawing.SystemColors.Control;
            this.toolStripSeparator35.Name = "toolStripSeparator35";
            this.toolStripSeparator35.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.toolStripSeparator35.Size = new System.Drawing.Size(57, 7);
            // 
            // miSysWindowSort
            // 
            this.miSysWindowSort.BackColor = System.Drawing.SystemColors.Control;
            this.miSysWindowSort.ForeColor = System.Drawing.SystemColors.ControlText;
            this.miSysWindowSort.MaximumHeight = 22;
            this.miSysWindowSort.Name = "miSysWindowSort";
            this.miSysWindowSort.ShortCommand = "1131";
            this.miSysWindowSort.Size = new System.Drawing.Size(234, 22);
            this.miSysWindowSort.Text = "مرتب سازی پنجره ها";
            this.miSysWindowSort.ToolTipText = "[سیستم]\r\n|مرتب سازی پنجره ها|\r\n‌\r\nکد کوتاه : 1131";
            this.miSysWindowSort.Click += new System.EventHandler(this.toolStripMenuItem129_Click);
            // 
            // miSysLogOff
            // 
            this.miSysLogOff.BackColor = System.Drawing.SystemColors.Control;
            this.miSysLogOff.ForeColor = System.Drawing.SystemColors.ControlText;
            this.miSysLogOff.MaximumHeight = 22;
            this.miSysLogOff.Name = "miSysLogOff";
            this.miSysLogOff.ShortCommand = "1132";
            this.miSysLogOff.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.X)));
            this.miSysLogOff.Size = new System.Drawing.Size(234, 22);
            this.miSysLogOff.Symbol = "\uF01E";
            this.miSysLogOff.Text = "برون رفت (Log Off)";
            this.miSysLogOff.ToolTipText = "[سیستم]\r\n|برون رفت (Log Off)|\r\n‌\r\nشورت کات : Alt+X\r\nکد کوتاه : 1132";
            // 
            // miSysExit
            // 
            this.miSysExit.BackColor = System.Drawing.SystemColors.Control;
            this.miSysExit.ForeColor = System.Drawing.SystemColors.ControlText;
            this.miSysExit.MaximumHeight = 22;
            this.miSysExit.Name = "miSysExit";
            this.miSysExit.ShortCommand = "1133";
            this.miSysExit.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X)));
            this.miSysExit.Size = new System.Drawing.Size(234, 22);
            this.miSysExit.Symbol = "\uF011";
            this.miSysExit.SymbolColor = System.Drawing.Color.Green;
            this.miSysExit.Text = "خروج";
            this.miSysExit.ToolTipText = "[سیستم]\r\n|خروج|\r\n‌\r\nشورت کات : Ctrl+X\r\nکد کوتاه : 1133";
            // 
            // msiHesabdari
            // 
            this.msiHesabdari._SettingNameForSave = "frmMain_Simple/menuStrip1/_Value";
            this.msiHesabdari.BackColor = System.Drawing.SystemColors.Control;
            this.msiHesabdari.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miHsbSanadNew,
            this.hMenuSeparatorSimple7,
            this.miHsbSanadView,
            this.miHsbSanadList,
            this.miHsbSanadPishNevisList,
            this.toolStripSeparator68,
            this.miHsbCoverSanad,
            this.toolStripSeparator17,
            this.miHsbAmaliatAvvalDore,
            this.miHsbAmaliatAkharDore,
            this.miHsbReOpenClosedSaleMali,
            this.toolStripSeparator16,
            this.miHsbAmaliatVijheh,
            this.hMenuSeparator11,
            this.miHsbAmval,
            this.miHsbSahamdaran,
            this.toolStripSeparator54,
            this.miHsbDouble,
            this.toolStripSeparator13,
            this.miHsbBedehkaranNameh,
            this.miHsbBedehkaranSMS});
            this.msiHesabdari.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.msiHesabdari.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiHesabdari.Name = "msiHesabdari";
            this.msiHesabdari.ShortCommand = "12";
            this.msiHesabdari.Size = new System.Drawing.Size(59, 50);
            this.msiHesabdari.Symbol = "\uF0C6";
            this.msiHesabdari.SymbolColor = System.Drawing.Color.SlateBlue;
            this.msiHesabdari.Text = "حسابداری";
            this.msiHesabdari.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.msiHesabdari.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.msiHesabdari.TextSymbolRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.msiHesabdari.ToolTipText = "[]\r\n|حسابداری|\r\n‌\r\nکد کوتاه : 12";
            this.msiHesabdari.DropDownOpening += new System.EventHandler(this.toolStripMenuItem1_DropDownOpening);
            this.msiHesabdari.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.toolStripMenuItem1_DropDownItemClicked);
            // 
            // miHsbSanadNew
            // 
            this.miHsbSanadNew.BackColor = System.Drawing.SystemColors.Control;
            this.miHsbSanadNew.ForeColor = System.Drawing.SystemColors.ControlText;
            this.miHsbSanadNew.MaximumHeight = 22;
            this.miHsbSanadNew.Name = "miHsbSanadNew";
            this.miHsbSanadNew.ShortCommand = "1211";
            this.miHsbSanadNew.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.miHsbSanadNew.Size = new System.Drawing.Size(280, 22);
            this.miHsbSanadNew.Symbol = "\uF00B";
            this.miHsbSanadNew.Text = "ثبت سند حسابداری";
            this.miHsbSanadNew.ToolTipText = "[حسابداری]\r\n|ثبت سند حسابداری|\r\n‌\r\nشورت کات : Ctrl+S\r\nکد کوتاه : 1211";
            // 
            // hMenuSeparatorSimple7
            // 
            this.hMenuSeparatorSimple7.AutoSize = false;
            this.hMenuSeparatorSimple7.BackColor = System.Drawing.SystemColors.Control;
            this.hMenuSeparatorSimple7.Name = "hMenuSeparatorSimple7";
            this.hMenuSeparatorSimple7.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.hMenuSeparatorSimple7.Size = new System.Drawing.Size(277, 7);
            // 
            // miHsbSanadView
            // 
            this.miHsbSanadView.BackColor = System.Drawing.SystemColors.Control;
            this.miHsbSanadView.ForeColor = System.Drawing.SystemColors.ControlText;
            this.miHsbSanadView.MaximumHeight = 22;
            this.miHsbSanadView.Name = "miHsbSanadView";
            this.miHsbSanadView.ShortCommand = "1213";
            this.miHsbSanadView.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V)));
            this.miHsbSanadView.Size = new System.Drawing.Size(280, 22);
            this.miHsbSanadView.Symbol = "58699";
            this.miHsbSanadView.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.miHsbSanadView.Text = "رویت اسناد حسـابداری";
            this.miHsbSanadView.ToolTipText = "[حسابداری]\r\n|رویت اسناد حسـابداری|\r\n‌\r\nشورت کات : Ctrl+V\r\nکد کوتاه : 1213";
            // 
            // miHsbSanadList
            // 
            this.miHsbSanadList.BackColor = System.Drawing.SystemColors.Control;
            this.miHsbSanadList.ForeColor = System.Drawing.SystemColors.ControlText;
            this.miHsbSanadList.MaximumHeight = 22;
            this.miHsbSanadList.Name = "miHsbSanadList";
            this.miHsbSanadList.ShortCommand = "1214";
            this.miHsbSanadList.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.L)));
            this.miHsbSanadList.Size = new System.Drawing.Size(280, 22);
            this.miHsbSanadList.Symbol = "58397";
            this.miHsbSanadList.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.miHsbSanadList.Text = "لیست اسناد حسـابداری";
            this.miHsbSanadList.ToolTipText = "[حسابداری]\r\n|لیست اسناد حسـابداری|\r\n‌\r\nشورت کات : Ctrl+L\r\nکد کوتاه : 1214";
            // 
            // miHsbSanadPishNevisList
            // 
            this.miHsbSanadPishNevisList.BackColor = System.Drawing.SystemColors.Control;
            this.miHsbSanadPishNevisList.ForeColor = System.Drawing.SystemColors.ControlText;
            this.miHsbSanadPishNevisList.MaximumHeight = 22;
            this.miHsbSanadPishNevisList.Name = "miHsbSanadPishNevisList";
            this.miHsbSanadPishNevisList.ShortCommand = "1215";
            this.miHsbSanadPishNevisList.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.L)));
            this.miHsbSanadPishNevisList.Size = new System.Drawing.Size(280, 22);
            this.miHsbSanadPishNevisList.Symbol = "59507";
            this.miHsbSanadPishNevisList.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.miHsbSanadPishNevisList.Text = "لیست اسناد پیش نویس";
            this.miHsbSanadPishNevisList.ToolTipText = "[حسابداری]\r\n|لیست اسناد پیش نویس|\r\n‌\r\nشورت کات : Ctrl+Shift+L\r\nکد کوتاه : 1215";
            // 
            // toolStripSeparator68
            // 
            this.toolStripSeparator68.AutoSize = false;
            this.toolStripSeparator68.BackColor = System.Drawing.SystemColors.Control;
            this.toolStripSeparator68.Name = "toolStripSeparator68";
            this.toolStripSeparator68.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.toolStripSeparator68.Size = new System.Drawing.Size(277, 7);
            // 
            // miHsbCoverSanad
            // 
            this.miHsbCoverSanad.BackColor = System.Drawing.SystemColors.Control;
            this.miHsbCoverSanad.ForeColor = System.Drawing.SystemColors.ControlText;
            this.miHsbCoverSanad.MaximumHeight = 22;
            this.miHsbCoverSanad.Name = "miHsbCoverSanad";
            this.miHsbCoverSanad.ShortCommand = "1217";
            this.miHsbCoverSanad.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.V)));
            this.miHsbCoverSanad.Size = new System.Drawing.Size(280, 22);
            this.miHsbCoverSanad.Symbol = "\uF066";
            this.miHsbCoverSanad.Text = "سند خلاصه (سند کاور)";
            this.miHsbCoverSanad.ToolTipText = "[حسابداری]\r\n|سند خلاصه (سند کاور)|\r\n‌\r\nشورت کات : Ctrl+Shift+V\r\nکد کوتاه : 1217";
            // 
            // toolStripSeparator17
            // 
            this.toolStripSeparator17._SettingNameForSave = "";
            this.toolStripSeparator17.AutoSize = false;
            this.toolStripSeparator17.BackColor = System.Drawing.SystemColors.Control;
            this.toolStripSeparator17.Name = "toolStripSeparator17";
            this.toolStripSeparator17.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.toolStripSeparator17.Size = new System.Drawing.Size(277, 7);
            // 
            // miHsbAmaliatAvvalDore
            // 
            this.miHsbAmaliatAvvalDore.BackColor = System.Drawing.SystemColors.Control;
            this.miHsbAmaliatAvvalDore.ForeColor = System.Drawing.SystemColors.ControlText;
            this.miHsbAmaliatAvvalDore.MaximumHeight = 22;
            this.miHsbAmaliatAvvalDore.Name = "miHsbAmaliatAvvalDore";
            this.miHsbAmaliatAvvalDore.ShortCommand = "1219";
            this.miHsbAmaliatAvvalDore.Size = new System.Drawing.Size(280, 22);
            this.miHsbAmaliatAvvalDore.Symbol = "\uF005";
            this.miHsbAmaliatAvvalDore.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.miHsbAmaliatAvvalDore.Text = "عملیات ابتدای دوره";
            this.miHsbAmaliatAvvalDore.ToolTipText = "[حسابداری]\r\n|عملیات ابتدای دوره|\r\n‌\r\nکد کوتاه : 1219";
            // 
            // miHsbAmaliatAkharDore
            // 
            this.miHsbAmaliatAkharDore.BackColor = System.Drawing.SystemColors.Control;
            this.miHsbAmaliatAkharDore.ForeColor = System.Drawing.SystemColors.ControlText;
            this.miHsbAmaliatAkharDore.MaximumHeight = 22;
            this.miHsbAmaliatAkharDore.Name = "miHsbAmaliatAkharDore";
            this.miHsbAmaliatAkharDore.ShortCommand = "1220";
            this.miHsbAmaliatAkharDore.Size = new System.Drawing.Size(280, 22);
            this.miHsbAmaliatAkharDore.Symbol = "\uF023";
            this.miHsbAmaliatAkharDore.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.miHsbAmaliatAkharDore.Text = "عملیات انتهای دوره";
            this.miHsbAmaliatAkharDore.ToolTipText = "[حسابداری]\r\n|عملیات انتهای دوره|\r\n‌\r\nکد کوتاه : 1220";
            // 
            // miHsbReOpenClosedSaleMali
            // 
            this.miHsbReOpenClosedSaleMali.BackColor = System.Drawing.SystemColors.Control;
            this.miHsbReOpenClosedSaleMali.ForeColor = System.Drawing.SystemColors.ControlText;
            this.miHsbReOpenClosedSaleMali.MaximumHeight = 22;
            this.miHsbReOpenClosedSaleMali.Name = "miHsbReOpenClosedSaleMali";
            this.miHsbReOpenClosedSaleMali.ShortCommand = "1221";
            this.miHsbReOpenClosedSaleMali.Size = new System.Drawing.Size(280, 22);
            this.miHsbReOpenClosedSaleMali.Symbol = "\uF09C";
            this.miHsbReOpenClosedSaleMali.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.miHsbReOpenClosedSaleMali.Text = "گشایش مجدد سال مالی بسته شده";
            this.miHsbReOpenClosedSaleMali.ToolTipText = "[حسابداری]\r\n|گشایش مجدد سال مالی بسته شده|\r\n‌\r\nکد کوتاه : 1221";
            this.miHsbReOpenClosedSaleMali.Visible = false;
            // 
            // toolStripSeparator16
            // 
            this.toolStripSeparator16.AutoSize = false;
            this.toolStripSeparator16.BackColor = System.Drawing.SystemColors.Control;
            this.toolStripSeparator16.Name = "toolStripSeparator16";
            this.toolStripSeparator16.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.toolStripSeparator16.Size = new System.Drawing.Size(277, 7);
            // 
            // miHsbAmaliatVijheh
            // 
            this.miHsbAmaliatVijheh.BackColor = System.Drawing.SystemColors.Control;
            this.miHsbAmaliatVijheh.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miHsbAmaliatVijhehSanadEdgham,
            this.miHsbAmaliatVijhehSanadTafkik,
            this.miHsbAmaliatVijhehSanadTransferArticle,
            this.miHsbAmaliatVijhehRebuildHesabMandeh,
            this.miHsbAmaliatVijhehRebuildKalaMojodi,
            this.toolStripSeparator103,
            this.miHsbAmaliatVijhehHesabsNotUsed,
            this.miHsbAmaliatVijhehDelEmptyAsnad,
            this.toolStripSeparator92,
            this.miHsbAmaliatVijhehSortSanadByTarikh,
            this.miHsbAmaliatVijhehSortSanadByTarikhDelEmptySanad,
            this.miHsbAmaliatVijhehSortFacFor,
            this.miHsbAmaliatVijhehSortFacKhr,
            this.miHsbAmaliatVijhehSortResDar,
            this.miHsbAmaliatVijhehSortResPar,
            this.miHsbAmaliatVijhehSortResNgl,
            this.toolStripSeparator93,
            this.miHsbAmaliatVijhehChngIDSanad,
            this.miHsbAmaliatVijhehChngIDFacFor,
            this.miHsbAmaliatVijhehChngIDFacKhr,
            this.miHsbAmaliatVijhehChngIDResDar,
            this.miHsbAmaliatVijhehChngIDResPar,
            this.hmsHsbAmaliatVijhehReGenSanRdfSharh,
            this.miHsbAmaliatVijhehReGenSanRdfSharh4FacFor,
            this.miHsbAmaliatVijhehReGenSanRdfSharh4FacKhr,
            this.miHsbAmaliatVijhehReGenSanRdfSharh4ResDar,
            this.miHsbAmaliatVijhehReGenSanRdfSharh4ResPar,
            this.hmsHsbAmaliatVijhehReGenSanAnbSharh,
            this.miHsbAmaliatVijhehReGenSanAnbSharh4ForKhrMar,
            this.hMenuSeparator14,
            this.miHsbAmaliatVijhehItemSanadCheck,
            this.miHsbAmaliatVijhehItemSanadRegen});
            this.miHsbAmaliatVijheh.ForeColor = System.Drawing.SystemColors.ControlText;
            this.miHsbAmaliatVijheh.MaximumHeight = 22;
            this.miHsbAmaliatVijheh.Name = "miHsbAmaliatVijheh";
            this.miHsbAmaliatVijheh.ShortCommand = "1223";
            this.miHsbAmaliatVijheh.Size = new System.Drawing.Size(280, 22);
            this.miHsbAmaliatVijheh.Text = "عملیات ویژه";
            this.miHsbAmaliatVijheh.ToolTipText = "[حسابداری]\r\n|عملیات ویژه|\r\n‌\r\nکد کوتاه : 1223";
            this.miHsbAmaliatVijheh.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.toolStripMenuItem285_DropDownItemClicked);
            // 
            // miHsbAmaliatVijhehSanadEdgham
            // 
            this.miHsbAmaliatVijhehSanadEdgham.BackColor = System.Drawing.SystemColors.Control;
            this.miHsbAmaliatVijhehSanadEdgham.ForeColor = System.Drawing.SystemColors.ControlText;
            this.miHsbAmaliatVijhehSanadEdgham.Name = "miHsbAmaliatVijhehSanadEdgham";
            this.miHsbAmaliatVijhehSanadEdgham.ShortCommand = "122311";
            this.miHsbAmaliatVijhehSanadEdgham.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F3)));
            this.miHsbAmaliatVijhehSanadEdgham.Size = new System.Drawing.Size(391, 22);
            this.miHsbAmaliatVijhehSanadEdgham.Symbol = "58410";
            this.miHsbAmaliatVijhehSanadEdgham.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.miHsbAmaliatVijhehSanadEdgham.Text = "ادغام اسنـــاد حســابداری";
            this.miHsbAmaliatVijhehSanadEdgham.ToolTipText = "شورت کات : Ctrl+F3";
            // 
            // miHsbAmaliatVijhehSanadTafkik
            // 
            this.miHsbAmaliatVijhehSanadTafkik.BackColor = System.Drawing.SystemColors.Control;
            this.miHsbAmaliatVijhehSanadTafkik.ForeColor = System.Drawing.SystemColors.ControlText;
            this.miHsbAmaliatVijhehSanadTafkik.Name = "miHsbAmaliatVijhehSanadTafkik";
            this.miHsbAmaliatVijhehSanadTafkik.ShortCommand = "122312";
            this.miHsbAmaliatVijhehSanadTafkik.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.F3)));
            this.miHsbAmaliatVijhehSanadTafkik.Size = new System.Drawing.Size(391, 22);
            this.miHsbAmaliatVijhehSanadTafkik.Symbol = "\uF0B2";
            this.miHsbAmaliatVijhehSanadTafkik.Text = "تفکیک اسنـــاد ادغام شده";
            this.miHsbAmaliatVijhehSanadTafkik.ToolTipText = "شورت کات : Ctrl+Shift+F3";
            // 
            // miHsbAmaliatVijhehSanadTransferArticle
            // 
            this.miHsbAmaliatVijhehSanadTransferArticle.BackColor = System.Drawing.SystemColors.Control;
            this.miHsbAmaliatVijhehSanadTransferArticle.ForeColor = System.Drawing.SystemColors.ControlText;
            this.miHsbAmaliatVijhehSanadTransferArticle.Name = "miHsbAmaliatVijhehSanadTransferArticle";
            this.miHsbAmaliatVijhehSanadTransferArticle.ShortCommand = "122313";
            this.miHsbAmaliatVijhehSanadTransferArticle.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F4)));
            this.miHsbAmaliatVijhehSanadTransferArticle.Size = new System.Drawing.Size(391, 22);
            this.miHsbAmaliatVijhehSanadTransferArticle.Symbol = "\uF0EC";
            this.miHsbAmaliatVijhehSanadTransferArticle.Text = "انتقال آرتیکل های حساب به حساب دیگر";
            this.miHsbAmaliatVijhehSanadTransferArticle.ToolTipText = "شورت کات : Ctrl+F4";
            // 
            // miHsbAmaliatVijhehRebuildHesabMandeh
            // 
            this.miHsbAmaliatVijhehRebuildHesabMandeh.BackColor = System.Drawing.SystemColors.Control;
            this.miHsbAmaliatVijhehRebuildHesabMandeh.ForeColor = System.Drawing.SystemColors.ControlText;
            this.miHsbAmaliatVijhehRebuildHesabMandeh.Name = "miHsbAmaliatVijhehRebuildHesabMandeh";
            this.miHsbAmaliatVijhehRebuildHesabMandeh.ShortCommand = "122314";
            this.miHsbAmaliatVijhehRebuildHesabMandeh.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.F5)));
            this.miHsbAmaliatVijhehRebuildHesabMandeh.Size = new System.Drawing.Size(391, 22);
            this.miHsbAmaliatVijhehRebuildHesabMandeh.Symbol = "\uF12E";
            this.miHsbAmaliatVijhehRebuildHesabMandeh.Text = "بازســازی مانــده حســـاب ها";
            this.miHsbAmaliatVijhehRebuildHesabMandeh.ToolTipText = "شورت کات : Ctrl+Shift+F5";
            // 
            // miHsbAmaliatVijhehRebuildKalaMojodi
            // 
            this.miHsbAmaliatVijhehRebuildKalaMojodi.BackColor = System.Drawing.SystemColors.Control;
            this.miHsbAmaliatVijhehRebuildKalaMojodi.ForeColor = System.Drawing.SystemColors.ControlText;
            this.miHsbAmaliatVijhehRebuildKalaMojodi.Name = "miHsbAmaliatVijhehRebuildKalaMojodi";
            this.miHsbAmaliatVijhehRebuildKalaMojodi.ShortCommand = "122315";
            this.miHsbAmaliatVijhehRebuildKalaMojodi.Size = new System.Drawing.Size(391, 22);
            this.miHsbAmaliatVijhehRebuildKalaMojodi.Symbol = "\uF1C0";
            this.miHsbAmaliatVijhehRebuildKalaMojodi.Text = "بازسازی موجودی تعداد/ریالی انبارها";
            this.miHsbAmaliatVijhehRebuildKalaMojodi.ToolTipText = "کد کوتاه : 122315";
            // 
            // toolStripSeparator103
            // 
            this.toolStripSeparator103.AutoSize = false;
            this.toolStripSeparator103.BackColor = System.Drawing.SystemColors.Control;
            this.toolStripSeparator103.Name = "toolStripSeparator103";
            this.toolStripSeparator103.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.toolStripSeparator103.Size = new System.Drawing.Size(388, 7);
            // 
            // miHsbAmaliatVijhehHesabsNotUsed
            // 
            this.miHsbAmaliatVijhehHesabsNotUsed.BackColor = System.Drawing.SystemColors.Control;
            this.miHsbAmaliatVijhehHesabsNotUsed.ForeColor = System.Drawing.SystemColors.ControlText;
            this.miHsbAmaliatVijhehHesabsNotUsed.Name = "miHsbAmaliatVijhehHesabsNotUsed";
            this.miHsbAmaliatVijhehHesabsNotUsed.ShortCommand = "122317";
            this.miHsbAmaliatVijhehHesabsNotUsed.Size = new System.Drawing.Size(391, 22);
            this.miHsbAmaliatVijhehHesabsNotUsed.Symbol = "\uF096";
            this.miHsbAmaliatVijhehHesabsNotUsed.Text = "حساب های ایجاد شده فاقد گردش";
            this.miHsbAmaliatVijhehHesabsNotUsed.ToolTipText = "کد کوتاه : 122317";
            // 
            // miHsbAmaliatVijhehDelEmptyAsnad
            // 
            this.miHsbAmaliatVijhehDelEmptyAsnad.BackColor = System.Drawing.SystemColors.Control;
            this.miHsbAmaliatVijhehDelEmptyAsnad.ForeColor = System.Drawing.SystemColors.ControlText;
            this.miHsbAmaliatVijhehDelEmptyAsnad.Name = "miHsbAmaliatVijhehDelEmptyAsnad";
            this.miHsbAmaliatVijhehDelEmptyAsnad.ShortCommand = "122318";
            this.miHsbAmaliatVijhehDelEmptyAsnad.Size = new System.Drawing.Size(391, 22);
            this.miHsbAmaliatVijhehDelEmptyAsnad.Symbol = "\uF014";
            this.miHsbAmaliatVijhehDelEmptyAsnad.Text = "حذف اسناد حسابداری خالی (فاقد آرتیکل)";
            this.miHsbAmaliatVijhehDelEmptyAsnad.ToolTipText = "کد کوتاه : 122318";
            // 
            // toolStripSeparator92
            // 
            this.toolStripSeparator92.AutoSize = false;
            this.toolStripSeparator92.BackColor = System.Drawing.SystemColors.Control;
            this.toolStripSeparator92.Name = "toolStripSeparator92";
            this.toolStripSeparator92.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.toolStripSeparator92.Size = new System.Drawing.Size(388, 7);
            // 
            // miHsbAmaliatVijhehSortSanadByTarikh
            // 
            this.miHsbAmaliatVijhehSortSanadByTarikh.BackColor = System.Drawing.SystemColors.Control;
            this.miHsbAmaliatVijhehSortSanadByTarikh.ForeColor = System.Drawing.SystemColors.ControlText;
            this.miHsbAmaliatVijhehSortSanadByTarikh.Name = "miHsbAmaliatVijhehSortSanadByTarikh";
            this.miHsbAmaliatVijhehSortSanadByTarikh.ShortCommand = "122320";
            this.miHsbAmaliatVijhehSortSanadByTarikh.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F5)));
            this.miHsbAmaliatVijhehSortSanadByTarikh.Size = new System.Drawing.Size(391, 22);
            this.miHsbAmaliatVijhehSortSanadByTarikh.Symbol = "\uF162";
            this.miHsbAmaliatVijhehSortSanadByTarikh.Text = "مرتب سازی سریال اسناد حسـابداری برحسب تاریخ";
            this.miHsbAmaliatVijhehSortSanadByTarikh.ToolTipText = "شورت کات : Ctrl+F5";
            // 
            // miHsbAmaliatVijhehSortSanadByTarikhDelEmptySanad
            // 
            this.miHsbAmaliatVijhehSortSanadByTarikhDelEmptySanad.BackColor = System.Drawing.SystemColors.Control;
            this.miHsbAmaliatVijhehSortSanadByTarikhDelEmptySanad.ForeColor = System.Drawing.SystemColors.ControlText;
            this.miHsbAmaliatVijhehSortSanadByTarikhDelEmptySanad.Name = "miHsbAmaliatVijhehSortSanadByTarikhDelEmptySanad";
            this.miHsbAmaliatVijhehSortSanadByTarikhDelEmptySanad.ShortCommand = "122321";
            this.miHsbAmaliatVijhehSortSanadByTarikhDelEmptySanad.Size = new System.Drawing.Size(391, 22);
            this.miHsbAmaliatVijhehSortSanadByTarikhDelEmptySanad.Symbol = "\uF162";
            this.miHsbAmaliatVijhehSortSanadByTarikhDelEmptySanad.Text = "مرتب سازی سریال اسناد حسابداری با حذف اسناد خالی";
            this.miHsbAmaliatVijhehSortSanadByTarikhDelEmptySanad.ToolTipText = "کد کوتاه : 122321";
            // 
            // miHsbAmaliatVijhehSortFacFor
            // 
            this.miHsbAmaliatVijhehSortFacFor.BackColor = System.Drawing.SystemColors.Control;
            this.miHsbAmaliatVijhehSortFacFor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.miHsbAmaliatVijhehSortFacFor.Name = "miHsbAmaliatVijhehSortFacFor";
            this.miHsbAmaliatVijhehSortFacFor.ShortCommand = "122322";
            this.miHsbAmaliatVijhehSortFacFor.Size = new System.Drawing.Size(391, 22);
            this.miHsbAmaliatVijhehSortFacFor.Symbol = "\uF162";
            this.miHsbAmaliatVijhehSortFacFor.SymbolColor = System.Drawing.Color.ForestGreen;
            this.miHsbAmaliatVijhehSortFacFor.Text = "مرتب سازی سریال  فاکتورهای فروش برحسب تاریخ";
            this.miHsbAmaliatVijhehSortFacFor.ToolTipText = "کد کوتاه : 122322";
            // 
            // miHsbAmaliatVijhehSortFacKhr
            // 
            this.miHsbAmaliatVijhehSortFacKhr.BackColor = System.Drawing.SystemColors.Control;
            this.miHsbAmaliatVijhehSortFacKhr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.miHsbAmaliatVijhehSortFacKhr.Name = "miHsbAmaliatVijhehSortFacKhr";
            this.miHsbAmaliatVijhehSortFacKhr.ShortCommand = "122323";
            this.miHsbAmaliatVijhehSortFacKhr.Size = new System.Drawing.Size(391, 22);
            this.miHsbAmaliatVijhehSortFacKhr.Symbol = "\uF162";
            this.miHsbAmaliatVijhehSortFacKhr.SymbolColor = System.Drawing.Color.ForestGreen;
            this.miHsbAmaliatVijhehSortFacKhr.Text = "مرتب سازی سریال فاکتورهای خریـد برحسب تاریخ";
            this.miHsbAmaliatVijhehSortFacKhr.ToolTipText = "کد کوتاه : 122323";
            // 
            // miHsbAmaliatVijhehSortResDar
            // 
            this.miHsbAmaliatVijhehSortResDar.BackColor = System.Drawing.SystemColors.Control;
            this.miHsbAmaliatVijhehSortResDar.ForeColor = System.Drawing.SystemColors.ControlText;
            this.miHsbAmaliatVijhehSortResDar.Name = "miHsbAmaliatVijhehSortResDar";
            this.miHsbAmaliatVijhehSortResDar.ShortCommand = "122324";
            this.miHsbAmaliatVijhehSortResDar.Size = new System.Drawing.Size(391, 22);
            this.miHsbAmaliatVijhehSortResDar.Symbol = "\uF162";
            this.miHsbAmaliatVijhehSortResDar.SymbolColor = System.Drawing.Color.Fuchsia;
            this.miHsbAmaliatVijhehSortResDar.Text = "مرتب سازی سریال رسیدهای دریافت برحسب تاریخ";
            this.miHsbAmaliatVijhehSortResDar.ToolTipText = "کد کوتاه : 122324";
            // 
            // miHsbAmaliatVijhehSortResPar
            // 
            this.miHsbAmaliatVijhehSortResPar.BackColor = System.Drawing.SystemColors.Control;
            this.miHsbAmaliatVijhehSortResPar.ForeColor = System.Drawing.SystemColors.ControlText;
            this.miHsbAmaliatVijhehSortResPar.Name = "miHsbAmaliatVijhehSortResPar";
            this.miHsbAmaliatVijhehSortResPar.ShortCommand = "122325";
            this.miHsbAmaliatVijhehSortResPar.Size = new System.Drawing.Size(391, 22);
            this.miHsbAmaliatVijhehSortResPar.Symbol = "\uF162";
            this.miHsbAmaliatVijhehSortResPar.SymbolColor = System.Drawing.Color.Fuchsia;
            this.miHsbAmaliatVijhehSortResPar.Text = "مرتب سازی سریال رسیدهای پرداخت برحسب تاریخ";
            this.miHsbAmaliatVijhehSortResPar.ToolTipText = "کد کوتاه : 122325";
            // 
            // miHsbAmaliatVijhehSortResNgl
            // 
            this.miHsbAmaliatVijhehSortResNgl.BackColor = System.Drawing.SystemColors.Control;
            this.miHsbAmaliatVijhehSortResNgl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.miHsbAmaliatVijhehSortResNgl.Name = "miHsbAmaliatVijhehSortResNgl";
            this.miHsbAmaliatVijhehSortResNgl.ShortCommand = "122326";
            this.miHsbAmaliatVijhehSortResNgl.Size = new System.Drawing.Size(391, 22);
            this.miHsbAmaliatVijhehSortResNgl.Symbol = "\uF162";
            this.miHsbAmaliatVijhehSortResNgl.SymbolColor = System.Drawing.Color.Teal;
            this.miHsbAmaliatVijhehSortResNgl.Text = "مرتب سازی سریال رسیدهای نقل و انتقال بانک/صندوق برحسب تاریخ";
            this.miHsbAmaliatVijhehSortResNgl.ToolTipText = "کد کوتاه : 122326";
            // 
            // toolStripSeparator93
            // 
            this.toolStripSeparator93.AutoSize = false;
            this.toolStripSeparator93.BackColor = System.Drawing.SystemColors.Control;
            this.toolStripSeparator93.Name = "toolStripSeparator93";
            this.toolStripSeparator93.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.toolStripSeparator93.Size = new System.Drawing.Size(388, 7);
            // 
            // miHsbAmaliatVijhehChngIDSanad
            // 
            this.miHsbAmaliatVijhehChngIDSanad.BackColor = System.Drawing.SystemColors.Control;
            this.miHsbAmaliatVijhehChngIDSanad.ForeColor = System.Drawing.SystemColors.ControlText;
            this.miHsbAmaliatVijhehChngIDSanad.Name = "miHsbAmaliatVijhehChngIDSanad";
            this.miHsbAmaliatVijhehChngIDSanad.ShortCommand = "122328";
            this.miHsbAmaliatVijhehChngIDSanad.Size = new System.Drawing.Size(391, 22);
            this.miHsbAmaliatVijhehChngIDSanad.Symbol = "\uF0DC";
            this.miHsbAmaliatVijhehChngIDSanad.Text = "تغییر سریال یک سند حسابداری";
            this.miHsbAmaliatVijhehChngIDSanad.ToolTipText = "کد کوتاه : 122328";
            // 
            // miHsbAmaliatVijhehChngIDFacFor
            // 
            this.miHsbAmaliatVijhehChngIDFacFor.BackColor = System.Drawing.SystemColors.Control;
            this.miHsbAmaliatVijhehChngIDFacFor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.miHsbAmaliatVijhehChngIDFacFor.Name = "miHsbAmaliatVijhehChngIDFacFor";
            this.miHsbAmaliatVijhehChngIDFacFor.ShortCommand = "122329";
            this.miHsbAmaliatVijhehChngIDFacFor.Size = new System.Drawing.Size(391, 22);
            this.miHsbAmaliatVijhehChngIDFacFor.Symbol = "\uF0DC";
            this.miHsbAmaliatVijhehChngIDFacFor.SymbolColor = System.Drawing.Color.ForestGreen;
            this.miHsbAmaliatVijhehChngIDFacFor.Text = "تغییر سریال یک فاکتور فـروش";
            this.miHsbAmaliatVijhehChngIDFacFor.ToolTipText = "کد کوتاه : 122329";
            // 
            // miHsbAmaliatVijhehChngIDFacKhr
            // 
            this.miHsbAmaliatVijhehChngIDFacKhr.BackColor = System.Drawing.SystemColors.Control;
            this.miHsbAmaliatVijhehChngIDFacKhr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.miHsbAmaliatVijhehChngIDFacKhr.Name = "miHsbAmaliatVijhehChngIDFacKhr";
            this.miHsbAmaliatVijhehChngIDFacKhr.ShortCommand = "122330";
            this.miHsbAmaliatVijhehChngIDFacKhr.Size = new System.Drawing.Size(391, 22);
            this.miHsbAmaliatVijhehChngIDFacKhr.Symbol = "\uF0DC";
            this.miHsbAmaliatVijhehChngIDFacKhr.SymbolColor = System.Drawing.Color.ForestGreen;
            this.miHsbAmaliatVijhehChngIDFacKhr.Text = "تغییر سریال یک فاکـتور خریـد";
            this.miHsbAmaliatVijhehChngIDFacKhr.ToolTipText = "کد کوتاه : 122330";
            // 
            // miHsbAmaliatVijhehChngIDResDar
            // 
            this.miHsbAmaliatVijhehChngIDResDar.BackColor = System.Drawing.SystemColors.Control;
            this.miHsbAmaliatVijhehChngIDResDar.ForeColor = System.Drawing.SystemColors.ControlText;
            this.miHsbAmaliatVijhehChngIDResDar.Name = "miHsbAmaliatVijhehChngIDResDar";
            this.miHsbAmaliatVijhehChngIDResDar.ShortCommand = "122331";
            this.miHsbAmaliatVijhehChngIDResDar.Size = new System.Drawing.Size(391, 22);
            this.miHsbAmaliatVijhehChngIDResDar.Symbol = "\uF0DC";
            this.miHsbAmaliatVijhehChngIDResDar.SymbolColor = System.Drawing.Color.Fuchsia;
            this.miHsbAmaliatVijhehChngIDResDar.Text = "تغییر سریال یک رسید دریافت";
            this.miHsbAmaliatVijhehChngIDResDar.ToolTipText = "کد کوتاه : 122331";
            // 
            // miHsbAmaliatVijhehChngIDResPar
            // 
            this.miHsbAmaliatVijhehChngIDResPar.BackColor = System.Drawing.SystemColors.Control;
            this.miHsbAmaliatVijhehChngIDResPar.ForeColor = System.Drawing.SystemColors.ControlText;
            this.miHsbAmaliatVijhehChngIDResPar.Name = "miHsbAmaliatVijhehChngIDResPar";
            this.miHsbAmaliatVijhehChngIDResPar.ShortCommand = "122332";
            this.miHsbAmaliatVijhehChngIDResPar.Size = new System.Drawing.Size(391, 22);
            this.miHsbAmaliatVijhehChngIDResPar.Symbol = "\uF0DC";
            this.miHsbAmaliatVijhehChngIDResPar.SymbolColor = System.Drawing.Color.Fuchsia;
            this.miHsbAmaliatVijhehChngIDResPar.Text = "تغییر سریال یک رسید پرداخت";
            this.miHsbAmaliatVijhehChngIDResPar.ToolTipText = "کد کوتاه : 122332";
            // 
            // hmsHsbAmaliatVijhehReGenSanRdfSharh
            // 
            this.hmsHsbAmaliatVijhehReGenSanRdfSharh.AutoSize = false;
            this.hmsHsbAmaliatVijhehReGenSanRdfSharh.BackColor = System.Drawing.SystemColors.Control;
            this.hmsHsbAmaliatVijhehReGenSanRdfSharh.Name = "hmsHsbAmaliatVijhehReGenSanRdfSharh";
            this.hmsHsbAmaliatVijhehReGenSanRdfSharh.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.hmsHsbAmaliatVijhehReGenSanRdfSharh.Size = new System.Drawing.Size(388, 7);
            // 
            // miHsbAmaliatVijhehReGenSanRdfSharh4FacFor
            // 
            this.miHsbAmaliatVijhehReGenSanRdfSharh4FacFor.BackColor = System.Drawing.SystemColors.Control;
            this.miHsbAmaliatVijhehReGenSanRdfSharh4FacFor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.miHsbAmaliatVijhehReGenSanRdfSharh4FacFor.MaximumHeight = 22;
            this.miHsbAmaliatVijhehReGenSanRdfSharh4FacFor.Name = "miHsbAmaliatVijhehReGenSanRdfSharh4FacFor";
            this.miHsbAmaliatVijhehReGenSanRdfSharh4FacFor.ShortCommand = "122334";
            this.miHsbAmaliatVijhehReGenSanRdfSharh4FacFor.Size = new System.Drawing.Size(391, 22);
            this.miHsbAmaliatVijhehReGenSanRdfSharh4FacFor.Symbol = "\uF1C0";
            this.miHsbAmaliatVijhehReGenSanRdfSharh4FacFor.SymbolColor = System.Drawing.Color.ForestGreen;
            this.miHsbAmaliatVijhehReGenSanRdfSharh4FacFor.Text = "بازسازی شرح آرتیکل سند حسابداری / فاکتور فروش";
            // 
            // miHsbAmaliatVijhehReGenSanRdfSharh4FacKhr
            // 
            this.miHsbAmaliatVijhehReGenSanRdfSharh4FacKhr.BackColor = System.Drawing.SystemColors.Control;
            this.miHsbAmaliatVijhehReGenSanRdfSharh4FacKhr.ForeColor = System.Drawing.SystemColors.ControlText;
            this.miHsbAmaliatVijhehReGenSanRdfSharh4FacKhr.MaximumHeight = 22;
            this.miHsbAmaliatVijhehReGenSanRdfSharh4FacKhr.Name = "miHsbAmaliatVijhehReGenSanRdfSharh4FacKhr";
            this.miHsbAmaliatVijhehReGenSanRdfSharh4FacKhr.ShortCommand = "122335";
            this.miHsbAmaliatVijhehReGenSanRdfSharh4FacKhr.Size = new System.Drawing.Size(391, 22);
            this.miHsbAmaliatVijhehReGenSanRdfSharh4FacKhr.Symbol = "\uF1C0";
            this.miHsbAmaliatVijhehReGenSanRdfSharh4FacKhr.SymbolColor = System.Drawing.Color.ForestGreen;
            this.miHsbAmaliatVijhehReGenSanRdfSharh4FacKhr.Text = "بازسازی شرح آرتیکل سند حسابداری / فاکتور خرید";
            // 
            // miHsbAmaliatVijhehReGenSanRdfSharh4ResDar
            // 
            this.miHsbAmaliatVijhehReGenSanRdfSharh4ResDar.BackColor = System.Drawing.SystemColors.Control;
            this.miHsbAmaliatVijhehReGenSanRdfSharh4ResDar.ForeColor = System.Drawing.SystemColors.ControlText;
            this.miHsbAmaliatVijhehReGenSanRdfSharh4ResDar.MaximumHeight = 22;
            this.miHsbAmaliatVijhehReGenSanRdfSharh4ResDar.Name = "miHsbAmaliatVijhehReGenSanRdfSharh4ResDar";
            this.miHsbAmaliatVijhehReGenSanRdfSharh4ResDar.ShortCommand = "122336";
            this.miHsbAmaliatVijhehReGenSanRdfSharh4ResDar.Size = new System.Drawing.Size(391, 22);
            this.miHsbAmaliatVijhehReGenSanRdfSharh4ResDar.Symbol = "\uF1C0";
            this.miHsbAmaliatVijhehReGenSanRdfSharh4ResDar.SymbolColor = System.Drawing.Color.Fuchsia;
            this.miHsbAmaliatVijhehReGenSanRdfSharh4ResDar.Text = "بازسازی شرح آرتیکل سند حسابداری / رسید دریافت";
            // 
            // miHsbAmaliatVijhehReGenSanRdfSharh4ResPar
            // 
            this.miHsbAmaliatVijhehReGenSanRdfSharh4ResPar.BackColor = System.Drawing.SystemColors.Control;
        }

        #endregion
    }
}
