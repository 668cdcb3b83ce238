using System.Data;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>The list of the orders taken (Sefaresh): open ones or all, and the invoices they became.</summary>
    public class frmViewSefaresh : frmViewListeFactorBase
    {
        private readonly CheckBox chOpenOnly;
        protected override string DocTable => "Sefaresh";
        protected override string ExtraWhere => chOpenOnly.Checked ? " AND ISNULL(h.[RelatedDoc],'')=''" : "";

        public frmViewSefaresh() : base("لیست سفارشات")
        {
            chOpenOnly = AddCheck("فقط سفارشات انجام نشده");
            Columns.Insert(2, ("TarikheTahvil", "تاریخ تحویل"));
        }

        protected override DataTable GetData()
        {
            var dt = base.GetData();
            // The delivery date of each order, for the column it has of its own.
            dt.Columns.Add("TarikheTahvil", typeof(string));
            foreach (DataRow r in dt.Rows)
                r["TarikheTahvil"] = Scalar("SELECT MAX([TarikheTahvil]) FROM [Sefaresh] WHERE [ID]=@ID", ("@ID", r["ID"])).MyToString();
            return dt;
        }

        protected override Form OpenForm(long ID) => new frmSefareshGiri(ID);
        protected override void PrintData(DataTable dt, string Condition)
            => new hPrinting().PrintSefareshDastoor(this, Query("SELECT * FROM [ViewFullSefaresh] WHERE [Tarikh]>=@az AND [Tarikh]<=@ta ORDER BY [ID],[Radif]", ("@az", Az), ("@ta", Ta)), Condition);
    }
}
