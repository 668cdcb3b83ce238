using System.Data;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>The list of the purchase pro-formas (PishFactoreKharid) and the invoices they became.</summary>
    public class frmViewListePishFactoreKharid : frmViewListeFactorBase
    {
        protected override string DocTable => "PishFactoreKharid";
        public frmViewListePishFactoreKharid() : base("لیست پیش فاکتورهای خرید") { }
        protected override Form OpenForm(long ID) => new frmPishFactoreKharid(ID);
        protected override void PrintData(DataTable dt, string Condition) => new hPrinting().PrintListeFactoreKharid(this, dt, Condition);
    }
}
