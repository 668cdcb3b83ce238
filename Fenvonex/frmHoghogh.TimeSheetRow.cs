using System;

namespace Fenvonex
{
    // What frmHoghoghImport's send button (to the pay sheet) needs of this screen: a row for a
    // person, with the work read from the time sheet.
    public partial class frmHoghogh
    {
        /// <summary>
        /// Adds the person as a row (the grid fills the person's pay as for a typed code), gives it the sheet's month as
        /// its period as entering the date cells does (the rates are the pay over the period), then sets the days,
        /// overtime and shortfall.
        /// </summary>
        internal void AddTimeSheetRow(long PID, decimal Moddat, decimal EzafKar, decimal KasrKar)
        {
            if (PID <= 0) return;
            int ind = hDataGridView1.Rows.Add();
            hDataGridView1[cPID.Name, ind].Value = PID;
            if (cbBorj.SelectedIndex > 0)
            {
                string mah = Globals.CurrentSaleMali.Substring(2, 2) + "/" + cbBorj.SelectedIndex + "/01";
                hDataGridView1[cAzTarikh.Name, ind].Value = ShamsiDate.FormatDate(mah, false, false);
                hDataGridView1[cTaTarikh.Name, ind].Value = Globals.Shamsi.LastDayOfMonth(mah);
            }
            hDataGridView1[cModdat.Name, ind].Value = Moddat;
            hDataGridView1[cEzafKar.Name, ind].Value = EzafKar;
            hDataGridView1[cKasrKar.Name, ind].Value = KasrKar;
        }
    }
}
