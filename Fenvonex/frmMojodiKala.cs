using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// Stock of the goods (entries - issues of SanadAnbar) up to a date, in all stores or one,
    /// in the first and second unit. A double-click opens the goods' store card (frmAsnadAnbar).
    /// frmMojodiKalaAzTarikhTaTarikh and frmMojodiKalaRiali show the same rows with the movement
    /// of a date range or the value of the stock.
    /// </summary>
    public class frmMojodiKala : frmListReportBase
    {
        protected readonly ComboBox cbAnbar;
        protected readonly CheckBox chkFaghatMojod;

        public frmMojodiKala()
        {
            this.Name = "frmMojodiKala";
            this.Text = "حاسب - موجودی کالاها";
            hftbAz.Visible = false;
            cbAnbar = frmAnbarSanadBase.AddAnbarFilter(pnlFilter);
            chkFaghatMojod = AddCheck("فقط کالاهای دارای موجودی", true);
            Columns.AddRange(new[] { ("IDKala", "کد کالا"), ("NameKala", "نام کالا"), ("ParentName", "گروه"), ("Vahed", "واحد"), ("Mojodi", "موجودی"), ("Vahed2", "واحد فرعی"), ("Mojodi2", "موجودی فرعی") });
        }

        protected string AnbarID => cbAnbar.SelectedValue.MyToString();

        /// <summary>
        /// Per goods: the stock before Az (MojodiAvval), the entries and issues from Az to Ta, the
        /// stock at Ta (Mojodi), each in both units, and the quantity and amount of all entries up
        /// to Ta (for the average cost).
        /// </summary>
        protected DataTable GetMojodi(string Az, string Ta)
        {
            var dt = Query("SELECT k.[ID] AS [IDKala],k.[Name] AS [NameKala],kp.[Name] AS [ParentName],k.[Vahed] AS [Vahed],k.[Vahed2] AS [Vahed2]," +
                "ISNULL(SUM(CASE WHEN s.[Tarikh]<@az THEN ISNULL(s.[Varedeh],0)-ISNULL(s.[Sadereh],0) ELSE 0 END),0) AS [MojodiAvval]," +
                "ISNULL(SUM(CASE WHEN s.[Tarikh]>=@az THEN ISNULL(s.[Varedeh],0) ELSE 0 END),0) AS [Varedeh]," +
                "ISNULL(SUM(CASE WHEN s.[Tarikh]>=@az THEN ISNULL(s.[Sadereh],0) ELSE 0 END),0) AS [Sadereh]," +
                "ISNULL(SUM(ISNULL(s.[Varedeh],0)-ISNULL(s.[Sadereh],0)),0) AS [Mojodi]," +
                "ISNULL(SUM(CASE WHEN s.[Tarikh]<@az THEN ISNULL(s.[Varedeh2],0)-ISNULL(s.[Sadereh2],0) ELSE 0 END),0) AS [MojodiAvval2]," +
                "ISNULL(SUM(CASE WHEN s.[Tarikh]>=@az THEN ISNULL(s.[Varedeh2],0) ELSE 0 END),0) AS [Varedeh2]," +
                "ISNULL(SUM(CASE WHEN s.[Tarikh]>=@az THEN ISNULL(s.[Sadereh2],0) ELSE 0 END),0) AS [Sadereh2]," +
                "ISNULL(SUM(ISNULL(s.[Varedeh2],0)-ISNULL(s.[Sadereh2],0)),0) AS [Mojodi2]," +
                "ISNULL(SUM(ISNULL(s.[Varedeh],0)),0) AS [JameVaredeh]," +
                "ISNULL(SUM(CASE WHEN ISNULL(s.[Varedeh],0)>0 THEN ISNULL(s.[Mablagh],0) ELSE 0 END),0) AS [MablagheVaredeh] " +
                "FROM [Kala] AS k LEFT OUTER JOIN [Kala] AS kp ON kp.[ID]=k.[ParentID] " +
                "LEFT OUTER JOIN [SanadAnbar] AS s ON s.[IDKala]=k.[ID] AND s.[Tarikh]<=@ta AND (@a='' OR s.[AnbarID]=@a) " +
                "WHERE ISNULL(k.[IsGroup],0)=0 GROUP BY k.[ID],k.[Name],kp.[Name],k.[Vahed],k.[Vahed2] ORDER BY k.[ID]",
                ("@az", Az), ("@ta", Ta), ("@a", AnbarID));
            if (chkFaghatMojod.Checked)
                foreach (var r in dt.AsEnumerable().Where(r => r["Mojodi"].MyToDecimal() == 0 && r["Varedeh"].MyToDecimal() == 0 && r["Sadereh"].MyToDecimal() == 0).ToList())
                    dt.Rows.Remove(r);
            return dt;
        }

        protected override DataTable GetData() => GetMojodi(ShamsiDate.MinShamsiDate, Ta);

        protected override string ConditionText => "موجودی تا تاریخ " + (Ta == ShamsiDate.MaxShamsiDate ? "انتها" : Ta) + " - " + cbAnbar.Text;

        protected override void PrintData(DataTable dt, string Condition)
            => frmAnbarSanadBase.PrintReport(this, "MojodiKala.frx", "ViewMojodiKala", dt, Condition);

        protected override void OnRowDoubleClick(DataRow r)
        {
            if (r != null) new frmAsnadAnbar(r["IDKala"].MyToString()).Show(this);
        }
    }
}
