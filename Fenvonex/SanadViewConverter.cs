/*
 * Reshapes, in place, a DataTable of accounting rows into one of several display styles, either
 * for a single document (ConvertSanadView) or for a book of many documents (ConvertDaftarView).
 * Each row carries an account code in HID and amounts in Bed and Bes. Both converters first add
 * any missing helper columns, then sort the rows with SortSanad or SortDaftar, build new rows in
 * an empty clone of the table, and write them back through CopyDataTableRows. That last step
 * clears the caller's table and refills it, so the same DataTable object is kept. Long steps
 * report through a frmProgress form, which a caller may pass in to share across nested calls;
 * otherwise the sort, flatten and convert methods create their own form and close it when they
 * finish. The static Tbl4Disp_SanadViewStyle table lists every SanadViewStyle value with its
 * translated name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;

namespace Fenvonex
{
    /// <summary>
    /// Holds no instance state. All working data lives in the DataTable passed to each method and
    /// is modified in place; the only shared state is the static style table below.
    /// </summary>
    public class SanadViewConverter
    {
        #region Members
        /// <summary>
        /// Cache for the style lookup table. It is built on the first read of
        /// Tbl4Disp_SanadViewStyle and is never handed out directly.
        /// </summary>
        private static DataTable __Tbl4Disp_SanadViewStyle;
        /// <summary>
        /// Typed as object so it can be assigned straight to a data-source style property; readers
        /// that need the table cast it back to DataTable, as the setter does.
        /// </summary>
        public static object Tbl4Disp_SanadViewStyle
        {
            get
            {
                // The first read builds the table. Column ID is typed object so it stores the enum
                // value itself rather than its number, and Name holds the text
                // TranslateSanadViewStyle gives for that value.
                if (__Tbl4Disp_SanadViewStyle == null)
                {
                    __Tbl4Disp_SanadViewStyle = new DataTable();
                    __Tbl4Disp_SanadViewStyle.Columns.Add("ID", typeof(object));
                    __Tbl4Disp_SanadViewStyle.Columns.Add("Name", typeof(string));
                    // One row per value, in the order Enum.GetValues returns them, so adding a
                    // member to SanadViewStyle adds a row here with no other change.
                    Enum.GetValues(typeof(MyDataAccess.SanadViewStyle)).Cast<MyDataAccess.SanadViewStyle>().ToList().ForEach(x =>
                    {
                        __Tbl4Disp_SanadViewStyle.Rows.Add(new object[] { x, MyDataAccess.TranslateSanadViewStyle(x, false, false) });
                    });
                }
                // Every read returns a fresh copy, so a caller that edits, sorts or binds the
                // returned table cannot change the cached one; the cost is one table copy per
                // access.
                return __Tbl4Disp_SanadViewStyle.Copy();
            }
            set
            {
                // Nothing is stored here. The setter reads the getter, receiving a new copy, and
                // passes that table, the assigned value and the ID/Name column names to
                // SetDataTableAsControlDataSource, so the effect of an assignment rests entirely
                // on that helper.
                MySQLServerClass.SetDataTableAsControlDataSource(Tbl4Disp_SanadViewStyle as DataTable, value, "ID", "Name");
            }
        }

        #endregion

        #region Program Specific
        /// <param name="UseImportMethod">Use Import Method. use false when column names of source datatable and destination datatable are not same</param>
        public int CopyDataTableRows(DataTable dtSource, DataTable dtDstntn, bool ClearDestination = true, bool UseImportMethod = true)
        {
            // Clearing first turns the call into a replace. Every call in this class passes a
            // separate table (dtTemp or dtRes) as the source, so clearing dtSrc never loses the
            // rows being copied.
            if (ClearDestination)
                dtDstntn.Rows.Clear();

            // All is used as a foreach: the lambda always returns true, so every source row is
            // visited. ImportRow appends a copy of each row to the destination, keeping its values
            // and its row state.
            if (UseImportMethod)
                dtSource.Rows.Cast<DataRow>().All(x =>
                {
                    dtDstntn.ImportRow(x);
                    return true;
                });
            else
                dtSource.Rows.Cast<DataRow>().CopyToDataTable(dtDstntn, LoadOption.OverwriteChanges);
            // Returns the destination's row count after the copy, which includes any rows already
            // there when ClearDestination is false; no caller in this class uses the value.
            return dtDstntn.Rows.Count;
        }

        /// <summary>
        /// Sorts dtSrc in place so that net-debit rows come first, then the rest, with rows ordered
        /// by HID inside each group, and renumbers Radif from 1 when that column exists.
        /// </summary>
        public void SortSanad(DataTable dtSrc, frmProgress frmPrgrs = null)
        {
            // A caller-supplied form is reused; otherwise one is created here. The frmPrgrs ==
            // null test at the end makes CloseThenDispose's first argument true only for a form
            // this method created.
            var frmPrgs = frmPrgrs ?? new frmProgress(
                FormTitle: "در حال انجام عملیات"
                , lblCaptionText: "لطفا تا تکمیل عملیات جاری صبور باشید..."
                , lblInfoText: "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید");

            frmPrgs.lblCaptionText = "در حال مرتب سازی ردیف های سند";
            // The caption is kept in the label's Tag so progress lines can start with it. On a
            // shared form this replaces the caller's caption and Tag, so the caller's later
            // progress lines begin with this text.
            frmPrgs.lblCaption.Tag = frmPrgs.lblCaption.Text;

            // _SignOf is an expression column: IIF(Bes-Bed<0,-1,1). Bed 500, Bes 0 gives -1; Bed
            // 0, Bes 300 gives 1; Bed equal to Bes also gives 1, so balanced rows sort with the
            // credits. An existing column has its expression reset so an older formula cannot
            // change the order. The column stays in dtSrc after the call.
            if (dtSrc.Columns["_SignOf"] == null)
                dtSrc.Columns.Add("_SignOf", typeof(decimal), "IIF(Bes-Bed<0,-1,1)");
            else
                dtSrc.Columns["_SignOf"].Expression = "IIF(Bes-Bed<0,-1,1)";

            // Sorting a DataView does not reorder its table's Rows collection, so the sorted order
            // is taken from a copy. The copy also keeps the rows intact while dtSrc is cleared and
            // refilled below.
            DataTable dtTemp = dtSrc.Copy();
            dtTemp.DefaultView.Sort = "_SignOf,HID";
            // ToTable materialises the view in sort order, so dtTemp.Rows now runs through all
            // _SignOf -1 rows by HID, then all _SignOf 1 rows by HID.
            dtTemp = dtTemp.DefaultView.ToTable();

            // Radif is rewritten only if the column exists. Numbering starts at 1 and follows the
            // new order, so three rows become 1, 2, 3. The counter i is captured by the lambda,
            // which is why it keeps increasing across rows.
            if (dtTemp.Columns["Radif"] != null)
            {
                int i = 1;
                dtTemp.Rows.Cast<DataRow>().All(x =>
                {
                    x["Radif"] = i++;
                    return true;
                });
            }
            // Replaces dtSrc's rows with the sorted ones, so the caller keeps the same DataTable
            // object and anything already pointing at it.
            CopyDataTableRows(dtTemp, dtSrc, true, true);
            frmPrgs.CloseThenDispose(frmPrgrs == null, true);
        }

        /// <summary>
        /// Same steps as SortSanad, but within each sign group and HID the rows are further ordered
        /// by Bed and then Bes, both largest first.
        /// </summary>
        public void SortSanadByBedBesMablagh(DataTable dtSrc, frmProgress frmPrgrs = null)
        {
            var frmPrgs = frmPrgrs ?? new frmProgress(
                FormTitle: "در حال انجام عملیات"
                , lblCaptionText: "لطفا تا تکمیل عملیات جاری صبور باشید..."
                , lblInfoText: "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید");

            frmPrgs.lblCaptionText = "در حال مرتب سازی سند";
            frmPrgs.lblCaption.Tag = frmPrgs.lblCaption.Text;

            if (dtSrc.Columns["_SignOf"] == null)
                dtSrc.Columns.Add("_SignOf", typeof(decimal), "IIF(Bes-Bed<0,-1,1)");
            else
                dtSrc.Columns["_SignOf"].Expression = "IIF(Bes-Bed<0,-1,1)";

            DataTable dtTemp = dtSrc.Copy();
            // For three debit rows of the same HID with Bed 50, 200 and 80, the result order is
            // 200, 80, 50. Credit rows have Bed 0, so among them Bes decides.
            dtTemp.DefaultView.Sort = "_SignOf,HID,Bed Desc,Bes Desc";
            dtTemp = dtTemp.DefaultView.ToTable();

            if (dtTemp.Columns["Radif"] != null)
            {
                int i = 1;
                dtTemp.Rows.Cast<DataRow>().All(x =>
                {
                    x["Radif"] = i++;
                    return true;
                });
            }
            CopyDataTableRows(dtTemp, dtSrc, true, true);
            frmPrgs.CloseThenDispose(frmPrgrs == null, true);
        }

        /// <param name="enSortMode">Flags determining sorting mode </param>
        public void SortDaftar(DataTable dtSrc, enSortModeForDaftar enSortMode, bool SetRadifColumnForRows, bool SortInnerArticlesByBedBesHIDMablagh, frmProgress frmPrgrs = null)
        {
            // Sorts a book of rows from many documents in place. The key depends on enSortMode;
            // SetRadifColumnForRows renumbers Radif afterwards, and
            // SortInnerArticlesByBedBesHIDMablagh orders rows inside each group by sign, HID and
            // amount. The progress form is handled as in SortSanad.
            var frmPrgs = frmPrgrs ?? new frmProgress(
                FormTitle: "در حال انجام عملیات"
                , lblCaptionText: "لطفا تا تکمیل عملیات جاری صبور باشید..."
                , lblInfoText: "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید");

            frmPrgs.lblCaptionText = "در حال مرتب سازی ردیف های دفتر";
            frmPrgs.lblCaption.Tag = frmPrgs.lblCaption.Text;

            if (dtSrc.Columns["_SignOf"] == null)
                dtSrc.Columns.Add("_SignOf", typeof(decimal), "IIF(Bes-Bed<0,-1,1)");
            else
                dtSrc.Columns["_SignOf"].Expression = "IIF(Bes-Bed<0,-1,1)";

            // _MablaghOf = Bes+Bed is the row's amount on whichever side is filled; for example,
            // Bed 0, Bes 750 gives 750. It is used to put larger amounts first inside an account.
            if (dtSrc.Columns["_MablaghOf"] == null)
                dtSrc.Columns.Add("_MablaghOf", typeof(decimal), "Bes+Bed");
            else
                dtSrc.Columns["_MablaghOf"].Expression = "Bes+Bed";

            DataTable dtTemp = dtSrc.Copy();
            // The flags are tested with HasFlag in the order JustBySanadID, JustByTarikh,
            // ByTarikhThenSanad, so when several bits are set the first match wins. UnSorted (0)
            // matches none of them and falls to the last branch. In this half, rows inside each
            // document or date are grouped by sign, then HID, then largest amount.
            if (SortInnerArticlesByBedBesHIDMablagh)
                if (enSortMode.HasFlag(enSortModeForDaftar.JustBySanadID))
                    dtTemp.DefaultView.Sort = "ID,_SignOf,HID,_MablaghOf DESC";
                else if (enSortMode.HasFlag(enSortModeForDaftar.JustByTarikh))
                    dtTemp.DefaultView.Sort = "Tarikh,_SignOf,HID,_MablaghOf DESC";
                else if (enSortMode.HasFlag(enSortModeForDaftar.ByTarikhThenSanad))
                    dtTemp.DefaultView.Sort = "Tarikh,ID,_SignOf,HID,_MablaghOf DESC";
                else
                    dtTemp.DefaultView.Sort = "ID,Tarikh,_SignOf,HID,_MablaghOf DESC";
            else
                if (enSortMode.HasFlag(enSortModeForDaftar.JustBySanadID))
                dtTemp.DefaultView.Sort = "ID,Radif";
            else if (enSortMode.HasFlag(enSortModeForDaftar.JustByTarikh))
                dtTemp.DefaultView.Sort = "Tarikh,Radif";
            else if (enSortMode.HasFlag(enSortModeForDaftar.ByTarikhThenSanad))
                dtTemp.DefaultView.Sort = "Tarikh,ID,Radif";
            else
                dtTemp.DefaultView.Sort = "Tarikh,ID,Radif";

            // Materialises the sorted view as a new table so its Rows follow the chosen key.
            dtTemp = dtTemp.DefaultView.ToTable();

            // Radif is set to the 0-based position, so the first row gets 0 and the last gets
            // Count-1. This differs from SortSanad, whose numbering starts at 1.
            if (SetRadifColumnForRows && dtTemp.Columns["Radif"] != null)
                for (int i = 0; i < dtTemp.Rows.Count; i++)
                {
                    // Each progress line is the caption kept in Tag followed by the current row
                    // number and the total.
                    frmPrgs.lblInfoText = string.Format("{0}\r\nدر حال سریال بندی ردیف {1} از {2}", frmPrgs.lblCaption.Tag, i + 1, dtTemp.Rows.Count);

                    dtTemp.Rows[i]["Radif"] = i;
                }

            // Replaces dtSrc's rows with the sorted copy, keeping the same table object.
            CopyDataTableRows(dtTemp, dtSrc, true, true);
            frmPrgs.CloseThenDispose(frmPrgrs == null, true);
        }

        /// <summary>
        /// Makes sure the columns the view converters read or write exist in dtSrc, adding each
        /// missing one. Columns that already exist are left as they are, whatever their type or
        /// expression.
        /// </summary>
        void ConvertSanadDaftarView_CheckMissingCols(DataTable dtSrc)
        {
            // dc returns the existing column of that name or the one it just added. When MyIsNEWS
            // holds for the expression, the column is added as a plain data column; otherwise it
            // is added as a computed column with that expression.
            Func<string, Type, string, DataColumn> dc = (curColNm, curTyp, curExpr) =>
            {
                var col = dtSrc.Columns[curColNm];
                if (col == null)
                    if (curExpr.MyIsNEWS())
                        col = dtSrc.Columns.Add(curColNm, curTyp);
                    else
                        col = dtSrc.Columns.Add(curColNm, curTyp, curExpr);

                return col;
            };

            // The level-code columns are strings, so the converters can write empty strings into
            // them to blank the lower levels.
            dc("HIDJozNahayi", typeof(string), null);
            dc("HIDTafzilNahayi", typeof(string), null);
            dc("HIDTafzilNahayi", typeof(string), null);
            dc("HIDMoeinNahayi", typeof(string), null);
            dc("HIDJozi", typeof(string), null);
            dc("HIDTafzil", typeof(string), null);
            dc("HIDMoein", typeof(string), null);
            dc("HIDKol", typeof(string), null);
            // If SharhSimple has to be added, it is computed from Sharh, so it shows the row's
            // current Sharh rather than a stored copy.
            dc("SharhSimple", typeof(string), "Sharh");
            dc("ShomarehPeigiri", typeof(string), null);
            dc("RelatedDoc", typeof(string), null);
            // JameMablagh, Daem, IsRelated and IsEmpty are typed object, so any value copied from
            // a source row fits them.
            dc("JameMablagh", typeof(object), null);
            dc("Daem", typeof(object), null);
            dc("IsRelated", typeof(object), null);
            dc("IsEmpty", typeof(object), null);
        }

        /// <summary>
        /// Folds every later row with the same HID into the first row of that account and nets
        /// debit against credit. It drops accounts that balance to zero, then orders what remains
        /// by side and HID.
        /// </summary>
        public void FlattenSanad(DataTable dtSrc, frmProgress frmPrgrs = null)
        {
            // An empty table returns before any progress form is created, so there is nothing to
            // close.
            if (dtSrc.Rows.Count == 0)
                return;

            var frmPrgs = frmPrgrs ?? new frmProgress(
                FormTitle: "در حال انجام عملیات"
                , lblCaptionText: "لطفا تا تکمیل عملیات جاری صبور باشید..."
                , lblInfoText: "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید");

            frmPrgs.lblCaptionText = "در حال مسطح سازی سند";
            frmPrgs.lblCaption.Tag = frmPrgs.lblCaption.Text;

            // The outer loop stops one short of the end because each row is compared only with the
            // rows after it. Rows.Count is read again on every pass because rows are removed
            // during the scan.
            for (int i = 0; i < dtSrc.Rows.Count - 1; i++)
            {
                frmPrgs.lblInfoText = string.Format("{0}\r\nدر حال پردازش ردیف {1} از {2}", frmPrgs.lblCaption.Tag, i + 1, dtSrc.Rows.Count);
                DataRow drow1 = dtSrc.Rows[i];
                for (int j = i + 1; j < dtSrc.Rows.Count; j++)
                {
                    DataRow drow2 = dtSrc.Rows[j];

                    // Accounts are matched by comparing the HID values as strings through
                    // MyToString.
                    if (drow1["HID"].MyToString() == drow2["HID"].MyToString())
                    {
                        // Both sides are added, then netted. A first row with Bed 100, Bes 0 and a
                        // later row with Bed 0, Bes 30 give Bed 100, Bes 30, which the next branch
                        // turns into Bed 70, Bes 0. The (decimal) casts need non-null decimal Bed
                        // and Bes; DBNull would throw InvalidCastException.
                        drow1["Bed"] = (decimal)drow1["Bed"] + (decimal)drow2["Bed"];
                        drow1["Bes"] = (decimal)drow1["Bes"] + (decimal)drow2["Bes"];

                        if ((decimal)drow1["Bed"] > (decimal)drow1["Bes"])
                        {
                            drow1["Bed"] = (decimal)drow1["Bed"] - (decimal)drow1["Bes"];
                            drow1["Bes"] = 0;
                        }
                        else if ((decimal)drow1["Bes"] > (decimal)drow1["Bed"])
                        {
                            drow1["Bes"] = (decimal)drow1["Bes"] - (decimal)drow1["Bed"];
                            drow1["Bed"] = 0;
                        }
                        else if ((decimal)drow1["Bes"] == (decimal)drow1["Bed"])
                        {
                            // When the account nets to zero, both rows are removed. i-- combined
                            // with the outer i++ makes the loop look again at the same index,
                            // which now holds the row that followed drow1. break leaves the inner
                            // loop because drow1 is no longer in the table.
                            dtSrc.Rows.Remove(drow1);
                            dtSrc.Rows.Remove(drow2);
                            i--;
                            break;
                        }

                        // Otherwise drow2 has been folded into drow1 and is removed. j-- keeps the
                        // inner loop from skipping the row that moves into its index.
                        dtSrc.Rows.Remove(drow2);
                        j--;
                    }
                }
            }

            // RadifeJoz is reused as a sort key holding the sign of Bes-Bed: -1 for net debit, 1
            // for net credit, and 0 for a balanced row. A balanced row can only remain here when
            // its HID appears once with Bed equal to Bes.
            for (int i = 0; i < dtSrc.Rows.Count; i++)
            {
                frmPrgs.lblInfoText = string.Format("{0}\r\nدر حال سریال بندی ردیف {1} از {2}", frmPrgs.lblCaption.Tag, i + 1, dtSrc.Rows.Count);
                dtSrc.Rows[i]["RadifeJoz"] = Math.Sign((decimal)dtSrc.Rows[i]["Bes"] - (decimal)dtSrc.Rows[i]["Bed"]);
            }

            // This sets the sort on dtSrc's own DefaultView, so that sort stays set on the
            // caller's table after the method returns. ToTable yields the rows in RadifeJoz order
            // -1, 0, 1 and by code within each group.
            var dv = dtSrc.DefaultView;
            dv.Sort = "RadifeJoz,Hid";
            DataTable dtTemp = new DataTable();
            dtTemp = dv.ToTable();

            // Refills dtSrc from the sorted copy.
            CopyDataTableRows(dtTemp, dtSrc, true, true);
            frmPrgs.CloseThenDispose(frmPrgrs == null, true);
        }

        /// <summary>
        /// Converts one document's rows in dtSrc to the requested view style in place and returns
        /// true on every path. Styles not handled below leave the rows as they are.
        /// </summary>
        public bool ConvertSanadView(DataTable dtSrc, MyDataAccess.SanadViewStyle viewstyle, frmProgress frmPrgrs = null)
        {
            bool bln = true;
            var frmPrgs = frmPrgrs ?? new frmProgress(
                FormTitle: "در حال انجام عملیات"
                , lblCaptionText: "لطفا تا تکمیل عملیات جاری صبور باشید..."
                , lblInfoText: "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید");

            frmPrgs.lblCaptionText = "در حال تبدیل فرم نمایش سند به [" + MyDataAccess.TranslateSanadViewStyle(viewstyle, false, false) + "]";
            frmPrgs.lblCaption.Tag = frmPrgs.lblCaption.Text;

            // Helper columns are added before anything reads them. dtRes is cloned afterwards, so
            // it inherits them too; this matters because the Joz branch writes RelatedDoc,
            // ShomarehPeigiri and the other added columns into dtRes rows.
            ConvertSanadDaftarView_CheckMissingCols(dtSrc);
            // This runs before Clone, so dtRes is cloned from the table as this call leaves it.
            MySQLServerClass.DisableDatatableConstraints(true, dtSrc);

            // Clone copies the columns but no rows. The rebuilding branches fill dtRes and then
            // copy it over dtSrc.
            DataTable dtRes = dtSrc.Clone();

            // When the source carries the HIDKolName column, names are taken from row columns
            // (HIDKolName, HName) instead of a GetHesabName lookup for every row.
            bool blnUseHierarchyForSharh = dtSrc.Rows.Count > 0 && dtSrc.Columns["HIDKolName"] != null;

            // An empty table skips every branch and still reaches the close and return at the end.
            if (dtSrc.Rows.Count == 0) { }
            else
            {
                if (viewstyle == MyDataAccess.SanadViewStyle.Flat)
                {
                    // Flat nets rows by account through FlattenSanad, sharing this progress form
                    // with it.
                    FlattenSanad(dtSrc, frmPrgs);
                }
                else if (viewstyle == MyDataAccess.SanadViewStyle.Kol)
                {
                    // Kol trims every code longer than three characters to its first three
                    // (1010203 becomes 101), sets Sharh to that root's name and blanks all
                    // lower-level codes. Rows are not merged, so two rows under 101 stay two rows;
                    // codes of three characters or fewer are left untouched.
                    for (int i = 0; i < dtSrc.Rows.Count; i++)
                    {
                        frmPrgs.lblInfoText = string.Format("{0}\r\nدر حال پردازش ردیف {1} از {2}", frmPrgs.lblCaption.Tag, i + 1, dtSrc.Rows.Count);

                        if (dtSrc.Rows[i]["HID"].MyToString().Length > 3)
                        {
                            string HsbRoot = dtSrc.Rows[i]["HID"].MyToString().Substring(0, 3);
                            dtSrc.Rows[i]["Sharh"] = blnUseHierarchyForSharh ? dtSrc.Rows[i]["HIDKolName"] :
                                Globals.mdah.GetHesabName(HsbRoot, true);
                            dtSrc.Rows[i]["HID"] = HsbRoot;
                            dtSrc.Rows[i]["HIDMoein"] = dtSrc.Rows[i]["HIDTafzil"] = dtSrc.Rows[i]["HIDJozi"] =
                                dtSrc.Rows[i]["HIDMoeinNahayi"] = dtSrc.Rows[i]["HIDTafzilNahayi"] = dtSrc.Rows[i]["HIDJozNahayi"] = "";
                        }
                    }
                }
                else if (new MyDataAccess.SanadViewStyle[] { MyDataAccess.SanadViewStyle.Joz, MyDataAccess.SanadViewStyle.JozTafzil, MyDataAccess.SanadViewStyle.JozJoz, MyDataAccess.SanadViewStyle.JozFull }.Contains(viewstyle))
                {
                    // The Joz styles rebuild the document in dtRes. Each row whose code has at
                    // least three characters becomes two rows: a header at the three-character
                    // level carrying Bed and Bes, and a detail row carrying the deeper code with
                    // the amount in MablagheJoz.
                    SortSanad(dtSrc, frmPrgs);

                    // JozMaxLength is how many leading characters of HID the detail row keeps: 6
                    // for Joz, 9 for JozTafzil, 12 for JozJoz and 99 for JozFull. It also sets how
                    // many hierarchy names the detail Sharh takes, JozMaxLength / 3 - 1, which
                    // gives 1, 2, 3 and 32 respectively.
                    int NewHIDLen = 3, JozMaxLength;
                    switch (viewstyle)
                    {
                        case MyDataAccess.SanadViewStyle.JozFull: JozMaxLength = 99; break;
                        case MyDataAccess.SanadViewStyle.JozJoz: JozMaxLength = NewHIDLen * 4; break;
                        case MyDataAccess.SanadViewStyle.JozTafzil: JozMaxLength = NewHIDLen * 3; break;
                        case MyDataAccess.SanadViewStyle.Joz: JozMaxLength = 6; break;
                        default: JozMaxLength = 99; break;
                    }
                    // Radif gets placeholder values counting down from int.MaxValue, two for each
                    // long-coded row. The numbering loop after the merge replaces them all with
                    // 1..n.
                    int RadifeKeyIncr = int.MaxValue;
                    for (int i = 0; i < dtSrc.Rows.Count; i++)
                    {
                        frmPrgs.lblInfoText = string.Format("{0}\r\nدر حال پردازش ردیف {1} از {2}", frmPrgs.lblCaption.Tag, i + 1, dtSrc.Rows.Count);
                        DataRow drRef = dtSrc.Rows[i];
                        // Bed + Bes is the row's amount on whichever side is filled; for example,
                        // Bed 0, Bes 400 gives 400. The detail row shows this single figure
                        // instead of two columns.
                        decimal MablaghAllside = MyConvert.ToDecimal(drRef["Bed"]) + MyConvert.ToDecimal(drRef["Bes"]);
                        string HID = drRef["HID"].MyToString();
                        if (HID.Length >= NewHIDLen)
                        {
                            string curJozHID = HID.MyLeft(NewHIDLen);
                            string curFullHid = HID.MyLeft(JozMaxLength);

                            // The header row carries over the document-level fields (ID, Tarikh,
                            // description and flag columns) from the source row.
                            DataRow drTemp = dtRes.NewRow();
                            drTemp["ID"] = drRef["ID"];
                            drTemp["Tarikh"] = drRef["Tarikh"];
                            drTemp["JameMablagh"] = drRef["JameMablagh"];
                            drTemp["Atf"] = drRef["Atf"];
                            drTemp["Tozihat"] = drRef["Tozihat"];
                            drTemp["Daem"] = drRef["Daem"];
                            drTemp["Peivast"] = drRef["Peivast"];
                            drTemp["IsRelated"] = drRef["IsRelated"];
                            drTemp["IsEmpty"] = drRef["IsEmpty"];

                            drTemp["Radif"] = RadifeKeyIncr--;
                            // RadifeJoz 0 with a null MablagheJoz marks a header row. The merge
                            // loop below only touches rows whose MablagheJoz is null.
                            drTemp["RadifeJoz"] = 0;
                            drTemp["MablagheJoz"] = DBNull.Value;
                            drTemp["HID"] = curJozHID;
                            drTemp["HIDKol"] = drRef["HIDKol"];
                            // The header's name comes from HIDKolName when that column exists;
                            // otherwise it comes from a lookup of the three-character code.
                            drTemp["Sharh"] = blnUseHierarchyForSharh ? drRef["HIDKolName"] : Globals.mdah.GetHesabName(curJozHID, true);
                            drTemp["Bed"] = drRef["Bed"];
                            drTemp["Bes"] = drRef["Bes"];

                            dtRes.Rows.Add(drTemp);

                            string HierarchySharh = drRef["SharhSimple"].MyToString();
                            // The detail Sharh takes the hierarchy names for HID from
                            // GetHesabHierarchyListIDName, skips the first two and keeps
                            // JozMaxLength / 3 - 1 of them, each prefixed with ◄. MyAppend_ByCrLf
                            // then adds the row's SharhSimple.
                            string nextLinesShrh = "".MyAppend_ByCrLf(true, Globals.mdah.GetHesabHierarchyListIDName(HID).Skip(2).Take(JozMaxLength / 3 - 1).Select(x => "◄" + x.Item2).ToArray())
                                .MyAppend_ByCrLf(true, HierarchySharh);

                            drTemp = dtRes.NewRow();
                            drTemp["ID"] = drRef["ID"];
                            drTemp["Tarikh"] = drRef["Tarikh"];
                            drTemp["JameMablagh"] = drRef["JameMablagh"];
                            drTemp["Atf"] = drRef["Atf"];
                            drTemp["Tozihat"] = drRef["Tozihat"];
                            drTemp["Daem"] = drRef["Daem"];
                            drTemp["Peivast"] = drRef["Peivast"];
                            drTemp["IsRelated"] = drRef["IsRelated"];
                            drTemp["IsEmpty"] = drRef["IsEmpty"];

                            drTemp["Radif"] = RadifeKeyIncr--;
                            // A detail row is marked by RadifeJoz 1, a MablagheJoz value and null
                            // Bed/Bes. The merge loop skips such rows, so every detail row stays
                            // separate even when codes repeat.
                            drTemp["RadifeJoz"] = 1;
                            drTemp["HID"] = curFullHid;
                            drTemp["Sharh"] = nextLinesShrh;
                            drTemp["ShomarehPeigiri"] = drRef["ShomarehPeigiri"];
                            drTemp["Bed"] = drTemp["Bes"] = DBNull.Value;
                            drTemp["MablagheJoz"] = MablaghAllside;
                            drTemp["HIDKol"] = drRef["HIDKol"];
                            drTemp["HIDMoein"] = drTemp["HIDMoeinNahayi"] = curFullHid.MyLeft(-3);
                            drTemp["RelatedDoc"] = drRef["RelatedDoc"];

                            dtRes.Rows.Add(drTemp);
                        }
                        else
                        {
                            // Codes shorter than three characters produce a single header-style
                            // row that keeps the original code and amounts. With hierarchy names
                            // available, its name comes from HName rather than HIDKolName.
                            DataRow drTemp = dtRes.NewRow();
                            drTemp["ID"] = drRef["ID"];
                            drTemp["Tarikh"] = drRef["Tarikh"];
                            drTemp["JameMablagh"] = drRef["JameMablagh"];
                            drTemp["Atf"] = drRef["Atf"];
                            drTemp["Tozihat"] = drRef["Tozihat"];
                            drTemp["Daem"] = drRef["Daem"];
                            drTemp["Peivast"] = drRef["Peivast"];
                            drTemp["IsRelated"] = drRef["IsRelated"];
                            drTemp["IsEmpty"] = drRef["IsEmpty"];

                            drTemp["Radif"] = RadifeKeyIncr--;
                            drTemp["RadifeJoz"] = 0;
                            drTemp["MablagheJoz"] = DBNull.Value;
                            drTemp["HID"] = drRef["HID"];
                            drTemp["HIDKol"] = drRef["HIDKol"];
                            drTemp["Sharh"] = blnUseHierarchyForSharh ? drRef["HName"] : Globals.mdah.GetHesabName((drRef["HID"]?.ToString()) ?? "", true);
                            drTemp["ShomarehPeigiri"] = drRef["ShomarehPeigiri"];
                            drTemp["Bed"] = drRef["Bed"];
                            drTemp["Bes"] = drRef["Bes"];
                            drTemp["RelatedDoc"] = drRef["RelatedDoc"];

                            dtRes.Rows.Add(drTemp);
                        }
                    }

                    //------------> CHOZVE SANAD RA TAJMIE NAMA
                    for (int i = 0; i < dtRes.Rows.Count; i++)
                    {
                        frmPrgs.lblInfoText = string.Format("{0}\r\nدر حال تجمیع ردیف {1} از {2}", frmPrgs.lblCaption.Tag, i + 1, dtRes.Rows.Count);
                        DataRow drRef = dtRes.Rows[i];

                        // Each header row absorbs later header rows with the same HID when both
                        // are on the same side. Headers 101 Bed 100, 101 Bed 50 and 101 Bes 70
                        // leave 101 Bed 150 and 101 Bes 70. Rows with Bed and Bes both 0 never
                        // merge; a row with both sides filled is matched on Bed first.
                        if (drRef["MablagheJoz"] == DBNull.Value)
                        {
                            for (int j = i + 1; j < dtRes.Rows.Count; j++)
                            {
                                DataRow drTemp = dtRes.Rows[j];
                                if (drTemp["MablagheJoz"] == DBNull.Value &&
                                    drRef["HID"].MyToString() == drTemp["HID"].MyToString())
                                {
                                    if ((decimal)drRef["Bed"] > 0 && (decimal)drTemp["Bed"] > 0)
                                    {
                                        drRef["Bed"] = (decimal)drRef["Bed"] + (decimal)drTemp["Bed"];
                                        // j-- keeps the scan from skipping the row that moves into
                                        // the removed row's index.
                                        dtRes.Rows.Remove(drTemp);
                                        j--;
                                    }
                                    else if ((decimal)drRef["Bes"] > 0 && (decimal)drTemp["Bes"] > 0)
                                    {
                                        drRef["Bes"] = (decimal)drRef["Bes"] + (decimal)drTemp["Bes"];
                                        dtRes.Rows.Remove(drTemp);
                                        j--;
                                    }
                                }
                            }
                        }
                    }

                    // The final Radif runs 1..n in dtRes order, replacing the countdown
                    // placeholders.
                    for (int i = 0; i < dtRes.Rows.Count; i++)
                    {
                        frmPrgs.lblInfoText = string.Format("{0}\r\nدر حال ردیف زنی {1} از {2}", frmPrgs.lblCaption.Tag, i + 1, dtRes.Rows.Count);
                        dtRes.Rows[i]["Radif"] = i + 1;
                    }

                    // dtSrc is cleared and refilled with the header and detail rows.
                    CopyDataTableRows(dtRes, dtSrc, true, true);
                }
                else if (viewstyle == MyDataAccess.SanadViewStyle.Hierarchical)
                {
                    // Hierarchical keeps one row per source row but rewrites its description and
                    // level-code columns as multi-line text, one line per level of the account.
                    SortSanad(dtSrc, frmPrgs);

                    // If the sort left no rows, the form created here is closed and true is
                    // returned.
                    if (dtSrc.Rows.Count == 0)
                    {
                        frmPrgs.CloseThenDispose(frmPrgrs == null, true);
                        return bln;
                    }

                    for (int i = 0; i < dtSrc.Rows.Count; i++)
                    {
                        frmPrgs.lblInfoText = string.Format("{0}\r\nدر حال پردازش ردیف {1} از {2}", frmPrgs.lblCaption.Tag, i + 1, dtSrc.Rows.Count);
                        DataRow drRef = dtSrc.Rows[i];
                        string HID = drRef["HID"].MyToString();
                        // Each item pairs an account code (Item1) with its name (Item2), one item
                        // per level of HID.
                        IEnumerable<(string, string)> lstNames = Globals.mdah.GetHesabHierarchyListIDName(HID);
                        // Sharh becomes one ◄-prefixed name per level, then the row's SharhSimple
                        // on a final line. Two levels named A and B give ◄A, ◄B and the
                        // description, each on its own line.
                        drRef["Sharh"] = string.Join("\r\n", lstNames.Select(x => "◄" + x.Item2)) +
                            string.Format("\r\n{0}", drRef["SharhSimple"]);

                        // HIDKol and HIDMoeinNahayi become one line per level plus a final line
                        // holding a single space. With N levels they have N+1 lines, the same
                        // count as Sharh.
                        drRef["HIDKol"] = string.Join("\r\n", lstNames.Select(x => x.Item1.MyLeft(3) ?? "")) + "\r\n ";
                        drRef["HIDMoeinNahayi"] = string.Join("\r\n", lstNames.Select(x => x.Item1.MyLeft(-3) ?? "")) + "\r\n ";

                        // The rewritten row is imported into dtRes; dtSrc is then cleared and
                        // refilled from it, so the net effect is an in-place rewrite.
                        dtRes.ImportRow(drRef);
                    }

                    CopyDataTableRows(dtRes, dtSrc, true, true);
                }
                else if (viewstyle == MyDataAccess.SanadViewStyle.KholaseKol || viewstyle == MyDataAccess.SanadViewStyle.KholaseKolByTarikh)
                {
                    // This branch builds a summary by main account. RadifeKey indexes the last row
                    // added to dtRes; it starts at -1 so the first import makes it 0.
                    int RadifeKey = -1;

                    // Only neighbouring rows are merged, so the order SortSanad leaves (sign, then
                    // HID) decides which rows fall into one run.
                    SortSanad(dtSrc, frmPrgs);

                    if (dtSrc.Rows.Count == 0)
                    {
                        frmPrgs.CloseThenDispose(frmPrgrs == null, true);
                        return bln;
                    }

                    for (int i = 0; i < dtSrc.Rows.Count; i++)
                    {
                        frmPrgs.lblInfoText = string.Format("{0}\r\nدر حال پردازش ردیف {1} از {2}", frmPrgs.lblCaption.Tag, i + 1, dtSrc.Rows.Count);

                        // The first row always opens a summary row.
                        if (i == 0)
                        {
                            // A summary row is the imported source row with its lower-level codes
                            // blanked, HID set to HIDKol, ShomarehPeigiri cleared, the
                            // main-account name in Sharh and Radif set to its 1-based position.
                            // Its Bed and Bes start with that row's amounts.
                            dtRes.ImportRow(dtSrc.Rows[i]);
                            RadifeKey++;

                            dtRes.Rows[RadifeKey]["HIDMoein"] = dtRes.Rows[RadifeKey]["HIDTafzil"] = dtRes.Rows[RadifeKey]["HIDJozi"] = "";
                            dtRes.Rows[RadifeKey]["HIDMoeinNahayi"] = dtRes.Rows[RadifeKey]["HIDTafzilNahayi"] = dtRes.Rows[RadifeKey]["HIDJozNahayi"] = "";

                            dtRes.Rows[RadifeKey]["HID"] = dtRes.Rows[RadifeKey]["HIDKol"];
                            dtRes.Rows[RadifeKey]["ShomarehPeigiri"] = "";
                            dtRes.Rows[RadifeKey]["Sharh"] = blnUseHierarchyForSharh ? dtRes.Rows[RadifeKey]["HIDKolName"] : Globals.mdah.GetHesabName((dtRes.Rows[RadifeKey]["HIDKol"]?.ToString()) ?? "", true);
                            dtRes.Rows[RadifeKey]["Radif"] = RadifeKey + 1;
                        }
                        else if (dtSrc.Rows[i]["HIDKol"].MyToString() != dtRes.Rows[RadifeKey]["HIDKol"].MyToString())
                        {
                            // A change of HIDKol from the last summary row opens a new summary
                            // row.
                            dtRes.ImportRow(dtSrc.Rows[i]);
                            RadifeKey++;

                            dtRes.Rows[RadifeKey]["HIDMoein"] = dtRes.Rows[RadifeKey]["HIDTafzil"] = dtRes.Rows[RadifeKey]["HIDJozi"] = "";
                            dtRes.Rows[RadifeKey]["HIDMoeinNahayi"] = dtRes.Rows[RadifeKey]["HIDTafzilNahayi"] = dtRes.Rows[RadifeKey]["HIDJozNahayi"] = "";

                            dtRes.Rows[RadifeKey]["HID"] = dtRes.Rows[RadifeKey]["HIDKol"];
                            dtRes.Rows[RadifeKey]["ShomarehPeigiri"] = "";
                            dtRes.Rows[RadifeKey]["Sharh"] = blnUseHierarchyForSharh ? dtRes.Rows[RadifeKey]["HIDKolName"] : Globals.mdah.GetHesabName((dtRes.Rows[RadifeKey]["HIDKol"]?.ToString()) ?? "", true);
                            dtRes.Rows[RadifeKey]["Radif"] = RadifeKey + 1;
                        }
                        else if (dtSrc.Rows[i]["HIDKol"].MyToString() == dtRes.Rows[RadifeKey]["HIDKol"].MyToString() &&
                            ((decimal)dtSrc.Rows[i]["Bed"] != 0 && (decimal)dtRes.Rows[RadifeKey]["Bed"] == 0 ||
                            (decimal)dtSrc.Rows[i]["Bed"] == 0 && (decimal)dtRes.Rows[RadifeKey]["Bed"] != 0))
                        {
                            // Same HIDKol but a switch between debit and credit also opens a new
                            // row. The switch is detected when exactly one of the two Bed values
                            // is zero, so debits and credits keep separate totals.
                            dtRes.ImportRow(dtSrc.Rows[i]);
                            RadifeKey++;

                            dtRes.Rows[RadifeKey]["HIDMoein"] = dtRes.Rows[RadifeKey]["HIDTafzil"] = dtRes.Rows[RadifeKey]["HIDJozi"] = "";
                            dtRes.Rows[RadifeKey]["HIDMoeinNahayi"] = dtRes.Rows[RadifeKey]["HIDTafzilNahayi"] = dtRes.Rows[RadifeKey]["HIDJozNahayi"] = "";

                            dtRes.Rows[RadifeKey]["HID"] = dtRes.Rows[RadifeKey]["HIDKol"];
                            dtRes.Rows[RadifeKey]["ShomarehPeigiri"] = "";
                            dtRes.Rows[RadifeKey]["Sharh"] = blnUseHierarchyForSharh ? dtRes.Rows[RadifeKey]["HIDKolName"] : Globals.mdah.GetHesabName((dtRes.Rows[RadifeKey]["HIDKol"]?.ToString()) ?? "", true);
                            dtRes.Rows[RadifeKey]["Radif"] = RadifeKey + 1;
                        }
                        else
                        {
                            // Otherwise the row is added into the current summary on both sides.
                            // Rows arriving as 101 Bed 100, 101 Bed 50, 102 Bed 20, 101 Bes 70
                            // give 101 Bed 150, 102 Bed 20, 101 Bes 70. The casts need non-null
                            // decimal amounts.
                            dtRes.Rows[RadifeKey]["Bed"] = (decimal)dtRes.Rows[RadifeKey]["Bed"] + (decimal)dtSrc.Rows[i]["Bed"];
                            dtRes.Rows[RadifeKey]["Bes"] = (decimal)dtRes.Rows[RadifeKey]["Bes"] + (decimal)dtSrc.Rows[i]["Bes"];
                        }
                    }

                    CopyDataTableRows(dtRes, dtSrc, true, true);
                }
                else if (viewstyle == MyDataAccess.SanadViewStyle.KholaseMoein)
                {
                    // This branch builds a summary by main plus sub account. Each summary row's
                    // HID holds HIDKol followed by HIDMoein, and that combined string is the key
                    // later rows are compared with.
                    int RadifeKey = -1;

                    SortSanad(dtSrc, frmPrgs);

                    if (dtSrc.Rows.Count == 0)
                    {
                        frmPrgs.CloseThenDispose(frmPrgrs == null, true);
                        return bln;
                    }

                    for (int i = 0; i < dtSrc.Rows.Count; i++)
                    {
                        frmPrgs.lblInfoText = string.Format("{0}\r\nدر حال پردازش ردیف {1} از {2}", frmPrgs.lblCaption.Tag, i + 1, dtSrc.Rows.Count);

                        if (i == 0)
                        {
                            dtRes.ImportRow(dtSrc.Rows[i]);
                            RadifeKey++;
                            dtRes.Rows[RadifeKey]["HIDTafzil"] = dtRes.Rows[RadifeKey]["HIDJozi"] = "";
                            dtRes.Rows[RadifeKey]["HIDTafzilNahayi"] = dtRes.Rows[RadifeKey]["HIDJozNahayi"] = "";

                            // HIDMoeinNahayi takes HIDMoein, and then HID becomes the two codes
                            // joined, so 101 and 02 give 10102.
                            dtRes.Rows[RadifeKey]["HIDMoeinNahayi"] = dtRes.Rows[RadifeKey]["HIDMoein"];
                            dtRes.Rows[RadifeKey]["HID"] = dtRes.Rows[RadifeKey]["HIDKol"].ToString() + dtRes.Rows[RadifeKey]["HIDMoein"].ToString();
                            dtRes.Rows[RadifeKey]["ShomarehPeigiri"] = "";

                            // The name lookups run after HID was set, so the second GetHesabName
                            // receives the combined code. An empty HIDMoein gives the main-account
                            // name alone; otherwise Sharh is the main name, a dash and the sub
                            // name.
                            if (dtRes.Rows[RadifeKey]["HIDMoein"].MyToString() == "")
                                dtRes.Rows[RadifeKey]["Sharh"] = blnUseHierarchyForSharh ? dtRes.Rows[RadifeKey]["HIDKolName"] :
                                    Globals.mdah.GetHesabName((dtRes.Rows[RadifeKey]["HIDKol"]?.ToString()) ?? "", true);
                            else
                                dtRes.Rows[RadifeKey]["Sharh"] = blnUseHierarchyForSharh ? dtRes.Rows[RadifeKey]["HIDKolName"] + " - " + dtRes.Rows[RadifeKey]["HName"] :
                                    Globals.mdah.GetHesabName((dtRes.Rows[RadifeKey]["HIDKol"]?.ToString()) ?? "", true) + " - " + Globals.mdah.GetHesabName((dtRes.Rows[RadifeKey]["HID"]?.ToString()) ?? "", true);

                            dtRes.Rows[RadifeKey]["Radif"] = RadifeKey + 1;
                        }
                        else if ((dtSrc.Rows[i]["HIDKol"] == null ? DBNull.Value : (object)dtSrc.Rows[i]["HIDKol"].ToString())?.ToString() +
                            (dtSrc.Rows[i]["HIDMoein"] == null ? DBNull.Value : (object)dtSrc.Rows[i]["HIDMoein"].ToString())?.ToString() != dtRes.Rows[RadifeKey]["HID"].MyToString())
                        {
                            // Reached when the source row's key differs from the last summary's
                            // HID. The DataRow indexer returns DBNull.Value rather than null, so
                            // each part of the key is that column's ToString, and DBNull gives an
                            // empty string.
                            dtRes.ImportRow(dtSrc.Rows[i]);
                            RadifeKey++;
                            dtRes.Rows[RadifeKey]["HIDTafzil"] = dtRes.Rows[RadifeKey]["HIDJozi"] = "";
                            dtRes.Rows[RadifeKey]["HIDTafzilNahayi"] = dtRes.Rows[RadifeKey]["HIDJozNahayi"] = "";

                            dtRes.Rows[RadifeKey]["HIDMoeinNahayi"] = dtRes.Rows[RadifeKey]["HIDMoein"];
                            dtRes.Rows[RadifeKey]["HID"] = dtRes.Rows[RadifeKey]["HIDKol"].ToString() + dtRes.Rows[RadifeKey]["HIDMoein"].ToString();
                            dtRes.Rows[RadifeKey]["ShomarehPeigiri"] = "";

                            if (dtRes.Rows[RadifeKey]["HIDMoein"].MyToString() == "")
                                dtRes.Rows[RadifeKey]["Sharh"] = blnUseHierarchyForSharh ? dtRes.Rows[RadifeKey]["HIDKolName"] :
                                    Globals.mdah.GetHesabName((dtRes.Rows[RadifeKey]["HIDKol"]?.ToString()) ?? "", true);
                            else
                                dtRes.Rows[RadifeKey]["Sharh"] = blnUseHierarchyForSharh ? dtRes.Rows[RadifeKey]["HIDKolName"] + " - " + dtRes.Rows[RadifeKey]["HName"] :
                                    Globals.mdah.GetHesabName((dtRes.Rows[RadifeKey]["HIDKol"]?.ToString()) ?? "", true) + " - " + Globals.mdah.GetHesabName((dtRes.Rows[RadifeKey]["HID"]?.ToString()) ?? "", true);

                            dtRes.Rows[RadifeKey]["Radif"] = RadifeKey + 1;
                        }
                        else if ((dtSrc.Rows[i]["HIDKol"] == null ? DBNull.Value : (object)dtSrc.Rows[i]["HIDKol"].ToString())?.ToString() +
                            (dtSrc.Rows[i]["HIDMoein"] == null ? DBNull.Value : (object)dtSrc.Rows[i]["HIDMoein"].ToString())?.ToString() == dtRes.Rows[RadifeKey]["HID"].MyToString() &&
                            ((decimal)dtSrc.Rows[i]["Bed"] != 0 && (decimal)dtRes.Rows[RadifeKey]["Bed"] == 0 ||
                            (decimal)dtSrc.Rows[i]["Bed"] == 0 && (decimal)dtRes.Rows[RadifeKey]["Bed"] != 0))
                        {
                            // The same key with a switch between debit and credit opens a new row,
                            // as in the main-account summary.
                            dtRes.ImportRow(dtSrc.Rows[i]);
                            RadifeKey++;
                            dtRes.Rows[RadifeKey]["HIDTafzil"] = dtRes.Rows[RadifeKey]["HIDJozi"] = "";
                            dtRes.Rows[RadifeKey]["HIDTafzilNahayi"] = dtRes.Rows[RadifeKey]["HIDJozNahayi"] = "";

                            dtRes.Rows[RadifeKey]["HIDMoeinNahayi"] = dtRes.Rows[RadifeKey]["HIDMoein"];
                            dtRes.Rows[RadifeKey]["HID"] = dtRes.Rows[RadifeKey]["HIDKol"].ToString() + dtRes.Rows[RadifeKey]["HIDMoein"].ToString();
                            dtRes.Rows[RadifeKey]["ShomarehPeigiri"] = "";

                            if (dtRes.Rows[RadifeKey]["HIDMoein"].MyToString() == "")
                                dtRes.Rows[RadifeKey]["Sharh"] = blnUseHierarchyForSharh ? dtRes.Rows[RadifeKey]["HIDKolName"] :
                                    Globals.mdah.GetHesabName((dtRes.Rows[RadifeKey]["HIDKol"]?.ToString()) ?? "", true);
                            else
                                dtRes.Rows[RadifeKey]["Sharh"] = blnUseHierarchyForSharh ? dtRes.Rows[RadifeKey]["HIDKolName"] + " - " + dtRes.Rows[RadifeKey]["HName"] :
                                    Globals.mdah.GetHesabName((dtRes.Rows[RadifeKey]["HIDKol"]?.ToString()) ?? "", true) + " - " + Globals.mdah.GetHesabName((dtRes.Rows[RadifeKey]["HID"]?.ToString()) ?? "", true);

                            dtRes.Rows[RadifeKey]["Radif"] = RadifeKey + 1;
                        }
                        else
                        {
                            // Same key and same side: both amounts are added into the current
                            // summary row.
                            dtRes.Rows[RadifeKey]["Bed"] = (decimal)dtRes.Rows[RadifeKey]["Bed"] + (decimal)dtSrc.Rows[i]["Bed"];
                            dtRes.Rows[RadifeKey]["Bes"] = (decimal)dtRes.Rows[RadifeKey]["Bes"] + (decimal)dtSrc.Rows[i]["Bes"];
                        }
                    }

                    CopyDataTableRows(dtRes, dtSrc, true, true);
                }
                else if (viewstyle == MyDataAccess.SanadViewStyle.NormalSorted)
                {
                    // NormalSorted only reorders the rows and renumbers Radif through SortSanad.
                    SortSanad(dtSrc, frmPrgs);
                    bln = true;
                }
                else
                {
                    // Other styles leave the rows unchanged, though the helper columns added above
                    // stay in the table.
                    bln = true;
                }
            }
            // The common exit passes true as CloseThenDispose's first argument only when the form
            // was created here.
            frmPrgs.CloseThenDispose(frmPrgrs == null, true);
            return bln;
        }

        /// <summary>
        /// Book version of ConvertSanadView, returning true on every path. Every sorting branch
        /// uses SortDaftar with enSortMode, renumbering Radif and ordering rows inside groups by
        /// sign, HID and amount; KholaseKolByTarikh instead fixes the mode to ByTarikhThenSanad.
        /// The merging steps also split on document ID or date.
        /// </summary>
        public bool ConvertDaftarView(DataTable dtSrc, MyDataAccess.SanadViewStyle viewstyle, enSortModeForDaftar enSortMode, frmProgress frmPrgrs = null)
        {
            bool bln = true;
            var frmPrgs = frmPrgrs ?? new frmProgress(
                FormTitle: "در حال انجام عملیات"
                , lblCaptionText: "لطفا تا تکمیل عملیات جاری صبور باشید..."
                , lblInfoText: "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید");

            frmPrgs.lblCaptionText = "در حال تبدیل فرم نمایش دفتر به [" + MyDataAccess.TranslateSanadViewStyle(viewstyle, false, false) + "]";
            frmPrgs.lblCaption.Tag = frmPrgs.lblCaption.Text;

            ConvertSanadDaftarView_CheckMissingCols(dtSrc);
            MySQLServerClass.DisableDatatableConstraints(true, dtSrc);

            DataTable dtRes = dtSrc.Clone();

            // As in ConvertSanadView, the presence of HIDKolName switches name lookups to row
            // columns.
            bool blnUseHierarchyForSharh = dtSrc.Rows.Count > 0 && dtSrc.Columns["HIDKolName"] != null;

            if (dtSrc.Rows.Count == 0)
                bln = true;
            else
            {
                if (viewstyle == MyDataAccess.SanadViewStyle.Flat)
                {
                    // FlattenSanad nets by HID across the whole book, regardless of ID or Tarikh,
                    // and sorts the result by side and code afterwards. The prior sort only
                    // decides which row of each account is kept as the surviving row.
                    SortDaftar(dtSrc, enSortMode, true, true, frmPrgs);

                    FlattenSanad(dtSrc, frmPrgs);

                    bln = true;
                }
                else if (viewstyle == MyDataAccess.SanadViewStyle.Kol)
                {
                    // Kol trims codes to three characters as in ConvertSanadView, after the book
                    // sort; rows are not merged.
                    SortDaftar(dtSrc, enSortMode, true, true, frmPrgs);

                    for (int i = 0; i < dtSrc.Rows.Count; i++)
                    {
                        frmPrgs.lblInfoText = string.Format("{0}\r\nدر حال پردازش ردیف {1} از {2}", frmPrgs.lblCaption.Tag, i + 1, dtSrc.Rows.Count);

                        if (dtSrc.Rows[i]["HID"].MyToString().Length > 3)
                        {
                            string HsbRoot = dtSrc.Rows[i]["HID"].MyToString().Substring(0, 3);
                            dtSrc.Rows[i]["Sharh"] = blnUseHierarchyForSharh ? dtSrc.Rows[i]["HIDKolName"] :
                                Globals.mdah.GetHesabName(HsbRoot, true);
                            dtSrc.Rows[i]["HID"] = HsbRoot;
                            dtSrc.Rows[i]["HIDMoein"] = dtSrc.Rows[i]["HIDTafzil"] = dtSrc.Rows[i]["HIDJozi"] =
                                dtSrc.Rows[i]["HIDMoeinNahayi"] = dtSrc.Rows[i]["HIDTafzilNahayi"] = dtSrc.Rows[i]["HIDJozNahayi"] = "";
                        }
                    }
                }
                else if (new MyDataAccess.SanadViewStyle[] { MyDataAccess.SanadViewStyle.Joz, MyDataAccess.SanadViewStyle.JozTafzil, MyDataAccess.SanadViewStyle.JozJoz, MyDataAccess.SanadViewStyle.JozFull }.Contains(viewstyle))
                {
                    // The header/detail rebuild below follows ConvertSanadView, apart from the
                    // book sort here and the extra ID or date condition in the merge.
                    SortDaftar(dtSrc, enSortMode, true, true, frmPrgs);

                    int NewHIDLen = 3, JozMaxLength;
                    switch (viewstyle)
                    {
                        case MyDataAccess.SanadViewStyle.JozFull: JozMaxLength = 99; break;
                        case MyDataAccess.SanadViewStyle.JozJoz: JozMaxLength = NewHIDLen * 4; break;
                        case MyDataAccess.SanadViewStyle.JozTafzil: JozMaxLength = NewHIDLen * 3; break;
                        case MyDataAccess.SanadViewStyle.Joz: JozMaxLength = 6; break;
                        default: JozMaxLength = 99; break;
                    }
                    int RadifeKeyIncr = int.MaxValue;
                    for (int i = 0; i < dtSrc.Rows.Count; i++)
                    {
                        frmPrgs.lblInfoText = string.Format("{0}\r\nدر حال پردازش ردیف {1} از {2}", frmPrgs.lblCaption.Tag, i + 1, dtSrc.Rows.Count);
                        DataRow drRef = dtSrc.Rows[i];
                        // Bed + Bes is the single amount shown on the detail row; Bed 0, Bes 250
                        // gives 250.
                        decimal MablaghAllside = drRef["Bed"].MyToDecimal() + drRef["Bes"].MyToDecimal();
                        string HID = drRef["HID"].MyToString();
                        if (HID.Length >= NewHIDLen)
                        {
                            string curJozHID = HID.MyLeft(NewHIDLen);
                            string curFullHid = HID.MyLeft(JozMaxLength);

                            DataRow drTemp = dtRes.NewRow();
                            drTemp["ID"] = drRef["ID"];
                            drTemp["Tarikh"] = drRef["Tarikh"];
                            drTemp["JameMablagh"] = drRef["JameMablagh"];
                            drTemp["Atf"] = drRef["Atf"];
                            drTemp["Tozihat"] = drRef["Tozihat"];
                            drTemp["Daem"] = drRef["Daem"];
                            drTemp["Peivast"] = drRef["Peivast"];
                            drTemp["IsRelated"] = drRef["IsRelated"];
                            drTemp["IsEmpty"] = drRef["IsEmpty"];

                            drTemp["Radif"] = RadifeKeyIncr--;
                            drTemp["RadifeJoz"] = 0;
                            drTemp["MablagheJoz"] = DBNull.Value;
                            drTemp["HID"] = curJozHID;
                            drTemp["HIDKol"] = drRef["HIDKol"];
                            drTemp["Sharh"] = blnUseHierarchyForSharh ? drRef["HIDKolName"] : Globals.mdah.GetHesabName(curJozHID, true);
                            drTemp["Bed"] = drRef["Bed"];
                            drTemp["Bes"] = drRef["Bes"];

                            dtRes.Rows.Add(drTemp);

                            string HierarchySharh = drRef["SharhSimple"].MyToString();
                            string nextLinesShrh = "".MyAppend_ByCrLf(true, Globals.mdah.GetHesabHierarchyListIDName(HID).Skip(2).Take(JozMaxLength / 3 - 1).Select(x => "◄" + x.Item2).ToArray())
                                .MyAppend_ByCrLf(true, HierarchySharh);

                            drTemp = dtRes.NewRow();
                            drTemp["ID"] = drRef["ID"];
                            drTemp["Tarikh"] = drRef["Tarikh"];
                            drTemp["JameMablagh"] = drRef["JameMablagh"];
                            drTemp["Atf"] = drRef["Atf"];
                            drTemp["Tozihat"] = drRef["Tozihat"];
                            drTemp["Daem"] = drRef["Daem"];
                            drTemp["Peivast"] = drRef["Peivast"];
                            drTemp["IsRelated"] = drRef["IsRelated"];
                            drTemp["IsEmpty"] = drRef["IsEmpty"];

                            drTemp["Radif"] = RadifeKeyIncr--;
                            drTemp["RadifeJoz"] = 1;
                            drTemp["HID"] = curFullHid;
                            drTemp["Sharh"] = nextLinesShrh;
                            drTemp["ShomarehPeigiri"] = drRef["ShomarehPeigiri"];
                            drTemp["Bed"] = drTemp["Bes"] = DBNull.Value;
                            drTemp["MablagheJoz"] = MablaghAllside;
                            drTemp["HIDKol"] = drRef["HIDKol"];
                            drTemp["HIDMoein"] = drTemp["HIDMoeinNahayi"] = curFullHid.MyLeft(-3);
                            drTemp["RelatedDoc"] = drRef["RelatedDoc"];

                            dtRes.Rows.Add(drTemp);
                        }
                        else
                        {
                            DataRow drTemp = dtRes.NewRow();
                            drTemp["ID"] = drRef["ID"];
                            drTemp["Tarikh"] = drRef["Tarikh"];
                            drTemp["JameMablagh"] = drRef["JameMablagh"];
                            drTemp["Atf"] = drRef["Atf"];
                            drTemp["Tozihat"] = drRef["Tozihat"];
                            drTemp["Daem"] = drRef["Daem"];
                            drTemp["Peivast"] = drRef["Peivast"];
                            drTemp["IsRelated"] = drRef["IsRelated"];
                            drTemp["IsEmpty"] = drRef["IsEmpty"];

                            drTemp["Radif"] = RadifeKeyIncr--;
                            drTemp["RadifeJoz"] = 0;
                            drTemp["MablagheJoz"] = DBNull.Value;
                            drTemp["HID"] = drRef["HID"];
                            drTemp["HIDKol"] = drRef["HIDKol"];
                            drTemp["Sharh"] = blnUseHierarchyForSharh ? drRef["HName"] : Globals.mdah.GetHesabName((drRef["HID"]?.ToString()) ?? "", true);
                            drTemp["ShomarehPeigiri"] = drRef["ShomarehPeigiri"];
                            drTemp["Bed"] = drRef["Bed"];
                            drTemp["Bes"] = drRef["Bes"];
                            drTemp["RelatedDoc"] = drRef["RelatedDoc"];

                            dtRes.Rows.Add(drTemp);
                        }
                    }

                    //------------> CHOZVE SANAD RA TAJMIE NAMA
                    for (int i = 0; i < dtRes.Rows.Count; i++)
                    {
                        frmPrgs.lblInfoText = string.Format("{0}\r\nدر حال تجمیع ردیف {1} از {2}", frmPrgs.lblCaption.Tag, i + 1, dtRes.Rows.Count);
                        DataRow drRef = dtRes.Rows[i];

                        // Only header rows (null MablagheJoz) absorb others; detail rows are never
                        // merged.
                        if (drRef["MablagheJoz"] == DBNull.Value)
                        {
                            for (int j = i + 1; j < dtRes.Rows.Count; j++)
                            {
                                DataRow drTemp = dtRes.Rows[j];
                                // In the book, header rows merge only within one group: with
                                // JustByTarikh they must share Tarikh, and with any other mode
                                // they must share document ID. The mode is compared with == here,
                                // not HasFlag, so a combined flag value does not count as
                                // JustByTarikh. In JustBySanadID mode, 101 Bed 100 in one document
                                // and 101 Bed 50 in another stay separate.
                                if (drTemp["MablagheJoz"] == DBNull.Value)
                                    if (enSortMode != enSortModeForDaftar.JustByTarikh ||
                                        drRef["Tarikh"].MyToString() == drTemp["Tarikh"].MyToString())
                                        if (enSortMode == enSortModeForDaftar.JustByTarikh ||
                                            drRef["ID"].MyToString() == drTemp["ID"].MyToString())
                                            if (drRef["HID"].MyToString() == drTemp["HID"].MyToString())
                                            {
                                                if ((decimal)drRef["Bed"] > 0 && (decimal)drTemp["Bed"] > 0)
                                                {
                                                    drRef["Bed"] = (decimal)drRef["Bed"] + (decimal)drTemp["Bed"];
                                                    dtRes.Rows.Remove(drTemp);
                                                    j--;
                                                }
                                                else if ((decimal)drRef["Bes"] > 0 && (decimal)drTemp["Bes"] > 0)
                                                {
                                                    drRef["Bes"] = (decimal)drRef["Bes"] + (decimal)drTemp["Bes"];
                                                    dtRes.Rows.Remove(drTemp);
                                                    j--;
                                                }
                                            }
                            }
                        }
                    }

                    // The placeholder Radif values are replaced by 1..n in final order.
                    for (int i = 0; i < dtRes.Rows.Count; i++)
                    {
                        frmPrgs.lblInfoText = string.Format("{0}\r\nدر حال سریال زنی ردیف ها {1} از {2}", frmPrgs.lblCaption.Tag, i + 1, dtRes.Rows.Count);
                        dtRes.Rows[i]["Radif"] = i + 1;
                    }

                    CopyDataTableRows(dtRes, dtSrc, true, true);
                }
                else if (viewstyle == MyDataAccess.SanadViewStyle.Hierarchical)
                {
                    // Rewrites each row's description and level codes into one line per level, as
                    // in ConvertSanadView, after the book sort.
                    SortDaftar(dtSrc, enSortMode, true, true, frmPrgs);

                    if (dtSrc.Rows.Count == 0)
                    {
                        frmPrgs.CloseThenDispose(frmPrgrs == null, true);
                        return bln;
                    }

                    for (int i = 0; i < dtSrc.Rows.Count; i++)
                    {
                        frmPrgs.lblInfoText = string.Format("{0}\r\nدر حال پردازش ردیف {1} از {2}", frmPrgs.lblCaption.Tag, i + 1, dtSrc.Rows.Count);
                        DataRow drRef = dtSrc.Rows[i];
                        string HID = drRef["HID"].MyToString();
                        IEnumerable<(string, string)> lstNames = Globals.mdah.GetHesabHierarchyListIDName(HID);
                        drRef["Sharh"] = string.Join("\r\n", lstNames.Select(x => "◄" + x.Item2)) +
                            string.Format("\r\n{0}", drRef["SharhSimple"]);

                        drRef["HIDKol"] = string.Join("\r\n", lstNames.Select(x => x.Item1.MyLeft(3) ?? "")) + "\r\n ";
                        drRef["HIDMoeinNahayi"] = string.Join("\r\n", lstNames.Select(x => x.Item1.MyLeft(-3) ?? "")) + "\r\n ";

                        dtRes.ImportRow(drRef);
                    }

                    CopyDataTableRows(dtRes, dtSrc, true, true);
                }
                else if (viewstyle == MyDataAccess.SanadViewStyle.KholaseKol)
                {
                    // Works as the document version, except that a change of document ID also
                    // opens a new summary row, so totals never span documents.
                    int RadifeKey = -1;

                    SortDaftar(dtSrc, enSortMode, true, true, frmPrgs);

                    if (dtSrc.Rows.Count == 0)
                    {
                        frmPrgs.CloseThenDispose(frmPrgrs == null, true);
                        return bln;
                    }

                    for (int i = 0; i < dtSrc.Rows.Count; i++)
                    {
                        frmPrgs.lblInfoText = string.Format("{0}\r\nدر حال پردازش ردیف {1} از {2}", frmPrgs.lblCaption.Tag, i + 1, dtSrc.Rows.Count);

                        if (i == 0)
                        {
                            dtRes.ImportRow(dtSrc.Rows[i]);
                            RadifeKey++;

                            dtRes.Rows[RadifeKey]["HIDMoein"] = dtRes.Rows[RadifeKey]["HIDTafzil"] = dtRes.Rows[RadifeKey]["HIDJozi"] = "";
                            dtRes.Rows[RadifeKey]["HIDMoeinNahayi"] = dtRes.Rows[RadifeKey]["HIDTafzilNahayi"] = dtRes.Rows[RadifeKey]["HIDJozNahayi"] = "";

                            dtRes.Rows[RadifeKey]["HID"] = dtRes.Rows[RadifeKey]["HIDKol"];
                            dtRes.Rows[RadifeKey]["ShomarehPeigiri"] = "";
                            dtRes.Rows[RadifeKey]["Sharh"] = blnUseHierarchyForSharh ? dtRes.Rows[RadifeKey]["HIDKolName"] : Globals.mdah.GetHesabName((dtRes.Rows[RadifeKey]["HIDKol"]?.ToString()) ?? "", true);
                            dtRes.Rows[RadifeKey]["Radif"] = RadifeKey + 1;
                        }
                        else if (dtSrc.Rows[i]["ID"].MyToString() != dtRes.Rows[RadifeKey]["ID"].MyToString())
                        {
                            // A new document opens a new summary row even when HIDKol is
                            // unchanged.
                            dtRes.ImportRow(dtSrc.Rows[i]);
                            RadifeKey++;

                            dtRes.Rows[RadifeKey]["HIDMoein"] = dtRes.Rows[RadifeKey]["HIDTafzil"] = dtRes.Rows[RadifeKey]["HIDJozi"] = "";
                            dtRes.Rows[RadifeKey]["HIDMoeinNahayi"] = dtRes.Rows[RadifeKey]["HIDTafzilNahayi"] = dtRes.Rows[RadifeKey]["HIDJozNahayi"] = "";

                            dtRes.Rows[RadifeKey]["HID"] = dtRes.Rows[RadifeKey]["HIDKol"];
                            dtRes.Rows[RadifeKey]["ShomarehPeigiri"] = "";
                            dtRes.Rows[RadifeKey]["Sharh"] = blnUseHierarchyForSharh ? dtRes.Rows[RadifeKey]["HIDKolName"] : Globals.mdah.GetHesabName((dtRes.Rows[RadifeKey]["HIDKol"]?.ToString()) ?? "", true);
                            dtRes.Rows[RadifeKey]["Radif"] = RadifeKey + 1;
                        }
                        else if (dtSrc.Rows[i]["HIDKol"].MyToString() != dtRes.Rows[RadifeKey]["HIDKol"].MyToString())
                        {
                            dtRes.ImportRow(dtSrc.Rows[i]);
                            RadifeKey++;

                            dtRes.Rows[RadifeKey]["HIDMoein"] = dtRes.Rows[RadifeKey]["HIDTafzil"] = dtRes.Rows[RadifeKey]["HIDJozi"] = "";
                            dtRes.Rows[RadifeKey]["HIDMoeinNahayi"] = dtRes.Rows[RadifeKey]["HIDTafzilNahayi"] = dtRes.Rows[RadifeKey]["HIDJozNahayi"] = "";

                            dtRes.Rows[RadifeKey]["HID"] = dtRes.Rows[RadifeKey]["HIDKol"];
                            dtRes.Rows[RadifeKey]["ShomarehPeigiri"] = "";
                            dtRes.Rows[RadifeKey]["Sharh"] = blnUseHierarchyForSharh ? dtRes.Rows[RadifeKey]["HIDKolName"] : Globals.mdah.GetHesabName((dtRes.Rows[RadifeKey]["HIDKol"]?.ToString()) ?? "", true);
                            dtRes.Rows[RadifeKey]["Radif"] = RadifeKey + 1;
                        }
                        else if (dtSrc.Rows[i]["HIDKol"].MyToString() == dtRes.Rows[RadifeKey]["HIDKol"].MyToString() &&
                            ((decimal)dtSrc.Rows[i]["Bed"] != 0 && (decimal)dtRes.Rows[RadifeKey]["Bed"] == 0 ||
                            (decimal)dtSrc.Rows[i]["Bed"] == 0 && (decimal)dtRes.Rows[RadifeKey]["Bed"] != 0))
                        {
                            dtRes.ImportRow(dtSrc.Rows[i]);
                            RadifeKey++;

                            dtRes.Rows[RadifeKey]["HIDMoein"] = dtRes.Rows[RadifeKey]["HIDTafzil"] = dtRes.Rows[RadifeKey]["HIDJozi"] = "";
                            dtRes.Rows[RadifeKey]["HIDMoeinNahayi"] = dtRes.Rows[RadifeKey]["HIDTafzilNahayi"] = dtRes.Rows[RadifeKey]["HIDJozNahayi"] = "";

                            dtRes.Rows[RadifeKey]["HID"] = dtRes.Rows[RadifeKey]["HIDKol"];
                            dtRes.Rows[RadifeKey]["ShomarehPeigiri"] = "";
                            dtRes.Rows[RadifeKey]["Sharh"] = blnUseHierarchyForSharh ? dtRes.Rows[RadifeKey]["HIDKolName"] : Globals.mdah.GetHesabName((dtRes.Rows[RadifeKey]["HIDKol"]?.ToString()) ?? "", true);
                            dtRes.Rows[RadifeKey]["Radif"] = RadifeKey + 1;
                        }
                        else
                        {
                            dtRes.Rows[RadifeKey]["Bed"] = (decimal)dtRes.Rows[RadifeKey]["Bed"] + (decimal)dtSrc.Rows[i]["Bed"];
                            dtRes.Rows[RadifeKey]["Bes"] = (decimal)dtRes.Rows[RadifeKey]["Bes"] + (decimal)dtSrc.Rows[i]["Bes"];
                        }
                    }

                    CopyDataTableRows(dtRes, dtSrc, true, true);
                }
                else if (viewstyle == MyDataAccess.SanadViewStyle.KholaseKolByTarikh)
                {
                    // This branch summarises by date and main account across documents. The sort
                    // mode is fixed to ByTarikhThenSanad so that rows of one date are adjacent,
                    // whatever enSortMode the caller passed.
                    int RadifeKey = -1;

                    SortDaftar(dtSrc, enSortModeForDaftar.ByTarikhThenSanad, true, true, frmPrgs);

                    if (dtSrc.Rows.Count == 0)
                    {
                        frmPrgs.CloseThenDispose(frmPrgrs == null, true);
                        return bln;
                    }

                    for (int i = 0; i < dtSrc.Rows.Count; i++)
                    {
                        frmPrgs.lblInfoText = string.Format("{0}\r\nدر حال پردازش ردیف {1} از {2}", frmPrgs.lblCaption.Tag, i + 1, dtSrc.Rows.Count);

                        if (i == 0)
                        {
                            dtRes.ImportRow(dtSrc.Rows[i]);
                            RadifeKey++;

                            // ID is set to 0 and Tozihat cleared because a summary row can combine
                            // rows from several documents.
                            dtRes.Rows[RadifeKey]["ID"] = 0;
                            dtRes.Rows[RadifeKey]["Tozihat"] = "";

                            dtRes.Rows[RadifeKey]["HIDMoein"] = dtRes.Rows[RadifeKey]["HIDTafzil"] = dtRes.Rows[RadifeKey]["HIDJozi"] = "";
                            dtRes.Rows[RadifeKey]["HIDMoeinNahayi"] = dtRes.Rows[RadifeKey]["HIDTafzilNahayi"] = dtRes.Rows[RadifeKey]["HIDJozNahayi"] = "";

                            dtRes.Rows[RadifeKey]["HID"] = dtRes.Rows[RadifeKey]["HIDKol"];
                            dtRes.Rows[RadifeKey]["ShomarehPeigiri"] = "";
                            dtRes.Rows[RadifeKey]["Sharh"] = blnUseHierarchyForSharh ? dtRes.Rows[RadifeKey]["HIDKolName"] : Globals.mdah.GetHesabName((dtRes.Rows[RadifeKey]["HIDKol"]?.ToString()) ?? "", true);
                            dtRes.Rows[RadifeKey]["Radif"] = RadifeKey + 1;
                        }
                        else if (dtSrc.Rows[i]["Tarikh"].MyToString() != dtRes.Rows[RadifeKey]["Tarikh"].MyToString())
                        {
                            // A new date opens a new summary row.
                            dtRes.ImportRow(dtSrc.Rows[i]);
                            RadifeKey++;

                            dtRes.Rows[RadifeKey]["ID"] = 0;
                            dtRes.Rows[RadifeKey]["Tozihat"] = "";

                            dtRes.Rows[RadifeKey]["HIDMoein"] = dtRes.Rows[RadifeKey]["HIDTafzil"] = dtRes.Rows[RadifeKey]["HIDJozi"] = "";
                            dtRes.Rows[RadifeKey]["HIDMoeinNahayi"] = dtRes.Rows[RadifeKey]["HIDTafzilNahayi"] = dtRes.Rows[RadifeKey]["HIDJozNahayi"] = "";

                            dtRes.Rows[RadifeKey]["HID"] = dtRes.Rows[RadifeKey]["HIDKol"];
                            dtRes.Rows[RadifeKey]["ShomarehPeigiri"] = "";
                            dtRes.Rows[RadifeKey]["Sharh"] = blnUseHierarchyForSharh ? dtRes.Rows[RadifeKey]["HIDKolName"] : Globals.mdah.GetHesabName((dtRes.Rows[RadifeKey]["HIDKol"]?.ToString()) ?? "", true);
                            dtRes.Rows[RadifeKey]["Radif"] = RadifeKey + 1;
                        }
                        else if (dtSrc.Rows[i]["HIDKol"].MyToString() != dtRes.Rows[RadifeKey]["HIDKol"].MyToString())
                        {
                            dtRes.ImportRow(dtSrc.Rows[i]);
                            RadifeKey++;

                            dtRes.Rows[RadifeKey]["ID"] = 0;
                            dtRes.Rows[RadifeKey]["Tozihat"] = "";

                            dtRes.Rows[RadifeKey]["HIDMoein"] = dtRes.Rows[RadifeKey]["HIDTafzil"] = dtRes.Rows[RadifeKey]["HIDJozi"] = "";
                            dtRes.Rows[RadifeKey]["HIDMoeinNahayi"] = dtRes.Rows[RadifeKey]["HIDTafzilNahayi"] = dtRes.Rows[RadifeKey]["HIDJozNahayi"] = "";

                            dtRes.Rows[RadifeKey]["HID"] = dtRes.Rows[RadifeKey]["HIDKol"];
                            dtRes.Rows[RadifeKey]["ShomarehPeigiri"] = "";
                            dtRes.Rows[RadifeKey]["Sharh"] = blnUseHierarchyForSharh ? dtRes.Rows[RadifeKey]["HIDKolName"] : Globals.mdah.GetHesabName((dtRes.Rows[RadifeKey]["HIDKol"]?.ToString()) ?? "", true);
                            dtRes.Rows[RadifeKey]["Radif"] = RadifeKey + 1;
                        }
                        else if (dtSrc.Rows[i]["HIDKol"].MyToString() == dtRes.Rows[RadifeKey]["HIDKol"].MyToString() &&
                            ((decimal)dtSrc.Rows[i]["Bed"] != 0 && (decimal)dtRes.Rows[RadifeKey]["Bed"] == 0 ||
                            (decimal)dtSrc.Rows[i]["Bed"] == 0 && (decimal)dtRes.Rows[RadifeKey]["Bed"] != 0))
                        {
                            dtRes.ImportRow(dtSrc.Rows[i]);
                            RadifeKey++;

                            dtRes.Rows[RadifeKey]["ID"] = 0;
                            dtRes.Rows[RadifeKey]["Tozihat"] = "";

                            dtRes.Rows[RadifeKey]["HIDMoein"] = dtRes.Rows[RadifeKey]["HIDTafzil"] = dtRes.Rows[RadifeKey]["HIDJozi"] = "";
                            dtRes.Rows[RadifeKey]["HIDMoeinNahayi"] = dtRes.Rows[RadifeKey]["HIDTafzilNahayi"] = dtRes.Rows[RadifeKey]["HIDJozNahayi"] = "";

                            dtRes.Rows[RadifeKey]["HID"] = dtRes.Rows[RadifeKey]["HIDKol"];
                            dtRes.Rows[RadifeKey]["ShomarehPeigiri"] = "";
                            dtRes.Rows[RadifeKey]["Sharh"] = blnUseHierarchyForSharh ? dtRes.Rows[RadifeKey]["HIDKolName"] : Globals.mdah.GetHesabName((dtRes.Rows[RadifeKey]["HIDKol"]?.ToString()) ?? "", true);
                            dtRes.Rows[RadifeKey]["Radif"] = RadifeKey + 1;
                        }
                        else
                        {
                            // Amounts of the same date, main account and side add up; two debit
                            // rows of 101 on one date, Bed 40 and Bed 60 from different documents,
                            // yield one row with Bed 100.
                            dtRes.Rows[RadifeKey]["Bed"] = (decimal)dtRes.Rows[RadifeKey]["Bed"] + (decimal)dtSrc.Rows[i]["Bed"];
                            dtRes.Rows[RadifeKey]["Bes"] = (decimal)dtRes.Rows[RadifeKey]["Bes"] + (decimal)dtSrc.Rows[i]["Bes"];
                        }
                    }

                    CopyDataTableRows(dtRes, dtSrc, true, true);
                }
                else if (viewstyle == MyDataAccess.SanadViewStyle.KholaseMoein)
                {
                    // Works as the document version's main-plus-sub summary, except that a change
                    // of document ID also opens a new row.
                    int RadifeKey = -1;

                    SortDaftar(dtSrc, enSortMode, true, true, frmPrgs);

                    if (dtSrc.Rows.Count == 0)
                    {
                        frmPrgs.CloseThenDispose(frmPrgrs == null, true);
                        return bln;
                    }

                    for (int i = 0; i < dtSrc.Rows.Count; i++)
                    {
                        frmPrgs.lblInfoText = string.Format("{0}\r\nدر حال پردازش ردیف {1} از {2}", frmPrgs.lblCaption.Tag, i + 1, dtSrc.Rows.Count);

                        if (i == 0)
                        {
                            dtRes.ImportRow(dtSrc.Rows[i]);
                            RadifeKey++;
                            dtRes.Rows[RadifeKey]["HIDTafzil"] = dtRes.Rows[RadifeKey]["HIDJozi"] = "";
                            dtRes.Rows[RadifeKey]["HIDTafzilNahayi"] = dtRes.Rows[RadifeKey]["HIDJozNahayi"] = "";

                            dtRes.Rows[RadifeKey]["HIDMoeinNahayi"] = dtRes.Rows[RadifeKey]["HIDMoein"];
                            dtRes.Rows[RadifeKey]["HID"] = dtRes.Rows[RadifeKey]["HIDKol"].ToString() + dtRes.Rows[RadifeKey]["HIDMoein"].ToString();
                            dtRes.Rows[RadifeKey]["ShomarehPeigiri"] = "";

                            if (dtRes.Rows[RadifeKey]["HIDMoein"].MyToString() == "")
                                dtRes.Rows[RadifeKey]["Sharh"] = blnUseHierarchyForSharh ? dtRes.Rows[RadifeKey]["HIDKolName"] : Globals.mdah.GetHesabName((dtRes.Rows[RadifeKey]["HIDKol"]?.ToString()) ?? "", true);
                            else
                                dtRes.Rows[RadifeKey]["Sharh"] = blnUseHierarchyForSharh ? dtRes.Rows[RadifeKey]["HIDKolName"] + " - " + dtRes.Rows[RadifeKey]["HName"] :
                                    Globals.mdah.GetHesabName((dtRes.Rows[RadifeKey]["HIDKol"]?.ToString()) ?? "", true) + " - " + Globals.mdah.GetHesabName((dtRes.Rows[RadifeKey]["HID"]?.ToString()) ?? "", true);

                            dtRes.Rows[RadifeKey]["Radif"] = RadifeKey + 1;
                        }
                        else if (dtSrc.Rows[i]["ID"].MyToString() != dtRes.Rows[RadifeKey]["ID"].MyToString())
                        {
                            // A new document starts a fresh summary row, with its key rebuilt from
                            // HIDKol and HIDMoein.
                            dtRes.ImportRow(dtSrc.Rows[i]);
                            RadifeKey++;
                            dtRes.Rows[RadifeKey]["HIDTafzil"] = dtRes.Rows[RadifeKey]["HIDJozi"] = "";
                            dtRes.Rows[RadifeKey]["HIDTafzilNahayi"] = dtRes.Rows[RadifeKey]["HIDJozNahayi"] = "";

                            dtRes.Rows[RadifeKey]["HIDMoeinNahayi"] = dtRes.Rows[RadifeKey]["HIDMoein"];
                            dtRes.Rows[RadifeKey]["HID"] = dtRes.Rows[RadifeKey]["HIDKol"].ToString() + dtRes.Rows[RadifeKey]["HIDMoein"].ToString();
                            dtRes.Rows[RadifeKey]["ShomarehPeigiri"] = "";

                            if (dtRes.Rows[RadifeKey]["HIDMoein"].MyToString() == "")
                                dtRes.Rows[RadifeKey]["Sharh"] = blnUseHierarchyForSharh ? dtRes.Rows[RadifeKey]["HIDKolName"] : Globals.mdah.GetHesabName((dtRes.Rows[RadifeKey]["HIDKol"]?.ToString()) ?? "", true);
                            else
                                dtRes.Rows[RadifeKey]["Sharh"] = blnUseHierarchyForSharh ? dtRes.Rows[RadifeKey]["HIDKolName"] + " - " + dtRes.Rows[RadifeKey]["HName"] :
                                    Globals.mdah.GetHesabName((dtRes.Rows[RadifeKey]["HIDKol"]?.ToString()) ?? "", true) + " - " + Globals.mdah.GetHesabName((dtRes.Rows[RadifeKey]["HID"]?.ToString()) ?? "", true);

                            dtRes.Rows[RadifeKey]["Radif"] = RadifeKey + 1;
                        }
                        else if ((dtSrc.Rows[i]["HIDKol"] == null ? DBNull.Value : (object)dtSrc.Rows[i]["HIDKol"].ToString())?.ToString() +
                            (dtSrc.Rows[i]["HIDMoein"] == null ? DBNull.Value : (object)dtSrc.Rows[i]["HIDMoein"].ToString())?.ToString() != dtRes.Rows[RadifeKey]["HID"].MyToString())
                        {
                            dtRes.ImportRow(dtSrc.Rows[i]);
                            RadifeKey++;
                            dtRes.Rows[RadifeKey]["HIDTafzil"] = dtRes.Rows[RadifeKey]["HIDJozi"] = "";
                            dtRes.Rows[RadifeKey]["HIDTafzilNahayi"] = dtRes.Rows[RadifeKey]["HIDJozNahayi"] = "";

                            dtRes.Rows[RadifeKey]["HIDMoeinNahayi"] = dtRes.Rows[RadifeKey]["HIDMoein"];
                            dtRes.Rows[RadifeKey]["HID"] = dtRes.Rows[RadifeKey]["HIDKol"].ToString() + dtRes.Rows[RadifeKey]["HIDMoein"].ToString();
                            dtRes.Rows[RadifeKey]["ShomarehPeigiri"] = "";

                            if (dtRes.Rows[RadifeKey]["HIDMoein"].MyToString() == "")
                                dtRes.Rows[RadifeKey]["Sharh"] = blnUseHierarchyForSharh ? dtRes.Rows[RadifeKey]["HIDKolName"] : Globals.mdah.GetHesabName((dtRes.Rows[RadifeKey]["HIDKol"]?.ToString()) ?? "", true);
                            else
                                dtRes.Rows[RadifeKey]["Sharh"] = blnUseHierarchyForSharh ? dtRes.Rows[RadifeKey]["HIDKolName"] + " - " + dtRes.Rows[RadifeKey]["HName"] :
                                    Globals.mdah.GetHesabName((dtRes.Rows[RadifeKey]["HIDKol"]?.ToString()) ?? "", true) + " - " + Globals.mdah.GetHesabName((dtRes.Rows[RadifeKey]["HID"]?.ToString()) ?? "", true);

                            dtRes.Rows[RadifeKey]["Radif"] = RadifeKey + 1;
                        }
                        else if ((dtSrc.Rows[i]["HIDKol"] == null ? DBNull.Value : (object)dtSrc.Rows[i]["HIDKol"].ToString())?.ToString() +
                            (dtSrc.Rows[i]["HIDMoein"] == null ? DBNull.Value : (object)dtSrc.Rows[i]["HIDMoein"].ToString())?.ToString() == dtRes.Rows[RadifeKey]["HID"].MyToString() &&
                            ((decimal)dtSrc.Rows[i]["Bed"] != 0 && (decimal)dtRes.Rows[RadifeKey]["Bed"] == 0 ||
                            (decimal)dtSrc.Rows[i]["Bed"] == 0 && (decimal)dtRes.Rows[RadifeKey]["Bed"] != 0))
                        {
                            dtRes.ImportRow(dtSrc.Rows[i]);
                            RadifeKey++;
                            dtRes.Rows[RadifeKey]["HIDTafzil"] = dtRes.Rows[RadifeKey]["HIDJozi"] = "";
                            dtRes.Rows[RadifeKey]["HIDTafzilNahayi"] = dtRes.Rows[RadifeKey]["HIDJozNahayi"] = "";

                            dtRes.Rows[RadifeKey]["HIDMoeinNahayi"] = dtRes.Rows[RadifeKey]["HIDMoein"];
                            dtRes.Rows[RadifeKey]["HID"] = dtRes.Rows[RadifeKey]["HIDKol"].ToString() + dtRes.Rows[RadifeKey]["HIDMoein"].ToString();
                            dtRes.Rows[RadifeKey]["ShomarehPeigiri"] = "";

                            if (dtRes.Rows[RadifeKey]["HIDMoein"].MyToString() == "")
                                dtRes.Rows[RadifeKey]["Sharh"] = blnUseHierarchyForSharh ? dtRes.Rows[RadifeKey]["HIDKolName"] : Globals.mdah.GetHesabName((dtRes.Rows[RadifeKey]["HIDKol"]?.ToString()) ?? "", true);
                            else
                                dtRes.Rows[RadifeKey]["Sharh"] = blnUseHierarchyForSharh ? dtRes.Rows[RadifeKey]["HIDKolName"] + " - " + dtRes.Rows[RadifeKey]["HName"] :
                                    Globals.mdah.GetHesabName((dtRes.Rows[RadifeKey]["HIDKol"]?.ToString()) ?? "", true) + " - " + Globals.mdah.GetHesabName((dtRes.Rows[RadifeKey]["HID"]?.ToString()) ?? "", true);

                            dtRes.Rows[RadifeKey]["Radif"] = RadifeKey + 1;
                        }
                        else
                        {
                            dtRes.Rows[RadifeKey]["Bed"] = (decimal)dtRes.Rows[RadifeKey]["Bed"] + (decimal)dtSrc.Rows[i]["Bed"];
                            dtRes.Rows[RadifeKey]["Bes"] = (decimal)dtRes.Rows[RadifeKey]["Bes"] + (decimal)dtSrc.Rows[i]["Bes"];
                        }
                    }

                    CopyDataTableRows(dtRes, dtSrc, true, true);
                }
                else if (viewstyle == MyDataAccess.SanadViewStyle.NormalSorted)
                {
                    // NormalSorted only applies the book sort and Radif numbering.
                    SortDaftar(dtSrc, enSortMode, true, true, frmPrgs);
                    bln = true;
                }
                else
                {
                    // Other styles keep the rows as they are, apart from the helper columns added
                    // above.
                    bln = true;
                }
            }
            frmPrgs.CloseThenDispose(frmPrgrs == null, true);
            return bln;
        }

        /// <summary>
        /// Each named value other than UnSorted is a single bit, so the values can be tested with
        /// HasFlag. UnSorted is 0, and HasFlag tests for the other bits never match it, so
        /// SortDaftar uses its fallback order for it.
        /// </summary>
        public enum enSortModeForDaftar
        {
            UnSorted = 0,
            JustBySanadID = 0x01,
            JustByTarikh = 0x02,
            ByTarikhThenSanad = 0x04
        }

        #endregion

        /// <summary>Lets the tables take rows that break their typed-dataset rules (MyFormFunctions.DisableDatatableConstrants).</summary>
        public void DisableDatatableConstrants(params DataTable[] arTables) => MyFormFunctions.DisableDatatableConstrants(arTables);
    }
}
