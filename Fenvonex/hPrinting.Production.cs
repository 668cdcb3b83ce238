/*
 * Prints a production record. The id overload queries viewFullTolidTolid, ordered by ID then
 * Radif, and passes the table to the object overload. That overload binds whatever data it gets to
 * the Tolid template.
 */
using System.Windows.Forms;

namespace Fenvonex
{
    public partial class hPrinting
    {
        public void PrintTolid(Form Owner, long curTID)
        {
            // There is no empty-result check here, so an id with no rows still reaches the report.
            PrintTolid(Owner, MyDataAccess.ExecuteQuery_GetDataTable(string.Format(@"SELECT * FROM [viewFullTolidTolid] WHERE [ID]={0}      ORDER BY [ID],[Radif]     ", curTID)));
        }

        public void PrintTolid(Form Owner, object DT)
        {
            var fr = LoadReportFile(Globals.LocalHelperFilesFolderPath + @"\Reports\Tolid.frx");
            SetFastReportDataSource(fr, DT, "viewFullTolidTolid");
            FillOwnerInfo(fr);
            ReportShowOrPrint(fr, Owner);
        }

    }
}
