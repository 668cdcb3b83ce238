/*
 * Builds FastReport documents for weighbridge tickets, weighbridge lists and sales invoices, then
 * previews or prints them. Each method reads rows with MyDataAccess, picks an .frx layout from the
 * print settings, binds the tables under fixed source names, and sets parameters and control texts
 * that the layouts read. The batch invoice method calls the single-invoice overload with one
 * shared Report, so every invoice is loaded and prepared into it in turn before one final show or
 * print. Globals.PrintInfo holds the settings that switch optional parts such as debt, weight,
 * operator, watermark and group-name columns.
 */
using AForge.Video.DirectShow;
using Fenvonex.Functions;
using Fenvonex.Functions.Forms;
using Fenvonex.Properties;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using FastReport;
using FastReport.Data;

namespace Fenvonex
{
    public partial class hPrinting : hPrintingBase
    {

        /// <summary>
        /// Prints one weighbridge record. The layout depends on which weighings are recorded and on
        /// the three target flags, and the remittance detail rows come from a different query once
        /// both weighings exist.
        /// </summary>
        public void PrintBaskoolTozin(Form Owner, long ID, bool PrintRizHav, bool OnPreparedForm, bool PrintBlackAndWhite, bool ShowPreview, int PrintTgtForTozin0 = 0, int PrintTgtForTozin1 = 0, int PrintTgtForTozin2 = 0)
        {
            Report rpt;
            DataTable dt = MyDataAccess.ExecuteQuery_GetDataTable(string.Format("SELECT * FROM Baskool WHERE ID={0}", ID), true, true);

            // An unknown ID prints nothing.
            if (dt.Rows.Count == 0) return;

            decimal Tozin1 = dt.Rows[0]["Tozin1"].MyToDecimal();
            decimal Tozin2 = dt.Rows[0]["Tozin2"].MyToDecimal();
            bool Tozin1_Is_Set_And_Tozin2_Is_Set = (Tozin1 > 0 && Tozin2 > 0);
            // Example: Tozin1=12000 and Tozin2=0 gives first-only. If Tozin1 is 0 but Tozin2 is
            // positive, all three flags are false and the paper-size switch chooses the layout.
            bool Tozin1_Is_Set_And_Tozin2_Is_NOT_Set = (!Tozin1_Is_Set_And_Tozin2_Is_Set && Tozin1 > 0 && Tozin2 <= 0);
            bool Tozin1_Is_NOT_Set_And_Tozin2_Is_NOT_Set = (!Tozin1_Is_Set_And_Tozin2_Is_NOT_Set && Tozin1 <= 0 && Tozin2 <= 0);

            // Only CustomeSize or A4Portrait can come from here, so the switch picks the
            // prepared-form layout or the A4 one.
            hPrintingBase.enPaperSizes PrinterPaperSize = OnPreparedForm ? hPrintingBase.enPaperSizes.CustomeSize : hPrintingBase.enPaperSizes.A4Portrait;

            // A positive target flag wins only when it matches the weighing stage. No weighings
            // gives the entry (Vrd) layout, first weighing only gives Brg, and both give Krj. In
            // any other case the paper size decides.
            if (PrintTgtForTozin0 > 0 && Tozin1_Is_NOT_Set_And_Tozin2_Is_NOT_Set)
                rpt = LoadReportFile(Globals.LocalHelperFilesFolderPath + @"\Reports\BaskoolTozin-MojavezVrd-A4-Port.frx");
            else if (PrintTgtForTozin1 > 0 && Tozin1_Is_Set_And_Tozin2_Is_NOT_Set)
                rpt = LoadReportFile(Globals.LocalHelperFilesFolderPath + @"\Reports\BaskoolTozin-MojavezBrg-A4-Port.frx");
            else if (PrintTgtForTozin2 > 0 && Tozin1_Is_Set_And_Tozin2_Is_Set)
                rpt = LoadReportFile(Globals.LocalHelperFilesFolderPath + @"\Reports\BaskoolTozin-MojavezKrj-A4-Port.frx");
            else
                switch (PrinterPaperSize)
                {
                    case enPaperSizes.CustomeSize: rpt = LoadReportFile(Globals.LocalHelperFilesFolderPath + @"\Reports\BaskoolTozin-Form.frx"); break;
                    default:
                    case enPaperSizes.A4Portrait: rpt = LoadReportFile(Globals.LocalHelperFilesFolderPath + @"\Reports\BaskoolTozin-A4-Port.frx"); break;
                    case enPaperSizes.A5Portrait: rpt = LoadReportFile(Globals.LocalHelperFilesFolderPath + @"\Reports\BaskoolTozin-A5-Port.frx"); break;
                    case enPaperSizes.A5LandScap: rpt = LoadReportFile(Globals.LocalHelperFilesFolderPath + @"\Reports\BaskoolTozin-A5-Land.frx"); break;
                }

            // The black-and-white conversion runs only when the caller asks for it and the global
            // print setting is not already black-and-white.
            if (PrintBlackAndWhite && !Globals.PrintInfo.PrintBlackAndWhite) new hPrinting().SetReportForBWMode(rpt, true);

            // The record is bound as "Baskool", the name the weighbridge layouts use for their
            // main source.
            SetFastReportDataSource(rpt, dt, "Baskool");
            PrintRizHav = true;

            if (PrintRizHav)
            {
                // These two values are read here but are not used by the queries below.
                decimal BaskoolVazn = dt.Rows[0]["Vazn"].MyToDecimal();
                decimal BaskoolTedad = dt.Rows[0]["Bsk_TedadKala2"].MyToDecimal();

                bool CheckedTozin1AndTozin2 = (Tozin1 > 0 && Tozin2 > 0);
                // Until both weighings exist, the detail rows are the remittance lines reserved
                // for this ticket, found by the tag 'baskool-reserved-{ID}'.
                if (!CheckedTozin1AndTozin2)
                {
                    DataTable dtSads = MyDataAccess.ExecuteQuery_GetDataTable(
                                       @" " + @" SELECT * " +
                                        @" FROM   [viewFullHavalehForoshKalaRizWithSadereh]" +
                                        @" WHERE" +
                                        @" " + $@"       [RdfRiz_SrcRelatedDoc] LIKE 'baskool-reserved-{ID}'"
                                        );
                    SetFastReportDataSource(rpt, dtSads, "viewFullHavalehForoshKalaRizWithSadereh");
                }
                else if (CheckedTozin1AndTozin2)
                {
                    // Once both weighings exist, the detail rows come from invoices whose
                    // destination tag is 'baskool-{ID}'. Each invoice is joined to its remittance
                    // line by the tag 'havalehforosh-{HavalehID}-{HavalehRadif}-{Radif}', for
                    // example 'havalehforosh-5-2-1'.
                    DataTable dtSads = MyDataAccess.ExecuteQuery_GetDataTable(
                                       @" " + @" SELECT " +
                                        @" " + @"      [VFH].*" +
                                        @" " + @"     ,[VFF].[TedadKala]  AS CurFacSadereh1" +
                                        @" " + @"     ,[VFF].[TedadKala2] AS CurFacSadereh2" +
                                        @" " + @" FROM " +
                                        @" " + @"      [ViewFullFactor] AS [VFF]" +
                                        @" " + @" LEFT OUTER JOIN [viewFullHavalehForoshKalaRizWithSadereh] AS [VFH] ON [VFF].[Fac_SrcRelatedDoc] LIKE ('havalehforosh-'+CAST([VFH].[RdfRiz_HavalehID] AS VARCHAR)+'-'+CAST([VFH].[RdfRiz_HavalehRadif] AS VARCHAR)+'-'+CAST([VFH].[RdfRiz_Radif] AS VARCHAR))" +
                                        @" " + @" WHERE" +
                                        @" " + $@"     [VFF].[Fac_DstRelatedDoc] LIKE 'baskool-{ID}'"
                                        );
                    // Setting Expression turns these ADO.NET columns into computed columns, so the
                    // issued amounts show this invoice's quantities and not the running totals.
                    // Example: 30 still open plus 20 on this invoice gives a line quantity of 50.
                    dtSads.Columns["RdfRiz_SumSadereh1"].Expression = "CurFacSadereh1";
                    dtSads.Columns["RdfRiz_SumSadereh2"].Expression = "CurFacSadereh2";
                    dtSads.Columns["RdfRiz_TedadKala1"].Expression = "RdfRiz_SumMandehSadereh1 + CurFacSadereh1";
                    dtSads.Columns["RdfRiz_TedadKala2"].Expression = "RdfRiz_SumMandehSadereh2 + CurFacSadereh2";
                    // This is bound under the same source name as the reserved-lines query, so one
                    // layout serves both stages.
                    SetFastReportDataSource(rpt, dtSads, "viewFullHavalehForoshKalaRizWithSadereh");
                }
            }
            else
            {
                DataTable dt_Riz = MyDataAccess.ExecuteQuery_GetDataTable(
                    @"SELECT TOP 0 * FROM [viewFullHavalehForoshKalaRizWithSadereh]");
                SetFastReportDataSource(rpt, dt_Riz, "viewFullHavalehForoshKalaRizWithSadereh");
            }

            // If the weighbridge print setting is absent, the ?. passes null to FillOwnerInfo.
            FillOwnerInfo(rpt, Globals.PrintInfo.PrintSetting_BaskolTzn?.Rasmi);
            // The tab characters spread the operator and driver signature captions across one
            // line.
            rpt.SetParameterValue("Emza", "نام و امضا متصدی باسکول\t\t\t\tنام و امضا راننده");

            // Clearing clOvVazn hides the weight when weight printing is turned off.
            if (!Globals.PrintInfo.Factor_DarjeVazn)
                SetFastReportRptCtrlValue_Text(rpt, "clOvVazn", "");

            // The Operator column stays in the dictionary so layout bindings still resolve. It is
            // made a calculated column returning a single space, which blanks it on the page.
            if (!Globals.PrintInfo.Factor_DarjeOperator && (dt as DataTable)?.Columns?.Contains("Operator") is true)
                rpt.Dictionary.AllObjects.OfType<FastReport.Data.Column>().Where(x => x.Name == "Operator").ToList().ForEach(x => { x.Calculated = true; x.Expression = "' '"; });

            ReportShowOrPrint(rpt, Owner, ShowPreview, Globals.PrintInfo.PrintSetting_BaskolTzn);
        }

        /// <summary>
        /// Prints a ticket list from a table the caller already filled. Condition reaches the
        /// layout through FillOwnerInfo so the list can show the filter used.
        /// </summary>
        public void PrintBaskoolList(Form Owner, object DT, string Condition)
        {
            Report rpt;
            rpt = LoadReportFile(Globals.LocalHelperFilesFolderPath + @"\Reports\BaskoolTozin-List.frx");
            SetFastReportDataSource(rpt, DT, "Baskool");
            FillOwnerInfo(rpt, Param4Condition: Condition);
            ReportShowOrPrint(rpt, Owner);
        }

        /// <summary>
        /// Prints several invoices as one document. With no IDs given, every invoice in Factor is
        /// included, in ID order.
        /// </summary>
        public void PrintFactor(Form Owner, bool PrintOwnerInfo, bool WithPreview, params long[] arFID)
        {
            frmProgress frm = new frmProgress("در حال آماده سازی لیست فاکتورهای فروش برای چاپ", "لطفا تا تکمیل عملیات جاری صبور باشید...",
                "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید");
            // The progress form is shown modelessly. Its cancel flag is checked before each
            // invoice.
            frm.Show(Owner);
            Report rpt = null;

            (long ID, string CID, string CName)[] ar;
            string comm = $@"SELECT ID,CID,CName FROM [Factor] ";
            if (arFID.Length > 0)
                comm += $@" WHERE ID IN ({string.Join(",", arFID)})";
            else
                comm = $@"{comm}";
            comm += $@" ORDER BY ID";
            // Columns are read by position, so the SELECT order ID, CID, CName must match the
            // tuple.
            ar = MyDataAccess.ExecuteQuery_GetDataTable(comm).AsEnumerable().Select(x => (x[0].MyToLong(), x[1].MyToString(), x[2].MyToString())).ToArray();
            for (int i = 0; i < ar.Length && !frm.__btnClicked4Cancel; i++)
            {
                long sanadID = ar[i].ID;
                string sanadHesabID = ar[i].CID;
                string sanadHesabName = ar[i].CName;
                frm.lblInfoText = $@"پردازش فاکتور {i + 1} از {ar.Length}" +
                      $@"{"\n"}" + $@"سریال : {sanadID}  /  حساب : [{sanadHesabID}][{sanadHesabName}]";
                // This pumps messages so the progress text repaints and the cancel button can be
                // clicked during the loop.
                MyFunctions.MyAppDoEvents();
                // JustInitReportObject=true stops the overload from showing anything. It loads the
                // invoice layout and data into the same rpt each time.
                Report rptNext = PrintFactor(Owner, PrintOwnerInfo, sanadID, sanadHesabID, false, true, rpt);
                // A null return, such as the trial limit, ends the batch. Pages prepared before it
                // are still shown.
                if (rptNext == null) break;
                rpt = rptNext;
                // Page tokens ending in # are rewritten to the plain [Page] and [TotalPages] forms
                // before this invoice is prepared.
                rpt.AllObjects.OfType<TextObject>().Where(x => x.Text.ContainsAtLastOne(new[] { "[TotalPages#]", "[Page#]" })).ToList().ForEach(x => x.Text = x.Text.Replace("[TotalPages#]", "[TotalPages]").Replace("[Page#]", "[Page]"));
                // Double pass lets FastReport know the total page count while it renders.
                rpt.DoublePass = true;
                // Prepare(true) appends this invoice's pages to those already prepared, which
                // builds the combined document.
                rpt?.Prepare(true);
            }
            frm.Close();
            frm.Dispose();
            ReportShowOrPrint(rpt, Owner, WithPreview, Globals.PrintInfo.PrintSetting_FactorFor, true);
        }
        /// <summary>
        /// Loads one invoice into a report and sets its data sources and parameters. It shows or
        /// prints the report unless JustInitReportObject is true. It returns null at the trial
        /// limit, and otherwise the report object.
        /// </summary>
        public Report PrintFactor(Form Owner, bool PrintOwnerInfo, long FID, string HesabID = null, bool WithPreview = true, bool JustInitReportObject = false, Report ReportObjectToUse = null)
        {
            if (Globals.IsTrialVersion && FID > Globals.TrialModeMaxSanadCount)
            { MyMessageBox.ShowTrialModeLimitMessage("سند"); return null; }

            // AutoFillDataSet is off for a new report. Data comes only from the sources bound
            // below.
            Report rpt = ReportObjectToUse ?? new Report() { AutoFillDataSet = false };

            DataTable dt = MyDataAccess.ExecuteQuery_GetDataTable(string.Format("SELECT * FROM viewFullFactor WHERE ID={0} ORDER BY ID, RadifeFactor", FID));
            // With no invoice rows, the report is returned without a layout or data.
            if (dt.Rows.Count == 0) return rpt;

            // A non-empty HesabID from the caller overrides the invoice's own CID for the balance
            // and cheque lookups.
            string strhesabID = MyConvert.GetFirstNonZeroLenString(HesabID, dt.Rows[0]["CID"].MyToString());
            hPrintingBase.enPaperSizes PrinterPaperSize = Globals.PrintInfo.PrintSetting_FactorFor.Paper;
            MyDataAccess.enumFactorViewStyle enumFactorViewStyle = MyDataAccess.TranslateFactorViewStyle(dt.Rows[0]["FactorType"].MyToString());
            bool UseCustomeReportFile = PrinterPaperSize == hPrintingBase.enPaperSizes.CustomeSize;
            // The custom size is tested first, so a layout is only treated as thermal if it is not
            // the custom one.
            bool UseThermalReportFile = !UseCustomeReportFile && PrinterPaperSize.HasFlag(hPrintingBase.enPaperSizes.ThermalPaper);

            var FactorForoshrfl = arFrxList_Forosh_FactoreForosh;
            if (UseThermalReportFile)
            {
                // Thermal slips always use the Normal layout. The second-unit row stays visible
                // only when the dual-unit setting is on and the invoice style is neither Normal
                // nor Masrafi.
                bool ShowVahed2 = Globals.Haralar._41_DovahediKala && !new[] { MyDataAccess.enumFactorViewStyle.Normal, MyDataAccess.enumFactorViewStyle.Masrafi }.Contains(enumFactorViewStyle);
                // Item4 of the tuple returned by GetReportFile is the layout file path.
                string path = FactorForoshrfl.GetReportFile(MyDataAccess.enumFactorViewStyle.Normal, PrinterPaperSize, true).Item4;
                LoadReportFile(rpt, path, true);
                if (!ShowVahed2)
                    SetFastReportRptCtrlValue_Visible(rpt, "tblRwVahed2", false);
            }
            else if (UseCustomeReportFile)
            {
                string path = FactorForoshrfl.GetReportFile(enumFactorViewStyle, hPrintingBase.enPaperSizes.CustomeSize, true).Item4;
                LoadReportFile(rpt, path, true);
            }
            else
            {
                string path = FactorForoshrfl.GetReportFile(enumFactorViewStyle, PrinterPaperSize, true).Item4;
                LoadReportFile(rpt, path, true);
            }

            // Column order is corrected on the loaded layout before any data is bound.
            CheckAndCorrectColumnsOrder4FacFor(rpt);
            SetFastReportDataSource(rpt, dt, "viewFullFactor");

            FillOwnerInfo(rpt, PrintOwnerInfo, Globals.PrintInfo.Emza_FactorFor);

            decimal Bedehi = default(decimal), MohlatePardakht = default(decimal);
            // Debt printing has two modes. The previous-debt mode uses the balance at the invoice
            // date just before this invoice, or the current balance. The other mode uses the
            // current balance with a formula based only on this invoice.
            if (Globals.PrintInfo.Factor_DarjeBedehi)
            {
                MohlatePardakht = Globals.PrintInfo.Factor_MohlatePardakht;

                if (Globals.PrintInfo.Factor_DarjeBedehiGhabli)
                {
                    if (Globals.PrintInfo.Factor_DarjeBedehiForFactorTarikh)
                        Bedehi = Globals.mdah.GetHesabMandehBeforeItem(strhesabID, dt.Rows[0]["Tarikh"].MyToString(), dt.Rows[0]["SanadID"].MyToLong(), $@"factor-{FID}").Item4;
                    else
                        Bedehi = Globals.mdah.GetHesabMojodi(strhesabID, force2: false);
                    // txtBedehi4 becomes a report expression. It combines the payable amount, the
                    // JameDaryafti parameter and the Bedehi parameter at render time.
                    SetFastReportRptCtrlValue_Text(rpt, "txtBedehi4", "[SetMandehGhabli([viewFullFactor.GhabelePardakht],[JameDaryafti],[Bedehi])]");
                }
                else
                {
                    Bedehi = Globals.mdah.GetHesabMojodi(strhesabID, force2: false);
                    SetFastReportRptCtrlValue_Text(rpt, "txtBedehi4", "[SetMandehAzFactor([viewFullFactor.GhabelePardakht],[JameDaryafti])]");
                }
            }
            else
            {
                // With debt printing off, all four debt fields are blanked and Bedehi is zero. The
                // payment term is still passed.
                SetFastReportRptCtrlValue_Text(rpt, "txtBedehi1", "");
                SetFastReportRptCtrlValue_Text(rpt, "txtBedehi2", "");
                SetFastReportRptCtrlValue_Text(rpt, "txtBedehi3", "");
                SetFastReportRptCtrlValue_Text(rpt, "txtBedehi4", "");
                Bedehi = default(decimal);
                MohlatePardakht = Globals.PrintInfo.Factor_MohlatePardakht;
            }
            // Both parameters are set on every path, so the layout expressions always find them.
            rpt.SetParameterValue("Bedehi", Bedehi);
            rpt.SetParameterValue("MohlatePardakht", MohlatePardakht);

            if (!Globals.PrintInfo.Factor_DarjeVazn)
                SetFastReportRptCtrlValue_Text(rpt, "clOvVazn", "");

            if (!Globals.PrintInfo.Factor_DarjeOperator && (dt as DataTable)?.Columns?.Contains("Operator") is true)
                rpt.Dictionary.AllObjects.OfType<FastReport.Data.Column>().Where(x => x.Name == "Operator").ToList().ForEach(x => { x.Calculated = true; x.Expression = "' '"; });

            // These are the receipts recorded against this invoice. Their sum becomes
            // JameDaryafti, which the txtBedehi4 formula reads.
            DataTable dtDry = MyDataAccess.ExecuteQuery_GetDataTable(string.Format("SELECT * FROM Daryaft WHERE FactorID='{0}' ORDER BY ID", FID));
            try
            {
                SetFastReportDataSource(rpt, dtDry, "Daryaft");
                decimal sumDaryaft = MyConvert.ToDecimal(dtDry.Compute("Sum(Mablagh)", ""));
                rpt.SetParameterValue("JameDaryafti", sumDaryaft);
            }
            catch { }

            decimal cheqnashodebandiCount = default(decimal), cheqnashodebandiMablaghSum = default(decimal);
            // When cheque statistics are on, cheques that are not yet cleared are counted up to
            // yesterday. Otherwise both parameters stay zero.
            if (Globals.PrintInfo.Factor_DarjeAmaareCheq)
                Globals.mdam.GetTedadCheqPasNashodeForHesab(strhesabID, Globals.Shamsi.SubtractDay(ShamsiDate.Emrooz, 1), out cheqnashodebandiCount, out cheqnashodebandiMablaghSum);
            rpt.SetParameterValue("CheqTedad", cheqnashodebandiCount);
            rpt.SetParameterValue("CheqMablagh", cheqnashodebandiMablaghSum);

            // Only FactorKasrEzaf rows with RadifTypeID=0 for this invoice are bound.
            DataTable dtKasrEzaf = MyDataAccess.ExecuteQuery_GetDataTable(string.Format("Select * from FactorKasrEzaf Where RadifTypeID=0 And ID={0} ORDER BY RadifTypeID,Kasr,Ezaf,HID,Name", FID));
            try { SetFastReportDataSource(rpt, dtKasrEzaf, "FactorKasrEzaf"); }
            catch { }

            // Weighbridge-style invoices also get the total of FactorAshkhas amounts for this
            // invoice.
            if (enumFactorViewStyle == MyDataAccess.enumFactorViewStyle.Baskool)
            {
                string comm = $@"Select Sum(Mablagh) From FactorAshkhas Where FactorID={FID}";
                decimal jameAshkhas = MyDataAccess.ExecuteQuery_Scalar(comm, false, true, System.Windows.Forms.DataGridViewTriState.NotSet, null).MyToDecimal();
                rpt.SetParameterValue("JameAshkhas", jameAshkhas);
            }

            // The watermark is applied only when owner info is printed and the invoice is not
            // weighbridge style. It goes on the first report page, zoomed, at 0.9 transparency.
            if (PrintOwnerInfo && Globals.PrintInfo.PrintWaterMark != null && enumFactorViewStyle != MyDataAccess.enumFactorViewStyle.Baskool)
                try
                {
                    if (Globals.PrintInfo.PrintWaterMark != null)
                    {
                        FastReport.Watermark wm = new FastReport.Watermark()
                        {
                            Image = PrintOwnerInfo ? Globals.PrintInfo.PrintWaterMark : null,
                            Enabled = true,
                            ImageTransparency = 0.9f,
                            ImageSize = WatermarkImageSize.Zoom,
                        };
                        FastReport.ReportPage page = rpt.Pages.OfType<FastReport.ReportPage>().First();
                        if (page != null) page.Watermark = wm;
                    }
                }
                catch { }

            // This flag is written on every call, so a value left by an earlier print does not
            // carry over.
            Globals.PrintInfo.SuspendWatermarkFor1Print = !PrintOwnerInfo;

            if (Globals.PrintInfo.Factor_DarjeGoroheKala)
            {
                // The name and parent columns are found by trying the several column names the
                // view may use.
                string colTarget = dt.Columns["NameKala"] != null ? "NameKala" : "KalaName";
                string colName = dt.Columns["ParentName"] != null ? "ParentName"
                    : (dt.Columns["Kala_ParentName"] != null ? "Kala_ParentName" :
                    (dt.Columns["KalaParentName"] != null ? "KalaParentName" :
                    (dt.Columns["Radif_ParentName"] != null ? "Radif_ParentName" :
                    (dt.Columns["RadifParentName"] != null ? "RadifParentName" :
                    (dt.Columns["Rdf_ParentName"] != null ? "Rdf_ParentName" : "RdfParentName")))));

                // Each product name is prefixed with its parent group. Example: parent "Drinks",
                // separator " - ", name "Cola" becomes "[Drinks] - Cola".
                if (dt.Columns.Contains(colName) && dt.Columns.Contains(colTarget))
                {
                    string dlmtorGK = Globals.PrintInfo.Factor_DarjeGoroheKalaSeparator;
                    for (int rowC = 0; rowC < dt.Rows.Count; rowC++)
                    {
                        string clmName = dt.Rows[rowC][colTarget].MyToString();
                        string clmParent = dt.Rows[rowC][colName].MyToString();
                        dt.Rows[rowC][colTarget] = "[" + clmParent + "]" + dlmtorGK + clmName;
                    }
                }
            }

            // In batch use the caller prepares and shows the shared report. Otherwise it is shown
            // or printed here with the invoice print setting.
            if (!JustInitReportObject)
                ReportShowOrPrint(rpt, Owner, WithPreview, Globals.PrintInfo.PrintSetting_FactorFor);
            return rpt;
        }
        /// <summary>
        /// Prints one invoice using the separate thermal print setting. Unlike PrintFactor, it
        /// binds no receipts, debt or cheque data.
        /// </summary>
        public void PrintFactorWithThermalPrinter(long FID, bool PrintOwnerInfo, string HesabID = null, bool? WithPreview = null)
        {
            const int s = 1;

            if (Globals.IsTrialVersion && FID > Globals.TrialModeMaxSanadCount)
            { MyMessageBox.ShowTrialModeLimitMessage("سند"); return; }

            DataTable dt = MyDataAccess.ExecuteQuery_GetDataTable(string.Format("SELECT * FROM viewFullFactor WHERE ID={0} ORDER BY ID, RadifeFactor", FID));
            if (dt.Rows.Count == 0) return;

            string strhesabID = MyConvert.GetFirstNonZeroLenString(HesabID, dt.Rows[0]["CID"].MyToString());
            var PrinterPaperSize = Globals.PrintInfo.PrintSetting_TrmFacKhr.Paper;
            MyDataAccess.enumFactorViewStyle enumFactorViewStyle = MyDataAccess.TranslateFactorViewStyle(dt.Rows[0]["FactorType"].MyToString());
            string tmpStr = String.Empty;
            var FactorForoshrfl = arFrxList_Forosh_FactoreForosh;
            // The stored paper value is cast to enPaperSizes so its ThermalPaper flag can be
            // tested.
            if (((enPaperSizes)PrinterPaperSize).HasFlag(enPaperSizes.ThermalPaper))
            {
                // Because s is the constant 1, this always selects the Normal layout for thermal
                // paper.
                var t = s != 0 ? MyDataAccess.enumFactorViewStyle.Normal : MyDataAccess.enumFactorViewStyle.Ghati;
                tmpStr = FactorForoshrfl.GetReportFile(t, PrinterPaperSize, true).Item4;
            }
            else
                tmpStr = FactorForoshrfl.GetReportFile(enumFactorViewStyle, PrinterPaperSize, true).Item4;
            // A new report is loaded from the chosen path. No existing report object is reused
            // here.
            Report rpt = LoadReportFile(tmpStr);

            SetFastReportDataSource(rpt, dt, "viewFullFactor");
            FillOwnerInfo(rpt, PrintOwnerInfo, Globals.PrintInfo.Emza_FactorFor);

            if (!Globals.PrintInfo.Factor_DarjeVazn)
                SetFastReportRptCtrlValue_Text(rpt, "clOvVazn", "");

            if (!Globals.PrintInfo.Factor_DarjeOperator && (dt as DataTable)?.Columns?.Contains("Operator") is true)
                rpt.Dictionary.AllObjects.OfType<FastReport.Data.Column>().Where(x => x.Name == "Operator").ToList().ForEach(x => { x.Calculated = true; x.Expression = "' '"; });

            // As in PrintFactor, the flag is reset on every print, from PrintOwnerInfo.
            Globals.PrintInfo.SuspendWatermarkFor1Print = !PrintOwnerInfo;

            // A null WithPreview counts as false. The report is passed no owner form.
            ReportShowOrPrint(rpt, null, WithPreview ?? false, Globals.PrintInfo.PrintSetting_TrmFacKhr);
        }
    }
}
