/*
 * Handles the party-details screen's events: the list of parties by group, the province-to-city
 * filter, the person type, the opening balances, save, edit, delete and print. Handlers that react
 * to field changes check _Loading, so they do nothing while a record is being loaded into the
 * fields. Saving writes the party row keyed by its account code and, in the same batch, the
 * account's opening balances.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// The event handlers that the designer part of the screen wires: list, province, person type,
    /// opening balances, save, edit, delete and print.
    /// </summary>
    public partial class frmEttelaatTakmili
    {
        private void hFieldTextBoxHesab1_HesabChanged(object sender, EventArgs e)
        {
            // Ignored during loading, so filling the account box in code does not start another
            // load.
            if (_Loading || hFieldTextBoxHesab1.HID.MyIsNEWS()) return;
            LoadItemInfo(hFieldTextBoxHesab1.HID);
        }

        /// <summary>Lists the parties of the chosen group, or every party when "show all" is on.</summary>
        private void chShowAll_CheckedChanged(object sender, EventArgs e)
        {
            // The whole view is reloaded every time, and the group is then applied as a
            // binding-source filter; single quotes are doubled for the filter expression syntax.
            MyDataAccess.ExecuteQuery_FillDataTable("SELECT * FROM [viewFullMoshtari] WHERE [IsGroup]=0 ORDER BY [ID]", fenvonexDataSet11.viewFullMoshtari);
            string grp = cbGroups.SelectedValue.MyToString();
            viewFullMoshtariBindingSource.Filter = (chShowAll.Checked || grp == "") ? "" : "ParentID = '" + grp.Replace("'", "''") + "'";
        }

        private void cbGroups_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Loading) return;
            chShowAll_CheckedChanged(sender, e);
        }

        /// <summary>The city list holds the cities of the chosen province (a city ID starts with its province ID).</summary>
        private void cbOstan_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_Loading) return;
            string ostan = cbOstan.SelectedValue.MyToString();
            // A city matches when its ID starts with the province ID, so province 12 keeps cities
            // 1201, 1202 and so on.
            tTMSShahrOstanBindingSource1.Filter = ostan == "" ? "" : "ShahrID LIKE '" + ostan.Replace("'", "''") + "%'";
        }

        /// <summary>Only a natural person has a first name.</summary>
        private void rdHaghigi_CheckedChanged(object sender, EventArgs e)
        {
            hftbFirstName.Enabled = rdHaghigi.Checked;
            // The first name is cleared only when the user switches the person type, not while a
            // record is loading.
            if (!rdHaghigi.Checked && !_Loading) hftbFirstName.Text = "";
        }

        /// <summary>An opening balance is either debit or credit: entering one clears the other.</summary>
        private void hftbMBed_OnTextChanged(object sender, EventArgs e)
        {
            // Typing 500 as debit sets credit to 0; the matching handler below does the reverse.
            if (!_Loading && hftbMBed.NumericValue != 0) hftbMBes.NumericValue = 0;
        }

        private void hftbMBes_OnTextChanged(object sender, EventArgs e)
        {
            if (!_Loading && hftbMBes.NumericValue != 0) hftbMBed.NumericValue = 0;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            string hid = hFieldTextBoxHesab1.HID;
            if (hid.MyIsNEWS())
            {
                MyMessageBox.Shw("حساب انتخاب نشده است.");
                hFieldTextBoxHesab1.Focus();
                return;
            }
            if (hftbName.Text.MyIsNEWS())
            {
                MyMessageBox.Shw("نام وارد نشده است.");
                hftbName.Focus();
                return;
            }
            // The party row is keyed by the account code (@ID = HID), so each party is tied to
            // exactly one account.
            var p = new[]
            {
                new SqlParameter("@ID", hid), new SqlParameter("@ParentID", cbGroups.SelectedValue.MyToString()),
                new SqlParameter("@Name", hftbName.Text), new SqlParameter("@FirstName", hftbFirstName.Text),
                new SqlParameter("@IsSherkat", rdHoghoghi.Checked), new SqlParameter("@IsDolati", rdDolati.Checked), new SqlParameter("@IsKhareji", rdKhareji.Checked),
                new SqlParameter("@ShomarehEghtesadi", hftbShEghtesadi.Text), new SqlParameter("@ShomarehMelli", hftbShMelli.Text),
                new SqlParameter("@OstanID", cbOstan.SelectedValue.MyToString()), new SqlParameter("@Ostan", cbOstan.Text),
                new SqlParameter("@ShahrestanID", cbShahrestan.SelectedValue.MyToString()), new SqlParameter("@Shahrestan", cbShahrestan.Text),
                new SqlParameter("@Shahr", hftbShahr.Text), new SqlParameter("@Address", hftbAddress.Text), new SqlParameter("@CodePosti", hftbCodePosti.Text),
                new SqlParameter("@Tel", hftbTel.Text), new SqlParameter("@Fax", hftbFax.Text), new SqlParameter("@Mobile", hftbMobile.Text),
                new SqlParameter("@EMail", hftbEmail.Text), new SqlParameter("@Tozihat", hftbTozihat.Text),
                new SqlParameter("@DarsadeTakhfif", hftbTakhfif.NumericValue), new SqlParameter("@EtebarBedehkar", hftbETBed.NumericValue),
                new SqlParameter("@EtebarBestankar", hftbETBes.NumericValue), new SqlParameter("@Bed", hftbMBed.NumericValue), new SqlParameter("@Bes", hftbMBes.NumericValue),
            };
            const string cols = "[ParentID]=@ParentID,[Name]=@Name,[FirstName]=@FirstName,[IsSherkat]=@IsSherkat,[IsDolati]=@IsDolati,[IsKhareji]=@IsKhareji," +
                "[ShomarehEghtesadi]=@ShomarehEghtesadi,[ShomarehMelli]=@ShomarehMelli,[OstanID]=@OstanID,[Ostan]=@Ostan,[ShahrestanID]=@ShahrestanID," +
                "[Shahrestan]=@Shahrestan,[Shahr]=@Shahr,[Address]=@Address,[CodePosti]=@CodePosti,[Tel]=@Tel,[Fax]=@Fax,[Mobile]=@Mobile,[EMail]=@EMail," +
                "[Tozihat]=@Tozihat,[DarsadeTakhfif]=@DarsadeTakhfif,[EtebarBedehkar]=@EtebarBedehkar,[EtebarBestankar]=@EtebarBestankar";
            // Decides between UPDATE and INSERT; a new party is always inserted as a member
            // (IsGroup 0), not as a group.
            bool exists = MyDataAccess.ExecuteQuery_Scalar("SELECT COUNT(*) FROM [Moshtari] WHERE [ID]=@ID", SqlParams: new[] { new SqlParameter("@ID", hid) }).MyToLong() > 0;
            string q = exists
                ? "UPDATE [Moshtari] SET " + cols + " WHERE [ID]=@ID"
                : "INSERT INTO [Moshtari] ([ID],[IsGroup],[ParentID],[Name],[FirstName],[IsSherkat],[IsDolati],[IsKhareji],[ShomarehEghtesadi],[ShomarehMelli],[OstanID],[Ostan]," +
                  "[ShahrestanID],[Shahrestan],[Shahr],[Address],[CodePosti],[Tel],[Fax],[Mobile],[EMail],[Tozihat],[DarsadeTakhfif],[EtebarBedehkar],[EtebarBestankar]) " +
                  "VALUES (@ID,0,@ParentID,@Name,@FirstName,@IsSherkat,@IsDolati,@IsKhareji,@ShomarehEghtesadi,@ShomarehMelli,@OstanID,@Ostan,@ShahrestanID,@Shahrestan," +
                  "@Shahr,@Address,@CodePosti,@Tel,@Fax,@Mobile,@EMail,@Tozihat,@DarsadeTakhfif,@EtebarBedehkar,@EtebarBestankar)";
            // The opening balances are written to the account row whatever branch ran; the batch
            // counts as saved when it affects at least one row in total.
            q += "; UPDATE [Hesab] SET [MandehAvvalDoreBed]=@Bed,[MandehAvvalDoreBes]=@Bes WHERE [ID]=@ID";
            bool ok = MyDataAccess.ExecuteQuery_NonQuery(q, SqlParams: p) > 0;
            if (ok)
            {
                MyMessageBox.ShowSuccessMessage("ثبت اطلاعات طرف حساب");
                chShowAll_CheckedChanged(null, null);
                // After a save the list is reloaded and the form is cleared for a new entry.
                btnNew.PerformClick();
            }
            else
                MyMessageBox.ShowFainlureMessage();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (hDataGridView1.CurrentRow == null) return;
            // The account code is read from the ID column of the current grid row.
            string hid = hDataGridView1.CurrentRow.Cells[iDDataGridViewTextBoxColumn.Index].Value.MyToString();
            EditModePrepare();
            LoadItemInfo(hid);
            hftbName.Focus();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (hDataGridView1.CurrentRow == null) return;
            DeleteItemUnderMouse();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (hDataGridView1.Rows.Count == 0) return;
            hDataGridView.ExportDataGridViewAsPrintDoc(hDataGridView1, true, Text);
        }

        /// <summary>Picks the "new group" row of the group list.</summary>
        private void btnNewGroup_Click(object sender, EventArgs e)
        {
            cbGroups.Enabled = true;
            cbGroups.SelectedValue = "";
            cbGroups.Focus();
        }

        private void btnNewHesab_Click(object sender, EventArgs e)
        {
            btnNew.PerformClick();
        }

        private void btnMoeinWithRiz_Click(object sender, EventArgs e)
        {
            // Does nothing until an account is chosen.
            if (hFieldTextBoxHesab1.HID.MyIsNEWS()) return;
            new frmViewGardeshWithRiz().Show();
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            contextMenuStrip1.Hide();
            if (e.ClickedItem == toolStripMenuItem2) btnNew.PerformClick();
            else if (e.ClickedItem == toolStripMenuItem1) btnNewGroup_Click(sender, e);
            else if (e.ClickedItem == toolStripMenuItem3) btnEdit_Click(sender, e);
            else if (e.ClickedItem == toolStripMenuItem4) btnDelete_Click(sender, e);
        }

        private void dataGridView1_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex < 0) return;
            // A click on the row header (column -1) is mapped to column 0; the current row moves
            // before the menu opens, so the menu's edit and delete act on the row under the mouse.
            hDataGridView1.CurrentCell = hDataGridView1[e.ColumnIndex < 0 ? 0 : e.ColumnIndex, e.RowIndex];
            if (e.Button == MouseButtons.Right) contextMenuStrip1.Show(Cursor.Position);
        }
    }
}
