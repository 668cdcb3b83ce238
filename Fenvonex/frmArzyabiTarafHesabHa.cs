/*
 * Builds a report of sales figures per account for a date range, account and goods group, shown in
 * a read-only grid. On Load, three shortcut buttons are moved off-screen and given click handlers.
 * On Shown, the goods-group list is filled and given an "all groups" row at the top, the date
 * fields are reset, and one report is run at once. btnShow_Click turns the filter controls into
 * query parameters and a print caption, then refills the grid's dataset. Both print buttons work
 * on whatever that last fill loaded.
 */
using DevComponents.Editors.DateTimeAdv;
using Fenvonex;
using FenvonexClasses;
using MyDataAccess;
using System;
using System.Data;
using System.Windows.Forms;

namespace Fenvonex
{
    public partial class frmArzyabiTarafHesabHa : FormTemplate
    {
        //===============================================================
        public frmArzyabiTarafHesabHa()
        {
            InitializeComponent();
        }
        //---------------------------------------------------------------
        private void frmArzyabiTarafHesabHa_Load(object sender, EventArgs e)
        {
            // Top = -Height puts the button just above the client area, so it is not visible. It
            // still fires through the grid's DoubleClickButton and the F10 mapping set in
            // InitializeComponent.
            btnMoeinWithRiz.Top = -btnMoeinWithRiz.Height;
            btnMoeinWithRiz.Click += delegate
            {
                if (hDataGridView1.CurrentRow == null)
                {
                    OpenfrmViewGardeshWithRiz();
                }
                else
                {
                    // The cell is found by the column's Index, not its on-screen position, so it
                    // still reads the account code after the user reorders columns.
                    string hid = MyConvert.ToString(hDataGridView1.CurrentRow.Cells[this.cIDDataGridViewTextBoxColumn.Index].Value);
                    OpenfrmViewGardeshWithRiz(hid);
                }
            };
            btnRoozNameh.Top = -btnRoozNameh.Height;
            btnRoozNameh.Click += delegate
            {
                OpenfrmViewRooznameh();
            };
            btnMojodiKala.Top = -btnMojodiKala.Height;
            btnMojodiKala.Click += delegate
            {
                frmMojodiKala frm = new frmMojodiKala();
                frm.ShowDialog(this);
            };
            hftbAz.Text = Globals.Shamsi.FirstDayOfMonth();
            hftbTa.Text = ShamsiDate.Emrooz;
        }
        //---------------------------------------------------------------
        private void frmArzyabiTarafHesabHa_Shown(object sender, EventArgs e)
        {
            // Painting the form first keeps it from appearing blank while the goods table and the
            // report load.
            this.Update();
            //----
            kalaTableAdapter.FillByIsGroup(fenvonexDataSet2.kala, true);
            // This "%" row is the group combo's default. Show appends another "%", so a group "12"
            // sends "12%" and this row sends "%%".
            DataRow row = fenvonexDataSet2.kala.NewkalaRow();
            row["ID"] = "%";
            row["Name"] = "همه گروه ها";
            fenvonexDataSet2.kala.Rows.InsertAt(row, 0);
            //---------------
            hftbAz.Text = Globals.Shamsi.FirstDayOfMonth();
            hftbTa.Text = ShamsiDate.Emrooz;
            // With the start date unchecked, the first report uses the full range from
            // MinShamsiDate to MaxShamsiDate.
            hftbAz.Checked = false;
            //-------------------
            pnlControl.Focus();
            btnShow.PerformClick();
        }
        //---------------------------------------------------------------
        private void btnShow_Click(object sender, EventArgs e)
        {
            string KID = cbKalaGroup.Checked ? cbKalaGroup.SelectedValue?.ToString() + "%" : "%";
            string TitleKG = cbKalaGroup.Checked ? cbKalaGroup.Text.MyToString() : "همه گروه ها";
            var AzTarikh = hftbAz.Checked && hftbAz.Text != "" ? hftbAz.Text : ShamsiDate.MinShamsiDate;
            var AzTarikh2 = hftbAz.Checked && hftbAz.Text != "" ? hftbAz.Text : "ابتدا";

            // The end date also depends on hftbAz.Checked, so it applies only while the start-date
            // box is checked.
            var TaTarikh = hftbAz.Checked && hftbTa.Text != "" ? hftbTa.Text : ShamsiDate.MaxShamsiDate;
            var TaTarikh2 = hftbAz.Checked && hftbTa.Text != "" ? hftbTa.Text : "انتها";

            // Unchecked sends "%"; a chosen account sends its HID alone; a group with no account
            // sends the group ID plus "%".
            string CID = !hFieldTextBoxMoshtari1.Checked ? "%" : hFieldTextBoxMoshtari1.HID != "" ? hFieldTextBoxMoshtari1.HID : hFieldTextBoxMoshtari1.CurrentGroupID + "%";
            string TitleCID = !hFieldTextBoxMoshtari1.Checked ? "همه حساب ها" : hFieldTextBoxMoshtari1.HID != "" ? hFieldTextBoxMoshtari1.HName : hFieldTextBoxMoshtari1.CurrentGroupName;

            string titlekhadamat = cbKalaKhadamat.SelectedIndex == 0 ? cbKalaKhadamat.Text : cbKalaKhadamat.SelectedIndex == 1 ? cbKalaKhadamat.Text : cbKalaKhadamat.Text;

            hDataGridView1.PrintTozihat = "از[" + AzTarikh2 + "]تا[" + TaTarikh2 + "]حساب[" + TitleCID + "]گروه[" + TitleKG + "]برای[" + titlekhadamat + "]";

            //خواندن اطلاعات
            viewArzyabieTarafHesabHaTableAdapter.FillByTarikhCIDKID(fenvonexDataSet1.ViewArzyabieTarafHesabHa, AzTarikh, TaTarikh, CID, KID);
            //----
            hDataGridView1.PerformLayout();

            hDataGridView1.FocusIfHasRows();

        }
        //---------------------------------------------------------------
        private void btnExit_Click(object sender, EventArgs e)
        {
            MyFormFunctions.Close(this);
        }
        //---------------------------------------------------------------
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // With no rows nothing is printed; btnPrint.Tag is passed as a string, whatever it
            // holds.
            if (hDataGridView1.Rows.Count == 0) return;
            hPrinting p = new hPrinting();
            p.PrintArzyabiTarafHesabHa(this, hDataGridView1.DataSource, btnPrint.Tag.MyToString());
        }
        //---------------------------------------------------------------
        private void btnPrint2_Click(object sender, EventArgs e)
        {
            // The second print style prints the grid itself rather than passing its data source to
            // hPrinting.
            hDataGridView1.PrintDataGridView(true);
        }
    }
}
