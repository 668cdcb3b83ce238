/*
 * Lists every store with the totals of its [SanadAnbar] documents between the dates Az and Ta, and
 * opens the store screens from its buttons. The base form calls GetData to fill the grid whose
 * columns the constructor maps, and calls PrintData to print it.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using static Fenvonex.MyDataAccess;

namespace Fenvonex
{
    /// <summary>
    /// The store console: each store with its goods count, entries, issues and stock of a date
    /// range, and the buttons that open the store screens (receipts, transfers, conversions,
    /// count differences, stock).
    /// </summary>
    public class frmAnbarConsole : frmListReportBase
    {
        public frmAnbarConsole()
        {
            this.Name = "frmAnbarConsole";
            this.Text = "حاسب - کنسول انبار";
            // Each pair maps a query column to its caption, so the first names must match the
            // aliases in GetData.
            Columns.AddRange(new[] { ("ID", "کد انبار"), ("Name", "نام انبار"), ("TedadKala", "تعداد کالا"), ("Varedeh", "وارده"), ("Sadereh", "صادره"), ("Mojodi", "موجودی"), ("Mablagh", "مبلغ گردش") });
            AddButton("رسید ورود", () => new frmResidAnbar(ResidAnbar.ResidAnbarType.Varedeh).Show(this));
            AddButton("رسید خروج", () => new frmResidAnbar(ResidAnbar.ResidAnbarType.Sadereh).Show(this));
            AddButton("انتقال بین انبارها", () => new frmNaghlOEnteghalAnbarBeAnbar().Show(this));
            AddButton("تبدیل کالا", () => new frmTabdileKalaBeKala().Show(this));
            AddButton("انبارگردانی", () => new frmMoghayerat().Show(this));
            AddButton("موجودی کالاها", () => new frmMojodiKala().Show(this));
            pnlButtons.Height = 76;
        }

        /// <summary>
        /// The date conditions sit in the join's ON clause rather than in WHERE, so a store with no
        /// document in the range still gives a row, with zeros from ISNULL and a goods count of 0.
        /// Mojodi covers the range only: 120 in and 45 out give 75.
        /// </summary>
        protected override DataTable GetData()
            => Query("SELECT a.[ID],a.[Name],COUNT(DISTINCT s.[IDKala]) AS [TedadKala],ISNULL(SUM(s.[Varedeh]),0) AS [Varedeh],ISNULL(SUM(s.[Sadereh]),0) AS [Sadereh]," +
                "ISNULL(SUM(s.[Varedeh]),0)-ISNULL(SUM(s.[Sadereh]),0) AS [Mojodi],ISNULL(SUM(s.[Mablagh]),0) AS [Mablagh] " +
                "FROM [AnbarHa] AS a LEFT OUTER JOIN [SanadAnbar] AS s ON s.[AnbarID]=a.[ID] AND s.[Tarikh]>=@az AND s.[Tarikh]<=@ta GROUP BY a.[ID],a.[Name] ORDER BY a.[ID]",
                ("@az", Az), ("@ta", Ta));

        /// <summary>
        /// Prints the grid as it is shown, not dt; the title is the form text without its prefix,
        /// followed by Condition.
        /// </summary>
        protected override void PrintData(DataTable dt, string Condition) => dgv.PrintDataGridView(this.Text.Replace("حاسب - ", "") + " " + Condition);
    }
}
