/*
 * Builds a trial balance grouped by the first Len characters of each voucher row's account code,
 * optionally limited to codes under a chosen account. Voucher rows dated before Az form the
 * opening amounts and rows from Az to Ta the turnover. The remaining columns are derived per row
 * in code. The mode only decides which of these columns are shown, summed and printed; the query
 * is the same for all modes.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// The trial balance of the accounts of a level (and under an account) up to a date, in the
    /// column layouts of the reports menu (TarazFormMode: 2, 4, 6, 8, 10 or 13 columns): the
    /// balance before the date range, the turnover in the range, their total and the balance,
    /// each as debit and credit. A double-click opens the account's ledger.
    /// </summary>
    public class frmTaraz : frmListReportBase
    {
        /// <summary>The layouts of the menu: Normal 2 columns, Mail 4, MoavenatNabshe 6, VaziatMali 8, Sood 10, MahsoolAzsar 13.</summary>
        public enum TarazFormMode { Normal, Mail, MoavenatNabshe, VaziatMali, Sood, MahsoolAzsar }

        protected readonly TarazFormMode _FormMode;
        protected readonly hFieldTextBoxHesab hftbHesab;
        protected readonly ComboBox cbLevel;

        /// <summary>
        /// This is indexed by the enum's ordinal, so its entries must stay in the enum's order.
        /// </summary>
        private static readonly int[] ColCount = { 2, 4, 6, 8, 10, 13 };

        public frmTaraz(TarazFormMode FormMode)
        {
            _FormMode = FormMode;
            this.Name = "frmTaraz";
            this.Text = "تراز آزمایشی " + ColCount[(int)FormMode] + " ستونی";
            // The level index sets the code length through Len: کل 3, معین 6, تفضیلی 9, جزء 12.
            cbLevel = AddCombo("سطح", "کل", "معین", "تفضیلی", "جزء");
            hftbHesab = AddHesabField("زیر حساب");
            hftbHesab.CheckBoxVisible = true;
            Columns.AddRange(new[] { ("ID", "کد حساب"), ("Name", "نام حساب") });
            var n = ColCount[(int)FormMode];
            // The amount columns follow from n. 2 gives only the balance. 4 adds turnover. 6 adds
            // the opening amounts. 8 adds the totals. 10 adds the opening balance. 13 adds the net
            // balance, its side and the row count.
            if (n >= 6) Columns.AddRange(new[] { ("AvvalBed", "بدهکار قبل از دوره"), ("AvvalBes", "بستانکار قبل از دوره") });
            if (n >= 10) Columns.AddRange(new[] { ("AvvalMandehBed", "مانده بد قبل"), ("AvvalMandehBes", "مانده بس قبل") });
            if (n >= 4) Columns.AddRange(new[] { ("GardeshBed", "گردش بدهکار"), ("GardeshBes", "گردش بستانکار") });
            if (n >= 8) Columns.AddRange(new[] { ("JamBed", "جمع بدهکار"), ("JamBes", "جمع بستانکار") });
            Columns.AddRange(new[] { ("MandehBed", "مانده بدهکار"), ("MandehBes", "مانده بستانکار") });
            if (n >= 13) Columns.AddRange(new[] { ("Mandeh", "مانده"), ("Tash", "تشخیص"), ("Tedad", "تعداد گردش") });
            // Only columns ending in Bed or Bes get a sum, so Mandeh, Tash and Tedad are not
            // totalled.
            SumColumns = Columns.Select(c => c.Col).Where(c => c.EndsWith("Bed") || c.EndsWith("Bes")).ToArray();
        }

        protected virtual int Len => (cbLevel.SelectedIndex + 1) * 3;
        /// <summary>
        /// The prefix applies only when the field's box is checked and it holds a value. "%" is
        /// appended in the query, so an empty prefix matches every account.
        /// </summary>
        protected virtual string Prefix => hftbHesab.CheckedAndNotNews ? hftbHesab.HID : "";

        protected override DataTable GetData()
        {
            // Voucher rows after Ta are excluded. The inner join keeps only group keys that exist
            // as an account ID, and Cnt counts every row up to Ta, including those before Az.
            var dt = Query("SELECT h.[ID],h.[Name],g.ABed AS [AvvalBed],g.ABes AS [AvvalBes],g.GBed AS [GardeshBed],g.GBes AS [GardeshBes],g.Cnt AS [Tedad] FROM [Hesab] AS h INNER JOIN (" +
                "SELECT LEFT(r.[HID],@len) AS GHID,SUM(CASE WHEN s.[Tarikh]<@az THEN ISNULL(r.[Bed],0) ELSE 0 END) AS ABed,SUM(CASE WHEN s.[Tarikh]<@az THEN ISNULL(r.[Bes],0) ELSE 0 END) AS ABes," +
                "SUM(CASE WHEN s.[Tarikh]>=@az THEN ISNULL(r.[Bed],0) ELSE 0 END) AS GBed,SUM(CASE WHEN s.[Tarikh]>=@az THEN ISNULL(r.[Bes],0) ELSE 0 END) AS GBes,COUNT(*) AS Cnt " +
                "FROM [SanadRadif] AS r INNER JOIN [Sanad] AS s ON s.[ID]=r.[ID] WHERE s.[Tarikh]<=@ta AND r.[HID] LIKE @p GROUP BY LEFT(r.[HID],@len)) AS g ON g.GHID=h.[ID] ORDER BY h.[ID]",
                ("@len", Len), ("@az", Az), ("@ta", Ta), ("@p", Prefix + "%"));
            // The derived columns are added after the query, so they exist in every mode even when
            // not shown.
            foreach (var c in new[] { "AvvalMandehBed", "AvvalMandehBes", "JamBed", "JamBes", "MandehBed", "MandehBes", "Mandeh" }) dt.Columns.Add(c, typeof(decimal));
            dt.Columns.Add("Tash", typeof(string));
            foreach (DataRow r in dt.Rows)
            {
                // Example: opening 100 debit, 30 credit; turnover 50 debit, 200 credit. This gives
                // an opening balance of 70 debit, totals of 150 and 230, a balance of 80 credit,
                // Mandeh 80 and Tash بس.
                decimal ab = r["AvvalBed"].MyToDecimal(), abs = r["AvvalBes"].MyToDecimal(), jb = ab + r["GardeshBed"].MyToDecimal(), js = abs + r["GardeshBes"].MyToDecimal();
                r["AvvalMandehBed"] = Math.Max(ab - abs, 0); r["AvvalMandehBes"] = Math.Max(abs - ab, 0);
                r["JamBed"] = jb; r["JamBes"] = js;
                r["MandehBed"] = Math.Max(jb - js, 0); r["MandehBes"] = Math.Max(js - jb, 0);
                r["Mandeh"] = Math.Abs(jb - js);
                r["Tash"] = jb > js ? "بد" : jb < js ? "بس" : "-";
            }
            return dt;
        }

        protected override void OnRowDoubleClick(DataRow r)
        {
            if (r == null) return;
            var id = r["ID"].MyToString();
            // The code length picks the view: up to 3 opens the کل view. Otherwise 6 opens Moein,
            // 9 opens Tafzil and any other length opens Joz.
            if (id.Length <= 3) new frmViewKol(id).ShowWindowCentered(this);
            else new frmViewMoeinTafzilJoz(id.Length == 6 ? MyDataAccess.enumHesabLevel.Moein : id.Length == 9 ? MyDataAccess.enumHesabLevel.Tafzil : MyDataAccess.enumHesabLevel.Joz, id).ShowWindowCentered(this);
        }

        /// <summary>
        /// The sub-account part appears only when a prefix is in effect.
        /// </summary>
        protected override string ConditionText => this.Text + " - سطح " + cbLevel.Text + (Prefix.MyIsNotNEWS() ? " - زیر حساب " + Prefix : "") + " - " + base.ConditionText;

        /// <summary>Prints the columns shown.</summary>
        protected override void PrintData(DataTable dt, string Condition)
            => new hPrinting().PrintListeHesabGardeshMandeh(this, dt.DefaultView.ToTable(false, Columns.Select(c => c.Col).Where(dt.Columns.Contains).ToArray()), Condition,
                ColCount[(int)_FormMode] >= 4, true);
    }
}
