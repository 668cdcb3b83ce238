using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;

namespace Fenvonex
{
    // Fiscal years and companies, users, the weighbridge, SMS settings and messages of MyDataAccess.
    public partial class MyDataAccess
    {
        public partial class SaleMaliVaSherkat
        {
            public const string DBFileName4MDF = "{0}.mdf";
            public const string DBFileName4LDF = "{0}_log.ldf";

            /// <summary>File whose presence tells that an update of the program has begun.</summary>
            public static string AutoUpdateBeginIndicatorFilePath => Path.Combine(Globals.StartupPath, "AutoUpdateBegin.txt");

            /// <summary>The databases of the server that are fiscal years of the program (they hold a Settings table): (name, year).</summary>
            public List<Tuple<string, string>> GetAllSaleMaliList_SMO(bool OnlyFenvonexDbs, SqlConnection SqlCn)
            {
                var names = ExecuteQuery_GetDataTable_RowsVal4FirstCol<string>("SELECT [name] FROM sys.databases WHERE [database_id]>4 ORDER BY [name]", true, false, System.Windows.Forms.DataGridViewTriState.False, SqlCn) ?? new List<string>();
                var ret = new List<Tuple<string, string>>();
                foreach (var n in names)
                {
                    var y = ExecuteQuery_Scalar("SELECT TOP(1) [Value] FROM [" + n.Replace("]", "]]") + "].[dbo].[Settings] WHERE [Name]='SaleMali'", true, false, System.Windows.Forms.DataGridViewTriState.False, SqlCn);
                    if (y != null || !OnlyFenvonexDbs)
                        ret.Add(Tuple.Create(n, Convert.ToString(y)));
                }
                return ret;
            }

            /// <summary>Folder of the data files of a fiscal year's database.</summary>
            public string GetDirPath4SaleMali(string DBName) => Globals.LocalPath_Dir_FenvonexData;

            /// <summary>Names of the fiscal years' databases.</summary>
            public static List<string> AllSaleMaliList => new SaleMaliVaSherkat().GetAllSaleMaliList_SMO(true, null).Select(x => x.Item1).ToList();

            /// <summary>Fiscal years' databases with their year (Name, SaleMali).</summary>
            public static List<Tuple<string, string>> AllSaleMaliListFull => new SaleMaliVaSherkat().GetAllSaleMaliList_SMO(true, null);

            /// <summary>The database of the fiscal year before the current one (empty when none).</summary>
            public static string PrevSaleMaliSaal
            {
                get
                {
                    if (!int.TryParse(Globals.CurrentSaleMali, out var y)) return "";
                    return new SaleMaliVaSherkat().GetAllSaleMaliList_SMO(true, null).Where(x => x.Item2 == (y - 1).ToString()).Select(x => x.Item1).FirstOrDefault() ?? "";
                }
            }
        }

        public partial class Users
        {
            public const long SuperUserID = 1;
            public const string SuperUserName = "admin";

            /// <summary>True when the password is the user's (Users table, column Pass).</summary>
            public bool IsPassOk(long UserID, string Pass)
                => ExecuteQuery_Scalar("SELECT COUNT(*) FROM [Users] WHERE [ID]=@ID AND [Pass]=@Pass", SqlParams: new[] { new SqlParameter("@ID", UserID), new SqlParameter("@Pass", Pass ?? "") }).MyToLong() > 0;

            /// <summary>
            /// The stored password a user has by default: none, as a new company's users start with
            /// (frmSherkat). No other default password is made here.
            /// </summary>
            public const string DefaultEncryptedUserPass = "";

            /// <summary>
            /// Password recovery is not available in this build: no request file is made, and the
            /// empty path tells the caller so.
            /// </summary>
            public string CreateUserPassRecoverRequestFile(string SherkatID, string SaleMali, string SherkatName, long UserID) => "";
        }

        /// <summary>The weighbridge indicator on a serial port: there is none here (plain stand-in of the device).</summary>
        public partial class Baskool
        {
            public static decimal BaskoolVazn { get; private set; }
            public static DataTable dtBaskoolIndicators
            {
                get
                {
                    var dt = new DataTable();
                    dt.Columns.Add("ID", typeof(string));
                    dt.Columns.Add("Name", typeof(string));
                    foreach (var p in System.IO.Ports.SerialPort.GetPortNames())
                        dt.Rows.Add(p, p);
                    return dt;
                }
            }
            /// <summary>Opens the port of the indicator; no indicator answers, the weight stays 0.</summary>
            public static bool InitSerialPort() { BaskoolVazn = 0; return false; }
            public void ResetBaskoolConnection() => InitSerialPort();
        }

        public partial class SMS
        {
            /// <summary>The GSM modem.</summary>
            public static lcgsmSMSLib.GSMModem objSMS
            {
                get => _objSMS ?? (_objSMS = new lcgsmSMSLib.GSMModem { COMPort = SMSSettings.SMS_ModemComPort });
                set => _objSMS = value;
            }
            private static lcgsmSMSLib.GSMModem _objSMS;

            /// <summary>The SMS settings, read from Settings once (set to null to read them again).</summary>
            public static clsSMSSettings _SMSSettings;
            public static clsSMSSettings SMSSettings => _SMSSettings ?? (_SMSSettings = new clsSMSSettings());

            public class clsSMSSettings
            {
                /// <summary>The settings page keeps no switch of its own: its method "disabled" (or none chosen) is off.</summary>
                public bool SMS_SendEnabled => SMS_SendMethod.MyIsNotNEWS() && SMS_SendMethod != "disabled";
                public string SMS_SendMethod = Settings.GetSettingFromRegistery("SMS_SendMethod", "");
                public string SMS_PanelSendMethod = Settings.GetSetting("SMS_PanelSendMethod", "");
                public string SMS_PanelAddress = Settings.GetSetting("SMS_PanelAddress", "");
                public string SMS_PanelNo = Settings.GetSetting("SMS_PanelNo", "");
                public string SMS_PanelUser = Settings.GetSetting("SMS_PanelUser", "");
                public string SMS_PanelPass = Settings.GetSetting("SMS_PanelPass", "");
                public string SMS_URL = Settings.GetSetting("SMS_URL", "");
                public string SMS_AndroidIP = Settings.GetSetting("SMS_AndroidIP", "");
                /// <summary>The settings page keeps the port's place in the machine's port list.</summary>
                public string SMS_ModemComPort = new lcgsmSMSLib.GSMModem().GetAvailableCOMPorts()?.Where(x => x != null).ElementAtOrDefault(Settings.GetSetting("SMS_ModemComPort", -1)) ?? "";
                public bool? SMS_LicenseIsOk_Save = Settings.GetSetting("SMS_LicenseIsOk", false);
                /// <summary>Sending needs the SMS licence stored as valid.</summary>
                public bool SMS_LicenseIsOk_Send => SMS_LicenseIsOk_Save == true;
            }

            /// <summary>A message to send: its ID in Msg_SendList, number and text.</summary>
            public class clsMsgData
            {
                public long ID;
                public string Mobile;
                public string Matn;
                public string CName;
            }

            /// <summary>The accounts that get no message (Msg_Exclusions).</summary>
            public class MsgExclusion
            {
                public long MsgExList_Add(string HesabCode, string HesabName)
                    => ExecuteQuery_Scalar("INSERT INTO [Msg_Exclusions]([CID],[CName]) VALUES(@c,@n); SELECT CAST(SCOPE_IDENTITY() AS BIGINT)",
                        SqlParams: new[] { new SqlParameter("@c", HesabCode ?? ""), new SqlParameter("@n", HesabName ?? "") }).MyToLong();
                public long MsgExList_Del(string HesabCode)
                    => ExecuteQuery_NonQuery("DELETE FROM [Msg_Exclusions] WHERE [CID]=@c", SqlParams: new[] { new SqlParameter("@c", HesabCode ?? "") });
            }

            /// <summary>Operators of the SMS panel (ID, Name).</summary>
            public DataTable PanelSendOperators
            {
                get
                {
                    var dt = new DataTable();
                    dt.Columns.Add("ID", typeof(string));
                    dt.Columns.Add("Name", typeof(string));
                    dt.Rows.Add("normal", "عادی");
                    dt.Rows.Add("advertise", "تبلیغاتی");
                    return dt;
                }
            }

            /// <summary>Parts of a message of this text (70 characters a part for Persian text) and its length.</summary>
            public void CalcMessagePartsCount(string Matn, ref int PartsCount, ref int TextLen)
            {
                TextLen = (Matn ?? "").Length;
                PartsCount = TextLen == 0 ? 0 : (TextLen <= 70 ? 1 : (TextLen + 66) / 67);
            }

            public bool DeleteMessage(long ID)
                => ExecuteQuery_NonQuery("DELETE FROM [Msg_SendList] WHERE [ID]=@ID", SqlParams: new[] { new SqlParameter("@ID", ID) }) > 0;

            public bool SetCancelled(long ID, bool Cancelled)
                => ExecuteQuery_NonQuery("UPDATE [Msg_SendList] SET [Cancelled]=@c WHERE [ID]=@ID", SqlParams: new[] { new SqlParameter("@c", Cancelled), new SqlParameter("@ID", ID) }) > 0;

            /// <summary>
            /// Sends the messages through the modem; none goes (no modem here), so none is marked sent.
            /// Gives whether all were sent, the reason when not, and how many were sent.
            /// </summary>
            public (bool ok, string ErrorMessage, int OkCounter) SendMessages(bool ShowProgress, System.Windows.Forms.Form Owner, clsMsgData[] Msgs)
            {
                int sent = 0;
                if (Msgs == null || !SMSSettings.SMS_SendEnabled) return (false, "ارسال پیامک در تنظیمات فعال نیست", 0);
                if (SMSSettings.SMS_SendMethod == "modem" && objSMS.OpenCOMPort() && objSMS.SMSSupported)
                    objSMS.CloseCOMPort();
                int count = Msgs.Count(x => x != null);
                return (sent == count, sent == count ? "" : "مودم ارسال پیامک در دسترس نیست", sent);
            }

            /// <summary>
            /// Queues a message of a document (RelatedDoc, RelatedDocName) from a source (Src, SrcName) for an account (CID, CName):
            /// to the Mobile given, or with none to the account's (Moshtari); an account of the exclusion list (Msg_Exclusions) is
            /// queued as black-listed. Gives the message's ID.
            /// </summary>
            public static long SaveMessage(string RelatedDoc, string RelatedDocName, string Tarikh, string TarikhToErsal, string TarikhPeigiri, string Src, string SrcName, string CID, string CName, string Mobile, string Tozihat, string Matn)
                => ExecuteQuery_Scalar("INSERT INTO [Msg_SendList]([RelatedDoc],[RelatedDocName],[Tarikh],[TarikhToErsal],[TarikhPeigiri],[Src],[SrcName],[CID],[CName],[Mobile],[Tozihat],[Matn],[MatnOneLine],[Ersal],[Cancelled],[IsInBlackList]) " +
                    "VALUES(@r,@t,@d,@de,@dp,@s,@sn,@c,@cn,ISNULL(@m,(SELECT [Mobile] FROM [Moshtari] WHERE [ID]=@c)),@tz,@matn,@matn1,0,0,CASE WHEN EXISTS(SELECT 1 FROM [Msg_Exclusions] WHERE [CID]=@c) THEN 1 ELSE 0 END); SELECT CAST(SCOPE_IDENTITY() AS BIGINT)",
                    SqlParams: new[] { P("@r", RelatedDoc), P("@t", RelatedDocName), P("@d", Tarikh), P("@de", TarikhToErsal), P("@dp", TarikhPeigiri), P("@s", Src), P("@sn", SrcName), P("@c", CID),
                        P("@cn", CName), P("@m", Mobile), P("@tz", Tozihat), P("@matn", Matn), P("@matn1", (Matn ?? "").Replace("\r", " ").Replace("\n", " ")) }).MyToLong();
        }

        /// <summary>Remembers when each kind of data changed and when it was last read.</summary>
        public partial class DatabaseChangeTracker
        {
            public DateTime LastCheck = DateTime.MinValue;
            public DateTime Hesab { get => DBChangeTracker.Hesab; set => DBChangeTracker.Hesab = value; }
            public DateTime HesabList { get => DBChangeTracker.Hesab; set => DBChangeTracker.Hesab = value; }
            public DateTime Kala { get => DBChangeTracker.Kala; set => DBChangeTracker.Kala = value; }
            public DateTime AnbarKala { get => DBChangeTracker.AnbarKala; set => DBChangeTracker.AnbarKala = value; }
            public DateTime AnbarHa { get => DBChangeTracker.AnbarHa; set => DBChangeTracker.AnbarHa = value; }
            public DateTime Daryaft { get => DBChangeTracker.Daryaft; set => DBChangeTracker.Daryaft = value; }
            public DateTime Pardakht { get => DBChangeTracker.Pardakht; set => DBChangeTracker.Pardakht = value; }
            public DateTime Sanad { get => DBChangeTracker.Sanad; set => DBChangeTracker.Sanad = value; }

            private static readonly HashSet<DateTime> __FillTimes = new HashSet<DateTime>();

            /// <summary>The time a table is read (kept, to tell read times from change times).</summary>
            public DateTime GetServerDateTime()
            {
                var t = DateTime.Now;
                lock (__FillTimes) __FillTimes.Add(t);
                return t;
            }

            /// <summary>True when one of the change times is later than the read time given (or than LastCheck when none is given).</summary>
            public bool IsChanged(params DateTime[] Times)
            {
                DateTime[] fills;
                lock (__FillTimes) fills = Times.Where(x => __FillTimes.Contains(x)).ToArray();
                var fill = fills.Length > 0 ? fills.Max() : LastCheck;
                return Times.Where(x => !fills.Contains(x)).Any(x => x > fill);
            }
        }

        public static partial class DBChangeTracker
        {
            public static DateTime Kala = DateTime.MinValue, AnbarKala = DateTime.MinValue, AnbarHa = DateTime.MinValue,
                Daryaft = DateTime.MinValue, Pardakht = DateTime.MinValue, Sanad = DateTime.MinValue;
        }

        public partial class Daryaft
        {
            /// <summary>Count and sum of the documents of one kind.</summary>
            public class clsCalcAmaarReturnValues
            {
                public string TypeName;
                public long Tedad;
                public decimal sumMabalegh;
                public decimal RaasAsnadInDays;
            }
        }
    }
}
