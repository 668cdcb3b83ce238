using System.Data;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// The work of the persons of one kind (visitors, commission agents) on the sales invoices:
    /// each invoice row of [FactorAshkhas] of a person of PersonsTable with its invoice's date,
    /// customer and total, in the date range, for one person or all.
    /// </summary>
    public class frmViewAmalkardeAshkhasBase : frmListReportBase
    {
        private readonly ComboBox cbShakhs;
        private readonly string _PersonsTable;

        protected frmViewAmalkardeAshkhasBase(string PersonsTable, string PersonCaption)
        {
            _PersonsTable = PersonsTable;
            cbShakhs = AddCombo(PersonCaption);
            var dt = Query("SELECT '' AS [ID], N'همه' AS [Name] UNION ALL SELECT [ID],[Name] FROM [" + PersonsTable + "]");
            cbShakhs.DisplayMember = "Name";
            cbShakhs.ValueMember = "ID";
            cbShakhs.DataSource = dt;
            Columns.AddRange(new[] { ("Name", PersonCaption), ("FactorID", "شماره فاکتور"), ("Tarikh", "تاریخ"), ("CName", "مشتری"),
                ("GhabelePardakht", "مبلغ فاکتور"), ("Mablagh", "سهم / کارمزد"), ("Tozihat", "توضیحات") });
            SumColumns = new[] { "GhabelePardakht", "Mablagh" };
        }

        protected override DataTable GetData()
            => Query("SELECT a.[ID] AS [ShakhsID],a.[Name],a.[FactorID],f.[Tarikh],f.[CName],f.[GhabelePardakht],a.[Mablagh],a.[Tozihat],f.[SanadID] " +
                     "FROM [FactorAshkhas] AS a INNER JOIN [Factor] AS f ON f.[ID]=a.[FactorID] " +
                     "WHERE a.[ID] IN (SELECT [ID] FROM [" + _PersonsTable + "]) AND (@s='' OR a.[ID]=@s) AND f.[Tarikh]>=@az AND f.[Tarikh]<=@ta ORDER BY a.[Name],f.[Tarikh],a.[FactorID]",
                     ("@s", cbShakhs.SelectedValue.MyToString()), ("@az", Az), ("@ta", Ta));

        protected override string ConditionText => base.ConditionText + (cbShakhs.SelectedIndex > 0 ? " - " + cbShakhs.Text : "");

        protected override void PrintData(DataTable dt, string Condition) => dgv.PrintDataGridView(Text + " " + Condition);
    }
}
