/*
 * Derives quantities for rows of the master grid (dgvMas) from the quantities entered in the
 * production grid (dgvTol), using formula tables held in production rows. Each master row keeps,
 * in the Tag of its related-rows cell, the list of production rows it is linked to. Each
 * production row keeps a formula DataTable in its formula cell. The full recalculation first
 * zeroes the master quantities, then runs a per-row calculation for every production row that has
 * a formula ID above zero, and adds up what each call returns.
 */
using Fenvonex;
using FenvonexCommon;
using static TelsaRio._MyDataSets.fenvonexDataSetTolid;
using MyUserControls;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    public partial class frmTolidMontagiTajmiei : FormTemplate
    {
        /// <summary>
        /// Every sequence returned is a lazy LINQ query, so it is evaluated against the grid and
        /// the formula tables only when the caller enumerates it, not when this method returns.
        /// </summary>
        private (DataGridViewRow DgrMas,
            IEnumerable<DataGridViewRow> RelTolRows,
            IEnumerable<TolidFormulDataTable> Formuls,
            IEnumerable<TolidFormulRow> FormulRows,
            IEnumerable<TolidFormulRow> ActiveFormulRows,
            IEnumerable<TolidFormulRow> DgrMasFormulRows,
            IEnumerable<TolidFormulRow> FormulRowsType9,
            IEnumerable<TolidFormulRow> FormulRowsType0,
            IEnumerable<TolidFormulRow> FormulRowsType3,
            IEnumerable<TolidFormulRow> ActiveFormulRowsType9,
            IEnumerable<TolidFormulRow> ActiveFormulRowsType0,
            IEnumerable<TolidFormulRow> ActiveFormulRowsType3)
        GetFormul4DgrMas(int RowIdx)
        {
            var dgrMas = dgvMas[RowIdx, true];
            var relTolRows = dgrMas.Cells[cMas_RelRowsInTol.Name].Tag as List<DataGridViewRow>;
            var formuls = relTolRows.Select(x => x.Cells[cTol_Formul.Name].Value as TolidFormulDataTable);
            // Formula tables whose first row has the same ID are treated as one formula, and only
            // the first such table's rows are kept. For example, two production rows that share
            // formula 7 contribute that formula's rows once.
            var formulRows = formuls.GroupBy(x => x[0].ID).SelectMany(x => x.First());
            // A grid row that has been removed from its grid has Index -1, so "active" means the
            // formula row's linked grid row still belongs to a grid.
            var activeFormulRows = formulRows.Where(x => (x["RelatedDgvRow"] as DataGridViewRow)?.Index >= 0);
            // Unlike formulRows, this searches every table without removing duplicates. It matches
            // by object reference to this master row.
            var dgrMasFormulRows = formuls.SelectMany(x => x).Where(x => ReferenceEquals(x["RelatedDgvRow"], dgrMas));

            return (dgrMas,
                relTolRows,
                formuls,
                formulRows,
                activeFormulRows,
                dgrMasFormulRows,
                formulRows?.Where(x => x.RadifType.MyToInt() == 9),
                formulRows?.Where(x => x.RadifType.MyToInt() == 0),
                formulRows?.Where(x => x.RadifType.MyToInt() == 3),
                activeFormulRows?.Where(x => x.RadifType.MyToInt() == 9),
                activeFormulRows?.Where(x => x.RadifType.MyToInt() == 0),
                activeFormulRows?.Where(x => x.RadifType.MyToInt() == 3));
        }

        private (decimal Tedad, decimal Tedad2) CalcAndSetTedadMasrafBasedOnTedadTolid(bool JustForVahed2)
        {
            // Both totals are sums over every production row that has a formula.
            _Loading = true;
            (decimal Tedad, decimal Tedad2) RetVal = (0, 0);

            // Only master rows linked to production rows are reset. A linked master row that no
            // production row reaches afterwards therefore ends at zero instead of keeping an old
            // value.
            dgvMas.RowsAsEnumerable.Where(x => x.Cells[cMas_RelRowsInTol.Index].Tag is List<DataGridViewRow>)
                .ToList().ForEach(x =>
                {
                    x.Cells[cMas_Tedad1.Index].Value = 0;
                    x.Cells[cMas_Tedad2.Index].Value = 0;
                });

            // The three-argument overload does the work for one production row at a time. Its two
            // results are added into the returned totals.
            dgvTol.RowsAsListWithCond(x => x.Cells[cTol_FormulID.Name].Value.MyToLong() > 0)
                .ForEach(x =>
                {
                    var curCalc = CalcAndSetTedadMasrafBasedOnTedadTolid(JustForVahed2, true, new[] { x.Index });
                    RetVal.Tedad += curCalc.Item1;
                    RetVal.Tedad2 += curCalc.Item2;
                });

            _Loading = false;
            return RetVal;
        }

        private (decimal Tedad, decimal Tedad2)
        _OBS_CalcAndSetTedadMasrafBasedOnTedadTolid(bool JustForVahed2, params int[] arRowIndex4Tolid)
        {
            (decimal Tedad, decimal Tedad2) RetVal = (0, 0);

            foreach (int RowIndex4Tolid in arRowIndex4Tolid)
            {
                var curTolDgr = dgvTol[RowIndex4Tolid, true];

                // This returns at once and skips all remaining indexes, so indexes that follow an
                // invalid one are never processed.
                if (RowIndex4Tolid < 0 || curTolDgr == null) return RetVal;

                dgvMas.RowsValueForColumnWithIndex(cMas_RelRowsInTol)
                    .Where(x => x.Item3.Tag is List<DataGridViewRow> y && y.Contains(curTolDgr))
                    .ToList().ForEach(x =>
                    {
                        // A master row linked to several of the given production rows is
                        // recomputed once for each of them. Its result is added to the totals each
                        // time.
                        var curCalc = _OBS_CalcAndSetTedadMasrafBasedOnTedadTolid4MasrafRow(x.Item1);

                        RetVal.Tedad += curCalc.Tedad;
                        RetVal.Tedad2 += curCalc.Tedad2;
                    });
            }

            return RetVal;
        }

        private (decimal Tedad, decimal Tedad2) _OBS_CalcAndSetTedadMasrafBasedOnTedadTolid4MasrafRow(
            int RowIndex4Mas,
            DataGridViewRow curDgrMas = null,
            string curDgrMasKID = null,
            List<DataGridViewRow> arRelTolRows = null,
            bool DoSetToTgtCells = true
        )
        {
            (decimal Tedad, decimal Tedad2) RetVal = (0, 0);

            if (RowIndex4Mas < 0) return RetVal;

            curDgrMas = curDgrMas ?? dgvMas[RowIndex4Mas, true];
            curDgrMasKID = curDgrMasKID ?? curDgrMas.Cells[cMas_KalaID.Name].Value.MyToString();
            // Any argument the caller omits is read from the master row. A row with no linked list
            // gets an empty list and yields (0, 0).
            arRelTolRows = arRelTolRows ?? curDgrMas.Cells[cMas_RelRowsInTol.Index].Tag as List<DataGridViewRow> ?? new List<DataGridViewRow>();

            var curTotalFmlTol = GetTotalFormuleTolid();
            var curMasRowFmlRow = curTotalFmlTol.Item4.FirstOrDefault(x => x.IDKala == curDgrMasKID);

            var curFmlRowsMahSumTedad1 = curTotalFmlTol.Item4.Sum(x => x.TedadKala);
            var curFmlRowsMahSumTedad2 = curTotalFmlTol.Item4.Sum(x => x.TedadKala2);
            var curFmlRowsMahSumTed1 = curTotalFmlTol.Item3.Sum(x => x.TedadKala);
            var curFmlRowsMahSumTed2 = curTotalFmlTol.Item3.Sum(x => x.TedadKala2);

            arRelTolRows.ForEach(curDgrTol =>
            {
                string curTolKID = curDgrTol.Cells[cTol_KalaID.Name].Value.MyToString();
                var curTolKalaFmlRow = curTotalFmlTol.Item3.FirstOrDefault(x => x.IDKala == curTolKID);

                // This is the production item's share of the summed formula quantities in Item3.
                // For example, with Item3 quantities 2 and 3, an item whose quantity is 2 gets 2/5
                // = 0.4.
                decimal curTolMahsInKol = (curFmlRowsMahSumTed1 <= 0 ? 0 : curTolKalaFmlRow.TedadKala / curFmlRowsMahSumTed1);
                decimal curTolMahsInKol2 = (curFmlRowsMahSumTed2 <= 0 ? 0 : curTolKalaFmlRow.TedadKala2 / curFmlRowsMahSumTed2);

                decimal curTolTedad = curDgrTol.Cells[cTol_Tedad1.Name].Value.MyToDecimal();
                decimal curTolTedad2 = curDgrTol.Cells[cTol_Tedad2.Name].Value.MyToDecimal();

                // This is how many times the formula amount was produced. For example, 10 produced
                // against a formula quantity of 2 gives 5. A formula quantity of zero or less
                // gives 0 rather than dividing.
                decimal curTolTedadVs_KalaReshte = (curTolKalaFmlRow.TedadKala <= 0 ? 0 : curTolTedad / curTolKalaFmlRow.TedadKala);
                decimal curTolTedadVs_KalaReshte2 = (curTolKalaFmlRow.TedadKala2 <= 0 ? 0 : curTolTedad2 / curTolKalaFmlRow.TedadKala2);

                // In the example above, with a master formula quantity of 4, the contribution is
                // 0.4 * 5 * 4 = 8.
                decimal curTedad4MasBaseTolidTol = curTolMahsInKol * curTolTedadVs_KalaReshte * curMasRowFmlRow.TedadKala;
                decimal curTedad4MasBaseTolidTol2 = curTolMahsInKol2 * curTolTedadVs_KalaReshte2 * curMasRowFmlRow.TedadKala2;

                RetVal.Tedad += curTedad4MasBaseTolidTol;
                RetVal.Tedad2 += curTedad4MasBaseTolidTol2;
            });

            // Only the first quantity is written, to both the cell's Tag and its Value. The second
            // total is only returned. The flag is true only while these two assignments run.
            if (DoSetToTgtCells)
            {
                __CalcAndSetTedadMethodsInProgress = true;

                curDgrMas.Cells[cMas_Tedad1.Name].Tag = RetVal.Tedad;
                curDgrMas.Cells[cMas_Tedad1.Name].Value = RetVal.Tedad;

                __CalcAndSetTedadMethodsInProgress = false;
            }

            return RetVal;
        }
    }
}
