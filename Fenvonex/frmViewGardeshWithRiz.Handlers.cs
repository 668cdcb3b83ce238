/*
 * Lists one account's ledger entries for a date range, with running debit, credit and balance
 * totals that start from the sums before the range. On load, the fiscal-year picker is filled from
 * the company's database names, and the dates default to the first day of the year through today.
 * When the form is opened for a given account, Shown triggers the list at once. btnShow_Click
 * refills the ViewFullSanad table, adds the running-total columns, optionally adds detail rows
 * under a progress window, and stores the print title in btnPrint.Tag. The print and link handlers
 * then read the grid that btnShow_Click filled.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// The event handlers that InitializeComponent (frmViewGardeshWithRiz.InitializeComponent.cs) wires and
    /// no other part declares: the form's load and show, the list button, print, exit, the fiscal
    /// year and account pickers and the grid's links.
    /// </summary>
    public partial class frmViewGardeshWithRiz
    {
        private void frmViewMoein_Load(object sender, EventArgs e)
        {
            // The fiscal years of the current company are its databases "hasebtala<SherkatID><SaleMali>".
            var prefix = "hasebtala" + Globals.CurrentSherkatID;
            // A null list counts as empty. A name must be longer than the prefix, so the bare
            // prefix yields no year. OrderBy sorts the years as text, for example "1402" before
            // "1403".
            var years = (MyDataAccess.SaleMaliVaSherkat.AllSaleMaliList ?? new System.Collections.Generic.List<string>())
                .Where(x => x.StartsWith(prefix, StringComparison.InvariantCultureIgnoreCase) && x.Length > prefix.Length)
                .Select(x => x.Substring(prefix.Length)).OrderBy(x => x).ToArray();
            if (!years.Contains(Globals.CurrentSaleMali)) years = years.Concat(new[] { Globals.CurrentSaleMali }).ToArray();
            cbSaleMali.Items = years;
            cbSaleMali.SelectedIndex = Array.IndexOf(years, Globals.CurrentSaleMali);

            hftbAz.Text = Globals.Shamsi.FirstDayOfYear();
            hftbTa.Text = ShamsiDate.Emrooz;
            // Only an account passed in from another screen is copied into the picker.
            if (_curFormHID.MyIsNotNEWS()) hFieldTextBoxMoshtari1.HID = _curFormHID;
        }

        private void frmViewMoein_Shown(object sender, EventArgs e)
        {
            // Opened for an account (from another screen), the turnover is listed at once.
            if (_curFormHID.MyIsNotNEWS()) btnShow.PerformClick();
            else hFieldTextBoxMoshtari1.Focus();
        }

        private void cbSaleMali_SelectedIndexChanged(object sender, EventArgs e)
        {
            _SelectedSaleMali = cbSaleMali.Text;
        }

        private void cbHesab_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any account change empties _curShownHID, which btnShow_Click sets only after a list
            // succeeds.
            _curShownHID = "";
        }

        /// <summary>
        /// Lists the account's entry rows of the period with running totals (the totals include
        /// what came before the period), then adds the documents' detail rows when asked.
        /// </summary>
        private void btnShow_Click(object sender, EventArgs e)
        {
            var HID = hFieldTextBoxMoshtari1.HID;
            // Returning here leaves the previous list and title untouched.
            if (HID.MyIsNEWS())
            {
                MyMessageBox.Shw("لطفا حساب مورد نظر را انتخاب نمایید.");
                hFieldTextBoxMoshtari1.Focus();
                return;
            }
            // An empty field falls back to the minimum or maximum date, so the range becomes
            // unbounded on that side. The label fields hold the display text for the print title
            // instead.
            _TarikhShoro = hftbAz.Text.MyIsNotNEWS() ? hftbAz.Text : ShamsiDate.MinShamsiDate;
            _TarikhPayan = hftbTa.Text.MyIsNotNEWS() ? hftbTa.Text : ShamsiDate.MaxShamsiDate;
            _TarikhShoroString = hftbAz.Text.MyIsNotNEWS() ? hftbAz.Text : "ابتدا";
            _TarikhPayanString = hftbTa.Text.MyIsNotNEWS() ? hftbTa.Text : "انتها";

            // A local function is used so each query gets new parameter objects, because an
            // SqlParameter cannot belong to two commands' collections.
            SqlParameter[] Prms() => new[] { new SqlParameter("@HID", HID), new SqlParameter("@Az", _TarikhShoro), new SqlParameter("@Ta", _TarikhPayan) };
            var dt = fenvonexDataSetHesab.ViewFullSanad;
            dt.Clear();
            // This sort order (date, entry ID, row) fixes the order in which the running totals
            // accumulate below.
            MyDataAccess.ExecuteQuery_FillDataTable("SELECT * FROM [ViewFullSanad] WHERE [HID]=@HID AND [Tarikh]>=@Az AND [Tarikh]<=@Ta ORDER BY [Tarikh],[ID],[Radif]", dt, SqlParams: Prms());
            // The opening sums use rows strictly before @Az. ISNULL gives 0 when there are none.
            var before = MyDataAccess.ExecuteQuery_GetDataTableFirstRow("SELECT ISNULL(SUM([Bed]),0) AS [Bed], ISNULL(SUM([Bes]),0) AS [Bes] FROM [ViewFullSanad] WHERE [HID]=@HID AND [Tarikh]<@Az", SqlParams: Prms());

            // Each column is added only once, so clicking again does not throw on a duplicate
            // column.
            foreach (var col in new[] { "AllSumGarBed", "AllSumGarBes", "AllManBySign" })
                if (!dt.Columns.Contains(col)) dt.Columns.Add(col, typeof(decimal));
            // Example: opening Bed 500 and Bes 200. A row with Bed 100 gives sumBed 600, balance
            // +400, Mandeh 400, Tash "بد". A next row with Bes 700 gives sumBes 900, balance −300,
            // Mandeh 300, Tash "بس". A zero balance is tagged "بد".
            decimal sumBed = before?["Bed"].MyToDecimal() ?? 0, sumBes = before?["Bes"].MyToDecimal() ?? 0;
            foreach (DataRow r in dt.Rows)
            {
                sumBed += r["Bed"].MyToDecimal();
                sumBes += r["Bes"].MyToDecimal();
                r["AllSumGarBed"] = sumBed;
                r["AllSumGarBes"] = sumBes;
                r["AllManBySign"] = sumBed - sumBes;
                r["Mandeh"] = Math.Abs(sumBed - sumBes);
                r["Tash"] = sumBed - sumBes < 0 ? "بس" : "بد";
            }
            // Marks the computed values as unchanged, so the table does not appear edited.
            dt.AcceptChanges();

            // Detail rows are added only when an option is checked and there are rows. The
            // progress window is shown modeless with this form as owner while AddRizValues runs.
            if (AnyAddRizChecked && dt.Rows.Count > 0)
            {
                var fp = new frmProgress("افزودن ریز اقلام اسناد", "لطفا تا تکمیل عملیات جاری صبور باشید...", "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید");
                fp.Show(this);
                AddRizValues(fp);
                fp.Close();
                fp.Dispose();
            }

            _curShownHID = HID;
            // The title stored here is what btnPrint_Click passes to the report.
            btnPrint.Tag = "گردش حساب " + hFieldTextBoxMoshtari1.Text + " از " + _TarikhShoroString + " تا " + _TarikhPayanString;
            SyncDgvSumColsWidth(true, true, true);
            hDataGridView1.FocusIfHasRows();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (hDataGridView1.Rows.Count == 0) return;
            new hPrinting().PrintReportGardesh(this, hDataGridView1.DataSource, btnPrint.Tag.MyToString());
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            MyFormFunctions.Close(this);
        }

        /// <summary>The entry's number and its description are links: they open the entry's source document (or the entry).</summary>
        private void hDataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the header row (index −1) is ignored.
            if (e.RowIndex < 0) return;
            var col = hDataGridView1.Columns[e.ColumnIndex];
            if (col != iDDataGridViewTextBoxColumn && col != sharhDataGridViewTextBoxColumn) return;
            // A non-empty RelatedDoc opens that source document. Otherwise, the entry itself opens
            // in edit mode by its ID.
            var relDoc = hDataGridView1.Rows[e.RowIndex].Cells[RelatedDoc.Name].Value.MyToString();
            if (relDoc.MyIsNotNEWS())
                new SanadFormFunctions().OpenRelatedForm(this, relDoc);
            else
                new frmSanad(frmSanad.FrmSanadMode.Edit, hDataGridView1.Rows[e.RowIndex].Cells[iDDataGridViewTextBoxColumn.Name].Value.MyToLong()).Show(this);
        }
    }
}
