using System.Drawing;

namespace Fenvonex
{
    /// <summary>
    /// The cost items: the accounts of the expense group (codes starting with 8), defined,
    /// renamed and deleted as in the account screen, at any level under the expense group. Opened
    /// from the costs menu, the payroll screens and the cost boxes' new button (with the text typed).
    /// </summary>
    public class frmHazinehHa : frmCreateHesabs
    {
        public frmHazinehHa() : this(null) { }

        public frmHazinehHa(string SearchText) : base(HesabCreateType.Joz, SearchText)
        {
            this.Name = "frmHazinehHa";
            this.Text = "تعریف هزینه ها";
            hftbParent.Visible = true;
        }

        protected override int Len => 0;
        protected override string RootPrefix => "8";
    }
}
