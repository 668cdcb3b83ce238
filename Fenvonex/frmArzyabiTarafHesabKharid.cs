/*
 * Hosts a report that lists purchase-side account evaluations filtered by date range, account and
 * goods group. On Shown it loads the goods groups with a leading "all" row, resets the dates and
 * clicks Show. Show turns the filter controls into "%" patterns and refills the grid through the
 * table adapter. Three helper buttons are parked off-screen and act only through their Click
 * handlers.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using AlbeBex._MyDataSets.fenvonexDataSet1TableAdapters;
using Fenvonex;
using MyConvert = Fenvonex.MyConvert;

namespace Fenvonex
{
	public partial class frmArzyabiTarafHesabKharid : FormTemplate
	{
		public frmArzyabiTarafHesabKharid()
		{
			InitializeComponent();
		}

		private void frmArzyabiTarafHesabHa_Load(object sender, EventArgs e)
		{
			// Placing the button above the form hides it but keeps it usable through the grid's
			// double-click and the F10 binding.
			btnMoeinWithRiz.Top = -btnMoeinWithRiz.Height;
			btnMoeinWithRiz.Click += (sdr0, eva0) =>
			{
				// With no current row the ledger view opens unfiltered; otherwise it gets the
				// selected row's account code.
				if (hDataGridView1.CurrentRow == null)
				{
					OpenfrmViewGardeshWithRiz();
					return;
				}

				string val = MyConvert.ToString(hDataGridView1.CurrentRow.Cells[cIDDataGridViewTextBoxColumn.Index].Value);
				OpenfrmViewGardeshWithRiz(val);
			};
			btnRoozNameh.Top = -btnRoozNameh.Height;
			btnRoozNameh.Click += (sdr0, eva0) =>
			{
				OpenfrmViewRooznameh();
			};
			btnMojodiKala.Top = -btnMojodiKala.Height;
			btnMojodiKala.Click += (sdr0, eva0) =>
			{
				new frmMojodiKala().ShowDialog(this);
			};

			hftbAz.Text = Globals.Shamsi.FirstDayOfMonth();
			hftbTa.Text = ShamsiDate.Emrooz;
		}

		private void frmArzyabiTarafHesabHa_Shown(object sender, EventArgs e)
		{
			Update();
			kalaTableAdapter.FillByIsGroup(fenvonexDataSet2.kala, true);
			DataRow newRow = fenvonexDataSet2.kala.NewkalaRow();
			// This "%" row stands for every group; picking group "12" instead yields the pattern
			// "12%".
			newRow["ID"] = "%";
			newRow["Name"] = "همه گروه ها";
			fenvonexDataSet2.kala.Rows.InsertAt(newRow, 0);
			hftbAz.Text = Globals.Shamsi.FirstDayOfMonth();
			hftbTa.Text = ShamsiDate.Emrooz;
			hftbAz.Checked = false;
			pnlControl.Focus();
			btnShow.PerformClick();
		}

		private void btnShow_Click(object sender, EventArgs e)
		{
			string KalaGroup, CHID;
			KalaGroup = cbKalaGroup.Checked ? cbKalaGroup.SelectedValue?.ToString() + "%" : "%";
			string KalaGroupText = cbKalaGroup.Checked ? cbKalaGroup.Text.MyToString() : "همه گروه ها";

			// Unchecked means "%". A chosen account passes its exact code. Otherwise the current
			// group ID plus "%" covers that group's accounts.
			CHID = !hFieldTextBoxMoshtari1.Checked ? "%" : (hFieldTextBoxMoshtari1.HID != "" ? hFieldTextBoxMoshtari1.HID : hFieldTextBoxMoshtari1.CurrentGroupID + "%");
			string CHIDText = !hFieldTextBoxMoshtari1.Checked ? "همه حساب ها" : (hFieldTextBoxMoshtari1.HID != "" ? hFieldTextBoxMoshtari1.HName : hFieldTextBoxMoshtari1.CurrentGroupName);
			string az = hftbAz.Checked && hftbAz.Text != "" ? hftbAz.Text : ShamsiDate.MinShamsiDate;

			string azText = hftbAz.Checked && hftbAz.Text != "" ? hftbAz.Text : "ابتدا";
			// The end date also follows hftbAz's checkbox, which enables hftbTa. When it is
			// unchecked, both bounds fall back to the min/max dates.
			string ta = hftbAz.Checked && hftbTa.Text != "" ? hftbTa.Text : ShamsiDate.MaxShamsiDate;
			string taText = hftbAz.Checked && hftbTa.Text != "" ? hftbTa.Text : "انتها";
			string KalaKhadamatText = cbKalaKhadamat.Text;

			// Summarises the active filters as a caption for the grid's printouts.
			hDataGridView1.PrintTozihat = "از[" + azText + "]تا[" + taText + "]حساب[" + CHIDText + "]گروه[" + KalaGroupText + "]برای[" + KalaKhadamatText + "]";

			viewArzyabieTarafHesabKharidTableAdapter.FillByTarikhCIDKID(fenvonexDataSet1.ViewArzyabieTarafHesabKharid, az, ta, CHID, KalaGroup);
			hDataGridView1.PerformLayout();
			hDataGridView1.FocusIfHasRows();
		}

		private void btnExit_Click(object sender, EventArgs e)
		{
			MyFormFunctions.Close(this);
		}

		private void btnPrint_Click(object sender, EventArgs e)
		{
			if (hDataGridView1.Rows.Count == 0)
				return;

			new hPrinting().PrintArzyabiTarafHesabKharid(this, hDataGridView1.DataSource, btnPrint.Tag.MyToString());
		}

		private void btnPrint2_Click(object sender, EventArgs e)
		{
			hDataGridView1.PrintDataGridView();
		}
	}
}
