namespace Fenvonex
{
    /// <summary>Cheque state move: cheques cashed into a cash box come back to the cash box as cheques.</summary>
    public class frmChqNaghdToSandoogh : frmChqAction
    {
        public frmChqNaghdToSandoogh()
            : base(true, "عودت چک های نقد شده به صندوق", "عودت به صندوق", "d.[Vaziat]=@p0 AND d.[WhereIs]=@p1", MyDataAccess.enumDaryaftPardakhtType.نقد, MyDataAccess.enumDaryaftPardakhtType.Sandoogh)
        {
        }

        protected override string DoAction(long ID) => Globals.mdad.FromNaghdToSandoogh(ID, hftbTarikh.Text);
    }
}
