using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// Sales return (table FactoreMarjoeieForosh): the goods a customer gives back. The goods go
    /// back into the store (entry rows of RelatedDoc "factoremarjoeieforosh-ID") and the voucher
    /// is made as the rebuild makes it (ResetRebuildDatabase.ReGenerateSanadeHesabdari_FactoreMarjoeiForosh).
    /// Opened from the sales menu and, with its number, from a voucher row (SanadFormFunctions).
    /// </summary>
    public class frmFactoreMarjoeiForosh : frmFactorKalaBase
    {
        protected override string DocTable => "FactoreMarjoeieForosh";
        protected override string DocTitle => "فاکتور مرجوعی فروش";

        public frmFactoreMarjoeiForosh() : this(0) { }
        public frmFactoreMarjoeiForosh(long ID) : base(ID, "خریدار") { }

        protected override bool AfterSave(long ID, List<(int Radif, DataGridViewRow Row)> Rows)
        {
            var ok = SaveAnbarRows(ID, Rows, true);
            ok &= new MyDataAccess.ResetRebuildDatabase().ReGenerateSanadeHesabdari_FactoreMarjoeiForosh(null, new[] { ID }).RsltTamam;
            MyDataAccess.DBChangeTracker.Hesab = DateTime.Now;
            return ok;
        }

        protected override void BeforeDelete(long ID) => DeleteAnbarAndSanadRows(ID);

        protected override void PrintDoc(long ID) => new hPrinting().PrintFactoreMarjoeiForosh(this, ID);
    }
}
