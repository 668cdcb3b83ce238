/*
 * Keeps one SQL Server database per company and fiscal year, and lists, creates and renames them
 * from a WinForms window. The grid is built by scanning the server's databases, grouping them by
 * company code and joining each company's years into one cell. Picking a row copies its code and
 * name into the fields. The new-company button checks the fields, refuses a code already listed,
 * runs CreateFenvonexDatabase behind a progress window, then refreshes the grid. Renaming writes
 * the name into the Settings of every database of that code and into the local info file; the
 * static helpers open their own connections from a server address.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// The companies: lists the companies whose databases the server holds (each fiscal year of a
    /// company is one database named "hasebtala" + SherkatID + SaleMali), creates a new company
    /// (its first fiscal year's database, built with the schema script) and renames one. Opened
    /// from the log-in window (NewSherkatMode, before anyone is logged in) and the System menu.
    /// </summary>
    public class frmSherkat : FormTemplate
    {
        private hDataGridView dgvSherkat;
        private hFieldTextBox hftbSherkatID;
        private hFieldTextBox hftbSherkatName;
        private hFieldTextBox hftbSaleMali;
        private hButton btnNew;
        private hButton btnSave;
        private hButton btnExit;
        private Panel pnlFields;

        /// <summary>
        /// Set once by the constructor. It is read on load to open on a blank new company, and
        /// after a successful creation to close the form with OK.
        /// </summary>
        private readonly bool _NewSherkatMode;

        public frmSherkat() : this(false) { }

        /// <summary>With NewSherkatMode the form opens on a new company (the log-in window's "new company").</summary>
        public frmSherkat(bool NewSherkatMode)
        {
            _NewSherkatMode = NewSherkatMode;
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Font = new Font("Tahoma", 8.25F);
            this.ClientSize = new Size(640, 420);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "frmSherkat";
            this.Text = "تعریف و مدیریت شرکت ها";

            dgvSherkat = new hDataGridView
            {
                Name = "dgvSherkat",
                Dock = DockStyle.Fill,
                ReadOnly = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                MultiSelect = false,
                RowHeadersVisible = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
            };
            dgvSherkat.SelectionChanged += dgvSherkat_SelectionChanged;

            pnlFields = new Panel { Dock = DockStyle.Bottom, Height = 110 };
            hftbSherkatID = new hFieldTextBox { Caption = "کد شرکت", TextDataType = hTextBox.htbDataType.String, Location = new Point(420, 8), Size = new Size(210, 26) };
            hftbSherkatName = new hFieldTextBox { Caption = "نام شرکت", TextDataType = hTextBox.htbDataType.String, Location = new Point(8, 8), Size = new Size(400, 26) };
            hftbSaleMali = new hFieldTextBox { Caption = "سال مالی", TextDataType = hTextBox.htbDataType.String, Location = new Point(420, 40), Size = new Size(210, 26) };
            btnNew = new hButton { Text = "ایجاد شرکت جدید", Location = new Point(420, 74), Size = new Size(210, 28) };
            btnSave = new hButton { Text = "ذخیره نام شرکت انتخابی", Location = new Point(214, 74), Size = new Size(200, 28) };
            btnExit = new hButton { Text = "خروج", Location = new Point(8, 74), Size = new Size(120, 28) };
            btnNew.Click += btnNew_Click;
            btnSave.Click += btnSave_Click;
            btnExit.Click += (sdr, eva) => this.Close();
            pnlFields.Controls.AddRange(new Control[] { hftbSherkatID, hftbSherkatName, hftbSaleMali, btnNew, btnSave, btnExit });

            this.Controls.Add(dgvSherkat);
            this.Controls.Add(pnlFields);
            this.ExitButton = btnExit;
            this.Load += frmSherkat_Load;
            this.ResumeLayout(false);
        }

        private void frmSherkat_Load(object sender, EventArgs e)
        {
            // The grid is filled first because PrepareNewSherkat derives the next code from its
            // rows. An empty server also opens on a new company, so the first company gets code
            // 001.
            FillSherkatList();
            if (_NewSherkatMode || dgvSherkat.Rows.Count == 0)
                PrepareNewSherkat();
        }

        /// <summary>Lists the companies of the server (ID, name and their fiscal years).</summary>
        private void FillSherkatList()
        {
            var dtDbs = GetFenvonexDatabases(Globals.SQLServerAddress);
            var dt = new DataTable();
            dt.Columns.Add("SherkatID", typeof(string));
            dt.Columns.Add("SherkatName", typeof(string));
            dt.Columns.Add("SaleMaliHa", typeof(string));
            // Groups by company code, takes the name from the group's first database, and sorts
            // and joins the years. For example, databases of company 001 for 1402 and 1403 give
            // one row: 001, name, "1402 , 1403".
            foreach (var g in dtDbs.AsEnumerable().GroupBy(r => r.Field<string>("SherkatID")).OrderBy(g => g.Key))
                dt.Rows.Add(g.Key, g.First().Field<string>("SherkatName"), string.Join(" , ", g.Select(r => r.Field<string>("SaleMali")).OrderBy(x => x)));
            dgvSherkat.DataSource = dt;
            dgvSherkat.Columns["SherkatID"].HeaderText = "کد شرکت";
            dgvSherkat.Columns["SherkatName"].HeaderText = "نام شرکت";
            dgvSherkat.Columns["SaleMaliHa"].HeaderText = "سال های مالی";
        }

        private void PrepareNewSherkat()
        {
            // ClearSelection raises SelectionChanged, but with no row selected the handler
            // returns, so the values set below stay.
            dgvSherkat.ClearSelection();
            hftbSherkatID.Text = NextSherkatID();
            hftbSherkatName.Text = "";
            // The fiscal year defaults to the first four characters of ShamsiDate.Emrooz.
            hftbSaleMali.Text = ShamsiDate.Emrooz.MyLeft(4);
            hftbSherkatName.Focus();
        }

        /// <summary>The code after the highest listed one, three digits.</summary>
        private string NextSherkatID()
        {
            // Codes come from the grid's table through MyToInt. With no table or no rows the list
            // is empty.
            var ids = (dgvSherkat.DataSource as DataTable)?.AsEnumerable().Select(r => r.Field<string>("SherkatID").MyToInt()).ToList() ?? new List<int>();
            // The highest code plus one, zero-padded to three digits: codes 001 and 007 give 008,
            // and no codes give 001. Past 999 the result has four digits, which the three-digit
            // check in btnNew_Click rejects.
            return ((ids.Count == 0 ? 0 : ids.Max()) + 1).ToString("000");
        }

        private void dgvSherkat_SelectionChanged(object sender, EventArgs e)
        {
            var row = (dgvSherkat.CurrentRow?.DataBoundItem as DataRowView)?.Row;
            // CurrentRow can stay set while no row is selected, as after ClearSelection; then the
            // fields are left as they are. The fiscal year field is never filled from a row, since
            // a row lists several years.
            if (row == null || !dgvSherkat.CurrentRow.Selected) return;
            hftbSherkatID.Text = row.Field<string>("SherkatID");
            hftbSherkatName.Text = row.Field<string>("SherkatName");
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            var id = hftbSherkatID.Text.Trim();
            var name = hftbSherkatName.Text.Trim();
            var year = hftbSaleMali.Text.Trim();
            // All three checks run on trimmed text and stop at the first failure with a message.
            // The code must be exactly three digits, the form NextSherkatID produces.
            if (!Regex.IsMatch(id, @"^\d{3}$")) { MyMessageBox.Shw("کد شرکت باید یک عدد سه رقمی باشد (مثلا 001)."); return; }
            if (name.MyIsNEWS()) { MyMessageBox.Shw("لطفا نام شرکت را وارد نمایید."); return; }
            if (!Regex.IsMatch(year, @"^\d{4}$")) { MyMessageBox.Shw("سال مالی باید یک عدد چهار رقمی باشد (مثلا 1403)."); return; }
            var dt = dgvSherkat.DataSource as DataTable;
            // A code already in the grid belongs to an existing company, so it is refused even
            // with a different year.
            if (dt != null && dt.AsEnumerable().Any(r => r.Field<string>("SherkatID") == id))
            {
                // The next free code is offered (a new fiscal year of a listed company is made with frmSaleMali).
                hftbSherkatID.Text = NextSherkatID();
                MyMessageBox.Shw("شرکتی با کد [" + id + "] قبلا تعریف شده است. کد [" + hftbSherkatID.Text + "] برای شرکت جدید پیشنهاد شد. برای سال مالی جدید یک شرکت از بخش سال مالی جدید استفاده نمایید.");
                return;
            }
            // Nothing is created on the server until the user confirms.
            if (!MyMessageBox.ShowQuestionMessageWithQuestion("آیا مایل به ایجاد شرکت [" + name + "] با کد [" + id + "] و سال مالی [" + year + "] هستید؟")) return;

            var frm = new frmProgress("در حال ایجاد دیتابیس شرکت جدید", "لطفا تا تکمیل عملیات جاری صبور باشید...", "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید");
            // Show with an owner is modeless, and Update forces the progress window to paint
            // before the long creation blocks this thread.
            frm.Show(this);
            frm.Update();
            // A null CopyFromDBName builds a fresh database with only the schema, the company
            // settings and a super user. Progress lines go to the progress window's lblInfo.
            var res = CreateFenvonexDatabase(Globals.SQLServerAddress, id, name, year, null, frm.lblInfo);
            // The progress window is closed whatever the outcome, because CreateFenvonexDatabase
            // catches its own errors and reports through its return value.
            frm.CloseThenDispose();
            MyMessageBox.ShowActionResultMessage(res, "ایجاد شرکت جدید", "دیتابیس : " + GetDatabaseName(id, year));
            if (!res) return;
            // In NewSherkatMode nobody is logged in yet, so the log entry is written only when
            // authenticated.
            if (Globals.IsAuthenticated)
                MyDataAccess.DoLog(MyDataAccess.enumLogActions.EDIT, "ایجاد شرکت جدید " + id + " - " + name);
            // Refreshing the grid lets NextSherkatID and the duplicate check see the new company.
            FillSherkatList();
            if (_NewSherkatMode)
            {
                // OK is set only after a successful creation; a failure returns above and leaves
                // the form open.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        /// <summary>Saves the selected company's name into every fiscal year's database of it and into the database info file.</summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            var id = hftbSherkatID.Text.Trim();
            var name = hftbSherkatName.Text.Trim();
            if (name.MyIsNEWS()) { MyMessageBox.Shw("لطفا نام شرکت را وارد نمایید."); return; }
            // The server, not the grid, decides which databases carry this code, so every fiscal
            // year found is renamed. A hand-typed code with no database stops here.
            var dbs = GetFenvonexDatabases(Globals.SQLServerAddress).AsEnumerable().Where(r => r.Field<string>("SherkatID") == id).Select(r => r.Field<string>("DBName")).ToList();
            if (dbs.Count == 0) { MyMessageBox.Shw("شرکتی با کد [" + id + "] وجود ندارد."); return; }
            bool ok = true;
            foreach (var db in dbs)
            {
                // Each database gets its own connection. ok stays true only if every write
                // succeeds, but one failure does not stop the others.
                using (var con = new MySQLServerClass().GetNewSQLServerCon(Globals.SQLServerAddress, db))
                    ok &= SaveSettingValue(con, "info_titr", name);
            }
            // The info file is changed even when some database writes failed.
            // UpdateDatabaseInfoFile does nothing for a network server.
            UpdateDatabaseInfoFile(dt =>
            {
                foreach (var r in dt.AsEnumerable().Where(r => r.Field<string>("SherkatID") == id))
                    r["SherkatName"] = name;
            });
            // When the open company is renamed, the globals and the main form's owner info are
            // refreshed to show the new name.
            if (Globals.CurrentSherkatID == id)
            {
                Globals.CurrentSherkatName = Globals.CoName = name;
                MyFormFunctions.MainFormLoadOwnerInfo();
            }
            if (Globals.IsAuthenticated)
                MyDataAccess.DoLog(MyDataAccess.enumLogActions.EDIT, "تغییر نام شرکت " + id + " به " + name);
            MyMessageBox.ShowActionResultMessage(ok, "ذخیره نام شرکت");
            FillSherkatList();
        }

        #region Company databases (used by frmSaleMali and frmViewSaleMali too)

        /// <summary>The database of a company's fiscal year.</summary>
        public static string GetDatabaseName(string SherkatID, string SaleMali) => "hasebtala" + SherkatID + SaleMali;

        /// <summary>
        /// The program's databases on the server with their company and fiscal year (DBName,
        /// SherkatID, SherkatName, SaleMali), read from each database's Settings (SherkatID,
        /// info_titr, SaleMali) or, where those are missing, from its name.
        /// </summary>
        public static DataTable GetFenvonexDatabases(string ServerAddress)
        {
            // The table always has these four columns, even when the server cannot be read.
            var dt = new DataTable();
            dt.Columns.Add("DBName", typeof(string));
            dt.Columns.Add("SherkatID", typeof(string));
            dt.Columns.Add("SherkatName", typeof(string));
            dt.Columns.Add("SaleMali", typeof(string));
            try
            {
                using (var con = new MySQLServerClass().GetNewSQLServerCon(ServerAddress, "master"))
                {
                    // Only names accepted by IsDatabaseNameMatchesCurAppType are read, and a null
                    // result becomes an empty list.
                    var names = MyDataAccess.ExecuteQuery_GetDataTable_RowsVal4FirstCol<string>("SELECT [name] FROM sys.databases ORDER BY [name]", false, true, DataGridViewTriState.False, con) ?? new List<string>();
                    foreach (var db in names.Where(MySQLServerClass.IsDatabaseNameMatchesCurAppType))
                    {
                        DataTable st;
                        // Each database is opened on its own to read its three Settings rows. val
                        // returns null for a missing row or a null st.
                        using (var conDb = new MySQLServerClass().GetNewSQLServerCon(ServerAddress, db))
                            st = MyDataAccess.ExecuteQuery_GetDataTable("SELECT [Name],[Value] FROM [Settings] WHERE [Name] IN ('SherkatID','info_titr','SaleMali')", false, false, DataGridViewTriState.False, conDb);
                        string val(string n) => st?.AsEnumerable().Where(r => r.Field<string>("Name") == n).Select(r => r["Value"].MyToString()).FirstOrDefault();
                        // After the prefix the name holds the code, then a four-digit year: rest
                        // 0011403 gives code 001 and year 1403. A rest of four characters or fewer
                        // is taken whole as the code, with no year.
                        var rest = db.Substring("hasebtala".Length);
                        var idFromName = rest.Length > 4 ? rest.Substring(0, rest.Length - 4) : rest;
                        var yearFromName = rest.Length > 4 ? rest.Substring(rest.Length - 4) : "";
                        // Settings values win. A missing code or year falls back to the part taken
                        // from the name, and a missing name falls back to the database name
                        // itself.
                        dt.Rows.Add(db, val("SherkatID").CoallesceForNEWS(idFromName), val("info_titr").CoallesceForNEWS(db), val("SaleMali").CoallesceForNEWS(yearFromName));
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are logged and shown, and the rows read so far are still returned.
                // Callers get a partial or empty table rather than an exception.
                MyLogger.DoLog(ex);
                MyMessageBox.Shw("خطا در خواندن لیست دیتابیس ها از سرور" + " [" + ServerAddress + "]" + "\n" + ex.Message);
            }
            return dt;
        }

        /// <summary>The schema script that builds a company database (shipped as HelperFiles\Database\Schema.sql).</summary>
        public static string SchemaScriptPath => Path.Combine(Globals.LocalHelperFilesFolderPath, "Database", "Schema.sql");

        /// <summary>
        /// Creates the database of a company's fiscal year: the database itself (its files in the
        /// program's Data folder when the server is this machine's), the tables and views of the
        /// schema script (run batch by batch, split on GO lines), then the rows that the program
        /// reads from it: the company and year in Settings and the users. With CopyFromDBName
        /// (a new fiscal year of an existing company) the settings, users and the chart of accounts
        /// of that database are copied, with the balances of the accounts cleared. On failure the
        /// half-made database is dropped. Progress goes to lblInfo.
        /// </summary>
        public static bool CreateFenvonexDatabase(string ServerAddress, string SherkatID, string SherkatName, string SaleMali, string CopyFromDBName, Control lblInfo = null)
        {
            var dbName = GetDatabaseName(SherkatID, SaleMali);
            // info writes the label and repaints it at once, because the UI thread is busy until
            // creation ends.
            void info(string s) { if (lblInfo != null) { lblInfo.Text = s; lblInfo.Update(); } }
            // Records whether CREATE DATABASE ran, so the catch drops only a database this call
            // made, never one that already existed.
            bool created = false;
            try
            {
                // The script is checked before the server is touched, so a missing file leaves
                // nothing behind.
                if (!File.Exists(SchemaScriptPath))
                {
                    MyMessageBox.Shw("فایل ساختار دیتابیس پیدا نشد : " + "\n" + SchemaScriptPath);
                    return false;
                }
                var srv = new MySQLServerClass();
                using (var con = srv.GetNewSQLServerCon(ServerAddress, "master"))
                {
                    con.Open();
                    // An existing database with this name stops creation without being dropped.
                    if (MyDataAccess.ExecuteQuery_Scalar("SELECT COUNT(*) FROM sys.databases WHERE [name]=@n", false, true, DataGridViewTriState.False, con, SqlParams: new[] { new SqlParameter("@n", dbName) }).MyToInt() > 0)
                    {
                        MyMessageBox.Shw("دیتابیس [" + dbName + "] قبلا روی سرور وجود دارد.");
                        return false;
                    }
                    info("ایجاد دیتابیس " + dbName);
                    var strQry = "CREATE DATABASE [" + dbName + "]";
                    // Only for a server on this machine are the data and log files placed in the
                    // program's Data folder, named from the DBFileName formats; a network server
                    // uses its own default locations. Single quotes in the paths are doubled for
                    // the SQL string literal.
                    if (!Globals.SQLServerOverNetwork)
                    {
                        Directory.CreateDirectory(Globals.LocalPath_Dir_FenvonexData);
                        var mdf = Path.Combine(Globals.LocalPath_Dir_FenvonexData, string.Format(MyDataAccess.SaleMaliVaSherkat.DBFileName4MDF, dbName));
                        var ldf = Path.Combine(Globals.LocalPath_Dir_FenvonexData, string.Format(MyDataAccess.SaleMaliVaSherkat.DBFileName4LDF, dbName));
                        strQry += " ON PRIMARY (NAME = N'" + dbName + "', FILENAME = N'" + mdf.Replace("'", "''") + "')"
                                + " LOG ON (NAME = N'" + dbName + "_log', FILENAME = N'" + ldf.Replace("'", "''") + "')";
                    }
                    MyDataAccess.ExecuteQuery_NonQuery(strQry, false, true, DataGridViewTriState.False, con);
                    created = true;
                }

                using (var con = srv.GetNewSQLServerCon(ServerAddress, dbName))
                {
                    con.Open();
                    // GO is a client-side batch separator, not SQL. The script is split on lines
                    // holding only GO (any case, optional semicolon), and each part runs as its
                    // own command. Parts that are blank or hold only -- comment lines are dropped.
                    var batches = Regex.Split(File.ReadAllText(SchemaScriptPath), @"^\s*GO\s*;?\s*$", RegexOptions.Multiline | RegexOptions.IgnoreCase)
                        .Where(x => x.Trim().Length > 0 && x.Split('\n').Any(l => l.Trim().Length > 0 && !l.Trim().StartsWith("--"))).ToList();
                    for (int i = 0; i < batches.Count; i++)
                    {
                        info("ایجاد ساختار دیتابیس " + (i + 1) + " از " + batches.Count);
                        // CommandTimeout 0 removes the time limit for slow schema batches.
                        using (var cmd = new SqlCommand(batches[i], con) { CommandTimeout = 0 })
                            cmd.ExecuteNonQuery();
                    }

                    // Copying runs after the schema so the tables exist. CopyTableRows empties
                    // each destination table first, so rows the script inserted are replaced by
                    // the source's.
                    if (CopyFromDBName.MyIsNotNEWS())
                    {
                        foreach (var tbl in new[] { "Settings", "SettingsControl", "Users", "Hesab" })
                        {
                            info("انتقال اطلاعات " + tbl + " از " + CopyFromDBName);
                            CopyTableRows(con, ServerAddress, CopyFromDBName, tbl);
                        }
                        // The copied Hesab rows start the new year with their three amount columns
                        // at zero, and IsHesabsClosed is reset to False.
                        MyDataAccess.ExecuteQuery_NonQuery("UPDATE [Hesab] SET [Bedehkar]=0,[Bestankar]=0,[Mandeh]=0", false, true, DataGridViewTriState.False, con);
                        SaveSettingValue(con, "IsHesabsClosed", "False");
                    }

                    info("ثبت مشخصات شرکت و سال مالی");
                    // These writes come after the copy, so this call's code, name and year
                    // override the values copied from the source database.
                    SaveSettingValue(con, "SherkatID", SherkatID);
                    SaveSettingValue(con, "info_titr", SherkatName);
                    SaveSettingValue(con, "SaleMali", SaleMali);

                    // A super user with empty passwords is added only when Users is empty, as in a
                    // fresh database with no copied users, so someone can always log in.
                    if (MyDataAccess.ExecuteQuery_Scalar("SELECT COUNT(*) FROM [Users]", false, true, DataGridViewTriState.False, con).MyToInt() == 0)
                        MyDataAccess.ExecuteQuery_NonQuery("INSERT INTO [Users]([ID],[Name],[Pass],[Password]) VALUES(@ID,@Name,'','')", false, true, DataGridViewTriState.False, con,
                            SqlParams: new[] { new SqlParameter("@ID", MyDataAccess.Users.SuperUserID.ToString()), new SqlParameter("@Name", MyDataAccess.Users.SuperUserName) });
                }

                UpdateDatabaseInfoFile(dt =>
                {
                    // Any old entry for this database name, compared without case, is removed
                    // first, so re-creating a name leaves one row.
                    foreach (var r in dt.AsEnumerable().Where(r => r.Field<string>("DBName").Equals(dbName, StringComparison.InvariantCultureIgnoreCase)).ToList())
                        dt.Rows.Remove(r);
                    dt.Rows.Add(dbName, SherkatID, SherkatName, SaleMali);
                });
                return true;
            }
            catch (Exception ex)
            {
                MyLogger.DoLog(ex);
                if (created)
                {
                    // Pooled connections to the new database would block the drop, so the pools
                    // are cleared first. A failing drop is swallowed so that the creation error is
                    // the one reported.
                    SqlConnection.ClearAllPools();
                    try { DropFenvonexDatabase(ServerAddress, dbName); } catch { }
                }
                MyMessageBox.ShowFainlureMessage("ایجاد دیتابیس " + dbName, ex);
                return false;
            }
        }

        /// <summary>Drops a database of the server (its other connections are closed first); true when it is gone.</summary>
        public static bool DropFenvonexDatabase(string ServerAddress, string DBName)
        {
            // Clearing this process's pools and SINGLE_USER WITH ROLLBACK IMMEDIATE together end
            // the other sessions, so DROP is not blocked by open connections.
            SqlConnection.ClearAllPools();
            using (var con = new MySQLServerClass().GetNewSQLServerCon(ServerAddress, "master"))
            {
                // Closing brackets are doubled so the name stays inside its [] quoting.
                var n = DBName.Replace("]", "]]");
                MyDataAccess.ExecuteQuery_NonQuery("ALTER DATABASE [" + n + "] SET SINGLE_USER WITH ROLLBACK IMMEDIATE", false, false, DataGridViewTriState.False, con);
                MyDataAccess.ExecuteQuery_NonQuery("DROP DATABASE [" + n + "]", false, false, DataGridViewTriState.True, con);
                // Success is judged by re-querying sys.databases rather than by the result of the
                // DROP call.
                return MyDataAccess.ExecuteQuery_Scalar("SELECT COUNT(*) FROM sys.databases WHERE [name]=@n", false, false, DataGridViewTriState.False, con, SqlParams: new[] { new SqlParameter("@n", DBName) }).MyToInt() == 0;
            }
        }

        /// <summary>Copies the rows of a table of another database on the same server into the same table of con's database (the columns both have).</summary>
        private static void CopyTableRows(SqlConnection con, string ServerAddress, string SrcDBName, string TableName)
        {
            DataTable dtSrc;
            using (var conSrc = new MySQLServerClass().GetNewSQLServerCon(ServerAddress, SrcDBName))
                dtSrc = MyDataAccess.ExecuteQuery_GetDataTable("SELECT * FROM [" + TableName + "]", false, true, DataGridViewTriState.False, conSrc);
            // TOP(0) returns only the destination's columns. Only columns the source also has are
            // copied, so a column missing from either table is skipped.
            var colsDst = MyDataAccess.ExecuteQuery_GetDataTable("SELECT TOP(0) * FROM [" + TableName + "]", false, true, DataGridViewTriState.False, con).Columns.Cast<DataColumn>().Select(c => c.ColumnName);
            var cols = colsDst.Where(c => dtSrc.Columns.Contains(c)).ToList();
            // One parameterised INSERT is built once and run for each source row, with @p0, @p1
            // and so on in column order.
            var strQry = "INSERT INTO [" + TableName + "](" + string.Join(",", cols.Select(c => "[" + c + "]")) + ") VALUES(" + string.Join(",", cols.Select((c, i) => "@p" + i)) + ")";
            MyDataAccess.ExecuteQuery_NonQuery("DELETE FROM [" + TableName + "]", false, true, DataGridViewTriState.False, con);
            // byte[] columns get an explicit VarBinary parameter, so a DBNull or binary value is
            // typed correctly. Other values let SqlParameter infer the type.
            foreach (DataRow r in dtSrc.Rows)
                MyDataAccess.ExecuteQuery_NonQuery(strQry, false, true, DataGridViewTriState.False, con, SqlParams: cols.Select((c, i) => dtSrc.Columns[c].DataType == typeof(byte[]) ? new SqlParameter("@p" + i, SqlDbType.VarBinary) { Value = r[c] } : new SqlParameter("@p" + i, r[c])).ToArray());
        }

        /// <summary>Writes one row of the Settings table of con's database.</summary>
        private static bool SaveSettingValue(SqlConnection con, string Name, string Value)
        {
            // A factory builds fresh parameters for each command, because a SqlParameter cannot
            // belong to two commands. A null Value is stored as DBNull.
            var prms = new Func<SqlParameter[]>(() => new[] { new SqlParameter("@n", Name), new SqlParameter("@v", (object)Value ?? DBNull.Value) });
            // Update first, and insert only when no row has this Name, so writes here never add a
            // second row for a Name. The result tells whether a row was changed or added.
            if (MyDataAccess.ExecuteQuery_NonQuery("UPDATE [Settings] SET [Value]=@v WHERE [Name]=@n", false, false, DataGridViewTriState.False, con, SqlParams: prms()) > 0) return true;
            return MyDataAccess.ExecuteQuery_NonQuery("INSERT INTO [Settings]([Name],[Value]) VALUES(@n,@v)", false, false, DataGridViewTriState.False, con, SqlParams: prms()) > 0;
        }

        /// <summary>
        /// Changes the database info file (Data\DatabaseInfo.xml: DBName, SherkatID, SherkatName,
        /// SaleMali of each database), which the log-in window reads. It is kept for the local
        /// server only.
        /// </summary>
        public static void UpdateDatabaseInfoFile(Action<DataTable> Change)
        {
            // On a network server the file is left alone.
            if (Globals.SQLServerOverNetwork) return;
            try
            {
                var path = MyDataAccess.SaleMaliVaSherkat.DatabaseInfoFilePath;
                var dt = new DataTable("Database");
                dt.Columns.Add("DBName", typeof(string));
                dt.Columns.Add("SherkatID", typeof(string));
                dt.Columns.Add("SherkatName", typeof(string));
                dt.Columns.Add("SaleMali", typeof(string));
                // The columns are defined before ReadXml, so a missing file gives an empty table
                // of the right shape for Change.
                if (File.Exists(path)) dt.ReadXml(path);
                Change(dt);
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                // WriteSchema stores the column types with the data, so the next ReadXml rebuilds
                // the same table.
                dt.WriteXml(path, XmlWriteMode.WriteSchema);
            }
            catch (Exception ex)
            {
                // Failures are only logged, and callers carry on as if the file was written.
                MyLogger.DoLog(ex);
            }
        }

        #endregion
    }
}
