// Stand-in for SQL Server (Fenvonex tests and runs): single T-SQL statements: variables, DDL, DML rewrites, server-level commands.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    partial class Session
    {
        static List<Tok> L(string s) => Lexer.Lex(s);

        void Simple(List<Tok> t)
        {
            if (t.Count == 0) return;
            string u = t[0].S.ToUpperInvariant(), u1 = t.Count > 1 ? t[1].S.ToUpperInvariant() : "";
            int affected;
            switch (u)
            {
                case "DECLARE": Declare(t); return;
                case "SET": SetStmt(t); return;
                case "PRINT": tw.Message(false, 0, 0, Fn.Text(Eval(t.Skip(1).ToList())), Server.Name); return;
                case "RAISERROR":
                    {
                        var a = Tr.SplitTop(t.Skip(2).Take(Lexer.Close(t, 1) - 2).ToList(), ",");
                        var msg = Fn.Text(Eval(a[0])); int sev = a.Count > 1 ? Convert.ToInt32(Eval(a[1])) : 16;
                        // Severities above 16 are reported as 16 here, while SQL Server keeps the
                        // given severity (11 to 18) on the error it raises.
                        if (sev > 10) throw new SqlError(50000, msg, (byte)Math.Min(sev, 16));
                        tw.Message(false, 50000, (byte)sev, msg, Server.Name); return;
                    }
                case "THROW":
                    {
                        if (t.Count == 1) throw new SqlError((int)LastErrorNumber, LastError);
                        var a = Tr.SplitTop(t.Skip(1).ToList(), ",");
                        throw new SqlError(Convert.ToInt32(Eval(a[0])), Fn.Text(Eval(a[1])));
                    }
                case "RETURN":
                    if (t.Count > 1) { returnObj = Eval(t.Skip(1).ToList()); returnValue = returnObj is long l ? (int)l : returnObj is double d ? (int)d : 0; }
                    throw new ReturnSignal();
                case "USE": UseDb(t[1].S, tw); return;
                case "COMMIT": Tran(tw, "COMMIT"); return;
                case "ROLLBACK": Tran(tw, "ROLLBACK"); return;
                case "DBCC":
                    if (t.Count > 4 && t[1].Is("CHECKIDENT") && t.Any(x => x.Is("RESEED")))
                    {
                        var a = Tr.SplitTop(t.Skip(3).Take(Lexer.Close(t, 2) - 3).ToList(), ",");
                        var tn = Lexer.Lex(a[0][0].S).Where(x => x.IsName).Last().S;
                        // Without a new value the sequence is set to 0 in this stub, while SQL
                        // Server's DBCC CHECKIDENT with RESEED alone sets the identity to the
                        // column's current maximum value.
                        RunSql("UPDATE sqlite_sequence SET seq = @n WHERE name = @t COLLATE NOCASE", new[] { "@n", "@t" }, out _, ("@n", a.Count > 2 ? Eval(a[2]) : (object)0L), ("@t", tn));
                    }
                    // Any other DBCC command does nothing here, unlike SQL Server, which runs the
                    // check or maintenance it names.
                    return;
                // These statements are accepted and ignored: SAVE creates no savepoint, GRANT,
                // DENY and REVOKE change no permission, and CHECKPOINT writes nothing, whereas SQL
                // Server performs each of them.
                case "SAVE": case "GRANT": case "DENY": case "REVOKE": case "CHECKPOINT": return;
                case "EXEC": case "EXECUTE": Exec(t); return;
                case "BACKUP": BackupStmt(t); return;
                case "RESTORE": RestoreStmt(t); return;
                case "TRUNCATE":
                    {
                        var name = Tr.Names(t.Skip(2).ToList()).Last().S;
                        RunSql("DELETE FROM " + Lexer.Q(name), new string[0], out _);
                        try { RunSql("DELETE FROM sqlite_sequence WHERE name=" + Lexer.Lit(name), new string[0], out _); } catch (SqliteException) { }
                        return;
                    }
                case "CREATE": case "ALTER": case "DROP":
                    if (Ddl(t)) return;
                    break;
                case "SELECT":
                    {
                        int a = 1; if (t[a].Is("DISTINCT")) a++;
                        if (t[a].Is("TOP")) a = t[a + 1].Is("(") ? Lexer.Close(t, a + 1) + 1 : a + 2;
                        if (t.Count > a + 1 && t[a].Kind == K.Var && (t[a + 1].Is("=") || t[a + 1].Is("+="))) { SelectAssign(t, a); return; }
                    }
                    {
                        int into = Tr.FirstTop(t, "INTO");
                        if (into > 0)
                        {
                            var name = t[into + 1]; var rest = t.Take(into).Concat(t.Skip(into + 2)).ToList();
                            bool temp = name.S.StartsWith("#"); TempUsed |= temp;
                            var q = Lower(Tr.Funcs(Tr.Names(rest))); Catalog.Refresh(this, q);
                            RunSql("CREATE " + (temp ? "TEMP " : "") + "TABLE " + Lexer.Q(name.S) + " AS " + Lexer.Render(Tr.Plus(q)), VarNames(q), out affected);
                            Done(0xC3, Scalar("SELECT COUNT(*) FROM " + Lexer.Q(name.S)), true); return;
                        }
                    }
                    break;
                case "WITH": case "UPDATE": case "DELETE":
                    t = SetVars(t);
                    if (ComplexDml(t)) return;
                    break;
                case "INSERT": t = InsertFix(t); break;
            }
            if (fmtOnly && u != "SELECT") return;
            if (u == "UPDATE") t = UpdateFix(t);
            Result res;
            try { res = Run(t, out affected); }
            catch (SqliteException e) when (u == "UPDATE" && e.Message.Contains("UNIQUE") && Tr.FirstTop(t, "RETURNING") < 0)
            {
                ComplexDml(t, true); return;    // keys that move past each other: worked out first, set after
            }
            if (res != null && res.Cols.Count > 0) Send(res);
            else if (u == "INSERT" || u == "UPDATE" || u == "DELETE" || u == "WITH" || u == "MERGE") Done(u == "INSERT" ? (ushort)0xC3 : u == "DELETE" ? (ushort)0xC4 : (ushort)0xC5, affected, true);
        }
        long Scalar(string sql) { using (var k = Conn.CreateCommand()) { k.CommandText = sql; return Convert.ToInt64(k.ExecuteScalar()); } }

        // ---------- variables ----------
        void Declare(List<Tok> t)
        {
            foreach (var d in Tr.SplitTop(t.Skip(1).ToList(), ","))
            {
                if (d.Count == 0) continue;
                var name = d[0].S.ToLowerInvariant(); int eq = Tr.FirstTop(d, "=");
                var typeToks = d.Skip(1).Take((eq < 0 ? d.Count : eq) - 1).Where(x => !x.Is("AS")).ToList();
                if (typeToks.Count > 0 && typeToks[0].Is("TABLE"))
                {
                    var body = Lexer.Render(typeToks.Skip(1).ToList());
                    RunSql("DROP TABLE IF EXISTS temp." + Lexer.Q(name), new string[0], out _);
                    TempUsed = true; tableVars.Add(name); CreateTable(L("CREATE TABLE").Concat(new[] { new Tok(K.QId, name) }).Concat(typeToks.Skip(1)).ToList(), true);
                    continue;
                }
                varTypes[name] = Lexer.Render(typeToks);
                vars[name] = eq < 0 ? null : Coerce(name, Eval(d.Skip(eq + 1).ToList()));
            }
        }
        object Coerce(string name, object v) => v is DBNull ? null : v == null || !varTypes.TryGetValue(name, out var ty) ? v : Fn.Cast(v, ty, null, 0);
        void SetStmt(List<Tok> t)
        {
            if (t.Count > 2 && t[1].Kind == K.Var)
            {
                var name = t[1].S.ToLowerInvariant(); var op = t[2].S;
                var expr = t.Skip(3).ToList();
                if (op.Length == 2) expr = new List<Tok> { new Tok(K.Var, name), new Tok(K.Op, op.Substring(0, 1)), new Tok(K.Op, "(") }.Concat(expr).Concat(new[] { new Tok(K.Op, ")") }).ToList();
                vars[name] = Coerce(name, Eval(expr)); rowCount = 1; return;
            }
            if (t.Count > 2 && t[1].Is("NOCOUNT")) { noCount = t[2].Is("ON"); return; }
            if (t.Count > 2 && t[1].Is("FMTONLY")) { fmtOnly = t[2].Is("ON"); return; }
            if (t.Count > 2 && t[1].Is("NO_BROWSETABLE")) { browse = t[2].Is("ON"); return; }
            // other SET options (ANSI_NULLS, IDENTITY_INSERT, DATEFORMAT, XACT_ABORT, TRANSACTION ISOLATION LEVEL…) change nothing here
        }
        void SelectAssign(List<Tok> t, int a)
        {
            int from = Tr.FirstTop(t, "FROM"); if (from < 0) from = t.Count;
            var items = Tr.SplitTop(t.Skip(a).Take(from - a).ToList(), ",");
            var names = new List<(string, string)>(); var sel = t.Take(a).ToList();
            foreach (var it in items)
            {
                if (sel.Count > a) sel.Add(new Tok(K.Op, ","));
                var n = it[0].S.ToLowerInvariant(); var op = it[1].S;
                names.Add((n, op));
                sel.Add(new Tok(K.Op, "(")); sel.AddRange(it.Skip(2)); sel.Add(new Tok(K.Op, ")"));
            }
            sel.AddRange(t.Skip(from));
            var r = Run(sel, out _);
            foreach (var row in r.Rows)
                for (int i = 0; i < names.Count; i++)
                {
                    var (n, op) = names[i];
                    vars[n] = Coerce(n, op == "+=" ? Fn.Add(vars.TryGetValue(n, out var o) ? o : null, row[i]) : row[i]);
                }
            rowCount = r.Rows.Count;
        }

        // ---------- EXEC ----------
        void Exec(List<Tok> t)
        {
            int i = 1; string retVar = null;
            if (t[i].Kind == K.Var && t.Count > i + 1 && t[i + 1].Is("=")) { retVar = t[i].S.ToLowerInvariant(); i += 2; }
            if (t[i].Is("("))
            {
                var sql = Fn.Text(Eval(t.Skip(i + 1).Take(Lexer.Close(t, i) - i - 1).ToList()));
                RunInner(sql, new Dictionary<string, object>(vars)); return;
            }
            if (t[i].Kind == K.Var && !(t.Count > i + 1 && t[i + 1].Is(".")))
            {
                var sql = Fn.Text(VarValue(t[i].S.ToLowerInvariant())); RunInner(sql, new Dictionary<string, object>(vars)); return;
            }
            var nameToks = Tr.Names(t.Skip(i).TakeWhile((x, n) => n == 0 || x.Is(".") || (t[i + n - 1].Is("."))).ToList());
            int after = i + t.Skip(i).TakeWhile((x, n) => n == 0 || x.Is(".") || (t[i + n - 1].Is("."))).Count();
            string name = nameToks.Last().S;
            var args = new List<(string, object)>(); var outs = new List<(string param, string var)>();
            foreach (var a in Tr.SplitTop(t.Skip(after).ToList(), ","))
            {
                if (a.Count == 0) continue;
                string pn = null; var ex = a;
                if (a.Count > 2 && a[0].Kind == K.Var && a[1].Is("=")) { pn = a[0].S; ex = a.Skip(2).ToList(); }
                if (ex.Count > 1 && (ex.Last().Is("OUTPUT") || ex.Last().Is("OUT"))) { ex = ex.Take(ex.Count - 1).ToList(); if (ex[0].Kind == K.Var) outs.Add((pn, ex[0].S.ToLowerInvariant())); }
                args.Add((pn, ex.Count == 1 && ex[0].Kind == K.Word && !ex[0].Is("NULL") ? ex[0].S : Eval(ex)));
            }
            var res = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            var rv = Proc(name, args, res);
            foreach (var (p, v) in outs) if (p != null && res.TryGetValue(p.ToLowerInvariant(), out var val)) vars[v] = val;
            if (retVar != null) vars[retVar] = (long)rv;
        }
        void RunInner(string sql, Dictionary<string, object> v)
        {
            var savedV = vars; var savedT = varTypes; bool savedP = inProc;
            vars = v; varTypes = new Dictionary<string, string>(); inProc = true;
            try { var t = Lexer.Lex(sql); int i = 0; while (i < t.Count) Stmt(t, ref i); }
            catch (ReturnSignal) { }
            finally { vars = savedV; varTypes = savedT; inProc = savedP; }
        }

        // system procedures and the procedures stored with CREATE PROCEDURE
        int Proc(string name, List<(string name, object val)> args, Dictionary<string, object> outVars)
        {
            string S(int n) => n < args.Count ? Fn.Text(args[n].val) : null;
            switch (name.ToLowerInvariant())
            {
                case "sp_executesql":
                    {
                        var v = new Dictionary<string, object>();
                        foreach (var a in args.Skip(2)) if (a.name != null) v[a.name.ToLowerInvariant()] = a.val;
                        RunInner(S(0), v); foreach (var kv in v) outVars[kv.Key] = kv.Value; return 0;
                    }
                case "sp_attach_db": Server.CreateDatabase(S(0), S(1), true); return 0;
                case "sp_attach_single_file_db": Server.CreateDatabase(S(0), S(1), true); return 0;
                // Only this session's own use of the database blocks the detach; other sessions
                // are cut loose. SQL Server refuses the detach with the same error whenever any
                // connection is using the database.
                case "sp_detach_db": if (string.Equals(S(0), Db, StringComparison.OrdinalIgnoreCase)) throw new SqlError(3703, "Cannot detach the database '" + S(0) + "' because it is currently in use."); Server.Need(S(0)); Server.Kick(S(0), this); Server.Unregister(S(0)); return 0;
                case "sp_renamedb": { var f = Server.Need(S(0)); Server.Unregister(S(0)); Server.Register(S(1), f); return 0; }
                case "sp_rename": { var parts = S(0).Split('.'); if (args.Count > 2 && S(2).Equals("COLUMN", StringComparison.OrdinalIgnoreCase)) RunSql("ALTER TABLE " + Lexer.Q(parts[parts.Length - 2]) + " RENAME COLUMN " + Lexer.Q(parts.Last()) + " TO " + Lexer.Q(S(1)), new string[0], out _); else RunSql("ALTER TABLE " + Lexer.Q(parts.Last()) + " RENAME TO " + Lexer.Q(S(1)), new string[0], out _); return 0; }
                case "sp_tablecollations_100": case "sp_tablecollations_90":   // SqlBulkCopy: the collation of each column of the table
                    RunInner("SELECT column_id AS colid, name, CAST(NULL AS varbinary(5)) AS tds_collation, CASE WHEN type_name LIKE '%char' OR type_name LIKE '%text' THEN 'SQL_Latin1_General_CP1_CI_AS' END AS collation_name"
                        + " FROM sys.columns WHERE object_id = OBJECT_ID(@t) ORDER BY column_id", new Dictionary<string, object> { ["@t"] = Lexer.Lex(S(0)).Where(x => x.IsName).Last().S }); return 0;
                // These configuration, login and user procedures do nothing and report success,
                // whereas SQL Server changes the server option, login, user or role they name.
                case "sp_configure": case "sp_dboption": case "sp_addlogin": case "sp_adduser": case "sp_grantdbaccess": case "sp_changedbowner": case "sp_addrolemember": case "sp_defaultdb": case "sp_password": case "sp_reset_connection": return 0;
            }
            var rows = RunSql("SELECT params, body FROM __routines WHERE name=@n COLLATE NOCASE AND type='P'", new string[0].Concat(new[] { "@n" }).ToList().Select(x => x), out _, ("@n", name));
            if (rows == null || rows.Rows.Count == 0) throw new SqlError(2812, "Could not find stored procedure '" + name + "'.");
            var values = new Dictionary<string, object>(); var types = new Dictionary<string, string>();
            BindParams((string)rows.Rows[0][0], args, values, types);
            var savedV = vars; var savedT = varTypes; bool savedP = inProc; var savedR = returnValue;
            vars = values; varTypes = types; inProc = true; returnValue = null;
            try { var t = Lexer.Lex((string)rows.Rows[0][1]); int i = 0; while (i < t.Count) Stmt(t, ref i); }
            catch (ReturnSignal) { }
            finally { vars = savedV; varTypes = savedT; inProc = savedP; }
            foreach (var kv in values) outVars[kv.Key] = kv.Value;
            int rv = returnValue ?? 0; returnValue = savedR; return rv;
        }
        void BindParams(string paramText, List<(string name, object val)> args, Dictionary<string, object> values, Dictionary<string, string> types)
        {
            var decl = Tr.SplitTop(Lexer.Lex(paramText), ",").Where(x => x.Count > 0).ToList();
            for (int n = 0; n < decl.Count; n++)
            {
                var d = decl[n]; var pn = d[0].S.ToLowerInvariant(); int eq = Tr.FirstTop(d, "=");
                types[pn] = Lexer.Render(d.Skip(1).Take((eq < 0 ? d.Count : eq) - 1).Where(x => !x.Is("AS") && !x.Is("OUTPUT") && !x.Is("OUT") && !x.Is("READONLY")).ToList());
                object val = eq < 0 ? null : Eval(d.Skip(eq + 1).Where(x => !x.Is("OUTPUT") && !x.Is("OUT")).ToList());
                var given = args.FirstOrDefault(a => a.name != null && a.name.Equals(pn, StringComparison.OrdinalIgnoreCase));
                if (given.name != null) val = given.val; else if (n < args.Count && args[n].name == null) val = args[n].val;
                values[pn] = val == null ? null : Fn.Cast(val, types[pn], null, 0);
            }
        }

        // scalar functions made with CREATE FUNCTION: SQLite calls back into the T-SQL body
        public void RegisterUdfs()
        {
            var r = RunSql("SELECT name, params, body, returns FROM __routines WHERE type='FN'", new string[0], out _);
            foreach (var row in r.Rows)
            {
                string n = (string)row[0], ps = (string)row[1], body = (string)row[2], ret = row[3] as string;
                Conn.CreateFunction(n, (object[] a) => CallUdf(ps, body, ret, a), false);
            }
        }
        object CallUdf(string ps, string body, string ret, object[] a)
        {
            var values = new Dictionary<string, object>(); var types = new Dictionary<string, string>();
            BindParams(ps, a.Select(x => ((string)null, x is DBNull ? null : x)).ToList(), values, types);
            var savedV = vars; var savedT = varTypes; bool savedP = inProc; var savedO = returnObj; var savedW = tw;
            vars = values; varTypes = types; inProc = true; returnObj = null; tw = new TokenWriter();
            try { var t = Lexer.Lex(body); int i = 0; while (i < t.Count) Stmt(t, ref i); }
            catch (ReturnSignal) { }
            finally { vars = savedV; varTypes = savedT; inProc = savedP; tw = savedW; }
            var v = returnObj; returnObj = savedO;
            return v == null || ret == null ? v : Fn.Cast(v, ret, null, 0);
        }
        Result RunSql(string sql, IEnumerable<string> names, out int affected, params (string, object)[] extra)
        {
            var prev = extra.Where(x => vars.ContainsKey(x.Item1)).ToDictionary(x => x.Item1, x => vars[x.Item1]);   // a batch's own variable of that name
            foreach (var (n, v) in extra) vars[n] = v;
            try { return RunSql(sql, names, out affected); }
            finally { foreach (var (n, _) in extra) { vars.Remove(n); if (prev.TryGetValue(n, out var o)) vars[n] = o; } }
        }
    }
}
