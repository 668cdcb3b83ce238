/*
 * Queries rows of viewFullKalayeMasrafi by date range, item, warehouse and cost center into a
 * read-only grid, and prints them. Load fills the warehouse and cost-center lookups and adds a
 * wildcard cost-center row. Shown sets default dates, clears _Loading and triggers the first
 * query. btnShow_Click also stores a caption in btnPrint.Tag, so printing describes the last query
 * shown.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevComponents.AdvTree;
using DevComponents.DotNetBar;
using MyDataAccess;

namespace Fenvonex
{
    public partial class frmViewRooznamehKalayeMasrafi : FormTemplate
    {

        /// <summary>
        /// Makes btnShow_Click return at once until Shown has set the default dates, so no query
        /// runs with half-set filters.
        /// </summary>
        bool _Loading = true;
        public frmViewRooznamehKalayeMasrafi()
        {
            InitializeComponent();
        }

        private void frmViewRooznamehAnbar_Load(object sender, EventArgs e)
        {

            anbarhaTableAdapter.Fill(fenvonexDataSet2.Anbarha);

            markazHazinehTableAdapter.Fill(fenvonexDataSetHazineh.MarkazHazineh);

            // Row 0 carries ID "%", so index 0 means no cost-center filter; btnShow_Click relies
            // on this by skipping index 0 and keeping MID at "%".
            System.Data.DataRow rowAll = fenvonexDataSetHazineh.MarkazHazineh.NewRow();
            rowAll["ID"] = "%";
            rowAll["Name"] = "همه مراکز";
            fenvonexDataSetHazineh.MarkazHazineh.Rows.InsertAt(rowAll, 0);


            cbMarHaz.SelectedValue = "%";


            // The three extra buttons are moved above the form's top edge, out of view.
            // InitializeComponent still assigns them as the form's F10, F11 and F12 target
            // buttons.
            btnListeHavalehKalayeMasrafi.Top = -btnMojodiKala.Height;
            btnListeHavalehKalayeMasrafi.Click += delegate (object sdr0, EventArgs eva0)
            {
                new frmViewListeKalayeMasrafi().ShowDialog(this);
            };

            btnMojodiKala.Top = -btnMojodiKala.Height;
            btnMojodiKala.Click += delegate (object sdr0, EventArgs eva0)
            {
                new frmMojodiKala().ShowDialog(this);
            };


            btnAsnadeAnbar.Top = -btnAsnadeAnbar.Height;
            btnAsnadeAnbar.Click += delegate (object sdr1, EventArgs eva1)
            {
                // With a current row, frmAsnadAnbar opens with that row's IDKala cell as a string;
                // otherwise it opens with no argument.
                if (hDataGridView1.CurrentRow == null)
                    new frmAsnadAnbar().Show(this);
                else
                    new frmAsnadAnbar(MyConvert.ToString(hDataGridView1.CurrentRow.Cells[iDKalaDataGridViewTextBoxColumn.Index].Value)).Show(this);
            };
        }

        private void frmViewRooznamehAnbar_Shown(object sender, EventArgs e)
        {
            this.Update();
            anbarhaTableAdapter.Fill(fenvonexDataSet2.Anbarha);

            // Index 0 is the "%" row inserted in Load. The SelectedIndexChanged this raises does
            // not query, because _Loading is still true.
            cbMarHaz.SelectedIndex = 0;
            hftbAz.Text = Globals.Shamsi.FirstDayOfMonth();
            hftbTa.Text = ShamsiDate.Emrooz;

            _Loading = false;

            hftbAz.Focus();

            btnShow.PerformClick();

        }

        private void btnShow_Click(object sender, EventArgs e)
        {

            if (_Loading)
                return;
            // Each filter starts unrestricted: the widest date bounds and "%" for item, warehouse
            // and cost center. A filter replaces its default only when its box is checked and not
            // empty.
            string Az = ShamsiDate.MinShamsiDate;
            string AzTa = "از ابتدا ";
            string Ta = ShamsiDate.MaxShamsiDate;
            string TaTa = "الی انتها-";
            string IDKala = "%";
            string NameKala = "";
            string ID = "%";
            string AnbarName = "";
            string MID = "%";
            string MarHazName = "";

            if (hftbAz.Checked && hftbAz.Text != "")
            {
                Az = hftbAz.Text;
                AzTa = "از" + Az;
            }

            // The end date is gated on hftbAz.Checked, since hftbTa's own check box is hidden;
            // unchecking the start date drops both bounds.
            if (hftbAz.Checked && hftbTa.Text != "")
            {
                Ta = hftbTa.Text;
                TaTa = "الی" + Ta + "-";
            }


            if (hftbKala.Checked && hftbKala.Text != "")
            {
                // The item ID comes from hftbKala.Tag; the text only goes into the caption.
                IDKala = hftbKala.Tag.MyToString();
                NameKala = "برای کالای " + hftbKala.Text + "-";
            }

            if (cbAnbar.Checked && cbAnbar.Text != "")
            {
                ID = cbAnbar.SelectedValue.MyToString();
                AnbarName = "برای انبار " + cbAnbar.Text + "-";
            }

            if (cbMarHaz.SelectedIndex != 0)
            {
                MID = cbMarHaz.SelectedValue?.ToString() ?? "";
                MarHazName = "مرکز هزینه " + cbMarHaz.Text + "-";
            }
            // Example: with only the two dates set, the caption ends in TaTa's trailing "-", which
            // Trim removes.
            btnPrint.Tag = (AzTa + TaTa + NameKala + AnbarName + MarHazName).Trim(new char[] { '-' }).Trim();



            viewFullKalayeMasrafiTableAdapter.FillByTarikhKIDAIDMID(fenvonexDataSetHazineh.viewFullKalayeMasrafi, Az, Ta, IDKala, ID, MID);


            // Focus moves to the grid only when the query returned rows.
            if (hDataGridView1.Rows.Count > 0)
                hDataGridView1.Focus();
        }

        private void hComboBoxHesab1_SelectedIndexChanged(object sender, EventArgs e)
        {

            if (cbMarHaz.ContainsFocus)
                btnShow.PerformClick();
        }


        private void cbAnbar_SelectedIndexChanged(object sender, EventArgs e)
        {

            // ContainsFocus limits re-queries to selections made by the user, not those set in
            // code.
            if (cbAnbar.ContainsFocus)
                btnShow.PerformClick();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // An empty grid prints nothing; otherwise the bound data and the caption from the last
            // btnShow_Click are printed.
            if (hDataGridView1.Rows.Count == 0)
                return;
            new hPrinting().PrintRooznamehKalayeMasrafi(this, hDataGridView1.DataSource, btnPrint.Tag?.ToString() ?? "");
        }

        private void cbMarHaz_SelectedIndexChanged_1(object sender, EventArgs e)
        {

            if (cbMarHaz.ContainsFocus)
                btnShow.PerformClick();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            MyFormFunctions.Close(this);
        }
    }
}
