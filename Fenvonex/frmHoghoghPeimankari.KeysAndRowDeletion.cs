/*
 * Lets the user move between records and keeps totals current from keyboard and grid events.
 * Typing a digit in the serial box opens a serial prompt and loads the matching item. PageUp and
 * PageDown act as the previous and next buttons. Deleting a row from either grid recalculates
 * totals. When the form is shown while the save button reports edit mode, the slip for the current
 * serial is printed.
 */
using System;
using System.Windows.Forms;
using MyDataAccess;
using FenvonexUserControls;
using FenvonexClasses;

namespace Fenvonex
{
    public partial class frmHoghoghPeimankari : FormTemplate
    {
        private void hftbSerial_KeyPress(object sdr, KeyPressEventArgs eva)
        {
            if (Char.IsNumber(eva.KeyChar))
            {
                frmInputBox fibInputSerial = new frmInputBox("لطفا شماره سریال آیتم مورد نظر را وارد نمایید", "شماره سریال", hTextBox.htbDataType.Long, null, false, null, "ID", "Name", true);

                fibInputSerial.InputValue = hftbSerial.NumericValue.MyToString();

                // A cancelled dialog or a serial of zero or less ends the handler without loading
                // anything.
                if (fibInputSerial.ShowDialog(this) == DialogResult.Cancel || fibInputSerial.InputValue.MyToLong() <= 0)
                    return;

                // The item is loaded only if it exists for the current list type. Re-entering the
                // serial already shown does nothing. Any other unknown serial shows an error
                // naming the list type.
                if (this.mdaho.IsBargeHoghoghExisting(fibInputSerial.InputValue.MyToLong(), this.CurFormListType))
                    this.LoadItem(fibInputSerial.InputValue.MyToLong(), false);
                else if (fibInputSerial.InputValue.MyToDecimal() == hftbSerial.NumericValue)
                    return;
                else
                    MyMessageBox.Shw("هیچ آیتمی از نوع [" + this.mdaho.TranslateHoghoghListType(CurFormListType) + "] با شماره سریال [" +
                    fibInputSerial.InputValue.MyToLong() + "] وجود ندارد.\n\n" + "لطفا صحت شماره سریال وارده را از لحاظ مقدار و نوع بررسی نموده و دوباره تلاش نمایید." +
                    " توضیح اینکه می توانید از طریق بخش لیست مربوط به این صفحه نسبت به گزارشگیری/چاپ/رویت/اصلاح/حذف آیتم های ثبت شده اقدام نمایید.", MessageBoxButtons.OK, MessageBoxIcon.Error, 120);
            }
        }

        private void frmHoghoghPeimankari_KeyDown(object sdr, KeyEventArgs eva)
        {
            if (eva.KeyCode == Keys.PageUp)
                btnPrevious.PerformClick();
            else if (eva.KeyCode == Keys.PageDown)
                btnNext.PerformClick();
        }

        private void hDataGridView1_RowDeletedByUser(object snder, RowDeletedByUserEventArgs ea)
        {
            CalculateOveralls();
        }

        private void hDataGridView2_RowDeletedByUser(object snder, RowDeletedByUserEventArgs ea)
        {
            // The totals are refreshed for the row currently selected in the first grid.
            UpdateHoghMazayaDataTable(hDataGridView1.CurrentRowID, true);
            CalcMazayaOveralls(hDataGridView1.CurrentRowID, true);
            hDataGridView2.AllowUserToAddRows = true;
        }

        private void frmHoghoghPeimankari_Shown(object sdr0, EventArgs eva0)
        {
            if(btnSave.EditModeIsPerforming)
                hp.PrintHoghoghFish(this, (long)hftbSerial.NumericValue, -1);
        }
    }
}
