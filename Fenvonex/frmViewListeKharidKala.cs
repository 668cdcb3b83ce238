/*
 * Shows purchase invoice rows in a read-only grid, filtered by date range, account, item and
 * warehouse chosen in the side panel. When the form is shown, it loads the warehouse list, sets
 * both date boxes to today and clicks the show button, which runs the first query. That query
 * builds filter values from the checked side-panel fields and fills one of two tables: the plain
 * purchase view, or a view that includes returns when chShowMarjoei is checked. It then points the
 * grid's binding source at whichever table was filled. Printing reuses that bound table and a
 * caption built during the same query.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Fenvonex
{
    public partial class frmViewListeKharidKala : FormTemplate
    {
        /// <summary>
        /// Adapter for the view that includes returns; it is used only when chShowMarjoei is
        /// checked, and it fills fenvonexDataSetMarjoei1.
        /// </summary>
        private AlbeBex._MyDataSets.fenvonexDataSetMarjoeiTableAdapters.viewFullFactoreKharidWithMarjoeiTableAdapter taWM = new AlbeBex._MyDataSets.fenvonexDataSetMarjoeiTableAdapters.viewFullFactoreKharidWithMarjoeiTableAdapter();

        public frmViewListeKharidKala(MyDataAccess.enumFactorViewStyle FormMode)
        {
            InitializeComponent();
        }

        public frmViewListeKharidKala(MyDataAccess.enumFactorViewStyle FormMode, string HID, string KID)
        {
            InitializeComponent();

            // An empty HID and KID leave the designer defaults alone; otherwise the date filter is
            // turned off so the list is not limited to today.
            if ((HID + KID) != "")
            {
                hftbAz.Checked = false;
                if (HID != "")
                {
                    hFieldTextBoxHesab1.Checked = true;
                    hFieldTextBoxHesab1.HID = HID;
                }
                if (KID !="")
                {
                    MyDataAccess.Kala ka = new MyDataAccess.Kala();
                    hftbKala.Checked = true;
                    // The item ID goes in Tag and the display name in Text; button3_Click reads
                    // the ID back from Tag as the item filter.
                    hftbKala.Tag = KID;
                    
                    hftbKala.Text = ka.GetKalaName(KID, true);
                }
            }

        }

        private void button1_Click(object sender, EventArgs e)
        {
            MyFormFunctions.Close(this);
        }

        private void frmViewListeForoshKala_Load(object sender, EventArgs e)
        {
            // Each of these three buttons is moved above the client area, so it cannot be seen,
            // while its Click handler stays reachable through the F10, F11 and F12 key targets set
            // in the designer.
            btnMoeinWithRiz.Top = -btnMoeinWithRiz.Height;
            btnMoeinWithRiz.Click += (sdr0, eva0) =>
            {
                if (hDataGridView1.CurrentRow == null) { base.OpenfrmViewGardeshWithRiz(); return; }
                // The value comes from the account-code column of the selected row; with no row
                // selected, the ledger view opens without a filter.
                string _nav_factorID = MyConvert.ToString(hDataGridView1.CurrentRow.Cells[cIDDataGridViewTextBoxColumn.Index].Value);
                base.OpenfrmViewGardeshWithRiz(_nav_factorID);
            };

            btnRoozNameh.Top = -btnRoozNameh.Height;
            btnRoozNameh.Click += (sdr0, eva0) =>
            {
                base.OpenfrmViewRooznameh();
            };

            btnMojodiKala.Top = -btnMojodiKala.Height;
            btnMojodiKala.Click += (sdr0, eva0) =>
            {
                frmMojodiKala _nav_f = new frmMojodiKala();
                _nav_f.ShowDialog(this);
            };
        }

        private void button3_Click(object sender, EventArgs e)
        {
            string tarikh1 = ShamsiDate.MinShamsiDate, tarikhH1 = "ابتدا";
            string tarikh2 = ShamsiDate.MaxShamsiDate, tarikhH2 = "انتها";

            // A filter that is off keeps "%" as its value when passed to the fill query.
            string f_CID = "%";
            string CName;

            string f_KalaID = "%";
            string kalaName;

            string anbarID = "%";
            string anbarName;
            string anbarNameKamel = "";

            #region فیلتر برگردان
            if (hftbAz.Checked && hftbAz.Text != "")
            {
                tarikh1 = tarikhH1 = hftbAz.Text;
            }
            // The end date also depends on hftbAz.Checked, because hftbTa has no checkbox of its
            // own. If "from" is checked and "to" is empty, tarikh2 stays at MaxShamsiDate and the
            // caption says "انتها".
            if (hftbAz.Checked && hftbTa.Text != "")
            {
                tarikh2 = tarikhH2 = hftbTa.Text;
            }
            if (hFieldTextBoxHesab1.Checked && hFieldTextBoxHesab1.Text != "")
            {
                f_CID = hFieldTextBoxHesab1.HID;
                CName = hFieldTextBoxHesab1.HName;
            }
            else
            {
                CName = "همه طرف حساب ها";
            }
            if (hftbKala.Checked && hftbKala.Text != "")
            {
                f_KalaID = MyExtensionMethods.MyToString(hftbKala.Tag);
                kalaName = hftbKala.Text;
            }
            else
            {
                kalaName = "همه کالاها";
            }
            if (cbAnbar.Checked && cbAnbar.Text != "")
            {
                anbarID = MyExtensionMethods.MyToString(cbAnbar.SelectedValue);
                anbarName = cbAnbar.Text;
                anbarNameKamel = " به " + anbarName;
            }
            #endregion

            // This caption is kept on btnPrint.Tag for button2_Click, for example "از 1400/01/01
            // تا انتها برای همه طرف حساب ها برای همه کالاها".
            btnPrint.Tag = "از " + tarikhH1 + " تا " + tarikhH2 + " برای " + CName + " برای " + kalaName + anbarNameKamel;

            MyDataAccess.SetSqlActivityFlag();
            if (chShowMarjoei.Checked)
            {
                taWM.FillByTarikhCIDKIDAIDFactoreKharidID(fenvonexDataSetMarjoei1.viewFullFactoreKharidWithMarjoei, tarikh1, tarikh2, f_CID, f_KalaID, anbarID);
                // The binding source is re-pointed to the table just filled, so the grid and the
                // printout both show the chosen variant.
                viewFullFactoreKharidBindingSource.DataSource = fenvonexDataSetMarjoei1.viewFullFactoreKharidWithMarjoei;
            }
            else
            {
                viewFullFactoreKharidTableAdapter.FillByTarikhCIDKIDAID(fenvonexDataSet1.viewFullFactoreKharid, tarikh1, tarikh2, f_CID, f_KalaID, anbarID);
                viewFullFactoreKharidBindingSource.DataSource = fenvonexDataSet1.viewFullFactoreKharid;
            }
            MyDataAccess.SetSqlActivityFlag(false);

            // In trial mode, more rows than TrialModeMaxSanadCount disables the grid after it has
            // been filled.
            if (Globals.IsTrialVersion && hDataGridView1.Rows.Count > Globals.TrialModeMaxSanadCount)
            {
                MyMessageBox.ShowTrialModeLimitMessage("سند");
                hDataGridView1.Enabled = false;
            }
            else
            {
                if (hDataGridView1.Rows.Count > 0)
                {
                    hDataGridView1.Focus();
                }
            }
        }

        private void frmViewListeForoshKala_Shown(object sender, EventArgs e)
        {
            // The form is painted before the blocking warehouse fill and the first query run.
            this.Update();
            MyDataAccess.SetSqlActivityFlag();

            anbarhaTableAdapter.Fill(fenvonexDataSet2.Anbarha);

            hftbAz.Text = hftbTa.Text = ShamsiDate.Emrooz;

            MyDataAccess.SetSqlActivityFlag(false);

            hftbAz.Focus();
            btnShowList.PerformClick();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            if (hDataGridView1.Rows.Count == 0) return;

            hPrinting hPrint = new hPrinting();

            hPrint.PrintRooznamehKharid(this, MyDataAccess.enumFactorViewStyle.Kharid, hDataGridView1.DataSource, MyExtensionMethods.MyToString(btnPrint.Tag));
        }

        private void hComboBox4_SelectedIndexChanged(object sender, EventArgs e)
        {
            btnShowList.PerformClick();
        }

        private void chShowMarjoei_CheckedChanged(object sender, EventArgs e)
        {
            // Clearing the bound table empties the grid, so the list has to be shown again to fit
            // the new setting.
            cFactorTypeName.Visible = chShowMarjoei.Checked;
            ((DataTable)viewFullFactoreKharidBindingSource.DataSource).Rows.Clear();
        }
    }
}
