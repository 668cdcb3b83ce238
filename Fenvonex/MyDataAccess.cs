using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// The program's data access: runs SQL on the program's connection (Globals.SqlConnection /
    /// Globals.ConnectionString) through System.Data.SqlClient, and holds the data classes and
    /// enums of the accounting documents (see MyDataAccess.*.cs).
    /// </summary>
    public partial class MyDataAccess
    {
        protected MyDataAccess() { }

        #region SQL activity flag

        public static bool SqlActivityFlag { get; private set; }

        /// <summary>Marks that a query is running (wait cursor) or done.</summary>
        public static void SetSqlActivityFlag(bool Active = false, int DelayMs = 0)
        {
            SqlActivityFlag = Active;
            try { Cursor.Current = Active ? Cursors.WaitCursor : Cursors.Default; } catch { }
        }

        #endregion

        #region Connection and command

        private static readonly object _lockCon = new object();

        /// <summary>The connection a query runs on: the one given, a new one (exclusive) or the program's.</summary>
        private static SqlConnection GetConnection(bool UseExclusiveSqlCon, SqlConnection SqlCn, out bool blDispose)
        {
            blDispose = false;
            if (SqlCn != null)
                return SqlCn;
            if (UseExclusiveSqlCon || Globals.SqlConnection == null)
            {
                blDispose = true;
                return new SqlConnection(Globals.ConnectionString);
            }
            return Globals.SqlConnection;
        }

        private static void OpenIfClosed(SqlConnection con)
        {
            if (con.State == ConnectionState.Broken)
                con.Close();
            if (con.State == ConnectionState.Closed)
                con.Open();
        }

        /// <summary>Prepares a command when it has parameters whose sizes are all known.</summary>
        public static bool CheckIfCommandPrepareNeeded(System.Data.Common.DbCommand cmd, bool? blPrepare = null, bool blOpenConnection = true)
        {
            if (cmd == null) return false;
            if (blOpenConnection && cmd.Connection != null && cmd.Connection.State != ConnectionState.Open)
                cmd.Connection.Open();
            if (blPrepare == true && cmd.Parameters.Count > 0 && cmd.CommandType == CommandType.Text)
            {
                try { cmd.Prepare(); } catch (InvalidOperationException) { return false; }
                return true;
            }
            return false;
        }

        private static int _ExcptnErrorCntr;
        public static int ExcptnErrorCntr => _ExcptnErrorCntr;

        /// <summary>Counts a failed query.</summary>
        public static void SetExcptnErrorCntr(Exception ex)
        {
            System.Threading.Interlocked.Increment(ref _ExcptnErrorCntr);
        }

        /// <summary>Runs fn on an open connection with a command for strQry; handles errors as the caller asks.</summary>
        private static T RunCommand<T>(string strQry, bool UseExclusiveSqlCon, bool ThrowExceptionOnErr, DataGridViewTriState ShowErrorMessageBoxOnFailure_,
            SqlConnection SqlCn, SqlParameter[] SqlParams, Func<SqlCommand, T> fn, T valueOnError, CommandType cmdType = CommandType.Text)
        {
            SqlConnection con = null;
            bool blDispose = false;
            SetSqlActivityFlag(true);
            try
            {
                con = GetConnection(UseExclusiveSqlCon, SqlCn, out blDispose);
                lock (blDispose ? new object() : _lockCon)
                {
                    OpenIfClosed(con);
                    using (var cmd = new SqlCommand(strQry, con))
                    {
                        cmd.CommandType = cmdType;
                        cmd.CommandTimeout = 0;
                        if (SqlParams != null)
                            cmd.Parameters.AddRange(SqlParams.Where(x => x != null).Select(x => x.Value == null ? new SqlParameter(x.ParameterName, DBNull.Value) : x).ToArray());
                        var ret = fn(cmd);
                        cmd.Parameters.Clear();
                        return ret;
                    }
                }
            }
            catch (Exception ex)
            {
                MyLogger.DoLog(ex, null, false);   // logs it and counts it (MyLogger calls SetExcptnErrorCntr)
                if (ThrowExceptionOnErr)
                    throw;
                if (ShowErrorMessageBoxOnFailure_ == DataGridViewTriState.True || (ShowErrorMessageBoxOnFailure_ == DataGridViewTriState.NotSet && Globals.IsDebugMode))
                    MyMessageBox.Shw("خطا در اجرای دستور در بانک اطلاعاتی" + "\r\n" + ex.Message);
                return valueOnError;
            }
            finally
            {
                if (blDispose && con != null)
                    con.Dispose();
                SetSqlActivityFlag(false);
            }
        }

        #endregion

        #region ExecuteQuery_*

        /// <summary>Runs the query and gives the first column of the first row (null when none or on error).</summary>
        public static object ExecuteQuery_Scalar(string strQry, bool UseExclusiveSqlCon = false, bool ThrowExceptionOnErr = false, DataGridViewTriState ShowErrorMessageBox = DataGridViewTriState.NotSet,
            SqlConnection SqlCn = null, bool? blMyIsNotQuiet = null, SqlParameter[] SqlParams = null, bool? ShowErrorMessageBoxOnFailure_ = null)
        {
            if (ShowErrorMessageBoxOnFailure_ != null)
                ShowErrorMessageBox = ShowErrorMessageBoxOnFailure_.Value ? DataGridViewTriState.True : DataGridViewTriState.False;
            var ret = RunCommand(strQry, UseExclusiveSqlCon, ThrowExceptionOnErr, blMyIsNotQuiet == false ? DataGridViewTriState.False : ShowErrorMessageBox, SqlCn, SqlParams, cmd => cmd.ExecuteScalar(), null);
            return ret is DBNull ? null : ret;
        }

        /// <summary>Same as ExecuteQuery_Scalar.</summary>
        public static object ExecuteQuery(string strQry, bool UseExclusiveSqlCon = false, bool ThrowExceptionOnErr = false, DataGridViewTriState ShowErrorMessageBoxOnFailure_ = DataGridViewTriState.NotSet,
            SqlConnection SqlCn = null, bool? blMyIsNotQuiet = null, SqlParameter[] SqlParams = null)
            => ExecuteQuery_Scalar(strQry, UseExclusiveSqlCon, ThrowExceptionOnErr, ShowErrorMessageBoxOnFailure_, SqlCn, blMyIsNotQuiet, SqlParams);

        /// <summary>Runs the statement and gives the rows it touched (-1 on error).</summary>
        public static int ExecuteQuery_NonQuery(string strQry, bool UseExclusiveSqlCon = false, bool ThrowExceptionOnErr = false, DataGridViewTriState ShowErrorMessageBoxOnFailure_ = DataGridViewTriState.NotSet,
            SqlConnection SqlCn = null, bool? blMyIsNotQuiet = null, SqlParameter[] SqlParams = null)
            => RunCommand(strQry, UseExclusiveSqlCon, ThrowExceptionOnErr, blMyIsNotQuiet == false ? DataGridViewTriState.False : ShowErrorMessageBoxOnFailure_, SqlCn, SqlParams, cmd => cmd.ExecuteNonQuery(), -1);

        /// <summary>Fills dt with the query's rows (cleared first unless asked not to); gives false on error.</summary>
        public static bool ExecuteQuery_FillDataTable(string strQry, DataTable dt, bool ClearBeforeFill = true, bool UseExclusiveSqlCon = false, bool ThrowExceptionOnErr = false,
            DataGridViewTriState ShowErrorMessageBoxOnFailure_ = DataGridViewTriState.NotSet, SqlConnection SqlCn = null, SqlParameter[] SqlParams = null)
        {
            if (dt == null) return false;
            return RunCommand(strQry, UseExclusiveSqlCon, ThrowExceptionOnErr, ShowErrorMessageBoxOnFailure_, SqlCn, SqlParams, cmd =>
            {
                if (ClearBeforeFill)
                    dt.Clear();
                // The rows reach dt once the reader is closed: the handlers of a grid bound to dt
                // (its CurrentRowChanged) may send their own queries on the same connection. A table of a
                // DataSet that keeps no constraints takes rows that its columns' rules refuse; so does its copy.
                var rows = dt.Clone();
                if (dt.DataSet?.EnforceConstraints == false)
                    new DataSet { EnforceConstraints = false }.Tables.Add(rows);
                using (var da = new SqlDataAdapter(cmd))
                    da.Fill(rows);
                dt.Merge(rows);
                return true;
            }, false);
        }

        /// <summary>Fills the table behind a BindingSource (or a DataSet's first table) with the query's rows.</summary>
        public static bool ExecuteQuery_FillDataTable(string strQry, BindingSource bds, bool ClearBeforeFill = true, bool UseExclusiveSqlCon = false, bool ThrowExceptionOnErr = false,
            DataGridViewTriState ShowErrorMessageBoxOnFailure_ = DataGridViewTriState.NotSet, SqlConnection SqlCn = null, SqlParameter[] SqlParams = null)
        {
            if (bds == null) return false;
            var dt = bds.DataSource as DataTable
                ?? (bds.DataSource is DataSet ds ? (string.IsNullOrEmpty(bds.DataMember) ? ds.Tables.Cast<DataTable>().FirstOrDefault() : ds.Tables[bds.DataMember]) : null);
            if (dt == null)
            {
                dt = new DataTable();
                bds.DataSource = dt;
            }
            return ExecuteQuery_FillDataTable(strQry, dt, ClearBeforeFill, UseExclusiveSqlCon, ThrowExceptionOnErr, ShowErrorMessageBoxOnFailure_, SqlCn, SqlParams);
        }

        /// <summary>Gives a new table of the query's rows (null on error).</summary>
        public static DataTable ExecuteQuery_GetDataTable(string strQry, bool UseExclusiveSqlCon = false, bool ThrowExceptionOnErr = false, DataGridViewTriState ShowErrorMessageBoxOnFailure_ = DataGridViewTriState.NotSet,
            SqlConnection SqlCn = null, SqlParameter[] SqlParams = null, bool isDisposeConnection = false)
        {
            var dt = new DataTable();
            return ExecuteQuery_FillDataTable(strQry, dt, true, UseExclusiveSqlCon || isDisposeConnection, ThrowExceptionOnErr, ShowErrorMessageBoxOnFailure_, SqlCn, SqlParams) ? dt : null;
        }

        /// <summary>The first row of the query (null when none).</summary>
        public static DataRow ExecuteQuery_GetDataTableFirstRow(string strQry, bool UseExclusiveSqlCon = false, bool ThrowExceptionOnErr = false, DataGridViewTriState ShowErrorMessageBoxOnFailure_ = DataGridViewTriState.NotSet,
            SqlConnection SqlCn = null, SqlParameter[] SqlParams = null)
        {
            var dt = ExecuteQuery_GetDataTable(strQry, UseExclusiveSqlCon, ThrowExceptionOnErr, ShowErrorMessageBoxOnFailure_, SqlCn, SqlParams);
            return dt != null && dt.Rows.Count > 0 ? dt.Rows[0] : null;
        }

        /// <summary>The first column's values of the query's rows.</summary>
        public static List<T> ExecuteQuery_GetDataTable_RowsVal4FirstCol<T>(string strQry, bool UseExclusiveSqlCon = false, bool ThrowExceptionOnErr = false, DataGridViewTriState ShowErrorMessageBoxOnFailure_ = DataGridViewTriState.NotSet,
            SqlConnection SqlCn = null, SqlParameter[] SqlParams = null)
        {
            var dt = ExecuteQuery_GetDataTable(strQry, UseExclusiveSqlCon, ThrowExceptionOnErr, ShowErrorMessageBoxOnFailure_, SqlCn, SqlParams);
            if (dt == null) return null;
            return dt.AsEnumerable().Select(x => x.IsNull(0) ? default(T) : (T)Convert.ChangeType(x[0], typeof(T))).ToList();
        }

        /// <summary>The first column's values (as objects) of the query's rows.</summary>
        public static List<object> ExecuteQuery_GetDataTable_RowsVal4FirstCol(string strQry, bool UseExclusiveSqlCon = false, bool ThrowExceptionOnErr = false, DataGridViewTriState ShowErrorMessageBoxOnFailure_ = DataGridViewTriState.NotSet,
            SqlConnection SqlCn = null, SqlParameter[] SqlParams = null)
            => ExecuteQuery_GetDataTable(strQry, UseExclusiveSqlCon, ThrowExceptionOnErr, ShowErrorMessageBoxOnFailure_, SqlCn, SqlParams)?.AsEnumerable().Select(x => x.IsNull(0) ? null : x[0]).ToList();

        /// <summary>Gives a DataSet holding one table per result set of the query.</summary>
        public static DataSet ExecuteQuery_GetDataTableAsDataSet(string strQry, bool UseExclusiveSqlCon = false, bool ThrowExceptionOnErr = false, DataGridViewTriState ShowErrorMessageBoxOnFailure_ = DataGridViewTriState.NotSet,
            SqlConnection SqlCn = null, SqlParameter[] SqlParams = null)
            => RunCommand(strQry, UseExclusiveSqlCon, ThrowExceptionOnErr, ShowErrorMessageBoxOnFailure_, SqlCn, SqlParams, cmd =>
            {
                var ds = new DataSet();
                using (var da = new SqlDataAdapter(cmd))
                    da.Fill(ds);
                return ds;
            }, null);

        /// <summary>A BindingSource over the query's table.</summary>
        public static BindingSource ExecuteQuery_GetDataTableAsBindSource(string strQry, bool UseExclusiveSqlCon = false, bool ThrowExceptionOnErr = false, DataGridViewTriState ShowErrorMessageBoxOnFailure_ = DataGridViewTriState.NotSet,
            SqlConnection SqlCn = null, SqlParameter[] SqlParams = null)
        {
            var dt = ExecuteQuery_GetDataTable(strQry, UseExclusiveSqlCon, ThrowExceptionOnErr, ShowErrorMessageBoxOnFailure_, SqlCn, SqlParams);
            return dt == null ? null : new BindingSource { DataSource = dt };
        }

        /// <summary>A BindingSource over the first table of the query's DataSet.</summary>
        public static BindingSource ExecuteQuery_GetDataTableAsDataSetBindSource(string strQry, bool UseExclusiveSqlCon = false, bool ThrowExceptionOnErr = false, DataGridViewTriState ShowErrorMessageBoxOnFailure_ = DataGridViewTriState.NotSet,
            SqlConnection SqlCn = null, SqlParameter[] SqlParams = null)
        {
            var ds = ExecuteQuery_GetDataTableAsDataSet(strQry, UseExclusiveSqlCon, ThrowExceptionOnErr, ShowErrorMessageBoxOnFailure_, SqlCn, SqlParams);
            return ds == null ? null : new BindingSource { DataSource = ds, DataMember = ds.Tables.Count > 0 ? ds.Tables[0].TableName : "" };
        }

        private static string Query4Table(string TableName, string WhereCond, string Fields, string OrderBy)
            => "SELECT " + (string.IsNullOrWhiteSpace(Fields) ? "*" : Fields) + " FROM [" + (TableName ?? "").Replace("]", "]]") + "]"
               + (string.IsNullOrWhiteSpace(WhereCond) ? "" : " WHERE " + WhereCond)
               + (string.IsNullOrWhiteSpace(OrderBy) ? "" : " ORDER BY " + OrderBy);

        /// <summary>Rows of one table, with an optional condition, field list and order.</summary>
        public static DataTable ExecuteQuery_GetDataTable4Table(string TableName, string WhereCond = "", string Fields = "*", string OrderBy = "", bool UseExclusiveSqlCon = false,
            DataGridViewTriState ShowErrorMessageBoxOnFailure_ = DataGridViewTriState.NotSet, SqlConnection SqlCn = null)
            => ExecuteQuery_GetDataTable(Query4Table(TableName, WhereCond, Fields, OrderBy), UseExclusiveSqlCon, false, ShowErrorMessageBoxOnFailure_, SqlCn);

        /// <summary>Fills dt with rows of one table, with an optional condition, field list and order.</summary>
        public static bool ExecuteQuery_FillDataTable4Table(DataTable dt, string TableName, string WhereCond = "", string Fields = "*", string OrderBy = "", bool UseExclusiveSqlCon = false,
            DataGridViewTriState ShowErrorMessageBoxOnFailure_ = DataGridViewTriState.NotSet, SqlConnection SqlCn = null)
            => ExecuteQuery_FillDataTable(Query4Table(TableName, WhereCond, Fields, OrderBy), dt, true, UseExclusiveSqlCon, false, ShowErrorMessageBoxOnFailure_, SqlCn);

        /// <summary>Fills the table shown by a grid (a new one when it shows none) with the query's rows.</summary>
        public static bool ExecuteQuery_FillDataTable(string strQry, DataGridView dgv, bool ClearBeforeFill = true, bool UseExclusiveSqlCon = false, bool ThrowExceptionOnErr = false,
            DataGridViewTriState ShowErrorMessageBoxOnFailure_ = DataGridViewTriState.NotSet, SqlConnection SqlCn = null, SqlParameter[] SqlParams = null)
        {
            if (dgv == null) return false;
            if (dgv.DataSource is BindingSource bds)
                return ExecuteQuery_FillDataTable(strQry, bds, ClearBeforeFill, UseExclusiveSqlCon, ThrowExceptionOnErr, ShowErrorMessageBoxOnFailure_, SqlCn, SqlParams);
            var dt = dgv.DataSource as DataTable ?? new DataTable();
            var ok = ExecuteQuery_FillDataTable(strQry, dt, ClearBeforeFill, UseExclusiveSqlCon, ThrowExceptionOnErr, ShowErrorMessageBoxOnFailure_, SqlCn, SqlParams);
            if (dgv.DataSource != dt) dgv.DataSource = dt;
            return ok;
        }

        /// <summary>Runs a stored procedure; gives the values of its first row (or its return value when it gives no rows).</summary>
        public static object[] ExecuteQuery_GetResult_StoredProcedure(string ProcName, SqlParameter[] SqlParams, bool UseExclusiveSqlCon = false, bool ThrowExceptionOnErr = false)
            => RunCommand(ProcName, UseExclusiveSqlCon, ThrowExceptionOnErr, DataGridViewTriState.False, null, SqlParams, cmd =>
            {
                var prmRet = cmd.Parameters.Add(new SqlParameter("@RETURN_VALUE", SqlDbType.Int) { Direction = ParameterDirection.ReturnValue });
                var dt = new DataTable();
                using (var da = new SqlDataAdapter(cmd))
                    da.Fill(dt);
                return dt.Rows.Count > 0 ? dt.Rows[0].ItemArray : new object[] { prmRet.Value };
            }, null, CommandType.StoredProcedure);

        #endregion

        #region SetFieldValue

        /// <summary>
        /// Sets fields of the row whose key column has the given value. Each field is (name, value, asValue):
        /// asValue=true passes the value as a parameter; false puts the expression as written (given SQL).
        /// </summary>
        public static bool SetFieldValue(string TableName, string KeyCol, object KeyVal, params (string Field, object Value, bool AsValue)[] Fields)
            => SetFieldValue(TableName, new[] { (KeyCol, KeyVal) }, Fields);

        /// <summary>As SetFieldValue, for a two-column key.</summary>
        public static bool SetFieldValue(string TableName, string KeyCol1, string KeyCol2, object KeyVal1, object KeyVal2, params (string Field, object Value, bool AsValue)[] Fields)
            => SetFieldValue(TableName, new[] { (KeyCol1, KeyVal1), (KeyCol2, KeyVal2) }, Fields);

        private static bool SetFieldValue(string TableName, (string Col, object Val)[] Keys, (string Field, object Value, bool AsValue)[] Fields)
        {
            if (Fields == null || Fields.Length == 0) return false;
            var prms = new List<SqlParameter>();
            var sets = new List<string>();
            for (int i = 0; i < Fields.Length; i++)
            {
                if (Fields[i].AsValue)
                {
                    sets.Add("[" + Fields[i].Field + "]=@v" + i);
                    prms.Add(new SqlParameter("@v" + i, Fields[i].Value ?? DBNull.Value));
                }
                else
                    sets.Add("[" + Fields[i].Field + "]=" + Convert.ToString(Fields[i].Value, System.Globalization.CultureInfo.InvariantCulture));
            }
            var wh = new List<string>();
            for (int i = 0; i < Keys.Length; i++)
            {
                wh.Add("[" + Keys[i].Col + "]=@k" + i);
                prms.Add(new SqlParameter("@k" + i, Keys[i].Val ?? DBNull.Value));
            }
            return ExecuteQuery_NonQuery("UPDATE [" + TableName + "] SET " + string.Join(",", sets) + " WHERE " + string.Join(" AND ", wh), SqlParams: prms.ToArray()) > 0;
        }

        #endregion
    }
}

// `using MyDataAccess;` / `using MyDataAccess.Tolid;` ... at the top of the callers' files name these
// namespaces; they stay empty (the assembly carries no such namespace, so that code outside namespace
// Fenvonex, as PrileTor, still finds the class Fenvonex.MyDataAccess by its plain name).
namespace MyDataAccess { }
namespace MyDataAccess.Class { }
namespace MyDataAccess.Classes { }
namespace MyDataAccess.Daryaft { }
namespace MyDataAccess.DoubleAccounting { }
namespace MyDataAccess.EntityClasses { }
namespace MyDataAccess.Entity_Extentions { }
namespace MyDataAccess.HEntity { }
namespace MyDataAccess.Kala { }
namespace MyDataAccess.MyExtensions { }
namespace MyDataAccess.Pardakht { }
namespace MyDataAccess.SMS { }
namespace MyDataAccess.Tolid { }
