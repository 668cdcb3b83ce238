// Stand-in for SQL Server (Fenvonex tests and runs): turns T-SQL expressions and statements into SQLite's dialect.
using System;
using System.Collections.Generic;
using System.Linq;

namespace SqlServerStandIn
{
    static class Tr
    {
        static readonly HashSet<string> Keywords = new HashSet<string>(StringComparer.OrdinalIgnoreCase) {
            "SELECT","FROM","WHERE","AND","OR","NOT","AS","ON","IN","IS","LIKE","BETWEEN","JOIN","INNER","LEFT","RIGHT","OUTER","CROSS","FULL",
            "GROUP","BY","ORDER","HAVING","UNION","ALL","DISTINCT","TOP","SET","VALUES","INTO","INSERT","UPDATE","DELETE","WHEN","THEN","ELSE","END",
            "EXISTS","ASC","DESC","LIMIT","OVER","PARTITION","WITH","RETURNING","ESCAPE","COLLATE","CASE","DEFAULT","PRIMARY","KEY","IDENTITY",
            "CONSTRAINT","REFERENCES","FOREIGN","UNIQUE","CHECK","OUTPUT","DECLARE","IF","BEGIN","PRINT","EXEC","EXECUTE","RETURN","OFFSET","ROWS","FETCH","NEXT","ONLY",
            "EXCEPT","INTERSECT","APPLY","PERCENT","TIES","WHILE","CREATE","ALTER","DROP","TABLE","VIEW","INDEX","USE","GO" };
        public static bool IsKeyword(Tok t) => t.Kind == K.Word && Keywords.Contains(t.S);

        static readonly Dictionary<string, string> VarMap = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase) {
            {"@@ROWCOUNT","@__rowcount"},{"@@TRANCOUNT","@__trancount"},{"@@VERSION","@__version"},{"@@SERVERNAME","@__servername"},
            {"@@ERROR","@__error"},{"@@SPID","@__spid"},{"@@FETCH_STATUS","@__fetch"},{"@@LANGUAGE","@__language"},{"@@SERVICENAME","@__servicename"} };

        public static string Sql(List<Tok> t) => Lexer.Render(Plus(Funcs(Names(t))));

        // [db].[dbo].[t] -> t ; sys.x / INFORMATION_SCHEMA.x -> "sys.x"
        // set by the session while it translates: given a database name other than the current one, attaches it and says yes
        [ThreadStatic] public static Func<string, bool> OtherDb;

        public static List<Tok> Names(List<Tok> t)
        {
            var r = new List<Tok>();
            for (int i = 0; i < t.Count; i++)
            {
                bool prevDot = r.Count > 0 && r[r.Count - 1].Is(".");
                bool dot1 = i + 1 < t.Count && t[i + 1].Is(".");
                if (t[i].IsName && dot1 && i + 2 < t.Count && t[i + 2].Is(".") && i + 3 < t.Count && t[i + 3].IsName && !prevDot)
                { if (!Catalog.IsOldCatalog(t[i + 3].S) && OtherDb != null && OtherDb(t[i].S)) { r.Add(new Tok(K.QId, t[i].S)); r.Add(t[i + 1]); } i += 2; continue; }   // db..name
                if (t[i].IsName && dot1 && i + 4 < t.Count && t[i + 2].IsName && t[i + 2].S.Equals("dbo", StringComparison.OrdinalIgnoreCase) && t[i + 3].Is(".") && t[i + 4].IsName && !prevDot && OtherDb != null && OtherDb(t[i].S))
                { r.Add(new Tok(K.QId, t[i].S)); r.Add(t[i + 1]); i += 3; continue; }   // otherdb.dbo.name -> "otherdb".name
                if (t[i].IsName && dot1 && i + 2 < t.Count && t[i + 2].IsName && i + 3 < t.Count && t[i + 3].Is(".") && i + 4 < t.Count && t[i + 4].IsName
                    && IsSchema(t[i + 2].S) && !prevDot)
                { i += 1; continue; }                                                     // db.schema.name -> schema.name
                if (t[i].IsName && dot1 && i + 2 < t.Count && t[i + 2].IsName && IsSchema(t[i].S) && !prevDot)
                {
                    if (t[i].S.Equals("dbo", StringComparison.OrdinalIgnoreCase)) { i += 1; continue; }
                    r.Add(new Tok(K.QId, t[i].S.ToLowerInvariant() == "sys" ? "sys." + t[i + 2].S.ToLowerInvariant() : "INFORMATION_SCHEMA." + t[i + 2].S.ToUpperInvariant())); i += 2; continue;
                }
                if (t[i].IsName && !dot1 && !prevDot && Catalog.IsOldCatalog(t[i].S) && (i == 0 || !t[i - 1].Is("AS")))
                { r.Add(new Tok(K.QId, t[i].S.ToLowerInvariant())); continue; }
                r.Add(t[i]);
            }
            return r;
        }
        static bool IsSchema(string s) => s.Equals("dbo", StringComparison.OrdinalIgnoreCase) || s.Equals("sys", StringComparison.OrdinalIgnoreCase) || s.Equals("INFORMATION_SCHEMA", StringComparison.OrdinalIgnoreCase);

        public static List<Tok> Funcs(List<Tok> t)
        {
            var r = new List<Tok>();
            var limits = new List<(int depth, string expr)>(); int depth = 0;
            for (int i = 0; i < t.Count; i++)
            {
                var k = t[i];
                bool call = i + 1 < t.Count && t[i + 1].Is("(");
                if (k.Is("(") && CompoundMember(t, i)) r.AddRange(Lexer.Lex("SELECT * FROM"));   // (SELECT ..) UNION (SELECT ..): SQLite takes no bracketed member
                if (k.Is("(")) depth++;
                if (k.Is(")")) { CloseLimit(r, limits, depth); depth--; }
                if (k.Kind == K.Var && VarMap.TryGetValue(k.S, out var v)) { r.Add(new Tok(K.Var, v)); continue; }
                if (k.Kind == K.Var && k.S.Equals("@@IDENTITY", StringComparison.OrdinalIgnoreCase)) { r.AddRange(Lexer.Lex("last_insert_rowid()")); continue; }
                if (k.Kind == K.Word && call)
                {
                    string u = k.S.ToUpperInvariant();
                    if (u == "ISNULL") { r.Add(new Tok(K.Word, "IFNULL")); continue; }
                    if (u == "SUBSTRING") { r.Add(new Tok(K.Word, "SUBSTR")); continue; }
                    if (u == "LEFT" || u == "RIGHT") { r.Add(new Tok(K.Word, "__" + u)); continue; }
                    if (u == "SCOPE_IDENTITY") { r.AddRange(Lexer.Lex("last_insert_rowid")); continue; }
                    if (u == "CAST" || u == "TRY_CAST" || u == "CONVERT" || u == "TRY_CONVERT")
                    {
                        int e = Lexer.Close(t, i + 1);
                        var inner = t.Skip(i + 2).Take(e - i - 2).ToList();
                        List<Tok> val; string type; List<Tok> style = null;
                        if (u.EndsWith("CAST")) { int a = LastTop(inner, "AS"); val = inner.Take(a).ToList(); type = Lexer.Render(inner.Skip(a + 1).ToList()); }
                        else { var parts = SplitTop(inner, ","); type = Lexer.Render(parts[0]); val = parts[1]; if (parts.Count > 2) style = parts[2]; }
                        r.AddRange(Lexer.Lex("__CAST("));
                        r.AddRange(Funcs(val)); r.Add(new Tok(K.Op, ",")); r.Add(new Tok(K.Str, type.Replace("\"", "")));
                        r.Add(new Tok(K.Op, ",")); if (style != null) r.AddRange(Funcs(style)); else r.Add(new Tok(K.Word, "NULL"));
                        r.Add(new Tok(K.Op, ",")); r.Add(new Tok(K.Num, u.StartsWith("TRY") ? "1" : "0")); r.Add(new Tok(K.Op, ")"));
                        i = e; continue;
                    }
                    if ((u == "DATEADD" || u == "DATEDIFF" || u == "DATEPART" || u == "DATENAME") && i + 2 < t.Count && t[i + 2].IsName)
                    { r.Add(k); r.Add(t[i + 1]); r.Add(new Tok(K.Str, t[i + 2].S.ToLowerInvariant())); i += 2; depth++; continue; }
                }
                if (k.Is("CURRENT_TIMESTAMP")) { r.AddRange(Lexer.Lex("GETDATE()")); continue; }
                // The COLLATE keyword and its collation name are dropped, so comparisons use
                // SQLite's collation rather than the one SQL Server would apply.
                if (k.Is("COLLATE") && i + 1 < t.Count) { i++; continue; }
                // Table hints such as NOLOCK or UPDLOCK are removed together with their brackets,
                // so none of the locking or index behaviour that SQL Server gives them takes place
                // here.
                if (k.Is("WITH") && call && i + 2 < t.Count && Hint(t[i + 2].S)) { i = Lexer.Close(t, i + 1); continue; }
                if (k.Is("TOP"))
                {
                    int j = i + 1; List<Tok> n;
                    if (t[j].Is("(")) { int e = Lexer.Close(t, j); n = t.Skip(j + 1).Take(e - j - 1).ToList(); j = e + 1; }
                    else { n = new List<Tok> { t[j] }; j++; }
                    // TOP n PERCENT adds no LIMIT at all, so every row comes back, where SQL
                    // Server returns only that share of the rows.
                    bool pct = j < t.Count && t[j].Is("PERCENT"); if (pct) j++;
                    // WITH TIES is skipped, so rows that tie with the last row under ORDER BY are
                    // cut off, unlike SQL Server, which returns them too.
                    if (j + 1 < t.Count && t[j].Is("WITH") && t[j + 1].Is("TIES")) j += 2;
                    if (!pct) limits.Add((depth, Lexer.Render(Funcs(n))));
                    i = j - 1; continue;
                }
                if ((k.Is("UNION") || k.Is("EXCEPT") || k.Is("INTERSECT") || k.Is(";")) ) CloseLimit(r, limits, depth);
                r.Add(k);
            }
            CloseLimit(r, limits, 0);
            return r;
        }
        static bool Compound(Tok k) => k.Is("UNION") || k.Is("EXCEPT") || k.Is("INTERSECT");
        static bool CompoundMember(List<Tok> t, int i)
        {
            if (i + 1 >= t.Count || !t[i + 1].Is("SELECT")) return false;
            bool afterCompound = i > 0 && (Compound(t[i - 1]) || t[i - 1].Is("ALL") && i > 1 && t[i - 2].Is("UNION"));
            if (!afterCompound && i > 0 && !t[i - 1].Is("(") && !t[i - 1].Is(";")) return false;
            int e = Lexer.Close(t, i);
            return afterCompound || e + 1 < t.Count && Compound(t[e + 1]);
        }
        static bool Hint(string s) => new[] { "NOLOCK", "READPAST", "UPDLOCK", "ROWLOCK", "HOLDLOCK", "TABLOCK", "TABLOCKX", "PAGLOCK", "XLOCK", "READUNCOMMITTED", "READCOMMITTED", "SERIALIZABLE", "NOWAIT", "INDEX" }.Contains(s.ToUpperInvariant());
        static void CloseLimit(List<Tok> r, List<(int depth, string expr)> limits, int depth)
        {
            for (int x = limits.Count - 1; x >= 0; x--)
                if (limits[x].depth >= depth) { r.Add(new Tok(K.Word, "LIMIT")); r.AddRange(Lexer.Lex(limits[x].expr)); limits.RemoveAt(x); }
        }

        public static int LastTop(List<Tok> t, string w) { int d = 0, f = -1; for (int i = 0; i < t.Count; i++) { if (t[i].Is("(")) d++; else if (t[i].Is(")")) d--; else if (d == 0 && t[i].Is(w)) f = i; } return f; }
        public static int FirstTop(List<Tok> t, string w, int from = 0) { int d = 0; for (int i = from; i < t.Count; i++) { if (t[i].Is("(") || t[i].Is("CASE")) d++; else if (t[i].Is(")") || t[i].Is("END") && d > 0) d--; else if (d == 0 && t[i].Is(w)) return i; } return -1; }
        public static List<List<Tok>> SplitTop(List<Tok> t, string sep)
        {
            var r = new List<List<Tok>> { new List<Tok>() }; int d = 0;
            foreach (var k in t)
            {
                if (k.Is("(") || k.Is("CASE")) d++; else if (k.Is(")") || k.Is("END")) d--;
                if (d == 0 && k.Is(sep)) { r.Add(new List<Tok>()); continue; }
                r[r.Count - 1].Add(k);
            }
            return r;
        }

        // string + : a + b becomes __ADD(a,b), which adds numbers and joins strings as SQL Server does
        public static List<Tok> Plus(List<Tok> t)
        {
            var units = new List<List<Tok>>(); var kinds = new List<int>(); // 0 unit, 1 tight op, 2 additive op, 3 boundary
            for (int i = 0; i < t.Count; i++)
            {
                var k = t[i];
                if (k.Is("CASE")) { int e = Lexer.Close(t, i); var u = new List<Tok> { k }; u.AddRange(Plus(t.Skip(i + 1).Take(e - i - 1).ToList())); u.Add(t[e]); units.Add(u); kinds.Add(0); i = e; continue; }
                if (k.Is("(")) { int e = Lexer.Close(t, i); var u = new List<Tok> { k }; u.AddRange(Plus(t.Skip(i + 1).Take(e - i - 1).ToList())); u.Add(t[e]); AppendUnit(units, kinds, u, i > 0 && t[i - 1].Kind == K.Word && !IsKeyword(t[i - 1])); i = e; continue; }
                if (k.Is(".") && units.Count > 0 && kinds[kinds.Count - 1] == 0) { units[units.Count - 1].Add(k); if (i + 1 < t.Count) units[units.Count - 1].Add(t[++i]); continue; }
                if (k.Is("+") || k.Is("-")) { bool binary = kinds.Count > 0 && kinds[kinds.Count - 1] == 0; units.Add(new List<Tok> { k }); kinds.Add(binary ? 2 : 1); continue; }
                if (k.Is("*") || k.Is("/") || k.Is("%") || k.Is("&") || k.Is("|") || k.Is("^") || k.Is("~")) { units.Add(new List<Tok> { k }); kinds.Add(1); continue; }
                bool isUnit = k.Kind != K.Op && !(IsKeyword(k)) || k.Is("NULL");
                units.Add(new List<Tok> { k }); kinds.Add(isUnit ? 0 : 3);
            }
            var r = new List<Tok>();
            for (int i = 0; i < units.Count;)
            {
                if (kinds[i] == 3) { r.AddRange(units[i]); i++; continue; }
                int j = i + 1; while (j < units.Count && kinds[j] != 3 && !(kinds[j] == 0 && kinds[j - 1] == 0)) j++;
                // chain i..j-1 ; split at additive ops
                var terms = new List<List<Tok>> { new List<Tok>() }; var ops = new List<string>();
                for (int x = i; x < j; x++) { if (kinds[x] == 2) { ops.Add(units[x][0].S); terms.Add(new List<Tok>()); } else terms[terms.Count - 1].AddRange(units[x]); }
                if (!ops.Contains("+")) { for (int x = i; x < j; x++) r.AddRange(units[x]); }
                else
                {
                    var acc = terms[0];
                    for (int x = 0; x < ops.Count; x++)
                    {
                        var n = new List<Tok>();
                        if (ops[x] == "+") { n.Add(new Tok(K.Word, "__ADD")); n.Add(new Tok(K.Op, "(")); n.AddRange(acc); n.Add(new Tok(K.Op, ",")); n.AddRange(terms[x + 1]); n.Add(new Tok(K.Op, ")")); }
                        else { n.Add(new Tok(K.Op, "(")); n.AddRange(acc); n.Add(new Tok(K.Op, "-")); n.AddRange(terms[x + 1]); n.Add(new Tok(K.Op, ")")); }
                        acc = n;
                    }
                    r.AddRange(acc);
                }
                i = j;
            }
            return r;
        }
        static void AppendUnit(List<List<Tok>> units, List<int> kinds, List<Tok> u, bool call)
        {
            if (call && units.Count > 0) { units[units.Count - 1].AddRange(u); kinds[kinds.Count - 1] = 0; }
            else { units.Add(u); kinds.Add(0); }
        }
    }
}
