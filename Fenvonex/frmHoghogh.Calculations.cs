/*
 * Works out the pay figures for one person row of hDataGridView1 on the form. The item rows shown
 * in hDataGridView2 are priced from an amount, a percent or defaults from mdap, and scaled by
 * cModdat when flagged. They are copied into the P_HoghoghMazayaDataTable kept in that person's
 * cMazaya cell, then summed into the shared _J* fields. CalcBimeh and CalcMaliat read those sums,
 * so CalcMazayaOveralls must run first, and it calls them itself in that order. The _Loading flag
 * stops these methods from running again while grid cells are being written or loaded.
 */
using System;
using FenvonexHesab._MyDataSets;
using fenvonexDataSetHoghogh = FenvonexHesab._MyDataSets.fenvonexDataSetHoghogh;

namespace Fenvonex
{
    public partial class frmHoghogh : FormTemplate
    {
        #region 'calculation of hoghogh column
        /// <summary>
        /// Sums every hDataGridView2 row, whatever RowIndex is, so grid 2 must already show this
        /// person's items. Rows with cMID not above zero are skipped. Each cMMablagheNahayi goes to
        /// _JKoso or _JEzaf by cMKosorat, and also into the Bim and Mal pair when cMBimeh or
        /// cMMaliat is set. Example: 1200.4 unflagged with bimeh and 300.6 flagged with bimeh give
        /// _JEzaf = _JEzafBim = 1200 and _JKoso = _JKosoBim = 301.
        /// </summary>
        void CalcMazayaOveralls(int RowIndex, bool SetToDGV = false)
        {
            if (RowIndex < 0)
                return;
            // The six totals are shared fields, reset here so they hold only this pass's rows.
            _JEzaf = 0;
            _JKoso = 0;
            _JEzafBim = 0;
            _JKosoBim = 0;
            _JEzafMal = 0;
            _JKosoMal = 0;
            for (int i = 0; i < hDataGridView2.Rows.Count; i++)
                if (hDataGridView2[cMID.Name, i].Value.MyToLong() > 0)
                {
                    bool koso = hDataGridView2[cMKosorat.Name, i].Value.MyToBoolean();
                    bool bimeh = hDataGridView2[cMBimeh.Name, i].Value.MyToBoolean();
                    bool maliat = hDataGridView2[cMMaliat.Name, i].Value.MyToBoolean();
                    if (koso)
                        _JKoso += hDataGridView2[cMMablagheNahayi.Name, i].Value.MyToDecimal();
                    else
                        _JEzaf += hDataGridView2[cMMablagheNahayi.Name, i].Value.MyToDecimal();
                    if (bimeh)
                    {
                        if (koso)
                            _JKosoBim += hDataGridView2[cMMablagheNahayi.Name, i].Value.MyToDecimal();
                        else
                            _JEzafBim += hDataGridView2[cMMablagheNahayi.Name, i].Value.MyToDecimal();
                    }
                    if (maliat)
                    {
                        if (koso)
                            _JKosoMal += hDataGridView2[cMMablagheNahayi.Name, i].Value.MyToDecimal();
                        else
                            _JEzafMal += hDataGridView2[cMMablagheNahayi.Name, i].Value.MyToDecimal();
                    }
                }
            // Rounding happens after summing, and Math.Round defaults to round-half-to-even, so
            // 0.25 + 0.25 gives 0 (from 0.5) while 1.25 + 1.25 gives 2 (from 2.5).
            _JEzaf = Math.Round(_JEzaf);
            _JKoso = Math.Round(_JKoso);
            _JEzafBim = Math.Round(_JEzafBim);
            _JKosoBim = Math.Round(_JKosoBim);
            _JEzafMal = Math.Round(_JEzafMal);
            _JKosoMal = Math.Round(_JKosoMal);

            if (SetToDGV && RowIndex != -1)
            {
                // Only the two overall totals go to the person row; the Bim and Mal totals are
                // read by CalcBimeh and CalcMaliat just below, which is why they must run after
                // the reset and summing above.
                hDataGridView1[cEzafat.Name, RowIndex].Value = _JEzaf;
                hDataGridView1[cKosorat.Name, RowIndex].Value = _JKoso;
                CalcBimeh(RowIndex);
                CalcMaliat(RowIndex);
                CalcSepordeh(RowIndex);
            }
        }

        /// <summary>
        /// Builds a new item table for a person from the items stored for that person, not from the
        /// grid, with each MablagheNahayi priced. A PerID of zero or less returns the empty table.
        /// </summary>
        fenvonexDataSetHoghogh.P_HoghoghMazayaDataTable FillHoghMazayaDataTable(int PerRowIndex)
        {
            fenvonexDataSetHoghogh.P_HoghoghMazayaDataTable dt = new fenvonexDataSetHoghogh.P_HoghoghMazayaDataTable();
            fenvonexDataSetHoghogh.P_HoghoghMazayaRow dr;
            // fixdt is the dataset's shared P_PersonnelMazaya table, which FillByPerID below
            // refills, so its rows belong to the last person loaded.
            fenvonexDataSetHoghogh.P_PersonnelMazayaDataTable fixdt = fenvonexDataSetHoghogh.P_PersonnelMazaya;

            MySQLServerClass.DisableDatatableConstraints(dt, fixdt);

            long PerID = hDataGridView1[cPID.Name, PerRowIndex].Value.MyToLong();
            if (PerID <= 0)
                return dt;
            decimal Hoghogh = hDataGridView1[cPayehHoghogh.Name, PerRowIndex].Value.MyToDecimal();
            decimal HoghoghMah = hDataGridView1[cModdat.Name, PerRowIndex].Value.MyToDecimal() * hDataGridView1[cDastmozd.Name, PerRowIndex].Value.MyToDecimal();
            // The base for percent items is cPayehHoghogh when it is positive, otherwise cModdat
            // times cDastmozd; for example 0, 30 and 500,000 give 15,000,000.
            decimal MablHogVaSaMah = Hoghogh > 0 ? Hoghogh : HoghoghMah;

            taPerMaz.FillByPerID(fixdt, PerID);
            for (int d = 0; d < fixdt.Rows.Count; d++)
            {
                dr = dt.NewP_HoghoghMazayaRow();
                dr["HoghoghID"] = 0;
                dr["HoghoghRadif"] = 0;
                dr["PersonnelID"] = 0;
                dr["MablagheNahayi"] = 0;
                // Radif is the row's position in fixdt, starting at 0.
                dr["Radif"] = d;
                dr["PersonneName"] = "";
                dr["HasMablagh"] = false;
                dr["HasDarsad"] = false;
                dr["MazayaID"] = fixdt[d]["MazayaID"];
                dr["MazayaName"] = fixdt[d]["MazayaName"];
                dr["BeNesbateKarkard"] = fixdt[d]["BeNesbateKarkard"];
                dr["Kosorat"] = fixdt[d]["Kosorat"];
                dr["BimehPzir"] = fixdt[d]["BimehPzir"];
                dr["MaliatPazir"] = fixdt[d]["MaliatPazir"];
                dr["AvarezPazir"] = fixdt[d]["AvarezPazir"];
                // Only when both the stored amount and percent are zero are the item's defaults
                // fetched from mdap. Otherwise both stored values are copied, even if one of them
                // is zero.
                if (fixdt[d]["Mablagh"].MyToDecimal() == 0 && fixdt[d]["Darsad"].MyToDecimal() == 0)
                {
                    dr["Mablagh"] = mdap.GetMazayaMablagh(fixdt[d]["MazayaID"].MyToLong());
                    dr["Darsad"] = mdap.GetMazayaDarsad(fixdt[d]["MazayaID"].MyToLong());
                }
                else
                {
                    dr["Mablagh"] = fixdt[d]["Mablagh"];
                    dr["Darsad"] = fixdt[d]["Darsad"];
                }

                dt.Rows.Add(dr);
            }

            decimal ThisPerModdat = hDataGridView1[cModdat.Name, PerRowIndex].Value.MyToDecimal();
            decimal ThisPerToolDore = hDataGridView1[cToolDore.Name, PerRowIndex].Value.MyToDecimal();

            // Every row is priced with the same base, cModdat and cToolDore taken from this person
            // row.
            CalcPersonnelMazayaMablagheNahayi(dt, MablHogVaSaMah, ThisPerModdat, ThisPerToolDore);
            return dt;
        }

        /// <summary>
        /// Copies the current hDataGridView2 rows into the item table held in the person row's
        /// cMazaya cell, so that table matches what the grid shows. It does nothing while _Loading
        /// is set or for a negative row.
        /// </summary>
        void UpdateHoghMazayaDataTable(int RowIndex, bool WithRefine = false)
        {
            if (_Loading) return;
            if (RowIndex < 0) return;

            if (WithRefine) RefineDGV2();

            fenvonexDataSetHoghogh.P_HoghoghMazayaDataTable dt;

            // An existing table is cleared and refilled in place, so anything else that holds the
            // same table object sees the new rows. The cast throws if the cell holds some other
            // type.
            if (hDataGridView1[cMazaya.Name, RowIndex].Value == null)
                dt = new fenvonexDataSetHoghogh.P_HoghoghMazayaDataTable();
            else
            {
                dt = (fenvonexDataSetHoghogh.P_HoghoghMazayaDataTable)hDataGridView1[cMazaya.Name, RowIndex].Value;
                dt.Clear();
            }

            for (int d = 0; d < hDataGridView2.Rows.Count; d++)
            {
                long MazID = hDataGridView2[cMID.Name, d].Value.MyToLong();
                if (MazID > 0)
                {
                    fenvonexDataSetHoghogh.P_HoghoghMazayaRow dr = dt.NewP_HoghoghMazayaRow();

                    dr["HoghoghID"] = 0;
                    dr["HoghoghRadif"] = 0;
                    dr["PersonnelID"] = 0;
                    // Radif is the grid row index, counting skipped rows, so it can have gaps.
                    dr["Radif"] = d;
                    dr["PersonneName"] = "";
                    dr["HasMablagh"] = false;
                    dr["HasDarsad"] = false;
                    dr["MazayaID"] = MazID;
                    dr["MazayaName"] = hDataGridView2[cMName.Name, d].Value.MyToString();
                    dr["BeNesbateKarkard"] = hDataGridView2[cMBeNesbat.Name, d].Value.MyToBoolean();
                    dr["Kosorat"] = hDataGridView2[cMKosorat.Name, d].Value.MyToBoolean();
                    dr["BimehPzir"] = hDataGridView2[cMBimeh.Name, d].Value.MyToBoolean();
                    dr["MaliatPazir"] = hDataGridView2[cMMaliat.Name, d].Value.MyToBoolean();
                    dr["AvarezPazir"] = hDataGridView2[cMAvarez.Name, d].Value.MyToBoolean();
                    dr["RdfHogMazTedad1"] = hDataGridView2[cMazTed1.Name, d].Value.MyToDecimal();
                    dr["RdfHogMazFee1"] = hDataGridView2[cMazFee1.Name, d].Value.MyToDecimal();
                    // The chained assignment stores the grid's cMMablagh value in both Mablagh and
                    // RdfHogMazTedadFee1.
                    dr["RdfHogMazTedadFee1"] = dr["Mablagh"] = hDataGridView2[cMMablagh.Name, d].Value.MyToDecimal();
                    dr["Darsad"] = hDataGridView2[cMDarsad.Name, d].Value.MyToDecimal();
                    dr["MablagheNahayi"] = hDataGridView2[cMMablagheNahayi.Name, d].Value.MyToDecimal();

                    dt.Rows.Add(dr);
                }
            }
            hDataGridView1[cMazaya.Name, RowIndex].Value = dt;
        }

        /// <summary>
        /// Returns one item's final amount. A nonzero Mablagh wins over Darsad, and when both are
        /// zero the mdap defaults for MazID are tried in the same order; if those are zero too the
        /// result is 0. Negative values count as nonzero.
        /// </summary>
        decimal CalcMazayaMablagheNahayi(long MazID, decimal Mablagh, decimal Darsad, decimal MablagheHoghogh, bool BeNesbateKarKard, decimal KarKard, decimal KarKardOverall)
        {
            if (BeNesbateKarKard)
            {
                // With BeNesbateKarKard set, the result is scaled by KarKard, and a KarKard of
                // zero or less makes it 0.
                decimal dKarkard = 1;
                if (KarKard <= 0)
                    return 0;

                // The divisor is 30 unless the setting is on; then it is KarKardOverall, with a
                // factor of 1 when KarKardOverall is zero or less. Example: Mablagh 600,000 with
                // KarKard 15 and the setting off gives 600,000 × 0.5 = 300,000.
                if (!mdaho.CalcMazayaBeNesbateKarkardAzToleDore)
                    dKarkard = KarKard / 30;
                else
                {
                    if (KarKardOverall <= 0)
                        dKarkard = 1;
                    else
                        dKarkard = KarKard / KarKardOverall;
                }

                // Darsad is a percent of MablagheHoghogh: Darsad 10, base 5,000,000 and factor 0.5
                // give 250,000. Both cases are rounded to whole units.
                if (Mablagh != 0)
                    return Math.Round(Mablagh * dKarkard, 0);
                else if (Darsad != 0)
                    return Math.Round(Darsad / 100 * MablagheHoghogh * dKarkard, 0);
                else
                {
                    Mablagh = mdap.GetMazayaMablagh(MazID);
                    if (Mablagh != 0)
                        return Math.Round(Mablagh * dKarkard, 0);
                    else
                    {
                        Darsad = mdap.GetMazayaDarsad(MazID);
                        if (Darsad != 0)
                            return Math.Round(Darsad / 100 * MablagheHoghogh * dKarkard, 0);
                        else
                            return 0;
                    }
                }
            }
            else
            {
                // Without scaling a fixed amount is returned as is, not rounded, while percent
                // results are still rounded to whole units.
                if (Mablagh != 0)
                    return Mablagh;
                else if (Darsad != 0)
                    return Math.Round(Darsad / 100 * MablagheHoghogh, 0);
                else
                {
                    Mablagh = mdap.GetMazayaMablagh(MazID);
                    if (Mablagh != 0)
                        return Mablagh;
                    else
                    {
                        Darsad = mdap.GetMazayaDarsad(MazID);
                        if (Darsad != 0)
                            return Math.Round(Darsad / 100 * MablagheHoghogh, 0);
                        else
                            return 0;
                    }
                }
            }
        }

        /// <summary>
        /// Reprices each row of a table in place with one shared base and cModdat. A null or empty
        /// table is left alone.
        /// </summary>
        void CalcPersonnelMazayaMablagheNahayi(fenvonexDataSetHoghogh.P_HoghoghMazayaDataTable dt, decimal MablagheHoghogh, decimal KarKard, decimal KarKardOverall)
        {
            if (dt == null) return;
            if (dt.Rows.Count == 0) return;

            for (int d = 0; d < dt.Rows.Count; d++)
                dt[d]["MablagheNahayi"] = CalcMazayaMablagheNahayi(dt[d]["MazayaID"].MyToLong(), dt[d]["Mablagh"].MyToDecimal(),
                    dt[d]["Darsad"].MyToDecimal(), MablagheHoghogh, dt[d]["BeNesbateKarkard"].MyToBoolean(),
                    KarKard, KarKardOverall);
        }

        /// <summary>
        /// Reprices every hDataGridView2 row for the given person, then refreshes the cMazaya table
        /// and the totals, insurance and tax of that row.
        /// </summary>
        void CalcPersonnelMazayaMablagheNahayi(int PerRowIndex)
        {
            if (_Loading) return;
            if (PerRowIndex < 0) return;

            decimal Hoghogh = hDataGridView1[cPayehHoghogh.Name, PerRowIndex].Value.MyToDecimal();
            decimal HoghoghMah = hDataGridView1[cModdat.Name, PerRowIndex].Value.MyToDecimal() * hDataGridView1[cDastmozd.Name, PerRowIndex].Value.MyToDecimal();
            decimal MablHogVaSaMah = Hoghogh > 0 ? Hoghogh : HoghoghMah;
            decimal ThisPerModdat = hDataGridView1[cModdat.Name, PerRowIndex].Value.MyToDecimal();
            decimal ThisPerToolDore = hDataGridView1[cToolDore.Name, PerRowIndex].Value.MyToDecimal();
            bool SavLoad = _Loading;

            // _Loading is raised while the cells are written, so any handlers that check it,
            // including this method and UpdateHoghMazayaDataTable, return at once instead of
            // running for each write. Its earlier value is put back afterwards.
            _Loading = true;
            for (int i = 0; i < hDataGridView2.Rows.Count; i++)
                hDataGridView2[cMMablagheNahayi.Name, i].Value = CalcMazayaMablagheNahayi(hDataGridView2[cMID.Name, i].Value.MyToLong(), hDataGridView2[cMMablagh.Name, i].Value.MyToDecimal(),
                    hDataGridView2[cMDarsad.Name, i].Value.MyToDecimal(), MablHogVaSaMah, hDataGridView2[cMBeNesbat.Name, i].Value.MyToBoolean(),
                    ThisPerModdat, ThisPerToolDore);
            _Loading = SavLoad;

            // The table must be updated after the new amounts are in the grid and before the
            // totals, so that both reflect the same values.
            UpdateHoghMazayaDataTable(PerRowIndex, false);
            CalcMazayaOveralls(PerRowIndex, true);
        }

        /// <summary>
        /// Same as the method above, but reprices only grid 2 row MazRadif; the table and totals
        /// are still rebuilt from all rows.
        /// </summary>
        void CalcPersonnelMazayaRadifMablagheNahayi(int PerRowIndex, int MazRadif)
        {
            if (_Loading) return;
            if (PerRowIndex < 0) return;

            decimal Hoghogh = hDataGridView1[cPayehHoghogh.Name, PerRowIndex].Value.MyToDecimal();
            decimal HoghoghMah = hDataGridView1[cModdat.Name, PerRowIndex].Value.MyToDecimal() * hDataGridView1[cDastmozd.Name, PerRowIndex].Value.MyToDecimal();
            decimal MablHogVaSaMah = Hoghogh > 0 ? Hoghogh : HoghoghMah;
            decimal ThisPerModdat = hDataGridView1[cModdat.Name, PerRowIndex].Value.MyToDecimal();
            decimal ThisPerToolDore = hDataGridView1[cToolDore.Name, PerRowIndex].Value.MyToDecimal();
            bool SavLoad = _Loading;

            _Loading = true;
            hDataGridView2[cMMablagheNahayi.Name, MazRadif].Value = CalcMazayaMablagheNahayi(hDataGridView2[cMID.Name, MazRadif].Value.MyToLong(), hDataGridView2[cMMablagh.Name, MazRadif].Value.MyToDecimal(),
                hDataGridView2[cMDarsad.Name, MazRadif].Value.MyToDecimal(), MablHogVaSaMah, MyConvert.ToBoolean(hDataGridView2[cMBeNesbat.Name, MazRadif].Value),
                ThisPerModdat, ThisPerToolDore);
            _Loading = SavLoad;

            UpdateHoghMazayaDataTable(PerRowIndex, false);
            CalcMazayaOveralls(PerRowIndex, true);
        }

        /// <summary>
        /// Sets cMMablagh to Tedad1 × Fee1, passed through MyConvert.TruncForRial, only when both
        /// are positive. Otherwise cMMablagh is left unchanged. It does not reprice
        /// cMMablagheNahayi itself.
        /// </summary>
        void CalcPersonnelMazayaRadifTedadFee1(int RowIndex)
        {
            decimal Tedad1 = hDataGridView2[cMazTed1.Name, RowIndex].Value.MyToDecimal();
            decimal Fee1 = hDataGridView2[cMazFee1.Name, RowIndex].Value.MyToDecimal();
            decimal ResultTedadFee1 = 0;

            if (Tedad1 > 0 && Fee1 > 0)
            {
                ResultTedadFee1 = Tedad1 * Fee1;
                ResultTedadFee1 = MyConvert.TruncForRial(ResultTedadFee1);
                hDataGridView2[cMMablagh.Name, RowIndex].Value = ResultTedadFee1;
            }
        }

        /// <summary>
        /// Fills cBimeh and cBimeh23 for the row. The base is cPayehHoghogh only, without the
        /// cModdat × cDastmozd fallback, plus the extras enabled by mdaho settings, plus _JEzafBim
        /// minus _JKosoBim. Those totals must already be current from CalcMazayaOveralls.
        /// </summary>
        void CalcBimeh(int RowIndex)
        {
            decimal Hogh = hDataGridView1[cPayehHoghogh.Name, RowIndex].Value.MyToDecimal();
            decimal MablaghVaNerkh = 0;
            if (mdaho.TatilKariShabKariHasBimeh)
            {
                decimal TatilKr = hDataGridView1[cTatilKari.Name, RowIndex].Value.MyToDecimal();
                decimal NerkhTatilKr = hDataGridView1[cNerkhTatilKari.Name, RowIndex].Value.MyToDecimal();
                decimal ShabKr = hDataGridView1[cShabKari.Name, RowIndex].Value.MyToDecimal();
                decimal NerkhShabKr = hDataGridView1[cNerkhShabKari.Name, RowIndex].Value.MyToDecimal();
                // Each extra is a count times its rate: for example 4 × 250,000 + 2 × 100,000 adds
                // 1,200,000.
                MablaghVaNerkh += (TatilKr * NerkhTatilKr + ShabKr * NerkhShabKr);
            }
            if (mdaho.MorakhasiHasBimeh)
            {
                decimal Morakhasi = hDataGridView1[cMorakhasi.Name, RowIndex].Value.MyToDecimal();
                decimal NerkhMorakhasi = hDataGridView1[cNerkhMorakhasi.Name, RowIndex].Value.MyToDecimal();
                MablaghVaNerkh += (Morakhasi * NerkhMorakhasi);
            }
            if (mdaho.EzafKarKasrKarHasBimeh)
            {
                decimal EzafKr = hDataGridView1[cEzafKar.Name, RowIndex].Value.MyToDecimal();
                decimal NerkhEzafKr = hDataGridView1[cNerkhEzafKar.Name, RowIndex].Value.MyToDecimal();
                decimal KasrKr = hDataGridView1[cKasrKar.Name, RowIndex].Value.MyToDecimal();
                decimal NerkhKasrKr = hDataGridView1[cNerkhKasrKar.Name, RowIndex].Value.MyToDecimal();
                // Hours in cKasrKar reduce the base, so this term can be negative.
                MablaghVaNerkh += (EzafKr * NerkhEzafKr - KasrKr * NerkhKasrKr);
            }
            // When cHasBimeh is off, both columns are set to 0 and the extras above go unused.
            if (hDataGridView1[cHasBimeh.Name, RowIndex].Value.MyToBoolean())
            {
                Hogh = Hogh + MablaghVaNerkh + _JEzafBim - _JKosoBim;

                string PerBimeh = hDataGridView1[cPerBimehKarFarmaDarMab.Name, RowIndex].Value.MyToString();
                string PerBimeh23 = hDataGridView1[cPerBimehPersonelDarMab.Name, RowIndex].Value.MyToString();
                // The row's own text is used, or CoallesceForNEWS falls back to the default
                // percent setting with "%" appended, such as "7%". That text and the base go to
                // CalcValueForDarsadOrMablagh, and the result is passed through MyRound.
                decimal PersonelBimeh = MyRound(Globals.mdak.CalcValueForDarsadOrMablagh(PerBimeh23.CoallesceForNEWS(mdaho.DarsadeBimeh.ToString() + "%"), Hogh, true, 1));
                decimal KarFarmaBimeh = MyRound(Globals.mdak.CalcValueForDarsadOrMablagh(PerBimeh.CoallesceForNEWS(mdaho.DarsadeBimehKarFarma.ToString() + "%"), Hogh, true, 1));

                hDataGridView1[cBimeh.Name, RowIndex].Value = PersonelBimeh;
                // The second value is written only when CalcHoghoghWithBimeh23Darsad is on;
                // otherwise the column gets 0.
                hDataGridView1[cBimeh23.Name, RowIndex].Value = mdaho.CalcHoghoghWithBimeh23Darsad ? KarFarmaBimeh : 0;
            }
            else
            {
                hDataGridView1[cBimeh.Name, RowIndex].Value = 0;
                hDataGridView1[cBimeh23.Name, RowIndex].Value = 0;
            }
        }
        /// <summary>
        /// Fills cMaliat from the same kind of base as CalcBimeh, using the tax settings and
        /// _JEzafMal minus _JKosoMal. Example: 10,000,000 + 1,000,000 + 500,000 − 200,000 =
        /// 11,300,000 goes to CalcMabalghMaliat. It has no per-row on/off flag, so the column is
        /// always overwritten.
        /// </summary>
        void CalcMaliat(int RowIndex)
        {
            decimal Hogh = hDataGridView1[cPayehHoghogh.Name, RowIndex].Value.MyToDecimal();
            decimal MablaghVaNerkh = 0;
            if (mdaho.TatilKariShabKariHasMaliat)
            {
                decimal TatilKr = hDataGridView1[cTatilKari.Name, RowIndex].Value.MyToDecimal();
                decimal NerkhTatilKr = hDataGridView1[cNerkhTatilKari.Name, RowIndex].Value.MyToDecimal();
                decimal ShabKr = hDataGridView1[cShabKari.Name, RowIndex].Value.MyToDecimal();
                decimal NerkhShabKr = hDataGridView1[cNerkhShabKari.Name, RowIndex].Value.MyToDecimal();
                MablaghVaNerkh += (TatilKr * NerkhTatilKr + ShabKr * NerkhShabKr);
            }
            if (mdaho.MorakhasiHasMaliat)
            {
                decimal Morakhasi = hDataGridView1[cMorakhasi.Name, RowIndex].Value.MyToDecimal();
                decimal NerkhMorakhasi = hDataGridView1[cNerkhMorakhasi.Name, RowIndex].Value.MyToDecimal();
                MablaghVaNerkh += (Morakhasi * NerkhMorakhasi);
            }
            if (mdaho.EzafKarKasrKarHasMaliat)
            {
                decimal EzafKr = hDataGridView1[cEzafKar.Name, RowIndex].Value.MyToDecimal();
                decimal NerkhEzafKr = hDataGridView1[cNerkhEzafKar.Name, RowIndex].Value.MyToDecimal();
                decimal KasrKr = hDataGridView1[cKasrKar.Name, RowIndex].Value.MyToDecimal();
                decimal NerkhKasrKr = hDataGridView1[cNerkhKasrKar.Name, RowIndex].Value.MyToDecimal();
                MablaghVaNerkh += (EzafKr * NerkhEzafKr - KasrKr * NerkhKasrKr);
            }

            decimal MabalghMashmoleMaliat = Hogh + MablaghVaNerkh + _JEzafMal - _JKosoMal;
            // The cMaliatMoaf flag is passed along with the base amount to
            // mdaho.CalcMabalghMaliat.
            bool HasTaafiItem = MyConvert.ToBoolean(hDataGridView1[cMaliatMoaf.Name, RowIndex].Value);
            decimal Maliat = mdaho.CalcMabalghMaliat(MabalghMashmoleMaliat, true, HasTaafiItem);

            hDataGridView1[cMaliat.Name, RowIndex].Value = Maliat;
        }
        void CalcSepordeh(int RowIndex)
        {
        }

        /// <summary>
        /// Walks a control tree depth first and saves the value of each hFieldTextBox and
        /// hCheckBox. Those two are not descended into. Any control that has children is walked, so
        /// nested containers are covered.
        /// </summary>
        void SaveCtlSettings(System.Windows.Forms.Control cur)
        {
            if (cur == null) return;

            if (cur is hFieldTextBox)
            {
                (cur as hFieldTextBox).SaveCurrentValueAsLastSavedValue(false);
                return;
            }

            if (cur is hCheckBox)
            {
                (cur as hCheckBox).SaveValueToSettings();
                return;
            }

            if (cur is System.Windows.Forms.Panel || cur is DevComponents.DotNetBar.Controls.GroupPanel ||
                cur is System.Windows.Forms.GroupBox || cur.HasChildren)
                foreach (System.Windows.Forms.Control cur2 in cur.Controls)
                    SaveCtlSettings(cur2);
        }
        /// <summary>
        /// Mirrors SaveCtlSettings over the same walk, putting saved values back into each
        /// hFieldTextBox and hCheckBox.
        /// </summary>
        void LoadCtlSettings(System.Windows.Forms.Control cur)
        {
            if (cur == null) return;

            if (cur is hFieldTextBox)
            {
                (cur as hFieldTextBox).SetLastSavedValueIntoText(false);
                return;
            }

            if (cur is hCheckBox)
            {
                (cur as hCheckBox).GetValueFromSettings();
                return;
            }

            if (cur is System.Windows.Forms.Panel || cur is DevComponents.DotNetBar.Controls.GroupPanel ||
                cur is System.Windows.Forms.GroupBox || cur.HasChildren)
                foreach (System.Windows.Forms.Control cur2 in cur.Controls)
                    LoadCtlSettings(cur2);
        }
        #endregion
    }
}
