using System.Data;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>The list of the sales invoices (Factor) of a date range and a customer.</summary>
    public class frmViewListeFactoreForosh : frmViewListeFactorBase
    {
        protected override string DocTable => "Factor";
        public frmViewListeFactoreForosh() : base("لیست فاکتورهای فروش") { }
        protected override Form OpenForm(long ID) => new frmFactoreForoshTala(ID);
        protected override void PrintData(DataTable dt, string Condition) => new hPrinting().PrintListeFactor(this, dt, Condition);
    }
}
