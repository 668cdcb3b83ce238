/*
 * Collects print options for an hDataGridView before it is printed with a DGVPrinter. The
 * constructors store the grid and printer, and optional override values go into readonly fields.
 * FillFormLists fills the column checklist, the column-layout list, the row-range fields and the
 * printer list. It keeps the column list and the layout pairs in the Tag of their list boxes. The
 * UserSel_ properties read the user's choices back from these controls and Tags. They can only be
 * used after FillFormLists has run for the matching lists. FillFormLists_PrintLocations binds the
 * nine DGVPrinter.PrintLocation choices to the four header and footer position combos.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Fenvonex.Controls;
using DevComponents.DotNetBar;

namespace Fenvonex
{
    public partial class frmhDataGridViewPrintPrepare : Form
    {
        /// <summary>
        /// Grid whose columns and rows are offered for printing; every list in the form is built
        /// from it.
        /// </summary>
        hDataGridView _WorkingDgv;
        /// <summary>
        /// Printer object passed in with the grid; it is only stored here.
        /// </summary>
        DGVPrinter _WorkingDgp;

        /// <summary>
        /// Override values are set only by the second constructor, and only for arguments that are
        /// supplied; null means no override was given.
        /// </summary>
        readonly string Ovrride_TitleTop, Ovrride_TitleSub, Ovrride_TitleFtr;
        readonly bool? Ovrride_ShowSummaryRow;
        readonly bool? Ovrride_PrintBW;
        readonly string Ovrride_PrinterName;
        readonly System.Drawing.Printing.PaperSize Ovrride_PaperSize;
        readonly bool? Ovrride_PrintLandscape;
        readonly System.Windows.Forms.DataGridViewColumn[] Ovrride_arrColsToPrint;

        /// <summary>
        /// Lower and upper bounds, 0.5 and 1, for a computed zoom factor.
        /// </summary>
        private const float CalcZoomFactor_MinZoomFactor = 0.5f;
        private const float CalcZoomFactor_MaxZoomFactor = 1f;

        #region controls
        private IContainer components;
        private TableLayoutPanel tableLayoutPanel1;
        private DevComponents.DotNetBar.Controls.GroupPanel pnlHeader;
        private PanelEx pnlHdrTitle;
        private hLabelX lblHeader;
        private hLabelX lblHdrColsLayout;
        private hLabelX lblHdrColsList;
        private hLabelX lblHdrRows;
        private hLabelX lblHdrSettings;
        public ListBox lstColsLayoutList;
        public CheckedListBox lstColsList;
        private hLabelX lblHdrPaper;
        public hButton btnCancel;
        public hCheckBoxX rdbtnRowsPrnAll;
        public hCheckBoxX rdbtnRowsPrnCurPage;
        private Panel pnlRows;
        public hCheckBoxX rdbtnRowsPrnRangeAzTa;
        public hCheckBoxX rdbtnRowsPrnRowsIdxLst;
        public hFieldTextBox hftbRowsPrnRangeTa;
        public hFieldTextBox hftbRowsPrnRangeAz;
        public hFieldTextBox hftbRowsPrnRowsFilterExpr;
        public hCheckBoxX rdbtnRowsPrnRowsFilter;
        public hFieldTextBox hftbRowsPrnRowsIdxLst;
        private Panel pnlSettings;
        public hCheckBoxX chShowSummaryFooter;
        public hComboBoxHesab cbPrinter;
        public hFieldTextBox hftbHdrFtrText_FoterSub;
        public hFieldTextBox hftbHdrFtrText_FoterTop;
        public hFieldTextBox hftbHdrFtrText_SubTitle;
        public hFieldTextBox hftbHdrFtrText_TopTitle;
        public hCheckBoxX chPrintBW;
        private Panel pnlPaperSize;
        public hCheckBoxX chPaperLandScae;
        public hButton btnPrint;
        public hFieldTextBox hftbRowsPrnSelRowIdxLst;
        public hCheckBoxX rdbtnRowsPrnSelRow;
        public hCheckBoxX chShowTarikhInHeader;
        public hCheckBoxX chTableHorCenterAlign;
        public hCheckBoxX chSHowPartNumber;
        public hCheckBoxX chShowTotalPageNumber;
        public hCheckBoxX chPageNumberInHeader;
        private DevComponents.DotNetBar.Controls.Line line3;
        public hCheckBoxX chPageNumbers;
        private DevComponents.DotNetBar.Controls.Line line6;
        private DevComponents.DotNetBar.Controls.Line line5;
        private DevComponents.DotNetBar.Controls.Line line4;
        private DevComponents.DotNetBar.Controls.Line line7;
        private ListBox lstPaperSize;
        private Panel pnlColsLayout;
        private hButton btnColsLayoutSave;
        private hButton btnColsLayoutDelete;
        private Panel pnlColsLayoutFtr;
        public hCheckBoxX chFillPaperWidthWithColumns;
        private DevComponents.DotNetBar.Controls.Line line1;
        public hCheckBoxX chPrintRowHeaders;
        public hCheckBoxX chPrintColumnHeaders;
        private DevComponents.DotNetBar.Controls.Line line2;
        private hComboBoxHesab cbScaleFactor;
        public hCheckBoxX chPrintCoLogoAsWaterMark;
        public hCheckBoxX chPrintCoLogoInHeader;
        public hCheckBoxX chPrintCoName;
        private DevComponents.DotNetBar.Controls.Line line8;
        private TableLayoutPanel tblloPaperDimensions;
        private hLabelX lblPprSzHdrTtl;
        private hLabelX lblPprSzMmHdr;
        private hLabelX lblPprSzMmCrs;
        private hLabelX lblPprSzInHdr;
        private hLabelX lblPprSzMmH;
        private hLabelX lblPprSzInCrs;
        private hLabelX lblPprSzPxCrs;
        private hLabelX lblPprSzPxH;
        private hLabelX lblPprSzPxHdr;
        private hLabelX lblPprSzMmW;
        private hLabelX lblPprSzInW;
        private hLabelX lblPprSzPxW;
        private hLabelX lblPprSzInH;
        private hLabelX lblPprSzHdrCrs;
        private hLabelX lblPprSzHdrW;
        private hLabelX lblPprSzHdrH;
        public hFieldTextBox hftbFont4Titles;
        private hLabelX lblHdrPnlActions;
        private TableLayoutPanel tableLayoutPanel2;
        private hComboBoxHesab cbHdrFtrTextPos_FoterSub;
        private hComboBoxHesab cbHdrFtrTextPos_FoterTop;
        private hComboBoxHesab cbHdrFtrTextPos_SubTitle;
        private hComboBoxHesab cbHdrFtrTextPos_TopTitle;
        private hLabelX rdbtnRowsPrnRowsFilterFooter;
        private hLabelX rdbtnRowsPrnRangeAzTaFooter;
        private hLabelX rdbtnRowsPrnRowsIdxLstFooter;
        private hLabelX rdbtnRowsPrnSelRowFooter;
        private hLabelX rdbtnRowsPrnCurPageFooter;
        private hLabelX rdbtnRowsPrnAllFooter;
        #endregion

        public frmhDataGridViewPrintPrepare(hDataGridView WorkingDgv, DGVPrinter WorkingDgp)
        {
            InitializeComponent();

            // Starts as Cancel, so closing the form without an explicit result reports a cancelled
            // print.
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
            _WorkingDgv = WorkingDgv;
            _WorkingDgp = WorkingDgp;
        }

        /// <summary>
        /// Chains to the two-argument constructor, so InitializeComponent and the Cancel default
        /// run before any override is stored.
        /// </summary>
        public frmhDataGridViewPrintPrepare(
            hDataGridView WorkingDgv, DGVPrinter WorkingDgp,
            string TitleTop = null, string TitleSub = null, string TitleFtr = null,
            bool? ShowSummaryRow = null, bool? PrintBW = null,
            string PrinterName = null, System.Drawing.Printing.PaperSize PaperSize = null, bool? PrintLandscape = null,
            params System.Windows.Forms.DataGridViewColumn[] arrColsToPrint
            ) : this(WorkingDgv, WorkingDgp)
        {
            if (TitleTop != null) Ovrride_TitleTop = TitleTop;
            if (TitleSub != null) Ovrride_TitleSub = TitleSub;
            if (TitleFtr != null) Ovrride_TitleFtr = TitleFtr;

            if (ShowSummaryRow.HasValue) Ovrride_ShowSummaryRow = ShowSummaryRow;
            if (PrintBW.HasValue) Ovrride_PrintBW = PrintBW;
            if (PrinterName != null) Ovrride_PrinterName = PrinterName;
            if (PaperSize != null) Ovrride_PaperSize = PaperSize;
            if (PrintLandscape.HasValue) Ovrride_PrintLandscape = PrintLandscape;
            // With params, a call that passes no columns gives an empty array rather than null, so
            // in that case the override is stored as an empty array.
            if (arrColsToPrint != null) Ovrride_arrColsToPrint = arrColsToPrint;
        }

        #region props
        /// <summary>
        /// Zero-width joiner (U+200D) put in front of each built-in layout name in FillFormLists,
        /// which sets those entries apart from saved layouts that have the same visible text.
        /// </summary>
        private string LayoutLstDefItmSymChar = $"{(char)(0x200D)}";

        /// <summary>
        /// Settings key is built from the printer combo's own setting name plus "/LastUsedPrinter",
        /// so the saved printer sits beside that combo's settings.
        /// </summary>
        string _SettingNameForSave_PrintTitles_LastUsedPrinter => cbPrinter._SettingNameForSave + "/LastUsedPrinter";

        /// <summary>
        /// پرینتر پیش فرض
        /// مقدار پیش فرض : خالی
        /// این مقدار با استفاده از این ویژگی به تنظیمات کاربر اضافه می شود
        /// SettingsTemplate=@"LastUsedPrinter"
        /// مقدایری به این ویژگی با عنوان تنظیمات کاربر هنگام اجرای نرم افزار اعمال می گردد
        /// </summary>
        [DefaultValue(false), Bindable(false)]
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string LastUsedPrinter
        {
            // Passes MyPrint.DefaultPrinterName as the initial value, so the system default
            // printer is offered when no printer has been saved. The setter writes straight to
            // user settings.
            get { return FormTemplate.GetControlSetting4Init(this, _SettingNameForSave_PrintTitles_LastUsedPrinter, MyPrint.DefaultPrinterName).MyToString(); }
            set { Settings.SaveControlSetting(_SettingNameForSave_PrintTitles_LastUsedPrinter, value, false); }
        }

        public List<DataGridViewColumn> _WorkingDgvCols
        {
            // Set by FillFormLists; index i in this list is the column shown at index i of
            // lstColsList, because both are filled in the same loop.
            get { return lstColsList.Tag as List<DataGridViewColumn>; }
        }

        public List<KeyValuePair<string, string>> _WorkingDgvColsSavedByNameLayouts
        {
            // The same list that is bound to lstColsLayoutList, including the five built-in
            // entries at indexes 0 to 4.
            get { return lstColsLayoutList.Tag as List<KeyValuePair<string, string>>; }
        }

        public Font UserSel_TitleFont
        {
            // Falls back to MyDefaultFontTitle1125 when the text in the font box cannot be turned
            // into a Font.
            get { return new MyFont().ConverFont(hftbFont4Titles.Text) ?? MyFont.MyDefaultFontTitle1125; }
        }

        public List<string> UserSel_SelectedLayoutCols => GetSelectedLayoutColsAndSetToList(lstColsLayoutList.SelectedValue, false);

        /// <summary>
        /// ستون هایی که برای ذخیره در آخرین استفاده و انتخاب کاربرمورداستفاده قرار می گیرند
        /// </summary>
        public List<string> UserSel_ColsToPrn4Save => UserSel_ColsToPrn ?? UserSel_SelectedLayoutCols;

        public List<string> UserSel_ColsToPrn
        {
            get
            {
                // Returns null only when the first built-in layout is selected and the checked
                // columns equal it in the same order, since SequenceEqual compares order. With
                // nothing checked, the selected layout's columns are used; otherwise the checked
                // column names are used.
                if (lstColsLayoutList.SelectedIndex == 0 && UserSel_ColsCheckedInList.SequenceEqual(UserSel_SelectedLayoutCols))
                    return null;
                else if (lstColsList.CheckedItems.Count == 0) return UserSel_SelectedLayoutCols;
                else return UserSel_ColsCheckedInList;
            }
        }

        public List<string> UserSel_ColsCheckedInList
        {
            get
            {
                // Maps each checked index to a column name through the Tag list; this relies on
                // the checklist and the Tag list having the same order.
                return lstColsList.CheckedIndices.Cast<int>().Select(x => _WorkingDgvCols[x].Name).ToList();
            }
        }

        /// <summary>
        /// بر اساس تب های موجود در لیست قابل انتخاب خواهد بود و در صورت عدم موجود بودت یک مقدار پیش فرض مورداستفاده قرار می گیرد
        /// اندازه عرض و ارتفاع تعریف شده است
        /// اندازه بالایی، پایینی، راست و چپ تعریف نشده همگی صفر در نظر گرفته شده
        /// نام پرینتر هم مورد تنظیم قرار نگرفته چون سر جای خود از همین الان تنظیم شده
        /// </summary>
        public System.Drawing.Printing.PaperSize UserSel_PaperSize
        {
            get
            {
                // Nothing selected gives an A4 paper size.
                if (lstPaperSize.SelectedIndex < 0) return new MyPrint().PaperSize_A4;
                var g = ((KeyValuePair<System.Drawing.Printing.PaperKind, System.Drawing.Printing.PaperSize>)lstPaperSize.SelectedItem).Value;
                // An entry with no PaperSize object is rebuilt from its PaperKind key.
                if (g == null) return new MyPrint().GetPaperSizeFromKind(((KeyValuePair<System.Drawing.Printing.PaperKind, System.Drawing.Printing.PaperSize>)lstPaperSize.SelectedItem).Key);
                else return g;
            }
        }

        public List<int> UserSel_RowsToPrn_List
        {
            get
            {
                // An empty grid, or no grid, gives null, the same result as printing all rows.
                if (!(_WorkingDgv?.Rows.Count > 0 && _WorkingDgv?.Columns.Count > 0)) return null;

                // Both "all rows" and "current page" return null. UserSel_RowsToPrn_Count then
                // counts every row in the grid.
                if (rdbtnRowsPrnAll.Checked) return null;
                else if (rdbtnRowsPrnCurPage.Checked) return null;
                else if (rdbtnRowsPrnSelRow.Checked) return ParseUserSelRowsList(hftbRowsPrnSelRowIdxLst.Text);
                else if (rdbtnRowsPrnRowsIdxLst.Checked) return ParseUserSelRowsList(hftbRowsPrnRowsIdxLst.Text);
                else if (rdbtnRowsPrnRangeAzTa.Checked) return ParseUserSelRowsList($"{(hftbRowsPrnRangeAz.NumericValueLong <= 0 ? 1 : hftbRowsPrnRangeAz.NumericValueLong)}-{(hftbRowsPrnRangeTa.NumericValueLong <= 0 ? _WorkingDgv.Rows.Count : hftbRowsPrnRangeTa.NumericValueLong)}");
                else if (rdbtnRowsPrnRowsFilter.Checked && hftbRowsPrnRowsFilterExpr.IsNotNEWS)
                {
                    // Uses a regex match when the toggle button is checked and the text passes
                    // IsRegEx; otherwise it uses String.Contains, which is case-sensitive. A row
                    // is kept when any of its cells matches, and the result is the row indexes in
                    // grid order.
                    return
                        (hftbRowsPrnRowsFilterExpr.btnAction1.Checked && new MyFunctions().IsRegEx(hftbRowsPrnRowsFilterExpr.Text) ?
                        _WorkingDgv?.
                            RowsAsEnumerable.Where(x => x.Cells.Cast<DataGridViewCell>().
                            Any(c => c.Value.MyToString().RegExIsMatch(hftbRowsPrnRowsFilterExpr.Text, false, false, true, true, true, c.InheritedStyle.WrapMode == DataGridViewTriState.True))) :
                        _WorkingDgv?.
                            RowsAsEnumerable.Where(x => x.Cells.Cast<DataGridViewCell>().Any(c => c.Value.MyToString().Contains(hftbRowsPrnRowsFilterExpr.Text)))
                        ).Select(x => x.Index).ToList();
                }
                else return null;
            }
        }

        /// <summary>
        /// تعداد ردیف ها برای چاپ
        /// </summary>
        public int UserSel_RowsToPrn_Count
        {
            get
            {
                var g = UserSel_RowsToPrn_List;
                // Null means no row selection, so the whole row count is used, or 0 when there is
                // no grid.
                if (g == null) return _WorkingDgv?.Rows.Count ?? 0;
                else return g.Count;
            }
        }

        /// <summary>
        /// لیست شماره ردیف های قابل چاپ که بر اساس یک ورودی رشته به لیست تبدیل می شوند - اگر خالی باشد همه ردیف ها انتخاب می شود
        /// این لیست از شماره 0 شروع و به شماره آخر ردیف ختم می شود
        /// </summary>
        /// <param name="val">ایت رشته لیست شماره ردیف های قابل چاپ که حتما پشت سر هم باید با کاما جدا شوند تا نمایش و برگردان صحیح انجام گردد</param>
        /// <returns></returns>
        private List<int> ParseUserSelRowsList(string val)
        {
            // Empty or white-space input gives null, which callers treat as all rows.
            if (val.MyIsNEWS()) return null;

            var g = new List<int>();

            // Input is comma-separated 1-based tokens. Each token is either a single row or a
            // "from-to" range, and is turned into 0-based indexes.
            foreach (var curVal in val.Split(','))
            {
                if (curVal.Contains('-'))
                {
                    var curValSep = curVal.Split('-');
                    // Values below 1 are clamped to 1 before the -1, so the smallest index is 0.
                    // For example, "3-5" gives from 2 and til 4, a count of 3, and indexes 2, 3
                    // and 4.
                    var fromIdx = Math.Max(1, curValSep.ElementAtOrDefault(0).MyToInt()) - 1;
                    var tilIdx = Math.Max(1, curValSep.ElementAtOrDefault(1).MyToInt()) - 1;
                    // A reversed range adds only its start. For example, "5-3" gives from 4 and
                    // til 2, and Max(0,-2)+1 is 1, so only index 4 is added.
                    var r_Count = Math.Max(0, tilIdx - fromIdx) + 1;
                    g.AddRange(Enumerable.Range(fromIdx, r_Count));
                }
                else
                {
                    // A single number n gives index n-1. For example, "1" gives 0.
                    g.Add(Math.Max(1, curVal.MyToInt()) - 1);
                }
            }

            // Removes duplicates and sorts, so "2,1-3" gives 0, 1, 2.
            return g.Distinct().OrderBy(x => x).ToList();
        }
        #endregion

        #region method
        /// <summary>
        /// پر کردن اولیه لیست های فرم
        /// </summary>
        /// <param name="FillAll">پر کردن همه لیست های فرم</param>
        /// <param name="FillListOfCols">پر کردن لیست ستونهای قابل چاپ</param>
        /// <param name="FillListOfLayouts">پر کردن لیست طرحواره های قابل چاپ</param>
        /// <param name="FillListOfRows">پر کردن لیست ردیف های قابل چاپ</param>
        /// <param name="FillListOfPrinters">پر کردن لیست چاپگر های قابل چاپ</param>
        private void FillFormLists(bool FillAll = false, bool FillListOfCols = false, bool FillListOfLayouts = false, bool FillListOfRows = false, bool FillListOfPrinters = false)
        {
            // Display text for a column in the checklist: the HeaderText, or the Name when the
            // header is empty.
            string GetColHdrTxt(DataGridViewColumn curCol)
            {
                var hdrTxt = curCol.HeaderText.CoallesceForNEWS(curCol.Name);
                // A header that contains "\r" is split by GetColGrpName. It is shown as its Item5
                // parts, each in brackets, followed by the last entry of Item4.
                if (hdrTxt?.Contains("\r") == true)
                {
                    var t1 = _WorkingDgv.GetColGrpName(hdrTxt);
                    hdrTxt = string.Join("", t1.Item5.Select(x => "[" + x + "]")) + t1.Item4.Last();
                }
                return hdrTxt;
            }

            if (FillListOfCols || FillAll)
            {
                var c = _WorkingDgv.ColsAsList;
                // The initial check state of each item is the column's Visible flag, so visible
                // columns start checked.
                for (int q = 0; q < c.Count; q++)
                {
                    var curCol = c[q];
                    lstColsList.Items.Add(
                        GetColHdrTxt(curCol),
                        ((System.Windows.Forms.DataGridViewElementStates)curCol.State).HasFlag(DataGridViewElementStates.Visible)
                        );
                }
                // Stored after the loop in the same order as the items, which _WorkingDgvCols and
                // UserSel_ColsCheckedInList depend on.
                lstColsList.Tag = c;
            }

            if (FillListOfLayouts || FillAll)
            {
                // Saved layouts come first from the grid. The five built-in entries are then
                // inserted at indexes 0 to 4 so they lead the list.
                var a = _WorkingDgv.ColumnsSavedByNameLayoutList.ToList();

                // These three named columns are left out of every built-in layout.
                var colsAsEnum_DefaultSortedByName = _WorkingDgv.ColsAsEnumerableWithCond(x => !new string[] { "__cDeleteCurRow", "__cRadif", "__cSelectionOfRows" }.Contains(x.Name));
                // Columns that are visible, or hidden but with a header text different from both
                // Name and DataPropertyName. If none qualify, all candidate columns are used.
                var visColsAsEnum = colsAsEnum_DefaultSortedByName.Where(x => ((System.Windows.Forms.DataGridViewElementStates)x.State).HasFlag(DataGridViewElementStates.Visible) || x.HeaderText.MyIsNotNEWS() && x.HeaderText != x.Name && x.HeaderText != x.DataPropertyName);
                if (!visColsAsEnum.Any()) visColsAsEnum = colsAsEnum_DefaultSortedByName;
                // Strictly visible columns; if none are visible, all candidate columns are used.
                var onlyVisColsAsEnum = colsAsEnum_DefaultSortedByName.Where(x => ((System.Windows.Forms.DataGridViewElementStates)x.State).HasFlag(DataGridViewElementStates.Visible));
                if (!onlyVisColsAsEnum.Any()) onlyVisColsAsEnum = colsAsEnum_DefaultSortedByName;
                // Takes the grid's default layout, creating it if it is missing, and keeps only
                // entries whose Item1 is true and that are not default columns. If none remain,
                // the visible column names are used.
                var defLayoutVisColsAsEqxpWihtoutState = (_WorkingDgv.ColumnsDefaultLayout ?? _WorkingDgv.CheckAndCreateDefaultColumnsLayout()).Where(x => x.Value.Item1 && !hDataGridView.IsDefaultColumn(x.Key)).Select(x => x.Key);
                if (!defLayoutVisColsAsEqxpWihtoutState.Any()) defLayoutVisColsAsEqxpWihtoutState = onlyVisColsAsEnum.Select(x => x.Name);

                // Numeric means a numeric ValueType or a non-empty format string. The text set is
                // the exact complement, so the two lists split visColsAsEnum between them.
                var acLayNum_ColsAsEnum = visColsAsEnum.Where(x => x.ValueType.IsNumericType() || x.DefaultCellStyle.Format.MyIsNotNEWS());
                var acLayTxt_ColsAsEnum = visColsAsEnum.Where(x => !x.ValueType.IsNumericType() && !x.DefaultCellStyle.Format.MyIsNotNEWS());

                // The entry at index 0 is built from the currently visible columns;
                // UserSel_ColsToPrn checks SelectedIndex == 0 against this entry.
                a.Insert(0, new KeyValuePair<string, string>(LayoutLstDefItmSymChar + "[( ستـــون بندی جاری )]", _WorkingDgv.ColumnsSavedByNameLayout_Item_AsString(onlyVisColsAsEnum.Select(x => x.Name).ToList())));
                a.Insert(1, new KeyValuePair<string, string>(LayoutLstDefItmSymChar + "[( ستون بندی پیش فرض )]", _WorkingDgv.ColumnsSavedByNameLayout_Item_AsString(defLayoutVisColsAsEqxpWihtoutState.ToList())));
                a.Insert(2, new KeyValuePair<string, string>(LayoutLstDefItmSymChar + "[( همه ستون های لیست )]", _WorkingDgv.ColumnsSavedByNameLayout_Item_AsString(visColsAsEnum.Select(x => x.Name).ToList())));
                a.Insert(3, new KeyValuePair<string, string>(LayoutLstDefItmSymChar + "[( ستونهای عددی لیست )]", _WorkingDgv.ColumnsSavedByNameLayout_Item_AsString(acLayNum_ColsAsEnum.Select(x => x.Name).ToList())));
                a.Insert(4, new KeyValuePair<string, string>(LayoutLstDefItmSymChar + "[( ستونهای غیــرعددی )]", _WorkingDgv.ColumnsSavedByNameLayout_Item_AsString(acLayTxt_ColsAsEnum.Select(x => x.Name).ToList())));

                MySQLServerClass.SetDataTableAsControlDataSource4KeyValueCollection(a, lstColsLayoutList, "Value", "Key");
                // The same list object is kept in Tag for _WorkingDgvColsSavedByNameLayouts.
                lstColsLayoutList.Tag = a;
            }
            if (FillListOfRows || FillAll)
            {
                // Seeds the row fields with 1-based defaults. On a 20-row grid these give
                // "1,3-20", a range of 1 to 20, and a filter text of "*".
                hftbRowsPrnRowsIdxLst.Text = $"1,3-{_WorkingDgv.Rows.Count}";
                hftbRowsPrnRangeAz.NumericValue = 1;
                hftbRowsPrnRangeTa.NumericValue = _WorkingDgv.Rows.Count;
                hftbRowsPrnRowsFilterExpr.Text = "*";
            }
            if (FillListOfPrinters || FillAll)
            {
                // Lists the names of the installed printers; the restore steps below run only when
                // at least one printer is found.
                cbPrinter.Items = System.Drawing.Printing.PrinterSettings.InstalledPrinters?.Cast<String>().ToArray();
                if (cbPrinter.Items?.Length > 0)
                {
                    // First tries the saved printer, then the system default, then the first
                    // printer, moving on each time the text matches no item.
                    cbPrinter.Text = LastUsedPrinter;
                    if (cbPrinter.SelectedIndex < 0) cbPrinter.Text = MyPrint.DefaultPrinterName;
                    if (cbPrinter.SelectedIndex < 0) cbPrinter.SelectedIndex = 0;
                }
                // Runs even when no printer was found, so the paper list is always refreshed after
                // the printer list.
                FillPaperSizeListForPrinter();
            }
        }

        private void FillFormLists_PrintLocations()
        {
            // Stops if the last combo is already bound, so the four combos are bound only once.
            if (cbHdrFtrTextPos_FoterSub.DataSource != null) return;

            // Nine PrintLocation values, each paired with its display text; the same dictionary is
            // bound to all four position combos.
            var keyValues = new Dictionary<DGVPrinter.PrintLocation, String>
                {
                    { DGVPrinter.PrintLocation.All, "درج در هـــمه بـــرگ ها" },
                    { DGVPrinter.PrintLocation.FirstOnly, "فقـــــط در بـــرگ اول" },
                    { DGVPrinter.PrintLocation.LastOnly, "فقــط در بـــرگ آخـــر" },
                    { DGVPrinter.PrintLocation.FirstLast, "در بـــرگ اول و آخــــر" },
                    { DGVPrinter.PrintLocation.NonFirst, "در بــرگ هـای غیــر اول" },
                    { DGVPrinter.PrintLocation.NonLast, "در بـــــرگ های غیر آخر" },
                    { DGVPrinter.PrintLocation.NonFirstLast, "در برگ های غیر اول و آخر" },
                    { DGVPrinter.PrintLocation.AfterSummary, "بعد از ســطر جــمع کـل" },
                    { DGVPrinter.PrintLocation.None, "عــدم درج در گـــزارش" }
                };

            MySQLServerClass.SetDataTableAsControlDataSource4Dictionary(keyValues, cbHdrFtrTextPos_TopTitle, "Key", "Value");
            MySQLServerClass.SetDataTableAsControlDataSource4Dictionary(keyValues, cbHdrFtrTextPos_SubTitle, "Key", "Value");
            MySQLServerClass.SetDataTableAsControlDataSource4Dictionary(keyValues, cbHdrFtrTextPos_FoterTop, "Key", "Value");
            MySQLServerClass.SetDataTableAsControlDataSource4Dictionary(keyValues, cbHdrFtrTextPos_FoterSub, "Key", "Value");
        }
        #endregion
    }
}
