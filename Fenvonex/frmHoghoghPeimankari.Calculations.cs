/*
 * Computes payroll figures for one personnel row using two grids: hDataGridView1 holds one row per
 * personnel, and hDataGridView2 holds the benefit and deduction lines of the current personnel.
 * The grid-level CalcPersonnelMazayaMablagheNahayi methods work out each line's final amount
 * through CalcMazayaMablagheNahayi and write it back. UpdateHoghMazayaDataTable then copies the
 * lines into a table stored in the personnel row's cMazaya cell, and CalcMazayaOveralls sums them
 * into the shared _J* fields. CalcMazayaOveralls then runs CalcBimeh, CalcMaliat and CalcSepordeh,
 * which read those sums. While _Loading is true, the recalculating entry points return at once.
 * FillHoghMazayaDataTable builds the same kind of table from stored personnel benefits instead of
 * the grid.
 */
using System;

using System.Windows.Forms;




using System.Data.SqlClient;
using System.Data.SqlTypes;
using MyDataAccess;
using NordaTec._MyDataSets;


using DevComponents.DotNetBar;



namespace Fenvonex
{
    public partial class frmHoghoghPeimankari : FormTemplate
    {
        /// <summary>
        /// محاسبه کل اضافات و کسورات مزایا و ذخیره سازی در گرید
        /// </summary>
        private void CalcMazayaOveralls(int RowIndex, bool SetToDGV)
        {
            if (RowIndex < 0) return;
            // These six totals are shared fields that CalcBimeh, CalcMaliat and CalcSepordeh read,
            // so they must be recomputed here before those methods run.
            _JEzaf = 0; _JKoso = 0; _JEzafBim = 0; _JKosoBim = 0; _JEzafMal = 0; _JKosoMal = 0;
            for (int m = 0; m < hDataGridView2.Rows.Count; m++)
            {
                // Lines whose ID converts to zero or less are left out of every total.
                if (MyExtensionMethods.MyToLong(hDataGridView2[cMID.Name, m].Value) <= 0) continue;

                // The three flags are independent, so one line can count toward up to three totals
                // at once.
                bool Kosorat = MyExtensionMethods.MyToBoolean(hDataGridView2[cMKosorat.Name, m].Value);
                bool Bimeh = MyExtensionMethods.MyToBoolean(hDataGridView2[cMBimeh.Name, m].Value);
                bool Maliat = MyExtensionMethods.MyToBoolean(hDataGridView2[cMMaliat.Name, m].Value);

                // Each line goes into exactly one of additions or deductions. For example, a
                // 500,000 line with Kosorat and Bimeh set and Maliat clear adds 500,000 to both
                // _JKoso and _JKosoBim.
                if (Kosorat)
                    _JKoso += MyExtensionMethods.MyToDecimal(hDataGridView2[cMMablagheNahayi.Name, m].Value);
                else
                    _JEzaf += MyExtensionMethods.MyToDecimal(hDataGridView2[cMMablagheNahayi.Name, m].Value);
                // The insurable and taxable subtotals keep the same addition/deduction split as
                // the main totals.
                if (Bimeh)
                {
                    if (Kosorat)
                        _JKosoBim += MyExtensionMethods.MyToDecimal(hDataGridView2[cMMablagheNahayi.Name, m].Value);
                    else
                        _JEzafBim += MyExtensionMethods.MyToDecimal(hDataGridView2[cMMablagheNahayi.Name, m].Value);
                }
                if (Maliat)
                {
                    if (Kosorat)
                        _JKosoMal += MyExtensionMethods.MyToDecimal(hDataGridView2[cMMablagheNahayi.Name, m].Value);
                    else
                        _JEzafMal += MyExtensionMethods.MyToDecimal(hDataGridView2[cMMablagheNahayi.Name, m].Value);
                }
            }
            // Rounding is applied once to each summed total, not to each line. Math.Round on a
            // decimal uses round-half-to-even by default, so 2.5 becomes 2 and 3.5 becomes 4.
            _JEzaf = Math.Round(_JEzaf); _JKoso = Math.Round(_JKoso); _JEzafBim = Math.Round(_JEzafBim); _JKosoBim = Math.Round(_JKosoBim); _JEzafMal = Math.Round(_JEzafMal); _JKosoMal = Math.Round(_JKosoMal);
            // When SetToDGV is false, only the shared fields are updated and the personnel row is
            // left untouched.
            if (SetToDGV && RowIndex != -1)
            {
                this.hDataGridView1[cEzafat.Name, RowIndex].Value = _JEzaf;
                this.hDataGridView1[cKosorat.Name, RowIndex].Value = _JKoso;

                // All three of these calculations depend on the totals computed above, so they
                // must run after the loop.
                this.CalcBimeh(RowIndex);
                this.CalcMaliat(RowIndex);
                this.CalcSepordeh(RowIndex);
            }
        }
        /// <summary>
        /// تولید داده تیبل مزایای پرسنل فعلی جاری جهت ذخیره سازی در فیلد روز و محاسبه فیلدهای دیگر
        /// </summary>
        private fenvonexDataSetHoghogh.P_HoghoghMazayaDataTable FillHoghMazayaDataTable(int PerRowIndex)
        {
            // dt is a new table returned to the caller, while dt1 is the dataset's own table and
            // is refilled for this personnel.
            fenvonexDataSetHoghogh.P_HoghoghMazayaDataTable dt = new fenvonexDataSetHoghogh.P_HoghoghMazayaDataTable();
            fenvonexDataSetHoghogh.P_HoghoghMazayaRow row;
            fenvonexDataSetHoghogh.P_PersonnelMazayaDataTable dt1 = this.fenvonexDataSetHoghogh.P_PersonnelMazaya;
            MySQLServerClass.DisableDatatableConstraints(dt, dt1);
            long PerID = MyExtensionMethods.MyToLong(hDataGridView1[cPID.Name, PerRowIndex].Value);
            // If the row has no positive personnel ID, the method returns an empty table and reads
            // no benefits.
            if (PerID <= 0) return dt;
            decimal PayehHoghogh = MyExtensionMethods.MyToDecimal(hDataGridView1[cPayehHoghogh.Name, PerRowIndex].Value);
            decimal HgPayeh = MyExtensionMethods.MyToDecimal(hDataGridView1[cModdat.Name, PerRowIndex].Value) * MyExtensionMethods.MyToDecimal(hDataGridView1[cDastmozd.Name, PerRowIndex].Value);
            // The basis for percentage benefits is the base salary if it is positive; otherwise it
            // is period times daily wage. For example, a base of 0, a period of 25 and a wage of
            // 400,000 give 10,000,000.
            decimal PayehHoghogh1 = PayehHoghogh > 0 ? PayehHoghogh : HgPayeh;
            taPerMaz.FillByPerID(dt1, PerID);
            for (int m = 0; m < dt1.Rows.Count; m++)
            {
                row = dt.NewP_HoghoghMazayaRow();
                // The row's Radif is set to its position in dt1, and the linking IDs are zeroed
                // because this table is not yet tied to a saved payroll record.
                row.HoghoghID = 0; row.HoghoghRadif = 0; row.PersonnelID = 0; row.MablagheNahayi = 0; row.Radif = m; row.PersonneName = "";
                row.HasMablagh = false;
                row.HasDarsad = false;
                row.MazayaID = MyExtensionMethods.MyToLong(dt1.Rows[m]["MazayaID"]);
                row.MazayaName = MyExtensionMethods.MyToString(dt1.Rows[m]["MazayaName"]);
                row.BeNesbateKarkard = MyExtensionMethods.MyToBoolean(dt1.Rows[m]["BeNesbateKarkard"]);
                row.Kosorat = MyExtensionMethods.MyToBoolean(dt1.Rows[m]["Kosorat"]);
                row.BimehPzir = MyExtensionMethods.MyToBoolean(dt1.Rows[m]["BimehPzir"]);
                row.MaliatPazir = MyExtensionMethods.MyToBoolean(dt1.Rows[m]["MaliatPazir"]);
                row.AvarezPazir = MyExtensionMethods.MyToBoolean(dt1.Rows[m]["AvarezPazir"]);
                // Defaults from mdap are used only when both the personnel amount and the
                // personnel percentage are zero. If either one is non-zero, both personnel values
                // are kept as they are, including a zero.
                if (MyExtensionMethods.MyToDecimal(dt1.Rows[m]["Mablagh"]) == 0 && MyExtensionMethods.MyToDecimal(dt1.Rows[m]["Darsad"]) == 0)
                {
                    //مبلغ مزایا برای پرسنل هم صفر است و هم درصد  بنابراین از مبلغ و درصد پیش فرض استفاده کن
                    row.Mablagh = mdap.GetMazayaMablagh(MyExtensionMethods.MyToLong(dt1.Rows[m]["MazayaID"]));
                    row.Darsad = mdap.GetMazayaDarsad(MyExtensionMethods.MyToLong(dt1.Rows[m]["MazayaID"]));
                }
                else
                {
                    row.Mablagh = MyExtensionMethods.MyToDecimal(dt1.Rows[m]["Mablagh"]);
                    row.Darsad = MyExtensionMethods.MyToDecimal(dt1.Rows[m]["Darsad"]);
                }
                dt.Rows.Add(row);
            }
            decimal curModdat = MyExtensionMethods.MyToDecimal(hDataGridView1[cModdat.Name, PerRowIndex].Value);
            decimal curToolDore = MyExtensionMethods.MyToDecimal(hDataGridView1[cToolDore.Name, PerRowIndex].Value);
            // The final amounts are computed with the same basis, worked period and period length
            // that the grid path uses, so both paths give matching results.
            CalcPersonnelMazayaMablagheNahayi(dt, PayehHoghogh1, curModdat, curToolDore);
            return dt;
        }
        /// <summary>
        /// بروز رسانی جدول موقت مزایا پرسنل جاری فعلی جهت ذخیره سازی در فیلد روز
        /// </summary>
        private void UpdateHoghMazayaDataTable(int RowIndex, bool WithRefine)
        {
            // Calls made while the grid is being filled or recomputed are ignored.
            if (_Loading) return;
            if (RowIndex < 0) return;
            if (WithRefine)
                RefineDGV2();
            fenvonexDataSetHoghogh.P_HoghoghMazayaDataTable dt;
            // When the cell already holds a table, that same instance is cleared and refilled. If
            // the cell holds a value of any other type, the cast throws.
            if (hDataGridView1[cMazaya.Name, RowIndex].Value == null)
                dt = new fenvonexDataSetHoghogh.P_HoghoghMazayaDataTable();
            else
            {
                dt = (fenvonexDataSetHoghogh.P_HoghoghMazayaDataTable)hDataGridView1[cMazaya.Name, RowIndex].Value;
                dt.Clear();
            }
            fenvonexDataSetHoghogh.P_HoghoghMazayaRow row;
            for (int m = 0; m < this.hDataGridView2.Rows.Count; m++)
            {
                // This skip rule matches the one in CalcMazayaOveralls, so the stored table and
                // the totals cover the same lines.
                long MazayaID = MyExtensionMethods.MyToLong(hDataGridView2[cMID.Name, m].Value); if (MazayaID <= 0) continue;
                row = dt.NewP_HoghoghMazayaRow();
                row.HoghoghID = 0; row.HoghoghRadif = 0; row.PersonnelID = 0; row.Radif = m; row.PersonneName = "";
                row.HasMablagh = false;
                row.HasDarsad = false;
                row.MazayaID = MazayaID;
                row.MazayaName = MyExtensionMethods.MyToString(hDataGridView2[cMName.Name, m].Value);
                row.BeNesbateKarkard = MyExtensionMethods.MyToBoolean(hDataGridView2[cMBeNesbat.Name, m].Value);
                row.Kosorat = MyExtensionMethods.MyToBoolean(hDataGridView2[cMKosorat.Name, m].Value);
                row.BimehPzir = MyExtensionMethods.MyToBoolean(hDataGridView2[cMBimeh.Name, m].Value);
                row.MaliatPazir = MyExtensionMethods.MyToBoolean(hDataGridView2[cMMaliat.Name, m].Value);
                row.AvarezPazir = MyExtensionMethods.MyToBoolean(hDataGridView2[cMAvarez.Name, m].Value);
                // The line's final amount is copied from the grid, not recomputed. The grid values
                // must therefore be current before this runs, as they are in the calling methods.
                row.Mablagh = MyExtensionMethods.MyToDecimal(hDataGridView2[cMMablagh.Name, m].Value);
                row.Darsad = MyExtensionMethods.MyToDecimal(hDataGridView2[cMDarsad.Name, m].Value);
                row.MablagheNahayi = MyExtensionMethods.MyToDecimal(hDataGridView2[cMMablagheNahayi.Name, m].Value);
                dt.Rows.Add(row);
            }
            // The table is written back into the personnel row's cell, which is how the benefit
            // lines travel with that row.
            hDataGridView1[cMazaya.Name, RowIndex].Value = dt;
        }
        /// <summary>
        /// محاسبه مبلغ نهایی مزایای پرسنل جاری فعلی واقعی چه برای ذخیره سازی در فیلد روز و چه نمایشی
        /// </summary>
        private decimal CalcMazayaMablagheNahayi(long MazID, decimal Mablagh, decimal Darsad, decimal MablagheHoghogh, bool BeNesbateKarKard, decimal KarKard, decimal KarKardOverall)
        {
            // Pro-rated branch. Every amount is scaled by a factor taken from the worked period,
            // and amount and percentage lookups then follow the same order as the plain branch
            // below.
            if (BeNesbateKarKard)
            {
                decimal TatbikKoll = 1;
                // A worked period of zero or less gives nothing for a pro-rated line, even when it
                // has a fixed amount.
                if (KarKard <= 0) return 0;
                // With the setting off, the factor is measured against a fixed 30. For example, 15
                // worked days give 0.5, so an amount of 2,000,000 becomes 1,000,000.
                if (mdaho.CalcMazayaBeNesbateKarkardAzToleDore == false)
                    TatbikKoll = KarKard / MyConvert.ToDecimal(30);
                else
                {
                    // With the setting on, the factor is the worked period divided by the period
                    // length, falling back to 1 when the length is zero or less. For example, 10%
                    // of 10,000,000 over 20 of 30 days gives about 666,666.67 before MyRound.
                    if (KarKardOverall <= 0)
                        TatbikKoll = 1;
                    else
                        TatbikKoll = KarKard / KarKardOverall;
                }
                // The order of precedence is the line's own amount, then its own percentage, then
                // the default amount for the benefit, then its default percentage. Any non-zero
                // value wins, including a negative one.
                if (Mablagh != 0) return MyRound(Mablagh * TatbikKoll);
                if (Darsad != 0) return MyRound(Darsad / 100 * MablagheHoghogh * TatbikKoll);
                Mablagh = mdap.GetMazayaMablagh(MazID);
                if (Mablagh != 0) return MyRound(Mablagh * TatbikKoll);
                Darsad = mdap.GetMazayaDarsad(MazID);
                if (Darsad != 0) return MyRound(Darsad / 100 * MablagheHoghogh * TatbikKoll);
                return 0;
            }
            // Plain branch. A fixed amount is returned without MyRound, while percentage results
            // are rounded.
            if (Mablagh != 0) return Mablagh;
            if (Darsad != 0) return MyRound(Darsad / 100 * MablagheHoghogh);
            Mablagh = mdap.GetMazayaMablagh(MazID);
            if (Mablagh != 0) return Mablagh;
            Darsad = mdap.GetMazayaDarsad(MazID);
            if (Darsad != 0) return MyRound(Darsad / 100 * MablagheHoghogh);
            return 0;
        }
        /// <summary>
        /// محاسبه مبلغ نهایی مزایای پرسنل جاری فعلی واقعی مربوط به داده تیبل داده شده چه برای ذخیره سازی در فیلد روز و چه نمایشی برای فراکنشی دلخواه
        /// </summary>
        private void CalcPersonnelMazayaMablagheNahayi(fenvonexDataSetHoghogh.P_HoghoghMazayaDataTable dt, decimal MablagheHoghogh, decimal KarKard, decimal KarKardOverall)
        {
            // A null or empty table is left untouched.
            if (dt == null) return;
            if (dt.Rows.Count == 0) return;
            for (int m = 0; m < dt.Rows.Count; m++)
            {
                // Each row's final amount is overwritten from its stored Mablagh and Darsad, and
                // KarKard carries the worked period.
                dt[m]["MablagheNahayi"] = CalcMazayaMablagheNahayi(MyExtensionMethods.MyToLong(dt[m]["MazayaID"]), MyExtensionMethods.MyToDecimal(dt[m]["Mablagh"]), MyExtensionMethods.MyToDecimal(dt[m]["Darsad"]), MablagheHoghogh, MyExtensionMethods.MyToBoolean(dt[m]["BeNesbateKarkard"]), KarKard, KarKardOverall);
            }
        }
        /// <summary>
        /// محاسبه کلیه مبالغ مزایای نهایی واقعی پرسنل جاری فعلی داده و بروز رسانی در گرید و ذخیره سازی در فیلد روز مربوط به مزایای موقت 
        /// </summary>
        private void CalcPersonnelMazayaMablagheNahayi(int PerRowIndex)
        {
            if (_Loading) return;
            if (PerRowIndex < 0) return;

            // The basis and period values are read the same way as in FillHoghMazayaDataTable.
            decimal PayehHoghogh = MyExtensionMethods.MyToDecimal(this.hDataGridView1[cPayehHoghogh.Name, PerRowIndex].Value);
            decimal HgPayeh = MyExtensionMethods.MyToDecimal(this.hDataGridView1[cModdat.Name, PerRowIndex].Value) * MyExtensionMethods.MyToDecimal(this.hDataGridView1[cDastmozd.Name, PerRowIndex].Value);
            decimal PayehHoghogh1 = PayehHoghogh > 0 ? PayehHoghogh : HgPayeh;
            decimal curModdat = MyExtensionMethods.MyToDecimal(this.hDataGridView1[cModdat.Name, PerRowIndex].Value);
            decimal curToolDore = MyExtensionMethods.MyToDecimal(this.hDataGridView1[cToolDore.Name, PerRowIndex].Value);
            // _Loading stays true while the grid cells are written, so any of the guarded methods
            // reached during the writes returns immediately.
            this._Loading = true;
            for (int m = 0; m < this.hDataGridView2.Rows.Count; m++)
            {
                this.hDataGridView2[cMMablagheNahayi.Name, m].Value = CalcMazayaMablagheNahayi(MyExtensionMethods.MyToLong(this.hDataGridView2[cMID.Name, m].Value), MyExtensionMethods.MyToDecimal(this.hDataGridView2[cMMablagh.Name, m].Value), MyExtensionMethods.MyToDecimal(this.hDataGridView2[cMDarsad.Name, m].Value), PayehHoghogh1, MyExtensionMethods.MyToBoolean(this.hDataGridView2[cMBeNesbat.Name, m].Value), curModdat, curToolDore);
            }
            // The flag must be cleared first, because UpdateHoghMazayaDataTable does nothing while
            // _Loading is true.
            this._Loading = false;
            // The line table is refreshed before the totals, so the stored table and the row's
            // totals agree.
            UpdateHoghMazayaDataTable(PerRowIndex, false);
            CalcMazayaOveralls(PerRowIndex, true);
        }
        /// <summary>
        /// محاسبه کلیه مبالغ مزایای نهایی واقعی پرسنل جاری فعلی داده و بروز رسانی در گرید و ذخیره سازی در فیلد روز مربوط به مزایای موقت در رادیف خاصی
        /// </summary>
        private void CalcPersonnelMazayaRadifMablagheNahayi(int PerRowIndex, int MazRadif)
        {
            if (_Loading) return;
            if (PerRowIndex < 0) return;

            decimal PayehHoghogh = MyExtensionMethods.MyToDecimal(this.hDataGridView1[cPayehHoghogh.Name, PerRowIndex].Value);
            decimal HgPayeh = MyExtensionMethods.MyToDecimal(this.hDataGridView1[cModdat.Name, PerRowIndex].Value) * MyExtensionMethods.MyToDecimal(this.hDataGridView1[cDastmozd.Name, PerRowIndex].Value);
            decimal PayehHoghogh1 = PayehHoghogh > 0 ? PayehHoghogh : HgPayeh;
            decimal curModdat = MyExtensionMethods.MyToDecimal(this.hDataGridView1[cModdat.Name, PerRowIndex].Value);
            decimal curToolDore = MyExtensionMethods.MyToDecimal(this.hDataGridView1[cToolDore.Name, PerRowIndex].Value);
            this._Loading = true;
            // Only the line at MazRadif is recomputed. The other lines keep their current final
            // amounts, but all of them feed the refreshed table and totals.
            this.hDataGridView2[cMMablagheNahayi.Name, MazRadif].Value = CalcMazayaMablagheNahayi(MyExtensionMethods.MyToLong(this.hDataGridView2[cMID.Name, MazRadif].Value), MyExtensionMethods.MyToDecimal(this.hDataGridView2[cMMablagh.Name, MazRadif].Value), MyExtensionMethods.MyToDecimal(this.hDataGridView2[cMDarsad.Name, MazRadif].Value), PayehHoghogh1, MyConvert.ToBoolean(this.hDataGridView2[cMBeNesbat.Name, MazRadif].Value), curModdat, curToolDore);
            this._Loading = false;
            // The follow-up order is the same as in the full recompute: first the stored table,
            // then the totals and the dependent amounts.
            UpdateHoghMazayaDataTable(PerRowIndex, false);
            CalcMazayaOveralls(PerRowIndex, true);
        }
        /// <summary>
        /// محاسبه بیمه نهایی کلیه پرسنل پروسه هزینه -  با لحاظ اضافه کار و کسر کار در صورت وجود
        /// </summary>
        private void CalcBimeh(int RowIndex)
        {
            // Overtime and related extras count toward the insurance base only when the global
            // setting allows it; otherwise they stay zero.
            decimal JamKolValEzaf = 0;
            if (mdaho.EzafKarKasrKarHasBimeh)
            {
                decimal TatilKari = MyExtensionMethods.MyToDecimal(this.hDataGridView1[cTatilKari.Name, RowIndex].Value);
                decimal NerkhTatilKari = MyExtensionMethods.MyToDecimal(this.hDataGridView1[cNerkhTatilKari.Name, RowIndex].Value);
                decimal ShabKari = MyExtensionMethods.MyToDecimal(this.hDataGridView1[cShabKari.Name, RowIndex].Value);
                decimal NerkhShabKari = MyExtensionMethods.MyToDecimal(this.hDataGridView1[cNerkhShabKari.Name, RowIndex].Value);
                decimal EzafKar = MyExtensionMethods.MyToDecimal(this.hDataGridView1[cEzafKar.Name, RowIndex].Value);
                decimal NerkhEzafKar = MyExtensionMethods.MyToDecimal(this.hDataGridView1[cNerkhEzafKar.Name, RowIndex].Value);
                decimal KasrKar = MyExtensionMethods.MyToDecimal(this.hDataGridView1[cKasrKar.Name, RowIndex].Value);
                decimal NerkhKasrKar = MyExtensionMethods.MyToDecimal(this.hDataGridView1[cNerkhKasrKar.Name, RowIndex].Value);
                // This is overtime minus shortfall, plus holiday and night work, each taken as
                // hours times rate. For example, 10×50,000 − 2×40,000 gives 420,000.
                JamKolValEzaf = (EzafKar * NerkhEzafKar) - (KasrKar * NerkhKasrKar) + (TatilKari * NerkhTatilKari) + (ShabKari * NerkhShabKari);
            }
                // Personnel not marked as insured get zero for both the employee and the employer
                // share.
                if (MyExtensionMethods.MyToBoolean(this.hDataGridView1[cHasBimeh.Name, RowIndex].Value) == true)
            {
                // The insurance base is the extras plus insurable additions minus insurable
                // deductions. The base salary counts only if it appears among the lines.
                decimal JamKol = JamKolValEzaf + _JEzafBim - _JKosoBim;
                string mdaho_All_PerBimehPersonelDarMabSjh = MyExtensionMethods.MyToString(this.hDataGridView1[cPerBimehPersonelDarMab.Name, RowIndex].Value);
                string mdaho_All_PerBimehKarFarmaDarMabSjh = MyExtensionMethods.MyToString(this.hDataGridView1[cPerBimehKarFarmaDarMab.Name, RowIndex].Value);
                // The employee share is computed from the row's own rate text, with the global
                // rate formatted as "N%" passed as the alternative. The employer share on the next
                // line follows the same pattern.
                decimal tmpValue = MyRound(Globals.mdak.CalcValueForDarsadOrMablagh(MyExtensionMethods.CoallesceForNEWS(mdaho_All_PerBimehPersonelDarMabSjh, mdaho.DarsadeBimeh.ToString() + "%"), JamKol, true, 1));
                decimal tmpValueK = MyRound(Globals.mdak.CalcValueForDarsadOrMablagh(MyExtensionMethods.CoallesceForNEWS(mdaho_All_PerBimehKarFarmaDarMabSjh, mdaho.DarsadeBimehKarFarma.ToString() + "%"), JamKol, true, 1));
                this.hDataGridView1[cBimeh.Name, RowIndex].Value = tmpValue;
                // The employer share is stored only when CalcHoghoghWithBimeh23Darsad is set;
                // otherwise it is zero.
                this.hDataGridView1[cBimeh23.Name, RowIndex].Value = mdaho.CalcHoghoghWithBimeh23Darsad ? tmpValueK : 0;
            }
            else
            {
                this.hDataGridView1[cBimeh.Name, RowIndex].Value = 0;
                this.hDataGridView1[cBimeh23.Name, RowIndex].Value = 0;
            }
        }
        /// <summary>
        /// محاسبه مالیات نهایی کلیه پرسنل پروسه هزینه -  با لحاظ اضافه کار و کسر کار در صورت وجود
        /// </summary>
        private void CalcMaliat(int RowIndex)
        {
            decimal Maliat = 0;
            decimal JamKolValEzaf = 0;
            // As with insurance, the extras are part of the taxable base only when the setting
            // allows it.
            if (mdaho.EzafKarKasrKarHasMaliat)
            {
                decimal TatilKari = MyExtensionMethods.MyToDecimal(this.hDataGridView1[cTatilKari.Name, RowIndex].Value);
                decimal NerkhTatilKari = MyExtensionMethods.MyToDecimal(this.hDataGridView1[cNerkhTatilKari.Name, RowIndex].Value);
                decimal ShabKari = MyExtensionMethods.MyToDecimal(this.hDataGridView1[cShabKari.Name, RowIndex].Value);
                decimal NerkhShabKari = MyExtensionMethods.MyToDecimal(this.hDataGridView1[cNerkhShabKari.Name, RowIndex].Value);
                decimal EzafKar = MyExtensionMethods.MyToDecimal(this.hDataGridView1[cEzafKar.Name, RowIndex].Value);
                decimal NerkhEzafKar = MyExtensionMethods.MyToDecimal(this.hDataGridView1[cNerkhEzafKar.Name, RowIndex].Value);
                decimal KasrKar = MyExtensionMethods.MyToDecimal(this.hDataGridView1[cKasrKar.Name, RowIndex].Value);
                decimal NerkhKasrKar = MyExtensionMethods.MyToDecimal(this.hDataGridView1[cNerkhKasrKar.Name, RowIndex].Value);
                JamKolValEzaf = (EzafKar * NerkhEzafKar) - (KasrKar * NerkhKasrKar) + (TatilKari * NerkhTatilKari) + (ShabKari * NerkhShabKari);
            }
            // Maliat is still 0 here, so the taxable base is the extras plus taxable additions
            // minus taxable deductions.
            decimal JamKol = Maliat + JamKolValEzaf + _JEzafMal - _JKosoMal;
            bool Moaf = MyConvert.ToBoolean(this.hDataGridView1[cMaliatMoaf.Name, RowIndex].Value);
            // The tax amount itself, including the effect of the exemption flag, is worked out by
            // mdaho.CalcMabalghMaliat.
            Maliat = mdaho.CalcMabalghMaliat(JamKol, true, Moaf);
            this.hDataGridView1[cMaliat.Name, RowIndex].Value = Maliat;
        }
        /// <summary>
        /// محاسبه مبلغ صندوق پس انداز نهایی کلیه پرسنل پروسه هزینه
        /// </summary>
        private void CalcSepordeh(int RowIndex)
        {
            decimal KasrSepordehDar1 = MyExtensionMethods.MyToDecimal(this.hDataGridView1[cKasr_SepordehDar1.Name, RowIndex].Value);
            // A savings percentage of zero or less clears the stored amount, and no further work
            // is done.
            if (KasrSepordehDar1 <= 0)
            { 
                this.hDataGridView1[cKasr_SepordehMab1.Name, RowIndex].Value = 0;
                return; 
            }
            decimal Debt; decimal nahayi = 0;
            decimal JamKolValEzaf = 0;
            // Unlike insurance and tax, the extras are always part of the savings base, whatever
            // the settings.
            decimal TatilKari = MyExtensionMethods.MyToDecimal(this.hDataGridView1[cTatilKari.Name, RowIndex].Value);
            decimal NerkhTatilKari = MyExtensionMethods.MyToDecimal(this.hDataGridView1[cNerkhTatilKari.Name, RowIndex].Value);
            decimal ShabKari = MyExtensionMethods.MyToDecimal(this.hDataGridView1[cShabKari.Name, RowIndex].Value);
            decimal NerkhShabKari = MyExtensionMethods.MyToDecimal(this.hDataGridView1[cNerkhShabKari.Name, RowIndex].Value);
            decimal EzafKar = MyExtensionMethods.MyToDecimal(this.hDataGridView1[cEzafKar.Name, RowIndex].Value);
            decimal NerkhEzafKar = MyExtensionMethods.MyToDecimal(this.hDataGridView1[cNerkhEzafKar.Name, RowIndex].Value);
            decimal KasrKar = MyExtensionMethods.MyToDecimal(this.hDataGridView1[cKasrKar.Name, RowIndex].Value);
            decimal NerkhKasrKar = MyExtensionMethods.MyToDecimal(this.hDataGridView1[cNerkhKasrKar.Name, RowIndex].Value);
            JamKolValEzaf = (EzafKar * NerkhEzafKar) - (KasrKar * NerkhKasrKar) + (TatilKari * NerkhTatilKari) + (ShabKari * NerkhShabKari);
            // The savings base uses all additions and all deductions, not just the insurable or
            // taxable ones.
            Debt = JamKolValEzaf + _JEzaf - _JKoso;
            // The amount is the percentage of the base. For example, a base of 12,000,000 at 5
            // gives 600,000.
            nahayi = MyRound(Debt * KasrSepordehDar1 / 100);
            this.hDataGridView1[cKasr_SepordehMab1.Name, RowIndex].Value = nahayi;
        }

        /// <summary>
        /// Walks the control tree depth-first and saves the current value of each field text box
        /// and each checkbox found.
        /// </summary>
        private void SaveCtlSettings(Control cur)
        {
            if (cur == null) return;
            // Field text boxes and checkboxes are handled as leaves, so their own child controls
            // are not visited.
            if (cur is hFieldTextBox) { (cur as hFieldTextBox).SaveCurrentValueAsLastSavedValue(false); return; }
            if (cur is hCheckBox) { (cur as hCheckBox).SaveValueToSettings(); return; }
            // Containers, and any other control with children, are walked recursively so that
            // nested fields are reached.
            if (cur is Panel || cur is DevComponents.DotNetBar.Controls.GroupPanel || cur is GroupBox || cur.HasChildren)
            {
                foreach (Control cur1 in cur.Controls)
                {
                    SaveCtlSettings(cur1);
                }
            }
        }
        /// <summary>
        /// Mirrors SaveCtlSettings over the same tree and the same control types, restoring what
        /// that method saved.
        /// </summary>
        private void LoadCtlSettings(Control cur)
        {
            if (cur == null) return;
            if (cur is hFieldTextBox) { (cur as hFieldTextBox).SetLastSavedValueIntoText(false); return; }
            if (cur is hCheckBox) { (cur as hCheckBox).GetValueFromSettings(); return; }
            if (cur is Panel || cur is DevComponents.DotNetBar.Controls.GroupPanel || cur is GroupBox || cur.HasChildren)
            {
                foreach (Control cur1 in cur.Controls)
                {
                    LoadCtlSettings(cur1);
                }
            }
        }
    }
}
