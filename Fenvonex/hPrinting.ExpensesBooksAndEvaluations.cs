/*
 * Builds FastReport reports for expense invoices, consumable-goods issue slips, journal and ledger
 * books, account evaluations, account and balance lists, and debtor letters, as one part of the
 * partial hPrinting class. Most methods follow the same order: load an .frx template from the
 * local reports folder, bind data under the data-source name that template expects through
 * SetFastReportDataSource, fill the owner block (with an optional condition text), set parameters
 * or band visibility, and pass the report to ReportShowOrPrint. A few methods query the database
 * by ID; the rest print a table the caller has already prepared. PrintDaryafteKalaReport merges
 * several tables and picks portrait or landscape from the extra-info column count, and
 * PrintListeHesabGardeshMandeh hides column pairs while keeping the table width.
 */
using DevComponents.DotNetBar.Controls;
using FastReport;
using FastReport.Data;
using FastReport.Preview;
using FastReport.Table;
using FastReport.Utils;
using Microsoft.PointOfService;
using ModulManage;
using MyDataAccess;
using static Fenvonex.MyDataAccess;
using MyLibrary.Printing;
using Newtonsoft.Json;
using Newtonsoft.Json.Bson;
using Newtonsoft.Json.Linq;
using SevenZip;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Web;
using System.Windows;
using System.Windows.Forms;
namespace Fenvonex
{
	public partial class hPrinting : hPrintingBase
	{
		/// <summary>
		/// Each arData entry pairs a table with the extra-info text for its rows. All non-empty
		/// tables are merged into one table that has the first table's schema plus an __ExtInfCount
		/// column. The report is shown only if the first table has rows.
		/// </summary>
		public void PrintDaryafteKalaReport(Form Owner, string Condition, params (DataTable dt, string ExtInfAsStr)[]  arData)
		{
			// ElementAtOrDefault returns a default tuple whose dt is null when arData is empty, so
			// calling with no arguments reaches the early return instead of throwing.
			DataTable dtFirst = arData.ElementAtOrDefault(0).dt;
			bool firstHasRows;
			if (dtFirst != null)
			{
				int? count = dtFirst.Rows.Count;
				// count comes from a plain int and is never null, so this test reduces to
				// Rows.Count > 0.
				firstHasRows = (count.GetValueOrDefault() > 0 & count != null);
			}
			else
			{
				firstHasRows = false;
			}
			if (!firstHasRows)
			{
				return;
			}
			// Clone copies only the schema, so the merged table starts empty and takes its columns
			// from the first table.
			DataTable dtMerged = arData[0].dt.Clone();
			// The count column is added only when missing, so a caller-supplied __ExtInfCount
			// column is kept rather than duplicated, which Add would reject.
			if (dtMerged.Columns["__ExtInfCount"] == null)
			{
				dtMerged.Columns.Add("__ExtInfCount", typeof(int));
			}
			// Index 0 is processed again here; the check above only decided whether to print at
			// all.
			for (int i = 0; i < arData.Length; i++)
			{
				(DataTable, string) tuple = arData[i];
				if (tuple.Item1.Rows.Count == 0)
				{
					continue;
				}
				// The helper below works on this copy, so the caller's table keeps its original
				// columns and rows.
				DataTable curDtCopy = tuple.Item1.Copy();
				if (curDtCopy.Columns["__ExtInfCount"] == null)
				{
					curDtCopy.Columns.Add("__ExtInfCount", typeof(int));
				}
				// The extra-info definitions are read once per table, for the Rdf_KalaID of its
				// first row, so a table with no rows is skipped above. They are keyed by
				// Shomareh, and ToDictionary throws if two definitions share a Shomareh.
				Dictionary<object, DataRow> dctColsExtInf = new DaryafteKala().dtExtInfColsVisAndCaptRangeList_Get(tuple.Item1.Rows[0]["Rdf_KalaID"].MyToString(), true, false, false).AsEnumerable().ToDictionary((DataRow x) => x["Shomareh"], (DataRow x) => x);
				// Starts at zero for each table. The helper can raise it through ref for each
				// extra-info name column it handles.
				int curDtExtInfCount = 0;
				// The pattern matches names with exactly two digits, e.g. Rdf_ExtInf01Name or
				// Rdf_ExtInf12Name. ToList takes a snapshot of the matching columns before the
				// helper runs against curDtCopy.
				curDtCopy.Columns.Cast<DataColumn>().Where<DataColumn>((DataColumn cur) => cur.ColumnName.RegExIsMatch("Rdf_ExtInf\\d{2}Name", true, true, true, true, true, false)).ToList<DataColumn>().ForEach((DataColumn cur) => this.PrintDaryafteKalaReport_ApplyExtInfColumn(cur, curDtCopy, dctColsExtInf, ref curDtExtInfCount));
				for (int j = 0; j < curDtCopy.Rows.Count; j++)
				{
					DataRow dataRow = curDtCopy.Rows[j];
					// Every row of one table gets that table's text. The indexer throws if the
					// table has no Rdf_ExtInfAsStr column.
					dataRow["Rdf_ExtInfAsStr"] = tuple.Item2;
					// Stamping the per-table count on each row lets the template choice below use
					// the largest count across all merged tables.
					dataRow["__ExtInfCount"] = curDtExtInfCount;
					dtMerged.ImportRow(dataRow);
				}
			}
			// The largest count picks the layout. For example, tables with 3 and 9 extra-info
			// columns give a maximum of 9, so the landscape template is used, while 7 or fewer
			// stays portrait. Max cannot fail on an empty sequence here, because the first table's
			// rows are always imported.
			Report report = (dtMerged.AsEnumerable().Max((DataRow x) => x["__ExtInfCount"].MyToInt()) <= 7) ? this.LoadReportFile(Globals.LocalHelperFilesFolderPath + "\\Reports\\DaryafteKalaReport-A4-Port.frx", true) : this.LoadReportFile(Globals.LocalHelperFilesFolderPath + "\\Reports\\DaryafteKalaReport-A4-Land.frx", true);
			base.SetFastReportDataSource(report, dtMerged, "viewFullDaryafteKala", new bool?(false));
			base.FillOwnerInfo(report, default(bool?), null, Condition);
			// When operator names are not to be printed, every report column named Operator is
			// turned into a calculated column whose expression is a single space, so that field
			// prints blank.
			if (!Globals.PrintInfo.Factor_DarjeOperator)
			{
				bool? hasOperatorColumn;
				// dtMerged was assigned by Clone above, so in practice this test reduces to
				// Columns.Contains("Operator").
				if (dtMerged == null)
				{
					hasOperatorColumn = null;
				}
				else
				{
					DataColumnCollection columns = dtMerged.Columns;
					hasOperatorColumn = ((columns != null) ? new bool?(columns.Contains("Operator")) : null);
				}
				if (hasOperatorColumn.GetValueOrDefault() == true & hasOperatorColumn != null)
				{
					// Only columns registered in the report dictionary under the exact name
					// Operator are changed. Other bindings to that data are left as they are.
					report.Dictionary.AllObjects.OfType<Column>().Where((Column x) => x.Name == "Operator").ToList<Column>().ForEach(delegate(Column x)
					{
						x.Calculated = true;
						x.Expression = "' '";
					});
				}
			}
			// With the group option on, each goods name is prefixed with its parent group in
			// brackets.
			if (Globals.PrintInfo.Factor_DarjeGoroheKala)
			{
				// Prefers Rdf_KalaName and falls back to KalaName.
				string colKalaName = (dtMerged.Columns["Rdf_KalaName"] != null) ? "Rdf_KalaName" : "KalaName";
				// Takes the first candidate parent-name column present in the table. If none
				// matches, it ends at RdfParentName, which the Contains test below then rejects
				// unless it actually exists.
				string colParentName = (dtMerged.Columns["ParentName"] != null) ? "ParentName" : ((dtMerged.Columns["Kala_ParentName"] != null) ? "Kala_ParentName" : ((dtMerged.Columns["Kal_ParentName"] != null) ? "Kal_ParentName" : ((dtMerged.Columns["KalaParentName"] != null) ? "KalaParentName" : ((dtMerged.Columns["Radif_ParentName"] != null) ? "Radif_ParentName" : ((dtMerged.Columns["RadifParentName"] != null) ? "RadifParentName" : ((dtMerged.Columns["Rdf_ParentName"] != null) ? "Rdf_ParentName" : "RdfParentName"))))));
				// Both columns must exist, otherwise the names are left unchanged.
				if (dtMerged.Columns.Contains(colParentName) && dtMerged.Columns.Contains(colKalaName))
				{
					string factor_DarjeGoroheKalaSeparator = Globals.PrintInfo.Factor_DarjeGoroheKalaSeparator;
					for (int k = 0; k < dtMerged.Rows.Count; k++)
					{
						string kalaName = dtMerged.Rows[k][colKalaName].MyToString();
						string parentName = dtMerged.Rows[k][colParentName].MyToString();
						// For example, parent "Tools", separator " - " and name "Hammer" become
						// "[Tools] - Hammer". The rows of dtMerged are rewritten in place after it
						// was bound and before the report is shown.
						dtMerged.Rows[k][colKalaName] = "[" + parentName + "]" + factor_DarjeGoroheKalaSeparator + kalaName;
					}
				}
			}
			this.ReportShowOrPrint(report, Owner);
		}

		/// <summary>
		/// Loads the expense invoice header and its item rows, ordered by Radif, for one ID. It
		/// prints nothing when no header row exists. ID is a long, so formatting it into the SQL
		/// needs no quoting.
		/// </summary>
		public void PrintListeHazinehFactor(Form Owner, long ID)
		{
			// Both queries run before the empty check, so a missing invoice still costs two round
			// trips.
			DataTable dtFactor = string.Format("SELECT * FROM viewFactoreHazinehWithPardakhti WHERE ID={0}", ID).ExecuteQuery_GetDataTable(true, true);
			DataTable dtList = string.Format("SELECT * FROM HazinehFactorList WHERE ID={0} ORDER BY Radif", ID).ExecuteQuery_GetDataTable(true, true);
			if (dtFactor.Rows.Count == 0)
			{
				return;
			}
			Report report = this.LoadReportFile(Globals.LocalHelperFilesFolderPath + "\\Reports\\ListeHazinehFactor.frx", true);
			base.SetFastReportDataSource(report, dtFactor, "HazinehFactor", new bool?(false));
			base.SetFastReportDataSource(report, dtList, "HazinehFactorList", new bool?(false));
			base.FillOwnerInfo(report, default(bool?), null, null);
			this.ReportShowOrPrint(report, Owner);
		}

		/// <summary>
		/// Same template and data-source names as the ID overload, but with tables the caller
		/// supplies and no empty check.
		/// </summary>
		public void PrintListeHazinehFactor(Form Owner, DataTable dtFactor, DataTable dtList)
		{
			Report report = this.LoadReportFile(Globals.LocalHelperFilesFolderPath + "\\Reports\\ListeHazinehFactor.frx", true);
			base.SetFastReportDataSource(report, dtFactor, "HazinehFactor", new bool?(false));
			base.SetFastReportDataSource(report, dtList, "HazinehFactorList", new bool?(false));
			base.FillOwnerInfo(report, default(bool?), null, null);
			this.ReportShowOrPrint(report, Owner);
		}

		/// <summary>
		/// In trial mode, IDs above TrialModeMaxSanadCount show the limit message and nothing is
		/// queried.
		/// </summary>
		public void PrintHavelhKalayeMasrafi(Form Owner, long ID)
		{
			if (Globals.IsTrialVersion && ID > Globals.TrialModeMaxSanadCount)
			{
				MyMessageBox.ShowTrialModeLimitMessage("سند");
				return;
			}
			// Loads all item rows of one consumable-goods issue slip, ordered by Radif. No rows
			// means nothing is printed.
			DataTable dataTable = string.Format("SELECT * FROM viewFullKalayeMasrafi WHERE ID={0} ORDER BY Radif", ID).ExecuteQuery_GetDataTable(true, true);
			if (dataTable.Rows.Count == 0)
			{
				return;
			}
			// The paper size configured in PrintSetting_FactorFor selects the template from
			// arFrxList_Hazineh_HavalehMasrafi. Item4 of the returned tuple is used as the file
			// path.
			hPrintingBase.enPaperSizes paper = Globals.PrintInfo.PrintSetting_FactorFor.Paper;
			string reportPath = this.arFrxList_Hazineh_HavalehMasrafi.GetReportFile(paper, true).Item4;
			Report report = this.LoadReportFile(reportPath, true);
			base.SetFastReportDataSource(report, dataTable, "viewFullKalayeMasrafi", new bool?(false));
			// Passes Emza_ResidAnbr from the print settings to FillOwnerInfo, unlike most methods
			// here, which pass null.
			base.FillOwnerInfo(report, default(bool?), Globals.PrintInfo.Emza_ResidAnbr, null);
			// Uses the overload that also receives PrintSetting_FactorFor, the same setting that
			// chose the paper size above.
			this.ReportShowOrPrint(report, Owner, Globals.PrintInfo.PrintSetting_FactorFor, false);
		}

		/// <summary>
		/// DT is passed through untyped; the rows must fit the viewFullKalayeMasrafi source of the
		/// template.
		/// </summary>
		public void PrintRooznamehKalayeMasrafi(Form Owner, object DT, string Condition)
		{
			Report report = this.LoadReportFile(Globals.LocalHelperFilesFolderPath + "\\Reports\\RooznamehHavalehKalayeMasrafi.frx", true);
			base.SetFastReportDataSource(report, DT, "viewFullKalayeMasrafi", new bool?(false));
			base.FillOwnerInfo(report, default(bool?), null, Condition);
			this.ReportShowOrPrint(report, Owner);
		}

		/// <summary>
		/// Binds the caller's rows under SanadMarkazeHazineh and prints the condition text in the
		/// owner block.
		/// </summary>
		public void PrintRooznamehMarkazeHazineh(Form Owner, object DT, string Condition)
		{
			Report report = this.LoadReportFile(Globals.LocalHelperFilesFolderPath + "\\Reports\\RooznamehMarkazeHazineh.frx", true);
			base.SetFastReportDataSource(report, DT, "SanadMarkazeHazineh", new bool?(false));
			base.FillOwnerInfo(report, default(bool?), null, Condition);
			this.ReportShowOrPrint(report, Owner);
		}

		/// <summary>
		/// Binds the caller's rows under ViewGozareshTajmieiMarkazeHazineh with the condition text.
		/// </summary>
		public void PrintGozareshTajmieiKalayeMasrafi(Form Owner, object DT, string Condition)
		{
			Report report = this.LoadReportFile(Globals.LocalHelperFilesFolderPath + "\\Reports\\GozareshTajmieiKalayeMasrafi.frx", true);
			base.SetFastReportDataSource(report, DT, "ViewGozareshTajmieiMarkazeHazineh", new bool?(false));
			base.FillOwnerInfo(report, default(bool?), null, Condition);
			this.ReportShowOrPrint(report, Owner);
		}

		/// <summary>
		/// ViewStyle selects the template. The four Joz styles share the -Joz layout, KholaseKol
		/// and KholaseKolByTarikh share the -Kol layout, and every other style uses the plain
		/// journal template.
		/// </summary>
		public void PrintDaftareRooznameh(Form Owner, object DT, string Condition, SanadViewStyle ViewStyle, bool ShowLastPageSumsInHeader)
		{
			SanadViewStyle[] source = new SanadViewStyle[]
			{
				SanadViewStyle.Joz,
				SanadViewStyle.JozTafzil,
				SanadViewStyle.JozJoz,
				SanadViewStyle.JozFull
			};
			Report report;
			if (source.Contains(ViewStyle))
			{
				report = this.LoadReportFile(Globals.LocalHelperFilesFolderPath + "\\Reports\\DaftareRooznameh-Joz.frx", true);
			}
			else if (ViewStyle == SanadViewStyle.KholaseKol)
			{
				report = this.LoadReportFile(Globals.LocalHelperFilesFolderPath + "\\Reports\\DaftareRooznameh-Kol.frx", true);
			}
			else if (ViewStyle == SanadViewStyle.KholaseKolByTarikh)
			{
				report = this.LoadReportFile(Globals.LocalHelperFilesFolderPath + "\\Reports\\DaftareRooznameh-Kol.frx", true);
			}
			else
			{
				report = this.LoadReportFile(Globals.LocalHelperFilesFolderPath + "\\Reports\\DaftareRooznameh.frx", true);
			}
			// The last-page sums band in the header is shown or hidden by the caller's flag.
			base.SetFastReportRptCtrlValue_Visible(report, "bndLstPgSums", ShowLastPageSumsInHeader);
			base.SetFastReportDataSource(report, DT, "ViewFullSanad", new bool?(false));
			base.FillOwnerInfo(report, default(bool?), null, null);
			// Condition is set as a report parameter here instead of being passed to
			// FillOwnerInfo, which gets null.
			report.SetParameterValue("Condition", Condition);
			this.ReportShowOrPrint(report, Owner);
		}

		/// <summary>
		/// Prints the general ledger for one account. HID, HName and the date range are passed as
		/// report parameters.
		/// </summary>
		public void PrintDaftareKol(Form Owner, object DT, string HID, string HName, string TarikhShoro, string TarikhPayan, string Title, bool ShowLastPageSumsInHeader)
		{
			Report report = this.LoadReportFile(Globals.LocalHelperFilesFolderPath + "\\Reports\\DaftareKol.frx", true);
			// Both sum bands follow the same flag.
			base.SetFastReportRptCtrlValue_Visible(report, "bndSum4AvlDore", ShowLastPageSumsInHeader);
			base.SetFastReportRptCtrlValue_Visible(report, "bndSum4LstPage", ShowLastPageSumsInHeader);
			base.SetFastReportDataSource(report, DT, "viewDaftarRows", new bool?(false));
			base.FillOwnerInfo(report, default(bool?), null, null);
			// A null Title falls back to a fixed default title.
			report.SetParameterValue("Title", Title ?? "دفتر کل");
			report.SetParameterValue("TarikhShoro", TarikhShoro);
			report.SetParameterValue("TarikhPayan", TarikhPayan);
			report.SetParameterValue("HID", HID);
			report.SetParameterValue("HName", HName);
			this.ReportShowOrPrint(report, Owner);
		}

		/// <summary>
		/// Prints the subsidiary ledger for one account and adds the fiscal year, today's date, the
		/// day span and the account's details from viewAllAshkhas.
		/// </summary>
		public void PrintDaftareMoein(Form Owner, object DT, string HID, string HName, string TarikhShoro, string TarikhPayan, string Title, bool ShowLastPageSumsInHeader)
		{
			Report report = this.LoadReportFile(Globals.LocalHelperFilesFolderPath + "\\Reports\\DaftareMoein.frx", true);
			base.SetFastReportRptCtrlValue_Visible(report, "bndSum4AvlDore", ShowLastPageSumsInHeader);
			base.SetFastReportRptCtrlValue_Visible(report, "bndSum4LstPage", ShowLastPageSumsInHeader);
			base.SetFastReportDataSource(report, DT, "viewDaftarRows", new bool?(false));
			base.FillOwnerInfo(report, default(bool?), null, null);
			report.SetParameterValue("Title", Title);
			report.SetParameterValue("SaleMali", Globals.CurrentSaleMali);
			report.SetParameterValue("Tarikh.Shoro", TarikhShoro);
			report.SetParameterValue("Tarikh.Payan", TarikhPayan);
			report.SetParameterValue("Tarikh.Emrooz", ShamsiDate.Emrooz);
			// The day span is computed only when both dates are valid Shamsi dates. Otherwise it
			// is 0.
			report.SetParameterValue("Tarikh.Tool", ShamsiDate.IsShamsiDate(new string[]
			{
				TarikhShoro,
				TarikhPayan
			}) ? Globals.Shamsi.DateDiffAsDays(TarikhShoro, TarikhPayan) : 0L);
			report.SetParameterValue("HID", HID);
			report.SetParameterValue("HName", HName);
			// Single quotes in HID are doubled for the SQL literal, and a null HID becomes an
			// empty string, so the lookup simply finds no row.
			DataRow dataRow = ("SELECT * FROM viewAllAshkhas WHERE ID='" + (HID ?? "").Replace("'", "''") + "'").ExecuteQuery_GetDataTableFirstRow(true, true);
			// When no row is found, ID and Name fall back to the arguments and the remaining
			// HesabInfo fields are null.
			report.SetParameterValue("HesabInfo.ID", (dataRow != null) ? dataRow["ID"] : HID);
			report.SetParameterValue("HesabInfo.Name", (dataRow != null) ? dataRow["Name"] : HName);
			report.SetParameterValue("HesabInfo.ShomarehMelli", (dataRow != null) ? dataRow["ShomarehMelli"] : null);
			report.SetParameterValue("HesabInfo.ShomarehEghtesadi", (dataRow != null) ? dataRow["ShomarehEghtesadi"] : null);
			report.SetParameterValue("HesabInfo.Tel", (dataRow != null) ? dataRow["Tel"] : null);
			report.SetParameterValue("HesabInfo.Mobile", (dataRow != null) ? dataRow["Mobile"] : null);
			report.SetParameterValue("HesabInfo.Fax", (dataRow != null) ? dataRow["Fax"] : null);
			report.SetParameterValue("HesabInfo.Address", (dataRow != null) ? dataRow["Address"] : null);
			this.ReportShowOrPrint(report, Owner);
		}

		/// <summary>
		/// Same parameters and account lookup as PrintDaftareMoein, with a template that also shows
		/// detail rows.
		/// </summary>
		public void PrintDaftareMoeinWithRiz(Form Owner, object DT, string HID, string HName, string TarikhShoro, string TarikhPayan, string Title, bool ShowLastPageSumsInHeader)
		{
			Report report = this.LoadReportFile(Globals.LocalHelperFilesFolderPath + "\\Reports\\DaftareMoeinWithRiz.frx", true);
			base.SetFastReportRptCtrlValue_Visible(report, "bndSum4AvlDore", ShowLastPageSumsInHeader);
			base.SetFastReportRptCtrlValue_Visible(report, "bndSum4LstPage", ShowLastPageSumsInHeader);
			base.SetFastReportDataSource(report, DT, "viewDaftarRows", new bool?(false));
			base.FillOwnerInfo(report, default(bool?), null, null);
			report.SetParameterValue("Title", Title);
			report.SetParameterValue("SaleMali", Globals.CurrentSaleMali);
			report.SetParameterValue("Tarikh.Shoro", TarikhShoro);
			report.SetParameterValue("Tarikh.Payan", TarikhPayan);
			report.SetParameterValue("Tarikh.Emrooz", ShamsiDate.Emrooz);
			// Same rule as the plain ledger: a span of 0 unless both dates are valid Shamsi dates.
			report.SetParameterValue("Tarikh.Tool", ShamsiDate.IsShamsiDate(new string[]
			{
				TarikhShoro,
				TarikhPayan
			}) ? Globals.Shamsi.DateDiffAsDays(TarikhShoro, TarikhPayan) : 0L);
			report.SetParameterValue("HID", HID);
			report.SetParameterValue("HName", HName);
			// Quotes are escaped and a null HID becomes an empty string, as in the plain ledger
			// lookup.
			DataRow dataRow = ("SELECT * FROM viewAllAshkhas WHERE ID='" + (HID ?? "").Replace("'", "''") + "'").ExecuteQuery_GetDataTableFirstRow(true, true);
			report.SetParameterValue("HesabInfo.ID", (dataRow != null) ? dataRow["ID"] : HID);
			report.SetParameterValue("HesabInfo.Name", (dataRow != null) ? dataRow["Name"] : HName);
			report.SetParameterValue("HesabInfo.ShomarehMelli", (dataRow != null) ? dataRow["ShomarehMelli"] : null);
			report.SetParameterValue("HesabInfo.ShomarehEghtesadi", (dataRow != null) ? dataRow["ShomarehEghtesadi"] : null);
			report.SetParameterValue("HesabInfo.Tel", (dataRow != null) ? dataRow["Tel"] : null);
			report.SetParameterValue("HesabInfo.Mobile", (dataRow != null) ? dataRow["Mobile"] : null);
			report.SetParameterValue("HesabInfo.Fax", (dataRow != null) ? dataRow["Fax"] : null);
			report.SetParameterValue("HesabInfo.Address", (dataRow != null) ? dataRow["Address"] : null);
			this.ReportShowOrPrint(report, Owner);
		}

		/// <summary>
		/// Binds the account-evaluation rows under ViewArzyabieTarafHesabHa.
		/// </summary>
		public void PrintArzyabiTarafHesabHa(Form Owner, object DT, string Condition)
		{
			Report report = this.LoadReportFile(Globals.LocalHelperFilesFolderPath + "\\Reports\\ArzyabiTarafHesabHa.frx", true);
			base.SetFastReportDataSource(report, DT, "ViewArzyabieTarafHesabHa", new bool?(false));
			base.FillOwnerInfo(report, default(bool?), null, Condition);
			this.ReportShowOrPrint(report, Owner);
		}

		/// <summary>
		/// Purchase-side counterpart of the evaluation above, with its own template and source
		/// name.
		/// </summary>
		public void PrintArzyabiTarafHesabKharid(Form Owner, object DT, string Condition)
		{
			Report report = this.LoadReportFile(Globals.LocalHelperFilesFolderPath + "\\Reports\\ArzyabiTarafHesabKharid.frx", true);
			base.SetFastReportDataSource(report, DT, "ViewArzyabieTarafHesabKharid", new bool?(false));
			base.FillOwnerInfo(report, default(bool?), null, Condition);
			this.ReportShowOrPrint(report, Owner);
		}

		/// <summary>
		/// Binds the combined goods-and-services report under CalcGozaresheTalfighiKalaKhadamat.
		/// </summary>
		public void PrintGozaresheTalfighi(Form Owner, object DT, string Condition)
		{
			Report report = this.LoadReportFile(Globals.LocalHelperFilesFolderPath + "\\Reports\\GozaresheTalfighi.frx", true);
			base.SetFastReportDataSource(report, DT, "CalcGozaresheTalfighiKalaKhadamat", new bool?(false));
			base.FillOwnerInfo(report, default(bool?), null, Condition);
			this.ReportShowOrPrint(report, Owner);
		}

		/// <summary>
		/// Binds the caller's rows under ViewAmalkardHesabAzKala with the condition text.
		/// </summary>
		public void PrintAmalkardHesabAzKala(Form Owner, object DT, string Condition)
		{
			Report report = this.LoadReportFile(Globals.LocalHelperFilesFolderPath + "\\Reports\\AmalkardHesabAzKala.frx", true);
			base.SetFastReportDataSource(report, DT, "ViewAmalkardHesabAzKala", new bool?(false));
			base.FillOwnerInfo(report, default(bool?), null, Condition);
			this.ReportShowOrPrint(report, Owner);
		}

		/// <summary>
		/// The same DT is bound under five names, one for each account level the template shows,
		/// and there is no condition text.
		/// </summary>
		public void PrintListeHesab(Form Owner, object DT)
		{
			Report report = this.LoadReportFile(Globals.LocalHelperFilesFolderPath + "\\Reports\\ListeHesab.frx", true);
			base.SetFastReportDataSource(report, DT, "GorohHesab", new bool?(false));
			base.SetFastReportDataSource(report, DT, "KolHesab", new bool?(false));
			base.SetFastReportDataSource(report, DT, "MoeinHesab", new bool?(false));
			base.SetFastReportDataSource(report, DT, "TafzilHesab", new bool?(false));
			base.SetFastReportDataSource(report, DT, "JozHesab", new bool?(false));
			base.FillOwnerInfo(report, default(bool?), null, null);
			this.ReportShowOrPrint(report, Owner);
		}

		/// <summary>
		/// Binds the caller's rows under moshtari with the condition text.
		/// </summary>
		public void PrintListeMoshtari(Form Owner, object DT, string Condition)
		{
			Report report = this.LoadReportFile(Globals.LocalHelperFilesFolderPath + "\\Reports\\ListeMoshtari.frx", true);
			base.SetFastReportDataSource(report, DT, "moshtari", new bool?(false));
			base.FillOwnerInfo(report, default(bool?), null, Condition);
			this.ReportShowOrPrint(report, Owner);
		}

		/// <summary>
		/// Binds the simple balance rows under ViewFullSanad, the same source name the full balance
		/// and turnover reports use.
		/// </summary>
		public void PrintReportMandehSimple(Form Owner, object DT, string Condition)
		{
			Report report = this.LoadReportFile(Globals.LocalHelperFilesFolderPath + "\\Reports\\ReportMandehHesabSimple.frx", true);
			base.SetFastReportDataSource(report, DT, "ViewFullSanad", new bool?(false));
			base.FillOwnerInfo(report, default(bool?), null, Condition);
			this.ReportShowOrPrint(report, Owner);
		}

		public void PrintListeBedehkaranBestankaran(Form Owner, object DT, string Condition, bool SimpleList)
		{
			// SimpleList chooses the short or the full layout. Both read
			// viewFullHesabWithGardeshInfo from LocalPath_Dir_Reports.
			Report report = this.LoadReportFile(Path.Combine(Globals.LocalPath_Dir_Reports, SimpleList ? "ListeBedBes-Simple.frx" : "ListeBedBes.frx"), true);
			base.SetFastReportDataSource(report, DT, "viewFullHesabWithGardeshInfo", new bool?(false));
			base.FillOwnerInfo(report, default(bool?), null, Condition);
			this.ReportShowOrPrint(report, Owner);
		}

		/// <summary>
		/// Hides balance and/or turnover column pairs in the header, row and footer tables. The
		/// width each pair frees is added to that table's name column, so the total width stays the
		/// same.
		/// </summary>
		public void PrintListeHesabGardeshMandeh(Form Owner, object DT, string Condition, bool ShowGardeshColumn = true, bool ShowMandehColumns = true)
		{
			Report report = this.LoadReportFile(Path.Combine(Globals.LocalPath_Dir_Reports, "ListeHesabGarMan.frx"), true);
			base.SetFastReportDataSource(report, DT, "HesabList", new bool?(false));
			if (!ShowMandehColumns)
			{
				// For example, hiding balance columns 2.5 and 3 wide makes col4HdrHName 5.5 wider.
				// The same sum is then rebuilt for the row and footer tables, which have their own
				// columns.
				float hiddenWidth = 0f;
				Base hiddenCol;
				base.SetFastReportRptCtrlValue_Visible(report, "col4HdrManBed", false, out hiddenCol);
				// A control that is not found or is not a TableColumn adds no width.
				hiddenWidth += ((hiddenCol as TableColumn) != null) ? ((TableColumn)hiddenCol).Width : 0f;
				base.SetFastReportRptCtrlValue_Visible(report, "col4HdrManBes", false, out hiddenCol);
				hiddenWidth += ((hiddenCol as TableColumn) != null) ? ((TableColumn)hiddenCol).Width : 0f;
				TableColumn tableColumn = report.FindObject("col4HdrHName") as TableColumn;
				if (tableColumn != null)
				{
					tableColumn.Width += hiddenWidth;
				}
				// Reset so that the row table's name column only gains the width freed in the row
				// table.
				hiddenWidth = 0f;
				base.SetFastReportRptCtrlValue_Visible(report, "col4RowManBed", false, out hiddenCol);
				hiddenWidth += ((hiddenCol as TableColumn) != null) ? ((TableColumn)hiddenCol).Width : 0f;
				base.SetFastReportRptCtrlValue_Visible(report, "col4RowManBes", false, out hiddenCol);
				hiddenWidth += ((hiddenCol as TableColumn) != null) ? ((TableColumn)hiddenCol).Width : 0f;
				TableColumn tableColumn2 = report.FindObject("col4RowHName") as TableColumn;
				if (tableColumn2 != null)
				{
					tableColumn2.Width += hiddenWidth;
				}
				// Reset again for the footer table.
				hiddenWidth = 0f;
				base.SetFastReportRptCtrlValue_Visible(report, "col4FtrManBed", false, out hiddenCol);
				hiddenWidth += ((hiddenCol as TableColumn) != null) ? ((TableColumn)hiddenCol).Width : 0f;
				base.SetFastReportRptCtrlValue_Visible(report, "col4FtrManBes", false, out hiddenCol);
				hiddenWidth += ((hiddenCol as TableColumn) != null) ? ((TableColumn)hiddenCol).Width : 0f;
				TableColumn tableColumn3 = report.FindObject("col4FtrHName") as TableColumn;
				if (tableColumn3 != null)
				{
					tableColumn3.Width += hiddenWidth;
				}
			}
			// Runs independently of the balance block. When both are hidden, each name column
			// gains the width of all four columns.
			if (!ShowGardeshColumn)
			{
				float hiddenWidth = 0f;
				Base hiddenCol;
				base.SetFastReportRptCtrlValue_Visible(report, "col4HdrGarBed", false, out hiddenCol);
				hiddenWidth += ((hiddenCol as TableColumn) != null) ? ((TableColumn)hiddenCol).Width : 0f;
				base.SetFastReportRptCtrlValue_Visible(report, "col4HdrGarBes", false, out hiddenCol);
				hiddenWidth += ((hiddenCol as TableColumn) != null) ? ((TableColumn)hiddenCol).Width : 0f;
				TableColumn tableColumn4 = report.FindObject("col4HdrHName") as TableColumn;
				if (tableColumn4 != null)
				{
					tableColumn4.Width += hiddenWidth;
				}
				// Reset so that the row table's name column only gains the width freed in the row
				// table.
				hiddenWidth = 0f;
				base.SetFastReportRptCtrlValue_Visible(report, "col4RowGarBed", false, out hiddenCol);
				hiddenWidth += ((hiddenCol as TableColumn) != null) ? ((TableColumn)hiddenCol).Width : 0f;
				base.SetFastReportRptCtrlValue_Visible(report, "col4RowGarBes", false, out hiddenCol);
				hiddenWidth += ((hiddenCol as TableColumn) != null) ? ((TableColumn)hiddenCol).Width : 0f;
				TableColumn tableColumn5 = report.FindObject("col4RowHName") as TableColumn;
				if (tableColumn5 != null)
				{
					tableColumn5.Width += hiddenWidth;
				}
				// Reset again for the footer table.
				hiddenWidth = 0f;
				base.SetFastReportRptCtrlValue_Visible(report, "col4FtrGarBed", false, out hiddenCol);
				hiddenWidth += ((hiddenCol as TableColumn) != null) ? ((TableColumn)hiddenCol).Width : 0f;
				base.SetFastReportRptCtrlValue_Visible(report, "col4FtrGarBes", false, out hiddenCol);
				hiddenWidth += ((hiddenCol as TableColumn) != null) ? ((TableColumn)hiddenCol).Width : 0f;
				TableColumn tableColumn6 = report.FindObject("col4FtrHName") as TableColumn;
				if (tableColumn6 != null)
				{
					tableColumn6.Width += hiddenWidth;
				}
			}
			// Owner info and the condition are filled after the columns are resized.
			base.FillOwnerInfo(report, default(bool?), null, Condition);
			this.ReportShowOrPrint(report, Owner);
		}

		public void PrintReportGardesh(Form Owner, object DT, string Condition)
		{
			Report report = this.LoadReportFile(Globals.LocalHelperFilesFolderPath + "\\Reports\\ReportGardeshHesab.frx", true);
			base.SetFastReportDataSource(report, DT, "ViewFullSanad", new bool?(false));
			base.FillOwnerInfo(report, default(bool?), null, Condition);
			this.ReportShowOrPrint(report, Owner);
		}

		public void PrintReportMandeh(Form Owner, object DT, string Condition)
		{
			Report report = this.LoadReportFile(Globals.LocalHelperFilesFolderPath + "\\Reports\\ReportMandehHesab.frx", true);
			base.SetFastReportDataSource(report, DT, "ViewFullSanad", new bool?(false));
			base.FillOwnerInfo(report, default(bool?), null, Condition);
			this.ReportShowOrPrint(report, Owner);
		}

		/// <summary>
		/// Prints reminder letters for the accounts in dtHesabs, together with the bank accounts
		/// whose IDs start with BankID.
		/// </summary>
		public void PrintNamehBedehkaran(Form Owner, object dtHesabs, string BankID, string TarikheNameh, string TaTarikh, decimal Mohlat)
		{
			Report report = this.LoadReportFile(Globals.LocalHelperFilesFolderPath + "\\Reports\\NamehBedehkaran.frx", true);
			// An empty BankID leaves the pattern as a bare %, so every bank account is listed.
			// Quotes in BankID are doubled.
			DataTable dataTable = ("SELECT * FROM HesabeBanki  WHERE ID LIKE '" + (BankID.MyIsNotNEWS(new string[0]) ? BankID.Replace("'", "''") : "") + "%' ORDER BY ID").ExecuteQuery_GetDataTable(true, true);
			base.SetFastReportDataSource(report, dtHesabs, "viewFullHesabWithGardeshInfo", new bool?(false));
			base.SetFastReportDataSource(report, dataTable, "HesabeBanki", new bool?(false));
			base.FillOwnerInfo(report, default(bool?), null, null);
			// A blank letter date or cut-off date falls back to today's Shamsi date.
			report.SetParameterValue("Tarikh", TarikheNameh.MyIsNotNEWS(new string[0]) ? TarikheNameh : ShamsiDate.Emrooz);
			report.SetParameterValue("TaTarikh", TaTarikh.MyIsNotNEWS(new string[0]) ? TaTarikh : ShamsiDate.Emrooz);
			// Zero or negative deadlines become 1. For example, 0 prints as 1, while 15 stays 15.
			report.SetParameterValue("Mohlat", (Mohlat > 0m) ? Mohlat : 1m);
			this.ReportShowOrPrint(report, Owner);
		}
	}
}
