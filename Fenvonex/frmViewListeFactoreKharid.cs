using System.Data;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>The list of the purchase invoices (FactoreKharid) of a date range and a supplier.</summary>
    public class frmViewListeFactoreKharid : frmViewListeFactorBase
    {
        protected override string DocTable => "FactoreKharid";
        public frmViewListeFactoreKharid() : base("لیست فاکتورهای خرید") { }
        protected override Form OpenForm(long ID) => new frmFactorKharidTala(ID);
        protected override void PrintData(DataTable dt, string Condition) => new hPrinting().PrintListeFactoreKharid(this, dt, Condition);
    }
}
