/*
 * Holds the default barcode report template path, under the local helper files folder's
 * Reports\BarCode directory.
 */
using System.Windows.Forms;
using DevComponents.DotNetBar;
using d = DevComponents.DotNetBar;

namespace Fenvonex
{
    public partial class hPrinting
    {
        public string DefaultBarcodeReportFile = Globals.LocalHelperFilesFolderPath + @"\Reports\BarCode\A4-39x25-55.frx";
    }
}
