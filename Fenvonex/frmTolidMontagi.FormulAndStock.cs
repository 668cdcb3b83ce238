/*
 * Loads a stored production formula into the production form and keeps its grids' quantities,
 * costs and stock checks current. LoadFormul reads the formula rows for one ID and places each row
 * in one of four grids by its row type: materials, labour, other costs or waste. The contractor
 * grid is only cleared. After loading, CalcMasraf scales every per-unit figure by the production
 * quantity and marks materials whose usage exceeds stock in red. CheckMojodiKala later relies on
 * those red marks, so CalcMasraf has to run before it. ControlMojodiKala and CheckRialiConstraints
 * are pass/fail checks over the same grids.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using System.Data.SqlClient;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

using FenvonexClasses;
using FenvonexUserControls;

namespace Fenvonex
{
    public partial class frmTolidMontagi : FormTemplate
    {
        /// <summary>
        /// Fills the form from the formula with ID curFID. All grids are emptied first, so an ID
        /// with no rows leaves the form blank except for the header fields, which keep their old
        /// values.
        /// </summary>
        private void LoadFormul(long curFID)
        {
            int newRowIndex = 0;
            dgvMavad.Rows.Clear();
            dgvMoallefe.Rows.Clear();
            dgvSayer.Rows.Clear();
            dgvZayeat.Rows.Clear();
            dgvPeimankar.Rows.Clear();

            // Rows come back ordered by Radif, so rows are added to each grid in their stored
            // order.
            MyDataAccess.ExecuteQuery_FillDataTable(string.Format("SELECT * FROM [TolidFormul] WHERE [ID]={0}      ORDER BY [ID],[Radif]     ", curFID), dtFormul, true, true, true, DataGridViewTriState.NotSet, null);
            if (dtFormul.Count == 0) { return; }

            // The product, its units and its profit percentage are read from the first formula row
            // only.
            string KalaToTolid_ID = dtFormul[0].IDKalaToTolid;
            DataRow drKala = Globals.mdak.GetKalaInfoAsDataRow(KalaToTolid_ID);
            // The quantity field is cleared here, before mTedadTolid1 is read below. So the
            // loop's total-usage cells come from the cleared value, and CalcMasraf at the end
            // recomputes them afterwards.
            hftbTedadTolid1.Text = lblNerkhForosh.Text = "";
            lblNameFormul.Text = Globals.mdak.GetKalaInfo(ref drKala, KalaToTolid_ID, "Name").MyToString();
            lblNameFormul.Tag = dtFormul[0].IDKalaToTolid;
            hftbNameKala.Text = Globals.mdak.GetKalaInfo(ref drKala, KalaToTolid_ID, "Name").MyToString();
            hftbTedadTolid1.CaptionAfter = Globals.mdak.GetKalaVahed1(ref drKala, KalaToTolid_ID).MyToString();
            hftbTedadTolid2.CaptionAfter = Globals.mdak.GetKalaVahed2(ref drKala, KalaToTolid_ID).MyToString();
            lblNerkhForosh.Tag = dtFormul[0].DarsadeSood;
            // Puts the profit percentage in place of the "%" in the caption template. The format
            // gives 12.5 as "12.5%", 1250 as "1,250%", and -3 with a trailing sign as "3-%".
            lblNerkhForoshCaption.Text = lblNerkhForoshCaption.Tag.MyToString().Replace("%", (lblNerkhForosh.Tag.MyToDecimal()).ToString("###,##0.#;###,##0.#-") + "%");
            // The second quantity box is shown only when the product has a second unit.
            hftbTedadTolid2.Visible = Globals.mdak.GetKalaHaveVahed2(ref drKala, KalaToTolid_ID);

            decimal mTedadTolid1 = hftbTedadTolid1.NumericValue;
            // Auto-sizing is off while rows are added and is set back to AllCells at the end of
            // the method.
            dgvMavad.AutoSizeColumnsMode = dgvMoallefe.AutoSizeColumnsMode = dgvSayer.AutoSizeColumnsMode = dgvZayeat.AutoSizeColumnsMode = dgvPeimankar.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            string radifType = "";
            // The flag stays true while rows are added and is reset before the recalculation calls
            // below, so those calls run with it false.
            _Loading = true;
            for (int Pos = 0; Pos < dtFormul.Count; Pos++)
            {
                radifType = dtFormul[Pos].RadifType;
                // Row type "0" goes to materials, "3" to waste, "1" to labour and "2" to other
                // costs. Rows with any other type are skipped.
                if (radifType == "0")
                {
                    #region mavad   
                    newRowIndex = dgvMavad.Rows.Add();
                    DataGridViewRow CurR = dgvMavad.Rows[newRowIndex];
                    CurR.Cells[cMavadRadif.Name].Value = newRowIndex + 1;
                    CurR.Cells[cMavadIDKala.Name].Value = dtFormul[Pos].IDKala;
                    CurR.Cells[cMavadNameKala.Name].Value = dtFormul[Pos].NameKala;
                    CurR.Cells[cMavadAnbar.Name].Tag = dtFormul[Pos].AnbarID;
                    CurR.Cells[cMavadAnbar.Name].Value = dtFormul[Pos].AnbarName;
                    CurR.Cells[cMavadMasraf1Vahed1.Name].Value = dtFormul[Pos].TedadKala;
                    CurR.Cells[cMavadTozihat.Name].Value = dtFormul[Pos].TozihateRadif;
                    CurR.Cells[cMavadAnbar.Name].Tag = dtFormul[Pos].AnbarID;
                    CurR.Cells[cMavadAnbar.Name].Value = dtFormul[Pos].AnbarName;
                    CurR.Cells[cMavadKolMasraf1.Name].Value = mTedadTolid1 * dtFormul[Pos].TedadKala;
                    // The market rate is filled only when the auto-rate box is checked. Otherwise
                    // the cell is left unset.
                    if (this.chAutoSetLastNerkh.Checked)
                    {
                        var kalaKeyID = dtFormul[Pos].IDKala;
                        var nerkhBazar = 0m;
                        // The rate comes from GetSelectedNerkhBazar, with the rate-source combo's
                        // selected index passed in.
                        if (nerkhBazar <= 0) { nerkhBazar = GetSelectedNerkhBazar(kalaKeyID, cbNerkhToSetAsNerkhBazar.SelectedIndex, -1); }
                        CurR.Cells[cMavadNerkheBazar.Name].Value = nerkhBazar;
                    }
                    // The second-unit usage cell is editable only for items that have a second
                    // unit. For other items both second-unit cells are nulled.
                    CurR.Cells[cMavadMasraf1Vahed2.Name].ReadOnly = !Globals.mdak.GetKalaHaveVahed2(dtFormul[Pos].IDKala, null, false);
                    if (CurR.Cells[cMavadMasraf1Vahed2.Name].ReadOnly)
                    {
                        CurR.Cells[cMavadMasraf1Vahed2.Name].Value = null;
                        CurR.Cells[cMavadKolMasraf2.Name].Value = null;
                    }
                    else
                    {
                        CurR.Cells[cMavadMasraf1Vahed2.Name].Value = dtFormul[Pos].TedadKala2;
                        CurR.Cells[cMavadKolMasraf2.Name].Value = mTedadTolid1 * dtFormul[Pos].TedadKala2;
                    }
                    #endregion
                }
                else if (radifType == "3")
                {
                    #region zayat
                    newRowIndex = dgvZayeat.Rows.Add();
                    DataGridViewRow row = dgvZayeat.Rows[newRowIndex];
                    row.Cells[ZRadif.Name].Value = row.Index + 1;
                    row.Cells[cZIDKala.Name].Value = dtFormul[Pos].IDKala;
                    row.Cells[cZNameKala.Name].Value = dtFormul[Pos].NameKala;
                    row.Cells[cZTedad1Vahed1.Name].Value = dtFormul[Pos].TedadKala;
                    row.Cells[cZTozihat.Name].Value = dtFormul[Pos].TozihateRadif;
                    row.Cells[cZAnbar.Name].Tag = dtFormul[Pos].AnbarID;
                    row.Cells[cZAnbar.Name].Value = dtFormul[Pos].AnbarName;
                    row.Cells[cZTedadKol1.Name].Value = mTedadTolid1 * dtFormul[Pos].TedadKala;
                    // The stored unit rate for waste is used first. A lookup is made only when
                    // that rate is zero or negative and the auto-rate box for waste is checked.
                    decimal mNerkhZayeat = dtFormul[Pos].NerkheVahed;
                    if (mNerkhZayeat <= 0 && this.chAutoSetZayeatLastNerkh.Checked)
                    {
                        var kalaKeyID = dtFormul[Pos].IDKala;
                        mNerkhZayeat = GetSelectedNerkhZayeat(kalaKeyID);
                    }
                    row.Cells[cZFee.Name].Value = mNerkhZayeat;
                    row.Cells[cZTedadKol2.Name].ReadOnly = !Globals.mdak.GetKalaHaveVahed2(dtFormul[Pos].IDKala, null, false);
                    if (row.Cells[cZTedadKol2.Name].ReadOnly)
                    {
                        row.Cells[cZTedad1Vahed2.Name].Value = null;
                        row.Cells[cZTedadKol2.Name].Value = null;
                    }
                    else
                    {
                        row.Cells[cZTedad1Vahed2.Name].Value = dtFormul[Pos].TedadKala2;
                        row.Cells[cZTedadKol2.Name].Value = mTedadTolid1 * dtFormul[Pos].TedadKala2;
                    }
                    #endregion
                }
                else if (radifType == "1")
                {
                    #region moalefe
                    newRowIndex = dgvMoallefe.Rows.Add();
                    DataGridViewRow row = dgvMoallefe.Rows[newRowIndex];
                    row.Cells[MRadif.Name].Value = row.Index + 1;
                    row.Cells[MID.Name].Value = dtFormul[Pos].IDKala;
                    row.Cells[MName.Name].Value = dtFormul[Pos].NameKala;
                    row.Cells[MVahed.Name].Value = dtFormul[Pos].FeeType;
                    row.Cells[MNerkh.Name].Value = dtFormul[Pos].NerkheVahed;
                    row.Cells[MMeghdar.Name].Value = dtFormul[Pos].TedadKala;
                    row.Cells[MTozihat.Name].Value = dtFormul[Pos].TozihateRadif;
                    // The amount starts at zero and is filled in by CalcMasraf after the loop.
                    row.Cells[MMablagh.Name].Value = 0;
                    #endregion
                }
                else if (radifType == "2")
                {
                    #region Sayer
                    newRowIndex = dgvSayer.Rows.Add();
                    DataGridViewRow row = dgvSayer.Rows[newRowIndex];
                    row.Cells[HRadif.Name].Value = row.Index + 1;
                    row.Cells[HName.Name].Value = dtFormul[Pos].NameKala;
                    row.Cells[HMablagheVahed.Name].Value = dtFormul[Pos].NerkheVahed;
                    row.Cells[HTozihat.Name].Value = dtFormul[Pos].TozihateRadif;
                    row.Cells[HMablagh.Name].Value = 0;
                    #endregion
                }
            }
            // When a grid has rows, a fixed column of its first row is selected.
            if (dgvMavad.Rows.Count > 0) { dgvMavad[3, 0].Selected = true; }
            if (dgvMoallefe.Rows.Count > 0) { dgvMoallefe[4, 0].Selected = true; }
            if (dgvSayer.Rows.Count > 0) { dgvSayer[2, 0].Selected = true; }
            if (dgvZayeat.Rows.Count > 0) { dgvZayeat[3, 0].Selected = true; }
            _Loading = false;
            // Recalculates all four grids from the quantity field and may show the low-stock
            // message.
            CalcMasraf(null, true);
            CalcOveralls();
            dgvMavad.PerformLayout();
            dgvMoallefe.PerformLayout();
            dgvSayer.PerformLayout();
            dgvZayeat.PerformLayout();
            dgvMavad.AutoSizeColumnsMode = dgvMoallefe.AutoSizeColumnsMode = dgvSayer.AutoSizeColumnsMode = dgvZayeat.AutoSizeColumnsMode = dgvPeimankar.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
        }

        /// <summary>
        /// Rounds to six decimal places, with midpoints rounded away from zero. Zero stays zero.
        /// Any nonzero value strictly between -0.000001 and 0.000001 becomes 0.000001, so 0.0000004
        /// gives 0.000001. Otherwise 2.1234565 gives 2.123457.
        /// </summary>
        private decimal MyRounding(decimal v)
        {
            if (v == 0) { return 0m; }
            if (v > new decimal(1, 0, 0, true, 6) && v < new decimal(1, 0, 0, false, 6)) { return new decimal(1, 0, 0, false, 6); }
            return Math.Round(v, 6, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Drops contractor rows that have no person ID or a zero per-unit wage, then recomputes
        /// the overall totals.
        /// </summary>
        private void RefineDGV5()
        {
            dgvPeimankar.EndEdit();
            // Turning off the new-row placeholder keeps the loop from meeting the blank row the
            // grid adds for new entries.
            dgvPeimankar.AllowUserToAddRows = false;
            dgvPeimankar.SuspendLayout();
            int i = 0;
            try
            {
                for (i = 0; i < dgvPeimankar.Rows.Count; i++)
                {
                    if (dgvPeimankar[cShakhsID.Name, i].Value.MyToString() == "")
                    {
                        dgvPeimankar.Rows.Remove(dgvPeimankar.Rows[i]);
                        // After a removal the next row moves into index i, so i is stepped back
                        // and that row is checked as well.
                        i--;
                    }
                    else if (dgvPeimankar[cDastmozdBarayeHarVahed.Name, i].Value.MyToDecimal() == 0)
                    {
                        dgvPeimankar.Rows.Remove(dgvPeimankar.Rows[i]);
                        i--;
                    }
                }
            }
            catch { dgvPeimankar.ClearRowCellsValue(i); }
            dgvPeimankar.ResumeLayout();
            CalcOveralls();
        }

        /// <summary>
        /// Returns true right away when the global stock-control setting is off. Otherwise each
        /// material row is sent to the stock check, and the first failure returns false.
        /// </summary>
        private bool ControlMojodiKala(bool RecalcMasraf)
        {
            if (!Globals.ControlMojodiKala) { return true; }
            // Pass true to recompute the usage totals first. That recomputation runs without the
            // low-stock message.
            if (RecalcMasraf) { CalcMasraf(null, false); }
            var kalaKeyID = "";
            var Anbar = "";
            decimal MasrafiMojod = 0;
            decimal Masrafi = 0;
            for (int i = 0; i < dgvMavad.Rows.Count; i++)
            {
                kalaKeyID = dgvMavad[cMavadIDKala.Name, i].Value.MyToString();
                Anbar = dgvMavad[cMavadAnbar.Name, i].Tag.MyToString();
                MasrafiMojod = dgvMavad[cMavadKolMasraf1.Name, i].Value.MyToDecimal();
                // In edit mode this is the usage already saved in dtTolid for the same item and
                // warehouse. When not editing it is zero.
                Masrafi = btnSave.EditModeIsPerforming ? dtTolid.Compute("Sum(TedadMasrafi)", "IDKala='" + kalaKeyID + "' And AnbarID='" + Anbar + "'").MyToDecimal() : 0;
                // Adds the usage of later rows with the same item and warehouse. With rows A/1 =
                // 5, B/1 = 3 and A/1 = 2, row 0 is checked with 7 and row 2 with 2.
                for (int j = i + 1; j < dgvMavad.Rows.Count; j++)
                    if (dgvMavad[cMavadIDKala.Name, j].Value.MyToString() == kalaKeyID && dgvMavad[cMavadAnbar.Name, j].Tag.MyToString() == Anbar)
                        MasrafiMojod += dgvMavad[cMavadKolMasraf1.Name, j].Value.MyToDecimal();

                if (!Globals.mdaa.ControlMojodiKala(i, kalaKeyID, Anbar.MyToLong(), MasrafiMojod, Masrafi, true, Globals.AllowMojodiManfiKala))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Looks only at the red marks set by CalcMasraf, so CalcMasraf must run first. For each
        /// red row the user is asked whether to continue, and answering No returns false.
        /// </summary>
        private bool CheckMojodiKala()
        {
            for (int i = 0; i < dgvMavad.Rows.Count; i++)
            {
                if (dgvMavad.Rows[i].Cells[cMavadKolMasraf1.Name].Style.ForeColor == Color.Red)
                {
                    if (MyMessageBox.Shw("مقدار موجودی کالای " + dgvMavad[cMavadNameKala.Name, i].Value?.ToString() + " در انبار انتخابی از مقدار مصرفی برای تولید کمتر است. آیا ادامه میدهید؟", MessageBoxButtons.YesNo) == DialogResult.No)
                    { return false; }
                }
            }
            return true;
        }

        /// <summary>
        /// Fails when the total waste value is greater than the total materials value. The message
        /// appears only when WithPrompt is true.
        /// </summary>
        private bool CheckRialiConstraints(bool WithPrompt = true)
        {
            if (lblSumZayeat.NumericValue > lblSumMavadOnBTS.NumericValue)
            {
                if (WithPrompt) { MyMessageBox.Shw("مجموع ارزش ریالی ضایعات حاصل از تولید بیشتر از ارزش ریالی مواد اولیه مصرفی برای تولید می باشد و این در بحث ثبت تولید باعث اختلال در نگهداری موجودی ریالی انبارها می گردد. لطفا نرخ ریالی ضایعات را بررسی نموده و دوباره تلاش نمایید."); }
                return false;
            }
            return true;
        }

        /// <summary>
        /// Recomputes derived values for one grid, or for all four grids when dgvTarget is null.
        /// Each per-unit figure is scaled by the production quantity in the first quantity field.
        /// </summary>
        private void CalcMasraf(hDataGridView dgvTarget = null, bool Prompt = true)
        {
            decimal Meghdar = hftbTedadTolid1.NumericValue, tmpD = 0, kolMasrafAst = 0, mojodKala = 0;
            string kalaKeyID, Anbar;
            bool MasrafAstBishtarAza = false;
            if (dgvTarget == dgvMavad || dgvTarget == null)
            {
                for (int i = 0; i < dgvMavad.Rows.Count; i++)
                {
                    kalaKeyID = dgvMavad[cMavadIDKala.Name, i].Value.MyToString();
                    Anbar = dgvMavad[cMavadAnbar.Name, i].Tag.MyToString();
                    // A material row with no item or no warehouse is reset to black and skipped,
                    // and its total cells keep their old values.
                    if (string.IsNullOrEmpty(kalaKeyID) || string.IsNullOrEmpty(Anbar))
                    {
                        dgvMavad.Rows[i].Cells[cMavadBahayeTamamShode.Name].Style.ForeColor = dgvMavad.Rows[i].Cells[cMavadKolMasraf1.Name].Style.ForeColor = Color.Black;
                        continue;
                    }
                    // Per-unit usage times quantity, rounded by MyRounding. For example, 0.25 per
                    // unit with a quantity of 10 gives 2.5.
                    tmpD = MyRounding(dgvMavad[cMavadMasraf1Vahed1.Name, i].Value.MyToDecimal() * Meghdar);
                    kolMasrafAst = MyRounding(dgvMavad[cMavadMasraf1Vahed2.Name, i].Value.MyToDecimal() * Meghdar);
                    dgvMavad[cMavadKolMasraf1.Name, i].Value = tmpD;
                    dgvMavad[cMavadKolMasraf2.Name, i].Value = kolMasrafAst;
                    var masrafi = btnSave.EditModeIsPerforming ? dtTolid.Compute("Sum(TedadMasrafi)", "IDKala='" + kalaKeyID + "' And AnbarID='" + Anbar + "'").MyToDecimal() : 0;
                    // Available stock is the warehouse balance plus, in edit mode, the usage this
                    // record has already saved. The record's own earlier consumption is counted as
                    // available.
                    dgvMavad[cMavadMojodi.Name, i].Value = (mojodKala = Globals.mdaa.GetKalaMojodi(kalaKeyID, Anbar) + masrafi);
                    // A row turns red when its usage is greater than available stock. With usage
                    // 2.5 and stock 2, the total-usage and cost cells turn red.
                    if (tmpD > mojodKala)
                    {
                        dgvMavad.Rows[i].Cells[cMavadBahayeTamamShode.Name].Style.ForeColor = dgvMavad.Rows[i].Cells[cMavadKolMasraf1.Name].Style.ForeColor = Color.Red;
                        MasrafAstBishtarAza = true;
                    }
                    else
                        dgvMavad.Rows[i].Cells[cMavadBahayeTamamShode.Name].Style.ForeColor = dgvMavad.Rows[i].Cells[cMavadKolMasraf1.Name].Style.ForeColor = Color.Black;
                }
            }
            if (dgvTarget == dgvZayeat || dgvTarget == null)
            {
                for (int i = 0; i < dgvZayeat.Rows.Count; i++)
                {
                    // Waste totals in both units are scaled by the quantity and rounded the same
                    // way as material usage.
                    dgvZayeat[cZTedadKol1.Name, i].Value = MyRounding(Meghdar * dgvZayeat[cZTedad1Vahed1.Name, i].Value.MyToDecimal());
                    dgvZayeat[cZTedadKol2.Name, i].Value = MyRounding(Meghdar * dgvZayeat[cZTedad1Vahed2.Name, i].Value.MyToDecimal());
                }
            }
            if (dgvTarget == dgvMoallefe || dgvTarget == null)
            {
                for (int i = 0; i < dgvMoallefe.Rows.Count; i++)
                {
                    tmpD = dgvMoallefe[MNerkh.Name, i].Value.MyToDecimal() * dgvMoallefe[MMeghdar.Name, i].Value.MyToDecimal();
                    // Labour amount is rate times amount times quantity, truncated toward zero.
                    // For example, 1234.5 × 1 × 3 = 3703.5, which is stored as 3703.
                    dgvMoallefe[MMablagh.Name, i].Value = Math.Truncate(tmpD * Meghdar);
                }
            }
            if (dgvTarget == dgvSayer || dgvTarget == null)
            {
                for (int i = 0; i < dgvSayer.Rows.Count; i++)
                {
                    tmpD = dgvSayer[HMablagheVahed.Name, i].Value.MyToDecimal();
                    // Other-cost amount is the unit amount times quantity, truncated the same way.
                    dgvSayer[HMablagh.Name, i].Value = Math.Truncate(tmpD * Meghdar);
                }
            }
            // The low-stock message is shown once per call, only when some row turned red and
            // Prompt is true.
            if (MasrafAstBishtarAza & Prompt) { MyMessageBox.Shw("موجودی کالاهای مصرفی که با رنگ قرمز مشخص شده است در انبارانتخابی کمتر از مقدار مصرفی است و این باعت اختلال در محاسبه قیمت کالای تولیدی خواهد شد. لطفا موجودی کالاها را چک کنید."); }
        }
    }
}
