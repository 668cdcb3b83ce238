// Stand-in for FastReport (report renderer), written from the project's callers: the engine that
// prepares pages. Each band gives one block per data row; [Source.Column], [Parameter], [Total],
// [Page#], [TotalPages#] and [Date] in texts are replaced by the registered values. Other
// expressions stay as written. Not the real product.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text;
using FastReport.Data;
using FastReport.Preview;
using FastReport.Table;

namespace FastReport
{
    internal class Engine
    {
        const string PageToken = "\u0001Page\u0001", TotalToken = "\u0001Total\u0001";
        readonly Report report;
        readonly Dictionary<DataBand, List<int>> currentRows = new Dictionary<DataBand, List<int>>();
        List<Block> blocks;
        ReportPage page;
        int rowNo;

        class Block { public float Height; public List<PreparedItem> Items = new List<PreparedItem>(); public bool Title; }

        public Engine(Report r) { report = r; }

        public void Run()
        {
            foreach (var p in report.Pages.OfType<ReportPage>().Where(p => p.Visible).ToList())
            {
                page = p;
                blocks = new List<Block>();
                var title = p.Bands.OfType<ReportTitleBand>().FirstOrDefault();
                if (title != null) AddBand(title);
                foreach (var b in p.Bands.ToList())
                {
                    if (b is ReportTitleBand || b is ReportSummaryBand || b is PageHeaderBand || b is PageFooterBand
                        || b is ColumnHeaderBand || b is ColumnFooterBand || b is OverlayBand) continue;
                    EmitBand(b);
                }
                foreach (var s in p.Bands.OfType<ReportSummaryBand>()) AddBand(s);
                Paginate(p);
            }
            int total = report.PreparedPages.Count, n = 0;
            foreach (var pp in report.PreparedPages)
            {
                n++;
                foreach (var it in pp.Items)
                    if (it.Text != null && it.Text.IndexOf('\u0001') >= 0)
                        it.Text = it.Text.Replace(PageToken, n.ToString()).Replace(TotalToken, total.ToString());
            }
        }

        void Paginate(ReportPage p)
        {
            const float mm = 3.78f;
            float w = p.Landscape ? System.Math.Max(p.PaperWidth, p.PaperHeight) : p.PaperWidth;
            if (p.UnlimitedWidth) w = System.Math.Max(w, blocks.SelectMany(b => b.Items).Select(it => it.X + it.W).DefaultIfEmpty(0).Max() / mm + p.LeftMargin + p.RightMargin);
            float h = p.Landscape ? System.Math.Min(p.PaperWidth, p.PaperHeight) : p.PaperHeight;
            float left = p.LeftMargin * mm, top = p.TopMargin * mm, bottom = (h - p.BottomMargin) * mm;
            var ph = p.Bands.OfType<PageHeaderBand>().FirstOrDefault();
            var ch = p.Bands.OfType<ColumnHeaderBand>().FirstOrDefault();
            var pf = p.Bands.OfType<PageFooterBand>().FirstOrDefault();
            int i = 0;
            do
            {
                var pp = new PreparedPage { WidthMm = w, HeightMm = h, Watermark = p.Watermark };
                report.PreparedPages.Add(pp);
                float y = top;
                void Put(Block b)
                {
                    if (b == null) return;
                    foreach (var it in b.Items) { var c = it.Clone(); c.X += left; c.Y += y; pp.Items.Add(c); }
                    y += b.Height;
                }
                Block footer = pf != null ? MakeBlock(pf) : null;
                float limit = bottom - (footer?.Height ?? 0);
                if (p.TitleBeforeHeader && i < blocks.Count && blocks[i].Title && i == 0) Put(blocks[i++]);
                if (ph != null) Put(MakeBlock(ph));
                if (ch != null) Put(MakeBlock(ch));
                int placed = 0;
                // Blocks keep the heights worked out in MakeBlock, and text objects are never
                // measured. So a band does not grow to fit long text, as a FastReport band with
                // CanGrow objects does. Only auto-sized table rows get taller.
                while (i < blocks.Count && (placed == 0 || y + blocks[i].Height <= limit)) { Put(blocks[i++]); placed++; }
                if (footer != null) { y = limit; Put(footer); }
                if (report.MaxPages > 0 && report.PreparedPages.Count >= report.MaxPages) break;
            } while (i < blocks.Count);
        }

        void AddBand(BandBase b)
        {
            var bl = MakeBlock(b);
            if (bl == null) return;
            bl.Title = b is ReportTitleBand;
            blocks.Add(bl);
            if (b.Child != null) AddBand(b.Child);
        }

        void EmitBand(BandBase b)
        {
            if (b is DataBand db) EmitData(db, null);
            else if (b is GroupHeaderBand g) EmitGroup(g, null);
            else AddBand(b);
        }

        static DataBand DataOf(GroupHeaderBand g) => g == null ? null : g.Data ?? DataOf(g.NestedGroup);

        List<int> RowsOf(DataBand db, DataSourceBase ds)
        {
            var all = Enumerable.Range(0, ds.RowCount).ToList();
            // a detail band under a master band keeps the rows that match the master's current row
            var master = db.Parent as DataBand;
            var rel = master?.DataSource == null ? null : report.Dictionary.Relations.FirstOrDefault(r => r.ChildDataSource == ds && r.ParentDataSource == master.DataSource);
            if (rel == null) return all;
            var parentVals = rel.ParentColumns.Select(c => master.DataSource.GetValue(c)).ToList();
            return all.Where(i =>
            {
                ds.current = i;
                return rel.ChildColumns.Select((c, k) => Equals(ds.GetValue(c)?.ToString(), parentVals.ElementAtOrDefault(k)?.ToString())).All(x => x);
            }).ToList();
        }

        void EmitData(DataBand db, List<int> rows)
        {
            if (!db.Visible) return;
            var ds = db.DataSource;
            if (ds == null)
            {
                rowNo = 1;
                AddBand(db);
                foreach (var n in db.Bands.ToList()) EmitBand(n);
                return;
            }
            rows = rows ?? RowsOf(db, ds);
            currentRows[db] = rows;
            if (rows.Count > 0) ds.current = rows[0];
            if (db.Header != null && rows.Count > 0) AddBand(db.Header);
            int k = 0;
            foreach (var i in rows)
            {
                ds.current = i; rowNo = ++k;
                AddBand(db);
                foreach (var n in db.Bands.ToList()) EmitBand(n);
                ds.current = i;
            }
            if (db.Footer != null && rows.Count > 0) { ds.current = rows.Last(); AddBand(db.Footer); }
        }

        void EmitGroup(GroupHeaderBand g, List<int> rows)
        {
            var db = DataOf(g);
            var ds = db?.DataSource;
            if (ds == null) { AddBand(g); if (db != null) EmitData(db, null); return; }
            rows = rows ?? RowsOf(db, ds);
            var keyed = rows.Select(i => { ds.current = i; return (i, key: Condition(g)); }).ToList();
            var groups = keyed.GroupBy(x => x.key?.ToString() ?? "").OrderBy(x => x.First().key, new KeyComparer());
            foreach (var grp in groups)
            {
                var sub = grp.Select(x => x.i).ToList();
                currentRows[db] = sub;
                ds.current = sub[0];
                AddBand(g);
                if (g.NestedGroup != null) EmitGroup(g.NestedGroup, sub); else EmitData(db, sub);
                currentRows[db] = sub;
                ds.current = sub.Last();
                if (g.GroupFooter != null) AddBand(g.GroupFooter);
            }
        }

        object Condition(GroupHeaderBand g)
        {
            var c = (g.Condition ?? "").Trim();
            if (c.StartsWith("[") && c.EndsWith("]")) c = c.Substring(1, c.Length - 2);
            return Resolve(c, out _);
        }

        class KeyComparer : IComparer<object>
        {
            public int Compare(object a, object b)
            {
                try { if (a != null && b != null && a.GetType() == b.GetType() && a is IComparable ca) return ca.CompareTo(b); } catch { }
                return string.CompareOrdinal(a?.ToString() ?? "", b?.ToString() ?? "");
            }
        }

        Block MakeBlock(BandBase band)
        {
            if (!band.Visible) return null;
            var bl = new Block { Height = band.Height };
            foreach (var o in band.Objects.OfType<ComponentBase>().Where(o => o.Visible))
            {
                if (o is TableObject t)
                {
                    // an auto-sized column is as wide as its longest text; an auto-sized row as tall as its lines
                    var texts = t.Rows.Where(r => r.Visible).Select(r => Enumerable.Range(0, t.Columns.Count).Select(ci => Eval(r[ci].Text, r[ci])).ToList()).ToList();
                    for (int ci = 0; ci < t.Columns.Count; ci++)
                        if (t.Columns[ci].AutoSize)
                        {
                            float fs = t.Rows.Count > 0 ? t.Rows[0][ci].Font.Size : 8f;
                            int len = texts.Select(x => (x[ci] ?? "").Split('\n').Max(l => l.Length)).DefaultIfEmpty(0).Max();
                            t.Columns[ci].Width = System.Math.Max(t.Columns[ci].MinWidth, System.Math.Min(t.Columns[ci].MaxWidth, len * fs * 0.75f + 8));
                        }
                    foreach (var row in t.Rows.Where(r => r.Visible && r.AutoSize))
                        row.Height = System.Math.Max(row.Height, Enumerable.Range(0, t.Columns.Count).Max(ci => ((row[ci].Text ?? "").Split('\n').Length) * row[ci].Font.Size * 1.6f + 4));
                    float y = t.Top;
                    foreach (var row in t.Rows.Where(r => r.Visible))
                    {
                        float x = t.Left;
                        for (int ci = 0; ci < t.Columns.Count; ci++)
                        {
                            var cell = row[ci];
                            float w = 0;
                            for (int k = 0; k < System.Math.Max(1, cell.ColSpan) && ci + k < t.Columns.Count; k++) w += t.Columns[ci + k].Width;
                            if (t.Columns[ci].Visible)
                            {
                                bl.Items.Add(TextItem(cell, x, y, w, row.Height));
                                foreach (var pic in cell.Objects.OfType<PictureObject>().Where(p => p.Image != null))
                                    bl.Items.Add(new PreparedItem { X = x, Y = y, W = w, H = row.Height, Image = pic.Image });
                            }
                            x += w;
                            ci += System.Math.Max(1, cell.ColSpan) - 1;
                        }
                        y += row.Height;
                    }
                    bl.Height = System.Math.Max(bl.Height, y);
                }
                else if (o is TextObject to) bl.Items.Add(TextItem(to, to.Left, to.Top, to.Width, to.Height));
                else if (o is TextObjectBase tb) bl.Items.Add(new PreparedItem { X = tb.Left, Y = tb.Top, W = tb.Width, H = tb.Height, Text = Eval(tb.Text, tb) });
                else if (o is PictureObject po && po.Image != null) bl.Items.Add(new PreparedItem { X = po.Left, Y = po.Top, W = po.Width, H = po.Height, Image = po.Image });
            }
            // a data band without text objects prints every column of its data source, and an empty
            // header of such a band the column names (right to left, as many per line as fit)
            var src = (band as DataBand ?? band.Parent as DataBand)?.DataSource;
            // FastReport prints such a band as empty space. This stub instead fills it with every
            // enabled column, or with the column names for the header.
            if ((band is DataBand || band is DataHeaderBand) && src != null && !band.Objects.OfType<TextObjectBase>().Any() && !band.Objects.OfType<TableObject>().Any())
            {
                var cols = src.Columns.Where(c => c.Enabled).ToList();
                float width = ((page.Landscape ? System.Math.Max(page.PaperWidth, page.PaperHeight) : page.PaperWidth) - page.LeftMargin - page.RightMargin) * 3.78f;
                int perLine = System.Math.Max(1, System.Math.Min(cols.Count, (int)(width / (28 * 3.78f))));
                float cw = width / perLine;
                for (int k = 0; k < cols.Count; k++)
                    bl.Items.Add(new PreparedItem
                    {
                        X = width - (k % perLine + 1) * cw, Y = (k / perLine) * 18, W = cw, H = 18, Align = HorzAlign.Right, RightToLeft = true, Bold = band is DataHeaderBand,
                        Text = band is DataHeaderBand ? cols[k].Name : Format(Resolve(src.Name + "." + cols[k].Name, out _), null)
                    });
            }
            foreach (var it in bl.Items) bl.Height = System.Math.Max(bl.Height, it.Y + it.H);
            return bl;
        }

        PreparedItem TextItem(TextObject t, float x, float y, float w, float h) => new PreparedItem
        {
            X = x, Y = y, W = w, H = h, Text = Eval(t.Text, t),
            FontName = t.Font?.Name ?? "Tahoma", FontSize = t.Font?.Size ?? 8f, Bold = t.Font?.Bold ?? false,
            Color = t.TextColor, Fill = t.FillColor, Align = t.HorzAlign, RightToLeft = t.RightToLeft
        };

        /// <summary>Replaces each [expression] in a text by its value.</summary>
        internal string Eval(string text, TextObjectBase t)
        {
            if (string.IsNullOrEmpty(text) || (t != null && !t.AllowExpressions)) return text ?? "";
            var sb = new StringBuilder();
            int i = 0;
            while (i < text.Length)
            {
                if (text[i] != '[') { sb.Append(text[i++]); continue; }
                int depth = 0, j = i;
                bool quoted = false;
                for (; j < text.Length; j++)
                {
                    if (text[j] == '"') quoted = !quoted;
                    else if (quoted) continue;
                    else if (text[j] == '[') depth++;
                    else if (text[j] == ']' && --depth == 0) break;
                }
                if (j >= text.Length) { sb.Append(text.Substring(i)); break; }
                string expr = text.Substring(i + 1, j - i - 1);
                var v = Resolve(expr, out bool ok);
                sb.Append(ok ? Format(v, t) : text.Substring(i, j - i + 1));
                i = j + 1;
            }
            return sb.ToString();
        }

        static string Format(object v, TextObjectBase t)
        {
            bool hideZeros = t?.HideZeros ?? false;
            switch (v)
            {
                case null: return "";
                case DBNull _: return t?.NullValue ?? "";
                case string s: return s;
                case decimal _: case double _: case float _:
                    var d = Convert.ToDecimal(v);
                    return hideZeros && d == 0 ? "" : d.ToString("#,0.##", CultureInfo.InvariantCulture);
                case int _: case long _: case short _: case byte _:
                    return hideZeros && Convert.ToInt64(v) == 0 ? "" : Convert.ToString(v, CultureInfo.InvariantCulture);
                case Image _: return "";
                default: return Convert.ToString(v, CultureInfo.InvariantCulture);
            }
        }

        /// <summary>Value of one expression: a system variable, total, parameter, column or literal.</summary>
        internal object Resolve(string expr, out bool ok)
        {
            ok = true;
            expr = (expr ?? "").Trim();
            if (expr.StartsWith("[") && expr.EndsWith("]")) expr = expr.Substring(1, expr.Length - 2).Trim();
            switch (expr)
            {
                case "Page": case "Page#": case "PageN": return PageToken;
                case "TotalPages": case "TotalPages#": return TotalToken;
                case "PageNofM": return PageToken + " / " + TotalToken;
                // Date gives an already formatted string here. In FastReport the Date system
                // variable is a DateTime value, formatted by the text object that shows it.
                case "Date": return DateTime.Now.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture);
                case "Time": return DateTime.Now.ToString("HH:mm", CultureInfo.InvariantCulture);
                // Both names give the position in the row list being printed, so inside a group
                // they restart with each group. In FastReport only Row# restarts, while AbsRow#
                // keeps counting through the whole band.
                case "Row#": case "AbsRow#": return rowNo;
            }
            if (expr.Length >= 2 && (expr[0] == '"' || expr[0] == '\'') && expr[expr.Length - 1] == expr[0]) return expr.Substring(1, expr.Length - 2);
            if (decimal.TryParse(expr, NumberStyles.Number, CultureInfo.InvariantCulture, out var num)) return num;

            var total = report.Dictionary.Totals.FirstOrDefault(x => x.Name == expr);
            // The total is computed on demand over the evaluator band's whole current row set,
            // wherever it is referenced, and ResetAfterPrint is ignored. FastReport instead
            // accumulates a total as the evaluator band prints, so a total in a page header shows
            // only the rows printed so far.
            if (total != null) return total.Value = ComputeTotal(total);

            var par = report.GetParameter(expr);
            if (par != null) return par.Value ?? (string.IsNullOrEmpty(par.Expression) ? null : Resolve(par.Expression, out _));

            var parts = expr.Split('.');
            for (int k = parts.Length - 1; k >= 1; k--)
            {
                var ds = report.Dictionary.FindDataSourceByAlias(string.Join(".", parts.Take(k)));
                if (ds == null) continue;
                if (ds.current < 0 && ds.RowCount > 0) ds.current = 0;
                string colName = string.Join(".", parts.Skip(k));
                var col = ds.Columns.FirstOrDefault(c => string.Equals(c.Name, colName, StringComparison.OrdinalIgnoreCase) || string.Equals(c.Alias, colName, StringComparison.OrdinalIgnoreCase));
                if (col != null && col.Calculated) return Resolve(col.Expression, out ok);
                return ds.GetValue(colName);
            }
            ok = false;
            return null;
        }

        object ComputeTotal(Total t)
        {
            var band = t.Evaluator;
            var ds = band?.DataSource;
            if (ds == null) return null;
            var rows = currentRows.TryGetValue(band, out var r) ? r : Enumerable.Range(0, ds.RowCount).ToList();
            int keep = ds.current;
            var vals = new List<decimal>();
            foreach (var i in rows)
            {
                ds.current = i;
                if (!string.IsNullOrEmpty(t.EvaluateCondition) && !(Resolve(t.EvaluateCondition, out _) is bool b && b)) continue;
                var v = Resolve(t.Expression, out bool ok);
                if (t.TotalType == TotalType.Count) { vals.Add(1); continue; }
                if (ok && v != null && !(v is DBNull) && decimal.TryParse(Convert.ToString(v, CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out var d)) vals.Add(d);
            }
            ds.current = keep;
            switch (t.TotalType)
            {
                case TotalType.Count: return vals.Count;
                case TotalType.Avg: return vals.Count == 0 ? 0m : vals.Average();
                case TotalType.Min: return vals.Count == 0 ? 0m : vals.Min();
                case TotalType.Max: return vals.Count == 0 ? 0m : vals.Max();
                case TotalType.CountDistinct: return vals.Distinct().Count();
                default: return vals.Sum();
            }
        }
    }
}
