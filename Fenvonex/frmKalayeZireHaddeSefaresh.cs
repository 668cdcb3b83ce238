using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// Goods at or below their order point: the goods whose stock in all stores is not above
    /// their HaddeSefaresh, and the goods of a store whose stock there is not above the store's
    /// order point (viewKalaZireHaddeSefareshByAnbar), with the quantity that is lacking. Also
    /// opened among the notices when the main window starts.
    /// </summary>
    public class frmKalayeZireHaddeSefaresh : frmListReportBase
    {
        public frmKalayeZireHaddeSefaresh()
        {
            this.Name = "frmKalayeZireHaddeSefaresh";
            this.Text = "حاسب - کالاهای زیر حد سفارش";
            HideDates();
            Columns.AddRange(new[] { ("IDKala", "کد کالا"), ("NameKala", "نام کالا"), ("AnbarName", "انبار"), ("Mojodi", "موجودی"), ("HaddeSefaresh", "حد سفارش"), ("Kasri", "کسری تا حد سفارش") });
        }

        protected override DataTable GetData()
        {
            var dt = Query("SELECT k.[ID] AS [IDKala],k.[Name] AS [NameKala],'' AS [AnbarID],N'همه انبارها' AS [AnbarName],ISNULL(mj.[Moj],0) AS [Mojodi],k.[HaddeSefaresh] AS [HaddeSefaresh] " +
                "FROM [Kala] AS k LEFT OUTER JOIN (SELECT [IDKala] AS [MK],SUM(ISNULL([Varedeh],0))-SUM(ISNULL([Sadereh],0)) AS [Moj] FROM [SanadAnbar] GROUP BY [IDKala]) AS mj ON mj.[MK]=k.[ID] " +
                "WHERE ISNULL(k.[IsGroup],0)=0 AND ISNULL(k.[HaddeSefaresh],0)>0 AND ISNULL(mj.[Moj],0)<=k.[HaddeSefaresh] " +
                "UNION ALL SELECT [IDKala],[NameKala],[AnbarID],[AnbarName],[Mojodi],[HaddeSefaresh] FROM [viewKalaZireHaddeSefareshByAnbar] WHERE [HaddeSefaresh]>0 AND [Mojodi]<=[HaddeSefaresh]");
            dt.Columns.Add("Kasri", typeof(decimal));
            foreach (DataRow r in dt.Rows) r["Kasri"] = r["HaddeSefaresh"].MyToDecimal() - r["Mojodi"].MyToDecimal();
            return dt;
        }

        protected override void PrintData(DataTable dt, string Condition)
            => frmAnbarSanadBase.PrintReport(this, "ListeSefareshKalaAnbar.frx", "ListeKala", dt, this.Text.Replace("حاسب - ", ""));

        protected override void OnRowDoubleClick(DataRow r)
        {
            if (r != null) new frmAsnadAnbar(r["IDKala"].MyToString()).Show(this);
        }
    }
}
