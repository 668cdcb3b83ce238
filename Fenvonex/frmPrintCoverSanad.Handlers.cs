/*
 * Handles the printing, period navigation, tab switching and view-style events of the
 * summary-voucher form. The print-all handlers take the array of per-range DataTables kept in a
 * grid's Tag. They copy, sort and convert each table to the chosen view style while a progress
 * form is open, merge all rows into one table and hand it to hPrinting.PrintSanad. The
 * previous/next handlers find the bound table's position in that array by TableName, move one
 * step, write the new range bounds into the labels and call DisplayResultSanad. Tab and view-style
 * handlers set key targets and column visibility, and skip the rebuild while _Loading is set.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Data.SqlClient;
using Microsoft.SqlServer.Management.Smo;
using Microsoft.SqlServer.Management.Common;
using FastReport;
using FastReport.Preview;
using FastReport.Bars;
using MyCustomFunctions;
using MyGeneralTools;
using MyGeneralTypes;
using MyDataAccess;
using static Fenvonex.MyDataAccess;

namespace Fenvonex
{
    public partial class frmPrintCoverSanad : FormTemplate
    {
        /// <summary>
        /// Prints the summaries of every month in one job, as opposed to btnPrintMonth_Cur_Click,
        /// which prints only the displayed month.
        /// </summary>
        void btnPrintMonth_All_Click(object sender, EventArgs e)
        {
            // With no source rows there is nothing to print, so the handler shows a message and
            // stops before any table or progress work.
            if (__curLstDtViewFullSanadSrc.Rows.Count == 0)
            {
                MyMessageBox.Shw("هیچ سندی در محدوده انتخابی موجود نیست");
                return;
            }

            SanadViewStyle curVS = (SanadViewStyle)cbViewStyleMonth.SelectedValue;

            // The month grid's Tag holds one DataTable per month, and its Length is shown in the
            // progress caption.
            DataTable[] lstSans = this.dgvMonthes.Tag as DataTable[];
            frmProgress fp = new frmProgress(string.Format("در حال آماده سازی سند برای چاپ / تعداد :: {0}",
                                                                    lstSans.Length),
                                                    "لطفا تا تکمیل عملیات جاری صبور باشید...",
                                                    "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید",
                                                    false, false, this, true);

            // Each table is copied first, so sorting and view conversion leave the tables held in
            // Tag untouched. Select is lazy, so the work runs only when CopyToDataTable enumerates
            // it, which is before fp.Close. The progress form therefore stays up for the whole
            // conversion.
            var c = lstSans.Select(x =>
            {
                var copySan = x.Copy();
                objSanViewCon.SortSanad(copySan, fp);
                objSanViewCon.ConvertSanadView(copySan, curVS, fp);
                return copySan;
            }).SelectMany(x => x.AsEnumerable()).CopyToDataTable();
            fp.Close();

            // The switch value is passed as the last argument; the single-month print passes null
            // in that place.
            new hPrinting().PrintSanad(this, c, curVS, string.Format("خلاصه سند\n{0}", tabControl1.SelectedTab.Tag),
                                  swbtnPrnPrvMonth.Value);
        }

        void btnPrintMonth_Cur_Click(object sender, EventArgs e)
        {
            SanadViewStyle curVS = (SanadViewStyle)cbViewStyleMonth.SelectedValue;
            // Prints whatever month table the binding source currently shows, already in its
            // displayed form. An empty table prints nothing and shows no message.
            DataTable c = bsViewFullSanad_Month.DataSource as DataTable;
            if (c.Rows.Count > 0)
                new hPrinting().PrintSanad(this, c, curVS, string.Format("خلاصه سند\n{0}", tabControl1.SelectedTab.Tag),
                                      null);
        }
        /// <summary>
        /// Steps the period tab back one entry in the Tag array and redisplays it.
        /// </summary>
        void btnPrevPeriode_Click(object sender, EventArgs e)
        {
          
                DataGridView dgv = this.dgvPeriode;
                var lstSans = dgv.Tag as DataTable[];

                if (lstSans == null || !lstSans.Any())
                    return;
                // Pairs each table name with its array position. First requires the currently
                // bound table's TableName to be present in the array.
                var q = lstSans.Select((x, i) => new { Nam = x.TableName, Idx = i });
                string curItmNam = (((dgv.DataSource as BindingSource).DataSource as DataTable).TableName);
                var curItm = q.First(x => x.Nam == curItmNam);

                // ElementAtOrDefault returns null for index -1, so on the first period the message
                // is shown instead of an exception.
                var t = lstSans.ElementAtOrDefault(curItm.Idx - 1);
                if (t == null)
                {
                    MyMessageBox.Shw("سند خلاصه برای دوره قبلی وجود ندارد.");
                    return;
                }
                // TableName has the form "[from][to]". Trimming the outer brackets and splitting
                // on "][" gives the two bounds, e.g. "[a][b]" becomes "a][b" and then {"a", "b"}.
                // The labels are set before DisplayResultSanad runs.
                string[] nams = (t.TableName.
                         Trim(new char[] { '[', ']' })).Split(new string[] { "][" }, StringSplitOptions.RemoveEmptyEntries);
                lblPeriodeAz.Text = nams[0];
                lblPeriodeTa.Text = nams[1];
                DisplayResultSanad();
            
           
        }
        /// <summary>
        /// Mirror of btnPrevPeriode_Click that moves one step forward; past the last table
        /// ElementAtOrDefault returns null and the message is shown.
        /// </summary>
        void btnNextPeriode_Click(object sender, EventArgs e)
        {
           
                DataGridView dgv = this.dgvPeriode;
                var lstSans = dgv.Tag as DataTable[];

                if (lstSans == null || !lstSans.Any())
                    return;
                var q = lstSans.Select((x, i) => new { Nam = x.TableName, Idx = i });
                string curItmNam = (((dgv.DataSource as BindingSource).DataSource as DataTable).TableName);
                var curItm = q.First(x => x.Nam == curItmNam);

                var t = lstSans.ElementAtOrDefault(curItm.Idx + 1);
                if (t == null)
                {
                    MyMessageBox.Shw("سند خلاصه برای دوره بعدی وجود ندارد.");
                    return;
                }
                string[] nams = (t.TableName.
                         Trim(new char[] { '[', ']' })).Split(new string[] { "][" }, StringSplitOptions.RemoveEmptyEntries);
                lblPeriodeAz.Text = nams[0];
                lblPeriodeTa.Text = nams[1];
                DisplayResultSanad();
        }

        /// <summary>
        /// A zero or negative period length is replaced with 7 days before the result is rebuilt.
        /// </summary>
        void hftbPeriodeDays_Leave(object sender, EventArgs e)
        {
            if (hftbPeriodeDays.NumericValue <= 0)
                hftbPeriodeDays.NumericValue = 7;
            DisplayResultSanad();
        }

        /// <summary>
        /// Same flow as btnPrintMonth_All_Click, but it uses the period grid's Tag array, the
        /// period view-style combo and the period print switch.
        /// </summary>
        void btnPrintPeriode_All_Click(object sender, EventArgs e)
        {
            if (__curLstDtViewFullSanadSrc.Rows.Count == 0)
            {
                MyMessageBox.Shw("هیچ سندی در محدوده انتخابی موجود نیست");
                return;
            }

            SanadViewStyle curVS = (SanadViewStyle)cbViewStylePeriode.SelectedValue;

            DataTable[] lstSans = this.dgvPeriode.Tag as DataTable[];
            frmProgress fp = new frmProgress(string.Format("در حال آماده سازی سند برای چاپ / تعداد :: {0}",
                                                                    lstSans.Length),
                                                    "لطفا تا تکمیل عملیات جاری صبور باشید...",
                                                    "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید",
                                                    false, false, this, true);

            var c = lstSans.Select(x =>
            {
                var copySan = x.Copy();
                objSanViewCon.SortSanad(copySan, fp);
                objSanViewCon.ConvertSanadView(copySan, curVS, fp);
                return copySan;
            }).SelectMany(x => x.AsEnumerable()).CopyToDataTable();
            fp.Close();

            new hPrinting().PrintSanad(this, c, curVS, string.Format("خلاصه سند\n{0}", tabControl1.SelectedTab.Tag),
                                  swbtnPrnPrvPeriode.Value);
        }

        /// <summary>
        /// Prints only the period table currently bound to bsViewFullSanad_Period, and does so only
        /// if it has rows.
        /// </summary>
        void btnPrintPeriode_Cur_Click(object sender, EventArgs e)
        {
            SanadViewStyle curVS = (SanadViewStyle)cbViewStylePeriode.SelectedValue;
            DataTable c = bsViewFullSanad_Periode.DataSource as DataTable;
            if (c.Rows.Count > 0)
                new hPrinting().PrintSanad(this, c, curVS, string.Format("خلاصه سند\n{0}", tabControl1.SelectedTab.Tag),
                                      null);
        }

        /// <summary>
        /// Rebuilds the result for the newly selected tab, then points F9 at that tab's print-all
        /// button. PageDown and PageUp go to its next and previous buttons.
        /// </summary>
        void tabControl1_SelectedTabChanged(object sender, SuperTabStripSelectedTabChangedEventArgs e)
        {
            if (_Loading)
                return;
            PrepareResultSanad(true);

            // The whole-range tab has no paging, so the page keys are cleared rather than left
            // pointing at another tab's buttons.
            if (tabControl1.SelectedTab == this.stiResSanWhole)
            {
                this.F9_TargetButton = btnPrintWhole;
                this.PageDown_TargetButton = null;
                this.PageUp_TargetButton = null;
            }
            else if (tabControl1.SelectedTab == stiResSanDay2Day)
            {
                F9_TargetButton = btnPrintDay2Day_All;
                PageDown_TargetButton = btnNextDay2Day;
                PageUp_TargetButton = btnPreviousDay2Day;
            }
            else if (tabControl1.SelectedTab == stiResSanMonth)
            {
                F9_TargetButton = btnPrintMonth_All;
                PageDown_TargetButton = btnNextMonth;
                PageUp_TargetButton = btnPrevMonth;
            }
            else if (tabControl1.SelectedTab == stiResSanPeriode)
            {
                F9_TargetButton = btnPrintPeriode_All;
                PageDown_TargetButton = btnNextPeriode;
                PageUp_TargetButton = btnPrevPeriode;
            }

        }
        void dgvListSanad_SelectionChangedBySelectionColumn(object sender, DataGridViewCellEventArgs e)
        {
            if (_Loading)
                return;
            // Rebuilds the raw row list whenever the selection column changes, except during
            // loading.
            PrepareRawListOfSanadRadif(true);

        }

        /// <summary>
        /// One handler serves all four view-style combos; the sender decides which grid's columns
        /// are shown or hidden.
        /// </summary>
        void cbViewStyle_SelectedIndexChanged(object sender, EventArgs e)
        {
            hComboBoxHesab cbViewStyle = sender as hComboBoxHesab;
            if (cbViewStyle.DataSource == null)
                return;
            SanadViewStyle curVS = (SanadViewStyle)cbViewStyle.SelectedValue;

            hDataGridView dgvAffect = cbViewStyle == cbViewStyleWhole ? dgvWhole :
                                      cbViewStyle == cbViewStyleDay2Day ? dgvDay2Day :
                                      cbViewStyle == cbViewStyleMonth ? dgvMonthes :
                                      cbViewStyle == cbViewStylePeriode ? dgvPeriode : null;
            // Columns are matched by the DataPropertyName of the whole-range grid's columns, so
            // every affected grid must contain columns with those property names or First throws.
            DataGridViewColumn colMoshtahaq = dgvAffect.ColsAsEnumerable
                .First(x => x.DataPropertyName == this.cDgvWhole_MablagheJoz.DataPropertyName);
            DataGridViewColumn colNahaee = dgvAffect.ColsAsEnumerable
                .First(x => x.DataPropertyName == this.cDgvWhole_HIDMoeinNahayi.DataPropertyName);
            // The first column is visible only for Hoghooghi. The second is hidden for Moshtaryan,
            // Suppliers and MoshSup, so Hoghooghi shows both columns.
            colMoshtahaq.Visible = new SanadViewStyle[] { SanadViewStyle.Hoghooghi }
                                                        .Contains(curVS);
            colNahaee.Visible = !new SanadViewStyle[] { SanadViewStyle.Moshtaryan,
                                                        SanadViewStyle.Suppliers,
                                                        SanadViewStyle.MoshSup}.Contains(curVS);
           
            // Column visibility is updated even during loading, but the result is rebuilt only
            // afterwards.
            if (_Loading)
                return;
            // Only a change made while the combo has focus redisplays, so setting SelectedValue in
            // code does not trigger a rebuild.
            if ((sender as Control).Focused)
                DisplayResultSanad();
        }

        /// <summary>
        /// Disposes the designer component container before the base form's own disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
