/*
 * Fills a selection list by running a SQL query whose source table or view and WHERE clauses
 * depend on FactorToShow, then lays out the grid columns for that mode. RefillDataView builds the
 * query text from the filter properties: account, goods item, related-document, suspension and
 * balance filters, plus IDs that bypass filtering. It quotes each value through SqlText or
 * SqlInList, fills dtData and stamps ChangeTrackr.LastCheck. PrepareDgvCols calls RefillDataView
 * before rebuilding the columns, so columns and data follow the same mode. Changing FactorToShow
 * or FactorTypeToShow resets IsFirstFill and refreshes the hint through SetHint.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using Fenvonex.DataSetBaseTableAdapters;

namespace Fenvonex
{
    /// <summary>
    /// List-selection control whose source is chosen by FactorToShow. Inherited members such as
    /// CIDToFilter, KIDToFilter, SrcDbName, the RowFilter_* names, ListBindingSource, dtData and
    /// PrepareColumn supply the filter inputs, the data holder and the grid helpers used below.
    /// </summary>
    public class SelectionFactor : clsListSelectionBase
    {
        /// <summary>
        /// Chooses which source RefillDataView queries and which column set PrepareDgvCols builds.
        /// The aliases at the end reuse earlier members' values, so HavalehKharid is the same value
        /// as HavalehForosh_KharidJust and is handled by that member's switch cases.
        /// </summary>
        public enum enumFactorToShow
        {
            /// <summary>
            /// None makes RefillDataView return before querying and makes PrepareDgvCols add no
            /// columns; it is also the initial mode, since _TableToShow is not initialised.
            /// </summary>
            None = 0,
            BaskoolTozinJustComplete,
            BaskoolTozinAll,
            FactoreForosh,
            FactoreKharid,
            Sefaresh,
            PishFactor,
            PishFactoreKharid,
            ResidAnbarSadereh,
            ResidAnbarVaredeh,
            HavalehForosh,

            HavalehForosh_ForoshBiDi, //Hav_HavalehType = 0 - 2
            HavalehForosh_KharidBiDi, //Hav_HavalehType = 0 - 1
            HavalehForosh_ForoshJust, //Hav_HavalehType = 2
            HavalehForosh_KharidJust, //Hav_HavalehType = 1
            HavalehForosh_BiDirected, //Hav_HavalehType = 0

            HavalehForoshWithKala,
            HavalehForoshKala,
            HavalehForoshKalaRiz,

            // names the screens use
            BaskoolTozins = BaskoolTozinAll, SefareshGiris = Sefaresh, PishFactorFor = PishFactor, PishFactorKhr = PishFactoreKharid,
            ResidAnbarSad = ResidAnbarSadereh, ResidAnbarVar = ResidAnbarVaredeh, HavalehKharid = HavalehForosh_KharidJust
        }

        /// <summary>
        /// Direction filter for the Havaleh modes. It chooses which balance columns the balance
        /// filter tests and which total and balance column pairs PrepareDgvCols adds. The values
        /// are bit flags: Varedeh is 1 and Sadereh is 2.
        /// </summary>
        public enum enumFactorTypeToShow
        {
            Varedeh = 1,
            Sadereh = 2,
            /// <summary>
            /// Both is 1 + 2 = 3, the union of the two bits, so HasFlag returns true for Varedeh
            /// and for Sadereh alike and both column pairs are shown.
            /// </summary>
            Both = Varedeh + Sadereh,
        }

        /// <summary>
        /// Starts in mode None with direction Both. SetHint matches no mode at this point and keeps
        /// the inherited HintText, but it still sets the hint colour.
        /// </summary>
        public SelectionFactor()
        {
            ListTargetControlHasNewButton = false;

            // IsFirstFill is true from construction and is set back to true whenever the mode or
            // the direction changes.
            IsFirstFill = true;
            SetHint();
        }

        /// <summary>
        /// Backing field for FactorToShow, read by RefillDataView, PrepareDgvCols and SetHint.
        /// </summary>
        private enumFactorToShow _TableToShow;

        /// <summary>
        /// Starts at Both, so the balance filter and the grid cover both directions until
        /// FactorTypeToShow is set.
        /// </summary>
        private enumFactorTypeToShow _TableTypeToShow = enumFactorTypeToShow.Both;

        /// <summary>
        /// Read only by the Havaleh modes. While true it adds a Hav_Suspended='False' test, and for
        /// sub-lines also a RdfRiz_Suspended test.
        /// </summary>
        private bool _ShowJustNonSuspendedItems = true;

        [DefaultValue(true)]
        public bool ShowJustNonSuspendedItems
        {
            get { return _ShowJustNonSuspendedItems; }
            set { _ShowJustNonSuspendedItems = value; }
        }

        [DefaultValue(enumFactorToShow.None)]
        public enumFactorToShow FactorToShow
        {
            get { return _TableToShow; }
            // Setting the mode resets IsFirstFill and reruns SetHint so the hint matches the new
            // mode. The query itself is rebuilt only when RefillDataView next runs.
            set { _TableToShow = value; IsFirstFill = true; SetHint(); }
        }

        [DefaultValue(enumFactorTypeToShow.Both)]
        public enumFactorTypeToShow FactorTypeToShow
        {
            get { return _TableTypeToShow; }
            // Same reset as FactorToShow. The direction affects only the Havaleh balance filters
            // and the Varedeh/Sadereh column pairs in the goods-line layouts.
            set { _TableTypeToShow = value; IsFirstFill = true; SetHint(); }
        }

        /// <summary>
        /// Alias for the inherited KIDToFilter. When set, every mode except None and the two
        /// Baskool modes limits rows to those tied to this goods ID, either through an IN subquery
        /// or through a direct LIKE on the goods column.
        /// </summary>
        [DefaultValue(null)]
        public string IDKalaToFilter
        {
            get { return KIDToFilter; }
            set { KIDToFilter = value; }
        }

        /// <summary>
        /// In the Havaleh modes, a row whose ID equals this value is returned whatever the other
        /// filters say. For HavalehForoshKala and HavalehForoshKalaRiz it is compared with the
        /// dash-joined composite ID, for example 15-2.
        /// </summary>
        [DefaultValue(0)]
        public object NonFilteredID { get; set; }

        /// <summary>
        /// Bypass list like NonFilteredID but for several IDs. It is given comma-separated, with or
        /// without enclosing parentheses or quoted items, and SqlInList turns it into an SQL IN
        /// list.
        /// </summary>
        [DefaultValue(null)]
        public string NonFilteredIDs_CommaSeparated { get; set; }

        /// <summary>
        /// Read only by the Havaleh modes. When true, it keeps rows whose remaining balance is
        /// above zero in the direction or directions chosen by FactorTypeToShow.
        /// </summary>
        [DefaultValue(false)]
        public bool ShowJustHavalehWithMandeh { get; set; }

        /// <summary>
        /// When true, rows are kept only where the related-document columns named for the current
        /// mode are null or zero-length; otherwise the relation clause is (1=1).
        /// </summary>
        [DefaultValue(false)]
        public bool ShowJustNonRelatedFactors { get; set; }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, for example
        /// O'Hara becomes O''Hara. A null stays null and formats as empty text. LIKE wildcards such
        /// as % and _ are left as they are and still act as patterns.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Turns a comma-separated ID list into a quoted SQL IN list. For example, (7, '8',9) loses
        /// its outer parentheses and splits into 7, '8' and 9; each item is trimmed, stripped of
        /// surrounding quotes and re-quoted through SqlText, giving ('7','8','9'). Callers pass
        /// only values that pass MyIsNotNEWS, because a null would fail at Trim.
        /// </summary>
        private static string SqlInList(string values)
        {
            var items = values.Trim();
            // Only a matching pair of outer parentheses is removed; a leading ( without a closing
            // ) stays in the first item.
            if (items.StartsWith("(") && items.EndsWith(")")) items = items.Substring(1, items.Length - 2);
            // An empty item, such as the middle of 1,,2, becomes '' in the result rather than
            // being dropped.
            return "(" + string.Join(",", items.Split(',').Select(x => "'" + SqlText(x.Trim().Trim('\'')) + "'")) + ")";
        }

        /// <summary>
        /// Builds one SELECT for the current mode, fills a new dtData with it and records the
        /// refresh time. It returns false only in design mode and true otherwise; None returns
        /// before any query and leaves dtData as it was. A filter that is switched off contributes
        /// either the always-true (1=1) or a null fragment that formats as no text, so the clauses
        /// can always be joined the same way.
        /// </summary>
        public override bool RefillDataView()
        {
            // In design mode no database is touched and false tells the caller nothing was loaded.
            if (Globals.IsDesignMode) return false;

            // When the two-argument MyIsNEWS check on SrcDbName against
            // Globals.CurrentDatabaseName holds, table names stay unqualified. Otherwise each gets
            // a [SrcDbName].[dbo]. prefix, so a SrcDbName of Db2 makes the invoice query read
            // [Db2].[dbo].[Factor].
            var mDbName = MyExtensionMethods.MyIsNEWS(this.SrcDbName, Globals.CurrentDatabaseName) ? "" : string.Format("[{0}].[dbo].", this.SrcDbName);
            var Sql = "";

            switch (_TableToShow)
            {
                // No source selected: nothing is queried, the current data is kept, and the call
                // still counts as successful.
                case enumFactorToShow.None: return true;

                #region HavalehForosh

                // Baskool rows where both Tozin1 and Tozin2 are above zero.
                case enumFactorToShow.BaskoolTozinJustComplete:
                    {
                        // Every branch assigns the whole set of RowFilter_* names before
                        // formatting them into SQL. This overwrites names left by a previously
                        // selected mode, such as the composite ID expression of the goods-line
                        // modes, so they are not carried into this query.
                        this.RowFilter_ID_ColName = "";
                        this.RowFilter_CID_ColName = "";
                        this.RowFilter_KalaID_ColName = "";
                        this.RowFilter_ParentID_ColName = "";
                        this.RowFilter_RelatedDoc_ColName = "";
                        this.RowFilter_RelatedDocSrc_ColName = null;
                        this.RowFilter_RelatedDocDst_ColName = "Bsk_DstRelatedDoc";

                        // With ShowJustNonRelatedFactors, MyAppendList turns the related-document
                        // names into LEN(ISNULL([col], ''))=0 tests joined with AND. Otherwise
                        // (1=1) lets every row pass. The query wraps the result in parentheses,
                        // which keeps its ANDs grouped.
                        var RelSql = ShowJustNonRelatedFactors
                            ? new[] { RowFilter_RelatedDoc_ColName, this.RowFilter_RelatedDocSrc_ColName, this.RowFilter_RelatedDocDst_ColName }.MyAppendList(" AND ", true, null, x => string.Format(" (LEN(ISNULL([{0}], ''))=0) ", x))
                            : " (1=1) ";

                        // No account filter gives (1=1); otherwise the account column is matched
                        // with LIKE, so % or _ in CIDToFilter act as wildcards.
                        var CIDSql = MyExtensionMethods.MyIsNEWS(this.CIDToFilter) ? " (1=1) " : string.Format(" ([{0}] LIKE '{1}') ", RowFilter_CID_ColName, SqlText(CIDToFilter));
                        // RanandehName and Tozin1Tarikh are exposed again as Name and Tarikh, the
                        // names PrepareDgvCols binds for the Baskool modes. The highest IDs come
                        // first.
                        Sql = string.Format("SELECT *,[RanandehName] AS Name, [Tozin1Tarikh] AS Tarikh FROM {0}[Baskool] WHERE [Tozin1]>0 AND [Tozin2]>0 AND ({1}) AND {2} ORDER BY [ID] DESC", mDbName, RelSql, CIDSql);
                        break;
                    }

                // Same as the previous branch except for the weight test.
                case enumFactorToShow.BaskoolTozinAll:
                    {
                        this.RowFilter_ID_ColName = "";
                        this.RowFilter_CID_ColName = "";
                        this.RowFilter_KalaID_ColName = "";
                        this.RowFilter_ParentID_ColName = "";
                        this.RowFilter_RelatedDoc_ColName = "";
                        this.RowFilter_RelatedDocSrc_ColName = null;
                        this.RowFilter_RelatedDocDst_ColName = "Bsk_DstRelatedDoc";

                        var RelSql = ShowJustNonRelatedFactors
                            ? new[] { RowFilter_RelatedDoc_ColName, this.RowFilter_RelatedDocSrc_ColName, this.RowFilter_RelatedDocDst_ColName }.MyAppendList(" AND ", true, null, x => string.Format(" (LEN(ISNULL([{0}], ''))=0) ", x))
                            : " (1=1) ";

                        var CIDSql = MyExtensionMethods.MyIsNEWS(this.CIDToFilter) ? " (1=1) " : string.Format(" ([{0}] LIKE '{1}') ", RowFilter_CID_ColName, SqlText(CIDToFilter));
                        // A slip qualifies when either Tozin1 or Tozin2 is above zero. A slip with
                        // Tozin1 12000 and Tozin2 0 is listed here but not in the complete-only
                        // mode.
                        Sql = string.Format("SELECT *,[RanandehName] AS Name, [Tozin1Tarikh] AS Tarikh FROM {0}[Baskool] WHERE ([Tozin1]>0 OR [Tozin2]>0) AND ({1}) AND {2} ORDER BY [ID] DESC", mDbName, RelSql, CIDSql);
                        break;
                    }


                // Factor headers, with CName exposed as Name for the grid's Name column.
                case enumFactorToShow.FactoreForosh:
                    {
                        this.RowFilter_ID_ColName = "";
                        this.RowFilter_CID_ColName = "";
                        this.RowFilter_KalaID_ColName = "";
                        this.RowFilter_ParentID_ColName = "";
                        this.RowFilter_RelatedDoc_ColName = "";
                        this.RowFilter_RelatedDocSrc_ColName = null;
                        this.RowFilter_RelatedDocDst_ColName = "Fac_DstRelatedDoc";

                        var RelSql = ShowJustNonRelatedFactors
                            ? new[] { RowFilter_RelatedDoc_ColName, this.RowFilter_RelatedDocSrc_ColName, this.RowFilter_RelatedDocDst_ColName }.MyAppendList(" AND ", true, null, x => string.Format(" (LEN(ISNULL([{0}], ''))=0) ", x))
                            : " (1=1) ";

                        var CIDSql = MyExtensionMethods.MyIsNEWS(this.CIDToFilter) ? " (1=1) " : string.Format(" ([{0}] LIKE '{1}') ", RowFilter_CID_ColName, SqlText(CIDToFilter));
                        // With a goods ID set, headers are limited to those whose ID occurs in
                        // ViewFullFactor with that IDKala. A header appears once however many of
                        // its lines match, because IN only tests membership and does not join
                        // rows.
                        if (MyExtensionMethods.MyIsNotNEWS(this.IDKalaToFilter))
                        {
                            // The outer ID is qualified with the table name because the subquery
                            // reads a column of the same name from the view.
                            Sql = string.Format("SELECT *,[CName] AS Name FROM {0}[Factor] WHERE ({1}) AND {2} AND [Factor].[ID] IN (SELECT DISTINCT [ID] FROM {0}[ViewFullFactor] WHERE [IDKala]='{3}') ORDER BY [Factor].[ID] DESC",
                                mDbName, RelSql, CIDSql, SqlText(IDKalaToFilter));
                        }
                        else
                        {
                            Sql = string.Format("SELECT *,[CName] AS Name FROM {0}[Factor] WHERE ({1}) AND {2} ORDER BY [Factor].[ID] DESC", mDbName, RelSql, CIDSql);
                        }
                        break;
                    }
                // Same filters, ordering and goods subquery as the Factor branch, applied to
                // FactoreKharid and ViewFullFactoreKharid.
                case enumFactorToShow.FactoreKharid:
                    {
                        this.RowFilter_ID_ColName = "";
                        this.RowFilter_CID_ColName = "";
                        this.RowFilter_KalaID_ColName = "";
                        this.RowFilter_ParentID_ColName = "";
                        this.RowFilter_RelatedDoc_ColName = "";
                        this.RowFilter_RelatedDocSrc_ColName = null;
                        this.RowFilter_RelatedDocDst_ColName = "Fac_DstRelatedDoc";

                        var RelSql = ShowJustNonRelatedFactors
                            ? new[] { RowFilter_RelatedDoc_ColName, this.RowFilter_RelatedDocSrc_ColName, this.RowFilter_RelatedDocDst_ColName }.MyAppendList(" AND ", true, null, x => string.Format(" (LEN(ISNULL([{0}], ''))=0) ", x))
                            : " (1=1) ";

                        var CIDSql = MyExtensionMethods.MyIsNEWS(this.CIDToFilter) ? " (1=1) " : string.Format(" ([{0}] LIKE '{1}') ", RowFilter_CID_ColName, SqlText(CIDToFilter));
                        if (MyExtensionMethods.MyIsNotNEWS(this.IDKalaToFilter))
                        {
                            Sql = string.Format("SELECT *,[CName] AS Name FROM {0}[FactoreKharid] WHERE ({1}) AND {2} AND [FactoreKharid].[ID] IN (SELECT DISTINCT [ID] FROM {0}[ViewFullFactoreKharid] WHERE [IDKala]='{3}') ORDER BY [FactoreKharid].[ID] DESC",
                                mDbName, RelSql, CIDSql, SqlText(IDKalaToFilter));
                        }
                        else
                        {
                            Sql = string.Format("SELECT *,[CName] AS Name FROM {0}[FactoreKharid] WHERE ({1}) AND {2} ORDER BY [FactoreKharid].[ID] DESC", mDbName, RelSql, CIDSql);
                        }
                        break;
                    }
                // Same pattern as the Factor branch on Sefaresh and ViewFullSefaresh, with
                // Sef_DstRelatedDoc as its related-document column.
                case enumFactorToShow.Sefaresh:
                    {
                        this.RowFilter_ID_ColName = "";
                        this.RowFilter_CID_ColName = "";
                        this.RowFilter_KalaID_ColName = "";
                        this.RowFilter_ParentID_ColName = "";
                        this.RowFilter_RelatedDoc_ColName = "";
                        this.RowFilter_RelatedDocSrc_ColName = null;
                        this.RowFilter_RelatedDocDst_ColName = "Sef_DstRelatedDoc";

                        var RelSql = ShowJustNonRelatedFactors
                            ? new[] { RowFilter_RelatedDoc_ColName, this.RowFilter_RelatedDocSrc_ColName, this.RowFilter_RelatedDocDst_ColName }.MyAppendList(" AND ", true, null, x => string.Format(" (LEN(ISNULL([{0}], ''))=0) ", x))
                            : " (1=1) ";

                        var CIDSql = MyExtensionMethods.MyIsNEWS(this.CIDToFilter) ? " (1=1) " : string.Format(" ([{0}] LIKE '{1}') ", RowFilter_CID_ColName, SqlText(CIDToFilter));
                        if (MyExtensionMethods.MyIsNotNEWS(this.IDKalaToFilter))
                        {
                            Sql = string.Format("SELECT *,[CName] AS Name FROM {0}[Sefaresh] WHERE ({1}) AND {2} AND [Sefaresh].[ID] IN (SELECT DISTINCT [ID] FROM {0}[ViewFullSefaresh] WHERE [IDKala]='{3}') ORDER BY [Sefaresh].[ID] DESC",
                                mDbName, RelSql, CIDSql, SqlText(IDKalaToFilter));
                        }
                        else
                        {
                            Sql = string.Format("SELECT *,[CName] AS Name FROM {0}[Sefaresh] WHERE ({1}) AND {2} ORDER BY [Sefaresh].[ID] DESC", mDbName, RelSql, CIDSql);
                        }
                        break;
                    }
                // Same pattern as the Factor branch on PishFactor and ViewFullPishFactor, but all
                // three related-document names are empty or null here.
                case enumFactorToShow.PishFactor:
                    {
                        this.RowFilter_ID_ColName = "";
                        this.RowFilter_CID_ColName = "";
                        this.RowFilter_KalaID_ColName = "";
                        this.RowFilter_ParentID_ColName = "";
                        this.RowFilter_RelatedDoc_ColName = "";
                        this.RowFilter_RelatedDocSrc_ColName = null;
                        this.RowFilter_RelatedDocDst_ColName = null;

                        var RelSql = ShowJustNonRelatedFactors
                            ? new[] { RowFilter_RelatedDoc_ColName, this.RowFilter_RelatedDocSrc_ColName, this.RowFilter_RelatedDocDst_ColName }.MyAppendList(" AND ", true, null, x => string.Format(" (LEN(ISNULL([{0}], ''))=0) ", x))
                            : " (1=1) ";

                        var CIDSql = MyExtensionMethods.MyIsNEWS(this.CIDToFilter) ? " (1=1) " : string.Format(" ([{0}] LIKE '{1}') ", RowFilter_CID_ColName, SqlText(CIDToFilter));
                        if (MyExtensionMethods.MyIsNotNEWS(this.IDKalaToFilter))
                        {
                            Sql = string.Format("SELECT *,[CName] AS Name FROM {0}[PishFactor] WHERE ({1}) AND {2} AND [ID] IN (SELECT DISTINCT [ID] FROM {0}[ViewFullPishFactor] WHERE [IDKala]='{3}') ORDER BY [ID] DESC",
                                mDbName, RelSql, CIDSql, SqlText(IDKalaToFilter));
                        }
                        else
                        {
                            Sql = string.Format("SELECT *,[CName] AS Name FROM {0}[PishFactor] WHERE ({1}) AND {2} ORDER BY [ID] DESC", mDbName, RelSql, CIDSql);
                        }
                        break;
                    }
                // Same pattern as the PishFactor branch, applied to PishFactoreKharid and
                // ViewFullPishFactoreKharid.
                case enumFactorToShow.PishFactoreKharid:
                    {
                        this.RowFilter_ID_ColName = "";
                        this.RowFilter_CID_ColName = "";
                        this.RowFilter_KalaID_ColName = "";
                        this.RowFilter_ParentID_ColName = "";
                        this.RowFilter_RelatedDoc_ColName = "";
                        this.RowFilter_RelatedDocSrc_ColName = null;
                        this.RowFilter_RelatedDocDst_ColName = null;

                        var RelSql = ShowJustNonRelatedFactors
                            ? new[] { RowFilter_RelatedDoc_ColName, this.RowFilter_RelatedDocSrc_ColName, this.RowFilter_RelatedDocDst_ColName }.MyAppendList(" AND ", true, null, x => string.Format(" (LEN(ISNULL([{0}], ''))=0) ", x))
                            : " (1=1) ";

                        var CIDSql = MyExtensionMethods.MyIsNEWS(this.CIDToFilter) ? " (1=1) " : string.Format(" ([{0}] LIKE '{1}') ", RowFilter_CID_ColName, SqlText(CIDToFilter));
                        if (MyExtensionMethods.MyIsNotNEWS(this.IDKalaToFilter))
                        {
                            Sql = string.Format("SELECT *,[CName] AS Name FROM {0}[PishFactoreKharid] WHERE ({1}) AND {2} AND [ID] IN (SELECT DISTINCT [ID] FROM {0}[ViewFullPishFactoreKharid] WHERE [IDKala]='{3}') ORDER BY [ID] DESC",
                                mDbName, RelSql, CIDSql, SqlText(IDKalaToFilter));
                        }
                        else
                        {
                            Sql = string.Format("SELECT *,[CName] AS Name FROM {0}[PishFactoreKharid] WHERE ({1}) AND {2} ORDER BY [ID] DESC", mDbName, RelSql, CIDSql);
                        }
                        break;
                    }

                // Both receipt modes share one query on ResidAnbar and differ only in the
                // FactorType value they match.
                case enumFactorToShow.ResidAnbarSadereh:
                case enumFactorToShow.ResidAnbarVaredeh:
                    {
                        #region RecAnbar

                        #region Set ColName & Filter & Union
                        this.RowFilter_ID_ColName = "";
                        this.RowFilter_CID_ColName = "";
                        this.RowFilter_KalaID_ColName = "";
                        this.RowFilter_ParentID_ColName = "";
                        this.RowFilter_RelatedDoc_ColName = "";
                        this.RowFilter_RelatedDocSrc_ColName = null;
                        this.RowFilter_RelatedDocDst_ColName = null;

                        var RelSql = ShowJustNonRelatedFactors
                            ? new[] { RowFilter_RelatedDoc_ColName, this.RowFilter_RelatedDocSrc_ColName, this.RowFilter_RelatedDocDst_ColName }.MyAppendList(" AND ", true, null, x => string.Format(" (LEN(ISNULL([{0}], ''))=0) ", x))
                            : " (1=1) ";

                        // Unlike the other modes, this account filter also keeps rows whose
                        // account column passes the database function dbo.MyIsNEWS, next to those
                        // that match CIDToFilter.
                        var CIDSql = MyExtensionMethods.MyIsNEWS(this.CIDToFilter)
                            ? " (1=1) "
                            : string.Format(" ( (dbo.MyIsNEWS([{0}])=1) OR ([{0}] LIKE '{1}') ) ", RowFilter_CID_ColName, SqlText(CIDToFilter));

                        // The chosen ResidAnbarType is formatted through the enum's ToString into
                        // a LIKE on FactorType. For example, ResidAnbarSadereh gives [FactorType]
                        // LIKE 'Sadereh'.
                        var type = (_TableToShow == enumFactorToShow.ResidAnbarSadereh)
                            ? MyDataAccess.ResidAnbar.ResidAnbarType.Sadereh
                            : MyDataAccess.ResidAnbar.ResidAnbarType.Varedeh;

                        if (MyExtensionMethods.MyIsNotNEWS(this.IDKalaToFilter))
                        {
                            // The goods filter goes through ViewFullResidAnbar with the same IN
                            // subquery as the invoice branches. The FactorType value becomes
                            // placeholder {1}, so the others shift by one.
                            Sql = string.Format("SELECT *,[CName] AS Name FROM {0}[ResidAnbar] WHERE ([FactorType] LIKE '{1}') AND ({2}) AND {3} AND [ResidAnbar].[ID] IN (SELECT DISTINCT [ID] FROM {0}[ViewFullResidAnbar] WHERE [IDKala]='{4}') ORDER BY [ResidAnbar].[ID] DESC",
                                mDbName, type, RelSql, CIDSql, SqlText(IDKalaToFilter));
                        }
                        else
                        {
                            Sql = string.Format("SELECT *,[CName] AS Name FROM {0}[ResidAnbar] WHERE ([FactorType] LIKE '{1}') AND ({2}) AND {3} ORDER BY [ID] DESC", mDbName, type, RelSql, CIDSql);
                        }
                        #endregion

                        #endregion
                        break;
                    }

                // All Havaleh header modes share this query and differ only in HavalehTypeSql.
                // Plain HavalehForosh adds no type condition.
                case enumFactorToShow.HavalehForosh:
                case enumFactorToShow.HavalehForosh_ForoshBiDi:
                case enumFactorToShow.HavalehForosh_KharidBiDi:
                case enumFactorToShow.HavalehForosh_ForoshJust:
                case enumFactorToShow.HavalehForosh_KharidJust:
                case enumFactorToShow.HavalehForosh_BiDirected:
                    {
                        #region HavalehForosh

                        #region Set ColName & Filter & Union
                        this.RowFilter_ID_ColName = "";
                        this.RowFilter_CID_ColName = "";
                        this.RowFilter_KalaID_ColName = "";
                        this.RowFilter_ParentID_ColName = "";
                        this.RowFilter_RelatedDoc_ColName = "";
                        this.RowFilter_RelatedDocSrc_ColName = null;
                        this.RowFilter_RelatedDocDst_ColName = "Hav_DstRelatedDoc";

                        var RelSql = ShowJustNonRelatedFactors
                            ? new[] { RowFilter_RelatedDoc_ColName, this.RowFilter_RelatedDocSrc_ColName, this.RowFilter_RelatedDocDst_ColName }.MyAppendList(" AND ", true, null, x => string.Format(" (LEN(ISNULL([{0}], ''))=0) ", x))
                            : " (1=1) ";
                        var CIDSql = MyExtensionMethods.MyIsNEWS(this.CIDToFilter)
                            ? " (1=1) "
                            : string.Format(" ([{0}] LIKE '{1}') ", RowFilter_CID_ColName, SqlText(CIDToFilter));

                        // Builds an OR-terminated prefix that goes in front of the main condition
                        // group; the WHERE assembly below shows why it bypasses the other filters.
                        // A NonFilteredID that fails MyIsNotNEWS leaves it null, which formats as
                        // no text.
                        var ID_Sql = MyExtensionMethods.MyIsNotNEWS(NonFilteredID.MyToString()) ? string.Format(" ([ID]='{0}') OR ", SqlText(NonFilteredID.MyToString())) : null;
                        // Same bypass for a list, for example 3,5 becomes ([ID] IN ('3','5')) OR.
                        var IDs_Sql = MyExtensionMethods.MyIsNotNEWS(NonFilteredIDs_CommaSeparated) ? string.Format(" ([ID] IN {0}) OR ", SqlInList(NonFilteredIDs_CommaSeparated)) : null;

                        // Limits headers to IDs found in HavalehForoshKala rows that match the
                        // goods filter; null when no goods ID is set.
                        var KalaSql = MyExtensionMethods.MyIsNotNEWS(this.IDKalaToFilter)
                            ? string.Format(" AND ([ID] IN  (SELECT DISTINCT [ID] FROM {0}[HavalehForoshKala]     WHERE [{1}] LIKE '{2}')) ",
                                mDbName, RowFilter_KalaID_ColName, SqlText(IDKalaToFilter))
                            : null;

                        // Because ShowJustNonSuspendedItems defaults to true, suspended headers
                        // are hidden unless the flag is cleared.
                        var SuspendedSql = !this.ShowJustNonSuspendedItems ? null : " AND ([Hav_Suspended]='False') ";

                        // Keeps headers that have at least one viewFullHavalehForosh row with a
                        // balance above zero in the chosen direction. The chain tests Both (3)
                        // first, then Varedeh (1), then Sadereh (2); with Varedeh only
                        // Rdf_MandehVaredeh1 > 0 is required. The fragment is null when the flag
                        // is off or no test matches.
                        var MandehSql = !this.ShowJustHavalehWithMandeh
                                                    ? null
                                                    : _TableTypeToShow.HasFlagsAll(enumFactorTypeToShow.Both)
                                                         ? string.Format("    AND ([ID] IN  (SELECT DISTINCT [ID] FROM {0}[viewFullHavalehForosh] WHERE ([Rdf_MandehVaredeh1] > 0) OR ([Rdf_MandehSadereh1] > 0))) ", mDbName)
                                                         : _TableTypeToShow.HasFlagsAll(enumFactorTypeToShow.Varedeh)
                                                                ? string.Format(" AND ([ID] IN  (SELECT DISTINCT [ID] FROM {0}[viewFullHavalehForosh] WHERE ([Rdf_MandehVaredeh1] > 0))) ", mDbName)
                                                                : _TableTypeToShow.HasFlagsAll(enumFactorTypeToShow.Sadereh)
                                                                    ? string.Format(" AND ([ID] IN  (SELECT DISTINCT [ID] FROM {0}[viewFullHavalehForosh] WHERE ([Rdf_MandehSadereh1] > 0))) ", mDbName)
                                                                    : null;
                        // Maps each directional mode to comparisons of Hav_HavalehType with the
                        // text of enHavalehType members. For example, HavalehForosh_ForoshBiDi
                        // accepts Forosh or BiDirected, while plain HavalehForosh gets null and no
                        // type restriction.
                        var HavalehTypeSql =
                            _TableToShow == enumFactorToShow.HavalehForosh_ForoshBiDi ? string.Format(" AND (([Hav_HavalehType]='{0}') OR ([Hav_HavalehType]='{1}'))", MyDataAccess.HavalehForosh.enHavalehType.Forosh, MyDataAccess.HavalehForosh.enHavalehType.BiDirected) :
                            _TableToShow == enumFactorToShow.HavalehForosh_KharidBiDi ? string.Format(" AND (([Hav_HavalehType]='{0}') OR ([Hav_HavalehType]='{1}'))", MyDataAccess.HavalehForosh.enHavalehType.Kharid, MyDataAccess.HavalehForosh.enHavalehType.BiDirected) :
                            _TableToShow == enumFactorToShow.HavalehForosh_ForoshJust ? string.Format(" AND  ([Hav_HavalehType]='{0}')", MyDataAccess.HavalehForosh.enHavalehType.Forosh) :
                            _TableToShow == enumFactorToShow.HavalehForosh_KharidJust ? string.Format(" AND  ([Hav_HavalehType]='{0}')", MyDataAccess.HavalehForosh.enHavalehType.Kharid) :
                            _TableToShow == enumFactorToShow.HavalehForosh_BiDirected ? string.Format(" AND ([Hav_HavalehType]='{0}')", MyDataAccess.HavalehForosh.enHavalehType.BiDirected) :
                            null;

                        var ViewName = "HavalehForosh";
                        Sql = "";
                        Sql += " SELECT";
                        Sql += string.Format("       ({0})  AS ID", RowFilter_ID_ColName);
                        Sql += "      ,[CName]                        AS Name";
                        Sql += string.Format("      ,({0}) AS CID", RowFilter_CID_ColName);
                        Sql += "      ,[CName]                        AS CName";
                        // The aliases come before *, so the grid finds ID, Name, CID and CName
                        // while every source column stays available too.
                        Sql += "      ,*";
                        Sql += " FROM";
                        Sql += string.Format("      [{0}]", ViewName);
                        Sql += " WHERE";
                        // The order of the WHERE parts matters. The optional ID and ID-list
                        // prefixes end in OR, and SQL binds AND tighter than OR, so the later AND
                        // fragments attach to the bracketed group. The result is ID match OR list
                        // match OR (relation AND account AND goods AND suspension AND balance AND
                        // type), which returns bypass IDs even when they fail every filter.
                        Sql += string.Format("      {0}", ID_Sql);
                        Sql += string.Format("      {0}", IDs_Sql);
                        // This bracketed group must directly follow the OR prefixes and come
                        // before the AND fragments; moving it would change which conditions the
                        // bypass skips.
                        Sql += string.Format("      (({0}) AND {1})", RelSql, CIDSql);
                        Sql += string.Format("      {0}", KalaSql);
                        Sql += string.Format("      {0}", SuspendedSql);
                        Sql += string.Format("      {0}", MandehSql);
                        Sql += string.Format("      {0}", HavalehTypeSql);
                        Sql += " ORDER BY";
                        // Ordered by the ID qualified with the view name, highest first.
                        Sql += string.Format("      [{0}].[ID] DESC", ViewName);


                        #endregion

                        #endregion

                        break;
                    }

                // One row per goods line of viewFullHavalehForosh. The goods, balance and
                // suspension filters test the view's own columns directly instead of going through
                // subqueries.
                case enumFactorToShow.HavalehForoshWithKala:
                    {
                        #region Set ColName & Filter & Union
                        this.RowFilter_ID_ColName = "";
                        this.RowFilter_CID_ColName = "";
                        this.RowFilter_KalaID_ColName = "";
                        this.RowFilter_ParentID_ColName = "";
                        this.RowFilter_RelatedDoc_ColName = "";
                        this.RowFilter_RelatedDocSrc_ColName = null;
                        this.RowFilter_RelatedDocDst_ColName = "Hav_DstRelatedDoc";

                        var RelSql = ShowJustNonRelatedFactors
                            ? new[] { RowFilter_RelatedDoc_ColName, this.RowFilter_RelatedDocSrc_ColName, this.RowFilter_RelatedDocDst_ColName }.MyAppendList(" AND ", true, null, x => string.Format(" (LEN(ISNULL([{0}], ''))=0) ", x))
                            : " (1=1) ";
                        var CIDSql = MyExtensionMethods.MyIsNEWS(this.CIDToFilter)
                            ? " (1=1) "
                            : string.Format(" ([{0}] LIKE '{1}') ", RowFilter_CID_ColName, SqlText(CIDToFilter));

                        // Bypass prefixes as in the header modes, but compared with the
                        // RowFilter_ID_ColName expression instead of [ID].
                        var ID_Sql = MyExtensionMethods.MyIsNotNEWS(NonFilteredID.MyToString()) ? string.Format(" ({0}='{1}') OR ", RowFilter_ID_ColName, SqlText(NonFilteredID.MyToString())) : null;
                        var IDs_Sql = MyExtensionMethods.MyIsNotNEWS(NonFilteredIDs_CommaSeparated) ? string.Format(" ({0} IN {1}) OR ", RowFilter_ID_ColName, SqlInList(NonFilteredIDs_CommaSeparated)) : null;

                        // The goods filter is a LIKE on the line's goods column, so only matching
                        // lines are kept and not whole documents.
                        var KalaSql = MyExtensionMethods.MyIsNotNEWS(this.IDKalaToFilter)
                            ? string.Format(" AND ([{0}] LIKE '{1}') ", RowFilter_KalaID_ColName, SqlText(IDKalaToFilter))
                            : null;

                        var SuspendedSql = !this.ShowJustNonSuspendedItems ? null : " AND ([Hav_Suspended]='False') ";

                        // Same direction chain as the header modes, but tested on each row's own
                        // balance columns. A line with zero balance is dropped even when other
                        // lines of the same Havaleh are still open.
                        var MandehSql = !this.ShowJustHavalehWithMandeh
                                                    ? null
                                                    : _TableTypeToShow.HasFlagsAll(enumFactorTypeToShow.Both)
                                                         ? "    AND (([Rdf_MandehVaredeh1] > 0) OR ([Rdf_MandehSadereh1] > 0)) "
                                                         : _TableTypeToShow.HasFlagsAll(enumFactorTypeToShow.Varedeh)
                                                                ? " AND (([Rdf_MandehVaredeh1] > 0)) "
                                                                : _TableTypeToShow.HasFlagsAll(enumFactorTypeToShow.Sadereh)
                                                                    ? " AND (([Rdf_MandehSadereh1] > 0)) "
                                                                    : null;

                        var KalaViewName = "viewFullHavalehForosh";
                        Sql = "";
                        Sql += " SELECT";
                        Sql += string.Format("       ({0})  AS ID", RowFilter_ID_ColName);
                        Sql += "      ,[CName]                        AS Name";
                        // Each line column is renamed to a shared name (Tarikh, KalaID, KalaName,
                        // TedadKala1, FeeKala1, TedadKala2, KalaSumVar, KalaManVar, KalaSumSad,
                        // KalaManSad, Tozihat). PrepareDgvCols binds these same names for all
                        // three goods-line modes, so they must stay aligned with it.
                        Sql += "      ,[Tarikh]                       AS Tarikh";
                        Sql += string.Format("      ,({0}) AS CID", RowFilter_CID_ColName);
                        Sql += "      ,[CName]                        AS CName";
                        Sql += "      ,[IDKala]                       AS KalaID";
                        Sql += "      ,[NameKala]                     AS KalaName";

                        Sql += "      ,[TedadKala]                    AS TedadKala1";
                        Sql += "      ,[FeeKala]                      AS FeeKala1";
                        Sql += "      ,[TedadKala2]                   AS TedadKala2";

                        // Each direction exposes a total and a balance: Varedeh as
                        // KalaSumVar/KalaManVar and Sadereh as KalaSumSad/KalaManSad, shown
                        // according to FactorTypeToShow.
                        Sql += "      ,[Varedeh]                      AS KalaSumVar";
                        Sql += "      ,[Rdf_MandehVaredeh1]           AS KalaManVar";

                        Sql += "      ,[Sadereh]                      AS KalaSumSad";
                        Sql += "      ,[Rdf_MandehSadereh1]           AS KalaManSad";

                        Sql += "      ,[Tozihat]                      AS Tozihat";
                        Sql += "      ,*";
                        Sql += " FROM";
                        Sql += string.Format("      [{0}]", KalaViewName);
                        Sql += " WHERE";
                        Sql += string.Format("      {0}", ID_Sql);
                        Sql += string.Format("      {0}", IDs_Sql);
                        Sql += string.Format("      (({0}) AND {1})", RelSql, CIDSql);
                        Sql += string.Format("      {0}", KalaSql);
                        Sql += string.Format("      {0}", SuspendedSql);
                        Sql += string.Format("      {0}", MandehSql);
                        Sql += " ORDER BY";
                        // Lines of the same Havaleh stay together under their ID, with the highest
                        // Radif first within each.
                        Sql += string.Format("      [{0}].[ID]    DESC", KalaViewName);
                        Sql += string.Format("     ,[{0}].[Radif] DESC", KalaViewName);

                        #endregion

                        break;
                    }

                // Same view, filters and columns as HavalehForoshWithKala, but each row gets a
                // composite ID that identifies one goods line by itself.
                case enumFactorToShow.HavalehForoshKala:
                    {
                        #region Set ColName & Filter & Union
                        // ID and Radif are cast to text and joined with a dash, so ID 15 and Radif
                        // 2 give 15-2. This expression becomes the ID column and the target of the
                        // bypass comparisons.
                        this.RowFilter_ID_ColName = "(CAST(ID AS VARCHAR)+'-'+CAST(Radif AS VARCHAR))";
                        this.RowFilter_CID_ColName = "";
                        this.RowFilter_KalaID_ColName = "";
                        this.RowFilter_ParentID_ColName = "";
                        this.RowFilter_RelatedDoc_ColName = "";
                        this.RowFilter_RelatedDocSrc_ColName = null;
                        this.RowFilter_RelatedDocDst_ColName = "Hav_DstRelatedDoc";

                        var RelSql = ShowJustNonRelatedFactors
                            ? new[] { RowFilter_RelatedDoc_ColName, this.RowFilter_RelatedDocSrc_ColName, this.RowFilter_RelatedDocDst_ColName }.MyAppendList(" AND ", true, null, x => string.Format(" (LEN(ISNULL([{0}], ''))=0) ", x))
                            : " (1=1) ";
                        var CIDSql = MyExtensionMethods.MyIsNEWS(this.CIDToFilter)
                            ? " (1=1) "
                            : string.Format(" ([{0}] LIKE '{1}') ", RowFilter_CID_ColName, SqlText(CIDToFilter));

                        // A bypass value must be in composite form here, for example NonFilteredID
                        // 15-2 or a list 15-2,15-3, because it is compared with the dash-joined
                        // expression.
                        var ID_Sql = MyExtensionMethods.MyIsNotNEWS(NonFilteredID.MyToString()) ? string.Format(" ({0}='{1}') OR ", RowFilter_ID_ColName, SqlText(NonFilteredID.MyToString())) : null;
                        var IDs_Sql = MyExtensionMethods.MyIsNotNEWS(NonFilteredIDs_CommaSeparated) ? string.Format(" ({0} IN {1}) OR ", RowFilter_ID_ColName, SqlInList(NonFilteredIDs_CommaSeparated)) : null;

                        var KalaSql = MyExtensionMethods.MyIsNotNEWS(this.IDKalaToFilter)
                            ? string.Format(" AND ([{0}] LIKE '{1}') ", RowFilter_KalaID_ColName, SqlText(IDKalaToFilter))
                            : null;

                        var SuspendedSql = !this.ShowJustNonSuspendedItems ? null : " AND ([Hav_Suspended]='False') ";

                        var MandehSql = !this.ShowJustHavalehWithMandeh
                                                    ? null
                                                    : _TableTypeToShow.HasFlagsAll(enumFactorTypeToShow.Both)
                                                         ? "    AND (([Rdf_MandehVaredeh1] > 0) OR ([Rdf_MandehSadereh1] > 0)) "
                                                         : _TableTypeToShow.HasFlagsAll(enumFactorTypeToShow.Varedeh)
                                                                ? " AND (([Rdf_MandehVaredeh1] > 0)) "
                                                                : _TableTypeToShow.HasFlagsAll(enumFactorTypeToShow.Sadereh)
                                                                    ? " AND (([Rdf_MandehSadereh1] > 0)) "
                                                                    : null;

                        var KalaViewName = "viewFullHavalehForosh";
                        Sql = "";
                        Sql += " SELECT";
                        Sql += string.Format("       ({0})  AS ID", RowFilter_ID_ColName);
                        Sql += "      ,[CName]                        AS Name";
                        Sql += "      ,[Tarikh]                       AS Tarikh";
                        Sql += string.Format("      ,({0}) AS CID", RowFilter_CID_ColName);
                        Sql += "      ,[CName]                        AS CName";
                        Sql += "      ,[IDKala]                       AS KalaID";
                        Sql += "      ,[NameKala]                     AS KalaName";

                        Sql += "      ,[TedadKala]                    AS TedadKala1";
                        Sql += "      ,[FeeKala]                      AS FeeKala1";
                        Sql += "      ,[TedadKala2]                   AS TedadKala2";

                        Sql += "      ,[Varedeh]                      AS KalaSumVar";
                        Sql += "      ,[Rdf_MandehVaredeh1]           AS KalaManVar";

                        Sql += "      ,[Sadereh]                      AS KalaSumSad";
                        Sql += "      ,[Rdf_MandehSadereh1]           AS KalaManSad";

                        Sql += "      ,[Tozihat]                      AS Tozihat";
                        Sql += "      ,*";
                        Sql += " FROM";
                        Sql += string.Format("      [{0}]", KalaViewName);
                        Sql += " WHERE";
                        Sql += string.Format("      {0}", ID_Sql);
                        Sql += string.Format("      {0}", IDs_Sql);
                        Sql += string.Format("      (({0}) AND {1})", RelSql, CIDSql);
                        Sql += string.Format("      {0}", KalaSql);
                        Sql += string.Format("      {0}", SuspendedSql);
                        Sql += string.Format("      {0}", MandehSql);
                        Sql += " ORDER BY";
                        // Ordered by the header ID only, so rows within one Havaleh come in
                        // whatever order the database returns them.
                        Sql += string.Format("      [{0}].[ID] DESC", KalaViewName);

                        #endregion
                        break;
                    }

                // Sub-line level: one row per sub-line of a Havaleh goods line.
                case enumFactorToShow.HavalehForoshKalaRiz:
                    {
                        #region Set ColName & Filter & Union
                        // Three-part ID built from the Havaleh ID, the line's Radif and the
                        // sub-line's Radif, for example 15-2-1; bypass values must use this form.
                        this.RowFilter_ID_ColName = "(CAST(RdfRiz_HavalehID AS VARCHAR)+'-'+CAST(RdfRiz_HavalehRadif AS VARCHAR)+'-'+CAST(RdfRiz_Radif AS VARCHAR))";
                        this.RowFilter_CID_ColName = "Hav_CID";
                        // A second account column, assigned only in this branch and read only by
                        // this branch's account filter.
                        this.RowFilter_CID_ColName2 = "RdfRiz_CID";
                        this.RowFilter_KalaID_ColName = "Rdf_IDKala";
                        this.RowFilter_ParentID_ColName = "Hsb_ParentID";
                        this.RowFilter_RelatedDoc_ColName = "RdfRiz_DstRelatedDoc"; this.RowFilter_RelatedDocSrc_ColName = null; this.RowFilter_RelatedDocDst_ColName = "RdfRiz_DstRelatedDoc";

                        var RelSql = ShowJustNonRelatedFactors
                            ? new[] { RowFilter_RelatedDoc_ColName, this.RowFilter_RelatedDocSrc_ColName, this.RowFilter_RelatedDocDst_ColName }.MyAppendList(" AND ", true, null, x => string.Format(" (LEN(ISNULL([{0}], ''))=0) ", x))
                            : " (1=1) ";
                        // An account matches when it fits either the header's account (Hav_CID) or
                        // the sub-line's (RdfRiz_CID).
                        var CIDSql = MyExtensionMethods.MyIsNEWS(this.CIDToFilter)
                            ? " (1=1) "
                            : string.Format(" ( ([{0}] LIKE '{1}') OR  ([{2}] LIKE '{1}') ) ", RowFilter_CID_ColName, SqlText(CIDToFilter), RowFilter_CID_ColName2);

                        var ID_Sql = MyExtensionMethods.MyIsNotNEWS(NonFilteredID.MyToString()) ? string.Format(" ({0}='{1}') OR ", RowFilter_ID_ColName, SqlText(NonFilteredID.MyToString())) : null;
                        var IDs_Sql = MyExtensionMethods.MyIsNotNEWS(NonFilteredIDs_CommaSeparated) ? string.Format(" ({0} IN {1}) OR ", RowFilter_ID_ColName, SqlInList(NonFilteredIDs_CommaSeparated)) : null;

                        var KalaSql = MyExtensionMethods.MyIsNotNEWS(this.IDKalaToFilter)
                            ? string.Format(" AND ([{0}] LIKE '{1}') ", RowFilter_KalaID_ColName, SqlText(IDKalaToFilter))
                            : null;

                        // Both the header and the sub-line must be unsuspended, so an active
                        // sub-line under a suspended header is hidden.
                        var SuspendedSql = !this.ShowJustNonSuspendedItems ? null : " AND ([Hav_Suspended]='False') AND ([RdfRiz_Suspended]='False') ";

                        // The balance tests use the sub-line sums RdfRiz_SumMandehVaredeh1 and
                        // RdfRiz_SumMandehSadereh1, with the direction chosen as in the other
                        // Havaleh modes.
                        var MandehSql = !this.ShowJustHavalehWithMandeh
                                                    ? null
                                                    : _TableTypeToShow.HasFlagsAll(enumFactorTypeToShow.Both)
                                                         ? "    AND (([RdfRiz_SumMandehVaredeh1] > 0) OR ([RdfRiz_SumMandehSadereh1] > 0)) "
                                                         : _TableTypeToShow.HasFlagsAll(enumFactorTypeToShow.Varedeh)
                                                                ? " AND (([RdfRiz_SumMandehVaredeh1] > 0)) "
                                                                : _TableTypeToShow.HasFlagsAll(enumFactorTypeToShow.Sadereh)
                                                                    ? " AND (([RdfRiz_SumMandehSadereh1] > 0)) "
                                                                    : null;

                        var KalaRizViewName = this.ShowJustHavalehWithMandeh ? "viewFullHavalehForoshKalaRizWithSadereh" : "viewFullHavalehForoshKalaRizWithSadereh";
                        Sql = "";
                        Sql += " SELECT";
                        Sql += string.Format("       ({0})      AS ID", RowFilter_ID_ColName);
                        // Name and CID join the sub-line's two account parts with +. The parts are
                        // also exposed separately as RizCID/RizCName and RizRizCID/RizRizCName,
                        // and the header's as HavCID/HavCName.
                        Sql += "      ,[RdfRiz_CName]+[RdfRiz_RizCName]   AS Name";
                        Sql += "      ,[Hav_Tarikh]                       AS Tarikh";
                        Sql += string.Format("      ,[RdfRiz_CID]  +[RdfRiz_RizCID]     AS CID");
                        Sql += "      ,[RdfRiz_CName]+[RdfRiz_RizCName]   AS CName";
                        Sql += "      ,[Hav_CID]                          AS HavCID";
                        Sql += "      ,[Hav_CName]                        AS HavCName";
                        Sql += "      ,[RdfRiz_CID]                       AS RizCID";
                        Sql += "      ,[RdfRiz_CName]                     AS RizCName";
                        Sql += "      ,[RdfRiz_RizCID]                    AS RizRizCID";
                        Sql += "      ,[RdfRiz_RizCName]                  AS RizRizCName";

                        // Goods and price come from the line's Rdf_ columns, while quantities,
                        // totals and balances come from the sub-line's RdfRiz_ values, under the
                        // shared names the other goods-line modes use.
                        Sql += "      ,[Rdf_IDKala]                       AS KalaID";
                        Sql += "      ,[Rdf_NameKala]                     AS KalaName";

                        Sql += "      ,[RdfRiz_TedadKala1]                AS TedadKala1";
                        Sql += "      ,[Rdf_FeeKala]                      AS FeeKala1";
                        Sql += "      ,[RdfRiz_TedadKala2]                AS TedadKala2";

                        Sql += "      ,[RdfRiz_SumVaredeh1]               AS KalaSumVar";
                        Sql += "      ,[RdfRiz_SumMandehVaredeh1]         AS KalaManVar";

                        Sql += "      ,[RdfRiz_SumSadereh1]               AS KalaSumSad";
                        Sql += "      ,[RdfRiz_SumMandehSadereh1]         AS KalaManSad";

                        Sql += "      ,[Hav_Tozihat]                      AS Tozihat";
                        Sql += "      ,*";
                        Sql += " FROM";
                        Sql += string.Format("      [{0}]", KalaRizViewName);
                        Sql += " WHERE";
                        Sql += string.Format("      {0}", ID_Sql);
                        Sql += string.Format("      {0}", IDs_Sql);
                        Sql += string.Format("      (({0}) AND {1})", RelSql, CIDSql);
                        Sql += string.Format("      {0}", KalaSql);
                        Sql += string.Format("      {0}", SuspendedSql);
                        Sql += string.Format("      {0}", MandehSql);
                        Sql += " ORDER BY";
                        // Sorted by the three ID parts, highest first, in the same order as the
                        // parts of the composite ID.
                        Sql += string.Format("      [{0}].[RdfRiz_HavalehID]    DESC", KalaRizViewName);
                        Sql += string.Format("     ,[{0}].[RdfRiz_HavalehRadif] DESC", KalaRizViewName);
                        Sql += string.Format("     ,[{0}].[RdfRiz_Radif]        DESC", KalaRizViewName);

                        #endregion
                        break;
                    }
                    #endregion
            }

            // Binding on ListBindingSource is suspended while dtData is replaced by a new table
            // and filled, then resumed. Every branch reaches this point with Sql set, because None
            // returned earlier.
            this.ListBindingSource.SuspendBinding();
            dtData = new DataTable();
            MyDataAccess.ExecuteQuery_FillDataTable(Sql, dtData);
            this.ListBindingSource.ResumeBinding();

            // Records when the list was last refilled, taken only after the fill call has
            // returned.
            ChangeTrackr.LastCheck = DateTime.Now;
            return true;
        }

        /// <summary>
        /// Rebuilds the grid for the current mode. It refreshes the data, clears all columns, adds
        /// the mode's columns through PrepareColumn, then applies styles and height. Always returns
        /// true.
        /// </summary>
        public override bool PrepareDgvCols()
        {
            // The result is ignored, so in design mode, where no data is loaded, the columns are
            // still laid out.
            RefillDataView();

            //Common
            Columns.Clear();

            // Default list width; only the sub-line mode widens it below.
            ListWidth_Normal = 700;
            switch (_TableToShow)
            {
                case enumFactorToShow.BaskoolTozinJustComplete:
                case enumFactorToShow.BaskoolTozinAll:
                    // The Baskool modes bind Name and Tarikh, the aliases created in their
                    // queries, plus the three weight columns with the D3 format.
                    PrepareColumn(hDgvListBase.eMyFilter.Contains, hDgvListBase.eMyAlign.Rght, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Show, "ID", "سریال");
                    PrepareColumn(hDgvListBase.eMyFilter.Contains, hDgvListBase.eMyAlign.Left, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Fill, hDgvListBase.eMyShow.Show, "Name", "راننده");
                    PrepareColumn(hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Cntr, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Show, "Tarikh", "تاریخ");
                    PrepareColumn(hDgvListBase.eMyFilter.Contains, hDgvListBase.eMyAlign.Cntr, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Show, "RanandehShomareh", "ش.ماشین");
                    PrepareColumn(hDgvListBase.eMyFilter.Contains, hDgvListBase.eMyAlign.Cntr, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Show, "NameKala", "کالا");
                    PrepareColumn(hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Left, hDgvListBase.MyFormat.D3, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Show, "Tozin1", "وزن1");
                    PrepareColumn(hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Left, hDgvListBase.MyFormat.D3, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Show, "Tozin2", "وزن2");
                    PrepareColumn(hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Left, hDgvListBase.MyFormat.D3, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Show, "Vazn", "خالص");
                    break;

                case enumFactorToShow.HavalehForoshWithKala:
                case enumFactorToShow.HavalehForoshKala:
                    // The goods-line modes bind the shared aliases produced by their queries;
                    // TedadKala2 is added but hidden.
                    PrepareColumn(hDgvListBase.eMyFilter.Contains, hDgvListBase.eMyAlign.Rght, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Show, "ID", "سریال");
                    PrepareColumn(hDgvListBase.eMyFilter.Contains, hDgvListBase.eMyAlign.Left, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Fill, hDgvListBase.eMyShow.Show, "CName", "مشتری / حــواله");
                    PrepareColumn(hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Cntr, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Show, "Tarikh", "تاریخ");
                    PrepareColumn(hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Cntr, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Show, "Hav_HavalehTypeName", "نوع");
                    PrepareColumn(hDgvListBase.eMyFilter.Contains, hDgvListBase.eMyAlign.Left, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Show, "KalaName", "کالا");
                    PrepareColumn(hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Left, hDgvListBase.MyFormat.D3, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Show, "TedadKala1", "مقدار");
                    PrepareColumn(hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Left, hDgvListBase.MyFormat.D0, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Show, "FeeKala1", "فی");
                    PrepareColumn(hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Left, hDgvListBase.MyFormat.D3, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Hidn, "TedadKala2", "فرعی");
                    // HasFlag on the direction picks the column pairs: Varedeh (1) adds
                    // KalaSumVar/KalaManVar, Sadereh (2) adds KalaSumSad/KalaManSad, and Both (3)
                    // passes both tests and adds all four.
                    if (_TableTypeToShow.HasFlag(enumFactorTypeToShow.Varedeh))
                    {
                        PrepareColumn(hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Left, hDgvListBase.MyFormat.D3, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Show, "KalaSumVar", "وارده");
                        PrepareColumn(hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Left, hDgvListBase.MyFormat.D3, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Show, "KalaManVar", "مانده");
                    }
                    if (_TableTypeToShow.HasFlag(enumFactorTypeToShow.Sadereh))
                    {
                        PrepareColumn(hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Left, hDgvListBase.MyFormat.D3, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Show, "KalaSumSad", "صادره");
                        PrepareColumn(hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Left, hDgvListBase.MyFormat.D3, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Show, "KalaManSad", "مانده");
                    }
                    break;

                // Same layout as the goods-line modes, but with the header's account name and the
                // sub-line's Name as separate columns.
                case enumFactorToShow.HavalehForoshKalaRiz:
                    PrepareColumn(hDgvListBase.eMyFilter.Contains, hDgvListBase.eMyAlign.Rght, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Show, "ID", "سریال");
                    PrepareColumn(hDgvListBase.eMyFilter.Contains, hDgvListBase.eMyAlign.Left, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Fill, hDgvListBase.eMyShow.Show, "Hav_CName", "مشتری / حــواله");
                    PrepareColumn(hDgvListBase.eMyFilter.Contains, hDgvListBase.eMyAlign.Left, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Show, "Name", "مشتری / ریزحواله");
                    PrepareColumn(hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Cntr, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Show, "Tarikh", "تاریخ");
                    PrepareColumn(hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Cntr, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Show, "Hav_Hav_HavalehTypeName", "نوع");
                    PrepareColumn(hDgvListBase.eMyFilter.Contains, hDgvListBase.eMyAlign.Left, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Show, "KalaName", "کالا");
                    PrepareColumn(hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Left, hDgvListBase.MyFormat.D3, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Show, "TedadKala1", "مقدار");
                    PrepareColumn(hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Left, hDgvListBase.MyFormat.D0, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Show, "FeeKala1", "فی");
                    PrepareColumn(hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Left, hDgvListBase.MyFormat.D3, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Hidn, "TedadKala2", "فرعی");
                    if (_TableTypeToShow.HasFlag(enumFactorTypeToShow.Varedeh))
                    {
                        PrepareColumn(hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Left, hDgvListBase.MyFormat.D3, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Show, "KalaSumVar", "وارده");
                        PrepareColumn(hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Left, hDgvListBase.MyFormat.D3, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Show, "KalaManVar", "مانده");
                    }
                    if (_TableTypeToShow.HasFlag(enumFactorTypeToShow.Sadereh))
                    {
                        PrepareColumn(hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Left, hDgvListBase.MyFormat.D3, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Show, "KalaSumSad", "صادره");
                        PrepareColumn(hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Left, hDgvListBase.MyFormat.D3, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Show, "KalaManSad", "مانده");
                    }
                    // Set after the columns because ListWidth_Normal was reset to 700 at the start
                    // of this method.
                    ListWidth_Normal = 850;
                    break;

                case enumFactorToShow.HavalehForosh:
                case enumFactorToShow.HavalehForosh_ForoshBiDi:
                case enumFactorToShow.HavalehForosh_KharidBiDi:
                case enumFactorToShow.HavalehForosh_ForoshJust:
                case enumFactorToShow.HavalehForosh_KharidJust:
                case enumFactorToShow.HavalehForosh_BiDirected:
                    // The Havaleh header modes show ID, account code, account name, date and type,
                    // with Tozihat as the filling column.
                    PrepareColumn(hDgvListBase.eMyFilter.Contains, hDgvListBase.eMyAlign.Rght, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Show, "ID                 ", "سریال");
                    PrepareColumn(hDgvListBase.eMyFilter.Contains, hDgvListBase.eMyAlign.Left, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Show, "CID                ", "کد حساب");
                    PrepareColumn(hDgvListBase.eMyFilter.Contains, hDgvListBase.eMyAlign.Left, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Show, "Name               ", "طرف حساب");
                    PrepareColumn(hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Cntr, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Show, "Tarikh             ", "تاریخ");
                    PrepareColumn(hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Cntr, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Show, "Hav_HavalehTypeName", "نوع");
                    PrepareColumn(hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Left, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Fill, hDgvListBase.eMyShow.Show, "Tozihat            ", "توضیحات");
                    break;

                // None leaves the grid with no columns after Columns.Clear.
                case enumFactorToShow.None:
                    break;

                // Covers FactoreForosh, FactoreKharid, Sefaresh, PishFactor, PishFactoreKharid and
                // both ResidAnbar modes with one shared five-column layout.
                default:
                    PrepareColumn(hDgvListBase.eMyFilter.Contains, hDgvListBase.eMyAlign.Rght, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Show, "ID     ", "سریال");
                    PrepareColumn(hDgvListBase.eMyFilter.Contains, hDgvListBase.eMyAlign.Left, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Show, "CID    ", "کد حساب");
                    PrepareColumn(hDgvListBase.eMyFilter.Contains, hDgvListBase.eMyAlign.Left, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Show, "Name   ", "طرف حساب");
                    PrepareColumn(hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Cntr, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Show, "Tarikh ", "تاریخ");
                    PrepareColumn(hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Left, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Fill, hDgvListBase.eMyShow.Show, "Tozihat", "توضیحات");
                    break;
            }
            // Styles and height are applied after the columns are added, so they see the final
            // column set.
            SetListRowAndColumnStyles();
            SetHeight();
            return true;
        }

        /// <summary>
        /// Sets the hint colour and picks the hint text for the current mode.
        /// </summary>
        public override void SetHint()
        {
            this.HintColor = Color.SkyBlue;
            // Only the listed modes change the text. None and the directional Havaleh variants
            // such as HavalehForosh_KharidJust fall through to the current HintText and keep
            // whatever hint was shown before.
            this.HintText = (this._TableToShow == enumFactorToShow.FactoreForosh) ? "انتخاب فاکتور فروش" :
                            (this._TableToShow == enumFactorToShow.FactoreKharid) ? "انتخاب فاکتور خرید" :
                            (this._TableToShow == enumFactorToShow.PishFactor) ? "انتخاب پیش فاکتور" :
                            (this._TableToShow == enumFactorToShow.PishFactoreKharid) ? "انتخاب پیش فاکتور خرید" :
                            (this._TableToShow == enumFactorToShow.ResidAnbarSadereh) ? "انتخاب رسید انبار صادره" :
                            (this._TableToShow == enumFactorToShow.ResidAnbarVaredeh) ? "انتخاب رسید انبار وارده" :
                            (this._TableToShow == enumFactorToShow.Sefaresh) ? "انتخاب برگ سفارش" :
                            (this._TableToShow == enumFactorToShow.BaskoolTozinAll) ? "انتخاب برگ باسکول" :
                            (this._TableToShow == enumFactorToShow.BaskoolTozinJustComplete) ? "انتخاب برگ باسکول" :
                            (this._TableToShow == enumFactorToShow.HavalehForosh) ? "انتخاب حواله فروش" :
                            (this._TableToShow == enumFactorToShow.HavalehForoshWithKala) ? "انتخاب حواله فروش" :
                            (this._TableToShow == enumFactorToShow.HavalehForoshKala) ? "انتخاب حواله فروش / کالا" :
                            (this._TableToShow == enumFactorToShow.HavalehForoshKalaRiz) ? "انتخاب حواله فروش / کالا / ریز" :
                            (this.HintText);
        }
    }
}
