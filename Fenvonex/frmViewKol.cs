using System;
using System.Data;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// The general ledger: the vouchers that touch a general (kol) account in a date range, one
    /// row a voucher with the sum of its rows on the account and its sub-accounts, after the
    /// balance before the range, with the running balance. Opened from the ledgers menu and
    /// with an account from the footer buttons of other screens (OpenfrmViewKol).
    /// </summary>
    public class frmViewKol : frmViewMoeinTafzilJoz
    {
        public frmViewKol() : base(MyDataAccess.enumHesabLevel.Kol)
        {
            this.Name = "frmViewKol";
            this.Text = "دفتر کل";
        }

        public frmViewKol(string HesabID) : base(MyDataAccess.enumHesabLevel.Kol, HesabID)
        {
            this.Name = "frmViewKol";
            this.Text = "دفتر کل";
        }

        protected override DataTable GetRows()
            => Query("SELECT s.[ID],0 AS [Radif],s.[Tarikh],s.[Atf],LEFT(r.[HID],3) AS [HID],MAX(h.[Name]) AS [Name],SUM(ISNULL(r.[Bed],0)) AS [Bed],SUM(ISNULL(r.[Bes],0)) AS [Bes],MAX(ISNULL(s.[Tozihat],'')) AS [Sharh] " +
                     "FROM [SanadRadif] AS r INNER JOIN [Sanad] AS s ON s.[ID]=r.[ID] LEFT OUTER JOIN [Hesab] AS h ON h.[ID]=LEFT(r.[HID],3) " +
                     "WHERE r.[HID] LIKE @p AND s.[Tarikh]>=@az AND s.[Tarikh]<=@ta GROUP BY s.[ID],s.[Tarikh],s.[Atf],LEFT(r.[HID],3) ORDER BY s.[Tarikh],s.[ID]",
                ("@p", HID + "%"), ("@az", Az), ("@ta", Ta));

        protected override void PrintData(DataTable dt, string Condition)
            => new hPrinting().PrintDaftareKol(this, dt, HID, new MyDataAccess.Hesab().GetHesabName(HID), Az, Ta, "دفتر کل", false);
    }
}
