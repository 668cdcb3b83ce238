/*
 * Suggestion lists built on the selection-list base: each subclass fills dtData with a single
 * query, builds its columns through PrepareColumn and sets its hint text. The base Show calls
 * PrepareDgvCols on the first show, because every constructor here sets IsFirstFill, and calls
 * RefillDataView on later shows. The shared SelectCurrentValue override writes only the current
 * row's first-column text into the target and keeps no id. It then hides the list and leaves focus
 * handling to AutoDoAdvanceFocusForCurSel.
 */
using System.Data;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// Base of the suggestion lists of hFieldTextBox (ListSuggestionControlType): a list of
    /// earlier values (units, prices, plate numbers) to pick from. Unlike a selection list, a
    /// pick only writes the shown text into the field; the field keeps no id.
    /// </summary>
    public abstract class clsListSuggestionBase : clsListSelectionBase
    {
        /// <summary>
        /// None and Kala_Vahed are aliases that share the numbers of NoListSug and KalaVahed, so
        /// either name converts to the same value.
        /// </summary>
        public enum eListSuggestionTypes
        {
            NoListSug = 0,
            None = NoListSug,
            CarPlatNo = 1,
            FeeForosh = 2,
            FeeKharid = 3,
            KalaVahed = 4,
            Kala_Vahed = KalaVahed,
        }

        /// <summary>
        /// Writes the current row's text into the target field (or its grid cell) and hides the
        /// list; focus moves as the flags say.
        /// </summary>
        public override bool SelectCurrentValue(bool IsRequiredField, bool? OnSuccAdvFocFwd, bool? OnFailAdvFocFwd)
        {
            bool isAdvFocDone = false;
            bool isSucc = false;
            string selNm = null;

            var curTgtHftb = this.TargetControl as hFieldTextBox;
            // This is non-null only when the target is a grid's editing control; for a plain field
            // it stays null.
            var curTgtCell = (this.TargetControl as IDataGridViewEditingControl)?.EditingControlDataGridView?.CurrentCell;

            // No current row, or no columns, leaves isSucc false: the list is still hidden and the
            // failure branch of the focus logic runs.
            if (this.CurrentRow != null && this.CurrentRow.Index >= 0 && this.Columns.Count > 0)
            {
                // Column 0 is read whatever ColumnNo says: Name for units, Shomareh for plates,
                // Fee for prices.
                selNm = this.CurrentRow.Cells[0].Value.MyToString().Trim();
                // Both writes run when the target is an hFieldTextBox that is also a grid editing
                // control.
                if (curTgtHftb != null)
                    curTgtHftb.Text = selNm;
                if (curTgtCell != null)
                    curTgtCell.Value = selNm;
                isSucc = true;
            }

            this.Hide();
            // The text is passed as both id and name, since a suggestion carries no separate id.
            this.AutoDoAdvanceFocusForCurSel(ref isAdvFocDone, isSucc, !isSucc, selNm, selNm, IsRequiredField, OnSuccAdvFocFwd, OnFailAdvFocFwd);
            return isSucc;
        }
    }

    /// <summary>
    /// Suggests the units of measure defined for goods (table KalaVahed).
    /// </summary>
    public class hListSuggKalaVahed : clsListSuggestionBase
    {
        public hListSuggKalaVahed()
        {
            this.IsFirstFill = true;
            this.SetHint();
        }

        public override bool RefillDataView()
        {
            // In the designer no query runs and the list stays empty.
            if (Globals.IsDesignMode) return false;
            return MyDataAccess.ExecuteQuery_FillDataTable("SELECT [Name] FROM [KalaVahed] ORDER BY [Name]", this.dtData);
        }

        public override bool PrepareDgvCols()
        {
            // Rows are loaded before the columns are rebuilt; PrepareColumn binds each column to a
            // dtData column by name.
            this.RefillDataView();
            this.Columns.Clear();
            this.PrepareColumn(eMyFilter.Contains, eMyAlign.Left, MyFormat.NL, eMyFill.Fill, eMyShow.Show, "Name", "واحد");
            this.SetListRowAndColumnStyles();
            this.SetHeight();
            return true;
        }

        public override void SetHint()
        {
            this.HintText = "واحد های کالا";
        }
    }

    /// <summary>
    /// Suggests the vehicle plate numbers already recorded (empty-weight list and drivers).
    /// </summary>
    public class hListSuggCarPlatNo : clsListSuggestionBase
    {
        public hListSuggCarPlatNo()
        {
            this.IsFirstFill = true;
            this.SetHint();
        }

        public override bool RefillDataView()
        {
            if (Globals.IsDesignMode) return false;
            // Plates come from two tables, skipping null or empty ones; UNION also drops (plate,
            // name) pairs that appear in both.
            return MyDataAccess.ExecuteQuery_FillDataTable(
                "SELECT [Shomareh], [Name] FROM [VaznKhaliMashin] WHERE ISNULL([Shomareh], '') <> '' " +
                "UNION SELECT [ShomarehMashin] AS [Shomareh], [Name] FROM [Ranandeh] WHERE ISNULL([ShomarehMashin], '') <> ''", this.dtData);
        }

        public override bool PrepareDgvCols()
        {
            this.RefillDataView();
            this.Columns.Clear();
            // The plate column keeps its displayed-cells width while the name column fills the
            // rest of the list.
            this.PrepareColumn(eMyFilter.Contains, eMyAlign.Rght, MyFormat.NL, eMyFill.Norm, eMyShow.Show, "Shomareh", "پلاک");
            this.PrepareColumn(eMyFilter.Contains, eMyAlign.Left, MyFormat.NL, eMyFill.Fill, eMyShow.Show, "Name", "نام");
            this.SetListRowAndColumnStyles();
            this.SetHeight();
            return true;
        }

        public override void SetHint()
        {
            this.HintText = "شماره پلاک ها";
        }
    }

    /// <summary>
    /// Suggests the unit prices used before for the goods in KIDToFilter, in sales (Forosh) or
    /// purchase (Kharid) invoices, limited to the party in CIDToFilter when one is given.
    /// </summary>
    public class hListSuggFeeForKhr : clsListSuggestionBase
    {
        public enum enListFillType { Forosh = 0, Kharid = 1 }

        public enListFillType ListFillType { get; }

        public hListSuggFeeForKhr(enListFillType FillType)
        {
            this.ListFillType = FillType;
            this.IsFirstFill = true;
            this.SetHint();
        }

        public override bool RefillDataView()
        {
            if (Globals.IsDesignMode) return false;
            // Only these two fixed table-name pairs are joined into the SQL text; the goods and
            // party ids go in as parameters.
            string hdr = ListFillType == enListFillType.Forosh ? "[Factor]" : "[FactoreKharid]";
            string rdf = ListFillType == enListFillType.Forosh ? "[FactorKala]" : "[FactoreKharidKala]";
            var prms = new System.Collections.Generic.List<System.Data.SqlClient.SqlParameter>
            {
                new System.Data.SqlClient.SqlParameter("@KID", (object)this.KIDToFilter ?? "")
            };
            string cidCond = "";
            // The party condition is added only when CIDToFilter is non-empty; otherwise prices
            // from every party are listed.
            if (this.CIDToFilter.MyIsNotNEWS())
            {
                cidCond = " AND f.[CID] = @CID";
                prms.Add(new System.Data.SqlClient.SqlParameter("@CID", this.CIDToFilter));
            }
            // Grouping by fee gives one row per distinct price with the latest invoice date it was
            // used on, newest first: a fee of 1000 on two invoices and 1200 on one gives two rows,
            // each carrying its own latest date.
            string q = "SELECT r.[FeeKala] AS [Fee], MAX(f.[Tarikh]) AS [Tarikh] FROM " + rdf + " r INNER JOIN " + hdr + " f ON f.[ID] = r.[FactorID]" +
                       " WHERE r.[IDKala] = @KID" + cidCond + " GROUP BY r.[FeeKala] ORDER BY MAX(f.[Tarikh]) DESC";
            return MyDataAccess.ExecuteQuery_FillDataTable(q, this.dtData, SqlParams: prms.ToArray());
        }

        public override bool PrepareDgvCols()
        {
            this.RefillDataView();
            this.Columns.Clear();
            // Only the fee column takes part in the typed-text filter, matching from the start;
            // the date column is shown but not filtered.
            this.PrepareColumn(eMyFilter.StartsBy, eMyAlign.Left, MyFormat.N0, eMyFill.Fill, eMyShow.Show, "Fee", "فی");
            this.PrepareColumn(eMyFilter.NoFilter, eMyAlign.Cntr, MyFormat.NL, eMyFill.Norm, eMyShow.Show, "Tarikh", "آخرین تاریخ");
            this.SetListRowAndColumnStyles();
            this.SetHeight();
            return true;
        }

        public override void SetHint()
        {
            this.HintText = ListFillType == enListFillType.Forosh ? "فی های فروش قبلی" : "فی های خرید قبلی";
        }

    }
}
