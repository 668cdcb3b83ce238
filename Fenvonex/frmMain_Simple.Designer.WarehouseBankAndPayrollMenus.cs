namespace Fenvonex
{
	partial class frmMain_Simple
	{
		private void InitializeComponentPart6()
		{
			this.msiBnkSndgTankhahGardesh.Symbol = "59568";
			this.msiBnkSndgTankhahGardesh.SymbolColor = System.Drawing.Color.SlateBlue;
			this.msiBnkSndgTankhahGardesh.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
			this.msiBnkSndgTankhahGardesh.Text = "رویت گردش حساب تنخواه گردان ها";
			this.msiBnkSndgTankhahGardesh.ToolTipText = "[بانک/صندوق]\r\n|رویت گردش حساب تنخواه گردان ها|\r\n\u200C\r\nکد کوتاه : 1719";
			//
			// hMenuSeparator9
			//
			this.hMenuSeparator9._SettingNameForSave = "";
			this.hMenuSeparator9.AutoSize = false;
			this.hMenuSeparator9.BackColor = System.Drawing.SystemColors.Control;
			this.hMenuSeparator9.Name = "hMenuSeparator9";
			this.hMenuSeparator9.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
			this.hMenuSeparator9.Size = new System.Drawing.Size(240, 7);
			//
			// msiBnkSndgDaramad
			//
			this.msiBnkSndgDaramad.BackColor = System.Drawing.SystemColors.Control;
			this.msiBnkSndgDaramad.ForeColor = System.Drawing.SystemColors.ControlText;
			this.msiBnkSndgDaramad.MaximumHeight = 22;
			this.msiBnkSndgDaramad.Name = "msiBnkSndgDaramad";
			this.msiBnkSndgDaramad.ShortCommand = "1721";
			this.msiBnkSndgDaramad.Size = new System.Drawing.Size(243, 22);
			this.msiBnkSndgDaramad.Symbol = "\uF0EB";
			this.msiBnkSndgDaramad.Text = "ثبت درآمدهای مالی";
			this.msiBnkSndgDaramad.ToolTipText = "[بانک/صندوق]\r\n|ثبت درآمدهای مالی|\r\n\u200C\r\nکد کوتاه : 1721";
			//
			// msiBnkSndgDaramadList
			//
			this.msiBnkSndgDaramadList.BackColor = System.Drawing.SystemColors.Control;
			this.msiBnkSndgDaramadList.Enabled = false;
			this.msiBnkSndgDaramadList.ForeColor = System.Drawing.SystemColors.ControlText;
			this.msiBnkSndgDaramadList.MaximumHeight = 22;
			this.msiBnkSndgDaramadList.Name = "msiBnkSndgDaramadList";
			this.msiBnkSndgDaramadList.ShortCommand = "1722";
			this.msiBnkSndgDaramadList.Size = new System.Drawing.Size(243, 22);
			this.msiBnkSndgDaramadList.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.msiBnkSndgDaramadList.Text = "لیست درآمدهای مالی ثبت شده";
			this.msiBnkSndgDaramadList.ToolTipText = "[بانک/صندوق]\r\n|لیست درآمدهای مالی ثبت شده|\r\n\u200C\r\nکد کوتاه : 1722";
			//
			// hMenuSeparator13
			//
			this.hMenuSeparator13._SettingNameForSave = "";
			this.hMenuSeparator13.AutoSize = false;
			this.hMenuSeparator13.BackColor = System.Drawing.SystemColors.Control;
			this.hMenuSeparator13.Name = "hMenuSeparator13";
			this.hMenuSeparator13.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
			this.hMenuSeparator13.Size = new System.Drawing.Size(240, 7);
			//
			// msiBnkSndgTashilat
			//
			this.msiBnkSndgTashilat.BackColor = System.Drawing.SystemColors.Control;
			this.msiBnkSndgTashilat.ForeColor = System.Drawing.SystemColors.ControlText;
			this.msiBnkSndgTashilat.MaximumHeight = 22;
			this.msiBnkSndgTashilat.Name = "msiBnkSndgTashilat";
			this.msiBnkSndgTashilat.ShortCommand = "1724";
			this.msiBnkSndgTashilat.Size = new System.Drawing.Size(243, 22);
			this.msiBnkSndgTashilat.Symbol = "\uF073";
			this.msiBnkSndgTashilat.SymbolColor = System.Drawing.Color.Purple;
			this.msiBnkSndgTashilat.Text = "وام های بانکی و تسهیلات";
			this.msiBnkSndgTashilat.ToolTipText = "[بانک/صندوق]\r\n|وام های بانکی و تسهیلات|\r\n\u200C\r\nکد کوتاه : 1724";
			//
			// msiBnkSndgTashilatList
			//
			this.msiBnkSndgTashilatList.BackColor = System.Drawing.SystemColors.Control;
			this.msiBnkSndgTashilatList.ForeColor = System.Drawing.SystemColors.ControlText;
			this.msiBnkSndgTashilatList.MaximumHeight = 22;
			this.msiBnkSndgTashilatList.Name = "msiBnkSndgTashilatList";
			this.msiBnkSndgTashilatList.ShortCommand = "1725";
			this.msiBnkSndgTashilatList.Size = new System.Drawing.Size(243, 22);
			this.msiBnkSndgTashilatList.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.msiBnkSndgTashilatList.Text = "لیست وام های بانکی و تسهیلات";
			this.msiBnkSndgTashilatList.ToolTipText = "[بانک/صندوق]\r\n|لیست وام های بانکی و تسهیلات|\r\n\u200C\r\nکد کوتاه : 1725";
			//
			// toolStripSeparator81
			//
			this.toolStripSeparator81.AutoSize = false;
			this.toolStripSeparator81.BackColor = System.Drawing.SystemColors.Control;
			this.toolStripSeparator81.Name = "toolStripSeparator81";
			this.toolStripSeparator81.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
			this.toolStripSeparator81.Size = new System.Drawing.Size(240, 7);
			//
			// msiBnkSndgTashilatPardakht
			//
			this.msiBnkSndgTashilatPardakht.BackColor = System.Drawing.SystemColors.Control;
			this.msiBnkSndgTashilatPardakht.ForeColor = System.Drawing.SystemColors.ControlText;
			this.msiBnkSndgTashilatPardakht.MaximumHeight = 22;
			this.msiBnkSndgTashilatPardakht.Name = "msiBnkSndgTashilatPardakht";
			this.msiBnkSndgTashilatPardakht.ShortCommand = "1727";
			this.msiBnkSndgTashilatPardakht.Size = new System.Drawing.Size(243, 22);
			this.msiBnkSndgTashilatPardakht.Symbol = "\uF12E";
			this.msiBnkSndgTashilatPardakht.SymbolColor = System.Drawing.Color.Purple;
			this.msiBnkSndgTashilatPardakht.Text = "پرداخت اقساط تسهیلات دریافتی";
			this.msiBnkSndgTashilatPardakht.ToolTipText = "[بانک/صندوق]\r\n|پرداخت اقساط تسهیلات دریافتی|\r\n\u200C\r\nکد کوتاه : 1727";
			//
			// toolStripSeparator1
			//
			this.toolStripSeparator1._SettingNameForSave = "";
			this.toolStripSeparator1.AutoSize = false;
			this.toolStripSeparator1.BackColor = System.Drawing.SystemColors.Control;
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
			this.toolStripSeparator1.Size = new System.Drawing.Size(240, 7);
			//
			// msiBnkSndgEnteghalSanBnk
			//
			this.msiBnkSndgEnteghalSanBnk.BackColor = System.Drawing.SystemColors.Control;
			this.msiBnkSndgEnteghalSanBnk.ForeColor = System.Drawing.SystemColors.ControlText;
			this.msiBnkSndgEnteghalSanBnk.MaximumHeight = 22;
			this.msiBnkSndgEnteghalSanBnk.Name = "msiBnkSndgEnteghalSanBnk";
			this.msiBnkSndgEnteghalSanBnk.ShortCommand = "1729";
			this.msiBnkSndgEnteghalSanBnk.Size = new System.Drawing.Size(243, 22);
			this.msiBnkSndgEnteghalSanBnk.Symbol = "\uF101";
			this.msiBnkSndgEnteghalSanBnk.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.msiBnkSndgEnteghalSanBnk.Text = "واریز از صنـدوق به بانـک";
			this.msiBnkSndgEnteghalSanBnk.ToolTipText = "[بانک/صندوق]\r\n|واریز از صنـدوق به بانـک|\r\n\u200C\r\nکد کوتاه : 1729";
			//
			// msiBnkSndgEnteghalBnkSan
			//
			this.msiBnkSndgEnteghalBnkSan.BackColor = System.Drawing.SystemColors.Control;
			this.msiBnkSndgEnteghalBnkSan.ForeColor = System.Drawing.SystemColors.ControlText;
			this.msiBnkSndgEnteghalBnkSan.MaximumHeight = 22;
			this.msiBnkSndgEnteghalBnkSan.Name = "msiBnkSndgEnteghalBnkSan";
			this.msiBnkSndgEnteghalBnkSan.ShortCommand = "1730";
			this.msiBnkSndgEnteghalBnkSan.Size = new System.Drawing.Size(243, 22);
			this.msiBnkSndgEnteghalBnkSan.Symbol = "\uF100";
			this.msiBnkSndgEnteghalBnkSan.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.msiBnkSndgEnteghalBnkSan.Text = "برداشت از بانک به صندوق";
			this.msiBnkSndgEnteghalBnkSan.ToolTipText = "[بانک/صندوق]\r\n|برداشت از بانک به صندوق|\r\n\u200C\r\nکد کوتاه : 1730";
			//
			// toolStripSeparator32
			//
			this.toolStripSeparator32.AutoSize = false;
			this.toolStripSeparator32.BackColor = System.Drawing.SystemColors.Control;
			this.toolStripSeparator32.Name = "toolStripSeparator32";
			this.toolStripSeparator32.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
			this.toolStripSeparator32.Size = new System.Drawing.Size(240, 7);
			//
			// msiBnkSndgEnteghalSanSan
			//
			this.msiBnkSndgEnteghalSanSan.BackColor = System.Drawing.SystemColors.Control;
			this.msiBnkSndgEnteghalSanSan.ForeColor = System.Drawing.SystemColors.ControlText;
			this.msiBnkSndgEnteghalSanSan.MaximumHeight = 22;
			this.msiBnkSndgEnteghalSanSan.Name = "msiBnkSndgEnteghalSanSan";
			this.msiBnkSndgEnteghalSanSan.ShortCommand = "1732";
			this.msiBnkSndgEnteghalSanSan.Size = new System.Drawing.Size(243, 22);
			this.msiBnkSndgEnteghalSanSan.Symbol = "57408";
			this.msiBnkSndgEnteghalSanSan.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.msiBnkSndgEnteghalSanSan.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
			this.msiBnkSndgEnteghalSanSan.Text = "نقل و انتقال بین صندوق ها";
			this.msiBnkSndgEnteghalSanSan.ToolTipText = "[بانک/صندوق]\r\n|نقل و انتقال بین صندوق ها|\r\n\u200C\r\nکد کوتاه : 1732";
			//
			// msiBnkSndgEnteghalBnkBnk
			//
			this.msiBnkSndgEnteghalBnkBnk.BackColor = System.Drawing.SystemColors.Control;
			this.msiBnkSndgEnteghalBnkBnk.ForeColor = System.Drawing.SystemColors.ControlText;
			this.msiBnkSndgEnteghalBnkBnk.MaximumHeight = 22;
			this.msiBnkSndgEnteghalBnkBnk.Name = "msiBnkSndgEnteghalBnkBnk";
			this.msiBnkSndgEnteghalBnkBnk.ShortCommand = "1733";
			this.msiBnkSndgEnteghalBnkBnk.Size = new System.Drawing.Size(243, 22);
			this.msiBnkSndgEnteghalBnkBnk.Symbol = "57411";
			this.msiBnkSndgEnteghalBnkBnk.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.msiBnkSndgEnteghalBnkBnk.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
			this.msiBnkSndgEnteghalBnkBnk.Text = "نقل و انتقال بیـن بانـک ها";
			this.msiBnkSndgEnteghalBnkBnk.ToolTipText = "[بانک/صندوق]\r\n|نقل و انتقال بیـن بانـک ها|\r\n\u200C\r\nکد کوتاه : 1733";
			//
			// toolStripSeparator73
			//
			this.toolStripSeparator73.AutoSize = false;
			this.toolStripSeparator73.BackColor = System.Drawing.SystemColors.Control;
			this.toolStripSeparator73.Name = "toolStripSeparator73";
			this.toolStripSeparator73.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
			this.toolStripSeparator73.Size = new System.Drawing.Size(240, 7);
			//
			// msiBnkSndgEnteghalList
			//
			this.msiBnkSndgEnteghalList.BackColor = System.Drawing.SystemColors.Control;
			this.msiBnkSndgEnteghalList.ForeColor = System.Drawing.SystemColors.ControlText;
			this.msiBnkSndgEnteghalList.MaximumHeight = 22;
			this.msiBnkSndgEnteghalList.Name = "msiBnkSndgEnteghalList";
			this.msiBnkSndgEnteghalList.ShortCommand = "1735";
			this.msiBnkSndgEnteghalList.Size = new System.Drawing.Size(243, 22);
			this.msiBnkSndgEnteghalList.Symbol = "58397";
			this.msiBnkSndgEnteghalList.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
			this.msiBnkSndgEnteghalList.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
			this.msiBnkSndgEnteghalList.Text = "لیست نقل و انتقال های بانک/صندوق";
			this.msiBnkSndgEnteghalList.ToolTipText = "[بانک/صندوق]\r\n|لیست نقل و انتقال های بانک/صندوق|\r\n\u200C\r\nکد کوتاه : 1735";
			//
			// msiHogh
			//
			this.msiHogh._SettingNameForSave = "frmMain_Simple/menuStrip1/_Value";
			this.msiHogh.BackColor = System.Drawing.SystemColors.Control;
			this.msiHogh.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.msiHghHoghogh,
            this.msiHghHoghoghPeimankari,
            this.msiHghHoghoghList,
            this.toolStripSeparator6,
            this.msiHghHoghoghPardakht,
            this.toolStripSeparator9,
            this.msiHghPersonnel,
            this.msiHghPersonnelList,
            this.toolStripSeparator82,
            this.msiHghPersonnelGoroh,
            this.msiHghPersonnelMazaya});
			this.msiHogh.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.msiHogh.ForeColor = System.Drawing.SystemColors.ControlText;
			this.msiHogh.Name = "msiHogh";
			this.msiHogh.ShortCommand = "18";
			this.msiHogh.Size = new System.Drawing.Size(80, 50);
			this.msiHogh.Symbol = "\uF169";
			this.msiHogh.SymbolColor = System.Drawing.Color.SlateBlue;
			this.msiHogh.Text = "حقوق/\u00A0دستمزد";
			this.msiHogh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.msiHogh.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.msiHogh.TextSymbolRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.msiHogh.ToolTipText = "[]\r\n|حقوق/\u00A0دستمزد|\r\n\u200C\r\nکد کوتاه : 18";
			this.msiHogh.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.toolStripMenuItem12_DropDownItemClicked);
			//
			// msiHghHoghogh
			//
			this.msiHghHoghogh.BackColor = System.Drawing.SystemColors.Control;
			this.msiHghHoghogh.ForeColor = System.Drawing.SystemColors.ControlText;
			this.msiHghHoghogh.MaximumHeight = 22;
			this.msiHghHoghogh.Name = "msiHghHoghogh";
			this.msiHghHoghogh.ShortCommand = "1811";
			this.msiHghHoghogh.Size = new System.Drawing.Size(219, 22);
			this.msiHghHoghogh.Symbol = "59617";
			this.msiHghHoghogh.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
			this.msiHghHoghogh.Text = "ثبت حقــوق";
			this.msiHghHoghogh.ToolTipText = "[حقوق/\u00A0دستمزد]\r\n|ثبت حقــوق|\r\n\u200C\r\nکد کوتاه : 1811";
			//
			// msiHghHoghoghPeimankari
			//
			this.msiHghHoghoghPeimankari.BackColor = System.Drawing.SystemColors.Control;
			this.msiHghHoghoghPeimankari.ForeColor = System.Drawing.SystemColors.ControlText;
			this.msiHghHoghoghPeimankari.MaximumHeight = 22;
			this.msiHghHoghoghPeimankari.Name = "msiHghHoghoghPeimankari";
			this.msiHghHoghoghPeimankari.ShortCommand = "1812";
			this.msiHghHoghoghPeimankari.Size = new System.Drawing.Size(219, 22);
			this.msiHghHoghoghPeimankari.Text = "ثبت حقوق پیمانکاری پرسنل";
			this.msiHghHoghoghPeimankari.ToolTipText = "[حقوق/\u00A0دستمزد]\r\n|ثبت حقوق پیمانکاری پرسنل|\r\n\u200C\r\nکد کوتاه : 1812";
			//
			// msiHghHoghoghList
			//
			this.msiHghHoghoghList.BackColor = System.Drawing.SystemColors.Control;
			this.msiHghHoghoghList.ForeColor = System.Drawing.SystemColors.ControlText;
			this.msiHghHoghoghList.MaximumHeight = 22;
			this.msiHghHoghoghList.Name = "msiHghHoghoghList";
			this.msiHghHoghoghList.ShortCommand = "1813";
			this.msiHghHoghoghList.Size = new System.Drawing.Size(219, 22);
			this.msiHghHoghoghList.Symbol = "58397";
			this.msiHghHoghoghList.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
			this.msiHghHoghoghList.Text = "لیست برگه های حقوق ثبت شده";
			this.msiHghHoghoghList.ToolTipText = "[حقوق/\u00A0دستمزد]\r\n|لیست برگه های حقوق ثبت شده|\r\n\u200C\r\nکد کوتاه : 1813";
			//
			// toolStripSeparator6
			//
			this.toolStripSeparator6._SettingNameForSave = "";
			this.toolStripSeparator6.AutoSize = false;
			this.toolStripSeparator6.BackColor = System.Drawing.SystemColors.Control;
			this.toolStripSeparator6.Name = "toolStripSeparator6";
			this.toolStripSeparator6.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
			this.toolStripSeparator6.Size = new System.Drawing.Size(216, 7);
			//
			// msiHghHoghoghPardakht
			//
			this.msiHghHoghoghPardakht.BackColor = System.Drawing.SystemColors.Control;
			this.msiHghHoghoghPardakht.ForeColor = System.Drawing.SystemColors.ControlText;
			this.msiHghHoghoghPardakht.MaximumHeight = 22;
			this.msiHghHoghoghPardakht.Name = "msiHghHoghoghPardakht";
			this.msiHghHoghoghPardakht.ShortCommand = "1815";
			this.msiHghHoghoghPardakht.Size = new System.Drawing.Size(219, 22);
			this.msiHghHoghoghPardakht.Symbol = "\uF0CC";
			this.msiHghHoghoghPardakht.Text = "پرداخت به پرسنل";
			this.msiHghHoghoghPardakht.ToolTipText = "[حقوق/\u00A0دستمزد]\r\n|پرداخت به پرسنل|\r\n\u200C\r\nکد کوتاه : 1815";
			//
			// toolStripSeparator9
			//
			this.toolStripSeparator9._SettingNameForSave = "";
			this.toolStripSeparator9.AutoSize = false;
			this.toolStripSeparator9.BackColor = System.Drawing.SystemColors.Control;
			this.toolStripSeparator9.Name = "toolStripSeparator9";
			this.toolStripSeparator9.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
			this.toolStripSeparator9.Size = new System.Drawing.Size(216, 7);
			//
			// msiHghPersonnel
			//
			this.msiHghPersonnel.BackColor = System.Drawing.SystemColors.Control;
			this.msiHghPersonnel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.msiHghPersonnel.MaximumHeight = 22;
			this.msiHghPersonnel.Name = "msiHghPersonnel";
			this.msiHghPersonnel.ShortCommand = "1817";
			this.msiHghPersonnel.Size = new System.Drawing.Size(219, 22);
			this.msiHghPersonnel.Symbol = "57407";
			this.msiHghPersonnel.SymbolColor = System.Drawing.Color.Olive;
			this.msiHghPersonnel.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
			this.msiHghPersonnel.Text = "پرسنل";
			this.msiHghPersonnel.ToolTipText = "[حقوق/\u00A0دستمزد]\r\n|پرسنل|\r\n\u200C\r\nکد کوتاه : 1817";
			//
			// msiHghPersonnelList
			//
			this.msiHghPersonnelList.BackColor = System.Drawing.SystemColors.Control;
			this.msiHghPersonnelList.ForeColor = System.Drawing.SystemColors.ControlText;
			this.msiHghPersonnelList.MaximumHeight = 22;
			this.msiHghPersonnelList.Name = "msiHghPersonnelList";
			this.msiHghPersonnelList.ShortCommand = "1818";
			this.msiHghPersonnelList.Size = new System.Drawing.Size(219, 22);
			this.msiHghPersonnelList.Symbol = "58397";
			this.msiHghPersonnelList.SymbolColor = System.Drawing.Color.Olive;
			this.msiHghPersonnelList.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
			this.msiHghPersonnelList.Text = "لیست پرسنل ثبت شده";
			this.msiHghPersonnelList.ToolTipText = "[حقوق/\u00A0دستمزد]\r\n|لیست پرسنل ثبت شده|\r\n\u200C\r\nکد کوتاه : 1818";
			//
			// toolStripSeparator82
			//
			this.toolStripSeparator82.AutoSize = false;
			this.toolStripSeparator82.BackColor = System.Drawing.SystemColors.Control;
			this.toolStripSeparator82.Name = "toolStripSeparator82";
			this.toolStripSeparator82.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
			this.toolStripSeparator82.Size = new System.Drawing.Size(216, 7);
			//
			// msiHghPersonnelGoroh
			//
			this.msiHghPersonnelGoroh.BackColor = System.Drawing.SystemColors.Control;
			this.msiHghPersonnelGoroh.ForeColor = System.Drawing.SystemColors.ControlText;
			this.msiHghPersonnelGoroh.MaximumHeight = 22;
			this.msiHghPersonnelGoroh.Name = "msiHghPersonnelGoroh";
			this.msiHghPersonnelGoroh.ShortCommand = "1820";
			this.msiHghPersonnelGoroh.Size = new System.Drawing.Size(219, 22);
			this.msiHghPersonnelGoroh.Symbol = "\uF02C";
			this.msiHghPersonnelGoroh.SymbolColor = System.Drawing.Color.Olive;
			this.msiHghPersonnelGoroh.Text = "گروه های پرسنلی";
			this.msiHghPersonnelGoroh.ToolTipText = "[حقوق/\u00A0دستمزد]\r\n|گروه های پرسنلی|\r\n\u200C\r\nکد کوتاه : 1820";
			//
			// msiHghPersonnelMazaya
			//
			this.msiHghPersonnelMazaya.BackColor = System.Drawing.SystemColors.Control;
			this.msiHghPersonnelMazaya.ForeColor = System.Drawing.SystemColors.ControlText;
			this.msiHghPersonnelMazaya.MaximumHeight = 22;
			this.msiHghPersonnelMazaya.Name = "msiHghPersonnelMazaya";
			this.msiHghPersonnelMazaya.ShortCommand = "1821";
			this.msiHghPersonnelMazaya.Size = new System.Drawing.Size(219, 22);
			this.msiHghPersonnelMazaya.Symbol = "59584";
			this.msiHghPersonnelMazaya.SymbolColor = System.Drawing.Color.Olive;
			this.msiHghPersonnelMazaya.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
			this.msiHghPersonnelMazaya.Text = "عناوین اضافات و کسورات";
			this.msiHghPersonnelMazaya.ToolTipText = "[حقوق/\u00A0دستمزد]\r\n|عناوین اضافات و کسورات|\r\n\u200C\r\nکد کوتاه : 1821";
			//
			// msiKalaAnbar
			//
			this.msiKalaAnbar._SettingNameForSave = "frmMain_Simple/menuStrip1/_Value";
			this.msiKalaAnbar.BackColor = System.Drawing.SystemColors.Control;
			this.msiKalaAnbar.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.msiKlAnKala,
            this.msiKlAnKhadamat,
            this.msiKlAnKalaGoroh,
            this.msiKlAnAnbarHa,
            this.toolStripSeparator2,
            this.msiKlAnKalaMojodi,
            this.msiKlAnKalaMojodiAzTa,
            this.msiKlAnKalaMojodiRiali,
            this.hMenuSeparatorSimple9,
            this.msiKlAnKalaGardeshKala,
            this.toolStripSeparator57,
            this.msiKlAnKalaMandehAmani,
            this.msiKlAnKalaZireHaddeSefaresh,
            this.msiKlAnKalaListeGheimat,
            this.msiKlAnKalaBarcode,
            this.toolStripSeparator104,
            this.msiKlAnKalaCardex,
            this.toolStripSeparator71,
            this.msiKlAnAnbardari,
            this.toolStripSeparator20,
            this.msiKlAnKalaEnteghalAnbarHa,
            this.msiKlAnKalaEnteghalAnbarHaList,
            this.toolStripSeparator50,
            this.msiKlAnKalaTabdil,
            this.msiKlAnKalaTabdilList,
            this.toolStripSeparator21,
            this.msiKlAnKalaMojodiMoghayerat,
            this.msiKlAnKalaMojodiMoghayeratList,
            this.toolStripSeparator39,
            this.msiKlAnConsoleAnbar});
			this.msiKalaAnbar.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
			this.msiKalaAnbar.ForeColor = System.Drawing.SystemColors.ControlText;
			this.msiKalaAnbar.Name = "msiKalaAnbar";
			this.msiKalaAnbar.ShortCommand = "19";
			this.msiKalaAnbar.Size = new System.Drawing.Size(56, 50);
			this.msiKalaAnbar.Symbol = "\uF16B";
			this.msiKalaAnbar.SymbolColor = System.Drawing.Color.SlateBlue;
			this.msiKalaAnbar.Text = "کالا/\u00A0انبار";
			this.msiKalaAnbar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.msiKalaAnbar.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.msiKalaAnbar.TextSymbolRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.msiKalaAnbar.ToolTipText = "[]\r\n|کالا/\u00A0انبار|\r\n\u200C\r\nکد کوتاه : 19";
			this.msiKalaAnbar.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.toolStripMenuItem6_DropDownItemClicked);
			//
			// msiKlAnKala
			//
			this.msiKlAnKala.BackColor = System.Drawing.SystemColors.Control;
			this.msiKlAnKala.ForeColor = System.Drawing.SystemColors.ControlText;
			this.msiKlAnKala.MaximumHeight = 22;
			this.msiKlAnKala.Name = "msiKlAnKala";
			this.msiKlAnKala.ShortCommand = "1911";
			this.msiKlAnKala.ShortcutKeys = System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Control;
			this.msiKlAnKala.Size = new System.Drawing.Size(266, 22);
			this.msiKlAnKala.Symbol = "\uF1B3";
			this.msiKlAnKala.SymbolColor = System.Drawing.Color.SlateBlue;
			this.msiKlAnKala.Text = "کالاها";
			this.msiKlAnKala.ToolTipText = "[کالا/\u00A0انبار]\r\n|کالاها|\r\n\u200C\r\nشورت کات : Ctrl+P\r\nکد کوتاه : 1911";
			//
			// msiKlAnKhadamat
			//
			this.msiKlAnKhadamat.BackColor = System.Drawing.SystemColors.Control;
			this.msiKlAnKhadamat.ForeColor = System.Drawing.SystemColors.ControlText;
			this.msiKlAnKhadamat.MaximumHeight = 22;
			this.msiKlAnKhadamat.Name = "msiKlAnKhadamat";
			this.msiKlAnKhadamat.ShortCommand = "1912";
			this.msiKlAnKhadamat.Size = new System.Drawing.Size(266, 22);
			this.msiKlAnKhadamat.Symbol = "\uF18A";
			this.msiKlAnKhadamat.SymbolColor = System.Drawing.Color.ForestGreen;
			this.msiKlAnKhadamat.Text = "خدمات";
			this.msiKlAnKhadamat.ToolTipText = "[کالا/\u00A0انبار]\r\n|خدمات|\r\n\u200C\r\nکد کوتاه : 1912";
			//
			// msiKlAnKalaGoroh
			//
			this.msiKlAnKalaGoroh.BackColor = System.Drawing.SystemColors.Control;
			this.msiKlAnKalaGoroh.ForeColor = System.Drawing.SystemColors.ControlText;
			this.msiKlAnKalaGoroh.MaximumHeight = 22;
			this.msiKlAnKalaGoroh.Name = "msiKlAnKalaGoroh";
			this.msiKlAnKalaGoroh.ShortCommand = "1913";
			this.msiKlAnKalaGoroh.ShortcutKeys = System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Control;
			this.msiKlAnKalaGoroh.Size = new System.Drawing.Size(266, 22);
			this.msiKlAnKalaGoroh.Symbol = "59582";
			this.msiKlAnKalaGoroh.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
			this.msiKlAnKalaGoroh.Text = "گروه های کالا/خدمات";
			this.msiKlAnKalaGoroh.ToolTipText = "[کالا/\u00A0انبار]\r\n|گروه های کالا/خدمات|\r\n\u200C\r\nشورت کات : Ctrl+Shift+P\r\nکد کوتاه : 1913";
			//
			// msiKlAnAnbarHa
			//
			this.msiKlAnAnbarHa.BackColor = System.Drawing.SystemColors.Control;
			this.msiKlAnAnbarHa.ForeColor = System.Drawing.SystemColors.ControlText;
			this.msiKlAnAnbarHa.MaximumHeight = 22;
			this.msiKlAnAnbarHa.Name = "msiKlAnAnbarHa";
			this.msiKlAnAnbarHa.ShortCommand = "1914";
			this.msiKlAnAnbarHa.ShortcutKeys = System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Control;
			this.msiKlAnAnbarHa.Size = new System.Drawing.Size(266, 22);
			this.msiKlAnAnbarHa.Symbol = "\uF015";
			this.msiKlAnAnbarHa.SymbolColor = System.Drawing.Color.SlateBlue;
			this.msiKlAnAnbarHa.Text = "انبارها";
			this.msiKlAnAnbarHa.ToolTipText = "[کالا/\u00A0انبار]\r\n|انبارها|\r\n\u200C\r\nشورت کات : Ctrl+Shift+P\r\nکد کوتاه : 1914";
			//
			// toolStripSeparator2
			//
			this.toolStripSeparator2.AutoSize = false;
			this.toolStripSeparator2.BackColor = System.Drawing.SystemColors.Control;
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
			this.toolStripSeparator2.Size = new System.Drawing.Size(263, 7);
			//
			// msiKlAnKalaMojodi
			//
			this.msiKlAnKalaMojodi.BackColor = System.Drawing.SystemColors.Control;
			this.msiKlAnKalaMojodi.ForeColor = System.Drawing.SystemColors.ControlText;
			this.msiKlAnKalaMojodi.MaximumHeight = 22;
			this.msiKlAnKalaMojodi.Name = "msiKlAnKalaMojodi";
			this.msiKlAnKalaMojodi.ShortCommand = "1916";
			this.msiKlAnKalaMojodi.ShortcutKeys = System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Control;
			this.msiKlAnKalaMojodi.Size = new System.Drawing.Size(266, 22);
			this.msiKlAnKalaMojodi.Symbol = "\uF0AE";
			this.msiKlAnKalaMojodi.SymbolColor = System.Drawing.Color.SlateBlue;
			this.msiKlAnKalaMojodi.Text = "موجودی کالاها";
			this.msiKlAnKalaMojodi.ToolTipText = "[کالا/\u00A0انبار]\r\n|موجودی کالاها|\r\n\u200C\r\nشورت کات : Ctrl+O\r\nکد کوتاه : 1916";
			//
			// msiKlAnKalaMojodiAzTa
			//
			this.msiKlAnKalaMojodiAzTa.BackColor = System.Drawing.SystemColors.Control;
			this.msiKlAnKalaMojodiAzTa.ForeColor = System.Drawing.SystemColors.ControlText;
			this.msiKlAnKalaMojodiAzTa.MaximumHeight = 22;
			this.msiKlAnKalaMojodiAzTa.Name = "msiKlAnKalaMojodiAzTa";
			this.msiKlAnKalaMojodiAzTa.ShortCommand = "1917";
			this.msiKlAnKalaMojodiAzTa.Size = new System.Drawing.Size(266, 22);
			this.msiKlAnKalaMojodiAzTa.Symbol = "\uF1DE";
			this.msiKlAnKalaMojodiAzTa.SymbolColor = System.Drawing.Color.SlateBlue;
			this.msiKlAnKalaMojodiAzTa.Text = "موجودی و گردش کالاها از ... تا ...";
			this.msiKlAnKalaMojodiAzTa.ToolTipText = "[کالا/\u00A0انبار]\r\n|موجودی و گردش کالاها از ... تا ...|\r\n\u200C\r\nکد کوتاه : 1917";
			//
			// msiKlAnKalaMojodiRiali
			//
			this.msiKlAnKalaMojodiRiali.BackColor = System.Drawing.SystemColors.Control;
			this.msiKlAnKalaMojodiRiali.ForeColor = System.Drawing.SystemColors.ControlText;
			this.msiKlAnKalaMojodiRiali.MaximumHeight = 22;
			this.msiKlAnKalaMojodiRiali.Name = "msiKlAnKalaMojodiRiali";
			this.msiKlAnKalaMojodiRiali.ShortCommand = "1918";
			this.msiKlAnKalaMojodiRiali.ShortcutKeys = System.Windows.Forms.Keys.G | System.Windows.Forms.Keys.Control;
			this.msiKlAnKalaMojodiRiali.Size = new System.Drawing.Size(266, 22);
			this.msiKlAnKalaMojodiRiali.Symbol = "\uF153";
			this.msiKlAnKalaMojodiRiali.SymbolColor = System.Drawing.Color.SlateBlue;
			this.msiKlAnKalaMojodiRiali.Text = "موجودی ریالی کالاها";
			this.msiKlAnKalaMojodiRiali.ToolTipText = "[کالا/\u00A0انبار]\r\n|موجودی ریالی کالاها|\r\n\u200C\r\nشورت کات : Ctrl+G\r\nکد کوتاه : 1918";
			//
			// hMenuSeparatorSimple9
			//
			this.hMenuSeparatorSimple9.AutoSize = false;
			this.hMenuSeparatorSimple9.BackColor = System.Drawing.SystemColors.Control;
			this.hMenuSeparatorSimple9.Name = "hMenuSeparatorSimple9";
			this.hMenuSeparatorSimple9.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
			this.hMenuSeparatorSimple9.Size = new System.Drawing.Size(263, 7);
			//
			// msiKlAnKalaGardeshKala
			//
			this.msiKlAnKalaGardeshKala.BackColor = System.Drawing.SystemColors.Control;
			this.msiKlAnKalaGardeshKala.ForeColor = System.Drawing.SystemColors.ControlText;
			this.msiKlAnKalaGardeshKala.MaximumHeight = 22;
			this.msiKlAnKalaGardeshKala.Name = "msiKlAnKalaGardeshKala";
			this.msiKlAnKalaGardeshKala.ShortCommand = "1920";
			this.msiKlAnKalaGardeshKala.Size = new System.Drawing.Size(266, 22);
			this.msiKlAnKalaGardeshKala.Symbol = "58125";
			this.msiKlAnKalaGardeshKala.SymbolColor = System.Drawing.Color.SlateBlue;
			this.msiKlAnKalaGardeshKala.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
			this.msiKlAnKalaGardeshKala.Text = "گردش کالا / مواد طی دوره";
			this.msiKlAnKalaGardeshKala.ToolTipText = "[کالا/\u00A0انبار]\r\n|گردش کالا / مواد طی دوره|\r\n\u200C\r\nکد کوتاه : 1920";
			//
			// toolStripSeparator57
			//
			this.toolStripSeparator57.AutoSize = false;
			this.toolStripSeparator57.BackColor = System.Drawing.SystemColors.Control;
			this.toolStripSeparator57.Name = "toolStripSeparator57";
			this.toolStripSeparator57.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
			this.toolStripSeparator57.Size = new System.Drawing.Size(263, 7);
			//
			// msiKlAnKalaMandehAmani
			//
			this.msiKlAnKalaMandehAmani.BackColor = System.Drawing.SystemColors.Control;
			this.msiKlAnKalaMandehAmani.ForeColor = System.Drawing.SystemColors.ControlText;
			this.msiKlAnKalaMandehAmani.MaximumHeight = 22;
			this.msiKlAnKalaMandehAmani.Name = "msiKlAnKalaMandehAmani";
			this.msiKlAnKalaMandehAmani.ShortCommand = "1922";
			this.msiKlAnKalaMandehAmani.ShortcutKeys = System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.ShiftKey | System.Windows.Forms.Keys.Space | System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Alt;
			this.msiKlAnKalaMandehAmani.Size = new System.Drawing.Size(266, 22);
			this.msiKlAnKalaMandehAmani.Symbol = "59571";
			this.msiKlAnKalaMandehAmani.SymbolColor = System.Drawing.Color.SlateBlue;
			this.msiKlAnKalaMandehAmani.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
			this.msiKlAnKalaMandehAmani.Text = "مـانده کـالاهای امانی";
			this.msiKlAnKalaMandehAmani.ToolTipText = "[کالا/\u00A0انبار]\r\n|مـانده کـالاهای امانی|\r\n\u200C\r\nشورت کات : Ctrl+Alt+1\r\nکد کوتاه : 1922";
			//
			// msiKlAnKalaZireHaddeSefaresh
			//
			this.msiKlAnKalaZireHaddeSefaresh.BackColor = System.Drawing.SystemColors.Control;
			this.msiKlAnKalaZireHaddeSefaresh.ForeColor = System.Drawing.SystemColors.ControlText;
			this.msiKlAnKalaZireHaddeSefaresh.MaximumHeight = 22;
			this.msiKlAnKalaZireHaddeSefaresh.Name = "msiKlAnKalaZireHaddeSefaresh";
			this.msiKlAnKalaZireHaddeSefaresh.ShortCommand = "1923";
			this.msiKlAnKalaZireHaddeSefaresh.Size = new System.Drawing.Size(266, 22);
			this.msiKlAnKalaZireHaddeSefaresh.Symbol = "57945";
			this.msiKlAnKalaZireHaddeSefaresh.SymbolColor = System.Drawing.Color.SlateBlue;
			this.msiKlAnKalaZireHaddeSefaresh.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
			this.msiKlAnKalaZireHaddeSefaresh.Text = "کالاهای زیر حد سفارش";
			this.msiKlAnKalaZireHaddeSefaresh.ToolTipText = "[کالا/\u00A0انبار]\r\n|کالاهای زیر حد سفارش|\r\n\u200C\r\nکد کوتاه : 1923";
			//
			// msiKlAnKalaListeGheimat
			//
			this.msiKlAnKalaListeGheimat.BackColor = System.Drawing.SystemColors.Control;
			this.msiKlAnKalaListeGheimat.ForeColor = System.Drawing.SystemColors.ControlText;
			this.msiKlAnKalaListeGheimat.MaximumHeight = 22;
			this.msiKlAnKalaListeGheimat.Name = "msiKlAnKalaListeGheimat";
			this.msiKlAnKalaListeGheimat.ShortCommand = "1924";
			this.msiKlAnKalaListeGheimat.ShortcutKeys = System.Windows.Forms.Keys.G | System.Windows.Forms.Keys.Alt;
			this.msiKlAnKalaListeGheimat.Size = new System.Drawing.Size(266, 22);
			this.msiKlAnKalaListeGheimat.Symbol = "58348";
			this.msiKlAnKalaListeGheimat.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
			this.msiKlAnKalaListeGheimat.Text = "لیست قیمت کالا/خدمات";
			this.msiKlAnKalaListeGheimat.ToolTipText = "[کالا/\u00A0انبار]\r\n|لیست قیمت کالا/خدمات|\r\n\u200C\r\nشورت کات : Alt+G\r\nکد کوتاه : 1924";
			//
			// msiKlAnKalaBarcode
			//
			this.msiKlAnKalaBarcode.BackColor = System.Drawing.SystemColors.Control;
			this.msiKlAnKalaBarcode.ForeColor = System.Drawing.SystemColors.ControlText;
			this.msiKlAnKalaBarcode.MaximumHeight = 22;
			this.msiKlAnKalaBarcode.Name = "msiKlAnKalaBarcode";
			this.msiKlAnKalaBarcode.ShortCommand = "1925";
			this.msiKlAnKalaBarcode.Size = new System.Drawing.Size(266, 22);
			this.msiKlAnKalaBarcode.Symbol = "\uF02A";
			this.msiKlAnKalaBarcode.Text = "بارکد کالاها";
			this.msiKlAnKalaBarcode.ToolTipText = "[کالا/\u00A0انبار]\r\n|بارکد کالاها|\r\n\u200C\r\nکد کوتاه : 1925";
			//
			// toolStripSeparator104
			//
			this.toolStripSeparator104.AutoSize = false;
			this.toolStripSeparator104.BackColor = System.Drawing.SystemColors.Control;
			this.toolStripSeparator104.Name = "toolStripSeparator104";
			this.toolStripSeparator104.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
			this.toolStripSeparator104.Size = new System.Drawing.Size(263, 7);
			//
			// msiKlAnKalaCardex
			//
			this.msiKlAnKalaCardex.BackColor = System.Drawing.SystemColors.Control;
			this.msiKlAnKalaCardex.ForeColor = System.Drawing.SystemColors.ControlText;
			this.msiKlAnKalaCardex.MaximumHeight = 22;
			this.msiKlAnKalaCardex.Name = "msiKlAnKalaCardex";
			this.msiKlAnKalaCardex.ShortCommand = "1927";
			this.msiKlAnKalaCardex.ShortcutKeys = System.Windows.Forms.Keys.I | System.Windows.Forms.Keys.Control;
			this.msiKlAnKalaCardex.Size = new System.Drawing.Size(266, 22);
			this.msiKlAnKalaCardex.Symbol = "57909";
			this.msiKlAnKalaCardex.SymbolColor = System.Drawing.Color.SlateBlue;
			this.msiKlAnKalaCardex.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
			this.msiKlAnKalaCardex.Text = "کارتکس کالاهـا";
			this.msiKlAnKalaCardex.ToolTipText = "[کالا/\u00A0انبار]\r\n|کارتکس کالاهـا|\r\n\u200C\r\nشورت کات : Ctrl+I\r\nکد کوتاه : 1927";
			//
			// toolStripSeparator71
			//
			this.toolStripSeparator71._SettingNameForSave = "";
			this.toolStripSeparator71.AutoSize = false;
			this.toolStripSeparator71.BackColor = System.Drawing.SystemColors.Control;
			this.toolStripSeparator71.Name = "toolStripSeparator71";
			this.toolStripSeparator71.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
			this.toolStripSeparator71.Size = new System.Drawing.Size(263, 7);
			//
			// msiKlAnAnbardari
			//
			this.msiKlAnAnbardari.BackColor = System.Drawing.SystemColors.Control;
			this.msiKlAnAnbardari.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.msiKlAnAnbardariResidAnbarVaredeh,
            this.msiKlAnAnbardariResidAnbarSadereh,
            this.msiKlAnAnbardariResidAnbarList,
            this.toolStripSeparator72,
            this.msiKlAnAnbardariResidAnbarRooznameh,
            this.hMenuSeparator7,
            this.msiKlAnAnbardariAmanatDadan,
            this.msiKlAnAnbardariAmanatDadanOvdat,
            this.msiKlAnAnbardariAmanatDadanList,
            this.toolStripSeparator69,
            this.msiKlAnAnbardariAmanatGereftan,
            this.msiKlAnAnbardariAmanatGereftanOvdat,
            this.msiKlAnAnbardariAmanatGereftanList,
            this.toolStripSeparator80,
            this.msiKlAnAnbardariAmanatMandehAmani});
			this.msiKlAnAnbardari.ForeColor = System.Drawing.SystemColors.ControlText;
			this.msiKlAnAnbardari.MaximumHeight = 22;
			this.msiKlAnAnbardari.Name = "msiKlAnAnbardari";
			this.msiKlAnAnbardari.ShortCommand = "1929";
			this.msiKlAnAnbardari.Size = new System.Drawing.Size(266, 22);
			this.msiKlAnAnbardari.Text = "انبارداری";
			this.msiKlAnAnbardari.ToolTipText = "[کالا/\u00A0انبار]\r\n|انبارداری|\r\n\u200C\r\nکد کوتاه : 1929";
			this.msiKlAnAnbardari.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.toolStripMenuItem245_DropDownItemClicked);
			//
			// msiKlAnAnbardariResidAnbarVaredeh
			//
			this.msiKlAnAnbardariResidAnbarVaredeh.BackColor = System.Drawing.SystemColors.Control;
			this.msiKlAnAnbardariResidAnbarVaredeh.ForeColor = System.Drawing.SystemColors.ControlText;
			this.msiKlAnAnbardariResidAnbarVaredeh.MaximumHeight = 22;
			this.msiKlAnAnbardariResidAnbarVaredeh.Name = "msiKlAnAnbardariResidAnbarVaredeh";
			this.msiKlAnAnbardariResidAnbarVaredeh.ShortCommand = "192911";
			this.msiKlAnAnbardariResidAnbarVaredeh.ShortcutKeys = System.Windows.Forms.Keys.F2 | System.Windows.Forms.Keys.Control;
			this.msiKlAnAnbardariResidAnbarVaredeh.Size = new System.Drawing.Size(310, 22);
			this.msiKlAnAnbardariResidAnbarVaredeh.Symbol = "\uF063";
			this.msiKlAnAnbardariResidAnbarVaredeh.Text = "رسید ورود کالا بـه انبار";
			this.msiKlAnAnbardariResidAnbarVaredeh.ToolTipText = "شورت کات : Ctrl+F2";
			//
			// msiKlAnAnbardariResidAnbarSadereh
			//
			this.msiKlAnAnbardariResidAnbarSadereh.BackColor = System.Drawing.SystemColors.Control;
			this.msiKlAnAnbardariResidAnbarSadereh.ForeColor = System.Drawing.SystemColors.ControlText;
			this.msiKlAnAnbardariResidAnbarSadereh.MaximumHeight = 22;
			this.msiKlAnAnbardariResidAnbarSadereh.Name = "msiKlAnAnbardariResidAnbarSadereh";
			this.msiKlAnAnbardariResidAnbarSadereh.ShortCommand = "192912";
			this.msiKlAnAnbardariResidAnbarSadereh.ShortcutKeys = System.Windows.Forms.Keys.F2 | System.Windows.Forms.Keys.Alt;
			this.msiKlAnAnbardariResidAnbarSadereh.Size = new System.Drawing.Size(310, 22);
			this.msiKlAnAnbardariResidAnbarSadereh.Symbol = "\uF062";
			this.msiKlAnAnbardariResidAnbarSadereh.Text = "رسید خروج کالا از انبار";
			this.msiKlAnAnbardariResidAnbarSadereh.ToolTipText = "شورت کات : Alt+F2";
			//
			// msiKlAnAnbardariResidAnbarList
			//
			this.msiKlAnAnbardariResidAnbarList.BackColor = System.Drawing.SystemColors.Control;
			this.msiKlAnAnbardariResidAnbarList.ForeColor = System.Drawing.SystemColors.ControlText;
			this.msiKlAnAnbardariResidAnbarList.MaximumHeight = 22;
			this.msiKlAnAnbardariResidAnbarList.Name = "msiKlAnAnbardariResidAnbarList";
			this.msiKlAnAnbardariResidAnbarList.ShortCommand = "192913";
			this.msiKlAnAnbardariResidAnbarList.ShortcutKeys = System.Windows.Forms.Keys.F2 | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Control;
			this.msiKlAnAnbardariResidAnbarList.Size = new System.Drawing.Size(310, 22);
			this.msiKlAnAnbardariResidAnbarList.Symbol = "58397";
			this.msiKlAnAnbardariResidAnbarList.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
			this.msiKlAnAnbardariResidAnbarList.Text = "لیست رسید های ورود/خروج انبار";
			this.msiKlAnAnbardariResidAnbarList.ToolTipText = "شورت کات : Ctrl+Shift+F2";
			//
			// toolStripSeparator72
			//
			this.toolStripSeparator72.AutoSize = false;
			this.toolStripSeparator72.BackColor = System.Drawing.SystemColors.Control;
			this.toolStripSeparator72.Name = "toolStripSeparator72";
			this.toolStripSeparator72.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
			this.toolStripSeparator72.Size = new System.Drawing.Size(307, 7);
			//
			// msiKlAnAnbardariResidAnbarRooznameh
			//
			this.msiKlAnAnbardariResidAnbarRooznameh.BackColor = System.Drawing.SystemColors.Control;
			this.msiKlAnAnbardariResidAnbarRooznameh.ForeColor = System.Drawing.SystemColors.ControlText;
			this.msiKlAnAnbardariResidAnbarRooznameh.MaximumHeight = 22;
			this.msiKlAnAnbardariResidAnbarRooznameh.Name = "msiKlAnAnbardariResidAnbarRooznameh";
			this.msiKlAnAnbardariResidAnbarRooznameh.ShortCommand = "192915";
			this.msiKlAnAnbardariResidAnbarRooznameh.Size = new System.Drawing.Size(310, 22);
			this.msiKlAnAnbardariResidAnbarRooznameh.Text = "روزنامه رسیدهای ورود/خروج";
			//
			// hMenuSeparator7
			//
			this.hMenuSeparator7._SettingNameForSave = "";
			this.hMenuSeparator7.AutoSize = false;
			this.hMenuSeparator7.BackColor = System.Drawing.SystemColors.Control;
			this.hMenuSeparator7.Name = "hMenuSeparator7";
			this.hMenuSeparator7.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
			this.hMenuSeparator7.Size = new System.Drawing.Size(307, 7);
			//
			// msiKlAnAnbardariAmanatDadan
			//
			this.msiKlAnAnbardariAmanatDadan.BackColor = System.Drawing.SystemColors.Control;
			this.msiKlAnAnbardariAmanatDadan.ForeColor = System.Drawing.SystemColors.ControlText;
			this.msiKlAnAnbardariAmanatDadan.MaximumHeight = 22;
			this.msiKlAnAnbardariAmanatDadan.Name = "msiKlAnAnbardariAmanatDadan";
			this.msiKlAnAnbardariAmanatDadan.ShortCommand = "192917";
			this.msiKlAnAnbardariAmanatDadan.ShortcutKeys = System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.ShiftKey | System.Windows.Forms.Keys.Space | System.Windows.Forms.Keys.Control;
			this.msiKlAnAnbardariAmanatDadan.Size = new System.Drawing.Size(310, 22);
			this.msiKlAnAnbardariAmanatDadan.Symbol = "\uF04E";
			this.msiKlAnAnbardariAmanatDadan.SymbolColor = System.Drawing.Color.Firebrick;
			this.msiKlAnAnbardariAmanatDadan.Text = "فاکتور کـالای امانت داده شده";
			this.msiKlAnAnbardariAmanatDadan.ToolTipText = "شورت کات : Ctrl+1";
			//
			// msiKlAnAnbardariAmanatDadanOvdat
			//
			this.msiKlAnAnbardariAmanatDadanOvdat.BackColor = System.Drawing.SystemColors.Control;
			this.msiKlAnAnbardariAmanatDadanOvdat.ForeColor = System.Drawing.SystemColors.ControlText;
			this.msiKlAnAnbardariAmanatDadanOvdat.MaximumHeight = 22;
			this.msiKlAnAnbardariAmanatDadanOvdat.Name = "msiKlAnAnbardariAmanatDadanOvdat";
			this.msiKlAnAnbardariAmanatDadanOvdat.ShortCommand = "192918";
			this.msiKlAnAnbardariAmanatDadanOvdat.ShortcutKeys = System.Windows.Forms.Keys.RButton | System.Windows.Forms.Keys.ShiftKey | System.Windows.Forms.Keys.Space | System.Windows.Forms.Keys.Control;
			this.msiKlAnAnbardariAmanatDadanOvdat.Size = new System.Drawing.Size(310, 22);
			this.msiKlAnAnbardariAmanatDadanOvdat.Symbol = "\uF048";
			this.msiKlAnAnbardariAmanatDadanOvdat.SymbolColor = System.Drawing.Color.Firebrick;
			this.msiKlAnAnbardariAmanatDadanOvdat.Text = "ثبت عــودت کالای امانت داده شده";
			this.msiKlAnAnbardariAmanatDadanOvdat.ToolTipText = "شورت کات : Ctrl+2";
			//
			// msiKlAnAnbardariAmanatDadanList
			//
			this.msiKlAnAnbardariAmanatDadanList.BackColor = System.Drawing.SystemColors.Control;
			this.msiKlAnAnbardariAmanatDadanList.ForeColor = System.Drawing.SystemColors.ControlText;
			this.msiKlAnAnbardariAmanatDadanList.MaximumHeight = 22;
			this.msiKlAnAnbardariAmanatDadanList.Name = "msiKlAnAnbardariAmanatDadanList";
			this.msiKlAnAnbardariAmanatDadanList.ShortCommand = "192919";
			this.msiKlAnAnbardariAmanatDadanList.ShortcutKeys = System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.ShiftKey | System.Windows.Forms.Keys.Space | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Control;
			this.msiKlAnAnbardariAmanatDadanList.Size = new System.Drawing.Size(310, 22);
			this.msiKlAnAnbardariAmanatDadanList.Symbol = "58397";
			this.msiKlAnAnbardariAmanatDadanList.SymbolColor = System.Drawing.Color.Firebrick;
			this.msiKlAnAnbardariAmanatDadanList.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
			this.msiKlAnAnbardariAmanatDadanList.Text = "لیست فاکتورهای امانـت داده شـده";
			this.msiKlAnAnbardariAmanatDadanList.ToolTipText = "شورت کات : Ctrl+Shift+1";
			//
			// toolStripSeparator69
			//
			this.toolStripSeparator69.AutoSize = false;
			this.toolStripSeparator69.BackColor = System.Drawing.SystemColors.Control;
			this.toolStripSeparator69.Name = "toolStripSeparator69";
			this.toolStripSeparator69.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
		}
	}
}
