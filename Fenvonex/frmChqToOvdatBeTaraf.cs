namespace Fenvonex
{
    /// <summary>Cheque state move: cheques in the cash box are given back to the party who gave them (OvdatBeTaraf), with the voucher that returns the amount to the party.</summary>
    public class frmChqToOvdatBeTaraf : frmChqAction
    {
        public frmChqToOvdatBeTaraf()
            : base(true, "عودت چک به طرف حساب (ابطال)", "عودت به طرف حساب", DarSandooghCond)
        {
        }

        protected override string DoAction(long ID)
            => Globals.mdad.UpdateVaziatWhereIs(ID, MyDataAccess.enumDaryaftPardakhtType.OvdatBeTaraf, MyDataAccess.enumDaryaftPardakhtType.OvdatBeTaraf, hftbTarikh.Text)
               && Globals.mdad.SetMoveSanad(ID, MyDataAccess.ExecuteQuery_Scalar("SELECT [CID] FROM [Daryaft] WHERE [ID]=@ID", SqlParams: new[] { new System.Data.SqlClient.SqlParameter("@ID", ID) }).MyToString(), hftbTarikh.Text)
               ? ID.ToString() : "";
    }
}
