/*
 * Loads lookup data when the form is first shown, lets the user fill in missing customer details
 * in hDataGridView5, and writes each grid row back through Globals.mdam and Globals.mdah. The
 * Shown handler fills the dataset tables, binds the province, county and group combo columns,
 * picks the current season and runs the Show button. The save handler builds a column=value update
 * string for each row, falls back to SaveMoshtari when that update fails, then updates the account
 * name. The grid handlers keep the company, governmental and foreign flags consistent and limit
 * the county list to the province held in the row's Tag.
 */
using System;
using System.Windows.Forms;
using Fenvonex;
using System.Drawing;
using FenvonexClasses;

namespace Fenvonex
{
    public partial class frmTTMS95 : FormTemplate
    {
        private void frmTTMS_Shown(object sender, EventArgs e)
        {
            // Repaints the form before the blocking table fills, so it is not left half drawn.
            this.Update();
            // Raised here and lowered after the combo bindings; the fills and bindings in between
            // run with the flag set.
            MyDataAccess.SetSqlActivityFlag(true);
            kalaTableAdapter.FillByIsGroup(fenvonexDataSet2.kala, true);
            moshtariTableAdapter.FillJustGroups(fenvonexDataSet1.moshtari);
            this.ttmS_OstanTableAdapter1.Fill(this.fenvonexDataSet1.TTMS_Ostan);
            this.ttmS_ShahrOstanTableAdapter1.FillJustShahrestan(this.fenvonexDataSet1.TTMS_ShahrOstan);
            cOstan5.DataSource = this.fenvonexDataSet1.TTMS_Ostan;
            cOstan5.DisplayMember = "OstanName";
            cOstan5.ValueMember = "OstanID";
            cShahrestan5.DataSource = this.fenvonexDataSet1.TTMS_ShahrOstan;
            cShahrestan5.DisplayMember = "ShahrName";
            cShahrestan5.ValueMember = "ShahrID";
            cGroup5.DisplayMember = "Name";
            cGroup5.ValueMember = "ID";
            // Display and value members are set before the data source is attached, so the binding
            // uses the named columns from the start.
            cGroup5.DataSource = moshtariBindingSource;
            MyDataAccess.SetSqlActivityFlag(false);
            // Maps the Shamsi month to a zero-based season index: month 2 gives 0, 4 gives (4-1)/3
            // = 1, 7 gives 2, 12 gives 3. The Mah <= 3 branch gives the same 0 the formula would,
            // and cbFasl needs at least four items.
            int Mah = Globals.Shamsi.GetMonth(ShamsiDate.Emrooz);
            int Fasl = 0;
            if (Mah <= 3)
                Fasl = 0;
            else
                Fasl = (Mah - 1) / 3;
            cbFasl.SelectedIndex = Fasl;

            // The CheckedChanged handler only runs, hiding the extra columns, if the box was
            // checked before this line.
            chShowEttelaatTakmili.Checked = false;
            // Loads the first report exactly as a user click on Show would.
            btnShow.PerformClick();
        }

        private void btnRefreshNavaghesList_Click(object sender, EventArgs e)
        {
            // In demo or simple mode the refresh is refused with a module-not-installed message.
            if (frmIsDemoMode || frmIsSimpleMode)
            {
                MyMessageBox.ShowModduleNotInstalledMessage(@"تکمیل نواقص اطلاعات مشتریان در بخش معاملات فصلی");
                return;
            }
            ReloadMoshtariInfo();
        }

        private void chShowEttelaatTakmili_CheckedChanged(object sender, EventArgs e)
        {
            // One chained assignment gives every listed column the checkbox state. Columns not in
            // the chain, such as all the "5" columns of the missing-info grid, keep their current
            // visibility.
            cIsKala3.Visible = cIsKala7.Visible = cLastName1.Visible = cLastName2.Visible = cLastName3.Visible = cLastName4.Visible = cLastName7.Visible = cFirstName1.Visible = cFirstName2.Visible = cFirstName3.Visible = cFirstName4.Visible = cFirstName7.Visible = cIsSherkat1.Visible = cIsSherkat2.Visible = cIsSherkat3.Visible = cIsSherkat4.Visible = cIsSherkat7.Visible = cIsDolati1.Visible = cIsDolati2.Visible = cIsDolati3.Visible = cIsDolati4.Visible = cIsDolati7.Visible = cIsKhareji1.Visible = cIsKhareji2.Visible = cIsKhareji3.Visible = cIsKhareji4.Visible = cIsKhareji7.Visible = cOstanID1.Visible = cOstanID2.Visible = cOstanID3.Visible = cOstanID4.Visible = cOstanID7.Visible = cOstan1.Visible = cOstan2.Visible = cOstan3.Visible = cOstan4.Visible = cOstan7.Visible = cShahrestanID1.Visible = cShahrestanID2.Visible = cShahrestanID3.Visible = cShahrestanID4.Visible = cShahrestanID7.Visible = cShahrestan1.Visible = cShahrestan2.Visible = cShahrestan3.Visible = cShahrestan4.Visible = cShahrestan7.Visible = cCodePosti1.Visible = cCodePosti2.Visible = cCodePosti3.Visible = cCodePosti4.Visible = cAddress1.Visible = cAddress2.Visible = cAddress3.Visible = cAddress4.Visible = cIDKala1.Visible = cIDKala2.Visible = cIDKala3.Visible = cIDKala4.Visible = cIDKala7.Visible = cVahed1.Visible = cVahed2.Visible = cVahed3.Visible = cVahed4.Visible = cVahed7.Visible = cIsKala1.Visible = chShowEttelaatTakmili.Checked;
        }

        /// <summary>
        /// Turns null into an empty string and doubles each single quote, so a value can sit inside
        /// a SQL string literal: a'b becomes a''b.
        /// </summary>
        private static string SqlText(string value)
        {
            return (value ?? "").Replace("'", "''");
        }

        private void btnSaveMoshtari_Click(object sender, EventArgs e)
        {
            if (frmIsDemoMode || frmIsSimpleMode)
            {
                MyMessageBox.ShowModduleNotInstalledMessage(@"تکمیل نواقص اطلاعات مشتریان در بخش معاملات فصلی");
                return;
            }
            // result holds the outcome of the current row, and allSaved turns false for good once
            // any row fails. Later rows are still processed after a failure.
            bool result = true;
            bool allSaved = true;
            frmProgress frmp = new frmProgress(@"در حال ثبت اطلاعات مشتریان", @"لطفا تا تکمیل عملیات جاری صبور باشید...", @"در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید");
            frmp.Show(this);
            frmp.Update();
            for (int i = 0; i < hDataGridView5.Rows.Count; i++)
            {
                // Repaints the progress window on rows 0, 20, 40 and so on, to limit redraw cost.
                if (i % 20 == 0)
                    frmp.Update();
                // The group, province and county IDs come from each cell's Tag, and the visible
                // names from its Value.
                string parentID = MyConvert.ToString(hDataGridView5[cGroup5.Name, i].Tag);
                string hesabID = MyConvert.ToString(hDataGridView5[cHID5.Name, i].Value);
                bool isSherkat = MyConvert.ToBoolean(hDataGridView5[cIsSherkat5.Name, i].Value);
                bool isDolati = MyConvert.ToBoolean(hDataGridView5[cIsDolati5.Name, i].Value);
                bool isKhareji = MyConvert.ToBoolean(hDataGridView5[cIsKhareji5.Name, i].Value);
                string faLastName = MyConvert.ToString(hDataGridView5[cLastName5.Name, i].Value);
                string faFirstName = MyConvert.ToString(hDataGridView5[cFirstName5.Name, i].Value);
                string shEgh = MyConvert.ToString(hDataGridView5[cShEgh5.Name, i].Value);
                string shMelli = MyConvert.ToString(hDataGridView5[cShMelli5.Name, i].Value);
                string ostanID = MyConvert.ToString(hDataGridView5[cOstan5.Name, i].Tag);
                string ostanName = MyConvert.ToString(hDataGridView5[cOstan5.Name, i].Value);
                string shahrestanID = MyConvert.ToString(hDataGridView5[cShahrestan5.Name, i].Tag);
                string shahrestanName = MyConvert.ToString(hDataGridView5[cShahrestan5.Name, i].Value);
                string address = MyConvert.ToString(hDataGridView5[cAddress5.Name, i].Value);
                string codePosti = MyConvert.ToString(hDataGridView5[cCodePosti5.Name, i].Value);
                // A company's name is its last-name field alone. A person's is "last - first".
                string name;
                if (isSherkat)
                    name = faLastName;
                else
                    name = faLastName + " - " + faFirstName;

                // Strips the separator left by a missing part: "A - " becomes "A", and " - B"
                // becomes "B".
                name = name.Trim().Trim('-').Trim();

                // Builds a comma-separated column=value list. Text goes through SqlText, and most
                // text fields get the N prefix for Unicode. Booleans are written as 'True' or
                // 'False' from bool.ToString.
                string updateStr = "";
                updateStr += "ParentID='" + SqlText(parentID) + "',";
                updateStr += "Name=N'" + SqlText(faLastName) + "',";
                updateStr += "FirstName=N'" + SqlText(faFirstName) + "',";
                updateStr += "IsSherkat='" + isSherkat.ToString() + "',";
                updateStr += "IsDolati='" + isDolati.ToString() + "',";
                updateStr += "IsKhareji='" + isKhareji.ToString() + "',";
                updateStr += "ShomarehEghtesadi='" + SqlText(shEgh) + "',";
                updateStr += "ShomarehMelli='" + SqlText(shMelli) + "',";
                updateStr += "OstanID=N'" + SqlText(ostanID) + "',";
                updateStr += "Ostan=N'" + SqlText(ostanName) + "',";
                updateStr += "ShahrestanID=N'" + SqlText(shahrestanID) + "',";
                updateStr += "Shahrestan=N'" + SqlText(shahrestanName) + "',";
                updateStr += "Address=N'" + SqlText(address) + "',";
                updateStr += "CodePosti='" + SqlText(codePosti) + "'";
                // If the update reports failure, the row is saved through SaveMoshtari instead.
                // That call carries the account's opening debit and credit balances read from
                // mdah, and its remaining arguments are fixed defaults.
                result = Globals.mdam.UpdateInfo(hesabID, updateStr);
                if (!result)
                {
                    Globals.mdah.GetHesabMandehAvvalDore(hesabID, out decimal mandehBedehkar, out decimal mandehBestankar);
                    result = Globals.mdam.SaveMoshtari(hesabID, parentID, false, faLastName, "", faFirstName, isSherkat, isDolati, isKhareji, "0", "عادی/تعیین نشده", "0", "عادی/تعیین نشده", "0", "عادی/تعیین نشده", "0", "عادی/تعیین نشده", 0, shEgh, shMelli, ostanID, ostanName, shahrestanID, shahrestanName, codePosti, "", address, "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", mandehBedehkar, mandehBestankar, 0, 0, true, "", "", "");
                }
                // The combined display name is written separately through mdah. The &= makes the
                // row count as saved only if both steps succeed.
                result &= Globals.mdah.UpdateInfo(hesabID, "Name=N'" + SqlText(name) + "'");
                allSaved &= result;
            }
            frmp.Close();
            frmp.Dispose();
            // The button stays disabled while the list is reloaded and the totals are
            // recalculated, so it cannot be clicked again mid-refresh.
            btnSaveMoshtari.Enabled = false;
            ReloadMoshtariInfo();
            CalcOveralls(null);
            btnSaveMoshtari.Enabled = true;
            MyMessageBox.ShowActionResultMessage(allSaved);
            // After the reload, the missing-info tab is focused only if rows are still listed.
            if (hDataGridView5.Rows.Count > 0)
            {
                tabControl1.SelectedTab = tbNavaghes;
                hDataGridView5.Focus();
            }
        }

        private void hDataGridView5_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // A negative row index means a header cell, which is ignored.
            if (e.RowIndex < 0) return;
            if (e.ColumnIndex == cShahrestan5.Index)
            {
                string filter = "";
                // The chosen province ID sits in the Tag. With no province, the filter "1=0"
                // matches nothing and the county list is emptied.
                string ostanId = hDataGridView5[cOstan5.Name, e.RowIndex].Tag?.ToString() ?? "";
                if (string.IsNullOrEmpty(ostanId))
                    filter = "1=0";
                else
                    filter = "ostanid='" + ostanId + "'";
                // The county column is bound to this table, so filtering its DefaultView changes
                // the dropdown items for every row. The filter stays until another county cell is
                // entered.
                fenvonexDataSet1.TTMS_ShahrOstan.DefaultView.RowFilter = filter;
            }
        }

        private void hDataGridView1_RowDeletedByUser(object sender, DataGridViewCellEventArgs e)
        {
            // Recomputes totals for the grid the row was deleted from. The sender is cast to
            // hDataGridView, so this handler must only be attached to such grids.
            CalcOveralls((hDataGridView)sender);
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            hPrinting hpr = new hPrinting();
            // Passes the four invoice binding sources, tables built from the four aggregate grids,
            // and the Emtena source to the print routine.
            hpr.PrintTTMS(this, viewFullFactorBindingSource, viewFullFactoreMarjoeieForoshBindingSource, viewFullFactoreKharidBindingSource, viewFullFactoreMarjoeiKharidBindingSource, PrepareTajmieiDataTable(hdgvTaj1), PrepareTajmieiDataTable(hdgvTaj2), PrepareTajmieiDataTable(hdgvTaj3), PrepareTajmieiDataTable(hdgvTaj4), viewFullFactorBindingSourceEmtena);
        }

        private void hDataGridView5_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            // Setting a flag's Value from here raises CellValueChanged again, so the rules
            // cascade. Checking governmental sets company to true, and the company branch then
            // sets foreign to false, which in the foreign branch does nothing further.
            if (e.ColumnIndex == cIsSherkat5.Index)
            {
                bool isSherkat = hDataGridView5[cIsSherkat5.Name, e.RowIndex].Value.MyToBoolean();
                bool isDolati = hDataGridView5[cIsDolati5.Name, e.RowIndex].Value.MyToBoolean();
                bool isKhareji = hDataGridView5[cIsKhareji5.Name, e.RowIndex].Value.MyToBoolean();

                // Companies and governmental bodies have no first name. The cell is locked,
                // cleared and grayed, and assigning a null Style removes the gray again.
                hDataGridView5[cFirstName5.Name, e.RowIndex].ReadOnly = isSherkat || isDolati;
                if (hDataGridView5[cFirstName5.Name, e.RowIndex].ReadOnly)
                {
                    hDataGridView5[cFirstName5.Name, e.RowIndex].Value = "";
                    hDataGridView5[cFirstName5.Name, e.RowIndex].Style.BackColor = Color.Gray;
                }
                else
                {
                    hDataGridView5[cFirstName5.Name, e.RowIndex].Style = null;
                }

                // A company cannot be foreign. A non-company cannot be governmental.
                if (isSherkat)
                    hDataGridView5[cIsKhareji5.Name, e.RowIndex].Value = false;
                else
                    hDataGridView5[cIsDolati5.Name, e.RowIndex].Value = false;

            }
            else if (e.ColumnIndex == cIsDolati5.Index)
            {
                bool isSherkat = hDataGridView5[cIsSherkat5.Name, e.RowIndex].Value.MyToBoolean();
                bool isDolati = hDataGridView5[cIsDolati5.Name, e.RowIndex].Value.MyToBoolean();
                bool isKhareji = hDataGridView5[cIsKhareji5.Name, e.RowIndex].Value.MyToBoolean();

                hDataGridView5[cFirstName5.Name, e.RowIndex].ReadOnly = isSherkat || isDolati;
                if (hDataGridView5[cFirstName5.Name, e.RowIndex].ReadOnly)
                {
                    hDataGridView5[cFirstName5.Name, e.RowIndex].Value = "";
                    hDataGridView5[cFirstName5.Name, e.RowIndex].Style.BackColor = Color.Gray;
                }
                else
                {
                    hDataGridView5[cFirstName5.Name, e.RowIndex].Style = null;
                }

                // Governmental implies company and rules out foreign.
                if (isDolati)
                {
                    hDataGridView5[cIsSherkat5.Name, e.RowIndex].Value = true;
                    hDataGridView5[cIsKhareji5.Name, e.RowIndex].Value = false;
                }
            }
            else if (e.ColumnIndex == cIsKhareji5.Index)
            {
                bool isKhareji = hDataGridView5[cIsKhareji5.Name, e.RowIndex].Value.MyToBoolean();
                // Only checking foreign has effects: it clears both other flags and unlocks the
                // first name. Unchecking it changes nothing else.
                if (isKhareji)
                {
                    hDataGridView5[cIsSherkat5.Name, e.RowIndex].Value = false;
                    hDataGridView5[cIsDolati5.Name, e.RowIndex].Value = false;
                    hDataGridView5[cFirstName5.Name, e.RowIndex].ReadOnly = false;
                    hDataGridView5[cFirstName5.Name, e.RowIndex].Style = null;
                }
            }
        }
    }
}
