using System.Data;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>The list of the sales pro-formas (PishFactor) and the invoices they became.</summary>
    public class frmViewListePishFactor : frmViewListeFactorBase
    {
        protected override string DocTable => "PishFactor";
        public frmViewListePishFactor() : base("لیست پیش فاکتورهای فروش") { }
        protected override Form OpenForm(long ID) => new frmPishFactor(ID);
        protected override void PrintData(DataTable dt, string Condition) => new hPrinting().PrintListeFactor(this, dt, Condition);
    }
}
