using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using FastReport;

namespace Fenvonex
{
    /// <summary>
    /// Extension forms of members the callers use on values: the query runners of MyDataAccess on
    /// the query text, the report-object setter on a report, and the range and list helpers.
    /// </summary>
    public static partial class MyExtensionMethods
    {
        #region Queries on their text (forward to MyDataAccess)
        public static DataTable ExecuteQuery_GetDataTable(this string strQry, bool UseExclusiveSqlCon = false, bool ThrowExceptionOnErr = false, DataGridViewTriState ShowErrorMessageBoxOnFailure_ = DataGridViewTriState.NotSet,
            SqlConnection SqlCn = null, SqlParameter[] SqlParams = null)
            => MyDataAccess.ExecuteQuery_GetDataTable(strQry, UseExclusiveSqlCon, ThrowExceptionOnErr, ShowErrorMessageBoxOnFailure_, SqlCn, SqlParams);

        public static DataRow ExecuteQuery_GetDataTableFirstRow(this string strQry, bool UseExclusiveSqlCon = false, bool ThrowExceptionOnErr = false, DataGridViewTriState ShowErrorMessageBoxOnFailure_ = DataGridViewTriState.NotSet,
            SqlConnection SqlCn = null, SqlParameter[] SqlParams = null)
            => MyDataAccess.ExecuteQuery_GetDataTableFirstRow(strQry, UseExclusiveSqlCon, ThrowExceptionOnErr, ShowErrorMessageBoxOnFailure_, SqlCn, SqlParams);

        public static object ExecuteQuery_Scalar(this string strQry, bool UseExclusiveSqlCon = false, bool ThrowExceptionOnErr = false, DataGridViewTriState ShowErrorMessageBox = DataGridViewTriState.NotSet,
            SqlConnection SqlCn = null, SqlParameter[] SqlParams = null)
            => MyDataAccess.ExecuteQuery_Scalar(strQry, UseExclusiveSqlCon, ThrowExceptionOnErr, ShowErrorMessageBox, SqlCn, null, SqlParams);

        public static int ExecuteQuery_NonQuery(this string strQry, bool UseExclusiveSqlCon = false, bool ThrowExceptionOnErr = false, DataGridViewTriState ShowErrorMessageBoxOnFailure_ = DataGridViewTriState.NotSet,
            SqlConnection SqlCn = null, SqlParameter[] SqlParams = null)
            => MyDataAccess.ExecuteQuery_NonQuery(strQry, UseExclusiveSqlCon, ThrowExceptionOnErr, ShowErrorMessageBoxOnFailure_, SqlCn, null, SqlParams);
        #endregion

        /// <summary>
        /// Sets a report object found by name: an Image goes to its Image, anything else to its
        /// Text. False when the report has no such object.
        /// </summary>
        public static bool SetFastReportControlValue(this Report rpt, string CtlName, object Value)
            => Value is Image
                ? new hPrintingBase().SetFastReportRptCtrlValue_Image(rpt, CtlName, (Image)Value)
                : new hPrintingBase().SetFastReportRptCtrlValue_Text(rpt, CtlName, Value?.ToString());

        /// <summary>Relaxes the table's constraints (see MySQLServerClass.DisableDatatableConstraints).</summary>
        public static void DisableDatatableConstraints(this DataTable dt, bool AlsoSetStringColsMaxLen = false)
            => MySQLServerClass.DisableDatatableConstraints(AlsoSetStringColsMaxLen, dt);

        /// <summary>The value itself when it is a T, else default.</summary>
        public static T MyTo<T>(this object Val) => Val is T t ? t : default(T);

        /// <summary>A null value gives an empty text.</summary>
        public static string MyToString(this bool? Value2Process, string Value_If_True, string Value_If_False)
            => Value2Process.MyToString(Value_If_True, Value_If_False, "");

        public static string PathCombine(this string Path1, params string[] arPaths) => System.IO.Path.Combine(new[] { Path1 ?? "" }.Concat(arPaths ?? new string[0]).ToArray());

        public static string GetFirstNonZeroLenString(this string[] arStr) => MyConvert.GetFirstNonZeroLenString(arStr);

        /// <summary>Joins the items with a comma (see the overload that takes AppendBy).</summary>
        public static string MyAppendList<TList>(this IEnumerable<TList> arValToAppend)
            => MyAppendList<TList, string>(arValToAppend, ",");

        public static bool Between(this IComparable curVal, IComparable MinVal, IComparable MaxVal, bool EqualValueConsideredInRange = true)
            => MyConvert.Between(curVal, MinVal, MaxVal, EqualValueConsideredInRange);

        public static IComparable Between_Min4LessMax4More(this IComparable curVal, IComparable MinVal, IComparable MaxVal, bool EqualValueConsideredInRange = true)
            => MyConvert.Between_Min4LessMax4More(curVal, MinVal, MaxVal, EqualValueConsideredInRange);

        /// <summary>
        /// The members of DataGridViewContentAlignment have the values of ContentAlignment's, so
        /// the alignment maps one to one (NotSet gives MiddleCenter).
        /// </summary>
        public static StringFormat GetStringFormatFromDataGridViewContentAlignment(this DataGridViewContentAlignment Alignment, bool RightToLeft = false,
            bool NoWrap = false, bool NoClip = false, bool LineLimit = false, float TabStop = 0, StringTrimming? Trimming = null)
            => (Alignment == DataGridViewContentAlignment.NotSet ? ContentAlignment.MiddleCenter : (ContentAlignment)(int)Alignment)
                .GetStringFormatFromContentAlignment(RightToLeft, NoWrap, NoClip, LineLimit, TabStop, Trimming);
    }
}
