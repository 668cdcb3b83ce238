namespace Fenvonex
{
    /// <summary>Renames and deletes the accounts of every level: the account screen in its edit mode (HesabCreateType.EditMode).</summary>
    public class frmEditHeabs : frmCreateHesabs
    {
        public frmEditHeabs() : base(HesabCreateType.EditMode)
        {
            this.Name = "frmEditHeabs";
        }
    }
}
