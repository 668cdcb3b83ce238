/*
 * Calc reads the start date and each grid row's amount and Persian due date, and turns the dates
 * into DateTime values through ToDate with one shared PersianCalendar. It then writes the sum, the
 * mean day count and the date from ToShamsi into the three read-only fields. Nothing is computed
 * until the calculate button is pressed.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// The average due date of several amounts (cheques or instalments): each amount weighs its
    /// days from a starting date, and the weighted mean of the days gives the one date on which
    /// the whole sum could fall due. Opened from the receipt and payment screens.
    /// </summary>
    public class frmRaasGiri : FormTemplate
    {
        private hFieldTextBox hftbAzTarikh, hftbRaas, hftbRooz, hftbJam;
        private hDataGridView dgv;
        private DataGridViewTextBoxColumn cMablagh, cSarResid;
        private hButton btnCalc, btnExit;

        public frmRaasGiri()
        {
            this.SuspendLayout();
            this.Font = new Font("Tahoma", 8.25F);
            this.ClientSize = new Size(460, 400);
            this.StartPosition = FormStartPosition.CenterParent;
            this.RightToLeft = RightToLeft.Yes;
            this.Name = "frmRaasGiri";
            this.Text = "راس گیری";

            var pnlTop = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true, Padding = new Padding(4) };
            hftbAzTarikh = new hFieldTextBox { Caption = "تاریخ مبدا", TextDataType = hTextBox.htbDataType.Tarikh, Size = new Size(200, 26) };
            pnlTop.Controls.Add(hftbAzTarikh);

            dgv = new hDataGridView { Name = "dgv", Dock = DockStyle.Fill, AllowUserToAddRows = true, AllowUserToDeleteRows = true, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };
            cMablagh = new DataGridViewTextBoxColumn { Name = "cMablagh", HeaderText = "مبلغ" };
            cSarResid = new DataGridViewTextBoxColumn { Name = "cSarResid", HeaderText = "تاریخ سررسید (1403/01/15)" };
            cMablagh.DefaultCellStyle.Format = "N0";
            dgv.Columns.AddRange(new DataGridViewColumn[] { cMablagh, cSarResid });

            var pnlBottom = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 72, Padding = new Padding(4) };
            hftbJam = new hFieldTextBox { Caption = "جمع مبالغ", TextDataType = hTextBox.htbDataType.Numeric, Size = new Size(210, 26), ReadOnly = true };
            hftbRooz = new hFieldTextBox { Caption = "میانگین روز", TextDataType = hTextBox.htbDataType.Numeric, Size = new Size(210, 26), ReadOnly = true };
            hftbRaas = new hFieldTextBox { Caption = "تاریخ راس", TextDataType = hTextBox.htbDataType.String, Size = new Size(210, 26), ReadOnly = true };
            btnCalc = new hButton { Text = "محاسبه", Size = new Size(100, 28) };
            btnExit = new hButton { Text = "خروج", Size = new Size(100, 28) };
            btnCalc.Click += (s, e) => Calc();
            btnExit.Click += (s, e) => this.Close();
            pnlBottom.Controls.AddRange(new Control[] { hftbJam, hftbRooz, hftbRaas, btnCalc, btnExit });

            this.Controls.Add(dgv);
            this.Controls.Add(pnlTop);
            this.Controls.Add(pnlBottom);
            this.ExitButton = btnExit;
            this.Load += (s, e) => hftbAzTarikh.SetTarikheEmorozIntoText(true);
            this.ResumeLayout(false);
        }

        private static readonly PersianCalendar pc = new PersianCalendar();

        /// <summary>
        /// Needs exactly three integer parts, year/month/day. Null, empty or malformed text gives
        /// null, and so does an impossible date such as 1403/07/31, because the seventh month has
        /// 30 days and ToDateTime throws.
        /// </summary>
        private static DateTime? ToDate(string s)
        {
            var p = (s ?? "").Split('/');
            if (p.Length != 3 || !int.TryParse(p[0], out int y) || !int.TryParse(p[1], out int m) || !int.TryParse(p[2], out int d)) return null;
            try { return pc.ToDateTime(y, m, d, 0, 0, 0, 0); } catch { return null; }
        }

        /// <summary>
        /// Pads the year to four digits and the month and day to two, the same form ToDate reads
        /// back.
        /// </summary>
        private static string ToShamsi(DateTime d) => pc.GetYear(d).ToString("0000") + "/" + pc.GetMonth(d).ToString("00") + "/" + pc.GetDayOfMonth(d).ToString("00");

        private void Calc()
        {
            // Commits a cell that is still being edited, so its typed value is read below.
            dgv.EndEdit();
            var az = ToDate(hftbAzTarikh.Text);
            if (az == null) { MyMessageBox.Shw("تاریخ مبدا را وارد کنید."); return; }
            var rows = dgv.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                .Select(r => (Mablagh: r.Cells[cMablagh.Index].Value.MyToDecimal(), SarResid: ToDate(r.Cells[cSarResid.Index].Value.MyToString()), Row: r)).ToList();
            // Only rows with a positive amount need a valid date; other rows are left out of the
            // sum without a check. When no row fails, bad is the default tuple with a null Row.
            var bad = rows.FirstOrDefault(r => r.Mablagh > 0 && r.SarResid == null);
            // Row indexes are zero-based, so one is added for the row number shown.
            if (bad.Row != null) { MyMessageBox.Shw("تاریخ سررسید ردیف " + (bad.Row.Index + 1) + " درست نیست."); return; }
            var valid = rows.Where(r => r.Mablagh > 0).ToList();
            var jam = valid.Sum(r => r.Mablagh);
            hftbJam.NumericValue = jam;
            // No positive amount leaves nothing to weigh, so the results are cleared instead of
            // dividing by zero.
            if (jam == 0) { hftbRooz.NumericValue = 0; hftbRaas.Text = ""; return; }
            // Each amount is multiplied by its days from the start date, and the total is divided
            // by the sum and rounded to whole days with Math.Round's default to-even rule.
            // Example: start 1403/01/01, with 1,000,000 due 1403/01/11 (10 days) and 3,000,000 due
            // 1403/01/31 (30 days), gives (10,000,000 + 90,000,000) / 4,000,000 = 25 days, shown
            // as 1403/01/26. A due date before the start counts negative days.
            var rooz = Math.Round(valid.Sum(r => r.Mablagh * (decimal)(r.SarResid.Value - az.Value).TotalDays) / jam, 0);
            hftbRooz.NumericValue = rooz;
            hftbRaas.Text = ToShamsi(az.Value.AddDays((double)rooz));
        }
    }
}
