/*
 * Base for a popup list grid that shows selectable rows for a target text field and returns the
 * chosen row to it. The constructor fixes a read-only, single-row-select, right-to-left look and
 * sends row mouse presses to the abstract SelectCurrentValue, which subclasses implement.
 * SetSelectionToTarget and AutoDoAdvanceFocusForCurSel are the helpers for writing a choice into
 * the target and moving focus afterwards. Header clicks cycle a column through ascending,
 * descending and unsorted, and custom painting draws headers, sort arrows, hint texts and guide
 * lines below the rows. Size, move and visibility changes invalidate the parent form so it
 * repaints around the list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using FarsiLibrary.Win.Controls;
using MyDataAccess;
using static Fenvonex.hDataGridView;

namespace Fenvonex
{
    [ToolboxItem(false)]
    public abstract partial class hDgvListBase : DataGridView, IFenvonexControls, IFenvonexComponents
    {
        #region اصول

        /// <summary>
        /// True only while hDataGridView_CellClick applies a header sort; its finally block resets
        /// it.
        /// </summary>
        private bool _ColumnHeaderSortInProgress;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Called on a row mouse press with the target's required flag and the focus-advance
        /// choices for success and failure; a null choice gives no direction for that outcome.
        /// </summary>
        public abstract bool SelectCurrentValue(bool IsRequiredField, bool? OnSuccAdvFocFwd, bool? OnFailAdvFocFwd);

        /// <summary>
        /// Not selectable and out of the tab order, so the list itself is not given focus by
        /// selection or tabbing. The grid settings below repeat the InitializeComponent values
        /// after it runs, so this constructor sets them last.
        /// </summary>
        public hDgvListBase()
        {
            this.DoubleBuffered = true;
            this.ShowCellToolTips = false;
            this.TabStop = false;
            this.SetStyle(ControlStyles.Selectable, false);
            this.SetStyle(ControlStyles.ContainerControl, false);
            this.InitializeComponent();

            this.AllowUserToResizeRows = false;
            this.ColumnHeadersHeight = 20;
            this.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.EditMode = DataGridViewEditMode.EditProgrammatically;
            this.MultiSelect = false;
            this.RightToLeft = RightToLeft.Yes;
            this.RowHeadersVisible = false;
            this.RowTemplate.Height = 20;
            this.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.Size = new Size(50, 50);
            this.StandardTab = true;

            this.DataError += hDataGridView.__MyDataErrorEventHandler;
            
            // Entering shows this control's HelpTextUnderForm in the main form footer; leaving
            // passes true to restore the footer.
            this.Enter += (sdr, eva) =>
            {
                MyFormFunctions.SetMainFormFooterHelpText(this.HelpTextUnderForm);
            };
            this.Leave += (sdr, eva) =>
            {
                MyFormFunctions.SetMainFormFooterHelpText(true);
            };

            // A press on a data row (the header row is -1) makes it current and selects it at
            // once, without waiting for a click. Holding Shift turns the advance direction
            // backward. For a required field the failure direction is null, so a failed selection
            // requests no advance.
            this.CellMouseDown += (sdr, eva) =>
            {
                if (eva.RowIndex >= 0 && this.Rows.Count > 0)
                {
                    base.CurrentCell = this[eva.ColumnIndex, eva.RowIndex];
                    this.CurrentRowID = eva.RowIndex;
                    var curTgtHftb = this.TargetControl as hFieldTextBox;
                    bool shftKeyPressed = Control.ModifierKeys.HasFlag(Keys.Shift);

                    this.SelectCurrentValue(curTgtHftb.RequiredField, !shftKeyPressed, !curTgtHftb.RequiredField ? !shftKeyPressed : (bool?)null);
                }
            };
            // The set of displayed cells changes on scroll, so widths are refit to them.
            this.Scroll += (sdr, eva) => { this.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells); };

            hSuperToolTip.ToolTipForControlCreate_SetEvents(this);
        }

        #region آزادسازی حافظه
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion آزادسازی حافظه

        #region InitializeComponent
        /// <summary>
        /// Centres header cells, aligns data cells middle-left and hooks the click, data-source,
        /// location, size and visibility handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(hDgvListBase));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // hDataGridView
            // 
            this.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.ColumnHeadersHeight = 20;
            this.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.DefaultCellStyle = dataGridViewCellStyle2;
            this.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.Margin = new System.Windows.Forms.Padding(0);
            this.MultiSelect = false;
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RowHeadersVisible = false;
            this.RowTemplate.Height = 20;
            this.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Size = new System.Drawing.Size(50, 50);
            this.StandardTab = true;
            this.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.hDataGridView_CellClick);
            this.DataSourceChanged += new System.EventHandler(this.hDataGridView_DataSourceChanged);
            this.LocationChanged += new System.EventHandler(this.hDataGridView_LocationChanged);
            this.SizeChanged += new System.EventHandler(this.hDataGridView_SizeChanged);
            this.VisibleChanged += new System.EventHandler(this.hDataGridView_VisibleChanged);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion InitializeComponent

        #region hDataGridView_CellClick

        /// <summary>
        /// Header clicks on a bound column cycle the sort: a different column starts ascending,
        /// ascending goes to descending, and descending or unsorted goes back to unsorted. The
        /// cycle does nothing while SortOnColHeaderClickDisabled is set or no DataSource exists.
        /// </summary>
        private void hDataGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks with no column, such as on the row header, are ignored.
            if (e.ColumnIndex < 0 || this.Columns[e.ColumnIndex] == null) return;

            #region عملیات کلیک بر روی سرستون هاي نمایش داده شده در متن گرید و سورت داده ها بر اساس صعودی و نزولی آن ستون

            if ((e.RowIndex == -1) && (!this.SortOnColHeaderClickDisabled) && this.DataSource != null)
            {
                if (this.Columns[e.ColumnIndex]?.IsDataBound ?? false)
                {
                    try
                    {
                        var currSortCol = this.SortedColumn;
                        SortOrder currSortOrder = this.SortOrder;
                        var newSortCol = this.Columns[e.ColumnIndex];

                        SortOrder newOrder =
                            (currSortCol != newSortCol) ? SortOrder.Ascending :
                            currSortOrder == SortOrder.Ascending ? SortOrder.Descending : SortOrder.None;

                        this._ColumnHeaderSortInProgress = true;
                        // To return to the unsorted order, a temporary column bound to the same
                        // data property is added, sorted on and then removed, so no visible column
                        // stays marked as sorted; SetSortColumnToDataSource is then called with
                        // the current source and member.
                        if (this._ColumnHeaderSortInProgress && newOrder == SortOrder.None)
                        {
                            //بازگشت به حالت ابتدایی
                            const string RemCol = "____TempColForSortRemove";

                            var rndIndx = new System.Random(DateTime.Now.Millisecond);
                            // int.MaxValue has ten digits, so this is 1 followed by nine zeros,
                            // 1,000,000,000; each random part of the temporary name is therefore a
                            // ten-digit number, keeping it apart from real column names.
                            int minRIndx = ("1" + new string('0', int.MaxValue.ToString().Length - 1)).MyToInt();
                            int maxRIndx = int.MaxValue;
                            string ukey = $"{RemCol}_{rndIndx.Next(minRIndx, maxRIndx)}_{rndIndx.Next(minRIndx, maxRIndx)}_{rndIndx.Next(minRIndx, maxRIndx)}";

                            var newColtoRemove = this.Columns[this.Columns.Add(ukey, "")];
                            newColtoRemove.DataPropertyName = newSortCol.DataPropertyName;
                            this.Sort(newColtoRemove, System.ComponentModel.ListSortDirection.Ascending);
                            this.Columns.Remove(newColtoRemove);

                            hDataGridView.SetSortColumnToDataSource(this, DataSource, DataMember);
                        }
                        else if (this._ColumnHeaderSortInProgress && newOrder == SortOrder.Ascending)
                        {
                            //صعودی 
                            newSortCol.SortMode = DataGridViewColumnSortMode.NotSortable;
                            // The SortMode change just above means the column no longer sorts on
                            // its own header click, leaving the cycle to this handler.
                            this.Sort(newSortCol, System.ComponentModel.ListSortDirection.Ascending);
                        }
                        else if (this._ColumnHeaderSortInProgress && newOrder == SortOrder.Descending)
                        {
                            //نزولی
                            this.Sort(newSortCol, System.ComponentModel.ListSortDirection.Descending);
                        }
                    }
                    finally
                    {
                        // Reset even if a sort throws, so a later click starts clean.
                        this._ColumnHeaderSortInProgress = false;
                    }
                }
            }
            #endregion عملیات کلیک بر روی سرستون هاي نمایش داده شده در متن گرید و سورت داده ها بر اساس صعودی و نزولی آن ستون
        }
        #endregion hDataGridView_CellClick

        #region متد های رویداد هنگام نمایش و اندازه گیری اجزای داخلی و ظاهری شکل
        /// <summary>
        /// After SetSortColumnToDataSource runs, the sorted column, if there is one, ends with
        /// Automatic sort mode.
        /// </summary>
        private void hDataGridView_DataSourceChanged(object sender, EventArgs e)
        {
            hDataGridView.SetSortColumnToDataSource(this, DataSource, DataMember);
            if (this.SortedColumn != null)
                this.SortedColumn.SortMode = DataGridViewColumnSortMode.NotSortable;

            if (this.SortedColumn != null)
                this.SortedColumn.SortMode = DataGridViewColumnSortMode.Automatic;
        }
        private void hDataGridView_VisibleChanged(object sender, EventArgs e)
        {
            // Only hiding repaints the form, which clears the area the list covered.
            if (!this.Visible)
                this.RefreshParentForm();
        }
        private void hDataGridView_SizeChanged(object sender, EventArgs e)
        {
            // Size changes also relayout the grid, unlike location or visibility changes.
            this.RefreshParentForm(true);
        }
        private void hDataGridView_LocationChanged(object sender, EventArgs e)
        {
            this.RefreshParentForm();
        }
        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            this.RefreshParentForm(true);
        }
        protected override void OnScroll(ScrollEventArgs e)
        {
            this.Invalidate();
            base.OnScroll(e);
        }
        protected override void OnMove(EventArgs e)
        {
            base.OnMove(e);
            this.RefreshParentForm();
        }
        /// <summary>
        /// Invalidates the parent form and all its children unless the form is disposed or
        /// disposing; with AlsoPerformLayout it also relays out this grid while it is visible and
        /// not disposed.
        /// </summary>
        private void RefreshParentForm(bool AlsoPerformLayout = false)
        {
            if (this._ParentForm != null && !this._ParentForm.IsDisposed && !this._ParentForm.Disposing)
                this._ParentForm.Invalidate(true);

            if (AlsoPerformLayout && !this.IsDisposed && !this.Disposing && this.Visible)
                this.PerformLayout();
        }
        #endregion متد های رویداد هنگام نمایش و اندازه گیری اجزای داخلی و ظاهری شکل

        #region متد ترسیم سلول و متد ترسیم فیلد پنهان کننده خطوط افقی میان سطر

        /// <summary>
        /// Default hint fonts: the main hint starts at 216 points and the top and bottom hints at
        /// 36, before MyFont.CalcFontSizeForFittingText picks a size that fits the area.
        /// </summary>
        private const string strDefaultMidHintFontName = "B Titr";
        private const string strDefaultTopHintFontName = "B Titr";
        private const string strDefaultSubHintFontName = "B Titr";
        private const float fDefMidHintFontSize = 216f;
        private const float fDefTopHintFontSize = 36f;
        private const float fDefSubHintFontSize = 36f;
        private Font fntDefaultMidHintFont = new Font(strDefaultMidHintFontName, fDefMidHintFontSize, FontStyle.Bold);
        private Font fntDefaultTopHintFont = new Font(strDefaultTopHintFontName, fDefTopHintFontSize, FontStyle.Bold);
        private Font fntDefaultSubHintFont = new Font(strDefaultSubHintFontName, fDefSubHintFontSize, FontStyle.Bold);

        /// <summary>
        /// Both helpers return a new brush on every call, and the callers dispose it with using.
        /// </summary>
        internal Brush _Brush4MouseOver(Rectangle CellBounds) { return new LinearGradientBrush(CellBounds, Color.DarkGray, Color.White, LinearGradientMode.Vertical); }
        internal Brush _Brush4SortArrow(Rectangle CellBounds) { return new LinearGradientBrush(CellBounds, Color.White, Color.SlateBlue, LinearGradientMode.Vertical); }

        /// <summary>
        /// Header cells are drawn fully here and marked handled; cells of a plain text-box column
        /// that have a value get their background plus TextRenderer text; all other cells use base
        /// painting.
        /// </summary>
        protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e)
        {
            // Windows Forms gives a style without a text colour the grid's; Mono passes the style's own (none).
            if (e.CellStyle != null && e.CellStyle.ForeColor.IsEmpty) e.CellStyle.ForeColor = this.ForeColor;
            if (e.ColumnIndex < 0)
            {
                base.OnCellPainting(e);
                return;
            }

            var currCol = this.Columns[e.ColumnIndex];
            var currCellStyle = e.CellStyle;

            Type curType = currCol.GetType();
            // Hover is tested against the live mouse position in screen coordinates, so a header
            // repainted while the mouse rests on it keeps the highlight.
            bool onMouseOver = this.RectangleToScreen(e.CellBounds).Contains(Control.MousePosition);
            bool IsHeader = (e.RowIndex == -1);

            if (IsHeader)
            {
                bool curCheckStataus = (curType == typeof(hDataGridViewCheckBoxColumn))
                    && ((hDataGridViewCheckBoxColumn)currCol).ShowCheckAllInColumnHeader
                    && ((hDataGridViewCheckBoxColumn)currCol).CheckAllCheckBoxStatus;


                // Header captions are drawn right-to-left, centred both ways and without clipping.
                var sf = new StringFormat(StringFormatFlags.DirectionRightToLeft | StringFormatFlags.NoClip)
                { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center };

                // An exact type test, so only hDataGridViewColumn itself, not a type derived from
                // it, gets vertical captions.
                if ((curType == typeof(hDataGridViewColumn)) && ((hDataGridViewColumn)currCol).VerticalCaption)
                {
                    //متن عمودی
                    sf.FormatFlags |= StringFormatFlags.DirectionVertical;
                }

                if (onMouseOver)
                {
                    //ترسیم پس زمینه حالت قرار گیری موس روی سرستون
                    using (var Br = _Brush4MouseOver(e.CellBounds)) e.Graphics.FillRectangle(Br, e.CellBounds);
                }
                else
                {
                    //ترسیم پس زمینه حالت عادی سرستون
                    e.PaintBackground(e.CellBounds, true);
                }

                // The sorted column gets an arrow along its left edge: a thick SlateBlue line
                // under a thinner gradient line, both ending in an arrow cap, drawn downward for
                // ascending and upward for descending.
                if (this.SortedColumn == currCol)
                {
                    //ترسیم آیکن های صعودی و نزولی مشخص کننده حالت سورت ستون فعال
                    if (this.SortOrder == System.Windows.Forms.SortOrder.Ascending)
                    {
                        using (var Pn = new Pen(Color.SlateBlue, 6)) { Pn.EndCap = LineCap.ArrowAnchor; e.Graphics.DrawLine(Pn, e.CellBounds.X + 1, 2, e.CellBounds.X + 1, e.CellBounds.Height - 1); }
                        using (var Br = _Brush4SortArrow(e.CellBounds))
                        using (var Pn = new Pen(Br, 4))
                        { Pn.EndCap = LineCap.ArrowAnchor; e.Graphics.DrawLine(Pn, e.CellBounds.X + 1, 3, e.CellBounds.X + 1, e.CellBounds.Height - 3); }
                        e.Graphics.DrawLine(Pens.Gray, e.CellBounds.X, 2, e.CellBounds.X, e.CellBounds.Height - 1);
                    }
                    else if (this.SortOrder == System.Windows.Forms.SortOrder.Descending)
                    {
                        using (var Pn = new Pen(Color.SlateBlue, 6)) { Pn.EndCap = LineCap.ArrowAnchor; e.Graphics.DrawLine(Pn, e.CellBounds.X + 1, e.CellBounds.Height - 1, e.CellBounds.X + 1, 2); }
                        using (var Br = _Brush4SortArrow(e.CellBounds))
                        using (var Pn = new Pen(Br, 4))
                        { Pn.EndCap = LineCap.ArrowAnchor; e.Graphics.DrawLine(Pn, e.CellBounds.X + 1, e.CellBounds.Height - 3, e.CellBounds.X + 1, 3); }
                        e.Graphics.DrawLine(Pens.Gray, e.CellBounds.X, 2, e.CellBounds.X, e.CellBounds.Height - 1);
                    }
                }
                if (e.Value != null)
                {
                    //ترسیم ایمیج یا رشته نمایش داده شده به عنوان نام هر ستون
                    if (e.Value.GetType() == typeof(Bitmap))
                    {
                        // A bitmap caption is drawn at its own size, and the quality settings are
                        // put back to their defaults afterwards so later drawing on the same
                        // Graphics is not affected.
                        var imgToPaint = (Image)e.Value;

                        int imgTop = (e.CellBounds.Height - imgToPaint.Width) / 2;
                        int imgLeft = (e.CellBounds.Width - imgToPaint.Height) / 2;

                        var Location = new Point(e.CellBounds.X + imgLeft, e.CellBounds.Y + imgTop);

                        e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
                        e.Graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
                        e.Graphics.CompositingQuality = CompositingQuality.HighQuality;
                        e.Graphics.DrawImageUnscaled(imgToPaint, Location);

                        e.Graphics.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.Default;
                        e.Graphics.InterpolationMode = InterpolationMode.Default;
                        e.Graphics.SmoothingMode = SmoothingMode.Default;
                    }
                    else
                    {
                        e.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
                        // Captions are blue while hovered, otherwise in the cell style's text
                        // colour.
                        e.Graphics.DrawString(
                            e.Value?.ToString() ?? "",
                            e.CellStyle.Font,
                            ((onMouseOver) ? Brushes.Blue : new SolidBrush(e.CellStyle.ForeColor)),
                            e.CellBounds,
                            sf);

                        e.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
                    }
                }
                // Two lines mark the header's bottom: light blue above, then green when hovered or
                // medium slate blue otherwise.
                if (onMouseOver)
                {
                    //ترسیم خطوط افقی میان سطر در حالت روشن بودن سرستون
                    e.Graphics.DrawLine(Pens.LightBlue, e.CellBounds.X, e.CellBounds.Y + e.CellBounds.Height - 2, e.CellBounds.X + e.CellBounds.Width, e.CellBounds.Y + e.CellBounds.Height - 2);
                    e.Graphics.DrawLine(Pens.Green, e.CellBounds.X, e.CellBounds.Y + e.CellBounds.Height - 1, e.CellBounds.X + e.CellBounds.Width, e.CellBounds.Y + e.CellBounds.Height - 1);
                }
                else
                {
                    //ترسیم خطوط افقی میان سطر در حالت خاموش بودن سرستون
                    e.Graphics.DrawLine(Pens.LightBlue, e.CellBounds.X, e.CellBounds.Y + e.CellBounds.Height - 2, e.CellBounds.X + e.CellBounds.Width, e.CellBounds.Y + e.CellBounds.Height - 2);
                    e.Graphics.DrawLine(Pens.MediumSlateBlue, e.CellBounds.X, e.CellBounds.Y + e.CellBounds.Height - 1, e.CellBounds.X + e.CellBounds.Width, e.CellBounds.Y + e.CellBounds.Height - 1);
                }

                // Marking the event handled keeps the default header painting from drawing over
                // this one.
                e.Handled = true;
                return;
            }

            // An exact type test, so only cells of a plain DataGridViewTextBoxColumn with a value
            // take this path.
            if ((e.Value != null) && (curType == typeof(DataGridViewTextBoxColumn)))
            {
                e.PaintBackground(e.CellBounds, true);
                TextFormatFlags flags = TextFormatFlags.Default;
                // Left and right are swapped when mapped to TextFormatFlags: a Left alignment gets
                // Right, and a Right alignment gets the default left placement; for example
                // MiddleLeft becomes Right | VerticalCenter.
                switch (currCellStyle.Alignment)
                {
                    case DataGridViewContentAlignment.BottomCenter: flags |= TextFormatFlags.Bottom | TextFormatFlags.HorizontalCenter; break;
                    case DataGridViewContentAlignment.BottomLeft: flags |= TextFormatFlags.Bottom | TextFormatFlags.Right; break;
                    case DataGridViewContentAlignment.BottomRight: flags |= TextFormatFlags.Bottom; break;
                    case DataGridViewContentAlignment.MiddleCenter: flags |= TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter; break;
                    case DataGridViewContentAlignment.MiddleLeft: flags |= TextFormatFlags.Right | TextFormatFlags.VerticalCenter; break;
                    case DataGridViewContentAlignment.MiddleRight: flags |= TextFormatFlags.VerticalCenter; break;
                    case DataGridViewContentAlignment.TopCenter: flags |= TextFormatFlags.HorizontalCenter; break;
                    case DataGridViewContentAlignment.TopLeft: flags |= TextFormatFlags.Right; break;
                    case DataGridViewContentAlignment.TopRight: flags |= TextFormatFlags.Default; break;
                }

                // Text is placed in the cell's visible display rectangle rather than in
                // e.CellBounds.
                var curCellBounds = this.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, true);
                e.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
                TextRenderer.DrawText(e.Graphics, e.FormattedValue.MyToString(), e.CellStyle.Font, curCellBounds, e.CellStyle.ForeColor, Color.Transparent, flags);
                e.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
                // Returns without calling base, so CellPainting subscribers are not raised for
                // these cells.
                return;
            }

            base.OnCellPainting(e);
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // Hints and guide lines are drawn after the base paint, so they sit on top of the
            // rows.
            this.OnPaint_DrawDgvHintAndEmptySpaceGrid(e);
        }
        public void OnPaint_DrawDgvHintAndEmptySpaceGrid(PaintEventArgs e)
        {
            hDgvListBase hDgv = this;

            #region آماده سازی و محاسبه برخی مقادیر

            // Uses the first row's height when rows exist, otherwise the template height, as the
            // band size for the empty-area lines.
            int RowH = hDgv.RowCount > 0 ? hDgv.Rows[0].Height : hDgv.RowTemplate.Height;

            var lastDispayedRowIndex = this.Rows.GetLastRow(DataGridViewElementStates.Displayed);

            // Top of the empty area: the bottom of the last displayed row, or the header height
            // plus 1 when no row is shown, or 2 when headers are hidden.
            int gTop =
                lastDispayedRowIndex == -1
                ? (hDgv.ColumnHeadersVisible ? (hDgv.ColumnHeadersHeight + 1) : 2)
                : this.GetRowDisplayRectangle(lastDispayedRowIndex, false).Bottom;
            ;

            #endregion آماده سازی و محاسبه برخی مقادیر

            #region ترسیم متن های راهنما

            if (hDgv.HintText.MyIsNotNEWS() || hDgv.SubHintText.MyIsNotNEWS() || hDgv.TopHintText.MyIsNotNEWS())
            {
                #region دادن مقادیر اولیه به برخی متغیر های مورد نیاز

                // Top and bottom hint strips take a quarter of the data height, capped at 50
                // pixels.
                const float sz = 4;
                const int TopMaxHintHeight = 50;

                int hVScroll = hDgv.IsVScrollVisible ? SystemInformation.VerticalScrollBarWidth : 0;
                int hHScroll = hDgv.IsHScrollVisible ? SystemInformation.HorizontalScrollBarHeight : 0;
                int hColHdr = hDgv.ColumnHeadersVisible ? hDgv.ColumnHeadersHeight : 0;
                int hRowHdr = hDgv.RowHeadersVisible ? hDgv.RowHeadersWidth : 0;

                // Height and width of the data area, without the header, the row headers and any
                // visible scroll bars.
                int DHR = hDgv.DisplayRectangle.Height - hHScroll - hColHdr;
                int DHW = hDgv.DisplayRectangle.Width - hVScroll - hRowHdr;

                float bkTr = 1f,
                        bkR = 1f,
                        bkG = 1f,
                        bkB = 1f;

                #endregion دادن مقادیر اولیه به برخی متغیر های مورد نیاز

                // Alpha and colour are scaled by focus and by whether rows exist; an unfocused
                // empty grid uses 0.3 alpha and 0.9 colour, so a hint colour (255,200,100,50)
                // becomes (76,180,90,45). A focused grid with rows is the faintest, at 0.1 alpha.
                if (hDgv.ContainsFocus && hDgv.RowCount == 0)
                {
                    bkTr = 0.25f;
                    bkR = 1f;
                    bkG = 1f;
                    bkB = 1f;
                }
                else if (hDgv.ContainsFocus && hDgv.RowCount > 0)
                {
                    bkTr = 0.1f;
                    bkR = 1f;
                    bkG = 1f;
                    bkB = 1f;
                }
                else if (!hDgv.ContainsFocus && hDgv.RowCount == 0)
                {
                    bkTr = 0.3f;
                    bkR = 0.9f;
                    bkG = 0.9f;
                    bkB = 0.9f;
                }
                else if (!hDgv.ContainsFocus && hDgv.RowCount > 0)
                {
                    bkTr = 0.2f;
                    bkR = 1f;
                    bkG = 1f;
                    bkB = 1f;
                }

                #region ترسیم متن هینت اصلی صفحه

                if (hDgv.HintText.MyIsNotNEWS())
                {
                    var hintString = hDgv.HintText;
                    var rightToLeftHint = hDgv._HintRightToLeft;
                    var hintClr = hDgv.HintColor;
                    var HintClr = System.Drawing.Color.FromArgb((int)(hintClr.A * bkTr), (int)(hintClr.R * bkR), (int)(hintClr.G * bkG), (int)(hintClr.B * bkB));

                    // The main hint covers the whole data area below the header.
                    var MyArea =
                        new RectangleF(0/*X*/, hColHdr/*Y*/, DHW/*Width*/, DHR/*Height*/);

                    // Skipped when the area has no size, so text is never fitted into an empty
                    // rectangle.
                    if (MyArea.Width > 0 && MyArea.Height > 0)
                        using (var TempUnSizedFontForMidHint = new Font((hDgv.HintFont ?? fntDefaultMidHintFont).Name, fDefMidHintFontSize, (hDgv.HintFont ?? fntDefaultMidHintFont).Style))
                        using (var font = MyFont.CalcFontSizeForFittingText(e.Graphics, hintString, MyArea, TempUnSizedFontForMidHint))
                        using (var sfDir = new StringFormat(StringFormatFlags.NoWrap))
                        using (var br = new System.Drawing.SolidBrush(HintClr))
                        {
                            if (rightToLeftHint) sfDir.FormatFlags |= StringFormatFlags.DirectionRightToLeft;
                            sfDir.LineAlignment = StringAlignment.Center;
                            sfDir.Alignment = StringAlignment.Center;
                            e.Graphics.DrawString(hintString, font, br, MyArea, sfDir);/*حالت اصلی*/
                        }
                }

                #endregion ترسیم متن هینت اصلی صفحه

                #region ترسیم متن هینت کوچک بالایی

                if (hDgv.TopHintText.MyIsNotNEWS())
                {
                    var hintString = hDgv.TopHintText;
                    var rightToLeftHint = hDgv._TopHintRightToLeft;
                    var hintClr = hDgv.TopHintColor;
                    var HintClr = System.Drawing.Color.FromArgb((int)(hintClr.A * bkTr), (int)(hintClr.R * bkR), (int)(hintClr.G * bkG), (int)(hintClr.B * bkB));

                    // The strip is a quarter of DHR capped at 50: DHR 300 gives 75, then 50; DHR
                    // 120 gives 30.
                    var MyArea =
                        new RectangleF(hVScroll/*X*/, hColHdr/*Y*/, DHW/*Width*/, Math.Min((int)(DHR / sz), TopMaxHintHeight)/*Height*/);

                    if (MyArea.Width > 0 && MyArea.Height > 0)
                        using (var TempUnSizedFontForTopHint = new Font((hDgv.TopHintFont ?? fntDefaultTopHintFont).Name, fDefTopHintFontSize, (hDgv.TopHintFont ?? fntDefaultTopHintFont).Style))
                        using (var font = MyFont.CalcFontSizeForFittingText(e.Graphics, hintString, MyArea, TempUnSizedFontForTopHint))
                        using (var sfDir = new StringFormat(StringFormatFlags.NoWrap))
                        using (var br = new System.Drawing.SolidBrush(HintClr))
                        {
                            if (rightToLeftHint) sfDir.FormatFlags |= StringFormatFlags.DirectionRightToLeft;
                            sfDir.LineAlignment = StringAlignment.Near;
                            sfDir.Alignment = StringAlignment.Center;
                            e.Graphics.DrawString(hintString, font, br, MyArea, sfDir);/*بالایی*/
                        }
                }

                #endregion ترسیم متن هینت کوچک بالایی

                #region ترسیم متن هینت کوچک پایینی

                if (hDgv.SubHintText.MyIsNotNEWS())
                {
                    var hintString = hDgv.SubHintText;
                    var rightToLeftHint = hDgv._SubHintRightToLeft;
                    var hintClr = hDgv.SubHintColor;
                    var HintClr = System.Drawing.Color.FromArgb((int)(hintClr.A * bkTr), (int)(hintClr.R * bkR), (int)(hintClr.G * bkG), (int)(hintClr.B * bkB));

                    // A strip of the same height placed so its bottom meets hColHdr + DHR, the
                    // bottom of the data area.
                    var MyArea =
                        new RectangleF(hVScroll/*X*/, DHR - Math.Min((int)(DHR / sz), TopMaxHintHeight) + hColHdr/*Y*/, DHW/*Width*/, Math.Min((int)(DHR / sz), TopMaxHintHeight)/*Height*/);

                    if (MyArea.Width > 0 && MyArea.Height > 0)
                        using (var TempUnSizedFontForSubHint = new Font((hDgv.SubHintFont ?? fntDefaultSubHintFont).Name, fDefSubHintFontSize, (hDgv.SubHintFont ?? fntDefaultSubHintFont).Style))
                        using (var font = MyFont.CalcFontSizeForFittingText(e.Graphics, hintString, MyArea, TempUnSizedFontForSubHint))
                        using (var sfDir = new StringFormat(StringFormatFlags.NoWrap))
                        using (var br = new System.Drawing.SolidBrush(HintClr))
                        {
                            if (rightToLeftHint) sfDir.FormatFlags |= StringFormatFlags.DirectionRightToLeft;
                            sfDir.LineAlignment = StringAlignment.Far;
                            sfDir.Alignment = StringAlignment.Center;
                            e.Graphics.DrawString(hintString, font, br, MyArea, sfDir);/*پایینی*/
                        }
                }
                #endregion ترسیم متن هینت کوچک پایینی
            }

            #endregion ترسیم متن های راهنما

            #region ترسیم فضاهای خالی و کادرهای افقی و عمودی

            // Guide lines are drawn only when BlankAreaGridShow is set, and always in design mode.
            if (this.BlankAreaGridShow || Globals.IsDesignMode)
            {
                int currLeft = 0;//تعیین مقدار اولیه صفر برای مختصات ترسیم خطوط افقی
                int currTop = gTop;

                // Number of row-height bands below gTop; height 142, gTop 82 and RowH 20 give 3.
                int currCount = (this.Height - gTop) / RowH;

                if (this.BlankAreaGridVertical || Globals.IsDesignMode)
                {
                    var currCol = this.Columns.GetFirstColumn(DataGridViewElementStates.Displayed);
                    while (currCol != null)
                    {
                        var divW = currCol.DividerWidth;

                        // Black in design mode; a faint blue for columns without a divider;
                        // otherwise one of two configured colours, chosen by whether the divider
                        // is at most 2 pixels wide.
                        var GradCol = Globals.IsDesignMode ? Color.Black : divW == 0 ? Color.FromArgb(25, 0, 0, 255) : divW <= 2 ? this.ColumnDeviderColorForWidth2 : this.ColumnDeviderColorForWidth2More;
                        bool HasDivider = (divW > 0);

                        using (var p = new Pen(GradCol, 0))
                        {
                            // Columns with a divider get a full-height line, and those without get
                            // a line only below the rows, starting at gTop.
                            currLeft = this.GetColumnDisplayRectangle(currCol.Index, false).Left;
                            if (HasDivider)
                                e.Graphics.DrawLine(p, currLeft, 0, currLeft, this.ClientRectangle.Height - 2);
                            else
                                e.Graphics.DrawLine(p, currLeft, currTop, currLeft, this.ClientRectangle.Height - 2);
                        }
                        currCol = this.Columns.GetNextColumn(currCol, DataGridViewElementStates.Displayed, DataGridViewElementStates.None);
                    }
                }

                // ترسیم 
                if (this.ColumnCount > 0 && (hDgv.ColumnHeadersVisible) && (hDgv.ColumnHeadersHeight > 0))
                {
                    // Runs from 0 to currLeft, the left edge of the last displayed column found by
                    // the vertical pass, or 0 when that pass did not run.
                    currTop = hDgv.ColumnHeadersHeight;
                    using (var p = new Pen(Color.FromArgb(100, 255, 255, 255), 1))
                        e.Graphics.DrawLine(p, 0/*X*/, currTop, currLeft/*X*/, currTop);
                }


                int currRight = 0;
                var LastCol = this.Columns.GetLastColumn(DataGridViewElementStates.Displayed, DataGridViewElementStates.None);
                if (LastCol != null)
                    currRight = this.GetColumnDisplayRectangle(LastCol.Index, false).Left;

                if (this.RowCount > 0)
                {
                    // Row separators are drawn from 0 to the last displayed column's left edge,
                    // and only when that edge lies beyond the vertical scroll bar's width.
                    if (currRight > 1 + (this.IsVScrollVisible ? this.VerticalScrollBar.Width : 0))
                    {
                        currLeft = currRight;
                        var currRow = this.Rows.GetFirstRow(DataGridViewElementStates.Displayed);
                        using (var p = new Pen(Color.FromArgb(100, 255, 255, 255), 1))
                            while (currRow >= 0)
                            {
                                currTop = this.GetRowDisplayRectangle(currRow, true).Bottom - 1;
                                e.Graphics.DrawLine(p, 0/*X*/, currTop, currLeft/*Width*/, currTop);
                                currRow = this.Rows.GetNextRow(currRow, DataGridViewElementStates.Displayed);
                            }
                    }
                }

                //ترسیم کادر های خطوط افقی ازبر شده عرض جدول
                if (this.BlankAreaGridHorizontal || Globals.IsDesignMode || (this.ColumnCount == 1))
                {
                    // Also drawn when there is just one column; currCount + 1 lines are drawn, so
                    // the bands below gTop are closed top and bottom.
                    using (var p = Globals.IsDesignMode ? new Pen(Color.Black, 1) : new Pen(Color.FromArgb(25, 0, 0, 255), 1))
                        for (int i = 0; i <= currCount; i++)
                            e.Graphics.DrawLine(p, 0, gTop + i * RowH, this.ClientRectangle.Width - 1, gTop + i * RowH);
                }
            }

            #endregion ترسیم فضاهای خالی و کادرهای افقی و عمودی
        }

        #endregion متد ترسیم سلول و متد ترسیم فیلد پنهان کننده خطوط افقی میان سطر

        #region متد جابجایی و انتخاب داده

        /// <summary>
        /// Moves focus at most once per selection, using IsCurSelAdvFocDone as a flag the caller
        /// keeps; the flag is true on every return. A target whose TextAdvaceFocusOnEnterKey is
        /// false is marked done without moving.
        /// </summary>
        protected bool AutoDoAdvanceFocusForCurSel(ref bool IsCurSelAdvFocDone, bool IsCurSelSucc, bool IsCurSelFail, object SelItemID, string SelItemTx, bool IsRequiredField, bool? OnSuccAdvFocFwd, bool? OnFailAdvFocFwd)
        {
            if ((this.TargetControl as hFieldTextBox)?.TextAdvaceFocusOnEnterKey == false)
            {
                IsCurSelAdvFocDone = true;
                return IsCurSelAdvFocDone;
            }

            if (!IsCurSelAdvFocDone &&
                !IsCurSelAdvFocDone)
            {
                // For example, a successful selection with OnSuccAdvFocFwd null is marked done
                // without any move.
                if (((IsCurSelFail && IsRequiredField) != true) //نباید انتخاب با شکست روبرو شده باشد اگر فیلد اجباری است
                        && (IsCurSelSucc || IsCurSelFail) //حتما باید موفق یا ناموفق بودن انتخاب مشخص شده باشد
                        && (!IsCurSelSucc || (OnSuccAdvFocFwd != default)) //اگر انتخاب موفقیت آمیز بوده باید تکلیف جا به جایی مشخص شده باشد 
                        && (!IsCurSelFail || (OnFailAdvFocFwd != default)) //و اگر ناموفق است باید تکلیف جا به جایی در صورت ناموفق بودن مشخص شده باشد 
                    )
                {
                    // The direction is backward only when the argument for the actual outcome is
                    // false.
                    bool fwd = (IsCurSelSucc && (OnSuccAdvFocFwd != false)) || (IsCurSelFail && (OnFailAdvFocFwd != false));

                    // Inside a grid cell editor, focus moves within the owning hDataGridView: a
                    // row down or up, to the next or previous visible column in display order, or
                    // by column index plus or minus one. At the first or last visible column the
                    // display-order move keeps the current column.
                    if (this.TargetControl is hFieldTextBoxCellEditingControl)
                    {
                        var TglCon = (this.TargetControl as hFieldTextBoxCellEditingControl).EditingControlDataGridView as hDataGridView;
                        if (TglCon != null)
                        {
                            if (TglCon.AdvanceFocusVerticallyOnEnterKey)
                            {
                                TglCon.CurrentRowID += (fwd ? 1 : -1);
                            }
                            else if (TglCon.AdvanceFocusHorizontallyByDisplayIndex)
                            {
                                TglCon.CurrentColID = fwd
                                    ? TglCon.Columns.GetNextColumn(TglCon.CurrentCol, DataGridViewElementStates.Visible, DataGridViewElementStates.None)?.Index ?? TglCon.CurrentColID
                                    : TglCon.Columns.GetPreviousColumn(TglCon.CurrentCol, DataGridViewElementStates.Visible, DataGridViewElementStates.None)?.Index ?? TglCon.CurrentColID;
                            }
                            else
                            {
                                TglCon.CurrentColID += (fwd ? 1 : -1);
                            }
                        }
                    }
                    else if (this.TargetControl is hFieldTextBox)
                    {
                        // A standalone field is left with a simulated Tab, or Shift+Tab when
                        // moving backward.
                        System.Windows.Forms.SendKeys.Send((fwd ? "" : "+") + "{TAB}");
                    }
                }
                IsCurSelAdvFocDone = true;
            }

            return IsCurSelAdvFocDone;
        }


        /// <summary>
        /// Writes the selected ID into Tag, the name into Text or Value, and the source DataRow
        /// into both the field and a hFieldTextBoxCell, for whichever targets are present. Each
        /// write swallows its own exception, so one failure does not stop the rest. Returns true.
        /// </summary>
        protected bool SetSelectionToTarget(DataGridViewCell curTgtCell, hFieldTextBox curTgtHftb, object curSelID, string curSelNm, DataRow curSelDataRow)
        {
            bool MySetRowIDToTarget = true;

            try
            { if (curTgtHftb != null) curTgtHftb.InnerhTextBox.__TextChangedAfterEventSuppress = true;
                if (curTgtHftb != null)
                { try { curTgtHftb.Tag = curSelID; } catch { } }

                if (curTgtCell != null)
                { try { curTgtCell.Tag = curSelID; } catch { } }

                if (curTgtHftb != null)
                { try { curTgtHftb.Text = curSelNm; } catch { } }


                if (curTgtCell != null)
                { try { curTgtCell.Value = curSelNm; } catch { } }

                if (curTgtHftb != null)
                { try { curTgtHftb.ItemInfoDataRowFromListSelection = curSelDataRow; } catch { } }

                if (curTgtCell is hFieldTextBoxCell)
                { try { (curTgtCell as hFieldTextBoxCell).ItemInfoDataRowFromListSelection = curSelDataRow; } catch { } }

                if (curTgtHftb != null) curTgtHftb.InnerhTextBox.__TextChangedAfterEventSuppress = false;
            }
            finally
            { }

            return MySetRowIDToTarget;
        }


        /// <summary>
        /// Scans by collection index after colIndex for the next visible column, skipping read-only
        /// ones when IgnoreReadOnly is set, and returns null past the end. A negative index returns
        /// the first visible column in display order.
        /// </summary>
        public DataGridViewColumn FindNextCol(int colIndex, bool IgnoreReadOnly)
        {
            var curr = colIndex < 0 ? default : this.Columns[colIndex];
            if (curr == null)
            {
                if (IgnoreReadOnly)
                    return this.Columns.GetFirstColumn(DataGridViewElementStates.Visible);
                else
                    return this.Columns.GetFirstColumn(DataGridViewElementStates.Visible);
            }

            if (IgnoreReadOnly)
            {
                for (int j = curr.Index + 1; j < Columns.Count; j++)
                    if (this.Columns[j].Visible && this.Columns[j].ReadOnly == false)
                        return this.Columns[j];
            }
            else
            {
                for (int j = curr.Index + 1; j < Columns.Count; j++)
                    if (this.Columns[j].Visible)
                        return this.Columns[j];
            }

            return default;
        }
        /// <summary>
        /// Same search starting from a column object; a null column gives the first visible column
        /// in display order.
        /// </summary>
        public DataGridViewColumn FindNextCol(DataGridViewColumn curCol, bool IgnoreReadOnly)
        {
            if (curCol == null)
            {
                if (IgnoreReadOnly)
                    return curCol = this.Columns.GetFirstColumn(DataGridViewElementStates.Visible);
                else
                    return curCol = this.Columns.GetFirstColumn(DataGridViewElementStates.Visible);
            }

            if (IgnoreReadOnly)
            {
                for (int j = curCol.Index + 1; j < this.Columns.Count; j++)
                    if (this.Columns[j].Visible && this.Columns[j].ReadOnly == false)
                        return this.Columns[j];
            }
            else
            {
                for (int j = curCol.Index + 1; j < this.Columns.Count; j++)
                    if (this.Columns[j].Visible)
                        return this.Columns[j];

            }
            return default;
        }


        /// <summary>
        /// An index of 0 or less returns null, since nothing comes before the first column;
        /// otherwise it scans backward by collection index.
        /// </summary>
        public DataGridViewColumn FindPrevCol(int colIndex, bool IgnoreReadOnly)
        {
            var curr = colIndex <= 0 ? default : this.Columns[colIndex];

            if (curr == null) return default;
            if (IgnoreReadOnly)
            {
                for (int j = curr.Index - 1; j >= 0; j--)
                    if (this.Columns[j].Visible && this.Columns[j].ReadOnly == false)
                        return this.Columns[j];
            }
            else
            {
                for (int j = curr.Index - 1; j >= 0; j--)
                    if (this.Columns[j].Visible)
                        return this.Columns[j];

            }
            return default;
        }
        /// <summary>
        /// Same backward search starting from a column object; a null column returns null.
        /// </summary>
        public DataGridViewColumn FindPrevCol(DataGridViewColumn curCol, bool IgnoreReadOnly)
        {
            if (curCol == null) return default;
            if (IgnoreReadOnly)
            {
                for (int j = curCol.Index - 1; j >= 0; j--)
                    if (this.Columns[j].Visible && this.Columns[j].ReadOnly == false)
                        return this.Columns[j];
            }
            else
            {
                for (int j = curCol.Index - 1; j >= 0; j--)
                    if (this.Columns[j].Visible)
                        return this.Columns[j];
            }

            return default;
        }


        /// <summary>
        /// Scans rows from StartRowIndex and compares each cell's MyConvert.ToString text with an
        /// exact, case-sensitive match. It returns the first matching row index, or -1 for no match
        /// or a negative start, and can make that row current.
        /// </summary>
        public int FindInRows(int ColIndex, string ItemToFind, bool SetAsCurrentRow = false, int StartRowIndex = 0)
        {
            if (StartRowIndex < 0) return -1;
            for (int r = StartRowIndex; r < this.Rows.Count; r++)
                if (MyConvert.ToString(base[ColIndex, r].Value) == ItemToFind)
                {
                    if (SetAsCurrentRow) this.CurrentRowID = r;
                    return r;
                }

            return -1;
        }
        /// <summary>
        /// Same search, reading the cell by column name.
        /// </summary>
        public int FindInRows(string ColName, string ItemToFind, bool SetAsCurrentRow = false, int StartRowIndex = 0)
        {
            if (StartRowIndex < 0) return -1;
            for (int r = StartRowIndex; r < this.Rows.Count; r++)
                if (MyConvert.ToString(base[ColName, r].Value) == ItemToFind)
                {
                    if (SetAsCurrentRow) this.CurrentRowID = r;
                    return r;
                }

            return -1;
        }
        /// <summary>
        /// Same search, reading the cell through the column's Name.
        /// </summary>
        public int FindInRows(DataGridViewColumn Col, string ItemToFind, bool SetAsCurrentRow = false, int StartRowIndex = 0)
        {
            if (StartRowIndex < 0) return -1;
            for (int r = StartRowIndex; r < this.Rows.Count; r++)
                if (MyConvert.ToString(base[Col.Name, r].Value) == ItemToFind)
                {
                    if (SetAsCurrentRow) this.CurrentRowID = r;
                    return r;
                }

            return -1;
        }
        #endregion متد جابجایی و انتخاب داده

        #endregion اصول
    }
}
