using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// The profit and loss of a date range at a level (kol, moein, tafzil, joz): the accounts of
    /// the income and expense groups (sales 4, purchases 5, other income and expense 7, expenses
    /// 8, 9) with their turnover and result (credit minus debit), and the net profit or loss as
    /// the last row. frmSoodZianBTS is the same with the cost of goods sold (6) in place of the
    /// purchases, for the cost-of-goods-sold model.
    /// </summary>
    public class frmSoodZian : frmListReportBase
    {
        protected readonly MyDataAccess.enumHesabLevel Level;

        public frmSoodZian(MyDataAccess.enumHesabLevel Level)
        {
            this.Level = Level;
            this.Name = "frmSoodZian";
            this.Text = "سود و زیان در سطح " + LevelName(Level);
            Columns.AddRange(new[] { ("ID", "کد حساب"), ("Name", "نام حساب"), ("GardeshBed", "گردش بدهکار"), ("GardeshBes", "گردش بستانکار"), ("Natijeh", "سود (زیان)") });
        }

        /// <summary>The first digits of the account groups of the profit and loss.</summary>
        protected virtual string[] Groups => new[] { "4", "5", "7", "8", "9" };

        /// <summary>The accounts of the groups with their turnover in the range and their result (credit - debit).</summary>
        protected DataTable GetSoodZianRows(string Az, string Ta)
        {
            var dt = GetGardeshByLevel(HesabLen(Level), Az, Ta);
            foreach (var r in dt.AsEnumerable().Where(r => !Groups.Any(g => r["ID"].MyToString().StartsWith(g))).ToList()) dt.Rows.Remove(r);
            dt.Columns.Add("Natijeh", typeof(decimal));
            foreach (DataRow r in dt.Rows) r["Natijeh"] = r["GardeshBes"].MyToDecimal() - r["GardeshBed"].MyToDecimal();
            return dt;
        }

        protected override DataTable GetData()
        {
            var dt = GetSoodZianRows(Az, Ta);
            var net = dt.AsEnumerable().Sum(r => r["Natijeh"].MyToDecimal());
            var t = dt.NewRow();
            t["Name"] = net >= 0 ? "سود خالص" : "زیان خالص";
            t["GardeshBed"] = dt.AsEnumerable().Sum(r => r["GardeshBed"].MyToDecimal());
            t["GardeshBes"] = dt.AsEnumerable().Sum(r => r["GardeshBes"].MyToDecimal());
            t["Natijeh"] = net;
            dt.Rows.Add(t);
            return dt;
        }

        protected override void OnRowDoubleClick(DataRow r)
        {
            var id = r?["ID"].MyToString();
            if (id.MyIsNotNEWS()) OpenfrmViewKol(id);
        }

        protected override string ConditionText => this.Text + " - " + base.ConditionText;

        protected override void PrintData(DataTable dt, string Condition)
            => new hPrinting().PrintListeHesabGardeshMandeh(this, dt.DefaultView.ToTable(false, Columns.Select(c => c.Col).ToArray()), Condition, true, false);
    }

    /// <summary>The profit and loss with the cost of goods sold (group 6) in place of the purchases (see frmSoodZian).</summary>
    public class frmSoodZianBTS : frmSoodZian
    {
        public frmSoodZianBTS(MyDataAccess.enumHesabLevel Level) : base(Level)
        {
            this.Name = "frmSoodZianBTS";
            this.Text = "سود و زیان (بهای تمام شده) در سطح " + LevelName(Level);
        }

        protected override string[] Groups => new[] { "4", "6", "7", "8", "9" };
    }
}
