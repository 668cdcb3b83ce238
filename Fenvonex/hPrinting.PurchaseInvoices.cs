/*
 * Builds FastReport documents for one invoice or for a list of invoices, then shows or prints them
 * through the shared base helpers. Most single-invoice methods follow the same path. They check
 * the ID against the trial limit and read the invoice rows from a view, ordered by row. They pick
 * an .frx template by paper size and by the FactorType read from the first row, then bind data
 * sources. Flags in Globals.PrintInfo then blank or fill the balance, weight and operator fields.
 * The template must be loaded before binding, because the later text and parameter calls act on
 * objects the template defines. Each print sets Globals.PrintInfo.SuspendWatermarkFor1Print, which
 * is shared state, just before the report is handed over.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    public partial class hPrinting : hPrintingBase
    {
        /// <summary>
        /// Prepares the full invoice report and returns it. It reuses ReportObjectToUse when one is
        /// given, so a caller can supply a report object. When JustInitReportObject is true, the
        /// report is set up but not shown or printed, and the caller receives it ready to use. The
        /// method returns null when blocked by the trial limit. When the invoice has no rows, it
        /// returns the bare report object with no template loaded.
        /// </summary>
        public FastReport.Report PrintFactoreKharid(Form Owner, long FID, bool PrintOwnerInfo, bool WithPreview = true, bool JustInitReportObject = false, FastReport.Report ReportObjectToUse = null)
        {
            // In trial mode, any ID above TrialModeMaxSanadCount is refused after a message, and
            // the method returns null instead of a report.
            if (Globals.IsTrialVersion && FID > Globals.TrialModeMaxSanadCount)
            {
                MyMessageBox.ShowTrialModeLimitMessage("سند");
                return null;
            }
            // A fresh report gets AutoFillDataSet turned off, so only the sources bound explicitly
            // below supply data. A caller-supplied report keeps its own setting.
            FastReport.Report aret = ReportObjectToUse;
            if (ReportObjectToUse == null)
            {
                aret = new FastReport.Report();
                aret.AutoFillDataSet = false;
            }
            DataTable dt = MyDataAccess.ExecuteQuery_GetDataTable($@"SELECT * FROM viewFullFactoreKharid WHERE ID={FID} ORDER BY ID, RadifeFactor");
            // With no rows, the method returns early with nothing loaded or bound.
            if (dt.Rows.Count == 0)
            {
                return aret;
            }
            // All rows share the same ID, so header fields such as CID, FactorType, Tarikh and
            // SanadID are read from the first row.
            var CID = dt.Rows[0]["CID"].MyToString();
            enPaperSizes PaperSize = Globals.PrintInfo.PrintSetting_FactorKhr.Paper;
            MyDataAccess.enumFactorViewStyle FactorViewStyle = MyDataAccess.TranslateFactorViewStyle(dt.Rows[0]["FactorType"].MyToString());
            bool Show2Copy = PaperSize != enPaperSizes.CustomeSize && PaperSize.HasFlag(enPaperSizes.ThermalPaper);
            string repf = String.Empty;
            var frxList = arFrxList_Kharid_FactoreKharid;
            // Always true, so GetReportFile throws when the report file is missing.
            bool ThrowIfNotExists = true;
            // Thermal paper always uses the WithHesabMostaghel template, whatever the invoice
            // type. FactorViewStyle itself stays unchanged, so a Baskool invoice on thermal paper
            // still gets the JameAshkhas step later.
            if (PaperSize.HasFlag(enPaperSizes.ThermalPaper))
            {
                repf = frxList.GetReportFile(MyDataAccess.enumFactorViewStyle.WithHesabMostaghel, PaperSize, bException_ThrowIfNotExists: ThrowIfNotExists).fName;
            }
            else
            {
                repf = frxList.GetReportFile(FactorViewStyle, PaperSize, bException_ThrowIfNotExists: ThrowIfNotExists).fName;
            }
            // The template is loaded into the existing report object, and column order is
            // corrected on it before any data is bound.
            LoadReportFile(aret, repf);
            CheckAndCorrectColumnsOrder4FacFor(aret);
            SetFastReportDataSource(aret, dt, "viewFullFactoreKharid");
            FillOwnerInfo(aret, PrintOwnerInfo, Globals.PrintInfo.Emza_FactorKhr);
            // Modaleb becomes the Bedehi parameter, and it depends on three flags. With
            // Factor_DarjeBedehi off, the four txtBedehi texts are blanked and the value is 0.
            // With it on, Factor_DarjeBedehiGhabli chooses the expression placed in txtBedehi4.
            // Factor_DarjeBedehiForFactorTarikh chooses between the account balance before this
            // invoice and the current one from GetHesabMojodi.
            decimal Modaleb = 0;
            if (Globals.PrintInfo.Factor_DarjeBedehi)
            {
                if (Globals.PrintInfo.Factor_DarjeBedehiGhabli)
                {
                    if (Globals.PrintInfo.Factor_DarjeBedehiForFactorTarikh)
                    {
                        // The balance is taken as of the invoice's Tarikh and SanadID, with the
                        // key "factorekharid-{FID}" identifying this invoice as the item to stop
                        // before. SafeCurrMandeh from that result becomes the value.
                        Modaleb = Globals.mdah.GetHesabMandehBeforeItem(CID,
                                                                                                          dt.Rows[0]["Tarikh"].MyToString(), dt.Rows[0]["SanadID"].MyToLong(), $@"factorekharid-{FID}").SafeCurrMandeh;
                    }
                    else
                    {
                        Modaleb = Globals.mdah.GetHesabMojodi(CID);
                    }
                    // This text is a report expression and is evaluated when the report runs. It
                    // can therefore reference the JameDaryafti and Bedehi parameters, even though
                    // their values are set further down.
                    SetFastReportRptCtrlValue_Text(aret, "txtBedehi4", $@"[SetMandehGhabli([viewFullFactoreKharid.GhabelePardakht],[JameDaryafti],[Bedehi])]");
                }
                else
                {
                    Modaleb = Globals.mdah.GetHesabMojodi(CID);
                    SetFastReportRptCtrlValue_Text(aret, "txtBedehi4", $@"[SetMandehAzFactor([viewFullFactoreKharid.GhabelePardakht],[JameDaryafti])]");
                }
            }
            else
            {
                SetFastReportRptCtrlValue_Text(aret, "txtBedehi1", ""); ;
                SetFastReportRptCtrlValue_Text(aret, "txtBedehi2", ""); ;
                SetFastReportRptCtrlValue_Text(aret, "txtBedehi3", ""); ;
                SetFastReportRptCtrlValue_Text(aret, "txtBedehi4", ""); ;
                Modaleb = 0;
            }
            // The parameter is set once, after all branches, so it is 0 whenever the balance
            // feature is off.
            aret.SetParameterValue("Bedehi", Modaleb);
            // When weight printing is off, the clOvVazn text is emptied and the template keeps its
            // layout.
            if (!Globals.PrintInfo.Factor_DarjeVazn)
            {
                SetFastReportRptCtrlValue_Text(aret, "clOvVazn", ""); ;
            }
            // Hiding the operator does not remove anything from the template. Every dictionary
            // column named Operator becomes calculated with the expression "' '", so it prints a
            // single space. This only happens when the query result has an Operator column.
            if (!Globals.PrintInfo.Factor_DarjeOperator)
            {
                if (((dt as DataTable) ?? ((object)dt is BindingSource ? ((BindingSource)(object)dt).DataSource as DataTable : new DataTable()))?.Columns?.Contains("Operator") == true)
                    aret.Dictionary.AllObjects.OfType<FastReport.Data.Column>().Where(x => x.Name == "Operator").ToList().ForEach(x =>
                    {
                        x.Calculated = true; x.Expression = "' '";
                    });
            }
            // Payments are matched on FactorID, and their Mablagh total becomes JameDaryafti. Any
            // exception from the sum, the parameter or the binding is caught and ignored, so the
            // report can still be produced with those left unset.
            var dtPardakht = MyDataAccess.ExecuteQuery_GetDataTable($@"SELECT * FROM Pardakht WHERE FactorID='{FID}' ORDER BY ID");
            try
            {
                decimal JameDaryafti = MyConvert.ToDecimal(dtPardakht.Compute("Sum(Mablagh)", ""));
                aret.SetParameterValue("JameDaryafti", JameDaryafti);

                SetFastReportDataSource(aret, dtPardakht, "Pardakht");
            }
            catch
            {
            }
            // Only rows with RadifTypeID 0 for this invoice are bound as FactoreKharidKasrEzaf,
            // and a failure to bind is ignored in the same way.
            var dtKasrEzaf = MyDataAccess.ExecuteQuery_GetDataTable($@"SELECT * FROM FactoreKharidKasrEzaf WHERE RadifTypeID=0 And ID={FID} ORDER BY RadifTypeID,Kasr,Ezaf,HID,Name");
            try
            {
                SetFastReportDataSource(aret, dtKasrEzaf, "FactoreKharidKasrEzaf");
            }
            catch
            {
            }
            // For the Baskool type only, JameAshkhas is the scalar Mablagh total from
            // FactoreKharidAshkhas for this invoice. The scalar query is passed explicit option
            // values, and the result is converted with MyToDecimal.
            if (FactorViewStyle == MyDataAccess.enumFactorViewStyle.Baskool)
            {
                var Sql = "Select Sum(Mablagh) From FactoreKharidAshkhas Where FactorID=" + FID.ToString();
                var bm_IgnoreCheckMaster = false;
                var bm_justTable = true;
                var nTimeOut = DataGridViewTriState.NotSet;
                bool? bm_IpcCheckReconnectionToServer = null;
                var JameAshkhas = MyExtensionMethods.MyToDecimal(MyDataAccess.ExecuteQuery_Scalar(Sql, bm_IgnoreCheckMaster, bm_justTable, nTimeOut, null, bm_IpcCheckReconnectionToServer, null));
                aret.SetParameterValue("JameAshkhas", JameAshkhas);
            }
            // The watermark is suspended for this print exactly when owner info is not printed.
            Globals.PrintInfo.SuspendWatermarkFor1Print = !PrintOwnerInfo;
            // Prefixes each item name with its parent name. The name column is NameKala if
            // present, else KalaName. The parent column is the first existing name in the chain,
            // ending in RdfParentName, and nothing changes unless both columns exist. For example,
            // parent "Tools", name "Hammer" and separator " - " give "[Tools] - Hammer". The rows
            // of dt are edited after dt was bound.
            if (Globals.PrintInfo.Factor_DarjeGoroheKala)
            {
                var col_NameKala = (dt.Columns["NameKala"] != null ? "NameKala" : "KalaName");
                var col_Kala_ParentName = (dt.Columns["ParentName"] != null ? "ParentName" : (dt.Columns["Kala_ParentName"] != null ? "Kala_ParentName" : (dt.Columns["KalaParentName"] != null ? "KalaParentName" : (dt.Columns["Radif_ParentName"] != null ? "Radif_ParentName" : (dt.Columns["RadifParentName"] != null ? "RadifParentName" : (dt.Columns["Rdf_ParentName"] != null ? "Rdf_ParentName" : "RdfParentName"))))));
                if (dt.Columns.Contains(col_Kala_ParentName) && dt.Columns.Contains(col_NameKala))
                {
                    var Separator = Globals.PrintInfo.Factor_DarjeGoroheKalaSeparator;
                    for (int i = 0; i <= dt.Rows.Count - 1; i++)
                    {
                        var CurNameKala = dt.Rows[i][col_NameKala].MyToString();
                        var Kala_ParentName = dt.Rows[i][col_Kala_ParentName].MyToString();
                        dt.Rows[i][col_NameKala] = $"[{Kala_ParentName}]{Separator}{CurNameKala}";
                    }
                }
            }
            // Show or print happens only when the caller did not ask for initialization alone.
            if (!JustInitReportObject)
            {
                ReportShowOrPrint(aret, Owner, WithPreview, Globals.PrintInfo.PrintSetting_FactorKhr);
            }
            return aret;
        }
        /// <summary>
        /// Thermal variant of the invoice print, using the PrintSetting_TrmFacFor paper and print
        /// settings. It loads a new report each time and returns nothing. It skips the balance,
        /// payment, KasrEzaf and group-name steps of PrintFactoreKharid, and it does not call
        /// CheckAndCorrectColumnsOrder4FacFor.
        /// </summary>
        public void PrintFactoreKharidWithThermalPrinter(long FID, bool PrintOwnerInfo, string HesabID = null, bool? WithPreview = default)
        {
            if (Globals.IsTrialVersion && FID > Globals.TrialModeMaxSanadCount)
            {
                MyMessageBox.ShowTrialModeLimitMessage("سند");
                return;
            }
            DataTable dt = MyDataAccess.ExecuteQuery_GetDataTable($@"SELECT * FROM viewFullFactoreKharid WHERE ID={FID} ORDER BY ID, RadifeFactor");
            if (dt.Rows.Count == 0)
            {
                return;
            }
            var CID = new[] { HesabID, dt.Rows[0]["CID"].MyToString() }.GetFirstNonZeroLenString();
            enPaperSizes PaperSize = Globals.PrintInfo.PrintSetting_TrmFacFor.Paper;
            MyDataAccess.enumFactorViewStyle FactorViewStyle = MyDataAccess.TranslateFactorViewStyle(dt.Rows[0]["FactorType"].MyToString());
            string repf = String.Empty;
            var frxList = arFrxList_Kharid_FactoreKharid;
            // As in the full print, thermal paper forces the WithHesabMostaghel template, and
            // other sizes follow the invoice's FactorType.
            if (PaperSize.HasFlag(enPaperSizes.ThermalPaper))
            {
                repf = frxList.GetReportFile(MyDataAccess.enumFactorViewStyle.WithHesabMostaghel, PaperSize, bException_ThrowIfNotExists: true).fName;
            }
            else
            {
                repf = frxList.GetReportFile(FactorViewStyle, PaperSize, bException_ThrowIfNotExists: true).fName;
            }
            var myReport = LoadReportFile(repf);
            SetFastReportDataSource(myReport, dt, "viewFullFactoreKharid");
            FillOwnerInfo(myReport, PrintOwnerInfo, Globals.PrintInfo.Emza_FactorKhr);
            if (!Globals.PrintInfo.Factor_DarjeVazn)
            {
                SetFastReportRptCtrlValue_Text(myReport, "clOvVazn", ""); ;
            }
            if (!Globals.PrintInfo.Factor_DarjeOperator)
            {
                if (((dt as DataTable) ?? ((object)dt is BindingSource ? ((BindingSource)(object)dt).DataSource as DataTable : new DataTable()))?.Columns?.Contains("Operator") == true)
                    myReport.Dictionary.AllObjects.OfType<FastReport.Data.Column>().Where(x => x.Name == "Operator").ToList().ForEach(x =>
                    {
                        x.Calculated = true; x.Expression = "' '";
                    });
            }
            Globals.PrintInfo.SuspendWatermarkFor1Print = !PrintOwnerInfo;
            // A null WithPreview becomes false through the default value of bool.
            ReportShowOrPrint(myReport, null, WithPreview ?? default, Globals.PrintInfo.PrintSetting_TrmFacFor);
        }
        /// <summary>
        /// Prints a blank invoice form for the given type and paper size. FID is fixed at -1, so
        /// the query supplies the view's column layout, and the table is padded with blank rows up
        /// to 40. Balance, weight and operator fields are blanked without regard to the print
        /// settings.
        /// </summary>
        public void PrintFactoreKharidEmpty(Form Owner, bool PrintOwnerInfo, MyDataAccess.enumFactorViewStyle enCurFactorType, enPaperSizes enCurPrintSize, bool WithPreview)
        {
            long FID = -1;
            DataTable dt = MyDataAccess.ExecuteQuery_GetDataTable($@"SELECT * FROM viewFullFactoreKharid WHERE ID={FID} ORDER BY ID, RadifeFactor");
            string repf = String.Empty;
            var frxList = arFrxList_Kharid_FactoreKharid;
            if (enCurPrintSize.HasFlag(enPaperSizes.ThermalPaper))
            {
                repf = frxList.GetReportFile(MyDataAccess.enumFactorViewStyle.WithHesabMostaghel, enCurPrintSize, bException_ThrowIfNotExists: true).fName;
            }
            else
            {
                repf = frxList.GetReportFile(enCurFactorType, enCurPrintSize, bException_ThrowIfNotExists: true).fName;
            }
            var myReport = LoadReportFile(repf);
            CheckAndCorrectColumnsOrder4FacFor(myReport);
            // Output is limited to one page. HideZeros makes the default zero values in the
            // padding rows print as empty cells.
            myReport.MaxPages = 1;
            myReport.AllObjects.OfType<FastReport.TextObjectBase>().ToList().ForEach(x => { x.HideZeros = true; });
            FastReport.ReportPage page1 = myReport.Pages[0] as FastReport.ReportPage;
            // Picks the data bands bound to viewFullFactoreKharid that have a footer, compared
            // without regard to case, and makes each footer repeat on every page.
            var viewFullFactoreKharid_DataBands = page1.Bands.OfType<FastReport.DataBand>().Where(x => x.Footer != null && string.Equals(x.DataSource?.Name, "viewFullFactoreKharid", StringComparison.InvariantCultureIgnoreCase));
            viewFullFactoreKharid_DataBands.ToList().ForEach(x => { x.Footer.RepeatOnEveryPage = true; });
            // When a report summary exists, it is pinned to the bottom of the first page, and its
            // child band is attached to the footer of the last matching data band.
            var rptSummaryBand = page1.ReportSummary;
            if (rptSummaryBand != null)
            {
                rptSummaryBand.PrintOn = FastReport.PrintOn.FirstPage;
                rptSummaryBand.PrintOnBottom = true;
                rptSummaryBand.RepeatOnEveryPage = true;
                viewFullFactoreKharid_DataBands.LastOrDefault().Footer.AddChild(rptSummaryBand.Child);
            }
            // Constraints are relaxed before blank rows are added.
            dt.DisableDatatableConstraints(false);
            {
                // qRow holds each column's DefaultValue, and every added row copies it. The loop
                // adds rows until there are 40, so 0 existing rows gives 40 added and 3 give 37.
                var qRow = dt.Columns.Cast<System.Data.DataColumn>().Select(x => x.DefaultValue).ToArray();
                int MinRows = 40;
                int i = 0;
                while (dt.Rows.Count < MinRows)
                {
                    var qNewARow = dt.Rows.Add(qRow);
                    // IDKala and NameKala get a non-breaking space, so each padding row prints as
                    // a visible but empty line.
                    qNewARow["IDKala"] =
                    qNewARow["NameKala"] =
                    "\u00A0";
                    // For the Tircheh type, RadifType alternates starting at i = 0: row 0 is
                    // Normal, row 1 is Tircheh, row 2 is Normal, and so on. This only happens when
                    // the column exists.
                    if (enCurFactorType == MyDataAccess.enumFactorViewStyle.Tircheh) if (qNewARow.Table.Columns["RadifType"] != null) qNewARow["RadifType"] = i % 2 == 0 ? "Normal" : "Tircheh";
                    i++;
                }
            }
            SetFastReportDataSource(myReport, dt, "viewFullFactoreKharid");
            FillOwnerInfo(myReport, PrintOwnerInfo, Globals.PrintInfo.Emza_FactorKhr);
            decimal Modaleb = 0;

            // The balance texts are emptied and Bedehi is set to 0 on every blank form.
            SetFastReportRptCtrlValue_Text(myReport, "txtBedehi1", ""); ;
            SetFastReportRptCtrlValue_Text(myReport, "txtBedehi2", ""); ;
            SetFastReportRptCtrlValue_Text(myReport, "txtBedehi3", ""); ;
            SetFastReportRptCtrlValue_Text(myReport, "txtBedehi4", ""); ;
            Modaleb = 0;

            myReport.SetParameterValue("Bedehi", Modaleb);

            SetFastReportRptCtrlValue_Text(myReport, "clOvVazn", ""); ;

            // Operator columns are blanked here whatever the Factor_DarjeOperator setting is.
            myReport.Dictionary.AllObjects.OfType<FastReport.Data.Column>().Where(x => x.Name == "Operator").ToList().ForEach(x =>
            {
                x.Calculated = true; x.Expression = "' '";
            });
            // The payment and KasrEzaf queries also use -1. JameDaryafti is fixed at 0, and
            // binding failures are ignored as in the full print.
            var dtPardakht = MyDataAccess.ExecuteQuery_GetDataTable($@"SELECT * FROM Pardakht WHERE FactorID='{FID}' ORDER BY ID");
            try
            {
                decimal JameDaryafti = 0;
                myReport.SetParameterValue("JameDaryafti", JameDaryafti);

                SetFastReportDataSource(myReport, dtPardakht, "Pardakht");
            }
            catch
            {
            }
            var dtKasrEzaf = MyDataAccess.ExecuteQuery_GetDataTable($@"SELECT * FROM FactoreKharidKasrEzaf WHERE RadifTypeID=0 And ID={FID} ORDER BY RadifTypeID,Kasr,Ezaf,HID,Name");
            try
            {
                SetFastReportDataSource(myReport, dtKasrEzaf, "FactoreKharidKasrEzaf");
            }
            catch
            {
            }
            // For Baskool, JameAshkhas is set to 0. The type comes from the caller here, not from
            // any invoice row.
            if (enCurFactorType == MyDataAccess.enumFactorViewStyle.Baskool)
            {
                decimal JameAshkhas = 0;
                myReport.SetParameterValue("JameAshkhas", JameAshkhas);
            }
            Globals.PrintInfo.SuspendWatermarkFor1Print = !PrintOwnerInfo;
            ReportShowOrPrint(myReport, Owner, WithPreview, Globals.PrintInfo.PrintSetting_FactorKhr);
        }
        /// <summary>
        /// Prints the BargeVorod document from the same invoice rows. The template is chosen from
        /// arFrxList_Kharid_BargeVorod by the PrintSetting_BrgVoroud paper size alone. There is no
        /// balance, payment or KasrEzaf data, and it uses the ReportShowOrPrint overload without a
        /// preview flag.
        /// </summary>
        public void PrintBargeVorod(Form Owner, bool PrintOwnerInfo, long FID)
        {
            if (Globals.IsTrialVersion && FID > Globals.TrialModeMaxSanadCount)
            {
                MyMessageBox.ShowTrialModeLimitMessage("سند");
                return;
            }
            DataTable dt = MyDataAccess.ExecuteQuery_GetDataTable($@"SELECT * FROM viewFullFactoreKharid WHERE ID={FID} ORDER BY ID,RadifeFactor");
            if (dt.Rows.Count == 0)
            {
                return;
            }
            enPaperSizes PaperSize = Globals.PrintInfo.PrintSetting_BrgVoroud.Paper;
            string repf = "";
            repf = arFrxList_Kharid_BargeVorod.GetReportFile(PaperSize, true).fName;
            var myReport = LoadReportFile(repf);
            SetFastReportDataSource(myReport, dt, "viewFullFactoreKharid");
            FillOwnerInfo(myReport, PrintOwnerInfo, Globals.PrintInfo.Emza_FactorKhr);
            if (!Globals.PrintInfo.Factor_DarjeVazn)
            {
                SetFastReportRptCtrlValue_Text(myReport, "clOvVazn", ""); ;
            }
            if (!Globals.PrintInfo.Factor_DarjeOperator)
            {
                if (((dt as DataTable) ?? ((object)dt is BindingSource ? ((BindingSource)(object)dt).DataSource as DataTable : new DataTable()))?.Columns?.Contains("Operator") == true)
                    myReport.Dictionary.AllObjects.OfType<FastReport.Data.Column>().Where(x => x.Name == "Operator").ToList().ForEach(x =>
                    {
                        x.Calculated = true; x.Expression = "' '";
                    });
            }
            Globals.PrintInfo.SuspendWatermarkFor1Print = !PrintOwnerInfo;
            // Same parent-name prefixing as in the full invoice print, applied to dt after
            // binding.
            if (Globals.PrintInfo.Factor_DarjeGoroheKala)
            {
                var col_NameKala = (dt.Columns["NameKala"] != null ? "NameKala" : "KalaName");
                var col_Kala_ParentName = (dt.Columns["ParentName"] != null ? "ParentName" : (dt.Columns["Kala_ParentName"] != null ? "Kala_ParentName" : (dt.Columns["KalaParentName"] != null ? "KalaParentName" : (dt.Columns["Radif_ParentName"] != null ? "Radif_ParentName" : (dt.Columns["RadifParentName"] != null ? "RadifParentName" : (dt.Columns["Rdf_ParentName"] != null ? "Rdf_ParentName" : "RdfParentName"))))));
                if (dt.Columns.Contains(col_Kala_ParentName) && dt.Columns.Contains(col_NameKala))
                {
                    var Separator = Globals.PrintInfo.Factor_DarjeGoroheKalaSeparator;
                    for (int i = 0; i <= dt.Rows.Count - 1; i++)
                    {
                        string CurNameKala = dt.Rows[i][col_NameKala].MyToString();
                        string Kala_ParentName = dt.Rows[i][col_Kala_ParentName].MyToString();
                        dt.Rows[i][col_NameKala] = $"[{Kala_ParentName}]{Separator}{CurNameKala}";
                    }
                }
            }
            ReportShowOrPrint(myReport, Owner, Globals.PrintInfo.PrintSetting_BrgVoroud);
        }
        /// <summary>
        /// Prints a list from the fixed ListeFactoreKharid.frx under LocalHelperFilesFolderPath.
        /// The caller's DT object is bound as-is under the name FactoreKharid, and Condition is
        /// passed to FillOwnerInfo as Param4Condition.
        /// </summary>
        public void PrintListeFactoreKharid(Form Owner, object DT, string Condition)
        {
            var myReport = LoadReportFile(Globals.LocalHelperFilesFolderPath + @"\Reports\ListeFactoreKharid.frx");
            SetFastReportDataSource(myReport, DT, "FactoreKharid");
            FillOwnerInfo(myReport, Param4Condition: Condition);
            ReportShowOrPrint(myReport, Owner);
        }
        /// <summary>
        /// WithTozih selects the RooznamehKharid-WithTozih template, and every other ListMode value
        /// uses the Normal one. Both are bound as viewFullFactoreKharid.
        /// </summary>
        public void PrintRooznamehKharid(Form Owner, MyDataAccess.enumFactorViewStyle ListMode, object DT, string Condition)
        {
            FastReport.Report myReport = null;
            if (ListMode == MyDataAccess.enumFactorViewStyle.WithTozih)
            {
                myReport = LoadReportFile(Globals.LocalHelperFilesFolderPath + @"\Reports\RooznamehKharid-WithTozih.frx");
            }
            else
            {
                myReport = LoadReportFile(Globals.LocalHelperFilesFolderPath + @"\Reports\RooznamehKharid-Normal.frx");
            }
            SetFastReportDataSource(myReport, DT, "viewFullFactoreKharid");
            FillOwnerInfo(myReport, Param4Condition: Condition);
            ReportShowOrPrint(myReport, Owner);
        }
        /// <summary>
        /// Prints a single record from viewFullFactoreMarjoeieForosh, ordered by Radif, with a
        /// fixed template. There is no trial check. The Title parameter is set to a fixed string.
        /// </summary>
        public void PrintFactoreMarjoeiForosh(Form Owner, long FID)
        {
            DataTable dt = MyDataAccess.ExecuteQuery_GetDataTable($@"SELECT * FROM viewFullFactoreMarjoeieForosh WHERE [ID]={FID} ORDER BY ID,Radif");

            if (dt.Rows.Count == 0)
            {
                return;
            }
            var myReport = LoadReportFile(Globals.LocalHelperFilesFolderPath + @"\Reports\FactoreMarjoeiForosh.frx");
            SetFastReportDataSource(myReport, dt, "viewFullFactoreMarjoeieForosh");
            FillOwnerInfo(myReport);
            myReport.SetParameterValue("Title", "فاکتور مرجوعی فروش");
            if (!Globals.PrintInfo.Factor_DarjeVazn)
            {
                SetFastReportRptCtrlValue_Text(myReport, "clOvVazn", ""); ;
            }
            if (!Globals.PrintInfo.Factor_DarjeOperator)
            {
                if (((dt as DataTable) ?? ((object)dt is BindingSource ? ((BindingSource)(object)dt).DataSource as DataTable : new DataTable()))?.Columns?.Contains("Operator") == true) 
                    myReport.Dictionary.AllObjects.OfType<FastReport.Data.Column>().Where(x => x.Name == "Operator").ToList().ForEach(x =>
                {
                    x.Calculated = true; x.Expression = "' '";
                });
            }
            // Payments are matched on FactoreMarjoeiForoshID. MandehFactor is GhabelePardakht from
            // the first row minus the payment total, floored at 0. For example, 1,000,000 payable
            // with 700,000 paid gives 300,000, while 1,200,000 paid gives 0. Exceptions in this
            // block are ignored.
            var dtPardakht = MyDataAccess.ExecuteQuery_GetDataTable($@"SELECT * FROM Pardakht WHERE FactoreMarjoeiForoshID='{FID}' ORDER BY ID");
            try
            {
                decimal JamePardakhti = MyConvert.ToDecimal(dtPardakht.Compute("Sum(Mablagh)", ""));
                decimal MandehPardakhti = dt.Rows[0]["GhabelePardakht"].MyToDecimal() - JamePardakhti;
                myReport.SetParameterValue("JamePardakhti", JamePardakhti);
                myReport.SetParameterValue("MandehFactor", MandehPardakhti < 0 ? 0 : MandehPardakhti);

                SetFastReportDataSource(myReport, dtPardakht, "Pardakht");
            }
            catch
            {
            }
            // The payments caption cell is given a fixed text. The group-name prefixing that
            // follows works as in the other invoice prints.
            SetFastReportRptCtrlValue_Text(myReport, "cellPardakhtCaption", "پرداختی ها");
            if (Globals.PrintInfo.Factor_DarjeGoroheKala)
            {
                var col_NameKala = (dt.Columns["NameKala"] != null ? "NameKala" : "KalaName");
                var col_Kala_ParentName = (dt.Columns["ParentName"] != null ? "ParentName" : (dt.Columns["Kala_ParentName"] != null ? "Kala_ParentName" : (dt.Columns["KalaParentName"] != null ? "KalaParentName" : (dt.Columns["Radif_ParentName"] != null ? "Radif_ParentName" : (dt.Columns["RadifParentName"] != null ? "RadifParentName" : (dt.Columns["Rdf_ParentName"] != null ? "Rdf_ParentName" : "RdfParentName"))))));
                if (dt.Columns.Contains(col_Kala_ParentName) && dt.Columns.Contains(col_NameKala))
                {
                    var Separator = Globals.PrintInfo.Factor_DarjeGoroheKalaSeparator;
                    for (int i = 0; i <= dt.Rows.Count - 1; i++)
                    {
                        string CurNameKala = dt.Rows[i][col_NameKala].MyToString();
                        string Kala_ParentName = dt.Rows[i][col_Kala_ParentName].MyToString();
                        dt.Rows[i][col_NameKala] = $"[{Kala_ParentName}]{Separator}{CurNameKala}";
                    }
                }
            }
            ReportShowOrPrint(myReport, Owner);
        }

    }

}
