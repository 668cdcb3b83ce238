/*
 * Handles keyboard input, grid row deletions and printing for this form. A digit typed in the
 * serial box opens an input dialog, and a positive serial that exists for the current list type is
 * loaded. PageUp and PageDown reuse the navigation buttons. Deleting rows recalculates totals, and
 * printing works only in edit mode.
 */
using MyDataAccess;

namespace Fenvonex
{
    public partial class frmHoghogh : FormTemplate
    {
        private void hftbSerial_KeyPress(object sdr, System.Windows.Forms.KeyPressEventArgs eva)
        {
            if (char.IsNumber(eva.KeyChar))
            {
                frmInputBox ib = new frmInputBox("لطفا شماره سریال آیتم مورد نظر را وارد نمایید", "شماره سریال", hTextBox.htbDataType.None, null, false, null, "ID", "Name", true);
                ib.InputValue = hftbSerial.NumericValue.MyToString();

                // Cancelling, or entering a value of zero or less, leaves the current item as it
                // is.
                if (ib.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel || ib.InputValue.MyToLong() <= 0) return;

                if (mdaho.IsBargeHoghoghExisting(ib.InputValue.MyToLong(), CurFormListType))
                {
                    LoadItem(ib.InputValue.MyToLong(), false);
                }
                else
                {
                    // The error appears only when the entered serial differs from the shown one,
                    // so re-entering the current serial does nothing.
                    if (ib.InputValue.MyToDecimal() != hftbSerial.NumericValue)
                        MyMessageBox.Shw("هیچ آیتمی از نوع [" + mdaho.TranslateHoghoghListType(CurFormListType) + "] با شماره سریال [" +
                            ib.InputValue.MyToLong() + "] وجود ندارد.\n\nلطفا صحت شماره سریال وارده را از لحاظ مقدار و نوع بررسی نموده و دوباره تلاش نمایید. توضیح اینکه می توانید از طریق بخش لیست مربوط به این صفحه نسبت به گزارشگیری/چاپ/رویت/اصلاح/حذف آیتم های ثبت شده اقدام نمایید.",
                            System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error, 120);
                }
            }
        }

        private void frmHoghogh_KeyDown(object sdr, System.Windows.Forms.KeyEventArgs eva)
        {
            // PerformClick sends the key through the button's own Click handler.
            if (eva.KeyCode == System.Windows.Forms.Keys.PageUp) btnPrevious.PerformClick();
            if (eva.KeyCode == System.Windows.Forms.Keys.PageDown) btnNext.PerformClick();
        }

        private void hDataGridView1_RowDeletedByUser(object snder, RowDeletedByUserEventArgs ea)
        {
            CalculateOveralls();
        }

        private void hDataGridView2_RowDeletedByUser(object snder, RowDeletedByUserEventArgs ea)
        {
            // Both calls use the row selected in the first grid, so the second grid's table and
            // totals follow it.
            UpdateHoghMazayaDataTable(hDataGridView1.CurrentRowID, true);
            CalcMazayaOveralls(hDataGridView1.CurrentRowID, true);
            hDataGridView2.AllowUserToAddRows = true;
        }

        private void btnPrint_Click(object sdr0, System.EventArgs eva0)
        {
            // The decimal serial is cast to long; outside edit mode the click does nothing.
            if (btnSave.EditModeIsPerforming) hp.PrintHoghoghFish(this, (long)hftbSerial.NumericValue, -1L);
        }
    }
}
