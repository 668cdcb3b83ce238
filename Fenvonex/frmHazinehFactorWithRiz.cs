namespace Fenvonex
{
    /// <summary>The cost invoice with one cost item with detail rows (see frmHazinehFactorBase); opened from the costs menu and, with its number, from the cost invoice list and the voucher's related documents.</summary>
    public class frmHazinehFactorWithRiz : frmHazinehFactorBase
    {
        public frmHazinehFactorWithRiz() : this(0) { }

        public frmHazinehFactorWithRiz(long ID) : base(MyDataAccess.enumHazinehFactorType.HazinehFactorWithRiz, ID)
        {
            this.Name = "frmHazinehFactorWithRiz";
        }
    }
}
