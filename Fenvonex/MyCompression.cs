/*
 * Compresses and extracts single files in three ways: as a raw LZMA stream through the SevenZip
 * LZMA encoder and decoder, as 7z archives through the SevenZipSharp client over a native library,
 * and as GZip or Deflate data through System.IO.Compression. The LZMA writer and reader share one
 * layout: 5 coder-property bytes, then an 8-byte uncompressed length, then the coded data. Every
 * SevenZipSharp entry point first calls SetLibraryPath_SevenZipSharp, which resolves the library
 * path through a static field shared by all instances. A fallback wrapper tries 7z over many
 * method and level pairs and ends with GZip. The file methods either reuse the caller's progress
 * window or open and close their own, pick a target name that does not yet exist, and can delete
 * the source afterwards.
 */
#region "Imports"

using System;

using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using MyNET;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.IO.Compression;


#endregion

namespace Fenvonex
{
    /// <summary>
    /// Its only instance state is the extension flag; the library path cache is static, so every
    /// instance sees the same value.
    /// </summary>
    public class MyCompression
    {
        /// <summary>
        /// Written and read only by the ZipLibPath4SevenZip getter, from any instance.
        /// </summary>
        private static string _ZipLibPath4SevenZip;

        public string ZipLibPath4SevenZip
        {
            get
            {
                // Returns the cached path when the check on the static field passes, which skips
                // the file probes below.
                if (_ZipLibPath4SevenZip.MyIsNotNEWS()) { return MyCompression._ZipLibPath4SevenZip; }
                // This is a relative path, so File.Exists resolves it against the process's
                // current directory, which may not be the startup folder.
                string strRetPath = @".\7z-x86.dll";
                if (!File.Exists(strRetPath))
                {
                    // Falls back to a recursive search under Globals.StartupPath and takes the
                    // first match; FirstOrDefault gives null when no file is found.
                    strRetPath = (Directory.GetFiles(Globals.StartupPath, "7z-x86.dll", SearchOption.AllDirectories)).FirstOrDefault();
                }
                // Stores the result in the static field, including a null from a failed search.
                MyCompression._ZipLibPath4SevenZip = strRetPath;
                return strRetPath;
            }
        }

        public string DoCompressFile_7Zipa(string strSrFile, string strDstFile, string strFilePassword, bool DoDeletePrimerFileAfterCompress = false, frmProgress frmPrgrs = null)
        {
            return "";
        }

        /// <summary>
        /// using SevenZip.Compression NOT client
        /// </summary>
        private void DoCompressFile_LZMA_7Zip(string strSrFile, string strDstFile)
        {
            // Writes the same layout that DoDeCompressFile_LZMA_7Zip reads: properties, then
            // length, then the coded stream.
            SevenZip.Compression.LZMA.Encoder coder = new SevenZip.Compression.LZMA.Encoder();
            FileStream source = new FileStream(strSrFile, FileMode.Open);
            FileStream destination = new FileStream(strDstFile, FileMode.Create);
            // Emits the 5 property bytes the decoder needs; they come first because the reader
            // takes them from offset 0.
            coder.WriteCoderProperties(destination);
            // Stores the uncompressed length as 8 bytes from BitConverter in the machine's byte
            // order; a 1,000-byte source gets a 13-byte header before the coded data.
            destination.Write(BitConverter.GetBytes(source.Length), 0, 8);
            coder.Code(source, destination, source.Length, -1, null);
            destination.Flush();
            destination.Close();
        }
        /// <summary>
        /// using SevenZip.Compression NOT client
        /// </summary>
        private void DoDeCompressFile_LZMA_7Zip(string strSrFile, string strDstFile)
        {
            // Reads the layout written by the LZMA compressors: 5 property bytes, an 8-byte
            // length, then the coded data.
            SevenZip.Compression.LZMA.Decoder decoder = new SevenZip.Compression.LZMA.Decoder();
            System.IO.FileStream input = new System.IO.FileStream(strSrFile, System.IO.FileMode.Open);
            System.IO.FileStream output = new System.IO.FileStream(strDstFile, System.IO.FileMode.Create);

            // Read the decoder properties
            byte[] properties = new byte[5];
            input.Read(properties, 0, 5);

            // Read in the decompress file size.
            byte[] fileLengthBytes = new byte[8];
            input.Read(fileLengthBytes, 0, 8);
            // BitConverter uses the machine's byte order, which matches a writer on the same kind
            // of machine.
            long fileLength = BitConverter.ToInt64(fileLengthBytes, 0);

            decoder.SetDecoderProperties(properties);
            // The stream is already past the 13 header bytes, and the length from the header sets
            // how many bytes the decoder writes.
            decoder.Code(input, output, input.Length, fileLength, null);
            output.Flush();
            output.Close();
        }

        /// <summary>
        /// using SevenZip.Compression NOT client, gernerates lzma file
        /// </summary>
        /// <param name="strSrFile"></param>
        /// <param name="strDstFile"></param>
        /// <param name="strFilePassword"></param>
        /// <param name="DoDeletePrimerFileAfterDone"></param>
        public string DoCompressFile_LZMA_lzma(string strSrFile, string strDstFile, string strFilePassword, bool DoDeletePrimerFileAfterDone = false, frmProgress frmPrgrs = null)
        {
            #region "Preparations"

            // Reuses the caller's progress window when one is passed; otherwise it creates and
            // shows its own and closes it at the end, so a caller that runs several steps can keep
            // one window open through all of them.
            frmProgress fp = frmPrgrs ?? new frmProgress("در حال فشرده سازی فایل", strSrFile, "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید");
            if (frmPrgrs == null)
            {
                fp.Show();
            }
            // Update repaints the window so its text shows before the blocking work starts on this
            // thread.
            fp.Update();

            #endregion

            // With no target, the name is the source plus ".lzma": "C:\d\a.bak" becomes
            // "C:\d\a.bak.lzma".
            strDstFile = strDstFile.CoallesceForNEWS(strSrFile + ".lzma");
            // Never overwrites: while the chosen name exists, it is rebuilt as the source name
            // plus a "_LZMAedAt_" suffix from the two ShamsiDate values, then checked again.
            while (File.Exists(strDstFile))
            {
                string strSufix = "_LZMAedAt_" + ShamsiDate.Emrooz_NoSeparator + "_" + ShamsiDate.Now_NoSeparator;
                strDstFile = strSrFile + strSufix + ".lzma";
            }

            #region "PasswordYoKhayr"

            // When strFilePassword.MyIsNEWS() holds, the output is just header plus one coded
            // stream, the layout DoDeCompressFile_LZMA_lzma reads.
            if (strFilePassword.MyIsNEWS())
            {
                SevenZip.Compression.LZMA.Encoder coder = new SevenZip.Compression.LZMA.Encoder();
                FileStream source = new FileStream(strSrFile, FileMode.Open);
                FileStream destination = new FileStream(strDstFile, FileMode.Create);
                coder.WriteCoderProperties(destination);
                destination.Write(BitConverter.GetBytes(source.Length), 0, 8);
                coder.Code(source, destination, source.Length, -1, null);
                destination.Flush();
                destination.Close();
                source.Close();
            }
            else
            {
                MyCryptographySymm mySymm = new MyCryptographySymm();
                // Path.GetTempFileName creates an empty file; the name used here appends the hex
                // key and IV of a new MyCryptographySymm in brackets, and the dashes from
                // BitConverter.ToString are removed.
                string strRandomFN = Path.GetTempFileName() + "[" + BitConverter.ToString(mySymm.CurClassCryptKey).Replace("-", "") + "][" + BitConverter.ToString(mySymm.CurClassCryptIV).Replace("-", "") + "]";

                // Creates the bracketed file empty so that FileMode.Open can open it below.
                File.WriteAllText(strRandomFN, "");

                #region "Compressing"

                SevenZip.Compression.LZMA.Encoder coder = new SevenZip.Compression.LZMA.Encoder();
                FileStream source = new FileStream(strSrFile, FileMode.Open);
                FileStream srcPass = new FileStream(strRandomFN, FileMode.Open);
                FileStream destination = new FileStream(strDstFile, FileMode.Create);
                coder.WriteCoderProperties(destination);
                destination.Write(BitConverter.GetBytes(source.Length), 0, 8);
                coder.Code(source, destination, source.Length, -1, null);
                // A second coded stream for the bracketed file goes after the first one in the
                // same destination; the single header above records only the source length.
                coder.Code(srcPass, destination, srcPass.Length, -1, null);
                destination.Flush();
                destination.Close();
                source.Close();
                srcPass.Close();

                #endregion
            }

            #endregion

            #region "Returning"

            string strRetVal = strDstFile;
            // The source is deleted only after all streams are closed; an exception before this
            // point leaves the source in place.
            if (DoDeletePrimerFileAfterDone) { File.Delete(strSrFile); }

            // A window passed in by the caller stays open for the caller to close.
            if (frmPrgrs == null)
            {
                fp.Close();
            }

            return strRetVal;

            #endregion
        }

        /// <summary>
        /// using SevenZip.Compression NOT client
        /// reads lzma file
        /// </summary>
        /// <param name="strSrFile"></param>
        /// <param name="strDstFile"></param>
        /// <param name="strFilePassword"></param>
        /// <param name="DoDeletePrimerFileAfterDone"></param>
        public string DoDeCompressFile_LZMA_lzma(string strSrFile, string strDstFile, string strFilePassword, bool DoDeletePrimerFileAfterDone = false, frmProgress frmPrgrs = null)
        {
            #region "Preparations"

            frmProgress fp = frmPrgrs ?? new frmProgress("در حال استخراج از فایل فشرده", strSrFile, "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید");
            if (frmPrgrs == null)
            {
                fp.Show();
            }
            fp.Update();

            #endregion

            // The default target drops the last extension: "C:\d\a.bak.lzma" becomes "C:\d\a.bak".
            strDstFile = strDstFile.CoallesceForNEWS(Path.ChangeExtension(strSrFile ?? "", null));

            SevenZip.Compression.LZMA.Decoder decoder = new SevenZip.Compression.LZMA.Decoder();
            System.IO.FileStream input = new System.IO.FileStream(strSrFile, System.IO.FileMode.Open);
            // FileMode.Create overwrites an existing target, unlike the compressing side, which
            // picks a name that does not exist.
            System.IO.FileStream output = new System.IO.FileStream(strDstFile, System.IO.FileMode.Create);

            // Read the decoder properties
            byte[] properties = new byte[5];
            input.Read(properties, 0, 5);

            // Read in the decompress file size.
            byte[] fileLengthBytes = new byte[8];
            input.Read(fileLengthBytes, 0, 8);
            long fileLength = BitConverter.ToInt64(fileLengthBytes, 0);

            decoder.SetDecoderProperties(properties);
            // Output is bounded by the length from the header, so only the first coded stream's
            // data reaches the target.
            decoder.Code(input, output, input.Length, fileLength, null);
            output.Flush();
            output.Close();
            input.Close();


            string strRetVal = strDstFile;
            // Deletion happens after both streams are closed, so the source is no longer held
            // open.
            if (DoDeletePrimerFileAfterDone) { File.Delete(strSrFile); }

            if (frmPrgrs == null)
            {
                fp.Close();
            }

            return strRetVal;
        }

        private bool SetLibraryPath_SevenZipSharp()
        {
            // File.Exists returns false for a null path, so a failed search in the getter ends
            // here with a message box and false.
            if (!File.Exists(ZipLibPath4SevenZip))
            {
                MyMessageBox.Show("Compression library not found. File name : " + ZipLibPath4SevenZip);
                return false;
            }
            // Each SevenZipSharp entry point calls this first, so the native path is set before
            // any compressor or extractor is built.
            SevenZip.SevenZipCompressor.SetLibraryPath(ZipLibPath4SevenZip);
            return true;
        }

        public bool IsFileCompressed_SevenZipSharp(string strSrFile)
        {
            bool RetVal = false;
            if (!SetLibraryPath_SevenZipSharp()) { return false; }
            try
            {
                // Any exception, for example on a file that is not an archive, is swallowed and
                // reported as false; an archive with zero entries also gives false.
                RetVal = new SevenZip.SevenZipExtractor(strSrFile).FilesCount > 0;
            }
            catch (Exception)
            {
            }
            return RetVal;
        }

        public bool IsFileEncrypted_SevenZipSharp_7Zip(string strSrFile)
        {
            if (!SetLibraryPath_SevenZipSharp()) { return false; }
            // There is no try here, so errors opening the archive propagate. The result is true
            // when at least one entry is marked encrypted; a missing library returns false, the
            // same answer as an archive with no encrypted entry.
            return new SevenZip.SevenZipExtractor(strSrFile).ArchiveFileData.Any(x => x.Encrypted);
        }

        public bool IsFilePasswordOk_SevenZipSharp_7Zip(string strSrFile, string strPassword)
        {
            bool RetVal = false;
            if (!SetLibraryPath_SevenZipSharp()) { return false; }
            try
            {
                // Check tests the archive with the given password; any exception becomes false.
                RetVal = new SevenZip.SevenZipExtractor(strSrFile, strPassword).Check();
            }
            catch (Exception)
            {
            }
            return RetVal;
        }

        /// <summary>
        /// Read only by DoCompressFile_SevenZipSharp_7Zip to choose the target extension. The
        /// instances the fallback wrapper creates keep the false default.
        /// </summary>
        public bool SetTargetZippedFileExtensionByCompressionMethod = false;
        /// <summary>
        /// USING 7ZipSharp Library Client
        /// </summary>
        /// <param name="strSrcFile"></param>
        /// <param name="strDstFile"></param>
        /// <param name="strFilePassword"></param>
        /// <param name="DoDeletePrimerFileAfterDone"></param>
        /// <param name="compressionMethod"></param>
        /// <param name="compressionLevel"></param>
        /// <param name="volumeSize"></param>
        /// <returns></returns>
        public string DoCompressFile_SevenZipSharp_7ZipOrFirstPosibbleFormat(
            string strSrcFile,
            string strDstFile,
            string strFilePassword = null,
            bool DoDeletePrimerFileAfterDone = false,
            SevenZip.CompressionMethod compressionMethod = SevenZip.CompressionMethod.Default,
            SevenZip.CompressionLevel compressionLevel = SevenZip.CompressionLevel.Ultra,
            int volumeSize = 0,
            frmProgress frmPrgrs = null)
        {
            #region "Preparations"

            frmProgress fp = frmPrgrs ?? new frmProgress("در حال فشرده سازی فایل", strSrcFile, "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید");
            if (frmPrgrs == null)
            {
                fp.Show();
            }
            fp.Update();

            // Only null falls back to Globals.BackUpFilePassword; an empty string is passed on as
            // it is.
            string curPwd = strFilePassword ?? Globals.BackUpFilePassword;
            // Ordered attempts. Each lambda builds a new MyCompression, so this instance's
            // extension flag does not carry over. All of them share fp, so every attempt reuses
            // one window.
            List<Func<object>> tryCountsToCompress = new List<Func<object>>();

            tryCountsToCompress.Add(() =>
            {
                // The first attempt uses the caller's method and level. The rest walk Default,
                // Lzma2, Lzma, BZip2, Deflate, Deflate64 and Ppmd at Ultra, High and Normal,
                // giving 22 7z attempts in all before GZip. Each one assigns strDstFile through
                // the closure, so a returned name, or a null from a missing library, becomes the
                // target passed to every later attempt.
                return strDstFile = new MyCompression().DoCompressFile_SevenZipSharp_7Zip(strSrcFile, strDstFile, curPwd, DoDeletePrimerFileAfterDone, compressionMethod, compressionLevel, volumeSize, fp);
            });
            tryCountsToCompress.Add(() =>
            {
                return strDstFile = new MyCompression().DoCompressFile_SevenZipSharp_7Zip(strSrcFile, strDstFile, curPwd, DoDeletePrimerFileAfterDone, SevenZip.CompressionMethod.Default, SevenZip.CompressionLevel.Ultra, volumeSize, fp);
            });
            tryCountsToCompress.Add(() =>
            {
                return strDstFile = new MyCompression().DoCompressFile_SevenZipSharp_7Zip(strSrcFile, strDstFile, curPwd, DoDeletePrimerFileAfterDone, SevenZip.CompressionMethod.Default, SevenZip.CompressionLevel.High, volumeSize, fp);
            });
            tryCountsToCompress.Add(() =>
            {
                return strDstFile = new MyCompression().DoCompressFile_SevenZipSharp_7Zip(strSrcFile, strDstFile, curPwd, DoDeletePrimerFileAfterDone, SevenZip.CompressionMethod.Default, SevenZip.CompressionLevel.Normal, volumeSize, fp);
            });
            tryCountsToCompress.Add(() =>
            {
                return strDstFile = new MyCompression().DoCompressFile_SevenZipSharp_7Zip(strSrcFile, strDstFile, curPwd, DoDeletePrimerFileAfterDone, SevenZip.CompressionMethod.Lzma2, SevenZip.CompressionLevel.Ultra, volumeSize, fp);
            });
            tryCountsToCompress.Add(() =>
            {
                return strDstFile = new MyCompression().DoCompressFile_SevenZipSharp_7Zip(strSrcFile, strDstFile, curPwd, DoDeletePrimerFileAfterDone, SevenZip.CompressionMethod.Lzma2, SevenZip.CompressionLevel.High, volumeSize, fp);
            });
            tryCountsToCompress.Add(() =>
            {
                return strDstFile = new MyCompression().DoCompressFile_SevenZipSharp_7Zip(strSrcFile, strDstFile, curPwd, DoDeletePrimerFileAfterDone, SevenZip.CompressionMethod.Lzma2, SevenZip.CompressionLevel.Normal, volumeSize, fp);
            });
            tryCountsToCompress.Add(() =>
            {
                return strDstFile = new MyCompression().DoCompressFile_SevenZipSharp_7Zip(strSrcFile, strDstFile, curPwd, DoDeletePrimerFileAfterDone, SevenZip.CompressionMethod.Lzma, SevenZip.CompressionLevel.Ultra, volumeSize, fp);
            });
            tryCountsToCompress.Add(() =>
            {
                return strDstFile = new MyCompression().DoCompressFile_SevenZipSharp_7Zip(strSrcFile, strDstFile, curPwd, DoDeletePrimerFileAfterDone, SevenZip.CompressionMethod.Lzma, SevenZip.CompressionLevel.High, volumeSize, fp);
            });
            tryCountsToCompress.Add(() =>
            {
                return strDstFile = new MyCompression().DoCompressFile_SevenZipSharp_7Zip(strSrcFile, strDstFile, curPwd, DoDeletePrimerFileAfterDone, SevenZip.CompressionMethod.Lzma, SevenZip.CompressionLevel.Normal, volumeSize, fp);
            });
            tryCountsToCompress.Add(() =>
            {
                return strDstFile = new MyCompression().DoCompressFile_SevenZipSharp_7Zip(strSrcFile, strDstFile, curPwd, DoDeletePrimerFileAfterDone, SevenZip.CompressionMethod.BZip2, SevenZip.CompressionLevel.Ultra, volumeSize, fp);
            });
            tryCountsToCompress.Add(() =>
            {
                return strDstFile = new MyCompression().DoCompressFile_SevenZipSharp_7Zip(strSrcFile, strDstFile, curPwd, DoDeletePrimerFileAfterDone, SevenZip.CompressionMethod.BZip2, SevenZip.CompressionLevel.High, volumeSize, fp);
            });
            tryCountsToCompress.Add(() =>
            {
                return strDstFile = new MyCompression().DoCompressFile_SevenZipSharp_7Zip(strSrcFile, strDstFile, curPwd, DoDeletePrimerFileAfterDone, SevenZip.CompressionMethod.BZip2, SevenZip.CompressionLevel.Normal, volumeSize, fp);
            });
            tryCountsToCompress.Add(() =>
            {
                return strDstFile = new MyCompression().DoCompressFile_SevenZipSharp_7Zip(strSrcFile, strDstFile, curPwd, DoDeletePrimerFileAfterDone, SevenZip.CompressionMethod.Deflate, SevenZip.CompressionLevel.Ultra, volumeSize, fp);
            });
            tryCountsToCompress.Add(() =>
            {
                return strDstFile = new MyCompression().DoCompressFile_SevenZipSharp_7Zip(strSrcFile, strDstFile, curPwd, DoDeletePrimerFileAfterDone, SevenZip.CompressionMethod.Deflate, SevenZip.CompressionLevel.High, volumeSize, fp);
            });
            tryCountsToCompress.Add(() =>
            {
                return strDstFile = new MyCompression().DoCompressFile_SevenZipSharp_7Zip(strSrcFile, strDstFile, curPwd, DoDeletePrimerFileAfterDone, SevenZip.CompressionMethod.Deflate, SevenZip.CompressionLevel.Normal, volumeSize, fp);
            });
            tryCountsToCompress.Add(() =>
            {
                return strDstFile = new MyCompression().DoCompressFile_SevenZipSharp_7Zip(strSrcFile, strDstFile, curPwd, DoDeletePrimerFileAfterDone, SevenZip.CompressionMethod.Deflate64, SevenZip.CompressionLevel.Ultra, volumeSize, fp);
            });
            tryCountsToCompress.Add(() =>
            {
                return strDstFile = new MyCompression().DoCompressFile_SevenZipSharp_7Zip(strSrcFile, strDstFile, curPwd, DoDeletePrimerFileAfterDone, SevenZip.CompressionMethod.Deflate64, SevenZip.CompressionLevel.High, volumeSize, fp);
            });
            tryCountsToCompress.Add(() =>
            {
                return strDstFile = new MyCompression().DoCompressFile_SevenZipSharp_7Zip(strSrcFile, strDstFile, curPwd, DoDeletePrimerFileAfterDone, SevenZip.CompressionMethod.Deflate64, SevenZip.CompressionLevel.Normal, volumeSize, fp);
            });
            tryCountsToCompress.Add(() =>
            {
                return strDstFile = new MyCompression().DoCompressFile_SevenZipSharp_7Zip(strSrcFile, strDstFile, curPwd, DoDeletePrimerFileAfterDone, SevenZip.CompressionMethod.Ppmd, SevenZip.CompressionLevel.Ultra, volumeSize, fp);
            });
            tryCountsToCompress.Add(() =>
            {
                return strDstFile = new MyCompression().DoCompressFile_SevenZipSharp_7Zip(strSrcFile, strDstFile, curPwd, DoDeletePrimerFileAfterDone, SevenZip.CompressionMethod.Ppmd, SevenZip.CompressionLevel.High, volumeSize, fp);
            });
            tryCountsToCompress.Add(() =>
            {
                return strDstFile = new MyCompression().DoCompressFile_SevenZipSharp_7Zip(strSrcFile, strDstFile, curPwd, DoDeletePrimerFileAfterDone, SevenZip.CompressionMethod.Ppmd, SevenZip.CompressionLevel.Normal, volumeSize, fp);
            });
            tryCountsToCompress.Add(() =>
            {
                // The last resort is DoCompressFile_GZipStream_GZip, which uses source plus ".gz"
                // when the target is empty.
                return strDstFile = new MyCompression().DoCompressFile_GZipStream_GZip(strSrcFile, strDstFile, curPwd, DoDeletePrimerFileAfterDone, fp);
            });
            #endregion

            #region "Main"
            // When every way fails the result is empty, so the caller sees the failure rather than
            // the destination path it passed.
            strDstFile = new MyFunctions().CallAllMethodsInTrycatch(tryCountsToCompress.ToArray()) as string ?? "";
            #endregion

            // Closes the window only if it was created here.
            if (frmPrgrs == null)
            {
                fp.Close();
            }

            return strDstFile;
        }

        /// <summary>
        /// USING 7ZipSharp Library Client
        /// </summary>
        /// <param name="strSrcFile"></param>
        /// <param name="strDstFile"></param>
        /// <param name="strFilePassword"></param>
        /// <param name="DoDeletePrimerFileAfterDone"></param>
        /// <param name="compressionMethod"></param>
        /// <param name="compressionLevel"></param>
        /// <param name="volumeSize"></param>
        /// <returns></returns>
        public string DoCompressFile_SevenZipSharp_7Zip(
            string strSrcFile, string strDstFile,
            string strFilePassword = null,
            bool DoDeletePrimerFileAfterDone = false,
            SevenZip.CompressionMethod compressionMethod = SevenZip.CompressionMethod.Default,
            SevenZip.CompressionLevel compressionLevel = SevenZip.CompressionLevel.Ultra,
            int volumeSize = 0,
            frmProgress frmPrgrs = null)
        {
            // Returns null before any window opens when the native library cannot be found, rather
            // than the empty string used elsewhere.
            if (!SetLibraryPath_SevenZipSharp()) { return null; }

            #region "Preparations"

            string strRetVal = "";
            frmProgress fp = frmPrgrs ?? new frmProgress("در حال فشرده سازی فایل", strSrcFile, "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید");
            if (frmPrgrs == null)
            {
                fp.Show();
            }
            fp.Update();

            // ArchiveFormat is always SevenZip; only the method and the file extension vary.
            SevenZip.SevenZipCompressor siv = new SevenZip.SevenZipCompressor()
            {
                CompressionLevel = compressionLevel,
                ArchiveFormat = SevenZip.OutArchiveFormat.SevenZip,
                CompressionMode = SevenZip.CompressionMode.Create
            };
            // With Default, no method is set, which leaves the compressor's own choice for the 7z
            // format.
            if (compressionMethod != SevenZip.CompressionMethod.Default)
            {
                siv.CompressionMethod = compressionMethod;
            }
            // Extension choice: with the flag false the result is always "7z". With the flag true,
            // Default gives "7z", Lzma2 gives "Lzma2" from the enum name, and Deflate gives "zip".
            string strRetExtension =
                       !SetTargetZippedFileExtensionByCompressionMethod ? "7z" //Default is 7z // most usage is default, which equals 7z usually
                       : new SevenZip.CompressionMethod[] { SevenZip.CompressionMethod.Default }.Contains(compressionMethod) ? "7z"     //Default is 7z
                       : new SevenZip.CompressionMethod[] { SevenZip.CompressionMethod.BZip2, SevenZip.CompressionMethod.Lzma, SevenZip.CompressionMethod.Lzma2, SevenZip.CompressionMethod.Ppmd }.Contains(compressionMethod) ? string.Format("{0}", compressionMethod)
                       : new SevenZip.CompressionMethod[] { SevenZip.CompressionMethod.Copy, SevenZip.CompressionMethod.Deflate, SevenZip.CompressionMethod.Deflate64 }.Contains(compressionMethod) ? "zip"
                       : "zip";
            // With no target, the name is source plus extension: "C:\d\a.bak" with "7z" becomes
            // "C:\d\a.bak.7z".
            strDstFile = strDstFile.CoallesceForNEWS(strSrcFile + "." + strRetExtension);
            // Uses the same collision rule as the other compressors, with a "_7ZippedAt_" suffix.
            while (File.Exists(strDstFile))
            {
                string strSufix = "_7ZippedAt_" + ShamsiDate.Emrooz_NoSeparator + "_" + ShamsiDate.Now_NoSeparator;
                strDstFile = strSrcFile + strSufix + "." + strRetExtension;
            }

            #endregion

            #region "Main"

            try
            {
                if (strFilePassword.MyIsNEWS())
                {
                    siv.CompressFiles(strDstFile, strSrcFile);
                }
                else
                {
                    MyCryptographySymm mySymm = new MyCryptographySymm();
                    // The extra file goes in the compressor's temp folder, named with the hex key
                    // and IV of a new MyCryptographySymm, and is archived beside the source.
                    string strRandomFN = siv.TempFolderPath + "[" + BitConverter.ToString(mySymm.CurClassCryptKey).Replace("-", "") + "][" + BitConverter.ToString(mySymm.CurClassCryptIV).Replace("-", "") + "]";
                    File.WriteAllText(strRandomFN, "");
                    // Entries are stored by file name only, so both files land at the archive root
                    // without their folder paths.
                    siv.DirectoryStructure = false;
                    siv.CompressFilesEncrypted(strDstFile, strFilePassword, strSrcFile, strRandomFN);
                }
            }
            catch (Exception ex)
            {
                // A partly written archive is removed before the original exception is rethrown,
                // so a failed attempt leaves nothing at the target name. A failure to delete is
                // ignored.
                if (File.Exists(strDstFile))
                {
                    try
                    {
                        try { File.Delete(strDstFile); }
                        catch (Exception ex2)
                        {
                        }
                    }
                    finally
                    {
                        strDstFile = "";
                        throw ex;
                    }
                }
                // Reached when no output file exists; the exception is rethrown unchanged.
                throw;
            }

            #endregion

            #region "Returning"

            strRetVal = strDstFile;

            try
            {
                // A failure to delete the source is ignored, and the archive path is still
                // returned.
                if (DoDeletePrimerFileAfterDone) { File.Delete(strSrcFile); }
            }
            catch (Exception ex)
            {
            }

            if (frmPrgrs == null)
            {
                fp.Close();
            }

            return strRetVal;

            #endregion
        }

        /// <summary>
        /// USING 7ZipSharp Library Client
        /// </summary>
        /// <param name="strSrcFile"></param>
        /// <param name="strDstFolder"></param>
        /// <param name="strFilePassword"></param>
        /// <param name="DoDeletePrimerFileAfterDone"></param>
        /// <returns></returns>
        public string DoDeCompressFile_SevenZipSharp_7Zip(string strSrcFile, string strDstFolder, string strFilePassword = null, bool DoDeletePrimerFileAfterDone = false, frmProgress frmPrgrs = null)
        {
            string strRetVal = "";

            #region "Preparations"

            frmProgress fp = frmPrgrs ?? new frmProgress("در حال استخراج از فایل فشرده", strSrcFile, "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید");
            if (frmPrgrs == null)
            {
                fp.Show();
            }
            fp.Update();

            // The default folder sits beside the archive and is named after it without the
            // extension: "C:\d\a.7z" extracts into "C:\d\a".
            strDstFolder = strDstFolder.CoallesceForNEWS(Path.Combine(Path.GetDirectoryName(strSrcFile), Path.GetFileNameWithoutExtension(strSrcFile)));

            #endregion

            #region "Main"

            try
            {
                // Uses the plain extractor when strFilePassword.MyIsNEWS() holds; otherwise the
                // password goes to the extractor.
                SevenZip.SevenZipExtractor ssiv = strFilePassword.MyIsNEWS() ? new SevenZip.SevenZipExtractor(strSrcFile) : new SevenZip.SevenZipExtractor(strSrcFile, strFilePassword);
                ssiv.ExtractArchive(strDstFolder);
                // Set only after extraction finishes, so any exception leaves the result empty.
                strRetVal = strDstFolder;
            }
            catch (Exception ex)
            {
            }
            #endregion

            #region "Returning"

            // Deletes the source only when extraction succeeded, while the other methods delete
            // whenever asked.
            if (DoDeletePrimerFileAfterDone && strRetVal.MyIsNotNEWS()) { File.Delete(strSrcFile); }

            if (frmPrgrs == null)
            {
                fp.Close();
            }

            return strRetVal;

            #endregion
        }

        /// <summary>
        /// using GZipStream
        /// </summary>
        /// <param name="strSrFile"></param>
        /// <param name="strDstFile"></param>
        /// <param name="strFilePassword"></param>
        /// <param name="DoDeletePrimerFileAfterDone"></param>
        public string DoCompressFile_GZipStream_GZip(string strSrFile, string strDstFile, string strFilePassword, bool DoDeletePrimerFileAfterDone = false, frmProgress frmPrgrs = null)
        {
            #region "Preparations"

            frmProgress fp = frmPrgrs ?? new frmProgress("در حال فشرده سازی فایل", strSrFile, "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید");
            if (frmPrgrs == null)
            {
                fp.Show();
            }
            fp.Update();

            // The default target is source plus ".gz"; an existing name is replaced with a
            // "_ZippedAt_" suffix from the ShamsiDate values until the name is free.
            strDstFile = strDstFile.CoallesceForNEWS(strSrFile + ".gz");
            while (File.Exists(strDstFile))
            {
                string strSufix = "_ZippedAt_" + ShamsiDate.Emrooz_NoSeparator + "_" + ShamsiDate.Now_NoSeparator;
                strDstFile = strSrFile + strSufix + ".gz";
            }

            #endregion
            // The loop above leaves a name that did not exist, so OpenWrite creates a fresh file.
            using (FileStream compressedFileStream = File.OpenWrite(strDstFile))
            {
                using (GZipStream zipStream = new GZipStream(compressedFileStream, CompressionMode.Compress))
                {
                    // Loads the whole source into memory at once, so memory use grows with the
                    // file size. The inner using closes the GZip stream first, which writes its
                    // trailer before the file stream closes.
                    byte[] srcBytes = File.ReadAllBytes(strSrFile);
                    zipStream.Write(srcBytes, 0, srcBytes.Length);
                }
            }

            string strRetVal = strDstFile;
            if (DoDeletePrimerFileAfterDone) { File.Delete(strSrFile); }

            #region "Returning"

            if (frmPrgrs == null)
            {
                fp.Close();
            }

            return strRetVal;

            #endregion
        }

        /// <summary>
        /// using GZipStream or DeflateStream
        /// </summary>
        /// <param name="SrcData"></param>
        /// <returns></returns>
        public byte[] DoCompressFile_GZipStream_GZip(byte[] SrcData, bool AsDeflate = false, frmProgress frmPrgrs = null)
        {
            #region "Preparations"

            byte[] RetBytes = null;
            // When no window is passed, SrcData must be non-null because its length builds the
            // caption.
            frmProgress fp = frmPrgrs ?? new frmProgress("در حال فشرده سازی فایل", SrcData.Length + " bytes", "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید");
            if (frmPrgrs == null)
            {
                fp.Show();
            }

            #endregion

            using (var memory = new MemoryStream())
            {
                // With AsDeflate set, the result is raw Deflate data with no GZip header or
                // trailer.
                using (Stream zipStream = !AsDeflate ? (Stream)new GZipStream(memory, CompressionMode.Compress) : new DeflateStream(memory, CompressionMode.Compress))
                {
                    zipStream.Write(SrcData, 0, SrcData.Length);
                    // Closing the compressor flushes the final block into memory; reading before
                    // this would return incomplete data.
                    zipStream.Close();
                    // MemoryStream.ToArray still works after the stream is closed and returns
                    // everything written.
                    RetBytes = memory.ToArray();
                }
            }

            if (frmPrgrs == null)
            {
                fp.Close();
            }

            return RetBytes;
        }

        /// <summary>
        /// using GZipStream
        /// </summary>
        /// <param name="strSrFile"></param>
        /// <param name="strDstFile"></param>
        /// <param name="strFilePassword"></param>
        /// <param name="DoDeletePrimerFileAfterDone"></param>
        /// <returns></returns>
        public string DoDeCompressFile_GZipStream_GZip(string strSrFile, string strDstFile, string strFilePassword, bool DoDeletePrimerFileAfterDone = false, frmProgress frmPrgrs = null)
        {
            #region "Preparations"

            frmProgress fp = frmPrgrs ?? new frmProgress("در حال استخراج از فایل فشرده", strSrFile, "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید");
            if (frmPrgrs == null)
            {
                fp.Show();
            }
            fp.Update();
            // The default target drops ".gz": "C:\d\a.bak.gz" becomes "C:\d\a.bak". File.Create
            // below overwrites any existing file with that name.
            strDstFile = strDstFile.CoallesceForNEWS(Path.ChangeExtension(strSrFile ?? "", null));

            #endregion

            using (FileStream compressedFileStream = File.OpenRead(strSrFile))
            {
                using (FileStream outputFileStream = File.Create(strDstFile))
                {
                    using (GZipStream decompressionStream = new GZipStream(compressedFileStream, CompressionMode.Decompress))
                    {
                        // Decompresses the whole stream; input that is not GZip throws here,
                        // before any source deletion.
                        decompressionStream.CopyTo(outputFileStream);
                    }
                }
            }

            string strRetVal = strDstFile;
            // Runs only after all three streams are disposed, so the source is no longer open.
            if (DoDeletePrimerFileAfterDone) { File.Delete(strSrFile); }

            if (frmPrgrs == null)
            {
                fp.Close();
            }

            return strRetVal;
        }
    }

}
