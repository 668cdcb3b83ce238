using System;
using System.Collections.Generic;

namespace Fenvonex
{
    /// <summary>
    /// Purchase pro-forma: a supplier's goods and prices before the purchase (table
    /// PishFactoreKharid). It posts no store or voucher rows; the purchase invoice takes it in
    /// through its related-document choice (frmFactorKharid.LoadPishFactor).
    /// </summary>
    public class frmPishFactoreKharid : frmFactorKalaBase
    {
        protected override string DocTable => "PishFactoreKharid";
        protected override string DocTitle => "پیش فاکتور خرید";

        public frmPishFactoreKharid() : this(0) { }
        public frmPishFactoreKharid(long ID) : base(ID, "فروشنده") { }

        protected override void PrintDoc(long ID) => new hPrinting().PrintPishFactoreKharid(this, ID);

        /// <summary>The unit price, which the gold purchase invoice's LoadPishFactor shows as the row's rate (T_FeeTala).</summary>
        protected override IEnumerable<(string Col, object Val)> ExtraRow(string IDKala, decimal Fee, decimal Mablagh) { yield return ("T_FeeTala", Fee); }
    }
}
