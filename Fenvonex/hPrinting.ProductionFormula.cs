/*
 * Prints a production formula with the TolidFormul template. One overload reads the rows for an id
 * from the TolidFormul table, ordered by Radif. The other binds a data object supplied by the
 * caller. Both then fill owner info and show or print.
 */
using System.Data;
using System.Windows.Forms;

namespace Fenvonex
{
    public partial class hPrinting
    {
        public void PrintFormulTolid(Form Owner, long ID)
        {
            DataTable dt = MyDataAccess.ExecuteQuery_GetDataTable(string.Format(@"SELECT * FROM TolidFormul WHERE ID={0} ORDER BY Radif", ID));
            // An id with no rows returns before the template is loaded, so nothing is displayed.
            if (dt.Rows.Count == 0) return;
            var fr = LoadReportFile(Globals.LocalHelperFilesFolderPath + @"\Reports\TolidFormul.frx");
            SetFastReportDataSource(fr, dt, "TolidFormul");
            FillOwnerInfo(fr);
            ReportShowOrPrint(fr, Owner);
        }

        /// <summary>
        /// Unlike the id overload, this one has no row check and binds whatever object the caller
        /// passes.
        /// </summary>
        public void PrintFormulTolid(Form Owner, object DT)
        {
            var fr = LoadReportFile(Globals.LocalHelperFilesFolderPath + @"\Reports\TolidFormul.frx");
            SetFastReportDataSource(fr, DT, "TolidFormul");
            FillOwnerInfo(fr);
            ReportShowOrPrint(fr, Owner);
        }
    }
}
