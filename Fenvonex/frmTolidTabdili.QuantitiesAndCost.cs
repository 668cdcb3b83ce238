/*
 * Derives material consumption quantities and BTS values for a form with two grids: production
 * rows in dgvTol and material rows in dgvMas. The grids are linked in two ways: each material
 * row's RelatedTolidRows cell Tag holds a list of production rows, and each production row's
 * Formul cell holds a formula table whose rows point back to grid rows. The quantity pass writes
 * each material's consumption into the formula rows as TedadMasraf1 and TedadMasraf2 and into the
 * material grid's Tedad cells. The BTS pass then gets each material row's BTS from
 * mdaa.CalcKalaBahayeTamamShode and splits it over production rows in proportion to those
 * TedadMasraf1 values, so it depends on the quantity pass having run.
 */
using DevComponents.DotNetBar.Controls;
using FenvonexClasses;
using FenvonexDataAccessLayer;
using TelsaRio._MyDataSets;
using MyControlsLibrary;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using static Fenvonex.Globals;

namespace Fenvonex

{
    public partial class frmTolidTabdili : FormTemplate
    {
        /// <summary>
        /// Zeroes Tedad1 and Tedad2 on every material row that carries a related-row list, then
        /// recalculates across all production rows and returns the summed totals; _Loading is true
        /// while this runs.
        /// </summary>
        private (decimal TotTedad1, decimal TotTedad2) CalcAndSetTedadMasrafBasedOnTedadTolid(bool JustForVahed2)
        {
            _Loading = true;
            var RetVal = (TotTedad1: 0m, TotTedad2: 0m);
            //*** Clear Last Calculated Tedad Masraf
            dgvMas.RowsAsEnumerable.Where(x => x.Cells[cMas_RelatedTolidRows.Index].Tag is List<DataGridViewRow>).ToList().ForEach(x =>
            {
                // Rows without a list keep their quantities. A row with a list that names no
                // current production row is not rewritten afterwards, so it stays at zero.
                x.Cells[cMas_Tedad1.Index].Value = 0;
                x.Cells[cMas_Tedad2.Index].Value = 0;
            });

            // All production rows at once: a material row shared by several of them is
            // recalculated and added once.
            RetVal = CalcAndSetTedadMasrafBasedOnTedadTolid(JustForVahed2: JustForVahed2, arRowIndex4Tolid: dgvTol.RowsAsList.Select(x => x.Index).ToArray());
            _Loading = false;
            return RetVal;
        }

        /// <summary>
        /// Walks the given production row indices, recalculates each material row linked to any of
        /// them, and sums the per-material totals. A negative index or a missing row ends the walk
        /// early and returns the totals gathered so far.
        /// </summary>
        private (decimal TotTedad1, decimal TotTedad2) CalcAndSetTedadMasrafBasedOnTedadTolid(bool JustForVahed2, params int[] arRowIndex4Tolid)
        {
            var RetVal = (TotTedad1: 0m, TotTedad2: 0m);
            // Indices of material rows already recalculated in this call. Each recalculation
            // covers all of a material's production rows, so adding the same material twice would
            // double its totals.
            var doneMasRows = new HashSet<int>();
            foreach (var curTolRowIndex in arRowIndex4Tolid)
            {
                var curTolDgr = dgvTol[curTolRowIndex];
                if (curTolRowIndex < 0 || curTolDgr == null)
                { return RetVal; }

                // Every material row whose related production rows include this row is
                // recalculated in full, including its contributions from other production rows,
                // so one already done for an earlier row of the list is not done or added again.
                dgvMas.RowsValueForColumnWithIndex(cMas_RelatedTolidRows).Where(x => true == (x.Item3.Tag as List<DataGridViewRow>)?.Contains(curTolDgr)).ToList().ForEach(x =>
                {
                    // Add returns false for a repeat. For example, a material linked to production
                    // rows 0 and 1 is computed when row 0 is visited and skipped at row 1.
                    if (!doneMasRows.Add(x.Item1)) return;
                    var rr = CalcAndSetTedadMasrafBasedOnTedadTolid4MasrafRow(x.Item1, null, null, null);
                    RetVal = (TotTedad1: RetVal.Item1 + rr.TotTedad1, TotTedad2: RetVal.Item2 + rr.TotTedad2);
                });
            }
            return RetVal;
        }

        /// <summary>
        /// Recalculates one material row from all of its related production rows and writes each
        /// row's share into its formula row. Null optional arguments are filled from the grid row
        /// at RowIndex4Masraf; a negative index returns zeros and writes nothing.
        /// </summary>
        private (decimal TotTedad1, decimal TotTedad2) CalcAndSetTedadMasrafBasedOnTedadTolid4MasrafRow(
            int RowIndex4Masraf, DataGridViewRow curMasDgr = null, string curKID = null, List<DataGridViewRow> arRelTolRowsIDx = null)
        {
            var RetVal = (TotTedad1: 0m, TotTedad2: 0m);
            if (RowIndex4Masraf < 0)
            { return RetVal; }

            curMasDgr = curMasDgr ?? dgvMas[RowIndex4Masraf];
            curKID = curKID ?? curMasDgr.Cells[cMas_KalaID.Name].Value.MyToString();
            // With no related list in the Tag, the loop below adds nothing and the row's
            // quantities are set to zero.
            arRelTolRowsIDx = arRelTolRowsIDx ?? (curMasDgr.Cells[cMas_RelatedTolidRows.Index].Tag as List<DataGridViewRow>) ?? new List<DataGridViewRow>();

            // For each related production row, picks out its produced quantities, the product
            // (Mahsool) rows of its formula table, and the formula row linked to this material
            // row.
            arRelTolRowsIDx.Select(x => new
            {
                DgvTolRowTed1 = dgvTol[cTol_Tedad1.Name, x.Index].Value.MyToDecimal(),
                DgvTolRowTed2 = dgvTol[cTol_Tedad2.Name, x.Index].Value.MyToDecimal(),
                DgvTolRowFrmlMahsoolRows = (dgvTol[cTol_Formul.Name, x.Index].Value as fenvonexDataSetTolid.TolidFormulDataTable).Where(curFrmlRow => curFrmlRow.RadifType.MyToInt() == (byte)EnumTolidRadifType.Mahsool),
                DgvTolRowFrmlRow4CurMasRow = (dgvTol[cTol_Formul.Name, x.Index].Value as fenvonexDataSetTolid.TolidFormulDataTable).FirstOrDefault(curFrmlRow => curFrmlRow["RelatedMasrafRow"] == curMasDgr),
                DgvTolRowRow = (dgvTol[cTol_Formul.Name, x.Index].Value as fenvonexDataSetTolid.TolidFormulDataTable).FirstOrDefault(curFrmlRow => curFrmlRow["RelatedTolidRow"] == x)
            }).ToList().ForEach(x =>
            {
                var SumFrmlRow1 = x.DgvTolRowFrmlMahsoolRows.Sum(curFrmlRow => curFrmlRow.TedadKala);
                var SumFrmlRow2 = x.DgvTolRowFrmlMahsoolRows.Sum(curFrmlRow => curFrmlRow.TedadKala2);
                // A zero product total is replaced by 1 to avoid dividing by zero, so the produced
                // quantity is then multiplied by the material amount directly.
                var safeSumMah1 = SumFrmlRow1 == 0 ? decimal.One : SumFrmlRow1;
                var safeSumMah2 = SumFrmlRow2 == 0 ? decimal.One : SumFrmlRow2;
                // Scales the formula's material amount by produced quantity over formula output. A
                // formula making 10 units from 4 of this material, with 25 produced, gives 25 / 10
                // * 4 = 10.
                decimal tm1 = (x.DgvTolRowTed1 / safeSumMah1) * x.DgvTolRowFrmlRow4CurMasRow.TedadKala;
                decimal tm2 = (x.DgvTolRowTed2 / safeSumMah2) * x.DgvTolRowFrmlRow4CurMasRow.TedadKala2;
                x.DgvTolRowFrmlRow4CurMasRow["TedadMasraf1"] = tm1;
                x.DgvTolRowFrmlRow4CurMasRow["TedadMasraf2"] = tm2;
                RetVal = (TotTedad1: RetVal.Item1 + tm1, TotTedad2: RetVal.Item2 + tm2);
            });

            // Tag and Value of each Tedad cell receive the same total.
            curMasDgr.Cells[cMas_Tedad1.Name].Tag = RetVal.TotTedad1;
            curMasDgr.Cells[cMas_Tedad1.Name].Value = RetVal.TotTedad1;
            curMasDgr.Cells[cMas_Tedad2.Name].Tag = RetVal.TotTedad2;
            curMasDgr.Cells[cMas_Tedad2.Name].Value = RetVal.TotTedad2;

            return RetVal;
        }

        /// <summary>
        /// Sums the BTS of all material rows; each row's Fee1, Fee2 and BTS cells are rewritten
        /// along the way.
        /// </summary>
        private decimal CalcBTS4DgvMasraf()
        {

            return dgvMas.RowsAsList.Sum(x => CalcBTS4DgvMasrafRow(x.Index));
        }

        /// <summary>
        /// Gets a material row's BTS from mdaa.CalcKalaBahayeTamamShode using its KalaID, the Anbar
        /// cell's Tag and its Tedad1. It then sets Fee1 to BTS per unit and Fee2 to zero.
        /// </summary>
        private decimal CalcBTS4DgvMasrafRow(int i)
        {
            var masDgr = dgvMas[i];
            var t = masDgr.Cells[cMas_Tedad1.Index].Value.MyToDecimal();
            var curKID = masDgr.Cells[cMas_KalaID.Index].Value.MyToString();
            var curAID = masDgr.Cells[cMas_Anbar.Index].Tag.MyToLong();
            var BTS = mdaa.CalcKalaBahayeTamamShode(curKID, curAID, t, 0);
            // A quantity of zero or less gives Fee1 0 instead of dividing; otherwise, for example,
            // BTS 500 over Tedad1 20 gives 25.
            var curBa = (t <= 0) ? 0 : BTS / t;
            var curTakhfif = 0;
            masDgr.Cells[cMas_Fee1.Index].Value = curBa;
            masDgr.Cells[cMas_Fee2.Index].Value = curTakhfif;
            masDgr.Cells[cMas_BTS.Index].Value = BTS;
            return BTS;
        }

        /// <summary>
        /// Only production rows with a FormulID above zero are processed and counted in the
        /// returned sum; other rows keep their BTS and Fee1 cells as they were.
        /// </summary>
        private decimal CalcBTS4DgvTolid()
        {
            decimal sumTolBts = 0;
            var frmlTolidValidDgvRows = dgvTol.RowsAsEnumerable.Where(x => x.Cells[cTol_FormulID.Index].Value.MyToLong() > 0).ToList();
            //*** for rows with formul
            frmlTolidValidDgvRows.GroupBy(x => x.Cells[cTol_FormulID.Index].Value.MyToLong()).Select(x => new { curFID = x.Key, curDgrLst = x.ToList(), curTolDgr = x.First() }).ToList().ForEach(x =>
            {
                // Rows sharing a formula ID are handled as one group. The group's per-row BTS
                // values are passed to SetBTSFormul4DgvTolidRow together with that ID.
                var BtsTolidRows = CalcBTS4DgvTolidRow4FormulRelRows(arCurTolRowGroup: x.curDgrLst, curFID: x.curFID);
                SetBTSFormul4DgvTolidRow(BtsTolidRows.Select(z => (z.curTolDgr, z.CurBTS)).ToList(), x.curFID);
            });

            // The non-formula part is computed and set per row after all formula groups are done.
            frmlTolidValidDgvRows.ForEach(x =>
            {
                var BtsCalced = CalcBTS4DgvTolidRow4NonFmlRelRows(x.Index);
                SetBTSNonFml4DgvTolidRow(x.Index, BtsCalced);
            });


            // This final pass reads both parts back from the cells the setters filled, so it must
            // follow the two passes above.
            frmlTolidValidDgvRows.ForEach(x =>
            {
                var curTolBts4Formul = x.Cells[cTol_BTS4Formul.Index].Value.MyToDecimal();
                var curTolBts4NonFormul = x.Cells[cTol_BTS4NonFormul.Index].Value.MyToDecimal();
                var curTolBts = curTolBts4Formul + curTolBts4NonFormul;
                sumTolBts += curTolBts;
                x.Cells[cTol_BTS.Index].Value = curTolBts;
                x.Cells[cTol_BTS.Name].Style.ForeColor = Color4NormalCellTxt;
                var curTolTed1 = x.Cells[cTol_Tedad1.Name].Value.MyToDecimal();
                // Fee1 is BTS per Tedad1 unit, or 0 when Tedad1 is zero.
                var ba1 = curTolTed1 == 0 ? 0 : curTolBts / curTolTed1;
                x.Cells[cTol_Fee1.Name].Value = ba1;
            });
            return sumTolBts;
        }

        /// <summary>
        /// For each production row of a group, charges it a share of the BTS of every material row
        /// its formula links to. Returns one tuple per row: the row, its own formula row, its
        /// formula's total product quantity, and the charged amount twice.
        /// </summary>
        private List<(DataGridViewRow curTolDgr, fenvonexDataSetTolid.TolidFormulRow curFRow, decimal curTed1, decimal curFMah1, decimal CurBTS)> CalcBTS4DgvTolidRow4FormulRelRows(List<DataGridViewRow> arCurTolRowGroup, long curFID)
        {
            var Retval = new List<(DataGridViewRow curTolDgr, fenvonexDataSetTolid.TolidFormulRow curFRow, decimal curTed1, decimal curFMah1, decimal CurBTS)>();

            var sumCurTolRowGroupBts = 0m;

            foreach (var curTolRow in arCurTolRowGroup)
            {
                var curTmpFenvonexDsTolid = (curTolRow.Cells[cTol_Formul.Index].Value as fenvonexDataSetTolid.TolidFormulDataTable);
                var fRow = curTmpFenvonexDsTolid.FirstOrDefault(x => x["RelatedTolidRow"] == curTolRow);

                var arCurMasrafRow = curTmpFenvonexDsTolid.Where(x => x.RadifType.MyToInt() == (byte)EnumTolidRadifType.Masraf).ToList();
                var arCurMahsoolRow = curTmpFenvonexDsTolid.Where(x => x.RadifType.MyToInt() == (byte)EnumTolidRadifType.Mahsool).ToList();
                var SumFrml1 = arCurMahsoolRow.Sum(x => x.TedadKala);
                // Each material's BTS is split by consumption: this row's TedadMasraf1 times the
                // material BTS, divided by the TedadMasraf1 total across the material's production
                // rows. That total goes through MyConvert.GetFirstGTZeroValue with 1 as the other
                // argument. For example, using 2 of a total of 6 against a BTS of 300 charges 100.
                var curBTS = arCurMasrafRow.Select(x =>
                {
                    // RelatedMasrafRow is matched by reference against the material grid rows.
                    // When no grid row matches, the entry is dropped by the Where below.
                    var curTolRowRelDgvMasRow = dgvMas.RowsAsEnumerable.FirstOrDefault(y => y == x["RelatedMasrafRow"]);
                    return new
                    {
                        curTolRowRelDgvMasRowBts = curTolRowRelDgvMasRow == null ? 0m : CalcBTS4DgvMasrafRow(curTolRowRelDgvMasRow.Index),
                        curTolRowRelDgvMasRowRelFmlRows = (curTolRowRelDgvMasRow?.Cells[cMas_RelatedTolidRows.Index].Tag as List<DataGridViewRow>)?
                            .Select(y => (y.Cells[cTol_Formul.Index].Value as fenvonexDataSetTolid.TolidFormulDataTable)?.FirstOrDefault(z => z["RelatedMasrafRow"] == curTolRowRelDgvMasRow))
                            .Where(y => y != null).ToList(),
                        curTolRowRelDgvMasRowIsValid = curTolRowRelDgvMasRow != null,
                        curTolRowTedadMasrafOnFml1 = x["TedadMasraf1"].MyToDecimal()
                    };
                })
                .Where(x => x.curTolRowRelDgvMasRowIsValid)
                .Sum(x => x.curTolRowTedadMasrafOnFml1 * x.curTolRowRelDgvMasRowBts / MyConvert.GetFirstGTZeroValue(x.curTolRowRelDgvMasRowRelFmlRows?.Sum(z => z["TedadMasraf1"].MyToDecimal()), 1));

                sumCurTolRowGroupBts += curBTS;
                // The computed material cost is the row's CurBTS, which SetBTSFormul4DgvTolidRow
                // receives as the row's cost.
                Retval.Add((curTolRow, fRow, SumFrml1, curBTS, curBTS));
            }

            Retval = Retval.Select(x =>
             {
                 var curTolRowRelDgvMasRow = x.curTolDgr.Cells[cTol_FormulID.Index].Value.MyToLong() <= 0 ? null : (x.curTolDgr.Cells[cTol_Formul.Index].Value as fenvonexDataSetTolid.TolidFormulDataTable).FirstOrDefault(y => y["RelatedMasrafRow"] != null);
                 return x;
             }).ToList();
            return Retval;
        }

        /// <summary>
        /// Forwards the group and formula ID to the overload above.
        /// </summary>
        private List<(DataGridViewRow curTolDgr, fenvonexDataSetTolid.TolidFormulRow curFRow, decimal curTed1, decimal curFMah1, decimal CurBTS)> CalcBTS4DgvTolidRow4FormulRelRows(DataGridViewRow fstTolRow, List<DataGridViewRow> arCurTolRowGroup, long curFID)
        {
            return CalcBTS4DgvTolidRow4FormulRelRows(arCurTolRowGroup: arCurTolRowGroup, curFID: curFID);
        }
    }
}
