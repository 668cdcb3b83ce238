/*
 * Builds the salary-list viewer's bank-disk settings, print actions and payment hand-off from the
 * grids on the form. Changing the target bank sets whether the hftbBankDiskMarhale field is
 * enabled and what it starts with. The print buttons and the payment button all work from the list
 * row selected in hDataGridView1. The print buttons also use hDataGridView3 and hDataGridView5,
 * and the payment button uses hDataGridView2.
 */
using System;
using System.Data;
using System.Linq;
using System.Data.SqlClient;
using System.Windows.Forms;

#nullable enable



namespace Fenvonex
{
	public partial class frmViewHoghogh : FormTemplate
	{
		private void cbBankDiskTargetBank_SelectedIndexChanged(object sender, EventArgs e)
		{
			// With no selection the field is disabled and the first item is selected. Setting
			// SelectedIndex raises this handler again, so the first bank's rules then apply.
			if (cbBankDiskTargetBank.SelectedIndex == -1)
			{
				hftbBankDiskMarhale.Enabled = false;
				cbBankDiskTargetBank.SelectedIndex = 0;
				return;
			}
			// Banks are matched by the start of their displayed text, ignoring case. The first
			// prefix that matches wins.
			if (cbBankDiskTargetBank.Text.StartsWith("اقتصاد نوین", StringComparison.InvariantCultureIgnoreCase))
			{
				hftbBankDiskMarhale.Enabled = false;
				return;
			}
			if (cbBankDiskTargetBank.Text.StartsWith("شهر", StringComparison.InvariantCultureIgnoreCase))
			{
				hftbBankDiskMarhale.Enabled = false;
				return;
			}
			if (cbBankDiskTargetBank.Text.StartsWith("صادرات", StringComparison.InvariantCultureIgnoreCase))
			{
				hftbBankDiskMarhale.Enabled = true;
				const string fakeValue = "1";
				// The field first tries its last saved value. If that still leaves zero, it falls
				// back to the constant.
				hftbBankDiskMarhale.SetLastSavedValueIntoText(fakeValue);

				if (hftbBankDiskMarhale.NumericValue == 0)
				{
					hftbBankDiskMarhale.NumericValue = 1;
				}

				return;
			}
			if (cbBankDiskTargetBank.Text.StartsWith("رسالت", StringComparison.InvariantCultureIgnoreCase))
			{
				hftbBankDiskMarhale.Enabled = false;
				return;
			}
			if (cbBankDiskTargetBank.Text.StartsWith("کشاورزی", StringComparison.InvariantCultureIgnoreCase))
			{
				hftbBankDiskMarhale.Enabled = true;
				// Slashes are removed from ShamsiDate.Emrooz and only the first four characters
				// are kept.
				hftbBankDiskMarhale.Text = ShamsiDate.Emrooz.Replace("/", "").Substring(0, 4);
				return;
			}
			if (cbBankDiskTargetBank.Text.StartsWith("ملت", StringComparison.InvariantCultureIgnoreCase))
			{
				hftbBankDiskMarhale.Enabled = true;
				hftbBankDiskMarhale.Text = ShamsiDate.Emrooz.Replace("/", "");
				return;
			}
			if (cbBankDiskTargetBank.Text.StartsWith("ملی", StringComparison.InvariantCultureIgnoreCase))
			{
				hftbBankDiskMarhale.Enabled = true;
				const string fakeValue = "15308001";
				hftbBankDiskMarhale.SetLastSavedValueIntoText(fakeValue);

				if (hftbBankDiskMarhale.NumericValue == 0)
				{
					hftbBankDiskMarhale.NumericValue = 15308001;
				}

				return;
			}

			// Any other bank gets a default of 1, and its Enabled state is left unchanged. The
			// remaining prefix changes nothing.
			if (!cbBankDiskTargetBank.Text.StartsWith("سامانه پایا", StringComparison.InvariantCultureIgnoreCase))
			{
				const string fakeValue = "1";
				hftbBankDiskMarhale.SetLastSavedValueIntoText(fakeValue);

				if (hftbBankDiskMarhale.NumericValue == 0)
				{
					hftbBankDiskMarhale.NumericValue = 1;
				}
			}
		}
		private void btnPrintListNormal_Click(object sender, EventArgs e)
		{
			if (hDataGridView1.CurrentCell == null)
			{
				return;
			}

			// The selected list row's id is read as a long and handed on together with this form.
			var lstID = hDataGridView1.CurrentRow.Cells[cLst_ID.Name].Value.MyToLong();
			hp.PrintHoghoghList(this, lstID);
		}
		private void btnPrintListTarkibi_Click(object sender, EventArgs e)
		{
			if (hDataGridView1.CurrentCell == null)
			{
				return;
			}

			// The description cell is printed as an empty string when it is null. The signature
			// line puts two labels far apart with spaces.
			hDataGridView3.DataGridViewToPrint("",
										hDataGridView1.CurrentRow.Cells[cLst_Tozihat.Name].Value?.ToString() ?? "",
										"تنظیم کننده/پیمانکار"
										+ "                                                                                        "
										+ "بازبین/کارفرما",
										"");
		}
		private void btnPrintListBanki_Click(object sender, EventArgs e)
		{
			if (hDataGridView1.CurrentCell == null)
			{
				return;
			}

			hDataGridView5.DataGridViewToPrint("لیست پرداخت های پرسنل بابت حقوق",
												"لطفا پس از انجام و اعمال پرداخت ها نتیجه را به این واحد اعلام فرمایید.",
												"مدیر امور مالی",
												"");
		}

		private void BtnPardakht4CurItm_Click(object sender, EventArgs e)
		{
			// An empty list grid means there is nothing to pay, so the handler stops.
			if (hDataGridView1.RowCount == 0)
			{
				return;
			}

			var curID = hDataGridView1.CurrentRowCells[cLst_ID.Name].Value.MyToLong();
			// Each detail row becomes a tuple whose fourth value is always zero. With list id 12
			// and row 3, its key is "hoghogh-12-3".
			var paras = hDataGridView2.RowsAsEnumerable.Select(x => (
											x.Cells[cRdf_HID.Name].Value.MyToString(),
											x.Cells[cRdf_PName.Name].Value.MyToString(),
											x.Cells[cRdf_GhabelePardakht.Name].Value.MyToDecimal(),
											0m,
											$"برگ حقوق{curID}ردیف{x.Cells[cRdf_Radif.Name].Value}/برج {hDataGridView1.CurrentRowCells[cLst_Borj.Name].Value}",
											$"hoghogh-{curID}-{x.Cells[cRdf_Radif.Name].Value}",
											$"برگ حقوق{curID}-{x.Cells[cRdf_Radif.Name].Value}"
											)).ToArray();

			// The array is wrapped in object[] so that it reaches the sub-form as one argument.
			OpenSubFormByName("frmPardakht", "AlbeBex", true, new object[] { paras });

		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
