/*
 * Lists person accounts whose debit balance up to a chosen date is positive and at least a minimum
 * amount. The user ticks rows and prints a letter for each ticked one. frmListReportBase supplies
 * the grid, the date boxes and the print button. GetData feeds GetBedehkaran with the end date and
 * the minimum. PrintData passes only the ticked rows, along with the bank account, the letter date
 * and the days allowed.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// Letters to the debtors: the persons' accounts with a debit balance up to a date (at least
    /// an amount), each with its turnover, balance and address; the checked ones get a letter
    /// (NamehBedehkaran) dated the letter date, asking payment within the days given into the
    /// bank account chosen.
    /// </summary>
    public class frmNamehBedehkaran : frmListReportBase
    {
        protected readonly hFieldTextBox hftbHadAghal, hftbTarikhNameh, hftbMohlat;
        protected readonly ComboBox cbBank;

        public frmNamehBedehkaran()
        {
            this.Name = "frmNamehBedehkaran";
            this.Text = "نامه به بدهکاران";
            // Only the end date is used, because the balance counts every voucher row dated up to
            // it.
            hftbAz.Visible = false;
            hftbTa.Caption = "مانده تا تاریخ";
            hftbHadAghal = AddField("حداقل مانده", hTextBox.htbDataType.Numeric, 180);
            hftbTarikhNameh = AddField("تاریخ نامه", hTextBox.htbDataType.Tarikh, 170);
            hftbMohlat = AddField("مهلت (روز)", hTextBox.htbDataType.Numeric, 130);
            hftbMohlat.Text = "7";
            cbBank = AddCombo("واریز به حساب بانکی");
            cbBank.DisplayMember = "Name"; cbBank.ValueMember = "ID";
            // The grid is made editable so the Entekhab check boxes can be ticked.
            dgv.ReadOnly = false;
            dgv.MultiSelect = true;
            // Marks every row of the bound table; with no data it does nothing.
            AddButton("انتخاب همه", () => { foreach (DataRow r in Data?.Rows.Cast<DataRow>() ?? new DataRow[0]) r["Entekhab"] = true; });
            btnPrint.Text = "چاپ نامه ها";
            Columns.AddRange(new[] { ("Entekhab", "انتخاب"), ("ID", "کد حساب"), ("Name", "نام حساب"), ("GardeshBed", "گردش بدهکار"), ("GardeshBes", "گردش بستانکار"), ("GardeshMandeh", "مانده بدهکار"), ("Mobile", "موبایل"), ("Address", "آدرس") });
            SumColumns = new[] { "GardeshMandeh" };
            this.Load += (s, e) =>
            {
                hftbTarikhNameh.Text = ShamsiDate.Emrooz;
                cbBank.DataSource = MyDataAccess.ExecuteQuery_GetDataTable("SELECT [ID],[Name] FROM [HesabeBanki] ORDER BY [ID]") ?? new DataTable();
            };
        }

        /// <summary>The accounts of persons (Moshtari) with a debit balance up to the date of at least the amount given.</summary>
        public static DataTable GetBedehkaran(string TaTarikh, decimal HadAghal)
        {
            // Debits and credits are summed per account over vouchers dated up to @ta. The inner
            // join on these totals drops accounts with no voucher rows, and the join with Moshtari
            // keeps only persons. Example: debit 500 and credit 200 give a balance of 300, which
            // is listed when the minimum is 300 or less. A minimum of zero or below still needs a
            // positive balance.
            var dt = MyDataAccess.ExecuteQuery_GetDataTable("SELECT h.[ID],h.[Name],h.[ParentID],p.[Name] AS [ParentName],h.[LastChild],ISNULL(g.SBed,0) AS [GardeshBed],ISNULL(g.SBes,0) AS [GardeshBes]," +
                "ISNULL(g.SBed,0)-ISNULL(g.SBes,0) AS [GardeshMandeh],ISNULL(g.Cnt,0) AS [TedadGardesh],m.[Mobile],m.[Tel],m.[Address] " +
                "FROM [Hesab] AS h INNER JOIN [Moshtari] AS m ON m.[ID]=h.[ID] LEFT OUTER JOIN [Hesab] AS p ON p.[ID]=h.[ParentID] INNER JOIN (SELECT r.[HID] AS GHID,SUM(ISNULL(r.[Bed],0)) AS SBed,SUM(ISNULL(r.[Bes],0)) AS SBes,COUNT(*) AS Cnt " +
                "FROM [SanadRadif] AS r INNER JOIN [Sanad] AS s ON s.[ID]=r.[ID] WHERE s.[Tarikh]<=@ta GROUP BY r.[HID]) AS g ON g.GHID=h.[ID] " +
                "WHERE ISNULL(g.SBed,0)-ISNULL(g.SBes,0)>0 AND ISNULL(g.SBed,0)-ISNULL(g.SBes,0)>=@min ORDER BY h.[ID]", false, false, DataGridViewTriState.True,
                SqlParams: Prms(("@ta", TaTarikh), ("@min", HadAghal))) ?? new DataTable();
            // The added selection column starts false; DefaultValue covers rows added later, and
            // the loop sets the rows already loaded.
            dt.Columns.Add("Entekhab", typeof(bool)).DefaultValue = false;
            foreach (DataRow r in dt.Rows) r["Entekhab"] = false;
            return dt;
        }

        protected override DataTable GetData() => GetBedehkaran(Ta, hftbHadAghal.Text.MyToDecimal());

        protected DataRow[] Selected
        {
            get
            {
                // EndEdit commits a tick still being edited in the grid, so the last box clicked
                // counts.
                dgv.EndEdit();
                return Data?.AsEnumerable().Where(r => r["Entekhab"].MyToBoolean()).ToArray() ?? new DataRow[0];
            }
        }

        protected override void PrintData(DataTable dt, string Condition)
        {
            var sel = Selected;
            if (sel.Length == 0) { MyMessageBox.Shw("هیچ بدهکاری انتخاب نشده است."); return; }
            // CopyToDataTable gives the printer a table holding only the ticked rows.
            new hPrinting().PrintNamehBedehkaran(this, sel.CopyToDataTable(), cbBank.SelectedValue.MyToString(), hftbTarikhNameh.Text, Ta, hftbMohlat.Text.MyToDecimal());
        }
    }
}
