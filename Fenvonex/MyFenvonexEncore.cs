/*
 * Exposes a test entry point of the native FenvonexEncores.dll and a set of public static byte
 * arrays for the symmetric word, the salt, the default word and the asymmetric private and public
 * keys. Each array is filled once at type initialization by UTF-8 encoding a fixed string.
 */
using System.Drawing.Imaging;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using FastReport;
using Fenvonex.Core;
using Fenvonex.Main.Rpts;
using MyDGV = DevComponents.DotNetBar.Controls.DataGridViewX;
using Newtonsoft.Json;

namespace Fenvonex {
    public class MyFenvonexEncore {
        private const string HasEncPath = @"FenvonexEncores.dll";
        /// <summary>
        /// Bound through DllImport with the Cdecl convention; the library and export are resolved
        /// at the first call, which throws if either cannot be found.
        /// </summary>
        [DllImport(HasEncPath, CallingConvention = CallingConvention.Cdecl, EntryPoint = @"mytest")] public static extern int mytest();

        private static byte[] getVctEncoreWrdBin() { return Encoding.UTF8.GetBytes("SYMMETRIC_WORD_PLACEHOLDER"); }
        private static byte[] getVctEncoreSltBin() { return Encoding.UTF8.GetBytes("SYMMETRIC_SALT_PLACEHOLDER"); }
        private static byte[] getVctEncoreDfWdBn() { return Encoding.UTF8.GetBytes("DEFAULT_WORD_PLACEHOLDER"); }
        private static byte[] getVctAsmmEncPvBin() { return Encoding.UTF8.GetBytes("RSA_PRIVATE_KEY_XML_PLACEHOLDER"); }
        private static byte[] getVctAsmmEncPbBin() { return Encoding.UTF8.GetBytes("RSA_PUBLIC_KEY_XML_PLACEHOLDER"); }

        /// <summary>
        /// Initialized in textual order when the type is first used; the fields are public and
        /// writable, so a caller that replaces or edits an array changes it for every later reader.
        /// </summary>
        public static byte[] __Fenvonex_SymWrd = getVctEncoreWrdBin();
        public static byte[] __Fenvonex_SymSlt = getVctEncoreSltBin();
        public static byte[] __Fenvonex_DefWrd = getVctEncoreDfWdBn();
        public static byte[] __Fenvonex_ForLic_AsymEncKeyBin_Pv = getVctAsmmEncPvBin();
        /// <summary>
        /// The Bin and Hex fields of each key come from the same getter, so they start with equal
        /// contents, but each call to GetBytes returns its own array.
        /// </summary>
        public static byte[] __Fenvonex_ForLic_AsymEncKeyHex_Pv = getVctAsmmEncPvBin();
        public static byte[] __Fenvonex_ForLic_AsymEncKeyBin_Pb = getVctAsmmEncPbBin();
        public static byte[] __Fenvonex_ForLic_AsymEncKeyHex_Pb = getVctAsmmEncPbBin();
    }
}
