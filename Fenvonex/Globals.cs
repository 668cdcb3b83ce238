/*
 * Holds the program's shared state as static members: the SQL Server address and one shared
 * connection, paths under the startup folder, the open company and user, licence flags and one
 * instance of each data-access helper. Most setting properties wrap GetSettingValue and
 * SetSettingValue. These use the calling property's name as the key into the open database's
 * Settings table and cache each value after its first read. A change to CurrentDatabaseName or
 * CurrentSherkatID, or a call to InitGlobalFlags, empties that cache. Log-in has to set the
 * address, database and IsAuthenticated before anything asks for SqlConnection.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// The program's shared state: where the SQL Server is, which company, fiscal year and user are
    /// open, the settings read at log-in, the lock state and the data-access helpers.
    /// </summary>
    public static class Globals
    {
        #region SQL Server

        /// <summary>
        /// This machine's SQL Server: 127.0.0.1 at the port that the SqlServerPort setting names
        /// (environment variable, default 1433).
        /// </summary>
        public static string BestLocalSqlServerInstance
            => "127.0.0.1," + Environment.GetEnvironmentVariable("SqlServerPort").CoallesceForNEWS("1433");

        /// <summary>
        /// The server address; the SqlServerAddress setting (environment variable) gives it,
        /// else the local instance. The log-in form changes it.
        /// </summary>
        public static string SQLServerAddress = Environment.GetEnvironmentVariable("SqlServerAddress").CoallesceForNEWS(BestLocalSqlServerInstance);

        /// <summary>0 = the local server, 1 = a server on the network.</summary>
        public static int SQLServerType = 0;
        /// <summary>
        /// Only the value 1 means a network server; 0 and every other value count as local.
        /// </summary>
        public static bool SQLServerOverNetwork => SQLServerType == 1;
        /// <summary>
        /// Another name for SQLServerOverNetwork; both read SQLServerType again on every call.
        /// </summary>
        public static bool IsNetworkConnectionUsed => SQLServerOverNetwork;

        /// <summary>
        /// Starts at "master", so before a company database is chosen, the built connection string
        /// and DataFilePath both name that database.
        /// </summary>
        private static string _CurrentDatabaseName = "master";
        /// <summary>The open database; changing it makes the settings be read again.</summary>
        public static string CurrentDatabaseName { get { return _CurrentDatabaseName; } set { if (_CurrentDatabaseName != value) ClearSettingsRead(); _CurrentDatabaseName = value; } }

        /// <summary>
        /// Null unless a caller sets a connection string; setting it back to null returns to the
        /// string built from the address and database.
        /// </summary>
        private static string _ConnectionString;
        /// <summary>
        /// The connection string of the open database, built from the address, database and the
        /// log-in settings, unless one was set.
        /// </summary>
        public static string ConnectionString
        {
            // Without a set string, a new one is built on every read from the current
            // SQLServerAddress and CurrentDatabaseName, so a change to either shows at once; the
            // shared connection, once made, keeps the string it was made with.
            get { return _ConnectionString ?? new MySQLServerClass().GetNewSQLServerConStr(SQLServerAddress, CurrentDatabaseName); }
            set { _ConnectionString = value; }
        }

        public static SqlConnection _SqlConnection;
        /// <summary>
        /// The program's shared connection: null until a user has logged in (or one was set), then
        /// made and opened on first use from ConnectionString (its callers run commands on it as it is).
        /// </summary>
        public static SqlConnection SqlConnection
        {
            get
            {
                // Before log-in the getter returns null without touching the server; after the
                // connection is stored it is returned as it is, and no later read opens it again.
                if (_SqlConnection == null && IsAuthenticated)
                    (_SqlConnection = new SqlConnection(ConnectionString)).Open();
                return _SqlConnection;
            }
            // Assigning null lets the next read, once a user is authenticated, make and open a new
            // connection from the current ConnectionString.
            set { _SqlConnection = value; }
        }
        /// <summary>
        /// Reading this can itself make and open the connection when a user is logged in; only a
        /// null or Broken connection counts here, and a Closed one does not.
        /// </summary>
        public static bool SqlConnectionIsNotOk => SqlConnection == null || SqlConnection.State == System.Data.ConnectionState.Broken;

        /// <summary>
        /// Stored in the Settings table under the property's own name, like every property below
        /// that calls GetSettingValue; the argument is the value used when nothing is stored.
        /// </summary>
        public static bool SqlCmdUseExclusiveConnectionForEachQuery { get { return GetSettingValue<bool>(false); } set { SetSettingValue(value); } }
        public static bool SqlCmdPrepareAfterInsertDel { get { return GetSettingValue<bool>(false); } set { SetSettingValue(value); } }
        /// <summary>
        /// Nullable fields that start as null; unlike the properties around them, they are kept
        /// only in memory.
        /// </summary>
        public static bool? __SqlCmdPrepareAfterInsertDel_Override = null;
        public static bool? __SqlCmdPrepareAfterUpdate_Override = null;

        #endregion

        #region Paths

        /// <summary>
        /// Every path in this region is built again under this folder on each read.
        /// </summary>
        public static string StartupPath => Application.StartupPath;
        public static string LocalHelperFilesFolderPath => Path.Combine(StartupPath, "HelperFiles");
        public static string LocalPath_Dir_Reports => Path.Combine(LocalHelperFilesFolderPath, "Reports");
        // The special-designs folder ships empty with the program; it is made where it is missing.
        public static string LocalPath_Dir_Reports_SpcDsgn => Directory.CreateDirectory(Path.Combine(LocalPath_Dir_Reports, "SpcDsgn")).FullName;
        public static string LocalPath_Dir_FenvonexData => Path.Combine(StartupPath, "Data");
        public static string LocalFilePath_Files_Fenvonex => Path.Combine(StartupPath, "FenvonexSplash.exe");
        public static string LocalFilePath_Files_PrileTor => Path.Combine(StartupPath, "PrileTor.exe");
        public static string LocalFilePath_Setting_XMLFilePath => Path.Combine(StartupPath, "LocalSettings.xml");
        /// <summary>
        /// Example: with CurrentDatabaseName "Co1" this gives StartupPath\Data\Co1.mdf; before a
        /// database is chosen it names master.mdf in that folder.
        /// </summary>
        public static string DataFilePath => Path.Combine(LocalPath_Dir_FenvonexData, CurrentDatabaseName + ".mdf");

        #endregion

        #region Program state

        /// <summary>
        /// True while a forms designer hosts the code; GetSettingValue, SetSettingValue and
        /// FactorIDRangeInfo check it, so design-time use never reaches the database.
        /// </summary>
        public static bool IsDesignMode => System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime;
        public static bool IsRunningMode => !IsDesignMode;
        public static bool IsRunningInVisualStudio => System.Diagnostics.Debugger.IsAttached;
        /// <summary>
        /// Read once, when the class is first used; only the exact value "1" turns it on, and later
        /// changes to the variable are not seen.
        /// </summary>
        public static bool IsDebugMode = Environment.GetEnvironmentVariable("FenvonexDebugMode") == "1";
        /// <summary>
        /// Null until assigned; LogoMali casts it with as, so LogoMali is null while this is null
        /// or of another type.
        /// </summary>
        public static Form MainForm;
        /// <summary>The main window as its own type, for the calls that switch its work on or off.</summary>
        public static frmMain_Simple LogoMali => MainForm as frmMain_Simple;
        /// <summary>
        /// The getter fills this field with a new Label on first read, so callers never get null
        /// even before the main window exists.
        /// </summary>
        private static Control __MainFormQuickHelpControl;
        /// <summary>The main window's quick-help line (a free label until the main window sets its own).</summary>
        public static Control _MainFormQuickHelpControl
        {
            get { return __MainFormQuickHelpControl ?? (__MainFormQuickHelpControl = new Label()); }
            set { __MainFormQuickHelpControl = value; }
        }
        /// <summary>
        /// Null until the main window sets a value; until then the getter reads the primary
        /// screen's working area again on every call.
        /// </summary>
        private static Rectangle? _WindowsMaximizeBounds;
        /// <summary>The area a maximized window takes (the screen's working area until the main window sets it).</summary>
        public static Rectangle WindowsMaximizeBounds
        {
            get { return _WindowsMaximizeBounds ?? Screen.PrimaryScreen.WorkingArea; }
            set { _WindowsMaximizeBounds = value; }
        }
        public static int VScrollBarWidth => SystemInformation.VerticalScrollBarWidth;
        public static Icon AppllicationIcon => FormTemplate.DefaultIcon;
        public static string ComputerName => Environment.MachineName;
        public static string CurrentWinUser => Environment.UserName;
        /// <summary>
        /// Always the loopback address, whatever the machine's real addresses are.
        /// </summary>
        public static string IPAddress => "127.0.0.1";
        public static string CurrentDate_Shamsi => ShamsiDate.Emrooz;
        public static bool AutoRestoreModeInProgress = false;
        public static bool IsFirstLogIn = false;
        public static bool IsFirstLogInAfterRestore = false;
        /// <summary>
        /// Gates SqlConnection: while this is false, the shared connection is never made and its
        /// getter returns null.
        /// </summary>
        public static bool IsAuthenticated = false;

        /// <summary>
        /// Plain int fields; this class adds no synchronization around them.
        /// </summary>
        public static int ActiveThreadsCount4BackUpEMailSend = 0;
        public static int ActiveThreadsCount4Magento = 0;
        public static int ActiveThreadsCount4OnlineApp = 0;
        public static int ActiveThreadsCount4SMSSend = 0;

        #endregion

        #region Company, fiscal year and user

        public static string CoName = "";
        private static string _CurrentSherkatID = "";
        /// <summary>
        /// As with CurrentDatabaseName, a change to a different value clears the settings cache and
        /// the invoice range object before the new ID is stored. While the ID is empty, setting
        /// reads return their defaults and setting writes stay in memory only.
        /// </summary>
        public static string CurrentSherkatID { get { return _CurrentSherkatID; } set { if (_CurrentSherkatID != value) ClearSettingsRead(); _CurrentSherkatID = value; } }
        public static string CurrentSherkatName = "";
        public static string CurrentSaleMali = "";
        public static bool IsHesabsClosed = false;
        public static int CurrentUserID = 0;
        public static string CurrentUser = "";
        /// <summary>The current user's rights by form name (null until they are read).</summary>
        public static Dictionary<string, MyDataAccess.enumUserProfilePermisionTypes> UserProfile;
        /// <summary>
        /// Joins CurrentUser, " - ", ShamsiDate.Emrooz, a space and ShamsiDate.Now, built fresh on
        /// each read; OperatorInfoForEdit returns the same text.
        /// </summary>
        public static string OperatorInfoForNew => CurrentUser + " - " + ShamsiDate.Emrooz + " " + ShamsiDate.Now;
        public static string OperatorInfoForEdit => OperatorInfoForNew;
        public static Image LogoImage;

        #endregion

        #region Settings read at log-in (frmSettings saves them)

        /// <summary>
        /// One shared print-settings object, made when the class is first used; InitGlobalFlags
        /// calls its Init.
        /// </summary>
        public static clsPrintInfo PrintInfo = new clsPrintInfo();
        public static clsMemoryDataTabls MemoryDataTables = new clsMemoryDataTabls();
        /// <summary>
        /// ClearSettingsRead sets this to null, so the next read builds a new object for the
        /// database then open.
        /// </summary>
        private static clsItemIDRangeInfo _FactorIDRangeInfo;
        /// <summary>The invoice number ranges (series); read from the settings of the open database on first use.</summary>
        public static clsItemIDRangeInfo FactorIDRangeInfo
        {
            // The constructor gets true only at run time with a company ID set. An object built
            // before that keeps its false until a company or database change, or InitGlobalFlags,
            // clears it.
            get { return _FactorIDRangeInfo ?? (_FactorIDRangeInfo = new clsItemIDRangeInfo(!IsDesignMode && CurrentSherkatID.MyIsNotNEWS())); }
            set { _FactorIDRangeInfo = value; }
        }
        /// <summary>
        /// Setting keys are the property names, so renaming one of these properties makes it read
        /// and write a different row, and the value stored under the old name is no longer read.
        /// </summary>
        public static bool ShowSuccessMessage { get { return GetSettingValue<bool>(true); } set { SetSettingValue(value); } }
        public static bool AskBeforeFormExit { get { return GetSettingValue<bool>(true); } set { SetSettingValue(value); } }
        public static bool OpenNewWindowMaximized { get { return GetSettingValue<bool>(false); } set { SetSettingValue(value); } }
        /// <summary>
        /// A plain field, not a stored setting; like LastNerkheTala and LastDarsadeSood, it lives
        /// only in memory for this run.
        /// </summary>
        public static string LastUsedDate = "";
        public static bool UseLastUsedDate { get { return GetSettingValue<bool>(false); } set { SetSettingValue(value); } }
        public static decimal LastNerkheTala = 0;
        public static decimal LastDarsadeSood = 0;
        public static bool CheckTarikhWithSaleMali { get { return GetSettingValue<bool>(true); } set { SetSettingValue(value); } }
        public static bool AllowMojodiManfiKala { get { return GetSettingValue<bool>(false); } set { SetSettingValue(value); } }
        public static bool ControlMojodiKala { get { return GetSettingValue<bool>(false); } set { SetSettingValue(value); } }
        public static bool AllowChangeInDefaultHesabs { get { return GetSettingValue<bool>(false); } set { SetSettingValue(value); } }
        public static bool ModelBahayeTamamShode { get { return GetSettingValue<bool>(false); } set { SetSettingValue(value); } }
        public static bool OneSanadForEachDay { get { return GetSettingValue<bool>(false); } set { SetSettingValue(value); } }
        public static bool OneSanadForEachUserDay { get { return GetSettingValue<bool>(false); } set { SetSettingValue(value); } }
        public static bool SanadAutoCreateDailySanadOnEnter { get { return GetSettingValue<bool>(false); } set { SetSettingValue(value); } }
        public static bool SanadTajmieiWithAmaliatType { get { return GetSettingValue<bool>(false); } set { SetSettingValue(value); } }
        public static bool SanadDaemControlBeforeSave { get { return GetSettingValue<bool>(true); } set { SetSettingValue(value); } }
        /// <summary>
        /// Forwards both ways to SanadDaemControlBeforeSave, so the key used is always
        /// "SanadDaemControlBeforeSave" and both names share one stored value.
        /// </summary>
        public static bool SanadDaemConreolBeforeSave { get { return SanadDaemControlBeforeSave; } set { SanadDaemControlBeforeSave = value; } }
        public static bool SearchForFeeInPastSaleMali { get { return GetSettingValue<bool>(false); } set { SetSettingValue(value); } }
        public static int AutomaticFeeForoshMode { get { return GetSettingValue<int>(0); } set { SetSettingValue(value); } }
        public static int AutomaticFeeKharidMode { get { return GetSettingValue<int>(0); } set { SetSettingValue(value); } }
        public static bool CalcFeeForoshFromFeeKharid { get { return GetSettingValue<bool>(false); } set { SetSettingValue(value); } }
        public static decimal CalcFeeForoshFromFeeKharidDarsad { get { return GetSettingValue<decimal>(0); } set { SetSettingValue(value); } }
        public static bool ControlFeeRange_IfLower_Forosh { get { return GetSettingValue<bool>(false); } set { SetSettingValue(value); } }
        public static bool ControlFeeRange_IfLower_Kharid { get { return GetSettingValue<bool>(false); } set { SetSettingValue(value); } }
        public static bool ControlFeeRange_IfUpper_Forosh { get { return GetSettingValue<bool>(false); } set { SetSettingValue(value); } }
        public static bool ControlFeeRange_IfUpper_Kharid { get { return GetSettingValue<bool>(false); } set { SetSettingValue(value); } }
        public static bool ControlFeeRange_JustByFeeLevels_Forosh { get { return GetSettingValue<bool>(false); } set { SetSettingValue(value); } }
        public static bool ControlFeeRange_JustByFeeLevels_Kharid { get { return GetSettingValue<bool>(false); } set { SetSettingValue(value); } }
        public static bool ControlHaddeEtebariWithChequeSarResidNashode { get { return GetSettingValue<bool>(false); } set { SetSettingValue(value); } }
        public static decimal DarsadeTakhfifeOmomi { get { return GetSettingValue<decimal>(0); } set { SetSettingValue(value); } }
        public static decimal DefaultDarsadeAvarez { get { return GetSettingValue<decimal>(0); } set { SetSettingValue(value); } }
        public static decimal DefaultDarsadeMaliat { get { return GetSettingValue<decimal>(0); } set { SetSettingValue(value); } }
        public static string DefaultDarsadeSayerAvarez { get { return GetSettingValue<string>(""); } set { SetSettingValue(value); } }
        public static decimal FactoreForoshRoundingAmount { get { return GetSettingValue<decimal>(0); } set { SetSettingValue(value); } }
        /// <summary>
        /// Pair values are stored as text such as "True|7" by ToSettingText and read back by
        /// FromSettingText; (false, 0) is used when nothing is stored.
        /// </summary>
        public static (bool, long) Elam_SarResid_Aghsat { get { return GetSettingValue<(bool, long)>((false, 0L)); } set { SetSettingValue(value); } }
        public static (bool, long) Elam_SarResid_CheqDaryati { get { return GetSettingValue<(bool, long)>((false, 0L)); } set { SetSettingValue(value); } }
        public static (bool, long) Elam_SarResid_FactorForosh { get { return GetSettingValue<(bool, long)>((false, 0L)); } set { SetSettingValue(value); } }
        public static (bool, long) Elam_SarResid_MojodiKala { get { return GetSettingValue<(bool, long)>((false, 0L)); } set { SetSettingValue(value); } }
        public static (bool, long) Elam_SarResid_Sefaresh { get { return GetSettingValue<(bool, long)>((false, 0L)); } set { SetSettingValue(value); } }
        public static string BackUpFilePassword { get { return GetSettingValue<string>(""); } set { SetSettingValue(value); } }
        public static string BackUpTime { get { return GetSettingValue<string>(""); } set { SetSettingValue(value); } }
        public static string BackUpUserPath { get { return GetSettingValue<string>(""); } set { SetSettingValue(value); } }
        public static string BackUpUserEMail { get { return GetSettingValue<string>(""); } set { SetSettingValue(value); } }
        /// <summary>
        /// Splits on both ';' and ',' and drops empty pieces, so "one;two,,three" gives three
        /// entries and an empty setting gives none.
        /// </summary>
        public static IEnumerable<string> BackUpUserEMailList => BackUpUserEMail.MyToString().Split(new[] { ';', ',' }, StringSplitOptions.RemoveEmptyEntries);
        public static bool BackUpUserEMailIsSet => BackUpUserEMail.MyIsNotNEWS();
        public static bool MagentoLink_Enabled { get { return GetSettingValue<bool>(false); } set { SetSettingValue(value); } }
        public static string MagentoLink_Address { get { return GetSettingValue<string>(""); } set { SetSettingValue(value); } }
        /// <summary>
        /// True only when the link is switched on and its address is filled in.
        /// </summary>
        public static bool MagentoLink_IsUsable => MagentoLink_Enabled && MagentoLink_Address.MyIsNotNEWS();

        #endregion

        #region Settings kept in the company database (Settings table), read once and saved when set

        /// <summary>
        /// Cache keyed by property name. Every call in this class passes its own property's name,
        /// so a cached boxed value always has the type that property casts it back to.
        /// </summary>
        private static readonly Dictionary<string, object> _SettingVals = new Dictionary<string, object>();
        /// <summary>
        /// Per thread, true while this thread is inside Settings.GetSettingRaw. A setting read that
        /// starts during that call returns its default without caching, instead of reaching the
        /// database again.
        /// </summary>
        [ThreadStatic] private static bool _InSettingRead;

        /// <summary>The setting Name of the open database (DefVal when none is stored or no database is open yet).</summary>
        private static T GetSettingValue<T>(T DefVal, [CallerMemberName] string Name = null)
        {
            // The whole read, database call included, runs under this lock, so other threads
            // reading or setting any setting wait for it. Monitor locks are re-entrant, which is
            // why the thread-static flag, not the lock, stops a nested read.
            lock (_SettingVals)
            {
                // A hit returns the cached value, including a default cached after an earlier
                // miss, so an absent row is not asked for again until the cache is cleared.
                if (_SettingVals.TryGetValue(Name, out var v)) return (T)v;
                // These early returns do not cache DefVal, so the stored value is still read once
                // a company is open.
                if (IsDesignMode || CurrentSherkatID.MyIsNEWS() || _InSettingRead) return DefVal;
                (bool IsOk, bool KeyIsExisting, object Value) res;
                // The finally clears the flag even when GetSettingRaw throws; that exception still
                // leaves this method, and nothing is cached.
                _InSettingRead = true;
                try { res = Settings.GetSettingRaw(Name, null); }
                finally { _InSettingRead = false; }
                T val = DefVal;
                // Failed reads, missing keys, null and DBNull all keep DefVal, and that default is
                // then cached like a stored value.
                if (res.IsOk && res.KeyIsExisting && res.Value != null && !(res.Value is DBNull))
                {
                    // Text that does not convert, such as "abc" for a decimal, also falls back to
                    // DefVal instead of throwing.
                    try { val = (T)FromSettingText(res.Value.MyToString(), typeof(T)); }
                    catch (Exception) { val = DefVal; }
                }
                _SettingVals[Name] = val;
                return val;
            }
        }

        /// <summary>Keeps the value and saves it as the setting Name of the open database.</summary>
        private static void SetSettingValue<T>(T Value, [CallerMemberName] string Name = null)
        {
            // The in-memory value changes even when no company is open; it is written to the
            // database only when one is, and never at design time.
            lock (_SettingVals) _SettingVals[Name] = Value;
            if (!IsDesignMode && CurrentSherkatID.MyIsNotNEWS())
                Settings.SaveSetting(Name, ToSettingText(Value));
        }

        private static string ToSettingText(object Value)
        {
            switch (Value)
            {
                // Example: (true, 7) becomes "True|7"; the bool part uses bool's own text, and the
                // number is written with invariant culture.
                case ValueTuple<bool, long> t: return t.Item1 + "|" + t.Item2.ToString(System.Globalization.CultureInfo.InvariantCulture);
                // Numbers use invariant culture, so 9.5 is stored as "9.5" whatever the user's
                // locale, matching the invariant parse in FromSettingText.
                case IFormattable f: return f.ToString(null, System.Globalization.CultureInfo.InvariantCulture);
                default: return Value.MyToString();
            }
        }

        private static object FromSettingText(string Text, Type ToType)
        {
            if (ToType == typeof(ValueTuple<bool, long>))
            {
                // Example: "True|7" gives (true, 7) and "False" with no bar gives (false, 0). A
                // first part that bool.Parse rejects throws, and GetSettingValue turns that into
                // the default.
                var p = Text.Split('|');
                return (bool.Parse(p[0]), p.Length > 1 ? long.Parse(p[1], System.Globalization.CultureInfo.InvariantCulture) : 0L);
            }
            // Every other type, such as bool, int, decimal and string, is converted with invariant
            // culture.
            return Convert.ChangeType(Text, ToType, System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>Forgets the settings read, so that they are read again from the database now open.</summary>
        private static void ClearSettingsRead()
        {
            // Empties the cache under the same lock the reads use, then drops the invoice range
            // object, which is also built lazily.
            lock (_SettingVals) _SettingVals.Clear();
            _FactorIDRangeInfo = null;
        }

        /// <summary>Makes the global flags be read again from the Settings table (after the settings screens save them); the arguments go to PrintInfo.Init.</summary>
        public static void InitGlobalFlags(bool ReInitCache = true, bool ClearCache = false)
        {
            // Clearing comes first, so any setting read during PrintInfo.Init is fetched again
            // instead of coming from the old cache.
            ClearSettingsRead();
            PrintInfo.Init(ReInitCache, ClearCache);
        }

        #endregion

        #region Licence (the lock stand-in reports no lock: trial mode)

        public static clsKojaha Haralar = new clsKojaha();
        /// <summary>
        /// The licence fields start in trial mode: LockOk false, IsTrialVersion true, limits of 30
        /// documents and 30 prints, and a printed-page count of zero.
        /// </summary>
        public static bool LockOk = false;
        /// <summary>
        /// Depends only on whether Haralar holds a lock serial, not on LockOk.
        /// </summary>
        public static bool LockIDIsSet => Haralar.LockSerial.MyIsNotNEWS();
        public static bool? LockSerialInBlackList = null;
        public static bool DontCheckLockDisconnect = false;
        public static bool IsTrialVersion = true;
        public static int TrialModeMaxSanadCount = 30;
        public static int TrialModeMaxPrintCount = 30;
        public static int TrialModePrintedPagesCount = 0;

        #endregion

        #region Data access and dates

        public static ShamsiDate Shamsi = new ShamsiDate();

        /// <summary>
        /// Single shared instances for the whole program, each made when the class is first used.
        /// </summary>
        public static MyDataAccess.Hesab mdah = new MyDataAccess.Hesab();
        public static MyDataAccess.Kala mdak = new MyDataAccess.Kala();
        public static MyDataAccess.Sanad mdas = new MyDataAccess.Sanad();
        public static MyDataAccess.Daryaft mdad = new MyDataAccess.Daryaft();
        public static MyDataAccess.Pardakht mdap = new MyDataAccess.Pardakht();
        public static MyDataAccess.Anbar mdaa = new MyDataAccess.Anbar();
        public static MyDataAccess.Moshtari mdam = new MyDataAccess.Moshtari();

        #endregion
    }
}
