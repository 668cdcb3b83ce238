/*
 * Shows one summary row per production formula by grouping the TolidFormul rows on ID, without a
 * date filter. Double-clicking a row opens that formula in a dialog and then reloads the list.
 */
using System.Data;

namespace Fenvonex
{
    /// <summary>The production formulas (one row each, with the number of their rows); a double-click opens the formula.</summary>
    public class frmViewFormulTolid : frmListReportBase
    {
        public frmViewFormulTolid()
        {
            Name = "frmViewFormulTolid";
            Text = "لیست فرمول های تولید";
            HideDates();
            Columns.AddRange(new[] { ("ID", "شماره فرمول"), ("Tarikh", "تاریخ"), ("IDKalaToTolid", "کد محصول"), ("NameKalaToTolid", "محصول"),
                ("DarsadeSood", "درصد سود"), ("Radifs", "تعداد ردیف"), ("Tozihat", "توضیحات") });
        }

        /// <summary>
        /// TolidFormul holds several rows for each formula ID. MAX yields a single header value per
        /// ID, and COUNT(*) becomes Radifs, so a formula stored in three rows shows Radifs 3.
        /// </summary>
        protected override DataTable GetData()
            => Query("SELECT [ID],MAX([Tarikh]) AS [Tarikh],MAX([IDKalaToTolid]) AS [IDKalaToTolid],MAX([NameKalaToTolid]) AS [NameKalaToTolid]," +
                     "MAX([DarsadeSood]) AS [DarsadeSood],COUNT(*) AS [Radifs],MAX([Tozihat]) AS [Tozihat] FROM [TolidFormul] GROUP BY [ID] ORDER BY [ID]");

        protected override void PrintData(DataTable dt, string Condition) => new hPrinting().PrintFormulTolid(this, dt);

        protected override void OnRowDoubleClick(DataRow r)
        {
            if (r == null) return;
            new frmFormolTolid(r["ID"].MyToLong()).ShowDialog(this);
            // The list is reloaded after the dialog closes, so changes made there show up.
            ShowList();
        }
    }
}
