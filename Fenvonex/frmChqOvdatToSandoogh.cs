namespace Fenvonex
{
    /// <summary>Cheque state move: cheques given back to the party come back to the cash box.</summary>
    public class frmChqOvdatToSandoogh : frmChqAction
    {
        public frmChqOvdatToSandoogh()
            : base(true, "عودت از ابطال: بازگشت چک به صندوق", "بازگشت به صندوق", "d.[Vaziat]=@p0", MyDataAccess.enumDaryaftPardakhtType.OvdatBeTaraf)
        {
        }

        protected override string DoAction(long ID) => Globals.mdad.FromOvdatBeTarafToSandoogh(ID);
    }
}
