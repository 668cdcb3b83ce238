// Stand-in for the SevenZip libraries (SevenZipSharp's SevenZipCompressor/SevenZipExtractor and the
// LZMA SDK's SevenZip.Compression.LZMA coder). No native 7-Zip library is used: archives are zip
// files written and read with SharpZipLib (AES-256 when a password is given), and the "LZMA" coder
// codes with System.IO.Compression's Deflate, so its output is readable by this Decoder only.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.IO.Compression;
using System.Linq;
using ICSharpCode.SharpZipLib.Zip;
using ZipFile = ICSharpCode.SharpZipLib.Zip.ZipFile;

namespace SevenZip
{
    public enum CompressionLevel { None, Fast, Low, Normal, High, Ultra }
    public enum CompressionMethod { Copy, Deflate, Deflate64, BZip2, Lzma, Lzma2, Ppmd, Default }
    public enum OutArchiveFormat { SevenZip, Zip }
    public enum CompressionMode { Create, Append }

    public interface ICodeProgress
    {
        void SetProgress(long inSize, long outSize);
    }

    public struct ArchiveFileInfo
    {
        public string FileName { get; set; }
        public ulong Size { get; set; }
        public bool Encrypted { get; set; }
    }

    public class SevenZipCompressor
    {
        /// <summary>Path of the native 7-Zip library; kept only, as this stand-in needs none.</summary>
        public static string LibraryPath { get; private set; }
        public static void SetLibraryPath(string libraryPath) { LibraryPath = libraryPath; }

        public CompressionLevel CompressionLevel { get; set; } = CompressionLevel.Normal;
        public CompressionMethod CompressionMethod { get; set; } = CompressionMethod.Default;
        public OutArchiveFormat ArchiveFormat { get; set; } = OutArchiveFormat.SevenZip;
        public CompressionMode CompressionMode { get; set; } = CompressionMode.Create;
        public string TempFolderPath { get; set; } = Path.GetTempPath();
        public bool DirectoryStructure { get; set; } = true;

        public void CompressFiles(string archiveName, params string[] fileFullNames) => Compress(archiveName, null, fileFullNames);

        public void CompressFilesEncrypted(string archiveName, string password, params string[] fileFullNames) => Compress(archiveName, password, fileFullNames);

        void Compress(string archiveName, string password, string[] files)
        {
            var full = files.Select(Path.GetFullPath).ToArray();
            // With DirectoryStructure, entries keep their paths below the files' common folder.
            string root = DirectoryStructure ? CommonFolder(full) : null;
            using (var zs = new ZipOutputStream(File.Create(archiveName)))
            {
                zs.SetLevel(new[] { 0, 1, 3, 5, 7, 9 }[(int)CompressionLevel]);
                if (!string.IsNullOrEmpty(password)) zs.Password = password;
                foreach (var f in full)
                {
                    var name = root == null ? Path.GetFileName(f) : f.Substring(root.Length).TrimStart(Path.DirectorySeparatorChar);
                    var entry = new ZipEntry(ZipEntry.CleanName(name))
                    {
                        DateTime = File.GetLastWriteTime(f),
                        CompressionMethod = CompressionMethod == CompressionMethod.Copy ? ICSharpCode.SharpZipLib.Zip.CompressionMethod.Stored : ICSharpCode.SharpZipLib.Zip.CompressionMethod.Deflated,
                    };
                    if (!string.IsNullOrEmpty(password)) entry.AESKeySize = 256;
                    zs.PutNextEntry(entry);
                    using (var src = File.OpenRead(f)) src.CopyTo(zs);
                    zs.CloseEntry();
                }
            }
        }

        static string CommonFolder(string[] files)
        {
            var dirs = files.Select(Path.GetDirectoryName).ToArray();
            var common = dirs.FirstOrDefault() ?? "";
            while (dirs.Any(d => !(d + Path.DirectorySeparatorChar).StartsWith(common + Path.DirectorySeparatorChar, StringComparison.Ordinal)))
                common = Path.GetDirectoryName(common) ?? "";
            return common;
        }
    }

    public class SevenZipExtractor : IDisposable
    {
        readonly string _archive, _password;
        readonly ZipFile _zip;

        public SevenZipExtractor(string archiveFullName) : this(archiveFullName, null) { }

        public SevenZipExtractor(string archiveFullName, string password)
        {
            _archive = archiveFullName;
            _password = password;
            // Throws for a file that is not an archive of this stand-in.
            _zip = new ZipFile(File.OpenRead(archiveFullName));
            if (!string.IsNullOrEmpty(password)) _zip.Password = password;
        }

        IEnumerable<ZipEntry> Entries => _zip.Cast<ZipEntry>();

        public int FilesCount => Entries.Count(x => x.IsFile);

        public ReadOnlyCollection<ArchiveFileInfo> ArchiveFileData =>
            Entries.Select(x => new ArchiveFileInfo { FileName = x.Name, Size = (ulong)Math.Max(0, x.Size), Encrypted = x.IsCrypted }).ToList().AsReadOnly();

        /// <summary>Reads every entry through; false when one cannot be read (wrong password, damage).</summary>
        public bool Check()
        {
            try
            {
                foreach (var e in Entries.Where(x => x.IsFile))
                    using (var s = _zip.GetInputStream(e)) s.CopyTo(Stream.Null);
                return true;
            }
            catch (Exception) { return false; }
        }

        public void ExtractArchive(string directory)
        {
            Directory.CreateDirectory(directory);
            foreach (var e in Entries)
            {
                var target = Path.Combine(directory, e.Name.Replace('/', Path.DirectorySeparatorChar));
                if (e.IsDirectory) { Directory.CreateDirectory(target); continue; }
                Directory.CreateDirectory(Path.GetDirectoryName(target));
                using (var s = _zip.GetInputStream(e))
                using (var d = File.Create(target))
                    s.CopyTo(d);
            }
        }

        public void Dispose() => _zip.Close();
    }
}

namespace SevenZip.Compression.LZMA
{
    /// <summary>Writes the five LZMA property bytes, then codes the data with Deflate.</summary>
    public class Encoder
    {
        static readonly byte[] Properties = { 0x5D, 0x00, 0x00, 0x40, 0x00 };

        public void WriteCoderProperties(Stream outStream) => outStream.Write(Properties, 0, Properties.Length);

        /// <summary>Codes inSize bytes of inStream (all of it when inSize is -1) into outStream, which stays open.</summary>
        public void Code(Stream inStream, Stream outStream, long inSize, long outSize, ICodeProgress progress)
        {
            long done = 0;
            using (var ds = new DeflateStream(outStream, System.IO.Compression.CompressionMode.Compress, true))
            {
                var buf = new byte[81920];
                int n;
                while ((inSize < 0 || done < inSize) && (n = inStream.Read(buf, 0, inSize < 0 ? buf.Length : (int)Math.Min(buf.Length, inSize - done))) > 0)
                {
                    ds.Write(buf, 0, n);
                    done += n;
                    progress?.SetProgress(done, -1);
                }
            }
        }
    }

    /// <summary>Reads what Encoder wrote.</summary>
    public class Decoder
    {
        public void SetDecoderProperties(byte[] properties)
        {
            if (properties == null || properties.Length < 5) throw new ArgumentException("Five property bytes are needed.", nameof(properties));
        }

        /// <summary>Writes outSize decoded bytes (all of them when outSize is -1) to outStream.</summary>
        public void Code(Stream inStream, Stream outStream, long inSize, long outSize, ICodeProgress progress)
        {
            long done = 0;
            using (var ds = new DeflateStream(inStream, System.IO.Compression.CompressionMode.Decompress, true))
            {
                var buf = new byte[81920];
                int n;
                while ((outSize < 0 || done < outSize) && (n = ds.Read(buf, 0, outSize < 0 ? buf.Length : (int)Math.Min(buf.Length, outSize - done))) > 0)
                {
                    outStream.Write(buf, 0, n);
                    done += n;
                    progress?.SetProgress(-1, done);
                }
            }
        }
    }
}
