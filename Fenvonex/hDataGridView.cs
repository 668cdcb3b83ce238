/*
 * Extends the DataGridView control and declares its shared vocabulary: the names of three reserved
 * columns and helpers that recognise them, a table of glyph strings, the events and designer
 * properties it exposes, and the private fields that hold its painting, hint, search box, summary
 * footer, sort and context menu state. The constructor runs InitializeComponent and
 * InitContextMenuShowButton first, then sets display defaults, then subscribes the handlers. Those
 * handlers keep the footer help text, the search box and the parent form in step with focus,
 * location, size and visibility changes. Most state fields start null, false or -1, which marks
 * them as not yet set up.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using FenvonexClasses;

namespace Fenvonex
{
	[Designer(typeof(hDataGridView.hDataGridViewDesigner))]
	[DefaultProperty("HintText")]
	[DefaultEvent("CurrentRowChanged")]
	[ComplexBindingProperties("DataSource", "DataMember")]
	public partial class hDataGridView : DataGridView , IFenvonexControls , IFenvonexComponents
	{
		/// <summary>
		/// Reserved column names. A column carrying any of these names is treated as built-in by
		/// IsDefaultColumn, so user columns must not reuse them.
		/// </summary>
		public const string _RadifColumnName = "__cRadif";
		public const string _DeleteColumnName = "__cDeleteCurRow";
		public const string _SelectionColumnName = "__cSelectionOfRows";
		/// <summary>
		/// Builds a three-item array on each call and tests membership by exact string equality. A
		/// null Name gives false, because the array holds no null.
		/// </summary>
		public static bool IsDefaultColumn( string Name ) { return new string [] { _RadifColumnName , _DeleteColumnName , _SelectionColumnName }.Contains ( Name ); }
		/// <summary>
		/// With JustCheckName true (the default), only the name is tested, so an unattached column
		/// named "__cRadif" still counts. With false, the column must belong to a grid and must be
		/// the very object that grid holds under one of the reserved names.
		/// </summary>
		public static bool IsDefaultColumn( DataGridViewColumn Col , bool JustCheckName = true )
		{
			// The name-only path passes Col?.Name, so a null column becomes a null name and yields
			// false.
			if ( JustCheckName )
				return IsDefaultColumn ( Col?.Name );
			else if ( Col?.DataGridView != null )
				if ( !( Col?.Name.MyIsNEWS () ?? true ) )
				{
					// Each test looks the reserved name up in the owning grid's Columns and
					// compares references. Example: a column named "__cDeleteCurRow" fails the
					// first test, matches the second and returns true. A same-named column that is
					// not the grid's own entry returns false.
					if ( Col.DataGridView.Columns [ _RadifColumnName ] != Col )
						if ( Col.DataGridView.Columns [ _DeleteColumnName ] != Col )
							if ( Col.DataGridView.Columns [ _SelectionColumnName ] != Col )
								return false;
							else
								return true;
						else
							return true;
					else
						return true;
				}
				else
					return false;
			else
				return false;
		}

		#region [• Raw Icon Codes •] 

		/// <summary>
		/// Each glyph property returns a fixed string literal. Most return one escaped character,
		/// but the TXT, TXT1, TXT3, TXT4 and JSON entries return several plain characters that
		/// callers receive as written.
		/// </summary>
		public static string ___Symbol_File_Doc => "\uf016";
		public static string ___Symbol_File_PDF => "\uf1c1";
		public static string ___Symbol_File_WRD => "\uf1c2";
		public static string ___Symbol_File_XLS => "\uf1c3";
		public static string ___Symbol_File_PPT => "\uf1c4";
		public static string ___Symbol_File_IMG => "\uf1c5";
		public static string ___Symbol_File_WAV => "\uf1c7";
		public static string ___Symbol_File_VID => "\uf1c8";
		public static string ___Symbol_File_CSV => "\uf10e";
		public static string ___Symbol_File_HTML => "\uf1c9";
		public static string ___Symbol_File_XML => "\uf121";
		public static string ___Symbol_File_DB => "\uf18d";
		public static string ___Symbol_File_TXT => "TXT";
		public static string ___Symbol_File_TXT1 => "59568";
		public static string ___Symbol_File_TXT2 => "\uf034";
		public static string ___Symbol_File_TXT3 => "59618";
		public static string ___Symbol_File_TXT4 => "59598";
		public static string ___Symbol_File_JSON => "{;}";

		#endregion

		#region [• On Cell Painting •] 
		/// <summary>
		/// Heights in pixels for the summary footer, the column header and rows, all starting at
		/// 20.
		/// </summary>
		private int SummaryFooterHeight = 20;
		private int __DefHdrHeight = 20;
		private int __DefRowHeight = 20;
		/// <summary>
		/// Starts false while both default font fields below are null. Until something sets the
		/// flag and the fonts, no default header or row font is held.
		/// </summary>
		private bool __DefFntGetDone = false;
		private Font __DefHdrFnt = null;
		private Font __DefRowFnt = null;

		/// <summary>
		/// Hidden from the property grid, data binding, IntelliSense and designer serialization, so
		/// it can only be changed from code. Brushes.Blue is a shared system brush, so replace it
		/// rather than dispose it.
		/// </summary>
		[Browsable ( false )]
		[Bindable ( false )]
		[EditorBrowsable ( EditorBrowsableState.Never )]
		[DesignerSerializationVisibility ( DesignerSerializationVisibility.Hidden )]
		public Brush _Def_OnCellPainting_Brush_HdrTxt_Ovr { get; set; } = Brushes.Blue;
		/// <summary>
		/// Column whose group header is being highlighted, paired with a flag that is true while
		/// the invalidation for that highlight is under way.
		/// </summary>
		private DataGridViewColumn __OnCellPainting_DoHighLightColGrpHdr_curCallingCol = null;
		private bool __OnCellPainting_DoHighLightColGrpHdr_InvalidateInPrgrs = false;
		/// <summary>
		/// Private handler lists behind the custom CellPainting, CellPaintingBefore and
		/// CellPaintingAfter events declared further down.
		/// </summary>
		private DataGridViewCellPaintingEventHandler __MyEventHandlers_CellPainting = null;
		private DataGridViewCellPaintingEventHandler __MyEventHandlers_CellPaintingBefore = null;
		private DataGridViewCellPaintingEventHandler __MyEventHandlers_CellPaintingAfter = null;
		#endregion

		/// <summary>
		/// Custom events for the editing control, raised through delegate types declared elsewhere
		/// in the project.
		/// </summary>
		[Category ( "EditingControl" )]
		[Description ( "Occures when key pressed down in editing control before" )]
		public event dlgEditingControlKeyDown EditingControlKeyDown;
		[Category ( "EditingControl" )]
		[Description ( "Occures when key pressed down in editing control after" )]
		public event KeyEventHandler EditingControlKeyDownBefore;
		[Category ( "EditingControl" )]
		[Description ( "Occures when List Item selected in editing control with attached list" )]
		public event dlgEditingControlListItemSelected EditingControlListItemSelected;
		[Category ( "EditingControl" )]
		[Description ( "Occures when List Item selected in editing control with attached list before setting values to target control and firing ListItemSelected event." )]
		public event dlgEditingControlListItemSelected EditingControlListItemSelectedBefore;

		/// <summary>
		/// Row and column change events. The class attributes name CurrentRowChanged as the default
		/// event, so double-clicking the control in the designer wires that one.
		/// </summary>
		[Browsable ( true )]
		[Category ( "Misc" )]
		[Description ( "Occures when current row changes in datagridview" )]
		public event dlgCurrentRowChanged CurrentRowChanged;
		[Browsable ( true )]
		[Category ( "Misc" )]
		[Description ( "Occures when current col changes in datagridview" )]
		public event DataGridViewColumnEventHandler CurrentColChanged;
		[Browsable ( true )]
		[Category ( "Misc" )]
		[Description ( "Occures when Check All box for checkbox columns clicked" )]
		public event dlgCheckAllCheckBoxValueChanged CheckAllCheckBoxValueChanged;
		/// <summary>
		/// Per its own description, this is raised regardless of the SupressCellValueChangeEvent
		/// flag, unlike CellValueChanged.
		/// </summary>
		[Browsable ( true )]
		[Category ( "Action" )]
		[Description ( "Occures when cell value changed whithout checking SupressCellValueChangeEvent flag" )]
		public event DataGridViewCellEventHandler CellValueChangedEvenIfSuppressFlagIsTrue;
		[Browsable ( true )]
		[Category ( "Action" )]
		[Description ( "If selection column is visible and check boxes state changed this event will fire" )]
		public event DataGridViewCellEventHandler SelectionChangedBySelectionColumn;

		[Category ( "Action" )]
		[Description ( "Occures Before User Deletes a row using Remove Buttons placed at top or side column" )]
		public event dlgRowDeletedByUser RowDeletedByUserBefore;
		[Category ( "Action" )]
		[Description ( "Occures After User Deletes a row using Remove Buttons placed at top or side column" )]
		public event dlgRowDeletedByUser RowDeletedByUser;
		/// <summary>
		/// Raised from both RowsAdded and RowsRemoved in the constructor with the same argument
		/// type, so listeners receive an index and count but not whether rows were added or
		/// removed.
		/// </summary>
		[Category ( "Action" )]
		[Description ( "Occures After any row or rows added or removed from row collection" )]
		public event DataGridViewRowsAddedEventHandler RowsAddedOrRemoved;

		/// <summary>
		/// Before and after painting events are kept only in private fields. The base grid never
		/// raises them on its own.
		/// </summary>
		[Category ( "Display" )]
		public event DataGridViewCellPaintingEventHandler CellPaintingBefore { add { __MyEventHandlers_CellPaintingBefore += value; } remove { __MyEventHandlers_CellPaintingBefore -= value; } }
		[Category ( "Display" )]
		public event DataGridViewCellPaintingEventHandler CellPaintingAfter { add { __MyEventHandlers_CellPaintingAfter += value; } remove { __MyEventHandlers_CellPaintingAfter -= value; } }
		/// <summary>
		/// Hides the base CellPainting event. Each handler is stored in the private list and also
		/// added to the base event, so the base grid still calls it. Code that subscribes through a
		/// DataGridView-typed reference reaches only the base event and skips the private list.
		/// </summary>
		[Category ( "Display" )]
		public new event DataGridViewCellPaintingEventHandler CellPainting
		{
			add
			{
				__MyEventHandlers_CellPainting += value;
				base.CellPainting += value;
			}

			remove
			{
				// Removal mirrors the add path so the private list and the base event stay in
				// step; a handler removed through only one of them would leave the two lists
				// different.
				__MyEventHandlers_CellPainting -= value;
				base.CellPainting -= value;
			}
		}

		/// <summary>
		/// Extra edit-end events: the Before event carries a cancelable argument, and the After
		/// event carries plain cell arguments.
		/// </summary>
		[Category ( "Data" )]
		public event DataGridViewCellCancelEventHandler CellEndEditBefore;
		[Category ( "Data" )]
		public event DataGridViewCellEventHandler CellEndEditAfter;

		/// <summary>
		/// Private flag that starts true; the hiding attributes keep it out of the designer and out
		/// of serialized code.
		/// </summary>
		[Bindable ( false )]
		[Browsable ( false )]
		[EditorBrowsable ( EditorBrowsableState.Never )]
		[DesignerSerializationVisibility ( DesignerSerializationVisibility.Hidden )]
		private bool _IsFirstRun { get; set; } = true;

		/// <summary>
		/// Name of the owning form, empty until set.
		/// </summary>
		[Bindable ( false )]
		[Browsable ( false )]
		[EditorBrowsable ( EditorBrowsableState.Never )]
		[DesignerSerializationVisibility ( DesignerSerializationVisibility.Hidden )]
		public string _OwnerFormName { get; set; } = "";

		/// <summary>
		/// Each DefaultValue attribute matches its property's initializer, so the designer writes
		/// only values the user changed. If you change an initializer, change its attribute to
		/// match, or the designer will drop or wrongly write that value.
		/// </summary>
		[Category ( "Columns / Layout" )]
		[DefaultValue ( true )]
		public bool AutoSizeColumnsWhenDataSourceSet { get; set; } = true;
		[Category ( "Columns / Layout" )]
		[DefaultValue ( true )]
		public bool PreserveColumnLayout { get; set; } = true;
		[Category ( "Columns / Layout" )]
		[DefaultValue ( true )]
		public bool PreserveColumnWidths { get; set; } = true;

		/// <summary>
		/// Switches for column header grouping and for giving groups several colours.
		/// </summary>
		[Category ( "Columns / Grouping" )]
		[DefaultValue ( true )]
		public bool ColumnHdrGrouping { get; set; } = true;
		[Category ( "Columns / Grouping" )]
		[DefaultValue ( true )]
		public bool ColumnHdrGroupingMultiColorGroups { get; set; } = true;

		/// <summary>
		/// Three normal colours for header groups, followed by a hover colour and a focus colour.
		/// All are designer-editable with matching defaults.
		/// </summary>
		[Category ( "Columns / Grouping" )]
		[DefaultValue ( typeof ( Color ) , "Navy" )]
		public Color ColumnHdrGroupingColor_Normal_GrpIdx1st { get; set; } = Color.Navy;
		[Category ( "Columns / Grouping" )]
		[DefaultValue ( typeof ( Color ) , "DarkSlateBlue" )]
		public Color ColumnHdrGroupingColor_Normal_GrpIdx2nd { get; set; } = Color.DarkSlateBlue;
		[Category ( "Columns / Grouping" )]
		[DefaultValue ( typeof ( Color ) , "RoyalBlue" )]
		public Color ColumnHdrGroupingColor_Normal_GrpIdx3rd { get; set; } = Color.RoyalBlue;

		[Category ( "Columns / Grouping" )]
		[DefaultValue ( typeof ( Color ) , "DarkOliveGreen" )]
		public Color ColumnHdrGroupingColor_Hover { get; set; } = Color.DarkOliveGreen;
		[Category ( "Columns / Grouping" )]
		[DefaultValue ( typeof ( Color ) , "Maroon" )]
		public Color ColumnHdrGroupingColor_Focus { get; set; } = Color.Maroon;

		#region [• Def Brush Dictionaries •] 

		/// <summary>
		/// Brush arrays for header rectangles: three normal sets plus hover and focus sets. They
		/// stay null until assigned.
		/// </summary>
		public Brush[] ___Def_OnCellPainting_Brush_HdrRct_Nrm_GrpIdx1st;
		public Brush[] ___Def_OnCellPainting_Brush_HdrRct_Nrm_GrpIdx2nd;
		public Brush[] ___Def_OnCellPainting_Brush_HdrRct_Nrm_GrpIdx3rd;
		public Brush[] ___Def_OnCellPainting_Brush_HdrRct_Ovr;
		public Brush[] ___Def_OnCellPainting_Brush_HdrRct_Foc;

		/// <summary>
		/// Maps a string key to a bool and int pair; null until created.
		/// </summary>
		private Dictionary<string , System.Tuple<bool , int>> _ColumnsSavedLayout;
		#endregion

		/// <summary>
		/// Two integer settings starting at 64 and 48; adding the second to the first once gives
		/// 112 and twice gives 160.
		/// </summary>
		private int curColGrpAlphaBase = 64;
		private int curColGrpAlphaDiff = 48;

		#region [• Default Fonts •] 

		/// <summary>
		/// All three hint fonts use the same family name and bold style; the middle one is 216
		/// points and the others 36. When the family is not installed, the Font constructor falls
		/// back to a default family instead of failing.
		/// </summary>
		private const string strDefaultMidHintFontName = "B Titr";
		private const string strDefaultTopHintFontName = "B Titr";
		private const string strDefaultSubHintFontName = "B Titr";
		private const float fDefMidHintFontSize = 216F;
		private const float fDefTopHintFontSize = 36F;
		private const float fDefSubHintFontSize = 36F;
		/// <summary>
		/// These Font objects are built for every instance when it is constructed, before the
		/// constructor body runs.
		/// </summary>
		private Font fntDefaultMidHintFont = new Font ( strDefaultMidHintFontName , fDefMidHintFontSize , FontStyle.Bold );
		private Font fntDefaultTopHintFont = new Font ( strDefaultTopHintFontName , fDefTopHintFontSize , FontStyle.Bold );
		private Font fntDefaultSubHintFont = new Font ( strDefaultSubHintFontName , fDefSubHintFontSize , FontStyle.Bold );

		#endregion

		/// <summary>
		/// -1 means no row index or first displayed scrolling row has been saved yet.
		/// </summary>
		int _LastSavedRowIndex = -1;
		int _LastSavedFirstDisplayedScrollingRowIndex = -1;

		#region [• Hints •] 

		/// <summary>
		/// Each hint (middle, sub and top) has text, colour, font and a right-to-left switch. The
		/// text and font start null, the colours are public fields, and right-to-left starts true.
		/// </summary>
		private string _HintText = null;
		public Color _HintColor = Color.RoyalBlue;
		private Font _HintFont = null;
		private bool _HintRightToLeft = true;

		private string _SubHintText = null;
		public Color _SubHintColor = Color.Maroon;
		private Font _SubHintFont = null;
		private bool _SubHintRightToLeft = true;

		private string _TopHintText = null;
		public Color _TopHintColor = Color.Maroon;
		private Font _TopHintFont = null;
		private bool _TopHintRightToLeft = true;
		#endregion

		#region [• Blank Area •] 

		#endregion

		#region [• Grid Lines •] 

		[Category ( "Grid Lines" )]
		[Description ( "رنگ خط میان ستون های لیست برای خطوط با پهنای 2" )]
		[DefaultValue ( typeof ( Color ) , "Black" )]
		public Color ColumnDeviderColorForWidth2 { get; set; } = Color.Black;
		[Category ( "Grid Lines" )]
		[Description ( "رنگ خط میان ستون های لیست برای خطوط با پهنای 3 و بیشتر" )]
		[DefaultValue ( typeof ( Color ) , "Black" )]
		public Color ColumnDeviderColorForWidth2More { get; set; } = Color.Black;
		#endregion

		#region [• Top Sum Boxes •] 

		#endregion

		/// <summary>
		/// Summary footer state: the visibility switch is public, the init flag starts false, and
		/// the host panel, footer grid and row-count cell start null.
		/// </summary>
		public bool _SumBoxesVisible = false;
		private bool __SummaryFooterInitDone = false;
		private Panel ___pnlPlaceHolderForDGVWithSummary = null;
		public DataGridView ___dgvFooterRowDGV = null;
		private DataGridViewCell clRowCountDisplayCell = null;

		#region [• Search Box •] 

		/// <summary>
		/// Search box state: a public visibility switch, an init flag and the controls it is built
		/// from, all null until created.
		/// </summary>
		public bool _SearchBoxVisible = false;
		private bool __SearchBoxInitDone = false;
		private hTextBox htbSearchBox = null;
		private hComboBoxHesab cbSearchBox = null;
		private GroupPanel pnlSearchBox = null;
		private LabelX lblSearchBoxComment = null;
		private LabelX lblSearchBoxHeader = null;
		private hCheckBox chSearchBoxUseStartWithMethod = null;
		private hCheckBox chSearchBoxUseOrOpForMultiExp = null;
		private hButton btnSearchBoxClose = null;
		#endregion

		#region [• Show Hidden Cols Boxes •] 

		/// <summary>
		/// A DataGridViewTriState left at its default, NotSet, until assigned.
		/// </summary>
		private DataGridViewTriState __SelectionColumnDefaultValue_Value;

		#endregion

		#region [• Supress CellValueChange Event By Time •] 
		#endregion

		#region [• Side Menu •] 

		/// <summary>
		/// Visibility switches for the side menu buttons. They are all true by default, with
		/// matching DefaultValue attributes.
		/// </summary>
		[Category ( "_Side Menu/Items" )]
		[DefaultValue ( true )]
		public bool MenuButtonExportToExcelVisible { get; set; } = true;
		[Category ( "_Side Menu/Items" )]
		[DefaultValue ( true )]
		public bool MenuButtonExportToPDFVisible { get; set; } = true;
		[Category ( "_Side Menu/Items" )]
		[DefaultValue ( true )]
		public bool MenuButtonExportToImageVisible { get; set; } = true;
		[Category ( "_Side Menu/Items" )]
		[DefaultValue ( true )]
		public bool MenuButtonPrintListVisible { get; set; } = true;
		[Category ( "_Side Menu/Items" )]
		[DefaultValue ( true )]
		public bool MenuButtonRowGroupingVisible { get; set; } = true;
		[Category ( "_Side Menu/Items" )]
		[DefaultValue ( true )]
		public bool MenuButtonDataChartVisible { get; set; } = true;
		[Category ( "_Side Menu/Items" )]
		[DefaultValue ( true )]
		public bool MenuButtonSumsUnderListVisible { get; set; } = true;
		[Category ( "_Side Menu/Items" )]
		[DefaultValue ( true )]
		public bool MenuButtonColsAutoSizeVisible { get; set; } = true;
		[Category ( "_Side Menu/Items" )]
		[DefaultValue ( true )]
		public bool MenuButtonColsManageVisible { get; set; } = true;
		[Category ( "_Side Menu/Items" )]
		[DefaultValue ( true )]
		public bool MenuButtonRowMoveDownVisible { get; set; } = true;
		[Category ( "_Side Menu/Items" )]
		[DefaultValue ( true )]
		public bool MenuButtonRowMoveUpVisible { get; set; } = true;
		[Category ( "_Side Menu/Items" )]
		[DefaultValue ( true )]
		public bool MenuButtonZoomInVisible { get; set; } = true;
		[Category ( "_Side Menu/Items" )]
		[DefaultValue ( true )]
		public bool MenuButtonZoomOutVisible { get; set; } = true;
		[Category ( "_Side Menu/Items" )]
		[DefaultValue ( true )]
		public bool MenuButtonRowsNewVisible { get; set; } = true;
		[Category ( "_Side Menu/Items" )]
		[DefaultValue ( true )]
		public bool MenuButtonRowsDelVisible { get; set; } = true;
		[Category ( "_Side Menu/Items" )]
		[DefaultValue ( true )]
		public bool MenuButtonDoubleClickBtnVisible { get; set; } = true;
		[Category ( "_Side Menu/Items" )]
		[DefaultValue ( true )]
		public bool MenuButtonCloseMenuVisible { get; set; } = true;

		/// <summary>
		/// Help text starts empty; the constant below is the built-in default. On Enter, the
		/// constructor sends HelpTextUnderForm4Use to the main form footer.
		/// </summary>
		private string __HelpTextUnderForm_Value = "";
		public const string __HelpTextUnderForm_Default = "جهت جستجو در لیست روی ستون مورد نظر برای عملیات کلیک راست نمایید تا کادر جستجو باز شود.";
		#endregion

		#region [• Prepared ContextMenu Items •] 

		/// <summary>
		/// The dictionary holds one sort direction per column object, since keys are unique. The
		/// list keeps columns in order, which the dictionary does not guarantee.
		/// </summary>
		Dictionary<DataGridViewColumn , System.Windows.Forms.SortOrder> __arrSortColsList { get; set; } = new Dictionary<DataGridViewColumn , SortOrder> ();
		List<DataGridViewColumn> __arrSortColsList4OrdNo { get; set; } = new List<DataGridViewColumn> ();

		/// <summary>
		/// Last and current row and column indexes; -1 means none recorded yet.
		/// </summary>
		private int _LstRowIndex { get; set; } = -1;
		private int _CurRowIndex { get; set; } = -1;
		private int _LstColIndex { get; set; } = -1;
		private int _CurColIndex { get; set; } = -1;

		/// <summary>
		/// Context menu state. The item count starts at -1 until recorded, and four separate flags
		/// track the prepare step, the init step, the base-items step and the show-button step.
		/// </summary>
		private ContextMenuStrip _ContextMenuStrip = null;
		private int _InitialColsListMenuItemsCount = -1;
		private int ContextMnu_MaxHeight4Sep = 5;

		private bool _ContextMenuPrepareDone = false;
		private bool _ContextMenuInitDone = false;
		private bool _ContextMenuInitBaseItemsDone = false;
		private bool _ContextMenuInitShowButtonDone = false;
		/// <summary>
		/// Button that opens the grid menu; the constructor's call to InitContextMenuShowButton
		/// works with it.
		/// </summary>
		private hButton btnDGVShowMenu = null;
		#endregion

		#region [• File Paths •] 

		/// <summary>
		/// Publicly readable but only settable inside the class; starts true.
		/// </summary>
		public bool VisiblePropertyValue { get; private set; } = true;

		/// <summary>
		/// Setting names under which the last export folders for the three export kinds are stored.
		/// </summary>
		private string _SettingNameForSave_LastSavePath4Export_Xls = "hDataGridView_ExportLastSavePath_Xls";
		private string _SettingNameForSave_LastSavePath4Export_Img = "hDataGridView_ExportLastSavePath_Img";
		private string _SettingNameForSave_LastSavePath4Export_Pdf = "hDataGridView_ExportLastSavePath_Pdf";

		#endregion

		/// <summary>
		/// Top control used when the grid sits inside a user control; null until found.
		/// </summary>
		private Control ___IsInsideUserControl_TopControl = null;

		/// <summary>
		/// Saved autosize modes: null means nothing is saved. The list pairs each column name with
		/// its own mode, so restoring depends on finding columns by name.
		/// </summary>
		private DataGridViewAutoSizeColumnsMode? ColumnsSizeModeSuspend_SavedVals4Dgv = null;
		private List<(string, DataGridViewAutoSizeColumnMode)> ColumnsSizeModeSuspend_SavedVals4Col = null;
		/// <summary>
		/// Re-entry guards for ending an edit and for key processing; both start false.
		/// </summary>
		private bool _EndEditInProgress = false;
		private bool __ProcessingKey = false;
		/// <summary>
		/// Container for designer-created components, which InitializeComponent may fill.
		/// </summary>
		private IContainer components = null;

		/// <summary>
		/// Private hidden flags for column style setup and header sorting progress.
		/// </summary>
		[Bindable ( false )]
		[Browsable ( false )]
		[EditorBrowsable ( EditorBrowsableState.Never )]
		[DesignerSerializationVisibility ( DesignerSerializationVisibility.Hidden )]
		bool _ColumnStyleSetComplete { get; set; } = false;
		[Bindable ( false )]
		[Browsable ( false )]
		[EditorBrowsable ( EditorBrowsableState.Never )]
		[DesignerSerializationVisibility ( DesignerSerializationVisibility.Hidden )]
		bool _ColumnHeaderSortInProgress { get; set; } = false;

		/// <summary>
		/// Column to focus by default; null means none is chosen.
		/// </summary>
		[Bindable ( false )]
		[Browsable ( false )]
		[EditorBrowsable ( EditorBrowsableState.Never )]
		[DesignerSerializationVisibility ( DesignerSerializationVisibility.Hidden )]
		public DataGridViewColumn DefaultFocusColumn { get; set; } = null;

		/// <summary>
		/// The order matters: InitializeComponent and the menu button setup run before any handler
		/// is attached, so setup changes do not fire these handlers.
		/// </summary>
		public hDataGridView ()
		{
			InitializeComponent ();
			InitContextMenuShowButton ();

			DoubleBuffered = true;
			AutoSize = false;
			// Fills the blank area with a darker shade of the default cell back colour, read at
			// construction time.
			BlankAreaGridFillColor = ControlPaint.Dark ( DefaultCellStyle.BackColor , 90 );

			// RowsAdded gets two handlers: the named one is subscribed first, so it runs before
			// the lambda below that raises RowsAddedOrRemoved.
			RowsAdded += hDataGridView_RowsAdded;
			RowsRemoved += hDataGridView_RowsRemoved;
			ColumnHeaderMouseClick += hDataGridView_ColumnHeaderMouseClick;
			CellDoubleClick += hDataGridView_CellDoubleClick;
			CellMouseUp += HDataGridView_CellMouseUp;
			DataError += __MyDataErrorEventHandler;
			CurrentCellChanged += hDataGridView_CurrentCellChanged;

			// Entering the grid puts its help text in the main form footer; leaving calls the
			// overload that takes only true.
			Enter += ( object sdr , EventArgs eva ) => {
				MyFormFunctions.SetMainFormFooterHelpText ( HelpTextUnderForm4Use , false );
			};
			Leave += ( object sdr , EventArgs eva ) => {
				MyFormFunctions.SetMainFormFooterHelpText ( true );
			};
			RowsAdded += ( object sdr , DataGridViewRowsAddedEventArgs eva ) => {
				RowsAddedOrRemoved?.Invoke ( sdr , new DataGridViewRowsAddedEventArgs ( eva.RowIndex , eva.RowCount ) );
			};
			RowsRemoved += ( object sdr , DataGridViewRowsRemovedEventArgs eva ) => {
				RowsAddedOrRemoved?.Invoke ( sdr , new DataGridViewRowsAddedEventArgs ( eva.RowIndex , eva.RowCount ) );
			};
			// The first editing control shown switches EditMode to EditOnEnter, and it stays that
			// way for the rest of the grid's life.
			EditingControlShowing += ( sdr , eva ) => {
				EditMode = DataGridViewEditMode.EditOnEnter;
			};
			// When reparented, the search box is hidden only if the grid now has a parent and
			// _ShowSearchBoxOverGrid is set.
			ParentChanged += ( object sdr , EventArgs eva ) => {
				if ( Parent != null && _ShowSearchBoxOverGrid )
				{
					HideSearchBox ();
				}
			};
			// Moving hides the search box and refreshes the parent form with false. Resizing does
			// the same but passes true.
			LocationChanged += ( object sdr , EventArgs eva ) => {
				HideSearchBox ();
				RefreshParentForm ( false );
			};
			// Becoming hidden refreshes the parent form; the search box is hidden on every
			// visibility change.
			VisibleChanged += ( object sdr , EventArgs eva ) => {
				if ( !Visible ) RefreshParentForm ( false );
				HideSearchBox ();
			};
			SizeChanged += ( object sdr , EventArgs eva ) => {
				HideSearchBox ();
				RefreshParentForm ( true );
			};
			// Runs after all other subscriptions, followed by the tooltip event setup for this
			// control.
			PrepareColGrpHighLightEventHandlers ();
			hSuperToolTip.ToolTipForControlCreate_SetEvents ( this , false );
		}


		#region Column Properties

		/// <summary>
		/// Maps a string key to six named fields: English and Farsi names, tooltip text, input
		/// value arrays and a text field name. Null until built.
		/// </summary>
		Dictionary<string , ( string EnName , string FarsiName , string TooltipText , string [] PossibleInputVals , string [] PossibleInputSavedVals , string TxtFieldName )> __ColListWithGrpInf = null;

		#endregion


		#region Prepared MenuStrip Items

		/// <summary>
		/// Context menu items and separators, all null until the menu is built.
		/// </summary>
		hMenuItem miDgvMnuItmExport = null;
		hMenuSeparatorSimple miDgvMnuSepSmplPrint = null;
		hMenuItem miDgvMnuItmPrint = null;
		hMenuSeparatorSimple miDgvMnuSepSmplRowsChartSum = null;
		hMenuItem miDgvMnuItmRowGrouping = null;
		hMenuItem miDgvMnuItmChartShow = null;
		hMenuSeparatorSimple miDgvMnuSepSmplSums = null;
		hMenuItem miDgvMnuItmSum4AllRowShow = null;
		hMenuItem miDgvMnuItmSum4FstToCurRowShow = null;
		hMenuItem miDgvMnuItmSum4SelRowLstShow = null;
		hMenuItem miDgvMnuItmSumAllwaysCalcFstToCur = null;
		hMenuSeparatorSimple miDgvMnuSepSmplSearch = null;
		hMenuItem miDgvMnuItmSearchBoxShow = null;
		hMenuItem miDgvMnuItmSearchBoxUseStartWithMethod = null;
		hMenuItem miDgvMnuItmSearchBoxUseOrOpForMultiCol = null;
		hMenuSeparatorSimple miDgvMnuSepSmplColsManage = null;
		hMenuItem miDgvMnuItmColsAutoSize = null;
		hMenuItem miDgvMnuItmColsManage = null;
		hMenuItem miDgvMnuItmColsCaptionManage = null;
		hMenuSeparatorSimple miDgvMnuSepSmplZoom = null;
		hMenuItem miDgvMnuItmZoomIn = null;
		hMenuItem miDgvMnuItmZoomOut = null;
		hMenuItem miDgvMnuItmZoomReset = null;
		hMenuSeparatorSimple miDgvMnuSepSmplMove = null;
		hMenuItem miDgvMnuItmRowsMoveUp = null;
		hMenuItem miDgvMnuItmRowsMoveDn = null;
		hMenuSeparatorSimple miDgvMnuSepSmplRows = null;
		hMenuItem miDgvMnuItmRowsNew = null;
		hMenuItem miDgvMnuItmRowsDel = null;
		hMenuSeparator miDgvMnuSepDoubleClick = null;
		hMenuItem miDgvMnuItmDblClickBtn = null;
		hMenuSeparator miDgvMnuSepFormItems = null;

		/// <summary>
		/// Print submenu parts: a print command, four title and footer text boxes, and layout save
		/// and delete commands.
		/// </summary>
		private hMenuItem miDgvMnuItmPrint_DoPrint = null;
		private hMenuSeparatorSimple miDgvMnuSepSmplPrintTitles = null;
		private ToolStripTextBox miDgvMnuItmPrint_TopTitle = null;
		private ToolStripTextBox miDgvMnuItmPrint_SubTitle = null;
		private ToolStripTextBox miDgvMnuItmPrint_FoterTop = null;
		private ToolStripTextBox miDgvMnuItmPrint_FoterSub = null;
		private hMenuItem miDgvMnuItmPrint_Layouts_Save = null;
		private hMenuItem miDgvMnuItmPrint_Layouts_Delete = null;
		private hMenuItem miDgvMnuItmPrint_Layouts_DelAll = null;
		private hMenuSeparatorSimple miDgvMnuItmPrint_Layouts_Sep = null;

		/// <summary>
		/// Column manage submenu items for layouts, show or hide all, layout reset and the row
		/// number column, plus the caption reset item below.
		/// </summary>
		private hMenuItem miDgvMnuItmColsManage_Layouts_Save = null;
		private hMenuItem miDgvMnuItmColsManage_Layouts_Load = null;
		private hMenuItem miDgvMnuItmColsManage_Layouts_Delete = null;
		private hMenuItem miDgvMnuItmColsManage_Layouts_DelAll = null;
		private hMenuItem miDgvMnuItmColsManageItmShowHideAll = null;
		private hMenuSeparatorSimple miDgvMnuSepSmplColsManageItmLayoutReset = null;
		private hMenuItem miDgvMnuItmColsManageItmLayoutReset = null;
		private hMenuSeparator miDgvMnuSepColsManageItmShowRadifCol = null;
		private hMenuItem miDgvMnuItmColsManageItmShowRadifCol = null;
		private hMenuSeparator miDgvMnuSepColsManageItmColsList = null;

		private hMenuSeparatorSimple miDgvMnuSecColsCaptionColsList = null;
		private hMenuItem miDgvMnuItmColsCaptionReset = null;

		#endregion
	}
}
