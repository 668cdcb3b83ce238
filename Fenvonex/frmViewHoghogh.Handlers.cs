using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    // The handlers that frmViewHoghogh's designer code joins: loading the
    // pay sheets between two dates, the rows and benefits of the chosen sheet, editing, deleting,
    // printing slips and the tabs.
    public partial class frmViewHoghogh
    {
        hPrinting hp = new hPrinting();
        MyDataAccess.Hoghogh mdaho = new MyDataAccess.Hoghogh();

        private long CurListID => hDataGridView1.CurrentRow == null ? 0 : hDataGridView1.CurrentRow.Cells[cLst_ID.Name].Value.MyToLong();

        private void frmViewHoghogh_Load(object sender, EventArgs e)
        {
            SetFormFooterButtonPosAndEventHandler(btnRoozNameh, OpenfrmViewRooznameh);
            SetFormFooterButtonPosAndEventHandler(btnMoeinWithRiz, OpenfrmViewGardeshWithRiz, cbBankDiskSourceHesab);
            hesabeBankiTableAdapter.Fill(fenvonexDataSetHesab.HesabeBanki);
            pnlBankDisk.Visible = false;
            // The sheets of the financial year, as the other list screens open.
            hftbAz.Text = Globals.Shamsi.FirstDayOfCurrentSaleMali();
            hftbTa.Text = Globals.Shamsi.LastDayOfCurrentSaleMali();
        }

        private void frmViewHoghogh_Shown(object sender, EventArgs e)
        {
            Update();
            btnShow.PerformClick();
        }

        /// <summary>Lists the pay sheets dated between the two boxes (all when a box is empty), of the chosen list type.</summary>
        private void btnShow_Click(object sender, EventArgs e)
        {
            string az = hftbAz.CheckedAndNotNews ? hftbAz.Text : ShamsiDate.MinShamsiDate;
            string ta = hftbTa.CheckedAndNotNews ? hftbTa.Text : ShamsiDate.MaxShamsiDate;
            string lt = cbListType.SelectedIndex == 1 ? MyDataAccess.Hoghogh.enHoghoghListType.Noe_Movaghat.ToString()
                : cbListType.SelectedIndex == 2 ? MyDataAccess.Hoghogh.enHoghoghListType.Noe_Daemi.ToString() : "";
            var dt = MyDataAccess.ExecuteQuery_GetDataTable(
                "SELECT [ID],MAX([ListType]) AS [ListTypeID],MAX([Tarikh]) AS [Tarikh],MAX([Borj]) AS [Borj]," +
                "MAX([HesabHazinehName]) AS [DestHesabName],MAX([Tozihat]) AS [Tozihat],MAX([MarkazHazinehName]) AS [MarkazeHazinehName],MAX([SanadID]) AS [SanadID] " +
                "FROM [P_Hoghogh] WHERE [Tarikh] BETWEEN @az AND @ta AND (@lt='' OR [ListType]=@lt) GROUP BY [ID] ORDER BY [ID]",
                SqlParams: new[] { new SqlParameter("@az", az), new SqlParameter("@ta", ta), new SqlParameter("@lt", lt) });
            hDataGridView1.SetCurRowIndexAsLastSavedRowIndex(false);
            var t = fenvonexDataSetHoghogh.P_Hoghogh;
            t.Clear();
            foreach (DataRow r in dt.Rows)
            {
                var n = t.NewRow();
                foreach (DataColumn c in t.Columns)
                    if (dt.Columns.Contains(c.ColumnName) && r[c.ColumnName] != DBNull.Value) n[c.ColumnName] = r[c.ColumnName];
                // The sheet keeps its kind (ListType) and accounts under the names SaveHoghogh writes; the list shows the kind's name.
                if (Enum.TryParse(r["ListTypeID"].MyToString(), out MyDataAccess.Hoghogh.enHoghoghListType k)) n["ListTypeName"] = new MyDataAccess.Hoghogh().TranslateHoghoghListType(k);
                t.Rows.Add(n);
            }
            hDataGridView1.SetLastSavedRowIndexAsCurIndex(false);
            hDataGridView1_CurrentRowChanged(null, null);
        }

        /// <summary>Shows the rows of the chosen sheet in the list, bank and combined tabs.</summary>
        private void hDataGridView1_CurrentRowChanged(object sender, EventArgs e)
        {
            viewFullHoghoghTableAdapter.FillByID(fenvonexDataSetHoghogh.viewFullHoghogh, CurListID);
            hDataGridView3.DataSource = fenvonexDataSetHoghogh.viewFullHoghogh;
            hDataGridView2_CurrentRowChanged(null, null);
        }

        /// <summary>Shows the benefits and deductions of the chosen row.</summary>
        private void hDataGridView2_CurrentRowChanged(object sender, EventArgs e)
        {
            p_HoghoghMazayaTableAdapter.FillByHoghoghID(fenvonexDataSetHoghogh.P_HoghoghMazaya, CurListID);
            var radif = hDataGridView2.CurrentRow == null ? -1 : hDataGridView2.CurrentRow.Cells[cRdf_Radif.Name].Value.MyToLong();
            pHoghoghMazayaBindingSource.Filter = "HoghoghRadif=" + radif;
        }

        /// <summary>The voucher cell opens the sheet's accounting voucher.</summary>
        private void hDataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex != cLst_SanadID.Index) return;
            var sid = hDataGridView1[e.ColumnIndex, e.RowIndex].Value.MyToLong();
            if (sid > 0) OpenfrmViewSanad(sid);
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (CurListID <= 0) return;
            new frmHoghogh(CurListID).ShowWindowCentered(this);
        }

        /// <summary>Deletes the chosen sheet, its rows and benefits and its voucher, after asking.</summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            var id = CurListID;
            if (id <= 0) return;
            if (!CheckUserProfilePermission(MyDataAccess.enumUserProfilePermisionTypes.Delete, true)) return;
            if (MyMessageBox.Shw("برگ حقوق شماره [" + id + "] و سند حسابداری آن حذف شود؟", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes) return;
            long sid = mdaho.GetSanadID(id);
            bool done = mdaho.DeleteHoghoghForUpdate(id);
            done &= MyDataAccess.ExecuteQuery_NonQuery("DELETE FROM [P_Hoghogh] WHERE [ID]=@ID", SqlParams: new[] { new SqlParameter("@ID", id) }) >= 0;
            if (sid > 0) done &= Globals.mdas.DeleteSanadWithoutSanadeEslahi(sid);
            MyMessageBox.ShowActionResultMessage(done, btnDelete.Text, "برگ حقوق شماره " + id, "", false);
            btnShow.PerformClick();
        }

        private void btnExit_Click(object sender, EventArgs e) => Close();

        /// <summary>Prints the slips of every person of the chosen sheet.</summary>
        private void btnPrintFish_Click(object sender, EventArgs e)
        {
            if (CurListID <= 0) return;
            hp.PrintHoghoghFish(this, CurListID);
        }

        /// <summary>Prints the slip of the chosen person only.</summary>
        private void btnPrintFish1_Click(object sender, EventArgs e)
        {
            if (CurListID <= 0 || hDataGridView2.CurrentRow == null) return;
            hp.PrintHoghoghFish(this, CurListID, hDataGridView2.CurrentRow.Cells[cRdf_Radif.Name].Value.MyToLong());
        }

        /// <summary>The bank-file panel belongs to the bank tab only.</summary>
        private void tabControl1_SelectedTabChanged(object sender, DevComponents.DotNetBar.TabStripTabChangedEventArgs e)
        {
            pnlBankDisk.Visible = tabControl1.SelectedTab == tbBank;
        }

        /// <summary>The header above the benefits list opens and closes it.</summary>
        private void lblShowMazaya_Click(object sender, EventArgs e)
        {
            hDataGridView4.Visible = !hDataGridView4.Visible;
        }
    }
}
