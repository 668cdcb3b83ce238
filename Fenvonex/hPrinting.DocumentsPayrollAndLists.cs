/*
 * Builds and shows FastReport reports for vouchers, receipt and payment lists, cheque histories,
 * installment facilities, payroll, partners, assets and profit and loss. Most methods follow one
 * order: load a .frx layout from the Reports folder under Globals.LocalHelperFilesFolderPath,
 * register each table under a name with SetFastReportDataSource, fill the owner header with
 * FillOwnerInfo, then pass the report to ReportShowOrPrint. Methods that take IDs or keys first
 * query the database, and ParamNames turns their SqlParameter arrays into the SQL IN list. Some
 * methods only forward to dbl_hPrinting or AlbeBex.hPrinting.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using FastReport;

// hPrinting.ExpensesBooksAndEvaluations.cs names this namespace in a using; no type of the program belongs to it.
namespace Microsoft.PointOfService { internal static class NamespacePlaceholder { } }

namespace Fenvonex
{
    /// <summary>Names of database objects that the print code registers its data under.</summary>
    public static class DBConsts
    {
        /// <summary>
        /// The value equals the constant's name, so code can use the constant wherever that name is
        /// expected.
        /// </summary>
        public const string ViewFullHavalehForoshKalaRizWithSadereh = "ViewFullHavalehForoshKalaRizWithSadereh";
    }

    public partial class MyDataAccess
    {
        public partial class DaryafteKala
        {
            /// <summary>
            /// The extra-info item definitions (Shomareh, Caption, Visible) of a goods' receipts.
            /// The database's schema keeps no such definitions, so the table has no rows and the
            /// receipt report captions no extra-info column.
            /// </summary>
            public DataTable dtExtInfColsVisAndCaptRangeList_Get(string KalaID, bool JustVisibles, bool WithEmptyCaptions, bool ShowErr)
            {
                // Callers get the three columns they read, typed as int, string and bool. Because
                // there are no rows, any lookup by Shomareh finds nothing.
                var dt = new DataTable("ExtInfCols");
                dt.Columns.Add("Shomareh", typeof(int));
                dt.Columns.Add("Caption", typeof(string));
                dt.Columns.Add("Visible", typeof(bool));
                return dt;
            }
        }
    }

    public partial class hPrintingBase
    {
        /// <summary>Property names of report objects that SetFastReportRptCtrlPropertyValue sets.</summary>
        public enum ePropertyName { Text, Image, Visible, Printable }

        public partial class clsReportFilesBySubType
        {
            /// <summary>Lets the lists be written with collection initializers (each entry goes through Add).</summary>
            public IEnumerator GetEnumerator() => arReportFiles.GetEnumerator();
        }
    }

    public partial class hPrinting : hPrintingBase
    {
        /// <summary>
        /// Sale invoice layouts by invoice style; the A4 portrait Normal layout is the default.
        /// </summary>
        public clsReportFilesBySubType arFrxList_Forosh_FactoreForosh => ____arFrxList_Forosh_FactoreForosh ??= new clsReportFilesBySubType()
        {
            { MyDataAccess.enumFactorViewStyle.Normal, enPaperSizes.A4Portrait, "factor-Normal.frx", null, true, true },
            { MyDataAccess.enumFactorViewStyle.Normal, enPaperSizes.A4LandScap, "factor-Normal-Landscape.frx", null, false, true },
            { MyDataAccess.enumFactorViewStyle.Normal, enPaperSizes.A5Portrait, "factor-Normal-A5.frx", null, false, true },
            { MyDataAccess.enumFactorViewStyle.Normal, enPaperSizes.A5LandScap, "factor-Normal-A5-Landscape.frx", null, false, true },
            { MyDataAccess.enumFactorViewStyle.Normal, enPaperSizes.Thermal080mm, "factor-Thermal-8cm.frx", null, false, true },
            { MyDataAccess.enumFactorViewStyle.Normal, enPaperSizes.Thermal110mm, "factor-Thermal-11cm.frx", null, false, true },
            { MyDataAccess.enumFactorViewStyle.BehAndKG, enPaperSizes.Thermal080mm, "factor-Thermal-8cm.frx", null, false, true },
            { MyDataAccess.enumFactorViewStyle.BehAndKG, enPaperSizes.Thermal110mm, "factor-Thermal-11cm.frx", null, false, true },
            { MyDataAccess.enumFactorViewStyle.WithTozih, enPaperSizes.A4Portrait, "factor-WithTozih.frx", null, false, true },
            { MyDataAccess.enumFactorViewStyle.WithTozih, enPaperSizes.A4LandScap, "factor-WithTozih-Landscape.frx", null, false, true },
            { MyDataAccess.enumFactorViewStyle.WithTozih, enPaperSizes.A5Portrait, "factor-WithTozih-A5.frx", null, false, true },
            { MyDataAccess.enumFactorViewStyle.WithTozih, enPaperSizes.A5LandScap, "factor-WithTozih-A5-Landscape.frx", null, false, true },
            { MyDataAccess.enumFactorViewStyle.WithAvarez, enPaperSizes.A4LandScap, "factor-WithAvarez-Landscape.frx", null, false, true },
            { MyDataAccess.enumFactorViewStyle.WithAvarez, enPaperSizes.A5LandScap, "factor-WithAvarez-A5-Landscape.frx", null, false, true },
            { MyDataAccess.enumFactorViewStyle.Tircheh, enPaperSizes.A4Portrait, "factor-Tircheh.frx", null, false, true },
            { MyDataAccess.enumFactorViewStyle.Tircheh, enPaperSizes.A5LandScap, "factor-Tircheh-A5-Landscape.frx", null, false, true },
            { MyDataAccess.enumFactorViewStyle.AbAdi, enPaperSizes.A4Portrait, "factor-AbAdi.frx", null, false, true },
            { MyDataAccess.enumFactorViewStyle.AbAdi, enPaperSizes.A4LandScap, "factor-AbAdi-Landscape.frx", null, false, true },
            { MyDataAccess.enumFactorViewStyle.AbAdi, enPaperSizes.A5Portrait, "factor-AbAdi-A5.frx", null, false, true },
            { MyDataAccess.enumFactorViewStyle.AbAdi, enPaperSizes.A5LandScap, "factor-AbAdi-A5-Landscape.frx", null, false, true },
            { MyDataAccess.enumFactorViewStyle._2Vahedi, enPaperSizes.A4Portrait, "factor-2Vahedi.frx", null, false, true },
            { MyDataAccess.enumFactorViewStyle._2Vahedi, enPaperSizes.A4LandScap, "factor-2Vahedi-Landscape.frx", null, false, true },
            { MyDataAccess.enumFactorViewStyle._2Vahedi, enPaperSizes.A5LandScap, "factor-2Vahedi-A5-Landscape.frx", null, false, true },
            { MyDataAccess.enumFactorViewStyle.Baskool, enPaperSizes.A4Portrait, "factor-Baskool.frx", null, false, true },
            { MyDataAccess.enumFactorViewStyle.Masrafi, enPaperSizes.A4Portrait, "factorMasrafi.frx", null, false, true },
            { MyDataAccess.enumFactorViewStyle.Masrafi, enPaperSizes.A5Portrait, "factorMasrafi-A5.frx", null, false, true },
        };

        /// <summary>
        /// Purchase invoice layouts; the A4 portrait Normal layout is the default.
        /// </summary>
        public clsReportFilesBySubType arFrxList_Kharid_FactoreKharid => ____arFrxList_Kharid_FactoreKharid ??= new clsReportFilesBySubType()
        {
            { MyDataAccess.enumFactorViewStyle.Normal, enPaperSizes.A4Portrait, "FactoreKharid.frx", null, true, true },
            { MyDataAccess.enumFactorViewStyle.Normal, enPaperSizes.A5Portrait, "FactoreKharid-A5.frx", null, false, true },
            { MyDataAccess.enumFactorViewStyle.WithTozih, enPaperSizes.A4Portrait, "FactoreKharid-WithTozih.frx", null, false, true },
            { MyDataAccess.enumFactorViewStyle.WithTozih, enPaperSizes.A5Portrait, "FactoreKharid-WithTozih-A5.frx", null, false, true },
            { MyDataAccess.enumFactorViewStyle.Baskool, enPaperSizes.A4Portrait, "FactoreKharid-Baskool.frx", null, false, true },
            { MyDataAccess.enumFactorViewStyle.WithHesabMostaghel, enPaperSizes.Thermal080mm, "factor-Thermal-8cm.frx", null, false, true },
            { MyDataAccess.enumFactorViewStyle.WithHesabMostaghel, enPaperSizes.Thermal110mm, "factor-Thermal-11cm.frx", null, false, true },
        };

        /// <summary>
        /// Fills the caption column Rdf_ExtInfNNName of the rows from the goods' extra-info
        /// definition NN and counts it, when the goods define that item.
        /// </summary>
        private void PrintDaryafteKalaReport_ApplyExtInfColumn(DataColumn cur, DataTable dt, Dictionary<object, DataRow> dctColsExtInf, ref int curDtExtInfCount)
        {
            // Reads the two characters right after the prefix, so "Rdf_ExtInf03Name" gives 3. A
            // column name shorter than the prefix plus two characters makes Substring throw.
            int no = cur.ColumnName.Substring("Rdf_ExtInf".Length, 2).MyToInt();
            // Compares keys through MyToInt, so keys stored as int, long or string all match. When
            // no key matches, FirstOrDefault returns a default pair, and its null Value ends the
            // method.
            var def = dctColsExtInf.FirstOrDefault(x => x.Key.MyToInt() == no).Value;
            if (def == null) return;
            // The count rises as soon as a definition exists, even when neither a Caption nor a
            // Name column follows.
            curDtExtInfCount++;
            // A Caption column wins over Name. If the definition's table has neither, caption
            // stays null and no cell is touched.
            string caption = def.Table.Columns.Contains("Caption") ? def["Caption"].MyToString() : def.Table.Columns.Contains("Name") ? def["Name"].MyToString() : null;
            if (caption == null) return;
            // Setting a value in a read-only DataColumn throws, so the flag is cleared before the
            // loop writes to the column.
            cur.ReadOnly = false;
            // Only cells that MyIsNEWS accepts get the caption, so values already in the table are
            // kept.
            foreach (DataRow r in dt.Rows)
                if (r[cur].MyToString().MyIsNEWS()) r[cur] = caption;
        }

        /// <summary>SQL parameters @p0, @p1, ... for the numbers in a comma-separated list.</summary>
        private static SqlParameter[] IDListParams(string IDs)
            => (IDs ?? "").Split(',').Select(x => x.Trim()).Where(x => long.TryParse(x, out _))
                .Select((x, i) => new SqlParameter("@p" + i, long.Parse(x))).ToArray();

        private static string ParamNames(SqlParameter[] prms) => prms.Length == 0 ? "NULL" : string.Join(",", prms.Select(x => x.ParameterName));

        #region Accounting documents
        /// <summary>The voucher print of dbl_hPrinting; ShowPreview overrides the preview setting.</summary>
        public void PrintSanad(Form Owner, object DT, MyDataAccess.SanadViewStyle ViewStyle, string Condition = "", bool? ShowPreview = null)
            => new dbl_hPrinting().PrintSanad(Owner, DT, ViewStyle, Condition, ShowPreview);

        /// <summary>
        /// DT is registered as "SanadZamaem", and Globals.PrintInfo.Emza_SanadeHsb goes to
        /// FillOwnerInfo as its third argument.
        /// </summary>
        public void PrintSanadZamaem(Form Owner, object DT)
        {
            Report rpt = LoadReportFile(Globals.LocalHelperFilesFolderPath + "\\Reports\\SanadZamaem.frx");
            SetFastReportDataSource(rpt, DT, "SanadZamaem", false);
            FillOwnerInfo(rpt, null, Globals.PrintInfo.Emza_SanadeHsb);
            ReportShowOrPrint(rpt, Owner);
        }

        /// <summary>
        /// Fetches the one row by a parameterised ID and prints it through the overload above. An
        /// unknown ID still reaches the report, as an empty table.
        /// </summary>
        public void PrintSanadZamaem(Form Owner, long ID)
            => PrintSanadZamaem(Owner, MyDataAccess.ExecuteQuery_GetDataTable("SELECT * FROM [SanadZamaem] WHERE [ID]=@id", SqlParams: new[] { new SqlParameter("@id", ID) }));
        #endregion

        #region Receipts and payments
        /// <summary>Receipt vouchers of the given IDs (comma-separated), in the layout of dbl_hPrinting.PrintDaryaft.</summary>
        public void PrintDaryaft(Form Owner, string DaryaftIDs, bool GroupByTarikh = false)
        {
            // Entries that are not whole numbers are dropped before the parameters are numbered,
            // so "12, x,7" gives @p0=12 and @p1=7 with no gap.
            var prms = IDListParams(DaryaftIDs);
            // When no valid ID remains, the query becomes "IN (NULL)" and returns an empty table.
            // That table is still passed to dbl_hPrinting.
            DataTable dt = MyDataAccess.ExecuteQuery_GetDataTable("SELECT * FROM [Daryaft] WHERE [ID] IN (" + ParamNames(prms) + ") ORDER BY [ID]", SqlParams: prms);
            new dbl_hPrinting().PrintDaryaft(Owner, dt, GroupByTarikh);
        }

        /// <summary>
        /// Two tables go to the layout, the vouchers as "Daryaft" and the companion list as
        /// "DaryaftHIDList". Cond reaches the header through FillOwnerInfo.
        /// </summary>
        public void PrintDaryaftList(Form Owner, object DT, object dtHIDList, string Cond)
        {
            Report rpt = LoadReportFile(Globals.LocalHelperFilesFolderPath + "\\Reports\\DaryaftList.frx");
            SetFastReportDataSource(rpt, DT, "Daryaft", false);
            SetFastReportDataSource(rpt, dtHIDList, "DaryaftHIDList", false);
            FillOwnerInfo(rpt, null, null, Cond);
            ReportShowOrPrint(rpt, Owner);
        }

        /// <summary>Payment vouchers of the given IDs (comma-separated), in the layout of dbl_hPrinting.PrintPardakht.</summary>
        public void PrintPardakht(Form Owner, string PardakhtIDs, bool GroupByTarikh = false)
        {
            // The same path as PrintDaryaft, over [Pardakht]: non-numeric IDs are dropped and an
            // empty selection still prints.
            var prms = IDListParams(PardakhtIDs);
            DataTable dt = MyDataAccess.ExecuteQuery_GetDataTable("SELECT * FROM [Pardakht] WHERE [ID] IN (" + ParamNames(prms) + ") ORDER BY [ID]", SqlParams: prms);
            new dbl_hPrinting().PrintPardakht(Owner, dt, GroupByTarikh);
        }

        /// <summary>The history of the cheques of the given access keys.</summary>
        public void PrintDaryaftSavabegh(Form Owner, params string[] AccessKeys)
            => PrintSavabegh(Owner, "viewFullDaryaftSavabegh", "CheqDaryaftAmaliat.frx", AccessKeys);

        /// <summary>
        /// Shares PrintSavabegh with PrintDaryaftSavabegh and differs only in the view and layout
        /// names.
        /// </summary>
        public void PrintPardakhtSavabegh(Form Owner, params string[] AccessKeys)
            => PrintSavabegh(Owner, "viewFullPardakhtSavabegh", "CheqPardakhtAmaliat.frx", AccessKeys);

        /// <summary>
        /// ViewName is pasted into the SQL in brackets, so only the fixed names of the two callers
        /// should reach it. The table is registered under that same view name.
        /// </summary>
        private void PrintSavabegh(Form Owner, string ViewName, string FrxName, string[] AccessKeys)
        {
            // A null array counts as empty, and blank keys are skipped. The keys stay strings,
            // numbered @k0, @k1, and so on.
            var prms = (AccessKeys ?? new string[0]).Where(x => x.MyIsNotNEWS()).Select((x, i) => new SqlParameter("@k" + i, x)).ToArray();
            // Unlike PrintDaryaft, nothing is shown when no usable key is left.
            if (prms.Length == 0) return;
            // Rows are sorted by ID and then Radif, so each cheque's history stays together and in
            // order.
            DataTable dt = MyDataAccess.ExecuteQuery_GetDataTable("SELECT * FROM [" + ViewName + "] WHERE [AccessKey] IN (" + ParamNames(prms) + ") ORDER BY [ID], [Radif]", SqlParams: prms);
            Report rpt = LoadReportFile(Globals.LocalHelperFilesFolderPath + "\\Reports\\" + FrxName);
            SetFastReportDataSource(rpt, dt, ViewName, false);
            FillOwnerInfo(rpt);
            ReportShowOrPrint(rpt, Owner);
        }

        /// <summary>
        /// Passes the table and condition unchanged to AlbeBex.hPrinting, as does
        /// PrintListeCheqPardakhti below.
        /// </summary>
        public void PrintListeCheqDaryafti(Form Owner, object DT, string Condition) => new AlbeBex.hPrinting().PrintListeCheqDaryafti(Owner, DT, Condition);

        public void PrintListeCheqPardakhti(Form Owner, object DT, string Condition) => new AlbeBex.hPrinting().PrintListeCheqPardakhti(Owner, DT, Condition);

        /// <summary>An installment facility with its installments.</summary>
        public void PrintTashilatAghsaat(Form Owner, string ID)
        {
            // The factory builds a fresh parameter array for each query. A SqlParameter can belong
            // to only one command's parameter collection at a time, and reusing it for the second
            // query would throw.
            var prm = new Func<SqlParameter[]>(() => new[] { new SqlParameter("@id", ID.MyToLong()) });
            DataTable dt = MyDataAccess.ExecuteQuery_GetDataTable("SELECT * FROM [Tashilat] WHERE [ID]=@id", SqlParams: prm());
            // Stops when the header row is missing, so the second query runs only for an existing
            // ID.
            if (dt == null || dt.Rows.Count == 0) return;
            // The rows under the same ID, sorted by Radif, become the second data source,
            // "TashilatRadif".
            DataTable dtRadif = MyDataAccess.ExecuteQuery_GetDataTable("SELECT * FROM [TashilatRadif] WHERE [ID]=@id ORDER BY [Radif]", SqlParams: prm());
            Report rpt = LoadReportFile(Globals.LocalHelperFilesFolderPath + "\\Reports\\TashilatAghsaat.frx");
            SetFastReportDataSource(rpt, dt, "Tashilat", false);
            SetFastReportDataSource(rpt, dtRadif, "TashilatRadif", false);
            FillOwnerInfo(rpt);
            ReportShowOrPrint(rpt, Owner);
        }
        #endregion

        #region Goods and sales lists
        /// <summary>
        /// These goods and sales lists forward their tables and condition unchanged to
        /// AlbeBex.hPrinting.
        /// </summary>
        public void PrintListeKala(Form Owner, object DT, string Condition) => new AlbeBex.hPrinting().PrintListeKala(Owner, DT, Condition);

        public void PrintListeKhadamat(Form Owner, object DT, string Condition) => new AlbeBex.hPrinting().PrintListeKhadamat(Owner, DT, Condition);

        public void PrintSoodeFactorAzKharid(Form Owner, object DT, string Condition) => new AlbeBex.hPrinting().PrintSoodeFactorAzKharid(Owner, DT, Condition);

        /// <summary>
        /// Forwards the nine tables in the same order they arrive.
        /// </summary>
        public void PrintTTMS(Form Owner, object dtForosh, object dtMarjoeiForosh, object dtKharid,
            object dtMarjoeiKharid, object dtTajForosh, object dtTajMarjoeiForosh, object dtTajKharid,
            object dtTajMarjoeiKharid, object dtEmtena)
            => new AlbeBex.hPrinting().PrintTTMS(Owner, dtForosh, dtMarjoeiForosh, dtKharid, dtMarjoeiKharid, dtTajForosh, dtTajMarjoeiForosh, dtTajKharid, dtTajMarjoeiKharid, dtEmtena);
        #endregion

        #region Payroll, partners, assets, profit and loss
        /// <summary>Pay slips of list ID: every person of the list, or only row Radif when it is 0 or more.</summary>
        public void PrintHoghoghFish(Form Owner, long ID, long Radif = -1)
        {
            // The list starts with @id and gains @r only when a single row is asked for.
            var prms = new List<SqlParameter> { new SqlParameter("@id", ID) };
            string qry = "SELECT * FROM [viewFullHoghogh] WHERE [ID]=@id";
            // The default -1 keeps every row of the list. Radif 0 or more narrows it, so Radif 2
            // prints one slip.
            if (Radif >= 0) { qry += " AND [Radif]=@r"; prms.Add(new SqlParameter("@r", Radif)); }
            DataTable dt = MyDataAccess.ExecuteQuery_GetDataTable(qry + " ORDER BY [Radif]", SqlParams: prms.ToArray());
            // Nothing is shown when the list or row does not exist.
            if (dt == null || dt.Rows.Count == 0) return;
            // The payroll print setting picks the layout's paper, gives the Rasmi flag to
            // FillOwnerInfo and goes to ReportShowOrPrint as well.
            var ps = Globals.PrintInfo.PrintSetting_Hooghoogh;
            // The layout comes from arFrxList_Mali_Hoghogh by the paper in the setting, not from a
            // fixed file name.
            Report rpt = LoadReportFile(arFrxList_Mali_Hoghogh.GetReportFile(ps.Paper, true).FullPath);
            SetFastReportDataSource(rpt, dt, "viewFullHoghogh", false);
            FillOwnerInfo(rpt, ps.Rasmi);
            ReportShowOrPrint(rpt, Owner, ps);
        }

        /// <summary>
        /// Prints the whole list ordered by Radif. Unlike PrintHoghoghFish, it does not check for
        /// an empty result.
        /// </summary>
        public void PrintHoghoghList(Form Owner, long ID)
        {
            DataTable dt = MyDataAccess.ExecuteQuery_GetDataTable("SELECT * FROM [viewFullHoghogh] WHERE [ID]=@id ORDER BY [Radif]", SqlParams: new[] { new SqlParameter("@id", ID) });
            Report rpt = LoadReportFile(Globals.LocalHelperFilesFolderPath + "\\Reports\\HoghoghList.frx");
            SetFastReportDataSource(rpt, dt, "viewFullHoghogh", false);
            FillOwnerInfo(rpt);
            ReportShowOrPrint(rpt, Owner);
        }

        /// <summary>
        /// IDs go in as string parameters and are not checked for numbers. A null entry becomes an
        /// empty string, and a null or empty list gives "IN (NULL)" and an empty table.
        /// </summary>
        private static DataTable ShorakaByIDs(IEnumerable<string> IDs)
        {
            // Parameters are numbered @s0, @s1, and so on, in the order the IDs arrive.
            var prms = (IDs ?? new string[0]).Select((x, i) => new SqlParameter("@s" + i, x ?? "")).ToArray();
            return MyDataAccess.ExecuteQuery_GetDataTable("SELECT * FROM [viewFullShoraka] WHERE [ID] IN (" + ParamNames(prms) + ") ORDER BY [ID]", SqlParams: prms);
        }

        /// <summary>
        /// The caller supplies the rows. The condition text reaches the header through
        /// FillOwnerInfo.
        /// </summary>
        public void PrintShoraka_List(Form Owner, object DT, string Condition)
        {
            Report rpt = LoadReportFile(Globals.LocalHelperFilesFolderPath + "\\Reports\\ShorakaList.frx");
            SetFastReportDataSource(rpt, DT, "viewFullShoraka", false);
            FillOwnerInfo(rpt, null, null, Condition);
            ReportShowOrPrint(rpt, Owner);
        }

        /// <summary>
        /// Looks up the rows by ID and then uses the table overload, so both overloads print the
        /// same layout.
        /// </summary>
        public void PrintShoraka_List(Form Owner, List<string> IDs, string Condition) => PrintShoraka_List(Owner, ShorakaByIDs(IDs), Condition);

        /// <summary>
        /// Cards print whatever ShorakaByIDs returns, with no check for an empty result.
        /// </summary>
        public void PrintShoraka_Card(Form Owner, List<string> IDs)
        {
            Report rpt = LoadReportFile(Globals.LocalHelperFilesFolderPath + "\\Reports\\ShorakaCard.frx");
            SetFastReportDataSource(rpt, ShorakaByIDs(IDs), "viewFullShoraka", false);
            FillOwnerInfo(rpt);
            ReportShowOrPrint(rpt, Owner);
        }

        /// <summary>
        /// Wraps the single ID in a list, so one card goes through the same path as many.
        /// </summary>
        public void PrintShoraka_Card(Form Owner, string ID) => PrintShoraka_Card(Owner, new List<string> { ID });

        /// <summary>
        /// The caller's table is registered as "viewFullAmval", and Condition goes to the header.
        /// </summary>
        public void PrintAmvalList(Form Owner, object DT, string Condition)
        {
            Report rpt = LoadReportFile(Globals.LocalHelperFilesFolderPath + "\\Reports\\AmvalList.frx");
            SetFastReportDataSource(rpt, DT, "viewFullAmval", false);
            FillOwnerInfo(rpt, null, null, Condition);
            ReportShowOrPrint(rpt, Owner);
        }

        /// <summary>Profit and loss: sales, expenses and the closing rows, each a data source of its own.</summary>
        public void PrintSoodZianBTS(Form Owner, DataTable dtForosh, DataTable dtHazineh, DataTable dtBTS, string Condition)
        {
            // The three tables are registered separately, as "Forosh", "Hazineh" and "BTS", rather
            // than merged into one.
            Report rpt = LoadReportFile(Globals.LocalHelperFilesFolderPath + "\\Reports\\SoodZianBTS.frx");
            SetFastReportDataSource(rpt, dtForosh, "Forosh", false);
            SetFastReportDataSource(rpt, dtHazineh, "Hazineh", false);
            SetFastReportDataSource(rpt, dtBTS, "BTS", false);
            FillOwnerInfo(rpt, null, null, Condition);
            ReportShowOrPrint(rpt, Owner);
        }
        #endregion
    }
}
