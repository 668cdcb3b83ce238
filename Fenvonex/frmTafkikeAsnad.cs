/*
 * Lists merged vouchers (Edghami = 1) of a date range, each with the IDs of the vouchers merged
 * into it. Split, for each selected voucher, moves the rows carrying an EdghamAzSanadID back to
 * that origin voucher and renumbers them there. It then renumbers the rows left behind and clears
 * the merged flag. Both vouchers then go through UpdateSanadJam.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// Splits the vouchers that frmEdghameAsnad merged: the merged vouchers are listed and, for the
    /// selected ones, each row goes back to the voucher it came from (SanadRadif.EdghamAzSanadID),
    /// whose header is made non-empty again.
    /// </summary>
    public class frmTafkikeAsnad : frmListReportBase
    {
        public frmTafkikeAsnad()
        {
            this.Name = "frmTafkikeAsnad";
            this.Text = "تفکیک اسناد ادغام شده";
            dgv.MultiSelect = true;
            AddButton("تفکیک انتخاب شده ها", Split);
            Columns.AddRange(new[] { ("ID", "شماره سند"), ("Tarikh", "تاریخ"), ("Sharh", "شرح"), ("Asnad", "اسناد ادغام شده"), ("JameMablagh", "جمع مبلغ") });
        }

        protected override DataTable GetData()
        {
            var dt = Query("SELECT s.[ID],s.[Tarikh],s.[Tozihat] AS [Sharh],s.[JameMablagh] FROM [Sanad] AS s WHERE ISNULL(s.[Edghami],0)=1 AND s.[Tarikh]>=@az AND s.[Tarikh]<=@ta ORDER BY s.[ID]", ("@az", Az), ("@ta", Ta));
            dt.Columns.Add("Asnad", typeof(string));
            // One extra query runs per listed voucher, giving its distinct origin IDs in ascending
            // order, e.g. "15 ، 22".
            foreach (DataRow r in dt.Rows)
                r["Asnad"] = string.Join(" ، ", Query("SELECT DISTINCT [EdghamAzSanadID] FROM [SanadRadif] WHERE [ID]=@ID AND [EdghamAzSanadID] IS NOT NULL ORDER BY [EdghamAzSanadID]", ("@ID", r["ID"])).AsEnumerable().Select(x => x[0].MyToString()));
            return dt;
        }

        protected override void OnRowDoubleClick(DataRow r) { if (r != null) OpenfrmViewSanad(r["ID"].MyToLong()); }

        private void Split()
        {
            // IDs are taken from the bound DataRowView of each selected row; rows without one, or
            // with ID 0, are dropped.
            var ids = dgv.SelectedRows.Cast<DataGridViewRow>().Select(r => ((r.DataBoundItem as DataRowView)?.Row)?["ID"].MyToLong() ?? 0).Where(x => x > 0).ToList();
            if (ids.Count == 0 || !MyMessageBox.ShowQuestionMessageWithQuestion("آیا مایل به تفکیک اسناد " + string.Join(" ، ", ids) + " هستید؟")) return;
            bool ok = true;
            foreach (var id in ids)
            {
                // The voucher's own ID is excluded, so rows tagged with it stay in place and are
                // renumbered below.
                var origins = Query("SELECT DISTINCT [EdghamAzSanadID] FROM [SanadRadif] WHERE [ID]=@ID AND [EdghamAzSanadID] IS NOT NULL AND [EdghamAzSanadID]<>@ID", ("@ID", id)).AsEnumerable().Select(x => x[0].MyToLong()).ToList();
                foreach (var o in origins)
                {
                    // A missing origin is skipped, so its rows stay in the merged voucher and are
                    // renumbered with the voucher's own rows.
                    if (!new MyDataAccess.Sanad().IsSanadExisting(o)) continue;
                    var rows = Query("SELECT [Radif] FROM [SanadRadif] WHERE [ID]=@ID AND [EdghamAzSanadID]=@o ORDER BY [Radif]", ("@ID", id), ("@o", o));
                    int n = 0;
                    // Rows move in their old order and are numbered 1, 2, … in the origin. The
                    // WHERE clause uses the row's number in the merged voucher, read before any
                    // update.
                    foreach (DataRow r in rows.Rows)
                        ok &= Exec("UPDATE [SanadRadif] SET [ID]=@o,[Radif]=@n,[EdghamAzSanadID]=NULL WHERE [ID]=@ID AND [Radif]=@r", ("@o", o), ("@n", ++n), ("@ID", id), ("@r", r["Radif"])) > 0;
                    // The origin gets its empty flag and its link to the merged voucher cleared
                    // before its totals run through UpdateSanadJam.
                    ok &= Exec("UPDATE [Sanad] SET [IsEmpty]=0,[EdghamDarSanadID]=NULL WHERE [ID]=@o", ("@o", o)) > 0;
                    UpdateSanadJam(o);
                }
                // The rows left are the voucher's own: numbered again from 1.
                int k = 0;
                // Rows are taken in ascending order and the k-th gets number k, never above its
                // old number. Rows not yet done all have higher numbers, so no update lands on a
                // key still in use.
                foreach (DataRow r in Query("SELECT [Radif] FROM [SanadRadif] WHERE [ID]=@ID ORDER BY [Radif]", ("@ID", id)).Rows)
                    Exec("UPDATE [SanadRadif] SET [Radif]=@n,[EdghamAzSanadID]=NULL WHERE [ID]=@ID AND [Radif]=@r", ("@n", ++k), ("@ID", id), ("@r", r["Radif"]));
                // With the flag cleared the voucher no longer meets the list's Edghami = 1 filter.
                ok &= Exec("UPDATE [Sanad] SET [Edghami]=0 WHERE [ID]=@ID", ("@ID", id)) > 0;
                UpdateSanadJam(id);
            }
            // The change tracker's Hesab stamp is set once after all selected vouchers are
            // processed.
            MyDataAccess.DBChangeTracker.Hesab = DateTime.Now;
            MyDataAccess.DoLog(MyDataAccess.enumLogActions.EDIT, "تفکیک اسناد " + string.Join(",", ids));
            MyMessageBox.ShowActionResultMessage(ok, "تفکیک اسناد");
            ShowList();
        }
    }
}
