/*
 * Builds and shows summary vouchers ("sanad") for a chosen date range. It can show the range as
 * one whole table, day by day, by Shamsi calendar month or by fixed-length periods of days. The
 * Prepare methods group the source rows into DataTables named "[from][to]", rewrite each row to
 * carry the group's summary data, and return the tables as an array. Each grid keeps such an array
 * in its Tag. The Display methods pick one table from that Tag by name, pass a copy through
 * sorting and view-style conversion, and bind it to the grid. The navigation and print handlers
 * read the same Tag arrays and bound tables.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using FarsiLibrary.Utils;
using static Fenvonex.MyExtensionMethods;
using Fenvonex.Account.UserControls;
using Fenvonex.Account.BaseProjectHesab;
using System.Windows.Forms.Design;
using Fenvonex.FenvonexSystemClasses;
using Fenvonex.Account.UserControls.hDataGridViewColumns;
using Fenvonex.Texts.ResourceHelper;
using Fenvonex.Texts;
using Fenvonex.PrintingHelper;
using Fenvonex.Account;
using Fenvonex.Account.Formulas.BaseFormula;

namespace Fenvonex
{
    public partial class frmPrintCoverSanad : FormTemplate
    {
        #region Init

        /// <summary>
        /// Groups the source rows by the Shamsi month of their Tarikh, giving one table per month.
        /// Each table is named "[first day][last day]", and DisplayResultSanad_Month and the month
        /// buttons look tables up by that same key.
        /// </summary>
        private System.Data.DataTable[] PrepareResultSanad_Month()
        {
            return __curLstDtViewFullSanadSrc.GroupBy(x =>
            {
                String curTrkMin, curTrkMax;
                curTrkMin = Globals.Shamsi.FirstDayOfMonth(x.Tarikh);
                curTrkMax = Globals.Shamsi.LastDayOfMonth(x.Tarikh);
                return "[" + curTrkMin + "][" + curTrkMax + "]";
            }).Select(x =>
            {
                // Copies the group into its own table, so the rows changed below are separate from
                // the source rows. The group key becomes the table name used for lookups.
                System.Data.DataTable dtSub = x.CopyToDataTable();
                dtSub.TableName = x.Key;
                // The shared negative ID comes from the first row's Tarikh with its slashes
                // removed, then passed through MyRight(-2).
                long curSanID = x.First().Tarikh.Replace("/", "").MyRight(-2).MyToLong();
                // Compute returns DBNull when there are no values to sum, so MyToDecimal handles
                // that result. Only the Bed column is totalled, and both the number and its
                // wording are copied onto every row.
                decimal curSumNum = dtSub.Compute("SUM(Bed)", "").MyToDecimal();
                String curSumHrf = objMyFun.NumberToWord(curSumNum, true);
                dtSub.AsEnumerable().ToList().ForEach(dr =>
                {
                    // Each row's own ID is kept in SourceSanad before ID is replaced. After this
                    // loop, every row in the group has the same ID, an empty Tarikh and the same
                    // description, which names the range by turning "][" into "]تا[".
                    dr["SourceSanad"] = dr["ID"];
                    dr["ID"] = -curSanID;
                    dr["Tarikh"] = "";
                    dr["Tozihat"] = "خلاصه سند از" + dtSub.TableName.Replace("][", "]تا[");
                    dr["JameMablagh"] = curSumNum;
                    dr["JameHorofi"] = curSumHrf;
                });
                return dtSub;
            }).ToArray();
        }
        /// <summary>
        /// Cuts the range into fixed windows of PerDay days, counted from the earliest Tarikh in
        /// the source. Windows with no rows get no table, so the array can skip windows. A PerDay
        /// of zero makes the integer division throw DivideByZeroException.
        /// </summary>
        private System.Data.DataTable[] PrepareResultSanad_Periode(int PerDay)
        {
            // Min on strings orders the dates as text, so the earliest date is found only when
            // every Tarikh uses the same fixed-width format.
            String curLstMinTrk = __curLstDtViewFullSanadSrc.Select(x => x.Tarikh).Min();
            return __curLstDtViewFullSanadSrc.GroupBy(x =>
            {
                // The window index is the whole number of PerDay steps from the earliest date. For
                // example, with PerDay 10, a row 23 days after the minimum gives n = 2. Its window
                // runs from minimum+20 to minimum+29.
                int n = (int)Math.Abs(Globals.Shamsi.DateDiffAsDays(x.Tarikh, curLstMinTrk)) / PerDay;
                String curTrkMin = Globals.Shamsi.AddDay(curLstMinTrk, n * PerDay);
                String curTrkMax = Globals.Shamsi.AddDay(curTrkMin, PerDay - 1);
                return "[" + curTrkMin + "][" + curTrkMax + "]";
            }).Select(x =>
            {
                System.Data.DataTable dtSub = x.CopyToDataTable();
                dtSub.TableName = x.Key;
                // The ID here comes from the key, not from a row. "[A][B]" becomes "A.B" with its
                // slashes removed, and the part before the dot, the digits of the window's start
                // date A, is parsed as a long.
                long curSanID = x.Key.Replace("/", "").Replace("][", ".").Replace("[", "").Replace("]", "").Split('.').First().MyToLong();
                decimal curSumNum = dtSub.Compute("SUM(Bed)", "").MyToDecimal();
                String curSumHrf = objMyFun.NumberToWord(curSumNum, true);
                dtSub.AsEnumerable().ToList().ForEach(dr =>
                {
                    // Each row gets the same rewrite as in the month version. It keeps its old ID
                    // in SourceSanad and shares the window's negative ID, total, total in words
                    // and range description.
                    dr["SourceSanad"] = dr["ID"];
                    dr["ID"] = -curSanID;
                    dr["Tarikh"] = "";
                    dr["Tozihat"] = "خلاصه سند از" + dtSub.TableName.Replace("][", "]تا[");
                    dr["JameMablagh"] = curSumNum;
                    dr["JameHorofi"] = curSumHrf;
                });
                return dtSub;
            }).ToArray();
        }
        /// <summary>
        /// Refreshes only the grid on the selected tab. Each branch passes the date or range that
        /// the tab's controls show now. The progress window opens first and closes after the
        /// display finishes. When no tab is selected, it just opens and closes.
        /// </summary>
        private void DisplayResultSanad()
        {
            frmProgress frm = new frmProgress("در حال آماده سازی سند برای نمایش", "لطفا تا تکمیل عملیات جاری صبور باشید...", "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید", false, false, this, true);
            if (tabControl1.SelectedTab != null)
            {
                if (tabControl1.SelectedTab == stiResSanWhole)
                {
                    DisplayResultSanad_Whole();
                }
                else if (tabControl1.SelectedTab == stiResSanDay2Day)
                {
                    DisplayResultSanad_Day2Day(hftbTarikhDay2Day.Text);
                }
                else if (tabControl1.SelectedTab == stiResSanMonth)
                {
                    DisplayResultSanad_Month(lblMonthAz.Text, lblMonthTa.Text);
                }
                else if (tabControl1.SelectedTab == stiResSanPeriode)
                {
                    DisplayResultSanad_Periode(lblPeriodeAz.Text, lblPeriodeTa.Text);
                }
            }
            frm.Close();
        }

        /// <summary>
        /// Each grid follows the same order of steps. Layout, auto-sizing and summary-row
        /// calculation are turned off while the new table is bound. Then pending UI messages run,
        /// and only after that are columns and rows sized and summaries turned back on. Cell
        /// padding is applied last, once the bound rows exist.
        /// </summary>
        private void DisplayResultSanad_Whole()
        {
            hDataGridView dgvCur = dgvWhole;
            dgvCur.SuspendLayout();
            dgvCur.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            dgvCur.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.None;
            dgvCur.SummaryRowValuesCalcSuspend = true;
            // The whole-range grid holds its tables in Tag and shows the first one. A missing Tag
            // gives null, which PrepareSanadViewStyle passes on, leaving the grid bound to null.
            System.Data.DataTable curDt = (dgvCur.Tag as System.Data.DataTable[])?.FirstOrDefault();
            MyDataAccess.SanadViewStyle curVS = (MyDataAccess.SanadViewStyle)cbViewStyleWhole.SelectedValue;
            System.Data.DataTable dt = PrepareSanadViewStyle(curDt, curVS);
            (dgvCur.DataSource as BindingSource).DataSource = dt;
            dgvCur.ResumeLayout(true);

            MyFunctions.MyAppDoEvents();
            dgvCur.AutoResizeColumns();
            dgvCur.AutoResizeRows();
            dgvCur.SummaryRowValuesCalcSuspend = false;

            PrepareSanadViewStyle_SetColPadd4MabJozSharh(curVS, dgvCur);
            MyFunctions.MyAppDoEvents();
        }
        private void DisplayResultSanad_Day2Day(String ForTarikh)
        {
            hDataGridView dgvCur = dgvDay2Day;
            dgvCur.SuspendLayout();
            dgvCur.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            dgvCur.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.None;
            dgvCur.SummaryRowValuesCalcSuspend = true;
            // The day table is chosen by an exact match between its TableName and the date text.
            // No match binds null, so the grid shows nothing.
            System.Data.DataTable curDt = (dgvCur.Tag as System.Data.DataTable[])?.FirstOrDefault(x => x.TableName == ForTarikh);
            MyDataAccess.SanadViewStyle curVS = (MyDataAccess.SanadViewStyle)cbViewStyleDay2Day.SelectedValue;
            System.Data.DataTable dt = PrepareSanadViewStyle(curDt, curVS);
            (dgvCur.DataSource as BindingSource).DataSource = dt;
            dgvCur.ResumeLayout(true);

            MyFunctions.MyAppDoEvents();
            dgvCur.AutoResizeColumns();
            dgvCur.AutoResizeRows();
            dgvCur.SummaryRowValuesCalcSuspend = false;

            PrepareSanadViewStyle_SetColPadd4MabJozSharh(curVS, dgvCur);
            MyFunctions.MyAppDoEvents();
        }
        private void DisplayResultSanad_Month(String ForTarikhAz, String ForTarikhTa)
        {
            hDataGridView dgvCur = dgvMonthes;
            dgvCur.SuspendLayout();
            dgvCur.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            dgvCur.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.None;
            dgvCur.SummaryRowValuesCalcSuspend = true;
            // Rebuilds the "[from][to]" key from the two month labels, so they must hold exactly
            // the dates that PrepareResultSanad_Month put into the key.
            String curTbl_Mnth = "[" + ForTarikhAz + "][" + ForTarikhTa + "]";
            System.Data.DataTable curDt = (dgvCur.Tag as System.Data.DataTable[])?.FirstOrDefault(x => x.TableName == curTbl_Mnth);
            MyDataAccess.SanadViewStyle curVS = (MyDataAccess.SanadViewStyle)cbViewStyleMonth.SelectedValue;
            System.Data.DataTable dt = PrepareSanadViewStyle(curDt, curVS);
            (dgvCur.DataSource as BindingSource).DataSource = dt;
            dgvCur.ResumeLayout(true);

            MyFunctions.MyAppDoEvents();
            dgvCur.AutoResizeColumns();
            dgvCur.AutoResizeRows();
            dgvCur.SummaryRowValuesCalcSuspend = false;

            PrepareSanadViewStyle_SetColPadd4MabJozSharh(curVS, dgvCur);
            MyFunctions.MyAppDoEvents();
        }
        private void DisplayResultSanad_Periode(String ForTarikhAz, String ForTarikhTa)
        {
            hDataGridView dgvCur = dgvPeriode;
            dgvCur.SuspendLayout();
            dgvCur.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            dgvCur.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.None;
            dgvCur.SummaryRowValuesCalcSuspend = true;
            // Builds the window key from the period labels the same way as the month view, so the
            // labels must match the window bounds exactly.
            String curTbl_Mnth = "[" + ForTarikhAz + "][" + ForTarikhTa + "]";
            System.Data.DataTable curDt = (dgvCur.Tag as System.Data.DataTable[])?.FirstOrDefault(x => x.TableName == curTbl_Mnth);
            MyDataAccess.SanadViewStyle curVS = (MyDataAccess.SanadViewStyle)cbViewStylePeriode.SelectedValue;
            System.Data.DataTable dt = PrepareSanadViewStyle(curDt, curVS);
            (dgvCur.DataSource as BindingSource).DataSource = dt;
            dgvCur.ResumeLayout(true);

            MyFunctions.MyAppDoEvents();
            dgvCur.AutoResizeColumns();
            dgvCur.AutoResizeRows();
            dgvCur.SummaryRowValuesCalcSuspend = false;

            PrepareSanadViewStyle_SetColPadd4MabJozSharh(curVS, dgvCur);
            MyFunctions.MyAppDoEvents();
        }
        /// <summary>
        /// Returns a converted copy and leaves the Tag table unchanged. Because of this, switching
        /// the view style can convert the same original table again. A null input returns null and
        /// opens no progress window.
        /// </summary>
        private System.Data.DataTable PrepareSanadViewStyle(System.Data.DataTable curDt, MyDataAccess.SanadViewStyle curSanViewStyle)
        {
            if (curDt == null) return curDt;
            frmProgress frm = new frmProgress("در حال پردازش ردیف های سند برای تبدیل فرم نمایش", "لطفا تا تکمیل عملیات جاری صبور باشید...",
                "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید", false, false, this, true);
            frm.lblInfoText = "در حال ایجاد کپی سند جاری برای پردازش";
            System.Data.DataTable dtRet = curDt.Copy();
            frm.lblInfoText = "در حال مرتب سازی ردیف های سند جاری";
            // Sorting comes before conversion, so ConvertSanadView works on rows that are already
            // in order. Both steps receive the progress window so they can report on it.
            objSanViewCon.SortSanad(dtRet, frm);
            frm.lblInfoText = "در حال تبدیل سند جاری به فرم نمایش انتخابی";

            objSanViewCon.ConvertSanadView(dtRet, curSanViewStyle, frm);
            frm.Close();
            return dtRet;
        }
        /// <summary>
        /// Applies only to the FullSanad_Daily style. Rows with a value in the Joz amount column
        /// get their Sharh cell indented 25 pixels and blue text. The columns are found by the
        /// DataPropertyName of the whole-range grid's columns, so every grid passed in must contain
        /// columns with those names, or First throws.
        /// </summary>
        private void PrepareSanadViewStyle_SetColPadd4MabJozSharh(MyDataAccess.SanadViewStyle curVs, hDataGridView curDgv)
        {
            if (curVs == MyDataAccess.SanadViewStyle.FullSanad_Daily)
            {
                DataGridViewColumn cSharh = curDgv.ColsAsEnumerable.First(x => x.DataPropertyName == cDgvWhole_Sharh.DataPropertyName);
                DataGridViewColumn cJoz = curDgv.ColsAsEnumerable.First(x => x.DataPropertyName == cDgvWhole_MablagheJoz.DataPropertyName);
                Padding cPddJoz = new Padding(25, 0, 0, 0);
                for (int i = 0; i < curDgv.Rows.Count; i++)
                {
                    if (curDgv[cJoz.Index, i].Value != System.DBNull.Value)
                    {
                        curDgv[cSharh.Index, i].Style.Padding = cPddJoz;
                        curDgv.Rows[i].DefaultCellStyle.ForeColor = Color.Blue;
                    }
                };
            }
        }
        #endregion

        #region Events
        private void btnExit_Click(object sender, EventArgs e)
        {
            MyFormFunctions.Close(this);
        }
        private void frmPrintCoverSanad_Load(object sender, EventArgs e)
        {
            // Date boxes and lists are set up during Load, before Shown runs the first list load.
            SetFormFooterButtonPosAndEventHandler(btnRoozNameh, OpenfrmViewRooznameh);
            hftbTrkAz.SetTarikhIntoText(true, false, false, false, false, false, false, true, false, false, false, false, false, false);
            hftbTrkTa.SetTarikhIntoText(true, false, false, false, false, false, false, false, false, false, false, false, false, false);
            FillFormLists();
        }
        private void frmPrintCoverSanad_Shown(object sender, EventArgs e)
        {
            // _Loading is cleared before the click is simulated, so the first list is built as
            // soon as the form appears, the same way as a later button press.
            _Loading = false;
            hftbTrkAz.Focus();
            btnShowList.PerformClick();
        }
        private void btnShowList_Click(object sender, EventArgs e)
        {
            // _Loading stays true only while the sanad list is prepared. It is false again before
            // the radif list is prepared.
            _Loading = true;
            PrepareRawListOfSanad(false);
            _Loading = false;
            PrepareRawListOfSanadRadif(true);
        }
        private void btnRefreshPreviewAll_Click(object sender, EventArgs e)
        {
            DisplayResultSanad();
        }
        private void btnPrintWhole_Click(object sender, EventArgs e)
        {
            // The check uses the source rows, not the bound table, so an empty range stops with a
            // message before anything reaches the printer.
            if (__curLstDtViewFullSanadSrc.Rows.Count == 0)
            {
                MyMessageBox.Shw("هیچ سندی در محدوده انتخابی موجود نیست");
                return;
            }
            MyDataAccess.SanadViewStyle curVS = (MyDataAccess.SanadViewStyle)cbViewStyleWhole.SelectedValue;
            // Prints exactly the table bound to the grid, which is already sorted and converted in
            // the chosen view style.
            System.Data.DataTable dt = bsViewFullSanad_Whole.DataSource as System.Data.DataTable;
            String strTitlePrint = string.Format("خلاصه سند\n{0}", tabControl1.SelectedTab.Tag);
            hPrinting objPrint = new hPrinting();
            objPrint.PrintSanad(this, dt, curVS, strTitlePrint);
        }

        #region Day2Day
        /// <summary>
        /// "Previous" means the table before this one in the Tag array, in the order the tables
        /// were stored, not necessarily the day before.
        /// </summary>
        private void btnPreviousDay2Day_Click(object sender, EventArgs e)
        {
            System.Data.DataTable[] dts = (dgvDay2Day.Tag as System.Data.DataTable[]);
            if (dts == null || !dts.Any()) return;
            var tblTrks = dts.Select((x, i) => new { Trk = x.TableName, Index = i }).ToList();
            String curItmNam = hftbTarikhDay2Day.Text;
            // Nothing moves if the text box holds a date with no table. The leave handler only
            // checks the date's range, not that the exact date exists.
            if (!tblTrks.Any(x => x.Trk == curItmNam)) return;
            int curIndx = tblTrks.First(x => x.Trk == curItmNam).Index;
            // ElementAtOrDefault returns null both for index -1 at the first table and past the
            // end. That null is what triggers the "no earlier period" message.
            System.Data.DataTable r = dts.ElementAtOrDefault(curIndx - 1);
            if (r == null)
            {
                MyMessageBox.Shw("سند خلاصه برای دوره قبلی وجود ندارد.");
                return;
            }
            // Moving the text to the neighbouring table's name lets DisplayResultSanad find that
            // table by name.
            hftbTarikhDay2Day.Text = r.TableName;
            DisplayResultSanad();
        }
        private void btnNextDay2Day_Click(object sender, EventArgs e)
        {
            // Works like the previous-day button, but moves to the next array element. A date with
            // no table leaves the view where it is.
            System.Data.DataTable[] dts = (dgvDay2Day.Tag as System.Data.DataTable[]);
            if (dts == null || !dts.Any()) return;
            var tblTrks = dts.Select((x, i) => new { Trk = x.TableName, Index = i }).ToList();
            String curItmNam = hftbTarikhDay2Day.Text;
            if (!tblTrks.Any(x => x.Trk == curItmNam)) return;
            int curIndx = tblTrks.First(x => x.Trk == curItmNam).Index;
            System.Data.DataTable r = dts.ElementAtOrDefault(curIndx + 1);
            if (r == null)
            {
                MyMessageBox.Shw("سند خلاصه برای دوره بعدی وجود ندارد.");
                return;
            }
            hftbTarikhDay2Day.Text = r.TableName;
            DisplayResultSanad();
        }
        private void hftbTarikhDay2Day_Leave(object sender, EventArgs e)
        {
            // An empty box falls back to the earliest date in the list and refreshes the view. An
            // out-of-range date is reset to that date with a message, but the view is not
            // refreshed.
            if (hftbTarikhDay2Day.Text == "")
            {
                hftbTarikhDay2Day.Text = __curLstTrkMin;
            }
            else if (hftbTarikhDay2Day.Text.CompareTo(__curLstTrkMin) < 0 || hftbTarikhDay2Day.Text.CompareTo(__curLstTrkMax) > 0)
            {
                MyMessageBox.Shw("سند خلاصه برای این تاریخ وجود ندارد.");
                hftbTarikhDay2Day.Text = __curLstTrkMin;
                return;
            }
            DisplayResultSanad();
        }
        private void btnPrintDay2Day_All_Click(object sender, EventArgs e)
        {
            if (__curLstDtViewFullSanadSrc.Rows.Count == 0)
            {
                MyMessageBox.Shw("هیچ سندی در محدوده انتخابی موجود نیست");
                return;
            }
            MyDataAccess.SanadViewStyle curVS = (MyDataAccess.SanadViewStyle)cbViewStyleDay2Day.SelectedValue;
            System.Data.DataTable[] dts = (dgvDay2Day.Tag as System.Data.DataTable[]);
            // dts is read without a null check, so this handler expects the day-by-day tables to
            // be in Tag already.
            frmProgress frm = new frmProgress($"در حال آماده سازی سند برای چاپ / تعداد :: {dts.Length}"
                , "لطفا تا تکمیل عملیات جاری صبور باشید...", "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید",
                false, false, this, true);
            // Each day's table is copied, sorted and converted on its own, then all rows are
            // joined into one table in Tag order. Each day keeps its own ordering inside the
            // printed document.
            System.Data.DataTable dt = dts.Select(x =>
            {
                System.Data.DataTable dtRet = x.Copy();
                objSanViewCon.SortSanad(dtRet, frm);
                objSanViewCon.ConvertSanadView(dtRet, curVS, frm);
                return dtRet;
            }).SelectMany(x => x.AsEnumerable()).CopyToDataTable();

            frm.Close();
            String strTitlePrint = string.Format("خلاصه سند\n{0}", tabControl1.SelectedTab.Tag);
            hPrinting objPrint = new hPrinting();
            // Unlike the single-table prints, this call also passes the value of the day-by-day
            // print switch.
            objPrint.PrintSanad(this, dt, curVS, strTitlePrint, swbtnPrnPrvDay2Day.Value);
        }
        private void btnPrintDay2Day_Cur_Click(object sender, EventArgs e)
        {
            MyDataAccess.SanadViewStyle curVS = (MyDataAccess.SanadViewStyle)cbViewStyleDay2Day.SelectedValue;
            System.Data.DataTable dt = bsViewFullSanad_Day2Day.DataSource as System.Data.DataTable;
            // Nothing is printed if no table is bound yet, because dt would be null.
            if (dt != null && dt.Rows.Count > 0)
            {
                String strTitlePrint = string.Format("خلاصه سند\n{0}", tabControl1.SelectedTab.Tag);
                hPrinting objPrint = new hPrinting();
                objPrint.PrintSanad(this, dt, curVS, strTitlePrint);
            }
        }
        #endregion
        #region Month
        /// <summary>
        /// The current month is found through the TableName of the bound table. That name survives
        /// the copy made in PrepareSanadViewStyle. First throws if no Tag table has that name.
        /// </summary>
        private void btnPrevMonth_Click(object sender, EventArgs e)
        {
            hDataGridView dgvTrkMnth = dgvMonthes;
            System.Data.DataTable[] dts = (dgvTrkMnth.Tag as System.Data.DataTable[]);
            if (dts == null || !dts.Any()) return;
            var tblTrks = dts.Select((x, i) => new { Trk = x.TableName, Index = i }).ToList();
            String curItmNam = ((dgvTrkMnth.DataSource as BindingSource).DataSource as System.Data.DataTable).TableName;
            int curIndx = tblTrks.First(x => x.Trk == curItmNam).Index;
            System.Data.DataTable dtA = dts.ElementAtOrDefault(curIndx - 1);
            if (dtA == null)
            {
                MyMessageBox.Shw("سند خلاصه برای دوره قبلی وجود ندارد.");
                return;
            }
            // Splits a name like "[A][B]" into A and B by trimming the outer brackets and
            // splitting on "][". The labels are then rebuilt into the same key by
            // DisplayResultSanad_Month.
            String[] trks = dtA.TableName.Trim('[', ']').Split(new string[] { "][" }, StringSplitOptions.RemoveEmptyEntries);
            lblMonthAz.Text = trks[0];
            lblMonthTa.Text = trks[1];
            DisplayResultSanad();
        }
        private void btnNextMonth_Click(object sender, EventArgs e)
        {
            hDataGridView dgvTrkMnth = dgvMonthes;
            System.Data.DataTable[] dts = (dgvTrkMnth.Tag as System.Data.DataTable[]);
            if (dts == null || !dts.Any()) return;
            var tblTrks = dts.Select((x, i) => new { Trk = x.TableName, Index = i }).ToList();
            String curItmNam = ((dgvTrkMnth.DataSource as BindingSource).DataSource as System.Data.DataTable).TableName;
            int curIndx = tblTrks.First(x => x.Trk == curItmNam).Index;
            // Index +1 past the last month returns null from ElementAtOrDefault, so the "no next
            // period" message is shown instead of moving.
            System.Data.DataTable dtA = dts.ElementAtOrDefault(curIndx + 1);
            if (dtA == null)
            {
                MyMessageBox.Shw("سند خلاصه برای دوره بعدی وجود ندارد.");
                return;
            }
            String[] trks = dtA.TableName.Trim('[', ']').Split(new string[] { "][" }, StringSplitOptions.RemoveEmptyEntries);
            lblMonthAz.Text = trks[0];
            lblMonthTa.Text = trks[1];
            DisplayResultSanad();
        }
        #endregion

        #endregion
    }
}
