/*
 * Lists discounts given and received between two dates by combining Daryaft and Pardakht rows of
 * type Takhfif in one query. The Src column added by the query tells DoDelete which data access
 * object owns the row. Editing is turned off.
 */
using System.Data;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>The list of discounts (receipts and payments of type Takhfif, entered with frmTakhfif or frmDaryaft) between two dates; delete removes one with its voucher rows.</summary>
    public class frmViewListeTakhfif : frmTreasuryList
    {
        public frmViewListeTakhfif()
            : base("لیست تخفیفات", new[] { ("ID", "سریال"), ("SrcName", "نوع"), ("Tarikh", "تاریخ"), ("CName", "طرف حساب"), ("Mablagh", "مبلغ"), ("HesabName", "حساب تخفیف"), ("SanadID", "سند"), ("Tozihat", "توضیحات") })
        {
            btnEdit.Visible = false;
        }

        /// <summary>
        /// UNION ALL keeps rows from both tables even when their IDs are equal; the final ORDER BY
        /// sorts the combined rows by date and ID.
        /// </summary>
        protected override string Query =>
            "SELECT [ID],'Daryaft' AS [Src],N'اعطای تخفیف' AS [SrcName],[Tarikh],[CID],[CName],[Mablagh],[HesabName],[SanadID],[Tozihat] FROM [Daryaft] WHERE [Type]='Takhfif' AND [Tarikh] BETWEEN @Az AND @Ta " +
            "UNION ALL SELECT [ID],'Pardakht',N'دریافت تخفیف',[Tarikh],[CID],[CName],[Mablagh],[HesabName],[SanadID],[Tozihat] FROM [Pardakht] WHERE [Type]='Takhfif' AND [Tarikh] BETWEEN @Az AND @Ta " +
            "ORDER BY [Tarikh],[ID]";

        protected override bool DoDelete(DataRow Row)
        {
            long id = Row["ID"].MyToLong();
            // Globals.mdad handles Daryaft rows and Globals.mdap handles Pardakht rows; both are
            // used through their ResidBase type for the permanence check.
            MyDataAccess.ResidBase mda = Row["Src"].MyToString() == "Daryaft" ? (MyDataAccess.ResidBase)Globals.mdad : Globals.mdap;
            // When this setting is on, a row whose voucher has been made permanent is refused
            // before anything is deleted, and the message names that voucher number.
            if (Globals.SanadDaemControlBeforeSave && !mda.IsDeleteable(id))
            {
                MyMessageBox.Shw("سند حسابداری مربوط به این آیتم به شماره " + mda.GetSanadID(id) + " توسط مدیر سیستم تبدیل به سند دائمی شده است و قابل اصلاح/حذف نمی باشد.", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            // Src is tested again here to call the delete method of the matching data access
            // object.
            return Row["Src"].MyToString() == "Daryaft" ? Globals.mdad.DeleteDaryaft(id) : Globals.mdap.DeletePardakht(id);
        }
    }
}
