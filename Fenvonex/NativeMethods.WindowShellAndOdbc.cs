using System;
using System.Runtime.InteropServices;
using System.Text;

namespace Fenvonex
{
    // The window, shell and ODBC calls of the shared classes MyMessageBox, clsMsgBox and
    // MySQLServerClass; the other parts of NativeMethods stand beside their callers.
    internal static partial class NativeMethods
    {
        /// <summary>Plays the system's beep (the callers pass MB_OK).</summary>
        public static bool MessageBeep(uint type)
        {
            System.Media.SystemSounds.Beep.Play();
            return true;
        }

        // AnimateWindow flags (winuser.h).
        public const int AW_HOR_POSITIVE = 0x00000001;
        public const int AW_HOR_NEGATIVE = 0x00000002;
        public const int AW_VER_POSITIVE = 0x00000004;
        public const int AW_VER_NEGATIVE = 0x00000008;
        public const int AW_CENTER = 0x00000010;
        public const int AW_BLEND = 0x00080000;

        /// <summary>
        /// Stand-in for the window animation of Windows, which this host lacks: the window is
        /// not animated; the caller's ShowDialog shows it.
        /// </summary>
        public static bool AnimateWindow(IntPtr hwnd, int time, int flags) => true;

        /// <summary>The handle of the icon associated with the file (the caller wraps it with Icon.FromHandle).</summary>
        public static IntPtr ExtractAssociatedIcon(HandleRef hInst, string lpIconPath, ref int lpiIcon)
            => System.Drawing.Icon.ExtractAssociatedIcon(lpIconPath)?.Handle ?? IntPtr.Zero;

        /// <summary>The ODBC driver manager's calls that list the SQL Server instances of the network.</summary>
        internal static class ODBC
        {
            [DllImport("odbc32.dll")]
            public static extern short SQLAllocHandle(short handleType, IntPtr inputHandle, out IntPtr outputHandle);

            [DllImport("odbc32.dll")]
            public static extern short SQLSetEnvAttr(IntPtr environmentHandle, int attribute, IntPtr valuePtr, int stringLength);

            [DllImport("odbc32.dll")]
            public static extern short SQLFreeHandle(short hType, IntPtr handle);

            [DllImport("odbc32.dll", CharSet = CharSet.Ansi)]
            public static extern short SQLBrowseConnect(IntPtr hconn, StringBuilder inString, short inStringLength, StringBuilder outString, short outStringLength, out short outLengthNeeded);
        }
    }
}
