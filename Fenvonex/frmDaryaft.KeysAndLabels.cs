/*
 * Handles keys and display updates for the form. Digit keys in the serial field open an input
 * dialog that loads a stored item by serial. PageUp and PageDown step through records by clicking
 * the navigation buttons. Several field boxes copy their ExtraInfo into matching labels, and grid
 * row changes keep the print button in step. The form mode enum also lives here, with second names
 * that share the first names' values.
 */
using FenvonexClasses;
using FenvonexHesab;
using FenvonexUserControls;
namespace Fenvonex
{
    public partial class frmDaryaft : FormTemplate
    {
        /// <summary>
        /// Values run 0 to 6 in declared order, and each alias reuses one of them: SodorCheq equals
        /// Asnad (1) and VirtualLoaded equals EditByID (5), so comparisons treat them as one mode
        /// and a switch cannot list both names as cases.
        /// </summary>
        public enum enumFormMode
        {
            Naghd,
            Asnad,
            Havaleh,
            Sayer,
            Vagozari,
            EditByID,
            SahamDar,
            // the names the main window and the voucher list use
            SodorCheq = Asnad, Variz = Havaleh, Enteghal = Sayer, Havalejat = Vagozari, New_Shoraka = SahamDar, VirtualLoaded = EditByID
        }
        private void hftbSerial_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Only digit keys start the lookup, and the dialog opens prefilled with the current
            // serial rather than the key that was typed.
            if (char.IsNumber(e.KeyChar))
            {
                frmInputBox frmInputBox = new frmInputBox("لطفا شماره سریال آیتم مورد نظر را وارد نمایید", "شماره سریال", hTextBox.htbDataType.Numeric, null, false, null, "ID", "Name", true);
                frmInputBox.InputValue = MyExtensionMethods.MyToString(this.hftbSerial.NumericValue);
                // Cancel, or a value that converts to zero or less, leaves the form unchanged.
                if (frmInputBox.ShowDialog(this) == System.Windows.Forms.DialogResult.Cancel || MyExtensionMethods.MyToLong(frmInputBox.InputValue) <= 0L)
                {
                    return;
                }
                // A serial found in storage replaces the shown record through LoadResid.
                if (Globals.mdad.IsDaryaftExisting(MyExtensionMethods.MyToLong(frmInputBox.InputValue)))
                {
                    this.LoadResid(MyExtensionMethods.MyToLong(frmInputBox.InputValue));
                    return;
                }
                // A serial that is not stored but equals the one already shown is accepted
                // silently instead of raising the warning.
                if (MyExtensionMethods.MyToDecimal(frmInputBox.InputValue) == this.hftbSerial.NumericValue)
                {
                    return;
                }
                MyMessageBox.Shw("هیچ آیتمی با شماره سریال " + MyExtensionMethods.MyToLong(frmInputBox.InputValue).ToString() + " وجود ندارد.\n\nلطفا صحت شماره سریال وارده را از لحاظ مقدار و نوع بررسی نموده و دوباره تلاش نمایید. توضیح اینکه می توانید از طریق بخش لیست مربوط به این صفحه نسبت به گزارشگیری/چاپ/رویت/اصلاح/حذف آیتم های ثبت شده اقدام نمایید.", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand, 120);
            }
        }
        private void frmDaryaft_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // PageUp and PageDown reuse the navigation buttons' click handlers, so the same steps
            // run as with a mouse click.
            if (e.KeyCode == System.Windows.Forms.Keys.Prior)
            {
                this.btnPrevious.PerformClick();
                return;
            }
            if (e.KeyCode == System.Windows.Forms.Keys.Next)
            {
                this.btnNext.PerformClick();
                return;
            }
        }
        private void ShowExtraInfoInLabel1(object sender, System.EventArgs e)
        {
            // Each of these five handlers casts its sender, so it must be attached only to
            // hFieldTextBox controls or an InvalidCastException follows.
            this.hLabel1.Text = ((hFieldTextBox)sender).ExtraInfo;
        }
        private void ShowExtraInfoInLabel2(object sender, System.EventArgs e)
        {
            this.hLabel2.Text = ((hFieldTextBox)sender).ExtraInfo;
        }
        private void ShowExtraInfoInLabel3(object sender, System.EventArgs e)
        {
            this.hLabel3.Text = ((hFieldTextBox)sender).ExtraInfo;
        }
        private void ShowExtraInfoInLabel4(object sender, System.EventArgs e)
        {
            this.hLabel4.Text = ((hFieldTextBox)sender).ExtraInfo;
        }
        private void ShowExtraInfoInLabel5(object sender, System.EventArgs e)
        {
            this.hLabel5.Text = ((hFieldTextBox)sender).ExtraInfo;
        }
        private void hDataGridView1_RowsAdded(object sender, System.Windows.Forms.DataGridViewRowsAddedEventArgs e)
        {
            // Both row events recompute the same test, so printing is enabled only while the grid
            // holds at least one row.
            this.btnPrintResid.Enabled = (this.hDataGridView1.Rows.Count > 0);
        }
        private void hDataGridView1_RowsRemoved(object sender, System.Windows.Forms.DataGridViewRowsRemovedEventArgs e)
        {
            this.btnPrintResid.Enabled = (this.hDataGridView1.Rows.Count > 0);
        }
    }
}
