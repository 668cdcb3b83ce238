/*
 * Collects and tidies customer and invoice data for this form. GetMoshtariInfo reads one customer
 * from the in-memory MoshtariWithMandeh table, trims each field to a fixed length, repairs
 * province and city IDs and names through CheckOstanShahrestan, FindOstanName and FindShahrName,
 * and builds an address when the stored one is shorter than 10 characters. FillEmtenaList runs the
 * rows of two binding sources through IsSuitableForEmtena and copies each flagged row, with the
 * same location repair, into viewFullFactor. Rows from viewFullFactoreMarjoeieForoshBindingSource
 * are stored with a negated ID, and CheckEmtenaTekrar uses that sign to decide which grid to
 * search for duplicates. The two name lookups share a one-entry cache held in the _Last* fields.
 */
using FastReport.Utils;
using FastReport;
using DevComponents.DotNetBar.Controls;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
namespace Fenvonex
{
    public partial class frmTTMS95
    {
        /// <summary>
        /// Returns true when curCID is found in MoshtariWithMandeh and false otherwise, but every
        /// out value is assigned on both paths, so callers always get usable strings.
        /// </summary>
        private bool GetMoshtariInfo(string curCID, out bool curIsSherkat, out bool curIsDolati, out bool curIsKhareji, out string curName, out string curLastName, out string curFirstName, out string curShEgh, out string curShMelli, out string curOstanID, out string curOstanName, out string curShahrID, out string curShahrName, out string curAddress, out string curCodePosti)
        {
            // Rows are matched on exact string equality of the ID column, and only the first match
            // is used; any later rows with the same ID are ignored.
            var curRows =
            from p in Globals.MemoryDataTables.MoshtariWithMandeh.AsEnumerable()
            where (p.Field<string>("ID") == curCID)
            select p;
            DataRow curRow = curRows.FirstOrDefault();
            if (curRow is null)
            {
                // Not found: the name comes from Globals.mdah.GetHesabName and goes into both
                // curName and curLastName, and the IDs get the same fallback values used later.
                // The province and city names stay empty on this path, because the name lookups
                // further down are skipped.
                curIsKhareji = curIsSherkat = curIsDolati = false;
                curName = Globals.mdah.GetHesabName(curCID, true);
                curLastName = curName;
                curFirstName = curShEgh = curShMelli = curOstanName = curShahrName = curCodePosti = "";
                curAddress = "فاقد آدرس مشخص";
                curShahrID = "1001000";
                curOstanID = "10";
                return false;
            }

            curIsSherkat = curRow["IsSherkat"].MyToBoolean();
            curIsDolati = curRow["IsDolati"].MyToBoolean();
            curIsKhareji = curRow["IsKhareji"].MyToBoolean();
            // Each field is cut to the length given here, for example a 17-character
            // ShomarehEghtesadi keeps its first 16 characters. The address is built after this
            // cut, so the 70-character limit applies only to the stored text.
            curName = CheckLength(curRow["FullName"].MyToString(), 100);
            curLastName = CheckLength(curRow["Name"].MyToString(), 100);
            curFirstName = CheckLength(curRow["FirstName"].MyToString(), 50);
            curShEgh = CheckLength(curRow["ShomarehEghtesadi"].MyToString(), 16);
            curShMelli = CheckLength(curRow["ShomarehMelli"].MyToString(), 11);
            curOstanID = CheckLength(curRow["OstanID"].MyToString(), 2);
            curOstanName = CheckLength(curRow["Ostan"].MyToString(), 100);
            curShahrID = CheckLength(curRow["ShahrestanID"].MyToString(), 7);
            curShahrName = CheckLength(curRow["Shahrestan"].MyToString(), 100);
            curAddress = CheckLength(curRow["Address"].MyToString(), 70);
            curCodePosti = CheckLength(curRow["CodePosti"].MyToString(), 10);

            // The repair runs before the defaults below, so a missing ID is first derived from the
            // names or the other ID. The fallbacks are used only when nothing could be derived.
            CheckOstanShahrestan(ref curOstanID, ref curOstanName, ref curShahrID, ref curShahrName);

            // If the city ID is still blank, it gets the fixed value paired with the name تهران.
            // The province check after it works the same way and is independent, so either one can
            // be replaced alone.
            if ((curShahrID.MyIsNullEmptyWhiteSpace()))
            {
                curShahrID = "1001000";
                curShahrName = "تهران";
            }

            if ((curOstanID.MyIsNullEmptyWhiteSpace()))
            {
                curOstanID = "10";
                curOstanName = "تهران";
            }

            // A name is looked up only when it is blank. A stored name that disagrees with its ID
            // is kept as is.
            if (string.IsNullOrWhiteSpace(curShahrName))
                FindShahrName(curShahrID, ref curShahrName);
            if (string.IsNullOrWhiteSpace(curOstanName))
                FindOstanName(curOstanID, ref curOstanName);

            // Only addresses under 10 characters are rebuilt. Longer ones are returned unchanged,
            // even if they lack the province and city.
            if (curAddress.Length < 10)
            {
                if ((curAddress.Length == 0 & !curShahrName.MyIsNullEmptyWhiteSpace()))
                {
                    // For an empty address with a known city, the result is just "استان {province}
                    // - شهرستان {city}". A 6-character address gets the same prefix, followed by "
                    // - " and the original text.
                    curAddress = "استان " + curOstanName + " - شهرستان " + curShahrName;
                }
                else if ((curAddress.Length > 0 & !curShahrName.MyIsNullEmptyWhiteSpace()))
                {
                    curAddress = "استان " + curOstanName + " - شهرستان " + curShahrName + " - " + curAddress;
                }
                else if ((!curShahrName.MyIsNullEmptyWhiteSpace()))
                {
                    curAddress = "استان " + curOstanName + " - شهرستان " + curShahrName + (curAddress.Length > 0 ? " - " + curAddress : "");
                }
                else
                {
                    // When no city name could be found, the fixed "فاقد آدرس مشخص" text is used,
                    // with any short original address kept after " - ".
                    curAddress = "فاقد آدرس مشخص" + (curAddress.Length > 0 ? " - " + curAddress : "");
                }
            }

            return true;
        }
        /// <summary>
        /// Sets OstanName from TTMS_Ostan. A blank ID returns at once and leaves the caller's value
        /// untouched.
        /// </summary>
        private void FindOstanName(string OstanID, ref string OstanName)
        {
            if (string.IsNullOrWhiteSpace(OstanID))
            {
                return;
            }
            // A one-entry cache. A run of lookups for the same province skips the table scan, but
            // alternating between two provinces scans every time.
            if (_LastOstanID == OstanID)
            {
                OstanName = _LastOstanName;
                return;
            }
            // On a miss, the caller's value is replaced by whatever MyToString gives for a null
            // match.
            OstanName = (
            from p in Globals.MemoryDataTables.TTMS_Ostan.AsEnumerable()
            where p.Field<string>("OstanID") == OstanID
            select p.Field<string>("OstanName")).FirstOrDefault().MyToString();
            // Only successful lookups go into the cache, so an unknown ID is searched again on
            // each call.
            if (OstanName.MyIsNotNEWS())
            {
                _LastOstanID = OstanID;
                _LastOstanName = OstanName;
            }
        }
        /// <summary>
        /// Works the same way as FindOstanName, but against TTMS_ShahrOstan and with its own
        /// _LastShahrID/_LastShahrName cache.
        /// </summary>
        private void FindShahrName(string ShahrID, ref string ShahrName)
        {
            if (string.IsNullOrWhiteSpace(ShahrID))
            {
                return;
            }
            if (_LastShahrID == ShahrID)
            {
                ShahrName = _LastShahrName;
                return;
            }
            ShahrName = (
            from p in Globals.MemoryDataTables.TTMS_ShahrOstan.AsEnumerable()
            where p.Field<string>("ShahrID") == ShahrID
            select p.Field<string>("ShahrName")).FirstOrDefault().MyToString();
            if (ShahrName.MyIsNotNEWS())
            {
                _LastShahrID = ShahrID;
                _LastShahrName = ShahrName;
            }
        }
        /// <summary>
        /// Compares two names after lower-casing both, removing all spaces and mapping 'آ' to 'ا'.
        /// For example, "Ab Ad" and "abad" are treated as equal.
        /// </summary>
        private bool IsSoundsLike(string a, string b)
        {
            string a2 = a.ToLowerInvariant();
            string b2 = b.ToLowerInvariant();
            return a2.Replace(" ", "").Replace('آ', 'ا') == b2.Replace(" ", "").Replace('آ', 'ا');
        }
        /// <summary>
        /// Returns the ID of the first TTMS_Ostan row whose name matches under IsSoundsLike, or ""
        /// for a blank name. Every row is compared until one matches.
        /// </summary>
        private string FindOstanIDByOstanName(string OstanName)
        {
            if (OstanName.MyIsNullEmptyWhiteSpace())
            {
                return "";
            }
            var curRows =
            from OstanIDRow in Globals.MemoryDataTables.TTMS_Ostan.AsEnumerable()
            where IsSoundsLike(OstanIDRow.Field<string>("OstanName"), OstanName)
            select OstanIDRow.Field<string>("OstanID");
            return curRows.FirstOrDefault().MyToString();
        }
        private string FindOstanIDByShahrID(string ShahrID)
        {
            if (ShahrID.MyIsNullEmptyWhiteSpace())
            {
                return "";
            }
            // The province ID is the first two characters of the city ID, so "1001000" gives "10".
            // This requires at least two characters; a one-character ID would throw.
            return ShahrID.Substring(0, 2);
        }
        /// <summary>
        /// Returns the ID of the first TTMS_ShahrOstan row whose name matches under IsSoundsLike,
        /// or "" for a blank name.
        /// </summary>
        private string FindShahrIDByShahrName(string ShahrName)
        {
            if (ShahrName.MyIsNullEmptyWhiteSpace())
            {
                return "";
            }
            var curRows =
            from ShahrIDRow in Globals.MemoryDataTables.TTMS_ShahrOstan.AsEnumerable()
            where IsSoundsLike(ShahrIDRow.Field<string>("ShahrName"), ShahrName)
            select ShahrIDRow.Field<string>("ShahrID");
            return curRows.FirstOrDefault().MyToString();
        }
        /// <summary>
        /// Fills in missing IDs in place. Values that are already present are never overwritten,
        /// and names are never changed here. The checks use IsNullOrEmpty, so a whitespace-only
        /// value counts as present.
        /// </summary>
        private void CheckOstanShahrestan(ref string OstanID, ref string Ostan, ref string ShahrID, ref string Shahr)
        {
            // Nothing to derive when all four values are empty. The caller's defaults then apply.
            if (string.IsNullOrEmpty(Ostan) && string.IsNullOrEmpty(Shahr) && string.IsNullOrEmpty(OstanID) && string.IsNullOrEmpty(ShahrID))
                return;
            // The province ID is tried from three sources in order: a name match, the city ID
            // prefix, and finally the ID of the city found by name. Each later step runs only if
            // the earlier ones gave nothing.
            if (string.IsNullOrEmpty(OstanID))
            {
                if ((!string.IsNullOrEmpty(Ostan)))
                {
                    OstanID = FindOstanIDByOstanName(Ostan);
                }
                if ((string.IsNullOrEmpty(OstanID) && !string.IsNullOrEmpty(ShahrID)))
                {
                    OstanID = FindOstanIDByShahrID(ShahrID);
                }
                // This step can only be reached when ShahrID is empty, because a non-empty ShahrID
                // would already have supplied the province prefix. So assigning ShahrID here never
                // replaces an existing value.
                if ((string.IsNullOrEmpty(OstanID) && !string.IsNullOrEmpty(Shahr)))
                {
                    ShahrID = FindShahrIDByShahrName(Shahr);
                    if ((!string.IsNullOrEmpty(ShahrID)))
                    {
                        OstanID = ShahrID.Substring(0, 2);
                    }
                }
            }
            // If the city ID is still missing but a city name exists, it is looked up by name.
            // This covers the case where OstanID was present from the start.
            if ((string.IsNullOrEmpty(ShahrID) && !string.IsNullOrEmpty(Shahr)))
            {
                ShahrID = FindShahrIDByShahrName(Shahr);
            }
        }
        /// <summary>
        /// Returns null or "" unchanged. Otherwise returns at most the first MaxLen characters.
        /// </summary>
        private string CheckLength(string str, int MaxLen)
        {
            if (string.IsNullOrEmpty(str))
            {
                return str;
            }
            if (str.Length <= MaxLen)
            {
                return str;
            }
            return str.Substring(0, MaxLen);
        }
        /// <summary>
        /// Adds one customer to the list shown in hDataGridView5 and records its ID in
        /// _NavaghesHID. The location cells hold the names in Value and the IDs in Tag.
        /// </summary>
        private void AddMoshtariToListeNavaghes(string curCID, bool curIsSherkat, bool curIsDolati, bool curIsKhareji, string curFullName, string curLastName, string curFirstName, string curShEgh, string curShMelli, string curOstanID, string curOstanName, string curShahrID, string curShahrName, string curAddress, string curCodePosti, string curReason = "")
        {
            _NavaghesHID.Add(curCID);
            var tmpRow = hDataGridView5.Rows[hDataGridView5.Rows.Add()];
            tmpRow.Cells[cReason5.Name].Value = curReason;
            tmpRow.Cells[cHID5.Name].Value = curCID;
            tmpRow.Cells[cFullName5.Name].Value = curFullName;
            tmpRow.Cells[cLastName5.Name].Value = curLastName;
            tmpRow.Cells[cFirstName5.Name].Value = curFirstName;
            tmpRow.Cells[cIsSherkat5.Name].Value = curIsSherkat;
            tmpRow.Cells[cIsDolati5.Name].Value = curIsDolati;
            tmpRow.Cells[cIsKhareji5.Name].Value = curIsKhareji;
            tmpRow.Cells[cShEgh5.Name].Value = curShEgh;
            tmpRow.Cells[cShMelli5.Name].Value = curShMelli;
            tmpRow.Cells[cAddress5.Name].Value = curAddress;
            tmpRow.Cells[cCodePosti5.Name].Value = curCodePosti;
            tmpRow.Cells[cOstan5.Name].Value = curOstanName;
            tmpRow.Cells[cOstan5.Name].Tag = curOstanID;
            tmpRow.Cells[cShahrestan5.Name].Value = curShahrName;
            tmpRow.Cells[cShahrestan5.Name].Tag = curShahrID;
            // The grid's CellValueChanged handler is called directly for the cIsSherkat5 cell of
            // the new row, so whatever it derives from that flag runs for this row.
            hDataGridView5_CellValueChanged(hDataGridView5, new DataGridViewCellEventArgs(cIsSherkat5.Index, tmpRow.Index));
            // The group cell's Tag holds the parent ID and its Value holds the group name. When
            // there is no parent, both get cGroup5.DefaultNewRowValueID. The (object) cast lets
            // the two branches of each conditional have a common type.
            string HIDParent = Globals.mdam.GetMoshtariParent(curCID, false);
            tmpRow.Cells[cGroup5.Name].Tag = HIDParent.MyIsNotNEWS() ? HIDParent : (object)cGroup5.DefaultNewRowValueID;
            tmpRow.Cells[cGroup5.Name].Value = HIDParent.MyIsNotNEWS() ? Globals.mdam.GetGroupName(HIDParent) : (object)cGroup5.DefaultNewRowValueID;
        }
        /// <summary>
        /// Returns true when the row's identifying numbers fail the checks for its kind. The checks
        /// are tried in order, for foreign (IsKhareji), company (IsSherkat) or other rows. When
        /// CheckCodeMelliAndEghtesadiForEmtena is false, every row gives false.
        /// </summary>
        private bool IsSuitableForEmtena(DataRowView dr)
        {
            bool IsSherkat = dr["IsSherkat"].MyToBoolean();
            bool IsKhareji = dr["IsKhareji"].MyToBoolean();
            string ShMelli = dr["ShomarehMelli"].MyToString();
            string ShEgh = dr["ShomarehEghtesadi"].MyToString();
            // IsKhareji is tested first, so a row that is both foreign and a company gets the
            // foreign rules.
            if (IsKhareji)
            {
                if (CheckCodeMelliAndEghtesadiForEmtena)
                {
                    // Any row with both numbers blank is flagged, whatever its kind.
                    if (ShMelli.MyIsNullEmptyWhiteSpace() && ShEgh.MyIsNullEmptyWhiteSpace())
                        return true;
                    if ((!ShEgh.MyIsNullEmptyWhiteSpace()))
                    {
                        // Foreign rows need lengths of 5 to 20 for ShomarehEghtesadi and 5 to 16
                        // for ShomarehMelli. Only the values that are present are checked.
                        if ((dr["ShomarehEghtesadi"].MyToString().Length < 5 | dr["ShomarehEghtesadi"].MyToString().Length > 20))
                        {
                            return true;
                        }
                    }
                    if ((!ShMelli.MyIsNullEmptyWhiteSpace()))
                    {
                        if ((dr["ShomarehMelli"].MyToString().Length < 5 | dr["ShomarehMelli"].MyToString().Length > 16))
                        {
                            return true;
                        }
                    }
                    // A value that is present but converts to zero, such as "00000", is flagged
                    // even when its length passes.
                    if (!ShEgh.MyIsNullEmptyWhiteSpace() && ShEgh.MyToDecimal() == 0)
                        return true;
                    if (!ShMelli.MyIsNullEmptyWhiteSpace() && ShMelli.MyToDecimal() == 0)
                        return true;
                }
            }
            else if (IsSherkat)
            {
                if (CheckCodeMelliAndEghtesadiForEmtena)
                {
                    if (ShMelli.MyIsNullEmptyWhiteSpace() && ShEgh.MyIsNullEmptyWhiteSpace())
                        return true;
                    // Company rows check ShomarehMelli with mf.IsShenaseMelliOk, while the final
                    // branch uses mf.IsCodeMelliOk instead. Both branches require a
                    // ShomarehEghtesadi of 12 to 16 characters.
                    if ((!ShMelli.MyIsNullEmptyWhiteSpace() && !mf.IsShenaseMelliOk(ShMelli)))
                        return true;
                    if ((!ShEgh.MyIsNullEmptyWhiteSpace()))
                    {
                        if ((ShEgh.Length < 12 | ShEgh.Length > 16))
                        {
                            return true;
                        }
                    }
                    if (!ShEgh.MyIsNullEmptyWhiteSpace() && ShEgh.MyToDecimal() == 0)
                        return true;
                }
            }
            else if (CheckCodeMelliAndEghtesadiForEmtena)
            {
                if (ShMelli.MyIsNullEmptyWhiteSpace() && ShEgh.MyIsNullEmptyWhiteSpace())
                    return true;
                if ((!ShMelli.MyIsNullEmptyWhiteSpace() && !mf.IsCodeMelliOk(ShMelli)))
                    return true;
                if ((!ShEgh.MyIsNullEmptyWhiteSpace()))
                {
                    if ((ShEgh.Length < 12 | ShEgh.Length > 16))
                    {
                        return true;
                    }
                }
                if (!ShEgh.MyIsNullEmptyWhiteSpace() && ShEgh.MyToDecimal() == 0)
                    return true;
            }
            return false;
        }
        /// <summary>
        /// Applies the same rules as the DataRowView overload, taking the values as arguments
        /// instead of reading them from a row.
        /// </summary>
        private bool IsSuitableForEmtena(bool IsSherkat, bool IsKhareji, string ShMelli, string ShEgh)
        {
            if (IsKhareji)
            {
                if (CheckCodeMelliAndEghtesadiForEmtena)
                {
                    if (ShMelli.MyIsNullEmptyWhiteSpace() && ShEgh.MyIsNullEmptyWhiteSpace())
                        return true;
                    if ((!ShEgh.MyIsNullEmptyWhiteSpace()))
                    {
                        if ((ShEgh.Length < 5 | ShEgh.Length > 20))
                        {
                            return true;
                        }
                    }
                    if ((!ShMelli.MyIsNullEmptyWhiteSpace()))
                    {
                        if ((ShMelli.Length < 5 | ShMelli.Length > 16))
                        {
                            return true;
                        }
                    }
                    if (!ShEgh.MyIsNullEmptyWhiteSpace() && ShEgh.MyToDecimal() == 0)
                        return true;
                    if (!ShMelli.MyIsNullEmptyWhiteSpace() && ShMelli.MyToDecimal() == 0)
                        return true;
                }
            }
            else if (IsSherkat)
            {
                if (CheckCodeMelliAndEghtesadiForEmtena)
                {
                    if (ShMelli.MyIsNullEmptyWhiteSpace() && ShEgh.MyIsNullEmptyWhiteSpace())
                        return true;
                    if ((!ShMelli.MyIsNullEmptyWhiteSpace() && !mf.IsShenaseMelliOk(ShMelli)))
                        return true;
                    if ((!ShEgh.MyIsNullEmptyWhiteSpace()))
                    {
                        if ((ShEgh.Length < 12 | ShEgh.Length > 16))
                        {
                            return true;
                        }
                    }
                    if (!ShEgh.MyIsNullEmptyWhiteSpace() && ShEgh.MyToDecimal() == 0)
                        return true;
                }
            }
            else if (CheckCodeMelliAndEghtesadiForEmtena)
            {
                if (ShMelli.MyIsNullEmptyWhiteSpace() && ShEgh.MyIsNullEmptyWhiteSpace())
                    return true;
                if ((!ShMelli.MyIsNullEmptyWhiteSpace() && !mf.IsCodeMelliOk(ShMelli)))
                    return true;
                if ((!ShEgh.MyIsNullEmptyWhiteSpace()))
                {
                    if ((ShEgh.Length < 12 | ShEgh.Length > 16))
                    {
                        return true;
                    }
                }
                if (!ShEgh.MyIsNullEmptyWhiteSpace() && ShEgh.MyToDecimal() == 0)
                    return true;
            }
            return false;
        }
        /// <summary>
        /// Rebuilds viewFullFactor from every flagged row of both binding sources, showing a
        /// progress form during the work.
        /// </summary>
        private void FillEmtenaList()
        {
            var frm = new frmProgress("در حال چک کردن لیست امتناع", "لطفا تا تکمیل عملیات جاری صبور باشید...", "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید", false, false);
            frm.Show(this);
            frm.Update();
            // Constraints are disabled before the table is cleared and refilled, so copied rows
            // are added without constraint checks.
            MySQLServerClass.DisableDatatableConstraints(this.fenvonexDataSet11.viewFullFactor);
            fenvonexDataSet11.viewFullFactor.Clear();
            string curOstanID = "";
            string curOstanName = "";
            string curShahrID = "";
            string curShahrName = "";

            for (int i = 0; i < viewFullFactorBindingSource.Count; i++)
            {
                // The progress form is repainted every 20 rows, at i = 0, 20, 40 and so on.
                if (i % 20 == 0)
                    frm.Update();
                var curRow = (DataRowView)viewFullFactorBindingSource[i];
                if (IsSuitableForEmtena(curRow))
                {
                    {
                        var newRow = (AlbeBex._MyDataSets.fenvonexDataSet1.viewFullFactorRow)fenvonexDataSet11.viewFullFactor.NewRow();
                        // All() is used only to visit every column. The lambda always returns
                        // true, so no column is skipped.
                        fenvonexDataSet11.viewFullFactor.Columns.Cast<DataColumn>().All(x =>
                        {
                            newRow[x.ColumnName] = curRow[x.ColumnName];
                            return true;
                        });
                        // Each row's location goes through the same repair and the same defaults
                        // as in GetMoshtariInfo before it is written to the copy.
                        curShahrID = curRow["ShahrestanID"].MyToString();
                        curShahrName = curRow["Shahrestan"].MyToString();
                        curOstanID = curRow["OstanID"].MyToString();
                        curOstanName = curRow["Ostan"].MyToString();
                        CheckOstanShahrestan(ref curOstanID, ref curOstanName, ref curShahrID, ref curShahrName);
                        if ((curShahrID.MyIsNullEmptyWhiteSpace()))
                        {
                            curShahrID = "1001000";
                            curShahrName = "تهران";
                        }

                        if ((curOstanID.MyIsNullEmptyWhiteSpace()))
                        {
                            curOstanID = "10";
                            curOstanName = "تهران";
                        }

                        if (curShahrName.MyIsNullEmptyWhiteSpace())
                            FindShahrName(curShahrID, ref curShahrName);
                        if (curOstanName.MyIsNullEmptyWhiteSpace())
                            FindOstanName(curOstanID, ref curOstanName);

                        newRow.ShahrestanID = curShahrID;
                        newRow.Shahrestan = curShahrName;
                        newRow.OstanID = curOstanID;
                        newRow.Ostan = curOstanName;
                        fenvonexDataSet11.viewFullFactor.Rows.Add(newRow);
                        // Removing the row shifts the next row into index i, so i is decremented
                        // to avoid skipping it.
                        if (chDontAddEmtenaToLists.Checked)
                        {
                            viewFullFactorBindingSource.Remove(curRow);
                            i -= 1;
                        }
                    }
                }
            }

            for (int r = 0; r < viewFullFactoreMarjoeieForoshBindingSource.Count; r++)
            {
                if (r % 20 == 0)
                    frm.Update();
                var curRow = (DataRowView)viewFullFactoreMarjoeieForoshBindingSource[r];
                if (IsSuitableForEmtena(curRow))
                {
                    {
                        var newRow = (AlbeBex._MyDataSets.fenvonexDataSet1.viewFullFactorRow)fenvonexDataSet11.viewFullFactor.NewRow();
                        // Only columns that also exist in viewFullFactoreMarjoeieForosh are
                        // copied. The other columns keep their new-row values unless they are set
                        // below.
                        fenvonexDataSet11.viewFullFactor.Columns.Cast<DataColumn>().All(x =>
                        {
                            if (fenvonexDataSetMarjoei.viewFullFactoreMarjoeieForosh.Columns.Contains(x.ColumnName))
                            {
                                newRow[x.ColumnName] = curRow[x.ColumnName];
                            }

                            return true;
                        });
                        // The ID is negated so that CheckEmtenaTekrar can recognise these rows by
                        // their negative sign. The amount fields are then taken from this table's
                        // own Maliat, Avarez and TedadFee columns, and IsKala is set to true.
                        newRow.ID = -curRow["ID"].MyToLong();
                        newRow.MablagheMaliat = curRow["Maliat"].MyToDecimal();
                        newRow.MablagheAvarez = curRow["Avarez"].MyToDecimal();
                        newRow.Mablagh = curRow["TedadFee"].MyToDecimal();
                        newRow.IsKala = true;
                        curShahrID = curRow["ShahrestanID"].MyToString();
                        curShahrName = curRow["Shahrestan"].MyToString();
                        curOstanID = curRow["OstanID"].MyToString();
                        curOstanName = curRow["Ostan"].MyToString();
                        CheckOstanShahrestan(ref curOstanID, ref curOstanName, ref curShahrID, ref curShahrName);
                        if ((curShahrID.MyIsNullEmptyWhiteSpace()))
                        {
                            curShahrID = "1001000";
                            curShahrName = "تهران";
                        }

                        if ((curOstanID.MyIsNullEmptyWhiteSpace()))
                        {
                            curOstanID = "10";
                            curOstanName = "تهران";
                        }

                        if (curShahrName.MyIsNullEmptyWhiteSpace())
                            FindShahrName(curShahrID, ref curShahrName);
                        if (curOstanName.MyIsNullEmptyWhiteSpace())
                            FindOstanName(curOstanID, ref curOstanName);
                        newRow.ShahrestanID = curShahrID;
                        newRow.Shahrestan = curShahrName;
                        newRow.OstanID = curOstanID;
                        newRow.Ostan = curOstanName;
                        fenvonexDataSet11.viewFullFactor.Rows.Add(newRow);
                        // As in the first loop, r is decremented after a removal so the row that
                        // shifts into index r is still visited.
                        if (chDontAddEmtenaToLists.Checked)
                        {
                            viewFullFactoreMarjoeieForoshBindingSource.Remove(curRow);
                            r -= 1;
                        }
                    }
                }
            }

            hDataGridView7.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            // The tab caption shows the number of rows in hDataGridView7.
            tbEmtena.Text = "امتناع : " + hDataGridView7.Rows.Count;
            frm.Dispose();
        }
        /// <summary>
        /// Returns true when no row of hDataGridView7 appears in its source grid. At the first
        /// duplicate it shows a message, switches to tbEmtena, selects both rows and returns false.
        /// </summary>
        private bool CheckEmtenaTekrar()
        {
            bool Tekrar = true;
            int RowIndex = 0;
            long curID = 0L;
            for (int r = 0; r < hDataGridView7.Rows.Count; r++)
            {
                curID = hDataGridView7[cID7.Name, r].Value.MyToLong();
                // A negative ID marks a row from the return list, which is searched in
                // hDataGridView2. Other rows are searched in hDataGridView1 by their ID.
                bool IsMarjoei = curID < 0;
                curID = Math.Abs(curID);
                if (!IsMarjoei)
                {
                    // The ID is converted to text and searched for in column cID1. The message
                    // reports row numbers counted from 1.
                    RowIndex = hDataGridView1.FindInRows(cID1, curID + "", false, 0, false, false, true, false);
                    if ((RowIndex >= 0))
                    {
                        MyMessageBox.Shw("آیتم ردیف " + (r + 1) + " از لیست امتناع در لیست فاکتورهای فروش در ردیف " + (RowIndex + 1) + " تکرار شده است.\n\nفاکتور شماره : " + curID);
                        this.tabControl1.SelectedTab = tbEmtena;
                        hDataGridView1.CurrentRowID = RowIndex;
                        hDataGridView7.CurrentRowID = r;
                        Tekrar = false;
                        return false;
                    }
                }
                else
                {
                    RowIndex = hDataGridView2.FindInRows(cID2, curID.ToString() + "", false, 0, false, false, true, false);
                    if ((RowIndex >= 0))
                    {
                        MyMessageBox.Shw("آیتم ردیف " + (r + 1) + " از لیست امتناع در لیست فاکتورهای مرجوعی فروش در ردیف " + (RowIndex + 1) + " تکرار شده است.\n\nفاکتور شماره : " + curID);
                        this.tabControl1.SelectedTab = tbEmtena;
                        hDataGridView2.CurrentRowID = RowIndex;
                        hDataGridView7.CurrentRowID = r;
                        Tekrar = false;
                        return false;
                    }
                }
            }

            return Tekrar;
        }
        /// <summary>
        /// Returns IdMin of the selected range in cbFactorSeries, or 0 when the selected value is
        /// not an IdRange, including when nothing is selected.
        /// </summary>
        private long GetFactorIDRangeLow()
        {
            return cbFactorSeries.SelectedValue is clsItemIDRangeInfo.IdRange irng ? irng.IdMin : 0L;
        }
        /// <summary>
        /// Returns IdMax of the selected range in cbFactorSeries, or 0 under the same conditions as
        /// the lower bound.
        /// </summary>
        private long GetFactorIDRangeHigh()
        {
            return cbFactorSeries.SelectedValue is clsItemIDRangeInfo.IdRange irng ? irng.IdMax : 0L;
        }
    }
}
