/*
 * Calls exports of the native FenvonexEncores.dll through delegates that each property looks up by
 * name at run time and casts to a matching Cdecl delegate type. Values derived from native calls,
 * such as the CRC of the entry assembly and the default word bytes, are kept in Settings.InCache
 * under the property name. The instance methods decode through the get exports and encode through
 * the set exports, passing booleans as 0 or 1. Every exception is turned into a null result. The
 * file variants also treat a native status of zero or less as failure, and they delete the source
 * file only after a successful call.
 */
using System;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using FastReport;
using Fenvonex.Core;
using Fenvonex.Main.Rpts;
using MyDGV = DevComponents.DotNetBar.Controls.DataGridViewX;
using Newtonsoft.Json;

namespace Fenvonex
{
    public class _OBS_TOBECHECKEDLATER_MyFenvonexEncore
    {

        #region private Static dataMembers
        private const String HasEncPath = @"FenvonexEncores.dll";

        #endregion private Static dataMembers
        /// <summary>
        /// The CRC32 of the entry assembly file is computed on the first read and then served from
        /// the cache; it is the token that EncoreDfWdHx and EncoreDfWdBn pass to the native export.
        /// </summary>
        public static uint CurrentSecTkn_CRC { get { return (uint)(Settings.InCache[nameof(CurrentSecTkn_CRC)] ?? (Settings.InCache[nameof(CurrentSecTkn_CRC), null, false, false, true] = new MyFunctions4HashAndCrc().FileHashCompute_CRC32(System.Reflection.Assembly.GetEntryAssembly().Location))); } }
        /// <summary>
        /// Builds a random byte array and then rewrites one byte of it; the callback runs on the
        /// generated array before it is returned.
        /// </summary>
        private static byte[] CurrentSecTkn_CRc
        {
            get
            {

                return new MyFunctions().GenerateRandomValues_Byte(255, true, null, null, baRes => {
                    // This clamps the first byte so that index baRes[0]+2 stays inside the array:
                    // with 255 bytes and baRes[0] = 250, it becomes min(252, 250) = 250; a value
                    // of 254 becomes 252.
                    baRes[0] = (byte)(Math.Min(baRes.Length - 3, baRes[0]));
                    // The three bytes that start at baRes[0] are used as indices. The byte at the
                    // third index receives the XOR of the bytes at the first two: if baRes[10..12]
                    // are 3, 7 and 9, then baRes[9] = baRes[7] ^ baRes[3].
                    baRes[baRes[baRes[0] + 2]] = (byte)(baRes[baRes[baRes[0] + 1]] ^ baRes[baRes[baRes[0]]]);
                });
            }
        }
        /// <summary>
        /// Each read resolves the export again and builds a new delegate, so callers that invoke it
        /// repeatedly should keep the result.
        /// </summary>
        private static dgDoCalc DoCalcCallSarEncoreDfWdHx { get { return (dgDoCalc)NativeMethods.LoadLib_GetProcAddr_GetDlgForFunPtr(caHaEncFlNm, "getSarEncoreDfWdHx".ToCharArray(), typeof(dgDoCalc)); } }
        private static dgDoCalc DoCalcCallSarEncoreDfWdBn { get { return (dgDoCalc)NativeMethods.LoadLib_GetProcAddr_GetDlgForFunPtr(caHaEncFlNm, "getSarEncoreDfWdBn".ToCharArray(), typeof(dgDoCalc)); } }
        /// <summary>
        /// When the cached entry reads back as null, which includes the null stored after a failed
        /// call, the native export is called again on the next read. A status of zero or less
        /// stores null, and otherwise the bytes the export filled in are stored.
        /// </summary>
        public static byte[] EncoreDfWdHx { get { return (Settings.InCache[nameof(EncoreDfWdHx)] as byte[]) ?? ((byte[])(Settings.InCache[nameof(EncoreDfWdHx), null, false, false, true] = (DoCalcCallSarEncoreDfWdHx.Invoke(CurrentSecTkn_CRC, out byte[] IntArrRcvr) <= 0) ? null : IntArrRcvr)); } }
        public static byte[] EncoreDfWdBn { get { return (Settings.InCache[nameof(EncoreDfWdBn)] as byte[]) ?? ((byte[])(Settings.InCache[nameof(EncoreDfWdBn), null, false, false, true] = (DoCalcCallSarEncoreDfWdBn.Invoke(CurrentSecTkn_CRC, out byte[] IntArrRcvr) <= 0) ? null : IntArrRcvr)); } }

        /// <summary>
        /// The four key exports share the dgDoCalc shape: they take the token and return a status
        /// code plus a byte array.
        /// </summary>
        private static dgDoCalc DoCalcCallSarAsmEnc4MdlPvHex { get { return (dgDoCalc)NativeMethods.LoadLib_GetProcAddr_GetDlgForFunPtr(caHaEncFlNm, "getSarAsmEnc4MdlPvHex".ToCharArray(), typeof(dgDoCalc)); } }
        private static dgDoCalc DoCalcCallSarAsmEnc4MdlPvBin { get { return (dgDoCalc)NativeMethods.LoadLib_GetProcAddr_GetDlgForFunPtr(caHaEncFlNm, "getSarAsmEnc4MdlPvBin".ToCharArray(), typeof(dgDoCalc)); } }
        private static dgDoCalc DoCalcCallSarAsmEnc4MdlPbHex { get { return (dgDoCalc)NativeMethods.LoadLib_GetProcAddr_GetDlgForFunPtr(caHaEncFlNm, "getSarAsmEnc4MdlPbHex".ToCharArray(), typeof(dgDoCalc)); } }
        private static dgDoCalc DoCalcCallSarAsmEnc4MdlPbBin { get { return (dgDoCalc)NativeMethods.LoadLib_GetProcAddr_GetDlgForFunPtr(caHaEncFlNm, "getSarAsmEnc4MdlPbBin".ToCharArray(), typeof(dgDoCalc)); } }

        /// <summary>
        /// Public so that callers can obtain the delegate and invoke it themselves; its parameters
        /// are described by dlgIsChlngCdOk.
        /// </summary>
        public static dlgIsChlngCdOk IsChallengeCodeOk { get { return (dlgIsChlngCdOk)NativeMethods.LoadLib_GetProcAddr_GetDlgForFunPtr(caHaEncFlNm, "isChallengeCodeOk".ToCharArray(), typeof(dlgIsChlngCdOk)); } }

        /// <summary>
        /// Each get export is paired with a set export of the same delegate type. The doDec methods
        /// use the get side and the doEnc methods use the set side. ToArray on the export name
        /// yields the same char array that ToCharArray would.
        /// </summary>
        private static dlgGetSetSecureDataContent4File_String getSecureDataContent4File_String { get { return (dlgGetSetSecureDataContent4File_String)NativeMethods.LoadLib_GetProcAddr_GetDlgForFunPtr(caHaEncFlNm, ("getSecureDataContent4File").ToArray(), typeof(dlgGetSetSecureDataContent4File_String)); } }
        private static dlgGetSetSecureDataContent4File_AsFile getSecureDataContent4File_AsFile { get { return (dlgGetSetSecureDataContent4File_AsFile)NativeMethods.LoadLib_GetProcAddr_GetDlgForFunPtr(caHaEncFlNm, ("getSecureDataContent4File_AsFile").ToArray(), typeof(dlgGetSetSecureDataContent4File_AsFile)); } }
        private static dlgGetSetSecureDataContent4File_AsByte getSecureDataContent4File_AsByte { get { return (dlgGetSetSecureDataContent4File_AsByte)NativeMethods.LoadLib_GetProcAddr_GetDlgForFunPtr(caHaEncFlNm, ("getSecureDataContent4File_AsByte").ToArray(), typeof(dlgGetSetSecureDataContent4File_AsByte)); } }
        private static dlgGetSetSecureDataContent4Data_AsByte getSecureDataContent4Data_AsByte { get { return (dlgGetSetSecureDataContent4Data_AsByte)NativeMethods.LoadLib_GetProcAddr_GetDlgForFunPtr(caHaEncFlNm, ("getSecureDataContent4Data_AsByte").ToArray(), typeof(dlgGetSetSecureDataContent4Data_AsByte)); } }
        private static dlgGetSetSecureDataContent4File_String setSecureDataContent4File_String { get { return (dlgGetSetSecureDataContent4File_String)NativeMethods.LoadLib_GetProcAddr_GetDlgForFunPtr(caHaEncFlNm, ("setSecureDataContent4File").ToArray(), typeof(dlgGetSetSecureDataContent4File_String)); } }
        private static dlgGetSetSecureDataContent4File_AsFile setSecureDataContent4File_AsFile { get { return (dlgGetSetSecureDataContent4File_AsFile)NativeMethods.LoadLib_GetProcAddr_GetDlgForFunPtr(caHaEncFlNm, ("setSecureDataContent4File_AsFile").ToArray(), typeof(dlgGetSetSecureDataContent4File_AsFile)); } }
        private static dlgGetSetSecureDataContent4File_AsByte setSecureDataContent4File_AsByte { get { return (dlgGetSetSecureDataContent4File_AsByte)NativeMethods.LoadLib_GetProcAddr_GetDlgForFunPtr(caHaEncFlNm, ("setSecureDataContent4File_AsByte").ToArray(), typeof(dlgGetSetSecureDataContent4File_AsByte)); } }
        private static dlgGetSetSecureDataContent4Data_AsByte setSecureDataContent4Data_AsByte { get { return (dlgGetSetSecureDataContent4Data_AsByte)NativeMethods.LoadLib_GetProcAddr_GetDlgForFunPtr(caHaEncFlNm, ("setSecureDataContent4Data_AsByte").ToArray(), typeof(dlgGetSetSecureDataContent4Data_AsByte)); } }

        /// <summary>
        /// The native status code is ignored here, so the result is whatever the export wrote to
        /// retBuff. A null DataToProc throws before the call and yields null.
        /// </summary>
        public byte[] doDec(bool isSymm, byte[] DataToProc, bool FileIsMultiLine)
        {
            try
            {
                getSecureDataContent4Data_AsByte(DataToProc, DataToProc.Length, isSymm ? 1 : 0, FileIsMultiLine ? 1 : 0, out byte[] retBuff);
                return retBuff;
            }
            catch (Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// Mirrors doDec for raw bytes but calls the set export, again ignoring the status code.
        /// </summary>
        public byte[] doEnc(bool isSymm, byte[] DataToProc, bool FileIsMultiLine)
        {
            try
            {
                setSecureDataContent4Data_AsByte(DataToProc, DataToProc.Length, isSymm ? 1 : 0, FileIsMultiLine ? 1 : 0, out byte[] retBuff);
                return retBuff;
            }
            catch (Exception)
            {
                return null;
            }
        }



        /// <summary>
        /// When DataIsInFile is true, DataToProc is a path and the whole file is read as text. The
        /// text is then Base64-decoded or UTF-8 encoded before the same native call as the byte
        /// overload. Invalid Base64 or a missing file throws, which yields null.
        /// </summary>
        public byte[] doDec(bool isSymm, string DataToProc, bool srcStrBase64, bool FileIsMultiLine, bool DataIsInFile = false)
        {
            try
            {
                string srcStr = DataIsInFile ? File.ReadAllText(DataToProc) : DataToProc;
                byte[] srcBytes = srcStrBase64 ? Convert.FromBase64String(srcStr) : Encoding.UTF8.GetBytes(srcStr);

                getSecureDataContent4Data_AsByte(srcBytes, srcBytes.Length, isSymm ? 1 : 0, FileIsMultiLine ? 1 : 0, out byte[] retBuff);
                return retBuff;
            }
            catch (Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// Encoding counterpart of the string doDec: the same source handling, but it goes to the
        /// set export.
        /// </summary>
        public byte[] doEnc(bool isSymm, string DataToProc, bool srcStrBase64, bool FileIsMultiLine, bool DataIsInFile = false)
        {
            try
            {
                string srcStr = DataIsInFile ? File.ReadAllText(DataToProc) : DataToProc;
                byte[] srcBytes = srcStrBase64 ? Convert.FromBase64String(srcStr) : Encoding.UTF8.GetBytes(srcStr);

                setSecureDataContent4Data_AsByte(srcBytes, srcBytes.Length, isSymm ? 1 : 0, FileIsMultiLine ? 1 : 0, out byte[] retBuff);
                return retBuff;
            }
            catch (Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// The native export reads the file itself; srcStrBase64 tells it that the file holds
        /// Base64 text.
        /// </summary>
        public byte[] doDecFile(bool isSymm, string filePathSrc, bool srcStrBase64, bool FileIsMultiLine, bool DoDelSrcAfterEnd = false)
        {
            try
            {
                if (getSecureDataContent4File_AsByte(filePathSrc, isSymm ? 1 : 0, srcStrBase64 ? 1 : 0, FileIsMultiLine ? 1 : 0, out byte[] retBuff) <= 0)
                    return null;
                // Deletion happens only after a positive status. If File.Delete throws, the
                // decoded bytes are lost and null is returned.
                if (DoDelSrcAfterEnd)
                {
                    File.Delete(filePathSrc);
                }
                return retBuff;
            }
            catch (Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// saveAsBase64 is passed to the export as 0 or 1; the encoded bytes come back in retBuff
        /// rather than being written to a file.
        /// </summary>
        public byte[] doEncFile(bool isSymm, string filePathSrc, bool saveAsBase64, bool FileIsMultiLine, bool DoDelSrcAfterEnd = false)
        {
            try
            {
                if (setSecureDataContent4File_AsByte(filePathSrc, isSymm ? 1 : 0, saveAsBase64 ? 1 : 0, FileIsMultiLine ? 1 : 0, out byte[] retBuff) <= 0)
                    return null;
                if (DoDelSrcAfterEnd)
                {
                    File.Delete(filePathSrc);
                }
                return retBuff;
            }
            catch (Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// Returns filePathDst when no exception is thrown and the native status code is above
        /// zero; otherwise null.
        /// </summary>
        public string doDecFile(bool isSymm, string filePathSrc, string filePathDst, bool srcStrBase64, bool FileIsMultiLine, bool DoDelSrcAfterEnd = false)
        {
            try
            {
                // The native export writes filePathDst itself. A failed delete after this point
                // returns null even though the destination file may already exist.
                if (getSecureDataContent4File_AsFile(filePathSrc, filePathDst, isSymm ? 1 : 0, srcStrBase64 ? 1 : 0, FileIsMultiLine ? 1 : 0) <= 0)
                    return null;
                if (DoDelSrcAfterEnd)
                {
                    File.Delete(filePathSrc);
                }
                return filePathDst;
            }
            catch (Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// Encoding counterpart of the path-to-path doDecFile, with the same status, delete and
        /// null rules.
        /// </summary>
        public string doEncFile(bool isSymm, string filePathSrc, string filePathDst, bool saveAsBase64, bool FileIsMultiLine, bool DoDelSrcAfterEnd = false)
        {
            try
            {
                if (setSecureDataContent4File_AsFile(filePathSrc, filePathDst, isSymm ? 1 : 0, saveAsBase64 ? 1 : 0, FileIsMultiLine ? 1 : 0) <= 0)
                    return null;
                if (DoDelSrcAfterEnd)
                {
                    File.Delete(filePathSrc);
                }
                return filePathDst;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// The library name, passed as a char array to the loader used by every delegate property.
        /// </summary>
        private static char[] caHaEncFlNm = @"FenvonexEncores.dll".ToArray();

        /// <summary>
        /// The byte array comes back as a COM SAFEARRAY of unsigned bytes, which the marshaler
        /// converts to a managed byte[].
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        private delegate int dgDoCalc(uint secTkn, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] out byte[] IntArrRcvr);
        /// <summary>
        /// The input is passed as an array together with an explicit length, so the export receives
        /// the count it should read.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate int dlgGetSetSecureDataContent4Data_AsByte(byte[] inpDataArr, int inpDataLen, 
            int isSymm, int fileIsMultiLine, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] out byte[] retBuff);
        /// <summary>
        /// Returns the processed file contents as a SAFEARRAY of bytes, together with an int status
        /// that the callers treat as failure when it is zero or less.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate int dlgGetSetSecureDataContent4File_AsByte(string filePthSrc, int isSymm, 
            int srcStrBase64, int fileIsMultiLine, [Out, MarshalAs(UnmanagedType.SafeArray,SafeArraySubType=VarEnum.VT_UI1)] out byte[] retBuff);
        /// <summary>
        /// Works from path to path with no output buffer; only the int status reports the outcome.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate int dlgGetSetSecureDataContent4File_AsFile(string filePthSrc, string filePthDst, int isSymm, 
            int srcStrBase64, int fileIsMultiLine);
        /// <summary>
        /// Same inputs as the AsByte file shape, but the result comes back as a BSTR that is
        /// marshaled to a managed string.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate int dlgGetSetSecureDataContent4File_String(string filePthSrc, int isSymm, 
            int srcStrBase64, int fileIsMultiLine, [Out, MarshalAs(UnmanagedType.BStr)] out String retBuff);
        /// <summary>
        /// With default delegate marshaling, the strings are passed as ANSI, bool is passed as a
        /// 4-byte Win32 BOOL and char as a single ANSI byte.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate Int32 dlgIsChlngCdOk(string hashCode, string userInp, bool useRotaryMode, char opr);
    }
}
