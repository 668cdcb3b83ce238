/*
 * A single-entry form for a discount. The type given to the constructor sets the title, the
 * default discount account and the save path. Pardakht saves a receipt of type Takhfif and makes
 * its voucher with MakeDaryaftSanad. Any other type saves a payment of type Takhfif and makes its
 * voucher with MakePardakhtSanad. NewItem resets the fields when the form is first shown and after
 * each successful save.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// Entering a discount (built in code like frmSherkat): Daryaft = a discount received from a creditor (the menu's
    /// "دریافت تخفیف از بستانکاران"), saved as a payment of type Takhfif (default: purchase discounts), debiting the
    /// creditor and crediting the discount account; Pardakht = a discount granted to a debtor ("اعطای تخفیف به
    /// بدهکاران"), saved as a receipt of type Takhfif into the discount account (default: sales discounts), so its
    /// voucher debits the discount account and credits the debtor.
    /// </summary>
    public class frmTakhfif : FormTemplate
    {
        /// <summary>
        /// This is fixed at construction and drives the title, the default account in NewItem and
        /// the branch in btnSave_Click.
        /// </summary>
        private readonly MyDataAccess.enumTakhfifType _Type;
        private hFieldTextBox hftbTarikh;
        private hFieldTextBoxMoshtari hftbMoshtari;
        private hFieldTextBoxHesab hftbHesab;
        private hFieldTextBox hftbMablagh;
        private hFieldTextBox hftbTozihat;
        private hButton btnSave;
        private hButton btnList;
        private hButton btnExit;
        private Label lblResult;

        /// <summary>
        /// Without an argument the form opens for Daryaft.
        /// </summary>
        public frmTakhfif() : this(MyDataAccess.enumTakhfifType.Daryaft) { }

        public frmTakhfif(MyDataAccess.enumTakhfifType Type)
        {
            _Type = Type;
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Font = new Font("Tahoma", 8.25F);
            this.ClientSize = new Size(560, 260);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "frmTakhfif";
            this.Text = "Fenvonex - " + (_Type == MyDataAccess.enumTakhfifType.Daryaft ? "ثبت دریافت تخفیف از بستانکاران" : "ثبت اعطای تخفیف به بدهکاران");

            hftbTarikh = new hFieldTextBox { Caption = "تاریخ", TextDataType = hTextBox.htbDataType.Tarikh, Location = new Point(300, 10), Size = new Size(250, 26) };
            hftbMoshtari = new hFieldTextBoxMoshtari { Caption = "طرف حساب", Location = new Point(10, 44), Size = new Size(540, 26) };
            hftbHesab = new hFieldTextBoxHesab { Caption = "حساب تخفیف", Location = new Point(10, 78), Size = new Size(540, 26) };
            hftbMablagh = new hFieldTextBox { Caption = "مبلغ تخفیف", TextDataType = hTextBox.htbDataType.Numeric, Location = new Point(300, 112), Size = new Size(250, 26) };
            hftbTozihat = new hFieldTextBox { Caption = "توضیحات", Location = new Point(10, 146), Size = new Size(540, 26) };
            btnSave = new hButton { Text = "ثبت", Location = new Point(430, 184), Size = new Size(120, 30) };
            btnList = new hButton { Text = "لیست تخفیفات", Location = new Point(300, 184), Size = new Size(120, 30) };
            btnExit = new hButton { Text = "بازگشت", Location = new Point(10, 184), Size = new Size(100, 30) };
            lblResult = new Label { Location = new Point(10, 222), Size = new Size(540, 30), TextAlign = ContentAlignment.MiddleRight };
            btnSave.Click += btnSave_Click;
            btnList.Click += (sdr, eva) => new frmViewListeTakhfif().ShowDialog(this);
            btnExit.Click += (sdr, eva) => MyFormFunctions.Close(this);
            this.Controls.AddRange(new Control[] { hftbTarikh, hftbMoshtari, hftbHesab, hftbMablagh, hftbTozihat, btnSave, btnList, btnExit, lblResult });
            this.ExitButton = btnExit;
            this.F5_TargetButton = btnSave;
            this.Shown += (sdr, eva) => NewItem();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// The default account is TakhfifatForosh for Pardakht and TakhfifKharid for any other
        /// type. The user may still pick another account.
        /// </summary>
        private void NewItem()
        {
            hftbTarikh.Text = ShamsiDate.Emrooz;
            hftbMoshtari.HID = "";
            hftbHesab.HID = MyDataAccess.Hesab.DefaultHesabs[_Type == MyDataAccess.enumTakhfifType.Pardakht ? MyDataAccess.enumDefaultHesabs.TakhfifatForosh : MyDataAccess.enumDefaultHesabs.TakhfifKharid];
            hftbMablagh.NumericValue = 0;
            hftbTozihat.Text = "";
            hftbMoshtari.Focus();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // A counterparty, a discount account and an amount above zero are all required before
            // the permission check runs.
            if (hftbMoshtari.HID.MyIsNEWS() || hftbHesab.HID.MyIsNEWS() || hftbMablagh.NumericValue <= 0)
            {
                MyMessageBox.Shw("طرف حساب، حساب تخفیف و مبلغ تخفیف را وارد نمایید.");
                return;
            }
            if (!CheckUserProfilePermission(MyDataAccess.enumUserProfilePermisionTypes.درج)) return;
            string cid = hftbMoshtari.HID, cname = hftbMoshtari.HName, hid = hftbHesab.HID, hname = hftbHesab.HName, tarikh = hftbTarikh.Text, tozihat = hftbTozihat.Text;
            decimal mablagh = hftbMablagh.NumericValue;
            long id, sanadID = 0;
            bool ok;
            // For Pardakht the counterparty goes in as the payer of a receipt, and the discount
            // account is passed near the end of the argument list. The voucher is made only when
            // the save returned an ID above 0.
            if (_Type == MyDataAccess.enumTakhfifType.Pardakht)
            {
                id = Globals.mdad.SaveDaryaft(MyDataAccess.enumDaryaftPardakhtType.Takhfif, tarikh, "", "", cid, cname, false, "", "", "", mablagh, 0, 0, "", "", "", "", "", "", "", "", "",
                    "", tozihat, "", hid, hname, 0, "", "", "", false, false, false, "", "", "", "");
                ok = id > 0 && Globals.mdad.MakeDaryaftSanad(id, ref sanadID, false);
            }
            else
            {
                // The payment takes the counterparty first and the discount account after the
                // amounts. MakePardakhtSanad runs only for an ID above 0 and fills sanadID by
                // reference.
                id = Globals.mdap.SavePardakht(cid, cname, false, 0, tarikh, MyDataAccess.enumDaryaftPardakhtType.Takhfif, "", "", mablagh, 0, 0, "", "", 0, 0, hid, hname,
                    "", "", "", "", "", "", "", "", "", "", "", "", tozihat, "", 0, "", "", "", false, false, false, "", "", "", "");
                ok = id > 0 && Globals.mdap.MakePardakhtSanad(id, ref sanadID);
            }
            // Serial and voucher number appear in the message only on success. After a failure
            // sanadID may still be 0.
            MyMessageBox.ShowActionResultMessage(ok, this.Text, ok ? string.Format("سریال : {0}     سند حسابداری : {1}", id, sanadID) : "", "");
            if (ok)
            {
                // The label keeps the last successful entry visible after NewItem clears the
                // fields.
                lblResult.Text = string.Format("آخرین ثبت: سریال {0} ، سند {1}", id, sanadID);
                NewItem();
            }
        }
    }
}
