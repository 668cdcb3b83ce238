using System.Collections.Generic;
using System.Data;

namespace Fenvonex
{
    /// <summary>
    /// The person groups: each group is an account (by default under the receivables heading, as
    /// frmAshkhas adds them) with its row in [Moshtari] marked IsGroup; the persons of frmAshkhas
    /// are put in these groups.
    /// </summary>
    public class frmAshkhasGoroh : frmDefineBase
    {
        public frmAshkhasGoroh()
        {
            Name = "frmAshkhasGoroh";
            Text = "گروه بندی اشخاص";
            Table = "Moshtari";
            HesabBacked = true;
            AddField("Name", "نام گروه", Required: true);
            AddField("Tozihat", "توضیحات", Width: 480);
        }

        protected override string DefaultParentHID => MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.حسابهای_دریافتنی];

        protected override DataTable GetList()
            => MyDataAccess.ExecuteQuery_GetDataTable("SELECT [ID],[Name],[Tozihat] FROM [Moshtari] WHERE [IsGroup]=1 ORDER BY [ID]") ?? new DataTable();

        protected override IEnumerable<(string Col, object Value)> ExtraValues(string ID, bool IsNew)
        {
            yield return ("IsGroup", true);
            if (IsNew) yield return ("ParentID", hftbParent.HID);
        }
    }
}
