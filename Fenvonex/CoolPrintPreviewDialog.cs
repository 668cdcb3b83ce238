using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// Print preview window; it remembers the zoom chosen last, so the next preview (and the
    /// report previews of the main window) open at the same zoom.
    /// </summary>
    public class CoolPrintPreviewDialog : PrintPreviewDialog
    {
        public static CoolPrintPreviewControl.enZoomMode PrintPreviewLastZoomState { get; set; } = CoolPrintPreviewControl.enZoomMode.PageWidth;

        public class CoolPrintPreviewControl : PrintPreviewControl
        {
            /// <summary>
            /// The Persian names are the same modes as shown to the user: عرضی page width, کلی
            /// whole page, بزرگ_نمایی100 actual size, بزرگ_نمایی150 one and a half times.
            /// </summary>
            public enum enZoomMode
            {
                ActualSize = 0,
                FullPage = 1,
                PageWidth = 2,
                بزرگ_نمایی100 = ActualSize,
                کلی = FullPage,
                عرضی = PageWidth,
                بزرگ_نمایی150 = 3,
            }
        }
    }
}
