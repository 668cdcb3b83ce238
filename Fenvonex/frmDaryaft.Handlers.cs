/*
 * Event handlers for a receipt-entry form. They create, step through, print and delete receipts,
 * keep a grid of registered receipts, and refill dependent fields when the customer, invoice, due
 * date or tab changes. Clearing or removing grid rows only changes the grid, and CalcRaasAsnad
 * runs afterwards. All deletions go through DeleteResid, which asks for confirmation, may refuse
 * if the accounting document is permanent, deletes the receipt and then moves the form to a
 * neighbouring receipt or a blank one.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Fenvonex
{
    public partial class frmDaryaft : FormTemplate
    {
        /// <summary>
        /// Appended right after the accounting document number in DeleteResid, which is why the
        /// text starts with a space.
        /// </summary>
        private const string PermanentSanadMessage =
            " توسط مدیر سیستم تبدیل به سند دائمی شده است و قابل اصلاح/حذف نمی باشد و بنابراین نمیتوانید این آیتم را اصلاح/حذف نمایید. درصورت نیاز به اصلاح/حذف ، ابتدا سند مربوطه را به حالت موقت عودت داده و سپس عملیات اصلاح/حذف را ادامه دهید.\n\n ذکر این نکته حائز اهمیت است که عملیات دائمی کردن اسناد فقط در حیطه مجوزهای کاربر کد 1 یعنی مدیر سیستم می باشد.";

        private void btnNew_Click(object sender, EventArgs e)
        {
            // The checkbox is turned off before NewItem runs, so a new item always starts with
            // that option cleared.
            chRepeatedAsnad.Checked = false;
            NewItem();
        }

        private void btnPrintList_Click(object sender, EventArgs e)
        {
            // With no current row the grid is taken as empty, so nothing is printed.
            if (hDataGridView1.CurrentRow == null)
                return;

            // The cID value of every grid row is joined into one comma-separated string, such as
            // "12,15,20", and handed to the printer in a single call.
            IEnumerable<object> ids = hDataGridView1.RowsValueForColumn(cID, null);
            string idList = string.Join<object>(",", ids);
            new hPrinting().PrintDaryaft(this, idList, false);
        }

        private void btnClearList_Click(object sender, EventArgs e)
        {
            // The question appears only when the grid has a current row, and the rows are cleared
            // only on a Yes answer.
            if (hDataGridView1.CurrentRow != null
                && MyMessageBox.ShowQuestionMessage2(
                    "آیا مایل به پاک کردن کلیه رسید ها از لیست رسیدهای ثبت شده هستید؟.\n\n\nتوضیح : عملیات پاکسازی فقط از این لیست انجام می شود و اصل رسیدها در سیستم باقی می ماند.",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, 0))
            {
                hDataGridView1.Rows.Clear();
            }
            // This runs whatever the answer was, so the total always matches what the grid now
            // holds.
            CalcRaasAsnad();
        }

        private void btnDelFromList_Click(object sender, EventArgs e)
        {
            // The confirmation text shows the row's id, name and type so the user can check which
            // receipt leaves the list.
            DataGridViewRow row = hDataGridView1.CurrentRow;
            if (row != null
                && MyMessageBox.ShowQuestionMessage2(
                    string.Format("آیا مایل به حذف رسید شماره [{0}][{1}][{2}] از لیست رسیدهای ثبت شده هستید.\n\n\nتوضیح : عملیات حذف فقط از این لیست انجام می شود و اصل رسید در سیستم باقی می ماند.",
                        row.Cells[cID.Name].Value,
                        row.Cells[cCName.Name].Value,
                        row.Cells[cTypeName.Name].Value),
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, 0))
            {
                hDataGridView1.Rows.Remove(row);
            }
            CalcRaasAsnad();
        }

        private void btnPrevious_Click(object sender, EventArgs e)
        {
            // The serial is parsed from the serial box, and a return value of 0 means there is no
            // earlier receipt.
            long serial = Globals.mdad.GetPreviousID(hftbSerial.Text.MyToLong());
            if (serial == 0L)
            {
                MyMessageBox.Shw("رسید قبلی وجود ندارد.");
                return;
            }
            // After loading, focus goes to the date field. btnNext follows the same pattern in the
            // other direction.
            LoadResid(serial);
            hftbTarikh.Focus();
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            long serial = Globals.mdad.GetNextID(hftbSerial.Text.MyToLong());
            if (serial == 0L)
            {
                MyMessageBox.Shw("رسید بعدی وجود ندارد.");
                return;
            }
            LoadResid(serial);
            hftbTarikh.Focus();
        }

        private void hFieldTextBoxHesab1_HesabChanged(object sender, EventArgs e)
        {
            // Keeps the account-info panel on the same HID as the customer field before the cheque
            // information is refilled.
            hHesabInfo1.HID = hFieldTextBoxMoshtari1.HID;
            FillCheqSaderehInfo();
        }

        private void cbAshkhas_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Acts only in SahamDar mode and only when a person is actually selected.
            if (_FormMode == enumFormMode.SahamDar && cbAshkhas.SelectedValue != null)
            {
                hFieldTextBoxMoshtari1.HID = cbAshkhas.SelectedValue.MyToString();
                hHesabInfo1.HID = hFieldTextBoxMoshtari1.HID;
            }
        }

        private void hFieldTextBox4_ListItemSelected(object sender, ListItemSelectedEventArgs e)
        {
            // An empty invoice box is ignored, so clearing the field does not trigger a lookup.
            if (hftbFactor.Text == "")
                return;

            long factorId = hftbFactor.Text.MyToLong();
            hFieldTextBoxMoshtari1.HID = mdaf.GetCID(factorId);
            cbProject.SelectedValue = mdaf.GetProjectID(factorId);
            // An empty customer HID from GetCID is treated as "invoice not found", and both the
            // text and the Tag of the invoice box are reset.
            if (hFieldTextBoxMoshtari1.HID == "")
            {
                MyMessageBox.Shw("چنین فاکتوری وجود ندارد");
                hftbFactor.Tag = null;
                hftbFactor.Text = "";
                return;
            }
            SetFactorInfo(factorId, false);
            // The amount is what is payable on the invoice minus what has already been received
            // against it. For example, 1,000,000 − 400,000 gives 600,000.
            SetMablagh(mdaf.GetGhabelePardakht(factorId) - Globals.mdad.GetFactorJameDaryafti(factorId));
        }

        private void hFieldTextBoxFactor_Leave(object sender, EventArgs e)
        {
        }

        private void hFieldTextBox14_Leave(object sender, EventArgs e)
        {
            // The cheque information is refilled only when the user typed into the due-date box,
            // not when code set it.
            if (tb2hftbSarResid.TextChangedByUser)
                FillCheqSaderehInfo();
        }

        private void tb1btnSandoogh_Click(object sender, EventArgs e)
        {
            // ShowDialog is modal, so the combo box is reassigned and focused only after the
            // cash-box dialog closes.
            new frmSandoogh().ShowDialog(this);
            MyDataAccess.Sandoogh.Tbl4Disp_Sandoogh = tb1cbSandoogh;
            tb1cbSandoogh.Focus();
        }

        private void tb3And4btnBankHa_Click(object sender, EventArgs e)
        {
            new frmHesabeBanki().ShowDialog(this);
            MyDataAccess.Bank.Tbl4Disp_HesabeBanki = tb3cbHesab;
            MyDataAccess.Bank.Tbl4Disp_HesabeBanki = tb4cbHesab;
            // Shift+Tab moves focus back one control once the bank-account dialog closes.
            SendKeys.Send("+{Tab}");
        }

        private void btnNewProject_Click(object sender, EventArgs e)
        {
            // The project list is reloaded only when the combo box can actually be edited.
            if (cbProject.Enabled && cbProject.Visible && !cbProject.ReadOnly)
            {
                projectsTableAdapter.Fill(fenvonexDataSetTircheh.Projects);
                cbProject.Focus();
            }
        }

        private void tabControl2_SelectedTabChanging(object sender, DevComponents.DotNetBar.TabStripTabChangingEventArgs e)
        {
            // While _TabControlLocked is set, every tab switch is cancelled.
            if (_TabControlLocked)
                e.Cancel = true;
        }

        private void tabControl2_SelectedTabChanged(object sender, DevComponents.DotNetBar.TabStripTabChangedEventArgs e)
        {
            // The receipt-type combo follows tabControl1's selected index. When tbAsnad is
            // selected, the expense field is disabled and set to 0; otherwise it keeps its value.
            cbDaryaftType.SelectedIndex = tabControl1.SelectedTabIndex;
            hftbHazineh.Enabled = !tbAsnad.IsSelected;
            hftbHazineh.NumericValue = tbAsnad.IsSelected ? 0m : hftbHazineh.NumericValue;
        }

        private void lblRaasAsnad_Click(object sender, EventArgs e)
        {
            CalcRaasAsnad();
        }

        private void btnRaasGiri_Click(object sender, EventArgs e)
        {
            new frmRaasGiri().Show(this);
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // There are three cases. In edit mode, the receipt shown in the form is deleted.
            // Otherwise the grid's current row is deleted. With an empty grid, the button acts as
            // New.
            if (btnSave.EditModeIsPerforming)
            {
                long serial = (long)hftbSerial.NumericValue;
                DeleteResid(serial, "رسید در حال اصلاح به شماره " + serial.ToString());
            }
            else if (hDataGridView1.Rows.Count > 0)
            {
                long serial = hDataGridView1.CurrentRow.Cells[cID.Name].Value.MyToLong();
                DeleteResid(serial, "رسید انتخاب شده از لیست به شماره " + serial.ToString());
            }
            else
            {
                btnNew.PerformClick();
            }
        }

        /// <summary>
        /// Steps are confirm, check whether deletion is allowed, delete, report, then reposition. A
        /// refused confirmation or a failed check or delete stops here and leaves the form
        /// unchanged.
        /// </summary>
        private void DeleteResid(long serial, string question)
        {
            if (!MyMessageBox.ShowDelQuestionMsg(question, null))
                return;

            // The permanent-document check runs only when Globals.SanadDaemControlBeforeSave is
            // on.
            if (Globals.SanadDaemControlBeforeSave && !Globals.mdad.IsDeleteable(serial))
            {
                MyMessageBox.Shw("سند حسابداری مربوط به این آیتم به شماره " + Globals.mdad.GetSanadID(serial).ToString() + PermanentSanadMessage,
                    MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            if (!Globals.mdad.DeleteDaryaft(serial))
            {
                MyMessageBox.ShowFainlureMessage();
                return;
            }

            MyMessageBox.ShowSuccessMessage("حذف رسید شماره " + serial.ToString(), false);
            // After the delete, the form moves to the previous receipt. If the serial still equals
            // the deleted one, as when there is no previous receipt, it tries the next one. If it
            // still matches, it starts a new receipt. Deleting the only receipt, 5, therefore ends
            // on a new item.
            btnPrevious.PerformClick();
            if (hftbSerial.NumericValue == serial)
                btnNext.PerformClick();
            if (hftbSerial.NumericValue == serial)
                btnNew.PerformClick();
        }

        private void tb2btnAutoSetPoshtNomreh_Click(object sender, EventArgs e)
        {
            // The endorsement number is filled from GetNewPoshtNomreh rather than typed by the
            // user.
            tb2hftbPoshNomreh.Text = Globals.mdad.GetNewPoshtNomreh();
        }

        private void tb2btnAutoSetIsCheqKhodash_Click(object sender, EventArgs e)
        {
            // A customer HID and an account number are both required before the lookup runs. The
            // bank name is passed as typed.
            if (hFieldTextBoxMoshtari1.HID.MyIsNEWS() || tb2hftbShHesab.Text.MyIsNEWS())
                return;

            tb2chIsCheqKhodash.Checked = Globals.mdad.GetIsCheqKhodash(hFieldTextBoxMoshtari1.HID, tb2hftbBank.Text, tb2hftbShHesab.Text);
        }

        /// <summary>
        /// Disposes the designer's components only on an explicit dispose, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }
    }
}
