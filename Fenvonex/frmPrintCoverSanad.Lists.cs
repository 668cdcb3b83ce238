using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using AlbeBex._MyDataSets;

namespace Fenvonex
{
    // The parts of frmPrintCoverSanad that its handlers (frmPrintCoverSanad.cs, .Handlers.cs) call: the
    // constructor, the form's state, the voucher list of the date range, the rows of the chosen vouchers
    // and the summary tables of each tab.
    partial class frmPrintCoverSanad
    {
        private bool _Loading = true;
        private readonly MyFunctions objMyFun = new MyFunctions();
        private readonly SanadViewConverter objSanViewCon = new SanadViewConverter();
        /// <summary>The rows of the chosen vouchers, the source of every summary.</summary>
        private fenvonexDataSetHesab.ViewFullSanadDataTable __curLstDtViewFullSanadSrc = NewSrcTable();
        private string __curLstTrkMin = "", __curLstTrkMax = "";

        public frmPrintCoverSanad()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The source table: ViewFullSanad's columns, plus SourceSanad (the voucher a summary row
        /// came from).
        /// </summary>
        private static fenvonexDataSetHesab.ViewFullSanadDataTable NewSrcTable()
        {
            var dt = new fenvonexDataSetHesab.ViewFullSanadDataTable();
            if (!dt.Columns.Contains("SourceSanad")) dt.Columns.Add("SourceSanad", typeof(long));
            return dt;
        }

        /// <summary>The view-style lists of the four tabs, and the grids' sources.</summary>
        private void FillFormLists()
        {
            foreach (var cb in new[] { cbViewStyleWhole, cbViewStyleDay2Day, cbViewStyleMonth, cbViewStylePeriode })
            {
                SanadViewConverter.Tbl4Disp_SanadViewStyle = cb;
                cb.SelectedValue = MyDataAccess.SanadViewStyle.FullSanad_Daily;
            }
            if (hftbPeriodeDays.NumericValue <= 0)
                hftbPeriodeDays.NumericValue = 7;
        }

        /// <summary>Lists the vouchers dated within the range; with ShowResult the summaries are rebuilt.</summary>
        private void PrepareRawListOfSanad(bool ShowResult)
        {
            var dt = MyDataAccess.ExecuteQuery_GetDataTable(
                "SELECT [ID],[Tarikh],[Atf],[Tozihat] FROM [Sanad] WHERE [Tarikh]>=@Az AND [Tarikh]<=@Ta ORDER BY [Tarikh],[ID]",
                SqlParams: new[] { new SqlParameter("@Az", hftbTrkAz.Text.Trim() == "" ? ShamsiDate.MinShamsiDate : hftbTrkAz.Text.Trim()),
                                   new SqlParameter("@Ta", hftbTrkTa.Text.Trim() == "" ? ShamsiDate.MaxShamsiDate : hftbTrkTa.Text.Trim()) });
            dgvListSanad.DataSource = dt;
            if (ShowResult)
                PrepareRawListOfSanadRadif(true);
        }

        /// <summary>
        /// Reads the rows of the vouchers ticked in the list (all listed vouchers when none is
        /// ticked) into the source table; with ShowResult the summary of the current tab is rebuilt.
        /// </summary>
        private void PrepareRawListOfSanadRadif(bool ShowResult)
        {
            var ids = (dgvListSanad.SelectedRowsBySelectionColumnCount > 0
                    ? dgvListSanad.SelectedRowsBySelectionColumn
                    : dgvListSanad.Rows.Cast<DataGridViewRow>().ToList())
                .Select(x => x.Cells[cLst_ID.Name].Value.MyToLong()).Distinct().ToList();
            var dt = NewSrcTable();
            if (ids.Count > 0)
                MyDataAccess.ExecuteQuery_FillDataTable(
                    "SELECT * FROM [ViewFullSanad] WHERE [ID] IN (" + string.Join(",", ids.Select((x, i) => "@p" + i)) + ") ORDER BY [Tarikh],[ID],[Radif]", dt,
                    SqlParams: ids.Select((x, i) => new SqlParameter("@p" + i, x)).ToArray());
            __curLstDtViewFullSanadSrc = dt;
            __curLstTrkMin = dt.Count == 0 ? "" : dt.Select(x => x.Tarikh).Min();
            __curLstTrkMax = dt.Count == 0 ? "" : dt.Select(x => x.Tarikh).Max();
            if (ShowResult)
                PrepareResultSanad(true);
        }

        /// <summary>
        /// Builds the summary tables of the current tab into its grid's Tag, points the tab's
        /// period controls at the first of them, and with Display shows it.
        /// </summary>
        private void PrepareResultSanad(bool Display)
        {
            var sti = tabControl1.SelectedTab;
            if (sti == stiResSanWhole)
            {
                dgvWhole.Tag = __curLstDtViewFullSanadSrc.Count == 0 ? new DataTable[0]
                    : PrepareResultSanad_Groups(__curLstDtViewFullSanadSrc.GroupBy(x => "[" + __curLstTrkMin + "][" + __curLstTrkMax + "]"));
            }
            else if (sti == stiResSanDay2Day)
            {
                var dts = PrepareResultSanad_Groups(__curLstDtViewFullSanadSrc.GroupBy(x => x.Tarikh));
                dgvDay2Day.Tag = dts;
                hftbTarikhDay2Day.Text = dts.FirstOrDefault()?.TableName ?? "";
            }
            else if (sti == stiResSanMonth)
            {
                var dts = PrepareResultSanad_Month();
                dgvMonthes.Tag = dts;
                SetPeriodLabels(dts.FirstOrDefault(), lblMonthAz, lblMonthTa);
            }
            else if (sti == stiResSanPeriode)
            {
                if (hftbPeriodeDays.NumericValue <= 0)
                    hftbPeriodeDays.NumericValue = 7;
                var dts = __curLstDtViewFullSanadSrc.Count == 0 ? new DataTable[0] : PrepareResultSanad_Periode((int)hftbPeriodeDays.NumericValue);
                dgvPeriode.Tag = dts;
                SetPeriodLabels(dts.FirstOrDefault(), lblPeriodeAz, lblPeriodeTa);
            }
            if (sti != null)
                sti.Tag = sti.Text + " " + (__curLstTrkMin == "" ? "" : "از " + __curLstTrkMin + " تا " + __curLstTrkMax);
            if (Display)
                DisplayResultSanad();
        }

        private static void SetPeriodLabels(DataTable dt, Control lblAz, Control lblTa)
        {
            var trks = (dt?.TableName ?? "").Trim('[', ']').Split(new[] { "][" }, StringSplitOptions.RemoveEmptyEntries);
            lblAz.Text = trks.ElementAtOrDefault(0) ?? "";
            lblTa.Text = trks.ElementAtOrDefault(1) ?? "";
        }

        /// <summary>
        /// One summary voucher a group, as PrepareResultSanad_Month builds them: the group's key
        /// names the table, the rows keep their voucher in SourceSanad and carry the group's total.
        /// </summary>
        private DataTable[] PrepareResultSanad_Groups(System.Collections.Generic.IEnumerable<IGrouping<string, fenvonexDataSetHesab.ViewFullSanadRow>> groups)
        {
            return groups.Select(x =>
            {
                DataTable dtSub = x.CopyToDataTable();
                dtSub.TableName = x.Key;
                long curSanID = x.Key.Replace("/", "").Replace("][", ".").Replace("[", "").Replace("]", "").Split('.').First().MyToLong();
                decimal curSumNum = dtSub.Compute("SUM(Bed)", "").MyToDecimal();
                String curSumHrf = objMyFun.NumberToWord(curSumNum, true);
                dtSub.AsEnumerable().ToList().ForEach(dr =>
                {
                    dr["SourceSanad"] = dr["ID"];
                    dr["ID"] = -curSanID;
                    dr["Tarikh"] = "";
                    dr["Tozihat"] = "خلاصه سند از" + (x.Key.StartsWith("[") ? dtSub.TableName.Replace("][", "]تا[") : "[" + x.Key + "]");
                    dr["JameMablagh"] = curSumNum;
                    dr["JameHorofi"] = curSumHrf;
                });
                return dtSub;
            }).ToArray();
        }
    }
}
