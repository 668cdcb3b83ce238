/*
 * Lists phone entries in a grid and edits them through the fields below it. FillList loads the
 * PhoneBook rows, plus read-only ViewPhoneBook rows when the checkbox is on, into a DataTable
 * bound to the grid. ApplySearch then narrows that table's default view without running a new
 * query. Selecting a row fills the fields and sets _CurID, which decides whether Save updates or
 * inserts and whether Delete is allowed. Every save or delete reloads the list and resets the
 * fields.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// The phone book: its own entries (PhoneBook: name, phone, mobile, fax, address, notes) are
    /// added, changed and deleted here; with "all contacts" the numbers of the customers and the
    /// other persons of the program (ViewPhoneBook) are listed with them to look up. The search
    /// box filters by name or number.
    /// </summary>
    public class frmPhone : FormTemplate
    {
        private hDataGridView dgvPhone;
        private Panel pnlTop;
        private hFieldTextBox hftbSearch;
        private CheckBox chAllContacts;
        private Panel pnlFields;
        private hFieldTextBox hftbName;
        private hFieldTextBox hftbTel;
        private hFieldTextBox hftbMobile;
        private hFieldTextBox hftbFax;
        private hFieldTextBox hftbAddress;
        private hFieldTextBox hftbTozihat;
        private hButton btnNew;
        private hButton btnSave;
        private hButton btnDelete;
        private hButton btnExit;

        /// <summary>The PhoneBook ID of the entry in the fields (0 for a new one).</summary>
        private long _CurID;

        public frmPhone()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The grid is added before the docked panels because WinForms docks in reverse z-order:
        /// the top and bottom panels take their space first and the Fill grid gets the rest. On
        /// Load, ClearFields runs after FillList so that a row selected while binding doesn't leave
        /// its values in the fields.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Font = new Font("Tahoma", 8.25F);
            this.ClientSize = new Size(720, 480);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "frmPhone";
            this.Text = "دفترچه تلفن";

            pnlTop = new Panel { Dock = DockStyle.Top, Height = 34 };
            hftbSearch = new hFieldTextBox { Caption = "جستجو (نام یا شماره)", TextDataType = hTextBox.htbDataType.String, Location = new Point(300, 4), Size = new Size(410, 26) };
            chAllContacts = new CheckBox { Text = "نمایش شماره های همه اشخاص", Location = new Point(10, 6), Size = new Size(280, 22), RightToLeft = RightToLeft.Yes };
            hftbSearch.TextChanged += (sdr, eva) => ApplySearch();
            chAllContacts.CheckedChanged += (sdr, eva) => FillList();
            pnlTop.Controls.AddRange(new Control[] { hftbSearch, chAllContacts });

            dgvPhone = new hDataGridView
            {
                Name = "dgvPhone",
                Dock = DockStyle.Fill,
                ReadOnly = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                MultiSelect = false,
                RowHeadersVisible = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
            };
            dgvPhone.SelectionChanged += dgvPhone_SelectionChanged;

            pnlFields = new Panel { Dock = DockStyle.Bottom, Height = 150 };
            hftbName = new hFieldTextBox { Caption = "نام", TextDataType = hTextBox.htbDataType.String, Location = new Point(360, 6), Size = new Size(350, 26) };
            hftbTel = new hFieldTextBox { Caption = "تلفن", TextDataType = hTextBox.htbDataType.String, Location = new Point(10, 6), Size = new Size(340, 26) };
            hftbMobile = new hFieldTextBox { Caption = "همراه", TextDataType = hTextBox.htbDataType.String, Location = new Point(360, 38), Size = new Size(350, 26) };
            hftbFax = new hFieldTextBox { Caption = "فکس", TextDataType = hTextBox.htbDataType.String, Location = new Point(10, 38), Size = new Size(340, 26) };
            hftbAddress = new hFieldTextBox { Caption = "آدرس", TextDataType = hTextBox.htbDataType.String, Location = new Point(10, 70), Size = new Size(700, 26) };
            hftbTozihat = new hFieldTextBox { Caption = "توضیحات", TextDataType = hTextBox.htbDataType.String, Location = new Point(10, 102), Size = new Size(340, 26) };
            foreach (var t in new[] { hftbTel, hftbMobile, hftbFax }) t.InnerhTextBox.RightToLeft = RightToLeft.No;
            btnNew = new hButton { Text = "جدید", Location = new Point(630, 104), Size = new Size(80, 30) };
            btnSave = new hButton { Text = "ذخیره", Location = new Point(544, 104), Size = new Size(80, 30) };
            btnDelete = new hButton { Text = "حذف", Location = new Point(458, 104), Size = new Size(80, 30) };
            btnExit = new hButton { Text = "خروج", Location = new Point(372, 104), Size = new Size(80, 30) };
            btnNew.Click += (sdr, eva) => ClearFields();
            btnSave.Click += btnSave_Click;
            btnDelete.Click += btnDelete_Click;
            btnExit.Click += (sdr, eva) => this.Close();
            pnlFields.Controls.AddRange(new Control[] { hftbName, hftbTel, hftbMobile, hftbFax, hftbAddress, hftbTozihat, btnNew, btnSave, btnDelete, btnExit });

            this.Controls.Add(dgvPhone);
            this.Controls.Add(pnlTop);
            this.Controls.Add(pnlFields);
            this.ExitButton = btnExit;
            this.Load += (sdr, eva) => { FillList(); ClearFields(); };
            this.ResumeLayout(false);
        }

        private void FillList()
        {
            var strQry = "SELECT [ID], N'دفترچه تلفن' AS [TypeName], [Name], [Tel], [Mobile], [Fax], [Address], [Tozihat] FROM [PhoneBook]";
            // These rows get ID 0 and put HID in the Tozihat column, so the union keeps eight
            // matching columns; only rows with a non-empty HID are taken.
            if (chAllContacts.Checked)
                strQry += " UNION ALL SELECT 0, [TypeName], [Name], [Tel], [Mobile], [Fax], [Address], [HID] FROM [ViewPhoneBook] WHERE LEN(ISNULL([HID],''))>0";
            // A null result becomes an empty table, so the header loop and ApplySearch still find
            // a DataTable.
            var dt = MyDataAccess.ExecuteQuery_GetDataTable(strQry + " ORDER BY [Name]", ShowErrorMessageBoxOnFailure_: DataGridViewTriState.True) ?? new DataTable();
            dgvPhone.DataSource = dt;
            string[,] hdrs = { { "ID", "" }, { "TypeName", "نوع" }, { "Name", "نام" }, { "Tel", "تلفن" }, { "Mobile", "همراه" }, { "Fax", "فکس" }, { "Address", "آدرس" }, { "Tozihat", "توضیحات" } };
            for (int i = 0; i < hdrs.GetLength(0); i++)
                if (dgvPhone.Columns.Contains(hdrs[i, 0])) dgvPhone.Columns[hdrs[i, 0]].HeaderText = hdrs[i, 1];
            if (dgvPhone.Columns.Contains("ID")) dgvPhone.Columns["ID"].Visible = false;
            ApplySearch();
        }

        private void ApplySearch()
        {
            if (!(dgvPhone.DataSource is DataTable dt)) return;
            // Quotes are doubled and [, % and * are bracketed so the text matches literally inside
            // the LIKE pattern; for example, 50% becomes 50[%].
            var s = hftbSearch.Text.Trim().Replace("'", "''").Replace("[", "[[]").Replace("%", "[%]").Replace("*", "[*]");
            // Empty text clears the filter. Otherwise a row stays when the text appears anywhere
            // in its name or in one of its three numbers.
            dt.DefaultView.RowFilter = s.Length == 0 ? "" : string.Format("[Name] LIKE '%{0}%' OR [Tel] LIKE '%{0}%' OR [Mobile] LIKE '%{0}%' OR [Fax] LIKE '%{0}%'", s);
        }

        private void ClearFields()
        {
            _CurID = 0;
            btnSave.Enabled = true;
            btnDelete.Enabled = false;
            foreach (var t in new[] { hftbName, hftbTel, hftbMobile, hftbFax, hftbAddress, hftbTozihat }) t.Text = "";
            hftbName.Focus();
        }

        private void dgvPhone_SelectionChanged(object sender, EventArgs e)
        {
            var row = (dgvPhone.CurrentRow?.DataBoundItem as DataRowView)?.Row;
            if (row == null) return;
            // Only the phone book's own entries are edited here; the persons' numbers are changed on their own screens.
            _CurID = row["ID"].MyToLong();
            // ViewPhoneBook rows carry ID 0, so Save and Delete are disabled for them; New
            // re-enables Save for a fresh entry.
            btnSave.Enabled = btnDelete.Enabled = _CurID > 0;
            hftbName.Text = row["Name"].MyToString();
            hftbTel.Text = row["Tel"].MyToString();
            hftbMobile.Text = row["Mobile"].MyToString();
            hftbFax.Text = row["Fax"].MyToString();
            hftbAddress.Text = row["Address"].MyToString();
            // For those rows the Tozihat column holds the HID rather than notes, so it is left
            // blank.
            hftbTozihat.Text = _CurID > 0 ? row["Tozihat"].MyToString() : "";
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (hftbName.Text.MyIsNEWS()) { MyMessageBox.Shw("لطفا نام را وارد نمایید."); return; }
            if (hftbTel.Text.MyIsNEWS() && hftbMobile.Text.MyIsNEWS() && hftbFax.Text.MyIsNEWS()) { MyMessageBox.Shw("لطفا حداقل یک شماره را وارد نمایید."); return; }
            var prms = new[]
            {
                new SqlParameter("@ID", _CurID), new SqlParameter("@Name", hftbName.Text.Trim()), new SqlParameter("@Tel", hftbTel.Text.Trim()),
                new SqlParameter("@Mobile", hftbMobile.Text.Trim()), new SqlParameter("@Fax", hftbFax.Text.Trim()),
                new SqlParameter("@Address", hftbAddress.Text.Trim()), new SqlParameter("@Tozihat", hftbTozihat.Text.Trim()),
            };
            // A positive _CurID updates that row and zero inserts a new one; success means at
            // least one row was affected. Both statements share one parameter array, and the
            // INSERT leaves @ID unused.
            bool res = _CurID > 0
                ? MyDataAccess.ExecuteQuery_NonQuery("UPDATE [PhoneBook] SET [Name]=@Name,[Tel]=@Tel,[Mobile]=@Mobile,[Fax]=@Fax,[Address]=@Address,[Tozihat]=@Tozihat WHERE [ID]=@ID", SqlParams: prms) > 0
                : MyDataAccess.ExecuteQuery_NonQuery("INSERT INTO [PhoneBook]([Name],[Tel],[Mobile],[Fax],[Address],[Tozihat]) VALUES(@Name,@Tel,@Mobile,@Fax,@Address,@Tozihat)", SqlParams: prms) > 0;
            MyMessageBox.ShowActionResultMessage(res, "ذخیره در دفترچه تلفن");
            // Reload and reset happen after either outcome, leaving the form on an empty new
            // entry.
            FillList();
            ClearFields();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // ID 0 means a new or ViewPhoneBook entry, which has no PhoneBook row to delete.
            if (_CurID <= 0) return;
            if (!MyMessageBox.ShowQuestionMessageWithQuestion("آیا مایل به حذف [" + hftbName.Text + "] از دفترچه تلفن هستید؟")) return;
            var res = MyDataAccess.ExecuteQuery_NonQuery("DELETE FROM [PhoneBook] WHERE [ID]=@ID", SqlParams: new[] { new SqlParameter("@ID", _CurID) }) > 0;
            MyMessageBox.ShowActionResultMessage(res, "حذف از دفترچه تلفن");
            FillList();
            ClearFields();
        }
    }
}
