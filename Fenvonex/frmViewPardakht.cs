/*
 * Lists payments between two dates through the treasury list base. Edit opens frmPardakht on the
 * row's ID. Delete goes through Globals.mdap after the permanent-voucher check. Print sends the
 * grid's bound data to the payment list report.
 */
using System.Data;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>The list of payments (Pardakht) between two dates, in the style of frmViewDaryaft: edit opens frmPardakht, delete removes the payment and its voucher rows.</summary>
    public class frmViewPardakht : frmTreasuryList
    {
        public frmViewPardakht()
            : base("لیست پرداخت ها", new[] { ("ID", "سریال"), ("Tarikh", "تاریخ"), ("TypeName", "نوع"), ("CName", "طرف حساب"), ("Mablagh", "مبلغ"), ("Takhfif", "تخفیف"),
                ("HesabName", "از حساب"), ("ShomarehCheq", "شماره چک/سند"), ("TarikhSarResid", "سررسید"), ("VaziatName", "وضعیت"), ("SanadID", "سند"), ("Tozihat", "توضیحات") })
        {
        }

        /// <summary>
        /// Sorted by ID only, not by date.
        /// </summary>
        protected override string Query => "SELECT * FROM [Pardakht] WHERE [Tarikh] BETWEEN @Az AND @Ta ORDER BY [ID]";

        protected override bool DoEdit(DataRow Row)
        {
            new frmPardakht(MyDataAccess.enumDaryaftPardakhtType.NamayeshPardakhtShode, frmPardakht.enumFormMode.EditByID, Row["ID"].MyToString()).ShowDialog(this);
            // Reports success whatever the dialog did.
            return true;
        }

        protected override bool DoDelete(DataRow Row)
        {
            long id = Row["ID"].MyToLong();
            // With the check on, a payment whose voucher has been made permanent cannot be
            // deleted, and the message names that voucher's number.
            if (Globals.SanadDaemControlBeforeSave && !Globals.mdap.IsDeleteable(id))
            {
                MyMessageBox.Shw("سند حسابداری مربوط به این آیتم به شماره " + Globals.mdap.GetSanadID(id) + " توسط مدیر سیستم تبدیل به سند دائمی شده است و قابل اصلاح/حذف نمی باشد.", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            return Globals.mdap.DeletePardakht(id);
        }

        /// <summary>
        /// Prints what the grid is bound to, which is the list as last loaded.
        /// </summary>
        protected override void DoPrint() => new AlbeBex.hPrinting().PrintPardakhtList(this, hDataGridView1.DataSource, hDataGridView1.PrintTozihat);
    }
}
