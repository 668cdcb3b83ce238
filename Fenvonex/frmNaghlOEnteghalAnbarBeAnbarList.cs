using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// List of the transfers between stores of a date range (their goods rows); a double-click
    /// opens the transfer, the print button prints the transfer of the current row.
    /// </summary>
    public class frmNaghlOEnteghalAnbarBeAnbarList : frmListReportBase
    {
        public frmNaghlOEnteghalAnbarBeAnbarList()
        {
            this.Name = "frmNaghlOEnteghalAnbarBeAnbarList";
            this.Text = "حاسب - لیست نقل و انتقال کالاها بین انبارها";
            btnPrint.Text = "چاپ سند";
            Columns.AddRange(new[] { ("ID", "شماره"), ("Tarikh", "تاریخ"), ("Radif", "ردیف"), ("IDKala", "کد کالا"), ("NameKala", "نام کالا"),
                ("SrcAnbarName", "از انبار"), ("DstAnbarName", "به انبار"), ("TedadKala", "مقدار"), ("TedadKala2", "مقدار فرعی"), ("Tozihat", "توضیحات") });
        }

        protected override DataTable GetData()
            => Query("SELECT * FROM [viewFullNaghlOEnteghalAnbarBeAnbar] WHERE [Tarikh]>=@az AND [Tarikh]<=@ta ORDER BY [ID],[Radif]", ("@az", Az), ("@ta", Ta));

        protected override void PrintData(DataTable dt, string Condition)
        {
            if (CurrentRow != null) new hPrinting().PrintNaghlOEnteghalAnbarBeAnbar(this, CurrentRow["ID"].MyToLong());
        }

        protected override void OnRowDoubleClick(DataRow r)
        {
            if (r == null) return;
            var frm = new frmNaghlOEnteghalAnbarBeAnbar(r["ID"].MyToLong());
            frm.FormClosed += (s, e) => ShowList();
            frm.Show(this);
        }
    }
}
