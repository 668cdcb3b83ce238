// Stand-in for SQL Server (Fenvonex tests and runs): the T-SQL functions that SQLite lacks, registered on each SQLite connection.
using System;
using System.Globalization;
using System.Linq;
using System.Text;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    /// <summary>
    /// Registers C# scalar functions on each SQLite connection that mimic T-SQL built-ins,
    /// including the internal __ADD, __CAST and __TVF entry points; session-bound ones read the
    /// Session given to Register. Dates travel as text in the DateFmt layout, and numbers read as
    /// dates count days from 1900-01-01.
    /// </summary>
    static class Fn
    {
        public const string DateFmt = "yyyy-MM-dd HH:mm:ss.fff";
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;

        public static string Date(DateTime d) => d.ToString(DateFmt, Inv);
        public static bool TryDate(object o, out DateTime d)
        {
            d = default;
            if (o is DateTime x) { d = x; return true; }
            if (o is string s) return DateTime.TryParse(s.Trim(), Inv, DateTimeStyles.None, out d);
            if (o is double || o is long) { d = new DateTime(1900, 1, 1).AddDays(Convert.ToDouble(o)); return true; }
            return false;
        }
        static bool IsNum(object o) => o is long || o is double;
        static object Num(string s)
        {
            s = s.Trim();
            if (long.TryParse(s, NumberStyles.Integer, Inv, out var l)) return l;
            if (double.TryParse(s, NumberStyles.Float, Inv, out var d)) return d;
            return null;
        }

        /// <summary>
        /// Unlike SQL Server, where a number outranks a string so 'abc' + 1 raises a conversion
        /// error, this stub concatenates when the string does not parse as a number, giving 'abc1'.
        /// </summary>
        public static object Add(object a, object b)
        {
            if (a == null || b == null || a is DBNull || b is DBNull) return null;
            if (a is string sa && b is string sb) return sa + sb;
            if (a is string s1 && IsNum(b)) { var n = Num(s1); if (n == null) return s1 + Text(b); a = n; }
            if (b is string s2 && IsNum(a)) { var n = Num(s2); if (n == null) return Text(a) + s2; b = n; }
            if (a is byte[] ba && b is byte[] bb) return ba.Concat(bb).ToArray();
            if (a is long la && b is long lb) return la + lb;
            return Convert.ToDouble(a, Inv) + Convert.ToDouble(b, Inv);
        }
        public static string Text(object o) => o == null ? null : o is double d ? d.ToString("0.############", Inv) : Convert.ToString(o, Inv);

        // CAST / CONVERT
        public static object Cast(object v, string type, object style, long isTry)
        {
            if (v == null) return null;
            string t = type.ToLowerInvariant().Replace(" ", ""); string bt = t.Split('(')[0];
            try
            {
                switch (bt)
                {
                    case "int": case "integer": case "bigint": case "smallint": case "tinyint": case "bit":
                        {
                            // '1.5' parses here as a double and truncates to 1, whereas SQL Server
                            // fails CAST('1.5' AS int); 'TRUE' is rejected for bit, which SQL
                            // Server converts to 1.
                            object n = v is string s ? Num(s) : v is byte[] ? null : v;
                            if (n == null) throw new FormatException("Conversion failed when converting the value '" + Text(v) + "' to data type " + bt + ".");
                            long l = n is double d ? (long)Math.Truncate(d) : (long)n;
                            return bt == "bit" ? (l != 0 ? 1L : 0L) : l;
                        }
                    case "decimal": case "numeric": case "money": case "smallmoney": case "float": case "real":
                        {
                            object n = v is string s ? Num(s) : v;
                            if (n == null) throw new FormatException("Error converting data type nvarchar to " + bt + ".");
                            double d = Convert.ToDouble(n, Inv);
                            int scale = bt == "money" || bt == "smallmoney" ? 4 : -1;
                            if (bt == "decimal" || bt == "numeric") { var ps = t.Contains("(") ? t.Split('(')[1].TrimEnd(')').Split(',') : new[] { "18" }; scale = ps.Length > 1 ? int.Parse(ps[1]) : 0; }
                            if (scale >= 0) d = Math.Round(d, scale, MidpointRounding.AwayFromZero);
                            return scale == 0 ? (object)(long)d : d;
                        }
                    case "datetime": case "smalldatetime": case "datetime2": case "date":
                        {
                            if (!TryDate(v, out var d)) throw new FormatException("Conversion failed when converting date and/or time from character string.");
                            return bt == "date" ? d.ToString("yyyy-MM-dd", Inv) : Date(d);
                        }
                    case "uniqueidentifier":
                        if (!Guid.TryParse(Text(v), out var g)) throw new FormatException("Conversion failed when converting from a character string to uniqueidentifier.");
                        return g.ToString().ToUpperInvariant();
                    case "varbinary": case "binary": case "image":
                        // Numbers always become eight big-endian bytes and strings UTF-16 bytes,
                        // while SQL Server sizes by source type, so CAST(1 AS varbinary) gives
                        // four bytes.
                        return v is byte[] ? v : v is string str ? Encoding.Unicode.GetBytes(str) : Enumerable.Reverse(BitConverter.GetBytes(Convert.ToInt64(v))).ToArray();
                    default:
                        {
                            string s = v is string x ? x : v is double dd ? dd.ToString("0.############", Inv) : v is byte[] b ? Encoding.Unicode.GetString(b) : Text(v);
                            if (style != null && TryDate(v, out var dt) && !(v is long || v is double)) s = DateStyle(dt, Convert.ToInt32(style));
                            // With no length given nothing is cut, whereas SQL Server defaults
                            // CAST and CONVERT to a varchar length of 30.
                            if (t.Contains("(") && int.TryParse(t.Split('(')[1].TrimEnd(')'), out int len) && s.Length > len) s = s.Substring(0, len);
                            return s;
                        }
                }
            }
            catch when (isTry == 1) { return null; }
        }
        static string DateStyle(DateTime d, int style)
        {
            switch (style)
            {
                case 101: return d.ToString("MM/dd/yyyy", Inv);
                case 103: return d.ToString("dd/MM/yyyy", Inv);
                case 111: return d.ToString("yyyy/MM/dd", Inv);
                case 112: return d.ToString("yyyyMMdd", Inv);
                case 108: return d.ToString("HH:mm:ss", Inv);
                case 120: return d.ToString("yyyy-MM-dd HH:mm:ss", Inv);
                case 23: return d.ToString("yyyy-MM-dd", Inv);
                default: return d.ToString("yyyy-MM-ddTHH:mm:ss.fff", Inv);
            }
        }

        static DateTime D(object o) { TryDate(o, out var d); return d; }
        static object DateAdd(string part, long n, object v)
        {
            if (v == null) return null; var d = D(v);
            switch (part)
            {
                case "year": case "yy": case "yyyy": d = d.AddYears((int)n); break;
                case "month": case "mm": case "m": d = d.AddMonths((int)n); break;
                case "day": case "dd": case "d": case "dayofyear": case "dy": case "y": case "weekday": case "dw": d = d.AddDays(n); break;
                case "week": case "wk": case "ww": d = d.AddDays(7 * n); break;
                case "hour": case "hh": d = d.AddHours(n); break;
                case "minute": case "mi": case "n": d = d.AddMinutes(n); break;
                case "second": case "ss": case "s": d = d.AddSeconds(n); break;
                default: d = d.AddMilliseconds(n); break;
            }
            return Date(d);
        }
        static object DateDiff(string part, object a, object b)
        {
            if (a == null || b == null) return null; var x = D(a); var y = D(b);
            switch (part)
            {
                case "year": case "yy": case "yyyy": return (long)(y.Year - x.Year);
                case "month": case "mm": case "m": return (long)((y.Year - x.Year) * 12 + y.Month - x.Month);
                case "day": case "dd": case "d": return (long)(y.Date - x.Date).TotalDays;
                case "week": case "wk": case "ww": return (long)((y.Date - x.Date).TotalDays / 7);
                case "hour": case "hh": return (long)(y - x).TotalHours;
                case "minute": case "mi": case "n": return (long)(y - x).TotalMinutes;
                case "second": case "ss": case "s": return (long)(y - x).TotalSeconds;
                default: return (long)(y - x).TotalMilliseconds;
            }
        }
        static object DatePart(string part, object v)
        {
            if (v == null) return null; var d = D(v);
            switch (part)
            {
                case "year": case "yy": case "yyyy": return (long)d.Year;
                case "month": case "mm": case "m": return (long)d.Month;
                case "day": case "dd": case "d": return (long)d.Day;
                case "hour": case "hh": return (long)d.Hour;
                case "minute": case "mi": case "n": return (long)d.Minute;
                case "second": case "ss": case "s": return (long)d.Second;
                case "weekday": case "dw": return (long)d.DayOfWeek + 1;
                case "dayofyear": case "dy": case "y": return (long)d.DayOfYear;
                default: return (long)d.Millisecond;
            }
        }

        public static void Register(SqliteConnection c, Session s)
        {
            c.CreateFunction("__ADD", (object a, object b) => Add(a, b), false);
            c.CreateFunction("__TVF", (object[] a) => s.CallTvf(a), false);
            c.CreateFunction("__CAST", (object v, string t, object st, long tr) => Cast(v, t, st, tr), false);
            c.CreateFunction("GETDATE", () => Date(DateTime.Now), false);
            c.CreateFunction("SYSDATETIME", () => Date(DateTime.Now), false);
            c.CreateFunction("GETUTCDATE", () => Date(DateTime.UtcNow), false);
            c.CreateFunction("NEWID", () => Guid.NewGuid().ToString().ToUpperInvariant(), false);
            c.CreateFunction("LEN", (object v) => v == null ? (object)null : (long)Text(v).TrimEnd(' ').Length, true);
            c.CreateFunction("DATALENGTH", (object v) => v == null ? (object)null : v is byte[] b ? b.Length : v is string x ? x.Length * 2L : 8L, true);
            c.CreateFunction("CHARINDEX", (string a, string b) => a == null || b == null ? (object)null : (long)b.IndexOf(a, StringComparison.OrdinalIgnoreCase) + 1, true);
            c.CreateFunction("CHARINDEX", (string a, string b, long st) => a == null || b == null ? (object)null : (long)b.IndexOf(a, (int)Math.Min(Math.Max(st - 1, 0), b.Length), StringComparison.OrdinalIgnoreCase) + 1, true);
            c.CreateFunction("__LEFT", (object v, long n) => v == null ? null : Text(v).Substring(0, (int)Math.Min(n, Text(v).Length)), true);
            c.CreateFunction("__RIGHT", (object v, long n) => { if (v == null) return null; var x = Text(v); return x.Substring(x.Length - (int)Math.Min(n, x.Length)); }, true);
            c.CreateFunction("REPLICATE", (string v, long n) => v == null ? null : string.Concat(Enumerable.Repeat(v, (int)Math.Max(n, 0))), true);
            c.CreateFunction("SPACE", (long n) => new string(' ', (int)Math.Max(n, 0)), true);
            c.CreateFunction("REVERSE", (string v) => v == null ? null : new string(v.Reverse().ToArray()), true);
            c.CreateFunction("STUFF", (string v, long st, long n, string w) => v == null ? null : v.Substring(0, (int)st - 1) + w + (st - 1 + n < v.Length ? v.Substring((int)(st - 1 + n)) : ""), true);
            c.CreateFunction("STR", (object v) => v == null ? null : Math.Round(Convert.ToDouble(v, Inv)).ToString(Inv).PadLeft(10), true);
            c.CreateFunction("CONCAT", (object[] a) => string.Concat(a.Select(Text)), true);
            c.CreateFunction("IIF", (long cnd, object a, object b) => cnd != 0 ? a : b, true);
            c.CreateFunction("FLOOR", (double v) => Math.Floor(v), true);
            c.CreateFunction("CEILING", (double v) => Math.Ceiling(v), true);
            c.CreateFunction("POWER", (double a, double b) => Math.Pow(a, b), true);
            c.CreateFunction("SQRT", (double a) => Math.Sqrt(a), true);
            // A long passes through unchanged and a negative length clamps to 0, so ROUND(1234,
            // -2) stays 1234 here, while SQL Server gives 1200.
            c.CreateFunction("ROUND", (object v, long n) => v == null ? null : v is long ? v : (object)Math.Round(Convert.ToDouble(v, Inv), (int)Math.Max(n, 0), MidpointRounding.AwayFromZero), true);
            // The third argument is ignored and the value is always truncated; SQL Server
            // truncates only when that argument is nonzero.
            c.CreateFunction("ROUND", (object v, long n, long f) => v == null ? null : (object)(Math.Truncate(Convert.ToDouble(v, Inv) * Math.Pow(10, n)) / Math.Pow(10, n)), true);
            c.CreateFunction("YEAR", (object v) => DatePart("year", v), true);
            c.CreateFunction("MONTH", (object v) => DatePart("month", v), true);
            c.CreateFunction("DAY", (object v) => DatePart("day", v), true);
            c.CreateFunction("DATEADD", (string p, long n, object v) => DateAdd(p, n, v), true);
            c.CreateFunction("DATEDIFF", (string p, object a, object b) => DateDiff(p, a, b), true);
            c.CreateFunction("DATEPART", (string p, object v) => DatePart(p, v), true);
            c.CreateFunction("ISNUMERIC", (object v) => v == null ? 0L : v is string x ? (Num(x) != null ? 1L : 0L) : 1L, true);
            c.CreateFunction("ISDATE", (object v) => v is string x && DateTime.TryParse(x, Inv, DateTimeStyles.None, out _) ? 1L : 0L, true);
            c.CreateFunction("FORMAT", (object v, string f) => v == null ? null : TryDate(v, out var d) && v is string ? d.ToString(f, Inv) : Convert.ToDouble(v, Inv).ToString(f, Inv), true);
            c.CreateFunction("DB_NAME", () => s.Db, false);
            c.CreateFunction("DB_NAME", (object id) => s.Server.DbNameOf(Convert.ToInt64(id)), false);
            c.CreateFunction("DB_ID", () => s.Server.DbIdOf(s.Db), false);
            c.CreateFunction("DB_ID", (string n) => s.Server.DbIdOf(n), false);
            c.CreateFunction("SERVERPROPERTY", (string p) => s.Server.Property(p), false);
            c.CreateFunction("OBJECT_ID", (string n) => s.ObjectId(n), false);
            c.CreateFunction("OBJECT_ID", (string n, string t) => s.ObjectId(n), false);
            c.CreateFunction("IDENT_CURRENT", (string n) => s.IdentCurrent(n), false);
            c.CreateFunction("OBJECT_NAME", (long id) => s.ObjectName(id), false);
            c.CreateFunction("USER_NAME", () => s.User, false);
            c.CreateFunction("SUSER_SNAME", () => s.User, false);
            c.CreateFunction("HOST_NAME", () => s.Host, false);
            c.CreateFunction("APP_NAME", () => s.App, false);
            c.CreateFunction("ERROR_MESSAGE", () => s.LastError, false);
            c.CreateFunction("ERROR_NUMBER", () => s.LastErrorNumber, false);
        }
    }
}
