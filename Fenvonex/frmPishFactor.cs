using System;
using System.Collections.Generic;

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

        /// <summary>
        /// The unit price and the item's tax and duty, percents and amounts, as the gold sales invoice reckons
        /// them for a typed row (frmFactoreForoshTala.CalculateRadifValues): its LoadPishFactor takes them as they are.
        /// </summary>
        protected override IEnumerable<(string Col, object Val)> ExtraRow(string IDKala, decimal Fee, decimal Mablagh)
        {
            decimal m = Globals.mdak.GetDarsadeMaliat(IDKala, true), a = Globals.mdak.GetDarsadeAvarez(IDKala, true);
            Mablagh = Math.Truncate(Mablagh);
            return new (string, object)[] { ("T_FeeTala", Fee), ("DarsadeMaliat", m), ("DarsadeAvarez", a),
                ("MablagheMaliat", Math.Truncate(Mablagh * (m / 100))), ("MablagheAvarez", Math.Truncate(Mablagh * (a / 100))) };
        }
    }
}
