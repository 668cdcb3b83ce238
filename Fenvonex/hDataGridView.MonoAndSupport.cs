using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Fenvonex
{
    /// <summary>
    /// Members of hDataGridView that its other files call: menu symbols, print titles, font
    /// zoom, header-click sorting, the search box filter, saved column layouts and the export to
    /// a DataTable.
    /// </summary>
    public partial class hDataGridView
    {
        #region Designer
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion

        #region Binding under Mono
        /// <summary>True under Mono, whose grid the members of these regions bring in line with Windows'.</summary>
        internal static readonly bool OnMono = Type.GetType("Mono.Runtime") != null;

        /// <summary>
        /// Under Mono, a grid that sizes its columns by their cells throws while binding adds the
        /// columns (its new row gets their cells only when binding ends), so the sizing waits until
        /// the binding is done.
        /// </summary>
        public new object DataSource
        {
            get => base.DataSource;
            set
            {
                var mode = AutoSizeColumnsMode;
                if (OnMono && mode != DataGridViewAutoSizeColumnsMode.Fill && mode != DataGridViewAutoSizeColumnsMode.ColumnHeader)
                    AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
                try { base.DataSource = value; }
                finally { AutoSizeColumnsMode = mode; }
            }
        }

        /// <summary>
        /// Windows binds the columns again when the grid's BindingSource takes another list or its list gains a column
        /// (a table filled after it was bound); Mono binds them only when the grid's DataSource is set (columns bound
        /// while the BindingSource was empty show no values), so the grid is bound again then.
        /// </summary>
        protected override void OnDataSourceChanged(EventArgs e)
        {
            if (_BoundBindingSource != null) _BoundBindingSource.DataSourceChanged -= BoundBindingSource_DataSourceChanged;
            if (_BoundBindingSource != null) _BoundBindingSource.ListChanged -= BoundBindingSource_ListChanged;
            _BoundBindingSource = OnMono ? base.DataSource as BindingSource : null;
            if (_BoundBindingSource != null) _BoundBindingSource.DataSourceChanged += BoundBindingSource_DataSourceChanged;
            if (_BoundBindingSource != null) _BoundBindingSource.ListChanged += BoundBindingSource_ListChanged;
            base.OnDataSourceChanged(e);
        }
        private BindingSource _BoundBindingSource;
        private void BoundBindingSource_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.PropertyDescriptorAdded) BoundBindingSource_DataSourceChanged(sender, e);
        }
        private void BoundBindingSource_DataSourceChanged(object sender, EventArgs e)
        {
            var bs = base.DataSource;
            DataSource = null;
            DataSource = bs;
        }

        /// <summary>
        /// Windows' grid without a data source keeps the edit of its current cell when it gets a new binding context (as the
        /// form makes its own the first time a list on it is bound, e.g. the item list opened from a cell); Mono's binds
        /// again, which ends the edit, disposing the editing control that the list is being placed against.
        /// </summary>
        protected override void OnBindingContextChanged(EventArgs e)
        {
            if (OnMono && base.DataSource == null && IsCurrentCellInEditMode) return;
            base.OnBindingContextChanged(e);
        }

        /// <summary>
        /// Windows takes a bound row that the code removes (Rows.Remove/RemoveAt) out of the list behind the grid, which then drops
        /// the row; Mono drops the grid's row only, and its rows no longer match the list's items (another row goes from view).
        /// Windows keeps the other selected rows selected (the code removes SelectedRows one by one); Mono selects others.
        /// </summary>
        protected override DataGridViewRowCollection CreateRowsInstance() => new hRowCollection(this);
        class hRowCollection : DataGridViewRowCollection
        {
            public hRowCollection(DataGridView g) : base(g) { }
            public override void Remove(DataGridViewRow row)
            {
                var kept = DataGridView.SelectedRows.Cast<DataGridViewRow>().Where(r => r != row).Select(r => r.DataBoundItem ?? r).ToList();
                if (DataGridView.DataSource != null && row.DataBoundItem != null) ((CurrencyManager)DataGridView.BindingContext[DataGridView.DataSource, DataGridView.DataMember]).List.Remove(row.DataBoundItem);
                else base.Remove(row);
                if (kept.Count > 0)
                    for (int i = 0; i < Count; i++) this[i].Selected = kept.Contains(this[i].DataBoundItem ?? this[i]);
            }
        }

        /// <summary>
        /// Windows' column collection gives the first, last, next and previous column (in display order) of the states asked
        /// for; Mono's gives null (nor do its columns' State hold Visible or ReadOnly), so Return in a row's last cell found no
        /// first column in the next row and stayed. The grid's own collection gives them under Mono.
        /// </summary>
        protected override DataGridViewColumnCollection CreateColumnsInstance() => new hColumnCollection(this);
        public new hColumnCollection Columns => (hColumnCollection)base.Columns;
        public class hColumnCollection : DataGridViewColumnCollection
        {
            public hColumnCollection(DataGridView g) : base(g) { }
            IEnumerable<DataGridViewColumn> Of(DataGridViewElementStates inc, DataGridViewElementStates exc) => this.Cast<DataGridViewColumn>().OrderBy(c => c.DisplayIndex).Where(c =>
                { var s = c.State & ~(DataGridViewElementStates.Visible | DataGridViewElementStates.ReadOnly) | (c.Visible ? DataGridViewElementStates.Visible : 0) | (c.ReadOnly ? DataGridViewElementStates.ReadOnly : 0); return (s & inc) == inc && (s & exc) == 0; });
            public new DataGridViewColumn GetFirstColumn(DataGridViewElementStates inc) => OnMono ? Of(inc, 0).FirstOrDefault() : base.GetFirstColumn(inc);
            public new DataGridViewColumn GetFirstColumn(DataGridViewElementStates inc, DataGridViewElementStates exc) => OnMono ? Of(inc, exc).FirstOrDefault() : base.GetFirstColumn(inc, exc);
            public new DataGridViewColumn GetLastColumn(DataGridViewElementStates inc, DataGridViewElementStates exc) => OnMono ? Of(inc, exc).LastOrDefault() : base.GetLastColumn(inc, exc);
            public new DataGridViewColumn GetNextColumn(DataGridViewColumn start, DataGridViewElementStates inc, DataGridViewElementStates exc) => OnMono ? Of(inc, exc).FirstOrDefault(c => c.DisplayIndex > start.DisplayIndex) : base.GetNextColumn(start, inc, exc);
            public new DataGridViewColumn GetPreviousColumn(DataGridViewColumn start, DataGridViewElementStates inc, DataGridViewElementStates exc) => OnMono ? Of(inc, exc).LastOrDefault(c => c.DisplayIndex < start.DisplayIndex) : base.GetPreviousColumn(start, inc, exc);
        }

        /// <summary>A read-only grid shows no row for new records; Mono shows one unless adding is off.</summary>
        protected override void OnReadOnlyChanged(EventArgs e)
        {
            if (OnMono)
            {
                if (ReadOnly) { _AddRowsBeforeReadOnly = base.AllowUserToAddRows; base.AllowUserToAddRows = false; }
                else if (_AddRowsBeforeReadOnly.HasValue) { base.AllowUserToAddRows = _AddRowsBeforeReadOnly.Value; _AddRowsBeforeReadOnly = null; }
            }
            base.OnReadOnlyChanged(e);
        }
        private bool? _AddRowsBeforeReadOnly;

        /// <summary>
        /// Mono's grid takes the focus (from outside or from its editing control) when its current cell moves from
        /// code (as Rows.Clear does), which Windows' does not: no Enter is raised then, or a form's Enter handler
        /// (AllowUserToAddRows = true) adds a row in the middle of the clearing.
        /// </summary>
        protected override bool SetCurrentCellAddressCore(int columnIndex, int rowIndex, bool setAnchorCellAddress, bool validateCurrentCell, bool throughMouseClick)
        {
            _CellMovedFromCode = !throughMouseClick;
            try
            {
                var moved = base.SetCurrentCellAddressCore(columnIndex, rowIndex, setAnchorCellAddress, validateCurrentCell, throughMouseClick);
                // Windows' grid begins an edit (EditOnEnter) in the clicked row for new records, which becomes a real row once
                // the edit marks it changed (the text cells' editor does so on entering); Mono's begins none there and keeps
                // the row for new records, whose cells read empty, until the edit ends. So the row is made a real one first.
                if (moved && throughMouseClick && OnMono && EditMode == DataGridViewEditMode.EditOnEnter && CurrentCell != null && CurrentCell.RowIndex == NewRowIndex && base.DataSource == null)
                    base.CurrentCell = Rows[Rows.Add()].Cells[CurrentCell.ColumnIndex];
                // A click into the cell whose edit began as the grid was entered (Mono's grid then takes the focus itself)
                // gives the editor the focus, as Windows' does.
                if (throughMouseClick && OnMono && IsCurrentCellInEditMode && ContainsFocus && EditingControl?.ContainsFocus == false) EditingControl.Focus();
                return moved;
            }
            finally { _CellMovedFromCode = false; }
        }
        protected override void OnEnter(EventArgs e)
        {
            // Mono's grid raises Enter when the focus falls back on it from its editing control as an edit ends (the
            // control is taken away, as EndEdit and the Sort that calls it do), with no Leave before it; Windows' raises
            // none, the grid having the focus already. So Enter is raised only when the focus comes from outside.
            if (EditingControl != null && !IsCurrentCellInEditMode || OnMono && _FocusInside) return;
            _FocusInside = true;
            if (!_CellMovedFromCode) base.OnEnter(e);
            if (!_CellMovedFromCode && !_Pressed && EditMode == DataGridViewEditMode.EditOnEnter && CurrentCell != null && !IsCurrentCellInEditMode) BeginEdit(true);
        }
        /// <summary>
        /// Windows raises the Enter of a grid selected (Tab) before the grid has the focus, so the adding that a form's Enter
        /// handler turns on (AllowUserToAddRows) moves its current cell to the default focus column of the row for new
        /// records ("when focus reaches an empty dgv, this column will be selected"), whose edit then begins. Mono raises it
        /// with the focus in the grid: no cell became current, and no edit began until a click. Mono also leaves the focus
        /// on the grid after an edit begun as it was entered; the edit takes it, as on Windows.
        /// </summary>
        protected override void Select(bool directed, bool forward)
        {
            base.Select(directed, forward);
            if (OnMono && !_Pressed && ContainsFocus && EditMode == DataGridViewEditMode.EditOnEnter) EditCurrentOrDefaultCell();
        }
        /// <summary>The current cell (the default focus column's of the last row when there is none) is edited, its editor focused.</summary>
        private void EditCurrentOrDefaultCell()
        {
            if (CurrentCell == null) SetCurrentCell(eSetCurrentRowType.LastRow | eSetCurrentRowType.DefltCol);
            if (EditingControl != null && IsCurrentCellInEditMode) EditingControl.Focus(); else if (CurrentCell != null) BeginEdit(true);
        }
        protected override void OnLeave(EventArgs e)
        {
            _FocusInside = false;
            base.OnLeave(e);
        }
        private bool _CellMovedFromCode, _FocusInside;
        /// <summary>
        /// Windows' grid becomes its form's active control before an ended edit takes its editing control away; Mono's
        /// removes the active control, the form selects its first control (a serial field whose Leave asks a question)
        /// and the grid takes the focus back. So the grid becomes the active control as its editing control goes.
        /// </summary>
        protected override void OnControlRemoved(ControlEventArgs e)
        {
            if (OnMono && e.Control == EditingControl && GetContainerControl() is ContainerControl cc && (cc.ActiveControl == e.Control || e.Control.Contains(cc.ActiveControl))) cc.ActiveControl = this;
            base.OnControlRemoved(e);
        }
        /// <summary>
        /// A click that takes the focus from a control whose Leave shows a modal question: Windows gives the focus back to
        /// the grid as the question closes, so the edit the click begins takes the keys; Mono focuses nothing (the grid stays
        /// the active control without the focus).
        /// A click on the grid's empty area (below the rows) leaves no edit under Mono (the press leaves it to the cell it
        /// finds, and finds none), and the key typed next began one but was lost (Mono hands its character on to the
        /// editing control's own window, where a control made of others drops it): the edit begins there, as Select's.
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (OnMono && !ContainsFocus && (GetContainerControl() as ContainerControl)?.ActiveControl == this) Focus();
            base.OnMouseDown(e);
            if (OnMono && EditMode == DataGridViewEditMode.EditOnEnter && ContainsFocus && !IsCurrentCellInEditMode && HitTest(e.X, e.Y).Type == DataGridViewHitTestType.None) EditCurrentOrDefaultCell();
        }

        /// <summary>
        /// Windows' grid begins editing a cell it moves to (EditOnEnter) only while it has the focus, and begins it
        /// when it is entered; Mono's begins it anyway, and the empty editing control is later committed over the
        /// value the code put in the cell.
        /// </summary>
        protected override void OnCellBeginEdit(DataGridViewCellCancelEventArgs e)
        {
            if (_CellMovedFromCode && !ContainsFocus) { e.Cancel = true; return; }
            base.OnCellBeginEdit(e);
        }

        /// <summary>
        /// Windows' grid gives the editing control the focus when an edit begins while the grid has it; Mono's keeps the
        /// focus and hands the keys on to the control's window, where a control made of others (hFieldTextBox) loses
        /// them, and the control hears no Enter (its list does not open).
        /// </summary>
        public override bool BeginEdit(bool selectAll)
        {
            // An edit begun by a key in the row for new records: Windows' makes it a real row as the edit marks it changed,
            // Mono's keeps it (its cells read empty, as the values the code fills in then do) until the edit ends.
            if (OnMono && CurrentCell != null && CurrentCell.RowIndex == NewRowIndex && base.DataSource == null && !IsCurrentCellInEditMode)
                base.CurrentCell = Rows[Rows.Add()].Cells[CurrentCell.ColumnIndex];
            var begun = base.BeginEdit(selectAll);
            if (begun && OnMono && ContainsFocus && EditingControl != null && !EditingControl.ContainsFocus)
                EditingControl.Focus();
            return begun;
        }

        /// <summary>
        /// Windows' grid formats an empty value (DBNull) of a picture cell as the style's NullValue; Mono's converts it to an
        /// Image and throws (as the columns are sized for printing).
        /// </summary>
        protected override void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            if (e.Value is DBNull && e.DesiredType == typeof(Image)) { e.Value = e.CellStyle?.NullValue as Image; e.FormattingApplied = true; }
            var lc = OnMono && e.RowIndex >= 0 && e.ColumnIndex >= 0 && Columns[e.ColumnIndex] is DataGridViewComboBoxColumn ? ListCombo(this[e.ColumnIndex, e.RowIndex]) : null;
            var list = lc?.DataSource is IListSource ls ? ls.GetList() : lc?.DataSource as IList;
            var item = list?.Cast<object>().FirstOrDefault(i => Equals(Member(i, lc.ValueMember)?.ToString(), e.Value?.ToString()));
            if (item != null) { e.Value = Member(item, lc.DisplayMember); e.FormattingApplied = true; }
            base.OnCellFormatting(e);
        }

        /// <summary>
        /// A combo box cell with a list (DataSource, ValueMember, DisplayMember): Windows' shows its item's display text, opens
        /// its editor on its item and takes the picked item's value; Mono's shows the value, opens the editor on the first item
        /// and takes the editor's text (the name of a goods in place of its code).
        /// </summary>
        static DataGridViewComboBoxCell ListCombo(DataGridViewCell c)
            => OnMono && c is DataGridViewComboBoxCell cc && cc.DataSource != null && !string.IsNullOrEmpty(cc.ValueMember) && !string.IsNullOrEmpty(cc.DisplayMember) ? cc : null;
        static object Member(object item, string name) => TypeDescriptor.GetProperties(item)[name]?.GetValue(item);
        protected override void OnEditingControlShowing(DataGridViewEditingControlShowingEventArgs e)
        {
            // Mono's editor, reused from the last cell, keeps its item for an empty cell; Windows' opens that on no item. (No
            // item is set twice: the first moves the list's position off the item to the first, which selects that one.)
            if (ListCombo(CurrentCell) != null && e.Control is ComboBox cb) { if (CurrentCell.Value.MyToString() != "") cb.SelectedValue = CurrentCell.Value; else cb.SelectedIndex = cb.SelectedIndex = -1; }
            base.OnEditingControlShowing(e);
        }
        protected override void OnCellValidating(DataGridViewCellValidatingEventArgs e)
        {
            _ComboPickedCell = ListCombo(CurrentCell) != null && EditingControl is ComboBox cb && cb.SelectedIndex >= 0 ? CurrentCell : null;
            _ComboPicked = (EditingControl as ComboBox)?.SelectedValue;
            base.OnCellValidating(e);
        }
        /// <summary>As the edit of a list combo cell is committed (its text), the picked item's value is put in instead.</summary>
        private bool ComboCommitsItsText(DataGridViewCellEventArgs e)
        {
            var c = _ComboPickedCell;
            if (c == null || c.ColumnIndex != e.ColumnIndex || c.RowIndex != e.RowIndex || !IsCurrentCellInEditMode) return false;
            _ComboPickedCell = null;
            if (Equals(c.Value, _ComboPicked)) return false;
            c.Value = _ComboPicked;
            return true;
        }
        private DataGridViewCell _ComboPickedCell;
        private object _ComboPicked;

        /// <summary>
        /// Mono selects a grid pressed with the mouse (Select, as Tab does) before the press finds its cell; Windows only
        /// focuses it. Select and Enter then began an edit in the default focus column, whose new row resized the columns,
        /// and the press went to the cell that came under it (the group cell in place of the item code clicked). A press
        /// leaves the edit to the cell it finds.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            if (!OnMono || m.Msg != 0x201) { base.WndProc(ref m); return; }   // WM_LBUTTONDOWN
            _Pressed = true;
            try { base.WndProc(ref m); } finally { _Pressed = false; }
        }
        private bool _Pressed;

        /// <summary>
        /// Mono's grid raises CellLeave for its current cell after Columns.Clear or Rows.Clear has removed it (its
        /// indexes then lie past the columns or rows left); Windows' raises none for a removed cell.
        /// </summary>
        protected override void OnCellLeave(DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex >= Columns.Count || e.RowIndex >= Rows.Count) return;
            base.OnCellLeave(e);
        }
        #endregion

        #region Menu symbols
        public static string ___Symbol_Save => "\uf0c7";
        public static string ___Symbol_Print => "\uf02f";
        public static string ___Symbol_Print2 => "\uf02f";
        public static string ___Symbol_Refresh => "\uf021";
        public static string ___Symbol_Del => "\uf014";
        public static string ___Symbol_Del2 => "\uf1f8";
        public static string ___Symbol_Add => "\uf067";
        #endregion

        #region Settings of the screens' designer code
        /// <summary>
        /// Settings that the screens' designer code gives every grid, as it gives them to the
        /// selection lists; they are kept, and the grid draws the same either way.
        /// </summary>
        [DefaultValue(false)]
        public bool ShowSimpleList { get; set; }

        [DefaultValue(false)]
        public bool ShowSideButtonsVertically { get; set; }

        [DefaultValue(false)]
        public bool AddSummaryRowAfterFillingList { get; set; }

        public void BeginInit() => ((ISupportInitialize)this).BeginInit();

        public void EndInit() => ((ISupportInitialize)this).EndInit();

        public void DoRefineDgv(params (DataGridViewColumn Column, Type Datatype)[] arCols)
        {
            MyFormFunctions.DoRefineDgv(this, arCols);
        }
        #endregion

        #region Cell painting
        private StringFormat _Def_OnCellPainting_StrFmt_Mid_Hor { get; } = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center };
        private StringFormat _Def_OnCellPainting_StrFmt_Mid_Ver { get; } = new StringFormat(StringFormatFlags.DirectionVertical) { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center };

        /// <summary>
        /// Height a cell needs for its content.
        /// </summary>
        private int PreferredCellHeight(DataGridViewCell cell) => cell.PreferredSize.Height;
        #endregion

        #region Print titles
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string PrintTitles_TopTitle
        {
            get { return _SettingNameForSave.MyIsNEWS() ? __PrintTitles_TopTitle : Settings.GetControlSetting(_SettingNameForSave_PrintTitles_TopTitle, "", false); }
            set { __PrintTitles_TopTitle = value; if (_SettingNameForSave.MyIsNotNEWS()) Settings.SaveControlSetting(_SettingNameForSave_PrintTitles_TopTitle, value ?? "", false); }
        }
        private string __PrintTitles_TopTitle;

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string PrintTitles_SubTitle
        {
            get { return _SettingNameForSave.MyIsNEWS() ? __PrintTitles_SubTitle : Settings.GetControlSetting(_SettingNameForSave_PrintTitles_SubTitle, "", false); }
            set { __PrintTitles_SubTitle = value; if (_SettingNameForSave.MyIsNotNEWS()) Settings.SaveControlSetting(_SettingNameForSave_PrintTitles_SubTitle, value ?? "", false); }
        }
        private string __PrintTitles_SubTitle;

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string PrintTitles_FooterTop
        {
            get { return _SettingNameForSave.MyIsNEWS() ? __PrintTitles_FooterTop : Settings.GetControlSetting(_SettingNameForSave_PrintTitles_FooterTop, "", false); }
            set { __PrintTitles_FooterTop = value; if (_SettingNameForSave.MyIsNotNEWS()) Settings.SaveControlSetting(_SettingNameForSave_PrintTitles_FooterTop, value ?? "", false); }
        }
        private string __PrintTitles_FooterTop;

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string PrintTitles_FooterSub
        {
            get { return _SettingNameForSave.MyIsNEWS() ? __PrintTitles_FooterSub : Settings.GetControlSetting(_SettingNameForSave_PrintTitles_FooterSub, "", false); }
            set { __PrintTitles_FooterSub = value; if (_SettingNameForSave.MyIsNotNEWS()) Settings.SaveControlSetting(_SettingNameForSave_PrintTitles_FooterSub, value ?? "", false); }
        }
        private string __PrintTitles_FooterSub;

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DGVPrinter.PrintLocation PrintTitlesLocation_TopTitle
        {
            get { return _SettingNameForSave.MyIsNEWS() ? __PrintTitlesLocation_TopTitle : (DGVPrinter.PrintLocation)Settings.GetControlSetting(_SettingNameForSave_PrintTitlesLocation_TopTitle, (int)DGVPrinter.PrintLocation.FirstOnly, false); }
            set { __PrintTitlesLocation_TopTitle = value; if (_SettingNameForSave.MyIsNotNEWS()) Settings.SaveControlSetting(_SettingNameForSave_PrintTitlesLocation_TopTitle, (int)value, false); }
        }
        private DGVPrinter.PrintLocation __PrintTitlesLocation_TopTitle = DGVPrinter.PrintLocation.FirstOnly;

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DGVPrinter.PrintLocation PrintTitlesLocation_SubTitle
        {
            get { return _SettingNameForSave.MyIsNEWS() ? __PrintTitlesLocation_SubTitle : (DGVPrinter.PrintLocation)Settings.GetControlSetting(_SettingNameForSave_PrintTitlesLocation_SubTitle, (int)DGVPrinter.PrintLocation.FirstOnly, false); }
            set { __PrintTitlesLocation_SubTitle = value; if (_SettingNameForSave.MyIsNotNEWS()) Settings.SaveControlSetting(_SettingNameForSave_PrintTitlesLocation_SubTitle, (int)value, false); }
        }
        private DGVPrinter.PrintLocation __PrintTitlesLocation_SubTitle = DGVPrinter.PrintLocation.FirstOnly;

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DGVPrinter.PrintLocation PrintTitlesLocation_FooterTop { get; set; } = DGVPrinter.PrintLocation.All;

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DGVPrinter.PrintLocation PrintTitlesLocation_FooterSub { get; set; } = DGVPrinter.PrintLocation.All;
        #endregion

        #region Font zoom
        private (float Row, float Hdr)? __DefaultFontSizes;

        /// <summary>
        /// Applies the font sizes saved for this grid (after the default sizes are noted once).
        /// </summary>
        public void LoadLastFontSize()
        {
            if (Globals.IsDesignMode || _SettingNameForSave.MyIsNEWS()) return;
            if (__DefaultFontSizes == null)
                __DefaultFontSizes = (DefaultCellStyle.Font?.Size ?? Font.Size, ColumnHeadersDefaultCellStyle.Font?.Size ?? Font.Size);

            decimal rowSize = Settings.GetControlSetting(_SettingNameForSave_FontSizeRow, 0m, false);
            decimal hdrSize = Settings.GetControlSetting(_SettingNameForSave_FontSizeHdr, 0m, false);
            Font lastFont = DefaultCellStyle.Font ?? Font;
            if (rowSize > 0)
                DefaultCellStyle.Font = MyFont.SetFontSize(lastFont, (float)rowSize, 0F);
            if (hdrSize > 0)
                ColumnHeadersDefaultCellStyle.Font = MyFont.SetFontSize(ColumnHeadersDefaultCellStyle.Font ?? Font, (float)hdrSize, 0F);
            if (rowSize > 0)
                SetRowsHeightAfterFontChange(lastFont, DefaultCellStyle.Font);
        }

        /// <summary>
        /// Saves the current font sizes; Reset restores the sizes the grid had at first and
        /// clears what was saved.
        /// </summary>
        public void SaveCurFontSize(bool Reset)
        {
            if (Reset)
            {
                if (__DefaultFontSizes != null)
                {
                    Font lastFont = DefaultCellStyle.Font ?? Font;
                    DefaultCellStyle.Font = MyFont.SetFontSize(lastFont, __DefaultFontSizes.Value.Row, 0F);
                    ColumnHeadersDefaultCellStyle.Font = MyFont.SetFontSize(ColumnHeadersDefaultCellStyle.Font ?? Font, __DefaultFontSizes.Value.Hdr, 0F);
                    SetRowsHeightAfterFontChange(lastFont, DefaultCellStyle.Font);
                }
                if (_SettingNameForSave.MyIsNotNEWS())
                {
                    Settings.SaveControlSetting(_SettingNameForSave_FontSizeRow, "", false);
                    Settings.SaveControlSetting(_SettingNameForSave_FontSizeHdr, "", false);
                }
                return;
            }
            if (_SettingNameForSave.MyIsNEWS()) return;
            Settings.SaveControlSetting(_SettingNameForSave_FontSizeRow, (DefaultCellStyle.Font ?? Font).Size, false);
            Settings.SaveControlSetting(_SettingNameForSave_FontSizeHdr, (ColumnHeadersDefaultCellStyle.Font ?? Font).Size, false);
        }

        /// <summary>
        /// Scales the row heights by the change of font height.
        /// </summary>
        public void SetRowsHeightAfterFontChange(Font OldFont, Font NewFont)
        {
            if (OldFont == null || NewFont == null || OldFont.Height == 0) return;
            float k = (float)NewFont.Height / OldFont.Height;
            RowTemplate.Height = Math.Max(5, (int)Math.Round(RowTemplate.Height * k));
            foreach (DataGridViewRow r in Rows)
                r.Height = Math.Max(r.MinimumHeight, (int)Math.Round(r.Height * k));
            ColumnHeadersHeight = Math.Max(4, (int)Math.Round(ColumnHeadersHeight * k));
        }
        #endregion

        #region Overloads the callers use
        public static bool SetSortColumnToDataSource(DataGridView dgvToSet, object DgvDataSrc, string DataMemberName)
        {
            var arSortColumns = dgvToSet?.SortedColumn == null ? null
                : new List<(DataGridViewColumn Column, SortOrder Order)> { (dgvToSet.SortedColumn, dgvToSet.SortOrder) };
            return SetSortColumnToDataSource(dgvToSet, DgvDataSrc, DataMemberName, arSortColumns);
        }

        public void ShowSummaryFooter(bool SyncCols)
        {
            ShowSummaryFooter(SyncCols, false);
        }

        public void LoadColumnsLayout(bool SetVisiblity, bool SetWidth, bool CheckWithCurWidth)
        {
            LoadColumnsLayout(SetVisiblity, SetWidth, CheckWithCurWidth, false);
        }

        public static string ExportDataGridViewAsImages(hDataGridView WorkingDgv, bool OpenAfterExport = true)
        {
            return ExportDataGridViewAsImages(WorkingDgv, ImageFormat.Jpeg, OpenAfterExport);
        }
        #endregion

        #region Sorting by header click
        /// <summary>
        /// A click on a header cycles that column through ascending, descending and unsorted;
        /// with Ctrl held the other sorted columns are kept, so rows sort by several columns.
        /// </summary>
        private void hDataGridView_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left || e.ColumnIndex < 0) return;
            var col = Columns[e.ColumnIndex];
            if (col.Name.StartsWith(_DeleteColumnName) || col.Name.StartsWith(_SelectionColumnName) || col.Name.StartsWith(_RadifColumnName)) return;
            if (DataSource != null && !col.IsDataBound) return;

            SortOrder cur = __arrSortColsList.TryGetValue(col, out var o) ? o : SortOrder.None;
            SortOrder next = cur == SortOrder.None ? SortOrder.Ascending : cur == SortOrder.Ascending ? SortOrder.Descending : SortOrder.None;

            var lst = ModifierKeys.HasFlag(Keys.Control)
                ? __arrSortColsList4OrdNo.Where(c => !ReferenceEquals(c, col) && __arrSortColsList.ContainsKey(c)).Select(c => (Column: c, Order: __arrSortColsList[c])).ToList()
                : new List<(DataGridViewColumn Column, SortOrder Order)>();
            if (next != SortOrder.None)
                lst.Add((col, next));

            EndEdit();
            if (lst.Count == 0)
                ClearSortFromDgvDataSource(this, col);
            else
                Sort(lst.ToArray());

            __arrSortColsList = lst.ToDictionary(x => x.Column, x => x.Order);
            __arrSortColsList4OrdNo = lst.Select(x => x.Column).ToList();
            Invalidate();
        }

        private void hDataGridView_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && DoubleClickButton != null)
                DoubleClickButton.PerformClick();
        }

        /// <summary>
        /// A right click on a cell makes it current and opens the grid's menu.
        /// </summary>
        private void HDataGridView_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right) return;
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
            {
                try { CurrentCell = this[e.ColumnIndex, e.RowIndex]; } catch { }
            }
            btnDGVShowMenu_Click(this, EventArgs.Empty);
        }
        #endregion

        #region Search box
        private static bool? _prpSearchBoxUseOrOpForMultiCol;
        private static bool? _prpSearchBoxUseStartWithMethod;

        /// <summary>
        /// Builds the search box shown over the grid (once): the text, the column to search in,
        /// the two search options and a close button.
        /// </summary>
        private void PreparePnlSearchBox()
        {
            if (!__SearchBoxInitDone)
            {
                pnlSearchBox = new GroupPanel { Name = "pnlSearchBox", Visible = false, Width = 420, Height = 58, RightToLeft = RightToLeft.Yes };
                lblSearchBoxHeader = new LabelX { Name = "lblSearchBoxHeader", Text = "جستجو در لیست", Dock = DockStyle.Top, Height = 18 };
                htbSearchBox = new hTextBox { Name = "htbSearchBox", Dock = DockStyle.Fill, RightToLeft = RightToLeft.Yes };
                cbSearchBox = new hComboBoxHesab { Name = "cbSearchBox", Dock = DockStyle.Right, Width = 130 };
                chSearchBoxUseStartWithMethod = new hCheckBox { Name = "chSearchBoxUseStartWithMethod", Text = "از ابتدا", Dock = DockStyle.Right, Width = 60 };
                chSearchBoxUseOrOpForMultiExp = new hCheckBox { Name = "chSearchBoxUseOrOpForMultiExp", Text = "یا", Dock = DockStyle.Right, Width = 40 };
                btnSearchBoxClose = new hButton { Name = "btnSearchBoxClose", Text = "×", Dock = DockStyle.Left, Width = 24 };
                lblSearchBoxComment = new LabelX { Name = "lblSearchBoxComment", Text = "", Dock = DockStyle.Bottom, Height = 0 };

                pnlSearchBox.Controls.Add(htbSearchBox);
                pnlSearchBox.Controls.Add(cbSearchBox);
                pnlSearchBox.Controls.Add(chSearchBoxUseStartWithMethod);
                pnlSearchBox.Controls.Add(chSearchBoxUseOrOpForMultiExp);
                pnlSearchBox.Controls.Add(btnSearchBoxClose);
                pnlSearchBox.Controls.Add(lblSearchBoxHeader);
                pnlSearchBox.Controls.Add(lblSearchBoxComment);
                Controls.Add(pnlSearchBox);

                htbSearchBox.TextChangedAfter += htbSearchBox_TextChangedAfter;
                pnlSearchBox.Leave += pnlSearchBox_Leave;
                cbSearchBox.SelectedValueChanged += ctlSearchBoxItems_ReCheckSearchBox;
                chSearchBoxUseStartWithMethod.CheckedChanged += (sdr, eva) => { prpSearchBoxUseStartWithMethod = chSearchBoxUseStartWithMethod.Checked; ctlSearchBoxItems_ReCheckSearchBox(sdr, eva); };
                chSearchBoxUseOrOpForMultiExp.CheckedChanged += (sdr, eva) => { prpSearchBoxUseOrOpForMultiCol = chSearchBoxUseOrOpForMultiExp.Checked; ctlSearchBoxItems_ReCheckSearchBox(sdr, eva); };
                btnSearchBoxClose.Click += (sdr, eva) => { HideSearchBox(); if (CanSelect) Focus(); };
                __SearchBoxInitDone = true;
            }

            // The column list follows the grid's current visible bound columns; the first item
            // searches all of them.
            var dtCols = new DataTable();
            dtCols.Columns.Add("ID", typeof(string));
            dtCols.Columns.Add("Name", typeof(string));
            dtCols.Rows.Add("", "همه ستون ها");
            foreach (var c in ColsAsEnumerable.Where(x => x.Visible && x.DataPropertyName.MyIsNotNEWS()))
                dtCols.Rows.Add(c.DataPropertyName, c.HeaderText.MyIsNotNEWS() ? c.HeaderText : c.DataPropertyName);
            cbSearchBox.DisplayMember = "Name";
            cbSearchBox.ValueMember = "ID";
            cbSearchBox.DataSource = dtCols;
        }

        /// <summary>
        /// The DataView behind the grid's data source, or null for an unbound grid.
        /// </summary>
        private DataView DataViewOfDataSource()
        {
            object src = DataSource;
            if (src is BindingSource bs)
            {
                if (bs.List is DataView bv) return bv;
                src = bs.DataSource;
            }
            if (src is DataView dv) return dv;
            if (src is DataTable dt) return dt.DefaultView;
            if (src is DataSet ds && DataMember.MyIsNotNEWS() && ds.Tables.Contains(DataMember)) return ds.Tables[DataMember].DefaultView;
            return null;
        }

        /// <summary>
        /// Filters the bound rows by FilterText in ColumnName (all visible bound columns when
        /// empty). Words are matched each on its own, joined by OR or AND; UseStartWithMethod
        /// matches the start of the value instead of any part. Empty text removes the filter.
        /// </summary>
        public void SetRowFilterToDataSource(string FilterText, string ColumnName = null, bool UseOrOperatorForMultiExp = false, bool UseStartWithMethod = false, string ExtraFilter = null)
        {
            var dv = DataViewOfDataSource();
            if (dv == null) return;

            // ExtraRowFilter and ExtraFilter stand beside the search text, joined by AND
            string flt = string.Join(" AND ", new[] { GetRowFilterCriteriaForExpression(FilterText, ColumnName, UseOrOperatorForMultiExp, UseStartWithMethod), ExtraRowFilter, ExtraFilter }
                .Where(x => x.MyIsNotNEWS()).Select(x => "(" + x + ")"));
            RowFilter = flt;
        }

        /// <summary>
        /// The row filter expression that SetRowFilterToDataSource sets for FilterText (empty when
        /// there is no text or no bound data).
        /// </summary>
        public string GetRowFilterCriteriaForExpression(string FilterText, string ColumnName = null, bool UseOrOperatorForMultiExp = false, bool UseStartWithMethod = false)
        {
            var dv = DataViewOfDataSource();
            string flt = "";
            if (dv != null && FilterText.MyIsNotNEWS())
            {
                var tblCols = dv.Table.Columns;
                var cols = ColsAsEnumerable
                    .Where(x => x.DataPropertyName.MyIsNotNEWS() && tblCols.Contains(x.DataPropertyName))
                    .Where(x => ColumnName.MyIsNEWS() ? x.Visible : (x.DataPropertyName == ColumnName || x.Name == ColumnName))
                    .Select(x => x.DataPropertyName).Distinct().ToList();
                var words = FilterText.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                var exps = words.Select(w =>
                {
                    string t = MySQLServerClass.CheckExprForLikeOperator(w);
                    string pat = UseStartWithMethod ? t + "%" : "%" + t + "%";
                    return "(" + string.Join(" OR ", cols.Select(c => "CONVERT([" + c + "], 'System.String') LIKE '" + pat + "'")) + ")";
                }).Where(x => x != "()").ToList();
                flt = string.Join(UseOrOperatorForMultiExp ? " OR " : " AND ", exps);
            }
            return flt;
        }

        /// <summary>The filter of the bound rows (of the BindingSource when the grid has one).</summary>
        [DefaultValue(null)]
        public string RowFilter
        {
            get => DataSource is BindingSource bs ? bs.Filter : DataViewOfDataSource()?.RowFilter;
            set
            {
                var dv = DataViewOfDataSource();
                if (dv == null) return;
                try
                {
                    if (DataSource is BindingSource bs) bs.Filter = value;
                    else dv.RowFilter = value;
                }
                catch { dv.RowFilter = ""; }
            }
        }

        /// <summary>A filter that every search of the grid keeps (joined by AND).</summary>
        [DefaultValue(null)]
        public string ExtraRowFilter { get; set; }

        /// <summary>Ends a search: the search box closes and its filter is removed.</summary>
        public void CancelSearch() => HideSearchBox();
        #endregion

        #region Members the screens call
        /// <summary>A column name the screens' designer code gives the grid.</summary>
        [DefaultValue(null)]
        public string ColumnName { get; set; }

        /// <summary>The alignment of the cells of every column (the grid's default cell style).</summary>
        public DataGridViewContentAlignment ColumnAlignment
        {
            get => DefaultCellStyle.Alignment;
            set => DefaultCellStyle.Alignment = value;
        }

        /// <summary>View only: no editing, adding or deleting of rows.</summary>
        public void SetViewOnly(bool ViewOnly)
        {
            ReadOnly = ViewOnly;
            if (ViewOnly) AllowUserToAddRows = AllowUserToDeleteRows = false;
        }

        /// <summary>Shows and hides the columns as their saved layout says.</summary>
        public void UpdateVisibilityState() => LoadColumnsLayout(true, false, false);

        /// <summary>The bound item of the current row (a DataRowView for a grid bound to a table), or null.</summary>
        public object GetActiveRow() => CurrentRow?.DataBoundItem;

        /// <summary>
        /// The primary key value of the current row's data row (its table's first key column, else
        /// its ID column), or null.
        /// </summary>
        public object Get_PK_OfSelectedRow()
        {
            var row = (GetActiveRow() as DataRowView)?.Row;
            if (row == null) return null;
            var pk = row.Table.PrimaryKey.FirstOrDefault() ?? row.Table.Columns["ID"];
            return pk == null ? null : row[pk];
        }
        #endregion

        #region Context menu
        /// <summary>
        /// Makes the menu ready before it opens: the base items are built once, the column list
        /// is emptied so it is built again for the current columns, and the row items follow the
        /// grid's settings.
        /// </summary>
        private void PrepareContextMenu()
        {
            InitContextMenuBaseItems();
            if (_InitialColsListMenuItemsCount < 0)
                _InitialColsListMenuItemsCount = miDgvMnuItmColsManage.DropDownItems.Count;
            while (miDgvMnuItmColsManage.DropDownItems.Count > _InitialColsListMenuItemsCount)
                miDgvMnuItmColsManage.DropDownItems.RemoveAt(miDgvMnuItmColsManage.DropDownItems.Count - 1);

            miDgvMnuItmRowsNew.Visible = AllowUserToAddRows && !ReadOnly;
            miDgvMnuItmRowsDel.Visible = AllowUserToDeleteRows && !ReadOnly;
            miDgvMnuSepDoubleClick.Visible = miDgvMnuItmDblClickBtn.Visible = DoubleClickButton != null;
            _ContextMenuPrepareDone = _ContextMenuInitDone = true;
        }

        /// <summary>
        /// Ticks the column items of the column menu by the columns' visibility.
        /// </summary>
        private void ReLoadColsManageMenuCheckBoxes()
        {
            if (miDgvMnuItmColsManage == null || _InitialColsListMenuItemsCount < 0) return;
            for (int i = _InitialColsListMenuItemsCount; i < miDgvMnuItmColsManage.DropDownItems.Count; i++)
            {
                var mi = miDgvMnuItmColsManage.DropDownItems[i] as ToolStripMenuItem;
                var col = mi?.Tag == null ? null : Columns[mi.Tag.ToString()];
                if (col != null) mi.Checked = col.Visible;
            }
            if (miDgvMnuItmColsManageItmShowRadifCol != null)
                miDgvMnuItmColsManageItmShowRadifCol.Checked = ShowRadifColumn;
        }
        #endregion

        #region Column layouts saved by name
        private const string __ColLayoutItemPrefix = "__miColLayoutSavedByName_";

        /// <summary>
        /// Lists the saved layouts under MenuItem, each as "Caption : name".
        /// </summary>
        private void ColLayoutsSavedByName_AddAsSubItems(hMenuItem MenuItem, string Caption)
        {
            if (MenuItem == null) return;
            foreach (var old in MenuItem.DropDownItems.Cast<ToolStripItem>().Where(x => x.Name.StartsWith(__ColLayoutItemPrefix)).ToList())
                MenuItem.DropDownItems.Remove(old);
            foreach (var name in ColumnsSavedByNameLayoutList.Keys)
            {
                var mi = new hMenuItem { Name = __ColLayoutItemPrefix + name, Text = Caption + " : " + name, Tag = name, ShortCommand = "" };
                MenuItem.DropDownItems.Add(mi);
            }
        }

        private string ColLayoutsSavedByName_NameOf(hMenuItem Item)
        {
            return Item != null && Item.Name.StartsWith(__ColLayoutItemPrefix) ? Item.Tag as string : null;
        }

        /// <summary>
        /// Shows just the columns of the saved layout (in its order), keeps the other columns
        /// hidden and saves the grid's layout.
        /// </summary>
        private bool ColLayoutsSavedByName_Apply(string LayoutName)
        {
            if (LayoutName == null || !ColumnsSavedByNameLayoutListAsCols.TryGetValue(LayoutName, out var cols)) return false;
            foreach (DataGridViewColumn c in Columns)
                if (!c.Name.StartsWith(_DeleteColumnName) && !c.Name.StartsWith(_SelectionColumnName))
                    c.Visible = cols.Contains(c.Name);
            int di = 0;
            foreach (var n in cols)
                if (Columns[n] != null) Columns[n].DisplayIndex = Math.Min(di++, Columns.Count - 1);
            SaveColumnsLayout();
            ReLoadColsManageMenuCheckBoxes();
            return true;
        }

        private void ColLayoutsSavedByName_DoLoadALayout(hMenuItem Item)
        {
            ColLayoutsSavedByName_Apply(ColLayoutsSavedByName_NameOf(Item));
        }

        /// <summary>
        /// Prints the rows with just the columns of the picked layout.
        /// </summary>
        private void ColLayoutsSavedByName_DoPrintLayout(hMenuItem Item)
        {
            var name = ColLayoutsSavedByName_NameOf(Item);
            if (name == null || !ColumnsSavedByNameLayoutListAsCols.TryGetValue(name, out var cols)) return;
            _ContextMenuStrip?.Close();
            var arrCols = cols.Select(n => Columns[n]).Where(c => c != null).ToArray();
            btnPrintDgv_Click(true, null, null, null, arrCols);
        }

        /// <summary>
        /// Saves the visible columns under a name the user gives and lists it again in the menus.
        /// </summary>
        private void ColLayoutsSavedByName_SaveCurLayout((hMenuItem, string)[] _itemsToUpdate)
        {
            _ContextMenuStrip?.Close();
            var (ok, name) = frmInputBox.GetUserInput("نام ستون بندی جاری را وارد نمایید", "ذخیره ستون بندی", null, hTextBox.htbDataType.String, "", FindForm());
            if (!ok || name.MyIsNEWS()) return;
            var lst = ColumnsSavedByNameLayoutListAsCols;
            lst[name.Trim()] = ColsAsEnumerable.Where(x => x.Visible).OrderBy(x => x.DisplayIndex).Select(x => x.Name).ToList();
            ColumnsSavedByNameLayoutListAsCols = lst;
            foreach (var (mi, cap) in _itemsToUpdate ?? new (hMenuItem, string)[0])
                ColLayoutsSavedByName_AddAsSubItems(mi, cap);
        }

        /// <summary>
        /// Deletes the picked layout, or with deleteAll every saved layout, and lists the rest.
        /// </summary>
        private void ColLayoutsSavedByName_DeletSavedItm(hMenuItem Item, bool deleteAll, (hMenuItem, string)[] _itemsToUpdate)
        {
            var lst = ColumnsSavedByNameLayoutListAsCols;
            if (deleteAll)
                lst.Clear();
            else
            {
                var name = ColLayoutsSavedByName_NameOf(Item);
                if (name == null || !lst.Remove(name)) return;
            }
            ColumnsSavedByNameLayoutListAsCols = lst;
            foreach (var (mi, cap) in _itemsToUpdate ?? new (hMenuItem, string)[0])
                ColLayoutsSavedByName_AddAsSubItems(mi, cap);
        }

        /// <summary>
        /// Saves the given columns as a layout under a name the user gives; gives whether it was
        /// saved and the name.
        /// </summary>
        public (bool, string) ColLayoutsSavedByName_SaveCurLayout(List<string> ColumnNames)
        {
            if (ColumnNames == null || ColumnNames.Count == 0) return (false, null);
            var (ok, name) = frmInputBox.GetUserInput("نام ستون بندی جاری را وارد نمایید", "ذخیره ستون بندی", null, hTextBox.htbDataType.String, "", FindForm());
            if (!ok || name.MyIsNEWS()) return (false, null);
            name = name.Trim();
            var lst = ColumnsSavedByNameLayoutListAsCols;
            lst[name] = ColumnNames.ToList();
            ColumnsSavedByNameLayoutListAsCols = lst;
            return (true, name);
        }

        /// <summary>
        /// Deletes the layout saved under LayoutName.
        /// </summary>
        public bool ColLayoutsSavedByName_DeletSavedItm(string LayoutName)
        {
            var lst = ColumnsSavedByNameLayoutListAsCols;
            if (LayoutName == null || !lst.Remove(LayoutName)) return false;
            ColumnsSavedByNameLayoutListAsCols = lst;
            return true;
        }
        #endregion

        #region Export as DataTable
        /// <summary>
        /// The grid's rows as a DataTable with one column per grid column, named by header text.
        /// ReverseColumnOrder lists the columns right to left; JustVisibleColumns leaves hidden
        /// columns out; JustColumnsWithHeaderTextSet leaves out columns without a header;
        /// KeepValueTypes keeps numbers and dates typed (else the shown text is exported).
        /// </summary>
        public static DataTable ExportDataGridviewAsDataTable(hDataGridView dgv, bool ReverseColumnOrder = false, bool JustVisibleColumns = true, bool JustColumnsWithHeaderTextSet = false, bool KeepValueTypes = true)
        {
            var dt = new DataTable(dgv?.Name.CoallesceForNEWS("Table") ?? "Table");
            if (dgv == null) return dt;

            var cols = dgv.ColsAsEnumerable
                .Where(x => !x.Name.StartsWith(_DeleteColumnName) && !x.Name.StartsWith(_SelectionColumnName))
                .Where(x => !JustVisibleColumns || x.Visible)
                .Where(x => !JustColumnsWithHeaderTextSet || x.HeaderText.MyIsNotNEWS())
                .OrderBy(x => x.DisplayIndex).ToList();
            if (ReverseColumnOrder) cols.Reverse();

            var names = new HashSet<string>();
            foreach (var c in cols)
            {
                string n = (c.HeaderText.MyIsNotNEWS() ? c.HeaderText : c.Name).Replace("\r", " ").Replace("\n", " ").Trim();
                string u = n; int k = 2;
                while (!names.Add(u)) u = n + " " + k++;
                Type t = typeof(string);
                if (KeepValueTypes && c.ValueType != null && c.ValueType != typeof(object))
                    t = Nullable.GetUnderlyingType(c.ValueType) ?? c.ValueType;
                if (t == typeof(byte[]) || typeof(Image).IsAssignableFrom(t)) t = typeof(string);
                dt.Columns.Add(u, t);
            }

            foreach (DataGridViewRow r in dgv.Rows)
            {
                if (r.IsNewRow || !r.Visible) continue;
                var vals = new object[cols.Count];
                for (int i = 0; i < cols.Count; i++)
                {
                    var cell = r.Cells[cols[i].Index];
                    if (dt.Columns[i].DataType == typeof(string))
                        vals[i] = (KeepValueTypes ? cell.Value?.ToString() : cell.FormattedValue?.ToString()) ?? "";
                    else if (cell.Value == null || cell.Value is DBNull)
                        vals[i] = DBNull.Value;
                    else
                    {
                        try { vals[i] = Convert.ChangeType(cell.Value, dt.Columns[i].DataType); }
                        catch { vals[i] = DBNull.Value; }
                    }
                }
                dt.Rows.Add(vals);
            }
            return dt;
        }
        #endregion
    }

    /// <summary>
    /// Compares grid rows by several columns in turn, each ascending or descending; numbers and
    /// dates by value, other values as text.
    /// </summary>
    public class __clsMultiColSortComparer : IComparer
    {
        private readonly DataGridView _dgv;
        private readonly (DataGridViewColumn Column, SortOrder Order)[] _cols;

        public __clsMultiColSortComparer(DataGridView dgv, params (DataGridViewColumn Column, SortOrder Order)[] arrSortCols)
        {
            _dgv = dgv;
            _cols = (arrSortCols ?? new (DataGridViewColumn, SortOrder)[0]).Where(x => x.Column != null && x.Order != SortOrder.None).ToArray();
        }

        public int Compare(object x, object y)
        {
            var r1 = x as DataGridViewRow;
            var r2 = y as DataGridViewRow;
            if (r1 == null || r2 == null) return 0;
            foreach (var c in _cols)
            {
                int res = CompareValues(r1.Cells[c.Column.Index].Value, r2.Cells[c.Column.Index].Value);
                if (res != 0) return c.Order == SortOrder.Descending ? -res : res;
            }
            return r1.Index.CompareTo(r2.Index);
        }

        private static int CompareValues(object a, object b)
        {
            bool na = a == null || a is DBNull, nb = b == null || b is DBNull;
            if (na || nb) return na == nb ? 0 : (na ? -1 : 1);
            if (a is IComparable ca && a.GetType() == b.GetType()) return ca.CompareTo(b);
            if (decimal.TryParse(a.ToString(), out var da) && decimal.TryParse(b.ToString(), out var db)) return da.CompareTo(db);
            return string.Compare(a.ToString(), b.ToString(), StringComparison.CurrentCulture);
        }
    }
}
