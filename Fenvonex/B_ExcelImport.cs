/*
 * Loads two configurable invoice ID ranges (each with a name, low and high bounds, and a
 * print-owner-info flag) and exposes their names as a list, optionally with an extra first entry
 * for all series. Also handles the import template for accounting vouchers ("sanad"). It copies a
 * bundled template workbook to a location the user picks and opens it. It can also read the first
 * sheet of an Excel workbook into a DataTable through OLE DB, reporting failure as a message
 * string rather than an exception.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;

namespace Fenvonex
{
    public class clsFactorIDRangeInfo
    {
        public string FactorIDRange1Name = "فاکتور جدید";
        public Int64 FactorIDRange1Low;
        public Int64 FactorIDRange1High;
        public bool FactorIDRange1PrintOwnerInfo = true;

        public string FactorIDRange2Name = "فاکتور جدید";
        public Int64 FactorIDRange2Low;
        public Int64 FactorIDRange2High;
        public bool FactorIDRange2PrintOwnerInfo = true;

        /// <summary>
        /// Each field is reloaded from Settings, so the field initializers above only matter until
        /// this runs; missing keys fall back to the same defaults, and missing bounds become 0.
        /// </summary>
        public clsFactorIDRangeInfo()
        {
            FactorIDRange1Name = Settings.GetSetting("FactorIDRange1Name", "فاکتور جدید");
            FactorIDRange1Low = Settings.GetSetting("FactorIDRange1Low", 0);
            FactorIDRange1High = Settings.GetSetting("FactorIDRange1High", 0);

            FactorIDRange1PrintOwnerInfo = Settings.GetSetting("FactorIDRange1PrintOwnerInfo", true);

            FactorIDRange2Name = Settings.GetSetting("FactorIDRange2Name", "فاکتور جدید");
            FactorIDRange2Low = Settings.GetSetting("FactorIDRange2Low", 0);
            FactorIDRange2High = Settings.GetSetting("FactorIDRange2High", 0);
                   
            FactorIDRange2PrintOwnerInfo = Settings.GetSetting("FactorIDRange2PrintOwnerInfo", true);
        }



        /// <summary>
        /// With the flag set, the result has three entries and a series' position shifts by one, so
        /// range 1 sits at index 1 instead of 0.
        /// </summary>
        public string[] GetSeriesNames(bool FirstItemForAllSeries = false)
        {
            if (FirstItemForAllSeries)
                return new string[] { "همه فاکتورها", FactorIDRange1Name,FactorIDRange2Name };
            else
                return new string[] { FactorIDRange1Name, FactorIDRange2Name };
        }

    }

    public class ExcelImport
    {

        /// <summary>
        /// Returns false when the user cancels or the copy or open fails, and true once the
        /// template has been copied and handed to the shell to open.
        /// </summary>
        public bool GetSanadTemplate()
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "Fenvonex sanad import template (Sanad.xlsx)|Sanad.xlsx";
            sfd.DefaultExt = ".xlsx";
            sfd.Title = "لطفا مسیر و نام فایل قالب اکسل را انتخاب نمایید";
            sfd.InitialDirectory = System.Environment.GetEnvironmentVariable("USERPROFILE") + @"\Desktop";
            
            try { sfd.FileName = "Sanad.xlsx"; if (sfd.ShowDialog() == System.Windows.Forms.DialogResult.Cancel) return false; } catch { }

            // The template is taken from the local helper-files folder, and any existing file at
            // the chosen path is overwritten.
            string strSourcePath = Globals.LocalHelperFilesFolderPath + @"\Templates\Sanad.xlsx";
            string strDestinationPath = sfd.FileName;
            try
            {
                System.IO.File.Copy(strSourcePath, strDestinationPath, true);
                System.Diagnostics.Process.Start(strDestinationPath);
                return true;
            }
            catch (Exception ex)
            {
                MyMessageBox.ShowFainlureMessage("ایجاد فایل اکسل قالب سند", ex.ToString());
                return false;
            }

        }


        /// <summary>
        /// Returns null on success and a user-facing error text otherwise, so callers must test for
        /// null rather than catch exceptions.
        /// </summary>
        public string ReadExcelFileToDataTable(string strFilePath, string strTableToRead, string strColToDelEmptyCells, DataTable dt)
        {
            if (!System.IO.File.Exists(strFilePath))
            {
                return "فایل موجود نیست.";
            }

            string connectionString = "";
            // The provider is chosen by extension: .xlsx uses the ACE 12.0 provider and .xls uses
            // Jet 4.0. Any other extension leaves the connection string empty.
            if (strFilePath.EndsWith(".xlsx", StringComparison.InvariantCultureIgnoreCase))
            {
                connectionString = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=" + strFilePath + ";Extended Properties=\"Excel 12.0;HDR=true;IMEX=0\"";
            }
            else if (strFilePath.EndsWith(".xls", StringComparison.InvariantCultureIgnoreCase))
            {
                connectionString = "Provider=Microsoft.Jet.OLEDB.4.0; Data Source=" + strFilePath + ";Extended Properties=\"Excel 8.0; HDR=true;IMEX=0\"";
            }
            OleDbConnection objConn = new OleDbConnection(connectionString);
            try
            {
                objConn.Open();

                // Only the sheet named Sheet1 is read, with its first row as column names
                // (HDR=true). Rows whose given column is empty are dropped, so trailing blank rows
                // in the template are not imported.
                OleDbDataAdapter da = new OleDbDataAdapter("Select * From [Sheet1$]" + " Where Len(" + strColToDelEmptyCells + ")>0", objConn);
                da.TableMappings.Add("tblTableToRead", strTableToRead);
                if (dt == null)
                    dt = new DataTable();
                da.Fill(dt);

                objConn.Close();
                return null;
            }
            catch (Exception ex)
            {
                objConn.Close();
                return "خطا در خواندن محتویات فایل اکسل\n" + ex;
            }
        }
    }
}
