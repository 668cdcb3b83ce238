/*
 * Records financial income, such as bank interest, into a bank account or a cash box. It saves a
 * receipt with the income account as the party and the chosen bank account or cash box as the
 * target. It then builds that receipt's accounting voucher. The target list is rebound whenever
 * the bank/cash choice flips. After a successful save the form is reset for the next entry.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// Recording financial income (bank interest and the like) into a bank account or a cash box, built in code like
    /// frmSherkat: saved as a receipt (Daryaft) whose party is the income account and whose account is the bank or
    /// cash box, so its voucher (MakeDaryaftSanad) debits the bank/cash box and credits the income account.
    /// </summary>
    public class frmDarAmadBankSandoogh : FormTemplate
    {
        private hFieldTextBox hftbTarikh;
        private RadioButton rbBank;
        private RadioButton rbSandoogh;
        private ComboBox cbTarget;
        private hFieldTextBoxHesab hftbHesabDarAmad;
        private hFieldTextBox hftbMablagh;
        private hFieldTextBox hftbTozihat;
        private hButton btnSave;
        private hButton btnExit;
        private Label lblResult;

        public frmDarAmadBankSandoogh()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.Font = new Font("Tahoma", 8.25F);
            this.ClientSize = new Size(560, 250);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "frmDarAmadBankSandoogh";
            this.Text = "Fenvonex - ثبت درآمدهای مالی (بانک/صندوق)";

            hftbTarikh = new hFieldTextBox { Caption = "تاریخ", TextDataType = hTextBox.htbDataType.Tarikh, Location = new Point(300, 10), Size = new Size(250, 26) };
            rbBank = new RadioButton { Text = "حساب بانکی", Checked = true, Location = new Point(450, 44), Size = new Size(100, 24), RightToLeft = RightToLeft.Yes };
            rbSandoogh = new RadioButton { Text = "صندوق", Location = new Point(350, 44), Size = new Size(90, 24), RightToLeft = RightToLeft.Yes };
            cbTarget = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Location = new Point(10, 44), Size = new Size(330, 24) };
            hftbHesabDarAmad = new hFieldTextBoxHesab { Caption = "حساب درآمد", Location = new Point(10, 76), Size = new Size(540, 26) };
            hftbMablagh = new hFieldTextBox { Caption = "مبلغ", TextDataType = hTextBox.htbDataType.Numeric, Location = new Point(300, 108), Size = new Size(250, 26) };
            hftbTozihat = new hFieldTextBox { Caption = "توضیحات", Location = new Point(10, 140), Size = new Size(540, 26) };
            btnSave = new hButton { Text = "ثبت", Location = new Point(450, 176), Size = new Size(100, 30) };
            btnExit = new hButton { Text = "بازگشت", Location = new Point(10, 176), Size = new Size(100, 30) };
            lblResult = new Label { Location = new Point(10, 212), Size = new Size(540, 30), TextAlign = ContentAlignment.MiddleRight };
            rbBank.CheckedChanged += (sdr, eva) => BindTarget();
            btnSave.Click += btnSave_Click;
            btnExit.Click += (sdr, eva) => MyFormFunctions.Close(this);
            this.Controls.AddRange(new Control[] { hftbTarikh, rbBank, rbSandoogh, cbTarget, hftbHesabDarAmad, hftbMablagh, hftbTozihat, btnSave, btnExit, lblResult });
            this.ExitButton = btnExit;
            this.F5_TargetButton = btnSave;
            this.Shown += (sdr, eva) => { BindTarget(); NewItem(); };
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Runs on rbBank's CheckedChanged, which fires both when it is checked and when it is
        /// unchecked, so one handler covers both radio buttons.
        /// </summary>
        private void BindTarget()
        {
            if (rbBank.Checked) MyDataAccess.Bank.Tbl4Disp_HesabeBanki = cbTarget;
            else MyDataAccess.Sandoogh.Tbl4Disp_Sandoogh = cbTarget;
        }

        /// <summary>
        /// Resets only the date, amount and description; the target and the income account stay, so
        /// a series of entries can be typed in a row.
        /// </summary>
        private void NewItem()
        {
            hftbTarikh.Text = ShamsiDate.Emrooz;
            hftbMablagh.NumericValue = 0;
            hftbTozihat.Text = "";
            hftbMablagh.Focus();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // An amount of zero or less is refused, as is a missing target or income account.
            if (cbTarget.SelectedValue == null || hftbHesabDarAmad.HID.MyIsNEWS() || hftbMablagh.NumericValue <= 0)
            {
                MyMessageBox.Shw("حساب بانکی/صندوق، حساب درآمد و مبلغ را وارد نمایید.");
                return;
            }
            if (!CheckUserProfilePermission(MyDataAccess.enumUserProfilePermisionTypes.درج)) return;
            // A bank target is saved as a deposit (Variz) and a cash box as cash (Naghd).
            var type = rbBank.Checked ? MyDataAccess.enumDaryaftPardakhtType.Variz : MyDataAccess.enumDaryaftPardakhtType.Naghd;
            // Trim drops the trailing space when the description is empty.
            string tozihat = ("درآمد مالی " + hftbTozihat.Text).Trim();
            long id = Globals.mdad.SaveDaryaft(type, hftbTarikh.Text, "", "", hftbHesabDarAmad.HID, hftbHesabDarAmad.HName, false, "", "", "", hftbMablagh.NumericValue, 0, 0, "", "",
                "", "", "", "", "", "", "", "", tozihat, "", cbTarget.SelectedValue.MyToString(), cbTarget.Text, 0, "", "", "", false, false, false, "", "", "", "");
            long sanadID = 0;
            // The voucher is made only when the receipt got an ID above zero; sanadID is filled
            // through ref and shown with the receipt serial.
            bool ok = id > 0 && Globals.mdad.MakeDaryaftSanad(id, ref sanadID, false);
            MyMessageBox.ShowActionResultMessage(ok, this.Text, string.Format("سریال رسید : {0}     سند حسابداری : {1}", id, sanadID), "");
            if (!ok) return;
            lblResult.Text = string.Format("آخرین ثبت: رسید {0} ، سند {1}", id, sanadID);
            NewItem();
        }
    }
}
