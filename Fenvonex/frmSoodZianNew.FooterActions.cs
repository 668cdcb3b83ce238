using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Fenvonex
{
    // The footer buttons' actions of frmSoodZianNew and the account turnover for one code over
    // the form's dates.
    public partial class frmSoodZianNew
    {
        /// <summary>The account of the current row of the result grid last used (sales first).</summary>
        private string CurResultRowHesabID()
        {
            hDataGridView g = ActiveControl as hDataGridView;
            if (g != dgvHaz && g != dgvBts) g = dgvFor;
            if (g.CurrentRow == null) return "";
            var c = g == dgvHaz ? cHaz_ID : g == dgvBts ? cBts_ID : cFor_ID;
            return g.CurrentRow.Cells[c.Name].Value.MyToString();
        }

        private void btnKol_Click() => OpenfrmViewKol(CurResultRowHesabID());
        private void btnRepType_Click() => OpenfrmViewGardeshWithRiz(CurResultRowHesabID());
        private void frmViewRooznameh_Click() => OpenfrmViewRooznameh();
        private void Show_frmMojodiKala() => OpenfrmMojodiKala();

        /// <summary>
        /// Turnover (debit, credit) and balance (debit, credit) of the accounts whose code starts
        /// with HesabID, over the documents between the form's dates.
        /// </summary>
        private void SelectResultRows(string HesabID, out decimal GarBed, out decimal GarBes, out decimal ManBed, out decimal ManBes)
        {
            string StartDate = hftbAz.CheckedAndNotNews ? hftbAz.Text : ShamsiDate.MinShamsiDate;
            string EndDate = hftbTa.CheckedAndNotNews ? hftbTa.Text : ShamsiDate.MaxShamsiDate;
            DataTable dt = MyDataAccess.ExecuteQuery_GetDataTable(
                "SELECT ISNULL(SUM(r.Bed),0) AS Bed, ISNULL(SUM(r.Bes),0) AS Bes FROM SanadRadif r INNER JOIN Sanad s ON r.ID=s.ID " +
                "WHERE r.HID LIKE @hid AND s.Tarikh BETWEEN @az AND @ta",
                SqlParams: new[] { new SqlParameter("@hid", (HesabID ?? "") + "%"), new SqlParameter("@az", StartDate), new SqlParameter("@ta", EndDate) });
            GarBed = dt != null && dt.Rows.Count > 0 ? dt.Rows[0]["Bed"].MyToDecimal() : 0;
            GarBes = dt != null && dt.Rows.Count > 0 ? dt.Rows[0]["Bes"].MyToDecimal() : 0;
            ManBed = Math.Max(GarBed - GarBes, 0);
            ManBes = Math.Max(GarBes - GarBed, 0);
        }
    }
}
