/*
 * Keyboard and grid handlers for the form. A digit keypress opens a serial-number prompt and loads
 * the matching record, Page Up and Page Down press the previous and next buttons, and a row the
 * user deletes re-runs CalcOveralls.
 */
using System.Windows.Forms;
using FenvonexUserControls;
using DevComponents.DotNetBar;
using FenvonexClasses;
using DevComponents.DotNetBar.Super;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace Fenvonex
{
public partial class frmTolidMontagi : FormTemplate
{
  private void OnSerialSearchKeyPress(object sdr, KeyPressEventArgs eva)
  {
    // Only digit keys open the prompt, which is prefilled with the serial currently shown.
    if (char.IsNumber(eva.KeyChar))
    {
      var m_FIB = new frmInputBox("لطفا شماره سریال آیتم مورد نظر را وارد نمایید", "شماره سریال", hTextBox.htbDataType.htbLong_number, null, false, null, "ID", "Name", true) { InputValue = MyExtensionMethods.MyToString(hftbSerial.NumericValue) };
      // Cancelling, or entering a value that converts to zero or less, ends the handler with no
      // load and no message.
      if (m_FIB.ShowDialog(this) == DialogResult.Cancel || MyExtensionMethods.MyToLong(m_FIB.InputValue) <= 0L)
      {
        return;
      }

      if (mdatol.IsTolidExisting(MyExtensionMethods.MyToLong(m_FIB.InputValue)))
      {
        LoadTolid(MyExtensionMethods.MyToLong(m_FIB.InputValue));
      }
      else
      {
        // Re-entering the serial already shown, say 57, when no stored record has it, returns
        // silently instead of warning.
        if (MyExtensionMethods.MyToDecimal(m_FIB.InputValue) == hftbSerial.NumericValue)
        {
          return;
        }

        MyMessageBox.Shw("هیچ آیتمی با شماره سریال " + MyExtensionMethods.MyToLong(m_FIB.InputValue) + " وجود ندارد.\n\nلطفا صحت شماره سریال وارده را از لحاظ مقدار و نوع بررسی نموده و دوباره تلاش نمایید. توضیح اینکه می توانید از طریق بخش لیست مربوط به این صفحه نسبت به گزارشگیری/چاپ/رویت/اصلاح/حذف آیتم های ثبت شده اقدام نمایید.", MessageBoxButtons.OK, MessageBoxIcon.Hand, 120);
      }
    }
  }
  private void OnNavigationKeyDown(object sdr, KeyEventArgs eva)
  {
    // Keys.Prior is Page Up and Keys.Next is Page Down; any other key does nothing.
    if (eva.KeyCode == Keys.Prior)
    {
      btnPrevious.PerformClick();
    }
    else
    {
      if (eva.KeyCode == Keys.Next)
      {
        btnNext.PerformClick();
      }
    }
  }
  /// <summary>
  /// Recalculates once the row is gone, so the results cover only the remaining rows.
  /// </summary>
  private void OnRowDeletedByUser(object sdr, RowDeletedByUserEventArgs eva)
  {
    CalcOveralls();
  }
}
}
