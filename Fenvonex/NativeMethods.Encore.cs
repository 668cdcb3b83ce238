using System;
using System.Runtime.InteropServices;

namespace Fenvonex
{
    // The native-library call of _OBS_TOBECHECKEDLATER_MyFenvonexEncore: loads the library, finds the
    // export by name and wraps it in a delegate of the caller's type. Where the library or the export
    // can't be had, the call fails (the exception goes to the caller).
    internal static partial class NativeMethods
    {
        [DllImport("kernel32", CharSet = CharSet.Unicode, SetLastError = true)]
        private static extern IntPtr LoadLibrary(string lpFileName);

        [DllImport("kernel32", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        private static extern IntPtr GetProcAddress(IntPtr hModule, string procName);

        /// <summary>LoadLibrary(libName), GetProcAddress(procName), then a delegate of delegateType for it.</summary>
        public static Delegate LoadLib_GetProcAddr_GetDlgForFunPtr(char[] libName, char[] procName, Type delegateType)
        {
            IntPtr hLib = LoadLibrary(new string(libName));
            if (hLib == IntPtr.Zero) throw new DllNotFoundException(new string(libName));
            IntPtr pFun = GetProcAddress(hLib, new string(procName));
            if (pFun == IntPtr.Zero) throw new EntryPointNotFoundException(new string(procName));
            return Marshal.GetDelegateForFunctionPointer(pFun, delegateType);
        }
    }
}
