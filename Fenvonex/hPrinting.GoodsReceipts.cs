/*
 * Prints DaryafteKala rows through a FastReport template, optionally with per-pair averages
 * attached. The params overload builds one SQL query. The query keeps the DaryafteKala table rows
 * dated from the first day of the current Shamsi month to today and groups them by Rdf_CID and
 * Rdf_KalaID into quantity totals and quantity-weighted averages of twenty ExtInf columns. It then
 * left-joins those onto viewFullDaryafteKala rows chosen by (ID, Radif) pairs. The resulting
 * DataTable and date window go to the DataTable overload, which can also be called directly: it
 * loads the report, binds the table, sets date parameters, applies the operator and goods-group
 * print settings, records a print count per row and shows or prints the report.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using FastReport;
using FastReport.Data;

namespace Fenvonex
{
    public partial class hPrinting : hPrintingBase
    {
		/// <summary>
		/// A pair whose second value is 0 or less selects every view row with that ID, and a pair
		/// whose second value is 1 or more selects only that ID's row with that Radif. Passing no
		/// pairs adds no filter, so every row of the view is printed.
		/// </summary>
		public void PrintDaryafteKala(Form Owner, params ValueTuple<long, long>[] arIdRadif)
		{
			// The averaging window runs from the first day of the current Shamsi month to today.
			// Both strings are spliced into the query as literals and also passed on for the
			// report's SumTrkAz and SumTrkTa parameters.
			string TrkTa = ShamsiDate.Emrooz;
			string TrkAz = Globals.Shamsi.FirstDayOfMonth(TrkTa);

			string qry = @"";
			// The query is three chained CTEs, tblRaw then tblSum then tblAvg, followed by the
			// final SELECT that joins tblAvg onto the view.
			qry += @" WITH";
			// tblRaw keeps only table rows dated inside the window and adds a myToDecimal copy of
			// each ExtInf column, named Rdf_ExtInfDcm00 to Rdf_ExtInfDcm19, so tblSum can multiply
			// them by quantities.
			qry += @" 	tblRaw AS ";
			qry += @" 	(";
			qry += @" 		SELECT";
			qry += @" 			 *";
			qry += @" 			,dbo.myToDecimal([dbo].[DaryafteKala].[Rdf_ExtInf00])	AS Rdf_ExtInfDcm00";
			qry += @" 			,dbo.myToDecimal([dbo].[DaryafteKala].[Rdf_ExtInf01])	AS Rdf_ExtInfDcm01";
			qry += @" 			,dbo.myToDecimal([dbo].[DaryafteKala].[Rdf_ExtInf02])	AS Rdf_ExtInfDcm02";
			qry += @" 			,dbo.myToDecimal([dbo].[DaryafteKala].[Rdf_ExtInf03])	AS Rdf_ExtInfDcm03";
			qry += @" 			,dbo.myToDecimal([dbo].[DaryafteKala].[Rdf_ExtInf04])	AS Rdf_ExtInfDcm04";
			qry += @" 			,dbo.myToDecimal([dbo].[DaryafteKala].[Rdf_ExtInf05])	AS Rdf_ExtInfDcm05";
			qry += @" 			,dbo.myToDecimal([dbo].[DaryafteKala].[Rdf_ExtInf06])	AS Rdf_ExtInfDcm06";
			qry += @" 			,dbo.myToDecimal([dbo].[DaryafteKala].[Rdf_ExtInf07])	AS Rdf_ExtInfDcm07";
			qry += @" 			,dbo.myToDecimal([dbo].[DaryafteKala].[Rdf_ExtInf08])	AS Rdf_ExtInfDcm08";
			qry += @" 			,dbo.myToDecimal([dbo].[DaryafteKala].[Rdf_ExtInf09])	AS Rdf_ExtInfDcm09";
			qry += @" 			,dbo.myToDecimal([dbo].[DaryafteKala].[Rdf_ExtInf10])	AS Rdf_ExtInfDcm10";
			qry += @" 			,dbo.myToDecimal([dbo].[DaryafteKala].[Rdf_ExtInf11])	AS Rdf_ExtInfDcm11";
			qry += @" 			,dbo.myToDecimal([dbo].[DaryafteKala].[Rdf_ExtInf12])	AS Rdf_ExtInfDcm12";
			qry += @" 			,dbo.myToDecimal([dbo].[DaryafteKala].[Rdf_ExtInf13])	AS Rdf_ExtInfDcm13";
			qry += @" 			,dbo.myToDecimal([dbo].[DaryafteKala].[Rdf_ExtInf14])	AS Rdf_ExtInfDcm14";
			qry += @" 			,dbo.myToDecimal([dbo].[DaryafteKala].[Rdf_ExtInf15])	AS Rdf_ExtInfDcm15";
			qry += @" 			,dbo.myToDecimal([dbo].[DaryafteKala].[Rdf_ExtInf16])	AS Rdf_ExtInfDcm16";
			qry += @" 			,dbo.myToDecimal([dbo].[DaryafteKala].[Rdf_ExtInf17])	AS Rdf_ExtInfDcm17";
			qry += @" 			,dbo.myToDecimal([dbo].[DaryafteKala].[Rdf_ExtInf18])	AS Rdf_ExtInfDcm18";
			qry += @" 			,dbo.myToDecimal([dbo].[DaryafteKala].[Rdf_ExtInf19])	AS Rdf_ExtInfDcm19";
			qry += @" 		FROM";
			qry += @" 			[dbo].[DaryafteKala]";
			qry += @" 		WHERE";
			qry += @" 			([dbo].[DaryafteKala].[Tarikh] >= '" + TrkAz + "')";
			qry += @" 		AND ([dbo].[DaryafteKala].[Tarikh] <= '" + TrkTa + "')";
			qry += @" 	)";
			// tblSum yields one row per Rdf_CID and Rdf_KalaID pair. For each ExtInf column it
			// keeps two sums: quantity times value, and the quantity of rows whose value is not
			// zero. tblAvg divides the first by the second.
			qry += @" 	,tblSum AS";
			qry += @" 	(";
			qry += @" 		SELECT";
			qry += @" 				   tblRaw.[Rdf_CID]									AS CID";
			qry += @" 			,	   tblRaw.[Rdf_KalaID]								AS KID";
			qry += @" 			,SUM(  tblRaw.[Rdf_TedadKala1]                     )	AS Sum4TedKala1";
			qry += @" 			,SUM(  tblRaw.[Rdf_TedadKala2]                     )	AS Sum4TedKala2";
			// COUNT over a column counts only rows where Rdf_TedadKala1 is not null, so this
			// counts rows that have a quantity, not every row in the group.
			qry += @" 			,COUNT(tblRaw.[Rdf_TedadKala1]                     )	AS Sum4TedadItm";
			qry += @" 			,SUM(tblRaw.Rdf_TedadKala1 * tblRaw.Rdf_ExtInfDcm00)	AS Rdf_ExtInfPrdTedSum00";
			qry += @" 			,SUM(tblRaw.Rdf_TedadKala1 * tblRaw.Rdf_ExtInfDcm01)	AS Rdf_ExtInfPrdTedSum01";
			qry += @" 			,SUM(tblRaw.Rdf_TedadKala1 * tblRaw.Rdf_ExtInfDcm02)	AS Rdf_ExtInfPrdTedSum02";
			qry += @" 			,SUM(tblRaw.Rdf_TedadKala1 * tblRaw.Rdf_ExtInfDcm03)	AS Rdf_ExtInfPrdTedSum03";
			qry += @" 			,SUM(tblRaw.Rdf_TedadKala1 * tblRaw.Rdf_ExtInfDcm04)	AS Rdf_ExtInfPrdTedSum04";
			qry += @" 			,SUM(tblRaw.Rdf_TedadKala1 * tblRaw.Rdf_ExtInfDcm05)	AS Rdf_ExtInfPrdTedSum05";
			qry += @" 			,SUM(tblRaw.Rdf_TedadKala1 * tblRaw.Rdf_ExtInfDcm06)	AS Rdf_ExtInfPrdTedSum06";
			qry += @" 			,SUM(tblRaw.Rdf_TedadKala1 * tblRaw.Rdf_ExtInfDcm07)	AS Rdf_ExtInfPrdTedSum07";
			qry += @" 			,SUM(tblRaw.Rdf_TedadKala1 * tblRaw.Rdf_ExtInfDcm08)	AS Rdf_ExtInfPrdTedSum08";
			qry += @" 			,SUM(tblRaw.Rdf_TedadKala1 * tblRaw.Rdf_ExtInfDcm09)	AS Rdf_ExtInfPrdTedSum09";
			qry += @" 			,SUM(tblRaw.Rdf_TedadKala1 * tblRaw.Rdf_ExtInfDcm10)	AS Rdf_ExtInfPrdTedSum10";
			qry += @" 			,SUM(tblRaw.Rdf_TedadKala1 * tblRaw.Rdf_ExtInfDcm11)	AS Rdf_ExtInfPrdTedSum11";
			qry += @" 			,SUM(tblRaw.Rdf_TedadKala1 * tblRaw.Rdf_ExtInfDcm12)	AS Rdf_ExtInfPrdTedSum12";
			qry += @" 			,SUM(tblRaw.Rdf_TedadKala1 * tblRaw.Rdf_ExtInfDcm13)	AS Rdf_ExtInfPrdTedSum13";
			qry += @" 			,SUM(tblRaw.Rdf_TedadKala1 * tblRaw.Rdf_ExtInfDcm14)	AS Rdf_ExtInfPrdTedSum14";
			qry += @" 			,SUM(tblRaw.Rdf_TedadKala1 * tblRaw.Rdf_ExtInfDcm15)	AS Rdf_ExtInfPrdTedSum15";
			qry += @" 			,SUM(tblRaw.Rdf_TedadKala1 * tblRaw.Rdf_ExtInfDcm16)	AS Rdf_ExtInfPrdTedSum16";
			qry += @" 			,SUM(tblRaw.Rdf_TedadKala1 * tblRaw.Rdf_ExtInfDcm17)	AS Rdf_ExtInfPrdTedSum17";
			qry += @" 			,SUM(tblRaw.Rdf_TedadKala1 * tblRaw.Rdf_ExtInfDcm18)	AS Rdf_ExtInfPrdTedSum18";
			qry += @" 			,SUM(tblRaw.Rdf_TedadKala1 * tblRaw.Rdf_ExtInfDcm19)	AS Rdf_ExtInfPrdTedSum19";
			// Rows whose value is 0 add nothing here, so they drop out of the divisor as well as
			// the numerator and do not pull the average toward zero.
			qry += @" 			,SUM(CASE WHEN tblRaw.Rdf_ExtInfDcm00 = 0 THEN 0 ELSE tblRaw.Rdf_TedadKala1 END)	AS Rdf_ExtInfNzValTedSum00";
			qry += @" 			,SUM(CASE WHEN tblRaw.Rdf_ExtInfDcm01 = 0 THEN 0 ELSE tblRaw.Rdf_TedadKala1 END)	AS Rdf_ExtInfNzValTedSum01";
			qry += @" 			,SUM(CASE WHEN tblRaw.Rdf_ExtInfDcm02 = 0 THEN 0 ELSE tblRaw.Rdf_TedadKala1 END)	AS Rdf_ExtInfNzValTedSum02";
			qry += @" 			,SUM(CASE WHEN tblRaw.Rdf_ExtInfDcm03 = 0 THEN 0 ELSE tblRaw.Rdf_TedadKala1 END)	AS Rdf_ExtInfNzValTedSum03";
			qry += @" 			,SUM(CASE WHEN tblRaw.Rdf_ExtInfDcm04 = 0 THEN 0 ELSE tblRaw.Rdf_TedadKala1 END)	AS Rdf_ExtInfNzValTedSum04";
			qry += @" 			,SUM(CASE WHEN tblRaw.Rdf_ExtInfDcm05 = 0 THEN 0 ELSE tblRaw.Rdf_TedadKala1 END)	AS Rdf_ExtInfNzValTedSum05";
			qry += @" 			,SUM(CASE WHEN tblRaw.Rdf_ExtInfDcm06 = 0 THEN 0 ELSE tblRaw.Rdf_TedadKala1 END)	AS Rdf_ExtInfNzValTedSum06";
			qry += @" 			,SUM(CASE WHEN tblRaw.Rdf_ExtInfDcm07 = 0 THEN 0 ELSE tblRaw.Rdf_TedadKala1 END)	AS Rdf_ExtInfNzValTedSum07";
			qry += @" 			,SUM(CASE WHEN tblRaw.Rdf_ExtInfDcm08 = 0 THEN 0 ELSE tblRaw.Rdf_TedadKala1 END)	AS Rdf_ExtInfNzValTedSum08";
			qry += @" 			,SUM(CASE WHEN tblRaw.Rdf_ExtInfDcm09 = 0 THEN 0 ELSE tblRaw.Rdf_TedadKala1 END)	AS Rdf_ExtInfNzValTedSum09";
			qry += @" 			,SUM(CASE WHEN tblRaw.Rdf_ExtInfDcm10 = 0 THEN 0 ELSE tblRaw.Rdf_TedadKala1 END)	AS Rdf_ExtInfNzValTedSum10";
			qry += @" 			,SUM(CASE WHEN tblRaw.Rdf_ExtInfDcm11 = 0 THEN 0 ELSE tblRaw.Rdf_TedadKala1 END)	AS Rdf_ExtInfNzValTedSum11";
			qry += @" 			,SUM(CASE WHEN tblRaw.Rdf_ExtInfDcm12 = 0 THEN 0 ELSE tblRaw.Rdf_TedadKala1 END)	AS Rdf_ExtInfNzValTedSum12";
			qry += @" 			,SUM(CASE WHEN tblRaw.Rdf_ExtInfDcm13 = 0 THEN 0 ELSE tblRaw.Rdf_TedadKala1 END)	AS Rdf_ExtInfNzValTedSum13";
			qry += @" 			,SUM(CASE WHEN tblRaw.Rdf_ExtInfDcm14 = 0 THEN 0 ELSE tblRaw.Rdf_TedadKala1 END)	AS Rdf_ExtInfNzValTedSum14";
			qry += @" 			,SUM(CASE WHEN tblRaw.Rdf_ExtInfDcm15 = 0 THEN 0 ELSE tblRaw.Rdf_TedadKala1 END)	AS Rdf_ExtInfNzValTedSum15";
			qry += @" 			,SUM(CASE WHEN tblRaw.Rdf_ExtInfDcm16 = 0 THEN 0 ELSE tblRaw.Rdf_TedadKala1 END)	AS Rdf_ExtInfNzValTedSum16";
			qry += @" 			,SUM(CASE WHEN tblRaw.Rdf_ExtInfDcm17 = 0 THEN 0 ELSE tblRaw.Rdf_TedadKala1 END)	AS Rdf_ExtInfNzValTedSum17";
			qry += @" 			,SUM(CASE WHEN tblRaw.Rdf_ExtInfDcm18 = 0 THEN 0 ELSE tblRaw.Rdf_TedadKala1 END)	AS Rdf_ExtInfNzValTedSum18";
			qry += @" 			,SUM(CASE WHEN tblRaw.Rdf_ExtInfDcm19 = 0 THEN 0 ELSE tblRaw.Rdf_TedadKala1 END)	AS Rdf_ExtInfNzValTedSum19";
			qry += @" 		FROM";
			qry += @" 			tblRaw";
			qry += @" 		GROUP BY ";
			// Grouping names the raw columns because the CID and KID aliases from the SELECT list
			// cannot be used in GROUP BY.
			qry += @" 			[Rdf_CID],[Rdf_KalaID]";
			qry += @" 	)";
			qry += @" 	,tblAvg AS ";
			qry += @" 	(";
			qry += @" 		SELECT ";
			qry += @" 			 [tblSum].[CID]														AS CID2Agregate";
			qry += @" 			,[tblSum].[KID]														AS KID2Agregate";
			qry += @" 			,[tblSum].[Sum4TedKala1]											AS Sum4TedKala1";
			qry += @" 			,[tblSum].[Sum4TedKala2]											AS Sum4TedKala2";
			qry += @" 			,[tblSum].[Sum4TedadItm]											AS Sum4TedadItm";
			// Worked example for one pair: quantities 2, 3 and 5 with values 10, 0 and 20 give a
			// product sum of 20+0+100 = 120 and a non-zero quantity sum of 2+5 = 7, so the average
			// is 120/7. When every value is 0 the divisor would be 0, so 1 is used and the average
			// comes out 0.
			qry += @" 			,[tblSum].[Rdf_ExtInfPrdTedSum00] / (CASE WHEN [tblSum].[Rdf_ExtInfNzValTedSum00] = 0 THEN 1 ELSE [tblSum].[Rdf_ExtInfNzValTedSum00] END)	AS Avg4ExtInf00";
			qry += @" 			,[tblSum].[Rdf_ExtInfPrdTedSum01] / (CASE WHEN [tblSum].[Rdf_ExtInfNzValTedSum01] = 0 THEN 1 ELSE [tblSum].[Rdf_ExtInfNzValTedSum01] END)	AS Avg4ExtInf01";
			qry += @" 			,[tblSum].[Rdf_ExtInfPrdTedSum02] / (CASE WHEN [tblSum].[Rdf_ExtInfNzValTedSum02] = 0 THEN 1 ELSE [tblSum].[Rdf_ExtInfNzValTedSum02] END)	AS Avg4ExtInf02";
			qry += @" 			,[tblSum].[Rdf_ExtInfPrdTedSum03] / (CASE WHEN [tblSum].[Rdf_ExtInfNzValTedSum03] = 0 THEN 1 ELSE [tblSum].[Rdf_ExtInfNzValTedSum03] END)	AS Avg4ExtInf03";
			qry += @" 			,[tblSum].[Rdf_ExtInfPrdTedSum04] / (CASE WHEN [tblSum].[Rdf_ExtInfNzValTedSum04] = 0 THEN 1 ELSE [tblSum].[Rdf_ExtInfNzValTedSum04] END)	AS Avg4ExtInf04";
			qry += @" 			,[tblSum].[Rdf_ExtInfPrdTedSum05] / (CASE WHEN [tblSum].[Rdf_ExtInfNzValTedSum05] = 0 THEN 1 ELSE [tblSum].[Rdf_ExtInfNzValTedSum05] END)	AS Avg4ExtInf05";
			qry += @" 			,[tblSum].[Rdf_ExtInfPrdTedSum06] / (CASE WHEN [tblSum].[Rdf_ExtInfNzValTedSum06] = 0 THEN 1 ELSE [tblSum].[Rdf_ExtInfNzValTedSum06] END)	AS Avg4ExtInf06";
			qry += @" 			,[tblSum].[Rdf_ExtInfPrdTedSum07] / (CASE WHEN [tblSum].[Rdf_ExtInfNzValTedSum07] = 0 THEN 1 ELSE [tblSum].[Rdf_ExtInfNzValTedSum07] END)	AS Avg4ExtInf07";
			qry += @" 			,[tblSum].[Rdf_ExtInfPrdTedSum08] / (CASE WHEN [tblSum].[Rdf_ExtInfNzValTedSum08] = 0 THEN 1 ELSE [tblSum].[Rdf_ExtInfNzValTedSum08] END)	AS Avg4ExtInf08";
			qry += @" 			,[tblSum].[Rdf_ExtInfPrdTedSum09] / (CASE WHEN [tblSum].[Rdf_ExtInfNzValTedSum09] = 0 THEN 1 ELSE [tblSum].[Rdf_ExtInfNzValTedSum09] END)	AS Avg4ExtInf09";
			qry += @" 			,[tblSum].[Rdf_ExtInfPrdTedSum10] / (CASE WHEN [tblSum].[Rdf_ExtInfNzValTedSum10] = 0 THEN 1 ELSE [tblSum].[Rdf_ExtInfNzValTedSum10] END)	AS Avg4ExtInf10";
			qry += @" 			,[tblSum].[Rdf_ExtInfPrdTedSum11] / (CASE WHEN [tblSum].[Rdf_ExtInfNzValTedSum11] = 0 THEN 1 ELSE [tblSum].[Rdf_ExtInfNzValTedSum11] END)	AS Avg4ExtInf11";
			qry += @" 			,[tblSum].[Rdf_ExtInfPrdTedSum12] / (CASE WHEN [tblSum].[Rdf_ExtInfNzValTedSum12] = 0 THEN 1 ELSE [tblSum].[Rdf_ExtInfNzValTedSum12] END)	AS Avg4ExtInf12";
			qry += @" 			,[tblSum].[Rdf_ExtInfPrdTedSum13] / (CASE WHEN [tblSum].[Rdf_ExtInfNzValTedSum13] = 0 THEN 1 ELSE [tblSum].[Rdf_ExtInfNzValTedSum13] END)	AS Avg4ExtInf13";
			qry += @" 			,[tblSum].[Rdf_ExtInfPrdTedSum14] / (CASE WHEN [tblSum].[Rdf_ExtInfNzValTedSum14] = 0 THEN 1 ELSE [tblSum].[Rdf_ExtInfNzValTedSum14] END)	AS Avg4ExtInf14";
			qry += @" 			,[tblSum].[Rdf_ExtInfPrdTedSum15] / (CASE WHEN [tblSum].[Rdf_ExtInfNzValTedSum15] = 0 THEN 1 ELSE [tblSum].[Rdf_ExtInfNzValTedSum15] END)	AS Avg4ExtInf15";
			qry += @" 			,[tblSum].[Rdf_ExtInfPrdTedSum16] / (CASE WHEN [tblSum].[Rdf_ExtInfNzValTedSum16] = 0 THEN 1 ELSE [tblSum].[Rdf_ExtInfNzValTedSum16] END)	AS Avg4ExtInf16";
			qry += @" 			,[tblSum].[Rdf_ExtInfPrdTedSum17] / (CASE WHEN [tblSum].[Rdf_ExtInfNzValTedSum17] = 0 THEN 1 ELSE [tblSum].[Rdf_ExtInfNzValTedSum17] END)	AS Avg4ExtInf17";
			qry += @" 			,[tblSum].[Rdf_ExtInfPrdTedSum18] / (CASE WHEN [tblSum].[Rdf_ExtInfNzValTedSum18] = 0 THEN 1 ELSE [tblSum].[Rdf_ExtInfNzValTedSum18] END)	AS Avg4ExtInf18";
			qry += @" 			,[tblSum].[Rdf_ExtInfPrdTedSum19] / (CASE WHEN [tblSum].[Rdf_ExtInfNzValTedSum19] = 0 THEN 1 ELSE [tblSum].[Rdf_ExtInfNzValTedSum19] END)	AS Avg4ExtInf19";
			qry += @" 		FROM ";
			qry += @" 			tblSum";
			qry += @" 	)";
			qry += @" SELECT";
			qry += @" 	  *";
			qry += @" FROM";
			qry += @" 	[dbo].[viewFullDaryafteKala]";
			// The join uses only Rdf_CID and Rdf_KalaID, so every view row of a pair carries the
			// same averages whatever its own date. Rows whose pair has no entry inside the window
			// get nulls in all tblAvg columns.
			qry += @" LEFT OUTER JOIN [tblAvg] ON ([tblAvg].[CID2Agregate] = [dbo].[viewFullDaryafteKala].[Rdf_CID]) AND ([tblAvg].[KID2Agregate] = [dbo].[viewFullDaryafteKala].[Rdf_KalaID])";
			qry += @" WHERE";
			// (1=1) lets the optional filter below always begin with AND.
			qry += @"      (1=1)";
			if (arIdRadif.Length != 0)
			{
				// Pairs with a second value of 0 or less become a plain ID IN list. If there are
				// none, (0=1) makes this half of the OR false instead of producing an empty IN
				// list.
				string pnlElm0 = arIdRadif.Any(x => x.Item2 <= 0) ? ("([dbo].[viewFullDaryafteKala].[ID]                                                                                IN (" + string.Join(@",", arIdRadif.Where(x => x.Item2 <= 0).Select(x => (x.Item1))) + @"))") : @"(0=1)";
				// Pairs with a second value of 1 or more are matched as 'ID/Radif' text, so (7, 2)
				// becomes '7/2' and matches only the row whose ID is 7 and Radif is 2. Since both
				// halves are ORed, (5, 0) together with (7, 2) selects all rows of ID 5 plus row 2
				// of ID 7.
				string pnlElm1 = arIdRadif.Any(x => x.Item2 >= 1) ? ("((CAST([dbo].[viewFullDaryafteKala].[ID] AS VARCHAR)+'/'+CAST([dbo].[viewFullDaryafteKala].[Radif] AS VARCHAR))   IN (" + string.Join(@",", arIdRadif.Where(x => x.Item2 >= 1).Select(x => ($"'{x.Item1}/{x.Item2}'"))) + @"))") : @"(0=1)";
				qry += @" AND";
				qry += @" (";
				qry += @"  (" + pnlElm0 + @")";
				qry += @"  OR";
				qry += @"  (" + pnlElm1 + @")";
				qry += @" )";
			}
			qry += @" ";

			// The table returned holds every view column plus all tblAvg columns for each selected
			// row.
			var dt = MyDataAccess.ExecuteQuery_GetDataTable(qry);

			// Passing the same window on keeps the report's date parameters in step with the range
			// the averages were computed over.
			PrintDaryafteKala(Owner, dt, TrkAz, TrkTa);
		}


		/// <summary>
		/// When TrkAz or TrkTa is omitted, the same current-month window as the other overload is
		/// used. The table is changed in place when the goods-group setting is on, and its ID and
		/// Radif columns are read for the print count, so both columns must exist.
		/// </summary>
		public void PrintDaryafteKala(Form Owner, DataTable dt, string TrkAz = null, string TrkTa = null)
		{
			// An empty table returns before any report is loaded or any print count is recorded.
			if (dt.Rows.Count == 0) return;

			// TrkTa is resolved first because the fallback for TrkAz is derived from it, as the
			// first day of the month containing aTrkTa.
			string aTrkTa = TrkTa.CoallesceForNEWS(ShamsiDate.Emrooz);
			string aTrkAz = TrkAz.CoallesceForNEWS(Globals.Shamsi.FirstDayOfMonth(aTrkTa));


			Report rpt;
			{
				// The template is read from the Reports folder under the local helper files path.
				rpt = LoadReportFile(Globals.LocalHelperFilesFolderPath + @"\Reports\DaryafteKala-A4-Port.frx");

				// The table is bound under the name viewFullDaryafteKalaWithSums, whatever name
				// the DataTable itself carries.
				SetFastReportDataSource(rpt, dt, @"viewFullDaryafteKalaWithSums", false);

				FillOwnerInfo(rpt);

				// These parameters show the date window. When the call comes from the other
				// overload, this is the window the averages cover.
				rpt.SetParameterValue("SumTrkAz", aTrkAz);
				rpt.SetParameterValue("SumTrkTa", aTrkTa);


				//Operator
				if (!Globals.PrintInfo.Factor_DarjeOperator)
				{	if (dt?.Columns?.Contains(@"Operator") == true)
					{	rpt.Dictionary.AllObjects.OfType<Column>().Where(x=>x.Name == @"Operator").ToList().ForEach(x =>
						{
							// Each dictionary column named Operator becomes a calculated column
							// whose expression is a one-space string literal. The report then
							// prints a blank in that place without the template being edited. This
							// happens only when operator printing is off and the table has an
							// Operator column.
							x.Calculated = true;
							x.Expression = "' '";
						});
					}
				}



				//گروه کالا
				if (Globals.PrintInfo.Factor_DarjeGoroheKala)
				{
							// The prefixes are written into the caller's rows (dt). Passing the
							// same table in again would prefix the names twice.
							

				    var aKlNameCoalesce2 = (dt.Columns[@"Rdf_KalaName"]      != null) ? @"Rdf_KalaName"		:        @"KalaName";
					// The parent-name column is the first of these names found in the table. If
					// none is found, the last name is chosen anyway, and the Contains check below
					// then skips the rewrite. The same holds when neither Rdf_KalaName nor
					// KalaName exists.
					var aGlNameCoalesce  = (dt.Columns[@"ParentName"]        != null) ? @"ParentName"       :
				                           (dt.Columns[@"Kala_ParentName"]   != null) ? @"Kala_ParentName"  :
				                           (dt.Columns[@"Kal_ParentName"]    != null) ? @"Kal_ParentName"   :    
				                           (dt.Columns[@"KalaParentName"]    != null) ? @"KalaParentName"   :
				                           (dt.Columns[@"Radif_ParentName"]  != null) ? @"Radif_ParentName" :
				                           (dt.Columns[@"RadifParentName"]   != null) ? @"RadifParentName"  :
				                           (dt.Columns[@"Rdf_ParentName"]    != null) ? @"Rdf_ParentName"   :
                                                                                            @"RdfParentName"   ;

					if (dt.Columns.Contains(aGlNameCoalesce) && dt.Columns.Contains(aKlNameCoalesce2)) {
					// The separator comes from the print settings and is placed between the
					// bracketed group name and the item name.
					var GlKlSeparatorString = Globals.PrintInfo.Factor_DarjeGoroheKalaSeparator;
					for (int i = 0; i < dt.Rows.Count; i++)
					{
						var rowKalaName   = dt.Rows[i][aKlNameCoalesce2].MyToString();
						var rowParentName = dt.Rows[i][aGlNameCoalesce ].MyToString();

						// Each name becomes the parent name in brackets, then the separator, then
						// the old name. For example, parent Tools, separator " - " and name Hammer
						// give "[Tools] - Hammer".
						dt.Rows[i][aKlNameCoalesce2] = $"[{rowParentName}]" + GlKlSeparatorString + rowKalaName;
					}
					}
				}




				(new MyDataAccess.DaryafteKala()).SetPrintCount(1, dt.AsEnumerable().Select(x => new ValueTuple<long, long>(x["ID"].MyToLong(), x["Radif"].MyToLong())).ToArray());


				// Before this step, SetPrintCount has already been called with 1 and one (ID,
				// Radif) pair for each row in the table.
				ReportShowOrPrint(rpt, Owner);
			}
		}
    }
}
