using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// The program's licences besides the hardware lock: the licences loaded for this system, the
    /// system's fingerprint, the requests for a licence (PrileTor "lic"/"licc") and the lock
    /// blacklist check. Licences are issued only by the licence server; its stand-in
    /// (LicenseServer) refuses every request, so no licence is ever stored or loaded here.
    /// </summary>
    public class License
    {
        /// <summary>The licence flags loaded for this system, by flag name. None is issued: it stays empty.</summary>
        public static Dictionary<string, object> dctLoadedLicenses { get; } = new Dictionary<string, object>();

        /// <summary>The identity of this system that a licence or a lock-less serial is bound to.</summary>
        public static class clsSystemFingerPrint
        {
            /// <summary>Twelve hex digits (xxxx-xxxx-xxxx) from the machine's name, OS and processor count.</summary>
            public static string SystemFingerPrintForHW
            {
                get
                {
                    var src = Environment.MachineName + "|" + Environment.OSVersion.VersionString + "|" + Environment.ProcessorCount;
                    using (var sha = SHA256.Create())
                    {
                        var hex = string.Concat(sha.ComputeHash(Encoding.UTF8.GetBytes(src)).Take(6).Select(b => b.ToString("X2")));
                        return hex.Substring(0, 4) + "-" + hex.Substring(4, 4) + "-" + hex.Substring(8, 4);
                    }
                }
            }
        }

        /// <summary>Asks the licence server for a licence bound to this system's hardware.</summary>
        public bool SetLicOnHDW(string Confirm, bool Root, IWin32Window Owner) => SetLic(Confirm, Root, "HDW", Owner);

        /// <summary>Asks the licence server for a licence bound to this system's drive.</summary>
        public bool SetLicOnDRV(string Confirm, bool Root, IWin32Window Owner) => SetLic(Confirm, Root, "DRV", Owner);

        public bool SetLic(string Confirm, bool Root) => SetLic(Confirm, Root, "HDW", null);

        private bool SetLic(string Confirm, bool Root, string BindTo, IWin32Window Owner)
        {
            if (Confirm != "please") return false;
            var lic = LicenseServer.RequestLicense(clsSystemFingerPrint.SystemFingerPrintForHW, BindTo, Root);
            if (lic == null)
            {
                MyMessageBox.Shw("درخواست مجوز از سرور مجوز پذیرفته نشد. مجوزی برای این سیستم ثبت نشد.");
                return false;
            }
            foreach (var kv in lic) dctLoadedLicenses[kv.Key] = kv.Value;
            return true;
        }

        /// <summary>
        /// Asks the licence server whether the lock serial is blacklisted. In AsyncMode the answer
        /// goes to ResProc on a worker thread. A refused or unanswered request reports false.
        /// </summary>
        public bool IsLockSerialInBlackList(string LockSerial, string CoName, bool AsyncMode, Action<bool> ResProc = null)
        {
            if (!AsyncMode)
                return LicenseServer.IsLockSerialInBlackList(LockSerial, CoName) == true;
            System.Threading.Tasks.Task.Run(() => ResProc?.Invoke(LicenseServer.IsLockSerialInBlackList(LockSerial, CoName) == true));
            return false;
        }

        /// <summary>
        /// Stand-in for the licence server, which can't be had here: it refuses every request (no
        /// licence is issued and no blacklist answer is given).
        /// </summary>
        private static class LicenseServer
        {
            public static Dictionary<string, object> RequestLicense(string FingerPrint, string BindTo, bool Root) => null;
            public static bool? IsLockSerialInBlackList(string LockSerial, string CoName) => null;
        }
    }
}
