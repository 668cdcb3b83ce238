/*
 * Spreads the BTS amounts of the dgvMas rows over the dgvTol rows. The BTS of master rows that are
 * tied to formula tables and of those that are not is split in proportion to formula quantities,
 * and the Fee1 of each row is then derived from its BTS. Two helpers work out per-row shares: one
 * for rows inside a formula group, and one for master rows linked to no dgvTol row. The master
 * grid's RelTolFmls and RelRowsInTol cell Tags, and the Formul cell value of each dgvTol row, must
 * already be filled before these run, since every share is read from them.
 */
using System;
using System.Data;
using System.Linq;
using Fenvonex.AccDataSetTableAdapters;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using Fenvonex.Mdl;
using Fenvonex._MyDataSets.accDataSetAdapters;
using Fenvonex.g;
using Fenvonex.g.pcGeneral;
using fenvonexSystem;
using TelsaRio._MyDataSets;
using TelsaRio._MyDataSets.fenvonexDataSetTolidTableAdapters;
using static Fenvonex.g.pcGeneral.MyTools;





namespace Fenvonex
{
    public partial class frmTolidMontagiTajmiei : FormTemplate
    {



        /// <summary>
        /// Writes BTS4Formul, BTS4NonFormul, BTS and Fee1 into every dgvTol row whose FormulID is
        /// above zero and returns the total BTS written. Each row's share is its TedadKala in the
        /// total formula divided by the sum of all TedadKala, applied separately to both master BTS
        /// groups.
        /// </summary>
        decimal _OBS2_CalcBTS4DgvTolid()
        {
            decimal sumBtsToSet4Totals = 0;

            var curTotalFmlTol = GetTotalFormuleTolid();

            var arTolDgrsHaveFml = dgvTol.RowsAsEnumerable.Where(x => x.Cells[cTol_FormulID.Index].Value.MyToLong() > 0).ToList();
            // Groups master rows by whether their RelTolFmls Tag holds a non-empty list of formula
            // tables; a missing Tag falls into the false group.
            var gprRowsRel = dgvMas.RowsAsEnumerable.GroupBy(x => (x.Cells[cMas_RelTolFmls.Name].Tag as List<fenvonexDataSetTolid.TolidFormulDataTable>)?.Count() > 0);
            // A missing group sums to zero through the null-conditional chain, so a grid with no
            // related rows still yields 0 here.
            var curMasBts4RowsFmlRel = gprRowsRel.FirstOrDefault(x => x.Key)?.Sum(x => x.Cells[cMas_BTS.Name].Value.MyToDecimal()) ?? 0;
            var curMasBts4RowsNonRel = gprRowsRel.FirstOrDefault(x => !x.Key)?.Sum(x => x.Cells[cMas_BTS.Name].Value.MyToDecimal()) ?? 0;

            var curFmlRowsMahSumTed1 = curTotalFmlTol.TolidRowsList.Sum(x => x.TedadKala);
            var curFmlRowsMahSumTed2 = curTotalFmlTol.TolidRowsList.Sum(x => x.TedadKala2);

            decimal sumBtsToSet4FmlRel = 0, sumBtsToSet4NonRel = 0;

            arTolDgrsHaveFml.ForEach(curDgrTol =>
            {
                string curDgrTolKID = curDgrTol.Cells[cTol_KalaID.Name].Value.MyToString();
                // When the TedadKala sum is positive, this lookup must find the row's KalaID,
                // because its TedadKala is read directly on the next line.
                var curTolMahPercent = curTotalFmlTol.TolidRowsList.FirstOrDefault(x => x.IDKala == curDgrTolKID);
                decimal pFmlRel = curFmlRowsMahSumTed1 <= 0 ? 0 : curTolMahPercent.TedadKala / curFmlRowsMahSumTed1; //درصد
                // Each share is truncated separately, so the per-row parts can add up to less than
                // the group total; the block after the loop puts that gap back.
                decimal set_BTS4Formul = (curMasBts4RowsFmlRel * pFmlRel).TruncForRial();
                decimal set_BTS4NonFormul = (curMasBts4RowsNonRel * pFmlRel).TruncForRial();
                decimal set_BTS = set_BTS4Formul + set_BTS4NonFormul;
                decimal curDgrTolTed1 = curDgrTol.Cells[cTol_Tedad1.Name].Value.MyToDecimal();
                // Fee1 is the unit BTS; a row with zero Tedad1 gets 0 instead of a division by
                // zero.
                decimal set_Fee1 = curDgrTolTed1 == 0 ? 0 : set_BTS / curDgrTolTed1;
                curDgrTol.Cells[cTol_BTS4Formul.Index].Value = set_BTS4Formul;
                curDgrTol.Cells[cTol_BTS4NonFormul.Index].Value = set_BTS4NonFormul;
                curDgrTol.Cells[cTol_BTS.Index].Value = set_BTS;
                curDgrTol.Cells[cTol_Fee1.Name].Value = set_Fee1;
                sumBtsToSet4FmlRel += set_BTS4Formul;
                sumBtsToSet4NonRel += set_BTS4NonFormul;
                sumBtsToSet4Totals += set_BTS;
            });

            // Adds any truncation remainder to the last formula row so both columns sum exactly to
            // the master totals. For example, a master total of 1000 split equally over three
            // rows, truncated to 333 each, leaves 1, which goes to the last row, giving it 334.
            if (arTolDgrsHaveFml.Count > 0 && (sumBtsToSet4FmlRel != curMasBts4RowsFmlRel || sumBtsToSet4NonRel != curMasBts4RowsNonRel))
            {
                var lastTolDgr = arTolDgrsHaveFml.Last();
                var correctBts4Fml = lastTolDgr.Cells[cTol_BTS4Formul.Name].Value.MyToDecimal() + (curMasBts4RowsFmlRel - sumBtsToSet4FmlRel);
                var correctBts4NonRel = lastTolDgr.Cells[cTol_BTS4NonFormul.Name].Value.MyToDecimal() + (curMasBts4RowsNonRel - sumBtsToSet4NonRel);
                var correctBts = correctBts4Fml + correctBts4NonRel;
                var lastTolDgrTed1 = lastTolDgr.Cells[cTol_Tedad1.Name].Value.MyToDecimal();
                var correctFee1 = lastTolDgrTed1 == 0 ? 0 : correctBts / lastTolDgrTed1;
                lastTolDgr.Cells[cTol_BTS4Formul.Index].Value = correctBts4Fml;
                lastTolDgr.Cells[cTol_BTS4NonFormul.Index].Value = correctBts4NonRel;
                lastTolDgr.Cells[cTol_BTS.Index].Value = correctBts;
                lastTolDgr.Cells[cTol_Fee1.Name].Value = correctFee1;
            }

            // The returned total keeps the pre-correction values, so it leaves out the remainder
            // added above.
            return sumBtsToSet4Totals;
        }


        /// <summary>
        /// For each dgvTol row of a group, returns the row, its own formula row, the consumption
        /// total of its type-9 formula rows, and its BTS share from type-0 rows. The fifth item is
        /// set in a second pass once the group's BTS total is known.
        /// </summary>
        List<(DataGridViewRow curTolRow, fenvonexDataSetTolid.TolidFormulRow curTolRowFmlRow, decimal curTolRowTedadMasrafOnFml1, decimal curTolRowBts4TolidInPercent, decimal curTolRowBts)>
            _OBS_CalcBTS4DgvTolidRow4FormulRelRows(List<DataGridViewRow> arCurTolRowGroup, long curFID)
        {
            var rVal = new List<(DataGridViewRow curTolRow, fenvonexDataSetTolid.TolidFormulRow curTolRowFmlRow, decimal curTolRowTedadMasrafOnFml1, decimal curTolRowBts4TolidInPercent, decimal curTolRowBts)>();
            var sumCurTolRowGroupTed = arCurTolRowGroup.Sum(x => x.Cells[cTol_Tedad1.Index].Value.MyToDecimal());
            var curMasRowRel2_3_Bts4Group = dgvMas.RowsAsEnumerable.Where(x => { bool IsInTolRows = (x.Cells[cMas_RelRowsInTol.Name].Tag as List<DataGridViewRow>)?.Any(curRow => arCurTolRowGroup.Contains(curRow)) == true; return true == IsInTolRows; });
            decimal sumCurTolRowGroupBts = 0, curMasTotalFmlTedad1InTolRowGroup = 0;
            foreach (var curTolDgr in arCurTolRowGroup)
            {
                var curTolDgrFmlRows = curTolDgr.Cells[cTol_Formul.Index].Value as fenvonexDataSetTolid.TolidFormulDataTable;
                // The related formula row is the one whose RelatedTolidRow column holds this very
                // grid row; it stays null when none does.
                var curTolDgrFmlRowRelated = curTolDgrFmlRows.FirstOrDefault(x => x["RelatedTolidRow"] == curTolDgr);
                var curTolDgrFmlRows2 = curTolDgrFmlRows.Where(x => x.RadifType.MyToInt() == 9).ToList();
                var curTolDgrFmlRows1 = curTolDgrFmlRows.Where(x => x.RadifType.MyToInt() == 0).ToList();
                decimal curTolRowTedadMasrafOnFml1 = curTolDgrFmlRows2.Sum(x => x.TedadKala);

                // For each type-0 formula row, the linked master row's BTS is split by
                // FmlResTedad1. This row's quantity is divided by the FmlResTedad1 total of all
                // formula rows, across the master row's linked dgvTol rows, that point to the same
                // master row, with 1 passed as the fallback divisor. Example: BTS 600, own
                // quantity 2, total 6 gives 200.
                var curTolRowBts4TolidInPercent = curTolDgrFmlRows1.Select(x => new
                {
                    curTolRowRelDgvMasRowTedad = x["FmlResTedad1"].MyToDecimal(),
                    curTolRowRelDgvMasRowRelFmlRows = ((x["RelatedMasrafRow"] as DataGridViewRow).Cells[cMas_RelRowsInTol.Index].Tag as List<DataGridViewRow>)
                        .Select(y => y.Cells[cTol_Formul.Name].Value as fenvonexDataSetTolid.TolidFormulDataTable)
                        .SelectMany(z => z).Where(z => z["RelatedMasrafRow"] == x["RelatedMasrafRow"]).ToList(),
                    curTolRowRelDgvMasRowIsValid = (x["RelatedMasrafRow"] as DataGridViewRow).Index >= 0,
                    curTolRowRelDgvMasRowBts = (x["RelatedMasrafRow"] as DataGridViewRow).Cells[cMas_BTS.Index].Value.MyToDecimal()
                })
                .Where(x => x.curTolRowRelDgvMasRowIsValid).Select(x => x.curTolRowRelDgvMasRowTedad * x.curTolRowRelDgvMasRowBts / 
                        MyConvert.GetFirstGTZeroValue(x.curTolRowRelDgvMasRowRelFmlRows.Sum(z => z["FmlResTedad1"].MyToDecimal()), 1)).Sum();
                curMasTotalFmlTedad1InTolRowGroup += curTolDgr.Cells[cTol_Tedad1.Name].Value.MyToDecimal();

                sumCurTolRowGroupBts += curTolRowBts4TolidInPercent;
                rVal.Add((curTolDgr, curTolDgrFmlRowRelated, curTolRowTedadMasrafOnFml1, curTolRowBts4TolidInPercent, 0));
            } //end-1 foreach

            // A row gets the whole group BTS when it has no related formula row, when its
            // consumption total or its own TedadKala is not positive, or when the two are equal.
            // Otherwise it gets the group total times (1 - TedadKala / consumption) / 2. For
            // example, 1000 with TedadKala 2 and consumption 4 gives 1000 × 0.5 / 2 = 250.
            rVal = rVal.Select(x => x.curTolRowFmlRow == null? 
                            (x.curTolRow, x.curTolRowFmlRow, x.curTolRowTedadMasrafOnFml1, x.curTolRowBts4TolidInPercent, sumCurTolRowGroupBts) :
                            x.curTolRowTedadMasrafOnFml1 <= 0 ? (x.curTolRow, x.curTolRowFmlRow, x.curTolRowTedadMasrafOnFml1, x.curTolRowBts4TolidInPercent, sumCurTolRowGroupBts) :
                            x.curTolRowFmlRow.TedadKala <= 0 ? (x.curTolRow, x.curTolRowFmlRow, x.curTolRowTedadMasrafOnFml1, x.curTolRowBts4TolidInPercent, sumCurTolRowGroupBts) :
                            x.curTolRowFmlRow.TedadKala == x.curTolRowTedadMasrafOnFml1 ? (x.curTolRow, x.curTolRowFmlRow, x.curTolRowTedadMasrafOnFml1, x.curTolRowBts4TolidInPercent, sumCurTolRowGroupBts) : 
                            (x.curTolRow, x.curTolRowFmlRow, x.curTolRowTedadMasrafOnFml1, x.curTolRowBts4TolidInPercent, 
                            sumCurTolRowGroupBts * ((1 - x.curTolRowFmlRow.TedadKala / x.curTolRowTedadMasrafOnFml1) / 2) )
                          ).ToList();
            return rVal;
        }

        /// <summary>
        /// Overload that forwards only the group list to the method above.
        /// </summary>
        List<(DataGridViewRow curTolRow, fenvonexDataSetTolid.TolidFormulRow curTolRowFmlRow, decimal curTolRowTedadMasrafOnFml1, decimal curTolRowBts4TolidInPercent, decimal curTolRowBts)>
            _OBS_CalcBTS4DgvTolidRow4FormulRelRows(DataGridViewRow fstTolRow, List<DataGridViewRow> arCurTolRowGroup, long curFID)
        {
            return _OBS_CalcBTS4DgvTolidRow4FormulRelRows(arCurTolRowGroup, curFID);
        }

        /// <summary>
        /// Returns the part of the BTS from master rows linked to no dgvTol row that falls to the
        /// dgvTol row at rowIndex. Rows count as valid when their FormulID text is not blank, and
        /// the method returns 0 when every master row is linked.
        /// </summary>
        decimal _OBS_CalcBTS4DgvTolidRow4NonFmlRelRows(int rowIndex)
        {
            decimal rVal = 0;

            decimal curTedad1 = dgvTol[cTol_Tedad1.Name, rowIndex].Value.MyToDecimal();
            var curTolDgr = dgvTol[rowIndex];
            var curTolDgrFmlRows = curTolDgr.Cells[cTol_Formul.Index].Value as fenvonexDataSetTolid.TolidFormulDataTable;
            var distinctTolDgrRelAndNotRelRows = dgvMas.RowsAsEnumerable.Where(x => (x.Cells[cMas_RelRowsInTol.Name].Tag as List<DataGridViewRow>)?.Contains(curTolDgr) == true);
            // A master row counts as unlinked when its RelRowsInTol Tag is null or an empty list.
            var nonFmlRelRows_MasDgv = dgvMas.RowsAsEnumerable
                .Where(x => x.Cells[cMas_RelRowsInTol.Name].Tag == null || (x.Cells[cMas_RelRowsInTol.Name].Tag as List<DataGridViewRow>).Count == 0).ToList();


            if (nonFmlRelRows_MasDgv.Any())
            {
                var allTolDgrValidRows = dgvTol.RowsAsEnumerable.Where(x => x.Cells[cTol_FormulID.Index].Value.MyToString().MyIsNotNEWS());

                var nonFmlRelRowsTedSum = nonFmlRelRows_MasDgv.Sum(x => x.Cells[cMas_BTS.Index].Value.MyToDecimal());
                // Despite its name, this sums each valid row's unit formula cost (BTS4Formul /
                // Tedad1), with rows of non-positive Tedad1 adding 0.
                var allTolDgrValidRows_TedSum = allTolDgrValidRows.Sum(x => x.Cells[cTol_Tedad1.Index].Value.MyToDecimal() <= 0 ? 0 :
                                                x.Cells[cTol_BTS4Formul.Index].Value.MyToDecimal() /
                                                x.Cells[cTol_Tedad1.Index].Value.MyToDecimal());

                switch (0)
                {
                    case 0:
                        // Here the share is chosen by which totals are positive. With both
                        // positive, the share is the average of the unit-cost ratio and the
                        // quantity ratio. For example, a unit cost of 10 of 40 gives 0.25 and a
                        // Tedad1 of 5 of 20 gives 0.25, so an unlinked BTS of 800 yields 200.
                        decimal allTolDgrValidRows_TedSum0 = allTolDgrValidRows.Sum(x => x.Cells[cTol_Tedad1.Index].Value.MyToDecimal());
                        if (allTolDgrValidRows_TedSum > 0 && allTolDgrValidRows_TedSum0 > 0)
                        {
                            decimal pertc0 = ((curTedad1 <= 0 ? 0 : curTolDgr.Cells[cTol_BTS4Formul.Index].Value.MyToDecimal() / curTedad1 / allTolDgrValidRows_TedSum) + (curTedad1 / allTolDgrValidRows_TedSum0)) / 2;
                            rVal = allTolDgrValidRows_TedSum <= 0 ? 0 : nonFmlRelRowsTedSum * pertc0;
                        }
                        else if (allTolDgrValidRows_TedSum > 0)
                        {
                            decimal pertc1 = (curTolDgr.Cells[cTol_BTS4Formul.Index].Value.MyToDecimal() / allTolDgrValidRows_TedSum);
                            rVal = allTolDgrValidRows_TedSum <= 0 ? 0 : nonFmlRelRowsTedSum * pertc1;
                        }
                        else
                        {
                            // With no unit-cost total, the share falls back to quantity alone, and
                            // becomes 0 when that is zero too.
                            decimal pertc2 = allTolDgrValidRows_TedSum0 <= 0 ? 0 : (curTedad1 / allTolDgrValidRows_TedSum0);
                            rVal = allTolDgrValidRows_TedSum0 <= 0 ? 0 : nonFmlRelRowsTedSum * pertc2;
                        }
                        break;
                    case 1:
                        decimal pertc3 = (curTolDgr.Cells[cTol_BTS4Formul.Index].Value.MyToDecimal() / allTolDgrValidRows_TedSum);
                        rVal = allTolDgrValidRows_TedSum <= 0 ? 0 : nonFmlRelRowsTedSum * pertc3;
                        break;
                    // Splits by Tedad1 alone over the sum of Tedad1 of all valid rows.
                    case 2:
                        decimal allTolDgrValidRows_TedSum1 = allTolDgrValidRows.Sum(x => x.Cells[cTol_Tedad1.Index].Value.MyToDecimal());
                        decimal pertc4 = (curTedad1 / allTolDgrValidRows_TedSum1);
                        rVal = allTolDgrValidRows_TedSum1 <= 0 ? 0 : nonFmlRelRowsTedSum * pertc4;
                        break;
                    // Adds the unit-cost ratio and the quantity ratio, and the result below halves
                    // the sum to average them.
                    case 3:
                        decimal allTolDgrValidRows_TedSum2 = allTolDgrValidRows.Sum(x => x.Cells[cTol_Tedad1.Index].Value.MyToDecimal());
                        decimal pertc5 = (curTolDgr.Cells[cTol_BTS4Formul.Index].Value.MyToDecimal() / curTedad1 / allTolDgrValidRows_TedSum) + (curTedad1 / allTolDgrValidRows_TedSum2);
                        rVal =  allTolDgrValidRows_TedSum <= 0 ? 0 : nonFmlRelRowsTedSum * (pertc5 / 2) ;
                        break;
                }
            }
            // Stays 0 when every master row is linked to dgvTol rows, since the branch above then
            // never runs.
            return rVal;
        }
    }
}
