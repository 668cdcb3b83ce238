using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace PrileTor
{
    // Inside the namespace, so that the program's classes win over the namespaces of the same names.
    using Fenvonex;

    /// <summary>
    /// Detaches the program's databases from a SQL Server and attaches them again: PrileTor's
    /// window (no argument), its command line (a server address: detach all; "ar": attach the
    /// data files of the Data folder or of an earlier installation's data folder) and the log-in
    /// window's "prepare for update" use it. The window lists the server's databases; the ticked
    /// ones are detached, or the Data folder's files attached.
    /// </summary>
    public class frmDetachAll : FormTemplate
    {
        private Label lblServer;
        private ComboBox cbServer;
        private hButton btnRefresh;
        private CheckedListBox clbDatabases;
        private CheckBox chOnlyFenvonex;
        private hButton btnDetach;
        private hButton btnAttach;
        private hButton btnExit;

        private string _SqlServerAddress;

        public frmDetachAll() : this("") { }

        /// <summary>SqlServerAddress is the server to work on (empty: the saved one, or the best local instance).</summary>
        public frmDetachAll(string SqlServerAddress)
        {
            _SqlServerAddress = SqlServerAddress.CoallesceForNEWS(Settings.GetSettingFromRegistery("SqlServerAddress", Globals.BestLocalSqlServerInstance));
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Font = new Font("Tahoma", 8.25F);
            this.ClientSize = new Size(520, 440);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "frmDetachAll";
            this.Text = "دیتچ / اتچ دیتابیس ها";

            lblServer = new Label { Text = "سرور :", Location = new Point(440, 12), Size = new Size(70, 22), TextAlign = ContentAlignment.MiddleRight };
            cbServer = new ComboBox { Location = new Point(110, 12), Size = new Size(325, 22), RightToLeft = RightToLeft.No };
            btnRefresh = new hButton { Text = "بازخوانی", Location = new Point(10, 10), Size = new Size(94, 26) };
            chOnlyFenvonex = new CheckBox { Text = "فقط دیتابیس های برنامه", Checked = true, Location = new Point(300, 42), Size = new Size(210, 22), RightToLeft = RightToLeft.Yes };
            clbDatabases = new CheckedListBox { Location = new Point(10, 68), Size = new Size(500, 310), CheckOnClick = true, IntegralHeight = false, RightToLeft = RightToLeft.No };
            btnDetach = new hButton { Text = "دیتچ دیتابیس های انتخابی", Location = new Point(330, 392), Size = new Size(180, 34) };
            btnAttach = new hButton { Text = "اتچ فایل های فولدر داده", Location = new Point(144, 392), Size = new Size(180, 34) };
            btnExit = new hButton { Text = "خروج", Location = new Point(10, 392), Size = new Size(120, 34) };
            btnRefresh.Click += (sdr, eva) => { _SqlServerAddress = cbServer.Text.Trim(); FillDatabaseList(chOnlyFenvonex.Checked); };
            chOnlyFenvonex.CheckedChanged += (sdr, eva) => FillDatabaseList(chOnlyFenvonex.Checked);
            btnDetach.Click += btnDetach_Click;
            btnAttach.Click += btnAttach_Click;
            btnExit.Click += (sdr, eva) => this.Close();
            this.Controls.AddRange(new Control[] { lblServer, cbServer, btnRefresh, chOnlyFenvonex, clbDatabases, btnDetach, btnAttach, btnExit });
            this.ExitButton = btnExit;
            this.Load += (sdr, eva) => { FillSQLServerInstancesList(); FillDatabaseList(chOnlyFenvonex.Checked); };
            this.ResumeLayout(false);
        }

        /// <summary>Lists this machine's SQL Server instances (and the server in use) in the server box.</summary>
        public void FillSQLServerInstancesList()
        {
            cbServer.Items.Clear();
            // The last of the lookups (ODBC) throws when it finds no server: the list then holds only the server in use.
            var lst = new List<string>();
            try { lst = new MySQLServerClass().GetAllSQLServerInstances("", true) ?? lst; }
            catch (Exception ex) { MyLogger.DoLog(ex); }
            foreach (var s in new[] { _SqlServerAddress }.Concat(lst).Where(x => x.MyIsNotNEWS()).Distinct(StringComparer.InvariantCultureIgnoreCase))
                cbServer.Items.Add(s);
            cbServer.Text = _SqlServerAddress;
        }

        /// <summary>
        /// The databases of the server (SqlServerAddress, or the one in the window): with
        /// OnlyFenvonexDbs only the program's ("hasebtala…"). blIsFromAutoupDateList tells that a
        /// database is one of the program's (the ones an update carries over and "backup all"
        /// saves). Unless DontFillList, the window's list shows them.
        /// </summary>
        public List<(bool blIsFromAutoupDateList, string strItemName)> FillDatabaseList(bool OnlyFenvonexDbs, bool DontFillList = false, string SqlServerAddress = null)
        {
            var ret = new List<(bool blIsFromAutoupDateList, string strItemName)>();
            var srv = SqlServerAddress.CoallesceForNEWS(_SqlServerAddress);
            try
            {
                using (var con = new MySQLServerClass().GetNewSQLServerCon(srv, "master"))
                {
                    var names = MyDataAccess.ExecuteQuery_GetDataTable_RowsVal4FirstCol<string>("SELECT [name] FROM sys.databases WHERE [name] NOT IN (N'master', N'tempdb', N'model', N'msdb') ORDER BY [name]", false, true, DataGridViewTriState.False, con) ?? new List<string>();
                    ret = names.Select(n => (MySQLServerClass.IsDatabaseNameMatchesCurAppType(n), n)).Where(x => !OnlyFenvonexDbs || x.Item1).ToList();
                }
            }
            catch (Exception ex)
            {
                MyLogger.DoLog(ex);
                if (!DontFillList && this.Visible) MyMessageBox.Shw("عدم دریافت جواب از سرور" + " [" + srv + "]\n" + ex.Message);
            }
            if (!DontFillList)
            {
                clbDatabases.Items.Clear();
                foreach (var x in ret) clbDatabases.Items.Add(x.strItemName, x.blIsFromAutoupDateList);
            }
            return ret;
        }

        private bool DetachDatabase(SqlConnection con, string DBName, bool Force)
        {
            var n = DBName.Replace("]", "]]");
            if (Force)
                MyDataAccess.ExecuteQuery_NonQuery("ALTER DATABASE [" + n + "] SET SINGLE_USER WITH ROLLBACK IMMEDIATE", false, false, DataGridViewTriState.False, con);
            // A procedure call counts no rows (-1, as an error does): the server's list tells whether it went.
            MyDataAccess.ExecuteQuery_NonQuery("EXEC master.dbo.sp_detach_db @dbname = @n", false, false, DataGridViewTriState.False, con, SqlParams: new[] { new SqlParameter("@n", DBName) });
            return MyDataAccess.ExecuteQuery_Scalar("SELECT COUNT(*) FROM sys.databases WHERE [name]=@n", false, false, DataGridViewTriState.False, con, SqlParams: new[] { new SqlParameter("@n", DBName) }).MyToInt() == 0;
        }

        /// <summary>
        /// Detaches every database of the program from the server, so that its files can be
        /// copied or replaced. Quiet shows no message; Force closes the databases' other
        /// connections first. True when all were detached.
        /// </summary>
        public bool DetachAllFenvonex(string SqlServerAddress, bool Quiet, bool Force)
        {
            var srv = SqlServerAddress.CoallesceForNEWS(_SqlServerAddress);
            var dbs = FillDatabaseList(true, true, srv).Select(x => x.strItemName).ToList();
            var failed = new List<string>();
            SqlConnection.ClearAllPools();
            try
            {
                using (var con = new MySQLServerClass().GetNewSQLServerCon(srv, "master"))
                {
                    con.Open();
                    foreach (var db in dbs)
                        if (!DetachDatabase(con, db, Force))
                            failed.Add(db);
                }
            }
            catch (Exception ex)
            {
                MyLogger.DoLog(ex);
                if (!Quiet) MyMessageBox.Shw("عدم دریافت جواب از سرور" + " [" + srv + "]\n" + ex.Message);
                return false;
            }
            if (!Quiet && failed.Count > 0)
                MyMessageBox.Shw("دیتابیس های زیر دیتچ نشدند :\n" + string.Join("\n", failed));
            return failed.Count == 0;
        }

        /// <summary>
        /// Attaches the program's data files to the server: those of SourceFolder (an earlier
        /// installation's data folder, copied first into this program's Data folder, replacing the
        /// databases of the same name) or, without it, those of the Data folder that the server
        /// does not hold yet. Gives the data files attached.
        /// </summary>
        public List<string> DoAutoRestore(string SourceFolder, string SqlServerAddress = null)
        {
            var srv = SqlServerAddress.CoallesceForNEWS(_SqlServerAddress);
            var dataDir = Globals.LocalPath_Dir_FenvonexData;
            var srcDir = SourceFolder.CoallesceForNEWS(dataDir);
            var fromOther = !Path.GetFullPath(srcDir).TrimEnd('\\', '/').Equals(Path.GetFullPath(dataDir).TrimEnd('\\', '/'), StringComparison.InvariantCultureIgnoreCase);
            var ret = new List<string>();
            if (!Directory.Exists(srcDir)) throw new DirectoryNotFoundException(srcDir);
            Directory.CreateDirectory(dataDir);
            SqlConnection.ClearAllPools();
            using (var con = new MySQLServerClass().GetNewSQLServerCon(srv, "master"))
            {
                con.Open();
                var onServer = MyDataAccess.ExecuteQuery_GetDataTable_RowsVal4FirstCol<string>("SELECT [name] FROM sys.databases", false, true, DataGridViewTriState.False, con) ?? new List<string>();
                foreach (var mdf in Directory.GetFiles(srcDir, "*.mdf", SearchOption.AllDirectories))
                {
                    var db = Path.GetFileNameWithoutExtension(mdf);
                    if (!MySQLServerClass.IsDatabaseNameMatchesCurAppType(db)) continue;
                    var ldf = Path.Combine(Path.GetDirectoryName(mdf), string.Format(MyDataAccess.SaleMaliVaSherkat.DBFileName4LDF, db));
                    var dstMdf = Path.Combine(dataDir, Path.GetFileName(mdf));
                    var dstLdf = Path.Combine(dataDir, Path.GetFileName(ldf));
                    bool attached = onServer.Contains(db, StringComparer.InvariantCultureIgnoreCase);
                    if (fromOther)
                    {
                        if (attached && !DetachDatabase(con, db, true)) continue;
                        attached = false;
                        File.Copy(mdf, dstMdf, true);
                        if (File.Exists(ldf)) File.Copy(ldf, dstLdf, true);
                    }
                    if (attached) continue;
                    var strQry = "CREATE DATABASE [" + db.Replace("]", "]]") + "] ON (FILENAME = N'" + dstMdf.Replace("'", "''") + "')"
                        + (File.Exists(dstLdf) ? ", (FILENAME = N'" + dstLdf.Replace("'", "''") + "')" : "") + " FOR ATTACH";
                    MyDataAccess.ExecuteQuery_NonQuery(strQry, false, false, DataGridViewTriState.False, con);
                    if (MyDataAccess.ExecuteQuery_Scalar("SELECT COUNT(*) FROM sys.databases WHERE [name]=@n", false, false, DataGridViewTriState.False, con, SqlParams: new[] { new SqlParameter("@n", db) }).MyToInt() > 0)
                        ret.Add(dstMdf);
                }
            }
            // The earlier installation's list of companies and years goes with its data files.
            var srcInfo = Path.Combine(srcDir, Path.GetFileName(MyDataAccess.SaleMaliVaSherkat.DatabaseInfoFilePath));
            if (fromOther && File.Exists(srcInfo) && ret.Count > 0)
                File.Copy(srcInfo, MyDataAccess.SaleMaliVaSherkat.DatabaseInfoFilePath, true);
            return ret;
        }

        private void btnDetach_Click(object sender, EventArgs e)
        {
            var dbs = clbDatabases.CheckedItems.Cast<string>().ToList();
            if (dbs.Count == 0) return;
            if (!MyMessageBox.ShowQuestionMessageWithQuestion("آیا مایل به دیتچ کردن " + dbs.Count + " دیتابیس انتخابی از سرور [" + cbServer.Text + "] هستید؟")) return;
            var failed = new List<string>();
            SqlConnection.ClearAllPools();
            using (var con = new MySQLServerClass().GetNewSQLServerCon(cbServer.Text.Trim(), "master"))
            {
                try { con.Open(); }
                catch (Exception ex) { MyMessageBox.Shw("عدم دریافت جواب از سرور" + "\n" + ex.Message); return; }
                foreach (var db in dbs)
                    if (!DetachDatabase(con, db, true))
                        failed.Add(db);
            }
            MyMessageBox.ShowActionResultMessage(failed.Count == 0, "دیتچ دیتابیس ها", "", failed.Count > 0 ? string.Join("\n", failed) : "");
            FillDatabaseList(chOnlyFenvonex.Checked);
        }

        private void btnAttach_Click(object sender, EventArgs e)
        {
            try
            {
                var lst = DoAutoRestore(null, cbServer.Text.Trim());
                MyMessageBox.ShowActionResultMessage(true, "اتچ دیتابیس ها", "تعداد : " + lst.Count + (lst.Count > 0 ? "\n" + string.Join("\n", lst) : ""));
            }
            catch (Exception ex)
            {
                MyMessageBox.ShowFainlureMessage("اتچ دیتابیس ها", ex);
            }
            FillDatabaseList(chOnlyFenvonex.Checked);
        }
    }
}
