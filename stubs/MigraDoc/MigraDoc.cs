// Stand-in for MigraDoc (PDF documents), written from the project's callers: a document of sections whose
// images are drawn one to a page, rendered to a PDF file (each image embedded as JPEG).
using System;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Text;

namespace MigraDoc.DocumentObjectModel
{
    /// <summary>A length in points.</summary>
    public struct Unit
    {
        public double Point;
        public Unit(double point) { Point = point; }
        public static implicit operator Unit(int point) => new Unit(point);
        public static implicit operator Unit(double point) => new Unit(point);
    }

    public enum Orientation { Portrait, Landscape }

    public struct Color
    {
        public byte A, R, G, B;
        public static Color FromArgb(byte alpha, byte red, byte green, byte blue) => new Color { A = alpha, R = red, G = green, B = blue };
    }

    public class PageSetup
    {
        public Unit LeftMargin, RightMargin, TopMargin, BottomMargin;
        public Orientation Orientation = Orientation.Portrait;
        // A4 in points; width and height stay those of the portrait page, the renderer turns a landscape one
        public Unit PageWidth = 595.28, PageHeight = 841.89;
    }

    public class Document
    {
        public PageSetup DefaultPageSetup { get; } = new PageSetup();
        public List<Section> Sections { get; } = new List<Section>();
        public Section AddSection() { var s = new Section(); Sections.Add(s); return s; }
    }

    public class Section
    {
        public List<Shapes.Image> Images { get; } = new List<Shapes.Image>();
        public Shapes.Image AddImage(string fileName) { var i = new Shapes.Image(fileName); Images.Add(i); return i; }
    }
}

namespace MigraDoc.DocumentObjectModel.Shapes
{
    public enum ShapePosition { Undefined, Left, Right, Center, Top, Bottom, Inside, Outside }

    public class FillFormat { public Color Color; public bool Visible = true; }

    public class Image
    {
        public Image(string fileName) { Name = fileName; }
        public string Name;
        public Unit Width, Height;
        public ShapePosition Top, Left;
        public FillFormat FillFormat { get; } = new FillFormat();
    }
}

namespace MigraDoc.Rendering
{
    using MigraDoc.DocumentObjectModel;

    /// <summary>Writes the document's images to a PDF file, one page each, in the page size of DefaultPageSetup.</summary>
    public class PdfDocumentRenderer
    {
        public Document Document { get; set; }
        List<(double W, double H, MigraDoc.DocumentObjectModel.Shapes.Image Img, byte[] Jpeg, int PxW, int PxH)> pages;

        public void RenderDocument()
        {
            pages = new List<(double, double, MigraDoc.DocumentObjectModel.Shapes.Image, byte[], int, int)>();
            var ps = Document.DefaultPageSetup;
            bool landscape = ps.Orientation == MigraDoc.DocumentObjectModel.Orientation.Landscape;
            // Each image gets a page of its own, and a section holds nothing but images, whereas
            // MigraDoc flows several objects onto one page.
            foreach (var sec in Document.Sections)
                foreach (var img in sec.Images)
                    using (var bmp = System.Drawing.Image.FromFile(img.Name))
                    using (var ms = new MemoryStream())
                    {
                        // Every image is re-encoded as JPEG here, so a PNG or other lossless
                        // source loses quality and transparency, unlike PDFsharp under MigraDoc,
                        // which embeds such images without lossy recompression.
                        bmp.Save(ms, ImageFormat.Jpeg);
                        pages.Add((landscape ? ps.PageHeight.Point : ps.PageWidth.Point, landscape ? ps.PageWidth.Point : ps.PageHeight.Point, img, ms.ToArray(), bmp.Width, bmp.Height));
                    }
        }

        public void Save(string path)
        {
            if (pages == null) RenderDocument();
            var ci = CultureInfo.InvariantCulture;
            using (var fs = File.Create(path))
            {
                var offsets = new List<long>();
                void Write(string s) { var b = Encoding.ASCII.GetBytes(s); fs.Write(b, 0, b.Length); }
                void Obj(string body, byte[] stream = null)
                {
                    offsets.Add(fs.Position);
                    Write(offsets.Count + " 0 obj\n" + body);
                    if (stream != null) { Write("stream\n"); fs.Write(stream, 0, stream.Length); Write("\nendstream"); }
                    Write("\nendobj\n");
                }
                Write("%PDF-1.4\n");
                int n = pages.Count;
                // objects: 1 catalog, 2 pages, then per page: page, content, image
                var kids = new StringBuilder();
                for (int i = 0; i < n; i++) kids.Append((3 + i * 3) + " 0 R ");
                Obj("<< /Type /Catalog /Pages 2 0 R >>");
                Obj("<< /Type /Pages /Kids [" + kids + "] /Count " + n + " >>");
                for (int i = 0; i < n; i++)
                {
                    var p = pages[i];
                    // Page margins and the image's Top and Left are ignored here, whereas MigraDoc
                    // places images inside the margins. An image fills the whole page unless Width
                    // or Height is set. If one of them is set, the image is centred across and its
                    // top edge sits at the top of the page.
                    double w = p.Img.Width.Point > 0 ? p.Img.Width.Point : p.W, h = p.Img.Height.Point > 0 ? p.Img.Height.Point : p.H;
                    double x = (p.W - w) / 2, y = p.H - h;
                    int page = 3 + i * 3;
                    Obj(string.Format(ci, "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 {0:0.##} {1:0.##}] /Resources << /XObject << /Im0 {2} 0 R >> >> /Contents {3} 0 R >>", p.W, p.H, page + 2, page + 1));
                    var content = new StringBuilder();
                    if (p.Img.FillFormat.Color.A > 0)
                        content.AppendFormat(ci, "{0:0.###} {1:0.###} {2:0.###} rg {3:0.##} {4:0.##} {5:0.##} {6:0.##} re f\n", p.Img.FillFormat.Color.R / 255.0, p.Img.FillFormat.Color.G / 255.0, p.Img.FillFormat.Color.B / 255.0, x, y, w, h);
                    content.AppendFormat(ci, "q {0:0.##} 0 0 {1:0.##} {2:0.##} {3:0.##} cm /Im0 Do Q\n", w, h, x, y);
                    var cb = Encoding.ASCII.GetBytes(content.ToString());
                    Obj("<< /Length " + cb.Length + " >>\n", cb);
                    Obj("<< /Type /XObject /Subtype /Image /Width " + p.PxW + " /Height " + p.PxH + " /ColorSpace /DeviceRGB /BitsPerComponent 8 /Filter /DCTDecode /Length " + p.Jpeg.Length + " >>\n", p.Jpeg);
                }
                long xref = fs.Position;
                var sb = new StringBuilder("xref\n0 " + (offsets.Count + 1) + "\n0000000000 65535 f \n");
                foreach (var o in offsets) sb.Append(o.ToString("0000000000") + " 00000 n \n");
                sb.Append("trailer\n<< /Size " + (offsets.Count + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
                Write(sb.ToString());
            }
        }
    }
}
