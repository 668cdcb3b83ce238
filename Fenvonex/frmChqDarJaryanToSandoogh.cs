namespace Fenvonex
{
    /// <summary>Cheque state move: cheques in progress of collection come back from the bank to the cash box.</summary>
    public class frmChqDarJaryanToSandoogh : frmChqAction
    {
        public frmChqDarJaryanToSandoogh()
            : base(true, "عودت چک از در جریان وصول به صندوق", "عودت به صندوق", "d.[Vaziat]=@p0", MyDataAccess.enumDaryaftPardakhtType.JarayaneVosool)
        {
        }

        protected override string DoAction(long ID) => Globals.mdad.FromDarHesabToOvdatBeSandoogh(ID, hftbTarikh.Text);
    }
}
