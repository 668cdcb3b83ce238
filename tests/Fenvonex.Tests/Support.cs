using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// The program's windows and globals are shared: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Fenvonex.Tests
{
    /// <summary>
    /// A company made as the company window makes it (frmSherkat.CreateFenvonexDatabase) and the
    /// log-in step of frmLogin.btnLogin_Click, which runs after the licence check.
    /// </summary>
    static class Company
    {
        public const string SherkatID = "101", SaleMali = "1403";
        public static string DBName => frmSherkat.GetDatabaseName(SherkatID, SaleMali);
        static bool made;

        // Here there is no sound card: Mono's SoundPlayer (the message boxes' SystemSounds) then plays on its silent device,
        // whose loop never ends, keeping one pool thread busy per message box until the pool starves (the card terminal
        // test's call never ran). ALSA's null device takes the sound instead.
        static Company()
        {
            var conf = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "alsa-null.conf");
            System.IO.File.WriteAllText(conf, "pcm.!default { type null }\n");
            Environment.SetEnvironmentVariable("ALSA_CONFIG_PATH", conf);
        }

        /// <summary>Makes the test company once on the fixture's server and logs in as its first user.</summary>
        public static void Open()
        {
            Globals.SQLServerAddress = Globals.BestLocalSqlServerInstance;
            if (!made)
            {
                // The data files go to the program's Data folder, which outlives the server of an earlier run.
                foreach (var f in System.IO.Directory.Exists(Globals.LocalPath_Dir_FenvonexData) ? System.IO.Directory.GetFiles(Globals.LocalPath_Dir_FenvonexData, DBName + "*") : new string[0])
                    System.IO.File.Delete(f);
                Assert.Empty(Dialogs.During(() => Assert.True(frmSherkat.CreateFenvonexDatabase(Globals.SQLServerAddress, SherkatID, "شرکت آزمایشی", SaleMali, null))));
                made = true;
            }
            Assert.True(LogIn(DBName, MyDataAccess.Users.SuperUserID, ""));
        }

        /// <summary>Another company's database made as the company window makes it, then detached: its data file stays in the Data folder.</summary>
        public static string MakeDetached(string sherkatID, string name)
        {
            string db = frmSherkat.GetDatabaseName(sherkatID, SaleMali);
            foreach (var f in System.IO.Directory.Exists(Globals.LocalPath_Dir_FenvonexData) ? System.IO.Directory.GetFiles(Globals.LocalPath_Dir_FenvonexData, db + "*") : new string[0])
                System.IO.File.Delete(f);
            Assert.Empty(Dialogs.During(() => Assert.True(frmSherkat.CreateFenvonexDatabase(Globals.SQLServerAddress, sherkatID, name, SaleMali, null))));
            SqlConnection.ClearAllPools();
            using (var con = new MySQLServerClass().GetNewSQLServerCon(Globals.SQLServerAddress, "master"))
                MyDataAccess.ExecuteQuery_NonQuery("EXEC sp_detach_db @n", false, true, DataGridViewTriState.False, con, SqlParams: new[] { new SqlParameter("@n", db) });
            return db;
        }

        /// <summary>As btnLogin_Click: opens the database, checks the password, sets the user and company.</summary>
        public static bool LogIn(string db, long userID, string pass)
        {
            Globals.IsAuthenticated = false;
            Globals.CurrentDatabaseName = db;
            Globals.ConnectionString = null;
            Globals.SqlConnection?.Dispose();
            Globals.SqlConnection = null;
            if (!new MyDataAccess.Users().IsPassOk(userID, pass)) return false;
            Globals.CurrentUserID = (int)userID;
            Globals.CurrentUser = MyDataAccess.Users.SuperUserName;
            Globals.CurrentSherkatID = SherkatID;
            Globals.CurrentSherkatName = Globals.CoName = "شرکت آزمایشی";
            Globals.CurrentSaleMali = SaleMali;
            Globals.IsAuthenticated = true;
            return true;
        }
    }

    /// <summary>The log-in window as FenvonexSplash's Main opens it: after the main window, whose lock window it uses.</summary>
    static class LogInWindow
    {
        public static frmLogin Open()
        {
            var main = typeof(frmLogin).Assembly.GetType("FenvonexSplash.Program").GetProperty("frmMain");
            if (main.GetValue(null) == null) main.SetValue(null, new frmMain_Simple());
            var frm = new frmLogin();
            Assert.Empty(Dialogs.During(() => frm.Show()));
            return frm;
        }
    }

    /// <summary>Answers the program's message boxes (closes them) and gives their texts.</summary>
    static class Dialogs
    {
        /// <summary>With yes, a question is answered with its Yes (or OK) button instead of being closed.</summary>
        public static List<string> During(Action action, bool yes = false)
        {
            var shown = new List<string>();
            var done = false;
            var watcher = new Thread(() =>
            {
                while (!Volatile.Read(ref done))
                {
                    Thread.Sleep(100);
                    Form[] forms;
                    try { forms = Application.OpenForms.Cast<Form>().ToArray(); } catch { continue; }
                    foreach (var f in forms.Where(f => f.GetType().Name == "clsMsgBox" && f.Visible && f.IsHandleCreated && !"closing".Equals(f.Tag)))
                    {
                        f.Tag = "closing";
                        f.BeginInvoke(new Action(() =>
                        {
                            lock (shown) shown.Add(string.Join(" ", Texts(f)));
                            var btn = yes ? f.Controls.Find("btnYes", true).Concat(f.Controls.Find("btnOK", true)).OfType<Button>().FirstOrDefault() : null;
                            if (btn != null) btn.PerformClick(); else f.Close();
                        }));
                    }
                }
            }) { IsBackground = true };
            watcher.Start();
            try { action(); }
            finally { Volatile.Write(ref done, true); watcher.Join(); }
            return shown;
        }

        static IEnumerable<string> Texts(Control c) => new[] { c.Text }.Concat(c.Controls.Cast<Control>().SelectMany(Texts)).Where(t => !string.IsNullOrWhiteSpace(t));
    }
}
