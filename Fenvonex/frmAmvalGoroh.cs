using System.Data;
using System.Data.SqlClient;

namespace Fenvonex
{
    /// <summary>
    /// The fixed-asset groups: each group is an account under one of the fixed-asset headings
    /// (cost, accumulated depreciation, depreciation reserve); the assets of frmAmval are accounts
    /// under these groups, and frmAmvalAmaliat lists them by group.
    /// </summary>
    public class frmAmvalGoroh : frmDefineBase
    {
        public frmAmvalGoroh()
        {
            Name = "frmAmvalGoroh";
            Text = "گروه های اموال";
            Table = "Hesab";
            HesabBacked = true;
            AddField("Name", "نام گروه", Required: true);
            AddField("Tozihat", "توضیحات", Width: 480);
            Columns.Add(("ParentName", "سرفصل"));
        }

        private static string[] Headings => new[]
        {
            MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.بها___استهلاک_اموال___اصلی],
            MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.بها___استهلاک_اموال___جمع],
            MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.بها___استهلاک_اموال___ذخیره],
        };

        protected override string DefaultParentHID => Headings[0];

        protected override DataTable GetList()
        {
            var h = Headings;
            return MyDataAccess.ExecuteQuery_GetDataTable("SELECT h.[ID],h.[Name],h.[Tozihat],p.[Name] AS [ParentName] FROM [Hesab] AS h LEFT OUTER JOIN [Hesab] AS p ON p.[ID]=h.[ParentID] " +
                "WHERE h.[ParentID] IN (@h0,@h1,@h2) AND ISNULL(h.[ParentID],'')<>'' ORDER BY h.[ID]", SqlParams: new[] { new SqlParameter("@h0", h[0]), new SqlParameter("@h1", h[1]), new SqlParameter("@h2", h[2]) }) ?? new DataTable();
        }

        /// <summary>The group is the account itself: its name and description.</summary>
        protected override bool SaveRow(string ID, bool IsNew)
            => Globals.mdah.SaveHesab(ID, ItemName, true)
               && MyDataAccess.ExecuteQuery_NonQuery("UPDATE [Hesab] SET [Tozihat]=@t WHERE [ID]=@ID", SqlParams: new[] { new SqlParameter("@t", Fields[1].Ctrl.Text), new SqlParameter("@ID", ID) }) > 0;

        protected override bool DeleteRow(string ID)
        {
            if (!Globals.mdah.IsDeletable(ID))
            {
                MyMessageBox.Shw("این گروه به علت داشتن اموال یا استفاده در اسناد قابل حذف نمی باشد");
                return false;
            }
            return Globals.mdah.DeleteHesab(ID);
        }
    }
}
