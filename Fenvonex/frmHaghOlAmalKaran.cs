namespace Fenvonex
{
    /// <summary>
    /// Commission agents: each is an account under the chosen heading with its row in
    /// [HaghOlAmalKaran] (name, phones, address). Opened from the persons menu and from a field
    /// that picks a commission agent.
    /// </summary>
    public class frmHaghOlAmalKaran : frmDefineBase
    {
        public frmHaghOlAmalKaran() : this(null) { }

        public frmHaghOlAmalKaran(string StartText) : base(StartText)
        {
            Name = "frmHaghOlAmalKaran";
            Text = "تعریف حق العمل کاران";
            Table = "HaghOlAmalKaran";
            HesabBacked = true;
            AddField("Name", "نام حق العمل کار", Required: true);
            AddField("Tel", "تلفن", Width: 180);
            AddField("Mobile", "موبایل", Width: 180);
            AddField("Address", "آدرس", Width: 480);
            AddField("Tozihat", "توضیحات", Width: 480);
        }
    }
}
