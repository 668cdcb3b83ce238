using System.Drawing;
using System.Windows.Forms;

namespace Fenvonex
{
    // The window calls of part 008's forms (frmImageView, frmhDataGridViewPrintPrepare) and of the
    // screens that move a borderless window by its header; the other parts of NativeMethods stand
    // beside their callers.
    internal static partial class NativeMethods
    {
        /// <summary>
        /// Lets the user drag ctlToMove with the left mouse button held down on ctlHandle (the
        /// control itself, or a header inside it).
        /// </summary>
        public static void SetMouseLeftKeyMove(Control ctlToMove, Control ctlHandle)
        {
            Point start = Point.Empty;
            ctlHandle.MouseDown += (sdr, eva) => { if (eva.Button == MouseButtons.Left) start = eva.Location; };
            ctlHandle.MouseMove += (sdr, eva) =>
            {
                if (eva.Button == MouseButtons.Left)
                    ctlToMove.Location = new Point(ctlToMove.Left + eva.X - start.X, ctlToMove.Top + eva.Y - start.Y);
            };
        }

        /// <summary>SetMouseLeftKeyMove for each of the handles.</summary>
        public static void SetMouseLeftKeyMove4Array(Control ctlToMove, params Control[] arCtlHandles)
        {
            foreach (var ctl in arCtlHandles)
                if (ctl != null) SetMouseLeftKeyMove(ctlToMove, ctl);
        }
    }
}
