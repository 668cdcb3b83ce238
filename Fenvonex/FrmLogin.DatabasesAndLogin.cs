using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using FenvonexSplash;

namespace Fenvonex
{
    /// <summary>
    /// The log-in window: the SQL Server to use (local or network), the company and its fiscal
    /// year (one database each) and the user with the password. Its context menu
    /// (contextMenuStrip1_ItemClicked) attaches the local databases, connects to another server
    /// and holds the helper tools. On a good log-in the globals of the chosen company, year and
    /// user are set and the window closes with OK.
    /// </summary>
    public partial class frmLogin : FormTemplate
    {
        public frmLogin()
        {
            InitializeComponent();
        }

        /// <summary>Set while the lists are refilled, so that their change handlers wait.</summary>
        private bool _Loading;

        private readonly MyDataAccess.Users mdau = new MyDataAccess.Users();

        /// <summary>The program's databases on the server last read (GetDatabaseListFromSqlServer).</summary>
        private List<string> _DatabasesOnServer = new List<string>();
        private bool _DatabasesOverNetwork;

        /// <summary>What is known of each database: DBName, SherkatID, SherkatName, SaleMali.</summary>
        private DataTable _dtDatabaseInfo;

        public string LastUsedAddress_Local
        {
            get { return Settings.GetSettingFromRegistery("LastUsedAddress_Local", ""); }
            set { Settings.SaveSettingToRegistery("LastUsedAddress_Local", value); }
        }

        public string LastUsedAddress_Network
        {
            get { return Settings.GetSettingFromRegistery("LastUsedAddress_Network", ""); }
            set { Settings.SaveSettingToRegistery("LastUsedAddress_Network", value); }
        }

        private void frmLogin_Load(object sender, EventArgs e)
        {
            _Loading = true;
            Globals.SQLServerType = Settings.GetSettingFromRegistery("SqlServerType", Globals.SQLServerType.ToString()).MyToInt();
            if (Globals.SQLServerOverNetwork)
                Globals.SQLServerAddress = Settings.GetSettingFromRegistery("SqlServerAddress", Globals.SQLServerAddress);
            cbServerType.SelectedIndex = Globals.SQLServerType;
            hftbServerAddress.Text = Globals.SQLServerAddress;
            chCheckTarikhWithSaleMali.Checked = Globals.CheckTarikhWithSaleMali;
            hmiTextBoxToolTipsShow.Checked = FormTemplate.ToolTipsOnFormEnabled;
            _Loading = false;

            Program.frmMain.LockForm.InitLock();

            if (!GetDatabaseListFromSqlServer(Globals.SQLServerAddress, Globals.SQLServerOverNetwork))
            {
                MyMessageBox.Shw("عدم دریافت جواب از سرور. لطفا اتصالات سیستم / وضعیت سرویس / صحت آدرس سرور را چک کنید." + "\n" + Globals.SQLServerAddress);
                return;
            }
            _Loading = true;
            ReadDatabaseInfoFromFile();
            _Loading = false;
            lbSherkat_SelectedIndexChanged(null, null);
        }

        private void btnTools_Click(object sender, EventArgs e)
        {
            contextMenuStrip1.Show(btnTools, 0, btnTools.Height);
        }

        #region Databases

        /// <summary>
        /// Attaches the program's data files (Data folder, "*.mdf") that the server does not hold yet.
        /// With BestLocalInstanceUsed a local server that does not answer has its service started
        /// first. Null on an error, false when nothing could be attached.
        /// </summary>
        private bool? AttachAllLocalDatabases(string ServerAddress, bool BestLocalInstanceUsed)
        {
            try
            {
                var srv = new MySQLServerClass();
                if (BestLocalInstanceUsed && !srv.CheckSqlServerLoginStatus(ServerAddress))
                    srv.StartStopSqlService(null, ServerAddress, true, true, false, true);

                var dir = Globals.LocalPath_Dir_FenvonexData;
                if (!Directory.Exists(dir)) return false;
                bool allOk = true;
                int cnt = 0;
                foreach (var mdf in Directory.GetFiles(dir, "*.mdf", SearchOption.AllDirectories))
                {
                    var dbName = Path.GetFileNameWithoutExtension(mdf);
                    if (!MySQLServerClass.IsDatabaseNameMatchesCurAppType(dbName)) continue;
                    if (srv.IsFileAttachedToSqlServer(mdf, ServerAddress).IsAttached) { cnt++; continue; }
                    var ldf = Path.Combine(Path.GetDirectoryName(mdf), string.Format(MyDataAccess.SaleMaliVaSherkat.DBFileName4LDF, dbName));
                    if (srv.DoAttachDataBase(ref dbName, mdf, File.Exists(ldf) ? ldf : null, null, ServerAddress, false) == null)
                        allOk = false;
                    else
                        cnt++;
                }
                return allOk && cnt > 0;
            }
            catch (Exception ex)
            {
                MyLogger.DoLog(ex);
                return null;
            }
        }

        /// <summary>Reads the program's databases from the server; false when the server does not answer.</summary>
        private bool GetDatabaseListFromSqlServer(string ServerAddress, bool OverNetwork)
        {
            try
            {
                using (var con = new MySQLServerClass().GetNewSQLServerCon(ServerAddress, "master"))
                {
                    con.Open();
                    var lst = MyDataAccess.ExecuteQuery_GetDataTable_RowsVal4FirstCol<string>("SELECT [name] FROM sys.databases ORDER BY [name]", false, true, DataGridViewTriState.False, con);
                    _DatabasesOnServer = (lst ?? new List<string>()).Where(MySQLServerClass.IsDatabaseNameMatchesCurAppType).ToList();
                }
                _DatabasesOverNetwork = OverNetwork;
                return true;
            }
            catch (Exception ex)
            {
                MyLogger.DoLog(ex);
                return false;
            }
        }

        /// <summary>
        /// Reads the database info file (company and fiscal year of each database); each database on
        /// the server is read from its own Settings, as frmSherkat reads it (a restore brings back its
        /// name there), and its entry replaced (the file is kept for the local server only). Fills the
        /// company list. Item1: read without error; Item2: the number of the server's databases listed.
        /// </summary>
        private (bool, int) ReadDatabaseInfoFromFile()
        {
            try
            {
                var dt = new DataTable("Database");
                dt.Columns.Add("DBName", typeof(string));
                dt.Columns.Add("SherkatID", typeof(string));
                dt.Columns.Add("SherkatName", typeof(string));
                dt.Columns.Add("SaleMali", typeof(string));
                var path = MyDataAccess.SaleMaliVaSherkat.DatabaseInfoFilePath;
                if (File.Exists(path)) dt.ReadXml(path);

                bool changed = false;
                foreach (var db in _DatabasesOnServer)
                {
                    var info = ReadDatabaseInfoFromServer(db);
                    foreach (var r in dt.AsEnumerable().Where(x => x.Field<string>("DBName").Equals(db, StringComparison.InvariantCultureIgnoreCase)).ToList())
                        dt.Rows.Remove(r);
                    dt.Rows.Add(db, info.SherkatID, info.SherkatName, info.SaleMali);
                    changed = true;
                }
                if (changed && !_DatabasesOverNetwork)
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(path));
                    dt.WriteXml(path, XmlWriteMode.WriteSchema);
                }

                var rows = dt.AsEnumerable().Where(r => _DatabasesOnServer.Contains(r.Field<string>("DBName"), StringComparer.InvariantCultureIgnoreCase)).ToList();
                _dtDatabaseInfo = rows.Any() ? rows.CopyToDataTable() : dt.Clone();

                var dtSherkat = new DataTable();
                dtSherkat.Columns.Add("ID", typeof(string));
                dtSherkat.Columns.Add("Name", typeof(string));
                foreach (var g in rows.GroupBy(r => r.Field<string>("SherkatID")).OrderBy(g => g.Key))
                    dtSherkat.Rows.Add(g.Key, g.First().Field<string>("SherkatName"));
                lbSherkat.DataSource = null;
                lbSherkat.DisplayMember = "Name";
                lbSherkat.ValueMember = "ID";
                lbSherkat.DataSource = dtSherkat;
                return (true, rows.Count);
            }
            catch (Exception ex)
            {
                MyLogger.DoLog(ex);
                return (false, 0);
            }
        }

        /// <summary>The company (SherkatID, info_titr) and fiscal year (SaleMali) saved in a database's Settings (or given by its name).</summary>
        private (string SherkatID, string SherkatName, string SaleMali) ReadDatabaseInfoFromServer(string DBName)
        {
            var strQry = "SELECT [Name],[Value] FROM [" + DBName.Replace("]", "]]") + "].[dbo].[Settings] WHERE [Name] IN ('SherkatID','info_titr','SaleMali')";
            using (var con = new MySQLServerClass().GetNewSQLServerCon(hftbServerAddress.Text.CoallesceForNEWS(Globals.SQLServerAddress), "master"))
            {
                var dt = MyDataAccess.ExecuteQuery_GetDataTable(strQry, false, false, DataGridViewTriState.False, con);
                string val(string n) => dt?.AsEnumerable().Where(r => r.Field<string>("Name") == n).Select(r => r["Value"].MyToString()).FirstOrDefault();
                // The database is named "hasebtala<SherkatID><SaleMali>" (a four-digit year), which
                // gives the company and year when its Settings do not.
                var rest = DBName.Substring("hasebtala".Length);
                var idFromName = rest.Length > 4 ? rest.Substring(0, rest.Length - 4) : rest;
                var yearFromName = rest.Length > 4 ? rest.Substring(rest.Length - 4) : "";
                return (val("SherkatID").CoallesceForNEWS(idFromName), val("info_titr").CoallesceForNEWS(DBName), val("SaleMali").CoallesceForNEWS(yearFromName));
            }
        }

        #endregion

        #region Company, fiscal year, user

        private void lbSherkat_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Loading) return;
            var dtSaleMali = new DataTable();
            dtSaleMali.Columns.Add("DBName", typeof(string));
            dtSaleMali.Columns.Add("SaleMali", typeof(string));
            if (_dtDatabaseInfo != null && lbSherkat.SelectedValue != null)
                foreach (var r in _dtDatabaseInfo.AsEnumerable().Where(r => r.Field<string>("SherkatID") == lbSherkat.SelectedValue.MyToString()).OrderBy(r => r.Field<string>("SaleMali")))
                    dtSaleMali.Rows.Add(r["DBName"], r["SaleMali"]);
            lbSaleMali.DataSource = null;
            lbSaleMali.DisplayMember = "SaleMali";
            lbSaleMali.ValueMember = "DBName";
            lbSaleMali.DataSource = dtSaleMali;
            // The latest fiscal year is offered first.
            if (lbSaleMali.Items.Count > 0) lbSaleMali.SelectedIndex = lbSaleMali.Items.Count - 1;
            lbSaleMali_SelectedIndexChanged(null, null);
        }

        /// <summary>Lists the users of the chosen fiscal year's database.</summary>
        private void lbSaleMali_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Loading) return;
            cbUser.DataSource = null;
            if (lbSaleMali.SelectedValue == null) return;
            var db = lbSaleMali.SelectedValue.MyToString();
            using (var con = new MySQLServerClass().GetNewSQLServerCon(hftbServerAddress.Text.CoallesceForNEWS(Globals.SQLServerAddress), db))
            {
                var dt = MyDataAccess.ExecuteQuery_GetDataTable("SELECT [ID],[Name] FROM [Users] ORDER BY [ID]", false, false, DataGridViewTriState.False, con);
                cbUser.DisplayMember = "Name";
                cbUser.ValueMember = "ID";
                cbUser.DataSource = dt;
            }
        }

        /// <summary>Checks the user's password in the chosen year's database and opens it for the program.</summary>
        private void btnLogin_Click(object sender, EventArgs e)
        {
            if (lbSherkat.SelectedValue == null || lbSaleMali.SelectedValue == null)
            {
                MyMessageBox.Shw("لطفا شرکت و سال مالی را انتخاب نمایید.");
                return;
            }
            if (cbUser.SelectedValue == null)
            {
                MyMessageBox.Shw("لطفا کاربر را انتخاب نمایید.");
                return;
            }

            Globals.SQLServerAddress = hftbServerAddress.Text.CoallesceForNEWS(Globals.SQLServerAddress);
            Globals.CurrentDatabaseName = lbSaleMali.SelectedValue.MyToString();
            Globals.ConnectionString = null;
            Globals.SqlConnection?.Dispose();
            Globals.SqlConnection = null;

            if (!mdau.IsPassOk(cbUser.SelectedValue.MyToLong(), txtPass.Text))
            {
                MyMessageBox.Shw("کاربر یا کلمه عبور صحیح نیست.");
                txtPass.SelectAll();
                txtPass.Focus();
                return;
            }

            var rowInfo = _dtDatabaseInfo.AsEnumerable().First(r => r.Field<string>("DBName") == Globals.CurrentDatabaseName);
            Globals.CurrentUserID = cbUser.SelectedValue.MyToInt();
            Globals.CurrentUser = cbUser.Text;
            Globals.CurrentSherkatID = rowInfo.Field<string>("SherkatID");
            Globals.CurrentSherkatName = Globals.CoName = rowInfo.Field<string>("SherkatName");
            Globals.CurrentSaleMali = rowInfo.Field<string>("SaleMali");
            Globals.CheckTarikhWithSaleMali = chCheckTarikhWithSaleMali.Checked;
            Globals.IsAuthenticated = true;
            Globals.IsHesabsClosed = Settings.GetSetting("IsHesabsClosed", false);

            Settings.SaveSettingToRegistery("SqlServerType", Globals.SQLServerType);
            Settings.SaveSettingToRegistery("SqlServerAddress", Globals.SQLServerAddress);

            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        #endregion
    }

    public partial class MyDataAccess
    {
        public partial class SaleMaliVaSherkat
        {
            /// <summary>The file that lists the program's databases with their company and fiscal year.</summary>
            public static string DatabaseInfoFilePath => Path.Combine(Globals.LocalPath_Dir_FenvonexData, "DatabaseInfo.xml");
        }
    }
}
