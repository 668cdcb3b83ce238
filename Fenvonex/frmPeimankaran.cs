namespace Fenvonex
{
    /// <summary>
    /// Contractors: each is an account under the chosen heading with its row in [Peimankaran]
    /// (name, contract amount, wage per unit that production reads, phones, address). Opened
    /// from the persons menu (as AlbeBex.frmPeimankaran) and from a field that picks a contractor.
    /// </summary>
    public class frmPeimankaran : frmDefineBase
    {
        public frmPeimankaran() : this(null) { }

        public frmPeimankaran(string StartText) : base(StartText)
        {
            Name = "frmPeimankaran";
            Text = "تعریف پیمانکاران";
            Table = "Peimankaran";
            HesabBacked = true;
            AddField("Name", "نام پیمانکار", Required: true);
            AddField("Mablagh", "مبلغ پیمان", hTextBox.htbDataType.Numeric, 180);
            AddField("Dastmozd", "دستمزد هر واحد", hTextBox.htbDataType.Numeric, 180);
            AddField("Tel", "تلفن", Width: 180);
            AddField("Mobile", "موبایل", Width: 180);
            AddField("Address", "آدرس", Width: 480);
            AddField("Tozihat", "توضیحات", Width: 480);
        }
    }
}

namespace AlbeBex
{
    /// <summary>The contractors screen under the name the main window's menu opens it by.</summary>
    public class frmPeimankaran : global::Fenvonex.frmPeimankaran
    {
        public frmPeimankaran() { }
        public frmPeimankaran(string StartText) : base(StartText) { }
    }
}
