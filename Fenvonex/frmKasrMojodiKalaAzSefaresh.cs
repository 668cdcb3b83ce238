/*
 * Builds a stock-shortage report. One query sums ordered quantities per goods within the Az–Ta
 * dates and computes stock from warehouse vouchers. GetData then adds Kasri to each row and, when
 * the check box is ticked, drops rows that have no shortage.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// Shortage of stock against the orders: per goods, the quantity ordered (Sefaresh rows of a
    /// date range), the stock in all stores and the quantity that the stock lacks to meet them.
    /// </summary>
    public class frmKasrMojodiKalaAzSefaresh : frmListReportBase
    {
        private readonly CheckBox chkFaghatKasri;

        public frmKasrMojodiKalaAzSefaresh()
        {
            this.Name = "frmKasrMojodiKalaAzSefaresh";
            this.Text = "حاسب - کسری موجودی کالا نسبت به جمع سفارشات";
            chkFaghatKasri = AddCheck("فقط کالاهای دارای کسری", true);
            Columns.AddRange(new[] { ("IDKala", "کد کالا"), ("NameKala", "نام کالا"), ("Vahed", "واحد"), ("TedadSefaresh", "جمع سفارشات"), ("Mojodi", "موجودی"), ("Kasri", "کسری موجودی") });
        }

        protected override DataTable GetData()
        {
            // Mojodi is receipts minus issues over all SanadAnbar rows of the goods, with no date
            // limit, and is 0 for goods that have no vouchers. The LEFT JOIN keeps ordered goods
            // that are missing from Kala.
            var dt = Query("SELECT sf.[IDKala] AS [IDKala],k.[Name] AS [NameKala],k.[Vahed] AS [Vahed],sf.[Ted] AS [TedadSefaresh]," +
                "(SELECT ISNULL(SUM([Varedeh]),0)-ISNULL(SUM([Sadereh]),0) FROM [SanadAnbar] AS s WHERE s.[IDKala]=sf.[IDKala]) AS [Mojodi] " +
                "FROM (SELECT [IDKala],SUM(ISNULL([TedadKala],0)) AS [Ted] FROM [Sefaresh] WHERE [Tarikh]>=@az AND [Tarikh]<=@ta AND ISNULL([IDKala],'')<>'' GROUP BY [IDKala]) AS sf " +
                "LEFT OUTER JOIN [Kala] AS k ON k.[ID]=sf.[IDKala] ORDER BY sf.[IDKala]", ("@az", Az), ("@ta", Ta));
            dt.Columns.Add("Kasri", typeof(decimal));
            // A shortfall is clamped at zero: ordered 10 with stock 4 gives 6, and ordered 3 with
            // stock 8 gives 0.
            foreach (DataRow r in dt.Rows) r["Kasri"] = Math.Max(0, r["TedadSefaresh"].MyToDecimal() - r["Mojodi"].MyToDecimal());
            // ToList copies the matches first, so Rows is not changed while it is being
            // enumerated.
            if (chkFaghatKasri.Checked)
                foreach (var r in dt.AsEnumerable().Where(r => r["Kasri"].MyToDecimal() == 0).ToList()) dt.Rows.Remove(r);
            return dt;
        }

        protected override void PrintData(DataTable dt, string Condition)
            => frmAnbarSanadBase.PrintReport(this, "ListeSefareshKala.frx", "ListeKala", dt, this.Text.Replace("حاسب - ", "") + " - " + Condition);
    }
}
