/*
 * A list-report form, built on frmListReportBase, whose list shows every account's balance up to
 * the date Ta and which writes the year-end closing vouchers. GetData and PrintData feed the base
 * class's list and printing with the balance query; Query and Exec run the SQL with named
 * parameters. CloseHesabs checks the inputs, removes any earlier closing vouchers, writes the two
 * new ones and sets the closed flag. The order matters: the second voucher is computed from a
 * fresh query that includes the first, so the profit-and-loss account carries the net result
 * before every account is zeroed.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// The year-end closing: shows the balance of every account on the closing date, then writes
    /// the closing vouchers (kind TarazeEkhtetami): the first closes the income and expense
    /// accounts (groups 4 to 9) into the profit-and-loss account, the second brings every account
    /// to zero; earlier closing vouchers are replaced. The fiscal year is then marked closed
    /// (IsHesabsClosed), which the main window shows and re-opens (ReOpenSaleMali, which removes the closing vouchers).
    /// </summary>
    public class frmBastaneHesab : frmListReportBase
    {
        private readonly hFieldTextBoxHesab hftbSoodZian;
        /// <summary>
        /// Account codes are matched by prefix, so any HID that starts with one of these digits
        /// counts as an income or expense account.
        /// </summary>
        private static readonly string[] MovaghatGroups = { "4", "5", "6", "7", "8", "9" };

        public frmBastaneHesab()
        {
            this.Name = "frmBastaneHesab";
            this.Text = "عملیات پایان دوره (بستن حساب ها)";
            hftbAz.Visible = false;
            hftbTa.Caption = "تاریخ بستن حساب ها";
            hftbTa.CheckBoxVisible = false;
            hftbSoodZian = AddHesabField("حساب سود و زیان");
            AddButton("بستن حساب ها", CloseHesabs);
            Columns.AddRange(new[] { ("HID", "کد حساب"), ("Name", "نام حساب"), ("Bed", "بدهکار"), ("Bes", "بستانکار"), ("MandehBed", "مانده بدهکار"), ("MandehBes", "مانده بستانکار") });
            SumColumns = new[] { "MandehBed", "MandehBes" };
            // The closing date defaults to the last day of the current fiscal year each time the
            // form loads.
            this.Load += (s, e) => hftbTa.Text = Globals.Shamsi.LastDayOfCurrentSaleMali();
        }

        /// <summary>The balance of each account of the voucher rows up to the date, without the earlier closing vouchers.</summary>
        private DataTable GetMandeha()
            => Query("SELECT r.[HID],MAX(h.[Name]) AS [Name],SUM(ISNULL(r.[Bed],0)) AS [Bed],SUM(ISNULL(r.[Bes],0)) AS [Bes]," +
                     "CASE WHEN SUM(ISNULL(r.[Bed],0))>SUM(ISNULL(r.[Bes],0)) THEN SUM(ISNULL(r.[Bed],0))-SUM(ISNULL(r.[Bes],0)) ELSE 0 END AS [MandehBed]," +
                     "CASE WHEN SUM(ISNULL(r.[Bes],0))>SUM(ISNULL(r.[Bed],0)) THEN SUM(ISNULL(r.[Bes],0))-SUM(ISNULL(r.[Bed],0)) ELSE 0 END AS [MandehBes] " +
                     "FROM [SanadRadif] AS r INNER JOIN [Sanad] AS s ON s.[ID]=r.[ID] LEFT OUTER JOIN [Hesab] AS h ON h.[ID]=r.[HID] " +
                     "WHERE s.[Tarikh]<=@ta AND ISNULL(s.[SanadTajmieiType],'')<>@ekh GROUP BY r.[HID] HAVING SUM(ISNULL(r.[Bed],0))<>SUM(ISNULL(r.[Bes],0)) ORDER BY r.[HID]",
                     ("@ta", Ta), ("@ekh", MyDataAccess.enmSanadTajmieiType.TarazeEkhtetami.ToString()));

        /// <summary>
        /// The list uses the same balance query as the closing. For example, an account with Bed
        /// 500 and Bes 200 shows MandehBed 300 and MandehBes 0; accounts whose sides are equal are
        /// dropped by HAVING. Because closing vouchers are excluded, the list still shows the
        /// balances from before closing.
        /// </summary>
        protected override DataTable GetData() => GetMandeha();

        private void CloseHesabs()
        {
            var mh = new MyDataAccess.Hesab();
            var sz = hftbSoodZian.HID;
            // A year already closed is refused; its flag must be cleared before it can be closed
            // again.
            if (Globals.IsHesabsClosed) { MyMessageBox.Shw("حساب های سال مالی " + Globals.CurrentSaleMali + " قبلا بسته شده است."); return; }
            if (!ShamsiDate.IsShamsiDate(new[] { Ta })) { MyMessageBox.Shw("تاریخ بستن حساب ها درست نیست."); return; }
            // The profit-and-loss account must be chosen and exist, because the net result of the
            // temporary accounts is posted to it.
            if (sz.MyIsNEWS() || !mh.IsHesabExisting(sz)) { MyMessageBox.Shw("لطفا حساب سود و زیان را انتخاب نمایید."); return; }
            var dt = GetMandeha();
            decimal bed = dt.AsEnumerable().Sum(r => r["MandehBed"].MyToDecimal()), bes = dt.AsEnumerable().Sum(r => r["MandehBes"].MyToDecimal());
            // Unequal debit and credit totals do not block the closing; the user may go on after
            // confirming.
            if (bed != bes && !MyMessageBox.ShowQuestionMessageWithQuestion("جمع مانده های بدهکار (" + bed.ToString("N0") + ") و بستانکار (" + bes.ToString("N0") + ") برابر نیست. آیا ادامه می دهید؟")) return;
            if (!MyMessageBox.ShowQuestionMessageWithQuestion("آیا مایل به بستن حساب های سال مالی " + Globals.CurrentSaleMali + " در تاریخ " + Ta + " هستید؟")) return;

            // Earlier closing vouchers are replaced.
            DeleteClosingSanads();

            var ms = new MyDataAccess.Sanad();
            bool ok = true;
            // 1: the income and expense accounts into the profit-and-loss account.
            var movaghat = dt.AsEnumerable().Where(r => MovaghatGroups.Any(g => r["HID"].MyToString().StartsWith(g)) && r["HID"].MyToString() != sz).ToList();
            // The profit-and-loss account itself is excluded from this set, so it is never closed
            // into itself.
            if (movaghat.Count > 0)
            {
                var id1 = ms.SaveSanad(Ta, "", "بستن حساب های موقت (سود و زیان)", "", true, MyDataAccess.enmSanadTajmieiType.TarazeEkhtetami);
                ok &= id1 > 0;
                // Each row is posted with its sides swapped: the credit balance as the first
                // amount and the debit balance as the second, which brings the account to zero.
                foreach (var r in movaghat)
                    ok &= AddSanadRadif(id1, r["HID"].MyToString(), r["MandehBes"].MyToDecimal(), r["MandehBed"].MyToDecimal(), "بستن حساب های موقت");
                // Net is debit minus credit over the temporary accounts. For example, expenses of
                // 800 debit and income of 1000 credit give -200, so 200 is posted as the second
                // amount to the profit-and-loss account and labelled as profit.
                var net = movaghat.Sum(r => r["MandehBed"].MyToDecimal() - r["MandehBes"].MyToDecimal());
                if (net != 0) ok &= AddSanadRadif(id1, sz, net > 0 ? net : 0, net < 0 ? -net : 0, net > 0 ? "زیان دوره" : "سود دوره");
                // The voucher totals are recalculated only after all its rows have been added.
                UpdateSanadJam(id1);
            }
            // 2: every account to zero (the closing voucher).
            var dt2 = Query("SELECT r.[HID],SUM(ISNULL(r.[Bed],0))-SUM(ISNULL(r.[Bes],0)) AS [M] FROM [SanadRadif] AS r INNER JOIN [Sanad] AS s ON s.[ID]=r.[ID] WHERE s.[Tarikh]<=@ta " +
                            "GROUP BY r.[HID] HAVING SUM(ISNULL(r.[Bed],0))<>SUM(ISNULL(r.[Bes],0)) ORDER BY r.[HID]", ("@ta", Ta));
            // This query has no voucher-kind filter, so it already contains voucher 1: the
            // temporary accounts are now zero and drop out, and the profit-and-loss account
            // carries the net. Earlier closing vouchers were deleted above, so they are not
            // counted.
            if (dt2.Rows.Count > 0)
            {
                var id2 = ms.SaveSanad(Ta, "", "سند اختتامیه", "", true, MyDataAccess.enmSanadTajmieiType.TarazeEkhtetami);
                ok &= id2 > 0;
                foreach (DataRow r in dt2.Rows)
                {
                    var m = r["M"].MyToDecimal();
                    // M is debit minus credit: an account with M = 300 gets 0 and 300, and one
                    // with M = -300 gets 300 and 0, so every account ends at zero.
                    ok &= AddSanadRadif(id2, r["HID"].MyToString(), m < 0 ? -m : 0, m > 0 ? m : 0, "سند اختتامیه");
                }
                UpdateSanadJam(id2);
            }
            // The closed flag is set only when every voucher and row was saved; the change
            // tracker, the log and the list refresh run in either case.
            if (ok)
            {
                // The flag is kept both in the database settings and in Globals, so it is set for
                // this session as well as stored.
                Settings.InDatabase["IsHesabsClosed"] = true;
                Globals.IsHesabsClosed = true;
            }
            MyDataAccess.DBChangeTracker.Hesab = DateTime.Now;
            MyDataAccess.DoLog(MyDataAccess.enumLogActions.EDIT, "بستن حساب های سال مالی " + Globals.CurrentSaleMali);
            MyMessageBox.ShowActionResultMessage(ok, "بستن حساب ها");
            ShowList();
        }

        /// <summary>Removes the closing vouchers (kind TarazeEkhtetami) and their rows.</summary>
        public static void DeleteClosingSanads()
        {
            // Rows are deleted before their vouchers, because the subquery finds the rows through
            // the vouchers' kind; in the reverse order the rows could no longer be found.
            var ekh = MyDataAccess.enmSanadTajmieiType.TarazeEkhtetami.ToString();
            Exec("DELETE FROM [SanadRadif] WHERE [ID] IN (SELECT [ID] FROM [Sanad] WHERE [SanadTajmieiType]=@e)", ("@e", ekh));
            Exec("DELETE FROM [Sanad] WHERE [SanadTajmieiType]=@e", ("@e", ekh));
        }

        /// <summary>
        /// Prints the shown balances titled with the closing date.
        /// </summary>
        protected override void PrintData(DataTable dt, string Condition)
            => new hPrinting().PrintListeHesabGardeshMandeh(this, dt, "مانده حساب ها در تاریخ " + Ta, true, true);
    }
}
