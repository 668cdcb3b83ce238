/*
 * Moves voucher rows from a source account to a destination account. The grid lists the source
 * account's rows in the date range, taken only from vouchers not marked permanent (Daem). Transfer
 * validates the destination and rewrites the account of the selected rows, or of all listed rows.
 * It counts the rows actually changed and reloads the list.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// Moves voucher rows (articles) from one account to another: the rows of the source account
    /// in a date range are listed; the selected ones (all of them when none is selected) of the
    /// vouchers that are not permanent get the destination account.
    /// </summary>
    public class frmEnteghaleAsnad : frmListReportBase
    {
        private readonly hFieldTextBoxHesab hftbAz_Hesab, hftbTa_Hesab;

        public frmEnteghaleAsnad()
        {
            this.Name = "frmEnteghaleAsnad";
            this.Text = "انتقال آرتیکل های حساب به حساب دیگر";
            hftbAz_Hesab = AddHesabField("از حساب");
            hftbTa_Hesab = AddHesabField("به حساب");
            dgv.MultiSelect = true;
            ShowOnLoad = false;
            AddButton("انتقال", Transfer);
            Columns.AddRange(new[] { ("ID", "سند"), ("Radif", "ردیف"), ("Tarikh", "تاریخ"), ("HID", "کد حساب"), ("Name", "نام حساب"), ("Sharh", "شرح"), ("Bed", "بدهکار"), ("Bes", "بستانکار") });
            SumColumns = new[] { "Bed", "Bes" };
        }

        /// <summary>
        /// Returns no data until a source account is chosen; ISNULL(Daem,0)=0 keeps out rows of
        /// permanent vouchers.
        /// </summary>
        protected override DataTable GetData()
            => hftbAz_Hesab.HID.MyIsNEWS() ? null
             : Query("SELECT v.* FROM [ViewFullSanad] AS v INNER JOIN [Sanad] AS s ON s.[ID]=v.[ID] WHERE v.[HID]=@h AND v.[Tarikh]>=@az AND v.[Tarikh]<=@ta AND ISNULL(s.[Daem],0)=0 ORDER BY v.[Tarikh],v.[ID],v.[Radif]",
                ("@h", hftbAz_Hesab.HID), ("@az", Az), ("@ta", Ta));

        protected override void OnRowDoubleClick(DataRow r) { if (r != null) OpenfrmViewSanad(r["ID"].MyToLong()); }

        private void Transfer()
        {
            var mh = new MyDataAccess.Hesab();
            string az = hftbAz_Hesab.HID, ta = hftbTa_Hesab.HID;
            // Only rows already listed can move, so the list must be shown before transferring.
            if (Data == null || Data.Rows.Count == 0) { MyMessageBox.Shw("آرتیکلی برای انتقال نمایش داده نشده است."); return; }
            if (ta.MyIsNEWS() || !mh.IsHesabExisting(ta) || ta == az) { MyMessageBox.Shw("لطفا حساب مقصد را درست انتخاب نمایید."); return; }
            // The destination must be a leaf account; one with sub-accounts is refused.
            if (mh.HasChild(ta)) { MyMessageBox.Shw("حساب مقصد زیر حساب دارد؛ آرتیکل ها فقط به حساب آخر منتقل می شوند."); return; }
            // The selected grid rows are used when any are selected; otherwise every row of the
            // loaded table moves.
            var rows = dgv.SelectedRows.Count > 0 ? dgv.SelectedRows.Cast<DataGridViewRow>().Select(r => (r.DataBoundItem as DataRowView)?.Row).Where(r => r != null).ToList() : Data.AsEnumerable().ToList();
            if (!MyMessageBox.ShowQuestionMessageWithQuestion("آیا مایل به انتقال " + rows.Count + " آرتیکل از حساب " + az + " به حساب " + ta + " هستید؟")) return;
            int n = 0;
            foreach (var r in rows)
                n += Math.Max(0, Exec("UPDATE [SanadRadif] SET [HID]=@to WHERE [ID]=@ID AND [Radif]=@R AND [HID]=@from", ("@to", ta), ("@ID", r["ID"]), ("@R", r["Radif"]), ("@from", az)));
            MyDataAccess.DBChangeTracker.Hesab = DateTime.Now;
            MyDataAccess.DoLog(MyDataAccess.enumLogActions.EDIT, "انتقال " + n + " آرتیکل از حساب " + az + " به حساب " + ta);
            MyMessageBox.Shw(n + " آرتیکل از " + rows.Count + " آرتیکل منتقل شد.");
            ShowList();
        }

        protected override void PrintData(DataTable dt, string Condition) => new hPrinting().PrintReportMandehSimple(this, dt, "آرتیکل های حساب " + hftbAz_Hesab.HID + " - " + Condition);
    }
}
