/*
 * Lists unsettled instalments due in the report range and adds two computed columns to each row:
 * the days late and the late charge. GetData queries viewFullAghsaat, appends the columns and
 * fills them row by row; PrintData prints the grid with the range text.
 */
using System;
using System.Data;

namespace Fenvonex
{
    /// <summary>
    /// The late instalments: those due by the end date and not settled, with the days each is
    /// late at that date and the late charge at the daily rate entered (percent of the instalment).
    /// </summary>
    public class frmAghsaatDirKard : frmListReportBase
    {
        private readonly hFieldTextBox hftbNerkh;

        public frmAghsaatDirKard()
        {
            Name = "frmAghsaatDirKard";
            Text = "دیرکرد اقساط";
            hftbNerkh = AddField("نرخ روزانه دیرکرد (درصد)", hTextBox.htbDataType.Numeric, 220);
            Columns.AddRange(new[] { ("ID", "شماره"), ("Radif", "قسط"), ("CName", "طرف حساب"), ("TypeName", "نوع"), ("TarikheGhest", "سررسید"),
                ("Mablagh", "مبلغ قسط"), ("RoozDirKard", "روز دیرکرد"), ("MablaghDirKard", "مبلغ دیرکرد"), ("Tozihat", "توضیحات") });
            SumColumns = new[] { "Mablagh", "MablaghDirKard" };
        }

        protected override DataTable GetData()
        {
            var dt = Query("SELECT * FROM [viewFullAghsaat] WHERE [TarikheGhest]>=@az AND [TarikheGhest]<@ta AND ISNULL([TarikhTasfiye],'')='' ORDER BY [TarikheGhest],[ID],[Radif]",
                           ("@az", Az), ("@ta", Ta));
            dt.Columns.Add("RoozDirKard", typeof(int));
            dt.Columns.Add("MablaghDirKard", typeof(decimal));
            // An open-ended range, where Ta is the maximum date, measures lateness up to today
            // instead of that far-off date.
            DateTime end = Globals.Shamsi.ToMiladiDate(Ta == ShamsiDate.MaxShamsiDate ? ShamsiDate.Emrooz : Ta);
            foreach (DataRow r in dt.Rows)
            {
                // Whole days from the due date to the end date, floored at zero.
                int days = Math.Max(0, (int)(end - Globals.Shamsi.ToMiladiDate(r["TarikheGhest"].MyToString())).TotalDays);
                r["RoozDirKard"] = days;
                // The charge is amount × rate/100 × days, rounded: 2,000,000 at a rate of 0.1 for
                // 15 days gives 2,000,000 × 0.001 × 15 = 30,000.
                r["MablaghDirKard"] = Math.Round(r["Mablagh"].MyToDecimal() * hftbNerkh.NumericValue / 100m * days);
            }
            return dt;
        }

        protected override void PrintData(DataTable dt, string Condition) => dgv.PrintDataGridView("دیرکرد اقساط " + Condition);
    }
}
