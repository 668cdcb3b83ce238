using System;
using System.Data;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// The draft vouchers (Sanad_Preview, one row a line, saved from the free voucher screen as
    /// drafts): number, date, description, number of lines and sums. A draft opens in the free voucher screen to be saved as a
    /// voucher (NewFromPreview, which deletes the draft once saved), or is deleted here.
    /// </summary>
    public class frmViewListeAsnadePishNevis : frmListReportBase
    {
        public frmViewListeAsnadePishNevis()
        {
            this.Name = "frmViewListeAsnadePishNevis";
            this.Text = "لیست اسناد پیش نویس";
            AddButton("باز کردن", OpenDraft);
            AddButton("حذف", DeleteDraft);
            Columns.AddRange(new[] { ("ID", "شماره"), ("Tarikh", "تاریخ"), ("Atf", "عطف"), ("Sharh", "شرح"), ("TedadRadif", "تعداد ردیف"), ("BedSum", "جمع بدهکار"), ("BesSum", "جمع بستانکار") });
            SumColumns = new[] { "BedSum", "BesSum" };
        }

        protected override DataTable GetData()
            => Query("SELECT [ID],MAX([Tarikh]) AS [Tarikh],MAX([Atf]) AS [Atf],MAX([Tozihat]) AS [Sharh],COUNT(*) AS [TedadRadif],SUM(ISNULL([Bed],0)) AS [BedSum],SUM(ISNULL([Bes],0)) AS [BesSum] " +
                     "FROM [Sanad_Preview] GROUP BY [ID] HAVING ISNULL(MAX([Tarikh]),'')>=@az AND ISNULL(MAX([Tarikh]),'')<=@ta ORDER BY [ID]", ("@az", Az == ShamsiDate.MinShamsiDate ? "" : Az), ("@ta", Ta));

        protected override void OnRowDoubleClick(DataRow r) => OpenDraft();

        private void OpenDraft()
        {
            var r = CurrentRow;
            if (r == null) return;
            var frm = new frmSanadAzad(frmSanadAzad.FrmSanadMode.NewFromPreview, r["ID"].MyToLong());
            frm.FormClosed += (s, e) => ShowList();
            frm.ShowWindowCentered(this);
        }

        private void DeleteDraft()
        {
            var r = CurrentRow;
            if (r == null) return;
            if (!MyMessageBox.ShowQuestionMessageWithQuestion("آیا مایل به حذف سند پیش نویس شماره " + r["ID"] + " هستید؟")) return;
            MyMessageBox.ShowActionResultMessage(Exec("DELETE FROM [Sanad_Preview] WHERE [ID]=@ID", ("@ID", r["ID"])) > 0, "حذف سند پیش نویس");
            ShowList();
        }

        protected override void PrintData(DataTable dt, string Condition)
            => new hPrinting().PrintListeHesabGardeshMandeh(this, dt, "اسناد پیش نویس " + Condition, false, false);
    }
}
