/*
 * Manages fiscal years, each one a separate database on the configured SQL Server, listed by
 * company and year. FillList reads the databases through frmSherkat and highlights the one in use.
 * New opens frmSaleMali and then refreshes. Delete drops the chosen database after a confirmation
 * and a user check, removes it from the database info file and logs the deletion.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// The fiscal years of the companies on the server (one database each): opens a new fiscal
    /// year (frmSaleMali) and deletes a year that is not in use.
    /// </summary>
    public class frmViewSaleMali : FormTemplate
    {
        private hDataGridView dgvSaleMali;
        private Panel pnlButtons;
        private hButton btnNew;
        private hButton btnDelete;
        private hButton btnRefresh;
        private hButton btnExit;

        public frmViewSaleMali()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Font = new Font("Tahoma", 8.25F);
            this.ClientSize = new Size(640, 400);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "frmViewSaleMali";
            this.Text = "مدیریت سال های مالی";

            dgvSaleMali = new hDataGridView
            {
                Name = "dgvSaleMali",
                Dock = DockStyle.Fill,
                ReadOnly = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                MultiSelect = false,
                RowHeadersVisible = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
            };
            pnlButtons = new Panel { Dock = DockStyle.Bottom, Height = 42 };
            btnNew = new hButton { Text = "سال مالی جدید", Location = new Point(500, 6), Size = new Size(130, 30) };
            btnDelete = new hButton { Text = "حذف سال مالی", Location = new Point(364, 6), Size = new Size(130, 30) };
            btnRefresh = new hButton { Text = "بازخوانی", Location = new Point(228, 6), Size = new Size(130, 30) };
            btnExit = new hButton { Text = "خروج", Location = new Point(10, 6), Size = new Size(120, 30) };
            btnNew.Click += (sdr, eva) => { using (var frm = new frmSaleMali()) frm.ShowDialog(this); FillList(); };
            btnDelete.Click += btnDelete_Click;
            btnRefresh.Click += (sdr, eva) => FillList();
            btnExit.Click += (sdr, eva) => this.Close();
            pnlButtons.Controls.AddRange(new Control[] { btnNew, btnDelete, btnRefresh, btnExit });
            this.Controls.Add(dgvSaleMali);
            this.Controls.Add(pnlButtons);
            this.ExitButton = btnExit;
            this.Load += (sdr, eva) => FillList();
            this.ResumeLayout(false);
        }

        private void FillList()
        {
            var dt = frmSherkat.GetFenvonexDatabases(Globals.SQLServerAddress);
            // Sorting the DefaultView orders the grid by company, then by year.
            dt.DefaultView.Sort = "SherkatID, SaleMali";
            dgvSaleMali.DataSource = dt;
            dgvSaleMali.Columns["DBName"].HeaderText = "دیتابیس";
            dgvSaleMali.Columns["SherkatID"].HeaderText = "کد شرکت";
            dgvSaleMali.Columns["SherkatName"].HeaderText = "نام شرکت";
            dgvSaleMali.Columns["SaleMali"].HeaderText = "سال مالی";
            // The row of the database in use is coloured light green.
            foreach (DataGridViewRow r in dgvSaleMali.Rows)
                if ((r.DataBoundItem as DataRowView)?["DBName"].MyToString() == Globals.CurrentDatabaseName)
                    r.DefaultCellStyle.BackColor = Color.LightGreen;
        }

        /// <summary>Drops the chosen fiscal year's database (not the one in use) after the user's password is confirmed.</summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // With no current row, e.g. an empty list, nothing happens.
            var row = (dgvSaleMali.CurrentRow?.DataBoundItem as DataRowView)?.Row;
            if (row == null) return;
            var db = row.Field<string>("DBName");
            // The database in use can never be dropped; the name is matched ignoring case.
            if (db.Equals(Globals.CurrentDatabaseName, StringComparison.InvariantCultureIgnoreCase))
            {
                MyMessageBox.Shw("سال مالی جاری که در حال استفاده است قابل حذف نیست.");
                return;
            }
            if (!MyMessageBox.ShowQuestionMessageWithQuestion("آیا مایل به حذف کامل سال مالی [" + row["SaleMali"] + "] شرکت [" + row["SherkatName"] + "] هستید؟\nکلیه اطلاعات این سال مالی پاک خواهد شد.")) return;
            // The drop runs only after the user confirms and AuthenticateCurrentUser passes.
            if (!new MyFunctions().AuthenticateCurrentUser(this)) return;
            var res = frmSherkat.DropFenvonexDatabase(Globals.SQLServerAddress, db);
            if (res)
            {
                // Only after a successful drop are the matching rows removed from the info file
                // and the deletion logged. ToList copies the matches first so rows can be removed
                // while iterating.
                frmSherkat.UpdateDatabaseInfoFile(dt =>
                {
                    foreach (var r in dt.AsEnumerable().Where(r => r.Field<string>("DBName").Equals(db, StringComparison.InvariantCultureIgnoreCase)).ToList())
                        dt.Rows.Remove(r);
                });
                MyDataAccess.DoLog(MyDataAccess.enumLogActions.Delete, "حذف سال مالی " + db);
            }
            // The result message shows on both success and failure, and the list is reloaded
            // either way.
            MyMessageBox.ShowActionResultMessage(res, "حذف سال مالی");
            FillList();
        }
    }
}
