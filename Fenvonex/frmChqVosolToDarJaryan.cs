namespace Fenvonex
{
    /// <summary>Cheque state move: collected cheques (collected after being in progress at the bank) go back to in progress.</summary>
    public class frmChqVosolToDarJaryan : frmChqAction
    {
        public frmChqVosolToDarJaryan()
            : base(true, "عودت از وصول به در جریان وصول", "عودت به در جریان وصول", "d.[Vaziat]=@p0 AND d.[WhereIs]=@p1 AND EXISTS(SELECT 1 FROM [DaryaftSavabegh] AS s WHERE s.[ID]=d.[ID] AND s.[prvVaziat]=@p2 AND s.[Radif]=(SELECT MAX(s2.[Radif]) FROM [DaryaftSavabegh] AS s2 WHERE s2.[ID]=d.[ID]))", MyDataAccess.enumDaryaftPardakhtType.VosoolShodeh, MyDataAccess.enumDaryaftPardakhtType.DarHesab, MyDataAccess.enumDaryaftPardakhtType.JarayaneVosool)
        {
        }

        protected override string DoAction(long ID) => Globals.mdad.FromVosolToDarJaryan(ID, hftbTarikh.Text);
    }
}
