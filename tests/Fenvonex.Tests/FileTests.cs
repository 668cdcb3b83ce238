using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using ClosedXML.Excel;
using Xunit;

namespace Fenvonex.Tests
{
    /// <summary>Files the program writes: Excel exports, compressed backups and exported print jobs.</summary>
    public class FileTests : IDisposable
    {
        readonly string dir = Path.Combine(Path.GetTempPath(), "fenvonex-files-" + Guid.NewGuid().ToString("N"));
        public FileTests() => Directory.CreateDirectory(dir);
        public void Dispose() { try { Directory.Delete(dir, true); } catch { } }

        static DataTable Aghsat()
        {
            var dt = new DataTable("viewFullAghsaat");
            dt.Columns.Add("Name", typeof(string));
            dt.Columns.Add("Tarikh", typeof(string));
            dt.Columns.Add("Mablagh", typeof(decimal));
            dt.Rows.Add("علی رضایی", "1403/02/01", 1250000m);
            dt.Rows.Add("مریم احمدی", "1403/03/01", 730000m);
            return dt;
        }

        // A grid's table saved to .xlsx holds its header and rows (right-to-left sheet).
        [Fact]
        public void ExcelExportWritesRows()
        {
            var path = new MyExcelExport().SaveDataTableToXlsX(Aghsat(), Path.Combine(dir, "aghsat.xlsx"), "اقساط");
            Assert.True(File.Exists(path));
            using (var wb = new XLWorkbook(path))
            {
                var ws = wb.Worksheet("اقساط");
                Assert.True(ws.RightToLeft);
                Assert.Equal("Name", ws.Cell(1, 1).GetString());
                Assert.Equal("مریم احمدی", ws.Cell(3, 1).GetString());
                Assert.Equal(730000m, ws.Cell(3, 3).GetValue<decimal>());
            }
        }

        // A grid saved as CSV keeps a description holding a double quote and a line break in one field.
        [Fact]
        public void CsvExportKeepsQuotesAndLineBreaksInOneField()
        {
            var dt = new DataTable("viewFullKala");
            dt.Columns.Add("Name", typeof(string));
            dt.Columns.Add("Sharh", typeof(string));
            dt.Rows.Add("لوله", "قطر 2\" فولادی\r\nتحویل انبار 1");
            var path = new MyExcelExport().SaveDataTableToCSVOrTxt(dt, Path.Combine(dir, "kala.csv"), "csv");
            Assert.Contains("لوله,\"قطر 2\"\" فولادی\r\nتحویل انبار 1\"", File.ReadAllText(path));
        }

        // A backup is compressed with a password (as BackUpRestore.DoBackUp does) and comes back whole.
        [Fact]
        public void CompressedFileRoundTrips()
        {
            var src = Path.Combine(dir, "data.bak");
            var bytes = Encoding.UTF8.GetBytes(string.Concat(Enumerable.Repeat("سند 1403/01/15 بدهکار 2500000;", 2000)));
            File.WriteAllBytes(src, bytes);
            string zip = null;
            Assert.Empty(Dialogs.During(() => zip = new MyCompression().DoCompressFile_SevenZipSharp_7ZipOrFirstPosibbleFormat(src, "", "pass-1403", true)));
            Assert.True(File.Exists(zip));
            Assert.False(File.Exists(src));
            Assert.True(new FileInfo(zip).Length < bytes.Length);
            string outDir = null;
            Assert.Empty(Dialogs.During(() => outDir = new MyCompression().DoDeCompressFile_SevenZipSharp_7Zip(zip, Path.Combine(dir, "out"), "pass-1403")));
            Assert.Equal(bytes, File.ReadAllBytes(Path.Combine(outDir, "data.bak")));
        }

        // A backup compressed into a folder that isn't there reports the failure and keeps its source.
        [Fact]
        public void CompressionIntoAMissingFolderFailsAndKeepsTheSource()
        {
            var src = Path.Combine(dir, "data.bak");
            File.WriteAllText(src, "سند 1403/01/15 بدهکار 2500000");
            string zip = null;
            Dialogs.During(() => zip = new MyCompression().DoCompressFile_SevenZipSharp_7ZipOrFirstPosibbleFormat(src, Path.Combine(dir, "gone", "data.7z"), "pass-1403", true));
            Assert.True(string.IsNullOrEmpty(zip));
            Assert.True(File.Exists(src));
        }

        // A print job (the instalments list) exported from its report holds the rows it was given.
        [Fact]
        public void PrintJobExportHoldsData()
        {
            var hp = new hPrinting();
            var rep = hp.LoadReportFile(Path.Combine(Globals.LocalHelperFilesFolderPath, "Reports", "AghsatList.frx"), true);
            Assert.True(hp.SetFastReportDataSource(rep, Aghsat(), "viewFullAghsaat", false));
            rep.SetParameterValue("Condition", "همه اقساط");
            var file = hp.ExportReport(null, rep, FastReport.PreviewExports.CSVExport, Path.Combine(dir, "aghsat.csv"), false, OpenAfterExport: false);
            var text = File.ReadAllText(file);
            Assert.Contains("مریم احمدی", text);
            Assert.Contains("1403/02/01", text);
        }

        // A thumbnail's preview stays open while the mouse goes from its border onto its rotate button,
        // so the button can be clicked (a panel gets its mouse-leave when the mouse enters one of its children).
        [Fact]
        public void ImagePreviewStaysOpenWhenTheMouseGoesOntoItsButtons()
        {
            using (var f = new System.Windows.Forms.Form { Width = 700, Height = 500 })
            using (var img = new System.Drawing.Bitmap(40, 40))
            {
                f.Show(); GridTests.Pump();
                var pct = new frmImagePreview().ShowImagePreview(f, img, "لوله", f.PointToScreen(new System.Drawing.Point(50, 50)));
                GridTests.Pump();
                var pnl = pct.Parent.Parent;
                var btn = pct.Parent.Controls["imgPrview_BtnRotate"];
                System.Windows.Forms.Cursor.Position = btn.PointToScreen(new System.Drawing.Point(btn.Width / 2, btn.Height / 2));
                GridTests.Pump();
                typeof(System.Windows.Forms.Control).GetMethod("OnMouseLeave", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(pnl, new object[] { EventArgs.Empty });
                Assert.True(pnl.Visible);
                f.Close();
            }
        }
    }
}
