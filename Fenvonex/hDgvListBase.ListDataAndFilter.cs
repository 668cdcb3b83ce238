/*
 * Holds the list grid's data and filtering state and places the grid as a popup below or above a
 * target control. Assigning dtData rebinds ListBindingSource to the new table, and dvData is that
 * table's default view, so RowFilter writes go straight to the view the grid shows.
 * GetRowFilterForText builds an OR-joined filter expression over the columns registered in
 * arRowFilterCols, which IsFirstFill empties when set true. Each applied RowFilter ends with
 * SetHeight, which fits the grid to the visible rows and, for an upward list, keeps its bottom at
 * BasePosToShow; SetLocation chooses the direction and sets BasePosToShow first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MyDataAccess;
using static Fenvonex.hDataGridView;

namespace Fenvonex
{
    public abstract partial class hDgvListBase : DataGridView
    {

    #region پارامترهای نمایش جدول

    public string ListName { get; protected set; }

    #endregion پارامترهای نمایش جدول

    #region نمایش جدول

    /// <summary>
    /// Set by SetLocation when the list opens above its target; SetHeight then keeps the grid's
    /// bottom at BasePosToShow.Y instead of keeping its top.
    /// </summary>
    [DefaultValue(false), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    protected bool ListShownOnTop { get; set; }
    /// <summary>
    /// Form-client point at the target's top edge, at the list's chosen X, recorded by SetLocation
    /// and read by SetHeight for upward lists.
    /// </summary>
    [DefaultValue((string)(null)), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    protected Point BasePosToShow { get; set; }

    /// <summary>
    /// Combined preferred width and height that SetLocation tests against the form's area when
    /// choosing where the list opens.
    /// </summary>
    [DefaultValue((string)(null)), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    protected Size ListPreferredSize { get { return new Size(this.ListPreferredWidth, this.ListPreferredHeight); } }

    /// <summary>
    /// Picks the simple or normal width by ShowSimpleList and never returns less than 100; for
    /// example ListWidth_Simple = 60 with ShowSimpleList true gives 100.
    /// </summary>
    [DefaultValue(700), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public int ListPreferredWidth { get
        {return
            Math.Max(100,
            (this.ShowSimpleList)
            ? this.ListWidth_Simple
            : this.ListWidth_Normal)
           ;
        }
    }
    /// <summary>
    /// Height for MaxRowCount rows plus the header and a 2-pixel allowance; with the constructor's
    /// 20-pixel header and rows and 6 rows this is 20 + 120 + 2 = 142.
    /// </summary>
    [DefaultValue(140), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public int ListPreferredHeight { get { return this.ColumnHeadersHeight + this.RowTemplate.Height * this.MaxRowCount + 2; } }
    [DefaultValue(+700)]
    public int ListWidth_Normal { get; set; } = 700;
    [DefaultValue(+600)]
    public int ListWidth_Simple { get; set; } = 600;
    [DefaultValue(false)]
    public bool ShowSimpleList { get; set; }
    [DefaultValue(false)]
    public bool ShowSimpleRows { get; set; }

    /// <summary>
    /// Row count beyond which SetHeight stops growing the grid and uses ListPreferredHeight,
    /// leaving further rows to scrolling.
    /// </summary>
    [DefaultValue(+6)]
    public int MaxRowCount { get; set; } = __Default_MaxRowCount; private const int __Default_MaxRowCount = 6;

    #region داده های نمایه گر
    /// <summary>
    /// Null when dtData is null; otherwise the table's DefaultView, so RowFilter changes made here
    /// act on that shared view.
    /// </summary>
    [DefaultValue((string)(null)), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public DataView dvData { get { return this.dtData == null ? null : this.dtData.DefaultView; } }
    /// <summary>
    /// DataMember is cleared before DataSource is replaced, so no member name from an earlier
    /// source is applied to the new table.
    /// </summary>
    [DefaultValue((string)(null)), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public DataTable dtData { get { return this.__dtDataValue; } set { this.__dtDataValue = value; this.ListBindingSource.DataMember = null; this.ListBindingSource.DataSource = this.__dtDataValue; } }
    /// <summary>
    /// Created on first read over the current dtData with an empty member; __BndSrc is its backing
    /// field.
    /// </summary>
    [DefaultValue((string)(null)), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public BindingSource ListBindingSource { get { return this.__BndSrc ?? (this.__BndSrc = new BindingSource(this.dtData, "")); } } public BindingSource __BndSrc;
    [DefaultValue(0)]
    public int ColumnNo { get; set; } = __Default_ColumnNo; private const int __Default_ColumnNo = 0;
    /// <summary>
    /// Returns the name of the column at ColumnNo, null when that index is out of range, and an
    /// empty string in design mode. The setter looks for an exact name match and changes ColumnNo
    /// only when one is found, so an unknown name leaves it as it was.
    /// </summary>
    [DefaultValue((string)(null))]
    public string ColumnName { get { return Globals.IsDesignMode ? "" : this.Columns.Cast<DataGridViewColumn>().ToList().ElementAtOrDefault(this.ColumnNo)?.Name; }
        set { var col = this.Columns.Cast<DataGridViewColumn>().FirstOrDefault(x => x.Name == value); if (col != null) this.ColumnNo = col.Index; } }

    /// <summary>
    /// Starts as an empty table, so dvData and a lazily created ListBindingSource have a source
    /// before any data is assigned.
    /// </summary>
    private DataTable __dtDataValue = new DataTable();

    #endregion داده های نمایه گر

    #region داده های منبع

    /// <summary>
    /// Setting it true empties arRowFilterCols, so GetRowFilterForText produces no terms until
    /// columns are added again; setting false keeps the list.
    /// </summary>
    [DefaultValue(true), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    protected bool IsFirstFill { get { return this._IsFirstFill; } set { this._IsFirstFill = value; if (this._IsFirstFill) this.arRowFilterCols.Clear(); } } protected bool _IsFirstFill = true;

    [DefaultValue((string)(null)), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    protected MyDataAccess.DatabaseChangeTracker ChangeTrackr { get; } = new MyDataAccess.DatabaseChangeTracker();

    #endregion داده های منبع

    #region داده های پس فیلتر

    /// <summary>
    /// Reads the view's current filter, or null when there is no view.
    /// </summary>
    [DefaultValue((string)(null)), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string RowFilter
        { get { return dvData?.RowFilter; }
            set
            {
                // With no view the method returns before the try, so neither SetHeight nor the
                // selection reset runs.
                if (this.dvData == null)
                    return;
                // Any expression that still fails to apply lands in the outer catch, which clears
                // the filter and shows all rows.
                try
                {
                    // ExtraRowFilter is placed in front of the caller's filter as a prefix, so it
                    // has to end with a connective. For ExtraRowFilter "Active = 1 AND" and value
                    // "Qty > 0" the view gets "Active = 1 AND (Qty > 0)"; an empty value gives
                    // "(1=1)", so the prefix still forms a complete expression.
                    if (this.ExtraRowFilter.MyIsNotNEWS())
                    {
                        // If the combined expression fails, the caller's filter is applied alone,
                        // without the prefix.
                        try { this.dvData.RowFilter = value.MyIsNotNEWS() ? this.ExtraRowFilter + " (" + value + ")" : this.ExtraRowFilter + " (1=1)"; }
                        catch { this.dvData.RowFilter = value; }
                    }
                    else
                    {
                        this.dvData.RowFilter = value;
                    }
                }
                catch { this.dvData.RowFilter = ""; }
                finally
                {
                    // Runs after failures too, so the grid height always follows the rows that are
                    // now visible.
                    this.SetHeight();
                    // Clearing selection and the current cell stops a row from staying highlighted
                    // after the rows change; subclasses can turn this off with
                    // __RowFilter_ClearSelectionAfterFilterApplied.
                    if (this.__RowFilter_ClearSelectionAfterFilterApplied)
                    {
                        this.ClearSelection();
                        this.CurrentCell = null;
                    }
                }
            }
        }

    [DefaultValue((string)(null)), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string ExtraRowFilter { get; set; }
    /// <summary>
    /// Columns searched by GetRowFilterForText, each with its match operator; list order sets the
    /// order of the OR terms.
    /// </summary>
    protected List<(string CName, eMyFilter Op)> arRowFilterCols = new List<(string CName, eMyFilter Op)>();
    protected bool __RowFilter_ClearSelectionAfterFilterApplied = true;

    /// <summary>
    /// Each column-name property below falls back to its default name through CoallesceForNEWS on
    /// both read and write, so a value that method rejects is replaced by the default.
    /// </summary>
    private string __RowFilter_ID_ColName = "ID";
    [DefaultValue("ID")]
    protected string RowFilter_ID_ColName { get { return (this.__RowFilter_ID_ColName).CoallesceForNEWS("ID"); } set { this.__RowFilter_ID_ColName = (value).CoallesceForNEWS("ID"); } }
    private string __RowFilter_CID_ColName = "CID";
    [DefaultValue("CID")]
    protected string RowFilter_CID_ColName { get { return (this.__RowFilter_CID_ColName).CoallesceForNEWS("CID"); } set { this.__RowFilter_CID_ColName = (value).CoallesceForNEWS("CID"); } }
    private string __RowFilter_CID_ColName2 = "CID";
    [DefaultValue("CID")]
    protected string RowFilter_CID_ColName2 { get { return (this.__RowFilter_CID_ColName2).CoallesceForNEWS("CID"); } set { this.__RowFilter_CID_ColName2 = (value).CoallesceForNEWS("CID"); } }
    private string __RowFilter_KID_ColName = "IDKala";
    [DefaultValue("IDKala")]
    protected string RowFilter_KalaID_ColName { get { return (this.__RowFilter_KID_ColName).CoallesceForNEWS("IDKala"); } set { this.__RowFilter_KID_ColName = (value).CoallesceForNEWS("IDKala"); } }

    private string __RowFilter_ParentID_ColName = "ParentID";
    [DefaultValue("ParentID")]
    protected string RowFilter_ParentID_ColName { get { return (this.__RowFilter_ParentID_ColName).CoallesceForNEWS("ParentID"); } set { this.__RowFilter_ParentID_ColName = (value).CoallesceForNEWS("ParentID"); } }

    /// <summary>
    /// Unlike the names above, these three keep a null assignment as null, and a null then reads
    /// back as an empty string; any other value falls back to its default through CoallesceForNEWS.
    /// </summary>
    private string __RowFilter_RelatedDoc_ColName = "RelatedDoc";
    [DefaultValue("RelatedDoc")]
    protected string RowFilter_RelatedDoc_ColName { get { return this.__RowFilter_RelatedDoc_ColName == null ? "" : this.__RowFilter_RelatedDoc_ColName.CoallesceForNEWS("RelatedDoc"); } set { this.__RowFilter_RelatedDoc_ColName = value == null ? null : (value).CoallesceForNEWS("RelatedDoc"); } }
    private string __RowFilter_RelatedDocSrc_ColName = "SrcRelatedDoc";
    [DefaultValue("SrcRelatedDoc")]
    protected string RowFilter_RelatedDocSrc_ColName { get { return this.__RowFilter_RelatedDocSrc_ColName == null ? "" : this.__RowFilter_RelatedDocSrc_ColName.CoallesceForNEWS("SrcRelatedDoc"); } set { this.__RowFilter_RelatedDocSrc_ColName = value == null ? null : (value).CoallesceForNEWS("SrcRelatedDoc"); } }
    private string __RowFilter_RelatedDocDst_ColName = "DstRelatedDoc";
    [DefaultValue("DstRelatedDoc")]
    protected string RowFilter_RelatedDocDst_ColName { get { return this.__RowFilter_RelatedDocDst_ColName == null ? "" : this.__RowFilter_RelatedDocDst_ColName.CoallesceForNEWS("DstRelatedDoc"); } set { this.__RowFilter_RelatedDocDst_ColName = value == null ? null : (value).CoallesceForNEWS("DstRelatedDoc"); } }
    #endregion داده های پس فیلتر

    #region مقادیر فرستاده شده برای پس فیلتر سازی

    /// <summary>
    /// Outside design mode a linked CIDToFilterControl takes priority: its value is read through
    /// GetValueFromCtlStrDgvCol, and the stored string is used only when that returns null. The
    /// setter always writes the stored string, even while a control is linked.
    /// </summary>
    [DefaultValue((string)(null))]
    public string CIDToFilter { get { if (Globals.IsDesignMode) return this.__CIDToFilter; if (CIDToFilterControl != null) { return (MyExtensionMethods.GetValueFromCtlStrDgvCol(CIDToFilterControl) ?? this.__CIDToFilter); } return this.__CIDToFilter; } set { this.__CIDToFilter = value; } } private string __CIDToFilter = null;
    [DefaultValue((string)(null))]
    public System.ComponentModel.IComponent CIDToFilterControl { get; set; }

    /// <summary>
    /// Same pattern as CIDToFilter, with KIDToFilterControl taking priority over the stored value.
    /// </summary>
    [DefaultValue((string)(null))]
    public string KIDToFilter { get { if (Globals.IsDesignMode) return this.__KIDToFilter; if (KIDToFilterControl != null) { return (MyExtensionMethods.GetValueFromCtlStrDgvCol(KIDToFilterControl) ?? this.__KIDToFilter); } return this.__KIDToFilter; } set { this.__KIDToFilter = value; } } private string __KIDToFilter = null;
    [DefaultValue((string)(null))]
    public System.ComponentModel.IComponent KIDToFilterControl { get; set; }

    /// <summary>
    /// Same pattern as CIDToFilter, with SrcDbNameControl taking priority over the stored value.
    /// </summary>
    [DefaultValue((string)(null))]
    public string SrcDbName { get { if (Globals.IsDesignMode) return this.__SrcDbName; if (SrcDbNameControl != null) { return (MyExtensionMethods.GetValueFromCtlStrDgvCol(SrcDbNameControl) ?? this.__SrcDbName); } return this.__SrcDbName; } set { this.__SrcDbName = value; } } private string __SrcDbName = null;
    [DefaultValue((string)(null))]
    public System.ComponentModel.IComponent SrcDbNameControl { get; set; }

    #endregion مقادیر فرستاده شده برای پس فیلتر سازی

    #region تابع پس فیلتر سازی

    /// <summary>
    /// Operators used by GetRowFilterExprByOperator; each registered column takes one of them, and
    /// NoFilter or any unlisted value produces no term.
    /// </summary>
    protected enum eMyFilter { NoFilter = 0, Contains = 1, LikesVal = 4, EqualsTo = 2, StartsBy = 8, FinishBy = 16 }

    /// <summary>
    /// Builds one DataView filter from the search text: each registered column contributes a term
    /// by its operator, blank terms are dropped, and the rest are joined with OR. Text that
    /// MyIsNEWS rejects gives an empty string, and so does an empty arRowFilterCols. For Name with
    /// Contains, Code with StartsBy and text ab, when CheckExprForLikeOperator returns ab
    /// unchanged, the result is ( CONVERT([Name], 'System.String') LIKE '%ab%') OR (
    /// CONVERT([Code], 'System.String') LIKE 'ab%').
    /// </summary>
    public string GetRowFilterForText(string strText, bool NoWilldCard)
    {
        var curTxt = MyExtensionMethods.MyToString(strText);
        if (curTxt.MyIsNEWS())
            return "";

        // The checked text goes into every term, while the raw text only decides whether a term is
        // built at all.
        var curExp = MySQLServerClass.CheckExprForLikeOperator(curTxt);
        var exps = arRowFilterCols.Select(x => GetRowFilterExprByOperator( x.CName, x.Op, curTxt, curExp, NoWilldCard));

        return string.Join(" OR ", exps.Where(x=>x.MyIsNotNEWS())).CoallesceForNEWS("");
    }

    /// <summary>
    /// Each term first converts the column to a string, so LIKE and = also work on numeric or date
    /// columns, and the column name is bracketed so names with spaces still parse. NoWilldCard
    /// removes the % signs, which makes Contains, StartsBy and FinishBy plain LIKE matches;
    /// LikesVal and EqualsTo never add wildcards.
    /// </summary>
    private string GetRowFilterExprByOperator(string curColName, eMyFilter curOpr, string curTextExact, string curTextCheckedForInvalidChars, bool NoWilldCard)
    {
        if (curTextExact.MyIsNEWS())
            return "";

        string wldCrd = NoWilldCard ? "" : "%";

        switch (curOpr)
        {
            case eMyFilter.Contains: return "( CONVERT(" + "[" + curColName + "], 'System.String') LIKE '" + wldCrd + curTextCheckedForInvalidChars + wldCrd + "')";
            case eMyFilter.LikesVal: return "( CONVERT(" + "[" + curColName + "], 'System.String') LIKE '" + curTextCheckedForInvalidChars + "')";
            case eMyFilter.EqualsTo: return "( CONVERT(" + "[" + curColName + "], 'System.String')   =  '" + curTextCheckedForInvalidChars + "')";
            case eMyFilter.StartsBy: return "( CONVERT(" + "[" + curColName + "], 'System.String') LIKE '" + curTextCheckedForInvalidChars + wldCrd + "')";
            case eMyFilter.FinishBy: return "( CONVERT(" + "[" + curColName + "], 'System.String') LIKE '" + wldCrd + curTextCheckedForInvalidChars + "')";
        }

        // NoFilter and any value outside the switch yield no term, and GetRowFilterForText then
        // drops it.
        return "";
    }
    #endregion تابع پس فیلتر سازی

    #endregion پارامترهای نمایش جدول

    #region سازنده کلاس

    /// <summary>
    /// Does nothing until the target control, its parent and this grid's parent all exist. Zero
    /// rows still reserve one row height, 1 to MaxRowCount rows fit exactly, and more rows use
    /// ListPreferredHeight and scroll. With 20-pixel header and rows and MaxRowCount 6, three rows
    /// give 20 + 60 + 2 = 82 and ten rows give 142.
    /// </summary>
    protected virtual void SetHeight()
    {
        if (this.TargetControl == null || this.TargetControl.Parent == null || this.Parent == null)
            return;

        if (this.Rows.Count == 0)
            this.Height = this.ColumnHeadersHeight + this.RowTemplate.Height + 2;
        else if (this.Rows.Count <= this.MaxRowCount)
            this.Height = this.ColumnHeadersHeight + this.RowTemplate.Height * this.Rows.Count + 2;
        else
            this.Height = this.ListPreferredHeight;

        // A change in height moves the top edge of an upward list, so its top is recomputed to
        // keep the bottom at the target's top.
        if (this.ListShownOnTop)
            this.Top = this.BasePosToShow.Y - this.Height;

        // Column widths are refit to the rows now displayed, because filtering changes which cells
        // are shown.
        this.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
    }

    /// <summary>
    /// Works in screen coordinates: it tries the rectangle below the target with right edges
    /// aligned, then the one above, then falls back to the visible part of the lower one, and
    /// finally converts the result to form-client coordinates and shows the grid. It reads
    /// _ParentForm and TargetControlToALign, so both must be set before it is called.
    /// </summary>
    protected virtual void SetLocation()
    {
        // (-1,-1) marks that no position has been chosen; if no branch picks one, the point below
        // and to the right of the target is used.
        Point _pSstart = new Point(-1, -1);
        Point _pScurr = _pSstart;
        var ListPSize = this.ListPreferredSize;

        //مشخصات صفحه ای که این منبسط شونده در آن است به دست می آورد
        Rectangle _fRectangle = this._ParentForm.RectangleToScreen(this._ParentForm.ClientRectangle);

        //مشخصات کنترلی که زیر آن باید قرار بگیرد به دست می آورد
        Rectangle _cBndRectangle = TargetControlToALign.RectangleToScreen(TargetControlToALign.ClientRectangle);

        //نقطه پایین و سمت راست که منبسط شونده باید از آن باز شود محاسبه می شود
        Point r_pBottom = new Point(_cBndRectangle.Right - ListPSize.Width, _cBndRectangle.Bottom);

        //محل مشخص شده برای راست باز شونده و پایین باز شونده به همراه اندازه تعیین شده ایجاد می شود
        Rectangle rBottom = new Rectangle(r_pBottom, ListPSize);

        //مشخص می شود بخشی از محل اختصاص داده شده قابل ترسیم است یا خیر در صفحه جاری
        Rectangle isct = Rectangle.Intersect(_fRectangle, rBottom);

        // The direction is decided again on every call; only the upward branch sets it to true.
        ListShownOnTop = false;

        // Cases in order: the whole rectangle fits on the form, the form lies wholly inside it,
        // only its width is cut off, or its height is cut off and opening upward is tried.
        if (isct == rBottom)
        { _pScurr = isct.Location; }
        else if (isct == _fRectangle)
        { _pScurr = r_pBottom; }
        else if ((isct.Height == rBottom.Height) && (isct.Width < rBottom.Width))
        {
            //راست نچین سازی در درون صفحه
            _pScurr = r_pBottom;
            // Shifts the list right by the overhang plus a 3-pixel margin when it spills past the
            // form's left edge and the form is wide enough; list left 90 and form left 100 give
            // diff 10, so X moves 13 to 103.
            if ((_fRectangle.Width >= rBottom.Width) && (isct.Left > rBottom.Left))
            {
                int diff = isct.Left - rBottom.Left;
                _pScurr.X += (diff + 3);
            }
        }
        else if (isct.Height < rBottom.Height)
        {
            //محاسبه پایین باز شونده
            Point r_pTop = new Point(_cBndRectangle.Right - ListPSize.Width, _cBndRectangle.Top - ListPSize.Height);

            //محل مشخص شده برای راست باز شونده و بالا باز شونده به همراه اندازه تعیین شده ایجاد می شود
            Rectangle rTop = new Rectangle(r_pTop, ListPSize);

            //مشخص می شود بخشی از محل اختصاص داده شده قابل ترسیم است یا خیر در صفحه جاری
            Rectangle ictTop = Rectangle.Intersect(_fRectangle, rTop);
            // Set tentatively; the final fallback below resets it when the upper rectangle does
            // not fit either.
            ListShownOnTop = true;

            if (ictTop == rTop)
            { _pScurr = ictTop.Location; }
            else if (ictTop == _fRectangle)
            { _pScurr = r_pTop; }
            else if ((ictTop.Height == rTop.Height) && (ictTop.Width < rTop.Width))
            {
                //بالا نچین سازی در درون صفحه
                _pScurr = r_pTop;
                // Same left-edge correction as for the downward list, applied to the rectangle
                // above the target.
                if ((_fRectangle.Width >= rTop.Width) && (ictTop.Left > rTop.Left))
                {
                    int diff = ictTop.Left - rTop.Left;
                    _pScurr.X += (diff + 3);
                }
            }
            else
            {
                // When neither direction fits cleanly, the list opens downward at the visible part
                // of the lower rectangle.
                _pScurr = isct.Location;
                ListShownOnTop = false;
            }
        }

        if (_pScurr == _pSstart) _pScurr = r_pBottom;
        // Keeps the chosen X but takes the target's top Y, which SetHeight uses as the bottom edge
        // of an upward list.
        BasePosToShow = this._ParentForm.PointToClient(new Point(_pScurr.X, _cBndRectangle.Top));

        Point _pSdest = this._ParentForm.PointToClient(_pScurr);

        // When the form uses RightToLeftLayout, the client X is moved left by the list width
        // before it is applied.
        if (this._ParentForm.RightToLeftLayout)
            _pSdest.X -= ListPSize.Width;

        this.Width = ListPSize.Width;
        this.Location = _pSdest;
        // BringToFront is called both before and after showing, so the popup ends above its
        // sibling controls once it is visible.
        this.BringToFront();
        this.Show();
        this.Visible = true;
        this.BringToFront();
    }
    #endregion سازنده کلاس
}
}
