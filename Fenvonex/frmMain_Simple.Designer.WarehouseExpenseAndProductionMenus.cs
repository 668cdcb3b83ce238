using System.Drawing;
using System.Windows.Forms;
using FastReport;
using FastReport.Design.StandardDesigner;
using FastReport.Export;
using FastReport.Math;
using FastReport.Utils;
using DevComponents.DotNetBar;
using Fenvonex.DLL;
using Fenvonex.DLL.BaseInfo;
using Fenvonex.DLL.Ax97allin;
using Fenvonex.DLL.BaseInfo.FRM;
using Fenvonex.DLL.MDL;
using Fenvonex.DLL.PUB;
using Fenvonex.DLL.UC;
using Fenvonex.FRM;
using Fenvonex.FRM.Accounting;
using Fenvonex.FRM.AppraisalParts;
using Fenvonex.FRM.BankFacilities;
using Fenvonex.FRM.BankFacilities.Check;
using Fenvonex.FRM.BigPic;
using Fenvonex.FRM.CalculateSell;
using Fenvonex.FRM.CRM;
using Fenvonex.FRM.DocumentDestruction;
using Fenvonex.FRM.DocumentDestructionMonthlyCheques;
using Fenvonex.FRM.Econamic;
using Fenvonex.FRM.EndPeriod;
using Fenvonex.FRM.Expenses;
using Fenvonex.FRM.Forms;
using Fenvonex.FRM.GenerallReports;
using Fenvonex.FRM.GroupAccount.ADMIN;
using Fenvonex.FRM.Hesabdari;
using Fenvonex.FRM.IMPORT;
using Fenvonex.FRM.MainSetting;
using Fenvonex.FRM.MainSetting.Computer;
using Fenvonex.FRM.MainSetting.DBA;
using Fenvonex.FRM.MainSetting.DesktopManagement;
using Fenvonex.FRM.MainSetting.Print;
using Fenvonex.FRM.MainSetting.Printings;
using Fenvonex.FRM.MainSetting.Report;
using Fenvonex.FRM.Produce;
using Fenvonex.FRM.Project;
using Fenvonex.FRM.RCheck;
using Fenvonex.FRM.SanadKon;
using Fenvonex.FRM.WareHouse;
using Fenvonex.Interfaces;
using Fenvonex.IRI;
using Fenvonex.Vahed;
using Fenvonex.Vahed.WinFormTools;
using Fenvonex.Video.Tutoring;
using Fenvonex.WebService;
using Microsoft.Win32;
using Microsoft.VisualBasic;
using AlbeBex;
using System.CodeDom;
using TINYLib;

namespace Fenvonex
{
    public partial class frmMain_Simple : Form, IAlbeBex
    {
        private void InitializeComponentPart7()
        {

            // toolStripSeparator69
            // 
            ((ToolStripItem)(this.toolStripSeparator69)).Size = new System.Drawing.Size(307, 7);
            // 
            // msiKlAnAnbardariAmanatGereftan
            // 
            ((ToolStripItem)(this.msiKlAnAnbardariAmanatGereftan)).BackColor = System.Drawing.SystemColors.Control;
            ((ToolStripItem)(this.msiKlAnAnbardariAmanatGereftan)).ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiKlAnAnbardariAmanatGereftan.MaximumHeight = 22;
            ((ToolStripItem)(this.msiKlAnAnbardariAmanatGereftan)).Name = "msiKlAnAnbardariAmanatGereftan";
            this.msiKlAnAnbardariAmanatGereftan.ShortCommand = "192921";
            this.msiKlAnAnbardariAmanatGereftan.Symbol = "\uf04a";
            this.msiKlAnAnbardariAmanatGereftan.SymbolColor = System.Drawing.Color.ForestGreen;
            ((ToolStripMenuItem)(this.msiKlAnAnbardariAmanatGereftan)).ShortcutKeys = ((Keys)((((Keys.LButton | Keys.RButton) | Keys.ShiftKey) | Keys.Space) | Keys.Control));
            ((ToolStripItem)(this.msiKlAnAnbardariAmanatGereftan)).Size = new System.Drawing.Size(310, 22);
            ((ToolStripItem)(this.msiKlAnAnbardariAmanatGereftan)).Text = "فاکتور کالای امانت گرفـته شده";
            ((ToolStripItem)(this.msiKlAnAnbardariAmanatGereftan)).ToolTipText = "شورت کات : Ctrl+3";
            // 
            // msiKlAnAnbardariAmanatGereftanOvdat
            // 
            ((ToolStripItem)(this.msiKlAnAnbardariAmanatGereftanOvdat)).BackColor = System.Drawing.SystemColors.Control;
            ((ToolStripItem)(this.msiKlAnAnbardariAmanatGereftanOvdat)).ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiKlAnAnbardariAmanatGereftanOvdat.MaximumHeight = 22;
            ((ToolStripItem)(this.msiKlAnAnbardariAmanatGereftanOvdat)).Name = "msiKlAnAnbardariAmanatGereftanOvdat";
            this.msiKlAnAnbardariAmanatGereftanOvdat.ShortCommand = "192922";
            this.msiKlAnAnbardariAmanatGereftanOvdat.Symbol = "\uf048";
            this.msiKlAnAnbardariAmanatGereftanOvdat.SymbolColor = System.Drawing.Color.ForestGreen;
            ((ToolStripMenuItem)(this.msiKlAnAnbardariAmanatGereftanOvdat)).ShortcutKeys = ((Keys)((((Keys.MButton | Keys.ShiftKey) | Keys.Space) | Keys.Control)));
            ((ToolStripItem)(this.msiKlAnAnbardariAmanatGereftanOvdat)).Size = new System.Drawing.Size(310, 22);
            ((ToolStripItem)(this.msiKlAnAnbardariAmanatGereftanOvdat)).Text = "ثبت عودت کالای امانت گرفتـه شده";
            ((ToolStripItem)(this.msiKlAnAnbardariAmanatGereftanOvdat)).ToolTipText = "شورت کات : Ctrl+4";
            // 
            // msiKlAnAnbardariAmanatGereftanList
            // 
            ((ToolStripItem)(this.msiKlAnAnbardariAmanatGereftanList)).BackColor = System.Drawing.SystemColors.Control;
            ((ToolStripItem)(this.msiKlAnAnbardariAmanatGereftanList)).ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiKlAnAnbardariAmanatGereftanList.MaximumHeight = 22;
            ((ToolStripItem)(this.msiKlAnAnbardariAmanatGereftanList)).Name = "msiKlAnAnbardariAmanatGereftanList";
            this.msiKlAnAnbardariAmanatGereftanList.ShortCommand = "192923";
            this.msiKlAnAnbardariAmanatGereftanList.Symbol = "58397";
            this.msiKlAnAnbardariAmanatGereftanList.SymbolColor = System.Drawing.Color.ForestGreen;
            this.msiKlAnAnbardariAmanatGereftanList.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            ((ToolStripMenuItem)(this.msiKlAnAnbardariAmanatGereftanList)).ShortcutKeys = ((Keys)((((Keys.LButton | Keys.RButton) | Keys.ShiftKey) | Keys.Space) | Keys.Shift | Keys.Control));
            ((ToolStripItem)(this.msiKlAnAnbardariAmanatGereftanList)).Size = new System.Drawing.Size(310, 22);
            ((ToolStripItem)(this.msiKlAnAnbardariAmanatGereftanList)).Text = "لیست فاکتورهای امانـت گرفته شده";
            ((ToolStripItem)(this.msiKlAnAnbardariAmanatGereftanList)).ToolTipText = "شورت کات : Ctrl+Shift+3";
            // 
            // toolStripSeparator80
            // 
            ((ToolStripItem)(this.toolStripSeparator80)).AutoSize = false;
            ((ToolStripItem)(this.toolStripSeparator80)).BackColor = System.Drawing.SystemColors.Control;
            ((ToolStripItem)(this.toolStripSeparator80)).Name = "toolStripSeparator80";
            ((ToolStripItem)(this.toolStripSeparator80)).Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            ((ToolStripItem)(this.toolStripSeparator80)).Size = new System.Drawing.Size(307, 7);
            // 
            // msiKlAnAnbardariAmanatMandehAmani
            // 
            ((ToolStripItem)(this.msiKlAnAnbardariAmanatMandehAmani)).BackColor = System.Drawing.SystemColors.Control;
            ((ToolStripItem)(this.msiKlAnAnbardariAmanatMandehAmani)).ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiKlAnAnbardariAmanatMandehAmani.MaximumHeight = 22;
            ((ToolStripItem)(this.msiKlAnAnbardariAmanatMandehAmani)).Name = "msiKlAnAnbardariAmanatMandehAmani";
            this.msiKlAnAnbardariAmanatMandehAmani.ShortCommand = "192925";
            this.msiKlAnAnbardariAmanatMandehAmani.Symbol = "59571";
            this.msiKlAnAnbardariAmanatMandehAmani.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            ((ToolStripItem)(this.msiKlAnAnbardariAmanatMandehAmani)).Size = new System.Drawing.Size(310, 22);
            ((ToolStripItem)(this.msiKlAnAnbardariAmanatMandehAmani)).Text = "مـانده کـالاهای امانی";
            // 
            // toolStripSeparator20
            // 
            this.toolStripSeparator20._SettingNameForSave = "";
            ((ToolStripItem)(this.toolStripSeparator20)).AutoSize = false;
            ((ToolStripItem)(this.toolStripSeparator20)).BackColor = System.Drawing.SystemColors.Control;
            ((ToolStripItem)(this.toolStripSeparator20)).Name = "toolStripSeparator20";
            ((ToolStripItem)(this.toolStripSeparator20)).Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            ((ToolStripItem)(this.toolStripSeparator20)).Size = new System.Drawing.Size(263, 7);
            // 
            // msiKlAnKalaEnteghalAnbarHa
            // 
            ((ToolStripItem)(this.msiKlAnKalaEnteghalAnbarHa)).BackColor = System.Drawing.SystemColors.Control;
            ((ToolStripItem)(this.msiKlAnKalaEnteghalAnbarHa)).ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiKlAnKalaEnteghalAnbarHa.MaximumHeight = 22;
            ((ToolStripItem)(this.msiKlAnKalaEnteghalAnbarHa)).Name = "msiKlAnKalaEnteghalAnbarHa";
            this.msiKlAnKalaEnteghalAnbarHa.ShortCommand = "1931";
            this.msiKlAnKalaEnteghalAnbarHa.Symbol = "57411";
            this.msiKlAnKalaEnteghalAnbarHa.SymbolColor = System.Drawing.Color.FromArgb(0, 192, 192);
            this.msiKlAnKalaEnteghalAnbarHa.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            ((ToolStripMenuItem)(this.msiKlAnKalaEnteghalAnbarHa)).ShortcutKeys = (Keys.T | Keys.Control);
            ((ToolStripItem)(this.msiKlAnKalaEnteghalAnbarHa)).Size = new System.Drawing.Size(266, 22);
            ((ToolStripItem)(this.msiKlAnKalaEnteghalAnbarHa)).Text = "نقل و انتقال کالاها بین انبارهــا";
            ((ToolStripItem)(this.msiKlAnKalaEnteghalAnbarHa)).ToolTipText = "[کالا/ انبار]\r\n|نقل و انتقال کالاها بین انبارهــا|\r\n‌\r\nشورت کات : Ctrl+T\r\nکد کوتاه : 1931";
            // 
            // msiKlAnKalaEnteghalAnbarHaList
            // 
            ((ToolStripItem)(this.msiKlAnKalaEnteghalAnbarHaList)).BackColor = System.Drawing.SystemColors.Control;
            ((ToolStripItem)(this.msiKlAnKalaEnteghalAnbarHaList)).ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiKlAnKalaEnteghalAnbarHaList.MaximumHeight = 22;
            ((ToolStripItem)(this.msiKlAnKalaEnteghalAnbarHaList)).Name = "msiKlAnKalaEnteghalAnbarHaList";
            this.msiKlAnKalaEnteghalAnbarHaList.ShortCommand = "1932";
            this.msiKlAnKalaEnteghalAnbarHaList.Symbol = "58397";
            this.msiKlAnKalaEnteghalAnbarHaList.SymbolColor = System.Drawing.Color.FromArgb(0, 192, 192);
            this.msiKlAnKalaEnteghalAnbarHaList.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            ((ToolStripItem)(this.msiKlAnKalaEnteghalAnbarHaList)).Size = new System.Drawing.Size(266, 22);
            ((ToolStripItem)(this.msiKlAnKalaEnteghalAnbarHaList)).Text = "لیست نقل و انتقال های بین انبار";
            ((ToolStripItem)(this.msiKlAnKalaEnteghalAnbarHaList)).ToolTipText = "[کالا/ انبار]\r\n|لیست نقل و انتقال های بین انبار|\r\n‌\r\nکد کوتاه : 1932";
            // 
            // toolStripSeparator50
            // 
            ((ToolStripItem)(this.toolStripSeparator50)).AutoSize = false;
            ((ToolStripItem)(this.toolStripSeparator50)).BackColor = System.Drawing.SystemColors.Control;
            ((ToolStripItem)(this.toolStripSeparator50)).Name = "toolStripSeparator50";
            ((ToolStripItem)(this.toolStripSeparator50)).Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            ((ToolStripItem)(this.toolStripSeparator50)).Size = new System.Drawing.Size(263, 7);
            // 
            // msiKlAnKalaTabdil
            // 
            ((ToolStripItem)(this.msiKlAnKalaTabdil)).BackColor = System.Drawing.SystemColors.Control;
            ((ToolStripItem)(this.msiKlAnKalaTabdil)).ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiKlAnKalaTabdil.MaximumHeight = 22;
            ((ToolStripItem)(this.msiKlAnKalaTabdil)).Name = "msiKlAnKalaTabdil";
            this.msiKlAnKalaTabdil.ShortCommand = "1934";
            this.msiKlAnKalaTabdil.Symbol = "\uf0ec";
            this.msiKlAnKalaTabdil.SymbolColor = System.Drawing.Color.FromArgb(255, 128, 0);
            ((ToolStripMenuItem)(this.msiKlAnKalaTabdil)).ShortcutKeys = (Keys.T | Keys.Shift | Keys.Control);
            ((ToolStripItem)(this.msiKlAnKalaTabdil)).Size = new System.Drawing.Size(266, 22);
            ((ToolStripItem)(this.msiKlAnKalaTabdil)).Text = "تبدیــــل کــالا به کـالا";
            ((ToolStripItem)(this.msiKlAnKalaTabdil)).ToolTipText = "[کالا/ انبار]\r\n|تبدیــــل کــالا به کـالا|\r\n‌\r\nشورت کات : Ctrl+Shift+T\r\nکد کوتاه : 1934";
            // 
            // msiKlAnKalaTabdilList
            // 
            ((ToolStripItem)(this.msiKlAnKalaTabdilList)).BackColor = System.Drawing.SystemColors.Control;
            ((ToolStripItem)(this.msiKlAnKalaTabdilList)).ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiKlAnKalaTabdilList.MaximumHeight = 22;
            ((ToolStripItem)(this.msiKlAnKalaTabdilList)).Name = "msiKlAnKalaTabdilList";
            this.msiKlAnKalaTabdilList.ShortCommand = "1935";
            this.msiKlAnKalaTabdilList.Symbol = "58397";
            this.msiKlAnKalaTabdilList.SymbolColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.msiKlAnKalaTabdilList.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            ((ToolStripItem)(this.msiKlAnKalaTabdilList)).Size = new System.Drawing.Size(266, 22);
            ((ToolStripItem)(this.msiKlAnKalaTabdilList)).Text = "لیست تبدیلات کالا به کالا";
            ((ToolStripItem)(this.msiKlAnKalaTabdilList)).ToolTipText = "[کالا/ انبار]\r\n|لیست تبدیلات کالا به کالا|\r\n‌\r\nکد کوتاه : 1935";
            // 
            // toolStripSeparator21
            // 
            ((ToolStripItem)(this.toolStripSeparator21)).AutoSize = false;
            ((ToolStripItem)(this.toolStripSeparator21)).BackColor = System.Drawing.SystemColors.Control;
            ((ToolStripItem)(this.toolStripSeparator21)).Name = "toolStripSeparator21";
            ((ToolStripItem)(this.toolStripSeparator21)).Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            ((ToolStripItem)(this.toolStripSeparator21)).Size = new System.Drawing.Size(263, 7);
            // 
            // msiKlAnKalaMojodiMoghayerat
            // 
            ((ToolStripItem)(this.msiKlAnKalaMojodiMoghayerat)).BackColor = System.Drawing.SystemColors.Control;
            ((ToolStripItem)(this.msiKlAnKalaMojodiMoghayerat)).ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiKlAnKalaMojodiMoghayerat.MaximumHeight = 22;
            ((ToolStripItem)(this.msiKlAnKalaMojodiMoghayerat)).Name = "msiKlAnKalaMojodiMoghayerat";
            this.msiKlAnKalaMojodiMoghayerat.ShortCommand = "1937";
            this.msiKlAnKalaMojodiMoghayerat.Symbol = "59490";
            this.msiKlAnKalaMojodiMoghayerat.SymbolColor = System.Drawing.Color.Olive;
            this.msiKlAnKalaMojodiMoghayerat.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            ((ToolStripItem)(this.msiKlAnKalaMojodiMoghayerat)).Size = new System.Drawing.Size(266, 22);
            ((ToolStripItem)(this.msiKlAnKalaMojodiMoghayerat)).Text = "مغایرت گیری موجودی کالاها در انبارها";
            ((ToolStripItem)(this.msiKlAnKalaMojodiMoghayerat)).ToolTipText = "[کالا/ انبار]\r\n|مغایرت گیری موجودی کالاها در انبارها|\r\n‌\r\nکد کوتاه : 1937";
            // 
            // msiKlAnKalaMojodiMoghayeratList
            // 
            ((ToolStripItem)(this.msiKlAnKalaMojodiMoghayeratList)).BackColor = System.Drawing.SystemColors.Control;
            ((ToolStripItem)(this.msiKlAnKalaMojodiMoghayeratList)).ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiKlAnKalaMojodiMoghayeratList.MaximumHeight = 22;
            ((ToolStripItem)(this.msiKlAnKalaMojodiMoghayeratList)).Name = "msiKlAnKalaMojodiMoghayeratList";
            this.msiKlAnKalaMojodiMoghayeratList.ShortCommand = "1938";
            this.msiKlAnKalaMojodiMoghayeratList.Symbol = "58397";
            this.msiKlAnKalaMojodiMoghayeratList.SymbolColor = System.Drawing.Color.Olive;
            this.msiKlAnKalaMojodiMoghayeratList.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            ((ToolStripItem)(this.msiKlAnKalaMojodiMoghayeratList)).Size = new System.Drawing.Size(266, 22);
            ((ToolStripItem)(this.msiKlAnKalaMojodiMoghayeratList)).Text = "لیست مغایرت گیری های موجودی کـالا";
            ((ToolStripItem)(this.msiKlAnKalaMojodiMoghayeratList)).ToolTipText = "[کالا/ انبار]\r\n|لیست مغایرت گیری های موجودی کـالا|\r\n‌\r\nکد کوتاه : 1938";
            // 
            // toolStripSeparator39
            // 
            this.toolStripSeparator39._SettingNameForSave = "";
            ((ToolStripItem)(this.toolStripSeparator39)).AutoSize = false;
            ((ToolStripItem)(this.toolStripSeparator39)).BackColor = System.Drawing.SystemColors.Control;
            ((ToolStripItem)(this.toolStripSeparator39)).Name = "toolStripSeparator39";
            ((ToolStripItem)(this.toolStripSeparator39)).Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            ((ToolStripItem)(this.toolStripSeparator39)).Size = new System.Drawing.Size(263, 7);
            // 
            // msiKlAnConsoleAnbar
            // 
            ((ToolStripItem)(this.msiKlAnConsoleAnbar)).BackColor = System.Drawing.SystemColors.Control;
            ((ToolStripItem)(this.msiKlAnConsoleAnbar)).ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiKlAnConsoleAnbar.MaximumHeight = 22;
            ((ToolStripItem)(this.msiKlAnConsoleAnbar)).Name = "msiKlAnConsoleAnbar";
            this.msiKlAnConsoleAnbar.ShortCommand = "1940";
            this.msiKlAnConsoleAnbar.Symbol = "59509";
            this.msiKlAnConsoleAnbar.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            ((ToolStripItem)(this.msiKlAnConsoleAnbar)).Size = new System.Drawing.Size(266, 22);
            ((ToolStripItem)(this.msiKlAnConsoleAnbar)).Text = "کنسول تحویلداری انبار";
            ((ToolStripItem)(this.msiKlAnConsoleAnbar)).ToolTipText = "[کالا/ انبار]\r\n|کنسول تحویلداری انبار|\r\n‌\r\nکد کوتاه : 1940";
            // 
            // msiHazineh
            // 
            ((ToolStripDropDownItem)(this.msiHazineh)).DropDownItems.AddRange(new ToolStripItem[] {
            this.msiHazHazinehCode,
            this.toolStripSeparator3,
            this.msiHazHazinehFacTaki,
            this.msiHazHazinehFacListi,
            this.msiHazHazinehFacWithRiz,
            this.msiHazHazinehFacList,
            this.toolStripSeparator74,
            this.msiHazHazinehMarkaz,
            this.msiHazHazinehMarkazRooznameh,
            this.toolStripSeparator75,
            this.msiHazHavalehMasrafi,
            this.msiHazHavalehMasrafiList,
            this.msiHazHavalehMasrafiRooznameh,
            this.toolStripSeparator36,
            this.msiHazHavalehMasrafiGozTajmieiRiali,
            this.msiHazHavalehMasrafiGozTajmieiByMarkazeHazineh});
            this.msiHazineh._SettingNameForSave = "frmMain_Simple/menuStrip1/_Value";
            ((ToolStripItem)(this.msiHazineh)).BackColor = System.Drawing.SystemColors.Control;
            ((ToolStripItem)(this.msiHazineh)).Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            ((ToolStripItem)(this.msiHazineh)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((ToolStripItem)(this.msiHazineh)).Name = "msiHazineh";
            this.msiHazineh.ShortCommand = "20";
            ((ToolStripItem)(this.msiHazineh)).Size = new System.Drawing.Size(38, 50);
            this.msiHazineh.Symbol = "59556";
            this.msiHazineh.SymbolColor = System.Drawing.Color.SlateBlue;
            this.msiHazineh.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            ((ToolStripItem)(this.msiHazineh)).Text = "هزینه";
            ((ToolStripItem)(this.msiHazineh)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.msiHazineh.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.msiHazineh.TextSymbolRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            ((ToolStripItem)(this.msiHazineh)).ToolTipText = "[]\r\n|هزینه|\r\n‌\r\nکد کوتاه : 20";
            ((ToolStripDropDownItem)(this.msiHazineh)).DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.toolStripMenuItem11_DropDownItemClicked);
            // 
            // msiHazHazinehCode
            // 
            ((ToolStripItem)(this.msiHazHazinehCode)).BackColor = System.Drawing.SystemColors.Control;
            ((ToolStripItem)(this.msiHazHazinehCode)).ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiHazHazinehCode.MaximumHeight = 22;
            ((ToolStripItem)(this.msiHazHazinehCode)).Name = "msiHazHazinehCode";
            this.msiHazHazinehCode.ShortCommand = "2011";
            this.msiHazHazinehCode.Symbol = "\uf0e8";
            this.msiHazHazinehCode.SymbolColor = System.Drawing.Color.Red;
            ((ToolStripItem)(this.msiHazHazinehCode)).Size = new System.Drawing.Size(319, 22);
            ((ToolStripItem)(this.msiHazHazinehCode)).Text = "کد های هزینه";
            ((ToolStripItem)(this.msiHazHazinehCode)).ToolTipText = "[هزینه]\r\n|کد های هزینه|\r\n‌\r\nکد کوتاه : 2011";
            // 
            // toolStripSeparator3
            // 
            ((ToolStripItem)(this.toolStripSeparator3)).AutoSize = false;
            ((ToolStripItem)(this.toolStripSeparator3)).BackColor = System.Drawing.SystemColors.Control;
            ((ToolStripItem)(this.toolStripSeparator3)).Name = "toolStripSeparator3";
            ((ToolStripItem)(this.toolStripSeparator3)).Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            ((ToolStripItem)(this.toolStripSeparator3)).Size = new System.Drawing.Size(316, 7);
            // 
            // msiHazHazinehFacTaki
            // 
            ((ToolStripItem)(this.msiHazHazinehFacTaki)).BackColor = System.Drawing.SystemColors.Control;
            ((ToolStripItem)(this.msiHazHazinehFacTaki)).ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiHazHazinehFacTaki.MaximumHeight = 22;
            ((ToolStripItem)(this.msiHazHazinehFacTaki)).Name = "msiHazHazinehFacTaki";
            this.msiHazHazinehFacTaki.ShortCommand = "2013";
            this.msiHazHazinehFacTaki.Symbol = "58669";
            this.msiHazHazinehFacTaki.SymbolColor = System.Drawing.Color.Red;
            this.msiHazHazinehFacTaki.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            ((ToolStripMenuItem)(this.msiHazHazinehFacTaki)).ShortcutKeys = (Keys.H | Keys.Control);
            ((ToolStripItem)(this.msiHazHazinehFacTaki)).Size = new System.Drawing.Size(319, 22);
            ((ToolStripItem)(this.msiHazHazinehFacTaki)).Text = "ثبت فاکتور هزینه ( تکی )";
            ((ToolStripItem)(this.msiHazHazinehFacTaki)).ToolTipText = "[هزینه]\r\n|ثبت فاکتور هزینه ( تکی )|\r\n‌\r\nشورت کات : Ctrl+H\r\nکد کوتاه : 2013";
            // 
            // msiHazHazinehFacListi
            // 
            ((ToolStripItem)(this.msiHazHazinehFacListi)).BackColor = System.Drawing.SystemColors.Control;
            ((ToolStripItem)(this.msiHazHazinehFacListi)).ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiHazHazinehFacListi.MaximumHeight = 22;
            ((ToolStripItem)(this.msiHazHazinehFacListi)).Name = "msiHazHazinehFacListi";
            this.msiHazHazinehFacListi.ShortCommand = "2014";
            this.msiHazHazinehFacListi.Symbol = "59628";
            this.msiHazHazinehFacListi.SymbolColor = System.Drawing.Color.Red;
            this.msiHazHazinehFacListi.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            ((ToolStripMenuItem)(this.msiHazHazinehFacListi)).ShortcutKeys = (Keys.H | Keys.Alt);
            ((ToolStripItem)(this.msiHazHazinehFacListi)).Size = new System.Drawing.Size(319, 22);
            ((ToolStripItem)(this.msiHazHazinehFacListi)).Text = "ثبت فاکتور هزینه (لیستی)";
            ((ToolStripItem)(this.msiHazHazinehFacListi)).ToolTipText = "[هزینه]\r\n|ثبت فاکتور هزینه (لیستی)|\r\n‌\r\nشورت کات : Alt+H\r\nکد کوتاه : 2014";
            // 
            // msiHazHazinehFacWithRiz
            // 
            ((ToolStripItem)(this.msiHazHazinehFacWithRiz)).BackColor = System.Drawing.SystemColors.Control;
            ((ToolStripItem)(this.msiHazHazinehFacWithRiz)).ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiHazHazinehFacWithRiz.MaximumHeight = 22;
            ((ToolStripItem)(this.msiHazHazinehFacWithRiz)).Name = "msiHazHazinehFacWithRiz";
            this.msiHazHazinehFacWithRiz.ShortCommand = "2015";
            this.msiHazHazinehFacWithRiz.Symbol = "59629";
            this.msiHazHazinehFacWithRiz.SymbolColor = System.Drawing.Color.Red;
            this.msiHazHazinehFacWithRiz.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            ((ToolStripMenuItem)(this.msiHazHazinehFacWithRiz)).ShortcutKeys = (Keys.H | Keys.Control | Keys.Alt);
            ((ToolStripItem)(this.msiHazHazinehFacWithRiz)).Size = new System.Drawing.Size(319, 22);
            ((ToolStripItem)(this.msiHazHazinehFacWithRiz)).Text = "ثبت فاکتور هزینه ( با ریز )";
            ((ToolStripItem)(this.msiHazHazinehFacWithRiz)).ToolTipText = "[هزینه]\r\n|ثبت فاکتور هزینه ( با ریز )|\r\n‌\r\nشورت کات : Ctrl+Alt+H\r\nکد کوتاه : 2015";
            // 
            // msiHazHazinehFacList
            // 
            ((ToolStripItem)(this.msiHazHazinehFacList)).BackColor = System.Drawing.SystemColors.Control;
            ((ToolStripItem)(this.msiHazHazinehFacList)).ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiHazHazinehFacList.MaximumHeight = 22;
            ((ToolStripItem)(this.msiHazHazinehFacList)).Name = "msiHazHazinehFacList";
            this.msiHazHazinehFacList.ShortCommand = "2016";
            this.msiHazHazinehFacList.Symbol = "58397";
            this.msiHazHazinehFacList.SymbolColor = System.Drawing.Color.Red;
            this.msiHazHazinehFacList.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            ((ToolStripMenuItem)(this.msiHazHazinehFacList)).ShortcutKeys = (Keys.H | Keys.Shift | Keys.Control);
            ((ToolStripItem)(this.msiHazHazinehFacList)).Size = new System.Drawing.Size(319, 22);
            ((ToolStripItem)(this.msiHazHazinehFacList)).Text = "لیست فاکتور های هزینه";
            ((ToolStripItem)(this.msiHazHazinehFacList)).ToolTipText = "[هزینه]\r\n|لیست فاکتور های هزینه|\r\n‌\r\nشورت کات : Ctrl+Shift+H\r\nکد کوتاه : 2016";
            // 
            // toolStripSeparator74
            // 
            this.toolStripSeparator74._SettingNameForSave = "";
            ((ToolStripItem)(this.toolStripSeparator74)).AutoSize = false;
            ((ToolStripItem)(this.toolStripSeparator74)).BackColor = System.Drawing.SystemColors.Control;
            ((ToolStripItem)(this.toolStripSeparator74)).Name = "toolStripSeparator74";
            ((ToolStripItem)(this.toolStripSeparator74)).Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            ((ToolStripItem)(this.toolStripSeparator74)).Size = new System.Drawing.Size(316, 7);
            // 
            // msiHazHazinehMarkaz
            // 
            ((ToolStripItem)(this.msiHazHazinehMarkaz)).BackColor = System.Drawing.SystemColors.Control;
            ((ToolStripItem)(this.msiHazHazinehMarkaz)).ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiHazHazinehMarkaz.MaximumHeight = 22;
            ((ToolStripItem)(this.msiHazHazinehMarkaz)).Name = "msiHazHazinehMarkaz";
            this.msiHazHazinehMarkaz.ShortCommand = "2018";
            this.msiHazHazinehMarkaz.Symbol = "58340";
            this.msiHazHazinehMarkaz.SymbolColor = System.Drawing.Color.Magenta;
            this.msiHazHazinehMarkaz.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            ((ToolStripItem)(this.msiHazHazinehMarkaz)).Size = new System.Drawing.Size(319, 22);
            ((ToolStripItem)(this.msiHazHazinehMarkaz)).Text = "تعریف مراکز هزینه";
            ((ToolStripItem)(this.msiHazHazinehMarkaz)).ToolTipText = "[هزینه]\r\n|تعریف مراکز هزینه|\r\n‌\r\nکد کوتاه : 2018";
            // 
            // msiHazHazinehMarkazRooznameh
            // 
            ((ToolStripItem)(this.msiHazHazinehMarkazRooznameh)).BackColor = System.Drawing.SystemColors.Control;
            ((ToolStripItem)(this.msiHazHazinehMarkazRooznameh)).ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiHazHazinehMarkazRooznameh.MaximumHeight = 22;
            ((ToolStripItem)(this.msiHazHazinehMarkazRooznameh)).Name = "msiHazHazinehMarkazRooznameh";
            this.msiHazHazinehMarkazRooznameh.ShortCommand = "2019";
            this.msiHazHazinehMarkazRooznameh.Symbol = "58397";
            this.msiHazHazinehMarkazRooznameh.SymbolColor = System.Drawing.Color.Magenta;
            this.msiHazHazinehMarkazRooznameh.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            ((ToolStripItem)(this.msiHazHazinehMarkazRooznameh)).Size = new System.Drawing.Size(319, 22);
            ((ToolStripItem)(this.msiHazHazinehMarkazRooznameh)).Text = "روزنامه عملکرد مراکز هزینه";
            ((ToolStripItem)(this.msiHazHazinehMarkazRooznameh)).ToolTipText = "[هزینه]\r\n|روزنامه عملکرد مراکز هزینه|\r\n‌\r\nکد کوتاه : 2019";
            // 
            // toolStripSeparator75
            // 
            ((ToolStripItem)(this.toolStripSeparator75)).AutoSize = false;
            ((ToolStripItem)(this.toolStripSeparator75)).BackColor = System.Drawing.SystemColors.Control;
            ((ToolStripItem)(this.toolStripSeparator75)).Name = "toolStripSeparator75";
            ((ToolStripItem)(this.toolStripSeparator75)).Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            ((ToolStripItem)(this.toolStripSeparator75)).Size = new System.Drawing.Size(316, 7);
            // 
            // msiHazHavalehMasrafi
            // 
            ((ToolStripItem)(this.msiHazHavalehMasrafi)).BackColor = System.Drawing.SystemColors.Control;
            ((ToolStripItem)(this.msiHazHavalehMasrafi)).ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiHazHavalehMasrafi.MaximumHeight = 22;
            ((ToolStripItem)(this.msiHazHavalehMasrafi)).Name = "msiHazHavalehMasrafi";
            this.msiHazHavalehMasrafi.ShortCommand = "2021";
            this.msiHazHavalehMasrafi.Symbol = "59556";
            this.msiHazHavalehMasrafi.SymbolColor = System.Drawing.Color.Magenta;
            this.msiHazHavalehMasrafi.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            ((ToolStripItem)(this.msiHazHavalehMasrafi)).Size = new System.Drawing.Size(319, 22);
            ((ToolStripItem)(this.msiHazHavalehMasrafi)).Text = "حواله کالای مصرفی";
            ((ToolStripItem)(this.msiHazHavalehMasrafi)).ToolTipText = "[هزینه]\r\n|حواله کالای مصرفی|\r\n‌\r\nکد کوتاه : 2021";
            // 
            // msiHazHavalehMasrafiList
            // 
            ((ToolStripItem)(this.msiHazHavalehMasrafiList)).BackColor = System.Drawing.SystemColors.Control;
            ((ToolStripItem)(this.msiHazHavalehMasrafiList)).ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiHazHavalehMasrafiList.MaximumHeight = 22;
            ((ToolStripItem)(this.msiHazHavalehMasrafiList)).Name = "msiHazHavalehMasrafiList";
            this.msiHazHavalehMasrafiList.ShortCommand = "2022";
            this.msiHazHavalehMasrafiList.Symbol = "58397";
            this.msiHazHavalehMasrafiList.SymbolColor = System.Drawing.Color.Magenta;
            this.msiHazHavalehMasrafiList.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            ((ToolStripItem)(this.msiHazHavalehMasrafiList)).Size = new System.Drawing.Size(319, 22);
            ((ToolStripItem)(this.msiHazHavalehMasrafiList)).Text = "لیست حواله های کالای مصرفی";
            ((ToolStripItem)(this.msiHazHavalehMasrafiList)).ToolTipText = "[هزینه]\r\n|لیست حواله های کالای مصرفی|\r\n‌\r\nکد کوتاه : 2022";
            // 
            // msiHazHavalehMasrafiRooznameh
            // 
            ((ToolStripItem)(this.msiHazHavalehMasrafiRooznameh)).BackColor = System.Drawing.SystemColors.Control;
            ((ToolStripItem)(this.msiHazHavalehMasrafiRooznameh)).ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiHazHavalehMasrafiRooznameh.MaximumHeight = 22;
            ((ToolStripItem)(this.msiHazHavalehMasrafiRooznameh)).Name = "msiHazHavalehMasrafiRooznameh";
            this.msiHazHavalehMasrafiRooznameh.ShortCommand = "2023";
            this.msiHazHavalehMasrafiRooznameh.Symbol = "\uf039";
            this.msiHazHavalehMasrafiRooznameh.SymbolColor = System.Drawing.Color.Magenta;
            ((ToolStripItem)(this.msiHazHavalehMasrafiRooznameh)).Size = new System.Drawing.Size(319, 22);
            ((ToolStripItem)(this.msiHazHavalehMasrafiRooznameh)).Text = "روزنامه حواله های کالای مصرفی";
            ((ToolStripItem)(this.msiHazHavalehMasrafiRooznameh)).ToolTipText = "[هزینه]\r\n|روزنامه حواله های کالای مصرفی|\r\n‌\r\nکد کوتاه : 2023";
            // 
            // toolStripSeparator36
            // 
            ((ToolStripItem)(this.toolStripSeparator36)).AutoSize = false;
            ((ToolStripItem)(this.toolStripSeparator36)).BackColor = System.Drawing.SystemColors.Control;
            ((ToolStripItem)(this.toolStripSeparator36)).Name = "toolStripSeparator36";
            ((ToolStripItem)(this.toolStripSeparator36)).Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            ((ToolStripItem)(this.toolStripSeparator36)).Size = new System.Drawing.Size(316, 7);
            // 
            // msiHazHavalehMasrafiGozTajmieiRiali
            // 
            ((ToolStripItem)(this.msiHazHavalehMasrafiGozTajmieiRiali)).BackColor = System.Drawing.SystemColors.Control;
            ((ToolStripItem)(this.msiHazHavalehMasrafiGozTajmieiRiali)).ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiHazHavalehMasrafiGozTajmieiRiali.MaximumHeight = 22;
            ((ToolStripItem)(this.msiHazHavalehMasrafiGozTajmieiRiali)).Name = "msiHazHavalehMasrafiGozTajmieiRiali";
            this.msiHazHavalehMasrafiGozTajmieiRiali.ShortCommand = "2025";
            this.msiHazHavalehMasrafiGozTajmieiRiali.Symbol = "\uf1fe";
            this.msiHazHavalehMasrafiGozTajmieiRiali.SymbolColor = System.Drawing.Color.Magenta;
            ((ToolStripItem)(this.msiHazHavalehMasrafiGozTajmieiRiali)).Size = new System.Drawing.Size(319, 22);
            ((ToolStripItem)(this.msiHazHavalehMasrafiGozTajmieiRiali)).Text = "گزارش تجمیعی ریالی عملکرد مراکز هزینه";
            ((ToolStripItem)(this.msiHazHavalehMasrafiGozTajmieiRiali)).ToolTipText = "[هزینه]\r\n|گزارش تجمیعی ریالی عملکرد مراکز هزینه|\r\n‌\r\nکد کوتاه : 2025";
            // 
            // msiHazHavalehMasrafiGozTajmieiByMarkazeHazineh
            // 
            ((ToolStripItem)(this.msiHazHavalehMasrafiGozTajmieiByMarkazeHazineh)).BackColor = System.Drawing.SystemColors.Control;
            ((ToolStripItem)(this.msiHazHavalehMasrafiGozTajmieiByMarkazeHazineh)).ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiHazHavalehMasrafiGozTajmieiByMarkazeHazineh.MaximumHeight = 22;
            ((ToolStripItem)(this.msiHazHavalehMasrafiGozTajmieiByMarkazeHazineh)).Name = "msiHazHavalehMasrafiGozTajmieiByMarkazeHazineh";
            this.msiHazHavalehMasrafiGozTajmieiByMarkazeHazineh.ShortCommand = "2026";
            this.msiHazHavalehMasrafiGozTajmieiByMarkazeHazineh.Symbol = "\uf200";
            this.msiHazHavalehMasrafiGozTajmieiByMarkazeHazineh.SymbolColor = System.Drawing.Color.Magenta;
            ((ToolStripItem)(this.msiHazHavalehMasrafiGozTajmieiByMarkazeHazineh)).Size = new System.Drawing.Size(319, 22);
            ((ToolStripItem)(this.msiHazHavalehMasrafiGozTajmieiByMarkazeHazineh)).Text = "گزارش تجمیعی کالاهای مصرفی به تفکیک مرکز هزینه";
            ((ToolStripItem)(this.msiHazHavalehMasrafiGozTajmieiByMarkazeHazineh)).ToolTipText = "[هزینه]\r\n|گزارش تجمیعی کالاهای مصرفی به تفکیک مرکز هزینه|\r\n‌\r\nکد کوتاه : 2026";
            // 
            // msiTolid
            // 
            ((ToolStripDropDownItem)(this.msiTolid)).DropDownItems.AddRange(new ToolStripItem[] {
            this.msiTolTolidMontagi,
            this.msiTolTolidTajmiei,
            this.msiTolTolidTabdili,
            this.toolStripSeparator65,
            this.msiTolTolidList,
            this.toolStripSeparator650,
            this.msiTolTolidPishBini,
            this.msiTolTolidCalcBTS,
            this.toolStripSeparator42,
            this.msiTolFormul,
            this.msiTolFormulList,
            this.toolStripSeparator24,
            this.msiTolFormulElements});
            this.msiTolid._SettingNameForSave = "frmMain_Simple/menuStrip1/_Value";
            ((ToolStripItem)(this.msiTolid)).BackColor = System.Drawing.SystemColors.Control;
            ((ToolStripItem)(this.msiTolid)).Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            ((ToolStripItem)(this.msiTolid)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((ToolStripItem)(this.msiTolid)).Name = "msiTolid";
            ((ToolStripItem)(this.msiTolid)).Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.msiTolid.ShortCommand = "21";
            ((ToolStripItem)(this.msiTolid)).Size = new System.Drawing.Size(43, 50);
            this.msiTolid.Symbol = "\uf1b7";
            this.msiTolid.SymbolColor = System.Drawing.Color.SlateBlue;
            ((ToolStripItem)(this.msiTolid)).Text = "تولید";
            ((ToolStripItem)(this.msiTolid)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.msiTolid.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.msiTolid.TextSymbolRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            ((ToolStripItem)(this.msiTolid)).ToolTipText = "[]\r\n|تولید|\r\n‌\r\nکد کوتاه : 21";
            ((ToolStripDropDownItem)(this.msiTolid)).DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.toolStripMenuItem8_DropDownItemClicked);
            // 
            // msiTolTolidMontagi
            // 
            ((ToolStripItem)(this.msiTolTolidMontagi)).BackColor = System.Drawing.SystemColors.Control;
            ((ToolStripItem)(this.msiTolTolidMontagi)).ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiTolTolidMontagi.MaximumHeight = 22;
            ((ToolStripItem)(this.msiTolTolidMontagi)).Name = "msiTolTolidMontagi";
            this.msiTolTolidMontagi.ShortCommand = "2111";
            this.msiTolTolidMontagi.Symbol = "\uf085";
            this.msiTolTolidMontagi.SymbolColor = System.Drawing.Color.Coral;
            ((ToolStripItem)(this.msiTolTolidMontagi)).Size = new System.Drawing.Size(255, 22);
            ((ToolStripItem)(this.msiTolTolidMontagi)).Text = "تولید محصول / مونتاژی / تــکی";
            ((ToolStripItem)(this.msiTolTolidMontagi)).ToolTipText = "[تولید]\r\n|تولید محصول / مونتاژی / تــکی|\r\n‌\r\nکد کوتاه : 2111";
            // 
            // msiTolTolidTajmiei
            // 
            ((ToolStripItem)(this.msiTolTolidTajmiei)).BackColor = System.Drawing.SystemColors.Control;
            ((ToolStripItem)(this.msiTolTolidTajmiei)).ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiTolTolidTajmiei.MaximumHeight = 22;
            ((ToolStripItem)(this.msiTolTolidTajmiei)).Name = "msiTolTolidTajmiei";
            this.msiTolTolidTajmiei.ShortCommand = "2112";
            this.msiTolTolidTajmiei.Symbol = "\uf085";
            this.msiTolTolidTajmiei.SymbolColor = System.Drawing.Color.Coral;
            ((ToolStripItem)(this.msiTolTolidTajmiei)).Size = new System.Drawing.Size(255, 22);
            ((ToolStripItem)(this.msiTolTolidTajmiei)).Text = "تولید محصول / مونتاژی / لیستی";
            ((ToolStripItem)(this.msiTolTolidTajmiei)).ToolTipText = "[تولید]\r\n|تولید محصول / مونتاژی / لیستی|\r\n‌\r\nکد کوتاه : 2112";
            // 
            // msiTolTolidTabdili
            // 
            ((ToolStripItem)(this.msiTolTolidTabdili)).BackColor = System.Drawing.SystemColors.Control;
            ((ToolStripItem)(this.msiTolTolidTabdili)).ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiTolTolidTabdili.MaximumHeight = 22;
            ((ToolStripItem)(this.msiTolTolidTabdili)).Name = "msiTolTolidTabdili";
            this.msiTolTolidTabdili.ShortCommand = "2113";
            this.msiTolTolidTabdili.Symbol = "\uf085";
            this.msiTolTolidTabdili.SymbolColor = System.Drawing.Color.Coral;
            ((ToolStripItem)(this.msiTolTolidTabdili)).Size = new System.Drawing.Size(255, 22);
            ((ToolStripItem)(this.msiTolTolidTabdili)).Text = "تولید محصول / تبدیلی";
            ((ToolStripItem)(this.msiTolTolidTabdili)).ToolTipText = "[تولید]\r\n|تولید محصول / تبدیلی|\r\n‌\r\nکد کوتاه : 2113";
            // 
            // toolStripSeparator65
            // 
            ((ToolStripItem)(this.toolStripSeparator65)).AutoSize = false;
            ((ToolStripItem)(this.toolStripSeparator65)).BackColor = System.Drawing.SystemColors.Control;
            ((ToolStripItem)(this.toolStripSeparator65)).Name = "toolStripSeparator65";
            ((ToolStripItem)(this.toolStripSeparator65)).Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            ((ToolStripItem)(this.toolStripSeparator65)).Size = new System.Drawing.Size(252, 7);
            // 
            // msiTolTolidList
            // 
            ((ToolStripItem)(this.msiTolTolidList)).BackColor = System.Drawing.SystemColors.Control;
            ((ToolStripItem)(this.msiTolTolidList)).ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiTolTolidList.MaximumHeight = 22;
            ((ToolStripItem)(this.msiTolTolidList)).Name = "msiTolTolidList";
            this.msiTolTolidList.ShortCommand = "2115";
            this.msiTolTolidList.Symbol = "58397";
            this.msiTolTolidList.SymbolColor = System.Drawing.Color.Coral;
            this.msiTolTolidList.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            ((ToolStripItem)(this.msiTolTolidList)).Size = new System.Drawing.Size(255, 22);
            ((ToolStripItem)(this.msiTolTolidList)).Text = "لیست تولیدهای ثبت شده";
            ((ToolStripItem)(this.msiTolTolidList)).ToolTipText = "[تولید]\r\n|لیست تولیدهای ثبت شده|\r\n‌\r\nکد کوتاه : 2115";
            // 
            // toolStripSeparator650
            // 
            ((ToolStripItem)(this.toolStripSeparator650)).AutoSize = false;
            ((ToolStripItem)(this.toolStripSeparator650)).BackColor = System.Drawing.SystemColors.Control;
            ((ToolStripItem)(this.toolStripSeparator650)).Name = "toolStripSeparator650";
            ((ToolStripItem)(this.toolStripSeparator650)).Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            ((ToolStripItem)(this.toolStripSeparator650)).Size = new System.Drawing.Size(252, 7);
            // 
            // msiTolTolidPishBini
            // 
            ((ToolStripItem)(this.msiTolTolidPishBini)).BackColor = System.Drawing.SystemColors.Control;
            ((ToolStripItem)(this.msiTolTolidPishBini)).ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiTolTolidPishBini.MaximumHeight = 22;
            ((ToolStripItem)(this.msiTolTolidPishBini)).Name = "msiTolTolidPishBini";
            this.msiTolTolidPishBini.ShortCommand = "2117";
            this.msiTolTolidPishBini.Symbol = "\uf06e";
            this.msiTolTolidPishBini.SymbolColor = System.Drawing.Color.Coral;
            ((ToolStripItem)(this.msiTolTolidPishBini)).Size = new System.Drawing.Size(255, 22);
            ((ToolStripItem)(this.msiTolTolidPishBini)).Text = "پیش بینی تولید";
            ((ToolStripItem)(this.msiTolTolidPishBini)).ToolTipText = "[تولید]\r\n|پیش بینی تولید|\r\n‌\r\nکد کوتاه : 2117";
            // 
            // msiTolTolidCalcBTS
            // 
            ((ToolStripItem)(this.msiTolTolidCalcBTS)).BackColor = System.Drawing.SystemColors.Control;
            ((ToolStripItem)(this.msiTolTolidCalcBTS)).ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiTolTolidCalcBTS.MaximumHeight = 22;
            ((ToolStripItem)(this.msiTolTolidCalcBTS)).Name = "msiTolTolidCalcBTS";
            this.msiTolTolidCalcBTS.ShortCommand = "2118";
            this.msiTolTolidCalcBTS.Symbol = "\uf0d2";
            this.msiTolTolidCalcBTS.SymbolColor = System.Drawing.Color.Coral;
            ((ToolStripItem)(this.msiTolTolidCalcBTS)).Size = new System.Drawing.Size(255, 22);
            ((ToolStripItem)(this.msiTolTolidCalcBTS)).Text = "محاسبه بهای تمام شده کالای تولید شده";
            ((ToolStripItem)(this.msiTolTolidCalcBTS)).ToolTipText = "[تولید]\r\n|محاسبه بهای تمام شده کالای تولید شده|\r\n‌\r\nکد کوتاه : 2118";
            // 
            // toolStripSeparator42
            // 
            this.toolStripSeparator42._SettingNameForSave = "";
            ((ToolStripItem)(this.toolStripSeparator42)).AutoSize = false;
            ((ToolStripItem)(this.toolStripSeparator42)).BackColor = System.Drawing.SystemColors.Control;
            ((ToolStripItem)(this.toolStripSeparator42)).Name = "toolStripSeparator42";
            ((ToolStripItem)(this.toolStripSeparator42)).Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            ((ToolStripItem)(this.toolStripSeparator42)).Size = new System.Drawing.Size(252, 7);
            // 
            // msiTolFormul
            // 
            ((ToolStripItem)(this.msiTolFormul)).BackColor = System.Drawing.SystemColors.Control;
            ((ToolStripItem)(this.msiTolFormul)).ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiTolFormul.MaximumHeight = 22;
            ((ToolStripItem)(this.msiTolFormul)).Name = "msiTolFormul";
            this.msiTolFormul.ShortCommand = "2120";
            this.msiTolFormul.Symbol = "59568";
            this.msiTolFormul.SymbolColor = System.Drawing.Color.Coral;
            this.msiTolFormul.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            ((ToolStripItem)(this.msiTolFormul)).Size = new System.Drawing.Size(255, 22);
            ((ToolStripItem)(this.msiTolFormul)).Text = "ثبت فــرمــول تولیــد";
            ((ToolStripItem)(this.msiTolFormul)).ToolTipText = "[تولید]\r\n|ثبت فــرمــول تولیــد|\r\n‌\r\nکد کوتاه : 2120";
            // 
            // msiTolFormulList
            // 
            ((ToolStripItem)(this.msiTolFormulList)).BackColor = System.Drawing.SystemColors.Control;
            ((ToolStripItem)(this.msiTolFormulList)).ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiTolFormulList.MaximumHeight = 22;
            ((ToolStripItem)(this.msiTolFormulList)).Name = "msiTolFormulList";
            this.msiTolFormulList.ShortCommand = "2121";
            this.msiTolFormulList.Symbol = "58397";
            this.msiTolFormulList.SymbolColor = System.Drawing.Color.Coral;
            this.msiTolFormulList.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            ((ToolStripItem)(this.msiTolFormulList)).Size = new System.Drawing.Size(255, 22);
            ((ToolStripItem)(this.msiTolFormulList)).Text = "لیست فرمول های تولید";
            ((ToolStripItem)(this.msiTolFormulList)).ToolTipText = "[تولید]\r\n|لیست فرمول های تولید|\r\n‌\r\nکد کوتاه : 2121";
            // 
            // toolStripSeparator24
            // 
            ((ToolStripItem)(this.toolStripSeparator24)).AutoSize = false;
            ((ToolStripItem)(this.toolStripSeparator24)).BackColor = System.Drawing.SystemColors.Control;
            ((ToolStripItem)(this.toolStripSeparator24)).Name = "toolStripSeparator24";
            ((ToolStripItem)(this.toolStripSeparator24)).Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            ((ToolStripItem)(this.toolStripSeparator24)).Size = new System.Drawing.Size(252, 7);
            // 
            // msiTolFormulElements
            // 
            ((ToolStripItem)(this.msiTolFormulElements)).BackColor = System.Drawing.SystemColors.Control;
            ((ToolStripItem)(this.msiTolFormulElements)).ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiTolFormulElements.MaximumHeight = 22;
            ((ToolStripItem)(this.msiTolFormulElements)).Name = "msiTolFormulElements";
            this.msiTolFormulElements.ShortCommand = "2123";
            this.msiTolFormulElements.Symbol = "59515";
            this.msiTolFormulElements.SymbolColor = System.Drawing.Color.Coral;
            this.msiTolFormulElements.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            ((ToolStripItem)(this.msiTolFormulElements)).Size = new System.Drawing.Size(255, 22);
            ((ToolStripItem)(this.msiTolFormulElements)).Text = "مولفه های محاسبه قیمت کالا";
            ((ToolStripItem)(this.msiTolFormulElements)).ToolTipText = "[تولید]\r\n|مولفه های محاسبه قیمت کالا|\r\n‌\r\nکد کوتاه : 2123";
            // 
            // msiGozareshat
            // 
            ((ToolStripDropDownItem)(this.msiGozareshat)).DropDownItems.AddRange(new ToolStripItem[] {
            this.msiGozTalfigi,
            this.msiGozArzyabiTarafForosh,
            this.msiGozArzyabiTarafKharid,
            this.msiGozAmalkardHesabAzKalaKhadamat,
            this.toolStripSeparator26,
            this.msiGozSarResidForosh,
            this.msiGozSarResidKharid,
            this.msiGozSarResidSefaresh,
            this.toolStripSeparator33,
            this.msiGozManHesabBed,
            this.msiGozManHesabBes,
            this.msiGozManHesabSefr,
            this.msiGozManHesabAzMoein,
            this.toolStripSeparator43,
            this.msiGozDepartman,
            this.toolStripSeparator18,
            this.msiGozTarazAzmayeshi,
            this.msiGozTarazAzmayeshiAzHesab,
            this.toolStripSeparator95,
            this.msiGozTaraznameh,
            this.msiGozSoodZian,
            this.msiGozSoodZianComp,
            this.toolStripSeparator63,
            this.msiGozReportDesign});
            this.msiGozareshat._SettingNameForSave = "frmMain_Simple/menuStrip1/_Value";
            ((ToolStripItem)(this.msiGozareshat)).BackColor = System.Drawing.SystemColors.Control;
            ((ToolStripItem)(this.msiGozareshat)).Font = new System.Drawing.Font("hNazanin", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            ((ToolStripItem)(this.msiGozareshat)).ForeColor = System.Drawing.SystemColors.ControlText;
            ((ToolStripItem)(this.msiGozareshat)).Name = "msiGozareshat";
            this.msiGozareshat.ShortCommand = "22";
            ((ToolStripItem)(this.msiGozareshat)).Size = new System.Drawing.Size(54, 50);
            this.msiGozareshat.Symbol = "\uf200";
            this.msiGozareshat.SymbolColor = System.Drawing.Color.SlateBlue;
            ((ToolStripItem)(this.msiGozareshat)).Text = "گزارشات";
            ((ToolStripItem)(this.msiGozareshat)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.msiGozareshat.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.msiGozareshat.TextSymbolRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            ((ToolStripItem)(this.msiGozareshat)).ToolTipText = "[]\r\n|گزارشات|\r\n‌\r\nکد کوتاه : 22";
            ((ToolStripDropDownItem)(this.msiGozareshat)).DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.toolStripMenuItem9_DropDownItemClicked);
            // 
            // msiGozTalfigi
            // 
            ((ToolStripItem)(this.msiGozTalfigi)).BackColor = System.Drawing.SystemColors.Control;
            ((ToolStripItem)(this.msiGozTalfigi)).ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiGozTalfigi.MaximumHeight = 22;
            ((ToolStripItem)(this.msiGozTalfigi)).Name = "msiGozTalfigi";
            this.msiGozTalfigi.ShortCommand = "2211";
            this.msiGozTalfigi.Symbol = "\uf198";
            ((ToolStripMenuItem)(this.msiGozTalfigi)).ShortcutKeys = ((Keys)((((Keys.Y | Keys.Control) 
            | Keys.Alt))));
            ((ToolStripItem)(this.msiGozTalfigi)).Size = new System.Drawing.Size(300, 22);
            ((ToolStripItem)(this.msiGozTalfigi)).Text = "گزارش تلفیقی کـــالا/خدمات";
            ((ToolStripItem)(this.msiGozTalfigi)).ToolTipText = "[گزارشات]\r\n|گزارش تلفیقی کـــالا/خدمات|\r\n‌\r\nشورت کات : Ctrl+Alt+Y\r\nکد کوتاه : 2211";
            // 
            // msiGozArzyabiTarafForosh
            // 
            ((ToolStripItem)(this.msiGozArzyabiTarafForosh)).BackColor = System.Drawing.SystemColors.Control;
            ((ToolStripItem)(this.msiGozArzyabiTarafForosh)).ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiGozArzyabiTarafForosh.MaximumHeight = 22;
            ((ToolStripItem)(this.msiGozArzyabiTarafForosh)).Name = "msiGozArzyabiTarafForosh";
            this.msiGozArzyabiTarafForosh.ShortCommand = "2212";
            this.msiGozArzyabiTarafForosh.Symbol = "\uf1fe";
            ((ToolStripMenuItem)(this.msiGozArzyabiTarafForosh)).ShortcutKeys = ((Keys)((((Keys.Y | Keys.Shift) 
            | Keys.Control))));
            ((ToolStripItem)(this.msiGozArzyabiTarafForosh)).Size = new System.Drawing.Size(300, 22);
            ((ToolStripItem)(this.msiGozArzyabiTarafForosh)).Text = "ارزیابی طرف حساب های فروش";
            ((ToolStripItem)(this.msiGozArzyabiTarafForosh)).ToolTipText = "[گزارشات]\r\n|ارزیابی طرف حساب های فروش|\r\n‌\r\nشورت کات : Ctrl+Shift+Y\r\nکد کوتاه : 2212";
            // 
            // msiGozArzyabiTarafKharid
            // 
            ((ToolStripItem)(this.msiGozArzyabiTarafKharid)).BackColor = System.Drawing.SystemColors.Control;
            ((ToolStripItem)(this.msiGozArzyabiTarafKharid)).ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiGozArzyabiTarafKharid.MaximumHeight = 22;
            ((ToolStripItem)(this.msiGozArzyabiTarafKharid)).Name = "msiGozArzyabiTarafKharid";
            this.msiGozArzyabiTarafKharid.ShortCommand = "2213";
            this.msiGozArzyabiTarafKharid.Symbol = "59484";
            this.msiGozArzyabiTarafKharid.SymbolSet = DevComponents.DotNetBar.eSymbolSet.Material;
            ((ToolStripMenuItem)(this.msiGozArzyabiTarafKharid)).ShortcutKeys = ((Keys)((((Keys.Y | Keys.Shift) 
            | Keys.Alt))));
            ((ToolStripItem)(this.msiGozArzyabiTarafKharid)).Size = new System.Drawing.Size(300, 22);
            ((ToolStripItem)(this.msiGozArzyabiTarafKharid)).Text = "ارزیابی طرف حساب های خرید";
            ((ToolStripItem)(this.msiGozArzyabiTarafKharid)).ToolTipText = "[گزارشات]\r\n|ارزیابی طرف حساب های خرید|\r\n‌\r\nشورت کات : Alt+Shift+Y\r\nکد کوتاه : 2213";
            // 
            // msiGozAmalkardHesabAzKalaKhadamat
            // 
            ((ToolStripItem)(this.msiGozAmalkardHesabAzKalaKhadamat)).BackColor = System.Drawing.SystemColors.Control;
            ((ToolStripItem)(this.msiGozAmalkardHesabAzKalaKhadamat)).ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiGozAmalkardHesabAzKalaKhadamat.MaximumHeight = 22;
            ((ToolStripItem)(this.msiGozAmalkardHesabAzKalaKhadamat)).Name = "msiGozAmalkardHesabAzKalaKhadamat";
            this.msiGozAmalkardHesabAzKalaKhadamat.ShortCommand = "2214";
            this.msiGozAmalkardHesabAzKalaKhadamat.Symbol = "\uf1c9";
            ((ToolStripItem)(this.msiGozAmalkardHesabAzKalaKhadamat)).Size = new System.Drawing.Size(300, 22);
            ((ToolStripItem)(this.msiGozAmalkardHesabAzKalaKhadamat)).Text = "عملکرد حساب ها از کالا/خدمات";
            ((ToolStripItem)(this.msiGozAmalkardHesabAzKalaKhadamat)).ToolTipText = "[گزارشات]\r\n|عملکرد حساب ها از کالا/خدمات|\r\n‌\r\nکد کوتاه : 2214";
            // 
            // toolStripSeparator26
            // 
            ((ToolStripItem)(this.toolStripSeparator26)).AutoSize = false;
            ((ToolStripItem)(this.toolStripSeparator26)).BackColor = System.Drawing.SystemColors.Control;
            ((ToolStripItem)(this.toolStripSeparator26)).Name = "toolStripSeparator26";
            ((ToolStripItem)(this.toolStripSeparator26)).Padding = new System.Windows.Forms.Padding(0, 4, 0, 4);
            ((ToolStripItem)(this.toolStripSeparator26)).Size = new System.Drawing.Size(297, 7);
            // 
            // msiGozSarResidForosh
            // 
            ((ToolStripItem)(this.msiGozSarResidForosh)).BackColor = System.Drawing.SystemColors.Control;
            ((ToolStripItem)(this.msiGozSarResidForosh)).ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiGozSarResidForosh.MaximumHeight = 22;
            ((ToolStripItem)(this.msiGozSarResidForosh)).Name = "msiGozSarResidForosh";
            this.msiGozSarResidForosh.ShortCommand = "2216";
            this.msiGozSarResidForosh.Symbol = "\uf15c";
            this.msiGozSarResidForosh.SymbolColor = System.Drawing.Color.Firebrick;
            ((ToolStripMenuItem)(this.msiGozSarResidForosh)).ShortcutKeys = (Keys.Y | Keys.Control);
            ((ToolStripItem)(this.msiGozSarResidForosh)).Size = new System.Drawing.Size(300, 22);
            ((ToolStripItem)(this.msiGozSarResidForosh)).Text = "فاکتور های فروش سررسید شده";
            ((ToolStripItem)(this.msiGozSarResidForosh)).ToolTipText = "[گزارشات]\r\n|فاکتور های فروش سررسید شده|\r\n‌\r\nشورت کات : Ctrl+Y\r\nکد کوتاه : 2216";
            // 
            // msiGozSarResidKharid
            // 
            ((ToolStripItem)(this.msiGozSarResidKharid)).BackColor = System.Drawing.SystemColors.Control;
            ((ToolStripItem)(this.msiGozSarResidKharid)).ForeColor = System.Drawing.SystemColors.ControlText;
            this.msiGozSarResidKharid.MaximumHeight = 22;
            ((ToolStripItem)(this.msiGozSarResidKharid)).Name = "msiGozSarResidKharid";
            this.msiGozSarResidKharid.ShortCommand = "2217";
        }
    }

}
