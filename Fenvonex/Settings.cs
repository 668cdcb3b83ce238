using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;

namespace Fenvonex
{
    public class Settings
    {

        public Settings()
        {

        }

        #region Fields

        private static SqlCommand __SqlCmd
        {
            get
            {
                if (_SqlCmd == null)
                    _SqlCmd = new SqlCommand("", Globals.SqlConnection);
                return _SqlCmd;
            }
        }
        private static SqlCommand _SqlCmd = null;

        #endregion Fields

        #region Functions - SqlCommands, QueryExecs

        private static string SqlEscape(object Value)
        {
            return (Convert.ToString(Value) ?? "").Replace("'", "''");
        }

        private static SqlCommand GetSqlCmd(string strQry, bool CreateNewConnection = false, SqlConnection ConnectionToUse = null)
        {
            if (ConnectionToUse != null)
            {
                MyDataAccess.SetSqlActivityFlag(false);
                return new SqlCommand(strQry, ConnectionToUse);
            }
            else if (Globals.SqlConnectionIsNotOk)
            {
                return null;
            }
            else if (CreateNewConnection)
            {
                MyDataAccess.SetSqlActivityFlag(false);
                return new SqlCommand(strQry, Globals.SqlConnection);
            }
            else
            {
                MyDataAccess.SetSqlActivityFlag(false);
                // The shared connection is reopened when a data adapter left it closed (as MyDataAccess does).
                if (Globals.SqlConnection.State == System.Data.ConnectionState.Closed) Globals.SqlConnection.Open();
                __SqlCmd.Connection = Globals.SqlConnection;
                __SqlCmd.CommandText = strQry;
                return __SqlCmd;
            }
        }

        private static (bool IsOk, bool IsNotNull, string Value) ExecuteQuery4Settings_Scalar(string strQry, string DefaultValue, SqlConnection ConnectionToUse = null)
        {
            var ObjFromLaodSetting = ExecuteQuery4Settings_Scalar(strQry, (object)DefaultValue, ConnectionToUse);
            return (ObjFromLaodSetting.IsOk, ObjFromLaodSetting.IsNotNull, ObjFromLaodSetting.ScalarResult.MyToString());
        }

        private static (bool IsOk, bool IsNotNull, decimal Value) ExecuteQuery4Settings_Scalar(string strQry, decimal DefaultValue, SqlConnection ConnectionToUse = null)
        {
            var ObjFromLaodSetting = ExecuteQuery4Settings_Scalar(strQry, (object)DefaultValue, ConnectionToUse);
            return (ObjFromLaodSetting.IsOk, ObjFromLaodSetting.IsNotNull, ObjFromLaodSetting.ScalarResult.MyToDecimal());
        }

        private static (bool IsOk, bool IsNotNull, float Value) ExecuteQuery4Settings_Scalar(string strQry, float DefaultValue, SqlConnection ConnectionToUse = null)
        {
            var ObjFromLaodSetting = ExecuteQuery4Settings_Scalar(strQry, (object)DefaultValue, ConnectionToUse);
            return (ObjFromLaodSetting.IsOk, ObjFromLaodSetting.IsNotNull, ObjFromLaodSetting.ScalarResult.MyToFloat());
        }

        private static (bool IsOk, bool IsNotNull, double Value) ExecuteQuery4Settings_Scalar(string strQry, double DefaultValue, SqlConnection ConnectionToUse = null)
        {
            var ObjFromLaodSetting = ExecuteQuery4Settings_Scalar(strQry, (object)DefaultValue, ConnectionToUse);
            return (ObjFromLaodSetting.IsOk, ObjFromLaodSetting.IsNotNull, ObjFromLaodSetting.ScalarResult.MyToDouble());
        }

        private static (bool IsOk, bool IsNotNull, int Value) ExecuteQuery4Settings_Scalar(string strQry, int DefaultValue, SqlConnection ConnectionToUse = null)
        {
            var ObjFromLaodSetting = ExecuteQuery4Settings_Scalar(strQry, (object)DefaultValue, ConnectionToUse);
            return (ObjFromLaodSetting.IsOk, ObjFromLaodSetting.IsNotNull, ObjFromLaodSetting.ScalarResult.MyToInt());
        }

        private static (bool IsOk, bool IsNotNull, long Value) ExecuteQuery4Settings_Scalar(string strQry, long DefaultValue, SqlConnection ConnectionToUse = null)
        {
            var ObjFromLaodSetting = ExecuteQuery4Settings_Scalar(strQry, (object)DefaultValue, ConnectionToUse);
            return (ObjFromLaodSetting.IsOk, ObjFromLaodSetting.IsNotNull, ObjFromLaodSetting.ScalarResult.MyToLong());
        }

        private static (bool IsOk, bool IsNotNull, bool Value) ExecuteQuery4Settings_Scalar(string strQry, bool DefaultValue, SqlConnection ConnectionToUse = null)
        {
            var ObjFromLaodSetting = ExecuteQuery4Settings_Scalar(strQry, (object)DefaultValue, ConnectionToUse);
            return (ObjFromLaodSetting.IsOk, ObjFromLaodSetting.IsNotNull, ObjFromLaodSetting.ScalarResult.MyToBoolean());
        }

        private static (bool IsOk, bool IsNotNull, object ScalarResult) ExecuteQuery4Settings_Scalar(string strQry, object DefaultValue, SqlConnection ConnectionToUse = null)
        {
            (bool IsOk, bool IsNotNull, object ScalarResult) res = default;
            bool IsOk = false, ScalarResultIsNotNull = false;
            object ScalarResult = null;
            using (SqlCommand cmd = strQry.MyIsNEWS() ? null : GetSqlCmd(strQry, CreateNewConnection: false, ConnectionToUse: ConnectionToUse))
            {
                ScalarResult = cmd?.ExecuteScalar();
                IsOk = cmd != null;
                ScalarResultIsNotNull = IsOk && ScalarResult != null;
                ScalarResult = ScalarResult ?? DefaultValue;
            }
            res = (IsOk, ScalarResultIsNotNull, ScalarResult);
            return res;
        }

        private static int ExecuteQuery4Settings_NonQuery(string strQry, SqlConnection ConnectionToUse = null)
        {
            int res = 0;
            res = GetSqlCmd(strQry, CreateNewConnection: false, ConnectionToUse: ConnectionToUse)?.ExecuteNonQuery() ?? 0;
            return res;
        }

        private static (bool IsOk, DataTable dt) ExecuteQuery4Settings_GetDataTable(string strQry)
        {
            (bool IsOk, DataTable dt) res = (false, new DataTable());
            using (SqlCommand cmd = strQry.MyIsNEWS() ? null : GetSqlCmd(strQry))
            {
                using (SqlDataAdapter Da = cmd == null ? null : new SqlDataAdapter(cmd))
                {
                    Da?.Fill(res.dt);
                    res.IsOk = cmd != null;
                }
            }
            return res;
        }

        private static (bool IsOk, DataTable dt) ExecuteQuery4Settings_FillDataTable(string strQry, DataTable dtToFill)
        {
            bool IsOk = false;
            using (SqlCommand cmd = strQry.MyIsNEWS() ? null : GetSqlCmd(strQry))
            {
                using (SqlDataAdapter Da = cmd == null ? null : new SqlDataAdapter(cmd))
                {
                    Da?.Fill(dtToFill);
                    IsOk = cmd != null;
                }
            }
            return (IsOk, dtToFill);
        }

        #endregion Functions - SqlCommands, QueryExecs

        public Dictionary<string, object> dctSetting4Init
        {
            get
            {
                if (_dctSetting4Init_Value == null)
                    _dctSetting4Init_Value = GetSettingList(null, null, null, "1=1");
                return _dctSetting4Init_Value;
            }
        }
        private Dictionary<string, object> _dctSetting4Init_Value = null;

        #region Functions - Naming - GetSettingName, GetSettingName4User, ...

        public const string SanadRelationString = "settings-";
        public const string Fa_SanadRelationString = "تنظیمات";
        public const string _CurClassMainTable = "settings";
        public const string _CurClassSubTable1 = "settings";
        public const string _CurClassMainTable4Control = "SettingsControl";
        public const string _CurClassMainTableIDCol1 = "Name";
        public const string _CurClassMainTableValCol1 = "Value";
        public const string _CurClassMainTableValCol2 = "Object";
        public const string _CurClassSubTable1IDCol1 = "Name";
        public const string _CurClassSubTable1IDCol2 = "Name";

        public static string GetSettingName(string ControlName, string ParentFormName, string ParentControlName, string PostFixName = "_Value", string PreFixName = null)
        {
            string strRes = "";
            if (ControlName.MyIsNEWS()) { return strRes; }
            if (ParentFormName.MyIsNEWS()) { return strRes; }
            List<String> Temp = new List<String>();
            string _tempString = "";
            _tempString = ParentFormName;
            if (_tempString.MyIsNotNEWS()) { Temp.Add(_tempString); }
            _tempString = ParentControlName;
            if (_tempString.MyIsNotNEWS()) { Temp.Add(_tempString); }
            _tempString = ControlName;
            if (_tempString.MyIsNotNEWS()) { Temp.Add(_tempString); }
            if (Temp.Count > 0)
            {
                if (PreFixName.MyIsNotNEWS()) { Temp.Insert(0, PreFixName); }
                if (PostFixName.MyIsNotNEWS()) { Temp.Add(PostFixName); }
                return (string.Join("/", Temp.Where((string x) => x.MyIsNotNEWS())));
            }
            return "";
        }
        public static string GetSettingName(Type ParentClassType, string SettingName, string PostFixName = "_Value", string PreFixName = null)
        {
            return GetSettingName(ControlName: SettingName, ParentFormName: ParentClassType.FullName, ParentControlName: null, PostFixName: PostFixName, PreFixName: PreFixName);
        }
        public static string GetSettingName(System.Windows.Forms.Control curItem, System.Windows.Forms.Form ParentForm, bool IsInsideUserControl, System.Windows.Forms.Control IsInsideUserControl_TopControl, string PostFixName = "_Value", string PreFixName = null)
        {
            Type curItemType = null;
            Type ParentFormType = null;
            if (Globals.IsDesignMode)
            {
                return GetSettingName(ControlName: curItem?.Site?.Name, ParentFormName: ParentForm?.Site?.Name, ParentControlName: IsInsideUserControl ? (IsInsideUserControl_TopControl?.Site?.Name ?? "") : null, PostFixName: PostFixName, PreFixName: PreFixName);
            }
            else if ((curItemType ?? (curItemType = curItem?.GetType()))?.Name != curItem.Name)
            {
                if (IsInsideUserControl && (ParentFormType ?? (ParentFormType = IsInsideUserControl_TopControl?.GetType()))?.Name != IsInsideUserControl_TopControl?.Name)
                {
                    return GetSettingName(ControlName: curItem?.Name, ParentFormName: ParentForm?.GetType()?.Name, ParentControlName: IsInsideUserControl_TopControl?.Name ?? "", PostFixName: PostFixName, PreFixName: PreFixName);
                }
                return GetSettingName(ControlName: curItem?.Name, ParentFormName: ParentForm?.GetType()?.Name, ParentControlName: IsInsideUserControl ? (IsInsideUserControl_TopControl?.GetType()?.Name ?? "") : null, PostFixName: PostFixName, PreFixName: PreFixName);
            }
            return GetSettingName(ControlName: curItemType?.Name, ParentFormName: ParentForm?.GetType()?.Name, ParentControlName: IsInsideUserControl ? (IsInsideUserControl_TopControl?.GetType()?.Name ?? "") : null, PostFixName: PostFixName, PreFixName: PreFixName);
        }
        public static string GetSettingName(System.Windows.Forms.ToolStripItem curCtl, System.Windows.Forms.Form ParentForm, bool IsInsideUserControl, System.Windows.Forms.Control IsInsideUserControl_TopControl, string PostFixName = "_Value")
        {
            return GetSettingName(curCtl?.Owner, ParentForm, IsInsideUserControl, IsInsideUserControl_TopControl, PostFixName);
        }

        public static string GetSettingNameForCurSaleMali(System.Windows.Forms.Control curCtl, System.Windows.Forms.Form ParentForm, bool IsInsideUserControl, System.Windows.Forms.Control IsInsideUserControl_TopControl, string PostFixName = "_Value")
        {
            return GetSettingName(curCtl, ParentForm, IsInsideUserControl, IsInsideUserControl_TopControl, PostFixName, PreFixName: Globals.CurrentSaleMali);
        }
        public static string GetSettingNameForCurSaleMali(System.Windows.Forms.ToolStripItem curCtl, System.Windows.Forms.Form ParentForm, bool IsInsideUserControl, System.Windows.Forms.Control IsInsideUserControl_TopControl, string PostFixName = "_Value")
        {
            return GetSettingNameForCurSaleMali(curCtl?.Owner, ParentForm, IsInsideUserControl, IsInsideUserControl_TopControl, PostFixName);
        }
        /// <summary>
        /// نام تنظیمات برای استخراج از لیست تنظیماتی که در دیتابیس نوشته شده اند
        /// <para></para>
        /// نام های استخراج شده در کشوری صحیح می باشند که با لیست موجود در دیتابیس تناظر داشته باشند
        /// </summary>
        /// <param name="ParentClassType"></param>
        /// <param name="SettingName"></param>
        /// <param name="PostFixName"></param>
        /// <returns></returns>
        public static string GetSettingNameForCurSaleMali(Type ParentClassType, string SettingName, string PostFixName = "_Value")
        {
            return GetSettingName(SettingName, ParentClassType.FullName, null, PostFixName: PostFixName, PreFixName: Globals.CurrentSaleMali);
        }
        public static string GetSettingName4User(string SettingName, int? CurUserID = null)
        {
            return string.Format("User{0}-{1}", CurUserID.HasValue ? CurUserID.Value : Globals.CurrentUserID, SettingName);
        }
        public static string GetSettingName4User(Type ParentClassType, string SettingName, int? CurUserID = null)
        {
            return string.Format("User{0}-{1}_{2}", CurUserID.HasValue ? CurUserID.Value : Globals.CurrentUserID, ParentClassType.FullName, SettingName);
        }

        #endregion Functions - Naming - GetSettingName, GetSettingName4User, ...

        #region Functions - Get

        /// <summary>
        /// دریافت مقدار تنظیم موجود در داخل جدول ورودی تنظیمات، به صورت رشته ای
        /// <para></para>
        /// مقدار برگشتی، خالیست در صورت بروز خطا در دریافت مقدار تنظیم
        /// </summary>
        /// <param name="Name">نام درج شده در پایگاه داده که می بایست قبلاً مقدار پیش فرض آن در جدول که ورودی تابع می باشد نوشته شده باشد را ارائه کنید</param>
        /// <param name="dt">جدول داده های تنظیمات دریافتی از سرور نرم افزار را ارسال نمایید</param>
        /// <returns>مقدار دریافتی را به صورت رشته برمی گرداند</returns>
        public string GetSetting(string Name, DataTable dt)
        {
            string res = "";
            if (dt == null) { return res; }
            DataView dv = dt.DefaultView;
            dt.DefaultView.RowFilter = "[Name] Like '" + Name + "'";
            if (dv.Count <= 0) { return res; }
            var ValTemp = dv[0][_CurClassMainTableValCol1];
            if (ValTemp == null) { return res; }
            res = ValTemp.ToString() ?? "";
            return res;
        }
        /// <summary>
        /// دریافت مقدار تنظیم موجود در داخل جدول ورودی تنظیمات، به صورت رشته ای
        /// </summary>
        /// <param name="Name">نام درج شده در پایگاه داده که می بایست قبلاً مقدار پیش فرض آن در جدول که ورودی تابع می باشد نوشته شده باشد را ارائه کنید</param>
        /// <param name="DefaultValue">مقدار پیش فرض را ارائه کنید</param>
        /// <param name="dt">جدول داده های تنظیمات دریافتی از سرور نرم افزار را ارسال نمایید</param>
        /// <returns>مقدار دریافتی را به صورت رشته برمی گرداند</returns>
        public string GetSetting(string Name, string DefaultValue = "", DataTable dt = null)
        {
            return InDataTable[dt, Name, DefaultValue, _CurClassMainTableIDCol1, _CurClassMainTableValCol1].MyToString();
        }
        /// <summary>
        /// دریافت مقدار تنظیم موجود در داخل جدول ورودی تنظیمات، به صورت بولین
        /// </summary>
        /// <param name="Name">نام درج شده در پایگاه داده که می بایست قبلاً مقدار پیش فرض آن در جدول که ورودی تابع می باشد نوشته شده باشد را ارائه کنید</param>
        /// <param name="DefaultValue">مقدار پیش فرض را ارائه کنید</param>
        /// <param name="dt">جدول داده های تنظیمات دریافتی از سرور نرم افزار را ارسال نمایید</param>
        /// <returns>مقدار دریافتی را به صورت منطقی برمی گرداند</returns>
        public bool GetSetting(string Name, bool DefaultValue = false, DataTable dt = null)
        {
            return InDataTable[dt, Name, DefaultValue, _CurClassMainTableIDCol1, _CurClassMainTableValCol1].MyToBoolean();
        }
        /// <summary>
        /// دریافت مقدار تنظیم موجود در داخل جدول ورودی تنظیمات، به صورت عدد صحیح
        /// </summary>
        /// <param name="Name">نام درج شده در پایگاه داده که می بایست قبلاً مقدار پیش فرض آن در جدول که ورودی تابع می باشد نوشته شده باشد را ارائه کنید</param>
        /// <param name="DefaultValue">مقدار پیش فرض را ارائه کنید</param>
        /// <param name="dt">جدول داده های تنظیمات دریافتی از سرور نرم افزار را ارسال نمایید</param>
        /// <returns>مقدار دریافتی را به صورت عدد صحیح برمی گرداند</returns>
        public int GetSetting(string Name, int DefaultValue = 0, DataTable dt = null)
        {
            return InDataTable[dt, Name, DefaultValue, _CurClassMainTableIDCol1, _CurClassMainTableValCol1].MyToInt();
        }
        /// <summary>
        /// دریافت مقدار تنظیم موجود در داخل جدول ورودی تنظیمات، به صورت عدد حقیقی صحیح
        /// </summary>
        /// <param name="Name">نام درج شده در پایگاه داده که می بایست قبلاً مقدار پیش فرض آن در جدول که ورودی تابع می باشد نوشته شده باشد را ارائه کنید</param>
        /// <param name="DefaultValue">مقدار پیش فرض را ارائه کنید</param>
        /// <param name="dt">جدول داده های تنظیمات دریافتی از سرور نرم افزار را ارسال نمایید</param>
        /// <returns>مقدار دریافتی را به صورت عدد حقیقی برمی گرداند</returns>
        public long GetSetting(string Name, long DefaultValue = 0, DataTable dt = null)
        {
            return InDataTable[dt, Name, DefaultValue, _CurClassMainTableIDCol1, _CurClassMainTableValCol1].MyToLong();
        }
        /// <summary>
        /// دریافت مقدار تنظیم موجود در داخل جدول ورودی تنظیمات، به صورت عدد اعشاری
        /// </summary>
        /// <param name="Name">نام درج شده در پایگاه داده که می بایست قبلاً مقدار پیش فرض آن در جدول که ورودی تابع می باشد نوشته شده باشد را ارائه کنید</param>
        /// <param name="DefaultValue">مقدار پیش فرض را ارائه کنید</param>
        /// <param name="dt">جدول داده های تنظیمات دریافتی از سرور نرم افزار را ارسال نمایید</param>
        /// <returns>مقدار دریافتی را به صورت عدد اعشاری برمی گرداند</returns>
        public decimal GetSetting(string Name, decimal DefaultValue = 0, DataTable dt = null)
        {
            return InDataTable[dt, Name, DefaultValue, _CurClassMainTableIDCol1, _CurClassMainTableValCol1].MyToDecimal();
        }
        /// <summary>
        /// دریافت مقدار تنظیم موجود در داخل جدول ورودی تنظیمات، به صورت شیء خام دریافتی از پایگاه داده
        /// </summary>
        /// <param name="Name">نام درج شده در پایگاه داده که می بایست قبلاً مقدار پیش فرض آن در جدول که ورودی تابع می باشد نوشته شده باشد را ارائه کنید</param>
        /// <param name="dt">جدول داده های تنظیمات دریافتی از سرور نرم افزار را ارسال نمایید</param>
        /// <returns>مقدار دریافتی را به صورت شیء برمی گرداند</returns>
        public object GetSettingObject(string Name, DataTable dt)
        {
            return InDataTable[dt, Name, null, _CurClassMainTableIDCol1, "object", AsDeSerializedObject: true];
        }

        public Dictionary<string, (bool IsOk, bool KeyIsExisting, object Value)> GetSettingList_WithStat(string ColumnNameToGet = null, string DataBaseName = null, string TableName = null, params (string Name, object DefaultValue, bool IsForCurrentUser)[] arItems)
        {
            string ColNameToGet = ColumnNameToGet.CoallesceForNEWS(_CurClassMainTableValCol1);

            var ArItems_2 = arItems.Select(x => (x.Name, x.DefaultValue, x.IsForCurrentUser, (x.IsForCurrentUser ? GetSettingName4User(x.Name) : x.Name) ));

            string strQry = "";
            strQry += "  SELECT [Name],[" + ColNameToGet + "] ";
            strQry += "  FROM [" + (DataBaseName ?? Globals.CurrentDatabaseName) + "].[dbo].[" + (TableName ?? _CurClassMainTable) + "] ";
            strQry += "  WHERE [Name] IN (" + string.Join(",", ArItems_2.Select(x => "'" + SqlEscape(x.Item4) + "'")) + ")";
            strQry += " ";

            var FillDtRes = ExecuteQuery4Settings_GetDataTable(strQry);
            var dt = FillDtRes.dt;
            var curDct = dt.AsEnumerable().ToLookup(x => x["Name"].MyToString(), x => (x[ColNameToGet]));

            return ArItems_2.ToDictionary(keySelector: x => x.Name, elementSelector: x => (IsOk: FillDtRes.IsOk, KeyIsExisting: (curDct?.Contains(x.Item4)) == true, Value: curDct[x.Item4]?.FirstOrDefault() ?? x.Item2));
        }
        public static Dictionary<string, object> GetSettingList(string ColumnNameToGet = null, string DataBaseName = null, string TableName = null, params (string Name, object DefaultValue, bool IsForCurrentUser)[] arItems)
        {
            string ColNameToGet = ColumnNameToGet.CoallesceForNEWS(_CurClassMainTableValCol1);

            var ArItems_2 = arItems.Select(x => (x.Name, x.DefaultValue, x.IsForCurrentUser, (x.IsForCurrentUser ? GetSettingName4User(x.Name) : x.Name)));

            string strQry = "";
            strQry += "  SELECT [Name],[" + ColNameToGet + "] ";
            strQry += "  FROM [" + (DataBaseName ?? Globals.CurrentDatabaseName) + "].[dbo].[" + (TableName ?? _CurClassMainTable) + "] ";
            strQry += "  WHERE [Name] IN (" + string.Join(",", ArItems_2.Select(x => "'" + SqlEscape(x.Item4) + "'")) + ")";
            strQry += " ";

            var dt = ExecuteQuery4Settings_GetDataTable(strQry).dt;
            var curDct = dt.AsEnumerable().ToLookup(x => x["Name"].MyToString(), x => (x[ColNameToGet]));

            return ArItems_2.ToDictionary(keySelector: x => x.Name, elementSelector: x => curDct.MyTryGetValue(x.Item4, x.Item2));
        }
        public static Dictionary<string, object> GetSettingList(string ColumnNameToGet = null, string DataBaseName = null, string TableName = null, params string[] arrWhereClause)
        {
            string ColNameToGet = ColumnNameToGet.CoallesceForNEWS(_CurClassMainTableValCol1);

            string strQry = "";
            strQry += "  SELECT [Name],[" + ColNameToGet + "] ";
            strQry += "  FROM [" + (DataBaseName ?? Globals.CurrentDatabaseName) + "].[dbo].[" + (TableName ?? _CurClassMainTable) + "] ";
            strQry += "  WHERE (" + string.Join(" OR ", arrWhereClause.Select(x => "(" + x + ")")) + ")";
            strQry += " ";

            return ExecuteQuery4Settings_GetDataTable(strQry).dt.AsEnumerable().ToDictionary(x => x["Name"].MyToString(), x => x[ColNameToGet]);
        }
        public Dictionary<string, object> GetSettingListByQry(out bool IsOk, string ColumnNameToGet = null, string DataBaseName = null, string TableName = null, string strQry = null)
        {
            string ColNameToGet = ColumnNameToGet.CoallesceForNEWS(_CurClassMainTableValCol1);

            var FillDtRes = ExecuteQuery4Settings_GetDataTable(strQry);
            var res = FillDtRes.dt.AsEnumerable().ToDictionary(x => x["Name"].MyToString(), x => x[ColNameToGet]);
            IsOk = FillDtRes.IsOk;
            return res;
        }
        public static (bool IsOk, bool KeyIsExisting, object Value) GetSettingRaw(string Name, object DefaultValue, string ColNameToGet = _CurClassMainTableValCol1, string DataBaseName = null, string TableName = null, bool ForCurrentUser = false)
        {
            return ExecuteQuery4Settings_Scalar("" +
                                                " SELECT [" + ColNameToGet + "] " +
                                                " FROM [" + (DataBaseName ?? Globals.CurrentDatabaseName) + "].[dbo].[" + (TableName ?? _CurClassMainTable) + "] " +
                                                " WHERE " + "[" + _CurClassMainTableIDCol1 + "] " + "LIKE" + "'" + SqlEscape(ForCurrentUser ? GetSettingName4User(Name) : Name) + "'" +
                                                "", DefaultValue);
        }
        /// <summary>
        /// دریافت مقدار تنظیم موجود در داخل جدول ورودی تنظیمات، به صورت رشته ای
        /// </summary>
        /// <param name="Name">نام درج شده در پایگاه داده که می بایست قبلاً مقدار پیش فرض آن در جدول ورودی تنظیمات برای سال مالی جاری، نوشته شده باشد را ارائه کنید</param>
        /// <returns>مقدار دریافتی را به صورت رشته برمی گرداند</returns>
        public static string GetSetting(string Name)
        {
            return GetSettingRaw(Name, "").Value.MyToString();
        }
        /// <summary>
        /// دریافت مقدار تنظیم موجود در داخل جدول ورودی تنظیمات، به صورت رشته ای
        /// </summary>
        /// <param name="Name">نام درج شده در پایگاه داده که می بایست قبلاً مقدار پیش فرض آن در جدول ورودی تنظیمات برای سال مالی جاری، نوشته شده باشد را ارائه کنید</param>
        /// <param name="DefaultValue">مقدار پیش فرض را ارائه کنید</param>
        /// <returns>مقدار دریافتی را به صورت رشته برمی گرداند</returns>
        public static string GetSetting(string Name, string DefaultValue)
        {
            return GetSettingRaw(Name, DefaultValue).Value.MyToString();
        }
        /// <summary>
        /// دریافت مقدار تنظیم موجود در داخل جدول ورودی تنظیمات، به صورت عدد اعشاری
        /// </summary>
        /// <param name="Name">نام درج شده در پایگاه داده که می بایست قبلاً مقدار پیش فرض آن در جدول ورودی تنظیمات برای سال مالی جاری، نوشته شده باشد را ارائه کنید</param>
        /// <param name="DefaultValue">مقدار پیش فرض را ارائه کنید</param>
        /// <returns>مقدار دریافتی را به صورت عدد اعشاری برمی گرداند</returns>
        public static decimal GetSetting(string Name, decimal DefaultValue)
        {
            return GetSettingRaw(Name, DefaultValue).Value.MyToDecimal();
        }
        /// <summary>
        /// دریافت مقدار تنظیم موجود در داخل جدول ورودی تنظیمات، به صورت عدد صحیح
        /// </summary>
        /// <param name="Name">نام درج شده در پایگاه داده که می بایست قبلاً مقدار پیش فرض آن در جدول ورودی تنظیمات برای سال مالی جاری، نوشته شده باشد را ارائه کنید</param>
        /// <param name="DefaultValue">مقدار پیش فرض را ارائه کنید</param>
        /// <returns>مقدار دریافتی را به صورت عدد صحیح برمی گرداند</returns>
        public static int GetSetting(string Name, int DefaultValue)
        {
            return GetSettingRaw(Name, DefaultValue).Value.MyToInt();
        }
        /// <summary>
        /// دریافت مقدار تنظیم موجود در داخل جدول ورودی تنظیمات، به صورت عدد صحیح دو بیتی
        /// </summary>
        /// <param name="Name">نام درج شده در پایگاه داده که می بایست قبلاً مقدار پیش فرض آن در جدول ورودی تنظیمات برای سال مالی جاری، نوشته شده باشد را ارائه کنید</param>
        /// <param name="DefaultValue">مقدار پیش فرض را ارائه کنید</param>
        /// <returns>مقدار دریافتی را به صورت عدد صحیح دو بیتی برمی گرداند</returns>
        public static long GetSetting(string Name, long DefaultValue)
        {
            return GetSettingRaw(Name, DefaultValue).Value.MyToLong();
        }
        /// <summary>
        /// دریافت مقدار تنظیم موجود در داخل جدول ورودی تنظیمات، به صورت بولین
        /// </summary>
        /// <param name="Name">نام درج شده در پایگاه داده که می بایست قبلاً مقدار پیش فرض آن در جدول ورودی تنظیمات برای سال مالی جاری، نوشته شده باشد را ارائه کنید</param>
        /// <param name="DefaultValue">مقدار پیش فرض را ارائه کنید</param>
        /// <returns>مقدار دریافتی را به صورت منطقی برمی گرداند</returns>
        public static bool GetSetting(string Name, bool DefaultValue)
        {
            return GetSettingRaw(Name, DefaultValue).Value.MyToBoolean();
        }

        #endregion Functions - Get

        #region Functions - Get/Save, Sql - Setting

        /// <summary>
        /// زخیره تنظیم در ردیف خاصی از جدول ورودی تنظیمات
        /// </summary>
        /// <param name="Name">نام این مقدار را ارائه دهید</param>
        /// <param name="Value">مقدار موردنظر را ارائه نمایید</param>
        /// <returns>نتیجه ذخیره را به صورت منطقی باز می گرداند که چنانچه مقدار وروری تابع درست بود نتیجه ذخیره سازی تصدیق گردد</returns>
        public static bool SaveSetting(string Name, object Value, string DataBaseName = null, string TableName = null, bool ForCurrentUser = false, SqlConnection ConnectionToUse = null)
        {
            if (Name.MyIsNotNEWS())
            {
                string strQry = "";
                strQry += " UPDATE [" + (DataBaseName ?? Globals.CurrentDatabaseName) + "].[dbo].[" + (TableName ?? _CurClassMainTable) + "] ";
                strQry += " " + string.Format(" SET [Value]=N'{0}' WHERE [Name] LIKE '{1}';", SqlEscape(Value), SqlEscape(ForCurrentUser ? GetSettingName4User(Name) : Name));
                strQry += " IF @@ROWCOUNT = 0    INSERT INTO [" + (DataBaseName ?? Globals.CurrentDatabaseName) + "].[dbo].[" + (TableName ?? _CurClassMainTable) + "]  ([" + _CurClassMainTableIDCol1 + "],[" + _CurClassMainTableValCol1 + "])   VALUES ";
                strQry += "" + string.Format("  ('{0}',N'{1}')", SqlEscape(ForCurrentUser ? GetSettingName4User(Name) : Name), SqlEscape(Value));
                return (ExecuteQuery4Settings_NonQuery(strQry, ConnectionToUse: ConnectionToUse) > 0);
            }
            return false;
        }
        /// <summary>
        /// زخیره تنظیم در ردیف خاصی از جدول ورودی تنظیمات
        /// </summary>
        public int SaveSetting(IEnumerable<KeyValuePair<string, object>> dctItems, string DataBaseName = null, string TableName = null, bool ForCurrentUser = false, SqlConnection ConnectionToUse = null, bool AlsoSetInChache = false)
        {
            var arItems = dctItems?.Where(x => x.Key.MyIsNotNEWS())?.Select(x => new { Name = (!ForCurrentUser ? x.Key : GetSettingName4User(x.Key)), x.Value });

            if (arItems?.Any() != true) { return 0; }

            var strQrys = arItems?.Select(x =>
                                          " UPDATE [" + (DataBaseName ?? Globals.CurrentDatabaseName) + "].[dbo].[" + (TableName ?? _CurClassMainTable) + "] " +
                                          " " + string.Format(" SET [Value]=N'{0}' WHERE [Name] LIKE '{1}';", SqlEscape(x.Value), SqlEscape(x.Name)) +
                                          " IF @@ROWCOUNT = 0    INSERT INTO [" + (DataBaseName ?? Globals.CurrentDatabaseName) + "].[dbo].[" + (TableName ?? _CurClassMainTable) + "]  ([Name],[Value])   VALUES " +
                                          "" + string.Format("  ('{0}',N'{1}')", SqlEscape(x.Name), SqlEscape(x.Value)) +
                                          "");
            int NonQueryRes = ExecuteQuery4Settings_NonQuery(string.Join(";", strQrys), ConnectionToUse: ConnectionToUse);
            if (AlsoSetInChache && NonQueryRes > 0)
                arItems.ToList().ForEach(x => InCache[x.Name] = x.Value);
            return NonQueryRes;
        }
        /// <summary>
        /// دریافت مقدار تنظیم موجود در داخل جدول ورودی تنظیمات
        /// </summary>
        /// <param name="Name">نام درج شده در پایگاه داده که می بایست قبلاً مقدار پیش فرض آن در جدول ورودی تنظیمات برای سال مالی جاری، نوشته شده باشد را ارائه کنید</param>
        /// <param name="DefaultValue">مقدار پیش فرض را ارائه کنید</param>
        /// <returns>مقدار دریافتی را به صورت شیء خام اصلی دیتابیس برمی گرداند</returns>
        public static object GetSettingForCurrentUserAsObj(string Name, object DefaultValue)
        {
            return GetSettingRaw(Name, DefaultValue, ColNameToGet: "Value", ForCurrentUser: true).Value;
        }
        /// <summary>
        /// دریافت مقدار تنظیم موجود در داخل جدول ورودی تنظیمات
        /// </summary>
        /// <param name="Name">نام درج شده در پایگاه داده که می بایست قبلاً مقدار پیش فرض آن در جدول ورودی تنظیمات برای کاربر مورد نظر، نوشته شده باشد را ارائه کنید</param>
        /// <returns>مقدار دریافتی را به صورت رشته برمی گرداند</returns>
        public static string GetSettingForCurrentUser(string Name)
        {
            return GetSettingForCurrentUserAsObj(Name, "").MyToString();
        }
        /// <summary>
        /// دریافت مقدار تنظیم موجود در داخل جدول ورودی تنظیمات
        /// </summary>
        /// <param name="Name">نام درج شده در پایگاه داده که می بایست قبلاً مقدار پیش فرض آن در جدول ورودی تنظیمات برای کاربر مورد نظر، نوشته شده باشد را ارائه کنید</param>
        /// <param name="DefaultValue">مقدار پیش فرض را ارائه کنید</param>
        /// <returns>مقدار دریافتی را به صورت رشته برمی گرداند</returns>
        public static string GetSettingForCurrentUser(string Name, string DefaultValue)
        {
            return GetSettingForCurrentUserAsObj(Name, DefaultValue).MyToString();
        }
        /// <summary>
        /// دریافت مقدار تنظیم موجود در داخل جدول ورودی تنظیمات
        /// </summary>
        /// <param name="Name">نام درج شده در پایگاه داده که می بایست قبلاً مقدار پیش فرض آن در جدول ورودی تنظیمات برای کاربر مورد نظر، نوشته شده باشد را ارائه کنید</param>
        /// <param name="DefaultValue">مقدار پیش فرض را ارائه کنید</param>
        /// <returns>مقدار دریافتی را به صورت عدد اعشاری برمی گرداند</returns>
        public static decimal GetSettingForCurrentUser(string Name, decimal DefaultValue)
        {
            return GetSettingForCurrentUserAsObj(Name, DefaultValue).MyToDecimal();
        }
        /// <summary>
        /// دریافت مقدار تنظیم موجود در داخل جدول ورودی تنظیمات
        /// </summary>
        /// <param name="Name">نام درج شده در پایگاه داده که می بایست قبلاً مقدار پیش فرض آن در جدول ورودی تنظیمات برای کاربر مورد نظر، نوشته شده باشد را ارائه کنید</param>
        /// <param name="DefaultValue">مقدار پیش فرض را ارائه کنید</param>
        /// <returns>مقدار دریافتی را به صورت عدد صحیح برمی گرداند</returns>
        public static int GetSettingForCurrentUser(string Name, int DefaultValue)
        {
            return GetSettingForCurrentUserAsObj(Name, DefaultValue).MyToInt();
        }
        /// <summary>
        /// دریافت مقدار تنظیم موجود در داخل جدول ورودی تنظیمات
        /// </summary>
        /// <param name="Name">نام درج شده در پایگاه داده که می بایست قبلاً مقدار پیش فرض آن در جدول ورودی تنظیمات برای کاربر مورد نظر، نوشته شده باشد را ارائه کنید</param>
        /// <param name="DefaultValue">مقدار پیش فرض را ارائه کنید</param>
        /// <returns>مقدار دریافتی را به صورت عدد صحیح دوبیتی برمی گرداند</returns>
        public static long GetSettingForCurrentUser(string Name, long DefaultValue)
        {
            return GetSettingForCurrentUserAsObj(Name, DefaultValue).MyToLong();
        }
        /// <summary>
        /// دریافت مقدار تنظیم موجود در داخل جدول ورودی تنظیمات
        /// </summary>
        /// <param name="Name">نام درج شده در پایگاه داده که می بایست قبلاً مقدار پیش فرض آن در جدول ورودی تنظیمات برای کاربر مورد نظر، نوشته شده باشد را ارائه کنید</param>
        /// <param name="DefaultValue">مقدار پیش فرض را ارائه کنید</param>
        /// <returns>مقدار دریافتی را به صورت منطقی برمی گرداند</returns>
        public static bool GetSettingForCurrentUser(string Name, bool DefaultValue)
        {
            return GetSettingForCurrentUserAsObj(Name, DefaultValue).MyToBoolean();
        }

        /// <summary>
        /// زخیره تنظیم در ردیف خاصی از جدول ورودی تنظیمات
        /// </summary>
        /// <param name="Name">نام این مقدار را ارائه دهید</param>
        /// <param name="Value">مقدار موردنظر را ارائه نمایید</param>
        /// <returns>نتیجه ذخیره را به صورت منطقی باز می گرداند که چنانچه مقدار وروری تابع درست بود نتیجه ذخیره سازی تصدیق گردد</returns>
        public static bool SaveSettingForCurrentUser(string Name, object Value)
        {
            return SaveSetting(Name, Value, ForCurrentUser: true);
        }

        /// <summary>
        /// ذخیره تنظیمات در ردیف خاصی از جدول ورودی تنظیمات موجود در پایگاه داده انتخابی
        /// </summary>
        /// <param name="Name">نام این مقدار را ارائه دهید</param>
        /// <param name="Value">مقدار موردنظر را ارائه نمایید</param>
        /// <param name="curDB">اسم پایگاه داده ای که عملیات بر روی آن انجام می گردد</param>
        /// <returns>نتیجه ذخیره سازی را به صورت منطقی باز می گرداند که چنانچه مقدار خروجی از تابع درست باشد نشان از موفقیت در عملیات ذخیره تلقی می گردد.</returns>
        public bool SaveSettingForSmoDb(string Name, object Value, Microsoft.SqlServer.Management.Smo.Database curDB, bool blDeleteFirst = false)
        {
            if (curDB == null) { return false; }
            if (curDB.State != Microsoft.SqlServer.Management.Smo.SqlSmoState.Existing) { return false; }
            if (!curDB.Status.HasFlag(Microsoft.SqlServer.Management.Smo.DatabaseStatus.Normal)) { return false; }
            if (Name.MyIsNEWS()) { return true; }
            string strSql = "";
            if (blDeleteFirst)
            {
                strSql = strSql + " " + string.Format(" DELETE FROM [settings] WHERE [Name] LIKE '{0}';", SqlEscape(Name));
                strSql = strSql + " " + string.Format("INSERT INTO [settings]([Name],[Value]) OUTPUT INSERTED.Name VALUES ('{0}',N'{1}');", SqlEscape(Name), SqlEscape(Value));
            }
            else
            {
                strSql = strSql + " " + string.Format("UPDATE [settings] SET [Value]=N'{0}' OUTPUT INSERTED.Name WHERE [Name] LIKE '{1}';", SqlEscape(Value), SqlEscape(Name));
                strSql = strSql + " IF @@ROWCOUNT=0 ";
                strSql = strSql + " " + string.Format("INSERT INTO [settings]([Name],[Value]) OUTPUT INSERTED.Name VALUES ('{0}',N'{1}') ", SqlEscape(Name), SqlEscape(Value));
            }

            var ResDtSet = curDB.ExecuteWithResults(strSql);
            return ResDtSet != null && ResDtSet.Tables.Count > 0;
        }
        /// <summary>
        /// زخیره تنظیم در ردیف خاصی از جدول ورودی تنظیمات
        /// </summary>
        /// <param name="Name">نام این مقدار را ارائه دهید</param>
        /// <param name="Value">مقدار موردنظر را ارائه نمایید</param>
        /// <returns>نتیجه ذخیره را به صورت منطقی باز می گرداند که چنانچه مقدار وروری تابع درست بود نتیجه ذخیره سازی تصدیق گردد</returns>
        public bool SaveSettingObjectField(string Name, object Value, string DataBaseName = null, string TableName = null, bool ForCurrentUser = false)
        {
            if (Globals.SqlConnectionIsNotOk) { return false; }
            if (Name.MyIsNEWS())
            { return true; }

            if (ForCurrentUser)
                Name = GetSettingName4User(Name);
            if (Value == null)
            {
                ExecuteQuery4Settings_NonQuery(
                                                    "DELETE FROM " +
                                                    "[" + (DataBaseName ?? Globals.CurrentDatabaseName) + "].[dbo].[" + (TableName ?? _CurClassMainTable) + "] " +
                                                    "WHERE " +
                                                    "[" + _CurClassMainTableIDCol1 + "]" + " " +
                                                    "LIKE" + " " + "'" + SqlEscape(Name) + "'" +
                                                    ""
                                                   );
                return true;
            }
            System.IO.MemoryStream ms = new System.IO.MemoryStream(1024);
            if (Value != null)
                new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter().Serialize(ms, Value);
            else
                ms.Flush();
            SqlCommand cmd = GetSqlCmd("UPDATE " +
                                            "[" + (DataBaseName ?? Globals.CurrentDatabaseName) + "].[dbo].[" + (TableName ?? _CurClassMainTable) + "] " +
                                            "SET " +
                                            "[" + _CurClassMainTableValCol2 + "]" + "=" + "@" + "ValToSet" + " " +
                                            "WHERE " +
                                            "[" + _CurClassMainTableIDCol1 + "]" + " " +
                                            "LIKE" + " " + "'" + SqlEscape(Name) + "'" +
                                            "", true);
            cmd.Parameters.Add(new SqlParameter("@" + "ValToSet", ms.GetBuffer()));
            int IsOk = cmd.ExecuteNonQuery();
            if (IsOk == 0)
            {
                cmd.CommandText = "" +
                                        "INSERT INTO " +
                                        "[" + (DataBaseName ?? Globals.CurrentDatabaseName) + "].[dbo].[" + (TableName ?? _CurClassMainTable) + "]" + "(" +
                                            "[" + _CurClassMainTableIDCol1 + "]" + "," +
                                            "[" + _CurClassMainTableValCol2 + "]" + "" +
                                        ")" + " " +
                                        "VALUES " + "(" +
                                            "'" + SqlEscape(Name) + "'" + "," + "@" + "ValToSet" +
                                        ")";
                IsOk = cmd.ExecuteNonQuery();
            }
            cmd.Dispose();
            if (IsOk == 0)
                return false;
            return true;
        }
        public (bool IsOk, bool KeyIsExisting, object Value) GetSettingObjectField(string Name, string DataBaseName = null, string TableName = null, bool ForCurrentUser = false, object DefaultValue = null)
        {
            var RawResult = GetSettingRaw(Name, null, ColNameToGet: _CurClassMainTableValCol2, DataBaseName: DataBaseName, TableName: TableName, ForCurrentUser: ForCurrentUser);
            (bool IsOk, bool KeyIsExisting, object Value) res = (RawResult.IsOk, RawResult.KeyIsExisting, DefaultValue);
            try
            {
                res.Value = (RawResult.KeyIsExisting && RawResult.Value is byte[] RawValAsBytes) ? new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter() { Binder = new StoredObjectBinder() }.Deserialize(new System.IO.MemoryStream(RawValAsBytes)) : DefaultValue;
            }
            catch { res.Value = DefaultValue; }
            return res;
        }
        /// <summary>
        /// The kinds of value that the Object column of the settings table holds (the invoice watermark
        /// image, and the plain values of InDatabase); a stored value of any other type is refused, so
        /// reading it gives the default.
        /// </summary>
        private class StoredObjectBinder : System.Runtime.Serialization.SerializationBinder
        {
            private static readonly Type[] StoredTypes = { typeof(System.Drawing.Bitmap), typeof(bool), typeof(int), typeof(long), typeof(float), typeof(double), typeof(decimal) };
            public override Type BindToType(string assemblyName, string typeName)
            {
                return StoredTypes.FirstOrDefault(x => x.FullName == typeName && x.Assembly.GetName().Name == new System.Reflection.AssemblyName(assemblyName).Name)
                       ?? throw new System.Runtime.Serialization.SerializationException("A setting of type " + typeName + " is not read.");
            }
        }

        #endregion Functions - Get/Save, Sql - Setting

        #region Functions - Get/Save - Control - Setting for Controls

        /// <summary>
        /// دریافت مقدار تنظیم موجود در داخل جدول ورودی تنظیمات
        /// </summary>
        /// <param name="Name">نام درج شده در پایگاه داده که می بایست قبلاً مقدار پیش فرض آن در جدول ورودی تنظیمات برای سال مالی جاری، نوشته شده باشد را ارائه کنید</param>
        /// <returns>مقدار دریافتی را به صورت رشته برمی گرداند</returns>
        public static string GetControlSetting(string Name)
        {
            return GetSettingRaw(Name, "", ColNameToGet: _CurClassMainTableValCol1, TableName: _CurClassMainTable4Control).Value.MyToString();
        }
        /// <summary>
        /// دریافت مقدار تنظیم موجود در داخل جدول ورودی تنظیمات
        /// </summary>
        /// <param name="Name">نام درج شده در پایگاه داده که می بایست قبلاً مقدار پیش فرض آن در جدول ورودی تنظیمات برای سال مالی جاری، نوشته شده باشد را ارائه کنید</param>
        /// <param name="DefaultValue">مقدار پیش فرض را ارائه کنید</param>
        /// <returns>مقدار دریافتی را به صورت رشته برمی گرداند</returns>
        public static string GetControlSetting(string Name, string DefaultValue, bool ForCurrentUser = false)
        {
            return GetSettingRaw(Name, DefaultValue, ColNameToGet: _CurClassMainTableValCol1, TableName: _CurClassMainTable4Control, ForCurrentUser: ForCurrentUser).Value.MyToString();
        }
        /// <summary>
        /// دریافت مقدار تنظیم موجود در داخل جدول ورودی تنظیمات
        /// </summary>
        /// <param name="Name">نام درج شده در پایگاه داده که می بایست قبلاً مقدار پیش فرض آن در جدول ورودی تنظیمات برای سال مالی جاری، نوشته شده باشد را ارائه کنید</param>
        /// <param name="DefaultValue">مقدار پیش فرض را ارائه کنید</param>
        /// <returns>مقدار دریافتی را به صورت منطقی برمی گرداند</returns>
        public static bool GetControlSetting(string Name, bool DefaultValue, bool ForCurrentUser = false)
        {
            return GetSettingRaw(Name, DefaultValue, ColNameToGet: _CurClassMainTableValCol1, TableName: _CurClassMainTable4Control, ForCurrentUser: ForCurrentUser).Value.MyToBoolean();
        }
        /// <summary>
        /// دریافت مقدار تنظیم موجود در داخل جدول ورودی تنظیمات
        /// </summary>
        /// <param name="Name">نام درج شده در پایگاه داده که می بایست قبلاً مقدار پیش فرض آن در جدول ورودی تنظیمات برای سال مالی جاری، نوشته شده باشد را ارائه کنید</param>
        /// <param name="DefaultValue">مقدار پیش فرض را ارائه کنید</param>
        /// <returns>مقدار دریافتی را به صورت عدد صحیح برمی گرداند</returns>
        public static int GetControlSetting(string Name, int DefaultValue, bool ForCurrentUser = false)
        {
            return GetSettingRaw(Name, DefaultValue, ColNameToGet: _CurClassMainTableValCol1, TableName: _CurClassMainTable4Control, ForCurrentUser: ForCurrentUser).Value.MyToInt();
        }
        /// <summary>
        /// دریافت مقدار تنظیم موجود در داخل جدول ورودی تنظیمات
        /// </summary>
        /// <param name="Name">نام درج شده در پایگاه داده که می بایست قبلاً مقدار پیش فرض آن در جدول ورودی تنظیمات برای سال مالی جاری، نوشته شده باشد را ارائه کنید</param>
        /// <param name="DefaultValue">مقدار پیش فرض را ارائه کنید</param>
        /// <returns>مقدار دریافتی را به صورت عدد صحیح دو بیتی برمی گرداند</returns>
        public static long GetControlSetting(string Name, long DefaultValue, bool ForCurrentUser = false)
        {
            return GetSettingRaw(Name, DefaultValue, ColNameToGet: _CurClassMainTableValCol1, TableName: _CurClassMainTable4Control, ForCurrentUser: ForCurrentUser).Value.MyToLong();
        }
        /// <summary>
        /// دریافت مقدار تنظیم موجود در داخل جدول ورودی تنظیمات
        /// </summary>
        /// <param name="Name">نام درج شده در پایگاه داده که می بایست قبلاً مقدار پیش فرض آن در جدول ورودی تنظیمات برای سال مالی جاری، نوشته شده باشد را ارائه کنید</param>
        /// <param name="DefaultValue">مقدار پیش فرض را ارائه کنید</param>
        /// <returns>مقدار دریافتی را به صورت عدد اعشاری برمی گرداند</returns>
        public static decimal GetControlSetting(string Name, decimal DefaultValue, bool ForCurrentUser = false)
        {
            return GetSettingRaw(Name, DefaultValue, ColNameToGet: _CurClassMainTableValCol1, TableName: _CurClassMainTable4Control, ForCurrentUser: ForCurrentUser).Value.MyToDecimal();
        }

        public static (bool IsOk, bool KeyIsExisting, object Value) GetControlSettingRaw(string Name, object DefaultValue, bool ForCurrentUser = false)
        {
            return GetSettingRaw(Name, DefaultValue, ColNameToGet: _CurClassMainTableValCol1, TableName: _CurClassMainTable4Control, ForCurrentUser: ForCurrentUser);
        }

        /// <summary>
        /// زخیره تنظیم در ردیف خاصی از جدول ورودی تنظیمات
        /// </summary>
        /// <param name="Name">نام این مقدار را ارائه دهید</param>
        /// <param name="Value">مقدار موردنظر را ارائه نمایید</param>
        /// <returns>نتیجه ذخیره را به صورت منطقی باز می گرداند که چنانچه مقدار وروری تابع درست بود نتیجه ذخیره سازی تصدیق گردد</returns>
        public static bool SaveControlSetting(string Name, object Value, bool ForCurrentUser = false)
        {
            return (Name.MyIsNEWS() ? false : SaveSetting(Name, Value, TableName: _CurClassMainTable4Control, ForCurrentUser: ForCurrentUser));
        }

        public Dictionary<string, object> GetControlSettingList4FormAsDictionary(string FormName, bool AlsoForCurrentUser = true)
        {
            var dt = GetControlSettingList4Form(FormName, AlsoForCurrentUser);
            if (dt == null) { return null; }
            return dt.AsEnumerable().ToDictionary(keySelector: x => x.Field<string>("Name"), x => x[_CurClassMainTableValCol1]);
        }

        public System.Data.DataTable GetControlSettingList4Form(string FormName, bool AlsoForCurrentUser = true)
        {
            if (FormName.MyIsNEWS()) { return null; }

            string strQry = "";
            strQry += " SELECT * FROM [SettingsControl]";
            strQry += " WHERE ";
            strQry += "      ([Name] LIKE '" + SqlEscape(FormName) + "/%')";
            if (AlsoForCurrentUser)
                strQry += " " + string.Format("  OR ([{0}] LIKE 'User{1}-{2}/%')", _CurClassMainTableIDCol1, Globals.CurrentUserID, SqlEscape(FormName));

            return ExecuteQuery4Settings_GetDataTable(strQry).dt;
        }

        #endregion Functions - Get/Save - Control - Setting for Controls

        #region Functions - Save, Local - *.XML

        public static RegistryKey SettingsInRegistery_RootRegisteryKey { get; set; } = Registry.CurrentUser;
        public static string _RegisteryKeyTitle = ("fenvonex-tala").ToUpper();
        // A registry key name joins its parts with "\\" (Path.Combine joins with "/" under Mono, which the registry refuses).
        private static string RegistryKeyPath(params string[] Parts) => string.Join("\\", Parts.Where(x => !string.IsNullOrEmpty(x)));

        public static bool SettingsInRegistery_IsExisting(string Name, bool InRoot, string InnerFolderName = "", RegistryKey RegisteryRootKey = null)
        {
            if (Name.MyIsNEWS()) return false;
            if (InRoot || (!Globals.CurrentSherkatID.MyIsNullEmptyWhiteSpace() && !Globals.CurrentSaleMali.MyIsNullEmptyWhiteSpace()))
            {
                string curPath = null;
                string MyDefKeyName = null;
                if (InRoot)
                {
                    curPath = RegistryKeyPath((RegisteryRootKey ?? SettingsInRegistery_RootRegisteryKey).Name, _RegisteryKeyTitle, InnerFolderName.MyToString());
                    MyDefKeyName = "(Default)";
                }
                else
                {
                    curPath = RegistryKeyPath((RegisteryRootKey ?? SettingsInRegistery_RootRegisteryKey).Name, _RegisteryKeyTitle, Globals.CurrentSherkatID, InnerFolderName.MyToString());
                    MyDefKeyName = "(Default)";
                }
                return Registry.GetValue(curPath, MyDefKeyName, DBNull.Value) != null;
            }
            return false;
        }
        public static bool SaveSettingToRegistery(string Name, string Value, bool InRoot, string InnerFolderName = "", RegistryKey RegisteryRootKey = null)
        {
            if (Name.MyIsNullEmptyWhiteSpace()) { return false; }
            if (!InRoot && (Globals.CurrentSherkatID.MyIsNullEmptyWhiteSpace() || Globals.CurrentSaleMali.MyIsNullEmptyWhiteSpace())) { return false; }

            if (InRoot)
                Registry.SetValue(RegistryKeyPath((RegisteryRootKey ?? SettingsInRegistery_RootRegisteryKey).Name, _RegisteryKeyTitle, InnerFolderName.MyToString()), Name, Value);
            else
                Registry.SetValue(RegistryKeyPath((RegisteryRootKey ?? SettingsInRegistery_RootRegisteryKey).Name, _RegisteryKeyTitle, Globals.CurrentSherkatID, InnerFolderName.MyToString()), Name, Value);
            return true;
        }
        public static bool SaveSettingToRegistery(string Name, string Value, RegistryKey RegisteryRootKey = null)
        {
            if (Name.MyIsNullEmptyWhiteSpace()) { return false; }
            Registry.SetValue((RegisteryRootKey ?? SettingsInRegistery_RootRegisteryKey).Name + "\\" + _RegisteryKeyTitle + "\\" + Globals.CurrentSherkatID, Name, Value);
            return true;
        }
        public static bool SaveSettingToRegistery(string Name, bool Value, RegistryKey RegisteryRootKey = null)
        {
            if (Name.MyIsNullEmptyWhiteSpace()) { return false; }
            Registry.SetValue((RegisteryRootKey ?? SettingsInRegistery_RootRegisteryKey).Name + "\\" + _RegisteryKeyTitle + "\\" + Globals.CurrentSherkatID, Name, Value);
            return true;
        }
        public static bool SaveSettingToRegistery(string Name, int Value, RegistryKey RegisteryRootKey = null)
        {
            if (Name.MyIsNullEmptyWhiteSpace()) { return false; }
            Registry.SetValue((RegisteryRootKey ?? SettingsInRegistery_RootRegisteryKey).Name + "\\" + _RegisteryKeyTitle + "\\" + Globals.CurrentSherkatID, Name, Value);
            return true;
        }
        public static bool SaveSettingToRegistery(string Name, long Value, RegistryKey RegisteryRootKey = null)
        {
            if (Name.MyIsNullEmptyWhiteSpace()) { return false; }
            Registry.SetValue((RegisteryRootKey ?? SettingsInRegistery_RootRegisteryKey).Name + "\\" + _RegisteryKeyTitle + "\\" + Globals.CurrentSherkatID, Name, Value);
            return true;
        }

        public static string GetSettingFromRegistery(string Name, string DefaultVal, bool InRoot, string InnerFolderName = "", RegistryKey RegisteryRootKey = null)
        {
            if (Name.MyIsNullEmptyWhiteSpace()) { return DefaultVal; }
            if (!InRoot && (Globals.CurrentSherkatID.MyIsNullEmptyWhiteSpace() || Globals.CurrentSaleMali.MyIsNullEmptyWhiteSpace())) { return DefaultVal; }
            if (InRoot)
                return (Registry.GetValue(RegistryKeyPath((RegisteryRootKey ?? SettingsInRegistery_RootRegisteryKey).Name, _RegisteryKeyTitle, InnerFolderName.MyToString()), Name, DefaultVal) ?? DefaultVal).MyToString();
            else
                return (Registry.GetValue(RegistryKeyPath((RegisteryRootKey ?? SettingsInRegistery_RootRegisteryKey).Name, _RegisteryKeyTitle, Globals.CurrentSherkatID, InnerFolderName.MyToString()), Name, DefaultVal) ?? DefaultVal).MyToString();
        }
        public static string GetSettingFromRegistery(string Name, string DefaultVal, RegistryKey RegisteryRootKey = null)
        {
            if (Name.MyIsNullEmptyWhiteSpace()) { return DefaultVal; }
            return (Registry.GetValue((RegisteryRootKey ?? SettingsInRegistery_RootRegisteryKey).Name + "\\" + _RegisteryKeyTitle + "\\" + Globals.CurrentSherkatID, Name, DefaultVal) ?? DefaultVal).MyToString();
        }
        public static decimal GetSettingFromRegistery(string Name, decimal DefaultVal, RegistryKey RegisteryRootKey = null)
        {
            if (Name.MyIsNullEmptyWhiteSpace()) { return DefaultVal; }
            return (Registry.GetValue((RegisteryRootKey ?? SettingsInRegistery_RootRegisteryKey).Name + "\\" + _RegisteryKeyTitle + "\\" + Globals.CurrentSherkatID, Name, DefaultVal) ?? DefaultVal).MyToDecimal();
        }
        public static int GetSettingFromRegistery(string Name, int DefaultVal, RegistryKey RegisteryRootKey = null)
        {
            if (Name.MyIsNullEmptyWhiteSpace()) { return DefaultVal; }
            return (Registry.GetValue((RegisteryRootKey ?? SettingsInRegistery_RootRegisteryKey).Name + "\\" + _RegisteryKeyTitle + "\\" + Globals.CurrentSherkatID, Name, DefaultVal) ?? DefaultVal).MyToInt();
        }
        public static long GetSettingFromRegistery(string Name, long DefaultVal, RegistryKey RegisteryRootKey = null)
        {
            if (Name.MyIsNullEmptyWhiteSpace()) { return DefaultVal; }
            return (Registry.GetValue((RegisteryRootKey ?? SettingsInRegistery_RootRegisteryKey).Name + "\\" + _RegisteryKeyTitle + "\\" + Globals.CurrentSherkatID, Name, DefaultVal) ?? DefaultVal).MyToLong();
        }
        public static bool GetSettingFromRegistery(string Name, bool DefaultVal, RegistryKey RegisteryRootKey = null)
        {
            if (Name.MyIsNullEmptyWhiteSpace()) { return DefaultVal; }
            return (Registry.GetValue((RegisteryRootKey ?? SettingsInRegistery_RootRegisteryKey).Name + "\\" + _RegisteryKeyTitle + "\\" + Globals.CurrentSherkatID, Name, DefaultVal) ?? DefaultVal).MyToBoolean();
        }

        const int MaxRetryCount4LocalSettingsXMLFileSaveLoad = 20;
        private static bool LocalSettingsXMLFileSave()
        {
            for (int i = 0; i < MaxRetryCount4LocalSettingsXMLFileSaveLoad; i++)
                try
                {
                    dtLocalSettings.WriteXml(Globals.LocalFilePath_Setting_XMLFilePath);
                    return true;
                }
                catch (System.IO.IOException)
                {
                    System.Threading.Thread.Sleep(100);
                    continue;
                }
                catch (Exception) { return false; }
            return false;
        }
        private static bool LocalSettingsXMLFileLoad()
        {
            for (int i = 0; i < MaxRetryCount4LocalSettingsXMLFileSaveLoad; i++)
                try
                {
                    dtLocalSettings.ReadXml(Globals.LocalFilePath_Setting_XMLFilePath);
                    return true;
                }
                catch (System.IO.IOException)
                {
                    System.Threading.Thread.Sleep(100);
                    continue;
                }
                catch { return false; }
            return false;
        }
        static DataTable _dtLocalSettings = null;
        private static DataTable dtLocalSettings
        {
            get
            {
                if (_dtLocalSettings == null)
                {
                    _dtLocalSettings = new DataTable("LocalSettings");
                    _dtLocalSettings.Columns.Add("SherkatID", typeof(string));
                    _dtLocalSettings.Columns.Add("SaleMaliID", typeof(string));
                    _dtLocalSettings.Columns.Add("Name", typeof(string));
                    _dtLocalSettings.Columns.Add(_CurClassMainTableValCol1, typeof(object));
                    if (System.IO.File.Exists(Globals.LocalFilePath_Setting_XMLFilePath))
                        LocalSettingsXMLFileLoad();
                    else
                        LocalSettingsXMLFileSave();
                    _dtLocalSettings.RowChanged += (sdr, eva) => { LocalSettingsXMLFileSave(); };
                    _dtLocalSettings.RowDeleted += (sdr, eva) => { LocalSettingsXMLFileSave(); };
                    _dtLocalSettings.TableNewRow += (sdr, eva) => { LocalSettingsXMLFileSave(); };
                }
                return _dtLocalSettings;
            }
        }

        public static bool SaveLocalSetting(string Name, string Value, bool InRoot = false)
        {
            if (Name.MyIsNullEmptyWhiteSpace()) { return false; }
            if (!InRoot && (Globals.CurrentSherkatID.MyIsNullEmptyWhiteSpace() || Globals.CurrentSaleMali.MyIsNullEmptyWhiteSpace())) { return false; }

            if (InRoot)
            {
                var curRow = dtLocalSettings.AsEnumerable().Where(x => x.Field<string>("Name").Equals(Name, StringComparison.OrdinalIgnoreCase)
                                                                       && ((x.Field<string>("SherkatID").MyIsNullEmptyWhiteSpace() && x.Field<string>("SaleMaliID").MyIsNullEmptyWhiteSpace())
                                                                        ))
                                                         .FirstOrDefault();
                if (curRow != null)
                {
                    if (!curRow[_CurClassMainTableValCol1].Equals(Value))
                        curRow[_CurClassMainTableValCol1] = Value;
                }
                else
                    dtLocalSettings.Rows.Add("", "", Name, Value);
            }
            else
            {
                var curRow = dtLocalSettings.AsEnumerable().Where(x => x.Field<string>("Name").Equals(Name, StringComparison.OrdinalIgnoreCase)
                                                                       && (x.Field<string>("SherkatID").Equals(Globals.CurrentSherkatID) && x.Field<string>("SaleMaliID").Equals(Globals.CurrentSaleMali))
                                                                  )
                                                         .FirstOrDefault();
                if (curRow != null)
                {
                    if (!curRow[_CurClassMainTableValCol1].Equals(Value))
                        curRow[_CurClassMainTableValCol1] = Value;
                }
                else
                    dtLocalSettings.Rows.Add(Globals.CurrentSherkatID, Globals.CurrentSaleMali, Name, Value);
            }
            return true;
        }
        public static bool SaveLocalSetting(string Name, decimal Value, bool InRoot = false)
        {
            if (Name.MyIsNullEmptyWhiteSpace()) { return false; }
            if (!InRoot && (Globals.CurrentSherkatID.MyIsNullEmptyWhiteSpace() || Globals.CurrentSaleMali.MyIsNullEmptyWhiteSpace())) { return false; }

            if (InRoot)
            {
                var curRow = dtLocalSettings.AsEnumerable().Where(x => x.Field<string>("Name").Equals(Name, StringComparison.OrdinalIgnoreCase)
                                                                       && ((x.Field<string>("SherkatID").MyIsNullEmptyWhiteSpace() && x.Field<string>("SaleMaliID").MyIsNullEmptyWhiteSpace())
                                                                        ))
                                                         .FirstOrDefault();
                if (curRow != null)
                {
                    if (!curRow[_CurClassMainTableValCol1].Equals(Value))
                        curRow[_CurClassMainTableValCol1] = Value;
                }
                else
                    dtLocalSettings.Rows.Add("", "", Name, Value);
            }
            else
            {
                var curRow = dtLocalSettings.AsEnumerable().Where(x => x.Field<string>("Name").Equals(Name, StringComparison.OrdinalIgnoreCase)
                                                                       && (x.Field<string>("SherkatID").Equals(Globals.CurrentSherkatID) && x.Field<string>("SaleMaliID").Equals(Globals.CurrentSaleMali))
                                                                  )
                                                         .FirstOrDefault();
                if (curRow != null)
                {
                    if (!curRow[_CurClassMainTableValCol1].Equals(Value))
                        curRow[_CurClassMainTableValCol1] = Value;
                }
                else
                    dtLocalSettings.Rows.Add(Globals.CurrentSherkatID, Globals.CurrentSaleMali, Name, Value);
            }
            return true;
        }
        public static bool SaveLocalSetting(string Name, bool Value, bool InRoot = false)
        {
            if (Name.MyIsNullEmptyWhiteSpace()) { return false; }
            if (!InRoot && (Globals.CurrentSherkatID.MyIsNullEmptyWhiteSpace() || Globals.CurrentSaleMali.MyIsNullEmptyWhiteSpace())) { return false; }

            if (InRoot)
            {
                var curRow = dtLocalSettings.AsEnumerable().Where(x => x.Field<string>("Name").Equals(Name, StringComparison.OrdinalIgnoreCase)
                                                                       && ((x.Field<string>("SherkatID").MyIsNullEmptyWhiteSpace() && x.Field<string>("SaleMaliID").MyIsNullEmptyWhiteSpace())
                                                                        ))
                                                         .FirstOrDefault();
                if (curRow != null)
                {
                    if (!curRow[_CurClassMainTableValCol1].Equals(Value))
                        curRow[_CurClassMainTableValCol1] = Value;
                }
                else
                    dtLocalSettings.Rows.Add("", "", Name, Value);
            }
            else
            {
                var curRow = dtLocalSettings.AsEnumerable().Where(x => x.Field<string>("Name").Equals(Name, StringComparison.OrdinalIgnoreCase)
                                                                       && (x.Field<string>("SherkatID").Equals(Globals.CurrentSherkatID) && x.Field<string>("SaleMaliID").Equals(Globals.CurrentSaleMali))
                                                                  )
                                                         .FirstOrDefault();
                if (curRow != null)
                {
                    if (!curRow[_CurClassMainTableValCol1].Equals(Value))
                        curRow[_CurClassMainTableValCol1] = Value;
                }
                else
                    dtLocalSettings.Rows.Add(Globals.CurrentSherkatID, Globals.CurrentSaleMali, Name, Value);
            }
            return true;
        }
        public static bool SaveLocalSetting(string Name, object Value, bool InRoot = false)
        {
            if (Name.MyIsNullEmptyWhiteSpace()) { return false; }
            if (!InRoot && (Globals.CurrentSherkatID.MyIsNullEmptyWhiteSpace() || Globals.CurrentSaleMali.MyIsNullEmptyWhiteSpace())) { return false; }

            if (InRoot)
            {
                var curRow = dtLocalSettings.AsEnumerable().Where(x => x.Field<string>("Name").Equals(Name, StringComparison.OrdinalIgnoreCase)
                                                                       && ((x.Field<string>("SherkatID").MyIsNullEmptyWhiteSpace() && x.Field<string>("SaleMaliID").MyIsNullEmptyWhiteSpace())
                                                                        ))
                                                         .FirstOrDefault();
                System.IO.MemoryStream ms = new System.IO.MemoryStream();
                if (Value != null)
                {
                    System.Runtime.Serialization.Formatters.Binary.BinaryFormatter bf = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
                    bf.Serialize(ms, Value);
                }
                if (curRow != null)
                {
                    var ValTemp = ms.ToArray();
                    if (!curRow[_CurClassMainTableValCol1].Equals(ValTemp))
                        curRow[_CurClassMainTableValCol1] = ValTemp;
                }
                else
                    dtLocalSettings.Rows.Add("", "", Name, ms.ToArray());
                ms.Close();
                ms.Dispose();
            }
            else
            {
                var curRow = dtLocalSettings.AsEnumerable().Where(x => x.Field<string>("Name").Equals(Name, StringComparison.OrdinalIgnoreCase)
                                                                       && (x.Field<string>("SherkatID").Equals(Globals.CurrentSherkatID) && x.Field<string>("SaleMaliID").Equals(Globals.CurrentSaleMali))
                                                                  )
                                                         .FirstOrDefault();
                System.IO.MemoryStream ms = new System.IO.MemoryStream();
                if (Value != null)
                {
                    System.Runtime.Serialization.Formatters.Binary.BinaryFormatter bf = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
                    bf.Serialize(ms, Value);
                }
                if (curRow != null)
                {
                    var ValTemp = ms.ToArray();
                    if (!curRow[_CurClassMainTableValCol1].Equals(ValTemp))
                        curRow[_CurClassMainTableValCol1] = ValTemp;
                }
                else
                    dtLocalSettings.Rows.Add(Globals.CurrentSherkatID, Globals.CurrentSaleMali, Name, ms.ToArray());
                ms.Close();
                ms.Dispose();
            }
            return true;
        }

        public static string GetLocalSetting(string Name, string DefaultValue = null, bool InRoot = false)
        {
            if (Name.MyIsNullEmptyWhiteSpace()) { return DefaultValue; }
            if (!InRoot && (Globals.CurrentSherkatID.MyIsNullEmptyWhiteSpace() || Globals.CurrentSaleMali.MyIsNullEmptyWhiteSpace())) { return DefaultValue; }
            System.Data.DataRow curRow = null;
            if (InRoot)
            {
                _dtLocalSettings = null;
                curRow = dtLocalSettings.AsEnumerable().Where(x => x.Field<string>("Name").Equals(Name, StringComparison.OrdinalIgnoreCase)
                                                                       && ((x.Field<string>("SherkatID").MyIsNullEmptyWhiteSpace() && x.Field<string>("SaleMaliID").MyIsNullEmptyWhiteSpace())
                                                                        ))
                                                         .FirstOrDefault();
            }
            else
            {
                curRow = dtLocalSettings.AsEnumerable().Where(x => x.Field<string>("Name").Equals(Name, StringComparison.OrdinalIgnoreCase)
                                                                   && (x.Field<string>("SherkatID").Equals(Globals.CurrentSherkatID) && x.Field<string>("SaleMaliID").Equals(Globals.CurrentSaleMali))
                                                              )
                                                     .FirstOrDefault();
            }
            if (curRow == null)
                return DefaultValue;
            else
                return curRow[_CurClassMainTableValCol1].MyToString();
        }
        public static decimal GetLocalSetting(string Name, decimal DefaultValue = 0m, bool InRoot = false)
        {
            if (Name.MyIsNullEmptyWhiteSpace()) { return DefaultValue; }
            if (!InRoot && (Globals.CurrentSherkatID.MyIsNullEmptyWhiteSpace() || Globals.CurrentSaleMali.MyIsNullEmptyWhiteSpace())) { return DefaultValue; }
            System.Data.DataRow curRow = null;
            if (InRoot)
            {
                _dtLocalSettings = null;
                curRow = dtLocalSettings.AsEnumerable().Where(x => x.Field<string>("Name").Equals(Name, StringComparison.OrdinalIgnoreCase)
                                                                       && ((x.Field<string>("SherkatID").MyIsNullEmptyWhiteSpace() && x.Field<string>("SaleMaliID").MyIsNullEmptyWhiteSpace())
                                                                        ))
                                                         .FirstOrDefault();
            }
            else
            {
                curRow = dtLocalSettings.AsEnumerable().Where(x => x.Field<string>("Name").Equals(Name, StringComparison.OrdinalIgnoreCase)
                                                                   && (x.Field<string>("SherkatID").Equals(Globals.CurrentSherkatID) && x.Field<string>("SaleMaliID").Equals(Globals.CurrentSaleMali))
                                                              )
                                                     .FirstOrDefault();
            }
            if (curRow == null)
                return DefaultValue;
            else
                return curRow[_CurClassMainTableValCol1].MyToDecimal();
        }
        public static int GetLocalSetting(string Name, int DefaultValue = 0, bool InRoot = false)
        {
            if (Name.MyIsNullEmptyWhiteSpace()) { return DefaultValue; }
            if (!InRoot && (Globals.CurrentSherkatID.MyIsNullEmptyWhiteSpace() || Globals.CurrentSaleMali.MyIsNullEmptyWhiteSpace())) { return DefaultValue; }
            System.Data.DataRow curRow = null;
            if (InRoot)
            {
                _dtLocalSettings = null;
                curRow = dtLocalSettings.AsEnumerable().Where(x => x.Field<string>("Name").Equals(Name, StringComparison.OrdinalIgnoreCase)
                                                                       && ((x.Field<string>("SherkatID").MyIsNullEmptyWhiteSpace() && x.Field<string>("SaleMaliID").MyIsNullEmptyWhiteSpace())
                                                                        ))
                                                         .FirstOrDefault();
            }
            else
            {
                curRow = dtLocalSettings.AsEnumerable().Where(x => x.Field<string>("Name").Equals(Name, StringComparison.OrdinalIgnoreCase)
                                                                   && (x.Field<string>("SherkatID").Equals(Globals.CurrentSherkatID) && x.Field<string>("SaleMaliID").Equals(Globals.CurrentSaleMali))
                                                              )
                                                     .FirstOrDefault();
            }
            if (curRow == null)
                return DefaultValue;
            else
                return curRow[_CurClassMainTableValCol1].MyToInt();
        }
        public static long GetLocalSetting(string Name, long DefaultValue = 0, bool InRoot = false)
        {
            if (Name.MyIsNullEmptyWhiteSpace()) { return DefaultValue; }
            if (!InRoot && (Globals.CurrentSherkatID.MyIsNullEmptyWhiteSpace() || Globals.CurrentSaleMali.MyIsNullEmptyWhiteSpace())) { return DefaultValue; }
            System.Data.DataRow curRow = null;
            if (InRoot)
            {
                _dtLocalSettings = null;
                curRow = dtLocalSettings.AsEnumerable().Where(x => x.Field<string>("Name").Equals(Name, StringComparison.OrdinalIgnoreCase)
                                                                       && ((x.Field<string>("SherkatID").MyIsNullEmptyWhiteSpace() && x.Field<string>("SaleMaliID").MyIsNullEmptyWhiteSpace())
                                                                        ))
                                                         .FirstOrDefault();
            }
            else
            {
                curRow = dtLocalSettings.AsEnumerable().Where(x => x.Field<string>("Name").Equals(Name, StringComparison.OrdinalIgnoreCase)
                                                                   && (x.Field<string>("SherkatID").Equals(Globals.CurrentSherkatID) && x.Field<string>("SaleMaliID").Equals(Globals.CurrentSaleMali))
                                                              )
                                                     .FirstOrDefault();
            }
            if (curRow == null)
                return DefaultValue;
            else
                return curRow[_CurClassMainTableValCol1].MyToLong();
        }
        public static bool GetLocalSetting(string Name, bool DefaultValue = false, bool InRoot = false)
        {
            if (Name.MyIsNullEmptyWhiteSpace()) { return DefaultValue; }
            if (!InRoot && (Globals.CurrentSherkatID.MyIsNullEmptyWhiteSpace() || Globals.CurrentSaleMali.MyIsNullEmptyWhiteSpace())) { return DefaultValue; }
            System.Data.DataRow curRow = null;
            if (InRoot)
            {
                _dtLocalSettings = null;
                curRow = dtLocalSettings.AsEnumerable().Where(x => x.Field<string>("Name").Equals(Name, StringComparison.OrdinalIgnoreCase)
                                                                       && ((x.Field<string>("SherkatID").MyIsNullEmptyWhiteSpace() && x.Field<string>("SaleMaliID").MyIsNullEmptyWhiteSpace())
                                                                        ))
                                                         .FirstOrDefault();
            }
            else
            {
                curRow = dtLocalSettings.AsEnumerable().Where(x => x.Field<string>("Name").Equals(Name, StringComparison.OrdinalIgnoreCase)
                                                                   && (x.Field<string>("SherkatID").Equals(Globals.CurrentSherkatID) && x.Field<string>("SaleMaliID").Equals(Globals.CurrentSaleMali))
                                                              )
                                                     .FirstOrDefault();
            }
            if (curRow == null)
                return DefaultValue;
            else
                return curRow[_CurClassMainTableValCol1].MyToBoolean();
        }
        public static object GetLocalSetting(string Name, object DefaultValue = null, bool InRoot = false)
        {
            if (Name.MyIsNullEmptyWhiteSpace()) { return DefaultValue; }
            if (!InRoot && (Globals.CurrentSherkatID.MyIsNullEmptyWhiteSpace() || Globals.CurrentSaleMali.MyIsNullEmptyWhiteSpace())) { return DefaultValue; }
            System.Data.DataRow curRow = null;
            if (InRoot)
            {
                _dtLocalSettings = null;
                curRow = dtLocalSettings.AsEnumerable().Where(x => x.Field<string>("Name").Equals(Name, StringComparison.OrdinalIgnoreCase)
                                                                       && ((x.Field<string>("SherkatID").MyIsNullEmptyWhiteSpace() && x.Field<string>("SaleMaliID").MyIsNullEmptyWhiteSpace())
                                                                        ))
                                                         .FirstOrDefault();
            }
            else
            {
                curRow = dtLocalSettings.AsEnumerable().Where(x => x.Field<string>("Name").Equals(Name, StringComparison.OrdinalIgnoreCase)
                                                                   && (x.Field<string>("SherkatID").Equals(Globals.CurrentSherkatID) && x.Field<string>("SaleMaliID").Equals(Globals.CurrentSaleMali))
                                                              )
                                                     .FirstOrDefault();
            }
            if (curRow == null) { return DefaultValue; }
            if (curRow[_CurClassMainTableValCol1] == null) { return null; }
            System.IO.MemoryStream ms = new System.IO.MemoryStream(((byte[])(curRow[_CurClassMainTableValCol1])));
            System.Runtime.Serialization.Formatters.Binary.BinaryFormatter bf = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
            return bf.Deserialize(ms);
        }

        #endregion Functions - Save, Local - *.XML

        #region Functions - Delete

        public bool DeleteSetting(string strName, bool ForCurrentUser = false, string DataBaseName = null)
        {
            if (ForCurrentUser)
                strName = GetSettingName4User(strName);
            string strQry = "DELETE FROM " + (DataBaseName.MyIsNEWS() ? "" : "[" + DataBaseName + "].[dbo].") + "[settings] WHERE [Name] LIKE '" + SqlEscape(strName) + "'";
            return MyDataAccess.ExecuteQuery_NonQuery(strQry, false, true, System.Windows.Forms.DataGridViewTriState.NotSet, null, null, null) > 0;
        }
        public bool DeleteSetting(string strName, Microsoft.SqlServer.Management.Smo.Database SmoDbToUse, bool ForCurrentUser = false)
        {
            if (ForCurrentUser)
                strName = GetSettingName4User(strName);
            string strSql = "DELETE FROM [settings] WHERE [Name] LIKE '" + SqlEscape(strName) + "'";
            return SmoDbToUse.ExecuteWithResults(strSql) != null;
        }
        public bool DeleteSetting_LocalXmlSettings(string Name, bool InRoot = false)
        {
            if (Name.MyIsNullEmptyWhiteSpace()) { return false; }
            if (!InRoot && (Globals.CurrentSherkatID.MyIsNullEmptyWhiteSpace() || Globals.CurrentSaleMali.MyIsNullEmptyWhiteSpace())) { return false; }

            if (InRoot)
            {
                var curRow = dtLocalSettings.AsEnumerable().Where(x => x.Field<string>("Name").Equals(Name, StringComparison.OrdinalIgnoreCase)
                                                                       && ((x.Field<string>("SherkatID").MyIsNullEmptyWhiteSpace() && x.Field<string>("SaleMaliID").MyIsNullEmptyWhiteSpace())
                                                                        ))
                                                         .FirstOrDefault();
                if (curRow == null) { return false; }
                dtLocalSettings.Rows.Remove(curRow);
            }
            else
            {
                var curRow = dtLocalSettings.AsEnumerable().Where(x => x.Field<string>("Name").Equals(Name, StringComparison.OrdinalIgnoreCase)
                                                                       && (x.Field<string>("SherkatID").Equals(Globals.CurrentSherkatID) && x.Field<string>("SaleMaliID").Equals(Globals.CurrentSaleMali))
                                                                  )
                                                         .FirstOrDefault();
                if (curRow == null) { return false; }
                dtLocalSettings.Rows.Remove(curRow);
            }
            return true;
        }
        public static bool DeleteSetting_Registery(string Name, bool InRoot, string InnerFolderName = "", RegistryKey RegisteryRootKey = null)
        {
            if (Name.MyIsNullEmptyWhiteSpace()) { return false; }
            if (!InRoot && (Globals.CurrentSherkatID.MyIsNullEmptyWhiteSpace() || Globals.CurrentSaleMali.MyIsNullEmptyWhiteSpace())) { return false; }

            if (InRoot)
            {
                string curPath = System.IO.Path.Combine((RegisteryRootKey ?? SettingsInRegistery_RootRegisteryKey).Name, _RegisteryKeyTitle, InnerFolderName.MyToString());
                using (RegistryKey curKey = (RegisteryRootKey ?? SettingsInRegistery_RootRegisteryKey).OpenSubKey(curPath, true))
                {
                    if (curKey == null) { return false; }
                    curKey.DeleteSubKeyTree(Name, Globals.IsDebugMode);
                }
            }
            else
            {
                string curPath = System.IO.Path.Combine((RegisteryRootKey ?? SettingsInRegistery_RootRegisteryKey).Name, _RegisteryKeyTitle, Globals.CurrentSherkatID, InnerFolderName.MyToString(), Name);
                using (RegistryKey curKey = (RegisteryRootKey ?? SettingsInRegistery_RootRegisteryKey).OpenSubKey(curPath, true))
                {
                    if (curKey == null) { return false; }
                    curKey.DeleteSubKeyTree(Name, Globals.IsDebugMode);
                }
            }
            return true;
        }

        #endregion Functions - Delete

        #region Class InCache, __Cache

        public static __clsInCache InCache { get; } = new __clsInCache();
        public class __clsInCache
        {
            public Dictionary<string, object> __Cache = new Dictionary<string, object>();
            public bool Init_InCache(bool ByPassIfCacheInitDone = false, bool FillPublicSettings = true, bool FillCurUsrSettings = true, string WhereClause = null)
            {
                if (ByPassIfCacheInitDone && __CacheInitDone)
                    return true;
                var strQry = "";
                if (!FillPublicSettings && !FillCurUsrSettings)
                    strQry = "(1=0)";
                else
                {
                    if (FillPublicSettings)
                        strQry = strQry.MyAppend(" OR ", true, " " + "([Name] NOT LIKE 'User%-%')");
                    if (FillCurUsrSettings)
                        strQry = strQry.MyAppend(" OR ", true, " " + string.Format("([{0}]     LIKE 'User{1}-%')", _CurClassMainTableIDCol1, Globals.CurrentUserID));
                }
                if (WhereClause.MyIsNotNEWS())
                    strQry = strQry.MyAppend(" OR ", true, " " + "(" + WhereClause + ")");
                var qry = "";
                qry += " SELECT [Name],[Value]";
                qry += " FROM [settings]";
                qry += " WHERE ";
                qry += "     ([Object] IS NULL)";
                if (strQry.MyIsNotNEWS())
                    qry += " AND (" + strQry + ")";
                bool IsOk;
                var tempdct = new Settings().GetSettingListByQry(out IsOk, _CurClassMainTableValCol1, null, null, qry);
                if (IsOk)
                {
                    var TempCacheDct = Settings.InCache.__Cache;
                    for (int i = 0; i < TempCacheDct.Count; i++)
                    {
                        var kvp = TempCacheDct.ElementAt(i);
                        if (!tempdct.ContainsKey(kvp.Key)) { tempdct[kvp.Key] = kvp.Value; }
                    }
                    __Cache = tempdct;
                }
                return IsOk;
            }
            public object this[string SettingName, object DefaultValue = null, bool CreateWithDefValIfNotExist = false, bool ForCurrentUser = false, bool ReturnDbNullIfDefValIsNull = true, bool ignoreAlreadyExistsError = false] // a set replaces an existing entry, so no "already exists" error arises
            {
                get
                {
                    if (Globals.IsAuthenticated && !__CacheInitDone)
                        __CacheInitDone = Init_InCache(ByPassIfCacheInitDone: true);
                    if (!__Cache.TryGetValue((ForCurrentUser ? GetSettingName4User(SettingName) : SettingName), out var res))
                    {
                        if (!CreateWithDefValIfNotExist)
                        {
                            if (!ReturnDbNullIfDefValIsNull)
                                return DefaultValue;
                            if (!((res = DefaultValue) != null))
                                return DBNull.Value;
                        }
                        else
                            return __Cache[(ForCurrentUser ? GetSettingName4User(SettingName) : SettingName)] = DefaultValue;
                    }
                    return res;
                }
                set
                {
                    __Cache[(ForCurrentUser ? GetSettingName4User(SettingName) : SettingName)] = value;
                }
            }
            public object this[Type ParentClassType, string SettingName, object DefaultValue = null, bool CreateWithDefValIfNotExist = false, bool ForCurrentUser = false, bool ReturnDbNullIfDefValIsNull = true]
            {
                get
                {
                    if (Globals.IsAuthenticated && !__CacheInitDone)
                        __CacheInitDone = Init_InCache(ByPassIfCacheInitDone: true);
                    if (!__Cache.TryGetValue($"{ParentClassType.FullName}_{(ForCurrentUser ? GetSettingName4User(SettingName) : SettingName)}", out var res))
                    {
                        if (!CreateWithDefValIfNotExist)
                        {
                            if (!ReturnDbNullIfDefValIsNull)
                                return DefaultValue;
                            if (!((res = DefaultValue) != null))
                                return DBNull.Value;
                        }
                        else
                            return __Cache[$"{ParentClassType.FullName}_{(ForCurrentUser ? GetSettingName4User(SettingName) : SettingName)}"] = DefaultValue;
                    }
                    return res;
                }
                set
                {
                    __Cache[$"{ParentClassType.FullName}_{(ForCurrentUser ? GetSettingName4User(SettingName) : SettingName)}"] = value;
                }
            }
            public object this[Control Item, string SettingName, object DefaultValue = null, bool CreateWithDefValIfNotExist = false, bool ForCurrentUser = false, bool ReturnDbNullIfDefValIsNull = true]
            {
                get
                {
                    if (Globals.IsAuthenticated && !__CacheInitDone)
                        __CacheInitDone = Init_InCache(ByPassIfCacheInitDone: true);
                    if (!__Cache.TryGetValue(GetSettingName(Item?.Name, Item.TopLevelControl?.Name, Item?.Parent?.Name, "_" + (ForCurrentUser ? GetSettingName4User(SettingName) : SettingName) + "" + "_Value"), out var res))
                    {
                        if (!CreateWithDefValIfNotExist)
                        {
                            if (!ReturnDbNullIfDefValIsNull)
                                return DefaultValue;
                            if (!((res = DefaultValue) != null))
                                return DBNull.Value;
                        }
                        else
                            return __Cache[GetSettingName(Item?.Name, Item.TopLevelControl?.Name, Item?.Parent?.Name, "_" + (ForCurrentUser ? GetSettingName4User(SettingName) : SettingName) + "" + "_Value")] = DefaultValue;
                    }
                    return res;
                }
                set
                {
                    __Cache[GetSettingName(Item?.Name, Item.TopLevelControl?.Name, Item?.Parent?.Name, "_" + (ForCurrentUser ? GetSettingName4User(SettingName) : SettingName) + "" + "_Value")] = value;
                }
            }

            public void ClearCache()
            {
                __Cache?.Clear();
            }

            public static bool __CacheInitDone = false;
        }
        #endregion Class InCache, __Cache

        #region Class InDatabase, __InDatabase
        public static __clsInDatabase InDatabase { get; } = new __clsInDatabase();
        public class __clsInDatabase
        {
            public object this[string SettingName, object DefaultValue = null, bool ForCurrentUser = false, bool SerializeValue = false, bool InGetCheckCacheFirst = false, bool InGetAlsoSetCache = false, bool InSetAlsoSetCache = false]
            {
                get
                {
                    object TempVal;
                    if (InGetCheckCacheFirst && (TempVal = Settings.InCache[SettingName, CreateWithDefValIfNotExist: false, ForCurrentUser: ForCurrentUser, ReturnDbNullIfDefValIsNull: true]) != DBNull.Value) { return TempVal; }
                    var ResVal = (SerializeValue ? new Settings().GetSettingObjectField(SettingName, ForCurrentUser: ForCurrentUser, DefaultValue: DefaultValue) : Settings.GetSettingRaw(SettingName, DefaultValue, ColNameToGet: _CurClassMainTableValCol1, ForCurrentUser: ForCurrentUser));
                    if (ResVal.IsOk && InGetAlsoSetCache)
                        Settings.InCache[SettingName, ForCurrentUser: ForCurrentUser] = ResVal.Value;
                    return ResVal.Value;
                }
                set
                {
                    bool IsOk;
                    if (!ForCurrentUser)
                        IsOk = (SerializeValue ? new Settings().SaveSettingObjectField(SettingName, value, null, null, false) : Settings.SaveSetting(SettingName, value.MyToString()));
                    else
                        IsOk = (SerializeValue ? new Settings().SaveSettingObjectField(SettingName, value, null, null, true) : Settings.SaveSettingForCurrentUser(SettingName, value.MyToString()));
                    if (IsOk && InSetAlsoSetCache)
                        Settings.InCache[SettingName, ForCurrentUser: ForCurrentUser] = value;
                }
            }
            public bool this[string SettingName, bool? DefaultValue, bool ForCurrentUser = false, bool SerializeValue = false, bool InGetCheckCacheFirst = false, bool InGetAlsoSetCache = false]
            {
                get
                {
                    return this[SettingName, DefaultValue: (object)DefaultValue, ForCurrentUser: ForCurrentUser, SerializeValue: SerializeValue, InGetCheckCacheFirst: InGetCheckCacheFirst, InGetAlsoSetCache: InGetAlsoSetCache].MyToBoolean();
                }
            }
            public string this[string SettingName, string DefaultValue, bool ForCurrentUser = false, bool SerializeValue = false, bool InGetCheckCacheFirst = false, bool InGetAlsoSetCache = false]
            {
                get
                {
                    return this[SettingName, DefaultValue: (object)DefaultValue, ForCurrentUser: ForCurrentUser, SerializeValue: SerializeValue, InGetCheckCacheFirst: InGetCheckCacheFirst, InGetAlsoSetCache: InGetAlsoSetCache].MyToString();
                }
            }
            public int this[string SettingName, int? DefaultValue, bool ForCurrentUser = false, bool SerializeValue = false, bool InGetCheckCacheFirst = false, bool InGetAlsoSetCache = false]
            {
                get
                {
                    return this[SettingName, DefaultValue: (object)DefaultValue, ForCurrentUser: ForCurrentUser, SerializeValue: SerializeValue, InGetCheckCacheFirst: InGetCheckCacheFirst, InGetAlsoSetCache: InGetAlsoSetCache].MyToInt();
                }
            }
            public long this[string SettingName, long? DefaultValue, bool ForCurrentUser = false, bool SerializeValue = false, bool InGetCheckCacheFirst = false, bool InGetAlsoSetCache = false]
            {
                get
                {
                    return this[SettingName, DefaultValue: (object)DefaultValue, ForCurrentUser: ForCurrentUser, SerializeValue: SerializeValue, InGetCheckCacheFirst: InGetCheckCacheFirst, InGetAlsoSetCache: InGetAlsoSetCache].MyToLong();
                }
            }
            public float this[string SettingName, float? DefaultValue, bool ForCurrentUser = false, bool SerializeValue = false, bool InGetCheckCacheFirst = false, bool InGetAlsoSetCache = false]
            {
                get
                {
                    return this[SettingName, DefaultValue: (object)DefaultValue, ForCurrentUser: ForCurrentUser, SerializeValue: SerializeValue, InGetCheckCacheFirst: InGetCheckCacheFirst, InGetAlsoSetCache: InGetAlsoSetCache].MyToFloat();
                }
            }
            public double this[string SettingName, double? DefaultValue, bool ForCurrentUser = false, bool SerializeValue = false, bool InGetCheckCacheFirst = false, bool InGetAlsoSetCache = false]
            {
                get
                {
                    return this[SettingName, DefaultValue: (object)DefaultValue, ForCurrentUser: ForCurrentUser, SerializeValue: SerializeValue, InGetCheckCacheFirst: InGetCheckCacheFirst, InGetAlsoSetCache: InGetAlsoSetCache].MyToDouble();
                }
            }
            public decimal this[string SettingName, decimal? DefaultValue, bool ForCurrentUser = false, bool SerializeValue = false, bool InGetCheckCacheFirst = false, bool InGetAlsoSetCache = false]
            {
                get
                {
                    return this[SettingName, DefaultValue: (object)DefaultValue, ForCurrentUser: ForCurrentUser, SerializeValue: SerializeValue, InGetCheckCacheFirst: InGetCheckCacheFirst, InGetAlsoSetCache: InGetAlsoSetCache].MyToDecimal();
                }
            }
        }
        #endregion

        #region Class InRegistry, __InRegistry
        public static __clsInRegistry InRegistry { get; } = new __clsInRegistry();
        public class __clsInRegistry
        {
            public object this[string SettingName, object DefaultValue = null, bool InRootFolder = false, string InnerFolderName = null, bool AlsoSetInCacheInSet = false]
            {
                get
                {
                    object ResVal;
                    if (InRootFolder || InnerFolderName.MyIsNotNEWS())
                        ResVal = Settings.GetSettingFromRegistery(SettingName, DefaultValue.MyToString(), InRootFolder, InnerFolderName);
                    else
                        ResVal = Settings.GetSettingFromRegistery(SettingName, DefaultValue.MyToString());
                    return ResVal;
                }
                set
                {
                    bool IsOk;
                    if (InRootFolder || InnerFolderName.MyIsNotNEWS())
                        IsOk = Settings.SaveSettingToRegistery(SettingName, value.MyToString(), InRootFolder, InnerFolderName);
                    else
                        IsOk = Settings.SaveSettingToRegistery(SettingName, value.MyToString());
                    if (IsOk && AlsoSetInCacheInSet)
                        Settings.InCache[SettingName, ForCurrentUser: false, CreateWithDefValIfNotExist: false, ReturnDbNullIfDefValIsNull: true] = value;
                }
            }

        }
        #endregion Class InRegistry, __InRegistry

        #region Class InLocalXMLFile, __InLocalXMLFile
        public static __clsInLocalXMLFile InLocalXMLFile { get; } = new __clsInLocalXMLFile();
        public class __clsInLocalXMLFile
        {
            public object this[string SettingName, object DefaultValue = null, bool InRootFolder = false, bool AlsoSetInCacheInSet = false]
            {
                get
                {
                    return Settings.GetLocalSetting(SettingName, DefaultValue.MyToString(), InRootFolder);
                }
                set
                {
                    if (Settings.SaveLocalSetting(SettingName, value.MyToString(), InRootFolder) && AlsoSetInCacheInSet)
                        Settings.InCache[SettingName, ForCurrentUser: false, CreateWithDefValIfNotExist: false, ReturnDbNullIfDefValIsNull: true] = value;
                }
            }
            public object this[System.Windows.Forms.Control SettingNameControl, object DefaultValue = null, bool InRootFolder = false, string SettingNamePostFix = "_Value", string SettingNamePreFix = null, bool AlsoSetInCacheInSet = false]
            {
                get
                {
                    return Settings.GetLocalSetting(Settings.GetSettingName(SettingNameControl, SettingNameControl.TopLevelControl as Form, false, null, PostFixName: SettingNamePostFix, PreFixName: SettingNamePreFix), DefaultValue.MyToString(), InRootFolder);
                }
                set
                {
                    string curSetName = Settings.GetSettingName(SettingNameControl, SettingNameControl.TopLevelControl as Form, false, null, PostFixName: SettingNamePostFix, PreFixName: SettingNamePreFix);
                    if (Settings.SaveLocalSetting(curSetName, value.MyToString(), InRootFolder) && AlsoSetInCacheInSet)
                        Settings.InCache[curSetName, ForCurrentUser: false, CreateWithDefValIfNotExist: false, ReturnDbNullIfDefValIsNull: true] = value;
                }
            }

        }
        #endregion Class InLocalXMLFile, __InLocalXMLFile

        #region Class InDataTable, __InDataTable
        public static __clsInDataTable InDataTable { get; } = new __clsInDataTable();
        public class __clsInDataTable
        {
            public object this[DataTable dt, string SettingName, object DefaultValue = null, string FieldName4Key = _CurClassMainTableIDCol1, string FieldName4Val = _CurClassMainTableValCol1, string FindOpr = "=", bool AsDeSerializedObject = false]
            {
                get
                {
                    if (dt != null)
                        dt.CaseSensitive = false;
                    var ExistingRowWithSameName = dt?.Select(FieldName4Key + FindOpr + "'" + SettingName + "'")?.FirstOrDefault();
                    if (ExistingRowWithSameName == null) { return DefaultValue; }

                    var ResVal = ExistingRowWithSameName?[FieldName4Val];
                    if (ResVal == null || ResVal == DBNull.Value)
                        return DefaultValue;

                    object ResVal2;
                    if (AsDeSerializedObject)
                        try { ResVal2 = (ResVal is byte[] ResValAsBytes) ? new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter() { Binder = new StoredObjectBinder() }.Deserialize(new System.IO.MemoryStream(ResValAsBytes)) : null; } catch { ResVal2 = null; }
                    else
                        ResVal2 = ResVal;

                    return ResVal2 ?? DefaultValue;
                }
            }
        }
        #endregion
    }
}
