/*
 * Recomputes the cost figures of the production form in this class from five grids and shows them,
 * truncated per unit, in labels. It also picks a per-item rate through a chain of fallback
 * lookups, and wires the form's load, shown, keyboard and grid events. Cell edits first refresh
 * row-level cells (the cMavadBahayeTamamShode cost, contractor row totals, cZBahayeTamamShode) and
 * only then call CalcOveralls, which reads those cells, so that order must be kept. The _Loading
 * flag is shared by every grid handler: while it is true, they all return at once. hftbTedadTolid1
 * is the divisor for every per-unit figure, and lblNerkhForosh.Tag holds a percentage.
 */
using System;
using System.Drawing.Imaging;
using System.Linq;
using System.Windows.Forms;
using FenvonexClasses;

namespace Fenvonex
{
    public partial class frmTolidMontagi : FormTemplate
    {
        /// <summary>
        /// Sums every grid and writes the results to the labels without changing any
        /// cMavadBahayeTamamShode cell. Use it when only rates, amounts or wages changed; the
        /// overload below also recomputes one dgvMavad row's cost first.
        /// </summary>
        private void CalcOveralls()
        {
            // The Tag is read as a percentage, so a Tag of 25 becomes 0.25 and later scales a
            // value by 1.25. Only the label's NumericValue is overwritten below; the Tag keeps the
            // rate for the next call.
            Decimal dNerkhForosh = this.lblNerkhForosh.Tag.MyToDecimal() / 100;
            decimal decSumMavadOnBTS = 0, decSumMavadOnLNB = 0, decSumZayeatOnBTS = 0, decSumMoallefeOnBTS = 0, decSumDastmozd = 0
                , decFinalBTSOnBTS = 0, decFinalBTSOnLNB = 0, decSumHazine = 0;

            decimal decTedadTolid = hftbTedadTolid1.NumericValue;
            for (int i = 0; i < this.dgvMavad.Rows.Count; i++)
            {
                long lAnbarID = this.dgvMavad[this.cMavadAnbar.Name, i].Tag.MyToLong();
                string curKalaID = this.dgvMavad[this.cMavadIDKala.Name, i].Value.MyToString();
                decimal curmMasraf = this.dgvMavad[this.cMavadKolMasraf1.Name, i].Value.MyToDecimal();
                long lMavadPrvSanadID = this.dgvMavad[this.cMavadPrvSanadAnbarID.Name, i].Value.MyToLong();

                // The stored cost always goes into decSumMavadOnBTS. The second sum uses
                // cMavadNerkheBazar times cMavadKolMasraf1 when that rate is nonzero, and the
                // stored cost otherwise. Example: a cost of 500 with a rate of 6 and a quantity of
                // 100 adds 500 to the first sum and 600 to the second, and 600 is written to
                // cMavadBahayeForosh.
                decimal dMavadBTS = this.dgvMavad[this.cMavadBahayeTamamShode.Name, i].Value.MyToDecimal();
                decSumMavadOnBTS += dMavadBTS;
                if (this.dgvMavad[this.cMavadNerkheBazar.Name, i].Value.MyToDecimal() != 0)
                {
                    dMavadBTS = this.dgvMavad[this.cMavadNerkheBazar.Name, i].Value.MyToDecimal() * curmMasraf;
                    this.dgvMavad[this.cMavadBahayeForosh.Name, i].Value = dMavadBTS;
                    decSumMavadOnLNB += dMavadBTS;
                }
                else
                {
                    this.dgvMavad[this.cMavadBahayeForosh.Name, i].Value = dMavadBTS;
                    decSumMavadOnLNB += dMavadBTS;
                }
            }
            // dgvZayeat amounts are subtracted in both grand totals below. dgvMoallefe, dgvSayer
            // and dgvPeimankar amounts are added.
            for (int i = 0; i < this.dgvZayeat.Rows.Count; i++)
            {
                decimal decMavadBTS = this.dgvZayeat[this.cZBahayeTamamShode.Name, i].Value.MyToDecimal();
                decSumZayeatOnBTS += decMavadBTS;
            }
            for (int i = 0; i < this.dgvMoallefe.Rows.Count; i++)
            {
                decimal dMavadBTS = this.dgvMoallefe[this.MMablagh.Name, i].Value.MyToDecimal();
                decSumMoallefeOnBTS += dMavadBTS;
            }
            for (int i = 0; i < this.dgvSayer.Rows.Count; i++)
            {
                decimal dMavadBTS = this.dgvSayer[this.HMablagh.Name, i].Value.MyToDecimal();
                decSumHazine += dMavadBTS;
            }
            for (int i = 0; i < this.dgvPeimankar.Rows.Count; i++)
            {
                decimal decMavadBTS = this.dgvPeimankar[this.cJameDastMozad.Name, i].Value.MyToDecimal();
                decSumDastmozd += decMavadBTS;
            }

            // A count of zero or less would divide by zero, so every label is set to 0 instead.
            if (decTedadTolid > 0)
            {
                // Both grand totals share the same dgvZayeat, dgvMoallefe, dgvSayer and wage parts
                // and differ only in their dgvMavad sum. Example: dgvMavad 10000, dgvZayeat 400,
                // dgvMoallefe 600, dgvSayer 200 and wages 1600 give 12000.
                decimal deciSumBTS = decSumMavadOnBTS - decSumZayeatOnBTS + decSumMoallefeOnBTS + decSumHazine
                    + decSumDastmozd;
                decimal deciSumLNB = decSumMavadOnLNB - decSumZayeatOnBTS + decSumMoallefeOnBTS
                + decSumHazine + decSumDastmozd;

                // Math.Truncate drops the fraction toward zero, so each per-unit figure is a whole
                // number. Example: 12000 over a count of 4 gives 3000, and 10001 over 4 gives
                // 2500.
                decimal decBTSBTSMavadFor1 = Math.Truncate(decSumMavadOnBTS / decTedadTolid);
                decimal decBTSLNBMavadFor1 = Math.Truncate(decSumMavadOnLNB / decTedadTolid);

                decimal decBhayeTamamShodeBTSBTS = Math.Truncate(deciSumBTS / decTedadTolid);
                decimal decBhayeTamamShodeBTSLNB = Math.Truncate(deciSumLNB / decTedadTolid);
                // The markup is applied after dividing and before truncating. Example: 12000 / 4 *
                // 1.25 = 3750.
                decimal decBhayeTamamShodeLNBBTS = Math.Truncate(deciSumBTS / decTedadTolid * (1 + dNerkhForosh));
                decimal decBhayeTamamShodeLNBLNB = Math.Truncate(deciSumLNB / decTedadTolid * (1 + dNerkhForosh));

                lblBTSMavadFor1OnBTS.NumericValue = decBTSBTSMavadFor1;
                lblBTSMavadFor1OnLNB.NumericValue = decBTSLNBMavadFor1;
                lblSumMavadOnBTS.NumericValue = decSumMavadOnBTS;
                lblSumZayeat.NumericValue = decSumZayeatOnBTS;
                lblSumMoallefe.NumericValue = decSumMoallefeOnBTS;
                lblSumDastmozd.NumericValue = decSumDastmozd;

                lblFinalBTSOnBTS.NumericValue = decBhayeTamamShodeBTSBTS;
                lblFinalBTSOnLNB.NumericValue = decBhayeTamamShodeBTSLNB;

                // Only the figure based on the second total with the markup is shown. The label's
                // Tag stays as the rate.
                lblNerkhForosh.NumericValue = decBhayeTamamShodeLNBLNB;

            }
            else
            {
                lblBTSMavadFor1OnBTS.NumericValue = 0;
                lblBTSMavadFor1OnLNB.NumericValue = 0;
                lblSumMavadOnBTS.NumericValue = 0;
                lblSumZayeat.NumericValue = 0;
                lblSumMoallefe.NumericValue = 0;
                lblSumDastmozd.NumericValue = 0;
                lblFinalBTSOnBTS.NumericValue = 0;
                lblFinalBTSOnLNB.NumericValue = 0;
                lblNerkhForosh.NumericValue = 0;
            }
        }
        /// <summary>
        /// Recomputes the totals after a change in dgvMavad row dgvMavadRowIDx. When RecalcBTS is
        /// true, the row's cost is fetched again from Globals.mdaa.CalcKalaBahayeTamamShode before
        /// the sums run. The index must be a valid row, because the cells are read before any
        /// check.
        /// </summary>
        private void CalcOveralls(int dgvMavadRowIDx, bool RecalcBTS)
        {
            Decimal dNerkhForosh = this.lblNerkhForosh.Tag.MyToDecimal() / 100;
            decimal decSumMavadOnBTS = 0, decSumMavadOnLNB = 0, decSumZayeatOnBTS = 0, decSumMoallefeOnBTS = 0, decSumDastmozd = 0
                , decFinalBTSOnBTS = 0, decFinalBTSOnLNB = 0, decSumHazine = 0;

            decimal decTedadTolid = hftbTedadTolid1.NumericValue;
            // The store id comes from the cell's Tag, not its Value. The quantity and document id
            // come from Value.
            long lAnbarID = this.dgvMavad[this.cMavadAnbar.Name, dgvMavadRowIDx].Tag.MyToLong();
            string curKalaID = this.dgvMavad[this.cMavadIDKala.Name, dgvMavadRowIDx].Value.MyToString();
            decimal curmMasraf = this.dgvMavad[this.cMavadKolMasraf1.Name, dgvMavadRowIDx].Value.MyToDecimal();
            long lMavadPrvSanadID = this.dgvMavad[this.cMavadPrvSanadAnbarID.Name, dgvMavadRowIDx].Value.MyToLong();
            // Callers pass true when an input of CalcKalaBahayeTamamShode has changed: the item,
            // the store or cMavadKolMasraf1. The fresh cost is written into the cell so that the
            // loop below sums it like any other row.
            if (RecalcBTS)
            {
                this.dgvMavad[this.cMavadBahayeTamamShode.Name, dgvMavadRowIDx].Value = Globals.mdaa.CalcKalaBahayeTamamShode(curKalaID, lAnbarID
                , curmMasraf, lMavadPrvSanadID);
            }
            for (int i = 0; i < this.dgvMavad.Rows.Count; i++)
            {
                // curmMasraf is reused for each row's own quantity, so the rate times quantity
                // product stays per row.
                curmMasraf = this.dgvMavad[this.cMavadKolMasraf1.Name, i].Value.MyToDecimal();
                decimal dMavadBTS = this.dgvMavad[this.cMavadBahayeTamamShode.Name, i].Value.MyToDecimal();
                decSumMavadOnBTS += dMavadBTS;
                if (this.dgvMavad[this.cMavadNerkheBazar.Name, i].Value.MyToDecimal() != 0)
                {
                    dMavadBTS = this.dgvMavad[this.cMavadNerkheBazar.Name, i].Value.MyToDecimal() * curmMasraf;
                    this.dgvMavad[this.cMavadBahayeForosh.Name, i].Value = dMavadBTS;
                    decSumMavadOnLNB += dMavadBTS;
                }
                else
                {
                    this.dgvMavad[this.cMavadBahayeForosh.Name, i].Value = dMavadBTS;
                    decSumMavadOnLNB += dMavadBTS;
                }
            }
            for (int i = 0; i < this.dgvZayeat.Rows.Count; i++)
            {
                decimal dMavadBTS = this.dgvZayeat[this.cZBahayeTamamShode.Name, i].Value.MyToDecimal();
                decSumZayeatOnBTS += dMavadBTS;
            }
            for (int i = 0; i < this.dgvMoallefe.Rows.Count; i++)
            {
                decimal dMavadBTS = this.dgvMoallefe[this.MMablagh.Name, i].Value.MyToDecimal();
                decSumMoallefeOnBTS += dMavadBTS;
            }
            for (int i = 0; i < this.dgvSayer.Rows.Count; i++)
            {
                decimal dMavadBTS = this.dgvSayer[this.HMablagh.Name, i].Value.MyToDecimal();
                decSumHazine += dMavadBTS;
            }
            for (int i = 0; i < this.dgvPeimankar.Rows.Count; i++)
            {
                decimal decMavadBTS = this.dgvPeimankar[this.cJameDastMozad.Name, i].Value.MyToDecimal();
                decSumDastmozd += decMavadBTS;
            }

            if (decTedadTolid > 0)
            {
                decimal deciSumBTS = decSumMavadOnBTS - decSumZayeatOnBTS + decSumMoallefeOnBTS + decSumHazine
                    + decSumDastmozd;
                decimal deciSumLNB = decSumMavadOnLNB - decSumZayeatOnBTS + decSumMoallefeOnBTS
                + decSumHazine + decSumDastmozd;

                decimal decBTSBTSMavadFor1 = Math.Truncate(decSumMavadOnBTS / decTedadTolid);
                decimal decBTSLNBMavadFor1 = Math.Truncate(decSumMavadOnLNB / decTedadTolid);

                decimal decBhayeTamamShodeBTSBTS = Math.Truncate(deciSumBTS / decTedadTolid);
                decimal decBhayeTamamShodeBTSLNB = Math.Truncate(deciSumLNB / decTedadTolid);
                decimal decBhayeTamamShodeLNBBTS = Math.Truncate(deciSumBTS / decTedadTolid * (1 + dNerkhForosh));
                decimal decBhayeTamamShodeLNBLNB = Math.Truncate(deciSumLNB / decTedadTolid * (1 + dNerkhForosh));

                lblBTSMavadFor1OnBTS.NumericValue = decBTSBTSMavadFor1;
                lblBTSMavadFor1OnLNB.NumericValue = decBTSLNBMavadFor1;
                lblSumMavadOnBTS.NumericValue = decSumMavadOnBTS;
                lblSumZayeat.NumericValue = decSumZayeatOnBTS;
                lblSumMoallefe.NumericValue = decSumMoallefeOnBTS;
                lblSumDastmozd.NumericValue = decSumDastmozd;

                lblFinalBTSOnBTS.NumericValue = decBhayeTamamShodeBTSBTS;
                lblFinalBTSOnLNB.NumericValue = decBhayeTamamShodeBTSLNB;

                lblNerkhForosh.NumericValue = decBhayeTamamShodeLNBLNB;

            }
            else
            {
                lblBTSMavadFor1OnBTS.NumericValue = 0;
                lblBTSMavadFor1OnLNB.NumericValue = 0;
                lblSumMavadOnBTS.NumericValue = 0;
                lblSumZayeat.NumericValue = 0;
                lblSumMoallefe.NumericValue = 0;
                lblSumDastmozd.NumericValue = 0;
                lblFinalBTSOnBTS.NumericValue = 0;
                lblFinalBTSOnLNB.NumericValue = 0;
                lblNerkhForosh.NumericValue = 0;
            }
        }

        /// <summary>
        /// With the default -1, calls RefineDGV5 first and then recomputes every dgvPeimankar row
        /// by calling itself with each index. With an index, sets that row's cJameDastMozad to the
        /// production count times cDastmozdBarayeHarVahed, e.g. 50 × 1200 = 60000. It does not
        /// update the label totals, so callers run CalcOveralls afterwards.
        /// </summary>
        private void CalcPeimankarDastmozd(int dgvPeimRowIDx = -1)
        {
            if (dgvPeimRowIDx == -1)
            {
                this.RefineDGV5();
                for (int i = 0; i < this.dgvPeimankar.Rows.Count; i++)
                {
                    this.CalcPeimankarDastmozd(i);
                }
                return;
            }
            decimal decTedadTolid = hftbTedadTolid1.NumericValue;
            decimal decdastmozdBarayeHarVahed = this.dgvPeimankar[this.cDastmozdBarayeHarVahed.Name, dgvPeimRowIDx].Value.MyToDecimal();
            this.dgvPeimankar[this.cJameDastMozad.Name, dgvPeimRowIDx].Value = decTedadTolid * decdastmozdBarayeHarVahed;
        }

        /// <summary>
        /// Fetches a fresh cost for every dgvMavad row and fills cMavadBahayeForosh the same way as
        /// CalcOveralls: the rate times the quantity when the rate is nonzero, otherwise the cost.
        /// It then runs CalcOveralls once for the labels. Use it when something that affects every
        /// row's cost has changed.
        /// </summary>
        private void RecalcAllRadifBTS()
        {
            for (int i = 0; i < this.dgvMavad.Rows.Count; i++)
            {
                long lAnbarID = this.dgvMavad[this.cMavadAnbar.Name, i].Tag.MyToLong();
                string curKalaID = this.dgvMavad[this.cMavadIDKala.Name, i].Value.MyToString();
                decimal decMasraf = this.dgvMavad[this.cMavadKolMasraf1.Name, i].Value.MyToDecimal();
                long lMavadPrvSanadID = this.dgvMavad[this.cMavadPrvSanadAnbarID.Name, i].Value.MyToLong();
                decimal dMavadBTS = Globals.mdaa.CalcKalaBahayeTamamShode(curKalaID, lAnbarID, decMasraf, lMavadPrvSanadID);
                this.dgvMavad[this.cMavadBahayeTamamShode.Name, i].Value = dMavadBTS;
                if (this.dgvMavad[this.cMavadNerkheBazar.Name, i].Value.MyToDecimal() != 0)
                {
                    dMavadBTS = this.dgvMavad[this.cMavadNerkheBazar.Name, i].Value.MyToDecimal() * decMasraf;
                    this.dgvMavad[this.cMavadBahayeForosh.Name, i].Value = dMavadBTS;
                }
                else
                {
                    this.dgvMavad[this.cMavadBahayeForosh.Name, i].Value = dMavadBTS;
                }
            }
            this.CalcOveralls();
        }

        /// <summary>
        /// Maps a selector index to a single Globals.mdak lookup: 1 to 9 each call one method, and
        /// any other index returns 0. Index 0 hands over to GetSelectedNerkhBazar starting at index
        /// 1, so the fallback chain there runs.
        /// </summary>
        private decimal CalcSelectedNerkhBazar(string curKalaID, int NerkhIndexToGet)
        {
            decimal decNerkh = 0;
            switch (NerkhIndexToGet)
            {
                case 0://Try Any Nerkh
                    decNerkh = GetSelectedNerkhBazar(curKalaID, (NerkhIndexToGet + 1), -1);
                    break;
                case 1:
                    decNerkh = Globals.mdak.GetKalaLastNerkheBazar(curKalaID);
                    break;
                case 2:
                    decNerkh = Globals.mdak.GetKalaLastFeeKharid(curKalaID, true);
                    break;
                case 3:
                    decNerkh = Globals.mdak.GetKalaMaxFeeKharid(curKalaID);
                    break;
                case 4:
                    decNerkh = Globals.mdak.GetKalaAverageFeeKharidShode(curKalaID);
                    break;
                case 5:
                    decNerkh = Globals.mdak.GetKalaMinFeeKharid(curKalaID);
                    break;
                case 6:
                    decNerkh = Globals.mdak.GetKalaLastFeeForosh(curKalaID);
                    break;
                case 7:
                    decNerkh = Globals.mdak.GetKalaMaxFeeForosh(curKalaID);
                    break;
                case 8:
                    decNerkh = Globals.mdak.GetKalaAverageFeeForosh(curKalaID);
                    break;
                case 9:
                    decNerkh = Globals.mdak.GetKalaMinFeeForosh(curKalaID);
                    break;
                default:
                    break;
            }
            return decNerkh;
        }
        /// <summary>
        /// Index 0 walks the cbNerkhToSetAsNerkhBazar items in order and returns the first positive
        /// rate, or 0 if none is positive. Indices 1 to 9 try their own lookup first and fall back
        /// to that walk, skipping the index already tried. Example: index 3 with no positive result
        /// tries 1, 2, 4, 5 and onward.
        /// </summary>
        private decimal GetSelectedNerkhBazar(string curKalaID, int NerkhIndexToGet, int NerkhIndexToByPass = -1)
        {
            decimal decNerkh = 0;
            switch (NerkhIndexToGet)
            {
                case 0://Try Any Nerkh
                    Int32 intI;
                    for (int i = 0; i < this.cbNerkhToSetAsNerkhBazar.Items.Length; i++)
                    {
                        // Skipping index 0 matters: CalcSelectedNerkhBazar(…, 0) calls back into
                        // this method with index 1. Calling it from this loop would recurse again
                        // and again, and each index 1 call would start a new walk. Items past
                        // index 9 yield 0 through the default case.
                        if ((i != NerkhIndexToGet) && (i != NerkhIndexToByPass))
                        {
                            decNerkh = CalcSelectedNerkhBazar(curKalaID, i);
                            if (decNerkh > 0)
                                break;
                        }
                    }
                    break;
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                case 7:
                case 8:
                case 9:
                    intI = NerkhIndexToGet;
                    Boolean blAnyNerkhDone = false;
                    decNerkh = CalcSelectedNerkhBazar(curKalaID, intI);

                    // blAnyNerkhDone is still false here, so this condition reduces to decNerkh <=
                    // 0. Passing intI as the bypass index stops the walk from repeating the same
                    // lookup.
                    if (decNerkh <= 0 && !blAnyNerkhDone)//cant get now. i will try to get any other way.
                        decNerkh = GetSelectedNerkhBazar(curKalaID, 0, intI);

                    break;
                default:
                    break;
            }
            return decNerkh;
        }
        /// <summary>
        /// Tries four sources in order and keeps the first result above zero:
        /// mdatol.GetLastNerkhZayeat, then the minimum, last and average values from Globals.mdak.
        /// If none is positive, the last lookup's value is returned. mdatol is created in
        /// frmTolid_Load, so this method relies on Load having run.
        /// </summary>
        private decimal GetSelectedNerkhZayeat(string curKalaID)
        {
            decimal decNerkh = 0;
            if (decNerkh <= 0)
                decNerkh = mdatol.GetLastNerkhZayeat(curKalaID);
            if (decNerkh <= 0)
                decNerkh = Globals.mdak.GetKalaMinFeeKharid(curKalaID);
            if (decNerkh <= 0)
                decNerkh = Globals.mdak.GetKalaLastFeeKharid(curKalaID);
            if (decNerkh <= 0)
                decNerkh = Globals.mdak.GetKalaAverageFeeKharidShode(curKalaID);
            return decNerkh;
        }

        private void frmTolid_Load(object sender, EventArgs e)
        {
            // A digit key in the serial box opens an input box holding the current serial. Cancel
            // and values of zero or less change nothing. A serial that exists is loaded with
            // LoadTolid.
            this.hftbSerial.KeyPress += (object sdr, KeyPressEventArgs eva) =>
            {
                if (Char.IsNumber(eva.KeyChar))
                {
                    var frm = new frmInputBox("لطفا شماره سریال آیتم مورد نظر را وارد نمایید", "شماره سریال", hTextBox.htbDataType.PositiveInteger);
                    frm.InputValue = this.hftbSerial.NumericValue.MyToString();
                    if (frm.ShowDialog(this) == DialogResult.Cancel)
                        return;
                    if (frm.InputValue.MyToLong() <= 0)
                        return;
                    if (mdatol.IsTolidExisting(frm.InputValue.MyToLong()) == true)
                    {
                        this.LoadTolid(frm.InputValue.MyToLong());
                    }
                    else
                    {
                        // The error is shown only when the typed serial differs from the one
                        // already in the box. Entering the current serial again, which mdatol
                        // reports as missing, therefore shows no message.
                        if (frm.InputValue.MyToDecimal() != this.hftbSerial.NumericValue)
                            MyMessageBox.Shw(
                                "هیچ آیتمی با شماره سریال " + frm.InputValue.MyToLong().ToString()
                                + " وجود ندارد.\n\nلطفا صحت شماره سریال وارده را از لحاظ مقدار و نوع بررسی نموده و دوباره تلاش نمایید."
                                + " توضیح اینکه می توانید از طریق بخش لیست مربوط به این صفحه نسبت به گزارشگیری/چاپ/رویت/اصلاح/حذف آیتم های ثبت شده اقدام نمایید."
                                , MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            };
            // PageUp and PageDown in the serial box act as the previous and next buttons.
            this.hftbSerial.KeyDown += (object sdr, KeyEventArgs eva) =>
            {
                if (eva.KeyCode == Keys.PageUp)
                {
                    this.btnPrevious.PerformClick();
                }
                else if (eva.KeyCode == Keys.PageDown)
                {
                    this.btnNext.PerformClick();
                }
            };
            // A deleted contractor row only refreshes the label totals here. The remaining rows'
            // cJameDastMozad cells are not recomputed in this handler.
            this.dgvPeimankar.RowDeletedByUser += (object sdr, RowDeletedByUserEventArgs eva) =>
            {
                this.CalcOveralls();
            };


            this.SetFormFooterButtonPosAndEventHandler(this.btnNewKala, this.OpenfrmKala);
            this.SetFormFooterButtonPosAndEventHandler(this.btnMojodiKala, this.OpenfrmMojodiKala);
            this.SetFormFooterButtonPosAndEventHandler(this.btnAsnadeAnbar, this.OpenfrmAsnadAnbar, this.cMavadIDKala);

            //tolid
            mdatol = new MyDataAccess.Tolid();
            //peimankar
            mdapei = new MyDataAccess.Peimankaran();

            // The flag is set before and cleared after the two store table fills.
            MyDataAccess.SetSqlActivityFlag(true);
            this.anbarhaTableAdapter1.Fill(this.fenvonexDataSet21.Anbarha);
            this.anbarhaTableAdapter2.Fill(this.fenvonexDataSet22.Anbarha);
            MyDataAccess.SetSqlActivityFlag(false);
        }
        private void frmTolid_Shown(object sender, EventArgs e)
        {
            // Update repaints the form before the possibly slow load. A _curTolidID of 0 means no
            // existing record was requested, so a blank one is started instead.
            this.Update();
            if (_curTolidID != 0)
            {
                this.LoadTolid(_curTolidID);
            }
            else
            {
                this.NewItem();
            }
        }

        /// <summary>
        /// Each RowDeletedByUser handler below returns while _Loading is true, so bulk changes made
        /// by the form do not trigger many recalculations. It also ignores negative row indices.
        /// </summary>
        private void dgvMavad_RowDeletedByUser(object sender, DataGridViewCellEventArgs e)
        {
            if (this._Loading == true)
                return;
            if (e.RowIndex < 0)
                return;
            CalcOveralls();
        }
        private void dgvZayeat_RowDeletedByUser(object sender, DataGridViewCellEventArgs e)
        {
            if (this._Loading == true)
                return;
            if (e.RowIndex < 0)
                return;
            CalcOveralls();
        }
        private void dgvMoallefe_RowDeletedByUser(object sender, DataGridViewCellEventArgs e)
        {
            if (this._Loading == true)
                return;
            if (e.RowIndex < 0)
                return;
            CalcOveralls();
        }
        private void dgvSayer_RowDeletedByUser(object sender, DataGridViewCellEventArgs e)
        {
            if (this._Loading == true)
                return;
            if (e.RowIndex < 0)
                return;
            CalcOveralls();
        }
        private void dgvPeimankar_RowDeletedByUser(object sender, DataGridViewCellEventArgs e)
        {
            if (this._Loading == true)
                return;
            if (e.RowIndex < 0)
                return;
            // Contractor rows are all recomputed first (this includes RefineDGV5), because
            // CalcOveralls only reads their cJameDastMozad cells.
            CalcPeimankarDastmozd();
            CalcOveralls();
        }

        /// <summary>
        /// Dispatches by column. Item or store changes refresh cMavadMojodi and recompute the row's
        /// cost. Quantity changes re-run CalcMasraf and the totals, and rate or cost edits only
        /// re-sum.
        /// </summary>
        private void dgvMavad_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (this._Loading == true)
                return;
            if (e.RowIndex < 0)
                return;
            if (e.ColumnIndex == this.cMavadAnbar.Index || e.ColumnIndex == this.cMavadIDKala.Index)
            {
                string curKalaID = this.dgvMavad[this.cMavadIDKala.Name, e.RowIndex].Value.MyToString();
                string strAnbarID = this.dgvMavad[this.cMavadAnbar.Name, e.RowIndex].Tag.MyToString();
                // Stock is looked up only when both the item and the store are set. Otherwise
                // cMavadMojodi keeps its previous value.
                if (curKalaID != "" && strAnbarID != "")
                {
                    this.dgvMavad[this.cMavadMojodi.Name, e.RowIndex].Value = Globals.mdaa.GetKalaMojodi(curKalaID, strAnbarID);
                }
                this.CalcMasraf(null, true);
                this.CalcOveralls(e.RowIndex, true);
            }
            else if (e.ColumnIndex == this.cMavadMasraf1Vahed1.Index || e.ColumnIndex == this.cMavadMasraf1Vahed2.Index)
            {
                this.CalcMasraf(null, true);
                this.CalcOveralls(e.RowIndex, false);
            }
            else if (e.ColumnIndex == this.cMavadKolMasraf1.Index)
            {
                // cMavadKolMasraf1 is an argument of CalcKalaBahayeTamamShode, so the row's cost
                // must be fetched again. cMavadKolMasraf2 is not an argument, so the branch below
                // only re-sums.
                this.CalcOveralls(e.RowIndex, true);
            }
            else if (e.ColumnIndex == this.cMavadKolMasraf2.Index)
            {
                this.CalcOveralls(e.RowIndex, false);
            }
            else if (e.ColumnIndex == this.cMavadNerkheBazar.Index)
            {
                CalcOveralls();
            }
            else if (e.ColumnIndex == this.cMavadBahayeTamamShode.Index)
            {
                CalcOveralls();
            }
        }
        private void dgvZayeat_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (this._Loading == true)
                return;
            if (e.RowIndex < 0)
                return;
            // Choosing an item fills cZFee with a value from Globals.mdak.GetKalaLastFeeKharid
            // called with false. The row amount in cZBahayeTamamShode is not set in this branch
            // itself.
            if (e.ColumnIndex == this.cZIDKala.Index)
            {
                string curKalaID = this.dgvZayeat[this.cZIDKala.Name, e.RowIndex].Value.MyToString();
                if (curKalaID != "")
                {
                    this.dgvZayeat[this.cZFee.Name, e.RowIndex].Value = Globals.mdak.GetKalaLastFeeKharid(curKalaID, false);
                }
                this.CalcOveralls();
            }
            else if (e.ColumnIndex == this.cZTedadKol1.Index || e.ColumnIndex == this.cZFee.Index)
            {
                // The amount is the quantity times the fee, truncated to a whole number. For
                // example, 2.5 × 1003 = 2507.5 is stored as 2507.
                this.dgvZayeat[this.cZBahayeTamamShode.Index, e.RowIndex].Value =
                Math.Truncate(this.dgvZayeat[this.cZTedadKol1.Index, e.RowIndex].Value.MyToDecimal() *
                    this.dgvZayeat[this.cZFee.Index, e.RowIndex].Value.MyToDecimal());
                this.CalcOveralls();
            }
            else if (e.ColumnIndex == this.cZTedad1Vahed1.Index)
            {
                // Only CalcMasraf runs for this column. The totals are not re-summed here.
                this.CalcMasraf(dgvZayeat, true);
            }
            else if (e.ColumnIndex == this.cZBahayeTamamShode.Index)
            {
                this.CalcOveralls();
            }
        }
        private void dgvMoallefe_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (this._Loading == true)
                return;
            if (e.RowIndex < 0)
                return;
            // Only MNerkh and MMeghdar edits recompute anything. CalcOveralls reads the MMablagh
            // amount column.
            if (e.ColumnIndex == this.MNerkh.Index || e.ColumnIndex == this.MMeghdar.Index)
            {
                this.CalcMasraf(null, true);
                this.CalcOveralls();
            }
        }
        private void dgvSayer_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (this._Loading == true)
                return;
            if (e.RowIndex < 0)
                return;
            // Only HMablagheVahed edits recompute anything. CalcOveralls reads HMablagh.
            if (e.ColumnIndex == this.HMablagheVahed.Index)
            {
                this.CalcMasraf(null, true);
                this.CalcOveralls();
            }
        }
        private void dgvPeimankar_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (this._Loading == true)
                return;
            if (e.RowIndex < 0)
                return;
            // _Loading is set for this block, so the name, per-unit wage and row total written
            // below are not handled again by the guard above. The row total and label totals are
            // then computed explicitly, and _Loading is cleared at the end.
            if (e.ColumnIndex == this.cShakhsID.Index)
            {
                _Loading = true;
                string curShakhsID = this.dgvPeimankar[this.cShakhsID.Name, e.RowIndex].Value.MyToString();
                this.dgvPeimankar[this.cShakhsName.Name, e.RowIndex].Value = Globals.mdah.GetHesabName(curShakhsID, true);
                this.dgvPeimankar[this.cDastmozdBarayeHarVahed.Name, e.RowIndex].Value = mdapei.GetDastmozd(curShakhsID);
                this.CalcPeimankarDastmozd(e.RowIndex);
                this.CalcOveralls();
                _Loading = false;
            }
            else if (e.ColumnIndex == this.cDastmozdBarayeHarVahed.Index)
            {
                // Updates only this row's cJameDastMozad. The label totals are refreshed by the
                // cJameDastMozad branch when that cell change is handled.
                this.CalcPeimankarDastmozd(e.RowIndex);
            }
            else if (e.ColumnIndex == this.cJameDastMozad.Index)
            {
                CalcOveralls();
            }
        }

        private void dgvPeimankar_Enter(object sender, EventArgs e)
        {
            // Entering the grid lets the user add rows.
            this.dgvPeimankar.AllowUserToAddRows = true;
        }
        private void dgvPeimankar_Leave(object sender, EventArgs e)
        {
            // If focus moved to selectionGeneral2, the grid is left as it is. Otherwise RefineDGV5
            // runs.
            if (this.ActiveControl == this.selectionGeneral2)
                return;
            this.RefineDGV5();
        }


        #region Toolbar

        private void btnExit_Click(object sender, EventArgs e)
        {
            // Closes the form through MyFormFunctions rather than calling Close directly.
            MyFormFunctions.Close(this);
        }
        private void btnNew_Click(object sender, EventArgs e)
        {
            // Clears the form for a new record, the same way frmTolid_Shown does when _curTolidID
            // is 0.
            this.NewItem();
        }

        #endregion
    }
}
