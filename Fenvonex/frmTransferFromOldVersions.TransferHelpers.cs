/*
 * Copies tables from an older database into the current one and reports each table's progress in a
 * grid. The preparation routines clean source data with SQL, and
 * CheckAndCorrectTarikh10DigitForTableCOl widens 8-character dates. A table is moved either by a
 * generated DELETE/INSERT query or by loading rows into a prepared DataTable. That path fills
 * column defaults from the destination SMO table, patches DBNull cells and then bulk-copies the
 * rows. The SetRowText helpers write bracketed markers into grid cells, and
 * SetRowColorByStatusColValue colors rows by matching those markers. The log writer opens on the
 * first message and stays open until DoLogTransfer(true) closes it.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.SqlServer.Management.Smo;

namespace Fenvonex
{
    public partial class frmTransferFromOldVersions : FormTemplate
    {
        /// <summary>
        /// Runs SetUpdatesForTables and then rebuilds Hesab balances, showing the Hesab row count
        /// while the rebuild runs. A caller may pass its own progress form. In that case the form
        /// is neither shown nor closed here, so the caller keeps ownership; a form created here is
        /// shown and closed by this method.
        /// </summary>
        public void SetUpdatesForTablesAfterFirstLogOn(frmProgress frmPrgrs = null)
        {
            var curFrmPrgrs = frmPrgrs ?? new frmProgress();
            if (frmPrgrs == null)
                curFrmPrgrs.Show();
            curFrmPrgrs.Update();
            SetUpdatesForTables(curFrmPrgrs);
            curFrmPrgrs.lblInfo.Text = "در حال انجام عملیات بازسازی حساب ها";
            curFrmPrgrs.lblCaption.Text = "در حال انجام عملیات بازسازی مانده حساب های سیستم";
            curFrmPrgrs.Update();
            long intCount = MyConvert.ToLong(MyDataAccess.ExecuteQuery_Scalar("SELECT COUNT(*) FROM [" + Globals.CurrentDatabaseName + "].[dbo].[Hesab]"));
            curFrmPrgrs.lblInfo.Text = string.Format("تعداد حسابهای موجود در سیستم : {0}", intCount);
            curFrmPrgrs.Update();
            // RebuildHesabValues gets the progress bar and info label so it can report its own
            // progress on the same form.
            intCount = new MyDataAccess.ResetRebuildDatabase().RebuildHesabValues(this, curFrmPrgrs.progressBar1, true, curFrmPrgrs.lblInfo);
            if (frmPrgrs == null)
                curFrmPrgrs.Close();
        }

        /// <summary>
        /// Cleans the source database before a transfer with two statements and returns the sum of
        /// their affected-row counts. Both statements use the exclusive-connection and
        /// throw-on-error flags shared with the other update queries.
        /// </summary>
        private int SetUpdatesForTablesBeforeTransferForSrcDB(string strSrcDbName)
        {
            string strQrySrcDb = " ";
            int intRetVal = 0;
            // Doubling ']' keeps the name valid inside the [..] identifier, and a null name
            // becomes empty.
            strSrcDbName = (strSrcDbName ?? "").Replace("]", "]]");
            progressBar1Text = "در حال بررسی داده های منبع / جدول کالا";
            DoLogTransfer("[" + ShamsiDate.EmroozFromSystem + "-" + ShamsiDate.Now + "]" + "بررسی داده های دیتابیس منبع قبل از شروع بازنشانی - Kala");
            strQrySrcDb = " ";
            // Deletes Kala rows whose ID is the single character '%' (an equality test, not LIKE),
            // empty, or NULL. LEN ignores trailing spaces, so an ID made only of spaces also
            // counts as empty.
            strQrySrcDb += " DELETE FROM [" + strSrcDbName + "].[dbo].[Kala]";
            strQrySrcDb += " WHERE";
            strQrySrcDb += "      ([ID]='%')";
            strQrySrcDb += "   OR (LEN([ID])=0)";
            strQrySrcDb += "   OR ([ID] IS NULL)";
            intRetVal += MyDataAccess.ExecuteQuery_NonQuery(strQrySrcDb, SetUpdQryUseExclusiveSqlCon, SetUpdQryThrwExceptionOnErr);
            progressBar1Text = "در حال بررسی داده های منبع / جدول تنظیمات";
            DoLogTransfer("[" + ShamsiDate.EmroozFromSystem + "-" + ShamsiDate.Now + "]" + "بررسی داده های دیتابیس منبع قبل از شروع بازنشانی - Settings");
            strQrySrcDb = " ";
            // Keeps one row per Settings Name. tblCnt counts rows per Name and tblDup keeps the
            // Names that occur more than once. tblIdx numbers each duplicate's rows 1..n, and
            // deleting through tblFin removes every row numbered above 1. Example: three rows
            // named 'X' get RID 1, 2 and 3, and rows 2 and 3 are deleted.
            strQrySrcDb += " WITH";
            strQrySrcDb += "      tblCnt AS (SELECT [Name],Count(*) AS Cnt FROM [" + strSrcDbName + "].[dbo].[Settings] GROUP BY [Name])";
            strQrySrcDb += "     ,tblDup AS (SELECT [Name] FROM [tblCnt] WHERE Cnt>1)";
            strQrySrcDb += "     ,tblIdx AS (SELECT [Name],ROW_NUMBER() OVER (PARTITION BY [Name] ORDER BY [Name]) AS RID FROM [" + strSrcDbName + "].[dbo].[Settings] WHERE [Name] IN (SELECT [Name] FROM [tblDup]))";
            strQrySrcDb += "     ,tblFin AS (SELECT * FROM [tblIdx] WHERE [RID]>1)";
            strQrySrcDb += " DELETE FROM tblFin";
            intRetVal += MyDataAccess.ExecuteQuery_NonQuery(strQrySrcDb, SetUpdQryUseExclusiveSqlCon, SetUpdQryThrwExceptionOnErr);
            return intRetVal;
        }

        /// <summary>
        /// Widens dates stored as 8 characters in the pattern __/__/__ to 10 characters by
        /// prefixing two digits, and returns the number of rows updated. Only length and slash
        /// positions are checked, because '_' matches any character. '00/00/00' becomes
        /// '0000/00/00'. A leading pair above 90 gets '13', so '95/03/12' becomes '1395/03/12'.
        /// Anything else, including '90', gets '14', so '02/01/05' becomes '1402/01/05'. The table
        /// name is bracketed as one part, so it must be a bare name in the connection's current
        /// database.
        /// </summary>
        public static int CheckAndCorrectTarikh10DigitForTableCOl(string curTbl, string curCol)
        {
            curTbl = (curTbl ?? "").Replace("]", "]]");
            curCol = (curCol ?? "").Replace("]", "]]");
            string strQry = "  ";
            strQry += "UPDATE [" + curTbl + "]";
            strQry += "SET";
            strQry += "    [" + curCol + "]=((CASE WHEN [" + curCol + "]='00/00/00' THEN '00' WHEN LEFT([" + curCol + "],2)>90 THEN '13' ELSE '14' END)+[" + curCol + "])";
            strQry += "WHERE";
            strQry += "    ([" + curCol + "] LIKE '__/__/__')";
            strQry += " ";
            return MyDataAccess.ExecuteQuery_NonQuery(strQry);
        }

        /// <summary>
        /// Colors a row or cell from the marker text in the action or status column. The header row
        /// (index -1) and any other column are ignored. When blErrStateColorFullRow is set, the
        /// row's default style is changed; otherwise only the cell's style is. The row's Tag is set
        /// to false only for an error marker and to true in every other case.
        /// </summary>
        private void SetRowColorByStatusColValue(hDataGridView curDgv, int eRowIndex, int eColumnIndex, string strCurActColName, string strCurStatColName, string strExprErr = _RowTextFor_Error, string strExprSaved = _RowTextFor_Done)
        {
            if (eRowIndex < 0)
                return;
            if (curDgv.Columns[eColumnIndex] == curDgv.Columns[strCurActColName])
            {
                var cellCurAct = curDgv[eColumnIndex, eRowIndex];
                var RowCurCellValue = MyConvert.GetFirstNonZeroLenString(cellCurAct.Value.MyToString(), _RowTextFor_Wait);
                bool blRowHasErr = false;
                DataGridViewCellStyle curCellStyle;
                if (blErrStateColorFullRow)
                    curCellStyle = cellCurAct.OwningRow.DefaultCellStyle;
                else
                    curCellStyle = cellCurAct.Style;
                // Markers are compared with brackets because the SetRowText helpers store values
                // as "[" + text + "]". For example, SetRowTextProcessDone with its defaults writes
                // "[" + _RowTextFor_Done + "]", which matches strExprSaved's default here.
                if (RowCurCellValue == "[" + strExprSaved + "]")
                {
                    blRowHasErr = false;
                    cellCurAct.OwningRow.Tag = !blRowHasErr;
                    curCellStyle.BackColor = clrSaveStateColorNrm;
                    curCellStyle.BackColor = clrSaveStateColorNrm;
                    curCellStyle.SelectionBackColor = clrSaveStateColorSel;
                }
                else if (RowCurCellValue == "[" + strExprErr + "]")
                {
                    blRowHasErr = true;
                    cellCurAct.OwningRow.Tag = !blRowHasErr;
                    curCellStyle.BackColor = clrErrStateColorNrm;
                    curCellStyle.SelectionBackColor = clrErrStateColorSel;
                }
                else
                {
                    // Any other marker, such as wait or begin, resets both colors to Color.Empty
                    // so the grid's inherited colors show again.
                    blRowHasErr = false;
                    cellCurAct.OwningRow.Tag = !blRowHasErr;
                    curCellStyle.BackColor = Color.Empty;
                    curCellStyle.SelectionBackColor = Color.Empty;
                }
            }

            // The status column has no error case: a saved marker colors the row, and any other
            // text clears the colors.
            if (curDgv.Columns[eColumnIndex] == curDgv.Columns[strCurStatColName])
            {
                var cellCurAct = curDgv[eColumnIndex, eRowIndex];
                var RowCurCellValue = MyConvert.GetFirstNonZeroLenString(cellCurAct.Value.MyToString(), _RowTextFor_Wait);
                bool blRowHasErr = false;
                DataGridViewCellStyle curCellStyle;
                if (blErrStateColorFullRow)
                    curCellStyle = cellCurAct.OwningRow.DefaultCellStyle;
                else
                    curCellStyle = cellCurAct.Style;
                if (RowCurCellValue == "[" + strExprSaved + "]")
                {
                    blRowHasErr = false;
                    cellCurAct.OwningRow.Tag = !blRowHasErr;
                    curCellStyle.BackColor = clrSaveStateColorNrm;
                    curCellStyle.BackColor = clrSaveStateColorNrm;
                    curCellStyle.SelectionBackColor = clrSaveStateColorSel;
                    // The alignment always goes on the cell's own style, even when full-row
                    // coloring is on.
                    cellCurAct.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
                }
                else
                {
                    blRowHasErr = false;
                    cellCurAct.OwningRow.Tag = !blRowHasErr;
                    curCellStyle.BackColor = Color.Empty;
                    curCellStyle.SelectionBackColor = Color.Empty;
                }
            }
        }

        /// <summary>
        /// Writes the wait marker to the row's cCurAct cell and returns the stored value as text.
        /// </summary>
        private string SetRowTextWait(int RowIdx)
        {
            hDataGridView1[cCurAct.Name, RowIdx].Value = "[انتظار]";
            return hDataGridView1[cCurAct.Name, RowIdx].Value.MyToString();
        }

        /// <summary>
        /// Writes the begin marker to cCurAct. A description is written in brackets to cTozihat
        /// only when it passes MyIsNotNEWS; otherwise the existing cTozihat text stays.
        /// </summary>
        private string SetRowTextProcessBegin(int RowIdx, string strDescription = "")
        {
            hDataGridView1[cCurAct.Name, RowIdx].Value = "[شروع]";
            hDataGridView1[cCurAct.Name, RowIdx].Value = "[شروع]";
            if (strDescription.MyIsNotNEWS())
            {
                hDataGridView1[cTozihat.Name, RowIdx].Value = "[" + strDescription + "]";
            }

            return hDataGridView1[cCurAct.Name, RowIdx].Value.MyToString();
        }

        /// <summary>
        /// Writes the error marker to cCurAct. Status and description are each optional, go to
        /// cStatus and cTozihat, and are bracketed only when they pass MyIsNotNEWS.
        /// </summary>
        private string SetRowTextProcessErr(int RowIdx, string strStatus, string strDescription = "")
        {
            hDataGridView1[cCurAct.Name, RowIdx].Value = "[خطا]";
            hDataGridView1[cCurAct.Name, RowIdx].Value = "[خطا]";
            if (strStatus.MyIsNotNEWS())
            {
                hDataGridView1[cStatus.Name, RowIdx].Value = "[" + strStatus + "]";
            }

            if (strDescription.MyIsNotNEWS())
            {
                hDataGridView1[cTozihat.Name, RowIdx].Value = "[" + strDescription + "]";
            }

            return hDataGridView1[cCurAct.Name, RowIdx].Value.MyToString();
        }

        /// <summary>
        /// Writes the bracketed status to cCurAct. A description goes to cStatus, not cTozihat.
        /// Without a description, the status is copied into cStatus only while that cell is still
        /// empty, so an earlier status text is not overwritten.
        /// </summary>
        private string SetRowTextProcessDone(int RowIdx, string strStatus = _RowTextFor_Done, string strDescription = "")
        {
            hDataGridView1[cCurAct.Name, RowIdx].Value = "[" + strStatus + "]";
            if (strDescription.MyIsNotNEWS())
            {
                hDataGridView1[cStatus.Name, RowIdx].Value = "[" + strDescription + "]";
            }
            else if (strStatus.MyIsNotNEWS() && hDataGridView1[cStatus.Name, RowIdx].Value.MyToString().MyIsNEWS())
            {
                hDataGridView1[cStatus.Name, RowIdx].Value = "[" + strStatus + "]";
            }

            return hDataGridView1[cCurAct.Name, RowIdx].Value.MyToString();
        }

        /// <summary>
        /// Runs a scalar query on the shared Globals.SqlConnection, which must already be open.
        /// ExecuteScalar returns the first column of the first row, null when there are no rows, or
        /// DBNull for a SQL NULL.
        /// </summary>
        private object ExecuteQueryForDefaultValue(string strQry)
        {
            object RetVal = null;
            using (SqlCommand _Cmd = new SqlCommand(strQry, Globals.SqlConnection))
            {
                RetVal = _Cmd.ExecuteScalar();
            }

            return RetVal;
        }

        /// <summary>
        /// Fills a new DataTable through a SqlDataAdapter built from the connection string; Fill
        /// opens and closes that connection by itself.
        /// </summary>
        private DataTable ExecuteQueryForDefaultValue_GetDataTable(string strQry)
        {
            var retValDt = new DataTable();
            using (SqlDataAdapter _da = new SqlDataAdapter(strQry, Globals.ConnectionString))
            {
                _da.Fill(retValDt);
            }

            return retValDt;
        }

        /// <summary>
        /// Builds one select-list item "(expr) AS name" that yields a default value for a column.
        /// Example: an int column with no constraint gives "(0) AS Qty". Without a constraint, the
        /// literal is chosen by .NET type: numeric 0, string '', DateTime CURRENT_TIMESTAMP, arrays
        /// NULL. With a constraint, DateTime still uses CURRENT_TIMESTAMP, and any other type uses
        /// the constraint's SQL text as it is. The column name is not bracketed.
        /// </summary>
        private string GetColDefValQry(DataColumn curDtCol, DefaultConstraint curConstrnt)
        {
            object defVal = null;
            if (curConstrnt == null)
            {
                if (MyConvert.IsNumericType(curDtCol.DataType))
                {
                    defVal = 0;
                }
                else if (curDtCol.DataType == typeof(string))
                {
                    defVal = "''";
                }
                else if (curDtCol.DataType == typeof(DateTime))
                {
                    defVal = "CURRENT_TIMESTAMP";
                }
                else if (curDtCol.DataType.IsArray)
                {
                    defVal = "NULL";
                }
                else
                {
                    defVal = null;
                }

                // Other types fall back to their parameterless instance; bool and Guid are turned
                // into CAST expressions so SQL returns the right type. A type that cannot be
                // created throws, the exception is swallowed, and the value stays null, which
                // becomes NULL.
                if (defVal == null)
                {
                    try
                    {
                        defVal = Activator.CreateInstance(curDtCol.DataType);
                        if (defVal is bool)
                            defVal = "CAST(0 AS bit)";
                        else if (defVal is Guid)
                            defVal = "CAST('" + defVal + "' AS uniqueidentifier)";
                    }
                    catch
                    {
                    }
                }

                if (defVal == null)
                    defVal = "NULL";
            }
            else
            {
                if (curDtCol.DataType == typeof(DateTime))
                {
                    defVal = "CURRENT_TIMESTAMP";
                }
                else
                {
                    defVal = curConstrnt.Text ?? "";
                }
            }

            return string.Format("({0}) AS {1}", defVal, curDtCol.ColumnName);
        }

        /// <summary>
        /// Sets DataColumn.DefaultValue on dtPrpData from the destination table's defaults;
        /// DoCheckPreparedDataTableForDBNull later relies on these values. The main path evaluates
        /// every default in a single query built from the destination's columns, so dtPrpData must
        /// contain each destination column name. Example: "SELECT (0) AS ID,('') AS
        /// Name,(CURRENT_TIMESTAMP) AS Tarikh" returns one row whose cells become the defaults.
        /// </summary>
        private void DoCheckAndSetPrepDataTableDefaultValues(Table curSmoTblSrc, Table curSmoTblDst, DataTable dtPrpData)
        {
            var lstColQry = curSmoTblDst.Columns.Cast<Column>().Select(x => GetColDefValQry(dtPrpData.Columns[x.Name], x.DefaultConstraint));
            var dtColDefVal = ExecuteQueryForDefaultValue_GetDataTable("SELECT " + string.Join(",", lstColQry));
            if (dtColDefVal?.Rows?.Count > 0)
            {
                var curDefValDr = dtColDefVal.Rows[0];
                dtColDefVal.Columns.Cast<DataColumn>().ToList().ForEach(x =>
                {
                    dtPrpData.Columns[x.ColumnName].DefaultValue = curDefValDr[x];
                });
            }
            else
            {
                // Fallback when the combined query returns no row: each prepared column's default
                // is set one at a time.
                for (int intCol = 0, loopTo = dtPrpData.Columns.Count - 1; intCol <= loopTo; intCol++)
                {
                    string curColumnName = dtPrpData.Columns[intCol].ColumnName;
                    var curDstSmoCol = curSmoTblDst.Columns[curColumnName];
                    var curSrcSmoCol = curSmoTblSrc.Columns[curColumnName];
                    var curDataCol = dtPrpData.Columns[curColumnName];
                    // For a column with a constraint, DateTime uses the client's DateTime.Now, and
                    // other types evaluate the constraint text alone. A null scalar is replaced by
                    // the type's default instance, but a DBNull result is kept. Any error leaves
                    // the column's default unchanged.
                    if (curSmoTblDst.Columns[curColumnName].DefaultConstraint != null)
                    {
                        try
                        {
                            if (dtPrpData.Columns[curColumnName].DataType == typeof(DateTime))
                            {
                                dtPrpData.Columns[curColumnName].DefaultValue = DateTime.Now;
                            }
                            else
                            {
                                string curQry = curSmoTblDst.Columns[curColumnName].DefaultConstraint.Text.MyToString();
                                object curDefVal = ExecuteQueryForDefaultValue("SELECT (" + curQry + ")");
                                if (curDefVal == null)
                                {
                                    curDefVal = Activator.CreateInstance(curDataCol.DataType);
                                }

                                dtPrpData.Columns[curColumnName].DefaultValue = curDefVal;
                            }
                        }
                        catch
                        {
                        }
                    }
                    else
                    {
                        // Without a constraint, the default is chosen by type. Numeric columns get
                        // the string "0", and DateTime gets the current client time.
                        var curDataType = curDataCol.DataType;
                        if (MyConvert.IsNumericType(curDataType))
                        {
                            dtPrpData.Columns[curColumnName].DefaultValue = "0";
                        }
                        else if (curDataType == typeof(string))
                        {
                            dtPrpData.Columns[curColumnName].DefaultValue = string.Empty;
                        }
                        else if (curDataType == typeof(DateTime))
                        {
                            dtPrpData.Columns[curColumnName].DefaultValue = DateTime.Now;
                        }
                        else if (curDataType.IsArray)
                        {
                            dtPrpData.Columns[curColumnName].DefaultValue = null;
                        }
                        else
                        {
                            try
                            {
                                dtPrpData.Columns[curColumnName].DefaultValue = Activator.CreateInstance(curDataType);
                            }
                            catch
                            {
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Looks in the startup folder, top level only, for files with this extension and caches
        /// the answer on the first call, so later file changes are not seen. It returns true when
        /// no file exists or the first one found is empty, and false when that file has content.
        /// </summary>
        private bool IsLastAutoRestoreFile()
        {
            if (!_IsLastAutoRestoreFile.HasValue)
            {
                var fAutoRestoreFiles = Directory.GetFiles(Globals.StartupPath, "*.hasebrestartautologin", SearchOption.TopDirectoryOnly);
                if (fAutoRestoreFiles != null && fAutoRestoreFiles.Length > 0)
                {
                    var curFileInfo = new FileInfo(fAutoRestoreFiles[0]);
                    if (curFileInfo?.Length > 0)
                    {
                        _IsLastAutoRestoreFile = false;
                    }
                    else
                    {
                        _IsLastAutoRestoreFile = true;
                    }
                }
                else
                {
                    _IsLastAutoRestoreFile = true;
                }
            }

            return _IsLastAutoRestoreFile.Value;
        }

        /// <summary>
        /// Builds the SQL that refreshes one destination table from one source table. With no
        /// destination table it returns an empty string. With no source table it only deletes the
        /// destination rows. Otherwise it deletes the destination rows and inserts the columns the
        /// two tables share by name. Example: source ID,Name,Old and destination ID,Name,New give
        /// INSERT ([ID],[Name]) SELECT [ID],[Name]. New then receives its SQL default or NULL.
        /// </summary>
        private string DoPrepareQueryForTableTransfer(Database curSmoDbSrc, Database curSmoDbDst, Table curSmoTblSrc, Table curSmoTblDst)
        {
            string strRetQry = " ";
            bool blJustTruncate = true;
            bool blJustClearData = curSmoTblDst != null;
            if (curSmoTblDst == null)
            {
                strRetQry = "";
            }
            else if (curSmoTblSrc == null)
            {
                if (blJustTruncate)
                {
                    strRetQry += " DELETE FROM [" + curSmoDbDst.Name + "].[dbo].[" + curSmoTblDst.Name + "];";
                }
            }
            else
            {
                var lstSrcTblCols = curSmoTblSrc.Columns.Cast<Column>();
                var lstDstTblCols = curSmoTblDst.Columns.Cast<Column>();
                bool blSrcHasIdentity = lstDstTblCols.Any(x => x.Identity);
                bool blDstHasIdentity = lstDstTblCols.Any(x => x.Identity);
                var lstSrcTblColsNames = lstSrcTblCols.Select(x => x.Name);
                var lstDstTblColsNames = lstDstTblCols.Select(x => x.Name);
                var lstIntCols = lstSrcTblColsNames.Intersect(lstDstTblColsNames).Select(x => "[" + x + "]").ToList();
                string strIntCols = string.Join(",", lstIntCols);
                // The disabling statement goes before the DELETE and INSERT, and the re-enabling
                // statement at the end comes after them. Together they bracket the copy.
                strRetQry += " " + new MySQLServerClass().GetQry4DisableDBConstraints4IdentityInsert(true, curSmoDbDst.Name, curSmoTblDst.Name, blDstHasIdentity, blSrcHasIdentity);
                if (blJustTruncate)
                {
                    strRetQry += " DELETE FROM [" + curSmoDbDst.Name + "].[dbo].[" + curSmoTblDst.Name + "];";
                }

                if (blJustClearData)
                {
                    strRetQry += " INSERT INTO";
                    strRetQry += "      [" + curSmoDbDst.Name + "].[dbo].[" + curSmoTblDst.Name + "](" + strIntCols + ")";
                    strRetQry += " SELECT";
                    strRetQry += "      " + strIntCols;
                    strRetQry += " FROM";
                    strRetQry += "      [" + curSmoDbSrc.Name + "].[dbo].[" + curSmoTblSrc.Name + "]";
                    strRetQry += " ;";
                }

                strRetQry += " " + new MySQLServerClass().GetQry4DisableDBConstraints4IdentityInsert(false, curSmoDbDst.Name, curSmoTblDst.Name, blDstHasIdentity, blSrcHasIdentity);
            }

            return strRetQry;
        }

        /// <summary>
        /// Fills a row's timing and count cells. The end time is written when AlsoSetTimePayan is
        /// true or the cell is still empty, so a later call without the flag keeps the first end
        /// time. The start cell must hold a DateTime, or the cast throws. Example: start
        /// 10:00:00.000 and end 10:00:02.500 store 2500 ms; a zero duration is stored as null so
        /// the cell shows blank.
        /// </summary>
        private void CalcStatForRow(int curTblIndx, int curItmOkCnt, int curItmErCnt, bool AlsoSetTimePayan)
        {
            if (AlsoSetTimePayan || hDataGridView1[cTimePayan.Name, curTblIndx].Value == null)
            {
                hDataGridView1[cTimePayan.Name, curTblIndx].Value = DateTime.Now;
            }

            var dtTimeShoro = (DateTime)hDataGridView1[cTimeShoro.Name, curTblIndx].Value;
            var tsModat = (DateTime)hDataGridView1[cTimePayan.Name, curTblIndx].Value - dtTimeShoro;
            hDataGridView1[cTimeModat.Name, curTblIndx].Value = tsModat.TotalMilliseconds == 0d ? null : (object)tsModat.TotalMilliseconds;
            hDataGridView1[cTedadRdf.Name, curTblIndx].Value = curItmOkCnt;
            hDataGridView1[cTedadErr.Name, curTblIndx].Value = curItmErCnt;
        }

        /// <summary>
        /// Writes a summary of row count, error count and elapsed seconds into progressBar1's text
        /// and resets its value. The "####0.#" format shows one decimal, so 12.34 seconds prints as
        /// 12.3.
        /// </summary>
        private void CalcStatForTotal()
        {
            long intCntRdf = (long)hDataGridView1.CalcColumnSum(cTedadRdf);
            long intCntErr = (long)hDataGridView1.CalcColumnSum(cTedadErr);
            // Total elapsed time is measured from the earliest start time of the rows that ran.
            var dtTimeShoro = hDataGridView1.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[cTimeShoro.Name].Value).OfType<DateTime>().DefaultIfEmpty(DateTime.Now).Min();
            // When no row holds a start time, DefaultIfEmpty makes the start now, so the elapsed
            // time is about zero.
            var tsModat = DateTime.Now - dtTimeShoro;
            progressBar1.Value = 0;
            progressBar1.Text = string.Format("اتمام عملیات بازنشانی\r\nتعداد ردیف : {0}/تعداد خطا : {1}    زمان : {2} ثانیه", intCntRdf, intCntErr, tsModat.TotalSeconds.ToString("####0.#"));
            progressBar1.Update();
        }

        /// <summary>
        /// Bulk-copies all rows of dtPrpData into curTblName over the caller's connection and
        /// returns (row count, 0) on success. An exception from WriteToServer propagates after the
        /// finally block closes the copier. BatchSize is capped at the row count, so 500 rows with
        /// a batch setting of 1000 give a batch of 500. BulkCopyTimeout is in seconds.
        /// </summary>
        private (int OperationCompleted, int OperationFailed) DoSqlBulkCopyToTransferData(string curTblName, int curTblIdx, DataTable dtPrpData, System.IO.StreamWriter strmLog, SqlConnection SqlCon)
        {
            (int OperationCompleted, int OperationFailed) RetVal = (0, 0);
            var _SqlBulkCopy = new SqlBulkCopy(SqlCon);
            try
            {
                // NotifyAfter equals the row count, so SqlRowsCopied fires once, after the last
                // row, and sets the flag. With zero rows the flag starts true.
                bool _OperationCompleted = dtPrpData.Rows.Count == 0;
                _SqlBulkCopy.SqlRowsCopied += (sender, e) =>
                    {
                        if (e.RowsCopied >= dtPrpData.Rows.Count)
                            _OperationCompleted = true;
                        MyFunctions.MyAppDoEvents();
                    };
                _SqlBulkCopy.DestinationTableName = curTblName;
                _SqlBulkCopy.BulkCopyTimeout = 6000;
                _SqlBulkCopy.BatchSize = Math.Min(dtPrpData.Rows.Count, (int)NumRngBatchSize.Value);
                _SqlBulkCopy.NotifyAfter = dtPrpData.Rows.Count;
                _SqlBulkCopy.WriteToServer(dtPrpData);
                while (!_OperationCompleted) // Wait until all async stuff is done
                {
                }

                RetVal.OperationFailed = 0;
                RetVal.OperationCompleted = dtPrpData.Rows.Count;
                MyFunctions.MyAppDoEvents();
            }
            finally
            {
                _SqlBulkCopy.Close();
            }

            return RetVal;
        }

        /// <summary>
        /// Replaces DBNull in destination NOT NULL columns with the column's DefaultValue, so
        /// DoCheckAndSetPrepDataTableDefaultValues must run first. It returns how many cells were
        /// fixed and how many failed. Failures are counted per cell and logged with the row index,
        /// so one bad row can add several errors.
        /// </summary>
        private (int CellsFixed, int CellsError) DoCheckPreparedDataTableForDBNull(Table curSmoTblDst, DataTable dtPrpData)
        {
            (int CellsFixed, int CellsError) RetVal = (0, 0);
            for (int intRow = 0, loopTo = dtPrpData.Rows.Count - 1; intRow <= loopTo; intRow++)
            {
                var curDataRow = dtPrpData.Rows[intRow];
                for (int intCol = 0, loopTo1 = dtPrpData.Columns.Count - 1; intCol <= loopTo1; intCol++)
                {
                    try
                    {
                        var curDstCol = curSmoTblDst.Columns[dtPrpData.Columns[intCol].ColumnName];
                        if (!curDstCol.Nullable && DBNull.Value.Equals(curDataRow[intCol]))
                        {
                            curDataRow[intCol] = dtPrpData.Columns[intCol].DefaultValue;
                            RetVal.CellsFixed += 1;
                        }
                    }
                    catch
                    {
                        DoLogTransfer("[" + ShamsiDate.EmroozFromSystem + "-" + ShamsiDate.Now + "]" + " Error checking DBNULL value for prepared data at row number " + intRow.ToString());
                        RetVal.CellsError += 1;
                    }
                }
            }

            return RetVal;
        }

        /// <summary>
        /// Imports rows one at a time so a failing row is logged and counted instead of aborting
        /// the whole table. Returns the number of rows done and rows failed.
        /// </summary>
        private (int RowsDone, int RowsError) DoImportRawDataToPreparedDataTable(DataTable dtRawData, DataTable dtPrpData)
        {
            (int RowsDone, int RowsError) RetVal = (0, 0);
            for (int intRow = 0, loopTo = dtRawData.Rows.Count - 1; intRow <= loopTo; intRow++)
            {
                try
                {
                    dtPrpData.ImportRow(dtRawData.Rows[intRow]);
                    RetVal.RowsDone += 1;
                }
                catch
                {
                    DoLogTransfer("[" + ShamsiDate.EmroozFromSystem + "-" + ShamsiDate.Now + "]" + " Error importing Table Data At Row Number " + intRow.ToString());
                    RetVal.RowsError += 1;
                }

                // Repaints the form when the index ends in 0, that is on rows 0, 10, 20 and so on.
                if (intRow.ToString().Last() == '0')
                {
                    this.Update();
                }
            }

            return RetVal;
        }

        private string strLogFolderPath_New
        {
            get
            {
                return Globals.StartupPath + @"\SysErrLogs\TransferLogs";
            }
        }

        private string strLogFolderPath_Old
        {
            get
            {
                return Globals.StartupPath + @"\SysErrLogs";
            }
        }

        /// <summary>
        /// Built from the current date and time on each read, with '/' and ':' removed so the name
        /// is a valid file name. DoLogTransfer reads it once when it opens the file.
        /// </summary>
        private string strLogFilePath
        {
            get
            {
                return strLogFolderPath_New + "\\TransferLog-" + Globals.CurrentSherkatID + "-" + Globals.CurrentSaleMali + "-" + ShamsiDate.EmroozFromSystem.Replace("/", "") + "-" + ShamsiDate.Now.Replace(":", "") + ".txt";
            }
        }

        /// <summary>
        /// Closes the log only when DoClose is true. The field is set to null, so the next message
        /// opens a new file.
        /// </summary>
        private void DoLogTransfer(bool DoClose)
        {
            if (!DoClose)
                return;
            stmLogFile.Close();
            stmLogFile.Dispose();
            stmLogFile = null;
        }

        /// <summary>
        /// Opens the log on the first message. It first creates the new log folder and moves
        /// old-folder transfer logs that are not already there, swallowing any error so logging
        /// still starts. The new file is opened with append set to false, and a call with no
        /// message writes an empty line.
        /// </summary>
        private void DoLogTransfer(string strMsg = "")
        {
            if (stmLogFile == null)
            {
                try
                {
                    if (!Directory.Exists(strLogFolderPath_New))
                    {
                        Directory.CreateDirectory(strLogFolderPath_New);
                    }

                    string[] files = Directory.GetFiles(strLogFolderPath_Old, "*TransferLog-*.txt", SearchOption.TopDirectoryOnly);
                    if (files != null && files.Length > 0)
                    {
                        foreach (string curFile in files)
                        {
                            string curDstFile = Path.Combine(strLogFolderPath_New, Path.GetFileName(curFile));
                            if (!File.Exists(curDstFile))
                                File.Move(curFile, curDstFile);
                        }
                    }
                }
                catch
                {
                }

                stmLogFile = new StreamWriter(strLogFilePath, false);
            }

            stmLogFile.WriteLine(strMsg);
        }

        /// <summary>
        /// Restores the last saved source choice and file path, and shows the path left to right.
        /// </summary>
        private void frmTransferFromOldVersions_Load(object sender, EventArgs e)
        {
            hftbFilePath.InnerhTextBox.RightToLeft = RightToLeft.No;
            cbRestoreFrom.SetLastSavedIndexAsSelectedIndex(true);
            hftbFilePath.SetLastSavedValueIntoText(true);
        }

        /// <summary>
        /// Fills the table list before anything else. In auto-restore mode it selects index 1, the
        /// same choice as FromMdf mode, sets the stored path and starts the run through btnDo.
        /// Otherwise it picks the source by form mode and opens file selection.
        /// </summary>
        private void frmTransferFromOldVersions_Shown(object sender, EventArgs e)
        {
            btnSelectFile.Focus();
            this.Update();
            FillTablesList();
            if (_AutoRestoreMode)
            {
                cbRestoreFrom.SelectedIndex = 1;
                hftbFilePath.Text = _AutoRestoreFilePath;
                btnDo.PerformClick();
                return;
            }
            else if (__FormMode == enFormMode.FromFenvonexServer)
            {
                cbRestoreFrom.SelectedIndex = 0;
            }
            else if (__FormMode == enFormMode.FromMdf)
            {
                cbRestoreFrom.SelectedIndex = 1;
            }

            btnSelectFile.PerformClick();
        }
    }
}
