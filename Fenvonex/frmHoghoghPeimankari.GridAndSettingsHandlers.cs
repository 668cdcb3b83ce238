/*
 * Handles the payroll form's grid and settings events: filling and carrying values forward in the
 * main grid, editing the benefit rows of the current person in a second grid, editing the tax
 * bracket grid, and showing or hiding the settings panel. The main grid's current row keeps its
 * benefit rows as a P_HoghoghMazayaDataTable in the cMazaya cell. Row changes load that table into
 * hDataGridView2, and edits in hDataGridView2 are written back through UpdateHoghMazayaDataTable.
 * The _Loading flag is shared across handlers to stop edits made in code from re-running the
 * change handler.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using NordaTec._MyDataSets;
using MyDataAccess;
using DevComponents.DotNetBar;
namespace Fenvonex
{
    public partial class frmHoghoghPeimankari : FormTemplate
    {
        /// <summary>
        /// Follows the usual designer pattern: managed components are released only when called
        /// from Dispose, not from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Events
        private void hDataGridView1_Leave(object sender, EventArgs e)
        {
            // A move to the lookup popup skips the cleanup, so a value being picked there isn't
            // lost.
            if (base.ActiveControl == selectionGeneral1) return;
            RefineDGV1();
        }

        private void hDataGridView1_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            DataGridView dgv = sender as DataGridView;
            // r is the row above, or null on the first row. Its values are what the carry-forward
            // branches copy.
            DataGridViewRow r = (e.RowIndex <= 0 ? null : dgv.Rows[e.RowIndex - 1]);
            DataGridViewCell c = dgv[e.ColumnIndex, e.RowIndex];

            if (st_ChAutoRptAz.Checked && e.ColumnIndex == cAzTarikh.Index)
            {
                string PrevVal = r == null ? null : r.Cells[e.ColumnIndex].Value.MyToString();
                string CurVal = c.Value.MyToString();
                string azTarikh = "";
                // With no month chosen, a date is copied down only if MyIsNotNEWS is false for the
                // current cell and true for the cell above. The first row never copies.
                if (cbBorj.SelectedIndex <= 0 && e.RowIndex > 0)
                {
                    if (CurVal.MyIsNotNEWS()) return;
                    if (!PrevVal.MyIsNotNEWS()) return;
                    azTarikh = PrevVal;
                }
                else if (cbBorj.SelectedIndex > 0 && e.ColumnIndex == cAzTarikh.Index)
                {
                    // Builds year/month from the 3rd and 4th characters of the fiscal year plus
                    // the month index. For example, "1402" and index 5 give "02/5", and "/01" is
                    // then added for the first day. Substring needs CurrentSaleMali to have at
                    // least four characters.
                    string yearCodeVal = (Globals.CurrentSaleMali.Substring(2, 2)) + "/" + cbBorj.SelectedIndex;
                    azTarikh = ShamsiDate.FormatDate(yearCodeVal + "/01");
                }
                else return;
                // With a month chosen, this overwrites whatever the cell held.
                c.Value = azTarikh;
            }
            else if (st_ChAutoRptTa.Checked && e.ColumnIndex == cTaTarikh.Index)
            {
                string PrevVal = r == null ? null : r.Cells[e.ColumnIndex].Value.MyToString();
                string CurVal = c.Value.MyToString();
                string taTarikh = "";
                if (cbBorj.SelectedIndex <= 0 && e.RowIndex > 0)
                {
                    if (CurVal.MyIsNotNEWS()) return;
                    if (!PrevVal.MyIsNotNEWS()) return;
                    taTarikh = PrevVal;
                }
                else if (cbBorj.SelectedIndex > 0 && e.ColumnIndex == cTaTarikh.Index)
                {
                    ShamsiDate d = Globals.Shamsi;
                    string yearCodeVal = (Globals.CurrentSaleMali.Substring(2, 2)) + "/" + cbBorj.SelectedIndex;
                    // The end date uses the same year/month string, but LastDayOfMonth picks the
                    // month's last day.
                    taTarikh = d.LastDayOfMonth(yearCodeVal + "/01");
                }
                else return;
                c.Value = taTarikh;
            }
            else if (st_ChAutoRptShabKari.Checked && e.ColumnIndex == cShabKari.Index && e.RowIndex > 0)
            {
                int? prevVal = r == null ? (int?)null : r.Cells[e.ColumnIndex].Value.MyToInt();
                int curVal = c.Value.MyToInt();
                int? val = prevVal;
                // Only an empty or zero cell is filled, and only from a positive value above it.
                // The same guard is repeated for the holiday column below.
                if (curVal > 0) return;
                if (prevVal <= 0) return;
                val = prevVal;
                c.Value = val;
            }
            else if (st_ChAutoRptTatilKari.Checked && e.ColumnIndex == cTatilKari.Index && e.RowIndex > 0)
            {
                int? prevVal = r == null ? (int?)null : r.Cells[e.ColumnIndex].Value.MyToInt();
                int curVal = c.Value.MyToInt();
                int? val = prevVal;
                if (curVal > 0) return;
                if (prevVal <= 0) return;
                val = prevVal;
                c.Value = val;
            }
        }

        private void hDataGridView1_CurrentRowChanged(object sender, EventArgs e)
        {
            // The cMazaya cell holds the benefit table of that row. If it is missing, the benefit
            // grid is cleared and the totals are still recalculated.
            if (hDataGridView1.CurrentRow != null && hDataGridView1.CurrentRow.Cells[cMazaya.Name].Value != null)
            {
                fenvonexDataSetHoghogh.P_HoghoghMazayaDataTable _dt = hDataGridView1.CurrentRow.Cells[cMazaya.Name].Value as fenvonexDataSetHoghogh.P_HoghoghMazayaDataTable;
                FillDataTableToMazayaList(_dt, true);
                CalcMazayaOveralls(hDataGridView1.CurrentRowID, false);
            }
            else
            {
                hDataGridView2.Rows.Clear();
                CalcMazayaOveralls(hDataGridView1.CurrentRowID, false);
            }
        }
        private void hDataGridView2_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // _Loading is true while code fills cells, so those writes don't re-enter this
            // handler.
            if (_Loading) return;
            if (e.RowIndex < 0) return;
            if (e.ColumnIndex == cMID.Index)
            {
                // An id of zero or less clears the name, the five flags and the three amounts of
                // that row.
                if (hDataGridView2[e.ColumnIndex, e.RowIndex].Value.MyToLong() <= 0)
                {
                    _Loading = true;
                    hDataGridView2[cMName.Name, e.RowIndex].Value = null;
                    hDataGridView2[cMBeNesbat.Name, e.RowIndex].Value = hDataGridView2[cMKosorat.Name, e.RowIndex].Value = hDataGridView2[cMBimeh.Name, e.RowIndex].Value = hDataGridView2[cMMaliat.Name, e.RowIndex].Value = hDataGridView2[cMAvarez.Name, e.RowIndex].Value = false;
                    hDataGridView2[cMMablagh.Name, e.RowIndex].Value = hDataGridView2[cMDarsad.Name, e.RowIndex].Value = hDataGridView2[cMMablagheNahayi.Name, e.RowIndex].Value = null;
                    _Loading = false;
                    return;
                }
                _Loading = true;
                // Cells 1 to 8 of the lookup's current row map, in order, to name, the five flags,
                // amount and percent. The lookup's column order must match this mapping.
                hDataGridView2[cMName.Name, e.RowIndex].Value = selectionGeneral2.CurrentRow.Cells[1].Value;
                hDataGridView2[cMBeNesbat.Name, e.RowIndex].Value = selectionGeneral2.CurrentRow.Cells[2].Value;
                hDataGridView2[cMKosorat.Name, e.RowIndex].Value = selectionGeneral2.CurrentRow.Cells[3].Value;
                hDataGridView2[cMBimeh.Name, e.RowIndex].Value = selectionGeneral2.CurrentRow.Cells[4].Value;
                hDataGridView2[cMMaliat.Name, e.RowIndex].Value = selectionGeneral2.CurrentRow.Cells[5].Value;
                hDataGridView2[cMAvarez.Name, e.RowIndex].Value = selectionGeneral2.CurrentRow.Cells[6].Value;
                hDataGridView2[cMMablagh.Name, e.RowIndex].Value = selectionGeneral2.CurrentRow.Cells[7].Value;
                hDataGridView2[cMDarsad.Name, e.RowIndex].Value = selectionGeneral2.CurrentRow.Cells[8].Value;
                _Loading = false;
                // A new item is stored first and then its final amount is computed. Field edits
                // below do the reverse, computing first so the stored row holds the new result.
                UpdateHoghMazayaDataTable(hDataGridView1.CurrentRowID, false);
                CalcPersonnelMazayaRadifMablagheNahayi(hDataGridView1.CurrentRowID, e.RowIndex);
            }
            else if (e.ColumnIndex == cMMablagh.Index || e.ColumnIndex == cMDarsad.Index ||
                e.ColumnIndex == cMBeNesbat.Index || e.ColumnIndex == cMKosorat.Index ||
                e.ColumnIndex == cMBimeh.Index || e.ColumnIndex == cMMaliat.Index)
            {
                CalcPersonnelMazayaRadifMablagheNahayi(hDataGridView1.CurrentRowID, e.RowIndex);
                UpdateHoghMazayaDataTable(hDataGridView1.CurrentRowID, false);
            }
            else if (e.ColumnIndex == cMMablagheNahayi.Index)
            {
                // A change to a final amount only affects the person's totals, so the totals are
                // recalculated before the table is saved.
                CalcMazayaOveralls(hDataGridView1.CurrentRowID, true);
                UpdateHoghMazayaDataTable(hDataGridView1.CurrentRowID, false);
            }
        }
        private void hDataGridView2_Enter(object sender, EventArgs e)
        {
            // New rows can be added only while the grid has focus, and RefineDGV2 runs on leave.
            hDataGridView2.AllowUserToAddRows = true;
        }
        private void hDataGridView2_Leave(object sender, EventArgs e)
        {
            // Leaving for selectionGeneral2 is part of choosing an item, so no cleanup is done.
            if (base.ActiveControl == selectionGeneral2) return;
            RefineDGV2();
        }
        private void dgvMaliat_Enter(object sender, EventArgs e)
        {
        }
        private void dgvMaliat_Leave(object sender, EventArgs e)
        {
            RefineDGV3();
        }
        private void btnTnzMalSave_Click(object sender, EventArgs e)
        {
            MyMessageBox.ShowActionResultMessage(SaveMaliat(), btnTnzMalSave.Text);
        }
        private void btnTnzMalNew_Click(object sender, EventArgs e)
        {
            // Brackets are chained: a new bracket starts at the previous bracket's upper bound, or
            // at 1 for the first. Its upper bound gets a large fixed value and its rate starts at
            // 0.
            DataGridViewRow r = dgvMaliat.Rows[dgvMaliat.Rows.Add()];
            DataGridViewRow rPrev = r.Index <= 0 ? null : dgvMaliat.Rows[r.Index - 1];
            r.Cells[cTnzMalAz.Name].Value = rPrev == null ? 1 : rPrev.Cells[cTnzMalTa.Name].Value;
            r.Cells[cTnzMalTa.Name].Value = 9999999999999L;
            r.Cells[cTnzMalDar.Name].Value = 0;
            dgvMaliat.SetCurrentCell(hDataGridView.eSetCurrentRowType.LastRow, false);

        }
        private void btnTnzMalDel_Click(object sender, EventArgs e)
        {
            if (dgvMaliat.CurrentRow == null) return;
            dgvMaliat.Rows.Remove(dgvMaliat.CurrentRow);
        }
        private void btnTnzMalClear_Click(object sender, EventArgs e)
        {
            // Resets the table to a single bracket, from 1 to the fixed upper value, at rate 0.
            dgvMaliat.Rows.Clear();
            DataGridViewRow r = dgvMaliat.Rows[dgvMaliat.Rows.Add()];
            r.Cells[cTnzMalAz.Name].Value = 1;
            r.Cells[cTnzMalTa.Name].Value = 9999999999999L;
            r.Cells[cTnzMalDar.Name].Value = 0;
            dgvMaliat.SetCurrentCell(hDataGridView.eSetCurrentRowType.LastRow, false);
        }

        private void btnTnzMalReset_Click(object sender, EventArgs e)
        {
            // mdaho.MaliatBarHoghogh is cleared before LoadMaliat, so the load runs with that
            // value null.
            mdaho.MaliatBarHoghogh = null;
            LoadMaliat();
        }

        private void btnTanzimat_Click(object sender, EventArgs e)
        {
            // Acts only when btnSettings holds focus. btnCloseSettings focuses it first so that
            // its PerformClick passes this check.
            if (btnSettings.Focused)
            {
                grpTanzimat.Parent = this;
                grpTanzimat.Visible = !grpTanzimat.Visible;
                grpTanzimat.Top = 0;
                // The panel covers the main grid's horizontal span and the form's full client
                // height.
                grpTanzimat.Left = hDataGridView1.Left;
                grpTanzimat.Width = hDataGridView1.Width;
                grpTanzimat.Height = this.ClientRectangle.Height;
                if (grpTanzimat.Visible)
                {
                    // Settings are loaded only when the panel becomes visible, so hiding it leaves
                    // the controls untouched.
                    LoadSettings();
                    grpTanzimat.BringToFront();
                    grpTanzimat.Focus();
                }
            }
        }

        private void btnCloseSettings_Click(object sender, EventArgs e)
        {
            btnSettings.Focus();
            btnSettings.PerformClick();
        }

        private void grpTanzimat_Leave(object sender, EventArgs e)
        {
            // When focus moves to btnSettings, its click handler does the toggle, so the panel
            // isn't flipped twice.
            if (!btnSettings.Focused)
            {
                grpTanzimat.Visible = !grpTanzimat.Visible;
            }
        }

        private void btnSaveSettings_Click(object sender, EventArgs e)
        {
            SaveSettings();
            // The result shown is true once SaveSettings returns. An exception from it stops
            // before the message.
            MyMessageBox.ShowActionResultMessage(true, btnSaveSettings.Text);
        }

        private void chSotonHa_CheckedChanged(object sender, EventArgs e)
        {
            // A single handler serves all the settings check boxes. Each box shows or hides its
            // quantity column and, where there is one, its rate column.
            cTatilKari.Visible = cNerkhTatilKari.Visible = St_chTatilKari.Checked;
            cShabKari.Visible = cNerkhShabKari.Visible = St_chShabKari.Checked;
            cEzafKar.Visible = cNerkhEzafKar.Visible = St_chEzafKari.Checked;
            cKasrKar.Visible = cNerkhKasrKar.Visible = St_chKasrKar.Checked;
            cBimeh23.Visible = St_chBimeh23.Checked;
            cKasr_SepordehDar1.Visible = cKasr_SepordehMab1.Visible = St_chShowColKasrSepordeh.Checked;
        }

        private void hComboBoxHesabHazineh_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With no selection, the combo value is set to empty and the id box becomes editable
            // for typing an id.
            if (cbHesabHazineh.SelectedIndex == -1)
            {
                cbHesabHazineh.SelectedValue = "";
                hftbHesabHazinehID.ReadOnly = false;
                hftbHesabHazinehID.TabStop = true;
                return;
            }
            if ((cbHesabHazineh.SelectedValue ?? "").ToString() == "")
            {
                hftbHesabHazinehID.ReadOnly = false;
                hftbHesabHazinehID.TabStop = true;
                return;
            }
            // With a real account chosen, the id box mirrors the combo's value and is locked and
            // left out of tab order.
            hftbHesabHazinehID.ReadOnly = true;
            hftbHesabHazinehID.TabStop = false;
            hftbHesabHazinehID.HID = (cbHesabHazineh.SelectedValue ?? "").ToString();
        }

        private void btnNewMarkazeHazineh_Click(object sender, EventArgs e)
        {
            try
            {
                ((Form)Activator.CreateInstance(
                Type.GetType("Fenvonex.frmMarakazeHazineh,AlbeBex", true, true))).ShowDialog(this);
                RefillMarkazeHazineh();
                cbMarkazHazineh.Focus();
            }
            catch { }
        }

        private void cbBorj_SelectedIndexChanged(object sender, EventArgs e)
        {
            // While an edit is being performed, the description is left alone, so a stored
            // description isn't replaced when the month is set.
            if (!btnSave.EditModeIsPerforming)
            {

                if (cbBorj.SelectedIndex > 0)
                {
                    // For a chosen month, the description becomes a fixed prefix followed by the
                    // month's text. Index 0 clears it.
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
