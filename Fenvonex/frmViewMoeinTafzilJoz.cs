using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// The ledger of one account of a level (subsidiary: moein, detail: tafzil, joz): the voucher
    /// rows of the account and its sub-accounts in a date range, after an opening row with the
    /// balance before the range, each with the running balance and its kind (بد/بس). A
    /// double-click opens the voucher; print gives the ledger book (DaftareMoein).
    /// </summary>
    public class frmViewMoeinTafzilJoz : frmListReportBase
    {
        protected readonly MyDataAccess.enumHesabLevel Level;
        protected readonly hFieldTextBoxHesab hftbHesab;

        public frmViewMoeinTafzilJoz(MyDataAccess.enumHesabLevel Level)
        {
            this.Level = Level;
            this.Name = "frmViewMoeinTafzilJoz";
            this.Text = "دفتر " + LevelName(Level);
            hftbHesab = AddHesabField("حساب " + LevelName(Level));
            Columns.AddRange(new[] { ("ID", "سند"), ("Tarikh", "تاریخ"), ("HID", "کد حساب"), ("Name", "نام حساب"), ("Sharh", "شرح"), ("Bed", "بدهکار"), ("Bes", "بستانکار"), ("Mandeh", "مانده"), ("Tash", "تشخیص") });
            SumColumns = new[] { "Bed", "Bes" };
        }

        public frmViewMoeinTafzilJoz(MyDataAccess.enumHesabLevel Level, string HesabID) : this(Level)
        {
            this.Load += (s, e) => { if (HesabID.MyIsNotNEWS()) { hftbHesab.HID = HesabID; ShowList(); } };
        }

        /// <summary>The account chosen, cut to the level of the screen.</summary>
        protected string HID
        {
            get
            {
                var h = (hftbHesab.HID ?? "").Trim();
                var len = HesabLen(Level);
                return h.Length > len ? h.Substring(0, len) : h;
            }
        }

        protected override DataTable GetData()
        {
            if (HID.MyIsNEWS()) return null;
            var dt = GetRows();
            var before = MyDataAccess.ExecuteQuery_GetDataTableFirstRow("SELECT ISNULL(SUM(ISNULL(r.[Bed],0)),0),ISNULL(SUM(ISNULL(r.[Bes],0)),0) FROM [SanadRadif] AS r INNER JOIN [Sanad] AS s ON s.[ID]=r.[ID] WHERE r.[HID] LIKE @p AND s.[Tarikh]<@az",
                SqlParams: Prms(("@p", HID + "%"), ("@az", Az)));
            decimal bed0 = before == null ? 0 : before[0].MyToDecimal(), bes0 = before == null ? 0 : before[1].MyToDecimal();
            if (!dt.Columns.Contains("Mandeh")) dt.Columns.Add("Mandeh", typeof(decimal));
            dt.Columns.Add("Tash", typeof(string));
            if (bed0 != 0 || bes0 != 0)
            {
                var r0 = dt.NewRow();
                r0["Sharh"] = "نقل از قبل";
                r0["Bed"] = bed0; r0["Bes"] = bes0;
                dt.Rows.InsertAt(r0, 0);
            }
            decimal m = 0;
            foreach (DataRow r in dt.Rows)
            {
                m += r["Bed"].MyToDecimal() - r["Bes"].MyToDecimal();
                r["Mandeh"] = Math.Abs(m);
                r["Tash"] = m > 0 ? "بد" : m < 0 ? "بس" : "-";
            }
            return dt;
        }

        /// <summary>The voucher rows of the account in the range (ID, Radif, Tarikh, Atf, HID, Name, Bed, Bes, Sharh, RelatedDoc, RelatedDocName).</summary>
        protected virtual DataTable GetRows()
            => Query("SELECT [ID],[Radif],[Tarikh],[Atf],[HID],[Name],ISNULL([Bed],0) AS [Bed],ISNULL([Bes],0) AS [Bes],[Sharh],[RelatedDoc],[RelatedDocName] FROM [ViewFullSanad] " +
                     "WHERE [HID] LIKE @p AND [Tarikh]>=@az AND [Tarikh]<=@ta ORDER BY [Tarikh],[ID],[Radif]", ("@p", HID + "%"), ("@az", Az), ("@ta", Ta));

        protected override void OnRowDoubleClick(DataRow r)
        {
            if (r != null && r["ID"].MyToLong() > 0) OpenfrmViewSanad(r["ID"].MyToLong());
        }

        protected override string ConditionText => "حساب " + HID + " " + new MyDataAccess.Hesab().GetHesabName(HID) + " - " + base.ConditionText;

        protected override void PrintData(DataTable dt, string Condition)
            => new hPrinting().PrintDaftareMoein(this, dt, HID, new MyDataAccess.Hesab().GetHesabName(HID), Az, Ta, this.Text, false);
    }
}
