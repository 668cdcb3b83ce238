using System;
using System.Data;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// The journal: every voucher row of a date range in voucher and row order (ViewFullSanad),
    /// with the sums of debit and credit. A double-click opens the row's voucher; print gives
    /// the journal book (DaftareRooznameh). Opened from the ledgers menu and the footer button
    /// of many screens (OpenfrmViewRooznameh).
    /// </summary>
    public class frmViewRooznameh : frmListReportBase
    {
        private readonly hFieldTextBox hftbSharh;

        public frmViewRooznameh()
        {
            this.Name = "frmViewRooznameh";
            this.Text = "دفتر روزنامه";
            hftbSharh = AddField("شرح شامل", hTextBox.htbDataType.String, 220, true);
            Columns.AddRange(new[] { ("ID", "سند"), ("Radif", "ردیف"), ("Tarikh", "تاریخ"), ("HID", "کد حساب"), ("Name", "نام حساب"), ("Sharh", "شرح"), ("Bed", "بدهکار"), ("Bes", "بستانکار") });
            SumColumns = new[] { "Bed", "Bes" };
        }

        protected override DataTable GetData()
            => Query("SELECT * FROM [ViewFullSanad] WHERE [Tarikh]>=@az AND [Tarikh]<=@ta AND (@sh='' OR ISNULL([Sharh],'') LIKE '%'+@sh+'%') ORDER BY [Tarikh],[ID],[Radif]",
                ("@az", Az), ("@ta", Ta), ("@sh", hftbSharh.CheckedAndNotNews ? hftbSharh.Text.Trim() : ""));

        protected override void OnRowDoubleClick(DataRow r)
        {
            if (r != null) OpenfrmViewSanad(r["ID"].MyToLong());
        }

        protected override void PrintData(DataTable dt, string Condition)
            => new hPrinting().PrintDaftareRooznameh(this, dt, Condition, MyDataAccess.SanadViewStyle.FullStyle, false);
    }
}
