namespace Fenvonex
{
    /// <summary>The cost invoice with one cost item and one amount (see frmHazinehFactorBase); opened from the costs menu and, with its number, from the cost invoice list and the voucher's related documents.</summary>
    public class frmHazinehFactorTaki : frmHazinehFactorBase
    {
        public frmHazinehFactorTaki() : this(0) { }

        public frmHazinehFactorTaki(long ID) : base(MyDataAccess.enumHazinehFactorType.HazinehFactorTaki, ID)
        {
            this.Name = "frmHazinehFactorTaki";
        }
    }
}
