// Two members of hPrinting in part 001 (split off from hPrinting.Ledgers.cs, lines unchanged) that part 002's
// hPrinting (hPrinting.ExpensesBooksAndEvaluations.cs) also declares: PrintReportGardesh and PrintReportMandeh. Part 002's
// members are built; these repeats are left out of the build.
using System.Windows.Forms;
using FastReport;

namespace Fenvonex
{
    public partial class hPrinting
    {
        /// <summary>
        /// Account turnover report; Condition is shown as text and does not filter DT.
        /// </summary>
        public void PrintReportGardesh(Form Owner, object DT, string Condition)
        {
            Report fastReport = new Report();
            fastReport.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\ReportGardeshHesab.frx");
            fastReport.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            fastReport.AutoFillDataSet = false;
            MyFunctions.SetFastReportDataSource(fastReport, DT, "ViewFullSanad");
            fastReport.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            fastReport.SetParameterValue("Tarikh", ShamsiDate.Emrooz);
            fastReport.SetParameterValue("Condition", Condition);
            fastReport.PrintSettings.Printer = Globals.PrintInfo.Etc_Printer;
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                fastReport.Show();
            }
            else
            {
                fastReport.Prepare();
                System.Drawing.Printing.PrinterSettings psts = new System.Drawing.Printing.PrinterSettings();
                psts.PrinterName = fastReport.PrintSettings.Printer;
                psts.Copies = (short)fastReport.PrintSettings.Copies;
                if (!psts.IsValid)
                {
                    fastReport.PrintSettings.Printer = "";
                    psts = MyPrint.GetDefaultPrinter();
                }

                fastReport.PrintPrepared(psts);
            }
        }

        /// <summary>
        /// Account balance report, same steps as the turnover report apart from its layout.
        /// </summary>
        public void PrintReportMandeh(Form Owner, object DT, string Condition)
        {
            Report fastReport = new Report();
            fastReport.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\ReportMandehHesab.frx");
            fastReport.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            fastReport.AutoFillDataSet = false;
            MyFunctions.SetFastReportDataSource(fastReport, DT, "ViewFullSanad");
            fastReport.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            fastReport.SetParameterValue("Tarikh", ShamsiDate.Emrooz);
            fastReport.SetParameterValue("Condition", Condition);
            fastReport.PrintSettings.Printer = Globals.PrintInfo.Etc_Printer;
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                fastReport.Show();
            }
            else
            {
                fastReport.Prepare();
                System.Drawing.Printing.PrinterSettings psts = new System.Drawing.Printing.PrinterSettings();
                psts.PrinterName = fastReport.PrintSettings.Printer;
                psts.Copies = (short)fastReport.PrintSettings.Copies;
                if (!psts.IsValid)
                {
                    fastReport.PrintSettings.Printer = "";
                    psts = MyPrint.GetDefaultPrinter();
                }

                fastReport.PrintPrepared(psts);
            }
        }
    }
}
