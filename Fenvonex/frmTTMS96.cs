/*
 * Refreshes customer details in the four transaction grids, hDataGridView1 to hDataGridView4, and
 * lists customers with incomplete details in hDataGridView5. It also recomputes each grid's totals
 * and tab captions. ReloadMoshtariInfo walks every row of the four grids, fetches the customer's
 * details through GetMoshtariInfo and writes them back into the row. It then hands each customer
 * that fails IsMoshtariInfoOk to AddMoshtariToListeNavaghes. The shared _NavaghesHID set keeps
 * each customer ID to one hDataGridView5 row, however many grids or rows it appears in.
 * CalcOveralls keeps the summary boxes, btnErsal and the tab captions in step with the grid row
 * counts.
 */
#region

using System;
using System.Windows.Forms;

using System.Linq;

using FenvonexClasses;
using FenvonexClasses.Help;
using FenvonexClasses.Setting;
using FenvonexHesab;
using FenvonexUserControls;
using FenvonexUserControls.Dialogs;
using DevComponents.DotNetBar;
using RalmeLor;

#endregion

namespace Fenvonex
{
	public partial class frmTTMS96 : FormTemplate
	{
        #region Helper
        /// <summary>
        /// Fills in missing province and city IDs from whatever is known, in a fixed order of
        /// fallbacks. Values that are already set are kept, except ShahrID in the city-name
        /// fallback below. Returns at once when all four values are empty.
        /// </summary>
        private void CheckOstanShahrestan(ref string OstanID, ref string Ostan, ref string ShahrID, ref string Shahr)
        {
            if (string.IsNullOrEmpty(Ostan) && string.IsNullOrEmpty(Shahr) && string.IsNullOrEmpty(OstanID) && string.IsNullOrEmpty(ShahrID))
                return;
            if (string.IsNullOrEmpty(OstanID))
            {
                // First fallback: look the province up by its name.
                if (!string.IsNullOrEmpty(Ostan))
                    OstanID = FindOstanIDByOstanName(Ostan);
                // Second fallback: derive the province from a known city ID.
                if (string.IsNullOrEmpty(OstanID) && !string.IsNullOrEmpty(ShahrID))
                    OstanID = FindOstanIDByShahrID(ShahrID);
                // Third fallback: look up the city ID by city name and take its first two
                // characters as the province ID. For example, a city ID of "0712" gives "07". This
                // branch is also reached when a given ShahrID produced no province, and ShahrID is
                // then replaced by the name lookup's result, even if that result is empty.
                if (string.IsNullOrEmpty(OstanID) && !string.IsNullOrEmpty(Shahr))
                {
                    ShahrID = FindShahrIDByShahrName(Shahr);
                    if (!string.IsNullOrEmpty(ShahrID))
                        OstanID = ShahrID.Substring(0, 2);
                }
            }
            // A city ID still missing here is filled from the city name, so the city is resolved
            // even when the province was already known.
            if (string.IsNullOrEmpty(ShahrID) && !string.IsNullOrEmpty(Shahr))
                ShahrID = FindShahrIDByShahrName(Shahr);
        }
		/// <summary>
		/// Truncates str to at most MaxLen characters. Null and empty strings are returned
		/// unchanged. For example, "abcdef" with MaxLen 4 gives "abcd", while "abc" is returned as
		/// is.
		/// </summary>
		private string CheckLength(string str, int MaxLen)
		{
			if (String.IsNullOrEmpty(str))
				return str;
			if (str.Length <= MaxLen)
				return str;
			return str.Substring(0, MaxLen);
		}
        private void AddMoshtariToListeNavaghes(string curCID, bool curIsSherkat, bool curIsDolati, bool curIsKhareji, string curFullName, string curLastName, string curFirstName,
            string curShEgh, string curShMelli, string curOstanID, string curOstanName, string curShahrID, string curShahrName,
            string curAddress, string curCodePosti, string curReason)
        {
            // Records the ID before the row is built, so the Contains checks in ReloadMoshtariInfo
            // skip this customer on later rows and in later grids.
            _NavaghesHID.Add(curCID);
            // Rows.Add() returns the new row's index, which is used to get the row itself.
            var tmp = hDataGridView5.Rows[hDataGridView5.Rows.Add()];
            tmp.Cells[cReason5.Name].Value = curReason;
            tmp.Cells[cHID5.Name].Value = curCID;
            tmp.Cells[cFullName5.Name].Value = curFullName;
            tmp.Cells[cLastName5.Name].Value = curLastName;
            tmp.Cells[cFirstName5.Name].Value = curFirstName;
            tmp.Cells[cIsSherkat5.Name].Value = curIsSherkat;
            tmp.Cells[cIsDolati5.Name].Value = curIsDolati;
            tmp.Cells[cIsKhareji5.Name].Value = curIsKhareji;
            tmp.Cells[cShEgh5.Name].Value = curShEgh;
            tmp.Cells[cShMelli5.Name].Value = curShMelli;
            tmp.Cells[cAddress5.Name].Value = curAddress;
            tmp.Cells[cCodePosti5.Name].Value = curCodePosti;
            tmp.Cells[cOstan5.Name].Value = curOstanName;
            // Province and city cells show the name as Value and keep the ID in Tag, so code
            // reading the row can get the ID without a lookup.
            tmp.Cells[cOstan5.Name].Tag = curOstanID;
            tmp.Cells[cShahrestan5.Name].Value = curShahrName;
            tmp.Cells[cShahrestan5.Name].Tag = curShahrID;
            // Calls the value-changed handler directly for the cIsSherkat5 cell after every cell
            // is filled, so whatever the handler derives from that flag runs against a complete
            // row.
            hDataGridView5_CellValueChanged(hDataGridView5, new DataGridViewCellEventArgs(cIsSherkat5.Index, tmp.Index));
            string groupID = Globals.mdam.GetMoshtariParent(curCID, false);
            // When MyIsNotNEWS rejects the parent group ID, both Tag and Value fall back to the
            // column's DefaultNewRowValueID. Otherwise Tag holds the group ID and Value holds its
            // name.
            tmp.Cells[cGroup5.Name].Tag = (MyExtensionMethods.MyIsNotNEWS(groupID)) ? groupID : (object)cGroup5.DefaultNewRowValueID;
            tmp.Cells[cGroup5.Name].Value = (MyExtensionMethods.MyIsNotNEWS(groupID)) ? Globals.mdam.GetGroupName(groupID) : (object)cGroup5.DefaultNewRowValueID;
        }
        /// <summary>
        /// Lower bound of the ID range for the selected series. Returns 0 when nothing is selected
        /// or the selected value is not an IdRange.
        /// </summary>
        private long GetFactorIDRangeLow()
        {
            return ((cbFactorSeries.SelectedValue as clsItemIDRangeInfo.IdRange)?.IdMin) ?? 0;
        }
        /// <summary>
        /// Upper bound of the same range, with the same fallback to 0.
        /// </summary>
        private long GetFactorIDRangeHigh()
        {
            return ((cbFactorSeries.SelectedValue as clsItemIDRangeInfo.IdRange)?.IdMax) ?? 0;
        }
        /// <summary>
        /// With no argument, recomputes the totals of all four grids. With a grid, it recomputes
        /// only that grid's totals. The btnErsal state and all five tab captions are refreshed
        /// either way.
        /// </summary>
        private void CalcOveralls(hDataGridView dgv = null)
        {
            // Only the four transaction grids count: btnErsal is enabled once any of them has a
            // row, whatever hDataGridView5 holds.
            btnErsal.Enabled = hDataGridView1.Rows.Count + hDataGridView2.Rows.Count +
                hDataGridView3.Rows.Count + hDataGridView4.Rows.Count > 0;
            if (dgv is null || dgv == hDataGridView1)
            {
                hftbForosh1.NumericValue = hDataGridView1.CalcColumnSum(cMablagh1);
                hftbForosh2.NumericValue = hDataGridView1.CalcColumnSum(cMaliat1);
                hftbForosh3.NumericValue = hDataGridView1.CalcColumnSum(cAvarez1);
                // The fourth box is the sum of the first three. For example, column sums of 1000,
                // 90 and 10 give 1100. The fifth box holds the row count.
                hftbForosh4.NumericValue = hftbForosh1.NumericValue + hftbForosh2.NumericValue + hftbForosh3.NumericValue;
                hftbForosh5.NumericValue = hDataGridView1.Rows.Count;
            }
            if (dgv is null || dgv == hDataGridView2)
            {
                hftbMarForosh1.NumericValue = hDataGridView2.CalcColumnSum(cMablagh2);
                hftbMarForosh2.NumericValue = hDataGridView2.CalcColumnSum(cMaliat2);
                hftbMarForosh3.NumericValue = hDataGridView2.CalcColumnSum(cAvarez2);
                hftbMarForosh4.NumericValue = hftbMarForosh1.NumericValue + hftbMarForosh2.NumericValue + hftbMarForosh3.NumericValue;
                hftbMarForosh5.NumericValue = hDataGridView2.Rows.Count;
            }
            if (dgv is null || dgv == hDataGridView3)
            {
                // The purchase grids total the cTedadFee columns where the sale grids use
                // cMablagh; the rest of the block has the same shape.
                hftbKharid1.NumericValue = hDataGridView3.CalcColumnSum(cTedadFee3);
                hftbKharid2.NumericValue = hDataGridView3.CalcColumnSum(cMaliat3);
                hftbKharid3.NumericValue = hDataGridView3.CalcColumnSum(cAvarez3);
                hftbKharid4.NumericValue = hftbKharid1.NumericValue + hftbKharid2.NumericValue + hftbKharid3.NumericValue;
                hftbKharid5.NumericValue = hDataGridView3.Rows.Count;
            }
            if (dgv is null || dgv == hDataGridView4)
            {
                hftbMarKharid1.NumericValue = hDataGridView4.CalcColumnSum(cTedadFee4);
                hftbMarKharid2.NumericValue = hDataGridView4.CalcColumnSum(cMaliat4);  // cMaliat4
                hftbMarKharid3.NumericValue = hDataGridView4.CalcColumnSum(cAvarez4);  // cAvarez4
                hftbMarKharid4.NumericValue = hftbMarKharid1.NumericValue + hftbMarKharid2.NumericValue + hftbMarKharid3.NumericValue;
                hftbMarKharid5.NumericValue = hDataGridView4.Rows.Count;
            }
            // Captions are rebuilt from current row counts on every call, including the
            // hDataGridView5 count that the totals above ignore.
            tbForosh.Text = "فروش : " + hDataGridView1.Rows.Count.ToString();
            tbMarForosh.Text = "مرجوعی فروش : " + hDataGridView2.Rows.Count.ToString();
            tbKharid.Text = "خرید : " + hDataGridView3.Rows.Count.ToString();
            tbMarKharid.Text = "مرجوعی خرید : " + hDataGridView4.Rows.Count.ToString();
            tbNavaghes.Text = "نواقص اطلاعات : " + hDataGridView5.Rows.Count.ToString();
        }
        /// <summary>
        /// Rebuilds hDataGridView5 from scratch and rewrites the customer columns of every row in
        /// the four grids. While it runs, the form is disabled and a progress window is shown.
        /// </summary>
        private void ReloadMoshtariInfo()
        {
            var progress = new frmProgress("در حال چک کردن لیست نواقص", "لطفا تا تکمیل عملیات جاری صبور باشید...",
                "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید", false, false);
            progress.Show(this);
            // The old list is cleared, and DoEvents is called so the emptied grid and the progress
            // window paint before the long loop starts.
            hDataGridView5.Rows.Clear();
            MyFunctions.MyAppDoEvents();
            hDataGridView5.BeginInit();
            hDataGridView5.SuspendLayout();
            // Clearing the ID set together with the grid makes every customer get checked again.
            _NavaghesHID.Clear();
            // Disabling the form blocks user input while rows are rewritten, because DoEvents and
            // progress.Update can let messages through.
            Enabled = false;
            // Shared by all four loops. It is only passed on to AddMoshtariToListeNavaghes right
            // after IsMoshtariInfoOk sets it for the current row.
            string errString = "";
            // Turns off repainting of hDataGridView5 while rows are added. It must be switched
            // back on further down, or the grid stays unpainted.
            SendMessage(hDataGridView5.Handle, WM_SETREDRAW, false, 0);
            // check moshtaries in خروجی فروش
			for (int iRow = 0; iRow < hDataGridView1.Rows.Count; iRow++)
            {
                // The progress text is refreshed on rows 0, 10, 20 and so on, not on every row,
                // which keeps label updates from slowing the loop.
                if (iRow % 10 == 0)
                {
                    progress.lblInfo.Text = "در حال بررسی لیست فروش      " + iRow.ToString() + " از " + hDataGridView1.Rows.Count.ToString();
                    progress.Update();
                }
                // A row with no customer value is treated as the empty ID "", so GetMoshtariInfo
                // is never given null.
                string curCID = hDataGridView1[cCID1.Name, iRow].Value?.ToString() ?? "";
                GetMoshtariInfo(curCID, out bool curIsSherkat, out bool curIsDolati, out bool curIsKhareji, out string curFullName, out string curLastName, out string curFirstName,
                    out string curShEgh, out string curShMelli, out string curOstanID, out string curOstanName, out string curShahrID, out string curShahrName,
                    out string curAddress, out string curCodePosti);
                hDataGridView1[cIsSherkat1.Name, iRow].Value = curIsSherkat;
                hDataGridView1[cIsDolati1.Name, iRow].Value = curIsDolati;
                hDataGridView1[cCName1.Name, iRow].Value = curFullName;
                hDataGridView1[cLastName1.Name, iRow].Value = curLastName;
                hDataGridView1[cFirstName1.Name, iRow].Value = curFirstName;
                hDataGridView1[cShEgh1.Name, iRow].Value = curShEgh;
                hDataGridView1[cShMelli1.Name, iRow].Value = curShMelli;
                hDataGridView1[cOstanID1.Name, iRow].Value = curOstanID;
                hDataGridView1[cOstan1.Name, iRow].Value = curOstanName;
                hDataGridView1[cShahrestanID1.Name, iRow].Value = curShahrID;
                hDataGridView1[cShahrestan1.Name, iRow].Value = curShahrName;
                hDataGridView1[cAddress1.Name, iRow].Value = curAddress;
                hDataGridView1[cCodePosti1.Name, iRow].Value = curCodePosti;
                // Contains is tested first, so a customer already listed is neither validated
                // again nor added twice. IsMoshtariInfoOk runs only for IDs not yet in the set.
                if (!_NavaghesHID.Contains(curCID) && !IsMoshtariInfoOk(curIsSherkat, curIsKhareji, curLastName, curFirstName, curShEgh, curShMelli, curOstanID, curShahrID, curAddress, curCodePosti, out errString))
                    AddMoshtariToListeNavaghes(curCID, curIsSherkat, curIsDolati, curIsKhareji, curFullName, curLastName, curFirstName,
                        curShEgh, curShMelli, curOstanID, curOstanName, curShahrID, curShahrName,
                        curAddress, curCodePosti, errString);
            }
            // check moshtaries in مرجوعی فروش
			for (int iRow = 0; iRow < hDataGridView2.Rows.Count; iRow++)
            {
                if (iRow % 10 == 0)
                {
                    progress.lblInfo.Text = "در حال بررسی لیست مرجوعی فروش      " + iRow.ToString() + " از " + hDataGridView2.Rows.Count.ToString();
                    progress.Update();
                }
                // Same per-row refresh and check as the first loop. Customers already listed from
                // hDataGridView1 are skipped here.
                string curCID = hDataGridView2[cCID2.Name, iRow].Value?.ToString() ?? "";
                GetMoshtariInfo(curCID, out bool curIsSherkat, out bool curIsDolati, out bool curIsKhareji, out string curFullName, out string curLastName, out string curFirstName,
                    out string curShEgh, out string curShMelli, out string curOstanID, out string curOstanName, out string curShahrID, out string curShahrName,
                    out string curAddress, out string curCodePosti);
                hDataGridView2[cIsSherkat2.Name, iRow].Value = curIsSherkat;
                hDataGridView2[cIsDolati2.Name, iRow].Value = curIsDolati;
                hDataGridView2[cCName2.Name, iRow].Value = curFullName;
                hDataGridView2[cLastName2.Name, iRow].Value = curLastName;
                hDataGridView2[cFirstName2.Name, iRow].Value = curFirstName;
                hDataGridView2[cShEgh2.Name, iRow].Value = curShEgh;
                hDataGridView2[cShMelli2.Name, iRow].Value = curShMelli;
                hDataGridView2[cOstanID2.Name, iRow].Value = curOstanID;
                hDataGridView2[cOstan2.Name, iRow].Value = curOstanName;
                hDataGridView2[cShahrestanID2.Name, iRow].Value = curShahrID;
                hDataGridView2[cShahrestan2.Name, iRow].Value = curShahrName;
                hDataGridView2[cAddress2.Name, iRow].Value = curAddress;
                hDataGridView2[cCodePosti2.Name, iRow].Value = curCodePosti;
                // A customer that appears in both this grid and hDataGridView1 gets its single
                // list row from whichever grid reached it first.
                if (!_NavaghesHID.Contains(curCID) && !IsMoshtariInfoOk(curIsSherkat, curIsKhareji, curLastName, curFirstName, curShEgh, curShMelli, curOstanID, curShahrID, curAddress, curCodePosti, out errString))
                    AddMoshtariToListeNavaghes(curCID, curIsSherkat, curIsDolati, curIsKhareji, curFullName, curLastName, curFirstName,
                        curShEgh, curShMelli, curOstanID, curOstanName, curShahrID, curShahrName,
                        curAddress, curCodePosti, errString);
            }
            // check moshtaries in خرید
			for (int iRow = 0; iRow < hDataGridView3.Rows.Count; iRow++)
            {
                if (iRow % 10 == 0)
                {
                    progress.lblInfo.Text = "در حال بررسی لیست خرید      " + iRow.ToString() + " از " + hDataGridView3.Rows.Count.ToString();
                    progress.Update();
                }
                string curCID = hDataGridView3[cCID3.Name, iRow].Value?.ToString() ?? "";
                GetMoshtariInfo(curCID, out bool curIsSherkat, out bool curIsDolati, out bool curIsKhareji, out string curFullName, out string curLastName, out string curFirstName,
                    out string curShEgh, out string curShMelli, out string curOstanID, out string curOstanName, out string curShahrID, out string curShahrName,
                    out string curAddress, out string curCodePosti);
                hDataGridView3[cIsSherkat3.Name, iRow].Value = curIsSherkat;
                hDataGridView3[cIsDolati3.Name, iRow].Value = curIsDolati;
                hDataGridView3[cCName3.Name, iRow].Value = curFullName;
                hDataGridView3[cLastName3.Name, iRow].Value = curLastName;
                hDataGridView3[cFirstName3.Name, iRow].Value = curFirstName;
                hDataGridView3[cShEgh3.Name, iRow].Value = curShEgh;
                hDataGridView3[cShMelli3.Name, iRow].Value = curShMelli;
                hDataGridView3[cOstanID3.Name, iRow].Value = curOstanID;
                hDataGridView3[cOstan3.Name, iRow].Value = curOstanName;
                hDataGridView3[cShahrestanID3.Name, iRow].Value = curShahrID;
                hDataGridView3[cShahrestan3.Name, iRow].Value = curShahrName;
                hDataGridView3[cAddress3.Name, iRow].Value = curAddress;
                hDataGridView3[cCodePosti3.Name, iRow].Value = curCodePosti;
                // Only customers not listed by the two earlier grids can be added here.
                if (!_NavaghesHID.Contains(curCID) && !IsMoshtariInfoOk(curIsSherkat, curIsKhareji, curLastName, curFirstName, curShEgh, curShMelli, curOstanID, curShahrID, curAddress, curCodePosti, out errString))
                    AddMoshtariToListeNavaghes(curCID, curIsSherkat, curIsDolati, curIsKhareji, curFullName, curLastName, curFirstName,
                        curShEgh, curShMelli, curOstanID, curOstanName, curShahrID, curShahrName,
                        curAddress, curCodePosti, errString);
            }
            // check moshtaries in مرجوعی خرید
			for (int iRow = 0; iRow < hDataGridView4.Rows.Count; iRow++)
            {
                if (iRow % 10 == 0)
                {
                    progress.lblInfo.Text = "در حال بررسی لیست مرجوعی خرید      " + iRow.ToString() + " از " + hDataGridView4.Rows.Count.ToString();
                    progress.Update();
                }
                string curCID = hDataGridView4[cCID4.Name, iRow].Value?.ToString() ?? "";
                GetMoshtariInfo(curCID, out bool curIsSherkat, out bool curIsDolati, out bool curIsKhareji, out string curFullName, out string curLastName, out string curFirstName,
                    out string curShEgh, out string curShMelli, out string curOstanID, out string curOstanName, out string curShahrID, out string curShahrName,
                    out string curAddress, out string curCodePosti);
                hDataGridView4[cIsSherkat4.Name, iRow].Value = curIsSherkat;
                hDataGridView4[cIsDolati4.Name, iRow].Value = curIsDolati;
                hDataGridView4[cCName4.Name, iRow].Value = curFullName;
                hDataGridView4[cLastName4.Name, iRow].Value = curLastName;
                hDataGridView4[cFirstName4.Name, iRow].Value = curFirstName;
                hDataGridView4[cShEgh4.Name, iRow].Value = curShEgh;
                hDataGridView4[cShMelli4.Name, iRow].Value = curShMelli;
                hDataGridView4[cOstanID4.Name, iRow].Value = curOstanID;
                hDataGridView4[cOstan4.Name, iRow].Value = curOstanName;
                hDataGridView4[cShahrestanID4.Name, iRow].Value = curShahrID;
                hDataGridView4[cShahrestan4.Name, iRow].Value = curShahrName;
                hDataGridView4[cAddress4.Name, iRow].Value = curAddress;
                hDataGridView4[cCodePosti4.Name, iRow].Value = curCodePosti;
                // Last grid checked. After this loop, _NavaghesHID holds exactly the IDs shown in
                // hDataGridView5.
                if (!_NavaghesHID.Contains(curCID) && !IsMoshtariInfoOk(curIsSherkat, curIsKhareji, curLastName, curFirstName, curShEgh, curShMelli, curOstanID, curShahrID, curAddress, curCodePosti, out errString))
                    AddMoshtariToListeNavaghes(curCID, curIsSherkat, curIsDolati, curIsKhareji, curFullName, curLastName, curFirstName,
                        curShEgh, curShMelli, curOstanID, curOstanName, curShahrID, curShahrName,
                        curAddress, curCodePosti, errString);
            }
            // Repainting is restored before the form is enabled again and layout resumes, so the
            // grid draws its final contents once.
            SendMessage(hDataGridView5.Handle, WM_SETREDRAW, true, 0);
            Enabled = true;
            hDataGridView5.EndInit();
            hDataGridView5.ResumeLayout();
            // Column auto-sizing is set only after all rows exist, so widths fit the full data and
            // are not recomputed on every added row.
            hDataGridView5.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            hDataGridView5.PerformLayout();
            // The progress window is closed and disposed only after hDataGridView5 is back in its
            // normal state.
            progress.Close();
            progress.Dispose();
        }
        #endregion
    }
}
