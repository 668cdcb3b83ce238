/*
 * Builds and outputs accounting reports with FastReport. Each public method loads an .frx template
 * from the Reports folder under Globals.LocalHelperFilesFolderPath, puts the logo into the pctLogo
 * control, registers the caller's data under the name the template reads, and fills the report
 * parameters. The printer name and the preview decision come from the shared Globals.PrintInfo
 * settings, so changing them affects every method here. When preview is on, the report is shown;
 * otherwise it is prepared and sent straight to the configured printer, falling back to the
 * default printer when that name is not valid. PrintTarazNameh always shows the preview, and
 * PrintNamehBedehkaran also loads the HesabeBanki table from the database before output.
 */
using System.Windows.Forms;
using FastReport;
using fenvonexDataSet3 = AlbeBex._MyDataSets.fenvonexDataSet3;
using fenvonexDataSet3TableAdapters = AlbeBex._MyDataSets.fenvonexDataSet3TableAdapters;

namespace Fenvonex
{
    public partial class hPrinting
    {

        /// <summary>
        /// Outputs the rows in DT through one of two templates. Condition is handed to the template
        /// as a parameter, and ViewStyle only selects which template is loaded.
        /// </summary>
        public void PrintDaftareRooznameh(Form Owner, object DT
            , string Condition, MyDataAccess.SanadViewStyle ViewStyle)
        {
            Report fastReport = new Report();
            // Kol, FullColumn and KolAndHesabCode all load DaftareRooznameh-Kol.frx, and every
            // other view style falls through to DaftareRooznameh.frx. A style that needs its own
            // layout therefore needs its own branch here.
            if (ViewStyle == MyDataAccess.SanadViewStyle.Kol)
                fastReport.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\DaftareRooznameh-Kol.frx");
            else if (ViewStyle == MyDataAccess.SanadViewStyle.FullColumn)
                fastReport.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\DaftareRooznameh-Kol.frx");
            else if (ViewStyle == MyDataAccess.SanadViewStyle.KolAndHesabCode)
                fastReport.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\DaftareRooznameh-Kol.frx");
            else
                fastReport.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\DaftareRooznameh.frx");
            fastReport.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            // Turned off so the report does not fill its datasets itself and works only on the
            // data registered below.
            fastReport.AutoFillDataSet = false;
            // The name ViewFullSanad must match the data source name used inside the template, or
            // the template's bands find no data. The same name is used by the ledger and letter
            // reports below.
            MyFunctions.SetFastReportDataSource(fastReport, DT, "ViewFullSanad");
            fastReport.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            fastReport.SetParameterValue("Condition", Condition);
            // The printer name comes from the shared print settings and is checked only on the
            // direct-print path below.
            fastReport.PrintSettings.Printer = Globals.PrintInfo.Etc_Printer;
            // With preview on, Show renders the report and opens the viewer, and the printer
            // validity check below is skipped.
            if (Globals.PrintInfo.ShowPrintPreview)
            {
                fastReport.Show();
            }
            else
            {
                // Prepare must run before PrintPrepared, which prints the pages already built
                // rather than building them again.
                fastReport.Prepare();
                System.Drawing.Printing.PrinterSettings psts = new System.Drawing.Printing.PrinterSettings();
                psts.PrinterName = fastReport.PrintSettings.Printer;
                // PrinterSettings.Copies is a short, hence the cast of the report's copy count.
                psts.Copies = (short)fastReport.PrintSettings.Copies;
                // IsValid is false when PrinterName does not name an installed printer, for
                // example an empty setting. The report's printer name is then cleared, and the
                // settings from MyPrint.GetDefaultPrinter are used instead.
                if (!psts.IsValid)
                {
                    fastReport.PrintSettings.Printer = "";
                    psts = MyPrint.GetDefaultPrinter();
                }

                fastReport.PrintPrepared(psts);
            }
        }

        /// <summary>
        /// Follows the same flow as PrintDaftareRooznameh, but with the fixed DaftareKol template
        /// and no view-style choice. HID, HName, the range TarikhShoro to TarikhPayan and Title are
        /// passed through as report parameters. Title falls back to its Persian default when
        /// omitted.
        /// </summary>
        public void PrintDaftareKol(Form Owner, object DT
            , string HID, string HName
            , string TarikhShoro, string TarikhPayan, string Title = "دفتر کل")
        {
            Report fastReport = new Report();
            fastReport.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\DaftareKol.frx");
            fastReport.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            fastReport.AutoFillDataSet = false;
            // Reuses the ViewFullSanad source name, so DT has to carry what the DaftareKol
            // template reads under that name.
            MyFunctions.SetFastReportDataSource(fastReport, DT, "ViewFullSanad");
            fastReport.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            fastReport.SetParameterValue("Title", Title);
            fastReport.SetParameterValue("HID", HID);
            fastReport.SetParameterValue("HName", HName);
            fastReport.SetParameterValue("TarikhShoro", TarikhShoro);
            fastReport.SetParameterValue("TarikhPayan", TarikhPayan);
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
                // Same fallback as in the journal report: an unusable printer name switches
                // printing to the default printer.
                if (!psts.IsValid)
                {
                    fastReport.PrintSettings.Printer = "";
                    psts = MyPrint.GetDefaultPrinter();
                }

                fastReport.PrintPrepared(psts);
            }
        }

        /// <summary>
        /// Identical to PrintDaftareKol apart from the DaftareMoein template, and Title has no
        /// default here, so callers must supply it.
        /// </summary>
        public void PrintDaftareMoein(Form Owner, object DT
            , string HID, string HName
            , string TarikhShoro, string TarikhPayan, string Title)
        {
            Report fastReport = new Report();
            fastReport.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\DaftareMoein.frx");
            fastReport.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            fastReport.AutoFillDataSet = false;
            MyFunctions.SetFastReportDataSource(fastReport, DT, "ViewFullSanad");
            fastReport.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            fastReport.SetParameterValue("Title", Title);
            fastReport.SetParameterValue("HID", HID);
            fastReport.SetParameterValue("HName", HName);
            fastReport.SetParameterValue("TarikhShoro", TarikhShoro);
            fastReport.SetParameterValue("TarikhPayan", TarikhPayan);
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
        /// Same parameters and output path as PrintDaftareMoein; it differs only in loading
        /// DaftareMoeinWithRiz.frx.
        /// </summary>
        public void PrintDaftareMoeinWithRiz(Form Owner, object DT
            , string HID, string HName
            , string TarikhShoro, string TarikhPayan, string Title)
        {
            Report fastReport = new Report();
            fastReport.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\DaftareMoeinWithRiz.frx");
            fastReport.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            fastReport.AutoFillDataSet = false;
            MyFunctions.SetFastReportDataSource(fastReport, DT, "ViewFullSanad");
            fastReport.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            fastReport.SetParameterValue("Title", Title);
            fastReport.SetParameterValue("HID", HID);
            fastReport.SetParameterValue("HName", HName);
            fastReport.SetParameterValue("TarikhShoro", TarikhShoro);
            fastReport.SetParameterValue("TarikhPayan", TarikhPayan);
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
        /// Feeds three separate tables to one template under DarayiHa, BedehiHa and Sarmaye. Each
        /// name must match a data source in TarazNameh.frx.
        /// </summary>
        public void PrintTarazNameh(Form Owner, object DTDarayi, object DTBedehi, object DTSarmaye
            , string Condition)
        {
            Report fastReport = new Report();
            fastReport.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\TarazNameh.frx");
            fastReport.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            fastReport.AutoFillDataSet = false;
            MyFunctions.SetFastReportDataSource(fastReport, DTDarayi, "DarayiHa");
            MyFunctions.SetFastReportDataSource(fastReport, DTBedehi, "BedehiHa");
            MyFunctions.SetFastReportDataSource(fastReport, DTSarmaye, "Sarmaye");
            fastReport.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            // Tarikh is today's date from ShamsiDate.Emrooz at call time, not a date supplied by
            // the caller.
            fastReport.SetParameterValue("Tarikh", ShamsiDate.Emrooz);
            fastReport.SetParameterValue("Condition", Condition);
            fastReport.PrintSettings.Printer = Globals.PrintInfo.Etc_Printer;
            // Unlike the other methods, this one always opens the preview whatever
            // ShowPrintPreview holds, so no printer validity check is made here.
            fastReport.Show();
        }

        /// <summary>
        /// Outputs DT through the ListeBedBes template under the source name
        /// ViewListeBedehkaranBestankaran, stamped with today's date and the caller's Condition
        /// text.
        /// </summary>
        public void PrintListeBedehkaranBestankaran(Form Owner, object DT
            , string Condition)
        {
            Report fastReport = new Report();
            fastReport.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\ListeBedBes.frx");
            fastReport.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            fastReport.AutoFillDataSet = false;
            MyFunctions.SetFastReportDataSource(fastReport, DT, "ViewListeBedehkaranBestankaran");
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
        /// Besides DT, this report needs the HesabeBanki table, so the table is read from the
        /// database on every call before output. TarikheNameh fills the Tarikh parameter, while
        /// TaTarikh and the integer Mohlat are passed on unchanged.
        /// </summary>
        public void PrintNamehBedehkaran(Form Owner, object DT
            , string TarikheNameh, string TaTarikh, int Mohlat)
        {
            Report fastReport = new Report();
            fastReport.Load(Globals.LocalHelperFilesFolderPath + @"\Reports\NamehBedehkaran.frx");
            fastReport.SetFastReportControlValue("pctLogo", Globals.LogoImage);
            fastReport.AutoFillDataSet = false;
            MyFunctions.SetFastReportDataSource(fastReport, DT, "ViewFullSanad");
            fenvonexDataSet3.HesabeBankiDataTable He_DT = new fenvonexDataSet3.HesabeBankiDataTable();
            fenvonexDataSet3TableAdapters.HesabeBankiTableAdapter Ta = new fenvonexDataSet3TableAdapters.HesabeBankiTableAdapter();
            // Fill runs between SetSqlActivityFlag(true) and SetSqlActivityFlag(false), so the
            // flag is raised only for the duration of this query.
            MyDataAccess.SetSqlActivityFlag(true);
            Ta.Fill(He_DT);
            MyDataAccess.SetSqlActivityFlag(false);


            // Registered after the fill so the template sees the loaded rows under the name
            // HesabeBanki.
            MyFunctions.SetFastReportDataSource(fastReport, He_DT, "HesabeBanki");
            fastReport.SetParameterValue("CoName", Globals.PrintInfo.OwnerInfo_CoName);
            fastReport.SetParameterValue("Tarikh", TarikheNameh);
            fastReport.SetParameterValue("TaTarikh", TaTarikh);
            // Mohlat goes in as an int, so the template receives a number rather than text.
            fastReport.SetParameterValue("Mohlat", Mohlat);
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
