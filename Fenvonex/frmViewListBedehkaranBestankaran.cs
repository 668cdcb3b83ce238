/*
 * Lists the accounts of one level under an optional parent account, filtered by whether their
 * turnover in the date range leaves a debit, credit, zero or non-zero balance. The constructor
 * adds the parent and level fields, the columns and the summed columns to frmListReportBase. The
 * overrides supply the data query, the double-click action, the print title and the print call.
 * GetData builds a single SQL statement whose level and balance conditions are chosen from cbLevel
 * and _FormMode.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// The debtors, the creditors, the accounts with a zero balance, or every account with a
    /// balance (enumFormMode) among the accounts of a level (leaf accounts by default) and under
    /// an account, with their debit and credit turnover up to a date and their balance. A
    /// double-click opens the account's ledger.
    /// </summary>
    public class frmViewListBedehkaranBestankaran : frmListReportBase
    {
        public enum enumFormMode { Bedehkaran, Bestankaran, Sefr, AllWithMandeh }

        private readonly enumFormMode _FormMode;
        private readonly hFieldTextBoxHesab hftbHesab;
        private readonly ComboBox cbLevel;

        public frmViewListBedehkaranBestankaran(enumFormMode FormMode)
        {
            _FormMode = FormMode;
            this.Name = "frmViewListBedehkaranBestankaran";
            this.Text = FormMode == enumFormMode.Bedehkaran ? "لیست بدهکاران" : FormMode == enumFormMode.Bestankaran ? "لیست بستانکاران"
                : FormMode == enumFormMode.Sefr ? "لیست حساب های با مانده صفر" : "لیست حساب های دارای مانده";
            hftbAz.Checked = false;
            hftbHesab = AddHesabField("زیر حساب");
            hftbHesab.CheckBoxVisible = true;
            // Index 0 means leaf accounts. Indexes 1–4 map to account ID lengths 3, 6, 9 and 12 in
            // GetData.
            cbLevel = AddCombo("سطح", "حساب های آخر", "کل", "معین", "تفضیلی", "جزء");
            Columns.AddRange(new[] { ("ID", "کد حساب"), ("Name", "نام حساب"), ("GardeshBed", "گردش بدهکار"), ("GardeshBes", "گردش بستانکار"), ("Mandeh", "مانده"), ("Tash", "تشخیص") });
            SumColumns = new[] { "GardeshBed", "GardeshBes", "Mandeh" };
        }

        protected override DataTable GetData()
        {
            // Sefr also requires g.GHID to be non-null, meaning the account had at least one row
            // in the range. Without it, every account with no turnover would match, since both
            // ISNULLs give 0.
            var cond = _FormMode == enumFormMode.Bedehkaran ? "ISNULL(g.SBed,0)>ISNULL(g.SBes,0)" : _FormMode == enumFormMode.Bestankaran ? "ISNULL(g.SBes,0)>ISNULL(g.SBed,0)"
                : _FormMode == enumFormMode.Sefr ? "ISNULL(g.SBed,0)=ISNULL(g.SBes,0) AND g.GHID IS NOT NULL" : "ISNULL(g.SBed,0)<>ISNULL(g.SBes,0)";
            // Example: SelectedIndex 2 gives LEN(h.[ID])=6. An index of −1 also selects leaf
            // accounts.
            var level = cbLevel.SelectedIndex <= 0 ? "(h.[LastChild] IS NULL OR LEN(h.[LastChild])=0)" : "LEN(h.[ID])=" + (cbLevel.SelectedIndex * 3);
            // A row counts toward every account whose ID prefixes its HID, so HID 101002 adds to
            // both 101 and 101002. Both dates are inclusive. With the parent unchecked or empty,
            // @p is "%" and matches all; otherwise the parent itself also matches.
            return Query("SELECT h.[ID],h.[Name],ISNULL(g.SBed,0) AS [GardeshBed],ISNULL(g.SBes,0) AS [GardeshBes],ABS(ISNULL(g.SBed,0)-ISNULL(g.SBes,0)) AS [Mandeh]," +
                "CASE WHEN ISNULL(g.SBed,0)>ISNULL(g.SBes,0) THEN N'بد' WHEN ISNULL(g.SBed,0)<ISNULL(g.SBes,0) THEN N'بس' ELSE N'-' END AS [Tash] " +
                "FROM [Hesab] AS h LEFT OUTER JOIN (SELECT h2.[ID] AS GHID,SUM(ISNULL(r.[Bed],0)) AS SBed,SUM(ISNULL(r.[Bes],0)) AS SBes FROM [Hesab] AS h2 " +
                "INNER JOIN [SanadRadif] AS r ON LEFT(r.[HID],LEN(h2.[ID]))=h2.[ID] INNER JOIN [Sanad] AS s ON s.[ID]=r.[ID] WHERE s.[Tarikh]>=@az AND s.[Tarikh]<=@ta GROUP BY h2.[ID]) AS g ON g.GHID=h.[ID] " +
                "WHERE " + level + " AND h.[ID] LIKE @p AND " + cond + " ORDER BY h.[ID]",
                ("@az", Az), ("@ta", Ta), ("@p", (hftbHesab.CheckedAndNotNews ? hftbHesab.HID : "") + "%"));
        }

        protected override void OnRowDoubleClick(DataRow r)
        {
            // Opens the selected account's ledger at the Joz level, keyed by the row's ID.
            if (r != null) new frmViewMoeinTafzilJoz(MyDataAccess.enumHesabLevel.Joz, r["ID"].MyToString()).ShowWindowCentered(this);
        }

        /// <summary>
        /// Prefixes the report's own title to the base condition text for printing.
        /// </summary>
        protected override string ConditionText => this.Text + " - " + base.ConditionText;

        protected override void PrintData(DataTable dt, string Condition)
            => new hPrinting().PrintListeBedehkaranBestankaran(this, dt, Condition, true);
    }
}
