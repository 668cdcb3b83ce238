/*
 * Handles keyboard shortcuts on the formula form. A digit typed in the serial field opens a
 * numeric input dialog seeded with the current serial, then loads that formula if it exists or
 * warns otherwise. Page Up and Page Down act as the previous and next buttons.
 */
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.Editors;
using MyDataAccess.Tolid;
namespace Fenvonex
{
	public partial class frmFormolTolid : FormTemplate
	{
		private void OnSerialKeyPress(object sdr, KeyPressEventArgs eva)
		{
			if (char.IsNumber(eva.KeyChar))
			{
				frmInputBox frmInputBox2 = new frmInputBox("لطفا شماره سریال آیتم مورد نظر را وارد نمایید", "شماره سریال", hTextBox.htbDataType.Numeric, null, false, null, "ID", "Name", true);
				frmInputBox2.InputValue = hftbSerial.NumericValue.MyToString();
				// Cancel, or a value not above zero, ends the handler without any lookup.
				if (frmInputBox2.ShowDialog(this) != DialogResult.Cancel && frmInputBox2.InputValue.MyToLong() > 0)
				{
					if (mdatf.IsFormulExisting(frmInputBox2.InputValue.MyToLong()))
					{
						LoadFormul(frmInputBox2.InputValue.MyToLong());
					}
					else if (!(frmInputBox2.InputValue.MyToDecimal() == hftbSerial.NumericValue))
					{
						MyMessageBox.Shw("هیچ آیتمی با شماره سریال " + frmInputBox2.InputValue.MyToLong().ToString() + " وجود ندارد.\n\nلطفا صحت شماره سریال وارده را از لحاظ مقدار و نوع بررسی نموده و دوباره تلاش نمایید. توضیح اینکه می توانید از طریق بخش لیست مربوط به این صفحه نسبت به گزارشگیری/چاپ/رویت/اصلاح/حذف آیتم های ثبت شده اقدام نمایید.", MessageBoxButtons.OK, MessageBoxIcon.Hand, 120);
					}
				}
			}
		}
		private void OnNavigationKeyDown(object sdr, KeyEventArgs eva)
		{
			// Keys.Prior is Page Up and Keys.Next is Page Down.
			if (eva.KeyCode == Keys.Prior)
			{
				btnPrevious.PerformClick();
			}
			else if (eva.KeyCode == Keys.Next)
			{
				btnNext.PerformClick();
			}
		}
	}
}
