/*
 * Handles the part of frmTTMS that fills in missing customer data in hDataGridView5, along with
 * showing extra columns, printing and recalculating totals after a row is deleted. Saving goes
 * through every grid row and builds a comma-separated list of column assignments, with quotes
 * doubled by EscapeSqlText. It tries Globals.mdam.UpdateInfo first and falls back to SaveMoshtari
 * when that returns false, then renames the matching account through Globals.mdah. The cell
 * handlers keep the company, government and foreign flags of each row consistent. They also narrow
 * the city list to the province chosen in the row being edited.
 */
using System;
using System.Windows.Forms;
using FenvonexClasses;
using FenvonexClasses.Classes;

using DevComponents.DotNetBar;

using FastReport;
using AlbeBex;

namespace Fenvonex
{
    public partial class frmTTMS : FormTemplate
    {
        #region MyMethods

        /// <summary>
        /// Doubles every single quote so the value can sit inside a '...' literal, for example a'b
        /// becomes a''b; null becomes an empty string, so callers never get null back.
        /// </summary>
        private static string EscapeSqlText(string Value)
        {
            if (Value == null)
                return "";
            return Value.Replace("'", "''");
        }

        /// <summary>
        /// Shows or hides a fixed set of extra columns on the grids suffixed 1, 2, 3, 4 and 7
        /// together, following the checkbox; not every grid has every column, and hDataGridView5 is
        /// not touched.
        /// </summary>
        private void chShowEttelaatTakmili_CheckedChanged(object sender, EventArgs e)
        {
            bool MyVisible = chShowEttelaatTakmili.Checked;

            cIsKala3.Visible = cIsKala7.Visible = MyVisible;

            cIsKala1.Visible = MyVisible;
            cVahed7.Visible = MyVisible;
            cVahed4.Visible = MyVisible;
            cVahed3.Visible = MyVisible;
            cVahed2.Visible = MyVisible;
            cVahed1.Visible = MyVisible;
            cIDKala7.Visible = MyVisible;
            cIDKala4.Visible = MyVisible;
            cIDKala3.Visible = MyVisible;
            cIDKala2.Visible = MyVisible;
            cIDKala1.Visible = MyVisible;
            cAddress4.Visible = MyVisible;
            cAddress3.Visible = MyVisible;
            cAddress2.Visible = MyVisible;
            cAddress1.Visible = MyVisible;
            cCodePosti4.Visible = MyVisible;
            cCodePosti3.Visible = MyVisible;
            cCodePosti2.Visible = MyVisible;
            cCodePosti1.Visible = MyVisible;
            cShahrestan7.Visible = MyVisible;
            cShahrestan4.Visible = MyVisible;
            cShahrestan3.Visible = MyVisible;
            cShahrestan2.Visible = MyVisible;
            cShahrestan1.Visible = MyVisible;
            cShahrestanID7.Visible = MyVisible;
            cShahrestanID4.Visible = MyVisible;
            cShahrestanID3.Visible = MyVisible;
            cShahrestanID2.Visible = MyVisible;
            cShahrestanID1.Visible = MyVisible;
            cOstan7.Visible = MyVisible;
            cOstan4.Visible = MyVisible;
            cOstan3.Visible = MyVisible;
            cOstan2.Visible = MyVisible;
            cOstan1.Visible = MyVisible;
            cOstanID7.Visible = MyVisible;
            cOstanID4.Visible = MyVisible;
            cOstanID3.Visible = MyVisible;
            cOstanID2.Visible = MyVisible;
            cOstanID1.Visible = MyVisible;
            cIsKhareji7.Visible = MyVisible;
            cIsKhareji4.Visible = MyVisible;
            cIsKhareji3.Visible = MyVisible;
            cIsKhareji2.Visible = MyVisible;
            cIsKhareji1.Visible = MyVisible;
            cIsDolati7.Visible = MyVisible;
            cIsDolati4.Visible = MyVisible;
            cIsDolati3.Visible = MyVisible;
            cIsDolati2.Visible = MyVisible;
            cIsDolati1.Visible = MyVisible;
            cIsSherkat7.Visible = MyVisible;
            cIsSherkat4.Visible = MyVisible;
            cIsSherkat3.Visible = MyVisible;
            cIsSherkat2.Visible = MyVisible;
            cIsSherkat1.Visible = MyVisible;
            cFirstName7.Visible = MyVisible;
            cFirstName4.Visible = MyVisible;
            cFirstName3.Visible = MyVisible;
            cFirstName2.Visible = MyVisible;
            cFirstName1.Visible = MyVisible;
            cLastName7.Visible = MyVisible;
            cLastName4.Visible = MyVisible;
            cLastName3.Visible = MyVisible;
            cLastName2.Visible = MyVisible;
            cLastName1.Visible = MyVisible;
        }
        private void btnSaveMoshtari_Click(object sender, EventArgs e)
        {
            // In demo or simple mode, a module-not-installed message is shown and nothing is
            // written.
            if (frmIsDemoMode || frmIsSimpleMode)
            {
                MyMessageBox.ShowModduleNotInstalledMessage("تکمیل نواقص اطلاعات مشتریان در بخش معاملات فصلی");
                return;
            }

            // The loop runs on the UI thread, so the progress form is repainted explicitly with
            // Update rather than relying on normal message processing.
            frmProgress fpr = new frmProgress("در حال ثبت اطلاعات مشتریان", "لطفا تا تکمیل عملیات جاری صبور باشید...");
            fpr.Show(this);
            fpr.Update();

            // Result is overwritten by each row's customer save; allSaved keeps every row's
            // outcome, so an earlier row's failure reaches the result message.
            bool Result = true;
            bool allSaved = true;
            for (int R = 0; R < hDataGridView5.Rows.Count; R++)
            {
                // Repaints only every 20th row, for example at rows 0, 20 and 40, to keep the cost
                // of redrawing low on large grids.
                if (R % 20 == 0)
                    fpr.Update();

                // The group, province and city IDs are read from the cells' Tag, while province
                // and city names come from Value.
                string MoshID = MyConvert.ToString(hDataGridView5[cGroup5.Name, R].Tag);
                string HID = MyConvert.ToString(hDataGridView5[cHID5.Name, R].Value);
                bool IsSherkat = MyConvert.ToBoolean(hDataGridView5[cIsSherkat5.Name, R].Value);
                bool IsDolati = MyConvert.ToBoolean(hDataGridView5[cIsDolati5.Name, R].Value);
                bool IsKhareji = MyConvert.ToBoolean(hDataGridView5[cIsKhareji5.Name, R].Value);
                string LName = MyConvert.ToString(hDataGridView5[cLastName5.Name, R].Value);
                string FName = MyConvert.ToString(hDataGridView5[cFirstName5.Name, R].Value);
                string ShEgh = MyConvert.ToString(hDataGridView5[cShEgh5.Name, R].Value);
                string ShMelli = MyConvert.ToString(hDataGridView5[cShMelli5.Name, R].Value);
                string OstanID = MyConvert.ToString(hDataGridView5[cOstan5.Name, R].Tag);
                string Ostan = MyConvert.ToString(hDataGridView5[cOstan5.Name, R].Value);
                string ShahrestanID = MyConvert.ToString(hDataGridView5[cShahrestan5.Name, R].Tag);
                string Shahrestan = MyConvert.ToString(hDataGridView5[cShahrestan5.Name, R].Value);
                string Address = MyConvert.ToString(hDataGridView5[cAddress5.Name, R].Value);
                string CodePosti = MyConvert.ToString(hDataGridView5[cCodePosti5.Name, R].Value);

                // Individuals are named "Last - First" and companies by last name only; this
                // combined name is used only for the account rename below.
                string MoshName;
                if (IsSherkat == false)
                    MoshName = LName + " - " + FName;
                else
                    MoshName = LName;
                // Strips a dangling dash when one part is empty: with LName "A" and FName "", "A -
                // " becomes "A -", then "A ", then "A"; with LName "" and FName "B", the result is
                // "B".
                MoshName = MoshName.Trim().Trim('-').Trim();

                // Text columns use N'' literals, while the bool flags are written as
                // bool.ToString(), which gives 'True' or 'False'.
                string Query = "";
                Query += "ParentID='" + EscapeSqlText(MoshID) + "',";
                Query += "Name=N'" + EscapeSqlText(LName) + "',";
                Query += "FirstName=N'" + EscapeSqlText(FName) + "',";
                Query += "IsSherkat='" + IsSherkat.ToString() + "',";
                Query += "IsDolati='" + IsDolati.ToString() + "',";
                Query += "IsKhareji='" + IsKhareji.ToString() + "',";
                Query += "ShomarehEghtesadi='" + EscapeSqlText(ShEgh) + "',";
                Query += "ShomarehMelli='" + EscapeSqlText(ShMelli) + "',";
                Query += "OstanID=N'" + EscapeSqlText(OstanID) + "',";
                Query += "Ostan=N'" + EscapeSqlText(Ostan) + "',";
                Query += "ShahrestanID=N'" + EscapeSqlText(ShahrestanID) + "',";
                Query += "Shahrestan=N'" + EscapeSqlText(Shahrestan) + "',";
                Query += "Address=N'" + EscapeSqlText(Address) + "',";
                Query += "CodePosti='" + EscapeSqlText(CodePosti) + "'";
                // A false result from UpdateInfo leads to a full SaveMoshtari, which first reads
                // the account's opening debit and credit balances so they are passed through
                // instead of being lost.
                Result = Globals.mdam.UpdateInfo(HID, Query);
                if (Result == false)
                {
                    decimal mandehBedehkar, mandehBestankar;
                    Globals.mdah.GetHesabMandehAvvalDore(HID, out mandehBedehkar, out mandehBestankar);

                    // Fields the grid does not hold are passed as empty strings, zeros or false.
                    Result = Globals.mdam.SaveMoshtari(HID, LName, FName, MoshID, IsSherkat, IsDolati, IsKhareji, ShEgh, ShMelli, OstanID, Ostan, ShahrestanID, Shahrestan, "", Address, CodePosti, "", "", "", "", "", 0, false, mandehBedehkar, mandehBestankar, 0, 0);
                }
                // The compound & still runs the account rename when the customer save failed, and
                // a failed rename also marks the row as failed.
                Result &= Globals.mdah.UpdateInfo(HID, "Name=N'" + EscapeSqlText(MoshName) + "'");
                // Once any row fails, allSaved stays false for the rest of the loop.
                allSaved &= Result;
            }

            fpr.Close();
            fpr.Dispose();

            // The button stays disabled while the data is reloaded and the totals for all grids
            // are recalculated with CalcOveralls(null).
            btnSaveMoshtari.Enabled = false;
            ReloadMoshtariInfo();
            CalcOveralls(null);
            btnSaveMoshtari.Enabled = true;

            MyMessageBox.ShowActionResultMessage(allSaved);

            // If the grid still has rows after reloading, switches to the tbNavaghes tab and
            // focuses the grid so those rows are in view.
            if (hDataGridView5.Rows.Count > 0)
            {
                tabControl1.SelectedTab = tbNavaghes;
                hDataGridView5.Focus();
            }
        }

        /// <summary>
        /// Filters the shared TTMS_ShahrOstan default view by the province Tag of the entered row,
        /// so the city choices always follow the row entered last.
        /// </summary>
        private void hDataGridView5_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;

            if (e.ColumnIndex == cShahrestan5.Index)
            {
                string Filter = "";
                string OstanID = "" + hDataGridView5[cOstan5.Name, e.RowIndex].Tag;

                // With no province chosen, the filter "1=0" matches no rows, so the city list is
                // empty.
                if (string.IsNullOrEmpty(OstanID))
                    Filter = "1=0";
                else
                    Filter = "ostanid='" + EscapeSqlText(OstanID) + "'";

                fenvonexDataSet1.TTMS_ShahrOstan.DefaultView.RowFilter = Filter;
            }
        }

        /// <summary>
        /// Recalculates totals only for the grid that lost a row, unlike the save path, which
        /// passes null.
        /// </summary>
        private void hDataGridView1_RowDeletedByUser(object sender, DataGridViewCellEventArgs e)
        {
            CalcOveralls((hDataGridView)sender);
        }

        /// <summary>
        /// Passes the invoice binding sources, plus tables built from the four summary grids by
        /// PrepareTajmieiDataTable, to PrintTTMS in this order.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            new hPrinting().PrintTTMS(
                this,
                viewFullFactorBindingSource,
                viewFullFactoreMarjoeieForoshBindingSource,
                viewFullFactoreKharidBindingSource,
                viewFullFactoreMarjoeiKharidBindingSource,
                PrepareTajmieiDataTable(hdgvTaj1),
                PrepareTajmieiDataTable(hdgvTaj2),
                PrepareTajmieiDataTable(hdgvTaj3),
                PrepareTajmieiDataTable(hdgvTaj4),
                viewFullFactorBindingSourceEmtena
                );
        }
        /// <summary>
        /// Setting a cell's Value here raises CellValueChanged again for that column, so the rules
        /// cascade: checking government sets company to true, whose branch then clears foreign, and
        /// the foreign branch does nothing for a false value.
        /// </summary>
        private void hDataGridView5_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;

            if (e.ColumnIndex == cIsSherkat5.Index)
            {
                bool Sherkat = hDataGridView5[cIsSherkat5.Name, e.RowIndex].Value.MyToBoolean();
                bool Dolati = hDataGridView5[cIsDolati5.Name, e.RowIndex].Value.MyToBoolean();
                bool Khareji = hDataGridView5[cIsKhareji5.Name, e.RowIndex].Value.MyToBoolean();

                // The first name is locked for companies and government bodies; locking also
                // clears it and grays the cell.
                hDataGridView5[cFirstName5.Name, e.RowIndex].ReadOnly = Sherkat || Dolati;

                if (hDataGridView5[cFirstName5.Name, e.RowIndex].ReadOnly)
                {
                    hDataGridView5[cFirstName5.Name, e.RowIndex].Value = "";
                    hDataGridView5[cFirstName5.Name, e.RowIndex].Style.BackColor = System.Drawing.Color.Gray;
                }
                else
                    hDataGridView5[cFirstName5.Name, e.RowIndex].Style = null;

                // A company cannot be foreign; clearing the company flag also clears government,
                // since government rows are treated as companies.
                if (Sherkat == true)
                    hDataGridView5[cIsKhareji5.Name, e.RowIndex].Value = false;
                else
                    hDataGridView5[cIsDolati5.Name, e.RowIndex].Value = false;
            }
            else if (e.ColumnIndex == cIsDolati5.Index)
            {
                bool Sherkat = hDataGridView5[cIsSherkat5.Name, e.RowIndex].Value.MyToBoolean();
                bool Dolati = hDataGridView5[cIsDolati5.Name, e.RowIndex].Value.MyToBoolean();
                bool Khareji = hDataGridView5[cIsKhareji5.Name, e.RowIndex].Value.MyToBoolean();

                hDataGridView5[cFirstName5.Name, e.RowIndex].ReadOnly = Sherkat || Dolati;

                if (hDataGridView5[cFirstName5.Name, e.RowIndex].ReadOnly)
                {
                    hDataGridView5[cFirstName5.Name, e.RowIndex].Value = "";
                    hDataGridView5[cFirstName5.Name, e.RowIndex].Style.BackColor = System.Drawing.Color.Gray;
                }
                else
                    hDataGridView5[cFirstName5.Name, e.RowIndex].Style = null;

                // Government implies company and not foreign; clearing government leaves the other
                // flags unchanged.
                if (Dolati == true)
                {
                    hDataGridView5[cIsSherkat5.Name, e.RowIndex].Value = true;
                    hDataGridView5[cIsKhareji5.Name, e.RowIndex].Value = false;
                }
            }
            else if (e.ColumnIndex == cIsKhareji5.Index)
            {
                // Marking a row as foreign clears company and government and reopens the first
                // name for editing; unchecking foreign changes nothing else.
                if (hDataGridView5[cIsKhareji5.Name, e.RowIndex].Value.MyToBoolean())
                {
                    hDataGridView5[cIsSherkat5.Name, e.RowIndex].Value = false;
                    hDataGridView5[cIsDolati5.Name, e.RowIndex].Value = false;
                    hDataGridView5[cFirstName5.Name, e.RowIndex].ReadOnly = false;
                    hDataGridView5[cFirstName5.Name, e.RowIndex].Style = null;
                }
            }
        }

        #endregion
    }
}
