/*
 * Loads party details by ID from in-memory tables, fills in missing province and city data, and
 * checks identifier numbers to route rows into the Emtena list and its grid. GetMoshtariInfo and
 * FillEmtenaList use the same repair sequence. First CheckOstanShahrestan derives missing IDs,
 * then blank IDs get the Tehran defaults, and last FindShahrName and FindOstanName supply missing
 * names. Those two lookups share one-entry caches in _LastOstanID/_LastOstanName and
 * _LastShahrID/_LastShahrName across calls. FillEmtenaList uses IsSuitableForEmtena to pick rows,
 * and CheckEmtenaTekrar later uses the sign of each copied ID to find the grid that might hold a
 * duplicate.
 */
using FastReport;
using FastReport.Utils;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
namespace Fenvonex {
    public partial class frmTTMS : FormTemplate {

        /// <summary>
        /// Returns false only when no row in MoshtariWithMandeh has the given ID. Even then, every
        /// out value is filled: the name comes from Globals.mdah.GetHesabName, the address is the
        /// fixed placeholder, and the city and province get the Tehran IDs without names. On a hit,
        /// each text field is cut to a fixed length. The location fields are then repaired, and a
        /// short address gets a location prefix.
        /// </summary>
        private bool GetMoshtariInfo(string curCID, out bool curIsSherkat, out bool curIsDolati, out bool curIsKhareji, out string curName, out string curLastName, out string curFirstName, out string curShEgh, out string curShMelli, out string curOstanID, out string curOstanName, out string curShahrID, out string curShahrName, out string curAddress, out string curCodePosti) {
            // ID matching is an exact string comparison, and FirstOrDefault yields null when
            // nothing matches. If several rows share the ID, the first one is used.
            DataRow rowMoshtari = Globals.MemoryDataTables.MoshtariWithMandeh.AsEnumerable().Where(p => p.Field<string>("ID") == curCID).Select(p => p).FirstOrDefault();
            if (rowMoshtari == null) {
                curIsKhareji = curIsSherkat = curIsDolati = false;
                curName = Globals.mdah.GetHesabName(curCID, true);
                curLastName = curName;
                curFirstName = curShEgh = curShMelli = curOstanName = curShahrName = curCodePosti = "";
                curAddress = "فاقد آدرس مشخص";
                curShahrID = "1001000"; // TEH Shahr
                curOstanID = "10"; // TEH Ostan
                return false;
            }
            curIsSherkat = rowMoshtari["IsSherkat"].MyToBoolean();
            curIsDolati = rowMoshtari["IsDolati"].MyToBoolean();
            curIsKhareji = rowMoshtari["IsKhareji"].MyToBoolean();
            // Each field is cut to its own maximum length by CheckLength, for example a
            // 120-character FullName keeps its first 100 characters.
            curName = CheckLength(rowMoshtari["FullName"].MyToString(), 100);
            curLastName = CheckLength(rowMoshtari["Name"].MyToString(), 100);
            curFirstName = CheckLength(rowMoshtari["FirstName"].MyToString(), 50);
            curShEgh = CheckLength(rowMoshtari["ShomarehEghtesadi"].MyToString(), 16);
            curShMelli = CheckLength(rowMoshtari["ShomarehMelli"].MyToString(), 11);
            curOstanID = CheckLength(rowMoshtari["OstanID"].MyToString(), 2);
            curOstanName = CheckLength(rowMoshtari["Ostan"].MyToString(), 100);
            curShahrID = CheckLength(rowMoshtari["ShahrestanID"].MyToString(), 7);
            curShahrName = CheckLength(rowMoshtari["Shahrestan"].MyToString(), 100);
            curAddress = CheckLength(rowMoshtari["Address"].MyToString(), 70);
            curCodePosti = CheckLength(rowMoshtari["CodePosti"].MyToString(), 10);

            // checking Ostan-Shahr
            CheckOstanShahrestan(ref curOstanID, ref curOstanName, ref curShahrID, ref curShahrName);
            // Blank IDs left over from CheckOstanShahrestan get the defaults that the existing
            // comments mark. Each name is set together with its ID so the pair stays consistent.
            // The city pair and the province pair are defaulted independently.
            if (string.IsNullOrEmpty(curShahrID) | string.IsNullOrWhiteSpace(curShahrID)) {
                curShahrID = "1001000"; // TEH Shahr
                curShahrName = "تهران";
            }
            if (string.IsNullOrEmpty(curOstanID) | string.IsNullOrWhiteSpace(curOstanID)) {
                curOstanID = "10"; // TEH Ostan
                curOstanName = "تهران";
            }
            // Names are looked up only when still blank. Pairs defaulted above already carry a
            // name, so this lookup runs for IDs that came from the data or from
            // CheckOstanShahrestan.
            if (string.IsNullOrWhiteSpace(curShahrName)) {
                FindShahrName(curShahrID, ref curShahrName);
            }
            if (string.IsNullOrWhiteSpace(curOstanName)) {
                FindOstanName(curOstanID, ref curOstanName);
            }
            // checking Address
            if (curAddress.Length < 10) {
                // Only addresses shorter than 10 characters are rewritten. With a city name, an
                // empty address becomes "استان {province} - شهرستان {city}". A non-empty one, say
                // "Pelak 5", gets that prefix followed by " - Pelak 5". Without a city name the
                // placeholder text is used, with any short address appended after " - ".
                if (curAddress.Length == 0 && !curShahrName.MyIsNullEmptyWhiteSpace()) {
                    curAddress = "استان " + curOstanName + " - شهرستان " + curShahrName;
                } else if (curAddress.Length > 0 && !curShahrName.MyIsNullEmptyWhiteSpace()) {
                    curAddress = "استان " + curOstanName + " - شهرستان " + curShahrName + " - " + curAddress;
                } else if (!curShahrName.MyIsNullEmptyWhiteSpace()) {
                    curAddress = "استان " + curOstanName + " - شهرستان " + curShahrName + (curAddress.Length > 0 ? " - " + curAddress : "");
                } else {
                    curAddress = "فاقد آدرس مشخص" + (curAddress.Length > 0 ? " - " + curAddress : "");
                }
            }
            // True means the row was found, even if defaults replaced some of its values.
            return true;
        }

        /// <summary>
        /// Sets OstanName from TTMS_Ostan, using a one-entry cache. A blank ID leaves OstanName
        /// unchanged. On a repeat ID the cached name is returned without a scan. The cache is
        /// updated only when the scan yields a non-blank name, so an unknown ID is scanned again on
        /// every call.
        /// </summary>
        private void FindOstanName(string OstanID, ref string OstanName) {
            if (!string.IsNullOrWhiteSpace(OstanID)) {
                if (_LastOstanID == OstanID) {
                    OstanName = _LastOstanName;
                } else {
                    OstanName = Globals.MemoryDataTables.TTMS_Ostan.AsEnumerable().Where(p => p.Field<string>("OstanID") == OstanID).Select(p => p.Field<string>("OstanName")).FirstOrDefault().MyToString();
                    if (!OstanName.MyIsNullEmptyWhiteSpace()) {
                        _LastOstanID = OstanID;
                        _LastOstanName = OstanName;
                    }
                }
            }
        }

        /// <summary>
        /// Same one-entry caching as FindOstanName, but against TTMS_ShahrOstan and with its own
        /// pair of cache fields.
        /// </summary>
        private void FindShahrName(string ShahrID, ref string ShahrName) {
            if (!string.IsNullOrWhiteSpace(ShahrID)) {
                if (_LastShahrID == ShahrID) {
                    ShahrName = _LastShahrName;
                } else {
                    ShahrName = Globals.MemoryDataTables.TTMS_ShahrOstan.AsEnumerable().Where(p => p.Field<string>("ShahrID") == ShahrID).Select(p => p.Field<string>("ShahrName")).FirstOrDefault().MyToString();
                    if (!ShahrName.MyIsNullEmptyWhiteSpace()) {
                        _LastShahrID = ShahrID;
                        _LastShahrName = ShahrName;
                    }
                }
            }
        }

        /// <summary>
        /// Compares two names case-insensitively, after mapping each space to '\0' and 'آ' to 'ا'.
        /// So "آبادان" and "ابادان" match, but a space is replaced rather than removed, so names
        /// whose spaces differ in number or position still differ.
        /// </summary>
        private bool IsSoundsLike(string a, string b) {
            return a.ToLowerInvariant().Replace(' ', '\x0000').Replace('آ', 'ا') == b.ToLowerInvariant().Replace(' ', '\x0000').Replace('آ', 'ا');
        }

        /// <summary>
        /// Returns the first province ID whose name matches by IsSoundsLike, or "" for a blank
        /// name. A value with no match goes through MyToString.
        /// </summary>
        private string FindOstanIDByOstanName(string OstanName) {
            if (OstanName.MyIsNullEmptyWhiteSpace()) return "";
            return Globals.MemoryDataTables.TTMS_Ostan.AsEnumerable().Where(p => IsSoundsLike(p.Field<string>("OstanName"), OstanName)).Select(p => p.Field<string>("OstanID")).FirstOrDefault().MyToString();
        }
        /// <summary>
        /// Takes the province ID as the first two characters of a city ID. For example, "1001000"
        /// gives "10", which agrees with the Tehran default pair.
        /// </summary>
        private string FindOstanIDByShahrID(string ShahrID) {
            if (ShahrID.MyIsNullEmptyWhiteSpace()) return "";
            return ShahrID.Substring(0, 2);
        }
        /// <summary>
        /// Returns the first city ID whose name matches by IsSoundsLike, or "" for a blank name.
        /// </summary>
        private string FindShahrIDByShahrName(string ShahrName) {
            if (ShahrName.MyIsNullEmptyWhiteSpace()) return "";
            return Globals.MemoryDataTables.TTMS_ShahrOstan.AsEnumerable().Where(p => IsSoundsLike(p.Field<string>("ShahrName"), ShahrName)).Select(p => p.Field<string>("ShahrID")).FirstOrDefault().MyToString();
        }

        /// <summary>
        /// Fills blank IDs from whatever else is known and never changes the names. For the
        /// province ID it tries three sources in order: the province name, the prefix of the city
        /// ID, and the city ID found by city name. It then sets a still-blank city ID from the city
        /// name. Example: OstanID "", Ostan "", ShahrID "1001000", Shahr "" gives OstanID "10".
        /// </summary>
        private void CheckOstanShahrestan(ref string OstanID, ref string Ostan, ref string ShahrID, ref string Shahr) {
            // When all four values are empty nothing can be derived, so the caller's defaults
            // decide the result.
            if (string.IsNullOrEmpty(Ostan) && string.IsNullOrEmpty(Shahr) && string.IsNullOrEmpty(OstanID) && string.IsNullOrEmpty(ShahrID)) {
                return;
            }
            if (string.IsNullOrEmpty(OstanID)) {
                if (!string.IsNullOrEmpty(Ostan)) {
                    OstanID = FindOstanIDByOstanName(Ostan);
                }
                if (string.IsNullOrEmpty(OstanID) && !string.IsNullOrEmpty(ShahrID)) {
                    OstanID = FindOstanIDByShahrID(ShahrID);
                }
                if (string.IsNullOrEmpty(OstanID) && !string.IsNullOrEmpty(Shahr)) {
                    // Reached only when the city ID gave no province ID, for example when it was
                    // empty or whitespace. Here the city ID is replaced by the one found from the
                    // city name.
                    ShahrID = FindShahrIDByShahrName(Shahr);
                    if (!string.IsNullOrEmpty(ShahrID)) OstanID = ShahrID.Substring(0, 2);
                }
            }
            // This runs whether or not the province step ran, so a known province with a named
            // city still gets its city ID.
            if (string.IsNullOrEmpty(ShahrID) && !string.IsNullOrEmpty(Shahr)) {
                ShahrID = FindShahrIDByShahrName(Shahr);
            }
        }

        /// <summary>
        /// Null or empty input is returned unchanged. Otherwise the string is cut to at most MaxLen
        /// characters, for example ("ABCDE", 2) gives "AB".
        /// </summary>
        private string CheckLength(string str, int MaxLen) {
            if (string.IsNullOrEmpty(str)) return str;
            if (str.Length <= MaxLen) return str;
            return str.Substring(0, MaxLen);
        }

        /// <summary>
        /// Records the ID in _NavaghesHID and appends a row to hDataGridView5. Province and city
        /// names are shown as cell Values, while their IDs are kept in the cells' Tag properties.
        /// </summary>
        private void AddMoshtariToListeNavaghes(string curCID, bool curIsSherkat, bool curIsDolati, bool curIsKhareji, string curFullName, string curLastName, string curFirstName, string curShEgh, string curShMelli, string curOstanID, string curOstanName, string curShahrID, string curShahrName, string curAddress, string curCodePosti, string curReason) {
            _NavaghesHID.Add(curCID);
            DataGridViewRow row = hDataGridView5.Rows[hDataGridView5.Rows.Add()];
            row.Cells[cReason5.Name].Value = curReason;
            row.Cells[cHID5.Name].Value = curCID;
            row.Cells[cFullName5.Name].Value = curFullName;
            row.Cells[cLastName5.Name].Value = curLastName;
            row.Cells[cFirstName5.Name].Value = curFirstName;
            row.Cells[cIsSherkat5.Name].Value = curIsSherkat;
            row.Cells[cIsDolati5.Name].Value = curIsDolati;
            row.Cells[cIsKhareji5.Name].Value = curIsKhareji;
            row.Cells[cShEgh5.Name].Value = curShEgh;
            row.Cells[cShMelli5.Name].Value = curShMelli;
            row.Cells[cAddress5.Name].Value = curAddress;
            row.Cells[cCodePosti5.Name].Value = curCodePosti;
            row.Cells[cOstan5.Name].Value = curOstanName;
            row.Cells[cOstan5.Name].Tag = curOstanID;
            row.Cells[cShahrestan5.Name].Value = curShahrName;
            row.Cells[cShahrestan5.Name].Tag = curShahrID;
            // The change handler is called directly for the cIsSherkat5 column, after all cells
            // are filled, so it sees the complete row.
            hDataGridView5_CellValueChanged(hDataGridView5, new DataGridViewCellEventArgs(cIsSherkat5.Index, row.Index));
            // The group comes from Globals.mdam.GetMoshtariParent. When that is empty, the ID of
            // the first row of fenvonexDataSet1.moshtari is used. The group ID goes in Tag and its
            // name in Value.
            string groupID = Globals.mdam.GetMoshtariParent(curCID);
            if (string.IsNullOrEmpty(groupID)) groupID = fenvonexDataSet1.moshtari[0].ID;
            row.Cells[cGroup5.Name].Tag = groupID;
            row.Cells[cGroup5.Name].Value = Globals.mdam.GetGroupName(groupID);
        }

        /// <summary>
        /// Returns true when the row's identifier numbers fail the checks below. It always returns
        /// false while CheckCodeMelliAndEghtesadiForEmtena is off. IsKhareji is tested before
        /// IsSherkat, so it takes precedence. Under every branch, a row with both numbers blank is
        /// flagged.
        /// </summary>
        private bool IsSuitableForEmtena(DataRowView dr) {
            bool IsSherkat = dr["IsSherkat"].MyToBoolean();
            bool IsKhareji = dr["IsKhareji"].MyToBoolean();
            string ShMelli = dr["ShomarehMelli"].MyToString();
            string ShEgh = dr["ShomarehEghtesadi"].MyToString();
            // For IsKhareji rows only lengths and zero values are checked: ShEgh must be 5–20
            // characters and ShMelli 5–16. Either one is flagged when MyToDecimal gives 0.
            if (IsKhareji) {
                if (CheckCodeMelliAndEghtesadiForEmtena) {
                    if (ShMelli.MyIsNullEmptyWhiteSpace() && ShEgh.MyIsNullEmptyWhiteSpace()) {
                        return true;
                    }
                    if (!ShEgh.MyIsNullEmptyWhiteSpace()) {
                        if (ShEgh.Length < 5 || ShEgh.Length > 20) {
                            return true;
                        }
                    }
                    if (!ShMelli.MyIsNullEmptyWhiteSpace()) {
                        if (ShMelli.Length < 5 || ShMelli.Length > 16) {
                            return true;
                        }
                    }
                    if (!ShEgh.MyIsNullEmptyWhiteSpace() && ShEgh.MyToDecimal() == 0) {
                        return true;
                    }
                    if (!ShMelli.MyIsNullEmptyWhiteSpace() && ShMelli.MyToDecimal() == 0) {
                        return true;
                    }
                }
            } else {
                // For IsSherkat rows ShMelli must pass mf.IsShenaseMelliOk. ShEgh must be 12–16
                // characters and nonzero by MyToDecimal. For example, an 11-character ShEgh is
                // flagged.
                if (IsSherkat) {
                    if (CheckCodeMelliAndEghtesadiForEmtena) {
                        if (ShMelli.MyIsNullEmptyWhiteSpace() && ShEgh.MyIsNullEmptyWhiteSpace()) {
                            return true;
                        }
                        if (!ShMelli.MyIsNullEmptyWhiteSpace() && !mf.IsShenaseMelliOk(ShMelli)) {
                            return true;
                        }
                        if (!ShEgh.MyIsNullEmptyWhiteSpace()) {
                            if (ShEgh.Length < 12 || ShEgh.Length > 16) {
                                return true;
                            }
                        }
                        if (!ShEgh.MyIsNullEmptyWhiteSpace() && ShEgh.MyToDecimal() == 0) {
                            return true;
                        }
                    }
                } else {
                    // For all other rows ShMelli must pass mf.IsCodeMelliOk, with the same 12–16
                    // character and nonzero rules for ShEgh.
                    if (CheckCodeMelliAndEghtesadiForEmtena) {
                        if (ShMelli.MyIsNullEmptyWhiteSpace() && ShEgh.MyIsNullEmptyWhiteSpace()) {
                            return true;
                        }
                        if (!ShMelli.MyIsNullEmptyWhiteSpace() && !mf.IsCodeMelliOk(ShMelli)) {
                            return true;
                        }
                        if (!ShEgh.MyIsNullEmptyWhiteSpace()) {
                            if (ShEgh.Length < 12 || ShEgh.Length > 16) {
                                return true;
                            }
                        }
                        if (!ShEgh.MyIsNullEmptyWhiteSpace() && ShEgh.MyToDecimal() == 0) {
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Applies the same branches and limits as the DataRowView overload, but to values passed
        /// in directly.
        /// </summary>
        private bool IsSuitableForEmtena(bool IsSherkat, bool IsKhareji, string ShMelli, string ShEgh) {
            if (IsKhareji) {
                if (CheckCodeMelliAndEghtesadiForEmtena) {
                    if (ShMelli.MyIsNullEmptyWhiteSpace() && ShEgh.MyIsNullEmptyWhiteSpace()) {
                        return true;
                    }
                    if (!ShEgh.MyIsNullEmptyWhiteSpace()) {
                        if (ShEgh.Length < 5 || ShEgh.Length > 20) {
                            return true;
                        }
                    }
                    if (!ShMelli.MyIsNullEmptyWhiteSpace()) {
                        if (ShMelli.Length < 5 || ShMelli.Length > 16) {
                            return true;
                        }
                    }
                    if (!ShEgh.MyIsNullEmptyWhiteSpace() && ShEgh.MyToDecimal() == 0) {
                        return true;
                    }
                    if (!ShMelli.MyIsNullEmptyWhiteSpace() && ShMelli.MyToDecimal() == 0) {
                        return true;
                    }
                }
            } else {
                if (IsSherkat) {
                    if (CheckCodeMelliAndEghtesadiForEmtena) {
                        if (ShMelli.MyIsNullEmptyWhiteSpace() && ShEgh.MyIsNullEmptyWhiteSpace()) {
                            return true;
                        }
                        if (!ShMelli.MyIsNullEmptyWhiteSpace() && !mf.IsShenaseMelliOk(ShMelli)) {
                            return true;
                        }
                        if (!ShEgh.MyIsNullEmptyWhiteSpace()) {
                            if (ShEgh.Length < 12 || ShEgh.Length > 16) {
                                return true;
                            }
                        }
                        if (!ShEgh.MyIsNullEmptyWhiteSpace() && ShEgh.MyToDecimal() == 0) {
                            return true;
                        }
                    }
                } else {
                    if (CheckCodeMelliAndEghtesadiForEmtena) {
                        if (ShMelli.MyIsNullEmptyWhiteSpace() && ShEgh.MyIsNullEmptyWhiteSpace()) {
                            return true;
                        }
                        if (!ShMelli.MyIsNullEmptyWhiteSpace() && !mf.IsCodeMelliOk(ShMelli)) {
                            return true;
                        }
                        if (!ShEgh.MyIsNullEmptyWhiteSpace()) {
                            if (ShEgh.Length < 12 || ShEgh.Length > 16) {
                                return true;
                            }
                        }
                        if (!ShEgh.MyIsNullEmptyWhiteSpace() && ShEgh.MyToDecimal() == 0) {
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Rebuilds viewFullFactor in fenvonexDataSet11 from the rows of both binding sources that
        /// IsSuitableForEmtena flags. Each copied row gets its province and city repaired the same
        /// way as in GetMoshtariInfo. A progress form is shown while this runs. At the end the grid
        /// is resized and the tab title shows the row count.
        /// </summary>
        private void FillEmtenaList() {
            frmProgress frm = new frmProgress("در حال چک کردن لیست امتناع", "لطفا تا تکمیل عملیات جاری صبور باشید...");
            frm.Show(this);
            frm.Update();
            MyFormFunctions.DisableDatatableConstrants(fenvonexDataSet11.viewFullFactor);
            fenvonexDataSet11.viewFullFactor.Clear();
            // These locals are reused across rows, but each is reassigned from the current row
            // before use, so no value carries over from one row to the next.
            string curOstanID = "", curOstanName = "", curShahrID = "", curShahrName = "";
            for (int i = 0; i < viewFullFactorBindingSource.Count; i++) {
                // The progress form is repainted once every 20 rows while the loop holds the UI
                // thread.
                if (i % 20 == 0) {
                    frm.Update();
                }
                DataRowView curRow = (DataRowView)viewFullFactorBindingSource[i];
                if (IsSuitableForEmtena(curRow)) {
                    AlbeBex.fenvonexDataSet1.viewFullFactorRow newRow = fenvonexDataSet11.viewFullFactor.NewviewFullFactorRow();
                    // All is used only to visit every column. The lambda always returns true, so
                    // no column is skipped. Each column of viewFullFactor must exist in the source
                    // row.
                    fenvonexDataSet11.viewFullFactor.Columns.Cast<DataColumn>().All(x => { newRow[x.ColumnName] = curRow[x.ColumnName]; return true; });

                    curShahrID = MyConvert.ToString(curRow["ShahrestanID"]);
                    curShahrName = MyConvert.ToString(curRow["Shahrestan"]);
                    curOstanID = MyConvert.ToString(curRow["OstanID"]);
                    curOstanName = MyConvert.ToString(curRow["Ostan"]);
                    CheckOstanShahrestan(ref curOstanID, ref curOstanName, ref curShahrID, ref curShahrName);
                    if (string.IsNullOrEmpty(curShahrID) | string.IsNullOrWhiteSpace(curShahrID)) {
                        curShahrID = "1001000"; // TEH Shahr
                        curShahrName = "تهران";
                    }
                    if (string.IsNullOrEmpty(curOstanID) | string.IsNullOrWhiteSpace(curOstanID)) {
                        curOstanID = "10"; // TEH Ostan
                        curOstanName = "تهران";
                    }
                    if (string.IsNullOrWhiteSpace(curShahrName)) {
                        FindShahrName(curShahrID, ref curShahrName);
                    }
                    if (string.IsNullOrWhiteSpace(curOstanName)) {
                        FindOstanName(curOstanID, ref curOstanName);
                    }
                    newRow.ShahrestanID = curShahrID;
                    newRow.Shahrestan = curShahrName;
                    newRow.OstanID = curOstanID;
                    newRow.Ostan = curOstanName;

                    fenvonexDataSet11.viewFullFactor.Rows.Add(newRow);
                    // When the checkbox is checked, the flagged row is taken out of its source.
                    // The next row then shifts down into index i, so i-- makes the loop revisit
                    // that index. For example, after removal at i = 3, the old row 4 is checked as
                    // row 3.
                    if (chDontAddEmtenaToLists.Checked) {
                        viewFullFactorBindingSource.Remove(curRow);
                        i--;
                    }
                }
            }
            for (int i = 0; i < viewFullFactoreMarjoeieForoshBindingSource.Count; i++) {
                if (i % 20 == 0) {
                    frm.Update();
                }
                DataRowView curRow = (DataRowView)viewFullFactoreMarjoeieForoshBindingSource[i];
                if (IsSuitableForEmtena(curRow)) {
                    AlbeBex.fenvonexDataSet1.viewFullFactorRow newRow = fenvonexDataSet11.viewFullFactor.NewviewFullFactorRow();
                    // Only columns that also exist in the viewFullFactoreMarjoeieForosh table are
                    // copied. Amounts stored under other column names are mapped explicitly below.
                    fenvonexDataSet11.viewFullFactor.Columns.Cast<DataColumn>().All(x => { if (fenvonexDataSetMarjoei.viewFullFactoreMarjoeieForosh.Columns.Contains(x.ColumnName)) { newRow[x.ColumnName] = curRow[x.ColumnName]; } return true; });
                    // The ID is negated to mark a return invoice, so 57 is stored as -57.
                    // CheckEmtenaTekrar reads this sign back.
                    newRow.ID = -MyConvert.ToLong(curRow["ID"]);
                    newRow.MablagheMaliat = MyConvert.ToDecimal(curRow["Maliat"]);
                    newRow.MablagheAvarez = MyConvert.ToDecimal(curRow["Avarez"]);
                    newRow.Mablagh = MyConvert.ToDecimal(curRow["TedadFee"]);
                    newRow.IsKala = true;

                    curShahrID = MyConvert.ToString(curRow["ShahrestanID"]);
                    curShahrName = MyConvert.ToString(curRow["Shahrestan"]);
                    curOstanID = MyConvert.ToString(curRow["OstanID"]);
                    curOstanName = MyConvert.ToString(curRow["Ostan"]);
                    CheckOstanShahrestan(ref curOstanID, ref curOstanName, ref curShahrID, ref curShahrName);
                    if (string.IsNullOrEmpty(curShahrID) | string.IsNullOrWhiteSpace(curShahrID)) {
                        curShahrID = "1001000"; // TEH Shahr
                        curShahrName = "تهران";
                    }
                    if (string.IsNullOrEmpty(curOstanID) | string.IsNullOrWhiteSpace(curOstanID)) {
                        curOstanID = "10"; // TEH Ostan
                        curOstanName = "تهران";
                    }
                    if (string.IsNullOrWhiteSpace(curShahrName)) {
                        FindShahrName(curShahrID, ref curShahrName);
                    }
                    if (string.IsNullOrWhiteSpace(curOstanName)) {
                        FindOstanName(curOstanID, ref curOstanName);
                    }
                    newRow.ShahrestanID = curShahrID;
                    newRow.Shahrestan = curShahrName;
                    newRow.OstanID = curOstanID;
                    newRow.Ostan = curOstanName;

                    fenvonexDataSet11.viewFullFactor.Rows.Add(newRow);
                    if (chDontAddEmtenaToLists.Checked) {
                        viewFullFactoreMarjoeieForoshBindingSource.Remove(curRow);
                        i--;
                    }
                }
            }

            // The tab label is built from hDataGridView7's row count after both loops finish.
            hDataGridView7.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            tbEmtena.Text = "امتناع : " + hDataGridView7.Rows.Count;

            frm.Dispose();
        }

        /// <summary>
        /// Checks each hDataGridView7 row in turn. A non-negative ID is searched for in
        /// hDataGridView1. A negative ID has its sign dropped and is searched for in
        /// hDataGridView2, so -57 is looked up as "57". At the first duplicate it shows both
        /// 1-based row numbers, selects tbEmtena, moves both grids' current rows to the pair, and
        /// returns false. Otherwise it returns true.
        /// </summary>
        private bool CheckEmtenaTekrar() {
            bool ret = true;
            int r;
            long fid;
            for (int i = 0; i < hDataGridView7.Rows.Count; i++) {
                fid = MyConvert.ToLong(hDataGridView7[cID7.Name, i].Value);
                bool isBargashti = fid < 0;
                fid = Math.Abs(fid);
                if (!isBargashti) {
                    r = hDataGridView1.FindInRows(cID1, fid + "", false, 0);
                    if (r >= 0) {
                        MyMessageBox.Shw("آیتم ردیف " + (i + 1) + " از لیست امتناع در لیست فاکتورهای فروش در ردیف " + (r + 1) + " تکرار شده است.\n\nفاکتور شماره : " + fid);
                        tabControl1.SelectedTab = this.tbEmtena;
                        hDataGridView1.CurrentRowID = r;
                        hDataGridView7.CurrentRowID = i;
                        return false;
                    }
                } else {
                    r = hDataGridView2.FindInRows(cID2, fid + "", false, 0);
                    if (r >= 0) {
                        MyMessageBox.Shw("آیتم ردیف " + (i + 1) + " از لیست امتناع در لیست فاکتورهای مرجوعی فروش در ردیف " + (r + 1) + " تکرار شده است.\n\nفاکتور شماره : " + fid);
                        tabControl1.SelectedTab = this.tbEmtena;
                        hDataGridView2.CurrentRowID = r;
                        hDataGridView7.CurrentRowID = i;
                        return false;
                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// Combo index 1 gives range 1's lower bound, and index 2 gives range 2's. Any other index,
        /// including -1 when nothing is selected, gives 0.
        /// </summary>
        private long GetFactorIDRangeLow() {
            if (this.hComboBoxFactorSeries.SelectedIndex == 1) {
                return Globals.FactorIDRangeInfo.FactorIDRange1Low;
            } else if (this.hComboBoxFactorSeries.SelectedIndex == 2) {
                return Globals.FactorIDRangeInfo.FactorIDRange2Low;
            } else {
                return 0;
            }
        }

        /// <summary>
        /// Uses the same index mapping as GetFactorIDRangeLow, returning the matching upper bound,
        /// or 0 for any other index.
        /// </summary>
        private long GetFactorIDRangeHigh() {
            if (this.hComboBoxFactorSeries.SelectedIndex == 1) {
                return Globals.FactorIDRangeInfo.FactorIDRange1High;
            } else if (this.hComboBoxFactorSeries.SelectedIndex == 2) {
                return Globals.FactorIDRangeInfo.FactorIDRange2High;
            } else {
                return 0;
            }
        }
    }
}
