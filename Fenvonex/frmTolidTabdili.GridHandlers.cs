/*
 * Event handlers for the production-related grids (dgvTol, dgvFormul, dgvMas) and the formula
 * picker hftbFormul keep derived cells, row links and header counts in step with user edits.
 * Editing an item ID fills that row's info columns, and editing quantity or fee recomputes the row
 * amount. Changes then cascade into stock display, second-quantity, consumption-quantity and BTS
 * recalculation helpers. Deleting a dgvTol row prunes the link lists held in dgvMas cell Tags,
 * recalculates everything and drops dgvMas rows left unlinked with no quantity. The _Loading and
 * FormIsLoading flags suppress most cascades while data is being filled.
 */
using System;
using System.Linq;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using static Fenvonex.MyExtensionMethods;
using Fenvonex.MyToolsAndExtensions;
using Fenvonex.MyClasses;
using Fenvonex.MyClasses.MyMessageBox;
using Fenvonex.MyToolsAndExtensions.LicenseManager;
using Fenvonex._MyDataSets;
using System.ComponentModel;
using Fenvonex.MyClasses.MyConvert;
using Fenvonex.MyClasses.MyAppLocalAndRegistry;
using static Fenvonex.hDataGridView;
using TelsaRio._MyDataSets;
using fenvonexDataSetTolid = TelsaRio._MyDataSets.fenvonexDataSetTolid;

namespace Fenvonex
{
    public partial class frmTolidTabdili : FormTemplate
    {
        #region MyEventHandlers

        #region dgvTolid
        private void dgvTolid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report -1 for the row or column, so they are ignored.
            if (e.RowIndex <= -1 || e.ColumnIndex <= -1)
                return;

            if (e.ColumnIndex == cTol_KalaID.Index)
            {
                var _kalaID = dgvTol[e.ColumnIndex, e.RowIndex].Value.MyToString();
                var r = Globals.mdak.GetKalaInfoAsDataRow(_kalaID);
                // The lookups below are given the cTol_KalaInfo column and the row index, so the
                // looked-up row is stored in that column before they run. This branch is not gated
                // by _Loading, so item columns are filled during loading too.
                dgvTol[this.cTol_KalaInfo.Name, e.RowIndex].Value = r;
                dgvTol[this.cTol_KalaName.Name, e.RowIndex].Value = Globals.mdak.GetKalaInfo(dgvTol, this.cTol_KalaInfo, this.cTol_KalaID, e.RowIndex, "Name");
                dgvTol[this.cTol_Vahed1.Name, e.RowIndex].Value = Globals.mdak.GetKalaInfo(dgvTol, this.cTol_KalaInfo, this.cTol_KalaID, e.RowIndex, "Vahed");
                dgvTol[this.cTol_Vahed2.Name, e.RowIndex].Value = Globals.mdak.GetKalaInfo(dgvTol, this.cTol_KalaInfo, this.cTol_KalaID, e.RowIndex, "Vahed2");
            }
            else if (!_Loading && new int[] { this.cTol_Tedad1.Index, this.cTol_Fee1.Index }.Contains(e.ColumnIndex))
            {
                var t1 = dgvTol[this.cTol_Tedad1.Name, e.RowIndex].Value.MyToDecimal();
                var f1 = dgvTol[this.cTol_Fee1.Name, e.RowIndex].Value.MyToDecimal();
                // Amount is Tedad1 × Fee1 passed through TruncForRial; e.g. 2 × 1500 gives 3000
                // before truncation.
                var tf1 = (t1 * f1).TruncForRial();
                dgvTol[this.cTol_TedadFee1.Name, e.RowIndex].Value = tf1;
            }

            // Stock display refreshes when the item, the Anbar or Tedad1 changes, but not while
            // loading.
            if (!_Loading && new int[] { this.cTol_KalaID.Index, this.cTol_Anbar.Index, this.cTol_Tedad1.Index }.Contains(e.ColumnIndex))
                ShowMojodiKala4DgvTolid(e.RowIndex);

            if (!_Loading && new int[] { this.cTol_Tedad1.Index }.Contains(e.ColumnIndex))
                CalcTedad2FromTedad1ForDgvTolid(e.RowIndex);

            // The flag tells the helper whether the edit came from Tedad2 rather than Tedad1; only
            // the edited row is passed.
            if (!_Loading && new int[] { this.cTol_Tedad1.Index, this.cTol_Tedad2.Index }.Contains(e.ColumnIndex))
                CalcAndSetTedadMasrafBasedOnTedadTolid(e.ColumnIndex == cTol_Tedad2.Index, new int[] { e.RowIndex });
        }

        private void dgvTolid_RowDeletedByUser(object sender, RowDeletedByUserEventArgs e)
        {
            // Only the first deleted row's formula ID is used to prune the formula lists below.
            var curTolDgr = e.DeletedRowsList.FirstOrDefault();
            var arMasrafInfos = dgvMas.RowsValueForColumnWithIndex(this.cMas_RelatedTolidRows, null).ToList();
            var RowsDetachedFromDgvTolid = new List<DataGridViewRow>();
            arMasrafInfos.ForEach(x =>
            {
                var c1 = x.Item2.Cells[this.cMas_RelatedTolidRows.Name];
                var c2 = x.Item2.Cells[this.cMas_RelatedTolidFormuls.Name];
                var curTolFrmlID = curTolDgr.Cells[this.cTol_FormulID.Index].Value.MyToLong();
                // A row removed from its grid reports Index -1, so this keeps only linked dgvTol
                // rows still present; a missing Tag becomes an empty list.
                c1.Tag = (c1.Tag as List<DataGridViewRow>)?.Where(r => r?.Index >= 0)?.ToList() ?? new List<DataGridViewRow>();
                // Drops the deleted row's formula ID; e.g. [3, 7] with formula 7 deleted leaves
                // [3].
                c2.Tag = (c2.Tag as List<long>)?.Where(r => r != curTolFrmlID)?.ToList() ?? new List<long>();

                var rows = c1.Tag as List<DataGridViewRow>;
                // Shown row numbers are 1-based, so remaining rows at indices 0 and 2 display as
                // "1,3".
                c1.Value = string.Join(",", rows.Select(r => r.Index + 1));
                var frmls = c2.Tag as List<long>;
                c2.Value = string.Join(",", frmls);

                // A dgvMas row with no remaining dgvTol links becomes a removal candidate.
                if (rows.Count <= 0)
                    RowsDetachedFromDgvTolid.Add(x.Item2);
            });
            // Recalculation runs before removal, so candidates are judged on their recalculated
            // Tedad1.
            ReCalcAllValues(DoReCalcAndSetTedadMasrafBasedOnTedadTolid: true, DoReCalcBTS4DgvTolid: true);

            // Only unlinked rows whose Tedad1 is zero or less are removed; unlinked rows with
            // quantity stay.
            RowsDetachedFromDgvTolid
                .Where(x => x.Cells[cMas_Tedad1.Index].Value.MyToDecimal() <= 0)
                .ToList()
                .ForEach(x =>
                {
                    dgvMas.Rows.Remove(x);
                });
        }

        private void dgvTolid_CurrentRowChanged(object sender, EventArgs e)
        {
            #region MyCode
            if (FormIsLoading)
                return;

            var TolDgv = (sender as DataGridView);

            // The Formul cell holds the row's formula table; with no current row or another value
            // type the binding source gets null.
            var frmlTable = dgvTol?.CurrentRow?.Cells?[this.cTol_Formul.Name].Value as fenvonexDataSetTolid.TolidFormulDataTable;
            this.bndSrcTolidFormul.DataSource = frmlTable;

            var TolRowIndex = dgvTol.CurrentRowID;
            // The first formula row's ID drives group highlighting, or 0 when the table is missing
            // or empty.
            var frmlIDOfCurrentDgvTolidRow = frmlTable?.ElementAtOrDefault(0)?.ID.MyToLong() ?? 0;
            HighlightDgvTolidRelRowsGroup(curSrcRowIdx: TolRowIndex, curFID: frmlIDOfCurrentDgvTolidRow);
            HighlightDgvMasrafRelRowsToDgvTolidRow(curSrcRowIdx: TolRowIndex);
            #endregion
        }

        private void dgvTolid_RowsAddedOrRemoved(object sender, DataGridViewRowsAddedEventArgs e)
        {
            // The label's Tag holds a template whose every "0" character is replaced by the row
            // count; e.g. "(0)" with 5 rows becomes "(5)".
            this.lblHdrTolid.Text = lblHdrTolid.Tag.MyToString().Replace("0", (sender as DataGridView).Rows.Count.MyToString());
        }
        #endregion dgvTolid
        
        #region dgvFormul
        private void dgvFormul_CurrentRowChanged(object sender, EventArgs e)
        {
            if (FormIsLoading)
                return;

            var RowIndex = dgvFormul.CurrentRowID;
            // Highlights the dgvMas rows related to the selected formula row.
            HighlightDgvMasrafRelRowsToDgvFormul(RowIndex);
        }

        private void dgvFormul_RowsAddedOrRemoved(object sender, DataGridViewRowsAddedEventArgs e)
        {
            this.lblHdrFormul.Text = lblHdrFormul.Tag.MyToString().Replace("0", (sender as DataGridView).Rows.Count.MyToString());
        }

        #endregion svFormul

        #region dgvMasraf
        private void dgvMasraf_Enter(object sender, EventArgs e)
        {
            // New-row entry is enabled only while dgvMas has focus.
            dgvMas.AllowUserToAddRows = true;
        }

        private void dgvMasraf_Leave(object sender, EventArgs e)
        {
            // On leaving, RefineDGV_Mas is called.
            RefineDGV_Mas();
        }

        private void dgvMasraf_EditingControlListItemSelected(object sender, ListItemSelectedEventArgs e)
        {
            if (_Loading)
                return;

            if (e.RowIndex <= -1)
                return;

            if (e.ColumnIndex <= -1)
                return;
        }

        private void dgvMasraf_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex <= -1 || e.ColumnIndex <= -1)
                return;

            // Unlike dgvTol, the amount and stock-display steps here are not gated by _Loading.
            if (e.ColumnIndex == cMas_KalaID.Index)
            {
                var _kalaID = dgvMas[e.ColumnIndex, e.RowIndex].Value.MyToString();
                var r = Globals.mdak.GetKalaInfoAsDataRow(_kalaID);
                dgvMas[this.cMas_KalaInfo.Name, e.RowIndex].Value = r;
                dgvMas[this.cMas_KalaName.Name, e.RowIndex].Value = Globals.mdak.GetKalaInfo(dgvMas, this.cMas_KalaInfo, this.cMas_KalaID, e.RowIndex, "Name");
                dgvMas[this.cMas_Vahed1.Name, e.RowIndex].Value = Globals.mdak.GetKalaInfo(dgvMas, this.cMas_KalaInfo, this.cMas_KalaID, e.RowIndex, "Vahed");
                dgvMas[this.cMas_Vahed2.Name, e.RowIndex].Value = Globals.mdak.GetKalaInfo(dgvMas, this.cMas_KalaInfo, this.cMas_KalaID, e.RowIndex, "Vahed2");
            }
            else if (new int[] { this.cMas_Tedad1.Index, this.cMas_Fee1.Index }.Contains(e.ColumnIndex))
            {
                var t1 = dgvMas[this.cMas_Tedad1.Name, e.RowIndex].Value.MyToDecimal();
                var f1 = dgvMas[this.cMas_Fee1.Name, e.RowIndex].Value.MyToDecimal();
                var tf1 = (t1 * f1).TruncForRial();
                dgvMas[this.cMas_TedadFee1.Name, e.RowIndex].Value = tf1;
            }

            if (new int[] { this.cMas_KalaID.Index, this.cMas_Anbar.Index, this.cMas_Tedad1.Index }.Contains(e.ColumnIndex))
                ShowMojodiKala4DgvMasraf(e.RowIndex);

            if (!_Loading && new int[] { this.cMas_Tedad1.Index }.Contains(e.ColumnIndex))
                CalcTedad2FromTedad1ForDgvMasraf(e.RowIndex);

            // A Tedad1 or Anbar change recalculates BTS for this row only; a direct BTS edit
            // recalculates dgvTol BTS, outside loading.
            if (new int[] { this.cMas_Tedad1.Index, this.cMas_Anbar.Index }.Contains(e.ColumnIndex))
            {
                CalcBTS4DgvMasrafRow(e.RowIndex);
            }
            else if (!_Loading && new int[] { this.cMas_BTS.Index }.Contains(e.ColumnIndex))
                CalcBTS4DgvTolid();
        }

        private void dgvMasraf_RowDeletedByUser(object sender, RowDeletedByUserEventArgs e)
        {
            // Consumption quantities are not reapplied from production quantities here; only
            // dgvTol BTS is recalculated.
            ReCalcAllValues(DoReCalcAndSetTedadMasrafBasedOnTedadTolid: false, DoReCalcBTS4DgvTolid: true);
        }

        private void dgvMasraf_CurrentRowChanged(object sender, EventArgs e)
        {
            // nothing
        }

        private void dgvMasraf_RowsAddedOrRemoved(object sender, DataGridViewRowsAddedEventArgs e)
        {
            this.lblHdrMasraf.Text = lblHdrMasraf.Tag.MyToString().Replace("0", (sender as DataGridView).Rows.Count.MyToString());
        }
        #endregion dgvMasraf

        #region txtFormul
        private void hftbFormul_ListItemSelectedBefore(object sender, ListItemSelectedEventArgs e)
        {
            // The selected formula ID is carried in the picker's Tag.
            var curFID = this.hftbFormul.Tag.MyToLong();
            if (_Loading)
                return;
            if (curFID <= 0)
                return;
            // Searches other editable dgvTol rows for the same formula ID; read-only rows and the
            // row being edited are excluded.
            var te = dgvTol.RowsValueForColumnWithIndex(cTol_FormulID, null)
                .Where(x => !x.Item3.ReadOnly && x.Item1 != e.RowIndex)
                .Where(x => x.Item4.MyToLong() == curFID)
                .FirstOrDefault();
            // With no match the tuple is default, Item2 is null, and the lifted comparison is
            // false.
            if (te.Item2?.Index >= 0)
            {
                // The message is formatted with the formula ID and the 1-based number of the
                // conflicting row.
                var msg = @"فرمول تولید انتخابی شما به سریال [{0}] قبلا در ردیف شماره [{1}] انتخاب شده است. در این بخش از سیستم نمی توانید در ردیف های تولید فرمول تکراری انتخاب نمایید.";
                MyMessageBox.Show(string.Format(msg, curFID, te.Item2.Index + 1));
                // Cancelling stops the duplicate selection from being applied.
                e.Cancel = true;
                return;
            }
        }

        private void hftbFormul_ListItemSelected(object sender, ListItemSelectedEventArgs e)
        {
            var curFID = this.hftbFormul.Tag.MyToLong();
            if (_Loading)
                return;
            if (curFID <= 0)
                return;

            // BTS is not calculated when the formula's items are added.
            AddFormuleTolidKalaToDgvTolMasEtc(curFID: curFID, DoCalcBTS: false);
        }

        #endregion txtFormul

        #endregion MyEventHandlers

        protected override void Dispose(bool disposing)
        {
            // Disposes designer-created components only on explicit disposal, not from a
            // finalizer.
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }
    }
}
