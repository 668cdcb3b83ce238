/*
 * Lists the productions of the date range from TolidTolid and totals the produced quantity. The
 * list prints through hPrinting. A double-click opens the production in frmTolidMontagi and
 * reloads the list once that dialog closes.
 */
using System.Data;

namespace Fenvonex
{
    /// <summary>The productions entered in the date range (one row each); a double-click opens the production.</summary>
    public class frmViewTolid : frmListReportBase
    {
        public frmViewTolid()
        {
            Name = "frmViewTolid";
            Text = "لیست تولیدها";
            Columns.AddRange(new[] { ("ID", "سریال"), ("Tarikh", "تاریخ"), ("FormulID", "فرمول"), ("IDKalaToTolid", "کد محصول"), ("NameKalaToTolid", "محصول"),
                ("TedadTolid", "تعداد"), ("TedadTolid2", "تعداد 2"), ("AnbarName", "انبار"), ("FeeFinal", "فی تمام شده"), ("SanadID", "سند"), ("Tozihat", "توضیحات") });
            // Only TedadTolid is totalled; TedadTolid2 and the prices are not.
            SumColumns = new[] { "TedadTolid" };
        }

        protected override DataTable GetData()
            => Query("SELECT [ID],[Tarikh],[FormulID],[IDKalaToTolid],[NameKalaToTolid],[TedadTolid],[TedadTolid2],[AnbarName],[FeeFinal],[SanadID],[Tozihat] " +
                     "FROM [TolidTolid] WHERE [Tarikh]>=@az AND [Tarikh]<=@ta ORDER BY [Tarikh],[ID]", ("@az", Az), ("@ta", Ta));

        protected override void PrintData(DataTable dt, string Condition) => new hPrinting().PrintTolid(this, dt);

        protected override void OnRowDoubleClick(DataRow r)
        {
            if (r == null) return;
            new frmTolidMontagi(r["ID"].MyToLong()).ShowDialog(this);
            // Reloads after the modal dialog closes so that changes to the production appear in
            // the list.
            ShowList();
        }
    }
}
