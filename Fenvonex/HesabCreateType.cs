using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// Implicit values: Kol 0, Moein 1, Tafzil 2, Joz 3.
    /// </summary>
    public enum HesabCreateType
    {
        Kol,
        Moein,
        Tafzil,
        Joz,
        /// <summary>The names the main menu uses for the detail and sub-detail levels.</summary>
        Tafzili = Tafzil,
        Jozyat = Joz,
        /// <summary>
        /// Set to 99 so new levels can follow Joz without colliding.
        /// </summary>
        EditMode = 99
    }
}
