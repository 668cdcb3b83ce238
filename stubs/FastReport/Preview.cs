// Stand-in for FastReport (report renderer), written from the project's callers: the prepared
// pages, how they are drawn, and a plain preview control and window. Not the real product.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using FastReport.Utils;

namespace FastReport.Preview
{
    /// <summary>One text (or picture) placed on a prepared page, in report units (1/96 inch).</summary>
    public class PreparedItem
    {
        public float X, Y, W, H;
        public string Text;
        public string FontName = "Tahoma";
        public float FontSize = 8f;
        public bool Bold;
        public Color Color = Color.Black;
        public Color Fill = Color.Empty;
        public HorzAlign Align;
        public bool RightToLeft;
        public Image Image;
        public PreparedItem Clone() => (PreparedItem)MemberwiseClone();
    }

    public class PreparedPage
    {
        public float WidthMm = 210, HeightMm = 297;
        public Watermark Watermark;
        public List<PreparedItem> Items = new List<PreparedItem>();
        public float WidthUnits => WidthMm * 3.78f;
        public float HeightUnits => HeightMm * 3.78f;

        /// <summary>Text lines of the page, top to bottom; items on one line are joined by tabs.</summary>
        public List<List<PreparedItem>> Lines()
        {
            var res = new List<List<PreparedItem>>();
            foreach (var it in Items.Where(i => i.Image == null && !string.IsNullOrWhiteSpace(i.Text)).OrderBy(i => i.Y))
            {
                var line = res.LastOrDefault();
                if (line != null && System.Math.Abs(line[0].Y - it.Y) < 4) line.Add(it); else res.Add(new List<PreparedItem> { it });
            }
            foreach (var l in res) l.Sort((a, b) => a.RightToLeft || b.RightToLeft ? b.X.CompareTo(a.X) : a.X.CompareTo(b.X));
            return res;
        }

        public void Draw(Graphics g, float scale)
        {
            var state = g.Save();
            g.ScaleTransform(scale, scale);
            g.FillRectangle(Brushes.White, 0, 0, WidthUnits, HeightUnits);
            var wm = Watermark;
            if (wm != null && wm.Enabled && wm.Image != null && !wm.ShowImageOnTop) DrawWatermarkImage(g, wm);
            foreach (var it in Items)
            {
                var rect = new RectangleF(it.X, it.Y, it.W, it.H);
                if (it.Fill != Color.Empty && it.Fill.A > 0) using (var b = new SolidBrush(it.Fill)) g.FillRectangle(b, rect);
                if (it.Image != null) { g.DrawImage(it.Image, rect); continue; }
                if (string.IsNullOrEmpty(it.Text)) continue;
                using (var f = new Font(it.FontName, it.FontSize, it.Bold ? FontStyle.Bold : FontStyle.Regular))
                using (var b = new SolidBrush(it.Color == Color.Empty ? Color.Black : it.Color))
                using (var sf = new StringFormat())
                {
                    sf.Alignment = it.Align == HorzAlign.Center ? StringAlignment.Center : it.Align == HorzAlign.Right ? StringAlignment.Far : StringAlignment.Near;
                    sf.LineAlignment = StringAlignment.Center;
                    g.DrawString(it.Text, f, b, rect, sf);
                }
            }
            if (wm != null && wm.Enabled && !string.IsNullOrEmpty(wm.Text))
                using (var b = new SolidBrush(Color.FromArgb(80, wm.TextColor)))
                using (var sf = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
                {
                    var st = g.Save();
                    g.TranslateTransform(WidthUnits / 2, HeightUnits / 2);
                    if (wm.TextRotation == WatermarkTextRotation.ForwardDiagonal) g.RotateTransform(-45);
                    else if (wm.TextRotation == WatermarkTextRotation.BackwardDiagonal) g.RotateTransform(45);
                    else if (wm.TextRotation == WatermarkTextRotation.Vertical) g.RotateTransform(-90);
                    g.DrawString(wm.Text, wm.Font, b, 0, 0, sf);
                    g.Restore(st);
                }
            if (wm != null && wm.Enabled && wm.Image != null && wm.ShowImageOnTop) DrawWatermarkImage(g, wm);
            g.Restore(state);
        }

        void DrawWatermarkImage(Graphics g, Watermark wm)
        {
            var rect = new RectangleF(0, 0, WidthUnits, HeightUnits);
            if (wm.ImageSize == WatermarkImageSize.Zoom || wm.ImageSize == WatermarkImageSize.Center || wm.ImageSize == WatermarkImageSize.Normal)
            {
                float k = wm.ImageSize == WatermarkImageSize.Zoom ? System.Math.Min(WidthUnits / wm.Image.Width, HeightUnits / wm.Image.Height) : 1f;
                float w = wm.Image.Width * k, h = wm.Image.Height * k;
                rect = wm.ImageSize == WatermarkImageSize.Normal ? new RectangleF(0, 0, w, h) : new RectangleF((WidthUnits - w) / 2, (HeightUnits - h) / 2, w, h);
            }
            using (var ia = new System.Drawing.Imaging.ImageAttributes())
            {
                ia.SetColorMatrix(new System.Drawing.Imaging.ColorMatrix { Matrix33 = 1f - System.Math.Max(0f, System.Math.Min(1f, wm.ImageTransparency)) });
                g.DrawImage(wm.Image, Rectangle.Round(rect), 0, 0, wm.Image.Width, wm.Image.Height, GraphicsUnit.Pixel, ia);
            }
        }

        public Bitmap ToBitmap(float dpi)
        {
            float s = dpi / 96f;
            var bmp = new Bitmap(System.Math.Max(1, (int)(WidthUnits * s)), System.Math.Max(1, (int)(HeightUnits * s)));
            bmp.SetResolution(dpi, dpi);
            using (var g = Graphics.FromImage(bmp)) { g.PageUnit = GraphicsUnit.Pixel; Draw(g, s); }
            return bmp;
        }
    }

    public class PreparedPages : List<PreparedPage>
    {
        static readonly CultureInfo ic = CultureInfo.InvariantCulture;
        public void Save(Stream stream)
        {
            var root = new XElement("preparedreport");
            foreach (var p in this)
            {
                var pe = new XElement("page", new XAttribute("width", p.WidthMm.ToString(ic)), new XAttribute("height", p.HeightMm.ToString(ic)));
                // Only text items are written here: pictures are skipped. After Save and Load a
                // page keeps its text but loses its images, unlike FastReport's prepared-report
                // files, which keep pictures.
                foreach (var i in p.Items.Where(i => i.Image == null))
                    pe.Add(new XElement("text", new XAttribute("x", i.X.ToString(ic)), new XAttribute("y", i.Y.ToString(ic)), new XAttribute("w", i.W.ToString(ic)), new XAttribute("h", i.H.ToString(ic)),
                        new XAttribute("font", i.FontName), new XAttribute("size", i.FontSize.ToString(ic)), new XAttribute("bold", i.Bold), new XAttribute("align", i.Align),
                        new XAttribute("rtl", i.RightToLeft), new XAttribute("color", ColorTranslator.ToHtml(i.Color)), i.Text ?? ""));
                root.Add(pe);
            }
            new XDocument(root).Save(stream);
        }
        public void Load(Stream stream)
        {
            Clear();
            foreach (var pe in XDocument.Load(stream).Root.Elements("page"))
            {
                var p = new PreparedPage { WidthMm = float.Parse((string)pe.Attribute("width"), ic), HeightMm = float.Parse((string)pe.Attribute("height"), ic) };
                foreach (var t in pe.Elements("text"))
                    p.Items.Add(new PreparedItem
                    {
                        X = float.Parse((string)t.Attribute("x"), ic), Y = float.Parse((string)t.Attribute("y"), ic), W = float.Parse((string)t.Attribute("w"), ic), H = float.Parse((string)t.Attribute("h"), ic),
                        FontName = (string)t.Attribute("font"), FontSize = float.Parse((string)t.Attribute("size"), ic), Bold = (bool)t.Attribute("bold"),
                        Align = (HorzAlign)Enum.Parse(typeof(HorzAlign), (string)t.Attribute("align")), RightToLeft = (bool)t.Attribute("rtl"),
                        Color = ColorTranslator.FromHtml((string)t.Attribute("color")), Text = t.Value
                    });
                Add(p);
            }
        }
    }

    /// <summary>Shows the prepared pages of a report one under the other.</summary>
    public class PreviewControl : UserControl
    {
        readonly Panel canvas = new Panel();
        Report report;
        float zoom = 1f;
        public PreviewControl()
        {
            AutoScroll = true;
            BackColor = SystemColors.AppWorkspace;
            canvas.Location = new Point(0, 0);
            canvas.Paint += (s, e) => DrawPages(e.Graphics);
            Controls.Add(canvas);
        }
        public Report Report { get => report; set { report = value; Layout2(); } }
        public float Zoom { get => zoom; set { zoom = System.Math.Max(0.1f, value); Layout2(); } }
        public int PageCount => report?.PreparedPages.Count ?? 0;
        /// <summary>Prepares the report again (its parameters may have changed) and redraws it.</summary>
        public void RefreshReport() { report?.Prepare(); Layout2(); canvas.Invalidate(); }
        public void ZoomWholePage()
        {
            var p = report?.PreparedPages.FirstOrDefault();
            if (p == null) return;
            Zoom = System.Math.Min((ClientSize.Width - 20) / p.WidthUnits, (ClientSize.Height - 20) / p.HeightUnits);
        }
        public void ZoomPageWidth()
        {
            var p = report?.PreparedPages.FirstOrDefault();
            if (p != null) Zoom = (ClientSize.Width - 30) / p.WidthUnits;
        }
        public void First() => AutoScrollPosition = new Point(0, 0);
        public void Last() => AutoScrollPosition = new Point(0, canvas.Height);
        public void Print() => report?.PrintPrepared();
        void Layout2()
        {
            var pages = report?.PreparedPages ?? new PreparedPages();
            float w = pages.Count == 0 ? 100 : pages.Max(p => p.WidthUnits) * zoom + 20;
            float h = pages.Sum(p => p.HeightUnits * zoom + 10) + 10;
            canvas.Size = new Size((int)w, (int)h);
            canvas.Invalidate();
        }
        void DrawPages(Graphics g)
        {
            if (report == null) return;
            float y = 10;
            foreach (var p in report.PreparedPages)
            {
                var st = g.Save();
                g.TranslateTransform(10, y);
                p.Draw(g, zoom);
                g.Restore(st);
                g.DrawRectangle(Pens.Gray, 10, y, p.WidthUnits * zoom, p.HeightUnits * zoom);
                y += p.HeightUnits * zoom + 10;
            }
        }
    }

    /// <summary>A plain preview window: the pages and a print button.</summary>
    public class PreviewForm : Form
    {
        public PreviewControl PreviewControl { get; } = new PreviewControl { Dock = System.Windows.Forms.DockStyle.Fill };
        public PreviewForm(Report report)
        {
            Text = string.IsNullOrEmpty(Config.PreviewSettings.Text) ? "Preview" : Config.PreviewSettings.Text;
            if (Config.PreviewSettings.Icon != null) Icon = Config.PreviewSettings.Icon;
            ShowInTaskbar = Config.PreviewSettings.ShowInTaskbar;
            Size = new Size(900, 700);
            StartPosition = FormStartPosition.CenterScreen;
            var bar = new ToolStrip();
            bar.Items.Add(new ToolStripButton("Print", null, (s, e) => { using (var d = new PrintDialog { UseEXDialog = true }) if (d.ShowDialog(this) == DialogResult.OK) report.PrintPrepared(d.PrinterSettings); }));
            bar.Items.Add(new ToolStripButton("Whole page", null, (s, e) => PreviewControl.ZoomWholePage()));
            bar.Items.Add(new ToolStripButton("Page width", null, (s, e) => PreviewControl.ZoomPageWidth()));
            bar.Items.Add(new ToolStripButton("Close", null, (s, e) => Close()));
            Controls.Add(PreviewControl);
            Controls.Add(bar);
            PreviewControl.Report = report;
        }
    }
}
