/*
 * Builds the grid's right-click menu in one pass that creates each item, groups items with
 * separators, gives them names, Persian labels, symbols and height limits, and wires their events.
 * Export entries either build a FastReport report from the grid and pass it to
 * hPrinting.ExportReport, or call the grid's own DataGridViewTo... methods. Four text boxes in the
 * Print drop-down read and write the PrintTitles_ properties. Saved column layouts are listed,
 * loaded, printed and deleted through the ColLayoutsSavedByName_ methods, which refill their
 * drop-downs each time those open. Two flags shared with the rest of the class ensure the
 * show-menu button is set up before the menu, and that the menu is built only once.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;
using ClosedXML.Excel;
using FarsiLibrary.Utils;
using FenvonexClasses.Commons.Controls.GridViews;
using FenvonexClasses.GridViewHelpers;
using FenvonexClasses.Properties;
using FastR = FastReport;
using FontFamily = DevComponents.DotNetBar.FontFamily;
using Padding = System.Windows.Forms.Padding;
using System.Data.SqlClient;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Charting;
using FarsiLibrary.Win;
using FenvonexClasses.Classes;
using Fenvonex.Efficiention;
using System.Runtime.CompilerServices;
using FenvonexClasses.Commons;
using FenvonexClasses.Commons.Controls.Compilers;
using FenvonexClasses.Users;
using FenvonexClasses.ModalForms;
using ElementStyle = DevComponents.DotNetBar.ElementStyle;
using DevComponents.DotNetBar.Rendering;
using FenvonexClasses.ModalForms.PopUps;
using FastReport;
using FastReport.Data;
using FastReport.DevComponents.DotNetBar;

namespace Fenvonex
{
    public partial class hDataGridView : System.Windows.Forms.DataGridView, IFenvonexControls, IFenvonexComponents
    {
        #region InitContextMenu & Items

        /// <summary>
        /// Builds the grid's right-click menu once per control: creates every item, sets its layout
        /// and text, wires its handlers, and marks the work done so later calls return at once.
        /// </summary>
        private void InitContextMenuBaseItems()
        {
            // Guard against a second run; without it every call would create a new menu strip and
            // attach each handler again, so one click would fire its action several times.
            if (_ContextMenuInitBaseItemsDone) return;

            // The show-menu button is set up first when it has not been yet, because the menu's
            // Closed handler calls its mouse-leave handler.
            if (!_ContextMenuInitShowButtonDone) InitContextMenuShowButton();

            // The strip is created with the control's components container, so it is disposed
            // along with the control.
            _ContextMenuStrip = new ContextMenuStrip(components);
            // Each field is only instantiated here; its name, look and handlers are set further
            // down, after layout is suspended and the strip's font is set.
            miDgvMnuItmExport = new hMenuItem();
            miDgvMnuItmPrint = new hMenuItem();
            // Created with the root items, but it is added only to the Print drop-down, as the
            // first entry there.
            miDgvMnuItmPrint_DoPrint = new hMenuItem();
            // This separator sits in the root menu between the Export and Print items, not inside
            // the Print drop-down.
            miDgvMnuSepSmplPrint = new hMenuSeparatorSimple();
            // The Save and Delete layout items go in the Print drop-down. DelAll goes one level
            // deeper, inside the Delete item's own drop-down.
            miDgvMnuItmPrint_Layouts_Save = new hMenuItem();
            miDgvMnuItmPrint_Layouts_Delete = new hMenuItem();
            miDgvMnuItmPrint_Layouts_DelAll = new hMenuItem();
            miDgvMnuItmPrint_Layouts_Sep = new hMenuSeparatorSimple();
            miDgvMnuSepSmplPrintTitles = new hMenuSeparatorSimple();
            // The four title boxes are WinForms ToolStripTextBox items, not hMenuItem, so they
            // take a Size, Font and BorderStyle directly instead of MaximumHeight and a symbol.
            miDgvMnuItmPrint_TopTitle = new ToolStripTextBox();
            miDgvMnuItmPrint_SubTitle = new ToolStripTextBox();
            miDgvMnuItmPrint_FoterTop = new ToolStripTextBox();
            miDgvMnuItmPrint_FoterSub = new ToolStripTextBox();
            miDgvMnuSepSmplRowsChartSum = new hMenuSeparatorSimple();
            // Row grouping and chart get no handler in this method; as root items, their clicks
            // reach _ContextMenuStripItems_Click through the strip's ItemClicked event.
            miDgvMnuItmRowGrouping = new hMenuItem();
            miDgvMnuItmChartShow = new hMenuItem();
            miDgvMnuSepSmplSums = new hMenuSeparatorSimple();
            // All four sum items sit in the root menu, so their clicks also go to
            // _ContextMenuStripItems_Click.
            miDgvMnuItmSum4AllRowShow = new hMenuItem();
            miDgvMnuItmSum4FstToCurRowShow = new hMenuItem();
            miDgvMnuItmSum4SelRowLstShow = new hMenuItem();
            miDgvMnuItmSumAllwaysCalcFstToCur = new hMenuItem();
            miDgvMnuSepSmplSearch = new hMenuSeparatorSimple();
            // These three search items are root items; the two option items follow the show item
            // in the root array.
            miDgvMnuItmSearchBoxShow = new hMenuItem();
            miDgvMnuItmSearchBoxUseOrOpForMultiCol = new hMenuItem();
            miDgvMnuItmSearchBoxUseStartWithMethod = new hMenuItem();
            miDgvMnuSepSmplColsManage = new hMenuSeparatorSimple();
            // The auto-size item is a plain root command with no drop-down.
            miDgvMnuItmColsAutoSize = new hMenuItem();
            miDgvMnuItmColsManage = new hMenuItem();
            // The column-manage layout items mirror the print layout items and add a Load item;
            // their lambdas at the end refresh the column-manage lists, not the print lists.
            miDgvMnuItmColsManage_Layouts_Save = new hMenuItem();
            miDgvMnuItmColsManage_Layouts_Load = new hMenuItem();
            miDgvMnuItmColsManage_Layouts_Delete = new hMenuItem();
            miDgvMnuItmColsManage_Layouts_DelAll = new hMenuItem();
            // The caption item owns a drop-down that holds the reset item and the separator
            // created two lines down.
            miDgvMnuItmColsCaptionManage = new hMenuItem();
            miDgvMnuItmColsCaptionReset = new hMenuItem();
            miDgvMnuSecColsCaptionColsList = new hMenuSeparatorSimple();
            // These four column-manage entries are fixed items in the column drop-down, placed
            // after the layout commands.
            miDgvMnuItmColsManageItmShowHideAll = new hMenuItem();
            miDgvMnuSepSmplColsManageItmLayoutReset = new hMenuSeparatorSimple();
            miDgvMnuItmColsManageItmLayoutReset = new hMenuItem();
            // These two use hMenuSeparator, the same type as the double-line separators further
            // down; the one before the column list also gets DoubleLine.
            miDgvMnuSepColsManageItmShowRadifCol = new hMenuSeparator();
            miDgvMnuItmColsManageItmShowRadifCol = new hMenuItem();
            miDgvMnuSepColsManageItmColsList = new hMenuSeparator();
            miDgvMnuSepSmplZoom = new hMenuSeparatorSimple();
            // The three zoom items are root items with no handler wired in this method.
            miDgvMnuItmZoomIn = new hMenuItem();
            miDgvMnuItmZoomOut = new hMenuItem();
            miDgvMnuItmZoomReset = new hMenuItem();
            miDgvMnuSepSmplMove = new hMenuSeparatorSimple();
            // The move-up and move-down items are root items, grouped under their own separator.
            miDgvMnuItmRowsMoveUp = new hMenuItem();
            miDgvMnuItmRowsMoveDn = new hMenuItem();
            miDgvMnuSepSmplRows = new hMenuSeparatorSimple();
            // The new-row and delete-row items form the last command group before the double-click
            // section.
            miDgvMnuItmRowsNew = new hMenuItem();
            miDgvMnuItmRowsDel = new hMenuItem();
            // The double-click separator and item come next, and miDgvMnuSepFormItems is the final
            // entry in the root array.
            miDgvMnuSepDoubleClick = new hMenuSeparator();
            miDgvMnuItmDblClickBtn = new hMenuItem();
            miDgvMnuSepFormItems = new hMenuSeparator();

            // Layout is suspended on both the strip and the grid while dozens of items are added
            // and sized; it is resumed at the end of the method.
            _ContextMenuStrip.SuspendLayout();
            // This suspends the grid's own layout, not the strip's; the ResumeLayout(false) near
            // the end pairs with it, so removing either call leaves the grid's layout suspended or
            // unbalanced.
            SuspendLayout();

            // itmDefSize is the default item size from ContextMnu_DefSize4Itm_Calc; itmMaxHeight is
            // its height and caps each menu item, and ContextMnu_MaxHeight4Sep caps each separator.
            var itmDefSize = ContextMnu_DefSize4Itm_Calc;
            // Read once into locals, so every item below uses the same height and size values.
            int itmMaxHeight = itmDefSize.Height;
            // Vertical padding of 4 above and below each separator, with none at the sides.
            var sepPadding = new Padding(0, 4, 0, 4);

            // The strip's font is set before the title text boxes are set up, because each of them
            // copies _ContextMenuStrip.Font.
            _ContextMenuStrip.Font = MyFont.MyDefaultFontFa975;

            // The order of this array is the order the user sees, from top to bottom; separators
            // sit between the groups, so move each group together with its separator.
            _ContextMenuStrip.Items.AddRange(new ToolStripItem[]
                { miDgvMnuItmExport, miDgvMnuSepSmplPrint,  miDgvMnuItmPrint, miDgvMnuSepSmplRowsChartSum, miDgvMnuItmRowGrouping, miDgvMnuItmChartShow, miDgvMnuSepSmplSums, miDgvMnuItmSum4AllRowShow, miDgvMnuItmSum4FstToCurRowShow, miDgvMnuItmSum4SelRowLstShow, miDgvMnuItmSumAllwaysCalcFstToCur, miDgvMnuSepSmplSearch, miDgvMnuItmSearchBoxShow, miDgvMnuItmSearchBoxUseStartWithMethod, miDgvMnuItmSearchBoxUseOrOpForMultiCol, miDgvMnuSepSmplColsManage, miDgvMnuItmColsAutoSize, miDgvMnuItmColsManage, miDgvMnuItmColsCaptionManage, miDgvMnuSepSmplZoom, miDgvMnuItmZoomIn, miDgvMnuItmZoomOut, miDgvMnuItmZoomReset, miDgvMnuSepSmplMove, miDgvMnuItmRowsMoveUp, miDgvMnuItmRowsMoveDn, miDgvMnuSepSmplRows,  miDgvMnuItmRowsNew, miDgvMnuItmRowsDel, miDgvMnuSepDoubleClick, miDgvMnuItmDblClickBtn, miDgvMnuSepFormItems});

            // Item names join the parent name, the grid name and the field name, so two grids on
            // one form give their items different names; with no parent, the name starts with a
            // bare dot.
            _ContextMenuStrip.Name = $"{Parent?.Name}.{Name}.{nameof(_ContextMenuStrip)}";
            // The menu is laid out right to left to match the Persian labels.
            _ContextMenuStrip.RightToLeft = RightToLeft.Yes;
            // A starting size for the strip; the PerformLayout call at the end lays out the items
            // again, and when the strip auto-sizes its final size follows those items.
            _ContextMenuStrip.Size = new Size(310, 652);


            // Every Name in this method follows the same pattern: parent name, grid name and field
            // name.
            miDgvMnuItmExport.Name = $"{Parent?.Name}.{Name}.{nameof(miDgvMnuItmExport)}";
            // Padding.Empty removes the item's inner padding; every hMenuItem set up in this
            // method gets the same, so the items line up evenly.
            miDgvMnuItmExport.Padding = Padding.Empty;
            // ShortCommand is cleared on every item, so no shortcut text is drawn beside the
            // label.
            miDgvMnuItmExport.ShortCommand = "";
            miDgvMnuItmExport.MaximumHeight = itmMaxHeight;
            // ___Symbol_Save is also used by both layout Save items, so the export item and the
            // two Save items show the same symbol.
            miDgvMnuItmExport.Symbol = ___Symbol_Save;
            // This label is shown on the root item. Its drop-down, built next, holds one entry per
            // export format, plus the preview switch at the bottom.
            miDgvMnuItmExport.Text = "ذخیره لیست به صورت فایل";
            // Items whose name holds Frp build a FastReport report from this grid with
            // ExportDataGridviewAsFastReport and pass it to hPrinting.ExportReport together with
            // the target export type; items whose name holds Dgv call this control's own
            // DataGridViewTo... methods instead. The label calls these type 1 and type 2.
            miDgvMnuItmExport.DropDownItems.AddRange(new ToolStripItem[]
            {
                        new hMenuSeparatorSimple() { AutoSize = true, MaximumHeight = ContextMnu_MaxHeight4Sep, Padding = sepPadding, ForeColor= Color.Gray},
                        new hMenuItem("miDgvMnuItmExport_Frp_XLSX"
                              , MyExtensionMethods.MyAppend("", "", false, new[] { "ذخیره به فرمت", " XLSX ", "\t/ اکسل 2007 به بالا", "\t: تیپ 1" })
                              , ___Symbol_File_XLS
                              , new Action(() => ((hPrintingBase)new hPrinting()).ExportReport(FindForm(), ExportDataGridviewAsFastReport(this, true, true, true), FastR.PreviewExports.Excel2007Export, null, ((hMenuItem)miDgvMnuItmExport.DropDownItems["miDgvMnuItmExport_Frp_Prvw"]).Checked))),
                        new hMenuItem("miDgvMnuItmExport_Dgv_XLSX"
                              , MyExtensionMethods.MyAppend("", "", false, new[] { "ذخیره به فرمت", " XLSX ", "\t/ اکسل 2007 به بالا", "\t: تیپ 2" })
                              , ___Symbol_File_XLS
                              , new Action(() => { DataGridViewToExcell(true); })),

                        new hMenuItem("miDgvMnuItmExport_Frp_XLS "
                              , MyExtensionMethods.MyAppend("", "", false, new[] { "ذخیره به فرمت", " XLS  ", "\t/ اکسل 2003و پایین", "\t: تیپ 1" })
                              , ___Symbol_File_XLS
                              , new Action(() => ((hPrintingBase)new hPrinting()).ExportReport(FindForm(), ExportDataGridviewAsFastReport(this, true, true, true), FastR.PreviewExports.Excel97Export, null, ((hMenuItem)miDgvMnuItmExport.DropDownItems["miDgvMnuItmExport_Frp_Prvw"]).Checked))),
                        new hMenuItem("miDgvMnuItmExport_Dgv_XLS "
                              , MyExtensionMethods.MyAppend("", "", false, new[] { "ذخیره به فرمت", " XLS  ", "\t/ اکسل 2003و پایین", "\t: تیپ 2" })
                              , ___Symbol_File_XLS
                              , new Action(() => { DataGridViewToExcell(false); })),

                        new hMenuItem("miDgvMnuItmExport_Frp_CSV "
                              , MyExtensionMethods.MyAppend("", "", false, new[] { "ذخیره به فرمت", " CSV  ", "\t/ فایل داده CSV اکسل", "\t: تیپ 1" })
                              , ___Symbol_File_CSV
                              , new Action(() => ((hPrintingBase)new hPrinting()).ExportReport(FindForm(), ExportDataGridviewAsFastReport(this, true, true, true), FastR.PreviewExports.CSVExport, null, ((hMenuItem)miDgvMnuItmExport.DropDownItems["miDgvMnuItmExport_Frp_Prvw"]).Checked))),
                        new hMenuItem("miDgvMnuItmExport_Dgv_CSV "
                              , MyExtensionMethods.MyAppend("", "", false, new[] { "ذخیره به فرمت", " CSV  ", "\t/ فایل داده CSV اکسل", "\t: تیپ 2" })
                              , ___Symbol_File_CSV
                              , new Action(() => { DataGridViewToCSV(true); })),

                        new hMenuItem("miDgvMnuItmExport_Frp_ODS "
                              , MyExtensionMethods.MyAppend("", "", false, new[] { "ذخیره به فرمت", " ODS  ", "\t/ اپن آفیس کلک/اکسل" })
                              , ___Symbol_File_XLS
                              , new Action(() => ((hPrintingBase)new hPrinting()).ExportReport(FindForm(), ExportDataGridviewAsFastReport(this, true, true, true), FastR.PreviewExports.ODSExport, null, ((hMenuItem)miDgvMnuItmExport.DropDownItems["miDgvMnuItmExport_Frp_Prvw"]).Checked))),

                        new hMenuSeparatorSimple() { AutoSize = true, MaximumHeight = ContextMnu_MaxHeight4Sep, Padding = sepPadding, ForeColor= Color.Gray},
                        new hMenuItem("miDgvMnuItmExport_Frp_XML "
                              , MyExtensionMethods.MyAppend("", "", false, new[] { "ذخیره به فرمت", " XML  ", "\t/ فرمت ایـکس ام ال" })
                              , ___Symbol_File_XML
                              , new Action(() => ((hPrintingBase)new hPrinting()).ExportReport(FindForm(), ExportDataGridviewAsFastReport(this, true, true, true), FastR.PreviewExports.XMLExport, null, ((hMenuItem)miDgvMnuItmExport.DropDownItems["miDgvMnuItmExport_Frp_Prvw"]).Checked))),
                        new hMenuItem("miDgvMnuItmExport_Frp_XAML"
                              , MyExtensionMethods.MyAppend("", "", false, new[] { "ذخیره به فرمت", " XAML ", "\t/ فایـل ایکس ای ام ال" })
                              , ___Symbol_File_XML
                              , new Action(() => ((hPrintingBase)new hPrinting()).ExportReport(FindForm(), ExportDataGridviewAsFastReport(this, true, true, true), FastR.PreviewExports.XAMLExport, null, ((hMenuItem)miDgvMnuItmExport.DropDownItems["miDgvMnuItmExport_Frp_Prvw"]).Checked))),
                        new hMenuItem("miDgvMnuItmExport_Frp_HTML"
                              , MyExtensionMethods.MyAppend("", "", false, new[] { "ذخیره به فرمت", " HTML ", "\t/ فایل وب سایت هـا" })
                              , ___Symbol_File_HTML
                              , new Action(() => ((hPrintingBase)new hPrinting()).ExportReport(FindForm(), ExportDataGridviewAsFastReport(this, true, true, true), FastR.PreviewExports.HTMLExport, null, ((hMenuItem)miDgvMnuItmExport.DropDownItems["miDgvMnuItmExport_Frp_Prvw"]).Checked))),
                        new hMenuItem("miDgvMnuItmExport_Frp_MHT "
                              , MyExtensionMethods.MyAppend("", "", false, new[] { "ذخیره به فرمت", " MHT  ", "\t/ آرشیو وب سایت ها" })
                              , ___Symbol_File_HTML
                              , new Action(() => ((hPrintingBase)new hPrinting()).ExportReport(FindForm(), ExportDataGridviewAsFastReport(this, true, true, true), FastR.PreviewExports.MHTExport, null, ((hMenuItem)miDgvMnuItmExport.DropDownItems["miDgvMnuItmExport_Frp_Prvw"]).Checked))),

                        new hMenuSeparatorSimple() { AutoSize = true, MaximumHeight = ContextMnu_MaxHeight4Sep, Padding = sepPadding, ForeColor= Color.Gray},
                        new hMenuItem("miDgvMnuItmExport_Frp_Txt "
                              , MyExtensionMethods.MyAppend("", "", false, new[] { "ذخیره به فرمت", " Txt  ", "\t/ متن ساده ستون دار", "\t: تیپ 1" })
                              , ___Symbol_File_TXT2
                              , new Action(() => ((hPrintingBase)new hPrinting()).ExportReport(FindForm(), ExportDataGridviewAsFastReport(this, true, true, true), FastR.PreviewExports.TextExport, null, ((hMenuItem)miDgvMnuItmExport.DropDownItems["miDgvMnuItmExport_Frp_Prvw"]).Checked))),
                        new hMenuItem("miDgvMnuItmExport_Dgv_Txt "
                              , MyExtensionMethods.MyAppend("", "", false, new[] { "ذخیره به فرمت", " Txt  ", "\t/ متن ساده ستون دار", "\t: تیپ 2" })
                              , ___Symbol_File_TXT3
                              , new Action(() => { DataGridViewToTXT(false); })),
                        new hMenuItem("miDgvMnuItmExport_Frp_Json"
                              , MyExtensionMethods.MyAppend("", "", false, new[] { "ذخیره به فرمت", " Json ", "\t/ داده متنی جیـسون" })
                              , ___Symbol_File_JSON
                              , new Action(() => ((hPrintingBase)new hPrinting()).ExportReport(FindForm(), ExportDataGridviewAsFastReport(this, true, true, true), FastR.PreviewExports.JsonExport, null, ((hMenuItem)miDgvMnuItmExport.DropDownItems["miDgvMnuItmExport_Frp_Prvw"]).Checked))),

                        new hMenuSeparatorSimple() { AutoSize = true, MaximumHeight = ContextMnu_MaxHeight4Sep, Padding = sepPadding, ForeColor= Color.Gray},
                        new hMenuItem("miDgvMnuItmExport_Frp_PDF "
                              , MyExtensionMethods.MyAppend("", "", false, new[] { "ذخیره به فرمت", " PDF  ", "\t/ پی دی اف اکروبات", "\t: تیپ 1" })
                              , ___Symbol_File_PDF
                              , new Action(() => ((hPrintingBase)new hPrinting()).ExportReport(FindForm(), ExportDataGridviewAsFastReport(this, true, true, true), FastR.PreviewExports.PDFExport, null, ((hMenuItem)miDgvMnuItmExport.DropDownItems["miDgvMnuItmExport_Frp_Prvw"]).Checked))),
                        new hMenuItem("miDgvMnuItmExport_Dgv_PDF "
                              , MyExtensionMethods.MyAppend("", "", false, new[] { "ذخیره به فرمت", " PDF  ", "\t/ پی دی اف اکروبات", "\t: تیپ 2" })
                              , ___Symbol_File_PDF
                              , new Action(() => { DataGridViewToPdf(true); })),
                        new hMenuItem("miDgvMnuItmExport_Frp_XPS "
                              , MyExtensionMethods.MyAppend("", "", false, new[] { "ذخیره به فرمت", " XPS  ", "\t/ سند XPS ام اس آفیس" })
                              , ___Symbol_File_Doc
                              , new Action(() => ((hPrintingBase)new hPrinting()).ExportReport(FindForm(), ExportDataGridviewAsFastReport(this, true, true, true), FastR.PreviewExports.XPSExport, null, ((hMenuItem)miDgvMnuItmExport.DropDownItems["miDgvMnuItmExport_Frp_Prvw"]).Checked))),
                        new hMenuItem("miDgvMnuItmExport_Frp_FPX "
                              , MyExtensionMethods.MyAppend("", "", false, new[] { "ذخیره به فرمت", " FPX  ", "\t/ فایل گزارش آماده" })
                              , ___Symbol_File_Doc ,new Action(() => ((hPrintingBase)new hPrinting()).ExportReport(FindForm(), ExportDataGridviewAsFastReport(this, true, true, true), FastR.PreviewExports.Prepared, null, ((hMenuItem)miDgvMnuItmExport.DropDownItems["miDgvMnuItmExport_Frp_Prvw"]).Checked))),

                        new hMenuSeparatorSimple() { AutoSize = true, MaximumHeight = ContextMnu_MaxHeight4Sep, Padding = sepPadding, ForeColor= Color.Gray},
                        new hMenuItem("miDgvMnuItmExport_Frp_DOCX"
                              , MyExtensionMethods.MyAppend("", "", false, new[] { "ذخیره به فرمت", " DOCX ", "\t/ ورد 2007 بـه بالا" })
                              , ___Symbol_File_WRD ,new Action(() => ((hPrintingBase)new hPrinting()).ExportReport(FindForm(), ExportDataGridviewAsFastReport(this, true, true, true), FastR.PreviewExports.Word2007Export, null, ((hMenuItem)miDgvMnuItmExport.DropDownItems["miDgvMnuItmExport_Frp_Prvw"]).Checked))),
                        new hMenuItem("miDgvMnuItmExport_Frp_ODT "
                              , MyExtensionMethods.MyAppend("", "", false, new[] { "ذخیره به فرمت", " ODT  ", "\t/ اپن آفیس رایتر/ورد" })
                              , ___Symbol_File_WRD, new Action(() => ((hPrintingBase)new hPrinting()).ExportReport(FindForm(), ExportDataGridviewAsFastReport(this, true, true, true), FastR.PreviewExports.ODTExport, null, ((hMenuItem)miDgvMnuItmExport.DropDownItems["miDgvMnuItmExport_Frp_Prvw"]).Checked))),
                        new hMenuItem("miDgvMnuItmExport_Frp_RTF "
                              , MyExtensionMethods.MyAppend("", "", false, new[] { "ذخیره به فرمت", " RTF  ", "\t/ فایل نوشتاری وردپد" })
                              , ___Symbol_File_WRD , new Action(() => ((hPrintingBase)new hPrinting()).ExportReport(FindForm(), ExportDataGridviewAsFastReport(this, true, true, true), FastR.PreviewExports.RTFExport, null, ((hMenuItem)miDgvMnuItmExport.DropDownItems["miDgvMnuItmExport_Frp_Prvw"]).Checked))),
                        new hMenuItem("miDgvMnuItmExport_Frp_PPTX"
                              , MyExtensionMethods.MyAppend("", "", false, new[] { "ذخیره به فرمت", " PPTX ", "\t/ پاور پویـنت 2007" })
                              , ___Symbol_File_PPT ,new Action(() => ((hPrintingBase)new hPrinting()).ExportReport(FindForm(), ExportDataGridviewAsFastReport(this, true, true, true), FastR.PreviewExports.PowerPoint2007Export, null, ((hMenuItem)miDgvMnuItmExport.DropDownItems["miDgvMnuItmExport_Frp_Prvw"]).Checked))),

                        new hMenuSeparatorSimple() { AutoSize = true, MaximumHeight = ContextMnu_MaxHeight4Sep, Padding = sepPadding, ForeColor= Color.Gray},
                        new hMenuItem("miDgvMnuItmExport_Frp_DBF "
                              , MyExtensionMethods.MyAppend("", "", false, new[] { "ذخیره به فرمت", " DBF  ", "\t/ دیتابیس فرمت DBF" })
                              , ___Symbol_File_DB ,new Action(() => ((hPrintingBase)new hPrinting()).ExportReport(FindForm(), ExportDataGridviewAsFastReport(this, true, true, true), FastR.PreviewExports.DBFExport, null, ((hMenuItem)miDgvMnuItmExport.DropDownItems["miDgvMnuItmExport_Frp_Prvw"]).Checked))),
                        new hMenuItem("miDgvMnuItmExport_Frp_Zpl "
                              , MyExtensionMethods.MyAppend("", "", false, new[] { "ذخیره به فرمت", " Zpl  ", "\t/ فرمت داده های چاپ" })
                              , ___Symbol_Print ,new Action(() => ((hPrintingBase)new hPrinting()).ExportReport(FindForm(), ExportDataGridviewAsFastReport(this, true, true, true), FastR.PreviewExports.ZplExport, null, ((hMenuItem)miDgvMnuItmExport.DropDownItems["miDgvMnuItmExport_Frp_Prvw"]).Checked))),
                        new hMenuItem("miDgvMnuItmExport_Frp_PPML"
                              , MyExtensionMethods.MyAppend("", "", false, new[] { "ذخیره به فرمت", " PPML ", "\t/ فرمت مارک آپ چاپ" })
                              , ___Symbol_File_XML ,new Action(() => ((hPrintingBase)new hPrinting()).ExportReport(FindForm(), ExportDataGridviewAsFastReport(this, true, true, true), FastR.PreviewExports.PPMLExport, null, ((hMenuItem)miDgvMnuItmExport.DropDownItems["miDgvMnuItmExport_Frp_Prvw"]).Checked))),
                        new hMenuItem("miDgvMnuItmExport_Frp_PS  "
                              , MyExtensionMethods.MyAppend("", "", false, new[] { "ذخیره به فرمت", " PS   ", "\t/ فرمت پست اسکریپت" })
                              , ___Symbol_File_Doc, new Action(() => ((hPrintingBase)new hPrinting()).ExportReport(FindForm(), ExportDataGridviewAsFastReport(this, true, true, true), FastR.PreviewExports.PSExport, null, ((hMenuItem)miDgvMnuItmExport.DropDownItems["miDgvMnuItmExport_Frp_Prvw"]).Checked))),
                        new hMenuItem("miDgvMnuItmExport_Frp_LaTe"
                              , MyExtensionMethods.MyAppend("", "", false, new[] { "ذخیره به فرمت", " LaTeX", "\t/ فرمت داده های چاپ" })
                              , ___Symbol_Print2, new Action(() => ((hPrintingBase)new hPrinting()).ExportReport(FindForm(), ExportDataGridviewAsFastReport(this, true, true, true), FastR.PreviewExports.LaTeXExport, null, ((hMenuItem)miDgvMnuItmExport.DropDownItems["miDgvMnuItmExport_Frp_Prvw"]).Checked))),

                        new hMenuSeparatorSimple() { AutoSize = true, MaximumHeight = ContextMnu_MaxHeight4Sep, Padding = sepPadding, ForeColor= Color.Gray},
                        new hMenuItem("miDgvMnuItmExport_Frp_JPeG"
                              , MyExtensionMethods.MyAppend("", "", false, new[] { "ذخیره به فرمت", " JPeG ", "\t/ فرمت تصویری جی پگ", "\t: تیپ 1/کامل"})
                              , ___Symbol_File_IMG
                              , new Action(() => ((hPrintingBase)new hPrinting()).ExportReport(FindForm(), ExportDataGridviewAsFastReport(this, true, true, true), FastR.PreviewExports.ImageExport, null, ((hMenuItem)miDgvMnuItmExport.DropDownItems["miDgvMnuItmExport_Frp_Prvw"]).Checked))),
                        new hMenuItem("miDgvMnuItmExport_Dgv_JPGs"
                              , MyExtensionMethods.MyAppend("", "", false, new[] { "ذخیره به فرمت", " JPeG ", "\t/ فرمت تصویری جی پگ", "\t: تیپ 2/کامل"})
                              , ___Symbol_File_IMG
                              , new Action(() => { DataGridViewToJpgFiles(true); })),
                        new hMenuItem("miDgvMnuItmExport_Dgv_JPeG"
                              , MyExtensionMethods.MyAppend("", "", false, new[] { "ذخیره به فرمت", " JPeG ", "\t/ فرمت تصویری جی پگ", "\t: تیپ 3/صفحه"})
                              , ___Symbol_File_IMG
                              , new Action(() => { DataGridViewToJpgImage(true); })),
                        new hMenuItem("miDgvMnuItmExport_Frp_PNG "
                              , MyExtensionMethods.MyAppend("", "", false, new[] { "ذخیره به فرمت", " PNG  ", "\t/ فرمت تصویرپی ان جی" })
                              , ___Symbol_File_IMG
                              , new Action(() => ((hPrintingBase)new hPrinting()).ExportReport(FindForm(), ExportDataGridviewAsFastReport(this, true, true, true), FastR.PreviewExports.ImageExport, null, ((hMenuItem)miDgvMnuItmExport.DropDownItems["miDgvMnuItmExport_Frp_Prvw"]).Checked, FastR.Export.Image.ImageExportFormat.Png))),
                        new hMenuItem("miDgvMnuItmExport_Frp_BMP "
                              , MyExtensionMethods.MyAppend("", "", false, new[] { "ذخیره به فرمت", " BMP  ", "\t/ فرمت تصویربی ام پی" })
                              , ___Symbol_File_IMG
                              , new Action(() => ((hPrintingBase)new hPrinting()).ExportReport(FindForm(), ExportDataGridviewAsFastReport(this, true, true, true), FastR.PreviewExports.ImageExport, null, ((hMenuItem)miDgvMnuItmExport.DropDownItems["miDgvMnuItmExport_Frp_Prvw"]).Checked, FastR.Export.Image.ImageExportFormat.Bmp))),
                        new hMenuItem("miDgvMnuItmExport_Frp_GIF "
                              , MyExtensionMethods.MyAppend("", "", false, new[] { "ذخیره به فرمت", " GIF  ", "\t/ فرمت تصویری گیـف" })
                              , ___Symbol_File_IMG
                              , new Action(() => ((hPrintingBase)new hPrinting()).ExportReport(FindForm(), ExportDataGridviewAsFastReport(this, true, true, true), FastR.PreviewExports.ImageExport, null, ((hMenuItem)miDgvMnuItmExport.DropDownItems["miDgvMnuItmExport_Frp_Prvw"]).Checked, FastR.Export.Image.ImageExportFormat.Gif))),
                        new hMenuItem("miDgvMnuItmExport_Frp_TIFF"
                              , MyExtensionMethods.MyAppend("", "", false, new[] { "ذخیره به فرمت", " TIFF ", "\t/ فرمت تصویری تیـف" })
                              , ___Symbol_File_IMG
                              , new Action(() => ((hPrintingBase)new hPrinting()).ExportReport(FindForm(), ExportDataGridviewAsFastReport(this, true, true, true), FastR.PreviewExports.ImageExport, null, ((hMenuItem)miDgvMnuItmExport.DropDownItems["miDgvMnuItmExport_Frp_Prvw"]).Checked, FastR.Export.Image.ImageExportFormat.Tiff))),
                        new hMenuItem("miDgvMnuItmExport_Frp_WMF "
                              , MyExtensionMethods.MyAppend("", "", false, new[] { "ذخیره به فرمت", " WMF  ", "\t/ فرمت تصویر متافایل" })
                              , ___Symbol_File_IMG
                              , new Action(() => ((hPrintingBase)new hPrinting()).ExportReport(FindForm(), ExportDataGridviewAsFastReport(this, true, true, true), FastR.PreviewExports.ImageExport, null, ((hMenuItem)miDgvMnuItmExport.DropDownItems["miDgvMnuItmExport_Frp_Prvw"]).Checked, FastR.Export.Image.ImageExportFormat.Metafile))),
                        new hMenuItem("miDgvMnuItmExport_Frp_SVG "
                              , MyExtensionMethods.MyAppend("", "", false, new[] { "ذخیره به فرمت", " SVG  ", "\t/ فایل تصویر وکتور" })
                              , ___Symbol_File_IMG ,new Action(() => ((hPrintingBase)new hPrinting()).ExportReport(FindForm(), ExportDataGridviewAsFastReport(this, true, true, true), FastR.PreviewExports.SVGExport, null, ((hMenuItem)miDgvMnuItmExport.DropDownItems["miDgvMnuItmExport_Frp_Prvw"]).Checked))),
                        new hMenuSeparator() { AutoSize = true, MaximumHeight = ContextMnu_MaxHeight4Sep, Padding = sepPadding, ForeColor= Color.Gray},

                        new hMenuItem("miDgvMnuItmExport_Frp_Prvw"
                              , "پیش نمایش قبل از ذخیره لیست\u200A با تیپ 1"
                              , (Action)null) { CheckableItem = true, Checked = false, CheckOnClick = true }
            });


            // Every simple separator below is set up the same way: auto size, dark gray, padding
            // sepPadding and height cap ContextMnu_MaxHeight4Sep.
            miDgvMnuSepSmplPrint.AutoSize = true;
            // DarkGray here differs from the Gray used on the separators inside the Export
            // drop-down, so the root separators are a little darker.
            miDgvMnuSepSmplPrint.ForeColor = Color.DarkGray;
            // Named like every other item, so the separator is also unique per grid.
            miDgvMnuSepSmplPrint.Name = $"{Parent?.Name}.{Name}.{nameof(miDgvMnuSepSmplPrint)}";
            miDgvMnuSepSmplPrint.Padding = sepPadding;
            // The separator height cap is read from ContextMnu_MaxHeight4Sep at each separator,
            // not from a local like the item height.
            miDgvMnuSepSmplPrint.MaximumHeight = ContextMnu_MaxHeight4Sep;



            // This item is not in the root menu. It is the first entry in the Print drop-down that
            // is built below.
            miDgvMnuItmPrint_DoPrint.Name = $"{Parent?.Name}.{Name}.{nameof(miDgvMnuItmPrint_DoPrint)}";
            miDgvMnuItmPrint_DoPrint.Padding = Padding.Empty;
            miDgvMnuItmPrint_DoPrint.ShortCommand = "";
            miDgvMnuItmPrint_DoPrint.MaximumHeight = itmMaxHeight;
            // The Print parent and this child share ___Symbol_Print2 and the Material symbol set,
            // so both show the same icon.
            miDgvMnuItmPrint_DoPrint.Symbol = ___Symbol_Print2;
            // SymbolSet chooses the icon set used to resolve Symbol; items that do not set it keep
            // whatever default hMenuItem has.
            miDgvMnuItmPrint_DoPrint.SymbolSet = eSymbolSet.Material;
            // No Click handler is attached to this item here. Its click reaches
            // _ContextMenuStripItems_Click through the Print drop-down's DropDownItemClicked, and
            // it also reaches the layout-print lambda attached further down.
            miDgvMnuItmPrint_DoPrint.Text = "چاپ اطلاعات لیست / ارسال به چاپ";


            // The Print item is a root item; its drop-down is filled right after its own
            // properties are set.
            miDgvMnuItmPrint.Name = $"{Parent?.Name}.{Name}.{nameof(miDgvMnuItmPrint)}";
            miDgvMnuItmPrint.Padding = Padding.Empty;
            miDgvMnuItmPrint.ShortCommand = "";
            miDgvMnuItmPrint.MaximumHeight = itmMaxHeight;
            miDgvMnuItmPrint.Symbol = ___Symbol_Print2;
            miDgvMnuItmPrint.SymbolSet = eSymbolSet.Material;
            // The label is shorter than the DoPrint child's label, which adds a part about sending
            // to the printer.
            miDgvMnuItmPrint.Text = "چاپ اطلاعات لیست";
            // The drop-down order is: the print command, the four title boxes, then the layout
            // commands. ColLayoutsSavedByName_AddAsSubItems fills in the saved layouts each time
            // the drop-down opens, and miDgvMnuItmPrint_Layouts_Sep comes last.
            miDgvMnuItmPrint.DropDownItems.AddRange(new ToolStripItem[] { miDgvMnuItmPrint_DoPrint, miDgvMnuSepSmplPrintTitles, miDgvMnuItmPrint_TopTitle, miDgvMnuItmPrint_SubTitle, miDgvMnuItmPrint_FoterTop, miDgvMnuItmPrint_FoterSub, new hMenuSeparator() {MaximumHeight = ContextMnu_MaxHeight4Sep }, miDgvMnuItmPrint_Layouts_Save, miDgvMnuItmPrint_Layouts_Delete, miDgvMnuItmPrint_Layouts_Sep });


            // The Click handler for this item, attached near the end, saves the current layout and
            // refreshes both the print list and the print delete list.
            miDgvMnuItmPrint_Layouts_Save.Name = $"{Parent?.Name}.{Name}.{nameof(miDgvMnuItmPrint_Layouts_Save)}";
            miDgvMnuItmPrint_Layouts_Save.Padding = Padding.Empty;
            miDgvMnuItmPrint_Layouts_Save.ShortCommand = "";
            miDgvMnuItmPrint_Layouts_Save.MaximumHeight = itmMaxHeight;
            // Same symbol as the export item and the column-manage Save item.
            miDgvMnuItmPrint_Layouts_Save.Symbol = ___Symbol_Save;
            miDgvMnuItmPrint_Layouts_Save.SymbolSet = eSymbolSet.Material;
            miDgvMnuItmPrint_Layouts_Save.Text = "ذخیره طرح ستون بندی جاری";


            // This item is placed inside the Delete drop-down, as its first entry, not directly in
            // the Print drop-down.
            miDgvMnuItmPrint_Layouts_DelAll.Name = $"{Parent?.Name}.{Name}.{nameof(miDgvMnuItmPrint_Layouts_DelAll)}";
            miDgvMnuItmPrint_Layouts_DelAll.Padding = Padding.Empty;
            miDgvMnuItmPrint_Layouts_DelAll.ShortCommand = "";
            miDgvMnuItmPrint_Layouts_DelAll.MaximumHeight = itmMaxHeight;
            // Delete-all uses ___Symbol_Del2 while single delete uses ___Symbol_Del; the
            // column-manage set below uses the same pair.
            miDgvMnuItmPrint_Layouts_DelAll.Symbol = ___Symbol_Del2;
            miDgvMnuItmPrint_Layouts_DelAll.Text = "حذف همه طرح های ستون بندی ذخیره شده";

            // The label is shown on the Delete parent; the layouts to delete are listed as its
            // sub-items when its drop-down opens.
            miDgvMnuItmPrint_Layouts_Delete.Name = $"{Parent?.Name}.{Name}.{nameof(miDgvMnuItmPrint_Layouts_Delete)}";
            miDgvMnuItmPrint_Layouts_Delete.Padding = Padding.Empty;
            miDgvMnuItmPrint_Layouts_Delete.ShortCommand = "";
            miDgvMnuItmPrint_Layouts_Delete.MaximumHeight = itmMaxHeight;
            miDgvMnuItmPrint_Layouts_Delete.Symbol = ___Symbol_Del;
            miDgvMnuItmPrint_Layouts_Delete.Text = "حذف طرح ستون بندی ذخیره شده";
            // The delete drop-down starts with the delete-all item and a separator;
            // ColLayoutsSavedByName_AddAsSubItems adds the saved layouts after them when it opens.
            miDgvMnuItmPrint_Layouts_Delete.DropDownItems.AddRange(new ToolStripItem[] { miDgvMnuItmPrint_Layouts_DelAll, new hMenuSeparator() {MaximumHeight = ContextMnu_MaxHeight4Sep } });


            // The same separator setup as the root separators; this one closes the fixed part of
            // the Print drop-down.
            miDgvMnuItmPrint_Layouts_Sep.AutoSize = true;
            miDgvMnuItmPrint_Layouts_Sep.ForeColor = Color.DarkGray;
            miDgvMnuItmPrint_Layouts_Sep.Name = $"{Parent?.Name}.{Name}.{nameof(miDgvMnuItmPrint_Layouts_Sep)}";
            miDgvMnuItmPrint_Layouts_Sep.Padding = sepPadding;
            miDgvMnuItmPrint_Layouts_Sep.MaximumHeight = ContextMnu_MaxHeight4Sep;


            // Separates the DoPrint command from the four title boxes below it in the Print
            // drop-down.
            miDgvMnuSepSmplPrintTitles.AutoSize = true;
            miDgvMnuSepSmplPrintTitles.ForeColor = Color.DarkGray;
            miDgvMnuSepSmplPrintTitles.Name = $"{Parent?.Name}.{Name}.{nameof(miDgvMnuSepSmplPrintTitles)}";
            miDgvMnuSepSmplPrintTitles.Padding = sepPadding;
            miDgvMnuSepSmplPrintTitles.MaximumHeight = ContextMnu_MaxHeight4Sep;


            // Each of the four title boxes gets its own background colour, so the user can tell
            // them apart inside the menu.
            miDgvMnuItmPrint_TopTitle.BackColor = Color.FromArgb(192, 255, 192);
            // A single border marks each box as an input field among the plain menu items around
            // it.
            miDgvMnuItmPrint_TopTitle.BorderStyle = BorderStyle.FixedSingle;
            miDgvMnuItmPrint_TopTitle.Font = _ContextMenuStrip.Font;
            miDgvMnuItmPrint_TopTitle.Name = $"{Parent?.Name}.{Name}.{nameof(miDgvMnuItmPrint_TopTitle)}";
            // With Overflow set to Never, the box is never moved into an overflow area; it always
            // stays in the drop-down itself.
            miDgvMnuItmPrint_TopTitle.Overflow = ToolStripItemOverflow.Never;
            miDgvMnuItmPrint_TopTitle.Padding = Padding.Empty;
            // Set on the box itself, so typed text runs right to left like the menu.
            miDgvMnuItmPrint_TopTitle.RightToLeft = RightToLeft.Yes;
            // The boxes are 2 pixels taller than a normal item. For example, if itmDefSize is
            // 300×22, each box is 300×24.
            miDgvMnuItmPrint_TopTitle.Size = itmDefSize + new Size(0, 2);
            // The Tag holds placeholder text. The box shows the saved title, or this placeholder
            // when the title is empty, and the focus handlers below compare the text with the Tag
            // to tell the placeholder from real input.
            miDgvMnuItmPrint_TopTitle.Tag = "تیتر اصلی بالای برگ چاپی";
            // CoallesceForNEWS returns the saved title, or the Tag text when the saved title has
            // no content, so an empty title shows the placeholder.
            miDgvMnuItmPrint_TopTitle.Text = PrintTitles_TopTitle.CoallesceForNEWS(miDgvMnuItmPrint_TopTitle.Tag.MyToString());
            // Centred text, in both the placeholder and real titles.
            miDgvMnuItmPrint_TopTitle.TextBoxTextAlign = HorizontalAlignment.Center;
            // Only the tooltip text is set here; how the title is used when printing is not
            // decided in this method.
            miDgvMnuItmPrint_TopTitle.ToolTipText = "متنی که در بالای برگه چاپی به عنوان تیتر صفحه چاپ خواهد شد. به صورت پیش فرض این عنوان از عنوان پنجره جاری گرفته خواهد شد. در صورتی که رشته ای در این قسمت وارد نمایید به جای عنوان صفحه این متن در برگ چاپی درج خواهد شد.";

            // Same setup as the top title, with its own colour, Tag and stored property
            // PrintTitles_SubTitle.
            miDgvMnuItmPrint_SubTitle.BackColor = Color.FromArgb(192, 192, 255);
            miDgvMnuItmPrint_SubTitle.BorderStyle = BorderStyle.FixedSingle;
            miDgvMnuItmPrint_SubTitle.Font = _ContextMenuStrip.Font;
            miDgvMnuItmPrint_SubTitle.Name = $"{Parent?.Name}.{Name}.{nameof(miDgvMnuItmPrint_SubTitle)}";
            miDgvMnuItmPrint_SubTitle.Overflow = ToolStripItemOverflow.Never;
            miDgvMnuItmPrint_SubTitle.Padding = Padding.Empty;
            miDgvMnuItmPrint_SubTitle.RightToLeft = RightToLeft.Yes;
            miDgvMnuItmPrint_SubTitle.Size = itmDefSize + new Size(0, 2);
            miDgvMnuItmPrint_SubTitle.Tag = "توضیحات اضافی زیر تیتر برگ چاپی";
            // Shows PrintTitles_SubTitle, or the Tag text when that has no content; the LostFocus
            // handler below writes the property back.
            miDgvMnuItmPrint_SubTitle.Text = PrintTitles_SubTitle.CoallesceForNEWS(miDgvMnuItmPrint_SubTitle.Tag.MyToString());
            miDgvMnuItmPrint_SubTitle.TextBoxTextAlign = HorizontalAlignment.Center;
            miDgvMnuItmPrint_SubTitle.ToolTipText = "متنی که به عنوان توضیحات صفحه و یا عنوان دوم زیر عنوان اصلی صفحه چاپی درج خواهد شد. در صورت خالی بودن این بخش ، هیچ فضایی برای آن در نظر گرفته نخواهد شد.";

            // Same setup again, for the first footer line, which is stored in
            // PrintTitles_FooterTop.
            miDgvMnuItmPrint_FoterTop.BackColor = Color.FromArgb(255, 224, 192);
            miDgvMnuItmPrint_FoterTop.BorderStyle = BorderStyle.FixedSingle;
            miDgvMnuItmPrint_FoterTop.Font = _ContextMenuStrip.Font;
            miDgvMnuItmPrint_FoterTop.Name = $"{Parent?.Name}.{Name}.{nameof(miDgvMnuItmPrint_FoterTop)}";
            miDgvMnuItmPrint_FoterTop.Overflow = ToolStripItemOverflow.Never;
            miDgvMnuItmPrint_FoterTop.Padding = Padding.Empty;
            miDgvMnuItmPrint_FoterTop.RightToLeft = RightToLeft.Yes;
            miDgvMnuItmPrint_FoterTop.Size = itmDefSize + new Size(0, 2);
            miDgvMnuItmPrint_FoterTop.Tag = "متن زیر برگ چاپی / اول";
            // The Tag placeholder is shown when PrintTitles_FooterTop has no content.
            miDgvMnuItmPrint_FoterTop.Text = PrintTitles_FooterTop.CoallesceForNEWS(miDgvMnuItmPrint_FoterTop.Tag.MyToString());
            miDgvMnuItmPrint_FoterTop.TextBoxTextAlign = HorizontalAlignment.Center;
            miDgvMnuItmPrint_FoterTop.ToolTipText = "متن اول که در پایین ترین بخش از برگه های چاپی درج خواهد شد.";

            // The second footer box follows the same pattern, with PrintTitles_FooterSub as its
            // store.
            miDgvMnuItmPrint_FoterSub.BackColor = Color.FromArgb(168, 255, 192);
            miDgvMnuItmPrint_FoterSub.BorderStyle = BorderStyle.FixedSingle;
            miDgvMnuItmPrint_FoterSub.Font = _ContextMenuStrip.Font;
            miDgvMnuItmPrint_FoterSub.Name = $"{Parent?.Name}.{Name}.{nameof(miDgvMnuItmPrint_FoterSub)}";
            miDgvMnuItmPrint_FoterSub.Overflow = ToolStripItemOverflow.Never;
            miDgvMnuItmPrint_FoterSub.Padding = Padding.Empty;
            miDgvMnuItmPrint_FoterSub.RightToLeft = RightToLeft.Yes;
            miDgvMnuItmPrint_FoterSub.Size = itmDefSize + new Size(0, 2);
            miDgvMnuItmPrint_FoterSub.Tag = "متن زیر برگ چاپی / دوم";
            // The Tag placeholder is shown when PrintTitles_FooterSub has no content.
            miDgvMnuItmPrint_FoterSub.Text = PrintTitles_FooterSub.CoallesceForNEWS(miDgvMnuItmPrint_FoterSub.Tag.MyToString());
            miDgvMnuItmPrint_FoterSub.TextBoxTextAlign = HorizontalAlignment.Center;
            miDgvMnuItmPrint_FoterSub.ToolTipText = "متن دوم که در پایین ترین بخش از برگه های چاپی درج خواهد شد.";


            // Separates the print group from the grouping and chart items in the root menu.
            miDgvMnuSepSmplRowsChartSum.AutoSize = true;
            miDgvMnuSepSmplRowsChartSum.ForeColor = Color.DarkGray;
            miDgvMnuSepSmplRowsChartSum.Name = $"{Parent?.Name}.{Name}.{nameof(miDgvMnuSepSmplRowsChartSum)}";
            miDgvMnuSepSmplRowsChartSum.Padding = sepPadding;
            miDgvMnuSepSmplRowsChartSum.MaximumHeight = ContextMnu_MaxHeight4Sep;


            // The grouping item is a root command with no drop-down and no handler of its own in
            // this method.
            miDgvMnuItmRowGrouping.Name = $"{Parent?.Name}.{Name}.{nameof(miDgvMnuItmRowGrouping)}";
            miDgvMnuItmRowGrouping.Padding = Padding.Empty;
            miDgvMnuItmRowGrouping.ShortCommand = "";
            miDgvMnuItmRowGrouping.MaximumHeight = itmMaxHeight;
            // Items without a SymbolSet give Symbol as an escaped character, while the Material
            // items give it as a digit string.
            miDgvMnuItmRowGrouping.Symbol = "\uF00B";
            miDgvMnuItmRowGrouping.SymbolColor = Color.Green;
            miDgvMnuItmRowGrouping.Text = "گروه بندی ردیف ها روی ستون انتخابی";

            // Starts disabled; nothing in this method turns it on.
            miDgvMnuItmChartShow.Enabled = false;
            // Apart from being disabled, the chart item is set up like the grouping item, with the
            // same green symbol colour.
            miDgvMnuItmChartShow.Name = $"{Parent?.Name}.{Name}.{nameof(miDgvMnuItmChartShow)}";
            miDgvMnuItmChartShow.Padding = Padding.Empty;
            miDgvMnuItmChartShow.ShortCommand = "";
            miDgvMnuItmChartShow.MaximumHeight = itmMaxHeight;
            miDgvMnuItmChartShow.Symbol = "\uF1FE";
            miDgvMnuItmChartShow.SymbolColor = Color.Green;
            miDgvMnuItmChartShow.Text = "ترسیم نمودار از داده های لیست";


            // Opens the sums group in the root menu.
            miDgvMnuSepSmplSums.AutoSize = true;
            miDgvMnuSepSmplSums.ForeColor = Color.DarkGray;
            miDgvMnuSepSmplSums.Name = $"{Parent?.Name}.{Name}.{nameof(miDgvMnuSepSmplSums)}";
            miDgvMnuSepSmplSums.Padding = sepPadding;
            miDgvMnuSepSmplSums.MaximumHeight = ContextMnu_MaxHeight4Sep;


            // The first of three sum commands; each differs in which rows its tooltip says are
            // summed.
            miDgvMnuItmSum4AllRowShow.Name = $"{Parent?.Name}.{Name}.{nameof(miDgvMnuItmSum4AllRowShow)}";
            miDgvMnuItmSum4AllRowShow.Padding = Padding.Empty;
            miDgvMnuItmSum4AllRowShow.ShortCommand = "";
            miDgvMnuItmSum4AllRowShow.MaximumHeight = itmMaxHeight;
            // The all-rows item uses its own symbol; the first-to-current and selected-rows items
            // share one symbol and differ only in colour.
            miDgvMnuItmSum4AllRowShow.Symbol = "57930";
            miDgvMnuItmSum4AllRowShow.SymbolColor = Color.DarkGreen;
            miDgvMnuItmSum4AllRowShow.SymbolSet = eSymbolSet.Material;
            miDgvMnuItmSum4AllRowShow.Text = "نمایش جمع ستونهای عددی / کل ردیف هـا";
            miDgvMnuItmSum4AllRowShow.ToolTipText = "محاسبه جمع ستونهای عددی لیست برای کل ردیف های لیست";


            // The first-to-current item uses Green, and the selected-rows item below uses Olive.
            miDgvMnuItmSum4FstToCurRowShow.Name = $"{Parent?.Name}.{Name}.{nameof(miDgvMnuItmSum4FstToCurRowShow)}";
            miDgvMnuItmSum4FstToCurRowShow.Padding = Padding.Empty;
            miDgvMnuItmSum4FstToCurRowShow.ShortCommand = "";
            miDgvMnuItmSum4FstToCurRowShow.MaximumHeight = itmMaxHeight;
            miDgvMnuItmSum4FstToCurRowShow.Symbol = "59605";
            miDgvMnuItmSum4FstToCurRowShow.SymbolColor = Color.Green;
            miDgvMnuItmSum4FstToCurRowShow.SymbolSet = eSymbolSet.Material;
            miDgvMnuItmSum4FstToCurRowShow.Text = "نمایش جمع ستونهای عددی / تا ردیف جاری";
            miDgvMnuItmSum4FstToCurRowShow.ToolTipText = "محاسبه جمع ستونهای عددی لیست از ردیف اول تا ردیف جاری";


            // The selected-rows item is the last of the three sum commands before the check item.
            miDgvMnuItmSum4SelRowLstShow.Name = $"{Parent?.Name}.{Name}.{nameof(miDgvMnuItmSum4SelRowLstShow)}";
            miDgvMnuItmSum4SelRowLstShow.Padding = Padding.Empty;
            miDgvMnuItmSum4SelRowLstShow.ShortCommand = "";
            miDgvMnuItmSum4SelRowLstShow.MaximumHeight = itmMaxHeight;
            miDgvMnuItmSum4SelRowLstShow.Symbol = "59605";
            miDgvMnuItmSum4SelRowLstShow.SymbolColor = Color.Olive;
            miDgvMnuItmSum4SelRowLstShow.SymbolSet = eSymbolSet.Material;
            miDgvMnuItmSum4SelRowLstShow.Text = "نمایش جمع ستونهای عددی / ردیف های منتخب";
            miDgvMnuItmSum4SelRowLstShow.ToolTipText = "با انتخاب این آیتم جمع ستون های عددی برای ردیف های انتخاب شده لیست نمایش داده می شود";


            // This check item follows the three sum commands and has no Symbol assigned, unlike
            // them.
            miDgvMnuItmSumAllwaysCalcFstToCur.Name = $"{Parent?.Name}.{Name}.{nameof(miDgvMnuItmSumAllwaysCalcFstToCur)}";
            miDgvMnuItmSumAllwaysCalcFstToCur.Padding = Padding.Empty;
            // CheckableItem gives this item a check mark; this method sets no click action for it.
            miDgvMnuItmSumAllwaysCalcFstToCur.CheckableItem = true;
            miDgvMnuItmSumAllwaysCalcFstToCur.ShortCommand = "";
            miDgvMnuItmSumAllwaysCalcFstToCur.MaximumHeight = itmMaxHeight;
            // SymbolColor and SymbolSet are set, but no Symbol value is given to this item.
            miDgvMnuItmSumAllwaysCalcFstToCur.SymbolColor = Color.Green;
            miDgvMnuItmSumAllwaysCalcFstToCur.SymbolSet = eSymbolSet.Material;
            miDgvMnuItmSumAllwaysCalcFstToCur.Text = "روش محاسبه جمع همیشه جمع تا ردیف جاری باشد";
            miDgvMnuItmSumAllwaysCalcFstToCur.ToolTipText = "با علامت زدن این آیتم روش محاسبه جمع ردیف ها همیشه جمع تا ردیف جاری خواهد شد.";


            // Opens the search group in the root menu.
            miDgvMnuSepSmplSearch.AutoSize = true;
            miDgvMnuSepSmplSearch.ForeColor = Color.DarkGray;
            miDgvMnuSepSmplSearch.Name = $"{Parent?.Name}.{Name}.{nameof(miDgvMnuSepSmplSearch)}";
            miDgvMnuSepSmplSearch.Padding = sepPadding;
            miDgvMnuSepSmplSearch.MaximumHeight = ContextMnu_MaxHeight4Sep;


            // Enabled is set to true on all three search items, unlike the chart item, which
            // starts disabled.
            miDgvMnuItmSearchBoxShow.Enabled = true;
            miDgvMnuItmSearchBoxShow.Name = $"{Parent?.Name}.{Name}.{nameof(miDgvMnuItmSearchBoxShow)}";
            miDgvMnuItmSearchBoxShow.Padding = Padding.Empty;
            miDgvMnuItmSearchBoxShow.ShortCommand = "";
            miDgvMnuItmSearchBoxShow.MaximumHeight = itmMaxHeight;
            miDgvMnuItmSearchBoxShow.Symbol = "\uF05B";
            miDgvMnuItmSearchBoxShow.SymbolColor = Color.MediumOrchid;
            miDgvMnuItmSearchBoxShow.Text = "جستجو / نمایش کادر جستجو در ردیف های لیست";
            // The tooltip parts are joined with \n, so it shows as several lines.
            miDgvMnuItmSearchBoxShow.ToolTipText = "توضیح :" + "\n" + "با استفاده از این آیتم می توانید روی اطلاعات لیست بر اساس ستون ها فیلتر گذاری نمایید." + "\n" + "این آیتم دارای امکانات [فیلتر چند واژه ای] و متد [شروع می شود با] است." + "\n" + "دو گزینه پایین منو گزینه های توضیح داده شده فیلترگذاری را فعال می نماید." + "\n" + "در صورتی که می خواهید از امکان چند واژه ای برای فیلتر استفاده نمایید از کاراکتر , برای جداسازی عبارات استفاده نمایید." + "\n" + "در حالت چند واژه ای می توانید به صورت همزمان چند عبارت مختلف را در لیست فیلتر گذاری نمایید.";


            // CheckOnClick is false on both search options, so clicking does not toggle the check
            // mark by itself; their state is set wherever these clicks are handled.
            miDgvMnuItmSearchBoxUseOrOpForMultiCol.CheckOnClick = false;
            // Like the show item, this option starts enabled.
            miDgvMnuItmSearchBoxUseOrOpForMultiCol.Enabled = true;
            miDgvMnuItmSearchBoxUseOrOpForMultiCol.Name = $"{Parent?.Name}.{Name}.{nameof(miDgvMnuItmSearchBoxUseOrOpForMultiCol)}";
            miDgvMnuItmSearchBoxUseOrOpForMultiCol.Padding = Padding.Empty;
            miDgvMnuItmSearchBoxUseOrOpForMultiCol.ShortCommand = "";
            miDgvMnuItmSearchBoxUseOrOpForMultiCol.MaximumHeight = itmMaxHeight;
            // The root array places this item after the StartWith option, although it is set up
            // first here.
            miDgvMnuItmSearchBoxUseOrOpForMultiCol.Text = "جستجو / ترکیب عبارات با عملگر [یا] در چند ستونی";
            miDgvMnuItmSearchBoxUseOrOpForMultiCol.ToolTipText = "توضیح :" + "\n" + "در صورتی که این آیتم را علامت بزنید در حالت فیلتر چند واژه ای ، عبارات وارد شده با عملگر [یا] جستجو می شوند." + "\n" + " و در غیر این صورت عملگر [و] برای ترکیب عبارات استفاده خواهد شد." + "\n" + "برای مثال عبارت [علی,رضا]در حالت ترکیب عملگر [یا] دنبال ردیف هایی خواهد گشت که دارای عبارات [علی] یا [رضا] باشند." + "\n" + "و در حالت ترکیب عملگر [و] دنبال ردیف هایی خواهد گشت که دارای عبارات [علی] و [رضا] باشند.";


            // Same setup as the OR option; in the root menu, this StartWith option shows above the
            // OR option.
            miDgvMnuItmSearchBoxUseStartWithMethod.CheckOnClick = false;
            miDgvMnuItmSearchBoxUseStartWithMethod.Enabled = true;
            miDgvMnuItmSearchBoxUseStartWithMethod.Name = $"{Parent?.Name}.{Name}.{nameof(miDgvMnuItmSearchBoxUseStartWithMethod)}";
            miDgvMnuItmSearchBoxUseStartWithMethod.Padding = Padding.Empty;
            miDgvMnuItmSearchBoxUseStartWithMethod.ShortCommand = "";
            miDgvMnuItmSearchBoxUseStartWithMethod.MaximumHeight = itmMaxHeight;
            miDgvMnuItmSearchBoxUseStartWithMethod.Text = "جستجو / جستجو با متد [شروع می شود] برای واژه";
            miDgvMnuItmSearchBoxUseStartWithMethod.ToolTipText = "توضیح :" + "\n" + "در صورتی که این آیتم را علامت بزنید حالت فیلترگذاری به عملگر [شروع می شود با] به جای عملگر [حاوی عبارت] تغییر می یابد." + "\n" + "برای مثال عبارت [علی]در حالت عملگر [شروع می شود با] دنبال ردیف هایی خواهد گشت که مقدار یکی از ستونها با عبارات [علی] شروع شده باشند." + "\n" + "و در حالت عملگر [حاوی عبارت] دنبال ردیف هایی خواهد گشت که مقدار یکی از ستونها حاوی [علی] باشند.";


            // Opens the column group: auto-size, column manage and caption manage.
            miDgvMnuSepSmplColsManage.AutoSize = true;
            miDgvMnuSepSmplColsManage.ForeColor = Color.DarkGray;
            miDgvMnuSepSmplColsManage.Name = $"{Parent?.Name}.{Name}.{nameof(miDgvMnuSepSmplColsManage)}";
            miDgvMnuSepSmplColsManage.Padding = sepPadding;
            miDgvMnuSepSmplColsManage.MaximumHeight = ContextMnu_MaxHeight4Sep;


            // A root command for auto-sizing columns, with no handler wired in this method.
            miDgvMnuItmColsAutoSize.Name = $"{Parent?.Name}.{Name}.{nameof(miDgvMnuItmColsAutoSize)}";
            miDgvMnuItmColsAutoSize.Padding = Padding.Empty;
            miDgvMnuItmColsAutoSize.ShortCommand = "";
            miDgvMnuItmColsAutoSize.MaximumHeight = itmMaxHeight;
            miDgvMnuItmColsAutoSize.Symbol = "\uF07E";
            miDgvMnuItmColsAutoSize.SymbolColor = Color.FromArgb(128, 64, 0);
            miDgvMnuItmColsAutoSize.Text = "سایز بندی خودکار ستونها";


            // The column-manage drop-down is filled right after this item's own properties are
            // set.
            miDgvMnuItmColsManage.Name = $"{Parent?.Name}.{Name}.{nameof(miDgvMnuItmColsManage)}";
            miDgvMnuItmColsManage.Padding = Padding.Empty;
            miDgvMnuItmColsManage.ShortCommand = "";
            miDgvMnuItmColsManage.MaximumHeight = itmMaxHeight;
            // Like the other Material items, this symbol is given as a digit string.
            miDgvMnuItmColsManage.Symbol = "59627";
            miDgvMnuItmColsManage.SymbolColor = Color.FromArgb(128, 64, 0);
            miDgvMnuItmColsManage.SymbolSet = eSymbolSet.Material;
            miDgvMnuItmColsManage.Text = "مدیریت ستونهای لیست";
            // The column-manage drop-down ends with miDgvMnuSepColsManageItmColsList, and the list
            // of columns goes after it; hmiDGVManageColumns_Opening runs when the drop-down opens.
            miDgvMnuItmColsManage.DropDownItems.AddRange(new ToolStripItem[] { miDgvMnuItmColsManage_Layouts_Save, miDgvMnuItmColsManage_Layouts_Load, miDgvMnuItmColsManage_Layouts_Delete, new hMenuSeparator() {MaximumHeight = ContextMnu_MaxHeight4Sep },
                                                                           miDgvMnuItmColsManageItmShowHideAll, miDgvMnuSepSmplColsManageItmLayoutReset, miDgvMnuItmColsManageItmLayoutReset, miDgvMnuSepColsManageItmShowRadifCol, miDgvMnuItmColsManageItmShowRadifCol,  miDgvMnuSepColsManageItmColsList});


            // Shares its label and symbol with the print Save item; the lists it refreshes are set
            // by its Click lambda near the end.
            miDgvMnuItmColsManage_Layouts_Save.Name = $"{Parent?.Name}.{Name}.{nameof(miDgvMnuItmColsManage_Layouts_Save)}";
            miDgvMnuItmColsManage_Layouts_Save.Padding = Padding.Empty;
            miDgvMnuItmColsManage_Layouts_Save.ShortCommand = "";
            miDgvMnuItmColsManage_Layouts_Save.MaximumHeight = itmMaxHeight;
            miDgvMnuItmColsManage_Layouts_Save.Symbol = ___Symbol_Save;
            miDgvMnuItmColsManage_Layouts_Save.SymbolSet = eSymbolSet.Material;
            miDgvMnuItmColsManage_Layouts_Save.Text = "ذخیره طرح ستون بندی جاری";



            // The Load item has its own drop-down, which lists saved layouts for applying one.
            miDgvMnuItmColsManage_Layouts_Load.Name = $"{Parent?.Name}.{Name}.{nameof(miDgvMnuItmColsManage_Layouts_Load)}";
            miDgvMnuItmColsManage_Layouts_Load.Padding = Padding.Empty;
            miDgvMnuItmColsManage_Layouts_Load.ShortCommand = "";
            miDgvMnuItmColsManage_Layouts_Load.MaximumHeight = itmMaxHeight;
            // ___Symbol_Refresh is used only by this item in this method.
            miDgvMnuItmColsManage_Layouts_Load.Symbol = ___Symbol_Refresh;
            miDgvMnuItmColsManage_Layouts_Load.SymbolSet = eSymbolSet.Material;
            miDgvMnuItmColsManage_Layouts_Load.Text = "فعال سازی طرح ستون بندی";
            // The load drop-down starts with only a 1-pixel separator, so it has an entry before
            // it opens; its Opening handler adds the saved layouts after it.
            miDgvMnuItmColsManage_Layouts_Load.DropDownItems.AddRange(new ToolStripItem[] { new hMenuSeparatorSimple() {MaximumHeight = 1 } });


            // Nested in the column-manage Delete drop-down as its first entry, the same way the
            // print DelAll is nested.
            miDgvMnuItmColsManage_Layouts_DelAll.Name = $"{Parent?.Name}.{Name}.{nameof(miDgvMnuItmColsManage_Layouts_DelAll)}";
            miDgvMnuItmColsManage_Layouts_DelAll.Padding = Padding.Empty;
            miDgvMnuItmColsManage_Layouts_DelAll.ShortCommand = "";
            miDgvMnuItmColsManage_Layouts_DelAll.MaximumHeight = itmMaxHeight;
            miDgvMnuItmColsManage_Layouts_DelAll.Symbol = ___Symbol_Del2;
            miDgvMnuItmColsManage_Layouts_DelAll.Text = "حذف همه طرح های ستون بندی ذخیره شده";

            // The label matches the print Delete item; the two are told apart by which lists their
            // lambdas refresh.
            miDgvMnuItmColsManage_Layouts_Delete.Name = $"{Parent?.Name}.{Name}.{nameof(miDgvMnuItmColsManage_Layouts_Delete)}";
            miDgvMnuItmColsManage_Layouts_Delete.Padding = Padding.Empty;
            miDgvMnuItmColsManage_Layouts_Delete.ShortCommand = "";
            miDgvMnuItmColsManage_Layouts_Delete.MaximumHeight = itmMaxHeight;
            miDgvMnuItmColsManage_Layouts_Delete.Symbol = ___Symbol_Del;
            miDgvMnuItmColsManage_Layouts_Delete.Text = "حذف طرح ستون بندی ذخیره شده";
            // Same structure as the print Delete drop-down: delete-all, then a separator, then the
            // saved layouts added when it opens.
            miDgvMnuItmColsManage_Layouts_Delete.DropDownItems.AddRange(new ToolStripItem[] { miDgvMnuItmColsManage_Layouts_DelAll, new hMenuSeparator() {MaximumHeight = ContextMnu_MaxHeight4Sep } });


            // A fixed item above the column list; its click goes to hmiColsSelectionItem_Click,
            // which also handles the per-column items.
            miDgvMnuItmColsManageItmShowHideAll.Name = $"{Parent?.Name}.{Name}.{nameof(miDgvMnuItmColsManageItmShowHideAll)}";
            miDgvMnuItmColsManageItmShowHideAll.Padding = Padding.Empty;
            miDgvMnuItmColsManageItmShowHideAll.ShortCommand = "";
            miDgvMnuItmColsManageItmShowHideAll.MaximumHeight = itmMaxHeight;
            miDgvMnuItmColsManageItmShowHideAll.Text = "نمایش همه ستون های لیست";


            // Separates show-all from the layout reset item in the column drop-down.
            miDgvMnuSepSmplColsManageItmLayoutReset.AutoSize = true;
            miDgvMnuSepSmplColsManageItmLayoutReset.ForeColor = Color.DarkGray;
            miDgvMnuSepSmplColsManageItmLayoutReset.Name = $"{Parent?.Name}.{Name}.{nameof(miDgvMnuSepSmplColsManageItmLayoutReset)}";
            miDgvMnuSepSmplColsManageItmLayoutReset.Padding = sepPadding;
            miDgvMnuSepSmplColsManageItmLayoutReset.MaximumHeight = ContextMnu_MaxHeight4Sep;


            // The reset item also goes through hmiColsSelectionItem_Click, so that handler must
            // tell it apart from show-all and the row-number toggle.
            miDgvMnuItmColsManageItmLayoutReset.Name = $"{Parent?.Name}.{Name}.{nameof(miDgvMnuItmColsManageItmLayoutReset)}";
            miDgvMnuItmColsManageItmLayoutReset.Padding = Padding.Empty;
            miDgvMnuItmColsManageItmLayoutReset.ShortCommand = "";
            miDgvMnuItmColsManageItmLayoutReset.MaximumHeight = itmMaxHeight;
            miDgvMnuItmColsManageItmLayoutReset.Text = "ریست کردن ستون بندی به تنظیمات اولیه";


            // This separator comes before the row-number toggle; it is an hMenuSeparator without
            // DoubleLine.
            miDgvMnuSepColsManageItmShowRadifCol.AutoSize = true;
            miDgvMnuSepColsManageItmShowRadifCol.ForeColor = Color.DarkGray;
            miDgvMnuSepColsManageItmShowRadifCol.Name = $"{Parent?.Name}.{Name}.{nameof(miDgvMnuSepColsManageItmShowRadifCol)}";
            miDgvMnuSepColsManageItmShowRadifCol.Padding = sepPadding;
            miDgvMnuSepColsManageItmShowRadifCol.MaximumHeight = ContextMnu_MaxHeight4Sep;


            // A toggle for the row-number column; its click also goes to
            // hmiColsSelectionItem_Click.
            miDgvMnuItmColsManageItmShowRadifCol.Name = $"{Parent?.Name}.{Name}.{nameof(miDgvMnuItmColsManageItmShowRadifCol)}";
            miDgvMnuItmColsManageItmShowRadifCol.Padding = Padding.Empty;
            miDgvMnuItmColsManageItmShowRadifCol.ShortCommand = "";
            miDgvMnuItmColsManageItmShowRadifCol.MaximumHeight = itmMaxHeight;
            miDgvMnuItmColsManageItmShowRadifCol.Text = "نمایش / عدم نمایش ستون [ردیف]";


            // The last fixed entry in the column drop-down; entries placed after it form the
            // column list.
            miDgvMnuSepColsManageItmColsList.AutoSize = true;
            // A double-line separator marks where the fixed items end and the per-column list
            // begins.
            miDgvMnuSepColsManageItmColsList.DoubleLine = true;
            miDgvMnuSepColsManageItmColsList.ForeColor = Color.DarkGray;
            miDgvMnuSepColsManageItmColsList.Name = $"{Parent?.Name}.{Name}.{nameof(miDgvMnuSepColsManageItmColsList)}";
            miDgvMnuSepColsManageItmColsList.Padding = sepPadding;
            miDgvMnuSepColsManageItmColsList.MaximumHeight = ContextMnu_MaxHeight4Sep;


            // The caption drop-down holds the reset item and a separator;
            // hmiDGVManageCaptions_Opening runs when it opens.
            miDgvMnuItmColsCaptionManage.DropDownItems.AddRange(new ToolStripItem[] { miDgvMnuItmColsCaptionReset, miDgvMnuSecColsCaptionColsList });
            // Here the drop-down entries are added before this item's own properties are set,
            // unlike the other parents; both happen before layout resumes.
            miDgvMnuItmColsCaptionManage.Name = $"{Parent?.Name}.{Name}.{nameof(miDgvMnuItmColsCaptionManage)}";
            miDgvMnuItmColsCaptionManage.Padding = Padding.Empty;
            miDgvMnuItmColsCaptionManage.ShortCommand = "";
            miDgvMnuItmColsCaptionManage.MaximumHeight = itmMaxHeight;
            miDgvMnuItmColsCaptionManage.Symbol = "T";
            miDgvMnuItmColsCaptionManage.SymbolColor = Color.FromArgb(128, 64, 0);
            miDgvMnuItmColsCaptionManage.SymbolSet = eSymbolSet.Material;
            miDgvMnuItmColsCaptionManage.Text = "مدیریت عنوان سر ستونها";


            // The first entry in the caption drop-down, above its separator.
            miDgvMnuItmColsCaptionReset.Name = $"{Parent?.Name}.{Name}.{nameof(miDgvMnuItmColsCaptionReset)}";
            miDgvMnuItmColsCaptionReset.Padding = Padding.Empty;
            miDgvMnuItmColsCaptionReset.ShortCommand = "";
            miDgvMnuItmColsCaptionReset.MaximumHeight = itmMaxHeight;
            miDgvMnuItmColsCaptionReset.Text = "ریست عنوان سرستون ها به عنوان پیش فرض";


            // It sits between the reset item and whatever follows in the caption drop-down.
            miDgvMnuSecColsCaptionColsList.AutoSize = true;
            miDgvMnuSecColsCaptionColsList.ForeColor = Color.DarkGray;
            miDgvMnuSecColsCaptionColsList.Name = $"{Parent?.Name}.{Name}.{nameof(miDgvMnuSecColsCaptionColsList)}";
            miDgvMnuSecColsCaptionColsList.Padding = sepPadding;
            miDgvMnuSecColsCaptionColsList.MaximumHeight = ContextMnu_MaxHeight4Sep;


            // Opens the zoom group in the root menu.
            miDgvMnuSepSmplZoom.AutoSize = true;
            miDgvMnuSepSmplZoom.ForeColor = Color.DarkGray;
            miDgvMnuSepSmplZoom.Name = $"{Parent?.Name}.{Name}.{nameof(miDgvMnuSepSmplZoom)}";
            miDgvMnuSepSmplZoom.Padding = sepPadding;
            miDgvMnuSepSmplZoom.MaximumHeight = ContextMnu_MaxHeight4Sep;


            // The three zoom items share the MediumOrchid symbol colour used by the search show
            // item.
            miDgvMnuItmZoomIn.Name = $"{Parent?.Name}.{Name}.{nameof(miDgvMnuItmZoomIn)}";
            miDgvMnuItmZoomIn.Padding = Padding.Empty;
            miDgvMnuItmZoomIn.ShortCommand = "";
            miDgvMnuItmZoomIn.MaximumHeight = itmMaxHeight;
            miDgvMnuItmZoomIn.Symbol = "\uF00E";
            miDgvMnuItmZoomIn.SymbolColor = Color.MediumOrchid;
            miDgvMnuItmZoomIn.Text = "بزرگ تر کردن اندازه فونت";

            miDgvMnuItmZoomOut.Name = $"{Parent?.Name}.{Name}.{nameof(miDgvMnuItmZoomOut)}";
            miDgvMnuItmZoomOut.Padding = Padding.Empty;
            miDgvMnuItmZoomOut.ShortCommand = "";
            miDgvMnuItmZoomOut.MaximumHeight = itmMaxHeight;
            miDgvMnuItmZoomOut.Symbol = "\uF010";
            miDgvMnuItmZoomOut.SymbolColor = Color.MediumOrchid;
            miDgvMnuItmZoomOut.Text = "کوچک تر کردن اندازه فونت";

            // Zoom reset is the last of the three zoom commands.
            miDgvMnuItmZoomReset.Name = $"{Parent?.Name}.{Name}.{nameof(miDgvMnuItmZoomReset)}";
            miDgvMnuItmZoomReset.Padding = Padding.Empty;
            miDgvMnuItmZoomReset.ShortCommand = "";
            miDgvMnuItmZoomReset.MaximumHeight = itmMaxHeight;
            miDgvMnuItmZoomReset.Symbol = "R";
            miDgvMnuItmZoomReset.SymbolColor = Color.MediumOrchid;
            miDgvMnuItmZoomReset.Text = "ریست اندازه فونت به سایز اولیه";


            // Opens the row-move group.
            miDgvMnuSepSmplMove.AutoSize = true;
            miDgvMnuSepSmplMove.ForeColor = Color.DarkGray;
            miDgvMnuSepSmplMove.Name = $"{Parent?.Name}.{Name}.{nameof(miDgvMnuSepSmplMove)}";
            miDgvMnuSepSmplMove.Padding = sepPadding;
            miDgvMnuSepSmplMove.MaximumHeight = ContextMnu_MaxHeight4Sep;


            // The move-up and move-down items leave SymbolColor unset, so they keep the hMenuItem
            // default.
            miDgvMnuItmRowsMoveUp.Name = $"{Parent?.Name}.{Name}.{nameof(miDgvMnuItmRowsMoveUp)}";
            miDgvMnuItmRowsMoveUp.Padding = Padding.Empty;
            miDgvMnuItmRowsMoveUp.ShortCommand = "";
            miDgvMnuItmRowsMoveUp.MaximumHeight = itmMaxHeight;
            miDgvMnuItmRowsMoveUp.Symbol = "\uF139";
            miDgvMnuItmRowsMoveUp.Text = "حرکت دادن ردیف جاری به بالا";


            miDgvMnuItmRowsMoveDn.Name = $"{Parent?.Name}.{Name}.{nameof(miDgvMnuItmRowsMoveDn)}";
            miDgvMnuItmRowsMoveDn.Padding = Padding.Empty;
            miDgvMnuItmRowsMoveDn.ShortCommand = "";
            miDgvMnuItmRowsMoveDn.MaximumHeight = itmMaxHeight;
            miDgvMnuItmRowsMoveDn.Symbol = "\uF13A";
            miDgvMnuItmRowsMoveDn.Text = "حرکت دادن ردیف جاری به پایین";


            // Opens the row edit group with new and delete.
            miDgvMnuSepSmplRows.AutoSize = true;
            miDgvMnuSepSmplRows.ForeColor = Color.DarkGray;
            miDgvMnuSepSmplRows.Name = $"{Parent?.Name}.{Name}.{nameof(miDgvMnuSepSmplRows)}";
            miDgvMnuSepSmplRows.Padding = sepPadding;
            miDgvMnuSepSmplRows.MaximumHeight = ContextMnu_MaxHeight4Sep;


            // The new-row and delete-row items both use a red symbol colour.
            miDgvMnuItmRowsNew.Name = $"{Parent?.Name}.{Name}.{nameof(miDgvMnuItmRowsNew)}";
            miDgvMnuItmRowsNew.Padding = Padding.Empty;
            miDgvMnuItmRowsNew.ShortCommand = "";
            miDgvMnuItmRowsNew.MaximumHeight = itmMaxHeight;
            miDgvMnuItmRowsNew.Symbol = "\uF045";
            miDgvMnuItmRowsNew.SymbolColor = Color.Red;
            miDgvMnuItmRowsNew.Text = "ردیف جدید بعد از ردیف جاری";


            // The delete-row item closes the row edit group; the double-click section follows.
            miDgvMnuItmRowsDel.Name = $"{Parent?.Name}.{Name}.{nameof(miDgvMnuItmRowsDel)}";
            miDgvMnuItmRowsDel.Padding = Padding.Empty;
            miDgvMnuItmRowsDel.ShortCommand = "";
            miDgvMnuItmRowsDel.MaximumHeight = itmMaxHeight;
            miDgvMnuItmRowsDel.Symbol = "\uF057";
            miDgvMnuItmRowsDel.SymbolColor = Color.Red;
            miDgvMnuItmRowsDel.Text = "حذف ردیف جاری از لیست";

            // A double-line separator sets the double-click command apart from the row commands
            // above it.
            miDgvMnuSepDoubleClick.AutoSize = true;
            miDgvMnuSepDoubleClick.DoubleLine = true;
            miDgvMnuSepDoubleClick.ForeColor = Color.DarkGray;
            miDgvMnuSepDoubleClick.Name = $"{Parent?.Name}.{Name}.{nameof(miDgvMnuSepDoubleClick)}";
            miDgvMnuSepDoubleClick.Padding = sepPadding;
            miDgvMnuSepDoubleClick.MaximumHeight = ContextMnu_MaxHeight4Sep;

            // The double-click item is a root command with no handler wired in this method.
            miDgvMnuItmDblClickBtn.Name = $"{Parent?.Name}.{Name}.{nameof(miDgvMnuItmDblClickBtn)}";
            miDgvMnuItmDblClickBtn.Padding = Padding.Empty;
            miDgvMnuItmDblClickBtn.ShortCommand = "";
            miDgvMnuItmDblClickBtn.MaximumHeight = itmMaxHeight;
            miDgvMnuItmDblClickBtn.Symbol = "\uF16A";
            miDgvMnuItmDblClickBtn.Text = "دکمه پیش فرض دوبل کلیک";


            // The final entry in the root array, so anything added to the strip after this method
            // shows below this double line.
            miDgvMnuSepFormItems.AutoSize = true;
            miDgvMnuSepFormItems.DoubleLine = true;
            miDgvMnuSepFormItems.ForeColor = Color.DarkGray;
            miDgvMnuSepFormItems.Name = $"{Parent?.Name}.{Name}.{nameof(miDgvMnuSepFormItems)}";
            miDgvMnuSepFormItems.Padding = sepPadding;
            miDgvMnuSepFormItems.MaximumHeight = ContextMnu_MaxHeight4Sep;

            // When the menu closes, the show-menu button's mouse-leave handler is called with null
            // sender and null arguments, so that handler must not use either one.
            _ContextMenuStrip.Closed += (sr, eva) => btnDGVShowMenu_MouseLeave(null, null);
            // This Closing handler is also attached to the column and caption drop-downs below, so
            // it runs with either the root strip or one of those drop-downs as its sender.
            _ContextMenuStrip.Closing += _ContextMenuStrip_Closing;
            // Opening is raised before the strip is shown and Opened after it is shown; both
            // handlers are defined in this class.
            _ContextMenuStrip.Opened += _ContextMenuStrip_Opened;
            _ContextMenuStrip.Opening += _ContextMenuStrip_Opening;
            // The root strip and the Print and Export drop-downs all send clicks to
            // _ContextMenuStripItems_Click. Nested drop-downs raise their own ItemClicked events,
            // which is why they are wired one by one.
            _ContextMenuStrip.ItemClicked += _ContextMenuStripItems_Click;
            // Clicks in the Print drop-down are also handled by the layout-print lambda attached
            // further down; both handlers run for each click, in the order they were attached.
            miDgvMnuItmPrint.DropDownItemClicked += _ContextMenuStripItems_Click;
            // Export items carry an Action passed to the hMenuItem constructor; this handler
            // receives the same clicks through DropDownItemClicked.
            miDgvMnuItmExport.DropDownItemClicked += _ContextMenuStripItems_Click;
            // DropDownOpening is raised before the drop-down is shown, so items the handler adds
            // appear in the same opening.
            miDgvMnuItmColsManage.DropDownOpening += hmiDGVManageColumns_Opening;
            // The column and caption drop-downs share the root Closing handler, so they apply the
            // same rule for staying open.
            miDgvMnuItmColsManage.DropDown.Closing += _ContextMenuStrip_Closing;
            // The caption drop-down is refreshed in the same way when it opens, through its own
            // handler.
            miDgvMnuItmColsCaptionManage.DropDownOpening += hmiDGVManageCaptions_Opening;
            miDgvMnuItmColsCaptionManage.DropDown.Closing += _ContextMenuStrip_Closing;

            // On focus, the placeholder is cleared so typing does not add to it, and real text is
            // selected so typing replaces it.
            miDgvMnuItmPrint_TopTitle.GotFocus += (sdr, eva) =>
            {
                // sdr is the text box item; if the cast gives null, the check below fails and the
                // null-conditional SelectAll does nothing.
                var cntrl = sdr as ToolStripTextBox;
                // For example, a box showing its Tag text becomes empty on focus, while a box
                // showing a saved title keeps that title and only has it selected.
                if (cntrl != null && cntrl.Text == cntrl.Tag.MyToString()) cntrl.Text = "";
                cntrl?.SelectAll();
            };
            // The same handler as for the top title; the four lambdas differ only in the box they
            // are attached to.
            miDgvMnuItmPrint_SubTitle.GotFocus += (sdr, eva) =>
            {
                var cntrl = sdr as ToolStripTextBox;
                if (cntrl != null && cntrl.Text == cntrl.Tag.MyToString()) cntrl.Text = "";
                cntrl?.SelectAll();
            };
            // Same focus logic for the first footer box.
            miDgvMnuItmPrint_FoterTop.GotFocus += (sdr, eva) =>
            {
                var cntrl = sdr as ToolStripTextBox;
                if (cntrl != null && cntrl.Text == cntrl.Tag.MyToString()) cntrl.Text = "";
                cntrl?.SelectAll();
            };
            // Same focus logic for the second footer box.
            miDgvMnuItmPrint_FoterSub.GotFocus += (sdr, eva) =>
            {
                var cntrl = sdr as ToolStripTextBox;
                if (cntrl != null && cntrl.Text == cntrl.Tag.MyToString()) cntrl.Text = "";
                cntrl?.SelectAll();
            };

            // On leaving the box, the text is saved unless it still equals the placeholder. An
            // empty box is saved as an empty title, and the next load shows the placeholder again.
            miDgvMnuItmPrint_TopTitle.LostFocus += (sdr, eva) =>
            {
                // As with focus, the as-cast leaves cntrl null for any other sender, and then
                // nothing is saved.
                var cntrl = sdr as ToolStripTextBox;
                // For example, focusing a box that shows its placeholder empties it; leaving at
                // once saves "", because "" differs from the Tag.
                if (cntrl != null && cntrl.Tag.MyToString() != cntrl.Text) PrintTitles_TopTitle = cntrl.Text;
            };
            // Writes PrintTitles_SubTitle under the same placeholder rule.
            miDgvMnuItmPrint_SubTitle.LostFocus += (sdr, eva) =>
            {
                var cntrl = sdr as ToolStripTextBox;
                if (cntrl != null && cntrl.Tag.MyToString() != cntrl.Text) PrintTitles_SubTitle = cntrl.Text;
            };
            // Writes PrintTitles_FooterTop under the same placeholder rule.
            miDgvMnuItmPrint_FoterTop.LostFocus += (sdr, eva) =>
            {
                var cntrl = sdr as ToolStripTextBox;
                if (cntrl != null && cntrl.Tag.MyToString() != cntrl.Text) PrintTitles_FooterTop = cntrl.Text;
            };
            // Writes PrintTitles_FooterSub under the same placeholder rule.
            miDgvMnuItmPrint_FoterSub.LostFocus += (sdr, eva) =>
            {
                var cntrl = sdr as ToolStripTextBox;
                if (cntrl != null && cntrl.Tag.MyToString() != cntrl.Text) PrintTitles_FooterSub = cntrl.Text;
            };

            // These three fixed items share the handler used by the per-column items; the handler
            // has to tell which item was clicked.
            miDgvMnuItmColsManageItmLayoutReset.Click += hmiColsSelectionItem_Click;
            miDgvMnuItmColsManageItmShowHideAll.Click += hmiColsSelectionItem_Click;
            miDgvMnuItmColsManageItmShowRadifCol.Click += hmiColsSelectionItem_Click;

            // Both delete drop-downs stay open after an item is clicked, so several layouts can be
            // deleted in a row. Other close reasons, such as a click outside, still close them.
            miDgvMnuItmPrint_Layouts_Delete.DropDown.Closing += (sdr, eva) =>
                eva.Cancel = eva.CloseReason == ToolStripDropDownCloseReason.ItemClicked;
            // Same stay-open rule for the column-manage Delete drop-down.
            miDgvMnuItmColsManage_Layouts_Delete.DropDown.Closing += (sdr, eva) =>
                eva.Cancel = eva.CloseReason == ToolStripDropDownCloseReason.ItemClicked;

            #region Opening

            // The saved layouts are listed again every time the drop-down opens, so layouts saved
            // or deleted since the last time show up. The text passed in is the label prefix for
            // each listed layout.
            miDgvMnuItmPrint.DropDownOpening += (sdr, eva) =>
                ColLayoutsSavedByName_AddAsSubItems(sdr as hMenuItem, "چاپ ستون بندی");
            // The delete list gets the delete prefix, which the save and delete lambdas below pass
            // again with this item.
            miDgvMnuItmPrint_Layouts_Delete.DropDownOpening += (sdr, eva) =>
                ColLayoutsSavedByName_AddAsSubItems(sdr as hMenuItem, "حذف ستون بندی");

            #endregion

            #region Clicked

            // This handler fires for every click in the Print drop-down, including the fixed items
            // and the title boxes, so ColLayoutsSavedByName_DoPrintLayout gets items that are not
            // layouts and may get null from the cast.
            miDgvMnuItmPrint.DropDownItemClicked += (sdr, eva) => ColLayoutsSavedByName_DoPrintLayout(eva.ClickedItem as hMenuItem);

            // Saving refreshes both the print list and the delete list, each with its own prefix;
            // the prefixes must match the ones used when those lists open.
            miDgvMnuItmPrint_Layouts_Save.Click += (sdr, eva) => ColLayoutsSavedByName_SaveCurLayout(new[]
                {(miDgvMnuItmPrint, "چاپ ستون بندی"), (miDgvMnuItmPrint_Layouts_Delete, "حذف ستون بندی")});
            // deleteAll is false for deleting one layout and true for delete-all; in both cases the
            // same pair of menus is refreshed.
            miDgvMnuItmPrint_Layouts_Delete.DropDownItemClicked += (sdr, eva) => ColLayoutsSavedByName_DeletSavedItm(eva.ClickedItem as hMenuItem,
                deleteAll: false, new[] { (miDgvMnuItmPrint, "چاپ ستون بندی"), (miDgvMnuItmPrint_Layouts_Delete, "حذف ستون بندی") });
            // For delete-all, sdr is the DelAll item itself and is passed as the item; for single
            // delete, the clicked entry is passed instead.
            miDgvMnuItmPrint_Layouts_DelAll.Click += (sdr, eva) => ColLayoutsSavedByName_DeletSavedItm(sdr as hMenuItem, deleteAll: true,
                _itemsToUpdate: new[] { (miDgvMnuItmPrint, "چاپ ستون بندی"), (miDgvMnuItmPrint_Layouts_Delete, "حذف ستون بندی") });
            #endregion

            #region Opening

            // The load list uses its own prefix, which the column-manage save and delete lambdas
            // below pass again with the Load item.
            miDgvMnuItmColsManage_Layouts_Load.DropDownOpening += (sdr, eva) =>
                ColLayoutsSavedByName_AddAsSubItems(sdr as hMenuItem, "انتخاب ستون بندی");
            // The delete prefix is the same text used by the print Delete item.
            miDgvMnuItmColsManage_Layouts_Delete.DropDownOpening += (sdr, eva) =>
                ColLayoutsSavedByName_AddAsSubItems(sdr as hMenuItem, "حذف ستون بندی");
            #endregion

            #region Clicked

            // Clicks on the 1-pixel separator also reach this handler; the cast gives null for a
            // separator.
            miDgvMnuItmColsManage_Layouts_Load.DropDownItemClicked += (sdr, eva) => ColLayoutsSavedByName_DoLoadALayout(eva.ClickedItem as hMenuItem);

            // The column-manage save refreshes the load and delete lists under the column-manage
            // menu, not the print lists.
            miDgvMnuItmColsManage_Layouts_Save.Click += (sdr, eva) => ColLayoutsSavedByName_SaveCurLayout(new[]
            { (miDgvMnuItmColsManage_Layouts_Load, "انتخاب ستون بندی"), (miDgvMnuItmColsManage_Layouts_Delete, "حذف ستون بندی") });
            // Single delete here refreshes the column-manage Load and Delete lists, each with the
            // prefix it uses on opening.
            miDgvMnuItmColsManage_Layouts_Delete.DropDownItemClicked += (sdr, eva) => ColLayoutsSavedByName_DeletSavedItm(eva.ClickedItem as hMenuItem,
                             deleteAll: false, new[] { (miDgvMnuItmColsManage_Layouts_Load, "انتخاب ستون بندی"), (miDgvMnuItmColsManage_Layouts_Delete, "حذف ستون بندی") });
            // Delete-all passes its own item with deleteAll true and refreshes the same two
            // column-manage lists.
            miDgvMnuItmColsManage_Layouts_DelAll.Click += (sdr, eva) => ColLayoutsSavedByName_DeletSavedItm(sdr as hMenuItem, deleteAll: true,
                               _itemsToUpdate: new[] { (miDgvMnuItmColsManage_Layouts_Load, "انتخاب ستون بندی"), (miDgvMnuItmColsManage_Layouts_Delete, "حذف ستون بندی") });

            #endregion

            // Layout resumes here without an immediate pass, and then one layout pass runs for all
            // the items.
            _ContextMenuStrip.ResumeLayout(false);
            // One layout pass for the strip after all items and sub-items are in place.
            _ContextMenuStrip.PerformLayout();

            // This pairs with the grid's SuspendLayout near the top; passing false skips an
            // immediate layout of the grid.
            ResumeLayout(false);
            // The flag is set only after all the wiring is done; if an exception is thrown part
            // way through, the method runs again on the next call.
            _ContextMenuInitBaseItemsDone = true;
        }

        #endregion
    }
}
