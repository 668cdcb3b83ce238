namespace Fenvonex
{
    // Members that frmRebuild's code uses: the edition flags, the error display, the lists' extra
    // filter and the production document kinds.
    public partial class frmRebuild
    {
        /// <summary>The edition flags that decide whether the production and stock-document tabs are offered.</summary>
        private static class General
        {
            /// <summary>The lock carries the stock and production modules.</summary>
            public static bool IsUltimate => Globals.Haralar._9_AnbarDari && Globals.Haralar._13_TolidMountage && Globals.Haralar._14_TolidTabdil;

            /// <summary>Writes the error to the program's log and shows it.</summary>
            public static void ShowErrors(System.Exception ex)
            {
                MyLogger.DoLog(ex);
                MyMessageBox.Shw(ex.Message);
            }
        }

        /// <summary>
        /// The extra condition that the lists are filtered with besides the filter fields (which the
        /// adapters take as parameters); this window has no free condition field, so it adds none.
        /// </summary>
        private string hcndWhereText => "";

        /// <summary>The production document kinds that TolidTolid.Type holds.</summary>
        private static class TolidType
        {
            public const string Tabdili = nameof(Tabdili);
            public const string Montazem = nameof(Montazem);
        }
    }
}
