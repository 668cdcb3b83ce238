/*
 * Keyboard and display handlers for the payment form. A digit key in the serial box opens a prompt
 * that jumps to a stored record by serial. PageUp and PageDown step through records. Each amount
 * box copies its ExtraInfo into a matching label box. The print button follows the grid's row
 * count.
 */
using System;
using System.Windows.Forms;

namespace Fenvonex
{
  /// <summary>
  /// Represents a Form which lets the user to do operations on table Pardakht i.e. creating new records, editing a record, deleting a record, ...
  /// </summary>
  public partial class frmPardakht : FormTemplate
  {
    /// <summary>
    /// The second group are aliases with the same underlying values, so Pardakht equals Normal and
    /// VirtualLoaded equals EditByID in any comparison.
    /// </summary>
    public enum enumFormMode
    {
      Normal, Tankhah, SahamDar, Personnel, Tashilat, EditByID,
      // the names the main window and the voucher list use
      Pardakht = Normal, New_Shoraka = SahamDar, VirayeshPardakhtHoqooq = Personnel, VirtualLoaded = EditByID
    }

    /// <summary>
    /// Any digit opens the prompt, prefilled with the current serial; cancelling or entering a
    /// value of zero or less does nothing.
    /// </summary>
    private void SerialInput_KeyPress(object sender, KeyPressEventArgs e)
    {
      if (char.IsNumber(e.KeyChar))
      {
        var frm = new frmInputBox("لطفا شماره سریال آیتم مورد نظر را وارد نمایید", "شماره سریال", hTextBox.htbDataType.Long, null, false, null, "ID", "Name", true);
        frm.InputValue = hftbSerial.NumericValue.MyToString();
        if (frm.ShowDialog(this) == DialogResult.Cancel || frm.InputValue.MyToLong() <= 0)
          return;
        if (Globals.mdap.IsPardakhtExisting(frm.InputValue.MyToLong()))
          LoadResid(frm.InputValue.MyToLong());
        else
        {
          // For example, if the current serial is 15 and the user re-enters 15 but no stored
          // record has it, no error is shown.
          if (frm.InputValue.MyToDecimal() == hftbSerial.NumericValue)
            return;
          MyMessageBox.Shw("هیچ آیتمی با شماره سریال " + frm.InputValue.MyToLong() +
            " وجود ندارد.\n\nلطفا صحت شماره سریال وارده را از لحاظ مقدار و نوع بررسی نموده و دوباره تلاش نمایید. توضیح اینکه می توانید از طریق بخش لیست مربوط به این صفحه نسبت به گزارشگیری/چاپ/رویت/اصلاح/حذف آیتم های ثبت شده اقدام نمایید.",
            MessageBoxButtons.OK, MessageBoxIcon.Hand, 120);
        }
      }
    }

    /// <summary>
    /// Uses PerformClick so the navigation buttons' own handlers run.
    /// </summary>
    private void Navigation_KeyDown(object sender, KeyEventArgs e)
    {
      if (e.KeyCode == Keys.PageUp)
        btnPrevious.PerformClick();
      else if (e.KeyCode == Keys.PageDown)
        btnNext.PerformClick();
    }
    /// <summary>
    /// All six handlers cast sender, so each must be wired only to an hFieldTextBox.
    /// </summary>
    private void NgdMablagh_TextChanged(object sender, EventArgs e) => tbNgdLblMablaghHorofi.Text = ((hFieldTextBox)sender).ExtraInfo;
    private void ChqMablagh_TextChanged(object sender, EventArgs e) => tbChqLblMablaghHorofi.Text = ((hFieldTextBox)sender).ExtraInfo;
    private void AsnMablagh_TextChanged(object sender, EventArgs e) => tbAsnLblMablaghHorofi.Text = ((hFieldTextBox)sender).ExtraInfo;
    private void EntMablagh_TextChanged(object sender, EventArgs e) => tbEntLblMablaghHorofi.Text = ((hFieldTextBox)sender).ExtraInfo;
    private void EhlMablagh_TextChanged(object sender, EventArgs e) => tbEhlLblMablaghHorofi.Text = ((hFieldTextBox)sender).ExtraInfo;
    private void TanMablagh_TextChanged(object sender, EventArgs e) => tbTanLblMablaghHorofi.Text = ((hFieldTextBox)sender).ExtraInfo;
    /// <summary>
    /// Both handlers recount the rows, so removing the last row disables printing again.
    /// </summary>
    private void hDataGridView1_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e) => btnPrintResid.Enabled = hDataGridView1.Rows.Count > 0;
    private void hDataGridView1_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e) => btnPrintResid.Enabled = hDataGridView1.Rows.Count > 0;
  }
}
