/*
 * Imports spreadsheet and delimited text data into DataTables, and hands out a copy of the bundled
 * Sanad.xlsx template. Excel files are read in one of two ways: through an OLE DB provider (ACE
 * 12.0 or Jet 4.0), whose connection string comes from a private helper that can pick the provider
 * by file extension, or by walking the first worksheet's XML with the Open XML SDK.
 * ReadExcelFileToDataTable_TryNextMethodIfFailed chains these readers and keeps the first table
 * one of them returns. The two text readers feed a string or a file through one TextReader-based
 * parser that splits each line into a fixed number of string columns. The class has no fields, so
 * calls share no state.
 */
using ClosedXML.Excel;
using DocumentFormat.OpenXml.Packaging;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    public class MyExcelImport
    {
        /// <summary>
        /// Asks where to save the import template, copies it there and opens the copy. Returns true
        /// only when both the copy and the Process.Start call succeed. It returns false on Cancel,
        /// and also on any copy or open error, which is first shown in a failure message box.
        /// </summary>
        public bool GetSanadTemplate()
        {
            var MySaveFileDialog = new System.Windows.Forms.SaveFileDialog();
            MySaveFileDialog.Filter = "Fenvonex sanad import template (Sanad.xlsx)|Sanad.xlsx";
            MySaveFileDialog.DefaultExt = ".xlsx";
            MySaveFileDialog.Title = "لطفا مسیر و نام فایل قالب اکسل را انتخاب نمایید";
            MySaveFileDialog.InitialDirectory = Environment.GetEnvironmentVariable("USERPROFILE") + @"\Desktop";
            try
            {
                // The suggested name is fixed to Sanad.xlsx. If showing the dialog throws, the
                // empty catch lets the method go on with this name, which is a relative path.
                MySaveFileDialog.FileName = "Sanad.xlsx";
				if (MySaveFileDialog.ShowDialog() == DialogResult.Cancel)
				{
					return false;
				}
            }
            catch { }

            string templateFilePath = Globals.LocalHelperFilesFolderPath + @"\Templates\Sanad.xlsx";
            string targetFilePath = MySaveFileDialog.FileName;
            try
            {
                // Overwrite is true, so beyond the dialog's own overwrite prompt an existing file
                // at the chosen path is replaced.
                File.Copy(templateFilePath, targetFilePath, overwrite: true);
                Process.Start(targetFilePath);
                return true;
            }
            catch (Exception ex)
            {
                MyMessageBox.ShowFainlureMessage("ایجاد فایل اکسل قالب سند", ex.ToString() ?? "");
                return false;
            }
        }
        /// <summary>
        /// Builds an OLE DB connection string. Driver names are compared lower-cased. "ace12.0" and
        /// "jet4.0" build the string directly. Any other value, including the default, picks a
        /// driver by extension and recurses once with that explicit name, so the recursion always
        /// ends. The attribute strings are copied verbatim into Extended Properties.
        /// </summary>
        string ReadExcelFileToDataTableGetConString(string strFilePath, string strDriverName = "DetectByFileType", string ConStrAtt_Excel = "auto", string ConStrAtt_HDR = "no", string ConStrAtt_READONLY = "true", string ConStrAtt_IMEX = "1")
        {
            string conStr = "";
            strDriverName = strDriverName.MyToString().ToLower();
            switch (strDriverName)
            {
                case "detectbyfiletype":
                default:
                    {
                        // Only a path ending in .xls (any case) takes Jet. "book.xlsx",
                        // "book.xlsm" or a path with no extension go to ACE, because ".xlsx" does
                        // not end with ".xls".
                        if (strFilePath.EndsWith(".xls", StringComparison.InvariantCultureIgnoreCase))
                        {
                            // The recursive calls pass every attribute on, so HDR, READONLY and
                            // IMEX keep the caller's values on the detection path.
                            conStr = ReadExcelFileToDataTableGetConString(strFilePath, "jet4.0", ConStrAtt_Excel, ConStrAtt_HDR, ConStrAtt_READONLY, ConStrAtt_IMEX);
                            break;
                        }

                        conStr = ReadExcelFileToDataTableGetConString(strFilePath, "ace12.0", ConStrAtt_Excel, ConStrAtt_HDR, ConStrAtt_READONLY, ConStrAtt_IMEX);
                        break;
                    }

                case "ace12.0":
                    {
                        // Example: with path C:\d\a.xlsx and attributes "12.0", "no", "true", "1",
                        // the result is Provider=Microsoft.ACE.OLEDB.12.0;Data
                        // Source=C:\d\a.xlsx;Extended Properties="Excel
                        // 12.0;HDR=no;READONLY=true;IMEX=1".
                        ConStrAtt_Excel = ConStrAtt_Excel.MyToString().ToLower().MyIsNEWS("auto") ? "12.0" : ConStrAtt_Excel;
                        string att = "";
                        att += "Excel " + ConStrAtt_Excel + ";";
                        att += "HDR=" + ConStrAtt_HDR + ";";
                        att += "READONLY=" + ConStrAtt_READONLY + ";";
                        att += "IMEX=" + ConStrAtt_IMEX;
                        conStr = @"Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + strFilePath + @";Extended Properties=""" + att + @"""";
                        break;
                    }

                case "jet4.0":
                    {
                        // Jet uses the same attribute layout, with 8.0 as its fallback version in
                        // place of ACE's 12.0.
                        ConStrAtt_Excel = ConStrAtt_Excel.MyToString().ToLower().MyIsNEWS("auto") ? "8.0" : ConStrAtt_Excel;
                        string att = "";
                        att += "Excel " + ConStrAtt_Excel + ";";
                        att += "HDR=" + ConStrAtt_HDR + ";";
                        att += "READONLY=" + ConStrAtt_READONLY + ";";
                        att += "IMEX=" + ConStrAtt_IMEX;
                        conStr = @"Provider=Microsoft.Jet.OLEDB.4.0; Data Source=" + strFilePath + @";Extended Properties=""" + att + @"""";
                        break;
                    }
            }

            return conStr;
        }
        /// <summary>
        /// Turns a 1-based column number into Excel letters using bijective base 26. For 28: modulo
        /// 1 gives "B", dividend (28-1)/26 = 1; then modulo 0 gives "A", giving "AB". For 26:
        /// modulo 25 gives "Z", dividend (26-25)/26 = 0. Zero or negative input returns an empty
        /// string.
        /// </summary>
        public string GetExcelColNameByIndex(int colIndex)
        {
            var dividend = colIndex;
            var columnName = String.Empty;
            var modulo = 0;
            while (dividend > 0)
            {
                modulo = (dividend - 1) % 26;
                columnName = Convert.ToChar(65 + modulo).ToString() + columnName;
                dividend = (dividend - modulo) / 26;
            }

            return columnName;
        }
        /// <summary>
        /// Tries four readers in turn and keeps the first non-null table: ACE, Jet, the Open XML
        /// walker with columns renamed F1, F2 and so on, then detection by extension. Returns null
        /// only if all four fail. Each attempt's out argument replaces strReason, so after total
        /// failure it holds the last reader's message, plus the text of any exception that escaped
        /// that call.
        /// </summary>
        public DataTable ReadExcelFileToDataTable_TryNextMethodIfFailed(string strFilePath, bool CheckAndSetDBNullValuesToEmpty, out string strReason)
        {
            DataTable dt = null;
            strReason = null;
            if(dt == null)
			{
                try
                {
                    dt = ReadExcelFileToDataTable(strFilePath, "ACE12.0", CheckAndSetDBNullValuesToEmpty, out strReason);
                }
                catch(Exception ex)
				{
                    strReason += "\r\n" + ex;
				}
            }
            if (dt == null)
            {
                try
                {
                    dt = ReadExcelFileToDataTable(strFilePath, "jet4.0", CheckAndSetDBNullValuesToEmpty, out strReason);
                }
                catch (Exception ex)
                {
                    strReason += "\r\n" + ex;
                }
            }
            if(dt == null)
			{
				try
				{
                    // This step does not receive CheckAndSetDBNullValuesToEmpty, so cells missing
                    // from a row stay DBNull in a table returned here.
                    dt = ReadExcelFileToDataTable_OpenXML(strFilePath, "F", true, out strReason);
                }
				catch (Exception ex)
				{
                    strReason += "\r\n" + ex;
				}
			}
            if (dt == null)
            {
                try
                {
                    dt = ReadExcelFileToDataTable(strFilePath, "auto", CheckAndSetDBNullValuesToEmpty, out strReason);
                }
                catch (Exception ex)
                {
                    strReason += "\r\n" + ex;
                }
            }

            return dt;
        }
        /// <summary>
        /// Fills a caller-supplied table from [Sheet1$], keeping only rows whose
        /// strColToDelEmptyCells column has non-zero length. Unlike the other readers, it reports
        /// through its return value: null on success, a message on a missing file or on failure.
        /// HDR=true makes the first sheet row supply the column names, and IMEX=0 leaves type
        /// guessing to the provider.
        /// </summary>
        public string ReadExcelFileToDataTable(string strFilePath, string strDriverName, string strTableToRead, string strColToDelEmptyCells, DataTable dt)
        {
            if (File.Exists(strFilePath) == false)
            {
                return "فایل موجود نیست.";
            }

            OleDbConnection Connection = new OleDbConnection(ReadExcelFileToDataTableGetConString(strFilePath, strDriverName, "auto", "true", "true", "0"));
            try
            {
                Connection.Open();

                // strColToDelEmptyCells is pasted into the SQL text unchanged, so it must be a
                // column expression the provider's SQL accepts inside Len().
                OleDbDataAdapter adapter = new OleDbDataAdapter("Select * From [Sheet1$] Where Len(" + strColToDelEmptyCells + ")>0", Connection);
                adapter.TableMappings.Add("tblTableToRead", strTableToRead);
                if (dt == null)
                {
                    dt = new DataTable();
                }
                adapter.Fill(dt);
                Connection.Close();

                return null;
            }
            catch (Exception ex)
            {
                // Closing here, as well as on success, keeps the connection from staying open
                // after a failed Open or Fill.
                Connection.Close();
                return "خطا در خواندن محتویات فایل اکسل\n" + ex;
            }
        }
        /// <summary>
        /// Reads the first table the provider lists in its "Tables" schema. With HDR=no the first
        /// sheet row is treated as data and the provider names the columns. IMEX=1 makes mixed-type
        /// columns come back as text. Returns null with strReason set when the file is missing or
        /// anything throws; on success strReason is empty.
        /// </summary>
        public DataTable ReadExcelFileToDataTable(string strFilePath, string strDriverName, bool CheckAndSetDBNullValuesToEmpty, out string strReason)
        {
            strReason = "";
            if (File.Exists(strFilePath) == false)
            {
                strReason = "فایل موجود نیست.";
                return null;
            }

            string conStr = ReadExcelFileToDataTableGetConString(strFilePath, strDriverName, "auto", "no", "true", "1");
            try
            {
                using (OleDbConnection Connection = new OleDbConnection(conStr))
                {
                    Connection.Open();
                    // If the provider lists no tables, Rows[0] throws here, and the catch turns
                    // that into a null result.
                    string strTableName = Connection.GetSchema("Tables").Rows[0]["TABLE_NAME"].MyToString();
                    using (OleDbDataAdapter adapter = new OleDbDataAdapter("Select * From [" + strTableName + "]", Connection))
                    {
                        DataTable dt = new DataTable();
                        adapter.Fill(dt);
                        if (CheckAndSetDBNullValuesToEmpty)
                        {
                            dt.DisableDatatableConstraints(false);
                        }
                        return dt;
                    }
                }
            }
            catch (Exception ex)
            {
                strReason = "خطا در خواندن محتویات فایل اکسل\n" + ex;
                return null;
            }
        }
		/// <summary>
		/// Parses the first worksheet part directly from the package XML, so no OLE DB provider is
		/// needed. Columns come first from the sheet's column definitions, then from any cell
		/// letter not yet seen. Table order therefore follows discovery, not letter order, and
		/// every value is stored as a string.
		/// </summary>
		public DataTable ReadExcelFileToDataTable_OpenXML(string strFilePath, string ChangeColNamesWithIndexPreFix , bool SortColumnsOnColumnName, out string strReason)
		{
            DataTable dt = null;
            strReason = "";
            if (File.Exists(strFilePath) == false)
            {
                strReason = "فایل موجود نیست.";
                return dt;
            }
            try
            {
                // Because all bytes are read first, the package is opened over memory and the file
                // on disk is not held open once ReadAllBytes returns.
                using (MemoryStream stream = new MemoryStream(File.ReadAllBytes(strFilePath)))
                {
                    using (SpreadsheetDocument doc = SpreadsheetDocument.Open(stream, false))
                    {
                        dt = new DataTable();
                        DocumentFormat.OpenXml.Spreadsheet.Worksheet wsPart = doc.WorkbookPart.WorksheetParts.First().Worksheet;
                        var sheetData = ((DocumentFormat.OpenXml.OpenXmlElement)wsPart).Elements<DocumentFormat.OpenXml.Spreadsheet.SheetData>().First();
                        var columns = ((DocumentFormat.OpenXml.OpenXmlElement)wsPart).Descendants<DocumentFormat.OpenXml.Spreadsheet.Column>();
                        for (int i = 0; i < columns.Count(); i++)
                        {
                            var column = columns.ElementAt(i);

                            // Each column definition spans Min..Max. For example, Min 2 and Max 4
                            // add columns B, C and D.
                            for (int c = (int)column.Min.Value; c <= column.Max; c++)
                            {
                                var name = GetExcelColNameByIndex(c);
                                dt.Columns.Add(name, typeof(string));
                            }
                        }
                        var rows = ((DocumentFormat.OpenXml.OpenXmlElement)sheetData).Elements<DocumentFormat.OpenXml.Spreadsheet.Row>();

                        for (int s = 0; s < rows.Count(); s++)
                        {
                            IEnumerable<DocumentFormat.OpenXml.Spreadsheet.Cell> cells = ((DocumentFormat.OpenXml.OpenXmlElement)rows.ElementAt(s)).Elements<DocumentFormat.OpenXml.Spreadsheet.Cell>();
                            var newRow = dt.NewRow();
                            foreach (var item in cells)
                            {
                                // The letter prefix of the cell reference picks the column. For
                                // example, "AB12" gives "AB".
                                var key = string.Join("", ((DocumentFormat.OpenXml.Spreadsheet.CellType)item).CellReference.Value.TakeWhile(x => char.IsLetter(x)));
                                if(dt.Columns[key] == null)
								{
                                    dt.Columns.Add(key, typeof(string));
                                }
                                // A shared-string cell stores an index into the shared string
                                // table, so a value of "3" resolves to the text of the fourth
                                // entry. Other cells keep their raw stored text, so numbers and
                                // dates stay in stored form. Columns a row has no cell for are
                                // left DBNull.
                                newRow[key] =
                                    item?.DataType?.Value == DocumentFormat.OpenXml.Spreadsheet.CellValues.SharedString
                                    ? doc.WorkbookPart.SharedStringTablePart.SharedStringTable.ChildElements.ElementAt(int.Parse(((DocumentFormat.OpenXml.Spreadsheet.CellType)item)?.CellValue?.InnerText)).InnerText
                                    : item?.CellValue?.InnerText;
                            }
                            dt.Rows.Add(newRow);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                strReason = "خطا در خواندن محتویات فایل اکسل\n" + ex;
                // On a parse error, the table built so far is returned, or null if the failure
                // came before it was created.
                return dt;
            }

            try
            {
                // Renaming is by position. If the definitions add C and a cell later adds A, then
                // with prefix "F" the columns become F1 (formerly C) and F2 (formerly A).
                if(ChangeColNamesWithIndexPreFix.MyIsNEWS() == false)
				{
                    ChangeColNamesWithIndexPreFix = ChangeColNamesWithIndexPreFix.CoallesceForNEWS("F");
                    for (int i = 0; i < dt.Columns.Count; i++)
                    {
                        dt.Columns[i].ColumnName = String.Format("{0}{1}", ChangeColNamesWithIndexPreFix, i + 1);
                    }
                }
            }
            catch
            {
                strReason = "خطا در نامگذاری مجدد ستون ها.";
                return dt;
            }

            return dt;
		}


        /// <summary>
        /// Wraps the text in a StringReader and hands it to ReadTextStreamToDataTable. Returns null
        /// when MyIsNEWS rejects the text. Any exception also yields null instead of propagating.
        /// </summary>
        public DataTable ReadTextDataToDataTable(string TextDataToConvert, int ColumnCount, string[] FieldSeparator = null, bool DontUseEmptyLines = true, bool ConvertEscapedTabs = true)
        {
            DataTable dt = null;
            try
            {
                if (TextDataToConvert.MyIsNEWS())
                {
                    return null;
                }
                
                using (StringReader sr = new StringReader(TextDataToConvert))
                {
                    try
                    {
                        dt = ReadTextStreamToDataTable(sr, ColumnCount, FieldSeparator, DontUseEmptyLines, ConvertEscapedTabs);
                    }
                    catch (Exception)
                    { }
                    finally
                    {
                        sr.Close();
                    }
                }

                return dt;
            }
            catch (Exception)
            {
                return dt;
            }
        }
        /// <summary>
        /// File-based twin of the string reader. It returns null for a missing file, and errors
        /// while opening or parsing also end in null.
        /// </summary>
        public DataTable ReadTextFileToDataTable(string FilePath, int ColumnCount, string[] FieldSeparator = null, bool DontUseEmptyLines = true, bool ConvertEscapedTabs = true)
        {
            DataTable dt = null;
            try
            {
                if (File.Exists(FilePath) == false)
                {
                    return null;
                }

                using (StreamReader sr = File.OpenText(FilePath))
                {
                    try
                    {
                        dt = ReadTextStreamToDataTable(sr, ColumnCount, FieldSeparator, DontUseEmptyLines, ConvertEscapedTabs);
                    }
                    catch (Exception)
                    { }
                    finally
                    {
                        sr.Close();
                    }
                }

                return dt;
            }
            catch (Exception)
            {
                return dt;
            }
        }
        /// <summary>
        /// Creates ColumnCount string columns named col0, col1 and so on, then adds one row per
        /// accepted line. Returns null when the reader is null or already at its end, which Peek
        /// reports as -1.
        /// </summary>
        public DataTable ReadTextStreamToDataTable(TextReader DataStreamToRead, int ColumnCount, string[] FieldSeparator = null, bool DontUseEmptyLines = true, bool ConvertEscapedTabs = true)
        {
            if (DataStreamToRead == null || DataStreamToRead.Peek() <= -1)
            {
                return null;
            }

            DataTable dataTable = new DataTable();
            for (int i = 0; i < ColumnCount; i++)
            {
                dataTable.Columns.Add(String.Format("col{0}", i), typeof(string));
            }

			#region FieldSeparators
			{
                // With no separators given, fields split on tab, space and non-breaking space.
                FieldSeparator = FieldSeparator ?? new string[] { "\t", " ", "\u00A0" };
            }
            #endregion FieldSeparators

            try
            {
                string line = "";
                while ((line = DataStreamToRead.ReadLine()) != null)
                {
                    var newRow = dataTable.NewRow();

                    if (DontUseEmptyLines == false || line.MyIsNEWS() == false)
                    {
                        // RemoveEmptyEntries collapses runs of separators, so "a  b\tc" with the
                        // defaults gives "a", "b", "c". Fields beyond ColumnCount are dropped, and
                        // missing ones become "".
                        string[] lineFields = line.Split(FieldSeparator, StringSplitOptions.RemoveEmptyEntries);
                        if (lineFields != null && lineFields.Length > 0)
                        {
                            for (int i = 0; i < ColumnCount; i++)
                            {
                                string item = lineFields.ElementAtOrDefault(i) ?? "";
                                if (ConvertEscapedTabs)
                                {
                                    // The replacement runs after splitting, so a literal
                                    // backslash-t inside a field becomes a real tab without
                                    // creating a new field.
                                    item = item.Replace(@"\t", "\t");
                                }
                                newRow[i] = item;
                            }
                        }
                        // A line that splits into no fields still adds a row, with every cell
                        // DBNull. An empty line read while DontUseEmptyLines is false is one such
                        // case.
                        dataTable.Rows.Add(newRow);
                    }
                }
            }
            catch
            { }

            // An exception while reading ends the loop, and the rows read so far are returned.
            return dataTable;
        }
    }
}
