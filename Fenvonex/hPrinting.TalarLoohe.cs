/*
 * Loads one TalarGharardad row by id and binds it to the TalarLoohe template. It then fills owner
 * info and shows or prints the report, doing nothing when the id has no row.
 */
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using d = DevComponents.DotNetBar;

namespace Fenvonex
{
    public partial class hPrinting
    {
        public void PrintTalarLoohe(Form Owner, long ID)
        {
            DataTable dt = MyDataAccess.ExecuteQuery_GetDataTable(string.Format(@"SELECT * FROM TalarGharardad WHERE ID={0}", ID));
            if (dt.Rows.Count == 0) return;
            var fr = LoadReportFile(Globals.LocalHelperFilesFolderPath + @"\Reports\TalarLoohe.frx");
            SetFastReportDataSource(fr, dt, "TalarGharardad");
            FillOwnerInfo(fr);
            ReportShowOrPrint(fr, Owner);
        }
    }
}
