/*
 * Handles key and field-change events for the personnel form. A digit typed in the code field
 * opens an input box seeded with the current ID, and a code that mdap reports as existing is
 * loaded with LoadPersonnelInfo. PageUp and PageDown page through records, and two pairs of
 * numeric fields are kept mutually exclusive.
 */
using DevComponents.DotNetBar;
using System;
using System.Windows.Forms;
using FenvonexUserControls;
using FenvonexClasses;

namespace Fenvonex
{
    public partial class frmPersonnel : FormTemplate
    {
        private void OnCodeKeyPress(object sdr, KeyPressEventArgs eva)
        {
            // Only digit keys open the dialog, and the typed digit is not passed into it; the box
            // is seeded from hftbID instead.
            if (Char.IsNumber(eva.KeyChar))
            {
                var frm = new frmInputBox
                        (
                            Prompt: "لطفا کد آیتم مورد نظر را وارد نمایید",
                            Caption: "کد پرسنل",
                            DataType: hTextBox.htbDataType.SByte,
                            DefaultValue: null,
                            UseComboBox: false,
                            ValueMember: "ID",
                            DisplayMember: "Name",
                            SelectAllText: true
                        );

                frm.InputValue = hftbID.NumericValue.MyToString();
                // Cancel, or any value that converts to zero or less, ends here with no lookup.
                if (
                        (frm.ShowDialog(this) == DialogResult.Cancel) ||
                        (frm.InputValue.MyToLong() <= 0)
                    )
                {
                    return;
                }

                if (mdap.IsPersonnelExisting(frm.InputValue.MyToLong()))
                {
                    //نمایش اطلاعات
                    LoadPersonnelInfo(frm.InputValue.MyToLong());
                }
                else
                {
                    // A code that is not found but equals the current ID returns quietly with no
                    // error, for example 5 typed while hftbID already holds 5.
                    if (frm.InputValue.MyToDecimal() == hftbID.NumericValue)
                    {
                        return;
                    }
                    MyMessageBox.Shw("هیچ آیتمی با شماره کد " + frm.InputValue.MyToLong() + " وجود ندارد." + "\n\n" +
                    "لطفا صحت شماره کد وارده را از لحاظ مقدار و نوع بررسی نموده و دوباره تلاش نمایید. توضیح اینکه می توانید از طریق بخش لیست مربوط به این صفحه نسبت به گزارشگیری/چاپ/رویت/اصلاح/حذف آیتم های ثبت شده اقدام نمایید.",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void OnNavigationKeyDown(object sdr, KeyEventArgs eva)
        {
            //نوار دکمه های قبلی و بعدی
            if (eva.KeyCode == Keys.PageUp)
            {
                // PerformClick runs the buttons' own click handling, so keyboard paging takes the
                // same path as a mouse click.
                btnPrevious.PerformClick();
            }
            else if (eva.KeyCode == Keys.PageDown)
            {
                btnNext.PerformClick();
            }
        }

        private void OnDebitChanged(object sdr0, EventArgs eva0)
        {
            if (hFieldTextBoxMBed.NumericValue > 0)
            {
                // Only a positive value clears the partner. If clearing raises the partner's
                // handler, its zero fails the > 0 test, so the pair does not loop.
                hFieldTextBoxMBes.NumericValue = 0;
            }
        }

        private void OnCreditChanged(object sdr0, EventArgs eva0)
        {
            if (hFieldTextBoxMBes.NumericValue > 0)
            {
                hFieldTextBoxMBed.NumericValue = 0;
            }
        }

        private void OnAmountChanged(object sdr0, EventArgs eva0)
        {
            if (hftbMMablagh.NumericValue > 0)
            {
                // This follows the same rule as the MBed/MBes pair: a positive hftbMMablagh zeroes
                // hftbMDarsad, and the handler below does the reverse.
                hftbMDarsad.NumericValue = 0;
            }
        }

        private void OnPercentChanged(object sdr0, EventArgs eva0)
        {
            if (hftbMDarsad.NumericValue > 0)
            {
                hftbMMablagh.NumericValue = 0;
            }
        }
    }
}
