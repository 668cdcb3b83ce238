/*
 * Maintains the cheque books: the grid lists every book with the number of payments already drawn
 * from it, and the panel below edits one book. An empty _EditID means a new book; EditCurrent
 * loads a row and sets _EditID, and Save then writes it with one IF EXISTS UPDATE ELSE INSERT
 * batch. Delete is refused for books that already have payments.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// The cheque books (DastehCheq), in the style of frmHesabeBanki (built in code like frmSherkat): each belongs to a
    /// bank account (HID, HesabeBankiID) with its first and last cheque numbers (AzShomareh, TaShomareh) and the print
    /// template of its cheques; the payment screen offers the active books of the chosen account.
    /// </summary>
    public class frmDastehCheque : FormTemplate
    {
        private hDataGridView hDataGridView1;
        private ComboBox cbHesab;
        private hFieldTextBox hftbName;
        private hFieldTextBox hftbAz;
        private hFieldTextBox hftbTa;
        private hFieldTextBox hftbPrintFileName;
        private hFieldTextBox hftbTozihat;
        private hCheckBox chIsActive;
        private hButton btnNew;
        private hButton btnSave;
        private hButton btnEdit;
        private hButton btnDelete;
        private hButton btnExit;
        private Panel pnlFields;
        /// <summary>
        /// Holds the ID of the book being edited; empty means the next save inserts a new book.
        /// </summary>
        private string _EditID = "";

        public frmDastehCheque()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Font = new Font("Tahoma", 8.25F);
            this.ClientSize = new Size(760, 460);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "frmDastehCheque";
            this.Text = "Fenvonex - تعریف دسته چک ها";

            hDataGridView1 = new hDataGridView
            {
                Name = "hDataGridView1",
                Dock = DockStyle.Fill,
                ReadOnly = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AutoGenerateColumns = false,
                MultiSelect = false,
                RowHeadersVisible = false,
                RightToLeft = RightToLeft.Yes,
                DefaultCellStyle = { BackColor = SystemColors.Window, ForeColor = SystemColors.ControlText, SelectionBackColor = Color.LightSkyBlue, SelectionForeColor = Color.Black },
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
            };
            foreach (var (prop, header) in new[] { ("ID", "کد"), ("Name", "عنوان"), ("HesabName", "حساب بانکی"), ("AzShomareh", "از شماره"), ("TaShomareh", "تا شماره"),
                ("Rafteh", "مصرف شده"), ("IsActive", "فعال"), ("Tozihat", "توضیحات") })
                hDataGridView1.Columns.Add(new DataGridViewTextBoxColumn { Name = "c" + prop, DataPropertyName = prop, HeaderText = header });
            hDataGridView1.CellDoubleClick += (sdr, eva) => EditCurrent();

            pnlFields = new Panel { Dock = DockStyle.Bottom, Height = 140 };
            var lblHesab = new Label { Text = "حساب بانکی", Location = new Point(660, 8), Size = new Size(90, 24), TextAlign = ContentAlignment.MiddleRight };
            cbHesab = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Location = new Point(400, 8), Size = new Size(255, 24) };
            hftbName = new hFieldTextBox { Caption = "عنوان", Location = new Point(8, 8), Size = new Size(380, 26) };
            hftbAz = new hFieldTextBox { Caption = "از شماره", TextDataType = hTextBox.htbDataType.JustNumbers, Location = new Point(500, 40), Size = new Size(250, 26) };
            hftbTa = new hFieldTextBox { Caption = "تا شماره", TextDataType = hTextBox.htbDataType.JustNumbers, Location = new Point(240, 40), Size = new Size(250, 26) };
            chIsActive = new hCheckBox { Text = "فعال", Checked = true, Location = new Point(8, 40), Size = new Size(100, 26) };
            hftbPrintFileName = new hFieldTextBox { Caption = "فایل چاپ چک", Location = new Point(400, 72), Size = new Size(350, 26) };
            hftbTozihat = new hFieldTextBox { Caption = "توضیحات", Location = new Point(8, 72), Size = new Size(380, 26) };
            btnNew = new hButton { Text = "جدید", Location = new Point(650, 104), Size = new Size(100, 28) };
            btnSave = new hButton { Text = "ثبت", Location = new Point(542, 104), Size = new Size(100, 28) };
            btnEdit = new hButton { Text = "اصلاح", Location = new Point(434, 104), Size = new Size(100, 28) };
            btnDelete = new hButton { Text = "حذف", Location = new Point(326, 104), Size = new Size(100, 28) };
            btnExit = new hButton { Text = "بازگشت", Location = new Point(8, 104), Size = new Size(100, 28) };
            btnNew.Click += (sdr, eva) => NewItem();
            btnSave.Click += btnSave_Click;
            btnEdit.Click += (sdr, eva) => EditCurrent();
            btnDelete.Click += btnDelete_Click;
            btnExit.Click += (sdr, eva) => MyFormFunctions.Close(this);
            pnlFields.Controls.AddRange(new Control[] { lblHesab, cbHesab, hftbName, hftbAz, hftbTa, chIsActive, hftbPrintFileName, hftbTozihat, btnNew, btnSave, btnEdit, btnDelete, btnExit });

            this.Controls.Add(hDataGridView1);
            this.Controls.Add(pnlFields);
            this.ExitButton = btnExit;
            this.F5_TargetButton = btnSave;
            this.Shown += (sdr, eva) => { MyDataAccess.Bank.Tbl4Disp_HesabeBanki = cbHesab; FillGrid(); NewItem(); };
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Rafteh counts the Pardakht rows that point at each book; the LEFT JOIN keeps a book
        /// whose bank account row is missing, with an empty HesabName.
        /// </summary>
        private void FillGrid()
            => hDataGridView1.DataSource = MyDataAccess.ExecuteQuery_GetDataTable("SELECT d.*,b.[Name] AS [HesabName],(SELECT COUNT(*) FROM [Pardakht] AS p WHERE p.[DastehCheqID]=d.[ID]) AS [Rafteh] " +
                "FROM [DastehCheq] AS d LEFT OUTER JOIN [HesabeBanki] AS b ON b.[ID]=d.[HID] ORDER BY d.[HID],d.[AzShomareh]");

        private void NewItem()
        {
            _EditID = "";
            hftbName.Text = hftbAz.Text = hftbTa.Text = hftbTozihat.Text = hftbPrintFileName.Text = "";
            chIsActive.Checked = true;
            btnSave.Text = "ثبت";
            cbHesab.Focus();
        }

        private void EditCurrent()
        {
            if (!(hDataGridView1.CurrentRow?.DataBoundItem is DataRowView drv)) return;
            var r = drv.Row;
            _EditID = r["ID"].MyToString();
            // Selecting by value picks the book's bank account in the combo, since the combo's
            // values are the account IDs.
            cbHesab.SelectedValue = r["HID"].MyToString();
            hftbName.Text = r["Name"].MyToString();
            hftbAz.Text = r["AzShomareh"].MyToString();
            hftbTa.Text = r["TaShomareh"].MyToString();
            hftbPrintFileName.Text = r["PrintFileName"].MyToString();
            hftbTozihat.Text = r["Tozihat"].MyToString();
            chIsActive.Checked = r["IsActive"].MyToBoolean();
            btnSave.Text = "ثبت تغییرات";
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            long az = hftbAz.Text.MyToLong(), ta = hftbTa.Text.MyToLong();
            // The first number must be positive and the last must be at least the first:
            // 1001..1050 passes, while 1050..1001 or 0..50 is refused.
            if (cbHesab.SelectedValue == null || az <= 0 || ta < az)
            {
                MyMessageBox.Shw("حساب بانکی، شماره اول و شماره آخر دسته چک را بصورت صحیح وارد نمایید.");
                return;
            }
            bool isEdit = _EditID != "";
            if (!CheckUserProfilePermission(isEdit ? MyDataAccess.enumUserProfilePermisionTypes.ویرایش : MyDataAccess.enumUserProfilePermisionTypes.درج)) return;
            // A new ID is one more than the highest numeric ID; an empty table gives ISNULL(NULL,
            // 0) + 1 = 1.
            string id = isEdit ? _EditID : (MyDataAccess.ExecuteQuery_Scalar("SELECT ISNULL(MAX(CAST([ID] AS BIGINT)),0)+1 FROM [DastehCheq]").MyToLong()).ToString();
            // With no title typed, one is built from the account and the range, for example
            // "Account (1001-1050)".
            string name = hftbName.Text.MyIsNEWS() ? string.Format("{0} ({1}-{2})", cbHesab.Text, az, ta) : hftbName.Text;
            var prms = new[] { new SqlParameter("@ID", id), new SqlParameter("@n", name), new SqlParameter("@h", cbHesab.SelectedValue.MyToString()), new SqlParameter("@az", az),
                new SqlParameter("@ta", ta), new SqlParameter("@t", hftbTozihat.Text), new SqlParameter("@pf", hftbPrintFileName.Text), new SqlParameter("@a", chIsActive.Checked) };
            // The account goes into both HID and HesabeBankiID, and the range into both
            // AzShomareh/TaShomareh and Az/Ta, so the two columns of each pair always carry the
            // same values.
            bool ok = MyDataAccess.ExecuteQuery_NonQuery("IF EXISTS(SELECT 1 FROM [DastehCheq] WHERE [ID]=@ID) " +
                "UPDATE [DastehCheq] SET [Name]=@n,[HID]=@h,[HesabeBankiID]=@h,[AzShomareh]=@az,[TaShomareh]=@ta,[Az]=@az,[Ta]=@ta,[Tozihat]=@t,[PrintFileName]=@pf,[IsActive]=@a WHERE [ID]=@ID " +
                "ELSE INSERT INTO [DastehCheq]([ID],[Name],[HID],[HesabeBankiID],[AzShomareh],[TaShomareh],[Az],[Ta],[Tozihat],[PrintFileName],[IsActive]) VALUES(@ID,@n,@h,@h,@az,@ta,@az,@ta,@t,@pf,@a)", SqlParams: prms) > 0;
            MyMessageBox.ShowActionResultMessage(ok, isEdit ? "ثبت تغییرات" : "ثبت دسته چک");
            // The grid is refreshed after every attempt, but the fields are cleared only on
            // success, so a failed entry can be corrected and saved again.
            FillGrid();
            if (ok) NewItem();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (!(hDataGridView1.CurrentRow?.DataBoundItem is DataRowView drv)) return;
            string id = drv.Row["ID"].MyToString();
            if (MyMessageBox.Shw("آیا مایل به ادامه عملیات حذف هستید؟", MessageBoxButtons.YesNo) == DialogResult.No) return;
            if (!CheckUserProfilePermission(MyDataAccess.enumUserProfilePermisionTypes.Delete)) return;
            // The usage count comes from the grid as last loaded, not from a fresh query.
            if (drv.Row["Rafteh"].MyToLong() > 0)
            {
                MyMessageBox.Shw("از این دسته چک، چک صادر شده است و قابل حذف نمی باشد. می توانید آن را غیر فعال کنید.");
                return;
            }
            bool ok = MyDataAccess.ExecuteQuery_NonQuery("DELETE FROM [DastehCheq] WHERE [ID]=@ID", SqlParams: new[] { new SqlParameter("@ID", id) }) > 0;
            MyMessageBox.ShowActionResultMessage(ok, "حذف دسته چک");
            FillGrid();
            NewItem();
        }
    }
}
