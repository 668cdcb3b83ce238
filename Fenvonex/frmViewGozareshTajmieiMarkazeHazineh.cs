/*
 * Builds and prints a filtered cost-center report. Load fills the cost-center list and wires three
 * off-screen buttons that open other forms. Shown sets the default dates, clears _Loading and
 * clicks the list button. hButton1_Click reads each filter that is checked and filled into the
 * query parameters, and stores a readable summary in btnPrint.Tag. hButton3_Click hands that
 * summary and the grid's data to the printer.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data.SqlClient;

namespace Fenvonex
{
    public partial class frmViewGozareshTajmieiMarkazeHazineh : FormTemplate
    {
        private void frmViewGozareshTajmieiMarkazeHazineh_Load(object sender, EventArgs e)
        {
            // A negative Top hides these buttons above the client area, while the F10–F12 target
            // bindings can still click them.
            this.btnListeHavalehKalayeMasrafi.Top = -this.btnMojodiKala.Height;
            this.btnListeHavalehKalayeMasrafi.Click += (sdr0, eva0) => { new frmViewListeKalayeMasrafi().ShowDialog(this); };
            this.btnMojodiKala.Top = -this.btnMojodiKala.Height;
            this.btnMojodiKala.Click += (sdr0, eva0) => { new frmMojodiKala().ShowDialog(this); };
            this.btnAsnadeAnbar.Top = -this.btnAsnadeAnbar.Height;
            this.btnAsnadeAnbar.Click += (sdr1, eva1) =>
            {
                // With no row selected the form opens with no goods code; otherwise it gets the
                // IDKala cell of the current row.
                if (this.hDataGridView1.CurrentRow == null)
                    new frmAsnadAnbar().Show(this);
                else
                    new frmAsnadAnbar(MyConvert.ToString(this.hDataGridView1.CurrentRow.Cells[this.iDKalaDataGridViewTextBoxColumn.Index].Value)).Show(this);
            };

            this.markazHazinehTableAdapter.Fill(fenvonexDataSetHazineh.MarkazHazineh);
        }


        public frmViewGozareshTajmieiMarkazeHazineh()
        {
            InitializeComponent();
        }

        private void hButton2_Click(object sender, EventArgs e)
        {
            MyFormFunctions.Close(this);
        }

        private void frmViewGozareshTajmieiMarkazeHazineh_Shown(object sender, EventArgs e)
        {
            // Repaints the form before the default dates are set and the first query runs.
            this.Update();
            this.hftbAz.Text = Globals.Shamsi.FirstDayOfMonth();
            this.hftbTa.SetTarikheEmorozIntoText();
            // _Loading must be cleared before PerformClick, or hButton1_Click would return without
            // filling the grid.
            this._Loading = false;
            this.btnShowList.PerformClick();
        }

        /// <summary>
        /// Stays true until Shown, so any earlier click of the list button does nothing.
        /// </summary>
        bool _Loading = true;
        private void hButton1_Click(object sender, EventArgs e)
        {
            if (_Loading) return;

            // These defaults stay in force for any filter that is unchecked or empty.
            string azTarikh = ShamsiDate.MinShamsiDate, azTarikhHint = "از ابتدا ";
            string taTarikh = ShamsiDate.MaxShamsiDate, taTarikhHint = "الی انتها-";
            string cID = "%", cIDHint = "";
            string kID = "%"; string kIDHint = "";
            if (hftbAz.Checked && hftbAz.Text != "")
            {
                azTarikh = this.hftbAz.Text;
                azTarikhHint = "از" + azTarikh;
            }
            if (hftbAz.Checked && hftbTa.Text != "")
            {
                taTarikh = this.hftbTa.Text;
                taTarikhHint = "الی" + taTarikh + "-";
            }
            if (cbMarkazeHazineh.Checked && cbMarkazeHazineh.SelectedValue != null)
            {
                cID = cbMarkazeHazineh.SelectedValue + "";
                cIDHint = "مرکز هزینه " + cbMarkazeHazineh.Text + "-";
            }

            if (hftbKala.Checked && hftbKala.Text != "")
            {
                // The goods ID comes from the box's Tag, not from its displayed text.
                kID = hftbKala.Tag + "";
                kIDHint = " کالای " + hftbKala.Text + "-";
            }
            // If only dates are given, the summary is "از" + from + "الی" + to + "-". The trailing
            // '-' is cut, then spaces.
            btnPrint.Tag = (azTarikhHint + taTarikhHint + cIDHint + kIDHint).Trim(new char[] { '-' }).Trim();

            this.viewGozareshTajmieiMarkazeHazinehTableAdapter.FillByTarikhCIDKID(this.fenvonexDataSetHazineh.ViewGozareshTajmieiMarkazeHazineh, azTarikh, taTarikh, cID, kID);
            if (this.hDataGridView1.Rows.Count > 0) this.hDataGridView1.Focus();
        }

        private void hButton3_Click(object sender, EventArgs e)
        {
            // An empty grid prints nothing.
            if (this.hDataGridView1.Rows.Count == 0) return;

            hPrinting hp = new hPrinting();
            hp.PrintGozareshTajmieiKalayeMasrafi(this, this.hDataGridView1.DataSource, btnPrint.Tag+"");
        }

    }
}
