using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    // What frmHoghoghImport's code calls: the shift-length labels, the
    // server and database lists of the device database source, the check of one row's punches, and
    // the buttons (pick file, compute each person's work, send it to the pay sheet).
    public partial class frmHoghoghImport
    {
        /// <summary>Shows the length of the shift typed in the two boxes (a shift may pass midnight).</summary>
        private void HftbShiftAzTa_TextChanged(object sender, EventArgs e)
        {
            if (!TimeSpan.TryParse(hftbShiftAz.Text, out TimeSpan az) || !TimeSpan.TryParse(hftbShiftTa.Text, out TimeSpan ta))
            {
                lblShiftLenInSaat.Text = lblShiftLenInMins.Text = "";
                return;
            }
            var len = ta - az;
            if (len < TimeSpan.Zero) len += TimeSpan.FromDays(1);
            lblShiftLenInSaat.Text = string.Format("{0:0.##} ساعت", len.TotalHours);
            lblShiftLenInMins.Text = string.Format("{0:0} دقیقه", len.TotalMinutes);
        }

        /// <summary>Lists the SQL Server instances found on this machine, and the program's own server.</summary>
        private void cbSqlSrvList_DropDown(object sender, EventArgs e)
        {
            var cb = (ComboBox)cbSqlSrvList.InnerComboBox;
            var cur = cb.Text;
            var lst = (new MySQLServerClass().GetAllSQLServerInstances() ?? new System.Collections.Generic.List<string>()).ToList();
            if (Globals.SQLServerAddress.MyIsNotNEWS() && !lst.Contains(Globals.SQLServerAddress)) lst.Insert(0, Globals.SQLServerAddress);
            cb.DataSource = null;
            cb.Items.Clear();
            cb.Items.AddRange(lst.Cast<object>().ToArray());
            cb.Text = cur;
        }

        /// <summary>Lists the databases of the chosen server (the source path when no server is chosen).</summary>
        private void cbSrcDbNameInServer_DropDown(object sender, EventArgs e)
        {
            var cb = (ComboBox)cbSrcDbNameInServer.InnerComboBox;
            var cur = cb.Text;
            string srv = cbSqlSrvList.Text.MyIsNotNEWS() ? cbSqlSrvList.Text : hftbSourceDbPath.Text;
            cb.DataSource = null;
            cb.Items.Clear();
            if (srv.MyIsNotNEWS()) cb.Items.AddRange(new MySQLServerClass().GetDBNamesListFromServer(srv).Cast<object>().ToArray());
            cb.Text = cur;
        }

        /// <summary>
        /// Checks the punches of one day row: every entry needs an exit after it, and each pair
        /// must start after the previous one ends. The row's ErrLvl is set (0 = sound, 1 = faulty)
        /// and, when the grid row is given, the faulty cells are coloured with the reason as tip.
        /// Gives true when the row is sound.
        /// </summary>
        private bool ImportData_CheckAndMarkRowInvalidTrn(DataGridViewRow gridRow, DataRow dataRow, int? firstVrdColIndex)
        {
            var dr = dataRow ?? (gridRow?.DataBoundItem as DataRowView)?.Row;
            if (dr == null) return true;
            var nums = dr.Table.Columns.Cast<DataColumn>()
                .Where(c => c.ColumnName.RegExIsMatch(@"Trn\d+_Vrd"))
                .Select(c => c.ColumnName.Substring(3, c.ColumnName.Length - 7).MyToInt()).OrderBy(x => x).ToList();
            bool ok = true;
            DateTime? lastKrj = null;
            foreach (var n in nums)
            {
                string cv = $"Trn{n}_Vrd", ck = $"Trn{n}_Krj";
                object v = dr[cv], k = dr.Table.Columns.Contains(ck) ? dr[ck] : DBNull.Value;
                string err = null; string errCol = null;
                if (v == DBNull.Value && k == DBNull.Value) continue;
                if (v == DBNull.Value) { err = "خروج بدون ورود"; errCol = ck; }
                else if (k == DBNull.Value) { err = "ورود بدون خروج"; errCol = cv; }
                else if ((DateTime)k <= (DateTime)v) { err = "ساعت خروج قبل از ورود است"; errCol = ck; }
                else if (lastKrj.HasValue && (DateTime)v < lastKrj.Value) { err = "ورود قبل از خروج قبلی است"; errCol = cv; }
                if (k != DBNull.Value) lastKrj = (DateTime)k;
                if (err == null) continue;
                ok = false;
                if (gridRow?.DataGridView != null)
                {
                    var col = gridRow.DataGridView.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.DataPropertyName == errCol);
                    if (col != null)
                    {
                        gridRow.Cells[col.Index].Style.BackColor = Color.LightPink;
                        gridRow.Cells[col.Index].ToolTipText = err;
                    }
                }
            }
            if (dr.Table.Columns.Contains("ErrLvl")) dr["ErrLvl"] = ok ? 0 : 1;
            return ok;
        }

        /// <summary>The server and database boxes are for the device database source (the only reader that takes a database name).</summary>
        private void cbSourceFileType_SelectedValueChanged(object sender, EventArgs e)
            => cbSqlSrvList.Visible = cbSrcDbNameInServer.Visible = cbSourceFileType.SelectedValue.MyToString() == "tigers";

        /// <summary>Picks the source file into the path box.</summary>
        private void btnBrowse4File_Click(object sender, EventArgs e)
        {
            using (var ofd = new OpenFileDialog() { Filter = "Excel/Text|*.xls;*.xlsx;*.txt;*.csv|All|*.*" })
                if (ofd.ShowDialog(this) == DialogResult.OK)
                    hftbSourceDbPath.Text = ofd.FileName;
        }

        /// <summary>
        /// The work of each person over the rows read: days worked, punch pairs, minutes and hours
        /// worked, shortfall and overtime (hours), early/late entries and exits (minutes), and
        /// whether any of the person's rows is faulty. Cards with no personnel are left out.
        /// </summary>
        private void btnRefreshDgvPrp_Click(object sender, EventArgs e)
        {
            var raw = dgvDataRaw.DataSource as DataTable;
            var dt = new DataTable();
            foreach (DataGridViewColumn c in dgvDataPrp.Columns)
                dt.Columns.Add(c.DataPropertyName, c == cDtPrp_HasErr ? typeof(bool) : c.DataPropertyName.StartsWith("KarKard") ? typeof(decimal) : typeof(string));
            if (raw != null)
            {
                var per = MyDataAccess.ExecuteQuery_GetDataTable("SELECT [ID],[Name],[ParentID],[ParentName] FROM [viewFullP_Personnel]");
                foreach (var g in raw.AsEnumerable().Where(r => r["PerNo"].MyToLong() > 0).GroupBy(r => r["PerNo"].MyToString()))
                {
                    var p = per?.AsEnumerable().FirstOrDefault(r => r["ID"].MyToString() == g.Key);
                    int err = g.Count(r => r["ErrLvl"].MyToInt() > 0);
                    dt.Rows.Add(dt.Rows.Count + 1, g.First()["CardID"].MyToString(), p?["ParentID"].MyToString(), p?["ParentName"].MyToString(), g.Key, g.First()["PerNm"].MyToString(), "", "", "", "",
                        hftbAz.Text + " - " + hftbTa.Text, g.Sum(r => r["LenInMin"].MyToDecimal()),
                        g.Sum(r => raw.Columns.Cast<DataColumn>().Count(c => c.ColumnName.EndsWith("_Vrd") && r[c] != DBNull.Value)),
                        g.Count(r => r["LenInMin"].MyToDecimal() > 0), Math.Round(g.Sum(r => r["LenInMin"].MyToDecimal()) / 60m, 2),
                        Math.Round(g.Sum(r => r["KasrKar"].MyToDecimal()) / 60m, 2), Math.Round(g.Sum(r => r["EzafKar"].MyToDecimal()) / 60m, 2),
                        g.Sum(r => r["VrdTajil"].MyToDecimal()), g.Sum(r => r["VrdTakhir"].MyToDecimal()), g.Sum(r => r["KrjTajil"].MyToDecimal()), g.Sum(r => r["KrjTakhir"].MyToDecimal()),
                        "", err > 0, err > 0 ? err + " ردیف دارای خطا" : "");
                }
            }
            dgvDataPrp.AutoGenerateColumns = false;
            dgvDataPrp.DataSource = dt;
        }

        /// <summary>Puts the computed work of each person (days, overtime, shortfall) as rows of the open pay sheet (a new one when none is open).</summary>
        private void btnSendToTarget_Click(object sender, EventArgs e)
        {
            var dt = dgvDataPrp.DataSource as DataTable;
            if (!(dt?.Rows.Count > 0))
            {
                MyMessageBox.Shw("ابتدا کارکرد پرسنل را محاسبه نمایید.");
                return;
            }
            var frm = Application.OpenForms.OfType<frmHoghogh>().LastOrDefault();
            if (frm == null)
            {
                frm = new frmHoghogh();
                frm.Show();
            }
            foreach (DataRow r in dt.Rows)
                frm.AddTimeSheetRow(r["PID"].MyToLong(), r["KarKardTedRoz"].MyToDecimal(), r["KarKardEzfKar"].MyToDecimal(), r["KarKardKsrKar"].MyToDecimal());
            frm.Activate();
        }
    }
}
