using System.Windows.Forms;

namespace Fenvonex
{
    // Window helpers that the screens call through NativeMethods. This part holds what
    // frmTransferFromOldVersions calls; the class is partial, so that the other callers'
    // members (MyMessageBox, MySQLServerClass, frmImagePreview) can stand in parts of their own.
    internal static partial class NativeMethods
    {
        /// <summary>Takes the close button (and the window menu) off the form's title bar.</summary>
        public static void DisableCloseButton(Form frm) => frm.ControlBox = false;
    }
}
