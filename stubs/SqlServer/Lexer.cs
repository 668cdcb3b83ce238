// Stand-in for SQL Server (Fenvonex tests and runs): T-SQL tokenizer.
using System;
using System.Collections.Generic;
using System.Text;

namespace SqlServerStandIn
{
    /// <summary>
    /// Splits T-SQL text into typed tokens, skipping whitespace and comments and unquoting strings
    /// and bracketed or double-quoted names. Render writes a token range back as SQLite text with
    /// double-quoted names, single-quoted strings and X'' blobs, and Close finds the ')' or END
    /// matching a '(' or CASE.
    /// </summary>
    enum K { Word, QId, Str, Num, Var, Op, Bin }

    class Tok
    {
        public K Kind; public string S;
        public Tok(K k, string s) { Kind = k; S = s; }
        public bool Is(string w) => (Kind == K.Word || Kind == K.Op) && string.Equals(S, w, StringComparison.OrdinalIgnoreCase);
        public bool IsName => Kind == K.Word || Kind == K.QId;
        public override string ToString() => S;
    }

    static class Lexer
    {
        public static List<Tok> Lex(string sql)
        {
            var r = new List<Tok>(); int i = 0, n = sql.Length;
            while (i < n)
            {
                char c = sql[i];
                if (char.IsWhiteSpace(c)) { i++; continue; }
                if (c == '-' && i + 1 < n && sql[i + 1] == '-') { while (i < n && sql[i] != '\n') i++; continue; }
                if (c == '/' && i + 1 < n && sql[i + 1] == '*') { int e = sql.IndexOf("*/", i + 2); i = e < 0 ? n : e + 2; continue; }
                if ((c == 'N' || c == 'n') && i + 1 < n && sql[i + 1] == '\'') { i++; c = '\''; }
                if (c == '\'') { var sb = new StringBuilder(); i++; while (i < n) { if (sql[i] == '\'') { if (i + 1 < n && sql[i + 1] == '\'') { sb.Append('\''); i += 2; continue; } i++; break; } sb.Append(sql[i++]); } r.Add(new Tok(K.Str, sb.ToString())); continue; }
                if (c == '[' || c == '"') { char e = c == '[' ? ']' : '"'; var sb = new StringBuilder(); i++; while (i < n) { if (sql[i] == e) { if (i + 1 < n && sql[i + 1] == e) { sb.Append(e); i += 2; continue; } i++; break; } sb.Append(sql[i++]); } r.Add(new Tok(K.QId, sb.ToString())); continue; }
                if (c == '0' && i + 1 < n && (sql[i + 1] == 'x' || sql[i + 1] == 'X')) { int s = i + 2; i = s; while (i < n && Uri.IsHexDigit(sql[i])) i++; r.Add(new Tok(K.Bin, sql.Substring(s, i - s))); continue; }
                if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(sql[i + 1]))) { int s = i; while (i < n && (char.IsDigit(sql[i]) || sql[i] == '.')) i++; if (i < n && (sql[i] == 'e' || sql[i] == 'E') && i + 1 < n && (char.IsDigit(sql[i + 1]) || sql[i + 1] == '-' || sql[i + 1] == '+')) { i += 2; while (i < n && char.IsDigit(sql[i])) i++; } r.Add(new Tok(K.Num, sql.Substring(s, i - s))); continue; }
                if (c == '@' || c == '#' || char.IsLetter(c) || c == '_')
                {
                    int s = i; i++; if (c == '@' && i < n && sql[i] == '@') i++;
                    while (i < n && (char.IsLetterOrDigit(sql[i]) || sql[i] == '_' || sql[i] == '@' || sql[i] == '#' || sql[i] == '$')) i++;
                    string w = sql.Substring(s, i - s);
                    r.Add(new Tok(c == '@' ? K.Var : c == '#' ? K.QId : K.Word, w)); continue;
                }
                string two = i + 1 < n ? sql.Substring(i, 2) : "";
                if (two == "<=" || two == ">=" || two == "<>" || two == "!=" || two == "!<" || two == "!>" || two == "||" || two == "+=" || two == "-=" || two == "*=" || two == "/=") { r.Add(new Tok(K.Op, two)); i += 2; continue; }
                r.Add(new Tok(K.Op, c.ToString())); i++;
            }
            return r;
        }

        public static string Q(string name) => "\"" + name.Replace("\"", "\"\"") + "\"";
        public static string Lit(string s) => "'" + s.Replace("'", "''") + "'";

        public static string Render(IList<Tok> t, int from = 0, int to = -1)
        {
            if (to < 0) to = t.Count;
            var sb = new StringBuilder();
            for (int i = from; i < to; i++)
            {
                var k = t[i];
                if (sb.Length > 0 && !(k.Is(".") || k.Is(",") || k.Is(")") || (i > from && (t[i - 1].Is(".") || t[i - 1].Is("("))))) sb.Append(' ');
                switch (k.Kind)
                {
                    case K.QId: sb.Append(Q(k.S)); break;
                    case K.Str: sb.Append(Lit(k.S)); break;
                    case K.Bin: sb.Append("X'").Append(k.S.Length % 2 == 1 ? "0" + k.S : k.S).Append('\''); break;
                    default: sb.Append(k.S); break;
                }
            }
            return sb.ToString();
        }

        // index of the token closing the bracket opened at i ('(' or CASE)
        public static int Close(IList<Tok> t, int i)
        {
            int d = 0;
            for (int j = i; j < t.Count; j++)
            {
                if (t[j].Is("(") || t[j].Is("CASE")) d++;
                else if (t[j].Is(")") || t[j].Is("END")) { d--; if (d == 0) return j; }
            }
            return t.Count - 1;
        }
    }
}
