// Stand-in for SQL Server (Fenvonex tests and runs): one client connection: PRELOGIN, LOGIN7, batches, RPC calls, transactions.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;

namespace SqlServerStandIn
{
    partial class Session
    {
        public Server Server; readonly TcpClient client; TdsStream ts;
        public string User = "sa", Host = "", App = "";
        public int Spid;
        uint tdsVersion = 0x74000004u;
        long tranId;

        public Session(Server s, TcpClient c) { Server = s; client = c; Spid = s.NextSpid(); }

        public void Run()
        {
            try
            {
                ts = new TdsStream(client.GetStream());
                while (true)
                {
                    int type = ts.Read(out var data);
                    if (type < 0) break;
                    var tw = new TokenWriter();
                    if (Stale && type != 16 && type != 18) Reopen(tw);
                    if (ts.Reset && (type == 1 || type == 3 || type == 14)) ResetSession();
                    Tr.OtherDb = AttachOther;
                    switch (type)
                    {
                        case 18: ts.Send(4, PreLogin()); continue;
                        case 16: Login(data, tw); continue;
                        case 1: SqlBatch(data, tw); break;
                        case 3: Rpc(data, tw); break;
                        case 14: TransMgr(data, tw); break;
                        case 7: BulkLoad(data, tw); break;
                        case 6: tw.Done(0xFD, 0x20, 0, 0); break;
                        default: Error(tw, 50000, "Unsupported TDS message type " + type); tw.Done(0xFD, 2, 0, 0); break;
                    }
                    ts.Send(4, tw.ToArray());
                }
            }
            catch (IOException) { }
            catch (Exception e) { Console.Error.WriteLine(e); }
            finally { lock (Server.Sessions) Server.Sessions.Remove(this); CloseDb(); client.Close(); }
        }

        public volatile bool Stale;
        string loginDb; public bool TempUsed;
        // sp_reset_connection: back to the login's database and settings, no open transaction, no temp tables
        void ResetSession()
        {
            noCount = fmtOnly = browse = false; prepared.Clear();
            if (!string.Equals(Db, loginDb, StringComparison.OrdinalIgnoreCase) || tranCount > 0 || TempUsed || attached.Count > 0)
            { tranCount = 0; TempUsed = false; UseDb(Server.DbPath(loginDb) != null ? loginDb : "master", null); }
        }
        void Reopen(TokenWriter tw)
        {
            Stale = false; tranCount = 0;
            if (Server.DbPath(Db) != null) UseDb(Db, null); else UseDb("master", tw);
        }

        /// <summary>
        /// Answers PRELOGIN with encryption marked as not supported and MARS off, so a client that
        /// requires TLS or MARS cannot connect, unlike SQL Server, which can negotiate both.
        /// </summary>
        byte[] PreLogin()
        {
            // VERSION, ENCRYPTION (not supported), INSTOPT, THREADID, MARS
            var opts = new List<(byte, byte[])> { (0, new byte[] { 12, 0, 0x07, 0xD0, 0, 0 }), (1, new byte[] { 2 }), (2, new byte[] { 0 }), (3, Enumerable.Reverse(BitConverter.GetBytes(Spid)).ToArray()), (4, new byte[] { 0 }) };
            var ms = new MemoryStream(); int off = opts.Count * 5 + 1;
            foreach (var (t, d) in opts) { ms.WriteByte(t); ms.WriteByte((byte)(off >> 8)); ms.WriteByte((byte)off); ms.WriteByte((byte)(d.Length >> 8)); ms.WriteByte((byte)d.Length); off += d.Length; }
            ms.WriteByte(0xFF);
            foreach (var (t, d) in opts) ms.Write(d, 0, d.Length);
            return ms.ToArray();
        }

        static string LoginStr(byte[] d, int pos) { int off = BitConverter.ToUInt16(d, pos), len = BitConverter.ToUInt16(d, pos + 2); return Encoding.Unicode.GetString(d, off, len * 2); }
        void Login(byte[] d, TokenWriter tw)
        {
            uint ver = BitConverter.ToUInt32(d, 4); if (Environment.GetEnvironmentVariable("TDS_DEBUG") != null) Console.Error.WriteLine("login tds " + ver.ToString("X8"));
            int pkt = BitConverter.ToInt32(d, 8);
            // The LOGIN7 password is never read and any user name is accepted, unlike SQL Server,
            // which checks the credentials; here a login fails only when the requested database
            // does not exist.
            Host = LoginStr(d, 36); var user = LoginStr(d, 40); App = LoginStr(d, 48);
            if (user.Length > 0) User = user;
            string db = LoginStr(d, 68);
            if (db.Length == 0) db = "master";
            tdsVersion = ver >= 0x74000004u ? 0x74000004u : ver >= 0x730B0003u ? 0x730B0003u : 0x72090002u;
            if (Server.DbPath(db) == null)
            {
                Error(tw, 4060, "Cannot open database \"" + db + "\" requested by the login. The login failed.", 11);
                Error(tw, 18456, "Login failed for user '" + User + "'.", 14);
                tw.Done(0xFD, 2, 0, 0); ts.Send(4, tw.ToArray()); return;
            }
            UseDb(db, null); loginDb = Db;
            tw.EnvChange(1, Db, "master");
            tw.EnvChangeBytes(7, TokenWriter.Collation, new byte[0]);
            tw.EnvChange(2, "us_english", "");
            tw.LoginAck("Microsoft SQL Server", tdsVersion);
            int size = pkt >= 512 && pkt <= 32767 ? pkt : 4096;
            tw.EnvChange(4, size.ToString(), "4096");
            tw.Done(0xFD, 0, 0, 0);
            ts.Send(4, tw.ToArray());
            ts.PacketSize = size;
        }

        public void Error(TokenWriter tw, int number, string msg, byte cls = 16)
        {
            tw.Message(true, number, cls, msg, Server.Name);
        }

        int SkipHeaders(byte[] d) => d.Length >= 4 && tdsVersion >= 0x72000000 ? BitConverter.ToInt32(d, 0) : 0;

        void SqlBatch(byte[] d, TokenWriter tw)
        {
            int h = SkipHeaders(d);
            var sql = Encoding.Unicode.GetString(d, h, d.Length - h);
            if (Debug) Console.Error.WriteLine("[" + Spid + "] batch: " + sql);
            if (BulkCommand(sql, tw)) return;
            RunBatch(sql, tw, null, false);
        }

        void TransMgr(byte[] d, TokenWriter tw)
        {
            int p = SkipHeaders(d);
            int req = BitConverter.ToUInt16(d, p);
            try
            {
                // Only begin, commit and rollback have an effect here; other transaction-manager
                // requests, such as saving a transaction, get a success reply and do nothing,
                // unlike SQL Server.
                if (req == 5) Tran(tw, "BEGIN");
                else if (req == 7) Tran(tw, "COMMIT");
                else if (req == 8) Tran(tw, "ROLLBACK");
                tw.Done(0xFD, 0, 0, 0);
            }
            catch (Exception e) { Error(tw, 3902, e.Message); tw.Done(0xFD, 2, 0, 0); }
        }

        public void TranEnv(TokenWriter tw, bool begin, bool commit)
        {
            if (begin) { tranId++; tw.EnvChangeBytes(8, BitConverter.GetBytes(tranId), new byte[0]); }
            else tw.EnvChangeBytes(commit ? (byte)9 : (byte)10, new byte[0], BitConverter.GetBytes(tranId));
        }

        // RPC: sp_executesql and procedure calls
        class Reader
        {
            public byte[] D; public int P;
            public byte U8() => D[P++];
            public ushort U16() { var v = BitConverter.ToUInt16(D, P); P += 2; return v; }
            public int I32() { var v = BitConverter.ToInt32(D, P); P += 4; return v; }
            public long I64() { var v = BitConverter.ToInt64(D, P); P += 8; return v; }
            public byte[] Bytes(int n) { var b = new byte[n]; Buffer.BlockCopy(D, P, b, 0, n); P += n; return b; }
            public string BVar() { int n = U8(); var s = Encoding.Unicode.GetString(D, P, n * 2); P += n * 2; return s; }
        }
        public class Param { public string Name; public object Value; public bool Output; public Col Type; }

        void Rpc(byte[] d, TokenWriter tw)
        {
            var r = new Reader { D = d, P = SkipHeaders(d) };
            while (r.P < d.Length)
            {
                string name; int nl = r.U16();
                if (nl == 0xFFFF) { int id = r.U16(); name = id == 10 ? "sp_executesql" : id == 11 ? "sp_prepare" : id == 12 ? "sp_execute" : id == 13 ? "sp_prepexec" : id == 15 ? "sp_unprepare" : "sp_" + id; }
                else { name = Encoding.Unicode.GetString(d, r.P, nl * 2); r.P += nl * 2; }
                r.U16();
                var ps = new List<Param>();
                while (r.P < d.Length && d[r.P] != 0x80 && d[r.P] != 0xFF)
                {
                    var p = new Param { Name = r.BVar() }; p.Output = (r.U8() & 1) != 0;
                    p.Value = ReadValue(r, out p.Type); ps.Add(p);
                }
                bool more = r.P < d.Length; if (more) r.P++;
                CallProc(name, ps, tw, !more);
            }
        }

        object ReadValue(Reader r, out Col c)
        {
            c = new Col();
            byte t = r.U8();
            switch (t)
            {
                case 0x1F: return null;
                case 0x30: c.Type = CT.Int1; return (long)r.U8();
                case 0x34: c.Type = CT.Int2; return (long)(short)r.U16();
                case 0x38: c.Type = CT.Int4; return (long)r.I32();
                case 0x7F: c.Type = CT.Int8; return r.I64();
                case 0x32: c.Type = CT.Bit; return (long)r.U8();
                case 0x3B: c.Type = CT.Float; return (double)BitConverter.ToSingle(r.Bytes(4), 0);
                case 0x3E: c.Type = CT.Float; return BitConverter.ToDouble(r.Bytes(8), 0);
                // Money arrives here as a double, so it can lose exactness that SQL Server keeps
                // in its fixed-point money type.
                case 0x3C: c.Type = CT.Money; { long hi = r.I32(); long lo = (uint)r.I32(); return ((hi << 32) | lo) / 10000.0; }
                case 0x7A: c.Type = CT.Money; return r.I32() / 10000.0;
                case 0x3D: c.Type = CT.DateTime; { int days = r.I32(); uint ticks = (uint)r.I32(); return Fn.Date(new DateTime(1900, 1, 1).AddDays(days).AddMilliseconds(Math.Round(ticks / 0.3))); }
                case 0x3A: c.Type = CT.DateTime; { int days = r.U16(); int mins = r.U16(); return Fn.Date(new DateTime(1900, 1, 1).AddDays(days).AddMinutes(mins)); }
                case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24:
                    {
                        int max = r.U8(); int len = r.U8();
                        c.Type = t == 0x26 ? (max == 1 ? CT.Int1 : max == 2 ? CT.Int2 : max == 4 ? CT.Int4 : CT.Int8) : t == 0x68 ? CT.Bit : t == 0x6D ? CT.Float : t == 0x6E ? CT.Money : t == 0x6F ? CT.DateTime : CT.Guid;
                        if (len == 0) return null;
                        var b = r.Bytes(len);
                        switch (t)
                        {
                            case 0x26: return len == 1 ? b[0] : len == 2 ? BitConverter.ToInt16(b, 0) : len == 4 ? BitConverter.ToInt32(b, 0) : BitConverter.ToInt64(b, 0);
                            case 0x68: return (long)b[0];
                            case 0x6D: return len == 4 ? BitConverter.ToSingle(b, 0) : BitConverter.ToDouble(b, 0);
                            case 0x6E: return len == 4 ? BitConverter.ToInt32(b, 0) / 10000.0 : (((long)BitConverter.ToInt32(b, 0) << 32) | BitConverter.ToUInt32(b, 4)) / 10000.0;
                            case 0x6F: return len == 4 ? Fn.Date(new DateTime(1900, 1, 1).AddDays(BitConverter.ToUInt16(b, 0)).AddMinutes(BitConverter.ToUInt16(b, 2)))
                                                     : Fn.Date(new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(b, 0)).AddMilliseconds(Math.Round(BitConverter.ToUInt32(b, 4) / 0.3)));
                            default: return new Guid(b).ToString().ToUpperInvariant();
                        }
                    }
                case 0x6A: case 0x6C:
                    {
                        r.U8(); c.Type = CT.Decimal; c.Prec = r.U8(); c.Scale = r.U8();
                        int len = r.U8(); if (len == 0) return null;
                        int sign = r.U8(); var b = r.Bytes(len - 1); var m = new byte[16]; Buffer.BlockCopy(b, 0, m, 0, b.Length);
                        var v = new decimal(BitConverter.ToInt32(m, 0), BitConverter.ToInt32(m, 4), BitConverter.ToInt32(m, 8), sign == 0, c.Scale);
                        // A decimal with a scale becomes a double and a scale-0 decimal becomes a
                        // long, so digits beyond double precision are rounded, unlike SQL Server,
                        // which keeps decimals exact.
                        return c.Scale == 0 && v >= long.MinValue && v <= long.MaxValue ? (object)(long)v : (double)v;
                    }
                case 0x28: { c.Type = CT.DateTime; int len = r.U8(); if (len == 0) return null; var b = r.Bytes(3); return Fn.Date(new DateTime(1, 1, 1).AddDays(b[0] | b[1] << 8 | b[2] << 16)); }
                case 0x29: case 0x2A: case 0x2B:
                    {
                        // Time parameters come back as text, and datetimeoffset keeps only its
                        // time and date bytes, dropping the offset that SQL Server stores with the
                        // value.
                        c.Type = t == 0x29 ? CT.NVarChar : CT.DateTime; int scale = r.U8(); int len = r.U8(); if (len == 0) return null;
                        var b = r.Bytes(len); int tl = scale <= 2 ? 3 : scale <= 4 ? 4 : 5; long tv = 0;
                        for (int i = tl - 1; i >= 0; i--) tv = tv << 8 | b[i];
                        var time = TimeSpan.FromTicks(tv * (long)Math.Pow(10, 7 - scale));
                        if (t == 0x29) return time.ToString();
                        var date = new DateTime(1, 1, 1).AddDays(b[tl] | b[tl + 1] << 8 | b[tl + 2] << 16);
                        return Fn.Date(date + time);
                    }
                case 0xE7: case 0xA7: case 0xEF: case 0xAF: case 0xA5: case 0xAD:
                    {
                        int max = r.U16(); bool uni = t == 0xE7 || t == 0xEF; bool bin = t == 0xA5 || t == 0xAD;
                        if (!bin) r.Bytes(5);
                        c.Type = bin ? CT.Binary : CT.NVarChar; c.Len = max == 0xFFFF ? -1 : uni ? max / 2 : max;
                        byte[] b;
                        if (max == 0xFFFF)
                        {
                            long total = r.I64(); if (total == -1) return null;
                            var ms = new MemoryStream(); int n; while ((n = r.I32()) > 0) ms.Write(r.Bytes(n), 0, n);
                            b = ms.ToArray();
                        }
                        else { int len = r.U16(); if (len == 0xFFFF) return null; b = r.Bytes(len); }
                        // Varchar and text bytes are decoded with the process default encoding and
                        // the collation bytes skipped above go unused, unlike SQL Server, which
                        // takes the code page from the collation.
                        return bin ? (object)b : uni ? Encoding.Unicode.GetString(b) : Encoding.Default.GetString(b);
                    }
                case 0x63: case 0x23: case 0x22:
                    {
                        r.I32(); if (t != 0x22) r.Bytes(5);
                        c.Type = t == 0x22 ? CT.Binary : CT.NVarChar;
                        int len = r.I32(); if (len == -1) return null; var b = r.Bytes(len);
                        return t == 0x22 ? (object)b : t == 0x63 ? Encoding.Unicode.GetString(b) : Encoding.Default.GetString(b);
                    }
                // Any type not handled above, such as table-valued, xml or sql_variant parameters,
                // fails with error 8016 here, though SQL Server accepts these types.
                default: throw new SqlError(8016, "Unsupported parameter type 0x" + t.ToString("X2"));
            }
        }
    }
}
