/*
 * Each public method builds one FastReport report for a single kind of document and then displays
 * or prints it. The document-ID methods fetch that document's rows from a database view, ordered
 * by ID and Radif, and return silently when nothing comes back. They then load an .frx template,
 * bind the table, fill owner details and apply the PrintInfo switches. Those switches can blank
 * the weight cell, empty any Operator column, or put each item's group name in front of its name.
 * The ReportShowOrPrint call comes last in every path that reaches it, so all of these changes to
 * the rows and the report come before it.
 */
using System.Windows.Forms;
using FastReport;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Data;
using System;
using System.Drawing.Printing;
using Fenvonex.My.Resources;
using FastReport.Export.OoXML;

namespace Fenvonex
{

    public partial class hPrinting : hPrintingBase
    {
        /// <summary>
        /// گزارش فاکتور مرجوعی خرید را چاپ می‌کند
        /// </summary>
        /// <param name="FID">شماره سند فاکتور مرجوعی خرید</param>
        public void PrintFactoreMarjoeiKharid(Form Owner, long FID)
        {
            DataTable dt = MyDataAccess.ExecuteQuery_GetDataTable($"SELECT * FROM viewFullFactoreMarjoeiKharid WHERE [ID]={ FID } ORDER BY ID,Radif");

            // An ID with no matching rows ends the method here, so no template is loaded and
            // nothing is shown. The later code relies on Rows[0] existing.
            if (dt.Rows.Count == 0)
                return;

            var r = LoadReportFile(Globals.LocalHelperFilesFolderPath + @"\Reports\FactoreMarjoeiKharid.frx");
            SetFastReportDataSource(r, dt, "viewFullFactoreMarjoeiKharid");

            FillOwnerInfo(r);
            r.SetParameterValue("Title", "فاکتور مرجوعی خرید");

            // With weight printing off, only the text of the control named clOvVazn is emptied.
            // The template still lays out that cell.
            if (!Globals.PrintInfo.Factor_DarjeVazn)
                SetFastReportRptCtrlValue_Text(r, "clOvVazn", "");
            // The test is false only when dt is null or has no Operator column. Otherwise every
            // dictionary Column named Operator becomes calculated with the expression ' ', a
            // one-space string literal. The field then prints blank while the template's bindings
            // to it stay valid.
            if (!Globals.PrintInfo.Factor_DarjeOperator)
                if (dt is DataTable fdt && fdt.Columns?.Contains("Operator") == true)
                    r.Dictionary.AllObjects.OfType<FastReport.Data.Column>().Where(x => x.Name == "Operator").ToList().ForEach(x => { x.Calculated = true; x.Expression = @"' '"; });

            // The linked Daryaft rows are found through FactoreMarjoeiKharidID and are fetched as
            // a second table for the same report.
            var DT_Dax = MyDataAccess.ExecuteQuery_GetDataTable($"SELECT * FROM Daryaft WHERE FactoreMarjoeiKharidID='{FID}' ORDER BY ID");
            try
            {
                // Compute with an empty filter sums Mablagh over every Daryaft row. Any exception
                // in this block, for example from Compute when the column is missing, skips both
                // parameters and the Daryaft binding. The report still goes on to be shown.
                decimal? jmlDaryaft = MyConvert.ToDecimal(DT_Dax.Compute("Sum(Mablagh)", ""));
                // The payable amount comes from the first row of the document. Worked example:
                // GhabelePardakht 1,000,000 with receipts of 300,000 and 200,000 gives a sum of
                // 500,000 and a remainder of 500,000. If the sum is null, the nullable arithmetic
                // makes the remainder null too.
                decimal? mandeh = (dt.Rows[0]["GhabelePardakht"].MyToDecimal() - jmlDaryaft);

                r.SetParameterValue("JamePardakhti", jmlDaryaft);
                // A negative remainder is clamped to zero. For example, receipts of 1,200,000
                // against 1,000,000 would give -200,000, so 0 is printed instead. A null remainder
                // fails the < 0 test and is passed on as null.
                r.SetParameterValue("MandehFactor", mandeh < 0 ? 0 : mandeh);

                // The Daryaft table is bound only after both parameters are set. If anything
                // earlier in the block throws, the report gets no Daryaft data.
                SetFastReportDataSource(r, DT_Dax, "Daryaft");
            }
            catch { }
            // The caption is set outside the try block, so it appears whether or not the receipt
            // figures could be computed.
            SetFastReportRptCtrlValue_Text(r, "cellPardakhtCaption", "دریافتی ها");

            if (Globals.PrintInfo.Factor_DarjeGoroheKala)
            {
                // The names rewritten below are in the rows that were already handed to the
                // report as its data source, and they change before the report is shown.
                var kalaName = dt.Columns["NameKala"] != null ? "NameKala" : "KalaName";
                // The first candidate column that exists wins. If none exists, the chain falls
                // back to RdfParentName even though that column is absent, which is why the check
                // below tests both names before writing.
                var kalaParentName = (dt.Columns["ParentName"] != null ? "ParentName" : dt.Columns["Kala_ParentName"] != null ? "Kala_ParentName" : dt.Columns["KalaParentName"] != null ? "KalaParentName" : dt.Columns["Radif_ParentName"] != null ? "Radif_ParentName" : dt.Columns["RadifParentName"] != null ? "RadifParentName" : dt.Columns["Rdf_ParentName"] != null ? "Rdf_ParentName" : "RdfParentName");
                if (dt.Columns.Contains(kalaParentName) && dt.Columns.Contains(kalaName))
                {
                    var Sep = Globals.PrintInfo.Factor_DarjeGoroheKalaSeparator;

                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        string kKalaName = dt.Rows[i][kalaName].MyToString();
                        string kGoroheName = dt.Rows[i][kalaParentName].MyToString();
                        // Worked example: group "Tools", separator " - " and name "Hammer" give
                        // "[Tools] - Hammer". The table is queried fresh on every call, so the
                        // prefix is added once per print.
                        dt.Rows[i][kalaName] = "[" + kGoroheName + "]" + Sep + kKalaName;
                    }
                }
            }

            ReportShowOrPrint(r, Owner);
        }

        /// <summary>
        /// گزارش پیش‌فاکتور را چاپ می‌کند
        /// </summary>
        /// <param name="FID">شماره سند پیش‌فاکتور</param>
        public void PrintPishFactor(Form Owner, long FID)
        {
            // In trial mode the document ID itself is compared with the maximum document count. An
            // ID above that limit shows the limit message and returns before any query runs.
            if (Globals.IsTrialVersion && FID > Globals.TrialModeMaxSanadCount)
            {
                MyMessageBox.ShowTrialModeLimitMessage("سند");
                return;
            }

            DataTable dt = MyDataAccess.ExecuteQuery_GetDataTable($"SELECT * FROM viewFullPishFactor WHERE ID={ FID } ORDER BY ID,Radif");

            if (dt.Rows.Count == 0)
                return;

            var paper = Globals.PrintInfo.PrintSetting_PshFacFor.Paper;
            // The template is chosen from the paper size in this document type's print setting.
            // The fourth tuple element is used as the .frx path.
            var fInfo = arFrxList_Forosh_PishFactoreForosh.GetReportFile(paper);
            string ReportPath = fInfo.Item4;

            var r = LoadReportFile(ReportPath);
            SetFastReportDataSource(r, dt, "viewFullPishFactor");

            // This overload of FillOwnerInfo also receives the Rasmi value from the print setting
            // and this document type's Emza setting.
            FillOwnerInfo(r, Globals.PrintInfo.PrintSetting_PshFacFor?.Rasmi, Globals.PrintInfo.Emza_PshFacFor);
            // The MohlatePishFactor setting is handed to the template as a parameter of the same
            // name.
            r.SetParameterValue("MohlatePishFactor", Globals.PrintInfo.Factor_MohlatePishFactor);

            if (!Globals.PrintInfo.Factor_DarjeVazn)
                SetFastReportRptCtrlValue_Text(r, "clOvVazn", "");

            if (!Globals.PrintInfo.Factor_DarjeOperator)
                if (dt is DataTable fdt && fdt.Columns?.Contains("Operator") == true)
                    r.Dictionary.AllObjects.OfType<FastReport.Data.Column>().Where(x => x.Name == "Operator").ToList().ForEach(x => { x.Calculated = true; x.Expression = @"' '"; });

            // Group-name prefixing works the same way as in PrintFactoreMarjoeiKharid, and it also
            // runs after the table is bound.
            if (Globals.PrintInfo.Factor_DarjeGoroheKala)
            {
                var kalaName = dt.Columns["NameKala"] != null ? "NameKala" : "KalaName";
                var kalaParentName = (dt.Columns["ParentName"] != null ? "ParentName" : dt.Columns["Kala_ParentName"] != null ? "Kala_ParentName" : dt.Columns["KalaParentName"] != null ? "KalaParentName" : dt.Columns["Radif_ParentName"] != null ? "Radif_ParentName" : dt.Columns["RadifParentName"] != null ? "RadifParentName" : dt.Columns["Rdf_ParentName"] != null ? "Rdf_ParentName" : "RdfParentName");
                if (dt.Columns.Contains(kalaParentName) && dt.Columns.Contains(kalaName))
                {
                    var Sep = Globals.PrintInfo.Factor_DarjeGoroheKalaSeparator;

                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        string kKalaName = dt.Rows[i][kalaName].MyToString();
                        string kGoroheName = dt.Rows[i][kalaParentName].MyToString();
                        dt.Rows[i][kalaName] = "[" + kGoroheName + "]" + Sep + kKalaName;
                    }
                }
            }

            // The print setting is passed on to ReportShowOrPrint together with false, unlike the
            // two-argument call used for the returns invoice.
            ReportShowOrPrint(r, Owner, Globals.PrintInfo.PrintSetting_PshFacFor, false);
        }

        /// <summary>
        /// Follows the same steps as PrintPishFactor but uses the Kharid view, templates and
        /// settings, and has no trial-mode check.
        /// </summary>
        public void PrintPishFactoreKharid(Form Owner, long FID)
        {
            DataTable dt = MyDataAccess.ExecuteQuery_GetDataTable($"SELECT * FROM ViewFullPishFactoreKharid WHERE ID={ FID } ORDER BY ID,Radif");

            if (dt.Rows.Count == 0)
                return;

            var paper = Globals.PrintInfo.PrintSetting_PshFacKhr.Paper;
            var fInfo = arFrxList_Kharid_PishFactoreKharid.GetReportFile(paper);
            string ReportPath = fInfo.Item4;

            var r = LoadReportFile(ReportPath);
            SetFastReportDataSource(r, dt, "ViewFullPishFactoreKharid");

            FillOwnerInfo(r, Globals.PrintInfo.PrintSetting_PshFacKhr?.Rasmi, Globals.PrintInfo.Emza_PshFacKhr);
            // The same MohlatePishFactor setting is used here as for the sales counterpart.
            r.SetParameterValue("MohlatePishFactor", Globals.PrintInfo.Factor_MohlatePishFactor);

            if (!Globals.PrintInfo.Factor_DarjeVazn)
                SetFastReportRptCtrlValue_Text(r, "clOvVazn", "");

            if (!Globals.PrintInfo.Factor_DarjeOperator)
                if (dt is DataTable fdt && fdt.Columns?.Contains("Operator") == true)
                    r.Dictionary.AllObjects.OfType<FastReport.Data.Column>().Where(x => x.Name == "Operator").ToList().ForEach(x => { x.Calculated = true; x.Expression = @"' '"; });

            if (Globals.PrintInfo.Factor_DarjeGoroheKala)
            {
                var kalaName = dt.Columns["NameKala"] != null ? "NameKala" : "KalaName";
                var kalaParentName = (dt.Columns["ParentName"] != null ? "ParentName" : dt.Columns["Kala_ParentName"] != null ? "Kala_ParentName" : dt.Columns["KalaParentName"] != null ? "KalaParentName" : dt.Columns["Radif_ParentName"] != null ? "Radif_ParentName" : dt.Columns["RadifParentName"] != null ? "RadifParentName" : dt.Columns["Rdf_ParentName"] != null ? "Rdf_ParentName" : "RdfParentName");
                if (dt.Columns.Contains(kalaParentName) && dt.Columns.Contains(kalaName))
                {
                    var Sep = Globals.PrintInfo.Factor_DarjeGoroheKalaSeparator;

                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        string kKalaName = dt.Rows[i][kalaName].MyToString();
                        string kGoroheName = dt.Rows[i][kalaParentName].MyToString();
                        dt.Rows[i][kalaName] = "[" + kGoroheName + "]" + Sep + kKalaName;
                    }
                }
            }

            ReportShowOrPrint(r, Owner, Globals.PrintInfo.PrintSetting_PshFacKhr, false);
        }

        /// <summary>
        /// The data arrives already prepared as an object, so no query runs and no empty check is
        /// made. Condition is passed to FillOwnerInfo as its fourth argument.
        /// </summary>
        public void PrintAsnadeAnbar(Form Owner, object DT, string Condition, bool Simple, bool ShowLastPageSumsInHeader)
        {
            // Simple chooses the shorter template. Both file names are resolved under
            // LocalPath_Dir_Reports.
            var r = LoadReportFile(Path.Combine(Globals.LocalPath_Dir_Reports, Simple ? "AsnadeAnbar-Simple.frx" : "AsnadeAnbar.frx"));
            // The visibility of the bndLstPgSums band follows ShowLastPageSumsInHeader.
            SetFastReportRptCtrlValue_Visible(r, "bndLstPgSums", ShowLastPageSumsInHeader);
            SetFastReportDataSource(r, DT, "SanadAnbar");

            FillOwnerInfo(r, null, null, Condition);
            ReportShowOrPrint(r, Owner);
        }
        /// <summary>
        /// Binds caller-supplied data under the name viewFullResidAnbar, with Condition going to
        /// FillOwnerInfo, and makes no other changes.
        /// </summary>
        public void PrintRooznamehResidAnbar(Form Owner, object DT, string Condition)
        {
            var r = LoadReportFile(Globals.LocalHelperFilesFolderPath + @"\Reports\RooznamehResidAnbar.frx");
            SetFastReportDataSource(r, DT, "viewFullResidAnbar");

            FillOwnerInfo(r, null, null, Condition);
            ReportShowOrPrint(r, Owner);
        }

        /// <summary>
        /// فرم چاپ سفارش‌ها
        /// </summary>
        /// <param name="FID">شماره سند سفارش</param>
        public void PrintSefaresh(Form Owner, long FID)
        {
            DataTable dt = MyDataAccess.ExecuteQuery_GetDataTable($"SELECT * FROM ViewFullSefaresh WHERE ID={ FID } ORDER BY ID,Radif");

            if (dt.Rows.Count == 0)
                return;

            // Sefaresh follows the same sequence as the other document-ID methods, driven by the
            // PrintSetting_Sefareshs paper size and the Emza_Sefareshs signature setting.
            var paper = Globals.PrintInfo.PrintSetting_Sefareshs.Paper;
            var fInfo = arFrxList_Sefaresh.GetReportFile(paper);
            string ReportPath = fInfo.Item4;

            var r = LoadReportFile(ReportPath);
            SetFastReportDataSource(r, dt, "ViewFullSefaresh");

            FillOwnerInfo(r, Globals.PrintInfo.PrintSetting_Sefareshs?.Rasmi, Globals.PrintInfo.Emza_Sefareshs);

            if (!Globals.PrintInfo.Factor_DarjeVazn)
                SetFastReportRptCtrlValue_Text(r, "clOvVazn", "");

            if (!Globals.PrintInfo.Factor_DarjeOperator)
                if (dt is DataTable fdt && fdt.Columns?.Contains("Operator") == true)
                    r.Dictionary.AllObjects.OfType<FastReport.Data.Column>().Where(x => x.Name == "Operator").ToList().ForEach(x => { x.Calculated = true; x.Expression = @"' '"; });

            if (Globals.PrintInfo.Factor_DarjeGoroheKala)
            {
                var kalaName = dt.Columns["NameKala"] != null ? "NameKala" : "KalaName";
                var kalaParentName = (dt.Columns["ParentName"] != null ? "ParentName" : dt.Columns["Kala_ParentName"] != null ? "Kala_ParentName" : dt.Columns["KalaParentName"] != null ? "KalaParentName" : dt.Columns["Radif_ParentName"] != null ? "Radif_ParentName" : dt.Columns["RadifParentName"] != null ? "RadifParentName" : dt.Columns["Rdf_ParentName"] != null ? "Rdf_ParentName" : "RdfParentName");
                if (dt.Columns.Contains(kalaParentName) && dt.Columns.Contains(kalaName))
                {
                    var Sep = Globals.PrintInfo.Factor_DarjeGoroheKalaSeparator;

                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        string kKalaName = dt.Rows[i][kalaName].MyToString();
                        string kGoroheName = dt.Rows[i][kalaParentName].MyToString();
                        dt.Rows[i][kalaName] = "[" + kGoroheName + "]" + Sep + kKalaName;
                    }
                }
            }

            ReportShowOrPrint(r, Owner, Globals.PrintInfo.PrintSetting_Sefareshs, false);
        }

        /// <summary>
        /// This method takes prepared data plus a condition text. It hands Condition to the
        /// template as a parameter instead of passing it to FillOwnerInfo.
        /// </summary>
        public void PrintSefareshDastoor(Form Owner, object dt, string Condition)
        {
            var r = LoadReportFile(Globals.LocalHelperFilesFolderPath + @"\Reports\SefareshDastoor.frx");
            SetFastReportDataSource(r, dt, "ViewFullSefaresh");

            FillOwnerInfo(r);
            r.SetParameterValue("Condition", Condition);

            if (!Globals.PrintInfo.Factor_DarjeVazn)
                SetFastReportRptCtrlValue_Text(r, "clOvVazn", "");
            // dt may be a DataTable or a BindingSource; any other value, null included, is
            // replaced by an empty table, so the Operator column is left alone. A BindingSource
            // must wrap a DataTable directly, because the cast throws for any other non-null
            // DataSource.
            if (!Globals.PrintInfo.Factor_DarjeOperator)
                if ((DataTable)(dt is DataTable ? dt : dt is BindingSource bs ? bs.DataSource : new DataTable()) is DataTable fdt && fdt.Columns?.Contains("Operator") == true)
                    r.Dictionary.AllObjects.OfType<FastReport.Data.Column>().Where(x => x.Name == "Operator").ToList().ForEach(x => { x.Calculated = true; x.Expression = @"' '"; });

            // It uses the same print setting as PrintSefaresh, so both reports share the Sefaresh
            // print options.
            ReportShowOrPrint(r, Owner, Globals.PrintInfo.PrintSetting_Sefareshs, false);
        }

        public void PrintNaghlOEnteghalAnbarBeAnbar(Form Owner, long FID)
        {
            // The view, the filter on ID, the column list and the ordering are passed separately
            // to the helper instead of as one SQL string.
            DataTable dt = MyDataAccess.ExecuteQuery_GetDataTable4Table("viewFullNaghlOEnteghalAnbarBeAnbar", $"[ID]={FID}", "*", "[ID],[Radif]");

            if (dt.Rows.Count == 0)
                return;

            // A single portrait A4 template is used, whatever the paper setting.
            var r = LoadReportFile(Globals.LocalHelperFilesFolderPath + @"\Reports\NaghlOEnteghalAnbarBeAnbar-A4-Port.frx");
            SetFastReportDataSource(r, dt, "NaghlOEnteghalAnbarBeAnbar");

            FillOwnerInfo(r);

            if (!Globals.PrintInfo.Factor_DarjeVazn)
                SetFastReportRptCtrlValue_Text(r, "clOvVazn", "");

            if (!Globals.PrintInfo.Factor_DarjeOperator)
                if (dt is DataTable fdt && fdt.Columns?.Contains("Operator") == true)
                    r.Dictionary.AllObjects.OfType<FastReport.Data.Column>().Where(x => x.Name == "Operator").ToList().ForEach(x => { x.Calculated = true; x.Expression = @"' '"; });

            if (Globals.PrintInfo.Factor_DarjeGoroheKala)
            {
                var kalaName = dt.Columns["NameKala"] != null ? "NameKala" : "KalaName";
                // This chain also tries Kal_ParentName, which the invoice methods do not check.
                var kalaParentName = (dt.Columns["ParentName"] != null ? "ParentName" : dt.Columns["Kala_ParentName"] != null ? "Kala_ParentName" : dt.Columns["Kal_ParentName"] != null ? "Kal_ParentName" : dt.Columns["KalaParentName"] != null ? "KalaParentName" : dt.Columns["Radif_ParentName"] != null ? "Radif_ParentName" : dt.Columns["RadifParentName"] != null ? "RadifParentName" : dt.Columns["Rdf_ParentName"] != null ? "Rdf_ParentName" : "RdfParentName");
                if (dt.Columns.Contains(kalaParentName) && dt.Columns.Contains(kalaName))
                {
                    var Sep = Globals.PrintInfo.Factor_DarjeGoroheKalaSeparator;

                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        string kKalaName = dt.Rows[i][kalaName].MyToString();
                        string kGoroheName = dt.Rows[i][kalaParentName].MyToString();
                        dt.Rows[i][kalaName] = "[" + kGoroheName + "]" + Sep + kKalaName;
                    }
                }
            }

            ReportShowOrPrint(r, Owner);
        }

        public void PrintTabdileKalaBeKala(Form Owner, long FID)
        {
            DataTable dt = MyDataAccess.ExecuteQuery_GetDataTable4Table("viewFullTabdileKalaBeKala", $"[ID]={FID}", "*", "[ID],[Radif]");

            if (dt.Rows.Count == 0)
                return;

            // Source and destination items sit on the same row, so group names are added to each
            // side separately.
            var r = LoadReportFile(Globals.LocalHelperFilesFolderPath + @"\Reports\TabdileKalaBeKala-A4-Port.frx");
            SetFastReportDataSource(r, dt, "TabdileKalaBeKala");

            FillOwnerInfo(r);

            if (!Globals.PrintInfo.Factor_DarjeVazn)
                SetFastReportRptCtrlValue_Text(r, "clOvVazn", "");

            if (!Globals.PrintInfo.Factor_DarjeOperator)
                if (dt is DataTable fdt && fdt.Columns?.Contains("Operator") == true)
                    r.Dictionary.AllObjects.OfType<FastReport.Data.Column>().Where(x => x.Name == "Operator").ToList().ForEach(x => { x.Calculated = true; x.Expression = @"' '"; });

            if (Globals.PrintInfo.Factor_DarjeGoroheKala)
            {
                #region Columns of Source Row (srcKala = mabda)
                var scrKalaName = dt.Columns["srcNameKala"] != null ? "srcNameKala" : "srcKalaName";
                // As elsewhere, the last candidate is a fallback that may not exist, so the check
                // on the next line decides whether this pass runs.
                var srcKalaParentName = (dt.Columns["srcParentName"] != null ? "srcParentName" : dt.Columns["srcKala_ParentName"] != null ? "srcKala_ParentName" : dt.Columns["srcKal_ParentName"] != null ? "srcKal_ParentName" : dt.Columns["srcKalaParentName"] != null ? "srcKalaParentName" : dt.Columns["srcRadif_ParentName"] != null ? "srcRadif_ParentName" : dt.Columns["srcRadifParentName"] != null ? "srcRadifParentName" : dt.Columns["srcRdf_ParentName"] != null ? "srcRdf_ParentName" : "srcRdfParentName");
                if (dt.Columns.Contains(srcKalaParentName) && dt.Columns.Contains(scrKalaName))
                {
                    var Sep = Globals.PrintInfo.Factor_DarjeGoroheKalaSeparator;

                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        string kKalaName = dt.Rows[i][scrKalaName].MyToString();
                        string kGoroheName = dt.Rows[i][srcKalaParentName].MyToString();
                        dt.Rows[i][scrKalaName] = "[" + kGoroheName + "]" + Sep + kKalaName;
                    }
                }
                #endregion
                #region Columns of Destination Row (dstKala = maghsad)
                var dstKalaName = dt.Columns["dstNameKala"] != null ? "dstNameKala" : "dstKalaName";
                // This pass is independent of the source pass, so one side can get group prefixes
                // while the other does not.
                var dstKalaParentName = (dt.Columns["dstParentName"] != null ? "dstParentName" : dt.Columns["dstKal_ParentName"] != null ? "dstKal_ParentName" : dt.Columns["dstKala_ParentName"] != null ? "dstKala_ParentName" : dt.Columns["dstKalaParentName"] != null ? "dstKalaParentName" : dt.Columns["dstRadif_ParentName"] != null ? "dstRadif_ParentName" : dt.Columns["dstRadifParentName"] != null ? "dstRadifParentName" : dt.Columns["dstRdf_ParentName"] != null ? "dstRdf_ParentName" : "dstRdfParentName");
                if (dt.Columns.Contains(dstKalaParentName) && dt.Columns.Contains(dstKalaName))
                {
                    var Sep = Globals.PrintInfo.Factor_DarjeGoroheKalaSeparator;

                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        string kKalaName = dt.Rows[i][dstKalaName].MyToString();
                        string kGoroheName = dt.Rows[i][dstKalaParentName].MyToString();
                        dt.Rows[i][dstKalaName] = "[" + kGoroheName + "]" + Sep + kKalaName;
                    }
                }
                #endregion
            }

            ReportShowOrPrint(r, Owner);
        }

        public void PrintDaryafteKala(Form Owner, long ID)
        {
            // A single ID is wrapped as a one-element array of pairs, with -1 as the second
            // element, and handed to the overload that takes such pairs.
            PrintDaryafteKala(Owner, new (long, long)[] { (ID, -1) });
        }

    }
}
