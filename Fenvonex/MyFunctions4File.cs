/*
 * Provides file and folder helpers for a Windows Forms program: existence and path checks,
 * recursive copy, move and delete, byte-by-byte comparison, splitting a file into numbered parts,
 * and saving images to disk. Several helpers catch exceptions and report failure through false,
 * null or empty results, and the batch helpers return one result per input in input order. The
 * browse methods wrap the standard open, save and folder dialogs and share state through three
 * static properties kept in Settings.InLocalXMLFile, so each dialog starts in the folder last
 * chosen. SaveImageToDisk calls BrowseForFiles_Save_Image, which builds a filter and calls
 * BrowseForFiles_Save, and then writes the image to the chosen path.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Management;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;

namespace Fenvonex
{

    /// <summary>
    /// Holds no instance state; the only shared state is static: the three remembered-folder
    /// properties and SupportedImageTypes. Separate instances created with new, as SaveImageToDisk
    /// does, therefore see the same remembered folders.
    /// </summary>
    public class MyFunctions4File
    {


        #region Files


        /// <summary>
        /// تبدیل محتویات فایل باینری به Base64String
        /// </summary>
        public string GetFileContentAsBase64String(string FilePath)
        {
            // Reads the whole file into memory before encoding, and Base64 output is about four
            // characters per three bytes, so a 3 MB file becomes a string of about 4 million
            // characters. A missing or unreadable file throws from File.ReadAllBytes rather than
            // returning null.
            return System.Convert.ToBase64String(File.ReadAllBytes(FilePath));
        }


        /// <summary>
        /// چک کردن آدرس مسیر
        /// </summary>
        public bool IsPathFormatOk(string PathToCheck)
        {
            try
            {
                // GetFullPath throws for null, empty or malformed input, and the catch turns that
                // into false. IsPathRooted then rejects relative input, so "C:\data\a.txt" passes
                // while "data\a.txt" fails, even though GetFullPath would resolve it. Existence is
                // not checked.
                return Path.GetFullPath(PathToCheck).MyIsNotNEWS() && Path.IsPathRooted(PathToCheck);
            }
            catch (Exception)
            {
                return false;
            }
        }


        /// <summary>
        /// چک کردن وجود تمام این فایل ها
        /// </summary>
        public bool IsFileExitsAll(params string[] arPathToCheck)
        {
            // An empty array yields true because All has nothing to fail. A null array makes
            // Select throw ArgumentNullException. File.Exists is false for directories, so a
            // folder path makes the whole result false.
            return arPathToCheck.Select(x => File.Exists(x)).All(x => x);
        }

        /// <summary>
        /// چک کردن وجود تمام این فایل ها در یک مسیر
        /// </summary>
        public bool IsFileExitsAllInPath(string DirPath, params string[] arFileNames)
        {
            // Each name is joined to DirPath before the check. When arFileNames is null, the
            // null-conditional passes null on, and IsFileExitsAll then throws instead of returning
            // false.
            return IsFileExitsAll(arFileNames?.Select(x => Path.Combine(DirPath, x)).ToArray());
        }


        /// <summary>
        /// چک کردن وجود فایل در آدرس مورد نظر
        /// </summary>
        public string IsFileExits(params string[] arPathToCheck)
        {
            // Unlike IsFileExitsAll, a null array is treated as nothing found.
            if (arPathToCheck == null) return null;
            // Returns the first path that exists, in the order given, or null when none does. For
            // {"a.txt", "b.txt"} with only b.txt present, the result is "b.txt".
            return arPathToCheck.FirstOrDefault(x => File.Exists(x));
        }


        /// <summary>
        /// چک کردن وجود فایل مورد نظر در بین فایل های موجود در مسیر های آرایه
        /// </summary>
        public string IsFileExitsInPath(string FileName, params string[] arPathToCheck)
        {
            // Builds one candidate per folder, so searching for "x.dll" in {"C:\A", "C:\B"} tries
            // C:\A\x.dll first and returns the first full path that exists, or null.
            return IsFileExits(arPathToCheck?.Select(x => Path.Combine(x, FileName)).ToArray());
        }


        /// <summary>
        /// چک دایرکتوری بودن مسیر
        /// </summary>
        public bool IsDirectory(string strPath)
        {
            try
            {
                // File.GetAttributes works for both files and folders and throws for a missing
                // path. A path that does not exist therefore reports false here, and callers such
                // as DeleteDirsOrFiles then treat it as a file.
                return File.GetAttributes(strPath).HasFlag(FileAttributes.Directory);
            }
            catch (Exception)
            {
                return false;
            }
        }


        /// <summary>
        /// ایجاد یک کپی از دایرکتوری مورد نظر به مسیر هدف
        /// </summary>
        /// <param name="sourceDirectory"></param>
        /// <param name="targetDirectory"></param>
        public void CopyDirectory(string sourceDirectory, string targetDirectory)
        {
            var diSource = new DirectoryInfo(sourceDirectory);
            var diTarget = new DirectoryInfo(targetDirectory);
            // Only wraps the strings; the recursive copy itself is done by CopyDirectoryAllFiles.
            CopyDirectoryAllFiles(diSource, diTarget);
        }


        /// <summary>
        /// ایجاد یک کپی از دایرکتوری و تمام فایل ها و فولدر های درونی آن به مسیر هدف
        /// </summary>
        /// <param name="source"></param>
        /// <param name="target"></param>
        public void CopyDirectoryAllFiles(DirectoryInfo source, DirectoryInfo target)
        {
            // Creating the target first lets the copy go into a folder that does not exist yet.
            // CreateDirectory does nothing when the folder already exists, so copying over an
            // earlier copy merges into it.
            Directory.CreateDirectory(target.FullName);

            // Copy each file into the new directory.
            foreach (FileInfo fi in source.GetFiles())
            {
                // Overwrite is true, so a same-named file in the target is replaced. The first
                // file that cannot be copied throws and stops the whole copy, leaving the files
                // already copied in place.
                fi.CopyTo(Path.Combine(target.FullName, fi.Name), true);
            }

            // Copy each subdirectory using recursion.
            foreach (DirectoryInfo diSourceSubDir in source.GetDirectories())
            {
                // CreateSubdirectory returns the matching folder under target, whether it already
                // existed or is new. That folder becomes the target of the recursive call, so the
                // tree is reproduced level by level.
                DirectoryInfo nextTargetSubDir =
                    target.CreateSubdirectory(diSourceSubDir.Name);
                CopyDirectoryAllFiles(diSourceSubDir, nextTargetSubDir);
            }
        }



        /// <summary>
        /// کپی یا انتقال فایل مورد نظر به مسیر پوشه هدف
        /// </summary>
        /// <param name="FilePath"></param>
        /// <param name="TargetDir"></param>
        /// <param name="OverWrite"></param>
        /// <param name="MoveFile"></param>
        public (bool Res, string TargetPath) CopyFileToFolder(string FilePath, string TargetDir, bool OverWrite, bool MoveFile)
        {
            try
            {
                // The target keeps the source file name: "C:\in\a.txt" with "D:\out" gives
                // "D:\out\a.txt". A missing TargetDir makes the copy or move throw, which ends in
                // (false, null).
                var TargetPath = Path.Combine(TargetDir, Path.GetFileName(FilePath));
                if (MoveFile)
                {
                    // The two-argument File.Move does not overwrite, so OverWrite has no effect
                    // when moving and an existing target makes the move fail.
                    File.Move(FilePath, TargetPath);
                }
                else
                {
                    File.Copy(FilePath, TargetPath, OverWrite);
                }
                return (true, TargetPath);
            }
            catch
            {
                // Any failure, including a missing source or an existing target without OverWrite,
                // is reported as (false, null) rather than thrown.
                return (false, null);
            }
        }


        /// <summary>
        /// کپی یا انتقال فایل های مورد نظر به مسیر پوشه هدف
        /// </summary>
        /// <param name="arFiles"></param>
        /// <param name="TargetDir"></param>
        /// <param name="OverWrite"></param>
        /// <param name="MoveFiles"></param>
        public List<string> CopyFiles(List<string> arFiles, string TargetDir, bool OverWrite, bool MoveFiles)
        {
            // The list matches arFiles position by position, holding the target path for each
            // success and null for each failure; a null arFiles throws.
            return arFiles.Select(x => CopyFileToFolder(x, TargetDir, OverWrite: OverWrite, MoveFile: MoveFiles).TargetPath).ToList();
        }


        /// <summary>
        /// چک کردن قرار داشتن یک مسیر در مسیر دیگر
        /// </summary>
        /// <param name="strPathMain"></param>
        /// <param name="strPathChck"></param>
        public bool PathContainsPath(string strPathMain, string strPathChck)
        {
            // Both paths are made absolute first, so relative and absolute forms compare alike.
            // The test is true when strPathMain starts with strPathChck, so the second argument is
            // the containing folder: Main "C:\Data\Sub\f.txt" with Chck "C:\data" gives true,
            // since case is ignored.
            strPathMain = Path.GetFullPath(strPathMain);
            strPathChck = Path.GetFullPath(strPathChck);
            return strPathMain.StartsWith(strPathChck, StringComparison.InvariantCultureIgnoreCase);
        }


        /// <summary>
        /// چک کردن برابری دو مسیر
        /// </summary>
        /// <param name="strPathMain"></param>
        /// <param name="strPathChck"></param>
        public bool PathEqualsPath(string strPathMain, string strPathChck)
        {
            // Normalizing resolves relative parts such as ".." before the case-insensitive
            // comparison, so "C:\Data\x\..\y" equals "c:\data\y".
            strPathMain = Path.GetFullPath(strPathMain);
            strPathChck = Path.GetFullPath(strPathChck);
            return strPathMain.Equals(strPathChck, StringComparison.InvariantCultureIgnoreCase);
        }



        //Compare Two Files
        public bool FileCompare(string file1, string file2)
        {
            // Determine if the same file was referenced two times.
            if (file1 == file2)
                return true;

            // The shortcut above is an exact, case-sensitive string match, so "a.txt" and "A.TXT"
            // still go through the byte comparison below.
            int file1byte;
            int file2byte;
            FileStream fs1;
            FileStream fs2;

            // Open the two files.
            fs1 = new FileStream(file1, FileMode.Open, FileAccess.Read, FileShare.Read);
            // Both files are opened before any comparison. A missing file throws from the
            // FileStream constructor, and that exception is not caught here.
            fs2 = new FileStream(file2, FileMode.Open, FileAccess.Read, FileShare.Read);

            // Check the file sizes. If they are not the same, the files 
            // are not the same.
            if (fs1.Length != fs2.Length)
            {
                // Close the file
                fs1.Close();
                fs2.Close();

                // Return false to indicate files are different
                return false;
            }

            // Read and compare a byte from each file until either a
            // non-matching set of bytes is found or until the end of
            // file1 is reached.
            do
            {
                // Read one byte from each file.
                file1byte = fs1.ReadByte();
                // ReadByte returns 0 to 255, or -1 at end of stream. Since the lengths are already
                // known to be equal, both streams reach -1 together, which ends the loop with
                // equal values.
                file2byte = fs2.ReadByte();
            }
            while ((file1byte == file2byte) && (file1byte != -1));

            // Close the files.
            fs1.Close();
            fs2.Close();

            // Return the success of the comparison. "file1byte" is 
            // equal to "file2byte" at this point only if the files are 
            // the same.
            return ((file1byte - file2byte) == 0);
        }



        /// <summary>
        /// حذف فایل مورد نظر
        /// </summary>
        public bool[] DeleteFiles(params string[] arItems)
        {
            // Each path gets its own try, so one failure does not stop the rest, and the result
            // has one flag per input in order. File.Delete does not throw for a file that does not
            // exist, so a missing path still reports true.
            return arItems.Select(x =>
                 {
                     try
                     {
                         File.Delete(x);
                         return true;
                     }
                     catch (Exception)
                     {
                         return false;
                     }
                 }).ToArray();
        }


        /// <summary>
        /// حذف پوشه مورد نظر
        /// </summary>
        public bool[] DeleteDirs(bool Recursive, params string[] arItems)
        {
            return arItems.Select(x =>
            {
                try
                {
                    // With Recursive false, a folder that still has contents throws and is
                    // reported as false. A missing folder also throws DirectoryNotFoundException
                    // and yields false.
                    Directory.Delete(x, Recursive);
                    return true;
                }
                catch (Exception)
                {
                    return false;
                }
            }).ToArray();
        }


        /// <summary>
        /// حذف فایل یا فولدر مورد نظر
        /// </summary>
        public bool[] DeleteDirsOrFiles(bool Recursive, params string[] arItems)
        {
            return arItems.Select(x =>
            {
                try
                {
                    // A missing path fails IsDirectory and falls through to File.Delete, which
                    // does not throw for a missing file. Such a path is therefore reported as true
                    // here, while DeleteDirs would report false for it.
                    if (IsDirectory(x))
                    {
                        Directory.Delete(x, Recursive);
                    }
                    else
                    {
                        File.Delete(x);
                    }
                    return true;
                }
                catch (Exception)
                {
                    return false;
                }
            }).ToArray();
        }


        /// <summary>
        /// ذخیره سازی تصاویر در قالب فایل
        /// </summary>
        /// <param name="arItems"></param>
        public string[] SaveImagesAsFiles(params System.Drawing.Image[] arItems)
        {
            // Each image is paired with an empty path, which the final overload treats as no path,
            // so it names the file itself.
            return SaveImagesAsFiles(arItems?.Select(x => (x, "")).ToArray());
        }


        /// <summary>
        /// ذخیره سازی تصاویر در قالب فایل
        /// </summary>
        /// <param name="arItems"></param>
        public string[] SaveImagesAsFiles(params (System.Drawing.Image Img, string Pth)[] arItems)
        {
            // With no TargetDir, every image without its own path is written to a temp file.
            return SaveImagesAsFiles(TargetDir: null, arItems);
        }

        /// <summary>
        /// ذخیره سازی تصاویر در قالب فایل
        /// </summary>
        /// <param name="arItems"></param>
        public string[] SaveImagesAsFiles(string TargetDir = null, params (System.Drawing.Image Img, string Pth)[] arItems)
        {
            // The prefix is read once, so every generated name in one call shares it and only the
            // index differs.
            var curPfx = ShamsiDate.EmroozFromSystemNow_NoSeparator;
            return arItems.Select((x, i) =>
            {
                try
                {
                    // Chooses the path in this order: the item's own path, then a generated name
                    // in TargetDir, then a new temp file. For TargetDir "D:\out", the third item
                    // becomes D:\out\<prefix>_Img2.<name from GetImageFormatName for its
                    // RawFormat>.
                    var Pth = x.Pth.MyIsNotNEWS() ? x.Pth :
                              TargetDir.MyIsNotNEWS() ? Path.Combine(TargetDir, $"{curPfx}_Img{i}.{new MyImage().GetImageFormatName(x.Img.RawFormat)}") :
                              Path.GetTempFileName();
                    // GetTempFileName has already created the temp file as an empty .tmp file, and
                    // saving here overwrites it.
                    x.Img.Save(Pth);
                    return Pth;
                }
                catch (Exception)
                {
                    // A failed save leaves null at that index, so the result still lines up with
                    // the input.
                    return null;
                }
            }).ToArray();
        }


        /// <summary>
        /// Holds the folder of the last file chosen in BrowseForFiles_Open. It is kept in the local
        /// settings under a fixed key and read back through MyToString; because it is static, all
        /// instances share it.
        /// </summary>
        public static string LastFileBrowseDir_Open
        {
            get
            {
                return Settings.InLocalXMLFile["MyFunctions4File/LastFileBrowseDir_Open"].MyToString();
            }
            set
            {
                Settings.InLocalXMLFile["MyFunctions4File/LastFileBrowseDir_Open"] = value;
            }
        }


        /// <summary>
        /// Uses the same storage pattern for the save dialog's last folder, which
        /// BrowseForFiles_Save sets.
        /// </summary>
        public static string LastFileBrowseDir_Save
        {
            get
            {
                return Settings.InLocalXMLFile["MyFunctions4File/LastFileBrowseDir_Save"].MyToString();
            }
            set
            {
                Settings.InLocalXMLFile["MyFunctions4File/LastFileBrowseDir_Save"] = value;
            }
        }


        /// <summary>
        /// Uses the same storage pattern for the last folder picked in BrowseForFolder.
        /// </summary>
        public static string LastFolderBrowseDir
        {
            get
            {
                return Settings.InLocalXMLFile["MyFunctions4File/LastFolderBrowseDir"].MyToString();
            }
            set
            {
                Settings.InLocalXMLFile["MyFunctions4File/LastFolderBrowseDir"] = value;
            }
        }


        /// <summary>
        /// پنجره باز کردن فایل
        /// </summary>
        public string[] BrowseForFiles_Open(string Title, string Filter, string FileName = "", string InitialDirectory = null, bool MultiSelect = false, bool CheckPathExists = true, bool CheckFileExists = true, Form FrmOwner = null)
        {
            // The dialog is created fresh on each call; only the remembered folder carries over
            // between calls.
            System.Windows.Forms.OpenFileDialog objOpnFlDlg = new System.Windows.Forms.OpenFileDialog();

            objOpnFlDlg.Filter = Filter;
            objOpnFlDlg.Multiselect = MultiSelect;
            objOpnFlDlg.Title = Title;
            // A remembered folder wins over the InitialDirectory argument whenever the getter
            // returns non-null. Otherwise, appending "" turns a null argument into an empty
            // string, so CoallesceForNEWS can fall back to the Desktop folder under USERPROFILE.
            objOpnFlDlg.InitialDirectory = LastFileBrowseDir_Open ?? (InitialDirectory + "").CoallesceForNEWS(Environment.GetEnvironmentVariable("USERPROFILE") + @"\Desktop");
            objOpnFlDlg.FileName = FileName;
            objOpnFlDlg.AddExtension = true;
            objOpnFlDlg.CheckFileExists = CheckFileExists;
            objOpnFlDlg.CheckPathExists = CheckPathExists;
            // With an owner form, the dialog is modal to that form. A Cancel result returns null
            // before any remembered state changes.
            if ((FrmOwner == null ? objOpnFlDlg.ShowDialog() : objOpnFlDlg.ShowDialog(FrmOwner)) == System.Windows.Forms.DialogResult.Cancel)
                return null;
            if (objOpnFlDlg.FileNames.Length <= 0)
                return null;
            // Only the folder of the first selected file is remembered.
            LastFileBrowseDir_Open = (Path.GetDirectoryName(objOpnFlDlg.FileNames[0]));
            return objOpnFlDlg.FileNames;
        }


        /// <summary>
        /// پنجره باز کردن فایل عکس
        /// </summary>
        public string[] BrowseForFiles_Open_Image(string Title, string FileName = "", string InitialDirectory = null, bool MultiSelect = false, bool CheckPathExists = true, bool CheckFileExists = true, Form FrmOwner = null)
        {
            // The filter alternates description and pattern separated by '|'. The first pair lists
            // every image extension together, so it is the initial selection, and the last pair
            // allows any file.
            return BrowseForFiles_Open(Title, "All Pictures|*.jpg;*.jpeg;*.bmp;*.gif;*.emf;*.exif;*.ico;*.png;*.tiff;*.wmf|" +
                                                     "Jpeg Files|*.jpg;*.jpeg|Bitmap Files|*.bmp|GIF Files|*.gif|EMF Files|*.emf|EXIF Files|*.exif|Icon Files|*.ico|PNG Files|*.png|TIFF Files|*.tiff|WMF Files|*.wmf|" +
                                                     "All Files|*.*", FileName, InitialDirectory, MultiSelect, CheckPathExists, CheckFileExists, FrmOwner);
        }


        /// <summary>
        /// پنجره باز کردن فایل - پسوند mdb
        /// </summary>
        public string[] BrowseForFiles_Open_AccessMdb(string Title, string FileName = "", string InitialDirectory = null, bool MultiSelect = false, bool CheckPathExists = true, bool CheckFileExists = true, Form FrmOwner = null)
        {
            // Opens the same dialog limited to .mdb files by default, with an all-files entry as a
            // fallback.
            return BrowseForFiles_Open(Title, "Mdb Files|*.mdb|All Files|*.*", FileName, InitialDirectory, MultiSelect, CheckPathExists, CheckFileExists, FrmOwner);
        }


        /// <summary>
        /// پنجره ذخیره فایل
        /// </summary>
        public string BrowseForFiles_Save(string Title, (string Fil, string Ext)[] arFilterExt, string FileName = "", string DefaultExt = null, string InitialDirectory = null, bool CheckPathExists = true, bool CheckFileExists = true, Form FrmOwner = null)
        {
            // Each tuple contributes Ext and then Fil as one description|pattern pair. The pairs
            // are combined with '|' through MyAppendList to form the string filter that the
            // overload below uses.
            return BrowseForFiles_Save(Title, arFilterExt.Select(x => x.Ext + "|" + x.Fil).MyAppendList("|", true), FileName, DefaultExt, InitialDirectory, CheckPathExists, CheckFileExists, FrmOwner);
        }


        /// <summary>
        /// پنجره ذخیره فایل
        /// </summary>
        public string BrowseForFiles_Save(string Title, string Filter, string FileName = "", string DefaultExt = null, string InitialDirectory = null, bool CheckPathExists = true, bool CheckFileExists = true, Form FrmOwner = null)
        {
            // Follows the same remembered-folder logic as the open dialog, but under the separate
            // save key.
            System.Windows.Forms.SaveFileDialog objOpnFlDlg = new System.Windows.Forms.SaveFileDialog();

            objOpnFlDlg.Filter = Filter;
            objOpnFlDlg.Title = Title;
            objOpnFlDlg.InitialDirectory = LastFileBrowseDir_Save ?? (InitialDirectory + "").CoallesceForNEWS(Environment.GetEnvironmentVariable("USERPROFILE") + @"\Desktop");
            // An empty FileName is replaced by a name that starts with "NewFileSave_" and
            // continues with ShamsiDate values.
            objOpnFlDlg.FileName = (FileName + "").CoallesceForNEWS("NewFileSave_" + ShamsiDate.EmroozFromSystem_NoSeparator + "_" + ShamsiDate.Now_NoSeparator);
            objOpnFlDlg.AddExtension = true;
            if (DefaultExt.MyIsNotNEWS())
            {
                // Leading '*' and '.' are removed, so both "*.png" and ".png" become "png", the
                // form DefaultExt expects.
                objOpnFlDlg.DefaultExt = DefaultExt.TrimStart('*', '.');
                // Splitting the filter on '|' gives description and pattern entries in
                // alternation, so the patterns sit at odd indices.
                var itLstExt = objOpnFlDlg.Filter.Split('|').ToList();
                // EndsWith lets a combined pattern such as "*.jpg;*.png" match when its last
                // extension is the default one.
                var defExtItm = itLstExt.FindIndex(x => x.EndsWith("*." + objOpnFlDlg.DefaultExt, StringComparison.InvariantCultureIgnoreCase));
                // FilterIndex is 1-based and counts pairs, so a pattern at index i maps to ceil(i
                // / 2). In "Bitmap File|*.bmp|PNG File|*.png", the pattern "*.png" is at index 3,
                // giving ceil(1.5) = 2, the PNG entry. When no pattern matches, the dialog keeps
                // its default index.
                if (defExtItm >= 0)
                    objOpnFlDlg.FilterIndex = (int)Math.Ceiling(defExtItm / 2f);
            }
            objOpnFlDlg.CheckPathExists = CheckPathExists;
            if ((FrmOwner == null ? objOpnFlDlg.ShowDialog() : objOpnFlDlg.ShowDialog(FrmOwner)) == System.Windows.Forms.DialogResult.Cancel)
                return null;
            // A blank name after OK is handled like a cancel.
            if (objOpnFlDlg.FileName.MyIsNEWS())
                return null;
            // Remembering the chosen folder makes the next save dialog open there.
            LastFileBrowseDir_Save = (Path.GetDirectoryName(objOpnFlDlg.FileName));
            return objOpnFlDlg.FileName;
        }


        /// <summary>
        /// پنجره ذخیره سازی فایل عکس
        /// </summary>
        public string BrowseForFiles_Save_Image(string Title, string FileName = "", ImageFormat[] TargetFileFormat = null, ImageFormat DefaultFileFormat = null, string InitialDirectory = null, bool CheckPathExists = true, bool CheckFileExists = true, Form FrmOwner = null)
        {
            // Without a format list, the dialog offers these eight formats.
            var targetExt = TargetFileFormat ?? new ImageFormat[] { ImageFormat.Bmp, ImageFormat.Emf, ImageFormat.Wmf, ImageFormat.Gif, ImageFormat.Jpeg, ImageFormat.Png, ImageFormat.Tiff, ImageFormat.Exif };
            // The default format falls back from the argument to the first requested format, then
            // to the first of the list in use, then to Jpeg. With TargetFileFormat {Png} and no
            // default, PNG becomes the default; an empty array ends at Jpeg.
            DefaultFileFormat = DefaultFileFormat ?? TargetFileFormat?.FirstOrDefault() ?? targetExt.FirstOrDefault() ?? ImageFormat.Jpeg;
            // Item2 of GetImageFormatExtensionInfo supplies each pair's description and Item1 its
            // extension, giving entries like "<Item2> File|*.<Item1>" joined with '|'.
            var fltrExt = (targetExt.Select(x => new MyImage().GetImageFormatExtensionInfo(x)).Select(x => x.Item2 + " File|*." + x.Item1)).MyAppendList("|", true);
            var defExt = new MyImage().GetImageFormatExtensionInfo(DefaultFileFormat).Item1;
            // Passing defExt lets BrowseForFiles_Save preselect the filter entry for the default
            // format. CheckFileExists is passed as true whatever the caller gave.
            return BrowseForFiles_Save(Title, fltrExt, FileName, DefaultExt: defExt, InitialDirectory: InitialDirectory, CheckPathExists: CheckPathExists, CheckFileExists: true, FrmOwner: FrmOwner);
        }


        /// <summary>
        /// پنجره انتخاب پوشه
        /// </summary>
        public string BrowseForFolder(string Description, string InitialDirectory = null, bool ShowNewFolderBtn = true, Form FrmOwner = null)
        {
            // Follows the same flow as the file dialogs, with its own remembered folder, which is
            // stored only after a non-blank selection.
            System.Windows.Forms.FolderBrowserDialog objOpnFlDlg = new System.Windows.Forms.FolderBrowserDialog();

            objOpnFlDlg.ShowNewFolderButton = ShowNewFolderBtn;
            objOpnFlDlg.Description = Description;
            // This dialog takes its starting folder from SelectedPath. The remembered folder takes
            // priority here, as in the other dialogs.
            objOpnFlDlg.SelectedPath = LastFolderBrowseDir ?? (InitialDirectory + "").CoallesceForNEWS(Environment.GetEnvironmentVariable("USERPROFILE") + @"\Desktop");
            if ((FrmOwner == null ? objOpnFlDlg.ShowDialog() : objOpnFlDlg.ShowDialog(FrmOwner)) == System.Windows.Forms.DialogResult.Cancel)
                return null;
            if (objOpnFlDlg.SelectedPath.MyIsNEWS())
                return null;
            LastFolderBrowseDir = (objOpnFlDlg.SelectedPath);
            return objOpnFlDlg.SelectedPath;
        }


        /// <summary>
        /// ذخیره سازی تصویر در قالب فایل
        /// </summary>
        public string SaveImageToDisk(Form OwnerForm, Image ImageToSave, string ItmTitle, bool VerboseMode = true)
        {
            // An empty string, not null, signals that nothing was saved: the image was missing,
            // the dialog was cancelled or the save failed.
            var res = "";
            var imgToSave = ImageToSave;
            if (imgToSave == null)
            {
                if (VerboseMode)
                    MyMessageBox.Show("این آیتم فاقد عکس است.");
                return res;
            }
            // Only the image's own RawFormat is offered in the dialog. The default file name
            // combines a fixed caption, ItmTitle and a ShamsiDate value.
            var tarFil = new MyFunctions4File().BrowseForFiles_Save_Image("لطفا محل ذخیره تصویر آیتم مورد نظر را انتخاب نمایید", "تصویر آیتم[" + ItmTitle + "]-" + ShamsiDate.EmroozFromSystemNow_NoSeparator, new[] { ImageToSave.RawFormat }, CheckPathExists: true, CheckFileExists: true, FrmOwner: OwnerForm);
            if (imgToSave == null)
            {
                if (VerboseMode)
                    MyMessageBox.Show("این آیتم فاقد عکس است.");
                return res;
            }
            // A null or blank path from the dialog means no target was chosen.
            if (tarFil.MyIsNEWS())
                return res;
            try
            {
                // Errors from saving are caught, so the method returns "" instead of throwing.
                // Details are shown when VerboseMode or Globals.IsDebugMode is on, and are dropped
                // silently otherwise.
                imgToSave.Save(tarFil);
                res = tarFil;
                if (VerboseMode)
                    MyMessageBox.ShowSuccessMessage("ذخیره در فایل", "مسیر فایل : " + tarFil);
            }
            catch (Exception ex)
            {
                if (VerboseMode || Globals.IsDebugMode)
                    MyMessageBox.ShowException(ex);
            }
            return res;
        }


        /// <summary>
        /// ذخیره سازی تصویر در قالب فایل
        /// </summary>
        public string SavePictureBoxImage(Form OwnerForm, PictureBox PctBoxToSave, string ItmTitle, bool VerboseMode = true)
        {
            // Passes only the box's current Image, so an empty PictureBox reaches the no-image
            // branch, while a null PctBoxToSave throws here.
            return SaveImageToDisk(OwnerForm, PctBoxToSave.Image, ItmTitle, VerboseMode);
        }


        /// <summary>
        /// برسی پسوند مشابه فایل
        /// </summary>
        /// <param name="FileNameToCheck"></param>
        /// <param name="ExtToSet"></param>
        public string CheckAndSetFileExtention(string FileNameToCheck, string ExtToSet)
        {
            // Starts from the input, so a blank name comes back unchanged.
            var res = FileNameToCheck;
            try
            {
                if (FileNameToCheck.MyIsNEWS()) return res;
                // Path.GetExtension includes the dot, for example ".PDF" for "report.PDF", and is
                // empty when the name has no extension.
                var curExt = Path.GetExtension(FileNameToCheck);
                if (curExt.MyIsNEWS())
                {
                    // With no extension, the new one is appended, so "report" with "pdf" or ".pdf"
                    // becomes "report.pdf".
                    return FileNameToCheck + "." + ExtToSet?.TrimStart('.');
                }
                else
                {
                    // The match ignores case and only needs curExt to end with ExtToSet, so ".PDF"
                    // matches "pdf". The name is then rebuilt from MyRight(-curExt.Length), with
                    // trailing dots trimmed and ExtToSet added exactly as passed.
                    if (curExt.EndsWith(ExtToSet, StringComparison.InvariantCultureIgnoreCase))
                    {
                        res = FileNameToCheck.MyRight(-curExt.Length).TrimEnd('.') + "." + ExtToSet;
                    }
                    else
                    {
                        // A different extension is kept and the new one is added after it:
                        // "report.txt" with "pdf" becomes "report.txt.pdf".
                        res = FileNameToCheck + "." + ExtToSet?.TrimStart('.');
                    }
                }
            }
            catch (Exception)
            {
                // If anything throws, the same plain append is used as the result.
                res = FileNameToCheck + "." + ExtToSet?.TrimStart('.');
            }
            return res;
        }


        /// <summary>
        /// تقسیم فایل به چند تکه با اندازه مشخص
        /// </summary>
        ///<param name="inputFile">مسیر فایل مبدا</param>
        ///<param name="chunkSize">اندازه تکه ها برحسب بایت</param>
        public List<string> SplitFileToParts(string inputFile, int chunkSize, string TargetPath = null)
        {
            // The returned list holds the part paths in the order they were written, which is the
            // order the bytes came from the input.
            var filesList = new List<string>();
            // Without TargetPath, the parts go into a folder named after the file, next to it:
            // "C:\a\movie.mp4" gives the folder "C:\a\movie" and parts
            // "C:\a\movie\movie.0000.mp4", "movie.0001.mp4" and so on.
            string OutPath = TargetPath.CoallesceForNEWS(Path.Combine(Path.GetDirectoryName(inputFile), Path.GetFileNameWithoutExtension(inputFile)));
            string OutFile = Path.Combine(OutPath, Path.GetFileNameWithoutExtension(inputFile));
            string OutExt = Path.GetExtension(inputFile);
            Directory.CreateDirectory(OutPath);

            // Data moves through a 20,480-byte buffer, so chunkSize can be larger than the buffer
            // without a whole part being held in memory.
            const int BUFFER_SIZE = 20480;
            byte[] buffer = new byte[BUFFER_SIZE];

            using (Stream input = File.OpenRead(inputFile))
            {
                int index = 0;
                // A new part starts while unread bytes remain. chunkSize must be positive for the
                // inner loop to move Position forward.
                while (input.Position < input.Length)
                {
                    // The four-digit index keeps names sorting in order up to 10,000 parts; beyond
                    // that, the number just grows wider.
                    var TmpPthFil = OutFile + "." + index.ToString("0000") + OutExt;
                    using (Stream output = File.Create(TmpPthFil))
                    {
                        int remaining = chunkSize, bytesRead;
                        // Each read asks for at most the bytes left in this part. For a
                        // 50,000-byte file and chunkSize 20,000, the reads are 20,000, 20,000 and
                        // 10,000 bytes, producing three parts.
                        while (remaining > 0 && (bytesRead = input.Read(buffer, 0, Math.Min(remaining, BUFFER_SIZE))) > 0)
                        {
                            output.Write(buffer, 0, bytesRead);
                            remaining -= bytesRead;
                        }
                        filesList.Add(TmpPthFil);
                    }
                    index++;
                    // Pauses half a second after each part, so splitting into n parts takes at
                    // least n × 0.5 seconds.
                    System.Threading.Thread.Sleep(500);
                }
            }
            return filesList;
        }


        /// <summary>
        /// توابع بازیابی حجم فایل
        /// </summary>
        public long GetFileLength(string FilePath)
        {
            try
            {
                // A missing file makes Length throw FileNotFoundException, which, like an invalid
                // path, is caught and yields 0. A result of 0 therefore does not tell a missing
                // file from an empty one.
                return new FileInfo(FilePath)?.Length ?? 0;
            }
            catch (Exception)
            {
                return 0;
            }
        }



        #endregion



        #region Variables



        /// <summary>
        /// لیست انواع فرمت های تصویر و پسوند های مربوطه
        /// </summary>
        public static (string, string)[] SupportedImageTypes = new[] {("Jpeg", "jpeg"),
                                                                      ("Jpg", "jpg"),
                                                                      ("Bitmap", "bmp"),
                                                                      ("GIF", "gif"),
                                                                      ("EMF", "emf"),
                                                                      ("EXIF", "exif"),
                                                                      ("Icon", "ico"),
                                                                      ("PNG", "png"),
                                                                      ("TIFF", "tiff"),
                                                                      ("WMF", "wmf") };


        #endregion


    }



}
