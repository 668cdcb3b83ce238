/*
 * Brings a database left by an older program version into line with the data rules the current
 * code expects, in one long pass run by SetUpdatesForTables. The method works in a fixed order
 * through stock documents, accounting vouchers and their lines, users, production formulas and
 * runs, invoices, opening-period receipts and payments, nvarchar text, customer groups, items and
 * fee levels, the VaznKhaliMashin plates, the security log, invoice Kasr/Ezaf rows, date columns
 * and RizMoshtari names. Most steps build one T-SQL batch against Globals.CurrentDatabaseName and
 * run it through MyDataAccess, adding the affected-row count to a running total. A few steps walk
 * rows in C# and call data-access helpers per row. The frmProgress passed in gets a new caption
 * before each step, and later steps read values that earlier steps wrote, so the order matters.
 */
using FenvonexClasses;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using static Fenvonex.MyDataAccess;
using static Fenvonex.MyFunctions;
using static FenvonexClasses.MySqlClasses;

namespace Fenvonex
{
	public partial class frmTransferFromOldVersions : FormTemplate
	{// فرم وظیفه دارد تغییرات دیتابیس مورد نظر ورژن های قبلی برنامه که نه از راه عادی بروزرسانی و نه با نصب جدید ارتقا یافته اند را انجام دهد

		/// <summary>
		/// Runs every step in sequence on the calling thread and uses fp only for progress text.
		/// Many steps touch only rows whose target is NULL, empty, zero or absent from a lookup, so
		/// a second run leaves those rows alone. Others, such as the Fee, voucher-total,
		/// line-amount and character-replacement steps, recompute every row of their target on each
		/// run. The isHesabsClosed flag, read once at the start, decides whether the three
		/// row-by-row voucher and receipt steps run.
		/// </summary>
		void SetUpdatesForTables(frmProgress fp)
		{
			bool isAnyFix = true;//در صورتی که اصلاحیه ای رخ دهد این مقدار مثبت می شود
			// Cnt sums the row counts returned by the non-query calls across all steps; the first
			// step assigns rather than adds, so it starts the total.
			int Cnt = 0;
			string strQRY = "";

			// nameof(Name) gives the literal text Name, so this reads the Value column of the
			// Settings row whose Name is IsHesabsClosed. LIKE with no wildcard characters acts as
			// an equality match here.
			string qrycap = "SELECT [Value] FROM [" + Globals.CurrentDatabaseName + "].[dbo].[Settings] WHERE [" + nameof(Name) + "] LIKE 'IsHesabsClosed'";
			// When this converts to true, three steps are skipped: re-linking zero-ID voucher
			// lines for HazinehFactor, re-linking them for purchase returns, and handling opening
			// receipts that came back from JarayaneVosool. Every other step still runs.
			bool isHesabsClosed = MyExtensionMethods.MyToBoolean(MyDataAccess.ExecuteQuery_Scalar(qrycap, SetUpdQryUseExclusiveSqlCon, SetUpdQryThrwExceptionOnErr));

			fp.lblCaption.Text = "در حال کنترل اسناد انبار / فی";
			// fp.Update forces the progress form to repaint at once. The work below runs on the
			// same thread, so without it the new caption would not appear until later.
			fp.Update();
			fp.lblInfoText = "";
			//...........................................................................................................
			#region //***[SanadAnbar>>FEE]
			strQRY = " ";
			// The update goes through the derived table tblTMP, which pairs each SanadAnbar row's
			// Fee with the computed MyFee. SQL Server accepts an update through such a derived
			// table because only the SanadAnbar column is assigned. COALESCE takes the first
			// non-null source in the order written. If every source is NULL, Fee becomes NULL.
			// Every stock document is rewritten on each run.
			strQRY += "  UPDATE ";
			strQRY += "     [tblTMP]";
			strQRY += "  SET ";
			strQRY += "     [tblTMP].[" + nameof(MyDataAccess.SanadAnbar.Fee) + "]=[tblTMP].[My" + nameof(MyDataAccess.SanadAnbar.Fee) + "] ";
			strQRY += "  FROM ";
			strQRY += "    (SELECT ";
			strQRY += "         [SanadAnbar].[" + nameof(MyDataAccess.SanadAnbar.Fee) + "] ";
			strQRY += "         ,COALESCE( ";
			strQRY += "                  [" + nameof(MyDataAccess.factorkala) + "].[" + nameof(MyDataAccess.factorkala.FeeKala) + "] ";
			// The purchase-line source is net of both discounts. For example, FeeKala 1000 with
			// TakhfifeKalaBeforeMaliatAvarez 50 and TakhfifeKala 30 gives 920. A NULL in any of
			// the three makes the whole term NULL, and COALESCE moves on.
			strQRY += "                 ,[" + nameof(MyDataAccess.FactoreKharidKala) + "].[" + nameof(MyDataAccess.factorkala.FeeKala) + "]-[" + nameof(MyDataAccess.FactoreKharidKala) + "].[" + nameof(MyDataAccess.FactoreKharidKala.TakhfifeKalaBeforeMaliatAvarez) + "]-[" + nameof(MyDataAccess.FactoreKharidKala) + "].[" + nameof(MyDataAccess.FactoreKharidKala.TakhfifeKala) + "]";
			strQRY += "                 ,[" + nameof(MyDataAccess.FactoreMarjoeieForosh) + "].[" + nameof(MyDataAccess.factorkala.FeeKala) + "] ";
			strQRY += "                 ,[" + nameof(MyDataAccess.FactoreMarjoeiKharid) + "].[" + nameof(MyDataAccess.factorkala.FeeKala) + "] ";
			// NULLIF turns a zero TedadMasrafi into NULL, so the division yields NULL instead of
			// raising a divide-by-zero error, and COALESCE falls through to the next source. Fee
			// 600 over TedadMasrafi 3 gives 200.
			strQRY += "                 ,[" + nameof(MyDataAccess.TolidTolidRadif) + "].[" + nameof(MyDataAccess.TolidTolidRadif.Fee) + "]/NULLIF([" + nameof(MyDataAccess.TolidTolidRadif) + "].[" + nameof(MyDataAccess.TolidTolidRadif.TedadMasrafi) + "],0) ";
			// The last source divides Mablagh by Varedeh plus Sadereh. Mablagh 5000 with Varedeh
			// 10 and Sadereh 0 gives 500. When both quantities are zero, NULLIF makes the result
			// NULL, and so does the Fee.
			strQRY += "                 ,[" + nameof(MyDataAccess.SanadAnbar) + "].[" + nameof(MyDataAccess.SanadAnbar.Mablagh) + "]/NULLIF(([" + nameof(MyDataAccess.SanadAnbar) + "].[" + nameof(MyDataAccess.SanadAnbar.Varedeh) + "]+[" + nameof(MyDataAccess.SanadAnbar) + "].[" + nameof(MyDataAccess.SanadAnbar.Sadereh) + "]),0) ";
			strQRY += "         ) AS MyFee ";
			strQRY += "     FROM ";
			strQRY += "                     [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(MyDataAccess.SanadAnbar) + "] ";
			// The left joins keep every stock document, including those with no invoice or
			// production line. A joined table supplies a non-null fee only when it has a row whose
			// SanadAnbarID equals the document's ID.
			strQRY += "     LEFT OUTER JOIN [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(MyDataAccess.factorkala) + "]        " + "    ON [" + nameof(MyDataAccess.factorkala) + "].[" + nameof(MyDataAccess.factorkala.SanadAnbarID) + "]           =[" + nameof(MyDataAccess.SanadAnbar) + "].[ID] ";
			strQRY += "     LEFT OUTER JOIN [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(MyDataAccess.FactoreKharidKala) + "] " + "    ON [" + nameof(MyDataAccess.FactoreKharidKala) + "].[" + nameof(MyDataAccess.FactoreKharidKala.SanadAnbarID) + "]    =[" + nameof(MyDataAccess.SanadAnbar) + "].[ID] ";
			strQRY += "     LEFT OUTER JOIN [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(MyDataAccess.FactoreMarjoeieForosh) + "] " + "ON [" + nameof(MyDataAccess.FactoreMarjoeieForosh) + "].[" + nameof(MyDataAccess.FactoreMarjoeieForosh.SanadAnbarID) + "]=[" + nameof(MyDataAccess.SanadAnbar) + "].[ID] ";
			strQRY += "     LEFT OUTER JOIN [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(MyDataAccess.FactoreMarjoeiKharid) + "]  " + "ON [" + nameof(MyDataAccess.FactoreMarjoeiKharid) + "].[" + nameof(MyDataAccess.FactoreMarjoeiKharid.SanadAnbarID) + "] =[" + nameof(MyDataAccess.SanadAnbar) + "].[ID] ";
			strQRY += "     LEFT OUTER JOIN [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(MyDataAccess.TolidTolidRadif) + "]       " + "ON [" + nameof(MyDataAccess.TolidTolidRadif) + "].[" + nameof(MyDataAccess.TolidTolidRadif.SanadAnbarID) + "]      =[" + nameof(MyDataAccess.SanadAnbar) + "].[ID] ";
			strQRY += "    ) AS tblTMP ";
			Cnt = MyDataAccess.ExecuteQuery_NonQuery(strQRY, SetUpdQryUseExclusiveSqlCon, SetUpdQryThrwExceptionOnErr);
			MyAppDoEvents(true);
			#endregion
			//...........................................................................................................
			#region //***[SanadAnbar]
			fp.lblCaption.Text = "در حال کنترل اسناد انبار / کد و نام انبارها";
			fp.Update();
			fp.lblInfoText = "";
			strQRY = "";
			// @AnID becomes the smallest warehouse ID, or '1' when Anbarha is empty, because MIN
			// over no rows returns NULL. @AnNm is that warehouse's NAME, or the fixed default name
			// in the query when no row matches. Anbarha is not qualified with the database name,
			// so it is read from the connection's current database.
			strQRY += " DECLARE @AnID NVARCHAR(MAX)=ISNULL((SELECT MIN([ID])  FROM [" + nameof(Anbarha) + "]),N'1');";
			strQRY += " DECLARE @AnNm NVARCHAR(MAX)=ISNULL((SELECT [NAME]     FROM [" + nameof(Anbarha) + "] WHERE [" + nameof(Anbarha) + "].[ID]=@AnID),N'انبار اصلی');";
			strQRY += " UPDATE ";
			strQRY += "    [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(MyDataAccess.SanadAnbar) + "]";
			strQRY += " SET";
			strQRY += "    [" + nameof(MyDataAccess.SanadAnbar) + "].[AnbarID]   =@AnID";
			strQRY += "   ,[" + nameof(MyDataAccess.SanadAnbar) + "].[AnbarName] =@AnNm";
			strQRY += " WHERE";
			// Only stock documents whose AnbarID matches no warehouse ID, compared as text after
			// CAST to VARCHAR, are moved to the default warehouse, and ID and name are written
			// together. When Anbarha is empty every row matches. While Anbarha has rows, a NULL
			// AnbarID makes NOT IN unknown, so such rows are left as they are.
			strQRY += "   [" + nameof(MyDataAccess.SanadAnbar) + "].[" + nameof(MyDataAccess.SanadAnbar.AnbarID) + "] NOT IN (SELECT CAST([" + nameof(Anbarha) + "].[ID] AS VARCHAR) FROM [" + nameof(Anbarha) + "])";
			Cnt += MyDataAccess.ExecuteQuery_NonQuery(strQRY, SetUpdQryUseExclusiveSqlCon, SetUpdQryThrwExceptionOnErr);
			MyAppDoEvents(true);
			#endregion
			//..............................................................................................Sanad RELATED
			#region //***[Sanad]>>[SanadRadif]
			fp.lblCaption.Text = "در حال کنترل وضعیت ترتیب اسناد حسابداری";
			fp.Update();
			fp.lblInfoText = "";
			//- - - - - - - - - - - - - - - - -
			strQRY = "SELECT COUNT([ID]) FROM [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(Sanad) + "] GROUP BY [ID] HAVING COUNT([ID])>1";
			if (MyExtensionMethods.MyToLong(MyDataAccess.ExecuteQuery_Scalar(strQRY, SetUpdQryUseExclusiveSqlCon, SetUpdQryThrwExceptionOnErr)) > 0)
			{//بررسی تکراری بودن سند
				var addQrys = new List<string>();
				// This read passes true, true directly rather than the two form settings used by
				// the surrounding calls.
				foreach (DataRow dr in MyDataAccess.ExecuteQuery_GetDataTable("SELECT [ID],COUNT([ID]) AS CNT FROM [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(Sanad) + "] GROUP BY [ID] HAVING COUNT([ID])>1", true, true).Rows)
				{
					long sanadID = MyExtensionMethods.MyToLong(dr["ID"]);
					long cnt = MyExtensionMethods.MyToLong(dr["CNT"]);
					// DELETE TOP(cnt - 1) leaves exactly one header row for each repeated ID. For
					// ID 57 found 3 times it deletes 2 rows and keeps 1.
					addQrys.Add(string.Format("DELETE TOP({0}) FROM [{1}].[dbo].[" + nameof(Sanad) + "] WHERE [ID]={2}", cnt - 1, Globals.CurrentDatabaseName, sanadID));
					addQrys.Add(string.Format("UPDATE [tblTMP] SET [Radif]=RN FROM (SELECT [ID],[Radif],ROW_NUMBER() OVER (ORDER BY [" + nameof(SanadRadif.RelatedDoc) + "],[" + nameof(Sanad.AccessKey) + "],[Radif]) AS RN FROM [{0}].[dbo].[" + nameof(SanadRadif) + "] WHERE [ID]={1}) AS tblTMP", Globals.CurrentDatabaseName, sanadID));
				}
				fp.lblCaption.Text = "در حال کنترل وضعیت ترتیب اسناد حسابداری / اجرای ترتیب";
				fp.Update();
				// All deletes and renumberings for every repeated ID are joined with semicolons
				// and sent as one batch.
				Cnt += MyDataAccess.ExecuteQuery_NonQuery(string.Join(";", addQrys.ToArray()), SetUpdQryUseExclusiveSqlCon, SetUpdQryThrwExceptionOnErr);
			}//بررسی تکراری بودن سند
			MyAppDoEvents(true);
			//- - - - - - - - - - - - - - - - -
			fp.lblCaption.Text = "در حال کنترل وضعیت ترتیب اسناد حسابداری / سند صفر";
			fp.Update();
			fp.lblInfoText = "";
			// SanadRadif lines with ID 0 belong to no voucher header. This block first tries to
			// move them under a real voucher through the invoice they cite, then deletes whatever
			// is still at ID 0.
			strQRY = "SELECT COUNT([ID]) FROM [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(SanadRadif) + "] WHERE [ID]=0";
			if (MyExtensionMethods.MyToLong(MyDataAccess.ExecuteQuery_Scalar(strQRY, SetUpdQryUseExclusiveSqlCon, SetUpdQryThrwExceptionOnErr)) > 0)
			{//وجود سند صفر
			 //-		=		=		=		=		=		=
				if (!isHesabsClosed)
				{//بررسی فاکتور هزینه
					// Loads the HazinehFactor rows whose SanadID is still 0 and matches each one
					// to a voucher. While accounts are closed this loop and the purchase-return
					// loop are skipped, and every zero-ID line is simply deleted further down.
					strQRY = "SELECT [ID],[Tarikh] FROM [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(MyDataAccess.HazinehFactor) + "]         WHERE [" + nameof(MyDataAccess.HazinehFactor.SanadID) + "]=0";
					var dt = MyDataAccess.ExecuteQuery_GetDataTable(strQRY, SetUpdQryUseExclusiveSqlCon, SetUpdQryThrwExceptionOnErr);
					for (int i = 0; i < dt.Rows.Count; i++)
					{
						//-		=		=		=		=		=		=		=		=
						long curHazinehFactorID = MyExtensionMethods.MyToLong(dt.Rows[i]["ID"]);
						// An expense invoice's lines are found by RelatedDoc 'hazineh-' plus its
						// ID, for example 'hazineh-42'. The text has no % or _ characters, so the
						// LIKE tests below behave as equality.
						var curHazineRelatedDoc = string.Format("{0}{1}", "hazineh-", curHazinehFactorID);
						var curHazinehTarikh = MyExtensionMethods.MyToString(dt.Rows[i]["Tarikh"]);
						//-	-	-	-	-	-	-	-	-
						var sanadIDs = MyDataAccess.ExecuteQuery_GetDataTable("SELECT DISTINCT [ID] FROM [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(SanadRadif) + "] WHERE [" + nameof(SanadRadif.RelatedDoc) + "] LIKE '" + curHazineRelatedDoc + "'", SetUpdQryUseExclusiveSqlCon, SetUpdQryThrwExceptionOnErr)?.Rows.Cast<DataRow>()?.Select(x => MyExtensionMethods.MyToLong(x[0]))?.ToList();
						// haveOtherSanadID is true when some of the invoice's lines already sit
						// under a real voucher. In that case those lines stay where they are and
						// the invoice is pointed at that voucher.
						bool haveOtherSanadID = sanadIDs.Any(x => x != 0);
						// FirstOrDefault returns 0 when there is no non-zero ID, which sends the
						// search on to the date-based lookups below.
						long curIDSanadID = sanadIDs.FirstOrDefault(x => x != 0);
						if (curIDSanadID <= 0)
						{
							// Second choice: a voucher found from the invoice date through
							// Globals.mdas._FindSanadID.
							curIDSanadID = Globals.mdas._FindSanadID(curHazinehTarikh);
						}
						if (curIDSanadID <= 0)
						{
							// Last choice: GetWorkingSanadID for the date with the HazinehSarbar
							// grouping type. If this also gives 0 or less, the invoice and its
							// lines are left untouched here, and its zero-ID lines fall to the
							// final DELETE.
							curIDSanadID = Globals.mdas.GetWorkingSanadID(curHazinehTarikh, false, false, enmSanadTajmieiType.HazinehSarbar);
						}
						//-	-	-	-	-	-	-	-	-	-	-	-	-	-	-
						if (curIDSanadID > 0)
						{
							// Orphaned lines move only when no real voucher held lines for this
							// invoice. Trace: invoice 42 has lines only under ID 0, and the date
							// lookup returns 310; its lines move to 310 and its SanadID becomes
							// 310. If lines already sat under 305, they stay, the invoice gets
							// 305, and its ID-0 leftovers are deleted later.
							if (!haveOtherSanadID)
							{
								strQRY = " UPDATE [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(SanadRadif) + "] "
									+ string.Format(" SET [ID]={0} ", curIDSanadID)
									+ " WHERE ([ID]=0) AND ([" + nameof(SanadRadif.RelatedDoc) + "] LIKE '" + curHazineRelatedDoc + "')";
								Cnt += MyDataAccess.ExecuteQuery_NonQuery(strQRY, SetUpdQryUseExclusiveSqlCon, SetUpdQryThrwExceptionOnErr);
							}
							// The invoice's SanadID is written in both cases, whether or not lines
							// were moved, so it names the voucher that was chosen.
							new HazinehFactor().SetSanadID(curHazinehFactorID, curIDSanadID);
						}
						//-	-	-	-	-	-	-	-
					}
				}//بررسی فاکتور هزینه
				if (!isHesabsClosed)
				{//بررسی مرجوعی خرید
					// Repeats the same procedure for purchase returns whose SanadID is still 0.
					// The RelatedDoc prefix is 'factoremarjoeikharid-', and the return is updated
					// through MarjoeiKharid.SetSanadID. The working-voucher fallback passes the
					// same HazinehSarbar type as the expense loop.
					strQRY = "SELECT [ID],[Tarikh] FROM [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(MyDataAccess.FactoreMarjoeiKharid) + "]         WHERE [" + nameof(MyDataAccess.MarjoeiKharid.SanadID) + "]=0";
					var dt = MyDataAccess.ExecuteQuery_GetDataTable(strQRY, SetUpdQryUseExclusiveSqlCon, SetUpdQryThrwExceptionOnErr);
					for (int i = 0; i < dt.Rows.Count; i++)
					{
						//-		=		=		=		=		=		=		=		=
						long curHazinehFactorID = MyExtensionMethods.MyToLong(dt.Rows[i]["ID"]);
						// The variable names are shared with the expense loop, but here they hold
						// the purchase return's ID, its RelatedDoc and its Tarikh.
						var curHazineRelatedDoc = string.Format("{0}{1}", "factoremarjoeikharid-", curHazinehFactorID);
						var curHazinehTarikh = MyExtensionMethods.MyToString(dt.Rows[i]["Tarikh"]);
						//-	-	-	-	-	-	-	-	-
						var sanadIDs = MyDataAccess.ExecuteQuery_GetDataTable("SELECT DISTINCT [ID] FROM [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(SanadRadif) + "] WHERE [" + nameof(SanadRadif.RelatedDoc) + "] LIKE '" + curHazineRelatedDoc + "'", SetUpdQryUseExclusiveSqlCon, SetUpdQryThrwExceptionOnErr)?.Rows.Cast<DataRow>()?.Select(x => MyExtensionMethods.MyToLong(x[0]))?.ToList();
						bool haveOtherSanadID = sanadIDs.Any(x => x != 0);
						long curIDSanadID = sanadIDs.FirstOrDefault(x => x != 0);
						if (curIDSanadID <= 0)
						{
							curIDSanadID = Globals.mdas._FindSanadID(curHazinehTarikh);
						}
						if (curIDSanadID <= 0)
						{
							curIDSanadID = Globals.mdas.GetWorkingSanadID(curHazinehTarikh, false, false, enmSanadTajmieiType.HazinehSarbar);
						}
						//-	-	-	-	-	-	-	-	-	-	-	-	-	-	-
						if (curIDSanadID > 0)
						{
							if (!haveOtherSanadID)
							{
								strQRY = " UPDATE [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(SanadRadif) + "] "
									+ string.Format(" SET [ID]={0} ", curIDSanadID)
									+ " WHERE ([ID]=0) AND ([" + nameof(SanadRadif.RelatedDoc) + "] LIKE '" + curHazineRelatedDoc + "')";
								Cnt += MyDataAccess.ExecuteQuery_NonQuery(strQRY, SetUpdQryUseExclusiveSqlCon, SetUpdQryThrwExceptionOnErr);
							}
							new MyDataAccess.MarjoeiKharid().SetSanadID(curHazinehFactorID, curIDSanadID);
						}
						//-	-	-	-	-	-	-	-
					}
				}//بررسی مرجوعی خرید
				 //-		=		=		=		=		=		=
				strQRY = "DELETE FROM [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(SanadRadif) + "] WHERE [ID]=0";
				// Runs after both re-linking loops, so only lines that found no voucher are
				// removed. When accounts are closed, it deletes every zero-ID line without any
				// re-linking.
				Cnt += MyDataAccess.ExecuteQuery_NonQuery(strQRY, SetUpdQryUseExclusiveSqlCon, SetUpdQryThrwExceptionOnErr);
			}
			MyAppDoEvents(true);
			#endregion
			//...........................................................................................................
			#region //***[Sanad]>>[JameMablagh]
			fp.lblCaption.Text = "بازسازی جمع اسناد حسابداری";
			fp.Update();
			fp.lblInfoText = "";
			// Recomputes each Sanad's JameMablagh as the sum of its lines' Bed values and clears
			// JameHorofi to empty text. A voucher with no lines gets 0 through ISNULL. Lines with
			// Bed 1500, 0 and 2500 give 4000. It comes after the duplicate and zero-ID cleanups,
			// so the totals count only the lines that remain.
			strQRY = "  UPDATE [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(Sanad) + "]  SET  [JameHorofi]='',  [JameMablagh]=ISNULL((SELECT SUM([" + nameof(SanadRadif) + "].[" + nameof(SanadRadif.Bed) + "]) FROM [" + nameof(SanadRadif) + "] WHERE [" + nameof(SanadRadif) + "].[ID]=[" + nameof(Sanad) + "].[ID]),0)";
			Cnt += MyDataAccess.ExecuteQuery_NonQuery(strQRY, SetUpdQryUseExclusiveSqlCon, SetUpdQryThrwExceptionOnErr);
			MyAppDoEvents(true);
			#endregion
			//...........................................................................................................
			#region //***[Sanad]>>[DailyDoc]
			fp.lblCaption.Text = "در حال کنترل لیست اسناد حسابداری / اسناد روزانه";
			fp.Update();
			fp.lblInfoText = "";

			// mreList holds every statement of this step, and they run in list order within one
			// batch. The order matters because each classifying UPDATE touches only vouchers whose
			// SanadTajmieiType is still empty, so the first rule that matches a voucher decides
			// its type.
			var mreList = new List<string>();
			string marja = "";
			//=         =                 =                 =                 =                 =                 =
			marja = "";
			// marja is the shared head of the classifying UPDATEs: vouchers with an ID above 1 and
			// an empty SanadTajmieiType get TarikhSanadOpRooz and its translated name. Each list
			// entry appends one more condition. A NULL type gives LEN NULL, so such vouchers are
			// not matched.
			marja += " UPDATE ";
			marja += "   [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(Sanad) + "] ";
			marja += " SET ";
			marja += "  " + string.Format("[" + nameof(Sanad.SanadTajmieiType) + "]='{0}' ", enmSanadTajmieiType.TarikhSanadOpRooz);
			marja += "  ,[" + nameof(Sanad.SanadTajmieiTypeName) + "]='" + Globals.mdas.TranslateSanadTajmiType(enmSanadTajmieiType.TarikhSanadOpRooz) + "' ";
			marja += " WHERE";
			marja += "      ([ID]>1)";
			marja += "  AND (LEN([" + nameof(Sanad.SanadTajmieiType) + "])=0)";
			// The first three rules match on Tozihat text: two fixed leading phrases, then any
			// text containing the daily wording.
			mreList.Add(marja + " AND ([Tozihat] LIKE N'سند عملیات روزانه تاریخ%')");
			mreList.Add(marja + " AND ([Tozihat] LIKE N'سند عملیات تاریخ%')");
			mreList.Add(marja + " AND ([Tozihat] LIKE N'%روزانه%')");
			// The fourth rule also marks as TarikhSanadOpRooz any still-unclassified voucher whose
			// lines cite two or more distinct non-empty RelatedDoc values.
			mreList.Add(marja + " AND (  (SELECT COUNT(DISTINCT [" + nameof(SanadRadif.RelatedDoc) + "]) FROM [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(SanadRadif) + "] WHERE   ([" + nameof(SanadRadif) + "].[ID]=[" + nameof(Sanad) + "].[ID])   AND   (LEN([" + nameof(SanadRadif.RelatedDoc) + "])>0)  )>=2)");
			//=         =                 =                 =                 =                 =                 =
			marja = "";
			marja += " UPDATE ";
			marja += "   [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(Sanad) + "] ";
			marja += " SET ";
			marja += "  " + string.Format("[" + nameof(Sanad.SanadTajmieiType) + "]    ='{0}' ", enmSanadTajmieiType.HazinehSarbar);
			marja += "  ,[" + nameof(Sanad.SanadTajmieiTypeName) + "]='" + Globals.mdas.TranslateSanadTajmiType(enmSanadTajmieiType.HazinehSarbar) + "' ";
			marja += " WHERE";
			marja += "      ([ID]>1)";
			marja += "  AND (LEN([" + nameof(Sanad.SanadTajmieiType) + "])=0)";
			// Whatever is still unclassified and cites at most one distinct non-empty RelatedDoc
			// becomes HazinehSarbar. This statement follows the daily rules, so a voucher they
			// already matched is not reclassified. A voucher whose lines cite only 'hazineh-42'
			// lands here, while one citing 'hazineh-42' and 'hazineh-43' was already marked by the
			// fourth rule.
			mreList.Add(marja + " AND (  (SELECT COUNT(DISTINCT [" + nameof(SanadRadif.RelatedDoc) + "]) FROM [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(SanadRadif) + "]   WHERE   ([" + nameof(SanadRadif) + "].[ID]=[" + nameof(Sanad) + "].[ID])   AND   (LEN([" + nameof(SanadRadif.RelatedDoc) + "])>0)  )<=1)");
			//=         =                 =                 =                 =                 =                 =
			enmSanadTajmieiType enumCurrentSanadTajmieiType = enmSanadTajmieiType.HazinehSarbar;
			// The statements from here on refresh SanadTajmieiTypeName from
			// TranslateSanadTajmiType for each listed type, matching the stored enum name with
			// LIKE. Types that are not listed keep their current name.
			enumCurrentSanadTajmieiType = enmSanadTajmieiType.Hesab; mreList.Add(string.Format("  UPDATE [{0}].[dbo].[" + nameof(Sanad) + "] SET [" + nameof(Sanad.SanadTajmieiTypeName) + "]=N'{1}' WHERE [" + nameof(Sanad.SanadTajmieiType) + "] LIKE '{2}'", Globals.CurrentDatabaseName, Globals.mdas.TranslateSanadTajmiType(enumCurrentSanadTajmieiType), enumCurrentSanadTajmieiType));
			enumCurrentSanadTajmieiType = enmSanadTajmieiType.OlaviatDakheli; mreList.Add(string.Format(" UPDATE [{0}].[dbo].[" + nameof(Sanad) + "] SET [" + nameof(Sanad.SanadTajmieiTypeName) + "]=N'{1}' WHERE [" + nameof(Sanad.SanadTajmieiType) + "] LIKE '{2}'", Globals.CurrentDatabaseName, Globals.mdas.TranslateSanadTajmiType(enumCurrentSanadTajmieiType), enumCurrentSanadTajmieiType));
			enumCurrentSanadTajmieiType = enmSanadTajmieiType.HazinehSarbar; mreList.Add(string.Format("  UPDATE [{0}].[dbo].[" + nameof(Sanad) + "] SET [" + nameof(Sanad.SanadTajmieiTypeName) + "]=N'{1}' WHERE [" + nameof(Sanad.SanadTajmieiType) + "] LIKE '{2}'", Globals.CurrentDatabaseName, Globals.mdas.TranslateSanadTajmiType(enumCurrentSanadTajmieiType), enumCurrentSanadTajmieiType));
			enumCurrentSanadTajmieiType = enmSanadTajmieiType.DaryaftVojoh; mreList.Add(string.Format("     UPDATE [{0}].[dbo].[" + nameof(Sanad) + "] SET [" + nameof(Sanad.SanadTajmieiTypeName) + "]=N'{1}' WHERE [" + nameof(Sanad.SanadTajmieiType) + "] LIKE '{2}'", Globals.CurrentDatabaseName, Globals.mdas.TranslateSanadTajmiType(enumCurrentSanadTajmieiType), enumCurrentSanadTajmieiType));
			enumCurrentSanadTajmieiType = enmSanadTajmieiType.HavaleDaryaft; mreList.Add(string.Format("      UPDATE [{0}].[dbo].[" + nameof(Sanad) + "] SET [" + nameof(Sanad.SanadTajmieiTypeName) + "]=N'{1}' WHERE [" + nameof(Sanad.SanadTajmieiType) + "] LIKE '{2}'", Globals.CurrentDatabaseName, Globals.mdas.TranslateSanadTajmiType(enumCurrentSanadTajmieiType), enumCurrentSanadTajmieiType));
			enumCurrentSanadTajmieiType = enmSanadTajmieiType.PardakhtVojoh; mreList.Add(string.Format("     UPDATE [{0}].[dbo].[" + nameof(Sanad) + "] SET [" + nameof(Sanad.SanadTajmieiTypeName) + "]=N'{1}' WHERE [" + nameof(Sanad.SanadTajmieiType) + "] LIKE '{2}'", Globals.CurrentDatabaseName, Globals.mdas.TranslateSanadTajmiType(enumCurrentSanadTajmieiType), enumCurrentSanadTajmieiType));
			enumCurrentSanadTajmieiType = enmSanadTajmieiType.HavalePardakht; mreList.Add(string.Format("      UPDATE [{0}].[dbo].[" + nameof(Sanad) + "] SET [" + nameof(Sanad.SanadTajmieiTypeName) + "]=N'{1}' WHERE [" + nameof(Sanad.SanadTajmieiType) + "] LIKE '{2}'", Globals.CurrentDatabaseName, Globals.mdas.TranslateSanadTajmiType(enumCurrentSanadTajmieiType), enumCurrentSanadTajmieiType));
			enumCurrentSanadTajmieiType = enmSanadTajmieiType.OvdatDaryaftBank; mreList.Add(string.Format("    UPDATE [{0}].[dbo].[" + nameof(Sanad) + "] SET [" + nameof(Sanad.SanadTajmieiTypeName) + "]=N'{1}' WHERE [" + nameof(Sanad.SanadTajmieiType) + "] LIKE '{2}'", Globals.CurrentDatabaseName, Globals.mdas.TranslateSanadTajmiType(enumCurrentSanadTajmieiType), enumCurrentSanadTajmieiType));
			enumCurrentSanadTajmieiType = enmSanadTajmieiType.TarikhSanadOpRooz; mreList.Add(string.Format("    UPDATE [{0}].[dbo].[" + nameof(Sanad) + "] SET [" + nameof(Sanad.SanadTajmieiTypeName) + "]=N'{1}' WHERE [" + nameof(Sanad.SanadTajmieiType) + "] LIKE '{2}'", Globals.CurrentDatabaseName, Globals.mdas.TranslateSanadTajmiType(enumCurrentSanadTajmieiType), enumCurrentSanadTajmieiType));
			enumCurrentSanadTajmieiType = enmSanadTajmieiType.VoroodBeAnbar; mreList.Add(string.Format("         UPDATE [{0}].[dbo].[" + nameof(Sanad) + "] SET [" + nameof(Sanad.SanadTajmieiTypeName) + "]=N'{1}' WHERE [" + nameof(Sanad.SanadTajmieiType) + "] LIKE '{2}'", Globals.CurrentDatabaseName, Globals.mdas.TranslateSanadTajmiType(enumCurrentSanadTajmieiType), enumCurrentSanadTajmieiType));

			// Each statement gets its own trailing semicolon before the join adds another, so
			// empty statements appear between them, which SQL Server accepts.
			strQRY = string.Join(";", mreList.Select(x => x + ";"));
			Cnt += MyDataAccess.ExecuteQuery_NonQuery(strQRY, SetUpdQryUseExclusiveSqlCon, SetUpdQryThrwExceptionOnErr);
			MyAppDoEvents(true);
			#endregion
			//...........................................................................................................
			#region //***[Users.Pass]
			fp.lblCaption.Text = "در حال کنترل لیست کاربران";
			fp.Update();
			fp.lblInfoText = "";
			// Passwords shorter than five characters, including empty ones, are replaced with
			// Users.DefaultEncryptedUserPass. NULL passwords are not matched, because LEN of NULL
			// is NULL and the comparison is not true.
			strQRY = "  UPDATE [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(Users) + "]  SET [" + nameof(Users.Pass) + "]=N'" + Users.DefaultEncryptedUserPass + "'  WHERE LEN([" + nameof(Users.Pass) + "])<5";
			Cnt += MyDataAccess.ExecuteQuery_NonQuery(strQRY, SetUpdQryUseExclusiveSqlCon, SetUpdQryThrwExceptionOnErr);
			MyAppDoEvents(true);
			#endregion
			//...........................................................................................................
			#region //***[TolidFormul]>>[AnbarID],[TolidAnbarID]
			fp.lblCaption.Text = "در حال کنترل فرمول های تولید / کد و نام انبار مبدا";
			fp.Update();
			fp.lblInfoText = "";
			strQRY = "";
			// Uses the same default-warehouse rule as the stock documents, but the lookup names
			// the database explicitly. In every formula, AnbarID and TolidAnbarID are checked
			// separately, and each one that matches no warehouse gets @AnID and @AnNm.
			strQRY += " DECLARE @AnID NVARCHAR(MAX)=ISNULL((SELECT MIN([ID])  FROM [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(Anbarha) + "]),N'1');";
			strQRY += " DECLARE @AnNm NVARCHAR(MAX)=ISNULL((SELECT [NAME]     FROM [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(Anbarha) + "] WHERE [" + nameof(Anbarha) + "].[ID]=@AnID),N'انبار اصلی');";
			strQRY += " UPDATE [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(TolidFormul) + "]";
			strQRY += " Set";
			strQRY += "    [" + nameof(TolidFormul) + "].[" + nameof(TolidFormul.AnbarID) + "]   =@AnID";
			strQRY += "   ,[" + nameof(TolidFormul) + "].[" + nameof(TolidFormul.AnbarName) + "] =@AnNm";
			strQRY += " WHERE";
			strQRY += "   [" + nameof(TolidFormul) + "].[" + nameof(TolidFormul.AnbarID) + "] NOT IN (SELECT CAST([" + nameof(Anbarha) + "].[ID] AS VARCHAR) FROM [" + nameof(Anbarha) + "]);";
			strQRY += " UPDATE [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(TolidFormul) + "]";
			strQRY += " Set";
			strQRY += "    [" + nameof(TolidFormul) + "].[" + nameof(TolidFormul.TolidAnbarID) + "]   =@AnID";
			strQRY += "   ,[" + nameof(TolidFormul) + "].[" + nameof(TolidFormul.TolidAnbarName) + "] =@AnNm";
			strQRY += " WHERE";
			strQRY += "   [" + nameof(TolidFormul) + "].[" + nameof(TolidFormul.TolidAnbarID) + "] NOT IN (SELECT CAST([" + nameof(Anbarha) + "].[ID] AS VARCHAR) FROM [" + nameof(Anbarha) + "]);";
			Cnt += MyDataAccess.ExecuteQuery_NonQuery(strQRY, SetUpdQryUseExclusiveSqlCon, SetUpdQryThrwExceptionOnErr);
			MyAppDoEvents(true);
			#endregion
			//...........................................................................................................
			#region //***[TolidFormul]>>[ItemTypeID],[RadifTypeID]
			fp.lblCaption.Text = "در حال کنترل فرمول های تولید / فیلدهای جدید / مقدار پیش فرض";
			fp.Update();
			fp.lblInfoText = "";
			// mdaTolFml supplies the display names for production types and row types. The
			// registered-production step further down reuses it.
			MyDataAccess.Tolid mdaTolFml = new MyDataAccess.Tolid();
			strQRY = "";
			// Formulas whose ItemTypeID is NULL or empty get the Tolid type and its translated
			// name. ISNULL makes NULL count as empty text.
			strQRY += " UPDATE [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(MyDataAccess.TolidFormul) + "]";
			strQRY += " SET";
			strQRY += "   " + string.Format("[" + nameof(MyDataAccess.TolidFormul) + "].[" + nameof(MyDataAccess.TolidFormul.ItemTypeID) + "]   =N'{0}'", MyDataAccess.Tolid.enTolidTypes.Tolid);
			strQRY += "   ,[" + nameof(MyDataAccess.TolidFormul) + "].[" + nameof(MyDataAccess.TolidFormul.ItemTypeName) + "] =N'" + mdaTolFml.TranslateTolidType(MyDataAccess.Tolid.enTolidTypes.Tolid) + "'";
			strQRY += " WHERE";
			strQRY += "   LEN(ISNULL([" + nameof(MyDataAccess.TolidFormul) + "].[" + nameof(MyDataAccess.TolidFormul.ItemTypeID) + "],''))=0;";
			strQRY += " UPDATE [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(MyDataAccess.TolidFormul) + "]";
			strQRY += " SET";
			strQRY += "    [" + nameof(MyDataAccess.TolidFormul) + "].[" + nameof(MyDataAccess.TolidFormul.RadifTypeID) + "]   =CASE";
			// The lambda appends to the captured strQRY, adding one WHEN for each
			// enTolidRadifTypes value. Each WHEN maps the stored number text to the enum member's
			// name, so a row whose RadifType is '2' gets the name of the member whose value is 2.
			Enum.GetValues(typeof(MyDataAccess.Tolid.enTolidRadifTypes)).Cast<int>().ToList().ForEach(curFmlRdfType =>
			{
				strQRY += " " + string.Format("WHEN [" + nameof(MyDataAccess.TolidFormul) + "].[" + nameof(MyDataAccess.TolidFormul.RadifType) + "]='{0}' THEN N'{1}'", curFmlRdfType, (MyDataAccess.Tolid.enTolidRadifTypes)curFmlRdfType);
			});
			// RadifType text that matches no enum value falls through to the UnknownType name.
			strQRY += " " + string.Format("                                       ELSE '{0}'", MyDataAccess.Tolid.enTolidRadifTypes.UnknownType);
			strQRY += "                                   END";
			// Both CASE expressions read the same pre-update RadifType, so the ID and the display
			// name always come from the same row type.
			strQRY += "   ,[" + nameof(MyDataAccess.TolidFormul) + "].[" + nameof(MyDataAccess.TolidFormul.RadifTypeName) + "] =CASE";
			Enum.GetValues(typeof(MyDataAccess.Tolid.enTolidRadifTypes)).Cast<int>().ToList().ForEach(curFmlRdfType =>
			{
				strQRY += " " + string.Format("WHEN [" + nameof(MyDataAccess.TolidFormul) + "].[" + nameof(MyDataAccess.TolidFormul.RadifType) + "]='{0}' THEN N'{1}'", curFmlRdfType, mdaTolFml.TranslateTolidRadifType((MyDataAccess.Tolid.enTolidRadifTypes)curFmlRdfType));
			});
			strQRY += "                                        ELSE '" + mdaTolFml.TranslateTolidRadifType(MyDataAccess.Tolid.enTolidRadifTypes.UnknownType) + "'";
			strQRY += "                                   END";
			strQRY += " WHERE";
			// Only rows whose RadifTypeID is NULL or empty are filled, so rows converted by an
			// earlier run keep their values.
			strQRY += "   LEN(ISNULL([" + nameof(MyDataAccess.TolidFormul) + "].[" + nameof(MyDataAccess.TolidFormul.RadifTypeID) + "],''))=0;";
			Cnt += MyDataAccess.ExecuteQuery_NonQuery(strQRY, SetUpdQryUseExclusiveSqlCon, SetUpdQryThrwExceptionOnErr);
			MyAppDoEvents(true);
			#endregion
			//...........................................................................................................
			#region //***[TolidTolid]>>[AnbarID],[TolidAnbarID]
			fp.lblCaption.Text = "در حال کنترل تولیدهای ثبت شده / کد و نام انبار مبدا";
			fp.Update();
			fp.lblInfoText = "";
			strQRY = "";
			// Registered production headers (TolidTolid) and their lines (TolidTolidRadif) get the
			// default warehouse when their AnbarID matches no warehouse. Only AnbarID is checked
			// in this step.
			strQRY += " DECLARE @AnID NVARCHAR(MAX)=ISNULL((SELECT MIN([ID])  FROM [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(Anbarha) + "]),N'1');";
			strQRY += " DECLARE @AnNm NVARCHAR(MAX)=ISNULL((SELECT [NAME]     FROM [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(Anbarha) + "] WHERE [" + nameof(Anbarha) + "].[ID]=@AnID),N'انبار اصلی');";
			strQRY += " UPDATE [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(TolidTolid) + "]";
			strQRY += " SET";
			strQRY += "    [" + nameof(TolidTolid) + "].[" + nameof(TolidTolid.AnbarID) + "]   =@AnID";
			strQRY += "   ,[" + nameof(TolidTolid) + "].[" + nameof(TolidTolid.AnbarName) + "] =@AnNm";
			strQRY += " WHERE";
			strQRY += "   [" + nameof(TolidTolid) + "].[" + nameof(TolidTolid.AnbarID) + "] NOT IN (SELECT CAST([" + nameof(Anbarha) + "].[ID] AS VARCHAR) FROM [" + nameof(Anbarha) + "]);";
			strQRY += " UPDATE [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(TolidTolidRadif) + "]";
			strQRY += " SET";
			strQRY += "    [" + nameof(TolidTolidRadif) + "].[" + nameof(TolidTolidRadif.AnbarID) + "]   =@AnID";
			strQRY += "   ,[" + nameof(TolidTolidRadif) + "].[" + nameof(TolidTolidRadif.AnbarName) + "] =@AnNm";
			strQRY += " WHERE";
			strQRY += "   [" + nameof(TolidTolidRadif) + "].[" + nameof(TolidTolidRadif.AnbarID) + "] NOT IN (SELECT CAST([" + nameof(Anbarha) + "].[ID] AS VARCHAR) FROM [" + nameof(Anbarha) + "]);";
			Cnt += MyDataAccess.ExecuteQuery_NonQuery(strQRY, SetUpdQryUseExclusiveSqlCon, SetUpdQryThrwExceptionOnErr);
			MyAppDoEvents(true);
			#endregion
			//...........................................................................................................
			#region //***[TolidTolid]>>[ItemTypeID],[RadifTypeID]
			fp.lblCaption.Text = "در حال کنترل تولیدهای ثبت شده / فیلدهای جدید / مقدار پیش فرض";
			fp.Update();
			fp.lblInfoText = "";
			strQRY = "";
			// Production headers get the default ItemTypeID and ItemTypeName, and production lines
			// get the RadifTypeID/RadifTypeName mapping, built the same way as the formula mapping
			// above.
			strQRY += " UPDATE [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(MyDataAccess.TolidTolid) + "]";
			strQRY += " SET";
			strQRY += "   " + string.Format("[" + nameof(MyDataAccess.TolidTolid) + "].[" + nameof(MyDataAccess.TolidTolid.ItemTypeID) + "]   =N'{0}'", MyDataAccess.Tolid.enTolidTypes.Tolid);
			strQRY += "   ,[" + nameof(MyDataAccess.TolidTolid) + "].[" + nameof(MyDataAccess.TolidTolid.ItemTypeName) + "] =N'" + mdaTolFml.TranslateTolidType(MyDataAccess.Tolid.enTolidTypes.Tolid) + "'";
			strQRY += " WHERE";
			strQRY += "   LEN(ISNULL([" + nameof(MyDataAccess.TolidTolid) + "].[" + nameof(MyDataAccess.TolidTolid.ItemTypeID) + "],''))=0;";
			strQRY += " UPDATE [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(MyDataAccess.TolidTolidRadif) + "]";
			strQRY += " SET";
			strQRY += "    [" + nameof(MyDataAccess.TolidTolidRadif) + "].[" + nameof(MyDataAccess.TolidTolidRadif.RadifTypeID) + "]   =CASE";
			Enum.GetValues(typeof(MyDataAccess.Tolid.enTolidRadifTypes)).Cast<int>().ToList().ForEach(curFmlRdfType =>
			{
				strQRY += " " + string.Format("WHEN [" + nameof(MyDataAccess.TolidTolidRadif) + "].[" + nameof(MyDataAccess.TolidTolidRadif.RadifType) + "]='{0}' THEN N'{1}'", curFmlRdfType, (MyDataAccess.Tolid.enTolidRadifTypes)curFmlRdfType);
			});
			strQRY += " " + string.Format("                                       ELSE '{0}'", MyDataAccess.Tolid.enTolidRadifTypes.UnknownType);
			strQRY += "                                   END";
			strQRY += "   ,[" + nameof(MyDataAccess.TolidTolidRadif) + "].[" + nameof(MyDataAccess.TolidTolidRadif.RadifTypeName) + "] =CASE";
			Enum.GetValues(typeof(MyDataAccess.Tolid.enTolidRadifTypes)).Cast<int>().ToList().ForEach(curFmlRdfType =>
			{
				strQRY += " " + string.Format("WHEN [" + nameof(MyDataAccess.TolidTolidRadif) + "].[" + nameof(MyDataAccess.TolidTolidRadif.RadifType) + "]='{0}' THEN N'{1}'", curFmlRdfType, mdaTolFml.TranslateTolidRadifType((MyDataAccess.Tolid.enTolidRadifTypes)curFmlRdfType));
			});
			strQRY += "                                        ELSE '" + mdaTolFml.TranslateTolidRadifType(MyDataAccess.Tolid.enTolidRadifTypes.UnknownType) + "'";
			strQRY += "                                   END";
			strQRY += " WHERE";
			strQRY += "   LEN(ISNULL([" + nameof(MyDataAccess.TolidTolidRadif) + "].[" + nameof(MyDataAccess.TolidTolidRadif.RadifTypeID) + "],''))=0;";
			Cnt += MyDataAccess.ExecuteQuery_NonQuery(strQRY, SetUpdQryUseExclusiveSqlCon, SetUpdQryThrwExceptionOnErr);
			MyAppDoEvents(true);
			#endregion
			//...........................................................................................................
			#region //***[ReCalcHavalehForoshMandeh]
			fp.lblCaption.Text = "در حال کنترل حواله های فروش و خرید/صادره و مانده";
			fp.Update();
			fp.lblInfoText = "";

			// Runs the stored procedure ReCalcHavalehForoshMandeh in the current database, and its
			// reported row count is added like that of any other step.
			strQRY = "EXEC [" + Globals.CurrentDatabaseName + "].[dbo].ReCalcHavalehForoshMandeh";
			Cnt += MyDataAccess.ExecuteQuery_NonQuery(strQRY, SetUpdQryUseExclusiveSqlCon, SetUpdQryThrwExceptionOnErr);

			MyAppDoEvents(true);
			#endregion
			//...........................................................................................................
			#region //***[FactoreKharidKala].[Mablagh(GhabelePardakht = TedadKala*fee)],[FactorKala].[Mablagh(GhabelePardakht = TedadKala*fee)]
			fp.lblCaption.Text = "در حال کنترل مبلغ ردیف فاکتور های خرید/فروش >> همه";
			fp.Update();
			fp.lblInfoText = "";

			strQRY = "";
			// Every sales line's Mablagh is recalculated from the second unit when both TedadKala2
			// and FeeKala2 are positive, and from the first unit otherwise. TedadKala2 0,
			// TedadKala 4 and FeeKala 250 give 1000. TedadKala2 2 and FeeKala2 600 give 1200.
			strQRY += " UPDATE [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(factorkala) + "]        "    + " SET [" + nameof(factorkala.Mablagh) + "] = CASE WHEN ([" + nameof(factorkala.TedadKala2) + "]>0) AND ([" + nameof(factorkala.FeeKala2) + "]>0) THEN ([" + nameof(factorkala.TedadKala2) + "]*[" + nameof(factorkala.FeeKala2) + "]) ELSE ([" + nameof(factorkala.TedadKala) + "]*[" + nameof(factorkala.FeeKala) + "]) END;";
			// Purchase lines store the same product in TedadFee instead. The Basculi step below
			// reads TedadFee and the sales-line Mablagh, so this step must run first.
			strQRY += " UPDATE [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(FactoreKharidKala) + "] "    + " SET [" + nameof(factorkala.TedadFee) + "]= CASE WHEN ([" + nameof(factorkala.TedadKala2) + "]>0) AND ([" + nameof(factorkala.FeeKala2) + "]>0) THEN ([" + nameof(factorkala.TedadKala2) + "]*[" + nameof(factorkala.FeeKala2) + "]) ELSE ([" + nameof(factorkala.TedadKala) + "]*[" + nameof(factorkala.FeeKala) + "]) END;";
			Cnt += MyDataAccess.ExecuteQuery_NonQuery(strQRY, SetUpdQryUseExclusiveSqlCon, SetUpdQryThrwExceptionOnErr);

			MyAppDoEvents(true);
			#endregion
			//...........................................................................................................
			#region //***[Factor/FactoreKharid].[GhabelePardakht - KololFactor - FactorKala - For Total FactorType=8]
			fp.lblCaption.Text = "در حال کنترل فاکتورهای خرید/فروش >> باسکولی";
			fp.Update();
			fp.lblInfoText = "";

			strQRY = "";
			// Applies to Basculi sales invoices whose GhabelePardakht is still 0 and whose
			// JameMablagh is positive. GhabelePardakht becomes JameMablagh − Takhfif + Avarez +
			// Maliat + AvarezeKhas + Hazineh − Kosorat. For example, 1,000,000 − 50,000 + 20,000 +
			// 90,000 + 0 + 10,000 − 5,000 = 1,065,000.
			strQRY += " " + string.Format("UPDATE [{0}].[dbo].[" + nameof(Factor) + "]                   SET [" + nameof(Factor.GhabelePardakht) + "]     = [" + nameof(Factor.JameMablagh) + "] - [" + nameof(Factor.Takhfif) + "] + [" + nameof(Factor.Avarez) + "]     + [" + nameof(Factor.Maliat) + "]     + [" + nameof(Factor.AvarezeKhas) + "]     + [" + nameof(Factor.Hazineh) + "] - [" + nameof(Factor.Kosorat) + "] WHERE ([" + nameof(Factor.FactorType) + "] LIKE '{1}') AND ([" + nameof(Factor.GhabelePardakht) + "]=0) AND ([" + nameof(Factor.JameMablagh) + "]>0);", Globals.CurrentDatabaseName, enumFactorViewStyle.Basculi);
			// Purchase invoices use the summed columns JameAvarez, JameMaliat and JameAvarezeKhas
			// in the same formula, under the same zero and positive guards.
			strQRY += " " + string.Format("UPDATE [{0}].[dbo].[" + nameof(FactoreKharid) + "]           SET [" + nameof(Factor.GhabelePardakht) + "]     = [" + nameof(Factor.JameMablagh) + "] - [" + nameof(Factor.Takhfif) + "] + [JameAvarez] + [JameMaliat] + [JameAvarezeKhas] + [" + nameof(Factor.Hazineh) + "] - [" + nameof(Factor.Kosorat) + "] WHERE ([" + nameof(FactoreKharid.FactorType) + "] LIKE '{1}') AND ([" + nameof(Factor.GhabelePardakht) + "]=0) AND ([" + nameof(Factor.JameMablagh) + "]>0);", Globals.CurrentDatabaseName, enumFactorViewStyle.Basculi);
			// Sets MablaghMenhaTakhfif to Mablagh minus TakhfifeKalaBeforeMaliatAvarez on lines of
			// Basculi sales invoices. Only lines whose MablaghMenhaTakhfif is still 0 and whose
			// Mablagh is positive are written.
			strQRY += " " + string.Format("UPDATE [{0}].[dbo].[" + nameof(MyDataAccess.factorkala) + "]       SET [" + nameof(MyDataAccess.factorkala.MablaghMenhaTakhfif) + "] = [" + nameof(MyDataAccess.factorkala.Mablagh) + "]  - [" + nameof(MyDataAccess.factorkala.TakhfifeKalaBeforeMaliatAvarez) + "]                                                                                  WHERE([" + nameof(MyDataAccess.factorkala.FactorID) + "] IN(SELECT[ID] FROM [{1}].[dbo].[" + nameof(Factor) + "]         WHERE ([" + nameof(Factor.FactorType) + "] LIKE '{2}'))) AND ([" + nameof(MyDataAccess.factorkala.MablaghMenhaTakhfif) + "] = 0) AND ([" + nameof(MyDataAccess.factorkala.Mablagh) + "]  > 0);", Globals.CurrentDatabaseName, Globals.CurrentDatabaseName, enumFactorViewStyle.Basculi);
			// Sets line JameMablagh = Mablagh − TakhfifeKalaBeforeMaliatAvarez + MablagheAvarez +
			// MablagheMaliat + MablagheAvarezeKhas − TakhfifeKala, only where JameMablagh is 0 and
			// Mablagh is positive.
			strQRY += " " + string.Format("UPDATE [{0}].[dbo].[" + nameof(MyDataAccess.factorkala) + "]       SET [" + nameof(MyDataAccess.factorkala.JameMablagh) + "]         = [" + nameof(MyDataAccess.factorkala.Mablagh) + "]  - [" + nameof(MyDataAccess.factorkala.TakhfifeKalaBeforeMaliatAvarez) + "] + [MablagheAvarez]   + [MablagheMaliat] + [MablagheAvarezeKhas] - [" + nameof(MyDataAccess.factorkala.TakhfifeKala) + "] WHERE([" + nameof(MyDataAccess.factorkala.FactorID) + "] IN(SELECT[ID] FROM [{1}].[dbo].[" + nameof(Factor) + "]         WHERE ([" + nameof(Factor.FactorType) + "] LIKE '{2}'))) AND ([" + nameof(MyDataAccess.factorkala.JameMablagh) + "]         = 0) AND ([" + nameof(MyDataAccess.factorkala.Mablagh) + "]  > 0);", Globals.CurrentDatabaseName, Globals.CurrentDatabaseName, enumFactorViewStyle.Basculi);
			// Lines of Basculi purchase invoices get Mablagh from TedadFee with the same discount
			// and tax terms, only where Mablagh is 0 and TedadFee is positive.
			strQRY += " " + string.Format("UPDATE [{0}].[dbo].[" + nameof(MyDataAccess.FactoreKharidKala) + "] SET [" + nameof(MyDataAccess.factorkala.Mablagh) + "]             = [" + nameof(MyDataAccess.factorkala.TedadFee) + "] - [" + nameof(MyDataAccess.factorkala.TakhfifeKalaBeforeMaliatAvarez) + "] + [" + nameof(MyDataAccess.factorkala.Maliat) + "] +[" + nameof(MyDataAccess.factorkala.Avarez) + "] + [" + nameof(MyDataAccess.factorkala.AvarezeKhas) + "]    - [" + nameof(MyDataAccess.factorkala.TakhfifeKala) + "]                         WHERE([" + nameof(MyDataAccess.factorkala.FactorID) + "] IN(SELECT[ID] FROM [{1}].[dbo].[" + nameof(FactoreKharid) + "]  WHERE ([" + nameof(FactoreKharid.FactorType) + "] LIKE '{2}'))) AND ([" + nameof(MyDataAccess.factorkala.Mablagh) + "]             = 0) AND ([" + nameof(MyDataAccess.factorkala.TedadFee) + "] > 0);", Globals.CurrentDatabaseName, Globals.CurrentDatabaseName, enumFactorViewStyle.Basculi);
			//=         =                 =                 =                 =                 =                 =
			strQRY += " UPDATE [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(MyDataAccess.factorkala) + "]             SET [" + nameof(MyDataAccess.factorkala.B_VaznePor) + "]  =ABS(dbo.MyToDecimal((SELECT TOP 1 [Value] FROM Split([" + nameof(MyDataAccess.factorkala) + "].[" + nameof(MyDataAccess.factorkala.TozihateRadif) + "],     '-')))), [" + nameof(MyDataAccess.factorkala.B_VazneKhali) + "]=ABS(dbo.MyToDecimal((SELECT TOP 1 [Value] FROM Split([" + nameof(MyDataAccess.factorkala) + "].[" + nameof(MyDataAccess.factorkala.TozihateRadif) + "],     '-')))-[" + nameof(MyDataAccess.factorkala.TedadKala) + "])" + string.Format(" WHERE [" + nameof(MyDataAccess.factorkala.RadifeFactor) + "]=1 AND [" + nameof(MyDataAccess.factorkala.B_VaznePor) + "]+[" + nameof(MyDataAccess.factorkala.B_VazneKhali) + "]<=0 AND LEN(ISNULL([" + nameof(MyDataAccess.factorkala.TozihateRadif) + "],     ''))>=3 AND [" + nameof(MyDataAccess.factorkala.IDKala) + "]            IN (SELECT [Kala].[ID] FROM [{0}].[dbo].[" + nameof(Kala) + "] WHERE [" + nameof(Kala.IsKala) + "]=1) AND  [" + nameof(MyDataAccess.factorkala.FactorID) + "]            IN (SELECT [ID] FROM [{1}].[dbo].[" + nameof(Factor) + "]            WHERE [" + nameof(Factor.FactorType) + "] LIKE '{2}');", Globals.CurrentDatabaseName, Globals.CurrentDatabaseName, enumFactorViewStyle.Basculi);
			// Four statements (sales, purchase and their dbl_ tables) fill B_VaznePor with the
			// absolute value of the piece Split returns first when cutting the row description on
			// '-', read through dbo.MyToDecimal. B_VazneKhali gets the absolute difference between
			// that value and TedadKala, so a piece of 12500 with TedadKala 8000 gives 12500 and
			// 4500. Only first rows (RadifeFactor 1) of Basculi invoices are touched, and only
			// when the item has IsKala 1, both weights sum to 0 or less, and the description has
			// at least 3 characters.
			strQRY += " UPDATE [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(MyDataAccess.FactoreKharidKala) + "]      SET [" + nameof(MyDataAccess.factorkala.B_VaznePor) + "]  =ABS(dbo.MyToDecimal((SELECT TOP 1 [Value] FROM Split([" + nameof(MyDataAccess.FactoreKharidKala) + "].[" + nameof(MyDataAccess.FactoreKharidKala.Tozihat) + "],    '-')))), [" + nameof(MyDataAccess.factorkala.B_VazneKhali) + "]=ABS(dbo.MyToDecimal((SELECT TOP 1 [Value] FROM Split([" + nameof(MyDataAccess.FactoreKharidKala) + "].[" + nameof(MyDataAccess.FactoreKharidKala.Tozihat) + "],    '-')))-[" + nameof(MyDataAccess.factorkala.TedadKala) + "])" + string.Format(" WHERE [" + nameof(MyDataAccess.factorkala.RadifeFactor) + "]=1 AND [" + nameof(MyDataAccess.factorkala.B_VaznePor) + "]+[" + nameof(MyDataAccess.factorkala.B_VazneKhali) + "]<=0 AND LEN(ISNULL([" + nameof(MyDataAccess.FactoreKharidKala) + "].[" + nameof(MyDataAccess.FactoreKharidKala.Tozihat) + "],    ''))>=3 AND [" + nameof(MyDataAccess.FactoreKharidKala) + "].[" + nameof(MyDataAccess.factorkala.IDKala) + "]     IN (SELECT [Kala].[ID] FROM [{0}].[dbo].[" + nameof(Kala) + "] WHERE [" + nameof(Kala.IsKala) + "]=1) AND  [" + nameof(MyDataAccess.FactoreKharidKala) + "].[" + nameof(MyDataAccess.factorkala.FactorID) + "]     IN (SELECT [ID] FROM [{1}].[dbo].[" + nameof(FactoreKharid) + "]     WHERE [" + nameof(FactoreKharid.FactorType) + "] LIKE '{2}');", Globals.CurrentDatabaseName, Globals.CurrentDatabaseName, enumFactorViewStyle.Basculi);
			strQRY += " UPDATE [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(MyDataAccess.dbl_FactorKala) + "]         SET [" + nameof(MyDataAccess.factorkala.B_VaznePor) + "]  =ABS(dbo.MyToDecimal((SELECT TOP 1 [Value] FROM Split([" + nameof(MyDataAccess.dbl_FactorKala) + "].[" + nameof(MyDataAccess.factorkala.TozihateRadif) + "], '-')))), [" + nameof(MyDataAccess.factorkala.B_VazneKhali) + "]=ABS(dbo.MyToDecimal((SELECT TOP 1 [Value] FROM Split([" + nameof(MyDataAccess.dbl_FactorKala) + "].[" + nameof(MyDataAccess.factorkala.TozihateRadif) + "], '-')))-[" + nameof(MyDataAccess.factorkala.TedadKala) + "])" + string.Format(" WHERE [" + nameof(MyDataAccess.factorkala.RadifeFactor) + "]=1 AND [" + nameof(MyDataAccess.factorkala.B_VaznePor) + "]+[" + nameof(MyDataAccess.factorkala.B_VazneKhali) + "]<=0 AND LEN(ISNULL([" + nameof(MyDataAccess.dbl_FactorKala) + "].[" + nameof(MyDataAccess.factorkala.TozihateRadif) + "], ''))>=3 AND [" + nameof(MyDataAccess.dbl_FactorKala) + "].[" + nameof(MyDataAccess.factorkala.IDKala) + "]        IN (SELECT [Kala].[ID] FROM [{0}].[dbo].[" + nameof(Kala) + "] WHERE [" + nameof(Kala.IsKala) + "]=1) AND  [" + nameof(MyDataAccess.dbl_FactorKala) + "].[" + nameof(MyDataAccess.factorkala.FactorID) + "]        IN (SELECT [ID] FROM [{1}].[dbo].[" + nameof(dbl_Factor) + "]        WHERE [" + nameof(Factor.FactorType) + "] LIKE '{2}');", Globals.CurrentDatabaseName, Globals.CurrentDatabaseName, enumFactorViewStyle.Basculi);
			strQRY += " UPDATE [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(MyDataAccess.dbl_FactoreKharidKala) + "]  SET [" + nameof(MyDataAccess.factorkala.B_VaznePor) + "]  =ABS(dbo.MyToDecimal((SELECT TOP 1 [Value] FROM Split([" + nameof(MyDataAccess.dbl_FactoreKharidKala) + "].[" + nameof(MyDataAccess.FactoreKharidKala.Tozihat) + "],'-')))), [" + nameof(MyDataAccess.factorkala.B_VazneKhali) + "]=ABS(dbo.MyToDecimal((SELECT TOP 1 [Value] FROM Split([" + nameof(MyDataAccess.dbl_FactoreKharidKala) + "].[" + nameof(MyDataAccess.FactoreKharidKala.Tozihat) + "],'-')))-[" + nameof(MyDataAccess.factorkala.TedadKala) + "])" + string.Format(" WHERE [" + nameof(MyDataAccess.factorkala.RadifeFactor) + "]=1 AND [" + nameof(MyDataAccess.factorkala.B_VaznePor) + "]+[" + nameof(MyDataAccess.factorkala.B_VazneKhali) + "]<=0 AND LEN(ISNULL([" + nameof(MyDataAccess.dbl_FactoreKharidKala) + "].[" + nameof(MyDataAccess.FactoreKharidKala.Tozihat) + "],''))>=3 AND [" + nameof(MyDataAccess.dbl_FactoreKharidKala) + "].[" + nameof(MyDataAccess.factorkala.IDKala) + "] IN (SELECT [Kala].[ID] FROM [{0}].[dbo].[" + nameof(Kala) + "] WHERE [" + nameof(Kala.IsKala) + "]=1) AND  [" + nameof(MyDataAccess.dbl_FactoreKharidKala) + "].[" + nameof(MyDataAccess.factorkala.FactorID) + "] IN (SELECT [ID] FROM [{1}].[dbo].[" + nameof(dbl_FactoreKharid) + "] WHERE [" + nameof(FactoreKharid.FactorType) + "] LIKE '{2}');", Globals.CurrentDatabaseName, Globals.CurrentDatabaseName, enumFactorViewStyle.Basculi);
			Cnt += MyDataAccess.ExecuteQuery_NonQuery(strQRY, SetUpdQryUseExclusiveSqlCon, SetUpdQryThrwExceptionOnErr);
			MyAppDoEvents(true);
			#endregion
			//...........................................................................................................
			#region //***[TM_Moddat]
			fp.lblCaption.Text = "در حال کنترل فیلد مدت زمان برای مقادیر صفر";
			fp.Update();
			fp.lblInfoText = "";

			strQRY = "";
			// Zero durations stored as '00:00:00' or '00:00' become empty text in all four line
			// tables. Other spellings of zero are left as they are.
			strQRY += " UPDATE [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(factorkala) + "]            SET [" + nameof(factorkala.TM_Moddat) + "]='' WHERE [" + nameof(factorkala.TM_Moddat) + "]='00:00:00' OR [" + nameof(factorkala.TM_Moddat) + "]='00:00';";
			strQRY += " UPDATE [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(FactoreKharidKala) + "]     SET [" + nameof(factorkala.TM_Moddat) + "]='' WHERE [" + nameof(factorkala.TM_Moddat) + "]='00:00:00' OR [" + nameof(factorkala.TM_Moddat) + "]='00:00';";
			strQRY += " UPDATE [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(MyDataAccess.dbl_FactorKala) + "]        SET [" + nameof(factorkala.TM_Moddat) + "]='' WHERE [" + nameof(factorkala.TM_Moddat) + "]='00:00:00' OR [" + nameof(factorkala.TM_Moddat) + "]='00:00';";
			strQRY += " UPDATE [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(MyDataAccess.dbl_FactoreKharidKala) + "] SET [" + nameof(factorkala.TM_Moddat) + "]='' WHERE [" + nameof(factorkala.TM_Moddat) + "]='00:00:00' OR [" + nameof(factorkala.TM_Moddat) + "]='00:00';";
			Cnt += MyDataAccess.ExecuteQuery_NonQuery(strQRY, SetUpdQryUseExclusiveSqlCon, SetUpdQryThrwExceptionOnErr);

			MyAppDoEvents(true);
			#endregion
			//...........................................................................................................
			#region //***[IsAvvalDore]=1 AND [Daryaft].[AvvalDoreVaziat]=''
			fp.lblCaption.Text = "در حال کنترل اسناد دریافتنی اول دوره / تنظیم وضعیت اول دوره";
			fp.Update();
			fp.lblInfoText = "";

			// Receipts whose FactorID is the text '-1' are flagged with IsAvvalDore = 1. The
			// column name comes from factorkala.FactorID, but the table is Daryaft.
			strQRY = "UPDATE [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(Daryaft) + "]     SET [IsAvvalDore]=1 WHERE   [" + nameof(factorkala.FactorID) + "]='-1';";
			Cnt += MyDataAccess.ExecuteQuery_NonQuery(strQRY, SetUpdQryUseExclusiveSqlCon, SetUpdQryThrwExceptionOnErr);

			// ست کردن وصول شده های حساب شده
			#region //***[Daryaft]>>[AvvalDoreVaziat]
			strQRY = " ";
			// Returns 1 when any opening receipt of type Daryaft still has an empty
			// AvvalDoreVaziat; only then do the three status updates below run.
			strQRY += " SELECT 1 WHERE ";
			strQRY += "  EXISTS ";
			strQRY += "  ( ";
			strQRY += "  SELECT * FROM [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(Daryaft) + "] ";
			strQRY += "           WHERE ";
			strQRY += " " + string.Format("                [Type] LIKE '{0}' ", enumDaryaftPardakhtType.Daryaft);
			strQRY += "            AND  [" + nameof(factorkala.FactorID) + "]='-1' ";
			strQRY += "            AND  LEN(ISNULL([" + nameof(Daryaft.AvvalDoreVaziat) + "],''))=0 ";
			strQRY += "  ) ";
			if (MyExtensionMethods.MyToBoolean(MyDataAccess.ExecuteQuery_Scalar(strQRY, SetUpdQryUseExclusiveSqlCon, SetUpdQryThrwExceptionOnErr)))
			{
				fp.lblCaption.Text = "در حال کنترل اسناد دریافتنی اول دوره / در جریان وصول";
				fp.Update();

				strQRY = " ";
				// First case: receipts still in JarayaneVosool with SanadID 1 and no second or
				// third voucher get JarayaneVosool as their opening status, and their current
				// WhereIs and WhereIsName become the opening location.
				strQRY += " UPDATE";
				strQRY += "      [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(Daryaft) + "]";
				strQRY += " SET ";
				strQRY += " " + string.Format("       [" + nameof(Daryaft.AvvalDoreVaziat) + "]      =N'{0}'", enumDaryaftPardakhtType.JarayaneVosool);
				strQRY += "       ,[" + nameof(Daryaft.AvvalDoreVaziatName) + "]  =N'" + TranslateDaryaftPardakhtType(enumDaryaftPardakhtType.JarayaneVosool) + "'";
				strQRY += "       ,[" + nameof(Daryaft.AvvalDoreWhereIs) + "]     =[" + nameof(Daryaft.WhereIs) + "]";
				strQRY += "       ,[" + nameof(Daryaft.AvvalDoreWhereIsName) + "] =[" + nameof(Daryaft.WhereIsName) + "]";
				strQRY += " WHERE ";
				strQRY += " " + string.Format("       [Type] LIKE '{0}' ", enumDaryaftPardakhtType.Daryaft);
				strQRY += "   AND  [" + nameof(factorkala.FactorID) + "] = '-1' ";
				strQRY += "   AND  LEN(ISNULL([" + nameof(Daryaft.AvvalDoreVaziat) + "],''))=0 ";
				strQRY += " " + string.Format("  AND  [" + nameof(Daryaft.Vaziat) + "]  LIKE '{0}' ", enumDaryaftPardakhtType.JarayaneVosool);
				strQRY += "   AND  [" + nameof(Daryaft.SanadID) + "] =1 ";
				strQRY += "   AND  [" + nameof(Daryaft.SanadID2) + "]=0 ";
				strQRY += "   AND  [" + nameof(Daryaft.SanadID3) + "]=0 ";
				Cnt += MyDataAccess.ExecuteQuery_NonQuery(strQRY, SetUpdQryUseExclusiveSqlCon, SetUpdQryThrwExceptionOnErr);

				fp.lblCaption.Text = "در حال کنترل اسناد دریافتنی اول دوره / وصول شده";
				fp.Update();

				// Second case: VosoolShodeh receipts with SanadID 1, SanadID2 0 and a third
				// voucher (SanadID3 > 0) get the opening values exactly as written here, including
				// the WhereIs copy.
				strQRY = " ";
				strQRY += " UPDATE";
				strQRY += "      [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(Daryaft) + "]";
				strQRY += " SET ";
				strQRY += " " + string.Format("      [" + nameof(Daryaft.AvvalDoreVaziat) + "]      =N'{0}'", enumDaryaftPardakhtType.JarayaneVosool);
				strQRY += "      ,[" + nameof(Daryaft.AvvalDoreVaziatName) + "]  =N'" + TranslateDaryaftPardakhtType(enumDaryaftPardakhtType.JarayaneVosool) + "'";
				strQRY += "      ,[" + nameof(Daryaft.AvvalDoreWhereIs) + "]     =[" + nameof(Daryaft.WhereIs) + "]";
				strQRY += "      ,[" + nameof(Daryaft.AvvalDoreWhereIsName) + "] =[" + nameof(Daryaft.WhereIsName) + "]";
				strQRY += "  WHERE ";
				strQRY += " " + string.Format("      [Type] LIKE '{0}' ", enumDaryaftPardakhtType.Daryaft);
				strQRY += "  AND  [" + nameof(factorkala.FactorID) + "] = '-1' ";
				strQRY += "  AND  LEN(ISNULL([" + nameof(Daryaft.AvvalDoreVaziat) + "],''))=0 ";
				strQRY += " " + string.Format(" AND  [" + nameof(Daryaft.Vaziat) + "]  LIKE '{0}' ", enumDaryaftPardakhtType.VosoolShodeh);
				strQRY += "  AND  [" + nameof(Daryaft.SanadID) + "] =1 ";
				strQRY += "  AND  [" + nameof(Daryaft.SanadID2) + "]=0 ";
				strQRY += "  AND  [" + nameof(Daryaft.SanadID3) + "]>0 ";
				Cnt += MyDataAccess.ExecuteQuery_NonQuery(strQRY, SetUpdQryUseExclusiveSqlCon, SetUpdQryThrwExceptionOnErr);

				fp.lblCaption.Text = "در حال کنترل اسناد دریافتنی اول دوره / سوابق چک ها";
				fp.Update();

				fp.lblCaption.Text = "در حال کنترل اسناد دریافتنی اول دوره / در صندوق";
				fp.Update();
				// Catch-all: every opening receipt still without an AvvalDoreVaziat gets
				// DarSandoogh as both status and location. It must stay last, because the two
				// narrower updates above select only rows whose field is still empty.
				strQRY = "";
				strQRY += " UPDATE";
				strQRY += "      [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(Daryaft) + "]";
				strQRY += " SET ";
				strQRY += " " + string.Format("       [" + nameof(Daryaft.AvvalDoreVaziat) + "]      =N'{0}'", enumDaryaftPardakhtType.DarSandoogh);
				strQRY += "       ,[" + nameof(Daryaft.AvvalDoreVaziatName) + "]  =N'" + TranslateDaryaftPardakhtType(enumDaryaftPardakhtType.DarSandoogh) + "'";
				strQRY += " " + string.Format("      ,[" + nameof(Daryaft.AvvalDoreWhereIs) + "]     =N'{0}'", enumDaryaftPardakhtType.DarSandoogh);
				strQRY += "       ,[" + nameof(Daryaft.AvvalDoreWhereIsName) + "] =N'" + TranslateDaryaftPardakhtType(enumDaryaftPardakhtType.DarSandoogh) + "'";
				strQRY += "   WHERE ";
				strQRY += " " + string.Format("       [Type] LIKE '{0}' ", enumDaryaftPardakhtType.Daryaft);
				strQRY += "   AND  [" + nameof(factorkala.FactorID) + "] ='-1' ";
				strQRY += "   AND  LEN(ISNULL([" + nameof(Daryaft.AvvalDoreVaziat) + "],''))=0 ";
				Cnt += MyDataAccess.ExecuteQuery_NonQuery(strQRY, SetUpdQryUseExclusiveSqlCon, SetUpdQryThrwExceptionOnErr);
			}
			#endregion
			#endregion
			MyAppDoEvents(true);
			//...........................................................................................................
			#region //***[IsAvvalDore]=1 AND [Pardakht].[AvvalDoreVaziat]=''
			fp.lblCaption.Text = "در حال کنترل اسناد پرداختنی اول دوره / تنظیم وضعیت اول دوره";
			fp.Update();
			fp.lblInfoText = "";

			// Opening payments are flagged with IsAvvalDore = 1 by the same FactorID '-1' test.
			strQRY = " ";
			strQRY += " UPDATE";
			strQRY += "      [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(Pardakht) + "]";
			strQRY += " SET";
			strQRY += "      [IsAvvalDore]=1 WHERE   [" + nameof(factorkala.FactorID) + "]='-1'";
			Cnt += MyDataAccess.ExecuteQuery_NonQuery(strQRY, SetUpdQryUseExclusiveSqlCon, SetUpdQryThrwExceptionOnErr);

			// The column names come from Daryaft members, but the table is Pardakht. Every opening
			// payment of type Pardakht with an empty AvvalDoreVaziat becomes PassShodeh in both
			// status and location.
			strQRY = "";
			strQRY += " UPDATE";
			strQRY += "      [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(Pardakht) + "]";
			strQRY += " SET";
			strQRY += " " + string.Format("     [" + nameof(Daryaft.AvvalDoreVaziat) + "]      =N'{0}'", enumDaryaftPardakhtType.PassShodeh);
			strQRY += "     ,[" + nameof(Daryaft.AvvalDoreVaziatName) + "]  =N'" + TranslateDaryaftPardakhtType(enumDaryaftPardakhtType.PassShodeh) + "'";
			strQRY += " " + string.Format("    ,[" + nameof(Daryaft.AvvalDoreWhereIs) + "]     =N'{0}'", enumDaryaftPardakhtType.PassShodeh);
			strQRY += "     ,[" + nameof(Daryaft.AvvalDoreWhereIsName) + "] =N'" + TranslateDaryaftPardakhtType(enumDaryaftPardakhtType.PassShodeh) + "'";
			strQRY += " WHERE ";
			strQRY += " " + string.Format("     [Type] LIKE '{0}' ", enumDaryaftPardakhtType.Pardakht);
			strQRY += " AND  [" + nameof(factorkala.FactorID) + "]='-1' ";
			strQRY += " AND  LEN(ISNULL([" + nameof(Daryaft.AvvalDoreVaziat) + "],''))=0 ";
			Cnt += MyDataAccess.ExecuteQuery_NonQuery(strQRY, SetUpdQryUseExclusiveSqlCon, SetUpdQryThrwExceptionOnErr);
			MyAppDoEvents(true);
			#endregion
			//...........................................................................................................
			#region //***[Daryaft].[Vaziat]=N'در جریان وصول عودت شده' OR [Daryaft].[Vaziat]=N'در جریان'
			fp.lblCaption.Text = "در حال کنترل اسناد دریافتنی اول دوره / در جریان وصول عودت شده";
			fp.Update();
			fp.lblInfoText = "";

			// This whole step is skipped while accounts are closed.
			if (!isHesabsClosed)
			{
				strQRY = " ";
				strQRY += " " + "";
				// Selects opening receipts (IsAvvalDore '1' or FactorID '-1') that meet three
				// conditions: their opening status is JarayaneVosool, a DaryaftSavabegh row shows
				// a change from JarayaneVosool to DarSandoogh, and no voucher line cites them yet.
				strQRY += " SELECT * FROM [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(Daryaft) + "] ";
				strQRY += " WHERE ";
				strQRY += "       ([IsAvvalDore]='1' OR [" + nameof(factorkala.FactorID) + "]='-1') ";
				strQRY += " " + string.Format("  AND ([" + nameof(Daryaft.AvvalDoreVaziat) + "] LIKE '{0}')", enumDaryaftPardakhtType.JarayaneVosool);
				// SUBSTRING starts right after the 23-character prefix 'daryaftovdatazdarhesab-',
				// at position 24. A RelatedDoc of 'daryaftovdatazdarhesab-815' yields '815', which
				// is compared with the receipt ID cast to VARCHAR.
				strQRY += " " + string.Format("  AND (CAST([" + nameof(Daryaft) + "].[" + nameof(Daryaft.ID) + "] AS VARCHAR) NOT IN ( SELECT SUBSTRING([" + nameof(SanadRadif) + "].[" + nameof(SanadRadif.RelatedDoc) + "],{0},255) FROM [{1}].[dbo].[" + nameof(SanadRadif) + "] WHERE [" + nameof(SanadRadif) + "].[" + nameof(SanadRadif.RelatedDoc) + "] LIKE '{2}%'))", "daryaftovdatazdarhesab-".Length + 1, Globals.CurrentDatabaseName, "daryaftovdatazdarhesab-");
				strQRY += "   AND ([" + nameof(Daryaft) + "].[" + nameof(Daryaft.ID) + "] IN ";
				strQRY += "           (";
				strQRY += "               SELECT ";
				strQRY += "                   [ID] ";
				strQRY += "               FROM ";
				strQRY += "                   [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(DaryaftSavabegh) + "] ";
				strQRY += "               WHERE ";
				strQRY += "                   ([" + nameof(DaryaftSavabegh) + "].[ID]           = [" + nameof(Daryaft) + "].[ID]) ";
				strQRY += " " + string.Format("              AND ([" + nameof(DaryaftSavabegh) + "].[" + nameof(DaryaftSavabegh.prvVaziat) + "] LIKE '{0}') ", enumDaryaftPardakhtType.JarayaneVosool);
				strQRY += " " + string.Format("              AND ([" + nameof(DaryaftSavabegh) + "].[" + nameof(DaryaftSavabegh.Vaziat) + "]    LIKE '{0}') ", enumDaryaftPardakhtType.DarSandoogh);
				strQRY += "               ";
				strQRY += "           )";
				strQRY += "       )";
				// The C# filter drops receipts whose current Vaziat is still JarayaneVosool, so
				// only receipts whose status has since changed are processed.
				var chekFirstTime = MyDataAccess.ExecuteQuery_GetDataTable(strQRY, true, true)
					.AsEnumerable()
					.Where(x => MyExtensionMethods.MyToString(x["" + nameof(Daryaft.Vaziat)]) != enumDaryaftPardakhtType.JarayaneVosool.ToString())
					.Select(x => new { ID = MyExtensionMethods.MyToLong(x["ID"]), Vaziat = MyExtensionMethods.MyToString(x["" + nameof(Daryaft.Vaziat) + ""]), VaziatName = MyExtensionMethods.MyToString(x["" + nameof(Daryaft.VaziatName) + ""]) })
					.ToList();//لیست دریافت هایی که در جریان بوده اند و سابقه وصول شده و تغییر وضعیت منطبقی خورده اند
				for (int i = 0; i < chekFirstTime.Count; i++)
				{
					long curDaryaftID = chekFirstTime[i].ID;
					string curDaryaftVaziat = chekFirstTime[i].Vaziat;
					string curDaryaftVaziatName = chekFirstTime[i].VaziatName;
					// TextOfLblInfo shows which receipt is being handled, by ID and status name.
					fp.TextOfLblInfo = string.Format("در حال بررسی رسید [{0}][{1}]", curDaryaftID, curDaryaftVaziatName);
					//...........................................................
					strQRY = " ";
					strQRY += " " + "";
					// Reads the Tarikh of the history row in which the receipt went from
					// JarayaneVosool to DarSandoogh.
					strQRY += " SELECT ";
					strQRY += "     [" + nameof(Daryaft.Tarikh) + "] ";
					strQRY += " FROM ";
					strQRY += "     [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(DaryaftSavabegh) + "] ";
					strQRY += " WHERE ";
					strQRY += " " + string.Format("    ([" + nameof(Daryaft.ID) + "]={0}) ", curDaryaftID);
					strQRY += " " + string.Format("AND ([" + nameof(DaryaftSavabegh.prvVaziat) + "] LIKE '{0}') ", enumDaryaftPardakhtType.JarayaneVosool);
					strQRY += " " + string.Format("AND ([" + nameof(DaryaftSavabegh.Vaziat) + "]    LIKE '{0}')", enumDaryaftPardakhtType.DarSandoogh);
					// This scalar call passes false and true instead of the form settings.
					string curDaryaftVosoolShodehDate = MyExtensionMethods.MyToString(MyDataAccess.ExecuteQuery_Scalar(strQRY, false, true));
					// If no date is found or it is blank, ShamsiDate.Emrooz is used instead.
					if (MyExtensionMethods.MyIsNEWS(curDaryaftVosoolShodehDate))
					{
						curDaryaftVosoolShodehDate = ShamsiDate.Emrooz;
					}
					// Each selected receipt is passed with that date to
					// Globals.mdad.FromDarHesabToOvdatBeSandoogh, with the flag arguments as
					// shown.
					Globals.mdad.FromDarHesabToOvdatBeSandoogh(curDaryaftID, curDaryaftVosoolShodehDate, false, false, false, false, true);
				}
			}
			#endregion
			MyAppDoEvents(true);
			//...........................................................................................................
			#region //***[Collation.Syn]
			fp.lblCaption.Text = "در حال کنترل حروف عربی نامعتبر بین اطلاعات";
			fp.Update();
			fp.lblInfoText = "";

			strQRY = " ";
			// Lists every nvarchar column of user tables (SYSOBJECTS type 'u') except identity and
			// computed columns, which cannot be assigned. It also marks columns that appear in
			// KEY_COLUMN_USAGE. That view lists primary, foreign and unique key columns alike, so
			// the loop skips all of them despite the IsPrimaryKey alias.
			strQRY += " SELECT ";
			strQRY += "    [INFORMATION_SCHEMA].[COLUMNS].[TABLE_NAME],  ";
			strQRY += "    [INFORMATION_SCHEMA].[COLUMNS].[COLUMN_NAME],  ";
			strQRY += "    CASE WHEN [INFORMATION_SCHEMA].[KEY_COLUMN_USAGE].[CONSTRAINT_NAME] IS NULL THEN 0 ELSE 1 END AS IsPrimaryKey ";
			strQRY += " FROM ";
			strQRY += "     [" + Globals.CurrentDatabaseName + "].[INFORMATION_SCHEMA].[COLUMNS] ";
			strQRY += " LEFT OUTER JOIN ";
			strQRY += "     [" + Globals.CurrentDatabaseName + "].[INFORMATION_SCHEMA].[KEY_COLUMN_USAGE] ON ";
			strQRY += "     [INFORMATION_SCHEMA].[KEY_COLUMN_USAGE].[TABLE_NAME]  = [INFORMATION_SCHEMA].[COLUMNS].[TABLE_NAME]  ";
			strQRY += " AND [INFORMATION_SCHEMA].[KEY_COLUMN_USAGE].[COLUMN_NAME] = [INFORMATION_SCHEMA].[COLUMNS].[COLUMN_NAME] ";
			strQRY += " WHERE ";
			strQRY += "     [INFORMATION_SCHEMA].[COLUMNS].[TABLE_NAME] IN (SELECT [NAME] FROM [SYSOBJECTS] WHERE [TYPE] = 'u')  ";
			// LOWER(...) LIKE 'nvarchar' matches nvarchar exactly, so varchar, nchar and ntext
			// columns are not scanned.
			strQRY += " AND LOWER([INFORMATION_SCHEMA].[COLUMNS].[DATA_TYPE]) LIKE 'nvarchar' ";
			// The 'tbl' + table + ':col' + column key lets a single NOT IN exclude a
			// table-and-column pair in one value.
			strQRY += " AND ('tbl' + [INFORMATION_SCHEMA].[COLUMNS].[TABLE_NAME] + ':col' + [INFORMATION_SCHEMA].[COLUMNS].[COLUMN_NAME]) NOT IN(SELECT 'tbl' + sys.tables.name + ':col' + sys.columns.name As ID FROM [" + Globals.CurrentDatabaseName + "].[sys].[columns] JOIN [" + Globals.CurrentDatabaseName + "].[sys].tables on sys.columns.Object_id = sys.tables.object_id WHERE sys.columns.Is_Identity = 1 OR sys.columns.Is_Computed = 1) ";
			strQRY += " ORDER BY ";
			strQRY += "     [INFORMATION_SCHEMA].[COLUMNS].[TABLE_NAME], ";
			strQRY += "     [INFORMATION_SCHEMA].[COLUMNS].[COLUMN_NAME] ";
			//- - - - - - - - - - - - - - - - -
			using (SqlConnection cnn = new SqlConnection(Globals.ConnectionString))
			{
				// A separate connection from Globals.ConnectionString holds one transaction for
				// all the column updates, so they commit or roll back together. The column list
				// itself is read through MyDataAccess before that transaction starts.
				cnn.Open();
				using (DataTable dt = MyDataAccess.ExecuteQuery_GetDataTable(strQRY, true, true))
				{
					using (SqlCommand cmd = cnn.CreateCommand())
					{
						// The transaction uses ReadUncommitted isolation, and CommandTimeout is
						// 6000 seconds per command. Each UPDATE below has no WHERE clause and
						// rewrites every row of its column.
						using (SqlTransaction trans = cnn.BeginTransaction(IsolationLevel.ReadUncommitted))
						{
							cmd.Transaction = trans;
							cmd.CommandTimeout = 6000;
							// The activity flag is set with SetSqlActivityFlag(true, 0) before the
							// loop and cleared with false after the commit or rollback.
							MyDataAccess.SetSqlActivityFlag(true, 0);
							for (int i = 0; i < dt.Rows.Count; i++)
							{
								if (!MyExtensionMethods.MyToBoolean(dt.Rows[i]["IsPrimaryKey"]))
								{
									//-	-	-	-	-	-	-	-	-	-	-	-	-	-	-	-	-	-	-	-	-	-	-	-	-
									string curTableName = MyExtensionMethods.MyToString(dt.Rows[i]["TABLE_NAME"]);
									string curColName = MyExtensionMethods.MyToString(dt.Rows[i]["COLUMN_NAME"]);
									if (!MyExtensionMethods.MyIsNullEmptyWhiteSpace(curTableName) && !MyExtensionMethods.MyIsNullEmptyWhiteSpace(curColName))
									{
										fp.lblInfo.Text = "جدول " + curTableName + " ستون " + curColName;
										// Repaints the progress form only when the row index ends
										// in 0, that is, at rows 0, 10, 20 and so on.
										if (i.ToString().Last() == '0')
										{
											fp.Update();
										}
										// The same SqlCommand is reused, so its parameters are
										// cleared and its text rebuilt for each column.
										cmd.Parameters.Clear();
										cmd.CommandType = CommandType.Text;
										cmd.CommandText = " ";
										// BEGIN TRY with an empty BEGIN CATCH swallows a failing
										// column's error on the server so the loop continues. The
										// C# catch handles anything that still reaches the client.
										cmd.CommandText += " BEGIN TRY ";
										cmd.CommandText += " UPDATE ";
										cmd.CommandText += "      [" + Globals.CurrentDatabaseName + "].[dbo].[" + curTableName + "]";
										cmd.CommandText += " SET ";
										cmd.CommandText += "      [" + curColName + "] = ";
										// NCHAR takes a Unicode code point. U+0643 (Arabic kaf)
										// becomes U+06A9 (keheh), and both U+064A (Arabic yeh) and
										// U+0649 (alef maksura) become U+06CC (Farsi yeh). The
										// innermost REPLACE runs first, and NULL values stay NULL.
										cmd.CommandText += "                  REPLACE(";
										cmd.CommandText += "                     REPLACE(";
										cmd.CommandText += "                        REPLACE([" + curColName + "]";
										cmd.CommandText += "                                      , NCHAR(1603), NCHAR(1705))";
										cmd.CommandText += "                                      , NCHAR(1610), NCHAR(1740))";
										cmd.CommandText += "                                      , NCHAR(1609), NCHAR(1740))";
										cmd.CommandText += " ";
										cmd.CommandText += " END TRY ";
										cmd.CommandText += " BEGIN CATCH ";
										cmd.CommandText += " END CATCH";
										try
										{
											isAnyFix &= MyExtensionMethods.MyToBoolean(cmd.ExecuteNonQuery());
										}
										catch
										{
										}
										//-	-	-	-	-	-	-	-	-	-	-	-	-	-	-	-	-	-	-	-	-	-	-	-	-	-	-
									}
								}
							}
							try
							{
								// If Commit throws, for example because an error left the
								// transaction unable to commit, Rollback is attempted and any
								// failure of it is ignored. A successful rollback discards every
								// column's replacements.
								trans.Commit();
							}
							catch (Exception)
							{
								try
								{
									trans.Rollback();
								}
								catch (Exception)
								{
								}
								isAnyFix = false;
							}
							MyDataAccess.SetSqlActivityFlag(false, 0);
						}
					}
				}
				cnn.Close();
			}
			#endregion
			MyAppDoEvents(true);
			//...........................................................................................................
			#region //***[rizmoshtari]>>[parent]
			fp.lblCaption.Text = "در حال کنترل وضعیت گروه بندی مشتریان";
			fp.Update();
			fp.lblInfoText = "";

			strQRY = "";
			strQRY += " UPDATE";
			strQRY += "      [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(Moshtari) + "]";
			strQRY += " SET";
			// Non-group Moshtari rows take their ParentID from the Hesab row with the same ID, or
			// '' when there is none. This UPDATE runs before the INSERT in the same batch, so the
			// new ParentIDs decide which group rows are missing.
			strQRY += "      [" + nameof(Moshtari.ParentID) + "]=ISNULL((SELECT [" + nameof(Moshtari.ParentID) + "] FROM [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(Hesab) + "] WHERE [" + nameof(Hesab) + "].[ID]=[" + nameof(Moshtari) + "].[ID]),'')";
			strQRY += " WHERE";
			strQRY += "      [" + nameof(Moshtari.IsGroup) + "]=0;";
			// Adds a group row (IsGroup 1), copied from Hesab, for each ParentID used by a
			// non-group Moshtari that has no group row yet. For example, customers under '1203'
			// with no group '1203' cause Hesab row '1203' to be inserted with its Name, provided
			// that Hesab row exists.
			strQRY += " INSERT INTO";
			strQRY += "      [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(Moshtari) + "]([ID],[" + nameof(Moshtari.Name) + "],[" + nameof(Moshtari.IsGroup) + "])";
			strQRY += "      SELECT     [ID],[" + nameof(Moshtari.Name) + "],1";
			strQRY += "      FROM";
			strQRY += "          [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(Hesab) + "]";
			strQRY += "      WHERE";
			strQRY += "          [ID] IN (SELECT [" + nameof(Moshtari.ParentID) + "] FROM [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(Moshtari) + "] WHERE ([" + nameof(Moshtari.IsGroup) + "]=0) AND ([" + nameof(Moshtari.ParentID) + "] NOT IN (SELECT [ID] FROM [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(Moshtari) + "] WHERE [" + nameof(Moshtari.IsGroup) + "]=1)));";
			Cnt += MyDataAccess.ExecuteQuery_NonQuery(strQRY, SetUpdQryUseExclusiveSqlCon, SetUpdQryThrwExceptionOnErr);
			MyAppDoEvents(true);
			#endregion
			//...........................................................................................................
			#region //***[DararyChek].[WhereIs]
			fp.lblCaption.Text = "در حال کنترل وضعیت اسناد دریافتنی / وضعیت خالی";
			fp.Update();
			fp.lblInfoText = "";

			strQRY = "";
			// Receipts of type Daryaft in both Daryaft and dbl_Daryaft whose Vaziat is NULL or
			// empty get DarSandoogh as status and location, with the translated names.
			strQRY += " " + string.Format("UPDATE [{0}].[dbo].[" + nameof(Daryaft) + "]     SET [" + nameof(Daryaft.Vaziat) + "]='{1}'", Globals.CurrentDatabaseName, enumDaryaftPardakhtType.DarSandoogh)
				+ string.Format(",[" + nameof(Daryaft.VaziatName) + "]=N'{0}',[" + nameof(Daryaft.WhereIs) + "]='{1}',[" + nameof(Daryaft.WhereIsName) + "]=N'{2}' WHERE [" + nameof(Daryaft.Type) + "] LIKE '{3}' AND LEN(ISNULL([" + nameof(Daryaft.Vaziat) + "],''))=0;", TranslateDaryaftPardakhtType(enumDaryaftPardakhtType.DarSandoogh), enumDaryaftPardakhtType.DarSandoogh, TranslateDaryaftPardakhtType(enumDaryaftPardakhtType.DarSandoogh), enumDaryaftPardakhtType.Daryaft);
			strQRY += " " + string.Format("UPDATE [{0}].[dbo].[dbl_Daryaft] SET [" + nameof(Daryaft.Vaziat) + "]='{1}'", Globals.CurrentDatabaseName, enumDaryaftPardakhtType.DarSandoogh)
				+ string.Format(",[" + nameof(Daryaft.VaziatName) + "]=N'{0}',[" + nameof(Daryaft.WhereIs) + "]='{1}',[" + nameof(Daryaft.WhereIsName) + "]=N'{2}' WHERE [" + nameof(Daryaft.Type) + "] LIKE '{3}' AND LEN(ISNULL([" + nameof(Daryaft.Vaziat) + "],''))=0;", TranslateDaryaftPardakhtType(enumDaryaftPardakhtType.DarSandoogh), enumDaryaftPardakhtType.DarSandoogh, TranslateDaryaftPardakhtType(enumDaryaftPardakhtType.DarSandoogh), enumDaryaftPardakhtType.Daryaft);
			Cnt += MyDataAccess.ExecuteQuery_NonQuery(strQRY, SetUpdQryUseExclusiveSqlCon, SetUpdQryThrwExceptionOnErr);
			MyAppDoEvents(true);
			#endregion
			//...........................................................................................................
			#region //***[KalaGroups].[ParentID]
			fp.lblCaption.Text = "در حال کنترل کالا و خدمات / ریشه و پیرنت";
			fp.Update();
			fp.lblInfoText = "";

			strQRY = "  ";
			// Group IDs carry two characters per level, so '0103' gets parent '01' and '010305'
			// gets '0103'. Rows with IsGroup 0 are not touched.
			strQRY += " UPDATE [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(Kala) + "] SET [" + nameof(Kala.ParentID) + "]=''                                 WHERE ([" + nameof(Kala.IsGroup) + "]=1) AND (LEN([" + nameof(Kala.ID) + "])=2);";//گروه های سطح اول پیرنتِ خالی دارند
			strQRY += " UPDATE [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(Kala) + "] SET [" + nameof(Kala.ParentID) + "]=SUBSTRING([" + nameof(Kala.ID) + "],1,LEN([" + nameof(Kala.ID) + "])-2)      WHERE ([" + nameof(Kala.IsGroup) + "]=1) AND (LEN([" + nameof(Kala.ID) + "])>2);";//گروه های سطوح پایین تر پیرنتِ درست دارند
			Cnt += MyDataAccess.ExecuteQuery_NonQuery(strQRY, SetUpdQryUseExclusiveSqlCon, SetUpdQryThrwExceptionOnErr);
			MyAppDoEvents(true);
			#endregion
			//...........................................................................................................
			#region //***[Hierachy]
			fp.lblCaption.Text = "در حال کنترل کالا و خدمات / گروه ها برای هیراشی";
			fp.Update();
			fp.lblInfoText = "";

			// Recomputes Hierachy for every group with the database function CalcKalaHierachy. It
			// runs after the ParentID step above.
			strQRY = "UPDATE [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(Kala) + "] SET [" + nameof(Kala.Hierachy) + "]=[" + Globals.CurrentDatabaseName + "].[dbo].[CalcKalaHierachy]([" + nameof(Kala.ID) + "]) WHERE ([" + nameof(Kala.IsGroup) + "]=1);";
			Cnt += MyDataAccess.ExecuteQuery_NonQuery(strQRY, SetUpdQryUseExclusiveSqlCon, SetUpdQryThrwExceptionOnErr);
			MyAppDoEvents(true);
			#endregion
			//...........................................................................................................
			#region //***[KalaFeeGroupingCount] Grp
			fp.lblCaption.Text = "در حال کنترل کالا/خدمات/گروه ها برای سطوح فی تعریف شده";
			fp.Update();
			fp.lblInfoText = "";

			// grp numbers the eight default fee levels.
			int grp = 1;
			strQRY = " ";
			// Seeds the default fee levels only when KalaFeeGroups is empty, so an existing set of
			// levels is left alone.
			strQRY += " IF NOT EXISTS (SELECT * FROM [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(KalaFeeGroups) + "])";
			strQRY += " BEGIN";
			// The SQL returned by GetQry4DisableDBConstraints4IdentityInsert is placed inside the
			// same IF block, ahead of the INSERT.
			strQRY += " " + new MySQLServerClass().GetQry4DisableDBConstraints4IdentityInsert(true, Globals.CurrentDatabaseName, nameof(KalaFeeGroups), false, false, true, 0);
			strQRY += " INSERT INTO [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(KalaFeeGroups) + "]";
			strQRY += " " + "\t    ([" + nameof(KalaFeeGroups.Name) + "]                  , [" + nameof(KalaFeeGroups.Tozihat) + "]                                 , [" + nameof(KalaFeeGroups.Perma) + "], [" + nameof(KalaFeeGroups.Operator) + "]                     , [" + nameof(KalaFeeGroups.UserID) + "], [" + nameof(KalaFeeGroups.UserName) + "]   )";
			strQRY += " VALUES";
			// Format arguments are evaluated left to right, so grp and grp++ both pass the current
			// value before it increases. The first row is level 1 in both Name and Tozihat, the
			// eighth row is level 8, and grp ends at 9.
			strQRY += " " + string.Format("\t    (N'فی سطح {0}', N'سطوح فی پیش فرض / سطح {1}', 1      , N'{2}', N'1'    , N'تیم طراحی'),", grp, grp++, Globals.OperatorInfoForNew);
			strQRY += " " + string.Format("\t    (N'فی سطح {0}', N'سطوح فی پیش فرض / سطح {1}', 1      , N'{2}', N'1'    , N'تیم طراحی'),", grp, grp++, Globals.OperatorInfoForNew);
			strQRY += " " + string.Format("\t    (N'فی سطح {0}', N'سطوح فی پیش فرض / سطح {1}', 1      , N'{2}', N'1'    , N'تیم طراحی'),", grp, grp++, Globals.OperatorInfoForNew);
			strQRY += " " + string.Format("\t    (N'فی سطح {0}', N'سطوح فی پیش فرض / سطح {1}', 1      , N'{2}', N'1'    , N'تیم طراحی'),", grp, grp++, Globals.OperatorInfoForNew);
			strQRY += " " + string.Format("\t    (N'فی سطح {0}', N'سطوح فی پیش فرض / سطح {1}', 1      , N'{2}', N'1'    , N'تیم طراحی'),", grp, grp++, Globals.OperatorInfoForNew);
			strQRY += " " + string.Format("\t    (N'فی سطح {0}', N'سطوح فی پیش فرض / سطح {1}', 1      , N'{2}', N'1'    , N'تیم طراحی'),", grp, grp++, Globals.OperatorInfoForNew);
			strQRY += " " + string.Format("\t    (N'فی سطح {0}', N'سطوح فی پیش فرض / سطح {1}', 1      , N'{2}', N'1'    , N'تیم طراحی'),", grp, grp++, Globals.OperatorInfoForNew);
			strQRY += " " + string.Format("\t    (N'فی سطح {0}', N'سطوح فی پیش فرض / سطح {1}', 1      , N'{2}', N'1'    , N'تیم طراحی')", grp, grp++, Globals.OperatorInfoForNew);
			strQRY += " END";
			strQRY += " " + "";
			Cnt += MyDataAccess.ExecuteQuery_NonQuery(strQRY, SetUpdQryUseExclusiveSqlCon, SetUpdQryThrwExceptionOnErr);
			MyAppDoEvents(true);
			#endregion
			//...........................................................................................................
			#region //***[KalaFeeGroupingCount] Def
			fp.lblCaption.Text = "در حال کنترل کالا/خدمات/گروه ها برای سطوح فی پیش فرض";
			fp.Update();
			fp.lblInfoText = "";

			strQRY = " ";
			// When KalaFeeDefaultTypes is empty, copies one row per fee group, using the group's
			// Name for both FeeGroupingName and Name. It depends on the groups seeded just before.
			strQRY += " IF NOT EXISTS (SELECT * FROM [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(KalaFeeDefaultTypes) + "])";
			strQRY += " BEGIN";
			strQRY += " INSERT INTO [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(KalaFeeDefaultTypes) + "]";
			strQRY += "      ([" + nameof(KalaFeeDefaultTypes.FeeGroupingID) + "], [" + nameof(KalaFeeDefaultTypes.FeeGroupingName) + "], [" + nameof(KalaFeeDefaultTypes.Name) + "], [" + nameof(KalaFeeDefaultTypes.Tozihat) + "], [" + nameof(KalaFeeDefaultTypes.Perma) + "], [" + nameof(KalaFeeDefaultTypes.Operator) + "], [" + nameof(KalaFeeDefaultTypes.UserID) + "], [" + nameof(KalaFeeDefaultTypes.UserName) + "])";
			strQRY += " SELECT";
			strQRY += " " + "	     [" + nameof(KalaFeeGroups.ID) + "]           , [" + nameof(KalaFeeGroups.Name) + "]           , [" + nameof(KalaFeeGroups.Name) + "], [" + nameof(KalaFeeGroups.Tozihat) + "], [" + nameof(KalaFeeGroups.Perma) + "], [" + nameof(KalaFeeGroups.Operator) + "], [" + nameof(KalaFeeGroups.UserID) + "], [" + nameof(KalaFeeGroups.UserName) + "]";
			strQRY += " FROM";
			strQRY += "      [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(KalaFeeGroups) + "]";
			strQRY += " " + "";
			strQRY += " END";
			strQRY += " " + "";
			Cnt += MyDataAccess.ExecuteQuery_NonQuery(strQRY, SetUpdQryUseExclusiveSqlCon, SetUpdQryThrwExceptionOnErr);
			MyAppDoEvents(true);
			#endregion
			//...........................................................................................................
			#region //***[KalaFeeGroupingCount]
			fp.lblCaption.Text = "در حال کنترل کالا/خدمات/گروه ها برای سطوح فی کالا و خدمات";
			fp.Update();
			fp.lblInfoText = "";

			strQRY = " ";
			// Runs only when fee groups exist.
			strQRY += " IF EXISTS (SELECT * FROM [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(KalaFeeGroups) + "])";
			strQRY += " BEGIN";
			strQRY += " INSERT INTO [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(KalaFeeInfo) + "]";
			strQRY += "      ([" + nameof(KalaFeeInfo.KalaID) + "]     , [" + nameof(KalaFeeInfo.KalaName) + "]     , [" + nameof(KalaFeeInfo.CID) + "], [" + nameof(KalaFeeInfo.CName) + "], [" + nameof(KalaFeeInfo.FeeGroupingID) + "], [" + nameof(KalaFeeInfo.FeeGroupingName) + "], [" + nameof(KalaFeeInfo.Fee) + "], [" + nameof(KalaFeeInfo.Tozihat) + "]         , [" + nameof(KalaFeeInfo.Operator) + "]         , [" + nameof(KalaFeeInfo.UserID) + "]         , [" + nameof(KalaFeeInfo.UserName) + "])";
			strQRY += " SELECT";
			strQRY += " " + "	     [tblKal].[" + nameof(Kala.ID) + "], [tblKal].[" + nameof(Kala.Name) + "], N''  , N''    , [tblFee].[" + nameof(KalaFeeGroups.ID) + "]  , [tblFee].[" + nameof(KalaFeeGroups.Name) + "]  , 0    , [tblFee].[" + nameof(KalaFeeGroups.Tozihat) + "], [tblFee].[" + nameof(KalaFeeGroups.Operator) + "], [tblFee].[" + nameof(KalaFeeGroups.UserID) + "], [tblFee].[" + nameof(KalaFeeGroups.UserName) + "]";
			strQRY += " FROM";
			strQRY += "      [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(Kala) + "] AS tblKal";
			strQRY += " INNER JOIN";
			// The ON clause compares tblFee's ID with itself, so every qualifying item is paired
			// with every fee group. With 8 groups, an item missing from KalaFeeInfo gains 8 rows
			// with Fee 0 and empty CID and CName.
			strQRY += "      [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(KalaFeeGroups) + "] AS tblFee ON [tblFee].[" + nameof(KalaFeeGroups.ID) + "]=[tblFee].[" + nameof(KalaFeeGroups.ID) + "]";
			strQRY += " WHERE";
			strQRY += "      ([tblKal].[" + nameof(Kala.IsGroup) + "] = 0)";
			// Items that already have any KalaFeeInfo row are skipped entirely, so an item that
			// has only some groups does not get the rest here.
			strQRY += "  AND ([tblKal].[" + nameof(Kala.ID) + "] NOT IN (SELECT [" + nameof(KalaFeeInfo.KalaID) + "] FROM [" + nameof(KalaFeeInfo) + "]))";
			strQRY += " ORDER BY";
			strQRY += "      [tblKal].[" + nameof(Kala.ID) + "]";
			strQRY += "     ,[tblFee].[" + nameof(KalaFeeGroups.ID) + "]";
			strQRY += " END";
			strQRY += " " + "";
			Cnt += MyDataAccess.ExecuteQuery_NonQuery(strQRY, SetUpdQryUseExclusiveSqlCon, SetUpdQryThrwExceptionOnErr);
			MyAppDoEvents(true);
			#endregion
			//...........................................................................................................
			#region //***[راننده-ماشین های باسکول]
			fp.lblCaption.Text = "در حال کنترل بخش رانندگان / شماره پلاک ها";
			fp.Update();
			fp.lblInfoText = "";
			//+++++++++++++++++++++++++++++++++++++++++++++++
			if (MyExtensionMethods.MyToString(MyDataAccess.ExecuteQuery_Scalar("SELECT 'y' WHERE EXISTS (SELECT TOP 1 * FROM [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(VaznKhaliMashin) + "])", SetUpdQryUseExclusiveSqlCon, SetUpdQryThrwExceptionOnErr)) == "y")
			{
				strQRY = "SELECT * FROM [" + nameof(VaznKhaliMashin) + "] ORDER BY [" + nameof(VaznKhaliMashin.Shomareh) + "]";
				var dt = MyDataAccess.ExecuteQuery_GetDataTable(strQRY, SetUpdQryUseExclusiveSqlCon, SetUpdQryThrwExceptionOnErr);

				// QRYVals, QRYValsMy and QRYDic are parallel lists. The same index holds a plate's
				// formatted number, its VALUES tuple text, and the name and weight kept for it.
				List<string> QRYVals = new List<string>();
				List<string> QRYValsMy = new List<string>();
				List<(string Shomareh, string Name, decimal Vazn)> QRYDic = new List<(string Shomareh, string Name, decimal Vazn)>();
				for (int i = 0; i < dt.Rows.Count; i++)
				{
					// Plates are normalised by FormatCarPlateNo before comparison, so rows whose
					// numbers format to the same text merge into one entry.
					string curShomarePaelak = MyFunctions.FormatCarPlateNo(MyExtensionMethods.MyToString(dt.Rows[i]["" + nameof(VaznKhaliMashin.Shomareh) + ""]), true);
					int curShomarePaelakIndex = QRYVals.IndexOf(curShomarePaelak);
					if (curShomarePaelakIndex < 0)
					{
						string curNameVazn = MyExtensionMethods.MyToString(dt.Rows[i]["" + nameof(VaznKhaliMashin.Name) + ""]);
						decimal curVazn = MyExtensionMethods.MyToDecimal(dt.Rows[i]["" + nameof(VaznKhaliMashin.Vazn) + ""]);
						// Single quotes are doubled for the SQL literals, and the weight is
						// written with the invariant culture so its decimal separator is a dot.
						string curAddStr = $"(N'{curShomarePaelak?.Replace("'", "''")}',  N'{curNameVazn?.Replace("'", "''")}',  {curVazn.ToString(System.Globalization.CultureInfo.InvariantCulture)})";
						QRYDic.Add((curShomarePaelak, curNameVazn, curVazn));
						QRYValsMy.Add(curAddStr);
						QRYVals.Add(curShomarePaelak);
					}
					else
					{
						string anotherNameVazn = QRYDic[curShomarePaelakIndex].Name;
						string curNameVazn = MyExtensionMethods.MyToString(dt.Rows[i]["" + nameof(VaznKhaliMashin.Name) + ""]);
						decimal anotherVazn = QRYDic[curShomarePaelakIndex].Vazn;
						decimal curVazn = MyExtensionMethods.MyToDecimal(dt.Rows[i]["" + nameof(VaznKhaliMashin.Vazn) + ""]);
						// For a repeated plate, the longer name wins (the earlier one on a tie)
						// and the larger weight wins, each chosen on its own. Rows 'AB'/3000 then
						// 'A'/3200 keep 'AB' and 3200.
						string addNameVazn = anotherNameVazn.Length >= curNameVazn.Length ? anotherNameVazn : curNameVazn;
						decimal addVazn = Math.Max(anotherVazn, curVazn);
						string curAddStr = $"(N'{curShomarePaelak?.Replace("'", "''")}',  N'{addNameVazn?.Replace("'", "''")}',  {addVazn.ToString(System.Globalization.CultureInfo.InvariantCulture)})";

						QRYDic[curShomarePaelakIndex] = (curShomarePaelak, addNameVazn, addVazn);
						QRYValsMy[curShomarePaelakIndex] = curAddStr;
						QRYVals[curShomarePaelakIndex] = curShomarePaelak;
					}
					MyAppDoEvents(true);
				}
				if (QRYValsMy.Count > 0)
				{
					strQRY = " ";
					// The table is emptied and the merged set reinserted in the same batch.
					strQRY += " DELETE FROM [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(VaznKhaliMashin) + "];";
					// SQL Server accepts at most 1000 row constructors in one INSERT … VALUES, so
					// the tuples go in chunks of 1000. 2350 plates give INSERTs of 1000, 1000 and
					// 350.
					int takeEvery = 1000;
					int cntTmp = 0;
					while (cntTmp < QRYValsMy.Count)
					{
						List<string> curQRYJam = QRYValsMy.GetRange(cntTmp, Math.Min(takeEvery, QRYValsMy.Count - cntTmp));
						strQRY += " INSERT INTO [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(VaznKhaliMashin) + "]([" + nameof(VaznKhaliMashin.Shomareh) + "], [" + nameof(VaznKhaliMashin.Name) + "], [" + nameof(VaznKhaliMashin.Vazn) + "]) VALUES " + string.Join(",", curQRYJam) + ";";
						cntTmp += takeEvery;
					}
					Cnt += MyDataAccess.ExecuteQuery_NonQuery(strQRY, SetUpdQryUseExclusiveSqlCon, SetUpdQryThrwExceptionOnErr);
				}
				else
				{
					strQRY = " ";
				}
			}
			MyAppDoEvents(true);
			#endregion
			//...........................................................................................................
			#region //***[SecurityLog]>>[LogAction]
			fp.lblCaption.Text = "در حال کنترل و به روزرسانی بخش لاگ امنیتی سیستم";
			fp.Update();
			fp.lblInfoText = "";

			strQRY = "  ";
			strQRY += "\n UPDATE";
			strQRY += "\n   [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(SecurityLog) + "]";
			strQRY += "\n SET";
			// LogActionID becomes the enumLogActions member name when Action holds that member's
			// number as text; otherwise Action itself is kept.
			strQRY += "\n    [" + nameof(SecurityLog.LogActionID) + "]   = CASE " + "\n" + string.Join("\n", Enum.GetValues(typeof(MyDataAccess.enumLogActions)).Cast<int>().Select(x => string.Format("                        WHEN [Action] ='{0}' THEN '{1}' ", x, (MyDataAccess.enumLogActions)x))) + " " + "";
			strQRY += "\n                        ELSE [Action]";
			strQRY += "\n                      END";
			strQRY += "\n   ,[" + nameof(SecurityLog.LogActionName) + "] = CASE";
			// LogActionName is taken from Tbl4Disp_LogActions, with the first column as the action
			// number and the second as the display name. A fixed fallback text covers unmatched
			// actions.
			strQRY += "\n" + string.Join("\n", (MyDataAccess.Tbl4Disp_LogActions as DataTable).AsEnumerable().Select(x => string.Format("                        WHEN [Action]='{0}'     THEN N'{1}' ", (int)x[0], x[1]))) + " " + "";
			strQRY += "\n" + string.Join("\n", (MyDataAccess.Tbl4Disp_LogActions as DataTable).AsEnumerable().Select(x => string.Format("                        WHEN [Action]='{0}' THEN N'{1}' ", x[0], x[1]))) + " " + "";
			strQRY += "\n                        ELSE N'سایر'";
			strQRY += "\n                      END";
			// LogActionSharh is copied from ActionName.
			strQRY += "\n   ,[" + nameof(SecurityLog.LogActionSharh) + "]=[" + nameof(SecurityLog.ActionName) + "]";
			strQRY += "\n WHERE";
			// Only rows whose LogActionID is empty are touched. For NULL, LEN is NULL, so those
			// rows are not.
			strQRY += "\n    LEN([" + nameof(SecurityLog.LogActionID) + "])<=0";
			Cnt += MyDataAccess.ExecuteQuery_NonQuery(strQRY, SetUpdQryUseExclusiveSqlCon, SetUpdQryThrwExceptionOnErr);
			MyAppDoEvents(true);
			#endregion
			//...........................................................................................................
			#region //***[AddKasrEzaf_FactorKharid_Error]
			fp.lblCaption.Text = "در حال کنترل و بررسی بخش اضافات و کسورات / خرید";
			fp.Update();
			fp.lblInfoText = "";

			strQRY = "  ";
			// @TMP holds each row's Kasr during the swap below.
			strQRY += "\n DECLARE @TMP DECIMAL(38,3) = 0;";
			strQRY += "\n WITH ";
			// tblSums totals Kasr and Ezaf of the RadifTypeID 0 rows per invoice, and tblFac takes
			// invoices with a positive Hazineh or Kosorat. The LEFT JOIN leaves NULL sums for
			// invoices without such rows, and comparisons with NULL keep those invoices out of
			// tblErr.
			strQRY += "\n tblSums AS (SELECT [ID] AS FID,SUM([" + nameof(KasrEzafToFactors.Kasr) + "]) AS sKasr,SUM([" + nameof(KasrEzafToFactors.Ezaf) + "]) AS sEzaf FROM [" + nameof(FactoreKharidKasrEzaf) + "] WHERE ([RadifTypeID]=0) GROUP BY [ID])";
			strQRY += "\n ,tblFac AS (SELECT [ID] AS ID ,[" + nameof(KasrEzafToFactors.Kosorat) + "]   AS vKasr,[" + nameof(KasrEzafToFactors.Hazineh) + "]   AS vEzaf FROM [" + nameof(FactoreKharid) + "]\t\t  WHERE ([" + nameof(KasrEzafToFactors.Hazineh) + "]>0) OR ([" + nameof(KasrEzafToFactors.Kosorat) + "]>0))";
			strQRY += "\n ,tblJon AS (SELECT [ID], vEzaf,vKasr, sEzaf, sKasr FROM tblFac LEFT OUTER JOIN tblSums ON tblFac.ID=tblSums.FID)";
			// An invoice is counted as swapped when its lines' summed deductions equal the
			// header's additions and the summed additions equal the header's deductions, and
			// the header's deductions differ from its additions.
			strQRY += "\n ,tblErr AS (SELECT * FROM tblJon WHERE (sKasr=vEzaf) AND (sEzaf=vKasr) AND (vKasr<>vEzaf))";
			// Swaps Kasr and Ezaf on every RadifTypeID 0 row of the matched invoices. An invoice
			// with Kosorat 300 and Hazineh 700 whose rows sum to Kasr 700 and Ezaf 300 matches,
			// and a row with Kasr 700 and Ezaf 0 becomes Kasr 0 and Ezaf 700. A second run finds
			// sKasr 300 against vEzaf 700 and skips the invoice.
			strQRY += "\n UPDATE [" + nameof(FactoreKharidKasrEzaf) + "] ";
			strQRY += "\n SET ";
			strQRY += "\n       @TMP=[" + nameof(KasrEzafToFactors.Kasr) + "] ";
			strQRY += "\n     , [" + nameof(KasrEzafToFactors.Kasr) + "]=[" + nameof(KasrEzafToFactors.Ezaf) + "] ";
			strQRY += "\n     , [" + nameof(KasrEzafToFactors.Ezaf) + "]=@TMP ";
			strQRY += "\n WHERE";
			strQRY += "\n     ([ID] IN (SELECT [ID] FROM tblErr))";
			strQRY += "\n AND ([RadifTypeID]=0);";
			Cnt += MyDataAccess.ExecuteQuery_NonQuery(strQRY, SetUpdQryUseExclusiveSqlCon, SetUpdQryThrwExceptionOnErr);
			MyAppDoEvents(true);
			#endregion
			//...........................................................................................................
			#region //***[AddKasrEzaf_Factor_Error]
			fp.lblCaption.Text = "در حال کنترل و بررسی بخش اضافات و کسورات / فروش";
			fp.Update();
			fp.lblInfoText = "";

			strQRY = "  ";
			// The sales side repeats the same check and swap on FactorKasrEzaf against Factor.
			strQRY += "\n DECLARE @TMP DECIMAL(38,3) = 0;";
			strQRY += "\n WITH ";
			strQRY += "\n tblSums AS (SELECT [ID] AS FID,SUM([" + nameof(KasrEzafToFactors.Kasr) + "]) AS sKasr,SUM([" + nameof(KasrEzafToFactors.Ezaf) + "]) AS sEzaf FROM [" + nameof(FactorKasrEzaf) + "] WHERE ([RadifTypeID]=0) GROUP BY [ID])";
			strQRY += "\n ,tblFac AS (SELECT [ID] AS ID ,[" + nameof(KasrEzafToFactors.Kosorat) + "]   AS vKasr,[" + nameof(KasrEzafToFactors.Hazineh) + "]   AS vEzaf FROM [" + nameof(Factor) + "]\t\t   WHERE ([" + nameof(KasrEzafToFactors.Hazineh) + "]>0) OR ([" + nameof(KasrEzafToFactors.Kosorat) + "]>0))";
			strQRY += "\n ,tblJon AS (SELECT [ID], vEzaf,vKasr, sEzaf, sKasr FROM tblFac LEFT OUTER JOIN tblSums ON tblFac.ID=tblSums.FID)";
			strQRY += "\n ,tblErr AS (SELECT * FROM tblJon WHERE (sKasr=vEzaf) AND (sEzaf=vKasr) AND (vKasr<>vEzaf))";
			strQRY += "\n UPDATE [" + nameof(FactorKasrEzaf) + "] ";
			strQRY += "\n SET ";
			strQRY += "\n       @TMP=[" + nameof(KasrEzafToFactors.Kasr) + "] ";
			strQRY += "\n     , [" + nameof(KasrEzafToFactors.Kasr) + "]=[" + nameof(KasrEzafToFactors.Ezaf) + "] ";
			strQRY += "\n     , [" + nameof(KasrEzafToFactors.Ezaf) + "]=@TMP ";
			strQRY += "\n WHERE";
			strQRY += "\n     ([ID] IN (SELECT [ID] FROM tblErr))";
			strQRY += "\n AND ([RadifTypeID]=0);";
			Cnt += MyDataAccess.ExecuteQuery_NonQuery(strQRY, SetUpdQryUseExclusiveSqlCon, SetUpdQryThrwExceptionOnErr);
			MyAppDoEvents(true);
			#endregion
			//...........................................................................................................
			#region //***[DATETIMETYPE10]
			fp.lblCaption.Text = "در حال کنترل و بررسی فیلدهای تاریخ و تبدیل به 10 رقمی";
			fp.Update();
			fp.lblInfoText = "";

			// Finds every column declared with the user-defined type MyType4Tarikh. Views are
			// excluded because INFORMATION_SCHEMA.COLUMNS also lists their columns.
			var alltbl = MyDataAccess.ExecuteQuery_GetDataTable("SELECT TABLE_NAME,COLUMN_NAME FROM INFORMATION_SCHEMA.COLUMNS WHERE (DOMAIN_NAME='MyType4Tarikh') AND (TABLE_NAME NOT IN (SELECT TABLE_NAME FROM INFORMATION_SCHEMA.VIEWS))", true, true);
			// Columns are grouped by table, so each table's updates go to the server as one batch.
			var alltblgrp = alltbl.AsEnumerable().GroupBy(x => x["TABLE_NAME"]).ToList();
			for (int t = 0; t < alltblgrp.Count; t++)
			{
				var curGrp = alltblgrp[t];
				var curGrps = curGrp.ToList();
				List<string> QRYVals = new List<string>();
				var curTblName = curGrp.Key;
				fp.lblInfoText = string.Format("در حال تبدیل جدول [{0}] برای [{1}] ستون\nآیتم [{2}] از [{3}]", curTblName, curGrps.Count, t + 1, alltblgrp.Count);
				for (int i = 0; i < curGrps.Count; i++)
				{
					string curColName = MyExtensionMethods.MyToString(curGrps[i]["COLUMN_NAME"]);
					fp.lblInfoFooterText = string.Format("در حال بررسی جدول ستون [{0}]\nآیتم [{1}] از [{2}]", curColName, i + 1, curGrps.Count);
					string tmpQRY = "  ";
					tmpQRY += "\n " + string.Format("UPDATE [{0}]", curTblName);
					tmpQRY += "\n SET";
					// Eight-character values of the form '__/__/__' get a two-digit century
					// prefix: a year above 90 gets '13', other years '14', and '00/00/00' gets
					// '00'. So '99/05/12' becomes '1399/05/12', '02/01/15' becomes '1402/01/15',
					// and '00/00/00' becomes '0000/00/00'. Ten-character results no longer match
					// the pattern, so a second run leaves them as they are.
					tmpQRY += "\n     [" + curColName + "]=((CASE WHEN [" + curColName + "]='00/00/00' THEN '00' WHEN LEFT([" + curColName + "],2)>90 THEN '13' ELSE '14' END)+[" + curColName + "])";
					tmpQRY += "\n WHERE";
					tmpQRY += "\n     ([" + curColName + "] LIKE '__/__/__')";
					tmpQRY += "\n ";
					QRYVals.Add(tmpQRY);
				}
				fp.lblInfoFooterText = "";
				strQRY = string.Join(";", QRYVals);
				Cnt += MyDataAccess.ExecuteQuery_NonQuery(strQRY, SetUpdQryUseExclusiveSqlCon, SetUpdQryThrwExceptionOnErr);
			}
			MyAppDoEvents(true);
			#endregion
			//...........................................................................................................
			#region //***[FullName]
			fp.lblCaption.Text = "در حال کنترل نام ریز مشتریان";
			fp.Update();
			fp.lblInfoText = "";

			// Fills FullName only where it is NULL or empty, using dbo.MyJoinStr2 with a '-'
			// separator over Name and FirstName.
			strQRY = "UPDATE [" + Globals.CurrentDatabaseName + "].[dbo].[" + nameof(RizMoshtari) + "]  SET   [FullName]=dbo.MyJoinStr2(N'-',[" + nameof(RizMoshtari.Name) + "],[" + nameof(RizMoshtari.FirstName) + "]) WHERE (LEN(ISNULL([FullName],N''))=0);";
			Cnt += MyDataAccess.ExecuteQuery_NonQuery(strQRY, SetUpdQryUseExclusiveSqlCon, SetUpdQryThrwExceptionOnErr);
			MyAppDoEvents(true);
			#endregion
		}
	}//frmTransferOldVersions
}//namespace
