// Stand-in for SQL Server (Fenvonex tests and runs): CREATE/ALTER/DROP, UPDATE…FROM, updatable CTEs, OUTPUT, BACKUP/RESTORE.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace SqlServerStandIn
{
    partial class Session
    {
        // index after a (possibly dotted) name starting at i; returns the last part
        static int NameAt(List<Tok> t, int i, out string name)
        {
            name = t[i].S; i++;
            while (i + 1 < t.Count && t[i].Is(".")) { if (t[i + 1].Is(".")) { i++; continue; } name = t[i + 1].S; i += 2; }
            return i;
        }

        bool Ddl(List<Tok> t)
        {
            string verb = t[0].S.ToUpperInvariant();
            int i = 1; if (t[i].Is("OR") && t[i + 1].Is("ALTER")) { i += 2; verb = "CREATE OR ALTER"; }
            if (t[i].Is("UNIQUE") || t[i].Is("CLUSTERED") || t[i].Is("NONCLUSTERED")) { int j = i; while (!t[j].Is("INDEX")) j++; i = j; }
            string what = t[i].S.ToUpperInvariant();
            switch (what)
            {
                case "DATABASE":
                    {
                        string db = t[i + 1].S;
                        if (verb == "CREATE")
                        {
                            bool attach = t.Any(x => x.Is("ATTACH") || x.Is("ATTACH_REBUILD_LOG"));
                            int fn = t.FindIndex(x => x.Is("FILENAME"));
                            Server.CreateDatabase(db, fn > 0 ? t[fn + 2].S : null, attach); return true;
                        }
                        if (verb == "DROP") { foreach (var d in Tr.SplitTop(t.Skip(i + 1).ToList(), ",")) { if (string.Equals(d[0].S, Db, StringComparison.OrdinalIgnoreCase)) throw new SqlError(3702, "Cannot drop database \"" + Db + "\" because it is currently in use."); Server.Kick(d[0].S, this); Server.DropDatabase(d[0].S); } return true; }
                        if (verb == "ALTER")
                        {
                            Server.Need(db);
                            if (t.Any(x => x.Is("SINGLE_USER") || x.Is("OFFLINE"))) Server.Kick(db, this);
                            int mn = t.FindIndex(x => x.Is("NAME")); int eq = mn > 0 && t[mn + 1].Is("=") ? mn + 2 : -1;
                            if (t[i + 2].Is("MODIFY") && eq > 0) { var f = Server.Need(db); Server.Unregister(db); Server.Register(t[eq].S, f); }
                            return true;   // SET SINGLE_USER / MULTI_USER / RECOVERY … change nothing for a file
                        }
                        return true;
                    }
                case "TABLE":
                    if (verb == "CREATE") { bool tmp = t[i + 1].S.StartsWith("#"); TempUsed |= tmp; CreateTable(t, tmp); return true; }
                    if (verb == "ALTER") { AlterTable(t, i + 1); return true; }
                    if (verb == "DROP") { DropObjects(t, i + 1, "TABLE"); return true; }
                    return false;
                case "VIEW":
                    {
                        int j = NameAt(t, i + 1, out var name);
                        if (verb != "CREATE") RunSql("DROP VIEW IF EXISTS " + Lexer.Q(name), new string[0], out _);
                        if (verb == "DROP") { DropObjects(t, i + 1, "VIEW"); return true; }
                        if (t[j].Is("(")) j = Lexer.Close(t, j) + 1;
                        while (!t[j].Is("AS")) j++;
                        var body = Lower(Tr.Funcs(Tr.Names(t.Skip(j + 1).ToList())));
                        RunSql("CREATE VIEW " + Lexer.Q(name) + " AS " + Lexer.Render(Tr.Plus(body)), new string[0], out _);
                        return true;
                    }
                case "PROC": case "PROCEDURE": case "FUNCTION": case "TRIGGER":
                    {
                        int j = NameAt(t, i + 1, out var name);
                        string type = what.StartsWith("PROC") ? "P" : what == "FUNCTION" ? "FN" : "TR";
                        // Deleting a row that is not there is no error, so dropping a missing
                        // procedure, function or trigger succeeds here, unlike SQL Server, which
                        // raises an error without IF EXISTS.
                        if (verb == "DROP") { foreach (var d in Tr.SplitTop(t.Skip(i + 1).ToList(), ",")) { NameAt(d, d[0].Is("IF") ? 2 : 0, out var n); RunSql("DELETE FROM __routines WHERE name=@n COLLATE NOCASE", new[] { "@n" }, out _, ("@n", n)); } return true; }
                        int asAt = j; int depth = 0;
                        for (; asAt < t.Count; asAt++) { if (t[asAt].Is("(")) depth++; else if (t[asAt].Is(")")) depth--; else if (depth == 0 && t[asAt].Is("AS") && type != "FN") break; else if (type == "FN" && depth == 0 && t[asAt].Is("RETURNS")) break; }
                        var ps = t.Skip(j).Take(asAt - j).ToList(); if (ps.Count > 0 && ps[0].Is("(") && Lexer.Close(ps, 0) == ps.Count - 1) ps = ps.Skip(1).Take(ps.Count - 2).ToList();
                        while (ps.Count > 0 && ps.Last().Is("WITH") == false && (ps.Last().Is("RECOMPILE") || ps.Last().Is("ENCRYPTION"))) ps.RemoveAt(ps.Count - 1);
                        if (ps.Count > 0 && ps.Last().Is("WITH")) ps.RemoveAt(ps.Count - 1);
                        var body = t.Skip(asAt + 1).ToList(); string returns = null;
                        if (type == "FN")
                        {
                            int bodyAt = body.FindIndex(x => x.Is("AS") || x.Is("BEGIN") || x.Is("RETURN"));
                            var rt = body.Take(bodyAt).ToList(); int w = rt.FindIndex(x => x.Is("WITH")); if (w >= 0) rt = rt.Take(w).ToList();
                            returns = string.Join("", rt.Select(x => x.Is(",") ? ", " : x.S));
                            body = body.Skip(body[bodyAt].Is("AS") ? bodyAt + 1 : bodyAt).ToList();
                            if (rt.Count > 0 && rt[0].Is("TABLE") || rt.Count > 0 && rt[0].Kind == K.Var) type = "TF";
                        }
                        RunSql("DELETE FROM __routines WHERE name=@n COLLATE NOCASE", new[] { "@n" }, out _, ("@n", name));
                        RunSql("INSERT INTO __routines(name, type, params, body, definition, returns) VALUES(@n, @t, @p, @b, @d, @r)", new[] { "@n", "@t", "@p", "@b", "@d", "@r" }, out _,
                            ("@n", name), ("@t", type), ("@p", Lexer.Render(ps)), ("@b", Lexer.Render(body)), ("@d", Lexer.Render(t)), ("@r", returns));
                        if (type == "FN") RegisterUdfs();
                        return true;
                    }
                case "TYPE":
                    {
                        int j = NameAt(t, i + 1, out var name);
                        // Dropping a type that does not exist succeeds silently here, unlike SQL
                        // Server, which raises an error.
                        if (verb == "DROP") { RunSql("DELETE FROM __types WHERE name=@n COLLATE NOCASE", new[] { "@n" }, out _, ("@n", name)); return true; }
                        var bt = Lexer.Render(t.Skip(j + 1).TakeWhile(x => !x.Is("NULL") && !x.Is("NOT")).ToList());
                        RunSql("INSERT OR REPLACE INTO __types(name, base) VALUES(@n, @b)", new[] { "@n", "@b" }, out _, ("@n", name), ("@b", bt));
                        return true;
                    }
                case "INDEX":
                    {
                        if (verb == "DROP")
                        {
                            foreach (var d in Tr.SplitTop(t.Skip(i + 1).ToList(), ","))
                            { if (d.Count == 0) continue; int s = d[0].Is("IF") ? 2 : 0; NameAt(d, s, out var n); RunSql("DROP INDEX IF EXISTS " + Lexer.Q(n), new string[0], out _); }
                            return true;
                        }
                        // ALTER INDEX returns without doing anything here, unlike SQL Server,
                        // where it rebuilds, reorganizes or disables the index.
                        if (verb != "CREATE") return true;
                        bool unique = t.Take(i).Any(x => x.Is("UNIQUE"));
                        int on = t.FindIndex(x => x.Is("ON"));
                        int j = NameAt(t, on + 1, out var table);
                        int e = Lexer.Close(t, j);
                        var cols = t.Skip(j).Take(e - j + 1).ToList();
                        // Only the first parenthesised column list after the table name is kept,
                        // so INCLUDE, a WHERE filter and WITH options are dropped. With IF NOT
                        // EXISTS, a name already in use is silently kept, where SQL Server raises
                        // an error.
                        RunSql("CREATE " + (unique ? "UNIQUE " : "") + "INDEX IF NOT EXISTS " + Lexer.Q(t[i + 1].S) + " ON " + Lexer.Q(table) + Lexer.Render(cols), new string[0], out _);
                        return true;
                    }
                // These statements are accepted and do nothing in this stub, so no statistics,
                // schema, login, user, role, synonym or full-text object is created, changed or
                // dropped, unlike SQL Server, which does so and raises an error for a missing
                // object.
                case "STATISTICS": case "SCHEMA": case "LOGIN": case "USER": case "ROLE": case "SYNONYM": case "FULLTEXT": return true;
            }
            return false;
        }

        void DropObjects(List<Tok> t, int i, string kind)
        {
            bool ifExists = t[i].Is("IF") && t[i + 1].Is("EXISTS"); if (ifExists) i += 2;
            foreach (var d in Tr.SplitTop(t.Skip(i).ToList(), ","))
            {
                if (d.Count == 0) continue;
                NameAt(d, 0, out var n);
                string schema = n.StartsWith("#") ? "temp." : "";
                RunSql("DROP " + kind + (ifExists ? " IF EXISTS " : " ") + schema + Lexer.Q(n), new string[0], out _);
            }
        }

        // CREATE TABLE as SQL Server takes it -> SQLite; T-SQL type names are kept so result columns get their types back
        void CreateTable(List<Tok> t, bool temp)
        {
            int i = 2; i = NameAt(t, i, out var name);
            int e = Lexer.Close(t, i);
            var items = Tr.SplitTop(t.Skip(i + 1).Take(e - i - 1).ToList(), ",");
            string identity = null; var defs = new List<string>(); var pk = new List<string>();
            foreach (var it in items)
            {
                if (it.Count == 0) continue;
                var f = it[0];
                // Table-level FOREIGN KEY, CHECK and INDEX items are skipped, so SQL Server's
                // referential and check rules are not enforced. Only PRIMARY KEY and UNIQUE lists
                // are carried over.
                if (f.Is("CONSTRAINT") || f.Is("PRIMARY") || f.Is("UNIQUE") || f.Is("FOREIGN") || f.Is("CHECK") || f.Is("INDEX"))
                {
                    int k = f.Is("CONSTRAINT") ? 2 : 0;
                    if (it[k].Is("PRIMARY") || it[k].Is("UNIQUE"))
                    {
                        int p = it.FindIndex(k, x => x.Is("(")); var cols = Tr.SplitTop(it.Skip(p + 1).Take(Lexer.Close(it, p) - p - 1).ToList(), ",").Select(c => c[0].S).ToList();
                        if (it[k].Is("PRIMARY")) pk = cols;
                        else defs.Add("UNIQUE (" + string.Join(", ", cols.Select(Lexer.Q)) + ")");
                    }
                    continue;
                }
                defs.Add(ColumnDef(it, ref identity, pk));
            }
            if (pk.Count > 0)
            {
                if (identity != null && !(pk.Count == 1 && pk[0].Equals(identity, StringComparison.OrdinalIgnoreCase))) defs.Add("UNIQUE (" + string.Join(", ", pk.Select(Lexer.Q)) + ")");
                else if (identity == null) defs.Add("PRIMARY KEY (" + string.Join(", ", pk.Select(Lexer.Q)) + ")");
            }
            RunSql("CREATE " + (temp ? "TEMP " : "") + "TABLE " + Lexer.Q(name) + " (" + string.Join(", ", defs) + ")", new string[0], out _);
        }
        string ColumnDef(List<Tok> it, ref string identity, List<string> pk)
        {
            var col = it[0].S; var outp = new List<string> { Lexer.Q(col) };
            int j = 1;
            if (j < it.Count && it[j].Is("AS"))
            {
                var ex = Lower(Tr.Funcs(Tr.Names(it.Skip(j + 1).Where(x => !x.Is("PERSISTED")).ToList())));
                return Lexer.Q(col) + " GENERATED ALWAYS AS (" + Lexer.Render(Tr.Plus(ex)) + ")";
            }
            var type = new List<Tok>();
            while (j < it.Count && (type.Count == 0 || it[j].Is("(") || it[j].Is(".")))
            {
                if (it[j].Is("(")) { int c = Lexer.Close(it, j); type.AddRange(it.Skip(j).Take(c - j + 1)); j = c + 1; }
                else if (it[j].Is(".")) { type.Clear(); j++; }
                else type.Add(it[j++]);
            }
            string typeText = string.Join("", type.Select(x => x.Is(",") ? ", " : x.Is("max") ? "-1" : x.S));
            bool ident = false, isPk = false; var rest = new List<string>();
            for (; j < it.Count; j++)
            {
                var k = it[j];
                // The IDENTITY seed and increment in parentheses are skipped, so numbering follows
                // SQLite's AUTOINCREMENT rather than SQL Server's declared seed and step.
                if (k.Is("IDENTITY")) { ident = true; if (j + 1 < it.Count && it[j + 1].Is("(")) j = Lexer.Close(it, j + 1); continue; }
                if (k.Is("PRIMARY")) { isPk = true; j++; continue; }
                if (k.Is("CLUSTERED") || k.Is("NONCLUSTERED") || k.Is("ROWGUIDCOL") || k.Is("SPARSE") || k.Is("FILESTREAM")) continue;
                if (k.Is("COLLATE")) { j++; continue; }
                if (k.Is("CONSTRAINT")) { j++; continue; }
                // A column's REFERENCES clause is dropped, so no foreign key is checked here,
                // unlike SQL Server, which rejects rows whose key has no match.
                if (k.Is("REFERENCES") || k.Is("FOREIGN")) { j++; while (j + 1 < it.Count && (it[j + 1].Is("(") || it[j + 1].Is(".") || it[j].Is("."))) { if (it[j + 1].Is("(")) j = Lexer.Close(it, j + 1); else j++; } continue; }
                // Column CHECK constraints are discarded, so values SQL Server would reject are
                // stored here.
                if (k.Is("CHECK") && j + 1 < it.Count && it[j + 1].Is("(")) { j = Lexer.Close(it, j + 1); continue; }
                if (k.Is("WITH") && j + 1 < it.Count && it[j + 1].Is("(")) { j = Lexer.Close(it, j + 1); continue; }
                if (k.Is("ON") && j + 1 < it.Count) { j++; continue; }
                if (k.Is("DEFAULT"))
                {
                    var ex = new List<Tok>();
                    if (it[j + 1].Is("(")) { int c = Lexer.Close(it, j + 1); ex = it.Skip(j + 1).Take(c - j).ToList(); j = c; }
                    else
                    {
                        ex.Add(it[++j]); if (it[j].Is("-") && j + 1 < it.Count) ex.Add(it[++j]);
                        if (j + 1 < it.Count && it[j + 1].Is("(")) { int c = Lexer.Close(it, j + 1); ex.AddRange(it.Skip(j + 1).Take(c - j)); j = c; }
                    }
                    var tr = Lexer.Render(Tr.Plus(Tr.Funcs(Tr.Names(ex))));
                    rest.Add("DEFAULT (" + tr + ")"); continue;
                }
                if (k.Is("UNIQUE")) { rest.Add("UNIQUE"); continue; }
                rest.Add(k.Kind == K.QId ? Lexer.Q(k.S) : k.S);
            }
            // The first IDENTITY column becomes the table's integer primary key even when it is
            // not declared as a key. A declared key on other columns becomes UNIQUE instead (see
            // the step after the column loop).
            if (ident && identity == null) { identity = col; return Lexer.Q(col) + " integer PRIMARY KEY AUTOINCREMENT" + (rest.Count > 0 ? " " + string.Join(" ", rest.Where(x => x != "NULL" && x != "NOT")) : ""); }
            if (isPk) pk.Add(col);
            var bt = typeText.Split('(')[0].ToLowerInvariant();
            if (bt == "nvarchar" || bt == "varchar" || bt == "nchar" || bt == "char" || bt == "ntext" || bt == "text" || bt == "sysname") rest.Insert(0, "COLLATE TSQL");
            return Lexer.Q(col) + " " + typeText + (rest.Count > 0 ? " " + string.Join(" ", rest) : "");
        }

        void AlterTable(List<Tok> t, int i)
        {
            i = NameAt(t, i, out var table);
            if (t[i].Is("WITH")) i += 2;
            if (t[i].Is("ADD"))
            {
                foreach (var it in Tr.SplitTop(t.Skip(i + 1).ToList(), ","))
                {
                    // ALTER TABLE … ADD of a constraint or default is skipped, so no constraint is
                    // added, unlike SQL Server.
                    if (it.Count == 0 || it[0].Is("CONSTRAINT") || it[0].Is("PRIMARY") || it[0].Is("FOREIGN") || it[0].Is("CHECK") || it[0].Is("UNIQUE") || it[0].Is("DEFAULT")) continue;
                    string ident = null; var pk = new List<string>();
                    var def = ColumnDef(it, ref ident, pk);
                    // Existing rows get no numbers in the added column here, unlike SQL Server,
                    // which fills an added IDENTITY column for every row.
                    if (ident != null) def = Lexer.Q(it[0].S) + " integer";   // SQLite can't add a key column to a table that exists
                    RunSql("ALTER TABLE " + Lexer.Q(table) + " ADD COLUMN " + def, new string[0], out _);
                }
                return;
            }
            if (t[i].Is("DROP") && t[i + 1].Is("COLUMN"))
            {
                foreach (var it in Tr.SplitTop(t.Skip(i + 2).ToList(), ",")) RunSql("ALTER TABLE " + Lexer.Q(table) + " DROP COLUMN " + Lexer.Q(it.Last().S), new string[0], out _);
                return;
            }
            // ALTER COLUMN, constraints, triggers: SQLite keeps loose types and has no constraint to change here
        }

        // INSERT t VALUES -> INSERT INTO t ; OUTPUT INSERTED.x -> RETURNING x
        List<Tok> InsertFix(List<Tok> t)
        {
            if (!t[1].Is("INTO")) t = new List<Tok> { t[0], new Tok(K.Word, "INTO") }.Concat(t.Skip(1)).ToList();
            return MoveOutput(t);
        }
        List<Tok> MoveOutput(List<Tok> t)
        {
            int o = Tr.FirstTop(t, "OUTPUT"); if (o < 0) return t;
            int e = o + 1, d = 0;
            for (; e < t.Count; e++) { if (t[e].Is("(")) d++; else if (t[e].Is(")")) d--; else if (d == 0 && (t[e].Is("VALUES") || t[e].Is("SELECT") || t[e].Is("WHERE") || t[e].Is("FROM") || t[e].Is("DEFAULT") || t[e].Is("INTO"))) break; }
            var list = t.Skip(o + 1).Take(e - o - 1).ToList(); var cleaned = new List<Tok>();
            for (int i = 0; i < list.Count; i++) { if ((list[i].Is("INSERTED") || list[i].Is("DELETED")) && i + 1 < list.Count && list[i + 1].Is(".")) { i++; continue; } cleaned.Add(list[i]); }
            int into = e < t.Count && t[e].Is("INTO") ? e : -1;
            if (into >= 0) { e = into + 2; if (t[e].Is("(")) e = Lexer.Close(t, e) + 1; }
            return t.Take(o).Concat(t.Skip(e)).Concat(new[] { new Tok(K.Word, "RETURNING") }).Concat(cleaned).ToList();
        }
        // UPDATE t SET t.c = … -> SET c = …
        List<Tok> UpdateFix(List<Tok> t)
        {
            var r = new List<Tok>(); int d = 0; bool inSet = false;
            for (int i = 0; i < t.Count; i++)
            {
                if (t[i].Is("(")) d++; else if (t[i].Is(")")) d--;
                if (d == 0 && t[i].Is("SET")) inSet = true;
                if (d == 0 && (t[i].Is("WHERE") || t[i].Is("OUTPUT"))) inSet = false;
                if (inSet && d == 0 && (t[i - 1].Is("SET") || t[i - 1].Is(",")) && i + 3 < t.Count && t[i].IsName && t[i + 1].Is(".") && t[i + 2].IsName && (t[i + 3].Is("=") || t[i + 3].S.EndsWith("=")))
                { i++; continue; }
                r.Add(t[i]);
            }
            return MoveOutput(r);
        }

        // UPDATE … SET @v = a, a = b, b = @v: the variable takes its value row by row, so the items after it read
        // that expression in its place (a = b, b = (a): SQLite reads every item from the row as it was)
        static List<Tok> SetVars(List<Tok> t)
        {
            int set = Tr.FirstTop(t, "SET"); if (set < 0) return t;
            int end = new[] { "FROM", "WHERE", "OUTPUT" }.Select(w => Tr.FirstTop(t, w, set)).Where(x => x > 0).DefaultIfEmpty(t.Count).Min();
            var items = Tr.SplitTop(t.Skip(set + 1).Take(end - set - 1).ToList(), ",");
            if (!items.Any(x => x.Count > 2 && x[0].Kind == K.Var && x[1].Is("="))) return t;
            var vals = new Dictionary<string, List<Tok>>(StringComparer.OrdinalIgnoreCase); var kept = new List<Tok>();
            foreach (var it in items)
            {
                bool isVar = it.Count > 2 && it[0].Kind == K.Var && it[1].Is("=");
                var e = it.Skip(isVar ? 2 : 0).SelectMany(k => k.Kind == K.Var && vals.TryGetValue(k.S, out var v) ? v : new List<Tok> { k }).ToList();
                if (isVar) { vals[it[0].S] = new[] { new Tok(K.Op, "(") }.Concat(e).Concat(new[] { new Tok(K.Op, ")") }).ToList(); continue; }
                if (kept.Count > 0) kept.Add(new Tok(K.Op, ","));
                kept.AddRange(e);
            }
            return t.Take(set + 1).Concat(kept).Concat(t.Skip(end)).ToList();
        }

        // UPDATE … FROM, DELETE … FROM with joins, and UPDATE/DELETE through a CTE or a derived table:
        // the rows and new values are worked out first, then the base table is changed by rowid.
        bool ComplexDml(List<Tok> t, bool force = false)
        {
            t = Tr.Names(t);
            var ctes = new List<Tok>(); int s = 0;
            var cteBodies = new Dictionary<string, (int start, int end)>(StringComparer.OrdinalIgnoreCase);
            if (t[0].Is("WITH"))
            {
                s = CteEnd(t, 0);
                int j = 1;
                while (j < s) { var n = t[j].S; int b = j + 1; if (t[b].Is("(")) b = Lexer.Close(t, b) + 1; int e = Lexer.Close(t, b + 1); cteBodies[n] = (b + 2, e); j = e + 2; }
                if (!(t[s].Is("UPDATE") || t[s].Is("DELETE"))) return false;
            }
            bool upd = t[s].Is("UPDATE");
            int p = s + 1; if (!upd && t[p].Is("FROM")) p++;
            if (t[p].Is("TOP")) return false;
            p = NameAt(t, p, out var target);
            int setAt = upd ? Tr.FirstTop(t, "SET", s) : -1;
            int fromAt = Tr.FirstTop(t, "FROM", upd ? setAt : p);
            int whereAt = Tr.FirstTop(t, "WHERE", s);
            bool viaCte = cteBodies.ContainsKey(target);
            if (fromAt < 0 && !viaCte && !force) return false;
            int setEnd = fromAt > 0 ? fromAt : whereAt > 0 ? whereAt : t.Count;
            int fromEnd = whereAt > 0 ? whereAt : t.Count;
            int oAt = Tr.FirstTop(t, "OUTPUT", s); if (oAt > 0) { if (oAt < setEnd) setEnd = oAt; if (oAt < fromEnd && oAt > fromAt) fromEnd = oAt; }
            var from = fromAt > 0 ? t.Skip(fromAt + 1).Take(fromEnd - fromAt - 1).ToList() : new List<Tok> { new Tok(K.QId, target) };
            var where = whereAt > 0 ? t.Skip(whereAt).ToList() : new List<Tok>();
            var sets = upd ? Tr.SplitTop(t.Skip(setAt + 1).Take(setEnd - setAt - 1).ToList(), ",") : new List<List<Tok>>();

            // find what the target names: a table, a CTE, or a derived table in FROM
            List<Tok> body = null; string baseTable = target, baseRef = null; string rowidRef = Lexer.Q(target) + ".rowid";
            int bodyStart = -1, bodyEnd = -1; bool inFrom = false; string aliasOfTable = null;
            if (viaCte) { (bodyStart, bodyEnd) = cteBodies[target]; body = t.Skip(bodyStart).Take(bodyEnd - bodyStart).ToList(); }
            else
            {
                for (int i = 0; i < from.Count; i++)
                {
                    if (from[i].Is("(") && (i == 0 || from[i - 1].Is(",") || from[i - 1].Is("JOIN")))
                    {
                        int c = Lexer.Close(from, i); int a = c + 1; if (a < from.Count && from[a].Is("AS")) a++;
                        if (a < from.Count && from[a].S.Equals(target, StringComparison.OrdinalIgnoreCase)) { bodyStart = i + 1; bodyEnd = c; inFrom = true; body = from.Skip(i + 1).Take(c - i - 1).ToList(); }
                        i = c; continue;
                    }
                    if (from[i].IsName && (i == 0 || from[i - 1].Is(",") || from[i - 1].Is("JOIN")))
                    {
                        int a = NameAt(from, i, out var tn); if (a < from.Count && from[a].Is("AS")) a++;
                        string alias = a < from.Count && from[a].IsName && !Tr.IsKeyword(from[a]) ? from[a].S : tn;
                        if (alias.Equals(target, StringComparison.OrdinalIgnoreCase)) { baseTable = tn; if (cteBodies.ContainsKey(tn)) { viaCte = true; (bodyStart, bodyEnd) = cteBodies[tn]; body = t.Skip(bodyStart).Take(bodyEnd - bodyStart).ToList(); } }
                        else if (tn.Equals(target, StringComparison.OrdinalIgnoreCase) && !from.Any(x => x.IsName && x.S.Equals(target, StringComparison.OrdinalIgnoreCase) && x != from[i])) aliasOfTable = alias;
                    }
                }
            }
            var setCols = sets.Select(x => { int eq = x.FindIndex(y => y.Is("=")); return x[eq - 1].S; }).ToList();
            if (body == null && !viaCte)
            {
                // plain table in FROM: its alias there, or its name
                rowidRef = Lexer.Q(aliasOfTable ?? target) + ".rowid";
            }
            while (body != null)
            {
                // map the set columns to the base table of the CTE / derived table (a CTE over another CTE: level by level)
                int sel = 0; int bf = Tr.FirstTop(body, "FROM");
                var items = Tr.SplitTop(body.Skip(1).Take(bf - 1).ToList(), ",");
                var bfrom = body.Skip(bf + 1).ToList();
                string q = null; var baseCols = new List<string>();
                foreach (var c in (upd ? setCols : new List<string>()))
                {
                    var it = items.FirstOrDefault(x => (x.Count >= 2 && x[x.Count - 2].Is("AS") && x.Last().S.Equals(c, StringComparison.OrdinalIgnoreCase)) || x.Last().S.Equals(c, StringComparison.OrdinalIgnoreCase));
                    if (it == null) throw new SqlError(4405, "View or function '" + target + "' is not updatable because the modification affects multiple base tables.");
                    baseCols.Add(it.Count >= 3 && it[1].Is(".") ? it[2].S : it[0].S);
                    if (it.Count >= 3 && it[1].Is(".")) q = it[0].S;
                }
                // the table behind alias q (or the first table) in the body's FROM
                string bt = null, bref = null;
                for (int i = 0; i < bfrom.Count; i++)
                    if (bfrom[i].IsName && (i == 0 || bfrom[i - 1].Is(",") || bfrom[i - 1].Is("JOIN")))
                    {
                        int a = NameAt(bfrom, i, out var tn); string tref = Lexer.Render(bfrom, i, a); if (a < bfrom.Count && bfrom[a].Is("AS")) a++;
                        string alias = a < bfrom.Count && bfrom[a].IsName && !Tr.IsKeyword(bfrom[a]) ? bfrom[a].S : tn;
                        if (bt == null || (q != null && alias.Equals(q, StringComparison.OrdinalIgnoreCase))) { bt = tn; bref = alias; baseRef = tref; }
                    }
                baseTable = bt;
                // the base table's rowid, or the __rid that a CTE below hands on
                bool inner = cteBodies.TryGetValue(bt, out var innerAt) && !inFrom;
                var inj = new List<Tok> { new Tok(K.QId, bref), new Tok(K.Op, "."), new Tok(K.Word, inner ? "__rid" : "rowid"), new Tok(K.Word, "AS"), new Tok(K.Word, "__rid"), new Tok(K.Op, ",") };
                int at = 1; if (body[at].Is("DISTINCT")) at++;
                if (body[at].Is("TOP")) { at++; at = body[at].Is("(") ? Lexer.Close(body, at) + 1 : at + 1; }
                var newBody = body.Take(at).Concat(inj).Concat(body.Skip(at)).ToList();
                if (inFrom) { from = from.Take(bodyStart).Concat(newBody).Concat(from.Skip(bodyEnd)).ToList(); }
                else t = t.Take(bodyStart).Concat(newBody).Concat(t.Skip(bodyEnd)).ToList();
                if (!inFrom) { s += inj.Count; }
                rowidRef = Lexer.Q(target) + ".__rid";
                for (int n = 0; n < setCols.Count; n++) setCols[n] = baseCols[n];
                body = null;
                if (inner) { (bodyStart, bodyEnd) = innerAt; body = t.Skip(bodyStart).Take(bodyEnd - bodyStart).ToList(); }   // defined before, so still in place
            }
            // materialise
            var m = new List<Tok>();
            if (t[0].Is("WITH")) m.AddRange(t.Take(CteEnd(t, 0)));
            m.AddRange(L("SELECT")); m.AddRange(L(rowidRef)); m.AddRange(L("AS __rid"));
            for (int n = 0; n < sets.Count; n++) { int eq = sets[n].FindIndex(y => y.Is("=")); m.Add(new Tok(K.Op, ",")); m.Add(new Tok(K.Op, "(")); m.AddRange(sets[n].Skip(eq + 1)); m.Add(new Tok(K.Op, ")")); m.AddRange(L("AS __v" + n)); }
            m.Add(new Tok(K.Word, "FROM")); m.AddRange(from); m.AddRange(where);
            var tt = Lower(Tr.Funcs(Tvfs(m))); Catalog.Refresh(this, tt);
            RunSql("DROP TABLE IF EXISTS temp.__m", new string[0], out _);
            RunSql("CREATE TEMP TABLE __m AS " + Lexer.Render(Tr.Plus(tt)), VarNames(tt), out _);
            int affected;
            try
            {
                string bq = baseRef ?? Lexer.Q(baseTable);
                string final = "UPDATE " + bq + " SET " + string.Join(", ", setCols.Select((c, n) => Lexer.Q(c) + " = (SELECT __v" + n + " FROM temp.__m WHERE __m.__rid = " + bq + ".rowid LIMIT 1)"))
                        + " WHERE rowid IN (SELECT __rid FROM temp.__m)";
                if (upd)
                    try { RunSql(final, new string[0], out affected); }
                    catch (Microsoft.Data.Sqlite.SqliteException e) when (e.Message.Contains("UNIQUE"))
                    {
                        // SQL Server checks keys when the statement ends; SQLite row by row. Park the rows on values no one holds, then set them.
                        RunSql("UPDATE " + bq + " SET " + string.Join(", ", setCols.Select(c => Lexer.Q(c) + " = char(1) || rowid")) + " WHERE rowid IN (SELECT __rid FROM temp.__m)", new string[0], out _);
                        RunSql(final, new string[0], out affected);
                    }
                else RunSql("DELETE FROM " + bq + " WHERE rowid IN (SELECT __rid FROM temp.__m)", new string[0], out affected);
            }
            finally { RunSql("DROP TABLE IF EXISTS temp.__m", new string[0], out _); }
            Done(upd ? (ushort)0xC5 : (ushort)0xC4, affected, true);
            return true;
        }

        // ---------- BACKUP / RESTORE ----------
        static string Opt(List<Tok> t, string name) { int i = t.FindIndex(x => x.Is(name)); return i > 0 && i + 2 < t.Count && t[i + 1].Is("=") ? t[i + 2].S : null; }
        void BackupStmt(List<Tok> t)
        {
            // BACKUP LOG writes nothing in this stub, unlike SQL Server, which backs up the
            // transaction log.
            if (t[1].Is("LOG")) return;
            string db = t[2].Kind == K.Var ? Fn.Text(VarValue(t[2].S.ToLowerInvariant())) : t[2].S;
            int disk = t.FindIndex(x => x.Is("DISK"));
            string file = t[disk + 2].Kind == K.Var ? Fn.Text(VarValue(t[disk + 2].S.ToLowerInvariant())) : t[disk + 2].S;
            Server.Backup(db, file, Opt(t, "NAME"));
            tw.Message(false, 3014, 0, "BACKUP DATABASE successfully processed.", Server.Name);
        }
        string Val(Tok k) => k.Kind == K.Var ? Fn.Text(VarValue(k.S.ToLowerInvariant())) : k.S;
        void RestoreStmt(List<Tok> t)
        {
            int disk = t.FindIndex(x => x.Is("DISK"));
            string file = Val(t[disk + 2]);
            if (t[1].Is("FILELISTONLY") || t[1].Is("HEADERONLY") || t[1].Is("VERIFYONLY"))
            {
                var info = Server.BackupInfo(file); var r = new Result();
                var size = new FileInfo(Server.PathOf(file)).Length;
                if (t[1].Is("VERIFYONLY")) { tw.Message(false, 0, 0, "The backup set on file 1 is valid.", Server.Name); return; }
                if (t[1].Is("HEADERONLY"))
                {
                    string[] names = { "BackupName", "BackupDescription", "BackupType", "ExpirationDate", "Compressed", "Position", "DeviceType", "UserName", "ServerName", "DatabaseName", "DatabaseVersion", "DatabaseCreationDate", "BackupSize", "BackupStartDate", "BackupFinishDate", "SoftwareVersionMajor", "Collation" };
                    CT[] types = { CT.NVarChar, CT.NVarChar, CT.Int2, CT.DateTime, CT.Int1, CT.Int2, CT.Int1, CT.NVarChar, CT.NVarChar, CT.NVarChar, CT.Int4, CT.DateTime, CT.Decimal, CT.DateTime, CT.DateTime, CT.Int4, CT.NVarChar };
                    for (int i = 0; i < names.Length; i++) r.Cols.Add(new Col { Name = names[i], Type = types[i], Len = 128, Prec = 20, Scale = 0 });
                    // HEADERONLY gives one row with a subset of SQL Server's columns. The version
                    // numbers and the collation are fixed values.
                    r.Rows.Add(new object[] { info[0], null, 1L, null, 0L, 1L, 2L, User, info[3], info[1], 782L, info[6], size, info[4], info[5], 12L, "SQL_Latin1_General_CP1_CI_AS" });
                }
                else
                {
                    string[] names = { "LogicalName", "PhysicalName", "Type", "FileGroupName", "Size", "MaxSize", "FileId", "BackupSizeInBytes" };
                    CT[] types = { CT.NVarChar, CT.NVarChar, CT.NVarChar, CT.NVarChar, CT.Decimal, CT.Decimal, CT.Int8, CT.Decimal };
                    for (int i = 0; i < names.Length; i++) r.Cols.Add(new Col { Name = names[i], Type = types[i], Len = 260, Prec = 20, Scale = 0 });
                    // FILELISTONLY lists only one data file, with a fixed MaxSize and no log file
                    // row, whereas SQL Server also lists the log file.
                    r.Rows.Add(new object[] { info[1], info[2], "D", "PRIMARY", size, 35184372080640L, 1L, size });
                }
                Send(r); return;
            }
            string db = Val(t[2]);
            string move = null; int mv = t.FindIndex(x => x.Is("MOVE"));
            while (mv > 0)
            {
                var dest = Val(t[mv + 3]);
                // MOVE targets ending in .ldf are ignored, and of the others only the last one is
                // used.
                if (!dest.EndsWith(".ldf", StringComparison.OrdinalIgnoreCase)) move = dest;
                mv = t.FindIndex(mv + 1, x => x.Is("MOVE"));
            }
            bool replace = t.Any(x => x.Is("REPLACE"));
            if (string.Equals(db, Db, StringComparison.OrdinalIgnoreCase)) throw new SqlError(3101, "Exclusive access could not be obtained because the database is in use.");
            Server.Kick(db, this);
            Server.Restore(db, file, move, replace);
            tw.Message(false, 3014, 0, "RESTORE DATABASE successfully processed.", Server.Name);
        }
    }
}
