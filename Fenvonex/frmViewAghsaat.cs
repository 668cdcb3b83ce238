/*
 * Lists instalments whose due date lies in the form's date range, optionally only the unsettled
 * ones, with the amount summed, and prints them through hPrinting.
 */
using System.Data;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>The instalments whose due date falls in the date range, all or only the unpaid ones; a double-click opens the voucher.</summary>
    public class frmViewAghsaat : frmListReportBase
    {
        private readonly CheckBox chUnpaid;

        public frmViewAghsaat()
        {
            Name = "frmViewAghsaat";
            Text = "لیست اقساط";
            chUnpaid = AddCheck("فقط اقساط تسویه نشده");
            Columns.AddRange(new[] { ("ID", "شماره"), ("Radif", "قسط"), ("Tarikh", "تاریخ"), ("CName", "طرف حساب"), ("TypeName", "نوع"), ("TarikheGhest", "سررسید"),
                ("Mablagh", "مبلغ قسط"), ("TarikhTasfiye", "تاریخ تسویه"), ("RelatedDocName", "سند مرتبط"), ("Tozihat", "توضیحات") });
            SumColumns = new[] { "Mablagh" };
        }

        protected override DataTable GetData()
            => Query("SELECT * FROM [viewFullAghsaat] WHERE [TarikheGhest]>=@az AND [TarikheGhest]<=@ta AND (@u=0 OR ISNULL([TarikhTasfiye],'')='') ORDER BY [TarikheGhest],[ID],[Radif]",
                     ("@az", Az), ("@ta", Ta), ("@u", chUnpaid.Checked ? 1 : 0));

        protected override void PrintData(DataTable dt, string Condition) => new hPrinting().PrintAghsatList(this, dt, Condition);
    }
}
