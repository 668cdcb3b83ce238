/*
 * On load, the form lists this company's existing fiscal-year databases as copy sources and
 * proposes the year after the highest one. On create, it checks the year and the source, then
 * calls frmSherkat.CreateFenvonexDatabase on the UI thread behind a progress form. Only when that
 * call succeeds does the form log the action and close with DialogResult.OK.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// A new fiscal year of the current company: its database ("hasebtala" + SherkatID + year) is
    /// built with the schema script and takes the settings, users and chart of accounts of the
    /// chosen earlier year (frmSherkat.CreateFenvonexDatabase).
    /// </summary>
    public class frmSaleMali : FormTemplate
    {
        private hFieldTextBox hftbSherkat;
        private hFieldTextBox hftbSaleMali;
        private Label lblSrc;
        private hComboBox cbSrcSaleMali;
        private hButton btnCreate;
        private hButton btnExit;

        public frmSaleMali()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Font = new Font("Tahoma", 8.25F);
            this.ClientSize = new Size(440, 170);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MinimizeBox = this.MaximizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "frmSaleMali";
            this.Text = "ایجاد سال مالی جدید";

            hftbSherkat = new hFieldTextBox { Caption = "شرکت", TextDataType = hTextBox.htbDataType.String, Location = new Point(10, 10), Size = new Size(420, 26), Enabled = false };
            hftbSaleMali = new hFieldTextBox { Caption = "سال مالی جدید", TextDataType = hTextBox.htbDataType.String, Location = new Point(230, 44), Size = new Size(200, 26) };
            lblSrc = new Label { Text = "انتقال تنظیمات، کاربران و حساب ها از سال مالی :", Location = new Point(180, 82), Size = new Size(250, 22), TextAlign = ContentAlignment.MiddleRight };
            cbSrcSaleMali = new hComboBox { Location = new Point(10, 82), Size = new Size(165, 22), DropDownStyle = ComboBoxStyle.DropDownList };
            btnCreate = new hButton { Text = "ایجاد سال مالی", Location = new Point(230, 126), Size = new Size(200, 30) };
            btnExit = new hButton { Text = "خروج", Location = new Point(10, 126), Size = new Size(120, 30) };
            btnCreate.Click += btnCreate_Click;
            btnExit.Click += (sdr, eva) => this.Close();
            this.Controls.AddRange(new Control[] { hftbSherkat, hftbSaleMali, lblSrc, cbSrcSaleMali, btnCreate, btnExit });
            this.ExitButton = btnExit;
            this.AcceptButton = btnCreate;
            this.Load += frmSaleMali_Load;
            this.ResumeLayout(false);
        }

        private void frmSaleMali_Load(object sender, EventArgs e)
        {
            hftbSherkat.Text = Globals.CurrentSherkatID + " - " + Globals.CurrentSherkatName;
            var dt = new DataTable();
            dt.Columns.Add("ID", typeof(string));
            dt.Columns.Add("Name", typeof(string));
            // Rows are sorted by the SaleMali string, which matches numeric order for four-digit
            // years.
            foreach (var r in frmSherkat.GetFenvonexDatabases(Globals.SQLServerAddress).AsEnumerable()
                         .Where(r => r.Field<string>("SherkatID") == Globals.CurrentSherkatID).OrderBy(r => r.Field<string>("SaleMali")))
                dt.Rows.Add(r["DBName"], r["SaleMali"]);
            // DisplayMember and ValueMember are set before DataSource so the binding uses them
            // from the start.
            cbSrcSaleMali.DisplayMember = "Name";
            cbSrcSaleMali.ValueMember = "ID";
            cbSrcSaleMali.DataSource = dt;
            cbSrcSaleMali.SelectedValue = Globals.CurrentDatabaseName;
            // For example, years 1401 and 1402 give 1403. An empty list falls back to the current
            // year, so 1402 gives 1403.
            var last = dt.AsEnumerable().Select(r => r.Field<string>("Name").MyToInt()).DefaultIfEmpty(Globals.CurrentSaleMali.MyToInt()).Max();
            hftbSaleMali.Text = (last + 1).ToString();
        }

        private void btnCreate_Click(object sender, EventArgs e)
        {
            var year = hftbSaleMali.Text.Trim();
            // The pattern rejects values such as "03" or "14030".
            if (!Regex.IsMatch(year, @"^\d{4}$")) { MyMessageBox.Shw("سال مالی باید یک عدد چهار رقمی باشد (مثلا 1403)."); return; }
            // SelectedValue is null when the source list is empty.
            if (cbSrcSaleMali.SelectedValue == null) { MyMessageBox.Shw("لطفا سال مالی مبدا را انتخاب نمایید."); return; }
            if (!MyMessageBox.ShowQuestionMessageWithQuestion("آیا مایل به ایجاد سال مالی [" + year + "] برای شرکت [" + Globals.CurrentSherkatName + "] هستید؟")) return;

            var frm = new frmProgress("در حال ایجاد سال مالی جدید", "لطفا تا تکمیل عملیات جاری صبور باشید...", "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید");
            frm.Show(this);
            // Update paints the progress form now, because the creation call blocks the UI thread
            // until it returns.
            frm.Update();
            var res = frmSherkat.CreateFenvonexDatabase(Globals.SQLServerAddress, Globals.CurrentSherkatID, Globals.CurrentSherkatName, year, cbSrcSaleMali.SelectedValue.MyToString(), frm.lblInfo);
            // The progress form is closed before the result message, so the message is not hidden
            // behind it.
            frm.CloseThenDispose();
            MyMessageBox.ShowActionResultMessage(res, "ایجاد سال مالی جدید", "دیتابیس : " + frmSherkat.GetDatabaseName(Globals.CurrentSherkatID, year) + "\nبرای ورود به سال مالی جدید از برنامه خارج شده و دوباره وارد شوید.");
            if (!res) return;
            MyDataAccess.DoLog(MyDataAccess.enumLogActions.EDIT, "ایجاد سال مالی جدید " + year);
            // On failure the method returned earlier, so the form stays open for another try.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
