/*
 * Turns an hDataGridView's contents into other forms: a prepared FastReport table report, an xlsx
 * or xls workbook, CSV or text files, a screenshot image, a folder of page images, or a DGVPrinter
 * print preview. The file exporters follow one path: a save dialog starts in a folder read from a
 * registry setting named by the grid, EndEdit commits pending edits, ExportDataGridviewAsDataTable
 * flattens the grid, a writer saves the table, the folder is stored back into the same setting,
 * and the file can then be opened through the shell. ExportDataGridViewAsImages calls
 * ExportDataGridViewAsPrintDoc in export mode, so page images come from the same DGVPrinter setup
 * used for printing. The FastReport builder polls a progress window between stages and stops early
 * if the user cancels there.
 */
using FenvonexClasses;

using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

using ClosedXML.Excel;

using FastReport;
using FastReport.Table;

namespace Fenvonex
{
    public partial class hDataGridView : System.Windows.Forms.DataGridView, IFenvonexComponents, IFenvonexControls
    {
        #region Export To Excell


        /// <summary>
        /// بر اساس freereport لیست ارائه شده را به خروجی تبدیل می نماید
        /// </summary>
        /// <param name="RightToLeftReport">پیکربندی گزارش نهایی جهت راست به چپ</param>
        /// <param name="JustVisibleColumns">صرفا ستون های قابل مشاهده در گزارش نهایی شوند</param>
        /// <param name="JustColumnsWithHeaderTextSet">صرفا ستون هایی که عنوان سرستون پرشده است در گزارش نهایی وارد شوند</param>
        /// <returns></returns>
        public static FastReport.Report ExportDataGridviewAsFastReport(hDataGridView dgvToConvert, bool? RightToLeftReport = null, bool JustVisibleColumns = true, bool JustColumnsWithHeaderTextSet = false)
        {
            // Null is returned only when there is nothing to build: no grid, no columns or no
            // rows. A cancel later on returns a report object instead, so callers must handle both
            // outcomes.
            if (dgvToConvert == null || dgvToConvert.ColumnCount == 0 || dgvToConvert.RowCount == 0)
            {
                return null;
            }
            // The progress window is owned by the grid's form. Its __btnClicked4Hidden and
            // __btnClicked4Cancel flags are read at each stage below, and lblInfoText is updated
            // to name the current stage.
            frmProgress fProgressPrepare = new frmProgress("در حال آماده سازی گزارش نهایی برای ذخیره", "لطفا تا تکمیل عملیات جاری صبور باشید...", "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید", true, true, dgvToConvert.FindForm(), true, string.Format("آماده سازی برای {0}ستون و {1} ردیف", dgvToConvert.Columns.Count, dgvToConvert.Rows.Count));

            FastReport.Report reportTocreate = new FastReport.Report();
            // An explicit argument wins. With null, only a grid whose RightToLeft is Yes gives a
            // right-to-left report, so Inherit and No both count as left-to-right.
            bool RightToLeft = RightToLeftReport.HasValue ? RightToLeftReport.GetValueOrDefault() : dgvToConvert.RightToLeft == System.Windows.Forms.RightToLeft.Yes;

            // This check repeats before each stage. Hiding the window lets the work go on. Cancel
            // closes the window and returns the report as built so far, without Prepare, so the
            // caller gets a partial, unprepared report rather than null.
            if (fProgressPrepare.__btnClicked4Hidden)
            {
                fProgressPrepare.Hide();
            }
            else if (fProgressPrepare.__btnClicked4Cancel)
            {
                fProgressPrepare.CloseThenDispose(true, true);
                return reportTocreate;
            }
            fProgressPrepare.lblInfoText = "بارگذاری قالب فایل گزارش";

            // قالب را مشخص می نماییم
            const string __cReportTemplate = @"<?xml version=""1.0"" encoding=""utf-8""?><Report ScriptLanguage=""CSharp"" ReportInfo.Created=""07/12/2020 11:39:28"" ReportInfo.Modified=""07/12/2020 12:59:33"" ReportInfo.CreatorVersion=""2020.1.17.0""><Dictionary/><ReportPage Name=""Page1"" RawPaperSize=""9"" Watermark.Font=""Arial, 60pt"" ExtraDesignWidth=""false"" UnlimitedHeight=""false"" UnlimitedWidth=""true""><DataBand Name=""Data1"" Width=""718.2"" Height=""18.9"" CanGrow=""true"" CanShrink=""true""><TableObject Name=""Table1"" Width=""66.15"" Height=""18.9""><TableColumn Name=""Column1""/><TableRow Name=""Row1""><TableCell Name=""Cell1"" Border.Lines=""All"" Border.Style=""Dot"" Border.Width=""0.25"" Padding=""0, 0, 0, 0"" RightToLeft=""true"" WordWrap=""false"" Font=""hNazanin, 10pt""></TableCell></TableRow></TableObject></DataBand></ReportPage></Report>";
            // The template is read from memory as UTF-8 bytes. It defines one page with a data
            // band holding Table1, which has a single column, row and cell. Every generated cell
            // copies that cell's border, padding, font and right-to-left settings through Assign.
            using (MemoryStream ms = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(__cReportTemplate)))
            {
                reportTocreate.Load(ms);
            }
            reportTocreate.TextQuality = TextQuality.ClearType;

            // چون یک اشایه گرید ویو را به گزارش اضافه می نماییم
            // ما هم باید یک الگو در اختیار آن قرار دهیم تا التگو برداری نموده و ستون ها و ردیف ها را بر اساس آن اسکلت برای نمایش در گزارش آماده نماییم

            TableObject toTable = reportTocreate.FindObject("Table1") as TableObject;
            // The template column, row and cell stay in the table, and new columns and rows are
            // appended after them. The template row is hidden once the data is filled in; the
            // template column is left in place.
            TableColumn tcTemplateColumsu = toTable.Columns[0];
            TableRow trTemplateRow = toTable.Rows[0];
            TableCell tcTemplateCell = toTable.Rows[0][0];


            if (fProgressPrepare.__btnClicked4Hidden)
            {
                fProgressPrepare.Hide();
            }
            else if (fProgressPrepare.__btnClicked4Cancel)
            {
                fProgressPrepare.CloseThenDispose(true, true);
                return reportTocreate;
            }
            fProgressPrepare.lblInfoText = "آماده سازی ستونهای نهایی";

            // With JustVisibleColumns the list keeps only columns whose Visible is true; otherwise
            // ColsAsList supplies the columns unfiltered.
            List<DataGridViewColumn> ColumnsToImport = JustVisibleColumns ? dgvToConvert.ColsAsListWithCond(x => x.Visible) : dgvToConvert.ColsAsList;
            if (JustColumnsWithHeaderTextSet)
            {
                // A column survives only if its header text differs from both Name and
                // DataPropertyName and passes MyIsNotNEWS. Example: Name "Price" with HeaderText
                // "Price" is dropped, while HeaderText "قیمت" is kept.
                ColumnsToImport = ColumnsToImport.Where(x => (x.HeaderText != x.Name) && x.HeaderText.MyIsNotNEWS() && (x.HeaderText != x.DataPropertyName)).ToList(); // بشرط آنکه عنوان سر ستون داده ای غیر از نام ستون و نام فیلد داشته باشند را ایمپورت نماییم
            }

            if (RightToLeft)
            {
                // The table lays cells out from left to right, so reversing the list puts the
                // grid's first column at the right edge. Header and data cells are both built from
                // this reversed list, which keeps them aligned.
                ColumnsToImport.Reverse();
            }

            // تول بندی رفرنس پوست بندی شده که پیش تر آماده سازی شده است
            for (int i = 0; i < ColumnsToImport.Count; i++)
            {
                DataGridViewColumn actDgvCol = ColumnsToImport[i];

                // ایجاد  یک نسخه مماثل از ستون مورد اشاره
                TableColumn tcNewColum = new TableColumn();
                // Assign copies the template column's settings. AutoSize stays off while the table
                // is filled and is switched on for every column at the end.
                tcNewColum.Assign(tcTemplateColumsu);
                tcNewColum.AutoSize = false;
                toTable.Columns.Add(tcNewColum);
            }

            // A header row is added only when the grid itself shows column headers.
            if (dgvToConvert.ColumnHeadersVisible)
            {
                if (fProgressPrepare.__btnClicked4Hidden)
                {
                    fProgressPrepare.Hide();
                }
                else if (fProgressPrepare.__btnClicked4Cancel)
                {
                    fProgressPrepare.CloseThenDispose(true, true);
                    return reportTocreate;
                }
                fProgressPrepare.lblInfoText = string.Format("درج سر ستونهای لیست در گزارش نهایی برای {0} ستون", ColumnsToImport.Count);



                TableRow trNewRow = new TableRow();
                // The header row is appended before any data row, so in the table it comes right
                // after the hidden template row.
                trNewRow.Assign(trTemplateRow);
                toTable.Rows.Add(trNewRow);
                trNewRow.AutoSize = true;

                for (int j = 0; j < ColumnsToImport.Count; j++)
                {
                    DataGridViewColumn actDgvCol = ColumnsToImport[j];
                    TableCell tcNewCell = new TableCell();
                    tcNewCell.Assign(tcTemplateCell);
                    tcNewCell.FillColor = Color.Navy;
                    tcNewCell.TextColor = Color.White;
                    tcNewCell.Border.Color = Color.WhiteSmoke;
                    tcNewCell.RightToLeft = RightToLeft;
                    // With expressions off, header text that contains brackets is printed
                    // literally instead of being evaluated by FastReport.
                    tcNewCell.AllowExpressions = false;
                    tcNewCell.WordWrap = true;
                    tcNewCell.HorzAlign = HorzAlign.Center;
                    tcNewCell.VertAlign = VertAlign.Center;
                    // Line breaks are made uniform. Each "\r\n" is first collapsed to "\r", then
                    // every "\r" is widened to "\r\n", so "A\r\nB" and "A\rB" both end up as
                    // "A\r\nB". A lone "\n" is left as it is.
                    string strHeaderTextToPostProcess = actDgvCol.HeaderText.MyToString().Replace("\r\n", "\r").Replace("\r", "\r\n");
                    if (strHeaderTextToPostProcess.MyIsNotNEWS()) // بشرط آنکه عنوان سر ستون داده ای پر شده باشد
                    {
                        tcNewCell.Text = strHeaderTextToPostProcess;
                    }
                    // The cell is added even when the header text is empty, so the header row
                    // still has one cell per exported column.
                    trNewRow.AddChild(tcNewCell);
                }
            }

            // تولید ردیف های داده ها
            // حلقه روی ردیف ها
            for (int i = 0; i < dgvToConvert.Rows.Count; i++)
            {
                // Rows are not filtered by visibility, so every row in Rows becomes a table row.
                if (fProgressPrepare.__btnClicked4Hidden)
                {
                    fProgressPrepare.Hide();
                }
                else if (fProgressPrepare.__btnClicked4Cancel)
                {
                    fProgressPrepare.CloseThenDispose(true, true);
                    return reportTocreate;
                }
                // The row number shown is 1-based: with i = 0 and 25 rows, the window reads row 1
                // of 25.
                fProgressPrepare.lblInfoText = "پردازش ردیف های لیست".MyAppend_ByCrLf(String.Format("ردیف شماره {0} از {1} ردیف", i + 1, dgvToConvert.Rows.Count));

                // ایجاد ردیف جدید
                TableRow dataRow = new TableRow();
                dataRow.Assign(trTemplateRow);
                // Each grid row gets its own table row cloned from the template row, appended in
                // grid order.
                toTable.Rows.Add(dataRow);

                // طراحی اینکه کدام ردیف رو رنگی در حالی که تمام سطر قبلی سفید باشند در نظر بگیرم
                bool IsColored = i % 2 == 1;

                // حلقه روی ستون های ردیف های دیتا گرید
                for (int j = 0; j < ColumnsToImport.Count; j++)
                {
                    DataGridViewColumn dgvCol = ColumnsToImport[j];
                    // The cell is looked up by the column's grid Index rather than by j, because
                    // the column list may have been filtered and reversed.
                    DataGridViewCell dgvCell = dgvToConvert.Rows[i].Cells[dgvCol.Index];

                    // ایجاد سلول مماثل
                    TableCell tablecellDataValue = new TableCell();
                    tablecellDataValue.Assign(tcTemplateCell);
                    // Rows at odd indexes get a Lavender fill, so the first data row stays white,
                    // the second is tinted, and so on. The header row is not counted.
                    if (IsColored)
                    {
                        tablecellDataValue.FillColor = Color.Lavender;
                    }
                    tablecellDataValue.RightToLeft = RightToLeft;
                    tablecellDataValue.AllowExpressions = false;
                    // The cell's own style alignment is used when it is set. Otherwise
                    // InheritedStyle supplies the alignment that results from the column, row and
                    // grid defaults.
                    DataGridViewContentAlignment CellContentAlign = (dgvCell.Style.Alignment != DataGridViewContentAlignment.NotSet) ? dgvCell.Style.Alignment : dgvCell.InheritedStyle.Alignment;
                    // Maps the grid's nine content alignments onto FastReport's three horizontal
                    // alignments: the left variants (top, middle, bottom), the centre ones and the
                    // right ones. Anything else, such as NotSet, keeps the alignment copied from
                    // the template cell.
                    tablecellDataValue.HorzAlign = (new[] { DataGridViewContentAlignment.TopLeft, DataGridViewContentAlignment.MiddleLeft, DataGridViewContentAlignment.BottomLeft }.Contains(CellContentAlign)) ? HorzAlign.Left : ((new[] { DataGridViewContentAlignment.TopCenter, DataGridViewContentAlignment.MiddleCenter, DataGridViewContentAlignment.BottomCenter }.Contains(CellContentAlign)) ? HorzAlign.Center : ((new[] { DataGridViewContentAlignment.TopRight, DataGridViewContentAlignment.MiddleRight, DataGridViewContentAlignment.BottomRight }.Contains(CellContentAlign)) ? HorzAlign.Right : tablecellDataValue.HorzAlign));
                    // Vertical alignment is always centred, whatever the grid's vertical setting
                    // is.
                    tablecellDataValue.VertAlign = VertAlign.Center;

                    // ایمپورت اطلاعات گرید به گزارش
                    if (dgvCell.FormattedValue is Image)
                    {
                        // An image value goes into a PictureObject that fills the cell and zooms
                        // to fit it. The cell's text is left as the template's.
                        PictureObject picGridCell = new PictureObject();
                        picGridCell.Image = dgvCell.FormattedValue as Image;
                        picGridCell.SizeMode = PictureBoxSizeMode.Zoom;
                        picGridCell.ImageAlign = ImageAlign.Center_Center;
                        picGridCell.Dock = DockStyle.Fill;
                        tablecellDataValue.AddChild(picGridCell);
                    }
                    else if (MyConvert.IsNumericType(dgvCell.ValueType))
                    {
                        // Expressions are enabled only for non-null numeric values, so the
                        // bracketed text is evaluated by FastReport. Example: a value of 1250
                        // becomes "[1250]" and prints as 1250.
                        tablecellDataValue.AllowExpressions = dgvCell.Value != null && dgvCell.Value != DBNull.Value;
                        // The value is formatted with the current culture, so a decimal separator
                        // ends up inside the brackets exactly as it stands; a null value leaves the cell empty.
                        tablecellDataValue.Text = tablecellDataValue.AllowExpressions ? string.Format("[{0}]", dgvCell.Value) : "";
                    }
                    else if (dgvCell.ValueType == typeof(Boolean))
                    {
                        tablecellDataValue.AllowExpressions = false;
                        // Booleans are printed as a filled square for true and an empty square for
                        // false, after the Value is passed through MyToBoolean.
                        tablecellDataValue.Text = dgvCell.Value.MyToBoolean() ? "■" : "□";
                    }
                    else if (dgvCell.ValueType == typeof(string))
                    {
                        tablecellDataValue.AllowExpressions = false;
                        // String cells take the raw Value rather than FormattedValue, so grid
                        // formatting is not applied. A null Value gives an empty text.
                        tablecellDataValue.Text = string.Format("{0}", dgvCell.Value);
                    }
                    else if (dgvCell.FormattedValue.MyToString().MyIsNotNEWS())
                    {
                        // برای حالات اختصاصی که ورودی از فایل دیگری باشد و مقدار ارزش نداشته باشد
                        tablecellDataValue.Text = dgvCell.Value.MyToString();
                    }

                    // The cell is appended even when no branch above set any text, so every data
                    // row has as many cells as there are exported columns.
                    dataRow.AddChild(tablecellDataValue);
                }
            }

            // مخفی سازی سطر قالب
            trTemplateRow.Visible = false;


            // A cancel here returns a report that holds all the rows but has not been auto-sized
            // or prepared.
            if (fProgressPrepare.__btnClicked4Hidden)
            {
                fProgressPrepare.Hide();
            }
            else if (fProgressPrepare.__btnClicked4Cancel)
            {
                fProgressPrepare.CloseThenDispose(true, true);
                return reportTocreate;
            }
            fProgressPrepare.lblInfoText = "سایز بندی ستونهای گزارش نهایی";
            // به صورت خودکار ارتفاع تعدیل می شود بر اساس مقدار
            for (int _Col_Idx = 0; _Col_Idx < toTable.Columns.Count; _Col_Idx++)
            {
                // set auto size for column
                toTable.Columns[_Col_Idx].AutoSize = true;
            }

            // Auto-size is switched on only after every cell exists, so the column widths fit the
            // final contents. The loop covers the template column as well.
            if (fProgressPrepare.__btnClicked4Hidden)
            {
                fProgressPrepare.Hide();
            }
            else if (fProgressPrepare.__btnClicked4Cancel)
            {
                fProgressPrepare.CloseThenDispose(true, true);
                return reportTocreate;
            }

            fProgressPrepare.lblInfoText = "پردازش نهایی و تولید گزارش";
            // Only this path returns a prepared report. Prepare runs while the progress window is
            // still open, and the window is closed afterwards.
            reportTocreate.Prepare();
            fProgressPrepare.CloseThenDispose(true, true);
            return reportTocreate;
        }


        /// <summary>
        /// این رویه برای برای گرفتن خروجی فقط به صورت فایل اکسل طراحی گردیده است
        /// در صورت اجرای موفق مسیر فایل ذخیره شده برگشت داده می شود در غیر اینصورت رشته خالی برگشت داده می شود یا در صورت سوال خیر مسیر فایل متنی که باید مد نظر قرار گیرد
        /// </summary>
        /// <param name="WorkingDgv"></param>
        /// <param name="OpenAfterExport"></param>
        /// <param name="AsXlsX">خروجی فایل به فرمت جدید فایل های اکسل 2007 به بعد و یا فرمت قدیمی فایل های اکسل 2003 به قبل می باشد</param>
        /// <returns></returns>
        public static string ExportDataGridViewAsExcell(hDataGridView WorkingDgv, bool AsXlsX, bool OpenAfterExport = true)
        {
            hDataGridView dgv = WorkingDgv;

            // The extension is chosen once and drives the filter, the default extension and the
            // suggested file name.
            string XlsExtention = AsXlsX ? "xlsx" : "xls";
            SaveFileDialog MySaveFileDialog = new SaveFileDialog();
            MySaveFileDialog.Filter = AsXlsX ? "Microsoft Excell 2007 Files (*.xlsx)|*.xlsx" : "Microsoft Excell 2003 Files (*.xls)|*.xls";
            MySaveFileDialog.DefaultExt = "." + XlsExtention;
            MySaveFileDialog.Title = "لطفا مسیر و نام فایل خروجی اطلاعات را انتخاب نمایید";
            // The starting folder comes from the registry setting named by
            // _SettingNameForSave_LastSavePath4Export_Xls and defaults to the user's Desktop. The
            // CSV and text exports read and write the same setting, so every dialog opens in the
            // folder last used by any of them.
            MySaveFileDialog.InitialDirectory = Settings.GetSettingFromRegistery(dgv._SettingNameForSave_LastSavePath4Export_Xls, Environment.GetEnvironmentVariable("USERPROFILE") + @"\Desktop");

            // The suggested name joins bracketed parts: the Shamsi date, the time, a fixed word,
            // Globals.CoName and Globals.CurrentSaleMali. CheckInvalidPathChars then cleans it
            // before it is shown in the dialog.
            string FilePath = "[" + ShamsiDate.Emrooz_NoSeparator + "][" + ShamsiDate.Now_NoSeparator + "][حاسب][" + Globals.CoName + "][" + Globals.CurrentSaleMali + "]." + XlsExtention;
            FilePath = new MyConvert().CheckInvalidPathChars(FilePath);

            // The sheet name is built from the date, the time and the form caption without the app
            // title. The caption is taken from _ParentFormAsFrmTmplt when that is set, otherwise
            // from the form found by FindForm.
            string WorkSheetName = "(" + ShamsiDate.Emrooz_NoSeparator + ")(" + ShamsiDate.Now_NoSeparator + ")(" + (dgv._ParentFormAsFrmTmplt?.TextNoAppTitle ?? new MyFunctions4Control().GetFormTextWithNoAppTitle(dgv.FindForm())) + ")";
            WorkSheetName = new MyConvert().CheckInvalidPathChars(WorkSheetName);
            // An exception while showing the dialog is swallowed, and the code then goes on with
            // whatever FileName the dialog holds.
            try
            {
                MySaveFileDialog.FileName = FilePath;

                if (MySaveFileDialog.ShowDialog() == DialogResult.Cancel)
                {
                    // On cancel nothing is written and the suggested name is returned.
                    return FilePath;
                }
            }
            catch
            {
            }
            FilePath = MySaveFileDialog.FileName;
            if (FilePath == "")
            {
                MyMessageBox.Shw("مسیر فایل خروجی را بصورت صحیح انتخاب نمایید");
                return FilePath;
            }
            // EndEdit commits the cell being edited so that its value reaches the exported table.
            dgv.EndEdit();
            // The last flag passed to ExportDataGridviewAsDataTable is true here and false in the
            // CSV and text exports. The other flags match across all three exports.
            DataTable dtReport = ExportDataGridviewAsDataTable(dgv, true, true, false, true);

            // ساخت و ذخیره فایل
            if (AsXlsX)// فایل جدید
            {
                bool FileIsExists = File.Exists(FilePath);

                // If the chosen file already exists, it is opened and the new sheet is added to it
                // instead of replacing the file. Workbook-wide, the sheets are right-to-left,
                // right-aligned, vertically centred and set in Tahoma 10.
                var EXCELWorkBook = FileIsExists ? new XLWorkbook(FilePath) : new XLWorkbook();
                EXCELWorkBook.RightToLeft = true;
                EXCELWorkBook.Style.Alignment.Horizontal = XLAlignmentHorizontalValues.Right;
                EXCELWorkBook.Style.Alignment.Vertical = XLAlignmentVerticalValues.Center;
                EXCELWorkBook.Style.Font.FontName = "Tahoma";
                EXCELWorkBook.Style.Font.FontSize = 10;
                // Excel limits sheet names to 31 characters. A name longer than 31 is cut to its
                // first 30 characters, so a 40-character name becomes 30 characters, while a
                // 31-character name is kept whole.
                var ws = EXCELWorkBook.AddWorksheet(dtReport, WorkSheetName.Length > 31 ? WorkSheetName.Substring(0, 30) : WorkSheetName);
                ws.TabActive = true;

                // Save writes back to the workbook that was opened from disk, while SaveAs creates
                // the new file at the chosen path.
                if (FileIsExists)
                {
                    EXCELWorkBook.Save();
                }
                else
                {
                    EXCELWorkBook.SaveAs(FilePath);
                }
            }
            else// فایل به فرمت قدیمی
            {
                // The old format is written by an OLEDB helper that returns the saved path. An
                // empty result is treated as a failure just below.
                FilePath = new MyExcelExport().SaveDataTableToXls_OLEDB(dtReport, FilePath, WorkSheetName);
            }

            // On failure a message is shown and the folder setting is not updated.
            if (FilePath.MyIsNEWS())
            {
                MyMessageBox.ShowFainlureMessage();
                return FilePath;
            }
            // The folder of the saved file is stored so the next export dialog starts there.
            Settings.SaveSettingToRegistery(dgv._SettingNameForSave_LastSavePath4Export_Xls, Path.GetDirectoryName(FilePath));
            // باز کردن فایل ذخیره شده
            try
            {
                if (OpenAfterExport && FilePath.MyIsNotNEWS())
                {
                    // Process.Start on a file path opens it with the associated application. Any
                    // error is reported in a message box rather than thrown, and the path is still
                    // returned.
                    System.Diagnostics.Process.Start(FilePath);
                }
            }
            catch (Exception ex)
            {
                MyMessageBox.ShowFainlureMessage("باز کردن فایل در برنامه اکسل", ex);
            }
            return FilePath;
        }

        /// <summary>
        /// Follows the same dialog, commit, convert, save, remember-folder and open sequence as the
        /// Excel export. The table is written as CSV through SaveDataTableToCSVOrTxt, and an empty
        /// result from that call means failure.
        /// </summary>
        public static string ExportDataGridViewAsCSV(hDataGridView WorkingDgv, bool OpenAfterExport = true)
        {
            hDataGridView dgv = WorkingDgv;

            SaveFileDialog MySaveFileDialog = new SaveFileDialog();
            MySaveFileDialog.Filter = "Microsoft Excell CSV Files (*.csv)|*.csv";
            MySaveFileDialog.DefaultExt = ".csv";
            MySaveFileDialog.Title = "لطفا مسیر و نام فایل خروجی اطلاعات را انتخاب نمایید";
            MySaveFileDialog.InitialDirectory = Settings.GetSettingFromRegistery(dgv._SettingNameForSave_LastSavePath4Export_Xls, Environment.GetEnvironmentVariable("USERPROFILE") + @"\Desktop");

            string FilePath = "[" + ShamsiDate.Emrooz_NoSeparator + "][" + ShamsiDate.Now_NoSeparator + "][حاسب][" + Globals.CoName + "][" + Globals.CurrentSaleMali + "].csv";
            FilePath = new MyConvert().CheckInvalidPathChars(FilePath);

            try
            {
                MySaveFileDialog.FileName = FilePath;

                if (MySaveFileDialog.ShowDialog() == DialogResult.Cancel)
                {
                    return FilePath;
                }
            }
            catch
            {
            }
            FilePath = MySaveFileDialog.FileName;
            if (FilePath == "")
            {
                MyMessageBox.Shw("مسیر فایل خروجی را بصورت صحیح انتخاب نمایید");
                return FilePath;
            }
            dgv.EndEdit();
            // This call uses the same flags as the text export, with false as the last one.
            DataTable dtReport = ExportDataGridviewAsDataTable(dgv, true, true, false, false);

            FilePath = new MyExcelExport().SaveDataTableToCSVOrTxt(dtReport, FilePath, "csv");

            if (FilePath.MyIsNEWS())
            {
                MyMessageBox.ShowFainlureMessage();
                return FilePath;
            }
            // The folder goes into the setting shared with the Excel and text exports.
            Settings.SaveSettingToRegistery(dgv._SettingNameForSave_LastSavePath4Export_Xls, Path.GetDirectoryName(FilePath));
            // باز کردن فایل ذخیره شده
            try
            {
                if (OpenAfterExport && FilePath.MyIsNotNEWS())
                {
                    System.Diagnostics.Process.Start(FilePath);
                }
            }
            catch (Exception ex)
            {
                MyMessageBox.ShowFainlureMessage("باز کردن فایل در برنامه اکسل", ex);
            }
            return FilePath;
        }

        /// <summary>
        /// Same sequence as the CSV export, but the helper is given "txt" together with FixedWidth,
        /// which is passed through unchanged.
        /// </summary>
        public static string ExportDataGridViewAsTxt(hDataGridView WorkingDgv, bool FixedWidth, bool OpenAfterExport = true)
        {
            hDataGridView dgv = WorkingDgv;

            SaveFileDialog MySaveFileDialog = new SaveFileDialog();
            MySaveFileDialog.Filter = "Text Files (*.txt)|*.txt";
            MySaveFileDialog.DefaultExt = ".txt";
            MySaveFileDialog.Title = "لطفا مسیر و نام فایل خروجی اطلاعات را انتخاب نمایید";
            MySaveFileDialog.InitialDirectory = Settings.GetSettingFromRegistery(dgv._SettingNameForSave_LastSavePath4Export_Xls, Environment.GetEnvironmentVariable("USERPROFILE") + @"\Desktop");

            string FilePath = "[" + ShamsiDate.Emrooz_NoSeparator + "][" + ShamsiDate.Now_NoSeparator + "][حاسب][" + Globals.CoName + "][" + Globals.CurrentSaleMali + "].txt";
            FilePath = new MyConvert().CheckInvalidPathChars(FilePath);

            try
            {
                MySaveFileDialog.FileName = FilePath;

                if (MySaveFileDialog.ShowDialog() == DialogResult.Cancel)
                {
                    return FilePath;
                }
            }
            catch
            {
            }
            FilePath = MySaveFileDialog.FileName;
            if (FilePath == "")
            {
                MyMessageBox.Shw("مسیر فایل خروجی را بصورت صحیح انتخاب نمایید");
                return FilePath;
            }
            dgv.EndEdit();
            DataTable dtReport = ExportDataGridviewAsDataTable(dgv, true, true, false, false);

            // An empty path from the helper marks a failed write and is handled just below.
            FilePath = new MyExcelExport().SaveDataTableToCSVOrTxt(dtReport, FilePath, "txt", FixedWidth);

            if (FilePath.MyIsNEWS())
            {
                MyMessageBox.ShowFainlureMessage();
                return FilePath;
            }
            Settings.SaveSettingToRegistery(dgv._SettingNameForSave_LastSavePath4Export_Xls, Path.GetDirectoryName(FilePath));
            // باز کردن فایل ذخیره شده
            try
            {
                if (OpenAfterExport && FilePath.MyIsNotNEWS())
                {
                    System.Diagnostics.Process.Start(FilePath);
                }
            }
            catch (Exception ex)
            {
                MyMessageBox.ShowFainlureMessage("باز کردن فایل در برنامه اکسل", ex);
            }
            return FilePath;
        }


        /// <summary>
        /// Captures the grid control as it is drawn on screen and saves that picture, so only the
        /// rows and columns currently in view appear in it.
        /// </summary>
        public static Image ExportDataGridViewAsImage(hDataGridView WorkingDgv, ImageFormat TargetFileFormat, bool OpenAfterExport = true)
        {
            hDataGridView dgv = WorkingDgv;

            string strPath = new MyFunctions4File().BrowseForFiles_Save_Image("لطفا مسیر و نام فایل خروجی اطلاعات را انتخاب نمایید",
                "",
                new ImageFormat[] { TargetFileFormat }
                );

            // The image save dialog is given only the requested format. An empty path means the
            // user gave no file, and null is returned.
            if (strPath.MyIsNEWS())
            {
                MyMessageBox.Shw("مسیر فایل خروجی را بصورت صحیح انتخاب نمایید");
                return null;
            }
            // Refresh repaints the grid and Select gives it focus before the capture, so the
            // bitmap shows its current state.
            dgv.Refresh();
            dgv.Select();

            // The bitmap is exactly the control's width and height, and DrawToBitmap fills the
            // whole of it.
            Bitmap bitmap = new Bitmap(dgv.Width, dgv.Height);

            // draw dgv bitmap inside her area
            dgv.DrawToBitmap(bitmap, new Rectangle(0, 0, dgv.Width, dgv.Height));

            // save said bitmap
            bitmap.Save(strPath, TargetFileFormat ?? ImageFormat.Jpeg);


            // Image Exported
            try
            {
                // Opening the image uses the shell's associated viewer. Failures are reported in a
                // message box, and the bitmap is still returned.
                if (OpenAfterExport && strPath.MyIsNotNEWS())
                {
                    System.Diagnostics.Process.Start(strPath);
                }
            }
            catch (Exception ex)
            {
                MyMessageBox.ShowFainlureMessage("باز کردن فایل در ویندوز", ex);
            }

            // The bitmap is returned undisposed and stays with the caller.
            return bitmap;
        }


        /// <summary>
        /// Writes one image per printed page into a chosen folder by running the print pipeline in
        /// export mode.
        /// </summary>
        public static string ExportDataGridViewAsImages(hDataGridView WorkingDgv, ImageFormat TargetFileFormat, bool OpenAfterExport = true)
        {
            // The folder dialog is owned by the grid's form, and an empty choice ends the call
            // with null.
            string strPath = new MyFunctions4File().BrowseForFolder("لطفا مسیر و نام فایل خروجی اطلاعات را انتخاب نمایید", null, true, WorkingDgv.FindForm());

            if (strPath.MyIsNEWS())
            {
                MyMessageBox.Shw("مسیر فولدر خروجی را بصورت صحیح انتخاب نمایید");
                return null;
            }

            hDataGridView dgv = WorkingDgv;



            // The print routine is called with the prepare window on, empty titles, the summary
            // row on, export mode on and the chosen folder and format. Its result is cast with
            // "as", so any result that is not a List<string> becomes null and nothing is opened.
            List<string> lbPaths = ExportDataGridViewAsPrintDoc(dgv, true, "", "", "", "", true, null, null, null, null, null, null, null, null, true, strPath, null, null, TargetFileFormat) as List<string>;
            // Image Exported
            try
            {
                if (OpenAfterExport && lbPaths != null && lbPaths.Any())
                {
                    // Only the first exported image is shown full screen, with the grid's HintText
                    // passed to the viewer.
                    frmImageView.ShowImageFullScreen(lbPaths.FirstOrDefault(), WorkingDgv.FindForm(), WorkingDgv.HintText);
                }
            }
            catch (Exception ex)
            {
                MyMessageBox.ShowFainlureMessage("باز کردن فایل در ویندوز", ex);
            }

            // The chosen folder is returned, not the list of image files.
            return strPath;
        }
        #endregion Export To Excell

        #region Print DGV
        public static object ExportDataGridViewAsPrintDoc(hDataGridView WorkingDgv, bool ShowPrintPrepareWindow, string TitleTop = "", string TitleSub = "", string TitleFooter = "", string TitleSubFooter = "", bool ShowSummaryRow = true, bool? PrintBW = null, DGVPrinter.CellOwnerDrawEventHandler dlgOwnerDrawCell = null, DGVPrinter.CellOwnerDrawEventHandler dlgOwnerDrawCellAfter = null, string PrinterName = null, System.Drawing.Printing.PaperSize PaperSize = null, bool? PrintLadscape = null, Action<DGVPrinter> actActionToCalOnDgvPrintObject = null, DataGridViewColumn[] arrColsToPrint = null, bool ExportMode = false, string ExportMode_TargetDir = null, string ExportMode_TargetSubDir = null, string ExportMode_TargetFileName = null, ImageFormat ExportMode_TargetImageFormat = null)
        {
            // A null grid returns null before any printer is created.
            if (WorkingDgv == null)
            {
                return null;
            }
            // Pending edits are committed so the printer sees the current cell values.
            WorkingDgv.EndEdit();
            // The printer is created with the chosen printer, paper, orientation and column
            // subset. A null for any of these is passed on to DGVPrinter as it is.
            DGVPrinter MyDGVPrinter = new DGVPrinter(WorkingDgv, ShowPrintPrepareWindow, PrinterName, PaperSize, PrintLadscape, arrColsToPrint);

            if (dlgOwnerDrawCell != null)// درصورتی که متد مورد نظر برای سفارشی سازی وجود داشته باشد
            {
                MyDGVPrinter.OwnerDraw += dlgOwnerDrawCell;
            }
            if (dlgOwnerDrawCellAfter != null)// درصورتی که متد مورد نظر برای سفارشی سازی وجود داشته باشد
            {
                MyDGVPrinter.OwnerDrawAfter += dlgOwnerDrawCellAfter;
            }



            // An explicit PrintBW wins; null falls back to the global PrintBlackAndWhite setting.
            MyDGVPrinter.PrintBlackAndWhite = (PrintBW != null) ? PrintBW.GetValueOrDefault() : Globals.PrintInfo.PrintBlackAndWhite;

            MyDGVPrinter.ShowSummaryRow = ShowSummaryRow;
            MyDGVPrinter.HeaderCellAlignment = System.Drawing.StringAlignment.Center;
            MyDGVPrinter.PageNumberInHeader = true;
            MyDGVPrinter.PageNumbers = true;
            MyDGVPrinter.ShowPartNumber = true;
            MyDGVPrinter.PrintPreviewAutoZoom = true;
            MyDGVPrinter.PrintPreviewOpenMaximized = true;
            MyDGVPrinter.ShowTotalPageNumber = true;
            MyDGVPrinter.TableAlignment = DGVPrinter.Alignment.Center;


            // The caller's callback runs after the fixed layout defaults, so it can override them.
            // It runs before the titles are assigned, so any title set inside it is replaced
            // below.
            if (actActionToCalOnDgvPrintObject != null)
            {
                actActionToCalOnDgvPrintObject.Invoke(MyDGVPrinter);
            }
            // دست خالی فرم دستگاه مورد نظر را متن چاپ می دهیم               
            MyDGVPrinter.TitlePrint = WorkingDgv.PrintTitlesLocation_TopTitle;
            MyDGVPrinter.SubTitlePrint = WorkingDgv.PrintTitlesLocation_SubTitle;

            MyDGVPrinter.FooterPrint = WorkingDgv.PrintTitlesLocation_FooterTop;
            MyDGVPrinter.SubFooterPrint = WorkingDgv.PrintTitlesLocation_FooterSub;
            // An empty top title falls back to the form caption without the app title, resolved
            // the same way as the Excel sheet name.
            if (TitleTop.MyIsNullEmptyWhiteSpace())
            {
                TitleTop = (WorkingDgv._ParentFormAsFrmTmplt?.TextNoAppTitle ?? new MyFunctions4Control().GetFormTextWithNoAppTitle(WorkingDgv.FindForm()));
            }
            MyDGVPrinter.TitleSpacing = -5;
            MyDGVPrinter.Title = TitleTop;
            MyDGVPrinter.SubTitleSpacing = 0;
            // An empty subtitle argument falls back to the grid's PrintTozihat.
            MyDGVPrinter.SubTitle = TitleSub.MyIsNullEmptyWhiteSpace() ? WorkingDgv.PrintTozihat : TitleSub;

            // If the subtitle is still empty, the parent form is searched at every depth for a
            // control named btnPrint, then btnPrintList, and the first match's Tag may be used
            // instead.
            if (MyDGVPrinter.SubTitle.MyIsNullEmptyWhiteSpace() && WorkingDgv._ParentForm != null)
            {
                Control[] __arrCtrls = WorkingDgv._ParentForm.Controls.Find("btnPrint", true);
                if (__arrCtrls.Length == 0)
                {
                    __arrCtrls = WorkingDgv._ParentForm.Controls.Find("btnPrintList", true);
                }

                if (__arrCtrls.Length != 0)
                {
                    // The Tag is used only if it has more than 10 characters, MyToDecimal gives 0,
                    // it is not a GUID and it begins with a letter or digit. Example:
                    // "RPT-SALES-LIST" (14 characters, starting with R) can pass, while "12" or a
                    // GUID string is rejected.
                    string strCurFormPrintlCodeNo = (__arrCtrls[0]).Tag?.ToString() ?? "";
                    // صرفا کد چاپ اگر عدد اصل یا گوید نباشد و بیش از 10 حرف باشد را استفاده نماییم
                    if (strCurFormPrintlCodeNo.MyIsNullEmptyWhiteSpace() == false && strCurFormPrintlCodeNo.Length > 10 && strCurFormPrintlCodeNo.MyToDecimal() == 0 && !Guid.TryParse(strCurFormPrintlCodeNo, out _) && char.IsLetterOrDigit(strCurFormPrintlCodeNo[0]))
                    {
                        MyDGVPrinter.SubTitle = strCurFormPrintlCodeNo;
                    }
                }
            }


            MyDGVPrinter.Footer = TitleFooter;
            MyDGVPrinter.SubFooter = TitleSubFooter;

            MyDGVPrinter.CoName = Globals.CoName;
            MyDGVPrinter.CoLogo = Globals.LogoImage;

            // In trial mode the shared page counter grows by one on every call, and the watermark
            // text appears once it reaches TrialModeMaxPrintCount. Outside trial mode the global
            // watermark image is used when it is enabled and set, so at most one of the two is
            // applied.
            if (Globals.IsTrialVersion)
            {
                if ((++Globals.TrialModePrintedPagesCount) >= Globals.TrialModeMaxPrintCount)
                {
                    MyDGVPrinter.WaterMarkText = "نسخه آزمایشی";
                }
            }
            else if (Globals.PrintInfo.UseWatermarkImageForAllReports && Globals.PrintInfo.PrintWaterMark != null)
            {
                MyDGVPrinter.WaterMarkImage = Globals.PrintInfo.PrintWaterMark;
            }

            // حذف ستون قرمز مربوط به حذف ردیف
            bool oldVis = false;
            // The delete column is hidden while printing so it does not appear on the pages, and
            // its earlier visibility is restored afterwards.
            if (WorkingDgv.Columns[hDataGridView._DeleteColumnName] != null)
            {
                oldVis = WorkingDgv.Columns[hDataGridView._DeleteColumnName].Visible;
                WorkingDgv.Columns[hDataGridView._DeleteColumnName].Visible = false;
            }

            object objResult;
            // Preview mode returns the printer object itself. Export mode returns whatever
            // PrintPreviewDataGridViewExport produces, which ExportDataGridViewAsImages reads as a
            // list of paths.
            if (ExportMode == false)
            {
                MyDGVPrinter.PrintPreviewDataGridView(WorkingDgv);
                objResult = MyDGVPrinter;
            }
            else
            {
                objResult = MyDGVPrinter.PrintPreviewDataGridViewExport(WorkingDgv, ExportMode_TargetDir, ExportMode_TargetSubDir, ExportMode_TargetFileName, ExportMode_TargetImageFormat);
            }

            // نمایش ستون
            if (WorkingDgv.Columns[hDataGridView._DeleteColumnName] != null)
            {
                // This runs on both paths, so the grid's delete column returns to the visibility
                // it had before the call.
                WorkingDgv.Columns[hDataGridView._DeleteColumnName].Visible = oldVis;
            }
            return objResult;
        }


        #endregion Print DGV

    }
}
