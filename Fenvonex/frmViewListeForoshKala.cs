using System.Data;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// The sales journal by goods: the rows of the sales invoices (viewFullFactor) of a date range,
    /// of a customer and of a goods or service when given. Opened from the books menu and, on a
    /// customer and goods, from the invoice screens and the account-by-goods report; the view
    /// style picks the printed journal's layout.
    /// </summary>
    public class frmViewListeForoshKala : frmListReportBase
    {
        private readonly MyDataAccess.enumFactorViewStyle _ViewStyle;
        private readonly hFieldTextBoxHesab hftbCID;
        private readonly ComboBox cbKala;
        private readonly string _RizCID;

        public frmViewListeForoshKala(MyDataAccess.enumFactorViewStyle ViewStyle, string CID = "", string KID = "", string RizCID = null, string AnbarID = null)
        {
            _ViewStyle = ViewStyle;
            _RizCID = RizCID ?? "";
            this.Text = "روزنامه فروش کالا و خدمات";
            hftbCID = AddHesabField("خریدار");
            var dtKala = frmAnbarSanadBase.KalaTable();
            var r = dtKala.NewRow(); r["ID"] = ""; r["Name"] = "همه کالاها و خدمات"; dtKala.Rows.InsertAt(r, 0);
            pnlFilter.Controls.Add(new Label { Text = "کالا / خدمات", AutoSize = true, Margin = new Padding(3, 8, 3, 3) });
            cbKala = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 220, DataSource = dtKala, ValueMember = "ID", DisplayMember = "Name" };
            pnlFilter.Controls.Add(cbKala);
            Columns.AddRange(new[] { ("ID", "شماره فاکتور"), ("Tarikh", "تاریخ"), ("CName", "خریدار"), ("IDKala", "کد کالا"), ("NameKala", "نام کالا / خدمات"),
                ("TedadKala", "مقدار"), ("Vahed", "واحد"), ("FeeKala", "فی"), ("Mablagh", "مبلغ") });
            SumColumns = new[] { "TedadKala", "Mablagh" };
            _CID = CID ?? "";
            _KID = KID ?? "";
        }

        private readonly string _CID, _KID;

        /// <summary>The customer and goods given are set once the screen has its lists, before the rows are read (on Load).</summary>
        protected override void OnLoad(System.EventArgs e)
        {
            if (_CID != "") hftbCID.HID = _CID;
            if (_KID != "") cbKala.SelectedValue = _KID;
            base.OnLoad(e);
        }

        protected override DataTable GetData()
            => Query("SELECT * FROM [viewFullFactor] WHERE [Tarikh]>=@az AND [Tarikh]<=@ta AND (@c='' OR [CID]=@c) AND (@rc='' OR [RizCID]=@rc) AND (@k='' OR [IDKala]=@k) " +
                     "AND ISNULL([IDKala],'')<>'' ORDER BY [Tarikh],[ID],[RadifeFactor]",
                     ("@az", Az), ("@ta", Ta), ("@c", hftbCID.HID ?? ""), ("@rc", _RizCID), ("@k", cbKala.SelectedValue.MyToString()));

        protected override string ConditionText
            => base.ConditionText + (hftbCID.HID.MyIsNEWS() ? "" : " خریدار " + hftbCID.HName) + (cbKala.SelectedValue.MyToString() == "" ? "" : " کالا " + cbKala.Text);

        protected override void OnRowDoubleClick(DataRow r)
        {
            if (r != null && r["ID"].MyToLong() > 0) new frmViewFactoreForosh(r["ID"].MyToLong()).Show(this);
        }

        protected override void PrintData(DataTable dt, string Condition) => new hPrinting().PrintRooznamehForosh(this, _ViewStyle, dt, Condition);
    }
}
