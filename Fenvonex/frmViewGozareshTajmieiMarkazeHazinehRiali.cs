/*
 * Builds a read-only report of cost-center totals over a Shamsi date range. When the form is first
 * shown, it loads the cost-center list, fills in default dates and runs the report once.
 * btnShowList_Click turns the optional filters into a date range and a LIKE pattern. It then fills
 * the grid either from the typed adapter, grouped by center only, or from an inline SQL query that
 * also groups by account. cbTafkik picks the query and also decides whether the account columns
 * are visible.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Fenvonex
{
    public partial class frmViewGozareshTajmieiMarkazeHazinehRiali : FormTemplate
    {
        public frmViewGozareshTajmieiMarkazeHazinehRiali()
        {
            InitializeComponent();
        }

        private void frmViewGozareshTajmieiMarkazeHazinehRiali_Load(object sender, EventArgs e)
        {
            // A negative Top moves the button above the form's top edge, so it is not visible on
            // screen; it is still assigned as a function-key target button in the designer.
            btnListeHavalehKalayeMasrafi.Top = -btnMojodiKala.Height;
            btnListeHavalehKalayeMasrafi.Click += (sdr0, eva0) =>
            {
                new frmViewListeKalayeMasrafi().ShowDialog(this);
            };

            btnMojodiKala.Top = -btnMojodiKala.Height;
            btnMojodiKala.Click += (sdr0, eva0) =>
            {
                new frmMojodiKala().ShowDialog(this);
            };

            btnAsnadeAnbar.Top = -btnAsnadeAnbar.Height;
            btnAsnadeAnbar.Click += (sdr1, eva1) =>
            {
                // Opened with Show, not ShowDialog, so this window does not block the report form.
                new frmAsnadAnbar().Show(this);
            };
        }

        private void frmViewGozareshTajmieiMarkazeHazinehRiali_Shown(object sender, EventArgs e)
        {
            // Repaints the form before the fills below run.
            this.Update();
            // Loads the cost centers first, so the center combo has its items before the first
            // report runs.
            markazHazinehTableAdapter.Fill(fenvonexDataSetHazineh.MarkazHazineh);
            hftbAz.Text = Globals.Shamsi.FirstDayOfYear();
            hftbTa.SetTarikheEmorozIntoText();
            btnShowList.PerformClick();
        }

        private void btnShowList_Click(object sender, EventArgs e)
        {
            // These defaults cover all dates, and they are used whenever a date box is unchecked
            // or empty.
            string Az = ShamsiDate.MinShamsiDate;
            string AzTitle = "از ابتدا ";
            string Ta = ShamsiDate.MaxShamsiDate;
            string TaTitle = "الی انتها-";
            // With LIKE, "%" matches every MID, so no center filter is applied.
            string MID = "%";
            string MIDTitle = "";

            if (hftbAz.Checked && hftbAz.Text != "")
            {
                Az = hftbAz.Text;
                AzTitle = "از" + Az;
            }


            if (hftbAz.Checked && hftbTa.Text != "")
            {
                Ta = hftbTa.Text;
                TaTitle = "الی" + Ta + "-";
            }

            if (cbMarkazeHazineh.Checked && cbMarkazeHazineh.SelectedValue != null)
            {
                MID = cbMarkazeHazineh.SelectedValue.ToString();
                MIDTitle = "مرکز هزینه " + cbMarkazeHazineh.Text + "-";
            }

            if (cbTafkik.SelectedIndex == 0)
            {
                viewGozareshTajmieiMarkazeHazinehRialiTableAdapter.FillByTarikhMID(fenvonexDataSetHazineh.ViewGozareshTajmieiMarkazeHazinehRiali, MID, Az, Ta);
                viewGozareshTajmieiMarkazeHazinehRialiBindingSource.DataSource = fenvonexDataSetHazineh.ViewGozareshTajmieiMarkazeHazinehRiali;
            }
            else
            {
                // Rows sharing DestHID and MID collapse into one. For example, amounts 100, 200
                // and 300 give JameMablagh 600 and TedadSanad 3.
                string SqlComm = "" +
                    "SELECT DestHID AS HID,DestHName AS HName,MID, MName, JameMablagh, TedadSanad " +
                    " FROM " +
                    "  ( " +
                    "   SELECT DestHID, Max(DestHName) as DestHName, MID, MAX(MName) AS MName, SUM(Mablagh) AS JameMablagh, COUNT(*) AS TedadSanad " +
                    "      FROM viewFullSanadMarkazeHazineh " +
                    "      WHERE (Tarikh >= '" + Az.Replace("'", "''") + "') AND (Tarikh <= '" + Ta.Replace("'", "''") + "') " +
                    "      GROUP BY DestHID,MID " +
                    " ) As TblTmp " +

                    "WHERE (MID LIKE '" + MID.Replace("'", "''") + "') " +
                    "ORDER BY DestHID,MID";

                DataTable dtMain = new DataTable();

                MyDataAccess.ExecuteQuery_FillDataTable(SqlComm, dtMain);
                viewGozareshTajmieiMarkazeHazinehRialiBindingSource.DataSource = dtMain;
            }

            // Sets the heading printed with the grid, listing the grouping and the filters in use.
            hDataGridView1.PrintTozihat = "[" + cbTafkik.Text + "][" + AzTitle + "][" + TaTitle + "][" + MIDTitle + "]";
            hDataGridView1.FocusIfHasRows();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            MyFormFunctions.Close(this);
        }

        private void cbTafkik_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The account columns are shown only for the center-plus-account grouping, index 1,
            // which is the designer's initial choice.
            cHID.Visible = cHName.Visible = cbTafkik.SelectedIndex == 1;
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            hDataGridView1.PrintDataGridView();
        }
    }
}
