using System.Data;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>The list of the purchase returns (FactoreMarjoeiKharid) of a date range and a supplier.</summary>
    public class frmViewFactoreMarjoeiKharid : frmViewListeFactorBase
    {
        protected override string DocTable => "FactoreMarjoeiKharid";
        public frmViewFactoreMarjoeiKharid() : base("لیست فاکتورهای مرجوعی خرید") { }
        protected override Form OpenForm(long ID) => new frmFactoreMarjoeiKharid(ID);
        protected override void PrintData(DataTable dt, string Condition) => new hPrinting().PrintListeFactoreKharid(this, dt, Condition);
    }
}
