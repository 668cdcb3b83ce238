/*
 * Finds data-integrity problems in the accounting, invoice and warehouse tables and shows them in
 * the problem grid of the selected tab. Each tab branch chooses a grid, a default source table or
 * view, a shared column list, and a list of checks. Each check has a severity, a category, a
 * reason and a suggested fix, plus either a WHERE condition on the source or a complete subquery.
 * The checks are joined into one UNION ALL query and loaded into the grid. Each result row is then
 * colour-coded by severity through a dictionary kept in the Tag of each column's default cell
 * style.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using FenvonexUserControls.MyChart;
using System.Data.SqlClient;
using FenbeTraFACNLib.Data;
using static Fenvonex.MyDataAccess;
using static FenbeTraFACNLib.Action.Misc;
using FenbeTraFACNLib.Action;

namespace Fenvonex
{
    public partial class frmRebuild : FormTemplate
    {
        #region Miscellaneous-Utility methods
        #region FillCurTab methods
        /// <summary>
        /// Builds and runs the problem query for TargetTab, then colours the rows. Nothing is done
        /// when the tab is null, is one of the tool tabs, or is not recognised. For a known tab,
        /// each check in curCollection becomes one SELECT. All SELECTs share the projection in
        /// curColMap, so every result row has the same columns whichever check produced it.
        /// </summary>
        private void FillItemProblemList4CurTab(DevComponents.DotNetBar.SuperTabItem TargetTab)
        {
            //Initialization
            string curChkTbl = (string)"";
            // Column list for every generated SELECT. It reads fields through the alias curTbl, so
            // every check's source must expose the fields named here.
            string curColMap = (string)"";
            // Grid that receives the result. It is also the source of the columns that are
            // coloured after loading.
            var curCtrl = default(hDataGridView);
            // Tuple layout: Item1 severity, Item2 category, Item3 reason, Item4 solution (empty
            // uses a default text), Item5 full subquery, Item6 source table overriding curChkTbl,
            // Item7 WHERE condition on curTbl.
            var curCollection = default(List<ValueTuple<enProblemSeverity, string, string, string, string, string, string>>);
            // A null tab has no grid or checks, so the method stops before touching any control.
            if ((TargetTab == default))
            {
                return;
            }
            // Tabs are matched by reference against the form's tab items. Exactly one branch fills
            // the three settings and the check list.
            if ((TargetTab == stiFacFor))
            {
                //Branch(فاکتور فروش):    
                curCtrl = dgvFacForProblems;
                // Default source for this tab's condition checks. Every column used in the
                // conditions below, such as SanadID, RelatedDoc, IsKala and SanadAnbarID, must
                // exist in this view.
                curChkTbl = "viewFullFactor";
                // Riz is always NULL in this projection and exists only to give every tab the same
                // result shape. ItemRdf carries the invoice line, so one invoice can appear once
                // per line for the same check.
                curColMap = " curTbl.ID AS ItemID, curTbl.RadifeFactor AS ItemRdf, NULL AS Riz, curTbl.CID AS HID, curTbl.CName AS HNm, curTbl.Tozihat AS Tozihat, curTbl.GhabelePardakht AS Mablagh";
                // In this branch every entry leaves Item5 and Item6 empty, so each check becomes
                // "SELECT … FROM viewFullFactor AS curTbl WHERE (condition)".
                curCollection = new List<ValueTuple<enProblemSeverity, string, string, string, string, string, string>>();
                // "<=0" catches both zero and negative voucher ids. Rows with a positive id are
                // left to the next check, so a row gets at most one of these two voucher-header
                // problems.
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev2_NormalProblem, "ســـند حسابداری", "سـریال صفر سند حسابداری", "بازتولید سند حسابداری", "", "", "([curTbl].[SanadID]<=0)"));
                // Only positive ids are looked up in Sanad, so a zero id is reported by the
                // previous check and not also here.
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev2_NormalProblem, "ســـند حسابداری", "ســـند حسابداری ناموجود", "بازتولید سند حسابداری", "", "", "([curTbl].[SanadID]>0) AND ([curTbl].[SanadID] NOT IN (SELECT [ID] FROM [Sanad]))"));
                // The key searched in SanadRadif.RelatedDoc is the prefix plus the id: invoice 125
                // gives 'factor-125'. Invoices with a payable amount of zero or less are skipped.
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev2_NormalProblem, "ســـند حسابداری", "فـاقد ردیف سند حسابداری", "بازتولید سند حسابداری", "", "", "([curTbl].[GhabelePardakht]>0) AND ('factor-'+CAST([curTbl].[ID] AS VARCHAR) NOT IN (SELECT [RelatedDoc] FROM [SanadRadif]))"));
                // Flags RelatedDoc text that contains a dash and is longer than the 36-character
                // text of NEWID(), and for which dbo.MyIsGUID returns 1 when given the text and
                // the position just after the first dash. A short value such as 'factor-125' (10
                // characters) never matches.
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev4_CorruptedData, "ســـند حسابداری", "اشـکال عملیات مرتب سازی", "", "", "", "(LEN([curTbl].[RelatedDoc])>LEN(NEWID())) AND ([curTbl].[RelatedDoc] LIKE '%-%') AND (1=dbo.MyIsGUID([curTbl].[RelatedDoc], CHARINDEX('-', [curTbl].[RelatedDoc])+1))"));
                // An empty CID is not reported. Only a non-empty id that is missing from Hesab is
                // listed.
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev3_SevereProblem, "مـولفه های آیتم", "طرف حساب فاکتور ناموجود", "", "", "", "(LEN([curTbl].[CID])>0) AND ([curTbl].[CID]     NOT IN (SELECT [ID] FROM [Hesab]))"));
                // Compares the invoice's Hazineh with the sum of Ezaf in its FactorKasrEzaf rows.
                // If no such rows exist, SUM yields NULL, the comparison is not true, and the
                // invoice is not listed by this check.
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev3_SevereProblem, "مـولفه های آیتم", "اضافات آیتم نامعتبر است", "", "", "", "([curTbl].[Hazineh]>0) AND ([curTbl].[Hazineh] <> (SELECT SUM([Ezaf]) FROM [FactorKasrEzaf] WHERE [ID]=[curTbl].[ID])) "));
                // Same rule for Kosorat against the sum of Kasr. Zero Kosorat is never checked.
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev3_SevereProblem, "مـولفه های آیتم", "کسورات آیتم نامعتبر است", "", "", "", "([curTbl].[Kosorat]>0) AND ([curTbl].[Kosorat] <> (SELECT SUM([Kasr]) FROM [FactorKasrEzaf] WHERE [ID]=[curTbl].[ID])) "));
                // Reports view rows that have no invoice line.
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev4_CorruptedData, "ردیف های فاکتور", "ردیف های فاکتور ناموجود", "", "", "", "([curTbl].[RadifeFactor] IS NULL)"));
                // Checks the line's item code against Kala whether the line is a good or a
                // service.
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev3_SevereProblem, "ردیف های فاکتور", "کد آیتم ردیف ها ناموجود", "", "", "", "([curTbl].[IdKala]  NOT IN (SELECT [ID] FROM [Kala]))"));
                // A service line (IsKala=0) that still points to a warehouse document.
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev2_NormalProblem, "ردیف های فاکتور", "سند انبار در ردیف خدمات", "", "", "", "([curTbl].[IsKala]=0) AND ([curTbl].[SanadAnbarID]>0)"));
                // Warehouse ids are checked only for goods lines (IsKala=1).
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev2_NormalProblem, "ردیف های فاکتور", "کــد انبار ردیف ناموجود", "", "", "", "([curTbl].[IsKala]=1) AND ([curTbl].[AnbarID]      NOT IN (SELECT [ID] FROM [AnbarHa]   ))"));
                // Goods lines must carry a positive warehouse document id.
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev2_NormalProblem, "سـند انبار ردیف", "سنـد انبار ردیف صفر است", "", "", "", "([curTbl].[IsKala]=1) AND ([curTbl].[SanadAnbarID]<=0)"));
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev3_SevereProblem, "سـند انبار ردیف", "سنـد انبار ردیف ناموجود", "", "", "", "([curTbl].[IsKala]=1) AND ([curTbl].[SanadAnbarID] NOT IN (SELECT [ID] FROM [SanadAnbar]))"));
                // This check and the next two read the linked SanadAnbar row through a scalar
                // subquery. If the id matches no row, the subquery yields NULL and none of the
                // three checks fires; the previous check reports that case instead.
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev3_SevereProblem, "سـند انبار جاری", "کـــد کالا برابر نمیباشد", "", "", "", "([curTbl].[IsKala]=1) AND ([curTbl].[IdKala]    <> (SELECT [IDKala]            FROM [SanadAnbar] WHERE [ID]=[curTbl].[SanadAnbarID]))"));
                // The line quantity is compared with Sadereh plus Varedeh of the linked document.
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev3_SevereProblem, "سـند انبار جاری", "مقدار کالا برابر نمیباشد", "", "", "", "([curTbl].[IsKala]=1) AND ([curTbl].[TedadKala] <> (SELECT [Sadereh]+[Varedeh] FROM [SanadAnbar] WHERE [ID]=[curTbl].[SanadAnbarID]))"));
                // The line fee must equal the Fee of the linked warehouse document.
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev3_SevereProblem, "سـند انبار جاری", "فـــی کالا برابر نمیباشد", "", "", "", "([curTbl].[IsKala]=1) AND ([curTbl].[FeeKala]   <> (SELECT [Fee]               FROM [SanadAnbar] WHERE [ID]=[curTbl].[SanadAnbarID]))"));
            //Branch(فاکتور فروش)-
            }
            else if ((TargetTab == stiFacKhr))
            {
                //Branch(فاکتور خرید):    
                curCtrl = dgvFacKhrProblems;
                // Purchase invoices use the same checks as sales invoices. Only the view, the
                // RelatedDoc key prefix and the extra/deduction table differ.
                curChkTbl = "viewFullFactoreKharid";
                curColMap = " curTbl.ID AS ItemID, curTbl.RadifeFactor AS ItemRdf, NULL AS Riz, curTbl.CID AS HID, curTbl.CName AS HNm, curTbl.Tozihat AS Tozihat, curTbl.GhabelePardakht AS Mablagh";
                curCollection = new List<ValueTuple<enProblemSeverity, string, string, string, string, string, string>>();
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev2_NormalProblem, "ســـند حسابداری", "سـریال صفر سند حسابداری", "بازتولید سند حسابداری", "", "", "([curTbl].[SanadID]<=0)"));
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev2_NormalProblem, "ســـند حسابداری", "ســـند حسابداری ناموجود", "بازتولید سند حسابداری", "", "", "([curTbl].[SanadID]>0) AND ([curTbl].[SanadID] NOT IN (SELECT [ID] FROM [Sanad]))"));
                // The key prefix is 'factorekharid-', so purchase invoice 125 is looked up as
                // 'factorekharid-125'.
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev2_NormalProblem, "ســـند حسابداری", "فـاقد ردیف سند حسابداری", "بازتولید سند حسابداری", "", "", "([curTbl].[GhabelePardakht]>0) AND ('factorekharid-'+CAST([curTbl].[ID] AS VARCHAR) NOT IN (SELECT [RelatedDoc] FROM [SanadRadif]))"));
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev4_CorruptedData, "ســـند حسابداری", "اشـکال عملیات مرتب سازی", "", "", "", "(LEN([curTbl].[RelatedDoc])>LEN(NEWID())) AND ([curTbl].[RelatedDoc] LIKE '%-%') AND (1=dbo.MyIsGUID([curTbl].[RelatedDoc], CHARINDEX('-', [curTbl].[RelatedDoc])+1))"));
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev3_SevereProblem, "مـولفه های آیتم", "طرف حساب فاکتور ناموجود", "", "", "", "(LEN([curTbl].[CID])>0) AND ([curTbl].[CID]     NOT IN (SELECT [ID] FROM [Hesab]))"));
                // Additions and deductions for purchases are summed from FactoreKharidKasrEzaf.
                // When there are no rows, the NULL result again means the invoice is not listed.
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev3_SevereProblem, "مـولفه های آیتم", "اضافات آیتم نامعتبر است", "", "", "", "([curTbl].[Hazineh]>0) AND ([curTbl].[Hazineh] <> (SELECT SUM([Ezaf]) FROM [FactoreKharidKasrEzaf] WHERE [ID]=[curTbl].[ID])) "));
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev3_SevereProblem, "مـولفه های آیتم", "کسورات آیتم نامعتبر است", "", "", "", "([curTbl].[Kosorat]>0) AND ([curTbl].[Kosorat] <> (SELECT SUM([Kasr]) FROM [FactoreKharidKasrEzaf] WHERE [ID]=[curTbl].[ID])) "));
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev4_CorruptedData, "ردیف های فاکتور", "ردیف های فاکتور ناموجود", "", "", "", "([curTbl].[RadifeFactor] IS NULL)"));
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev3_SevereProblem, "ردیف های فاکتور", "کد آیتم ردیف ها ناموجود", "", "", "", "([curTbl].[IdKala]  NOT IN (SELECT [ID] FROM [Kala]))"));
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev2_NormalProblem, "ردیف های فاکتور", "سند انبار در ردیف خدمات", "", "", "", "([curTbl].[IsKala]=0) AND ([curTbl].[SanadAnbarID]>0)"));
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev2_NormalProblem, "ردیف های فاکتور", "کــد انبار ردیف ناموجود", "", "", "", "([curTbl].[IsKala]=1) AND ([curTbl].[AnbarID]      NOT IN (SELECT [ID] FROM [AnbarHa]   ))"));
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev2_NormalProblem, "سـند انبار ردیف", "سنـد انبار ردیف صفر است", "", "", "", "([curTbl].[IsKala]=1) AND ([curTbl].[SanadAnbarID]<=0)"));
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev3_SevereProblem, "سـند انبار ردیف", "سنـد انبار ردیف ناموجود", "", "", "", "([curTbl].[IsKala]=1) AND ([curTbl].[SanadAnbarID] NOT IN (SELECT [ID] FROM [SanadAnbar]))"));
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev3_SevereProblem, "سـند انبار جاری", "کـــد کالا برابر نمیباشد", "", "", "", "([curTbl].[IsKala]=1) AND ([curTbl].[IdKala]    <> (SELECT [IDKala]            FROM [SanadAnbar] WHERE [ID]=[curTbl].[SanadAnbarID]))"));
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev3_SevereProblem, "سـند انبار جاری", "مقدار کالا برابر نمیباشد", "", "", "", "([curTbl].[IsKala]=1) AND ([curTbl].[TedadKala] <> (SELECT [Sadereh]+[Varedeh] FROM [SanadAnbar] WHERE [ID]=[curTbl].[SanadAnbarID]))"));
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev3_SevereProblem, "سـند انبار جاری", "فـــی کالا برابر نمیباشد", "", "", "", "([curTbl].[IsKala]=1) AND ([curTbl].[FeeKala]   <> (SELECT [Fee]               FROM [SanadAnbar] WHERE [ID]=[curTbl].[SanadAnbarID]))"));
            //Branch(فاکتور خرید)-
            }
            else if ((TargetTab == stiMarKhr))
            {
                //Branch(مرجوعی خرید):    
                curCtrl = dgvMarKhrProblems;
                // Purchase returns take the line number from Radif and have no Hazineh or Kosorat
                // checks.
                curChkTbl = "viewFullFactoreMarjoeiKharid";
                curColMap = " curTbl.ID AS ItemID, curTbl.Radif AS ItemRdf, NULL AS Riz, curTbl.CID AS HID, curTbl.CName AS HNm, curTbl.Tozihat AS Tozihat, curTbl.GhabelePardakht AS Mablagh";
                curCollection = new List<ValueTuple<enProblemSeverity, string, string, string, string, string, string>>();
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev2_NormalProblem, "ســـند حسابداری", "سـریال صفر سند حسابداری", "بازتولید سند حسابداری", "", "", "([curTbl].[SanadID]<=0)"));
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev2_NormalProblem, "ســـند حسابداری", "ســـند حسابداری ناموجود", "بازتولید سند حسابداری", "", "", "([curTbl].[SanadID]>0) AND ([curTbl].[SanadID] NOT IN (SELECT [ID] FROM [Sanad]))"));
                // The key prefix for purchase returns is 'factoremarjoeikharid-'.
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev2_NormalProblem, "ســـند حسابداری", "فـاقد ردیف سند حسابداری", "بازتولید سند حسابداری", "", "", "([curTbl].[GhabelePardakht]>0) AND ('factoremarjoeikharid-'+CAST([curTbl].[ID] AS VARCHAR) NOT IN (SELECT [RelatedDoc] FROM [SanadRadif]))"));
                // The view exposes two related-document columns, Fac_SrcRelatedDoc and
                // Fac_DstRelatedDoc, each checked by its own entry. A row bad in both appears
                // twice with the same reason text.
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev4_CorruptedData, "ســـند حسابداری", "اشـکال عملیات مرتب سازی", "", "", "", "(LEN([curTbl].[Fac_SrcRelatedDoc])>LEN(NEWID())) AND ([curTbl].[Fac_SrcRelatedDoc] LIKE '%-%') AND (1=dbo.MyIsGUID([curTbl].[Fac_SrcRelatedDoc], CHARINDEX('-', [curTbl].[Fac_SrcRelatedDoc])+1))"));
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev4_CorruptedData, "ســـند حسابداری", "اشـکال عملیات مرتب سازی", "", "", "", "(LEN([curTbl].[Fac_DstRelatedDoc])>LEN(NEWID())) AND ([curTbl].[Fac_DstRelatedDoc] LIKE '%-%') AND (1=dbo.MyIsGUID([curTbl].[Fac_DstRelatedDoc], CHARINDEX('-', [curTbl].[Fac_DstRelatedDoc])+1))"));
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev3_SevereProblem, "مـولفه های آیتم", "طرف حساب فاکتور ناموجود", "", "", "", "(LEN([curTbl].[CID])>0) AND ([curTbl].[CID]     NOT IN (SELECT [ID] FROM [Hesab]))"));
                // The line column for returns is Radif, not RadifeFactor.
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev4_CorruptedData, "ردیف های فاکتور", "ردیف های فاکتور ناموجود", "", "", "", "([curTbl].[Radif] IS NULL)"));
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev3_SevereProblem, "ردیف های فاکتور", "کد آیتم ردیف ها ناموجود", "", "", "", "([curTbl].[IdKala]  NOT IN (SELECT [ID] FROM [Kala]))"));
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev2_NormalProblem, "ردیف های فاکتور", "سند انبار در ردیف خدمات", "", "", "", "([curTbl].[IsKala]=0) AND ([curTbl].[SanadAnbarID]>0)"));
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev2_NormalProblem, "ردیف های فاکتور", "کــد انبار ردیف ناموجود", "", "", "", "([curTbl].[IsKala]=1) AND ([curTbl].[AnbarID]      NOT IN (SELECT [ID] FROM [AnbarHa]   ))"));
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev2_NormalProblem, "سـند انبار ردیف", "سنـد انبار ردیف صفر است", "", "", "", "([curTbl].[IsKala]=1) AND ([curTbl].[SanadAnbarID]<=0)"));
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev3_SevereProblem, "سـند انبار ردیف", "سنـد انبار ردیف ناموجود", "", "", "", "([curTbl].[IsKala]=1) AND ([curTbl].[SanadAnbarID] NOT IN (SELECT [ID] FROM [SanadAnbar]))"));
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev3_SevereProblem, "سـند انبار جاری", "کـــد کالا برابر نمیباشد", "", "", "", "([curTbl].[IsKala]=1) AND ([curTbl].[IdKala]    <> (SELECT [IDKala]            FROM [SanadAnbar] WHERE [ID]=[curTbl].[SanadAnbarID]))"));
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev3_SevereProblem, "سـند انبار جاری", "مقدار کالا برابر نمیباشد", "", "", "", "([curTbl].[IsKala]=1) AND ([curTbl].[TedadKala] <> (SELECT [Sadereh]+[Varedeh] FROM [SanadAnbar] WHERE [ID]=[curTbl].[SanadAnbarID]))"));
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev3_SevereProblem, "سـند انبار جاری", "فـــی کالا برابر نمیباشد", "", "", "", "([curTbl].[IsKala]=1) AND ([curTbl].[FeeKala]   <> (SELECT [Fee]               FROM [SanadAnbar] WHERE [ID]=[curTbl].[SanadAnbarID]))"));
            //Branch(مرجوعی خرید)-
            }
            else if ((TargetTab == stiMarFor))
            {
                //Branch(مرجوعی فروش):    
                curCtrl = dgvMarForProblems;
                // Sales returns repeat the purchase-return checks against their own view.
                curChkTbl = "viewFullFactoreMarjoeieForosh";
                curColMap = " curTbl.ID AS ItemID, curTbl.Radif AS ItemRdf, NULL AS Riz, curTbl.CID AS HID, curTbl.CName AS HNm, curTbl.Tozihat AS Tozihat, curTbl.GhabelePardakht AS Mablagh";
                curCollection = new List<ValueTuple<enProblemSeverity, string, string, string, string, string, string>>();
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev2_NormalProblem, "ســـند حسابداری", "سـریال صفر سند حسابداری", "بازتولید سند حسابداری", "", "", "([curTbl].[SanadID]<=0)"));
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev2_NormalProblem, "ســـند حسابداری", "ســـند حسابداری ناموجود", "بازتولید سند حسابداری", "", "", "([curTbl].[SanadID]>0) AND ([curTbl].[SanadID] NOT IN (SELECT [ID] FROM [Sanad]))"));
                // The key prefix for sales returns is 'factoremarjoeieforosh-'.
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev2_NormalProblem, "ســـند حسابداری", "فـاقد ردیف سند حسابداری", "بازتولید سند حسابداری", "", "", "([curTbl].[GhabelePardakht]>0) AND ('factoremarjoeieforosh-'+CAST([curTbl].[ID] AS VARCHAR) NOT IN (SELECT [RelatedDoc] FROM [SanadRadif]))"));
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev4_CorruptedData, "ســـند حسابداری", "اشـکال عملیات مرتب سازی", "", "", "", "(LEN([curTbl].[Fac_SrcRelatedDoc])>LEN(NEWID())) AND ([curTbl].[Fac_SrcRelatedDoc] LIKE '%-%') AND (1=dbo.MyIsGUID([curTbl].[Fac_SrcRelatedDoc], CHARINDEX('-', [curTbl].[Fac_SrcRelatedDoc])+1))"));
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev4_CorruptedData, "ســـند حسابداری", "اشـکال عملیات مرتب سازی", "", "", "", "(LEN([curTbl].[Fac_DstRelatedDoc])>LEN(NEWID())) AND ([curTbl].[Fac_DstRelatedDoc] LIKE '%-%') AND (1=dbo.MyIsGUID([curTbl].[Fac_DstRelatedDoc], CHARINDEX('-', [curTbl].[Fac_DstRelatedDoc])+1))"));
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev3_SevereProblem, "مـولفه های آیتم", "طرف حساب فاکتور ناموجود", "", "", "", "(LEN([curTbl].[CID])>0) AND ([curTbl].[CID]     NOT IN (SELECT [ID] FROM [Hesab]))"));
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev4_CorruptedData, "ردیف های فاکتور", "ردیف های فاکتور ناموجود", "", "", "", "([curTbl].[Radif] IS NULL)"));
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev3_SevereProblem, "ردیف های فاکتور", "کد آیتم ردیف ها ناموجود", "", "", "", "([curTbl].[IdKala]  NOT IN (SELECT [ID] FROM [Kala]))"));
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev2_NormalProblem, "ردیف های فاکتور", "سند انبار در ردیف خدمات", "", "", "", "([curTbl].[IsKala]=0) AND ([curTbl].[SanadAnbarID]>0)"));
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev2_NormalProblem, "ردیف های فاکتور", "کــد انبار ردیف ناموجود", "", "", "", "([curTbl].[IsKala]=1) AND ([curTbl].[AnbarID]      NOT IN (SELECT [ID] FROM [AnbarHa]   ))"));
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev2_NormalProblem, "سـند انبار ردیف", "سنـد انبار ردیف صفر است", "", "", "", "([curTbl].[IsKala]=1) AND ([curTbl].[SanadAnbarID]<=0)"));
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev3_SevereProblem, "سـند انبار ردیف", "سنـد انبار ردیف ناموجود", "", "", "", "([curTbl].[IsKala]=1) AND ([curTbl].[SanadAnbarID] NOT IN (SELECT [ID] FROM [SanadAnbar]))"));
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev3_SevereProblem, "سـند انبار جاری", "کـــد کالا برابر نمیباشد", "", "", "", "([curTbl].[IsKala]=1) AND ([curTbl].[IdKala]    <> (SELECT [IDKala]            FROM [SanadAnbar] WHERE [ID]=[curTbl].[SanadAnbarID]))"));
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev3_SevereProblem, "سـند انبار جاری", "مقدار کالا برابر نمیباشد", "", "", "", "([curTbl].[IsKala]=1) AND ([curTbl].[TedadKala] <> (SELECT [Sadereh]+[Varedeh] FROM [SanadAnbar] WHERE [ID]=[curTbl].[SanadAnbarID]))"));
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev3_SevereProblem, "سـند انبار جاری", "فـــی کالا برابر نمیباشد", "", "", "", "([curTbl].[IsKala]=1) AND ([curTbl].[FeeKala]   <> (SELECT [Fee]               FROM [SanadAnbar] WHERE [ID]=[curTbl].[SanadAnbarID]))"));
            //Branch(مرجوعی فروش)-
            }
            else if ((TargetTab == stiResDar))
            {
                //Branch(رسید دریافت):    
                curCtrl = dgvResDarProblems;
                // Receipts have no lines, so ItemRdf is NULL and the amount comes from
                // JameMablagh.
                curChkTbl = "viewFullDaryaft";
                curColMap = " curTbl.ID AS ItemID, NULL AS ItemRdf, NULL AS Riz, curTbl.CID AS HID, curTbl.CName AS HNm, curTbl.Tozihat AS Tozihat, curTbl.JameMablagh AS Mablagh";
                curCollection = new List<ValueTuple<enProblemSeverity, string, string, string, string, string, string>>();
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev2_NormalProblem, "ســـند حسابداری", "سـریال صفر سند حسابداری", "بازتولید سند حسابداری", "", "", "([curTbl].[SanadID]<=0)"));
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev2_NormalProblem, "ســـند حسابداری", "ســـند حسابداری ناموجود", "بازتولید سند حسابداری", "", "", "([curTbl].[SanadID]>0) AND ([curTbl].[SanadID] NOT IN (SELECT [ID] FROM [Sanad]))"));
                // Receipts with JameMablagh above zero must have a SanadRadif row keyed 'daryaft-'
                // plus the id.
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev2_NormalProblem, "ســـند حسابداری", "فـاقد ردیف سند حسابداری", "بازتولید سند حسابداری", "", "", "([curTbl].[JameMablagh]>0) AND ('daryaft-'+CAST([curTbl].[ID] AS VARCHAR) NOT IN (SELECT [RelatedDoc] FROM [SanadRadif]))"));
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev4_CorruptedData, "ســـند حسابداری", "اشـکال عملیات مرتب سازی", "", "", "", "(LEN([curTbl].[RelatedDoc])>LEN(NEWID())) AND ([curTbl].[RelatedDoc] LIKE '%-%') AND (1=dbo.MyIsGUID([curTbl].[RelatedDoc], CHARINDEX('-', [curTbl].[RelatedDoc])+1))"));
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev3_SevereProblem, "مـولفه های آیتم", "طرف حساب رسیــد ناموجود", "", "", "", "(LEN([curTbl].[CID])>0) AND ([curTbl].[CID]     NOT IN (SELECT [ID] FROM [Hesab]))"));
                // An empty DestinationHesab is not reported; a non-empty one must exist in Hesab.
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev3_SevereProblem, "مـولفه های آیتم", "حساب مـقصد رسید ناموجود", "", "", "", "(LEN([curTbl].[DestinationHesab])>0) AND ([curTbl].[DestinationHesab]     NOT IN (SELECT [ID] FROM [Hesab]))"));
            //Branch(رسید دریافت)-
            }
            else if ((TargetTab == stiResPar))
            {
                //Branch(رسید پرداخت):    
                curCtrl = dgvResParProblems;
                // Payments mirror receipts but check SourceHesab in place of the destination
                // account.
                curChkTbl = "viewFullPardakht";
                curColMap = " curTbl.ID AS ItemID, NULL AS ItemRdf, NULL AS Riz, curTbl.CID AS HID, curTbl.CName AS HNm, curTbl.Tozihat AS Tozihat, curTbl.JameMablagh AS Mablagh";
                curCollection = new List<ValueTuple<enProblemSeverity, string, string, string, string, string, string>>();
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev2_NormalProblem, "ســـند حسابداری", "سـریال صفر سند حسابداری", "بازتولید سند حسابداری", "", "", "([curTbl].[SanadID]<=0)"));
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev2_NormalProblem, "ســـند حسابداری", "ســـند حسابداری ناموجود", "بازتولید سند حسابداری", "", "", "([curTbl].[SanadID]>0) AND ([curTbl].[SanadID] NOT IN (SELECT [ID] FROM [Sanad]))"));
                // The key prefix for payments is 'pardakht-'.
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev2_NormalProblem, "ســـند حسابداری", "فـاقد ردیف سند حسابداری", "بازتولید سند حسابداری", "", "", "([curTbl].[JameMablagh]>0) AND ('pardakht-'+CAST([curTbl].[ID] AS VARCHAR) NOT IN (SELECT [RelatedDoc] FROM [SanadRadif]))"));
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev4_CorruptedData, "ســـند حسابداری", "اشـکال عملیات مرتب سازی", "", "", "", "(LEN([curTbl].[RelatedDoc])>LEN(NEWID())) AND ([curTbl].[RelatedDoc] LIKE '%-%') AND (1=dbo.MyIsGUID([curTbl].[RelatedDoc], CHARINDEX('-', [curTbl].[RelatedDoc])+1))"));
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev3_SevereProblem, "مـولفه های آیتم", "طرف حساب رسیــد ناموجود", "", "", "", "(LEN([curTbl].[CID])>0) AND ([curTbl].[CID]     NOT IN (SELECT [ID] FROM [Hesab]))"));
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev3_SevereProblem, "مـولفه های آیتم", "حساب مـبدا رسید ناموجود", "", "", "", "(LEN([curTbl].[SourceHesab])>0) AND ([curTbl].[SourceHesab]     NOT IN (SELECT [ID] FROM [Hesab]))"));
            //Branch(رسید پرداخت)-
            }
            else if ((TargetTab == stiFacHaz))
            {
                //Branch(فاکتور هزینه متفرقه):    
                curCtrl = dgvFacHazProblems;
                // Reads the HazinehFactor table directly. HazinehID is shown as the account id and
                // Name as its title.
                curChkTbl = "HazinehFactor";
                curColMap = " curTbl.ID AS ItemID, NULL AS ItemRdf, NULL AS Riz, curTbl.HazinehID AS HID, curTbl.Name AS HNm, curTbl.Tozihat AS Tozihat, curTbl.Mablagh AS Mablagh";
                curCollection = new List<ValueTuple<enProblemSeverity, string, string, string, string, string, string>>();
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev2_NormalProblem, "ســـند حسابداری", "سـریال صفر سند حسابداری", "بازتولید سند حسابداری", "", "", "([curTbl].[SanadID]<=0)"));
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev2_NormalProblem, "ســـند حسابداری", "ســـند حسابداری ناموجود", "بازتولید سند حسابداری", "", "", "([curTbl].[SanadID]>0) AND ([curTbl].[SanadID] NOT IN (SELECT [ID] FROM [Sanad]))"));
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev2_NormalProblem, "ســـند حسابداری", "فـاقد ردیف سند حسابداری", "بازتولید سند حسابداری", "", "", "([curTbl].[Mablagh]>0) AND ('hazineh-'+CAST([curTbl].[ID] AS VARCHAR) NOT IN (SELECT [RelatedDoc] FROM [SanadRadif]))"));
                // Header-level check: flags a positive Mablagh lower than tax plus both levies.
                // For example, 100 against 60 + 30 + 20 = 110 is flagged.
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev1_NoneIgnorable, "مـولفه های آیتم", "مبلغ کمتر از مالیات/عوا", "", "", "", "([curTbl].[Mablagh]>0) AND ([curTbl].[Mablagh]<[curTbl].[MaliatAzMablagh]+[curTbl].[AvarezAzMablagh]+[curTbl].[AvarezeKhasAzMablagh])"));
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev3_SevereProblem, "مـولفه های آیتم", "کــد هزینه آیتم ناموجود", "", "", "", "(LEN([curTbl].[HazinehID])>0)   AND ([curTbl].[HazinehID]     NOT IN (SELECT [ID] FROM [Hesab]))"));
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev3_SevereProblem, "مـولفه های آیتم", "حساب مـقصد آیتم ناموجود", "", "", "", "(LEN([curTbl].[SourceHesab])>0) AND ([curTbl].[SourceHesab]   NOT IN (SELECT [ID] FROM [Hesab]))"));
                // The enum value is interpolated as its member name, so the SQL compares
                // FactorType with that text. Factors of that type are left out of all three line
                // checks.
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev4_CorruptedData, "ردیف های فاکتور", "ردیف های فاکتور ناموجود", "", "", "", $"([curTbl].[FactorType]<>'{enumHazinehFactorType.SadereGhabeleParvande}') AND ([curTbl].[ID] NOT IN (SELECT [ID] FROM [HazinehFactorList]))"));
                // Lists the factor once if any of its HazinehFactorList rows points to an account
                // missing from Hesab.
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev3_SevereProblem, "ردیف های فاکتور", "کد هزینه ردیفها ناموجود", "", "", "", $"([curTbl].[FactorType]<>'{enumHazinehFactorType.SadereGhabeleParvande}') AND ([curTbl].[ID]     IN (SELECT [ID] FROM [HazinehFactorList] AS tblRow WHERE ([tblRow].[HazinehID] NOT IN (SELECT [ID] FROM [Hesab]))))"));
                // Same amount rule as the header check, applied to each line's Mablagh, Maliat,
                // Avarez and AvarezeKhas.
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev1_NoneIgnorable, "ردیف های فاکتور", "مبلغ کمتر از مالیات/عوا", "", "", "", $"([curTbl].[FactorType]<>'{enumHazinehFactorType.SadereGhabeleParvande}') AND ([curTbl].[ID]     IN (SELECT [ID] FROM [HazinehFactorList] AS tblRow WHERE ([tblRow].[Mablagh]<[tblRow].[Maliat]+[tblRow].[Avarez]+[tblRow].[AvarezeKhas])))"));
            //Branch(فاکتور هزینه متفرقه)-
            }
            else if ((TargetTab == stiNglEnt))
            {
                //Branch(نقل و انتقال بانک و صندوق):    
                curCtrl = dgvNglEntProblems;
                // Transfers show the source account as HID/HNm. Both source and destination are
                // checked below.
                curChkTbl = "NaglOEnteghalBankSandoogh";
                curColMap = " curTbl.ID AS ItemID, NULL AS ItemRdf, NULL AS Riz, curTbl.SrcHesab AS HID, curTbl.SrcHesabName AS HNm, curTbl.Tozihat AS Tozihat, curTbl.Mablagh AS Mablagh";
                curCollection = new List<ValueTuple<enProblemSeverity, string, string, string, string, string, string>>();
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev2_NormalProblem, "ســـند حسابداری", "سـریال صفر سند حسابداری", "بازتولید سند حسابداری", "", "", "([curTbl].[SanadID]<=0)"));
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev2_NormalProblem, "ســـند حسابداری", "ســـند حسابداری ناموجود", "بازتولید سند حسابداری", "", "", "([curTbl].[SanadID]>0) AND ([curTbl].[SanadID] NOT IN (SELECT [ID] FROM [Sanad]))"));
                // The key is built from the prefix as written in this string plus the id, and is
                // matched exactly against SanadRadif.RelatedDoc.
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev2_NormalProblem, "ســـند حسابداری", "فـاقد ردیف سند حسابداری", "بازتولید سند حسابداری", "", "", "([curTbl].[Mablagh]>0) AND ('nagloenteghalbankbandoogh-'+CAST([curTbl].[ID] AS VARCHAR) NOT IN (SELECT [RelatedDoc] FROM [SanadRadif]))"));
                // No empty-value exclusion here, unlike the CID checks, so an empty SrcHesab is
                // reported if Hesab has no empty id.
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev3_SevereProblem, "مـولفه های آیتم", "حسـاب مبدا آیتم ناموجود", "", "", "", "([curTbl].[SrcHesab]     NOT IN (SELECT [ID] FROM [Hesab]))"));
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev3_SevereProblem, "مـولفه های آیتم", "حسـاب مقصد آیتم ناموجود", "", "", "", "([curTbl].[DstHesab]     NOT IN (SELECT [ID] FROM [Hesab]))"));
            //Branch(نقل و انتقال بانک و صندوق)-
            }
            else if ((TargetTab == stiSanHsb))
            {
                //Branch(سند حسابداری):    
                curCtrl = dgvSanHsbProblems;
                // Voucher rows map Bed and Bes to MabBed and MabBes, and RelatedDocName to
                // Tozihat. Every Item5 subquery below must therefore return ID, Radif, HID, Sharh,
                // RelatedDocName, Bed and Bes.
                curChkTbl = "ViewFullSanad";
                curColMap = " curTbl.ID AS ItemID, curTbl.Radif AS ItemRdf, NULL AS Riz, curTbl.HID AS HID, curTbl.Sharh AS HNm, curTbl.RelatedDocName AS Tozihat, curTbl.Bed AS MabBed, curTbl.Bes AS MabBes";
                curCollection = new List<ValueTuple<enProblemSeverity, string, string, string, string, string, string>>();
                // This entry has an Item5 subquery and no condition. Because it lacks the "AS
                // Severity/Category/Reason" markers, it is wrapped as "SELECT … FROM (subquery) AS
                // curTbl". Header rows have no line, so Radif/HID/Sharh are NULL and JameMablagh
                // is shown as Bed.
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev2_NormalProblem, "ســـند حسابداری", "شمـــاره سند نادرست است", "", "SELECT tblSubQry.ID AS ID, NULL  AS Radif, NULL          AS HID, NULL             AS Sharh, tblSubQry.Tozihat          AS RelatedDocName, tblSubQry.JameMablagh AS Bed, 0              AS Bes FROM [Sanad]      AS tblSubQry WHERE ([tblSubQry].[ID]<=0)", "", ""));
                // Voucher rows whose header id is missing from Sanad.
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev2_NormalProblem, "ســـند حسابداری", "سند حسابداری موجود نیست", "", "SELECT tblSubQry.ID AS ID, Radif AS Radif, tblSubQry.HID AS HID, tblSubQry.Sharh  AS Sharh, tblSubQry.RelatedDocName   AS RelatedDocName, tblSubQry.Bed         AS Bed, tblSubQry.Bes  AS Bes FROM [SanadRadif] AS tblSubQry WHERE ([tblSubQry].[ID] NOT IN (SELECT [ID] FROM [Sanad]))", "", ""));
                // Per voucher, the sum of Bed−Bes over its rows must be zero. For example, rows of
                // 1000 debit and 900 credit give Dif 100, and the header is listed.
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev3_SevereProblem, "ســـند حسابداری", "سنـد حسابداری تراز نیست", "", "SELECT tblSubQry.ID AS ID, NULL  AS Radif, NULL          AS HID, NULL             AS Sharh, tblSubQry.Tozihat          AS RelatedDocName, tblSubQry.JameMablagh AS Bed, 0              AS Bes FROM [Sanad]      AS tblSubQry WHERE ([tblSubQry].[ID] IN (SELECT [ID] FROM (SELECT [ID],SUM([Bed]-[Bes]) AS Dif FROM [SanadRadif] GROUP BY [ID]) tblDif WHERE [tblDif].[Dif]<>0))", "", ""));
                // Flags a row posted to an account that has at least one child account in Hesab
                // (ParentID equal to the row's HID).
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev3_SevereProblem, "ردیف /آرتیکل ها", "حسـاب دارای زیرحساب است", "", "", "", "(EXISTS (SELECT TOP 1 [ID] FROM [Hesab] WHERE [ParentID]=[curTbl].[HID]))"));
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev3_SevereProblem, "ردیف /آرتیکل ها", "حسـاب آرتیکل موجود نیست", "", "", "", "([curTbl].[HID] NOT IN (SELECT [ID] FROM [Hesab]))"));
                // Account codes must have a length that is a multiple of three. '101001' (6
                // characters) passes; '10101' (5 characters) is flagged.
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev3_SevereProblem, "ردیف /آرتیکل ها", "فرمت حساب آرتیکل ناصحیح", "", "", "", "(LEN([curTbl].[HID])%3<>0)"));
                // Lowest severity: rows for which dbo.MyIsNEWS returns 1 on SharhSimple.
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev0_IgnorableItem, "ردیف /آرتیکل ها", "شرح آرتیکل خالی ثبت شده", "", "", "", "(1=dbo.MyIsNEWS([curTbl].[SharhSimple]))"));
                // Sums account '903' only within voucher 1 and reports one synthetic row if it
                // does not net to zero. dbo.MyMax(0,…) shows the remainder on one side: Bed 500
                // and Bes 300 give Bed 200, Bes 0.
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev2_NormalProblem, "تــراز افتتاحیه", "حساب تراز افتتاحیه مانده دارد", "بررسی مانده اول دوره", "SELECT NULL AS ID, NULL  AS Radif, '903'                AS HID, N'تراز افتتاحیه'  AS Sharh, NULL                       AS RelatedDocName, dbo.MyMax(0,tblSubQry.Bed-tblSubQry.Bes) AS Bed, dbo.MyMax(0,tblSubQry.Bes-tblSubQry.Bed)  AS Bes FROM (SELECT SUM(Bed) AS Bed,SUM(Bes) AS Bes FROM [SanadRadif] WHERE ([ID]=1) AND ([HID]='903')) AS tblSubQry WHERE ([tblSubQry].[Bed]<>[tblSubQry].[Bes])", "", ""));
                // Account '903' rows must lie in voucher 1, or in a voucher of the TarazeEftetahie
                // aggregate type, whose name is interpolated as text.
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev3_SevereProblem, "تــراز افتتاحیه", "آرتیکل حساب تراز افتتاحیه خارج از سند افتتاحیه", "", "", "", $"([curTbl].[HID]='903') AND ([curTbl].[ID]<>1) AND ([curTbl].[SanadTajmieiType]<>'{enmSanadTajmieiType.TarazeEftetahie}')"));
                // Same balance rule for closing account '904', summed over all vouchers.
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev2_NormalProblem, "تــراز اختتامیه", "حساب تراز اختتامیه مانده دارد", "بررسی اسناد حسابداری", "SELECT NULL AS ID, NULL  AS Radif, '904'                AS HID, N'تراز اختتامیه'  AS Sharh, NULL                       AS RelatedDocName, dbo.MyMax(0,tblSubQry.Bed-tblSubQry.Bes) AS Bed, dbo.MyMax(0,tblSubQry.Bes-tblSubQry.Bed)  AS Bes FROM (SELECT SUM(Bed) AS Bed,SUM(Bes) AS Bes FROM [SanadRadif] WHERE ([HID]='904')) AS tblSubQry WHERE ([tblSubQry].[Bed]<>[tblSubQry].[Bes])", "", ""));
                // Unlike '903', there is no voucher-id condition here. Only the aggregate type of
                // the voucher holding the row decides.
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev3_SevereProblem, "تــراز اختتامیه", "آرتیکل حساب تراز اختتامیه خارج از سند اختتامیه", "", "", "", $"([curTbl].[HID]='904') AND ([curTbl].[SanadTajmieiType]<>'{enmSanadTajmieiType.TarazeEkhtetami}')"));
                // A non-empty RelatedDoc must contain a dash to be accepted.
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev2_NormalProblem, "پیــوست های سند", "اطـلاعات ارتباط پیوست آرتیکل صحیح نیست", "", "", "", "(LEN([curTbl].[RelatedDoc])>0) AND ([curTbl].[RelatedDoc] NOT LIKE '%-%')"));
                // Counts distinct (voucher id, RelatedDoc) pairs per non-empty RelatedDoc. Any
                // value found in two or more vouchers has all its rows listed; repeats inside one
                // voucher count once.
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev2_NormalProblem, "پیــوست های سند", "پیوست در چند سند مختلف استفاده شده", "", "SELECT tblSubQry.ID AS ID, Radif AS Radif, tblSubQry.HID AS HID, tblSubQry.Sharh  AS Sharh, tblSubQry.RelatedDocName   AS RelatedDocName, tblSubQry.Bed         AS Bed, tblSubQry.Bes  AS Bes FROM [SanadRadif] AS tblSubQry WHERE ([tblSubQry].[RelatedDoc] IN (SELECT [tblCnt].[RelatedDoc] FROM (SELECT [tblDst].[RelatedDoc],COUNT(*) AS [Cnt] FROM (SELECT DISTINCT [tblRow].[ID],[tblRow].[RelatedDoc] FROM [SanadRadif] AS [tblRow] WHERE (LEN([tblRow].[RelatedDoc])>0)) AS [tblDst] GROUP BY [tblDst].[RelatedDoc]) AS [tblCnt] WHERE [tblCnt].[Cnt]>1))", "", ""));
                // Same RelatedDoc length and dbo.MyIsGUID rule as on the invoice tabs, applied to
                // voucher rows.
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev4_CorruptedData, "پیــوست های سند", "اشکال مرتب سازی پیوستهای آرتیکل", "", "", "", "(LEN([curTbl].[RelatedDoc])>LEN(NEWID())) AND ([curTbl].[RelatedDoc] LIKE '%-%') AND (1=dbo.MyIsGUID([curTbl].[RelatedDoc], CHARINDEX('-', [curTbl].[RelatedDoc])+1))"));
            //Branch(سند حسابداری)-
            }
            else if ((TargetTab == stiSanAnb))
            {
                //Branch(سند انبار):    
                curCtrl = dgvSanAnbProblems;
                // Warehouse documents are read from the table itself. The projection adds both
                // quantity pairs, the fee and the amount, which the grid shows only if it defines
                // columns for them.
                curChkTbl = "SanadAnbar";
                curColMap = " curTbl.ID AS ItemID, NULL AS ItemRdf, NULL AS Riz, curTbl.IDKala AS HID, curTbl.NameKala AS HNm, curTbl.Tozihat AS Tozihat, curTbl.Varedeh AS Var1, curTbl.Varedeh2 AS Var2, curTbl.Sadereh AS Sad1, curTbl.Sadereh2 AS Sad2, curTbl.Fee AS Fee, curTbl.Mablagh AS Mablagh";
                curCollection = new List<ValueTuple<enProblemSeverity, string, string, string, string, string, string>>();
                // A warehouse document id of zero or less.
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev2_NormalProblem, "سـند انبار جاری", "سـریال صفر سند انبار", "", "", "", "([curTbl].[ID]<=0)"));
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev3_SevereProblem, "مولفه های سنــد", "کـــد کالا موجود نیست", "", "", "", "([curTbl].[IDKala]  NOT IN (SELECT [ID] FROM [Kala]))"));
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev3_SevereProblem, "مولفه های سنــد", "کـد انبار موجود نیست", "", "", "", "([curTbl].[AnbarID] NOT IN (SELECT [ID] FROM [AnbarHa]))"));
                // A document whose item exists in Kala as a non-group entry with IsKala=0.
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev2_NormalProblem, "مولفه های سنــد", "سند انبار برای خدمات", "", "", "", "([curTbl].[IDKala] IN (SELECT [ID] FROM [Kala] WHERE ([IsGroup]=0) AND ([IsKala]=0)))"));
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev2_NormalProblem, "پیــوست های سند", "اطـلاعات پیوست صحیح نیست", "", "", "", "(LEN([curTbl].[RelatedDoc])>0) AND ([curTbl].[RelatedDoc] NOT LIKE '%-%')"));
                // Same RelatedDoc length and dbo.MyIsGUID rule used on the other tabs.
                curCollection.Add(new ValueTuple<enProblemSeverity, string, string, string, string, string, string>(enProblemSeverity.Sev4_CorruptedData, "پیــوست های سند", "اشـکال عملیات مرتب سازی", "", "", "", "(LEN([curTbl].[RelatedDoc])>LEN(NEWID())) AND ([curTbl].[RelatedDoc] LIKE '%-%') AND (1=dbo.MyIsGUID([curTbl].[RelatedDoc], CHARINDEX('-', [curTbl].[RelatedDoc])+1))"));
            //Branch(سند انبار)-
            }
            else if (((TargetTab == default) || (TargetTab == stiTolMnt) || (TargetTab == stiTolTab)))
            {
                return;
            }
            else
            {
                // Any other tab leaves every grid unchanged.
                curCtrl = default;
                return;
            }
            // Stops before building SQL if any of the four settings was left empty, so no query is
            // run with a missing source, column list or grid.
            if (curChkTbl.MyIsNEWS() || curColMap.MyIsNEWS() || (curCtrl == default) || (curCollection.Count == 0))
            {
                return;
            }
            // Keeps checks that have a condition or a subquery. No condition gives "… FROM {Item6
            // or curChkTbl} AS curTbl WHERE (cond)". A subquery carrying its own Severity,
            // Category and Reason aliases is used verbatim. Any other subquery is wrapped "FROM
            // (subquery) AS curTbl". SeverityName comes from lstSeverity by key, and an empty
            // solution becomes the default text. Each SELECT is parenthesised and joined by UNION
            // ALL. With all inputs, including duplicate rows, kept, three checks producing 2, 0
            // and 1 rows yield 3 grid rows.
            string curQry = string.Join(" UNION ALL ", curCollection.Where(x=>x.Item7.MyIsNotNEWS() || x.Item5.MyIsNotNEWS()).Select(x=>((x.Item5.MyIsNEWS()) ? ($"SELECT {((int)(x.Item1))} AS Severity, N'{lstSeverity[x.Item1].Item1}' AS SeverityName, N'{x.Item2.MyTrim()}' AS Category, N'{x.Item3.MyTrim()}' AS Reason, N'{x.Item4.MyTrim().CoallesceForNEWS("اصلاح/ثبت مجدد آیتم")}' AS Solution, {curColMap} FROM {x.Item6.CoallesceForNEWS(curChkTbl)} AS curTbl WHERE ({x.Item7})") : ((x.Item5.ContainsAll("AS Severity", "AS Category", "AS Reason")) ? x.Item5 : ($"SELECT {((int)(x.Item1))} AS Severity, N'{lstSeverity[x.Item1].Item1}' AS SeverityName, N'{x.Item2.MyTrim()}' AS Category, N'{x.Item3.MyTrim()}' AS Reason, N'{x.Item4.MyTrim().CoallesceForNEWS("اصلاح/ثبت مجدد آیتم")}' AS Solution, {curColMap} FROM ({x.Item5}) AS curTbl")))).Select(x=>"(" + x + ")"));
            // Keeps only the grid's own designer columns. Result fields are shown only through
            // columns whose DataPropertyName matches an alias in the query.
            curCtrl.AutoGenerateColumns = false;
            MyDataAccess.ExecuteQuery_FillDataTable(curQry, curCtrl, true, true, true, DataGridViewTriState.NotSet, default);
			// Each lookup uses First, which throws if the grid has no column bound to that name.
			// The grid must therefore define RowNo, SeverityName, Category, Reason and Solution
			// columns.
			var curColScb = curCtrl.ColsAsEnumerable;
			var curColChk = curCtrl.SelectionColumnObj;
			var curColRdf = curColScb.First(x=>(x.DataPropertyName == "RowNo"));
			var curColSvr = curColScb.First(x=>(x.DataPropertyName == "SeverityName"));
			var curColCat = curColScb.First(x=>(x.DataPropertyName == "Category"));
			var curColRsn = curColScb.First(x=>(x.DataPropertyName == "Reason"));
			var curColSlt = curColScb.First(x=>(x.DataPropertyName == "Solution"));
            // Runs over every loaded row, including an empty result where the loop does nothing.
            for (int curDgr_ = 0; (curDgr_ <= (curCtrl.Rows.Count - 1)); curDgr_++)
            {
                // Fetches the row through the grid's two-argument indexer.
                DataGridViewRow curDgr = curCtrl[curDgr_,true];
                // Each row is bound to a DataRowView, whose integer Severity column is turned back
                // into the enum to choose the colour.
                var curSvrDRB = (DataRowView)(curDgr.DataBoundItem);
                var curSvr = (enProblemSeverity)(curSvrDRB["Severity"].MyToInt());
                // lstSeverityColors must hold an entry for every severity the checks use, or the
                // lookup fails for that row.
                var curSvrClr = lstSeverityColors[curSvr];
                var curCll = curCtrl.CurrentCell;
                // One colour pair per row: a much lighter tint from ControlPaint.LightLight,
                // followed by the base severity colour.
                Color[][] curClrSet = {new Color[] {ControlPaint.LightLight(curSvrClr.Item1), curSvrClr.Item1}};
                // The same colours are stored for the selection column and the five descriptive
                // columns; the item columns from curColMap get none.
                new DataGridViewColumn[] {curColChk, curColRdf, curColSvr, curColCat, curColRsn, curColSlt}.ToList().ForEach(curCol=>
                {
                    // An existing dictionary in the style's Tag is reused, so entries from earlier
                    // loads stay unless the same key is written again.
                    var curDct = (curCol.DefaultCellStyle.Tag as Dictionary<object,Color[][]>) ?? new Dictionary<object, Color[][]>();
                    // The key is the row's bound DataRowView. Only when that is null does it fall
                    // back to the accessibility name or the row index.
                    curDct[(curDgr.DataBoundItem ?? curDgr.AccessibilityObject?.Name ?? (object)curDgr.Index)] = curClrSet;
                    // Writing the dictionary back is what attaches a newly created one; for a
                    // reused one it has no further effect.
                    curCol.DefaultCellStyle.Tag = curDct;
                });
            }
            // Returns focus to the control shown by the tab after the grid is refilled.
            TargetTab.AttachedControl.Focus();
		}
        #endregion
        #endregion
    }
}
