/*
 * Checks that a company database saved by BackUpRestore can be restored with RESTORE DATABASE over
 * a master connection, and that the command-line executable writes a password-protected compressed
 * backup that holds the database. Each test uses the company that the constructor opens and a
 * temporary folder that Dispose deletes. The xUnit collection "db" keeps these tests from running
 * in parallel with the other tests in that collection. Restore closes the program's connection and
 * clears the pools before replacing the database, so a test must log in again (Company.LogIn or
 * Company.Open) before it queries the database. RestoredNameIsListedAtLogIn renames the company
 * and puts the old name back in a finally block, so later tests see the original name.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Fenvonex.Tests
{
    /// <summary>
    /// Backup of a company (BackUpRestore, as frmBackUp's backup button calls it), restore with the
    /// statements of frmBackUp's restore button (which ends by restarting the program), and PrileTor's
    /// backup command.
    /// </summary>
    [Collection("db")]
    public class BackupTests : IDisposable
    {
        /// <summary>
        /// The GUID in the folder name keeps each instance's files apart, because xUnit builds a
        /// new instance for every test.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "fenvonex-backup-" + Guid.NewGuid().ToString("N"));
        public BackupTests() { Company.Open(); Directory.CreateDirectory(dir); }
        /// <summary>
        /// A failed deletion is swallowed, so cleanup never fails a test whose assertions passed.
        /// </summary>
        public void Dispose() { try { Directory.Delete(dir, true); } catch { } }

        /// <summary>
        /// Counts the voucher rows of one voucher ID over the program's current connection: 2 after
        /// the two rows are saved, 0 after the delete.
        /// </summary>
        static long Rows(long id) => MyDataAccess.ExecuteQuery_Scalar("SELECT COUNT(*) FROM [SanadRadif] WHERE [ID]=@id", ThrowExceptionOnErr: true, SqlParams: new[] { new SqlParameter("@id", id) }).MyToLong();

        /// <summary>frmBackUp.btnRestore_Click after its questions: reads the file's header, then replaces the current database.</summary>
        static DataRow Restore(string file)
        {
            // Read before anything is closed, because the restore must target the database that
            // the program was using.
            var db = Globals.CurrentDatabaseName;
            // The session uses master because RESTORE needs the target database free of sessions,
            // and a connection opened on it would occupy it.
            using (var con = new MySQLServerClass().GetNewSQLServerCon(Globals.SQLServerAddress, "master"))
            {
                var hdr = MyDataAccess.ExecuteQuery_GetDataTableFirstRow("RESTORE HEADERONLY FROM DISK = @f", false, false, DataGridViewTriState.False, con, new[] { new SqlParameter("@f", file) });
                // When no header can be read, as for a missing file, null comes back before the
                // program's connection is touched; RestoreFromMissingFileFails relies on this.
                if (hdr == null) return null;
                // Closing the program's connection and clearing every pool leaves no pooled
                // session in the database, so the restore can take it over.
                Globals.SqlConnection?.Close();
                SqlConnection.ClearAllPools();
                // Any ']' in the name is doubled so the name stays one bracketed identifier; WITH
                // REPLACE overwrites the existing database of that name.
                MyDataAccess.ExecuteQuery_NonQuery("RESTORE DATABASE [" + db.Replace("]", "]]") + "] FROM DISK = @f WITH REPLACE", false, false, DataGridViewTriState.False, con, SqlParams: new[] { new SqlParameter("@f", file) });
                return hdr;
            }
        }

        // A voucher deleted after the backup is back after the restore.
        [Fact]
        public void BackupAndRestoreBringBackRows()
        {
            var mdas = new MyDataAccess.Sanad();
            var id = mdas.SaveSanad("1403/02/02", "", "پیش از پشتیبان", "", false, MyDataAccess.enmSanadTajmieiType.Tajmiei);
            Assert.True(mdas.SaveSanadRadif(id, "101001", "ردیف", "", 5000, 0));
            Assert.True(mdas.SaveSanadRadif(id, "201001", "ردیف", "", 0, 5000));
            string file = null;
            // Dialogs.During must report nothing while the backup runs, and the call must return
            // the path of the written file.
            Assert.Empty(Dialogs.During(() => file = new BackUpRestore().DoBackUpDataBaseToDisk(Company.SherkatID, Company.SaleMali, dir, SendFileToAutoBackUpEmail: false)));
            Assert.True(File.Exists(file), file);

            MyDataAccess.ExecuteQuery_NonQuery("DELETE FROM [SanadRadif] WHERE [ID]=@id", ThrowExceptionOnErr: true, SqlParams: new[] { new SqlParameter("@id", id) });
            Assert.Equal(0, Rows(id));

            // The header's DatabaseName shows that the file holds this company's database.
            Assert.Equal(Company.DBName, Restore(file)["DatabaseName"].MyToString());
            // A fresh log-in is needed because Restore closed Globals.SqlConnection and cleared
            // the pools.
            Assert.True(Company.LogIn(Company.DBName, MyDataAccess.Users.SuperUserID, ""), "log-in after restore");
            // Both rows deleted after the backup are present again.
            Assert.Equal(2, Rows(id));
        }

        /// <summary>frmSherkat's "save the chosen company's name" for the test company.</summary>
        static void Rename(string name)
        {
            using (var frm = new frmSherkat())
            {
                // Show raises the form's Load event, so the form's load code runs before the test
                // fills the fields.
                frm.Show();
                // Reads non-public instance fields by name. If a field in frmSherkat is renamed,
                // GetField returns null and this helper throws a NullReferenceException.
                T Field<T>(string n) => (T)typeof(frmSherkat).GetField(n, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(frm);
                Field<Control>("hftbSherkatID").Text = Company.SherkatID;
                Field<Control>("hftbSherkatName").Text = name;
                Dialogs.During(() => Field<Button>("btnSave").PerformClick());
            }
        }

        // After a backup, a rename and a restore, the log-in window lists the name that the restored database holds,
        // which its log-in gives the main window's title (Globals.CurrentSherkatName).
        [Fact]
        public void RestoredNameIsListedAtLogIn()
        {
            // This stored name is what the restored database must report, and it is what the
            // finally block puts back.
            var name = MyDataAccess.ExecuteQuery_Scalar("SELECT [Value] FROM [Settings] WHERE [Name]='info_titr'", ThrowExceptionOnErr: true).MyToString();
            string file = null;
            Assert.Empty(Dialogs.During(() => file = new BackUpRestore().DoBackUpDataBaseToDisk(Company.SherkatID, Company.SaleMali, dir, SendFileToAutoBackUpEmail: false)));
            Rename("نام پس از پشتیبان");
            // Whether the assertions pass or fail, the finally block reopens the company, whose
            // connection the restore closed, and then renames it back.
            try
            {
                Restore(file);
                using (var frm = LogInWindow.Open())
                {
                    // The form's private table of listed databases, read by reflection; the row
                    // for this company must carry the name from before the rename.
                    var info = (DataTable)typeof(frmLogin).GetField("_dtDatabaseInfo", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(frm);
                    Assert.Equal(name, info.AsEnumerable().Single(r => r.Field<string>("DBName") == Company.DBName).Field<string>("SherkatName"));
                }
            }
            finally { Company.Open(); Rename(name); }
        }

        // A backup file that is not there is refused before the database is touched.
        [Fact]
        public void RestoreFromMissingFileFails()
        {
            // Equal voucher counts before and after the call show that the database was left
            // alone.
            var before = MyDataAccess.ExecuteQuery_Scalar("SELECT COUNT(*) FROM [Sanad]", ThrowExceptionOnErr: true).MyToLong();
            Assert.Null(Restore(Path.Combine(dir, "missing.bak")));
            Assert.Equal(before, MyDataAccess.ExecuteQuery_Scalar("SELECT COUNT(*) FROM [Sanad]", ThrowExceptionOnErr: true).MyToLong());
        }

        // PrileTor's "backup <db> <folder>", run as its own process on the fixture's server (SqlServerPort; a fresh
        // home, so no server address saved by another run), writes a compressed backup, under the company's
        // backup password, that holds the database.
        [Fact]
        public void PrileTorBackupCommandWritesTheDatabase()
        {
            var mdas = new MyDataAccess.Sanad();
            var id = mdas.SaveSanad("1403/02/03", "", "پیش از پشتیبان خط فرمان", "", false, MyDataAccess.enmSanadTajmieiType.Tajmiei);
            Assert.True(mdas.SaveSanadRadif(id, "101001", "ردیف", "", 7000, 0));
            var oldPass = Globals.BackUpFilePassword;
            // The same password is passed to the decompression below, and the old value comes back
            // in finally.
            Globals.BackUpFilePassword = "pt-1403";
            try
            {
                // The path climbs from the test's output folder to the build output, so it depends
                // on the repository layout.
                var exe = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../build/bin/Debug/PrileTor.exe"));
                var psi = new ProcessStartInfo("mono", $"\"{exe}\" backup {Company.DBName} \"{dir}\"") { UseShellExecute = false };
                psi.EnvironmentVariables["HOME"] = Directory.CreateDirectory(Path.Combine(dir, "home")).FullName;
                // Waits at most 180000 ms (three minutes). The exit code is not checked, so
                // success is judged only by the file that appears.
                using (var p = Process.Start(psi)) Assert.True(p.WaitForExit(180000), "PrileTor did not end");
            }
            finally { Globals.BackUpFilePassword = oldPass; }

            // Exactly one file must match at any depth; the pattern "*.bak*" also matches a backup
            // name with an extra archive extension.
            var file = Assert.Single(Directory.GetFiles(dir, "*.bak*", SearchOption.AllDirectories));
            string outDir = null;
            Assert.Empty(Dialogs.During(() => outDir = new MyCompression().DoDeCompressFile_SevenZipSharp_7Zip(file, Path.Combine(dir, "out"), "pt-1403")));
            var bak = Assert.Single(Directory.GetFiles(outDir, "*.bak"));
            const string copy = "hasebtala1019998";
            using (var con = new MySQLServerClass().GetNewSQLServerCon(Globals.SQLServerAddress, "master"))
            {
                var f = new[] { new SqlParameter("@f", bak) };
                Assert.Equal(Company.DBName, MyDataAccess.ExecuteQuery_GetDataTableFirstRow("RESTORE HEADERONLY FROM DISK = @f", false, false, DataGridViewTriState.False, con, f)["DatabaseName"].MyToString());
                // Restores into a second database name, so the company's own database is left
                // unchanged.
                MyDataAccess.ExecuteQuery_NonQuery("RESTORE DATABASE [" + copy + "] FROM DISK = @f WITH REPLACE", false, true, DataGridViewTriState.False, con, SqlParams: new[] { new SqlParameter("@f", bak) });
                // The finally block clears the pools so that no session holds the copy, then drops
                // the copy, even when the check fails.
                try
                {
                    // On the copy, the voucher's one row must sum to the 7000 saved before the
                    // backup.
                    using (var cc = new MySQLServerClass().GetNewSQLServerCon(Globals.SQLServerAddress, copy))
                        Assert.Equal(7000m, MyDataAccess.ExecuteQuery_Scalar("SELECT SUM([Bed]) FROM [SanadRadif] WHERE [ID]=@id", false, true, DataGridViewTriState.False, cc, SqlParams: new[] { new SqlParameter("@id", id) }).MyToDecimal());
                }
                finally { SqlConnection.ClearAllPools(); MyDataAccess.ExecuteQuery_NonQuery("DROP DATABASE [" + copy + "]", false, false, DataGridViewTriState.False, con); }
            }
        }
    }
}
