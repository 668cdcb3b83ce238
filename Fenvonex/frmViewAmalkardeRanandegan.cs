/*
 * Lists sales invoices whose FactorAshkhas rows are of the type given by TypeID, optionally for
 * one person chosen from ShakhsTable, and sums the invoice total and the person's share. A
 * double-click opens the invoice, and printing goes through the ListeFactor.frx report.
 */
using System.Data;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// The work of the drivers: the sales invoices each driver carried (the invoices' persons of
    /// kind Ranandeh, FactorAshkhas) in a date range, with the invoice amount and the driver's share.
    /// </summary>
    public class frmViewAmalkardeRanandegan : frmListReportBase
    {
        private readonly ComboBox cbShakhs;
        /// <summary>
        /// Virtual, so a derived screen can list another kind of person from another table through
        /// the same query.
        /// </summary>
        protected virtual string TypeID => "Ranandeh";
        protected virtual string ShakhsTable => "Ranandeh";

        public frmViewAmalkardeRanandegan() : this("عملکرد رانندگان", "راننده") { }

        protected frmViewAmalkardeRanandegan(string Title, string ShakhsCaption)
        {
            this.Text = Title;
            // ShakhsTable is virtual, so a derived class's override is already used here during
            // construction.
            var dt = Query("SELECT [ID],[Name] FROM [" + ShakhsTable + "] ORDER BY [Name]");
            // A "همه" row with an empty ID is put first; choosing it makes @id empty, and the
            // query then keeps every person.
            var r = dt.NewRow(); r["ID"] = ""; r["Name"] = "همه"; dt.Rows.InsertAt(r, 0);
            pnlFilter.Controls.Add(new Label { Text = ShakhsCaption, AutoSize = true, Margin = new Padding(3, 8, 3, 3) });
            cbShakhs = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 200, DataSource = dt, ValueMember = "ID", DisplayMember = "Name" };
            pnlFilter.Controls.Add(cbShakhs);
            Columns.AddRange(new[] { ("ShakhsID", "کد"), ("ShakhsName", ShakhsCaption), ("FactorID", "شماره فاکتور"), ("Tarikh", "تاریخ"), ("CName", "خریدار"),
                ("JameFactor", "مبلغ فاکتور"), ("Mablagh", "سهم"), ("Tozihat", "توضیحات") });
            SumColumns = new[] { "JameFactor", "Mablagh" };
        }

        protected override DataTable GetData()
            => Query("SELECT a.[ID] AS [ShakhsID],a.[Name] AS [ShakhsName],a.[FactorID],f.[Tarikh],f.[CName],f.[GhabelePardakht] AS [JameFactor],a.[Mablagh],a.[Tozihat],f.[SanadID] " +
                     "FROM [FactorAshkhas] AS a INNER JOIN [Factor] AS f ON f.[ID]=a.[FactorID] " +
                     "WHERE a.[TypeID]=@ty AND f.[Tarikh]>=@az AND f.[Tarikh]<=@ta AND (@id='' OR a.[ID]=@id) ORDER BY a.[ID],f.[Tarikh],a.[FactorID]",
                     ("@ty", TypeID), ("@az", Az), ("@ta", Ta), ("@id", cbShakhs.SelectedValue.MyToString()));

        /// <summary>
        /// The chosen person's name is added to the printed condition only when a real person is
        /// selected.
        /// </summary>
        protected override string ConditionText => base.ConditionText + (cbShakhs.SelectedValue.MyToString() == "" ? "" : " " + cbShakhs.Text);

        protected override void OnRowDoubleClick(DataRow r)
        {
            // Rows whose FactorID is not above zero open nothing.
            if (r != null && r["FactorID"].MyToLong() > 0) new frmViewFactoreForosh(r["FactorID"].MyToLong()).Show(this);
        }

        protected override void PrintData(DataTable dt, string Condition)
            => frmAnbarSanadBase.PrintReport(this, "ListeFactor.frx", "factor", dt, this.Text + " " + Condition);
    }
}
