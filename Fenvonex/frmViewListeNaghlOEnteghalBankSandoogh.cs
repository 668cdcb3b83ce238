/*
 * Lists the cash-box and bank transfers of a date range through the shared treasury list base.
 * That base fills @Az and @Ta in Query and calls DoEdit, DoDelete and DoPrint from its buttons.
 * Editing and deleting both go through frmNaghlOEnteghal by the row's ID.
 */
using System.Data;

namespace Fenvonex
{
    /// <summary>The list of transfers between cash boxes and bank accounts between two dates: edit opens frmNaghlOEnteghal on the transfer, delete removes it with its voucher rows.</summary>
    public class frmViewListeNaghlOEnteghalBankSandoogh : frmTreasuryList
    {
        public frmViewListeNaghlOEnteghalBankSandoogh()
            : base("لیست نقل و انتقالات بانک و صندوق", new[] { ("ID", "سریال"), ("Tarikh", "تاریخ"), ("SrcHesabName", "از"), ("DstHesabName", "به"), ("Mablagh", "مبلغ"), ("SanadID", "سند"), ("Tozihat", "توضیحات") })
        {
        }

        /// <summary>
        /// The LEFT OUTER JOIN keeps a transfer whose destination account has no Hesab row; its
        /// DstHesabName is then null.
        /// </summary>
        protected override string Query => "SELECT n.*,h.[Name] AS [DstHesabName] FROM [NaglOEnteghalBankSandoogh] AS n LEFT OUTER JOIN [Hesab] AS h ON h.[ID]=n.[DstHesab] " +
            "WHERE n.[Tarikh] BETWEEN @Az AND @Ta ORDER BY n.[Tarikh],n.[ID]";

        protected override bool DoEdit(DataRow Row)
        {
            new frmNaghlOEnteghal(Row["ID"].MyToLong()).ShowDialog(this);
            // Reports success whatever the dialog did.
            return true;
        }

        protected override bool DoDelete(DataRow Row) => frmNaghlOEnteghal.DeleteItem(Row["ID"].MyToLong());

        protected override void DoPrint()
        {
            var r = CurrentRow;
            // Yes prints the receipt of the selected transfer; No, or no selected row, prints the
            // whole list through the base.
            if (r != null && MyMessageBox.Shw("چاپ رسید انتقال انتخاب شده؟ (خیر: چاپ لیست)", System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                new AlbeBex.hPrinting().PrintNaghlOEnteghalBankSandoogh(this, r["ID"].MyToLong());
            else
                base.DoPrint();
        }
    }
}
