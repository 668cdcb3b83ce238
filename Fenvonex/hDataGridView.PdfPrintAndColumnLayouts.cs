/*
 * Adds file export, print entry points and column-layout persistence to the grid control. PDF
 * export asks the user for a path, has the print-document exporter render the grid into EMF image
 * files in export mode, then merges those images into one PDF and remembers the folder in the
 * registry. Column layouts are dictionaries from column name to a (visible, width) pair:
 * ColumnsLayoutDict4Save snapshots the live columns, ColumnsSavedLayout lazily reads or writes
 * that snapshot as JSON in a local XML settings store, and LoadColumnsLayout applies either the
 * saved layout or a default captured on first use. Named layouts are kept separately as JSON
 * mapping a name to comma-joined column names. Layout persistence does nothing in design mode or
 * while _ParentForm is null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Diagnostics;
using System.Drawing;
using System.ComponentModel;
using System.Data.Common;
using System.Windows.Forms.Design;
using System.Windows.Forms.VisualStyles;
using System.Data.OleDb;
using System.Drawing.Design;
using System.Drawing.Printing;
using System.Printing;
using System.Data.SqlClient;
using System.IO;
using FastReport;
using System.Drawing.Imaging;

namespace Fenvonex
{
    #region public hDataGridView : DataGridView
    public partial class hDataGridView : DataGridView, IFenvonexControls, IFenvonexComponents
    {
        #region Exporters
        /// <summary>
        /// Returns whatever MyExportImageListAsPDF returned. The failure message is shown when
        /// RetVal.MyIsNEWS() is true, which includes the case where no images were produced and
        /// RetVal kept its initial empty value. When the dialog is cancelled or the chosen name is
        /// empty, it returns ExportedFileName instead of RetVal.
        /// </summary>
        public static string ExportDataGridViewAsPDF(hDataGridView WorkingDgv, string TitleTop = "", string TitleSub = "", string TitleFooter = "", string TitleSubFooter = "", bool ShowSummaryRow = true, DGVPrinter.CellOwnerDrawEventHandler dlgOwnerDrawCell = null, DGVPrinter.CellOwnerDrawEventHandler dlgOwnerDrawCellAfter = null, bool OpenAfterExport = true)
        {
            #region vars
            string RetVal = "";
            #endregion vars
            #region Select File Name and Path
            var dlgSave = new SaveFileDialog();
            dlgSave.Filter = "Pdf Files (*.pdf)|*.pdf";
            dlgSave.DefaultExt = ".pdf";
            dlgSave.Title = "لطفا مسیر و نام فایل خروجی اطلاعات را انتخاب نمایید";
            // The last export folder comes from the registry key named by
            // _SettingNameForSave_LastSavePath4Export_Pdf. When that key is absent, the default is
            // the Desktop folder under USERPROFILE.
            dlgSave.InitialDirectory = Settings.GetSettingFromRegistery(WorkingDgv._SettingNameForSave_LastSavePath4Export_Pdf, Environment.GetEnvironmentVariable("USERPROFILE") + @"\Desktop");
            // The suggested name is a chain of bracketed parts: Shamsi date, current time, a fixed
            // tag, Globals.CoName and Globals.CurrentSaleMali. It is passed through
            // CheckInvalidPathChars so the values cannot put illegal characters into the file
            // name.
            var ExportedFileName = new MyConvert().CheckInvalidPathChars("[" + ShamsiDate.Emrooz_NoSeparator + "]" +
                "[" + ShamsiDate.Now_NoSeparator + "]" +
                "[حاسب]" +
                "[" + Globals.CoName + "]" +
                "[" + Globals.CurrentSaleMali +
                "].pdf");
            // Any exception from setting FileName or showing the dialog is swallowed. Execution
            // then continues and reads dlgSave.FileName as it stands.
            try { dlgSave.FileName = ExportedFileName; if (dlgSave.ShowDialog() == DialogResult.Cancel) return ExportedFileName; }
            catch (Exception) { }
            ExportedFileName = dlgSave.FileName;
            // Guards against an empty path before any rendering work begins.
            if (ExportedFileName == "") { MyMessageBox.Shw("مسیر فایل خروجی را بصورت صحیح انتخاب نمایید"); return ExportedFileName; }
            #endregion Select File Name and Path
            // The print exporter runs in export mode with EMF as the target format and is expected
            // to return a list of image file paths. The result is taken with "as", so any other
            // return type gives null, and the null-conditional check below then skips PDF
            // creation.
            var LstRetValFile = ExportDataGridViewAsPrintDoc(WorkingDgv: WorkingDgv, ShowPrintPrepareWindow: true, TitleTop: TitleTop, TitleSub: TitleSub, TitleFooter: TitleFooter, TitleSubFooter: TitleSubFooter, ShowSummaryRow: ShowSummaryRow, ExportMode: true, dlgOwnerDrawCell: dlgOwnerDrawCell, dlgOwnerDrawCellAfter: dlgOwnerDrawCellAfter, ExportMode_TargetImageFormat: ImageFormat.Emf) as List<string>;
            #region Makeing pdf from images list
            if (LstRetValFile?.Count > 0)
            {
                RetVal = new MyImage().MyExportImageListAsPDF(LstRetValFile, ExportedFileName);
                // The list is cleared and released once the PDF is written; only the PDF path is
                // kept.
                LstRetValFile?.Clear();
                LstRetValFile = null;
            }
            #endregion Makeing pdf from images list
            #region Show Result
            // Stops before touching the registry or opening anything, so a failed conversion never
            // overwrites the remembered export folder.
            if (RetVal.MyIsNEWS())
            {
                MyMessageBox.ShowFainlureMessage("تبدیل لیست");
                return RetVal;
            }
            try
            {
                // The folder is saved only after a successful conversion, so the next dialog opens
                // there. An exception from saving or from launching the file is reported in a
                // message box and RetVal is still returned.
                Settings.SaveSettingToRegistery(WorkingDgv._SettingNameForSave_LastSavePath4Export_Pdf, Path.GetDirectoryName(ExportedFileName));
                // Process.Start with a file path hands it to the shell, which opens the PDF in the
                // program associated with that extension.
                if (OpenAfterExport && ExportedFileName.MyIsNotNEWS()) Process.Start(ExportedFileName);
            }
            catch (Exception ex)
            {
                MyMessageBox.ShowFainlureMessage("باز کردن فایل در برنامه مقصد", ex);
            }
            #endregion Show Result
            return RetVal;
        }
        /// <summary>
        /// These instance methods pass this grid to the matching static exporters. Each one
        /// forwards its optional flags unchanged.
        /// </summary>
        public DataTable DataGridviewToDataTable(bool ReverseColumnOrder = false)
        {
            return hDataGridView.ExportDataGridviewAsDataTable(this, ReverseColumnOrder);
        }
        public string DataGridViewToExcell(bool AsXlsX, bool OpenAfterExport = true)
        {
            return hDataGridView.ExportDataGridViewAsExcell(this, AsXlsX, OpenAfterExport);
        }
        public string DataGridViewToCSV(bool OpenAfterExport = true)
        {
            return hDataGridView.ExportDataGridViewAsCSV(this, OpenAfterExport);
        }
        public string DataGridViewToPdf(bool OpenAfterExport = true)
        {
            return hDataGridView.ExportDataGridViewAsPDF(WorkingDgv: this, OpenAfterExport: OpenAfterExport);
        }
        public string DataGridViewToTXT(bool FixedWidth, bool OpenAfterExport = true)
        {
            return hDataGridView.ExportDataGridViewAsTxt(this, FixedWidth, OpenAfterExport);
        }
        public System.Drawing.Image DataGridViewToJpgImage(bool OpenAfterExport = true)
        {
            return hDataGridView.ExportDataGridViewAsImage(this, ImageFormat.Jpeg, OpenAfterExport: OpenAfterExport);
        }
        public string DataGridViewToJpgFiles(bool OpenAfterExport = true)
        {
            return hDataGridView.ExportDataGridViewAsImages(this, OpenAfterExport: OpenAfterExport);
        }
        public void DataGridViewToPrint(string TitleTop = "", string TitleSub = "", string TitleFooter = "", string TitleSubFooter = "")
        {
            hDataGridView.ExportDataGridViewAsPrintDoc(this, true, TitleTop, TitleSub, TitleFooter, TitleSubFooter);
        }
        #endregion Exporters

        #region public void PrintDataGridView()
        /// <summary>
        /// Prints only when the grid has at least one row; an empty grid returns without any print
        /// UI.
        /// </summary>
        public void PrintDataGridView(bool ShowSummaryRow = true, DGVPrinter.CellOwnerDrawEventHandler dlgOwnerDrawCell = null, DGVPrinter.CellOwnerDrawEventHandler dlgOwnerDrawCellAfter = null, PaperSize PaperSize = null, params DataGridViewColumn[] arrColsToPrint)
        {
            if (this.Rows.Count > 0)
            {
                btnPrintDgv_Click(ShowSummaryRow, dlgOwnerDrawCell, dlgOwnerDrawCellAfter, PaperSize, arrColsToPrint);
            }
        }
        #endregion public void PrintDataGridView()
        #region public void PrintDataGridView(string Tozihat, bool ShowSummaryRow = true, DGVPrinter.CellOwnerDrawEventHandler dlgOwnerDrawCell = null, DGVPrinter.CellOwnerDrawEventHandler dlgOwnerDrawCellAfter = null, PaperSize PaperSize = null, params DataGridViewColumn[] arrColsToPrint)
        /// <summary>
        /// PrintTozihat is assigned before the row check, so it keeps the new text even when an
        /// empty grid prints nothing.
        /// </summary>
        public void PrintDataGridView(string Tozihat, bool ShowSummaryRow = true, DGVPrinter.CellOwnerDrawEventHandler dlgOwnerDrawCell = null, DGVPrinter.CellOwnerDrawEventHandler dlgOwnerDrawCellAfter = null, PaperSize PaperSize = null, params DataGridViewColumn[] arrColsToPrint)
        {
            PrintTozihat = Tozihat;
            if (this.Rows.Count > 0)
            {
                btnPrintDgv_Click(ShowSummaryRow, dlgOwnerDrawCell, dlgOwnerDrawCellAfter, PaperSize, arrColsToPrint);
            }
        }
        #endregion public void PrintDataGridView(string Tozihat, bool ShowSummaryRow = true, DGVPrinter.CellOwnerDrawEventHandler dlgOwnerDrawCell = null, DGVPrinter.CellOwnerDrawEventHandler dlgOwnerDrawCellAfter = null, PaperSize PaperSize = null, params DataGridViewColumn[] arrColsToPrint)

        #region Columns Layout
        #region ColumnsArrangeAndEdit
        /// <summary>
        /// Each get builds a fresh table with one row per column in collection order. Design-time
        /// editing happens on this copy. The DGVColumn cell holds the column object itself and the
        /// DataSource cell repeats the grid's DataSource on every row.
        /// </summary>
        [Category("DesignMode")]
        [Editor(typeof(hDataGridView.hDataGridViewColsArranger), typeof(UITypeEditor))]
        public System.Data.DataTable ColumnsArrangeAndEdit
        {
            get
            {
                var dtRetVal = new System.Data.DataTable();
                System.Data.DataColumn dc = null;
                dc = new System.Data.DataColumn("Name", typeof(string)); dc.Caption = "Name"; dtRetVal.Columns.Add(dc);
                dc = new System.Data.DataColumn("DataPropertyName", typeof(string)); dc.Caption = "DataPropertyName"; dtRetVal.Columns.Add(dc);
                dc = new System.Data.DataColumn("HeaderText", typeof(string)); dc.Caption = "HeaderText"; dtRetVal.Columns.Add(dc);
                dc = new System.Data.DataColumn("Visible", typeof(bool)); dc.Caption = "Visible"; dtRetVal.Columns.Add(dc);
                dc = new System.Data.DataColumn("Format", typeof(string)); dc.Caption = "Format"; dtRetVal.Columns.Add(dc);
                dc = new System.Data.DataColumn("Alignment", typeof(string)); dc.Caption = "Alignment"; dtRetVal.Columns.Add(dc);
                dc = new System.Data.DataColumn("ValueType", typeof(object)); dc.Caption = "ValueType"; dtRetVal.Columns.Add(dc);
                dc = new System.Data.DataColumn("DataSource", typeof(object)); dc.Caption = "DataSource"; dtRetVal.Columns.Add(dc);
                dc = new System.Data.DataColumn("DGVColumn", typeof(object)); dc.Caption = "DGVColumn"; dtRetVal.Columns.Add(dc);
                Columns.Cast<DataGridViewColumn>().ToList().ForEach
                (x =>
                {
                    dtRetVal.Rows.Add(new object[]
                {
                    x.Name,
                    x.DataPropertyName,
                    x.HeaderText.Replace(Environment.NewLine, @"\n").Replace("\n", @"\n").Replace("\r", @"\n"),
                    x.Visible,
                    x.DefaultCellStyle.Format,
                    x.DefaultCellStyle.Alignment,
                    x.ValueType,
                    DataSource,
                    x
                });
                });
                return dtRetVal;
            }
        }
        #endregion ColumnsArrangeAndEdit
        #region ColumnsSavedLayout
        /// <summary>
        /// The getter loads once and caches the result in _ColumnsSavedLayout. It falls back to an
        /// empty dictionary in design mode, when _ParentForm is null, when nothing is stored, or
        /// when deserialization throws.
        /// </summary>
        [Bindable(false), EditorBrowsable(EditorBrowsableState.Never), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Dictionary<string, Tuple<bool, int>> ColumnsSavedLayout
        {
            get
            {
                if (_ColumnsSavedLayout == null)
                {
                    if (Globals.IsDesignMode || _ParentForm == null)
                    {
                        _ColumnsSavedLayout = new Dictionary<string, Tuple<bool, int>>();
                    }
                    else
                    {
                        try
                        {
                            var SavedLayoutAsString = (Settings.InLocalXMLFile[_SettingNameForSave_ColumnsSavedLayout, "", false, false]).MyToString();
                            _ColumnsSavedLayout = SavedLayoutAsString.MyIsNEWS() ? new Dictionary<string, Tuple<bool, int>>() : (Dictionary<string, Tuple<bool, int>>)(new MyFunctions().JsonDeSerialize(SavedLayoutAsString, typeof(Dictionary<string, Tuple<bool, int>>)));
                        }
                        catch (Exception)
                        {
                            _ColumnsSavedLayout = new Dictionary<string, Tuple<bool, int>>();
                        }
                    }
                }
                return _ColumnsSavedLayout;
            }
            set
            {
                if (Globals.IsDesignMode || _ParentForm == null)
                {
                    return;
                }
                // The assigned value is ignored. What gets written is ColumnsLayoutDict4Save, the
                // current visibility and widths of the live columns, so assigning anything,
                // including null, saves the present state. The cached _ColumnsSavedLayout is not
                // changed here.
                Settings.InLocalXMLFile[_SettingNameForSave_ColumnsSavedLayout, null, false, false] = (new MyFunctions().JsonSerialize(ColumnsLayoutDict4Save, null));
            }
        }
        #endregion ColumnsSavedLayout
        #region ColumnsDefaultLayout
        /// <summary>
        /// Filled on first use by CheckAndCreateDefaultColumnsLayout. LoadColumnsLayout uses it
        /// when asked for the default layout.
        /// </summary>
        [Bindable(false), EditorBrowsable(EditorBrowsableState.Never), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Dictionary<string, Tuple<bool, int>> ColumnsDefaultLayout { get; set; }
        #endregion ColumnsDefaultLayout
        #region ColumnsLayoutAsColLstDict
        [Bindable(false), EditorBrowsable(EditorBrowsableState.Never), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Dictionary<string, Tuple<bool, int>> ColumnsLayoutDict4Save
        {
            get
            {
                // Visibility is read from the column's State flags and width from Width.
                // ToDictionary throws ArgumentException if two columns share a Name.
                return ColsAsEnumerable.ToDictionary(x => x.Name, x => Tuple.Create((x.State.HasFlag(DataGridViewElementStates.Visible)), x.Width));
            }
        }
        #endregion ColumnsAsDictList
        #region ColumnsSavedByNameLayout
        #region SavedByNameColsLayout_Getter_ColLst+Dict
        /// <summary>
        /// The stored setting is JSON mapping a layout name to a comma-joined list of column names.
        /// Through ColumnsSavedByNameLayout_AsColLst, a null result on read becomes an empty
        /// dictionary.
        /// </summary>
        [Bindable(false), EditorBrowsable(EditorBrowsableState.Never), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Dictionary<string, string> ColumnsSavedByNameLayoutList
        {
            get
            {
                return ColumnsSavedByNameLayout_AsColLst((Settings.GetControlSetting(_SettingNameForSave_ColumnsSavedByNameLayout)));
            }
            set
            {
                Settings.SaveControlSetting(_SettingNameForSave_ColumnsSavedByNameLayout, (ColumnsSavedByNameLayout_AsString(value)));
            }
        }
        /// <summary>
        /// Converts between the stored comma-joined strings and lists of column names. For example,
        /// "colA,colB" becomes ["colA","colB"] and back. An empty string splits into a list holding
        /// one empty name, and a column name that contains a comma would split in two.
        /// </summary>
        [Bindable(false), EditorBrowsable(EditorBrowsableState.Never), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private Dictionary<string, List<string>> ColumnsSavedByNameLayoutListAsCols
        {
            get
            {
                return ColumnsSavedByNameLayoutList.ToDictionary(x => x.Key, x => x.Value.Split(',').ToList());
            }
            set
            {
                ColumnsSavedByNameLayoutList = value.ToDictionary(x => x.Key, x => string.Join(",", x.Value.ToArray()));
            }
        }
        #endregion SavedByNameColsLayout_Getter_ColLst+Dict
        #region ColumnsSavedByNameLayout_Item_AsString
        /// <summary>
        /// Null passes through as null instead of becoming an empty string, so "no layout" stays
        /// distinct from "empty layout".
        /// </summary>
        public string ColumnsSavedByNameLayout_Item_AsString(List<string> value)
        {
            return value == null ? null : string.Join(",", value?.ToArray());
        }
        #endregion ColumnsSavedByNameLayout_Item_AsString
        #region ColumnsSavedByNameLayout_Item_AsColLst
        /// <summary>
        /// Null maps to null here too, which keeps the round trip with
        /// ColumnsSavedByNameLayout_Item_AsString symmetric.
        /// </summary>
        public List<string> ColumnsSavedByNameLayout_Item_AsColLst(string value)
        {
            return value == null ? null : value.Split(',').ToList();
        }
        #endregion ColumnsSavedByNameLayout_Item_AsColLst
        #region ColumnsSavedByNameLayout_AsString
        public string ColumnsSavedByNameLayout_AsString(Dictionary<string, string> value)
        {
            return (new MyFunctions().JsonSerialize(value, typeof(Dictionary<string, string>)));
        }
        #endregion ColumnsSavedByNameLayout_AsString
        #region ColumnsSavedByNameLayout_AsColLst
        /// <summary>
        /// The "as" cast turns a result of the wrong type into null. EmptyListForNull then decides
        /// whether the caller gets an empty dictionary or null. The else binds to the inner if.
        /// </summary>
        public Dictionary<string, string> ColumnsSavedByNameLayout_AsColLst(string value, bool EmptyListForNull = true)
        {
            var RetVal = (new MyFunctions().JsonDeSerialize(value, typeof(Dictionary<string, string>))) as
                                             Dictionary<string, string>;
            if (RetVal == null) if (EmptyListForNull) RetVal = new Dictionary<string, string>();
                else RetVal = null;
            return RetVal;
        }
        #endregion ColumnsSavedByNameLayout_AsColLst
        #endregion ColumnsSavedByNameLayout
        #region public bool SaveColumnsLayout()
        /// <summary>
        /// Assigning null runs the ColumnsSavedLayout setter, which persists the live column state.
        /// Returns false only when persistence is skipped for design mode or a missing parent form.
        /// </summary>
        public bool SaveColumnsLayout()
        {
            if (Globals.IsDesignMode || _ParentForm == null)
            {
                return false;
            }

            ColumnsSavedLayout = null;
            return true;
        }
        #endregion public bool SaveColumnsLayout()
        #region public void LoadColumnsLayout(bool SetVisiblity, bool SetWidth, bool CheckWithCurWidth, bool DefaultLayout)
        /// <summary>
        /// SetVisiblity and SetWidth choose which parts of each entry are applied.
        /// CheckWithCurWidth only ever widens a column: a saved width of 80 on a column now 120
        /// wide leaves it at 120, while a saved 150 makes it 150.
        /// </summary>
        public void LoadColumnsLayout(bool SetVisiblity, bool SetWidth, bool CheckWithCurWidth, bool DefaultLayout)
        {
            if (Globals.IsDesignMode || _ParentForm == null)
            {
                return;
            }

            // The default layout must be captured before any saved layout is applied; otherwise
            // the default would record already-restored widths and visibility.
            CheckAndCreateDefaultColumnsLayout();
            var dicLayout = DefaultLayout ? ColumnsDefaultLayout : ColumnsSavedLayout;
            // A layout in which no entry is visible is not applied at all. This guards against
            // hiding every column, for example with an empty or corrupt saved layout.
            if (dicLayout?.Any(x => x.Value.Item1) == true)
            {
                // The delete and selection helper columns are never changed by a layout.
                dicLayout?.Where(x => !new[] { _DeleteColumnName, _SelectionColumnName }.Contains(x.Key)).ToList().ForEach
            (x =>
            {
                // Columns looked up by a name that no longer exists return null and are skipped,
                // so stale entries in a saved layout do nothing.
                var col = Columns[x.Key];
                if (col != null)
                {
                    if (SetVisiblity) col.Visible = x.Value.Item1;
                    if (SetWidth)
                        col.Width = CheckWithCurWidth ? Math.Max(x.Value.Item2, col.Width) : x.Value.Item2;
                }
            }
            );
            }
            // The column-manage menu checkboxes are refreshed even when no layout was applied.
            ReLoadColsManageMenuCheckBoxes();
            // Restoring the default also saves it, so it replaces the previously saved layout.
            if (DefaultLayout)
                SaveColumnsLayout();


        }
        #endregion public void LoadColumnsLayout(bool SetVisiblity, bool SetWidth, bool CheckWithCurWidth, bool DefaultLayout)
        #region public Dictionary<string, Tuple<bool, int>> CheckAndCreateDefaultColumnsLayout()
        /// <summary>
        /// Only the first call takes a snapshot. Later calls return the same dictionary until
        /// ColumnsDefaultLayout is reset to null.
        /// </summary>
        public Dictionary<string, Tuple<bool, int>> CheckAndCreateDefaultColumnsLayout()
        {
            if (ColumnsDefaultLayout == null)
            {
                ColumnsDefaultLayout = this.ColumnsLayoutDict4Save;
            }
            return ColumnsDefaultLayout;
        }
        #endregion public Dictionary<string, Tuple<bool, int>> CheckAndCreateDefaultColumnsLayout()
        #endregion Columns Layout
        #region From ColumnsRestorer.cs
        #region Misc
        #region public void SetColumnStyles(DataGridView DgvTgt = null)
        /// <summary>
        /// With no argument it styles this grid and sets _ColumnStyleSetComplete. Styling another
        /// grid leaves that flag unchanged.
        /// </summary>
        public void SetColumnStyles(DataGridView DgvTgt = null)
        {
            var Dgv = DgvTgt ?? this;
            if (Dgv == this)
                _ColumnStyleSetComplete = true;
            // Users may resize and reorder columns only while the grid is bound to a DataSource.
            Dgv.AllowUserToResizeColumns = Dgv.AllowUserToOrderColumns = Dgv.DataSource != null;
            Dgv.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            // All is used only as a loop; the lambda always returns true, so every column is
            // visited.
            Dgv.Columns.Cast<DataGridViewColumn>().All(x =>
            {
                // Only visible columns that are not in Fill mode become resizable with
                // AutoSizeMode NotSet. Read-only ones among them may shrink to 5 pixels.
                if (x.Visible == true)
                    if (x.AutoSizeMode != System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill)
                    {
                        if (x.ReadOnly == true) x.MinimumWidth = 5;
                        x.Resizable = System.Windows.Forms.DataGridViewTriState.True;

                        x.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.NotSet;
                    }
                if (x.ValueType == typeof(decimal))
                {
                    if (x.DefaultCellStyle.Format.MyIsNullEmptyWhiteSpace())
                    {
                        // Used only when no format is set. The format groups thousands, shows up
                        // to ten decimals and puts the minus sign after negative numbers: 1234.5
                        // shows as "1,234.5" and -1234.5 as "1,234.5-".
                        x.DefaultCellStyle.Format = "###,###,##0.##########;###,###,##0.##########-";
                    }
                    if (x.DefaultCellStyle.Alignment == DataGridViewContentAlignment.NotSet)
                    {
                        x.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
                    }
                }
                return true;
            }
            );
        }
        #endregion public void SetColumnStyles(DataGridView DgvTgt = null)

        #endregion Misc

        #endregion From ColumnsRestorer.cs
        #region From fenvonex_btnDGVShowMenu
        /// <summary>
        /// _ContextMenuInitShowButtonDone makes repeat calls do nothing. The flag is set only after
        /// the button is fully built and added to the grid's Controls.
        /// </summary>
        private void InitContextMenuShowButton()
        {
            if (_ContextMenuInitShowButtonDone)
            {
                return;
            }

            btnDGVShowMenu = new hButton();
            this.btnDGVShowMenu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDGVShowMenu.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnDGVShowMenu.AutoExpandOnClick = true;
            this.btnDGVShowMenu.CanGetFocus = false;
            this.btnDGVShowMenu.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            // The button opens _ContextMenuStrip, the same strip whose font sets the item sizes
            // below.
            this.btnDGVShowMenu.ContextMenuStrip = this._ContextMenuStrip;
            this.btnDGVShowMenu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDGVShowMenu.FocusCuesEnabled = false;
            this.btnDGVShowMenu.Location = new System.Drawing.Point(40, 1);
            this.btnDGVShowMenu.Name = "btnDGVShowMenu";
            this.btnDGVShowMenu.ShortcutCaption = null;
            this.btnDGVShowMenu.ShortcutCaptionIsHidden = false;
            this.btnDGVShowMenu.ShortcutKey = System.Windows.Forms.Keys.None;
            // Its starting size comes from _SideMenuBtnMinSize. Together with the top-right
            // anchor, this keeps the button at the grid's top-right corner as the grid resizes.
            this.btnDGVShowMenu.Size = this._SideMenuBtnMinSize;
            this.btnDGVShowMenu.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.btnDGVShowMenu.SymbolColor = System.Drawing.Color.Blue;
            this.btnDGVShowMenu.SymbolColorForDefaultButton = System.Drawing.Color.FromArgb(192, 64, 0);
            this.btnDGVShowMenu.SymbolColorForNormalButton = System.Drawing.Color.FromArgb(255, 128, 0);
            this.btnDGVShowMenu.TabIndex = 0;
            this.btnDGVShowMenu.TabStop = false;
            this.btnDGVShowMenu.TextColor = System.Drawing.Color.DarkBlue;
            this.btnDGVShowMenu.ToolTipText = "نمایش منوی کمکی لیست";
            this.btnDGVShowMenu.VerticalText = "منو";
            this.btnDGVShowMenu.VerticalTextShow = true;
            this.btnDGVShowMenu.VerticalTextFont = new System.Drawing.Font("hNazanin", 8.25F, System.Drawing.FontStyle.Bold,
            System.Drawing.GraphicsUnit.Point, (byte)(0));
            btnDGVShowMenu.Click += new EventHandler(btnDGVShowMenu_Click);
            btnDGVShowMenu.MouseEnter += new EventHandler(btnDGVShowMenu_MouseEnter);
            btnDGVShowMenu.MouseLeave += new EventHandler(btnDGVShowMenu_MouseLeave);
            this.Controls.Add(this.btnDGVShowMenu);

            // Calls the mouse-leave handler once directly, so the button starts in the same state
            // it returns to when the pointer leaves.
            btnDGVShowMenu_MouseLeave(this.btnDGVShowMenu, null);
            _ContextMenuInitShowButtonDone = true;
        }
        /// <summary>
        /// Item width is fixed at 310 while height follows the menu font. A font height of 17 gives
        /// items 310 by 15.
        /// </summary>
        private Size ContextMnu_DefSize4Itm_Calc
        {
            get
            {
                return new Size(310, _ContextMenuStrip.Font.Height - 2);
            }
        }
        /// <summary>
        /// Returns the height from ContextMnu_DefSize4Itm_Calc, so it changes whenever the menu
        /// font does.
        /// </summary>
        private int ContextMnu_MaxHeight4Itm
        {
            get
            {
                return ContextMnu_DefSize4Itm_Calc.Height;
            }
        }
        #endregion From fenvonex_btnDGVShowMenu
    }
    #endregion public class hDataGridView : DataGridView
}
