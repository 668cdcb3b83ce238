/*
 * Lets the user pick related documents of several kinds and turns those picks into data tables for
 * the calling code. The constructor sets which document kinds are offered and whether several can
 * be chosen. The Load handler sizes, shapes and wires the form. After the dialog closes, callers
 * read the picked rows from dgvSelectedItems. They either fetch their data through
 * GetDataTable4SelectionList or GetDataTable, or route to a per-kind action through
 * CallLoadMethod4SelectedItem. Each fetch builds a SELECT against a per-kind view or table,
 * optionally in a named financial-year database, and groups results by document kind into
 * clsMulSelLstRow objects.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Linq;
using System.Drawing;

namespace Fenvonex
{
    public partial class frmSelectRelatedDoc : FormTemplate
    {
        /// <summary>
        /// Set by the constructor and read in Load, where it decides whether Enter in
        /// hftbSelectedItem moves focus on.
        /// </summary>
        private bool _AllowMultiSelect = false;
        /// <summary>
        /// Built on first access from the hRadioButton controls directly inside tableLayoutPanel1
        /// and cached in __arAllRadioBtnOnForm, so later reads don't scan the controls again; radio
        /// buttons nested deeper are not included.
        /// </summary>
        private List<hRadioButton> arAllRadioBtnOnForm => __arAllRadioBtnOnForm ?? (__arAllRadioBtnOnForm = tableLayoutPanel1.Controls.OfType<hRadioButton>().ToList());
		private List<hRadioButton> __arAllRadioBtnOnForm;
        /// <summary>
        /// The first checked radio button in the cached list, or null when none is checked.
        /// </summary>
        private hRadioButton arAllRadioBtnOnForm_Checked => arAllRadioBtnOnForm.FirstOrDefault(x => x.Checked);
		private bool __RadioButtonCheckedChangedInProgress;
        /// <summary>
        /// The constructor overwrites this default with the caller's value.
        /// </summary>
        private enumDisplayedItems _DisplayedItems = enumDisplayedItems.AllButBaskol;

        private System.ComponentModel.IContainer components;
        private hButton btnEntekhab;
        private hButton btnExit;
        private SelectionFactor selectionFactor1;
        private hLabelX lblHeader1;
        private hLabelX lblHeader2;
        private hLabelX lblPnlSelSecBorderRight;
        private TableLayoutPanel tableLayoutPanel1;
        private DevComponents.DotNetBar.Controls.Line line1;
        private Panel pnlItmSelectionHftb;
        private hLabelX lblPnlSelSecBorderLeft;
        private DevComponents.DotNetBar.Controls.GroupPanel pnlSelectedItmsList;
        private hLabelX lblDgvSelectedItemsHdr;
        private hFieldTextBox hftbSelectedItem;
        private hRadioButton rdSefareshGiris;
        private hRadioButton rdPishFactorFor;
        private hRadioButton rdResidAnbarVar;
        private hRadioButton rdFactoreForosh;
        private hRadioButton rdHavalehForosh;
        private hRadioButton rdBaskoolTozins;
        private hRadioButton rdPishFactorKhr;
        private hRadioButton rdFactoreKharid;
        private hRadioButton rdHavalehKharid;
        private hRadioButton rdResidAnbarSad;
        public hDataGridView dgvSelectedItems;
        private DevComponents.DotNetBar.Controls.SwitchButton swbActive_MulSelMode;
        private TableLayoutPanel tableLayoutPanel2;
        private hLabelX lblActive_JustNonRel;
        private DevComponents.DotNetBar.Controls.SwitchButton swbActive_JustNonRel;
        private hLabelX lblActive_MulSelMode;
        private hFieldTextBoxMoshtariVert hftbMosh;
        private hLabelX lblSelectedItemHdrLine;
        private hLabelX lblSelectedItemName;
        private hLabelX lblHdrRdResidAnbarVarR;
        private hLabelX lblHdrRdResidAnbarSadR;
        private hLabelX lblHdrRdBaskoolTozinsR;
        private hLabelX lblHdrRdSefareshGirisR;
        private hLabelX lblHdrRdHavalehKharidR;
        private hLabelX lblHdrRdHavalehForoshR;
        private hLabelX lblHdrRdFactoreKharidR;
        private hLabelX lblHdrRdFactoreForoshR;
        private hLabelX lblHdrRdPishFactorKhrR;
        private hLabelX lblHdrRdPishFactorForR;
        private hCheckBoxX chSetFilterOnMosh;
        private hCheckBoxX chSetFilterOnKala;
        private hFieldTextBox hftbKala;
        private hLabelX lblSelectedItemHdr;
        private SelectionKala selectionKala1;
        private hLabelX lblHdrRdBaskoolTozinsL;
        private hLabelX lblHdrRdSefareshGirisL;
        private hLabelX lblHdrRdHavalehKharidL;
        private hLabelX lblHdrRdHavalehForoshL;
        private hLabelX lblHdrRdFactoreKharidL;
        private hLabelX lblHdrRdFactoreForoshL;
        private hLabelX lblHdrRdPishFactorKhrL;
        private hLabelX lblHdrRdPishFactorForL;
        private hLabelX lblHdrRdResidAnbarSadL;
        private hLabelX lblHdrRdResidAnbarVarL;
        private hComboBoxHesab cbSaleMali;
        private DataGridViewTextBoxColumn cDgvSel_UID;
        private DataGridViewTextBoxColumn cDgvSel_Radif;
        private DataGridViewTextBoxColumn cDgvSel_TypeID;
        private DataGridViewTextBoxColumn cDgvSel_TypeNm;
        private DataGridViewTextBoxColumn cDgvSel_SalMalID;
        private DataGridViewTextBoxColumn cDgvSel_SalMalDb;
        private DataGridViewTextBoxColumn cDgvSel_ItemID;
        private DataGridViewTextBoxColumn cDgvSel_ItemNm;
		

		/// <summary>
		/// Designer setup runs first so the controls exist; the two settings are only stored here
		/// and are applied when Load fires.
		/// </summary>
		public frmSelectRelatedDoc(enumDisplayedItems DisplayedItems, bool AllowMultiSelect = false)
        {
            InitializeComponent();
			
            _DisplayedItems = DisplayedItems;
            _AllowMultiSelect = AllowMultiSelect;
        }

        /// <summary>
        /// Maps each document kind, plus the aggregate values All, AllButBaskol and None, to a
        /// Persian display label. Any other value falls back to its enum name, or to its number if
        /// it is not a defined member.
        /// </summary>
        public string TranslateEnumDisplayedItems(enumDisplayedItems curItm)
        {
            switch (curItm)
            {
                case enumDisplayedItems.HavalehForosh:
                    return "حواله فروش";
                case enumDisplayedItems.HavalehKharid:
                    return "حواله خرید";

                case enumDisplayedItems.FactoreForosh:
                    return "فاکتور فروش";
                case enumDisplayedItems.FactoreKharid:
                    return "فاکتور خرید";

                case enumDisplayedItems.PishFactorFor:
                    return "پیش فاکتور فروش";
                case enumDisplayedItems.PishFactorKhr:
                    return "پیش فاکتور خرید";

                case enumDisplayedItems.ResidAnbarVar:
                    return "رسید انبار وارده";
                case enumDisplayedItems.ResidAnbarSad:
                    return "رسید انبار صادره";

                case enumDisplayedItems.SefareshGiris:
                    return "برگ سفارش گیری";
                case enumDisplayedItems.BaskoolTozins:
                    return "برگ توزین باسکول";

                case enumDisplayedItems.All:
                    return "همه";
                case enumDisplayedItems.AllButBaskol:
                    return "همه جز برگ باسکول";
                case enumDisplayedItems.None:
                    return "هیچکدام";
                case enumDisplayedItems.DaryaftKalRes:
                    return "رسید دریافت کالا";

                default:
                    return $"{curItm}";
            }
        }
		
		

		/// <summary>
		/// Runs at most one of the supplied actions, chosen by PreferedMethodToCall when it is
		/// given, else by the TypeID cell of the first grid row only; later rows never affect the
		/// choice. With no preference and an empty grid nothing runs. A null action for the chosen
		/// kind is skipped, and All, AllButBaskol and None match no case, so they also run nothing.
		/// </summary>
		public void CallLoadMethod4SelectedItem(Action Method4ResidAnbarVar = null, Action Method4ResidAnbarSad = null,
                                                Action Method4PishFactorFor = null, Action Method4PishFactorKhr = null,
                                                Action Method4FactoreForosh = null, Action Method4FactoreKharid = null,
                                                Action Method4HavalehForosh = null, Action Method4HavalehKharid = null,
                                                Action Method4SefareshGiris = null, Action Method4BaskoolTozins = null, Action Method4DaryaftKalRes = null, enumDisplayedItems? PreferedMethodToCall = null)
        {
            if (PreferedMethodToCall == null && dgvSelectedItems.Rows.Count == 0)
                return;

            var curTypToLoad = dgvSelectedItems.RowsAsEnumerable.ElementAtOrDefault(0);
            // The nullable cast lets a missing first row yield null; the preferred value wins over
            // the row through the null-coalescing operator.
            var ItmToInvoke = (enumDisplayedItems)(PreferedMethodToCall ?? (enumDisplayedItems?)curTypToLoad?.Cells[cDgvSel_TypeID.Name].Value);
            switch (ItmToInvoke)
            {
                case enumDisplayedItems.ResidAnbarVar:
                    Method4ResidAnbarVar?.Invoke();
                    break;

                case enumDisplayedItems.ResidAnbarSad:
                    Method4ResidAnbarSad?.Invoke();
                    break;

                case enumDisplayedItems.PishFactorFor:
                    Method4PishFactorFor?.Invoke();
                    break;

                case enumDisplayedItems.PishFactorKhr:
                    Method4PishFactorKhr?.Invoke();
                    break;

                case enumDisplayedItems.FactoreForosh:
                    Method4FactoreForosh?.Invoke();
                    break;

                case enumDisplayedItems.FactoreKharid:
                    Method4FactoreKharid?.Invoke();
                    break;

                case enumDisplayedItems.HavalehForosh:
                    Method4HavalehForosh?.Invoke();
                    break;

                case enumDisplayedItems.HavalehKharid:
                    Method4HavalehKharid?.Invoke();
                    break;

                case enumDisplayedItems.SefareshGiris:
                    Method4SefareshGiris?.Invoke();
                    break;

                case enumDisplayedItems.BaskoolTozins:
                    Method4BaskoolTozins?.Invoke();
                    break;

                case enumDisplayedItems.DaryaftKalRes:
                    Method4DaryaftKalRes?.Invoke();
                    break;
            }
        }
		
		

        /// <summary>
        /// Reads every grid row into a (type, item ID, SalMalID, SalMalDb) tuple and passes the
        /// whole array to the params overload of GetDataTable. That overload queries the database
        /// once per row and returns one entry per distinct document kind.
        /// </summary>
        public List<clsMulSelLstRow> GetDataTable4SelectionList()
        {
            var ArrMulSelItms = dgvSelectedItems.RowsAsEnumerable
                .Select(x => (ItmType: (enumDisplayedItems)x.Cells[cDgvSel_TypeID.Name].Value, ItmCode: x.Cells[cDgvSel_ItemID.Name].Value.MyToLong(),
                              SalMalId: x.Cells[cDgvSel_SalMalID.Name].Value.MyToString(), SalMalDb: x.Cells[cDgvSel_SalMalDb.Name].Value.MyToString()
                            )).ToArray();
            return GetDataTable(ArrMulSelItms);
        }

        /// <summary>
        /// The grouped result holds at most one entry per kind, so this returns that kind's entry
        /// or null if no row of that kind is selected. It still queries every selected row, not
        /// only those of the requested kind.
        /// </summary>
        public clsMulSelLstRow GetDataTable4SelectionList(enumDisplayedItems ItmTypToGet)
        {
            return GetDataTable4SelectionList().FirstOrDefault(x => x.ItmType == ItmTypToGet);
        }

        /// <summary>
        /// Builds the result from rows the caller already has, not from the database; it only
        /// forwards to the DataRow overload of GetDataTable.
        /// </summary>
        public clsMulSelLstRow GetDataTable4SelectionList(enumDisplayedItems ItmTypToGet, List<DataRow> arSrcDataToCreateResult, string colName4ID = "ID", string colName4Rdf = null, string colName4Riz = null, string colNam4SalMalId = null, string colNam4SalMalDb = null)
        {
            return GetDataTable(ItmTypToGet, arSrcDataToCreateResult, colName4ID: colName4ID, colName4Rdf: colName4Rdf, colName4Riz: colName4Riz, colNam4SalMalId: colNam4SalMalId, colNam4SalMalDb: colNam4SalMalDb);
        }

        /// <summary>
        /// Groups caller-supplied rows into one entry per distinct document key. Example: three
        /// rows with IDs 5, 5 and 7 and no Rdf or Riz column name give two groups, (5,0,0) holding
        /// two rows and (7,0,0) holding one. CreateNew then receives a group count of 2 and a row
        /// count of 3.
        /// </summary>
        public clsMulSelLstRow GetDataTable(enumDisplayedItems curItm, List<DataRow> arSrcDataToCreateResult, string colName4ID = "ID", string colName4Rdf = null, string colName4Riz = null, string colNam4SalMalId = null, string colNam4SalMalDb = null)
        {
            // CopyToDataTable throws when its source has no rows, so a null or empty list becomes
            // an empty DataTable instead.
            var srcDataTable = arSrcDataToCreateResult?.Count > 0 ? arSrcDataToCreateResult.CopyToDataTable() : new DataTable();
            // With no rows, a single placeholder key (0,0,0,"","") pointing at the empty table is
            // produced, so the result has a count of 1 but a row count of 0. Otherwise Rd and Rz
            // are 0 when their column name passes MyIsNEWS. The year columns default to "SalMalId"
            // and "SalMalDb", and a missing value becomes "".
            var arItmIDs = srcDataTable.Rows.Count == 0 ? new List<(long ID, long Rd, long Rz, string SalMalId, string SalMalDb, DataTable SrcDataTable)> { (0, 0, 0, "", "", srcDataTable) }
                                                        : arSrcDataToCreateResult
                                                            .GroupBy(x => (ID: x[colName4ID].MyToLong(), Rd: colName4Rdf.MyIsNEWS() ? 0L : x[colName4Rdf].MyToLong(), Rz: colName4Riz.MyIsNEWS() ? 0L : x[colName4Riz].MyToLong(), SalMalId: x.MyTryGetValue<String>(colNam4SalMalId.CoallesceForNEWS("SalMalId"), "") ?? "", SalMalDb: x.MyTryGetValue<String>(colNam4SalMalDb.CoallesceForNEWS("SalMalDb"), "") ?? ""))
                                                            .Select(x => (ID: x.Key.ID, Rd: x.Key.Rd, Rz: x.Key.Rz, x.Key.SalMalId, x.Key.SalMalDb, SrcDataTable: x.CopyToDataTable())).ToList();
            return clsMulSelLstRow.CreateNew(curItm, srcDataTable, arItmIDs, arItmIDs.Count, arSrcDataToCreateResult?.Count ?? 0);
        }

        /// <summary>
        /// Dispatches one document ID to its per-kind query. The aggregate kinds All, AllButBaskol
        /// and None, and unknown values, return null, which callers treat as no data.
        /// </summary>
        public DataTable GetDataTable(enumDisplayedItems curItm, long curID, string saleMaliDb)
        {
            switch (curItm)
            {
                case enumDisplayedItems.HavalehForosh:
                    return GetDataTable_HavalehForosh(curID, saleMaliDb);
                case enumDisplayedItems.HavalehKharid:
                    return GetDataTable_HavalehKharid(curID, saleMaliDb);

                case enumDisplayedItems.FactoreForosh:
                    return GetDataTable_FactoreForosh(curID, saleMaliDb);
                case enumDisplayedItems.FactoreKharid:
                    return GetDataTable_FactoreKharid(curID, saleMaliDb);

                case enumDisplayedItems.PishFactorFor:
                    return GetDataTable_PishFactorFor(curID, saleMaliDb);
                case enumDisplayedItems.PishFactorKhr:
                    return GetDataTable_PishFactorKhr(curID, saleMaliDb);

                case enumDisplayedItems.ResidAnbarVar:
                    return GetDataTable_ResidAnbarVar(curID, saleMaliDb);
                case enumDisplayedItems.ResidAnbarSad:
                    return GetDataTable_ResidAnbarSad(curID, saleMaliDb);

                case enumDisplayedItems.SefareshGiris:
                    return GetDataTable_SefareshGiris(curID, saleMaliDb);
                case enumDisplayedItems.BaskoolTozins:
                    return GetDataTable_BaskoolTozins(curID, saleMaliDb);

                case enumDisplayedItems.DaryaftKalRes:
                    return GetDataTable_DaryaftKalRes(curID, saleMaliDb);
                case enumDisplayedItems.All:
                    return null;
                case enumDisplayedItems.AllButBaskol:
                    return null;
                case enumDisplayedItems.None:
                    return null;
                default:
                    return null;
            }
        }
		
		/// <summary>
		/// Fetches each requested item from the database and merges the rows per document kind.
		/// Every kind in the input yields one entry, even when none of its items returned rows;
		/// that entry then has a null table and zero counts.
		/// </summary>
		public List<clsMulSelLstRow> GetDataTable(params (enumDisplayedItems ItmType, long ItmCode, string SalMalId, string SalMalDb)[] arItems)
        {
            var retVal = new List<clsMulSelLstRow>();
            if (arItems.Length == 0)
                return retVal;

            foreach (var ItmTypeGrp in arItems.GroupBy(x => x.ItmType))
            {
                DataTable resultDT = null;
                List<(long ID, long Rd, long Rz, string SalMalId, string SalMalDb, DataTable SrcDataTable)> arItrtdtrw = new List<(long ID, long Rd, long Rz, string SalMalId, string SalMalDb, DataTable SrcDataTable)>();
                foreach (var curItm in ItmTypeGrp)
                {
                    // Only SalMalDb chooses the database; SalMalId is just carried into the key
                    // tuple.
                    var ItemSelectedDataTable = GetDataTable(curItm.ItmType, curItm.ItmCode, curItm.SalMalDb);
                    if (ItemSelectedDataTable?.Rows.Count > 0)
                    {
                        // Items whose query returns null or no rows are left out of the key list,
                        // so its count can be less than the number of requested items of that
                        // kind.
                        arItrtdtrw.Add((ID: curItm.ItmCode, 0, 0, curItm.SalMalId, curItm.SalMalDb, SrcDataTable: ItemSelectedDataTable));
                        // The first non-empty table becomes the merge target itself, so rows of
                        // later items are loaded into that same object. That object is also the
                        // SrcDataTable of the first key.
                        if (resultDT == null)
                            resultDT = ItemSelectedDataTable;
                        else
                            ItemSelectedDataTable.AsEnumerable().CopyToDataTable(resultDT, LoadOption.Upsert);
                    }
                }
                // The last argument is the merged row count. Example: items returning 2 and 3 rows
                // give a key count of 2 and a row count of 5 when the merge appends rows.
                retVal.Add(clsMulSelLstRow.CreateNew(ItmTypeGrp.Key, resultDT, arItrtdtrw, arItrtdtrw.Count, resultDT?.Rows.Count ?? 0));
            }
            return retVal;
        }
		
		/// <summary>
		/// The database prefix is empty when saleMaliDb passes MyIsNEWS, so the query runs in the
		/// connection's current database. Otherwise the name is bracketed with any ] doubled, e.g.
		/// "Fin2" gives [Fin2].[dbo].[viewFullResidAnbar]. The type filter is formatted by
		/// string.Format, which writes an enum value as its member name.
		/// </summary>
		public DataTable GetDataTable_ResidAnbarVar(long ID, string saleMaliDb)
        {
            var strQurySql = string.Format(@"SELECT * FROM {0}[dbo].[viewFullResidAnbar]         WHERE ([ID]='{1}') AND ([FactorType]='{2}')", saleMaliDb.MyIsNEWS().MyToString("", $"[{saleMaliDb?.Replace("]", "]]")}]."), ID, (MyDataAccess.ResidAnbar.ResidAnbarType)MyDataAccess.ResidAnbar.ResidAnbarType.Inbox);
            return MyDataAccess.ExecuteQuery_GetDataTable(strQurySql);
        }

        /// <summary>
        /// Same view and query shape as the incoming receipt; only the FactorType filter differs,
        /// using Outbox.
        /// </summary>
        public DataTable GetDataTable_ResidAnbarSad(long ID, string saleMaliDb)
        {
            var strQurySql = string.Format(@"SELECT * FROM {0}[dbo].[viewFullResidAnbar]         WHERE ([ID]='{1}') AND ([FactorType]='{2}')", saleMaliDb.MyIsNEWS().MyToString("", $"[{saleMaliDb?.Replace("]", "]]")}]."), ID, (MyDataAccess.ResidAnbar.ResidAnbarType)MyDataAccess.ResidAnbar.ResidAnbarType.Outbox);
            return MyDataAccess.ExecuteQuery_GetDataTable(strQurySql);
        }

        /// <summary>
        /// Same database prefix rule as the receipt queries; this one filters on ID alone.
        /// </summary>
        public DataTable GetDataTable_PishFactorFor(long ID, string saleMaliDb)
        {
            var strQurySql = string.Format(@"SELECT * FROM {0}[dbo].[ViewFullPishFactor]         WHERE ([ID]='{1}')", saleMaliDb.MyIsNEWS().MyToString("", $"[{saleMaliDb?.Replace("]", "]]")}]."), ID);
            return MyDataAccess.ExecuteQuery_GetDataTable(strQurySql);
        }

        /// <summary>
        /// Same as the sales pro-forma query but against the purchase pro-forma view.
        /// </summary>
        public DataTable GetDataTable_PishFactorKhr(long ID, string saleMaliDb)
        {
            var strQurySql = string.Format(@"SELECT * FROM {0}[dbo].[ViewFullPishFactoreKharid]  WHERE ([ID]='{1}')", saleMaliDb.MyIsNEWS().MyToString("", $"[{saleMaliDb?.Replace("]", "]]")}]."), ID);
            return MyDataAccess.ExecuteQuery_GetDataTable(strQurySql);
        }

        /// <summary>
        /// Same prefix rule; the sales invoice view is filtered only by ID.
        /// </summary>
        public DataTable GetDataTable_FactoreForosh(long ID, string saleMaliDb)
        {
            var strQurySql = string.Format(@"SELECT * FROM {0}[dbo].[viewFullFactor]             WHERE ([ID]='{1}')", saleMaliDb.MyIsNEWS().MyToString("", $"[{saleMaliDb?.Replace("]", "]]")}]."), ID);
            return MyDataAccess.ExecuteQuery_GetDataTable(strQurySql);
        }

        /// <summary>
        /// Same prefix rule; the purchase invoice view is filtered only by ID.
        /// </summary>
        public DataTable GetDataTable_FactoreKharid(long ID, string saleMaliDb)
        {
            var strQurySql = string.Format(@"SELECT * FROM {0}[dbo].[viewFullFactoreKharid]      WHERE ([ID]='{1}')", saleMaliDb.MyIsNEWS().MyToString("", $"[{saleMaliDb?.Replace("]", "]]")}]."), ID);
            return MyDataAccess.ExecuteQuery_GetDataTable(strQurySql);
        }

        /// <summary>
        /// The sales and purchase variants read the same view and differ only in the first allowed
        /// type, Outbox here. Both also accept the Negative type.
        /// </summary>
        public DataTable GetDataTable_HavalehForosh(long ID, string saleMaliDb)
        {
            var strQurySql = string.Format(@"SELECT * FROM {0}[dbo].[viewFullHavalehForosh]      WHERE ([ID]='{1}') AND (([Hav_HavalehType]='{2}') OR ([Hav_HavalehType]='{3}'))", saleMaliDb.MyIsNEWS().MyToString("", $"[{saleMaliDb?.Replace("]", "]]")}]."), ID, (MyDataAccess.HavalehForosh.enHavalehType)MyDataAccess.HavalehForosh.enHavalehType.Outbox, (MyDataAccess.HavalehForosh.enHavalehType)MyDataAccess.HavalehForosh.enHavalehType.Negative);
            return MyDataAccess.ExecuteQuery_GetDataTable(strQurySql);
        }

        /// <summary>
        /// Shares viewFullHavalehForosh with the sales variant; rows of type Inbox or Negative are
        /// returned.
        /// </summary>
        public DataTable GetDataTable_HavalehKharid(long ID, string saleMaliDb)
        {
            var strQurySql = string.Format(@"SELECT * FROM {0}[dbo].[viewFullHavalehForosh]      WHERE ([ID]='{1}') AND (([Hav_HavalehType]='{2}') OR ([Hav_HavalehType]='{3}'))", saleMaliDb.MyIsNEWS().MyToString("", $"[{saleMaliDb?.Replace("]", "]]")}]."), ID, (MyDataAccess.HavalehForosh.enHavalehType)MyDataAccess.HavalehForosh.enHavalehType.Inbox, (MyDataAccess.HavalehForosh.enHavalehType)MyDataAccess.HavalehForosh.enHavalehType.Negative);
            return MyDataAccess.ExecuteQuery_GetDataTable(strQurySql);
        }

        /// <summary>
        /// Same prefix rule; the order view is filtered only by ID.
        /// </summary>
        public DataTable GetDataTable_SefareshGiris(long ID, string saleMaliDb)
        {
            var strQurySql = string.Format(@"SELECT * FROM {0}[dbo].[ViewFullSefaresh]           WHERE ([ID]='{1}')", saleMaliDb.MyIsNEWS().MyToString("", $"[{saleMaliDb?.Replace("]", "]]")}]."), ID);
            return MyDataAccess.ExecuteQuery_GetDataTable(strQurySql);
        }

        /// <summary>
        /// Reads the Baskool table directly rather than a view, filtered only by ID.
        /// </summary>
        public DataTable GetDataTable_BaskoolTozins(long ID, string saleMaliDb)
        {
            var strQurySql = string.Format(@"SELECT * FROM {0}[dbo].[Baskool]                    WHERE ([ID]='{1}')", saleMaliDb.MyIsNEWS().MyToString("", $"[{saleMaliDb?.Replace("]", "]]")}]."), ID);
            return MyDataAccess.ExecuteQuery_GetDataTable(strQurySql);
        }

        /// <summary>
        /// Reads the DaryafteKala table directly, filtered only by ID.
        /// </summary>
        public DataTable GetDataTable_DaryaftKalRes(long ID, string saleMaliDb)
        {
            var strQurySql = string.Format(@"SELECT * FROM {0}[dbo].[DaryafteKala]               WHERE ([ID]='{1}')", saleMaliDb.MyIsNEWS().MyToString("", $"[{saleMaliDb?.Replace("]", "]]")}]."), ID);
            return MyDataAccess.ExecuteQuery_GetDataTable(strQurySql);
        }
		
		

        /// <summary>
        /// The border is drawn on every paint after the base painting, so it stays on top of the
        /// form's background and survives resizes and redraws.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            MyGraphics _G = new MyGraphics();

            // Border (Round Form)
            Color DrawColorff = Color.FromArgb(0, 0, 255);
            // These values are passed unchanged to DrawBorderForFormAsRound.
            const int RadiusBorderRedius = 10, BorderWidth = 17, RadiusCornerType = 0;
            _G.DrawBorderForFormAsRound(e.Graphics, this, DrawColorff, RadiusBorderRedius, BorderWidth, RadiusCornerType);
        }
		
		

        /// <summary>
        /// Wires the form once it is created. Handlers added here accumulate if Load runs more than
        /// once on the same instance.
        /// </summary>
        private void frmSelectRelatedDoc_Load(object sender, EventArgs e)
        {
            if (Owner != null)
            {
                // Fits the dialog just inside the owner's client area. Example: an owner client of
                // 1000x700 gives a 990x690 form, then centered on the owner. Without an owner the
                // designer size and position are kept.
                this.Size = Owner.ClientRectangle.Size - new Size(10,10);
                this.CenterToParent();
            }
            
            // Lets the user drag the borderless form by its header labels, the grid header label
            // or the form surface.
            NativeMethods.SetMouseLeftKeyMove4Array(this, new Control[] { lblHeader1, lblHeader2, lblDgvSelectedItemsHdr, this });
            
            // The border is removed before the region is set, so the 17-pixel rounded region clips
            // the bare client shape on all four corners.
            this.FormBorderStyle = FormBorderStyle.None;
            this.Region = new RoundedRectangle().CreateRegion(this, 17, RoundedRectangle.RectangleCorners.TopLeft | RoundedRectangle.RectangleCorners.BottomLeft | RoundedRectangle.RectangleCorners.BottomRight | RoundedRectangle.RectangleCorners.TopRight);
            // Single-select mode moves focus on Enter after an item is typed; multi-select keeps
            // focus there so several items can be entered in a row.
            hftbSelectedItem.TextAdvaceFocusOnEnterKey = !_AllowMultiSelect;
            
			// Each radio button, found through the cached list, highlights itself in pale green
			// while checked and returns to transparent when cleared.
			arAllRadioBtnOnForm.ForEach(x => x.CheckedChanged += (sdr, eva) => { x.BackColor = x.Checked ? Color.PaleGreen : Color.Transparent; });
			// Checking the box hands hftbMosh to selectionFactor1 as its filter source; unchecking
			// sets it to null, which detaches the filter.
			chSetFilterOnMosh.CheckedChanged += (sdr, eva) => { selectionFactor1.CIDToFilterControl = (sdr as hCheckBoxX).Checked ? hftbMosh : null; };
            // Same pattern for the item filter: hftbKala is attached while the box is checked and
            // detached with null when it is cleared.
            chSetFilterOnKala.CheckedChanged += (sdr, eva) => { selectionFactor1.KIDToFilterControl = (sdr as hCheckBoxX).Checked ? hftbKala : null; };
        }
    }
}
