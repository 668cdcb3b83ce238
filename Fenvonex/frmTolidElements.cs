namespace Fenvonex
{
    /// <summary>
    /// The production elements (labour, energy, overhead ... with their unit and current rate):
    /// the rows of [TolidMoallefe] that a production formula's element rows take their name,
    /// unit and rate from (MyDataAccess.Tolid.TollidMoallefe).
    /// </summary>
    public class frmTolidElements : frmDefineBase
    {
        public frmTolidElements() : this(null) { }

        public frmTolidElements(string StartText) : base(StartText)
        {
            Name = "frmTolidElements";
            Text = "مولفه های تولید";
            Table = "TolidMoallefe";
            AddField("Name", "نام مولفه", Required: true);
            AddField("Vahed", "واحد", Width: 160);
            AddField("NerkhFaal", "نرخ فعال", hTextBox.htbDataType.Numeric, 180);
        }
    }
}
