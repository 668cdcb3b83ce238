using System;
using System.Data;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// Shows one sales invoice (its rows of viewFullFactor) without changing it: its number is
    /// typed or stepped through, "edit" opens it in the invoice screen. Opened from the sales
    /// menu and, with an invoice's number, from the income and expense book.
    /// </summary>
    public class frmViewFactoreForosh : frmListReportBase
    {
        protected hFieldTextBox hftbID;
        protected virtual string View => "viewFullFactor";
        protected virtual string Table => "Factor";
        protected virtual string Title => "مشاهده فاکتور فروش";

        public frmViewFactoreForosh() : this(0) { }

        public frmViewFactoreForosh(long ID)
        {
            this.Text = Title;
            HideDates();
            hftbID = AddField("شماره فاکتور", hTextBox.htbDataType.Numeric, 180);
            hftbID.NumericValue = ID > 0 ? ID : Scalar("SELECT ISNULL(MAX([ID]),0) FROM [" + Table + "]").MyToLong();
            hftbID.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) ShowList(); };
            AddButton("قبلی", () => Step("SELECT ISNULL(MAX([ID]),0) FROM [" + Table + "] WHERE [ID]<@ID"));
            AddButton("بعدی", () => Step("SELECT ISNULL(MIN([ID]),0) FROM [" + Table + "] WHERE [ID]>@ID"));
            AddButton("ویرایش", () => { if (CurID > 0) { var f = OpenForm(CurID); f.FormClosed += (s, e) => ShowList(); f.Show(this); } });
            Columns.AddRange(new[] { ("RadifeFactor", "ردیف"), ("IDKala", "کد کالا"), ("NameKala", "نام کالا / خدمات"), ("TedadKala", "مقدار"), ("Vahed", "واحد"),
                ("FeeKala", "فی"), ("Mablagh", "مبلغ"), ("TozihateRadif", "توضیحات") });
            SumColumns = new[] { "Mablagh" };
        }

        /// <summary>
        /// Opens the sales invoice screen on a new invoice for the account HID (the caller-ID
        /// list's "sales invoice"). The invoice screen of the build keeps one layout, so the
        /// style asked for is not passed on.
        /// </summary>
        public static void OpenFactorForNew(string HID, MyDataAccess.enumFactorViewStyle Style, Form owner = null)
            => new frmFactoreForoshTala(HID ?? "").Show(owner);

        protected long CurID => hftbID.NumericValue.MyToLong();

        private void Step(string Sql)
        {
            var id = Scalar(Sql, ("@ID", CurID)).MyToLong();
            if (id <= 0) return;
            hftbID.NumericValue = id;
            ShowList();
        }

        protected virtual Form OpenForm(long ID) => new frmFactoreForoshTala(ID);

        protected override DataTable GetData()
        {
            var dt = Query("SELECT * FROM [" + View + "] WHERE [ID]=@ID ORDER BY [RadifeFactor]", ("@ID", CurID));
            var h = dt.Rows.Count == 0 ? null : dt.Rows[0];
            this.Text = Title + (h == null ? "" : " " + CurID + " - " + h["Tarikh"].MyToString() + " - " + h["CName"].MyToString()
                + " - قابل پرداخت : " + h["GhabelePardakht"].MyToDecimal().ToString("N0"));
            return dt;
        }

        protected override string ConditionText => this.Text;

        protected override void PrintData(DataTable dt, string Condition)
        {
            if (CurID > 0) new hPrinting().PrintFactor(this, true, true, CurID);
        }
    }
}
