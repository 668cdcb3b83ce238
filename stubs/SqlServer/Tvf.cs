// Stand-in for SQL Server (Fenvonex tests and runs): table-valued functions. SQLite can't make a table-valued function from
// here, so a call in FROM becomes a derived table over json_each: the function's rows are worked out by running its
// T-SQL (an inline function's query, or the server's own sys.dm_os_volume_stats) and handed over as a JSON array of rows.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace SqlServerStandIn
{
    partial class Session
    {
        /// <summary>
        /// This stub returns only these seven columns, unlike SQL Server, whose
        /// sys.dm_os_volume_stats also returns others such as volume_id and is_read_only.
        /// </summary>
        static readonly string[] VolumeCols = { "database_id", "file_id", "volume_mount_point", "logical_volume_name", "file_system_type", "total_bytes", "available_bytes" };

        // FROM f(a, b) [AS x] -> FROM (SELECT json_extract(value,'$[0]') AS c0, … FROM json_each(__TVF('f', a, b))) AS x
        List<Tok> Tvfs(List<Tok> t)
        {
            var r = new List<Tok>();
            for (int i = 0; i < t.Count; i++)
            {
                List<string> cols;
                if (i > 0 && i + 1 < t.Count && t[i].IsName && t[i + 1].Is("(") && (t[i - 1].Is("FROM") || t[i - 1].Is("JOIN") || t[i - 1].Is("APPLY") || t[i - 1].Is(","))
                    && (cols = TvfColumns(t[i].S)) != null)
                {
                    int e = Lexer.Close(t, i + 1);
                    var args = Tvfs(t.Skip(i + 2).Take(e - i - 2).ToList());
                    r.AddRange(L("( SELECT"));
                    for (int n = 0; n < cols.Count; n++) { if (n > 0) r.Add(new Tok(K.Op, ",")); r.AddRange(L("json_extract(value, '$[" + n + "]') AS")); r.Add(new Tok(K.QId, cols[n])); }
                    r.AddRange(L("FROM json_each(__TVF(")); r.Add(new Tok(K.Str, t[i].S));
                    if (args.Count > 0) { r.Add(new Tok(K.Op, ",")); r.AddRange(args); }
                    r.AddRange(L(")))"));
                    bool alias = e + 1 < t.Count && (t[e + 1].Is("AS") || t[e + 1].Kind == K.QId || t[e + 1].Kind == K.Word && !Tr.IsKeyword(t[e + 1]));
                    if (!alias) { r.Add(new Tok(K.Word, "AS")); r.Add(new Tok(K.QId, t[i].S.Split('.').Last())); }
                    i = e; continue;
                }
                r.Add(t[i]);
            }
            return r;
        }

        // the columns a table-valued function returns, or null when the name is not one
        List<string> TvfColumns(string name)
        {
            if (name.Equals("sys.dm_os_volume_stats", StringComparison.OrdinalIgnoreCase)) return VolumeCols.ToList();
            var res = RunTvf(name, new List<(string, object)>(), true);
            return res?.Cols.Select(c => c.Name).ToList();
        }

        // an inline function's query run with its arguments; columnsOnly: no rows, for the column names
        Result RunTvf(string name, List<(string name, object val)> args, bool columnsOnly)
        {
            var rows = RunSql("SELECT params, body, returns FROM __routines WHERE name=@n COLLATE NOCASE AND type='TF'", new[] { "@n" }, out _, ("@n", name));
            if (rows == null || rows.Rows.Count == 0) return null;
            // A function whose RETURNS is not TABLE raises error 50000 in this stub, unlike SQL
            // Server, which also runs multi-statement table-valued functions that return a table
            // variable.
            if (!(rows.Rows[0][2] is string ret) || !ret.StartsWith("TABLE", StringComparison.OrdinalIgnoreCase))
                throw new SqlError(50000, "Only inline table-valued functions (RETURNS TABLE) run here: '" + name + "'.");
            var q = Lexer.Lex((string)rows.Rows[0][1]);
            if (q.Count > 0 && q[0].Is("RETURN")) q.RemoveAt(0);
            if (q.Count > 0 && q[0].Is("(") && Lexer.Close(q, 0) == q.Count - 1) q = q.Skip(1).Take(q.Count - 2).ToList();
            if (columnsOnly) q = L("SELECT * FROM (").Concat(q).Concat(L(") AS __tvf WHERE 1 = 0")).ToList();
            var values = new Dictionary<string, object>(); var types = new Dictionary<string, string>();
            BindParams((string)rows.Rows[0][0], args, values, types);
            var savedV = vars; var savedT = varTypes;
            vars = values; varTypes = types;
            try { return Run(q, out _); }
            finally { vars = savedV; varTypes = savedT; }
        }

        // __TVF('name', args…): the function's rows as a JSON array of arrays
        public object CallTvf(object[] a)
        {
            string name = Fn.Text(a[0]);
            var args = a.Skip(1).Select(x => ((string)null, x is DBNull ? null : x)).ToList();
            var rows = name.Equals("sys.dm_os_volume_stats", StringComparison.OrdinalIgnoreCase) ? VolumeStats(args) : RunTvf(name, args, false)?.Rows;
            if (rows == null) throw new SqlError(208, "Invalid object name '" + name + "'.");
            var sb = new StringBuilder("[");
            for (int i = 0; i < rows.Count; i++)
            {
                sb.Append(i > 0 ? ",[" : "[");
                for (int j = 0; j < rows[i].Length; j++) { if (j > 0) sb.Append(','); Json(sb, rows[i][j]); }
                sb.Append(']');
            }
            return sb.Append(']').ToString();
        }
        static void Json(StringBuilder sb, object v)
        {
            if (v == null || v is DBNull) { sb.Append("null"); return; }
            if (v is long || v is int) { sb.Append(Convert.ToString(v, CultureInfo.InvariantCulture)); return; }
            if (v is double d) { sb.Append(d.ToString("R", CultureInfo.InvariantCulture)); return; }
            var s = v is byte[] b ? Convert.ToBase64String(b) : Fn.Text(v);
            sb.Append('"');
            foreach (var c in s)
            {
                if (c == '"' || c == '\\') sb.Append('\\').Append(c);
                else if (c < ' ') sb.Append("\\u").Append(((int)c).ToString("x4"));
                else sb.Append(c);
            }
            sb.Append('"');
        }

        // sys.dm_os_volume_stats(database_id, file_id): the disk that holds the database's file
        List<object[]> VolumeStats(List<(string name, object val)> args)
        {
            object id = args.Count > 0 && args[0].val != null ? args[0].val : Server.DbIdOf(Db);
            var db = Server.DbNameOf(Convert.ToInt64(id)) as string; var file = db == null ? null : Server.DbPath(db);
            var r = new List<object[]>();
            if (file == null) return r;
            var full = Path.GetFullPath(file);
            var drive = DriveInfo.GetDrives().Where(x => { try { return x.IsReady && full.StartsWith(x.RootDirectory.FullName, StringComparison.Ordinal); } catch (Exception) { return false; } })
                .OrderByDescending(x => x.RootDirectory.FullName.Length).FirstOrDefault();
            if (drive != null)
                r.Add(new object[] { Convert.ToInt64(id), args.Count > 1 && args[1].val != null ? Convert.ToInt64(args[1].val) : 1L, drive.RootDirectory.FullName, drive.VolumeLabel, drive.DriveFormat, drive.TotalSize, drive.AvailableFreeSpace });
            return r;
        }
    }
}
