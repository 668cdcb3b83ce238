using System;

namespace Fenvonex
{
    /// <summary>
    /// Sales pro-forma: a customer's goods and prices before the sale (table PishFactor). It posts
    /// no store or voucher rows; the sales invoice takes it in through its related-document
    /// choice (frmFactoreForosh.LoadPishFactor), which marks it with the invoice's number.
    /// </summary>
    public class frmPishFactor : frmFactorKalaBase
    {
        protected override string DocTable => "PishFactor";
        protected override string DocTitle => "پیش فاکتور فروش";

        public frmPishFactor() : this(0) { }
        public frmPishFactor(long ID) : base(ID, "خریدار") { }

        protected override void PrintDoc(long ID) => new hPrinting().PrintPishFactor(this, ID);
    }
}
