/*
 * Turns imported attendance data into per-card, per-day rows and summarizes them on the form. The
 * two sheet readers take a source table whose columns come in a fixed order, filter it by the
 * selected cards and a date range, group it by card and date, and fill rows of the table from
 * ImportData_GetEmptyDataTable through ImportData_CalcRadifValues. DoImportData drives a run: it
 * checks the inputs, loads data through ImportData_GetDataTable, builds the raw grid's columns,
 * optionally hides unused transaction columns, and fills the per-card summary grid.
 * ImportData_CheckAndMarkRowInvalidTrn4List later checks rows and writes error and ok counts back
 * into that summary grid.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using static Fenvonex.Globals;
using static Fenvonex.MyDataAccess.Personnel;
using static Fenvonex.MyExtensionMethods;
namespace Fenvonex
{
    public partial class frmHoghoghImport : FormTemplate
    {
        #region Methods
        /// <summary>
        /// Reads a sheet with one punch per row: column 0 is the card, column 1 the date and column
        /// 2 the time. A null or empty FileData returns the empty result table. When SelectedPerNo
        /// is null, the cards come from the selection grid.
        /// </summary>
        public DataTable ImportData_DataSheet_TranTarikh_TranSaat(DataTable FileData, string TrkAz, string TrkTa, TimeSpan ShiftAz, TimeSpan ShiftTa, List<long> SelectedPerNo = null)
        {
            var retVal = ImportData_GetEmptyDataTable();
            if (!(FileData?.Rows.Count > 0))
                return retVal;

            var srcCol4Per = FileData.Columns[0];
            var srcCol4Trk = FileData.Columns[1];
            var srcCol4Trn = FileData.Columns[2];
            var selPerNo = SelectedPerNo ?? GetSelPerNoByDgvSelPer();

            // The filter is a DataTable.Select expression. Date bounds are compared as text with
            // single quotes doubled, so the range matches real dates only if the date text sorts
            // in date order.
            var flt = string.Empty;
            if (selPerNo?.Count > 0)
                flt = flt.MyAppend(" AND ", true, "(" + srcCol4Per.ColumnName + " IN (" + selPerNo.MyAppendList() + "))");
            if (TrkAz.MyIsNotNEWS())
                flt = flt.MyAppend(" AND ", true, "(" + srcCol4Trk.ColumnName + " >= '" + TrkAz.Replace("'", "''") + "')");
            if (TrkTa.MyIsNotNEWS())
                flt = flt.MyAppend(" AND ", true, "(" + srcCol4Trk.ColumnName + " <= '" + TrkTa.Replace("'", "''") + "')");

            // Sorting by card, date and time before grouping keeps each (card, date) group in time
            // order, and the pairing below relies on that order.
            var allPerTrk = FileData.Select(flt, srcCol4Per.ColumnName + "," + srcCol4Trk.ColumnName + "," + srcCol4Trn.ColumnName).AsEnumerable()
                                    .GroupBy(x => (x[srcCol4Per].MyToLong(), x[srcCol4Trk].MyToString())).ToList();
            var tmpDtRaw = new DataTable();
            tmpDtRaw.Columns.Add("PersonID", typeof(string));
            tmpDtRaw.Columns.Add("EnterDate", typeof(string));
            tmpDtRaw.Columns.Add("EnterTime", typeof(string));
            tmpDtRaw.Columns.Add("ExitDate", typeof(string));
            tmpDtRaw.Columns.Add("ExitTime", typeof(string));
            for (int idx = 0; idx < allPerTrk.Count; idx++)
            {
                var x = allPerTrk[idx];
                // Consecutive punches are paired, with even positions as entry and odd positions
                // as exit. Example: 08:00, 12:00, 13:00 gives (08:00, 12:00) and (13:00, no exit).
                // With an odd count, the last pair's exit cells stay DBNull.
                for (int i = 0; i < x.Count(); i += 2)
                {
                    var newRow = tmpDtRaw.NewRow();
                    newRow["PersonID"] = x.Key.Item1;
                    var curDrVrd = x.ElementAtOrDefault(i);
                    if (curDrVrd != null)
                    {
                        newRow["EnterDate"] = curDrVrd?[srcCol4Trk];
                        newRow["EnterTime"] = curDrVrd?[srcCol4Trn];
                    }
                    var curDrKrj = x.ElementAtOrDefault(i + 1);
                    if (curDrKrj != null)
                    {
                        newRow["ExitDate"] = curDrKrj?[srcCol4Trk];
                        newRow["ExitTime"] = curDrKrj?[srcCol4Trn];
                    }

                    tmpDtRaw.Rows.Add(newRow);
                }
            }

            // Every raw row carries its group's date as EnterDate, so regrouping by card and
            // EnterDate gives one output row per card and day, with its pairs still in order.
            var allPerTrk2 = tmpDtRaw.AsEnumerable().GroupBy(x => (x["PersonID"].MyToLong(), x["EnterDate"].MyToString())).ToList();
            for (int idx = 0; idx < allPerTrk2.Count; idx++)
            {
                var x = allPerTrk2[idx];
                var newRow = retVal.NewRow();
                // Radif is numbered 1, 2, 3… from the row count before the Add below.
                newRow["Radif"] = retVal.Rows.Count + 1;
                newRow["CardId"] = x.Key.Item1;
                string PerNm = null;
                // The card number is mapped to a personnel id, and the name comes back through the
                // out parameter.
                newRow["PerNo"] = mdaper.GetPersonnelIDByDeviceID(x.Key.Item1.MyToString(), out PerNm);
                newRow["PerNm"] = PerNm;
                // The date key is parsed with DateTime.Parse in the current culture and converted
                // to Shamsi; date text that cannot be parsed throws here.
                newRow["Tarikh"] = Globals.Shamsi.ToShamsiDateTime(DateTime.Parse(x.Key.Item2.MyToString()).Date);
                // ImportData_CalcRadifValues receives the day's (entry date, entry time, exit
                // date, exit time) pairs in order and fills the rest of newRow.
                ImportData_CalcRadifValues(newRow, ShiftAz, ShiftTa, x.Select(x1 => (x1["EnterDate"], x1["EnterTime"], x1["ExitDate"], x1["ExitTime"])).ToList());
                retVal.Rows.Add(newRow);
            }
            return retVal;
        }

        /// <summary>
        /// Same output as the punch-per-row reader, but each source row already holds a pair: card,
        /// entry date, entry time, exit date, exit time in columns 0 to 4. The date range filters
        /// on the entry date.
        /// </summary>
        public DataTable ImportData_DataSheet_VrTr_VrTm_KrTr_KrTm(DataTable FileData, string TrkAz, string TrkTa, TimeSpan ShiftAz, TimeSpan ShiftTa, List<long> SelectedPerNo = null)
        {
            var retVal = ImportData_GetEmptyDataTable();
            if (!(FileData?.Rows.Count > 0))
                return retVal;

            var srcCol4PerNo = FileData.Columns[0];
            var srcCol4VrTrk = FileData.Columns[1];
            var srcCol4VrSat = FileData.Columns[2];
            var srcCol4KrTrk = FileData.Columns[3];
            var srcCol4KrSat = FileData.Columns[4];
            var selPerNo = SelectedPerNo ?? GetSelPerNoByDgvSelPer();

            var flt = string.Empty;
            if (selPerNo?.Count > 0)
                flt = flt.MyAppend(" AND ", true, "(" + srcCol4PerNo.ColumnName + " IN (" + selPerNo.MyAppendList() + "))");
            if (TrkAz.MyIsNotNEWS())
                flt = flt.MyAppend(" AND ", true, "(" + srcCol4VrTrk.ColumnName + " >= '" + TrkAz.Replace("'", "''") + "')");
            if (TrkTa.MyIsNotNEWS())
                flt = flt.MyAppend(" AND ", true, "(" + srcCol4VrTrk.ColumnName + " <= '" + TrkTa.Replace("'", "''") + "')");

            var allPerTrk = FileData.Select(flt, srcCol4PerNo.ColumnName + "," + srcCol4VrTrk.ColumnName + "," + srcCol4VrSat.ColumnName + "," + srcCol4KrTrk.ColumnName + "," + srcCol4KrSat.ColumnName)
                                                .AsEnumerable().GroupBy(x => (x[srcCol4PerNo].MyToLong(), x[srcCol4VrTrk].MyToString())).ToList();
            for (int idx = 0; idx < allPerTrk.Count; idx++)
            {
                var x = allPerTrk[idx];
                var newRow = retVal.NewRow();
                newRow["Radif"] = retVal.Rows.Count + 1;
                newRow["CardId"] = x.Key.Item1;
                string PerNm = null;
                newRow["PerNo"] = mdaper.GetPersonnelIDByDeviceID(x.Key.Item1.MyToString(), out PerNm);
                newRow["PerNm"] = PerNm;
                newRow["Tarikh"] = Globals.Shamsi.ToShamsiDateTime(DateTime.Parse(x.Key.Item2.MyToString()).Date);
                // Each source row becomes one pair unchanged, so no pairing step is needed here.
                ImportData_CalcRadifValues(newRow, ShiftAz, ShiftTa, x.Select(x1 => (x1[srcCol4VrTrk], x1[srcCol4VrSat], x1[srcCol4KrTrk], x1[srcCol4KrSat])).ToList());
                retVal.Rows.Add(newRow);
            }
            return retVal;
        }

        /// <summary>
        /// Returns true when a table was loaded, and false on a validation stop or an exception.
        /// __ImportInProgress is set first and cleared on every exit path.
        /// </summary>
        private bool DoImportData()
        {
            __ImportInProgress = true;
            try
            {
                // Empty shift boxes fall back to 08:00 and 17:00. The parsed times are kept in
                // fields and also passed to the readers.
                curActiveShiftAz = DateTime.Parse(hftbShiftAz.Text.CoallesceForNEWS("08:00")).TimeOfDay;
                curActiveShiftTa = DateTime.Parse(hftbShiftTa.Text.CoallesceForNEWS("17:00")).TimeOfDay;

                // The raw grid is cleared before validation, so a run that stops early leaves it
                // empty.
                dgvDataRaw.DataSource = null;
                dgvDataRaw.Columns.Clear();
                if (hftbSourceDbPath.IsNEWS)
                {
                    MyMessageBox.Show("مقدار [" + hftbSourceDbPath.Caption + "] خالی است");
                    hftbSourceDbPath.Focus();
                    __ImportInProgress = false;
                    return false;
                }

                // The server database name is required only while that combo is visible.
                if (cbSrcDbNameInServer.Visible && cbSrcDbNameInServer.IsNEWS)
                {
                    MyMessageBox.Show("مقدار [" + cbSrcDbNameInServer.Caption + "] خالی است");
                    cbSrcDbNameInServer.Focus();
                    __ImportInProgress = false;
                    return false;
                }

                var retVal = ImportData_GetDataTable(hftbSourceDbPath.Text, cbSrcDbNameInServer.Text, hftbAz.Text, hftbTa.Text, curActiveShiftAz, curActiveShiftTa, GetSelPerNoByDgvSelPer());
                ImportData_CreateDgvCols4Show(retVal);

                // When the box is checked, it finds each transaction number whose _Vrd column is
                // DBNull on every grid row. The number is cut from the column name and used to
                // look up the matching _Vrd, _Krj and _Len columns.
                if (chDontShowUnusedTrnCols.Checked)
                    dgvDataRaw.ColsAsListWithCond(x => x.DataPropertyName.StartsWith("Trn") && x.DataPropertyName.EndsWith("_Vrd")).Where(x =>
                                       dgvDataRaw.RowsAsEnumerable.All(z => z.Cells[x.Name].Value == DBNull.Value)).Select(x => x.DataPropertyName.MyLeft(-3).MyRight(-4).MyToInt()).ToList().ForEach(x =>
                    {
                        var dgvcVrd = dgvDataRaw.Columns[string.Format("Trn{0}_Vrd", x)];
                        var dgvcKrj = dgvDataRaw.Columns[string.Format("Trn{0}_Krj", x)];
                        var dgvcLen = dgvDataRaw.Columns[string.Format("Trn{0}_Len", x)];
                        // The chained assignment hides _Len and _Krj and yields false, which then
                        // hides _Vrd, so all three columns of that transaction disappear.
                        var NewVisibleMustBe = dgvcLen.Visible = dgvcKrj.Visible = false;
                        dgvcVrd.Visible = NewVisibleMustBe;
                    });


                dgvDataRaw.SetCurrentCell(isForceRefreshStyle: true);
                dgvDataRaw.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
                // The source path is stored as the last saved value only after the load and column
                // setup have succeeded.
                hftbSourceDbPath.SaveCurrentValueAsLastSavedValue();

                ImportData_FillDgvPerWithTrn(retVal);
                // The flag is cleared before the current-row change is raised, so any handler that
                // consults it treats this as a normal selection.
                __ImportInProgress = false;
                dgvPerWithTrn.RaiseCurrentRowChanged();
                return retVal != null;
            }
            catch (Exception ex)
            {
                MyMessageBox.ShowFainlureMessage(btnRefreshDgvRaw.Text, ex);
                __ImportInProgress = false;
                return false;
            }
        }

        /// <summary>
        /// Builds the summary grid. Row 0 totals every raw row, followed by one row per distinct
        /// CardID with its row count. Ok and error counts stay DBNull until
        /// ImportData_CheckAndMarkRowInvalidTrn4List fills them.
        /// </summary>
        private void ImportData_FillDgvPerWithTrn(DataTable curDtRaw)
        {
            var retVal = new DataTable();
            retVal.Columns.Add("CardID", typeof(string));
            retVal.Columns.Add("PID", typeof(string));
            retVal.Columns.Add("PNm", typeof(string));
            retVal.Columns.Add("RowCntAl", typeof(Int32));
            retVal.Columns.Add("RowCntOk", typeof(Int32));
            retVal.Columns.Add("RowCntEr", typeof(Int32));
            retVal.Rows.Add("", "", "همه موارد لیست", curDtRaw.Rows.Count, DBNull.Value, DBNull.Value);

            curDtRaw.AsEnumerable().GroupBy(x => x["CardID"].MyToString()).ToList().ForEach(x =>
            {
                string pnm = null;
                var pid = mdaper.GetPersonnelIDByDeviceID(x.Key, out pnm);
                // PID is left blank when the lookup returns zero or less, and the marking step
                // below keys on that blank.
                retVal.Rows.Add(x.Key, pid > 0 ? pid.ToString() : "", pnm, x.Count(), DBNull.Value, DBNull.Value);
            });

            dgvPerWithTrn.AutoGenerateColumns = false;
            dgvPerWithTrn.DataSource = retVal;
            dgvPerWithTrn.Rows[0].Selected = true;
            // Rows after row 0 with a blank PID get red text and a tooltip. Their name is
            // overwritten in the bound DataRow, so the text change is in the data and not only in
            // the display.
            dgvPerWithTrn.RowsAsEnumerableWithCond(x => x.Index > 0 && x.Cells[cDgvPerWithTrn_PID.Name].Value.MyToStringNEWS()).ToList().ForEach(x =>
            {
                x.DefaultCellStyle.ForeColor = Color.Red;
                x.Cells.Cast<DataGridViewCell>().ToList().ForEach(c => c.ToolTipText = "این شماره کارت تعریف نشده است");
                (x.DataBoundItem as DataRowView).Row[cDgvPerWithTrn_PNm.DataPropertyName] = "شماره کارت نامعتبر";
            }
            );
            dgvPerWithTrn.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
        }

        private void ImportData_CreateDgvCols4Show(DataTable curDt)
        {
            // Layout is suspended on the grid and its parent while columns are regenerated, and
            // resumed below in reverse order.
            dgvDataRaw.SuspendLayout();
            dgvDataRaw.Parent.SuspendLayout();
            dgvDataRaw.Rows.Clear();
            dgvDataRaw.Columns.Clear();

            dgvDataRaw.AutoGenerateColumns = true;
            dgvDataRaw.DataSource = curDt;
            dgvDataRaw.ColsAsList.ForEach(x =>
            {
                // A caption that starts with a space marks its column as hidden; the header shows
                // the caption without that space.
                string cap = curDt.Columns[x.DataPropertyName].Caption;
                x.HeaderText = cap.Trim();
                if (cap.StartsWith(" "))
                    x.Visible = false;
            });
            // Transaction entry and exit columns, named Trn<n>_Vrd and Trn<n>_Krj, are shown as
            // HH:mm with their own selection color.
            dgvDataRaw.ColsAsListWithCond(x => x.DataPropertyName.RegExIsMatch(@"Trn\d+_(Vrd|Krj)", true, true, true, true, true, false)).ForEach(x =>
            {
                x.DefaultCellStyle.Format = "HH:mm";
                x.DefaultCellStyle.SelectionBackColor = Color.DeepSkyBlue;
            });

            dgvDataRaw.SetColumnStyles();

            dgvDataRaw.Parent.ResumeLayout();
            dgvDataRaw.ResumeLayout();
        }

        /// <summary>
        /// Two modes. With JustForDataTable or a card id, it checks DataRows of the bound table
        /// (one card or all). Otherwise it checks the visible grid rows and updates the summary
        /// counts.
        /// </summary>
        private void ImportData_CheckAndMarkRowInvalidTrn4List(bool JustForDataTable, string ForThisCardID = null)
        {
            // Grid position of the Trn1_Vrd column, or -1 when it is absent; it is passed to each
            // row check as the first transaction column.
            var curDtColVrdFst = dgvDataRaw.ColsAsList.FindIndex(x => x.DataPropertyName == string.Format("Trn{0}_Vrd", 1));
            var curDt = dgvDataRaw.DataSource as DataTable;

            if (JustForDataTable || ForThisCardID.MyIsNotNEWS())
            {
                var lst2Chk = ForThisCardID.MyIsNotNEWS() ? curDt.AsEnumerable().Where(x => x["CardID"].MyToString() == ForThisCardID).ToList() : curDt.AsEnumerable().ToList();
                var fp = new frmProgress(string.Format("در حال تشخیص وضعیت ردیف ها برای [{0}] ردیف", lst2Chk.Count()), "لطفا تا تکمیل عملیات جاری صبور باشید...", "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید", false, false, this, true, "", 0);
                // Select is lazy, and the ToList forces every row to be checked while the progress
                // form is open. The label's total is the whole table's row count even when only
                // one card is checked.
                lst2Chk.Select((curDr, curIdx) =>
                {
                    fp.lblInfoText = string.Format("در حال پردازش ردیف {0} از {1}", curIdx + 1, curDt.Rows.Count);
                    return ImportData_CheckAndMarkRowInvalidTrn(null, curDr, curDtColVrdFst);
                }).ToList();
                fp.CloseThenDispose(true, true);
            }
            else
            {
                var fp = new frmProgress(string.Format("در حال تشخیص ردیفها و تراکنشهای اشکال دار لیست برای [{0}] ردیف", dgvDataRaw.RowCount), "لطفا تا تکمیل عملیات جاری صبور باشید...", "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید", false, false, this, true, "", 0);
                var clsSrcAll = dgvDataRaw.RowsAsEnumerable.Select(x =>
                 {
                     fp.lblInfoText = string.Format("در حال پردازش ردیف {0} از {1}", x.Index + 1, dgvDataRaw.RowCount);
                     // Each grid row is checked and paired with its CardID so errors can be
                     // counted per card below.
                     return (CardID: x.Cells["CardID"].Value.MyToLong(),
                         IsOk: ImportData_CheckAndMarkRowInvalidTrn(x, null, curDtColVrdFst));
                 }).ToList();

                // The total comes from the current summary row's all-rows count, and ok is
                // computed as that total minus the errors found. With no current row the total is
                // 0.
                var totCtn1 = dgvPerWithTrn.CurrentRowCells?[cDgvPerWithTrn_RowAl.Name].Value.MyToInt() ?? 0;
                var errCnt1 = clsSrcAll.Count(x => !x.IsOk);
                var okCnt1 = totCtn1 - errCnt1;

                if (dgvPerWithTrn.CurrentRowCells != null)
                {
                    dgvPerWithTrn.CurrentRowCells[cDgvPerWithTrn_RowEr.Name].Value = errCnt1;
                    dgvPerWithTrn.CurrentRowCells[cDgvPerWithTrn_RowOk.Name].Value = okCnt1;
                }

                lblHdrDgvRaw.Text = string.Format("{0} :: تعداد : {1} / خطا : {2}", lblHdrDgvRaw.GetControlTagOrText(), totCtn1, errCnt1);
                // With a nonzero CurrentRowID, row 0's error count is rebuilt as the sum of RowEr
                // over rows after row 0, and its ok count as row 0's total minus that sum.
                if (dgvPerWithTrn.CurrentRowID != 0)
                {
                    totCtn1 = dgvPerWithTrn.Rows[0].Cells[cDgvPerWithTrn_RowAl.Name].Value.MyToInt();
                    errCnt1 = dgvPerWithTrn.CalcColumnSum(cDgvPerWithTrn_RowEr, x => x.Index > 0).MyToInt();
                    okCnt1 = totCtn1 - errCnt1;
                    dgvPerWithTrn.Rows[0].Cells[cDgvPerWithTrn_RowEr.Name].Value = errCnt1;
                    dgvPerWithTrn.Rows[0].Cells[cDgvPerWithTrn_RowOk.Name].Value = okCnt1;
                }
                else
                {
                    // Otherwise every checked row is grouped by card, giving each card's total and
                    // error counts for the summary rows.
                    var dicInt = clsSrcAll.GroupBy(x => x.CardID).ToDictionary(x => x.Key, x => (curCnt4Al: x.Count(), curCnt4Er: x.Count(z => !z.IsOk)));
                    var dtSum = dgvPerWithTrn.DataSource as DataTable;
                    // Starts at 1 to skip the totals row. Cards missing from the dictionary keep
                    // their earlier counts.
                    for (int curIdx = 1; curIdx < dtSum.Rows.Count; curIdx++)
                    {
                        var curDr = dtSum.Rows[curIdx];
                        long curCardID = curDr[cDgvPerWithTrn_CardID.DataPropertyName].MyToLong();
                        if (dicInt.ContainsKey(curCardID))
                        {
                            var curCnts = dicInt[curCardID];
                            curDr[cDgvPerWithTrn_RowAl.DataPropertyName] = curCnts.curCnt4Al;
                            curDr[cDgvPerWithTrn_RowEr.DataPropertyName] = curCnts.curCnt4Er;
                            curDr[cDgvPerWithTrn_RowOk.DataPropertyName] = curCnts.curCnt4Al - curCnts.curCnt4Er;
                        }
                    }
                }

                // The progress form is closed only after all counts are written.
                fp.CloseThenDispose(true, true);
            }
        }

        #endregion
    }
}
