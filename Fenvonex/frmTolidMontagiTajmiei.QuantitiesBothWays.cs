/*
 * Keeps the production grid dgvTol and the consumption grid dgvMas in step in both directions,
 * using formula quantities. Going forward, a production row's Tedad1 and Tedad2 scale its
 * formula's detail rows into FmlResTedad1 and FmlResTedad2. Each linked consumption row then gets
 * the sum of those results across every production row it is tied to. Going back, each consumption
 * row's entered quantity becomes a share of one combined formula and is added into the Tedad1 of
 * each linked production row, whose Tedad2 then follows from its unit ratio. Both directions read
 * the links from List<DataGridViewRow> objects kept in the Tag of cTol_RelRowsInMas and
 * cMas_RelRowsInTol.
 */
using System.Linq;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System;
using DevComponents.SuperGrid;
using System.Windows.Forms;
using System.Data;
using TelsaRio;

namespace Fenvonex
{
    public partial class frmTolidMontagiTajmiei : FormTemplate
    {
        (decimal TedTol1, decimal TedTol2) CalcAndSetTedadMasrafBasedOnTedadTolid(bool JustForVahed2 ,bool DoSetToTgtCells = true, params int[] arRowIndex4Tolid)
        {
            (decimal TedTol1, decimal TedTol2) RetVal = (0M, 0M);
            foreach (int DgrTolRowIdx in arRowIndex4Tolid)
            {
                var curDgrTol = this.dgvTol[DgrTolRowIdx, true];
                // An invalid index or a missing row ends the whole loop at once, so later indexes
                // are skipped; the zero tuple is returned because RetVal is not added to anywhere
                // in this method.
                if (DgrTolRowIdx < 0 || curDgrTol == null)
                    return RetVal;
                var curDgrTolFmls = GetFormul4DgrTol(DgrTolRowIdx);
                // Item7 rows give the divisor and Item8 rows receive the scaled results.
                var curDgrTolFmlMas = curDgrTolFmls.Item7;
                var curDgrTolFmlDet = curDgrTolFmls.Item8;
                /// عدد داده شده برای کالای تولید 1
                decimal curFmlRowsMasSumTed1 = curDgrTolFmlMas.Sum(x => x.TedadKala);
                decimal curDgrTolTed1 = curDgrTol.Cells[cTol_Tedad1.Name].Value.MyToDecimal();
                // The factor is the entered quantity over the formula's summed consumption, or 0
                // when that sum is 0 so no division happens. Example: Tedad1 10 over a sum of 5
                // gives 2, so a detail row with TedadKala 3 gets FmlResTedad1 6.
                decimal curDgrTolTed1Eff = curFmlRowsMasSumTed1 == 0M ? 0M : curDgrTolTed1 / curFmlRowsMasSumTed1;

                decimal curFmlRowsMasSumTed2 = curDgrTolFmlMas.Sum(x => x.TedadKala2);
                decimal curDgrTolTed2 = curDgrTol.Cells[cTol_Tedad2.Name].Value.MyToDecimal();
                // Unit 2 is scaled on its own, from Tedad2 and TedadKala2, so the two units can
                // have different factors.
                decimal curDgrTolTed2Eff = curFmlRowsMasSumTed2 == 0M ? 0M : curDgrTolTed2 / curFmlRowsMasSumTed2;

                // مصرف های مربوط به این تولید را مقدار دهی می نماییم
                curDgrTolFmlDet.ToList().ForEach(x =>
                {
                    /// <summary>
                    /// عدد داده شده برای کالای تولید 1 تقسیم بر مجموع کل مصرفها
                    /// </summary>
                    x["FmlResTedad1"] = x.TedadKala * curDgrTolTed1Eff;
                    /// <summary>
                    /// عدد داده شده برای کالای تولید 2 تقسیم بر مجموع کل مصرفها
                    /// </summary>
                    x["FmlResTedad2"] = x.TedadKala2 * curDgrTolTed2Eff;
                });
            }

            // به دیتا گرید مربوط به مصرف نتیجه مقدار دهی می نماییم
            if (DoSetToTgtCells)
                arRowIndex4Tolid
                    .SelectMany(x => this.dgvTol[cTol_RelRowsInMas, x].Tag as List<DataGridViewRow>)
                    .Where(x => x?.Index >= 0)
                    .Distinct()
                    .ToList()
                    .ForEach(curDgrMas =>
                    {
                        // The consumption rows come from the union of the given production rows'
                        // links. Rows without a valid index, nulls included, are dropped and
                        // duplicates merged, so each row is written once. This row's own Tag lists
                        // every production row it feeds, including ones outside arRowIndex4Tolid.
                        var curDgrMasFmls = curDgrMas.Cells[cMas_RelRowsInTol.Name].Tag as List<DataGridViewRow>;
                        // Only detail rows whose RelatedDgvRow is this same row object are kept,
                        // so each product using this consumption line adds its share and other
                        // lines of the same formulas are ignored.
                        var curDgrMasFmlRows = curDgrMasFmls.SelectMany(x => this.GetFormul4DgrTol(x.Index).Item8).Where(x => x["RelatedDgvRow"] == curDgrMas);

                        // The sums run across all linked products; for example, 6 from one product
                        // and 4 from another give 10.
                        decimal FmlResTedad1Sum = curDgrMasFmlRows.Sum(x => x["FmlResTedad1"].MyToDecimal());
                        decimal FmlResTedad2Sum = curDgrMasFmlRows.Sum(x => x["FmlResTedad2"].MyToDecimal());
                        // Value and Tag receive the same sum, so the Tag holds the last computed
                        // quantity beside the displayed one.
                        curDgrMas.Cells[cMas_Tedad1.Name].Value = curDgrMas.Cells[cMas_Tedad1.Name].Tag = FmlResTedad1Sum;
                        curDgrMas.Cells[cMas_Tedad2.Name].Value = curDgrMas.Cells[cMas_Tedad2.Name].Tag = FmlResTedad2Sum;
                    });

            // The tuple is still (0, 0) here, whatever was written to the grids.
            return RetVal;
        }
        (decimal RetVal1, decimal RetVal2) CalcAndSetTedadTolidBasedOnTedadMasraf(bool JustForVahed2)
        {
            // _Loading is raised for the whole rebuild, so every cell write below happens with it
            // set; it is cleared only after all consumption rows are processed.
            _Loading = true;
            (decimal RetVal1, decimal RetVal2) RetVal = (0M, 0M);

            // ابتدا کالای تولید دیتا گرید مقاصد را خالی می نماییم
            dgvTol.RowsAsEnumerable
                .Where(x => x.Cells[cTol_RelRowsInMas.Index].Tag is List<DataGridViewRow>)
                .ToList()
                .ForEach(x =>
                {
                    // Linked production rows are zeroed first, so a linked row that no consumption
                    // row reaches below ends at 0 instead of keeping its old quantity; rows
                    // without a link list keep their values.
                    x.Cells[cTol_Tedad1.Index].Value = 0;
                    x.Cells[cTol_Tedad2.Index].Value = 0;
                });
            // دوباره مقدار دهی می نماییم
            // برای هر مصرف اقدام به محاسبه مقدار مصرف می نماییم
            this.dgvMas.RowsAsList.ForEach(x =>
            {
                (decimal RetVal1, decimal RetVal2) tmpRetVal = CalcAndSetTedadTolidBasedOnTedadMasraf(JustForVahed2, x.Index);
                // Each consumption row recomputes every production row it feeds. Each recompute
                // writes the full value rather than adding to it, so a product fed by two
                // consumption rows ends with the same cell value but is counted twice in these
                // totals.
                RetVal.RetVal1 += tmpRetVal.RetVal1;
                RetVal.RetVal2 += tmpRetVal.RetVal2;
            });


            _Loading = false;
            return RetVal;
        }
        (decimal RetVal1, decimal RetVal2) CalcAndSetTedadTolidBasedOnTedadMasraf(bool JustForVahed2, params int[] arRowIndex4Mas)
        {
            (decimal RetVal1, decimal RetVal2) RetVal = (0M, 0M);
            
            // برای هر پارامتر ورودی
            foreach (var DgrMasRowIdx in arRowIndex4Mas)
            {
                var curDgrMas = this.dgvMas[DgrMasRowIdx, true];
                // As in the forward method, an invalid index stops the loop and returns what has
                // been summed so far.
                if (DgrMasRowIdx < 0 || curDgrMas == null)
                    return RetVal;

                // A production row qualifies when its link list contains this exact consumption
                // row object; its Item1 is passed on as the production row index.
                this.dgvTol.RowsValueForColumnWithIndex(this.cTol_RelRowsInMas)
                    .Where(x => (x.Item3.Tag as List<DataGridViewRow>)?.Contains(curDgrMas) == true)
                    .ToList()
                    .ForEach(x => 
                    {
                        // The called method rebuilds the production row from all of its linked
                        // consumption rows, not only from this one.
                        var tmpRetVal = CalcAndSetTedadTolidBasedOnTedadMasraf4TolidRow(x.Item1);
                        RetVal.RetVal1 += tmpRetVal.RetVal1;
                        RetVal.RetVal2 += tmpRetVal.RetVal2;
                    });
            }
            return RetVal;
        }
        (decimal RetVal1, decimal RetVal2) CalcAndSetTedadTolidBasedOnTedadMasraf4TolidRow(int RowIndex4Tol, DataGridViewRow curDgrTol = null, string curDgrTolKID = null, List<DataGridViewRow> arRelMasRows = null, bool DoSetToTgtCells = true)
        {
            (decimal Tol1, decimal Tol2) RetVal = (0M, 0M);

            if (RowIndex4Tol < 0)
                return RetVal;
            // A caller may pass the row, its KalaID and its links; any left null are read from the
            // grid, and missing links become an empty list, which yields zero.
            curDgrTol = curDgrTol ?? dgvTol[RowIndex4Tol, true];
            curDgrTolKID = curDgrTolKID ?? curDgrTol.Cells[cTol_KalaID.Name].Value.MyToString();
            arRelMasRows = arRelMasRows ?? curDgrTol.Cells[cTol_RelRowsInMas.Index].Tag as List<DataGridViewRow> ?? new List<DataGridViewRow>();
            // مصرف مربوط به تولید فعلی
            var curTotalFmlTol = GetTotalFormuleTolid();
            // Both ratios come from one combined formula from GetTotalFormuleTolid, matched to
            // grid rows by KalaID, not from the production row's own formula.
            var curTolRowFmlRow = curTotalFmlTol.TolidRowsList.FirstOrDefault(x => x.IDKala == curDgrTolKID);
            var curFmlRowsMasSumTed1 = curTotalFmlTol.MasRowsList.Sum(x => x.TedadKala);
            var curFmlRowsMasSumTed2 = curTotalFmlTol.MasRowsList.Sum(x => x.TedadKala2);

            // تمام مصرف های مربوط به بخشی که جاری است بازگشت می گردد
            arRelMasRows
                .ForEach(curDgrMas =>
                {
                    var curMasKID = curDgrMas.Cells[cMas_KalaID.Name].Value.MyToString();
                    // The formula row is matched by KalaID; if a product appears twice, the first
                    // match is used.
                    var curMasFmlRowFrmGood = curTotalFmlTol.MasRowsList.FirstOrDefault(x => x.IDKala == curMasKID);

                    // عدد داده شده به کالای تولید 1 / تقسیم بر مجموع کل مصرفها
                    var curMasEfficientRatio1 = curFmlRowsMasSumTed1 <= 0M ? 0M : curMasFmlRowFrmGood.TedadKala / curFmlRowsMasSumTed1;
                    // عدد داده شده به کالای تولید 2 / تقسیم بر مجموع کل مصرفها
                    var curMasEfficientRatio2 = curFmlRowsMasSumTed2 <= 0M ? 0M : curMasFmlRowFrmGood.TedadKala2 / curFmlRowsMasSumTed2;

                    var curDgrMasTed1 = curDgrMas.Cells[cMas_Tedad1.Name].Value.MyToDecimal();
                    var curDgrMasTed2 = curDgrMas.Cells[cMas_Tedad2.Name].Value.MyToDecimal();
                    // The level is the quantity entered on the grid over the formula quantity, or
                    // 0 when the formula quantity is not positive.
                    var curDgrMasFmlEfficiencyLevel1 = curMasFmlRowFrmGood.TedadKala <= 0M ? 0M : curDgrMasTed1 / curMasFmlRowFrmGood.TedadKala;
                    var curDgrMasFmlEfficiencyLevel2 = curMasFmlRowFrmGood.TedadKala2 <= 0M ? 0M : curDgrMasTed2 / curMasFmlRowFrmGood.TedadKala2;

                    // Ratio times level reduces to the grid quantity over total formula
                    // consumption, scaled by the product's formula quantity. Example: formula
                    // consumptions 2 and 3 (sum 5), product 10, grid quantities 4 and 6 give
                    // 0.4×2×10 = 8 and 0.6×2×10 = 12, so Tedad1 becomes 20.
                    var curRelDgrMasTol1 = curMasEfficientRatio1 * curDgrMasFmlEfficiencyLevel1 * curTolRowFmlRow.TedadKala;
                    var curRelDgrMasTol2 = curMasEfficientRatio2 * curDgrMasFmlEfficiencyLevel2 * curTolRowFmlRow.TedadKala2;

                    RetVal.Tol1 += curRelDgrMasTol1;
                    RetVal.Tol2 += curRelDgrMasTol2;
                });

            // به دیتا گرید تولید نتیجه مقدار دهی می نماییم
            if (DoSetToTgtCells)
            {
                // The flag is set just around the cell write so that handlers watching
                // __CalcAndSetTedadMethodsInProgress do not recalculate in response to it. The
                // second-unit cell follows the first through the product's unit ratio, as when
                // Tedad1 is typed, also while _Loading keeps the grid's handler from doing so.
                __CalcAndSetTedadMethodsInProgress = true;
                curDgrTol.Cells[cTol_Tedad1.Name].Tag = curDgrTol.Cells[cTol_Tedad1.Name].Value = RetVal.Tol1;
                // Only Tol1 is written; Tedad2 is derived from Tedad1, so the Tol2 computed above
                // appears only in the return value.
                CalcTedad2FromTedad1ForDgvTolid(curDgrTol.Index);
                __CalcAndSetTedadMethodsInProgress = false;
            }
            // Both sums are returned even when DoSetToTgtCells is false, so a caller can get the
            // result without touching the grid.
            return RetVal;
        }

        (decimal RetVal1, decimal RetVal2) _OBS_CalcAndSetTedadTolidBasedOnTedadMasraf(bool JustForVahed2, params int[] arRowIndex4Mas)
        {
            (decimal RetVal1, decimal RetVal2) RetVal = (0M, 0M);

            // برای هر پارامتر ورودی
            foreach (var DgrMasRowIdx in arRowIndex4Mas)
            {
                var curDgrMas = this.dgvMas[DgrMasRowIdx, true];
                if (DgrMasRowIdx < 0 || curDgrMas == null)
                    return RetVal;

                var curRetrivedItems = this._OBS__OBS_CalcAndSetTedadTolidBasedOnTedadMasraf4MasRow(DgrMasRowIdx, curDgrMas, null);
                // Each returned item carries temporary unit-1 and unit-2 quantities, which are
                // summed across the items and across all given consumption rows.
                RetVal.Item1 += curRetrivedItems.Sum(x => x.curDgrMasTemporaryTedad1);
                RetVal.Item2 += curRetrivedItems.Sum(x => x.curDgrMasTemporaryTedad2);
            }

            return RetVal;
        }// _OBS_CalcAndSetTedadTolidBasedOnTedadMasraf

        (decimal RatTed1, decimal RatTed2) _OBS_CalcRatio4DgvMasRow(int dgrMasRowIdx)
        {
            var curDgrMas = this.dgvMas[dgrMasRowIdx, true];
            (decimal RatioTed1, decimal RatioTed2) RetVal;
            // مقدار واقعی آنچه باید برای هر نوع محصول یعنی تولید1 و یا تولید2 به عنوان مصرف لحاظ شده است
            var curRelFmls = curDgrMas.Cells[this.cMas_RelTolFmls.Name].Tag as List<TelsaRio._MyDataSets.fenvonexDataSetTolid.TolidFormulDataTable>;
            // Each linked formula table is reduced to its rows with RadifType m, giving one row
            // set per formula.
            var curRelFmlRows = curRelFmls.Select(curFml =>
                curFml.Where(curFmlRow => curFmlRow.RadifType.MyToInt() == (int)FormuleRadifType.m)
            );

            // For each formula, the row's share is its TedadKala over the set's total, or 1 when
            // that total is not positive, and the shares are averaged; shares of 0.4 and 0.6 from
            // two formulas give 0.5.
            RetVal.RatioTed1 = curRelFmlRows.Average(curFmlRowsMas =>
            {
                decimal curFmlRowsMasSumTed1 = curFmlRowsMas.Sum(x => x.TedadKala);
                // The formula row is found by comparing RelatedDgvRow with this grid row by
                // reference.
                var curFmlRow1 = curFmlRowsMas.First(x => x["RelatedDgvRow"] == curDgrMas);
                return curFmlRowsMasSumTed1 <= 0M ? 1M : curFmlRow1.TedadKala / curFmlRowsMasSumTed1;
            });
            // Unit 2 repeats the same calculation on TedadKala2.
            RetVal.RatioTed2 = curRelFmlRows.Average(curFmlRowsMas =>
            {
                decimal curFmlRowsMasSumTed2 = curFmlRowsMas.Sum(x => x.TedadKala2);
                var curFmlRow1 = curFmlRowsMas.First(x => x["RelatedDgvRow"] == curDgrMas);
                return curFmlRowsMasSumTed2 <= 0M ? 1M : curFmlRow1.TedadKala2 / curFmlRowsMasSumTed2;
            });
            return RetVal;
        }
    }
}
