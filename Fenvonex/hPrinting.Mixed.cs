/*
 * Printing for invoices (factors), goods-exit slips, sales remittances (havaleh) and their lists,
 * all built on FastReport. Most methods follow one order: load an .frx template, bind DataTables
 * with SetFastReportDataSource, then fill owner info and parameters with FillOwnerInfo and
 * SetParameterValue. They then adjust report objects and hand the report to ReportShowOrPrint. A
 * template comes either from a fixed path under Globals.LocalHelperFilesFolderPath or from a
 * per-paper-size list that GetReportFile picks from. Globals.PrintInfo supplies the settings
 * throughout, and SuspendWatermarkFor1Print is written just before some show calls.
 * PrintFactoreKharid instead chains one report object across several invoices and shows the
 * accumulated pages once.
 */
using FastReport;
using FastReport.Data;
using FastReport.Preview;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using static Fenvonex.MyDataAccess;
using static Fenvonex.hPrintingBase;

namespace Fenvonex
{
    public partial class hPrinting : hPrintingBase //Mixed.Part
    {
        /// <summary>
        /// Builds a blank invoice form from the factor view, padded with empty rows. Every amount,
        /// debt and payment parameter is zeroed or blanked, and the result is shown or printed on
        /// one page.
        /// </summary>
        public void PrintFactorEmpty(Form Owner, bool PrintOwnerInfo, enumFactorViewStyle enCurFactorType, enPaperSizes enCurPrintSize, bool WithPreview = true)       ////------------مشترک
        {
            // cht is a local constant of 1, so the thermal-paper branch below always resolves to
            // the Normal layout.
            int cht = 1;
            // curFID is -1, so the factor, receipt and discount queries below all filter on ID -1.
            long curFID = -1;
            var _dt = ExecuteQuery_GetDataTable($"SELECT * FROM viewFullFactor WHERE ID={curFID} ORDER BY ID, RadifeFactor", true);

            ///گزارش لود مي شود
            string curFrxFN = "";

            // The template is taken from the sales-invoice list by view style and paper size.
            var curClientFrxPathList = this.arFrxList_Forosh_FactoreForosh;
            {
                if (enCurPrintSize.HasFlag(enPaperSizes.ThermalPaper))
                {
                    // With cht = 1 the condition is true and rstyle is Normal, so thermal paper
                    // ignores enCurFactorType; other paper sizes use the requested style.
                    var rstyle = cht != 0 ? enumFactorViewStyle.Normal : enumFactorViewStyle.BehAndKG;
                    curFrxFN = curClientFrxPathList.GetReportFile(rstyle, enCurPrintSize).FullPath;
                }
                else
                {
                    curFrxFN = curClientFrxPathList.GetReportFile(enCurFactorType, enCurPrintSize).FullPath;
                }
            }
            // CheckAndCorrectColumnsOrder4FacFor runs right after loading so that the later band
            // and data changes act on the adjusted layout.
            var curRep = LoadReportFile(curFrxFN);
            CheckAndCorrectColumnsOrder4FacFor(curRep);

            ///تنظيمات صفحه چاپ
            curRep.MaxPages = 1;

            ///تغییر برخی خصوصیات - مقدار های صفر گزارش پنهان گردد
            (from TextObjectBase x in curRep.AllObjects.OfType<TextObjectBase>().ToList() select x as TextObjectBase).ToList().ForEach(x => x.HideZeros = true);


            ///انتقال سمتی و محل قرار گیری سمتی از هدر به فوتر
            {
                // Only the first page is used, which matches MaxPages = 1 set above.
                ReportPage curRepPage = curRep.Pages[0] as ReportPage;

                // Selects the data bands that have a footer and are bound to the full factor view,
                // compared case-insensitively. Their footers repeat on every page so the totals
                // area stays at the bottom of the form.
                var dtBands = (from DataBand x in curRepPage.Bands.OfType<DataBand>() where (x.Footer != null && (bool?)String.Equals(x.DataSource?.Name, MyDataAccess.TAgg.ViewFullFactor.TableFullName, StringComparison.InvariantCultureIgnoreCase) == true) select x);
                dtBands.ToList().ForEach(x => x.Footer.RepeatOnEveryPage = true);

                // The report summary is moved into the footer: it prints on the first page at the
                // bottom, and its child band is attached to the footer of the last matching data
                // band.
                var rSummary = curRepPage.ReportSummary;
                if (rSummary != null)
                {
                    rSummary.PrintOn = PrintOn.FirstPage;
                    rSummary.PrintOnBottom = true;
                    rSummary.RepeatOnEveryPage = true;

                    dtBands.LastOrDefault().Footer.AddChild(rSummary.Child);
                }
            }
            ///----

            ///ردیف های خالی اضافه می گردد
            {
                // curDT is the same table returned by the ID -1 query; rows are added to it until
                // it holds 40.
                var curDT = _dt;
                {///
                    // Constraints are disabled before rows filled only with column defaults are
                    // added in the loop below.
                    curDT.DisableDatatableConstraints();
                    // One default value per column, in column order, so Rows.Add(object[]) fills
                    // each column by position.
                    var neededValues = curDT.Columns.Cast<DataColumn>().Select(x => x.DefaultValue).ToArray();
                    const int curMinDTRowCount = 40;
                    // The loop counts the added rows in i and stops at 40. If the query returned 0
                    // rows, i runs 0..39 and 40 rows are added; with 40 or more, nothing is added.
                    for (int i = 0; curDT.Rows.Count < curMinDTRowCount; i++)
                    {
                        // Each padding row starts from the column defaults, then its item code and
                        // name are set to a non-breaking space.
                        var rr = curDT.Rows.Add(neededValues);
                        rr["IDKala"] = rr["NameKala"] = "\u00A0";
                        if (enCurFactorType == enumFactorViewStyle.Tircheh)
                        {
                            // For the Tircheh style the padding rows alternate by i: even rows (0,
                            // 2, …) are Normal and odd rows are Tircheh.
                            rr["RadifType"] = i % 2 == 0 ? "Normal" : "Tircheh";
                        }
                    }
                }
                ///

                SetFastReportDataSource(curRep, curDT, MyDataAccess.TAgg.ViewFullFactor.TableFullName, false);
            }
            ///

            ///اعمال پارامتر ها و ستون های محاسبه شده گزارش
            FillOwnerInfo(curRep, PrintOwnerInfo, Globals.PrintInfo.Emza_FactorFor);
            // Debt is fixed at zero, while MohlatePardakht comes from the print settings cast to
            // decimal.
            decimal bedehi = 0, bedehkol = 0;

            ///مانده حساب
            SetFastReportRptCtrlValue_Text(curRep, "txtBedehi1", "");
            // All four debt text boxes are emptied so no balance appears on the blank form.
            SetFastReportRptCtrlValue_Text(curRep, "txtBedehi2", "");
            SetFastReportRptCtrlValue_Text(curRep, "txtBedehi3", "");
            SetFastReportRptCtrlValue_Text(curRep, "txtBedehi4", "");

            // Bedehi is reset to the decimal default (0) before it is passed as a report
            // parameter.
            bedehi = default(decimal);
            bedehkol = (decimal)Globals.PrintInfo.Factor_MohlatePardakht;
            curRep.SetParameterValue("Bedehi", bedehi);
            curRep.SetParameterValue("MohlatePardakht", bedehkol);
            ///وزن
            SetFastReportRptCtrlValue_Text(curRep, "clOvVazn", "");

            ///وضعیت کاربر
            (from x in curRep.Dictionary.AllObjects.OfType<Column>() where x.Name == "Operator" select x as Column).ToList().ForEach(x => { x.Calculated = true; x.Expression = $"' '"; });
            ///دریافتی ها
            var curDataryaftiDT = ExecuteQuery_GetDataTable($"SELECT * FROM {TAgg.Daryaft.TableFullName} WHERE {TAgg.Daryaft.FactorID}='{curFID}' ORDER BY ID");
            // Any exception from binding the receipts table or setting JameDaryafti is caught and
            // ignored, and the report still goes on to be shown.
            try
            {
                SetFastReportDataSource(curRep, curDataryaftiDT, TAgg.Daryaft.TableFullName, false);
                // The receipts total parameter is always zero on the blank form.
                decimal jameDary = default(decimal);
                curRep.SetParameterValue("JameDaryafti", jameDary);
            }
            catch { }

            // Cheque count and amount parameters are both fixed at zero.
            decimal cheqTedad = 0, cheqMablagh = 0;
            curRep.SetParameterValue("CheqTedad", cheqTedad);
            curRep.SetParameterValue("CheqMablagh", cheqMablagh);

            ///تخفیفات و ارزش افزوده
            var curTakhfifatDT = MyDataAccess.ExecuteQuery_GetDataTable($"Select * from {TAgg.FactorKasrEzaf.TableFullName} Where RadifTypeID=0 And ID={curFID} ORDER BY RadifTypeID,Kasr,Ezaf,HID,Name");
            // Discounts and VAT rows are limited to RadifTypeID 0 for factor ID -1; a binding
            // failure is ignored.
            try { SetFastReportDataSource(curRep, curTakhfifatDT, TAgg.FactorKasrEzaf.TableFullName, false); }
            catch { }

            ///جمع اشخاص
            if (enCurFactorType == enumFactorViewStyle.Baskool)
            {
                // The people total is only set for the Baskool style, and always to zero.
                decimal jameAshkhass = 0;
                curRep.SetParameterValue("JameAshkhas", jameAshkhass);
            }

            // A watermark is added only when owner info is printed, a watermark image is
            // configured, and the style is not Baskool.
            if (PrintOwnerInfo == true && Globals.PrintInfo.PrintWaterMark != null && enCurFactorType != enumFactorViewStyle.Baskool)
            {
                ///واترمارک
                try
                {
                    if (Globals.PrintInfo.PrintWaterMark != null)
                    {
                        // The image is zoomed to the page at 0.9 transparency; any exception here
                        // is swallowed, leaving the page without a watermark.
                        var curWM = new Watermark()
                        {
                            Image = PrintOwnerInfo ? Globals.PrintInfo.PrintWaterMark : null,
                            Enabled = true,
                            ImageTransparency = 0.9f,
                            ImageSize = WatermarkImageSize.Zoom
                        };
                        // First() takes the first ReportPage of the report as the watermark's
                        // target.
                        ReportPage rp = curRep.Pages.OfType<ReportPage>().First();
                        if (rp != null)
                            rp.Watermark = curWM;
                    }
                }
                catch { }
            }
            ///----

            ///محتویات گزارش چاپ یا نمایش داده می شود
            Globals.PrintInfo.SuspendWatermarkFor1Print = !PrintOwnerInfo;
            // SuspendWatermarkFor1Print is set to the inverse of PrintOwnerInfo just before this
            // call, so it applies to this print; the FactorFor print settings and WithPreview
            // choose the output path.
            ReportShowOrPrint(curRep, Owner, WithPreview, Globals.PrintInfo.PrintSetting_FactorFor);
            ///----
        }

        /// <summary>
        /// Lists invoices from a caller-supplied source bound under the name "factor". Condition
        /// goes to FillOwnerInfo, and the report is shown with the default settings.
        /// </summary>
        public void PrintListeFactor(Form Owner, object DT, string Condition)   ///------------مشترک
        {
            ///گزارش لود مي شود
            string curFrxFN = $"{Globals.LocalHelperFilesFolderPath}\\Reports\\ListeFactor.frx";

            // Fixed template path; no paper-size choice is made for this list.
            var curRep = LoadReportFile(curFrxFN);
            ///----
            ///اطلاعات جدول به گزارش هدایت شده و پارامتر های لازم اضافه می گردند
            SetFastReportDataSource(curRep, DT, "factor", false);
            FillOwnerInfo(curRep, null, null, Condition);
            ///----
            ///محتویات گزارش چاپ یا نمایش داده می شود
            ReportShowOrPrint(curRep, Owner);
            ///----
        }
        /// <summary>
        /// Prints the goods-exit slip of one sales invoice, using the slip template that matches
        /// the configured paper size.
        /// </summary>
        public void PrintBargeKhoroj(Form Owner, bool PrintOwnerInfo, long FID)        ///------------مشترک
        {
            ///for trial mode
            if (Globals.IsTrialVersion && FID > Globals.TrialModeMaxSanadCount)
            {
                // In trial mode, any FID above TrialModeMaxSanadCount shows the limit message and
                // nothing is printed.
                MyMessageBox.ShowTrialModeLimitMessage("سند");
                // Returns before any query or report load.
                return;
            }

            // Rows are ordered by ID then RadifeFactor, so item lines print in their invoice
            // order.
            var dt = ExecuteQuery_GetDataTable($"SELECT * FROM viewFullFactor WHERE ID={FID} ORDER BY ID,RadifeFactor");
            // An invoice with no rows prints nothing.
            if (dt.Rows.Count == 0) return;

            ///گزارش لود مي شود
            enPaperSizes curSize = Globals.PrintInfo.PrintSetting_BrgKhoroj.Paper;

            // The slip template is chosen only by paper size, not by view style.
            string curFrxFN = this.arFrxList_Forosh_BargeKhoroj.GetReportFile(curSize).FullPath;

            // The template is loaded before the data is bound and owner info is filled.
            var curRep = LoadReportFile(curFrxFN);
            ///----

            ///اطلاعات جدول به گزارش هدایت شده و پارامتر های لازم اضافه می گردند
            SetFastReportDataSource(curRep, dt, MyDataAccess.TAgg.ViewFullFactor.TableFullName, false);

            // Owner info and the invoice signature setting are applied. When weight or operator
            // output is turned off, the weight box is emptied or the Operator column is turned
            // into a blank calculated value.
            FillOwnerInfo(curRep, PrintOwnerInfo, Globals.PrintInfo.Emza_FactorFor);

            ///وزن
            if (Globals.PrintInfo.Factor_DarjeVazn == false)
                SetFastReportRptCtrlValue_Text(curRep, "clOvVazn", "");

            ///وضعیت کاربر
            if (Globals.PrintInfo.Factor_DarjeOperator == false &&
                    ((dt as DataTable ?? ((object)dt as BindingSource)?.DataSource.MyTo<DataTable>() ?? new DataTable())).Columns?.Contains("Operator") == true)
            {
                (from x in curRep.Dictionary.AllObjects.OfType<Column>() where x.Name == "Operator" select x as Column).ToList().ForEach(x => { x.Calculated = true; x.Expression = $"' '"; });
            }

            ///Kala Parent Name in Front
            Globals.PrintInfo.SuspendWatermarkFor1Print = !PrintOwnerInfo;
            // When group names are enabled, each item name is prefixed with its parent group. This
            // rewrites cells of dt, the table already bound above.
            if (Globals.PrintInfo.Factor_DarjeGoroheKala == true)
            {
                // curDT is dt itself, so the rows are changed in place.
                var curDT = dt;
                {
                    {
                        // Uses NameKala if the table has it, otherwise KalaName.
                        var _nameKala = curDT.Columns["NameKala"] != null ?
                                            "NameKala" :
                                            "KalaName";
                        // Picks the first parent-name column that exists from a fixed list of
                        // spellings, falling back to RdfParentName even if that column is absent.
                        var _parName = curDT.Columns["ParentName"] != null ?
                                            "ParentName" :
                                            curDT.Columns["Kala_ParentName"] != null ?
                                            "Kala_ParentName" :
                                            curDT.Columns["KalaParentName"] != null ?
                                            "KalaParentName" :
                                            curDT.Columns["Radif_ParentName"] != null ?
                                            "Radif_ParentName" :
                                            curDT.Columns["RadifParentName"] != null ?
                                            "RadifParentName" :
                                            curDT.Columns["Rdf_ParentName"] != null ?
                                            "Rdf_ParentName" : "RdfParentName";

                        // Because both names may be fallbacks, nothing changes unless both columns
                        // really exist.
                        if (curDT.Columns.Contains(_parName) && curDT.Columns.Contains(_nameKala))
                        {
                            // The separator comes from the settings and is placed between the
                            // bracketed group and the item name.
                            string kghSeparator = Globals.PrintInfo.Factor_DarjeGoroheKalaSeparator;
                            for (int i = 0; i < curDT.Rows.Count; i++)
                            {
                                // MyToString is used on both cells before they are joined.
                                string _val_Kala = curDT.Rows[i][_nameKala].MyToString();
                                string _val_ParKala = curDT.Rows[i][_parName].MyToString();
                                // Example: group "Dairy", separator " - ", item "Milk" gives
                                // "[Dairy] - Milk".
                                curDT.Rows[i][_nameKala] = "[" + _val_ParKala + "]" + kghSeparator + _val_Kala;
                            }
                        }
                    }
                }
            }
            ///----
            ReportShowOrPrint(curRep, Owner, Globals.PrintInfo.PrintSetting_BrgKhoroj);
            ///----
        }
        /// <summary>
        /// Prints a price list from a caller-supplied source bound as "ViewListeGheimat".
        /// FillOwnerInfo gets no extra arguments, and the default show settings are used.
        /// </summary>
        public void PrintListeGheimat(Form Owner, object DT)          ///------------مشترک
        {
            ///گزارش لود مي شود
            string curFrxFN = $"{Globals.LocalHelperFilesFolderPath}\\Reports\\ListeGheimat.frx";
            // Fixed template path.
            var curRep = LoadReportFile(curFrxFN);
            ///----
            ///اطلاعات جدول به گزارش هدایت شده و پارامتر های لازم اضافه می گردند
            SetFastReportDataSource(curRep, DT, "ViewListeGheimat", false);
            // Called with only the report, unlike the other list methods, which also pass
            // Condition.
            FillOwnerInfo(curRep);
            ///----
            ///محتویات گزارش چاپ یا نمایش داده می شود
            ReportShowOrPrint(curRep, Owner);
            ///----
        }

        /// <summary>
        /// Prints a sales journal whose template depends on ListMode. The data is bound under the
        /// full factor view name, and Condition goes to FillOwnerInfo.
        /// </summary>
        public void PrintRooznamehForosh(Form Owner, enumFactorViewStyle ListMode, object DT, string Condition)         ///------------مشترک
        {
            ///گزارش لود مي شود
            string curFrxFN = Globals.LocalHelperFilesFolderPath;

            // Four styles have their own template; every other value, Normal included, falls to
            // RooznamehForosh-Normal.frx.
            switch (ListMode)
            {

                case enumFactorViewStyle.Abadi:
                    curFrxFN = $"{curFrxFN}\\Reports\\RooznamehForosh-AbAdi.frx";
                    break;

                case enumFactorViewStyle.AzFactoreKharid:
                    curFrxFN = $"{curFrxFN}\\Reports\\RooznamehForosh-AzKharid.frx";
                    break;

                case enumFactorViewStyle.Tircheh:
                    curFrxFN = $"{curFrxFN}\\Reports\\RooznamehForosh-Tircheh.frx";
                    break;

                case enumFactorViewStyle.WithTozih:
                    curFrxFN = $"{curFrxFN}\\Reports\\RooznamehForosh-WithTozih.frx";
                    break;

                // Default branch: any style not listed above uses the Normal template.
                default:
                    curFrxFN = $"{curFrxFN}\\Reports\\RooznamehForosh-Normal.frx";
                    break;

            }

            // curFrxFN now holds the base folder with the chosen template name appended.
            var curRep = LoadReportFile(curFrxFN);
            ///----
            ///اطلاعات جدول به گزارش هدایت شده و پارامتر های لازم اضافه می گردند
            SetFastReportDataSource(curRep, DT, MyDataAccess.TAgg.ViewFullFactor.TableFullName, false);
            // Condition is passed as the fourth argument; owner and signature flags are left null.
            FillOwnerInfo(curRep, null, null, Condition);
            ///----
            ///محتویات گزارش چاپ یا نمایش داده می شود
            ReportShowOrPrint(curRep, Owner);
            ///----
        }

        /// <summary>
        /// Prints one sales remittance. With WithRizHav it also binds the remittance detail (riz)
        /// rows and uses a fixed A4 portrait template; otherwise it uses a template chosen by paper
        /// size.
        /// </summary>
        public void PrintHavalehForosh(Form Owner, long FID, bool WithRizHav)            ///------------مشترک
        {
            // Remittance lines are ordered by ID then Radif.
            var dt = ExecuteQuery_GetDataTable($"SELECT * FROM [{MyDataAccess.TAgg.ViewFullHavalehForosh.TableFullName}] WHERE ID={FID} ORDER BY ID,Radif");
            // The detail rows are queried only when WithRizHav is true, ordered by remittance ID,
            // remittance line and detail line; otherwise _dt stays null.
            var _dt = WithRizHav ? (ExecuteQuery_GetDataTable($"SELECT * FROM [{DBConsts.ViewFullHavalehForoshKalaRizWithSadereh}] WHERE Hav_ID={FID} ORDER BY {MyDataAccess.TAgg.ViewFullHavalehForoshKalaRizWithSadereh.__RdfRiz_HavalehID},{MyDataAccess.TAgg.ViewFullHavalehForoshKalaRizWithSadereh.__RdfRiz_HavalehRadif},{MyDataAccess.TAgg.ViewFullHavalehForoshKalaRizWithSadereh.__RdfRiz_Radif}")) : null;
            // No remittance rows means nothing is printed; the detail query above has already run
            // by this point.
            if (dt.Rows.Count == 0) return;

            ///گزارش لود مي شود
            FastReport.Report curRep = null;
            {
                // The paper size only matters on the non-riz path below.
                enPaperSizes curSize = Globals.PrintInfo.PrintSetting_HavalehHa.Paper;
                if (WithRizHav)
                {
                    // With detail rows the template is fixed at A4 portrait, whatever the
                    // configured paper size.
                    var curFrxFN = $"{Globals.LocalHelperFilesFolderPath}\\Reports\\HavalehForoshWithRiz-A4-Port.frx";
                    curRep = LoadReportFile(curFrxFN);
                }
                else
                {
                    // Without detail rows the template comes from the remittance list for the
                    // configured paper size.
                    string curFrxFN = this.arFrxList_Havaleh.GetReportFile(curSize).FullPath;
                    curRep = LoadReportFile(curFrxFN);
                }
            }
            ///----
            ///اطلاعات جدول به گزارش هدایت شده و پارامتر های لازم اضافه می گردند
            SetFastReportDataSource(curRep, dt, MyDataAccess.TAgg.ViewFullHavalehForosh.TableFullName, false);
            // The second data source is bound only on the riz path, matching the condition under
            // which _dt was filled.
            if (WithRizHav)
            {
                // The detail rows are bound under the DBConsts view name, the same name the
                // riz-only methods use.
                SetFastReportDataSource(curRep, _dt, DBConsts.ViewFullHavalehForoshKalaRizWithSadereh, false);
            }
            // The Rasmi flag from the remittance print settings decides whether owner info is
            // printed; if those settings are null, null is passed.
            FillOwnerInfo(curRep, Globals.PrintInfo.PrintSetting_HavalehHa?.Rasmi, Globals.PrintInfo.Emza_HavalehHa);

            ///وزن
            if (Globals.PrintInfo.Factor_DarjeVazn == false)
                SetFastReportRptCtrlValue_Text(curRep, "clOvVazn", "");

            ///وضعیت کاربر
            if (Globals.PrintInfo.Factor_DarjeOperator == false &&
                    ((dt as DataTable ?? ((object)dt as BindingSource)?.DataSource.MyTo<DataTable>() ?? new DataTable())).Columns?.Contains("Operator") == true)
            {
                (from x in curRep.Dictionary.AllObjects.OfType<Column>() where x.Name == "Operator" select x as Column).ToList().ForEach(x => { x.Calculated = true; x.Expression = $"' '"; });
            }

            ///Kala Parent Name in Front
            if (Globals.PrintInfo.Factor_DarjeGoroheKala == true)
            {
                // Same in-place group-name prefixing as in PrintBargeKhoroj, applied to the
                // already-bound remittance table.
                var curDT = dt;
                {
                    {
                        // NameKala if present, otherwise KalaName.
                        var _nameKala = curDT.Columns["NameKala"] != null ?
                                            "NameKala" :
                                            "KalaName";
                        // First existing parent-name column from the fixed list, else
                        // RdfParentName.
                        var _parName = curDT.Columns["ParentName"] != null ?
                                            "ParentName" :
                                            curDT.Columns["Kala_ParentName"] != null ?
                                            "Kala_ParentName" :
                                            curDT.Columns["KalaParentName"] != null ?
                                            "KalaParentName" :
                                            curDT.Columns["Radif_ParentName"] != null ?
                                            "Radif_ParentName" :
                                            curDT.Columns["RadifParentName"] != null ?
                                            "RadifParentName" :
                                            curDT.Columns["Rdf_ParentName"] != null ?
                                            "Rdf_ParentName" : "RdfParentName";

                        // Skipped unless both chosen columns exist.
                        if (curDT.Columns.Contains(_parName) && curDT.Columns.Contains(_nameKala))
                        {
                            string kghSeparator = Globals.PrintInfo.Factor_DarjeGoroheKalaSeparator;
                            // Every row is rewritten as "[group]" + separator + name.
                            for (int i = 0; i < curDT.Rows.Count; i++)
                            {
                                string _val_Kala = curDT.Rows[i][_nameKala].MyToString();
                                string _val_ParKala = curDT.Rows[i][_parName].MyToString();
                                curDT.Rows[i][_nameKala] = "[" + _val_ParKala + "]" + kghSeparator + _val_Kala;
                            }
                        }
                    }
                }
            }

            // Shown with the remittance print settings.
            ReportShowOrPrint(curRep, Owner, Globals.PrintInfo.PrintSetting_HavalehHa);
            ///----
        }

        /// <summary>
        /// Prints remaining sales remittance balances from a caller-supplied source. dt may be a
        /// DataTable or a BindingSource; MyTo&lt;DataTable&gt; converts the BindingSource's
        /// DataSource, and any other type yields an empty table, so the Operator blanking is
        /// skipped.
        /// </summary>
        public void PrintMandehHavalehForosh(Form Owner, object dt, string Condition)        ///------------مشترک
        {
            ///گزارش لود مي شود
            string curFrxFN = $"{Globals.LocalHelperFilesFolderPath}\\Reports\\HavalehForoshMandeh.frx";

            // Fixed template path.
            var curRep = LoadReportFile(curFrxFN);
            ///----
            ///اطلاعات جدول به گزارش هدایت شده و پارامتر های لازم اضافه می گردند
            SetFastReportDataSource(curRep, dt, MyDataAccess.TAgg.ViewFullHavalehForosh.TableFullName, false);

            // Condition is passed to FillOwnerInfo; the weight and operator settings are then
            // applied as in the other remittance methods.
            FillOwnerInfo(curRep, null, null, Condition);

            ///وزن
            if (Globals.PrintInfo.Factor_DarjeVazn == false)
                SetFastReportRptCtrlValue_Text(curRep, "clOvVazn", "");

            ///وضعیت کاربر
            if (Globals.PrintInfo.Factor_DarjeOperator == false &&
                    ((dt as DataTable ?? (dt as BindingSource)?.DataSource.MyTo<DataTable>() ?? new DataTable())).Columns?.Contains("Operator") == true)
            {
                (from x in curRep.Dictionary.AllObjects.OfType<Column>() where x.Name == "Operator" select x as Column).ToList().ForEach(x => { x.Calculated = true; x.Expression = $"' '"; });
            }


            // Default show settings, not the remittance print settings.
            ReportShowOrPrint(curRep, Owner);
            ///----
        }
        /// <summary>
        /// Like PrintMandehHavalehForosh, but binds the detail view under the DBConsts name and
        /// uses the riz balance template.
        /// </summary>
        public void PrintMandehHavalehForoshKalaRiz(Form Owner, object dt, string Condition)        ///------------مشترک
        {
            ///گزارش لود مي شود
            string curFrxFN = $"{Globals.LocalHelperFilesFolderPath}\\Reports\\HavalehForoshKalaRizMandeh.frx";

            // Fixed template path.
            var curRep = LoadReportFile(curFrxFN);
            ///----
            ///اطلاعات جدول به گزارش هدایت شده و پارامتر های لازم اضافه می گردند
            SetFastReportDataSource(curRep, dt, DBConsts.ViewFullHavalehForoshKalaRizWithSadereh, false);
            // Condition goes to FillOwnerInfo; only the operator setting is applied afterwards,
            // with no weight handling.
            FillOwnerInfo(curRep, null, null, Condition);

            ///وزن
            if (Globals.PrintInfo.Factor_DarjeVazn == false)
                SetFastReportRptCtrlValue_Text(curRep, "clOvVazn", "");

            ///وضعیت کاربر
            if (Globals.PrintInfo.Factor_DarjeOperator == false &&
                    ((dt as DataTable ?? (dt as BindingSource)?.DataSource.MyTo<DataTable>() ?? new DataTable())).Columns?.Contains("Operator") == true)
            {
                (from x in curRep.Dictionary.AllObjects.OfType<Column>() where x.Name == "Operator" select x as Column).ToList().ForEach(x => { x.Calculated = true; x.Expression = $"' '"; });
            }

            ///----
            ///محتویات گزارش چاپ یا نمایش داده می شود
            ReportShowOrPrint(curRep, Owner);

            ///----
        }
        /// <summary>
        /// Prints detail rows of one remittance line. The SQL is built from HavID and HavRadif, and
        /// arHavRadifRiz can optionally narrow it to given detail lines.
        /// </summary>
        public void PrintHavalehForoshKalaRiz(Form Owner, long HavID, long HavRadif, params long[] arHavRadifRiz)        ///------------مشترک
        {
            // The query text is built piece by piece from the view name and its column names.
            string WhereStr = "";
            WhereStr += " SELECT ";
            WhereStr += "    * ";
            WhereStr += " FROM ";
            WhereStr += $"    [{DBConsts.ViewFullHavalehForoshKalaRizWithSadereh}]";
            WhereStr += " WHERE ";
            // HavID and HavRadif are written directly into the WHERE clause.
            WhereStr += $"        ({TAgg.ViewFullHavalehForoshKalaRizWithSadereh.__RdfRiz_HavalehID}={HavID})";
            WhereStr += $"    AND ({TAgg.ViewFullHavalehForoshKalaRizWithSadereh.__RdfRiz_HavalehRadif}={HavRadif})";
            if (arHavRadifRiz != null && arHavRadifRiz.Length != 0)
                WhereStr += $"    AND ({TAgg.ViewFullHavalehForoshKalaRizWithSadereh.__RdfRiz_Radif} IN ({String.Join(",", arHavRadifRiz)}))";
            WhereStr += " ORDER BY";
            // Rows are ordered by detail line number.
            WhereStr += $"    {TAgg.ViewFullHavalehForoshKalaRizWithSadereh.__RdfRiz_Radif}";

            // The assembled SELECT is run as one query.
            var dtRiz = ExecuteQuery_GetDataTable(WhereStr);
            // If no rows match, nothing is printed.
            if (dtRiz.Rows.Count == 0) return;

            // Same template as the DataTable overload below.
            var curRep = LoadReportFile(Globals.LocalHelperFilesFolderPath + $"\\Reports\\HavalehForoshKalaRiz.frx");

            // Bound under the DBConsts view name that the template expects.
            SetFastReportDataSource(curRep, dtRiz, DBConsts.ViewFullHavalehForoshKalaRizWithSadereh, false);

            // The Rasmi flag and remittance signature apply as in PrintHavalehForosh.
            FillOwnerInfo(curRep, Globals.PrintInfo.PrintSetting_HavalehHa?.Rasmi, Globals.PrintInfo.Emza_HavalehHa);

            ///وضعیت کاربر
            if (Globals.PrintInfo.Factor_DarjeOperator == false &&
                    ((dtRiz as DataTable ?? ((object)dtRiz as BindingSource)?.DataSource.MyTo<DataTable>() ?? new DataTable())).Columns?.Contains("Operator") == true)
            {
                (from x in curRep.Dictionary.AllObjects.OfType<Column>() where x.Name == "Operator" select x as Column).ToList().ForEach(x => { x.Calculated = true; x.Expression = $"' '"; });
            }

            ///----
            ///محتویات گزارش چاپ یا نمایش داده می شود
            ReportShowOrPrint(curRep, Owner, Globals.PrintInfo.PrintSetting_HavalehHa);
            ///----
        }
        /// <summary>
        /// Overload for a table the caller has already filtered; Condition is also set as a report
        /// parameter.
        /// </summary>
        public void PrintHavalehForoshKalaRiz(Form Owner, DataTable dt, string Condition = "")        ///------------مشترک
        {
            // An empty table prints nothing.
            if (dt.Rows.Count == 0) return;

            // Same template as the ID-based overload.
            var curRep = LoadReportFile(Globals.LocalHelperFilesFolderPath + $"\\Reports\\HavalehForoshKalaRiz.frx");

            SetFastReportDataSource(curRep, dt, DBConsts.ViewFullHavalehForoshKalaRizWithSadereh, false);

            // Owner info and signature follow the remittance print settings.
            FillOwnerInfo(curRep, Globals.PrintInfo.PrintSetting_HavalehHa?.Rasmi, Globals.PrintInfo.Emza_HavalehHa);
            // Condition is set after FillOwnerInfo as the "Condition" parameter; by default it is
            // an empty string.
            curRep.SetParameterValue("Condition", Condition);

            ///وضعیت کاربر
            if (Globals.PrintInfo.Factor_DarjeOperator == false &&
                    ((dt as DataTable ?? ((object)dt as BindingSource)?.DataSource.MyTo<DataTable>() ?? new DataTable())).Columns?.Contains("Operator") == true)
            {
                (from x in curRep.Dictionary.AllObjects.OfType<Column>() where x.Name == "Operator" select x as Column).ToList().ForEach(x => { x.Calculated = true; x.Expression = $"' '"; });
            }

            ///----
            ///محتویات گزارش چاپ یا نمایش داده می شود
            ReportShowOrPrint(curRep, Owner, Globals.PrintInfo.PrintSetting_HavalehHa);
            ///----
        }

        /// <summary>
        /// Prints several purchase invoices into one prepared report, showing a cancellable
        /// progress form while each invoice is appended. An empty arFID selects every row of
        /// FactoreKharid.
        /// </summary>
        public void PrintFactoreKharid(Form Owner, bool PrintOwnerInfo, bool WithPreview, params long[] arFID)     ///------------مشترک
        {
            ///فرم پیشرفت کار فراخوانی می شود
            frmProgress frmFrn = new frmProgress($"در حال آماده سازی لیست فاکتورهای خرید برای چاپ", $"لطفا تا تکمیل عملیات جاری صبور باشید...",
                 "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید",
                 true, false, null, false);
            // The progress form is shown owned by Owner before the query runs.
            frmFrn.Show(Owner);
            ///----

            Report curReport = null;

            // The query returns ID, CID and CName, ordered by ID. The WHERE clause is added only
            // when arFID has items; otherwise null is concatenated and all rows are read.
            var FIDs = ExecuteQuery_GetDataTable($"SELECT ID,CID,CName FROM [FactoreKharid] " + (arFID.Length != 0 ? " WHERE ID IN (" + String.Join(",", arFID) + ")" : null) + " ORDER BY ID").AsEnumerable()
                        .Select(x => (ID: x[0].MyToLong(), Code: x[1].MyToString(), CName: x[2].MyToString())).ToArray();
            // The loop ends after the last invoice or as soon as the progress form's cancel flag
            // is set.
            for (int i = 0; i < FIDs.Length && !frmFrn.__btnClicked4Cancel; i++)
            {
                var curID = FIDs[i].ID;
                var curCode = FIDs[i].Code;
                var curCName = FIDs[i].CName;
                // The label shows progress as 1-based position, e.g. "3 of 10", with the serial
                // and account.
                frmFrn.lblInfoText = $"پردازش فاکتور {i + 1} از {FIDs.Length}\nسریال : {curID}  /  حساب : [{curCode}][{curCName}]";
                // Lets the UI repaint the label and register a cancel click between invoices.
                MyFunctions.MyAppDoEvents(true);

                // The single-invoice overload receives the previous report so it can build on it,
                // and is asked only to initialise the report object, without preview or print.
                var nextReport = this.PrintFactoreKharid(Owner, curID, PrintOwnerInfo, WithPreview: false, JustInitReportObject: true, curReport);
                // A null result stops the batch; pages already prepared are kept and still shown
                // below.
                if (nextReport == null) break;
                curReport = nextReport;

                (from TextObject x in curReport.AllObjects.OfType<TextObject>() where x.Text.ContainsAtLastOne("[TotalPages#]", "[Page#]") select x as TextObject).ToList().ForEach(x => { x.Text = x.Text.Replace("[TotalPages#]", "[TotalPages]").Replace("[Page#]", "[Page]"); });

                // The page tokens with # in TextObject texts are rewritten to [TotalPages] and
                // [Page] just before this. DoublePass is then turned on so the total page count is
                // known when the report is prepared.
                curReport.DoublePass = true;
                // Prepare(true) appends this invoice's pages to those already prepared, so the
                // pages accumulate across iterations.
                curReport?.Prepare(true);
            }

            // The progress form is closed and disposed before the report is shown.
            if (frmFrn != null) { frmFrn.Close(); frmFrn.Dispose(); frmFrn = null; }

            // ForPreparedReport tells ReportShowOrPrint to use the pages already prepared, with
            // the purchase-invoice print settings and WithPreview.
            ReportShowOrPrint(curReport, Owner, WithPreview, Globals.PrintInfo.PrintSetting_FactorKhr, ForPreparedReport: true);
        }
    }
}
