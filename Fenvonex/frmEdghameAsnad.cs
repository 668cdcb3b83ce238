using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// Merges accounting vouchers: the vouchers of a date range are listed and the selected ones
    /// (not yet permanent) are merged into the first of them; each moved row keeps the number of
    /// its voucher (SanadRadif.EdghamAzSanadID) and the emptied voucher keeps its header, marked empty
    /// with the number it went into (Sanad.EdghamDarSanadID), so that frmTafkikeAsnad can split them again.
    /// </summary>
    public class frmEdghameAsnad : frmListReportBase
    {
        public frmEdghameAsnad()
        {
            this.Name = "frmEdghameAsnad";
            this.Text = "ادغام اسناد حسابداری";
            dgv.MultiSelect = true;
            AddButton("ادغام انتخاب شده ها", Merge);
            Columns.AddRange(new[] { ("ID", "شماره سند"), ("Tarikh", "تاریخ"), ("Sharh", "شرح"), ("SanadTajmieiTypeName", "نوع"), ("TedadRadif", "تعداد ردیف"), ("JameMablagh", "جمع مبلغ") });
        }

        protected override DataTable GetData()
            => Query("SELECT s.[ID],s.[Tarikh],s.[Tozihat] AS [Sharh],s.[SanadTajmieiTypeName],s.[JameMablagh],(SELECT COUNT(*) FROM [SanadRadif] AS r WHERE r.[ID]=s.[ID]) AS [TedadRadif] " +
                     "FROM [Sanad] AS s WHERE s.[Tarikh]>=@az AND s.[Tarikh]<=@ta AND ISNULL(s.[Daem],0)=0 AND ISNULL(s.[IsEmpty],0)=0 ORDER BY s.[ID]", ("@az", Az), ("@ta", Ta));

        protected override void OnRowDoubleClick(DataRow r) { if (r != null) OpenfrmViewSanad(r["ID"].MyToLong()); }

        private void Merge()
        {
            var ids = dgv.SelectedRows.Cast<DataGridViewRow>().Select(r => ((r.DataBoundItem as DataRowView)?.Row)?["ID"].MyToLong() ?? 0).Where(x => x > 0).OrderBy(x => x).ToList();
            if (ids.Count < 2) { MyMessageBox.Shw("لطفا دست کم دو سند را انتخاب نمایید."); return; }
            var target = ids[0];
            if (!MyMessageBox.ShowQuestionMessageWithQuestion("آیا مایل به ادغام اسناد " + string.Join(" ، ", ids) + " در سند شماره " + target + " هستید؟")) return;
            bool ok = Exec("UPDATE [SanadRadif] SET [EdghamAzSanadID]=[ID] WHERE [ID]=@t AND [EdghamAzSanadID] IS NULL", ("@t", target)) >= 0;
            foreach (var id in ids.Skip(1))
            {
                ok &= Exec("UPDATE [SanadRadif] SET [EdghamAzSanadID]=ISNULL([EdghamAzSanadID],[ID]),[Radif]=[Radif]+(SELECT ISNULL(MAX([Radif]),0) FROM [SanadRadif] WHERE [ID]=@t),[ID]=@t WHERE [ID]=@id",
                    ("@t", target), ("@id", id)) >= 0;
                ok &= Exec("UPDATE [Sanad] SET [IsEmpty]=1,[EdghamDarSanadID]=@t,[JameMablagh]=0 WHERE [ID]=@id", ("@t", target), ("@id", id)) > 0;
            }
            ok &= Exec("UPDATE [Sanad] SET [Edghami]=1 WHERE [ID]=@t", ("@t", target)) > 0;
            UpdateSanadJam(target);
            MyDataAccess.DBChangeTracker.Hesab = DateTime.Now;
            MyDataAccess.DoLog(MyDataAccess.enumLogActions.EDIT, "ادغام اسناد " + string.Join(",", ids) + " در سند " + target);
            MyMessageBox.ShowActionResultMessage(ok, "ادغام اسناد");
            ShowList();
        }

        protected override void PrintData(DataTable dt, string Condition) => new hPrinting().PrintListeHesabGardeshMandeh(this, dt, "اسناد حسابداری " + Condition, false, false);
    }
}
