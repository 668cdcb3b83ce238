/*
 * Builds FastReport documents for factors, BargeKhoroj slips, Daryaft and Pardakht records,
 * Hazineh lists, NaghlOEnteghalBankSandoogh records, Sanad vouchers and account reports, then
 * previews or prints them. Most methods follow the same path: pick an .frx template (by paper size
 * and view style, or by a fixed path under Globals.LocalHelperFilesFolderPath), load it, bind
 * DataTables as named data sources, fill owner info and parameters, then hand the report to
 * ReportShowOrPrint. Shared state lives in Globals.PrintInfo: the methods read its print settings
 * and write SuspendWatermarkFor1Print and ShowPrintPreview. PrintSanadPeivast and
 * PrintItemWithRelatedDoc route "title-ID" attachment strings to the matching print method, and
 * batch consecutive Daryaft or Pardakht items into one report.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Forms;
using DevComponents.Editors;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Data;
using System.Drawing;
using System.Security.Cryptography;
using System.Collections.Concurrent;
using System.Xml.Serialization;
using ClosedXML.Excel;
using DocumentFormat.OpenXml.Drawing;



namespace Fenvonex
{
    /// <summary>
    /// Uses LoadReportFile, SetFastReportDataSource, FillOwnerInfo, the SetFastReportRptCtrlValue
    /// helpers and ReportShowOrPrint without defining them here; template lists are read from a new
    /// hPrinting instance inside each call.
    /// </summary>
    public class dbl_hPrinting : hPrintingBase
    {

        #region # PrintFactor
        /// <summary>
        /// پرینت فاکتور فروش
        /// </summary>
        public void PrintFactor( Form Owner, bool PrintOwnerInfo, long FID, string HesabID = null, bool WithPreview = true)
        {
            // In trial mode the factor ID itself is compared with Globals.TrialModeMaxSanadCount.
            // With a limit of 50, FID 51 shows the limit message, and nothing is queried or
            // printed.
            if (Globals.IsTrialVersion)
            {
                if (FID > Globals.TrialModeMaxSanadCount)
                {
                    MyMessageBox.ShowTrialModeLimitMessage("سند");
                    return;
                }
            }


            // FID is a long formatted into the SQL text, so only a numeric literal reaches the
            // query. Ordering by RadifeFactor keeps the report lines in row order.
            DataTable dtFactor = MyDataAccess.ExecuteQuery_GetDataTable(string.Format("SELECT * FROM dbl_viewFullFactor WHERE ID={0} ORDER BY ID, RadifeFactor", FID));
            // When no factor matches, the method returns silently with no message.
            if (dtFactor.Rows.Count == 0)
                return;


            string DefaultHesabID = MyConvert.GetFirstNonZeroLenString(HesabID, dtFactor.Rows[0]["CID"].MyToString());
            enPaperSizes PaperSize = Globals.PrintInfo.PrintSetting_FactorFor.Paper;
            // The first row's FactorType sets the view style. That style later picks the template
            // on non-thermal paper and decides whether a watermark is allowed.
            MyDataAccess.enumFactorViewStyle FactorViewStyle = MyDataAccess.TranslateFactorViewStyle(dtFactor.Rows[0]["FactorType"].MyToString());


            //*************************
            string frxFilePath = "";
            FastReport.Report rp;
            // ThermalPaper is tested as a flag, so any combined enPaperSizes value that includes
            // it also takes this branch.
            if (PaperSize.HasFlag(enPaperSizes.ThermalPaper))
            {
                // tblRwVahed2 stays visible only when _41_DovahediKala is on and the style is
                // neither Normal nor Masrafi. For example, Baskool with the setting on keeps it,
                // while Normal always hides it.
                bool VahedDovom = (Globals.Haralar._41_DovahediKala && !new List<MyDataAccess.enumFactorViewStyle> { MyDataAccess.enumFactorViewStyle.Normal, MyDataAccess.enumFactorViewStyle.Masrafi }.Contains(FactorViewStyle));

                // Thermal templates are always requested for the Normal style, whatever
                // FactorViewStyle is. Item4 of the returned tuple is the .frx path.
                frxFilePath = new hPrinting().arFrxList_Forosh_FactoreForosh.GetReportFile(MyDataAccess.enumFactorViewStyle.Normal, PaperSize, true).Item4;
                rp = LoadReportFile(frxFilePath);
                if (!VahedDovom)
                {
                    SetFastReportRptCtrlValue_Visible(rp, "tblRwVahed2", false);
                }
            }
            else
            {
                MyDataAccess.enumFactorViewStyle rptType = FactorViewStyle;
                // On non-thermal paper the template follows the factor's own view style.
                frxFilePath = new hPrinting().arFrxList_Forosh_FactoreForosh.GetReportFile(rptType, PaperSize, true).Item4;
                rp = LoadReportFile(frxFilePath);
            }

            // Rows are registered under the name viewFullFactor, and the template's bands read the
            // data through that name.
            SetFastReportDataSource(rp, dtFactor, "viewFullFactor", false);
            // Signature settings come from Emza_FactorFor. PrintOwnerInfo decides whether owner
            // details appear.
            FillOwnerInfo(rp, PrintOwnerInfo, Globals.PrintInfo.Emza_FactorFor, null);



            decimal Bedehi = default;
            decimal MohlatePardakht = default;
            // All four txtBedehi text objects are blanked, so any placeholder text in the template
            // does not print.
            SetFastReportRptCtrlValue_Text(rp, "txtBedehi1", "");
            SetFastReportRptCtrlValue_Text(rp, "txtBedehi2", "");
            SetFastReportRptCtrlValue_Text(rp, "txtBedehi3", "");
            SetFastReportRptCtrlValue_Text(rp, "txtBedehi4", "");

            //طفلکاری: فاکتور حسابداری بدهکار ندارند
            Bedehi = default;

            // The payment term comes from the global print settings, not from the factor row.
            MohlatePardakht = Globals.PrintInfo.Factor_MohlatePardakht;

            rp.SetParameterValue("Bedehi", Bedehi);
            rp.SetParameterValue("MohlatePardakht", MohlatePardakht);


            // When weight printing is off, CellVazn is emptied rather than removed, so the layout
            // keeps its shape.
            if (!Globals.PrintInfo.Factor_DarjeVazn)
            {
                SetFastReportRptCtrlValue_Text(rp, "CellVazn", "");
            }
            if (!Globals.PrintInfo.Factor_DarjeOperator)
            {
                // Finds the table behind the data source. With dtFactor already a DataTable, the
                // first cast succeeds.
                DataTable theTableForRpt = dtFactor as DataTable ?? ((object)dtFactor as System.Windows.Forms.BindingSource)?.DataSource as DataTable ?? new DataTable();
                if (theTableForRpt?.Columns?.Contains("Operator") == true)
                {
                    // Every dictionary column named Operator becomes a calculated column with the
                    // expression ' ', so the field prints as a blank.
                    rp.Dictionary.AllObjects.OfType<FastReport.Data.Column>().Where(x => x.Name == "Operator").ToList().ForEach(x => { x.Calculated = true; x.Expression = "' '"; });
                }
            }

            //***** جمع دریافتی
            DataTable dtDaryaft = MyDataAccess.ExecuteQuery_GetDataTable("SELECT * FROM Daryaft WHERE 1=0");
            // dtDaryaft comes from WHERE 1=0, so it has the Daryaft columns but no rows. If
            // binding, the sum or the parameter throws, the empty catch lets printing go on.
            try
            {
                SetFastReportDataSource(rp, dtDaryaft, "Daryaft", false);
                // Compute sums Mablagh over the rows of dtDaryaft, which here are zero rows.
                decimal JameDaryafti = MyConvert.ToDecimal(dtDaryaft.Compute("Sum(Mablagh)", ""));
                rp.SetParameterValue("JameDaryafti", JameDaryafti);
            }
            catch { }


            //**** تعداد/جمع چک ها
            decimal CheqTedad = default;
            // The cheque count and cheque total are passed to the report as zero.
            decimal CheqMablagh = default;
            rp.SetParameterValue("CheqTedad", CheqTedad);
            rp.SetParameterValue("CheqMablagh", CheqMablagh);


            //***** جمع کسر و اضافات
            DataTable dtKasrEzaf = MyDataAccess.ExecuteQuery_GetDataTable("SELECT * FROM FactorKasrEzaf WHERE 1=0");
            // Same pattern as above: the empty FactorKasrEzaf table supplies only its schema, and
            // any binding failure is ignored.
            try
            {
                SetFastReportDataSource(rp, dtKasrEzaf, "FactorKasrEzaf", false);
            }
            catch { }



            //**** WaterMark
            if (PrintOwnerInfo && Globals.PrintInfo.PrintWaterMark != null && FactorViewStyle != MyDataAccess.enumFactorViewStyle.Baskool)
            {
                // Reached only for owner-info prints that have a watermark image set and a view
                // style other than Baskool.
                try
                {
                    if (Globals.PrintInfo.PrintWaterMark != null)
                    {
                        FastReport.Watermark wm = new FastReport.Watermark();
                        wm.Image = PrintOwnerInfo ? Globals.PrintInfo.PrintWaterMark : null;
                        wm.Enabled = true;
                        // A transparency of 0.9 leaves the image faint behind the content, and
                        // Zoom scales it to the page.
                        wm.ImageTransparency = 0.9f;
                        wm.ImageSize = FastReport.WatermarkImageSize.Zoom;
                        // Only the first ReportPage receives the watermark. If the report has no
                        // ReportPage, First throws and the empty catch skips the watermark.
                        FastReport.ReportPage TablePage = rp.Pages.OfType<FastReport.ReportPage>().First();
                        if(TablePage != null)
                        {
                            TablePage.Watermark = wm;
                        }
                    }
                }
                catch { }
            }


            
            // The flag is set on the shared Globals.PrintInfo, so it must be set before
            // ReportShowOrPrint at the end of this method.
            Globals.PrintInfo.SuspendWatermarkFor1Print = !PrintOwnerInfo;



            // Prefixes each item name with its parent name. For example, parent "Tools", name
            // "Saw" and separator " - " give "[Tools] - Saw".
            if (Globals.PrintInfo.Factor_DarjeGoroheKala)
            {
                DataTable dtMain = dtFactor;
                // Uses NameKala when that column is present, otherwise KalaName.
                string colName_KalaName = dtMain.Columns["NameKala"] != null ? "NameKala" : "KalaName";
                // Tries the parent-column spellings in order. If none exists the result ends on
                // RdfParentName, which the Contains check below then rejects.
                string colName_ParentName = (
                    dtMain.Columns["ParentName"] != null ? "ParentName" :
                    dtMain.Columns["Kala_ParentName"] != null ? "Kala_ParentName" :
                    dtMain.Columns["KalaParentName"] != null ? "KalaParentName" :
                    dtMain.Columns["Radif_ParentName"] != null ? "Radif_ParentName" :
                    dtMain.Columns["RadifParentName"] != null ? "RadifParentName" :
                    dtMain.Columns["Rdf_ParentName"] != null ? "Rdf_ParentName" : "RdfParentName"
                );

                // If either column is missing, the rows are left unchanged.
                if (dtMain.Columns.Contains(colName_ParentName) && dtMain.Columns.Contains(colName_KalaName))
                {
                    string Separator = Globals.PrintInfo.Factor_DarjeGoroheKalaSeparator;
                    for (int i = 0; i < dtMain.Rows.Count; i++)
                    {
                        string KalaName = dtMain.Rows[i][colName_KalaName].MyToString();
                        string KalaParentName = dtMain.Rows[i][colName_ParentName].MyToString();
                        // Rows are rewritten in dtFactor itself, after it was bound above but
                        // before the report is shown.
                        dtMain.Rows[i][colName_KalaName] = "[" + KalaParentName + "]" + Separator + KalaName;
                    }
                }

            }



            // WithPreview and PrintSetting_FactorFor together decide between preview and direct
            // print.
            ReportShowOrPrint(rp, Owner, WithPreview, Globals.PrintInfo.PrintSetting_FactorFor);
        }
        #endregion



        #region # PrintBargeKhoroj
        /// <summary>
        /// Uses the same factor rows and the same weight, Operator and group-name handling as
        /// PrintFactor. The template is chosen by paper size only, and no parameters, watermark or
        /// preview flag are used.
        /// </summary>
        public void PrintBargeKhoroj(Form Owner, bool PrintOwnerInfo, long FID)
        {
            // Applies the same trial-mode limit as PrintFactor.
            if (Globals.IsTrialVersion)
            {
                if (FID > Globals.TrialModeMaxSanadCount)
                {
                    MyMessageBox.ShowTrialModeLimitMessage("سند");
                    return;
                }
            }


            DataTable dtFactor = MyDataAccess.ExecuteQuery_GetDataTable(string.Format("SELECT * FROM dbl_viewFullFactor WHERE ID={0} ORDER BY ID, RadifeFactor", FID));
            if (dtFactor.Rows.Count == 0)
                return;


            // Paper size comes from PrintSetting_BrgKhoroj, while the signatures below still use
            // Emza_FactorFor.
            enPaperSizes PaperSize = Globals.PrintInfo.PrintSetting_BrgKhoroj.Paper;


            // This template list takes only the paper size, so the factor's view style has no
            // effect.
            string frxFilePath = new hPrinting().arFrxList_Forosh_BargeKhoroj.GetReportFile(PaperSize, true).Item4;

            FastReport.Report rp = LoadReportFile(frxFilePath);

            SetFastReportDataSource(rp, dtFactor, "viewFullFactor", false);
            FillOwnerInfo(rp, PrintOwnerInfo, Globals.PrintInfo.Emza_FactorFor, null);


            if (!Globals.PrintInfo.Factor_DarjeVazn)
            {
                SetFastReportRptCtrlValue_Text(rp, "CellVazn", "");
            }
            if (!Globals.PrintInfo.Factor_DarjeOperator)
            {
                DataTable theTableForRpt = dtFactor as DataTable ?? ((object)dtFactor as System.Windows.Forms.BindingSource)?.DataSource as DataTable ?? new DataTable();
                if (theTableForRpt?.Columns?.Contains("Operator") == true)
                {
                    // Blanks the Operator column the same way as in PrintFactor.
                    rp.Dictionary.AllObjects.OfType<FastReport.Data.Column>().Where(x => x.Name == "Operator").ToList().ForEach(x => { x.Calculated = true; x.Expression = "' '"; });
                }
            }

            //---------------
            Globals.PrintInfo.SuspendWatermarkFor1Print = !PrintOwnerInfo;

            // Applies the same group-name prefixing as PrintFactor, giving "[Parent]" + Separator
            // + "Name".
            if (Globals.PrintInfo.Factor_DarjeGoroheKala)
            {
                DataTable dtMain = dtFactor;
                string colName_KalaName = dtMain.Columns["NameKala"] != null ? "NameKala" : "KalaName";
                string colName_ParentName = (
                    dtMain.Columns["ParentName"] != null ? "ParentName" :
                    dtMain.Columns["Kala_ParentName"] != null ? "Kala_ParentName" :
                    dtMain.Columns["KalaParentName"] != null ? "KalaParentName" :
                    dtMain.Columns["Radif_ParentName"] != null ? "Radif_ParentName" :
                    dtMain.Columns["RadifParentName"] != null ? "RadifParentName" :
                    dtMain.Columns["Rdf_ParentName"] != null ? "Rdf_ParentName" : "RdfParentName"
                );

                if (dtMain.Columns.Contains(colName_ParentName) && dtMain.Columns.Contains(colName_KalaName))
                {
                    string Separator = Globals.PrintInfo.Factor_DarjeGoroheKalaSeparator;
                    for (int i = 0; i < dtMain.Rows.Count; i++)
                    {
                        string KalaName = dtMain.Rows[i][colName_KalaName].MyToString();
                        string KalaParentName = dtMain.Rows[i][colName_ParentName].MyToString();
                        dtMain.Rows[i][colName_KalaName] = "[" + KalaParentName + "]" + Separator + KalaName;
                    }
                }
            }




            // Uses the overload of ReportShowOrPrint without a preview argument.
            ReportShowOrPrint(rp, Owner, Globals.PrintInfo.PrintSetting_BrgKhoroj);
        }
        #endregion



        #region # PrintListeFactor
        /// <summary>
        /// Binds the caller's DT as the "factor" source of ListeFactor.frx and passes Condition as
        /// a report parameter.
        /// </summary>
        public void PrintListeFactor(Form Owner, object DT, string Condition)
        {
            FastReport.Report rp = LoadReportFile(Globals.LocalHelperFilesFolderPath + @"\Reports\ListeFactor.frx");
            SetFastReportDataSource(rp, DT, "factor", false);
            FillOwnerInfo(rp);

            rp.SetParameterValue("Condition", Condition);
            ReportShowOrPrint(rp, Owner);
        }
        #endregion



        #region # PrintFactoreKharid
        /// <summary>
        /// Builds the report from dbl_viewFullFactoreKharid and returns it. Passing
        /// ReportObjectToUse loads the template into an existing report, and JustInitReportObject
        /// skips display so the caller can use the returned object. Returns null when the trial
        /// limit is hit, and an unloaded report when no rows match.
        /// </summary>
        public FastReport.Report PrintFactoreKharid(Form Owner, long FID, bool PrintOwnerInfo, bool WithPreview = true, bool JustInitReportObject = false, FastReport.Report ReportObjectToUse = null)
        {

            // This value is fixed at 1, so the thermal branch below picks Normal; any other value
            // would pick FactorHazineh.
            int liRptViewStyle_FactoreHazine = 1;
            if (Globals.IsTrialVersion)
            {
                if (FID > Globals.TrialModeMaxSanadCount)
                {
                    MyMessageBox.ShowTrialModeLimitMessage("سند");
                    return null;
                }
            }


            // AutoFillDataSet = false is applied only to a newly created report; a report passed
            // in keeps its own setting.
            FastReport.Report rp = ReportObjectToUse ?? new FastReport.Report() { AutoFillDataSet = false };

            DataTable dtFactor = MyDataAccess.ExecuteQuery_GetDataTable(string.Format("SELECT * FROM dbl_viewFullFactoreKharid WHERE ID={0} ORDER BY ID, RadifeFactor", FID));
            // With no rows, the report is returned without a template or data, so callers still
            // get a non-null object here.
            if (dtFactor.Rows.Count == 0)
                return rp;


            string CID = dtFactor.Rows[0]["CID"].MyToString();
            enPaperSizes PaperSize = Globals.PrintInfo.PrintSetting_FactorKhr.Paper;
            MyDataAccess.enumFactorViewStyle FactorViewStyle = MyDataAccess.TranslateFactorViewStyle(dtFactor.Rows[0]["FactorType"].MyToString());
            bool IsGuaranteed = PaperSize != enPaperSizes.CustomeSize && PaperSize.HasFlag(enPaperSizes.ThermalPaper);

            //*************************
            string frxFilePath = "";
            if (PaperSize.HasFlag(enPaperSizes.ThermalPaper))
            {
                // With liRptViewStyle_FactoreHazine at 1, this always resolves to Normal.
                MyDataAccess.enumFactorViewStyle ReportType = liRptViewStyle_FactoreHazine == 1 ? MyDataAccess.enumFactorViewStyle.Normal : MyDataAccess.enumFactorViewStyle.FactorHazineh;
                frxFilePath = new hPrinting().arFrxList_Kharid_FactoreKharid.GetReportFile(ReportType, PaperSize, true).Item4;
            }
            else
            {
                MyDataAccess.enumFactorViewStyle ReportType = FactorViewStyle;
                frxFilePath = new hPrinting().arFrxList_Kharid_FactoreKharid.GetReportFile(ReportType, PaperSize, true).Item4;
            }

            // The template is loaded into rp itself, so a report passed in by the caller is filled
            // in place.
            LoadReportFile(rp, frxFilePath);
            // Runs right after loading, so column corrections are in place before data is bound.
            CheckAndCorrectColumnsOrder4FacFor(rp);


            SetFastReportDataSource(rp, dtFactor, "viewFullFactoreKharid", false);
            // Signatures come from Emza_FactorKhr.
            FillOwnerInfo(rp, PrintOwnerInfo, Globals.PrintInfo.Emza_FactorKhr, null);


            decimal Bedehi = default;
            SetFastReportRptCtrlValue_Text(rp, "txtBedehi1", "");
            SetFastReportRptCtrlValue_Text(rp, "txtBedehi2", "");
            SetFastReportRptCtrlValue_Text(rp, "txtBedehi3", "");
            SetFastReportRptCtrlValue_Text(rp, "txtBedehi4", "");


            //طفلکاری: فاکتور حسابداری بدهکار ندارند
            Bedehi = default;
            // Only Bedehi is set here; this method passes no MohlatePardakht parameter.
            rp.SetParameterValue("Bedehi", Bedehi);


            if (!Globals.PrintInfo.Factor_DarjeVazn)
            {
                SetFastReportRptCtrlValue_Text(rp, "CellVazn", "");
            }
            if (!Globals.PrintInfo.Factor_DarjeOperator)
            {
                DataTable theTableForRpt = dtFactor as DataTable ?? ((object)dtFactor as System.Windows.Forms.BindingSource)?.DataSource as DataTable ?? new DataTable();
                if (theTableForRpt?.Columns?.Contains("Operator") == true)
                {
                    rp.Dictionary.AllObjects.OfType<FastReport.Data.Column>().Where(x => x.Name == "Operator").ToList().ForEach(x => { x.Calculated = true; x.Expression = "' '"; });
                }
            }

            //***** جمع پرداختی
            DataTable dtPardakht = MyDataAccess.ExecuteQuery_GetDataTable("SELECT * FROM Pardakht WHERE 1=0");
            // dtPardakht (WHERE 1=0) has no rows. Its sum goes to the JameDaryafti parameter, and
            // the sum is computed before binding, so a throw in Compute also skips binding the
            // Pardakht source.
            try
            {
                decimal JameDaryafti = MyConvert.ToDecimal(dtPardakht.Compute("Sum(Mablagh)", ""));
                rp.SetParameterValue("JameDaryafti", JameDaryafti);
                SetFastReportDataSource(rp, dtPardakht, "Pardakht", false);
            }
            catch { }

            //***** جمع کسر و اضافات
            DataTable dtKasrEzaf = MyDataAccess.ExecuteQuery_GetDataTable("SELECT * FROM FactoreKharidKasrEzaf WHERE 1=0");
            // Binds only the schema of FactoreKharidKasrEzaf, and failures are ignored.
            try
            {
                SetFastReportDataSource(rp, dtKasrEzaf, "FactoreKharidKasrEzaf", false);
            }
            catch { }


            // Set even when JustInitReportObject is true, so the shared flag changes although
            // nothing is shown here.
            Globals.PrintInfo.SuspendWatermarkFor1Print = !PrintOwnerInfo;

            // Unlike PrintFactor, Baskool-style factors skip the group-name prefix here.
            if (Globals.PrintInfo.Factor_DarjeGoroheKala && FactorViewStyle != MyDataAccess.enumFactorViewStyle.Baskool)
            {
                DataTable dtMain = dtFactor;
                string colName_KalaName = dtMain.Columns["NameKala"] != null ? "NameKala" : "KalaName";
                string colName_ParentName = (
                    dtMain.Columns["ParentName"] != null ? "ParentName" :
                    dtMain.Columns["Kala_ParentName"] != null ? "Kala_ParentName" :
                    dtMain.Columns["KalaParentName"] != null ? "KalaParentName" :
                    dtMain.Columns["Radif_ParentName"] != null ? "Radif_ParentName" :
                    dtMain.Columns["RadifParentName"] != null ? "RadifParentName" :
                    dtMain.Columns["Rdf_ParentName"] != null ? "Rdf_ParentName" : "RdfParentName"
                );

                if (dtMain.Columns.Contains(colName_ParentName) && dtMain.Columns.Contains(colName_KalaName))
                {
                    string Separator = Globals.PrintInfo.Factor_DarjeGoroheKalaSeparator;
                    for (int i = 0; i < dtMain.Rows.Count; i++)
                    {
                        string KalaName = dtMain.Rows[i][colName_KalaName].MyToString();
                        string KalaParentName = dtMain.Rows[i][colName_ParentName].MyToString();
                        dtMain.Rows[i][colName_KalaName] = "[" + KalaParentName + "]" + Separator + KalaName;
                    }
                }
            }



            // Display is skipped when the caller only wants the prepared report object.
            if (!JustInitReportObject)
            {
                ReportShowOrPrint(rp, Owner, WithPreview, Globals.PrintInfo.PrintSetting_FactorKhr);
            }

            // The same object is returned whether it was shown or only prepared.
            return rp;
        }
        #endregion



        #region # PrintListeFactoreKharid
        /// <summary>
        /// Same flow as PrintListeFactor, using ListeFactoreKharid.frx with the data bound as
        /// FactoreKharid.
        /// </summary>
        public void PrintListeFactoreKharid(Form Owner, object DT, string Condition)
        {
            FastReport.Report rp = LoadReportFile(Globals.LocalHelperFilesFolderPath + @"\Reports\ListeFactoreKharid.frx");
            SetFastReportDataSource(rp, DT, "FactoreKharid", false);
            FillOwnerInfo(rp);

            rp.SetParameterValue("Condition", Condition);
            ReportShowOrPrint(rp, Owner);
        }
        #endregion



        #region # SafeIDList
        /// <summary>
        /// Keeps only the comma-separated entries that parse as long after trimming; for example "
        /// 12, abc,7 " gives "12,7". Entries are kept as trimmed text, not reformatted, and null or
        /// empty input gives "".
        /// </summary>
        private static string MakeSafeIDList(string IDs)
        {
            if (string.IsNullOrEmpty(IDs))
                return "";

            long id;
            return string.Join(",", IDs.Split(new char[] { ',' }).Select(x => x.Trim()).Where(x => long.TryParse(x, out id)).ToArray());
        }
        #endregion



        #region # PrintDaryaft

        /// <summary>
        /// Prints Daryaft rows the caller already loaded. GroupByTarikh changes the condition of
        /// the GroupHeader1 band.
        /// </summary>
        public void PrintDaryaft(Form Owner, object DT, bool GroupByTarikh = false)
        {

            enPaperSizes PaperSize = Globals.PrintInfo.PrintSetting_ResDaryft.Paper;
            string frxFilePath = new hPrinting().arFrxList_Mali_Daryaft.GetReportFile(PaperSize, true).Item4;

            FastReport.Report rp = LoadReportFile(frxFilePath);
            // If the template has no GroupHeader1 band, its grouping stays as designed.
            FastReport.GroupHeaderBand GHB = rp.FindObject("GroupHeader1") as FastReport.GroupHeaderBand;
            if (GHB != null)
            {
                if (GroupByTarikh)
                {
                    // Grouping on Tarikh concatenated with CID starts a new group when either
                    // value changes. For example, one CID on two dates makes two groups.
                    GHB.Condition = "[Daryaft.Tarikh]+[Daryaft.CID]";
                }
                else
                {
                    GHB.Condition = "[Daryaft.CID]";
                }
            }
            SetFastReportDataSource(rp, DT, "Daryaft", false);
            // Whether owner info prints follows the Rasmi flag of PrintSetting_ResDaryft; a null
            // setting passes null.
            FillOwnerInfo(rp, Globals.PrintInfo.PrintSetting_ResDaryft?.Rasmi, Globals.PrintInfo.Emza_ResideDar);

            // Passes false as the last argument, which the ID-list overload below does not pass.
            ReportShowOrPrint(rp, Owner, Globals.PrintInfo.PrintSetting_ResDaryft, false);
        }

        /// <summary>
        /// Loads Daryaft rows from an ID list such as "3,8" and prints them in one report, ordered
        /// by ID.
        /// </summary>
        public void PrintDaryaft(Form Owner, string DaryaftIDs, bool GroupByTarikh = false)
        {
            enPaperSizes PaperSize = Globals.PrintInfo.PrintSetting_ResDaryft.Paper;
            string frxFilePath = new hPrinting().arFrxList_Mali_Daryaft.GetReportFile(PaperSize, true).Item4;

            FastReport.Report rp = LoadReportFile(frxFilePath);
            FastReport.GroupHeaderBand GHB = rp.FindObject("GroupHeader1") as FastReport.GroupHeaderBand;
            if (GHB != null)
            {
                if (GroupByTarikh)
                {
                    GHB.Condition = "[Daryaft.Tarikh]+[Daryaft.CID]";
                }
                else
                {
                    GHB.Condition = "[Daryaft.CID]";
                }
            }

            // The text passes through MakeSafeIDList first, so non-numeric entries are dropped
            // before the IN list is built.
            DataTable dtMain = MyDataAccess.ExecuteQuery_GetDataTable("SELECT * FROM dbl_Daryaft WHERE ID IN (" + MakeSafeIDList(DaryaftIDs) + ") ORDER BY ID");
            SetFastReportDataSource(rp, dtMain, "Daryaft", false);
            FillOwnerInfo(rp, Globals.PrintInfo.PrintSetting_ResDaryft?.Rasmi, Globals.PrintInfo.Emza_ResideDar);

            ReportShowOrPrint(rp, Owner, Globals.PrintInfo.PrintSetting_ResDaryft);
        }




        /// <summary>
        /// Binds the caller's Daryaft rows to DaryaftList.frx, with Cond passed as the Condition
        /// parameter.
        /// </summary>
        public void PrintDaryaftList(Form Owner, object DT, string Cond)
        {
            FastReport.Report rp = LoadReportFile(Globals.LocalHelperFilesFolderPath + @"\Reports\DaryaftList.frx");
            SetFastReportDataSource(rp, DT, "Daryaft", false);
            FillOwnerInfo(rp);

            rp.SetParameterValue("Condition", Cond);
            ReportShowOrPrint(rp, Owner);
        }
        #endregion



        #region # PrintPardakht

        /// <summary>
        /// Mirrors the object overload of PrintDaryaft for Pardakht rows, using
        /// PrintSetting_ResPardkt and Emza_ResidePar.
        /// </summary>
        public void PrintPardakht(Form Owner, object DT, bool GroupByTarikh = false)
        {
            enPaperSizes PaperSize = Globals.PrintInfo.PrintSetting_ResPardkt.Paper;
            string frxFilePath = new hPrinting().arFrxList_Mali_Pardakht.GetReportFile(PaperSize, true).Item4;

            FastReport.Report rp = LoadReportFile(frxFilePath);
            FastReport.GroupHeaderBand GHB = rp.FindObject("GroupHeader1") as FastReport.GroupHeaderBand;
            if (GHB != null)
            {
                if (GroupByTarikh)
                {
                    // Groups by Tarikh plus CID, as PrintDaryaft does.
                    GHB.Condition = "[Pardakht.Tarikh]+[Pardakht.CID]";
                }
                else
                {
                    GHB.Condition = "[Pardakht.CID]";
                }
            }
            SetFastReportDataSource(rp, DT, "Pardakht", false);


            FillOwnerInfo(rp, Globals.PrintInfo.PrintSetting_ResPardkt?.Rasmi, Globals.PrintInfo.Emza_ResidePar);

            ReportShowOrPrint(rp, Owner, Globals.PrintInfo.PrintSetting_ResPardkt, false);
        }


        /// <summary>
        /// ID-list overload: "5, x, 9" becomes "5,9" before dbl_Pardakht is queried.
        /// </summary>
        public void PrintPardakht(Form Owner, string PardakhtIDs, bool GroupByTarikh = false)
        {
            enPaperSizes PaperSize = Globals.PrintInfo.PrintSetting_ResPardkt.Paper;
            string frxFilePath = new hPrinting().arFrxList_Mali_Pardakht.GetReportFile(PaperSize, true).Item4;

            FastReport.Report rp = LoadReportFile(frxFilePath);
            FastReport.GroupHeaderBand GHB = rp.FindObject("GroupHeader1") as FastReport.GroupHeaderBand;
            if (GHB != null)
            {
                if (GroupByTarikh)
                {
                    GHB.Condition = "[Pardakht.Tarikh]+[Pardakht.CID]";
                }
                else
                {
                    GHB.Condition = "[Pardakht.CID]";
                }
            }

            DataTable dtMain = MyDataAccess.ExecuteQuery_GetDataTable("SELECT * FROM dbl_Pardakht WHERE ID IN (" + MakeSafeIDList(PardakhtIDs) + ") ORDER BY ID");
            SetFastReportDataSource(rp, dtMain, "Pardakht", false);
            FillOwnerInfo(rp, Globals.PrintInfo.PrintSetting_ResPardkt?.Rasmi, Globals.PrintInfo.Emza_ResidePar);

            ReportShowOrPrint(rp, Owner, Globals.PrintInfo.PrintSetting_ResPardkt);
        }


        /// <summary>
        /// Binds the caller's Pardakht rows to PardakhtList.frx, with Cond passed as the Condition
        /// parameter.
        /// </summary>
        public void PrintPardakhtList(Form Owner, object DT, string Cond)
        {
            FastReport.Report rp = LoadReportFile(Globals.LocalHelperFilesFolderPath + @"\Reports\PardakhtList.frx");
            SetFastReportDataSource(rp, DT, "Pardakht", false);
            FillOwnerInfo(rp);

            rp.SetParameterValue("Condition", Cond);
            ReportShowOrPrint(rp, Owner);
        }
        #endregion



        #region # PrintNaghlOEnteghalBankSandoogh
        /// <summary>
        /// Prints one NaghlOEnteghalBankSandoogh record by ID; nothing happens when the ID has no
        /// row.
        /// </summary>
        public void PrintNaghlOEnteghalBankSandoogh(Form Owner, long ID)
        {

            DataTable dtMain = MyDataAccess.ExecuteQuery_GetDataTable(string.Format("SELECT * FROM dbl_NaglOEnteghalBankSandoogh WHERE ID={0}", ID));
            if (dtMain.Rows.Count == 0) return;


            FastReport.Report rp = LoadReportFile(Globals.LocalHelperFilesFolderPath + @"\Reports\NaghlOEnteghalBankSandoogh.frx");
            SetFastReportDataSource(rp, dtMain, "NaglOEnteghalBankSandoogh", false);
            FillOwnerInfo(rp);

            ReportShowOrPrint(rp, Owner);
        }
        #endregion



        #region # PrintListeHazinehFactor
        /// <summary>
        /// Loads the header row and its Radif-ordered lines for one ID. Both queries run before the
        /// header check, and with no header row nothing prints.
        /// </summary>
        public void PrintListeHazinehFactor(Form Owner, long ID)
        {
            DataTable dtFactor = MyDataAccess.ExecuteQuery_GetDataTable(string.Format("SELECT * FROM dbl_viewFactoreHazinehWithPardakhti WHERE ID={0} ORDER BY ID", ID));
            DataTable dtList = MyDataAccess.ExecuteQuery_GetDataTable(string.Format("SELECT * FROM dbl_HazinehFactorList WHERE ID={0} ORDER BY Radif", ID));
            if (dtFactor.Rows.Count == 0)
                return;


            FastReport.Report rp = LoadReportFile(Globals.LocalHelperFilesFolderPath + @"\Reports\ListeHazinehFactor.frx");
            SetFastReportDataSource(rp, dtFactor, "HazinehFactor", false);
            SetFastReportDataSource(rp, dtList, "HazinehFactorList", false);
            FillOwnerInfo(rp);

            // Condition is passed as an empty string.
            rp.SetParameterValue("Condition", "");
            ReportShowOrPrint(rp, Owner);
        }


        /// <summary>
        /// Builds the same report from tables the caller already holds, with no check for empty
        /// tables.
        /// </summary>
        public void PrintListeHazinehFactor(Form Owner, DataTable dtFactor, DataTable dtList)
        {
            FastReport.Report rp = LoadReportFile(Globals.LocalHelperFilesFolderPath + @"\Reports\ListeHazinehFactor.frx");
            SetFastReportDataSource(rp, dtFactor, "HazinehFactor", false);
            SetFastReportDataSource(rp, dtList, "HazinehFactorList", false);
            FillOwnerInfo(rp);

            rp.SetParameterValue("Condition", "");
            ReportShowOrPrint(rp, Owner);
        }
        #endregion



        #region # PrintSanadPeivast
        #region ## PrintItemWithRelatedDoc
        /// <summary>
        /// Routes "title-ID" strings to print methods with preview switched off. One string prints
        /// one document. Several strings are treated as one batch of Daryaft or Pardakht IDs, and
        /// only the first string's prefix decides which.
        /// </summary>
        public void PrintItemWithRelatedDoc(Form Ownr, params string[] RelatedDoc)
        {
            long ID = 0L;
            string PeivastBelongsTo = "";


            // A null or empty array does nothing.
            if (RelatedDoc == null)
                return;

            if (RelatedDoc.Length == 0)
                return;


            if (RelatedDoc.Length == 1)
            {
                PeivastBelongsTo = RelatedDoc[0];

                if (string.IsNullOrEmpty(PeivastBelongsTo))
                    return;


                // The global preview flag is saved and forced off, so the attachment prints
                // directly; both returns below restore it.
                bool ShowPrintPreview = Globals.PrintInfo.ShowPrintPreview;
                Globals.PrintInfo.ShowPrintPreview = false;

                // Splits on '-': "factor-15" gives "factor" and "15". A string without '-' gives
                // one part and returns.
                string[] ss = PeivastBelongsTo.Split(new char[] { '-' });
                if (ss.Length < 2)
                {
                    Globals.PrintInfo.ShowPrintPreview = ShowPrintPreview;
                    return;
                }
                string DocTitle = ss[0] + "-";
                // Only the second part is read, so "factor-15-2" prints ID 15.
                ID = MyConvert.ToLong(ss[1]);

                if (DocTitle == "daryaft-")
                {
                    // ID.ToString() selects the string overload, which queries by ID list.
                    PrintDaryaft(Ownr, ID.ToString());
                }
                else if (DocTitle == "pardakht-")
                {
                    PrintPardakht(Ownr, ID.ToString());
                }
                else if (DocTitle == "factor-")
                {
                    // Factors printed this way always include owner info.
                    PrintFactor(Ownr, true, ID);
                }
                else if (DocTitle == "factorekharid-")
                {
                    PrintFactoreKharid(Ownr, ID, true);
                }
                else if (DocTitle == "hazineh-")
                {
                    PrintListeHazinehFactor(Ownr, ID);
                }
                else if (DocTitle == "nagloenteghalbankbandoogh-")
                {
                    PrintNaghlOEnteghalBankSandoogh(Ownr, ID);
                }

                // Also reached when the title matches no branch, so the preview flag is restored
                // in every case.
                Globals.PrintInfo.ShowPrintPreview = ShowPrintPreview;

                return;
            }




            //multi
            if (RelatedDoc[0].StartsWith(("daryaft-")))
            {
                // Collects the ID of every non-empty entry, whatever its own prefix. For example,
                // {"daryaft-3","daryaft-8"} gives "3,8" once the trailing comma is trimmed.
                string IDs = "";

                for (int i = 0; i < RelatedDoc.Length; i++)
                {
                    PeivastBelongsTo = RelatedDoc[i];
                    if (!string.IsNullOrEmpty(PeivastBelongsTo))
                    {
                        string[] ss = PeivastBelongsTo.Split(new char[] { '-' });
                        // One malformed entry ends the whole batch before anything prints or the
                        // preview flag is touched.
                        if (ss.Length < 2)
                            return;
                        string DocTitle = ss[0] + "-";
                        ID = MyConvert.ToLong(ss[1]);

                        IDs += ID.ToString() + ",";
                    }
                }

                // Removes the trailing comma, turning "3,8," into "3,8".
                IDs = IDs.Trim(new char[] { ',' });

                // Preview is switched off only around the single batched print.
                bool ShowPrintPreview = Globals.PrintInfo.ShowPrintPreview;
                Globals.PrintInfo.ShowPrintPreview = false;
                PrintDaryaft(Ownr, IDs);
                Globals.PrintInfo.ShowPrintPreview = ShowPrintPreview;

                return;
            }
            else if (RelatedDoc[0].StartsWith(("pardakht-")))
            {
                // Applies the same batching to Pardakht IDs. If the first string has neither
                // prefix, a multi-string call prints nothing.
                string IDs = "";

                for (int i = 0; i < RelatedDoc.Length; i++)
                {
                    PeivastBelongsTo = RelatedDoc[i];
                    if (!string.IsNullOrEmpty(PeivastBelongsTo))
                    {
                        string[] ss = PeivastBelongsTo.Split(new char[] { '-' });
                        if (ss.Length < 2)
                            return;
                        string DocTitle = ss[0] + "-";
                        ID = MyConvert.ToLong(ss[1]);

                        IDs += ID.ToString() + ",";
                    }
                }

                IDs = IDs.Trim(new char[] { ',' });

                bool ShowPrintPreview = Globals.PrintInfo.ShowPrintPreview;
                Globals.PrintInfo.ShowPrintPreview = false;
                PrintPardakht(Ownr, IDs);
                Globals.PrintInfo.ShowPrintPreview = ShowPrintPreview;

                return;
            }
        }
        #endregion


        /// <summary>
        /// Prints every attachment of Sanad ID while a progress dialog is shown. Consecutive
        /// daryaft- rows, or consecutive pardakht- rows, are merged into one call and share one
        /// report.
        /// </summary>
        public void PrintSanadPeivast(Form Ownr, long ID)
        {
            frmProgress pgd = new Fenvonex.frmProgress("در حال چاپ پیوست های سند شماره " + ID.ToString(), "لطفا تا تکمیل عملیات جاری صبور باشید...", "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید");
            // Show is modeless, so this method keeps running while the dialog stays visible.
            pgd.Show(Ownr);

            var da = new MyDataAccess.DoubleAccounting();
            DataTable dtPeivast = da.GetSanadPevastList(ID, pgd.Controls["lblInfo"]);

            for (int i = 0; i < dtPeivast.Rows.Count; i++)
            {
                // Shows the position, such as "3 of 7", plus RelatedDocName. Update repaints the
                // label before the print work that follows.
                pgd.Controls["lblInfo"].Text = "در حال چاپ پیوست " + (i + 1).ToString() + " از " + dtPeivast.Rows.Count.ToString() + "              " + dtPeivast.Rows[i]["RelatedDocName"]?.ToString();
                pgd.Update();

                string PeivastBelongsTo = dtPeivast.Rows[i]["RelatedDoc"].MyToString();
                // Null on the last row, so a final daryaft- row goes through the single-item
                // branch.
                string NextPeivastBelongsTo = dtPeivast.Rows.Count > (i + 1) ? dtPeivast.Rows[i + 1]["RelatedDoc"].MyToString() : null;

                // A run starts only when this row and the next both start with daryaft-.
                if (!NextPeivastBelongsTo.MyIsNullEmptyWhiteSpace() && PeivastBelongsTo.StartsWith("daryaft-") && NextPeivastBelongsTo.StartsWith("daryaft-"))
                {
                    string[] s = { };
                    int j = 0;

                    // Collects rows from i until the prefix changes, advancing i with each one.
                    // For rows daryaft-1, daryaft-2, factor-5 at i=0, k=0 and k=1 are taken, i
                    // becomes 2, and the break at k=2 leaves it at 2.
                    for (int k = i; k < dtPeivast.Rows.Count; k++)
                    {
                        PeivastBelongsTo = dtPeivast.Rows[k]["RelatedDoc"].MyToString();
                        if (!PeivastBelongsTo.StartsWith("daryaft-"))
                            break;

                        // The array grows by one per item, so the order follows the table rows.
                        Array.Resize(ref s, j + 1);
                        s[j++] = PeivastBelongsTo;

                        i++;
                    }
                    // Steps back one because the outer loop's i++ would otherwise skip the first
                    // non-matching row. In the example, i drops to 1 and the loop resumes at 2
                    // with factor-5.
                    i--;

                    PrintItemWithRelatedDoc(Ownr, s);
                }
                else if (!NextPeivastBelongsTo.MyIsNullEmptyWhiteSpace() && PeivastBelongsTo.StartsWith("pardakht-") && NextPeivastBelongsTo.StartsWith("pardakht-"))
                {
                    // Handles runs of pardakht- rows the same way as daryaft- runs.
                    string[] s = { };
                    int j = 0;

                    for (int k = i; k < dtPeivast.Rows.Count; k++)
                    {
                        PeivastBelongsTo = dtPeivast.Rows[k]["RelatedDoc"].MyToString();
                        if (!PeivastBelongsTo.StartsWith("pardakht-"))
                            break;

                        Array.Resize(ref s, j + 1);
                        s[j++] = PeivastBelongsTo;

                        i++;
                    }
                    i--;

                    PrintItemWithRelatedDoc(Ownr, s);
                }
                else if (!PeivastBelongsTo.MyIsNullEmptyWhiteSpace())
                {
                    // Single rows whose RelatedDoc is blank are skipped.
                    PrintItemWithRelatedDoc(Ownr, PeivastBelongsTo);
                }
            }

            // The dialog is hidden and disposed only after every attachment has been handled.
            pgd.Hide();
            pgd.Dispose();
        }
        #endregion



        #region # PrintSanad
        /// <summary>
        /// Chooses the template from ViewStyle. The four Joz styles share SanadWithJoz.frx, Kol,
        /// KholaseKol and KholaseMoein each have their own file, and any other style falls back to
        /// Sanad.frx.
        /// </summary>
        public void PrintSanad(Form Owner, object DT, MyDataAccess.SanadViewStyle ViewStyle, string Condition = "", bool? ShowPreview = null)
        {
            FastReport.Report rp = null;
            if (new List<MyDataAccess.SanadViewStyle> { MyDataAccess.SanadViewStyle.Joz, MyDataAccess.SanadViewStyle.JozTafzil, MyDataAccess.SanadViewStyle.JozJoz, MyDataAccess.SanadViewStyle.JozFull }.Contains(ViewStyle))
            {
                rp = LoadReportFile(Globals.LocalHelperFilesFolderPath + @"\Reports\SanadWithJoz.frx");
            }
            else if (ViewStyle == MyDataAccess.SanadViewStyle.Kol)
            {
                rp = LoadReportFile(Globals.LocalHelperFilesFolderPath + @"\Reports\Sanad-Kol.frx");
            }
            else if (ViewStyle == MyDataAccess.SanadViewStyle.KholaseKol)
            {
                rp = LoadReportFile(Globals.LocalHelperFilesFolderPath + @"\Reports\SanadKholase-Kol.frx");
            }
            else if (ViewStyle == MyDataAccess.SanadViewStyle.KholaseMoein)
            {
                rp = LoadReportFile(Globals.LocalHelperFilesFolderPath + @"\Reports\SanadKholase.frx");
            }
            else
            {
                rp = LoadReportFile(Globals.LocalHelperFilesFolderPath + @"\Reports\Sanad.frx");
            }

            // Every template chosen above receives the data under the one name ViewFullSanad.
            SetFastReportDataSource(rp, DT, "ViewFullSanad", false);


            // Condition goes to FillOwnerInfo rather than to a report parameter. Signatures come
            // from Emza_SanadeHsb, and null is passed as the owner-info flag.
            FillOwnerInfo(rp, null, Globals.PrintInfo.Emza_SanadeHsb, Condition);


            // A null ShowPreview is passed through unchanged.
            ReportShowOrPrint(rp, Owner, ShowPreview);
        }
        #endregion



        #region # PrintReportGardesh
        /// <summary>
        /// Binds DT as ViewFullSanad to ReportGardeshHesab.frx and sets Condition as a report
        /// parameter.
        /// </summary>
        public void PrintReportGardesh(Form Owner, object DT, string Condition)
        {
            FastReport.Report rp = LoadReportFile(Globals.LocalHelperFilesFolderPath + @"\Reports\ReportGardeshHesab.frx");
            SetFastReportDataSource(rp, DT, "ViewFullSanad", false);
            FillOwnerInfo(rp);

            rp.SetParameterValue("Condition", Condition);
            ReportShowOrPrint(rp, Owner);
        }
        #endregion



        #region # PrintReportMadeh
        /// <summary>
        /// Same flow as PrintReportGardesh, but using ReportMandehHesab.frx.
        /// </summary>
        public void PrintReportMandeh(Form Owner, object DT, string Condition)
        {
            FastReport.Report rp = LoadReportFile(Globals.LocalHelperFilesFolderPath + @"\Reports\ReportMandehHesab.frx");
            SetFastReportDataSource(rp, DT, "ViewFullSanad", false);
            FillOwnerInfo(rp);


            rp.SetParameterValue("Condition", Condition);
            ReportShowOrPrint(rp, Owner);
        }
        #endregion

    }
}
