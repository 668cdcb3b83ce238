/*
 * Handles navigation, deletion, rate refresh and production-quantity events for the production
 * form. Next and Previous read the serial from hftbSerial, ask mdatol for the neighbouring ID and
 * pass it to LoadTolid. Rate refresh and quantity handlers share the _Loading flag, which
 * suppresses the quantity-to-pack conversion while grids are being written. Quantity changes end
 * with CalcMasraf (when enabled), then CalcPeimankarDastmozd, then CalcOveralls.
 */
using System;
using System.Windows.Forms;
using MyExtensionMethods;
using MyMessageBox;
using FenvonexSanad;
using DevComponents.DotNetBar;
using MyClasses;
using FormControls;
using Classes;
using DevComponents.DotNetBar.Controls;

namespace Fenvonex
{
    public partial class frmTolidMontagi : FormTemplate
    {
        private void btnNext_Click(object sender, EventArgs e)
        {
            long serial = hftbSerial.Text.MyToLong();
            // A result of 0 is treated as no next record; the method returns before LoadTolid, so
            // the form keeps its current record.
            serial = mdatol.GetNextTolidID(serial);
            if (serial == 0)
            {
                MyMessageBox.Shw("تولید بعدی وجود ندارد");
                return;
            }
            LoadTolid(serial);


        }
        private void btnPrevious_Click(object sender, EventArgs e)
        {
            long serial = hftbSerial.Text.MyToLong();
            serial = mdatol.GetPrevTolidID(serial);
            if (serial == 0)
            {
                MyMessageBox.Shw("تولید قبلی وجود ندارد");
                return;
            }
            LoadTolid(serial);
        }

        private void btnRefreshLastNerkh_Click(object sender, EventArgs e)
        {
            // _Loading stays true while grid cells are written and is cleared just before the
            // single CalcOveralls call at the end.
            _Loading = true;
            if (chItmRefreshNerkhMavad.Checked)
            {
                for (int i = 0; i < dgvMavad.Rows.Count; i++)
                {
                    DataGridViewRow r = dgvMavad.Rows[i];
                    string IDKala = r.Cells[cMavadIDKala.Name].Value.MyToString();
                    // Rows for which MyIsNEWS holds on the goods ID are skipped, so no rate lookup
                    // runs for them.
                    if (IDKala.MyIsNEWS())
                    {
                        continue;
                    }
                    decimal NerkheBazar = 0.MyToDecimal();
                    if (NerkheBazar <= 0)
                    {
                        // Which rate becomes the market rate depends on the index selected in
                        // cbNerkhToSetAsNerkhBazar.
                        NerkheBazar = GetSelectedNerkhBazar(IDKala, cbNerkhToSetAsNerkhBazar.SelectedIndex);
                    }
                    r.Cells[cMavadNerkheBazar.Name].Value = NerkheBazar;

                }
            }
            if (chItmRefreshNerkhZayeat.Checked)
            {
                for (int i = 0; i < dgvZayeat.Rows.Count; i++)
                {
                    DataGridViewRow r = dgvZayeat.Rows[i];
                    string IDKala = r.Cells[cZIDKala.Name].Value.MyToString();
                    if (IDKala.MyIsNEWS())
                    {
                        continue;
                    }
                    decimal NerkheBazar = 0.MyToDecimal();
                    if (NerkheBazar <= 0 && chAutoSetZayeatLastNerkh.Checked)
                    {
                        NerkheBazar = GetSelectedNerkhZayeat(IDKala);
                    }
                    // With chAutoSetZayeatLastNerkh unchecked, the existing fee cells are left as
                    // they are.
                    if (chAutoSetZayeatLastNerkh.Checked)
                        r.Cells[cZFee.Name].Value = NerkheBazar;
                }
            }
            _Loading = false;
            CalcOveralls();

        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // When no saved record is in edit mode, Delete just starts a new record.
            if (btnSave.EditModeIsPerforming)
            {
                var serial = (long)hftbSerial.NumericValue;
                if (MyMessageBox.ShowDelQuestionMsg("تولید", serial))
                {
                    if (mdatol.DeleteTolid(serial))
                    {
                        MyMessageBox.ShowSuccessMessage("حذف رسید شماره " + serial.ToString());
                        // After deletion the form moves to the previous record; if the serial is
                        // unchanged (no previous one), it tries the next, and if still unchanged
                        // (e.g. the only record was deleted) it starts a new one.
                        btnPrevious.PerformClick();
                        if (hftbSerial.NumericValue == serial) btnNext.PerformClick();
                        if (hftbSerial.NumericValue == serial) btnNew.PerformClick();
                    }
                    else MyMessageBox.ShowFainlureMessage();
                }
            }
            else
                btnNew.PerformClick();
        }


        private void hftbFormul_ListItemSelected(object sender, ListItemSelectedEventArgs e)
        {
            // Only selections made by the user are acted on. An ID of 0 clears every grid and
            // caption instead of loading a formula.
            if (hftbFormul.TextChangedByUser)
            {
                long IDTolidFormul = hftbFormul.Text.MyToLong();
                if (IDTolidFormul == 0)
                {
                    dgvMavad.Rows.Clear();
                    dgvMoallefe.Rows.Clear();
                    dgvSayer.Rows.Clear();
                    dgvZayeat.Rows.Clear();
                    dgvPeimankar.Rows.Clear();
                    hftbTedadTolid2.Show();
                    lblNameFormul.Tag = lblNameFormul.Text = "";
                    hftbNameKala.Text = "";
                    hftbTedadTolid1.CaptionAfter = "";
                    hftbTedadTolid2.CaptionAfter = "";
                }
                else
                    LoadFormul(IDTolidFormul);
            }
        }


        private void hftbTedadTolid1_OnTextChanged(object sender, EventArgs e)
        {
            if (_Loading == false && hftbTedadTolid2.Visible && hftbTedadTolid2.Enabled)
            {
                string IDKala = lblNameFormul.Tag.MyToString();
                decimal TedadDarPack = Globals.mdak.GetTedadDarPack(IDKala);
                // Converts units to packs, e.g. 100 units with 12 per pack gives 8.3333…, stored
                // as 8.333. A pack size of 0 or less leaves the second box untouched.
                decimal Tedad2 = (TedadDarPack <= 0 ? 0 : hftbTedadTolid1.NumericValue / TedadDarPack);
                if (TedadDarPack > 0)
                    hftbTedadTolid2.NumericValue = Math.Round(Tedad2, 3, MidpointRounding.AwayFromZero);
            }
        }
        private void hftbTedadTolid_Leave(object sender, EventArgs e)
        {
            // A null sender means the recalc button called this, which skips the user-change check
            // and forces CalcMasraf regardless of chAutoRecalcMasrafOnTolid.
            if (sender == null || ((hFieldTextBox)sender).TextChangedByUser)
            {
                if (chAutoRecalcMasrafOnTolid.Checked || sender == null)
                    CalcMasraf(null, false);
                CalcPeimankarDastmozd();
                CalcOveralls();
            }
        }

        private void BtnRecalcTedadMasrafOnTolid_Click(object sender, EventArgs e)
        {
            // Passing null sender forces a full recalculation of consumption, contractor wages and
            // totals.
            hftbTedadTolid_Leave(null, e);
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
