/*
 * Backs the customer missing-information grid (hDataGridView5) on this form, and also holds the
 * handlers for printing and for recalculating totals when a row is deleted. The save button walks
 * every grid row and builds a list of column assignments for Globals.mdam.UpdateInfo. When that
 * update reports failure, it falls back to Globals.mdam.SaveMoshtari, using opening balances read
 * from Globals.mdah. Each row then ends with a name update through Globals.mdah, and afterwards
 * the form reloads customer info and recalculates totals. The cell handlers keep the company,
 * government and foreign flags consistent and limit the city list to the chosen province.
 */
#pragma warning disable 0162
namespace Fenvonex
{
    #region Using
    using System;
    using System.ComponentModel;
    using System.Data.SqlClient;
    using System.Windows.Forms;
    using System.Linq;
    using FastReport;
    #endregion
    public partial class frmTTMS96 : FormTemplate
    {
        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL or DataView filter
        /// literal, for example O'Neil becomes O''Neil; null becomes an empty string, so callers
        /// never concatenate null.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }
        private void chShowEttelaatTakmili_CheckedChanged(object sender, EventArgs e)
        {
            // Each following line copies the visibility of the column set just before it, so the
            // whole chain ends up matching chHideEttelaatTakmili.Checked; reordering lines breaks
            // this only if a line reads a column not yet set.
            cIsKala3.Visible = cIsKala4.Visible = chShowEttelaatTakmili.Checked;
            cIsKala2.Visible = cIsKala3.Visible;
            cIsKala1.Visible = cIsKala2.Visible;
            cVahed2.Visible = cIsKala1.Visible;
            cVahed3.Visible = cVahed2.Visible;
            cVahed4.Visible = cVahed3.Visible;
            cVahed1.Visible = cVahed4.Visible;
            cIDKala4.Visible = cVahed1.Visible;
            cIDKala3.Visible = cIDKala4.Visible;
            cIDKala2.Visible = cIDKala3.Visible;
            cIDKala1.Visible = cIDKala2.Visible;
            cTel4.Visible = cIDKala1.Visible;
            cTel3.Visible = cTel4.Visible;
            cTel2.Visible = cTel3.Visible;
            cTel1.Visible = cTel2.Visible;
            cAddress4.Visible = cTel1.Visible;
            cAddress3.Visible = cAddress4.Visible;
            cAddress2.Visible = cAddress3.Visible;
            cAddress1.Visible = cAddress2.Visible;
            cCodePosti4.Visible = cAddress1.Visible;
            cCodePosti3.Visible = cCodePosti4.Visible;
            cCodePosti2.Visible = cCodePosti3.Visible;
            cCodePosti1.Visible = cCodePosti2.Visible;
            cShahrestan4.Visible = cCodePosti1.Visible;
            cShahrestan3.Visible = cShahrestan4.Visible;
            cShahrestan2.Visible = cShahrestan3.Visible;
            cShahrestan1.Visible = cShahrestan2.Visible;
            cShahrestanID4.Visible = cShahrestan1.Visible;
            cShahrestanID3.Visible = cShahrestanID4.Visible;
            cShahrestanID2.Visible = cShahrestanID3.Visible;
            cShahrestanID1.Visible = cShahrestanID2.Visible;
            cOstan4.Visible = cShahrestanID1.Visible;
            cOstan3.Visible = cOstan4.Visible;
            cOstan2.Visible = cOstan3.Visible;
            cOstan1.Visible = cOstan2.Visible;
            cOstanID4.Visible = cOstan1.Visible;
            cOstanID3.Visible = cOstanID4.Visible;
            cOstanID2.Visible = cOstanID3.Visible;
            cOstanID1.Visible = cOstanID2.Visible;
            cIsKhareji4.Visible = cOstanID1.Visible;
            cIsKhareji3.Visible = cIsKhareji4.Visible;
            cIsKhareji2.Visible = cIsKhareji3.Visible;
            cIsKhareji1.Visible = cIsKhareji2.Visible;
            cIsDolati4.Visible = cIsKhareji1.Visible;
            cIsDolati3.Visible = cIsDolati4.Visible;
            cIsDolati2.Visible = cIsDolati3.Visible;
            cIsDolati1.Visible = cIsDolati2.Visible;
            cIsSherkat4.Visible = cIsDolati1.Visible;
            cIsSherkat3.Visible = cIsSherkat4.Visible;
            cIsSherkat2.Visible = cIsSherkat3.Visible;
            cIsSherkat1.Visible = cIsSherkat2.Visible;
            cFirstName4.Visible = cIsSherkat1.Visible;
            cFirstName3.Visible = cFirstName4.Visible;
            cFirstName2.Visible = cFirstName3.Visible;
            cFirstName1.Visible = cFirstName2.Visible;
            cLastName4.Visible = cFirstName1.Visible;
            cLastName3.Visible = cLastName4.Visible;
            cLastName2.Visible = cLastName3.Visible;
            cLastName1.Visible = cLastName2.Visible;
        }
        private void btnSaveMoshtari_Click(object sender, EventArgs e)
        {
            // In demo or simple mode, a not-installed message is shown and nothing is written.
            if (this.frmIsDemoMode || this.frmIsSimpleMode)
            {
                MyMessageBox.ShowModduleNotInstalledMessage("تکمیل نواقص اطلاعات مشتریان در بخش معاملات فصلی");
                return;
            }
            string parentID;
            string hid;
            bool isSherkat;
            bool isDolati;
            bool isKhareji;
            string lastname;
            string firstname;
            string shEghtesadi;
            string shMelli;
            string ostanID;
            string ostan;
            string shahrestanID;
            string shahrestan;
            string address;
            string codePosti;
            string fullname;
            // successful is per row, while allSuccessful is ANDed across rows, so one failed row
            // makes the final result false but the loop still processes the rest.
            bool successful = true;
            bool allSuccessful = true;
            // The progress window is shown modelessly with this form as owner; because the loop
            // runs on the UI thread, Update is called explicitly to repaint it.
            frmProgress frm = new frmProgress("در حال ثبت اطلاعات مشتریان", "لطفا تا تکمیل عملیات جاری صبور باشید...", "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید");
            frm.Show(this);
            frm.Update();
            for (int j = 0; j < this.hDataGridView5.Rows.Count; j++)
            {
                // Repainting on rows 0, 20, 40 and so on keeps the progress window drawn without
                // paying the repaint cost on every row.
                if (j % 20 == 0)
                {
                    frm.Update();
                }
                // The group, province and city IDs are kept in the cells' Tag, while Value holds
                // the displayed text; both are saved for province and city.
                parentID = MyConvert.ToString(this.hDataGridView5[this.cGroup5.Name, j].Tag);
                hid = MyConvert.ToString(this.hDataGridView5[this.cHID5.Name, j].Value);
                isSherkat = MyConvert.ToBoolean(this.hDataGridView5[this.cIsSherkat5.Name, j].Value);
                isDolati = MyConvert.ToBoolean(this.hDataGridView5[this.cIsDolati5.Name, j].Value);
                isKhareji = MyConvert.ToBoolean(this.hDataGridView5[this.cIsKhareji5.Name, j].Value);
                lastname = MyConvert.ToString(this.hDataGridView5[this.cLastName5.Name, j].Value);
                firstname = MyConvert.ToString(this.hDataGridView5[this.cFirstName5.Name, j].Value);
                shEghtesadi = MyConvert.ToString(this.hDataGridView5[this.cShEgh5.Name, j].Value);
                shMelli = MyConvert.ToString(this.hDataGridView5[this.cShMelli5.Name, j].Value);
                ostanID = MyConvert.ToString(this.hDataGridView5[this.cOstan5.Name, j].Tag);
                ostan = MyConvert.ToString(this.hDataGridView5[this.cOstan5.Name, j].Value);
                shahrestanID = MyConvert.ToString(this.hDataGridView5[this.cShahrestan5.Name, j].Tag);
                shahrestan = MyConvert.ToString(this.hDataGridView5[this.cShahrestan5.Name, j].Value);
                address = MyConvert.ToString(this.hDataGridView5[this.cAddress5.Name, j].Value);
                codePosti = MyConvert.ToString(this.hDataGridView5[this.cCodePosti5.Name, j].Value);
                // A person is stored as "last - first", while a company keeps only the last name.
                if (!isSherkat)
                {
                    fullname = lastname + " - " + firstname;
                }
                else
                {
                    fullname = lastname;
                }
                // Strips a dangling separator when a part is empty: "Ahmadi - " becomes "Ahmadi
                // -", then "Ahmadi ", then "Ahmadi"; " - Ali" ends as "Ali".
                fullname = fullname.Trim().Trim('-').Trim();
                // Builds comma-separated column assignments with no trailing comma after the last
                // one; text columns get the N prefix for Unicode literals, and booleans are
                // written as True or False by bool.ToString.
                string queryString2 = "";
                queryString2 += "ParentID='" + EscapeSqlLiteral(parentID) + "',";
                queryString2 += "Name=N'" + EscapeSqlLiteral(lastname) + "',";
                queryString2 += "FirstName=N'" + EscapeSqlLiteral(firstname) + "',";
                queryString2 += "IsSherkat='" + isSherkat.ToString() + "',";
                queryString2 += "IsDolati='" + isDolati.ToString() + "',";
                queryString2 += "IsKhareji='" + isKhareji.ToString() + "',";
                queryString2 += "ShomarehEghtesadi='" + EscapeSqlLiteral(shEghtesadi) + "',";
                queryString2 += "ShomarehMelli='" + EscapeSqlLiteral(shMelli) + "',";
                queryString2 += "OstanID=N'" + EscapeSqlLiteral(ostanID) + "',";
                queryString2 += "Ostan=N'" + EscapeSqlLiteral(ostan) + "',";
                queryString2 += "ShahrestanID=N'" + EscapeSqlLiteral(shahrestanID) + "',";
                queryString2 += "Shahrestan=N'" + EscapeSqlLiteral(shahrestan) + "',";
                queryString2 += "Address=N'" + EscapeSqlLiteral(address) + "',";
                queryString2 += "CodePosti='" + EscapeSqlLiteral(codePosti) + "'";
                successful = Globals.mdam.UpdateInfo(hid, queryString2);
                // When the update reports failure, the row is saved through SaveMoshtari instead,
                // seeded with the opening debit and credit balances that Globals.mdah returns for
                // the same hid.
                if (!successful)
                {
                    decimal mandehBedehkar;
                    decimal mandehBestankar;
                    Globals.mdah.GetHesabMandehAvvalDore(hid, out mandehBedehkar, out mandehBestankar);
                    successful = Globals.mdam.SaveMoshtari(hid, parentID, false, lastname, "", firstname, isSherkat, isDolati, isKhareji, "0", "عادی/تعیین نشده", "0", "عادی/تعیین نشده", "0", "عادی/تعیین نشده", "0", "عادی/تعیین نشده", 0, shEghtesadi, shMelli, ostanID, ostan, shahrestanID, shahrestan, codePosti, "", address,
                        "", "", "", "", "",
                        "", "", "", "", "",
                        "", "", "", "", "",
                        "", "",
                        mandehBedehkar, mandehBestankar, 0, 0, true, "", "", "");
                }
                // The non-short-circuit &= still runs this name update when the earlier save
                // failed, and a failure here also marks the row as failed.
                successful &= Globals.mdah.UpdateInfo(hid, "Name=N'" + EscapeSqlLiteral(fullname) + "'");
                allSuccessful &= successful;
            }
            // The progress window is closed and disposed before reloading, and the save button
            // stays disabled while ReloadMoshtariInfo and CalcOveralls run.
            frm.Close();
            frm.Dispose();
            this.btnSaveMoshtari.Enabled = false;
            this.ReloadMoshtariInfo();
            this.CalcOveralls(null);
            this.btnSaveMoshtari.Enabled = true;
            MyMessageBox.ShowActionResultMessage(allSuccessful);
            // The missing-info tab is brought forward only if rows remain in the grid after the
            // reload.
            if (this.hDataGridView5.Rows.Count > 0)
            {
                this.tabControl1.SelectedTab = this.tbNavaghes;
                this.hDataGridView5.Focus();
            }
        }
        private void hDataGridView5_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // A negative row index comes from the header row, which has no data cells.
            if (e.RowIndex < 0)
            {
                return;
            }
            // Entering a city cell narrows the shared city table's default view to the province
            // stored in the same row's province Tag.
            if (e.ColumnIndex == cShahrestan5.Index)
            {
                string filter = "";
                object ostanTag = this.hDataGridView5[this.cOstan5.Name, e.RowIndex].Tag;
                string ostanID = ostanTag?.ToString() ?? "";
                if (string.IsNullOrEmpty(ostanID))
                {
                    // With no province chosen, the always-false filter empties the view, so no
                    // city can be picked.
                    filter = "1=0";
                }
                else
                {
                    filter = "ostanid='" + EscapeSqlLiteral(ostanID) + "'";
                }
                this.fenvonexDataSet1.TTMS_ShahrOstan.DefaultView.RowFilter = filter;
            }
        }
        /// <summary>
        /// Totals are recalculated for the grid that raised the event; sender must be an
        /// hDataGridView or the cast throws.
        /// </summary>
        private void hDataGridView1_RowDeletedByUser(object sender, DataGridViewCellEventArgs e)
        {
            CalcOveralls((hDataGridView)sender);
        }
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // PrepareTajmieiDataTable(null) is called four times, so the printer receives four
            // separately built tables alongside the binding sources.
            hPrinting printer = new hPrinting();
            printer.PrintTTMS(this, this.viewFullFactorBindingSource, this.viewFullFactoreMarjoeieForoshBindingSource, this.viewFullFactoreKharidBindingSource, this.viewFullFactoreMarjoeiKharidBindingSource, this.PrepareTajmieiDataTable(null), this.PrepareTajmieiDataTable(null), this.PrepareTajmieiDataTable(null), this.PrepareTajmieiDataTable(null), this.viewFullFactorBindingSourceEmtena);
        }
        private void hDataGridView5_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header-row events are ignored, as in CellEnter.
            if (e.RowIndex < 0)
            {
                return;
            }
            // Unchecking the company flag clears the government flag, and checking it clears the
            // foreign flag. Setting a cell value here raises CellValueChanged again for that
            // column, so those branches also run.
            if (e.ColumnIndex == cIsSherkat5.Index)
            {
                bool isSherkat = this.hDataGridView5[this.cIsSherkat5.Name, e.RowIndex].Value.MyToBoolean();
                bool isDolati = this.hDataGridView5[this.cIsDolati5.Name, e.RowIndex].Value.MyToBoolean();
                bool isKhareji = this.hDataGridView5[this.cIsKhareji5.Name, e.RowIndex].Value.MyToBoolean();
                // First name applies only to individuals, so it is locked, cleared and greyed for
                // a company or government entry.
                this.hDataGridView5[this.cFirstName5.Name, e.RowIndex].ReadOnly = isSherkat || isDolati;
                if (this.hDataGridView5[this.cFirstName5.Name, e.RowIndex].ReadOnly)
                {
                    this.hDataGridView5[this.cFirstName5.Name, e.RowIndex].Value = "";
                    this.hDataGridView5[this.cFirstName5.Name, e.RowIndex].Style.BackColor = System.Drawing.Color.Gray;
                }
                else
                {
                    // Assigning null resets the cell to its default style, which removes the grey
                    // background.
                    this.hDataGridView5[this.cFirstName5.Name, e.RowIndex].Style = null;
                }
                if (isSherkat)
                {
                    this.hDataGridView5[this.cIsKhareji5.Name, e.RowIndex].Value = false;
                }
                else
                {
                    this.hDataGridView5[this.cIsDolati5.Name, e.RowIndex].Value = false;
                }
            }
            else if (e.ColumnIndex == cIsDolati5.Index)
            {
                bool isSherkat = this.hDataGridView5[this.cIsSherkat5.Name, e.RowIndex].Value.MyToBoolean();
                bool isDolati = this.hDataGridView5[this.cIsDolati5.Name, e.RowIndex].Value.MyToBoolean();
                bool isKhareji = this.hDataGridView5[this.cIsKhareji5.Name, e.RowIndex].Value.MyToBoolean();

                this.hDataGridView5[this.cFirstName5.Name, e.RowIndex].ReadOnly = isSherkat || isDolati;
                if (this.hDataGridView5[this.cFirstName5.Name, e.RowIndex].ReadOnly)
                {
                    this.hDataGridView5[this.cFirstName5.Name, e.RowIndex].Value = "";
                    this.hDataGridView5[this.cFirstName5.Name, e.RowIndex].Style.BackColor = System.Drawing.Color.Gray;
                }
                else
                {
                    this.hDataGridView5[this.cFirstName5.Name, e.RowIndex].Style = null;
                }
                // A government entry is forced to also be a company and not foreign. The
                // assignment re-enters the company branch, which again clears the foreign flag.
                if (isDolati)
                {
                    this.hDataGridView5[this.cIsSherkat5.Name, e.RowIndex].Value = true;
                    this.hDataGridView5[this.cIsKhareji5.Name, e.RowIndex].Value = false;
                }
            }
            else if (e.ColumnIndex == cIsKhareji5.Index)
            {
                // Checking foreign clears both other flags and unlocks first name; unchecking it
                // leaves the row unchanged.
                if (this.hDataGridView5[this.cIsKhareji5.Name, e.RowIndex].Value.MyToBoolean())
                {
                    this.hDataGridView5[this.cIsSherkat5.Name, e.RowIndex].Value = false;
                    this.hDataGridView5[this.cIsDolati5.Name, e.RowIndex].Value = false;
                    this.hDataGridView5[this.cFirstName5.Name, e.RowIndex].ReadOnly = false;
                    this.hDataGridView5[this.cFirstName5.Name, e.RowIndex].Style = null;
                }
            }
        }
    }
}
