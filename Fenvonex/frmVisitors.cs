namespace Fenvonex
{
    /// <summary>
    /// Visitors (sales agents): each is an account under the chosen heading with its row in
    /// [Visitors] (name, visit percentage, phones, address). Opened from the persons menu and from
    /// a field that picks a visitor.
    /// </summary>
    public class frmVisitors : frmDefineBase
    {
        public frmVisitors() : this(null) { }

        public frmVisitors(string StartText) : base(StartText)
        {
            Name = "frmVisitors";
            Text = "تعریف ویزیتورها";
            Table = "Visitors";
            HesabBacked = true;
            AddField("Name", "نام ویزیتور", Required: true);
            AddField("DarsadeVisit", "درصد ویزیت", hTextBox.htbDataType.Numeric, 140);
            AddField("Tel", "تلفن", Width: 180);
            AddField("Mobile", "موبایل", Width: 180);
            AddField("Address", "آدرس", Width: 480);
            AddField("Tozihat", "توضیحات", Width: 480);
        }
    }
}
