/*
 * Recomputes a master grid row's two quantity totals from formula rows reached through lists of
 * related grid rows kept in cell Tags.
 */
using System.Linq;
using System.Windows.Forms;
using Fenvonex.MyLib;
namespace Fenvonex
{
    using System;
    using System.Collections.Generic;
    using static TelsaRio._MyDataSets.fenvonexDataSetTolid;
    using static Fenvonex.MyExtensionMethods;
    using static System.Linq.Enumerable;

    public partial class frmTolidMontagiTajmiei : FormTemplate
    {
        /// <summary>
        /// The as-cast yields null when the cell's Tag holds anything other than a row list.
        /// </summary>
        private IEnumerable<DataGridViewRow> GetRelRowsInMas(int x) => dgvTol[this.cTol_RelRowsInMas, x].Tag as List<DataGridViewRow>;

        private void
        UpdateMasRowTedad(DataGridViewRow curDgrMas)
        {
            // For each related row, keeps only the formula rows whose RelatedDgvRow is this master
            // row; the object cast makes == compare references.
            var masReltedSumFmlRowsForThisRow =
                from relRow4CurDgrMasRow in (curDgrMas.Cells[this.cMas_RelRowsInTol.Name].Tag as List<DataGridViewRow>)
                from r in
                    (from dgrRow in GetFormul4DgrTol(relRow4CurDgrMasRow.Index).Rest.Item1
                     where dgrRow["RelatedDgvRow"] == (object)curDgrMas
                     select dgrRow)
                select r;
                
            // The query is lazy, so each Sum re-runs it; with no matching rows both totals are 0.
            var resFml1 = masReltedSumFmlRowsForThisRow.Sum(x => x["FmlResTedad1"].MyToDecimal());
            var resFml2 = masReltedSumFmlRowsForThisRow.Sum(x => x["FmlResTedad2"].MyToDecimal());

            curDgrMas.Cells[this.cMas_Tedad1.Name].Value = curDgrMas.Cells[this.cMas_Tedad1.Name].Tag = resFml1;
            curDgrMas.Cells[this.cMas_Tedad2.Name].Value = curDgrMas.Cells[this.cMas_Tedad2.Name].Tag = resFml2;
        }
    }
}
