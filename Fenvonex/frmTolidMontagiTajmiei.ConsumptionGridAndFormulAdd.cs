/*
 * Handles the events of this form's production grid (dgvTol), consumption grid (dgvMas) and
 * formula grid, plus the box used to add production formulas. The production and consumption grids
 * link to each other through cells whose Tag holds a list of the other grid's rows and whose Value
 * shows those rows as sorted 1-based numbers. Deleting a row in either grid prunes these lists and
 * then calls ReCalcAllValues. Cell edits in the consumption grid recompute amounts, stock,
 * second-unit quantities and BTS values, and may push quantity changes back to production rows.
 * Adding a formula goes through a duplicate check, an optional confirmation and btnFmlAdd_Click,
 * which creates the production row.
 */
namespace Fenvonex
{
    using DevComponents.DotNetBar;
    using FenvonexUserControls;
    using TelsaRio._MyDataSets;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;

    public partial class frmTolidMontagiTajmiei : FormTemplate
    {
        private void dgvTolid_RowDeletedByUser(object sender, RowDeletedByUserEventArgs e)
        {
            // The first deleted row is used, and its formula ID decides which formulas are dropped
            // from every consumption row.
            var curDgrTol = e.DeletedRowsList.FirstOrDefault();
            var arDgvMasRowsNotRelToDgvTol = new List<DataGridViewRow>();

            // Each consumption row is visited, and x.Item2 is the grid row whose two link cells
            // are rewritten.
            dgvMas.RowsValueForColumnWithIndex(cMas_RelRowsInTol).ToList().ForEach(x =>
            {
                var oCell_cMas_RelRowsInTol = x.Item2.Cells[cMas_RelRowsInTol.Name];
                var oCell_cMas_RelTolFmls = x.Item2.Cells[cMas_RelTolFmls.Name];

                var curDgrTolRelTolFrmlID = curDgrTol.Cells[cTol_FormulID.Index].Value.MyToLong();

                // A row removed from the grid has Index -1, so this filter drops it along with
                // null entries, while surviving rows keep their new, shifted indexes.
                var arDgvTolRelRows = (oCell_cMas_RelRowsInTol.Tag as List<DataGridViewRow>)?
                                           .Where(r => r?.Index >= 0)?.ToList() ?? new List<DataGridViewRow>();

                // Formulas are matched by the ID of their first row, so every linked formula table
                // whose first ID equals the deleted row's formula ID is removed.
                var arDgvTolRelTolFmls = (oCell_cMas_RelTolFmls.Tag as List<fenvonexDataSetTolid.TolidFormulDataTable>)?
                                              .Where(curFml => curFml.First().ID != curDgrTolRelTolFrmlID)?.ToList() ?? new List<fenvonexDataSetTolid.TolidFormulDataTable>();

                oCell_cMas_RelRowsInTol.Tag = arDgvTolRelRows;
                // The text is rebuilt from current indexes, so the numbers shift after a deletion.
                // For example, with links to indexes 1 and 3 and index 1 deleted, only the former
                // index 3, now 2, remains and is shown as "3".
                oCell_cMas_RelRowsInTol.Value = String.Join(",", arDgvTolRelRows.Select(r => r.Index + 1).OrderBy(curItmIdx => curItmIdx));

                oCell_cMas_RelTolFmls.Tag = arDgvTolRelTolFmls;
                oCell_cMas_RelTolFmls.Value = String.Join(",", arDgvTolRelTolFmls.Select(curFml => curFml.First().ID).OrderBy(curItmIdx => curItmIdx));

                // A consumption row with no production row left is only a candidate for removal,
                // and the decision waits until after the recalculation.
                if (arDgvTolRelRows.Count <= 0)
                    arDgvMasRowsNotRelToDgvTol.Add(x.Item2);
            });

            // Recalculation runs before the removal so that the quantities of orphaned consumption
            // rows already reflect the deletion.
            ReCalcAllValues(DoReCalcAndSetTedadMasrafBasedOnTedadTolid: true, DoReCalcBTS4DgvTolid: true);

            // Only orphaned rows whose first quantity is zero or negative after recalculation are
            // removed, and orphans that still hold a positive quantity stay.
            arDgvMasRowsNotRelToDgvTol.Where(x => x.Cells[cMas_Tedad1.Index].Value.MyToDecimal() <= 0).ToList().ForEach(x =>
            {
                dgvMas.Rows.Remove(x);
            });
        }

        private void dgvTolid_CurrentRowChanged(object sender, EventArgs e)
        {
            if (FormIsLoading)
                return;

            // When the total formula view is on, the formula grid's binding is left unchanged.
            if (!chShowTotalFormul.Checked)
            {
                // The production row's formula cell holds a whole formula table, which becomes the
                // formula grid's source, and a missing row or formula gives null.
                var fml = (dgvTol?.CurrentRow?.Cells?[cTol_Formul.Name].Value as fenvonexDataSetTolid.TolidFormulDataTable);
                bndSrcTolidFormul.DataSource = fml;

                var curDgrTolCurRowID = dgvTol.CurrentRowID;
                // Without a formula the ID is 0.
                var curDgrTolCurFmlID = fml?.ElementAtOrDefault(0)?.ID.MyToLong() ?? 0;

                // Highlighting follows only moves made while the production grid holds focus, so
                // moves caused by code or by another grid do not highlight.
                if ((sender as hDataGridView).ContainsFocus)
                {
                    HighlightDgvTolRelRowsGroup(curDgrTolCurRowID, curDgrTolCurFmlID);
                    HighlightDgvMasRelRowsToDgvTolRow(curDgrTolCurRowID);
                }
            }
        }

        private void dgvTolid_RowsAddedOrRemoved(object sender, DataGridViewRowsAddedEventArgs e)
        {
            // The label's Tag is a template in which each "0" is replaced by the row count, so a
            // Tag of "Rows (0)" with 7 rows gives "Rows (7)".
            lblHdrTolid.Text = lblHdrTolid.Tag.MyToString().Replace("0", (sender as DataGridView).Rows.Count.MyToString());
        }

        private void dgvFormul_CurrentRowChanged(object sender, EventArgs e)
        {
            if (FormIsLoading)
                return;

            var curDgrFormul = sender as hDataGridView;
            var curDgrFormulCurRowID = curDgrFormul.CurrentRowID;

            // Unlike the production and consumption grids, this highlight runs without a focus
            // check.
            HighlightDgvMasRelRowsToDgvFmlRow(curDgrFormulCurRowID);
        }

        private void dgvFormul_RowsAddedOrRemoved(object sender, DataGridViewRowsAddedEventArgs e)
        {
            lblHdrFormul.Text = lblHdrFormul.Tag.MyToString().Replace("0", (sender as DataGridView).Rows.Count.MyToString());
        }

        private void dgvMasraf_Enter(object sender, EventArgs e)
        {
            // Adding rows is turned on when the grid gets focus, and RefineDGV_Mas runs when it
            // loses focus.
            dgvMas.AllowUserToAddRows = true;
        }

        private void dgvMasraf_Leave(object sender, EventArgs e)
        {
            RefineDGV_Mas();
        }

        private void dgvMasraf_EditingControlListItemSelected(object sender, ListItemSelectedEventArgs e)
        {
            if (_Loading)
                return;

            var curRowIndex = e.RowIndex;
            if (curRowIndex < 0)
                return;

            var curColIndex = e.ColumnIndex;
        }

        private void dgvMasraf_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            var curRowIndex = e.RowIndex;
            if (curRowIndex < 0)
                return;

            var curColIndex = e.ColumnIndex;
            if (curColIndex < 0)
                return;

            if (curColIndex == cMas_KalaID.Index)
            {
                // The item info row is stored first, and the next three lookups are given this
                // row's info and ID columns.
                var curKalaID = dgvMas[curColIndex, curRowIndex].Value.MyToString();
                var curKalaInfo = Globals.mdak.GetKalaInfoAsDataRow(curKalaID);
                dgvMas[cMas_KalaInfo.Name, curRowIndex].Value = curKalaInfo;
                dgvMas[cMas_KalaName.Name, curRowIndex].Value = Globals.mdak.GetKalaInfo(dgvMas, cMas_KalaInfo, cMas_KalaID, curRowIndex, "Name");
                dgvMas[cMas_Vahed1.Name, curRowIndex].Value = Globals.mdak.GetKalaInfo(dgvMas, cMas_KalaInfo, cMas_KalaID, curRowIndex, "Vahed");
                dgvMas[cMas_Vahed2.Name, curRowIndex].Value = Globals.mdak.GetKalaInfo(dgvMas, cMas_KalaInfo, cMas_KalaID, curRowIndex, "Vahed2");
            }
            else if (new int[] { cMas_Tedad1.Index, cMas_Fee1.Index }.Contains(curColIndex))
            {
                var curTedad1 = dgvMas[cMas_Tedad1.Name, curRowIndex].Value.MyToDecimal();
                var curFee1 = dgvMas[cMas_Fee1.Name, curRowIndex].Value.MyToDecimal();
                // The amount is the product truncated by TruncForRial, so quantity 2.5 at price
                // 1000 gives 2500 before truncation.
                var curTedadFee1 = MyConvert.TruncForRial(curTedad1 * curFee1);

                dgvMas[cMas_TedadFee1.Name, curRowIndex].Value = curTedadFee1;
            }

            // Stock display is refreshed for item, warehouse or quantity changes, including during
            // loading.
            if (new int[] { cMas_KalaID.Index, cMas_Anbar.Index, cMas_Tedad1.Index }.Contains(curColIndex))
            {
                ShowMojodiKala4DgvMasraf(curRowIndex);
            }

            // The second-unit quantity follows the first only outside loading.
            if (!_Loading && new int[] { cMas_Tedad1.Index, }.Contains(curColIndex))
            {
                CalcTedad2FromTedad1ForDgvMasraf(rowIndex: curRowIndex);
            }

            // Only this row's quantities drive the production recalculation, and JustForVahed2 is
            // true when the second-unit quantity changed. The step is skipped while
            // __CalcAndSetTedadMethodsInProgress is set, so a change made during such a
            // calculation does not start a nested one.
            if (!_Loading && __TedadMasrafChangesAffectsTedadTolid && new int[] { cMas_Tedad1.Index, cMas_Tedad2.Index, }.Contains(curColIndex) && !__CalcAndSetTedadMethodsInProgress)
            {
                CalcAndSetTedadTolidBasedOnTedadMasraf(JustForVahed2: (curColIndex == cMas_Tedad2.Index), arRowIndex4Mas: new int[] { curRowIndex, });
            }

            // A quantity or warehouse change recomputes only this row's BTS, while a direct BTS
            // edit recomputes BTS for the production grid.
            if (new int[] { cMas_Tedad1.Index, cMas_Anbar.Index }.Contains(curColIndex))
            {
                CalcBTS4DgvMasrafRow(curRowIndex);
            }
            else if (!_Loading && new int[] { cMas_BTS.Index, }.Contains(curColIndex))
            {
                CalcBTS4DgvTolid();
            }
        }

        private void dgvMasraf_RowDeletedByUser(object sender, RowDeletedByUserEventArgs e)
        {
            var curDgrMas = e.DeletedRowsList.FirstOrDefault();
            var arDgvTolRowsNotRelToDgvMas = new List<DataGridViewRow>();
            // Each production row's link list is pruned of deleted consumption rows and
            // renumbered, in the same way as for production deletions.
            dgvTol.RowsValueForColumnWithIndex(cTol_RelRowsInMas).ToList().ForEach(x =>
            {
                var oCell_cTol_RelRowsInMas = x.Item2.Cells[cTol_RelRowsInMas.Name];

                var curDgrMasRelRows = (oCell_cTol_RelRowsInMas.Tag as List<DataGridViewRow>)?
                                           .Where(r => r?.Index >= 0)?.ToList() ?? new List<DataGridViewRow>();

                oCell_cTol_RelRowsInMas.Tag = curDgrMasRelRows;
                oCell_cTol_RelRowsInMas.Value = String.Join(",", curDgrMasRelRows.Select(r => r.Index + 1).OrderBy(curItmIdx => curItmIdx));

                if (curDgrMasRelRows.Count <= 0)
                    arDgvTolRowsNotRelToDgvMas.Add(x.Item2);
            });

            // Unlike a production deletion, this passes false for
            // DoReCalcAndSetTedadMasrafBasedOnTedadTolid, and no row is removed afterwards.
            ReCalcAllValues(DoReCalcAndSetTedadMasrafBasedOnTedadTolid: false, DoReCalcBTS4DgvTolid: true);
        }

        private void dgvMasraf_CurrentRowChanged(object sender, EventArgs e)
        {
            if (FormIsLoading)
                return;

            // Related production rows are highlighted only for moves made while the consumption
            // grid holds focus.
            if ((sender as hDataGridView).ContainsFocus)
            {
                var curDgrMas = sender as hDataGridView;
                var curDgrMasCurRowID = curDgrMas.CurrentRowID;

                HighlightDgvTolRelRowsToDgvMasRow(curDgrMasCurRowID);
            }
        }

        private void dgvMasraf_RowsAddedOrRemoved(object sender, DataGridViewRowsAddedEventArgs e)
        {
            lblHdrMasraf.Text = lblHdrMasraf.Tag.MyToString().Replace("0", (sender as DataGridView).Rows.Count.MyToString());
        }

        private void hftbFmlAdd_ListItemSelectedBefore(object sender, ListItemSelectedEventArgs e)
        {
            // The ID is read from the event before the loading check.
            var curFID = e.SelectedItem.MyToLong();

            if (_Loading)
                return;

            if (curFID <= 0)
                return;

            // Item4 is compared as the formula ID, and when no production row matches, the index
            // is null and a null index compares false with 0.
            var curExistRowIndex = dgvTol.RowsValueForColumnWithIndex(cTol_FormulID).FirstOrDefault(x => x.Item4.MyToLong() == curFID).Item2?.Index;
            if (curExistRowIndex >= 0)
            {
                MyMessageBox.Show($"فرمول تولید انتخابی شما به سریال [{curFID}] قبلا در ردیف شماره [{curExistRowIndex + 1}] انتخاب شده است. در این بخش از سیستم نمی توانید در ردیف های تولید فرمول تکراری انتخاب نمایید.");

                // Setting e.Cancel rejects the duplicate pick before the selection completes.
                e.Cancel = true;
                return;
            }

            hftbFmlAdd.Focus();
        }

        private void hftbFmlAdd_ListItemSelected(object sender, ListItemSelectedEventArgs e)
        {
            // The ID is taken from the box's Tag, the same value btnFmlAdd_Click reads, so the
            // button adds the formula named in the question.
            var curFID = hftbFmlAdd.Tag.MyToLong();

            if (_Loading)
                return;

            if (curFID <= 0)
                return;

            if(MyMessageBox.ShowQuestionMessageWithQuestion($"آیا مایل به اضافه کردن فرمول تولید انتخابی به شماره [ {curFID} ] به لیست تولید و مصرف و ... هستید؟"))
            {
                // Performing the click runs btnFmlAdd_Click, including its own duplicate check.
                btnFmlAdd.PerformClick();
                hftbFmlAdd.Focus();
            }
        }

        private void btnFmlAdd_Click(object sender, EventArgs e)
        {
            var curFID = hftbFmlAdd.Tag.MyToLong();

            if (_Loading)
                return;

            if (curFID <= 0)
                return;

            // The duplicate check is repeated here because the button can be clicked without going
            // through the selection handlers.
            var curExistRowIndex = dgvTol.RowsValueForColumnWithIndex(cTol_FormulID).FirstOrDefault(x => x.Item4.MyToLong() == curFID).Item2?.Index;
            if (curExistRowIndex >= 0)
            {
                MyMessageBox.Show($"فرمول تولید انتخابی شما به سریال [{curFID}] قبلا در ردیف شماره [{curExistRowIndex + 1}] انتخاب شده است. در این بخش از سیستم نمی توانید در ردیف های تولید فرمول تکراری انتخاب نمایید.");
                return;
            }

            var tmpNewDgrTolRow = dgvTol.AddNewRow();
            var tmpNewDgrTolRowCell_cTol_FormulID = tmpNewDgrTolRow.Cells[cTol_FormulID.Name];
            // The formula cell gets the ID in both its Tag and its Value.
            tmpNewDgrTolRowCell_cTol_FormulID.Tag = tmpNewDgrTolRowCell_cTol_FormulID.Value = curFID;

            // Raising the grid's item-selected event for the new row's formula cell, with the
            // box's selected data row, runs whatever handles a formula picked in that cell for
            // this row.
            dgvTol.RaiseEditingControlListItemSelected(SelectedItemID: curFID, SelectedItemDataRow: hftbFmlAdd.ItemInfoDataRowFromListSelection, colIDX: cTol_FormulID.Index, rowIDX: tmpNewDgrTolRow.Index);
            // Focus returns to the box so the next formula can be entered.
            hftbFmlAdd.Focus();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is null when no components were created for the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
