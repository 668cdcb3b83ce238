/*
 * Sets up the drivers submenu, the buy/sell menu and its submenus, and the start of the
 * receive/pay menu. Each parent menu sends its items' clicks to a single DropDownItemClicked
 * handler. Each child's ShortCommand extends its parent's code, for example 1421 becomes 142111.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using FenvonexClasses;
using FenvonexBusiness;
using AlbeBex;
using FastReport;
using FastReport.Data;
using FenvonexUserControls;
using DevComponents.DotNetBar;
using FenvonexTolid;


namespace Fenvonex
{
    public partial class frmMain_Simple : Form, IAlbeBex
    {
        /// <summary>
        /// Every item configured here must already be constructed, or setting its properties throws
        /// a NullReferenceException.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.miAshRanandeh.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miAshRanNew,
            this.miAshRanAmalkard,
            this.toolStripSeparator67,
            this.miAshRanGardesh});
            this.miAshRanandeh.ForeColor = System.Drawing.SystemColors.ControlText;
            this.miAshRanandeh.MaximumHeight = 22;
            this.miAshRanandeh.Name = "miAshRanandeh";
            this.miAshRanandeh.ShortCommand = "1329";
            this.miAshRanandeh.Size = new System.Drawing.Size(225, 22);
            this.miAshRanandeh.Text = "رانندگان";
            this.miAshRanandeh.ToolTipText = "[حسابها/ اشخاص]\r\n|رانندگان|\r\n‌\r\nکد کوتاه : 1329";
            this.miAshRanandeh.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.toolStripMenuItem343_DropDownItemClicked);
            // 
            // miAshRanNew
            // 
            this.miAshRanNew.BackColor = System.Drawing.SystemColors.Control;
            this.miAshRanNew.ForeColor = System.Drawing.SystemColors.ControlText;
            this.miAshRanNew.MaximumHeight = 22;
            this.miAshRanNew.Name = "miAshRanNew";
            this.miAshRanNew.ShortCommand = "132911";
            this.miAshRanNew.Size = new System.Drawing.Size(209, 22);
            this.miAshRanNew.Symbol = "\uF0D1";
            this.miAshRanNew.SymbolColor = System.Drawing.Color.Maroon;
            this.miAshRanNew.Text = "ثبت و اصلاح رانندگان";
            // 
            // miAshRanAmalkard
            // 
            this.miAshRanAmalkard.BackColor = System.Drawing.SystemColors.Control;
            this.miAshRanAmalkard.ForeColor = System.Drawing.SystemColors.ControlText;
            this.miAshRanAmalkard.MaximumHeight = 22;
            this.miAshRanAmalkard.Name = "miAshRanAmalkard";
            this.miAshRanAmalkard.ShortCommand = "132912";
            this.miAshRanAmalkard.Size = new System.Drawing.Size(209, 22);
            this.miAshRanAmalkard.Symbol = "57391";
            this.miAshRanAmalkard.SymbolColor = System.Drawing.Color.Maroon;
            this.miAshRanAmalkard.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.miAshRanAmalkard.Text = "رویت عملکرد رانندگان";
            // 
            // toolStripSeparator67
            // 
            this.toolStripSeparator67.AutoSize = false;
            this.toolStripSeparator67.BackColor = System.Drawing.SystemColors.Control;
            this.toolStripSeparator67.Name = "toolStripSeparator67";
            this.toolStripSeparator67.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.toolStripSeparator67.Size = new System.Drawing.Size(206, 7);
            // 
            // miAshRanGardesh
            // 
            this.miAshRanGardesh.BackColor = System.Drawing.SystemColors.Control;
            this.miAshRanGardesh.ForeColor = System.Drawing.SystemColors.ControlText;
            this.miAshRanGardesh.MaximumHeight = 22;
            this.miAshRanGardesh.Name = "miAshRanGardesh";
            this.miAshRanGardesh.ShortCommand = "132914";
            this.miAshRanGardesh.Size = new System.Drawing.Size(209, 22);
            this.miAshRanGardesh.Symbol = "\uF1C9";
            this.miAshRanGardesh.SymbolColor = System.Drawing.Color.Maroon;
            this.miAshRanGardesh.Text = "رویت گردش حساب رانندگان";
            this.msiAmaliat._SettingNameForSave = "frmMain_Simple/menuStrip1/_Value";
            this.msiAmaliat.BackColor = System.Drawing.SystemColors.Control;
            this.msiAmaliat.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.msiAmlFacForNew,
            this.toolStripSeparator58,
            this.msiAmlFacForView,
            this.msiAmlFacForList,
            this.hMenuSeparator1,
            this.msiAmlFacKhrNew,
            this.toolStripSeparator59,
            this.msiAmlFacKhrView,
            this.msiAmlFacKhrList,
            this.hMenuSeparator2,
            this.msiAmlAghsat,
            this.toolStripSeparator5,
            this.msiAmlAmanat,
            this.msiAmlMarjoei,
            this.toolStripSeparator8,
            this.msiAmlPishFactor,
            this.msiAmlSefaresh});
            this.msiAmaliat.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.msiAmaliat.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiAmaliat.Name = "msiAmaliat";
            this.msiAmaliat.ShortCommand = "14";
            this.msiAmaliat.Size = new System.Drawing.Size(74, 50);
            this.msiAmaliat.Symbol = "57789";
            this.msiAmaliat.SymbolColor = System.Drawing.Color.SlateBlue;
            this.msiAmaliat.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.msiAmaliat.Text = "خرید/ فروش";
            this.msiAmaliat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.msiAmaliat.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.msiAmaliat.TextSymbolRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.msiAmaliat.ToolTipText = "[]\r\n|خرید/ فروش|\r\n‌\r\nکد کوتاه : 14";
            this.msiAmaliat.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.toolStripMenuItem7_DropDownItemClicked);
            // 
            // msiAmlFacForNew
            // 
            this.msiAmlFacForNew.BackColor = System.Drawing.SystemColors.Control;
            this.msiAmlFacForNew.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiAmlFacForNew.MaximumHeight = 22;
            this.msiAmlFacForNew.Name = "msiAmlFacForNew";
            this.msiAmlFacForNew.ShortCommand = "1411";
            this.msiAmlFacForNew.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F | System.Windows.Forms.Keys.Control)));
            this.msiAmlFacForNew.Size = new System.Drawing.Size(265, 22);
            this.msiAmlFacForNew.Symbol = "\uF15C";
            this.msiAmlFacForNew.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.msiAmlFacForNew.Text = "فاکتور فروش";
            this.msiAmlFacForNew.ToolTipText = "[خرید/ فروش]\r\n|فاکتور فروش|\r\n‌\r\nشورت کات : Ctrl+F\r\nکد کوتاه : 1411";
            // 
            // toolStripSeparator58
            // 
            this.toolStripSeparator58.AutoSize = false;
            this.toolStripSeparator58.BackColor = System.Drawing.SystemColors.Control;
            this.toolStripSeparator58.Name = "toolStripSeparator58";
            this.toolStripSeparator58.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.toolStripSeparator58.Size = new System.Drawing.Size(262, 7);
            // 
            // msiAmlFacForView
            // 
            this.msiAmlFacForView.BackColor = System.Drawing.SystemColors.Control;
            this.msiAmlFacForView.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiAmlFacForView.MaximumHeight = 22;
            this.msiAmlFacForView.Name = "msiAmlFacForView";
            this.msiAmlFacForView.ShortCommand = "1413";
            this.msiAmlFacForView.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F | System.Windows.Forms.Keys.Alt)));
            this.msiAmlFacForView.Size = new System.Drawing.Size(265, 22);
            this.msiAmlFacForView.Symbol = "58699";
            this.msiAmlFacForView.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.msiAmlFacForView.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.msiAmlFacForView.Text = "رویت فاکتـورهای فـروش";
            this.msiAmlFacForView.ToolTipText = "[خرید/ فروش]\r\n|رویت فاکتـورهای فـروش|\r\n‌\r\nشورت کات : Alt+F\r\nکد کوتاه : 1416";
            // 
            // msiAmlFacForList
            // 
            this.msiAmlFacForList.BackColor = System.Drawing.SystemColors.Control;
            this.msiAmlFacForList.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiAmlFacForList.MaximumHeight = 22;
            this.msiAmlFacForList.Name = "msiAmlFacForList";
            this.msiAmlFacForList.ShortCommand = "1414";
            this.msiAmlFacForList.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.F | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.Control)));
            this.msiAmlFacForList.Size = new System.Drawing.Size(265, 22);
            this.msiAmlFacForList.Symbol = "58397";
            this.msiAmlFacForList.SymbolColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.msiAmlFacForList.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.msiAmlFacForList.Text = "لیست فـاکتورهای فروش";
            this.msiAmlFacForList.ToolTipText = "[خرید/ فروش]\r\n|لیست فـاکتورهای فروش|\r\n‌\r\nشورت کات : Ctrl+Shift+F\r\nکد کوتاه : 1417";
            // 
            // hMenuSeparator1
            // 
            this.hMenuSeparator1._SettingNameForSave = "";
            this.hMenuSeparator1.AutoSize = false;
            this.hMenuSeparator1.BackColor = System.Drawing.SystemColors.Control;
            this.hMenuSeparator1.Name = "hMenuSeparator1";
            this.hMenuSeparator1.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.hMenuSeparator1.Size = new System.Drawing.Size(262, 7);
            // 
            // msiAmlFacKhrNew
            // 
            this.msiAmlFacKhrNew.BackColor = System.Drawing.SystemColors.Control;
            this.msiAmlFacKhrNew.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiAmlFacKhrNew.MaximumHeight = 22;
            this.msiAmlFacKhrNew.Name = "msiAmlFacKhrNew";
            this.msiAmlFacKhrNew.ShortCommand = "1416";
            this.msiAmlFacKhrNew.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.K | System.Windows.Forms.Keys.Control)));
            this.msiAmlFacKhrNew.Size = new System.Drawing.Size(265, 22);
            this.msiAmlFacKhrNew.Symbol = "\uF1B2";
            this.msiAmlFacKhrNew.SymbolColor = System.Drawing.Color.ForestGreen;
            this.msiAmlFacKhrNew.Text = "فــــاکــتور خـریــــد";
            this.msiAmlFacKhrNew.ToolTipText = "[خرید/ فروش]\r\n|فــــاکــتور خـریــــد|\r\n‌\r\nشورت کات : Ctrl+K\r\nکد کوتاه : 1419";
            // 
            // toolStripSeparator59
            // 
            this.toolStripSeparator59.AutoSize = false;
            this.toolStripSeparator59.BackColor = System.Drawing.SystemColors.Control;
            this.toolStripSeparator59.Name = "toolStripSeparator59";
            this.toolStripSeparator59.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.toolStripSeparator59.Size = new System.Drawing.Size(262, 7);
            // 
            // msiAmlFacKhrView
            // 
            this.msiAmlFacKhrView.BackColor = System.Drawing.SystemColors.Control;
            this.msiAmlFacKhrView.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiAmlFacKhrView.MaximumHeight = 22;
            this.msiAmlFacKhrView.Name = "msiAmlFacKhrView";
            this.msiAmlFacKhrView.ShortCommand = "1418";
            this.msiAmlFacKhrView.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.K | System.Windows.Forms.Keys.Alt)));
            this.msiAmlFacKhrView.Size = new System.Drawing.Size(265, 22);
            this.msiAmlFacKhrView.Symbol = "58699";
            this.msiAmlFacKhrView.SymbolColor = System.Drawing.Color.ForestGreen;
            this.msiAmlFacKhrView.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.msiAmlFacKhrView.Text = "رویت فاکتورهای خـرید";
            this.msiAmlFacKhrView.ToolTipText = "[خرید/ فروش]\r\n|رویت فاکتورهای خـرید|\r\n‌\r\nشورت کات : Alt+K\r\nکد کوتاه : 1423";
            // 
            // msiAmlFacKhrList
            // 
            this.msiAmlFacKhrList.BackColor = System.Drawing.SystemColors.Control;
            this.msiAmlFacKhrList.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiAmlFacKhrList.MaximumHeight = 22;
            this.msiAmlFacKhrList.Name = "msiAmlFacKhrList";
            this.msiAmlFacKhrList.ShortCommand = "1419";
            this.msiAmlFacKhrList.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.K | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.Control)));
            this.msiAmlFacKhrList.Size = new System.Drawing.Size(265, 22);
            this.msiAmlFacKhrList.Symbol = "58397";
            this.msiAmlFacKhrList.SymbolColor = System.Drawing.Color.ForestGreen;
            this.msiAmlFacKhrList.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.msiAmlFacKhrList.Text = "لیست فاکتورهای خریـد";
            this.msiAmlFacKhrList.ToolTipText = "[خرید/ فروش]\r\n|لیست فاکتورهای خریـد|\r\n‌\r\nشورت کات : Ctrl+Shift+K\r\nکد کوتاه : 1424";
            // 
            // hMenuSeparator2
            // 
            this.hMenuSeparator2._SettingNameForSave = "";
            this.hMenuSeparator2.AutoSize = false;
            this.hMenuSeparator2.BackColor = System.Drawing.SystemColors.Control;
            this.hMenuSeparator2.Name = "hMenuSeparator2";
            this.hMenuSeparator2.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.hMenuSeparator2.Size = new System.Drawing.Size(262, 7);
            // 
            // msiAmlAghsat
            // 
            this.msiAmlAghsat.BackColor = System.Drawing.SystemColors.Control;
            this.msiAmlAghsat.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.msiAmlAghsatNew,
            this.msiAmlAghsatDirKard,
            this.msiAmlAghsatList,
            this.toolStripSeparator7,
            this.msiAmlAghsatListeSarResid});
            this.msiAmlAghsat.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiAmlAghsat.MaximumHeight = 22;
            this.msiAmlAghsat.Name = "msiAmlAghsat";
            this.msiAmlAghsat.ShortCommand = "1421";
            this.msiAmlAghsat.Size = new System.Drawing.Size(265, 22);
            this.msiAmlAghsat.Text = "اقساط";
            this.msiAmlAghsat.ToolTipText = "[خرید/ فروش]\r\n|اقساط|\r\n‌\r\nکد کوتاه : 1426";
            this.msiAmlAghsat.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.toolStripMenuItem280_DropDownItemClicked);
            // 
            // msiAmlAghsatNew
            // 
            this.msiAmlAghsatNew.BackColor = System.Drawing.SystemColors.Control;
            this.msiAmlAghsatNew.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiAmlAghsatNew.MaximumHeight = 22;
            this.msiAmlAghsatNew.Name = "msiAmlAghsatNew";
            this.msiAmlAghsatNew.ShortCommand = "142111";
            this.msiAmlAghsatNew.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F6 | System.Windows.Forms.Keys.Control)));
            this.msiAmlAghsatNew.Size = new System.Drawing.Size(275, 22);
            this.msiAmlAghsatNew.Symbol = "\uF073";
            this.msiAmlAghsatNew.Text = "ثبت اقساط";
            this.msiAmlAghsatNew.ToolTipText = "شورت کات : Ctrl+F6";
            // 
            // msiAmlAghsatDirKard
            // 
            this.msiAmlAghsatDirKard.BackColor = System.Drawing.SystemColors.Control;
            this.msiAmlAghsatDirKard.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiAmlAghsatDirKard.MaximumHeight = 22;
            this.msiAmlAghsatDirKard.Name = "msiAmlAghsatDirKard";
            this.msiAmlAghsatDirKard.ShortCommand = "142112";
            this.msiAmlAghsatDirKard.Size = new System.Drawing.Size(275, 22);
            this.msiAmlAghsatDirKard.Symbol = "\uF017";
            this.msiAmlAghsatDirKard.Text = "ثبت دیرکرد اقساط";
            // 
            // msiAmlAghsatList
            // 
            this.msiAmlAghsatList.BackColor = System.Drawing.SystemColors.Control;
            this.msiAmlAghsatList.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiAmlAghsatList.MaximumHeight = 22;
            this.msiAmlAghsatList.Name = "msiAmlAghsatList";
            this.msiAmlAghsatList.ShortCommand = "142113";
            this.msiAmlAghsatList.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.F6 | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.Control)));
            this.msiAmlAghsatList.Size = new System.Drawing.Size(275, 22);
            this.msiAmlAghsatList.Symbol = "58397";
            this.msiAmlAghsatList.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.msiAmlAghsatList.Text = "لیست دفترچه های اقساط";
            this.msiAmlAghsatList.ToolTipText = "شورت کات : Ctrl+Shift+F6";
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.AutoSize = false;
            this.toolStripSeparator7.BackColor = System.Drawing.SystemColors.Control;
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.toolStripSeparator7.Size = new System.Drawing.Size(272, 7);
            // 
            // msiAmlAghsatListeSarResid
            // 
            this.msiAmlAghsatListeSarResid.BackColor = System.Drawing.SystemColors.Control;
            this.msiAmlAghsatListeSarResid.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiAmlAghsatListeSarResid.MaximumHeight = 22;
            this.msiAmlAghsatListeSarResid.Name = "msiAmlAghsatListeSarResid";
            this.msiAmlAghsatListeSarResid.ShortCommand = "142115";
            this.msiAmlAghsatListeSarResid.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F7 | System.Windows.Forms.Keys.Control)));
            this.msiAmlAghsatListeSarResid.Size = new System.Drawing.Size(275, 22);
            this.msiAmlAghsatListeSarResid.Symbol = "\uF00A";
            this.msiAmlAghsatListeSarResid.Text = "لیست اقساط سررسید شده";
            this.msiAmlAghsatListeSarResid.ToolTipText = "شورت کات : Ctrl+F7";
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.AutoSize = false;
            this.toolStripSeparator5.BackColor = System.Drawing.SystemColors.Control;
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.toolStripSeparator5.Size = new System.Drawing.Size(262, 7);
            // 
            // msiAmlAmanat
            // 
            this.msiAmlAmanat.BackColor = System.Drawing.SystemColors.Control;
            this.msiAmlAmanat.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.msiAmlAmanatDadan,
            this.msiAmlAmanatDadanOvdat,
            this.msiAmlAmanatDadanList,
            this.toolStripSeparator49,
            this.msiAmlAmanatGereftan,
            this.msiAmlAmanatGereftanOvdat,
            this.msiAmlAmanatGereftanList,
            this.toolStripSeparator27,
            this.msiAmlAmanatMandehAmani});
            this.msiAmlAmanat.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiAmlAmanat.MaximumHeight = 22;
            this.msiAmlAmanat.Name = "msiAmlAmanat";
            this.msiAmlAmanat.ShortCommand = "1423";
            this.msiAmlAmanat.Size = new System.Drawing.Size(265, 22);
            this.msiAmlAmanat.Text = "امانت دادن/امانت گرفتن";
            this.msiAmlAmanat.ToolTipText = "[خرید/ فروش]\r\n|امانت دادن/امانت گرفتن|\r\n‌\r\nکد کوتاه : 1431";
            this.msiAmlAmanat.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.toolStripMenuItem209_DropDownItemClicked);
            // 
            // msiAmlAmanatDadan
            // 
            this.msiAmlAmanatDadan.BackColor = System.Drawing.SystemColors.Control;
            this.msiAmlAmanatDadan.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiAmlAmanatDadan.MaximumHeight = 22;
            this.msiAmlAmanatDadan.Name = "msiAmlAmanatDadan";
            this.msiAmlAmanatDadan.ShortCommand = "142311";
            this.msiAmlAmanatDadan.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.ShiftKey | System.Windows.Forms.Keys.Space | System.Windows.Forms.Keys.Control)));
            this.msiAmlAmanatDadan.Size = new System.Drawing.Size(310, 22);
            this.msiAmlAmanatDadan.Symbol = "\uF04E";
            this.msiAmlAmanatDadan.SymbolColor = System.Drawing.Color.Firebrick;
            this.msiAmlAmanatDadan.Text = "فاکتور کـالای امانت داده شده";
            this.msiAmlAmanatDadan.ToolTipText = "شورت کات : Ctrl+1";
            // 
            // msiAmlAmanatDadanOvdat
            // 
            this.msiAmlAmanatDadanOvdat.BackColor = System.Drawing.SystemColors.Control;
            this.msiAmlAmanatDadanOvdat.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiAmlAmanatDadanOvdat.MaximumHeight = 22;
            this.msiAmlAmanatDadanOvdat.Name = "msiAmlAmanatDadanOvdat";
            this.msiAmlAmanatDadanOvdat.ShortCommand = "142312";
            this.msiAmlAmanatDadanOvdat.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.RButton | System.Windows.Forms.Keys.ShiftKey | System.Windows.Forms.Keys.Space | System.Windows.Forms.Keys.Control)));
            this.msiAmlAmanatDadanOvdat.Size = new System.Drawing.Size(310, 22);
            this.msiAmlAmanatDadanOvdat.Symbol = "\uF048";
            this.msiAmlAmanatDadanOvdat.SymbolColor = System.Drawing.Color.Firebrick;
            this.msiAmlAmanatDadanOvdat.Text = "ثبت عــودت کالای امانت داده شده";
            this.msiAmlAmanatDadanOvdat.ToolTipText = "شورت کات : Ctrl+2";
            // 
            // msiAmlAmanatDadanList
            // 
            this.msiAmlAmanatDadanList.BackColor = System.Drawing.SystemColors.Control;
            this.msiAmlAmanatDadanList.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiAmlAmanatDadanList.MaximumHeight = 22;
            this.msiAmlAmanatDadanList.Name = "msiAmlAmanatDadanList";
            this.msiAmlAmanatDadanList.ShortCommand = "142313";
            this.msiAmlAmanatDadanList.ShortcutKeys = ((System.Windows.Forms.Keys)(((((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.ShiftKey) 
            | System.Windows.Forms.Keys.Space) 
            | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.Control)));
            this.msiAmlAmanatDadanList.Size = new System.Drawing.Size(310, 22);
            this.msiAmlAmanatDadanList.Symbol = "58397";
            this.msiAmlAmanatDadanList.SymbolColor = System.Drawing.Color.Firebrick;
            this.msiAmlAmanatDadanList.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.msiAmlAmanatDadanList.Text = "لیست فاکتورهای امانـت داده شـده";
            this.msiAmlAmanatDadanList.ToolTipText = "شورت کات : Ctrl+Shift+1";
            // 
            // toolStripSeparator49
            // 
            this.toolStripSeparator49.AutoSize = false;
            this.toolStripSeparator49.BackColor = System.Drawing.SystemColors.Control;
            this.toolStripSeparator49.Name = "toolStripSeparator49";
            this.toolStripSeparator49.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.toolStripSeparator49.Size = new System.Drawing.Size(307, 7);
            // 
            // msiAmlAmanatGereftan
            // 
            this.msiAmlAmanatGereftan.BackColor = System.Drawing.SystemColors.Control;
            this.msiAmlAmanatGereftan.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiAmlAmanatGereftan.MaximumHeight = 22;
            this.msiAmlAmanatGereftan.Name = "msiAmlAmanatGereftan";
            this.msiAmlAmanatGereftan.ShortCommand = "142315";
            this.msiAmlAmanatGereftan.ShortcutKeys = ((System.Windows.Forms.Keys)(((((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.RButton) 
            | System.Windows.Forms.Keys.ShiftKey) 
            | System.Windows.Forms.Keys.Space) 
            | System.Windows.Forms.Keys.Control)));
            this.msiAmlAmanatGereftan.Size = new System.Drawing.Size(310, 22);
            this.msiAmlAmanatGereftan.Symbol = "\uF04A";
            this.msiAmlAmanatGereftan.SymbolColor = System.Drawing.Color.ForestGreen;
            this.msiAmlAmanatGereftan.Text = "فاکتور کالای امانت گرفـته شده";
            this.msiAmlAmanatGereftan.ToolTipText = "شورت کات : Ctrl+3";
            // 
            // msiAmlAmanatGereftanOvdat
            // 
            this.msiAmlAmanatGereftanOvdat.BackColor = System.Drawing.SystemColors.Control;
            this.msiAmlAmanatGereftanOvdat.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiAmlAmanatGereftanOvdat.MaximumHeight = 22;
            this.msiAmlAmanatGereftanOvdat.Name = "msiAmlAmanatGereftanOvdat";
            this.msiAmlAmanatGereftanOvdat.ShortCommand = "142316";
            this.msiAmlAmanatGereftanOvdat.ShortcutKeys = ((System.Windows.Forms.Keys)((((System.Windows.Forms.Keys.MButton | System.Windows.Forms.Keys.ShiftKey) 
            | System.Windows.Forms.Keys.Space) 
            | System.Windows.Forms.Keys.Control)));
            this.msiAmlAmanatGereftanOvdat.Size = new System.Drawing.Size(310, 22);
            this.msiAmlAmanatGereftanOvdat.Symbol = "\uF051";
            this.msiAmlAmanatGereftanOvdat.SymbolColor = System.Drawing.Color.ForestGreen;
            this.msiAmlAmanatGereftanOvdat.Text = "ثبت عودت کالای امانت گرفتـه شده";
            this.msiAmlAmanatGereftanOvdat.ToolTipText = "شورت کات : Ctrl+4";
            // 
            // msiAmlAmanatGereftanList
            // 
            this.msiAmlAmanatGereftanList.BackColor = System.Drawing.SystemColors.Control;
            this.msiAmlAmanatGereftanList.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiAmlAmanatGereftanList.MaximumHeight = 22;
            this.msiAmlAmanatGereftanList.Name = "msiAmlAmanatGereftanList";
            this.msiAmlAmanatGereftanList.ShortCommand = "142317";
            this.msiAmlAmanatGereftanList.ShortcutKeys = ((System.Windows.Forms.Keys)((((((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.RButton) 
            | System.Windows.Forms.Keys.ShiftKey) 
            | System.Windows.Forms.Keys.Space) 
            | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.Control)));
            this.msiAmlAmanatGereftanList.Size = new System.Drawing.Size(310, 22);
            this.msiAmlAmanatGereftanList.Symbol = "58397";
            this.msiAmlAmanatGereftanList.SymbolColor = System.Drawing.Color.ForestGreen;
            this.msiAmlAmanatGereftanList.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.msiAmlAmanatGereftanList.Text = "لیست فاکتورهای امانـت گرفته شده";
            this.msiAmlAmanatGereftanList.ToolTipText = "شورت کات : Ctrl+Shift+3";
            // 
            // toolStripSeparator27
            // 
            this.toolStripSeparator27.AutoSize = false;
            this.toolStripSeparator27.BackColor = System.Drawing.SystemColors.Control;
            this.toolStripSeparator27.Name = "toolStripSeparator27";
            this.toolStripSeparator27.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.toolStripSeparator27.Size = new System.Drawing.Size(307, 7);
            // 
            // msiAmlAmanatMandehAmani
            // 
            this.msiAmlAmanatMandehAmani.BackColor = System.Drawing.SystemColors.Control;
            this.msiAmlAmanatMandehAmani.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiAmlAmanatMandehAmani.MaximumHeight = 22;
            this.msiAmlAmanatMandehAmani.Name = "msiAmlAmanatMandehAmani";
            this.msiAmlAmanatMandehAmani.ShortCommand = "142319";
            this.msiAmlAmanatMandehAmani.Size = new System.Drawing.Size(310, 22);
            this.msiAmlAmanatMandehAmani.Symbol = "59571";
            this.msiAmlAmanatMandehAmani.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.msiAmlAmanatMandehAmani.Text = "مـانده کـالاهای امانی";
            // 
            // msiAmlMarjoei
            // 
            this.msiAmlMarjoei.BackColor = System.Drawing.SystemColors.Control;
            this.msiAmlMarjoei.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.msiAmlMarjoeiForFacNew,
            this.msiAmlMarjoeiForFacList,
            this.toolStripSeparator90,
            this.msiAmlMarjoeiKhrFacNew,
            this.msiAmlMarjoeiKhrFacList});
            this.msiAmlMarjoei.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiAmlMarjoei.MaximumHeight = 22;
            this.msiAmlMarjoei.Name = "msiAmlMarjoei";
            this.msiAmlMarjoei.ShortCommand = "1424";
            this.msiAmlMarjoei.Size = new System.Drawing.Size(265, 22);
            this.msiAmlMarjoei.Text = "مرجـوعی فـروش/خرید";
            this.msiAmlMarjoei.ToolTipText = "[خرید/ فروش]\r\n|مرجـوعی فـروش/خرید|\r\n‌\r\nکد کوتاه : 1432";
            this.msiAmlMarjoei.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.toolStripMenuItem281_DropDownItemClicked);
            // 
            // msiAmlMarjoeiForFacNew
            // 
            this.msiAmlMarjoeiForFacNew.BackColor = System.Drawing.SystemColors.Control;
            this.msiAmlMarjoeiForFacNew.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiAmlMarjoeiForFacNew.MaximumHeight = 22;
            this.msiAmlMarjoeiForFacNew.Name = "msiAmlMarjoeiForFacNew";
            this.msiAmlMarjoeiForFacNew.ShortCommand = "142411";
            this.msiAmlMarjoeiForFacNew.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.M | System.Windows.Forms.Keys.Control)));
            this.msiAmlMarjoeiForFacNew.Size = new System.Drawing.Size(303, 22);
            this.msiAmlMarjoeiForFacNew.Symbol = "\uF0ED";
            this.msiAmlMarjoeiForFacNew.SymbolColor = System.Drawing.Color.Firebrick;
            this.msiAmlMarjoeiForFacNew.Text = "فاکتور مرجـــوعــی فروش";
            this.msiAmlMarjoeiForFacNew.ToolTipText = "شورت کات : Ctrl+M";
            // 
            // msiAmlMarjoeiForFacList
            // 
            this.msiAmlMarjoeiForFacList.BackColor = System.Drawing.SystemColors.Control;
            this.msiAmlMarjoeiForFacList.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiAmlMarjoeiForFacList.MaximumHeight = 22;
            this.msiAmlMarjoeiForFacList.Name = "msiAmlMarjoeiForFacList";
            this.msiAmlMarjoeiForFacList.ShortCommand = "142412";
            this.msiAmlMarjoeiForFacList.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.M | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.Control)));
            this.msiAmlMarjoeiForFacList.Size = new System.Drawing.Size(303, 22);
            this.msiAmlMarjoeiForFacList.Symbol = "58397";
            this.msiAmlMarjoeiForFacList.SymbolColor = System.Drawing.Color.Firebrick;
            this.msiAmlMarjoeiForFacList.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.msiAmlMarjoeiForFacList.Text = "لیست فاکتورهای مرجوعی فروش";
            this.msiAmlMarjoeiForFacList.ToolTipText = "شورت کات : Ctrl+Shift+M";
            // 
            // toolStripSeparator90
            // 
            this.toolStripSeparator90.AutoSize = false;
            this.toolStripSeparator90.BackColor = System.Drawing.SystemColors.Control;
            this.toolStripSeparator90.Name = "toolStripSeparator90";
            this.toolStripSeparator90.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.toolStripSeparator90.Size = new System.Drawing.Size(300, 7);
            // 
            // msiAmlMarjoeiKhrFacNew
            // 
            this.msiAmlMarjoeiKhrFacNew.BackColor = System.Drawing.SystemColors.Control;
            this.msiAmlMarjoeiKhrFacNew.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiAmlMarjoeiKhrFacNew.MaximumHeight = 22;
            this.msiAmlMarjoeiKhrFacNew.Name = "msiAmlMarjoeiKhrFacNew";
            this.msiAmlMarjoeiKhrFacNew.ShortCommand = "142414";
            this.msiAmlMarjoeiKhrFacNew.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Control)));
            this.msiAmlMarjoeiKhrFacNew.Size = new System.Drawing.Size(303, 22);
            this.msiAmlMarjoeiKhrFacNew.Symbol = "\uF0EE";
            this.msiAmlMarjoeiKhrFacNew.SymbolColor = System.Drawing.Color.ForestGreen;
            this.msiAmlMarjoeiKhrFacNew.Text = "فاکـتور مــرجوعی خـرید";
            this.msiAmlMarjoeiKhrFacNew.ToolTipText = "شورت کات : Ctrl+N";
            // 
            // msiAmlMarjoeiKhrFacList
            // 
            this.msiAmlMarjoeiKhrFacList.BackColor = System.Drawing.SystemColors.Control;
            this.msiAmlMarjoeiKhrFacList.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiAmlMarjoeiKhrFacList.MaximumHeight = 22;
            this.msiAmlMarjoeiKhrFacList.Name = "msiAmlMarjoeiKhrFacList";
            this.msiAmlMarjoeiKhrFacList.ShortCommand = "142415";
            this.msiAmlMarjoeiKhrFacList.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.Control)));
            this.msiAmlMarjoeiKhrFacList.Size = new System.Drawing.Size(303, 22);
            this.msiAmlMarjoeiKhrFacList.Symbol = "58397";
            this.msiAmlMarjoeiKhrFacList.SymbolColor = System.Drawing.Color.ForestGreen;
            this.msiAmlMarjoeiKhrFacList.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.msiAmlMarjoeiKhrFacList.Text = "لیست فاکتورهای مرجوعی خرید";
            this.msiAmlMarjoeiKhrFacList.ToolTipText = "شورت کات : Ctrl+Shift+N";
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.AutoSize = false;
            this.toolStripSeparator8.BackColor = System.Drawing.SystemColors.Control;
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.toolStripSeparator8.Size = new System.Drawing.Size(262, 7);
            // 
            // msiAmlPishFactor
            // 
            this.msiAmlPishFactor.BackColor = System.Drawing.SystemColors.Control;
            this.msiAmlPishFactor.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.msiAmlPishFactorForNew,
            this.msiAmlPishFactorForList,
            this.hMenuSeparator3,
            this.msiAmlPishFactorKhrNew,
            this.msiAmlPishFactorKhrList});
            this.msiAmlPishFactor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiAmlPishFactor.MaximumHeight = 22;
            this.msiAmlPishFactor.Name = "msiAmlPishFactor";
            this.msiAmlPishFactor.ShortCommand = "1426";
            this.msiAmlPishFactor.Size = new System.Drawing.Size(265, 22);
            this.msiAmlPishFactor.Text = "پیش فاکتور فروش/خرید";
            this.msiAmlPishFactor.ToolTipText = "[خرید/ فروش]\r\n|پیش فاکتور فروش/خرید|\r\n‌\r\nکد کوتاه : 1434";
            this.msiAmlPishFactor.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.toolStripMenuItem185_DropDownItemClicked);
            // 
            // msiAmlPishFactorForNew
            // 
            this.msiAmlPishFactorForNew.BackColor = System.Drawing.SystemColors.Control;
            this.msiAmlPishFactorForNew.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiAmlPishFactorForNew.MaximumHeight = 22;
            this.msiAmlPishFactorForNew.Name = "msiAmlPishFactorForNew";
            this.msiAmlPishFactorForNew.ShortCommand = "142611";
            this.msiAmlPishFactorForNew.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F1 | System.Windows.Forms.Keys.Control)));
            this.msiAmlPishFactorForNew.Size = new System.Drawing.Size(295, 22);
            this.msiAmlPishFactorForNew.Symbol = "\uF016";
            this.msiAmlPishFactorForNew.SymbolColor = System.Drawing.Color.Firebrick;
            this.msiAmlPishFactorForNew.Text = "پیش فاکتور فروش";
            this.msiAmlPishFactorForNew.ToolTipText = "شورت کات : Ctrl+F1";
            // 
            // msiAmlPishFactorForList
            // 
            this.msiAmlPishFactorForList.BackColor = System.Drawing.SystemColors.Control;
            this.msiAmlPishFactorForList.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiAmlPishFactorForList.MaximumHeight = 22;
            this.msiAmlPishFactorForList.Name = "msiAmlPishFactorForList";
            this.msiAmlPishFactorForList.ShortCommand = "142612";
            this.msiAmlPishFactorForList.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.F1 | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.Control)));
            this.msiAmlPishFactorForList.Size = new System.Drawing.Size(295, 22);
            this.msiAmlPishFactorForList.Symbol = "58397";
            this.msiAmlPishFactorForList.SymbolColor = System.Drawing.Color.Firebrick;
            this.msiAmlPishFactorForList.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.msiAmlPishFactorForList.Text = "لیست پیش فاکتور های فروش";
            this.msiAmlPishFactorForList.ToolTipText = "شورت کات : Ctrl+Shift+F1";
            // 
            // hMenuSeparator3
            // 
            this.hMenuSeparator3._SettingNameForSave = "";
            this.hMenuSeparator3.AutoSize = false;
            this.hMenuSeparator3.BackColor = System.Drawing.SystemColors.Control;
            this.hMenuSeparator3.Name = "hMenuSeparator3";
            this.hMenuSeparator3.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.hMenuSeparator3.Size = new System.Drawing.Size(292, 7);
            // 
            // msiAmlPishFactorKhrNew
            // 
            this.msiAmlPishFactorKhrNew.BackColor = System.Drawing.SystemColors.Control;
            this.msiAmlPishFactorKhrNew.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiAmlPishFactorKhrNew.MaximumHeight = 22;
            this.msiAmlPishFactorKhrNew.Name = "msiAmlPishFactorKhrNew";
            this.msiAmlPishFactorKhrNew.ShortCommand = "142614";
            this.msiAmlPishFactorKhrNew.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F1 | System.Windows.Forms.Keys.Alt)));
            this.msiAmlPishFactorKhrNew.Size = new System.Drawing.Size(295, 22);
            this.msiAmlPishFactorKhrNew.Symbol = "\uF1CB";
            this.msiAmlPishFactorKhrNew.SymbolColor = System.Drawing.Color.ForestGreen;
            this.msiAmlPishFactorKhrNew.Text = "پیش فاکتور خرید";
            this.msiAmlPishFactorKhrNew.ToolTipText = "شورت کات : Alt+F1";
            // 
            // msiAmlPishFactorKhrList
            // 
            this.msiAmlPishFactorKhrList.BackColor = System.Drawing.SystemColors.Control;
            this.msiAmlPishFactorKhrList.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiAmlPishFactorKhrList.MaximumHeight = 22;
            this.msiAmlPishFactorKhrList.Name = "msiAmlPishFactorKhrList";
            this.msiAmlPishFactorKhrList.ShortCommand = "142615";
            this.msiAmlPishFactorKhrList.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.F1 | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.Alt)));
            this.msiAmlPishFactorKhrList.Size = new System.Drawing.Size(295, 22);
            this.msiAmlPishFactorKhrList.Symbol = "58397";
            this.msiAmlPishFactorKhrList.SymbolColor = System.Drawing.Color.ForestGreen;
            this.msiAmlPishFactorKhrList.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.msiAmlPishFactorKhrList.Text = "لیست پیش فاکتور های خرید";
            this.msiAmlPishFactorKhrList.ToolTipText = "شورت کات : Alt+Shift+F1";
            // 
            // msiAmlSefaresh
            // 
            this.msiAmlSefaresh.BackColor = System.Drawing.SystemColors.Control;
            this.msiAmlSefaresh.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.msiAmlSefareshNew,
            this.msiAmlSefareshList,
            this.toolStripSeparator96,
            this.msiAmlSefareshKasreMojodi});
            this.msiAmlSefaresh.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiAmlSefaresh.MaximumHeight = 22;
            this.msiAmlSefaresh.Name = "msiAmlSefaresh";
            this.msiAmlSefaresh.ShortCommand = "1427";
            this.msiAmlSefaresh.Size = new System.Drawing.Size(265, 22);
            this.msiAmlSefaresh.Text = "سفارشگیری";
            this.msiAmlSefaresh.ToolTipText = "[خرید/ فروش]\r\n|سفارشگیری|\r\n‌\r\nکد کوتاه : 1435";
            this.msiAmlSefaresh.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.toolStripMenuItem155_DropDownItemClicked);
            // 
            // msiAmlSefareshNew
            // 
            this.msiAmlSefareshNew.BackColor = System.Drawing.SystemColors.Control;
            this.msiAmlSefareshNew.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiAmlSefareshNew.MaximumHeight = 22;
            this.msiAmlSefareshNew.Name = "msiAmlSefareshNew";
            this.msiAmlSefareshNew.ShortCommand = "142711";
            this.msiAmlSefareshNew.ShortcutKeys = ((System.Windows.Forms.Keys)(((((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.MButton) 
            | System.Windows.Forms.Keys.ShiftKey) 
            | System.Windows.Forms.Keys.Space) 
            | System.Windows.Forms.Keys.Control)));
            this.msiAmlSefareshNew.Size = new System.Drawing.Size(276, 22);
            this.msiAmlSefareshNew.Symbol = "\uF08D";
            this.msiAmlSefareshNew.Text = "ثبت سفارش";
            this.msiAmlSefareshNew.ToolTipText = "[سفارشگیری]\r\n|ثبت سفارش|\r\n‌\r\nشورت کات : Ctrl+5\r\nکد کوتاه : 142711";
            // 
            // msiAmlSefareshList
            // 
            this.msiAmlSefareshList.BackColor = System.Drawing.SystemColors.Control;
            this.msiAmlSefareshList.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiAmlSefareshList.MaximumHeight = 22;
            this.msiAmlSefareshList.Name = "msiAmlSefareshList";
            this.msiAmlSefareshList.ShortCommand = "142712";
            this.msiAmlSefareshList.ShortcutKeys = ((System.Windows.Forms.Keys)((((((System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.MButton) 
            | System.Windows.Forms.Keys.ShiftKey) 
            | System.Windows.Forms.Keys.Space) 
            | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.Control)));
            this.msiAmlSefareshList.Size = new System.Drawing.Size(276, 22);
            this.msiAmlSefareshList.Symbol = "58397";
            this.msiAmlSefareshList.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.msiAmlSefareshList.Text = "لیست سفارشات";
            this.msiAmlSefareshList.ToolTipText = "[سفارشگیری]\r\n|لیست سفارشات|\r\n‌\r\nشورت کات : Ctrl+Shift+5\r\nکد کوتاه : 142712";
            // 
            // toolStripSeparator96
            // 
            this.toolStripSeparator96.AutoSize = false;
            this.toolStripSeparator96.BackColor = System.Drawing.SystemColors.Control;
            this.toolStripSeparator96.Name = "toolStripSeparator96";
            this.toolStripSeparator96.Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.toolStripSeparator96.Size = new System.Drawing.Size(273, 7);
            // 
            // msiAmlSefareshKasreMojodi
            // 
            this.msiAmlSefareshKasreMojodi.BackColor = System.Drawing.SystemColors.Control;
            this.msiAmlSefareshKasreMojodi.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiAmlSefareshKasreMojodi.MaximumHeight = 22;
            this.msiAmlSefareshKasreMojodi.Name = "msiAmlSefareshKasreMojodi";
            this.msiAmlSefareshKasreMojodi.ShortCommand = "142714";
            this.msiAmlSefareshKasreMojodi.Size = new System.Drawing.Size(276, 22);
            this.msiAmlSefareshKasreMojodi.Symbol = "\uF0DB";
            this.msiAmlSefareshKasreMojodi.Text = "کسری موجودی کالا نسبت به جمع سفارشات";
            this.msiAmlSefareshKasreMojodi.ToolTipText = "[سفارشگیری]\r\n|کسری موجودی کالا نسبت به جمع سفارشات|\r\n‌\r\nکد کوتاه : 142714";
            this.msiMali._SettingNameForSave = "frmMain_Simple/menuStrip1/_Value";
            this.msiMali.BackColor = System.Drawing.SystemColors.Control;
            this.msiMali.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.msiMalDarNaghd,
            this.msiMalDarCheq,
            this.msiMalDarVariz,
            this.msiMalDarEnteghal,
            this.msiMalDarEhaleh,
            this.toolStripSeparator11,
            this.msiMalDarList,
            this.toolStripSeparator12,
            this.msiMalParNaghd,
            this.msiMalParSodorCheq,
            this.msiMalParAsnad,
            this.msiMalParEnteghal,
            this.msiMalParEhaleh,
            this.msiMalParAzTankhah,
            this.msiMalParBeTankhah,
            this.toolStripSeparator14,
            this.msiMalParList,
            this.toolStripSeparator37,
            this.msiMalTakhDaryaft,
            this.msiMalTakhEta,
            this.toolStripSeparator38,
            this.msiMalTakhList});
            this.msiMali.Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.msiMali.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiMali.Name = "msiMali";
            this.msiMali.ShortCommand = "15";
            this.msiMali.Size = new System.Drawing.Size(87, 50);
            this.msiMali.Symbol = "\uF1EE";
            this.msiMali.SymbolColor = System.Drawing.Color.SlateBlue;
            this.msiMali.Text = "دریافت/پرداخت";
            this.msiMali.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.msiMali.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.msiMali.TextSymbolRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.msiMali.ToolTipText = "[]\r\n|دریافت/پرداخت|\r\n‌\r\nکد کوتاه : 15";
            this.msiMali.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.toolStripMenuItem2_DropDownItemClicked);
            // 
            // msiMalDarNaghd
            // 
            this.msiMalDarNaghd.BackColor = System.Drawing.SystemColors.Control;
            this.msiMalDarNaghd.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiMalDarNaghd.MaximumHeight = 22;
            this.msiMalDarNaghd.Name = "msiMalDarNaghd";
            this.msiMalDarNaghd.ShortCommand = "1511";
            this.msiMalDarNaghd.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.B | System.Windows.Forms.Keys.Control)));
            this.msiMalDarNaghd.Size = new System.Drawing.Size(264, 22);
            this.msiMalDarNaghd.Symbol = "\uF0D6";
            this.msiMalDarNaghd.SymbolColor = System.Drawing.Color.Firebrick;
            this.msiMalDarNaghd.Text = "دریافـت نقدی";
            this.msiMalDarNaghd.ToolTipText = "[دریافت/پرداخت]\r\n|دریافـت نقدی|\r\n‌\r\nشورت کات : Ctrl+B\r\nکد کوتاه : 1511";
            // 
            // msiMalDarCheq
            // 
            this.msiMalDarCheq.BackColor = System.Drawing.SystemColors.Control;
            this.msiMalDarCheq.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiMalDarCheq.MaximumHeight = 22;
            this.msiMalDarCheq.Name = "msiMalDarCheq";
            this.msiMalDarCheq.ShortCommand = "1512";
            this.msiMalDarCheq.Size = new System.Drawing.Size(264, 22);
            this.msiMalDarCheq.Symbol = "58381";
            this.msiMalDarCheq.SymbolColor = System.Drawing.Color.Firebrick;
            this.msiMalDarCheq.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.msiMalDarCheq.Text = "دریافت چک ( اسناد دریافتنی )";
            this.msiMalDarCheq.ToolTipText = "[دریافت/پرداخت]\r\n|دریافت چک ( اسناد دریافتنی )|\r\n‌\r\nکد کوتاه : 1512";
            // 
            // msiMalDarVariz
            // 
            this.msiMalDarVariz.BackColor = System.Drawing.SystemColors.Control;
            this.msiMalDarVariz.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiMalDarVariz.MaximumHeight = 22;
            this.msiMalDarVariz.Name = "msiMalDarVariz";
            this.msiMalDarVariz.ShortCommand = "1513";
            this.msiMalDarVariz.Size = new System.Drawing.Size(264, 22);
            this.msiMalDarVariz.Symbol = "58052";
            this.msiMalDarVariz.SymbolColor = System.Drawing.Color.Firebrick;
            this.msiMalDarVariz.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            this.msiMalDarVariz.Text = "دریافت واریز به حساب";
            this.msiMalDarVariz.ToolTipText = "[دریافت/پرداخت]\r\n|دریافت واریز به حساب|\r\n‌\r\nکد کوتاه : 1513";
            // 
            // msiMalDarEnteghal
            // 
            this.msiMalDarEnteghal.BackColor = System.Drawing.SystemColors.Control;
            this.msiMalDarEnteghal.ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiMalDarEnteghal.MaximumHeight = 22;
            this.msiMalDarEnteghal.Name = "msiMalDarEnteghal";
            this.msiMalDarEnteghal.ShortCommand = "1514";
            this.msiMalDarEnteghal.Size = new System.Drawing.Size(264, 22);
            this.msiMalDarEnteghal.Symbol = "\uF09D";
            this.msiMalDarEnteghal.SymbolColor = System.Drawing.Color.Firebrick;
            this.msiMalDarEnteghal.Text = "دریــافت انتقال بانکی";
        }
    }
}
