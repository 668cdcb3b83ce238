using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// Purchase return (table FactoreMarjoeiKharid): the goods given back to a supplier. The goods
    /// leave the store (issue rows of RelatedDoc "factoremarjoeikharid-ID") and the voucher is made
    /// as the rebuild makes it (ResetRebuildDatabase.ReGenerateSanadeHesabdari_FactoreMarjoeiKharid).
    /// Opened from the purchase menu and, with its number, from a voucher row (SanadFormFunctions).
    /// </summary>
    public class frmFactoreMarjoeiKharid : frmFactorKalaBase
    {
        protected override string DocTable => "FactoreMarjoeiKharid";
        protected override string DocTitle => "فاکتور مرجوعی خرید";

        public frmFactoreMarjoeiKharid() : this(0) { }
        public frmFactoreMarjoeiKharid(long ID) : base(ID, "فروشنده") { }

        protected override bool ValidateDoc()
        {
            if (!base.ValidateDoc()) return false;
            // The goods must be in the store to be given back (unless a negative stock is allowed).
            foreach (var r in GoodsRows())
                if (!Globals.mdaa.ControlMojodiKala(r.Index, Kala(r, cKala), AnbarID.MyToLong(), Num(r, cTedad), TedadBefore(Kala(r, cKala)), true, Globals.AllowMojodiManfiKala))
                    return false;
            return true;
        }

        /// <summary>What this document already took out of the store for the goods (it is given back before the rows are written again).</summary>
        private decimal TedadBefore(string IDKala)
            => Scalar("SELECT ISNULL(SUM([Sadereh]),0) FROM [SanadAnbar] WHERE [RelatedDoc]=@r AND [IDKala]=@k", ("@r", RelatedDocOf(ID)), ("@k", IDKala)).MyToDecimal();

        protected override bool AfterSave(long ID, List<(int Radif, DataGridViewRow Row)> Rows)
        {
            var ok = SaveAnbarRows(ID, Rows, false);
            ok &= new MyDataAccess.ResetRebuildDatabase().ReGenerateSanadeHesabdari_FactoreMarjoeiKharid(null, new[] { ID }).RsltTamam;
            MyDataAccess.DBChangeTracker.Hesab = DateTime.Now;
            return ok;
        }

        protected override void BeforeDelete(long ID) => DeleteAnbarAndSanadRows(ID);

        protected override void PrintDoc(long ID) => new hPrinting().PrintFactoreMarjoeiKharid(this, ID);
    }
}
