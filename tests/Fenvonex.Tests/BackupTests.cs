using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Fenvonex.Tests
{
    /// <summary>
    /// Backup of a company (BackUpRestore, as frmBackUp's backup button calls it) and restore with the
    /// statements of frmBackUp's restore button (which ends by restarting the program).
    /// </summary>
    [Collection("db")]
    public class BackupTests : IDisposable
    {
        readonly string dir = Path.Combine(Path.GetTempPath(), "fenvonex-backup-" + Guid.NewGuid().ToString("N"));
        public BackupTests() { Company.Open(); Directory.CreateDirectory(dir); }
        public void Dispose() { try { Directory.Delete(dir, true); } catch { } }

        static long Rows(long id) => MyDataAccess.ExecuteQuery_Scalar("SELECT COUNT(*) FROM [SanadRadif] WHERE [ID]=@id", ThrowExceptionOnErr: true, SqlParams: new[] { new SqlParameter("@id", id) }).MyToLong();

        /// <summary>frmBackUp.btnRestore_Click after its questions: reads the file's header, then replaces the current database.</summary>
        static DataRow Restore(string file)
        {
            var db = Globals.CurrentDatabaseName;
            using (var con = new MySQLServerClass().GetNewSQLServerCon(Globals.SQLServerAddress, "master"))
            {
                var hdr = MyDataAccess.ExecuteQuery_GetDataTableFirstRow("RESTORE HEADERONLY FROM DISK = @f", false, false, DataGridViewTriState.False, con, new[] { new SqlParameter("@f", file) });
                if (hdr == null) return null;
                Globals.SqlConnection?.Close();
                SqlConnection.ClearAllPools();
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
            Assert.Empty(Dialogs.During(() => file = new BackUpRestore().DoBackUpDataBaseToDisk(Company.SherkatID, Company.SaleMali, dir, SendFileToAutoBackUpEmail: false)));
            Assert.True(File.Exists(file), file);

            MyDataAccess.ExecuteQuery_NonQuery("DELETE FROM [SanadRadif] WHERE [ID]=@id", ThrowExceptionOnErr: true, SqlParams: new[] { new SqlParameter("@id", id) });
            Assert.Equal(0, Rows(id));

            Assert.Equal(Company.DBName, Restore(file)["DatabaseName"].MyToString());
            Assert.True(Company.LogIn(Company.DBName, MyDataAccess.Users.SuperUserID, ""), "log-in after restore");
            Assert.Equal(2, Rows(id));
        }

        // A backup file that is not there is refused before the database is touched.
        [Fact]
        public void RestoreFromMissingFileFails()
        {
            var before = MyDataAccess.ExecuteQuery_Scalar("SELECT COUNT(*) FROM [Sanad]", ThrowExceptionOnErr: true).MyToLong();
            Assert.Null(Restore(Path.Combine(dir, "missing.bak")));
            Assert.Equal(before, MyDataAccess.ExecuteQuery_Scalar("SELECT COUNT(*) FROM [Sanad]", ThrowExceptionOnErr: true).MyToLong());
        }
    }
}
