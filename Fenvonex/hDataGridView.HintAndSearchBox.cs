/*
 * Paints faded hint text and guide lines over the grid, and runs a search panel that filters the
 * bound data source. The paint routine first draws up to three hint strings (middle, top band,
 * bottom band), each faded by the focus state and whether rows exist. It then optionally draws
 * column dividers, a header underline, row dividers and evenly spaced horizontal lines in the
 * empty area below the rows. The search panel is shown by ShowSearchBox. Each text change pushes a
 * row filter through SetRowFilterToDataSource, and HideSearchBox clears that filter. Two static
 * options are loaded lazily from Settings, cached, and written back when set.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Drawing;

namespace Fenvonex
{
    public partial class hDataGridView : DataGridView, IFenvonexControls, IFenvonexComponents
    {
        //=========================================
        public void OnPaint_DrawDgvHintAndEmptySpaceGrid(PaintEventArgs e)
        {
            hDataGridView dgv = this;
            // Uses the first row's height, or the template's when there are no rows; this spacing
            // sets the blank-area horizontal lines below.
            int iRowHeight = this.RowCount > 0 ? Rows[0].Height : RowTemplate.Height;
            // Index of the last displayed row, or -1 when no row is on screen.
            int iHeadersContent = Rows.GetLastRow(DataGridViewElementStates.Displayed);
            // Gives the y where row content ends: with no displayed rows it is the header height
            // plus 1 (e.g. 23 → 24), or 2 without headers; otherwise it is the bottom of the last
            // displayed row.
            int iHeadersContentBottom = iHeadersContent == -1 ? 
                (ColumnHeadersVisible ? ColumnHeadersHeight + 1 : 2)
                : GetRowDisplayRectangle(iHeadersContent, false).Bottom;
            // Each flag gates one of the three hint blocks; if all are false the whole hint
            // section is skipped.
            bool iHintTextValid = dgv.HintText.MyIsNotNEWS(), iSubHintTextValid = dgv.SubHintText.MyIsNotNEWS(), iTopHintTextValid = dgv.TopHintText.MyIsNotNEWS();
            if (iHintTextValid | iSubHintTextValid | iTopHintTextValid)
            {
                // The top and bottom hint bands get a quarter of the free height, capped at 50 px:
                // H=300 gives 75, capped to 50; H=120 gives 30.
                float fTopSubHintDivider = 4;
                int iTopSubHintMaxFontHeight = 50;

                int dX = dgv.IsVScrollVisible ? SystemInformation.VerticalScrollBarWidth : 0;
                int dY = dgv.IsHScrollVisible ? SystemInformation.HorizontalScrollBarHeight : 0;
                int hY = dgv.ColumnHeadersVisible ? dgv.ColumnHeadersHeight : 0;
                int hX = dgv.RowHeadersVisible ? dgv.RowHeadersWidth : 0;
                // Free area excluding scroll bars and headers; e.g. display 400x300 with a 17 px
                // vertical bar, 41 px row headers and 23 px column headers gives W=342, H=277.
                int H = dgv.DisplayRectangle.Height - dY - hY, W = dgv.DisplayRectangle.Width - dX - hX;

                float drawAlphaMultiplier = 1;
                float drawRedMultiplier = 1;
                float drawGreenMultiplier = 1;
                float drawBlueMultiplier = 1;

                // RowCount is never negative, so these four branches cover every case; only the
                // unfocused empty grid also darkens RGB to 90%.
                if (dgv.ContainsFocus && dgv.RowCount == 0)
                { drawAlphaMultiplier = 0.25f; drawRedMultiplier = 1; drawGreenMultiplier = 1; drawBlueMultiplier = 1; }
                else if (dgv.ContainsFocus && dgv.RowCount > 0)
                { drawAlphaMultiplier = 0.1f; drawRedMultiplier = 1; drawGreenMultiplier = 1; drawBlueMultiplier = 1; }
                else if (!dgv.ContainsFocus && dgv.RowCount == 0)
                { drawAlphaMultiplier = 0.3f; drawRedMultiplier = 0.9f; drawGreenMultiplier = 0.9f; drawBlueMultiplier = 0.9f; }
                else if (!dgv.ContainsFocus && dgv.RowCount > 0)
                { drawAlphaMultiplier = 0.2f; drawRedMultiplier = 1f; drawGreenMultiplier = 1f; drawBlueMultiplier = 1f; }
                //================ for Mid Hint Text...
                if (iHintTextValid)
                {
                    string iHintText = dgv.HintText;
                    bool iHintTextRTL = dgv._HintRightToLeft;
                    Color iHintTextColor0 = dgv.HintColor;
                    // Scales each channel of the base color and truncates to int; e.g. alpha 200
                    // with a focused empty grid becomes 50.
                    Color iHintTextColor = Color.FromArgb((int)(((float)iHintTextColor0.A) * drawAlphaMultiplier), (int)(((float)iHintTextColor0.R) * drawRedMultiplier)
                        , (int)(((float)iHintTextColor0.G) * drawGreenMultiplier), (int)(((float)iHintTextColor0.B) * drawBlueMultiplier));

                    int iHintTextMaxWidth = W
                        , iHintTextMaxHeight = H;
                    // The middle hint spans the full free area starting at x 0 just below the
                    // column headers.
                    int l0 = 0, t0 = hY;

                    RectangleF iHintTextARect = new RectangleF(l0, t0, iHintTextMaxWidth, iHintTextMaxHeight);
                    // Nothing is drawn when the rectangle rounds to zero or negative size, as when
                    // the grid is smaller than its headers and scroll bars.
                    if (Convert.ToInt32(iHintTextARect.Width) > 0 && Convert.ToInt32(iHintTextARect.Height) > 0)
                    {
                        // The base font takes name and style from HintFont or the default, at size
                        // fDefMidHintFontSize; CalcFontSizeForFittingText derives the font
                        // actually used from it and the rectangle, and both are disposed when
                        // their using blocks end.
                        using (Font f0 = new Font((dgv.HintFont ?? fntDefaultMidHintFont).Name, fDefMidHintFontSize, (dgv.HintFont ?? fntDefaultMidHintFont).Style))
                        {
                            using (Font f = MyFont.CalcFontSizeForFittingText(e.Graphics, iHintText, iHintTextARect, f0))
                            {
                                // NoWrap keeps the hint on one line; it is then centered both ways
                                // within the free area.
                                using (StringFormat sf = new StringFormat(StringFormatFlags.NoWrap))
                                {
                                    using (SolidBrush br = new SolidBrush(iHintTextColor))
                                    {
                                        // Right-to-left is added to the existing flags with OR so
                                        // NoWrap is kept.
                                        if (iHintTextRTL) sf.FormatFlags |= StringFormatFlags.DirectionRightToLeft;
                                        sf.LineAlignment = StringAlignment.Center;
                                        sf.Alignment = StringAlignment.Center;
                                        e.Graphics.DrawString(iHintText, f, br, iHintTextARect, sf);
                                    }
                                }
                            }
                        }
                    }
                }
                //================ for Top Hint Text...
                if (iTopHintTextValid)
                {
                    string iTopHintText = dgv.TopHintText;
                    bool iTopHintTextRTL = dgv._TopHintRightToLeft;
                    Color iTopHintTextColor0 = dgv.TopHintColor;
                    Color iTopHintTextColor = Color.FromArgb((int)(((float)iTopHintTextColor0.A) * drawAlphaMultiplier), (int)(((float)iTopHintTextColor0.R) * drawRedMultiplier)
                        , (int)(((float)iTopHintTextColor0.G) * drawGreenMultiplier), (int)(((float)iTopHintTextColor0.B) * drawBlueMultiplier));

                    // The top band uses the capped quarter height from fTopSubHintDivider and
                    // iTopSubHintMaxFontHeight.
                    int iTopHintTextMaxWidth = W
                        , iTopHintTextMaxHeight = Math.Min((int)(H / fTopSubHintDivider), iTopSubHintMaxFontHeight);
                    // The top band starts at the vertical scroll bar width on x, and directly
                    // under the column headers.
                    int l0 = dX, t0 = hY;

                    RectangleF iTopHintTextARect = new RectangleF(l0, t0, iTopHintTextMaxWidth, iTopHintTextMaxHeight);
                    if (Convert.ToInt32(iTopHintTextARect.Width) > 0 && Convert.ToInt32(iTopHintTextARect.Height) > 0)
                    {
                        // Starts from a fixed 36 pt size before fitting, unlike the middle hint's
                        // configurable size.
                        using (Font f0 = new Font((dgv.TopHintFont ?? fntDefaultTopHintFont).Name, 36, (dgv.TopHintFont ?? fntDefaultTopHintFont).Style))
                        {
                            using (Font f = MyFont.CalcFontSizeForFittingText(e.Graphics, iTopHintText, iTopHintTextARect, f0))
                            {
                                using (StringFormat sf = new StringFormat(StringFormatFlags.NoWrap))
                                {
                                    using (SolidBrush br = new SolidBrush(iTopHintTextColor))
                                    {
                                        if (iTopHintTextRTL) sf.FormatFlags |= StringFormatFlags.DirectionRightToLeft;
                                        // Near pins the text to the top edge of its band.
                                        sf.LineAlignment = StringAlignment.Near;
                                        sf.Alignment = StringAlignment.Center;
                                        e.Graphics.DrawString(iTopHintText, f, br, iTopHintTextARect, sf);
                                    }
                                }
                            }
                        }
                    }
                }
                //================ for Sub Hint Text...
                if (iSubHintTextValid)
                {
                    string iSubHintText = dgv.SubHintText;
                    bool iSubHintTextRTL = dgv._SubHintRightToLeft;
                    Color iSubHintTextColor0 = dgv.SubHintColor;
                    Color iSubHintTextColor = Color.FromArgb((int)(((float)iSubHintTextColor0.A) * drawAlphaMultiplier), (int)(((float)iSubHintTextColor0.R) * drawRedMultiplier)
                        , (int)(((float)iSubHintTextColor0.G) * drawGreenMultiplier), (int)(((float)iSubHintTextColor0.B) * drawBlueMultiplier));

                    int iSubHintTextMaxWidth = W
                        , iSubHintTextMaxHeight = Math.Min((int)(H / fTopSubHintDivider), iTopSubHintMaxFontHeight);
                    // Places the band so it ends at H + hY, which equals the display height minus
                    // the horizontal scroll bar; e.g. H=277, band 50, hY=23 gives t0=250 and a
                    // bottom edge of 300.
                    int l0 = dX, t0 = H - iSubHintTextMaxHeight + hY;

                    RectangleF iSubHintTextARect = new RectangleF(l0, t0, iSubHintTextMaxWidth, iSubHintTextMaxHeight);
                    if (Convert.ToInt32(iSubHintTextARect.Width) > 0 && Convert.ToInt32(iSubHintTextARect.Height) > 0)
                    {
                        using (Font f0 = new Font((dgv.SubHintFont ?? fntDefaultSubHintFont).Name, 36, (dgv.SubHintFont ?? fntDefaultSubHintFont).Style))
                        {
                            using (Font f = MyFont.CalcFontSizeForFittingText(e.Graphics, iSubHintText, iSubHintTextARect, f0))
                            {
                                using (StringFormat sf = new StringFormat(StringFormatFlags.NoWrap))
                                {
                                    using (SolidBrush br = new SolidBrush(iSubHintTextColor))
                                    {
                                        if (iSubHintTextRTL) sf.FormatFlags |= StringFormatFlags.DirectionRightToLeft;
                                        // Far pins the text to the bottom edge of the band.
                                        sf.LineAlignment = StringAlignment.Far;
                                        sf.Alignment = StringAlignment.Center;
                                        e.Graphics.DrawString(iSubHintText, f, br, iSubHintTextARect, sf);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            //===============================
            if (this.BlankAreaGridShow || Globals.IsDesignMode)
            {
                // Blank-area lines are drawn only when BlankAreaGridShow is set or in design mode;
                // iRowsTop starts at the content bottom computed above.
                int iRowsLeft = 0, iRowsTop = iHeadersContentBottom; // رسم خطوط دیوایدر ستون ها
                // Integer count of row-height slots from content bottom to control bottom; e.g.
                // height 300, bottom 24, row 22 gives 12.
                int iHowManyRowsCanDisplayed = (dgv.Height - iHeadersContentBottom) / iRowHeight;
                // Column dividers are also drawn whenever the summary row is always visible.
                if (dgv.BlankAreaGridVertical || dgv.SummaryRowAlwaysVisible || Globals.IsDesignMode)
                {
                    // Walks only displayed columns in display order, ending when GetNextColumn
                    // returns null.
                    for (DataGridViewColumn dgcCol = dgv.Columns.GetFirstColumn(DataGridViewElementStates.Displayed)
                        ; dgcCol != null
                        ; dgcCol = dgv.Columns.GetNextColumn(dgcCol, DataGridViewElementStates.Displayed, DataGridViewElementStates.None))
                    {
                        int ColDividerWidth = dgcCol.DividerWidth;
                        // Design mode draws black; a column with no divider gets a faint
                        // translucent blue; otherwise the color depends on whether the divider is
                        // at most 2 px wide.
                        Color iColor = Globals.IsDesignMode ? System.Drawing.Color.Black : ColDividerWidth == 0 ? Color.FromArgb(25, Color.Blue) :
                            (ColDividerWidth <= 2 ? ColumnDeviderColorForWidth2 : ColumnDeviderColorForWidth2More);
                        // Columns with a divider get a line from y 0 through the header; the
                        // others start at the content bottom, so they only fill the blank area.
                        bool ForeLevel = ColDividerWidth > 0;
                        // A pen width of 0 makes GDI+ draw a one-pixel line regardless of scaling.
                        using (Pen DividerPen = new Pen(iColor, 0F))
                        {
                            // After the loop, iRowsLeft holds the left edge of the last displayed
                            // column, and the header underline below reuses it.
                            iRowsLeft = dgv.GetColumnDisplayRectangle(dgcCol.Index, false).Left;
                            if (ForeLevel)
                            {
                                e.Graphics.DrawLine(DividerPen, iRowsLeft, 0, iRowsLeft, dgv.ClientRectangle.Height - 2);
                            }
                            else
                            {
                                e.Graphics.DrawLine(DividerPen, iRowsLeft, iRowsTop, iRowsLeft, dgv.ClientRectangle.Height - 2);
                            }
                        }
                    }
                }
                // for draw line down of header
                if (this.ColumnCount > 0 && this.ColumnHeadersVisible && this.ColumnHeadersHeight > 0)
                {
                    // The underline runs from x 0 to iRowsLeft, which stays 0 when the column loop
                    // did not run.
                    iRowsTop = this.ColumnHeadersHeight;
                    using (Pen HeaderBottomLinePen = new Pen(Color.FromArgb(100, 255, 255, 255), 1f))
                        e.Graphics.DrawLine(HeaderBottomLinePen, 0, iRowsTop, iRowsLeft, iRowsTop);
                }
                // رسم خطوط دیوایدر ردیف ها
                int iLastVisibleColRight = 0;
                // Despite the variable's name, this takes the Left edge of the last displayed
                // column's rectangle; the row dividers stop there.
                DataGridViewColumn dgcLastVisibleCol = dgv.Columns.GetLastColumn(DataGridViewElementStates.Displayed, DataGridViewElementStates.None);
                if (dgcLastVisibleCol != null) iLastVisibleColRight = dgv.GetColumnDisplayRectangle(dgcLastVisibleCol.Index, false).Left;
                if (dgv.RowCount > 0)
                {
                    // Row dividers are drawn only when that edge lies past 1 px plus any vertical
                    // scroll bar width.
                    if (iLastVisibleColRight > 1 + (dgv.IsVScrollVisible ? dgv.VerticalScrollBar.Width : 0))
                    {
                        iRowsLeft = iLastVisibleColRight;
                        int idx = dgv.Rows.GetFirstRow(DataGridViewElementStates.Displayed);
                        using (Pen DividerPen = new Pen(Color.FromArgb(100, 255, 255, 255), 1f))
                        {
                            while (idx >= 0)
                            {
                                // Subtracting 1 puts the line on the last pixel row of each
                                // displayed row.
                                iRowsTop = -1 + dgv.GetRowDisplayRectangle(idx, true).Bottom;
                                e.Graphics.DrawLine(DividerPen, 0, iRowsTop, iRowsLeft, iRowsTop);

                                idx = dgv.Rows.GetNextRow(idx, DataGridViewElementStates.Displayed);
                            }
                        }
                    }
                }
                // A single-column grid always gets the horizontal blank-area lines as well.
                if (this.BlankAreaGridHorizontal || Globals.IsDesignMode || this.ColumnCount == 1)
                {
                    using (Pen HorizontalDividerPen = (Globals.IsDesignMode ? new Pen(Color.Black, 1f) : new Pen(Color.FromArgb(25, Color.Blue), 1f)))
                    {
                        // The loop bound is inclusive, so 12 fitting rows give 13 lines, including
                        // one at the content bottom itself.
                        for (int i = 0; i <= iHowManyRowsCanDisplayed; ++i)
                        {
                            e.Graphics.DrawLine(HorizontalDividerPen, 0, iHeadersContentBottom + i * iRowHeight, dgv.ClientRectangle.Width - 1, iHeadersContentBottom + i * iRowHeight);
                        }
                    }
                }
            }
        }

        void pnlSearchBox_Leave(object sender, EventArgs e)
        {
            // Leaving the panel keeps it open while focus is still inside it or its text is
            // non-empty; only an empty, unfocused box is hidden.
            if (_SearchBoxVisible && pnlSearchBox.ContainsFocus) return;

            if (_SearchBoxVisible && htbSearchBox.Text.MyIsNotNEWS()) return;

            if (_SearchBoxVisible) HideSearchBox();
        }
        void htbSearchBox_TextChangedAfter(object sender, EventArgs e)
        {
            // Filters only while the panel is visible and data is bound, passing the text, the
            // chosen value from cbSearchBox and both option check boxes.
            if (_SearchBoxVisible && DataSource != null)
                SetRowFilterToDataSource(htbSearchBox.Text, cbSearchBox.SelectedValue.MyToString(), chSearchBoxUseOrOpForMultiExp.Checked, chSearchBoxUseStartWithMethod.Checked);
        }
        void ctlSearchBoxItems_ReCheckSearchBox(object sender, EventArgs e)
        {
            // When an option changes, the filter is reapplied with the current text through the
            // text-change handler.
            if (_SearchBoxVisible)
                htbSearchBox_TextChangedAfter(null, null);
        }

        public void ShowSearchBox()
        {
            // The panel must be prepared before positioning, because passing true skips the null
            // checks in SetSearchBoxPosition; focus is set last.
            if (_ShowSearchBoxOverGrid || DataSource != null)
            {
                PreparePnlSearchBox();
                SetSearchBoxPosition(true);
                _SearchBoxVisible = pnlSearchBox.Visible = true;
                // The check boxes are loaded from the shared static options each time the panel
                // opens.
                chSearchBoxUseOrOpForMultiExp.Checked = prpSearchBoxUseOrOpForMultiCol;
                chSearchBoxUseStartWithMethod.Checked = prpSearchBoxUseStartWithMethod;
                htbSearchBox.Focus();
            }
        }
        public void HideSearchBox()
        {
            // Saves the current cell before the filter is cleared and restores it afterwards; any
            // exception from restoring is swallowed, so hiding never throws from that step.
            DataGridViewCell tmpCurr = CurrentCell;
            if (pnlSearchBox != null)
            {
                // The filter is reset only when text was present, since an empty box applied no
                // text to filter on.
                if (_SearchBoxVisible && htbSearchBox.Text.MyIsNotNEWS()) SetRowFilterToDataSource(null, null, false, false);
                htbSearchBox.Text = "";
                _SearchBoxVisible = pnlSearchBox.Visible = false;
            }
            try { if (tmpCurr != null) CurrentCell = tmpCurr; }
            catch { }
        }
        public void SetSearchBoxPosition(bool PreparedAndReady)
        {
            // With PreparedAndReady false, as on later layout calls, the panel moves only if data
            // or overlay mode is ready, the panel exists and is visible, and the text box has a
            // parent.
            bool DataGridSourceOrMinInformationIsReady = (_ShowSearchBoxOverGrid || DataSource != null);
            if (PreparedAndReady || (DataGridSourceOrMinInformationIsReady && pnlSearchBox != null && _SearchBoxVisible && htbSearchBox.Parent != null))
            {
                //==
                pnlSearchBox.Left = (this.Width - pnlSearchBox.Width) / 2;
                // Centered horizontally and placed at the bottom, above the horizontal scroll bar;
                // e.g. width 500 and panel 200 give Left 150.
                pnlSearchBox.Top = this.Height - pnlSearchBox.Height - (IsHScrollVisible ? Globals.VScrollBarWidth : 0);
                //==
                htbSearchBox.BackColor = Color.Black;
                htbSearchBox.ForeColor = Color.Yellow;
                htbSearchBox.TextAlign = HorizontalAlignment.Center;

                pnlSearchBox.BringToFront(); // این بدون این مشکلی ایجاد میکنه
            }
        }
        //==========================================================================================================
        public static bool prpSearchBoxUseOrOpForMultiCol
        {
            get
            {
                // Loaded once from Settings with a default of true, then cached; being static, the
                // value is shared by every grid.
                if (!_prpSearchBoxUseOrOpForMultiCol.HasValue) _prpSearchBoxUseOrOpForMultiCol = Settings.GetControlSetting("_DGV_SearchBoxUseOrOperatorForMultiCol", true.ToString()).MyToBoolean();
                return (bool)_prpSearchBoxUseOrOpForMultiCol;
            }
            set
            {
                _prpSearchBoxUseOrOpForMultiCol = value;
                // The setter updates the cache first and then persists the value, so later reads
                // skip Settings.
                Settings.SaveControlSetting("_DGV_SearchBoxUseOrOperatorForMultiCol", _prpSearchBoxUseOrOpForMultiCol.MyToString(), false);
            }
        }
        public static bool prpSearchBoxUseStartWithMethod
        {
            get
            {
                // Same lazy cached load as the option above, but defaulting to false.
                if (!_prpSearchBoxUseStartWithMethod.HasValue) _prpSearchBoxUseStartWithMethod = Settings.GetControlSetting("_DGV_SearchBoxUseStartWithMethod", false.ToString()).MyToBoolean();
                return (bool)_prpSearchBoxUseStartWithMethod;
            }
            set
            {
                _prpSearchBoxUseStartWithMethod = value;
                Settings.SaveControlSetting("_DGV_SearchBoxUseStartWithMethod", _prpSearchBoxUseStartWithMethod.MyToString(), false);
            }
        }
    }
}
