using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// Value of the stock: the stock of each goods up to a date at the average cost of its entries
    /// (amount of the entries / their quantity), with the sum of the values.
    /// </summary>
    public class frmMojodiKalaRiali : frmMojodiKala
    {
        public frmMojodiKalaRiali()
        {
            this.Name = "frmMojodiKalaRiali";
            this.Text = "حاسب - موجودی ریالی کالاها";
            Columns.Clear();
            Columns.AddRange(new[] { ("IDKala", "کد کالا"), ("NameKala", "نام کالا"), ("ParentName", "گروه"), ("Vahed", "واحد"),
                ("Mojodi", "موجودی"), ("FeeMiangin", "فی میانگین"), ("MablagheMojodi", "مبلغ موجودی") });
            SumColumns = new[] { "MablagheMojodi" };
        }

        protected override DataTable GetData()
        {
            var dt = GetMojodi(ShamsiDate.MinShamsiDate, Ta);
            dt.Columns.Add("FeeMiangin", typeof(decimal));
            dt.Columns.Add("MablagheMojodi", typeof(decimal));
            foreach (DataRow r in dt.Rows)
            {
                decimal v = r["JameVaredeh"].MyToDecimal(), fee = v == 0 ? 0 : Math.Round(r["MablagheVaredeh"].MyToDecimal() / v, 2);
                r["FeeMiangin"] = fee;
                r["MablagheMojodi"] = Math.Round(fee * r["Mojodi"].MyToDecimal());
            }
            return dt;
        }

        protected override void PrintData(DataTable dt, string Condition)
            => frmAnbarSanadBase.PrintReport(this, "MojodiRialiKala.frx", "ViewMojodiKala", dt, Condition);
    }
}
