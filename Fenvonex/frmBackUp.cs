/*
 * A dialog that copies fiscal-year databases to a folder and can restore the current year's
 * database from a backup file. The constructor flag decides the mode: with it, every fiscal year
 * of the current company is backed up and the restore button is hidden; without it, only the
 * current year is handled. On load, the path box is filled from Globals.BackUpUserPath, or from
 * BackUpRestore's AutoBackUpDirPath when that is empty per CoallesceForNEWS, and a fully
 * successful backup stores the path back there. Restore reads the file header over a master
 * connection, asks for confirmation and the user's password, closes this program's connections,
 * runs RESTORE and restarts the program.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// Backup and restore: takes a backup of the current fiscal year (or, with BackUpSherkat, of
    /// every fiscal year of the current company) into the chosen folder (BackUpRestore, one
    /// sub-folder per company and year), and restores the current fiscal year's database from a
    /// backup file.
    /// </summary>
    public class frmBackUp : FormTemplate
    {
        private readonly bool _BackUpSherkat;

        private Label lblInfo;
        private hFieldTextBox hftbPath;
        private hButton btnBrowse;
        private hButton btnBackUp;
        private hButton btnRestore;
        private hButton btnExit;

        public frmBackUp() : this(false) { }

        /// <summary>With BackUpSherkat all fiscal years of the current company are backed up.</summary>
        public frmBackUp(bool BackUpSherkat)
        {
            // Must be assigned before InitializeComponent, which reads it for the window title and
            // for hiding the restore button.
            _BackUpSherkat = BackUpSherkat;
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Font = new Font("Tahoma", 8.25F);
            this.ClientSize = new Size(560, 170);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MinimizeBox = this.MaximizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "frmBackUp";
            this.Text = _BackUpSherkat ? "پشتیبان گیری از همه سال های مالی شرکت" : "پشتیبان گیری و بازگردانی سال مالی";

            lblInfo = new Label { Location = new Point(10, 8), Size = new Size(540, 36), TextAlign = ContentAlignment.MiddleRight };
            hftbPath = new hFieldTextBox { Caption = "مسیر پشتیبان", TextDataType = hTextBox.htbDataType.String, Location = new Point(100, 52), Size = new Size(450, 26) };
            hftbPath.InnerhTextBox.RightToLeft = RightToLeft.No;
            btnBrowse = new hButton { Text = "...", Location = new Point(10, 52), Size = new Size(84, 26) };
            btnBackUp = new hButton { Text = "پشتیبان گیری", Location = new Point(410, 120), Size = new Size(140, 34) };
            btnRestore = new hButton { Text = "بازگردانی از فایل پشتیبان", Location = new Point(230, 120), Size = new Size(174, 34), Visible = !_BackUpSherkat };
            btnExit = new hButton { Text = "خروج", Location = new Point(10, 120), Size = new Size(120, 34) };
            btnBrowse.Click += btnBrowse_Click;
            btnBackUp.Click += btnBackUp_Click;
            btnRestore.Click += btnRestore_Click;
            btnExit.Click += (sdr, eva) => this.Close();
            this.Controls.AddRange(new Control[] { lblInfo, hftbPath, btnBrowse, btnBackUp, btnRestore, btnExit });
            this.ExitButton = btnExit;
            this.Load += frmBackUp_Load;
            this.ResumeLayout(false);
        }

        private void frmBackUp_Load(object sender, EventArgs e)
        {
            // In company-wide mode the year and database are left out, since several years are
            // backed up.
            lblInfo.Text = "شرکت : " + Globals.CurrentSherkatName + (_BackUpSherkat ? "" : "     سال مالی : " + Globals.CurrentSaleMali + "     دیتابیس : " + Globals.CurrentDatabaseName);
            hftbPath.Text = Globals.BackUpUserPath.CoallesceForNEWS(new BackUpRestore().AutoBackUpDirPath);
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            using (var fbd = new FolderBrowserDialog { SelectedPath = hftbPath.Text, ShowNewFolderButton = true, Description = "مسیر ذخیره فایل پشتیبان را انتخاب نمایید" })
                if (fbd.ShowDialog(this) == DialogResult.OK)
                    hftbPath.Text = fbd.SelectedPath;
        }

        private void btnBackUp_Click(object sender, EventArgs e)
        {
            var path = hftbPath.Text.Trim();
            // An empty path stops the backup before any directory is touched.
            if (path.MyIsNEWS()) { MyMessageBox.Shw("لطفا مسیر پشتیبان را وارد نمایید."); return; }
            // CreateDirectory also succeeds when the folder already exists; an unusable path ends
            // the backup with the error text.
            try { Directory.CreateDirectory(path); }
            catch (Exception ex) { MyMessageBox.Shw("مسیر انتخاب شده قابل استفاده نیست : " + path + "\n" + ex.Message); return; }

            // Company-wide mode takes every database row whose SherkatID is the current company
            // and sorts the years, so the backups run in year order.
            var years = _BackUpSherkat
                ? frmSherkat.GetFenvonexDatabases(Globals.SQLServerAddress).AsEnumerable().Where(r => r.Field<string>("SherkatID") == Globals.CurrentSherkatID).Select(r => r.Field<string>("SaleMali")).OrderBy(x => x).ToList()
                : new[] { Globals.CurrentSaleMali }.ToList();

            var frm = new frmProgress("در حال پشتیبان گیری", "لطفا تا تکمیل عملیات جاری صبور باشید...", "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید");
            frm.Show(this);
            // ToList forces every backup to run here, while the progress form is still open;
            // Select alone is lazy and would run none. Each year gets its own BackUpRestore and
            // yields one result string.
            var files = years.Select(y => new BackUpRestore().DoBackUpDataBaseToDisk(Globals.CurrentSherkatID, y, path, frmPrgrs: frm)).ToList();
            frm.CloseThenDispose();

            // Success needs at least one year and a usable result for every year; if one of three
            // years fails, ok is false, yet the two files made are still listed in the message.
            var ok = files.Count > 0 && files.All(x => x.MyIsNotNEWS());
            if (ok)
            {
                Globals.BackUpUserPath = path;
                MyDataAccess.DoLog(MyDataAccess.enumLogActions.OtherImportant, "پشتیبان گیری", string.Join(" ; ", files));
            }
            MyMessageBox.ShowActionResultMessage(ok, "پشتیبان گیری", string.Join("\n", files.Where(x => x.MyIsNotNEWS())));
        }

        /// <summary>
        /// Replaces the current fiscal year's database with a backup file, after the user
        /// confirms and gives his password; the program then starts again on the restored data.
        /// </summary>
        private void btnRestore_Click(object sender, EventArgs e)
        {
            string file;
            using (var ofd = new OpenFileDialog { InitialDirectory = hftbPath.Text, Filter = "Backup files (*.bak)|*.bak|All files (*.*)|*.*", Title = "فایل پشتیبان را انتخاب نمایید" })
            {
                if (ofd.ShowDialog(this) != DialogResult.OK) return;
                file = ofd.FileName;
            }

            var db = Globals.CurrentDatabaseName;
            // The connection goes to master, because SQL Server cannot restore a database that the
            // restoring connection itself is using.
            using (var con = new MySQLServerClass().GetNewSQLServerCon(Globals.SQLServerAddress, "master"))
            {
                // RESTORE HEADERONLY returns a row per backup set, and only the first is read; a
                // null row means the file could not be read as a backup.
                var hdr = MyDataAccess.ExecuteQuery_GetDataTableFirstRow("RESTORE HEADERONLY FROM DISK = @f", false, false, DataGridViewTriState.True, con, new[] { new SqlParameter("@f", file) });
                if (hdr == null) { MyMessageBox.Shw("فایل انتخاب شده یک فایل پشتیبان معتبر نیست :\n" + file); return; }
                var srcDb = hdr["DatabaseName"].MyToString();
                var msg = "کلیه اطلاعات سال مالی جاری [" + db + "] با اطلاعات فایل پشتیبان جایگزین خواهد شد."
                        + "\nفایل پشتیبان : " + file
                        + "\nدیتابیس فایل پشتیبان : " + srcDb + " - تاریخ : " + hdr["BackupFinishDate"].MyToString()
                        + (srcDb.Equals(db, StringComparison.InvariantCultureIgnoreCase) ? "" : "\n\nتوجه : فایل پشتیبان مربوط به دیتابیس دیگری است.")
                        + "\n\nآیا مایل به ادامه عملیات بازگردانی هستید؟";
                if (!MyMessageBox.ShowQuestionMessageWithQuestion(msg)) return;
                if (!new MyFunctions().AuthenticateCurrentUser(this)) return;

                var frm = new frmProgress("در حال بازگردانی اطلاعات از فایل پشتیبان", file, "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید");
                frm.Show(this);
                frm.Update();
                // The shared connection is closed and all pools cleared, so that no open or pooled
                // connection of this program keeps the target database in use during the restore.
                Globals.SqlConnection?.Close();
                SqlConnection.ClearAllPools();
                // RESTORE counts no rows (-1, as a failure does): it went well when it raised no error.
                Exception err = null;
                // The database name is bracketed with any ] doubled, so it stays one identifier;
                // the file path goes in as a parameter.
                try { MyDataAccess.ExecuteQuery_NonQuery("RESTORE DATABASE [" + db.Replace("]", "]]") + "] FROM DISK = @f WITH REPLACE", false, true, DataGridViewTriState.False, con, SqlParams: new[] { new SqlParameter("@f", file) }); }
                catch (Exception ex) { err = ex; }
                // The progress form is closed before any error is shown, so the message is not
                // hidden behind it.
                frm.CloseThenDispose();
                if (err != null) { MyMessageBox.ShowFainlureMessage("بازگردانی اطلاعات", err); return; }
            }
            MyDataAccess.DoLog(MyDataAccess.enumLogActions.OtherImportant, "بازگردانی اطلاعات از فایل پشتیبان", file);
            MyMessageBox.ShowSuccessMessage("بازگردانی اطلاعات", "اطلاعات با موفقیت بازگردانی شد. برنامه دوباره اجرا می شود.", false);
            // The program restarts, so that nothing loaded from the replaced database is used
            // afterwards.
            new MyFunctions().ApplicationRestart(true);
        }
    }
}
