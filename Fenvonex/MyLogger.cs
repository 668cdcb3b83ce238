/*
 * Writes timestamped diagnostic text and exception reports to per-class daily log files, and can
 * also send exception details to a remote web form or by SMTP email. Every write goes through
 * CheckPreReq, which resolves the log path, creates folders and files when asked, and lazily
 * builds the shared _objMyLogger instance with its dictionary of cached paths. The exception
 * overload of DoLog4Class writes a framed block to the file and then, by default, posts the report
 * through SendExceptionToFenvonexSite. Both remote senders first run CheckFirewallRules, whose
 * process-wide flag makes the batch check run at most once.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Mail;
using System.Text;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// Most members are static and share the single _objMyLogger instance, so callers never need to
    /// construct a logger before logging.
    /// </summary>
    public class MyLogger
    {
        public static Boolean LoggingEnabled = false;
        /// <summary>
        /// Maps a class name to the (folder, file path) pair last resolved by CheckPreReq; only the
        /// file path (Item2) is read back by the writers.
        /// </summary>
        private Dictionary<String, (String, String)> dctLoggerData;

        /// <summary>
        /// Created lazily by CheckPreReq; the static writers dereference it only after calling
        /// CheckPreReq.
        /// </summary>
        public static MyLogger _objMyLogger = null;
        /// <summary>
        /// Enter, Exit and UserInfo are distinct bits, so one value can ask for several banners,
        /// which DoLog4Class writes in the order UserInfo, Enter, Exit.
        /// </summary>
        public enum enActions
        {
            EmptyLine = 0,
            Enter = 1,
            Exit = 2,
            UserInfo = 4
        }

        /// <summary>
        /// Page and form name that SendExceptionToFenvonexSite hands to DoSendExceptionData.
        /// </summary>
        public const String ExceptionLoggerWebPage = "http://www.reports.example/MyEx/MyEx.php";
        public const String ExceptionLoggerWebPageForm = "MyForm";

        /// <summary>
        /// Checked by both DoLog4Class_DesignMode overloads; it starts true, so design-mode logging
        /// is on unless this is changed.
        /// </summary>
        private static Boolean DoLog4Class_DesignMode_Active { get; set; } = true;

        /// <summary>
        /// Builds a separator of len copies of ch, for example 150 '═' characters for the frame
        /// lines of an exception block.
        /// </summary>
        private String LogSepLine(Char ch = '▓', Int32 len = 100) => new string(ch, len);
        public String LogDateTime => LogDateTimeStatic;
        /// <summary>
        /// Prefix put in front of each log line, made of the system date and time inside "[ ... ] "
        /// brackets.
        /// </summary>
        public static String LogDateTimeStatic => "[ " + ShamsiDate.EmroozFromSystem + " " + ShamsiDate.Now + " ] ";

        public MyLogger()
        {
        }


        /// <summary>
        /// These three shortcuts pass an empty class name, so all their output shares one
        /// dictionary entry and one file directly under the SysErrLogs folder.
        /// </summary>
        public static void DoLog(Exception ex, Object OriginalObject = null, Boolean AlsoSendToWebServer = true) => DoLog4Class("", ex, OriginalObject, AlsoSendToWebServer);
        public static void DoLog(params String[] Msg) => DoLog4Class("", Msg);
        public static void DoLog(enActions ac) => DoLog4Class("", ac);

        public static void DoLog4Class(String clsClassTypeName, Exception ex, Object OriginalObject = null, Boolean AlsoSendToWebServer = true)
        {
            // Runs before the log path is prepared, so it still happens if the file write below
            // throws.
            MyDataAccess.SetExcptnErrorCntr(ex);

            // Must come before any use of _objMyLogger: it creates the instance and the dictionary
            // entry read on the next lines, and with its default arguments it also creates the
            // folder and today's file.
            CheckPreReq(clsClassTypeName);

            // Names the runtime type of the optional object so the opening and closing lines show
            // what was being handled.
            var strOGObj = OriginalObject == null ? "" : "       OriginalObject DataType : " + OriginalObject.GetType()?.ToString();
            // Sixteen lines are written: a frame of '═' lines, then five sections (message, data,
            // stack trace, inner exception, whole exception), each headed by 70 '»' characters,
            // then the closing frame.
            var arWhole = new String[] { _objMyLogger.LogDateTime + _objMyLogger.LogSepLine('═', 150),
                                         _objMyLogger.LogDateTime + " »> Exception occured" + strOGObj,
                                         _objMyLogger.LogDateTime + _objMyLogger.LogSepLine('═', 150),
                                         _objMyLogger.LogDateTime + _objMyLogger.LogSepLine('»', 70) + " > Exception message",
                                         ex?.Message.MyToString(),
                                         _objMyLogger.LogDateTime + _objMyLogger.LogSepLine('»', 70) + " > Exception data",
                                         ex?.Data.MyToString(),
                                         _objMyLogger.LogDateTime + _objMyLogger.LogSepLine('»', 70) + " > Stack trace",
                                         ex?.StackTrace.MyToString(),
                                         _objMyLogger.LogDateTime + _objMyLogger.LogSepLine('»', 70) + " > Inner exception",
                                         ex?.InnerException.MyToString(),
                                         _objMyLogger.LogDateTime + _objMyLogger.LogSepLine('»', 70) + " > Exception object whole",
                                         ex.MyToString(),
                                         _objMyLogger.LogDateTime + _objMyLogger.LogSepLine('═', 150),
                                         _objMyLogger.LogDateTime + " »> End of exception info" + strOGObj,
                                         _objMyLogger.LogDateTime + _objMyLogger.LogSepLine('═', 150)
                                        };

            // All lines are appended in one call, so the block lands together in the file resolved
            // above.
            File.AppendAllLines(_objMyLogger.dctLoggerData[clsClassTypeName].Item2, arWhole);

            // Remote reporting happens only after the local write has completed.
            if (AlsoSendToWebServer)
                SendExceptionToFenvonexSite(ex);
        }
        public static void DoLog4Class(String clsClassTypeName, params String[] arMsg)
        {
            CheckPreReq(clsClassTypeName);
            // Each message becomes its own line with the current timestamp prefix.
            File.AppendAllLines(_objMyLogger.dctLoggerData[clsClassTypeName].Item2, arMsg.Select(x => _objMyLogger.LogDateTime + x));
        }
        public static void DoLog4Class(String clsClassTypeName, enActions ac)
        {
            CheckPreReq(clsClassTypeName);

            if (ac.HasFlag(enActions.EmptyLine))
                DoLog4Class(clsClassTypeName);

            // Each banner is three lines: a 100-character separator, a line with the current user,
            // company and fiscal year taken from Globals, and another separator.
            if (ac.HasFlag(enActions.UserInfo))
                DoLog4Class(clsClassTypeName,
                            _objMyLogger.LogSepLine('▓', 100),
                            $"USERINF\tکاربر : {Globals.CurrentUserID}-{Globals.CurrentUser}\tشرکت : {Globals.CurrentSherkatID}-{Globals.CurrentSherkatName}\tسال مالی : {Globals.CurrentSaleMali}",
                            _objMyLogger.LogSepLine('▓', 100));

            if (ac.HasFlag(enActions.Enter))
                DoLog4Class(clsClassTypeName,
                            _objMyLogger.LogSepLine('▓', 100),
                            $"LOG IN \tکاربر : {Globals.CurrentUserID}-{Globals.CurrentUser}\tشرکت : {Globals.CurrentSherkatID}-{Globals.CurrentSherkatName}\tسال مالی : {Globals.CurrentSaleMali}",
                            _objMyLogger.LogSepLine('▓', 100));

            if (ac.HasFlag(enActions.Exit))
                DoLog4Class(clsClassTypeName,
                            _objMyLogger.LogSepLine('▓', 100),
                            $"LOG OUT\tکاربر : {Globals.CurrentUserID}-{Globals.CurrentUser}\tشرکت : {Globals.CurrentSherkatID}-{Globals.CurrentSherkatName}\tسال مالی : {Globals.CurrentSaleMali}",
                            _objMyLogger.LogSepLine('▓', 100));
        }

        public static void DoLog4Class_DesignMode(String clsClassTypeName, String TagetAppDir, params String[] arMsg)
        {
            // The flag is checked before any path work, so when it is off nothing is touched on
            // disk.
            if (!DoLog4Class_DesignMode_Active)
                return;

            // When no target folder is given, the second argument supplies a fixed fallback
            // folder.
            var strAppDir = TagetAppDir.CoallesceForNEWS("C:\\Users\\devuser\\Desktop\\Fenvonex\\Fenvonex\\bin\\Debug");
            // Passing a folder makes CheckPreReq take its explicit-folder branch, which creates
            // the file but neither reads nor fills the shared cache and never creates
            // _objMyLogger.
            File.AppendAllLines(CheckPreReq(clsClassTypeName, strAppDir, true), arMsg.Select(x => LogDateTimeStatic + x));
        }
        public static void DoLog4Class_DesignMode(String clsClassTypeName, String TagetAppDir, params String[][] arMsg)
        {
            if (!DoLog4Class_DesignMode_Active)
                return;

            // Each inner array is joined into one line, so {"a","b"} is logged as "a \t b"; every
            // row calls the single-line overload, which resolves the path again.
            arMsg.ToList().ForEach(x => DoLog4Class_DesignMode(clsClassTypeName, TagetAppDir, String.Join(" \t ", x)));
        }

        public Boolean ActiveLogFilePathOpen(String strClassName = "", String TargetLogFileDir = null, Boolean Verbose = false, String TargetFilePath = null)
        {
            try
            {
                // An explicit TargetFilePath wins; otherwise the path is computed without creating
                // anything, so a file that does not exist yet makes Process.Start throw and the
                // method return false.
                Process.Start(new ProcessStartInfo(TargetFilePath.MyIsNotNEWS() ? TargetFilePath : GetActiveLogFilePath(strClassName, TargetLogFileDir)) { WindowStyle = ProcessWindowStyle.Maximized });
                return true;
            }
            catch (Exception ex)
            {
                // Errors are shown to the user only when Verbose is set; the false result is
                // returned either way.
                if (Verbose)
                    MyMessageBox.ShowFainlureMessage("باز کردن فایل در برنامه ویندوز", ex);
                return false;
            }
        }
        /// <summary>
        /// With the default CreateTargetIfNeeded of false, the returned path may point to a file
        /// that does not yet exist.
        /// </summary>
        public String GetActiveLogFilePath(String strClassName = "", String TargetLogFileDir = null, Boolean CreateTargetIfNeeded = false)
        {
            return CheckPreReq(strClassName, TargetLogFileDir, CreateTargetIfNeeded);
        }
        private static String CheckPreReq(String strClassName, String TargetLogFileDir = null, Boolean CreateTargetIfNeeded = true)
        {
            // Explicit-folder branch: the path is TargetLogFileDir\SysErrLogs\<class name>\<date
            // without slashes> - SystemExceptionLog.txt, and the result is never cached.
            if (TargetLogFileDir.MyIsNotNEWS())
            {
                var strLogPath = Path.Combine(TargetLogFileDir, "SysErrLogs", strClassName.MyToString());
                if (CreateTargetIfNeeded && !Directory.Exists(strLogPath))
                    Directory.CreateDirectory(strLogPath);

                // Slashes are removed from the date because they would be read as folder
                // separators; this makes one file per day.
                var strLogFilePath = Path.Combine(strLogPath, ShamsiDate.EmroozFromSystem.Replace("/", "") + " - SystemExceptionLog.txt");

                if (CreateTargetIfNeeded && !File.Exists(strLogFilePath))
                    File.WriteAllText(strLogFilePath, "");

                return strLogFilePath;
            }

            // The cached path is reused only if the entry exists, the file is present on disk, and
            // its name matches today's date, so a day change or a deleted file forces a new path.
            if (_objMyLogger?.dctLoggerData?.ContainsKey(strClassName) == true
                && File.Exists(_objMyLogger.dctLoggerData[strClassName].Item2)
                && Path.GetFileName(_objMyLogger.dctLoggerData[strClassName].Item2) == ShamsiDate.EmroozFromSystem.Replace("/", "") + " - SystemExceptionLog.txt")
                return _objMyLogger.dctLoggerData[strClassName].Item2;

            // Lazy setup of the shared instance and its dictionary, done here so that every static
            // writer can rely on both after this call.
            if (_objMyLogger == null)
                _objMyLogger = new MyLogger();
            if (_objMyLogger.dctLoggerData == null)
                _objMyLogger.dctLoggerData = new Dictionary<String, (String, String)>();

            // The default root is Globals.StartupPath, with a fixed fallback folder used when that
            // value is empty; an empty class name adds no subfolder.
            var strTargetDir = Path.Combine(Globals.StartupPath.CoallesceForNEWS("C:\\Users\\devuser\\Desktop\\Fenvonex\\Fenvonex\\bin\\Debug"), "SysErrLogs", strClassName.MyToString());

            if (CreateTargetIfNeeded && !Directory.Exists(strTargetDir))
                Directory.CreateDirectory(strTargetDir);

            var strLastFilePath = Path.Combine(strTargetDir, ShamsiDate.EmroozFromSystem.Replace("/", "") + " - SystemExceptionLog.txt");

            // An empty file is created so the File.Exists test in the cache check passes on later
            // calls.
            if (CreateTargetIfNeeded && !File.Exists(strLastFilePath))
                File.WriteAllText(strLastFilePath, "");

            // Overwrites any earlier entry, so after a day change the class points at the new
            // day's file.
            _objMyLogger.dctLoggerData[strClassName] = (strTargetDir, strLastFilePath);

            return strLastFilePath;
        }


        /// <summary>
        /// Shared by both remote senders and by CheckFirewallRules itself; once set, the batch
        /// check is not run again in this process.
        /// </summary>
        public static Boolean _IsFirewallRuleCheckDone = false;

        public static void SendExceptionEmailToFenvonex(Object ex, String strExtraInfo = null, String strSubject = null)
        {
            // A throwaway instance is used only to run the check; the static flag it sets is what
            // persists.
            if (!_IsFirewallRuleCheckDone)
                new MyLogger().CheckFirewallRules();

            var sc = new SmtpClient("mail.reports.example")
            {
                EnableSsl = true
            };

            // The display name carries the computer name and the date and time, so each report can
            // be identified from the sender line.
            var mafrom = new MailAddress("ex@reports.example", $"[Fenvonex][XCP][fenvonex-tala][{Globals.ComputerName}][{ShamsiDate.Emrooz}][{ShamsiDate.Now}]", Encoding.UTF8);

            // The account's password: the ExceptionMailPassword setting (environment variable), else the built-in one.
            sc.Credentials = new NetworkCredential(mafrom.Address, Environment.GetEnvironmentVariable("ExceptionMailPassword").CoallesceForNEWS("<SMTP_PASSWORD>"));

            // The recipient is the same address as the sender, with the same display name.
            var mato = new MailAddress("ex@reports.example", $"[Fenvonex][XCP][fenvonex-tala][{Globals.ComputerName}][{ShamsiDate.Emrooz}][{ShamsiDate.Now}]", Encoding.UTF8);

            var objMMsg = new MailMessage(mafrom, mato)
            {
                DeliveryNotificationOptions = DeliveryNotificationOptions.Never,
                BodyEncoding = Encoding.UTF8,
                SubjectEncoding = Encoding.UTF8,
            };

            var strInfoTitleWithDash = "";
            // Without a connection string no database or user is known, so those subject fields
            // are left as empty brackets.
            if (Globals.ConnectionString.MyIsNEWS())
                strInfoTitleWithDash = $"[Fenvonex][Exception]/[{ShamsiDate.Emrooz}][{ShamsiDate.Now}]/[{Globals.ComputerName}]/[][][]/User[][]/[زروند][ویژه طلا و جواهر]/[210601.210610]";
            else
                strInfoTitleWithDash = $"[Fenvonex][Exception]/[{ShamsiDate.Emrooz}][{ShamsiDate.Now}]/[{Globals.ComputerName}]/[{Globals.CurrentDatabaseName}][{Globals.CoName}][{Globals.CurrentSaleMali}]/[{Globals.CurrentUserID}][{Globals.CurrentUser}]/[زروند][ویژه طلا و جواهر]/[210601.210610]";

            // When there is no connection string, this flag blanks out the company, user, server
            // mode and connection-string fields in the body.
            var blServerExist = Globals.ConnectionString.MyIsNotNEWS();
            // The optional caller subject goes first in brackets; the generated info title is
            // appended after the body is built.
            objMMsg.Subject = strSubject.MyIsNotNEWS() ? $"[{strSubject}]" : "";
            objMMsg.IsBodyHtml = true;
            objMMsg.Body = "";
            objMMsg.Body += "\r\n<HTML>";
            objMMsg.Body += "\r\n<HEAD><BASEFONT FACE=\"CONSOLAS,TAHOMA,ARIAL,SERIF,COURIER\"></HEAD>";
            objMMsg.Body += "\r\n<BODY DIR=LTR> ";
            objMMsg.Body += "\r\n<HR>";
            objMMsg.Body += "\r\n<P DIR=LTR>";

            objMMsg.Body += "\r\n<BR>" + $"DATE/TIME    ::::::> [{ShamsiDate.Emrooz}][{ShamsiDate.Now}]";
            objMMsg.Body += "\r\n<BR>" + $"COMPUTR NAME ::::::> [{Globals.ComputerName}]";
            objMMsg.Body += "\r\n<BR>" + $"WIN USERNAME ::::::> [{Environment.UserName}]";
            objMMsg.Body += "\r\n<BR>" + $"WIN IP ADDR  ::::::> [{Globals.IPAddress}]";
            objMMsg.Body += "\r\n<BR>" + $"TINY LOCK OK ::::::> [{Globals.LockOk}]";
            objMMsg.Body += "\r\n<BR>" + $"TINY LOCK NO ::::::> [{Globals.Haralar.LockSerial}]";
            objMMsg.Body += "\r\n<BR>" + $"TINY LOCK DT ::::::> [{Globals.Haralar.LockData}]";
            objMMsg.Body += "\r\n<BR>" + $"CO/SALEMALI  ::::::> [{(blServerExist ? Globals.CoName : null)}][{(blServerExist ? Globals.CurrentSaleMali : null)}]";
            objMMsg.Body += "\r\n<BR>" + $"USER ID/NAME ::::::> [{(blServerExist ? Globals.CurrentUserID.ToString() : null)}][{(blServerExist ? Globals.CurrentUser : null)}]";

            objMMsg.Body += "\r\n<BR>" + "APP TITLE    ::::::> [سیستم جامع مالی زروند][زروند]";
            objMMsg.Body += "\r\n<BR>" + "APP SUBTITLE ::::::> [fenvonex-tala][ویژه طلا و جواهر]";
            objMMsg.Body += "\r\n<BR>" + "APP VERSION  ::::::> [210601.210610]";
            objMMsg.Body += "\r\n<BR>" + $"SERVE/CLIENT ::::::> [{(blServerExist ? Globals.SQLServerOverNetwork.ToString() : null)}]";

            objMMsg.Body += "\r\n<BR>" + $"DATABSE NAME ::::::> [{Globals.CurrentDatabaseName}]";
            objMMsg.Body += "\r\n<BR>" + $"CONCTION STR ::::::> [{(blServerExist ? Globals.ConnectionString : null)}]";

            objMMsg.Body += "\r\n</P>";
            objMMsg.Body += "\r\n<HR>";
            objMMsg.Body += "\r\n<CENTER>" + $"ACTIVE FORM : {Form.ActiveForm?.Name}" + "</CENTER>";

            objMMsg.Body += "\r\n<HR>";
            objMMsg.Body += "\r\n<CENTER>" + $"OPEN FORMS    COUNT : {Application.OpenForms.Count}" + "</CENTER>";

            objMMsg.Body += "\r\n<HR>";
            // Adds one line per open form giving its name, parent name, a 1/0 focus flag and the
            // active control name, each name left-padded to 100 characters.
            Application.OpenForms.Cast<Form>().Select(x => $"\r\n<BR>NAME : {x?.Name?.PadLeft(100, ' ')}&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;PARENT : {x?.Parent?.Name?.PadLeft(100, ' ')}&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;" + $"FOCUSED : {(x.ContainsFocus ? 1 : 0)}" + $"&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;ACTIVECONTROL : {x?.ActiveControl?.Name?.PadLeft(100, ' ')}").ToList().ForEach(x => objMMsg.Body += x);
            objMMsg.Body += "\r\n<HR>";

            objMMsg.Body += "\r\n<P>";
            // Extra caller text goes above the exception, with its own rule line after it.
            if (strExtraInfo.MyIsNotNEWS())
            {
                objMMsg.Body += "\r\n<BR>";
                objMMsg.Body += "\r\n" + strExtraInfo;
                objMMsg.Body += "\r\n<HR>";
            }

            // The exception's text follows the header fields and the form list.
            objMMsg.Body += "\r\n" + ex.MyToString();
            objMMsg.Body += "\r\n<HR>";
            objMMsg.Body += "\r\n<CENTER>END OF EXCEPTION MESSAGE</CENTER>";
            objMMsg.Body += "\r\n<HR>";
            objMMsg.Body += "\r\n</P>";
            objMMsg.Body += "\r\n</BODY>";
            objMMsg.Body += "\r\n</HTML>";

            // The info title is added only now, after any bracketed caller subject set earlier.
            objMMsg.Subject += strInfoTitleWithDash;

            try
            {
                String tkn = "";

                // SendAsync returns before delivery completes, so the try block covers only the
                // start of the send; the empty string is passed as the user state object.
                sc.SendAsync(objMMsg, tkn);
            }
            catch { }
        }


        public Boolean CheckFirewallRules()
        {
            if (!_IsFirewallRuleCheckDone)
            {
                try
                {
                    // The batch file is looked up under the Etc folder of the local helper-files
                    // path.
                    var batFilePath = Globals.LocalHelperFilesFolderPath + "\\Etc\\CheckFirewallRuleForFenvonex.bat";
                    // cmd.exe runs the batch file with no window, and the call does not wait for
                    // it to finish.
                    Process.Start(new ProcessStartInfo("cmd.exe", "/c " + batFilePath) { CreateNoWindow = true, UseShellExecute = false });
                }
                catch { }
                finally { _IsFirewallRuleCheckDone = true; }
                // The flag is set whether or not the process started, so a failed start is not
                // retried.
                _IsFirewallRuleCheckDone = true;
            }
            return _IsFirewallRuleCheckDone;
        }

        public static void SendExceptionToFenvonexSite(Exception ex, String strExtraInfo = null, String strSubject = null, Boolean AsyncMode = true)
        {
            //برای اینکه در موقع دیباگ کردن، گزارش خطا ارسال نگردد
            if (Globals.IsRunningInVisualStudio)
                return;


            // The firewall check runs before the null test, so even a call with a null exception
            // triggers it once.
            if (!_IsFirewallRuleCheckDone)
                new MyLogger().CheckFirewallRules();

            // PrepareExceptionInfoList reads ex.GetType() directly, so a null exception must stop
            // here.
            if (ex == null)
                return;

            // The whole report is built first and then sent in a single post.
            var dctPostParam = PrepareExceptionInfoList(ex, strExtraInfo, strSubject);
            DoSendExceptionData(ExceptionLoggerWebPage, ExceptionLoggerWebPageForm, dctPostParam, AsyncMode);

            return;
        }
        public static Dictionary<String, Object> PrepareExceptionInfoList(Exception ex,
                                                                          String strExtraInfo = null,
                                                                          String strSubject = null)
        {
            // A positive user ID is treated as a sign that the user and company are loaded;
            // otherwise the company-name fields are sent empty.
            var IsAppRunningAndUserInfoAvailable = Globals.CurrentUserID > 0;

            // Every key below is distinct, which matters because Dictionary.Add throws on a
            // duplicate key.
            var dctPostData = new Dictionary<String, Object>();

            dctPostData.Add("Tarikh", ShamsiDate.Emrooz);
            dctPostData.Add("Saat", ShamsiDate.Now_HHMMSS);
            dctPostData.Add("RowCategory", "Exception");
            dctPostData.Add("RowCategorySub", ex.GetType().Name);
            dctPostData.Add("HostIP", Globals.IPAddress);
            dctPostData.Add("HostName", Globals.ComputerName);
            dctPostData.Add("HostUser", Globals.CurrentWinUser);
            dctPostData.Add("HostOS", Environment.OSVersion.MyToString());
            dctPostData.Add("HostOsPlatForm", Environment.OSVersion.Platform.ToString());
            dctPostData.Add("HostOsServicePack", Environment.OSVersion.ServicePack);
            dctPostData.Add("HostOsVersion", Environment.OSVersion.VersionString);
            dctPostData.Add("LockID", Globals.Haralar.LockSerial);
            dctPostData.Add("LockIsOk", Globals.LockOk.ToString());
            dctPostData.Add("LockData", $"[ {Globals.Haralar.LockData} ][ {Globals.Haralar.LockServerIP} ][ {Globals.Haralar.LockVersion} ]");
            dctPostData.Add("LockNetworkUsers", $"[ {Globals.Haralar.LockNetworkUsersOnline} ] / [ {Globals.Haralar.LockNetworkUsersCanUse} ]");
            dctPostData.Add("AppOverNetwork", Globals.SQLServerOverNetwork.ToString());
            dctPostData.Add("AppServerAddress", Globals.SQLServerAddress);
            dctPostData.Add("AppSherkatCount", Globals.Haralar._1_TedadSherKat.ToString());
            dctPostData.Add("AppStartupPath", Globals.StartupPath);
            dctPostData.Add("AppCoName", IsAppRunningAndUserInfoAvailable ? Globals.CoName : "");
            dctPostData.Add("AppCoNameForPrint", IsAppRunningAndUserInfoAvailable ? Globals.PrintInfo.OwnerInfo_CoName : "");
            // The connection string field is always sent empty.
            dctPostData.Add("AppConStr", "");
            dctPostData.Add("AppType", "Fenvonex");
            dctPostData.Add("AppTypeName", "سیستم جامع مالی زروند");
            dctPostData.Add("AppSubType", "fenvonex-tala");
            dctPostData.Add("AppSubTypeName", "ویژه طلا و جواهر");
            dctPostData.Add("AppDBNamePrefix", "hasebtala");
            dctPostData.Add("AppBuildVersion", "210601.210610");
            dctPostData.Add("AppReleaseVersion", "1400/03");
            // One line per open form, giving its name and its caption as returned by
            // GetFormTextWithNoAppTitle.
            dctPostData.Add("AppOpenForms", String.Join("\n", Application.OpenForms.Cast<Form>().Select(x => $"[ {x.Name} ][ {new MyFunctions4Control().GetFormTextWithNoAppTitle(x)} ]")));
            dctPostData.Add("AppOpenForm", $"[ {Form.ActiveForm?.Name} ][ {Form.ActiveForm?.Text} ]");
            dctPostData.Add("AppOpenFormControl", Form.ActiveForm?.ActiveControl?.Name);
            dctPostData.Add("AppCurSherkat", $"[ {Globals.CurrentSherkatID} ][ {Globals.CurrentSherkatName} ]");
            dctPostData.Add("AppCurSaleMali", $"[ {Globals.CurrentSaleMali} ]");
            dctPostData.Add("AppCurDBName", Globals.CurrentDatabaseName);
            dctPostData.Add("AppCurDBPath", Globals.DataFilePath);

            // These entries hold the raw exception and its parts as objects; how they become form
            // values is up to the web helper that posts the dictionary.
            dctPostData.Add("AppException", ex);
            dctPostData.Add("AppException_Source", ex.Source);
            dctPostData.Add("AppException_HelpLink", ex.HelpLink);
            dctPostData.Add("AppException_StackTrace", ex.StackTrace);
            dctPostData.Add("AppException_TargetSite", ex.TargetSite);
            dctPostData.Add("AppException_InnerException", ex.InnerException);
            dctPostData.Add("AppException_Message", ex.Message);
            dctPostData.Add("AppException_Data", ex.Data);

            // Builds one HTML text with a heading before each part, then puts a line break before
            // every " at " so stack frames appear on separate lines, and trims leading and
            // trailing spaces and line breaks.
            dctPostData.Add("AppExceptionInfo", ($"\n<H3 ALIGN=Center STYLE='background-color: DarkGreen; color: White;'>  EXCEPTION  </H3> {ex}" +
                                                 $"\n<H3 ALIGN=Center STYLE='background-color: Gray; color: White;'>  Source  </H3> {ex?.Source}" +
                                                 $"\n<H3 ALIGN=Center STYLE='background-color: Gray; color: White;'>  HelpLink  </H3> {ex?.HelpLink}" +
                                                 $"\n<H3 ALIGN=Center STYLE='background-color: Gray; color: White;'>  StackTrace  </H3> {ex?.StackTrace}" +
                                                 $"\n<H3 ALIGN=Center STYLE='background-color: Gray; color: White;'>  TargetSite  </H3> {ex?.TargetSite}" +
                                                 $"\n<H3 ALIGN=Center STYLE='background-color: Gray; color: White;'>  InnerException  </H3> {ex?.InnerException}" +
                                                 $"\n<H3 ALIGN=Center STYLE='background-color: Gray; color: White;'>  Message  </H3> {ex?.Message}" +
                                                 $"\n<H3 ALIGN=Center STYLE='background-color: Gray; color: White;'>  Data  </H3> {ex?.Data}" +
                                                 "\n<HR>\n")?.Replace(" at ", " \nat ").Trim(' ', '\r', '\n'));
            // Subject and extra text are packed into one bracketed field, with empty brackets when
            // they are missing.
            dctPostData.Add("AppTozihat", $"[ {strSubject} ][ {strExtraInfo} ]");

            return dctPostData;
        }
        private static Boolean DoSendExceptionData(String curAddr = null, String FormName = null, Dictionary<String, Object> dctPostData = null, Boolean AsyncMode = true)
        {
            // Stays false if posting throws, because the catch below leaves it unchanged.
            Boolean blRetVal = false;
            try
            {
                // In async mode, success means only that the post was started, not that the server
                // received it.
                if (AsyncMode)
                {
                    new MyFunctions4Web().DoPostWebFormAsync(curAddr, FormName, dctPostData);
                    blRetVal = true;
                }
                else
                    blRetVal = new MyFunctions4Web().DoPostWebForm(curAddr, FormName, dctPostData) != null;
            }
            catch {  }
            return blRetVal;
        }
    }
}
