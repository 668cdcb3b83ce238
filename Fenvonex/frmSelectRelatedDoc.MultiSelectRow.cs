/*
 * Builds the related-document reference for one row of a multi-select list. The constructor stores
 * the row's item type, its rows table and its list of (ID, Qty, Mablagh, DocumType, DocumNoText,
 * DocumTable) entries. It then derives RelatedDoc, RelatedDocName, RelatedDocTable and
 * RelatedDocID from them. GetRelatedDocBaseStringByItemType supplies the table prefix, display
 * label and document type for each enumDisplayedItems value, and both the single and the multi
 * format put those in front of the ID text.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using Fenvonex.Common;
using static Fenvonex.MyDataAccess;
using System.Linq;

using MyLib;

namespace Fenvonex
{
    public partial class frmSelectRelatedDoc : FormTemplate
    {
        /// <summary>
        /// One selectable row; the public fields can also be set directly after using the
        /// parameterless constructor.
        /// </summary>
        public class clsMulSelLstRow
        {
            public enumDisplayedItems ItmType;
            public DataTable ItmAllTablesRows;
            public List<(long ID, long Qty, long Mablagh, string DocumType, string DocumNoText, DataTable DocumTable)> ItmAllTablesList;

            public int ItmTablesCount;
            public int ItmRowCount;

            public string RelatedDoc;
            public string RelatedDocName;
            public string RelatedDocTable;
            /// <summary>
            /// Holds the item's ID in the single-reference form and the negated table count in the
            /// multi form.
            /// </summary>
            public long RelatedDocID;

            public clsMulSelLstRow(enumDisplayedItems curItmType, DataTable curItmAllTablesRows, List<(long ID, long Qty, long Mablagh, string DocumType, string DocumNoText, DataTable DocumTable)> curItmAllTablesList, int curItmTablesCount, int curItmRowCount)
            {
                ItmType = curItmType;
                ItmAllTablesRows = curItmAllTablesRows;
                ItmAllTablesList = curItmAllTablesList;
                ItmTablesCount = curItmTablesCount;
                ItmRowCount = curItmRowCount;
                // With a table count of zero none of the Related fields are assigned, so they keep
                // null and 0.
                if (curItmTablesCount != 0)
                {
                    // The single-reference form is used only when the count argument is 1, no
                    // entry has a positive Qty, and every DocumNoText passes MyIsNEWS; any other
                    // non-zero count uses the multi format below, even for one table.
                    if (curItmTablesCount == 1)
                        if (curItmAllTablesList.Any(x => x.Qty > 0) == false)
                            if (curItmAllTablesList.All(x => x.DocumNoText.MyIsNEWS()))
                            {
                                var curItmText = GetRelatedDocBaseStringByItemType(curItmType);
                                var FirstItm = curItmAllTablesList.First();

                                if (FirstItm.DocumNoText.MyIsNEWS())
                                {
                                    RelatedDocID = FirstItm.ID;
                                    RelatedDocTable = curItmText.RelatedDocTable;
                                    // For example, FactoreForosh with ID 42 gives RelatedDoc
                                    // "factor-42".
                                    RelatedDoc = string.Format("{0}{1}", curItmText.RelatedDocTable, RelatedDocID);
                                    RelatedDocName = string.Format("{0}{1}", curItmText.RelatedDocName, RelatedDocID);
                                }
                                else
                                {
                                    RelatedDocID = FirstItm.ID;
                                    RelatedDocTable = curItmText.RelatedDocTable;
                                    RelatedDoc = string.Format("{0}{1}@{2}", curItmText.RelatedDocTable, FirstItm.DocumType, RelatedDocID);
                                    RelatedDocName = string.Format("{0}{1}@{2}", curItmText.RelatedDocName, FirstItm.DocumType, RelatedDocID);
                                }
                                // Returning here keeps the multi-format assignments below from
                                // overwriting the single reference.
                                return;
                            }

                    var curItmText_MULTI = GetRelatedDocBaseStringByItemType(curItmType);
                    // Each entry is the DocumType text produced by MyToString, then the ID with
                    // Qty and Mablagh added after ":" by MyAppend, and the entries are joined with
                    // commas; the "#" format turns a zero into an empty string.
                    var curIDS = string.Join(",", curItmAllTablesList.Select(x => x.DocumType.MyIsNEWS().MyToString("", x.DocumType + "@") + x.ID.ToString().MyAppend(":", true, x.Qty.ToString("#"), x.Mablagh.ToString("#"))));
                    // A negative ID marks a multi reference and carries the count, so three tables
                    // give -3.
                    RelatedDocID = -curItmTablesCount;
                    RelatedDocTable = curItmText_MULTI.RelatedDocTable;
                    // For an item type with no mapping the prefix is null, and the concatenation
                    // leaves only curIDS.
                    RelatedDoc = curItmText_MULTI.RelatedDocTable + curIDS;
                    RelatedDocName = curItmText_MULTI.RelatedDocName + curIDS;
                }
            }

            /// <summary>
            /// Leaves every field at its default; CreateNew() with no arguments calls this.
            /// </summary>
            public clsMulSelLstRow()
            {
            }

            /// <summary>
            /// Passes all arguments straight to the computing constructor.
            /// </summary>
            public static clsMulSelLstRow CreateNew(enumDisplayedItems curItmType, DataTable curItmAllTablesRows, List<(long ID, long Qty, long Mablagh, string DocumType, string DocumNoText, DataTable DocumTable)> curItmAllTablesList, int curItmTablesCount, int curItmRowCount)
            {
                return new clsMulSelLstRow(curItmType, curItmAllTablesRows, curItmAllTablesList, curItmTablesCount, curItmRowCount);
            }

            public static clsMulSelLstRow CreateNew()
            {
                return new clsMulSelLstRow();
            }

            /// <summary>
            /// Returns the table prefix, display label and document type for one item kind; None,
            /// All, the masks and any unlisted value fall to default and return three nulls. Reads
            /// no instance fields.
            /// </summary>
            public (string RelatedDocTable, string RelatedDocName, Type curType) GetRelatedDocBaseStringByItemType(enumDisplayedItems curItm)
            {
                (string RelatedDocTable, string RelatedDocName, Type curType) curItmText = (null, null, null);
                switch (curItm)
                {
                    case enumDisplayedItems.ResidAnbarVar:
                        return curItmText = ("residanbarvaredeh-", "رسید انبار وارده", typeof(ResidAnbar));
                    case enumDisplayedItems.ResidAnbarSad:
                        return curItmText = ("residanbarsadereh-", "رسید انبار صادره", typeof(ResidAnbar));
                    case enumDisplayedItems.PishFactorFor:
                        return curItmText = ("pishfactor-", "پیش فاکتور فروش", typeof(PishFactor));
                    case enumDisplayedItems.PishFactorKhr:
                        return curItmText = ("pishfactorekharid-", "پیش فاکتور خرید", typeof(PishFactoreKharid));
                    case enumDisplayedItems.FactoreForosh:
                        return curItmText = ("factor-", "فاکتور فروش", typeof(Factor));
                    case enumDisplayedItems.FactoreKharid:
                        return curItmText = ("factorekharid-", "فاکتور خرید", typeof(FactoreKharid));
                    case enumDisplayedItems.HavalehForosh:
                        return curItmText = ("havalehforosh-", "حواله فروش", typeof(HavalehForosh));
                    case enumDisplayedItems.HavalehKharid:
                        // HavalehKharid returns the same prefix and type as HavalehForosh; only
                        // the label differs.
                        return curItmText = ("havalehforosh-", "حواله خرید", typeof(HavalehForosh));
                    case enumDisplayedItems.SefareshGiris:
                        return curItmText = ("sefaresh-", "سفارش", typeof(Sefaresh));
                    case enumDisplayedItems.BaskoolTozins:
                        return curItmText = ("baskool-", "باسکول", typeof(Baskool));
                    case enumDisplayedItems.DaryaftKalRes:
                        return curItmText = ("daryaftekala-", "دریافت کالا", typeof(DaryafteKala));
                    default:
                        curItmText = (null, null, null);
                        break;
                }
                return curItmText;
            }
        }

        /// <summary>
        /// Single item kinds use distinct powers of two, so the larger values below can combine
        /// them.
        /// </summary>
        public enum enumDisplayedItems
        {
            ResidAnbarVar = 1,
            ResidAnbarSad = 2,
            PishFactorFor = 16,
            PishFactorKhr = 32,
            FactoreForosh = 64,
            FactoreKharid = 128,
            HavalehForosh = 256,
            HavalehKharid = 512,
            SefareshGiris = 4096,
            BaskoolTozins = 8192,
            DaryaftKalRes = 16384,

            All = 65535,
            /// <summary>
            /// 57343 equals 65535 with the 8192 (BaskoolTozins) bit cleared.
            /// </summary>
            AllButBaskol = 57343,

            None = 0,
            Template_FacForosh = 4562,
            Template_FacKharid = 4257,
            Template_Sefareshs = 4144,
        }
    }
}
