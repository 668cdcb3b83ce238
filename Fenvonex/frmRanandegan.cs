namespace Fenvonex
{
    /// <summary>
    /// Drivers: each is an account under the chosen heading with its row in [Ranandeh] (name, car
    /// number, phones, address), as the invoices' persons (frmFactorAshkhas) and the delivery note
    /// print read them. Opened from the persons menu.
    /// </summary>
    public class frmRanandegan : frmDefineBase
    {
        public frmRanandegan() : this(null) { }

        public frmRanandegan(string StartText) : base(StartText)
        {
            Name = "frmRanandegan";
            Text = "تعریف رانندگان";
            Table = "Ranandeh";
            HesabBacked = true;
            AddField("Name", "نام راننده", Required: true);
            AddField("ShomarehMashin", "شماره خودرو", Width: 180);
            AddField("Tel", "تلفن", Width: 180);
            AddField("Mobile", "موبایل", Width: 180);
            AddField("Address", "آدرس", Width: 480);
            AddField("Tozihat", "توضیحات", Width: 480);
        }
    }
}
