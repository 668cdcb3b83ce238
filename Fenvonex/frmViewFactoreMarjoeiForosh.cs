using System.Data;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>The list of the sales returns (FactoreMarjoeieForosh) of a date range and a customer.</summary>
    public class frmViewFactoreMarjoeiForosh : frmViewListeFactorBase
    {
        protected override string DocTable => "FactoreMarjoeieForosh";
        public frmViewFactoreMarjoeiForosh() : base("لیست فاکتورهای مرجوعی فروش") { }
        protected override Form OpenForm(long ID) => new frmFactoreMarjoeiForosh(ID);
        protected override void PrintData(DataTable dt, string Condition) => new hPrinting().PrintListeFactor(this, dt, Condition);
    }
}
