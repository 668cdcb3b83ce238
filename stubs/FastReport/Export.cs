// Stand-in for FastReport (report renderer), written from the project's callers: exports of the
// prepared pages. PDF (a small hand-written writer that embeds a TrueType font from the system),
// HTML, MHT, RTF, XLSX, DOCX, Excel XML, CSV, text, JSON, SVG and images are written from the
// pages' texts; the other formats that the program lists are refused. Not the real product.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Security;
using System.Text;
using FastReport.Preview;

namespace FastReport.Export
{
    public class ExportBase : Base
    {
        public bool OpenAfterExport { get; set; }
        /// <summary>
        /// ShowProgress is never read in this stub, so no progress window appears during an export,
        /// as it can in FastReport.
        /// </summary>
        public bool ShowProgress { get; set; }
        public bool HasMultipleFiles { get; set; }
        /// <summary>
        /// PageNumbers is never read here. Every prepared page is exported, unlike FastReport,
        /// which limits the export to the listed page range.
        /// </summary>
        public string PageNumbers { get; set; } = "";
        public List<string> GeneratedFiles { get; } = new List<string>();
        protected internal string FileNameForParts;

        /// <summary>
        /// In this stub ShowDialog opens no options dialog and always returns true. FastReport's
        /// ExportBase.ShowDialog opens the export's settings dialog and returns false when the user
        /// cancels it.
        /// </summary>
        public bool ShowDialog() => true;

        public void Export(Report report, string fileName)
        {
            FileNameForParts = fileName;
            GeneratedFiles.Clear();
            using (var fs = File.Create(fileName)) Export(report, fs);
            GeneratedFiles.Insert(0, fileName);
            if (OpenAfterExport)
                try { Process.Start(new ProcessStartInfo(fileName) { UseShellExecute = true }); } catch { /* no program opens this file here */ }
        }

        public void Export(Report report, Stream stream)
        {
            if (report.PreparedPages.Count == 0) report.Prepare();
            Write(report.PreparedPages, stream);
        }

        /// <summary>
        /// Any export class without an override of Write throws NotSupportedException in this stub.
        /// FastReport writes each of those formats.
        /// </summary>
        protected virtual void Write(PreparedPages pages, Stream stream) =>
            throw new NotSupportedException(GetType().Name + ": this format is not written by the report stand-in.");

        /// <summary>The text lines of all pages, each line as its cells.</summary>
        internal static IEnumerable<List<string>> AllLines(PreparedPages pages) =>
            pages.SelectMany(p => p.Lines()).Select(l => l.Select(i => i.Text).ToList());

        internal static bool IsRtl(string s) => s != null && s.Any(c => c >= 0x0590 && c <= 0x08FF || c >= 0xFB1D && c <= 0xFEFC);
    }
}

namespace FastReport.Export.Pdf
{
    public class PDFExport : ExportBase
    {
        /// <summary>
        /// Write never reads any of these six PDF settings in this stub. Images are not exported, a
        /// font is always embedded when one of the font files exists, and streams are always
        /// Flate-compressed. No Title or Author reaches the document information, unlike
        /// FastReport.
        /// </summary>
        public int JpegQuality { get; set; } = 90;
        public bool ImagesOriginalResolution { get; set; }
        public bool EmbeddingFonts { get; set; } = true;
        public bool Compressed { get; set; } = true;
        public string Title { get; set; } = "";
        public string Author { get; set; } = "";

        static readonly string[] FontFiles =
        {
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Fonts) ?? "", "tahoma.ttf"),
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Fonts) ?? "", "arial.ttf"),
            "/usr/share/fonts/truetype/dejavu/DejaVuSans.ttf",
            "/usr/share/fonts/truetype/noto/NotoSans-Regular.ttf",
            "/usr/share/fonts/truetype/freefont/FreeSans.ttf",
        };

        protected override void Write(PreparedPages pages, Stream stream)
        {
            var fontPath = FontFiles.FirstOrDefault(f => !string.IsNullOrEmpty(f) && File.Exists(f));
            var font = fontPath == null ? null : new TrueType(File.ReadAllBytes(fontPath));
            var pdf = new PdfWriter(stream);
            int catalog = pdf.Reserve(), pagesObj = pdf.Reserve(), fontObj = pdf.Reserve();
            var usedGlyphs = new SortedDictionary<int, string>();
            var pageIds = new List<int>();
            foreach (var p in pages)
            {
                float hPt = p.HeightMm / 25.4f * 72f, wPt = p.WidthMm / 25.4f * 72f;
                var c = new StringBuilder();
                // Picture items are skipped here, so the PDF carries only text. FastReport also
                // draws the report's pictures.
                foreach (var it in p.Items.Where(i => i.Image == null && !string.IsNullOrEmpty(i.Text)))
                {
                    float size = it.FontSize <= 0 ? 8 : it.FontSize;
                    string logical = it.Text.Replace("\r", "").Replace("\n", " ");
                    string visual = Visual(logical), shaped = Visual(Shape(logical));
                    float width; string hex;
                    if (font != null)
                    {
                        var gids = visual.Select((ch, k) => font.Glyph(shaped[k]) is int g && g != 0 ? g : font.Glyph(ch)).ToList();
                        for (int k = 0; k < gids.Count; k++) if (gids[k] != 0 && !usedGlyphs.ContainsKey(gids[k])) usedGlyphs[gids[k]] = visual[k].ToString();
                        width = gids.Sum(g => font.Advance(g)) * size / font.UnitsPerEm;
                        hex = "<" + string.Concat(gids.Select(g => g.ToString("X4"))) + ">";
                    }
                    else
                    {
                        width = visual.Length * size * 0.5f;
                        hex = "<" + string.Concat(visual.Select(ch => ((int)(ch < 256 ? ch : '?')).ToString("X2"))) + ">";
                    }
                    float x = it.X * 0.75f, w = it.W * 0.75f;
                    float tx = it.Align == HorzAlign.Right ? x + w - width - 1 : it.Align == HorzAlign.Center ? x + (w - width) / 2 : x + 1;
                    float ty = hPt - (it.Y + it.H / 2) * 0.75f - size * 0.35f;
                    var col = it.Color.IsEmpty ? Color.Black : it.Color;
                    c.AppendFormat(CultureInfo.InvariantCulture, "BT {0:0.###} {1:0.###} {2:0.###} rg /F1 {3:0.##} Tf {4:0.##} {5:0.##} Td {6} Tj ET\n",
                        col.R / 255f, col.G / 255f, col.B / 255f, size, tx, ty, hex);
                }
                int content = pdf.AddStream(Encoding.ASCII.GetBytes(c.ToString()), "");
                pageIds.Add(pdf.Add(string.Format(CultureInfo.InvariantCulture,
                    "<< /Type /Page /Parent {0} 0 R /MediaBox [0 0 {1:0.##} {2:0.##}] /Resources << /Font << /F1 {3} 0 R >> >> /Contents {4} 0 R >>",
                    pagesObj, wPt, hPt, fontObj, content)));
            }
            if (font != null)
            {
                var cmap = new StringBuilder("/CIDInit /ProcSet findresource begin 12 dict begin begincmap /CIDSystemInfo << /Registry (Adobe) /Ordering (UCS) /Supplement 0 >> def /CMapName /Adobe-Identity-UCS def /CMapType 2 def 1 begincodespacerange <0000> <FFFF> endcodespacerange\n");
                foreach (var chunk in usedGlyphs.Select((kv, i) => (kv, i)).GroupBy(x => x.i / 100))
                {
                    cmap.Append(chunk.Count()).Append(" beginbfchar\n");
                    foreach (var (kv, _) in chunk) cmap.Append("<").Append(kv.Key.ToString("X4")).Append("> <").Append(string.Concat(kv.Value.Select(ch => ((int)ch).ToString("X4")))).Append(">\n");
                    cmap.Append("endbfchar\n");
                }
                cmap.Append("endcmap CMapName currentdict /CMap defineresource pop end end");
                int toUni = pdf.AddStream(Encoding.ASCII.GetBytes(cmap.ToString()), "");
                int file = pdf.AddStream(font.Data, "/Length1 " + font.Data.Length);
                int desc = pdf.Add(string.Format(CultureInfo.InvariantCulture,
                    "<< /Type /FontDescriptor /FontName /{0} /Flags 32 /FontBBox [-1000 -400 2000 1100] /ItalicAngle 0 /Ascent 900 /Descent -250 /CapHeight 700 /StemV 80 /FontFile2 {1} 0 R >>", font.Name, file));
                var w = new StringBuilder();
                foreach (var g in usedGlyphs.Keys) w.AppendFormat(CultureInfo.InvariantCulture, "{0} [{1}] ", g, (int)(font.Advance(g) * 1000f / font.UnitsPerEm));
                int cid = pdf.Add(string.Format("<< /Type /Font /Subtype /CIDFontType2 /BaseFont /{0} /CIDSystemInfo << /Registry (Adobe) /Ordering (Identity) /Supplement 0 >> /FontDescriptor {1} 0 R /CIDToGIDMap /Identity /DW 500 /W [{2}] >>", font.Name, desc, w));
                pdf.Set(fontObj, string.Format("<< /Type /Font /Subtype /Type0 /BaseFont /{0} /Encoding /Identity-H /DescendantFonts [{1} 0 R] /ToUnicode {2} 0 R >>", font.Name, cid, toUni));
            }
            else pdf.Set(fontObj, "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>");
            pdf.Set(pagesObj, "<< /Type /Pages /Kids [" + string.Join(" ", pageIds.Select(i => i + " 0 R")) + "] /Count " + pageIds.Count + " >>");
            pdf.Set(catalog, "<< /Type /Catalog /Pages " + pagesObj + " 0 R >>");
            pdf.Finish(catalog);
        }

        // Arabic and Persian letters: first presentation form (isolated) and number of forms (2: joins
        // only to the previous letter, 4: joins on both sides).
        static readonly Dictionary<char, (int form, int n)> Forms = new Dictionary<char, (int, int)>
        {
            ['\u0621'] = (0xFE80, 1), ['\u0622'] = (0xFE81, 2), ['\u0623'] = (0xFE83, 2), ['\u0624'] = (0xFE85, 2), ['\u0625'] = (0xFE87, 2),
            ['\u0626'] = (0xFE89, 4), ['\u0627'] = (0xFE8D, 2), ['\u0628'] = (0xFE8F, 4), ['\u0629'] = (0xFE93, 2), ['\u062A'] = (0xFE95, 4),
            ['\u062B'] = (0xFE99, 4), ['\u062C'] = (0xFE9D, 4), ['\u062D'] = (0xFEA1, 4), ['\u062E'] = (0xFEA5, 4), ['\u062F'] = (0xFEA9, 2),
            ['\u0630'] = (0xFEAB, 2), ['\u0631'] = (0xFEAD, 2), ['\u0632'] = (0xFEAF, 2), ['\u0633'] = (0xFEB1, 4), ['\u0634'] = (0xFEB5, 4),
            ['\u0635'] = (0xFEB9, 4), ['\u0636'] = (0xFEBD, 4), ['\u0637'] = (0xFEC1, 4), ['\u0638'] = (0xFEC5, 4), ['\u0639'] = (0xFEC9, 4),
            ['\u063A'] = (0xFECD, 4), ['\u0641'] = (0xFED1, 4), ['\u0642'] = (0xFED5, 4), ['\u0643'] = (0xFED9, 4), ['\u0644'] = (0xFEDD, 4),
            ['\u0645'] = (0xFEE1, 4), ['\u0646'] = (0xFEE5, 4), ['\u0647'] = (0xFEE9, 4), ['\u0648'] = (0xFEED, 2), ['\u0649'] = (0xFEEF, 2),
            ['\u064A'] = (0xFEF1, 4), ['\u067E'] = (0xFB56, 4), ['\u0686'] = (0xFB7A, 4), ['\u0698'] = (0xFB8A, 2), ['\u06A9'] = (0xFB8E, 4),
            ['\u06AF'] = (0xFB92, 4), ['\u06CC'] = (0xFBFC, 4), ['\u0640'] = ('\u0640', 4),
        };

        /// <summary>Each letter replaced by its joined form (isolated, final, initial or medial).</summary>
        internal static string Shape(string s)
        {
            var r = s.ToCharArray();
            for (int i = 0; i < s.Length; i++)
            {
                if (!Forms.TryGetValue(s[i], out var f) || f.n == 1 || s[i] == '\u0640') continue;
                bool prev = i > 0 && Forms.TryGetValue(s[i - 1], out var p) && p.n == 4;
                bool next = f.n == 4 && i + 1 < s.Length && Forms.TryGetValue(s[i + 1], out var nx) && nx.n > 1;
                r[i] = (char)(f.form + (prev && next ? 3 : next ? 2 : prev ? 1 : 0));
            }
            return new string(r);
        }

        /// <summary>Display order of a line: runs of right-to-left text are reversed, the order of runs too.</summary>
        internal static string Visual(string s)
        {
            if (!IsRtl(s)) return s;
            var runs = new List<(bool ltr, StringBuilder text)>();
            foreach (var ch in s)
            {
                bool ltr = ch < 0x0590 && (char.IsLetterOrDigit(ch) || ch == '.' || ch == ',' || ch == '/' || ch == ':' || ch == '-') || ch >= 0x06F0 && ch <= 0x06F9 || ch >= 0x0660 && ch <= 0x0669;
                if (runs.Count == 0 || runs[runs.Count - 1].ltr != ltr) runs.Add((ltr, new StringBuilder()));
                runs[runs.Count - 1].text.Append(ch);
            }
            runs.Reverse();
            return string.Concat(runs.Select(r => r.ltr ? r.text.ToString() : new string(r.text.ToString().Reverse().ToArray())));
        }
    }

    /// <summary>Writes numbered PDF objects and the cross-reference table.</summary>
    internal class PdfWriter
    {
        readonly Stream s;
        readonly List<long> offsets = new List<long>();
        readonly Dictionary<int, byte[]> pending = new Dictionary<int, byte[]>();
        readonly MemoryStream body = new MemoryStream();
        public PdfWriter(Stream stream) { s = stream; }
        public int Reserve() { offsets.Add(-1); return offsets.Count; }
        public int Add(string dict) { int id = Reserve(); Set(id, dict); return id; }
        public void Set(int id, string dict) => pending[id] = Encoding.ASCII.GetBytes(id + " 0 obj\n" + dict + "\nendobj\n");
        public int AddStream(byte[] data, string extra)
        {
            var z = Zlib(data);
            int id = Reserve();
            var head = Encoding.ASCII.GetBytes(id + " 0 obj\n<< /Length " + z.Length + " /Filter /FlateDecode " + extra + " >>\nstream\n");
            var tail = Encoding.ASCII.GetBytes("\nendstream\nendobj\n");
            pending[id] = head.Concat(z).Concat(tail).ToArray();
            return id;
        }
        static byte[] Zlib(byte[] data)
        {
            var ms = new MemoryStream();
            ms.WriteByte(0x78); ms.WriteByte(0x9C);
            using (var d = new DeflateStream(ms, CompressionLevel.Optimal, true)) d.Write(data, 0, data.Length);
            uint a = 1, b = 0;
            foreach (var x in data) { a = (a + x) % 65521; b = (b + a) % 65521; }
            uint adler = (b << 16) | a;
            ms.WriteByte((byte)(adler >> 24)); ms.WriteByte((byte)(adler >> 16)); ms.WriteByte((byte)(adler >> 8)); ms.WriteByte((byte)adler);
            return ms.ToArray();
        }
        public void Finish(int root)
        {
            var outp = new MemoryStream();
            var header = Encoding.ASCII.GetBytes("%PDF-1.4\n");
            outp.Write(header, 0, header.Length);
            outp.Write(new byte[] { 0x25, 0xE2, 0xE3, 0xCF, 0xD3, 0x0A }, 0, 6);
            for (int id = 1; id <= offsets.Count; id++)
            {
                offsets[id - 1] = outp.Position;
                var bytes = pending.TryGetValue(id, out var b) ? b : Encoding.ASCII.GetBytes(id + " 0 obj\nnull\nendobj\n");
                outp.Write(bytes, 0, bytes.Length);
            }
            long xref = outp.Position;
            var sb = new StringBuilder("xref\n0 " + (offsets.Count + 1) + "\n0000000000 65535 f \n");
            foreach (var o in offsets) sb.Append(o.ToString("D10")).Append(" 00000 n \n");
            sb.Append("trailer\n<< /Size " + (offsets.Count + 1) + " /Root " + root + " 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
            var t = Encoding.ASCII.GetBytes(sb.ToString());
            outp.Write(t, 0, t.Length);
            outp.Position = 0;
            outp.CopyTo(s);
        }
    }

    /// <summary>Reads from a TrueType file what the PDF needs: glyph numbers, advances, units.</summary>
    internal class TrueType
    {
        public readonly byte[] Data;
        public readonly int UnitsPerEm;
        public readonly string Name = "EmbeddedFont";
        readonly Dictionary<int, int> cmap = new Dictionary<int, int>();
        readonly ushort[] advances;
        int U16(int o) => (Data[o] << 8) | Data[o + 1];
        short S16(int o) => (short)U16(o);
        long U32(int o) => ((long)Data[o] << 24) | ((long)Data[o + 1] << 16) | ((long)Data[o + 2] << 8) | Data[o + 3];

        public TrueType(byte[] data)
        {
            Data = data;
            var tables = new Dictionary<string, int>();
            int n = U16(4);
            for (int i = 0; i < n; i++) { int r = 12 + 16 * i; tables[Encoding.ASCII.GetString(data, r, 4)] = (int)U32(r + 8); }
            UnitsPerEm = U16(tables["head"] + 18);
            int numH = U16(tables["hhea"] + 34), hmtx = tables["hmtx"];
            advances = new ushort[numH];
            for (int i = 0; i < numH; i++) advances[i] = (ushort)U16(hmtx + 4 * i);
            int cm = tables["cmap"], best = -1, fmtBest = 0;
            for (int i = 0; i < U16(cm + 2); i++)
            {
                int r = cm + 4 + 8 * i, plat = U16(r), enc = U16(r + 2), off = cm + (int)U32(r + 4), fmt = U16(off);
                if (plat == 3 && (enc == 1 || enc == 10) || plat == 0)
                    if (fmt == 12 || (fmt == 4 && fmtBest != 12)) { best = off; fmtBest = fmt; }
            }
            if (best < 0) return;
            if (fmtBest == 4)
            {
                int segX2 = U16(best + 6), ends = best + 14, starts = ends + segX2 + 2, deltas = starts + segX2, ranges = deltas + segX2;
                for (int sgm = 0; sgm < segX2 / 2; sgm++)
                {
                    int end = U16(ends + 2 * sgm), start = U16(starts + 2 * sgm), delta = S16(deltas + 2 * sgm), ro = U16(ranges + 2 * sgm);
                    for (int c = start; c <= end && c != 0xFFFF; c++)
                    {
                        int g = ro == 0 ? (c + delta) & 0xFFFF : U16(ranges + 2 * sgm + ro + 2 * (c - start));
                        if (ro != 0 && g != 0) g = (g + delta) & 0xFFFF;
                        if (g != 0) cmap[c] = g;
                    }
                }
            }
            else
            {
                long groups = U32(best + 12);
                for (int gi = 0; gi < groups; gi++)
                {
                    int r = best + 16 + 12 * gi;
                    long start = U32(r), end = U32(r + 4), g0 = U32(r + 8);
                    for (long c = start; c <= end && c <= 0xFFFF; c++) cmap[(int)c] = (int)(g0 + c - start);
                }
            }
        }
        public int Glyph(char c) => cmap.TryGetValue(c, out var g) ? g : 0;
        public int Advance(int g) => advances.Length == 0 ? 0 : advances[System.Math.Min(g, advances.Length - 1)];
    }
}

namespace FastReport.Export.PdfSimple
{
    /// <summary>
    /// In this stub PDFSimpleExport is the same text writer as PDFExport. FastReport's PdfSimple
    /// export draws each page as an image.
    /// </summary>
    public class PDFSimpleExport : Pdf.PDFExport { }
}

namespace FastReport.Export.Html
{
    public enum ImageFormat { Bmp, Png, Jpeg, Gif }

    public class HTMLExport : ExportBase
    {
        /// <summary>
        /// ImageFormat, SinglePage and Navigator are never read here. The HTML is always one file
        /// of plain tables, one per page, with no images or navigator, unlike FastReport's
        /// positioned layout.
        /// </summary>
        public ImageFormat ImageFormat { get; set; } = ImageFormat.Png;
        public bool SinglePage { get; set; } = true;
        public bool Navigator { get; set; }
        internal static string Html(PreparedPages pages)
        {
            var sb = new StringBuilder("<!DOCTYPE html>\n<html><head><meta charset=\"utf-8\"><title>Report</title>\n<style>table{border-collapse:collapse;margin-bottom:24px}td{padding:2px 6px;font-family:Tahoma,sans-serif;font-size:10pt}</style></head><body>\n");
            foreach (var p in pages)
            {
                sb.Append("<table>\n");
                foreach (var line in p.Lines())
                {
                    bool rtl = line.Any(i => i.RightToLeft || IsRtl(i.Text));
                    sb.Append(rtl ? "<tr dir=\"rtl\">" : "<tr>");
                    foreach (var i in line) sb.Append(i.Bold ? "<td><b>" : "<td>").Append(WebUtility.HtmlEncode(i.Text)).Append(i.Bold ? "</b></td>" : "</td>");
                    sb.Append("</tr>\n");
                }
                sb.Append("</table>\n<hr>\n");
            }
            return sb.Append("</body></html>\n").ToString();
        }
        protected override void Write(PreparedPages pages, Stream stream)
        {
            var b = Encoding.UTF8.GetBytes(Html(pages));
            stream.Write(b, 0, b.Length);
        }
    }
}

namespace FastReport.Export.Mht
{
    public class MHTExport : ExportBase
    {
        /// <summary>
        /// ImageFormat is ignored here, and the MHT archive holds only the HTML part, without
        /// pictures.
        /// </summary>
        public Html.ImageFormat ImageFormat { get; set; } = Html.ImageFormat.Png;
        protected override void Write(PreparedPages pages, Stream stream)
        {
            var html = Convert.ToBase64String(Encoding.UTF8.GetBytes(Html.HTMLExport.Html(pages)), Base64FormattingOptions.InsertLineBreaks);
            var text = "MIME-Version: 1.0\r\nContent-Type: multipart/related; boundary=\"----=_report\"; type=\"text/html\"\r\n\r\n------=_report\r\nContent-Type: text/html; charset=\"utf-8\"\r\nContent-Transfer-Encoding: base64\r\nContent-Location: report.html\r\n\r\n"
                + html + "\r\n------=_report--\r\n";
            var b = Encoding.ASCII.GetBytes(text);
            stream.Write(b, 0, b.Length);
        }
    }
}

namespace FastReport.Export.RichText
{
    public enum RTFImageFormat { Metafile, Jpeg, Png }

    public class RTFExport : ExportBase
    {
        /// <summary>
        /// Neither property is read in this stub, so the RTF has no pictures even when Pictures is
        /// true, unlike FastReport.
        /// </summary>
        public RTFImageFormat ImageFormat { get; set; } = RTFImageFormat.Metafile;
        public bool Pictures { get; set; } = true;
        static string Esc(string s)
        {
            var sb = new StringBuilder();
            foreach (var c in s)
            {
                if (c == '\\' || c == '{' || c == '}') sb.Append('\\').Append(c);
                else if (c > 127) sb.Append("\\u").Append((int)(short)c).Append('?');
                else if (c == '\n') sb.Append("\\line ");
                else if (c != '\r') sb.Append(c);
            }
            return sb.ToString();
        }
        protected override void Write(PreparedPages pages, Stream stream)
        {
            var sb = new StringBuilder("{\\rtf1\\ansi\\ansicpg1252\\deff0{\\fonttbl{\\f0\\fswiss Tahoma;}}\\fs20\n");
            bool first = true;
            foreach (var p in pages)
            {
                if (!first) sb.Append("\\page\n");
                first = false;
                foreach (var line in p.Lines())
                {
                    bool rtl = line.Any(i => i.RightToLeft || IsRtl(i.Text));
                    sb.Append(rtl ? "\\pard\\rtlpar\\qr " : "\\pard\\ltrpar ").Append(string.Join("\\tab ", line.Select(i => Esc(i.Text)))).Append("\\par\n");
                }
            }
            sb.Append("}");
            var b = Encoding.ASCII.GetBytes(sb.ToString());
            stream.Write(b, 0, b.Length);
        }
    }
}

namespace FastReport.Export.OoXML
{
    public enum PptImageFormat { Png, Jpeg }

    internal static class Zip
    {
        internal static void Write(Stream stream, params (string name, string text)[] parts)
        {
            using (var z = new ZipArchive(stream, ZipArchiveMode.Create, true))
                foreach (var (name, text) in parts)
                    using (var w = new StreamWriter(z.CreateEntry(name).Open(), new UTF8Encoding(false))) w.Write(text);
        }
        internal static string Esc(string s) => SecurityElement.Escape(s ?? "");
        internal const string Rels = "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/officeDocument\" Target=\"{0}\"/></Relationships>";
    }

    public class Excel2007Export : ExportBase
    {
        /// <summary>
        /// Wysiwyg is not read here. Every text line becomes one spreadsheet row with no cell
        /// layout or formatting from the report.
        /// </summary>
        public bool Wysiwyg { get; set; } = true;
        protected override void Write(PreparedPages pages, Stream stream)
        {
            var rows = new StringBuilder();
            int r = 0;
            foreach (var line in AllLines(pages))
            {
                r++;
                rows.Append("<row r=\"").Append(r).Append("\">");
                foreach (var cell in line)
                {
                    bool num = decimal.TryParse(cell.Replace(",", ""), NumberStyles.Number, CultureInfo.InvariantCulture, out var d) && cell.Length < 16;
                    rows.Append(num ? "<c t=\"n\"><v>" + d.ToString(CultureInfo.InvariantCulture) + "</v></c>" : "<c t=\"inlineStr\"><is><t xml:space=\"preserve\">" + Zip.Esc(cell) + "</t></is></c>");
                }
                rows.Append("</row>");
            }
            bool rtl = AllLines(pages).Any(l => l.Any(IsRtl));
            Zip.Write(stream,
                ("[Content_Types].xml", "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/><Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/><Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/></Types>"),
                ("_rels/.rels", string.Format(Zip.Rels, "xl/workbook.xml")),
                ("xl/workbook.xml", "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><workbook xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" xmlns:r=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships\"><sheets><sheet name=\"Report\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>"),
                ("xl/_rels/workbook.xml.rels", "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/worksheet\" Target=\"worksheets/sheet1.xml\"/></Relationships>"),
                ("xl/worksheets/sheet1.xml", "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><worksheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><sheetViews><sheetView workbookViewId=\"0\"" + (rtl ? " rightToLeft=\"1\"" : "") + "/></sheetViews><sheetData>" + rows + "</sheetData></worksheet>"));
        }
    }

    public class Word2007Export : ExportBase
    {
        protected override void Write(PreparedPages pages, Stream stream)
        {
            var body = new StringBuilder();
            bool first = true;
            foreach (var p in pages)
            {
                if (!first) body.Append("<w:p><w:r><w:br w:type=\"page\"/></w:r></w:p>");
                first = false;
                foreach (var line in p.Lines())
                {
                    bool rtl = line.Any(i => i.RightToLeft || IsRtl(i.Text));
                    body.Append("<w:p>").Append(rtl ? "<w:pPr><w:bidi/><w:jc w:val=\"right\"/></w:pPr>" : "");
                    for (int k = 0; k < line.Count; k++)
                    {
                        if (k > 0) body.Append("<w:r><w:tab/></w:r>");
                        body.Append("<w:r>").Append(rtl ? "<w:rPr><w:rtl/></w:rPr>" : "").Append("<w:t xml:space=\"preserve\">").Append(Zip.Esc(line[k].Text)).Append("</w:t></w:r>");
                    }
                    body.Append("</w:p>");
                }
            }
            Zip.Write(stream,
                ("[Content_Types].xml", "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/><Override PartName=\"/word/document.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.wordprocessingml.document.main+xml\"/></Types>"),
                ("_rels/.rels", string.Format(Zip.Rels, "word/document.xml")),
                ("word/document.xml", "<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?><w:document xmlns:w=\"http://schemas.openxmlformats.org/wordprocessingml/2006/main\"><w:body>" + body + "</w:body></w:document>"));
        }
    }

    /// <summary>
    /// PowerPoint2007Export and XPSExport both throw NotSupportedException on export here because
    /// Write is not overridden. FastReport writes PPTX and XPS files.
    /// </summary>
    public class PowerPoint2007Export : ExportBase { public PptImageFormat ImageFormat { get; set; } = PptImageFormat.Png; }
    public class XPSExport : ExportBase { }
}

namespace FastReport.Export.Xml
{
    /// <summary>Excel 2003 XML spreadsheet.</summary>
    public class XMLExport : ExportBase
    {
        protected override void Write(PreparedPages pages, Stream stream)
        {
            var sb = new StringBuilder("<?xml version=\"1.0\" encoding=\"utf-8\"?>\n<?mso-application progid=\"Excel.Sheet\"?>\n<Workbook xmlns=\"urn:schemas-microsoft-com:office:spreadsheet\" xmlns:ss=\"urn:schemas-microsoft-com:office:spreadsheet\"><Worksheet ss:Name=\"Report\"><Table>\n");
            foreach (var line in AllLines(pages))
                sb.Append("<Row>").Append(string.Concat(line.Select(c => "<Cell><Data ss:Type=\"String\">" + SecurityElement.Escape(c) + "</Data></Cell>"))).Append("</Row>\n");
            sb.Append("</Table></Worksheet></Workbook>\n");
            var b = Encoding.UTF8.GetBytes(sb.ToString());
            stream.Write(b, 0, b.Length);
        }
    }
}

namespace FastReport.Export.Csv
{
    public class CSVExport : ExportBase
    {
        public string Separator { get; set; } = ",";
        public Encoding Encoding { get; set; } = new UTF8Encoding(true);
        protected override void Write(PreparedPages pages, Stream stream)
        {
            using (var w = new StreamWriter(stream, Encoding, 4096, true))
                foreach (var line in AllLines(pages))
                    w.WriteLine(string.Join(Separator, line.Select(c => c.Contains(Separator) || c.Contains("\"") || c.Contains("\n") ? "\"" + c.Replace("\"", "\"\"") + "\"" : c)));
        }
    }
}

namespace FastReport.Export.Text
{
    public class TextExport : ExportBase
    {
        public Encoding Encoding { get; set; } = new UTF8Encoding(true);
        protected override void Write(PreparedPages pages, Stream stream)
        {
            using (var w = new StreamWriter(stream, Encoding, 4096, true))
            {
                bool first = true;
                foreach (var p in pages)
                {
                    if (!first) w.Write('\f');
                    first = false;
                    foreach (var line in p.Lines()) w.WriteLine(string.Join("\t", line.Select(i => i.Text)));
                }
            }
        }
    }
}

namespace FastReport.Export.Json
{
    public class JsonExport : ExportBase
    {
        static string Q(string s)
        {
            var sb = new StringBuilder("\"");
            foreach (var c in s ?? "")
                if (c == '"' || c == '\\') sb.Append('\\').Append(c);
                else if (c < 32) sb.Append("\\u").Append(((int)c).ToString("x4"));
                else sb.Append(c);
            return sb.Append('"').ToString();
        }
        protected override void Write(PreparedPages pages, Stream stream)
        {
            var json = "{\"pages\":[" + string.Join(",", pages.Select(p => "{\"lines\":[" + string.Join(",", p.Lines().Select(l => "[" + string.Join(",", l.Select(i => Q(i.Text))) + "]")) + "]}")) + "]}";
            var b = new UTF8Encoding(false).GetBytes(json);
            stream.Write(b, 0, b.Length);
        }
    }
}

namespace FastReport.Export.Image
{
    public enum ImageExportFormat { Bmp, Png, Jpeg, Gif, Tiff, Metafile }

    public class ImageExport : ExportBase
    {
        /// <summary>
        /// JpegQuality and SeparateFiles are not read in this stub, so JPEG uses the encoder's
        /// default quality. Pages after the first are saved as numbered files beside the first only
        /// when FileNameForParts is set and are dropped otherwise. They are never joined into one
        /// image, as FastReport does when SeparateFiles is false.
        /// </summary>
        public ImageExportFormat ImageFormat { get; set; } = ImageExportFormat.Jpeg;
        public int JpegQuality { get; set; } = 100;
        public int Resolution { get; set; } = 96;
        public bool SeparateFiles { get; set; } = true;
        protected override void Write(PreparedPages pages, Stream stream)
        {
            var fmt = ImageFormat == ImageExportFormat.Png ? System.Drawing.Imaging.ImageFormat.Png
                : ImageFormat == ImageExportFormat.Bmp ? System.Drawing.Imaging.ImageFormat.Bmp
                : ImageFormat == ImageExportFormat.Gif ? System.Drawing.Imaging.ImageFormat.Gif
                : ImageFormat == ImageExportFormat.Tiff ? System.Drawing.Imaging.ImageFormat.Tiff
                : System.Drawing.Imaging.ImageFormat.Jpeg;
            // Metafile output throws here, whereas FastReport writes it as EMF.
            if (ImageFormat == ImageExportFormat.Metafile) throw new NotSupportedException("ImageExport: metafiles are not written by the report stand-in.");
            for (int i = 0; i < pages.Count; i++)
                using (var bmp = pages[i].ToBitmap(Resolution))
                {
                    if (i == 0) { bmp.Save(stream, fmt); continue; }
                    if (string.IsNullOrEmpty(FileNameForParts)) break;
                    var f = Path.Combine(Path.GetDirectoryName(FileNameForParts) ?? "", Path.GetFileNameWithoutExtension(FileNameForParts) + "." + (i + 1) + Path.GetExtension(FileNameForParts));
                    bmp.Save(f, fmt);
                    GeneratedFiles.Add(f);
                }
        }
    }
}

namespace FastReport.Export.Svg
{
    public enum SVGImageFormat { Png, Jpeg }

    public class SVGExport : ExportBase
    {
        /// <summary>
        /// ImageFormat is ignored in this stub. The SVG carries only page frames and text, with no
        /// pictures, unlike FastReport.
        /// </summary>
        public SVGImageFormat ImageFormat { get; set; } = SVGImageFormat.Png;
        protected override void Write(PreparedPages pages, Stream stream)
        {
            float y0 = 0, w = pages.Count == 0 ? 0 : pages.Max(p => p.WidthUnits), h = pages.Sum(p => p.HeightUnits);
            var sb = new StringBuilder(string.Format(CultureInfo.InvariantCulture, "<svg xmlns=\"http://www.w3.org/2000/svg\" width=\"{0:0}\" height=\"{1:0}\">\n", w, h));
            foreach (var p in pages)
            {
                sb.AppendFormat(CultureInfo.InvariantCulture, "<rect x=\"0\" y=\"{0:0}\" width=\"{1:0}\" height=\"{2:0}\" fill=\"white\" stroke=\"gray\"/>\n", y0, p.WidthUnits, p.HeightUnits);
                foreach (var i in p.Items.Where(i => !string.IsNullOrEmpty(i.Text)))
                {
                    string anchor = i.Align == HorzAlign.Right ? "end" : i.Align == HorzAlign.Center ? "middle" : "start";
                    float x = i.Align == HorzAlign.Right ? i.X + i.W : i.Align == HorzAlign.Center ? i.X + i.W / 2 : i.X;
                    sb.AppendFormat(CultureInfo.InvariantCulture, "<text x=\"{0:0.#}\" y=\"{1:0.#}\" font-family=\"{2}\" font-size=\"{3:0.#}pt\" text-anchor=\"{4}\" direction=\"{5}\">{6}</text>\n",
                        x, y0 + i.Y + i.H * 0.7f, SecurityElement.Escape(i.FontName), i.FontSize, anchor, i.RightToLeft || IsRtl(i.Text) ? "rtl" : "ltr", SecurityElement.Escape(i.Text));
                }
                y0 += p.HeightUnits;
            }
            var b = Encoding.UTF8.GetBytes(sb.Append("</svg>\n").ToString());
            stream.Write(b, 0, b.Length);
        }
    }
}

// Formats the program lists but the stand-in does not write (Export throws NotSupportedException).
namespace FastReport.Export.BIFF8 { public class Excel2003Document : ExportBase { } }
namespace FastReport.Export.Odf { public class ODSExport : ExportBase { } public class ODTExport : ExportBase { } }
namespace FastReport.Export.Dbf { public class DBFExport : ExportBase { } }
namespace FastReport.Export.Zpl { public class ZplExport : ExportBase { } }
namespace FastReport.Export.XAML { public enum XamlImageFormat { Png, Jpeg } public class XAMLExport : ExportBase { public XamlImageFormat ImageFormat { get; set; } } }
namespace FastReport.Export.Ppml { public class PPMLExport : ExportBase { } }
namespace FastReport.Export.PS { public class PSExport : ExportBase { } }
namespace FastReport.Export.LaTeX { public class LaTeXExport : ExportBase { } }
