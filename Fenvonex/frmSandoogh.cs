/*
 * Keeps cash boxes, each stored twice under one ID: as an account through Globals.mdah (SaveHesab,
 * DeleteHesab) and as a row in the Sandoogh table. The grid lists the Sandoogh rows. EditCurrent
 * loads the current row into the fields and sets _IsEdit, while NewItem clears the fields and
 * proposes a fresh ID under DefaultParent. Save and delete write to both stores, reset the display
 * cache, rebind the grid and then return to new-item mode. When the form is shown, it fills the
 * grid first and then calls NewItem.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// The cash boxes, in the style of frmHesabeBanki (built in code like frmSherkat): each is an account (Hesab)
    /// under the cash and bank heading and a row of Sandoogh with the same ID. Opened from the main window and
    /// from the receipt and payment screens, which rebind their cash-box lists after it closes.
    /// </summary>
    public class frmSandoogh : FormTemplate
    {
        private hDataGridView hDataGridView1;
        private hFieldTextBox hftbID;
        private hFieldTextBox hftbName;
        private hFieldTextBox hftbTozihat;
        private hButton btnNew;
        private hButton btnSave;
        private hButton btnEdit;
        private hButton btnDelete;
        private hButton btnExit;
        private Panel pnlFields;
        /// <summary>
        /// Set by EditCurrent and cleared by NewItem; it picks the permission that is checked,
        /// whether the ID is validated, and the wording of the result message.
        /// </summary>
        private bool _IsEdit;

        public frmSandoogh()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Font = new Font("Tahoma", 8.25F);
            this.ClientSize = new Size(640, 420);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "frmSandoogh";
            this.Text = "Fenvonex - تعریف صندوق ها";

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
            foreach (var (prop, header) in new[] { ("ID", "کد حساب"), ("Name", "نام صندوق"), ("Tozihat", "توضیحات") })
                hDataGridView1.Columns.Add(new DataGridViewTextBoxColumn { Name = "c" + prop, DataPropertyName = prop, HeaderText = header });
            hDataGridView1.CellDoubleClick += (sdr, eva) => EditCurrent();

            pnlFields = new Panel { Dock = DockStyle.Bottom, Height = 110 };
            hftbID = new hFieldTextBox { Caption = "کد حساب", Location = new Point(420, 8), Size = new Size(210, 26) };
            hftbName = new hFieldTextBox { Caption = "نام صندوق", Location = new Point(8, 8), Size = new Size(400, 26) };
            hftbTozihat = new hFieldTextBox { Caption = "توضیحات", Location = new Point(8, 40), Size = new Size(622, 26) };
            btnNew = new hButton { Text = "جدید", Location = new Point(530, 74), Size = new Size(100, 28) };
            btnSave = new hButton { Text = "ثبت", Location = new Point(422, 74), Size = new Size(100, 28) };
            btnDelete = new hButton { Text = "حذف", Location = new Point(314, 74), Size = new Size(100, 28) };
            btnEdit = new hButton { Text = "اصلاح", Location = new Point(206, 74), Size = new Size(100, 28) };
            btnExit = new hButton { Text = "بازگشت", Location = new Point(8, 74), Size = new Size(100, 28) };
            btnNew.Click += (sdr, eva) => NewItem();
            btnSave.Click += btnSave_Click;
            btnDelete.Click += btnDelete_Click;
            btnEdit.Click += (sdr, eva) => EditCurrent();
            btnExit.Click += (sdr, eva) => MyFormFunctions.Close(this);
            pnlFields.Controls.AddRange(new Control[] { hftbID, hftbName, hftbTozihat, btnNew, btnSave, btnDelete, btnEdit, btnExit });

            this.Controls.Add(hDataGridView1);
            this.Controls.Add(pnlFields);
            this.ExitButton = btnExit;
            this.F5_TargetButton = btnSave;
            this.Shown += (sdr, eva) => { FillGrid(); NewItem(); };
            this.ResumeLayout(false);
        }

        /// <summary>
        /// The parent account under which NewItem asks for the next free ID; it is looked up again
        /// on every call.
        /// </summary>
        private string DefaultParent => MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.DefaultHesab_ofNaghd_0_ToNaghdVaBank];

        /// <summary>
        /// Rebinding replaces the whole DataTable, so the grid's current row is reset after every
        /// save or delete.
        /// </summary>
        private void FillGrid() => hDataGridView1.DataSource = MyDataAccess.ExecuteQuery_GetDataTable("SELECT [ID],[Name],[Tozihat] FROM [Sandoogh] ORDER BY [ID]");

        private void NewItem()
        {
            _IsEdit = false;
            // The proposed ID stays editable, so the user may type another; it is only checked
            // when saving.
            hftbID.Text = Globals.mdah.NewHesabID(DefaultParent, true, false);
            hftbID.Enabled = true;
            hftbName.Text = hftbTozihat.Text = "";
            btnSave.Text = "ثبت";
            hftbName.Focus();
        }

        private void EditCurrent()
        {
            // When no row is current or the row is not bound to a DataRowView, the form keeps its
            // present mode and fields.
            if (!(hDataGridView1.CurrentRow?.DataBoundItem is DataRowView drv)) return;
            _IsEdit = true;
            hftbID.Text = drv.Row["ID"].MyToString();
            // The ID is locked in edit mode because it keys both the account and the Sandoogh row,
            // and save skips ID validation when _IsEdit is set.
            hftbID.Enabled = false;
            hftbName.Text = drv.Row["Name"].MyToString();
            hftbTozihat.Text = drv.Row["Tozihat"].MyToString();
            btnSave.Text = "ثبت تغییرات";
            hftbName.Focus();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            string sID = hftbID.Text.Trim();
            // A blank name is rejected before any permission check runs.
            if (hftbName.Text.MyIsNEWS()) { MyMessageBox.Shw("لطفا نام صندوق را وارد نمایید."); hftbName.Focus(); return; }
            if (!CheckUserProfilePermission(_IsEdit ? MyDataAccess.enumUserProfilePermisionTypes.ویرایش : MyDataAccess.enumUserProfilePermisionTypes.درج)) return;
            if (!_IsEdit && (!Globals.mdah.IsHesabIDFormatOk(sID) || Globals.mdah.IsHesabExisting(sID)))
            {
                MyMessageBox.Shw("کد حساب وارد شده معتبر نیست یا قبلا ثبت شده است");
                hftbID.Focus();
                return;
            }
            var prms = new[] { new System.Data.SqlClient.SqlParameter("@ID", sID), new System.Data.SqlClient.SqlParameter("@n", hftbName.Text), new System.Data.SqlClient.SqlParameter("@t", hftbTozihat.Text) };
            // The && short-circuits: the Sandoogh row is written only if SaveHesab succeeds. The
            // single IF EXISTS statement serves both insert and update, and ok needs at least one
            // affected row.
            bool ok = Globals.mdah.SaveHesab(sID, hftbName.Text, false)
                && MyDataAccess.ExecuteQuery_NonQuery("IF EXISTS(SELECT 1 FROM [Sandoogh] WHERE [ID]=@ID) UPDATE [Sandoogh] SET [Name]=@n,[Tozihat]=@t WHERE [ID]=@ID ELSE INSERT INTO [Sandoogh]([ID],[Name],[Tozihat]) VALUES(@ID,@n,@t)", SqlParams: prms) > 0;
            // Runs whether or not the save succeeded.
            MyDataAccess.ResetTbl4DispCache();
            MyMessageBox.ShowActionResultMessage(ok, _IsEdit ? "ثبت تغییرات" : "ثبت صندوق");
            FillGrid();
            // On failure, the entered values stay in place so the user can retry.
            if (ok) NewItem();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Delete works on the grid's current row, not on the ID field.
            if (!(hDataGridView1.CurrentRow?.DataBoundItem is DataRowView drv)) return;
            string sID = drv.Row["ID"].MyToString();
            if (MyMessageBox.Shw("آیا مایل به ادامه عملیات حذف هستید؟", MessageBoxButtons.YesNo) == DialogResult.No) return;
            if (!CheckUserProfilePermission(MyDataAccess.enumUserProfilePermisionTypes.Delete)) return;
            if (!Globals.mdah.IsDeletable(sID))
            {
                MyMessageBox.Shw("این صندوق به علت استفاده در اسناد قابل حذف نمی باشد");
                return;
            }
            // The Sandoogh row goes first; DeleteHesab runs only if that DELETE removed a row.
            bool ok = MyDataAccess.ExecuteQuery_NonQuery("DELETE FROM [Sandoogh] WHERE [ID]=@ID", SqlParams: new[] { new System.Data.SqlClient.SqlParameter("@ID", sID) }) > 0
                && Globals.mdah.DeleteHesab(sID);
            MyDataAccess.ResetTbl4DispCache();
            MyMessageBox.ShowActionResultMessage(ok, "حذف صندوق");
            FillGrid();
            // Runs even after a failed delete, so the fields are always cleared.
            NewItem();
        }
    }
}
