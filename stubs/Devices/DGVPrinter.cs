// Stand-in for the DGVPrinter grid-printing class: a small working printer that lays a
// DataGridView out on pages (titles, company name and logo, column headers, rows, summary row,
// footers, page and part numbers, watermark) and prints, previews or saves the pages as images through
// System.Drawing.Printing. Columns wider together than the page go on further pages (parts), each
// column keeping its width.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace DGVPrinter
{
    /// <summary>Passed to DGVPrinter's OwnerDraw/OwnerDrawAfter handlers for each printed cell.</summary>
    public class DGVCellDrawingEventArgs : EventArgs
    {
        public DGVCellDrawingEventArgs(Graphics g, RectangleF bounds, DataGridViewCellStyle style, int row, int column)
        { Graphics = g; DrawingBounds = bounds; CellStyle = style; RowIndex = row; ColumnIndex = column; }
        public Graphics Graphics { get; }
        public RectangleF DrawingBounds { get; }
        public DataGridViewCellStyle CellStyle { get; }
        /// <summary>Grid row index; -1 for the column header row.</summary>
        public int RowIndex { get; }
        public int ColumnIndex { get; }
        /// <summary>Set by an OwnerDraw handler that drew the cell itself.</summary>
        public bool Handled { get; set; }
    }
}

namespace Fenvonex
{
    public class DGVPrinter
    {
        public enum Alignment { NotSet, Left, Right, Center }
        public enum PrintLocation { All, FirstOnly, LastOnly, FirstLast, NonFirst, NonLast, NonFirstLast, AfterSummary, None }
        public enum ColumnWidthSetting { CellWidth, DataWidth, Porportional }
        public delegate void CellOwnerDrawEventHandler(object sender, global::DGVPrinter.DGVCellDrawingEventArgs e);

        public event CellOwnerDrawEventHandler OwnerDraw;
        public event CellOwnerDrawEventHandler OwnerDrawAfter;

        readonly DataGridView _dgv;
        readonly bool _showPrintPrepareWindow;

        public DGVPrinter(DataGridView dgv, bool showPrintPrepareWindow, string printerName, PaperSize paperSize, bool? landscape, DataGridViewColumn[] colsToPrint)
        {
            _dgv = dgv;
            _showPrintPrepareWindow = showPrintPrepareWindow;
            if (!string.IsNullOrEmpty(printerName)) PrintSettings.PrinterName = printerName;
            printDocument.PrinterSettings = PrintSettings;
            // The page set-up is kept here too: without an installed printer, PageSettings can be
            // set but not read.
            if (PrintSettings.IsValid)
            {
                _paperSize = printDocument.DefaultPageSettings.PaperSize;
                _landscape = printDocument.DefaultPageSettings.Landscape;
                _margins = printDocument.DefaultPageSettings.Margins;
            }
            if (paperSize != null) DgvPrintPaperSize = paperSize;
            if (landscape.HasValue) DgvPrintLandScape = landscape.Value;
            DgvColsToPrint = colsToPrint;
            Owner = dgv?.FindForm();
            printDocument.BeginPrint += (s, e) => _pageToPrint = 0;
            printDocument.PrintPage += PrintDocument_PrintPage;
        }

        #region settings the program sets
        public PrintDocument printDocument { get; } = new PrintDocument();
        public PrinterSettings PrintSettings { get; } = new PrinterSettings();
        public Form Owner { get; set; }
        public bool PrintBlackAndWhite { get; set; }
        public bool ShowSummaryRow { get; set; }
        public StringAlignment HeaderCellAlignment { get; set; } = StringAlignment.Near;
        public bool PageNumbers { get; set; } = true;
        public bool PageNumberInHeader { get; set; }
        public bool ShowTotalPageNumber { get; set; }
        /// <summary>The page number tells the part too (the columns that fit a page side by side) when there are several.</summary>
        public bool ShowPartNumber { get; set; }
        public bool ShowTarikhInHeader { get; set; }
        public bool PrintPreviewAutoZoom { get; set; } = true;
        public bool PrintPreviewOpenMaximized { get; set; }
        public Alignment TableAlignment { get; set; } = Alignment.NotSet;
        public ColumnWidthSetting ColumnWidth { get; set; } = ColumnWidthSetting.CellWidth;
        public bool PrintColumnHeaders { get; set; } = true;
        /// <summary>
        /// Only stored and never read here, so row headers are never printed in this stub, whereas
        /// the public DGVPrinter adds the row header column to the printout when this is true.
        /// </summary>
        public bool PrintRowHeaders { get; set; }
        public float ZoomFactor { get; set; } = 1;
        public string Title { get; set; }
        public string SubTitle { get; set; }
        public string Footer { get; set; }
        public string SubFooter { get; set; }
        public Font TitleFont { get; set; }
        public float TitleSpacing { get; set; }
        public float SubTitleSpacing { get; set; }
        public PrintLocation TitlePrint { get; set; } = PrintLocation.All;
        public PrintLocation SubTitlePrint { get; set; } = PrintLocation.All;
        public PrintLocation FooterPrint { get; set; } = PrintLocation.All;
        public PrintLocation SubFooterPrint { get; set; } = PrintLocation.All;
        public string CoName { get; set; }
        public Image CoLogo { get; set; }
        public string WaterMarkText { get; set; }
        public Image WaterMarkImage { get; set; }
        /// <summary>Columns to print; null or empty: the grid's visible columns.</summary>
        public DataGridViewColumn[] DgvColsToPrint { get; set; }
        /// <summary>Grid row indexes to print; null or empty: all rows.</summary>
        public List<int> DgvRowsToPrint { get; set; }
        bool _landscape;
        PaperSize _paperSize = new PaperSize("A4", 827, 1169);
        Margins _margins = new Margins(100, 100, 100, 100);
        public bool DgvPrintLandScape { get { return _landscape; } set { _landscape = value; printDocument.DefaultPageSettings.Landscape = value; } }
        public PaperSize DgvPrintPaperSize { get { return _paperSize; } set { if (value != null) { _paperSize = value; printDocument.DefaultPageSettings.PaperSize = value; } } }

        public IEnumerable<DataGridViewColumn> DgvColsToPrint4Use =>
            (DgvColsToPrint != null && DgvColsToPrint.Length > 0 ? DgvColsToPrint.Where(x => x != null) : _dgv.Columns.Cast<DataGridViewColumn>().Where(x => x.Visible))
            .OrderBy(x => x.DisplayIndex);
        #endregion

        #region preview, print, export
        /// <summary>
        /// Shows the program's print-prepare window when asked for (found by name, as this library
        /// cannot reference the program), then the print preview. With no printer installed the window,
        /// which reads the printer's paper, is left out and the pages alone are shown.
        /// </summary>
        public void PrintPreviewDataGridView(DataGridView dgv)
        {
            if (_showPrintPrepareWindow && PrintSettings.IsValid && ShowPrintPrepareWindow(dgv) != DialogResult.OK) return;
            if (!PrintSettings.IsValid) { ShowPagesWithoutPrinter(); return; }
            using (var dlg = new PrintPreviewDialog { Document = printDocument, UseAntiAlias = true })
            {
                if (PrintPreviewOpenMaximized) dlg.WindowState = FormWindowState.Maximized;
                if (PrintPreviewAutoZoom) dlg.PrintPreviewControl.AutoZoom = true;
                dlg.ShowDialog(Owner);
            }
        }

        /// <summary>Saves every page as an image in dir\subDir; returns the file paths.</summary>
        public object PrintPreviewDataGridViewExport(DataGridView dgv, string dir, string subDir, string fileName, ImageFormat format)
        {
            format = format ?? ImageFormat.Png;
            var folder = Path.Combine(dir ?? Path.GetTempPath(), subDir ?? "");
            Directory.CreateDirectory(folder);
            var name = string.IsNullOrEmpty(fileName) ? (Title ?? "Print") : fileName;
            foreach (var c in Path.GetInvalidFileNameChars()) name = name.Replace(c, '_');
            var ext = format.Equals(ImageFormat.Jpeg) ? ".jpg" : format.Equals(ImageFormat.Bmp) ? ".bmp" : format.Equals(ImageFormat.Gif) ? ".gif" : format.Equals(ImageFormat.Tiff) ? ".tif" : ".png";
            var paths = new List<string>();
            foreach (var bmp in RenderPages())
                using (bmp)
                {
                    var path = Path.Combine(folder, $"{name}_{paths.Count + 1}{ext}");
                    bmp.Save(path, format);
                    paths.Add(path);
                }
            return paths;
        }

        /// <summary>Every page drawn on a bitmap at 100 dpi (page units are hundredths of an inch).</summary>
        List<Bitmap> RenderPages()
        {
            var size = _landscape ? new Size(_paperSize.Height, _paperSize.Width) : new Size(_paperSize.Width, _paperSize.Height);
            var m = _margins;
            var margins = new Rectangle(m.Left, m.Top, size.Width - m.Left - m.Right, size.Height - m.Top - m.Bottom);
            var pages = new List<Bitmap>();
            _pageToPrint = 0;
            bool more;
            do
            {
                var bmp = new Bitmap(size.Width, size.Height);
                bmp.SetResolution(100, 100);
                using (var g = Graphics.FromImage(bmp))
                {
                    g.Clear(Color.White);
                    g.PageUnit = GraphicsUnit.Display;
                    more = PrintPage(g, margins);
                }
                pages.Add(bmp);
            } while (more);
            return pages;
        }

        /// <summary>Preview for a machine with no printer installed, where PrintDocument cannot run: the pages one under another.</summary>
        void ShowPagesWithoutPrinter()
        {
            var pages = RenderPages();
            using (var f = new Form { Text = Title, Size = new Size(900, 700), StartPosition = FormStartPosition.CenterParent, RightToLeft = _dgv.RightToLeft })
            {
                var panel = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, FlowDirection = FlowDirection.TopDown, WrapContents = false, BackColor = SystemColors.AppWorkspace };
                foreach (var p in pages) panel.Controls.Add(new PictureBox { Image = p, Size = p.Size, Margin = new Padding(10) });
                f.Controls.Add(panel);
                if (PrintPreviewOpenMaximized) f.WindowState = FormWindowState.Maximized;
                f.ShowDialog(Owner);
            }
            pages.ForEach(p => p.Dispose());
        }

        DialogResult ShowPrintPrepareWindow(DataGridView dgv)
        {
            var t = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType("Fenvonex.frmhDataGridViewPrintPrepare", false)).FirstOrDefault(x => x != null);
            var ctor = t?.GetConstructors().FirstOrDefault(c => c.GetParameters().Length == 2 && c.GetParameters()[1].ParameterType == typeof(DGVPrinter));
            if (ctor == null) return DialogResult.OK;
            using (var f = (Form)ctor.Invoke(new object[] { dgv, this }))
                return f.ShowDialog(Owner);
        }
        #endregion

        #region layout
        int _pageToPrint;
        /// <summary>Each page: its part (columns) and its rows.</summary>
        List<(int Part, List<int> Rows)> _pages;
        /// <summary>The widths of the printed columns, and the columns (indexes among them) of each part.</summary>
        List<float> _widths;
        List<List<int>> _parts;
        /// <summary>The column header row: as high as its longest header, wrapped in its column.</summary>
        float _headerHeight;

        void PrintDocument_PrintPage(object sender, PrintPageEventArgs e) => e.HasMorePages = PrintPage(e.Graphics, e.MarginBounds);

        List<int> RowsToPrint() =>
            (DgvRowsToPrint != null && DgvRowsToPrint.Count > 0 ? DgvRowsToPrint : Enumerable.Range(0, _dgv.Rows.Count))
            .Where(i => i >= 0 && i < _dgv.Rows.Count && !_dgv.Rows[i].IsNewRow && _dgv.Rows[i].Visible).ToList();

        Font CellFont => _dgv.DefaultCellStyle.Font ?? _dgv.Font;
        Font HeaderFont => _dgv.ColumnHeadersDefaultCellStyle.Font ?? _dgv.Font;
        Font TitleFnt => TitleFont ?? new Font(_dgv.Font.FontFamily, 14, FontStyle.Bold);
        Font SubFont => new Font(_dgv.Font.FontFamily, 10);

        static bool On(PrintLocation loc, int page, int count, bool afterSummary)
        {
            bool first = page == 0, last = page == count - 1;
            switch (loc)
            {
                case PrintLocation.All: return true;
                case PrintLocation.FirstOnly: return first;
                case PrintLocation.LastOnly: return last;
                case PrintLocation.FirstLast: return first || last;
                case PrintLocation.NonFirst: return !first;
                case PrintLocation.NonLast: return !last;
                case PrintLocation.NonFirstLast: return !first && !last;
                case PrintLocation.AfterSummary: return last && afterSummary;
                default: return false;
            }
        }

        float RowHeight(Graphics g, Font f) => (f.GetHeight(g) + 6) * ZoomFactor;

        float HeaderBlockHeight(Graphics g)
        {
            float h = TitleFnt.GetHeight(g) + TitleSpacing + SubFont.GetHeight(g) * 2 + SubTitleSpacing + 8;
            if (CoLogo != null) h = Math.Max(h, 60);
            return h;
        }

        float FooterBlockHeight(Graphics g) => SubFont.GetHeight(g) * 3 + 8;

        /// <summary>Draws page _pageToPrint inside bounds; true while more pages follow.</summary>
        bool PrintPage(Graphics g, Rectangle bounds)
        {
            var allCols = DgvColsToPrint4Use.ToList();
            if (_pageToPrint == 0)
            {
                _widths = ColumnWidths(g, allCols, bounds.Width);
                _parts = Parts(_widths, bounds.Width);
                _headerHeight = Math.Max(RowHeight(g, HeaderFont), allCols.Select((c, i) => g.MeasureString(c.HeaderText, HeaderFont, (int)Math.Max(1, _widths[i])).Height + 6).DefaultIfEmpty(0).Max());
                _pages = Paginate(g, bounds);
            }
            int page = _pageToPrint, count = _pages.Count, part = _pages[page].Part;
            var cols = _parts[part].Select(i => allCols[i]).ToList();
            bool rtl = _dgv.RightToLeft == RightToLeft.Yes;
            var black = PrintBlackAndWhite;

            // Header: logo and company name, page number and date, title and subtitle.
            float y = bounds.Top;
            var sfCenter = new StringFormat { Alignment = StringAlignment.Center };
            // With DirectionRightToLeft, Near is the right edge.
            var sfNear = new StringFormat { Alignment = StringAlignment.Near };
            var sfFar = new StringFormat { Alignment = StringAlignment.Far };
            if (rtl) { sfCenter.FormatFlags = sfNear.FormatFlags = sfFar.FormatFlags = StringFormatFlags.DirectionRightToLeft; }
            if (CoLogo != null) g.DrawImage(CoLogo, rtl ? bounds.Right - 56 : bounds.Left, y, 56, 56);
            if (!string.IsNullOrEmpty(CoName)) g.DrawString(CoName, SubFont, Brushes.Black, new RectangleF(bounds.Left + (CoLogo != null && !rtl ? 60 : 0), y, bounds.Width - (CoLogo != null ? 60 : 0), SubFont.GetHeight(g)), sfNear);
            var headRight = new List<string>();
            if (PageNumbers && PageNumberInHeader) headRight.Add(PageText(page, count, part));
            if (ShowTarikhInHeader) headRight.Add(PersianToday());
            if (headRight.Count > 0) g.DrawString(string.Join("   ", headRight), SubFont, Brushes.Black, new RectangleF(bounds.Left, y, bounds.Width, SubFont.GetHeight(g)), sfFar);
            float ty = y + SubFont.GetHeight(g);
            if (!string.IsNullOrEmpty(Title) && On(TitlePrint, page, count, false))
                g.DrawString(Title, TitleFnt, Brushes.Black, new RectangleF(bounds.Left, ty, bounds.Width, TitleFnt.GetHeight(g)), sfCenter);
            ty += TitleFnt.GetHeight(g) + TitleSpacing;
            if (!string.IsNullOrEmpty(SubTitle) && On(SubTitlePrint, page, count, false))
                g.DrawString(SubTitle, SubFont, Brushes.Black, new RectangleF(bounds.Left, ty, bounds.Width, SubFont.GetHeight(g)), sfCenter);
            y += HeaderBlockHeight(g);

            // Table: the part's columns, placed by TableAlignment.
            var widths = _parts[part].Select(i => _widths[i]).ToList();
            float tableWidth = widths.Sum();
            float x0 = TableAlignment == Alignment.Center ? bounds.Left + (bounds.Width - tableWidth) / 2
                     : (TableAlignment == Alignment.Right) ^ rtl ? bounds.Right - tableWidth : bounds.Left;
            Func<int, float> colLeft = i => rtl ? x0 + tableWidth - widths.Take(i + 1).Sum() : x0 + widths.Take(i).Sum();

            if (PrintColumnHeaders)
            {
                float h = _headerHeight;
                for (int i = 0; i < cols.Count; i++)
                {
                    var rc = new RectangleF(colLeft(i), y, widths[i], h);
                    var style = cols[i].HeaderCell.InheritedStyle;
                    if (!DrawOwner(g, rc, style, -1, cols[i].Index))
                    {
                        using (var b = new SolidBrush(black ? Color.White : _dgv.ColumnHeadersDefaultCellStyle.BackColor)) g.FillRectangle(b, rc);
                        g.DrawString(cols[i].HeaderText, HeaderFont, Brushes.Black, rc, new StringFormat(sfCenter) { Alignment = HeaderCellAlignment, LineAlignment = StringAlignment.Center });
                    }
                    g.DrawRectangle(Pens.Black, rc.X, rc.Y, rc.Width, rc.Height);
                    DrawOwnerAfter(g, rc, style, -1, cols[i].Index);
                }
                y += h;
            }

            float rh = RowHeight(g, CellFont);
            foreach (var r in _pages[page].Rows)
            {
                var row = _dgv.Rows[r];
                for (int i = 0; i < cols.Count; i++)
                {
                    var cell = row.Cells[cols[i].Index];
                    var rc = new RectangleF(colLeft(i), y, widths[i], rh);
                    var style = cell.InheritedStyle;
                    if (!DrawOwner(g, rc, style, r, cols[i].Index))
                    {
                        if (!black && style.BackColor != Color.Empty && style.BackColor != Color.White)
                            using (var b = new SolidBrush(style.BackColor)) g.FillRectangle(b, rc);
                        using (var fb = new SolidBrush(black ? Color.Black : style.ForeColor))
                            g.DrawString(Convert.ToString(cell.FormattedValue), style.Font ?? CellFont, fb, rc, CellFormat(style, rtl));
                    }
                    g.DrawRectangle(Pens.Black, rc.X, rc.Y, rc.Width, rc.Height);
                    DrawOwnerAfter(g, rc, style, r, cols[i].Index);
                }
                y += rh;
            }

            // The summary row closes each part's columns.
            bool last = page == count - 1;
            if ((last || _pages[page + 1].Part != part) && ShowSummaryRow)
            {
                var rows = RowsToPrint();
                for (int i = 0; i < cols.Count; i++)
                {
                    var rc = new RectangleF(colLeft(i), y, widths[i], rh);
                    var sum = ColumnSum(cols[i], rows);
                    if (sum != null)
                        g.DrawString(sum.Value.ToString(string.IsNullOrEmpty(cols[i].DefaultCellStyle.Format) ? "#,0.##" : cols[i].DefaultCellStyle.Format, CultureInfo.CurrentCulture), new Font(CellFont, FontStyle.Bold), Brushes.Black, rc, CellFormat(cols[i].InheritedStyle, rtl));
                    g.DrawRectangle(Pens.Black, rc.X, rc.Y, rc.Width, rc.Height);
                }
                y += rh;
            }

            // Footer: footer lines, then the page number (when not in the header).
            float fy = bounds.Bottom - FooterBlockHeight(g);
            if (!string.IsNullOrEmpty(Footer) && On(FooterPrint, page, count, ShowSummaryRow))
                g.DrawString(Footer, SubFont, Brushes.Black, new RectangleF(bounds.Left, fy, bounds.Width, SubFont.GetHeight(g)), sfCenter);
            fy += SubFont.GetHeight(g);
            if (!string.IsNullOrEmpty(SubFooter) && On(SubFooterPrint, page, count, ShowSummaryRow))
                g.DrawString(SubFooter, SubFont, Brushes.Black, new RectangleF(bounds.Left, fy, bounds.Width, SubFont.GetHeight(g)), sfCenter);
            fy += SubFont.GetHeight(g);
            if (PageNumbers && !PageNumberInHeader)
                g.DrawString(PageText(page, count, part), SubFont, Brushes.Black, new RectangleF(bounds.Left, fy, bounds.Width, SubFont.GetHeight(g)), sfCenter);

            // Watermark over the page centre.
            if (WaterMarkImage != null)
            {
                var w = Math.Min(bounds.Width / 2f, WaterMarkImage.Width);
                var h = w * WaterMarkImage.Height / Math.Max(1, WaterMarkImage.Width);
                var cm = new ColorMatrix { Matrix33 = 0.15f };
                using (var ia = new ImageAttributes())
                {
                    ia.SetColorMatrix(cm);
                    g.DrawImage(WaterMarkImage, Rectangle.Round(new RectangleF(bounds.Left + (bounds.Width - w) / 2, bounds.Top + (bounds.Height - h) / 2, w, h)), 0, 0, WaterMarkImage.Width, WaterMarkImage.Height, GraphicsUnit.Pixel, ia);
                }
            }
            if (!string.IsNullOrEmpty(WaterMarkText))
                using (var f = new Font(_dgv.Font.FontFamily, 48, FontStyle.Bold))
                using (var b = new SolidBrush(Color.FromArgb(50, Color.Gray)))
                    g.DrawString(WaterMarkText, f, b, bounds, new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center });

            _pageToPrint++;
            if (_pageToPrint < count) return true;
            _pageToPrint = 0;
            return false;
        }

        /// <summary>
        /// Rows of each page, part after part (every part's rows from the first); every part has at least one page, its last
        /// room for the summary row.
        /// </summary>
        List<(int Part, List<int> Rows)> Paginate(Graphics g, Rectangle bounds)
        {
            float avail = bounds.Height - HeaderBlockHeight(g) - FooterBlockHeight(g) - (PrintColumnHeaders ? _headerHeight : 0);
            int perPage = Math.Max(1, (int)(avail / RowHeight(g, CellFont)));
            var rows = RowsToPrint();
            var pages = new List<List<int>>();
            for (int i = 0; i < rows.Count; i += perPage) pages.Add(rows.Skip(i).Take(perPage).ToList());
            if (pages.Count == 0 || (ShowSummaryRow && pages[pages.Count - 1].Count == perPage)) pages.Add(new List<int>());
            return Enumerable.Range(0, _parts.Count).SelectMany(p => pages.Select(r => (p, r))).ToList();
        }

        /// <summary>The columns of each part: as many as fit the page side by side, in their order.</summary>
        static List<List<int>> Parts(List<float> widths, float pageWidth)
        {
            var parts = new List<List<int>> { new List<int>() };
            float used = 0;
            for (int i = 0; i < widths.Count; i++)
            {
                if (parts[parts.Count - 1].Count > 0 && used + widths[i] > pageWidth) { parts.Add(new List<int>()); used = 0; }
                parts[parts.Count - 1].Add(i);
                used += widths[i];
            }
            return parts;
        }

        List<float> ColumnWidths(Graphics g, List<DataGridViewColumn> cols, float pageWidth)
        {
            var w = cols.Select(c => ColumnWidth == ColumnWidthSetting.DataWidth
                ? Math.Max(g.MeasureString(c.HeaderText, HeaderFont).Width, _dgv.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => g.MeasureString(Convert.ToString(r.Cells[c.Index].FormattedValue), CellFont).Width).DefaultIfEmpty(0).Max()) + 8
                : c.Width).Select(x => (float)x * ZoomFactor).ToList();
            float total = w.Sum();
            // Proportional widths fill the page; any other setting keeps each column's width (a column wider than the
            // page takes the page's), and the columns that don't fit go to the next part.
            if (total > 0 && ColumnWidth == ColumnWidthSetting.Porportional)
                w = w.Select(x => x * pageWidth / total).ToList();
            return w.Select(x => Math.Min(x, pageWidth)).ToList();
        }

        decimal? ColumnSum(DataGridViewColumn col, List<int> rows)
        {
            // Amounts only (decimal or floating point columns); whole-number columns hold codes and serials.
            if (col.ValueType == null || !(col.ValueType == typeof(decimal) || col.ValueType == typeof(double) || col.ValueType == typeof(float)))
                return null;
            decimal s = 0;
            foreach (var r in rows)
            {
                var v = _dgv.Rows[r].Cells[col.Index].Value;
                if (v != null && v != DBNull.Value) s += Convert.ToDecimal(v, CultureInfo.InvariantCulture);
            }
            return s;
        }

        static StringFormat CellFormat(DataGridViewCellStyle style, bool rtl)
        {
            var a = style.Alignment;
            var sf = new StringFormat { LineAlignment = StringAlignment.Center, Trimming = StringTrimming.EllipsisCharacter };
            sf.Alignment = a == DataGridViewContentAlignment.MiddleCenter || a == DataGridViewContentAlignment.TopCenter || a == DataGridViewContentAlignment.BottomCenter ? StringAlignment.Center
                : a == DataGridViewContentAlignment.MiddleRight || a == DataGridViewContentAlignment.TopRight || a == DataGridViewContentAlignment.BottomRight ? StringAlignment.Far
                : StringAlignment.Near;
            if (rtl) sf.FormatFlags |= StringFormatFlags.DirectionRightToLeft;
            return sf;
        }

        string PageText(int page, int count, int part) => "صفحه " + (page + 1) + (ShowTotalPageNumber ? " از " + count : "") + (ShowPartNumber && _parts.Count > 1 ? " - بخش " + (part + 1) : "");

        static string PersianToday()
        {
            var pc = new PersianCalendar();
            var d = DateTime.Now;
            return string.Format(CultureInfo.InvariantCulture, "{0:0000}/{1:00}/{2:00}", pc.GetYear(d), pc.GetMonth(d), pc.GetDayOfMonth(d));
        }

        bool DrawOwner(Graphics g, RectangleF rc, DataGridViewCellStyle style, int row, int col)
        {
            if (OwnerDraw == null) return false;
            var e = new global::DGVPrinter.DGVCellDrawingEventArgs(g, rc, style, row, col);
            OwnerDraw(this, e);
            return e.Handled;
        }

        void DrawOwnerAfter(Graphics g, RectangleF rc, DataGridViewCellStyle style, int row, int col)
            => OwnerDrawAfter?.Invoke(this, new global::DGVPrinter.DGVCellDrawingEventArgs(g, rc, style, row, col));
        #endregion
    }
}
