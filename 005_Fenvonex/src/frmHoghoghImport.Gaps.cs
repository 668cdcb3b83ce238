using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    // What frmHoghoghImport's code calls and the first commit lacks: the shift-length labels, the
    // server and database lists of the device database source, and the check of one row's punches.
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
    }
}
