/*
 * Paints and refreshes grouped column headers: a header text split on line breaks or "///" gives
 * nested group levels, and columns that share leading parts form a group. GetColGrpName parses a
 * header into those parts. The cached ColListWithGrpInf dictionary and ComposeColGrpList number
 * the groups. __OnCellPainting_Brush_ColGrpHeaders_Bkg picks a brush for each header level from
 * lazily built three-level arrays, depending on whether the column shares a group with the focused
 * or hovered column. Cell and header mouse events call __OnCellPainting_DoHighLightColGrpHdr,
 * which invalidates the other header cells so they repaint with the new highlight, and OnPaint
 * runs one-time setup on the first paint.
 */
namespace Fenvonex
{
    using System;
    using System.Windows.Forms;
    using System.Data.OleDb;
    using System.Security.Cryptography;
    using System.Collections;
    using System.Data;
    using System.Drawing;
    using System.Collections.Generic;
    using System.Linq;
    using FenvonexClasses;
    using System.ComponentModel;
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using System.Runtime.CompilerServices;
    using ClosedXML.Excel;
    using System.Drawing.Drawing2D;
    public partial class hDataGridView : DataGridView, IFenvonexControls, IFenvonexComponents
    {
        // Properties
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never), Bindable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Brush[] _Def_OnCellPainting_Brush_HdrRct_Foc
        {
            // Built on first read and then reused: three brushes in the focus colour, one per
            // header text level, with alpha growing by the full curColGrpAlphaDiff step. With
            // curColGrpAlphaBase 40 and curColGrpAlphaDiff 60 the alphas are 40, 100, 160. Base
            // plus twice the step must stay within 0 to 255, or Color.FromArgb throws. Later
            // changes to the colour or alpha values take effect only once the backing field is
            // null again.
            get
            {
                if (___Def_OnCellPainting_Brush_HdrRct_Foc == null)
                {
                    var value = new Brush[3];
                    value[0] = new SolidBrush(Color.FromArgb(0 + curColGrpAlphaBase, ColumnHdrGroupingColor_Focus));
                    value[1] = new SolidBrush(Color.FromArgb(curColGrpAlphaDiff + curColGrpAlphaBase, ColumnHdrGroupingColor_Focus));
                    value[2] = new SolidBrush(Color.FromArgb(2 * curColGrpAlphaDiff + curColGrpAlphaBase, ColumnHdrGroupingColor_Focus));
                    ___Def_OnCellPainting_Brush_HdrRct_Foc = value;
                }
                return ___Def_OnCellPainting_Brush_HdrRct_Foc;
            }
        }

        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never), Bindable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Brush[] _Def_OnCellPainting_Brush_HdrRct_Nrm_GrpIdx1st
        {
            // Same three-level layout as the focus brushes, but the step is curColGrpAlphaDiff / 3
            // in integer arithmetic, so normal groups stay fainter. Base 40 and step 60 give
            // alphas 40, 60, 80. The doubling happens before the division, so a step of 10 gives
            // 40, 43, 46.
            get
            {
                if (___Def_OnCellPainting_Brush_HdrRct_Nrm_GrpIdx1st == null)
                {
                    var value = new Brush[3];
                    value[0] = new SolidBrush(Color.FromArgb(0 / (3) + curColGrpAlphaBase, ColumnHdrGroupingColor_Normal_GrpIdx1st));
                    value[1] = new SolidBrush(Color.FromArgb(curColGrpAlphaDiff / (3) + curColGrpAlphaBase, ColumnHdrGroupingColor_Normal_GrpIdx1st));
                    value[2] = new SolidBrush(Color.FromArgb(2 * curColGrpAlphaDiff / (3) + curColGrpAlphaBase, ColumnHdrGroupingColor_Normal_GrpIdx1st));
                    ___Def_OnCellPainting_Brush_HdrRct_Nrm_GrpIdx1st = value;
                }
                return ___Def_OnCellPainting_Brush_HdrRct_Nrm_GrpIdx1st;
            }
        }

        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never), Bindable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Brush[] _Def_OnCellPainting_Brush_HdrRct_Nrm_GrpIdx2nd
        {
            // Same as the first-group array but in the second group colour; it is chosen when the
            // group index modulo 3 is 1 and multi-colour groups are on.
            get
            {
                if (___Def_OnCellPainting_Brush_HdrRct_Nrm_GrpIdx2nd == null)
                {
                    var value = new Brush[3];
                    value[0] = new SolidBrush(Color.FromArgb(0 / (3) + curColGrpAlphaBase, ColumnHdrGroupingColor_Normal_GrpIdx2nd));
                    value[1] = new SolidBrush(Color.FromArgb(curColGrpAlphaDiff / (3) + curColGrpAlphaBase, ColumnHdrGroupingColor_Normal_GrpIdx2nd));
                    value[2] = new SolidBrush(Color.FromArgb(2 * curColGrpAlphaDiff / (3) + curColGrpAlphaBase, ColumnHdrGroupingColor_Normal_GrpIdx2nd));
                    ___Def_OnCellPainting_Brush_HdrRct_Nrm_GrpIdx2nd = value;
                }
                return ___Def_OnCellPainting_Brush_HdrRct_Nrm_GrpIdx2nd;
            }
        }

        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never), Bindable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Brush[] _Def_OnCellPainting_Brush_HdrRct_Nrm_GrpIdx3rd
        {
            // Same as the first-group array but in the third group colour; it is chosen when the
            // group index modulo 3 is 2 and multi-colour groups are on.
            get
            {
                if (___Def_OnCellPainting_Brush_HdrRct_Nrm_GrpIdx3rd == null)
                {
                    var value = new Brush[3];
                    value[0] = new SolidBrush(Color.FromArgb(0 / (3) + curColGrpAlphaBase, ColumnHdrGroupingColor_Normal_GrpIdx3rd));
                    value[1] = new SolidBrush(Color.FromArgb(curColGrpAlphaDiff / (3) + curColGrpAlphaBase, ColumnHdrGroupingColor_Normal_GrpIdx3rd));
                    value[2] = new SolidBrush(Color.FromArgb(2 * curColGrpAlphaDiff / (3) + curColGrpAlphaBase, ColumnHdrGroupingColor_Normal_GrpIdx3rd));
                    ___Def_OnCellPainting_Brush_HdrRct_Nrm_GrpIdx3rd = value;
                }
                return ___Def_OnCellPainting_Brush_HdrRct_Nrm_GrpIdx3rd;
            }
        }

        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never), Bindable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Brush[] _Def_OnCellPainting_Brush_HdrRct_Ovr
        {
            // Hover counterpart of the focus array, using the full alpha step with the hover
            // colour.
            get
            {
                if (___Def_OnCellPainting_Brush_HdrRct_Ovr == null)
                {
                    var value = new Brush[3];
                    value[0] = new SolidBrush(Color.FromArgb(0 + curColGrpAlphaBase, ColumnHdrGroupingColor_Hover));
                    value[1] = new SolidBrush(Color.FromArgb(curColGrpAlphaDiff + curColGrpAlphaBase, ColumnHdrGroupingColor_Hover));
                    value[2] = new SolidBrush(Color.FromArgb(2 * curColGrpAlphaDiff + curColGrpAlphaBase, ColumnHdrGroupingColor_Hover));
                    ___Def_OnCellPainting_Brush_HdrRct_Ovr = value;
                }
                return ___Def_OnCellPainting_Brush_HdrRct_Ovr;
            }
        }

        // Methods
        private void __OnCellPainting_DoHighLightColGrpHdr(int curColIdx, DataGridViewColumn curCol = null)
        {
            // Guards against re-entry: any nested call made while the header cells are being
            // invalidated returns at once.
            if (__OnCellPainting_DoHighLightColGrpHdr_InvalidateInPrgrs)
            {
                return;
            }

            // A negative index with no column object means there is nothing to highlight, and
            // returning here keeps Columns[-1] from being read.
            if (curColIdx < 0 && curCol is null)
            {
                return;
            }

            // When both are given, the column object wins over the index.
            curCol = curCol ?? Columns[curColIdx];
            if (ReferenceEquals(curCol, __OnCellPainting_DoHighLightColGrpHdr_curCallingCol))
            {
                return;
            }

            __OnCellPainting_DoHighLightColGrpHdr_curCallingCol = curCol;

            __OnCellPainting_DoHighLightColGrpHdr_InvalidateInPrgrs = true;

            // curCol is always set at this point, so the header cells of every column except the
            // calling one are invalidated.
            IEnumerable<DataGridViewColumn> cols = curCol is null ? ColsAsList : ColsAsEnumerableWithCond(x => !ReferenceEquals(x, curCol));

            // Only header cells still attached to a grid are invalidated. The list is materialised
            // first, so invalidation runs over a fixed snapshot, and each repaint picks its brush
            // through __OnCellPainting_Brush_ColGrpHeaders_Bkg.
            cols.Where(x => x.HeaderCell?.DataGridView != null).ToList().ForEach(x =>
            {
                InvalidateCell(x.HeaderCell);
            }
            );

            // Both fields are cleared so the next event can highlight again, including one for the
            // same column.
            __OnCellPainting_DoHighLightColGrpHdr_InvalidateInPrgrs = false;
            __OnCellPainting_DoHighLightColGrpHdr_curCallingCol = null;
        }

        /// <summary>
        /// Each call subscribes a new set of anonymous handlers that cannot be removed later, so it
        /// must run only once per grid or every event would invalidate the headers repeatedly.
        /// </summary>
        private void PrepareColGrpHighLightEventHandlers()
        {
            CellEnter += (Object sdr, DataGridViewCellEventArgs eva) =>
            {
                __OnCellPainting_DoHighLightColGrpHdr(eva.ColumnIndex);
            };
            CellLeave += (Object sdr, DataGridViewCellEventArgs eva) =>
            {
                __OnCellPainting_DoHighLightColGrpHdr(eva.ColumnIndex);
            };
            // Mouse enter and leave refresh only on header cells (RowIndex below 0), while cell
            // enter and leave refresh for every row.
            CellMouseEnter += (Object sdr, DataGridViewCellEventArgs eva) =>
            {
                if (eva.RowIndex < 0)
                {
                    __OnCellPainting_DoHighLightColGrpHdr(eva.ColumnIndex);
                }
            };
            CellMouseLeave += (Object sdr, DataGridViewCellEventArgs eva) =>
            {
                if (eva.RowIndex < 0)
                {
                    __OnCellPainting_DoHighLightColGrpHdr(eva.ColumnIndex);
                }
            };
        }

        private void CheckAndSetColStyleForMultiLineHeaderText(params DataGridViewColumn[] arrColsLst)
        {
            // With no columns passed, every column of the grid is checked.
            if (arrColsLst is null || arrColsLst.Length == 0)
            {
                arrColsLst = ColsAsEnumerable.ToArray();
            }

            var needReloadAllHeaders = false;

            for (var colIdx1 = 0; colIdx1 < arrColsLst.Length; colIdx1++)
            {
                var curCol = arrColsLst[colIdx1];
                var oldHeaderText = curCol.HeaderText;
                // A header "Sales///Q1///Net" gives three name parts, so colName is
                // "Sales\rQ1\rNet". That value is written into the header cell with wrapping
                // turned on, so each part shows on its own line.
                var (colGrpNameParts, colSubGrpNameParts, colGrpName, colNameParts, colNamePartsWithoutLast, colName) = GetColGrpName(oldHeaderText);

                if (colNameParts?.Length > 1)
                {
                    needReloadAllHeaders = true;
                    curCol.HeaderCell.Style.WrapMode = DataGridViewTriState.True;
                    curCol.HeaderCell.Value = colName;
                }
            }

            // One multi-part header is enough to turn on wrapping in the default header style for
            // all columns.
            if (needReloadAllHeaders)
            {
                ColumnHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.True;
            }
        }

        private string[] GetColGrpNameParts(string curColHeaderText)
        {
            // Splits on the two-character text backslash-n, carriage return, line feed or "///".
            // Empty entries are kept, so "A\r\nB" yields "A", "", "B". Null text throws, which is
            // why callers check for it first.
            return curColHeaderText.Split(new string[] { @"\n", "\r", "\n", "///" }, StringSplitOptions.None);
        }

        private string GetColGrpNameAsStr(DataGridViewColumn curCol)
        {
            // Item3 is the group name: every part but the last, joined with "\r".
            return GetColGrpName(curCol.HeaderText).Item3;
        }

        private string GetColGrpNameAsStr(string[] curColNameParts)
        {
            // Produces the same key GetColGrpName stores as colGrpName, so the result can be
            // looked up in ComposeColGrpList. A null array throws.
            return string.Join("\r", curColNameParts.TakeWhile((x, idx) => idx < curColNameParts.Length - 1).ToArray());
        }

        public (string colGrpName1stLevel, string colGrpName2ndLevel, string colGrpName, string[] colNameParts, string[] colNamePartsWithoutLast, string colName) GetColGrpName(string[] curColNameParts)
        {
            var RetVal = (colGrpName1stLevel: default(string), colGrpName2ndLevel: default(string), colGrpName: default(string), colNameParts: default(string[]), colNamePartsWithoutLast: default(string[]), colName: default(string));

            // A null or empty array leaves every field null.
            if (curColNameParts is object && curColNameParts.Length > 0)
            {
                RetVal.colNameParts = curColNameParts;

                // For the parts Sales, Q1, Net this gives colNamePartsWithoutLast Sales, Q1; 1st
                // level Sales; 2nd level Q1; colGrpName "Sales\rQ1"; and colName "Sales\rQ1\rNet".
                // A single part "Amount" has no group parts, a null 2nd level and an empty group
                // name.
                RetVal.colNamePartsWithoutLast = RetVal.colNameParts.TakeWhile((x, idx) => idx < RetVal.colNameParts.Length - 1).ToArray();
                RetVal.colGrpName1stLevel = RetVal.colNameParts.ElementAtOrDefault(0);
                RetVal.colGrpName2ndLevel = RetVal.colNameParts.ElementAtOrDefault(1);
                RetVal.colGrpName = string.Join("\r", RetVal.colNamePartsWithoutLast);
                RetVal.colName = string.Join("\r", RetVal.colNameParts);
            }

            return RetVal;
        }

        public (string colGrpName1stLevel, string colGrpName2ndLevel, string colGrpName, string[] colNameParts, string[] colNamePartsWithoutLast, string colName) GetColGrpName(string curColHeaderText)
        {
            // For null text every field is null, because colName is seeded with the text, which is
            // null too.
            var RetVal = (colGrpName1stLevel: default(string), colGrpName2ndLevel: default(string), colGrpName: default(string), colNameParts: default(string[]), colNamePartsWithoutLast: default(string[]), colName: curColHeaderText);

            if (curColHeaderText is object)
            {
                RetVal = GetColGrpName(GetColGrpNameParts(curColHeaderText));
            }

            return RetVal;
        }

        private DataGridViewColumn __OnCellPainting_GetCurrentCol_Focused()
        {
            // The focused column counts only in cell-select mode or while a cell is being edited.
            // In other cases this returns null, so no focus highlight is painted.
            return SelectionMode != DataGridViewSelectionMode.CellSelect && !IsCurrentCellInEditMode
                ? null
                : CurrentCol;
        }

        private DataGridViewColumn __OnCellPainting_GetCurrentCol_Hovered()
        {
            // -1 stands for no hovered cell.
            int curCellColIdx = CurrentCell_Hovered?.ColumnIndex ?? -1;
            return curCellColIdx < 0
                ? null
                : Columns[curCellColIdx];
        }

        private IEnumerable<DataGridViewColumn> __OnCellPainting_GetColGrpListByGrpName(string curColHeaderText)
        {
            // Item4 is the full colNameParts array, last part included.
            return __OnCellPainting_GetColGrpListByGrpName(GetColGrpName(curColHeaderText).Item4);
        }

        private IEnumerable<DataGridViewColumn> __OnCellPainting_GetColGrpListByGrpName(string[] curColGrpNameParts)
        {
            // Columns match when their parts agree with the given ones on at least the first part,
            // so "Sales///Q1///Net" and "Sales///Q2///Gross" fall into one list. One-part headers
            // neither match nor yield matches, and null gives an empty list.
            return curColGrpNameParts?.Length > 1
                ? ColsAsEnumerableWithCond(x => CompareColGrpNameParts(curColGrpNameParts, x).Item1)
                : Enumerable.Empty<DataGridViewColumn>();
        }

        private Dictionary<string, (string colGrpName1stLevel, string colGrpName2ndLevel, string colGrpName, string[] colNameParts, string[] colNamePartsWithoutLast, string colName)> ColListWithGrpInf
        {
            get
            {
                // Built once from every column's header, keyed by column Name, and kept until
                // ColGrouingReset clears it, so header edits made in between are not seen.
                // ToDictionary throws if two columns share a Name.
                return __ColListWithGrpInf ?? (__ColListWithGrpInf = ColsAsEnumerable.ToDictionary(x => x.Name, x => GetColGrpName(x.HeaderText)));
            }
        }

        private ILookup<string, (string key, string[] val, int idx, List<DataGridViewColumn> curGrpColLst)> ComposeColGrpList()
        {
            // Groups the cached entries by colGrpName and numbers the groups in the order GroupBy
            // first meets each name. Each entry holds the name, the parts of its group's first
            // column, that number and the group's columns. The lookup is rebuilt on every call;
            // only the dictionary is cached. All one-part headers share one group name and
            // therefore one number.
            return ColListWithGrpInf.GroupBy(x => x.Value.colGrpName).Select((x, idx) => new { x, idx }).Select(x => (x.x.Key, x.x.First().Value.colNameParts, x.idx, x.x.Select(y => Columns[y.Key]).ToList())).ToLookup(x => x.Key, x => x);
        }

        private int __OnCellPainting_GetColGrpIdxInGroupsList(string[] curColGrpNameParts)
        {
            string colGrpNameAsStr = GetColGrpNameAsStr(curColGrpNameParts);

            // The lookup indexer returns an empty sequence for an unknown name, and FirstOrDefault
            // then gives a default tuple, so an unknown group gets index 0. Entries enumerated as
            // A///x, A///y, B///z give group A index 0 and group B index 1.
            var ret = ComposeColGrpList()[colGrpNameAsStr];

            return ret is null
                ? 0
                : ret.FirstOrDefault().idx;
        }

        private (bool isEqual, int lastIdxEqual) CompareColGrpNameParts(string[] arParts1, DataGridViewColumn curCol2)
        {
            return CompareColGrpNameParts(arParts1, GetColGrpName(curCol2.HeaderText).Item4);
        }

        private (bool isEqual, int lastIdxEqual) CompareColGrpNameParts(string[] arParts1, string[] arParts2)
        {
            // When either array is null or has no more than one part, lastIdxEqual stays -1 and
            // isEqual stays false, so one-part headers never compare equal.
            var RetVal = (isEqual: default(bool), lastIdxEqual: -1);

            if (arParts1 is null || arParts1.Length <= 1
                || arParts2 is null || arParts2.Length <= 1)
            {
                return RetVal;
            }

            // Walks the shared length and stops at the first differing part, comparing strings
            // ordinally.
            for (int curIdx = 0, loopTo = Math.Min(arParts1.Length, arParts2.Length) - 1; curIdx <= loopTo; curIdx++)
            {
                if (arParts1[curIdx] != arParts2[curIdx])
                {
                    break;
                }

                RetVal.lastIdxEqual = curIdx;
            }

            // Sales, Q1, Net against Sales, Q2, Net gives lastIdxEqual 0 and isEqual true. Against
            // Sales, Q1, Gross it gives 1, and identical three-part arrays give 2, which counts
            // the last part too.
            RetVal.isEqual = RetVal.lastIdxEqual >= 0;
            return RetVal;
        }

        public void ColGrouingReset()
        {
            // Drops the cached header dictionary so the next read of ColListWithGrpInf reparses
            // every column header. Call this after adding, removing or renaming columns or after
            // changing header texts.
            __ColListWithGrpInf = null;
        }

        internal Brush __OnCellPainting_Brush_CellBkg_MouseOver(Rectangle CellBounds)
        {
            // Each call allocates a new LinearGradientBrush that the caller owns and must dispose,
            // unlike the cached arrays above.
            return new LinearGradientBrush(CellBounds, Color.DarkGray, Color.White, LinearGradientMode.Vertical);
        }

        internal Brush __OnCellPainting_Brush_SortArw_NrmlHover(Rectangle CellBounds)
        {
            return new LinearGradientBrush(CellBounds, Color.White, Color.SlateBlue, LinearGradientMode.Vertical);
        }

        /// <summary>
        /// Chooses the background for one header text level of curCol. curGrpHdrTextLevel indexes
        /// three-element arrays, so it must be 0, 1 or 2. The returned brush comes from a cached
        /// array and is shared, so the caller must not dispose it.
        /// </summary>
        internal Brush __OnCellPainting_Brush_ColGrpHeaders_Bkg(DataGridViewColumn curCol, string[] arrCurGrpNameParts, int curGrpHdrTextLevel, bool bIsMouseOverCell)
        {
            Brush BackBrush = null;
            var curCol_Focus = __OnCellPainting_GetCurrentCol_Focused();
            var curCol_Hover = __OnCellPainting_GetCurrentCol_Hovered();
            // A null focused or hovered column parses to all-null parts, which give empty group
            // lists below.
            var (colGrpName1stLevel_Foc, colGrpName2ndLevel_Foc, colGrpName_Foc, colNameParts_Foc, colNamePartsWithoutLast_Foc, colName_Foc) = GetColGrpName(curCol_Focus?.HeaderText);
            var (colGrpName1stLevel_Hov, colGrpName2ndLevel_Hov, colGrpName_Hov, colNameParts_Hov, colNamePartsWithoutLast_Hov, colName_Hov) = GetColGrpName(curCol_Hover?.HeaderText);
            var colGrps_Foc = __OnCellPainting_GetColGrpListByGrpName(colNameParts_Foc);
            var colGrps_Hov = __OnCellPainting_GetColGrpListByGrpName(colNameParts_Hov);
            bool isCurFoc = colGrps_Foc.Contains(curCol);
            // Focus wins: a column in both groups gets only the focus highlight.
            bool isCurHov = !isCurFoc && colGrps_Hov.Contains(curCol);
            // The group number modulo 3 picks one of the three normal colours, so groups 0, 1, 2,
            // 3 use the first, second, third and first colour.
            var colGrpIdx = __OnCellPainting_GetColGrpIdxInGroupsList(arrCurGrpNameParts) % 3;

            if (isCurFoc)
            {
            // Levels up to the last part shared with the focused column get the focus brush, and
            // deeper levels get the normal colour. With focus on Sales///Q1///Net and curCol
            // Sales///Q2///Gross, lastIdxEqual is 0: level 0 is focus-coloured and levels 1 and 2
            // are normal.
            var curGrpToRowsIdx = CompareColGrpNameParts(arrCurGrpNameParts, colNameParts_Foc).lastIdxEqual;
                BackBrush = curGrpHdrTextLevel <= curGrpToRowsIdx
                    ? _Def_OnCellPainting_Brush_HdrRct_Foc[curGrpHdrTextLevel]
                    : !ColumnHdrGroupingMultiColorGroups
                        ? _Def_OnCellPainting_Brush_HdrRct_Nrm_GrpIdx1st[curGrpHdrTextLevel]
                        : colGrpIdx == 2
                            ? _Def_OnCellPainting_Brush_HdrRct_Nrm_GrpIdx3rd[curGrpHdrTextLevel]
                        : colGrpIdx == 1
                            ? _Def_OnCellPainting_Brush_HdrRct_Nrm_GrpIdx2nd[curGrpHdrTextLevel]
                            : _Def_OnCellPainting_Brush_HdrRct_Nrm_GrpIdx1st[curGrpHdrTextLevel];
            }
            else if (isCurHov)
            {
            // Same split as for focus, using the hover brushes and the hovered column's parts.
            var curGrpToRowsIdx = CompareColGrpNameParts(arrCurGrpNameParts, colNameParts_Hov).lastIdxEqual;
                BackBrush = curGrpHdrTextLevel <= curGrpToRowsIdx
                    ? _Def_OnCellPainting_Brush_HdrRct_Ovr[curGrpHdrTextLevel]
                    : !ColumnHdrGroupingMultiColorGroups
                        ? _Def_OnCellPainting_Brush_HdrRct_Nrm_GrpIdx1st[curGrpHdrTextLevel]
                        : colGrpIdx == 2
                            ? _Def_OnCellPainting_Brush_HdrRct_Nrm_GrpIdx3rd[curGrpHdrTextLevel]
                        : colGrpIdx == 1
                            ? _Def_OnCellPainting_Brush_HdrRct_Nrm_GrpIdx2nd[curGrpHdrTextLevel]
                            : _Def_OnCellPainting_Brush_HdrRct_Nrm_GrpIdx1st[curGrpHdrTextLevel];
            }
            else
            {
                // Columns outside both groups use the normal colour of their group, or always the
                // first colour when multi-colour groups are off.
                BackBrush = !ColumnHdrGroupingMultiColorGroups
                    ? _Def_OnCellPainting_Brush_HdrRct_Nrm_GrpIdx1st[curGrpHdrTextLevel]
                    : colGrpIdx == 2
                            ? _Def_OnCellPainting_Brush_HdrRct_Nrm_GrpIdx3rd[curGrpHdrTextLevel]
                        : colGrpIdx == 1
                            ? _Def_OnCellPainting_Brush_HdrRct_Nrm_GrpIdx2nd[curGrpHdrTextLevel]
                            : _Def_OnCellPainting_Brush_HdrRct_Nrm_GrpIdx1st[curGrpHdrTextLevel];
            }

            return BackBrush;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // Setup that runs on the first paint only.
            if (_IsFirstRun)
            {
                // The summary footer is prepared and shown only at run time, with a parent, and
                // with both SummaryRowAlwaysVisible and SideMenuIsVisible set.
                if (!Globals.IsDesignMode && Parent != null && SummaryRowAlwaysVisible && SideMenuIsVisible)
                {
                    {
                        PrepareSummaryFooter(true);
                        InitPermanentSummaryRow();
                        ShowSummaryFooter(true);
                    }
                }

                // The flag is cleared before the remaining setup, so later paints skip this whole
                // block.
                _IsFirstRun = false;
                {
                    
                if (!Globals.IsDesignMode)
                {
                    // Outside design mode, each resize of the parent form triggers a new layout
                    // pass of the grid.
                    _ParentForm.Resize += delegate (Object sde, EventArgs ea)
                    {
                        PerformLayout();
                    };
                }
                }

                if (PreserveColumnLayout)
                {
                    // Restores the saved column layout and the last font size when
                    // PreserveColumnLayout is set; the third argument is true when DataSource is
                    // set.
                    LoadColumnsLayout(true, PreserveColumnWidths, DataSource is object);
                    LoadLastFontSize();
                }
            }

            base.OnPaint(e);
            // Drawn after the base paint, so the hint and the empty-space grid lie on top of the
            // rendered grid.
            OnPaint_DrawDgvHintAndEmptySpaceGrid(e);
        }
    }
}
