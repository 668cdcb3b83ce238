namespace Fenvonex
{
    /// <summary>Cheque state move: issued cheques (payments by cheque) that the bank returned unpaid are marked bounced.</summary>
    public class frmChqSaderehToBargasht : frmChqAction
    {
        public frmChqSaderehToBargasht()
            : base(false, "برگشت چک صادره", "اعلام برگشت", "d.[Type] IN (@p0,@p1) AND d.[Vaziat] IN (@p0,@p1,@p2)", MyDataAccess.enumDaryaftPardakhtType.Cheque, MyDataAccess.enumDaryaftPardakhtType.SodoorGheireSayadi, MyDataAccess.enumDaryaftPardakhtType.Kharj_Shode)
        {
        }

        protected override string DoAction(long ID) => Globals.mdap.FromKharjShodeToBargasht(ID);
    }
}
