/*
 * Shows a date-filtered ledger of purchase, expense, sale, income and asset rows in a grid, with a
 * footer of boxes holding each amount column's total. On Shown the date range is set to the first
 * day of the month through today, and the Show button is clicked in code, which fills the dataset
 * table, then CalcOveralls writes the footer totals. SetScrollMargin keeps each footer box as wide
 * as its column and runs again on every column resize once Load has subscribed it. Selecting a row
 * updates the footer label and the related-document button, which opens a form chosen by the row's
 * Pre code. cbType switches between the per-category columns and the two sum columns.
 */
using DGVPrinter;
using DevComponents.DotNetBar;
using System;
using System.Windows.Forms;

namespace Fenvonex
{
    public partial class frmViewDaftareDaramadHazineh : FormTemplate
    {
        #region Calculations Area

        private void SetScrollMargin()
        {
            // The spacer takes the width of the vertical scrollbar when one is shown, so the
            // footer boxes stay lined up under their columns.
            hTextBoxSpacer.Width = (hDataGridView1.IsVScrollVisible ? Globals.VScrollBarWidth + 2 : 0);
            htbJJameHazi.Width = cSumHazineh.Width;
            htbJJameForo.Width = cSumDaramad.Width;
            htbJMForosh.Width = cMalAvaForosh.Width;
            htbJMKharid.Width = cMalAvaKharid.Width;
            htbJDar.Width = cDarayiKhales.Width;
            htbJFor.Width = cDaramadKhales.Width;
            htbJHaz.Width = cHazinehKhales.Width;
            htbJKhr.Width = cKharidKhales.Width;
        }


        private void CalcOveralls()
        {
            // All eight totals are recomputed whatever cbType shows, so switching layouts later
            // needs no new query.
            htbJJameHazi.NumericValue = hDataGridView1.CalcColumnSum(cSumHazineh);
            htbJJameForo.NumericValue = hDataGridView1.CalcColumnSum(cSumDaramad);
            htbJMForosh.NumericValue = hDataGridView1.CalcColumnSum(cMalAvaForosh);
            htbJMKharid.NumericValue = hDataGridView1.CalcColumnSum(cMalAvaKharid);
            htbJDar.NumericValue = hDataGridView1.CalcColumnSum(cDarayiKhales);
            htbJFor.NumericValue = hDataGridView1.CalcColumnSum(cDaramadKhales);
            htbJHaz.NumericValue = hDataGridView1.CalcColumnSum(cHazinehKhales);
            htbJKhr.NumericValue = hDataGridView1.CalcColumnSum(cKharidKhales);
        }




        #endregion Calculations Area


        /// <summary>
        /// Used by btnRelDoc_Click to open expense and asset-operation documents by name.
        /// </summary>
        SanadFormFunctions SFF = new SanadFormFunctions();
        public frmViewDaftareDaramadHazineh()
        {
            InitializeComponent();
        }

        private void frmDaftareMashaghel_Load(object sender, EventArgs e)
        {
            // After this, any column resize realigns the footer.
            hDataGridView1.ColumnWidthChanged += (sdr, ea) => { SetScrollMargin(); };
            // Setting the index raises cbType_SelectedIndexChanged, which applies the matching
            // column visibility.
            if (cbType.SelectedIndex == -1)
                cbType.SelectedIndex = 0;
        }

        private void frmDaftareMashaghel_Shown(object sender, EventArgs e)
        {
            SetScrollMargin();
            hftbAz.Text = Globals.Shamsi.FirstDayOfMonth();
            hftbTa.Text = ShamsiDate.Emrooz;
            hftbAz.Focus();
            // Runs the first query so the grid is filled when the form opens.
            btnShow.PerformClick();
        }

        private void btnShow_Click(object sender, EventArgs e)
        {
            // The defaults cover the whole date range, and "%" lets Pre match every category;
            // azNow and taNow are only captions for the print subtitle.
            string az = ShamsiDate.MinShamsiDate;
            string ta = ShamsiDate.MaxShamsiDate;
            string azNow = "ابتدا";
            string taNow = "انتها";
            string pre = "%";
            string amTozih = "";

            // Both bounds depend on hftbAz's checkbox, which the designer links to hftbTa through
            // EnableRelatedControl1.
            if (hftbAz.Checked && hftbAz.Text != "")
                az = azNow = hftbAz.Text;
            if (hftbAz.Checked && hftbTa.Text != "")
                ta = taNow = hftbTa.Text;
            if (cbAmaliat.Checked && cbAmaliat.SelectedIndex > 0)
            {
                // The index is shifted by one to skip "all" at index 0: the sale item at index 3
                // gives Pre "2", the same code btnRelDoc_Click opens as a sales invoice.
                pre = (cbAmaliat.SelectedIndex - 1) + "";
                amTozih = " - " + cbAmaliat.Text;
            }


            // With no dates and no operation filter the caption reads "از تاریخ ابتدا الی انتها".
            btnPrint.Tag =
hDataGridView1.PrintTozihat = "از تاریخ " + azNow + " الی " + taNow + amTozih;
            // Single quotes in the dates are doubled for the SQL literals; rows come ordered by
            // date, then Pre, then ID.
            MyDataAccess.ExecuteQuery_FillDataTable("SELECT * FROM [viewDaftareMashaghel] WHERE ([Tarikh]>='" + az.Replace("'", "''") + "') AND ([Tarikh]<='" + ta.Replace("'", "''") + "') AND ([Pre] LIKE '" + pre + "') ORDER BY Tarikh, Pre, ID", fenvonexDataSet1.viewDaftareMashaghel);

            // Totals are refreshed after each fill so the footer matches the new rows.
            CalcOveralls();
            hDataGridView1.FocusIfHasRows();
        }



        private void btnRelDoc_Click(object sender, EventArgs e)
        {
            if (hDataGridView1.CurrentRow == null)
                return;

            string pre = hDataGridView1.CurrentRow.Cells[cPre.Name].Value?.ToString() ?? "";
            long id = hDataGridView1.CurrentRow.Cells[cID.Name].Value.MyToLong();
            string sanadName = "";

            // Rows whose ID does not convert to a positive number open nothing.
            if (id <= 0)
                return;

            // Codes "0" and "2" open invoice forms by id; "1" and "4" build a name from a prefix
            // and the id, e.g. Pre "1" with id 57 gives "hazineh-57". Any other code, "3"
            // included, does nothing.
            switch (pre)
            {
                case "0":
                    new frmViewFactoreKharid(id).Show(this);
                    break;
                case "1":
                    sanadName = "hazineh-" + id;
                    SFF.OpenRelatedForm(this, sanadName);
                    break;
                case "2":
                    new frmViewFactoreForosh(id).Show(this);
                    break;
                case "4":
                    sanadName = "amvalamaliat-" + id;
                    SFF.OpenRelatedForm(this, sanadName);
                    break;
                default:
                    break;
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // An empty grid is not printed.
            if (hDataGridView1.Rows.Count > 0)
                hDataGridView1.PrintDataGridView();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            MyFormFunctions.Close(this);
        }

        private void hDataGridView1_CurrentRowChanged(object sender, EventArgs e)
        {
            if (hDataGridView1.CurrentRow == null)
            {
                lblCurRowInfo.Text = "";
                btnRelDoc.Enabled = false;
            }
            else
            {
                lblCurRowInfo.Text = hDataGridView1.CurrentRow.Cells[cSharh.Name].Value?.ToString() ?? "";
                string pre = hDataGridView1.CurrentRow.Cells[cPre.Name].Value?.ToString() ?? "";
                // Rows with Pre "3" have no case in btnRelDoc_Click, so the button is disabled for
                // them.
                btnRelDoc.Enabled = pre != "3";
            }
        }


        private void cbType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Indexes 0 and 1 show the same six category columns and their footer boxes; index 2
            // shows only the two sum columns and their totals. Any other index leaves visibility
            // unchanged.
            if (cbType.SelectedIndex == 0)
            {
                cHazinehKhales.Visible = cKharidKhales.Visible = cDarayiKhales.Visible = cDaramadKhales.Visible = cMalAvaKharid.Visible = cMalAvaForosh.Visible = true;
                cSumHazineh.Visible = cSumDaramad.Visible = false;

                htbJDar.Visible = htbJFor.Visible = htbJHaz.Visible = htbJKhr.Visible = htbJMKharid.Visible = htbJMForosh.Visible = true;
                htbJJameHazi.Visible = htbJJameForo.Visible = false;
            }
            else if (cbType.SelectedIndex == 1)
            {
                cHazinehKhales.Visible = cKharidKhales.Visible = cDarayiKhales.Visible = cDaramadKhales.Visible = cMalAvaKharid.Visible = cMalAvaForosh.Visible = true;
                cSumHazineh.Visible = cSumDaramad.Visible = false;

                htbJDar.Visible = htbJFor.Visible = htbJHaz.Visible = htbJKhr.Visible = htbJMKharid.Visible = htbJMForosh.Visible = true;
                htbJJameHazi.Visible = htbJJameForo.Visible = false;
            }
            else if (cbType.SelectedIndex == 2)
            {
                cHazinehKhales.Visible = cKharidKhales.Visible = cDarayiKhales.Visible = cDaramadKhales.Visible = cMalAvaKharid.Visible = cMalAvaForosh.Visible = false;
                cSumHazineh.Visible = cSumDaramad.Visible = true;

                htbJDar.Visible = htbJFor.Visible = htbJHaz.Visible = htbJKhr.Visible = htbJMKharid.Visible = htbJMForosh.Visible = false;
                htbJJameHazi.Visible = htbJJameForo.Visible = true;
            }
        }
    }
}
