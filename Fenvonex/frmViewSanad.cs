/*
 * Shows one voucher at a time in the list base, with the date fields hidden; the number box drives
 * every action through CurID. Previous and next ask MyDataAccess.Sanad for the neighbouring ID and
 * reload. GetData fills the header label from Sanad and returns the voucher rows, and editing
 * opens frmSanad on the same number.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// Shows one accounting voucher (read only): its number, date and description and its rows
    /// (ViewFullSanad), with the previous and next voucher, editing in the voucher screen and
    /// printing. Opened from the accounting menu and, with a voucher number, from the lists
    /// that show vouchers (OpenfrmViewSanad).
    /// </summary>
    public class frmViewSanad : frmListReportBase
    {
        private readonly hFieldTextBox hftbSanadID;
        private readonly Label lblHeader;
        private long _SanadID;

        /// <summary>
        /// Zero means no voucher was given, and Load then picks the last one.
        /// </summary>
        public frmViewSanad() : this(0) { }

        public frmViewSanad(long SanadID)
        {
            this.Name = "frmViewSanad";
            this.Text = "مشاهده سند حسابداری";
            HideDates();
            hftbSanadID = AddField("شماره سند", hTextBox.htbDataType.Numeric, 160);
            // The neighbour lookups start from the number currently typed in the box.
            AddButtonToFilter("قبلی", () => Go(new MyDataAccess.Sanad().GetPreviousID(CurID)));
            AddButtonToFilter("بعدی", () => Go(new MyDataAccess.Sanad().GetNextID(CurID)));
            lblHeader = new Label { AutoSize = true, Margin = new Padding(10, 8, 3, 3) };
            pnlFilter.Controls.Add(lblHeader);
            AddButton("ویرایش سند", EditSanad);
            Columns.AddRange(new[] { ("Radif", "ردیف"), ("HID", "کد حساب"), ("Name", "نام حساب"), ("Sharh", "شرح"), ("Bed", "بدهکار"), ("Bes", "بستانکار") });
            SumColumns = new[] { "Bed", "Bes" };
            _SanadID = SanadID;
            // With no number given, GetPreviousID(long.MaxValue) looks up the highest voucher. If
            // the result is not positive, the box stays empty. The first listing runs here, after
            // the number is set, and ShowOnLoad is off.
            this.Load += (s, e) => { if (_SanadID <= 0) _SanadID = new MyDataAccess.Sanad().GetPreviousID(long.MaxValue); hftbSanadID.Text = _SanadID > 0 ? _SanadID.ToString() : ""; ShowList(); };
            ShowOnLoad = false;
        }

        /// <summary>
        /// Read from the box on every use, so every action follows the number currently typed.
        /// </summary>
        private long CurID => hftbSanadID.Text.MyToLong();

        private void AddButtonToFilter(string Text, Action Click)
        {
            var b = new hButton { Text = Text, Size = new Size(70, 28) };
            b.Click += (s, e) => Click();
            pnlFilter.Controls.Add(b);
        }

        private void Go(long ID)
        {
            // An ID of zero or less is ignored, so the current voucher stays shown.
            if (ID <= 0) return;
            hftbSanadID.Text = ID.ToString();
            ShowList();
        }

        protected override DataTable GetData()
        {
            var id = CurID;
            // The header is read from Sanad on its own. A missing voucher gives a null row, the
            // label says it does not exist, and the rows query returns nothing.
            var hdr = MyDataAccess.ExecuteQuery_GetDataTableFirstRow("SELECT [Tarikh],[Atf],[Tozihat],[SanadTajmieiTypeName],[Daem] FROM [Sanad] WHERE [ID]=@ID", SqlParams: Prms(("@ID", id)));
            // A true Daem is shown as دائم, otherwise as موقت.
            lblHeader.Text = hdr == null ? "سند [" + id + "] وجود ندارد" :
                "تاریخ : " + hdr["Tarikh"] + "   نوع : " + hdr["SanadTajmieiTypeName"] + "   " + (hdr["Daem"].MyToBoolean() ? "دائم" : "موقت") + "   شرح : " + hdr["Tozihat"].MyToString();
            return Query("SELECT * FROM [ViewFullSanad] WHERE [ID]=@ID ORDER BY [Radif]", ("@ID", id));
        }

        protected override void OnRowDoubleClick(DataRow r) => EditSanad();

        private void EditSanad()
        {
            // Nothing opens for a number with no voucher.
            if (!new MyDataAccess.Sanad().IsSanadExisting(CurID)) return;
            new frmSanad(frmSanad.FrmSanadMode.Edit, CurID).ShowWindowCentered(this);
        }

        protected override string ConditionText => "سند شماره " + CurID;

        /// <summary>
        /// Printing uses the journal report in its voucher style.
        /// </summary>
        protected override void PrintData(DataTable dt, string Condition)
            => new hPrinting().PrintDaftareRooznameh(this, dt, Condition, MyDataAccess.SanadViewStyle.ForSanad, false);
    }
}
