using System.Data;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>Shows one purchase invoice (its rows of viewFullFactoreKharid) without changing it; as frmViewFactoreForosh.</summary>
    public class frmViewFactoreKharid : frmViewFactoreForosh
    {
        protected override string View => "viewFullFactoreKharid";
        protected override string Table => "FactoreKharid";
        protected override string Title => "مشاهده فاکتور خرید";

        public frmViewFactoreKharid() : this(0) { }
        public frmViewFactoreKharid(long ID) : base(ID) { this.hftbID.Caption = "شماره فاکتور خرید"; }

        /// <summary>Opens the purchase invoice screen on a new invoice for the account HID; as frmViewFactoreForosh.OpenFactorForNew.</summary>
        public static new void OpenFactorForNew(string HID, MyDataAccess.enumFactorViewStyle Style, Form owner = null)
            => new frmFactorKharidTala(HID ?? "").Show(owner);

        protected override Form OpenForm(long ID) => new frmFactorKharidTala(ID);

        protected override void PrintData(DataTable dt, string Condition)
        {
            if (CurID > 0) new hPrinting().PrintFactoreKharid(this, true, true, CurID);
        }
    }
}
