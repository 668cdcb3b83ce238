using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// The production forecast of a formula: for the count to produce, each goods row the
    /// formula consumes with the quantity needed, the stock of its warehouse and the shortage,
    /// and the most that the stock allows.
    /// </summary>
    public class frmPreviewTolid : frmListReportBase
    {
        private readonly ComboBox cbFormul;
        private readonly hFieldTextBox hftbTedad;

        public frmPreviewTolid()
        {
            Name = "frmPreviewTolid";
            Text = "پیش بینی تولید";
            HideDates();
            cbFormul = AddCombo("فرمول");
            var dt = Query("SELECT [ID],MAX([NameKalaToTolid]) AS [NameKalaToTolid] FROM [TolidFormul] GROUP BY [ID] ORDER BY [ID]");
            dt.Columns.Add("Name", typeof(string));
            foreach (DataRow r in dt.Rows) r["Name"] = r["ID"].MyToString() + " - " + r["NameKalaToTolid"].MyToString();
            cbFormul.Width = 260;
            cbFormul.DisplayMember = "Name";
            cbFormul.ValueMember = "ID";
            cbFormul.DataSource = dt;
            hftbTedad = AddField("تعداد تولید", hTextBox.htbDataType.Numeric, 160);
            hftbTedad.NumericValue = 1;
            Columns.AddRange(new[] { ("IDKala", "کد کالا"), ("NameKala", "نام کالا"), ("AnbarName", "انبار"), ("TedadKala", "مصرف فرمول"),
                ("Niaz", "مقدار لازم"), ("Mojodi", "موجودی"), ("Kasri", "کسری"), ("HadAksarTolid", "حداکثر تولید با این موجودی") });
        }

        protected override DataTable GetData()
        {
            if (cbFormul.SelectedValue == null) return null;
            long fid = cbFormul.SelectedValue.MyToLong();
            // The goods the formula consumes: goods rows other than the product and its waste rows.
            var dt = Query("SELECT [IDKala],[NameKala],[AnbarName],[TedadKala],[Mojodi],[IDKalaToTolid] FROM [viewFullTolidFormulWithMojodi] " +
                           "WHERE [ID]=@f AND [IDKala] IN (SELECT [ID] FROM [Kala]) AND [IDKala]<>ISNULL([IDKalaToTolid],'') " +
                           "AND ISNULL([RadifTypeID],'') NOT IN ('3','5') AND ISNULL([RadifType],'') NOT IN ('3','5','Zayeat') ORDER BY [Radif]", ("@f", fid));
            // The formula's quantities are for the product quantity of its product row (1 when none).
            decimal perFormul = Query("SELECT [TedadKala] FROM [TolidFormul] WHERE [ID]=@f AND [IDKala]=[IDKalaToTolid]", ("@f", fid))
                .AsEnumerable().Select(r => r[0].MyToDecimal()).FirstOrDefault();
            if (perFormul <= 0) perFormul = 1;
            decimal tedad = hftbTedad.NumericValue;
            dt.Columns.Add("Niaz", typeof(decimal));
            dt.Columns.Add("Kasri", typeof(decimal));
            dt.Columns.Add("HadAksarTolid", typeof(decimal));
            foreach (DataRow r in dt.Rows)
            {
                decimal use = r["TedadKala"].MyToDecimal() / perFormul, moj = r["Mojodi"].MyToDecimal();
                r["Niaz"] = use * tedad;
                r["Kasri"] = Math.Max(0, use * tedad - moj);
                r["HadAksarTolid"] = use > 0 ? Math.Floor(Math.Max(0, moj) / use) : 0;
            }
            return dt;
        }

        protected override string ConditionText => cbFormul.Text + " - تعداد " + hftbTedad.NumericValue.ToString("N0");

        protected override void PrintData(DataTable dt, string Condition) => dgv.PrintDataGridView("پیش بینی تولید " + Condition);
    }
}
