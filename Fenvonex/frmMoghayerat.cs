/*
 * Loads each good's stock in the chosen store up to the count date, lets the user type counted
 * quantities in the grid, and turns each difference into a store movement. GetData adds two empty
 * columns, and CellEndEdit fills in the difference as counts are typed. SaveMoghayerat recomputes
 * each difference from the table, writes one SanadAnbar row per differing good, logs the action
 * and reloads the list.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// Count differences (مغایرات انبارگردانی): the goods of a store with their stock at the count
    /// date; the counted quantity is typed in, and saving enters each difference in the store (an
    /// entry when more was counted, an issue when less) as a SanadAnbar row of kind MoghayeratView,
    /// which frmAsnadAnbar(MoghayeratView) lists.
    /// </summary>
    public class frmMoghayerat : frmListReportBase
    {
        private readonly ComboBox cbAnbar;

        public frmMoghayerat()
        {
            this.Name = "frmMoghayerat";
            this.Text = "حاسب - ثبت مغایرات انبارگردانی";
            hftbAz.Visible = false;
            hftbTa.Caption = "تاریخ شمارش";
            hftbTa.CheckBoxVisible = false;
            cbAnbar = frmAnbarSanadBase.NewAnbarCombo(false);
            pnlFilter.Controls.Add(new Label { Text = "انبار", AutoSize = true, Margin = new Padding(3, 8, 3, 3) });
            pnlFilter.Controls.Add(cbAnbar);
            btnPrint.Visible = false;
            AddButton("ثبت مغایرات", SaveMoghayerat);
            Columns.AddRange(new[] { ("IDKala", "کد کالا"), ("NameKala", "نام کالا"), ("Vahed", "واحد"), ("Mojodi", "موجودی"), ("Shomaresh", "مقدار شمارش شده"), ("Moghayerat", "مغایرت") });
            // Only the counted quantity is typed in; the difference follows it.
            dgv.ReadOnly = false;
            dgv.DataBindingComplete += (s, e) =>
            {
                // Runs after every binding, because the grid as a whole was made editable and a
                // reload rebuilds its columns.
                foreach (DataGridViewColumn c in dgv.Columns) c.ReadOnly = c.DataPropertyName != "Shomaresh";
            };
            dgv.CellEndEdit += (s, e) =>
            {
                var r = CurrentRow;
                // Clearing the count clears the difference. For example, stock 10 with 7 counted
                // gives -3.
                if (r != null) r["Moghayerat"] = r["Shomaresh"] == DBNull.Value ? (object)DBNull.Value : r["Shomaresh"].MyToDecimal() - r["Mojodi"].MyToDecimal();
            };
        }

        protected override DataTable GetData()
        {
            // The LEFT JOIN keeps goods with no movement in this store at stock 0. Only movements
            // up to the count date are summed, and group rows are left out, with a null IsGroup or
            // IsKala read as not a group.
            var dt = Query("SELECT k.[ID] AS [IDKala],k.[Name] AS [NameKala],k.[Vahed] AS [Vahed],ISNULL(SUM(ISNULL(s.[Varedeh],0)-ISNULL(s.[Sadereh],0)),0) AS [Mojodi] " +
                "FROM [Kala] AS k LEFT OUTER JOIN [SanadAnbar] AS s ON s.[IDKala]=k.[ID] AND s.[AnbarID]=@a AND s.[Tarikh]<=@ta " +
                "WHERE ISNULL(k.[IsGroup],0)=0 AND ISNULL(k.[IsKala],1)=1 GROUP BY k.[ID],k.[Name],k.[Vahed] ORDER BY k.[ID]",
                ("@a", cbAnbar.SelectedValue.MyToString()), ("@ta", Ta));
            // These columns start as DBNull, so goods with no typed count are skipped when saving.
            dt.Columns.Add("Shomaresh", typeof(decimal));
            dt.Columns.Add("Moghayerat", typeof(decimal));
            return dt;
        }

        private void SaveMoghayerat()
        {
            // Commits a cell still being edited so its count is included.
            dgv.EndEdit();
            string a = cbAnbar.SelectedValue.MyToString(), t = hftbTa.Text;
            // Only goods that were counted and differ from stock are entered.
            var rows = Data?.AsEnumerable().Where(r => r["Shomaresh"] != DBNull.Value && r["Shomaresh"].MyToDecimal() != r["Mojodi"].MyToDecimal()).ToList();
            if (a == "" || t.MyIsNEWS() || rows == null || rows.Count == 0) { MyMessageBox.Shw("مغایرتی برای ثبت وجود ندارد."); return; }
            bool ok = true;
            foreach (var r in rows)
            {
                string k = r["IDKala"].MyToString();
                // A positive difference is entered as stock in, and a negative one as stock out,
                // e.g. -3 gives 0 in and 3 out.
                decimal d = r["Shomaresh"].MyToDecimal() - r["Mojodi"].MyToDecimal(), m = 0;
                // The &= keeps writing the remaining goods after one fails and reports the failure
                // at the end.
                ok &= Globals.mdaa.SaveSanadAnbar(t, k, Globals.mdak.GetKalaName(k), a.MyToLong(), cbAnbar.Text, d > 0 ? d : 0, d < 0 ? -d : 0, 0, 0,
                    "مغایرت انبارگردانی " + t, Globals.mdak.GetKalaAverageFeeMojod(k), ref m, MyDataAccess.enumActions.MoghayeratView, "moghayerat-" + t, "مغایرت انبارگردانی " + t) > 0;
            }
            MyDataAccess.DoLog(MyDataAccess.enumLogActions.AnbarAction, "ثبت مغایرات انبارگردانی " + cbAnbar.Text + " " + t, "");
            if (ok) MyMessageBox.ShowSuccessMessage(); else MyMessageBox.ShowFainlureMessage();
            // The reload clears the typed counts and recomputes stock, which now includes the new
            // rows.
            ShowList();
        }
    }
}
