/*
 * Takes full SQL Server backups of the application's databases, optionally compresses them with
 * SevenZipSharp, copies them to a second folder chosen by the user, uploads them to a remote mail
 * service, and drives the batch script that schedules automatic backups. DoBackUpDataBaseToDisk,
 * DoBackUp and AutoBackUp follow one sequence: build a company\year folder path, create it, run
 * BACKUP DATABASE, compress, then pass the file to SendBackUpFileToFenvonexForEMailAsync. That
 * method runs SendBackUpFileToFenvonexForEMail on a task, which checks the service, compresses,
 * builds form fields and splits large files before posting. Each entry point closes its progress
 * form only when it created that form itself.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Data;
using System.Data.SqlClient;
using Microsoft.SqlServer.Management.Smo;
using Microsoft.SqlServer.Management.Common;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using System.Text.RegularExpressions;
using System.Security.Cryptography;
using System.ServiceProcess;
using Fenvonex;
using Microsoft.CSharp;

namespace Fenvonex
{
    /// <summary>
    /// Supports BackUp Operations
    /// of the SQL Database
    /// </summary>
    public class BackUpRestore
    {


        public const string BackUpEmail_WebAddress_Credits = "http://www.backupmail.example/MyMailer/DoEmail.php?Credit&AsJson&LockID=[LockID]";
        /// <summary>
        /// Endpoint that both the service check and the file upload post their form fields to.
        /// </summary>
        public const string BackUpEmail_WebAddress_Service = "http://www.backupmail.example/MyMailer/DoEmail.php";
        /// <summary>
        /// Form name sent with every post to the service endpoint.
        /// </summary>
        public const string BackUpEmail_WebAddress_FrmName = "MyForm";


        // For Command Line Commandos
        private string ScheduleAutoBackupTaskScriptAddress = (Globals.LocalHelperFilesFolderPath + @"\ETC\AutBckSchTskCreate.bat");
        /// <summary>
        /// Command line that the scheduled task runs. The [PATH] marker is replaced with the target
        /// folder in ScheduleAutoBackUpTask_Add, and the SQL Server address is fixed when this
        /// instance is created.
        /// </summary>
        private string ScheduleAutoBackupTaskScriptCommand = (Globals.StartupPath + @"\PrileTor.exe backup all " + "\"[PATH]\" \"" + Globals.SQLServerAddress + "\"");
        
        
        /// <summary>
        /// Caches the firewall check for this instance. It is set from CheckFirewallRules' result,
        /// so a false result makes the next send run the check again.
        /// </summary>
        bool _IsFirewallRuleCheckDone = false;


        /// <summary>
        /// Root folder for automatic backups, under the startup path.
        /// CheckAndOrganizeAbkFolderFiles scans only the top level of this folder.
        /// </summary>
        public string AutoBackUpDirPath
        { get { return Globals.StartupPath + @"\FenvonexData\ABK"; } }

        /// <summary>
        /// Per-database folder under the ABK root, built from the current company and fiscal year
        /// held in Globals.
        /// </summary>
        public string AutoBackUpDirPathForCurDB
        { get { return AutoBackUpDirPath + @"\" + AutoBackUpSubDirPathForCurDB(); } }



        /// <summary>
        /// Builds the relative subfolder "&lt;company&gt;\&lt;year&gt;". Each argument left null is
        /// replaced through CoallesceForNEWS by the matching Globals value, so with no arguments
        /// and globals 001 and 1400 the result is "001\1400".
        /// </summary>
        public string AutoBackUpSubDirPathForCurDB(string CurrentSherkatID = null, string CurrentSaleMali = null)
        { 
            return CurrentSherkatID.CoallesceForNEWS(Globals.CurrentSherkatID) + @"\" + CurrentSaleMali.CoallesceForNEWS(Globals.CurrentSaleMali); 
        }

        #region Backup Other Db
        /// <summary>
        /// Backs up the database of any company/year to TargetPath and returns the final file path,
        /// or an empty string if the folder or the backup fails. A successful compression replaces
        /// the returned path with the compressed file's path. When frmPrgrs is supplied, the caller
        /// keeps ownership and this method never shows or closes it.
        /// </summary>
        public string DoBackUpDataBaseToDisk(string SherkatID, string SaleMaliID, string TargetPath, string FileName = null, bool SendFileToAutoBackUpEmail = true, bool SendFileToAutoBackUpEmailAsync = true, bool Verbose = true, string ForWhat = "پشتیبانگیری", frmProgress frmPrgrs = null, bool CreateSaleMaliHierachyFolder = true, bool DoCompressFinalFile = false, string BackUpCompressedFilePasswordOverride = null, bool DoDeletePrimerFileAfterCompress = true)
        {

            // Stays empty until BACKUP DATABASE succeeds, so each early return before that reports
            // failure as an empty string.
            string retVal = string.Empty;

            // With both IDs given, the name is the prefix plus company plus year, for example
            // "hasebtala" + "001" + "1400" = "hasebtala0011400". If either ID is missing, the
            // current database is used instead.
            string CurrentDatabaseName = (SherkatID.MyIsNEWS() || SaleMaliID.MyIsNEWS()) ? Globals.CurrentDatabaseName : ("hasebtala") + SherkatID + SaleMaliID;

            frmProgress _frmPrgrs = frmPrgrs ?? new frmProgress("در حال پشتیبان گیری از دیتابیس [" + CurrentDatabaseName + "]", "لطفا تا تکمیل عملیات جاری صبور باشید...", "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید");
            // The form is shown only when this method created it; a supplied form is assumed to be
            // already visible.
            if (frmPrgrs == null) _frmPrgrs.Show();
            _frmPrgrs.Update();




            // When an ID is missing, it is recovered from the database name. The first three
            // characters after the prefix are the company and the last four are the year, so
            // "hasebtala0011400" yields "001" and "1400". A name shorter than that makes Substring
            // throw ArgumentOutOfRangeException.
            string curSherkatID = SherkatID.CoallesceForNEWS(CurrentDatabaseName.Replace("hasebtala", "").Substring(0,3));
            string curSaleMaliID = SaleMaliID.CoallesceForNEWS(CurrentDatabaseName.Substring(CurrentDatabaseName.Length - 4, 4));

            string BackUpDirPathForCurDB = TargetPath + @"\" + AutoBackUpSubDirPathForCurDB(curSherkatID, curSaleMaliID);
            // Keeps FileName's base name when one is given; otherwise it builds
            // PREFIX-company-year-date-time, with the separators removed from the Shamsi date and
            // time. The extension comes from FileName, or is "bak" when FileName has none.
            string FinalBackUpFileName = ((FileName.MyIsNotNEWS()? Path.GetFileNameWithoutExtension(FileName) : ("hasebtala".ToUpper() + "-" + curSherkatID + "-" + curSaleMaliID + "-" + ShamsiDate.GetEmrooz().Replace(@"/", "") + "-" + ShamsiDate.Now.Replace(@":", "")))) + "." + (Path.GetExtension(FileName).CoallesceForNEWS("bak"));
            string BackUpFilePath = BackUpDirPathForCurDB + @"\" + FinalBackUpFileName;
            // Taken before the folder exists, only to name the drive in error messages.
            string DestinationDriveRoot = Directory.GetDirectoryRoot(BackUpDirPathForCurDB);

            _frmPrgrs.lblCaptionText = ("در حال پشتیبانگیری / " + ForWhat).Trim().TrimEnd('/');
            _frmPrgrs.lblInfo.RightToLeft = RightToLeft.No;
            _frmPrgrs.lblInfoText = "مسیر : " + BackUpFilePath;

            if (CreateSaleMaliHierachyFolder)
            {
                _frmPrgrs.lblCaptionText = ("در حال پشتیبانگیری / " + ForWhat).Trim().TrimEnd('/') + " / ایجاد سلسله فولدر";
                try
                {
                    // The flag test repeats the enclosing if. Only a missing folder is created,
                    // and CreateDirectory also builds any missing parent folders.
                    if (CreateSaleMaliHierachyFolder && Directory.Exists(BackUpDirPathForCurDB) == false) Directory.CreateDirectory(BackUpDirPathForCurDB);
                }
                catch (Exception ex)
                {
                    string errMsg = "";
                    errMsg += "خطایی حین عملیات [پشتیبانگیری] رخ داده است.";
                    errMsg += "\r\nسیستم امکان بررسی و ایجاد ساختار فولدر پشتیبان در مسیر مقصد را ندارد.";
                    errMsg += "\r\nمسیر مقصد : [" + BackUpFilePath + "]";
                    errMsg += "\r\nدیسک مقصد : [" + DestinationDriveRoot + "]";
                    errMsg += "\r\nلطفا وضعیت دیسک مقصد و مقدار فضای خالی و مجوزهای ویندوز و... را بررسی نموده و دوباره تلاش نمایید.";
                    errMsg += "\r\n" + "\r\n" + ex;

                    // Verbose only controls whether the message box is shown; the method still
                    // returns an empty string.
                    if (Verbose) MyMessageBox.Shw(errMsg);

                    if (frmPrgrs == null) _frmPrgrs.Close();
                    return retVal;
                }
            }

            _frmPrgrs.lblCaptionText = ("در حال پشتیبانگیری / " + ForWhat).Trim().TrimEnd('/') + " / شروع پشتیبانگیری";

            try
            {

                // The database name is bracket-quoted with "]" doubled, and the path and backup
                // name are N'' literals with "'" doubled, so odd characters cannot end the
                // quoting. NOINIT appends to an existing file instead of overwriting it, SKIP
                // skips the expiration checks and STATS = 10 reports progress every 10 percent.
                MyDataAccess.ExecuteQuery_NonQuery("BACKUP DATABASE [" + CurrentDatabaseName.Replace("]", "]]") + "] TO  DISK = N'" + BackUpFilePath.Replace("'", "''") + "' WITH NOFORMAT, NOINIT,  NAME = N'" + CurrentDatabaseName.Replace("'", "''") + " Full Database Backup', SKIP, NOREWIND, NOUNLOAD,  STATS = 10");

                retVal = BackUpFilePath;
            }
            catch (Exception ex)
            {

                // Runs only after a failure, to tell whether lack of disk space is the likely
                // cause. sys.database_files.size counts 8 KB pages, so SUM(size)*8 gives KB; for
                // example, 12,800 pages make 102,400 KB, which divided by 1024 shows as 100 MB.
                decimal DatabaseSize = MyDataAccess.ExecuteQuery_Scalar("SELECT SUM(size)*8 FROM [" + CurrentDatabaseName.Replace("]", "]]") + "].sys.database_files").MyToDecimal();
                decimal DatabaseSizeInK = DatabaseSize / 1024M;
                string BackUpFileDriveRoot = Directory.GetDirectoryRoot(BackUpFilePath);
                // AvailableFreeSpace is in bytes, so dividing by 1024 gives KB, the same unit as
                // DatabaseSize. This query can itself throw inside the catch block.
                decimal DestinationDriveFreeSize = (decimal)(new DriveInfo(BackUpFileDriveRoot).AvailableFreeSpace / 1024L);
                decimal DestinationDriveFreeSizeInK = DestinationDriveFreeSize / 1024M;

                string errMsg = "";
                errMsg += "خطایی حین عملیات [پشتیبانگیری] رخ داده است.";
                // The disk-space paragraph is added only when free space is no larger than the
                // database, so other failures show just the header and the exception.
                if (DestinationDriveFreeSize <= DatabaseSize)
                {
                    errMsg += "\r\nممکن است دیسک انتخابی فضای کافی برای ذخیره فایل های پشتیبان را نداشته باشد.";
                    errMsg += "\r\nلطفا مقدار فضای خالی دیسک مقصد را چک نمایید.";
                    errMsg += "\r\n";
                    errMsg += "\r\n" + "مسیر مقصد : [" + BackUpFilePath + "]";
                    errMsg += "\r\n" + "دیسک مقصد : [" + BackUpFileDriveRoot + "]";
                    errMsg += "\r\n";
                    errMsg += "\r\n" + "مقدار فضای مورد نیاز : ";
                    errMsg += "\r\n" + DatabaseSize.ToString("N0") + " کیلوبایت";
                    errMsg += "\r\n" + DatabaseSizeInK.ToString("N2") + " مـگابایت";
                    errMsg += "\r\n";
                    errMsg += "\r\n" + "مقدار فضای خالی دیسک : ";
                    errMsg += "\r\n" + DestinationDriveFreeSize.ToString("N0") + " کیلوبایت";
                    errMsg += "\r\n" + DestinationDriveFreeSizeInK.ToString("N2") + " مـگابایت";
                    errMsg += "\r\n";
                }
                errMsg += "\r\n" + "\r\n" + ex;

                if (Verbose) MyMessageBox.Shw(errMsg);

                if (frmPrgrs == null) _frmPrgrs.Close();
                return retVal;
            }



            if (DoCompressFinalFile)
            {
                MyCompression _Compression4ThisFile = new MyCompression();
                _frmPrgrs.lblInfoText = ("در حال پشتیبانگیری / " + ForWhat).Trim().TrimEnd('/') + " / فشرده سازی فایل";
                string _FinalNewFilePath = BackUpDirPathForCurDB + @"\" + FinalBackUpFileName;

                // Compresses in place. The 1024*1024 argument is passed only when the file will be
                // emailed to a configured address, and 0 otherwise. The delete-original choice
                // comes from DoDeletePrimerFileAfterCompress.
                _FinalNewFilePath = _Compression4ThisFile.DoCompressFile_SevenZipSharp_7ZipOrFirstPosibbleFormat(
                BackUpFilePath, _FinalNewFilePath
                , BackUpCompressedFilePasswordOverride ?? Globals.BackUpFilePassword
                , DoDeletePrimerFileAfterCompress, SevenZip.CompressionMethod.Default, SevenZip.CompressionLevel.Ultra
                , SendFileToAutoBackUpEmail && Globals.BackUpUserEMailIsSet ? 1024 * 1024 : 0
                , _frmPrgrs);

                // An empty path means compression failed. The uncompressed .bak is kept as the
                // result, so the backup still counts as a success.
                if (_FinalNewFilePath.MyIsNEWS())
                {
                    string errMsg = "";
                    errMsg += "خطایی حین عملیات [فشرده سازی فایل] رخ داده است. فایل پشتیبان نهایی به صورت فشرده نشده ایجاد می گردد.";
                    errMsg += "\r\nسیستم امکان فشرده سازی فایل پشتیبان ایجاد شده را ندارد.";
                    errMsg += "\r\nمسیر مبدا : [" + BackUpFilePath + "]";
                    errMsg += "\r\nمسیر مقصد : [" + _FinalNewFilePath + "]";
                    errMsg += "\r\nدیسک مقصد : [" + DestinationDriveRoot + "]";
                    errMsg += "\r\nلطفا وضعیت دیسک مقصد و مقدار فضای خالی و مجوزهای ویندوز و... را بررسی نموده و دوباره تلاش نمایید.";
                    errMsg += "\r\n";

                    if (Verbose) MyMessageBox.Shw(errMsg);

                    retVal = BackUpFilePath;
                }
                else
                {
                    retVal = _FinalNewFilePath;
                }
            }


            // Emails only when a file was produced and the global backup address is set.
            if (SendFileToAutoBackUpEmail && retVal.MyIsNotNEWS() && Globals.BackUpUserEMailIsSet)
            {
                // TopMost is turned off while the upload runs, so any message box raised by the
                // send is not hidden behind the progress form. It is turned back on afterwards.
                _frmPrgrs.TopMost = false;
                _frmPrgrs.Update();
                _frmPrgrs.lblInfoFooterText = retVal + "\r\n" + '\u200E' + "File size = " + ((decimal)new FileInfo(retVal).Length / 1024M).MyToStringForDisplay(1, false) + " KB";
                if (_frmPrgrs.Owner == null) _frmPrgrs.Owner = Globals.MainForm;
                _frmPrgrs.btnCancel.Visible = true;
                // The form's status label, cancel button and hidden button are passed so the send
                // can report progress and be cancelled or sent to the background.
                var retVal_SendEmail = SendBackUpFileToFenvonexForEMailAsync(retVal, CurrentDatabaseName, curSherkatID, curSaleMaliID, ForWhat, SendFileToAutoBackUpEmailAsync, _frmPrgrs.lblInfo, _frmPrgrs.btnCancel, _frmPrgrs?.btnHidden);
                _frmPrgrs.Update();
                _frmPrgrs.TopMost = true;

                if (retVal_SendEmail.Item1 == false)
                {
                    MyMessageBox.ShowFainlureMessage("ارسال فایل پشتیبان به ایمیل [" + Globals.BackUpUserEMail + "]", retVal_SendEmail.Item2);
                }
            }


            if (frmPrgrs == null) _frmPrgrs.Close();
            return retVal;
        }
        #endregion

        /// <summary>
        /// Removes the auto-update start marker file. If deleting fails, a handler is added that
        /// retries at ApplicationExit with errors suppressed. ThrowExceptionOnError=false always
        /// swallows the error, true always rethrows it, and null rethrows only in debug mode.
        /// </summary>
        public void DeleteBeginAutoupdateIndicatorFile(bool? ThrowExceptionOnError = null)
        {
            try
            {
                if (System.IO.File.Exists(MyDataAccess.SaleMaliVaSherkat.AutoUpdateBeginIndicatorFilePath))
                    System.IO.File.Delete(MyDataAccess.SaleMaliVaSherkat.AutoUpdateBeginIndicatorFilePath);
            }
            catch (Exception ex)
            {
                // Each failed call adds another exit handler. The handler passes false, so a retry
                // at exit never throws.
                Application.ApplicationExit += (sdr, eva) => { DeleteBeginAutoupdateIndicatorFile(false); };
                if (ThrowExceptionOnError == false) return;
                if (ThrowExceptionOnError == true || Globals.IsDebugMode) throw ex;
            }
        }


        /// <summary>
        /// محل انجام خودکار عملیات پشتیبان گیری
        /// </summary>
        public string DoBackUp(string TargetBackUpFilePath, string DatabaseTitle = null, bool DoCompressFinalFile = true, string BackUpCompressedFilePasswordOverride = null, bool SendFileToAutoBackUpEmail = true, bool SendFileToAutoBackUpEmailAsync = true, frmProgress frmPrgrs = null)
        {
            // An empty title falls back to the current database. The title is used directly as the
            // database name in the BACKUP statement.
            if (DatabaseTitle.MyIsNEWS())
                DatabaseTitle = Globals.CurrentDatabaseName;


            frmProgress _frmPrgrs = frmPrgrs ?? new frmProgress("در حال پشتیبان گیری از دیتابیس [" + DatabaseTitle + "]", "لطفا تا تکمیل عملیات جاری صبور باشید...", "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید");

            if (frmPrgrs == null) _frmPrgrs.Show();
            _frmPrgrs.Update();



            // Unlike DoBackUpDataBaseToDisk, the IDs always come from the title: three characters
            // after the prefix, and the last four characters. So the title must follow the
            // prefix+company+year pattern or Substring throws.
            string curSherkatID = DatabaseTitle.Replace("hasebtala", "").Substring(0, 3);
            string curSaleMaliID = DatabaseTitle.Substring(DatabaseTitle.Length - 4, 4);
            string BackUpDirPathForCurDB = TargetBackUpFilePath + @"\" + AutoBackUpSubDirPathForCurDB(curSherkatID, curSaleMaliID);
            // The extension is always "bak" here; compression later may change the final path.
            string FinalBackUpFileName = "hasebtala".ToUpper() + "-" + curSherkatID + "-" + curSaleMaliID + "-" + ShamsiDate.GetEmrooz().Replace(@"/", "") + "-" + ShamsiDate.Now.Replace(@":", "") + "." + "bak";
            string BackUpFilePath = BackUpDirPathForCurDB + @"\" + FinalBackUpFileName;
            string DestinationDriveRoot = Directory.GetDirectoryRoot(BackUpDirPathForCurDB);

            try
            {
                if (Directory.Exists(BackUpDirPathForCurDB) == false) Directory.CreateDirectory(BackUpDirPathForCurDB);
            }
            catch (Exception ex)
            {
                string errMsg = "";
                errMsg += "خطایی حین عملیات [پشتیبانگیری] رخ داده است.";
                errMsg += "\r\nسیستم امکان بررسی و ایجاد ساختار فولدر پشتیبان در مسیر مقصد را ندارد.";
                errMsg += "\r\nمسیر مقصد : [" + BackUpFilePath + "]";
                errMsg += "\r\nدیسک مقصد : [" + DestinationDriveRoot + "]";
                errMsg += "\r\nلطفا وضعیت دیسک مقصد و مقدار فضای خالی و مجوزهای ویندوز و... را بررسی نموده و دوباره تلاش نمایید.";
                errMsg += "\r\n" + "\r\n" + ex;

                if (frmPrgrs == null) _frmPrgrs.Close();
                // Errors are always shown here, because this method has no Verbose switch. The
                // progress form is closed first so the message box is not covered by it.
                MyMessageBox.Shw(errMsg);
                return "";
            }

            try
            {
                _frmPrgrs.lblInfoText = "در حال انجام عملیات پشتیبان گیری" + "\n" + BackUpFilePath;

                // Uses the same quoting and options as DoBackUpDataBaseToDisk.
                MyDataAccess.ExecuteQuery_NonQuery("BACKUP DATABASE [" + DatabaseTitle.Replace("]", "]]") + "] TO  DISK = N'" + BackUpFilePath.Replace("'", "''") + "' WITH NOFORMAT, NOINIT,  NAME = N'" + DatabaseTitle.Replace("'", "''") + " Full Database Backup', SKIP, NOREWIND, NOUNLOAD,  STATS = 10");
                if (DoCompressFinalFile)
                {
                    MyCompression _Compression4ThisFile = new MyCompression();
                    _frmPrgrs.lblInfoText = "در حال انجام عملیات فشرده سازی" + "\n" + BackUpFilePath;

                    // Passes "" as the target so the compressor chooses the output name. The
                    // returned path replaces BackUpFilePath, so later steps and the return value
                    // point at the compressed file. True is passed in the same position where
                    // DoBackUpDataBaseToDisk passes DoDeletePrimerFileAfterCompress.
                    BackUpFilePath = _Compression4ThisFile.DoCompressFile_SevenZipSharp_7ZipOrFirstPosibbleFormat(
                    BackUpFilePath, ""
                    , BackUpCompressedFilePasswordOverride ?? Globals.BackUpFilePassword
                    , true, SevenZip.CompressionMethod.Default, SevenZip.CompressionLevel.Ultra
                    , SendFileToAutoBackUpEmail && Globals.BackUpUserEMailIsSet ? 1024 * 1024 : 0
                    , _frmPrgrs);
                }
            }
            catch (Exception ex)
            {
                // Because compression runs in the same try block, this diagnosis also runs when
                // compression fails, not only when the backup fails.
                decimal DatabaseSize = MyDataAccess.ExecuteQuery_Scalar("SELECT SUM(size)*8 FROM [" + DatabaseTitle.Replace("]", "]]") + "].sys.database_files").MyToDecimal();
                decimal DatabaseSizeInK = DatabaseSize / 1024M;
                string BackUpFileDriveRoot = Directory.GetDirectoryRoot(BackUpFilePath);
                decimal DestinationDriveFreeSize = (decimal)(new DriveInfo(BackUpFileDriveRoot).AvailableFreeSpace / 1024L);
                decimal DestinationDriveFreeSizeInK = DestinationDriveFreeSize / 1024M;

                string errMsg = "";
                errMsg += "خطایی حین عملیات [پشتیبانگیری] رخ داده است.";
                if (DestinationDriveFreeSize <= DatabaseSize)
                {
                    errMsg += "\r\nممکن است دیسک انتخابی فضای کافی برای ذخیره فایل های پشتیبان را نداشته باشد.";
                    errMsg += "\r\nلطفا مقدار فضای خالی دیسک مقصد را چک نمایید.";
                    errMsg += "\r\n";
                    errMsg += "\r\n" + "مسیر مقصد : [" + BackUpFilePath + "]";
                    errMsg += "\r\n" + "دیسک مقصد : [" + BackUpFileDriveRoot + "]";
                    errMsg += "\r\n";
                    errMsg += "\r\n" + "مقدار فضای مورد نیاز : ";
                    errMsg += "\r\n" + DatabaseSize.ToString("N0") + " کیلوبایت";
                    errMsg += "\r\n" + DatabaseSizeInK.ToString("N2") + " مـگابایت";
                    errMsg += "\r\n";
                    errMsg += "\r\n" + "مقدار فضای خالی دیسک : ";
                    errMsg += "\r\n" + DestinationDriveFreeSize.ToString("N0") + " کیلوبایت";
                    errMsg += "\r\n" + DestinationDriveFreeSizeInK.ToString("N2") + " مـگابایت";
                    errMsg += "\r\n";
                }
                errMsg += "\r\n" + "\r\n" + ex;

                if (frmPrgrs == null) _frmPrgrs.Close();
                MyMessageBox.Shw(errMsg);
                return "";
            }




            if (SendFileToAutoBackUpEmail && BackUpFilePath.MyIsNotNEWS() && Globals.BackUpUserEMailIsSet)
            {
                _frmPrgrs.TopMost = false;
                _frmPrgrs.Update();
                _frmPrgrs.lblInfoFooterText = BackUpFilePath + "\r\n" + '\u200E' + "File size = " + ((decimal)new FileInfo(BackUpFilePath).Length / 1024M).MyToStringForDisplay(1, false) + " KB";
                if (_frmPrgrs.Owner == null) _frmPrgrs.Owner = Globals.MainForm;
                _frmPrgrs.btnCancel.Visible = true;
                // The database title is passed as the extra info that ends up in the AppTozihat
                // field.
                var retVal_SendEmail = SendBackUpFileToFenvonexForEMailAsync(BackUpFilePath, DatabaseTitle, curSherkatID, curSaleMaliID, DatabaseTitle, SendFileToAutoBackUpEmailAsync, _frmPrgrs.lblInfo, _frmPrgrs.btnCancel, _frmPrgrs?.btnHidden);
                _frmPrgrs.Update();
                _frmPrgrs.TopMost = true;

                if (retVal_SendEmail.Item1 == false)
                {
                    MyMessageBox.ShowFainlureMessage("ارسال فایل پشتیبان به ایمیل [" + Globals.BackUpUserEMail + "]", retVal_SendEmail.Item2);
                }
            }


            if (frmPrgrs == null) _frmPrgrs.Close();
            return BackUpFilePath;
        }

        /// <summary>
        /// Backs up the current database into the ABK folder as an .abk file, copies it to
        /// Globals.BackUpUserPath when that is set, then optionally emails it. The result is false
        /// if the folder, backup or copy step failed. A failed email does not change the result; it
        /// is reported only by message box.
        /// </summary>
        public bool AutoBackUp(string ForWhat, bool DoCompressFinalFile = true, string BackUpCompressedFilePasswordOverride = null, bool SendFileToAutoBackUpEmail = true, bool SendFileToAutoBackUpEmailAsync = false, frmProgress frmPrgrs = null)
        {
            bool retVal = true;


            string CurrentDatabaseName = Globals.CurrentDatabaseName;

            frmProgress _frmPrgrs = frmPrgrs ?? new frmProgress("در حال پشتیبان گیری از دیتابیس [" + CurrentDatabaseName + "]", "لطفا تا تکمیل عملیات جاری صبور باشید...", "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید");
            if (frmPrgrs == null) _frmPrgrs.Show();
            _frmPrgrs.Update();


            // Both the folder and the file name come from Globals, so this method always targets
            // the currently open company and year.
            string BackUpDirPathForCurDB = AutoBackUpDirPathForCurDB;
            string FinalBackUpFileName = ("hasebtala".ToUpper() + "-" + Globals.CurrentSherkatID + "-" + Globals.CurrentSaleMali + "-" + ShamsiDate.GetEmrooz().Replace(@"/", "") + "-" + ShamsiDate.Now.Replace(@":", ""));
            // Uses the .abk extension so CheckAndOrganizeAbkFolderFiles can later find and sort
            // these files.
            string CompressedFinalBackUpFileName = FinalBackUpFileName + ".abk";
            string BackUpFilePath = BackUpDirPathForCurDB + @"\" + CompressedFinalBackUpFileName;
            string DestinationDriveRoot = Directory.GetDirectoryRoot(BackUpFilePath);

            try
            {
                if (Directory.Exists(BackUpDirPathForCurDB) == false) Directory.CreateDirectory(BackUpDirPathForCurDB);
            }
            catch (Exception ex)
            {
                string errMsg = "";
                errMsg += "خطایی حین عملیات [پشتیبانگیری خودکار] رخ داده است.";
                errMsg += "\r\nسیستم امکان بررسی و ایجاد ساختار فولدر پشتیبان در مسیر مقصد را ندارد.";
                errMsg += "\r\nمسیر مقصد : [" + BackUpFilePath + "]";
                errMsg += "\r\nدیسک مقصد : [" + DestinationDriveRoot + "]";
                errMsg += "\r\nلطفا وضعیت دیسک مقصد و مقدار فضای خالی و مجوزهای ویندوز و... را بررسی نموده و دوباره تلاش نمایید.";
                errMsg += "\r\n" + "\r\n" + ex;

                if (frmPrgrs == null) _frmPrgrs.Close();
                MyMessageBox.Shw(errMsg);
                return false;
            }

            _frmPrgrs.lblInfoText = ("در حال پشتیبانگیری خودکار / " + ForWhat).Trim().TrimEnd('/') + "\n" + BackUpDirPathForCurDB;
            _frmPrgrs.lblInfo.RightToLeft = RightToLeft.No;
            _frmPrgrs.Update();

            // A leftover file with the same name is deleted first, because BACKUP with NOINIT
            // would otherwise append a second backup set to it. A failed delete is ignored.
            try { if (File.Exists(BackUpFilePath) == true) File.Delete(BackUpFilePath); }
            catch { }


            try
            {
                _frmPrgrs.lblInfoText = "در حال انجام عملیات پشتیبان گیری" + "\n" + BackUpFilePath;

                MyDataAccess.ExecuteQuery_NonQuery("BACKUP DATABASE [" + CurrentDatabaseName.Replace("]", "]]") + "] TO  DISK = N'" + BackUpFilePath.Replace("'", "''") + "' WITH NOFORMAT, NOINIT,  NAME = N'" + CurrentDatabaseName.Replace("'", "''") + " Full Database Backup', SKIP, NOREWIND, NOUNLOAD,  STATS = 10");
                if (DoCompressFinalFile)
                {
                    MyCompression _Compression4ThisFile = new MyCompression();
                    _frmPrgrs.lblInfoText = "در حال انجام عملیات فشرده سازی" + "\n" + BackUpFilePath;

                    // 0 is passed as the size argument here whatever the email settings are,
                    // unlike the other two backup methods.
                    BackUpFilePath = _Compression4ThisFile.DoCompressFile_SevenZipSharp_7ZipOrFirstPosibbleFormat(
                    BackUpFilePath, ""
                    , BackUpCompressedFilePasswordOverride ?? Globals.BackUpFilePassword
                    , true, SevenZip.CompressionMethod.Default, SevenZip.CompressionLevel.Ultra, 0
                    , _frmPrgrs);
                }
            }
            catch (Exception ex)
            {
                retVal = false;
                string errMsg = "";
                errMsg += "خطایی حین عملیات [پشتیبانگیری خودکار] رخ داده است.";
                errMsg += "\r\nسیستم امکان ایجاد فایل پشتیبان خودکار در مسیر دوم انتخابی از طریق قسمت تنظیمات را ندارد.";
                errMsg += "\r\nمسیر مقصد : [" + BackUpFilePath + "]";
                errMsg += "\r\nدیسک مقصد : [" + DestinationDriveRoot + "]";
                errMsg += "\r\nلطفا وضعیت دیسک مقصد و مقدار فضای خالی و مجوزهای ویندوز و... را بررسی نموده و دوباره تلاش نمایید.";
                errMsg += "\r\n" + "\r\n" + ex;

                MyMessageBox.Shw(errMsg);
            }





            // The copy to the second folder runs only when the primary backup succeeded.
            if (retVal && Globals.BackUpUserPath.MyIsNotNEWS())
            {

                string BackUpDirPathForCurDB2 = Globals.BackUpUserPath + @"\" + AutoBackUpSubDirPathForCurDB(null, null);
                // Keeps the primary file's name, which is the compressed name when compression
                // replaced the path, so both copies match.
                string BackUpFilePath2 = Path.Combine(BackUpDirPathForCurDB2, Path.GetFileName(BackUpFilePath));
                string DestinationDriveRoot2 = Directory.GetDirectoryRoot(BackUpFilePath2);

                _frmPrgrs.lblInfoText = "در حال پشتیبانگیری خودکار در مسیر انتخابی کاربر\n" + BackUpDirPathForCurDB2;
                _frmPrgrs.Update();

                try
                {
                    if (Directory.Exists(BackUpDirPathForCurDB2) == false) Directory.CreateDirectory(BackUpDirPathForCurDB2);

                    // The copy overwrites an existing file of the same name. Its failure is
                    // reported separately from a failure to create the folder.
                    try { File.Copy(BackUpFilePath, BackUpFilePath2, true); }
                    catch (Exception ex)
                    {
                        retVal = false;
                        string errMsg = "";
                        errMsg += "خطایی حین عملیات [پشتیبانگیری خودکار در مسیر انتخابی دوم] رخ داده است.";
                        errMsg += "\r\nسیستم امکان ایجاد فایل پشتیبان در مسیر دوم انتخابی از طریق قسمت تنظیمات را ندارد.";
                        errMsg += "\r\nمسیر مقصد : [" + BackUpFilePath2 + "]";
                        errMsg += "\r\nدیسک مقصد : [" + DestinationDriveRoot2 + "]";
                        errMsg += "\r\nلطفا وضعیت دیسک مقصد و مقدار فضای خالی و مجوزهای ویندوز و... را بررسی نموده و دوباره تلاش نمایید.";
                        errMsg += "\r\n" + "\r\n" + ex;

                        MyMessageBox.Shw(errMsg);
                    }
                }
                catch (Exception ex)
                {
                    retVal = false;
                    string errMsg = "";
                    errMsg += "خطایی حین عملیات [پشتیبانگیری خودکار در مسیر انتخابی دوم] رخ داده است.";
                    errMsg += "\r\nسیستم امکان بررسی و ایجاد ساختار فولدر پشتیبان در مسیر مقصد را ندارد.";
                    errMsg += "\r\nمسیر مقصد : [" + BackUpFilePath2 + "]";
                    errMsg += "\r\nدیسک مقصد : [" + DestinationDriveRoot2 + "]";
                    errMsg += "\r\nلطفا وضعیت دیسک مقصد و مقدار فضای خالی و مجوزهای ویندوز و... را بررسی نموده و دوباره تلاش نمایید.";
                    errMsg += "\r\n" + "\r\n" + ex;

                    MyMessageBox.Shw(errMsg);
                }
            }



            // This check also confirms the file exists, because it runs even when the backup step
            // above failed.
            if (SendFileToAutoBackUpEmail && BackUpFilePath.MyIsNotNEWS() && File.Exists(BackUpFilePath) && Globals.BackUpUserEMailIsSet)
            {
                _frmPrgrs.TopMost = false;
                _frmPrgrs.Update();
                _frmPrgrs.lblInfoFooterText = BackUpFilePath + "\r\n" + '\u200E' + "File size = " + ((decimal)new FileInfo(BackUpFilePath).Length / 1024M).MyToStringForDisplay(1, false) + " KB";
                if (_frmPrgrs.Owner == null) _frmPrgrs.Owner = Globals.MainForm;
                _frmPrgrs.btnCancel.Visible = true;
                // Empty database, company and year arguments make PrepareBackUpFileMailInfoList
                // fall back to the current values in Globals.
                var retVal_SendEmail = SendBackUpFileToFenvonexForEMailAsync(BackUpFilePath, "", "", "", ForWhat, SendFileToAutoBackUpEmailAsync, _frmPrgrs.lblInfo, _frmPrgrs.btnCancel, _frmPrgrs?.btnHidden);
                _frmPrgrs.Update();
                _frmPrgrs.TopMost = true;


                if (retVal_SendEmail.Item1 == false)
                {
                    MyMessageBox.ShowFainlureMessage("ارسال فایل پشتیبان به ایمیل [" + Globals.BackUpUserEMail + "]", retVal_SendEmail.Item2);
                }
            }


            if (frmPrgrs == null) _frmPrgrs.Close();
            if (frmPrgrs == null) _frmPrgrs.Dispose();


            // Pumps pending window messages after the progress form is closed, so the UI repaints
            // before control returns.
            MyFunctions.MyAppDoEvents();

            if (frmPrgrs == null) _frmPrgrs.Close();
            return retVal;
        }

        /// <summary>
        /// Runs the synchronous send on a Task. The flags and the tuple are captured locals, shared
        /// between the task, the button click handlers and the polling loop. In foreground mode
        /// (BackGroundEMail false) it polls every 100 ms and pumps messages until the task ends,
        /// the user cancels, or the user hides the wait.
        /// </summary>
        private (bool, string) SendBackUpFileToFenvonexForEMailAsync(string BackUpFilePath, string DataBaseName, string SherkatID, string SaleMaliID, string BackUpFileExtraInfo, bool BackGroundEMail = false, Control Control4StatusShow = null, Control Control4Cancel = null, Control Control4Hide = null)
        {
            (bool, string) curRetVal = (false, "");


            bool TaskIsRunning = true;
            bool TaskIsCancelled = false;
            bool TaskIsHidded = false;
            string curActionTitle = "ارسال ایمیل به [" + Globals.BackUpUserEMail + "]";


            if (Control4StatusShow != null)
            {
                // Status messages set later are right-to-left text.
                Control4StatusShow.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            }

            MyFunctions.MyAppDoEvents(true);


            System.Threading.CancellationTokenSource cancelTkn = new System.Threading.CancellationTokenSource();


            Task tsk4Read4Email = new Task(() =>
            {

                string StatusMsg = "";


                TaskIsRunning = true;
                // A global count of uploads in progress. It is incremented when the task starts
                // and decremented after the send returns.
                Globals.ActiveThreadsCount4BackUpEMailSend++;


                StatusMsg = "شروع عملیات " + curActionTitle;
                // MySetPropertyValue is told whether Invoke is needed, because this runs on a
                // worker thread while the label belongs to the UI thread.
                Control4StatusShow.MySetPropertyValue("Text", StatusMsg, Control4StatusShow?.InvokeRequired == true, false);
                MyFunctions.MyAppDoEvents(true);

                bool retVal = SendBackUpFileToFenvonexForEMail(BackUpFilePath, DataBaseName, SherkatID, SaleMaliID, BackUpFileExtraInfo, out string SendErrReason);


                StatusMsg = "اتمام عملیات " + curActionTitle;
                Control4StatusShow.MySetPropertyValue("Text", StatusMsg, Control4StatusShow?.InvokeRequired == true, false);

                Globals.ActiveThreadsCount4BackUpEMailSend--;

                MyFunctions.MyAppDoEvents(true);
                // Leaves the finish message visible briefly before the task marks itself done.
                System.Threading.Thread.Sleep(500);

                curRetVal.Item1 = retVal;
                curRetVal.Item2 = SendErrReason;

                // Clearing this flag is what releases the polling loop below.
                TaskIsRunning = false;

                MyFunctions.MyAppDoEvents(true);
            }, cancelTkn.Token);

            if (Control4Cancel != null)
            {
                Control4Cancel.Visible = true;
                // Cancel marks the result as a user cancellation and signals the token. The send
                // already in progress is not interrupted; the foreground loop just stops waiting.
                Control4Cancel.Click += (sdr, eva) => 
                {
                    curRetVal.Item1 = false;
                    curRetVal.Item2 = "عملیات توسط کاربر لغو شد";
                    TaskIsCancelled = true;
                    cancelTkn.Cancel();
                };
            }

            if (Control4Hide != null)
            {
                Control4Hide.Visible = true;
                // Hiding only ends the foreground wait; the task keeps uploading.
                Control4Hide.Click += (sdr, eva) => 
                {
                    TaskIsHidded = true;
                };
            }

            tsk4Read4Email.Start();

            if (BackGroundEMail == false)
            {
                while (TaskIsRunning && TaskIsCancelled == false && TaskIsHidded == false)
                {
                    MyFunctions.MyAppDoEvents(true);

                    System.Threading.Thread.Sleep(100);
                }

                // A hidden wait counts as success, because the upload is still running and has not
                // failed.
                if (TaskIsHidded == true)
                    curRetVal.Item1 = true;

                if (curRetVal.Item1 == false)
                    MyMessageBox.ShowFainlureMessage(curActionTitle, curRetVal.Item2);             
            }

            curRetVal.Item1 = true;
            curRetVal.Item2 = "";

            return curRetVal;
        }
        /// <summary>
        /// Asks the remote service whether this lock serial has the email backup service.
        /// ExpiryDate and Reason are always assigned, including on exceptions, which are reported
        /// as a connection error with an empty date.
        /// </summary>
        public bool CheckIfLockHasEmailBackUpService(out string ExpiryDate, out string Reason)
        {
            bool retVal = false;
            try
            {

                var FormValues = new Dictionary<string, object>();
                FormValues.Add("LockID", Globals.Haralar.LockSerial4UseByExtInf);
                FormValues.Add("LockIDSimple", Globals.Haralar.LockSerial4Use);
                // SecretKey is the uppercase hex MD5 of the LockID string with the dashes removed,
                // computed after LockID is added so the same value is hashed.
                FormValues.Add("SecretKey", BitConverter.ToString(MD5.Create().ComputeHash(Encoding.UTF8.GetBytes(FormValues["LockID"].MyToString()))).Replace("-", ""));
                FormValues.Add("Check", "");
                var retRes = Encoding.UTF8.GetString(new MyFunctions4Web().DoPostWebForm(BackUpEmail_WebAddress_Service, BackUpEmail_WebAddress_FrmName, FormValues) as byte[]);




                // Expects a reply such as "RETURN : OK , <digits>-<digits>-<digits> [time] ,
                // text". Group 1 is the status word and group 2 is the date with optional time.
                // Singleline lets the trailing ".+" span line breaks.
                var m = Regex.Match(retRes, @"RETURN\s*\:\s*(\w+)\s*\,\s*(\d+\-\d+\-\d+\s*(\d+\:\d+\:\d+)*)\s*\,.+", RegexOptions.IgnoreCase | RegexOptions.Singleline | RegexOptions.IgnorePatternWhitespace);
                // Access only succeeds when the match succeeds and the status word is OK, ignoring
                // case; any other word or an unmatched reply gives false.
                retVal = m?.Success == true && m.Groups.Cast<Group>().ElementAtOrDefault(1).Value.MyToString().Equals("OK", StringComparison.InvariantCultureIgnoreCase);
                ExpiryDate = m?.Groups.Cast<Group>()?.ElementAtOrDefault(2)?.Value.MyToString();
                // The whole raw reply is returned as the reason, so callers can show the server's
                // text.
                Reason = retRes;
            }
            catch (Exception)
            {
                retVal = false;
                ExpiryDate = "";
                Reason = "خطای ارتباط با سرور";
            }
            return retVal;
        }

        /// <summary>
        /// Uploads one backup file to the mail service. Checks run in order: file exists, address
        /// set, every address valid, service active, file compressed. The first failing check
        /// returns false with SendErrReason set; otherwise SendErrReason holds the server reply
        /// when the upload is rejected.
        /// </summary>
        public bool SendBackUpFileToFenvonexForEMail(string BackUpFilePath, string DataBaseName, string SherkatID, string SaleMaliID, string BackUpFileExtraInfo, out string SendErrReason)
        {
            bool retVal = false;
            SendErrReason = null;
            // Runs the firewall rule check at most until it once reports success for this
            // instance.
            if (_IsFirewallRuleCheckDone == false) _IsFirewallRuleCheckDone = new MyLogger().CheckFirewallRules();

            if (BackUpFilePath.MyIsNEWS() || System.IO.File.Exists(BackUpFilePath) == false)
            {
                // Assigns the reason and compares it to null. A non-null literal always compares
                // unequal, so this sets SendErrReason and returns false in one expression.
                return ((SendErrReason = "فایل پشتیبان انتخابی موجود نیست") == null);
            }

            if (Globals.BackUpUserEMailIsSet == false)
            {
                return ((SendErrReason = "آدرس ایمیل برای ارسال فایل پشتیبان مشخص نشده است") == null);
            }

            if (Globals.BackUpUserEMailList.Any(x=>x.MyIsEMail() == false))
            {
                return ((SendErrReason = "آدرس ایمیل برای ارسال فایل پشتیبان صحیح نیست") == null);
            }



            if(CheckIfLockHasEmailBackUpService(out var retOut__ExpiryDate, out var retOut__Reason) == false)
            {                
                // When the server sent a date, the message says the service expired on that date;
                // otherwise it says no service is registered. The raw server reply is appended in
                // both cases.
                return ((SendErrReason = "این سریال فاقد خدمات پشتیبان گیری ایمیل می باشد. "+(retOut__ExpiryDate.MyIsNotNEWS()?"خدمات شما در تاریخ ["+ retOut__ExpiryDate+ "] منقضی شده است.":"برای این سریال هیچ خدماتی ثبت نشده است.")+".\n"+ retOut__Reason) == null);
            }


            // May replace BackUpFilePath through ref with the path of a newly compressed file,
            // which is the file actually uploaded.
            if (CheckIfFileCompressed(ref BackUpFilePath, true, null) == false)
            {
                return ((SendErrReason = "خطا حین فشرده سازی فایل پشتیبان رخ داده است.") == null);
            }


            string para2named_To = Globals.BackUpUserEMail;
            string para1named_From = "autobak@backupmail.example";
            string BackUpFileInfo = "AutoBak.Fenvonex.fenvonex-tala." + Globals.Haralar.LockSerial4UseByExtInf;
            // SaveFilesContentsNotPath is false, so the form carries only the file path under
            // "FilePath", and the file itself goes as the upload list.
            var FormValues = PrepareBackUpFileMailInfoList(para2named_To, para1named_From, BackUpFilePath, DataBaseName, SherkatID, SaleMaliID, BackUpFileExtraInfo, BackUpFileInfo, false);



            // Large files are sent as several parts in a single post.
            string[] FileList = CheckAndSplitUploadFile(BackUpFilePath);
            string retRes = new MyFunctions4Web().DoPostWebForm(BackUpEmail_WebAddress_Service, BackUpEmail_WebAddress_FrmName, FileList, FormValues).MyToStringAndTrim();
            // Only a reply that starts a line with "RETURN:OK," followed by more text counts as
            // delivered.
            if(retRes.RegExIsMatch("RETURN\\s*\\:\\s*OK\\,.+"))
            {
                retVal = true;
                SendErrReason = null;
            }
            else
            {
                retVal = false;
                SendErrReason = retRes;
            }
            return retVal;
        }
        /// <summary>
        /// Returns the path unchanged when the file fits in MaxFileSize bytes (100 MiB, that is
        /// 104,857,600 by default); otherwise it returns the part paths produced by
        /// SplitFileToParts. A 50 MiB file gives one element, and a 250 MiB file is split.
        /// </summary>
        private string[] CheckAndSplitUploadFile(string backUpFilePath, int MaxFileSize = 100 * 1024 * 1024)
        {
            var fileinfo = new FileInfo(backUpFilePath);
            if (fileinfo.Length <= MaxFileSize) return new string[] { backUpFilePath };
            return new MyFunctions4File().SplitFileToParts(backUpFilePath, MaxFileSize).ToArray();
        }
        /// <summary>
        /// Builds the form fields sent with an upload: recipients, sender, time, host and OS
        /// details, lock data, application details, and the company, year and database being backed
        /// up. Empty SherkatID, SaleMaliID or DataBaseName fall back to the current values in
        /// Globals. Dictionary.Add throws if a key repeats.
        /// </summary>
        public Dictionary<string, object> PrepareBackUpFileMailInfoList(string To, string From, string strFilePath, string DataBaseName, string SherkatID, string SaleMaliID, string strExtraInfo = null, string strSubject = null, bool SaveFilesContentsNotPath= false)
        {
            // A positive current user ID controls whether the company name is filled into
            // AppCoName.
            var AppIsLocked = Globals.CurrentUserID > 0;

            var _retDictionary = new Dictionary<string, object>();
            _retDictionary.Add("To", To);
            _retDictionary.Add("From", From);
            _retDictionary.Add("Sender", Globals.CoName);
            _retDictionary.Add("Tarikh", ShamsiDate.Emrooz);
            _retDictionary.Add("Saat", ShamsiDate.Now_HHMMSS);

            _retDictionary.Add("HostIP", Globals.IPAddress);
            _retDictionary.Add("HostName", Globals.ComputerName);
            _retDictionary.Add("HostUser", Globals.CurrentWinUser);
            _retDictionary.Add("HostOS", Environment.OSVersion.MyToString());
            _retDictionary.Add("HostOsPlatForm", Environment.OSVersion.Platform.ToString());
            _retDictionary.Add("HostOsServicePack", Environment.OSVersion.ServicePack);
            _retDictionary.Add("HostOsVersion", Environment.OSVersion.VersionString);

            _retDictionary.Add("LockID", Globals.Haralar.LockSerial4UseByExtInf);
            _retDictionary.Add("LockIDSimple", Globals.Haralar.LockSerial4Use);
            _retDictionary.Add("LockIsOk", Globals.LockOk.ToString());
            _retDictionary.Add("LockData", "[ " + Globals.Haralar.LockData + " ]" + "[ " + Globals.Haralar.LockServerIP + " ]" + "[ " + Globals.Haralar.LockVersion + " ]");
            _retDictionary.Add("LockNetworkUsers", string.Format("[ {0} ] / [ {1} ]", Globals.Haralar.LockNetworkUsersOnline, Globals.Haralar.LockNetworkUsersCanUse));

            _retDictionary.Add("AppSherkatCount", Globals.Haralar._1_TedadSherKat.ToString());
            _retDictionary.Add("AppStartupPath", Globals.StartupPath);
            _retDictionary.Add("AppCoName", AppIsLocked ? Globals.CoName : "");
            _retDictionary.Add("AppConStr", "");
            _retDictionary.Add("AppType", "Fenvonex");
            _retDictionary.Add("AppTypeName", "سیستم جامع مالی حاسب");
            _retDictionary.Add("AppSubType", "fenvonex-tala");
            _retDictionary.Add("AppSubTypeName", "ویژه طلا و جواهر");
            _retDictionary.Add("AppDBNamePrefix", "hasebtala");
            _retDictionary.Add("AppBuildVersion", "210601.210610");
            _retDictionary.Add("AppReleaseVersion", "1400/03");
            // Lists every open form as "[ name ][ title ]", one per line.
            _retDictionary.Add("AppOpenForms", string.Join("\n", Application.OpenForms.Cast<Form>().Select(x => "[ " + x.Name + " ]" + "[ " + new MyFunctions4Control().GetFormTextWithNoAppTitle(x) + " ]")));
            _retDictionary.Add("AppOpenForm", "[ " + Form.ActiveForm?.Name + " ]" + "[ " + Form.ActiveForm?.Text + " ]");
            _retDictionary.Add("AppOpenFormControl", Form.ActiveForm?.ActiveControl?.Name);




            _retDictionary.Add("AppCurSherkatID", "[ " + SherkatID.CoallesceForNEWS(Globals.CurrentSherkatID) + " ]");
            _retDictionary.Add("AppCurSherkat", "[ " + SherkatID.CoallesceForNEWS(Globals.CurrentSherkatID) + " ]" + "[ " + Globals.CurrentSherkatName + " ]");


            _retDictionary.Add("AppCurSaleMali", "[ " + SaleMaliID.CoallesceForNEWS(Globals.CurrentSaleMali) + " ]");
            _retDictionary.Add("AppCurDBName", DataBaseName.CoallesceForNEWS(Globals.CurrentDatabaseName));
            // Stores a DirectoryInfo for the grandparent of the data file path, or null when there
            // is none; the value is not converted to a string here.
            _retDictionary.Add("AppCurDBPath", Directory.GetParent(Globals.DataFilePath)?.Parent);
            _retDictionary.Add("AppTozihat", "[ " + strSubject + " ]" + "[ " + strExtraInfo + " ]");
            // Uses the same MD5-of-LockID rule as CheckIfLockHasEmailBackUpService, so both
            // requests carry the same key.
            _retDictionary.Add("SecretKey", BitConverter.ToString(MD5.Create().ComputeHash(Encoding.UTF8.GetBytes(_retDictionary["LockID"].MyToString()))).Replace("-", ""));
            // In debug mode an empty "Verbose" field is added to the form.
            if (Globals.IsDebugMode) _retDictionary.Add("Verbose", "");


            if (strFilePath.MyIsNotNEWS())
            {
                // With SaveFilesContentsNotPath, the file's full contents go in as Base64, keyed
                // by the path itself. Otherwise only the path is stored under "FilePath"; a file
                // that does not exist also takes this branch.
                if (SaveFilesContentsNotPath && System.IO.File.Exists(strFilePath))
                {
                    _retDictionary.Add(strFilePath, Convert.ToBase64String(System.IO.File.ReadAllBytes(strFilePath)));
                }
                else
                {
                    _retDictionary.Add("FilePath", strFilePath);
                }
            }


            return _retDictionary;
        }
        /// <summary>
        /// Returns true when the file is already compressed, or when it was just compressed, in
        /// which case strFilePath is replaced with the compressor's result. Returns false when the
        /// file is missing, or when it is uncompressed and DoCompress is false.
        /// </summary>
        bool CheckIfFileCompressed(ref string strFilePath, bool DoCompress, string BackUpCompressedFilePasswordOverride = null)
        {

            bool retVal = false;
            if (System.IO.File.Exists(strFilePath) == false) return retVal;

            var _MyCompression = new MyCompression();
            if (_MyCompression.IsFileCompressed_SevenZipSharp(strFilePath) == false)
            {
                string _FinalNewFilePath = "";
                if (DoCompress)
                {
                    // "" lets the compressor pick the output name, and false is passed in the
                    // position used elsewhere for deleting the original.
                    strFilePath = _MyCompression.DoCompressFile_SevenZipSharp_7ZipOrFirstPosibbleFormat(
                    strFilePath, _FinalNewFilePath
                    , BackUpCompressedFilePasswordOverride ?? Globals.BackUpFilePassword
                    , false, SevenZip.CompressionMethod.Default, SevenZip.CompressionLevel.Ultra, 0, null
                    );
                    retVal = true;
                }
            }
            else retVal = true;

            return retVal;
        }

        /// <summary>
        /// Moves .abk files from the top of the ABK folder into company\year subfolders and returns
        /// how many were moved. For example, "HASEBTALA-001-1400-&lt;date&gt;-&lt;time&gt;" splits
        /// on "-" into five parts. The index starts at 1, the part count of the prefix, and "001"
        /// is numeric, so the file moves to ABK\001\1400.
        /// </summary>
        public long CheckAndOrganizeAbkFolderFiles()
        {
            long retVal = 0;
            var fs = Directory.GetFiles(AutoBackUpDirPath, "*.abk", SearchOption.TopDirectoryOnly);
            // A name must have at least four "-" separated parts, and the company part must sit at
            // index 0 to 2 so that a year part follows it.
            int matchCount = 4;
            foreach (var item in fs)
            {
                FileInfo fi = new FileInfo(item);
                string fn = Path.GetFileNameWithoutExtension(item);
                string[] names = fn.Split('-');
                if (names.Length >= matchCount)
                {
                    int i = "hasebtala".Split('-').Length;
                    bool mg = MyConvert.IsNumeric(names[i]);

                    // If the expected part is not numeric, the first numeric part at any index is
                    // used instead. The loop stops as soon as one is found.
                    for (int j = 0; mg == false && j < names.Length; j++)
                    {
                        mg = MyConvert.IsNumeric(names[j]);
                        if (mg) i = j;
                    }

                    if (mg && i < (matchCount - 1))
                    {
                        string n1 = names[i];
                        string n2 = names[i + 1];

                        bool h = MyConvert.IsNumeric(n1) && MyConvert.IsNumeric(n2);

                        // Both the company and the year parts must be numeric, or the file is left
                        // where it is.
                        if (h)
                        {
                            string destDirPath = AutoBackUpDirPath + @"\" + n1 + @"\" + n2;
                            string destFilePath = destDirPath + @"\" + (fi.Name);
                            try
                            {
                                if (Directory.Exists(destDirPath) == false) Directory.CreateDirectory(destDirPath);

                                // File.Move throws if the target already exists; that error and
                                // any folder error are swallowed, so the file stays in place and
                                // is not counted.
                                File.Move(item, destFilePath);
                                retVal++;
                            }
                            catch { }
                        }
                    }
                }
            }
            return retVal;
        }


		/// <summary>
		/// Runs the scheduling batch script with "&lt;prefix&gt; DELETE" in a hidden window, blocks
		/// until it exits, and returns its exit code.
		/// </summary>
		public int ScheduleAutoBackUpTask_Del()
        {
            string FileName = "hasebtala";
            Process proc = Process.Start(new ProcessStartInfo { FileName = ScheduleAutoBackupTaskScriptAddress, Arguments = FileName + @" DELETE", CreateNoWindow = true, WindowStyle = ProcessWindowStyle.Hidden, UseShellExecute = false });
            proc.WaitForExit();
            return proc.ExitCode;
        }

        /// <summary>
        /// Runs the scheduling batch script with the prefix, the time, and the quoted backup
        /// command for strPath. It blocks until the script exits and returns its exit code, or -1
        /// without running anything when either argument is empty.
        /// </summary>
        public int ScheduleAutoBackUpTask_Add(string strTime, string strPath)
        {
            if (strTime.MyIsNEWS() || strPath.MyIsNEWS())
            {
                return -1;
            }

			string FileName = "hasebtala";

			ProcessStartInfo ProcessStartinfo = new ProcessStartInfo();
            ProcessStartinfo.FileName = ScheduleAutoBackupTaskScriptAddress;
            // Double quotes are stripped from the time and path so they cannot end the quoted
            // command argument early.
            ProcessStartinfo.Arguments = FileName + " " + strTime.Replace("\"", "") + " \"" + ScheduleAutoBackupTaskScriptCommand.Replace("[PATH]", strPath.Replace("\"", "")) + "\"";
            ProcessStartinfo.CreateNoWindow = true;
            ProcessStartinfo.WindowStyle = ProcessWindowStyle.Hidden;
            ProcessStartinfo.UseShellExecute = false;



            Process proc = Process.Start(ProcessStartinfo);


            proc.WaitForExit();
            return proc.ExitCode;
        }
    }


}
