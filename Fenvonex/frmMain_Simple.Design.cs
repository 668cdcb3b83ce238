#nullable disable
namespace Fenvonex
{
  partial class frmMain_Simple
  {
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponentPart3() {
      //
      // miHsbAmaliatVijhehReGenSanRdfSharh4ResPar
      //
      this.miHsbAmaliatVijhehReGenSanRdfSharh4ResPar.ForeColor = System.Drawing.SystemColors.ControlText;
      this.miHsbAmaliatVijhehReGenSanRdfSharh4ResPar.MaximumHeight = 22;
      this.miHsbAmaliatVijhehReGenSanRdfSharh4ResPar.Name = "miHsbAmaliatVijhehReGenSanRdfSharh4ResPar";
      this.miHsbAmaliatVijhehReGenSanRdfSharh4ResPar.ShortCommand = "122337";
      this.miHsbAmaliatVijhehReGenSanRdfSharh4ResPar.Size = new System.Drawing.Size(391, 22);
      this.miHsbAmaliatVijhehReGenSanRdfSharh4ResPar.Symbol = "\uF1C0";
      this.miHsbAmaliatVijhehReGenSanRdfSharh4ResPar.SymbolColor = System.Drawing.Color.Fuchsia;
      this.miHsbAmaliatVijhehReGenSanRdfSharh4ResPar.Text = "بازسازی شرح آرتیکل سند حسابداری / رسید پرداخت";
      //
      // hmsHsbAmaliatVijhehReGenSanAnbSharh
      //
      this.hmsHsbAmaliatVijhehReGenSanAnbSharh.AutoSize = false;
      this.hmsHsbAmaliatVijhehReGenSanAnbSharh.BackColor = System.Drawing.SystemColors.Control;
      this.hmsHsbAmaliatVijhehReGenSanAnbSharh.Name = "hmsHsbAmaliatVijhehReGenSanAnbSharh";
      this.hmsHsbAmaliatVijhehReGenSanAnbSharh.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
      this.hmsHsbAmaliatVijhehReGenSanAnbSharh.Size = new System.Drawing.Size(388, 7);
      //
      // miHsbAmaliatVijhehReGenSanAnbSharh4ForKhrMar
      //
      this.miHsbAmaliatVijhehReGenSanAnbSharh4ForKhrMar.BackColor = System.Drawing.SystemColors.Control;
      this.miHsbAmaliatVijhehReGenSanAnbSharh4ForKhrMar.ForeColor = System.Drawing.SystemColors.ControlText;
      this.miHsbAmaliatVijhehReGenSanAnbSharh4ForKhrMar.MaximumHeight = 22;
      this.miHsbAmaliatVijhehReGenSanAnbSharh4ForKhrMar.Name = "miHsbAmaliatVijhehReGenSanAnbSharh4ForKhrMar";
      this.miHsbAmaliatVijhehReGenSanAnbSharh4ForKhrMar.ShortCommand = "122339";
      this.miHsbAmaliatVijhehReGenSanAnbSharh4ForKhrMar.Size = new System.Drawing.Size(391, 22);
      this.miHsbAmaliatVijhehReGenSanAnbSharh4ForKhrMar.Symbol = "\uF1C0";
      this.miHsbAmaliatVijhehReGenSanAnbSharh4ForKhrMar.SymbolColor = System.Drawing.Color.ForestGreen;
      this.miHsbAmaliatVijhehReGenSanAnbSharh4ForKhrMar.Text = "بازسازی شرح سند انبار / فروش|خرید|مرجوعی";
      //
      // hMenuSeparator14
      //
      this.hMenuSeparator14._SettingNameForSave = "";
      this.hMenuSeparator14.AutoSize = false;
      this.hMenuSeparator14.BackColor = System.Drawing.SystemColors.Control;
      this.hMenuSeparator14.Name = "hMenuSeparator14";
      this.hMenuSeparator14.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
      this.hMenuSeparator14.Size = new System.Drawing.Size(388, 7);
      //
      // miHsbAmaliatVijhehItemSanadCheck
      //
      this.miHsbAmaliatVijhehItemSanadCheck.BackColor = System.Drawing.SystemColors.Control;
      this.miHsbAmaliatVijhehItemSanadCheck.ForeColor = System.Drawing.SystemColors.ControlText;
      this.miHsbAmaliatVijhehItemSanadCheck.Name = "miHsbAmaliatVijhehItemSanadCheck";
      this.miHsbAmaliatVijhehItemSanadCheck.ShortCommand = "122341";
      this.miHsbAmaliatVijhehItemSanadCheck.Size = new System.Drawing.Size(391, 22);
      this.miHsbAmaliatVijhehItemSanadCheck.Symbol = "\uF002";
      this.miHsbAmaliatVijhehItemSanadCheck.Text = "بررسی وضــعیت و اشکالات اسناد/رسیدها/فاکتورها/برگه ها/سایر";
      //
      // miHsbAmaliatVijhehItemSanadRegen
      //
      this.miHsbAmaliatVijhehItemSanadRegen.BackColor = System.Drawing.SystemColors.Control;
      this.miHsbAmaliatVijhehItemSanadRegen.ForeColor = System.Drawing.SystemColors.ControlText;
      this.miHsbAmaliatVijhehItemSanadRegen.Name = "miHsbAmaliatVijhehItemSanadRegen";
      this.miHsbAmaliatVijhehItemSanadRegen.ShortCommand = "122342";
      this.miHsbAmaliatVijhehItemSanadRegen.Size = new System.Drawing.Size(391, 22);
      this.miHsbAmaliatVijhehItemSanadRegen.Symbol = "\uF1B8";
      this.miHsbAmaliatVijhehItemSanadRegen.Text = "باز تولید سند حسابداری برای اسناد/رسیدها/فاکتورها/برگه ها/سایر";
      //
      // hMenuSeparator11
      //
      this.hMenuSeparator11._SettingNameForSave = "";
      this.hMenuSeparator11.AutoSize = false;
      this.hMenuSeparator11.BackColor = System.Drawing.SystemColors.Control;
      this.hMenuSeparator11.Name = "hMenuSeparator11";
      this.hMenuSeparator11.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
      this.hMenuSeparator11.Size = new System.Drawing.Size(277, 7);
      //
      // miHsbAmval
      //
      this.miHsbAmval.BackColor = System.Drawing.SystemColors.Control;
      this.miHsbAmval.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miHsbAmvalNew,
            this.miHsbAmvalGoroh,
            this.miHsbAmvalList,
            this.toolStripSeparator55,
            this.miHsbAmvalActKharid,
            this.miHsbAmvalActForosh,
            this.miHsbAmvalActTamirat,
            this.miHsbAmvalActEstehlak,
            this.toolStripSeparator48,
            this.miHsbAmvalActList});
      this.miHsbAmval.ForeColor = System.Drawing.SystemColors.ControlText;
      this.miHsbAmval.MaximumHeight = 22;
      this.miHsbAmval.Name = "miHsbAmval";
      this.miHsbAmval.ShortCommand = "1225";
      this.miHsbAmval.Size = new System.Drawing.Size(280, 22);
      this.miHsbAmval.Text = "اموال";
      this.miHsbAmval.ToolTipText = "[حسابداری]\r\n|اموال|\r\n‌\r\nکد کوتاه : 1225";
      this.miHsbAmval.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.toolStripMenuItem286_DropDownItemClicked);
      //
      // miHsbAmvalNew
      //
      this.miHsbAmvalNew.BackColor = System.Drawing.SystemColors.Control;
      this.miHsbAmvalNew.ForeColor = System.Drawing.SystemColors.ControlText;
      this.miHsbAmvalNew.Name = "miHsbAmvalNew";
      this.miHsbAmvalNew.ShortCommand = "122511";
      this.miHsbAmvalNew.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F8;
      this.miHsbAmvalNew.Size = new System.Drawing.Size(246, 22);
      this.miHsbAmvalNew.Symbol = "\uF19C";
      this.miHsbAmvalNew.Text = "ثبت اموال";
      this.miHsbAmvalNew.ToolTipText = "شورت کات : Ctrl+F8";
      //
      // miHsbAmvalGoroh
      //
      this.miHsbAmvalGoroh.BackColor = System.Drawing.SystemColors.Control;
      this.miHsbAmvalGoroh.ForeColor = System.Drawing.SystemColors.ControlText;
      this.miHsbAmvalGoroh.Name = "miHsbAmvalGoroh";
      this.miHsbAmvalGoroh.ShortCommand = "122512";
      this.miHsbAmvalGoroh.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F8;
      this.miHsbAmvalGoroh.Size = new System.Drawing.Size(246, 22);
      this.miHsbAmvalGoroh.Symbol = "58306";
      this.miHsbAmvalGoroh.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
      this.miHsbAmvalGoroh.Text = "گروه هـای امـوال";
      this.miHsbAmvalGoroh.ToolTipText = "شورت کات : Alt+F8";
      //
      // miHsbAmvalList
      //
      this.miHsbAmvalList.BackColor = System.Drawing.SystemColors.Control;
      this.miHsbAmvalList.ForeColor = System.Drawing.SystemColors.ControlText;
      this.miHsbAmvalList.Name = "miHsbAmvalList";
      this.miHsbAmvalList.ShortCommand = "122513";
      this.miHsbAmvalList.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F8;
      this.miHsbAmvalList.Size = new System.Drawing.Size(246, 22);
      this.miHsbAmvalList.Symbol = "\uF1C9";
      this.miHsbAmvalList.Text = "رویت لیست اموال";
      this.miHsbAmvalList.ToolTipText = "شورت کات : Ctrl+Shift+F8";
      //
      // toolStripSeparator55
      //
      this.toolStripSeparator55.AutoSize = false;
      this.toolStripSeparator55.BackColor = System.Drawing.SystemColors.Control;
      this.toolStripSeparator55.Name = "toolStripSeparator55";
      this.toolStripSeparator55.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
      this.toolStripSeparator55.Size = new System.Drawing.Size(243, 7);
      //
      // miHsbAmvalActKharid
      //
      this.miHsbAmvalActKharid.BackColor = System.Drawing.SystemColors.Control;
      this.miHsbAmvalActKharid.ForeColor = System.Drawing.SystemColors.ControlText;
      this.miHsbAmvalActKharid.Name = "miHsbAmvalActKharid";
      this.miHsbAmvalActKharid.ShortCommand = "122515";
      this.miHsbAmvalActKharid.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F9;
      this.miHsbAmvalActKharid.Size = new System.Drawing.Size(246, 22);
      this.miHsbAmvalActKharid.Symbol = "\uF1B2";
      this.miHsbAmvalActKharid.SymbolColor = System.Drawing.Color.ForestGreen;
      this.miHsbAmvalActKharid.Text = "ثبت خرید اموال";
      this.miHsbAmvalActKharid.ToolTipText = "شورت کات : Ctrl+F9";
      //
      // miHsbAmvalActForosh
      //
      this.miHsbAmvalActForosh.BackColor = System.Drawing.SystemColors.Control;
      this.miHsbAmvalActForosh.ForeColor = System.Drawing.SystemColors.ControlText;
      this.miHsbAmvalActForosh.Name = "miHsbAmvalActForosh";
      this.miHsbAmvalActForosh.ShortCommand = "122516";
      this.miHsbAmvalActForosh.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F9;
      this.miHsbAmvalActForosh.Size = new System.Drawing.Size(246, 22);
      this.miHsbAmvalActForosh.Symbol = "\uF18E";
      this.miHsbAmvalActForosh.SymbolColor = System.Drawing.Color.ForestGreen;
      this.miHsbAmvalActForosh.Text = "ثبت فروش اموال";
      this.miHsbAmvalActForosh.ToolTipText = "شورت کات : Alt+F9";
      //
      // miHsbAmvalActTamirat
      //
      this.miHsbAmvalActTamirat.BackColor = System.Drawing.SystemColors.Control;
      this.miHsbAmvalActTamirat.ForeColor = System.Drawing.SystemColors.ControlText;
      this.miHsbAmvalActTamirat.Name = "miHsbAmvalActTamirat";
      this.miHsbAmvalActTamirat.ShortCommand = "122517";
      this.miHsbAmvalActTamirat.ShortcutKeys = System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9;
      this.miHsbAmvalActTamirat.Size = new System.Drawing.Size(246, 22);
      this.miHsbAmvalActTamirat.Symbol = "\uF0AD";
      this.miHsbAmvalActTamirat.SymbolColor = System.Drawing.Color.ForestGreen;
      this.miHsbAmvalActTamirat.Text = "ثبت تعمیرات اموال";
      this.miHsbAmvalActTamirat.ToolTipText = "شورت کات : Shift+F9";
      //
      // miHsbAmvalActEstehlak
      //
      this.miHsbAmvalActEstehlak.BackColor = System.Drawing.SystemColors.Control;
      this.miHsbAmvalActEstehlak.ForeColor = System.Drawing.SystemColors.ControlText;
      this.miHsbAmvalActEstehlak.Name = "miHsbAmvalActEstehlak";
      this.miHsbAmvalActEstehlak.ShortCommand = "122518";
      this.miHsbAmvalActEstehlak.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9;
      this.miHsbAmvalActEstehlak.Size = new System.Drawing.Size(246, 22);
      this.miHsbAmvalActEstehlak.Symbol = "\uF085";
      this.miHsbAmvalActEstehlak.SymbolColor = System.Drawing.Color.ForestGreen;
      this.miHsbAmvalActEstehlak.Text = "ثبت استهلاک اموال";
      this.miHsbAmvalActEstehlak.ToolTipText = "شورت کات : Ctrl+Shift+F9";
      //
      // toolStripSeparator48
      //
      this.toolStripSeparator48.AutoSize = false;
      this.toolStripSeparator48.BackColor = System.Drawing.SystemColors.Control;
      this.toolStripSeparator48.Name = "toolStripSeparator48";
      this.toolStripSeparator48.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
      this.toolStripSeparator48.Size = new System.Drawing.Size(243, 7);
      //
      // miHsbAmvalActList
      //
      this.miHsbAmvalActList.BackColor = System.Drawing.SystemColors.Control;
      this.miHsbAmvalActList.ForeColor = System.Drawing.SystemColors.ControlText;
      this.miHsbAmvalActList.Name = "miHsbAmvalActList";
      this.miHsbAmvalActList.ShortCommand = "122520";
      this.miHsbAmvalActList.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F8;
      this.miHsbAmvalActList.Size = new System.Drawing.Size(246, 22);
      this.miHsbAmvalActList.Symbol = "\uF1C9";
      this.miHsbAmvalActList.Text = "رویت عملکرد اموال";
      this.miHsbAmvalActList.ToolTipText = "شورت کات : Alt+Shift+F8";
      //
      // miHsbSahamdaran
      //
      this.miHsbSahamdaran.BackColor = System.Drawing.SystemColors.Control;
      this.miHsbSahamdaran.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miHsbSahamdaranNew,
            this.toolStripSeparator19,
            this.miHsbSahamdaranDaryaft,
            this.miHsbSahamdaranPardakht,
            this.toolStripSeparator61,
            this.miHsbSahamdaranViewGardesh});
      this.miHsbSahamdaran.ForeColor = System.Drawing.SystemColors.ControlText;
      this.miHsbSahamdaran.MaximumHeight = 22;
      this.miHsbSahamdaran.Name = "miHsbSahamdaran";
      this.miHsbSahamdaran.ShortCommand = "1226";
      this.miHsbSahamdaran.Size = new System.Drawing.Size(280, 22);
      this.miHsbSahamdaran.Text = "سهامداران/شرکا";
      this.miHsbSahamdaran.ToolTipText = "[حسابداری]\r\n|سهامداران/شرکا|\r\n‌\r\nکد کوتاه : 1226";
      this.miHsbSahamdaran.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.toolStripMenuItem127_DropDownItemClicked);
      //
      // miHsbSahamdaranNew
      //
      this.miHsbSahamdaranNew.BackColor = System.Drawing.SystemColors.Control;
      this.miHsbSahamdaranNew.ForeColor = System.Drawing.SystemColors.ControlText;
      this.miHsbSahamdaranNew.Name = "miHsbSahamdaranNew";
      this.miHsbSahamdaranNew.ShortCommand = "122611";
      this.miHsbSahamdaranNew.Size = new System.Drawing.Size(281, 22);
      this.miHsbSahamdaranNew.Symbol = "\uF1E9";
      this.miHsbSahamdaranNew.Text = "تعریف سهامداران";
      //
      // toolStripSeparator19
      //
      this.toolStripSeparator19.AutoSize = false;
      this.toolStripSeparator19.BackColor = System.Drawing.SystemColors.Control;
      this.toolStripSeparator19.Name = "toolStripSeparator19";
      this.toolStripSeparator19.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
      this.toolStripSeparator19.Size = new System.Drawing.Size(278, 7);
      //
      // miHsbSahamdaranDaryaft
      //
      this.miHsbSahamdaranDaryaft.BackColor = System.Drawing.SystemColors.Control;
      this.miHsbSahamdaranDaryaft.ForeColor = System.Drawing.SystemColors.ControlText;
      this.miHsbSahamdaranDaryaft.Name = "miHsbSahamdaranDaryaft";
      this.miHsbSahamdaranDaryaft.ShortCommand = "122613";
      this.miHsbSahamdaranDaryaft.Size = new System.Drawing.Size(281, 22);
      this.miHsbSahamdaranDaryaft.Symbol = "\uF0D6";
      this.miHsbSahamdaranDaryaft.SymbolColor = System.Drawing.Color.Firebrick;
      this.miHsbSahamdaranDaryaft.Text = "دریافت از سهامداران (سرمایه گذاری مجدد)";
      //
      // miHsbSahamdaranPardakht
      //
      this.miHsbSahamdaranPardakht.BackColor = System.Drawing.SystemColors.Control;
      this.miHsbSahamdaranPardakht.ForeColor = System.Drawing.SystemColors.ControlText;
      this.miHsbSahamdaranPardakht.Name = "miHsbSahamdaranPardakht";
      this.miHsbSahamdaranPardakht.ShortCommand = "122614";
      this.miHsbSahamdaranPardakht.Size = new System.Drawing.Size(281, 22);
      this.miHsbSahamdaranPardakht.Symbol = "\uF064";
      this.miHsbSahamdaranPardakht.SymbolColor = System.Drawing.Color.ForestGreen;
      this.miHsbSahamdaranPardakht.Text = "پرداخت به سهامداران (برداشت شرکا)";
      //
      // toolStripSeparator61
      //
      this.toolStripSeparator61.AutoSize = false;
      this.toolStripSeparator61.BackColor = System.Drawing.SystemColors.Control;
      this.toolStripSeparator61.Name = "toolStripSeparator61";
      this.toolStripSeparator61.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
      this.toolStripSeparator61.Size = new System.Drawing.Size(278, 7);
      //
      // miHsbSahamdaranViewGardesh
      //
      this.miHsbSahamdaranViewGardesh.BackColor = System.Drawing.SystemColors.Control;
      this.miHsbSahamdaranViewGardesh.ForeColor = System.Drawing.SystemColors.ControlText;
      this.miHsbSahamdaranViewGardesh.Name = "miHsbSahamdaranViewGardesh";
      this.miHsbSahamdaranViewGardesh.ShortCommand = "122616";
      this.miHsbSahamdaranViewGardesh.Size = new System.Drawing.Size(281, 22);
      this.miHsbSahamdaranViewGardesh.Symbol = "\uF1C9";
      this.miHsbSahamdaranViewGardesh.Text = "رویت گردش حساب جاری شرکا (سهامداران)";
      //
      // toolStripSeparator54
      //
      this.toolStripSeparator54._SettingNameForSave = "";
      this.toolStripSeparator54.AutoSize = false;
      this.toolStripSeparator54.BackColor = System.Drawing.SystemColors.Control;
      this.toolStripSeparator54.Name = "toolStripSeparator54";
      this.toolStripSeparator54.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
      this.toolStripSeparator54.Size = new System.Drawing.Size(277, 7);
      //
      // miHsbDouble
      //
      this.miHsbDouble.BackColor = System.Drawing.SystemColors.Control;
      this.miHsbDouble.ForeColor = System.Drawing.SystemColors.ControlText;
      this.miHsbDouble.MaximumHeight = 22;
      this.miHsbDouble.Name = "miHsbDouble";
      this.miHsbDouble.ShortCommand = "1228";
      this.miHsbDouble.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F12;
      this.miHsbDouble.Size = new System.Drawing.Size(280, 22);
      this.miHsbDouble.Symbol = "\uF074";
      this.miHsbDouble.Text = "سیستم حسابداری دوبل";
      this.miHsbDouble.ToolTipText = "[حسابداری]\r\n|سیستم حسابداری دوبل|\r\n‌\r\nشورت کات : Ctrl+F12\r\nکد کوتاه : 1228";
      //
      // toolStripSeparator13
      //
      this.toolStripSeparator13._SettingNameForSave = "";
      this.toolStripSeparator13.AutoSize = false;
      this.toolStripSeparator13.BackColor = System.Drawing.SystemColors.Control;
      this.toolStripSeparator13.Name = "toolStripSeparator13";
      this.toolStripSeparator13.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
      this.toolStripSeparator13.Size = new System.Drawing.Size(277, 7);
      //
      // miHsbBedehkaranNameh
      //
      this.miHsbBedehkaranNameh.BackColor = System.Drawing.SystemColors.Control;
      this.miHsbBedehkaranNameh.ForeColor = System.Drawing.SystemColors.ControlText;
      this.miHsbBedehkaranNameh.MaximumHeight = 22;
      this.miHsbBedehkaranNameh.Name = "miHsbBedehkaranNameh";
      this.miHsbBedehkaranNameh.ShortCommand = "1230";
      this.miHsbBedehkaranNameh.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F6;
      this.miHsbBedehkaranNameh.Size = new System.Drawing.Size(280, 22);
      this.miHsbBedehkaranNameh.Symbol = "\uF003";
      this.miHsbBedehkaranNameh.Text = "چاپ نامه برای ارسال به بدهکاران";
      this.miHsbBedehkaranNameh.ToolTipText = "[حسابداری]\r\n|چاپ نامه برای ارسال به بدهکاران|\r\n‌\r\nشورت کات : Ctrl+F6\r\nکد کوتاه : 1230";
      //
      // miHsbBedehkaranSMS
      //
      this.miHsbBedehkaranSMS.BackColor = System.Drawing.SystemColors.Control;
      this.miHsbBedehkaranSMS.ForeColor = System.Drawing.SystemColors.ControlText;
      this.miHsbBedehkaranSMS.MaximumHeight = 22;
      this.miHsbBedehkaranSMS.Name = "miHsbBedehkaranSMS";
      this.miHsbBedehkaranSMS.ShortCommand = "1231";
      this.miHsbBedehkaranSMS.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F6;
      this.miHsbBedehkaranSMS.Size = new System.Drawing.Size(280, 22);
      this.miHsbBedehkaranSMS.Symbol = "\uF1D8";
      this.miHsbBedehkaranSMS.Text = "ارسال SMS به بدهکاران";
      this.miHsbBedehkaranSMS.ToolTipText = "[حسابداری]\r\n|ارسال SMS به بدهکاران|\r\n‌\r\nشورت کات : Ctrl+Shift+F6\r\nکد کوتاه : 1231";
      //
      // msiAshkhas
      //
      this.msiAshkhas._SettingNameForSave = "frmMain_Simple/menuStrip1/_Value";
      this.msiAshkhas.BackColor = System.Drawing.SystemColors.Control;
      this.msiAshkhas.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miAshHesabNew,
            this.miAshHesabEdit,
            this.miAshHesabTree,
            this.toolStripSeparator44,
            this.miAshMoshtari,
            this.miAshMoshtariGoroh,
            this.hMenuSeparatorSimple2,
            this.miAshRizMoshtari,
            this.hMenuSeparator5,
            this.miAshPersonnel,
            this.miAshPersonnelGoroh,
            this.hMenuSeparator4,
            this.miAshAmval,
            this.miAshSahamdaran,
            this.hMenuSeparator6,
            this.miAshPeimankar,
            this.miAshVisitor,
            this.miAshHaghOlAmalKar,
            this.miAshRanandeh});
      this.msiAshkhas.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
      this.msiAshkhas.ForeColor = System.Drawing.SystemColors.ControlText;
      this.msiAshkhas.Name = "msiAshkhas";
      this.msiAshkhas.ShortCommand = "13";
      this.msiAshkhas.Size = new System.Drawing.Size(93, 50);
      this.msiAshkhas.Symbol = "\uF0C0";
      this.msiAshkhas.SymbolColor = System.Drawing.Color.SlateBlue;
      this.msiAshkhas.Text = "حسابها/\u00A0اشخاص";
      this.msiAshkhas.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.msiAshkhas.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
      this.msiAshkhas.TextSymbolRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
      this.msiAshkhas.ToolTipText = "[]\r\n|حسابها/\u00A0اشخاص|\r\n‌\r\nکد کوتاه : 13";
      this.msiAshkhas.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.toolStripMenuItem108_DropDownItemClicked);
      //
      // miAshHesabNew
      //
      this.miAshHesabNew.BackColor = System.Drawing.SystemColors.Control;
      this.miAshHesabNew.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miAshHesabNewKol,
            this.miAshHesabNewMoein,
            this.miAshHesabNewTafzil,
            this.miAshHesabNewJoz});
      this.miAshHesabNew.ForeColor = System.Drawing.SystemColors.ControlText;
      this.miAshHesabNew.MaximumHeight = 22;
      this.miAshHesabNew.Name = "miAshHesabNew";
      this.miAshHesabNew.ShortCommand = "1311";
      this.miAshHesabNew.Size = new System.Drawing.Size(225, 22);
      this.miAshHesabNew.Symbol = "\uF0A3";
      this.miAshHesabNew.Text = "ایجاد حساب";
      this.miAshHesabNew.ToolTipText = "[حسابها/\u00A0اشخاص]\r\n|ایجاد حساب|\r\n‌\r\nکد کوتاه : 1311";
      this.miAshHesabNew.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.toolStripMenuItem109_DropDownItemClicked);
      //
      // miAshHesabNewKol
      //
      this.miAshHesabNewKol.BackColor = System.Drawing.SystemColors.Control;
      this.miAshHesabNewKol.ForeColor = System.Drawing.SystemColors.ControlText;
      this.miAshHesabNewKol.MaximumHeight = 22;
      this.miAshHesabNewKol.Name = "miAshHesabNewKol";
      this.miAshHesabNewKol.ShortCommand = "131111";
      this.miAshHesabNewKol.ShortcutKeys = System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F6 | System.Windows.Forms.Keys.Alt;
      this.miAshHesabNewKol.Size = new System.Drawing.Size(243, 22);
      this.miAshHesabNewKol.Symbol = "58320";
      this.miAshHesabNewKol.SymbolColor = System.Drawing.Color.ForestGreen;
      this.miAshHesabNewKol.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
      this.miAshHesabNewKol.Text = "ایجاد حساب کل";
      this.miAshHesabNewKol.ToolTipText = "شورت کات : Alt+Shift+F6";
      //
      // miAshHesabNewMoein
      //
      this.miAshHesabNewMoein.BackColor = System.Drawing.SystemColors.Control;
      this.miAshHesabNewMoein.ForeColor = System.Drawing.SystemColors.ControlText;
      this.miAshHesabNewMoein.MaximumHeight = 22;
      this.miAshHesabNewMoein.Name = "miAshHesabNewMoein";
      this.miAshHesabNewMoein.ShortCommand = "131112";
      this.miAshHesabNewMoein.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F6;
      this.miAshHesabNewMoein.Size = new System.Drawing.Size(243, 22);
      this.miAshHesabNewMoein.Symbol = "58321";
      this.miAshHesabNewMoein.SymbolColor = System.Drawing.Color.ForestGreen;
      this.miAshHesabNewMoein.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
      this.miAshHesabNewMoein.Text = "ایجاد حساب معین";
      this.miAshHesabNewMoein.ToolTipText = "شورت کات : Ctrl+Shift+F6";
      //
      // miAshHesabNewTafzil
      //
      this.miAshHesabNewTafzil.BackColor = System.Drawing.SystemColors.Control;
      this.miAshHesabNewTafzil.ForeColor = System.Drawing.SystemColors.ControlText;
      this.miAshHesabNewTafzil.MaximumHeight = 22;
      this.miAshHesabNewTafzil.Name = "miAshHesabNewTafzil";
      this.miAshHesabNewTafzil.ShortCommand = "131113";
      this.miAshHesabNewTafzil.ShortcutKeys = System.Windows.Forms.Keys.F4;
      this.miAshHesabNewTafzil.Size = new System.Drawing.Size(243, 22);
      this.miAshHesabNewTafzil.Symbol = "58322";
      this.miAshHesabNewTafzil.SymbolColor = System.Drawing.Color.ForestGreen;
      this.miAshHesabNewTafzil.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
      this.miAshHesabNewTafzil.Text = "ایجاد حساب تفضیلی";
      this.miAshHesabNewTafzil.ToolTipText = "شورت کات : F4";
      //
      // miAshHesabNewJoz
      //
      this.miAshHesabNewJoz.BackColor = System.Drawing.SystemColors.Control;
      this.miAshHesabNewJoz.ForeColor = System.Drawing.SystemColors.ControlText;
      this.miAshHesabNewJoz.MaximumHeight = 22;
      this.miAshHesabNewJoz.Name = "miAshHesabNewJoz";
      this.miAshHesabNewJoz.ShortCommand = "131114";
      this.miAshHesabNewJoz.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F5;
      this.miAshHesabNewJoz.Size = new System.Drawing.Size(243, 22);
      this.miAshHesabNewJoz.Symbol = "58324";
      this.miAshHesabNewJoz.SymbolColor = System.Drawing.Color.ForestGreen;
      this.miAshHesabNewJoz.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
      this.miAshHesabNewJoz.Text = "ایجاد حســاب جــزء";
      this.miAshHesabNewJoz.ToolTipText = "شورت کات : Alt+F5";
      //
      // miAshHesabEdit
      //
      this.miAshHesabEdit.BackColor = System.Drawing.SystemColors.Control;
      this.miAshHesabEdit.ForeColor = System.Drawing.SystemColors.ControlText;
      this.miAshHesabEdit.MaximumHeight = 22;
      this.miAshHesabEdit.Name = "miAshHesabEdit";
      this.miAshHesabEdit.ShortCommand = "1312";
      this.miAshHesabEdit.Size = new System.Drawing.Size(225, 22);
      this.miAshHesabEdit.Symbol = "\uF044";
      this.miAshHesabEdit.SymbolColor = System.Drawing.Color.ForestGreen;
      this.miAshHesabEdit.Text = "اصلاح حساب";
      this.miAshHesabEdit.ToolTipText = "[حسابها/\u00A0اشخاص]\r\n|اصلاح حساب|\r\n‌\r\nکد کوتاه : 1312";
      //
      // miAshHesabTree
      //
      this.miAshHesabTree.BackColor = System.Drawing.SystemColors.Control;
      this.miAshHesabTree.ForeColor = System.Drawing.SystemColors.ControlText;
      this.miAshHesabTree.MaximumHeight = 22;
      this.miAshHesabTree.Name = "miAshHesabTree";
      this.miAshHesabTree.ShortCommand = "1313";
      this.miAshHesabTree.ShortcutKeys = ((System.Windows.Forms.Keys)((((((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.RButton)
                  | System.Windows.Forms.Keys.MButton)
                  | System.Windows.Forms.Keys.ShiftKey)
                  | System.Windows.Forms.Keys.Space)
                  | System.Windows.Forms.Keys.Control)));
      this.miAshHesabTree.Size = new System.Drawing.Size(225, 22);
      this.miAshHesabTree.Symbol = "\uF0E8";
      this.miAshHesabTree.SymbolColor = System.Drawing.Color.ForestGreen;
      this.miAshHesabTree.Text = "لیست درختی حساب ها";
      this.miAshHesabTree.ToolTipText = "[حسابها/\u00A0اشخاص]\r\n|لیست درختی حساب ها|\r\n‌\r\nشورت کات : Ctrl+7\r\nکد کوتاه : 1313";
      //
      // toolStripSeparator44
      //
      this.toolStripSeparator44.AutoSize = false;
      this.toolStripSeparator44.BackColor = System.Drawing.SystemColors.Control;
      this.toolStripSeparator44.Name = "toolStripSeparator44";
      this.toolStripSeparator44.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
      this.toolStripSeparator44.Size = new System.Drawing.Size(222, 7);
      //
      // miAshMoshtari
      //
      this.miAshMoshtari.BackColor = System.Drawing.SystemColors.Control;
      this.miAshMoshtari.ForeColor = System.Drawing.SystemColors.ControlText;
      this.miAshMoshtari.MaximumHeight = 22;
      this.miAshMoshtari.Name = "miAshMoshtari";
      this.miAshMoshtari.ShortCommand = "1315";
      this.miAshMoshtari.ShortcutKeys = System.Windows.Forms.Keys.F3;
      this.miAshMoshtari.Size = new System.Drawing.Size(225, 22);
      this.miAshMoshtari.Symbol = "\uF007";
      this.miAshMoshtari.Text = "مشتریان";
      this.miAshMoshtari.ToolTipText = "[حسابها/\u00A0اشخاص]\r\n|مشتریان|\r\n‌\r\nشورت کات : F3\r\nکد کوتاه : 1315";
      //
      // miAshMoshtariGoroh
      //
      this.miAshMoshtariGoroh.BackColor = System.Drawing.SystemColors.Control;
      this.miAshMoshtariGoroh.ForeColor = System.Drawing.SystemColors.ControlText;
      this.miAshMoshtariGoroh.MaximumHeight = 22;
      this.miAshMoshtariGoroh.Name = "miAshMoshtariGoroh";
      this.miAshMoshtariGoroh.ShortCommand = "1316";
      this.miAshMoshtariGoroh.Size = new System.Drawing.Size(225, 22);
      this.miAshMoshtariGoroh.Symbol = "59375";
      this.miAshMoshtariGoroh.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
      this.miAshMoshtariGoroh.Text = "گروه های مشتریان";
      this.miAshMoshtariGoroh.ToolTipText = "[حسابها/\u00A0اشخاص]\r\n|گروه های مشتریان|\r\n‌\r\nکد کوتاه : 1316";
      //
      // hMenuSeparatorSimple2
      //
      this.hMenuSeparatorSimple2.AutoSize = false;
      this.hMenuSeparatorSimple2.BackColor = System.Drawing.SystemColors.Control;
      this.hMenuSeparatorSimple2.Name = "hMenuSeparatorSimple2";
      this.hMenuSeparatorSimple2.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
      this.hMenuSeparatorSimple2.Size = new System.Drawing.Size(222, 7);
      //
      // miAshRizMoshtari
      //
      this.miAshRizMoshtari.BackColor = System.Drawing.SystemColors.Control;
      this.miAshRizMoshtari.ForeColor = System.Drawing.SystemColors.ControlText;
      this.miAshRizMoshtari.MaximumHeight = 22;
      this.miAshRizMoshtari.Name = "miAshRizMoshtari";
      this.miAshRizMoshtari.ShortCommand = "1318";
      this.miAshRizMoshtari.Size = new System.Drawing.Size(225, 22);
      this.miAshRizMoshtari.Symbol = "\uF141";
      this.miAshRizMoshtari.Text = "ریز مشتریان";
      this.miAshRizMoshtari.ToolTipText = "[حسابها/\u00A0اشخاص]\r\n|ریز مشتریان|\r\n‌\r\nکد کوتاه : 1318";
      //
      // hMenuSeparator5
      //
      this.hMenuSeparator5._SettingNameForSave = "";
      this.hMenuSeparator5.AutoSize = false;
      this.hMenuSeparator5.BackColor = System.Drawing.SystemColors.Control;
      this.hMenuSeparator5.Name = "hMenuSeparator5";
      this.hMenuSeparator5.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
      this.hMenuSeparator5.Size = new System.Drawing.Size(222, 7);
      //
      // miAshPersonnel
      //
      this.miAshPersonnel.BackColor = System.Drawing.SystemColors.Control;
      this.miAshPersonnel.ForeColor = System.Drawing.SystemColors.ControlText;
      this.miAshPersonnel.MaximumHeight = 22;
      this.miAshPersonnel.Name = "miAshPersonnel";
      this.miAshPersonnel.ShortCommand = "1320";
      this.miAshPersonnel.Size = new System.Drawing.Size(225, 22);
      this.miAshPersonnel.Symbol = "57407";
      this.miAshPersonnel.SymbolColor = System.Drawing.Color.Olive;
      this.miAshPersonnel.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
      this.miAshPersonnel.Text = "پرسنل";
      this.miAshPersonnel.ToolTipText = "[حسابها/\u00A0اشخاص]\r\n|پرسنل|\r\n‌\r\nکد کوتاه : 1320";
      //
      // miAshPersonnelGoroh
      //
      this.miAshPersonnelGoroh.BackColor = System.Drawing.SystemColors.Control;
      this.miAshPersonnelGoroh.ForeColor = System.Drawing.SystemColors.ControlText;
      this.miAshPersonnelGoroh.MaximumHeight = 22;
      this.miAshPersonnelGoroh.Name = "miAshPersonnelGoroh";
      this.miAshPersonnelGoroh.ShortCommand = "1321";
      this.miAshPersonnelGoroh.Size = new System.Drawing.Size(225, 22);
      this.miAshPersonnelGoroh.Symbol = "\uF02C";
      this.miAshPersonnelGoroh.SymbolColor = System.Drawing.Color.Olive;
      this.miAshPersonnelGoroh.Text = "گروه های پرسنلی";
      this.miAshPersonnelGoroh.ToolTipText = "[حسابها/\u00A0اشخاص]\r\n|گروه های پرسنلی|\r\n‌\r\nکد کوتاه : 1321";
      //
      // hMenuSeparator4
      //
      this.hMenuSeparator4._SettingNameForSave = "";
      this.hMenuSeparator4.AutoSize = false;
      this.hMenuSeparator4.BackColor = System.Drawing.SystemColors.Control;
      this.hMenuSeparator4.Name = "hMenuSeparator4";
      this.hMenuSeparator4.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
      this.hMenuSeparator4.Size = new System.Drawing.Size(222, 7);
      //
      // miAshAmval
      //
      this.miAshAmval.BackColor = System.Drawing.SystemColors.Control;
      this.miAshAmval.ForeColor = System.Drawing.SystemColors.ControlText;
      this.miAshAmval.MaximumHeight = 22;
      this.miAshAmval.Name = "miAshAmval";
      this.miAshAmval.ShortCommand = "1323";
      this.miAshAmval.Size = new System.Drawing.Size(225, 22);
      this.miAshAmval.Symbol = "\uF19C";
      this.miAshAmval.SymbolColor = System.Drawing.Color.Purple;
      this.miAshAmval.Text = "اموال";
      this.miAshAmval.ToolTipText = "[حسابها/\u00A0اشخاص]\r\n|اموال|\r\n‌\r\nکد کوتاه : 1323";
      //
      // miAshSahamdaran
      //
      this.miAshSahamdaran.BackColor = System.Drawing.SystemColors.Control;
      this.miAshSahamdaran.ForeColor = System.Drawing.SystemColors.ControlText;
      this.miAshSahamdaran.MaximumHeight = 22;
      this.miAshSahamdaran.Name = "miAshSahamdaran";
      this.miAshSahamdaran.ShortCommand = "1324";
      this.miAshSahamdaran.Size = new System.Drawing.Size(225, 22);
      this.miAshSahamdaran.Symbol = "\uF1E9";
      this.miAshSahamdaran.SymbolColor = System.Drawing.Color.Purple;
      this.miAshSahamdaran.Text = "سهامداران/شرکا";
      this.miAshSahamdaran.ToolTipText = "[حسابها/\u00A0اشخاص]\r\n|سهامداران/شرکا|\r\n‌\r\nکد کوتاه : 1324";
      //
      // hMenuSeparator6
      //
      this.hMenuSeparator6._SettingNameForSave = "";
      this.hMenuSeparator6.AutoSize = false;
      this.hMenuSeparator6.BackColor = System.Drawing.SystemColors.Control;
      this.hMenuSeparator6.Name = "hMenuSeparator6";
      this.hMenuSeparator6.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
      this.hMenuSeparator6.Size = new System.Drawing.Size(222, 7);
      //
      // miAshPeimankar
      //
      this.miAshPeimankar.BackColor = System.Drawing.SystemColors.Control;
      this.miAshPeimankar.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miAshPeimNew,
            this.miAshPeimGardesh,
            this.toolStripSeparator62,
            this.miAshPeimAmalkard});
      this.miAshPeimankar.ForeColor = System.Drawing.SystemColors.ControlText;
      this.miAshPeimankar.MaximumHeight = 22;
      this.miAshPeimankar.Name = "miAshPeimankar";
      this.miAshPeimankar.ShortCommand = "1326";
      this.miAshPeimankar.Size = new System.Drawing.Size(225, 22);
      this.miAshPeimankar.Text = "پیمانکاران";
      this.miAshPeimankar.ToolTipText = "[حسابها/\u00A0اشخاص]\r\n|پیمانکاران|\r\n‌\r\nکد کوتاه : 1326";
      this.miAshPeimankar.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.toolStripMenuItem310_DropDownItemClicked);
      //
      // miAshPeimNew
      //
      this.miAshPeimNew.BackColor = System.Drawing.SystemColors.Control;
      this.miAshPeimNew.ForeColor = System.Drawing.SystemColors.ControlText;
      this.miAshPeimNew.MaximumHeight = 22;
      this.miAshPeimNew.Name = "miAshPeimNew";
      this.miAshPeimNew.ShortCommand = "132611";
      this.miAshPeimNew.Size = new System.Drawing.Size(219, 22);
      this.miAshPeimNew.Symbol = "59584";
      this.miAshPeimNew.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
      this.miAshPeimNew.Text = "ثبت و اصلاح پیمانکاران";
      //
      // miAshPeimGardesh
      //
      this.miAshPeimGardesh.BackColor = System.Drawing.SystemColors.Control;
      this.miAshPeimGardesh.ForeColor = System.Drawing.SystemColors.ControlText;
      this.miAshPeimGardesh.MaximumHeight = 22;
      this.miAshPeimGardesh.Name = "miAshPeimGardesh";
      this.miAshPeimGardesh.ShortCommand = "132612";
      this.miAshPeimGardesh.Size = new System.Drawing.Size(219, 22);
      this.miAshPeimGardesh.Symbol = "\uF1C9";
      this.miAshPeimGardesh.Text = "رویت گردش حساب پیمانکاران";
      //
      // toolStripSeparator62
      //
      this.toolStripSeparator62.AutoSize = false;
      this.toolStripSeparator62.BackColor = System.Drawing.SystemColors.Control;
      this.toolStripSeparator62.Name = "toolStripSeparator62";
      this.toolStripSeparator62.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
      this.toolStripSeparator62.Size = new System.Drawing.Size(216, 7);
      //
      // miAshPeimAmalkard
      //
      this.miAshPeimAmalkard.BackColor = System.Drawing.SystemColors.Control;
      this.miAshPeimAmalkard.ForeColor = System.Drawing.SystemColors.ControlText;
      this.miAshPeimAmalkard.MaximumHeight = 22;
      this.miAshPeimAmalkard.Name = "miAshPeimAmalkard";
      this.miAshPeimAmalkard.ShortCommand = "132614";
      this.miAshPeimAmalkard.Size = new System.Drawing.Size(219, 22);
      this.miAshPeimAmalkard.Symbol = "57391";
      this.miAshPeimAmalkard.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
      this.miAshPeimAmalkard.Text = "رویت عملکرد پیمانکاران فروش";
      //
      // miAshVisitor
      //
      this.miAshVisitor.BackColor = System.Drawing.SystemColors.Control;
      this.miAshVisitor.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miAshVisNew,
            this.miAshVisAmalkard,
            this.toolStripSeparator22,
            this.miAshVisGardesh});
      this.miAshVisitor.ForeColor = System.Drawing.SystemColors.ControlText;
      this.miAshVisitor.MaximumHeight = 22;
      this.miAshVisitor.Name = "miAshVisitor";
      this.miAshVisitor.ShortCommand = "1327";
      this.miAshVisitor.Size = new System.Drawing.Size(225, 22);
      this.miAshVisitor.Text = "ویزیتورها";
      this.miAshVisitor.ToolTipText = "[حسابها/\u00A0اشخاص]\r\n|ویزیتورها|\r\n‌\r\nکد کوتاه : 1327";
      this.miAshVisitor.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.toolStripMenuItem24_DropDownItemClicked);
      //
      // miAshVisNew
      //
      this.miAshVisNew.BackColor = System.Drawing.SystemColors.Control;
      this.miAshVisNew.ForeColor = System.Drawing.SystemColors.ControlText;
      this.miAshVisNew.MaximumHeight = 22;
      this.miAshVisNew.Name = "miAshVisNew";
      this.miAshVisNew.ShortCommand = "132711";
      this.miAshVisNew.Size = new System.Drawing.Size(214, 22);
      this.miAshVisNew.Symbol = "\uF099";
      this.miAshVisNew.SymbolColor = System.Drawing.Color.DarkViolet;
      this.miAshVisNew.Text = "ثبت و اصلاح ویزیتور ها";
      //
      // miAshVisAmalkard
      //
      this.miAshVisAmalkard.BackColor = System.Drawing.SystemColors.Control;
      this.miAshVisAmalkard.ForeColor = System.Drawing.SystemColors.ControlText;
      this.miAshVisAmalkard.MaximumHeight = 22;
      this.miAshVisAmalkard.Name = "miAshVisAmalkard";
      this.miAshVisAmalkard.ShortCommand = "132712";
      this.miAshVisAmalkard.Size = new System.Drawing.Size(214, 22);
      this.miAshVisAmalkard.Symbol = "57391";
      this.miAshVisAmalkard.SymbolColor = System.Drawing.Color.DarkViolet;
      this.miAshVisAmalkard.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
      this.miAshVisAmalkard.Text = "حساب پورسانت ویزیتورها";
      //
      // toolStripSeparator22
      //
      this.toolStripSeparator22.AutoSize = false;
      this.toolStripSeparator22.BackColor = System.Drawing.SystemColors.Control;
      this.toolStripSeparator22.Name = "toolStripSeparator22";
      this.toolStripSeparator22.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
      this.toolStripSeparator22.Size = new System.Drawing.Size(211, 7);
      //
      // miAshVisGardesh
      //
      this.miAshVisGardesh.BackColor = System.Drawing.SystemColors.Control;
      this.miAshVisGardesh.ForeColor = System.Drawing.SystemColors.ControlText;
      this.miAshVisGardesh.MaximumHeight = 22;
      this.miAshVisGardesh.Name = "miAshVisGardesh";
      this.miAshVisGardesh.ShortCommand = "132714";
      this.miAshVisGardesh.Size = new System.Drawing.Size(214, 22);
      this.miAshVisGardesh.Symbol = "\uF1C9";
      this.miAshVisGardesh.SymbolColor = System.Drawing.Color.DarkViolet;
      this.miAshVisGardesh.Text = "رویت گردش حساب ویزیتورها";
      //
      // miAshHaghOlAmalKar
      //
      this.miAshHaghOlAmalKar.BackColor = System.Drawing.SystemColors.Control;
      this.miAshHaghOlAmalKar.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miAshHaghOlAmalNew,
            this.miAshHaghOlAmalAmalkard,
            this.toolStripSeparator23,
            this.miAshHaghOlAmalGardesh});
      this.miAshHaghOlAmalKar.ForeColor = System.Drawing.SystemColors.ControlText;
      this.miAshHaghOlAmalKar.MaximumHeight = 22;
      this.miAshHaghOlAmalKar.Name = "miAshHaghOlAmalKar";
      this.miAshHaghOlAmalKar.ShortCommand = "1328";
      this.miAshHaghOlAmalKar.Size = new System.Drawing.Size(225, 22);
      this.miAshHaghOlAmalKar.Text = "حق العمل کاران";
      this.miAshHaghOlAmalKar.ToolTipText = "[حسابها/\u00A0اشخاص]\r\n|حق العمل کاران|\r\n‌\r\nکد کوتاه : 1328";
      this.miAshHaghOlAmalKar.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.toolStripMenuItem135_DropDownItemClicked);
      //
      // miAshHaghOlAmalNew
      //
      this.miAshHaghOlAmalNew.BackColor = System.Drawing.SystemColors.Control;
      this.miAshHaghOlAmalNew.ForeColor = System.Drawing.SystemColors.ControlText;
      this.miAshHaghOlAmalNew.Name = "miAshHaghOlAmalNew";
      this.miAshHaghOlAmalNew.ShortCommand = "132811";
      this.miAshHaghOlAmalNew.Size = new System.Drawing.Size(243, 22);
      this.miAshHaghOlAmalNew.Symbol = "57530";
      this.miAshHaghOlAmalNew.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
      this.miAshHaghOlAmalNew.Text = "ثبت و اصلاح حق العمل کاران";
      //
      // miAshHaghOlAmalAmalkard
      //
      this.miAshHaghOlAmalAmalkard.BackColor = System.Drawing.SystemColors.Control;
      this.miAshHaghOlAmalAmalkard.ForeColor = System.Drawing.SystemColors.ControlText;
      this.miAshHaghOlAmalAmalkard.Name = "miAshHaghOlAmalAmalkard";
      this.miAshHaghOlAmalAmalkard.ShortCommand = "132812";
      this.miAshHaghOlAmalAmalkard.Size = new System.Drawing.Size(243, 22);
      this.miAshHaghOlAmalAmalkard.Symbol = "57391";
      this.miAshHaghOlAmalAmalkard.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
      this.miAshHaghOlAmalAmalkard.Text = "رویت عملکرد حق العمل کاران";
      //
      // toolStripSeparator23
      //
      this.toolStripSeparator23.AutoSize = false;
      this.toolStripSeparator23.BackColor = System.Drawing.SystemColors.Control;
      this.toolStripSeparator23.Name = "toolStripSeparator23";
      this.toolStripSeparator23.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
      this.toolStripSeparator23.Size = new System.Drawing.Size(240, 7);
      //
      // miAshHaghOlAmalGardesh
      //
      this.miAshHaghOlAmalGardesh.BackColor = System.Drawing.SystemColors.Control;
      this.miAshHaghOlAmalGardesh.ForeColor = System.Drawing.SystemColors.ControlText;
      this.miAshHaghOlAmalGardesh.Name = "miAshHaghOlAmalGardesh";
      this.miAshHaghOlAmalGardesh.ShortCommand = "132814";
      this.miAshHaghOlAmalGardesh.Size = new System.Drawing.Size(243, 22);
      this.miAshHaghOlAmalGardesh.Symbol = "\uF1C9";
      this.miAshHaghOlAmalGardesh.Text = "رویت گردش حساب حق العمل کاران";
      //
      // miAshRanandeh
      //
      this.miAshRanandeh.BackColor = System.Drawing.SystemColors.Control;
    }
  }
}
