using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    // Rebuilding the stored totals of the database (account balances, stock) of MyDataAccess.
    public partial class MyDataAccess
    {
        public partial class ResetRebuildDatabase
        {
            private static void Info(Control lbl, string s) { if (lbl != null) { lbl.Text = s; lbl.Refresh(); } }

            /// <summary>Recomputes the debit, credit and balance of every account from the voucher rows; gives the accounts done.</summary>
            public long RebuildHesabValues(Form Owner, ProgressBar pb, bool AlsoMandeh, Control lblInfo = null)
            {
                Info(lblInfo, "بازسازی مانده حساب ها");
                var n = ExecuteQuery_NonQuery("UPDATE [Hesab] SET [Bedehkar]=ISNULL((SELECT SUM([Bed]) FROM [SanadRadif] WHERE [SanadRadif].[HID] LIKE [Hesab].[ID]+'%'),0)," +
                    "[Bestankar]=ISNULL((SELECT SUM([Bes]) FROM [SanadRadif] WHERE [SanadRadif].[HID] LIKE [Hesab].[ID]+'%'),0)");
                if (AlsoMandeh)
                    ExecuteQuery_NonQuery("UPDATE [Hesab] SET [Mandeh]=ABS([Bedehkar]-[Bestankar]),[Tash]=CASE WHEN [Bedehkar]>[Bestankar] THEN N'بد' WHEN [Bedehkar]<[Bestankar] THEN N'بس' ELSE N'-' END");
                DBChangeTracker.Hesab = DateTime.Now;
                return Math.Max(n, 0);
            }

            /// <summary>Recomputes the stock of every goods row (Kala.Mojodi) from the store documents.</summary>
            public int ReCalcAllKalaMojodi(Form Owner, Control lblInfo = null)
            {
                Info(lblInfo, "بازسازی موجودی کالاها");
                DBChangeTracker.Kala = DateTime.Now;
                return ExecuteQuery_NonQuery("UPDATE [Kala] SET [Mojodi]=ISNULL((SELECT SUM([Varedeh])-SUM([Sadereh]) FROM [SanadAnbar] WHERE [SanadAnbar].[IDKala]=[Kala].[ID]),0)");
            }

            /// <summary>Recomputes the stock value of every goods row (Kala.MojodiRiali): amounts in - amounts out.</summary>
            public int ReCalcAllKalaMojodiRiali(Form Owner, Control lblInfo = null)
            {
                Info(lblInfo, "بازسازی موجودی ریالی کالاها");
                DBChangeTracker.Kala = DateTime.Now;
                return ExecuteQuery_NonQuery("UPDATE [Kala] SET [MojodiRiali]=ISNULL((SELECT SUM(CASE WHEN [Varedeh]>0 THEN [Mablagh] ELSE -[Mablagh] END) FROM [SanadAnbar] WHERE [SanadAnbar].[IDKala]=[Kala].[ID]),0)");
            }

            /// <summary>Sets the amount of every store row to fee × quantity.</summary>
            public int RecalcAllSanadAnbarMablagh(Form Owner, Control lblInfo = null)
            {
                Info(lblInfo, "بازسازی مبالغ اسناد انبار");
                return ExecuteQuery_NonQuery("UPDATE [SanadAnbar] SET [Mablagh]=[Fee]*([Varedeh]+[Sadereh])");
            }

            /// <summary>Renumbers the vouchers in the order of their dates (voucher 1, the opening one, stays); gives the vouchers renumbered.</summary>
            public long ResortSanadIDByTarikh(ProgressBar pb, Control lblInfo = null)
            {
                Info(lblInfo, "مرتب سازی اسناد بر اساس تاریخ");
                var ids = ExecuteQuery_GetDataTable_RowsVal4FirstCol<long>("SELECT [ID] FROM [Sanad] WHERE [ID]>1 ORDER BY [Tarikh],[ID]") ?? new List<long>();
                var offset = (ids.Count == 0 ? 0 : ids.Max()) + 1000000;
                var tables = new[] { "Sanad", "SanadRadif" };
                var docs = new[] { "Factor", "FactoreKharid", "Daryaft", "Pardakht", "HazinehFactor" };
                long cnt = 0;
                for (int pass = 0; pass < 2; pass++)
                    for (int i = 0; i < ids.Count; i++)
                    {
                        long from = pass == 0 ? ids[i] : ids[i] + offset, to = pass == 0 ? ids[i] + offset : i + 2;
                        foreach (var t in tables) ExecuteQuery_NonQuery("UPDATE [" + t + "] SET [ID]=@t WHERE [ID]=@f", SqlParams: new[] { P("@t", to), P("@f", from) });
                        foreach (var t in docs) ExecuteQuery_NonQuery("UPDATE [" + t + "] SET [SanadID]=@t WHERE [SanadID]=@f", SqlParams: new[] { P("@t", to), P("@f", from) });
                        if (pass == 1 && ids[i] != to) cnt++;
                        if (pb != null && ids.Count > 0) { pb.Maximum = ids.Count * 2; pb.Value = Math.Min(pb.Maximum, pass * ids.Count + i + 1); }
                    }
                return cnt;
            }

            /// <summary>True when every default account is set and stands in the chart; names the missing ones.</summary>
            public bool CheckDefaultHesabs(Form Owner = null)
            {
                Hesab.ResetDefaultHesabs();
                var h = new Hesab();
                var missing = Hesab.DefaultHesabs.Where(x => string.IsNullOrEmpty(x.Value) || !h.IsHesabExisting(x.Value)).Select(x => x.Key.ToString()).ToList();
                if (missing.Count > 0 && Owner != null)
                    MyMessageBox.Shw("حساب های پیش فرض زیر تعیین نشده یا در سرفصل حساب ها نیستند:\n" + string.Join("\n", missing.Take(30)));
                return missing.Count == 0;
            }
        }
    }
}
