/*
 * Copies chosen tables from an older database into the current one, taking the old data either
 * from a backup file, which may be compressed, or from a database data file. The old database is
 * restored or attached under a temporary name first. Each checked grid row is then copied, by SQL
 * or by SqlBulkCopy, and its counts and status are written back into that row. After all rows, the
 * current database is updated and the totals are worked out. The finally block always removes the
 * temporary database and the unpacked folder, and turns the exit button and the grid back on.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.SqlServer.Management.Smo;

namespace Fenvonex
{
    // The transfer itself (btnDo): the old database is restored from the backup file (or its data file
    // attached) under a temporary name, the checked tables are copied into the current database
    // row by row in the list, the current database is brought up to date, and the temporary database
    // is removed again.
    public partial class frmTransferFromOldVersions
    {
        private void btnDo_Click(object sender, EventArgs e)
        {
            string strFile = hftbFilePath.Text;
            // The path in the text box is only checked for existence here; whether it is a backup
            // or a data file is decided by the combo box, not by the file.
            if (strFile.MyIsNEWS() || !File.Exists(strFile))
            {
                MyMessageBox.Shw("فایل منبع بازنشانی اطلاعات را انتخاب نمایید");
                btnSelectFile.Focus();
                return;
            }
            // The row indexes are collected before the grid is disabled, and the loop below works
            // only on these rows, in grid order.
            var lstIdx = hDataGridView1.Rows.Cast<DataGridViewRow>().Where(r => r.Cells[cEntekhab.Name].Value.MyToBoolean()).Select(r => r.Index).ToList();
            if (lstIdx.Count == 0)
            {
                MyMessageBox.Shw("هیچ جدولی برای بازنشانی انتخاب نشده است");
                return;
            }

            // Index 1 of cbRestoreFrom means a data file to attach; any other choice means a
            // backup to restore.
            bool blFromMdf = cbRestoreFrom.SelectedIndex == 1;
            var mySql = new MySQLServerClass();
            var srv = new Server(mySql.GetNewServerConnection(Globals.SQLServerAddress));
            // For a data file the name starts empty and is passed by ref to the attach call.
            // Whatever name that call leaves behind is used for the lookups and for the cleanup in
            // finally.
            string strSrcDbName = blFromMdf ? "" : "Transfer_" + Globals.CurrentDatabaseName;
            string strTmpFolder = null;
            // Only btnExit and the grid are turned on again in finally, so btnDo and btnSelectFile
            // stay disabled after one run.
            btnDo.Enabled = btnSelectFile.Enabled = btnExit.Enabled = hDataGridView1.Enabled = false;
            try
            {
                DoLogTransfer("[" + ShamsiDate.EmroozFromSystem + "-" + ShamsiDate.Now + "]" + " Transfer from " + strFile + " to " + Globals.CurrentDatabaseName);
                progressBar1Text = "در حال آماده سازی دیتابیس منبع";
                if (blFromMdf)
                {
                    // The log file is attached with the data file when it stands beside it.
                    string strLdf = new[] { Path.ChangeExtension(strFile, ".ldf"), Path.Combine(Path.GetDirectoryName(strFile), Path.GetFileNameWithoutExtension(strFile) + "_log.ldf") }.FirstOrDefault(File.Exists);
                    // A null return from the attach call ends the whole run through the outer
                    // catch, which logs the message and shows it.
                    if (mySql.DoAttachDataBase(ref strSrcDbName, strFile, strLdf, srv) == null)
                        throw new Exception("اتصال فایل دیتابیس منبع ممکن نشد");
                }
                else
                {
                    // A compressed backup (.abk, .7z) is opened into a folder of its own first.
                    if (new MyCompression().IsFileCompressed_SevenZipSharp(strFile))
                    {
                        strTmpFolder = Path.Combine(Path.GetTempPath(), "FenvonexTransfer" + DateTime.Now.Ticks);
                        Directory.CreateDirectory(strTmpFolder);
                        new MyCompression().DoDeCompressFile_SevenZipSharp_7Zip(strFile, strTmpFolder);
                        // The first .bak file anywhere under the folder is used. If there is none,
                        // the first file of any kind is used instead, and an empty folder makes
                        // First throw into the outer catch.
                        strFile = Directory.GetFiles(strTmpFolder, "*.bak", SearchOption.AllDirectories).FirstOrDefault()
                            ?? Directory.GetFiles(strTmpFolder, "*", SearchOption.AllDirectories).First();
                    }
                    // A random digit is appended until the name is free, for example Transfer_Db,
                    // then Transfer_Db7, then Transfer_Db73.
                    while (srv.Databases.Contains(strSrcDbName))
                        strSrcDbName += new Random().Next(10);
                    // The backup's files are moved beside the current database's files, under the
                    // temporary name, so that they don't take the place of the files in use.
                    var lstPrm = new List<SqlParameter> { new SqlParameter("@db", strSrcDbName), new SqlParameter("@file", strFile) };
                    string strMove = "";
                    string strDataDir = Path.GetDirectoryName(mySql.GetServerDataDriveInfo().FullFilePathName.MyToString());
                    var dtFiles = new DataTable();
                    // If the server's data folder is unknown, or the file list can't be read, no
                    // MOVE clauses are added. The restore then uses the file paths stored in the
                    // backup.
                    if (strDataDir.MyIsNotNEWS() && MyDataAccess.ExecuteQuery_FillDataTable("RESTORE FILELISTONLY FROM DISK = @file", dtFiles, true, true, true, DataGridViewTriState.NotSet, null, new[] { new SqlParameter("@file", strFile) }))
                        for (int i = 0; i < dtFiles.Rows.Count; i++)
                        {
                            bool blLog = dtFiles.Rows[i]["Type"].MyToString() == "L";
                            strMove += string.Format(", MOVE @l{0} TO @f{0}", i);
                            lstPrm.Add(new SqlParameter("@l" + i, dtFiles.Rows[i]["LogicalName"].MyToString()));
                            // For example, with file rows data, log, data and the name
                            // Transfer_Db, the targets are Transfer_Db.mdf, Transfer_Db_log.ldf
                            // and Transfer_Db_2.ndf. Only row 0 gets the .mdf name.
                            lstPrm.Add(new SqlParameter("@f" + i, Path.Combine(strDataDir, strSrcDbName + (blLog ? "_log.ldf" : i == 0 ? ".mdf" : "_" + i + ".ndf"))));
                        }
                    // REPLACE lets the restore go ahead even when the backup belongs to a
                    // different database than the target name.
                    MyDataAccess.ExecuteQuery_NonQuery("RESTORE DATABASE @db FROM DISK = @file WITH REPLACE" + strMove, true, true, DataGridViewTriState.NotSet, null, null, lstPrm.ToArray());
                }
                // A new Server is taken once the database exists. Both lookups below and the
                // Contains check in finally use this object.
                srv = new Server(mySql.GetNewServerConnection(Globals.SQLServerAddress));
                Database dbSrc = srv.Databases[strSrcDbName];
                Database dbDst = srv.Databases[Globals.CurrentDatabaseName];
                if (dbSrc == null || dbDst == null)
                    throw new Exception("دیتابیس منبع بازنشانی در دسترس نیست");
                // This runs on the old database before any table is read from it.
                SetUpdatesForTablesBeforeTransferForSrcDB(strSrcDbName);

                progressBar1.Maximum = lstIdx.Count;
                progressBar1.Value = 0;
                foreach (int i in lstIdx)
                {
                    string strTbl = hDataGridView1[cTableName.Name, i].Value.MyToString();
                    hDataGridView1[cTimeShoro.Name, i].Value = DateTime.Now;
                    SetRowTextProcessBegin(i);
                    // The shown number is progressBar1.Value + 1. The value is raised after each
                    // table, whether it succeeded or failed.
                    progressBar1Text = string.Format("در حال بازنشانی جدول {0} ({1} از {2})", strTbl, progressBar1.Value + 1, lstIdx.Count);
                    try
                    {
                        Table tSrc = dbSrc.Tables[strTbl];
                        Table tDst = dbDst.Tables[strTbl];
                        (int Ok, int Err) res;
                        if (swCopyMode.Value)
                        {
                            // In SQL mode one statement built from both tables does the copy, and
                            // its affected-row count becomes the Ok count.
                            int n = MyDataAccess.ExecuteQuery_NonQuery(DoPrepareQueryForTableTransfer(dbSrc, dbDst, tSrc, tDst), true, true);
                            // A negative return counts as zero rows; this mode never reports
                            // errors on its own.
                            res = (Math.Max(n, 0), 0);
                        }
                        else
                            res = DoBulkCopyForTableTransfer(i, strSrcDbName, tSrc, tDst, mySql);
                        CalcStatForRow(i, res.Ok, res.Err, true);
                        SetRowTextProcessDone(i);
                    }
                    catch (Exception ex)
                    {
                        // A table that throws counts as one error. The loop goes on with the next
                        // table, so one bad table doesn't stop the run.
                        CalcStatForRow(i, 0, 1, true);
                        SetRowTextProcessErr(i, _RowTextFor_Error, ex.Message);
                        DoLogTransfer("[" + ShamsiDate.EmroozFromSystem + "-" + ShamsiDate.Now + "]" + " " + strTbl + ": " + ex.Message);
                    }
                    progressBar1.Value++;
                }

                var fp = new frmProgress();
                fp.Show(this);
                // The current database is updated only after every chosen table has been copied,
                // with a progress form shown meanwhile.
                SetUpdatesForTables(fp);
                fp.Close();
                CalcStatForTotal();
            }
            catch (Exception ex)
            {
                DoLogTransfer("[" + ShamsiDate.EmroozFromSystem + "-" + ShamsiDate.Now + "]" + " " + ex.Message);
                MyMessageBox.Shw(ex.Message);
            }
            finally
            {
                // An attached data file is only detached again (the user's file stays); a restored
                // copy is dropped.
                if (strSrcDbName.MyIsNotNEWS() && srv.Databases.Contains(strSrcDbName))
                {
                    if (blFromMdf)
                        mySql.DetachDatabase_SMO(srv, strSrcDbName, false);
                    else
                        mySql.DropDatabase_SMO(srv, strSrcDbName);
                }
                if (strTmpFolder != null)
                    try { Directory.Delete(strTmpFolder, true); } catch { }
                if (stmLogFile != null)
                    DoLogTransfer(true);
                btnExit.Enabled = hDataGridView1.Enabled = true;
                btnExit.Visible = true;
            }
        }

        /// <summary>
        /// The BULK copy mode: the old table's rows are read, fitted to the current table (defaults
        /// in place of missing values) and written with SqlBulkCopy.
        /// </summary>
        private (int Ok, int Err) DoBulkCopyForTableTransfer(int curTblIdx, string strSrcDbName, Table tSrc, Table tDst, MySQLServerClass mySql)
        {
            // A table missing on either side is reported as zero rows copied and zero errors.
            if (tSrc == null || tDst == null)
                return (0, 0);
            // Database and table names are put in brackets with any ']' doubled, so names holding
            // brackets still form one identifier.
            DataTable dtRaw = MyDataAccess.ExecuteQuery_GetDataTable("SELECT * FROM [" + strSrcDbName.Replace("]", "]]") + "].[dbo].[" + tSrc.Name.Replace("]", "]]") + "]", true, true, DataGridViewTriState.NotSet, null);
            // TOP 0 returns no rows, only the current table's columns, which become the shape the
            // old rows are fitted into.
            DataTable dtPrp = MyDataAccess.ExecuteQuery_GetDataTable("SELECT TOP 0 * FROM [dbo].[" + tDst.Name.Replace("]", "]]") + "]", true, true, DataGridViewTriState.NotSet, null);
            var imp = DoImportRawDataToPreparedDataTable(dtRaw, dtPrp);
            DoCheckAndSetPrepDataTableDefaultValues(tSrc, tDst, dtPrp);
            var nul = DoCheckPreparedDataTableForDBNull(tDst, dtPrp);
            // The current table's rows are deleted only in this mode, and only after the old rows
            // have been read and fitted.
            if (chReplaceOldData.Checked)
                MyDataAccess.ExecuteQuery_NonQuery("DELETE FROM [dbo].[" + tDst.Name.Replace("]", "]]") + "]", true, true);
            using (var con = mySql.GetNewSQLServerCon(Globals.SQLServerAddress, Globals.CurrentDatabaseName))
            {
                if (con.State != ConnectionState.Open)
                    con.Open();
                var res = DoSqlBulkCopyToTransferData(tDst.Name, curTblIdx, dtPrp, stmLogFile, con);
                // The error count adds up rows the bulk copy failed on, rows that could not be
                // imported into the prepared table, and cells found to hold DBNull.
                return (res.OperationCompleted, res.OperationFailed + imp.RowsError + nul.CellsError);
            }
        }
    }
}
