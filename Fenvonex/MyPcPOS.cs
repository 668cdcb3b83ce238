/*
 * Builds a cached list of five card-terminal (POS) types and keeps each one's connection settings
 * in the registry under a key per terminal ID. Screens bind to copies of that list, and each row
 * holds a MyPcPOS callback that sends an amount to its terminal. GetPosConnectionSetting reads one
 * terminal's settings and SavePosConnectionSettings writes them back, using the same key layout.
 * CheckAndSetSelectedTargetPOS takes the row the user picked, shows a progress form, and starts
 * that row's callback on a background task. Only the Mellat method talks to a device, through the
 * POS_PC library, over TCP/IP or a serial port.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Fenvonex
{
    public class MyPcPOS
    {
        /// <summary>
        /// Shared signature of every SetPOSMablagh_ method, so each can be stored in the table's
        /// Method column and started the same way by CheckAndSetSelectedTargetPOS.
        /// </summary>
        public delegate bool MyPosCallBack(decimal curMab, string FactorID, string strPayerId, string strAcountId, bool CallAsync, string PosListIDForItem);
        /// <summary>
        /// Static, so every new instance overwrites it with the result of its own registry check.
        /// </summary>
        private static bool __MyPosSettingInitDone = false;
        /// <summary>
        /// Root registry key; each terminal's values live in a subkey named by its ID, such as
        /// MySetting4PcPOS\Melat.
        /// </summary>
        public string MyPosSettingRegisteryKeyName = "MySetting4PcPOS";
        public MyPcPOS()
        {
            __MyPosSettingInitDone = Settings.SettingsInRegistery_IsExisting("MyPosSetting_IP_Address", true, MyPosSettingRegisteryKeyName);
            if(!__MyPosSettingInitDone)
            {
                // Runs only when the IP-address value is absent. It writes each public static
                // property whose name starts with MyPosSetting_ back through its own setter, so
                // its current value is stored.
                GetType().GetProperties(BindingFlags.Public | BindingFlags.Static).Where(x => x.Name.StartsWith("MyPosSetting_")).ToList().ForEach(x => x.SetValue(this, x.GetValue(this, null), null));
                __MyPosSettingInitDone = true;
            }
        }
        /// <summary>
        /// Built once on first read. The delegates in it stay bound to the single MyPcPOS instance
        /// created at that point.
        /// </summary>
        private static DataTable __Tbl4Disp_PcPOSList = null;
        public static object Tbl4Disp_PcPOSList
        {
            get
            {
                if (__Tbl4Disp_PcPOSList == null)
                {
                    DataTable myPccTable = new DataTable();
                    myPccTable.Columns.Add("No", typeof(object));
                    myPccTable.Columns.Add("ID", typeof(object));
                    myPccTable.Columns.Add("Name", typeof(string));
                    myPccTable.Columns.Add("Setting", typeof(object));
                    myPccTable.Columns.Add("Method", typeof(Delegate));
                    MyPcPOS curP = new MyPcPOS();
                    myPccTable.Rows.Add(new object[] { 1, "Melat", "دستگاه های مـلت / همه", null, new MyPosCallBack(curP.SetPOSMablagh_Mellat) });
                    myPccTable.Rows.Add(new object[] { 2, "Melli", "دستگاه های مـلی / همه", null, new MyPosCallBack(curP.SetPOSMablagh_Melli) });
                    myPccTable.Rows.Add(new object[] { 3, "AsnPd", "دستگاه آســـان پرداخت", null, new MyPosCallBack(curP.SetPOSMablagh_AsanPardakht) });
                    myPccTable.Rows.Add(new object[] { 4, "IrKsh", "دستگاه ایــران کیـــش", null, new MyPosCallBack(curP.SetPOSMablagh_IranKish) });
                    myPccTable.Rows.Add(new object[] { 5, "PEPas", "پرداخت الکت. پاسارگاد", null, new MyPosCallBack(curP.SetPOSMablagh_PardakhtElectronicPasargad) });
                    __Tbl4Disp_PcPOSList = myPccTable;
                }
                // Callers get a copy, so they can add or change rows without touching the cached
                // table.
                return __Tbl4Disp_PcPOSList.Copy();
            }
            set
            {
                // The assigned value is passed on together with a fresh copy of the list; the
                // value is not stored by this property.
                MySQLServerClass.SetDataTableAsControlDataSource(Tbl4Disp_PcPOSList as DataTable, value, "ID", "Name");
            }
        }
        public static object Tbl4Disp_PcPOSList_WithNoOneAtFirst
        {
            get
            {
                DataTable myPccTable = Tbl4Disp_PcPOSList as DataTable;
                DataRow newR = myPccTable.NewRow();
                newR["No"] = -1;
                newR["ID"] = "NoOne";
                newR["Name"] = "هیچ کدام / ارسال نشود";
                newR["Setting"] = null;
                newR["Method"] = null;
                // Position 0 puts the "none / do not send" choice first. Its null Method means
                // CheckAndSetSelectedTargetPOS sends nothing for it.
                myPccTable.Rows.InsertAt(newR, 0);
                return myPccTable;

            }
            set
            {
                MySQLServerClass.SetDataTableAsControlDataSource(Tbl4Disp_PcPOSList_WithNoOneAtFirst as DataTable, value, "ID", "Name");
            }
        }
        public static object Tbl4Disp_PcPOSList_WithSettings
        {
            get
            {
                // Reads the settings of all five terminals from the registry on every get.
                Dictionary<string, (bool UsePos, int ConnectionType, bool ConnectionIsLan, int ConnectTimeOut, string LanIpAddress, int LanIpPort, string ComPort, int ComBaud, Parity ComParity, StopBits ComStopBits)> arSet = (new MyPcPOS()).GetPosConnectionSettings();
                DataTable myPccTable = Tbl4Disp_PcPOSList as DataTable;
                myPccTable.Rows.Cast<DataRow>().ToList().ForEach(x =>
                {
                    string strPosName = x["ID"].MyToString();
                    // An ID with no entry gets the default tuple, which has UsePos false and null
                    // strings, because an index past the end gives the default key/value pair.
                    var curKeyVal = arSet.ContainsKey(strPosName) ? arSet[strPosName] : arSet.ElementAtOrDefault(arSet.Count + 1).Value;
                    x["Setting"] = curKeyVal;
                });
                return myPccTable;
            }
            set
            {
                MySQLServerClass.SetDataTableAsControlDataSource(Tbl4Disp_PcPOSList_WithSettings as DataTable, value, "ID", "Name");
            }
        }
        public Dictionary<string, (bool UsePos, int ConnectionType, bool ConnectionIsLan, int ConnectTimeOut, string LanIpAddress, int LanIpPort, string ComPort, int ComBaud, Parity ComParity, StopBits ComStopBits)> GetPosConnectionSettings(string strPosName = null)
        {
            // Keyed by terminal ID. When strPosName is given, only the matching ID is kept,
            // compared ignoring case.
            Dictionary<string, (bool UsePos, int ConnectionType, bool ConnectionIsLan, int ConnectTimeOut, string LanIpAddress, int LanIpPort, string ComPort, int ComBaud, Parity ComParity, StopBits ComStopBits)> retDic =
                new Dictionary<string, (bool UsePos, int ConnectionType, bool ConnectionIsLan, int ConnectTimeOut, string LanIpAddress, int LanIpPort, string ComPort, int ComBaud, Parity ComParity, StopBits ComStopBits)>();
            foreach(DataRow x in (Tbl4Disp_PcPOSList as DataTable).Rows.Cast<DataRow>().ToList())
            {
                string curPosName = x["ID"].MyToString();
                if (strPosName.MyIsNotNEWS() && !curPosName.Equals(strPosName, StringComparison.InvariantCultureIgnoreCase))
                {
                    continue;
                }
                var Setting = GetPosConnectionSetting(curPosName);
                try
                {
                    // If an ID appeared twice, Add would throw and be swallowed, so the first
                    // entry is kept.
                    retDic.Add(curPosName, Setting);
                }catch { }
            }
            return retDic;
        }
        public (bool UsePos, int ConnectionType, bool ConnectionIsLan, int ConnectTimeOut, string LanIpAddress, int LanIpPort, string ComPort, int ComBaud, Parity ComParity, StopBits ComStopBits) GetPosConnectionSetting(string strPosName)
        {
            // Fallback for an empty name: not in use, 5000 ms timeout, 115200 baud, no parity. The
            // registry defaults below apply only when a name is given.
            var retSetting = (false, 0, false, 5000, "", 0, "", 115200, Parity.None, StopBits.None);
            if (strPosName.MyIsNEWS())
            {
                retSetting.Item1 = false;
            }
            else
            {
                string curPosName = strPosName;
                string CurParReg = $@"{MyPosSettingRegisteryKeyName}\{curPosName}";
                retSetting.Item2 = Settings.InRegistry["ConnectionType", 0, true, CurParReg].MyToInt();
                // ConnectionType 0 or below means the terminal is off. The value 2 selects LAN,
                // and any other positive value, such as 1, selects serial.
                retSetting.Item1 = !(retSetting.Item2 <= 0);
                retSetting.Item3 = retSetting.Item2.Equals(2);
                retSetting.Item4 = Settings.InRegistry["ConnectTimeOut", 5000, true, CurParReg].MyToInt();
                retSetting.Item5 = Settings.InRegistry["LanIpAddress", "192.168.0.1", true, CurParReg].MyToString();
                retSetting.Item6 = Settings.InRegistry["LanIpPort", 1024, true, CurParReg].MyToInt();
                retSetting.Item7 = Settings.InRegistry["ComPort", "COM2", true, CurParReg].MyToString();
                retSetting.Item8 = Settings.InRegistry["ComBaud", 115200, true, CurParReg].MyToInt();
                // If the stored text is not a Parity name, the cast of 0 gives Parity.None. The
                // StopBits line works the same way and falls back to StopBits.None.
                retSetting.Item9 = (Parity)(Enum.TryParse<Parity>(Settings.InRegistry["ComParity", "None", true, CurParReg].MyToString(), out Parity curPa) ? (int)curPa : 0);
                retSetting.Item10 = (StopBits)(Enum.TryParse<StopBits>(Settings.InRegistry["ComStopBits", "None", true, CurParReg].MyToString(), out StopBits curSb) ? (int)curSb : 0);
            }
            return retSetting;
        }
        public bool SavePosConnectionSettings(List<(string PosID, object PosSettings)> dtDataAsPcPosList)
        {
            var retIsSucc = true;
            for (int i = 0; i < dtDataAsPcPosList.Count; i++)
            {
                var curDrV = dtDataAsPcPosList[i];
                (bool UsePos, int ConnectionType, bool ConnectionIsLan, int ConnectTimeOut, string LanIpAddress, int LanIpPort, string ComPort, int ComBaud, Parity ComParity, StopBits ComStopBits) curDr =
                     (((bool UsePos, int ConnectionType, bool ConnectionIsLan, int ConnectTimeOut, string LanIpAddress, int LanIpPort, string ComPort, int ComBaud, Parity ComParity, StopBits ComStopBits))(curDrV.PosSettings == DBNull.Value ? (false, 0, false, 5000, "", 0, "", 115200, Parity.None, StopBits.None) : curDrV.PosSettings));
                string curPosName = curDrV.PosID;
                // An empty ID ends the method at once, so entries after it are not saved.
                if (curPosName.MyIsNEWS()) {return retIsSucc; }
                string CurParReg = $@"{MyPosSettingRegisteryKeyName}\{curPosName}";
                // A terminal marked unused is stored with ConnectionType 0, so the next read gives
                // UsePos false, whatever type was chosen.
                Settings.InRegistry["ConnectionType", null, true, CurParReg] = curDr.UsePos ? curDr.ConnectionType : 0;
                Settings.InRegistry["ConnectTimeOut", null, true, CurParReg] = curDr.ConnectTimeOut;
                Settings.InRegistry["LanIpAddress", null, true, CurParReg] = curDr.LanIpAddress;
                Settings.InRegistry["LanIpPort", null, true, CurParReg] = curDr.LanIpPort;
                Settings.InRegistry["ComPort", null, true, CurParReg] = curDr.ComPort;
                Settings.InRegistry["ComBaud", null, true, CurParReg] = curDr.ComBaud;
                // Parity and StopBits are written as enum values. GetPosConnectionSetting reads
                // them back by name through Enum.TryParse.
                Settings.InRegistry["ComParity", null, true, CurParReg] = curDr.ComParity;
                Settings.InRegistry["ComStopBits", null, true, CurParReg] = curDr.ComStopBits;
                retIsSucc = true;
            }
            return retIsSucc;
        }
        public static bool CheckAndSetSelectedTargetPOS(IWin32Window frmParent,object curVal, decimal curMab, string FactorID = null, string HID4Payer = null, string HID4Target = null, bool CallAsync = true)
        {
            // در صورت موفقیت آمیز نبودن عملیات کارت خوان، چیزی به نمایش در نمی آید. و در نهایت می بینیم که مبلغ خارج از کارت وارد نشده
            bool retIsSucc = false;
            // curVal must be a row from a view whose table has a Method column, as the Tbl4Disp_
            // lists do, and the amount must be positive. Otherwise the method returns before
            // showing anything.
            if (!(curVal is DataRowView curRow)) { return retIsSucc; }
            if (curRow.DataView.Table.Columns["Method"] == null) { return retIsSucc; }
            if (curMab <= 0) { return retIsSucc; }
            frmProgress frPr = new frmProgress($"در حال ارسال مبلغ [{curMab.MyToStringForDisplay()}] به دستگاه کارت خوان [{curRow["Name"]}]"
                , "لطفا تا تکمیل عملیات جاری صبور باشید..."
                , "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید");
            // Show plus Update paints the form right away, because this thread is then blocked in
            // Thread.Sleep and handles no messages.
            frPr.Show(frmParent);
            frPr.Update();
            // Each ID is padded with zeros to at least 1, 3 and 6 characters. For example, a payer
            // of "7" becomes "007"; no payer stays blank, as the terminal takes it. Longer values
            // are left as they are.
            FactorID = (FactorID ?? "").PadLeft(1, '0');
            HID4Payer = HID4Payer.MyIsNEWS() ? "" : HID4Payer.PadLeft(3, '0');
            HID4Target = (HID4Target ?? "").PadLeft(6, '0');

            try
            {
                if (curRow["Method"] is MyPosCallBack curMethod)
                    {
                        // The callback runs on a thread-pool task that is not awaited. Its result
                        // is not read here, and exceptions inside it never reach the catch below.
                        // A null PosListIDForItem makes each callback fall back to its own default
                        // ID through its ?? operator.
                        new Task(() => curMethod(curMab, FactorID, HID4Payer, HID4Target, CallAsync, null)).Start();

                    }
                    frPr.Update();
                // The progress form stays up for a fixed second, then closes whether or not the
                // terminal has finished.
                Thread.Sleep(1000);
                frPr.Update();
            }
            catch
            {
                frPr.lblCaptionText = "ارسال مبلغ به کارتخوان با شکست مواجه شد";
            }

            frPr.Close();
            frPr.Dispose();
            return retIsSucc;
        }
        public bool SetPOSMablagh_Mellat(decimal curMab, string FactorID = "0"
           , string strPayerId = "000"    // 3 characters
           , string strAcountId = "000000" // 6 characters
           , bool CallAsync = true
            , string PosListIDForItem = "Melat"
           )
        {
            bool rIsOkey = false;
            // Formatted with the current culture, so 1500.50m keeps its fraction and the culture's
            // decimal separator.
            string strPayment = curMab.ToString();
            // With PosListIDForItem null, the Melat subkey is used. A terminal whose
            // ConnectionType is 0 returns false before any device call.
            var curPOS = GetPosConnectionSetting(PosListIDForItem ?? "Melat");
            if (curPOS.UsePos==false) return false;
            if (curPOS.ConnectionIsLan)
            {
                // POS_PC.Globals members are set through the type name, so they are static values
                // shared by every caller in the process. Two tasks running at once would use the
                // same values.
                POS_PC.Globals.POSPC_CommunicationType = "tcp/ip";
                POS_PC.Globals.POSPC_TCPCOMMU_SocketPortNumebr = curPOS.LanIpPort.ToString();
                POS_PC.Globals.POSPC_TCPCOMMU_SocketRecTimeout = curPOS.ConnectTimeOut;
                POS_PC.Transaction.return_codes nRetCode = POS_PC.Transaction.return_codes.ERR_POS_FAILED_TRANSACTION;
                var nTransComs = new POS_PC.Transaction();
                do
                {
                    // Payment is called again on each pass until IS_FATAL_ERROR reports the
                    // returned code as fatal. The loop also ends if the communication type no
                    // longer reads TCP/IP. A RET_OK on any pass sets the result to true.
                    nRetCode = nTransComs.Payment(strPayment, strPayerId, strAcountId);
                    if (nRetCode == POS_PC.Transaction.return_codes.RET_OK)
                        rIsOkey = true;
                    if (POS_PC.Globals.POSPC_CommunicationType.ToUpper() != "TCP/IP") break;
                }
                while (nTransComs.IS_FATAL_ERROR(nRetCode) == false);

            }
            else {
                // Serial mode makes a single Payment call using the port, baud rate and timeout
                // from the registry. Parity and stop bits are not passed on.
                POS_PC.Globals.POSPC_CommunicationType = "serial";
                var curTransaction = new POS_PC.Transaction();
                curTransaction.PC_PORT_Name  = curPOS.ComPort;
                curTransaction.PC_PORT_BaudRate = curPOS.ComBaud;
                curTransaction.PC_PORT_ReadTimeout = curPOS.ConnectTimeOut;
                if (curTransaction.Payment(strPayment, strPayerId, strAcountId)==POS_PC.Transaction.return_codes.RET_OK)
                    rIsOkey = true ;
                else rIsOkey = false;
            }

            return rIsOkey;
        }
        public bool SetPOSMablagh_Melli(decimal curMab, string FactorID = "0"
           , string strPayerId = "000"    // 3 characters
           , string strAcountId = "000000" // 6 characters
           , bool CallAsync = true
           , string PosListIDForItem = "Melli")
        {
            // Sends through the Mellat path, using the settings stored under the Melat ID, not
            // Melli.
            return SetPOSMablagh_Mellat(curMab, FactorID, strPayerId, strAcountId, CallAsync, "Melat");
        }
        public bool SetPOSMablagh_AsanPardakht(decimal curMab, string FactorID = "0"
           , string strPayerId = "000"    // 3 characters
           , string strAcountId = "000000" // 6 characters
           , bool CallAsync = true
           , string PosListIDForItem = "AsnPd")
        {
            bool rIsOkey = false;
            // Only reads the settings, and the method returns false.
            var curPosSet = GetPosConnectionSetting(PosListIDForItem ?? "AsnPd");

            return rIsOkey;
        }
        public bool SetPOSMablagh_IranKish(decimal curMab, string FactorID = "0"
           , string strPayerId = "000"    // 3 characters
           , string strAcountId = "000000" // 6 characters
           , bool CallAsync = true
           , string PosListIDForItem = "IrKsh")
        {
            bool rIsOkey = false;
            // With PosListIDForItem null, the settings are read from the AsnPd subkey, and the
            // method returns false.
            var curPosSet = GetPosConnectionSetting(PosListIDForItem ?? "AsnPd");

            return rIsOkey;
        }
        public bool SetPOSMablagh_PardakhtElectronicPasargad(decimal curMab, string FactorID = "0"
           , string strPayerId = "000"    // 3 characters
           , string strAcountId = "000000" // 6 characters
           , bool CallAsync = true
           , string PosListIDForItem = "PEPas")
        {
            bool rIsOkey = false;
            // Like the Iran Kish method, a null ID falls back to AsnPd, and the method returns
            // false.
            var curPosSet = GetPosConnectionSetting(PosListIDForItem ?? "AsnPd");

            return rIsOkey;
        }
    }
}
