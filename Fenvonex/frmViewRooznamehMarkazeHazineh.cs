/*
 * Shows cost-center document rows for a date range and cost center in a read-only grid and prints
 * them. Load fills the cost-center list and puts a "%" row first. Shown sets the default dates,
 * clears _Loading and runs the first query. btnShow_Click builds the query arguments plus a
 * caption kept in btnPrint.Tag, which btnPrint_Click passes to the printer.
 */
using System;
using System.Windows.Forms;
using MyDataAccess;

namespace Fenvonex
{
    public partial class frmViewRooznamehMarkazeHazineh : Fenvonex.FormTemplate
    {
        /// <summary>
        /// Makes btnShow_Click return early until Shown has set the defaults.
        /// </summary>
        bool _Loading = true;
        public frmViewRooznamehMarkazeHazineh()
        {
            InitializeComponent();
        }

        private void frmViewRooznamehAnbar_Load(object sender, EventArgs e)
        {
            this.markazHazinehTableAdapter.Fill(this.fenvonexDataSetHazineh.MarkazHazineh);
            System.Data.DataRow row = this.fenvonexDataSetHazineh.MarkazHazineh.NewRow();
            row["ID"] = "%";
            row["Name"] = "همه مراکز";
            // The row must sit at index 0, because btnShow_Click treats index 0 as "keep marHaz as
            // %".
            this.fenvonexDataSetHazineh.MarkazHazineh.Rows.InsertAt(row, 0);

            cbMarHaz.SelectedValue = "%";
            // A negative Top moves the button above the client area, so it is hidden but still
            // reachable through its F-key or the grid double-click.
            btnListeHavalehKalayeMasrafi.Top = -btnMojodiKala.Height;
            btnListeHavalehKalayeMasrafi.Click += delegate { new frmViewListeKalayeMasrafi().ShowDialog(this); };
            btnMojodiKala.Top = -btnMojodiKala.Height;
            btnMojodiKala.Click += delegate { new frmMojodiKala().ShowDialog(this); };
            btnAsnadeAnbar.Top = -btnAsnadeAnbar.Height;
            btnAsnadeAnbar.Click += delegate { new frmAsnadAnbar().Show(this); };
        }

        private void frmViewRooznamehAnbar_Shown(object sender, EventArgs e)
        {
            Update();

            cbMarHaz.SelectedIndex = 0;
            hftbAz.Text = Globals.Shamsi.FirstDayOfMonth();
            hftbTa.Text = ShamsiDate.Emrooz;

            // Cleared before PerformClick, otherwise that first click would return without
            // querying.
            _Loading = false;

            hftbAz.Focus();
            btnShow.PerformClick();
        }

        private void btnShow_Click(object sender, EventArgs e)
        {
            if (_Loading) return;
            string azTarikh = ShamsiDate.MinShamsiDate;
            string azTarikhToShow = "از ابتدا ";
            string taTarikh = ShamsiDate.MaxShamsiDate;
            string taTarikhToShow = "الی انتها-";
            string marHaz = "%";
            string marHazToShow = "";

            if (hftbAz.Checked && hftbAz.Text != "") { azTarikh = hftbAz.Text; azTarikhToShow = "از" + azTarikh; }
            // This also tests hftbAz.Checked, so unchecking the from-date drops both bounds.
            if (hftbAz.Checked && hftbTa.Text != "") { taTarikh = hftbTa.Text; taTarikhToShow = "الی" + taTarikh + "-"; }
            if (cbMarHaz.SelectedIndex != 0) { marHaz = cbMarHaz.SelectedValue?.ToString() ?? ""; marHazToShow = "مرکز هزینه " + cbMarHaz.Text + "-"; }

            // With no bounds and all centers, the text ends in "-", which Trim('-') removes before
            // the spaces are trimmed.
            btnPrint.Tag = (azTarikhToShow + taTarikhToShow + marHazToShow).Trim('-').Trim();

            sanadMarkazeHazinehTableAdapter.FillByTarikhMID(fenvonexDataSetHazineh.SanadMarkazeHazineh,
                azTarikh, taTarikh, marHaz);
            //If the grid was not empty you put the focus on it:
            if (hDataGridView1.Rows.Count > 0)
                hDataGridView1.Focus();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (hDataGridView1.Rows.Count == 0)
                return;

            hPrinting Printing = new hPrinting();
            Printing.PrintRooznamehMarkazeHazineh(
                this,
                hDataGridView1.DataSource,
                btnPrint.Tag?.ToString() ?? ""
            );
        }

        private void cbMarHaz_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            // Programmatic selection changes happen without focus, so only a user's choice re-runs
            // the query.
            if (cbMarHaz.ContainsFocus)
                btnShow.PerformClick();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            MyFormFunctions.Close(this);
        }

    }
}
