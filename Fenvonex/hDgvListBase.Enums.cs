/*
 * Declares three protected integer-valued enums for alignment, fill and visibility choices used by
 * the list grid.
 */
using static Fenvonex.hDataGridView;

namespace Fenvonex
{
    public abstract partial class hDgvListBase
    {
        #region متغیر

        protected enum eMyAlign { Left = 0, Rght = 1, Cntr = 2 }
        protected enum eMyFill { Norm = 0, Fill = 1 }
        protected enum eMyShow { Hidn = 0, Show = 1 }
        #endregion متغیر
    }
}
