/*
 * Combines the production formula tables stored in the rows of the dgvTol grid.
 * GetTotalFormuleTolid reads one table per distinct formula ID. It merges rows that share a
 * RadifType and IDKala by summing quantities and OR-ing flags, and builds a new table of
 * PivotItem, then MasrafStr, then StrTolid rows. GetTotalFormuleTolid4Display returns only that
 * table. GetFormul4DgrTol reads one grid row's formula table and splits it into queries by
 * RadifType.
 */
using TelsaRio._MyDataSets;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    public partial class frmTolidMontagiTajmiei : FormTemplate
    {
        #region ----------- GetTotalFormuleTolid
        /// <summary>
        /// فرمول تولید همه ردیف‌ها را تجمیع میکند و مقادیر هر کالا را جمع میزند
        /// </summary>
        /// <returns>DataTable</returns>
        private (fenvonexDataSetTolid.TolidFormulDataTable RetVal, List<fenvonexDataSetTolid.TolidFormulRow> FilledRowsList, List<fenvonexDataSetTolid.TolidFormulRow> PivotRowsList, List<fenvonexDataSetTolid.TolidFormulRow> MasRowsList, List<fenvonexDataSetTolid.TolidFormulRow> TolidRowsList) GetTotalFormuleTolid()
        {
            // If no grid row has a formula, RetVal stays null and the three lists stay empty.
            // Select and ForEach then never run their lambdas, so nothing dereferences the null
            // table.
            var RetVal = (RetVal: (fenvonexDataSetTolid.TolidFormulDataTable)null
                , FilledRowsList: (List<fenvonexDataSetTolid.TolidFormulRow>)null
                , PivotRowsList: (List<fenvonexDataSetTolid.TolidFormulRow>)null
                , MasRowsList: (List<fenvonexDataSetTolid.TolidFormulRow>)null
                , TolidRowsList: (List<fenvonexDataSetTolid.TolidFormulRow>)null);

            // Grid rows with the same FormulID form one group, so each formula's table is read
            // once, from its first grid row. A cell that does not hold a TolidFormulDataTable adds
            // nothing. The flattened rows are then grouped again by RadifType and IDKala.
            var DistinctFormulRowsGroup = dgvTol.RowsAsEnumerable
                .Where(x => x.Cells[cTol_FormulID.Name].Value.MyToLong() > 0)
                .GroupBy(x => x.Cells[cTol_FormulID.Name].Value.MyToLong())
                .SelectMany(x => x.First().Cells[cTol_Formul.Name].Value is fenvonexDataSetTolid.TolidFormulDataTable TolidFormulDataTable
                    ? TolidFormulDataTable.AsEnumerable() : Enumerable.Empty<fenvonexDataSetTolid.TolidFormulRow>())
                .GroupBy(x => (x.RadifType, x.IDKala));

            // Item1 is the RetVal element of the tuple. The clone copies only the schema of the
            // first formula row's table, and it is null when there are no groups.
            RetVal.Item1 = DistinctFormulRowsGroup?.FirstOrDefault()?.FirstOrDefault()?.Table.Clone() as fenvonexDataSetTolid.TolidFormulDataTable;

            RetVal.FilledRowsList = DistinctFormulRowsGroup.Select(x =>
            {
                fenvonexDataSetTolid.TolidFormulRow TolFormRow = x.First();
                fenvonexDataSetTolid.TolidFormulRow NewRow = RetVal.Item1.NewTolidFormulRow();
                // All columns are copied from the group's first row, and the lines below override
                // the flags and quantities. For example, IDKala 5 as MasrafStr with TedadKala 2 in
                // one formula and 3 in another gives one row with TedadKala 5. A flag is true if
                // any source row has it set.
                NewRow.ItemArray = TolFormRow.ItemArray;
                NewRow.IsPivotItem = x.Any(z => z.IsPivotItem);
                NewRow.IsMasTed1RelToTolTed2 = x.Any(z => z.IsMasTed1RelToTolTed2);
                NewRow.TedadKala = x.Sum(z => z.TedadKala);
                NewRow.TedadKala2 = x.Sum(z => z.TedadKala2);

                return NewRow;
            }).ToList();

            // Rows whose RadifType is none of these three values stay in FilledRowsList but are
            // never added to the table.
            RetVal.PivotRowsList = RetVal.FilledRowsList.Where(x => x.RadifType.MyToInt() == (int)EnTedadMontazTajmi.PivotItem).ToList();
            RetVal.MasRowsList = RetVal.FilledRowsList.Where(x => x.RadifType.MyToInt() == (int)EnTedadMontazTajmi.MasrafStr).ToList();
            RetVal.TolidRowsList = RetVal.FilledRowsList.Where(x => x.RadifType.MyToInt() == (int)EnTedadMontazTajmi.StrTolid).ToList();

            // The add order puts PivotItem rows first, then MasrafStr, then StrTolid.
            RetVal.PivotRowsList.ForEach(x => RetVal.Item1.Rows.Add(x));
            RetVal.MasRowsList.ForEach(x => RetVal.Item1.Rows.Add(x));
            RetVal.TolidRowsList.ForEach(x => RetVal.Item1.Rows.Add(x));

            return RetVal;
        }

        #endregion

        #region ------------- GetTotalFormuleTolid4Display
        /// <summary>
        /// جدول فرمول تولید تجمیع شده را برای نمایش برمیگرداند
        /// </summary>
        /// <returns></returns>
        private fenvonexDataSetTolid.TolidFormulDataTable GetTotalFormuleTolid4Display(bool blSorted = true) { return GetTotalFormuleTolid().RetVal; }
        #endregion

        #region ------------- GetFormul4DgrTol
        /// <summary>
        /// Returns the grid row at RowIdx, its formula table and filtered views of that table. The
        /// Where filters are deferred, so they read the table when enumerated, not when this method
        /// runs. If the Formul cell holds no TolidFormulDataTable, every element except TolRow is
        /// null.
        /// </summary>
        private (DataGridViewRow TolRow
            , fenvonexDataSetTolid.TolidFormulRow ThisFormulRow
            , fenvonexDataSetTolid.TolidFormulDataTable FormulTable
            , IEnumerable<fenvonexDataSetTolid.TolidFormulRow> PivotItemsRows
            , IEnumerable<fenvonexDataSetTolid.TolidFormulRow> MasrafStrRows
            , IEnumerable<fenvonexDataSetTolid.TolidFormulRow> TolidItemRows
            , IEnumerable<fenvonexDataSetTolid.TolidFormulRow> ThisRowPivot
            , IEnumerable<fenvonexDataSetTolid.TolidFormulRow> ThisRowMasraf
            , IEnumerable<fenvonexDataSetTolid.TolidFormulRow> ThisRowTolid) GetFormul4DgrTol(int RowIdx)
        {
            var RetVal = (TolRow: (DataGridViewRow)null
            , ThisFormulRow: (fenvonexDataSetTolid.TolidFormulRow)null
            , FormulTable: (fenvonexDataSetTolid.TolidFormulDataTable)null
            , PivotItemsRows: (IEnumerable<fenvonexDataSetTolid.TolidFormulRow>)null
            , MasrafStrRows: (IEnumerable<fenvonexDataSetTolid.TolidFormulRow>)null
            , TolidItemRows: (IEnumerable<fenvonexDataSetTolid.TolidFormulRow>)null
            , ThisRowPivot: (IEnumerable<fenvonexDataSetTolid.TolidFormulRow>)null
            , ThisRowMasraf: (IEnumerable<fenvonexDataSetTolid.TolidFormulRow>)null
            , ThisRowTolid: (IEnumerable<fenvonexDataSetTolid.TolidFormulRow>)null);

            RetVal.TolRow = dgvTol[RowIdx, true];
            RetVal.FormulTable = RetVal.TolRow.Cells[cTol_Formul.Name].Value as fenvonexDataSetTolid.TolidFormulDataTable;
            // Using == on object values compares references, so only a row whose RelatedDgvRow
            // column holds this exact grid row object matches.
            RetVal.ThisFormulRow = RetVal.FormulTable?.FirstOrDefault(x => x["RelatedDgvRow"] == RetVal.TolRow);
            RetVal.PivotItemsRows = RetVal.FormulTable?.Where(x => x.RadifType.MyToInt() == (int)EnTedadMontazTajmi.PivotItem);
            RetVal.MasrafStrRows = RetVal.FormulTable?.Where(x => x.RadifType.MyToInt() == (int)EnTedadMontazTajmi.MasrafStr);
            RetVal.TolidItemRows = RetVal.FormulTable?.Where(x => x.RadifType.MyToInt() == (int)EnTedadMontazTajmi.StrTolid);
            // A RelatedDgvRow that is null or not a DataGridViewRow gives a null Index, and the
            // lifted comparison is false, so that row is excluded. Rows linked to a grid row with
            // Index -1 are excluded too.
            RetVal.ThisRowPivot = RetVal.PivotItemsRows?.Where(x => (x["RelatedDgvRow"] as DataGridViewRow)?.Index >= 0);
            RetVal.ThisRowMasraf = RetVal.MasrafStrRows?.Where(x => (x["RelatedDgvRow"] as DataGridViewRow)?.Index >= 0);
            // No RelatedDgvRow filter applies here, so ThisRowTolid is the same sequence as
            // TolidItemRows.
            RetVal.ThisRowTolid = RetVal.TolidItemRows;

            return RetVal;
        }
        #endregion
    }
}
