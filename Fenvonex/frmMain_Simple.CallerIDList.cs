/*
 * Loads the caller-ID log into the dgvCallerID grid and adds per-caller balance and check
 * summaries to its rows. FillFooterDgvLists_DgvCallerID is the entry point: it polls
 * MyCallerID.objCallerID for a new call, then either fetches only that call's row (direct-device
 * mode) or rebuilds a filtered query over viewFullCallerIdLog from the footer filter controls,
 * filling the DataTable the grid is bound to. The DataRow overload of
 * FillFooterDgvLists_DgvCallerID_SetRowManGarChqData adds summary columns to that table on first
 * use and writes lookup results into one row, and the DataGridViewRow overload reaches it through
 * the row's bound DataRowView. The two _OBS methods write the same summaries straight into grid
 * cells.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using FenvonexClasses;
using FenvonexUserControls;
using System.Linq;

namespace Fenvonex
{
    public partial class frmMain_Simple
    {
        /// <summary>
        /// Set while a refresh runs, so a call that finds it true returns at once instead of
        /// starting a second query on the same table.
        /// </summary>
        bool FillFooterDgvLists_DgvCallerID_Busy = false;
        /// <summary>
        /// Refreshes the grid, doing nothing unless the caller-ID feature flag is on and the play
        /// button is checked. DirectFrmDeviceMode fetches only the newly saved call; otherwise the
        /// whole filtered list is queried.
        /// </summary>
        void FillFooterDgvLists_DgvCallerID(bool DirectFrmDeviceMode = false)
        {
            if (!Globals.Haralar._44_3_ErtebatSakhtAfzari_CallerID || !btnCallerIDPlay.Checked)
                return;
            if (FillFooterDgvLists_DgvCallerID_Busy)
                return;
            // Cleared in the finally block, so an exception in the query code cannot leave later
            // refreshes blocked.
            FillFooterDgvLists_DgvCallerID_Busy = true;
            try
            {
            bool _IsChanges = false;
            // Null when the grid has no source yet; both branches below create a table in that
            // case.
            DataTable curDt = dgvCallerID.DataSource as DataTable;
            // Binds curDt only on the first bind, with AutoGenerateColumns off so that only the
            // designer's columns show; later calls just relayout. It reads curDt when run, so it
            // sees a table created further down.
            Action _Dgv_CallerID_SetDataSource = () =>
            {
                try
                {
                    if (dgvCallerID.DataSource == null)
                    {
                        dgvCallerID.AutoGenerateColumns = false;
                        dgvCallerID.DataSource = curDt;
                    }
                    dgvCallerID.PerformLayout();
                }
                catch (Exception) { }
            };

            // Both branches call GetNewCallerIDAndSave(false); in this branch Item1.Item1 decides
            // whether a new call arrived, and Item2 is its CallerID_UID.
            if (DirectFrmDeviceMode)
            {
                var CallIDRes = MyCallerID.objCallerID.GetNewCallerIDAndSave(false);
                if (CallIDRes.Item1.Item1)
                {
                    // With no bound table a fresh one is queried for the single UID; otherwise the
                    // row is filled into the existing table with reload off.
                    if (dgvCallerID.DataSource == null)
                        curDt = MyDataAccess.ExecuteQuery_GetDataTable(string.Format("SELECT * FROM [{0}] WHERE ([{1}]={2})", "viewFullCallerIdLog", "CallerID_UID", CallIDRes.Item2), true);
                    else
                        MyDataAccess.ExecuteQuery_FillDataTable(string.Format("SELECT * FROM [{0}] WHERE ([{1}]={2})", "viewFullCallerIdLog", "CallerID_UID", CallIDRes.Item2), curDt, false);
                    // Looks up the row just loaded by its UID; if none is found the result is null
                    // and the summary method returns without writing anything.
                    var curDr = curDt.AsEnumerable().FirstOrDefault(x => (long)x["CallerID_UID"] == CallIDRes.Item2);
                    // Item1.Item6 is the caller's number string, used for the balance and check
                    // lookup.
                    FillFooterDgvLists_DgvCallerID_SetRowManGarChqData(curDr, CallIDRes.Item1.Item6);
                    _IsChanges = true;
                }
            }
            else
            {
                var CallIDRes = MyCallerID.objCallerID.GetNewCallerIDAndSave(false);

                // Passed as the third argument of ExecuteQuery_FillDataTable; only filter index 2
                // turns it off, for an incremental fill.
                var _doReload = true;
                #region sCommandText
                string sCommandText = " ";
                #region If Changed
                sCommandText = " ";
                sCommandText += @" SELECT * FROM [viewFullCallerIdLog]";
                sCommandText += @" WHERE (1=1)";
                // +++++++++++++++++++++++++++
                if (hftbCallerIDAz.CheckedAndNotNews) sCommandText += "   AND ([CallerID_Tarikh] >=  '" + hftbCallerIDAz.Text.Replace("'", "''") + "')";
                if (hftbCallerIDTa.CheckedAndNotNews) sCommandText += "   AND ([CallerID_Tarikh] <=  '" + hftbCallerIDTa.Text.Replace("'", "''") + "')";
                // The HID filter is a prefix match on the box's Tag; a null Tag formats as an
                // empty string, giving LIKE '%'.
                if (hftbCallerIDHID.CheckedAndNotNews) sCommandText += " " + string.Format(" AND ([CallerID_HID]   LIKE '{0}%')", hftbCallerIDHID.Tag?.ToString().Replace("'", "''"));
                // +++++++++++++++++++++++++++
                if (cbCallerIDType.SelectedIndex < 0)
                    sCommandText += " ";
                else if (cbCallerIDType.SelectedIndex == 0)
                    sCommandText += " AND ([CallerID_Seen] = 0)";
                else if (cbCallerIDType.SelectedIndex == 1)
                    sCommandText += " AND ([CallerID_Seen] = 1)";
                else if (cbCallerIDType.SelectedIndex == 2)
                {
                    // Largest value in the ID column of the rows already shown, or 0 for an empty
                    // grid via DefaultIfEmpty. Example: rows with IDs 15, 17 and 20 give 20, so
                    // only unseen rows with CallerID_UID above 20 are fetched.
                    long _lastMaxragamUID = dgvCallerID.RowsAsEnumerable.Select(x => x.Cells[cCallerID_ID.Name].Value.MyToLong()).DefaultIfEmpty().Max();
                    sCommandText += " AND ([CallerID_Seen] = 0)";
                    _doReload = false;
                    if (_lastMaxragamUID > 0)
                        sCommandText += " " + string.Format("AND ([CallerID_UID] > {0})", _lastMaxragamUID);
                    else
                    {
                        // With nothing shown yet, only the call returned by this poll's
                        // GetNewCallerIDAndSave is fetched.
                        sCommandText += " " + string.Format("AND ([CallerID_UID] = {0})", CallIDRes.Item2);
                        _doReload = false;
                    }
                }
                // +++++++++++++++++++++++++++
                sCommandText += " ";
                // Newest calls first. Indexes below 0 or above 2 add no Seen filter.
                sCommandText += " ORDER BY [CallerID_UID] DESC";
                #endregion
                #endregion
                // A new table is created and stored in curDt when none was bound, so the bind
                // action below has something to attach.
                MyDataAccess.ExecuteQuery_FillDataTable(sCommandText, curDt ?? (curDt = new DataTable()), _doReload);
                _IsChanges = true;
            }
            // Binding runs through Invoke when this is called off the UI thread, because grid
            // members may only be touched on the thread that created them.
            if (_IsChanges || dgvCallerID.DataSource == null)
            {
                if (dgvCallerID.InvokeRequired)
                    dgvCallerID.Invoke(_Dgv_CallerID_SetDataSource);
                else _Dgv_CallerID_SetDataSource();
            }
            }
            finally
            {
            // Runs on every exit, including the early returns inside the try.
            FillFooterDgvLists_DgvCallerID_Busy = false;
            }
        }
        //OBS1: این متد فقط برای دایرکت مود استفاده می شود
        void _OBS1_FillFooterDgvLists_DgvCallerID_SetRowManGarChqData(DataGridViewRow curDgr, ((bool, bool, short, short, short, string), long) CallIDRes)
        {
            // Fills a grid row straight from the live caller-ID tuple: Item2 of the inner tuple
            // picks between two row-type labels, Item4 to Item6 give device, line and number, and
            // the host, user, date and time come from the local machine. The ID cell copies the
            // row-number cell.
            var _CurrentCallerIdValues = CallIDRes.Item1;
            var HIDRes = MyCallerID.objCallerID.GetHIDInfByCallerID(CallIDRes.Item1.Item6);
            curDgr.Cells[cCallerID_ID.Name].Value = curDgr.Cells[cCallerID_Radif.Name].Value;
            curDgr.Cells[cCallerID_HostName.Name].Value = Globals.ComputerName;
            curDgr.Cells[cCallerID_HostIP.Name].Value = Globals.IPAddress;
            curDgr.Cells[cCallerID_HostUser.Name].Value = Globals.CurrentWinUser;
            curDgr.Cells[cCallerID_Tarikh.Name].Value = ShamsiDate.EmroozFromSystem;
            curDgr.Cells[cCallerID_Saat.Name].Value = ShamsiDate.Now_HHMMSS;
            curDgr.Cells[cCallerID_RowTypeName.Name].Value = _CurrentCallerIdValues.Item2 ? "بی پاسخ" : "وارده";
            curDgr.Cells[cCallerID_Call_DeviceID.Name].Value = _CurrentCallerIdValues.Item4;
            curDgr.Cells[cCallerID_Call_DeviceLine.Name].Value = _CurrentCallerIdValues.Item5;
            curDgr.Cells[cCallerID_Call_Number.Name].Value = _CurrentCallerIdValues.Item6;
            // The raw HID lookup result goes in the Tag; the shown value falls back to a fixed
            // prompt text when it is empty.
            curDgr.Cells[cCallerID_HID.Name].Tag = HIDRes.Item2;
            curDgr.Cells[cCallerID_HID.Name].Value = HIDRes.Item2.CoallesceForNEWS("ایجاد مشتری");
            curDgr.Cells[cCallerID_HName.Name].Value = HIDRes.Item3;
            // Balance and check cells are filled only when Item2 is false and the lookup succeeded
            // (HIDRes.Item1), so other rows keep their existing values.
            if (!_CurrentCallerIdValues.Item2 && HIDRes.Item1) curDgr.Cells[cCallerID_GarBed.Name].Value = HIDRes.Item4;
            if (!_CurrentCallerIdValues.Item2 && HIDRes.Item1) curDgr.Cells[cCallerID_GarBes.Name].Value = HIDRes.Item5;
            if (!_CurrentCallerIdValues.Item2 && HIDRes.Item1) curDgr.Cells[cCallerID_ManTsh.Name].Value = HIDRes.Item6;
            if (!_CurrentCallerIdValues.Item2 && HIDRes.Item1) curDgr.Cells[cCallerID_ManMab.Name].Value = HIDRes.Item7;
            // Each check cell reads as count, the literal چک/, then the amount from
            // MyToStringForDisplay; for example 3 and 1500000 give 3چک/ followed by the display
            // form of 1500000. When Item1 is false the cell is set to null.
            if (!_CurrentCallerIdValues.Item2 && HIDRes.Item1) curDgr.Cells[cCallerID_AsnDar_DarSan.Name].Value = !(_CurrentCallerIdValues.Item1) ? null : string.Format("{0}چک/{1}", HIDRes.Rest.Item1, HIDRes.Rest.Item2.MyToStringForDisplay());
            if (!_CurrentCallerIdValues.Item2 && HIDRes.Item1) curDgr.Cells[cCallerID_AsnDar_NonVsl.Name].Value = !(_CurrentCallerIdValues.Item1) ? null : string.Format("{0}چک/{1}", HIDRes.Rest.Item3, HIDRes.Rest.Item4.MyToStringForDisplay());
            if (!_CurrentCallerIdValues.Item2 && HIDRes.Item1) curDgr.Cells[cCallerID_AsnDar_SarEmr.Name].Value = !(_CurrentCallerIdValues.Item1) ? null : string.Format("{0}چک/{1}", HIDRes.Rest.Item5, HIDRes.Rest.Item6.MyToStringForDisplay());
            if (!_CurrentCallerIdValues.Item2 && HIDRes.Item1) curDgr.Cells[cCallerID_AsnPar_NonSar.Name].Value = !(_CurrentCallerIdValues.Item1) ? null : string.Format("{0}چک/{1}", HIDRes.Rest.Item7, HIDRes.Rest.Rest.Item1.MyToStringForDisplay());
            if (!_CurrentCallerIdValues.Item2 && HIDRes.Item1) curDgr.Cells[cCallerID_AsnPar_NonVsl.Name].Value = !(_CurrentCallerIdValues.Item1) ? null : string.Format("{0}چک/{1}", HIDRes.Rest.Rest.Item2, HIDRes.Rest.Rest.Item3.MyToStringForDisplay());
            if (!_CurrentCallerIdValues.Item2 && HIDRes.Item1) curDgr.Cells[cCallerID_AsnPar_SarEmr.Name].Value = !(_CurrentCallerIdValues.Item1) ? null : string.Format("{0}چک/{1}", HIDRes.Rest.Rest.Item4, HIDRes.Rest.Rest.Item5.MyToStringForDisplay());
        }
        //OBS2: این متد فقط برای نمایش در لیست ماه اخیر که از NOT Direct Device Mode و جدول استفاده می کند
        void _OBS2_FillFooterDgvLists_DgvCallerID_SetRowManGarChqData(DataGridViewRow curDgr, bool HasData, bool IsMissedCall, short MissedCallRingCount, string CallerID)
        {
            // Same summary cells as the method above, but looked up from the caller number alone,
            // gated by IsMissedCall and HIDRes.Item1, and nulled when HasData is false.
            var HIDRes = MyCallerID.objCallerID.GetHIDInfByCallerID(CallerID);
            if (!IsMissedCall && HIDRes.Item1) curDgr.Cells[cCallerID_GarBed.Name].Value = HIDRes.Item4;
            if (!IsMissedCall && HIDRes.Item1) curDgr.Cells[cCallerID_GarBes.Name].Value = HIDRes.Item5;
            if (!IsMissedCall && HIDRes.Item1) curDgr.Cells[cCallerID_ManTsh.Name].Value = HIDRes.Item6;
            if (!IsMissedCall && HIDRes.Item1) curDgr.Cells[cCallerID_ManMab.Name].Value = HIDRes.Item7;
            if (!IsMissedCall && HIDRes.Item1) curDgr.Cells[cCallerID_AsnDar_DarSan.Name].Value = !(HasData) ? null : string.Format("{0}چک/{1}", HIDRes.Rest.Item1, HIDRes.Rest.Item2.MyToStringForDisplay());
            if (!IsMissedCall && HIDRes.Item1) curDgr.Cells[cCallerID_AsnDar_NonVsl.Name].Value = !(HasData) ? null : string.Format("{0}چک/{1}", HIDRes.Rest.Item3, HIDRes.Rest.Item4.MyToStringForDisplay());
            if (!IsMissedCall && HIDRes.Item1) curDgr.Cells[cCallerID_AsnDar_SarEmr.Name].Value = !(HasData) ? null : string.Format("{0}چک/{1}", HIDRes.Rest.Item5, HIDRes.Rest.Item6.MyToStringForDisplay());
            if (!IsMissedCall && HIDRes.Item1) curDgr.Cells[cCallerID_AsnPar_NonSar.Name].Value = !(HasData) ? null : string.Format("{0}چک/{1}", HIDRes.Rest.Item7, HIDRes.Rest.Rest.Item1.MyToStringForDisplay());
            if (!IsMissedCall && HIDRes.Item1) curDgr.Cells[cCallerID_AsnPar_NonVsl.Name].Value = !(HasData) ? null : string.Format("{0}چک/{1}", HIDRes.Rest.Rest.Item2, HIDRes.Rest.Rest.Item3.MyToStringForDisplay());
            if (!IsMissedCall && HIDRes.Item1) curDgr.Cells[cCallerID_AsnPar_SarEmr.Name].Value = !(HasData) ? null : string.Format("{0}چک/{1}", HIDRes.Rest.Rest.Item4, HIDRes.Rest.Rest.Item5.MyToStringForDisplay());
            // Set whatever HIDRes.Item1 is, unlike the gated cells above.
            curDgr.Cells[cCallerID_ID.Name].Tag = HIDRes.Rest.Rest.Item6;
        }
        /// <summary>
        /// Writes the balance and check summaries into a bound DataRow. Returns without change when
        /// CallerID.MyIsNEWS() is true or the row is null.
        /// </summary>
        void FillFooterDgvLists_DgvCallerID_SetRowManGarChqData(DataRow curDr, string CallerID, string HID = null)
        {
            if (CallerID.MyIsNEWS())
                return;
            if (curDr == null)
                return;
            // Each summary grid column with an empty DataPropertyName gets a table column of its
            // own name, and is bound to it in the same expression. Later calls see a set
            // DataPropertyName and add nothing, so no column name is added twice.
            DataTable dt = curDr.Table;
            var c = cCallerID_GarBed;
            if (c.DataPropertyName.MyIsNEWS()) dt.Columns.Add(c.DataPropertyName = c.Name, typeof(decimal)); //اگر در جدول قبلی وجود نداشت   
            c = cCallerID_GarBes;
            if (c.DataPropertyName.MyIsNEWS()) dt.Columns.Add(c.DataPropertyName = c.Name, typeof(decimal)); //اگر در جدول قبلی وجود نداشت   
            c = cCallerID_ManTsh;
            if (c.DataPropertyName.MyIsNEWS()) dt.Columns.Add(c.DataPropertyName = c.Name, typeof(string)); //اگر در جدول قبلی وجود نداشت   
            c = cCallerID_ManMab;
            if (c.DataPropertyName.MyIsNEWS()) dt.Columns.Add(c.DataPropertyName = c.Name, typeof(decimal)); //اگر در جدول قبلی وجود نداشت   
            c = cCallerID_AsnDar_DarSan;
            if (c.DataPropertyName.MyIsNEWS()) dt.Columns.Add(c.DataPropertyName = c.Name, typeof(string)); //اگر در جدول قبلی وجود نداشت   
            c = cCallerID_AsnDar_NonVsl;
            if (c.DataPropertyName.MyIsNEWS()) dt.Columns.Add(c.DataPropertyName = c.Name, typeof(string)); //اگر در جدول قبلی وجود نداشت   
            c = cCallerID_AsnDar_SarEmr;
            if (c.DataPropertyName.MyIsNEWS()) dt.Columns.Add(c.DataPropertyName = c.Name, typeof(string)); //اگر در جدول قبلی وجود نداشت   
            c = cCallerID_AsnPar_NonSar;
            if (c.DataPropertyName.MyIsNEWS()) dt.Columns.Add(c.DataPropertyName = c.Name, typeof(string)); //اگر در جدول قبلی وجود نداشت   
            c = cCallerID_AsnPar_NonVsl;
            if (c.DataPropertyName.MyIsNEWS()) dt.Columns.Add(c.DataPropertyName = c.Name, typeof(string)); //اگر در جدول قبلی وجود نداشت   
            c = cCallerID_AsnPar_SarEmr;
            if (c.DataPropertyName.MyIsNEWS()) dt.Columns.Add(c.DataPropertyName = c.Name, typeof(string)); //اگر در جدول قبلی وجود نداشت   
            // A given HID takes priority; otherwise the customer is found from the caller number.
            var HIDRes = (HID.MyIsNEWS() == true) ? MyCallerID.objCallerID.GetHIDInfByCallerID(CallerID) : MyCallerID.objCallerID.GetHIDInfByHID(HID);
            // Values are written only when the lookup succeeded; check text here is always
            // formatted, with no HasData gate.
            if (HIDRes.Item1) curDr[cCallerID_GarBed.DataPropertyName] = HIDRes.Item4;
            if (HIDRes.Item1) curDr[cCallerID_GarBes.DataPropertyName] = HIDRes.Item5;
            if (HIDRes.Item1) curDr[cCallerID_ManTsh.DataPropertyName] = HIDRes.Item6;
            if (HIDRes.Item1) curDr[cCallerID_ManMab.DataPropertyName] = HIDRes.Item7;
            if (HIDRes.Item1) curDr[cCallerID_AsnDar_DarSan.DataPropertyName] = string.Format("{0}چک/{1}", HIDRes.Rest.Item1, HIDRes.Rest.Item2.MyToStringForDisplay());
            if (HIDRes.Item1) curDr[cCallerID_AsnDar_NonVsl.DataPropertyName] = string.Format("{0}چک/{1}", HIDRes.Rest.Item3, HIDRes.Rest.Item4.MyToStringForDisplay());
            if (HIDRes.Item1) curDr[cCallerID_AsnDar_SarEmr.DataPropertyName] = string.Format("{0}چک/{1}", HIDRes.Rest.Item5, HIDRes.Rest.Item6.MyToStringForDisplay());
            if (HIDRes.Item1) curDr[cCallerID_AsnPar_NonSar.DataPropertyName] = string.Format("{0}چک/{1}", HIDRes.Rest.Item7, HIDRes.Rest.Rest.Item1.MyToStringForDisplay());
            if (HIDRes.Item1) curDr[cCallerID_AsnPar_NonVsl.DataPropertyName] = string.Format("{0}چک/{1}", HIDRes.Rest.Rest.Item2, HIDRes.Rest.Rest.Item3.MyToStringForDisplay());
            if (HIDRes.Item1) curDr[cCallerID_AsnPar_SarEmr.DataPropertyName] = string.Format("{0}چک/{1}", HIDRes.Rest.Rest.Item4, HIDRes.Rest.Rest.Item5.MyToStringForDisplay());
        }
        /// <summary>
        /// Grid-row entry point: passes the number cell and the HID cell as text, so a non-empty
        /// HID cell switches the lookup to GetHIDInfByHID. The row must be bound to a DataRowView
        /// for .Row to be reached.
        /// </summary>
        void FillFooterDgvLists_DgvCallerID_SetRowManGarChqData(DataGridViewRow curDgr)
        {
            if (curDgr != null)
                FillFooterDgvLists_DgvCallerID_SetRowManGarChqData((curDgr?.DataBoundItem as DataRowView).Row, curDgr.Cells[cCallerID_Call_Number.Name].Value.MyToString(), curDgr.Cells[cCallerID_HID.Name].Value.MyToString());
        }
    }
}
