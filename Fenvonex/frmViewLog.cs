/*
 * Shows SecurityLog rows between two dates, newest first, optionally filtered by a search text. On
 * load the form sets the dates from the first of the month to today and lists at once. The Show
 * button and Enter (AcceptButton) rerun FillList, which rebuilds the query, binds the result and
 * renames the headers.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// The log of what the users did (SecurityLog, written by MyDataAccess.DoLog): the rows of a
    /// date range, newest first, filtered by user or text.
    /// </summary>
    public class frmViewLog : FormTemplate
    {
        private Panel pnlTop;
        private hFieldTextBox hftbAz;
        private hFieldTextBox hftbTa;
        private hFieldTextBox hftbSearch;
        private hButton btnShow;
        private hButton btnExit;
        private hDataGridView dgvLog;

        public frmViewLog()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Font = new Font("Tahoma", 8.25F);
            this.ClientSize = new Size(880, 500);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "frmViewLog";
            this.Text = "رویت رویدادهای سیستم";

            pnlTop = new Panel { Dock = DockStyle.Top, Height = 38 };
            hftbAz = new hFieldTextBox { Caption = "از تاریخ", TextDataType = hTextBox.htbDataType.Tarikh, Location = new Point(700, 6), Size = new Size(170, 26) };
            hftbTa = new hFieldTextBox { Caption = "تا تاریخ", TextDataType = hTextBox.htbDataType.Tarikh, Location = new Point(520, 6), Size = new Size(170, 26) };
            hftbSearch = new hFieldTextBox { Caption = "جستجو", TextDataType = hTextBox.htbDataType.String, Location = new Point(230, 6), Size = new Size(280, 26) };
            btnShow = new hButton { Text = "نمایش", Location = new Point(120, 5), Size = new Size(100, 28) };
            btnExit = new hButton { Text = "خروج", Location = new Point(10, 5), Size = new Size(100, 28) };
            btnShow.Click += (sdr, eva) => FillList();
            btnExit.Click += (sdr, eva) => this.Close();
            pnlTop.Controls.AddRange(new Control[] { hftbAz, hftbTa, hftbSearch, btnShow, btnExit });

            dgvLog = new hDataGridView
            {
                Name = "dgvLog",
                Dock = DockStyle.Fill,
                ReadOnly = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                RowHeadersVisible = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
            };
            this.Controls.Add(dgvLog);
            this.Controls.Add(pnlTop);
            this.ExitButton = btnExit;
            this.AcceptButton = btnShow;
            this.Load += (sdr, eva) => { hftbAz.Text = Globals.Shamsi.FirstDayOfMonth(); hftbTa.Text = ShamsiDate.Emrooz; FillList(); };
            this.ResumeLayout(false);
        }

        private void FillList()
        {
            var strQry = "SELECT [ID],[Tarikh],[Zaman],[UserName],[LogActionName],[ActionName],[Detail],[ComputerName] FROM [SecurityLog]"
                + " WHERE [Tarikh] BETWEEN @az AND @ta";
            // The LIKE clause is added only for a non-blank search; the @s parameter is sent in
            // both cases.
            if (hftbSearch.Text.MyIsNotNEWS())
                strQry += " AND ([ActionName] LIKE @s OR [Detail] LIKE @s OR [UserName] LIKE @s OR [LogActionName] LIKE @s)";
            // Ordering by ID descending puts the newest entries first.
            strQry += " ORDER BY [ID] DESC";
            // A blank date falls back to the minimum or maximum Shamsi date, so an empty field
            // leaves that end open. The characters [, % and _ are wrapped in brackets so LIKE
            // matches them literally; e.g. 50% becomes %50[%]%. A failed query shows its error and
            // yields an empty table.
            var dt = MyDataAccess.ExecuteQuery_GetDataTable(strQry, ShowErrorMessageBoxOnFailure_: DataGridViewTriState.True, SqlParams: new[]
            {
                new SqlParameter("@az", hftbAz.Text.CoallesceForNEWS(ShamsiDate.MinShamsiDate)),
                new SqlParameter("@ta", hftbTa.Text.CoallesceForNEWS(ShamsiDate.MaxShamsiDate)),
                new SqlParameter("@s", "%" + hftbSearch.Text.Trim().Replace("[", "[[]").Replace("%", "[%]").Replace("_", "[_]") + "%"),
            }) ?? new DataTable();
            dgvLog.DataSource = dt;
            string[,] hdrs = { { "ID", "ردیف" }, { "Tarikh", "تاریخ" }, { "Zaman", "ساعت" }, { "UserName", "کاربر" }, { "LogActionName", "نوع" }, { "ActionName", "عملیات" }, { "Detail", "جزئیات" }, { "ComputerName", "رایانه" } };
            // Only columns present in the result are renamed, so an empty table does not throw
            // here.
            for (int i = 0; i < hdrs.GetLength(0); i++)
                if (dgvLog.Columns.Contains(hdrs[i, 0])) dgvLog.Columns[hdrs[i, 0]].HeaderText = hdrs[i, 1];
        }
    }
}
