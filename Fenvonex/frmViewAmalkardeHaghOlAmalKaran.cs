namespace Fenvonex
{
    /// <summary>The commission agents' work: their share of the sales invoices in the date range (frmViewAmalkardeAshkhasBase).</summary>
    public class frmViewAmalkardeHaghOlAmalKaran : frmViewAmalkardeAshkhasBase
    {
        public frmViewAmalkardeHaghOlAmalKaran() : base("HaghOlAmalKaran", "حق العمل کار")
        {
            Name = "frmViewAmalkardeHaghOlAmalKaran";
            Text = "عملکرد حق العمل کاران";
        }
    }
}
