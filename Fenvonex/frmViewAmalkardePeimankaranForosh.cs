namespace Fenvonex
{
    /// <summary>The work of the contractors on the sales: the sales invoices with their share (persons of kind Peimankar); as frmViewAmalkardeRanandegan.</summary>
    public class frmViewAmalkardePeimankaranForosh : frmViewAmalkardeRanandegan
    {
        protected override string TypeID => "Peimankar";
        protected override string ShakhsTable => "Peimankaran";

        public frmViewAmalkardePeimankaranForosh() : base("عملکرد پیمانکاران در فروش", "پیمانکار") { }
    }
}
