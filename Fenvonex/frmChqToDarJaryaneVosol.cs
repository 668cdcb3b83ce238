namespace Fenvonex
{
    /// <summary>Cheque state move: cheques of receipts in the cash box go to the bank account chosen for collection (in progress, at the bank); the bank is kept in DestinationHesab.</summary>
    public class frmChqToDarJaryaneVosol : frmChqAction
    {
        public frmChqToDarJaryaneVosol()
            : base(true, "واگذاری چک به بانک جهت وصول (در جریان وصول)", "واگذاری به بانک", DarSandooghCond)
        {
            ShowTarget("حساب بانکی", true);
        }

        protected override string DoAction(long ID)
            => Globals.mdad.UpdateVaziatWhereIs(ID, MyDataAccess.enumDaryaftPardakhtType.JarayaneVosool, MyDataAccess.enumDaryaftPardakhtType.DarHesab, hftbTarikh.Text)
               && MyDataAccess.SetFieldValue("Daryaft", "ID", ID, ("DestinationHesab", cbTarget.SelectedValue, true), ("DestinationHesabName", (object)cbTarget.Text, true))
               ? ID.ToString() : "";
    }
}
