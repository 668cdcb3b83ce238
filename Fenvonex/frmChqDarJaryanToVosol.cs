namespace Fenvonex
{
    /// <summary>Cheque state move: cheques in progress of collection are declared collected (with the bank's charges).</summary>
    public class frmChqDarJaryanToVosol : frmChqAction
    {
        public frmChqDarJaryanToVosol()
            : base(true, "اعلام وصول چک های در جریان وصول", "اعلام وصول", "d.[Vaziat]=@p0", MyDataAccess.enumDaryaftPardakhtType.JarayaneVosool)
        {
            ShowHazineh();
        }

        protected override string DoAction(long ID) => Globals.mdad.FromDarHesabToVosol(ID, hftbTarikh.Text, hftbHazineh.NumericValue);
    }
}
