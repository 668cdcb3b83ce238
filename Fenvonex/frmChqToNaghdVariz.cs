namespace Fenvonex
{
    /// <summary>Cheque state move: cheques in the cash box are cashed and paid into the chosen bank account (with the charges).</summary>
    public class frmChqToNaghdVariz : frmChqAction
    {
        public frmChqToNaghdVariz()
            : base(true, "نقد کردن و واریز چک به حساب بانکی", "نقد و واریز", DarSandooghCond)
        {
            ShowTarget("حساب بانکی", true); ShowHazineh();
        }

        protected override string DoAction(long ID) => Globals.mdad.FromSandooghToNaghdVariz(ID, cbTarget.SelectedValue, hftbTarikh.Text, hftbHazineh.NumericValue);
    }
}
