using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// The comparative profit and loss: the result (credit - debit) of each income and expense
    /// account of a level in each month of the date range side by side, with the total, and the
    /// net profit or loss of each month as the last row. Opened from the reports menu and from
    /// the profit and loss screen with its level and dates. frmSoodZianMoghayseEiBTS is the same
    /// for the cost-of-goods-sold model.
    /// </summary>
    public class frmSoodZianMoghayseEi : frmSoodZian
    {
        private readonly List<(string Col, string Az, string Ta)> _Months = new List<(string, string, string)>();

        public frmSoodZianMoghayseEi(MyDataAccess.enumHesabLevel Level) : base(Level)
        {
            this.Name = "frmSoodZianMoghayseEi";
            this.Text = "سود و زیان مقایسه ای ماهانه در سطح " + LevelName(Level);
        }

        public frmSoodZianMoghayseEi(MyDataAccess.enumHesabLevel Level, string Az, string Ta) : this(Level)
        {
            hftbAz.Text = Az;
            hftbTa.Text = Ta;
        }

        protected override DataTable GetData()
        {
            // The months of the range, each from its first day (or the start of the range) to its last.
            _Months.Clear();
            var az = Az == ShamsiDate.MinShamsiDate ? Globals.Shamsi.FirstDayOfCurrentSaleMali() : Az;
            var ta = Ta == ShamsiDate.MaxShamsiDate ? Globals.Shamsi.LastDayOfCurrentSaleMali() : Ta;
            int y = az.Substring(0, 4).MyToInt(), m = az.Substring(5, 2).MyToInt();
            for (int i = 0; i < 60; i++)
            {
                var first = string.Format("{0:0000}/{1:00}/01", y, m);
                if (string.CompareOrdinal(first, ta) > 0 && i > 0) break;
                _Months.Add(("M" + y + m.ToString("00"), string.CompareOrdinal(first, az) > 0 ? first : az, string.Format("{0:0000}/{1:00}/31", y, m)));
                if (++m > 12) { m = 1; y++; }
            }
            var dt = new DataTable();
            dt.Columns.Add("ID", typeof(string));
            dt.Columns.Add("Name", typeof(string));
            foreach (var mo in _Months) dt.Columns.Add(mo.Col, typeof(decimal));
            dt.Columns.Add("Natijeh", typeof(decimal));
            dt.PrimaryKey = new[] { dt.Columns["ID"] };
            foreach (var mo in _Months)
                foreach (DataRow r in GetSoodZianRows(mo.Az, string.CompareOrdinal(mo.Ta, ta) < 0 ? mo.Ta : ta).Rows)
                {
                    var dr = dt.Rows.Find(r["ID"]) ?? dt.Rows.Add(r["ID"], r["Name"]);
                    dr[mo.Col] = r["Natijeh"];
                }
            foreach (DataRow r in dt.Rows) r["Natijeh"] = _Months.Sum(mo => r[mo.Col].MyToDecimal());
            var t = dt.NewRow();
            t["ID"] = "";
            t["Name"] = "سود (زیان) خالص";
            foreach (var c in _Months.Select(x => x.Col).Concat(new[] { "Natijeh" })) t[c] = dt.AsEnumerable().Sum(r => r[c].MyToDecimal());
            dt.Rows.Add(t);
            Columns.Clear();
            Columns.AddRange(new[] { ("ID", "کد حساب"), ("Name", "نام حساب") });
            Columns.AddRange(_Months.Select(mo => (mo.Col, mo.Col.Substring(1, 4) + "/" + mo.Col.Substring(5, 2))));
            Columns.Add(("Natijeh", "جمع"));
            return dt;
        }
    }

    /// <summary>The comparative profit and loss with the cost of goods sold (group 6) in place of the purchases.</summary>
    public class frmSoodZianMoghayseEiBTS : frmSoodZianMoghayseEi
    {
        public frmSoodZianMoghayseEiBTS(MyDataAccess.enumHesabLevel Level) : base(Level)
        {
            this.Name = "frmSoodZianMoghayseEiBTS";
            this.Text = "سود و زیان مقایسه ای (بهای تمام شده) در سطح " + LevelName(Level);
        }

        protected override string[] Groups => new[] { "4", "6", "7", "8", "9" };
    }
}
