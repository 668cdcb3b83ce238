using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// The store documents (store card, کارتکس): the SanadAnbar rows of a date range, of one goods
    /// or all and one store or all, with the stock after each row when one goods is chosen. Opened
    /// with a goods code from the goods and stock screens; in MoghayeratView mode it lists the
    /// count differences that frmMoghayerat saved.
    /// </summary>
    public class frmAsnadAnbar : frmListReportBase
    {
        private readonly ComboBox cbKala, cbAnbar;
        private readonly MyDataAccess.enumActions? _Action;

        public frmAsnadAnbar() : this("") { }

        /// <summary>The store card of the goods IDKala.</summary>
        public frmAsnadAnbar(string IDKala) : this(IDKala, null) { }

        /// <summary>The rows of one kind (MoghayeratView: the count differences).</summary>
        public frmAsnadAnbar(MyDataAccess.enumActions Action) : this("", Action) { }

        private frmAsnadAnbar(string IDKala, MyDataAccess.enumActions? Action)
        {
            _Action = Action;
            this.Name = "frmAsnadAnbar";
            this.Text = Action == MyDataAccess.enumActions.MoghayeratView ? "حاسب - لیست مغایرات انبارگردانی" : "حاسب - کارتکس کالاها";
            var dtKala = frmAnbarSanadBase.KalaTable();
            var all = dtKala.NewRow(); all["ID"] = ""; all["Name"] = "همه کالاها"; dtKala.Rows.InsertAt(all, 0);
            pnlFilter.Controls.Add(new Label { Text = "کالا", AutoSize = true, Margin = new Padding(3, 8, 3, 3) });
            cbKala = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 220, DataSource = dtKala, ValueMember = "ID", DisplayMember = "Name" };
            pnlFilter.Controls.Add(cbKala);
            cbAnbar = frmAnbarSanadBase.AddAnbarFilter(pnlFilter);
            // The goods is chosen once the lists are bound, then the rows are shown.
            ShowOnLoad = false;
            this.Load += (s, e) => { if (IDKala.MyIsNotNEWS()) cbKala.SelectedValue = IDKala; ShowList(); };
            Columns.AddRange(new[] { ("Tarikh", "تاریخ"), ("ID", "شماره"), ("IDKala", "کد کالا"), ("NameKala", "نام کالا"), ("AnbarName", "انبار"),
                ("Varedeh", "وارده"), ("Sadereh", "صادره"), ("Mandeh", "موجودی"), ("Fee", "فی"), ("Mablagh", "مبلغ"), ("RelatedDocName", "سند مربوط"), ("Sharh", "شرح") });
            SumColumns = new[] { "Varedeh", "Sadereh" };
        }

        protected override DataTable GetData()
        {
            string k = cbKala.SelectedValue.MyToString(), a = cbAnbar.SelectedValue.MyToString();
            var dt = Query("SELECT * FROM [viewFullSanadAnbar] WHERE [Tarikh]>=@az AND [Tarikh]<=@ta AND (@k='' OR [IDKala]=@k) AND (@a='' OR [AnbarID]=@a) AND (@ac='' OR [Action]=@ac) ORDER BY [IDKala],[Tarikh],[ID]",
                ("@az", Az), ("@ta", Ta), ("@k", k), ("@a", a), ("@ac", _Action?.ToString() ?? ""));
            // The stock after each row: the stock before the range plus the rows up to it, goods by goods.
            dt.Columns.Add("Mandeh", typeof(decimal));
            string prev = null;
            decimal m = 0;
            foreach (DataRow r in dt.Rows)
            {
                if (r["IDKala"].MyToString() != prev)
                {
                    prev = r["IDKala"].MyToString();
                    m = _Action != null ? 0 : Scalar("SELECT ISNULL(SUM([Varedeh]),0)-ISNULL(SUM([Sadereh]),0) FROM [SanadAnbar] WHERE [IDKala]=@k AND [Tarikh]<@az AND (@a='' OR [AnbarID]=@a)",
                        ("@k", prev), ("@az", Az), ("@a", a)).MyToDecimal();
                }
                m += r["Varedeh"].MyToDecimal() - r["Sadereh"].MyToDecimal();
                r["Mandeh"] = m;
            }
            return dt;
        }

        protected override string ConditionText => base.ConditionText + " - " + cbKala.Text + " - " + cbAnbar.Text;

        protected override void PrintData(DataTable dt, string Condition) => new hPrinting().PrintAsnadeAnbar(this, dt, Condition, false, false);
    }
}
