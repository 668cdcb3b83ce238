/*
 * Lists conversion rows whose date lies between Az and Ta inclusive, ordered by document and row.
 * A computed type column is added to them. Printing and double-click both work on a single
 * conversion document taken from the chosen row.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// List of the goods-to-goods conversions of a date range (their goods rows); a double-click
    /// opens the conversion, the print button prints the conversion of the current row.
    /// </summary>
    public class frmTabdileKalaBeKalaList : frmListReportBase
    {
        public frmTabdileKalaBeKalaList()
        {
            this.Name = "frmTabdileKalaBeKalaList";
            this.Text = "حاسب - لیست تبدیل کالا به کالا";
            btnPrint.Text = "چاپ سند";
            Columns.AddRange(new[] { ("ID", "شماره"), ("Tarikh", "تاریخ"), ("Radif", "ردیف"), ("IDKala", "کد کالا"), ("NameKala", "نام کالا"),
                ("AnbarName", "انبار"), ("Noe", "نوع"), ("TedadKala", "مقدار"), ("TedadKala2", "مقدار فرعی"), ("Tozihat", "توضیحات") });
        }

        protected override DataTable GetData()
        {
            var dt = Query("SELECT * FROM [viewFullTabdileKalaBeKala] WHERE [Tarikh]>=@az AND [Tarikh]<=@ta ORDER BY [ID],[Radif]", ("@az", Az), ("@ta", Ta));
            dt.Columns.Add("Noe", typeof(string));
            // The same rule as the editor's loader applies: a positive srcSanadAnbarID marks a
            // source row, anything else a destination row.
            foreach (DataRow r in dt.Rows) r["Noe"] = r["srcSanadAnbarID"].MyToLong() > 0 ? "مبدا" : "مقصد";
            return dt;
        }

        protected override void PrintData(DataTable dt, string Condition)
        {
            // Only the document of the current row is printed, not the listed data; with no
            // current row nothing happens.
            if (CurrentRow != null) new hPrinting().PrintTabdileKalaBeKala(this, CurrentRow["ID"].MyToLong());
        }

        protected override void OnRowDoubleClick(DataRow r)
        {
            if (r == null) return;
            var frm = new frmTabdileKalaBeKala(r["ID"].MyToLong());
            // The list is reloaded when the editor closes, so edits or deletions made there show
            // up.
            frm.FormClosed += (s, e) => ShowList();
            frm.Show(this);
        }
    }
}
