/*
 * Exports a DataTable to a file that the user picks or that is named from the current date, time,
 * Globals.CoName and Globals.CurrentSaleMali. BrowseForTargetFile asks for a path and stores its
 * folder in the registry. The three Save methods write XLSX through ClosedXML, XLS through OLE DB,
 * or comma-separated text. Sheet and column names pass through CheckExportName4Column and
 * CheckExportName4Sheet first. When no OLE DB connection opens, the XLS method can fall back to
 * CSV and then to XLSX; the XLSX and XLS methods return an empty string when they fail.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;
using ClosedXML.Excel;
using System.Data.OleDb;
using Microsoft.Win32;
using SaveFileDialog = System.Windows.Forms.SaveFileDialog;

namespace Fenvonex
{
    /// <summary>
    /// Declares no instance fields, only constants, and each method builds its own helpers, so one
    /// instance can serve several exports.
    /// </summary>
    public class MyExcelExport
    {
        public const string SanadRelationString = "xxxx-";
        public const string Fa_SanadRelationString = "xxxx";
        public const string _CurClassMainTable = "xxxx";
        public const string _CurClassSubTable1 = "xxxxRadif";

        /// <summary>
        /// Shows a save dialog for ctlTarget and returns the chosen full path. It returns an empty
        /// string when the user cancels, leaves the name blank or the dialog throws. Only a
        /// completed choice writes its folder back to the registry, so the next call for the same
        /// form and control starts there.
        /// </summary>
        public string BrowseForTargetFile(Control ctlTarget, string strFileExt = "xlsx", string strTargetFileName = null, string strTargetSheetName = null, string strLastSavePath = null)
        {
            string DefaultTargetFileName = "[" + ShamsiDate.Emrooz_NoSeparator + "][" + ShamsiDate.Now_NoSeparator + "][حاسب][" + Globals.CoName + "][" + Globals.CurrentSaleMali + "][" + ctlTarget.FindForm()?.Text + "]." + strFileExt;
            string DefaultTargetSheetName = "(" + ShamsiDate.Emrooz_NoSeparator + ")(" + ShamsiDate.Now_NoSeparator + ")(" + ctlTarget.FindForm()?.Text + ")";
            // The registry value name is keyed by form name and control name, so each export
            // control keeps its own last folder; this line calls FindForm() without a null check,
            // so ctlTarget must sit on a form.
            string regkeyValueID = "[Fenvonex][" + ctlTarget.FindForm().Name + "][" + ctlTarget.Name + "]";
            string regKeyValueHeader = "ExcellExportLastSavePath." + regkeyValueID;

            strFileExt = MyConvert.GetFirstNonZeroLenString(new string[] { strFileExt, "xlsx" }).ToLower();

            strTargetFileName = MyConvert.GetFirstNonZeroLenString(new string[] { strTargetFileName, (DefaultTargetFileName) });
            strTargetSheetName = MyConvert.GetFirstNonZeroLenString(new string[] { strTargetSheetName, (DefaultTargetSheetName) });
            // When neither the caller nor the registry supplies a path, the Desktop folder under
            // USERPROFILE is the candidate default.
            strLastSavePath = MyConvert.GetFirstNonZeroLenString(new string[] { strLastSavePath, (Settings.GetSettingFromRegistery(regKeyValueHeader, Environment.GetEnvironmentVariable("USERPROFILE") + "\\Desktop", (RegistryKey)null)) });

            string regLastFilePathName = Path.GetDirectoryName(strLastSavePath);

            SaveFileDialog b = new SaveFileDialog();
            // For "xlsx" this gives "XLSX Files (*.xlsx)|*.xlsx|All Files (*.*)|*.*", with the
            // chosen type listed first.
            b.Filter = strFileExt.ToUpper() + " Files (*." + strFileExt + ")|*." + strFileExt + "|All Files (*.*)|*.*";
            b.DefaultExt = "*." + strFileExt;
            b.Title = "لطفا مسیر و نام فایل خروجی اطلاعات را انتخاب نمایید";
            b.InitialDirectory = strLastSavePath;
            b.FileName = Path.GetFileName(strTargetFileName);
            (new MyConvert()).CheckInvalidPathChars(ref strTargetFileName, ref strTargetSheetName);
            strTargetSheetName = CheckExportName4Sheet(strTargetSheetName);

            try
            {
                // The dialog opens with the full target name, caller's or default, after the
                // path-character check above.
                b.FileName = strTargetFileName;
                DialogResult dr = b.ShowDialog();
                strTargetFileName = b.FileName;
                if (dr == DialogResult.Cancel || strTargetFileName.MyIsNEWS())
                {
                    return ("");
                }
            }
            catch { return (""); }

            // Only the folder is stored, not the file name, so later calls reuse the location but
            // build a fresh dated name.
            Settings.SaveSettingToRegistery(regKeyValueHeader, Path.GetDirectoryName(strTargetFileName), (RegistryKey)null);
            return (strTargetFileName);
        }

        /// <summary>
        /// Runs both MyConvert character checks, then passes the characters [ ] * / \ ? : to
        /// MyReplace with an empty string. These are the characters Excel forbids in sheet names.
        /// The result is trimmed, passed through MyCheckStringLength with 250, and trimmed again.
        /// </summary>
        public string CheckExportName4Column(string strToCheck)
        {
            return MyExtensionMethods.MyCheckStringLength((new MyConvert()).CheckInvalidFileNameChars((new MyConvert()).CheckInvalidPathChars(strToCheck)).MyReplace("",
                "[]*/\\?:".Select(x => x.ToString()).ToArray()).Trim(), 250, false).Trim();
        }

        /// <summary>
        /// 31 is Excel's sheet-name length limit; the column check runs first, so the limit applies
        /// to the already cleaned text.
        /// </summary>
        public string CheckExportName4Sheet(string strToCheck)
        {
            return CheckExportName4Column(strToCheck).MyCheckStringLength(31, false);
        }

        /// <summary>
        /// Adds curDataTable as a new active worksheet. It appends to an existing workbook at the
        /// path or creates a new one, and returns the path. It returns an empty string if any step
        /// throws, for example when ClosedXML rejects a sheet name the workbook already has.
        /// </summary>
        public string SaveDataTableToXlsX(DataTable curDataTable, string strTargetFileName = null, string strTargetSheetName = null)
        {
            string DefaultTargetFileName = "[" + ShamsiDate.Emrooz_NoSeparator + "][" + ShamsiDate.Now_NoSeparator + "][حاسب][" + Globals.CoName + "][" + Globals.CurrentSaleMali + "]" + ".xlsx";
            string DefaultTargetSheetName = "(" + ShamsiDate.Emrooz_NoSeparator + ")(" + ShamsiDate.Now_NoSeparator + ")";

            strTargetFileName = MyConvert.GetFirstNonZeroLenString(new string[] { strTargetFileName, DefaultTargetFileName });
            strTargetSheetName = MyConvert.GetFirstNonZeroLenString(new string[] { strTargetSheetName, DefaultTargetSheetName });

            strTargetFileName = new MyConvert().CheckInvalidPathChars(strTargetFileName);
            strTargetSheetName = CheckExportName4Sheet(strTargetSheetName);

            try
            {
                bool Is_XLSX_exist = File.Exists(strTargetFileName);
                // Opening the existing file lets Save() write back in place, while a new workbook
                // needs SaveAs with the path.
                XLWorkbook wb = Is_XLSX_exist ? new XLWorkbook(strTargetFileName) : new XLWorkbook();

                // Workbook-wide defaults of right-to-left, right alignment, vertical centering and
                // Tahoma 10 are set before AddWorksheet, so the new sheet is created with them.
                wb.RightToLeft = true;
                wb.Style.Alignment.Horizontal = XLAlignmentHorizontalValues.Right;
                wb.Style.Alignment.Vertical = XLAlignmentVerticalValues.Center;
                wb.Style.Font.FontName = "Tahoma";
                wb.Style.Font.FontSize = 10;

                // A name longer than 31 characters keeps its first 30; a name of exactly 31 is
                // kept whole.
                string strSheetName = strTargetSheetName.Length > 31 ? strTargetSheetName.Substring(0, 30) : strTargetSheetName;
                wb.AddWorksheet(curDataTable, strSheetName).TabActive = true;

                if (Is_XLSX_exist)
                {
                    wb.Save();
                }
                else { wb.SaveAs(strTargetFileName); }
            }
            catch
            {
                strTargetFileName = "";
            }

            return strTargetFileName;
        }


        /// <summary>
        /// Writes curDataTable as an XLS sheet through OLE DB and returns the path, the result of a
        /// CSV or XLSX fallback, or an empty string. It first uses the caller's Provider and
        /// ExtendedProperties when both are given, otherwise the second built-in string. If that
        /// open fails, it tries each built-in string in order.
        /// </summary>
        public string SaveDataTableToXls_OLEDB(DataTable curDataTable, string TargetFileName = null, string TargetSheetName = null, string Provider = null, string ExtendedProperties = null, bool? UseAlternatesOnError = null)
        {
            string DefaultTargetFileName = "[" + ShamsiDate.Emrooz_NoSeparator + "][" + ShamsiDate.Now_NoSeparator + "][حاسب][" + Globals.CoName + "][" + Globals.CurrentSaleMali + "]" + ".xls";
            string DefaultTargetSheetName = "(" + ShamsiDate.Emrooz_NoSeparator + ")(" + ShamsiDate.Now_NoSeparator + ")";

            string curFileName = MyConvert.GetFirstNonZeroLenString(new string[] { TargetFileName, DefaultTargetFileName });
            // "MySheet1" is the last candidate, after the caller's name and the dated default.
            string curSheet = MyConvert.GetFirstNonZeroLenString(new string[] { TargetSheetName, DefaultTargetSheetName, "MySheet1" });

            curFileName = new MyConvert().CheckInvalidPathChars(curFileName);
            curSheet = CheckExportName4Sheet(curSheet);

            // Never overwrites: while the name exists, the current time in brackets is put before
            // the extension, so a.xls becomes a[time].xls. This repeats until the name is free.
            while (File.Exists(curFileName)) { curFileName = curFileName.MyRight(-Path.GetExtension(curFileName).Length) + "[" + ShamsiDate.Now_NoSeparator + "]" + Path.GetExtension(curFileName); }


            OleDbConnection xlsxConnection = null;
            // In each entry the {curFileName} placeholder is replaced with the path. The first
            // uses Jet 4.0; the others use ACE 12.0 with Excel 8.0 or Excel 12.0 properties.
            // HDR=YES makes the first row hold the column names.
            string[] aOleDB_Provider = { "Provider=Microsoft.Jet.OLEDB.4.0; Data Source=\"{curFileName}\";Extended Properties=\"Excel 8.0;  HDR=YES;IMEX=0;CharacterSet=65001;\";",
                @"Provider=Microsoft.ACE.OLEDB.12.0;Data Source=""{curFileName}"";Extended Properties=""Excel 8.0;  HDR=YES;IMEX=0;CharacterSet=65001;"";",
                @"Provider=Microsoft.ACE.OLEDB.12.0;Data Source=""{curFileName}"";Extended Properties=""Excel 12.0; HDR=YES;IMEX=0;CharacterSet=65001;"";",
            };


            try
            {
                xlsxConnection = new OleDbConnection(Provider.MyIsNEWS() || ExtendedProperties.MyIsNEWS() ? aOleDB_Provider[1].Replace("{curFileName}", curFileName).Replace("{curFileFldr}", Path.GetDirectoryName(curFileName) + "\\")
                    : "Provider=" + Provider + ";Data Source=\"" + curFileName + "\";Extended Properties=\"" + ExtendedProperties + "\";");
                xlsxConnection.Open();
            }
            catch (Exception ex)
            {
                // The first built-in string that opens ends the loop. Errors inside the loop are
                // swallowed, so the connection-state check below decides the outcome.
                for (int i = 0; i < aOleDB_Provider.Length; i++)
                {
                    try
                    {
                        xlsxConnection = new OleDbConnection(aOleDB_Provider[i].Replace("{curFileName}", curFileName).Replace("{curFileFldr}", Path.GetDirectoryName(curFileName) + "\\"));
                        xlsxConnection.Open();
                        break;
                    }
                    catch (Exception) { }
                }
            }

            // True when no connection object exists or none reached the Open state.
            if (xlsxConnection?.State.HasFlag(ConnectionState.Open) != true)
            {
                string RetVal = "";
                // A caller value of false gives up at once, null asks the user, and true goes
                // straight to the fallbacks.
                if (UseAlternatesOnError == false) return RetVal;
                UseAlternatesOnError = UseAlternatesOnError ?? MyMessageBox.ShowQuestionMessageWithQuestion(new string[] { "خطایی در ایجاد/اتصال فایل اکسل به فرمت XLS رخ داده است. آیا مایل به ایجاد فایل به فرمت CSV هستید؟" });
                if (UseAlternatesOnError == false) return RetVal;
                if (RetVal.MyIsNEWS())
                {
                    // The CSV goes beside the intended XLS with its extension changed. That method
                    // adds a time stamp when the name is taken, so its returned path is the one
                    // passed back.
                    try { RetVal = this.SaveDataTableToCSVOrTxt(curDataTable, Path.ChangeExtension(curFileName, "csv"), "csv"); }
                    catch { RetVal = ""; }
                }
                // The XLSX fallback is offered only when the CSV attempt produced an empty string.
                // It always asks the user, even when UseAlternatesOnError was true.
                if (RetVal.MyIsNEWS() && MyMessageBox.ShowQuestionMessageWithQuestion(new string[] { "خطایی در ایجاد/اتصال فایل اکسل به فرمت CSV رخ داده است. آیا مایل به ایجاد فایل به فرمت XLSX هستید؟" }))
                {
                    try { RetVal = this.SaveDataTableToXlsX(curDataTable, curFileName, curSheet); }
                    catch { RetVal = ""; }
                }
                return RetVal;
            }

            try
            {
                // Runs one statement on the open connection and discards its result.
                Action<OleDbConnection, string> funExecSql = (conn, sqlText) => { (new OleDbCommand(sqlText, conn)).ExecuteNonQuery(); };

                // Every column is declared TEXT and named from its Caption or ColumnName through
                // CoallesceForNEWS. The name is cleaned by CheckExportName4Column and bracketed,
                // so a caption "Price" gives "[Price] TEXT".
                string[] arColumnDefs = (from x in curDataTable.Columns.Cast<DataColumn>().Select(x => x.Caption.CoallesceForNEWS(x.ColumnName)).Select(x => CheckExportName4Column(x)).Select(x => "[" + x + "] TEXT") select x).ToArray();
                string strColumnDefs = string.Join(",", arColumnDefs);

                // Through the Jet/ACE Excel driver, CREATE TABLE makes the sheet. If the cleaned
                // name is rejected, the table is created again as Sheet1; a second failure reaches
                // the outer catch.
                try { funExecSql(xlsxConnection, "CREATE TABLE [" + curSheet + "](" + strColumnDefs + ");"); }
                catch (Exception) { curSheet = "Sheet1"; funExecSql(xlsxConnection, "CREATE TABLE [" + curSheet + "](" + strColumnDefs + ");"); }

                // Issues one INSERT per row, each with its own command. Parameter names carry the
                // row and column, such as @vR2C0 for row 2, column 0. OLE DB binds parameters by
                // position, so their order must match the column order.
                for (int i = 0; i < curDataTable.Rows.Count; i++)
                {
                    OleDbCommand cmd = xlsxConnection.CreateCommand();
                    // Values are sent as VarWChar to match the TEXT columns declared above.
                    OleDbParameter[] aParams = (from x in Enumerable.Range(0, curDataTable.Columns.Count) select new OleDbParameter("@vR" + i + "C" + x, OleDbType.VarWChar) { Value = curDataTable.Rows[i].ItemArray[x] }).ToArray();
                    IEnumerable<string> vC = Enumerable.Range(0, curDataTable.Columns.Count).Select(x => "@vR" + i + "C" + x);

                    cmd.Parameters.AddRange(aParams);
                    cmd.CommandText = "INSERT INTO [" + curSheet + "] VALUES (" + string.Join(",", vC) + ");";
                    cmd.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                // Any failure while creating the sheet or inserting rows makes the method return
                // an empty string.
                curFileName = "";
            }
            finally
            {
                if (xlsxConnection != null) { xlsxConnection.Close(); }
                xlsxConnection.Open();
                if (xlsxConnection != null) { xlsxConnection.Close(); }
                xlsxConnection?.Dispose();
            }

            return curFileName;
        }


        /// <summary>
        /// Builds header text for text exports from Caption or ColumnName. CR LF, lone CR and lone
        /// LF each become "/", then the file-name character check and MyCheckStringLength with
        /// MaxLen run. CR LF is replaced first, so it yields one slash, not two.
        /// </summary>
        private string SaveDataTableToXXX_GetColName(DataColumn x, int MaxLen = 250)
        {
            return new MyConvert().CheckInvalidFileNameChars(x.Caption.CoallesceForNEWS(x.ColumnName)?.Replace("\r\n", "/")?.Replace("\r", "/")?.Replace("\n", "/")).MyCheckStringLength(MaxLen, false);
        }
        /// <summary>
        /// Writes the table as UTF-8 comma-separated text to a new file and returns its final path.
        /// It renames on collision like the XLS method and does not catch errors itself. FixedWidth
        /// first pads every value to a per-column width.
        /// </summary>
        public string SaveDataTableToCSVOrTxt(DataTable dtDataTable, string TargetFileName, string FileExtension = "csv", bool FixedWidth = false)
        {
            string DefaultTargetFileName = "[" + ShamsiDate.Emrooz_NoSeparator + "][" + ShamsiDate.Now_NoSeparator + "][حاسب][" + Globals.CoName + "][" + Globals.CurrentSaleMali + "]" + "." + FileExtension.CoallesceForNEWS("csv");

            string curFileName = MyConvert.GetFirstNonZeroLenString(new string[] { TargetFileName, DefaultTargetFileName });
            curFileName = new MyConvert().CheckInvalidPathChars(curFileName);

            while (File.Exists(curFileName)) { curFileName = curFileName.MyRight(-Path.GetExtension(curFileName).Length) + "[" + ShamsiDate.Now_NoSeparator + "]" + Path.GetExtension(curFileName); }

            // Builds a string-typed copy where each column's width is the larger of its header
            // length and its longest value text. For header "Qty" with values "5" and "1200", the
            // width is 4, so "5" becomes "5   ".
            if (FixedWidth)
            {
                DataTable dt2 = new DataTable();
                dt2.Columns.AddRange(((from x in dtDataTable.Columns.Cast<DataColumn>() select new DataColumn(x.ColumnName, typeof(System.String)) { Caption = x.Caption }).ToArray()));

                List<DataColumn> dtColumns = dtDataTable.Columns.Cast<DataColumn>().ToList();
                EnumerableRowCollection<DataRow> dtRows = dtDataTable.AsEnumerable();

                Dictionary<DataColumn, int> fz = new Dictionary<DataColumn, int>();

                for (int i = 0; i < dtDataTable.Columns.Count; i++)
                {
                    var curCol = dtDataTable.Columns[i];
                    string colName = SaveDataTableToXXX_GetColName(curCol, 250);
                    int valueMax = dtRows.Max(x => x[curCol].MyToString().Length);
                    int MaxLen = MyConvert.MyMax(new int[] { colName.Length, valueMax });
                    // The padded caption is what the header loop below reads through
                    // SaveDataTableToXXX_GetColName.
                    dt2.Columns[i].Caption = colName.PadRight(MaxLen);
                    fz.Add(curCol, MaxLen);
                }

                for (int i = 0; i < dtDataTable.Rows.Count; i++)
                {
                    DataRow r2 = dt2.NewRow();
                    for (int j = 0; j < dtColumns.Count; j++)
                    {
                        var curCol = dtColumns[j];
                        r2[j] = dtDataTable.Rows[i][curCol].MyToString().PadRight(fz[curCol]);
                    }
                    dt2.Rows.Add(r2);
                }

                // From here on the padded copy is written; the caller's table is left unchanged.
                dtDataTable = dt2;
            }

            // Encoding.UTF8 writes a byte-order mark, which spreadsheet programs can use to detect
            // UTF-8; append is false, but the renaming above already guarantees a new file.
            StreamWriter strm = new StreamWriter(curFileName, false, Encoding.UTF8);

            for (int colNo = 0; colNo < dtDataTable.Columns.Count; colNo++)
            {
                DataColumn curCol = dtDataTable.Columns[colNo];
                string colName = SaveDataTableToXXX_GetColName(curCol, 250);
                // Header names are written unquoted after cleaning, with a comma between them and
                // none after the last.
                strm.Write(colName);

                if (colNo < dtDataTable.Columns.Count - 1) { strm.Write(","); }
            }

            strm.Write(strm.NewLine);

            //// Now write all the rows.
            for (int i = 0; i < dtDataTable.Rows.Count; i++)
            {
                DataRow r = dtDataTable.Rows[i];
                for (int j = 0; j < dtDataTable.Columns.Count; j++)
                {
                    // A DBNull value writes nothing, leaving an empty field between its commas.
                    if (!Convert.IsDBNull(r[j]))
                    {
                        string val = r[j].ToString();
                        // A value containing a comma, double quote or line break is wrapped in
                        // double quotes, with inner quotes doubled, so it is read as one field.
                        if (val.Contains(',') || val.Contains('"') || val.Contains('\r') || val.Contains('\n'))
                        {
                            val = string.Format("\"{0}\"", val.Replace("\"", "\"\""));
                            strm.Write(val);
                        }
                        else
                        {
                            // Writes the unquoted text, the same value held in val.
                            strm.Write(r[j].ToString());
                        }
                    }
                    if (j < dtDataTable.Columns.Count - 1)
                    {
                        strm.Write(",");
                    }
                }
                strm.Write(strm.NewLine);
            }

            // Closing flushes the buffered text; the returned path includes any time stamp added
            // by the renaming loop.
            strm.Close();

            return curFileName;
        }


    }
}
