using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace Fenvonex
{
    /// <summary>
    /// The fixed assets: each asset is an account under an asset group (frmAmvalGoroh) with one
    /// row of its own in [AmvalAmaliat] (HID = AmvalID = the account, IsAvvalDore set) that holds
    /// its value and description, as viewFullAmval reads them. An asset held from the opening of
    /// the year (AvvalDore) has that row as its opening action (a serial and voucher 1), which
    /// frmAmvalAmaliat shows but sends back here for changes. Opened with an asset's ID to edit it.
    /// </summary>
    public class frmAmval : frmDefineBase
    {
        private readonly MyDataAccess.Amval mdaa = new MyDataAccess.Amval();

        public frmAmval() : this(null) { }

        public frmAmval(string AmvalID) : base(AmvalID)
        {
            Name = "frmAmval";
            Text = "تعریف اموال";
            Table = "Hesab";
            HesabBacked = true;
            hftbParent.Caption = "گروه اموال";
            AddField("Name", "نام اموال", Required: true);
            AddField("Value", "ارزش", hTextBox.htbDataType.Numeric, 200);
            AddCheck("AvvalDore", "موجود از اول دوره");
            AddField("Tozihat", "توضیحات", Width: 480);
            Columns.Add(("ParentName", "گروه"));
        }

        /// <summary>The group of the last asset, else the first group of the cost heading.</summary>
        protected override string DefaultParentHID
        {
            get
            {
                var last = MyDataAccess.ExecuteQuery_Scalar("SELECT MAX([HID]) FROM [AmvalAmaliat] WHERE [HID] IS NOT NULL").MyToString();
                if (last.MyIsNotNEWS()) return Globals.mdah.CalculateParent(last);
                return MyDataAccess.ExecuteQuery_Scalar("SELECT MIN([ID]) FROM [Hesab] WHERE [ParentID]=@p",
                    SqlParams: new[] { new SqlParameter("@p", MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.بها___استهلاک_اموال___اصلی]) }).MyToString();
            }
        }

        protected override DataTable GetList()
            => MyDataAccess.ExecuteQuery_GetDataTable("SELECT * FROM [viewFullAmval] WHERE [ID] IS NOT NULL ORDER BY [ID]") ?? new DataTable();

        protected override bool SaveRow(string ID, bool IsNew)
        {
            bool avvalDore = ((System.Windows.Forms.CheckBox)Fields[2].Ctrl).Checked;
            decimal value = ((hFieldTextBox)Fields[1].Ctrl).NumericValue;
            long serial = IsNew ? 0 : MyDataAccess.ExecuteQuery_Scalar("SELECT [ID] FROM [AmvalAmaliat] WHERE [HID]=@h", SqlParams: new[] { new SqlParameter("@h", ID) }).MyToLong();
            if (!avvalDore) serial = 0;
            else if (serial <= 0) serial = mdaa.NewAmaliatID();
            var prms = new List<SqlParameter>
            {
                new SqlParameter("@ID", serial), new SqlParameter("@h", ID), new SqlParameter("@n", ItemName), new SqlParameter("@v", value),
                new SqlParameter("@t", Fields[3].Ctrl.Text), new SqlParameter("@a", avvalDore), new SqlParameter("@s", avvalDore ? 1L : 0L),
                new SqlParameter("@at", avvalDore ? (object)MyDataAccess.enumAmvalAmaliat.خرید.ToString() : System.DBNull.Value),
                new SqlParameter("@d", Globals.Shamsi.FirstDayOfCurrentSaleMali()),
            };
            string sql = IsNew
                ? "INSERT INTO [AmvalAmaliat]([ID],[Radif],[Tarikh],[HID],[AmvalID],[Name],[AmvalName],[Value],[Mablagh],[Tozihat],[AvvalDore],[IsAvvalDore],[SanadID],[AmaliatType]) " +
                  "VALUES(@ID,1,@d,@h,@h,@n,@n,@v,@v,@t,@a,1,@s,@at)"
                : "UPDATE [AmvalAmaliat] SET [ID]=@ID,[Name]=@n,[AmvalName]=@n,[Value]=@v,[Mablagh]=@v,[Tozihat]=@t,[AvvalDore]=@a,[SanadID]=@s,[AmaliatType]=@at WHERE [HID]=@h";
            // The value of an asset held from the opening is its opening balance (debit), in voucher 1 as the persons' are.
            return Globals.mdah.SaveHesab(ID, ItemName, true) && MyDataAccess.ExecuteQuery_NonQuery(sql, SqlParams: prms.ToArray()) > 0
                && Globals.mdah.SetHesabMandehAvvalDore(ID, avvalDore ? value : 0, 0);
        }

        /// <summary>As frmViewAmval deletes: not when the account is used; the asset's own row first, then the asset.</summary>
        protected override bool DeleteRow(string ID)
        {
            if (!Globals.mdah.IsDeletable(ID))
            {
                MyMessageBox.Shw("این کد اموال به علت استفاده در اسناد/داشتن عملیات مربوطه قابل حذف نمیباشد.");
                return false;
            }
            if (mdaa.GetIsAvvalDore(ID)) mdaa.DeleteAvvalDoreAmaliat(ID);
            return mdaa.DeleteAmval(ID);
        }
    }
}

namespace AlbeBex
{
    /// <summary>The fixed-assets screen under the name the persons menu opens it by.</summary>
    public class frmAmval : global::Fenvonex.frmAmval
    {
        public frmAmval() { }
        public frmAmval(string AmvalID) : base(AmvalID) { }
    }
}
