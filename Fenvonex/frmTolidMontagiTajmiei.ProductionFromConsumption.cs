/*
 * Recomputes the quantities of a produced-item row (in dgvTol) from the consumed-material rows (in
 * dgvMas) linked to it, in both units. The first method goes through the item's linked material
 * rows and works out the item's share of each material. It overwrites the item's formula rows with
 * those shares, then writes their sum into the item's formula row and its Tedad1/Tedad2 cells. The
 * second method starts from a material row and, for each item row linked to it, groups that item's
 * formula rows by row type and sums them. Both read linked rows and formula tables from cell Tags,
 * and match formula rows to grid rows by reference through the RelatedTolidRow and
 * RelatedMasrafRow columns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Fenvonex;
using FenvonexClasses;
using TelsaRio._MyDataSets;
using TelsaRio._MyDataSets.fenvonexDataSetTolidTableAdapters;

namespace Fenvonex
{
    public partial class frmTolidMontagiTajmiei : FormTemplate
    {
        #region Base

        (decimal FR1, decimal FR2) _OBS_CalcAndSetTedadTolidBasedOnTedadMasraf4TolidRow(int RowIndex4Tol, DataGridViewRow curDgrTol = null, string curDgrTolKID = null, List<DataGridViewRow> arRelMasRows = null)
        {
            // FR1 and FR2 hold the item's new quantity in the first and second unit, built up one
            // material at a time.
            var RetVal = (FR1: 0m, FR2: 0m);
            // A negative index returns (0, 0) before the in-progress flag is set, so nothing is
            // changed.
            if (RowIndex4Tol < 0)
                return RetVal;


            // The flag stays true while cells are rewritten below and is cleared only at the end
            // of a normal run.
            __CalcAndSetTedadMethodsInProgress = true;

            // Each optional argument is read from the grids only when null, so a caller that
            // already holds these values can pass them in.
            curDgrTol = curDgrTol ?? dgvTol[RowIndex4Tol, true];
            curDgrTolKID = curDgrTolKID ?? curDgrTol.Cells[cTol_KalaID.Name].Value.MyToString();
            fenvonexDataSetTolid.TolidFormulDataTable curDgrTolFml = curDgrTol.Cells[cTol_Formul.Name].Value as fenvonexDataSetTolid.TolidFormulDataTable;
            // Both sides are object, so == compares references: the match is the formula row that
            // points at this very grid row.
            fenvonexDataSetTolid.TolidFormulRow curDgrTolFmlRow = curDgrTolFml.FirstOrDefault(curFmlRow => (curFmlRow["RelatedTolidRow"] == curDgrTol));



            //همه مواد مصرفی ای که به محصول تولیدی مربوطه مرتبط هستند
            arRelMasRows = arRelMasRows ?? curDgrTol.Cells[cTol_RelRowsInMas.Index].Tag as List<DataGridViewRow> ?? new List<DataGridViewRow>();

            //پیدا کردن ماده مصرفی ای که در این فرمول مورد نظر استفاده شده است
            arRelMasRows.Select(x => new
            {
                x,
                kid = dgvMas[cMas_KalaID.Name, x.Index].Value.MyToDecimal(),
                ted1 = dgvMas[cMas_Tedad1.Name, x.Index].Value.MyToDecimal(),
                ted2 = dgvMas[cMas_Tedad2.Name, x.Index].Value.MyToDecimal(),
                DgvMasRowRelFmls = dgvMas[cMas_RelTolFmls.Name, x.Index].Tag as List<fenvonexDataSetTolid.TolidFormulDataTable>,
                DgvMasRowRelFmlRows4CurMasRowFlat = (dgvMas[cMas_RelTolFmls.Name, x.Index].Tag as List<fenvonexDataSetTolid.TolidFormulDataTable>).SelectMany(curFml => curFml.Where(curFmlRow => curFmlRow["RelatedMasrafRow"] == x)),
                RelTolRows = dgvMas[cMas_RelRowsInTol.Name, x.Index].Tag as List<DataGridViewRow> ?? new List<DataGridViewRow>(),
                DgvMasRowRelFmlRow4CurTolRowMasRow = curDgrTolFml.FirstOrDefault(curFmlRow => curFmlRow["RelatedMasrafRow"] == x)
            }
            ).ToList().ToList().ForEach(curMasKalaRow =>
            {
                // Running totals of the rewritten formula rows for this one material.
                decimal curMasTolTed1 = 0, curMasTolTed2 = 0;

                // These sums cover every formula, from any item, that uses this material. They are
                // evaluated here, before this material's rows are overwritten below, so the ratios
                // use the old quantities.
                decimal totalTol = curMasKalaRow.DgvMasRowRelFmlRows4CurMasRowFlat.Sum(curFmlRow => curFmlRow.TedadKala);
                decimal totalTol2 = curMasKalaRow.DgvMasRowRelFmlRows4CurMasRowFlat.Sum(curFmlRow => curFmlRow.TedadKala2);


                // اول دریافت مجموع جمع تعداد همه موارد تولیدی مرتبط در این فرمول مصرفی از /محاسبه نسبت تعداد مورد نظر و جمع تعداد همه موارد تولیدی مرتبط در این فرمول مصرفی/
                //  سپس تعداد مورد نظر را در این نسبت ضرب می کند /مخصوص همین ماده مصرفی در همین فرمول ...تعداد و واحد دوم نیز به همین صورت/
                decimal curDgrTolFmlRowRatio4Vahed1 = curMasKalaRow.DgvMasRowRelFmlRow4CurTolRowMasRow.TedadKala / totalTol;
                // Only the second unit is guarded: when no formula gives this material a
                // second-unit quantity, the ratio is 0. For example, TedadKala2 values of 3 in
                // this formula and 0 elsewhere give 3/3 = 1, while all zeros give 0.
                decimal curDgrTolFmlRowRatio4Vahed2 = totalTol2 == 0 ? 0 : curMasKalaRow.DgvMasRowRelFmlRow4CurTolRowMasRow.TedadKala2 / totalTol2;

                // This overwrites TedadKala and TedadKala2 in this product's formula rows tied to
                // this material with the computed shares.
                curMasKalaRow.DgvMasRowRelFmls.Where(curFml => curFml == curDgrTolFml).ToList().ForEach(curFml =>
                    curFml.Where(curFmlRow => curFmlRow["RelatedMasrafRow"] == curMasKalaRow.x).ToList().ForEach(curFmlRow =>
                    {
                        // Only this item's own formula table is changed, and in it only the rows
                        // tied to this material. Worked with T = 10 and ratio 0.35: T - 0.35T =
                        // 6.5, truncated to 6, then 10 - 6 = 4. The share 3.5 thus comes out as 4.
                        curFmlRow.TedadKala2 = decimal.Truncate(Math.Abs(curFmlRow.TedadKala2 - decimal.Truncate(curFmlRow.TedadKala2 - (curDgrTolFmlRowRatio4Vahed2 * curFmlRow.TedadKala2))));
                        curFmlRow.TedadKala = decimal.Truncate(Math.Abs(curFmlRow.TedadKala - decimal.Truncate(curFmlRow.TedadKala - (curDgrTolFmlRowRatio4Vahed1 * curFmlRow.TedadKala))));

                        // The values were already truncated above; they are summed per material
                        // before being added to the item's totals.
                        curMasTolTed1 += decimal.Truncate(curFmlRow.TedadKala);
                        curMasTolTed2 += decimal.Truncate(curFmlRow.TedadKala2);
                    }
                    )
                );

                RetVal.FR1 += curMasTolTed1;
                RetVal.FR2 += curMasTolTed2;
            }

            );


            // The summed result is stored on the item's formula row in the FmlResTedad columns.
            curDgrTolFmlRow["FmlResTedad1"] = RetVal.FR1;
            curDgrTolFmlRow["FmlResTedad2"] = RetVal.FR2;

            // Tag and Value get the same number, so both read as the current computed quantity.
            curDgrTol.Cells[cTol_Tedad1.Name].Tag = RetVal.FR1;
            curDgrTol.Cells[cTol_Tedad1.Name].Value = RetVal.FR1;

            curDgrTol.Cells[cTol_Tedad2.Name].Tag = RetVal.FR2;
            curDgrTol.Cells[cTol_Tedad2.Name].Value = RetVal.FR2;


            // Cleared before returning, so other quantity handlers can see that the recalculation
            // has finished.
            __CalcAndSetTedadMethodsInProgress = false;

            return RetVal;
        }

        /// <summary>
        /// Walks the other way, from one material row to every item row linked to it.
        /// </summary>
        List<(DataGridViewRow curDgrMas, decimal curDgrMasTemporaryTedad1, decimal curDgrMasTemporaryTedad2)> _OBS__OBS_CalcAndSetTedadTolidBasedOnTedadMasraf4MasRow(int RowIndex4Mas, DataGridViewRow curDgrMas = null, string curDgrMasKID = null
            )
        {
            // Receives one entry per linked item row, in the order of the material row's
            // RelRowsInTol list.
            var RetVal = new List<(DataGridViewRow curDgrMas, decimal curDgrMasTemporaryTedad1, decimal curDgrMasTemporaryTedad2)>();

            // As in the first method, a null argument falls back to the grid's value for the given
            // index.
            curDgrMas = curDgrMas ?? dgvMas[RowIndex4Mas, true];
            curDgrMasKID = curDgrMasKID ?? curDgrMas.Cells[cMas_KalaID.Name].Value.MyToString();
            var curMas_Tid1 = curDgrMas.Cells[cMas_Tedad1.Name].Value.MyToDecimal();
            var curMas_Tid2 = curDgrMas.Cells[cMas_Tedad2.Name].Value.MyToDecimal();
            var curMas_Ted1Tag = curDgrMas.Cells[cMas_Tedad1.Name].Tag.MyToDecimal();
            var curMas_Ted2Tag = curDgrMas.Cells[cMas_Tedad2.Name].Tag.MyToDecimal();

            // The linked item rows and formulas are read from this material row's cells in dgvMas,
            // looked up by RowIndex4Mas.
            var RelTolFmls = dgvMas[cMas_RelTolFmls.Name, RowIndex4Mas].Tag;

            (dgvMas[cMas_RelRowsInTol.Name, RowIndex4Mas].Tag as List<DataGridViewRow>)
                .Select(curDgrTol =>
                new
                {
                    curDgrTol,
                    curDgrTolKID = curDgrTol.Cells[cTol_KalaID.Name].Value.MyToString(),
                    curDgrTolTed1 = curDgrTol.Cells[cTol_Tedad1.Name].Value.MyToDecimal(),
                    curDgrTolTed2 = curDgrTol.Cells[cTol_Tedad2.Name].Value.MyToDecimal(),
                    curDgrTolFml = curDgrTol.Cells[cTol_Formul.Name].Value as fenvonexDataSetTolid.TolidFormulDataTable,
                    curDgrTolRelDgvMasRows = curDgrTol.Cells[cTol_RelRowsInMas.Name].Tag as List<DataGridViewRow>
                }
            ).Select(curItm =>

            new
            {
                curItm.curDgrTol,
                curItm.curDgrTolKID,
                curItm.curDgrTolTed1,
                curItm.curDgrTolTed2,
                curItm.curDgrTolFml,
                curItm.curDgrTolRelDgvMasRows,
                curDgrTolFmlRowsMah = curItm.curDgrTolFml.Where(x => x.RadifType.MyToInt() == (int)ldEnums.fenvonexDataSetTolid.TolidFormulRadifTypes.Mah).ToList(),
                curDgrTolFmlRowsMas = curItm.curDgrTolFml.Where(x => x.RadifType.MyToInt() == (int)ldEnums.fenvonexDataSetTolid.TolidFormulRadifTypes.Last).ToList(),
                curDgrTolFmlRow4CurDgrMas = curItm.curDgrTolFml.First(x => x["RelatedMasrafRow"] == curDgrMas)
            }

            ).Select(curItmTol => new
            {
                #region add Validations to mas rows 


                curItmTol.curDgrTol,
                curItmTol.curDgrTolKID,
                curItmTol.curDgrTolTed1,
                curItmTol.curDgrTolTed2,
                curItmTol.curDgrTolFml,
                curItmTol.curDgrTolRelDgvMasRows,
                curItmTol.curDgrTolFmlRowsMah,
                curItmTol.curDgrTolFmlRowsMas,
                curItmTol.curDgrTolFmlRow4CurDgrMas,
                curControl1 = curItmTol.curDgrTolFmlRowsMah.Sum(x => x.TedadKala),
                curControl2 = curItmTol.curDgrTolFmlRowsMah.Sum(x => x.TedadKala2),
                curTedad1 = curItmTol.curDgrTolFmlRowsMas.Sum(x => x.TedadKala),
                curTedad2 = curItmTol.curDgrTolFmlRowsMas.Sum(x => x.TedadKala2),
                observ2 = curItmTol.curDgrTolFmlRowsMas.Sum(x => (x.RowState == DataRowState.Deleted ? x.TedadKala : x["TedadKala"].MyToDecimal())),
                observ1 = curItmTol.curDgrTolFmlRowsMas.Sum(x => (x.RowState == DataRowState.Deleted ? x.TedadKala2 : x["TedadKala2"].MyToDecimal())),

                #endregion
            }).ToList().ForEach(curItmTol =>
            {
                // Totals for this item row, added to the result below as they stand.
                decimal curMasTolTed1 = 0, curMasTolTed2 = 0;

                // Visits each material row linked to the same item and reads the formula list kept
                // in its Tag.
                curItmTol.curDgrTolRelDgvMasRows.ForEach(curItmMas =>
                {
                    var curItmMasRelTolFmls = curItmMas.Cells[cMas_RelTolFmls.Name].Tag;
                });
                // The projection before this ForEach, including First, which throws when an item's
                // formula has no row for this material, runs only when ToList is called.
                RetVal.Add(
                #region add Validations to mas rows 

                (curItmTol.curDgrTol, curMasTolTed1, curMasTolTed2)

                #endregion
                );

            }

            );



            return RetVal;
        }

        #endregion

    }

}
