namespace Fenvonex
{
    /// <summary>The cost invoice with rows each with its own cost item (see frmHazinehFactorBase); opened from the costs menu and, with its number, from the cost invoice list and the voucher's related documents.</summary>
    public class frmHazinehFactorListi : frmHazinehFactorBase
    {
        public frmHazinehFactorListi() : this(0) { }

        public frmHazinehFactorListi(long ID) : base(MyDataAccess.enumHazinehFactorType.HazinehFactorListi, ID)
        {
            this.Name = "frmHazinehFactorListi";
        }
    }
}
