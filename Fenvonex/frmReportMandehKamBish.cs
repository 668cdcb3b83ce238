using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// The accounts whose turnover (debit, credit or either) or whose balance (debit, credit or
    /// either) in a date range is less than, more than or equal to an amount, at a level (leaf
    /// accounts by default). The reports menu opens it for turnover (IsMandeh false, with the
    /// kind and operator of the turnover) or for balance (IsMandeh true, with those of the
    /// balance); a missing operator is chosen on the screen.
    /// </summary>
    public class frmReportMandehKamBish : frmListReportBase
    {
        public enum enFilterType { Bedehkar, Bestnkar, BedOrBes }
        public enum enFilterOper { KamTarAz, BishTarAz, EqualsTo }

        protected readonly bool _IsMandeh;
        protected readonly ComboBox cbType, cbOper, cbLevel;
        protected readonly hFieldTextBox hftbMablagh;

        public frmReportMandehKamBish(bool ShowFilters, bool IsMandeh, enFilterType? GardeshType, enFilterOper? GardeshOper, enFilterType? MandehType, enFilterOper? MandehOper)
        {
            _IsMandeh = IsMandeh;
            this.Name = "frmReportMandehKamBish";
            var what = IsMandeh ? "مانده" : "گردش";
            this.Text = "حساب های با " + what + " کمتر / بیشتر / مساوی مبلغ";
            cbLevel = AddCombo("سطح", "حساب های آخر", "کل", "معین", "تفضیلی", "جزء");
            cbType = AddCombo(what, what + " بدهکار", what + " بستانکار", what + " بدهکار یا بستانکار");
            cbOper = AddCombo("عملگر", "کمتر از", "بیشتر از", "مساوی");
            hftbMablagh = AddField("مبلغ", hTextBox.htbDataType.Numeric, 180);
            var type = IsMandeh ? MandehType : GardeshType;
            var oper = IsMandeh ? MandehOper : GardeshOper;
            cbType.SelectedIndex = (int)(type ?? enFilterType.Bedehkar);
            cbOper.SelectedIndex = (int)(oper ?? enFilterOper.BishTarAz);
            pnlFilter.Visible = ShowFilters;
            ShowOnLoad = false;
            Columns.AddRange(new[] { ("ID", "کد حساب"), ("Name", "نام حساب"), ("GardeshBed", "گردش بدهکار"), ("GardeshBes", "گردش بستانکار"), ("Mandeh", "مانده"), ("Tash", "تشخیص") });
            SumColumns = new[] { "GardeshBed", "GardeshBes" };
        }

        /// <summary>The accounts of the level chosen with their turnover in the range, their balance and its kind.</summary>
        protected DataTable GetHesabGardeshMandeh()
            => Query("SELECT h.[ID],h.[Name],ISNULL(g.SBed,0) AS [GardeshBed],ISNULL(g.SBes,0) AS [GardeshBes],ABS(ISNULL(g.SBed,0)-ISNULL(g.SBes,0)) AS [Mandeh]," +
                "CASE WHEN ISNULL(g.SBed,0)>ISNULL(g.SBes,0) THEN N'بد' WHEN ISNULL(g.SBed,0)<ISNULL(g.SBes,0) THEN N'بس' ELSE N'-' END AS [Tash] " +
                "FROM [Hesab] AS h LEFT OUTER JOIN (SELECT h2.[ID] AS GHID,SUM(ISNULL(r.[Bed],0)) AS SBed,SUM(ISNULL(r.[Bes],0)) AS SBes FROM [Hesab] AS h2 " +
                "INNER JOIN [SanadRadif] AS r ON LEFT(r.[HID],LEN(h2.[ID]))=h2.[ID] INNER JOIN [Sanad] AS s ON s.[ID]=r.[ID] WHERE s.[Tarikh]>=@az AND s.[Tarikh]<=@ta GROUP BY h2.[ID]) AS g ON g.GHID=h.[ID] " +
                "WHERE " + (cbLevel.SelectedIndex <= 0 ? "(h.[LastChild] IS NULL OR LEN(h.[LastChild])=0)" : "LEN(h.[ID])=" + (cbLevel.SelectedIndex * 3)) + " ORDER BY h.[ID]",
                ("@az", Az), ("@ta", Ta));

        protected override DataTable GetData()
        {
            var dt = GetHesabGardeshMandeh();
            var mablagh = hftbMablagh.Text.MyToDecimal();
            bool cmp(decimal v) => cbOper.SelectedIndex == 0 ? v < mablagh : cbOper.SelectedIndex == 1 ? v > mablagh : v == mablagh;
            bool keep(DataRow r)
            {
                decimal bed = r["GardeshBed"].MyToDecimal(), bes = r["GardeshBes"].MyToDecimal();
                if (_IsMandeh)
                {
                    decimal mBed = Math.Max(bed - bes, 0), mBes = Math.Max(bes - bed, 0);
                    return cbType.SelectedIndex == 0 ? bed > bes && cmp(mBed) : cbType.SelectedIndex == 1 ? bes > bed && cmp(mBes) : cmp(Math.Abs(bed - bes));
                }
                return cbType.SelectedIndex == 0 ? cmp(bed) : cbType.SelectedIndex == 1 ? cmp(bes) : cmp(bed) || cmp(bes);
            }
            foreach (var r in dt.AsEnumerable().Where(r => !keep(r)).ToList()) dt.Rows.Remove(r);
            return dt;
        }

        protected override void OnRowDoubleClick(DataRow r)
        {
            if (r != null) new frmViewMoeinTafzilJoz(MyDataAccess.enumHesabLevel.Joz, r["ID"].MyToString()).ShowWindowCentered(this);
        }

        protected override string ConditionText => "حساب های با " + cbType.Text + " " + cbOper.Text + " " + hftbMablagh.Text + " - " + base.ConditionText;

        protected override void PrintData(DataTable dt, string Condition)
            => new hPrinting().PrintListeBedehkaranBestankaran(this, dt, Condition, true);
    }
}
