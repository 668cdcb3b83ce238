// Stand-in for SQL Server (Fenvonex tests and runs): bulk load as SqlBulkCopy sends it: the INSERT BULK
// statement names the table, then a bulk-load message (TDS type 7) brings the column metadata and the rows.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServerStandIn
{
    partial class Session
    {
        string bulkTable;

        /// <summary>INSERT BULK t (columns) [WITH (...)]: remembers the table the next bulk-load message fills.</summary>
        bool BulkCommand(string sql, TokenWriter tw)
        {
            var m = Regex.Match(sql, @"^\s*insert\s+bulk\s+((?:\[[^\]]*\]|[^\s(.\[]+)(?:\s*\.\s*(?:\[[^\]]*\]|[^\s(.\[]+))*)", RegexOptions.IgnoreCase);
            if (!m.Success) return false;
            // Only the last part of the name is kept, so a database or schema prefix is dropped,
            // and the column list and WITH options after it are never read, while SQL Server
            // resolves the whole name and honours those options.
            bulkTable = Lexer.Lex(m.Groups[1].Value).Where(x => x.IsName).Last().S;
            tw.Done(0xFD, 0, 0, 0);
            return true;
        }

        /// <summary>The bulk-load message: COLMETADATA, ROW tokens, DONE; each row is inserted into the table named by INSERT BULK.</summary>
        void BulkLoad(byte[] d, TokenWriter w)
        {
            tw = w;
            var r = new Reader { D = d, P = 0 };
            var names = new List<string>(); var infos = new List<byte[]>(); var types = new List<byte>();
            long count = 0;
            try
            {
                if (bulkTable == null) throw new SqlError(4022, "Bulk load data was expected but not sent.");
                while (r.P < d.Length)
                {
                    byte tok = r.U8();
                    if (tok == 0x81)
                    {
                        int n = r.U16(); if (n == 0xFFFF) n = 0;
                        for (int i = 0; i < n; i++)
                        {
                            r.I32(); r.U16();                       // user type, flags
                            byte t = d[r.P]; int start = r.P; r.P++;
                            switch (t)
                            {
                                case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24: r.P += 1; break;
                                case 0x6A: case 0x6C: r.P += 3; break;
                                case 0x29: case 0x2A: case 0x2B: r.P += 1; break;
                                case 0xE7: case 0xA7: case 0xEF: case 0xAF: r.P += 7; break;
                                case 0xA5: case 0xAD: r.P += 2; break;
                                case 0x63: case 0x23: r.P += 9; break;
                                case 0x22: r.P += 4; break;
                            }
                            infos.Add(d.Skip(start).Take(r.P - start).ToArray()); types.Add(t);
                            if (t == 0x63 || t == 0x23 || t == 0x22) { int parts = r.U8(); for (int k = 0; k < parts; k++) r.P += r.U16() * 2; }
                            names.Add(r.BVar());
                        }
                    }
                    else if (tok == 0xD1)
                    {
                        var args = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                        for (int i = 0; i < names.Count; i++)
                        {
                            object v;
                            if (types[i] == 0x63 || types[i] == 0x23 || types[i] == 0x22)
                            {
                                // text, ntext, image: a text pointer and time stamp stand before the length
                                int ptr = r.U8();
                                if (ptr == 0) v = null;
                                else
                                {
                                    r.P += ptr + 8; var b = r.Bytes(r.I32());
                                    v = types[i] == 0x22 ? (object)b : types[i] == 0x63 ? Encoding.Unicode.GetString(b) : Encoding.Default.GetString(b);
                                }
                            }
                            else
                            {
                                // the column's type description followed by the value reads as an RPC parameter does
                                var head = infos[i]; var buf = new byte[head.Length + d.Length - r.P];
                                Buffer.BlockCopy(head, 0, buf, 0, head.Length); Buffer.BlockCopy(d, r.P, buf, head.Length, d.Length - r.P);
                                var vr = new Reader { D = buf, P = 0 };
                                v = ReadValue(vr, out _);
                                r.P += vr.P - head.Length;
                            }
                            args["@b" + i] = v;
                        }
                        // Every column of the metadata is listed with its value, so a null is
                        // stored as null and a column default is never used, where SQL Server
                        // without KEEP_NULLS puts the default in place of a null.
                        RunInner("INSERT INTO [" + bulkTable.Replace("]", "]]") + "] (" + string.Join(",", names.Select(x => "[" + x.Replace("]", "]]") + "]")) + ") VALUES ("
                            + string.Join(",", names.Select((x, i) => "@b" + i)) + ")", args);
                        count++;
                    }
                    else if (tok == 0xFD) { r.P += 12; }
                    else throw new SqlError(4815, "Received an invalid column length from the bcp client (token 0x" + tok.ToString("X2") + ").");
                }
                tw.Done(0xFD, 0x10, 0, count);
            }
            catch (Exception e)
            {
                Fail(e);
                tw.Done(0xFD, 2, 0, 0);
            }
        }
    }
}
