/*
 * Builds the caption and value text of the detail lines and fetches the rows of the documents a
 * movement refers to. AddRizValues_GetAllRelDocRows takes references of the form "type-id", groups
 * them by type and runs one query per type against the named database's views, giving a dictionary
 * keyed by enRadifType. The AddRizValues_GetRelDocRows methods read the same dictionary shape from
 * curLstRelDocRows and pick one document's rows by ID, as a list or as a table.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using MyCommon;
using MyFenvonex;
using MyUserControl;
using System.Windows.Forms;
using System.Data.SqlClient;


namespace Fenvonex
{
    public partial class frmViewGardeshWithRiz : FormTemplate
    {
        public string PrepareRizSharhEtc(string strCaption, params decimal[] arObjValue)
        {
            // Each decimal is turned into display text first, then the string overload does the
            // joining.
            return PrepareRizSharhEtc(strCaption, arObjValue.Select(x => x.MyToStringForDisplay()).ToArray());
        }
        public string PrepareRizSharhEtc(string strCaption, params string[] arObjValue)
        {
            var curValStr = "";
            // Two or more values are each bracketed and joined by spaces, e.g. ("2", "5") gives "[
            // 2 ] [ 5 ]"; a single value is used bare, and a null or empty array leaves curValStr
            // null, which adds nothing when concatenated.
            if (arObjValue != null && arObjValue.Length > 1) { curValStr = string.Join(" ", arObjValue.Select(x => $"[ {x} ]")); }
            else { curValStr = arObjValue?.FirstOrDefault(); }
            return _RizSharhPadStr + strCaption + " :: " + curValStr;
        }

        private Dictionary<enRadifType, IEnumerable<DataRow>> AddRizValues_GetAllRelDocRows(string SourceDbName, List<string> arRelDocLst)
        {
            var ret = new Dictionary<enRadifType, IEnumerable<DataRow>>();
            if (arRelDocLst == null || !arRelDocLst.Any()) { return ret; }
            // Each reference is split on '-', so "factor-12" gives key "factor-" and ID 12;
            // entries with no dash are dropped. Keys are case sensitive, so they must match the
            // lower-case lookups below exactly.
            var Grps = arRelDocLst.Select(x => x.Split('-')).Where(x => x.Length >= 2).Distinct().ToLookup(x => x[0] + "-", x => x[1].MyToLong());
            if (Grps == null || !Grps.Any()) { return ret; }

            // Indexing a lookup with an absent key yields an empty sequence, so the Any checks
            // below skip types that were not referenced.
            var curLstFactorIds = Grps["factor-"];
            var curLstFactorekharidIds = Grps["factorekharid-"];            
            var curLstfactoremarjoeieforoshIds = Grps["factoremarjoeieforosh-"];
            var curLstfactoremarjoeikharidIds = Grps["factoremarjoeikharid-"];
            var curLsthazinehIds = Grps["hazineh-"];

            // The database name is bracketed with any ] doubled, so it stays one identifier; a
            // null name gives "[]".
            var baseCmdText = "[" + SourceDbName?.Replace("]", "]]") + "].[dbo]";
            if (curLstFactorIds != null && curLstFactorIds.Any())
            {
                var strIds = curLstFactorIds.MyAppendList(",");
                // ID is repeated as CurID, and ordering by ID then row keeps each invoice's rows
                // together in their own order.
                var cmdText = @"SELECT ID AS CurID, * FROM " + baseCmdText + @".[ViewFullFactor]                WHERE [ID] IN (" + strIds + ") ORDER BY ID,RadifeFactor";
                ret[enRadifType.Forosh] = MyDataAccess.ExecuteQuery_GetDataTable(cmdText).AsEnumerable();
            }
            if (curLstFactorekharidIds != null && curLstFactorekharidIds.Any())
            {
                var strIds = curLstFactorekharidIds.MyAppendList(",");
                var cmdText = @"SELECT ID AS CurID, * FROM " + baseCmdText + @".[ViewFullFactoreKharid]         WHERE [ID] IN (" + strIds + ") ORDER BY ID,RadifeFactor";
                ret[enRadifType.Kharid] = MyDataAccess.ExecuteQuery_GetDataTable(cmdText).AsEnumerable();
            }

            if (curLstfactoremarjoeieforoshIds != null && curLstfactoremarjoeieforoshIds.Any())
            {
                var strIds = curLstfactoremarjoeieforoshIds.MyAppendList(",");
                // Return views order by Radif rather than RadifeFactor, and expenses below by ID
                // only.
                var cmdText = @"SELECT ID AS CurID, * FROM " + baseCmdText + @".[viewFullFactoreMarjoeieForosh] WHERE [ID] IN (" + strIds + ") ORDER BY ID,Radif";
                ret[enRadifType.MarjoeiForosh] = MyDataAccess.ExecuteQuery_GetDataTable(cmdText).AsEnumerable();
            }

            if (curLstfactoremarjoeikharidIds != null && curLstfactoremarjoeikharidIds.Any())
            {
                var strIds = curLstfactoremarjoeikharidIds.MyAppendList(",");
                var cmdText = @"SELECT ID AS CurID, * FROM " + baseCmdText + @".[viewFullFactoreMarjoeiKharid]  WHERE [ID] IN (" + strIds + ") ORDER BY ID,Radif";
                ret[enRadifType.MarjoeiKharid] = MyDataAccess.ExecuteQuery_GetDataTable(cmdText).AsEnumerable();
            }

            if (curLsthazinehIds != null && curLsthazinehIds.Any())
            {
                var strIds = curLsthazinehIds.MyAppendList(",");
                var cmdText = @"SELECT ID AS CurID, * FROM " + baseCmdText + @".[HazinehFactor]                 WHERE [ID] IN (" + strIds + ") ORDER BY ID";
                ret[enRadifType.Hazineh] = MyDataAccess.ExecuteQuery_GetDataTable(cmdText).AsEnumerable();
            }
            return ret;
        }


        private List<DataRow> AddRizValues_GetRelDocRows(enRadifType ItmType, long ItmID)
        {
            return AddRizValues_GetRelDocRows_AsDr(ItmType, ItmID);
        }

        private DataTable AddRizValues_GetRelDocRows_AsDt(enRadifType ItmType, long ItmID)
        {
            if (!curLstRelDocRows.TryGetValue(ItmType, out IEnumerable<DataRow> FullLst)) { return new DataTable(); }
            // Rows are matched on the ID column of the cached rows for the given type.
            var ret = FullLst.Where(x => x["ID"].MyToLong() == ItmID).ToList();
            if (ret == null || !ret.Any())
            {
                // With no matching rows the type's schema is cloned, so callers still see the
                // columns; a type that was never loaded gives a table with none.
                return FullLst?.FirstOrDefault()?.Table?.Clone() ?? new DataTable();
            }
            return ret.CopyToDataTable();
        }

        private List<DataRow> AddRizValues_GetRelDocRows_AsDr(enRadifType ItmType, long ItmID)
        {
            if (!curLstRelDocRows.TryGetValue(ItmType, out IEnumerable<DataRow> FullLst)) { return new List<DataRow>(); }
            // An unloaded type or an ID with no rows gives an empty list, never null.
            return FullLst.Where(x => x["ID"].MyToLong() == ItmID).ToList();
        }

    }

}
