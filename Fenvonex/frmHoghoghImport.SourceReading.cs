/*
 * Reads attendance punches from a WinTas database over OLE DB, a Tigers database on SQL Server, or
 * Excel files, text files and clipboard text, and builds one result row per card and day.
 * ImportData_GetDataTable picks the reader from the source-type combo box; the database readers
 * group punches by card and date and pass each group to the list overload of
 * ImportData_CalcRadifValues, while sheet sources are first reshaped by
 * ImportData_DataSheet_ReadFileDataAsDtTbl and then handed to the DataSheet converters. The list
 * overload writes entry/exit pairs into Trn{n}_Vrd and Trn{n}_Krj and derives worked minutes,
 * hours, early and late arrival and departure, overtime and shortfall against the shift start and
 * end. The row overload re-sorts the times already in a row and sends them back through that same
 * calculation. When no person list is passed in, one is taken from the selection grid.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

using MyMessageBoxControl;
using MyMessageBoxControl.Localization;
using FormManagerClass;

using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.Common;
using Microsoft.VisualBasic;
using System.Xml.Serialization;

using DevComponents.DotNetBar;
using MyExtensionMethodsMELNEBEX;
using MyClassLibraryByGarnoLia;
using MyUserControlLibraryByGarnoLia;
using MyDataAccess;


namespace Fenvonex
{
    public partial class frmHoghoghImport : FormTemplate
    {
        #region Import data_ Calc trn values      

        /// <summary>
        /// Recalculates a row that already holds times: it finds every Trn{n}_Vrd column, puts the
        /// row's non-empty times in chronological order, turns each pair back into a Shamsi date
        /// string and an hour:minute string (cells that are neither DateTime nor parseable become
        /// ""), passes them to the list overload, and finally raises CurrentRowChanged on
        /// dgvPerWithTrn.
        /// </summary>
        public void ImportData_CalcRadifValues(DataRow tgtDr, TimeSpan ShiftAz, TimeSpan ShiftTa)
        {
            //----
            var trnCntIndex =
            from DataColumn x in tgtDr.Table.Columns
            where x.ColumnName.RegExIsMatch(@"Trn\d+_Vrd")
            select x.ColumnName.MyLeft(-3).MyRight(-4).MyToInt();//Trn1_Vrd
            //----
            var trKrTmList =
            from x in trnCntIndex
            from y in new[]
            {
                new {kind=(double) x+0.1, ColumnName=$"Trn{x}_Vrd"},
                new {kind=(double) x+0.2, ColumnName=$"Trn{x}_Krj"}
            }
            orderby y.kind
            select tgtDr[y.ColumnName];

            // The query above yields cell values in Trn1_Vrd, Trn1_Krj, Trn2_Vrd, Trn2_Krj order,
            // because the sort key x+0.1 puts the entry of an index just before its exit at x+0.2;
            // DBNull cells are dropped here.
            var trKrTmListNotDbNull = (from x in trKrTmList where !(x == DBNull.Value) select x).ToList();
            // ToList fixes the sorted values in memory, so clearing the Trn cells below does not
            // change what gets written back. Every remaining cell is cast to DateTime for the
            // sort.
            var trKrTmListForCalcZarib = trKrTmListNotDbNull.OrderBy(x => (DateTime)x).ToList();// gharadye kalaye in ghematmehhase har 2 ro ba ham mokhtalef moghayese koonim


            if (!trKrTmList.Equals(trKrTmListForCalcZarib))
            {
                int counter = 1;
                // All entry and exit cells are cleared first, so pairs from the old layout do not
                // survive when fewer values are written back.
                foreach (var i in trnCntIndex)
                {
                    tgtDr[$"Trn{i}_Vrd"] = DBNull.Value;
                    tgtDr[$"Trn{i}_Krj"] = DBNull.Value;
                }
                //--------
                for (int x = 0; x < trKrTmListForCalcZarib.Count; x++)
                {
                    var trKrTm = (DateTime)trKrTmListForCalcZarib.ElementAt(x);
                    // Even positions go to an entry and odd positions to the exit of the same
                    // index, and the counter advances after each exit. For example, sorted 08:00,
                    // 12:00, 13:00, 17:00 become Trn1_Vrd, Trn1_Krj, Trn2_Vrd, Trn2_Krj. An odd
                    // count leaves the last entry without an exit.
                    var curColName = ((x % 2) == 0) ? $"Trn{counter}_Vrd" : $"Trn{counter++}_Krj";
                    tgtDr[curColName] = trKrTm;

                }
            }           
            //--------
            var sortedTrnsWithTD =
            from x in trnCntIndex
            let rVrdTarikh=tgtDr[$"Trn{x}_Vrd"]
            let rVrdTarikhDT=
                                    (rVrdTarikh?.GetType() == typeof(DateTime)) ? 
                                    (DateTime)rVrdTarikh : 
                                    DateTime.TryParse(rVrdTarikh.MyToString(),out DateTime rVrdTarikhDTout) ? 
                                    rVrdTarikhDTout :
                                    DateTime.MinValue
            //--------
            let rKrjTarikh=tgtDr[$"Trn{x}_Krj"]
            let rKrjTarikhDT=
                                    (rKrjTarikh?.GetType() == typeof(DateTime)) ? 
                                    (DateTime)rKrjTarikh : 
                                    DateTime.TryParse(rKrjTarikh.MyToString(),out DateTime rKrjTarikhDTout) ? 
                                    rKrjTarikhDTout :
                                    DateTime.MinValue
            //--------
            select
            (
               VrdTarikh: (object)((rVrdTarikhDT==DateTime.MinValue) ?"" : Globals.Shamsi.ToShamsiDateTime(rVrdTarikhDT.Date)),
               VrdSaat: (object)((rVrdTarikhDT==DateTime.MinValue) ?"" : Globals.Shamsi.FormatTime_HM(rVrdTarikhDT.TimeOfDay)),
               KrjTarikh: (object)((rKrjTarikhDT==DateTime.MinValue) ?"" : Globals.Shamsi.ToShamsiDateTime(rKrjTarikhDT.Date)),
               KrjSaat: (object)((rKrjTarikhDT==DateTime.MinValue) ?"" : Globals.Shamsi.FormatTime_HM(rKrjTarikhDT.TimeOfDay))
            );
       
            // CalcTimes
            ImportData_CalcRadifValues(tgtDr, ShiftAz, ShiftTa, sortedTrnsWithTD.ToList());   
            
            //refresh
            dgvPerWithTrn.RaiseCurrentRowChanged();
        }

        /// <summary>
        /// Fills the Trn cells from (entry date, entry time, exit date, exit time) tuples and
        /// computes the day's figures. Overtime and shortfall compare LenInMin with the shift
        /// length ShiftTa minus ShiftAz. With a shift of 08:00 to 16:00 (480 minutes), 510 worked
        /// minutes give EzafKar 30 and 450 give KasrKar 30. Both are 0 when nothing was worked.
        /// </summary>
        public void ImportData_CalcRadifValues(DataRow tgtDr, TimeSpan ShiftAz, TimeSpan ShiftTa,
            List<(object VrdTarikh, object VrdSaat, object KrjTarikh, object KrjSaat)> arDataRaw)
        {
            //---
            //CalcDataBy tgtDr
            tgtDr["LenInMin"] = 0;
            // Index of the last pair that got an exit; the day's departure figures are measured
            // from that pair. It stays 1 when no pair has an exit.
            int LastVrdTrnIndex = 1;
            // Next Trn slot to fill, starting at 1 and moving up by one for each processed tuple.
            int lastMaxTrnIndex = 1;
            //---
            for (int x = 0; x < arDataRaw.Count; x++)
            {
                // The loop leaves once lastMaxTrnIndex passes
                // hftbTrnMaxCntPerDay.NumericValueLong, so at most that many tuples are written.
                var curData = arDataRaw[x];
                // Processing stops at the first tuple with an empty entry date; any tuples after
                // it are ignored, even ones that have data.
                if (curData.VrdTarikh.MyToStringNEWS() ) break;

                //----
                if (curData.VrdTarikh.MyToStringNotNEWS())
                {
                    // Date and time are joined with one space into a single value for the entry
                    // cell.
                    tgtDr[$"Trn{lastMaxTrnIndex}_Vrd"] = $"{curData.VrdTarikh} {curData.VrdSaat}";
                }
                //---
                if (curData.KrjTarikh.MyToStringNotNEWS())
                {
                    // A tuple with an exit becomes the latest pair with a departure, so its index
                    // is remembered for the departure figures.
                    LastVrdTrnIndex = lastMaxTrnIndex;
                    tgtDr[$"Trn{lastMaxTrnIndex}_Krj"]= $"{curData.KrjTarikh} {curData.KrjSaat}";
                }
                //---       
                if (curData.VrdTarikh.MyToStringNotNEWS() && curData.KrjTarikh.MyToStringNotNEWS())
                {
                    // The pair length is exit minus entry in minutes, read back as DateTime from
                    // the cells just written; for example 08:00 to 12:30 gives 270.
                    var lenCur = (decimal)(((System.DateTime)tgtDr[$"Trn{lastMaxTrnIndex}_Krj"] - (System.DateTime)tgtDr[$"Trn{lastMaxTrnIndex}_Vrd"]).TotalMinutes);
                    tgtDr[$"Trn{lastMaxTrnIndex}_Len"] = lenCur;
                    // LenInMin keeps a running total over all complete pairs, and only pairs with
                    // both an entry and an exit add to it.
                    tgtDr["LenInMin"] = (decimal)tgtDr["LenInMin"] + lenCur;
                }
                //---      
                lastMaxTrnIndex++;
                //---
                if (lastMaxTrnIndex > hftbTrnMaxCntPerDay.NumericValueLong) break;
            }
            //---
            var firstTrnVroud = (tgtDr[$"Trn{1}_Vrd"] == DBNull.Value) ? DateTime.MinValue : (System.DateTime)tgtDr[$"Trn{1}_Vrd"];
            // A missing cell becomes DateTime.MinValue, and every arrival or departure figure is
            // then 0. Only the time of day is compared with the shift bounds. For a shift of 08:00
            // to 16:00, an entry at 07:40 gives VrdTajil 20, an entry at 08:15 gives VrdTakhir 15,
            // and an exit at 15:30 gives KrjTajil 30. LenInSat is LenInMin / 60 rounded to 2
            // places, so 270 gives 4.5.
            var lastTrnKrj = (tgtDr[$"Trn{LastVrdTrnIndex}_Krj"] == DBNull.Value) ? DateTime.MinValue : (System.DateTime)tgtDr[$"Trn{LastVrdTrnIndex}_Krj"];
            //---      
            tgtDr["LenInSat"] = Math.Round(tgtDr["LenInMin"].MyToDecimal() / 60m, 2);
            //---
            tgtDr["VrdTajil"] = (firstTrnVroud == DateTime.MinValue ||
                                 (firstTrnVroud.TimeOfDay >= ShiftAz)) ? 0 :
                                 Math.Abs((firstTrnVroud.TimeOfDay - ShiftAz).TotalMinutes);
            //---
            tgtDr["VrdTakhir"] = (firstTrnVroud == DateTime.MinValue ||
                                  (firstTrnVroud.TimeOfDay <= ShiftAz)) ? 0 :
                                  Math.Abs((firstTrnVroud.TimeOfDay - ShiftAz).TotalMinutes);
            //---
            tgtDr["KrjTajil"] = (lastTrnKrj == DateTime.MinValue ||
                                 (lastTrnKrj.TimeOfDay >= ShiftTa)) ? 0 :
                                 Math.Abs((lastTrnKrj.TimeOfDay - ShiftTa).TotalMinutes);
            //---
            tgtDr["KrjTakhir"] = (lastTrnKrj == DateTime.MinValue ||
                                  (lastTrnKrj.TimeOfDay <= ShiftTa)) ? 0 :
                                  Math.Abs((lastTrnKrj.TimeOfDay - ShiftTa).TotalMinutes);
            //---
            tgtDr["EzafKar"] = ((decimal)tgtDr["LenInMin"] == 0 ||
                                (decimal)tgtDr["LenInMin"] <= (decimal)(ShiftTa - ShiftAz).TotalMinutes) ? 0 :
                                Math.Abs(((decimal)tgtDr["LenInMin"] - (decimal)(ShiftTa - ShiftAz).TotalMinutes));
            //---
            tgtDr["KasrKar"] = ((decimal)tgtDr["LenInMin"] == 0 ||
                                (decimal)tgtDr["LenInMin"] >= (decimal)(ShiftTa - ShiftAz).TotalMinutes) ? 0 :
                               Math.Abs(((decimal)tgtDr["LenInMin"] - (decimal)(ShiftTa - ShiftAz).TotalMinutes));
            //---
        }
        #endregion

        #region Import data

        public DataTable ImportData_GetDataTable(string FilePath, string FileExtraInf, string TrkAz, string TrkTa, TimeSpan ShiftAz, TimeSpan ShiftTa, List<long> arrPerNo = null)
        {
            // The selected source-type key decides both the reader and the layout; FileExtraInf is
            // used only as the Tigers database name.
            switch (cbSourceFileType.SelectedValue.MyToString())
            {
                case "wintas":
                    {
                        return ImportData_WinTas(FilePath, TrkAz, TrkTa, ShiftAz, ShiftTa, arrPerNo);
                    }

                case "tigers":
                    {
                        return ImportData_Tigers(FilePath, FileExtraInf, TrkAz, TrkTa, ShiftAz, ShiftTa, arrPerNo);
                    }

                // For the sheet sources, the digit 3 or 5 is the column count. A final 1 means
                // PerNo is in the first column, and a final 2 means it comes after the date and
                // time columns (PerNoAfterTarikhSaat).
                case "excel31":
                    {
                        // Three-column data holds single punches (date and time) and goes to the
                        // TranTarikh_TranSaat converter.
                        DataTable arDataRaw = ImportData_DataSheet_ReadFileDataAsDtTbl(FilePath, 3, false, true);
                        return ImportData_DataSheet_TranTarikh_TranSaat(arDataRaw, TrkAz, TrkTa, ShiftAz, ShiftTa, arrPerNo);
                    }

                case "excel32":
                    {
                        DataTable arDataRaw = ImportData_DataSheet_ReadFileDataAsDtTbl(FilePath, 3, true, true);
                        return ImportData_DataSheet_TranTarikh_TranSaat(arDataRaw, TrkAz, TrkTa, ShiftAz, ShiftTa, arrPerNo);
                    }

                case "texts31":
                    {
                        DataTable arDataRaw = ImportData_DataSheet_ReadFileDataAsDtTbl(FilePath, 3, false, false, true);
                        return ImportData_DataSheet_TranTarikh_TranSaat(arDataRaw, TrkAz, TrkTa, ShiftAz, ShiftTa, arrPerNo);
                    }

                case "texts32":
                    {
                        DataTable arDataRaw = ImportData_DataSheet_ReadFileDataAsDtTbl(FilePath, 3, true, false, true);
                        return ImportData_DataSheet_TranTarikh_TranSaat(arDataRaw, TrkAz, TrkTa, ShiftAz, ShiftTa, arrPerNo);
                    }

                case "clpbd31":
                    {
                        DataTable arDataRaw = ImportData_DataSheet_ReadFileDataAsDtTbl(FilePath, 3, false, false, false, true);
                        return ImportData_DataSheet_TranTarikh_TranSaat(arDataRaw, TrkAz, TrkTa, ShiftAz, ShiftTa, arrPerNo);
                    }

                case "clpbd32":
                    {
                        DataTable arDataRaw = ImportData_DataSheet_ReadFileDataAsDtTbl(FilePath, 3, true, false, false, true);
                        return ImportData_DataSheet_TranTarikh_TranSaat(arDataRaw, TrkAz, TrkTa, ShiftAz, ShiftTa, arrPerNo);
                    }

                // Five-column data holds entry and exit date/time pairs and goes to the
                // VrTr_VrTm_KrTr_KrTm converter.
                case "excel51":
                    {
                        DataTable arDataRaw = ImportData_DataSheet_ReadFileDataAsDtTbl(FilePath, 5, false, true);
                        return ImportData_DataSheet_VrTr_VrTm_KrTr_KrTm(arDataRaw, TrkAz, TrkTa, ShiftAz, ShiftTa, arrPerNo);
                    }

                case "excel52":
                    {
                        DataTable arDataRaw = ImportData_DataSheet_ReadFileDataAsDtTbl(FilePath, 5, true, true);
                        return ImportData_DataSheet_VrTr_VrTm_KrTr_KrTm(arDataRaw, TrkAz, TrkTa, ShiftAz, ShiftTa, arrPerNo);
                    }

                case "texts51":
                    {
                        DataTable arDataRaw = ImportData_DataSheet_ReadFileDataAsDtTbl(FilePath, 5, false, false, true);
                        return ImportData_DataSheet_VrTr_VrTm_KrTr_KrTm(arDataRaw, TrkAz, TrkTa, ShiftAz, ShiftTa, arrPerNo);
                    }

                case "texts52":
                    {
                        DataTable arDataRaw = ImportData_DataSheet_ReadFileDataAsDtTbl(FilePath, 5, true, false, true);
                        return ImportData_DataSheet_VrTr_VrTm_KrTr_KrTm(arDataRaw, TrkAz, TrkTa, ShiftAz, ShiftTa, arrPerNo);
                    }

                case "clpbd51":
                    {
                        DataTable arDataRaw = ImportData_DataSheet_ReadFileDataAsDtTbl(FilePath, 5, false, false, false, true);
                        return ImportData_DataSheet_VrTr_VrTm_KrTr_KrTm(arDataRaw, TrkAz, TrkTa, ShiftAz, ShiftTa, arrPerNo);
                    }

                case "clpbd52":
                    {
                        DataTable arDataRaw = ImportData_DataSheet_ReadFileDataAsDtTbl(FilePath, 5, true, false, false, true);
                        return ImportData_DataSheet_VrTr_VrTm_KrTr_KrTm(arDataRaw, TrkAz, TrkTa, ShiftAz, ShiftTa, arrPerNo);
                    }

                default:
                    {
                        // An unknown key returns null, while the readers return empty tables when
                        // they fail.
                        return null;
                    }
            }
        }

        /// <summary>
        /// Loads Excel, text-file or clipboard data into a table whose first column is PerNo (long)
        /// and whose other columns are strings, reordering the source columns so that PerNo always
        /// comes first. On any failure a message is shown and the empty but fully shaped table is
        /// returned.
        /// </summary>
        private DataTable ImportData_DataSheet_ReadFileDataAsDtTbl(string FilePath, int ColumnCount, bool PerNoAfterTarikhSaat, bool FromExcel = false, bool FromTexts = false, bool FromClpBd = false)
        {
            // If ColumnCount is neither 3 nor 5, the table comes back with only the PerNo column
            // and no rows.
            var vResult = new DataTable() { };
            // init datatable
            //------
            vResult.Columns.Add("PerNo", typeof(long));
            //------
            if (ColumnCount == 3)
            {
                // The three-column layout is a single punch: a date and a time.
                vResult.Columns.Add("Tarikh", typeof(string));
                vResult.Columns.Add("Saat", typeof(string));
            }
            else if (ColumnCount == 5)
            {
                // The five-column layout is an entry date and time followed by an exit date and
                // time.
                vResult.Columns.Add("VrdTarikh", typeof(string));
                vResult.Columns.Add("VrdSaat", typeof(string));
                vResult.Columns.Add("KrjTarikh", typeof(string));
                vResult.Columns.Add("KrjSaat", typeof(string));
            }
            else return vResult;
            //--------
            // read file data as datatable
            if (!FromClpBd && !System.IO.File.Exists(FilePath))
            {
                // The file check is skipped for clipboard input, where FilePath is only used as
                // the caption of the message.
                MyMessageBoxControl.MyMessageBox.Show("فایل موجود نیست.", FilePath);
                return vResult;
            }

            // Clipboard input needs text on the clipboard; otherwise the empty table is returned.
            if (FromClpBd && !Clipboard.ContainsText())
            {
                MyMessageBoxControl.MyMessageBox.Show("کلیپ بورد خالی است.", FilePath);
                return vResult;
            }

            //--------
            DataTable ImportFileData_AsDtTbl = null;
            if (FromExcel)
            {
                string err;
                // err is filled by the reader and shown to the user if no rows come back.
                ImportFileData_AsDtTbl = new MyExcelImport().ReadExcelFileToDataTable_TryNextMethodIfFailed(FilePath, true, out err);
                // A null table and a table with zero rows are both treated as a failed read.
                if (!(ImportFileData_AsDtTbl?.Rows.Count > 0))
                {
                    MyMessageBox.ShowFainlureMessage("خواندن فایل اطلاعات", err);
                    return vResult;
                }
                // Fewer source columns than ColumnCount are rejected; extra columns are accepted
                // and simply not copied.
                if (ImportFileData_AsDtTbl.Columns.Count < ColumnCount)
                {
                    MyMessageBox.ShowFainlureMessage("خواندن فایل اطلاعات", "تعداد ستون های فایل منبع صحیح نیست");
                    return vResult;
                }

            }//if (FromExcel)
            else
            {
                // FromTexts
                // Else
                ImportFileData_AsDtTbl =
                FromTexts ?
                new MyExcelImport().ReadTextFileToDataTable(FilePath, ColumnCount, null, true, true) :
                new MyExcelImport().ReadTextDataToDataTable(Clipboard.GetText(), ColumnCount, null, true, true);
                //-----
                if (!(ImportFileData_AsDtTbl?.Rows.Count > 0))
                {
                    // If neither FromExcel nor FromTexts is set, the clipboard text was read
                    // above, so FromClpBd only affects the earlier checks.
                    MyMessageBoxControl.MyMessageBox.ShowFainlureMessage("خواندن اطلاعات");
                    return vResult;
                }
                if (ImportFileData_AsDtTbl.Columns.Count < ColumnCount)
                {
                    MyMessageBoxControl.MyMessageBox.ShowFainlureMessage("تبدیل اطلاعات", "تعداد ستون های فایل منبع صحیح نیست");
                    return vResult;
                }
            }

            //--------
            //--------
            // get file data & convert to needed data & merge to our datatable
            if (PerNoAfterTarikhSaat)
            {
                // PerNo comes last in this layout. Source columns 0 to ColumnCount-2 move one
                // place to the right, and the column at index ColumnCount-1 becomes PerNo. For
                // example, a row [date, time, 1234] becomes [1234, date, time].
                for (int x = 0; x < ImportFileData_AsDtTbl.Rows.Count; x++)
                {
                    var curFileDr = ImportFileData_AsDtTbl.Rows[x];
                    var curItemArray = new object[ColumnCount];
                    //------
                    for (int y = 0; y < ColumnCount - 1; y++)
                    {
                        // Values are stored as strings, and parsing them as dates is left to the
                        // converters.
                        curItemArray[y + 1] = curFileDr[y].MyToString();
                    }//for (int y = 0; y < 5; y++)
                     //----
                    curItemArray[0] = curFileDr[ColumnCount - 1].MyToLong();
                    vResult.Rows.Add(curItemArray);
                }//for (int x = 0; x < ImportFileData_AsDtTbl.Rows.Count; x++)
            }//if (PerNoAfterTarikhSaat)
            else
            {
                // PerNo comes first in this layout, so columns are copied in place, with column 0
                // converted to long.
                for (int x = 0; x < ImportFileData_AsDtTbl.Rows.Count; x++)
                {
                    var curFileDr = ImportFileData_AsDtTbl.Rows[x];
                    var curItemArray = new object[ColumnCount];
                    //------
                    curItemArray[0] = curFileDr[0].MyToLong();
                    //----
                    for (int y = 1; y < ColumnCount; y++)
                    {
                        curItemArray[y] = curFileDr[y].MyToString();
                    }//for (int y = 0; y <ColumnCount; y++)
                     //----

                    vResult.Rows.Add(curItemArray);
                }//for (int x = 0; x < ImportFileData_AsDtTbl.Rows.Count; x++)
            }
            return vResult;
        }

        /// <summary>
        /// Builds the list of card numbers to import from dgvSelPer. An empty list means no person
        /// filter, because both database readers only add an IN clause when the list has items.
        /// </summary>
        private List<long> GetSelPerNoByDgvSelPer()
        {
            // This stays empty when chPerGrpActive is not checked.
            var vResult = new List<long>();
            //------
            if (!chPerGrpActive.Checked) return vResult;
            //----
            var curSelRows = dgvSelPer.SelectedRowsJustBySelectionColumn;
            // When no row is ticked in the selection column, every positive card ID in the grid is
            // taken.
            if (!curSelRows.Any())
            {
                vResult = dgvSelPer.RowsValueForColumn<long>(cDgvPer_CardID, x => x.MyToLong(), (x) => x.Cells[cDgvPer_CardID.Name].Value.MyToLong() > 0).ToList();
                return vResult;
            }//if(!curSelRows.Any())
            //-----
            for (int x = 0; x < curSelRows.Count; x++)
            {
                var curRowDrv = curSelRows[x].DataBoundItem as DataRowView;
                var curRowDr = curRowDrv.Row;
                //----
                if (curRowDr["IsGrp"].MyToBoolean())
                {
                    // A group row without an ID stands for everyone: it replaces whatever was
                    // collected so far with every positive card ID and stops the loop.
                    if (curRowDr["ID"] == DBNull.Value)
                    {
                        vResult = dgvSelPer.RowsValueForColumn<long>(cDgvPer_CardID, r => r.MyToLong(), (r) => r.Cells[cDgvPer_CardID.Name].Value.MyToLong() > 0).ToList();
                        break;
                    }
                    else
                    {
                        // A group row adds the card IDs of every grid row whose GID matches its
                        // ID; these are not filtered to positive values.
                        var curGID = curRowDr["ID"].MyToLong();
                        vResult.AddRange(dgvSelPer.RowsAsEnumerableWithCond(r => r.Cells[cDgvPer_GID.Name].Value.MyToLong() == curGID).Select(r => r.Cells[cDgvPer_CardID.Name].Value.MyToLong()).ToArray());
                    }
                }
                //----
                else
                {
                    // A person row adds its DeviceID only when it is positive.
                    if (curRowDr["DeviceID"].MyToLong() > 0)
                    {
                        vResult.Add(curRowDr["DeviceID"].MyToLong());
                    }
                }
            }//for (int x = 0; x < curSelRows.Count; x++)
            //----
            vResult = vResult.Distinct().ToList();
            // Duplicates, for example a person picked both on their own and through a group, were
            // removed just before this return.
            return vResult;
        }

        #region Import from wintas DB

        /// <summary>
        /// Reads WinTas IOInfo records over OLE DB, optionally limited by date range and card list,
        /// and produces one result row per card and entry date.
        /// </summary>
        public DataTable ImportData_WinTas(string DbAddres, string TrkAz, string TrkTa, TimeSpan ShiftAz, TimeSpan ShiftTa, List<long> SelectedPerNo = null)
        {
            // An empty address returns the empty result table with no query run.
            DataTable vResult = ImportData_GetEmptyDataTable();
            if (DbAddres.MyIsNEWS()) return vResult;
            //---------

            // Select desire Person Number
            var arrPerNo = SelectedPerNo ?? GetSelPerNoByDgvSelPer();
            //------
            var strWintasDB = new MySQLServerClass().GetNewOleDbConStr(DbAddres, true);
            //--------
            string Sql_OLEdb;
            // WHERE (1=1) lets each optional filter below be appended starting with AND.
            Sql_OLEdb = " ";
                             //---------
            Sql_OLEdb += "  SELECT * ";
            Sql_OLEdb += "  FROM IOInfo ";
            Sql_OLEdb += "  WHERE (1=1) ";
            // OLE DB uses positional ? placeholders, so the parameters must be added in the same
            // order as these conditions are appended: TrkAz first, then TrkTa.
            if (TrkAz.MyIsNotNEWS()) Sql_OLEdb += "  AND ([EnterDate] >= ?)";
            if (TrkTa.MyIsNotNEWS()) Sql_OLEdb += "  AND ([EnterDate] <= ?)";
            // Card numbers are longs joined with commas straight into the IN list.
            if ((arrPerNo?.Count > 0)) Sql_OLEdb += "  AND ([Perno] IN (" + arrPerNo.MyAppendList(",") + "))";
            Sql_OLEdb += "  ORDER BY ";
            // Sorting by card and then date keeps punches in time order within each group built
            // below.
            Sql_OLEdb += "       [Perno],[EnterDate],[EnterTime],[ExitDate],[ExitTime]";
            //---------
            DataTable ArrayData_CardAppear = new DataTable();
            using (var adap = new OleDbDataAdapter(Sql_OLEdb, strWintasDB))
            {
                if (TrkAz.MyIsNotNEWS()) adap.SelectCommand.Parameters.AddWithValue("@TrkAz", TrkAz);
                if (TrkTa.MyIsNotNEWS()) adap.SelectCommand.Parameters.AddWithValue("@TrkTa", TrkTa);
                // The adapter opens its own connection from the connection string to fill the
                // table.
                adap.Fill(ArrayData_CardAppear);
            }
            //------
            var ArrayData_CardAppearGroupByKartIDTarikh =
            from x in ArrayData_CardAppear.AsEnumerable()
            group x by new { CardID = x["Perno"].MyToLong(), Tr = x["EnterDate"].MyToString() } into g
            select g;

            // Each card and EnterDate group becomes one result row. LINQ grouping keeps the order
            // of first appearance, so rows follow the ORDER BY and Radif counts up from 1.
            for (int x = 0; x < ArrayData_CardAppearGroupByKartIDTarikh.Count(); x++)
            {
                var curItems = ArrayData_CardAppearGroupByKartIDTarikh.ElementAt(x);
                DataRow curDr = vResult.NewRow();
                
                //---
                curDr["Radif"] = vResult.Rows.Count + 1;
                curDr["CardId"] = curItems.Key.CardID;
                // The personnel number is looked up from the card number, and the same call
                // returns the name through CardMaster.
                curDr["PerNo"] = mdaper.GetPersonnelIDByDeviceID(curItems.Key.CardID.ToString(), out string CardMaster);
                curDr["PerNm"] = CardMaster;
                // EnterDate is parsed with DateTime.Parse and stored as a Shamsi date. Each IOInfo
                // record in the group then becomes one entry/exit tuple, and the Trn cells are
                // filled before the row is added to the table.
                curDr["Tarikh"] = Globals.Shamsi.ToShamsiDateTime(System.DateTime.Parse(curItems.Key.Tr.ToString()).Date);
                //----------

                ImportData_CalcRadifValues(curDr, ShiftAz, ShiftTa, curItems.Select(y => (y["EnterDate"], y["EnterTime"], y["ExitDate"], y["ExitTime"])).ToList());
                //----
                vResult.Rows.Add(curDr);
            }//for (int a = 0; a < distinctDt.Count(); a++)
            //-----                        
            return vResult;
        }
        #endregion

        #region ImportData_Tigers

        /// <summary>
        /// Reads single punches from the Tigers Taradod table on SQL Server, pairs them into
        /// entry/exit rows, and then follows the same per-card, per-day path as ImportData_WinTas.
        /// </summary>
        public DataTable ImportData_Tigers(string DbAddres, string DbName, string TrkAz, string TrkTa, TimeSpan ShiftAz, TimeSpan ShiftTa, List<long> SelectedPerNo = null)
        {
            DataTable vResult = ImportData_GetEmptyDataTable();
            if (DbAddres.MyIsNEWS()) return vResult;
            //---------

            // Select desire Person Number
            var arrPerNo = SelectedPerNo ?? GetSelPerNoByDgvSelPer();
           
            //------            
            var tigerscon =new MySQLServerClass().GetNewSQLServerCon(DbAddres, DbName);
            //--------
            string Sql;
            Sql = " ";
                       //---------
            Sql += "  SELECT";
            Sql += "        [PersonID]";
            Sql += "       ,[Tarikh]  ";
            Sql += "       ,[saat]    ";
            Sql += "  FROM [Taradod] ";
            Sql += "  WHERE (1=1) ";
            // Date bounds are written into the SQL as literals, with any single quote doubled.
            if (TrkAz.MyIsNotNEWS()) Sql += "  AND ([Tarikh] >= '" + TrkAz.Replace("'", "''") + "')";
            if (TrkTa.MyIsNotNEWS()) Sql += "  AND ([Tarikh] <= '" + TrkTa.Replace("'", "''") + "')";
            if ((arrPerNo?.Count > 0)) Sql += "  AND ([PersonID] IN (" + arrPerNo.MyAppendList(",") + "))";
            Sql += "  ORDER BY ";
            // TType is only the last sort key. Punches are later paired purely by position, not by
            // type.
            Sql += "       [PersonID],[Tarikh],[saat],[TType]";
            //---------
            DataTable ArrayData_CardAppear = MyDataAccess.ExecuteQuery_GetDataTable(Sql, true, true, DataGridViewTriState.NotSet, tigerscon);
            //------
            var ArrayData_CardAppearGroupByKartIDTarikh =
            from x in ArrayData_CardAppear.AsEnumerable()
            let CardID = x["PersonID"].MyToString().MyToLong()
            let tarikh = x["Tarikh"].MyToString()
            group x by new { CardID = CardID, Tr = tarikh } into g
            select g;

            //Reformat
            var ArrayData_CardAppearGroupByKartIDTarikhReformat = new DataTable() { };
            // An intermediate table in the PersonID/EnterDate/EnterTime/ExitDate/ExitTime shape,
            // so the same grouping and tuple building as the WinTas reader can be used.
            ArrayData_CardAppearGroupByKartIDTarikhReformat.Columns.Add("PersonID", typeof(string));
            ArrayData_CardAppearGroupByKartIDTarikhReformat.Columns.Add("EnterDate", typeof(string));
            ArrayData_CardAppearGroupByKartIDTarikhReformat.Columns.Add("EnterTime", typeof(string));
            ArrayData_CardAppearGroupByKartIDTarikhReformat.Columns.Add("ExitDate", typeof(string));
            ArrayData_CardAppearGroupByKartIDTarikhReformat.Columns.Add("ExitTime", typeof(string));
            //---

            for (int x = 0; x < ArrayData_CardAppearGroupByKartIDTarikh.Count(); x++)
            {
                var curGroup = ArrayData_CardAppearGroupByKartIDTarikh.ElementAt(x);
                // Punches in a card's day are taken two at a time: 08:00, 12:00, 13:00 become
                // (08:00, 12:00) and (13:00, no exit).
                for (int y = 0; y < curGroup.Count(); y += 2)
                {
                    //---
                    DataRow curDr = ArrayData_CardAppearGroupByKartIDTarikhReformat.NewRow();
                    //----
                    curDr["PersonID"] = curGroup.Key.CardID;

                    var dr1 = curGroup.ElementAtOrDefault(y);
                    if (dr1 != null)
                    {
                        curDr["EnterDate"] = dr1?["Tarikh"];
                        curDr["EnterTime"] = dr1?["saat"];
                    }

                    // A trailing odd punch has no partner, so its exit stays empty and that pair
                    // adds no minutes.
                    var dr2 = curGroup.ElementAtOrDefault(y + 1);
                    if (dr2 != null)
                    {
                        curDr["ExitDate"] = dr2["Tarikh"];
                        curDr["ExitTime"] = dr2["saat"];
                    }
                    //----
                    ArrayData_CardAppearGroupByKartIDTarikhReformat.Rows.Add(curDr);
                }//for (int y = 0; y < curGroup.Count();y+=2)
            }  //for (int x = 0; x < ArrayData_CardAppearGroupByKartIDTarikh.Count(); x++)
            //----
            var ArrayData_CardAppearGroupByKartIDTarikhReformat2 =
                from x in ArrayData_CardAppearGroupByKartIDTarikhReformat.AsEnumerable()
                group x by new { CardID = x["PersonID"].MyToLong(), Tr = x["EnterDate"].MyToString() } into g
                select g;

            // The pairs are grouped again by card and EnterDate. Each pair came from one date
            // group, so EnterDate matches the original Tarikh.
            for (int x = 0; x < ArrayData_CardAppearGroupByKartIDTarikhReformat2.Count(); x++)
            {
                var curItems = ArrayData_CardAppearGroupByKartIDTarikhReformat2.ElementAt(x);
                DataRow curDr = vResult.NewRow();
                
                //---
                curDr["Radif"] = vResult.Rows.Count + 1;
                curDr["CardId"] = curItems.Key.CardID;
                // As in ImportData_WinTas, the card number is mapped to a personnel number, and
                // the name comes back through CardMaster.
                curDr["PerNo"] = mdaper.GetPersonnelIDByDeviceID(curItems.Key.CardID.ToString(), out string CardMaster);
                curDr["PerNm"] = CardMaster;
                // Tarikh must parse with DateTime.Parse. The paired rows then become tuples for
                // ImportData_CalcRadifValues.
                curDr["Tarikh"] = Globals.Shamsi.ToShamsiDateTime(System.DateTime.Parse(curItems.Key.Tr.ToString()).Date);
                //----------                
                ImportData_CalcRadifValues(curDr, ShiftAz, ShiftTa, curItems.Select(y => (y["EnterDate"], y["EnterTime"], y["ExitDate"], y["ExitTime"])).ToList());
                //----
                vResult.Rows.Add(curDr);
            }//for (int a = 0; a < distinctDt.Count(); a++)
            //-----                        
            return vResult;
        }
        #endregion

        #endregion
    }//public partial class frmHoghoghImport : FormTemplate
}//Fenvonex
