/*
 * Extends the grid with designer-visible options: three background hint texts (top, middle and
 * bottom), optional helper columns, links to external search and filter text boxes, side-menu
 * visibility, a self-expiring flag that suppresses cell-change handling, and tooltip and help
 * text. Most appearance setters store the value and call Invalidate so painting code elsewhere in
 * the class uses the new value. The helper columns are created or removed only outside design
 * mode, so the designer never serializes them. The lazily found parent form is shared state. Its
 * title fills hint texts set to a marker value, and it feeds the settings key that prefixes every
 * per-grid persisted setting name.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using System.ComponentModel.Design;

using ClosedXML.Excel;
using FastReport;
using DevComponents.DotNetBar;

using Fenvonex;

using FarsiLibrary.Utils;
using DevComponents.Editors.DateTimeAdv;

namespace Fenvonex
{
    #region " ----- Hased Dgv . FenvonexDataGridView " ------ 

    public partial class hDataGridView : DataGridView, IFenvonexControls, IFenvonexComponents
    {

        #region " --- From Prev Versions --- Midified " ---- 

        /// <summary>
        /// Materializes the sequence from ColsAsEnumerableWithCond into a new list, so later
        /// changes to Columns do not affect the returned list.
        /// </summary>
        public List<DataGridViewColumn> ColsAsListWithCond(Func<DataGridViewColumn, bool> predicate)
        {
            return ColsAsEnumerableWithCond(predicate).ToList();
        }

        /// <summary>
        /// Rows.Count includes the new-row placeholder when AllowUserToAddRows is on, so RowsExist
        /// can be true and RowsEmpty false while no data row exists.
        /// </summary>
        [Browsable(false), Bindable(false)]
        public bool RowsExist { get { return Rows.Count > 0; } }
        [Browsable(false), Bindable(false)]
        public bool RowsEmpty { get { return Rows.Count == 0; } }
        [Browsable(false), Bindable(false)]
        public bool ColsExist { get { return Columns.Count > 0; } }
        [Browsable(false), Bindable(false)]
        public bool ColsEmpty { get { return Columns.Count == 0; } }

        #region " --- HintText etc --- " ---- 
        #region " --- HS " ---- 
        /// <summary>
        /// A trimmed value of "//", "``" or "÷÷" is a marker meaning "use the parent form's title".
        /// The same resolution runs in both the getter and the setter, because the parent form may
        /// not be findable when the value is assigned.
        /// </summary>
        [Category("Hint"), Description("متن نمایش داده شده در پس زمینه لیست"), Editor(typeof(MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor)), DefaultValue(null)]
        public string HintText
        {
            get
            {
                // Resolves the marker lazily. If the setter ran before the control had a parent
                // form, the first read after parenting replaces the marker and stores the title,
                // so later reads return it directly.
                if (_HintText == "//" || _HintText == "``" || _HintText == "÷÷")
                {
                    if (_ParentForm != null)
                    {
                        // The title is cleaned by removing two spellings of a fixed prefix and
                        // every tatweel character, then trimming. If no parent form exists the
                        // marker text itself stays and is returned.
                        _HintText = _ParentForm.Text.Replace("حاسب-", "").Replace("حاسب -", "").Replace("ـ", "").Trim();
                    }
                }
                return _HintText;
            }
            set
            {
                // Null is stored as null and anything else is trimmed first, so " // " with spaces
                // still counts as the marker.
                _HintText = (value == null ? value : value.Trim());
                if (_HintText == "//" || _HintText == "``" || _HintText == "÷÷")
                {
                    if (_ParentForm != null)
                    {
                        _HintText = _ParentForm.Text.Replace("حاسب-", "").Replace("حاسب -", "").Replace("ـ", "").Trim();
                    }
                }
                // Only stores the text and requests a repaint; the drawing of hint text happens in
                // paint code elsewhere in the class.
                Invalidate();
            }
        }

        [Category("Hint"), Description("رنگ متن نمایش داده شده در پس زمینه لیست"), DefaultValue(typeof(Color), "RoyalBlue")]
        public Color HintColor
        {
            get
            {
                return _HintColor;
            }
            set
            {
                // An empty Color stands for "reset". It becomes DarkSeaGreen, not the RoyalBlue
                // named in the DefaultValue attribute, so the designer treats a reset value as
                // non-default.
                if (value.IsEmpty) _HintColor = Color.DarkSeaGreen;
                else _HintColor = value;
                Invalidate();
            }
        }

        [Category("Hint"), Description("فونت متن نمایش داده شده در پس زمینه لیست"), DefaultValue(null)]
        public Font HintFont
        {
            get
            {
                return _HintFont;
            }
            set
            {
                _HintFont = value;
                Invalidate();
            }
        }

        [Category("Hint"), Description("راست به چپ بودن متن نمایش داده شده در پس زمینه لیست"), DefaultValue(true)]
        public bool HintRightToLeft
        {
            get
            {
                return _HintRightToLeft;
            }
            set
            {
                _HintRightToLeft = value;
                Invalidate();
            }
        }


        /// <summary>
        /// Follows the same marker and parent-title rules as HintText, applied independently to the
        /// bottom hint, so each of the three texts resolves its own marker.
        /// </summary>
        [Category("Hint"), Description("متن نمایش داده شده در پایین پس زمینه لیست"), Editor(typeof(MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor)), DefaultValue(null)]
        public string SubHintText
        {
            get
            {
                if (_SubHintText == "//" || _SubHintText == "``" || _SubHintText == "÷÷")
                {
                    if (_ParentForm != null)
                    {
                        _SubHintText = _ParentForm.Text.Replace("حاسب-", "").Replace("حاسب -", "").Replace("ـ", "").Trim();
                    }
                }
                return _SubHintText;
            }
            set
            {
                _SubHintText = (value == null ? value : value.Trim());
                if (_SubHintText == "//" || _SubHintText == "``" || _SubHintText == "÷÷")
                {
                    if (_ParentForm != null)
                    {
                        _SubHintText = _ParentForm.Text.Replace("حاسب-", "").Replace("حاسب -", "").Replace("ـ", "").Trim();
                    }
                }
                Invalidate();
            }
        }

        [Category("Hint"), Description("رنگ متن نمایش داده شده در پایین پس زمینه لیست"), DefaultValue(typeof(Color), "Maroon")]
        public Color SubHintColor
        {
            get
            {
                return _SubHintColor;
            }
            set
            {
                // Assigning an empty Color restores Maroon, which matches the DefaultValue
                // attribute.
                if (value.IsEmpty) _SubHintColor = Color.Maroon;
                else _SubHintColor = value;
                Invalidate();
            }
        }

        [Category("Hint"), Description("فونت متن نمایش داده شده در پایین پس زمینه لیست"), DefaultValue(null)]
        public Font SubHintFont
        {
            get
            {
                return _SubHintFont;
            }
            set
            {
                _SubHintFont = value;
                Invalidate();
            }
        }

        [Category("Hint"), Description("راست به چپ بودن متن نمایش داده شده در پایین پس زمینه لیست"), DefaultValue(true)]
        public bool SubHintRightToLeft
        {
            get
            {
                return _SubHintRightToLeft;
            }
            set
            {
                _SubHintRightToLeft = value;
                Invalidate();
            }
        }

        /// <summary>
        /// Follows the same marker and parent-title resolution as HintText, for the text drawn at
        /// the top of the background.
        /// </summary>
        [Category("Hint"), Description("متن نمایش داده شده در بالای پس زمینه لیست"), Editor(typeof(MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor)), DefaultValue(null)]
        public string TopHintText
        {
            get
            {
                if (_TopHintText == "//" || _TopHintText == "``" || _TopHintText == "÷÷")
                {
                    if (_ParentForm != null)
                    {
                        _TopHintText = _ParentForm.Text.Replace("حاسب-", "").Replace("حاسب -", "").Replace("ـ", "").Trim();
                    }
                }
                return _TopHintText;
            }
            set
            {
                _TopHintText = (value == null ? value : value.Trim());
                if (_TopHintText == "//" || _TopHintText == "``" || _TopHintText == "÷÷")
                {
                    if (_ParentForm != null)
                    {
                        _TopHintText = _ParentForm.Text.Replace("حاسب-", "").Replace("حاسب -", "").Replace("ـ", "").Trim();
                    }
                }
                Invalidate();
            }
        }

        [Category("Hint"), Description("رنگ متن نمایش داده شده در بالای پس زمینه لیست"), DefaultValue(typeof(Color), "Maroon")]
        public Color TopHintColor
        {
            get
            {
                return _TopHintColor;
            }
            set
            {
                // Assigning an empty Color restores Maroon for the top hint, in the same way as
                // SubHintColor.
                if (value.IsEmpty) _TopHintColor = Color.Maroon;
                else _TopHintColor = value;
                Invalidate();
            }
        }

        [Category("Hint"), Description("فونت متن نمایش داده شده در بالای پس زمینه لیست"), DefaultValue(null)]
        public Font TopHintFont
        {
            get
            {
                return _TopHintFont;
            }
            set
            {
                _TopHintFont = value;
                Invalidate();
            }
        }

        [Category("Hint"), Description("راست به چپ بودن متن نمایش داده شده در بالای پس زمینه لیست"), DefaultValue(true)]
        public bool TopHintRightToLeft
        {
            get
            {
                return _TopHintRightToLeft;
            }
            set
            {
                _TopHintRightToLeft = value;
                Invalidate();
            }
        }

        #endregion

        /// <summary>
        /// Plain stored text with no repaint or validation; any use of it happens outside this
        /// property.
        /// </summary>
        [Category("Behavior"), DefaultValue(null)]
        public string PrintTozihat { get; set; }
        #endregion

        #region " -- BlankArea GridLines etc -- " ---- 
        #region " - F -"
        /// <summary>
        /// The three blank-area flags only store their value and repaint. Painting code elsewhere
        /// decides how vertical and horizontal lines are drawn in the area below the last row.
        /// </summary>
        private bool _BlankAreaGridShow = true;
        [Category("Grid Lines"), DefaultValue(true)]
        public bool BlankAreaGridShow
        {
            get { return _BlankAreaGridShow; }
            set { _BlankAreaGridShow = value; Invalidate(); }
        }
        private bool _BlankAreaGridHorizontal = false;
        [Category("Grid Lines"), DefaultValue(false)]
        public bool BlankAreaGridHorizontal
        {
            get { return _BlankAreaGridHorizontal; }
            set { _BlankAreaGridHorizontal = value; Invalidate(); }
        }
        private bool _BlankAreaGridVertical = true;
        [Category("Grid Lines"), DefaultValue(true)]
        public bool BlankAreaGridVertical
        {
            get { return _BlankAreaGridVertical; }
            set { _BlankAreaGridVertical = value; Invalidate(); }
        }
        private Color _BlankAreaGridFillColor = Color.Black;
        [Category("Grid Lines"), DefaultValue(typeof(Color), "Black")]
        public Color BlankAreaGridFillColor
        {
            get { return _BlankAreaGridFillColor; }
            set { }
        }

        /// <summary>
        /// Unlike the neighbouring flags, this auto-property does not call Invalidate, so a change
        /// shows only after the next repaint.
        /// </summary>
        [Category("Grid Lines"), DefaultValue(false)]
        public bool ShowBlankCellsDarker { get; set; }
        #endregion
        #endregion

        #region " -- SumBox -- " ---- 

        /// <summary>
        /// Only a stored flag; nothing here shows or hides the footer row when it changes.
        /// </summary>
        [Category("Extra / SumBox"), Description("if set true summary row at footer of list will be visible by default"), DefaultValue(false)]
        public bool SummaryRowAlwaysVisible { get; set; }

        #region " - F -"
        private bool _ShowSumsUnderGrid = true;
        [Category("Extra / SumBox"), DefaultValue(true)]
        public bool ShowSumsUnderGrid
        {
            get
            {
                return _ShowSumsUnderGrid;
            }
            set
            {
                _ShowSumsUnderGrid = value;
            }
        }

        /// <summary>
        /// Backing field for the suspension flag; the setter compares against its previous value to
        /// decide whether to recalculate.
        /// </summary>
        private bool _SummaryRowValuesCalcSuspend_Value;
        [Category("Extra / SumBox"), Description("if set true summary row values recalc on rows change will be suspended"), DefaultValue(false), Browsable(false), Bindable(false)]
        [EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public bool SummaryRowValuesCalcSuspend
        {
            get
            {
                return _SummaryRowValuesCalcSuspend_Value;
            }
            set
            {
                var oldVal = _SummaryRowValuesCalcSuspend_Value;
                _SummaryRowValuesCalcSuspend_Value = value;
                // Recalculates whenever the previous value was true, so turning suspension off
                // recomputes the footer values at once with a null argument. Setting true while
                // already true also triggers a recalculation; setting a value while not suspended
                // never does.
                if (oldVal) CalcSummaryFooterValues(null);
            }
        }
        #endregion
        #endregion

        #region " -- SearchBox -- " ---- 

        private bool _ShowSearchBoxOverGrid = true;
        [Category("Extra/SearchBox"), DefaultValue(true)]
        public bool ShowSearchBoxOverGrid { get { return _ShowSearchBoxOverGrid; } set { _ShowSearchBoxOverGrid = value; } }

        /// <summary>
        /// The linked text box acts as an external search box. Pressing Enter in it searches the
        /// grid rows for its text.
        /// </summary>
        hFieldTextBox __SearchTargetControl_Value;
        [Category("Extra/SearchBox"), DefaultValue((string)null)]
        public hFieldTextBox SearchTargetControl
        {
            get { return __SearchTargetControl_Value; }
            set
            {
                // The handler moves from the old box to the new one, so at most one box feeds this
                // grid. Reassigning the same box unhooks and rehooks it, leaving exactly one
                // subscription.
                var oldVal = __SearchTargetControl_Value; __SearchTargetControl_Value = value;
                if (oldVal != null)
                    oldVal.KeyDown -= hftbSearchTargetControl_KeyDown;
                if (value != null)
                    value.KeyDown += hftbSearchTargetControl_KeyDown;
            }
        }

        /// <summary>
        /// Runs a wrap-around search when Enter is pressed in the linked box. It starts after the
        /// current row and, if nothing is found, searches again from the top.
        /// </summary>
        private void hftbSearchTargetControl_KeyDown(object sender, KeyEventArgs e)
        {
            // Every other key is ignored, and so is an empty grid or a sender whose text fails
            // MyIsNEWS. A sender that is not an hTextBox yields null text, which goes through that
            // same check.
            if (e.KeyCode != Keys.Return) return;
            if (Rows.Count == 0) return;
            string valToFind = (sender as hTextBox)?.Text;
            if (valToFind.MyIsNEWS()) return;

            // Example: if CurrentRowID is 4, the first search starts at row 5. A miss then
            // restarts from row 0. When CurrentRowID is 0 or less no second pass runs, since the
            // first already began at row 1 or later.
            int startRowID = CurrentRowID;
            var rowIndex = FindInRows(null, valToFind, true, startRowID + 1);
            if (rowIndex < 0 && startRowID > 0)
            {
                startRowID = 0;
                rowIndex = FindInRows(null, valToFind, true, startRowID);
            }
            // Accepts the inner box of an hFieldTextBox, an hTextBox or a plain TextBox, and uses
            // the first that matches.
            var textBox = (sender as hFieldTextBox)?.InnerhTextBox ??
                (sender as hTextBox) ??
                (sender as TextBox);
            if (textBox == null) return;

            // Selecting the whole text lets the user type a new search term over the old one and
            // press Enter again.
            textBox.SelectAll();

        }
        #endregion

        #region " -- FilterBox -- " ---- 
        /// <summary>
        /// A second, separate link for a filter box. Unlike the search link, it reacts to each
        /// completed text change rather than to Enter.
        /// </summary>
        hFieldTextBox __SearchTargetControl4Filter_Value;
        [Category("Extra/SearchBox"), DefaultValue((string)null)]
        public hFieldTextBox SearchTargetControl4Filter
        {
            get { return __SearchTargetControl4Filter_Value; }
            set
            {
                var oldVal = __SearchTargetControl4Filter_Value; __SearchTargetControl4Filter_Value = value;
                // Moves the TextChangedAfter subscription from the old box to the new one, so only
                // the current filter box drives the row filter.
                if (oldVal != null)
                    oldVal.TextChangedAfter -= hftbSearchTargetControl4Filter_TextChangedAfter;
                if (value != null)
                    value.TextChangedAfter += hftbSearchTargetControl4Filter_TextChangedAfter;
            }
        }

        private void hftbSearchTargetControl4Filter_TextChangedAfter(object sender, EventArgs e)
        {
            // Passes the box's current text to the data-source row filter. A sender that is not an
            // hTextBox sends null, and SetRowFilterToDataSource decides how null is handled.
            string filterTxt = (sender as hTextBox)?.Text;
            SetRowFilterToDataSource(filterTxt);
        }
        #endregion

        #region " -- Extra Columns -- " ---- 

        /// <summary>
        /// Only a stored reference; its Text is also shown in the help text built by
        /// __HelpTextUnderForm_Extra.
        /// </summary>
        [Category("_Side Menu Buttons"), DefaultValue(null)]
        public IButtonControl DoubleClickButton { get; set; }

        #region " - F -"
        private bool _ShowDeleteColumn = false;
        [Category("_Side Menu Buttons"), DefaultValue(false)]
        public bool ShowDeleteColumn
        {
            get { return _ShowDeleteColumn; }
            set
            {
                _ShowDeleteColumn = value;
                // Multi-select is turned on only when the column is shown and the grid uses
                // full-row selection. Turning the column off always sets MultiSelect to false,
                // which overrides any earlier value.
                MultiSelect = (value && SelectionMode == DataGridViewSelectionMode.FullRowSelect);
                // In design mode only the flag changes, so no helper column is serialized into the
                // form's designer code.
                if (!Globals.IsDesignMode)
                {
                    if (_ShowDeleteColumn)
                    {
                        var col = new DataGridViewButtonColumn();
                        col.Name = _DeleteColumnName;
                        // A display index one below int.MaxValue asks for a position after every
                        // other column, so the delete button column sits last.
                        col.DisplayIndex = 2147483646;
                        col.FlatStyle = FlatStyle.Standard;
                        // The header cell's Tag holds a 40 by 40 red symbol image, which header
                        // painting elsewhere in the class can draw in place of header text.
                        col.HeaderCell.Tag = (new MyGraphics()).MyDrawDevCompSymbol(___Symbol_Del, 0, 40, 40, Color.Red);
                        col.ToolTipText = "جهت حذف سطر مورد نظر از لیست ، از این دکمه استفاده نمایید.\nدر صورتی که می خواهید همه ردیف های لیست را پاک کنید ، روی قسمت سرستون حذف کلیک کنید.\nدر صورتی که می خواهید سطر های انتخابی را حذف نمایید. سطرهای مورد نظر را با استفاده از کلیک و پایین نگه داشتن دکمه های کنترل و یا شیفت علامت زده و سپس رو قسمت سرستون حذف کلیک نمایید تا ردیف های انتخابی حذف شوند.";
                        col.Resizable = DataGridViewTriState.False;
                        col.ReadOnly = true;
                        col.ValueType = typeof(Bitmap);
                        col.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                        // Width and minimum width both equal the header height, making a square,
                        // non-resizable button column.
                        col.Width = ColumnHeadersHeight;
                        col.MinimumWidth = ColumnHeadersHeight;
                        Columns.Add(col);
                    }
                    else
                    {
                        // Removal is by name and is skipped when the column is not present, so
                        // turning the column off twice does nothing.
                        if (Columns[_DeleteColumnName] != null)
                        {
                            Columns.Remove(_DeleteColumnName);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reports 0 when no delete column exists, which includes design mode because the column is
        /// never created there. There is no setter, so this property cannot change the width.
        /// </summary>
        [Category("_Side Menu Buttons"), DefaultValue(0)]
        public int DeleteColumnWidth
        {
            get
            {
                if (Columns[_DeleteColumnName] == null) return 0;
                return Columns[_DeleteColumnName].Width;
            }
        }

        [Browsable(false), Bindable(false)]
        public DataGridViewButtonColumn DeleteColumnObj
        {
            get
            {
                // Goes through this class's string indexer with the delete column's name. The
                // as-cast gives null when the result is missing or is not a button column.
                return this[_DeleteColumnName, true] as DataGridViewButtonColumn;
            }
        }

        /// <summary>
        /// The header text is kept in its own field, so it survives turning the column off and on
        /// and is reused whenever the column is rebuilt.
        /// </summary>
        private bool _ShowRadifColumn = false;
        private string _RadifColumnHeaderText = "ردیف";
        [Category("_Side Menu Buttons"), DefaultValue(false)]
        public bool ShowRadifColumn
        {
            get { return _ShowRadifColumn; }
            set
            {
                _ShowRadifColumn = value;
                if (!Globals.IsDesignMode)
                {
                    if (_ShowRadifColumn)
                    {
                        var col = new hDataGridViewColumn();
                        col.Name = _RadifColumnName;
                        col.DisplayIndex = 0;
                        col.HeaderText = _RadifColumnHeaderText;
                        col.ToolTipText = "شماره ردیف سطر های لیست";
                        col.Resizable = DataGridViewTriState.False;
                        col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                        col.ReadOnly = true;
                        col.ValueType = typeof(string);
                        // Fixed width (measured below): Mono sizes a cell-sized column over the new row,
                        // which lacks the cells of columns added later, and throws.
                        col.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                        // AutoRadifColumn marks this column for code elsewhere in the class that
                        // fills in the row numbers.
                        col.AutoRadifColumn = true;
                        // When the grid already has frozen columns, the new column placed at
                        // display index 0 is frozen too, so it joins the frozen block at the start
                        // instead of sitting before it unfrozen.
                        if (Columns.GetColumnCount(DataGridViewElementStates.Frozen) > 0)
                        {
                            col.Frozen = true;
                        }
                        Columns.Add(col);
                        // The width is measured from the header text after the column is added.
                        // The column's own font is used if set, otherwise the grid font, and the
                        // result is never below 5 pixels.
                        var tmpWidth = TextRenderer.MeasureText(_RadifColumnHeaderText, col.DefaultCellStyle.Font ?? Font).Width;
                        if (tmpWidth < 5) tmpWidth = 5;
                        col.Width = tmpWidth;
                    }
                    else
                    {
                        if (Columns[_RadifColumnName] != null)
                        {
                            Columns.Remove(_RadifColumnName);
                        }
                    }
                }
            }
        }

        [Category("_Side Menu Buttons"), DefaultValue("ردیف")]
        public string RadifColumnHeaderText
        {
            get { return _RadifColumnHeaderText; }
            set
            {
                // The new text reaches an existing column only at runtime while the column is
                // shown. Otherwise it is only stored and is used the next time ShowRadifColumn
                // builds the column.
                _RadifColumnHeaderText = value;
                if (!Globals.IsDesignMode)
                {
                    if (_ShowRadifColumn && Columns[_RadifColumnName] != null)
                    {
                        Columns[_RadifColumnName].HeaderText = _RadifColumnHeaderText;
                    }
                }
            }
        }

        [Browsable(false), Bindable(false)]
        public hDataGridViewColumn RadifColumnObj
        {
            get
            {
                return this[_RadifColumnName, true] as hDataGridViewColumn;
            }
        }

        /// <summary>
        /// Backing flag for a check-box column used to mark rows; the column's cells start from
        /// SelectionColumnDefaultValue.
        /// </summary>
        private bool _ShowSelectionColumn = false;
        [Category("_Side Menu Buttons"), DefaultValue(false)]
        public bool ShowSelectionColumn
        {
            get { return _ShowSelectionColumn; }
            set
            {
                _ShowSelectionColumn = value;
                // MultiSelect is forced on for both true and false, so hiding this column does not
                // restore single selection.
                MultiSelect = true;
                if (!Globals.IsDesignMode)
                {
                    var _chhedSelCol = Columns[_SelectionColumnName];
                    if (_ShowSelectionColumn)
                    {
                        // An existing selection column is removed before a new one is added, so
                        // setting true again rebuilds the column instead of adding a second one
                        // with the same name.
                        if (_chhedSelCol != null) Columns.Remove(_SelectionColumnName);
                        var col = new hDataGridViewCheckBoxColumn(SelectionColumnDefaultValue);
                        col.DefaultValue = SelectionColumnDefaultValue;
                        col.Name = _SelectionColumnName;
                        col.HeaderText = "";
                        col.DisplayIndex = 0;
                        // The header shows a check-all box instead of text, which is why
                        // HeaderText is blank.
                        col.ShowCheckAllInColumnHeader = true;
                        col.ToolTipText = " با استفاده از این ستون از لیست می توانید ردیف های مورد نظر از لیست را علامت گذاری" +
                            "\n نموده و به لیست ردیف های انتخاب شده اضافه نمایید." +
                            " توضیح اینکه با استفاده از ترکیب کلید " +
                            "\n کنترل و کلیک روی ردیف و یا کلید شیفت و کلیک نیز می توانید ردیف های موجود در لیست را به صورت " +
                            "\n ترکیبی و تعدادی به لیست ردیف های انتخاب شده اضافه نمایید.";
                        col.Resizable = DataGridViewTriState.False;
                        col.ReadOnly = true;
                        col.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                        // A fixed 20-pixel width with the same minimum keeps the check-box column
                        // narrow and non-resizable.
                        col.Width = 20;
                        col.MinimumWidth = 20;
                        Columns.Add(col);
                    }
                    else
                    {
                        if (_chhedSelCol != null)
                        {
                            Columns.Remove(_SelectionColumnName);
                        }
                    }
                }
            }
        }
        [Browsable(false), Bindable(false)]
        public DataGridViewCheckBoxColumn SelectionColumnObj
        {
            get
            {
                // Returns null when the selection column is absent, as in design mode, or when the
                // indexer's result is not a check-box column.
                return this[_SelectionColumnName, true] as DataGridViewCheckBoxColumn;
            }
        }

        /// <summary>
        /// The four Hide and Show flags are only stored here; the side-menu code that builds the
        /// buttons reads them.
        /// </summary>
        [Category("_Side Menu Buttons"), DefaultValue(false)]
        public bool HideExcellExportButton { get; set; }
        [Category("_Side Menu Buttons"), DefaultValue(false)]
        public bool HidePlusMinusButtons { get; set; }
        [Category("_Side Menu Buttons"), DefaultValue(false)]
        public bool HideFontSizeButtons { get; set; }
        [Category("_Side Menu Buttons"), DefaultValue(false)]
        public bool ShowAutoSizeButtonForNonBoundGrid { get; set; }


        #endregion
        #endregion

        #region " -- Side Menu & Buttons -- " ---- 

        /// <summary>
        /// Besides storing the flag, the setter updates the menu button and the context menu when
        /// they already exist. If they are created later, their creation code has to read this flag
        /// itself.
        /// </summary>
        private bool _SideMenuIsVisible = true;
        [Category("_Side Menu"), DefaultValue(true)]
        public bool SideMenuIsVisible
        {
            get
            {
                return _SideMenuIsVisible;
            }
            set
            {
                _SideMenuIsVisible = value;
                if (btnDGVShowMenu != null) btnDGVShowMenu.Visible = value;
                if (_ContextMenuStrip != null) _ContextMenuStrip.Visible = value;
            }
        }

        /// <summary>
        /// An alias kept for the side-menu item list. Reading or writing it goes straight through
        /// SideMenuIsVisible, so the two always agree.
        /// </summary>
        [Category("_Side Menu/Items"), DefaultValue(true)]
        public bool MenuButtonVisible
        {
            get { return this.SideMenuIsVisible; }
            set { this.SideMenuIsVisible = value; }
        }
        #endregion

        #region " ---- FastReport ---- " ---- 
        #endregion

        #region " -- Role Management -- " ---- 

        #region " - F -"
        /// <summary>
        /// The suppression flag and its start time work together: the time is reset on every
        /// assignment, and the getter uses it to expire the flag.
        /// </summary>
        private bool _SupressCellValueChangedEvent;
        private DateTime _SupressCellValueChangedEventStartTime = DateTime.Now;

        [Browsable(false), Bindable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SupressCellValueChangedEvent
        {
            // The flag switches itself off once read more than one second after it was last set.
            // Example: set true, read after 0.5 s gives true; read after 1.2 s gives false, and
            // the field stays false from then on.
            get
            {
                if (_SupressCellValueChangedEvent)
                {
                    if ((DateTime.Now - _SupressCellValueChangedEventStartTime).TotalSeconds > 1)
                    {
                        _SupressCellValueChangedEvent = false;
                    }
                }
                return _SupressCellValueChangedEvent;
            }
            // Any assignment restarts the one-second window, so code that sets true repeatedly
            // keeps the suppression alive.
            set
            {
                _SupressCellValueChangedEventStartTime = DateTime.Now;
                _SupressCellValueChangedEvent = value;
            }
        }
        #endregion

        #region " - Suspend events - " --- 

        /// <summary>
        /// Hidden from the designer and never serialized. Nothing in this part reads it; it is a
        /// plain flag for keyboard handling elsewhere in the class.
        /// </summary>
        [Bindable(false), Browsable(false)]
        [DefaultValue(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool _SuspendKeyBoard { get; set; } = false;
        #endregion

        #endregion

        #region " -- Side Menu & Buttons -- " ---- 
        #endregion


        #endregion

        #region " -- SuperToolTip & Help Text -- " ---- 
        #region " - F -"
        /// <summary>
        /// Set by tooltip setup code elsewhere in the class to record that the tooltip object
        /// exists; here it is only a stored flag.
        /// </summary>
        [Description("Tooltip object for the control is initialized and ready for use"), DefaultValue(false), Bindable(false), Browsable(false), EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool __TooltipObjInitDone { get; set; } = false;
        #endregion

        #region " - Tooltip Text - "
        private string _ToolTipText_Private = null;
        [Category("Appearance"), Description("Tooltip to be shown by using form tooltip control."), DefaultValue(null)]
        public string ToolTipText
        {
            get { return _ToolTipText_Private; }
            set { _ToolTipText_Private = value; }
        }

        /// <summary>
        /// Returns null when ToolTipText fails MyIsNEWS. Otherwise it builds or fills a super
        /// tooltip from ToolTipText, HintText as a second line and HelpTextUnderForm, reusing
        /// objToUse when one is passed.
        /// </summary>
        public SuperTooltipInfo ToolTipObjectCreate(SuperTooltipInfo objToUse = null)
        {
            if (!ToolTipText.MyIsNEWS())
            {
                return hSuperToolTip.ToolTipForControlCreateToolTip(objToUse, ToolTipText, HintText, HelpTextUnderForm);
            }
            return null;
        }

        /// <summary>
        /// The default help text also appears as the DefaultValue attribute below, so the designer
        /// does not serialize the property while it still equals this text.
        /// </summary>
        string HelpTextUnderForm_Default = "جهت جستجو در لیست روی ستون مورد نظر برای عملیات کلیک راست نمایید تا کادر جستجو باز شود.";
        string HelpTextUnderForm_Value = null;

        [Category("Appearance"), Description("Tooltip to be shown under main form or by using form tooltip control."), DefaultValue("جهت جستجو در لیست روی ستون مورد نظر برای عملیات کلیک راست نمایید تا کادر جستجو باز شود.")]
        public string HelpTextUnderForm
        {
            get
            {
                // Falls back to the default both through CoallesceForNE and through the
                // null-coalescing operator, so the getter never returns null.
                return (HelpTextUnderForm_Value).CoallesceForNE(HelpTextUnderForm_Default) ?? HelpTextUnderForm_Default;
            }
            set
            {
                // A null assignment stores the default instead. Other text, even whitespace, is
                // kept and left to the getter's fallback check.
                HelpTextUnderForm_Value = value ?? HelpTextUnderForm_Default;
            }
        }

        /// <summary>
        /// Adds a double-click hint only when DoubleClickButton is set. A button that is not a
        /// Control contributes the label with no text after it.
        /// </summary>
        private string __HelpTextUnderForm_Extra
        {
            get
            {
                if (DoubleClickButton != null)
                {
                    return "دوبل کلیک : " + (DoubleClickButton as Control)?.Text;
                }
                return "";
            }
        }

        /// <summary>
        /// Joins the help text and the double-click extra with " - " through MyAppend.
        /// ToolTipObjectCreate uses HelpTextUnderForm, not this combined text.
        /// </summary>
        private string HelpTextUnderForm4Use
        {
            get
            {
                return HelpTextUnderForm.MyAppend(" - ", __HelpTextUnderForm_Extra);
            }
        }
        #endregion
        #endregion

        #region " -- Hasab Settings -- " ---- 

        /// <summary>
        /// Caches the parent form once found. A null result is not cached, so later reads retry
        /// until the control has a parent form.
        /// </summary>
        Form __ParentFormVal;
        [Category("Settings"), Description("Parent form containing this control"), DefaultValue(null), RefreshProperties(RefreshProperties.All)]
        public Form _ParentForm
        {
            get
            {
                return __ParentFormVal ?? (__ParentFormVal = MyFormFunctions.FindParentForm(this));
            }
        }

        [Category("Settings"), Description("Parent form containing this control as FormTemplate class"), DefaultValue(null)]
        public FormTemplate _ParentFormAsFrmTmplt
        {
            get
            {
                return _ParentForm as FormTemplate;
            }
        }

        /// <summary>
        /// Each read rechecks the control tree and, through the out argument, refreshes
        /// ___IsInsideUserControl_TopControl. Callers that pass both as arguments list this
        /// property first; C#'s left-to-right argument evaluation then makes the field current.
        /// </summary>
        [Category("Settings"), Description("Indicate if current control is used inside another control"), DefaultValue(false)]
        public bool _IsInsideUserControl { get { return MyFormFunctions.CheckIfIsInsideOtherControl(this, out ___IsInsideUserControl_TopControl); } }

        /// <summary>
        /// Holds the runtime settings key after its first computation, or a value assigned at
        /// runtime.
        /// </summary>
        string ___SettingNameForSave_Value = null;
        [Category("Settings"), Description("Setting name used for save data for current control"), DefaultValue(null), RefreshProperties(RefreshProperties.All)]
        public string _SettingNameForSave
        {
            get
            {
                var _out = "";
                // In design mode the name is recomputed on every read from the control, its parent
                // form and its container, so it follows renames while the form is being edited.
                if (Globals.IsDesignMode)
                {
                    _out = Settings.GetSettingName(this, _ParentForm, _IsInsideUserControl, ___IsInsideUserControl_TopControl, "_Value");
                }
                else
                {
                    // At runtime a stored name that passes MyIsNotNEWS is used as is. Otherwise
                    // the computed name is stored, so the lookup runs only until a usable name
                    // exists.
                    if (___SettingNameForSave_Value.MyIsNotNEWS())
                    {
                        _out = ___SettingNameForSave_Value;
                    }
                    else
                    {
                        _out = ___SettingNameForSave_Value = Settings.GetSettingName(this, _ParentForm, _IsInsideUserControl, ___IsInsideUserControl_TopControl, "_Value");
                    }
                }
                return _out;
            }
            set
            {
                // In design mode the assigned value is ignored and the computed name is stored in
                // its place; only at runtime does the assignment take effect.
                if (Globals.IsDesignMode)
                {
                    ___SettingNameForSave_Value = Settings.GetSettingName(this, _ParentForm, _IsInsideUserControl, ___IsInsideUserControl_TopControl, "_Value");
                }
                else
                {
                    ___SettingNameForSave_Value = value;
                }
            }
        }

        /// <summary>
        /// Prefixes the settings key with Globals.CurrentSaleMali, or a fixed fallback literal when
        /// that is empty, and a slash. Example: key "K" with CurrentSaleMali "Y" gives "Y/K"; an
        /// empty key gives "".
        /// </summary>
        [Category("Settings"), Description("Setting name used for save data for current control for current sale mali"), DefaultValue(null)]
        public string _SettingNameForSave_CurSaleMali
        {
            get
            {
                if (!_SettingNameForSave.MyIsNEWS())
                {
                    return Globals.CurrentSaleMali.CoallesceForNEWS("13xx") + "/" + _SettingNameForSave;
                }
                return "";

            }
        }

        #region " --- Others --- " ---- 

        /// <summary>
        /// The layout, font-size and print-title keys all append a fixed path to
        /// _SettingNameForSave. Example: key "F/G" gives "F/G/DGVColumnsLayout", so changing the
        /// base key moves every saved setting at once.
        /// </summary>
        private string _SettingNameForSave_ColumnsSavedByNameLayout
        {
            get
            {
                return _SettingNameForSave + "/DGVColumnsSavedByNameLayout";
            }
        }

        private string _SettingNameForSave_ColumnsSavedLayout
        {
            get
            {
                return _SettingNameForSave + "/DGVColumnsLayout";
            }
        }

        private string _SettingNameForSave_FontSizeHdr
        {
            get
            {
                return _SettingNameForSave + "/FontSizeHdr";
            }
        }

        private string _SettingNameForSave_FontSizeRow
        {
            get
            {
                return _SettingNameForSave + "/FontSizeRow";
            }
        }

        /// <summary>
        /// The print-title keys go under "/PrintTitles/", and their position keys under
        /// "/PrintTitlesLocation/", for example "F/G/PrintTitlesLocation/TopTitle".
        /// </summary>
        private string _SettingNameForSave_PrintTitles_TopTitle
        {
            get { return _SettingNameForSave + "/PrintTitles/TopTitle"; }
        }
        private string _SettingNameForSave_PrintTitles_SubTitle
        {
            get { return _SettingNameForSave + "/PrintTitles/SubTitle"; }
        }
        private string _SettingNameForSave_PrintTitles_FooterTop
        {
            get { return _SettingNameForSave + "/PrintTitles/FooterTop"; }
        }
        private string _SettingNameForSave_PrintTitles_FooterSub
        {
            get { return _SettingNameForSave + "/PrintTitles/FooterSub"; }
        }
        private string _SettingNameForSave_PrintTitlesLocation_TopTitle
        {
            get { return _SettingNameForSave + "/PrintTitlesLocation/TopTitle"; }
        }
        private string _SettingNameForSave_PrintTitlesLocation_SubTitle
        {
            get { return _SettingNameForSave + "/PrintTitlesLocation/SubTitle"; }
        }
        #endregion
        #endregion

    }
    #endregion
}
