/*
 * Sets appearance, short command codes, shortcut keys and tooltips for the cheque, payment and
 * bank menu items.
 */
using Fenvonex_Db;

using Microsoft.SqlServer.Management.Smo;
using Microsoft.SqlServer.Management.Smo.Wmi;
using Microsoft.Win32;

using System.Collections.Generic;
using System.Drawing;
using System.Net.NetworkInformation;
using System.ServiceProcess;
using System.Windows.Forms;

using Tulip;

using static System.Net.Mime.MediaTypeNames;

namespace Fenvonex
{
	public partial class frmMain_Simple : Form, IAlbeBex
	{
        /// <summary>
        /// Each tooltip repeats its item's text, shortcut and short code, so a change to any of
        /// these must be made in both places.
        /// </summary>
        private void InitializeComponentPart5()
        {
            msiMalDarEnteghal.ToolTipText = "[دریافت/پرداخت]\r\n|دریــافت انتقال بانکی|\r\n\u200C\r\nکد کوتاه : 1514";
            msiMalDarEhaleh.BackColor = System.Drawing.SystemColors.Control;
            msiMalDarEhaleh.ForeColor = System.Drawing.SystemColors.ControlText;
            msiMalDarEhaleh.MaximumHeight = 22;
            msiMalDarEhaleh.Name = "msiMalDarEhaleh";
            msiMalDarEhaleh.ShortCommand = "1515";
            msiMalDarEhaleh.Size = new System.Drawing.Size(264, 22);
            msiMalDarEhaleh.Symbol = "\uF1B8";
            msiMalDarEhaleh.SymbolColor = System.Drawing.Color.Firebrick;
            msiMalDarEhaleh.Text = "دریافت واگذار به شخص دیگر ( اِحاله )";
            msiMalDarEhaleh.ToolTipText = "[دریافت/پرداخت]\r\n|دریافت واگذار به شخص دیگر ( اِحاله )|\r\n\u200C\r\nکد کوتاه : 1515";
            toolStripSeparator11.AutoSize = false;
            toolStripSeparator11.BackColor = System.Drawing.SystemColors.Control;
            toolStripSeparator11.Name = "toolStripSeparator11";
            toolStripSeparator11.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            toolStripSeparator11.Size = new System.Drawing.Size(261, 7);
            msiMalDarList.BackColor = System.Drawing.SystemColors.Control;
            msiMalDarList.ForeColor = System.Drawing.SystemColors.ControlText;
            msiMalDarList.MaximumHeight = 22;
            msiMalDarList.Name = "msiMalDarList";
            msiMalDarList.ShortCommand = "1517";
            msiMalDarList.ShortcutKeys = (System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.B);
            msiMalDarList.Size = new System.Drawing.Size(264, 22);
            msiMalDarList.Symbol = "58397";
            msiMalDarList.SymbolColor = System.Drawing.Color.Firebrick;
            msiMalDarList.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            msiMalDarList.Text = "لیست رسیدهای دریافت";
            msiMalDarList.ToolTipText = "[دریافت/پرداخت]\r\n|لیست رسیدهای دریافت|\r\n\u200C\r\nشورت کات : Ctrl+Shift+B\r\nکد کوتاه : 1517";
            toolStripSeparator12._SettingNameForSave = "";
            toolStripSeparator12.AutoSize = false;
            toolStripSeparator12.BackColor = System.Drawing.SystemColors.Control;
            toolStripSeparator12.Name = "toolStripSeparator12";
            toolStripSeparator12.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            toolStripSeparator12.Size = new System.Drawing.Size(261, 7);
            msiMalParNaghd.BackColor = System.Drawing.SystemColors.Control;
            msiMalParNaghd.ForeColor = System.Drawing.SystemColors.ControlText;
            msiMalParNaghd.MaximumHeight = 22;
            msiMalParNaghd.Name = "msiMalParNaghd";
            msiMalParNaghd.ShortCommand = "1519";
            msiMalParNaghd.ShortcutKeys = (System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C);
            msiMalParNaghd.Size = new System.Drawing.Size(264, 22);
            msiMalParNaghd.Symbol = "\uF0D6";
            msiMalParNaghd.SymbolColor = System.Drawing.Color.ForestGreen;
            msiMalParNaghd.Text = "پرداخـت نقدی";
            msiMalParNaghd.ToolTipText = "[دریافت/پرداخت]\r\n|پرداخـت نقدی|\r\n\u200C\r\nشورت کات : Ctrl+C\r\nکد کوتاه : 1519";
            msiMalParSodorCheq.BackColor = System.Drawing.SystemColors.Control;
            msiMalParSodorCheq.ForeColor = System.Drawing.SystemColors.ControlText;
            msiMalParSodorCheq.MaximumHeight = 22;
            msiMalParSodorCheq.Name = "msiMalParSodorCheq";
            msiMalParSodorCheq.ShortCommand = "1520";
            msiMalParSodorCheq.Size = new System.Drawing.Size(264, 22);
            msiMalParSodorCheq.Symbol = "59622";
            msiMalParSodorCheq.SymbolColor = System.Drawing.Color.ForestGreen;
            msiMalParSodorCheq.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            msiMalParSodorCheq.Text = "صـدور چــک";
            msiMalParSodorCheq.ToolTipText = "[دریافت/پرداخت]\r\n|صـدور چــک|\r\n\u200C\r\nکد کوتاه : 1520";
            msiMalParAsnad.BackColor = System.Drawing.SystemColors.Control;
            msiMalParAsnad.ForeColor = System.Drawing.SystemColors.ControlText;
            msiMalParAsnad.MaximumHeight = 22;
            msiMalParAsnad.Name = "msiMalParAsnad";
            msiMalParAsnad.ShortCommand = "1521";
            msiMalParAsnad.Size = new System.Drawing.Size(264, 22);
            msiMalParAsnad.Symbol = "58381";
            msiMalParAsnad.SymbolColor = System.Drawing.Color.ForestGreen;
            msiMalParAsnad.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            msiMalParAsnad.Text = "پرداخت چک ( چک های اشخاص )";
            msiMalParAsnad.ToolTipText = "[دریافت/پرداخت]\r\n|پرداخت چک ( چک های اشخاص )|\r\n\u200C\r\nکد کوتاه : 1521";
            msiMalParEnteghal.BackColor = System.Drawing.SystemColors.Control;
            msiMalParEnteghal.ForeColor = System.Drawing.SystemColors.ControlText;
            msiMalParEnteghal.MaximumHeight = 22;
            msiMalParEnteghal.Name = "msiMalParEnteghal";
            msiMalParEnteghal.ShortCommand = "1522";
            msiMalParEnteghal.Size = new System.Drawing.Size(264, 22);
            msiMalParEnteghal.Symbol = "\uF09D";
            msiMalParEnteghal.SymbolColor = System.Drawing.Color.ForestGreen;
            msiMalParEnteghal.Text = "پرداخت انتقال بانکی";
            msiMalParEnteghal.ToolTipText = "[دریافت/پرداخت]\r\n|پرداخت انتقال بانکی|\r\n\u200C\r\nکد کوتاه : 1522";
            msiMalParEhaleh.BackColor = System.Drawing.SystemColors.Control;
            msiMalParEhaleh.ForeColor = System.Drawing.SystemColors.ControlText;
            msiMalParEhaleh.MaximumHeight = 22;
            msiMalParEhaleh.Name = "msiMalParEhaleh";
            msiMalParEhaleh.ShortCommand = "1523";
            msiMalParEhaleh.Size = new System.Drawing.Size(264, 22);
            msiMalParEhaleh.Symbol = "\uF1B8";
            msiMalParEhaleh.SymbolColor = System.Drawing.Color.ForestGreen;
            msiMalParEhaleh.Text = "پرداخت واگذار به شخص دیگر ( اِحاله )";
            msiMalParEhaleh.ToolTipText = "[دریافت/پرداخت]\r\n|پرداخت واگذار به شخص دیگر ( اِحاله )|\r\n\u200C\r\nکد کوتاه : 1523";
            msiMalParAzTankhah.BackColor = System.Drawing.SystemColors.Control;
            msiMalParAzTankhah.ForeColor = System.Drawing.SystemColors.ControlText;
            msiMalParAzTankhah.MaximumHeight = 22;
            msiMalParAzTankhah.Name = "msiMalParAzTankhah";
            msiMalParAzTankhah.ShortCommand = "1524";
            msiMalParAzTankhah.Size = new System.Drawing.Size(264, 22);
            msiMalParAzTankhah.Symbol = "\uF0A3";
            msiMalParAzTankhah.SymbolColor = System.Drawing.Color.ForestGreen;
            msiMalParAzTankhah.Text = "پرداخت از تنخواه گردان";
            msiMalParAzTankhah.ToolTipText = "[دریافت/پرداخت]\r\n|پرداخت از تنخواه گردان|\r\n\u200C\r\nکد کوتاه : 1524";
            msiMalParBeTankhah.BackColor = System.Drawing.SystemColors.Control;
            msiMalParBeTankhah.ForeColor = System.Drawing.SystemColors.ControlText;
            msiMalParBeTankhah.MaximumHeight = 22;
            msiMalParBeTankhah.Name = "msiMalParBeTankhah";
            msiMalParBeTankhah.ShortCommand = "1525";
            msiMalParBeTankhah.Size = new System.Drawing.Size(264, 22);
            msiMalParBeTankhah.Symbol = "\uF1D0";
            msiMalParBeTankhah.SymbolColor = System.Drawing.Color.ForestGreen;
            msiMalParBeTankhah.Text = "پرداخت به تنخواه گردان ها";
            msiMalParBeTankhah.ToolTipText = "[دریافت/پرداخت]\r\n|پرداخت به تنخواه گردان ها|\r\n\u200C\r\nکد کوتاه : 1525";
            toolStripSeparator14.AutoSize = false;
            toolStripSeparator14.BackColor = System.Drawing.SystemColors.Control;
            toolStripSeparator14.Name = "toolStripSeparator14";
            toolStripSeparator14.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            toolStripSeparator14.Size = new System.Drawing.Size(261, 7);
            msiMalParList.BackColor = System.Drawing.SystemColors.Control;
            msiMalParList.ForeColor = System.Drawing.SystemColors.ControlText;
            msiMalParList.MaximumHeight = 22;
            msiMalParList.Name = "msiMalParList";
            msiMalParList.ShortCommand = "1527";
            msiMalParList.ShortcutKeys = (System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.C);
            msiMalParList.Size = new System.Drawing.Size(264, 22);
            msiMalParList.Symbol = "58397";
            msiMalParList.SymbolColor = System.Drawing.Color.ForestGreen;
            msiMalParList.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            msiMalParList.Text = "لیست رسیدهای پرداخت";
            msiMalParList.ToolTipText = "[دریافت/پرداخت]\r\n|لیست رسیدهای پرداخت|\r\n\u200C\r\nشورت کات : Ctrl+Shift+C\r\nکد کوتاه : 1527";
            toolStripSeparator37._SettingNameForSave = "";
            toolStripSeparator37.AutoSize = false;
            toolStripSeparator37.BackColor = System.Drawing.SystemColors.Control;
            toolStripSeparator37.Name = "toolStripSeparator37";
            toolStripSeparator37.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            toolStripSeparator37.Size = new System.Drawing.Size(261, 7);
            msiMalTakhDaryaft.BackColor = System.Drawing.SystemColors.Control;
            msiMalTakhDaryaft.ForeColor = System.Drawing.SystemColors.ControlText;
            msiMalTakhDaryaft.MaximumHeight = 22;
            msiMalTakhDaryaft.Name = "msiMalTakhDaryaft";
            msiMalTakhDaryaft.ShortCommand = "1529";
            msiMalTakhDaryaft.Size = new System.Drawing.Size(264, 22);
            msiMalTakhDaryaft.Symbol = "58052";
            msiMalTakhDaryaft.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            msiMalTakhDaryaft.Text = "دریافت تخفیف از بستانکاران";
            msiMalTakhDaryaft.ToolTipText = "[دریافت/پرداخت]\r\n|دریافت تخفیف از بستانکاران|\r\n\u200C\r\nکد کوتاه : 1529";
            msiMalTakhEta.BackColor = System.Drawing.SystemColors.Control;
            msiMalTakhEta.ForeColor = System.Drawing.SystemColors.ControlText;
            msiMalTakhEta.MaximumHeight = 22;
            msiMalTakhEta.Name = "msiMalTakhEta";
            msiMalTakhEta.ShortCommand = "1530";
            msiMalTakhEta.Size = new System.Drawing.Size(264, 22);
            msiMalTakhEta.Symbol = "\uF052";
            msiMalTakhEta.Text = "اعطای تخفیف به بدهــکاران";
            msiMalTakhEta.ToolTipText = "[دریافت/پرداخت]\r\n|اعطای تخفیف به بدهــکاران|\r\n\u200C\r\nکد کوتاه : 1530";
            toolStripSeparator38.AutoSize = false;
            toolStripSeparator38.BackColor = System.Drawing.SystemColors.Control;
            toolStripSeparator38.Name = "toolStripSeparator38";
            toolStripSeparator38.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            toolStripSeparator38.Size = new System.Drawing.Size(261, 7);
            msiMalTakhList.BackColor = System.Drawing.SystemColors.Control;
            msiMalTakhList.ForeColor = System.Drawing.SystemColors.ControlText;
            msiMalTakhList.MaximumHeight = 22;
            msiMalTakhList.Name = "msiMalTakhList";
            msiMalTakhList.ShortCommand = "1532";
            msiMalTakhList.Size = new System.Drawing.Size(264, 22);
            msiMalTakhList.Symbol = "58397";
            msiMalTakhList.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            msiMalTakhList.Text = "لیست تخفیف های ثبت شده";
            msiMalTakhList.ToolTipText = "[دریافت/پرداخت]\r\n|لیست تخفیف های ثبت شده|\r\n\u200C\r\nکد کوتاه : 1532";
            msiCheq._SettingNameForSave = "frmMain_Simple/menuStrip1/_Value";
            msiCheq.BackColor = System.Drawing.SystemColors.Control;
            msiCheq.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            msiCheqDarDarJaryan,
            msiCheqDarDarJaryanOvdat,
            toolStripSeparator77,
            msiCheqDarDarJaryanVosol,
            msiCheqDarDarJaryanVosolOvdat,
            toolStripSeparator78,
            msiCheqDarSandooghNaghd,
            msiCheqDarSandooghNaghdOvdat,
            toolStripSeparator84,
            msiCheqDarSandooghVariz,
            msiCheqDarSandooghvarziOvdat,
            toolStripSeparator87,
            msiCheqDarEbtal,
            msiCheqDarEbtalOvdat,
            hMenuSeparatorSimple6,
            msiCheqDarKharjShodeOvdat,
            toolStripSeparator15,
            msiCheqParSaderehVosol,
            msiCheqParSaderehVosolOvdat,
            toolStripSeparator94,
            msiCheqParSaderehBargasht,
            msiCheqParBargashtVosol,
            hMenuSeparatorSimple3,
            msiCheqParSaderehEbtal,
            msiCheqParSaderehEbtalOvdat,
            toolStripSeparator83,
            msiCheqDafAsnadDaryaftani,
            msiCheqDafAsnadPardakhtani,
            toolStripSeparator64,
            msiCheqReportAsnadEmrozDar,
            msiCheqReportAsnadEmrozPar,
            toolStripSeparator79,
            msiCheqPrintCheq});
            msiCheq.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            msiCheq.ForeColor = System.Drawing.SystemColors.ControlText;
            msiCheq.Name = "msiCheq";
            msiCheq.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            msiCheq.ShortCommand = "16";
            msiCheq.Size = new System.Drawing.Size(42, 50);
            msiCheq.Symbol = "\uF079";
            msiCheq.SymbolColor = System.Drawing.Color.SlateBlue;
            msiCheq.Text = "چک";
            msiCheq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            msiCheq.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            msiCheq.TextSymbolRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            msiCheq.ToolTipText = "[]\r\n|چک|\r\n\u200C\r\nکد کوتاه : 16";
            msiCheq.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.toolStripMenuItem73_DropDownItemClicked);
            msiCheqDarDarJaryan.BackColor = System.Drawing.SystemColors.Control;
            msiCheqDarDarJaryan.ForeColor = System.Drawing.SystemColors.ControlText;
            msiCheqDarDarJaryan.MaximumHeight = 22;
            msiCheqDarDarJaryan.Name = "msiCheqDarDarJaryan";
            msiCheqDarDarJaryan.ShortCommand = "1611";
            msiCheqDarDarJaryan.Size = new System.Drawing.Size(248, 22);
            msiCheqDarDarJaryan.Symbol = "\uF022";
            msiCheqDarDarJaryan.SymbolColor = System.Drawing.Color.Firebrick;
            msiCheqDarDarJaryan.Text = "در جریان وصــول گذاشـتن چــــک";
            msiCheqDarDarJaryan.ToolTipText = "[چک]\r\n|در جریان وصــول گذاشـتن چــــک|\r\n\u200C\r\nکد کوتاه : 1611";
            msiCheqDarDarJaryanOvdat.BackColor = System.Drawing.SystemColors.Control;
            msiCheqDarDarJaryanOvdat.ForeColor = System.Drawing.SystemColors.ControlText;
            msiCheqDarDarJaryanOvdat.MaximumHeight = 22;
            msiCheqDarDarJaryanOvdat.Name = "msiCheqDarDarJaryanOvdat";
            msiCheqDarDarJaryanOvdat.ShortCommand = "1612";
            msiCheqDarDarJaryanOvdat.Size = new System.Drawing.Size(248, 22);
            msiCheqDarDarJaryanOvdat.SymbolColor = System.Drawing.Color.Firebrick;
            msiCheqDarDarJaryanOvdat.Text = "برگشت و عودت چک در  جریان وصول";
            msiCheqDarDarJaryanOvdat.ToolTipText = "[چک]\r\n|برگشت و عودت چک در  جریان وصول|\r\n\u200C\r\nکد کوتاه : 1612";
            toolStripSeparator77.AutoSize = false;
            toolStripSeparator77.BackColor = System.Drawing.SystemColors.Control;
            toolStripSeparator77.Name = "toolStripSeparator77";
            toolStripSeparator77.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            toolStripSeparator77.Size = new System.Drawing.Size(245, 7);
            msiCheqDarDarJaryanVosol.BackColor = System.Drawing.SystemColors.Control;
            msiCheqDarDarJaryanVosol.ForeColor = System.Drawing.SystemColors.ControlText;
            msiCheqDarDarJaryanVosol.MaximumHeight = 22;
            msiCheqDarDarJaryanVosol.Name = "msiCheqDarDarJaryanVosol";
            msiCheqDarDarJaryanVosol.ShortCommand = "1614";
            msiCheqDarDarJaryanVosol.Size = new System.Drawing.Size(248, 22);
            msiCheqDarDarJaryanVosol.Symbol = "\uF058";
            msiCheqDarDarJaryanVosol.SymbolColor = System.Drawing.Color.Firebrick;
            msiCheqDarDarJaryanVosol.Text = "وصـول چــک در جریــان وصـــول";
            msiCheqDarDarJaryanVosol.ToolTipText = "[چک]\r\n|وصـول چــک در جریــان وصـــول|\r\n\u200C\r\nکد کوتاه : 1614";
            msiCheqDarDarJaryanVosolOvdat.BackColor = System.Drawing.SystemColors.Control;
            msiCheqDarDarJaryanVosolOvdat.ForeColor = System.Drawing.SystemColors.ControlText;
            msiCheqDarDarJaryanVosolOvdat.MaximumHeight = 22;
            msiCheqDarDarJaryanVosolOvdat.Name = "msiCheqDarDarJaryanVosolOvdat";
            msiCheqDarDarJaryanVosolOvdat.ShortCommand = "1615";
            msiCheqDarDarJaryanVosolOvdat.Size = new System.Drawing.Size(248, 22);
            msiCheqDarDarJaryanVosolOvdat.SymbolColor = System.Drawing.Color.Firebrick;
            msiCheqDarDarJaryanVosolOvdat.Text = "عودت از وصول چک اعلام وصول شده";
            msiCheqDarDarJaryanVosolOvdat.ToolTipText = "[چک]\r\n|عودت از وصول چک اعلام وصول شده|\r\n\u200C\r\nکد کوتاه : 1615";
            toolStripSeparator78.AutoSize = false;
            toolStripSeparator78.BackColor = System.Drawing.SystemColors.Control;
            toolStripSeparator78.Name = "toolStripSeparator78";
            toolStripSeparator78.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            toolStripSeparator78.Size = new System.Drawing.Size(245, 7);
            msiCheqDarSandooghNaghd.BackColor = System.Drawing.SystemColors.Control;
            msiCheqDarSandooghNaghd.ForeColor = System.Drawing.SystemColors.ControlText;
            msiCheqDarSandooghNaghd.MaximumHeight = 22;
            msiCheqDarSandooghNaghd.Name = "msiCheqDarSandooghNaghd";
            msiCheqDarSandooghNaghd.ShortCommand = "1617";
            msiCheqDarSandooghNaghd.Size = new System.Drawing.Size(248, 22);
            msiCheqDarSandooghNaghd.Symbol = "\uF01A";
            msiCheqDarSandooghNaghd.SymbolColor = System.Drawing.Color.Firebrick;
            msiCheqDarSandooghNaghd.Text = "نقد کردن چک دریافتی به صنـدوق";
            msiCheqDarSandooghNaghd.ToolTipText = "[چک]\r\n|نقد کردن چک دریافتی به صنـدوق|\r\n\u200C\r\nکد کوتاه : 1617";
            msiCheqDarSandooghNaghdOvdat.BackColor = System.Drawing.SystemColors.Control;
            msiCheqDarSandooghNaghdOvdat.ForeColor = System.Drawing.SystemColors.ControlText;
            msiCheqDarSandooghNaghdOvdat.MaximumHeight = 22;
            msiCheqDarSandooghNaghdOvdat.Name = "msiCheqDarSandooghNaghdOvdat";
            msiCheqDarSandooghNaghdOvdat.ShortCommand = "1618";
            msiCheqDarSandooghNaghdOvdat.Size = new System.Drawing.Size(248, 22);
            msiCheqDarSandooghNaghdOvdat.SymbolColor = System.Drawing.Color.Firebrick;
            msiCheqDarSandooghNaghdOvdat.Text = "عودت از نقد کردن چــک دریافتی";
            msiCheqDarSandooghNaghdOvdat.ToolTipText = "[چک]\r\n|عودت از نقد کردن چــک دریافتی|\r\n\u200C\r\nکد کوتاه : 1618";
            toolStripSeparator84.AutoSize = false;
            toolStripSeparator84.BackColor = System.Drawing.SystemColors.Control;
            toolStripSeparator84.Name = "toolStripSeparator84";
            toolStripSeparator84.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            toolStripSeparator84.Size = new System.Drawing.Size(245, 7);
            msiCheqDarSandooghVariz.BackColor = System.Drawing.SystemColors.Control;
            msiCheqDarSandooghVariz.ForeColor = System.Drawing.SystemColors.ControlText;
            msiCheqDarSandooghVariz.MaximumHeight = 22;
            msiCheqDarSandooghVariz.Name = "msiCheqDarSandooghVariz";
            msiCheqDarSandooghVariz.ShortCommand = "1620";
            msiCheqDarSandooghVariz.Size = new System.Drawing.Size(248, 22);
            msiCheqDarSandooghVariz.Symbol = "57429";
            msiCheqDarSandooghVariz.SymbolColor = System.Drawing.Color.Firebrick;
            msiCheqDarSandooghVariz.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            msiCheqDarSandooghVariz.Text = "نقد و واریز به حساب چک دریافتی";
            msiCheqDarSandooghVariz.ToolTipText = "[چک]\r\n|نقد و واریز به حساب چک دریافتی|\r\n\u200C\r\nکد کوتاه : 1620";
            msiCheqDarSandooghvarziOvdat.BackColor = System.Drawing.SystemColors.Control;
            msiCheqDarSandooghvarziOvdat.ForeColor = System.Drawing.SystemColors.ControlText;
            msiCheqDarSandooghvarziOvdat.MaximumHeight = 22;
            msiCheqDarSandooghvarziOvdat.Name = "msiCheqDarSandooghvarziOvdat";
            msiCheqDarSandooghvarziOvdat.ShortCommand = "1621";
            msiCheqDarSandooghvarziOvdat.Size = new System.Drawing.Size(248, 22);
            msiCheqDarSandooghvarziOvdat.SymbolColor = System.Drawing.Color.Firebrick;
            msiCheqDarSandooghvarziOvdat.Text = "عودت از نقد و واریـز چک دریافتی";
            msiCheqDarSandooghvarziOvdat.ToolTipText = "[چک]\r\n|عودت از نقد و واریـز چک دریافتی|\r\n\u200C\r\nکد کوتاه : 1621";
            toolStripSeparator87.AutoSize = false;
            toolStripSeparator87.BackColor = System.Drawing.SystemColors.Control;
            toolStripSeparator87.Name = "toolStripSeparator87";
            toolStripSeparator87.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            toolStripSeparator87.Size = new System.Drawing.Size(245, 7);
            msiCheqDarEbtal.BackColor = System.Drawing.SystemColors.Control;
            msiCheqDarEbtal.ForeColor = System.Drawing.SystemColors.ControlText;
            msiCheqDarEbtal.MaximumHeight = 22;
            msiCheqDarEbtal.Name = "msiCheqDarEbtal";
            msiCheqDarEbtal.ShortCommand = "1623";
            msiCheqDarEbtal.Size = new System.Drawing.Size(248, 22);
            msiCheqDarEbtal.Symbol = "\uF057";
            msiCheqDarEbtal.SymbolColor = System.Drawing.Color.Firebrick;
            msiCheqDarEbtal.Text = "ابطــال چــــک دریــافتی";
            msiCheqDarEbtal.ToolTipText = "[چک]\r\n|ابطــال چــــک دریــافتی|\r\n\u200C\r\nکد کوتاه : 1623";
            msiCheqDarEbtalOvdat.BackColor = System.Drawing.SystemColors.Control;
            msiCheqDarEbtalOvdat.ForeColor = System.Drawing.SystemColors.ControlText;
            msiCheqDarEbtalOvdat.MaximumHeight = 22;
            msiCheqDarEbtalOvdat.Name = "msiCheqDarEbtalOvdat";
            msiCheqDarEbtalOvdat.ShortCommand = "1624";
            msiCheqDarEbtalOvdat.Size = new System.Drawing.Size(248, 22);
            msiCheqDarEbtalOvdat.SymbolColor = System.Drawing.Color.Firebrick;
            msiCheqDarEbtalOvdat.Text = "عودت از ابطال چک دریافتی";
            msiCheqDarEbtalOvdat.ToolTipText = "[چک]\r\n|عودت از ابطال چک دریافتی|\r\n\u200C\r\nکد کوتاه : 1624";
            hMenuSeparatorSimple6.AutoSize = false;
            hMenuSeparatorSimple6.BackColor = System.Drawing.SystemColors.Control;
            hMenuSeparatorSimple6.Name = "hMenuSeparatorSimple6";
            hMenuSeparatorSimple6.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            hMenuSeparatorSimple6.Size = new System.Drawing.Size(245, 7);
            msiCheqDarKharjShodeOvdat.BackColor = System.Drawing.SystemColors.Control;
            msiCheqDarKharjShodeOvdat.ForeColor = System.Drawing.SystemColors.ControlText;
            msiCheqDarKharjShodeOvdat.MaximumHeight = 22;
            msiCheqDarKharjShodeOvdat.Name = "msiCheqDarKharjShodeOvdat";
            msiCheqDarKharjShodeOvdat.ShortCommand = "1626";
            msiCheqDarKharjShodeOvdat.Size = new System.Drawing.Size(248, 22);
            msiCheqDarKharjShodeOvdat.Symbol = "57410";
            msiCheqDarKharjShodeOvdat.SymbolColor = System.Drawing.Color.Firebrick;
            msiCheqDarKharjShodeOvdat.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            msiCheqDarKharjShodeOvdat.Text = "عودت چک دریافتی خرج شده";
            msiCheqDarKharjShodeOvdat.ToolTipText = "[چک]\r\n|عودت چک دریافتی خرج شده|\r\n\u200C\r\nکد کوتاه : 1626";
            toolStripSeparator15._SettingNameForSave = "";
            toolStripSeparator15.AutoSize = false;
            toolStripSeparator15.BackColor = System.Drawing.SystemColors.Control;
            toolStripSeparator15.Name = "toolStripSeparator15";
            toolStripSeparator15.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            toolStripSeparator15.Size = new System.Drawing.Size(245, 7);
            msiCheqParSaderehVosol.BackColor = System.Drawing.SystemColors.Control;
            msiCheqParSaderehVosol.ForeColor = System.Drawing.SystemColors.ControlText;
            msiCheqParSaderehVosol.MaximumHeight = 22;
            msiCheqParSaderehVosol.Name = "msiCheqParSaderehVosol";
            msiCheqParSaderehVosol.ShortCommand = "1628";
            msiCheqParSaderehVosol.Size = new System.Drawing.Size(248, 22);
            msiCheqParSaderehVosol.Symbol = "\uF058";
            msiCheqParSaderehVosol.SymbolColor = System.Drawing.Color.ForestGreen;
            msiCheqParSaderehVosol.Text = "اعلام وصــول چک صـادره";
            msiCheqParSaderehVosol.ToolTipText = "[چک]\r\n|اعلام وصــول چک صـادره|\r\n\u200C\r\nکد کوتاه : 1628";
            msiCheqParSaderehVosolOvdat.BackColor = System.Drawing.SystemColors.Control;
            msiCheqParSaderehVosolOvdat.ForeColor = System.Drawing.SystemColors.ControlText;
            msiCheqParSaderehVosolOvdat.MaximumHeight = 22;
            msiCheqParSaderehVosolOvdat.Name = "msiCheqParSaderehVosolOvdat";
            msiCheqParSaderehVosolOvdat.ShortCommand = "1629";
            msiCheqParSaderehVosolOvdat.Size = new System.Drawing.Size(248, 22);
            msiCheqParSaderehVosolOvdat.SymbolColor = System.Drawing.Color.ForestGreen;
            msiCheqParSaderehVosolOvdat.Text = "عودت از وصول چک صادره";
            msiCheqParSaderehVosolOvdat.ToolTipText = "[چک]\r\n|عودت از وصول چک صادره|\r\n\u200C\r\nکد کوتاه : 1629";
            toolStripSeparator94.AutoSize = false;
            toolStripSeparator94.BackColor = System.Drawing.SystemColors.Control;
            toolStripSeparator94.Name = "toolStripSeparator94";
            toolStripSeparator94.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            toolStripSeparator94.Size = new System.Drawing.Size(245, 7);
            msiCheqParSaderehBargasht.BackColor = System.Drawing.SystemColors.Control;
            msiCheqParSaderehBargasht.ForeColor = System.Drawing.SystemColors.ControlText;
            msiCheqParSaderehBargasht.MaximumHeight = 22;
            msiCheqParSaderehBargasht.Name = "msiCheqParSaderehBargasht";
            msiCheqParSaderehBargasht.ShortCommand = "1631";
            msiCheqParSaderehBargasht.Size = new System.Drawing.Size(248, 22);
            msiCheqParSaderehBargasht.Symbol = "\uF05E";
            msiCheqParSaderehBargasht.SymbolColor = System.Drawing.Color.ForestGreen;
            msiCheqParSaderehBargasht.Text = "اعلام برگشـــت چـک صـادره";
            msiCheqParSaderehBargasht.ToolTipText = "[چک]\r\n|اعلام برگشـــت چـک صـادره|\r\n\u200C\r\nکد کوتاه : 1631";
            msiCheqParBargashtVosol.BackColor = System.Drawing.SystemColors.Control;
            msiCheqParBargashtVosol.ForeColor = System.Drawing.SystemColors.ControlText;
            msiCheqParBargashtVosol.MaximumHeight = 22;
            msiCheqParBargashtVosol.Name = "msiCheqParBargashtVosol";
            msiCheqParBargashtVosol.ShortCommand = "1632";
            msiCheqParBargashtVosol.Size = new System.Drawing.Size(248, 22);
            msiCheqParBargashtVosol.SymbolColor = System.Drawing.Color.ForestGreen;
            msiCheqParBargashtVosol.Text = "اعلام وصول چک برگشت خورده";
            msiCheqParBargashtVosol.ToolTipText = "[چک]\r\n|اعلام وصول چک برگشت خورده|\r\n\u200C\r\nکد کوتاه : 1632";
            hMenuSeparatorSimple3.AutoSize = false;
            hMenuSeparatorSimple3.BackColor = System.Drawing.SystemColors.Control;
            hMenuSeparatorSimple3.Name = "hMenuSeparatorSimple3";
            hMenuSeparatorSimple3.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            hMenuSeparatorSimple3.Size = new System.Drawing.Size(245, 7);
            msiCheqParSaderehEbtal.BackColor = System.Drawing.SystemColors.Control;
            msiCheqParSaderehEbtal.ForeColor = System.Drawing.SystemColors.ControlText;
            msiCheqParSaderehEbtal.MaximumHeight = 22;
            msiCheqParSaderehEbtal.Name = "msiCheqParSaderehEbtal";
            msiCheqParSaderehEbtal.ShortCommand = "1634";
            msiCheqParSaderehEbtal.Size = new System.Drawing.Size(248, 22);
            msiCheqParSaderehEbtal.Symbol = "\uF057";
            msiCheqParSaderehEbtal.SymbolColor = System.Drawing.Color.ForestGreen;
            msiCheqParSaderehEbtal.Text = "ابطــال چــک صــــادره";
            msiCheqParSaderehEbtal.ToolTipText = "[چک]\r\n|ابطــال چــک صــــادره|\r\n\u200C\r\nکد کوتاه : 1634";
            msiCheqParSaderehEbtalOvdat.BackColor = System.Drawing.SystemColors.Control;
            msiCheqParSaderehEbtalOvdat.ForeColor = System.Drawing.SystemColors.ControlText;
            msiCheqParSaderehEbtalOvdat.MaximumHeight = 22;
            msiCheqParSaderehEbtalOvdat.Name = "msiCheqParSaderehEbtalOvdat";
            msiCheqParSaderehEbtalOvdat.ShortCommand = "1635";
            msiCheqParSaderehEbtalOvdat.Size = new System.Drawing.Size(248, 22);
            msiCheqParSaderehEbtalOvdat.SymbolColor = System.Drawing.Color.ForestGreen;
            msiCheqParSaderehEbtalOvdat.Text = "عودت از ابطال چک صادره";
            msiCheqParSaderehEbtalOvdat.ToolTipText = "[چک]\r\n|عودت از ابطال چک صادره|\r\n\u200C\r\nکد کوتاه : 1635";
            toolStripSeparator83._SettingNameForSave = "";
            toolStripSeparator83.AutoSize = false;
            toolStripSeparator83.BackColor = System.Drawing.SystemColors.Control;
            toolStripSeparator83.Name = "toolStripSeparator83";
            toolStripSeparator83.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            toolStripSeparator83.Size = new System.Drawing.Size(245, 7);
            msiCheqDafAsnadDaryaftani.BackColor = System.Drawing.SystemColors.Control;
            msiCheqDafAsnadDaryaftani.ForeColor = System.Drawing.SystemColors.ControlText;
            msiCheqDafAsnadDaryaftani.MaximumHeight = 22;
            msiCheqDafAsnadDaryaftani.Name = "msiCheqDafAsnadDaryaftani";
            msiCheqDafAsnadDaryaftani.ShortCommand = "1637";
            msiCheqDafAsnadDaryaftani.Size = new System.Drawing.Size(248, 22);
            msiCheqDafAsnadDaryaftani.Symbol = "\uF02D";
            msiCheqDafAsnadDaryaftani.SymbolColor = System.Drawing.Color.Firebrick;
            msiCheqDafAsnadDaryaftani.Text = "دفتر اسنـاد دریافتنـی";
            msiCheqDafAsnadDaryaftani.ToolTipText = "[چک]\r\n|دفتر اسنـاد دریافتنـی|\r\n\u200C\r\nکد کوتاه : 1637";
            msiCheqDafAsnadPardakhtani.BackColor = System.Drawing.SystemColors.Control;
            msiCheqDafAsnadPardakhtani.ForeColor = System.Drawing.SystemColors.ControlText;
            msiCheqDafAsnadPardakhtani.MaximumHeight = 22;
            msiCheqDafAsnadPardakhtani.Name = "msiCheqDafAsnadPardakhtani";
            msiCheqDafAsnadPardakhtani.ShortCommand = "1638";
            msiCheqDafAsnadPardakhtani.Size = new System.Drawing.Size(248, 22);
            msiCheqDafAsnadPardakhtani.Symbol = "\uF181";
            msiCheqDafAsnadPardakhtani.SymbolColor = System.Drawing.Color.ForestGreen;
            msiCheqDafAsnadPardakhtani.Text = "دفتر اسناد پرداختــنی";
            msiCheqDafAsnadPardakhtani.ToolTipText = "[چک]\r\n|دفتر اسناد پرداختــنی|\r\n\u200C\r\nکد کوتاه : 1638";
            toolStripSeparator64._SettingNameForSave = "";
            toolStripSeparator64.AutoSize = false;
            toolStripSeparator64.Name = "toolStripSeparator64";
            toolStripSeparator64.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            toolStripSeparator64.Size = new System.Drawing.Size(245, 7);
            msiCheqReportAsnadEmrozDar.BackColor = System.Drawing.SystemColors.Control;
            msiCheqReportAsnadEmrozDar.ForeColor = System.Drawing.SystemColors.ControlText;
            msiCheqReportAsnadEmrozDar.MaximumHeight = 22;
            msiCheqReportAsnadEmrozDar.Name = "msiCheqReportAsnadEmrozDar";
            msiCheqReportAsnadEmrozDar.ShortCommand = "1640";
            msiCheqReportAsnadEmrozDar.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.J)));
            msiCheqReportAsnadEmrozDar.Size = new System.Drawing.Size(248, 22);
            msiCheqReportAsnadEmrozDar.SymbolColor = System.Drawing.Color.ForestGreen;
            msiCheqReportAsnadEmrozDar.Text = "اسناد دریافتنی امروز";
            msiCheqReportAsnadEmrozDar.ToolTipText = "[چک]\r\n|اسناد دریافتنی امروز|\r\n\u200C\r\nشورت کات : Ctrl+J\r\nکد کوتاه : 1640";
            msiCheqReportAsnadEmrozPar.BackColor = System.Drawing.SystemColors.Control;
            msiCheqReportAsnadEmrozPar.ForeColor = System.Drawing.SystemColors.ControlText;
            msiCheqReportAsnadEmrozPar.MaximumHeight = 22;
            msiCheqReportAsnadEmrozPar.Name = "msiCheqReportAsnadEmrozPar";
            msiCheqReportAsnadEmrozPar.ShortCommand = "1641";
            msiCheqReportAsnadEmrozPar.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift)
                        | System.Windows.Forms.Keys.J)));
            msiCheqReportAsnadEmrozPar.Size = new System.Drawing.Size(248, 22);
            msiCheqReportAsnadEmrozPar.SymbolColor = System.Drawing.Color.ForestGreen;
            msiCheqReportAsnadEmrozPar.Text = "اسناد پرداختنی امروز";
            msiCheqReportAsnadEmrozPar.ToolTipText = "[چک]\r\n|اسناد پرداختنی امروز|\r\n\u200C\r\nشورت کات : Ctrl+Shift+J\r\nکد کوتاه : 1641";
            toolStripSeparator79._SettingNameForSave = "";
            toolStripSeparator79.AutoSize = false;
            toolStripSeparator79.Name = "toolStripSeparator79";
            toolStripSeparator79.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            toolStripSeparator79.Size = new System.Drawing.Size(245, 7);
            msiCheqPrintCheq.BackColor = System.Drawing.SystemColors.Control;
            msiCheqPrintCheq.ForeColor = System.Drawing.SystemColors.ControlText;
            msiCheqPrintCheq.MaximumHeight = 22;
            msiCheqPrintCheq.Name = "msiCheqPrintCheq";
            msiCheqPrintCheq.ShortCommand = "1643";
            msiCheqPrintCheq.Size = new System.Drawing.Size(248, 22);
            msiCheqPrintCheq.Symbol = "\uF02F";
            msiCheqPrintCheq.Text = "چاپ چک";
            msiCheqPrintCheq.ToolTipText = "[چک]\r\n|چاپ چک|\r\n\u200C\r\nکد کوتاه : 1643";
            msiBankSan._SettingNameForSave = "frmMain_Simple/menuStrip1/_Value";
            msiBankSan.BackColor = System.Drawing.SystemColors.Control;
            msiBankSan.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            msiBnkSndgHesabBanki,
            msiBnkSndgSandogh,
            msiBnkSndgTankhah,
            hMenuSeparatorSimple4,
            msiBnkSndgDastehCheq,
            toolStripSeparator56,
            msiBnkSndgHesabBankiGardesh,
            msiBnkSndgSandoghGardesh,
            msiBnkSndgTankhahGardesh,
            hMenuSeparator9,
            msiBnkSndgDaramad,
            msiBnkSndgDaramadList,
            hMenuSeparator13,
            msiBnkSndgTashilat,
            msiBnkSndgTashilatList,
            toolStripSeparator81,
            msiBnkSndgTashilatPardakht,
            toolStripSeparator1,
            msiBnkSndgEnteghalSanBnk,
            msiBnkSndgEnteghalBnkSan,
            toolStripSeparator32,
            msiBnkSndgEnteghalSanSan,
            msiBnkSndgEnteghalBnkBnk,
            toolStripSeparator73,
            msiBnkSndgEnteghalList});
            msiBankSan.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            msiBankSan.ForeColor = System.Drawing.SystemColors.ControlText;
            msiBankSan.Name = "msiBankSan";
            msiBankSan.ShortCommand = "17";
            msiBankSan.Size = new System.Drawing.Size(71, 50);
            msiBankSan.Symbol = "\uF1F1";
            msiBankSan.SymbolColor = System.Drawing.Color.SlateBlue;
            msiBankSan.Text = "بانک/صندوق";
            msiBankSan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            msiBankSan.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            msiBankSan.TextSymbolRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            msiBankSan.ToolTipText = "[]\r\n|بانک/صندوق|\r\n\u200C\r\nکد کوتاه : 17";
            msiBankSan.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.toolStripMenuItem4_DropDownItemClicked);
            msiBnkSndgHesabBanki.BackColor = System.Drawing.SystemColors.Control;
            msiBnkSndgHesabBanki.ForeColor = System.Drawing.SystemColors.ControlText;
            msiBnkSndgHesabBanki.MaximumHeight = 22;
            msiBnkSndgHesabBanki.Name = "msiBnkSndgHesabBanki";
            msiBnkSndgHesabBanki.ShortCommand = "1711";
            msiBnkSndgHesabBanki.Size = new System.Drawing.Size(243, 22);
            msiBnkSndgHesabBanki.Symbol = "\uF1F0";
            msiBnkSndgHesabBanki.Text = "حساب های بانکی";
            msiBnkSndgHesabBanki.ToolTipText = "[بانک/صندوق]\r\n|حساب های بانکی|\r\n\u200C\r\nکد کوتاه : 1711";
            msiBnkSndgSandogh.BackColor = System.Drawing.SystemColors.Control;
            msiBnkSndgSandogh.ForeColor = System.Drawing.SystemColors.ControlText;
            msiBnkSndgSandogh.MaximumHeight = 22;
            msiBnkSndgSandogh.Name = "msiBnkSndgSandogh";
            msiBnkSndgSandogh.ShortCommand = "1712";
            msiBnkSndgSandogh.Size = new System.Drawing.Size(243, 22);
            msiBnkSndgSandogh.Symbol = "57417";
            msiBnkSndgSandogh.SymbolColor = System.Drawing.Color.Blue;
            msiBnkSndgSandogh.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            msiBnkSndgSandogh.Text = "صنـــدوق هــــا";
            msiBnkSndgSandogh.ToolTipText = "[بانک/صندوق]\r\n|صنـــدوق هــــا|\r\n\u200C\r\nکد کوتاه : 1712";
            msiBnkSndgTankhah.BackColor = System.Drawing.SystemColors.Control;
            msiBnkSndgTankhah.ForeColor = System.Drawing.SystemColors.ControlText;
            msiBnkSndgTankhah.MaximumHeight = 22;
            msiBnkSndgTankhah.Name = "msiBnkSndgTankhah";
            msiBnkSndgTankhah.ShortCommand = "1713";
            msiBnkSndgTankhah.Size = new System.Drawing.Size(243, 22);
            msiBnkSndgTankhah.Symbol = "\uF1D0";
            msiBnkSndgTankhah.SymbolColor = System.Drawing.Color.SlateBlue;
            msiBnkSndgTankhah.Text = "تنخواه گردان هـا";
            msiBnkSndgTankhah.ToolTipText = "[بانک/صندوق]\r\n|تنخواه گردان هـا|\r\n\u200C\r\nکد کوتاه : 1713";
            hMenuSeparatorSimple4.AutoSize = false;
            hMenuSeparatorSimple4.BackColor = System.Drawing.SystemColors.Control;
            hMenuSeparatorSimple4.Name = "hMenuSeparatorSimple4";
            hMenuSeparatorSimple4.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            hMenuSeparatorSimple4.Size = new System.Drawing.Size(240, 7);
            msiBnkSndgDastehCheq.BackColor = System.Drawing.SystemColors.Control;
            msiBnkSndgDastehCheq.ForeColor = System.Drawing.SystemColors.ControlText;
            msiBnkSndgDastehCheq.MaximumHeight = 22;
            msiBnkSndgDastehCheq.Name = "msiBnkSndgDastehCheq";
            msiBnkSndgDastehCheq.ShortCommand = "1715";
            msiBnkSndgDastehCheq.Size = new System.Drawing.Size(243, 22);
            msiBnkSndgDastehCheq.Symbol = "59622";
            msiBnkSndgDastehCheq.SymbolColor = System.Drawing.Color.ForestGreen;
            msiBnkSndgDastehCheq.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            msiBnkSndgDastehCheq.Text = "تعریف دسته چک ها";
            msiBnkSndgDastehCheq.ToolTipText = "[بانک/صندوق]\r\n|تعریف دسته چک ها|\r\n\u200C\r\nکد کوتاه : 1715";
            toolStripSeparator56.AutoSize = false;
            toolStripSeparator56.BackColor = System.Drawing.SystemColors.Control;
            toolStripSeparator56.Name = "toolStripSeparator56";
            toolStripSeparator56.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            toolStripSeparator56.Size = new System.Drawing.Size(240, 7);
            msiBnkSndgHesabBankiGardesh.BackColor = System.Drawing.SystemColors.Control;
            msiBnkSndgHesabBankiGardesh.ForeColor = System.Drawing.SystemColors.ControlText;
            msiBnkSndgHesabBankiGardesh.MaximumHeight = 22;
            msiBnkSndgHesabBankiGardesh.Name = "msiBnkSndgHesabBankiGardesh";
            msiBnkSndgHesabBankiGardesh.ShortCommand = "1717";
            msiBnkSndgHesabBankiGardesh.Size = new System.Drawing.Size(243, 22);
            msiBnkSndgHesabBankiGardesh.Symbol = "\uF1C9";
            msiBnkSndgHesabBankiGardesh.Text = "رویت گردش حساب های بانکی";
            msiBnkSndgHesabBankiGardesh.ToolTipText = "[بانک/صندوق]\r\n|رویت گردش حساب های بانکی|\r\n\u200C\r\nکد کوتاه : 1717";
            msiBnkSndgSandoghGardesh.BackColor = System.Drawing.SystemColors.Control;
            msiBnkSndgSandoghGardesh.ForeColor = System.Drawing.SystemColors.ControlText;
            msiBnkSndgSandoghGardesh.MaximumHeight = 22;
            msiBnkSndgSandoghGardesh.Name = "msiBnkSndgSandoghGardesh";
            msiBnkSndgSandoghGardesh.ShortCommand = "1718";
            msiBnkSndgSandoghGardesh.Size = new System.Drawing.Size(243, 22);
            msiBnkSndgSandoghGardesh.Symbol = "\uF1C6";
            msiBnkSndgSandoghGardesh.SymbolColor = System.Drawing.Color.Blue;
            msiBnkSndgSandoghGardesh.Text = "رویت گردش حساب صندوق ها";
            msiBnkSndgSandoghGardesh.ToolTipText = "[بانک/صندوق]\r\n|رویت گردش حساب صندوق ها|\r\n\u200C\r\nکد کوتاه : 1718";
            msiBnkSndgTankhahGardesh.BackColor = System.Drawing.SystemColors.Control;
            msiBnkSndgTankhahGardesh.ForeColor = System.Drawing.SystemColors.ControlText;
            msiBnkSndgTankhahGardesh.MaximumHeight = 22;
            msiBnkSndgTankhahGardesh.Name = "msiBnkSndgTankhahGardesh";
            msiBnkSndgTankhahGardesh.ShortCommand = "1719";
            msiBnkSndgTankhahGardesh.Size = new System.Drawing.Size(243, 22);
        }
    }
}
