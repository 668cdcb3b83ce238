/*
 * Drives the editing of a payroll-style form made of four parts: a main grid with one row per
 * person, a secondary grid showing the item table stored in the current main row's cMazaya cell, a
 * bracket grid (dgvMaliat), and a settings panel. Picking a person ID fills the rest of the row
 * from mdap lookups, and each edited column then triggers the recalculation helpers that depend on
 * it, ending in CalculateOveralls. The shared _Loading flag is raised while code writes cells, so
 * those writes do not re-enter the dispatch in the CellValueChanged handlers. The secondary grid
 * is kept in step with the current main row by FillDataTableToMazayaList when the row changes and
 * by UpdateHoghMazayaDataTable after its own edits.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Linq;
using DevComponents.DotNetBar;
using IxvovanAccounting;

namespace Fenvonex
{
    public partial class frmHoghogh : FormTemplate
    {

        #region Events

        #region DataGridViet Events

        /// <summary>
        /// Each branch depends on the edited column, and a later branch can run after an earlier
        /// one in the same call. Setting a cell's Value raises this handler again, so any write
        /// that must not start another chain is wrapped in _Loading.
        /// </summary>
        private void hDataGridView1_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Cell writes made while _Loading is true end here. The header row has index -1 and is
            // ignored.
            if (_Loading) return;
            if (e.RowIndex < 0) return;
            if (e.ColumnIndex == cPID.Index)
            {
                long PID = hDataGridView1[e.ColumnIndex, e.RowIndex].Value.MyToLong();
                // The flag stays up for the whole lookup block, so none of the cells filled below
                // start their own column branch. The needed recalculations are called explicitly
                // after the flag is cleared.
                _Loading = true;
                {
                    hDataGridView1[cHID.Name, e.RowIndex].Value = mdap.GetPersonnelHID(PID);
                    hDataGridView1[cPName.Name, e.RowIndex].Value = mdap.GetPersonnelName(PID);
                    decimal Dastmozd = mdap.GetPersonnelPayehHoghogh(PID);
                    // A positive Dastmozd is copied into the row. Otherwise Dastmozd is cleared
                    // and cPayehHoghogh is filled from the monthly lookup instead.
                    if (Dastmozd > 0)
                    {
                        hDataGridView1[cDastmozd.Name, e.RowIndex].Value = Dastmozd;
                    }
                    else
                    {
                        hDataGridView1[cDastmozd.Name, e.RowIndex].Value = null;
                        hDataGridView1[cPayehHoghogh.Name, e.RowIndex].Value = mdap.GetPersonnelPayehHoghoghMahane(PID);
                    }
                    bool HasMaliatMoaf = mdap.GetPersonnelHasMaliatMoaf(PID);
                    hDataGridView1[cMaliatMoaf.Name, e.RowIndex].Value = HasMaliatMoaf;
                    bool HasBimeh = mdap.GetPersonnelHasBimeh(PID);
                    hDataGridView1[cHasBimeh.Name, e.RowIndex].Value = HasBimeh;
                    // Without the flag, both percentage cells are set to 0 rather than looked up.
                    if (HasBimeh)
                    {
                        hDataGridView1[cPerBimehKarFarmaDarMab.Name, e.RowIndex].Value = mdap.GetPersonnelBimehKarfarmaDarMab(PID);
                        hDataGridView1[cPerBimehPersonelDarMab.Name, e.RowIndex].Value = mdap.GetPersonnelBimehPersonelDarMab(PID);
                    }
                    else
                    {
                        hDataGridView1[cPerBimehKarFarmaDarMab.Name, e.RowIndex].Value = 0;
                        hDataGridView1[cPerBimehPersonelDarMab.Name, e.RowIndex].Value = 0;

                    }

                    SetNerkhHa(e.RowIndex);
                    // The HID read here is the value written into the row at the start of this
                    // block.
                    decimal HesabMojudi = Globals.mdah.GetHesabMojodi(hDataGridView1[cHID.Name, e.RowIndex].Value.MyToString(), false);
                    // The cell is filled only when the balance is positive, the setting is on, and
                    // the cell holds nothing above zero, so a user-entered amount is kept. For
                    // example, a balance of 500 replaces 0 but leaves 200 unchanged.
                    if (HesabMojudi > 0 && St_chMosaedeh1.Checked && hDataGridView1[cMosaedeh1.Name, e.RowIndex].Value.MyToDecimal() <= 0)
                        hDataGridView1[cMosaedeh1.Name, e.RowIndex].Value = HesabMojudi;

                    //Mazaya
                    hDataGridView1[cMazaya.Name, e.RowIndex].Value = FillHoghMazayaDataTable(e.RowIndex);


                    // _Loading is cleared before these two calls, so cell writes they make are not
                    // swallowed by the guard.
                    _Loading = false;
                    FillDataTableToMazayaList(hDataGridView1[cMazaya.Name, e.RowIndex].Value as FenvonexHesab._MyDataSets.fenvonexDataSetHoghogh.P_HoghoghMazayaDataTable, true);
                    CalcRadifMablaghAndNahayi(e.RowIndex);
                }
            }
            else if (e.ColumnIndex == cAzTarikh.Index || e.ColumnIndex == cTaTarikh.Index)
            {
                // A null cell becomes an empty string, and either empty date gives a duration of
                // 0.
                string AzTarikh = hDataGridView1[cAzTarikh.Name, e.RowIndex].Value?.ToString() ?? "";
                string TaTarikh = hDataGridView1[cTaTarikh.Name, e.RowIndex].Value?.ToString() ?? "";
                decimal ToolDore = 0;
                if (AzTarikh == "" || TaTarikh == "")
                    ToolDore = 0;
                else
                    ToolDore = Math.Abs(Globals.Shamsi.DateDiffAsDays(AzTarikh, TaTarikh)) + 1;
                // cToolDore is written silently. The following cModdat write raises this handler
                // again, and the cModdat branches below then run for it.
                _Loading = true;
                hDataGridView1[cToolDore.Name, e.RowIndex].Value = ToolDore;
                _Loading = false;
                hDataGridView1[cModdat.Name, e.RowIndex].Value = ToolDore;
            }
            // Changing Moddat or Dastmozd recomputes the base first and then the rates. Editing
            // cPayehHoghogh directly skips the base step.
            if (e.ColumnIndex == cModdat.Index || e.ColumnIndex == cDastmozd.Index)
            {
                CalcRadifPayehHoghogh(e.RowIndex);
                SetNerkhHa(e.RowIndex);
            }
            else if (e.ColumnIndex == cPayehHoghogh.Index)
            {
                SetNerkhHa(e.RowIndex);
            }
            // These columns feed the row amount, so they rerun the full amount calculation. The
            // amount columns in the else branch only rerun the row sums.
            if (e.ColumnIndex == cToolDore.Index ||
                e.ColumnIndex == cModdat.Index || e.ColumnIndex == cDastmozd.Index ||
                e.ColumnIndex == cPayehHoghogh.Index ||
                e.ColumnIndex == cMorakhasi.Index || e.ColumnIndex == cTatilKari.Index ||
                e.ColumnIndex == cShabKari.Index || e.ColumnIndex == cEzafKar.Index ||
                e.ColumnIndex == cKasrKar.Index ||
                e.ColumnIndex == cNerkhMorakhasi.Index || e.ColumnIndex == cNerkhTatilKari.Index ||
                e.ColumnIndex == cNerkhShabKari.Index || e.ColumnIndex == cNerkhEzafKar.Index ||
                e.ColumnIndex == cNerkhKasrKar.Index
                )
            {
                CalcRadifMablaghAndNahayi(e.RowIndex);
            }
            else if (e.ColumnIndex == cMablagh.Index || e.ColumnIndex == cEzafat.Index ||
                e.ColumnIndex == cKosorat.Index || e.ColumnIndex == cMaliat.Index || e.ColumnIndex == cBimeh.Index ||
                e.ColumnIndex == cMosaedeh1.Index || e.ColumnIndex == cMosaedeh2.Index || e.ColumnIndex == cMosaedeh3.Index
                )
            {
                //Overalls
                CalcRadifSums(e.RowIndex);
            }
            // This chain is checked independently of the two above, so an edit to cMablagh,
            // cToolDore or cModdat can run two chains.
            if (e.ColumnIndex == cMablagh.Index || e.ColumnIndex == cToolDore.Index || e.ColumnIndex == cModdat.Index)
            {
                CalcPersonnelMazayaMablagheNahayi(e.RowIndex);

            }
            else if (e.ColumnIndex == cHasBimeh.Index)
            {
                CalcBimeh(e.RowIndex);
            }
            else if (e.ColumnIndex == cMaliatMoaf.Index)
            {
                CalcMaliat(e.RowIndex);
            }
            // Runs on every edit that gets past the two guards at the top.
            CalculateOveralls();
        }

        private void hDataGridView1_Enter(object sender, EventArgs e)
        {
            hDataGridView1.AllowUserToAddRows = true;
        }

        /// <summary>
        /// Leaving toward selectionGeneral1 skips RefineDGV1. Any other exit refines the grid.
        /// </summary>
        private void hDataGridView1_Leave(object sender, EventArgs e)
        {
            if (ActiveControl == selectionGeneral1) return;

            RefineDGV1();
        }

        private void hDataGridView1_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells are skipped here. The first row has no row above, so its source row is null.
            if (e.RowIndex < 0) return;
            DataGridView dgv = sender as DataGridView;
            // Row 0 has no row above, so row is null there.
            DataGridViewRow row = e.RowIndex <= 0 ? null : dgv.Rows[e.RowIndex - 1];
            DataGridViewCell cell = dgv[e.ColumnIndex, e.RowIndex];
            if (st_ChAutoRptAz.Checked && e.ColumnIndex == cAzTarikh.Index)
            {
                // `row` is the row above, so `tr` reads the source cell for `v`.
                string tr = row?.Cells[e.ColumnIndex].Value.MyToString();
                string v = cell.Value.MyToString();
                string Result = "";
                // With no cbBorj selection, the date above is copied only into an empty cell and
                // only if the row above has a value. With a cbBorj selection, the cell is
                // overwritten even if it is filled.
                if (cbBorj.SelectedIndex <= 0 && e.RowIndex > 0)
                {
                    if (v.MyIsNotNEWS()) return;
                    if (!tr.MyIsNotNEWS()) return;
                    Result = tr;
                }
                else if (cbBorj.SelectedIndex > 0 && e.ColumnIndex == cAzTarikh.Index)
                {
                    // Built from characters 2 and 3 of Globals.CurrentSaleMali, the cbBorj index
                    // as the month, and day 01. For index 3 this is "xx/3/01", which is then
                    // passed to FormatDate.
                    Result = ShamsiDate.FormatDate(Globals.CurrentSaleMali.Substring(2, 2) + "/" + cbBorj.SelectedIndex + "/01", false, false);
                }
                if (Result.MyIsNotNEWS()) cell.Value = Result;
                // Returns so that none of the later column checks are tried for this cell.
                return;
            }
            if (st_ChAutoRptTa.Checked && e.ColumnIndex == cTaTarikh.Index)
            {
                string tr = row?.Cells[e.ColumnIndex].Value.MyToString();
                string v = cell.Value.MyToString();
                string Result = "";
                if (cbBorj.SelectedIndex <= 0 && e.RowIndex > 0)
                {
                    if (v.MyIsNotNEWS()) return;
                    if (!tr.MyIsNotNEWS()) return;
                    Result = tr;
                }
                else if (cbBorj.SelectedIndex > 0 && e.ColumnIndex == cTaTarikh.Index)
                {
                    // Uses the same year/month string as the start-date branch, but takes the last
                    // day of that month.
                    Result = Globals.Shamsi.LastDayOfMonth(Globals.CurrentSaleMali.Substring(2, 2) + "/" + cbBorj.SelectedIndex + "/01");
                }
                if (Result.MyIsNotNEWS()) cell.Value = Result;
                return;
            }

            // Integer columns are copied from the row above only when the current cell is not
            // above 0 and the value above is above 0. RowIndex > 0 ensures that row is not null
            // here.
            if (st_ChAutoRptMorakhasi.Checked && e.ColumnIndex == cMorakhasi.Index && e.RowIndex > 0)
            {
                int? val = row?.Cells[e.ColumnIndex].Value.MyToInt();
                if (cell.Value.MyToInt() > 0) return;
                if (val <= 0) return;
                cell.Value = val;
                return;
            }
            if (st_ChAutoRptShabKari.Checked && e.ColumnIndex == cShabKari.Index && e.RowIndex > 0)
            {
                int? val = row?.Cells[e.ColumnIndex].Value.MyToInt();
                if (cell.Value.MyToInt() > 0) return;
                if (val <= 0) return;
                cell.Value = val;
                return;
            }
            if (st_ChAutoRptTatilKari.Checked && e.ColumnIndex == cTatilKari.Index && e.RowIndex > 0)
            {
                int? val = row?.Cells[e.ColumnIndex].Value.MyToInt();
                if (cell.Value.MyToInt() > 0) return;
                if (val <= 0) return;
                cell.Value = val;
                return;
            }
        }

        /// <summary>
        /// The current row's cMazaya cell carries its item table. When it is set, the secondary
        /// grid is refilled from it; otherwise the secondary grid is emptied. Both paths recompute
        /// the item overalls for the current main row.
        /// </summary>
        private void hDataGridView1_CurrentRowChanged(object sender, EventArgs e)
        {
            if (hDataGridView1.CurrentRow != null && hDataGridView1.CurrentRowCells[cMazaya.Name].Value != null)
            {
                FenvonexHesab._MyDataSets.fenvonexDataSetHoghogh.P_HoghoghMazayaDataTable dt = hDataGridView1.CurrentRow.Cells[cMazaya.Name].Value as FenvonexHesab._MyDataSets.fenvonexDataSetHoghogh.P_HoghoghMazayaDataTable;
                FillDataTableToMazayaList(dt, true);
                CalcMazayaOveralls(hDataGridView1.CurrentRowID);
            }
            else
            {
                hDataGridView2.Rows.Clear();
                CalcMazayaOveralls(hDataGridView1.CurrentRowID);
            }
        }
        #endregion

        #region Off Season DataGridView2 
        /// <summary>
        /// Edits here belong to the main grid's current row, identified by
        /// hDataGridView1.CurrentRowID.
        /// </summary>
        private void hDataGridView2_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (_Loading) return;
            if (e.RowIndex < 0) return;
            if (e.ColumnIndex == cMID.Index)
            {
                // An ID of 0 or less (empty included) clears the row: flags become false and
                // amounts null, all silently, and no recalculation follows.
                if (hDataGridView2[e.ColumnIndex, e.RowIndex].Value.MyToLong() <= 0)
                {
                    _Loading = true;
                    hDataGridView2[cMName.Name, e.RowIndex].Value = null;
                    hDataGridView2[cMBeNesbat.Name, e.RowIndex].Value = hDataGridView2[cMKosorat.Name, e.RowIndex].Value =
                        hDataGridView2[cMBimeh.Name, e.RowIndex].Value = hDataGridView2[cMMaliat.Name, e.RowIndex].Value =
                        hDataGridView2[cMAvarez.Name, e.RowIndex].Value = false;
                    hDataGridView2[cMMablagh.Name, e.RowIndex].Value = null;
                    hDataGridView2[cMDarsad.Name, e.RowIndex].Value = null;
                    hDataGridView2[cMMablagheNahayi.Name, e.RowIndex].Value = null;

                    _Loading = false;
                    return;
                }
                _Loading = true;
                // Values are copied by position from cells 1 to 8 of selectionGeneral2's current
                // row, so the column order there must match these targets.
                hDataGridView2[cMName.Name, e.RowIndex].Value = selectionGeneral2.CurrentRow.Cells[1].Value;
                hDataGridView2[cMBeNesbat.Name, e.RowIndex].Value = selectionGeneral2.CurrentRow.Cells[2].Value;
                hDataGridView2[cMKosorat.Name, e.RowIndex].Value = selectionGeneral2.CurrentRow.Cells[3].Value;
                hDataGridView2[cMBimeh.Name, e.RowIndex].Value = selectionGeneral2.CurrentRow.Cells[4].Value;
                hDataGridView2[cMMaliat.Name, e.RowIndex].Value = selectionGeneral2.CurrentRow.Cells[5].Value;
                hDataGridView2[cMAvarez.Name, e.RowIndex].Value = selectionGeneral2.CurrentRow.Cells[6].Value;
                hDataGridView2[cMMablagh.Name, e.RowIndex].Value = selectionGeneral2.CurrentRow.Cells[7].Value;
                hDataGridView2[cMDarsad.Name, e.RowIndex].Value = selectionGeneral2.CurrentRow.Cells[8].Value;
                _Loading = false;
                // The stored table is updated first, and then the row's final amount is computed.
                UpdateHoghMazayaDataTable(hDataGridView1.CurrentRowID);
                CalcPersonnelMazayaRadifMablagheNahayi(hDataGridView1.CurrentRowID, e.RowIndex);
            }
            else if (new object[] { cMazTed1, cMazFee1 }.Contains((sender as DataGridView).Columns[e.ColumnIndex]))
            {
                CalcPersonnelMazayaRadifTedadFee1(e.RowIndex);
            }
            else if (new object[] { cMMablagh, cMDarsad, cMBeNesbat, cMKosorat, cMBimeh, cMMaliat }.Contains((sender as DataGridView).Columns[e.ColumnIndex]))
            {
                CalcPersonnelMazayaRadifMablagheNahayi(hDataGridView1.CurrentRowID, e.RowIndex);
                UpdateHoghMazayaDataTable(hDataGridView1.CurrentRowID);
            }
            else if (e.ColumnIndex == cMMablagheNahayi.Index)
            {
                //Overall
                CalcMazayaOveralls(hDataGridView1.CurrentRowID, true);
                // A change to the final amount reruns the overall for the current main row and
                // stores the table again.
                UpdateHoghMazayaDataTable(hDataGridView1.CurrentRowID);
            }

        }

        private void hDataGridView2_Enter(object sender, EventArgs e)
        {
            hDataGridView2.AllowUserToAddRows = true;
        }

        private void hDataGridView2_Leave(object sender, EventArgs e)
        {
            // Same as the main grid: moving into selectionGeneral2 does not trigger the refine
            // step.
            if (ActiveControl == selectionGeneral2) return;

            RefineDGV2();
        }



        #endregion

        #region Maliat
        private void dgvMaliat_Enter(object sender, EventArgs e)
        {
        }

        private void dgvMaliat_Leave(object sender, EventArgs e)
        {
            // Unlike the other two grids, there is no control that exempts leaving this grid from
            // the refine step.
            RefineDGV3();
        }

        private void btnTnzMalSave_Click(object sender, EventArgs e)
        {
            // The save result is shown with the button's own text as the action name.
            MyMessageBox.ShowActionResultMessage(SaveMaliat(), btnTnzMalSave.Text);
        }

        private void btnTnzMalNew_Click(object sender, EventArgs e)
        {
            // A new bracket starts where the previous row's upper bound ended, or at 1 for the
            // first row. Its upper bound is the fixed 9999999999999 and its rate is 0.
            DataGridViewRow row = dgvMaliat.Rows[dgvMaliat.Rows.Add()];
            var prerow = row.Index <= 0 ? null : dgvMaliat.Rows[row.Index - 1];
            row.Cells[cTnzMalAz.Name].Value = prerow == null ? 1 : prerow.Cells[cTnzMalTa.Name].Value;
            // The literal is outside the int range, so C# types it as long, the same as the
            // explicit cast used in the clear handler.
            row.Cells[cTnzMalTa.Name].Value = 9999999999999;
            row.Cells[cTnzMalDar.Name].Value = 0;
            dgvMaliat.SetCurrentCell(hDataGridView.eSetCurrentRowType.LastRow);
        }

        private void btnTnzMalDel_Click(object sender, EventArgs e)
        {
            // Does nothing when no row is current.
            if (dgvMaliat.CurrentRow == null) return;
            dgvMaliat.Rows.Remove(dgvMaliat.CurrentRow);
        }

        private void btnTnzMalClear_Click(object sender, EventArgs e)
        {
            // After clearing, exactly one row remains: from 1 to 9999999999999 with rate 0.
            dgvMaliat.Rows.Clear();
            DataGridViewRow row = dgvMaliat.Rows[dgvMaliat.Rows.Add()];
            row.Cells[cTnzMalAz.Name].Value = 1;
            row.Cells[cTnzMalTa.Name].Value = (long)9999999999999;
            row.Cells[cTnzMalDar.Name].Value = 0;
            dgvMaliat.SetCurrentCell(hDataGridView.eSetCurrentRowType.FirstRow);
        }

        private void btnTnzMalReset_Click(object sender, EventArgs e)
        {
            // The held value is set to null before LoadMaliat refills the grid.
            mdaho.MaliatBarHoghogh = null;
            LoadMaliat();
        }



        #endregion

        #region Tanzimat

        private void btnTanzimat_Click(object sender, EventArgs e)
        {
            // Acts only while btnSettings has focus. Each pass toggles the panel, moves it onto
            // the form, and sizes it to the grid's horizontal span and the full client height.
            if (btnSettings.Focused)
            {
                grpTanzimat.Parent = this;
                grpTanzimat.Visible = !grpTanzimat.Visible;
                grpTanzimat.Top = 0;
                grpTanzimat.Left = hDataGridView1.Left;
                grpTanzimat.Width = hDataGridView1.Width;
                grpTanzimat.Height = ClientRectangle.Height;
                if (grpTanzimat.Visible)
                {
                    // Settings are loaded only when the panel becomes visible, not when it is
                    // hidden.
                    LoadSettings();
                    grpTanzimat.BringToFront();
                    grpTanzimat.Focus();
                }
            }
        }

        private void btnCloseSettings_Click(object sender, EventArgs e)
        {
            // Focus is set first because the toggle acts only while btnSettings.Focused is true.
            // The click then hides the panel.
            btnSettings.Focus();
            btnSettings.PerformClick();
        }

        private void grpTanzimat_Leave(object sender, EventArgs e)
        {
            // When focus moves to btnSettings, the panel is left alone so that the button's own
            // toggle does not flip it a second time.
            if (!btnSettings.Focused)
                grpTanzimat.Visible = !grpTanzimat.Visible;
        }

        private void btnSaveSettings_Click(object sender, EventArgs e)
        {
            // The message always reports success, since true is passed regardless of the outcome
            // of SaveSettings.
            SaveSettings();
            MyMessageBox.ShowActionResultMessage(true, btnSaveSettings.Text);
        }

        private void chSotonHa_CheckedChanged(object sender, EventArgs e)
        {
            // Each rate column is shown or hidden together with its quantity column, following the
            // same checkbox.
            cMorakhasi.Visible = cNerkhMorakhasi.Visible = St_chMorakhasi.Checked;
            cTatilKari.Visible = cNerkhTatilKari.Visible = St_chTatilKari.Checked;
            cShabKari.Visible = cNerkhShabKari.Visible = St_chShabKari.Checked;
            cEzafKar.Visible = cNerkhEzafKar.Visible = St_chEzafKari.Checked;
            cKasrKar.Visible = cNerkhKasrKar.Visible = St_chKasrKar.Checked;
            cBimeh23.Visible = St_chBimeh23.Checked;
            cMosaedeh1.Visible = St_chMosaedeh1.Checked;
            cMosaedeh2.Visible = St_chMosaedeh2.Checked;
            cMosaedeh3.Visible = St_chMosaedeh3.Checked;
        }

        private void hComboBoxHesabHazineh_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With no selection, SelectedValue is reset to "" and the ID box becomes editable. An
            // empty value also leaves it editable. A real value locks the box, removes it from the
            // tab order and copies the value into HID.
            if (cbHesabHazineh.SelectedIndex == -1)
            {
                cbHesabHazineh.SelectedValue = "";
                hftbHesabHazinehID.ReadOnly = false;
                hftbHesabHazinehID.TabStop = true;
            }
            else if ((cbHesabHazineh.SelectedValue?.ToString() ?? "") == "")
            {
                hftbHesabHazinehID.ReadOnly = false;
                hftbHesabHazinehID.TabStop = true;
            }
            else
            {
                hftbHesabHazinehID.ReadOnly = true;
                hftbHesabHazinehID.TabStop = false;
                hftbHesabHazinehID.HID = cbHesabHazineh.SelectedValue?.ToString() ?? "";
            }
        }

        private void btnNewMarkazeHazineh_Click(object sender, EventArgs e)
        {
            try
            {
                // The form type is resolved by name with case ignored and throwOnError true. Any
                // exception here, and from the dialog, refill or focus calls, is swallowed, so the
                // button then simply does nothing.
                Type t = Type.GetType("Fenvonex.frmMarakazeHazineh,AlbeBex", true, true);
                Form frm = (Form)Activator.CreateInstance(t);
                frm.ShowDialog(this);
                RefillMarkazeHazineh();
                cbMarkazHazineh.Focus();
            }
            catch { }
        }
        #endregion

        private void cbBorj_SelectedIndexChanged(object sender, EventArgs e)
        {
            // While btnSave.EditModeIsPerforming is true, the description text is left as it is.
            if (!btnSave.EditModeIsPerforming)
            {
                if (cbBorj.SelectedIndex > 0)
                {
                    // A fixed prefix followed by the selected cbBorj text. Index 0 or no selection
                    // clears the text instead.
                    hftbTozihat.Text = "حقوق برج " + cbBorj.Text;
                }
                else
                {
                    hftbTozihat.Text = "";
                }
            }
        }

        #endregion
    }
}
