/*
 * Prints business documents with FastReport. Each Print method loads a .frx template from the
 * Reports folder under Globals.LocalHelperFilesFolderPath, binds one or more data sources to it,
 * calls FillOwnerInfo, applies overrides taken from Globals.PrintInfo, and as its last step hands
 * the report to ReportShowOrPrint. Data comes either from SQL run through MyDataAccess or from an
 * object the caller passes in, and the methods that query for themselves return silently when the
 * main query finds no row. The arFrxList_ properties build lists of template files by paper size
 * the first time they are read and keep them in the private fields for the life of the instance.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using FastReport;
using Newtonsoft.Json;

namespace Fenvonex
{
    public partial class hPrinting : hPrintingBase
    {
        /// <summary>
        /// Cache fields for the template-list properties. A field stays null until its property is
        /// first read, and from then on it holds the list that every later read returns.
        /// </summary>
        private clsReportFilesBySubType ____arFrxList_Forosh_BargeKhoroj;
        private clsReportFilesBySubType ____arFrxList_Kharid_BargeVorod;
        private clsReportFilesBySubType ____arFrxList_Baskool_Tozin_Form;
        private clsReportFilesBySubType ____arFrxList_Baskool_Tozin;
        private clsReportFilesBySubType ____arFrxList_Mali_Daryaft;
        private clsReportFilesBySubType ____arFrxList_Havaleh;
        private clsReportFilesBySubType ____arFrxList_Hazineh_HavalehMasrafi;
        private clsReportFilesBySubType ____arFrxList_Mali_Hoghogh;
        private clsReportFilesBySubType ____arFrxList_Mali_Pardakht;
        private clsReportFilesBySubType ____arFrxList_Forosh_PishFactoreForosh;
        private clsReportFilesBySubType ____arFrxList_Kharid_PishFactoreKharid;
        private clsReportFilesBySubType ____arFrxList_Sefaresh;
        private clsReportFilesBySubType ____arFrxList_Forosh_FactoreForosh;
        private clsReportFilesBySubType ____arFrxList_Kharid_FactoreKharid;



        /// <summary>
        /// The ??= builds the list on the first read only, so changes a caller makes to the
        /// returned list stay in place for later readers on this instance. Each entry passes six
        /// values to the collection's Add. In every list here, only the A4 portrait entry has true
        /// as its fifth value.
        /// </summary>
        public clsReportFilesBySubType arFrxList_Forosh_BargeKhoroj => ____arFrxList_Forosh_BargeKhoroj ??= new clsReportFilesBySubType()
        {
            { null, enPaperSizes.A4Portrait, "BargeKhoroj-A4-Port.frx", null, true, true },
            { null, enPaperSizes.A5LandScap, "BargeKhoroj-A5-Land.frx", null, false, true },
            { null, enPaperSizes.A5Portrait, "BargeKhoroj-A5-Port.frx", null, false, true },
        };

        public clsReportFilesBySubType arFrxList_Kharid_BargeVorod => ____arFrxList_Kharid_BargeVorod ??= new clsReportFilesBySubType()
        {
            { null, enPaperSizes.A4Portrait, "BargeVorod-A4-Port.frx", null, true, true },
            { null, enPaperSizes.A5LandScap, "BargeVorod-A5-Land.frx", null, false, true },
            { null, enPaperSizes.A5Portrait, "BargeVorod-A5-Port.frx", null, false, true },
        };

        /// <summary>
        /// This list holds a single A5 landscape template, and no entry has true as its fifth
        /// value.
        /// </summary>
        public clsReportFilesBySubType arFrxList_Baskool_Tozin_Form => ____arFrxList_Baskool_Tozin_Form ??= new clsReportFilesBySubType()
        {
            { null, enPaperSizes.A5LandScap, "BaskoolTozin-Form-A5-Land.frx", null, false, true },
        };

        public clsReportFilesBySubType arFrxList_Baskool_Tozin => ____arFrxList_Baskool_Tozin ??= new clsReportFilesBySubType()
        {
            { null, enPaperSizes.A4Portrait, "BaskoolTozin-A4-Port.frx", null, true, true },
            { null, enPaperSizes.A5LandScap, "BaskoolTozin-A5-Land.frx", null, false, true },
            { null, enPaperSizes.A5Portrait, "BaskoolTozin-A5-Port.frx", null, false, true },
        };

        public clsReportFilesBySubType arFrxList_Mali_Daryaft => ____arFrxList_Mali_Daryaft ??= new clsReportFilesBySubType()
        {
            { null, enPaperSizes.A4Portrait, "Daryaft-A4-Port.frx", null, true, true },
            { null, enPaperSizes.A5LandScap, "Daryaft-A5-Land.frx", null, false, true },
            { null, enPaperSizes.A5Portrait, "Daryaft-A5-Port.frx", null, false, true },
        };

        public clsReportFilesBySubType arFrxList_Havaleh => ____arFrxList_Havaleh ??= new clsReportFilesBySubType()
        {
            { null, enPaperSizes.A4Portrait, "HavalehForosh-A4-Port.frx", null, true, true },
            { null, enPaperSizes.A5LandScap, "HavalehForosh-A5-Land.frx", null, false, true },
            { null, enPaperSizes.A5Portrait, "HavalehForosh-A5-Port.frx", null, false, true },
        };

        public clsReportFilesBySubType arFrxList_Hazineh_HavalehMasrafi => ____arFrxList_Hazineh_HavalehMasrafi ??= new clsReportFilesBySubType()
        {
            { null, enPaperSizes.A4Portrait, "HavalehMasrafi-A4-Port.frx", null, true, true },
            { null, enPaperSizes.A5LandScap, "HavalehMasrafi-A5-Land.frx", null, false, true },
        };

        public clsReportFilesBySubType arFrxList_Mali_Hoghogh => ____arFrxList_Mali_Hoghogh ??= new clsReportFilesBySubType()
        {
            { null, enPaperSizes.A4Portrait, "HoghoghFish-A4-Port.frx", null, true, true },
            { null, enPaperSizes.A5LandScap, "HoghoghFish-A5-Land.frx", null, false, true },
            { null, enPaperSizes.A5Portrait, "HoghoghFish-A5-Port.frx", null, false, true },
        };

        public clsReportFilesBySubType arFrxList_Mali_Pardakht => ____arFrxList_Mali_Pardakht ??= new clsReportFilesBySubType()
        {
            { null, enPaperSizes.A4Portrait, "Pardakht-A4-Port.frx", null, true, true },
            { null, enPaperSizes.A5LandScap, "Pardakht-A5-Land.frx", null, false, true },
            { null, enPaperSizes.A5Portrait, "Pardakht-A5-Port.frx", null, false, true },
        };

        /// <summary>
        /// This is the only list with an A4 landscape entry. As in the other lists, only the A4
        /// portrait entry has true as its fifth value.
        /// </summary>
        public clsReportFilesBySubType arFrxList_Forosh_PishFactoreForosh => ____arFrxList_Forosh_PishFactoreForosh ??= new clsReportFilesBySubType()
        {
            { null, enPaperSizes.A4LandScap, "PishFactor-A4-Land.frx", null, false, true },
            { null, enPaperSizes.A4Portrait, "PishFactor-A4-Port.frx", null, true, true },
            { null, enPaperSizes.A5LandScap, "PishFactor-A5-Land.frx", null, false, true },
            { null, enPaperSizes.A5Portrait, "PishFactor-A5-Port.frx", null, false, true },
        };

        public clsReportFilesBySubType arFrxList_Kharid_PishFactoreKharid => ____arFrxList_Kharid_PishFactoreKharid ??= new clsReportFilesBySubType()
        {
            { null, enPaperSizes.A4Portrait, "PishFactoreKharid-A4-Port.frx", null, true, true },
            { null, enPaperSizes.A5LandScap, "PishFactoreKharid-A5-Land.frx", null, false, true },
        };

        public clsReportFilesBySubType arFrxList_Sefaresh => ____arFrxList_Sefaresh ??= new clsReportFilesBySubType()
        {
            { null, enPaperSizes.A4Portrait, "Sefaresh-A4-Port.frx", null, true, true },
            { null, enPaperSizes.A5LandScap, "Sefaresh-A5-Land.frx", null, false, true },
            { null, enPaperSizes.A5Portrait, "Sefaresh-A5-Port.frx", null, false, true },
        };



        /// <summary>
        /// Prints the rows of one viewFullAghsaat record, either all of them or the single Radif
        /// the caller names.
        /// </summary>
        public void PrintAghsatDaftarche(Form Owner, long ID, long Radif = -1)
        {
            DataTable DT;

            // A negative Radif, including the default -1, adds no filter, so every row for the ID
            // comes back ordered by Radif. With Radif 3, the text " AND Radif=3" is inserted
            // before ORDER BY.
            DT = MyDataAccess.ExecuteQuery_GetDataTable
            (
                $"SELECT * FROM viewFullAghsaat WHERE ID={ID} {(Radif < 0 ? "" : $"AND Radif={Radif}")} ORDER BY Radif", true, true
            );

            // With no matching rows, the method returns before any template is loaded, so nothing
            // is shown or printed.
            if (DT.Rows.Count == 0) return;


            var REP = LoadReportFile(Globals.LocalHelperFilesFolderPath + "\\Reports\\AghsatDaftarche.frx", true);

            SetFastReportDataSource(REP, DT, "viewFullAghsaat", false);
            FillOwnerInfo(REP);

            // When weight printing is off, the text of the template object clOvVazn is set to an
            // empty string.
            if (!Globals.PrintInfo.Factor_DarjeVazn)
                SetFastReportRptCtrlValue_Text(REP, "clOvVazn", "");

            // The cast chain resolves to DT itself, since DT is a DataTable. Its columns are
            // checked so that the override runs only when both operator printing is off and the
            // query returned an Operator column.
            if (!Globals.PrintInfo.Factor_DarjeOperator && ((object)DT as DataTable ?? ((object)DT as BindingSource)?.DataSource as DataTable)?.Columns?.Contains("Operator") == true)
            {
                // Every dictionary column named Operator, in any data source of the report,
                // becomes a calculated column. Its expression is a quoted single space, so the
                // column prints as a blank. ToList is needed because List.ForEach is applied to
                // the result.
                REP.Dictionary.AllObjects.OfType<FastReport.Data.Column>().Where(x => x.Name == "Operator").ToList()
                    .ForEach(x =>
                    {
                        x.Calculated = true;
                        x.Expression = "' '";
                    });
            }


            // Runs after all data and overrides are in place, so the report is shown with them
            // applied.
            ReportShowOrPrint(REP, Owner);
        }

        /// <summary>
        /// The caller supplies the data object, and it is bound without a row check, so an empty
        /// source still produces a report. The caller's filter text goes to the template as the
        /// Condition parameter.
        /// </summary>
        public void PrintAghsatList(Form Owner, object DT, string Condition)
        {
            var REP = LoadReportFile(Globals.LocalHelperFilesFolderPath + "\\Reports\\AghsatList.frx", true);

            SetFastReportDataSource(REP, DT, "viewFullAghsaat", false);
            FillOwnerInfo(REP, null, null, null);

            REP.SetParameterValue("Condition", Condition);

            ReportShowOrPrint(REP, Owner);
        }

        /// <summary>
        /// Prints one record from FactoreAmanat together with its FactoreAmanatKala item rows,
        /// sorted by Radif.
        /// </summary>
        public void PrintFactoreAmanat(Form Owner, long ID)
        {
            DataTable DT1, DT2;

            DT1 = MyDataAccess.ExecuteQuery_GetDataTable($"SELECT * FROM FactoreAmanat WHERE ID={ID}", true, true);
            DT2 = MyDataAccess.ExecuteQuery_GetDataTable($"SELECT * FROM FactoreAmanatKala WHERE ID={ID} ORDER BY Radif", true, true);

            // Only the header table is checked, so a header with no item rows still prints.
            if (DT1.Rows.Count == 0) return;


            var REP = LoadReportFile(Globals.LocalHelperFilesFolderPath + "\\Reports\\FactoreAmanat.frx", true);

            SetFastReportDataSource(REP, DT1, "FactoreAmanat", false);
            SetFastReportDataSource(REP, DT2, "FactoreAmanatKala", false);

            FillOwnerInfo(REP);

            // Reading Rows[0] cannot fail here, because the check above has already returned when
            // DT1 is empty. The report title is taken from the record's FactorTypeName.
            REP.SetParameterValue("Title", DT1.Rows[0]["FactorTypeName"]);

            if (!Globals.PrintInfo.Factor_DarjeVazn)
                SetFastReportRptCtrlValue_Text(REP, "clOvVazn", "");

            // Only DT1 is checked for an Operator column, but the loop below changes matching
            // columns in both bound sources.
            if (!Globals.PrintInfo.Factor_DarjeOperator && ((object)DT1 as DataTable ?? ((object)DT1 as BindingSource)?.DataSource as DataTable)?.Columns?.Contains("Operator") == true)
            {
                REP.Dictionary.AllObjects.OfType<FastReport.Data.Column>().Where(x => x.Name == "Operator").ToList()
                    .ForEach(x =>
                    {
                        x.Calculated = true;
                        x.Expression = "' '";
                    });
            }


            ReportShowOrPrint(REP, Owner);
        }

        /// <summary>
        /// Unlike PrintAghsatList, this method sends Condition to FillOwnerInfo as its fourth
        /// argument rather than setting a report parameter.
        /// </summary>
        public void PrintMandehAmani(Form Owner, object DT, string Condition)
        {
            var REP = LoadReportFile(Globals.LocalHelperFilesFolderPath + "\\Reports\\MandehAmani.frx", true);

            SetFastReportDataSource(REP, DT, "viewMandehAmani", false);
            FillOwnerInfo(REP, null, null, Condition);

            ReportShowOrPrint(REP, Owner);
        }

        /// <summary>
        /// Builds a one-row BarCode table from the arguments and binds it to a barcode template.
        /// </summary>
        public void PrintBarCode(Form Owner, string Barcode, string KalaID, string KalaName, string ParentName, decimal Fee, List<(int Level, decimal Fee)> arFeeLevels = null, string TargetReportFile = null)
        {
            string sTempFile;
            DataTable DT;

            if (string.IsNullOrEmpty(Barcode))
                return;


            // A null TargetReportFile adds nothing to the string, which leaves a path ending in
            // "\BarCode\.frx". The check below then falls back to the default file.
            sTempFile = Globals.LocalHelperFilesFolderPath + "\\Reports\\BarCode\\" + TargetReportFile + ".frx";

            // The default template is used whenever the requested name is blank or its file does
            // not exist, so a typo in the name falls back without any error.
            if (TargetReportFile.MyIsNullEmptyWhiteSpace() || !System.IO.File.Exists(sTempFile))
                sTempFile = DefaultBarcodeReportFile;


            var REP = LoadReportFile(sTempFile, true);

            // The order of these columns must match the order of the values in the row added
            // below. Only eight fee levels have columns, so entries past the eighth are dropped,
            // although FeeLevel_Count still counts them.
            DT = new DataTable("BarCode");
            DT.Columns.Add("ID", typeof(string));
            DT.Columns.Add("KalaID", typeof(string));
            DT.Columns.Add("Name", typeof(string));
            DT.Columns.Add("ParentName", typeof(string));
            DT.Columns.Add("Fee", typeof(decimal));

            DT.Columns.Add("FeeLevel_Count", typeof(long));
            DT.Columns.Add("FeeLevel_1", typeof(decimal));
            DT.Columns.Add("FeeLevel_2", typeof(decimal));
            DT.Columns.Add("FeeLevel_3", typeof(decimal));
            DT.Columns.Add("FeeLevel_4", typeof(decimal));
            DT.Columns.Add("FeeLevel_5", typeof(decimal));
            DT.Columns.Add("FeeLevel_6", typeof(decimal));
            DT.Columns.Add("FeeLevel_7", typeof(decimal));
            DT.Columns.Add("FeeLevel_8", typeof(decimal));

            // The 0L literal makes the whole expression long, matching the long FeeLevel_Count
            // column.
            SetFastReportParameterValue(REP, "FeeLevel_Count", arFeeLevels?.Count() ?? 0L, true);
            // Tuples are value types, so past the end of the list ElementAtOrDefault returns a
            // default tuple with Fee 0, and the ?? 0 applies only when arFeeLevels is null.
            // FeeLevel_n reads list index n-1. For example, with three entries FeeLevel_Count is 3,
            // FeeLevel_1 to FeeLevel_3 come from indexes 0 to 2, and FeeLevel_4 to FeeLevel_8
            // are 0.
            SetFastReportParameterValue(REP, "FeeLevel_1", arFeeLevels?.ElementAtOrDefault(0).Fee ?? 0, true);
            SetFastReportParameterValue(REP, "FeeLevel_2", arFeeLevels?.ElementAtOrDefault(1).Fee ?? 0, true);
            SetFastReportParameterValue(REP, "FeeLevel_3", arFeeLevels?.ElementAtOrDefault(2).Fee ?? 0, true);
            SetFastReportParameterValue(REP, "FeeLevel_4", arFeeLevels?.ElementAtOrDefault(3).Fee ?? 0, true);
            SetFastReportParameterValue(REP, "FeeLevel_5", arFeeLevels?.ElementAtOrDefault(4).Fee ?? 0, true);
            SetFastReportParameterValue(REP, "FeeLevel_6", arFeeLevels?.ElementAtOrDefault(5).Fee ?? 0, true);
            SetFastReportParameterValue(REP, "FeeLevel_7", arFeeLevels?.ElementAtOrDefault(6).Fee ?? 0, true);
            SetFastReportParameterValue(REP, "FeeLevel_8", arFeeLevels?.ElementAtOrDefault(7).Fee ?? 0, true);

            // The same count and the same eight fees are also placed in the single row, so the
            // template can read them either as parameters or as BarCode fields.
            DT.Rows.Add(new object[] { Barcode, KalaID, KalaName, ParentName, Fee, arFeeLevels?.Count() ?? 0,
                (arFeeLevels?.ElementAtOrDefault(0).Fee ?? 0), (arFeeLevels?.ElementAtOrDefault(1).Fee ?? 0), (arFeeLevels?.ElementAtOrDefault(2).Fee ?? 0),
                (arFeeLevels?.ElementAtOrDefault(3).Fee ?? 0), (arFeeLevels?.ElementAtOrDefault(4).Fee ?? 0), (arFeeLevels?.ElementAtOrDefault(5).Fee ?? 0),
                (arFeeLevels?.ElementAtOrDefault(6).Fee ?? 0), (arFeeLevels?.ElementAtOrDefault(7).Fee ?? 0),} );

            SetFastReportDataSource(REP, DT, "BarCode", false);
            FillOwnerInfo(REP);

            // The shared flag on Globals.PrintInfo and the report tag are both set before
            // ReportShowOrPrint runs. Nothing in these methods resets the flag.
            Globals.PrintInfo.SuspendWatermarkFor1Print = true;
            REP.Report.ReportInfo.Tag = "SuspendWatermarkFor1Print";


            ReportShowOrPrint(REP, Owner);
        }

        /// <summary>
        /// This overload binds the caller's data object as BarCode as it stands. It has no
        /// empty-barcode check, does not build its own table, and sets no fee-level parameters.
        /// </summary>
        public void PrintBarCode(Form Owner, object DT, string TargetReportFile = null)
        {
            string sTempFile;


            // The template is chosen the same way as in the other overload: blank or missing names
            // fall back to DefaultBarcodeReportFile.
            sTempFile = Globals.LocalHelperFilesFolderPath + "\\Reports\\BarCode\\" + TargetReportFile + ".frx";

            if (TargetReportFile.MyIsNullEmptyWhiteSpace() || !System.IO.File.Exists(sTempFile))
                sTempFile = DefaultBarcodeReportFile;


            var REP = LoadReportFile(sTempFile, true);

            SetFastReportDataSource(REP, DT, "BarCode", false);
            FillOwnerInfo(REP);

            // As in the other overload, the flag and the tag are set before the report is shown or
            // printed.
            Globals.PrintInfo.SuspendWatermarkFor1Print = true;
            REP.Report.ReportInfo.Tag = "SuspendWatermarkFor1Print";


            ReportShowOrPrint(REP, Owner);
        }
    }
}
