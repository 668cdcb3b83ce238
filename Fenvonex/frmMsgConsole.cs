/*
 * Puts a hand-written SMS into the Msg_SendList queue and lists the queue's rows for a Shamsi date
 * range. The queued row has source "Console" and today as both its date and its send date. Load
 * fills the range with the last seven days and calls FillList. btnShow runs FillList again with
 * whatever dates are typed. A successful btnAdd clears the text and calls FillList, so the new row
 * appears at the top, because rows are ordered by ID descending.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// The message console: writes a message by hand to a mobile number (queued in Msg_SendList
    /// like the program's own messages, source "Console", for the main window's send buttons) and
    /// lists every message of a date range with its sending state.
    /// </summary>
    public class frmMsgConsole : FormTemplate
    {
        private Panel pnlNew;
        private hFieldTextBox hftbMobile;
        private hFieldTextBox hftbName;
        private TextBox txtMatn;
        private hButton btnAdd;
        private Panel pnlFilter;
        private hFieldTextBox hftbAz;
        private hFieldTextBox hftbTa;
        private hButton btnShow;
        private hButton btnExit;
        private hDataGridView dgvMsg;

        public frmMsgConsole()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Font = new Font("Tahoma", 8.25F);
            this.ClientSize = new Size(820, 520);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "frmMsgConsole";
            this.Text = "کنسول پیامک";

            pnlNew = new Panel { Dock = DockStyle.Top, Height = 110 };
            hftbMobile = new hFieldTextBox { Caption = "شماره همراه", TextDataType = hTextBox.htbDataType.String, Location = new Point(560, 6), Size = new Size(250, 26) };
            hftbName = new hFieldTextBox { Caption = "نام گیرنده", TextDataType = hTextBox.htbDataType.String, Location = new Point(250, 6), Size = new Size(300, 26) };
            txtMatn = new TextBox { Multiline = true, Location = new Point(120, 38), Size = new Size(690, 64), ScrollBars = ScrollBars.Vertical };
            btnAdd = new hButton { Text = "ثبت در صف ارسال", Location = new Point(10, 38), Size = new Size(104, 64) };
            btnAdd.Click += btnAdd_Click;
            pnlNew.Controls.AddRange(new Control[] { hftbMobile, hftbName, txtMatn, btnAdd });

            pnlFilter = new Panel { Dock = DockStyle.Top, Height = 36 };
            hftbAz = new hFieldTextBox { Caption = "از تاریخ", TextDataType = hTextBox.htbDataType.Tarikh, Location = new Point(640, 5), Size = new Size(170, 26) };
            hftbTa = new hFieldTextBox { Caption = "تا تاریخ", TextDataType = hTextBox.htbDataType.Tarikh, Location = new Point(460, 5), Size = new Size(170, 26) };
            btnShow = new hButton { Text = "نمایش", Location = new Point(350, 4), Size = new Size(100, 28) };
            btnExit = new hButton { Text = "خروج", Location = new Point(10, 4), Size = new Size(100, 28) };
            btnShow.Click += (sdr, eva) => FillList();
            btnExit.Click += (sdr, eva) => this.Close();
            pnlFilter.Controls.AddRange(new Control[] { hftbAz, hftbTa, btnShow, btnExit });

            dgvMsg = new hDataGridView
            {
                Name = "dgvMsg",
                Dock = DockStyle.Fill,
                ReadOnly = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                RowHeadersVisible = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
            };
            this.Controls.Add(dgvMsg);
            this.Controls.Add(pnlFilter);
            this.Controls.Add(pnlNew);
            this.ExitButton = btnExit;
            this.Load += (sdr, eva) => { hftbAz.Text = Globals.Shamsi.AddDay(ShamsiDate.Emrooz, -7); hftbTa.Text = ShamsiDate.Emrooz; FillList(); };
            this.ResumeLayout(false);
        }

        /// <summary>
        /// An empty date box falls back to the minimum or maximum Shamsi date, so leaving both
        /// empty lists the whole table. A failed query shows an error box and binds an empty table
        /// instead of null.
        /// </summary>
        private void FillList()
        {
            var dt = MyDataAccess.ExecuteQuery_GetDataTable(
                "SELECT [ID],[Tarikh],[CName],[Mobile],[MatnOneLine],[SrcName],[TarikhToErsal],[Ersal],[ErsalTarikh],[ErsalMsgDelivery],[Cancelled],[UserName] FROM [Msg_SendList]"
                + " WHERE [Tarikh] BETWEEN @az AND @ta ORDER BY [ID] DESC",
                ShowErrorMessageBoxOnFailure_: DataGridViewTriState.True,
                SqlParams: new[] { new SqlParameter("@az", hftbAz.Text.CoallesceForNEWS(ShamsiDate.MinShamsiDate)), new SqlParameter("@ta", hftbTa.Text.CoallesceForNEWS(ShamsiDate.MaxShamsiDate)) }) ?? new DataTable();
            dgvMsg.DataSource = dt;
            // Headers are set by column name after binding, and Contains skips any name the query
            // did not return, so the pairs may name more columns than the grid has.
            string[,] hdrs = { { "ID", "ردیف" }, { "Tarikh", "تاریخ" }, { "CName", "گیرنده" }, { "Mobile", "همراه" }, { "MatnOneLine", "متن" }, { "SrcName", "منبع" }, { "TarikhToErsal", "تاریخ ارسال" }, { "Ersal", "ارسال شده" }, { "ErsalTarikh", "تاریخ ارسال شده" }, { "ErsalMsgDelivery", "وضعیت تحویل" }, { "Cancelled", "لغو" }, { "UserName", "کاربر" } };
            for (int i = 0; i < hdrs.GetLength(0); i++)
                if (dgvMsg.Columns.Contains(hdrs[i, 0])) dgvMsg.Columns[hdrs[i, 0]].HeaderText = hdrs[i, 1];
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Only the length of the trimmed number is checked, so any ten or more characters
            // pass; the recipient name may be empty.
            if (hftbMobile.Text.Trim().Length < 10) { MyMessageBox.Shw("لطفا شماره همراه را درست وارد نمایید."); return; }
            if (txtMatn.Text.MyIsNEWS()) { MyMessageBox.Shw("لطفا متن پیامک را وارد نمایید."); return; }
            // TarikhToErsal gets the same value as Tarikh (@t, today), and Ersal, ErsalCount,
            // Cancelled and IsInBlackList start at zero. MatnOneLine is the text with each CR and
            // each LF turned into a space, so one CRLF break becomes two spaces.
            var res = MyDataAccess.ExecuteQuery_NonQuery(
                "INSERT INTO [Msg_SendList]([AccessKey],[Tarikh],[CName],[Mobile],[Matn],[MatnOneLine],[Src],[SrcName],[TarikhToErsal],[Ersal],[ErsalCount],[Cancelled],[IsInBlackList],[Operator],[UserID],[UserName])"
                + " VALUES(@ak,@t,@n,@m,@matn,@matn1,'Console',@srcn,@t,0,0,0,0,@op,@uid,@un)",
                SqlParams: new[]
                {
                    new SqlParameter("@ak", Guid.NewGuid().ToString()), new SqlParameter("@t", ShamsiDate.Emrooz), new SqlParameter("@n", hftbName.Text.Trim()),
                    new SqlParameter("@m", hftbMobile.Text.Trim()), new SqlParameter("@matn", txtMatn.Text), new SqlParameter("@matn1", txtMatn.Text.Replace("\r", " ").Replace("\n", " ")),
                    new SqlParameter("@srcn", "کنسول"), new SqlParameter("@op", Globals.ComputerName ?? ""),
                    new SqlParameter("@uid", Globals.CurrentUserID.ToString()), new SqlParameter("@un", Globals.CurrentUser ?? ""),
                }) > 0;
            MyMessageBox.ShowActionResultMessage(res, "ثبت پیامک در صف ارسال");
            // Only the text is cleared after a successful insert; the number and name stay filled,
            // and on failure nothing is cleared.
            if (res) { txtMatn.Text = ""; FillList(); }
        }
    }
}
