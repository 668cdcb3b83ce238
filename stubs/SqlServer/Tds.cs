// Stand-in for SQL Server (Fenvonex tests and runs): TDS 7.x packets and tokens as SqlClient reads them.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net.Sockets;
using System.Linq;
using System.Text;

namespace SqlServerStandIn
{
    enum CT { Int1, Int2, Int4, Int8, Bit, Float, Money, Decimal, DateTime, NVarChar, Binary, Guid }

    class Col
    {
        public string Name; public CT Type; public int Len = -1; public byte Prec = 38, Scale;
        public bool Nullable = true, IsKey, Identity;
        public string BaseTable, BaseColumn;
    }

    class Result
    {
        public List<Col> Cols = new List<Col>();
        public List<object[]> Rows = new List<object[]>();
    }

    class TdsStream
    {
        readonly NetworkStream ns;
        public int PacketSize = 4096;
        public TdsStream(NetworkStream s) { ns = s; }

        // reads one whole message; returns its type, or -1 at end
        public bool Reset;   // the client asked for a pooled connection to be reset
        public int Read(out byte[] data)
        {
            var ms = new MemoryStream(); int type = -1; data = null; bool first = true;
            while (true)
            {
                var h = ReadN(8); if (h == null) return -1;
                type = h[0]; int len = (h[2] << 8) | h[3];
                if (first) { Reset = (h[1] & 0x18) != 0; first = false; }
                var body = ReadN(len - 8); if (body == null) return -1;
                ms.Write(body, 0, body.Length);
                if ((h[1] & 1) != 0) break;
            }
            data = ms.ToArray(); return type;
        }
        byte[] ReadN(int n)
        {
            var b = new byte[n]; int o = 0;
            while (o < n) { int r = ns.Read(b, o, n - o); if (r <= 0) return null; o += r; }
            return b;
        }
        public void Send(byte type, byte[] data)
        {
            int max = PacketSize - 8, o = 0; byte id = 1;
            do
            {
                int n = Math.Min(max, data.Length - o); bool last = o + n >= data.Length;
                // Every packet goes out with zeros in the SPID and window bytes, whereas SQL
                // Server puts the session's SPID in the headers it sends.
                var p = new byte[n + 8]; p[0] = type; p[1] = (byte)(last ? 1 : 0); p[2] = (byte)((n + 8) >> 8); p[3] = (byte)(n + 8); p[6] = id++;
                Buffer.BlockCopy(data, o, p, 8, n); ns.Write(p, 0, p.Length); o += n;
            } while (o < data.Length);
            ns.Flush();
        }
    }

    class TokenWriter
    {
        public MemoryStream Ms = new MemoryStream();
        public BinaryWriter W;
        /// <summary>
        /// Every nvarchar column is described with these same collation bytes, whereas SQL Server
        /// sends each column's own collation.
        /// </summary>
        public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
        public TokenWriter() { W = new BinaryWriter(Ms, Encoding.Unicode); }
        public byte[] ToArray() => Ms.ToArray();

        public void BVarChar(string s) { s = s ?? ""; W.Write((byte)s.Length); W.Write(Encoding.Unicode.GetBytes(s)); }
        public void USVarChar(string s) { s = s ?? ""; W.Write((ushort)s.Length); W.Write(Encoding.Unicode.GetBytes(s)); }

        void Sized(byte token, Action<TokenWriter> body)
        {
            var t = new TokenWriter(); body(t); var b = t.ToArray();
            W.Write(token); W.Write((ushort)b.Length); W.Write(b);
        }
        public void EnvChange(byte type, string nv, string ov) => Sized(0xE3, t => { t.W.Write(type); t.BVarChar(nv); t.BVarChar(ov); });
        public void EnvChangeBytes(byte type, byte[] nv, byte[] ov) => Sized(0xE3, t => { t.W.Write(type); t.W.Write((byte)nv.Length); t.W.Write(nv); t.W.Write((byte)ov.Length); t.W.Write(ov); });
        public void LoginAck(string prog, uint tdsVersion) => Sized(0xAD, t =>
        {
            t.W.Write((byte)1); t.W.Write((byte)(tdsVersion >> 24)); t.W.Write((byte)(tdsVersion >> 16)); t.W.Write((byte)(tdsVersion >> 8)); t.W.Write((byte)tdsVersion);
            // The server version after the program name is always the same fixed value, whereas
            // SQL Server reports the version it actually runs.
            t.BVarChar(prog); t.W.Write((byte)12); t.W.Write((byte)0); t.W.Write((byte)(2000 >> 8)); t.W.Write((byte)(2000 & 0xff));
        });
        public void Message(bool error, int number, byte cls, string text, string server, int line = 1) => Sized(error ? (byte)0xAA : (byte)0xAB, t =>
        {
            // The state byte is always 1 and the procedure name is always empty, whereas SQL
            // Server sends each error's own state and the name of the procedure that raised it.
            t.W.Write(number); t.W.Write((byte)1); t.W.Write(cls); t.USVarChar(text); t.BVarChar(server); t.BVarChar(""); t.W.Write(line);
        });
        public void Done(byte token, ushort status, ushort cmd, long count) { W.Write(token); W.Write(status); W.Write(cmd); W.Write(count); }
        public void ReturnStatus(int v) { W.Write((byte)0x79); W.Write(v); }

        public void ColMetadata(List<Col> cols)
        {
            W.Write((byte)0x81); W.Write((ushort)cols.Count);
            foreach (var c in cols)
            {
                W.Write((uint)0); W.Write((ushort)((c.Nullable ? 1 : 0) | 0x08 | (c.Identity ? 0x10 : 0)));
                TypeInfo(c); BVarChar(c.Name);
            }
        }
        // TABNAME and COLINFO: the base table of each column and its key columns (SET NO_BROWSETABLE ON, FillSchema)
        public void BrowseInfo(List<Col> cols)
        {
            var tables = cols.Where(c => c.BaseTable != null).Select(c => c.BaseTable).Distinct().ToList();
            Sized(0xA4, t => { foreach (var n in tables) { t.W.Write((byte)1); t.USVarChar(n); } });
            Sized(0xA5, t =>
            {
                for (int i = 0; i < cols.Count; i++)
                {
                    var c = cols[i]; bool diff = c.BaseColumn != null && c.BaseColumn != c.Name;
                    t.W.Write((byte)(i + 1)); t.W.Write((byte)(c.BaseTable == null ? 0 : tables.IndexOf(c.BaseTable) + 1));
                    t.W.Write((byte)((c.BaseTable == null ? 0x04 : 0) | (c.IsKey ? 0x08 : 0) | (diff ? 0x20 : 0)));
                    if (diff) t.BVarChar(c.BaseColumn);
                }
            });
        }
        // SQL Server sends NOT NULL int/bit/float/money/datetime columns as fixed-length types, and SqlClient reads them so
        static byte Fixed(Col c)
        {
            if (c.Nullable) return 0;
            switch (c.Type)
            {
                case CT.Int1: return 0x30; case CT.Int2: return 0x34; case CT.Int4: return 0x38; case CT.Int8: return 0x7F;
                case CT.Bit: return 0x32; case CT.Float: return 0x3E; case CT.Money: return 0x3C; case CT.DateTime: return 0x3D;
                default: return 0;
            }
        }
        public void TypeInfo(Col c)
        {
            byte f = Fixed(c);
            if (f != 0) { W.Write(f); return; }
            switch (c.Type)
            {
                case CT.Int1: W.Write((byte)0x26); W.Write((byte)1); break;
                case CT.Int2: W.Write((byte)0x26); W.Write((byte)2); break;
                case CT.Int4: W.Write((byte)0x26); W.Write((byte)4); break;
                case CT.Int8: W.Write((byte)0x26); W.Write((byte)8); break;
                case CT.Bit: W.Write((byte)0x68); W.Write((byte)1); break;
                case CT.Float: W.Write((byte)0x6D); W.Write((byte)8); break;
                case CT.Money: W.Write((byte)0x6E); W.Write((byte)8); break;
                case CT.Decimal: W.Write((byte)0x6A); W.Write((byte)(DecLen(c.Prec) + 1)); W.Write(c.Prec); W.Write(c.Scale); break;
                case CT.DateTime: W.Write((byte)0x6F); W.Write((byte)8); break;
                case CT.Guid: W.Write((byte)0x24); W.Write((byte)16); break;
                case CT.NVarChar: W.Write((byte)0xE7); W.Write((ushort)(c.Len > 0 && c.Len <= 4000 ? c.Len * 2 : 0xFFFF)); W.Write(Collation); break;
                case CT.Binary: W.Write((byte)0xA5); W.Write((ushort)(c.Len > 0 && c.Len <= 8000 ? c.Len : 0xFFFF)); break;
            }
        }

        public void Row(List<Col> cols, object[] vals)
        {
            W.Write((byte)0xD1);
            for (int i = 0; i < cols.Count; i++) Value(cols[i], vals[i]);
        }
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        public void Value(Col c, object v)
        {
            if (v is DBNull) v = null;
            bool plp = (c.Type == CT.NVarChar && !(c.Len > 0 && c.Len <= 4000)) || (c.Type == CT.Binary && !(c.Len > 0 && c.Len <= 8000));
            if (v == null)
            {
                if (plp) W.Write(ulong.MaxValue);
                else if (c.Type == CT.NVarChar || c.Type == CT.Binary) W.Write((ushort)0xFFFF);
                else W.Write((byte)0);
                return;
            }
            if (Fixed(c) != 0)
            {
                var t = new TokenWriter(); t.Value(new Col { Type = c.Type }, v);
                var b = t.ToArray(); W.Write(b, 1, b.Length - 1); return;
            }
            switch (c.Type)
            {
                case CT.Int1: W.Write((byte)1); W.Write((byte)Convert.ToInt64(v, Inv)); break;
                case CT.Int2: W.Write((byte)2); W.Write((short)Convert.ToInt64(v, Inv)); break;
                case CT.Int4: W.Write((byte)4); W.Write((int)Convert.ToInt64(Num(v), Inv)); break;
                case CT.Int8: W.Write((byte)8); W.Write(Convert.ToInt64(Num(v), Inv)); break;
                case CT.Bit: W.Write((byte)1); W.Write((byte)((v is string sBit && bool.TryParse(sBit.Trim(), out var bBit) ? bBit : Convert.ToDouble(Num(v), Inv) != 0) ? 1 : 0)); break; // SQL Server takes 'True'/'False' for a bit
                case CT.Float: W.Write((byte)8); W.Write(Convert.ToDouble(Num(v), Inv)); break;
                case CT.Money:
                    {
                        long m = (long)Math.Round(Convert.ToDecimal(Num(v), Inv) * 10000m);
                        W.Write((byte)8); W.Write((int)(m >> 32)); W.Write((uint)(m & 0xFFFFFFFF)); break;
                    }
                case CT.Decimal:
                    {
                        decimal d = Convert.ToDecimal(Num(v), Inv);
                        decimal sc = decimal.Truncate(Math.Round(d, c.Scale, MidpointRounding.AwayFromZero) * Pow10(c.Scale));
                        var bits = decimal.GetBits(Math.Abs(sc));
                        int n = DecLen(c.Prec); W.Write((byte)(n + 1)); W.Write((byte)(sc < 0 ? 0 : 1));
                        for (int i = 0; i < n / 4; i++) W.Write(i < 3 ? bits[i] : 0);
                        break;
                    }
                case CT.DateTime:
                    {
                        Fn.TryDate(v, out var d);
                        var b = new DateTime(1900, 1, 1);
                        int days = (int)(d.Date - b).TotalDays; uint ticks = (uint)Math.Round((d - d.Date).TotalMilliseconds * 0.3);
                        W.Write((byte)8); W.Write(days); W.Write(ticks); break;
                    }
                case CT.Guid:
                    {
                        var g = v is byte[] gb && gb.Length == 16 ? new Guid(gb) : Guid.Parse(Convert.ToString(v, Inv));
                        W.Write((byte)16); W.Write(g.ToByteArray()); break;
                    }
                case CT.NVarChar:
                    {
                        string s = v is byte[] sb ? Encoding.Unicode.GetString(sb) : Fn.Text(v);
                        var b = Encoding.Unicode.GetBytes(s);
                        if (plp) Plp(b); else { W.Write((ushort)b.Length); W.Write(b); }
                        break;
                    }
                case CT.Binary:
                    {
                        var b = v as byte[] ?? Encoding.Unicode.GetBytes(Fn.Text(v));
                        if (plp) Plp(b); else { W.Write((ushort)b.Length); W.Write(b); }
                        break;
                    }
            }
        }
        /// <summary>
        /// An empty string becomes 0 even for a decimal column, where SQL Server's conversion of an
        /// empty string to numeric fails with a conversion error.
        /// </summary>
        static object Num(object v) => v is string s ? (object)(s.Trim() == "" ? 0d : double.Parse(s.Trim(), NumberStyles.Float, Inv)) : v; // SQL Server stores '' in a number column as 0
        static int DecLen(byte p) => p <= 9 ? 4 : p <= 19 ? 8 : p <= 28 ? 12 : 16;
        static decimal Pow10(int n) { decimal r = 1; for (int i = 0; i < n; i++) r *= 10; return r; }
        void Plp(byte[] b)
        {
            W.Write((ulong)b.Length);
            if (b.Length > 0) { W.Write((uint)b.Length); W.Write(b); }
            W.Write((uint)0);
        }
    }
}
