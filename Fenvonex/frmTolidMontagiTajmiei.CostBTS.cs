/*
 * Computes BTS amounts for the material grid dgvMas and spreads them over the item grid dgvTol.
 * CalcBTS4DgvMasraf gets each material row's BTS from Globals.mdaa.CalcKalaBahayeTamamShode and
 * writes its BTS and fee cells. CalcBTS4DgvTolid later reads those cMas_BTS cells, so it must run
 * after them. Each item row gets a formula-related share from its formula result rows and a
 * non-related share by quantity, and the last item row absorbs any truncation difference. The two
 * _OBS_ methods are marked Obsolete.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using FenvonexClasses;
using MyExtentionLib;
using FenvonexUserControls;
using FenvonexTolid._MyDataSets.fenvonexDataSetTolidTableAdapters;
using System.Data.SqlClient;

namespace Fenvonex
{
	public partial class frmTolidMontagiTajmiei : FormTemplate
	{
		/// <summary>
		/// For each item row linked to this material row through the Tag list and still attached to
		/// a grid, sums one ratio per related material row and multiplies the item quantity by that
		/// sum. Example: quantity 10 and ratios 1.2 and 0.8 give 10 × 2.0 = 20; with no related
		/// rows the sum stays 0 and so does the result.
		/// </summary>
		[Obsolete()]
		private List<(DataGridViewRow curDgrTol, decimal NewTolFinalInTotalTol1, decimal NewTolFinalInTotalTol2)> _OBS_CalcAndSetTedadTolidBasedOnTedadMasraf4MasRow(int RowIndex4Mas,
			DataGridViewRow curDgrMas = null, string curDgrMasKID = null, bool DoSetToTgtCells = true)
		{
			var RetVal = new List<(DataGridViewRow curDgrTol, decimal NewTolFinalInTotalTol1, decimal NewTolFinalInTotalTol2)>();
			// Falls back to the grid row at RowIndex4Mas when no row object is passed.
			curDgrMas = curDgrMas ?? dgvMas[RowIndex4Mas];
			(curDgrMas.Cells[cMas_RelRowsInTol.Name].Tag as List<DataGridViewRow>)?.Where(curDgrTol => curDgrTol.DataGridView != null).Select(curDgrTol =>
				new
				{
					curDgrTol,
					curDgrTolKID = curDgrTol.Cells[cTol_KalaID.Name].Value.MyToString(),
					curDgrTolTed1 = curDgrTol.Cells[cTol_Tedad1.Name].Value.MyToDecimal(),
					curDgrTolTed2 = curDgrTol.Cells[cTol_Tedad1.Name].Value.MyToDecimal(),
					curTolFmlTable = curDgrTol.Cells[cTol_Formul.Name].Value as _MyDataSets.fenvonexDataSetTolid.TolidFormulDataTable,
					curDgrTolRelDgvMasRows = curDgrTol.Cells[cTol_RelRowsInMas.Name].Tag as List<DataGridViewRow>,
				}).ToList().ForEach(curItmTol =>
				{
					decimal curMasRowsRatioSumVahed1 = 0.0m, curMasRowsRatioSumVahed2 = 0.0m;
					curItmTol.curDgrTolRelDgvMasRows.ForEach(curItmMas =>
					{
						var CurMasTed1 = curItmMas.Cells[cMas_Tedad1.Name].Value.MyToDecimal();
						var CurMasTed2 = curItmMas.Cells[cMas_Tedad2.Name].Value.MyToDecimal();

						// DoSetToTgtCells is false, so the material row's quantity is only
						// computed here, not written back.
						var CurMas2Tol4MasrafRow = _OBS_CalcAndSetTedadMasrafBasedOnTedadTolid4MasrafRow(curItmMas.Index, curDgrMas: curItmMas, DoSetToTgtCells: false);
						// A computed quantity of zero or less gives ratio 1 instead of dividing.
						var MasRatioTed1 = CurMas2Tol4MasrafRow.Tedad <= 0 ? 1 : (CurMasTed1 / CurMas2Tol4MasrafRow.Tedad);
						var MasRatioTed2 = CurMas2Tol4MasrafRow.Tedad2 <= 0 ? 1 : (CurMasTed2 / CurMas2Tol4MasrafRow.Tedad2);
						var r1 = _OBS_CalcRatio4DgvMasRow(curItmMas.Index);
						// A non-positive ratio from _OBS_CalcRatio4DgvMasRow leaves the quantity
						// ratio unchanged.
						if (r1.RatTed1 > 0) { MasRatioTed1 *= r1.RatTed1; }
						if (r1.RatTed2 > 0) { MasRatioTed2 *= r1.RatTed2; }

						curMasRowsRatioSumVahed1 += MasRatioTed1;
						curMasRowsRatioSumVahed2 += MasRatioTed2;
					});

					var curDgrTol_NewTed = curItmTol.curDgrTolTed1 * curMasRowsRatioSumVahed1;
					var curDgrTol_NewTed2 = curItmTol.curDgrTolTed2 * curMasRowsRatioSumVahed2;
					RetVal.Add((curItmTol.curDgrTol, curDgrTol_NewTed, curDgrTol_NewTed2));

					// Only Tedad1 is written, to both Tag and Value, and
					// __CalcAndSetTedadMethodsInProgress is true only for the duration of that
					// write.
					if (DoSetToTgtCells)
					{ __CalcAndSetTedadMethodsInProgress = true; curItmTol.curDgrTol.Cells[cTol_Tedad1.Name].Tag = curItmTol.curDgrTol.Cells[cTol_Tedad1.Name].Value = curDgrTol_NewTed; __CalcAndSetTedadMethodsInProgress = false; }
				});
			return RetVal;
		}

		/// <summary>
		/// Each row call also writes that row's fee and BTS cells, so this sum refreshes every
		/// cMas_BTS value.
		/// </summary>
		private decimal CalcBTS4DgvMasraf()
		{
			return dgvMas.RowsAsList.Sum(x => CalcBTS4DgvMasrafRow(x.Index));
		}
		private decimal CalcBTS4DgvMasrafRow(int i)
		{
			var curDgrMas = dgvMas[i];
			var curMasTed1 = curDgrMas.Cells[cMas_Tedad1.Index].Value.MyToDecimal();
			var curMasKID = curDgrMas.Cells[cMas_KalaID.Index].Value.MyToString();
			// The warehouse ID comes from the cell's Tag, not its displayed Value.
			var curAnbarID = curDgrMas.Cells[cMas_Anbar.Index].Tag.MyToLong();
			var BTSConsumed = Globals.mdaa.CalcKalaBahayeTamamShode(KCode: curMasKID, AnbarID: curAnbarID, tedad: curMasTed1, buyHCode: 0);
			// Fee is BTS per unit, e.g. 1,500,000 for 30 units gives 50,000; a quantity of zero or
			// less gives fee 0. Fee2 is always set to 0.
			var fee = curMasTed1 <= 0 ? 0 : BTSConsumed / curMasTed1; var FeeDC = 0;
			curDgrMas.Cells[cMas_Fee1.Index].Value = fee;
			curDgrMas.Cells[cMas_Fee2.Index].Value = FeeDC;
			curDgrMas.Cells[cMas_BTS.Index].Value = BTSConsumed;
			return BTSConsumed;
		}

		private decimal CalcBTS4DgvTolid()
		{
			var TolBTS4FmlRel_Total = (0).ToDecimal();
			var TolBTS4NonRel_Total = (0).ToDecimal();
			var TolBTS_Total = (0).ToDecimal();
			// Only item rows with a formula ID above 0 receive values; other rows keep their
			// cells.
			var newDgvTolRows = dgvTol.RowsAsEnumerable.Where(x => x.Cells[cTol_FormulID.Index].Value.MyToLong() > 0).ToList();
			// A material row counts as formula-related only when its RelTolFmls Tag list has
			// items; a null Tag compares false and falls into the non-related group.
			var rGrps = dgvMas.RowsAsEnumerable.GroupBy(x => (x.Cells[cMas_RelTolFmls.Name].Tag as List<_MyDataSets.fenvonexDataSetTolid.TolidFormulDataTable>)?.Count > 0);
			// Either group can be absent, and its sum is then 0.
			var TolBTS4MasRows = rGrps.FirstOrDefault(x => x.Key)?.Sum(x => x.Cells[cMas_BTS.Name].Value.MyToDecimal()) ?? 0;
			var curMasBts4RowsNonRel = rGrps.FirstOrDefault(x => !x.Key)?.Sum(x => x.Cells[cMas_BTS.Name].Value.MyToDecimal()) ?? 0;
			newDgvTolRows.ForEach(curDgrTol =>
			{
				var curDgrTolBts4FmlRel = CalcBTS4DgvTolidRow4FmlRel(curDgrTol.Index);
				// Passed by ref so the non-related total is recomputed only when it is negative.
				var curDgrTolBts4NonRel = CalcBTS4DgvTolidRow4NonRel(curDgrTol.Index, ref curMasBts4RowsNonRel);
				var curDgrTolBtsT = curDgrTolBts4FmlRel + curDgrTolBts4NonRel;
				var curDgrTolTed1 = curDgrTol.Cells[cTol_Tedad1.Name].Value.MyToDecimal();
				var curDgrTolFee1 = curDgrTolTed1 == 0 ? 0 : (curDgrTolBtsT / curDgrTolTed1);
                curDgrTol.Cells[cTol_BTS4Formul.Index].Value = curDgrTolBts4FmlRel;
				curDgrTol.Cells[cTol_BTS4NonFormul.Index].Value = curDgrTolBts4NonRel;
				curDgrTol.Cells[cTol_BTS.Index].Value = curDgrTolBtsT;
				curDgrTol.Cells[cTol_Fee1.Name].Value = curDgrTolFee1;
				TolBTS4FmlRel_Total += curDgrTolBts4FmlRel;
				TolBTS4NonRel_Total += curDgrTolBts4NonRel;
				TolBTS_Total += curDgrTolBtsT;
			});
            // Per-row shares are truncated, so their totals can fall short of the material sums.
            // The difference goes to the last item row: if three equal rows get 33 each of 100,
            // the last becomes 34.
            if (newDgvTolRows.Count > 0 && (TolBTS4FmlRel_Total != TolBTS4MasRows || TolBTS4NonRel_Total != curMasBts4RowsNonRel))
            {
                // Last() is only reached when at least one item row has a formula ID and a
                // total differs from the material sum.
                var LastTolRow = newDgvTolRows.Last();
				var TolBTS4FmlRel_Total2 = LastTolRow.Cells[cTol_BTS4Formul.Name].Value.MyToDecimal() + (TolBTS4MasRows - TolBTS4FmlRel_Total);
				var TolBTS4NonRel_Total2 = LastTolRow.Cells[cTol_BTS4NonFormul.Name].Value.MyToDecimal() + (curMasBts4RowsNonRel - TolBTS4NonRel_Total);
				var TolBTS_Total2 = TolBTS4FmlRel_Total2 + TolBTS4NonRel_Total2;
				var curDgrTolTed1_2 = LastTolRow.Cells[cTol_Tedad1.Name].Value.MyToDecimal();
				var curDgrTolFee1_2 = curDgrTolTed1_2 == 0 ? 0 : (TolBTS_Total2 / curDgrTolTed1_2);
				LastTolRow.Cells[cTol_BTS4Formul.Index].Value = TolBTS4FmlRel_Total2;
				LastTolRow.Cells[cTol_BTS4NonFormul.Index].Value = TolBTS4NonRel_Total2;
				LastTolRow.Cells[cTol_BTS.Index].Value = TolBTS_Total2;
				LastTolRow.Cells[cTol_Fee1.Name].Value = curDgrTolFee1_2;
            }
			// The returned total is the one accumulated in the loop, before the last-row
			// adjustment.
			return TolBTS_Total;
        }
		/// <summary>
		/// For each formula result row, takes its related material row's BTS divided by that row's
		/// quantity from the Tedad1 Tag, times FmlResTedad1. Example: BTS 900 over 30 is 30 per
		/// unit, and 10 units give 300.
		/// </summary>
		private decimal CalcBTS4DgvTolidRow4FmlRel(int RowIndex4Tol)
		{
			var RetVal = GetFormul4DgrTol(RowIndex4Tol).Rest.Item1.Sum(x =>
			{
				var curDgrMas = x["RelatedDgvRow"] as DataGridViewRow;
				var curDgrMasBts = curDgrMas.Cells[cMas_BTS.Name].Value.MyToDecimal();
				var RestFormulDgvMasRows_SumFmlResTedad1 = GetFormul4DgrMas(curDgrMas.Index).Item6.Sum(x1 => x1["FmlResTedad1"].MyToDecimal());
				var curDgrMas_Tedad = curDgrMas.Cells[cMas_Tedad1.Name].Tag.MyToDecimal(); //Tedad ramke nashode
				var curDgrMasRatio = curDgrMasBts / curDgrMas_Tedad;
				return x["FmlResTedad1"].MyToDecimal() * curDgrMasRatio;
			});
			return RetVal.TruncForRial();
		}
		/// <summary>
		/// Splits the non-related material BTS by this row's share of the Tedad1 column sum.
		/// Example: 1000 over quantities 20 and 30 gives 400 and 600.
		/// </summary>
		private decimal CalcBTS4DgvTolidRow4NonRel(int RowIndex4Tol, ref decimal curMasBts4RowsNonRel)
		{
			// Uses the same formula-related test as CalcBTS4DgvTolid, so a recomputed total
			// matches its non-related group.
			if (curMasBts4RowsNonRel < 0) curMasBts4RowsNonRel =
					dgvMas.RowsAsEnumerable.Where(x => !((x.Cells[cMas_RelTolFmls.Name].Tag as List<_MyDataSets.fenvonexDataSetTolid.TolidFormulDataTable>)?.Count > 0))
					.Sum(x => x.Cells[cMas_BTS.Name].Value.MyToDecimal());

			var curDgrTol = dgvTol[RowIndex4Tol];
			var curDgrTolTed = curDgrTol.Cells[cTol_Tedad1.Name].Value.MyToDecimal();
			var DgvTolRows_TedadTolid_Sum = dgvTol.CalcColumnSum(cTol_Tedad1);
			var RetVal = curMasBts4RowsNonRel * curDgrTolTed / DgvTolRows_TedadTolid_Sum;
			return RetVal.TruncForRial();
		}

		/// <summary>
		/// Groups item rows by formula ID and writes the formula-related BTS through the _OBS_
		/// helpers. It then writes the non-related BTS per row and sums both cells into BTS and
		/// fee, with no last-row adjustment.
		/// </summary>
		[Obsolete()]
		private decimal _OBS_CalcBTS4DgvTolid()
		{
			var TolBTS_Total = (0).ToDecimal();
			var newDgvTolRows = dgvTol.RowsAsEnumerable.Where(x => x.Cells[cTol_FormulID.Index].Value.MyToLong() > 0).ToList();
            newDgvTolRows.GroupBy(x => x.Cells[cTol_FormulID.Index].Value.MyToLong()).Select(x => new { curFID = x.Key, curDgrLst = x.ToList(), curDgrFrst = x.First() }).ToList().ForEach(x =>
            {
                _OBS_SetBTSFormul4DgvTolidRow(
					_OBS_CalcBTS4DgvTolidRow4FormulRelRows(x.curDgrLst, x.curFID).Select(z => (z.Item1, z.Item5)).ToList(),
					x.curFID);
            });
			newDgvTolRows.ForEach(x => { _OBS_SetBTSNonFml4DgvTolidRow(x.Index, _OBS_CalcBTS4DgvTolidRow4NonFmlRelRows(x.Index)); });
			newDgvTolRows.ForEach(x =>
			{
				var curDgrTolBts4FmlRel = x.Cells[cTol_BTS4Formul.Index].Value.MyToDecimal();
				var curDgrTolBts4NonRel = x.Cells[cTol_BTS4NonFormul.Index].Value.MyToDecimal();
				var curDgrTolBts = curDgrTolBts4FmlRel + curDgrTolBts4NonRel;
				TolBTS_Total += curDgrTolBts;
				x.Cells[cTol_BTS.Index].Value = curDgrTolBts;
				// Resets the BTS cell to the normal text colour after it is recomputed.
				x.Cells[cTol_BTS.Name].Style.ForeColor = Color4NormalCellTxt;
				var curDgrTolTed = x.Cells[cTol_Tedad1.Name].Value.MyToDecimal();
				var curDgrTolFee1 = curDgrTolTed == 0 ? 0 : (curDgrTolBts / curDgrTolTed);
				x.Cells[cTol_Fee1.Name].Value = curDgrTolFee1;
			});
			return TolBTS_Total;
		}
	}
}
