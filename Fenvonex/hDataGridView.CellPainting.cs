/*
 * Paints the grid's cells itself. It fills in a font and text colour where a style lacks them, and
 * runs three optional handler lists (before, main, after) around its own drawing. Column header
 * cells, unless a handler takes them, are drawn entirely here: background, sort arrow with ordinal
 * number, check-all box, delete icon, or a caption split into stacked group bands, then a bottom
 * rule. Data cells get drawn text, a delete icon or a centred selection check box, and other
 * columns fall back to standard painting. Gradient backgrounds for both come from colour arrays
 * kept in style Tags and looked up per cell, row or column.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Design;

using DevComponents.DotNetBar;

namespace Fenvonex
{
    public partial class hDataGridView : DataGridView, IFenvonexControls, IFenvonexComponents
    {
        #region OnCellPainting

        /// <summary>
        /// Fills the font in before calling the base, so anything reacting to the change in the
        /// base call already sees a font; once it is set, the check is false and later calls leave
        /// it alone.
        /// </summary>
        protected override void OnDefaultCellStyleChanged(EventArgs e)
        {
            // Windows Forms gives a default style without a font the grid's; Mono keeps none, and a cell's click measures its text with it.
            if (DefaultCellStyle.Font == null) DefaultCellStyle.Font = this.Font;
            base.OnDefaultCellStyleChanged(e);
        }

        /// <summary>
        /// Order per cell: Before handlers, then main handlers, then this method's own drawing (or
        /// the base), then After handlers. Setting Handled on e keeps the grid from doing its
        /// default painting of that cell.
        /// </summary>
        protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e)
        {
            // Windows Forms gives a style without a font or text colour the grid's; Mono passes the style's own (none).
            if (e.CellStyle != null && e.CellStyle.Font == null) e.CellStyle.Font = this.Font;
            if (e.CellStyle != null && e.CellStyle.ForeColor.IsEmpty) e.CellStyle.ForeColor = this.ForeColor;
            // The custom handlers get this copy, so a handler setting Handled on it changes e only
            // where this method copies it back. The base painter and the checks below still see the original e.
            var e1 = new DataGridViewCellPaintingEventArgs(this, e.Graphics, e.ClipBounds, 
                e.CellBounds, e.RowIndex, e.ColumnIndex, e.State, e.Value, e.FormattedValue, e.ErrorText, 
                e.CellStyle, e.AdvancedBorderStyle, e.PaintParts);

            e1.Handled = false;

            // If a Before handler sets Handled, the cell counts as handled and the main handlers,
            // the drawing below and the After handlers are all skipped.
            __MyEventHandlers_CellPaintingBefore?.Invoke(this, e1);
            if (e1.Handled)
            {
                e.Handled = true;
                return;
            }

            // Same rule for the main handlers: Handled here also skips this method's drawing and
            // the After handlers.
            __MyEventHandlers_CellPainting?.Invoke(this, e1);
            if (e1.Handled)
            {
                e.Handled = true;
                return;
            }

            // Row header cells and the top-left corner have column index -1. They go straight to
            // the base, which raises the standard CellPainting event, and the After handlers do
            // not run for them.
            if (e.ColumnIndex < 0)
            {
                base.OnCellPainting(e);
                return;
            }

            var CurDisCol = Columns[e.ColumnIndex];
            // Row index -1 is the column header row, so there the header cell is used instead of a
            // data cell when colour Tags are looked up.
            DataGridViewCell curCell = e.RowIndex < 0 ? CurDisCol.HeaderCell : this[e.ColumnIndex, e.RowIndex];

            var CurDisCol_Type = CurDisCol.GetType();

            // MousePosition is in screen coordinates, so the cell bounds are converted before the
            // hit test. It is read only while painting, so the hover look changes only when the
            // cell is repainted.
            bool CellBoundsContainsMousePoint = RectangleToScreen(e.CellBounds).Contains(MousePosition);
            if (e.RowIndex == -1) // outer
            {
                #region outer Header Cell

                // Exact type comparison, so a class derived from hDataGridViewCheckBoxColumn does
                // not count here.
                var isDisColCheckBox = (CurDisCol_Type == typeof(hDataGridViewCheckBoxColumn));
                var isDisColHosebCbox = isDisColCheckBox && ((hDataGridViewCheckBoxColumn)CurDisCol).ShowCheckAllInColumnHeader;
                var isHosebColUnderCheckAll = isDisColHosebCbox && ((hDataGridViewCheckBoxColumn)CurDisCol).CheckAllCheckBoxStatus;

                #region cell Background 

                // The hover brush is built for these bounds and disposed by the using block right
                // after the fill.
                if (CellBoundsContainsMousePoint)
                {
                    using (var brush = __OnCellPainting_Brush_CellBkg_MouseOver(e.CellBounds))
                    {
                        e.Graphics.FillRectangle(brush, e.CellBounds);
                    }
                }
                else
                {
                    // Not hovered: gradient from the colour Tags if any, else the standard
                    // background.
                    DoPaintCellBackGroundByColorList(e, curCell, e.CellBounds, true);
                }

                #endregion

                #region SortMark : Check to see if the column is the one on which 
                // to draw the sort indicator. 

                var ColSortOrder =
                    SortedColumn == CurDisCol ? SortOrder :
                    (__arrSortColsList?.Count ?? 0) > 0 ? __arrSortColsList.MyTryGetValue(CurDisCol, SortOrder.None) :
                    SortOrder.None;

                // The grid's own SortedColumn wins with the grid's SortOrder. Otherwise the column
                // is looked up in __arrSortColsList with None as default, so each column listed
                // there gets its own arrow.
                if (ColSortOrder != SortOrder.None)
                {
                    // Drawn after the background so the arrow and number sit on top of it.
                    DoDrawColSortGlyphAndOrdinalNo(e, ColSortOrder);
                }
                #endregion

                #region check box

                // A check-all column draws the check box into the full cell bounds, and no caption
                // is drawn for it.
                if (isDisColHosebCbox)
                {
                    ControlPaint.DrawCheckBox(e.Graphics, e.CellBounds, (isHosebColUnderCheckAll ? System.Windows.Forms.ButtonState.Checked : System.Windows.Forms.ButtonState.Normal));
                }
                #endregion

                #region DeleteColumn

                else if (ShowDeleteColumn &&
                    CurDisCol == Columns[_DeleteColumnName])
                {
                    // The delete icon is built once and kept in the header cell's Tag. The
                    // data-row branch reads the same Tag, so header and rows share one image.
                    var hdr = CurDisCol.HeaderCell;

                    var img = hdr.Tag as Image;

                    if (img == null)
                    {
                        // no point in always redrawing it 
                        //if any visual settings wouldn't change
                        hdr.Tag = img = new MyGraphics().MyDrawDevCompSymbol(___Symbol_Del, 0, 40, 40, Color.Red, ContentAlignment.MiddleCenter); ;
                    }

                    Rectangle rect;
                    // Fits the icon into a centred square with the shorter side: a 100x30 cell
                    // gives a 30x30 square at X+35; a 20x50 cell gives 20x20 at Y+15.
                    if (e.CellBounds.Width > e.CellBounds.Height)
                    {
                        rect =
                        new Rectangle(e.CellBounds.X + (e.CellBounds.Width - e.CellBounds.Height) / 2, e.CellBounds.Y, e.CellBounds.Height, e.CellBounds.Height);
                    }
                    else if (e.CellBounds.Width < e.CellBounds.Height)
                    {
                        rect =
                            new Rectangle(e.CellBounds.X, e.CellBounds.Y + (e.CellBounds.Height - e.CellBounds.Width) / 2, e.CellBounds.Width, e.CellBounds.Width);
                    }
                    else
                    {
                        rect = e.CellBounds;
                    }

                    // High-quality modes are set only around DrawImage and then put back to
                    // Default, not to whatever they were before.
                    e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
                    e.Graphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                    e.Graphics.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;

                    e.Graphics.DrawImage(img, rect);

                    e.Graphics.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.Default;
                    e.Graphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.Default;
                    e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.Default;

                    // Handled is also set for every header cell further down; this keeps the grid
                    // from painting the header over the icon.
                    e.Handled = true;
                }
                #endregion

                #region regualr content Header for Text-Based , Image-Based cell-value Header-Row

                else
                {
                    if (e.Value != null)
                    {
                        # region cell Image

                        // Bitmap values are drawn unscaled. With a 60x24 cell and a 16x16 image,
                        // cx=(24-16)/2=4 and cy=(60-16)/2=22, so the image goes to (X+22, Y+4),
                        // centred.
                        if (e.Value.GetType() == typeof(Bitmap))
                        {
                            var img = (Image)e.Value;

                            var cx = (e.CellBounds.Height - img.Width) / 2;
                            var cy = (e.CellBounds.Width - img.Height) / 2;
                            var p = new Point(e.CellBounds.X + cy, e.CellBounds.Y + cx);

                            e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
                            e.Graphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                            e.Graphics.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;

                            e.Graphics.DrawImageUnscaled(img, p);

                            e.Graphics.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.Default;
                            e.Graphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.Default;
                            e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.Default;

                        }
                        #endregion

                        #region text Image based

                        else
                        {
                            // VerticalCaption comes only from an hDataGridViewColumn; any other
                            // column type gets the horizontal format.
                            var VerticalCaption = (CurDisCol as hDataGridViewColumn)?.VerticalCaption == true;
                            StringFormat strFormat =
                                VerticalCaption ?
                                _Def_OnCellPainting_StrFmt_Mid_Ver :
                                _Def_OnCellPainting_StrFmt_Mid_Hor;

                            // Gray and the hover brush are shared objects; only the SolidBrush
                            // made here for the style colour is disposed at the end.
                            var brs_ForeColor =
                                !Enabled ? Brushes.Gray :
                                CellBoundsContainsMousePoint ? _Def_OnCellPainting_Brush_HdrTxt_Ovr :
                                new SolidBrush(e.CellStyle.ForeColor);

                            var r0 = e.CellBounds;
                            var r = e.CellBounds;
                            // Padding.All is -1 when the sides differ, so this is false only when
                            // all four sides are zero; Padding(2,0,0,0) is still applied.
                            if (e.CellStyle.Padding.All != 0)
                            {
                                r.X += e.CellStyle.Padding.Left;
                                r.Width -= e.CellStyle.Padding.Horizontal;
                                r.Y += e.CellStyle.Padding.Top;
                                r.Height -= e.CellStyle.Padding.Vertical;
                            }
                            // Item4 of GetColGrpName holds the caption parts; with none or one
                            // there is a single line to draw.
                            var colGrpNames = GetColGrpName(e.Value.MyToString()).Item4;

                            // For zero parts s is null and DrawString gets a null string.
                            if ((colGrpNames?.Length ?? 0) <= 1)
                            {
                                var s = colGrpNames?.FirstOrDefault();
                                e.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;

                                e.Graphics.DrawString(s, e.CellStyle.Font, brs_ForeColor, r, strFormat);

                                e.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
                            }
                            else
                            {
                                #region multi line
                                // Bands share the unpadded cell height: 60 px and 3 parts give 20
                                // px bands at i*20 from the padded top.
                                var rowHeight = e.CellBounds.Height / colGrpNames.Length;

                                e.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
                                for (int i = 0; i < colGrpNames.Length; i++)
                                {
                                    var s = colGrpNames[i];

                                    var strFormat1 = VerticalCaption ? _Def_OnCellPainting_StrFmt_Mid_Ver : _Def_OnCellPainting_StrFmt_Mid_Hor;

                                    // Each band starts one pixel to the left and is one pixel
                                    // wider than the text area.
                                    const int paintareaoffsetX = -1;
                                    // Without grouping, every band is plain text. With grouping,
                                    // only the last part is plain, and every part above it gets a
                                    // filled background band.
                                    if (!ColumnHdrGrouping || (i == colGrpNames.Length - 1))
                                    {
                                        var r1 = new Rectangle(r.X + paintareaoffsetX, r.Y + i * rowHeight, r.Width - paintareaoffsetX, rowHeight);
                                        e.Graphics.DrawString(s, e.CellStyle.Font, brs_ForeColor, r1, strFormat1);
                                    }
                                    else
                                    {
                                        // r11 fills across the unpadded cell width so group bands
                                        // meet their neighbours, while r22 keeps the text inside
                                        // the padding.
                                        var r11 = new Rectangle(r0.X + paintareaoffsetX, r0.Y + i * rowHeight, r0.Width - paintareaoffsetX, rowHeight);
                                        var r22 = new Rectangle(r.X + paintareaoffsetX, r.Y + i * rowHeight, r.Width - paintareaoffsetX, rowHeight);

                                        var brs_Boundary = __OnCellPainting_Brush_ColGrpHeaders_Bkg(CurDisCol, colGrpNames, i, CellBoundsContainsMousePoint);

                                        e.Graphics.FillRectangle(brs_Boundary, r11);
                                        e.Graphics.DrawString(s, e.CellStyle.Font, brs_ForeColor, r22, strFormat1);
                                    }
                                }
                                e.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
                                #endregion
                            }

                            // Reference checks so the two shared brushes are never disposed.
                            if (brs_ForeColor != Brushes.Gray && brs_ForeColor != _Def_OnCellPainting_Brush_HdrTxt_Ovr)
                                brs_ForeColor.Dispose();

                        }
                        #endregion

                    }
                }
                #endregion

                // A one-pixel rule on the header's bottom row: green when hovered, MediumSlateBlue
                // otherwise.
                var pen = CellBoundsContainsMousePoint ? Pens.Green : Pens.MediumSlateBlue;
                e.Graphics.DrawLine(pen,
                    e.CellBounds.X,
                    e.CellBounds.Bottom - 1,
                    e.CellBounds.Right,
                    e.CellBounds.Bottom - 1);

                // Header cells with a column are always marked handled here, so the grid's default
                // header painting (caption, sort glyph) never runs for them.
                e.Handled = true;
                #endregion
            }
            else // Data rows
            {
                #region SelectionMode_HighlightCurCel

                // Only when the grid is in a row or column selection mode; in CellSelect the
                // standard selection colour already marks the current cell.
                if (SelectionMode_HighlightCurCel &&
                    base.CurrentCell == curCell &&
                    SelectionMode != DataGridViewSelectionMode.CellSelect)
                {

                    var st = e.CellStyle;

                    // A cell with its own non-empty SelectionBackColor keeps it, since e.CellStyle
                    // holds that value; otherwise the current cell gets GreenYellow. The change is
                    // made on e.CellStyle itself, which the After handlers also see through e1.
                    st.SelectionBackColor =
                        (curCell.HasStyle && !curCell.Style.SelectionBackColor.IsEmpty) ?
                        e.CellStyle.SelectionBackColor : Color.GreenYellow;
                }
                #endregion

                #region ShowBlankCellsDarker

                else if (ShowBlankCellsDarker && e.Value == null)
                {
                    // Else-if: a current cell that was highlighted above is never darkened, even
                    // when its value is null.
                    e.CellStyle.BackColor = Color.Silver;
                }
                #endregion

                // Text columns are checked first. A delete or selection column that is a text
                // column with a non-null value is drawn as text, and null text cells fall through
                // to the later branches or the base.
                if (e.Value != null &&
                    (CurDisCol is System.Windows.Forms.DataGridViewTextBoxColumn ||
                    CurDisCol is hDataGridViewColumn))
                {
                    #region Value != null , text column

                    // cutOverflow true limits the rectangle to the visible part of the cell, so
                    // background and text stop where the cell is clipped by the grid's edge.
                    var rect = GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, true);

                    var padding = e.CellStyle.Padding;

                    DoPaintCellBackGroundByColorList(e, curCell, rect, true);

                    // Padding.Size is (Horizontal, Vertical), so it is empty only when all sides
                    // are zero.
                    Rectangle textRect =
                        padding.Size.IsEmpty ?
                        rect :
                    new Rectangle(rect.X + padding.Left, rect.Y + padding.Top, rect.Width - padding.Horizontal, rect.Height - padding.Vertical);

                    // The text position follows the style's alignment, turned into TextFormatFlags
                    // by the helper.
                    TextFormatFlags flags = MyFunctionsExtensionMethods.GetTextFormatFlagsFromDataGridViewContentAlignment(e.CellStyle.Alignment, true, TextFormatFlags.RightToLeft);

                    Color foreColor = this.Enabled ? e.CellStyle.ForeColor : Color.Gray;

                    e.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
                    // FormattedValue is drawn, not Value, so the column's format applies. The
                    // transparent back colour keeps the gradient painted just above.
                    TextRenderer.DrawText(e.Graphics, e.FormattedValue.MyToString(), e.CellStyle.Font, textRect, foreColor, Color.Transparent, flags);
                    e.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;

                    // Handled skips the grid's own cell painting, so no borders, focus or error
                    // icon are drawn for these cells.
                    e.Handled = true;

                    #endregion
                }
                #region DeleteColumn

                else if (ShowDeleteColumn &&
                    CurDisCol == Columns[_DeleteColumnName])
                {
                    // Like the header, delete cells here fill their background over
                    // e.CellBounds.
                    DoPaintCellBackGroundByColorList(e, curCell, e.CellBounds, true);

                    // Same cached image as the header; if the header built it first, this branch
                    // reuses it.
                    var hdr = CurDisCol.HeaderCell;
                    var img = hdr.Tag as Image;

                    if (img == null)
                    {
                        // no point in always redrawing it 
                        //if any visual settings wouldn't change
                        hdr.Tag = img = new MyGraphics().MyDrawDevCompSymbol(___Symbol_Del, 0, 40, 40, Color.Red, ContentAlignment.MiddleCenter); ;
                    }

                    Rectangle rect;
                    if (e.CellBounds.Width > e.CellBounds.Height)
                    {
                        rect =
                        new Rectangle(e.CellBounds.X + (e.CellBounds.Width - e.CellBounds.Height) / 2, e.CellBounds.Y, e.CellBounds.Height, e.CellBounds.Height);
                    }
                    else if (e.CellBounds.Width < e.CellBounds.Height)
                    {
                        rect =
                            new Rectangle(e.CellBounds.X, e.CellBounds.Y + (e.CellBounds.Height - e.CellBounds.Width) / 2, e.CellBounds.Width, e.CellBounds.Width);
                    }
                    else
                    {
                        rect = e.CellBounds;
                    }

                    e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
                    e.Graphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                    e.Graphics.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;

                    e.Graphics.DrawImage(img, rect);

                    e.Graphics.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.Default;
                    e.Graphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.Default;
                    e.Graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.Default;

                    e.Handled = true;
                }
                #endregion

                #region Selection Column
                else if (ShowSelectionColumn &&
                    CurDisCol == Columns[_SelectionColumnName])
                {
                    // Set first so the grid skips its default check box painting for this cell.
                    e.Handled = true;

                    DoPaintCellBackGroundByColorList(e, curCell, e.CellBounds, true);

                    var hostColumn = CurDisCol as DataGridViewCheckBoxColumn;

                    var mouseState = System.Windows.Forms.VisualStyles.CheckBoxState.UncheckedNormal;
                    // Control.MouseButtons is global, so a button held down anywhere shows every
                    // selection cell as hot.
                    var isMouseButtonPressed = Control.MouseButtons != MouseButtons.None;

                    // A null value in a three-state column is drawn as disabled unless hovered or
                    // pressed.
                    if (hostColumn.ThreeState && e.Value == null)
                    {
                        mouseState = CellBoundsContainsMousePoint || isMouseButtonPressed ? System.Windows.Forms.VisualStyles.CheckBoxState.UncheckedNormal : System.Windows.Forms.VisualStyles.CheckBoxState.UncheckedDisabled;
                    }
                    else
                    {
                        // Every other value is turned into a bool by MyToBoolean and mapped to
                        // CheckedHot, CheckedNormal, UncheckedHot or UncheckedNormal.
                        var value = e.Value.MyToBoolean();
                        var isMouseOverOrPressed = CellBoundsContainsMousePoint || isMouseButtonPressed;
                        mouseState = value && isMouseOverOrPressed ? System.Windows.Forms.VisualStyles.CheckBoxState.CheckedHot : value && !isMouseOverOrPressed ? System.Windows.Forms.VisualStyles.CheckBoxState.CheckedNormal : !value && isMouseOverOrPressed ? System.Windows.Forms.VisualStyles.CheckBoxState.UncheckedHot : !value && !isMouseOverOrPressed ? System.Windows.Forms.VisualStyles.CheckBoxState.UncheckedNormal : System.Windows.Forms.VisualStyles.CheckBoxState.UncheckedNormal;
                    }

                    var checkBoxSize = CheckBoxRenderer.GetGlyphSize(e.Graphics, mouseState);
                    
                    int _verticalOffset = 0;
                    int _horizontalOffset = 0;
                    // Centres the glyph only where it fits: a 13x13 glyph in a 50x22 cell gives
                    // offsets 18 and 4; an axis where the glyph is larger stays at offset 0.
                    if (checkBoxSize.Width < e.CellBounds.Width)
                    {
                        _horizontalOffset = (e.CellBounds.Width - checkBoxSize.Width) / 2;
                    }
                    if (checkBoxSize.Height < e.CellBounds.Height)
                    {
                        _verticalOffset = (e.CellBounds.Height - checkBoxSize.Height) / 2;
                    }

                    var chkBxLoc = new Point(e.CellBounds.Location.X + _horizontalOffset, e.CellBounds.Location.Y + _verticalOffset);
                    CheckBoxRenderer.DrawCheckBox(e.Graphics, chkBxLoc, mouseState);
                }
                #endregion
                else
                {
                    // The base raises the standard CellPainting event; if nothing sets Handled,
                    // the grid paints the cell itself.
                    base.OnCellPainting(e);
                }
            }

            // After handlers get e1, whose Handled was false when they were reached; their result
            // has no further effect on e.
            __MyEventHandlers_CellPaintingAfter?.Invoke(this, e1);
            if (e1.Handled)
                return;
        }

        /// <summary>
        /// Draws nothing unless __arrSortColsList has an entry, so a column sorted only through the
        /// grid's own SortedColumn shows no arrow while that list is empty.
        /// </summary>
        public void DoDrawColSortGlyphAndOrdinalNo(DataGridViewCellPaintingEventArgs e, SortOrder ColSortOrder, bool DrawColSortOrdinalNo = true)
        {
            if (true == (__arrSortColsList?.Any() ?? false) && ColSortOrder != SortOrder.None)
            {
                if (DrawColSortOrdinalNo)
                {
                    // Calculate the bounds of the area where to draw the sort 
                    // indicator.

                    var CurDisCol = Columns[e.ColumnIndex];
                    // The ordinal comes from __arrSortColsList4OrdNo first, and from the key order
                    // of __arrSortColsList only if the column is not there.
                    int colIdx = __arrSortColsList4OrdNo.IndexOf(CurDisCol);
                    if (colIdx < 0)
                        colIdx = __arrSortColsList.Keys.ToList().IndexOf(CurDisCol);
                        
                    // Zero-based index to one-based number; a column found in neither list gets -1
                    // and shows "0".
                    var sortNo = colIdx + 1;

                    string TextToDraw = sortNo.ToString();

                    System.Drawing.Rectangle SortGlyphRect;
                    int height = e.CellBounds.Height;
                    int FixedWidth = 8;    // vertical part of rectangle

                    // A 7-pixel strip at the cell's left edge, full cell height, holds both the
                    // number and the arrow.
                    SortGlyphRect = new Rectangle(e.CellBounds.X, e.CellBounds.Location.Y, 7, height);

                    // SplitRectangleVer divides the strip with FixedWidth 8; Item1 takes the
                    // ordinal text and Item2 the arrow.
                    var rects = new MyGraphics().SplitRectangleVer(SortGlyphRect, FixedWidth);
                    var SortOrdianlNoRect = rects.Item1;
                    var SortGlyphRect_New = rects.Item2;

                    DoDrawColSortGlyph(e, ColSortOrder, SortGlyphRect_New);
                    DoDrawColSortOrdNo(e, ColSortOrder, SortOrdianlNoRect, TextToDraw);
                }
                else
                {
                    // Without the ordinal the arrow gets the whole 7-pixel strip.
                    DoDrawColSortGlyph(e, ColSortOrder,
                        new Rectangle(e.CellBounds.X, e.CellBounds.Location.Y, 7, e.CellBounds.Height), true);
                }
            }
        }

        /// <summary>
        /// Either a gradient line with an arrow cap (DrawUsingLineCaps true) or a symbol glyph
        /// (false).
        /// </summary>
        public void DoDrawColSortGlyph(DataGridViewCellPaintingEventArgs e, SortOrder ColSortOrder, Rectangle TargetRectangle, bool DrawUsingLineCaps = true)
        {
            // paintStyle is only ever 0 or 1.
            var paintStyle = DrawUsingLineCaps ? 0 : 1;

            var Soring_Asc = ColSortOrder.HasFlag(SortOrder.Ascending);

            // Smoothing and text hints are changed through flgs, and DoRestore below undoes them
            // after either style is drawn.
            var flgs = MyGraphics.GraphicsStateFlagsSet4Txt(e.Graphics, System.Drawing.Drawing2D.SmoothingMode.AntiAlias, System.Drawing.Text.TextRenderingHint.AntiAlias);

            if (paintStyle == 0)
            {
                // Red or blue by direction; c2 is the same colour at alpha 30, so the gradient
                // fades along the line.
                var c1 = Soring_Asc.MyToObject(Color.Red, Color.Blue);
                var c2 = Color.FromArgb(30, c1);
                var a = Soring_Asc.MyToObject(-90f, 90f);
                // 5 px for bands up to 20 px high, 7 px for anything taller.
                var penWidth = 
                                TargetRectangle.Height <= 20 ? 5 :
                                TargetRectangle.Height <= 30 ? 7 :
                                                                        7 ;
                using (var gradBrush = new System.Drawing.Drawing2D.LinearGradientBrush(TargetRectangle, c1, c2, a))
                using (var arrowPen = new Pen(gradBrush, penWidth) { Alignment = System.Drawing.Drawing2D.PenAlignment.Center })
                {
                    // Start and end caps are swapped by direction, so the arrow head sits at the
                    // top or at the bottom of the line.
                    arrowPen.StartCap = Soring_Asc.MyToObject(System.Drawing.Drawing2D.LineCap.NoAnchor, System.Drawing.Drawing2D.LineCap.ArrowAnchor);
                    arrowPen.EndCap = Soring_Asc.MyToObject(System.Drawing.Drawing2D.LineCap.ArrowAnchor, System.Drawing.Drawing2D.LineCap.NoAnchor);

                    var x = TargetRectangle.X;
                    // The line runs along the strip's left X from top to bottom; with the centred
                    // pen its width spreads to both sides of that X.
                    e.Graphics.DrawLine(arrowPen, x, TargetRectangle.Y, x, TargetRectangle.Bottom);
                }
            }
            else if (paintStyle == 0.1f)
            {
                if (ColSortOrder == SortOrder.Ascending)
                {
                    using (var pen = new Pen(Color.SlateBlue, 6) { EndCap = System.Drawing.Drawing2D.LineCap.ArrowAnchor })
                    {
                        e.Graphics.DrawLine(pen, TargetRectangle.X + 1, 2, TargetRectangle.X + 1, TargetRectangle.Height - 1);
                    }
                    using (var brs = __OnCellPainting_Brush_SortArw_NrmlHover(TargetRectangle))
                    using (var pen = new Pen(brs, 4) { EndCap = System.Drawing.Drawing2D.LineCap.ArrowAnchor })
                    {
                        e.Graphics.DrawLine(pen, TargetRectangle.X + 1, 3, TargetRectangle.X + 1, TargetRectangle.Height - 3);
                        e.Graphics.DrawLine(Pens.Gray, TargetRectangle.X, 2, TargetRectangle.X, TargetRectangle.Height - 1);
                    }
                }
                else if (ColSortOrder == SortOrder.Descending)
                {
                    using (var pen = new Pen(Color.SlateBlue, 6) { EndCap = System.Drawing.Drawing2D.LineCap.ArrowAnchor })
                    {
                        e.Graphics.DrawLine(pen, TargetRectangle.X + 1, TargetRectangle.Height - 1, TargetRectangle.X + 1, 2);
                    }
                    using (var brs = __OnCellPainting_Brush_SortArw_NrmlHover(TargetRectangle))
                    using (var pen = new Pen(brs, 4) { EndCap = System.Drawing.Drawing2D.LineCap.ArrowAnchor })
                    {
                        e.Graphics.DrawLine(pen, TargetRectangle.X + 1, TargetRectangle.Height - 3, TargetRectangle.X + 1, 3);
                        e.Graphics.DrawLine(Pens.Gray, TargetRectangle.X, 2, TargetRectangle.X, TargetRectangle.Height - 1);
                    }
                }
            }
            else if (paintStyle == 1)
            {
                var up_arrow = "\uF175";
                var dw_arrow = "\uF176";

                // The symbol and colour are chosen by sort direction.
                var SortyText = Soring_Asc.MyToObject(up_arrow, dw_arrow);
                var c = Soring_Asc.MyToObject(Color.Blue, Color.Maroon);

                // Symbol size by strip height: 30 px gives 15, 22 px gives 10, 12 px gives 6.
                var ds = 
                                TargetRectangle.Height > 24 ? 15 :
                                TargetRectangle.Height > 15 ? 10 :
                                                                6;
                var ContentAlignment = System.Drawing.ContentAlignment.BottomCenter;
                new MyGraphics().MyDrawDevCompSymbol(e.Graphics, SortyText, ds, TargetRectangle, c, ContentAlignment, true);
            }

            // Must run after drawing so later cells are not painted with the changed smoothing and
            // text hint.
            flgs.DoRestore();

            // In debug mode, with Scroll Lock on, the target rectangle is outlined to check the
            // layout.
            if (Globals.IsDebugMode)
            {
                if (Control.IsKeyLocked(Keys.Scroll))
                    new MyGraphics().DrawBoundingRect(e.Graphics, TargetRectangle);
            }
        }

        /// <summary>
        /// Draws the one-based sort number as tiny black text at the top left of TargetRectangle.
        /// </summary>
        public void DoDrawColSortOrdNo(DataGridViewCellPaintingEventArgs e, SortOrder ColSortOrder, System.Drawing.Rectangle TargetRectangle, string TextToDraw)
        {
            var fSize = 5;

            Color myMidColor = Color.Black;

            // Size 5 of the control default font, so several digits still fit beside the arrow.
            var fontSortOrd = MyFont.SetFontSize(Control.DefaultFont, fSize, 0);

            #region txt format

            // NoWrap and NoClip let a number wider than the narrow rectangle spill out instead of
            // wrapping or being cut.
            var txtFormat =
            new StringFormat()
            {
                FormatFlags = StringFormatFlags.NoWrap | StringFormatFlags.NoClip,

                Alignment = StringAlignment.Near,
                LineAlignment = StringAlignment.Near,

                Trimming = StringTrimming.None
            };
            #endregion

            var TargetRectangle1 = TargetRectangle;
            // One pixel down, on a copy, so the debug outline below still shows the given
            // rectangle.
            TargetRectangle1.Y = TargetRectangle1.Y + 1;

            MyGraphics.MyDrawString(e.Graphics, TextToDraw, fontSortOrd, myMidColor, TargetRectangle1, txtFormat);

            if (Globals.IsDebugMode)
            {
                if (Control.IsKeyLocked(Keys.Scroll))
                    new MyGraphics().DrawBoundingRect(e.Graphics, TargetRectangle);
            }
        }

        /// <summary>
        /// Fills clipBounds with the standard background, then overlays a horizontal gradient when
        /// colour arrays are found.
        /// </summary>
        private void DoPaintCellBackGroundByColorList(DataGridViewCellPaintingEventArgs e, DataGridViewCell curCel, Rectangle clipBounds, bool cellsPaintSelectionBackground)
        {
            // Lookup order is cell style Tag, then row style Tag keyed by column name, then column
            // style Tag keyed by the bound item, accessible name, row index or -1. The match goes
            // by Tag type only, so a row dictionary without this column gives null and the column
            // Tag is never tried.
            Color[][] clGrd =
                e.CellStyle.Tag is Color[][] cellClrs ? cellClrs :
                curCel?.OwningRow?.DefaultCellStyle?.Tag is Dictionary<string, Color[][]> rowClrs ? rowClrs.MyTryGetValue(curCel.OwningColumn.Name, null) :
                curCel?.OwningColumn?.DefaultCellStyle?.Tag is Dictionary<object, Color[][]> colClrs ? colClrs.MyTryGetValue(curCel?.OwningRow?.DataBoundItem ?? curCel?.OwningRow?.AccessibilityObject?.Name ?? (object)curCel?.OwningRow?.Index ?? -1, null) :
                null;

            if ((clGrd?.Length ?? 0) > 0)
            {
                // Index 0 holds colours for selected cells and index 1 for unselected.
                int n = e.State.HasFlag(DataGridViewElementStates.Selected) ? 0 : 1;

                // The standard background is painted first, so the gradient can be translucent
                // over it, and an early return still leaves a painted cell.
                e.PaintBackground(clipBounds, cellsPaintSelectionBackground);
                // With only one array, unselected cells also use index 0.
                Color[] clrs = clGrd.ElementAtOrDefault(n) ?? clGrd.ElementAtOrDefault(0);
                var clr1 = clrs.ElementAtOrDefault(0);
                var clr2 = clrs.ElementAtOrDefault(1);
                // Both of the first two colours must be set; otherwise only the standard
                // background stays.
                if (clr1.IsEmpty || clr2.IsEmpty)
                    return;
                var s1 = clr1.CoallesceIfEmpty(n == 0 ? e.CellStyle.SelectionBackColor : e.CellStyle.BackColor);
                var s2 = clr2.CoallesceIfEmpty(s1);

                // Opaque colours are made translucent: Color.Red becomes alpha 128 and the second
                // colour alpha 200; colours already translucent are kept.
                var s11 = s1.A < 255 ? s1 : Color.FromArgb(128, s1);
                var s22 = s2.A < 255 ? s2 : Color.FromArgb(200, s2);

                if (s11.IsEmpty)
                    s11 = (n == 0 ? e.CellStyle.SelectionBackColor : e.CellStyle.BackColor);
                if (s22.IsEmpty)
                    s22 = Color.Transparent;

                // create gradient brush.. 

                using (var gb =
                    new System.Drawing.Drawing2D.LinearGradientBrush(clipBounds, s11,
                        s22, System.Drawing.Drawing2D.LinearGradientMode.Horizontal))
                {
                    // Focus 0.5 puts the second colour at the centre, fading to the first colour
                    // at both left and right edges.
                    gb.SetBlendTriangularShape(0.5F);

                    // paint a ramp evenly with the gradient brush ..
                    e.Graphics.FillRectangle(gb, clipBounds);
                }
            }
            else
            {
                // No colour arrays: only the standard background, selection colour included when
                // asked.
                e.PaintBackground(clipBounds, cellsPaintSelectionBackground);
            }
        }


        #endregion
    }
}
