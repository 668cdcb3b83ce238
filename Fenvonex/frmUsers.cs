/*
 * Lists the rows of the Users table and lets the user add, rename, set the password of, or delete
 * users. The screen behaves by role. The super user sees every user and may add and delete, while
 * others see and save only their own row. Selecting a row copies its ID and name into the fields
 * and clears the password fields, so saving without typing a password leaves the stored one
 * unchanged.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// The users of the fiscal year's database (Users: ID, Name and the password, kept in both
    /// columns that the program reads: Password at log-in, Pass when a user is asked to confirm).
    /// The administrator (user 1) adds, changes and deletes users; any other user changes only
    /// his own name and password.
    /// </summary>
    public class frmUsers : FormTemplate
    {
        private hDataGridView dgvUsers;
        private Panel pnlFields;
        private hFieldTextBox hftbID;
        private hFieldTextBox hftbName;
        private hFieldTextBox hftbPass;
        private hFieldTextBox hftbPass2;
        private hButton btnNew;
        private hButton btnSave;
        private hButton btnDelete;
        private hButton btnExit;

        /// <summary>
        /// Compared on every use, so the role follows Globals.CurrentUserID at the time of the
        /// call.
        /// </summary>
        private static bool IsAdmin => Globals.CurrentUserID == MyDataAccess.Users.SuperUserID;

        public frmUsers()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The ID field is disabled, so an ID comes only from the selected row or from
        /// PrepareNewUser. The New and Delete buttons are enabled only for the super user on Load.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Font = new Font("Tahoma", 8.25F);
            this.ClientSize = new Size(560, 400);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "frmUsers";
            this.Text = "کاربران";

            dgvUsers = new hDataGridView
            {
                Name = "dgvUsers",
                Dock = DockStyle.Fill,
                ReadOnly = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                MultiSelect = false,
                RowHeadersVisible = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
            };
            dgvUsers.SelectionChanged += dgvUsers_SelectionChanged;

            pnlFields = new Panel { Dock = DockStyle.Bottom, Height = 120 };
            hftbID = new hFieldTextBox { Caption = "کد کاربر", TextDataType = hTextBox.htbDataType.String, Location = new Point(380, 8), Size = new Size(170, 26), Enabled = false };
            hftbName = new hFieldTextBox { Caption = "نام کاربر", TextDataType = hTextBox.htbDataType.String, Location = new Point(10, 8), Size = new Size(360, 26) };
            hftbPass = new hFieldTextBox { Caption = "کلمه عبور", TextDataType = hTextBox.htbDataType.String, Location = new Point(290, 42), Size = new Size(260, 26) };
            hftbPass2 = new hFieldTextBox { Caption = "تکرار کلمه عبور", TextDataType = hTextBox.htbDataType.String, Location = new Point(10, 42), Size = new Size(270, 26) };
            hftbPass.InnerhTextBox.UseSystemPasswordChar = hftbPass2.InnerhTextBox.UseSystemPasswordChar = true;
            btnNew = new hButton { Text = "کاربر جدید", Location = new Point(430, 80), Size = new Size(120, 30) };
            btnSave = new hButton { Text = "ذخیره", Location = new Point(304, 80), Size = new Size(120, 30) };
            btnDelete = new hButton { Text = "حذف", Location = new Point(178, 80), Size = new Size(120, 30) };
            btnExit = new hButton { Text = "خروج", Location = new Point(10, 80), Size = new Size(120, 30) };
            btnNew.Click += (sdr, eva) => PrepareNewUser();
            btnSave.Click += btnSave_Click;
            btnDelete.Click += btnDelete_Click;
            btnExit.Click += (sdr, eva) => this.Close();
            pnlFields.Controls.AddRange(new Control[] { hftbID, hftbName, hftbPass, hftbPass2, btnNew, btnSave, btnDelete, btnExit });

            this.Controls.Add(dgvUsers);
            this.Controls.Add(pnlFields);
            this.ExitButton = btnExit;
            this.Load += (sdr, eva) => { btnNew.Enabled = btnDelete.Enabled = IsAdmin; FillList(); };
            this.ResumeLayout(false);
        }

        private void FillList()
        {
            // The @ID parameter is always passed but is used only in the non-admin filter.
            var dt = MyDataAccess.ExecuteQuery_GetDataTable("SELECT [ID],[Name] FROM [Users]" + (IsAdmin ? "" : " WHERE [ID]=@ID"),
                SqlParams: new[] { new SqlParameter("@ID", Globals.CurrentUserID.ToString()) }) ?? new DataTable();
            dt.DefaultView.Sort = "";
            dgvUsers.DataSource = dt;
            if (dgvUsers.Columns.Contains("ID")) dgvUsers.Columns["ID"].HeaderText = "کد کاربر";
            if (dgvUsers.Columns.Contains("Name")) dgvUsers.Columns["Name"].HeaderText = "نام کاربر";
        }

        private void dgvUsers_SelectionChanged(object sender, EventArgs e)
        {
            var row = (dgvUsers.CurrentRow?.DataBoundItem as DataRowView)?.Row;
            if (row == null) return;
            hftbID.Text = row["ID"].MyToString();
            hftbName.Text = row["Name"].MyToString();
            hftbPass.Text = hftbPass2.Text = "";
        }

        private void PrepareNewUser()
        {
            dgvUsers.ClearSelection();
            var ids = MyDataAccess.ExecuteQuery_GetDataTable_RowsVal4FirstCol<string>("SELECT [ID] FROM [Users]") ?? new System.Collections.Generic.List<string>();
            // The next ID is the highest existing one plus one, for example 1, 2 and 5 give 6; an
            // empty table gives 1.
            hftbID.Text = (ids.Select(x => x.MyToLong()).DefaultIfEmpty(0).Max() + 1).ToString();
            hftbName.Text = hftbPass.Text = hftbPass2.Text = "";
            hftbName.Focus();
        }

        /// <summary>Adds the user, or changes the name (and the password when one is typed) of an existing one.</summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            var id = hftbID.Text.Trim();
            if (id.MyIsNEWS()) return;
            if (hftbName.Text.MyIsNEWS()) { MyMessageBox.Shw("لطفا نام کاربر را وارد نمایید."); return; }
            if (hftbPass.Text != hftbPass2.Text) { MyMessageBox.Shw("کلمه عبور و تکرار آن یکسان نیستند."); return; }
            // A non-admin trying to save another ID returns without any message.
            if (!IsAdmin && id != Globals.CurrentUserID.ToString()) return;
            // A local function makes fresh parameters for each query, since one SqlParameter can't
            // belong to two commands.
            SqlParameter[] prms() => new[] { new SqlParameter("@ID", id), new SqlParameter("@Name", hftbName.Text.Trim()), new SqlParameter("@Pass", hftbPass.Text) };
            bool exists = MyDataAccess.ExecuteQuery_Scalar("SELECT COUNT(*) FROM [Users] WHERE [ID]=@ID", SqlParams: prms()).MyToInt() > 0;
            bool res;
            // A new user's password goes into both Pass and Password. An empty but matching
            // password is stored as an empty string.
            if (!exists)
                res = MyDataAccess.ExecuteQuery_NonQuery("INSERT INTO [Users]([ID],[Name],[Pass],[Password]) VALUES(@ID,@Name,@Pass,@Pass)", SqlParams: prms()) > 0;
            else if (hftbPass.Text.Length > 0)
                res = MyDataAccess.ExecuteQuery_NonQuery("UPDATE [Users] SET [Name]=@Name,[Pass]=@Pass,[Password]=@Pass WHERE [ID]=@ID", SqlParams: prms()) > 0;
            else
                res = MyDataAccess.ExecuteQuery_NonQuery("UPDATE [Users] SET [Name]=@Name WHERE [ID]=@ID", SqlParams: prms()) > 0;
            if (res)
            {
                MyDataAccess.DoLog(exists ? MyDataAccess.enumLogActions.EDIT : MyDataAccess.enumLogActions.EditItem, (exists ? "ویرایش کاربر " : "تعریف کاربر ") + id + " - " + hftbName.Text.Trim());
                // Saving one's own row also updates the name the program holds for the current
                // user.
                if (id == Globals.CurrentUserID.ToString()) Globals.CurrentUser = hftbName.Text.Trim();
            }
            MyMessageBox.ShowActionResultMessage(res, "ذخیره کاربر");
            FillList();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            var id = hftbID.Text.Trim();
            if (!IsAdmin || id.MyIsNEWS()) return;
            // The super user's row can't be deleted, so at least that administrator account
            // remains.
            if (id == MyDataAccess.Users.SuperUserID.ToString()) { MyMessageBox.Shw("کاربر مدیر سیستم قابل حذف نیست."); return; }
            if (!MyMessageBox.ShowQuestionMessageWithQuestion("آیا مایل به حذف کاربر [" + hftbName.Text + "] هستید؟")) return;
            var res = MyDataAccess.ExecuteQuery_NonQuery("DELETE FROM [Users] WHERE [ID]=@ID", SqlParams: new[] { new SqlParameter("@ID", id) }) > 0;
            if (res) MyDataAccess.DoLog(MyDataAccess.enumLogActions.Delete, "حذف کاربر " + id + " - " + hftbName.Text);
            MyMessageBox.ShowActionResultMessage(res, "حذف کاربر");
            FillList();
        }
    }
}
