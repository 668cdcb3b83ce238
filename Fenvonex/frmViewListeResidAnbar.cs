/*
 * Lists the store receipts of a date range, one row a receipt, filtered by type through a combo
 * box. GetData builds the rows with per-receipt counts and sums taken from the goods rows and adds
 * a readable type column, and the base shows and totals them. Printing and double-click both work
 * on the current row's receipt ID.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using static Fenvonex.MyDataAccess;

namespace Fenvonex
{
    /// <summary>
    /// List of the store receipts (entries and issues) of a date range, one row a receipt with its
    /// party, goods count and amount; a double-click opens the receipt, the print button prints it.
    /// </summary>
    public class frmViewListeResidAnbar : frmListReportBase
    {
        private readonly ComboBox cbType;

        public frmViewListeResidAnbar()
        {
            this.Name = "frmViewListeResidAnbar";
            this.Text = "حاسب - لیست رسید های ورود/خروج انبار";
            cbType = AddCombo("نوع رسید", "همه", "رسید ورود", "رسید خروج");
            btnPrint.Text = "چاپ رسید";
            Columns.AddRange(new[] { ("ID", "شماره"), ("Tarikh", "تاریخ"), ("TypeName", "نوع"), ("CName", "طرف حساب"), ("TedadRadif", "تعداد ردیف"),
                ("JameTedad", "جمع مقدار"), ("JameMablagh", "جمع مبلغ"), ("Tozihat", "توضیحات"), ("Operator", "کاربر") });
            SumColumns = new[] { "JameMablagh" };
        }

        /// <summary>
        /// Any Type text other than Varedeh, including null or empty, is taken as Sadereh.
        /// </summary>
        private static ResidAnbar.ResidAnbarType TypeOf(DataRow r)
            => r["Type"].MyToString() == ResidAnbar.ResidAnbarType.Varedeh.ToString() ? ResidAnbar.ResidAnbarType.Varedeh : ResidAnbar.ResidAnbarType.Sadereh;

        protected override DataTable GetData()
        {
            // Combo index 0 ("all") gives an empty string, which the query's @t='' test turns into
            // no type filter.
            string t = cbType.SelectedIndex == 1 ? ResidAnbar.ResidAnbarType.Varedeh.ToString() : cbType.SelectedIndex == 2 ? ResidAnbar.ResidAnbarType.Sadereh.ToString() : "";
            // Each count and sum is a subquery over ResidAnbarKala by the receipt ID. ISNULL makes
            // a receipt with no goods rows show 0 rather than null, e.g. TedadRadif 0, JameTedad
            // 0, JameMablagh 0.
            var dt = Query("SELECT h.[ID],h.[Tarikh],h.[Type],h.[CID],h.[CName],h.[Tozihat],h.[Operator]," +
                "(SELECT COUNT(*) FROM [ResidAnbarKala] AS l WHERE l.[ID]=h.[ID]) AS [TedadRadif]," +
                "(SELECT ISNULL(SUM(l.[TedadKala]),0) FROM [ResidAnbarKala] AS l WHERE l.[ID]=h.[ID]) AS [JameTedad]," +
                "(SELECT ISNULL(SUM(l.[Mablagh]),0) FROM [ResidAnbarKala] AS l WHERE l.[ID]=h.[ID]) AS [JameMablagh] " +
                "FROM [ResidAnbar] AS h WHERE h.[Tarikh]>=@az AND h.[Tarikh]<=@ta AND (@t='' OR h.[Type]=@t) ORDER BY h.[Tarikh],h.[ID]",
                ("@az", Az), ("@ta", Ta), ("@t", t));
            // TypeName is filled in memory after the query, because the database row holds only
            // the Type code.
            dt.Columns.Add("TypeName", typeof(string));
            foreach (DataRow r in dt.Rows) r["TypeName"] = TypeOf(r) == ResidAnbar.ResidAnbarType.Varedeh ? "رسید ورود" : "رسید خروج";
            return dt;
        }

        protected override void PrintData(DataTable dt, string Condition)
        {
            // Prints only the current receipt; with no selected row nothing is printed.
            if (CurrentRow != null) frmResidAnbar.PrintResidAnbar(this, CurrentRow["ID"].MyToLong());
        }

        protected override void OnRowDoubleClick(DataRow r)
        {
            if (r == null) return;
            var frm = new frmResidAnbar(r["ID"].MyToLong(), TypeOf(r));
            // The receipt form is modeless, so the list is reloaded when it closes to show any
            // change.
            frm.FormClosed += (s, e) => ShowList();
            frm.Show(this);
        }
    }
}
