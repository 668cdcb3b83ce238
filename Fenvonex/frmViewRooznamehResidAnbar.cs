/*
 * Journal of store-receipt goods rows for a date range, filtered by receipt type and by store.
 * GetData reads viewFullResidAnbar with both filters passed as parameters, and the base lists and
 * totals the entry, issue and amount columns. Printing adds the filter text from ConditionText,
 * and a double-click opens the row's receipt.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using static Fenvonex.MyDataAccess;

namespace Fenvonex
{
    /// <summary>
    /// Journal of the store receipts: their goods rows (viewFullResidAnbar) of a date range, of
    /// entries, issues or both; a double-click opens the receipt of the row.
    /// </summary>
    public class frmViewRooznamehResidAnbar : frmListReportBase
    {
        private readonly ComboBox cbType, cbAnbar;

        public frmViewRooznamehResidAnbar()
        {
            this.Name = "frmViewRooznamehResidAnbar";
            this.Text = "حاسب - روزنامه رسیدهای ورود/خروج";
            cbType = AddCombo("نوع رسید", "همه", "رسید ورود", "رسید خروج");
            // The store combo comes from frmAnbarSanadBase, and its selected value becomes the
            // AnbarID filter.
            cbAnbar = frmAnbarSanadBase.AddAnbarFilter(pnlFilter);
            Columns.AddRange(new[] { ("Tarikh", "تاریخ"), ("ID", "شماره"), ("CName", "طرف حساب"), ("IDKala", "کد کالا"), ("NameKala", "نام کالا"), ("AnbarName", "انبار"),
                ("Varedeh", "وارده"), ("Sadereh", "صادره"), ("Vahed", "واحد"), ("FeeKala", "فی"), ("Mablagh", "مبلغ"), ("Tozihat", "توضیحات") });
            SumColumns = new[] { "Varedeh", "Sadereh", "Mablagh" };
        }

        protected override DataTable GetData()
        {
            // Index 0 ("all") gives an empty string, which @t='' turns into no type filter.
            string t = cbType.SelectedIndex == 1 ? ResidAnbar.ResidAnbarType.Varedeh.ToString() : cbType.SelectedIndex == 2 ? ResidAnbar.ResidAnbarType.Sadereh.ToString() : "";
            // An empty store value makes @a empty, which drops the store filter. The ORDER BY
            // keeps the rows of one receipt together by ID, in Radif order.
            return Query("SELECT * FROM [viewFullResidAnbar] WHERE [Tarikh]>=@az AND [Tarikh]<=@ta AND (@t='' OR [Type]=@t) AND (@a='' OR [AnbarID]=@a) ORDER BY [Tarikh],[ID],[Radif]",
                ("@az", Az), ("@ta", Ta), ("@t", t), ("@a", cbAnbar.SelectedValue.MyToString()));
        }

        /// <summary>
        /// Appends the chosen type and store names to the base condition text used for printing.
        /// </summary>
        protected override string ConditionText => base.ConditionText + " - " + cbType.Text + " - " + cbAnbar.Text;

        protected override void PrintData(DataTable dt, string Condition) => new hPrinting().PrintRooznamehResidAnbar(this, dt, Condition);

        protected override void OnRowDoubleClick(DataRow r)
        {
            if (r == null) return;
            // Any Type other than Varedeh opens the receipt as Sadereh; the list is not reloaded
            // when that form closes.
            new frmResidAnbar(r["ID"].MyToLong(), r["Type"].MyToString() == ResidAnbar.ResidAnbarType.Varedeh.ToString() ? ResidAnbar.ResidAnbarType.Varedeh : ResidAnbar.ResidAnbarType.Sadereh).Show(this);
        }
    }
}
