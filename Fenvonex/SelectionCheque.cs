/*
 * Shows a selectable list of cheques, built by querying either the Daryaft or the Pardakht table
 * according to ListFillType. Each setter of ListFillType, ListFillWhereIs or ListFillExtraIDs sets
 * IsFirstFill, so the next RefillDataView reloads instead of skipping. RefillDataView builds one
 * SQL string from the fill type, the WhereIs state and an optional list of extra IDs, then loads
 * the rows into dtData while binding is suspended. PrepareDgvCols reloads the data first and then
 * rebuilds the grid columns. SetHint keeps the hint text in step with the current fill type and
 * WhereIs state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Fenvonex.DAL;

// ReSharper disable All

namespace Fenvonex
{
    public class SelectionCheque : clsListSelectionBase
    {
        /// <summary>
        /// Chooses which table RefillDataView queries; None matches no branch and produces no
        /// query.
        /// </summary>
        public enum enumListFillType
        {
            None = 0,
            Daryaft = 1,
            Pardakht = 2
        }

        /// <summary>
        /// No new-item button is offered for cheques, and IsFirstFill is set so the first
        /// RefillDataView call loads data instead of taking the unchanged-data shortcut.
        /// </summary>
        public SelectionCheque()
        {
            this.ListTargetControlHasNewButton = false;
            this.IsFirstFill = true;
            this.SetHint();
        }

        private SelectionCheque.enumListFillType _ListFillType;
        [System.ComponentModel.DefaultValue(SelectionCheque.enumListFillType.None)]
        public SelectionCheque.enumListFillType ListFillType
        {
            get
            {
                return _ListFillType;
            }

            // Changing the source table makes the old rows meaningless, so this forces a full
            // reload and refreshes the hint text.
            set 
            {
                _ListFillType = value;
                this.IsFirstFill = true;
                this.SetHint();
            }
        }


        /// <summary>
        /// Starts at WhereIs_All, which RefillDataView turns into the LIKE pattern "%" so that any
        /// WhereIs value matches.
        /// </summary>
        private MyDataAccess.enumDaryaftPardakhtType _ListFillWhereIs = MyDataAccess.enumDaryaftPardakhtType.WhereIs_All;
        [System.ComponentModel.DefaultValue(MyDataAccess.enumDaryaftPardakhtType.WhereIs_All)]
        public MyDataAccess.enumDaryaftPardakhtType ListFillWhereIs
        {
            get { return _ListFillWhereIs; }
            // A new state changes both the WHERE clause and the hint text, so this setter marks
            // the list for reload and calls SetHint.
            set
            {
                _ListFillWhereIs = value;
                this.IsFirstFill = true;
                this.SetHint();
            }
        }

        
        /// <summary>
        /// Holds a comma-separated list of row IDs that are added to the WhereIs result; an empty
        /// or whitespace value selects the queries without the extra OR clause.
        /// </summary>
        private string _ListFillExtraIDs = "";
        [System.ComponentModel.DefaultValue(null)]
        [System.ComponentModel.Bindable(false)]
        [System.ComponentModel.Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ListFillExtraIDs
        {
            get
            {
                return this._ListFillExtraIDs;
            }
            // Setting this stamps the Daryaft change time, so the next Daryaft refill does not
            // skip. It also forces a full reload, so a Pardakht list does not skip either.
            set
            {
                this._ListFillExtraIDs = value;
                this.IsFirstFill = true;
                ChangeTrackr.Daryaft = DateTime.Now;
            }
        }

        /// <summary>
        /// Rebuilds an ID list for an SQL IN clause, token by token. Tokens that parse as a long
        /// are written back in invariant form. Tokens wrapped in single quotes have doubled quotes
        /// collapsed and then every quote doubled again. Any other token is dropped. For example,
        /// "7, 'O''Neil', foo" gives "7,'O''Neil'". If no token survives, the result is NULL, and
        /// in SQL "ID IN (NULL)" matches no row.
        /// </summary>
        private static string FormatIdList(string ids)
        {
            var items = new List<string>();
            foreach (var part in ids.Split(','))
            {
                var token = part.Trim();
                long number;
                if (long.TryParse(token, NumberStyles.Integer, CultureInfo.InvariantCulture, out number))
                    items.Add(number.ToString(CultureInfo.InvariantCulture));
                else if (token.Length >= 2 && token[0] == '\'' && token[token.Length - 1] == '\'')
                    items.Add("'" + token.Substring(1, token.Length - 2).Replace("''", "'").Replace("'", "''") + "'");
            }
            return items.Count > 0 ? string.Join(",", items) : "NULL";
        }





        /// <summary>
        /// Returns false only in design mode; otherwise it returns true, whether it skipped or
        /// reloaded.
        /// </summary>
        public override bool RefillDataView() 
        {



            if (Globals.IsDesignMode) return false;


            // Stop
            if (!this.IsFirstFill   && this._ListFillType== enumListFillType.Daryaft && !ChangeTrackr.IsChanged(ChangeTrackr.Daryaft))
                return true; 

            // Daryaft and Pardakht lists watch separate ChangeTrackr stamps, so a change to one
            // table does not reload lists of the other; with None, neither check applies.
            if (!this.IsFirstFill && this._ListFillType==enumListFillType.Pardakht && !ChangeTrackr.IsChanged(ChangeTrackr.Pardakht))
                return true; 



            string q = "";

            // WhereIs_All maps to the wildcard "%". Any other state is converted with MyToString
            // and used as the LIKE pattern.
            var whereIs = this._ListFillWhereIs == MyDataAccess.enumDaryaftPardakhtType.WhereIs_All
                ? "%"
                : this._ListFillWhereIs.MyToString();

            // Daryaft with extra IDs: cheque rows in the chosen WhereIs state, plus any Daryaft
            // cheque rows whose ID is in the list, whatever their state; the Type filter still
            // applies to both.
            if (this._ListFillType == enumListFillType.Daryaft && this.ListFillExtraIDs.MyIsNotNEWS())
            //همه انواعی که در وضعیت نا مشخص هستند و به علاوه آیتم های مود نظر را نشان نی دهد
            {
                q += " SELECT * ";
                q += " FROM   [Daryaft]";
                q += " WHERE";
                // Concatenating the enum value writes its member name into the SQL, so the Type
                // column is compared with the text "Cheque".
                q += " "+"     ([Type]     LIKE '" + MyDataAccess.enumDaryaftPardakhtType.Cheque + "')";
                q += "  AND (";
                q += "           ([WhereIs]  LIKE '" + whereIs + "')";
                q += "        OR ([ID]       IN   (" + FormatIdList(this.ListFillExtraIDs) + "))";
                q += "      )";
                q += " ORDER BY [ID] ASC, [Radif] ASC";
            }
            else if (this._ListFillType == enumListFillType.Daryaft && this.ListFillExtraIDs.MyIsNEWS())
            //فقط همه انواعی که در وضعیت ناقس هستند را نشان می دهد
            {
                q += " SELECT * ";
                q += " FROM   [Daryaft]";
                q += " WHERE";
                q += " " + "     ([Type]     LIKE '" + MyDataAccess.enumDaryaftPardakhtType.Cheque + "')";
                q += "  AND ([WhereIs]  LIKE '" + whereIs + "')";
                q += " ORDER BY [ID] ASC, [Radif] ASC";
            }
            else if (this._ListFillType == enumListFillType.Pardakht && this.ListFillExtraIDs.MyIsNotNEWS())
            //همه انواعی که در وضعیت نا مشخص هستند و به علاوه آیتم های مود نظر را نشان نی دهد
            {
                q += " SELECT * ";
                q += " FROM   [Pardakht]";
                q += " WHERE";
                // Pardakht rows use the Type_ChequePardakht member name instead of Cheque; the
                // rest of the query has the same shape as the Daryaft one.
                q += " " + "     ([Type]     LIKE '" + MyDataAccess.enumDaryaftPardakhtType.Type_ChequePardakht + "')";
                q += "  AND (";
                q += "           ([WhereIs]  LIKE '" + whereIs + "')";
                q += "        OR ([ID]       IN   (" + FormatIdList(this.ListFillExtraIDs) + "))";
                q += "      )";
                q += " ORDER BY [ID] ASC, [Radif] ASC";
            }
            else if (this._ListFillType == enumListFillType.Pardakht && this.ListFillExtraIDs.MyIsNEWS())
            //فقط همه انواعی که در وضعیت ناقس هستند را نشان می دهد
            {
                q += " SELECT * ";
                q += " FROM   [Pardakht]";
                q += " WHERE";
                q += " " + "     ([Type]     LIKE '" + MyDataAccess.enumDaryaftPardakhtType.Type_ChequePardakht + "')";
                q += "  AND ([WhereIs]  LIKE '" + whereIs + "')";
                q += " ORDER BY [ID] ASC, [Radif] ASC";
            }
            else
                q += " ";


            // dtData is replaced while the binding source is suspended, so bound controls do not
            // react to the table until the fill is complete.
            ListBindingSource.SuspendBinding();
            
            this.dtData = new DataTable();
            // A fresh DataTable is created on every reload, so rows from an earlier fill type
            // never mix with the new ones.
            MyDataAccess.ExecuteQuery_FillDataTable(q, this.dtData); // No 3th Param(No1stFillDels)

            this.ListBindingSource.ResumeBinding();

            // Recording the check time here means later calls skip until ChangeTrackr reports a
            // newer change.
            ChangeTrackr.LastCheck = DateTime.Now; return true;
        }



        /// <summary>
        /// Loads the data before defining columns. Each PrepareColumn call passes filter mode,
        /// alignment, number format, fill mode, visibility, the data column name and a header. The
        /// state, destination and counter-party columns are created hidden, and Shobeh takes the
        /// remaining width.
        /// </summary>
        public override bool PrepareDgvCols()
        {
            this.RefillDataView();

            this.Columns.Clear();

            this.PrepareColumn(hDgvListBase.eMyFilter.Contains, hDgvListBase.eMyAlign.Cntr, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Show, "ID", "سریال");
            this.PrepareColumn(hDgvListBase.eMyFilter.StartsBy, hDgvListBase.eMyAlign.Left, hDgvListBase.MyFormat.N0, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Show, "Mablagh", "مبلغ");
            this.PrepareColumn(hDgvListBase.eMyFilter.StartsBy, hDgvListBase.eMyAlign.Rght, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Show, "ShomarehSanad", "ش.چک");
            this.PrepareColumn(hDgvListBase.eMyFilter.StartsBy, hDgvListBase.eMyAlign.Rght, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Show, "ShomarehHesab", "ش.حساب");
            this.PrepareColumn(hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Cntr, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Show, "TarikheSarResid", "سررسید");
            this.PrepareColumn(hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Cntr, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Show, "Bank", "بانک");
            this.PrepareColumn(hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Cntr, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Fill, hDgvListBase.eMyShow.Show, "Shobeh", "شعبه");
            this.PrepareColumn(hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Cntr, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Hidn, "Vaziat", "وضعیت");
            this.PrepareColumn(hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Cntr, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Hidn, "VaziatName", "وضعیت");
            this.PrepareColumn(hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Cntr, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Hidn, "DestinationHesab", "مقصد");
            this.PrepareColumn(hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Cntr, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Hidn, "DestinationHesabName", "مقصد");
            this.PrepareColumn(hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Left, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Hidn, "DarVajh",  "دروجه");
            this.PrepareColumn(hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Left, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Hidn, "CName","طرف حساب");
            this.PrepareColumn(hDgvListBase.eMyFilter.EqualsTo, hDgvListBase.eMyAlign.Cntr, hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Show, "PoshtNomreh", "پ.ن");

            // Styles and height are applied after all columns exist, so they reflect the final
            // column set.
            this.SetListRowAndColumnStyles();

            this.SetHeight(); return true;
        }



        /// <summary>
        /// Picks the hint prefix by fill type and appends the translated WhereIs state; it is
        /// called from the constructor and from the fill-type and WhereIs setters.
        /// </summary>
        public override void SetHint()
        {
            
            this.HintColor = Color.SkyBlue;

            this.HintText =
                this._ListFillType == SelectionCheque.enumListFillType.Daryaft ? "انتخاب چک / دریافتنی / " + MyDataAccess.TranslateDaryaftPardakhtType(_ListFillWhereIs) :
                this._ListFillType == SelectionCheque.enumListFillType.Pardakht ? "انتخاب چک / پرداختنی / " + MyDataAccess.TranslateDaryaftPardakhtType(_ListFillWhereIs) :
                "انتخاب چک / " + MyDataAccess.TranslateDaryaftPardakhtType(_ListFillWhereIs);

            
        }

    }
}
