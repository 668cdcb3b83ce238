/*
 * Records a transfer of money between two cash boxes, two bank accounts or one of each, and builds
 * its accounting voucher. The transfer type decides which lookup table fills each combo box and
 * what the title and labels say. When the form is opened by ID, the constructor derives the type
 * by checking whether each stored account is in HesabeBanki. Shown then binds both lists and loads
 * the row. Saving upserts the row by ID, regenerates its voucher and resets the form for a new
 * entry. Deleting removes the voucher rows first and then the transfer row.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// Moving money between cash boxes and bank accounts (NaglOEnteghalBankSandoogh), built in code like frmSherkat:
    /// the type names the source and destination lists (cash boxes or bank accounts); saving writes the row and its
    /// voucher (debit the destination, credit the source) through MyDataAccess. Opened with a type from the main
    /// window, or with a transfer's number from its voucher and from the list of transfers.
    /// </summary>
    public class frmNaghlOEnteghal : FormTemplate
    {
        /// <summary>
        /// Fixed for the life of the form, and it must be set before InitializeComponent, because
        /// the title and both labels read SrcIsBank and DstIsBank there.
        /// </summary>
        private MyDataAccess.NaghlOEnteghalBankSandoogh.enumNaghlOEnteghalType _Type;
        /// <summary>
        /// Zero means a new, unsaved transfer; a positive value is the loaded row, which printing
        /// and deleting need.
        /// </summary>
        private long _ID;
        private hFieldTextBox hftbID;
        private hFieldTextBox hftbTarikh;
        private Label lblSrc;
        private Label lblDst;
        private ComboBox cbSrc;
        private ComboBox cbDst;
        private hFieldTextBox hftbMablagh;
        private hFieldTextBox hftbTozihat;
        private hCheckBox chAutoPrint;
        private hButton btnNew;
        private hButton btnSave;
        private hButton btnDelete;
        private hButton btnPrint;
        private hButton btnExit;

        private const string Tbl = "NaglOEnteghalBankSandoogh";

        public frmNaghlOEnteghal(MyDataAccess.NaghlOEnteghalBankSandoogh.enumNaghlOEnteghalType Type)
        {
            _Type = Type;
            InitializeComponent();
        }

        /// <summary>Opens the transfer ID (its type is read from where its accounts are).</summary>
        public frmNaghlOEnteghal(long ID)
        {
            _ID = ID;
            // If the row is missing, dr is null and both flags are false, so the type falls to
            // Sandoogh_Sandoogh; LoadItem later finds no row and starts a new entry.
            var dr = MyDataAccess.ExecuteQuery_GetDataTableFirstRow("SELECT [SrcHesab],[DstHesab] FROM [" + Tbl + "] WHERE [ID]=@ID", SqlParams: new[] { new SqlParameter("@ID", ID) });
            bool srcBank = dr != null && IsBank(dr[0].MyToString()), dstBank = dr != null && IsBank(dr[1].MyToString());
            _Type = srcBank ? (dstBank ? MyDataAccess.NaghlOEnteghalBankSandoogh.enumNaghlOEnteghalType.Bank_Bank : MyDataAccess.NaghlOEnteghalBankSandoogh.enumNaghlOEnteghalType.Bank_Sandoogh)
                            : (dstBank ? MyDataAccess.NaghlOEnteghalBankSandoogh.enumNaghlOEnteghalType.Sandoogh_Bank : MyDataAccess.NaghlOEnteghalBankSandoogh.enumNaghlOEnteghalType.Sandoogh_Sandoogh);
            InitializeComponent();
        }

        /// <summary>
        /// An account counts as a bank account when its ID appears in HesabeBanki; any other ID,
        /// including an empty one, is taken as a cash box.
        /// </summary>
        private static bool IsBank(string HID)
            => MyDataAccess.ExecuteQuery_Scalar("SELECT COUNT(*) FROM [HesabeBanki] WHERE [ID]=@ID", SqlParams: new[] { new SqlParameter("@ID", HID ?? "") }).MyToLong() > 0;

        private bool SrcIsBank => _Type == MyDataAccess.NaghlOEnteghalBankSandoogh.enumNaghlOEnteghalType.Bank_Bank || _Type == MyDataAccess.NaghlOEnteghalBankSandoogh.enumNaghlOEnteghalType.Bank_Sandoogh;
        private bool DstIsBank => _Type == MyDataAccess.NaghlOEnteghalBankSandoogh.enumNaghlOEnteghalType.Bank_Bank || _Type == MyDataAccess.NaghlOEnteghalBankSandoogh.enumNaghlOEnteghalType.Sandoogh_Bank;

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Font = new Font("Tahoma", 8.25F);
            this.ClientSize = new Size(560, 250);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "frmNaghlOEnteghal";
            this.Text = "Fenvonex - نقل و انتقال وجه از " + (SrcIsBank ? "بانک" : "صندوق") + " به " + (DstIsBank ? "بانک" : "صندوق");

            hftbID = new hFieldTextBox { Caption = "سریال", Enabled = false, Location = new Point(300, 10), Size = new Size(250, 26) };
            hftbTarikh = new hFieldTextBox { Caption = "تاریخ", TextDataType = hTextBox.htbDataType.Tarikh, Location = new Point(10, 10), Size = new Size(280, 26) };
            lblSrc = new Label { Text = "از " + (SrcIsBank ? "حساب بانکی" : "صندوق"), Location = new Point(420, 44), Size = new Size(130, 24), TextAlign = ContentAlignment.MiddleRight };
            cbSrc = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Location = new Point(10, 44), Size = new Size(400, 24) };
            lblDst = new Label { Text = "به " + (DstIsBank ? "حساب بانکی" : "صندوق"), Location = new Point(420, 76), Size = new Size(130, 24), TextAlign = ContentAlignment.MiddleRight };
            cbDst = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Location = new Point(10, 76), Size = new Size(400, 24) };
            hftbMablagh = new hFieldTextBox { Caption = "مبلغ", TextDataType = hTextBox.htbDataType.Numeric, Location = new Point(300, 108), Size = new Size(250, 26) };
            chAutoPrint = new hCheckBox { Text = "چاپ پس از ثبت", Location = new Point(10, 108), Size = new Size(150, 26) };
            hftbTozihat = new hFieldTextBox { Caption = "توضیحات", Location = new Point(10, 140), Size = new Size(540, 26) };
            btnNew = new hButton { Text = "جدید", Location = new Point(450, 180), Size = new Size(100, 30) };
            btnSave = new hButton { Text = "ثبت", Location = new Point(342, 180), Size = new Size(100, 30) };
            btnDelete = new hButton { Text = "حذف", Location = new Point(234, 180), Size = new Size(100, 30) };
            btnPrint = new hButton { Text = "چاپ", Location = new Point(126, 180), Size = new Size(100, 30) };
            btnExit = new hButton { Text = "بازگشت", Location = new Point(10, 180), Size = new Size(100, 30) };
            btnNew.Click += (sdr, eva) => NewItem();
            btnSave.Click += btnSave_Click;
            btnDelete.Click += btnDelete_Click;
            btnPrint.Click += (sdr, eva) => { if (_ID > 0) new AlbeBex.hPrinting().PrintNaghlOEnteghalBankSandoogh(this, _ID); };
            btnExit.Click += (sdr, eva) => MyFormFunctions.Close(this);
            this.Controls.AddRange(new Control[] { hftbID, hftbTarikh, lblSrc, cbSrc, lblDst, cbDst, hftbMablagh, chAutoPrint, hftbTozihat, btnNew, btnSave, btnDelete, btnPrint, btnExit });
            this.ExitButton = btnExit;
            this.F5_TargetButton = btnSave;
            this.Shown += frmNaghlOEnteghal_Shown;
            this.ResumeLayout(false);
        }

        private static void BindList(ComboBox cb, bool Bank)
        {
            // each list gets its own copy of the table, so the two lists select apart
            var dt = ((DataTable)(Bank ? MyDataAccess.Bank.Tbl4Disp_HesabeBanki : MyDataAccess.Sandoogh.Tbl4Disp_Sandoogh)).Copy();
            cb.DisplayMember = "Name";
            cb.ValueMember = "ID";
            cb.DataSource = dt;
        }

        /// <summary>
        /// LoadItem must run after both lists are bound, so that SelectedValue can find the stored
        /// account IDs among the list items.
        /// </summary>
        private void frmNaghlOEnteghal_Shown(object sender, EventArgs e)
        {
            BindList(cbSrc, SrcIsBank);
            BindList(cbDst, DstIsBank);
            if (_ID > 0) LoadItem(_ID);
            else NewItem();
        }

        /// <summary>
        /// Only the ID, date, amount and note are reset; both combo selections and the auto-print
        /// box keep their values for the next entry.
        /// </summary>
        private void NewItem()
        {
            _ID = 0;
            hftbID.Text = "جدید";
            hftbTarikh.Text = ShamsiDate.Emrooz;
            hftbMablagh.NumericValue = 0;
            hftbTozihat.Text = "";
            btnSave.Text = "ثبت";
            hftbMablagh.Focus();
        }

        private void LoadItem(long ID)
        {
            var dr = MyDataAccess.ExecuteQuery_GetDataTableFirstRow("SELECT * FROM [" + Tbl + "] WHERE [ID]=@ID", SqlParams: new[] { new SqlParameter("@ID", ID) });
            // A missing row falls back to a blank new entry instead of showing an error.
            if (dr == null) { NewItem(); return; }
            _ID = ID;
            hftbID.Text = ID.ToString();
            hftbTarikh.Text = dr["Tarikh"].MyToString();
            cbSrc.SelectedValue = dr["SrcHesab"].MyToString();
            cbDst.SelectedValue = dr["DstHesab"].MyToString();
            hftbMablagh.NumericValue = dr["Mablagh"].MyToDecimal();
            hftbTozihat.Text = dr["Tozihat"].MyToString();
            btnSave.Text = "ثبت تغییرات";
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Rejects a missing source or destination, an amount of zero or less, and a source
            // equal to the destination, compared as ID strings.
            if (cbSrc.SelectedValue == null || cbDst.SelectedValue == null || hftbMablagh.NumericValue <= 0 || cbSrc.SelectedValue.MyToString() == cbDst.SelectedValue.MyToString())
            {
                MyMessageBox.Shw("مبدا و مقصد (متفاوت) و مبلغ انتقال را وارد نمایید. در صورت نبود صندوق یا حساب بانکی، آن را از منوی بانک/صندوق تعریف کنید.");
                return;
            }
            bool isEdit = _ID > 0;
            // Editing needs the edit permission and a new transfer needs the insert permission;
            // when the check returns false, the method returns before anything is written.
            if (!CheckUserProfilePermission(isEdit ? MyDataAccess.enumUserProfilePermisionTypes.ویرایش : MyDataAccess.enumUserProfilePermisionTypes.درج)) return;
            // A new transfer gets the highest existing ID plus one, or 1 on an empty table; an
            // edit keeps its own ID.
            long id = isEdit ? _ID : MyDataAccess.ExecuteQuery_Scalar("SELECT ISNULL(MAX([ID]),0)+1 FROM [" + Tbl + "]").MyToLong();
            // The account names are stored from the combo text beside their IDs, so the row keeps
            // each name as it was shown at saving.
            var prms = new[] { new SqlParameter("@ID", id), new SqlParameter("@t", hftbTarikh.Text), new SqlParameter("@s", cbSrc.SelectedValue.MyToString()), new SqlParameter("@sn", cbSrc.Text),
                new SqlParameter("@d", cbDst.SelectedValue.MyToString()), new SqlParameter("@dn", cbDst.Text), new SqlParameter("@m", hftbMablagh.NumericValue), new SqlParameter("@z", hftbTozihat.Text),
                new SqlParameter("@u", Globals.CurrentUserID.ToString()) };
            // One statement updates the row when the ID exists and inserts it otherwise, so new
            // and edited transfers share this path; any affected row counts as success.
            bool ok = MyDataAccess.ExecuteQuery_NonQuery("IF EXISTS(SELECT 1 FROM [" + Tbl + "] WHERE [ID]=@ID) " +
                "UPDATE [" + Tbl + "] SET [Tarikh]=@t,[SrcHesab]=@s,[SrcHesabName]=@sn,[DstHesab]=@d,[DstHesabName]=@dn,[Mablagh]=@m,[Tozihat]=@z,[UserID]=@u WHERE [ID]=@ID " +
                "ELSE INSERT INTO [" + Tbl + "]([ID],[Tarikh],[SrcHesab],[SrcHesabName],[DstHesab],[DstHesabName],[Mablagh],[Tozihat],[UserID]) VALUES(@ID,@t,@s,@sn,@d,@dn,@m,@z,@u)", SqlParams: prms) > 0;
            // the voucher: debit the destination, credit the source
            ok = ok && new MyDataAccess.ResetRebuildDatabase().ReGenerateSanadeHesabdari_NaghlOEnteghalBankSandoogh(null, new[] { id }).RsltTamam;
            // The voucher number is read back after the voucher is regenerated, for the result
            // message beside the serial; it is read even when the save failed.
            long sanadID = MyDataAccess.ExecuteQuery_Scalar("SELECT [SanadID] FROM [" + Tbl + "] WHERE [ID]=@ID", SqlParams: new[] { new SqlParameter("@ID", id) }).MyToLong();
            MyMessageBox.ShowActionResultMessage(ok, this.Text, string.Format("سریال : {0}     سند حسابداری : {1}", id, sanadID), "");
            if (!ok) return;
            // _ID is set before printing because the print handler prints only when _ID is
            // positive; NewItem then sets it back to zero.
            _ID = id;
            if (chAutoPrint.Checked) btnPrint.PerformClick();
            NewItem();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Does nothing for an unsaved entry.
            if (_ID <= 0) return;
            // The confirmation comes before the permission check, so a user without the delete
            // permission is asked first and refused after.
            if (MyMessageBox.Shw("آیا مایل به حذف انتقال شماره " + _ID + " هستید؟", MessageBoxButtons.YesNo) == DialogResult.No) return;
            if (!CheckUserProfilePermission(MyDataAccess.enumUserProfilePermisionTypes.Delete)) return;
            bool ok = DeleteItem(_ID);
            MyMessageBox.ShowActionResultMessage(ok, "حذف نقل و انتقال");
            if (ok) NewItem();
        }

        /// <summary>Deletes the transfer and its voucher rows.</summary>
        internal static bool DeleteItem(long ID)
        {
            // A zero voucher number skips the voucher deletion and only the row is removed; the
            // returned result reflects only the row delete.
            long sanadID = MyDataAccess.ExecuteQuery_Scalar("SELECT [SanadID] FROM [" + Tbl + "] WHERE [ID]=@ID", SqlParams: new[] { new SqlParameter("@ID", ID) }).MyToLong();
            if (sanadID > 0) new MyDataAccess.Sanad().DeleteSanadRadifWithRelatedDoc(sanadID, "nagloenteghalbankbandoogh-" + ID);   // the key the voucher rows carry (as the program reads them)
            return MyDataAccess.ExecuteQuery_NonQuery("DELETE FROM [" + Tbl + "] WHERE [ID]=@ID", SqlParams: new[] { new SqlParameter("@ID", ID) }) > 0;
        }
    }
}
