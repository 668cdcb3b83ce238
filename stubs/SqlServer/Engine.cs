// Stand-in for SQL Server (Fenvonex tests and runs): runs T-SQL statements against the session's SQLite database.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    partial class Session
    {
        public string Db; public SqliteConnection Conn;
        Dictionary<string, object> vars = new Dictionary<string, object>();
        Dictionary<string, string> varTypes = new Dictionary<string, string>();
        int tranCount; long rowCount; bool noCount, fmtOnly, browse; int lastHandle; Dictionary<int, string> prepared = new Dictionary<int, string>(); public string LastError; public long LastErrorNumber;
        TokenWriter tw; bool inProc; int? returnValue; object returnObj;
        class ReturnSignal : Exception { }
        class BreakSignal : Exception { public bool Continue; }

        static readonly HashSet<string> StmtStart = new HashSet<string>(StringComparer.OrdinalIgnoreCase) {
            "SELECT","INSERT","UPDATE","DELETE","SET","DECLARE","EXEC","EXECUTE","PRINT","RETURN","IF","WHILE","BEGIN","CREATE","ALTER","DROP","WITH",
            "RAISERROR","THROW","TRUNCATE","USE","COMMIT","ROLLBACK","BREAK","CONTINUE","BACKUP","RESTORE","MERGE","GOTO","DBCC","SAVE","GRANT","DENY","REVOKE" };

        public void UseDb(string name, TokenWriter w)
        {
            var file = Server.Need(name);
            // USE inside an open transaction is refused here with error 3902, while SQL Server
            // lets a session change database inside a transaction.
            if (tranCount > 0) throw new SqlError(3902, "USE is not allowed inside a transaction here.");
            var real = (string)Server.Query("SELECT name FROM __databases WHERE name=@p0", name)[0][0];
            CloseDb();
            Conn = Server.Open(file); Db = real;
            Fn.Register(Conn, this); attached.Clear();
            Catalog.CreateViews(this);
            RegisterUdfs();
            w?.EnvChange(1, real, Db);
        }
        readonly HashSet<string> attached = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        // another database named in a statement: its file is attached to this connection under its name
        bool AttachOther(string db)
        {
            if (string.Equals(db, Db, StringComparison.OrdinalIgnoreCase) || Conn == null) return false;
            if (attached.Contains(db)) return true;
            var f = Server.DbPath(db); if (f == null) return false;
            using (var k = Conn.CreateCommand()) { k.CommandText = "ATTACH DATABASE @f AS " + Lexer.Q(db); k.Parameters.AddWithValue("@f", f); k.ExecuteNonQuery(); }
            attached.Add(db); return true;
        }
        void CloseDb() { if (Conn != null) { Conn.Dispose(); Conn = null; } }

        // ---------- entry points ----------
        public void RunBatch(string sql, TokenWriter w, Dictionary<string, object> args, bool proc)
        {
            tw = w; inProc = proc; Tr.OtherDb = AttachOther;
            var saved = vars; var savedT = varTypes;
            vars = args ?? new Dictionary<string, object>(); varTypes = new Dictionary<string, string>();
            bool failed = false;
            try
            {
                // The text is split on lines holding only GO, and each part runs here. SQL Server
                // does not recognize GO, which only client tools treat as a batch separator, and
                // reports a syntax error for it.
                foreach (var part in Regex.Split(sql, @"^\s*GO\s*;?\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
                {
                    var t = Lexer.Lex(part); int i = 0;
                    try { while (i < t.Count) Stmt(t, ref i); }
                    catch (ReturnSignal) { }
                }
            }
            catch (Exception e) { failed = true; Fail(e); }
            finally { if (!proc) { vars = saved; varTypes = savedT; } }
            if (!proc) tw.Done(0xFD, (ushort)(failed ? 2 : 0), 0, 0);
        }

        void Fail(Exception e)
        {
            var (num, msg) = Describe(e);
            if (Debug) Console.Error.WriteLine("[" + Spid + "] error " + num + ": " + msg);
            LastError = msg; LastErrorNumber = num;
            Error(tw, num, msg, e is SqlError se ? se.Class : (byte)16);
            if (e is SqlError || e is SqliteException) return;
            Console.Error.WriteLine(e);
        }
        static (int, string) Describe(Exception e)
        {
            if (e is SqlError s) return (s.Number, s.Message);
            if (e is SqliteException q)
            {
                var m = q.Message.Replace("SQLite Error " + q.SqliteErrorCode + ": ", "").Trim('\'', ' ', '.');
                var x = Regex.Match(m, "no such table: (?:main\\.)?(.*)"); if (x.Success) return (208, "Invalid object name '" + x.Groups[1].Value + "'.");
                x = Regex.Match(m, "no such column: (.*)"); if (x.Success) return (207, "Invalid column name '" + x.Groups[1].Value + "'.");
                if (m.StartsWith("UNIQUE constraint failed")) return (2627, "Violation of PRIMARY KEY or UNIQUE constraint. Cannot insert duplicate key (" + m + ").");
                if (m.StartsWith("NOT NULL constraint failed")) return (515, "Cannot insert the value NULL into column (" + m + "); column does not allow nulls.");
                x = Regex.Match(m, "table (.*) already exists"); if (x.Success) return (2714, "There is already an object named '" + x.Groups[1].Value.Trim('"') + "' in the database.");
                // Any other SQLite error is reported as number 102 with SQLite's own message,
                // whereas SQL Server gives each kind of error its own number and text.
                return (102, m);
            }
            return (50000, e.Message);
        }

        public void Tran(TokenWriter w, string kind)
        {
            switch (kind)
            {
                case "BEGIN":
                    if (tranCount++ == 0) { Raw("BEGIN"); TranEnv(w, true, false); }
                    break;
                case "COMMIT":
                    if (tranCount == 0) throw new SqlError(3902, "The COMMIT TRANSACTION request has no corresponding BEGIN TRANSACTION.");
                    if (--tranCount == 0) { Raw("COMMIT"); TranEnv(w, false, true); }
                    break;
                case "ROLLBACK":
                    if (tranCount == 0) throw new SqlError(3903, "The ROLLBACK TRANSACTION request has no corresponding BEGIN TRANSACTION.");
                    tranCount = 0; Raw("ROLLBACK"); TranEnv(w, false, false);
                    break;
            }
        }
        void Raw(string sql) { using (var k = Conn.CreateCommand()) { k.CommandText = sql; k.ExecuteNonQuery(); } }

        public void CallProc(string name, List<Param> ps, TokenWriter w, bool last)
        {
            tw = w;
            var args = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            returnValue = null; bool failed = false;
            try
            {
                string lname = name.ToLowerInvariant();
                if (lname == "sp_executesql")
                {
                    foreach (var p in ps.Skip(2)) args[p.Name.ToLowerInvariant()] = p.Value;
                    RunBatch((string)ps[0].Value, w, args, true);
                }
                else if (lname == "sp_prepexec" || lname == "sp_prepare")
                {
                    int h = ++lastHandle; prepared[h] = (string)ps[2].Value;
                    if (lname == "sp_prepexec") { foreach (var p in ps.Skip(3)) args[p.Name.ToLowerInvariant()] = p.Value; RunBatch(prepared[h], w, args, true); }
                    args[ps[0].Name.ToLowerInvariant()] = (long)h;
                }
                else if (lname == "sp_execute")
                {
                    if (!prepared.TryGetValue(Convert.ToInt32(ps[0].Value), out var sql)) throw new SqlError(8179, "Could not find prepared statement with handle " + ps[0].Value + ".");
                    foreach (var p in ps.Skip(1)) args[p.Name.ToLowerInvariant()] = p.Value;
                    RunBatch(sql, w, args, true);
                }
                else if (lname == "sp_unprepare") prepared.Remove(Convert.ToInt32(ps[0].Value));
                else
                {
                    var pos = ps.Select(p => (p.Name, (object)p.Value)).ToList();
                    returnValue = Proc(Lexer.Lex(name).Where(x => x.IsName).Last().S, pos, args);   // [db].[dbo].name -> name
                }
            }
            catch (Exception e) { failed = true; Fail(e); }
            tw.ReturnStatus(returnValue ?? (failed ? -6 : 0));
            int ord = 0;
            foreach (var p in ps)
            {
                if (p.Output && args.TryGetValue(p.Name.ToLowerInvariant(), out var v))
                {
                    tw.W.Write((byte)0xAC); tw.W.Write((ushort)ord); tw.BVarChar(p.Name); tw.W.Write((byte)1); tw.W.Write(0u); tw.W.Write((ushort)1);
                    tw.TypeInfo(p.Type); tw.Value(p.Type, v);
                }
                ord++;
            }
            tw.Done(0xFE, (ushort)((last ? 0 : 1) | (failed ? 2 : 0)), 0xE0, 0);
            inProc = false;
        }

        // ---------- output ----------
        void Done(ushort cmd, long count, bool counted)
        {
            rowCount = count;
            tw.Done(inProc ? (byte)0xFF : (byte)0xFD, (ushort)(1 | (counted && !noCount ? 0x10 : 0)), cmd, count);
        }
        void Send(Result r)
        {
            tw.ColMetadata(r.Cols);
            if (browse) tw.BrowseInfo(r.Cols);
            if (!fmtOnly) foreach (var row in r.Rows) tw.Row(r.Cols, row);
            Done(0xC1, fmtOnly ? 0 : r.Rows.Count, true);
        }

        // ---------- running SQLite ----------
        public SqliteCommand Cmd(string sql, IEnumerable<string> names)
        {
            var k = Conn.CreateCommand(); k.CommandText = sql;
            foreach (var n in names.Distinct())
                k.Parameters.AddWithValue(n, Bind(VarValue(n)));
            return k;
        }
        object VarValue(string n)
        {
            switch (n)
            {
                case "@__rowcount": return rowCount;
                case "@__trancount": return (long)tranCount;
                case "@__version": return Server.Version;
                case "@__servername": return Server.Name;
                // @@SERVICENAME is fixed here. SQL Server gives the instance name, which is
                // MSSQLSERVER only for a default instance.
                case "@__servicename": return "MSSQLSERVER";
                case "@__error": return LastErrorNumber;
                case "@__spid": return (long)Spid;
                // @@LANGUAGE is fixed here, while SQL Server reports the session's current
                // language, which SET LANGUAGE can change.
                case "@__language": return "us_english";
                // @@FETCH_STATUS is always -1 here, while SQL Server gives the status of the
                // session's last cursor FETCH.
                case "@__fetch": return -1L;
            }
            if (vars.TryGetValue(n, out var v)) return v;
            throw new SqlError(137, "Must declare the scalar variable \"" + n + "\".", 15);
        }
        static object Bind(object v)
        {
            if (v == null) return DBNull.Value;
            if (v is bool b) return b ? 1L : 0L;
            // Decimals are bound as double, so values with more digits than a double holds lose
            // precision, unlike SQL Server's exact decimal type.
            if (v is decimal d) return (double)d;
            if (v is DateTime dt) return Fn.Date(dt);
            if (v is Guid g) return g.ToString().ToUpperInvariant();
            return v;
        }
        static List<string> VarNames(List<Tok> t) => t.Where(x => x.Kind == K.Var).Select(x => x.S.ToLowerInvariant()).ToList();
        readonly HashSet<string> tableVars = new HashSet<string>();   // DECLARE @t TABLE: a temp table named "@t"
        List<Tok> Lower(List<Tok> t) => t.Select(x => x.Kind != K.Var ? x : tableVars.Contains(x.S.ToLowerInvariant()) ? new Tok(K.QId, x.S.ToLowerInvariant()) : new Tok(K.Var, x.S.ToLowerInvariant())).ToList();

        // translate and run one statement; returns rows when it yields columns
        Result Run(List<Tok> t, out int affected)
        {
            var tt = Lower(Tr.Funcs(Tvfs(Tr.Names(t))));
            Catalog.Refresh(this, tt);
            var sql = Lexer.Render(Tr.Plus(tt));
            return RunSql(sql, VarNames(tt), out affected);
        }
        static readonly bool Debug = Environment.GetEnvironmentVariable("TDS_DEBUG") != null;
        public Result RunSql(string sql, IEnumerable<string> names, out int affected)
        {
            try { return RunSqlOnce(sql, names, out affected); }
            catch (SqliteException e) when (e.Message.Contains("no such function"))
            {
                RegisterUdfs();          // made by another connection since this one opened
                return RunSqlOnce(sql, names, out affected);
            }
        }
        Result RunSqlOnce(string sql, IEnumerable<string> names, out int affected)
        {
            if (Debug) Console.Error.WriteLine("[" + Spid + "] " + sql);
            using (var k = Cmd(sql, names))
            using (var rd = k.ExecuteReader())
            {
                Result res = null;
                if (rd.FieldCount > 0)
                {
                    res = new Result();
                    var decl = new string[rd.FieldCount]; var baseOf = new (string, string, bool, bool)[rd.FieldCount]; var notNull = new bool[rd.FieldCount];
                    var schema = rd.GetSchemaTable();
                    for (int i = 0; i < rd.FieldCount; i++)
                    {
                        decl[i] = SafeDecl(rd, i);
                        var row = schema.Rows[i];
                        if (row["BaseTableName"] is string bt && row["BaseColumnName"] is string bc && decl[i] != null)
                        {
                            decl[i] = FullType(row["BaseSchemaName"] as string ?? "main", bt, bc) ?? decl[i];
                            baseOf[i] = (bt, bc, row["IsKey"] is bool key && key, row["IsAutoIncrement"] is bool ai && ai);
                            notNull[i] = baseOf[i].Item3 || row["AllowDBNull"] is bool an && !an;
                        }
                    }
                    var raw = new List<object[]>();
                    while (rd.Read()) { var v = new object[rd.FieldCount]; rd.GetValues(v); raw.Add(v); }
                    for (int i = 0; i < rd.FieldCount; i++) { res.Cols.Add(Types.Column(this, rd.GetName(i), decl[i], raw, i, baseOf[i].Item1 != null)); (res.Cols[i].BaseTable, res.Cols[i].BaseColumn, res.Cols[i].IsKey, res.Cols[i].Identity) = baseOf[i]; res.Cols[i].Nullable = !notNull[i] || raw.Any(r => r[i] == null || r[i] is DBNull); if (Debug) Console.Error.WriteLine("  col " + rd.GetName(i) + " decl=" + decl[i] + " -> " + res.Cols[i].Type + " " + res.Cols[i].Prec + "," + res.Cols[i].Scale + " base=" + res.Cols[i].BaseTable + "." + res.Cols[i].BaseColumn + " key=" + res.Cols[i].IsKey + " id=" + res.Cols[i].Identity); }
                    // SQL Server gives no name to an expression without an alias
                    foreach (var c in res.Cols)
                        if (c.BaseColumn == null && !Regex.IsMatch(c.Name, @"^[^\W\d][\w#$]*$") && !sql.Contains(Lexer.Q(c.Name))) c.Name = "";
                    res.Rows = raw;
                }
                while (rd.NextResult()) { }
                affected = rd.RecordsAffected;
                return res;
            }
        }
        // the declared type with its length/precision, which the reader leaves off
        string FullType(string schema, string table, string col)
        {
            using (var k = Conn.CreateCommand())
            {
                k.CommandText = "SELECT type FROM pragma_table_info(@t, @s) WHERE name=@c"; k.Parameters.AddWithValue("@t", table); k.Parameters.AddWithValue("@s", schema); k.Parameters.AddWithValue("@c", col);
                return k.ExecuteScalar() as string;
            }
        }
        static string SafeDecl(SqliteDataReader rd, int i) { try { return rd.GetDataTypeName(i); } catch { return null; } }

        object Eval(List<Tok> expr)
        {
            var r = Run(new List<Tok> { new Tok(K.Word, "SELECT") }.Concat(expr).ToList(), out _);
            return r.Rows.Count > 0 && !(r.Rows[0][0] is DBNull) ? r.Rows[0][0] : null;   // NULL stays NULL when a typed variable takes it
        }
        bool Cond(List<Tok> c) => Convert.ToInt64(Eval(Lexer.Lex("CASE WHEN").Concat(c).Concat(Lexer.Lex("THEN 1 ELSE 0 END")).ToList())) == 1;

        // ---------- statements ----------
        int StmtEnd(List<Tok> t, int i)
        {
            var allow = new List<string>(); string first = t[i].S.ToUpperInvariant();
            if (first == "UPDATE") allow.Add("SET");
            if (first == "INSERT") { allow.Add("SELECT"); allow.Add("EXEC"); allow.Add("EXECUTE"); allow.Add("WITH"); }
            if (first == "ALTER") { allow.Add("DROP"); allow.Add("SET"); }
            if (first == "CREATE" && i + 1 < t.Count && (t[i + 1].Is("VIEW") || t[i + 1].Is("PROC") || t[i + 1].Is("PROCEDURE") || t[i + 1].Is("FUNCTION") || t[i + 1].Is("TRIGGER"))) return t.Count;
            if (first == "CREATE" && t.Skip(i).Take(6).Any(x => x.Is("VIEW") || x.Is("PROCEDURE") || x.Is("PROC") || x.Is("FUNCTION") || x.Is("TRIGGER")) && i + 2 < t.Count && t[i + 1].Is("OR")) return t.Count;
            int j = i + 1, d = t[i].Is("(") ? 1 : 0;   // "(SELECT ..) UNION .." starts inside its bracket
            if (first == "WITH") { j = CteEnd(t, i); return StmtEnd(t, j); }
            if (first == "SET" && j < t.Count && t[j].Kind != K.Var)    // SET NOCOUNT ON / SET IDENTITY_INSERT t OFF: ends at its ON or OFF
                for (int x = j; x < t.Count && x < j + 4; x++) { if (t[x].Is("ON") || t[x].Is("OFF")) return x + 1; if (t[x].Is(";")) break; }
            for (; j < t.Count; j++)
            {
                var k = t[j];
                if (k.Is("(") || k.Is("CASE")) { d++; continue; }
                if (k.Is(")")) { d--; continue; }
                if (k.Is("END")) { if (d > 0) { d--; continue; } return j; }
                if (d > 0) continue;
                if (k.Is(";") || k.Is("ELSE")) return j;
                if (k.Kind == K.Word && StmtStart.Contains(k.S))
                {
                    var u = k.S.ToUpperInvariant(); var prev = t[j - 1];
                    if (allow.Contains(u)) { allow.Remove(u); if (u == "WITH") { j = CteEnd(t, j) - 1; allow.Remove("SELECT"); } continue; }
                    if (u == "SELECT" && (prev.Is("UNION") || prev.Is("ALL") || prev.Is("EXCEPT") || prev.Is("INTERSECT"))) continue;
                    if (u == "WITH" && !(j + 2 < t.Count && t[j + 1].IsName && (t[j + 2].Is("AS") || t[j + 2].Is("(")) && !t[j + 1].Is("CHECK") && !t[j + 1].Is("NOCHECK"))) continue;
                    if (prev.Is("WITH") || prev.Is("FOR") || prev.Is("ON")) continue;
                    if (first == "DELETE" && u == "DELETE") continue;
                    return j;
                }
            }
            return t.Count;
        }
        // index after "WITH a AS (...), b AS (...)"
        static int CteEnd(List<Tok> t, int i)
        {
            int j = i + 1;
            while (j < t.Count)
            {
                j++;                                   // name
                if (t[j].Is("(")) j = Lexer.Close(t, j) + 1;   // column list
                j++;                                   // AS
                j = Lexer.Close(t, j) + 1;             // body
                if (j < t.Count && t[j].Is(",")) { j++; continue; }
                break;
            }
            return j;
        }

        // runs the statement at i, leaves i after it
        void Stmt(List<Tok> t, ref int i)
        {
            var k = t[i]; string u = k.S.ToUpperInvariant();
            if (k.Is(";")) { i++; return; }
            if (k.Is("BEGIN"))
            {
                if (i + 1 < t.Count && (t[i + 1].Is("TRAN") || t[i + 1].Is("TRANSACTION")))
                {
                    i += 2; if (i < t.Count && (t[i].Kind == K.Word && !StmtStart.Contains(t[i].S) && !t[i].Is("END") || t[i].Kind == K.Var)) i++;
                    Tran(tw, "BEGIN"); return;
                }
                if (i + 1 < t.Count && t[i + 1].Is("TRY"))
                {
                    i += 2; int tryStart = i; int tryEnd = BlockEnd(t, i, "TRY");
                    int catchStart = tryEnd + 4; int catchEnd = BlockEnd(t, catchStart, "CATCH");
                    try { int p = tryStart; while (p < tryEnd) Stmt(t, ref p); }
                    catch (ReturnSignal) { throw; }
                    catch (BreakSignal) { throw; }
                    catch (Exception e)
                    {
                        var (n, m) = Describe(e); LastError = m; LastErrorNumber = n;
                        int p = catchStart; while (p < catchEnd) Stmt(t, ref p);
                    }
                    i = catchEnd + 2; return;
                }
                i++;
                while (i < t.Count && !t[i].Is("END")) Stmt(t, ref i);
                i++; return;
            }
            if (k.Is("IF"))
            {
                int s = i + 1, e = s, d = 0;
                for (; e < t.Count; e++) { if (t[e].Is("(") || t[e].Is("CASE")) d++; else if (t[e].Is(")") || t[e].Is("END") && d > 0) d--; else if (d == 0 && t[e].Kind == K.Word && StmtStart.Contains(t[e].S)) break; }
                bool c = Cond(t.Skip(s).Take(e - s).ToList());
                i = e;
                if (c) Stmt(t, ref i); else Skip(t, ref i);
                while (i < t.Count && t[i].Is(";")) i++;
                if (i < t.Count && t[i].Is("ELSE")) { i++; if (c) Skip(t, ref i); else Stmt(t, ref i); }
                return;
            }
            if (k.Is("WHILE"))
            {
                int s = i + 1, e = s, d = 0;
                for (; e < t.Count; e++) { if (t[e].Is("(") || t[e].Is("CASE")) d++; else if (t[e].Is(")") || t[e].Is("END") && d > 0) d--; else if (d == 0 && t[e].Kind == K.Word && StmtStart.Contains(t[e].S)) break; }
                var cond = t.Skip(s).Take(e - s).ToList(); int bodyEnd = e; Skip(t, ref bodyEnd);
                while (Cond(cond))
                {
                    int p = e;
                    try { Stmt(t, ref p); } catch (BreakSignal b) { if (!b.Continue) break; }
                }
                i = bodyEnd; return;
            }
            if (k.Is("BREAK") || k.Is("CONTINUE")) { i++; throw new BreakSignal { Continue = k.Is("CONTINUE") }; }
            // GOTO only steps over itself and its label name and never jumps, unlike SQL Server,
            // which continues at the label.
            if (k.Is("GOTO")) { i += 2; return; }
            int end = StmtEnd(t, i);
            var st = t.Skip(i).Take(end - i).ToList();
            i = end;
            if (i < t.Count && t[i].Is(";")) i++;
            Simple(st);
        }
        static int BlockEnd(List<Tok> t, int i, string kind)
        {
            int d = 0;
            for (int j = i; j < t.Count; j++)
            {
                if (t[j].Is("BEGIN") && j + 1 < t.Count && t[j + 1].Is(kind)) d++;
                if (t[j].Is("END") && j + 1 < t.Count && t[j + 1].Is(kind)) { if (d == 0) return j; d--; }
            }
            return t.Count;
        }
        void Skip(List<Tok> t, ref int i)
        {
            var k = t[i];
            if (k.Is("BEGIN") && i + 1 < t.Count && t[i + 1].Is("TRY")) { int e = BlockEnd(t, i + 2, "TRY"); i = BlockEnd(t, e + 4, "CATCH") + 2; return; }
            if (k.Is("BEGIN") && !(i + 1 < t.Count && (t[i + 1].Is("TRAN") || t[i + 1].Is("TRANSACTION"))))
            {
                int d = 0;
                for (; i < t.Count; i++)
                {
                    if (t[i].Is("BEGIN") || t[i].Is("CASE")) d++;
                    else if (t[i].Is("END")) { d--; if (d == 0) { i++; return; } }
                }
                return;
            }
            if (k.Is("IF"))
            {
                int e = i + 1, d = 0;
                for (; e < t.Count; e++) { if (t[e].Is("(") || t[e].Is("CASE")) d++; else if (t[e].Is(")") || t[e].Is("END") && d > 0) d--; else if (d == 0 && t[e].Kind == K.Word && StmtStart.Contains(t[e].S)) break; }
                i = e; Skip(t, ref i);
                while (i < t.Count && t[i].Is(";")) i++;
                if (i < t.Count && t[i].Is("ELSE")) { i++; Skip(t, ref i); }
                return;
            }
            if (k.Is("BEGIN")) { i += 2; return; }
            i = StmtEnd(t, i); if (i < t.Count && t[i].Is(";")) i++;
        }
    }
}
