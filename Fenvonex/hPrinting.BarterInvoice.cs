/*
 * Loads the rows of one record from viewFullFactoreMoaveze and chooses a template by the
 * configured paper size. It then binds the rows to the report and fills owner info. Depending on
 * global print settings, it blanks the weight cell and the Operator column. Finally it shows or
 * prints the report.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using d = DevComponents.DotNetBar;

namespace Fenvonex
{
    public partial class hPrinting
    {
        public void PrintFactoreMoaveze(Form Owner, long FID, bool PrintOwnerInfo)
        {
           var PaperSetting = Globals.PrintInfo.PrintSetting_FactorKhr.Paper;
           // Only the two A5 sizes get their own files; A4 portrait, A4 landscape and any other
           // size all fall back to the base template.
           var fileName = (PaperSetting == enPaperSizes.A4Portrait ? "FactoreMoaveze.frx"
                          : (PaperSetting == enPaperSizes.A4LandScap ? "FactoreMoaveze.frx"
                          : (PaperSetting == enPaperSizes.A5Portrait ? "FactoreMoaveze-A5.frx"
                          : (PaperSetting == enPaperSizes.A5LandScap ? "FactoreMoaveze-A5-Landscape.frx"
                          : "FactoreMoaveze.frx"))));

           var fr = LoadReportFile(fileName);

            var dt = MyDataAccess.ExecuteQuery_GetDataTable(string.Format(@"SELECT * FROM [viewFullFactoreMoaveze] WHERE ID={0} ORDER BY Radif", FID));
            // With no rows the method returns silently, after the template has already been loaded
            // but before anything is shown.
            if (dt.Rows.Count == 0) return;
            SetFastReportDataSource(fr, dt, "viewFullFactoreMoaveze");
            FillOwnerInfo(fr, null, Globals.PrintInfo.Emza_FactorFor);

            if (Globals.PrintInfo.Factor_DarjeVazn == false)
                SetFastReportRptCtrlValue_Text(fr, "CellVazn", "");

            // The null-conditional with == true turns a missing column into false, so only tables
            // that carry Operator are touched. Matching dictionary columns become calculated with
            // a one-space expression, so the column prints blank.
            if (Globals.PrintInfo.Factor_DarjeOperator == false && dt?.Columns?.Contains("Operator") == true)
                fr.Dictionary.AllObjects.OfType<FastReport.Data.Column>().Where(x => x.Name == "Operator").ToList().ForEach(x => { x.Calculated = true; x.Expression = "' '"; });

            // The flag is true only when PrintOwnerInfo is false; FillOwnerInfo above runs either
            // way.
            Globals.PrintInfo.SuspendWatermarkFor1Print = PrintOwnerInfo == false;

            ReportShowOrPrint(fr, Owner);
        }
    }
}
