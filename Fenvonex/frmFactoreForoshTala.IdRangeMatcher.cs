/*
 * Holds one id in FID and tests whether a range-to-string pair's range covers it, so a caller can
 * set FID first and then pass IsInRange as a match predicate.
 */
#region --->ارجاع به فضای نام های مورد نیاز
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Schedule.Model;
using DevComponents.Editors.DateTimeAdv;
using System.Data.OleDb;


#endregion
namespace Fenvonex
{
    public partial class frmFactoreForoshTala : FormTemplate
    {
        private sealed class IdRangeMatcher
        {
            /// <summary>
            /// Set this before calling IsInRange; until then its default of zero is what gets
            /// compared.
            /// </summary>
            public long FID;

            public IdRangeMatcher()
            {
            }

            /// <summary>
            /// Only the key's IdMin and IdMax are used; the string value is ignored.
            /// </summary>
            internal bool IsInRange(KeyValuePair<clsItemIDRangeInfo.IdRange, string> x)
            {
                return MyConvert.Between(this.FID, x.Key.IdMin, x.Key.IdMax, true);
            }
        }
    }
}
