// Stand-in for Microsoft.SqlServer.Management.Common.ServerConnection (SMO): the connection data
// of a server, and the SqlClient work that the other stand-in objects do through it.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text.RegularExpressions;

namespace Microsoft.SqlServer.Management.Common
{
    public class ServerConnection
    {
        /// <summary>Windows authentication, as SMO does for a bare server name.</summary>
        public ServerConnection(string serverInstance)
        {
            ServerInstance = serverInstance;
            LoginSecure = true;
        }

        public ServerConnection(string serverInstance, string userName, string password)
        {
            ServerInstance = serverInstance;
            Login = userName;
            Password = password;
            LoginSecure = false;
        }

        public string ServerInstance { get; set; }
        public string Login { get; set; }
        public string Password { get; set; }
        public bool LoginSecure { get; set; }

        internal string ConnectionStringFor(string database)
        {
            var b = new SqlConnectionStringBuilder { DataSource = ServerInstance, InitialCatalog = database ?? "master", Pooling = false };
            if (LoginSecure) b.IntegratedSecurity = true;
            else { b.UserID = Login ?? ""; b.Password = Password ?? ""; }
            return b.ConnectionString;
        }

        SqlConnection Open(string database)
        {
            var cn = new SqlConnection(ConnectionStringFor(database));
            cn.Open();
            return cn;
        }

        static SqlCommand Command(SqlConnection cn, string sql, object[] parameters)
        {
            var cmd = new SqlCommand(sql, cn) { CommandTimeout = 0 };
            for (int i = 0; parameters != null && i < parameters.Length; i++)
                cmd.Parameters.AddWithValue("@p" + i, parameters[i] ?? DBNull.Value);
            return cmd;
        }

        /// <summary>Runs a script in a database, batch by batch (batches are split on GO lines).</summary>
        internal int ExecuteNonQuery(string script, string database)
        {
            int total = 0;
            using (var cn = Open(database))
                foreach (var batch in SplitBatches(script))
                    using (var cmd = Command(cn, batch, null))
                        total += Math.Max(0, cmd.ExecuteNonQuery());
            return total;
        }

        /// <summary>Runs a script in a database and returns every result set of every batch.</summary>
        internal DataSet ExecuteWithResults(string script, string database)
        {
            var ds = new DataSet();
            using (var cn = Open(database))
                foreach (var batch in SplitBatches(script))
                    using (var cmd = Command(cn, batch, null))
                    using (var da = new SqlDataAdapter(cmd))
                    {
                        var one = new DataSet();
                        da.Fill(one);
                        foreach (var t in one.Tables.Cast<DataTable>().ToList())
                        {
                            one.Tables.Remove(t);
                            t.TableName = "Table" + (ds.Tables.Count == 0 ? "" : ds.Tables.Count.ToString());
                            ds.Tables.Add(t);
                        }
                    }
            return ds;
        }

        /// <summary>One statement with values as parameters @p0, @p1, ….</summary>
        internal int Execute(string database, string sql, params object[] parameters)
        {
            using (var cn = Open(database))
            using (var cmd = Command(cn, sql, parameters))
                return cmd.ExecuteNonQuery();
        }

        /// <summary>One query with values as parameters @p0, @p1, …; returns its first result set.</summary>
        internal DataTable Query(string database, string sql, params object[] parameters)
        {
            var t = new DataTable();
            using (var cn = Open(database))
            using (var cmd = Command(cn, sql, parameters))
            using (var da = new SqlDataAdapter(cmd))
                da.Fill(t);
            return t;
        }

        internal static IEnumerable<string> SplitBatches(string script)
        {
            foreach (var batch in Regex.Split(script ?? "", @"^\s*GO\s*(?:--.*)?$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
                if (batch.Trim().Length > 0) yield return batch;
        }

        /// <summary>A name as a bracketed identifier: a]b becomes [a]]b].</summary>
        internal static string Quote(string name) => "[" + (name ?? "").Replace("]", "]]") + "]";
    }
}
