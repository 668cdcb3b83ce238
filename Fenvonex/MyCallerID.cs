/*
 * Links a caller ID device, reached through the native DllTechnoCaller.dll, to the phone book and
 * the CallerIdLog table. A caller polls GetNewCallerID. It asks the device for its latest event
 * and reads either a new number or a missed-call record. It also keeps the last number for each
 * device and line in a shared static dictionary, so a later missed call on that line can report
 * it. GetNewCallerIDAndHidInf chains that poll to a phone book lookup by number, optional account
 * and cheque totals for the matched HID, and an optional insert into CallerIdLog. The remaining
 * members read and update single CallerIdLog rows by their CallerID_UID key, including the seen
 * flag and who saw a call and when.
 */
namespace Fenvonex
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Text;
    using System.Windows.Forms;

    using static Fenvonex.MyDataAccess;

    /// <summary>
    /// Instances hold no state of their own. The last-number map is static, so every instance,
    /// including the one from objCallerID, shares it.
    /// </summary>
    public class MyCallerID
    {
        #region DllImport -----------------------------------------------------

        /// <summary>
        /// GetNewCallerID polls this first with a 300-byte scratch buffer. Its short return selects
        /// the event kind: code 2 is handled as a new caller ID, code 8 as a missed call, and any
        /// other code gives no result.
        /// </summary>
        [DllImport("DllTechnoCaller.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
        private static extern short GetNewAnswer(byte[] data);

        [DllImport("DllTechnoCaller.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
        private static extern void GetAnswer(ref short DeviceIndex, ref short LineIndex);

        /// <summary>
        /// Fills device and line by ref and writes the number's bytes into the caller's buffer;
        /// GetNewCallerID passes a 300-byte array.
        /// </summary>
        [DllImport("DllTechnoCaller.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
        private static extern void GetCallerID(ref short DeviceIndex, ref short LineIndex, byte[] CallerIDNumber);

        [DllImport("DllTechnoCaller.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
        private static extern void GetHockOn(ref short DeviceIndex, ref short LineIndex, ref short TimeSec1);

        /// <summary>
        /// Fills device, line and ring count by ref for the missed call that the device reported.
        /// </summary>
        [DllImport("DllTechnoCaller.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
        private static extern void GetMissedCall(ref short DeviceIndex, ref short LineIndex, ref short Ring);

        [DllImport("DllTechnoCaller.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
        private static extern void GetHockOff(ref short DeviceIndex, ref short LineIndex);

        [DllImport("DllTechnoCaller.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
        private static extern void GetDialNumber(ref short DeviceIndex, ref short LineIndex, ref short Dial);

        [DllImport("DllTechnoCaller.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
        private static extern void GetRing(ref short DeviceIndex, ref short LineIndex, ref short Ring);

        [DllImport("DllTechnoCaller.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
        private static extern void GetLineDisconnect(ref short DeviceIndex, ref short LineIndex);

        [DllImport("DllTechnoCaller.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
        private static extern void GetDeviceConnect(ref short DeviceIndex, ref short SerialDevice, ref short LineCountOfDevice);

        [DllImport("DllTechnoCaller.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
        private static extern void GetTransactionPOS(byte[] Port, byte[] PosResponseCode, byte[] PosSN, byte[] PosAmount, byte[] PosCardNumber, byte[] PosTraceNumber, byte[] PosRefNumber);

        [DllImport("DllTechnoCaller.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
        private static extern void GetOffline(ref short DeviceIndex, byte[] TypeOfCallerID, byte[] CallerIDNumber);

        [DllImport("DllTechnoCaller.dll", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
        private static extern void GetDeviceDisConnect(ref short DeviceIndex);

        [DllImport("DllTechnoCaller.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern void ChangeProtocolString(ref int data);

        [DllImport("DllTechnoCaller.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern void SetLed(int DeviceIndex, int LenIndex, int TypeOfLedLong);

        [DllImport("DllTechnoCaller.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern int SendNumberToPosDevice(int DeviceIndex, int PortPos, int TypeOfPosDevice, byte[] StoreName, byte[] TitleDate, byte[] TitleFactNo, byte[] TitleCustomer, byte[] ValueDate, byte[] ValueFactNo, byte[] ValueCustomer, int Amount, int BaudRate);
        #endregion ------------------------------------------------------------

        #region Fields --------------------------------------------------------
        /// <summary>
        /// Backing field for objCallerID; it stays null until the property is first read.
        /// </summary>
        private static MyCallerID __objCallerID_Val = null;
        public static MyCallerID objCallerID
        {
            // The null-coalescing assignment builds the instance on the first read and returns
            // that same instance on every later read.
            get { return __objCallerID_Val ?? ( __objCallerID_Val = new MyCallerID()); }
        }


        public const string SanadRelationString = "callerid-";
        public const string Fa_SanadRelationString = "کالرآیدی";

        /// <summary>
        /// SaveItem writes to this table, and the lookup and update helpers below read it, keyed by
        /// _CurClassMainTableIDCol1.
        /// </summary>
        public const string _CurClassMainTable = "CallerIdLog";
        public const string _CurClassMainTable_View1 = "viewFullCallerIdLog";
        public const string _CurClassMainTableIDCol1 = "CallerID_UID";

        /// <summary>
        /// Last number seen for each (device, line) pair. GetNewCallerID fills it on code 2 and
        /// reads it on code 8. It is null until the first caller ID arrives, and a newer number on
        /// the same pair overwrites the older one.
        /// </summary>
        public static Dictionary<(short, short), string> __dctLastCallerID;

        /// <summary>
        /// SaveItem writes these integer values into CallerID_RowTypeID, so renumbering members
        /// changes the meaning of rows already stored.
        /// </summary>
        public enum enCallerIdType : int
        { 
            HandUp = 0
                , Answer = 1
                , HandDown = 2
                , Ring = 3
                , CallerID = 4
                , Dial = 5
                , LineDisconnect = 6
                , LineConnect = 7
                , DeviceConnect = 8
                , DeviceDisconect = 9
                , ErrorCode = 10
        }

        /// <summary>
        /// Maps each member to the label SaveItem stores in CallerID_RowTypeName. A value outside
        /// the enum falls to the default branch and gets the same label as HandUp.
        /// </summary>
        public string TranslateCallerId(enCallerIdType curItm)
        {
            switch (curItm)
            {
                case enCallerIdType.HandUp: return "گوشی بردار";
                case enCallerIdType.Answer: return "پاسخ دهی";
                case enCallerIdType.HandDown: return "گوشی گذار";
                case enCallerIdType.Ring: return "زنگ خور";
                case enCallerIdType.CallerID: return "کالر آی دی";
                case enCallerIdType.Dial: return "شماره گیری";
                case enCallerIdType.LineDisconnect: return "قطع خط";
                case enCallerIdType.LineConnect: return "وصل خط";
                case enCallerIdType.DeviceConnect: return "وصل دستگاه";
                case enCallerIdType.DeviceDisconect: return "قطع دستگاه";
                case enCallerIdType.ErrorCode: return "خطای داخلی";
                default:
                    return "گوشی بردار";
            }
        }

        public enCallerIdType TranslateCallerId(string curItm)
        {
            // Enum.TryParse accepts a member name or a numeric string and is case-sensitive here;
            // anything it rejects, including null or empty input, becomes ErrorCode. A numeric
            // string such as "42" parses to (enCallerIdType)42 even though no member has that
            // value.
            return (System.Enum.TryParse(curItm, out enCallerIdType outEnuCallerIdType)) ? outEnuCallerIdType : enCallerIdType.ErrorCode;
        }

        #region Consts -----------------------------
        private const string __DllFilePath = "DllTechnoCaller.dll";
        #endregion ---------------------------------

        #endregion ------------------------------------------------------------

        /// <summary>
        /// Reads at most one device event per call. The default result has Rslt false and both
        /// device and line set to 1. That default comes back when the code is neither handled case,
        /// when code 8 arrives while AlsoMissedCalls is false, or when a native call throws before
        /// a result is built.
        /// </summary>
        public (bool Rslt, bool AlsoMissedCalls, short Ring, short CallerIDDeviceIndex, short CallerIDLineDeviceIndex, string CallerIDDetectedCallerIDNumber) GetNewCallerID(bool AlsoMissedCalls = false)
        {
            (bool Rslt, bool AlsoMissedCalls, short Ring, short CallerIDDeviceIndex, short CallerIDLineDeviceIndex, string CallerIDDetectedCallerIDNumber) recGetNewCallerID = (false, false, 0, 1, 1, "");

            // Any exception, including a failure to load or call the native library, is swallowed,
            // so callers only ever see Rslt false.
            try
            {
                // The pattern always matches, because the return is a non-nullable short; it only
                // gives the code a name for the switch.
                if ( GetNewAnswer(new byte[300]) is {} GetNewAnswerRes )
                {
                    switch ( GetNewAnswerRes )
                    {
                        // NewCallerIDWasSeen
                        case 2 :
                            {
                                // GetCallerID fills device and line; the zeros are only starting
                                // values.
                                short CallerIDDeviceIndex = 0,                  // curDevice
                                      CallerIDLineDeviceIndex = 0;              // curLine
                                byte [] CallerIDCallerIDResult1 = new byte[300];
                                GetCallerID(ref CallerIDDeviceIndex, ref CallerIDLineDeviceIndex, CallerIDCallerIDResult1);
                                // The bytes are decoded with Encoding.Default, and NUL padding and
                                // spaces are trimmed from both ends. For example, a buffer holding
                                // the digits 021555 followed by NUL bytes yields "021555".
                                string CallerIDDetectedCallerIDNumber = System.Text.Encoding.Default.GetString(CallerIDCallerIDResult1).Trim('\0', ' ');
                                // The result is set before the number is cached, so if caching
                                // failed the caller would still get this caller ID with Rslt true.
                                recGetNewCallerID = ( true, false, 0, CallerIDDeviceIndex, CallerIDLineDeviceIndex,  CallerIDDetectedCallerIDNumber);

                                (__dctLastCallerID ?? (__dctLastCallerID = new Dictionary<(short CallerIDDeviceIndex, short CallerIDLineDeviceIndex), string>()))[(CallerIDDeviceIndex, CallerIDLineDeviceIndex)] = CallerIDDetectedCallerIDNumber;
                                break;
                            }
                        // MissedCallWasSeen
                        case 8 when AlsoMissedCalls :
                            {
                                short CallerIDDeviceIndex = 0,                  // curDevice
                                      CallerIDLineDeviceIndex = 0;              // curLine
                                // If the native call leaves this untouched, -1 is what the caller
                                // receives and what SaveItem later stores as the ring count.
                                short Rings = -1; 
                                GetMissedCall(ref CallerIDDeviceIndex, ref CallerIDLineDeviceIndex, ref Rings);

                                // Takes the last caller ID cached for the same device and line.
                                // When the map was never created or has no entry for the pair, a
                                // fixed fallback label is reported instead, and it then flows into
                                // the phone book lookup like any number.
                                var CallerIDDetectedCallerIDNumber = __dctLastCallerID?.MyTryGetValue((CallerIDDeviceIndex, CallerIDLineDeviceIndex), "ناشناس") ?? "ناشناس";
                                // AlsoMissedCalls in the result is true only on this branch;
                                // GetNewCallerIDAndHidInf uses it to save the row as Ring rather
                                // than CallerID.
                                recGetNewCallerID = ( true, true, Rings, CallerIDDeviceIndex, CallerIDLineDeviceIndex, CallerIDDetectedCallerIDNumber);

                                break;
                            }
                    }
                }
            }
            catch
            { }

            return recGetNewCallerID;
        }



        /// <summary>
        /// Runs the combined flow with the account and cheque lookups off, but the phone book match
        /// and the insert still on, and keeps only the device result and the new row's key. The "is
        /// var" pattern always matches, so the default branch is never taken.
        /// </summary>
        public ((bool Rslt, bool AlsoMissedCalls, short Ring, short CallerIDDeviceIndex, short CallerIDLineDeviceIndex, string CallerIDDetectedCallerIDNumber) rGetNewCallerID, long SavedUID) GetNewCallerIDAndSave(bool AlsoMissedCalls = false) 
            => GetNewCallerIDAndHidInf(AlsoMissedCalls, false, false, true) is var rGetNewCallerIDAndHidInf ? (rGetNewCallerIDAndHidInf.Item1, rGetNewCallerIDAndHidInf.SavedUID) : default;

        /// <summary>
        /// Polls the device once and then, only when an event was read, resolves the number to a
        /// phone book row and optionally saves it. Account fields stay zero unless AlsoGarMan is
        /// set, and cheque fields stay zero unless AlsoCheqInf is set.
        /// </summary>
        public (

              (bool Rslt, bool AlsoMissedCalls, short Ring, short CallerIDDeviceIndex, short CallerIDLineDeviceIndex, string CallerIDDetectedCallerIDNumber)
            , (bool Rslt, string HID, string Name, decimal HesabGardeshM, decimal HesabGardeshB, string HesabGardeshG, decimal HesabGardeshT
                , int ChequeDarSandoughCnt, decimal ChequeDarSandoughMab
                , int ChaequeNonVslCnt, decimal ChaequeNonVslMab
                , int ChequeSarEmrCnt, decimal ChequeSarEmrMab
                , int ChequeNonSarCnt, decimal ChequeNonSarMab
                , int ChequeNonVsl2Cnt, decimal ChequeNonVsl2Mab
                , int ChequeSarEmr2Cnt, decimal ChequeSarEmr2Mab
                , DataRow drPhoneBook
                )
            , long SavedUID
            ) GetNewCallerIDAndHidInf(bool AlsoMissedCalls = false, bool AlsoGarMan = true, bool AlsoCheqInf = true, bool AlsoDoDbSave = true)
        {
            // These are starting values only. The first element is always replaced by
            // GetNewCallerID's result, so when nothing was read, device and line come back as 1,
            // not the 0 shown here.
            var rGetNewCallerIDAndHidInf = (
                  rGetNewCallerID : (Rslt : false, AlsoMissedCalls : false, Ring : (short)0, CallerIDDeviceIndex : (short)0, CallerIDLineDeviceIndex : (short)0, CallerIDDetectedCallerIDNumber : "")
                , rGetHesabGardeshMandeh : (
                    Rslt : false, HID : "", Name : "", HesabGardeshM : default(decimal), HesabGardeshB : default(decimal), HesabGardeshG : "", HesabGardeshT : default(decimal)
                    , ChequeDarSandoughCnt : 0, ChequeDarSandoughMab : decimal.Zero
                    , ChaequeNonVslCnt : 0, ChaequeNonVslMab : decimal.Zero
                    , ChequeSarEmrCnt : 0, ChequeSarEmrMab : decimal.Zero
                    , ChequeNonSarCnt : 0, ChequeNonSarMab : decimal.Zero
                    , ChequeNonVsl2Cnt : 0, ChequeNonVsl2Mab : decimal.Zero
                    , ChequeSarEmr2Cnt : 0, ChequeSarEmr2Mab : decimal.Zero
                    , drPhoneBook : (DataRow)null
                 )
                , SavedUID : 0L
            );

            rGetNewCallerIDAndHidInf.rGetNewCallerID = GetNewCallerID(AlsoMissedCalls);
            if (rGetNewCallerIDAndHidInf.rGetNewCallerID.Rslt)
            {
                // Exceptions from the account or cheque queries inside this lookup are not caught
                // and reach the caller; only the phone book queries swallow their errors.
                rGetNewCallerIDAndHidInf.rGetHesabGardeshMandeh
                    = GetHIDInfByCallerID(rGetNewCallerIDAndHidInf.rGetNewCallerID.CallerIDDetectedCallerIDNumber, AlsoGarMan, AlsoCheqInf);

                if (AlsoDoDbSave)
                {
                    // A missed call is logged with type Ring and a caller ID with type CallerID; a
                    // caller ID saves a ring count of 0, because GetNewCallerID sets Ring to 0 on
                    // that branch.
                    var CallerID_RowTypeID = (rGetNewCallerIDAndHidInf.rGetNewCallerID.AlsoMissedCalls ? enCallerIdType.Ring : enCallerIdType.CallerID);
                    // Dial count, duration and remark are saved as 0, 0 and an empty string. HID,
                    // name and phone book row come from the lookup and are empty or null when
                    // nothing matched. SaveItem is not wrapped in try, so a failed insert
                    // propagates to the caller.
                    rGetNewCallerIDAndHidInf.SavedUID = SaveItem(CallerID_RowTypeID, rGetNewCallerIDAndHidInf.rGetNewCallerID.CallerIDDeviceIndex, rGetNewCallerIDAndHidInf.rGetNewCallerID.CallerIDLineDeviceIndex, rGetNewCallerIDAndHidInf.rGetNewCallerID.CallerIDDetectedCallerIDNumber, rGetNewCallerIDAndHidInf.rGetNewCallerID.Ring, 0, 0, rGetNewCallerIDAndHidInf.rGetHesabGardeshMandeh.HID, rGetNewCallerIDAndHidInf.rGetHesabGardeshMandeh.Name, "", rGetNewCallerIDAndHidInf.rGetHesabGardeshMandeh.drPhoneBook);
                }
                else
                {                
                    // With saving off, SavedUID is 0, the same value a failed poll gives, so 0
                    // alone does not tell the two cases apart.
                    rGetNewCallerIDAndHidInf.SavedUID = 0L;
                }
            }
            else
            {
                // Resets the lookup part to the same empty values it started with, so a failed
                // poll returns no leftover data and SavedUID 0.
                rGetNewCallerIDAndHidInf.rGetHesabGardeshMandeh.Rslt = false;
                rGetNewCallerIDAndHidInf.rGetHesabGardeshMandeh.HID = "";
                rGetNewCallerIDAndHidInf.rGetHesabGardeshMandeh.Name = "";
                rGetNewCallerIDAndHidInf.rGetHesabGardeshMandeh.HesabGardeshM = default;
                rGetNewCallerIDAndHidInf.rGetHesabGardeshMandeh.HesabGardeshB = default;
                rGetNewCallerIDAndHidInf.rGetHesabGardeshMandeh.HesabGardeshG = "";
                rGetNewCallerIDAndHidInf.rGetHesabGardeshMandeh.HesabGardeshT = default;
                rGetNewCallerIDAndHidInf.rGetHesabGardeshMandeh.ChequeDarSandoughCnt = 0;
                rGetNewCallerIDAndHidInf.rGetHesabGardeshMandeh.ChequeDarSandoughMab = default;
                rGetNewCallerIDAndHidInf.rGetHesabGardeshMandeh.ChaequeNonVslCnt = 0;
                rGetNewCallerIDAndHidInf.rGetHesabGardeshMandeh.ChaequeNonVslMab = default;
                rGetNewCallerIDAndHidInf.rGetHesabGardeshMandeh.ChequeSarEmrCnt = 0;
                rGetNewCallerIDAndHidInf.rGetHesabGardeshMandeh.ChequeSarEmrMab = default;
                rGetNewCallerIDAndHidInf.rGetHesabGardeshMandeh.ChequeNonSarCnt = 0;
                rGetNewCallerIDAndHidInf.rGetHesabGardeshMandeh.ChequeNonSarMab = default;
                rGetNewCallerIDAndHidInf.rGetHesabGardeshMandeh.ChequeNonVsl2Cnt = 0;
                rGetNewCallerIDAndHidInf.rGetHesabGardeshMandeh.ChequeNonVsl2Mab = default;
                rGetNewCallerIDAndHidInf.rGetHesabGardeshMandeh.ChequeSarEmr2Cnt = 0;
                rGetNewCallerIDAndHidInf.rGetHesabGardeshMandeh.ChequeSarEmr2Mab = default;
                rGetNewCallerIDAndHidInf.rGetHesabGardeshMandeh.drPhoneBook = null;
                rGetNewCallerIDAndHidInf.SavedUID = 0L;
            }

            return rGetNewCallerIDAndHidInf;
        }

        /// <summary>
        /// Returns the HID of the phone book row that best matches a number. It returns an empty
        /// string when the number is blank, converts to zero, matches nothing, or the query fails.
        /// </summary>
        public string GetHidByCallerID(string CallerID)
        {
            var HidByCallerID = "";

            // For example, an input of "0" or "" returns the empty string without querying.
            if (CallerID.MyIsNEWS() || CallerID.MyToDecimal() == decimal.Zero)
            {
                return HidByCallerID;
            }

            // The decimal round trip and MyRight produce the two search forms: one from
            // MyRight(10) and a shorter one from MyRight(8) of that result. Both forms are
            // searched below.
            var curCallerID = CallerID.MyToDecimal().MyToString().MyRight(10);
            var curCallerID2 = curCallerID.MyRight(8);

            // Each LIKE pattern starts with %, so a column matches when its stored value ends with
            // either form, and the (1=0) seed lets every condition be written as an OR. Rows with
            // a non-empty HID sort first; since LEN of NULL is NULL, rows with a NULL HID fall
            // into the second group.
            var strQryGetPhoneInf = @""
                + " SELECT * FROM [ViewPhoneBook]"
                + " WHERE"
                + "      (1=1)"
                + "  AND ("
                + "          (1=0)"
                + $"          OR ([Mobile]   LIKE '%{curCallerID}')"
                + $"          OR ([Mobile2]  LIKE '%{curCallerID}')"
                + $"          OR ([Mobile3]  LIKE '%{curCallerID}')"
                + $"          OR ([Tel]      LIKE '%{curCallerID}')"
                + $"          OR ([Tel2]     LIKE '%{curCallerID}')"
                + $"          OR ([Tel3]     LIKE '%{curCallerID}')"
                + $"          OR ([Fax]      LIKE '%{curCallerID}')"
                + $"          OR ([Mobile]   LIKE '%{curCallerID2}')"
                + $"          OR ([Mobile2]  LIKE '%{curCallerID2}')"
                + $"          OR ([Mobile3]  LIKE '%{curCallerID2}')"
                + $"          OR ([Tel]      LIKE '%{curCallerID2}')"
                + $"          OR ([Tel2]     LIKE '%{curCallerID2}')"
                + $"          OR ([Tel3]     LIKE '%{curCallerID2}')"
                + $"          OR ([Fax]      LIKE '%{curCallerID2}')"
                + "      )"
                + "  ORDER BY"
                + "       CASE WHEN LEN(HID)>0 THEN 0 ELSE 1 END"                
                ;

            try
            {
                // Only the first row is read, so when several entries share the number, the first
                // in the query's order wins. The query does not fix the order among rows of the
                // same rank.
                HidByCallerID = MyConvert.ToString(strQryGetPhoneInf.ExecuteQuery_GetDataTableFirstRow()?["HID"]);
            }
            catch
            {}

            return HidByCallerID;
        }

        /// <summary>
        /// Chains the number lookup to GetHIDInfByHID, so an unknown number gives the empty result
        /// with Rslt false.
        /// </summary>
        public (bool Rslt, string HID, string Name, decimal HesabGardeshM, decimal HesabGardeshB, string HesabGardeshG, decimal HesabGardeshT
                , int ChequeDarSandoughCnt, decimal ChequeDarSandoughMab
                , int ChaequeNonVslCnt, decimal ChaequeNonVslMab
                , int ChequeSarEmrCnt, decimal ChequeSarEmrMab
                , int ChequeNonSarCnt, decimal ChequeNonSarMab
                , int ChequeNonVsl2Cnt, decimal ChequeNonVsl2Mab
                , int ChequeSarEmr2Cnt, decimal ChequeSarEmr2Mab
                , DataRow drPhoneBook
                ) 
                    GetHIDInfByCallerID(string CallerID, bool AlsoGarMan = true, bool AlsoCheqInf = true)
            => GetHIDInfByHID(GetHidByCallerID(CallerID), AlsoGarMan, AlsoCheqInf);

        /// <summary>
        /// Builds the summary for one HID. It reads the phone book row and name first; only if that
        /// row has an HID does it add the optional account figures and the cheque counts and
        /// totals.
        /// </summary>
        public (bool Rslt, string HID, string Name, decimal HesabGardeshM, decimal HesabGardeshB, string HesabGardeshG, decimal HesabGardeshT
                , int ChequeDarSandoughCnt, decimal ChequeDarSandoughMab
                , int ChaequeNonVslCnt, decimal ChaequeNonVslMab
                , int ChequeSarEmrCnt, decimal ChequeSarEmrMab
                , int ChequeNonSarCnt, decimal ChequeNonSarMab
                , int ChequeNonVsl2Cnt, decimal ChequeNonVsl2Mab
                , int ChequeSarEmr2Cnt, decimal ChequeSarEmr2Mab
                , DataRow drPhoneBook
                ) 
                    GetHIDInfByHID(string HID, bool AlsoGarMan = true, bool AlsoCheqInf = true)
        {
            var rGetHIDInfByHID = (
                      Rslt : false
                    , HID : ""
                    , Name : ""
                    , HesabGardeshM : decimal.Zero
                    , HesabGardeshB : decimal.Zero
                    , HesabGardeshG : ""
                    , HesabGardeshT : decimal.Zero
                    , ChequeDarSandoughCnt : 0, ChequeDarSandoughMab : decimal.Zero
                    , ChaequeNonVslCnt : 0, ChaequeNonVslMab : decimal.Zero
                    , ChequeSarEmrCnt : 0, ChequeSarEmrMab : decimal.Zero
                    , ChequeNonSarCnt : 0, ChequeNonSarMab : decimal.Zero
                    , ChequeNonVsl2Cnt : 0, ChequeNonVsl2Mab : decimal.Zero
                    , ChequeSarEmr2Cnt : 0, ChequeSarEmr2Mab : decimal.Zero
                    , drPhoneBook : (DataRow)null
                );

            // An empty HID returns at once, with every field at its zero value and Rslt false,
            // without touching the database.
            if (HID.MyIsNEWS())
            {
                return rGetHIDInfByHID;
            }

            var curWhere = "";            
            // Single quotes in the HID are doubled so the value stays inside the SQL literal.
            curWhere = @""
                + " SELECT * FROM [ViewPhoneBook]"
                + " WHERE"
                + $"      ([HID]='{HID.Replace("'", "''")}')"
                + "";

            try
            {
                // This row is null when no phone book entry has this HID.
                var drPhoneBook = curWhere.ExecuteQuery_GetDataTableFirstRow();

                rGetHIDInfByHID.HID = MyConvert.ToString(drPhoneBook?["HID"]); 
                rGetHIDInfByHID.Name = MyConvert.ToString(drPhoneBook?["Name"]); 

                // Rslt is true only when the row exists and has a non-empty HID; with no row, HID
                // and Name come from null and Rslt stays false.
                rGetHIDInfByHID.Rslt = rGetHIDInfByHID.HID.MyIsNotNEWS();
                rGetHIDInfByHID.drPhoneBook = drPhoneBook;
            }
            catch (System.Exception)
            { 
            }

            // The account and cheque queries below run outside any try, so their errors reach the
            // caller.
            if (rGetHIDInfByHID.Rslt)
            {
                // The four values returned by GetHesabGardeshMandeh are deconstructed, in order,
                // into HesabGardeshM, HesabGardeshB, HesabGardeshG and HesabGardeshT.
                if (AlsoGarMan)
                {
                    (rGetHIDInfByHID.HesabGardeshM, rGetHIDInfByHID.HesabGardeshB, rGetHIDInfByHID.HesabGardeshG, rGetHIDInfByHID.HesabGardeshT)
                        = Globals.mdah.GetHesabGardeshMandeh(rGetHIDInfByHID.HID);
                }

                if (AlsoCheqInf)
                {
                    {
                        // tblRaw takes Daryaft rows of type Asnad for this HID that have WhereIs
                        // DarSandoogh or Vaziat DarHesab. From it, tblDarSan keeps the DarSandoogh
                        // rows, tblNonVsl takes all of tblRaw, and tblSarEmr keeps rows whose
                        // TarikheSarResid equals today's ShamsiDate.EmroozFromSystem. Each
                        // aggregate yields exactly one row, so the cross join returns one row.
                        curWhere = @" "
                            + " WITH "
                            + "    tblRaw    AS (SELECT Mablagh,Vaziat,WhereIs,TarikheSarResid FROM [Daryaft]"
                            + $"                 WHERE ([Type]='{enumDaryaftPardakhtType.Asnad}')"
                            + $"                    AND ([CID]='{rGetHIDInfByHID.HID.Replace("'", "''")}')"
                            + $"                   AND (([WhereIs]='{enumDaryaftPardakhtType.DarSandoogh}') OR ([Vaziat]='{enumDaryaftPardakhtType.DarHesab}'))"
                            + $"                 )"
                            + $"  ,tblDarSan AS (SELECT COUNT(*) AS CNT, SUM(Mablagh) AS MAB FROM tblRaw WHERE ([WhereIs]='{enumDaryaftPardakhtType.DarSandoogh}'))"
                            + $"   ,tblNonVsl AS (SELECT COUNT(*) AS CNT, SUM(Mablagh) AS MAB FROM tblRaw WHERE (1=1))"
                            + $"   ,tblSarEmr AS (SELECT COUNT(*) AS CNT, SUM(Mablagh) AS MAB FROM tblRaw WHERE ([TarikheSarResid]='{ShamsiDate.EmroozFromSystem}'))"
                            + " SELECT"
                            + $"    tblDarSan.CNT   AS DarSanCnt"
                            + $"   ,tblDarSan.MAB   AS DarSanMab"
                            + $"   ,tblNonVsl.CNT   AS NonVslCnt"
                            + $"   ,tblNonVsl.MAB   AS NonVslMab"
                            + $"   ,tblSarEmr.CNT   AS SarEmrCnt"
                            + $"   ,tblSarEmr.MAB   AS SarEmrMab"
                            + " FROM"
                            + $"    tblDarSan"
                            + $"   ,tblNonVsl"
                            + $"   ,tblSarEmr"
                            + " ";

                        var curSrTd = curWhere.ExecuteQuery_GetDataTableFirstRow();

                        // COUNT gives 0 when no rows match, but SUM gives NULL, so what the amount
                        // fields hold then depends on MyToDecimal. The ?? fallbacks apply only
                        // when no row came back.
                        rGetHIDInfByHID.ChequeDarSandoughCnt = curSrTd?["DarSanCnt"].MyToInt() ?? 0;
                        rGetHIDInfByHID.ChequeDarSandoughMab = curSrTd?["DarSanMab"].MyToDecimal() ?? decimal.Zero;

                        rGetHIDInfByHID.ChaequeNonVslCnt = curSrTd?["NonVslCnt"].MyToInt() ?? 0;
                        rGetHIDInfByHID.ChaequeNonVslMab = curSrTd?["NonVslMab"].MyToDecimal() ?? decimal.Zero;
                        rGetHIDInfByHID.ChequeSarEmrCnt = curSrTd?["SarEmrCnt"].MyToInt() ?? 0;
                        rGetHIDInfByHID.ChequeSarEmrMab = curSrTd?["SarEmrMab"].MyToDecimal() ?? decimal.Zero;
                    }

                    {
                        // tblRaw takes Pardakht rows of type SodoreCheque for this HID whose
                        // Vaziat is neither Vosool nor OvdatAzTarafHesab; under SQL's <> rules, a
                        // NULL Vaziat is excluded too. tblNonSar keeps rows with TarikheSarResid
                        // after today's quoted value, tblNonVsl takes them all, and tblSarEmr
                        // keeps those equal to today.
                        curWhere = @" "
                            + " WITH "
                            + "    tblRaw    AS (SELECT Mablagh,Vaziat,WhereIs,TarikheSarResid FROM [Pardakht]"
                            + $"                 WHERE ([Type]='{enumDaryaftPardakhtType.SodoreCheque}')"
                            + $"                    AND ([CID]='{rGetHIDInfByHID.HID.Replace("'", "''")}')"
                            + $"                   AND ([Vaziat]<>'{enumDaryaftPardakhtType.Vosool}')"
                            + $"                   AND ([Vaziat]<>'{enumDaryaftPardakhtType.OvdatAzTarafHesab}')"
                            + $"                 )"
                            + $"   ,tblNonSar AS (SELECT COUNT(*) AS CNT, SUM(Mablagh) AS MAB FROM tblRaw WHERE ([TarikheSarResid]>'{ShamsiDate.EmroozFromSystem}'))"
                            + $"   ,tblNonVsl AS (SELECT COUNT(*) AS CNT, SUM(Mablagh) AS MAB FROM tblRaw WHERE (1=1))"
                            + $"   ,tblSarEmr AS (SELECT COUNT(*) AS CNT, SUM(Mablagh) AS MAB FROM tblRaw WHERE ([TarikheSarResid]='{ShamsiDate.EmroozFromSystem}'))"
                            + " SELECT"
                            + $"    tblNonSar.CNT   AS NonSarCnt"
                            + $"   ,tblNonSar.MAB   AS NonSarMab"
                            + $"   ,tblNonVsl.CNT   AS NonVslCnt"
                            + $"   ,tblNonVsl.MAB   AS NonVslMab"
                            + $"   ,tblSarEmr.CNT   AS SarEmrCnt"
                            + $"   ,tblSarEmr.MAB   AS SarEmrMab"
                            + " FROM"
                            + $"    tblNonSar"
                            + $"   ,tblNonVsl"
                            + $"   ,tblSarEmr"
                            + " ";

                        var curSrTd = curWhere.ExecuteQuery_GetDataTableFirstRow();

                        // This query reuses the column names NonVslCnt and SarEmrCnt, but the
                        // values go into the fields ending in 2, so the Daryaft figures from the
                        // block above are kept.
                        rGetHIDInfByHID.ChequeNonSarCnt = curSrTd?["NonSarCnt"].MyToInt() ?? 0;
                        rGetHIDInfByHID.ChequeNonSarMab = curSrTd?["NonSarMab"].MyToDecimal() ?? decimal.Zero;

                        rGetHIDInfByHID.ChequeNonVsl2Cnt = curSrTd?["NonVslCnt"].MyToInt() ?? 0;
                        rGetHIDInfByHID.ChequeNonVsl2Mab = curSrTd?["NonVslMab"].MyToDecimal() ?? decimal.Zero;

                        rGetHIDInfByHID.ChequeSarEmr2Cnt = curSrTd?["SarEmrCnt"].MyToInt() ?? 0;
                        rGetHIDInfByHID.ChequeSarEmr2Mab = curSrTd?["SarEmrMab"].MyToDecimal() ?? decimal.Zero;
                    }
                }
            }

            return rGetHIDInfByHID;
        }


        /// <summary>
        /// Inserts one CallerIdLog row and returns the scalar that the generated insert yields for
        /// the key column, converted to long; GetNewCallerIDAndHidInf stores it as SavedUID.
        /// </summary>
        public long SaveItem(enCallerIdType CallerID_RowTypeID, int CallerID_DeviceID, int CallerID_DeviceLine, string CallerID_Number, int CallerID_RingsCount, int CallerID_DialsCount, int CallerID_Duration, string CallerID_HID, string CallerID_HName, string CallerID_TozihateRadif, DataRow drPhoneBook)
        {
            var curQry = new myQueryGenerator(_CurClassMainTable);

                // Date, time and host details are taken from ShamsiDate and Globals at save time,
                // not from the device event.
                curQry.AddColumn(myQueryGenerator.enDataType.U, "CallerID_Tarikh", ShamsiDate.EmroozFromSystem);
                curQry.AddColumn(myQueryGenerator.enDataType.U, "CallerID_Saat", ShamsiDate.Now);
                curQry.AddColumn(myQueryGenerator.enDataType.U, "CallerID_HostName", Globals.ComputerName);
                curQry.AddColumn(myQueryGenerator.enDataType.U, "CallerID_HostIP", Globals.IPAddress);
                curQry.AddColumn(myQueryGenerator.enDataType.U, "CallerID_HostUser", Globals.CurrentWinUser);

                // Both the enum value and its label from TranslateCallerId are stored; changing a
                // label later does not update rows already written.
                curQry.AddColumn(myQueryGenerator.enDataType.U, "CallerID_RowTypeID", CallerID_RowTypeID);
                curQry.AddColumn(myQueryGenerator.enDataType.U, "CallerID_RowTypeName", TranslateCallerId(CallerID_RowTypeID));

                curQry.AddColumn(myQueryGenerator.enDataType.U, "CallerID_DeviceID", CallerID_DeviceID);
                curQry.AddColumn(myQueryGenerator.enDataType.U, "CallerID_DeviceLine", CallerID_DeviceLine);

                curQry.AddColumn(myQueryGenerator.enDataType.U, "CallerID_Number", CallerID_Number);

                curQry.AddColumn(myQueryGenerator.enDataType.N, "CallerID_RingsCount", CallerID_RingsCount);
                curQry.AddColumn(myQueryGenerator.enDataType.N, "CallerID_DialsCount", CallerID_DialsCount);
                curQry.AddColumn(myQueryGenerator.enDataType.N, "CallerID_Duration", CallerID_Duration);

                // When there is no phone book row, an empty string is stored in place of an ID.
                curQry.AddColumn(myQueryGenerator.enDataType.U, "CallerID_PhoneBookID", drPhoneBook?["ID"] ?? "");
                curQry.AddColumn(myQueryGenerator.enDataType.U, "CallerID_HID", CallerID_HID);
                curQry.AddColumn(myQueryGenerator.enDataType.U, "CallerID_HName", CallerID_HName);

                curQry.AddColumn(myQueryGenerator.enDataType.U, "CallerID_TozihateRadif", CallerID_TozihateRadif);

            // There is no try here, so a failed insert throws to the caller.
            return curQry.GetInsertCommandQuery(_CurClassMainTable, _CurClassMainTableIDCol1).ExecuteQuery_Scalar().MyToLong();
        }

        /// <summary>
        /// The outer SELECT returns a row only when the inner one finds the ID. When the row is
        /// absent, the scalar is null and the result is false.
        /// </summary>
        public bool IsItemExisting(long ID)
            => string.Format(@"SELECT 1 WHERE EXISTS (SELECT [{0}] FROM [{1}] WHERE [{2}]='{3}')", _CurClassMainTableIDCol1, _CurClassMainTable, _CurClassMainTableIDCol1, ID).ExecuteQuery_Scalar() != null;


        /// <summary>
        /// The ID is formatted into a quoted literal, and only the first matching row is returned.
        /// </summary>
        public DataRow GetDataRow(ValueType ID) 
            => string.Format(@"SELECT TOP 1 * FROM [{0}] WHERE ([{1}]='{2}')", _CurClassMainTable, _CurClassMainTableIDCol1, ID).ExecuteQuery_GetDataTableFirstRow();


        /// <summary>
        /// In this format string, {3} is the table and {2} the ID value. The field name is
        /// bracketed but not escaped, so it must be an existing column name.
        /// </summary>
        public object GetFieldValue(ValueType ID, string FieldName)
            => string.Format(@"SELECT TOP 1 [{0}] FROM [{3}] WHERE ([{1}]='{2}')", FieldName, _CurClassMainTableIDCol1, ID, _CurClassMainTable).ExecuteQuery_Scalar();

        /// <summary>
        /// Reads one column from the first CallerIdLog row that matches every name-value pair,
        /// joined with AND. Values have their quotes doubled, and a null value is compared with an
        /// empty string. At least one pair is needed, because WHERE is always emitted.
        /// </summary>
        public object GetFieldValue(string FieldName, params (string FieldName, object FieldValue)[] arrWhereClause)
            => (""
            + " SELECT"
            + "      TOP 1 [" + FieldName + "]"
            + " FROM"
            + "  [CallerIdLog]" 
            + " WHERE"
            + "  " + string.Join(" AND", arrWhereClause.Select(x => $"[{x.FieldName}]='{x.FieldValue?.ToString()?.Replace("'", "''")}'"))
            + " ")
            .ExecuteQuery_Scalar(); 

        /// <summary>
        /// Each value is written through its ToString inside N'...', so a bool becomes 'True' or
        /// 'False'. Returns true when at least one row changed.
        /// </summary>
        public bool SetFieldValue(ValueType ID, params (string FieldName, ValueType FieldValue)[] arrFldVal) 
            => string.Format(@"UPDATE [{0}] SET {1} WHERE ([{2}]='{3}')", _CurClassMainTable, string.Join(",", arrFldVal.Select(x => $"[{x.FieldName}]=N'{x.FieldValue}'")), _CurClassMainTableIDCol1, ID).ExecuteQuery_NonQuery() > 0;

        /// <summary>
        /// Values are spliced in exactly as given, so the caller must supply quoting and escaping,
        /// as SetSeen does. This overload is chosen whenever the tuples hold strings.
        /// </summary>
        public bool SetFieldValue(ValueType ID, params (string FieldName, string FieldValue)[] arrFldVal)
            => string.Format(@"UPDATE [{0}] SET {1} WHERE ([{2}]='{3}')", _CurClassMainTable, string.Join(",", arrFldVal.Select(x => $"[{x.FieldName}]={x.FieldValue}")), _CurClassMainTableIDCol1, ID).ExecuteQuery_NonQuery() > 0;


        /// <summary>
        /// Reads CallerID_Seen by key and converts it with MyToBoolean.
        /// </summary>
        public bool GetSeen(long ID)
            => GetFieldValue(ID, "CallerID_Seen").MyToBoolean();


        /// <summary>
        /// Reads the row once and pulls each seen field with a MyTryGetValue default, so a missing
        /// row gives false, DateTime.MinValue and empty strings. SourceRecordExists compares the
        /// stored key with ID, using 0 when the key can't be read.
        /// </summary>
        public (long ID, bool SourceRecordExists, bool CallerID_Seen, DateTime CallerID_SeenAtDateTime, string CallerID_SeenAtTarikh, string CallerID_SeenAtSaat, string CallerID_SeenByUserID, 
                string CallerID_SeenByUserName, DataRow drRslt) GetSeenAndTarikh(long ID)
        {
            var drCallerID = GetDataRow(ID);
            return (ID,
                drCallerID.MyTryGetValue(_CurClassMainTableIDCol1, 0L) == ID,
                drCallerID.MyTryGetValue("CallerID_Seen", false),
                drCallerID.MyTryGetValue("CallerID_SeenAtDateTime", DateTime.MinValue),
                drCallerID.MyTryGetValue("CallerID_SeenAtTarikh", ""),
                drCallerID.MyTryGetValue("CallerID_SeenAtSaat", ""),
                drCallerID.MyTryGetValue("CallerID_SeenByUserID", ""),
                drCallerID.MyTryGetValue("CallerID_SeenByUserName", ""), drCallerID);
        }

        /// <summary>
        /// Writes the seen flag and five seen details in one UPDATE, using nameof so each parameter
        /// name is also the column name; renaming a parameter changes the column written. When
        /// CallerID_Seen is false, each detail is null in the concatenation and is stored as N''.
        /// For example, SetSeen(7, false, ...) writes N'False' and five empty strings. Text values
        /// have their quotes doubled, and the date goes through
        /// Globals.Shamsi.ToMiladiDateTimeString.
        /// </summary>
        public bool SetSeen(long ID, bool CallerID_Seen, DateTime CallerID_SeenAtDateTime, string CallerID_SeenAtTarikh, string CallerID_SeenAtSaat, string CallerID_SeenByUserID, string CallerID_SeenByUserName)
            => SetFieldValue(ID, (nameof(CallerID_Seen), $"N'{CallerID_Seen}'")
                                , (nameof(CallerID_SeenAtDateTime), "N'" + (CallerID_Seen ? Globals.Shamsi.ToMiladiDateTimeString(CallerID_SeenAtDateTime) : null) + "'")
                                , (nameof(CallerID_SeenAtTarikh), "N'" + (CallerID_Seen ? CallerID_SeenAtTarikh?.Replace("'", "''") : null) + "'")
                                , (nameof(CallerID_SeenAtSaat), "N'" + (CallerID_Seen ? CallerID_SeenAtSaat?.Replace("'", "''") : null) + "'")
                                , (nameof(CallerID_SeenByUserID), "N'" + (CallerID_Seen ? CallerID_SeenByUserID?.Replace("'", "''") : null) + "'")
                                , (nameof(CallerID_SeenByUserName), "N'" + (CallerID_Seen ? CallerID_SeenByUserName?.Replace("'", "''") : null) + "'"));
    }
}
