// Stand-in for FastReport (report renderer), written from the project's callers: the settings that
// the program sets at start (Config) and the names that its files import. Not the real product.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FastReport
{
    [Flags]
    public enum PreviewExports
    {
        None = 0, Prepared = 1, PDFExport = 2, RTFExport = 4, HTMLExport = 8, MHTExport = 16, XMLExport = 32,
        Excel2007Export = 64, Excel2003Document = 128, Word2007Export = 256, PowerPoint2007Export = 512,
        ODSExport = 1024, ODTExport = 2048, XPSExport = 4096, CSVExport = 8192, DBFExport = 16384,
        TextExport = 32768, ZplExport = 65536, ImageExport = 131072, XAMLExport = 262144, SVGExport = 524288,
        PPMLExport = 1048576, PSExport = 2097152, JsonExport = 4194304, LaTeXExport = 8388608, Excel97Export = 16777216,
        All = 33554431
    }

    public class ReportSettings
    {
        public bool ShowProgress { get; set; } = true;
        public bool ShowPerformance { get; set; }
        public DefaultPaperSize DefaultPaperSize { get; set; }
        public event EventHandler StartProgress;
        public event EventHandler FinishProgress;
        internal void OnStart(object r) => StartProgress?.Invoke(r, EventArgs.Empty);
        internal void OnFinish(object r) => FinishProgress?.Invoke(r, EventArgs.Empty);
    }

    public class PreviewSettings
    {
        public string Text { get; set; } = "";
        public bool ShowInTaskbar { get; set; }
        public Icon Icon { get; set; }
        public PreviewExports Exports { get; set; } = PreviewExports.All;
        public event EventHandler PreviewOpened;
        internal void OnPreviewOpened(object previewControl) => PreviewOpened?.Invoke(previewControl, EventArgs.Empty);
    }
}

namespace FastReport.Design
{
    /// <summary>
    /// Report.Design never opens a designer in this build, so these settings have no effect,
    /// whereas FastReport applies them to its designer window.
    /// </summary>
    public class DesignerSettings
    {
        public bool ShowInTaskbar { get; set; }
        public Icon Icon { get; set; }
        public Font DefaultFont { get; set; } = new Font("Tahoma", 8f);
    }
}

namespace FastReport.Utils
{
    public enum UIStyle { VisualStudio2005, Office2003, Office2007Blue, Office2007Silver, Office2007Black, Office2010Blue, Office2010Silver, Office2010Black, Office2013, VisualStudio2010, VisualStudio2012Light, VistaGlass }

    public static class Config
    {
        public static bool WelcomeShowOnStartup { get; set; }
        public static UIStyle UIStyle { get; set; } = UIStyle.Office2013;
        public static ReportSettings ReportSettings { get; } = new ReportSettings();
        public static PreviewSettings PreviewSettings { get; } = new PreviewSettings();
        public static Design.DesignerSettings DesignerSettings { get; } = new Design.DesignerSettings();
    }
}
