namespace Fenvonex
{
    /// <summary>The visitors' work: their share of the sales invoices in the date range (frmViewAmalkardeAshkhasBase).</summary>
    public class frmVisitorsHesab : frmViewAmalkardeAshkhasBase
    {
        public frmVisitorsHesab() : base("Visitors", "ویزیتور")
        {
            Name = "frmVisitorsHesab";
            Text = "عملکرد ویزیتورها";
        }
    }
}
