/*
 * Builds and runs the list query for whichever result tab of the rebuild form is passed in.
 * FillItemList4CurTab picks the tab's table or view and its binding source, then turns the shared
 * filter controls into up to nine filter tuples: dates, due dates, source and target account, item
 * group, item and store. Each tuple is either a column comparison or a ready-made subquery. It
 * then joins the active tuples with AND into one SELECT, orders it by the ID column or columns,
 * and hands the query and binding source to MyDataAccess. ToSqlText escapes every user value
 * spliced into the query.
 */
using System;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using FenvonexClasses; 
using FastReport;
using FastReport.Data;

namespace Fenvonex
{
    public partial class frmRebuild : FormTemplate
    {
        /// <summary>
        /// Turns any value into text for a single-quoted SQL literal by doubling each apostrophe,
        /// so O'Neil becomes O''Neil; Convert.ToString turns a null into an empty string.
        /// </summary>
        private static string ToSqlText(object Value)
        {
            return Convert.ToString(Value).Replace("'", "''");
        }

        /// <summary>
        /// Returns at once for a null tab or a tab not listed below. Otherwise it rebuilds the
        /// query from the current state of the filter controls each time it is called, so the list
        /// always reflects what the controls hold at that moment.
        /// </summary>
        private void FillItemList4CurTab(SuperTabItem TargetTab)
        {
            // ViewName is placed after FROM and IDField after ORDER BY, both in brackets or raw
            // exactly as set by the chosen branch.
            string ViewName = "", IDField = "";

            (string FieldName, string Operator, Object Value, bool Condition,
                string OtherQuery) ItemTarikhAz, ItemTarikhTa, ItemSarAz, ItemSarTa,
                ItemSrcHesab, ItemDstHesab, ItemKala, ItemKalaGrp, ItemAnbar;

            // Resetting every tuple to default leaves Condition false and OtherQuery null. A
            // filter the chosen tab never assigns (for example the due-date range on return
            // invoices) is therefore skipped when the query is built.
            ItemTarikhAz = ItemTarikhTa = ItemSarAz = ItemSarTa =
            ItemSrcHesab = ItemDstHesab = ItemKala = ItemKalaGrp = ItemAnbar = (default, default, default, default, default);

            if (TargetTab == null) return;

            // Scratch references let each tuple line name a control once in an inline assignment
            // and then read a second property from the same variable.
            hFieldTextBox hft;
            hFieldTextBoxMoshtariVert hftb;
            hComboBoxHesab cb;
            BindingSource bds;

            // Each branch follows the same pattern: choose the typed table for its column names,
            // its binding source, its view name and its ordering field, then fill only the filters
            // that make sense for that list.
            if (TargetTab == stiFacKhr)
            {
                var ds = fenvonexDataSet1.viewFactoreKharidWithPardakhti;
                bds = bndSrcFacKhr;
                ViewName = ds.TableName; IDField = ds.IDColumn.ColumnName;

                // The lower date bound is used when the box reports CheckedAndNotNews. The upper
                // bound on the next line uses EnabledAndNotNews, so it is controlled by whether
                // that box is enabled rather than by its checked state.
                ItemTarikhAz        = (ds.TarikhColumn.ColumnName, ">=", cndHftbTrkAz       .Text, (hft = cndHftbTrkAz       ).CheckedAndNotNews, null);
                ItemTarikhTa        = (ds.TarikhColumn.ColumnName, "<=", cndHftbTrkTa       .Text, (hft = cndHftbTrkTa       ).EnabledAndNotNews, null);
                ItemSarAz           = (ds.TarikhSarResidColumn.ColumnName,">=",  cndHftbSarAz       .Text, (hft = cndHftbSarAz       ).CheckedAndNotNews, null);
                ItemSarTa           = (ds.TarikhSarResidColumn.ColumnName,"<=",  cndHftbSarTa       .Text, (hft = cndHftbSarTa       ).EnabledAndNotNews, null);
                // HIDOrGID from the account picker is compared against the invoice's CID column as
                // a prefix match once the query is built.
                ItemSrcHesab        = (ds.CIDColumn.ColumnName,          " LIKE ", (hftb = cndHftbHidSr    ).HIDOrGID, hftb.CheckedAndNotNews, null);
                // Item and store filters cannot use view columns here because the items live in
                // line rows. The OtherQuery keeps an invoice whose ID has at least one
                // FactoreKharidKala line whose IdKala starts with the selected group.
                ItemKalaGrp         = ("IdKala", " LIKE ", (cb   = cndCbKalaGrp    ).SelectedValue,   cb.CheckedAndNotNews, $" tblRes.ID IN (SELECT FactorID FROM FactoreKharidKala WHERE [IdKala]  LIKE '{ToSqlText(cb.SelectedValue)}%')");
                ItemKala            = ("IdKala", " LIKE ", (hft  = cndHftbKalID    ).HID,             hft.CheckedAndNotNews,   $" tblRes.ID IN (SELECT FactorID FROM FactoreKharidKala WHERE [IdKala]  LIKE '{ToSqlText(hft.HID)}%')");
                // The store subquery has no trailing %, so the LIKE matches the selected AnbarID
                // as a whole pattern rather than as a prefix.
                ItemAnbar           = ("AnbarID", " LIKE ", (cb   = cndCbAnbarHa   ).SelectedValue,   cb.CheckedAndNotNews,   $"tblRes.ID IN (SELECT FactorID FROM FactoreKharidKala WHERE [AnbarID] LIKE '{ToSqlText(cb.SelectedValue)}')");
            }
            else if (TargetTab == stiFacFor)
            {
                // Same filters as the purchase branch, but the item and store subqueries search
                // FactorKala lines.
                var ds = fenvonexDataSet1.viewFactorWithDaryafti;
                bds = bndSrcFacFor;
                ViewName = ds.TableName; IDField = ds.IDColumn.ColumnName;

                ItemTarikhAz        = (ds.TarikhColumn.ColumnName, ">=", cndHftbTrkAz       .Text, (hft = cndHftbTrkAz       ).CheckedAndNotNews, null);
                ItemTarikhTa        = (ds.TarikhColumn.ColumnName, "<=", cndHftbTrkTa       .Text, (hft = cndHftbTrkTa       ).EnabledAndNotNews, null);
                ItemSarAz           = (ds.TarikhSarResidColumn.ColumnName,">=",  cndHftbSarAz       .Text, (hft = cndHftbSarAz       ).CheckedAndNotNews, null);
                ItemSarTa           = (ds.TarikhSarResidColumn.ColumnName,"<=",  cndHftbSarTa       .Text, (hft = cndHftbSarTa       ).EnabledAndNotNews, null);
                ItemSrcHesab        = (ds.CIDColumn.ColumnName,          " LIKE ", (hftb = cndHftbHidSr    ).HIDOrGID, hftb.CheckedAndNotNews, null);
                ItemKalaGrp         = ("IdKala", " LIKE ", (cb   = cndCbKalaGrp    ).SelectedValue,   cb.CheckedAndNotNews, $" tblRes.ID IN (SELECT FactorID FROM FactorKala WHERE [IdKala]  LIKE '{ToSqlText(cb.SelectedValue)}%')");
                ItemKala            = ("IdKala", " LIKE ", (hft  = cndHftbKalID    ).HID,             hft.CheckedAndNotNews,   $" tblRes.ID IN (SELECT FactorID FROM FactorKala WHERE [IdKala]  LIKE '{ToSqlText(hft.HID)}%')");
                ItemAnbar           = ("AnbarID", " LIKE ", (cb   = cndCbAnbarHa   ).SelectedValue,   cb.CheckedAndNotNews,   $"tblRes.ID IN (SELECT FactorID FROM FactorKala WHERE [AnbarID] LIKE '{ToSqlText(cb.SelectedValue)}')");
            }
            else if (TargetTab == stiMarKhr)
            {
                // Return invoices set no due-date filters. Their subqueries select ID from
                // FactoreMarjoeiKharid itself, so an item match is tested against that table's own
                // IdKala and AnbarID.
                var ds = fenvonexDataSetMarjoei.viewFactoreMarjoeiKharidWithDaryafti;
                bds = bndSrcMarKhr;
                ViewName = ds.TableName; IDField = ds.IDColumn.ColumnName;

                ItemTarikhAz        = (ds.TarikhColumn.ColumnName, ">=", cndHftbTrkAz       .Text, (hft = cndHftbTrkAz       ).CheckedAndNotNews, null);
                ItemTarikhTa        = (ds.TarikhColumn.ColumnName, "<=", cndHftbTrkTa       .Text, (hft = cndHftbTrkTa       ).EnabledAndNotNews, null);
                ItemSrcHesab        = (ds.CIDColumn.ColumnName,          " LIKE ", (hftb = cndHftbHidSr    ).HIDOrGID, hftb.CheckedAndNotNews, null);
                ItemKalaGrp         = ("IdKala", " LIKE ", (cb   = cndCbKalaGrp    ).SelectedValue,   cb.CheckedAndNotNews, $" tblRes.ID IN (SELECT ID FROM FactoreMarjoeiKharid WHERE [IdKala]  LIKE '{ToSqlText(cb.SelectedValue)}%')");
                ItemKala            = ("IdKala", " LIKE ", (hft  = cndHftbKalID    ).HID,             hft.CheckedAndNotNews,   $" tblRes.ID IN (SELECT ID FROM FactoreMarjoeiKharid WHERE [IdKala]  LIKE '{ToSqlText(hft.HID)}%')");
                ItemAnbar           = ("AnbarID", " LIKE ", (cb   = cndCbAnbarHa   ).SelectedValue,   cb.CheckedAndNotNews,   $"tblRes.ID IN (SELECT ID FROM FactoreMarjoeiKharid WHERE [AnbarID] LIKE '{ToSqlText(cb.SelectedValue)}')");
            }
            else if (TargetTab == stiMarFor)
            {
                // Mirrors the purchase-return branch, using FactoreMarjoeieForosh for the item and
                // store subqueries.
                var ds = fenvonexDataSetMarjoei.viewFactoreMarjoeiForoshWithPardakhti;
                bds = bndSrcMarFor;
                ViewName = ds.TableName; IDField = ds.IDColumn.ColumnName;

                ItemTarikhAz        = (ds.TarikhColumn.ColumnName, ">=", cndHftbTrkAz       .Text, (hft = cndHftbTrkAz       ).CheckedAndNotNews, null);
                ItemTarikhTa        = (ds.TarikhColumn.ColumnName, "<=", cndHftbTrkTa       .Text, (hft = cndHftbTrkTa       ).EnabledAndNotNews, null);
                ItemSrcHesab        = (ds.CIDColumn.ColumnName,          " LIKE ", (hftb = cndHftbHidSr    ).HIDOrGID, hftb.CheckedAndNotNews, null);
                ItemKalaGrp         = ("IdKala", " LIKE ", (cb   = cndCbKalaGrp    ).SelectedValue,   cb.CheckedAndNotNews, $" tblRes.ID IN (SELECT ID FROM FactoreMarjoeieForosh WHERE [IdKala]  LIKE '{ToSqlText(cb.SelectedValue)}%')");
                ItemKala            = ("IdKala", " LIKE ", (hft  = cndHftbKalID    ).HID,             hft.CheckedAndNotNews,   $" tblRes.ID IN (SELECT ID FROM FactoreMarjoeieForosh WHERE [IdKala]  LIKE '{ToSqlText(hft.HID)}%')");
                ItemAnbar           = ("AnbarID", " LIKE ", (cb   = cndCbAnbarHa   ).SelectedValue,   cb.CheckedAndNotNews,   $"tblRes.ID IN (SELECT ID FROM FactoreMarjoeieForosh WHERE [AnbarID] LIKE '{ToSqlText(cb.SelectedValue)}')");
            }
            else if (TargetTab == stiResDar)
            {
                // Receipts filter on the TarikheSarresid column, spelled as in this table, for the
                // due-date range and have no item filters.
                var ds = fenvonexDataSet3.viewFullDaryaft;
                bds = bndSrcResDar;
                ViewName = ds.TableName; IDField = ds.IDColumn.ColumnName;

                ItemTarikhAz        = (ds.TarikhColumn.ColumnName, ">=", cndHftbTrkAz       .Text, (hft = cndHftbTrkAz       ).CheckedAndNotNews, null);
                ItemTarikhTa        = (ds.TarikhColumn.ColumnName, "<=", cndHftbTrkTa       .Text, (hft = cndHftbTrkTa       ).EnabledAndNotNews, null);
                ItemSarAz           = (ds.TarikheSarresidColumn.ColumnName,          ">=", cndHftbSarAz       .Text, (hft = cndHftbSarAz       ).CheckedAndNotNews, null);
                ItemSarTa           = (ds.TarikheSarresidColumn.ColumnName,          "<=", cndHftbSarTa       .Text, (hft = cndHftbSarTa       ).EnabledAndNotNews, null);
                ItemSrcHesab        = (ds.CIDColumn.ColumnName,          " LIKE ", (hftb = cndHftbHidSr    ).HIDOrGID, hftb.CheckedAndNotNews, null);
                // The target account is not a receipt column. The subquery takes the CID of the
                // first Pardakht row whose DaryaftID is this receipt's ID and matches it against
                // HIDOrGID with no trailing %. When there is no such row, the subquery yields NULL
                // and the row is filtered out.
                ItemDstHesab        = (ds.CIDColumn.ColumnName,          " LIKE ", (hftb = cndHftbHidTg    ).HIDOrGID, hftb.CheckedAndNotNews, $"(SELECT TOP 1 tblCur.CID FROM Pardakht AS tblCur WHERE tblCur.DaryaftID=tblRes.ID) LIKE '{ToSqlText(hftb.HIDOrGID)}'");
            }
            else if (TargetTab == stiResPar)
            {
                var ds = fenvonexDataSet3.viewFullPardakht;
                bds = bndSrcResPar;
                ViewName = ds.TableName; IDField = ds.IDColumn.ColumnName;

                ItemTarikhAz        = (ds.TarikhColumn.ColumnName, ">=", cndHftbTrkAz       .Text, (hft = cndHftbTrkAz       ).CheckedAndNotNews, null);
                ItemTarikhTa        = (ds.TarikhColumn.ColumnName, "<=", cndHftbTrkTa       .Text, (hft = cndHftbTrkTa       ).EnabledAndNotNews, null);
                ItemSarAz           = (ds.TarikheSarResidColumn.ColumnName,          ">=", cndHftbSarAz       .Text, (hft = cndHftbSarAz       ).CheckedAndNotNews, null);
                ItemSarTa           = (ds.TarikheSarResidColumn.ColumnName,          "<=", cndHftbSarTa       .Text, (hft = cndHftbSarTa       ).EnabledAndNotNews, null);
                ItemSrcHesab        = (ds.CIDColumn.ColumnName,          " LIKE ", (hftb = cndHftbHidSr    ).HIDOrGID, hftb.CheckedAndNotNews, null);
                // Reverse of the receipt case: the target account is the CID of the Daryaft row
                // this payment's DaryaftID points to.
                ItemDstHesab        = (ds.CIDColumn.ColumnName,          " LIKE ", (hftb = cndHftbHidTg    ).HIDOrGID, hftb.CheckedAndNotNews, $"(SELECT TOP 1 tblCur.CID FROM Daryaft AS tblCur WHERE tblCur.ID=tblRes.DaryaftID) LIKE '{ToSqlText(hftb.HIDOrGID)}'");
            }
            else if (TargetTab == stiFacHaz)
            {
                var ds = fenvonexDataSetHazineh.viewFactoreHazinehWithPardakhti;
                bds = bndSrcFacHaz;
                ViewName = ds.TableName; IDField = ds.IDColumn.ColumnName;

                ItemTarikhAz        = (ds.TarikhColumn.ColumnName, ">=", cndHftbTrkAz       .Text, (hft = cndHftbTrkAz       ).CheckedAndNotNews, null);
                ItemTarikhTa        = (ds.TarikhColumn.ColumnName, "<=", cndHftbTrkTa       .Text, (hft = cndHftbTrkTa       ).EnabledAndNotNews, null);
                // For expense invoices, the source-account picker filters HazinehID and the
                // target-account picker filters SourceHesab.
                ItemSrcHesab        = (ds.HazinehIDColumn.ColumnName,    " LIKE ", (hftb = cndHftbHidSr    ).HIDOrGID, hftb.CheckedAndNotNews, null);
                ItemDstHesab        = (ds.SourceHesabColumn.ColumnName,  " LIKE ", (hftb = cndHftbHidTg    ).HIDOrGID, hftb.CheckedAndNotNews, null);
            }
            else if (TargetTab == stiNglEnt)
            {
                var ds = fenvonexDataSetHesab.NaglOEnteghalBankSandoogh;
                bds = bndSrcNglEnt;
                ViewName = ds.TableName; IDField = ds.IDColumn.ColumnName;

                ItemTarikhAz        = (ds.TarikhColumn.ColumnName, ">=", cndHftbTrkAz       .Text, (hft = cndHftbTrkAz       ).CheckedAndNotNews, null);
                ItemTarikhTa        = (ds.TarikhColumn.ColumnName, "<=", cndHftbTrkTa       .Text, (hft = cndHftbTrkTa       ).EnabledAndNotNews, null);
                ItemSrcHesab        = (ds.SrcHesabColumn.ColumnName,     " LIKE ", (hftb = cndHftbHidSr    ).HIDOrGID, hftb.CheckedAndNotNews, null);
                ItemDstHesab        = (ds.DstHesabColumn.ColumnName,     " LIKE ", (hftb = cndHftbHidTg    ).HIDOrGID, hftb.CheckedAndNotNews, null);
            }
            else if (TargetTab == stiSanHsb)
            {
                var ds = fenvonexDataSetHesab.ViewFullSanad;
                bds = bndSrcSanHsb;
                // Document rows are keyed by ID plus Radif. IDField becomes "ID,Radif" (with the
                // real column names), so ORDER BY sorts by document and then by row inside it.
                // This string is placed unbracketed.
                ViewName = ds.TableName; IDField = ds.IDColumn.ColumnName+","+ds.RadifColumn.ColumnName;

                ItemTarikhAz        = (ds.TarikhColumn.ColumnName, ">=", cndHftbTrkAz       .Text, (hft = cndHftbTrkAz       ).CheckedAndNotNews, null);
                ItemTarikhTa        = (ds.TarikhColumn.ColumnName, "<=", cndHftbTrkTa       .Text, (hft = cndHftbTrkTa       ).EnabledAndNotNews, null);
                ItemSrcHesab        = (ds.HIDColumn.ColumnName,          " LIKE ", (hftb = cndHftbHidSr    ).HIDOrGID, hftb.CheckedAndNotNews, null);
                // Source account matches HID and target account matches HIDKol, both as prefixes.
                ItemDstHesab        = (ds.HIDKolColumn.ColumnName,       " LIKE ", (hftb = cndHftbHidTg    ).HIDOrGID, hftb.CheckedAndNotNews, null);
            }
            else if (TargetTab == stiSanAnb)
            {
                var ds = fenvonexDataSetAnbar.viewFullSanadAnbar;
                bds = bndSrcSanAnb;
                ViewName = ds.TableName; IDField = ds.IDColumn.ColumnName;

                ItemTarikhAz        = (ds.TarikhColumn.ColumnName, ">=", cndHftbTrkAz       .Text, (hft = cndHftbTrkAz       ).CheckedAndNotNews, null);
                ItemTarikhTa        = (ds.TarikhColumn.ColumnName, "<=", cndHftbTrkTa       .Text, (hft = cndHftbTrkTa       ).EnabledAndNotNews, null);
                // Store documents carry items per row, so the group and item filters apply
                // straight to IDKala. When both are checked, both prefixes must hold.
                ItemKalaGrp         = (ds.IDKalaColumn.ColumnName,       " LIKE ", (cb   = cndCbKalaGrp    ).SelectedValue,   cb.CheckedAndNotNews, null);
                ItemKala            = (ds.IDKalaColumn.ColumnName,       " LIKE ", (hft  = cndHftbKalID    ).HID,             hft.CheckedAndNotNews, null);
                ItemAnbar           = (ds.AnbarIDColumn.ColumnName,      " LIKE ", (cb   = cndCbAnbarHa    ).SelectedValue,   cb.CheckedAndNotNews, null);
            }
            else if (TargetTab == stiTolMnt)
            {
                // Both production branches read the TolidTolid table with the same filters and
                // differ only in the binding source that receives the rows.
                var ds = fenvonexDataSetTolid.TolidTolid;
                bds = bndSrcTolMnt;
                ViewName = ds.TableName; IDField = ds.IDColumn.ColumnName;

                ItemTarikhAz        = (ds.TarikhColumn.ColumnName, ">=", cndHftbTrkAz       .Text, (hft = cndHftbTrkAz       ).CheckedAndNotNews, null);
                ItemTarikhTa        = (ds.TarikhColumn.ColumnName, "<=", cndHftbTrkTa       .Text, (hft = cndHftbTrkTa       ).EnabledAndNotNews, null);
                ItemKalaGrp         = (ds.IDKalaToTolidColumn.ColumnName,        " LIKE ", (cb   = cndCbKalaGrp    ).SelectedValue,   cb.CheckedAndNotNews, null);
                ItemKala            = (ds.IDKalaToTolidColumn.ColumnName,        " LIKE ", (hft  = cndHftbKalID    ).HID,             hft.CheckedAndNotNews, null);
                ItemAnbar           = (ds.AnbarIDColumn.ColumnName,              " LIKE ", (cb   = cndCbAnbarHa    ).SelectedValue,   cb.CheckedAndNotNews, null);
            }
            else if (TargetTab == stiTolTab)
            {
                var ds = fenvonexDataSetTolid.TolidTolid;
                bds = bndSrcTolTab;
                ViewName = ds.TableName; IDField = ds.IDColumn.ColumnName;

                ItemTarikhAz        = (ds.TarikhColumn.ColumnName, ">=", cndHftbTrkAz       .Text, (hft = cndHftbTrkAz       ).CheckedAndNotNews, null);
                ItemTarikhTa        = (ds.TarikhColumn.ColumnName, "<=", cndHftbTrkTa       .Text, (hft = cndHftbTrkTa       ).EnabledAndNotNews, null);
                ItemKalaGrp         = (ds.IDKalaToTolidColumn.ColumnName,        " LIKE ", (cb   = cndCbKalaGrp    ).SelectedValue,   cb.CheckedAndNotNews, null);
                ItemKala            = (ds.IDKalaToTolidColumn.ColumnName,        " LIKE ", (hft  = cndHftbKalID    ).HID,             hft.CheckedAndNotNews, null);
                ItemAnbar           = (ds.AnbarIDColumn.ColumnName,              " LIKE ", (cb   = cndCbAnbarHa    ).SelectedValue,   cb.CheckedAndNotNews, null);
            }
            else
            {
                // Unknown tabs leave no view and no binding source, which triggers the early
                // return below.
                ViewName = null;
                bds = null;
            }

            // Nothing is queried when MyIsNEWS reports the view name, or when no binding source
            // was chosen.
            if (ViewName.MyIsNEWS() || bds == null) return;
            string qry = " ";

            qry += $" SELECT * FROM [{ViewName}] AS tblRes";

            // The always-true (1=1) lets every active filter below be appended with a leading AND
            // without tracking whether it is the first one.
            qry += $" WHERE (1=1)";

            // Each filter block follows the same precedence. An inactive filter adds nothing. An
            // OtherQuery is inserted whole and Value is ignored. Otherwise the column comparison
            // is added only when MyToStringNotNEWS accepts the value. Dates are written as N'...'
            // Unicode literals, compared with >= or <=, with no wildcard.
            if (ItemTarikhAz.Condition)
            {
                if (ItemTarikhAz.OtherQuery.MyIsNotNEWS())
                    qry += $" AND ({ItemTarikhAz.OtherQuery})";
                else
                if (ItemTarikhAz.Value.MyToStringNotNEWS())
                    qry += " " + $"AND   ([{ItemTarikhAz.FieldName}] {ItemTarikhAz.Operator} N'{ToSqlText(ItemTarikhAz.Value)}' )";
            }

            // With a date range such as 1400/01/01 to 1400/12/29, both bounds add conditions and
            // the result is the inclusive range between them.
            if (ItemTarikhTa.Condition)
            {
                if (ItemTarikhTa.OtherQuery.MyIsNotNEWS())
                    qry += $" AND ({ItemTarikhTa.OtherQuery})";
                else
                if (ItemTarikhTa.Value.MyToStringNotNEWS())
                    qry += " " + $"AND   ([{ItemTarikhTa.FieldName}] {ItemTarikhTa.Operator} N'{ToSqlText(ItemTarikhTa.Value)}' )";
            }

            // The due-date bounds are active only for tabs that assigned them: the sales and
            // purchase invoices, receipts and payments.
            if (ItemSarAz.Condition)
            {
                if (ItemSarAz.OtherQuery.MyIsNotNEWS())
                    qry += $" AND ({ItemSarAz.OtherQuery})";
                else
                if (ItemSarAz.Value.MyToStringNotNEWS())
                    qry += " " + $"AND   ([{ItemSarAz.FieldName}] {ItemSarAz.Operator} N'{ToSqlText(ItemSarAz.Value)}' )";
            }

            if (ItemSarTa.Condition)
            {
                if (ItemSarTa.OtherQuery.MyIsNotNEWS())
                    qry += $" AND ({ItemSarTa.OtherQuery})";
                else
                if (ItemSarTa.Value.MyToStringNotNEWS())
                    qry += " " + $"AND   ([{ItemSarTa.FieldName}] {ItemSarTa.Operator} N'{ToSqlText(ItemSarTa.Value)}' )";
            }

            // Non-date filters are prefix matches: a value of 101 gives [CID] LIKE '101%', which
            // matches 101 and 1015 alike. These literals carry no N prefix.
            if (ItemSrcHesab.Condition)
            {
                if (ItemSrcHesab.OtherQuery.MyIsNotNEWS())
                    qry += $" AND ({ItemSrcHesab.OtherQuery})";
                else
                if (ItemSrcHesab.Value.MyToStringNotNEWS())
                    qry += " " + $"AND   ([{ItemSrcHesab.FieldName}] {ItemSrcHesab.Operator} '{ToSqlText(ItemSrcHesab.Value)}%' )";
            }

            // In the receipt and payment tabs this block always takes the OtherQuery path, because
            // both set a subquery there.
            if (ItemDstHesab.Condition)
            {
                if (ItemDstHesab.OtherQuery.MyIsNotNEWS())
                    qry += $" AND ({ItemDstHesab.OtherQuery})";
                else
                if (ItemDstHesab.Value.MyToStringNotNEWS())
                    qry += " " + $"AND   ([{ItemDstHesab.FieldName}] {ItemDstHesab.Operator} '{ToSqlText(ItemDstHesab.Value)}%' )";
            }

            // In invoice tabs this block appends the line-table subquery, and in the store and
            // production tabs it appends a prefix comparison on the item column.
            if (ItemKalaGrp.Condition)
            {
                if (ItemKalaGrp.OtherQuery.MyIsNotNEWS())
                    qry += $" AND ({ItemKalaGrp.OtherQuery})";
                else
                if (ItemKalaGrp.Value.MyToStringNotNEWS())
                    qry += " " + $"AND   ([{ItemKalaGrp.FieldName}] {ItemKalaGrp.Operator} '{ToSqlText(ItemKalaGrp.Value)}%' )";
            }

            // Item and group filters are independent, so checking both narrows to items that
            // satisfy both prefixes.
            if (ItemKala.Condition)
            {
                if (ItemKala.OtherQuery.MyIsNotNEWS())
                    qry += $" AND ({ItemKala.OtherQuery})";
                else
                if (ItemKala.Value.MyToStringNotNEWS())
                    qry += " " + $"AND   ([{ItemKala.FieldName}] {ItemKala.Operator} '{ToSqlText(ItemKala.Value)}%' )";
            }

            // The column form appends % here even though the subquery form in the invoice branches
            // matches the store value without one.
            if (ItemAnbar.Condition)
            {
                if (ItemAnbar.OtherQuery.MyIsNotNEWS())
                    qry += $" AND ({ItemAnbar.OtherQuery})";
                else
                if (ItemAnbar.Value.MyToStringNotNEWS())
                    qry += " " + $"AND   ([{ItemAnbar.FieldName}] {ItemAnbar.Operator} '{ToSqlText(ItemAnbar.Value)}%' )";
            }

            qry += $" ";

            // The ORDER BY is left off when IDField is blank, and the rows then come back in
            // whatever order the server returns them.
            if (IDField.MyIsNotNEWS())
                qry += $" ORDER BY {IDField}";

            // The finished query text and the tab's binding source are passed together, so each
            // tab fills its own source.
            MyDataAccess.ExecuteQuery_FillDataTable(qry, bds);

            // Focus moves to the tab's attached control once its list is refilled.
            TargetTab.AttachedControl.Focus();
        }
    }
}
