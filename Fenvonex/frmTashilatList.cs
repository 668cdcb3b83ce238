using System.Data;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>The list of loans (Tashilat that are not instalment books, see frmAghsaat) between two dates: edit opens frmTashilat on the loan, delete removes it when its account is unused.</summary>
    public class frmTashilatList : frmTreasuryList
    {
        public frmTashilatList()
            : base("لیست تسهیلات و وام ها", new[] { ("ID", "کد"), ("Tarikh", "تاریخ"), ("TypeName", "نوع"), ("Name", "عنوان"), ("CName", "طرف حساب"), ("Bank", "بانک"),
                ("Mablagh", "مبلغ خالص"), ("Sood", "سود"), ("GhabelePardakht", "قابل پرداخت"), ("TedadGhest", "تعداد اقساط"), ("MablagheGhest", "مبلغ قسط"),
                ("Pardakhti", "پرداخت شده"), ("TarikhShoro", "شروع"), ("Tozihat", "توضیحات") })
        {
            btnNew.Visible = true;
            hftbAz.Text = Globals.CurrentSaleMali + "/01/01";   // loans run for months: every loan of the financial year, unless the user narrows it
        }

        protected override string Query => "SELECT t.*,(SELECT ISNULL(SUM(r.[RdfMablaghGhabelePardakht]),0) FROM [TashilatRadif] AS r WHERE r.[ID]=t.[ID] AND ISNULL(r.[RdfTarikhTasfiye],'')<>'') AS [Pardakhti] " +
            "FROM [Tashilat] AS t WHERE ISNULL(t.[TypeID],'')<>'Aghsaat' AND t.[Tarikh] BETWEEN @Az AND @Ta ORDER BY t.[Tarikh],t.[ID]";

        protected override bool DoNew()
        {
            new frmTashilat().ShowDialog(this);
            return true;
        }

        protected override bool DoEdit(DataRow Row)
        {
            new frmTashilat(Row["ID"].MyToString()).ShowDialog(this);
            return true;
        }

        protected override bool DoDelete(DataRow Row)
        {
            var mdat = new MyDataAccess.Tashilat();
            string id = Row["ID"].MyToString();
            if (!mdat.IsVaamDeletable(id))
            {
                MyMessageBox.Shw("این وام به علت استفاده در اسناد قابل حذف نمی باشد");
                return false;
            }
            return mdat.DeleteVaam(id);
        }
    }
}
