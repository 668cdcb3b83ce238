namespace Fenvonex
{
    /// <summary>Cheque state move: cheques in the cash box are cashed into the chosen cash box (with the charges).</summary>
    public class frmChqToNaghd : frmChqAction
    {
        public frmChqToNaghd()
            : base(true, "نقد کردن چک های موجود در صندوق", "نقد کردن", DarSandooghCond)
        {
            ShowTarget("صندوق", false); ShowHazineh();
        }

        protected override string DoAction(long ID) => Globals.mdad.FromSandooghToNaghd(ID, cbTarget.SelectedValue, hftbTarikh.Text, hftbHazineh.NumericValue);
    }
}
