/*
 * Provides a pick-list control that loads one of many database tables or views into a grid and
 * lets the user pick a row; the TableToShow property decides which table. Setting TableToShow
 * stores the choice, marks the next fill as a first fill and refreshes the hint text.
 * PrepareDgvCols calls RefillDataView to run the matching SQL into dtData, then clears the grid
 * and builds the columns for that table. RefillDataView also decides, for each table, whether the
 * target control gets a new button. For the three people lists it skips the query after the first
 * fill unless the shared ChangeTrackr reports that Hesab has changed. IDKalaToFilter narrows
 * several queries by an item code, which EscapeSqlLiteral prepares for use inside SQL literals.
 */
namespace Fenvonex
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using System.Drawing;
    using System.Linq;
    using DevComponents.DotNetBar.Controls;

    /// <summary>
    /// Derives from clsListSelectionBase, which supplies the binding source, dtData, the column
    /// list, PrepareColumn and the hint fields used throughout.
    /// </summary>
    public class SelectionGeneral : clsListSelectionBase
    {
        /// <summary>
        /// Starts without a new button and with IsFirstFill set, so the first RefillDataView always
        /// queries. _TableToShow still holds its default of None at this point, so SetHint only
        /// sets the colour and leaves HintText unchanged.
        /// </summary>
        public SelectionGeneral()
        {
            this.ListTargetControlHasNewButton = false;
            this.IsFirstFill = true;
            this.SetHint();
        }


        /// <summary>
        /// Lists the tables and views that can be shown. The second group of names are aliases that
        /// share the values of the first group. For example, setting TableToShow to Hesab is the
        /// same as setting it to AshKhasAllHesabs: the switch, the column layout and the hint all
        /// follow the target member. Adding an alias needs no new case, but adding a distinct
        /// member needs a query case, a column branch and a hint entry.
        /// </summary>
        public enum enumTableToShow
        {
            None, HazinehHa, HazinehHaAll,
            Sanad, SanadPishNevis, Formul, TolidList, TolidElements, FactoreForosh, FactoreKharid,
            Visitor, Ranandeh, PeimanKar, HaghOlAmalKar,
            AshKhas, AshKhasAll, AshKhasAllHesabs,
            MarkazeHazineh, Personnel, Personnel_Mazaya, PersonnelAndPeimanKar,
            // names the screens use (by the field each list serves)
            Default = None, Hazineh = HazinehHa, sanad = Sanad, SanadAzadelgoo = Sanad, SanadTemplate = SanadPishNevis, olgo = SanadPishNevis,
            Invoice = FactoreForosh, tblMoshtari = AshKhas, HesabTafsili = AshKhas, Tafsils = AshKhasAllHesabs, Hesab = AshKhasAllHesabs,
            TolidFormul = Formul, tblTolidFormul = Formul, StkKala = Formul, User = Formul, Elamat = TolidElements
        }

        /// <summary>
        /// Backing field for TableToShow. The other methods read this field directly, so they
        /// always see the last value assigned through the setter, or None before any assignment.
        /// </summary>
        private enumTableToShow _TableToShow;
        /// <summary>
        /// Lets the Windows Forms designer treat None as the default, so that value is not written
        /// into designer code and Reset returns the property to it.
        /// </summary>
        [System.ComponentModel.DefaultValue(enumTableToShow.None)]
        public enumTableToShow TableToShow
        {
            get
            {
                return this._TableToShow;
            }
            // Changing the table resets IsFirstFill, so the next RefillDataView always runs its
            // query. This keeps the people-list shortcut from reusing rows that were loaded for a
            // different table.
            set
            {
                this._TableToShow = value;
                this.IsFirstFill = true;
                this.SetHint();
            }
        }

        /// <summary>
        /// Wraps the base KIDToFilter value. Unlike TableToShow, setting it does not reset
        /// IsFirstFill or refresh the hint, so a new filter only takes effect on the next fill that
        /// actually queries.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public string IDKalaToFilter
        {
            get
            {
                return this.KIDToFilter;
            }
            set
            {
                this.KIDToFilter = value;
            }
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal; for
        /// example, a'b becomes a''b. LIKE wildcards such as % or _ in the value are left as they
        /// are, so they still match patterns in the Formul and TolidList queries.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value.MyToString().Replace("'", "''");
        }



        #region MySelectionMethods


        /// <summary>
        /// Builds the SQL for the current table, runs it into a fresh DataTable in dtData and
        /// stamps ChangeTrackr.LastCheck. It returns false only in design mode, where nothing is
        /// queried. It returns true both after a query and when the people-list shortcut decides
        /// the existing rows can be kept.
        /// </summary>
        public override bool RefillDataView()
        {
            if (Fenvonex.Globals.IsDesignMode)
                return false;

            // The shortcut applies only after the first fill, and only to AshKhas, AshKhasAll and
            // AshKhasAllHesabs. Every other table is queried again on each call. When the shortcut
            // returns early, dtData, LastCheck and the new-button flag all keep their values from
            // the previous fill.
            if (!this.IsFirstFill)
            {
                if (new[] { enumTableToShow.AshKhas, enumTableToShow.AshKhasAll, enumTableToShow.AshKhasAllHesabs }.Contains(this.TableToShow))
                {
                    //بررسی تغییرات جدول هسته حسابها
                    if (!ChangeTrackr.IsChanged(ChangeTrackr.Hesab))
                        return true;
                }
            }

            // Stays empty for None and any value without a case, and is still passed to the query
            // helper below.
            string strTemp = "";
            switch (this._TableToShow)
            {
                case enumTableToShow.HazinehHa:
                    // The pattern '8_%' needs at least two characters after an 8, so an ID of 8 is
                    // left out while 81 or 812 match. Rows are kept only where LastChild is null
                    // or empty.
                    strTemp = "SELECT * FROM Hesab WHERE ID Like '8_%' And (LastChild IS NULL Or Len(LastChild)=0) order by ParentID,Name,ID ASC";
                    this.ListTargetControlHasNewButton = true;
                    break;
                case enumTableToShow.HazinehHaAll:
                    // Unlike HazinehHa, '8%' also matches the bare ID 8, and LastChild is not
                    // checked, so the whole branch is listed.
                    strTemp = "SELECT * FROM Hesab WHERE ID Like '8%' Order by ParentID,Name,ID ASC";
                    this.ListTargetControlHasNewButton = true;
                    break;
                case enumTableToShow.Sanad:
                    // Adds an empty Name column so the result has a Name field like most of the
                    // other lists.
                    strTemp = "SELECT *,'' as Name FROM Sanad order by Sanad.ID ASC";
                    this.ListTargetControlHasNewButton = false;
                    break;
                case enumTableToShow.SanadPishNevis:
                    // Keeps only rows with Radif 1, so each draft appears once instead of once per
                    // line.
                    strTemp = "SELECT *,'' as Name FROM Sanad_Preview Where Radif=1 order by ID ASC";
                    this.ListTargetControlHasNewButton = false;
                    break;
                case enumTableToShow.Formul:
                    // Prefix match on the item code: a filter of 12 matches IDKalaToTolid values
                    // such as 12 and 123. NameKalaToTolid is exposed as Name. Only the first row
                    // of each formula is kept, as with Radif 1 above.
                    strTemp = "SELECT *,[NameKalaToTolid] AS Name FROM [TolidFormul] WHERE ([Radif]=1) AND ([IDKalaToTolid] LIKE '" + EscapeSqlLiteral(this.IDKalaToFilter) + "%') ORDER BY [TolidFormul].[ID] ASC";
                    this.ListTargetControlHasNewButton = false;
                    break;
                case enumTableToShow.TolidList:
                    // Same prefix filter and Name alias as Formul, but without the Radif
                    // restriction, so every row of TolidTolid that matches is listed.
                    strTemp = "SELECT *,[NameKalaToTolid] AS Name FROM [TolidTolid] WHERE ([IDKalaToTolid] LIKE '" + EscapeSqlLiteral(this.IDKalaToFilter) + "%') ORDER BY [TolidTolid].[ID] ASC";
                    this.ListTargetControlHasNewButton = false;
                    break;
                case enumTableToShow.TolidElements:
                    strTemp = "SELECT * FROM TolidElements order by TolidElements.Name ASC";
                    this.ListTargetControlHasNewButton = false;
                    break;
                case enumTableToShow.FactoreForosh:
                    // The item filter is used only when MyIsNotNEWS accepts it. Here it is an
                    // exact match on IDKala, unlike the prefix match in the Tolid queries. An
                    // invoice is included if any of its rows in ViewFullFactor names that item,
                    // and DISTINCT keeps each invoice ID to one entry in the subquery.
                    if (IDKalaToFilter.MyToString().MyIsNotNEWS())
                    {
                        strTemp = "SELECT *,Cname As Name FROM Factor Where Factor.ID In (SELECT Distinct ID From ViewFullFactor Where IDKala='" + EscapeSqlLiteral(IDKalaToFilter) + "') order by Factor.ID DESC";
                        this.ListTargetControlHasNewButton = false;
                    }
                    else
                    {
                        // With no item filter, every invoice is listed. Descending ID order puts
                        // the highest invoice numbers first, in both branches.
                        strTemp = "SELECT *,Cname As Name FROM Factor order by Factor.ID DESC";
                        this.ListTargetControlHasNewButton = false;
                    }
                    break;
                case enumTableToShow.FactoreKharid:
                    // Mirrors the sales-invoice case against FactoreKharid and
                    // ViewFullFactoreKharid, including the exact IDKala match, the Cname alias and
                    // the descending order.
                    if (IDKalaToFilter.MyToString().MyIsNotNEWS())
                    {
                        strTemp = "SELECT *,Cname As Name FROM FactoreKharid Where FactoreKharid.ID In (SELECT Distinct ID From ViewFullFactoreKharid Where IDKala='" + EscapeSqlLiteral(IDKalaToFilter) + "') order by FactoreKharid.ID DESC";
                        this.ListTargetControlHasNewButton = false;
                    }
                    else
                    {
                        strTemp = "SELECT *,Cname As Name FROM FactoreKharid order by FactoreKharid.ID DESC";
                        this.ListTargetControlHasNewButton = false;
                    }
                    break;
                case enumTableToShow.Visitor:
                    // Visitor, Ranandeh, PeimanKar and HaghOlAmalKar each read their own table
                    // sorted by name, and all of them enable the new button.
                    strTemp = "SELECT * FROM Visitors order by Name ASC";
                    this.ListTargetControlHasNewButton = true;
                    break;
                case enumTableToShow.Ranandeh:
                    strTemp = "SELECT * FROM Ranandeh order by Name ASC";
                    this.ListTargetControlHasNewButton = true;
                    break;
                case enumTableToShow.PeimanKar:
                    strTemp = "SELECT * FROM Peimankaran order by Name ASC";
                    this.ListTargetControlHasNewButton = true;
                    break;
                case enumTableToShow.HaghOlAmalKar:
                    strTemp = "SELECT * FROM HaghOlAmalKaran order by Name ASC";
                    this.ListTargetControlHasNewButton = true;
                    break;
                case enumTableToShow.AshKhas:
                    // The three people lists read different views, all ordered by ID. They never
                    // get a new button, and they are the only tables covered by the change check
                    // above.
                    strTemp = "SELECT * FROM [viewAllAshkhas_VisRanHghPem] ORDER BY [ID] ASC";
                    this.ListTargetControlHasNewButton = false;
                    break;
                case enumTableToShow.AshKhasAll:
                    strTemp = "SELECT * FROM [viewAllAshkhas] ORDER BY [ID] ASC";
                    this.ListTargetControlHasNewButton = false;
                    break;
                case enumTableToShow.AshKhasAllHesabs:
                    strTemp = "SELECT * FROM [viewAllAshkhas_AllHesabs] ORDER BY [ID] ASC";
                    this.ListTargetControlHasNewButton = false;
                    break;
                case enumTableToShow.MarkazeHazineh:
                    // In Order by Name,ID ASC the ASC keyword applies only to ID, while Name falls
                    // back to the default ascending order. The personnel and benefits queries use
                    // the same ordering.
                    strTemp = "SELECT * FROM MarkazHazineh Order by Name,ID ASC";
                    this.ListTargetControlHasNewButton = true;
                    break;
                case enumTableToShow.Personnel:
                    // Here the item filter is only tested for being non-empty, and it acts as a
                    // switch. When it is set, all personnel are listed. When it is not, only rows
                    // where TarikhTarkKar is NULL or Len(TarikhTarkKar) is 0 are kept.
                    if (IDKalaToFilter.MyToString().MyIsNotNEWS())
                    {
                        strTemp = "SELECT * FROM P_Personnel Order by Name,ID ASC";
                        this.ListTargetControlHasNewButton = true;
                    }
                    else
                    {
                        strTemp = "SELECT * FROM P_Personnel Where (TarikhTarkKar IS NULL Or Len(TarikhTarkKar)=0) Order by Name,ID ASC";
                        this.ListTargetControlHasNewButton = true;
                    }
                    break;
                case enumTableToShow.Personnel_Mazaya:
                    strTemp = "SELECT * FROM P_Mazaya Order by Name,ID ASC";
                    this.ListTargetControlHasNewButton = false;
                    break;
                case enumTableToShow.PersonnelAndPeimanKar:
                    // The first SELECT fixes the result column names, so personnel HID values come
                    // out under ID and personnel rows carry a Mablagh of 0. UNION ALL keeps
                    // duplicates, and the final Order By sorts the combined rows by Name.
                    strTemp = "(SELECT ID,Name,Mablagh from Peimankaran) Union All (SELECT HID,Name,0 As Mablagh FROM P_Personnel) Order By Name";
                    this.ListTargetControlHasNewButton = false;
                    break;
                default:
                    // Tables without a case get no new button, and their empty query string is
                    // used as is.
                    this.ListTargetControlHasNewButton = false;
                    break;
            }

            // Binding is suspended while dtData is replaced and filled, then resumed, so the
            // binding source does not react to the half-built table.
            this.ListBindingSource.SuspendBinding();
            this.dtData = new DataTable();
            Fenvonex.MyDataAccess.ExecuteQuery_FillDataTable(strTemp, dtData);
            this.ListBindingSource.ResumeBinding();

            // Records the time of this query on the shared tracker. This line is reached only when
            // a query has actually run, never on the early returns.
            ChangeTrackr.LastCheck = DateTime.Now;
            return true;
        }

        /// <summary>
        /// Reloads the data first, then rebuilds the grid from scratch: it clears the columns, adds
        /// the layout for the current table, and only then applies row and column styles and sets
        /// the height, so the styling and sizing see the final column set. The result of
        /// RefillDataView is not checked. None and any table without a branch get no columns. Each
        /// layout has exactly one Fill column, which takes up the spare width.
        /// </summary>
        public override bool PrepareDgvCols()
        {
            this.RefillDataView();

            this.Columns.Clear();

            if (new[] { enumTableToShow.HazinehHa, enumTableToShow.HazinehHaAll }.Contains(this._TableToShow))
            {
                // Each PrepareColumn call takes, in order: the filter mode, alignment, number
                // format, fill mode, visibility, the data field name and the header text. The
                // field name must match a column returned by the query above.
                this.PrepareColumn(hDgvListBase.eMyFilter.Contains, hDgvListBase.eMyAlign.Rght,
                    hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm,
                    hDgvListBase.eMyShow.Show, "ID", "کد");
                this.PrepareColumn(hDgvListBase.eMyFilter.Contains,
                    hDgvListBase.eMyAlign.Left,
                    hDgvListBase.MyFormat.NL,
                    hDgvListBase.eMyFill.Fill,
                    hDgvListBase.eMyShow.Show, "Name", "نام");
                this.PrepareColumn(hDgvListBase.eMyFilter.NoFilter,
                    hDgvListBase.eMyAlign.Cntr,
                    hDgvListBase.MyFormat.NL,
                    hDgvListBase.eMyFill.Norm,
                    hDgvListBase.eMyShow.Show, "Tash", "ت");
                this.PrepareColumn(hDgvListBase.eMyFilter.NoFilter,
                    hDgvListBase.eMyAlign.Left,
                    hDgvListBase.MyFormat.N0,
                    hDgvListBase.eMyFill.Norm,
                    hDgvListBase.eMyShow.Show, "Mandeh", "مانده");
            }
            else if (new[] { enumTableToShow.Sanad }.Contains(this._TableToShow))
            {
                // Sanad shows JameMablagh as its amount, while the draft layout below uses
                // JameBed.
                this.PrepareColumn(hDgvListBase.eMyFilter.Contains, hDgvListBase.eMyAlign.Cntr,
                    hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm,
                    hDgvListBase.eMyShow.Show, "ID", "شماره");
                this.PrepareColumn(hDgvListBase.eMyFilter.NoFilter,
                    hDgvListBase.eMyAlign.Cntr,
                    hDgvListBase.MyFormat.NL,
                    hDgvListBase.eMyFill.Norm,
                    hDgvListBase.eMyShow.Show, "Tarikh", "تاریخ");
                this.PrepareColumn(hDgvListBase.eMyFilter.NoFilter,
                    hDgvListBase.eMyAlign.Left,
                    hDgvListBase.MyFormat.N0,
                    hDgvListBase.eMyFill.Norm,
                    hDgvListBase.eMyShow.Show, "JameMablagh", "مبلغ");
                this.PrepareColumn(hDgvListBase.eMyFilter.NoFilter,
                    hDgvListBase.eMyAlign.Left,
                    hDgvListBase.MyFormat.NL,
                    hDgvListBase.eMyFill.Fill,
                    hDgvListBase.eMyShow.Show, "Tozihat", "شرح سند");
            }
            else if (new[] { enumTableToShow.SanadPishNevis }.Contains(this._TableToShow))
            {
                this.PrepareColumn(hDgvListBase.eMyFilter.Contains, hDgvListBase.eMyAlign.Cntr,
                    hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm,
                    hDgvListBase.eMyShow.Show, "ID", "شماره");
                this.PrepareColumn(hDgvListBase.eMyFilter.NoFilter,
                    hDgvListBase.eMyAlign.Cntr,
                    hDgvListBase.MyFormat.NL,
                    hDgvListBase.eMyFill.Norm,
                    hDgvListBase.eMyShow.Show, "Tarikh", "تاریخ");
                this.PrepareColumn(hDgvListBase.eMyFilter.NoFilter,
                    hDgvListBase.eMyAlign.Left,
                    hDgvListBase.MyFormat.N0,
                    hDgvListBase.eMyFill.Norm,
                    hDgvListBase.eMyShow.Show, "JameBed", "مبلغ");
                this.PrepareColumn(hDgvListBase.eMyFilter.NoFilter,
                    hDgvListBase.eMyAlign.Left,
                    hDgvListBase.MyFormat.NL,
                    hDgvListBase.eMyFill.Fill,
                    hDgvListBase.eMyShow.Show, "Tozihat", "شرح سند");
            }
            else if (new[] { enumTableToShow.Formul, enumTableToShow.TolidList }.Contains(this._TableToShow))
            {
                // Formul and TolidList share one layout. Here Name is the NameKalaToTolid alias
                // created in their queries, and it can be filtered with Contains like ID.
                this.PrepareColumn(hDgvListBase.eMyFilter.Contains, hDgvListBase.eMyAlign.Cntr,
                    hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm,
                    hDgvListBase.eMyShow.Show, "ID", "شماره");
                this.PrepareColumn(hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Cntr,
                    hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm,
                    hDgvListBase.eMyShow.Show, "Tarikh", "تاریخ");
                this.PrepareColumn(hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Cntr,
                    hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm,
                    hDgvListBase.eMyShow.Show, "ItemTypeName", "نوع");
                this.PrepareColumn(hDgvListBase.eMyFilter.Contains, hDgvListBase.eMyAlign.Left,
                    hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm,
                    hDgvListBase.eMyShow.Show, "Name", "نــــام / عنــــوان");
                this.PrepareColumn(hDgvListBase.eMyFilter.NoFilter,
                    hDgvListBase.eMyAlign.Left,
                    hDgvListBase.MyFormat.NL,
                    hDgvListBase.eMyFill.Fill,
                    hDgvListBase.eMyShow.Show, "Tozihat", "توضیحات");
            }
            else if (new[] { enumTableToShow.TolidElements }.Contains(this._TableToShow))
            {
                this.PrepareColumn(hDgvListBase.eMyFilter.Contains,
                    hDgvListBase.eMyAlign.Cntr,
                    hDgvListBase.MyFormat.NL,
                    hDgvListBase.eMyFill.Norm,
                    hDgvListBase.eMyShow.Show, "ID", "کد");
                this.PrepareColumn(hDgvListBase.eMyFilter.Contains,
                    hDgvListBase.eMyAlign.Left,
                    hDgvListBase.MyFormat.NL,
                    hDgvListBase.eMyFill.Fill,
                    hDgvListBase.eMyShow.Show, "Name", "نام");
                this.PrepareColumn(hDgvListBase.eMyFilter.NoFilter,
                    hDgvListBase.eMyAlign.Cntr,
                    hDgvListBase.MyFormat.NL,
                    hDgvListBase.eMyFill.Norm,
                    hDgvListBase.eMyShow.Show, "Vahed", "واحد");
                this.PrepareColumn(hDgvListBase.eMyFilter.NoFilter,
                    hDgvListBase.eMyAlign.Left,
                    hDgvListBase.MyFormat.N0,
                    hDgvListBase.eMyFill.Norm,
                    hDgvListBase.eMyShow.Show, "Nerkh", "نرخ");
            }
            else if (new[] { enumTableToShow.FactoreKharid }.Contains(this._TableToShow))
            {
                // The invoice layouts filter on CName, the original customer column, rather than
                // the Name alias added by their queries. Otherwise the two layouts are identical.
                this.PrepareColumn(hDgvListBase.eMyFilter.Contains,
                    hDgvListBase.eMyAlign.Cntr,
                    hDgvListBase.MyFormat.NL,
                    hDgvListBase.eMyFill.Norm,
                    hDgvListBase.eMyShow.Show, "ID", "سریال");
                this.PrepareColumn(hDgvListBase.eMyFilter.Contains,
                    hDgvListBase.eMyAlign.Left,
                    hDgvListBase.MyFormat.NL,
                    hDgvListBase.eMyFill.Norm,
                    hDgvListBase.eMyShow.Show, "CName", "مشتری");
                this.PrepareColumn(hDgvListBase.eMyFilter.NoFilter,
                    hDgvListBase.eMyAlign.Cntr,
                    hDgvListBase.MyFormat.NL,
                    hDgvListBase.eMyFill.Norm,
                    hDgvListBase.eMyShow.Show, "Tarikh", "تاریخ");
                this.PrepareColumn(hDgvListBase.eMyFilter.NoFilter,
                    hDgvListBase.eMyAlign.Left,
                    hDgvListBase.MyFormat.NL,
                    hDgvListBase.eMyFill.Fill,
                    hDgvListBase.eMyShow.Show, "Tozihat", "توضیحات");
            }
            else if (new[] { enumTableToShow.FactoreForosh }.Contains(this._TableToShow))
            {
                this.PrepareColumn(hDgvListBase.eMyFilter.Contains,
                    hDgvListBase.eMyAlign.Cntr,
                    hDgvListBase.MyFormat.NL,
                    hDgvListBase.eMyFill.Norm,
                    hDgvListBase.eMyShow.Show, "ID", "سریال");
                this.PrepareColumn(hDgvListBase.eMyFilter.Contains,
                    hDgvListBase.eMyAlign.Left,
                    hDgvListBase.MyFormat.NL,
                    hDgvListBase.eMyFill.Norm,
                    hDgvListBase.eMyShow.Show, "CName", "مشتری");
                this.PrepareColumn(hDgvListBase.eMyFilter.NoFilter,
                    hDgvListBase.eMyAlign.Cntr,
                    hDgvListBase.MyFormat.NL,
                    hDgvListBase.eMyFill.Norm,
                    hDgvListBase.eMyShow.Show, "Tarikh", "تاریخ");
                this.PrepareColumn(hDgvListBase.eMyFilter.NoFilter,
                    hDgvListBase.eMyAlign.Left,
                    hDgvListBase.MyFormat.NL,
                    hDgvListBase.eMyFill.Fill,
                    hDgvListBase.eMyShow.Show, "Tozihat", "توضیحات");
            }
            else if (new[] { enumTableToShow.Visitor }.Contains(this._TableToShow))
            {
                this.PrepareColumn(hDgvListBase.eMyFilter.Contains,
                    hDgvListBase.eMyAlign.Rght,
                    hDgvListBase.MyFormat.NL,
                    hDgvListBase.eMyFill.Norm,
                    hDgvListBase.eMyShow.Show, "ID", "کد");
                this.PrepareColumn(hDgvListBase.eMyFilter.Contains,
                    hDgvListBase.eMyAlign.Left,
                    hDgvListBase.MyFormat.NL,
                    hDgvListBase.eMyFill.Fill,
                    hDgvListBase.eMyShow.Show, "Name", "نام");
                // DarsadeVisit uses the D3 format, the same one used for Darsad in the benefits
                // layout.
                this.PrepareColumn(hDgvListBase.eMyFilter.NoFilter,
                    hDgvListBase.eMyAlign.Cntr,
                    hDgvListBase.MyFormat.D3,
                    hDgvListBase.eMyFill.Norm,
                    hDgvListBase.eMyShow.Show, "DarsadeVisit", "درصد");
            }
            else if (new[] { enumTableToShow.Ranandeh }.Contains(this._TableToShow))
            {
                this.PrepareColumn(hDgvListBase.eMyFilter.Contains, hDgvListBase.eMyAlign.Rght,
                    hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm,
                    hDgvListBase.eMyShow.Show, "ID", "کد");
                this.PrepareColumn(hDgvListBase.eMyFilter.Contains, hDgvListBase.eMyAlign.Left,
                    hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Fill,
                    hDgvListBase.eMyShow.Show, "Name", "نام");
                // ShomarehMashin is the only column in this method that uses the StartsBy filter;
                // every other filterable column uses Contains.
                this.PrepareColumn(hDgvListBase.eMyFilter.StartsBy, hDgvListBase.eMyAlign.Cntr,
                    hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm,
                    hDgvListBase.eMyShow.Show, "ShomarehMashin", "ش.ماشین");
            }
            else if (new[] { enumTableToShow.PeimanKar }.Contains(this._TableToShow))
            {
                // PeimanKar is matched here first, so it always gets this three-column layout of
                // ID, Name and Mablagh.
                this.PrepareColumn(hDgvListBase.eMyFilter.Contains, hDgvListBase.eMyAlign.Rght,
                    hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm,
                    hDgvListBase.eMyShow.Show, "ID", "کد");
                this.PrepareColumn(hDgvListBase.eMyFilter.Contains, hDgvListBase.eMyAlign.Left,
                    hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Fill,
                    hDgvListBase.eMyShow.Show, "Name", "نام");
                this.PrepareColumn(hDgvListBase.eMyFilter.NoFilter,
                    hDgvListBase.eMyAlign.Left,
                    hDgvListBase.MyFormat.N0, hDgvListBase.eMyFill.Norm,
                    hDgvListBase.eMyShow.Show, "Mablagh", "مبلغ");
            }
            else if (new[] { enumTableToShow.HaghOlAmalKar }.Contains(this._TableToShow))
            {
                this.PrepareColumn(hDgvListBase.eMyFilter.Contains, hDgvListBase.eMyAlign.Rght,
                    hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm,
                    hDgvListBase.eMyShow.Show, "ID", "کد");
                // In this layout Name keeps its normal width and Address is the Fill column.
                this.PrepareColumn(hDgvListBase.eMyFilter.Contains, hDgvListBase.eMyAlign.Left,
                    hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm,
                    hDgvListBase.eMyShow.Show, "Name", "نام");
                this.PrepareColumn(hDgvListBase.eMyFilter.NoFilter,
                    hDgvListBase.eMyAlign.Left,
                    hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Fill,
                    hDgvListBase.eMyShow.Show, "Address", "آدرس");
            }
            else if (new[] { enumTableToShow.AshKhas, enumTableToShow.AshKhasAll, enumTableToShow.AshKhasAllHesabs }.Contains(this._TableToShow))
            {
                // The three people lists share ID, Name and TypeName columns, so each of their
                // views must return a TypeName field.
                this.PrepareColumn(hDgvListBase.eMyFilter.Contains, hDgvListBase.eMyAlign.Rght,
                    hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm,
                    hDgvListBase.eMyShow.Show, "ID", "کد");
                this.PrepareColumn(hDgvListBase.eMyFilter.Contains, hDgvListBase.eMyAlign.Left,
                    hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Fill,
                    hDgvListBase.eMyShow.Show, "Name", "نام");
                this.PrepareColumn(hDgvListBase.eMyFilter.NoFilter,
                    hDgvListBase.eMyAlign.Cntr,
                    hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm,
                    hDgvListBase.eMyShow.Show, "TypeName", "تیپ");
            }
            else if (new[] { enumTableToShow.MarkazeHazineh }.Contains(this._TableToShow))
            {
                this.PrepareColumn(hDgvListBase.eMyFilter.Contains, hDgvListBase.eMyAlign.Rght,
                    hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm,
                    hDgvListBase.eMyShow.Show, "ID", "کد");
                this.PrepareColumn(hDgvListBase.eMyFilter.Contains, hDgvListBase.eMyAlign.Left,
                    hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Fill,
                    hDgvListBase.eMyShow.Show, "Name", "نام");
            }
            else if (new[] { enumTableToShow.Personnel }.Contains(this._TableToShow))
            {
                this.PrepareColumn(hDgvListBase.eMyFilter.Contains, hDgvListBase.eMyAlign.Rght,
                    hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm,
                    hDgvListBase.eMyShow.Show, "ID", "کد");
                this.PrepareColumn(hDgvListBase.eMyFilter.Contains, hDgvListBase.eMyAlign.Left,
                    hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Fill,
                    hDgvListBase.eMyShow.Show, "Name", "نام");
                this.PrepareColumn(hDgvListBase.eMyFilter.NoFilter,
                    hDgvListBase.eMyAlign.Left,
                    hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm,
                    hDgvListBase.eMyShow.Show, "NamePedar", "پدر");
                this.PrepareColumn(hDgvListBase.eMyFilter.NoFilter,
                    hDgvListBase.eMyAlign.Cntr,
                    hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm,
                    hDgvListBase.eMyShow.Show, "CodeMelli", "کدملی");
                // Bimeh uses the Bl format, as do the yes-or-no style flags in the benefits layout
                // below.
                this.PrepareColumn(hDgvListBase.eMyFilter.NoFilter,
                    hDgvListBase.eMyAlign.Cntr,
                    hDgvListBase.MyFormat.Bl, hDgvListBase.eMyFill.Norm,
                    hDgvListBase.eMyShow.Show, "Bimeh", "بیمه");
            }
            else if (new[] { enumTableToShow.Personnel_Mazaya }.Contains(this._TableToShow))
            {
                this.PrepareColumn(hDgvListBase.eMyFilter.Contains,
                    hDgvListBase.eMyAlign.Rght,
                    hDgvListBase.MyFormat.NL,
                    hDgvListBase.eMyFill.Norm,
                    hDgvListBase.eMyShow.Show, "ID", "کد");
                this.PrepareColumn(hDgvListBase.eMyFilter.Contains,
                    hDgvListBase.eMyAlign.Left,
                    hDgvListBase.MyFormat.NL,
                    hDgvListBase.eMyFill.Fill,
                    hDgvListBase.eMyShow.Show, "Name", "نام");
                this.PrepareColumn(hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Cntr,
                    hDgvListBase.MyFormat.Bl, hDgvListBase.eMyFill.Norm,
                    hDgvListBase.eMyShow.Show, "BeNesbateKarkard", "نسبی");
                this.PrepareColumn(hDgvListBase.eMyFilter.NoFilter,
                    hDgvListBase.eMyAlign.Cntr, hDgvListBase.MyFormat.Bl,
                    hDgvListBase.eMyFill.Norm, hDgvListBase.eMyShow.Show,
                    "Kosorat", "کسر");
                this.PrepareColumn(hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Cntr,
                    hDgvListBase.MyFormat.Bl, hDgvListBase.eMyFill.Norm,
                    hDgvListBase.eMyShow.Show, "BimehPzir", "بیمه");
                this.PrepareColumn(hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Cntr,
                    hDgvListBase.MyFormat.Bl, hDgvListBase.eMyFill.Norm,
                    hDgvListBase.eMyShow.Show, "MaliatPazir", "مالیات");
                this.PrepareColumn(hDgvListBase.eMyFilter.NoFilter,
                    hDgvListBase.eMyAlign.Cntr,
                    hDgvListBase.MyFormat.Bl,
                    hDgvListBase.eMyFill.Norm,
                    hDgvListBase.eMyShow.Show, "AvarezPazir", "عوارض");
                this.PrepareColumn(hDgvListBase.eMyFilter.NoFilter,
                    hDgvListBase.eMyAlign.Left,
                    hDgvListBase.MyFormat.N0,
                    hDgvListBase.eMyFill.Norm,
                    hDgvListBase.eMyShow.Show, "Mablagh", "مبلغ");
                this.PrepareColumn(hDgvListBase.eMyFilter.NoFilter,
                    hDgvListBase.eMyAlign.Cntr,
                    hDgvListBase.MyFormat.D3,
                    hDgvListBase.eMyFill.Norm,
                    hDgvListBase.eMyShow.Show, "Darsad", "درصد");
            }
            else if (new[] { enumTableToShow.PeimanKar, enumTableToShow.PersonnelAndPeimanKar }.Contains(this._TableToShow))
            {
                // PersonnelAndPeimanKar reaches this branch and shows the ID, Name and Mablagh
                // columns that its union query returns.
                this.PrepareColumn(hDgvListBase.eMyFilter.Contains, hDgvListBase.eMyAlign.Rght,
                    hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Norm,
                    hDgvListBase.eMyShow.Show, "ID", "کد");
                this.PrepareColumn(hDgvListBase.eMyFilter.Contains, hDgvListBase.eMyAlign.Left,
                    hDgvListBase.MyFormat.NL, hDgvListBase.eMyFill.Fill,
                    hDgvListBase.eMyShow.Show, "Name", "نام");
                this.PrepareColumn(hDgvListBase.eMyFilter.NoFilter, hDgvListBase.eMyAlign.Left,
                    hDgvListBase.MyFormat.N0, hDgvListBase.eMyFill.Norm,
                    hDgvListBase.eMyShow.Show, "Mablagh", "مبلغ");
            }

            // Styles and height depend on the columns just added, so these two calls must stay
            // after the branches above.
            this.SetListRowAndColumnStyles();
            this.SetHeight();

            return true;
        }

        /// <summary>
        /// Sets the hint colour on every call. The chained conditional picks the text for the
        /// current table; every member except None has an entry, so only None leaves the existing
        /// HintText unchanged. Because aliases share values, an alias gets the hint of the member
        /// it stands for.
        /// </summary>
        public override void SetHint()
        {
            this.HintColor = Color.SkyBlue;
            this.HintText = (this._TableToShow == enumTableToShow.AshKhas ? "انتخاب اشخاص" :
                this._TableToShow == enumTableToShow.AshKhasAll ? "انتخاب اشخاص" :
                this._TableToShow == enumTableToShow.AshKhasAllHesabs ? "انتخاب اشخاص" :
                this._TableToShow == enumTableToShow.FactoreForosh ? "انتخاب فاکتور فروش" :
                this._TableToShow == enumTableToShow.FactoreKharid ? "انتخاب فاکتور خرید" :
                this._TableToShow == enumTableToShow.Formul ? "انتخاب فرمول" :
                this._TableToShow == enumTableToShow.TolidList ? "انتخاب تولید" :
                this._TableToShow == enumTableToShow.TolidElements ? "انتخاب مولفه تولید" :
                this._TableToShow == enumTableToShow.HaghOlAmalKar ? "انتخاب حق العمل کار" :
                this._TableToShow == enumTableToShow.HazinehHa ? "انتخاب کد هزینه" :
                this._TableToShow == enumTableToShow.HazinehHaAll ? "انتخاب کد هزینه" :
                this._TableToShow == enumTableToShow.MarkazeHazineh ? "انتخاب مرکز هزینه" :
                this._TableToShow == enumTableToShow.PeimanKar ? "انتخاب پیمانکار" :
                this._TableToShow == enumTableToShow.Personnel ? "انتخاب پرسنل" :
                this._TableToShow == enumTableToShow.PersonnelAndPeimanKar ? "انتخاب پیمانکار/پرسنل" :
                this._TableToShow == enumTableToShow.Personnel_Mazaya ? "انتخاب مزایا" :
                this._TableToShow == enumTableToShow.Ranandeh ? "انتخاب راننده" :
                this._TableToShow == enumTableToShow.Sanad ? "انتخاب سند" :
                this._TableToShow == enumTableToShow.SanadPishNevis ? "انتخاب سند پیش نویس" :
                this._TableToShow == enumTableToShow.Visitor ? "انتخاب ویزیتور" :
                this.HintText);
        }
        #endregion

    }
}
